using System;
using System.Runtime.InteropServices;

namespace MessengerAPI
{
    /// <summary>
    /// Coclass interface: `new Messenger()` creates a MessengerClass, whose calls the messenger
    /// client's COM server carries out.
    /// </summary>
    [ComImport]
    [Guid("8B39B8F1-3673-4751-9CF0-50883EE85B1E")]
    [CoClass(typeof(MessengerClass))]
    public interface Messenger : IMessenger3, DMessengerEvents_Event
    {
    }
}
