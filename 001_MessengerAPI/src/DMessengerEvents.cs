using System;
using System.Runtime.InteropServices;

namespace MessengerAPI
{
    /// <summary>
    /// Source dispinterface named by MessengerClass's ComSourceInterfaces; the class declares no
    /// events, so it has no members.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("14CF5978-C5C4-45D0-8BE4-F5A777C80DCA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DMessengerEvents
    {
    }
}
