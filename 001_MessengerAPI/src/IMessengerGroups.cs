/*
 * Declares a dual COM collection of groups with a count, indexed lookup, removal and enumeration.
 * Item carries dispatch id 0, the COM default member, which matches DefaultMember so that dispatch
 * clients use it as the indexer.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

namespace MessengerAPI
{
    [ComImport]
    [Guid("E1AF1028-B884-44CB-A535-1C3C11A3D1DB")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IMessengerGroups : System.Collections.IEnumerable
    {
        [DispId(1665)]
        void Remove([In] [MarshalAs(UnmanagedType.IDispatch)] object pGroup);
        [DispId(1666)]
        int Count
        {
            [DispId(1666)]
            get;
        }
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In] int Index);
        /// <summary>
        /// Dispatch id -4 is the standard enumerator slot, and the custom marshaler wraps the
        /// returned IEnumVARIANT so that foreach works on the collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
