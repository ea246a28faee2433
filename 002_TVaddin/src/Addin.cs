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
               	string stest;

               	stest = e.TextMessage;
               	// Lowercasing makes "Video" or "SWITCH AV" match too.
               	stest = stest.ToLower(); //lower case

               	if (stest.CompareTo("video")==0) {// grab request 
                		// The sender's friendly name is the box text; "grabrequest" is the
                		// caption.
                		MessageBox.Show(e.UserFrom.FriendlyName, "grabrequest");
                        return;
               	}

               	// Only 9-character texts can match the remaining commands, so shorter ones skip
               	// these comparisons.
               	if (stest.Length == 9) {

                   		if (stest.CompareTo("switch av")==0) {
                  		MessageBox.Show ("MSN TV", "switch av");
                        	return;
                  		}
                
                  		if (stest.CompareTo("switch sv")==0) {
                  		MessageBox.Show ("MSN TV", "switch sv"); 	
                        	return;
                  		}

                   		if (stest.CompareTo("power off")==0) {
                  		MessageBox.Show ("MSN TV", "power off");  
                  		}
               	}                   
	   	}
     	}
    }//end of class
}
