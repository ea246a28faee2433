/*
 * Declares an IUnknown-based COM interface for a peer endpoint, where identity queries return ids
 * and GUIDs through out parameters and the connection, send and sync calls take raw buffers and
 * ULONG_PTR-aliased values. It has no dispatch ids, so only declaration order binds each method to
 * its vtable slot.
 */
using System;
using System.Runtime.InteropServices;

namespace MessengerAPI
{
    [ComImport]
    [Guid("89B64F7B-B782-4703-8DC8-06F6B2E82492")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPeerEndpoint
    {
		void EndpointID([MarshalAs(UnmanagedType.BStr)] out string id);

		void InConnectionGuid(out Guid pGuid);

		void OutConnectionGuid(out Guid pGuid);

		void EndpointGuid(out Guid pGuid);

		void Equals([In] [MarshalAs(UnmanagedType.Interface)] IPeerEndpoint pEndpoint, out int fIsSame);

		void RegisterEventSink([In] [ComAliasName("MessengerAPI.ULONG_PTR")] uint pEventSink);

		void UnregisterSessionEventSink();

		/// <summary>
		/// Buffers are passed as a ref to the first byte plus a byte count, so cbContextData must
		/// not exceed the length of the array that the ref points into, and SendData follows the
		/// same rule.
		/// </summary>
		void AsyncConnect([In] ref byte pbContextData, [In] uint cbContextData, [In] int fSecure, [In] [ComAliasName("MessengerAPI.ULONG_PTR")] uint pEventSink);

		void SendData([In] ref byte pbData, [In] uint cbData, [In] [ComAliasName("MessengerAPI.ULONG_PTR")] uint dataToFree);

		void Shutdown(int fAsync);

		void ValidateRequest([In] ref Guid InConnectionGuid);

		void SendSyncInvitation([In] ref Guid pidRelationship, [In] int fPriority);

		void SendSyncInformation([In] ref Guid pidRelationship, [In] [MarshalAs(UnmanagedType.Error)] int hrReason);

		void SendSyncRejection([In] ref Guid pidRelationship, [In] [MarshalAs(UnmanagedType.Error)] int hrReason);
    }
}
