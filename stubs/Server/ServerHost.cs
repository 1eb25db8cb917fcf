// Stand-in for the booking server: starts it on 127.0.0.1, in this process, with its store seeded afresh.
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http.Json;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace Server
{
    public static class ServerHost
    {
        public const string DataFileName = "ServerData.json";

        /// <summary>
        /// Starts the server on the port (0: a free one) with the store seeded from the data file
        /// beside the program; what the server would tell its operator goes to console
        /// (standard error when none, so a device's screen on standard output stays clean).
        /// </summary>
        public static RunningServer Start(int port, TextWriter console = null)
        {
            var store = Store.Load(Path.Combine(AppContext.BaseDirectory, DataFileName));
            store.Console = console ?? Console.Error;

            var builder = WebApplication.CreateSlimBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
            builder.Logging.ClearProviders();
            // Ctrl+C and SIGTERM stay with the hosting program (the device, a test run, Program.Main).
            builder.Services.AddSingleton<IHostLifetime, HostedInProcess>();
            builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, port));
            // The app sends and reads Newtonsoft's default JSON: property names as declared, enums as numbers.
            builder.Services.Configure<JsonOptions>(o => o.SerializerOptions.PropertyNamingPolicy = null);
            var app = builder.Build();

            foreach (var type in typeof(ServerHost).Assembly.GetTypes().Where(t => typeof(IHandler).IsAssignableFrom(t) && t.IsClass && !t.IsAbstract))
                ((IHandler)Activator.CreateInstance(type)).Map(app, store);

            try
            {
                app.StartAsync().GetAwaiter().GetResult();
            }
            catch
            {
                // e.g. the port is taken: nothing is left running.
                app.DisposeAsync().AsTask().GetAwaiter().GetResult();
                throw;
            }
            var address = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
            return new RunningServer(app, store, address.TrimEnd('/') + "/");
        }
    }

    class HostedInProcess : IHostLifetime
    {
        public Task WaitForStartAsync(CancellationToken cancellationToken) => Task.CompletedTask;
        public Task StopAsync(CancellationToken cancellationToken) => Task.CompletedTask;
    }

    /// <summary>
    /// A started server: its URL (with the bound port) and its store; disposing stops it.
    /// </summary>
    public sealed class RunningServer : IDisposable
    {
        private readonly WebApplication _app;

        internal RunningServer(WebApplication app, Store store, string url)
        {
            _app = app;
            Store = store;
            Url = url;
        }

        public string Url { get; }
        public Store Store { get; }

        public void Dispose()
        {
            _app.StopAsync().GetAwaiter().GetResult();
            _app.DisposeAsync().AsTask().GetAwaiter().GetResult();
        }
    }
}
