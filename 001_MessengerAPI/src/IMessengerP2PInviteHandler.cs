/*
 * Declares an IUnknown-based COM callback with one method that receives a sender string, a GUID, a
 * session object and context data, and answers with an acceptance code and response data through
 * out parameters.
 */
using System;
using System.Runtime.InteropServices;

namespace MessengerAPI
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("9302D506-298C-493E-8D41-E1C37DA1B185")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMessengerP2PInviteHandler
    {
		void OnP2PInviteReceived([In] [MarshalAs(UnmanagedType.BStr)] string bstrMsgrBuddy, [In] Guid guidEUF, [In] [MarshalAs(UnmanagedType.IUnknown)] object pUnkP2PTestEUF, [In] Array contextData, out int pSessionAcceptance, out Array pResponseContextData);
    }
}
