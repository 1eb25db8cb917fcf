using System;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace weltaRia.Fragments.Dialogs
{
    /// <summary>
    /// Asked on back during a registration's phone verification: send the SMS code again, or
    /// cancel the registration.
    /// </summary>
    public class CancelRegistrationPhoneVerificationDialog : AndroidX.Fragment.App.DialogFragment
    {
        private readonly Action _resendAction;
        private readonly Action _cancelRegistrationAction;

        /// <summary>
        /// Used when the framework re-creates the dialog; both actions are null then.
        /// </summary>
        public CancelRegistrationPhoneVerificationDialog()
        {
        }

        public CancelRegistrationPhoneVerificationDialog(Action resendAction, Action cancelRegistrationAction)
        {
            _resendAction = resendAction;
            _cancelRegistrationAction = cancelRegistrationAction;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            Dialog.SetTitle("Phone Verification");
            var view = inflater.Inflate(Resource.Layout.FragmentCancelRegistrationDialog, container, false);
            view.FindViewById<TextView>(Resource.Id.btnResendCode).Click += BtnResendCode_Click;
            view.FindViewById<TextView>(Resource.Id.btnCancelRegistration).Click += BtnCancelRegistration_Click;
            return view;
        }

        /// <summary>
        /// Closes before the action runs, so what the action shows is not hidden behind it.
        /// </summary>
        private void BtnResendCode_Click(object sender, EventArgs e)
        {
            Dismiss();
            _resendAction?.Invoke();
        }

        private void BtnCancelRegistration_Click(object sender, EventArgs e)
        {
            Dismiss();
            _cancelRegistrationAction?.Invoke();
        }
    }
}
