/*
 * Declares a managed handle to a creatable COM object whose every member is an extern InternalCall
 * with no body, so the runtime forwards each call to the native object identified by the class
 * Guid. Contacts and property values go in as VARIANTs, meaning object marshaled as Struct.
 * Several calls, such as InstantMessage, SendFile and GetContact, return a late-bound IDispatch
 * object. Enum parameters come from MessengerApiEnums. RelationshipManager hands out the
 * IRelationshipManager declared alongside.
 */
namespace MessengerAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate lets managed code create the object with new, which for a ComImport class
    /// activates the COM class by this Guid. ClassInterfaceType.None means no class interface is
    /// generated, so members are reached through the implemented interfaces. ComSourceInterfaces
    /// names DMessengerEvents, with the string's null characters ending the interface list, as the
    /// source of the object's events.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId), ClassInterface(ClassInterfaceType.None), Guid("B69003B3-C55E-4B48-836C-BC5946FC3B28"), ComSourceInterfaces("MessengerAPI.DMessengerEvents\0\0")]
    public class MessengerClass : IMessenger3, Messenger, DMessengerEvents_Event, IMessengerDebug
    {
        /// <summary>
        /// The object parameter is marshaled as a VARIANT, so the native side decides which contact
        /// values it accepts. A failing HRESULT from any member here surfaces as an exception,
        /// because none of them uses PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x505)]
        public virtual extern void ViewProfile([In, MarshalAs(UnmanagedType.Struct)] object vContact);
        /// <summary>
        /// Returns the session as an IDispatch object, so callers need late binding or a cast to a
        /// known interface to use it.
        /// </summary>
        [DispId(0x501), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object StartVoice([In, MarshalAs(UnmanagedType.Struct)] object vContact);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x50f)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object InviteApp([In, MarshalAs(UnmanagedType.Struct)] object vContact, [In, MarshalAs(UnmanagedType.BStr)] string bstrAppID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x512)]
        public virtual extern void SendMail([In, MarshalAs(UnmanagedType.Struct)] object vContact);
        [DispId(0x50d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OpenInbox();
        [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x50c)]
        public virtual extern object SendFile([In, MarshalAs(UnmanagedType.Struct)] object vContact, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x50b)]
        public virtual extern void Signout();
        /// <summary>
        /// hwndParent is a 32-bit int rather than IntPtr, so a window handle has to be narrowed
        /// before the call. For example, ToInt32() does this, and it throws on a 64-bit handle
        /// value that does not fit.
        /// </summary>
        [DispId(0x511), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Signin([In] int hwndParent, [In, MarshalAs(UnmanagedType.BStr)] string bstrSigninName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(0x506), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetContact([In, MarshalAs(UnmanagedType.BStr)] string bstrSigninName, [In, MarshalAs(UnmanagedType.BStr)] string bstrServiceId);
        [DispId(0x507), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OptionsPages([In] int hwndParent, [In, ComAliasName("MessengerAPI.MOPTIONPAGE")] MOPTIONPAGE MOPTIONPAGE);
        [DispId(0x508), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddContact([In] int hwndParent, [In, MarshalAs(UnmanagedType.BStr)] string bstrEMail);
        /// <summary>
        /// City, state and country are optional VARIANTs, so callers can leave them out while first
        /// and last name stay required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x509)]
        public virtual extern void FindContact([In] int hwndParent, [In, MarshalAs(UnmanagedType.BStr)] string bstrFirstName, [In, MarshalAs(UnmanagedType.BStr)] string bstrLastName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vbstrCity, [In, MarshalAs(UnmanagedType.Struct), Optional] object vbstrState, [In, MarshalAs(UnmanagedType.Struct), Optional] object vbstrCountry);
        [DispId(0x50a)][return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object InstantMessage([In, MarshalAs(UnmanagedType.Struct)] object vContact);
        [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x514)]
        public virtual extern object Phone([In, MarshalAs(UnmanagedType.Struct)] object vContact, [In, ComAliasName("MessengerAPI.MPHONE_TYPE")] MPHONE_TYPE ePhoneNumber, [In, MarshalAs(UnmanagedType.BStr)] string bstrNumber);
        [DispId(0x515), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MediaWizard([In] int hwndParent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x516)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Page([In, MarshalAs(UnmanagedType.Struct)] object vContact);
        [DispId(0x513), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AutoSignin();
        /// <summary>
        /// The get_ prefix appears because this takes an argument: C# cannot declare a
        /// parameterized COM property as a property, so the getter is exposed as a method.
        /// </summary>
        [DispId(0x510), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MyPhoneNumber([In, ComAliasName("MessengerAPI.MPHONE_TYPE")] MPHONE_TYPE PhoneType);
        /// <summary>
        /// get_MyProperty and set_MyProperty share DispId 0x51a because they are the get and put
        /// halves of one property indexed by MCONTACTPROPERTY. The value crosses as a VARIANT, so
        /// its runtime type depends on the property chosen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51a)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_MyProperty([In, ComAliasName("MessengerAPI.MCONTACTPROPERTY")] MCONTACTPROPERTY ePropType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51a)]
        public virtual extern void set_MyProperty([In, ComAliasName("MessengerAPI.MCONTACTPROPERTY")] MCONTACTPROPERTY ePropType, [In, MarshalAs(UnmanagedType.Struct)] object pvPropVal);
        [DispId(0x51e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object StartVideo([In, MarshalAs(UnmanagedType.Struct)] object vContact);
        [DispId(0x520)][return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object CreateGroup([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.Struct)] object vService);
        /// <summary>
        /// Follows the same pattern as MyProperty: one property under DispId 0x522, indexed by
        /// MMESSENGERPROPERTY, with VARIANT values for get and set.
        /// </summary>
        [DispId(0x522), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Property([In, ComAliasName("MessengerAPI.MMESSENGERPROPERTY")] MMESSENGERPROPERTY ePropType);
        [DispId(0x522), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Property([In, ComAliasName("MessengerAPI.MMESSENGERPROPERTY")] MMESSENGERPROPERTY ePropType, [In, MarshalAs(UnmanagedType.Struct)] object pvPropVal);
        /// <summary>
        /// From here on the members carry no DispId, and most of them hand results back through out
        /// parameters rather than return values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RelationshipManager([MarshalAs(UnmanagedType.Interface)] out IRelationshipManager ppRelationshipManager);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGuidFromBuddy([In, MarshalAs(UnmanagedType.BStr)] string bstrBuddyEmail, out Guid pGuid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetIPeerEndpointByBuddy([In, MarshalAs(UnmanagedType.BStr)] string bstrBuddyEmail, [MarshalAs(UnmanagedType.Interface)] out IPeerEndpoint ppEndpoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSDriveRootPaths([MarshalAs(UnmanagedType.BStr)] out string pbstrDataPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrMetaPath);
        /// <summary>
        /// Has the same signature as IRelationshipManager.HasNewContent and gives its answer as an
        /// int through fIsNewerThan rather than as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HasNewContent([In] Guid id, [In, MarshalAs(UnmanagedType.BStr)] string StoredVV, out int fIsNewerThan);
        /// <summary>
        /// The Guid written to pID is the same type of key that GetRelationship and HasNewContent
        /// take as id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateSharingRelationship([In, MarshalAs(UnmanagedType.BStr)] string bstrSigninName, out Guid pID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRelationship([In] Guid id, [MarshalAs(UnmanagedType.Interface)] out IRelationship ppRelationship);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateP2PSlaveSession([In, MarshalAs(UnmanagedType.BStr)] string bstrBuddyEmail, [In, MarshalAs(UnmanagedType.IUnknown)] object pUnkEventSink, [In] int dwFlags, [In] Guid guid, [In] Array contextData, [In] int appid, [MarshalAs(UnmanagedType.Interface)] out IMessengerP2PTestEUF ppIMessengerP2PTestEUF);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RegisterP2PHandler([In] Guid guid, [In] int registering, [In, MarshalAs(UnmanagedType.IUnknown)] object pInviteHandler);
        /// <summary>
        /// Unlike most members above it, this returns its interface directly instead of through an
        /// out parameter. A failing HRESULT therefore becomes an exception before any value is
        /// returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IAbStoreDebug CreateAbStoreDebug();
    }
}
