using Android.App;
using Android.Widget;
using AndroidX.AppCompat.App;
using weltaRia.Interfaces;
using weltaRia.Managers;

namespace weltaRia.Activities
{
    /// <summary>
    /// What every activity of the app shares: the toolbar title, the progress dialog, the back
    /// stack and back handled by the top screen.
    /// </summary>
    public class CommonActivity : AppCompatActivity
    {
        private ProgressDialog _progressDialog;

        /// <summary>
        /// Shows the toolbar with the title; the back arrow and the toolbar's custom view show
        /// unless asked not to.
        /// </summary>
        public void SetFragmentTitle(string title, bool showBackArrow = true, bool showCustomView = true)
        {
            if (SupportActionBar == null)
            {
                return;
            }
            SupportActionBar.Show();
            SupportActionBar.SetDisplayHomeAsUpEnabled(showBackArrow);
            ShowTitle(title, showCustomView);
        }

        /// <summary>
        /// Writes the title where it shows: in the custom view's toolbarTitle while the custom
        /// view is on and has one (toolbar_backbutton_title_layout), else as the bar's own title.
        /// </summary>
        protected void ShowTitle(string title, bool showCustomView)
        {
            SupportActionBar.SetDisplayShowCustomEnabled(showCustomView);
            SupportActionBar.Title = title;
            var customTitle = showCustomView ? SupportActionBar.CustomView?.FindViewById<TextView>(Resource.Id.toolbarTitle) : null;
            if (customTitle != null)
            {
                customTitle.Text = title;
            }
            SupportActionBar.SetDisplayShowTitleEnabled(customTitle == null);
        }

        public void DisplayProgressDialog(string message, bool cancelable = true)
        {
            RunOnUiThread(() =>
            {
                HideProgressDialog();
                _progressDialog = new ProgressDialog(this);
                _progressDialog.SetMessage(message);
                _progressDialog.SetCancelable(cancelable);
                _progressDialog.Show();
            });
        }

        public void HideProgressDialog()
        {
            RunOnUiThread(() =>
            {
                _progressDialog?.Dismiss();
                _progressDialog = null;
            });
        }

        /// <summary>
        /// Removes every screen shown over the activity.
        /// </summary>
        public void ClearBackStack()
        {
            FragmentsManager.Instance.RemoveAllFragments(this);
        }

        public override void OnBackPressed()
        {
            if (FragmentsManager.Instance.TopFragment(this) is IBackButton backButton)
            {
                backButton.OnBackButtonClick();
                return;
            }
            base.OnBackPressed();
        }
    }
}
