/*
 * Declares a dual COM collection of services with a primary entry, a count, indexed lookup and
 * enumeration. PrimaryService and Item return IDispatch objects that callers must cast or
 * late-bind, and Item uses dispatch id 0, so it also serves as the default member.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

namespace MessengerAPI
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("2E50547B-A8AA-4F60-B57E-1F414711007B")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [DefaultMember("Item")]
    public interface IMessengerServices : System.Collections.IEnumerable
    {
        [DispId(2176)]
        object PrimaryService
        {
            [DispId(2176)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(2177)]
        int Count
        {
            [DispId(2177)]
            get;
        }
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In] int Index);
        /// <summary>
        /// Dispatch id -4 marks the COM enumerator, and the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator so that foreach can walk the services.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
