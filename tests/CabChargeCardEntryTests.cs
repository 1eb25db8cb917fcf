using System;
using System.Linq;
using Android.Graphics;
using Android.Widget;
using AndroidStub;
using AndroidX.AppCompat.App;
using weltaRia.Fragments;
using weltaRia.Managers;
using weltaRia.MelbeMex;
using weltaRia.MelbeMex.Managers;
using weltaRia.MelbeMex.Model.Entities;
using Xunit;

namespace weltaRia.Tests
{
    public class CabChargeCardEntryTests : IDisposable
    {
        /// <summary>
        /// Sixteen digits that CardNumberRules expects to be both valid and complete. Save tests
        /// use it to get past the number check.
        /// </summary>
        const string GoodNumber = "5021000012345678";

        /// <summary>
        /// Closes the app and forgets the area's and rider's data it loaded.
        /// </summary>
        public void Dispose()
        {
            Device.Settle(100);
            Device.Reset();
            // These six values were loaded by the launched app. If they stayed set, a later test's
            // Open or WaitFor could succeed at once on this test's data.
            var s = AppSettings.Instance;
            (s.ServiceResponseData, s.RemoteAppSettings, s.RemoteSystemConfiguration) = (null, null, null);
            (s.CustomerDetails, s.DefaultRoamingPreferences, s.RegisteredCreditCards) = (null, null, null);
        }

        /// <summary>
        /// Launches the app, waits for the rider's data and shows the card entry as its callers would.
        /// </summary>
        static void Open(Type caller = null, Action<CreditCardRegistration> cardRegistered = null)
        {
            // Cleared before launch so the wait below only passes once this launch has loaded the
            // rider's preferences.
            AppSettings.Instance.DefaultRoamingPreferences = null;
            Device.Reset();
            Device.Launch(typeof(Resource).Assembly);
            Device.Tap("introContent");
            Assert.True(UiThread.WaitFor(() => AppSettings.Instance.DefaultRoamingPreferences != null));
            // Added on the UI thread into the main screen's container. The optional caller type
            // and registered-card callback are passed on to the fragment unchanged.
            UiThread.Invoke(() => FragmentsManager.Instance.AddFragment((AppCompatActivity)Device.CurrentActivity, Resource.Id.flFragmentContainer, new CabChargeCardEntryFragment(caller, cardRegistered)));
            Device.Settle(100);
        }

        static EditText Field(string id) => (EditText)Device.Find(id);

        /// <summary>
        /// The expiry is always "1227", which ExpiryRules expects to be valid and complete. Only
        /// number, holder and card name vary between tests.
        /// </summary>
        static void FillAndSave(string number, string holder, string cardName)
        {
            Device.Type("txtCardNumber", number);
            Device.Type("txtExpireDate", "1227");
            Device.Type("txtCardHolderName", holder);
            Device.Type("txtCardName", cardName);
            Device.Tap("btnSaveCard");
            Device.Settle();
        }

        /// <summary>
        /// maxLength is expected to be 16 in every case. In the data, isLengthValid turns true only
        /// from 16 digits up. A non-digit ("5a"), a different start ("61"), null, and the 16- and
        /// 17-digit numbers other than GoodNumber are all invalid. "50" and "502100001234567" are
        /// accepted as valid but incomplete.
        /// </summary>
        [Theory]
        [InlineData(null, false, false)]
        [InlineData("50", true, false)]
        [InlineData("5a", false, false)]
        [InlineData("61", false, false)]
        [InlineData("502100001234567", true, false)]
        [InlineData("502100001234568", false, false)]
        [InlineData(GoodNumber, true, true)]
        [InlineData("5021000012345679", false, true)]
        [InlineData("50210000123456780", false, true)]
        public void CardNumberRules(string number, bool valid, bool complete)
        {
            CreditCardManager.Instance.ValidateCabChargeCardNumber(number, out var maxLength, out var isValid, out var isLengthValid);
            Assert.Equal((16, valid, complete), (maxLength, isValid, isLengthValid));
        }

        /// <summary>
        /// The shown text gains a slash after two digits and is cut at five characters: "122" shows
        /// "12/2", and "12/275" shows "12/27". The cursor is expected at the end of the shown text.
        /// Month "13" and month "00" are invalid, and so is "1126", while "1227" passes.
        /// </summary>
        [Theory]
        [InlineData("1", "1", true, false)]
        [InlineData("13", "13", false, false)]
        [InlineData("122", "12/2", true, false)]
        [InlineData("1227", "12/27", true, true)]
        [InlineData("12/275", "12/27", true, true)]
        [InlineData("1126", "11/26", false, true)]
        [InlineData("0027", "00/27", false, true)]
        public void ExpiryRules(string typed, string shown, bool valid, bool complete)
        {
            CreditCardManager.Instance.ValidateCardExpiry(typed, out var formatted, out var cursor, out _, out var isValid, out var isLengthValid);
            Assert.Equal((shown, shown.Length, valid, complete), (formatted, cursor, isValid, isLengthValid));
        }

        /// <summary>
        /// The test expects a letter to turn the number red and a wrong sixteenth digit to be kept
        /// out, leaving fifteen digits in red. GoodNumber turns the field black and moves focus to
        /// the expiry. Month 13 stops at "13/2", and a good expiry moves focus on to the holder
        /// name.
        /// </summary>
        [Fact]
        public void NumberAndExpiryAreCheckedWhileTyped()
        {
            using var server = new TestServer();
            Open();
            Device.Type("txtCardNumber", "5021a");
            Assert.Equal(Color.Red.ToArgb(), Field("txtCardNumber").CurrentTextColor);
            Device.Type("txtCardNumber", "5021000012345679");
            Assert.Equal(("502100001234567", Color.Red.ToArgb()), (Field("txtCardNumber").Text, Field("txtCardNumber").CurrentTextColor));
            Device.Type("txtCardNumber", GoodNumber);
            Assert.Equal(Color.Black.ToArgb(), Field("txtCardNumber").CurrentTextColor);
            Assert.True(Field("txtExpireDate").HasFocus);
            Device.Type("txtExpireDate", "1327");
            Assert.Equal("13/2", Field("txtExpireDate").Text);
            Device.Type("txtExpireDate", "1227");
            Assert.Equal("12/27", Field("txtExpireDate").Text);
            Assert.True(Field("txtCardHolderName").HasFocus);
        }

        /// <summary>
        /// Each case spoils one field. The alert names the fault, and tapping button1 (the alert's
        /// positive button) focuses that field. The rider's card list stays at the one card seeded,
        /// so nothing was registered. The third case uses a name the test expects to clash with an
        /// existing payment method.
        /// </summary>
        [Theory]
        [InlineData("", "Alex Rider", "Work", "Check card number", "txtCardNumber")]
        [InlineData(GoodNumber, "", "Work", "Provide card holder name", "txtCardHolderName")]
        [InlineData(GoodNumber, "Alex Rider", "fastcard ...4321", "An In App payment method with this name already exists. Please choose an alternative name.", "txtCardName")]
        public void SaveStopsAtTheFirstBadField(string number, string holder, string cardName, string message, string field)
        {
            using var server = new TestServer();
            Open();
            FillAndSave(number, holder, cardName);
            Assert.Equal(message, ((TextView)Device.Find("message")).Text);
            Device.Tap("button1");
            Assert.True(Field(field).HasFocus);
            Assert.Single(server.Store.Customers[0].Cards);
        }

        /// <summary>
        /// The question mentions fixed price only when the area has FixedPriceEnabled. On yes, the
        /// stored defaults become PaymentMethod 2 (Card), plus FareType 1 (FixedFare) only when
        /// fixed prices are enabled. On no, both stay 0. A callback is passed only in the yes
        /// cases; there, the new card's id must reach it, otherwise a success message shows.
        /// </summary>
        [Theory]
        [InlineData(true, true, "Would you like to make Fixed price fare and In App payment your default selection?")]
        [InlineData(false, true, "Would you like to make In App payment your default selection?")]
        [InlineData(true, false, "Would you like to make Fixed price fare and In App payment your default selection?")]
        public void AGoodCardIsRegisteredAndTheDefaultsFollowTheAnswer(bool fixedPrices, bool yes, string question)
        {
            using var server = new TestServer();
            server.Store.Area.FixedPriceEnabled = fixedPrices;
            CreditCardRegistration handed = null;
            Open(cardRegistered: yes ? c => handed = c : null);
            FillAndSave(GoodNumber, "Alex Rider", "Work");
            Assert.Equal(question, ((TextView)Device.Find("txtDefaultPaymentDescription")).Text);
            Device.Tap(yes ? "btnDefaultPaymentYes" : "btnDefaultPaymentNo");
            var rider = server.Store.Customers[0];
            // The preferences are updated asynchronously after the answer, so the test polls
            // rather than reading them at once.
            Assert.True(UiThread.WaitFor(() => AppSettings.Instance.DefaultRoamingPreferences.PaymentMethod == (yes ? BookingPaymentMethodCard : 0)));
            Assert.Equal((yes ? 2 : 0, yes && fixedPrices ? 1 : 0), (rider.Defaults.PaymentMethod, rider.Defaults.FareType));
            Assert.Equal("Work", rider.Cards.Last().CardName);
            Assert.Null(Device.Find("txtCardNumber"));
            if (yes) Assert.Equal(rider.Cards.Last().CardId, handed.CardId);
            else Assert.Equal("Card registered successfully", ((TextView)Device.Find("message")).Text);
        }

        /// <summary>
        /// Lets the ternary above compare the enum value directly with the preferences'
        /// PaymentMethod.
        /// </summary>
        const MelbeMex.Model.Common.Enums.BookingPaymentMethod BookingPaymentMethodCard = MelbeMex.Model.Common.Enums.BookingPaymentMethod.Card;

        /// <summary>
        /// Clearing the server's signed-in devices after Open means the server finds no customer
        /// for this device. Registration is therefore refused, yet after the alert every typed
        /// field keeps its text.
        /// </summary>
        [Fact]
        public void ARefusedRegistrationKeepsWhatWasTyped()
        {
            using var server = new TestServer();
            Open();
            server.Store.SignedInDevices.Clear();
            FillAndSave(GoodNumber, "Alex Rider", "Work");
            Assert.Equal("Card registration failed", ((TextView)Device.Find("message")).Text);
            Device.Tap("button1");
            Assert.Equal((GoodNumber, "12/27", "Work"), (Field("txtCardNumber").Text, Field("txtExpireDate").Text, Field("txtCardName").Text));
        }

        /// <summary>
        /// Opened with RegistrationFragment as caller and with the rider's default payment already
        /// 2 (Card). After saving, the test expects a new main activity that replaces the first,
        /// leaving only one activity.
        /// </summary>
        [Fact]
        public void OnTheRegistrationPathTheMainScreenStartsAfresh()
        {
            using var server = new TestServer();
            server.Store.Customers[0].Defaults.PaymentMethod = 2;
            Open(typeof(RegistrationFragment));
            var first = Device.CurrentActivity;
            FillAndSave(GoodNumber, "Alex Rider", "Work");
            Assert.True(UiThread.WaitFor(() => AppSettings.Instance.RegisteredCreditCards.Any(c => c.CardName == "Work")));
            Assert.NotSame(first, Device.CurrentActivity);
            Assert.Single(Device.Activities);
        }
    }
}
