/*
 * Lets the rider type an address for one favourite type and save it through
 * UserManager.UpdateFavourite. Save stays disabled until the field holds non-blank text, and also
 * while a request runs. On success the callback gets true; on failure the button comes back and
 * the server's error text shows. Back, handled by OnBackButtonClick, passes false to the same
 * callback, and removing the screen is left to the caller.
 */
using System;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using weltaRia.Activities;
using weltaRia.Interfaces;
using weltaRia.Managers;
using weltaRia.MelbeMex.Managers;
using weltaRia.MelbeMex.Model.Common.Enums;
using weltaRia.MelbeMex.Model.Requests;

namespace weltaRia.Fragments
{
    /// <summary>
    /// Full-screen entry of a Home or Work address (the toolbar is hidden while it shows). Save
    /// stores it on the server and calls back with true; back calls back with false. The caller
    /// removes this screen.
    /// </summary>
    public class AddFavouriteFragment : Fragment, IBackButton
    {
        private readonly FavouriteType _favouriteType;
        private readonly Action<AddFavouriteFragment, bool> _callbackAction;
        private EditText _edtAddress;
        private Button _btnSave;

        /// <summary>
        /// Parameterless, for re-creation by the framework; the type is then its default value and
        /// no callback runs.
        /// </summary>
        public AddFavouriteFragment()
        {
        }

        public AddFavouriteFragment(FavouriteType favouriteType, Action<AddFavouriteFragment, bool> callbackAction)
        {
            _favouriteType = favouriteType;
            _callbackAction = callbackAction;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Android.OS.Bundle savedInstanceState)
        {
            View v = inflater.Inflate(Resource.Layout.fragment_add_favourite, container, false);
            v.FindViewById<TextView>(Resource.Id.txtAddFavouriteTitle).Text = $"{_favouriteType} address";
            _edtAddress = v.FindViewById<EditText>(Resource.Id.edtFavouriteAddress);
            _btnSave = v.FindViewById<Button>(Resource.Id.btnSaveFavourite);

            _btnSave.Enabled = false;
            // Checked again on every edit, so clearing the field or typing only spaces disables
            // Save again.
            _edtAddress.TextChanged += (sender, args) => _btnSave.Enabled = !string.IsNullOrWhiteSpace(_edtAddress.Text);
            _btnSave.Click += BtnSaveClick;

            (Activity as AppCompatActivity)?.SupportActionBar?.Hide();
            return v;
        }

        private async void BtnSaveClick(object sender, EventArgs e)
        {
            // Disabled first, so a second tap cannot send a second request while this one is
            // awaited.
            _btnSave.Enabled = false;
            ((CommonActivity) Activity)?.DisplayProgressDialog("Saving favourite");
            // The address is sent trimmed. A null response or a missing header counts as a failure
            // below.
            var response = await UserManager.Instance.UpdateFavourite(new UpdateFavouriteRequestData
            {
                Type = _favouriteType,
                Address = _edtAddress.Text.Trim()
            });
            ((CommonActivity) Activity)?.HideProgressDialog();

            if (response?.Header?.Success == true)
            {
                _callbackAction?.Invoke(this, true);
            }
            else
            {
                _btnSave.Enabled = true;
                MessageDisplayManager.Instance.DisplayAlertBox(@"Saving failed", response?.Header?.ErrorText, Activity);
            }
        }

        public void OnBackButtonClick()
        {
            _callbackAction?.Invoke(this, false);
        }
    }
}
