// Stand-in for the messenger client's add-in API: only the members that the add-ins here use.
namespace Microsoft.Messenger
{
    /// <summary>
    /// A contact, as the client names it to an add-in.
    /// </summary>
    public class User
    {
        public User(string friendlyName)
        {
            FriendlyName = friendlyName;
        }

        public string FriendlyName { get; }
    }
}
