using System;
using System.Runtime.InteropServices;

namespace MessengerAPI
{
    /// <summary>
    /// Returned by CreateAbStoreDebug; nothing here calls a member of it, so it declares none.
    /// </summary>
    [ComImport]
    [Guid("60514BBD-2CC4-4A00-A66D-37AB3FBD8F1A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAbStoreDebug
    {
    }
}
