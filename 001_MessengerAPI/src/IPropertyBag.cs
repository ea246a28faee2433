/*
 * Declares the standard COM IPropertyBag in vtable order: RemoteRead, the remoting form of Read,
 * fills pVar for a named property, and Write stores a VARIANT under a name.
 */
using System;
using System.Runtime.InteropServices;

namespace MessengerAPI
{
    [ComImport]
    [Guid("55272A00-42CB-11CE-8135-00AA004BB851")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPropertyBag
    {
		void RemoteRead([In] [MarshalAs(UnmanagedType.LPWStr)] string pszPropName, [MarshalAs(UnmanagedType.Struct)] out object pVar, [In] [MarshalAs(UnmanagedType.Interface)] IErrorLog pErrorLog, [In] uint varType, [In] [MarshalAs(UnmanagedType.IUnknown)] object pUnkObj);

		void Write([In] [MarshalAs(UnmanagedType.LPWStr)] string pszPropName, [In] [MarshalAs(UnmanagedType.Struct)] ref object pVar);
	}
}
