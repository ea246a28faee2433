/*
 * Declares a dual COM interface that exposes read-only name, id, friendly name, status and sign-in
 * name for one service, plus a read-write property indexer keyed by MSERVICEPROPERTY. Every member
 * has a dispatch id, so late-bound clients reach the same members by number.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MessengerAPI
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("2E50547C-A8AA-4F60-B57E-1F414711007B")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMessengerService
    {
        [DispId(2178)]
        string ServiceName
        {
            [DispId(2178)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(2183)]
        string ServiceId
        {
            [DispId(2183)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(2179)]
        string MyFriendlyName
        {
            [DispId(2179)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// ComAliasName records the type-library alias MessengerAPI.MISTATUS for this enum, so
        /// metadata readers see that alias and not only the enum type.
        /// </summary>
        [ComAliasName("MessengerAPI.MISTATUS")]
        [DispId(2181)]
        MISTATUS MyStatus
        {
            [DispId(2181)]
            [return: ComAliasName("MessengerAPI.MISTATUS")]
            get;
        }
        [DispId(2184)]
        string MySigninName
        {
            [DispId(2184)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// IndexerName exposes this indexer as a parameterized property named Property, and its
        /// values travel as VARIANTs, so the caller must know which runtime type each
        /// MSERVICEPROPERTY key yields.
        /// </summary>
        [IndexerName("Property")]
        [DispId(2182)]
        object this[[In] [ComAliasName("MessengerAPI.MSERVICEPROPERTY")] MSERVICEPROPERTY ePropType]
        {
            [DispId(2182)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(2182)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }
}
