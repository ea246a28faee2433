// Stand-in for the messenger client's add-in API: only the members that the add-ins here use.
using System;

namespace Microsoft.Messenger
{
    /// <summary>
    /// The client as an add-in sees it: its properties and the chat texts that arrive.
    /// </summary>
    public class MessengerClient
    {
        public AddInProperties AddInProperties { get; } = new AddInProperties();

        public event EventHandler<IncomingTextMessageEventArgs> IncomingTextMessage;

        /// <summary>
        /// Raises IncomingTextMessage, as the client does when a chat text arrives.
        /// </summary>
        public void OnIncomingTextMessage(IncomingTextMessageEventArgs e)
        {
            IncomingTextMessage?.Invoke(this, e);
        }
    }
}
