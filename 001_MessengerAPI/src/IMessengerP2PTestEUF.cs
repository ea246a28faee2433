/*
 * Declares an IUnknown-based COM session interface whose callbacks go to the handler registered
 * with SetEventHandler, and whose accept, decline and close calls each carry a context-data array.
 * Because there are no dispatch ids, the declaration order of the members fixes their vtable
 * slots.
 */
using System;
using System.Runtime.InteropServices;

namespace MessengerAPI
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("E945DFBD-5D12-487F-AF42-F485C9AC905F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMessengerP2PTestEUF
    {
		void SetEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IMessengerP2PTestEUFEvents pEventHandler);

		/// <summary>
		/// The cookie written here is the value that CancelSend expects and that OnSent reports
		/// back.
		/// </summary>
		void Send([In] Array data, out uint pdwCookie, [In] uint dwFlags, [In] int priority);

		void SendFile([In] [MarshalAs(UnmanagedType.BStr)] string szFilename, [In] long fileSize, out uint pdwCookie, [In] uint dwFlags, [In] int priority);

		void CancelSend([In] uint cookie);

		void QuerySession(out int transportType, out uint preferredChunksize, out uint estimatedBandwidth, out uint estimatedRTT, out int slaveSessionState);

		void AcceptSession([In] int autoDirect, [In] Array acceptContextdata);

		void DeclineSession([In] Array declineContextdata);

		void CloseSession([In] Array closeContextdata);
    }
}
