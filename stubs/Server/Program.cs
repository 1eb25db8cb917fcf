// Stand-in for the booking server, run on its own: `dotnet run --project stubs/Server -- <port>` (5080 when none).
using System;
using System.Threading;

namespace Server
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var port = args.Length > 0 ? int.Parse(args[args.Length - 1]) : 5080;
            using (var server = ServerHost.Start(port, Console.Out))
            {
                Console.WriteLine($"Booking server stand-in on {server.Url} (Ctrl+C stops it)");
                var stop = new ManualResetEventSlim();
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                stop.Wait();
            }
            return 0;
        }
    }
}
