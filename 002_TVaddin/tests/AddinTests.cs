using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Messenger;
using Xunit;

namespace TVaddin.Tests
{
    /// <summary>
    /// Drives Addin as the client does: Initialize with a MessengerClient, then chat texts through
    /// its IncomingTextMessage event. Needs a display (xvfb-run -a).
    /// </summary>
    public class AddinTests
    {
        private readonly MessengerClient client = new MessengerClient();

        public AddinTests()
        {
            ((IMessengerAddIn)new Addin()).Initialize(client);
        }

        [Fact]
        public void InitializeNamesTheAddIn()
        {
            Assert.Equal("MSN2view Plugin", client.AddInProperties.FriendlyName);
            Assert.Equal("You can watch", client.AddInProperties.Description);
        }

        [Theory]
        [InlineData("video", "grabrequest")]
        [InlineData("switch av", "switch av")]
        [InlineData("switch sv", "switch sv")]
        [InlineData("power off", "power off")]
        [InlineData("SWITCH SV", "switch sv")]
        public void CommandShowsItsBox(string text, string caption)
        {
            Assert.Equal(new[] { caption }, Receive(text));
        }

        [Theory]
        [InlineData("power off!")]
        [InlineData("hello")]
        public void OtherTextShowsNoBox(string text)
        {
            Assert.Empty(Receive(text));
        }

        /// <summary>
        /// MessageBox.Show is modal: the timer ticks inside the box's own loop, notes its caption
        /// and closes it. Xvfb runs no window manager, so the box is never Form.ActiveForm: it is
        /// found among the open forms instead.
        /// </summary>
        private List<string> Receive(string text)
        {
            var captions = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    if (Application.OpenForms.Count > 0)
                    {
                        Form box = Application.OpenForms[0];
                        captions.Add(box.Text);
                        box.Close();
                    }
                };
                timer.Start();
                client.OnIncomingTextMessage(new IncomingTextMessageEventArgs(new User("Alice Smith"), text));
            }
            return captions;
        }
    }
}
