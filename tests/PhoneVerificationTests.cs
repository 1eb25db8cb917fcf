/*
 * Drives the phone verification screen on two paths against a per-test TestServer, checking the
 * server's store and AppSettings after each step. On the registration path, a pending customer is
 * put into AppSettings. On the phone-change path, the signed-in rider C1001 stays and a new number
 * is passed in. Show launches the app, waits for C1001's data and adds the screen on the UI
 * thread. Dispose resets the device, clears the shared AppSettings values and stops the server.
 */
using System;
using System.Linq;
using AndroidStub;
using AndroidX.AppCompat.App;
using weltaRia.Activities;
using weltaRia.Fragments;
using weltaRia.Managers;
using weltaRia.MelbeMex;
using weltaRia.MelbeMex.Model.Entities;
using Xunit;

namespace weltaRia.Tests
{
    /// <summary>
    /// The phone verification screen shown over the main screen, as the registration and profile
    /// screens show it, against the server stand-in.
    /// </summary>
    public sealed class PhoneVerificationTests : IDisposable
    {
        private readonly TestServer _server = new TestServer();
        /// <summary>
        /// The first main activity, kept so tests can tell whether a new one replaced it.
        /// </summary>
        private MainActivity _activity;

        /// <summary>
        /// Starts the app, waits for the signed-in rider's data and closes the intro; then the
        /// pending customer C1002 (registration path) stands in AppSettings when asked.
        /// </summary>
        private void Show(Func<PhoneVerificationFragment> create, string pendingCustomerId = "C1002")
        {
            Device.Reset();
            _activity = (MainActivity)Device.Launch(typeof(Resource).Assembly);
            Assert.True(UiThread.WaitFor(() => AppSettings.Instance.CustomerDetails?.CustomerID == "C1001"));
            Device.Back();
            // Null keeps C1001 in AppSettings, as the phone-change tests need.
            if (pendingCustomerId != null)
                AppSettings.Instance.CustomerDetails = new CustomerDetails { CustomerID = pendingCustomerId, Email = "sam.new@example.com" };
            UiThread.Invoke(() => FragmentsManager.Instance.AddFragment((AppCompatActivity)Device.CurrentActivity, Resource.Id.flFragmentContainer, create()));
            Device.Settle(100);
            Assert.Equal("Phone Verification", ((Android.Widget.TextView)Device.Find("toolbarTitle")).Text);
        }

        /// <summary>
        /// Returns null once the customer has been removed from the store, which the cancellation
        /// test relies on.
        /// </summary>
        private Server.Customer Customer(string id) => _server.Store.Customers.FirstOrDefault(c => c.CustomerID == id);

        /// <summary>
        /// Polls the screen dump until a dialog with this title shows the given text.
        /// </summary>
        private static bool Alert(string title, string text) =>
            UiThread.WaitFor(() => Device.Screen().Contains("--- dialog: " + title + " ---") && Device.Screen().Contains(text));

        public void Dispose()
        {
            Device.Reset();
            Device.Settle();
            AppSettings.Instance.CustomerDetails = null;
            AppSettings.Instance.DefaultRoamingPreferences = null;
            _server.Dispose();
        }

        [Fact]
        public void RegistrationRightCodeSignsInAndStartsANewMainScreen()
        {
            Show(() => new PhoneVerificationFragment(typeof(RegistrationFragment)));
            // The field's maxLength of 4 refuses the fifth key.
            Device.Type("txtVerificationCode", "13579");

            // The four kept keys, "1357", are the code this test expects to be right for C1002.
            // The test then expects a new single main activity with the old one destroyed. It also
            // expects the device signed in as C1002, no longer pending, with its details loaded
            // into AppSettings.
            Assert.True(UiThread.WaitFor(() => Device.CurrentActivity is MainActivity m && m != _activity && Device.Activities.Count == 1));
            Assert.True(_activity.IsDestroyed);
            Assert.Equal("C1002", _server.Store.SignedInDevices["device-0001"]);
            Assert.False(Customer("C1002").IsPending);
            Assert.True(UiThread.WaitFor(() => AppSettings.Instance.CustomerDetails.FirstName == "Sam"));
        }

        [Fact]
        public void RegistrationWrongCodeSaysWhyAndEmptiesTheField()
        {
            Show(() => new PhoneVerificationFragment(typeof(RegistrationFragment)));
            // On a wrong code, the test expects an alert, an emptied field and no progress dialog
            // left behind. The device stays signed in as C1001, and C1002 stays pending.
            Device.Type("txtVerificationCode", "1111");

            Assert.True(Alert("Verification failed", "The verification code is incorrect"));
            Assert.Equal("", ((Android.Widget.EditText)_activity.FindViewById(Resource.Id.txtVerificationCode)).Text);
            Assert.DoesNotContain("Verification in progress", Device.Screen());
            Assert.Equal("C1001", _server.Store.SignedInDevices["device-0001"]);
            Assert.True(Customer("C1002").IsPending);
        }

        [Fact]
        public void BackOffersResendWhichSendsANewCodeOrSaysWhyNot()
        {
            Show(() => new PhoneVerificationFragment(typeof(RegistrationFragment)));
            Device.Back();
            Assert.Null(Device.Tap("btnResendCode"));
            Assert.True(Alert("Verification Code", "SMS has been sent"));

            Device.Tap("button1");
            // Clearing IsPending directly in the store makes the next resend find no registration
            // waiting, so the server refuses it.
            Customer("C1002").IsPending = false;
            Device.Back();
            Device.Tap("btnResendCode");
            Assert.True(Alert("Verification Code", "No registration is waiting for verification for this email"));
            Device.Tap("button1");
            Assert.NotNull(Device.Find("txtVerificationCode"));
        }

        [Theory]
        [InlineData("C1002", true)]
        [InlineData("C1001", false)]
        public void BackOffersCancellingTheRegistration(string customerId, bool removed)
        {
            // With the pending C1002 in AppSettings, cancelling removes that customer and returns
            // to the main screen. With C1001, the test expects a refusal that leaves C1002 stored.
            Show(() => new PhoneVerificationFragment(typeof(RegistrationFragment)), customerId);
            Device.Back();
            Device.Tap("btnCancelRegistration");

            if (removed)
            {
                Assert.True(UiThread.WaitFor(() => Device.Find("imgMenu") != null && Device.Find("txtVerificationCode") == null));
                Assert.Null(Customer("C1002"));
            }
            else
            {
                Assert.True(Alert("Cancellation", "Cancellation failed"));
                Assert.NotNull(Customer("C1002"));
            }
        }

        [Theory]
        [InlineData("btnResendCode", "Verification Code", "SMS could not be sent")]
        [InlineData("btnCancelRegistration", "Cancellation", "Cancellation failed")]
        public void ServerUnreachableLeavesNoProgressDialog(string button, string title, string text)
        {
            Show(() => new PhoneVerificationFragment(typeof(RegistrationFragment)));
            // Set after Show so the launch has already loaded its data; port 1 on loopback is not
            // expected to answer.
            AppSettings.Instance.HostURL = "http://127.0.0.1:1/";
            Device.Back();
            Device.Tap(button);
            Assert.True(Alert(title, text));
            // Exactly one dialog shows, the error alert, since splitting on the marker gives two
            // parts. The progress dialog has closed and the screen remains.
            Assert.Equal(2, Device.Screen().Split("--- dialog").Length);
            Assert.Contains("txtVerificationCode", Device.Screen());
        }

        [Theory]
        [InlineData("2468", "0411222333")]
        [InlineData("1357", "0412345678")]
        public void PhoneChangeConfirmsTheNewNumberWithItsCode(string code, string mobileAfter)
        {
            var completed = false;
            Show(() => new PhoneVerificationFragment(typeof(ProfileFragment), "0411222333", () => completed = true), null);
            Device.Type("txtVerificationCode", code);

            // The number passed to the screen is "0411222333", so the code "2468" counts as right.
            // A wrong code leaves the old "0412345678" in place.
            var right = mobileAfter == "0411222333";
            Assert.True(right ? UiThread.WaitFor(() => Device.Find("txtVerificationCode") == null && Device.Find("imgMenu") != null)
                              : Alert("Verification failed", "The verification code is incorrect"));
            Assert.Equal(right, completed);
            // The keyboard stays shown only after a wrong code, while the screen is still open for
            // another try.
            Assert.Equal(!right, Android.Views.InputMethods.InputMethodManager.KeyboardShown);
            Assert.Equal(mobileAfter, Customer("C1001").Mobile);
        }

        [Fact]
        public void BackOnPhoneChangeClosesTheScreen()
        {
            // Unlike the registration path, Back here closes the screen without offering resend or
            // cancellation.
            Show(() => new PhoneVerificationFragment(typeof(ProfileFragment), "0411222333", () => { }), null);
            Device.Back();
            Device.Settle(100);
            Assert.Null(Device.Find("txtVerificationCode"));
            Assert.DoesNotContain("--- dialog", Device.Screen());
        }
    }
}
