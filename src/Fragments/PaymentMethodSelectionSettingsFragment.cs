/*
 * Lets the user choose a default payment method from the list CommonHelper returns, highlighting
 * the one passed in. Taps update a temporary choice, and Done is enabled only when that choice
 * differs from the method the fragment opened with. Done writes the temporary choice into the view
 * model and hands it to the callback. It then leaves through OnBackButtonClick, which also passes
 * the view model's current method to the callback and removes the fragment. Backing out without
 * Done reports the initial method.
 */
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.AppCompat.Widget;
using AndroidX.Fragment.App;
using AndroidX.RecyclerView.Widget;
using System;
using System.Collections.Generic;
using weltaRia.Activities;
using weltaRia.Adapters;
using weltaRia.Interfaces;
using weltaRia.Managers;
using weltaRia.MelbeMex.Helpers;
using weltaRia.MelbeMex.Model.Common.Enums;
using weltaRia.ViewModels;

namespace weltaRia.Fragments
{
    public class PaymentMethodSelectionSettingsFragment : Fragment, IBackButton, ITitle
    {
        private readonly PaymentTypeSelectionSettingsVm _vm;
        private readonly Action<BookingPaymentMethod> _callbackAction;
        private PaymentMethodsAdapterEx _adapter;

        /// <summary>
        /// Kept unchanged for comparison, so Done is judged against the opening method, not against
        /// the previous tap.
        /// </summary>
        private BookingPaymentMethod _initialBookingPaymentMethod;
        private BookingPaymentMethod _tempBookingPaymentMethod;

        private List<GalaSoft.MvvmLight.Helpers.Binding> _bindings = new List<GalaSoft.MvvmLight.Helpers.Binding>();

        private Button _btnDone;

        /// <summary>
        /// Starts with the type's default method and no callback, so nothing is reported when this
        /// instance closes.
        /// </summary>
        public PaymentMethodSelectionSettingsFragment() : this(default, null)
        {
        }

        public PaymentMethodSelectionSettingsFragment(BookingPaymentMethod selectedPaymentMethod, Action<BookingPaymentMethod> callbackAction)
        {
            _callbackAction = callbackAction;
            _initialBookingPaymentMethod = selectedPaymentMethod;
            _tempBookingPaymentMethod = selectedPaymentMethod;

            _vm = new PaymentTypeSelectionSettingsVm()
            {
                PaymentMethods = CommonHelper.Instance.GetAvailablePaymentMethods(),
                SelectedPaymentMethod = selectedPaymentMethod
            };
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Android.OS.Bundle savedInstanceState)
        {
            View v = inflater.Inflate(Resource.Layout.fragment_payment_method_picker, container, false);
            _btnDone = v.FindViewById<Button>(Resource.Id.btnDone);
            var recyclerView = v.FindViewById<RecyclerView>(Resource.Id.recyclerViewPaymentMethods);

            RecyclerView.LayoutManager layoutManager = new LinearLayoutManager(Activity);
            recyclerView.SetLayoutManager(layoutManager);

            // The adapter receives the initial selection and, below, its index, so that row is
            // highlighted before any tap.
            _adapter = new PaymentMethodsAdapterEx(_vm.PaymentMethods, _vm.SelectedPaymentMethod);
            recyclerView.SetAdapter(_adapter);
            _adapter.ItemClick += Adapter_ItemClick;
            // Done stays disabled until a tapped method differs from the initial one.
            _btnDone.Enabled = false;
            _btnDone.Click += BtnDoneClick;
            SetSelectedPaymentMethod();
            SetFragmentTitle();
            return v;
        }

        private void BtnDoneClick(object sender, System.EventArgs e)
        {
            _vm.SelectedPaymentMethod = _tempBookingPaymentMethod;
            _callbackAction?.Invoke(_vm.SelectedPaymentMethod);
            OnBackButtonClick();
        }

        private void SetSelectedPaymentMethod()
        {
            // Compares with ==. If the selected method is missing from the list, FindIndex gives
            // -1 and that value is passed on.
            var index = _vm.PaymentMethods.FindIndex(method => method == _vm.SelectedPaymentMethod);
            _adapter.SetSelectedItem(index);
        }

        private void Adapter_ItemClick(object sender, int e)
        {
            _tempBookingPaymentMethod = _vm.PaymentMethods[e];
            // Tapping back to the opening method disables Done again. For example, open on A, tap
            // B (enabled), then tap A (disabled).
            _btnDone.Enabled = !(_tempBookingPaymentMethod == _initialBookingPaymentMethod);
        }

        public void OnBackButtonClick()
        {
            // After Done this carries the temporary choice. Otherwise it still carries the method
            // passed to the constructor.
            _callbackAction?.Invoke(_vm.SelectedPaymentMethod);
            FragmentsManager.Instance.RemoveFragment(Activity as AppCompatActivity, this, true);
        }

        public void SetFragmentTitle()
        {
            (Activity as CommonActivity)?.SetFragmentTitle("Default Payment Type");
        }
    }
}
