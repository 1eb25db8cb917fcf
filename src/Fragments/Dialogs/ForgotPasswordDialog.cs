/*
 * Shows a modal confirmation that asks whether to send password-reset instructions to a given
 * email. Confirm runs the caller's action and then closes the dialog. No only closes it, and
 * neither the back key nor an outside tap dismisses it.
 */
using System;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;

namespace weltaRia.Fragments.Dialogs
{
    public class ForgotPasswordDialog : AndroidX.Fragment.App.DialogFragment
    {
        private readonly Action _confirmAction;
        private readonly string _description;

        public ForgotPasswordDialog()
        {
        }

        /// <summary>
        /// The email is built into the description text here. With the parameterless constructor
        /// both fields stay null, so Confirm only dismisses and the description is empty.
        /// </summary>
        public ForgotPasswordDialog(Action confirmAction, string email)
        {
            _confirmAction = confirmAction;
            _description = $"Would you like to send an email to {email} with instructions on how you can reset your password?";
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            Dialog.SetTitle("Forgotten Password");
            var view = inflater.Inflate(Resource.Layout.FragmentConfirmationDialog, container, false);

            var btnConfirm = view.FindViewById<TextView>(Resource.Id.btnConfirm);
            var btnNo = view.FindViewById<TextView>(Resource.Id.btnNo);
            var txtDescription = view.FindViewById<TextView>(Resource.Id.txtDescription);

            btnConfirm.Click += BtnConfirm_Click;
            btnNo.Click += BtnNo_Click;
            txtDescription.Text = _description;
            return view;
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            var dialog = base.OnCreateDialog(savedInstanceState);
            // Cancelable false blocks the back key, and the outside-touch flag ignores taps beside
            // the dialog, so the two buttons are the only way out.
            Cancelable = false;
            dialog.SetCanceledOnTouchOutside(false);
            return dialog;
        }


        private void BtnNo_Click(object sender, EventArgs e)
        {
            Dismiss();
        }


        private void BtnConfirm_Click(object sender, EventArgs e)
        {
           _confirmAction?.Invoke();
           Dismiss();
        }
    }
}
