using System;
using System.Runtime.InteropServices;

namespace MessengerAPI
{
    /// <summary>
    /// Standard OLE error log, taken by IPropertyBag.RemoteRead; nothing here calls its members.
    /// </summary>
    [ComImport]
    [Guid("3127CA40-446E-11CE-8135-00AA004BB851")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IErrorLog
    {
    }
}
