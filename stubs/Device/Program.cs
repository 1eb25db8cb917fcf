// Stand-in for the phone: launches the activity marked MainLauncher, prints the screen as text and
// reads `tap <id>`, `type <id> <text>`, `swipe <id>`, `back` and `quit` from standard input (an empty line prints again).
// The booking server stand-in runs in this process, on the port of the app's host URL setting.
using System;
using System.IO;
using AndroidStub;

namespace Device
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            using var server = StartServer();
            AndroidStub.Device.Launch(typeof(weltaRia.Resource).Assembly);
            AndroidStub.Device.Settle();
            Console.Write(AndroidStub.Device.Screen());
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                var parts = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
                string error = null;
                var command = parts.Length > 0 ? parts[0] : "";
                if (command == "quit") break;
                if (command == "tap" && parts.Length > 1) error = AndroidStub.Device.Tap(parts[1]);
                else if (command == "type" && parts.Length > 1) error = AndroidStub.Device.Type(parts[1], parts.Length > 2 ? parts[2] : "");
                else if (command == "swipe" && parts.Length > 1) error = AndroidStub.Device.Swipe(parts[1]);
                else if (command == "back") AndroidStub.Device.Back();
                else if (command != "") error = "commands: tap <id>[:n], type <id> <text>, swipe <id>[:n], back, quit";
                if (error != null) Console.WriteLine("! " + error);
                AndroidStub.Device.Settle();
                Console.Write(AndroidStub.Device.Screen());
                if (AndroidStub.Device.CurrentActivity == null) break;
            }
            return 0;
        }

        static IDisposable StartServer()
        {
            var port = new Uri(weltaRia.MelbeMex.AppSettings.Instance.HostURL).Port;
            try
            {
                return Server.ServerHost.Start(port);
            }
            catch (IOException ex)
            {
                // e.g. a server already listening there: the app talks to that one.
                Console.Error.WriteLine($"Booking server stand-in not started on port {port}: {ex.Message}");
                return null;
            }
        }
    }
}
