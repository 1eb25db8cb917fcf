using System.Linq;
using AndroidStub;
using weltaRia;
using weltaRia.Activities;
using Xunit;

namespace weltaRia.Tests
{
    public class StartTests
    {
        static MainActivity Launch()
        {
            Device.Reset();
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
            Assert.False(Shows("imgMenu"));
        }

        [Theory]
        [InlineData("tap")]
        [InlineData("back")]
        public void TapOrBackClosesTheIntroAndBringsBackTheMenu(string how)
        {
            Launch();
            if (how == "tap") Assert.Null(Device.Tap("introContent"));
            else Device.Back();
            Device.Settle(100);
            Assert.False(Shows("introContent"));
            Assert.True(Shows("imgMenu"));
            Assert.Null(Device.Tap("imgMenu"));
            Assert.True(Shows("llNavigationMenu"));
            Assert.NotNull(Device.CurrentActivity);
        }

        [Fact]
        public void IntroClosesByItselfAfterFiveSeconds()
        {
            Launch();
            Assert.False(UiThread.WaitFor(() => !Shows("introContent"), 4000));
            Assert.True(UiThread.WaitFor(() => !Shows("introContent") && Shows("imgMenu"), 3000));
        }

        [Fact]
        public void BackOnTheMainScreenClosesTheMenuThenTheApp()
        {
            Launch();
            Device.Back();
            Device.Tap("imgMenu");
            Device.Back();
            Device.Settle(100);
            Assert.False(Shows("llNavigationMenu"));
            Assert.NotNull(Device.CurrentActivity);
            Device.Back();
            Device.Settle(100);
            Assert.Null(Device.CurrentActivity);
        }
    }
}
