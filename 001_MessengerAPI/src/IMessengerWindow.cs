/*
 * Declares a dual COM interface for a window that exposes its handle, read-write integer position
 * and size, Show and Close, an IsClosed flag, and a VARIANT property indexer keyed by
 * MWINDOWPROPERTY. Each getter and setter shares its property's dispatch id, because IDispatch
 * separates get from put by flag and not by id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MessengerAPI
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("D6B0E4C8-FAD6-4885-B271-0DC5A584ADF8")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMessengerWindow
    {
        [DispId(2053)]
        void Close();
        /// <summary>
        /// The handle comes back as a 32-bit int, so wrap it with new IntPtr(value) before passing
        /// it to APIs that take a window handle.
        /// </summary>
        [DispId(2048)]
        int HWND
        {
            [DispId(2048)]
            get;
        }
        [DispId(2049)]
        int Left
        {
            [DispId(2049)]
            get;
            [DispId(2049)]
            [param: In]
            set;
        }
        [DispId(2050)]
        int Top
        {
            [DispId(2050)]
            get;
            [DispId(2050)]
            [param: In]
            set;
        }
        [DispId(2051)]
        int Width
        {
            [DispId(2051)]
            get;
            [DispId(2051)]
            [param: In]
            set;
        }
        [DispId(2052)]
        int Height
        {
            [DispId(2052)]
            get;
            [DispId(2052)]
            [param: In]
            set;
        }
        [DispId(2055)]
        bool IsClosed
        {
            [DispId(2055)]
            get;
        }
        [DispId(2054)]
        void Show();
        /// <summary>
        /// Values go in and out as VARIANTs, so each MWINDOWPROPERTY key decides which runtime type
        /// to expect or supply.
        /// </summary>
        [IndexerName("Property")]
        [DispId(2056)]
        object this[[In] [ComAliasName("MessengerAPI.MWINDOWPROPERTY")] MWINDOWPROPERTY ePropType]
        {
            [DispId(2056)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(2056)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }
}
