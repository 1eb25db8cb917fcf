using System;
using Server;
using weltaRia.MelbeMex;

namespace weltaRia.Tests
{
    /// <summary>
    /// The booking server stand-in on a free port, with AppSettings pointed at it until disposed.
    /// </summary>
    public sealed class TestServer : IDisposable
    {
        private readonly string _hostUrl = AppSettings.Instance.HostURL;

        public TestServer()
        {
            Server = ServerHost.Start(0);
            AppSettings.Instance.HostURL = Server.Url;
        }

        public RunningServer Server { get; }
        public Store Store => Server.Store;

        public void Dispose()
        {
            AppSettings.Instance.HostURL = _hostUrl;
            Server.Dispose();
        }
    }
}
