// Stand-in for the messenger client's add-in API: only the members that the add-ins here use.
namespace Microsoft.Messenger
{
    /// <summary>
    /// What the client shows of an add-in, as the add-in sets it in Initialize.
    /// </summary>
    public class AddInProperties
    {
        public string FriendlyName { get; set; }

        public string Description { get; set; }
    }
}
