/*
 * Shows and edits a user's default booking choices: car type, payment method and fare type. It
 * also lists the home and work favourite locations and saves the defaults to the server. Each
 * "change" link opens a selection fragment in the shared container, passing the current value and
 * a callback that writes the choice back into the view model. MvvmLight bindings then push
 * view-model changes to the labels, to row visibility and to the Save button. The update event
 * from UserManager is subscribed in OnCreateView and unsubscribed in OnDestroyView; while
 * subscribed, it makes every binding refresh.
 */
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using AndroidX.RecyclerView.Widget;
using GalaSoft.MvvmLight.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using weltaRia.Activities;
using weltaRia.Adapters;
using weltaRia.Interfaces;
using weltaRia.Managers;
using weltaRia.MelbeMex;
using weltaRia.MelbeMex.Helpers;
using weltaRia.MelbeMex.Managers;
using weltaRia.MelbeMex.Model.Common;
using weltaRia.MelbeMex.Model.Common.Enums;
using weltaRia.MelbeMex.Model.Entities;
using weltaRia.MelbeMex.Model.Responses;
using weltaRia.ViewModels;
using Toolbar = AndroidX.AppCompat.Widget.Toolbar;

namespace weltaRia.Fragments
{
    public class SettingsFragment : Fragment, ITitle, IBackButton
    {
        /// <summary>
        /// Keeps the binding objects referenced for the view's lifetime, so
        /// Instance_OnCustomerBookingDefaultsUpdate can force each one to refresh.
        /// </summary>
        private readonly List<Binding> _bindings = new List<Binding>();
        private readonly SettingsVm _vm;
        private TextView _txtVehicleType;
        private TextView _txtChange;
        private RecyclerView _rvFavLocations;
        private TextView _txtPaymentMethod;
        private TextView _txtChangePayment;
        private LinearLayout _llFareType;
        private TextView _txtFareType;
        private TextView _txtChangeFare;
        private readonly Toolbar _toolbar;
        private HomeWokFavouritesAdapter _favouriteAdapter;
        private ItemTouchHelper _itemTouchHelper;
        private Button _btnSave;
        /// <summary>
        /// Guards _ignoreRequest, which is true while a save request is waiting for its response.
        /// </summary>
        private readonly object _requestLocker = new object();
        private bool _ignoreRequest;

        /// <summary>
        /// This constructor leaves _toolbar null and starts with no car types.
        /// </summary>
        public SettingsFragment()
        {
            _vm = new SettingsVm();
        }

        /// <summary>
        /// Flattens the car types of every fleet in the remote configuration and sorts them by
        /// name; if any link in that chain is null, CarTypes stays null.
        /// </summary>
        public SettingsFragment(ref Toolbar toolbar)
        {
            _toolbar = toolbar;
            _vm = new SettingsVm
            {
                CarTypes = AppSettings.Instance.RemoteSystemConfiguration?.Fleets?.Data?.SelectMany(c => c.CarTypes)
                    .OrderBy(i => i.Name)
                    .ToList()
            };
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            ((MainActivity) Activity)?.RemoveNavigationMenu();
            View view = inflater.Inflate(Resource.Layout.fragment_settings, container, false);

            _txtVehicleType = view.FindViewById<TextView>(Resource.Id.txtRoundTripDetails);
            _txtChange = view.FindViewById<TextView>(Resource.Id.txtChange);
            _btnSave = view.FindViewById<Button>(Resource.Id.btnSave);
            _txtPaymentMethod = view.FindViewById<TextView>(Resource.Id.txtPaymentMethod);
            _txtChangePayment = view.FindViewById<TextView>(Resource.Id.txtChangePayment);
            _llFareType = view.FindViewById<LinearLayout>(Resource.Id.llFareType);
            _txtFareType = view.FindViewById<TextView>(Resource.Id.txtFareType);
            _txtChangeFare = view.FindViewById<TextView>(Resource.Id.txtChangeFare);
            _rvFavLocations = view.FindViewById<RecyclerView>(Resource.Id.rvFavLocations);

            _favouriteAdapter = new HomeWokFavouritesAdapter();

            // The Save button is enabled only while the view model reports that the defaults have
            // changed.
            _bindings.Add(this.SetBinding(() => _vm.IsDefaultsChanged, () => _btnSave.Enabled));
            _bindings.Add(this.SetBinding(() => _vm.SelectedCarType, () => _txtVehicleType.Text).ConvertSourceToTarget(obj => obj.Name));
            _bindings.Add(this.SetBinding(() => _vm.SelectedPaymentMethod, () => _txtPaymentMethod.Text).ConvertSourceToTarget(obj => BindingManager.Instance.DefaultPaymentTypeToString(obj)));
            _bindings.Add(this.SetBinding(() => _vm.ShowFareType, () => _llFareType.Visibility).ConvertSourceToTarget(obj => BindingManager.Instance.BoolToVisibility(obj, false)));
            _bindings.Add(this.SetBinding(() => _vm.SelectedFareType, () => _txtFareType.Text).ConvertSourceToTarget(obj => BindingManager.Instance.DefaultFareTypeToString(obj)));
            // The payment "change" link shows only for Metered fares; for FixedFare,
            // UpdateFareType already fixes the payment method to Account.
            _bindings.Add(this.SetBinding(() => _vm.SelectedFareType, () => _txtChangePayment.Visibility).ConvertSourceToTarget(obj => BindingManager.Instance.BoolToVisibility(obj == BookingFareType.Metered, false)));

            _txtChange.Click += _txtChange_Click;
            _txtChangePayment.Click += ChangePaymentMethodClick;
            _txtChangeFare.Click += ChangeFareTypeClick;
            _btnSave.Click += _btnSave_Click;

            var layoutManager = new LinearLayoutManager(Activity);
            _rvFavLocations.SetLayoutManager(layoutManager);
            _rvFavLocations.SetAdapter(_favouriteAdapter);
            _favouriteAdapter.ItemClick += (sender, args) =>
            {
                // The adapter reports the clicked position: position 0 opens the Home favourite,
                // and any other position opens Work.
                FavouriteType favType = (args == 0) ? FavouriteType.Home : FavouriteType.Work;

                // The callback restores the toolbar and removes the add fragment; it reloads the
                // list on the UI thread only when a favourite was actually added.
                FragmentsManager.Instance.AddFragment((AppCompatActivity) Activity, Resource.Id.flFragmentContainer, new AddFavouriteFragment(favType, (addFavouriteFragment, favouritedAdded) =>
                {
                    ((MainActivity) Activity)?.ExpandToolbar();
                    _toolbar?.SetBackgroundResource(Resource.Color.viewDefaultToolbarBackground);
                    FragmentsManager.Instance.RemoveFragment((AppCompatActivity) addFavouriteFragment.Activity, addFavouriteFragment);

                    if (favouritedAdded)
                    {
                        Activity?.RunOnUiThread(BindFavorites);
                    }

                }), null, false);
            };
            // The swipe handling gets the adapter, the root view and the activity; BindFavorites
            // attaches it to the recycler view.
            var callback = new HomeWorkFavouriteItemTouchHelperCallback(_favouriteAdapter, view, (AppCompatActivity) Activity);
            _itemTouchHelper = new ItemTouchHelper(callback);
            BindFavorites();

            UserManager.Instance.OnCustomerBookingDefaultsUpdate += Instance_OnCustomerBookingDefaultsUpdate;

            SetFragmentTitle();
            _toolbar?.SetBackgroundResource(Resource.Color.viewDefaultToolbarBackground);
            return view;
        }

        /// <summary>
        /// Attaches the touch helper and reads the favourites under the shared FavLocationLock,
        /// then notifies the adapter so every row is redrawn.
        /// </summary>
        private void BindFavorites()
        {
            _itemTouchHelper.AttachToRecyclerView(_rvFavLocations);

            lock (AppSettings.Instance.FavLocationLock)
            {
                var list = AppSettings.Instance.FavouriteRemoteLocations;
            }

            _favouriteAdapter.NotifyDataSetChanged();
        }

        private void Instance_OnCustomerBookingDefaultsUpdate(object sender, CustomerBookingDefaults e)
        {
            // Posted to the UI thread because it writes to views; forcing each binding re-reads
            // every view-model value into its view.
            Activity?.RunOnUiThread(() => { _bindings.ForEach(b => b.ForceUpdateValueFromSourceToTarget()); });
        }

        /// <summary>
        /// An async void click handler, so every failure must be handled here; the catch block
        /// reports it in an alert instead of letting it escape.
        /// </summary>
        private async void _btnSave_Click(object sender, EventArgs e)
        {
            // Copies the current choices before the request; when no fleet is selected, FleetID is
            // null.
            var cbd = new CustomerBookingDefaults()
            {
                CarTypeID = _vm.SelectedCarType.Identifier,
                FleetID = _vm.SelectedFleet?.Identifier,
                FareType = _vm.SelectedFareType,
                PaymentMethod = _vm.SelectedPaymentMethod
            };

            ((CommonActivity) Activity)?.DisplayProgressDialog("Updating in progress");

            // The check and the set happen under one lock, so a second tap during a pending save
            // returns here without sending another request.
            lock (_requestLocker)
            {
                if (_ignoreRequest)
                {
                    return;
                }

                _ignoreRequest = true;
            }

            // If ChangeDefaults throws, the flag is cleared and the progress dialog is closed in
            // the catch block.
            try
            {
                var data = await UserManager.Instance.ChangeDefaults(cbd);

                // The flag is cleared as soon as the call returns, before the result is checked,
                // so a new save can start while the alert is showing.
                lock (_requestLocker)
                {
                    _ignoreRequest = false;
                }

                // Only an explicit false counts as failure. A null response, header or Success
                // value takes the "Update Completed" branch, whose message is then null.
                if (data?.Header?.Success == false)
                {
                    ((CommonActivity) Activity)?.HideProgressDialog();

                    MessageDisplayManager.Instance.DisplayAlertBox(@"Update failed", data?.Header?.ErrorText, Activity);
                }
                else
                {
                    ((CommonActivity) Activity)?.HideProgressDialog();

                    MessageDisplayManager.Instance.DisplayAlertBox(@"Update Completed", data?.Data?.Message, Activity);
                }
            }
            catch (Exception ex)
            {
                lock (_requestLocker)
                {
                    _ignoreRequest = false;
                }

                ((CommonActivity) Activity)?.HideProgressDialog();

                MessageDisplayManager.Instance.DisplayAlertBox(@"Update failed", ex.Message, Activity);
            }
        }

        private void _txtChange_Click(object sender, EventArgs e)
        {
            // Each selection fragment receives the current value and a method group that applies
            // the user's choice back to this fragment.
            FragmentsManager.Instance.AddFragment((AppCompatActivity) Activity, Resource.Id.flFragmentContainer, new TaxiTypeSelectionSettingsFragment(_vm.SelectedCarType, UpdateCarType));
        }

        private void ChangePaymentMethodClick(object sender, EventArgs e)
        {
            FragmentsManager.Instance.AddFragment((AppCompatActivity) Activity, Resource.Id.flFragmentContainer, new PaymentMethodSelectionSettingsFragment(_vm.SelectedPaymentMethod, UpdatePaymentMethod));
        }

        private void ChangeFareTypeClick(object sender, EventArgs e)
        {
            FragmentsManager.Instance.AddFragment((AppCompatActivity) Activity, Resource.Id.flFragmentContainer, new FareSelectionSettingsFragment(_vm.SelectedFareType, UpdateFareType));
        }

        /// <summary>
        /// Besides the car type, it finds the matching fleet from the car type's name and
        /// identifier; with a null car type, both values passed are null.
        /// </summary>
        public void UpdateCarType(CarType ct)
        {
            _vm.SelectedCarType = ct;
            _vm.SelectedFleet = CommonHelper.Instance.GetFleetBasedOnCarType(new NameIdentifierPair()
            {
                Name = ct?.Name,
                Identifier = ct?.Identifier
            });
        }

        public void UpdateFareType(BookingFareType ft)
        {
            // The payment method follows the fare type: FixedFare forces Account, and every other
            // fare forces Cash.
            _vm.SelectedPaymentMethod = ft == BookingFareType.FixedFare ? BookingPaymentMethod.Account : BookingPaymentMethod.Cash;
            _vm.SelectedFareType = ft;
        }

        public void UpdatePaymentMethod(BookingPaymentMethod pm)
        {
            // Cash cannot stay paired with FixedFare. Choosing Cash while FixedFare is selected
            // switches the fare to Metered, while every other pairing keeps its fare type.
            if (pm == BookingPaymentMethod.Cash && _vm.SelectedFareType == BookingFareType.FixedFare)
            {
                _vm.SelectedFareType = BookingFareType.Metered;
            }
            _vm.SelectedPaymentMethod = pm;
        }

        public override void OnDestroyView()
        {
            // Restores the trips-screen toolbar color; the unsubscribe below stops the manager
            // from calling into a fragment whose views are gone.
            _toolbar?.SetBackgroundResource(Resource.Color.viewTripsScreenBackgroundColor);
            base.OnDestroyView();

            UserManager.Instance.OnCustomerBookingDefaultsUpdate -= Instance_OnCustomerBookingDefaultsUpdate;
        }

        public void SetFragmentTitle()
        {
            ((CommonActivity) Activity)?.SetFragmentTitle("Settings", false);
        }

        public void OnBackButtonClick()
        {
            // Back navigation removes only this fragment through FragmentsManager, the same
            // manager that added the selection screens.
            FragmentsManager.Instance.RemoveFragment((AppCompatActivity) Activity, this);
        }
    }
}
