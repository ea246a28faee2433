/*
 * Declares the IUnknown-based event sink that IMessengerP2PTestEUF.SetEventHandler takes, with
 * callbacks for send progress, received data, received files and session state.
 */
using System;
using System.Runtime.InteropServices;

namespace MessengerAPI
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("4BDC0218-BFFA-445D-890A-50DF2E56AECA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMessengerP2PTestEUFEvents
    {
		/// <summary>
		/// Parameters marked UnmanagedType.Error arrive as raw HRESULT integers, so failures show
		/// up as values to test and not as exceptions.
		/// </summary>
		void OnSent([In] [MarshalAs(UnmanagedType.Error)] int sendResult, [In] uint cookie, [In] long sentSize, [In] long totalSize);

		void OnReceived([In] [MarshalAs(UnmanagedType.Error)] int receiveResult, [In] Array data, [In] uint totalSize);

		void OnReceivedFile([In] [MarshalAs(UnmanagedType.Error)] int hr, [In] [MarshalAs(UnmanagedType.BStr)] string fileName, [In] long receivedSize, [In] long totalSize);

		void OnSessionInfoChanged([In] int slaveSessionMessage, [In] int slaveSessionState, [In] int p2ptransportType, [In] Array contextData);
    }
}
