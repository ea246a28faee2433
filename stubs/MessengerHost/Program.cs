// Stand-in for the messenger client: it does the client's part for one add-in and no more.
using System;
using System.Linq;
using System.Reflection;
using Microsoft.Messenger;

namespace MessengerHost
{
    /// <summary>
    /// Loads the add-in assembly named on the command line, initializes its IMessengerAddIn, shows
    /// its name and description, then raises IncomingTextMessage for each standard input line
    /// "Sender name: text".
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: MessengerHost.exe ADDIN.dll");
                return 2;
            }

            Type addInType = Assembly.LoadFrom(args[0]).GetTypes()
                .FirstOrDefault(type => typeof(IMessengerAddIn).IsAssignableFrom(type) && !type.IsAbstract);
            if (addInType == null)
            {
                Console.Error.WriteLine(args[0] + " holds no IMessengerAddIn");
                return 1;
            }

            var client = new MessengerClient();
            ((IMessengerAddIn)Activator.CreateInstance(addInType)).Initialize(client);
            Console.WriteLine(client.AddInProperties.FriendlyName);
            Console.WriteLine(client.AddInProperties.Description);

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                int separator = line.IndexOf(": ", StringComparison.Ordinal);
                if (separator < 0)
                {
                    Console.Error.WriteLine("not \"Sender name: text\": " + line);
                    continue;
                }
                var sender = new User(line.Substring(0, separator));
                client.OnIncomingTextMessage(new IncomingTextMessageEventArgs(sender, line.Substring(separator + 2)));
            }
            return 0;
        }
    }
}
