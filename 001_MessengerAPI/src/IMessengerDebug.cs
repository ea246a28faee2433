using System;
using System.Runtime.InteropServices;

namespace MessengerAPI
{
    /// <summary>
    /// IUnknown-only interface for the MessengerClass members that carry no DispId: they bind by
    /// vtable position, so the order is the class's.
    /// </summary>
    [ComImport]
    [Guid("309825E1-822B-4030-9B94-BC9D0F7BC47C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMessengerDebug
    {
		void RelationshipManager([MarshalAs(UnmanagedType.Interface)] out IRelationshipManager ppRelationshipManager);

		void GetGuidFromBuddy([In] [MarshalAs(UnmanagedType.BStr)] string bstrBuddyEmail, out Guid pGuid);

		void GetIPeerEndpointByBuddy([In] [MarshalAs(UnmanagedType.BStr)] string bstrBuddyEmail, [MarshalAs(UnmanagedType.Interface)] out IPeerEndpoint ppEndpoint);

		void GetSDriveRootPaths([MarshalAs(UnmanagedType.BStr)] out string pbstrDataPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrMetaPath);

		void HasNewContent([In] Guid id, [In] [MarshalAs(UnmanagedType.BStr)] string StoredVV, out int fIsNewerThan);

		void CreateSharingRelationship([In] [MarshalAs(UnmanagedType.BStr)] string bstrSigninName, out Guid pID);

		void GetRelationship([In] Guid id, [MarshalAs(UnmanagedType.Interface)] out IRelationship ppRelationship);

		void CreateP2PSlaveSession([In] [MarshalAs(UnmanagedType.BStr)] string bstrBuddyEmail, [In] [MarshalAs(UnmanagedType.IUnknown)] object pUnkEventSink, [In] int dwFlags, [In] Guid guid, [In] Array contextData, [In] int appid, [MarshalAs(UnmanagedType.Interface)] out IMessengerP2PTestEUF ppIMessengerP2PTestEUF);

		void RegisterP2PHandler([In] Guid guid, [In] int registering, [In] [MarshalAs(UnmanagedType.IUnknown)] object pInviteHandler);

		[return: MarshalAs(UnmanagedType.Interface)]
		IAbStoreDebug CreateAbStoreDebug();
    }
}
