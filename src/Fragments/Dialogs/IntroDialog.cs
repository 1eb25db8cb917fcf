/*
 * Shows a full-screen welcome page of HTML-formatted text that closes when the user taps anywhere
 * on it, presses back, or waits five seconds. Every exit path restores the action bar's custom
 * view, removes the fragment through FragmentsManager and then runs the caller's continue action.
 * The five-second timer is built with the view, started in OnStart, and stopped in OnStop and
 * OnDestroyView.
 */
using System;
using System.Timers;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using weltaRia.Interfaces;
using weltaRia.Managers;

namespace weltaRia.Fragments.Dialogs
{
    public class IntroDialog : Fragment, ITitle, IBackButton
    {
        private readonly Action _continueAction;
        /// <summary>
        /// Null until OnCreateView builds it, which is why the lifecycle methods use
        /// null-conditional calls.
        /// </summary>
        private Timer _autoHideTimer;

        public IntroDialog()
        {
            
        }

        public IntroDialog(Action continueAction)
        {
            _continueAction = continueAction;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.FragmentIntroDialog, container, false);

            var txtIntro = view.FindViewById<TextView>(Resource.Id.introContent);
            // The handler is on the root view, so a tap anywhere on the page counts as Continue.
            view.Click += BtnContinue_Click;
            txtIntro.TextFormatted = Html.FromHtml("<p><strong>Welcome to the improved weltaRia app!</strong>" +
                                                   "<br/><em>We have made a few changes.</em></p>" +

                                                   "<p><strong>Where are we going?</strong> " +
                                                   "<br/>We are now requesting your destination. This will help us provide a more accurate estimate and expedite your pick-up.</p>" +

                                                   "<p><strong>New vehicle choices</strong>" +
                                                   "<br/>Just swipe right or left on the vehicles to see all types.</p>" +

                                                   "<p><strong>Driver Special Instructions</strong>" +
                                                   "<br/>Now you can give the driver additional information about your pick up for improved speed and reliability.</p>" +

                                                   "<p>Select the menu, in the top left corner of the app and take a look around. We are excited to roll out the new features.</p>" +

                                                   "<p><strong>Happy #zTrippin!</strong></p>");

            SetFragmentTitle();

            // Elapsed is raised on a pool thread, so the handler switches to the UI thread before
            // touching views. If the fragment is already detached, Activity is null and nothing
            // runs. AutoReset keeps its default, so the event repeats every 5000 ms until a Stop
            // call.
            _autoHideTimer = new Timer(5000);
            _autoHideTimer.Elapsed += (sender, args) =>
            {
                Activity?.RunOnUiThread(() =>
                {
                    BtnContinue_Click(null, null);
                });
            };

            return view;
        }

        public override void OnStart()
        {
            base.OnStart();
            // A Start after an earlier Stop begins a fresh 5000 ms interval, so coming back from
            // the background restarts the countdown.
            _autoHideTimer?.Start();
        }

        public override void OnStop()
        {
            _autoHideTimer?.Stop();
            base.OnStop();
        }

        public override void OnDestroyView()
        {
            _autoHideTimer?.Stop();
            base.OnDestroyView();
        }


        /// <summary>
        /// Restores the action bar and its custom view that SetFragmentTitle hid, removes this
        /// fragment and runs the continue action; shared by tap and timer (back does the same).
        /// </summary>
        private void BtnContinue_Click(object sender, EventArgs e)
        {
            if ((Activity as AppCompatActivity)?.SupportActionBar?.IsShowing == false)
            {
                (Activity as AppCompatActivity)?.SupportActionBar?.Show();
            }

            (Activity as AppCompatActivity)?.SupportActionBar?.SetDisplayShowCustomEnabled(true);
            // The fragment is removed first and the continue action runs second; the tap, timer
            // and back paths all keep this order.
            FragmentsManager.Instance.RemoveFragment((AppCompatActivity)Activity, this, true, true);
            _continueAction?.Invoke();
        }


        /// <summary>
        /// Keeps the action bar visible but turns off its custom view while this page is up; both
        /// exit methods turn it back on.
        /// </summary>
        public void SetFragmentTitle()
        {
            if ((Activity as AppCompatActivity)?.SupportActionBar?.IsShowing == false)
            {
                (Activity as AppCompatActivity)?.SupportActionBar?.Show();
            }

            (Activity as AppCompatActivity)?.SupportActionBar?.SetDisplayShowCustomEnabled(false);
        }


        /// <summary>
        /// Repeats the steps of BtnContinue_Click inline, so any change to the exit steps must be
        /// made in both places.
        /// </summary>
        public void OnBackButtonClick()
        {
            if ((Activity as AppCompatActivity)?.SupportActionBar?.IsShowing == false)
            {
                (Activity as AppCompatActivity)?.SupportActionBar?.Show();
            }
            (Activity as AppCompatActivity)?.SupportActionBar?.SetDisplayShowCustomEnabled(true);
            
            FragmentsManager.Instance.RemoveFragment((AppCompatActivity)Activity, this, true, true);
            _continueAction?.Invoke();
        }
    }
}
