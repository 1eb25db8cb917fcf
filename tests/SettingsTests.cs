/*
 * UI tests for the Settings screen, run against a TestServer through the AndroidStub Device.
 * OpenSettings waits until the rider's defaults have loaded, closes the intro with Back and opens
 * Settings from the menu. The helpers read views on the UI thread. Tap also asserts that each tap
 * landed and lets the UI settle. The tests pick defaults and save them, check a save the server
 * refuses, and drive the fragment's update methods to check which fare and payment pairs it
 * allows. They also add a favourite from its row and delete one by swiping.
 */
using System.Linq;
using Android.Widget;
using AndroidStub;
using AndroidX.AppCompat.App;
using weltaRia.Fragments;
using weltaRia.Managers;
using weltaRia.MelbeMex;
using weltaRia.MelbeMex.Model.Common.Enums;
using Xunit;

namespace weltaRia.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Starts the app against the server, waits for the rider's data, then menu → Settings.
        /// </summary>
        static void OpenSettings()
        {
            Device.Reset();
            Device.Launch(typeof(Resource).Assembly);
            // The car type F1-STD comes from the server's stored defaults, so a match shows that
            // the rider's data has arrived.
            Assert.True(UiThread.WaitFor(() => AppSettings.Instance.DefaultRoamingPreferences?.CarTypeID == "F1-STD"));
            // Back here closes the intro that covers the main screen.
            Device.Back();
            Tap("imgMenu");
            Tap("menuSettings");
        }

        static void Tap(string id)
        {
            // A null result means the tap reached its view. The 100 ms settle lets the screen it
            // opens finish showing.
            Assert.Null(Device.Tap(id));
            Device.Settle(100);
        }

        /// <summary>
        /// When the view is not on screen, Find gives null and the text is null, so nothing throws.
        /// </summary>
        static string Text(string id) => UiThread.Invoke(() => ((TextView)Device.Find(id))?.Text);
        static bool SaveEnabled => UiThread.Invoke(() => Device.CurrentActivity.FindViewById<Button>(Resource.Id.btnSave).Enabled);
        static bool Shows(string text) => Device.Screen().Contains(text);

        [Fact]
        public void PickedDefaultsAreSavedOnTheServerAndShownWhenReopened()
        {
            using var server = new TestServer();
            OpenSettings();
            // These are the server's stored defaults shown on first load. Save stays off until
            // something changes.
            Assert.Equal(new[] { "Standard", "Metered", "In Vehicle" }, new[] { Text("txtRoundTripDetails"), Text("txtFareType"), Text("txtPaymentMethod") });
            Assert.False(SaveEnabled);

            // The car type at position 2 is chosen and confirmed with Done. The screen shows it as
            // "Maxi".
            Tap("txtChange");
            Tap("txt_carType:2");
            Tap("btnDone");
            Tap("txtChangePayment");
            // After item 3 and then item 1 are picked, Done refuses the tap. Picking item 2 lets
            // Done through and gives "In App".
            Tap("lblItemName:3");
            Tap("lblItemName:1");
            Assert.Equal("btnDone is disabled", Device.Tap("btnDone"));
            Tap("lblItemName:2");
            Tap("btnDone");
            Assert.Equal("Maxi", Text("txtRoundTripDetails"));
            Assert.Equal("In App", Text("txtPaymentMethod"));
            Assert.True(SaveEnabled);

            // The save goes to the server. The dialog shows when the reply comes back.
            Tap("btnSave");
            Assert.True(UiThread.WaitFor(() => Shows("dialog: Update Completed")));
            Assert.Contains("Your booking defaults have been saved", Device.Screen());
            var stored = server.Store.Customers[0].Defaults;
            // The server keeps the fleet and car type as identifiers, and the fare type and
            // payment method as numbers.
            Assert.Equal(("F1", "F1-MAXI", 0, 2), (stored.FleetID, stored.CarTypeID, stored.FareType, stored.PaymentMethod));
            // Once the defaults are saved, Save turns off again, since the shown values now equal
            // the stored ones.
            Assert.False(SaveEnabled);

            // This closes the dialog with its first button. Back then leaves Settings, so
            // reopening reads the values again.
            Tap("button1");
            Device.Back();
            Device.Settle(100);
            Tap("imgMenu");
            Tap("menuSettings");
            Assert.Equal(new[] { "Maxi", "In App" }, new[] { Text("txtRoundTripDetails"), Text("txtPaymentMethod") });
            Assert.False(SaveEnabled);

            // Back from the fare picker, without Done, leaves the fare and its payment as they were.
            Tap("txtChangeFare");
            // Back leaves the fare picker without calling Done.
            Device.Back();
            Device.Settle(100);
            Assert.Equal(new[] { "Metered", "In App" }, new[] { Text("txtFareType"), Text("txtPaymentMethod") });
            Assert.False(SaveEnabled);
        }

        [Fact]
        public void ARefusedSaveShowsTheServersReasonAndKeepsTheStoredDefaults()
        {
            using var server = new TestServer();
            // With the card list emptied, the server refuses "In App" with the reason asserted
            // below.
            server.Store.Customers[0].Cards.Clear();
            OpenSettings();
            Tap("txtChangePayment");
            Tap("lblItemName:2");
            Tap("btnDone");
            Tap("btnSave");
            Assert.True(UiThread.WaitFor(() => Shows("dialog: Update failed")));
            Assert.Contains("Register a card before choosing In App payment", Device.Screen());
            // Neither the app's local default nor the server's stored one changes. Save stays on,
            // so the rider can try again.
            Assert.Equal(BookingPaymentMethod.Cash, AppSettings.Instance.DefaultRoamingPreferences.PaymentMethod);
            Assert.Equal(0, server.Store.Customers[0].Defaults.PaymentMethod);
            Assert.True(SaveEnabled);
        }

        [Fact]
        public void FareAndPaymentRulesKeepAConsistentPair()
        {
            using var server = new TestServer();
            OpenSettings();
            // The fragment is fetched on the UI thread so that its update methods can be called
            // directly, without the pickers. Shown gives the fare text, the payment text, and
            // whether the payment row can be changed.
            var settings = UiThread.Invoke(() => (SettingsFragment)FragmentsManager.Instance.TopFragment((AppCompatActivity)Device.CurrentActivity));
            (string, string, bool) Shown() => (Text("txtFareType"), Text("txtPaymentMethod"), Device.Find("txtChangePayment") != null);

            // Once Card is chosen, a fixed fare switches the payment to Account and hides the
            // payment changer.
            UiThread.Invoke(() => settings.UpdatePaymentMethod(BookingPaymentMethod.Card));
            UiThread.Invoke(() => settings.UpdateFareType(BookingFareType.FixedFare));
            Assert.Equal(("Fixed Price", "Account", false), Shown());
            // With a fixed fare, choosing Card shows as "In App".
            UiThread.Invoke(() => settings.UpdatePaymentMethod(BookingPaymentMethod.Card));
            Assert.Equal(("Fixed Price", "In App", false), Shown());
            // Choosing Cash takes the fare back to Metered and brings back the payment changer.
            UiThread.Invoke(() => settings.UpdatePaymentMethod(BookingPaymentMethod.Cash));
            Assert.Equal(("Metered", "In Vehicle", true), Shown());
            // Account followed by Metered ends with "In Vehicle", the pair loaded at start, so
            // Save stays off.
            UiThread.Invoke(() => settings.UpdatePaymentMethod(BookingPaymentMethod.Account));
            UiThread.Invoke(() => settings.UpdateFareType(BookingFareType.Metered));
            Assert.Equal(("Metered", "In Vehicle", true), Shown());
            Assert.False(SaveEnabled);
        }

        [Fact]
        public void FavouriteIsAddedFromItsRowAndDeletedBySwiping()
        {
            using var server = new TestServer();
            OpenSettings();
            // The third row is still empty and only offers to add. Swiping it does nothing.
            Assert.Equal("Add Work address", Text("txtFavouriteAddress:2"));
            Assert.Equal("txtFavouriteAddress:2 does not swipe", Device.Swipe("txtFavouriteAddress:2"));

            // Backing out of the add screen leaves the row empty.
            Tap("txtFavouriteAddress:2");
            Device.Back();
            Device.Settle(100);
            Assert.Equal("Add Work address", Text("txtFavouriteAddress:2"));

            Tap("txtFavouriteAddress:2");
            Assert.Null(Device.Type("edtFavouriteAddress", "1 Collins St"));
            // The address is saved on the server. The row shows it after the reply, and the screen
            // returns to Settings.
            Tap("btnSaveFavourite");
            Assert.True(UiThread.WaitFor(() => Text("txtFavouriteAddress:2") == "1 Collins St"));
            Assert.Equal("Settings", ((AppCompatActivity)Device.CurrentActivity).SupportActionBar.Title);
            Assert.Contains(server.Store.Customers[0].Favourites, f => f.Type == "Work" && f.Address == "1 Collins St");

            // Swiping the first row deletes the Home favourite, both on the server and in
            // AppSettings, and its row goes back to the add prompt.
            Assert.Null(Device.Swipe("llFavourite:1"));
            Assert.True(UiThread.WaitFor(() => Text("txtFavouriteAddress:1") == "Add Home address"));
            Assert.Equal(new[] { "Work" }, server.Store.Customers[0].Favourites.Select(f => f.Type));
            Assert.Equal(new[] { FavouriteType.Work }, AppSettings.Instance.FavouriteRemoteLocations.Select(f => f.Type));
        }
    }
}
