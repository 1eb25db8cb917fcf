/*
 * UI tests that drive the app through the AndroidStub Device against a TestServer and check the
 * Promotions screen. OpenPromotions launches the app, waits until the rider's codes have arrived,
 * closes the intro and opens the screen from the menu. It then waits until the code list has been
 * laid out. One test reads the rows, checks that the list lays out once and checks what Back does.
 * The other expires a code in the server's store before launch, so the app receives it already out
 * of date.
 */
using System;
using System.Linq;
using System.Threading;
using AndroidStub;
using AndroidX.RecyclerView.Widget;
using weltaRia.MelbeMex;
using Xunit;

namespace weltaRia.Tests
{
    public class PromocodesTests
    {
        /// <summary>
        /// Launches with the rider's data loaded from the server, then opens menu → Promotions.
        /// </summary>
        static void OpenPromotions()
        {
            // Clearing the codes makes the wait below pass only after this launch has loaded them,
            // not on a value left by an earlier test.
            AppSettings.Instance.PromotionCodes = null;
            Device.Reset();
            Device.Launch(typeof(Resource).Assembly);
            Assert.True(UiThread.WaitFor(() => AppSettings.Instance.PromotionCodes != null));
            Device.Tap("introContent");
            Device.Tap("imgMenu");
            // Device.Tap gives null when the tap reached its view, and a message otherwise.
            Assert.Null(Device.Tap("menuPromotions"));
            // A height above zero shows that the list has been measured, so later reads see its
            // final rows.
            Assert.True(UiThread.WaitFor(() => Device.Find("rvPromocodes")?.Height > 0));
        }

        [Fact]
        public void MenuPromotionsListsActiveThenUsedCodesAndBackReturns()
        {
            using var server = new TestServer();
            OpenPromotions();
            var screen = Device.Screen();
            Assert.Contains("toolbar: Promocodes", screen);
            Assert.NotNull(Device.Find("llActivePromocodes"));
            // Each label line carries its text as its first quoted part. The active code comes
            // with its expiry, and then the used code comes with "Used".
            Assert.Equal(new[] { "WELCOME10", "Expires on Tue 31 Dec 2030 11:59 PM", "SPRING5", "Used" },
                screen.Split('\n').Where(l => l.Contains("lblPromocode")).Select(l => l.Split('"')[1]));

            // The list is sized to its two rows, and a layout pass with that height asks for no other.
            var list = (RecyclerView)Device.Find("rvPromocodes");
            Assert.Equal(112, list.Height);
            int passes = 0;
            // The handler is added and the layout requested on the UI thread, where the view may
            // be touched.
            UiThread.Invoke(() => { list.LayoutChange += (s, e) => passes++; list.RequestLayout(); });
            // The wait leaves time for any further layout passes to show up in the count.
            Thread.Sleep(200);
            Assert.Equal(1, UiThread.Invoke(() => passes));

            // Back closes Promotions and returns to the main screen, where the toolbar is hidden
            // again.
            Device.Back();
            Device.Settle(100);
            Assert.Null(Device.Find("rvPromocodes"));
            Assert.NotNull(Device.Find("imgMenu"));
            Assert.Contains("toolbar: (hidden)", Device.Screen());
        }

        [Fact]
        public void ARiderWhoseOnlyActiveCodeExpiredSeesNoActiveSection()
        {
            using var server = new TestServer();
            // The store is locked because the server reads it from its own threads. The first
            // unused code of C1001 gets yesterday's expiry.
            lock (server.Store.Lock)
                server.Store.Customers.First(c => c.CustomerID == "C1001").PromoCodes.First(p => !p.IsUsed).ExpiryDate = DateTime.Now.AddDays(-1);
            OpenPromotions();
            Assert.Null(Device.Find("llActivePromocodes"));
            Assert.DoesNotContain("WELCOME10", Device.Screen());
            Assert.Contains("SPRING5", Device.Screen());
        }
    }
}
