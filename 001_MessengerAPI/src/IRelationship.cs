/*
 * Declares an IUnknown-based COM interface that returns a buddy IDispatch object and an id GUID
 * through out parameters, and exposes a read-write MachineID GUID property.
 */
using System;
using System.Runtime.InteropServices;

namespace MessengerAPI
{
    [ComImport]
    [Guid("D96BB71B-B525-4B1F-8264-A856350CA6D0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRelationship
    {
		void Buddy([MarshalAs(UnmanagedType.IDispatch)] out object ppBuddy);

		void id(out Guid pID);

		[DispId(1610678274)]
		Guid MachineID
		{
			get;
			[param: In]
			set;
		}
    }
}
