using System;
using System.Runtime.InteropServices;

namespace MessengerAPI
{
    /// <summary>
    /// Dual interface that MessengerClass implements: each member carries the DispId, marshalling
    /// and signature of the class member of the same name, in the class's order, so that a call on
    /// the class reaches the COM server through this interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("8B39B8F1-3673-4751-9CF0-50883EE85B1E")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMessenger3
    {
        [DispId(0x505)]
        void ViewProfile([In] [MarshalAs(UnmanagedType.Struct)] object vContact);
        [DispId(0x501)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object StartVoice([In] [MarshalAs(UnmanagedType.Struct)] object vContact);
        [DispId(0x50f)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object InviteApp([In] [MarshalAs(UnmanagedType.Struct)] object vContact, [In] [MarshalAs(UnmanagedType.BStr)] string bstrAppID);
        [DispId(0x512)]
        void SendMail([In] [MarshalAs(UnmanagedType.Struct)] object vContact);
        [DispId(0x50d)]
        void OpenInbox();
        [DispId(0x50c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object SendFile([In] [MarshalAs(UnmanagedType.Struct)] object vContact, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(0x50b)]
        void Signout();
        [DispId(0x511)]
        void Signin([In] int hwndParent, [In] [MarshalAs(UnmanagedType.BStr)] string bstrSigninName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        [DispId(0x506)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetContact([In] [MarshalAs(UnmanagedType.BStr)] string bstrSigninName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrServiceId);
        [DispId(0x507)]
        void OptionsPages([In] int hwndParent, [In] [ComAliasName("MessengerAPI.MOPTIONPAGE")] MOPTIONPAGE MOPTIONPAGE);
        [DispId(0x508)]
        void AddContact([In] int hwndParent, [In] [MarshalAs(UnmanagedType.BStr)] string bstrEMail);
        [DispId(0x509)]
        void FindContact([In] int hwndParent, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFirstName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrLastName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vbstrCity, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vbstrState, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vbstrCountry);
        [DispId(0x50a)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object InstantMessage([In] [MarshalAs(UnmanagedType.Struct)] object vContact);
        [DispId(0x514)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Phone([In] [MarshalAs(UnmanagedType.Struct)] object vContact, [In] [ComAliasName("MessengerAPI.MPHONE_TYPE")] MPHONE_TYPE ePhoneNumber, [In] [MarshalAs(UnmanagedType.BStr)] string bstrNumber);
        [DispId(0x515)]
        void MediaWizard([In] int hwndParent);
        [DispId(0x516)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Page([In] [MarshalAs(UnmanagedType.Struct)] object vContact);
        [DispId(0x513)]
        void AutoSignin();
        [DispId(0x510)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MyPhoneNumber([In] [ComAliasName("MessengerAPI.MPHONE_TYPE")] MPHONE_TYPE PhoneType);
        /// <summary>
        /// The get and put halves of one indexed property, so both carry DispId 0x51A.
        /// </summary>
        [DispId(0x51a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_MyProperty([In] [ComAliasName("MessengerAPI.MCONTACTPROPERTY")] MCONTACTPROPERTY ePropType);
        [DispId(0x51a)]
        void set_MyProperty([In] [ComAliasName("MessengerAPI.MCONTACTPROPERTY")] MCONTACTPROPERTY ePropType, [In] [MarshalAs(UnmanagedType.Struct)] object pvPropVal);
        [DispId(0x51e)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object StartVideo([In] [MarshalAs(UnmanagedType.Struct)] object vContact);
        [DispId(0x520)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateGroup([In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] [MarshalAs(UnmanagedType.Struct)] object vService);
        [DispId(0x522)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Property([In] [ComAliasName("MessengerAPI.MMESSENGERPROPERTY")] MMESSENGERPROPERTY ePropType);
        [DispId(0x522)]
        void set_Property([In] [ComAliasName("MessengerAPI.MMESSENGERPROPERTY")] MMESSENGERPROPERTY ePropType, [In] [MarshalAs(UnmanagedType.Struct)] object pvPropVal);
    }
}
