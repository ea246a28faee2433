using System;
using Microsoft.Messenger;
using System.Windows.Forms;


namespace TVaddin {

    public class Addin : IMessengerAddIn {	

        private MessengerClient m_client;

	void IMessengerAddIn.Initialize(MessengerClient client) {
		m_client = client;
		m_client.AddInProperties.FriendlyName = "MSN2view Plugin";
		m_client.AddInProperties.Description = "You can watch";

               	m_client.IncomingTextMessage += ReceiveTextMessage;
	}

	private void ReceiveTextMessage(object sender, IncomingTextMessageEventArgs e) {

		// Messages of 10 or more characters are ignored, so every command must fit in 9
		// characters; "switch av", "switch sv" and "power off" are exactly 9.
		if (e.TextMessage.Length < 10) {
               	// Lowercasing makes "Video" or "SWITCH AV" match too.
               	string text = e.TextMessage.ToLower(); //lower case

               	if (text.CompareTo("video")==0) {// grab request 
                		// The sender's friendly name is the box text; "grabrequest" is the
                		// caption.
                		MessageBox.Show(e.UserFrom.FriendlyName, "grabrequest");
                        return;
               	}

               	// Only 9-character texts can match the remaining commands, so shorter ones skip
               	// these comparisons.
               	if (text.Length == 9) {

                   		if (text.CompareTo("switch av")==0) {
                  		MessageBox.Show ("MSN TV", "switch av");
                        	return;
                  		}
                
                  		if (text.CompareTo("switch sv")==0) {
                  		MessageBox.Show ("MSN TV", "switch sv"); 	
                        	return;
                  		}

                   		if (text.CompareTo("power off")==0) {
                  		MessageBox.Show ("MSN TV", "power off");  
                  		}
               	}                   
	   	}
     	}
    }//end of class
}
