// Stand-in for the messenger client's add-in API: only the members that the add-ins here use.
namespace Microsoft.Messenger
{
    /// <summary>
    /// Implemented by an add-in; the client creates it and calls Initialize with itself.
    /// </summary>
    public interface IMessengerAddIn
    {
        void Initialize(MessengerClient client);
    }
}
