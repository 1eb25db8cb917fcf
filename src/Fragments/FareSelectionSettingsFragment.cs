/*
 * Shows the two fare types, metered and fixed price, as tappable labels with the current one
 * marked. Taps only change the draft in _tempFareType. Done copies the draft to _selectedFareType
 * and leaves through OnBackButtonClick, the same path the back button takes. The callback runs
 * only when the committed type differs from the one passed in, and in either case the screen
 * removes itself through FragmentsManager.
 */
using System;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using weltaRia.Activities;
using weltaRia.Interfaces;
using weltaRia.Managers;
using weltaRia.MelbeMex.Model.Common.Enums;

namespace weltaRia.Fragments
{
    /// <summary>
    /// Picks a default fare type, metered or fixed price; Done reports another fare, back without
    /// Done reports nothing.
    /// </summary>
    public class FareSelectionSettingsFragment : Fragment, IBackButton, ITitle
    {
        /// <summary>
        /// All three fare fields start at the constructor's value: _initialFareType never changes,
        /// _selectedFareType changes only on Done, and _tempFareType follows each tap.
        /// </summary>
        private readonly Action<BookingFareType> _callbackAction;
        private readonly BookingFareType _initialFareType;
        private BookingFareType _selectedFareType;
        private BookingFareType _tempFareType;
        private TextView _txtMetered;
        private TextView _txtFixedPrice;
        private Button _btnDone;

        public FareSelectionSettingsFragment()
        {
        }

        public FareSelectionSettingsFragment(BookingFareType selectedFareType, Action<BookingFareType> callbackAction)
        {
            _callbackAction = callbackAction;
            _initialFareType = selectedFareType;
            _selectedFareType = selectedFareType;
            _tempFareType = selectedFareType;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Android.OS.Bundle savedInstanceState)
        {
            View v = inflater.Inflate(Resource.Layout.fragment_fare_type_picker, container, false);
            _txtMetered = v.FindViewById<TextView>(Resource.Id.txtMetered);
            _txtFixedPrice = v.FindViewById<TextView>(Resource.Id.txtFixedPrice);
            _btnDone = v.FindViewById<Button>(Resource.Id.btnDone);

            _txtMetered.Text = BindingManager.Instance.DefaultFareTypeToString(BookingFareType.Metered);
            _txtFixedPrice.Text = BindingManager.Instance.DefaultFareTypeToString(BookingFareType.FixedFare);
            _txtMetered.Click += (sender, args) => SelectFareType(BookingFareType.Metered);
            _txtFixedPrice.Click += (sender, args) => SelectFareType(BookingFareType.FixedFare);
            _btnDone.Click += BtnDoneClick;
            // Marks the entry value; because it equals the initial type, Done stays disabled.
            SelectFareType(_tempFareType);
            SetFragmentTitle();
            return v;
        }

        /// <summary>
        /// Marks the draft choice; Done is enabled only while it differs from the fare type shown
        /// on entry.
        /// </summary>
        private void SelectFareType(BookingFareType fareType)
        {
            _tempFareType = fareType;
            _txtMetered.Selected = fareType == BookingFareType.Metered;
            _txtFixedPrice.Selected = fareType == BookingFareType.FixedFare;
            _btnDone.Enabled = _tempFareType != _initialFareType;
        }

        private void BtnDoneClick(object sender, EventArgs e)
        {
            _selectedFareType = _tempFareType;
            // Done is enabled only while the draft differs, so this path always reports a new
            // fare. Example: entering with Metered, tapping Fixed price and then Done calls back
            // with FixedFare.
            OnBackButtonClick();
        }

        public void OnBackButtonClick()
        {
            // Back without Done leaves the committed type equal to the entry one, so nothing is
            // reported even if the other label was tapped.
            if (_selectedFareType != _initialFareType)
            {
                _callbackAction?.Invoke(_selectedFareType);
            }
            FragmentsManager.Instance.RemoveFragment(Activity as AppCompatActivity, this, true);
        }

        public void SetFragmentTitle()
        {
            (Activity as CommonActivity)?.SetFragmentTitle("Default Fare Type");
        }
    }
}
