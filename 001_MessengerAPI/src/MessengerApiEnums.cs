/*
 * Declares the integer enumerations that cross the COM boundary as argument values, for status,
 * property selectors, options pages, phone types and folder, sort and view choices. Each named
 * enum is paired with a __MIDL___MIDL_itf_msgrua_ twin holding the same member names and values.
 * The twins are distinct types, so moving a value between them needs a cast. Only the numbers
 * reach native code, so a member's value must not change even if its name does.
 */
namespace MessengerAPI
{
    /// <summary>
    /// EMAIL and USERTILE_PATH are 1 and 2, with GROUPS_PROPERTY at 0; INVALID_PROPERTY at -1 sits
    /// outside that range as a sentinel, and this type selects the property in
    /// MessengerClass.get_MyProperty and set_MyProperty.
    /// </summary>
    public enum MCONTACTPROPERTY
    {
        MCONTACTPROP_EMAIL = 1,
        MCONTACTPROP_GROUPS_PROPERTY = 0,
        MCONTACTPROP_INVALID_PROPERTY = -1,
        MCONTACTPROP_USERTILE_PATH = 2
    }

    /// <summary>
    /// Not a flags enum despite the hex values: LOCAL_SYNCHRONIZING_WITH_SERVER is 0x300, which
    /// equals LOCAL_FINDING_SERVER 0x100 OR LOCAL_CONNECTING_TO_SERVER 0x200, so a bit test such as
    /// HasFlag(LOCAL_FINDING_SERVER) is true for both; compare statuses with ==.
    /// </summary>
    public enum MISTATUS
    {
        MISTATUS_AWAY = 0x22,
        MISTATUS_BE_RIGHT_BACK = 14,
        MISTATUS_BUSY = 10,
        MISTATUS_IDLE = 0x12,
        MISTATUS_INVISIBLE = 6,
        MISTATUS_LOCAL_CONNECTING_TO_SERVER = 0x200,
        MISTATUS_LOCAL_DISCONNECTING_FROM_SERVER = 0x400,
        MISTATUS_LOCAL_FINDING_SERVER = 0x100,
        MISTATUS_LOCAL_SYNCHRONIZING_WITH_SERVER = 0x300,
        MISTATUS_OFFLINE = 1,
        MISTATUS_ON_THE_PHONE = 50,
        MISTATUS_ONLINE = 2,
        MISTATUS_OUT_TO_LUNCH = 0x42,
        MISTATUS_UNKNOWN = 0
    }

    public enum MMESSENGERPROPERTY
    {
        MMESSENGERPROP_PLCID = 1,
        MMESSENGERPROP_VERSION = 0
    }

    public enum MOPTIONPAGE
    {
        MOPT_ACCOUNTS_PAGE = 3,
        MOPT_CONNECTION_PAGE = 4,
        MOPT_EXCHANGE_PAGE = 2,
        MOPT_GENERAL_PAGE = 0,
        MOPT_PHONE_PAGE = 7,
        MOPT_PREFERENCES_PAGE = 5,
        MOPT_PRIVACY_PAGE = 1,
        MOPT_SERVICES_PAGE = 6
    }

    /// <summary>
    /// HOME through CUSTOM are 0 to 3, while ALL is -1, outside that range; this is the parameter
    /// type of MessengerClass.get_MyPhoneNumber and Phone.
    /// </summary>
    public enum MPHONE_TYPE
    {
        MPHONE_TYPE_ALL = -1,
        MPHONE_TYPE_CUSTOM = 3,
        MPHONE_TYPE_HOME = 0,
        MPHONE_TYPE_MOBILE = 2,
        MPHONE_TYPE_WORK = 1
    }

    /// <summary>
    /// Has a single member, -1, so any other value passed as this type has to be cast from an int.
    /// </summary>
    public enum MSERVICEPROPERTY
    {
        MSERVICEPROP_INVALID_PROPERTY = -1
    }

    public enum MUAFOLDER
    {
        MUAFOLDER_ALL_OTHER_FOLDERS = 1,
        MUAFOLDER_INBOX = 0
    }

    public enum MUASORT
    {
        MUASORT_GROUPS = 0,
        MUASORT_ONOFFLINE = 1,
        MUASORT_SPACESLASTMOD = 2
    }

    public enum MUAVIEW
    {
        MUAVIEW_BASIC = 0,
        MUAVIEW_DETAILED = 1
    }

    public enum MWINDOWPROPERTY
    {
        MWINDOWPROP_INVALID_PROPERTY = -1,
        MWINDOWPROP_VIEW_SIDEBAR = 0,
        MWINDOWPROP_VIEW_TOOLBAR = 1
    }

    public enum __MIDL___MIDL_itf_msgrua_0000_0002
    {
        MISTATUS_AWAY = 0x22,
        MISTATUS_BE_RIGHT_BACK = 14,
        MISTATUS_BUSY = 10,
        MISTATUS_IDLE = 0x12,
        MISTATUS_INVISIBLE = 6,
        MISTATUS_LOCAL_CONNECTING_TO_SERVER = 0x200,
        MISTATUS_LOCAL_DISCONNECTING_FROM_SERVER = 0x400,
        MISTATUS_LOCAL_FINDING_SERVER = 0x100,
        MISTATUS_LOCAL_SYNCHRONIZING_WITH_SERVER = 0x300,
        MISTATUS_OFFLINE = 1,
        MISTATUS_ON_THE_PHONE = 50,
        MISTATUS_ONLINE = 2,
        MISTATUS_OUT_TO_LUNCH = 0x42,
        MISTATUS_UNKNOWN = 0
    }

    public enum __MIDL___MIDL_itf_msgrua_0000_0003
    {
        MMESSENGERPROP_PLCID = 1,
        MMESSENGERPROP_VERSION = 0
    }

    public enum __MIDL___MIDL_itf_msgrua_0000_0004
    {
        MCONTACTPROP_EMAIL = 1,
        MCONTACTPROP_GROUPS_PROPERTY = 0,
        MCONTACTPROP_INVALID_PROPERTY = -1,
        MCONTACTPROP_USERTILE_PATH = 2
    }

    public enum __MIDL___MIDL_itf_msgrua_0000_0005
    {
        MWINDOWPROP_INVALID_PROPERTY = -1,
        MWINDOWPROP_VIEW_SIDEBAR = 0,
        MWINDOWPROP_VIEW_TOOLBAR = 1
    }

    public enum __MIDL___MIDL_itf_msgrua_0000_0006
    {
        MPHONE_TYPE_ALL = -1,
        MPHONE_TYPE_CUSTOM = 3,
        MPHONE_TYPE_HOME = 0,
        MPHONE_TYPE_MOBILE = 2,
        MPHONE_TYPE_WORK = 1
    }

    public enum __MIDL___MIDL_itf_msgrua_0000_0007
    {
        MOPT_ACCOUNTS_PAGE = 3,
        MOPT_CONNECTION_PAGE = 4,
        MOPT_EXCHANGE_PAGE = 2,
        MOPT_GENERAL_PAGE = 0,
        MOPT_PHONE_PAGE = 7,
        MOPT_PREFERENCES_PAGE = 5,
        MOPT_PRIVACY_PAGE = 1,
        MOPT_SERVICES_PAGE = 6
    }

    public enum __MIDL___MIDL_itf_msgrua_0000_0008
    {
        MUAFOLDER_ALL_OTHER_FOLDERS = 1,
        MUAFOLDER_INBOX = 0
    }

    public enum __MIDL___MIDL_itf_msgrua_0000_0009
    {
        MSERVICEPROP_INVALID_PROPERTY = -1
    }

    public enum __MIDL___MIDL_itf_msgrua_0000_0010
    {
        MUASORT_GROUPS = 0,
        MUASORT_ONOFFLINE = 1,
        MUASORT_SPACESLASTMOD = 2
    }

    public enum __MIDL___MIDL_itf_msgrua_0000_0011
    {
        MUAVIEW_BASIC = 0,
        MUAVIEW_DETAILED = 1
    }
}
