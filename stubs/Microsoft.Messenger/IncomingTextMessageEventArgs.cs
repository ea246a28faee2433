// Stand-in for the messenger client's add-in API: only the members that the add-ins here use.
using System;

namespace Microsoft.Messenger
{
    /// <summary>
    /// A chat text that arrived, and the contact who sent it.
    /// </summary>
    public class IncomingTextMessageEventArgs : EventArgs
    {
        public IncomingTextMessageEventArgs(User userFrom, string textMessage)
        {
            UserFrom = userFrom;
            TextMessage = textMessage;
        }

        public User UserFrom { get; }

        public string TextMessage { get; }
    }
}
