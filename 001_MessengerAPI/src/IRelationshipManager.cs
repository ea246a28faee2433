/*
 * Declares the COM interface through which managed code drives a native relationship manager:
 * start and shut it down, create, find and destroy relationships keyed by Guid, control
 * replication and bandwidth, and report invitation and information events for peer endpoints.
 * MessengerClass.RelationshipManager hands out an instance. It is IUnknown-based, so each member
 * is called by its slot position, and members must keep this order and these signatures.
 */
namespace MessengerAPI
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("03622397-6589-4D81-A456-6F62059C8459"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRelationshipManager
    {
        void Start([In, MarshalAs(UnmanagedType.BStr)] string bstrDataPath, [In, MarshalAs(UnmanagedType.BStr)] string bstrMetadataPath, [Out, ComAliasName("MessengerAPI.ULONG_PTR")] out uint pP2PManagerEventSink, [In] uint dwMainThreadId);
        void Shutdown();

        [DispId(1610678274)]
        uint BandwidthInKbps { get; [param: In] set; }

        void CreateRelationship([In, MarshalAs(UnmanagedType.BStr)] string bstrRelativePath, [In] Guid id);
        void FindRelationship([In] Guid id);
        void DestroyRelationship([In] Guid relationship);
        void PauseReplication();
        void ResumeReplication();
        void Invite([In] Guid id, [In] int fDefer, [In, MarshalAs(UnmanagedType.Interface)] IPeerEndpoint pEndpoint);
        void OnInvitationReceived([In] Guid id, [In] int fPriority, [In, MarshalAs(UnmanagedType.Interface)] IPeerEndpoint pEndpoint);
        /// <summary>
        /// hr arrives as an HRESULT value passed in as data, not as a failure of this call.
        /// </summary>
        void OnInformationReceived([In] Guid id, [In, MarshalAs(UnmanagedType.Error)] int hr, [In, MarshalAs(UnmanagedType.Interface)] IPeerEndpoint pEndpoint);
        void OnInvitationRejected([In] Guid id, [In, MarshalAs(UnmanagedType.Error)] int hr, [In, MarshalAs(UnmanagedType.Interface)] IPeerEndpoint pEndpoint);
        void Terminate([In] Guid id, [In, MarshalAs(UnmanagedType.Interface)] IPeerEndpoint pEndpoint);
        void SetPriority([In] Guid id, [In, MarshalAs(UnmanagedType.Interface)] IPeerEndpoint pEndpoint, [In] int fPriority);
        void HasNewContent([In] Guid id, [In, MarshalAs(UnmanagedType.BStr)] string StoredVV, out int fIsNewerThan);
        /// <summary>
        /// The cookie identifies the registered object, and DoUnadvise takes that same cookie to
        /// remove it.
        /// </summary>
        void DoAdvise([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk, out ulong cookie);
        void DoUnadvise([In] ulong cookie);
        void UnitTest();
    }
}
