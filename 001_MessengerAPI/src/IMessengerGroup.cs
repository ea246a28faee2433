/*
 * Declares a dual COM interface for a named group, so callers can bind through the vtable or
 * late-bind through IDispatch by dispatch id. Contacts and Service come back as untyped IDispatch
 * objects that the caller must cast or late-bind.
 */
using System;
using System.Runtime.InteropServices;

namespace MessengerAPI
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("E1AF1038-B884-44CB-A535-1C3C11A3D1DB")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMessengerGroup
    {
        [DispId(1667)]
        object Contacts
        {
            [DispId(1667)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(1668)]
        string Name
        {
            [DispId(1668)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1668)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// vContact is marshalled as a VARIANT, so any COM-visible object can be passed, and
        /// RemoveContact takes the same form.
        /// </summary>
        [DispId(1669)]
        void AddContact([In] [MarshalAs(UnmanagedType.Struct)] object vContact);
        [DispId(1670)]
        void RemoveContact([In] [MarshalAs(UnmanagedType.Struct)] object vContact);
        [DispId(1671)]
        object Service
        {
            [DispId(1671)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
}
