using System;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;

namespace weltaRia.Fragments.Dialogs
{
    /// <summary>
    /// Asks whether a newly registered card's payment method becomes the rider's default; the
    /// answer goes to the action once, and the dialog closes. It needs an answer: back does not
    /// close it.
    /// </summary>
    public class DefaultPaymentMethodDialog : DialogFragment
    {
        private readonly Action<bool> _answerAction;
        private string _description;
        private TextView _txtDescription;

        public DefaultPaymentMethodDialog()
        {
        }

        public DefaultPaymentMethodDialog(Action<bool> answerAction)
        {
            _answerAction = answerAction;
            Cancelable = false;
        }

        /// <summary>
        /// The question shown; set before Show or while the dialog shows.
        /// </summary>
        public void UpdateDescription(string description)
        {
            _description = description;
            if (_txtDescription != null)
            {
                _txtDescription.Text = description;
            }
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.dialog_default_payment_method, container, false);
            _txtDescription = view.FindViewById<TextView>(Resource.Id.txtDefaultPaymentDescription);
            _txtDescription.Text = _description;
            view.FindViewById<Button>(Resource.Id.btnDefaultPaymentYes).Click += (sender, args) => Answer(true);
            view.FindViewById<Button>(Resource.Id.btnDefaultPaymentNo).Click += (sender, args) => Answer(false);
            return view;
        }

        private void Answer(bool update)
        {
            Dismiss();
            _answerAction?.Invoke(update);
        }
    }
}
