/*
 * Shows a list of networks to pick from, marks the currently selected one, and reports the result
 * through a callback when the fragment closes. Taps only set a draft choice and enable Done. Done
 * copies the draft into the view model and then takes the same exit path as the back button, so
 * the callback receives the new choice. Backing out without Done passes the original selection
 * unchanged. OnCreateView must run before any tap or Done, since it creates the adapter and button
 * that those handlers use.
 */
using Android.OS;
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
using weltaRia.MelbeMex.Model.Entities;
using weltaRia.ViewModels;
using Toolbar = AndroidX.AppCompat.Widget.Toolbar;

namespace weltaRia.Fragments
{
    public class NetworkSelectionFragment : Fragment, IBackButton, ITitle
    {
        private readonly NetworkSelectionVM _vm;
        private readonly Action<OutloadTargetSelectionEntry> _callbackAction;
        private NetworkSelectionAdapter _adapter;
        private OutloadTargetSelectionEntry _draftNetwork = null;
        private Button _btnDone;

        /// <summary>
        /// Leaves _callbackAction null and starts with an empty network list, so this instance shows no entries.
        /// </summary>
        public NetworkSelectionFragment()
        {
            _vm = new NetworkSelectionVM()
            {
                AvailableNetworks = new List<OutloadTargetSelectionEntry>()
            };
        }

        /// <summary>
        /// The toolbar is only recolored here, not stored. The callback runs on each exit through
        /// OnBackButtonClick.
        /// </summary>
        public NetworkSelectionFragment(ref Toolbar toolbar, OutloadTargetSelectionEntry selectedNetwork, List<OutloadTargetSelectionEntry> availableNwtworks, Action<OutloadTargetSelectionEntry> callbackAction)
        {
            _callbackAction = callbackAction;
            toolbar?.SetBackgroundResource(Resource.Color.brandTextColorTint);

            _vm = new NetworkSelectionVM()
            {
                AvailableNetworks = availableNwtworks,
                SelectedNetwork = selectedNetwork
            };
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View v = inflater.Inflate(Resource.Layout.fragment_item_picker, container, false);
            _btnDone = v.FindViewById<Button>(Resource.Id.btnDone);
            var recyclerView = v.FindViewById<RecyclerView>(Resource.Id.recyclerView);

            RecyclerView.LayoutManager layoutManager = new LinearLayoutManager(Activity);
            recyclerView.SetLayoutManager(layoutManager);

            // The adapter gets the same list instance that the item-click handler indexes into, so
            // positions from ItemClick map straight back to entries.
            _adapter = new NetworkSelectionAdapter(_vm.AvailableNetworks);
            _adapter.ItemClick += Adapter_ItemClick;
            recyclerView.SetAdapter(_adapter);
            _btnDone.Enabled = false;
            _btnDone.Click += BtnDoneClick;
            SetSelectedNetwork();
            SetFragmentTitle();
            return v;
        }

        private void BtnDoneClick(object sender, EventArgs e)
        {
            _vm.SelectedNetwork = _draftNetwork;
            OnBackButtonClick();
        }

        private void SetSelectedNetwork()
        {
            if (_vm.SelectedNetwork != null)
            {
                // Matches by Identifier rather than by reference. FindIndex yields -1 when no
                // entry matches, and that value goes to the adapter as is.
                var index = _vm.AvailableNetworks.FindIndex(network => network.Identifier == _vm.SelectedNetwork.Identifier);
                _adapter.SetSellectedItem(index);
            }

            // The draft is still null here on first creation, so Done starts disabled even when a
            // selection is highlighted.
            _btnDone.Enabled = _draftNetwork != null;
        }

        private void Adapter_ItemClick(object sender, int e)
        {
            // e is the adapter position of the tapped row. Tapping the already-selected network
            // still enables Done.
            _draftNetwork = _vm.AvailableNetworks[e];
            _btnDone.Enabled = _draftNetwork != null;
        }

        public void OnBackButtonClick()
        {
            // Runs on back navigation and after Done. In the Done case SelectedNetwork already
            // holds the draft.
            _callbackAction?.Invoke(_vm.SelectedNetwork);
            FragmentsManager.Instance.RemoveFragment(Activity as AppCompatActivity, this, true);
        }

        public void SetFragmentTitle()
        {
            (Activity as CommonActivity)?.SetFragmentTitle("Network Selection");
        }
    }
}
