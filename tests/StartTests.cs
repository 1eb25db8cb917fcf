/*
 * UI tests for app start through the AndroidStub Device. Launch resets the device, starts the app
 * and waits 100 ms. The tests check that the intro covers the main screen and that a tap or Back
 * closes it. They check that start loads the area settings and the rider's data from a TestServer,
 * and that the intro closes by itself within a time window. They also check that Back closes the
 * menu first and then the app.
 */
using System.Linq;
using AndroidStub;
using weltaRia;
using weltaRia.Activities;
using weltaRia.MelbeMex;
using Xunit;

namespace weltaRia.Tests
{
    public class StartTests
    {
        static MainActivity Launch()
        {
            Device.Reset();
            // Launch returns the first activity, which is cast to MainActivity.
            var activity = (MainActivity)Device.Launch(typeof(Resource).Assembly);
            Device.Settle(100);
            return activity;
        }

        static bool Shows(string id) => Device.Find(id) != null;

        [Fact]
        public void StartShowsTheIntroOverTheMainScreen()
        {
            Launch();
            Assert.Contains("Welcome to the improved weltaRia app!", Device.Screen());
            // The menu button is not found while the intro is showing.
            Assert.False(Shows("imgMenu"));
        }

        [Theory]
        [InlineData("tap")]
        [InlineData("back")]
        public void TapOrBackClosesTheIntroAndBringsBackTheMenu(string how)
        {
            Launch();
            // A null result from Tap means the tap reached the intro.
            if (how == "tap") Assert.Null(Device.Tap("introContent"));
            else Device.Back();
            Device.Settle(100);
            Assert.False(Shows("introContent"));
            Assert.True(Shows("imgMenu"));
            Assert.Null(Device.Tap("imgMenu"));
            Assert.True(Shows("llNavigationMenu"));
            foreach (var icon in new[] { "imgMenu", "imgMenuSettings", "imgMenuPromotions" })
                Assert.NotNull(((Android.Widget.ImageView)Device.Find(icon)).Bitmap);
            Assert.NotNull(Device.CurrentActivity);
        }

        [Fact]
        public void StartLoadsTheAreaSettingsAndTheRidersData()
        {
            using var server = new TestServer();
            Launch();
            // The matching car type shows that the rider's data has loaded, so the reads below see
            // values from the server.
            Assert.True(UiThread.WaitFor(() => AppSettings.Instance.DefaultRoamingPreferences?.CarTypeID == "F1-STD"));
            Assert.Equal(new[] { "F1", "F2" }, AppSettings.Instance.RemoteSystemConfiguration.Fleets.Data.Select(f => f.Identifier));
            Assert.Equal("Maxi", AppSettings.Instance.RemoteSystemConfiguration.Fleets.Data[0].CarTypes[1].Name);
            Assert.True(AppSettings.Instance.ServiceResponseData.FixedPriceEnabled);
            Assert.Equal("C1001", AppSettings.Instance.CustomerDetails.CustomerID);
            // The link is built on the test server's own URL, which depends on the free port it
            // got.
            Assert.Equal(server.Server.Url + "pages/service-fee", AppSettings.Instance.ServiceResponseData.ServiceFeeLink);
        }

        [Fact]
        public void IntroClosesByItselfAfterFiveSeconds()
        {
            Launch();
            // WaitFor gives false on timeout. The intro must still show after 4 seconds and be
            // gone within the next 3.
            Assert.False(UiThread.WaitFor(() => !Shows("introContent"), 4000));
            Assert.True(UiThread.WaitFor(() => !Shows("introContent") && Shows("imgMenu"), 3000));
        }

        [Fact]
        public void BackOnTheMainScreenClosesTheMenuThenTheApp()
        {
            Launch();
            // The first Back closes the intro, and the tap then opens the menu.
            Device.Back();
            Device.Tap("imgMenu");
            // This Back closes only the menu. The activity stays.
            Device.Back();
            Device.Settle(100);
            Assert.False(Shows("llNavigationMenu"));
            Assert.NotNull(Device.CurrentActivity);
            // With the menu closed, Back ends the app, and no activity is left.
            Device.Back();
            Device.Settle(100);
            Assert.Null(Device.CurrentActivity);
        }
    }
}
