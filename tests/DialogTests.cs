/*
 * Shows two dialogs over a freshly launched app and drives their buttons. Launch resets the
 * device, starts the app and settles it. Show then places a dialog through the activity's support
 * fragment manager on the UI thread. Each test presses Back first to check that the dialog stays
 * open, then taps one button. It checks the result passed back, the server's signed-in state and
 * that the dialog has closed.
 */
using AndroidStub;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using Android.Webkit;
using weltaRia.Fragments.Dialogs;
using weltaRia.MelbeMex;
using Xunit;

namespace weltaRia.Tests
{
    public class DialogTests
    {
        static void Launch()
        {
            Device.Reset();
            Device.Launch(typeof(Resource).Assembly);
            Device.Settle(100);
        }

        static void Show(DialogFragment dialog, string tag) =>
            UiThread.Invoke(() => dialog.Show(((AppCompatActivity)Device.CurrentActivity).SupportFragmentManager, tag));

        [Theory]
        [InlineData("btnConfirm", 1)]
        [InlineData("btnNo", 0)]
        public void ForgotPassword_AsksAboutTheEmail_ConfirmRunsTheAction_BackDoesNotClose(string button, int runs)
        {
            // After Back, the forgotten-password dialog must still be shown with the given email
            // in its text.
            Launch();
            int ran = 0;
            Show(new ForgotPasswordDialog(() => ran++, "alex.rider@example.com"), "forgot");
            Device.Back();
            var screen = Device.Screen();
            Assert.Contains("--- dialog: Forgotten Password ---", screen);
            Assert.Contains("send an email to alex.rider@example.com with instructions", screen);

            Assert.Null(Device.Tap(button));
            // Only btnConfirm runs the action, and only once; both buttons close the dialog.
            Assert.Equal(runs, ran);
            Assert.DoesNotContain("Forgotten Password", Device.Screen());
        }

        [Theory]
        [InlineData("btnConfirm", true, true, true)]
        [InlineData("btnNo", true, false, false)]
        [InlineData("btnNo", false, false, true)]
        public void InAppDisclosure_ShowsTheAreasPage_DeclineWithLogOffSignsTheDeviceOut(string button, bool performLogoff, bool accepted, bool signedIn)
        {
            using var server = new TestServer();
            Launch();
            // Waits for the rider's details so the signed-in state the decline may remove is in
            // place first.
            Assert.True(UiThread.WaitFor(() => AppSettings.Instance.CustomerDetails != null));
            bool? answer = null;
            Show(new InAppDisclosureDialog(ok => answer = ok, performLogoff), "disclosure");
            Device.Back();
            Assert.Contains("--- dialog: In App Disclosure ---", Device.Screen());
            var page = (WebView)Device.Find("webView");
            // The web view loads the area's in-app disclosure page from the test server's URL,
            // with JavaScript enabled.
            Assert.Equal(server.Server.Url + "pages/in-app-disclosure", page.Url);
            Assert.True(page.Settings.JavaScriptEnabled);

            Assert.Null(Device.Tap(button));
            Assert.True(UiThread.WaitFor(() => answer != null));
            Assert.Equal(accepted, answer);
            // "device-0001" is the id the test server sees for this device. Declining with
            // performLogoff signs it out on the server and clears the rider's details and
            // preferences. Declining without performLogoff, or accepting, leaves both in place.
            Assert.Equal(signedIn, server.Store.SignedInDevices.ContainsKey("device-0001"));
            Assert.Equal(signedIn, AppSettings.Instance.CustomerDetails != null && AppSettings.Instance.DefaultRoamingPreferences != null);
            Assert.Null(Device.Find("webView"));
        }
    }
}
