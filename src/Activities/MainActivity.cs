using Android.App;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using weltaRia.Fragments;
using weltaRia.Fragments.Dialogs;
using weltaRia.Managers;
using weltaRia.MelbeMex.CustomControls;
using weltaRia.MelbeMex.Managers;
using Toolbar = AndroidX.AppCompat.Widget.Toolbar;

namespace weltaRia.Activities
{
    /// <summary>
    /// The main screen: the toolbar, the navigation menu opened from the hamburger, and the
    /// container the other screens show in.
    /// </summary>
    [Activity(Label = "weltaRia", MainLauncher = true)]
    public class MainActivity : CommonActivity
    {
        private Toolbar _toolbar;
        private ImageView _imgMenu;
        private LinearLayout _llNavigationMenu;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_main);

            _toolbar = FindViewById<Toolbar>(Resource.Id.toolbar);
            SetSupportActionBar(_toolbar);
            // Screen titles show in the toolbar's custom title view, as the status screens' do.
            SupportActionBar.SetCustomView(Resource.Layout.toolbar_backbutton_title_layout);
            _imgMenu = FindViewById<ImageView>(Resource.Id.imgMenu);
            _llNavigationMenu = FindViewById<LinearLayout>(Resource.Id.llNavigationMenu);
            _imgMenu.Click += (sender, args) => ToggleNavigationMenu();
            _imgMenu.SetImageBitmap(WeltaRiaStyle.ImageOfMenuCanvas(new PointF(48, 48)));
            FindViewById<ImageView>(Resource.Id.imgMenuSettings).SetImageBitmap(WeltaRiaStyle.ImageOfSettings(new PointF(24, 24), WeltaRiaStyle.AppMainColor));
            FindViewById<ImageView>(Resource.Id.imgMenuPromotions).SetImageBitmap(WeltaRiaStyle.ImageOfPromotions(this, new PointF(24, 24), WeltaRiaStyle.AppMainColor, "$"));
            FindViewById<LinearLayout>(Resource.Id.menuSettings).Click += (sender, args) =>
            {
                CloseNavigationMenu();
                FragmentsManager.Instance.AddFragment(this, Resource.Id.flFragmentContainer, new SettingsFragment(ref _toolbar));
            };
            FindViewById(Resource.Id.menuPromotions).Click += (sender, args) =>
            {
                CloseNavigationMenu();
                FragmentsManager.Instance.AddFragment(this, Resource.Id.flFragmentContainer, new PromocodesListFragment(ref _toolbar));
            };

            LoadData();

            // The intro overlay shows over the main screen without the hamburger; closing it brings
            // the hamburger back.
            RemoveNavigationMenu();
            FragmentsManager.Instance.AddFragment(this, Resource.Id.flFragmentContainer, new IntroDialog(RestoreNavigationMenu), null, false);
        }

        /// <summary>
        /// The area's settings, then the rider's data, as the screens expect them.
        /// </summary>
        private async void LoadData()
        {
            await ConfigurationManager.Instance.LoadCurrentAreaSettings();
            await UserManager.Instance.LoadUserRelatedData();
        }

        private void ToggleNavigationMenu()
        {
            _llNavigationMenu.Visibility = _llNavigationMenu.Visibility == ViewStates.Visible ? ViewStates.Gone : ViewStates.Visible;
        }

        private void CloseNavigationMenu()
        {
            _llNavigationMenu.Visibility = ViewStates.Gone;
        }

        /// <summary>
        /// Hides the hamburger and the menu while a sub-screen shows.
        /// </summary>
        public void RemoveNavigationMenu()
        {
            CloseNavigationMenu();
            _imgMenu.Visibility = ViewStates.Gone;
        }

        /// <summary>
        /// Brings the hamburger back once the last sub-screen is removed.
        /// </summary>
        public void RestoreNavigationMenu()
        {
            _imgMenu.Visibility = ViewStates.Visible;
            if (SupportActionBar != null)
            {
                ShowTitle(Title, true);
            }
        }

        public void ExpandToolbar()
        {
            SupportActionBar?.Show();
        }

        public void UpdateToolBarColour()
        {
            _toolbar.SetBackgroundResource(Resource.Color.viewDefaultToolbarBackground);
        }

        public override void OnBackPressed()
        {
            if (FragmentsManager.Instance.TopFragment(this) == null && _llNavigationMenu.Visibility == ViewStates.Visible)
            {
                CloseNavigationMenu();
                return;
            }
            base.OnBackPressed();
        }
    }
}
