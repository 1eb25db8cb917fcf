/*
 * Shows a dialog that loads a disclosure web page into a WebView and reports the user's choice to
 * the caller through a callback. Confirm passes true, and No passes false, after an optional
 * awaited logout. Both buttons then close the dialog. Dismissal by back press or outside touch is
 * blocked, so one of the two buttons must be used.
 */
using System;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using weltaRia.MelbeMex.Helpers;
using weltaRia.MelbeMex.Managers;

namespace weltaRia.Fragments.Dialogs
{
    public class InAppDisclosureDialog : AndroidX.Fragment.App.DialogFragment
    {
        /// <summary>
        /// Left null when the parameterless constructor is used, which is why both handlers invoke
        /// it with ?.
        /// </summary>
        private readonly Action<bool> _confirmAction;

        // Private field to control logoff behavior
        private readonly bool _performLogoff;

        // Default constructor required by Android DialogFragment lifecycle
        public InAppDisclosureDialog()
        {
        }

        public InAppDisclosureDialog(Action<bool> confirmAction, bool performLogoff = false)
        {
            Cancelable = false;
            _confirmAction = confirmAction;
            _performLogoff = performLogoff;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            Dialog.SetTitle("In App Disclosure");
            View view = inflater.Inflate(Resource.Layout.dialog_in_app_disclosure, container, false);

            TextView confirmButton = view.FindViewById<TextView>(Resource.Id.btnConfirm);
            TextView cancelButton = view.FindViewById<TextView>(Resource.Id.btnNo);

            WebView wv = view.FindViewById<WebView>(Resource.Id.webView);
            string url = CommonHelper.Instance.GetInAppDisclosureLink();
            wv.Settings.JavaScriptEnabled = true;
            wv.LoadUrl(url);

            // The cast throws InvalidCastException if the hosting activity is not an
            // AppCompatActivity.
            var client = new CustomWebViewClient((AppCompatActivity)Activity, wv);
            wv.SetWebViewClient(client);

            confirmButton.Click += BtnConfirm_Click;
            cancelButton.Click += BtnNo_Click;

            return view;
        }

        // Set dialog to non cancelable
        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            Dialog dialog = base.OnCreateDialog(savedInstanceState);
            // Repeats the Cancelable setting on the Dialog itself and also blocks outside touches.
            dialog.SetCancelable(false);
            dialog.SetCanceledOnTouchOutside(false);
            return dialog;
        }

        /// <summary>
        /// When logoff is requested, the logout is awaited before the callback runs and the dialog
        /// is dismissed.
        /// </summary>
        private async void BtnNo_Click(object sender, EventArgs e)
        {
            if (_performLogoff)
            {
                await UserManager.Instance.LogOut();
            }
            _confirmAction?.Invoke(false);
            Dismiss();
        }

        private void BtnConfirm_Click(object sender, EventArgs e)
        {
            _confirmAction?.Invoke(true);
            Dismiss();
        }
    }
}
