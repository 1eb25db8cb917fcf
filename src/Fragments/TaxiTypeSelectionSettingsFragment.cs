/*
 * Lists every vehicle type of every fleet in the area's configuration, sorted by name, and lets
 * the rider pick a default. Taps set a draft in _tempCarType. Done copies the draft to
 * _selectedCarType and leaves through OnBackButtonClick, which the back button also calls. The
 * callback runs on every exit, with the entry value when Done was not used, and the screen then
 * removes itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using AndroidX.RecyclerView.Widget;
using weltaRia.Activities;
using weltaRia.Adapters;
using weltaRia.Interfaces;
using weltaRia.Managers;
using weltaRia.MelbeMex;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.Fragments
{
    /// <summary>
    /// Picks a default vehicle type from the area's; Done reports the draft, back reports the last
    /// committed value.
    /// </summary>
    public class TaxiTypeSelectionSettingsFragment : Fragment, IBackButton, ITitle
    {
        private readonly Action<CarType> _callbackAction;
        private readonly List<CarType> _carTypes;
        private readonly CarType _initialCarType;
        private CarType _selectedCarType;
        private CarType _tempCarType;
        private TaxiTypeListAdapter _adapter;
        private Button _btnDone;

        /// <summary>
        /// Used for re-creation by the framework: there is no entry type and no callback, so no row
        /// starts marked.
        /// </summary>
        public TaxiTypeSelectionSettingsFragment() : this(null, null)
        {
        }

        public TaxiTypeSelectionSettingsFragment(CarType selectedCarType, Action<CarType> callbackAction)
        {
            _callbackAction = callbackAction;
            _initialCarType = selectedCarType;
            _selectedCarType = selectedCarType;
            _tempCarType = selectedCarType;
            // When the configuration, fleets or data is missing, the list is empty and the screen
            // shows no rows.
            _carTypes = AppSettings.Instance.RemoteSystemConfiguration?.Fleets?.Data?.SelectMany(c => c.CarTypes)
                .OrderBy(i => i.Name)
                .ToList() ?? new List<CarType>();
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Android.OS.Bundle savedInstanceState)
        {
            View v = inflater.Inflate(Resource.Layout.fragment_taxi_type_picker, container, false);
            _btnDone = v.FindViewById<Button>(Resource.Id.btnDone);
            var recyclerView = v.FindViewById<RecyclerView>(Resource.Id.recyclerViewCarTypes);
            recyclerView.SetLayoutManager(new LinearLayoutManager(Activity));

            _adapter = new TaxiTypeListAdapter(_carTypes, Activity);
            _adapter.ItemClick += Adapter_ItemClick;
            recyclerView.SetAdapter(_adapter);
            // Types are matched by Identifier, not by reference. FindIndex gives -1 when nothing
            // matches, and -1 marks no row.
            _adapter.SetSellectedItem(_carTypes.FindIndex(c => c.Identifier == _selectedCarType?.Identifier));

            _btnDone.Enabled = false;
            _btnDone.Click += BtnDoneClick;
            SetFragmentTitle();
            return v;
        }

        private void Adapter_ItemClick(object sender, int e)
        {
            _tempCarType = _carTypes[e];
            // Done is enabled only for a type whose Identifier differs from the entry one; with no
            // entry type, a row whose Identifier is set enables it.
            _btnDone.Enabled = _tempCarType.Identifier != _initialCarType?.Identifier;
        }

        private void BtnDoneClick(object sender, EventArgs e)
        {
            _selectedCarType = _tempCarType;
            OnBackButtonClick();
        }

        public void OnBackButtonClick()
        {
            // Runs even when nothing changed, so the caller gets the entry type back, or null if
            // there was none.
            _callbackAction?.Invoke(_selectedCarType);
            FragmentsManager.Instance.RemoveFragment(Activity as AppCompatActivity, this, true);
        }

        public void SetFragmentTitle()
        {
            (Activity as CommonActivity)?.SetFragmentTitle("Default Vehicle Type");
        }
    }
}
