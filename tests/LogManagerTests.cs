/*
 * Sends log lines through LogManager to the test server and reads what the server stored. The
 * first test checks the stored prefix, the device id and the customer the device is signed in as,
 * then the null customer once the device is signed out. The second points HostURL at a server
 * already stopped and expects null back.
 */
using System.Threading.Tasks;
using Xunit;
using weltaRia.MelbeMex;
using weltaRia.MelbeMex.Managers;
using weltaRia.MelbeMex.Model.Requests;

namespace weltaRia.Tests
{
    public class LogManagerTests
    {
        [Fact]
        public async Task LogRequest_KeepsThePrefixedLineWithTheSignedInCustomer()
        {
            using var server = new TestServer();

            var response = await LogManager.Instance.LogRequest("Cab arrived", default(LogType));

            Assert.True(response.Header.Success);
            var entry = Assert.Single(server.Store.Logs);
            // The server stores the message with "Form Android Device : " put in front of it.
            Assert.Equal("Form Android Device : Cab arrived", entry.Message);
            Assert.Equal("device-0001", entry.DeviceID);
            Assert.Equal("C1001", entry.CustomerID);

            // With no signed-in devices on the server, the next line is stored with a null
            // CustomerID.
            server.Store.SignedInDevices.Clear();
            await LogManager.Instance.LogRequest("Signed out", default(LogType));
            Assert.Null(server.Store.Logs[1].CustomerID);
        }

        [Fact]
        public async Task LogRequest_ServerDown_GivesNull()
        {
            string stoppedUrl;
            // Disposing the server at the end of the using leaves a URL that nothing answers.
            using (var server = new TestServer())
                stoppedUrl = server.Server.Url;
            var hostUrl = AppSettings.Instance.HostURL;
            // HostURL is shared app-wide, so the finally block puts it back for the tests that
            // follow.
            AppSettings.Instance.HostURL = stoppedUrl;
            try
            {
                // An unreachable host gives a null response instead of an exception.
                Assert.Null(await LogManager.Instance.LogRequest("Nobody listens", default(LogType)));
            }
            finally
            {
                AppSettings.Instance.HostURL = hostUrl;
            }
        }
    }
}
