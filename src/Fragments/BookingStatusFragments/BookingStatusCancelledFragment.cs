/*
 * Shows the details of a cancelled or no-pickup booking, with the view model's properties pushed
 * into the views by MvvmLight bindings. OnCreateView inflates the layout, puts a back-button title
 * layout into the action bar, looks up every view and creates the bindings. For a NoPickup booking
 * it subscribes to a BookingManager fare event that refreshes the fee, and OnDestroyView removes
 * that handler under the same status test. OnCreate may schedule a one-off fare check five seconds
 * later, which requests a status update and then removes the fragment.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using weltaRia.MelbeMex.Model.Entities;
using weltaRia.Managers;
using weltaRia.ViewModels;
using weltaRia.Interfaces;
using GalaSoft.MvvmLight.Helpers;
using weltaRia.MelbeMex.Model.Common.Enums;
using weltaRia.MelbeMex.Model.Responses;
using weltaRia.MelbeMex.Managers;

using weltaRia.Activities;

namespace weltaRia.Fragments.BookingStatusFragments
{
    /// <summary>
    /// Implements IBackButton so the host can route back presses here; the fragment removes itself
    /// instead of relying on the default back stack.
    /// </summary>
    public class BookingStatusCancelledFragment : Fragment, IBackButton
    {
        #region Variables

        /// <summary>
        /// Created once in the constructor from the booking. Every binding reads from it, and the
        /// fare event handler calls UpdateFee on it.
        /// </summary>
        private BookingStatusCancelledVm _vm;

        private TextView _txtPickUpDate;
        private TextView _txtCost;
        private TextView _txtAddressFrom;
        private TextView _txtSuburbFrom;
        private TextView _txtPickUpTime;
        private TextView _txtAddressTo;
        private TextView _txtSuburbTo;
        private TextView _txtArrivalTime;
        private TextView _txtCompany;
        private TextView _txtLicencePlate;
        private TextView _txtBookingNumber;
        private TextView _txtVehicleType;
        private TextView _txtPaymentType;
        private TextView _txtStatus;
        private LinearLayout _llCompany;
        private LinearLayout _llLicence;
        private LinearLayout _llVehicleType;
        private TextView _txtCancellationFeeLabel, _txtNoJobFeeLabel;
        /// <summary>
        /// Read only in OnCreateView to decide whether the main activity's toolbar is expanded.
        /// </summary>
        private bool _expandToolBar;
        /// <summary>
        /// Optional callback run before the fragment removes itself on back; it may be null.
        /// </summary>
        private readonly Action _transitionBackAction;

        /// <summary>
        /// Holding the Binding objects in a field keeps them reachable for the fragment's lifetime,
        /// so they keep pushing view-model changes to the views.
        /// </summary>
        private List<Binding> _bindings = new List<Binding>();

        #endregion

        #region Constructor

        /// <summary>
        /// expandToolBar defaults to true and transitionBackAction to null. Callers passing only a
        /// booking therefore get an expanded toolbar and no back callback.
        /// </summary>
        public BookingStatusCancelledFragment(Booking booking, bool expandToolBar = true, Action transitionBackAction = null)
        {
            _vm = new BookingStatusCancelledVm(booking);
            _expandToolBar = expandToolBar;
            _transitionBackAction = transitionBackAction;
        }

        /// <summary>
        /// A parameterless constructor lets Android recreate the fragment; it then shows an empty
        /// booking.
        /// </summary>
        public BookingStatusCancelledFragment() : this(new Booking { Identifier = new BookingIdentifier() }) { }

        #endregion

        #region Life Cycle

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {


            ((MainActivity)Activity)?.RemoveNavigationMenu();
                           

            // Inflated with attachToRoot false because the fragment manager attaches the returned
            // view itself.
            var view = inflater.Inflate(Resource.Layout.fragment_booking_status_cancelled, container, false);

            // The comparison with false means that a missing activity or action bar skips the
            // block, because the null-conditional result is null rather than false.
            if ((Activity as AppCompatActivity)?.SupportActionBar?.IsShowing == false)
            {
                (Activity as AppCompatActivity)?.SupportActionBar?.Show();
            }


            (Activity as AppCompatActivity)?.SupportActionBar.SetCustomView(Resource.Layout.toolbar_backbutton_title_layout);

            // The status label lives in the action bar's custom view, not in the fragment layout.
            // It must be looked up after SetCustomView has installed that layout.
            _txtStatus = (Activity as AppCompatActivity)?.SupportActionBar.CustomView.FindViewById<TextView>(Resource.Id.toolbarTitle);

            _txtPickUpDate = view.FindViewById<TextView>(Resource.Id.txtPickUpDate);
            _txtCost = view.FindViewById<TextView>(Resource.Id.txtCost);
            _txtAddressFrom = view.FindViewById<TextView>(Resource.Id.txtAddressFrom);
            _txtSuburbFrom = view.FindViewById<TextView>(Resource.Id.txtSuburbFrom);
            _txtPickUpTime = view.FindViewById<TextView>(Resource.Id.txtPickUpTime);
            _txtAddressTo = view.FindViewById<TextView>(Resource.Id.txtAddressTo);
            _txtSuburbTo = view.FindViewById<TextView>(Resource.Id.txtSuburbTo);
            _txtArrivalTime = view.FindViewById<TextView>(Resource.Id.txtArrivalTime);
            _txtCompany = view.FindViewById<TextView>(Resource.Id.txtCompany);
            _txtLicencePlate = view.FindViewById<TextView>(Resource.Id.txtLicencePlate);
            _txtBookingNumber = view.FindViewById<TextView>(Resource.Id.txtBookingNumber);
            _txtVehicleType = view.FindViewById<TextView>(Resource.Id.txtVehicleType);
            _txtPaymentType = view.FindViewById<TextView>(Resource.Id.txtPaymentType);
            _llCompany = view.FindViewById<LinearLayout>(Resource.Id.llCompany);
            _llLicence = view.FindViewById<LinearLayout>(Resource.Id.llLicence);
            _llVehicleType = view.FindViewById<LinearLayout>(Resource.Id.llVehicleType);
            _txtCancellationFeeLabel = view.FindViewById<TextView>(Resource.Id.txtCancellationFeeLabel);
            _txtNoJobFeeLabel = view.FindViewById<TextView>(Resource.Id.txtNoJobFeeLabel);

            // No target expression is given, so the handler writes the status into the toolbar
            // title each time the source changes.
            _bindings.Add(this.SetBinding(() => _vm.Status).WhenSourceChanges(() => _txtStatus.Text = _vm.Status));
            // PickUpTime feeds two views: this one shows the date and the next one shows the local
            // time.
            _bindings.Add(this.SetBinding(() => _vm.PickUpTime, () => _txtPickUpDate.Text).ConvertSourceToTarget(obj => BindingManager.Instance.DateTimeToStatusStringLabel(obj)));
            _bindings.Add(this.SetBinding(() => _vm.PickUpTime, () => _txtPickUpTime.Text).ConvertSourceToTarget(obj => BindingManager.Instance.DateTimeLocalToStatusTimeStringLabel(obj)));
            _bindings.Add(this.SetBinding(() => _vm.ArrivalTimeUtc, () => _txtArrivalTime.Text).ConvertSourceToTarget(obj => BindingManager.Instance.DateTimeUtcToStatusTimeStringLabel(obj)));
            // The source is the whole booking object, and BookingFareToString turns it into the
            // fare text.
            _bindings.Add(this.SetBinding(() => _vm.GetCurrentBooking, () => _txtCost.Text).ConvertSourceToTarget(obj => BindingManager.Instance.BookingFareToString(obj)));
            _bindings.Add(this.SetBinding(() => _vm.PickUpAddress, () => _txtAddressFrom.Text).ConvertSourceToTarget(obj => BindingManager.Instance.AddressToListViewAddress(obj)));
            _bindings.Add(this.SetBinding(() => _vm.PickUpAddress, () => _txtSuburbFrom.Text).ConvertSourceToTarget(obj => BindingManager.Instance.AddressToListViewSuburb(obj, true)));
            _bindings.Add(this.SetBinding(() => _vm.DestinationAddress, () => _txtAddressTo.Text).ConvertSourceToTarget(obj => BindingManager.Instance.AddressToListViewAddress(obj)));
            _bindings.Add(this.SetBinding(() => _vm.DestinationAddress, () => _txtSuburbTo.Text).ConvertSourceToTarget(obj => BindingManager.Instance.AddressToListViewSuburb(obj, true)));
            _bindings.Add(this.SetBinding(() => _vm.CompanyName, () => _txtCompany.Text).WhenSourceChanges(() => _txtCompany.Text = _vm.CompanyName));
            _bindings.Add(this.SetBinding(() => _vm.VehicleDetails, () => _txtLicencePlate.Text).ConvertSourceToTarget(obj => BindingManager.Instance.VehicleDetailsToLicencePlate(obj)));
            _bindings.Add(this.SetBinding(() => _vm.BookingNumber, () => _txtBookingNumber.Text).ConvertSourceToTarget(obj => BindingManager.Instance.BookingIdentifierToString(obj)));
            _bindings.Add(this.SetBinding(() => _vm.VehicleDetails, () => _txtVehicleType.Text).ConvertSourceToTarget(obj => BindingManager.Instance.VehicleDetailsToVehicleType(obj)));
            _bindings.Add(this.SetBinding(() => _vm.PaymentTypeLabel, () => _txtPaymentType.Text).WhenSourceChanges(() => _txtPaymentType.Text = _vm.PaymentTypeLabel));
            // Five view-model flags drive the visibility of optional sections through
            // BoolToVisibility, each passing false as the second argument.
            _bindings.Add(this.SetBinding(() => _vm.ShowCompanyLayout, () => _llCompany.Visibility).ConvertSourceToTarget(obj => BindingManager.Instance.BoolToVisibility(obj, false)));
            _bindings.Add(this.SetBinding(() => _vm.ShowLicenceLayout, () => _llLicence.Visibility).ConvertSourceToTarget(obj => BindingManager.Instance.BoolToVisibility(obj, false)));
            _bindings.Add(this.SetBinding(() => _vm.ShowCancellationFeeLabel, () => _txtCancellationFeeLabel.Visibility).ConvertSourceToTarget(obj => BindingManager.Instance.BoolToVisibility(obj, false)));
            _bindings.Add(this.SetBinding(() => _vm.ShowNoJobFeeLabel, () => _txtNoJobFeeLabel.Visibility).ConvertSourceToTarget(obj => BindingManager.Instance.BoolToVisibility(obj, false)));
            _bindings.Add(this.SetBinding(() => _vm.ShowVehicleTypeLayout, () => _llVehicleType.Visibility).ConvertSourceToTarget(obj => BindingManager.Instance.BoolToVisibility(obj, false)));

            // Subscribes only for NoPickup bookings. OnDestroyView unsubscribes under the same
            // check, so both must test the same status.
            if (_vm.GetCurrentBooking.Status == DispatchStatus.NoPickup)
                BookingManager.Instance.OnNoPickupUpdateTotalFare += Instance_OnNoPickupUpdateTotalFare;

            // Expanding is optional per caller, but the toolbar colour is updated in both cases.
            if (_expandToolBar)
                ((MainActivity)Activity)?.ExpandToolbar();
            ((MainActivity)Activity)?.UpdateToolBarColour();

            return view;
        }

        /// <summary>
        /// The fare event may be raised off the UI thread, so the fee update is posted to it. If
        /// the fragment is detached and Activity is null, the update is skipped.
        /// </summary>
        private void Instance_OnNoPickupUpdateTotalFare(object sender, EventArgs e)
        {
            Activity?.RunOnUiThread(() => _vm.UpdateFee());
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

           // Null-conditional access makes a missing booking or fare give a null Total. Comparing
           // null with 0 is false, so no check is scheduled. A NoPickup booking with Total 0 does
           // schedule one.
           if( _vm.GetCurrentBooking?.Status == DispatchStatus.NoPickup && _vm.GetCurrentBooking?.BookingFare?.Total <= 0 )
            {
                // OnCreate runs on the main thread, so this handler posts the check back to the
                // main looper.
                Handler handler = new Handler();
                Java.Lang.Runnable runnable = new Java.Lang.Runnable(CheckFare);
                // Fires once, 5000 ms, that is 5 seconds, after OnCreate; it is not repeated.
                handler.PostDelayed(runnable, 5000);
            }

        }

        /// <summary>
        /// Runs the status request on a thread-pool thread so the main thread is not blocked while
        /// it is awaited.
        /// </summary>
        private void CheckFare()
        {
            Task.Run(async () => {

                // Passed as true so the request asks for details along with the status.
                bool getDetails = true;
                // The list holds a single identifier, the current booking's.
                var bookings = new List<BookingIdentifier> { _vm.GetCurrentBooking?.Identifier };
                await BookingManager.Instance.GetStatusUpdateForBookings(bookings,getDetails);
                // Removal happens only after the status request has completed.
                FragmentsManager.Instance.RemoveFragment((AppCompatActivity)Activity, this, true, true);


            });
        }


        /// <summary>
        /// Runs the optional transition callback first, then removes this fragment through
        /// FragmentsManager.
        /// </summary>
        public void OnBackButtonClick()
        {
            _transitionBackAction?.Invoke();

            FragmentsManager.Instance.RemoveFragment((AppCompatActivity)Activity, this, true, true);
        }

        /// <summary>
        /// Removes the fare handler added in OnCreateView so BookingManager no longer calls into
        /// this fragment after its view is gone.
        /// </summary>
        public override void OnDestroyView()
        {
            base.OnDestroyView();
            if (_vm.GetCurrentBooking.Status == DispatchStatus.NoPickup)
                BookingManager.Instance.OnNoPickupUpdateTotalFare -= Instance_OnNoPickupUpdateTotalFare;
        }
        #endregion
    }
}
