using System;
using System.Runtime.InteropServices;

namespace MessengerAPI
{
    /// <summary>
    /// .NET event side of DMessengerEvents; as that interface has no members, it declares no
    /// events.
    /// </summary>
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DMessengerEvents_Event
    {
    }
}
