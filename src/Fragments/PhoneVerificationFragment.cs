/*
 * Shows a screen where the user types a four-digit SMS code and submits it once the fourth
 * character is entered. The calling fragment type chooses the path. From ProfileFragment, the code
 * confirms a changed mobile number and closes the fragment. From any other caller, it verifies a
 * new registration by email and then opens MainActivity. The back button either closes the
 * fragment or offers to resend the code or cancel the registration. The shared fields set in the
 * constructors are read by the text handler and the back-button logic.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using GalaSoft.MvvmLight.Ioc;
using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using weltaRia.Activities;
using weltaRia.Fragments.Dialogs;
using weltaRia.Interfaces;
using weltaRia.Managers;
using weltaRia.MelbeMex;
using weltaRia.MelbeMex.Helpers;
using weltaRia.MelbeMex.Interfaces;
using weltaRia.MelbeMex.Managers;
using weltaRia.MelbeMex.Model.Responses;
using weltaRia.ViewModels;

namespace weltaRia.Fragments
{
    public class PhoneVerificationFragment : Fragment, IBackButton, ITitle
    {
        /// <summary>
        /// Android recreates fragments through a public parameterless constructor. When that
        /// happens there is no calling type and the number is empty.
        /// </summary>
        public PhoneVerificationFragment() : this(null) { }
        /// <summary>
        /// Compared with typeof(ProfileFragment) to choose between the mobile-change path and the
        /// registration path, both on submit and on back.
        /// </summary>
        private readonly Type _callingFragment;
        /// <summary>
        /// Number being confirmed, passed only on the ProfileFragment path to
        /// ConfirmMobileVerificationCode.
        /// </summary>
        private readonly string _mobile;
        private EditText _txtVerificationCode;
        /// <summary>
        /// Holds the customer details read from AppSettings when the two-argument constructor runs.
        /// The registration path reads its Email, CustomerID and OAuth fields from here.
        /// </summary>
        private PhoneVerificationVm _vm;
        public PhoneVerificationFragment(Type callingFragment, string mobile = "")
        {
            _callingFragment = callingFragment;
            _mobile = mobile;
            _vm = new PhoneVerificationVm { CustomerDetails = AppSettings.Instance.CustomerDetails };
        }

        public PhoneVerificationFragment(Type callingFragment, string mobile, Action verificationCompletedAction)
        {
            _callingFragment = callingFragment;
            _mobile = mobile;
            _verificationCompletedAction = verificationCompletedAction;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // Inflated with a null parent, so the view is not attached here; the framework adds
            // the returned view to the container.
            View view = inflater.Inflate(Resource.Layout.fragment_phone_verification, null);
            _txtVerificationCode = view.FindViewById<EditText>(Resource.Id.txtVerificationCode);
            _txtVerificationCode.TextChanged += TxtVerificationCode_TextChanged;
            SetFragmentTitle();
            _txtVerificationCode.RequestFocus();
            // Both calls use ?. so that a fragment with no Activity just skips showing the soft
            // keyboard.
            InputMethodManager inputMethodManager = (InputMethodManager)Activity?.GetSystemService(Context.InputMethodService);
            inputMethodManager?.ShowSoftInput(_txtVerificationCode, ShowFlags.Implicit);
            return view;
        }

        async private void TxtVerificationCode_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            // Submits only when the text is exactly four characters long. Typing the fourth digit
            // triggers it, but a fifth does not. Clearing the field after a failure fires this
            // handler again with length 0, which does nothing.
            if (_txtVerificationCode.Text.Count() == 4)
            {
                // Pauses 200 ms before the progress dialog appears and the request starts.
                await Task.Delay(200);
                (Activity as CommonActivity)?.DisplayProgressDialog("Verification in progress", false);

                var metricsManager = SimpleIoc.Default.GetInstance<IMetricsManager>();
                if (_callingFragment == typeof(ProfileFragment))
                {
                    var response = await UserManager.Instance.ConfirmMobileVerificationCode(_txtVerificationCode.Text, _mobile);
                    // Comparing with true makes a null response or null header count as failure,
                    // the same as Success being false.
                    if (response?.Header?.Success == true)
                    {
                        metricsManager.TrackEvent("Phone Change Verification request success");
                        (Activity as CommonActivity)?.HideProgressDialog();
                        CommonHelper.Instance.HideKeyboard((AppCompatActivity)Activity);
                        // The completion callback runs before the fragment is removed, while
                        // Activity is still set.
                        _verificationCompletedAction?.Invoke();
                        FragmentsManager.Instance.RemoveFragment((AppCompatActivity)Activity, this);
                    }
                    else
                    {
                        metricsManager.TrackEvent("Phone Change Verification request failed");
                        OnPhoneVerificationFailed(response?.Header?.ErrorText);
                    }
                }
                else
                {
                    var response = await UserManager.Instance.VerifyCustomer(_txtVerificationCode.Text, _vm.CustomerDetails.Email);
                    if (response?.Header?.Success == true)
                    {
                        metricsManager.TrackEvent("Phone Verification request success");
                        CommonHelper.Instance.HideKeyboard((AppCompatActivity)Activity);
                        // Settings and user data load before MainActivity starts. When the
                        // customer signed in through OAuth, the profile photo is also fetched
                        // first.
                        await ConfigurationManager.Instance.LoadCurrentAreaSettings();
                        UserManager.Instance.LoadUserRelatedData();
                        if (_vm.CustomerDetails.IsOpenAuthCustomer)
                            await FacebookManager.Instance.GetUserProfilePhoto(_vm.CustomerDetails.OAuthProviderUserID);
                        FragmentsManager.Instance.ClearCustomStack();
                        // MainActivity is started before this activity finishes, and the custom
                        // fragment stack is cleared first, so no old fragments carry over.
                        Activity?.StartActivity(typeof(MainActivity));
                        (Activity as CommonActivity)?.HideProgressDialog();
                        Activity?.Finish();
                    }
                    else
                    {
                        metricsManager.TrackEvent("Phone Verification request failed");
                        OnPhoneVerificationFailed(response?.Header?.ErrorText);
                    }
                }
                metricsManager = null;
            }
        }

        /// <summary>
        /// Shared failure path for both verify calls. It hides the progress dialog, shows the
        /// server's error text, and empties the field so that four new digits can trigger another
        /// attempt.
        /// </summary>
        private void OnPhoneVerificationFailed(string errorMessage)
        {
            ((CommonActivity)Activity).HideProgressDialog();
            MessageDisplayManager.Instance.DisplayAlertBox("Verification failed", errorMessage, Activity);
            _txtVerificationCode.Text = string.Empty;
            _txtVerificationCode.RequestFocus();
        }

        /// <summary>
        /// Optional callback, set only by the three-argument constructor. When it is null, the
        /// ?.Invoke call skips it.
        /// </summary>
        private readonly Action _verificationCompletedAction;

        /// <summary>
        /// On the ProfileFragment path, back simply removes this fragment. On the registration path
        /// it opens a dialog. If there are no customer details, back does nothing.
        /// </summary>
        public void OnBackButtonClick()
        {
            if (_callingFragment == typeof(ProfileFragment))
            {
                FragmentsManager.Instance.RemoveFragment((AppCompatActivity)Activity, this);
            }
            else if (_vm.CustomerDetails != null)
            {
                // The first action resends the code to the customer's email account. The second
                // cancels the registration through CancelRegistrationAction.
                var dialog = new CancelRegistrationPhoneVerificationDialog(async () =>
                {
                    if (_vm.CustomerDetails != null)
                    {
                        (Activity as CommonActivity)?.DisplayProgressDialog("Processing...", false);
                        var response = await UserManager.Instance.ResendVerification(_vm.CustomerDetails.Email);
                        (Activity as CommonActivity)?.HideProgressDialog();
                        // A null response shows a fixed "could not be sent" message. A response
                        // with Success not true shows the server's ErrorText instead.
                        if (response != null)
                        {
                            if(response.Header?.Success == true)
                            {
                                (Activity as CommonActivity)?.HideProgressDialog();
                                MessageDisplayManager.Instance.DisplayAlertBox("Verification Code", "SMS has been sent", Activity);
                            }
                            else
                            {
                                (Activity as CommonActivity)?.HideProgressDialog();
                                MessageDisplayManager.Instance.DisplayAlertBox("Verification Code", response.Header?.ErrorText, Activity);
                            }
                        }
                        else
                        {
                            (Activity as CommonActivity)?.HideProgressDialog();
                            MessageDisplayManager.Instance.DisplayAlertBox("Verification Code", "SMS could not be sent", Activity);
                        }
                    }
                }, async () => { await CancelRegistrationAction(); });
                // Shown with ParentFragmentManager under the tag "CancelDialog".
                dialog.Show(ParentFragmentManager, "CancelDialog");
            }
        }

        /// <summary>
        /// Cancels the registration on the server. On success it clears the activity's back stack.
        /// A null response and an unsuccessful header both show the same "Cancellation failed"
        /// alert.
        /// </summary>
        private async Task CancelRegistrationAction()
        {
            (Activity as CommonActivity)?.DisplayProgressDialog("Cancelling registration", false);
            var response = await UserManager.Instance.CancelRegistration(_vm.CustomerDetails.Email, _vm.CustomerDetails.CustomerID);
            (Activity as CommonActivity)?.HideProgressDialog();
            if (response != null)
            {
                if (response.Header?.Success == true)
                {
                    (Activity as CommonActivity)?.HideProgressDialog();
                    (Activity as CommonActivity)?.ClearBackStack();
                }
                else
                {
                    (Activity as CommonActivity)?.HideProgressDialog();
                    MessageDisplayManager.Instance.DisplayAlertBox("Cancellation", "Cancellation failed", Activity);
                }
            }
            else
            {
                (Activity as CommonActivity)?.HideProgressDialog();
                MessageDisplayManager.Instance.DisplayAlertBox("Cancellation", "Cancellation failed", Activity);
            }
        }

        /// <summary>
        /// Called from OnCreateView. It does nothing when the host activity is not a
        /// CommonActivity.
        /// </summary>
        public void SetFragmentTitle()
        {
            (Activity as CommonActivity)?.SetFragmentTitle("Phone Verification");
        }
    }
}
