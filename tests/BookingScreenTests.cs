/*
 * Drives the app end to end through a stub device and an in-process TestServer, checking screens
 * as a rider sees them. Launch clears the cached server data, starts the app, waits until cards
 * and settings have loaded, and dismisses the intro. Show then places a fragment in the main
 * container on the UI thread. The tests tap views, read their text or selection, and check what
 * reaches view models, bookings and callbacks. Every TestServer is disposed at the end of its
 * test, and the shared AppSettings values are reset by Launch or in finally blocks.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Widget;
using AndroidStub;
using AndroidX.AppCompat.App;
using Server;
using weltaRia.Fragments;
using weltaRia.Fragments.BookingStatusFragments;
using weltaRia.Managers;
using weltaRia.MelbeMex;
using weltaRia.MelbeMex.Managers;
using weltaRia.MelbeMex.Model.Common.Enums;
using weltaRia.MelbeMex.Model.Entities;
using weltaRia.ViewModels;
using Xunit;
using Fragment = AndroidX.Fragment.App.Fragment;
using Toolbar = AndroidX.AppCompat.Widget.Toolbar;

namespace weltaRia.Tests
{
    public class BookingScreenTests
    {
        /// <summary>Launches with the rider's data loaded from the server, the intro closed.</summary>
        static AppCompatActivity Launch()
        {
            // Resetting the device and nulling both cached values makes the wait below see freshly
            // loaded data, not values left by an earlier test.
            Device.Reset();
            AppSettings.Instance.RegisteredCreditCards = null;
            AppSettings.Instance.ServiceResponseData = null;
            var activity = (AppCompatActivity)Device.Launch(typeof(Resource).Assembly);
            // WaitFor returns false on timeout, so the test fails here if the server data never
            // arrives.
            Assert.True(UiThread.WaitFor(() => AppSettings.Instance.RegisteredCreditCards != null && AppSettings.Instance.ServiceResponseData != null));
            // The intro covers the screen and must be dismissed before other views can be tapped;
            // Settle lets the queued UI work finish.
            Device.Tap("introContent");
            Device.Settle(100);
            return activity;
        }

        static void Show(Fragment fragment)
        {
            // Fragment transactions must run on the UI thread, so AddFragment is marshalled
            // through UiThread.Invoke.
            UiThread.Invoke(() => FragmentsManager.Instance.AddFragment((AppCompatActivity)Device.CurrentActivity, Resource.Id.flFragmentContainer, fragment));
            Device.Settle(100);
        }

        /// <summary>
        /// Gives null when the view is absent or is not a TextView.
        /// </summary>
        static string Text(string id) => UiThread.Invoke(() => (Device.Find(id) as TextView)?.Text);
        /// <summary>
        /// Presence means Device.Find locates the view; a closed fragment's views no longer count.
        /// </summary>
        static bool Shows(string id) => Device.Find(id) != null;
        /// <summary>
        /// List rows are addressed as "lblItemName:row", and the selected state lives on the
        /// label's parent row; in these tests row 2 holds RegisteredCreditCards[1].
        /// </summary>
        static bool RowSelected(int row) => UiThread.Invoke(() => Device.Find("lblItemName:" + row).Parent.Selected);

        /// <summary>
        /// Blocks on the server's status call; identifiers the server does not know are missing
        /// from the result, so the three ids in the cancelled test yield two bookings.
        /// </summary>
        static List<Booking> FromServer(params string[] ids) =>
            BookingManager.Instance.GetStatusUpdateForBookings(ids.Select(id => new BookingIdentifier { Identifier = id }).ToList(), true).Result.Data.Bookings;

        [Fact]
        public void PaymentChoiceWritesTheMethodAndTheTappedCardToTheConfirmation()
        {
            using var server = new TestServer();
            // A second card is added, which the app lists as RegisteredCreditCards[1] and row 2.
            server.Store.Customers[0].Cards.Add(new Card { CardId = "CC-2", CardName = "VISA ...1111" });
            Launch();
            // The chained assignment makes this new booking the main map's current booking, so the
            // test can check that the confirmation writes into it.
            var booking = AppSettings.Instance.MainMapVm.GetCurrentBooking = new Booking();
            var bvm = new BookingConfirmationVm(booking);
            Show(new BookingCreditCardSelectionFragment(ref bvm));
            // Card rows are listed only after a payment method is chosen.
            Assert.False(Shows("lblItemName"));

            // Device.Tap returns null on success and an error text otherwise, such as "btnDone is
            // disabled".
            Assert.Null(Device.Tap("rbScheduleBookingInApp"));
            Assert.Contains("lblItemName TextView \"FASTCARD ...4321\"", Device.Screen());
            Assert.Null(Device.Tap("lblItemName:2"));
            Assert.True(RowSelected(2));
            Assert.Null(Device.Tap("btnMakeBookingNow"));
            // Confirming closes the fragment, and the wait returns once its button is gone.
            Assert.True(UiThread.WaitFor(() => !Shows("btnMakeBookingNow"), 2000));
            Assert.Equal(BookingPaymentMethod.Card, bvm.PaymentMethod);
            // Assert.Same checks identity: the view model holds the listed card object, and the
            // booking carries the same object.
            Assert.Same(AppSettings.Instance.RegisteredCreditCards[1], bvm.Card);
            Assert.Same(bvm.Card, booking.Card);
        }

        [Fact]
        public void FixedPriceOnlyIgnoresInVehicleAndKeepsTheCardUnlessInAppIsChosen()
        {
            using var server = new TestServer();
            server.Store.Customers[0].Cards.Add(new Card { CardId = "CC-2", CardName = "VISA ...1111" });
            Launch();
            var cards = AppSettings.Instance.RegisteredCreditCards;
            var booking = AppSettings.Instance.MainMapVm.GetCurrentBooking = new Booking();
            var bvm = new BookingConfirmationVm(booking) { PaymentMethod = BookingPaymentMethod.Card, Card = cards[1] };
            // The second constructor argument is true. With it, tapping in-vehicle leaves the card
            // list shown and the stored card unchanged.
            Show(new BookingCreditCardSelectionFragment(ref bvm, true));
            Assert.True(RowSelected(2));

            Device.Tap("rbScheduleBookingInVehicle");
            Assert.True(Shows("lblItemName"));
            Device.Tap("rbScheduleBookingAccount");
            // The account button's background switches to ic_release once it is tapped.
            Assert.Equal(Resource.Drawable.ic_release, Device.Find("rbScheduleBookingAccount").BackgroundResource);
            Device.Tap("btnMakeBookingNow");
            // The second tap comes after the first has started closing the screen; UiThread.Errors
            // is checked empty below, so it must not throw.
            Device.Tap("btnMakeBookingNow");
            Assert.True(UiThread.WaitFor(() => !Shows("btnMakeBookingNow"), 2000));
            Assert.Equal(BookingPaymentMethod.Account, bvm.PaymentMethod);
            // The card chosen earlier is kept even though the method is now Account.
            Assert.Same(cards[1], bvm.Card);
            Assert.Empty(UiThread.Errors);
        }

        [Fact]
        public void ACopiedBookingKeepsItsCardSelected()
        {
            using var server = new TestServer();
            server.Store.Customers[0].Cards.Add(new Card { CardId = "CC-2", CardName = "VISA ...1111" });
            Launch();
            var original = new Booking { PaymentMethod = BookingPaymentMethod.Card, Card = AppSettings.Instance.RegisteredCreditCards[1], Account = new BookingAccount { UserNumber = "U1", OrderNumber = "PO-9" } };
            // The clone must keep the account's user and order numbers, which the next line
            // checks.
            var booking = AppSettings.Instance.MainMapVm.GetCurrentBooking = (Booking)original.Clone();
            Assert.Equal(new[] { "U1", "PO-9" }, new[] { booking.Account?.UserNumber, booking.Account?.OrderNumber });
            var bvm = new BookingConfirmationVm(booking);
            Show(new BookingCreditCardSelectionFragment(ref bvm));
            // The cloned booking's card is matched to a registered card, so row 2 is preselected,
            // and confirming keeps CardId "CC-2".
            Assert.True(RowSelected(2));
            Device.Tap("btnMakeBookingNow");
            Assert.True(UiThread.WaitFor(() => !Shows("btnMakeBookingNow"), 2000));
            Assert.Equal("CC-2", booking.Card.CardId);
        }

        [Fact]
        public void WithTheCardGatewayOffInAppListsNoCards()
        {
            using var server = new TestServer();
            Launch();
            // The flag is changed on the cached server data, and the finally block drops that data
            // so nothing later sees the altered flag.
            AppSettings.Instance.ServiceResponseData.HostSettings.CCPaymentGatewayEnabled = false;
            try
            {
                var bvm = new BookingConfirmationVm(AppSettings.Instance.MainMapVm.GetCurrentBooking = new Booking());
                Show(new BookingCreditCardSelectionFragment(ref bvm));
                Device.Tap("rbScheduleBookingInApp");
                Assert.False(Shows("lblItemName"));
                // Back closes the fragment without choosing a card, and the view model ends with
                // Cash.
                Device.Back();
                Assert.True(UiThread.WaitFor(() => !Shows("btnMakeBookingNow"), 2000));
                Assert.Equal(BookingPaymentMethod.Cash, bvm.PaymentMethod);
            }
            finally
            {
                AppSettings.Instance.ServiceResponseData = null;
            }
        }

        [Fact]
        public void CancelledBookingShowsItsValuesAndHidesEmptyRows()
        {
            using var server = new TestServer();
            // A record is added with a status value, a single pickup string, a fleet id and a
            // vehicle name; the screen derives the company, plate and vehicle type from these ids.
            server.Store.Customers[0].Bookings.Add(new BookingRecord { Identifier = "B-7001", UserBookingReference = "7001", Status = 4, Pickup = "3 Elm Rd, Hawthorn, VIC", FleetID = "F2", VehicleName = "S301" });
            var activity = Launch();
            // The test relies on bookings[0] being the added record and bookings[1] the server's
            // existing one.
            var bookings = FromServer("B-7001", "B-5002", "B-9999");
            Assert.Equal(2, bookings.Count);

            Show(new BookingStatusCancelledFragment(bookings[0]));
            Assert.Equal("Cancelled", Text("toolbarTitle"));
            // The toolbar's line in the screen dump ends right after its label, so the toolbar
            // carries no text of its own.
            Assert.Contains("toolbar:" + System.Environment.NewLine, Device.Screen());
            // The pickup string is split into a street line and a suburb-with-state line; with no
            // destination, "As directed" is shown.
            Assert.Equal(new[] { "3 Elm Rd", "Hawthorn, VIC", "As directed" }, new[] { Text("txtAddressFrom"), Text("txtSuburbFrom"), Text("txtAddressTo") });
            Assert.Equal(new[] { "Silver Service", "SS-0301", "Luxury", "#7001", "In Vehicle(Cash/Card)" },
                new[] { Text("txtCompany"), Text("txtLicencePlate"), Text("txtVehicleType"), Text("txtBookingNumber"), Text("txtPaymentType") });
            // This record has no pickup date, so the field stays empty.
            Assert.Equal("", Text("txtPickUpDate"));
            Assert.False(Shows("txtCancellationFeeLabel") || Shows("txtNoJobFeeLabel"));
            Device.Back();
            Device.Settle(100);
            // After Back, the previous fragment's views are no longer found.
            Assert.False(Shows("txtCost"));

            Show(new BookingStatusCancelledFragment(bookings[1]));
            Assert.Equal(new[] { "$5.50", "Melbourne Taxis", "Credit Card" }, new[] { Text("txtCost"), Text("txtCompany"), Text("txtPaymentType") });
            // The expected time comes from a fixed UTC instant converted to local time; the "%"
            // makes "h" a one-letter custom specifier, not a standard pattern.
            Assert.Equal(new System.DateTime(2025, 5, 2, 18, 0, 0, System.DateTimeKind.Utc).ToLocalTime().ToString("%h:mm tt"), Text("txtPickUpTime"));
            Assert.True(Shows("txtCancellationFeeLabel") && Shows("txtPickUpTime") && Shows("txtArrivalTime"));
            // Rows whose values are missing from this booking are hidden, not left empty.
            Assert.False(Shows("llLicence") || Shows("llVehicleType") || Shows("txtNoJobFeeLabel"));

            // The next screen's title replaces the status in the toolbar.
            Device.Back();
            Device.Settle(100);
            // The menu path to Settings must replace the toolbar title left by the status screen.
            Assert.Null(Device.Tap("imgMenu"));
            Assert.Null(Device.Tap("menuSettings"));
            Device.Settle(100);
            Assert.Equal("Settings", Text("toolbarTitle"));

            // Android re-creates the screen through its parameterless constructor.
            Show(new BookingStatusCancelledFragment());
            // Even when built without a booking, the screen still sets its title and raises no UI
            // errors.
            Assert.Equal("Cancelled", Text("toolbarTitle"));
            Assert.Empty(UiThread.Errors);
        }

        [Theory]
        [InlineData(12.5, "$12.50")]
        [InlineData(0, "")]
        public void NoPickupBookingAsksTheServerForItsFareAfterFiveSecondsThenCloses(decimal fare, string cost)
        {
            using var server = new TestServer();
            Launch();
            // B-5001 is a no-pickup booking that the TestServer already holds.
            var booking = FromServer("B-5001")[0];
            Show(new BookingStatusCancelledFragment(booking));
            Assert.Equal("No Pickup", Text("toolbarTitle"));
            // The views are captured before the screen closes, so their last state can be read
            // afterwards.
            var txtCost = (TextView)Device.Find("txtCost");
            var noJobFee = UiThread.Invoke(() => Device.CurrentActivity.FindViewById(Resource.Id.txtNoJobFeeLabel));
            Assert.Equal("", txtCost.Text);
            // The fare is changed under the store lock because the server reads the store on its
            // own thread.
            lock (server.Store.Lock) server.Store.Customers[0].Bookings[0].Fare = fare;

            // The first wait must time out and the second must succeed, which places the close
            // between the two 4000 windows, around the fare request.
            Assert.False(UiThread.WaitFor(() => !Shows("txtCost"), 4000));
            Assert.True(UiThread.WaitFor(() => !Shows("txtCost"), 4000));
            // The fetched fare is written before closing: 12.5 gives "$12.50", and 0 gives an
            // empty string.
            Assert.Equal(cost, txtCost.Text);
            // The no-job fee label is visible only for a positive fare.
            Assert.Equal(fare > 0, noJobFee.Visibility == Android.Views.ViewStates.Visible);
        }

        [Theory]
        [InlineData("done")]
        [InlineData("back")]
        public void NetworkChosenWithDoneReachesTheCallbackBackReportsTheOriginal(string how)
        {
            using var server = new TestServer();
            Launch();
            var networks = new[] { "N1", "N2", "N3" }.Select(id => new OutloadTargetSelectionEntry { Identifier = id, Name = "Network " + id }).ToList();
            // The original is a separate object with N2's values, so Assert.Same below tells it
            // apart from the list entry.
            var original = new OutloadTargetSelectionEntry { Identifier = "N2", Name = "Network N2" };
            var reported = new List<OutloadTargetSelectionEntry>();
            // The toolbar is read on the UI thread and passed by ref, and the fragment then
            // restyles it.
            var toolbar = UiThread.Invoke(() => Device.CurrentActivity.FindViewById<Toolbar>(Resource.Id.toolbar));
            Show(new NetworkSelectionFragment(ref toolbar, original, networks, reported.Add));
            Assert.Equal(Resource.Color.brandTextColorTint, toolbar.BackgroundResource);
            Assert.Equal("Network Selection", Text("toolbarTitle"));
            // The entry matching the original's identifier is preselected, and Done stays disabled
            // until another row is chosen.
            Assert.True(RowSelected(2) && !RowSelected(3));
            Assert.Equal("btnDone is disabled", Device.Tap("btnDone"));

            Assert.Null(Device.Tap("lblItemName:3"));
            // Done reports the tapped entry, while Back reports the original; either way the
            // callback runs exactly once.
            if (how == "done") Assert.Null(Device.Tap("btnDone"));
            else Device.Back();
            Device.Settle(100);
            Assert.False(Shows("btnDone"));
            Assert.Same(how == "done" ? networks[2] : original, Assert.Single(reported));
        }
    }
}
