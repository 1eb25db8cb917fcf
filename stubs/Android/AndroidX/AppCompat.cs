// Stand-in for AndroidX.AppCompat: AppCompatActivity with its support action bar over a Toolbar,
// and AndroidX.Core's ContextCompat.
using System;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace AndroidX.AppCompat.Widget
{
    public partial class Toolbar : ViewGroup
    {
        public Toolbar(Context context) : base(context) { }
        /// <summary>
        /// attrs is ignored in this stub, whereas the AndroidX Toolbar reads its XML attributes,
        /// such as the title, from it.
        /// </summary>
        public Toolbar(Context context, Android.Util.IAttributeSet attrs) : base(context) { }
        public string Title { get; set; }
        public event EventHandler NavigationClick;
        public bool PerformNavigationClick() { NavigationClick?.Invoke(this, EventArgs.Empty); return NavigationClick != null; }
    }
}

namespace AndroidX.AppCompat.App
{
    public partial class ActionBar : Java.Lang.Object
    {
        readonly AppCompat.Widget.Toolbar _toolbar;
        internal ActionBar(AppCompat.Widget.Toolbar toolbar) { _toolbar = toolbar; }

        public bool IsShowing { get; private set; } = true;
        public bool DisplayShowCustomEnabled { get; private set; }
        public bool DisplayShowTitleEnabled { get; private set; } = true;
        public View CustomView { get; private set; }
        public AppCompat.Widget.Toolbar Toolbar => _toolbar;

        public string Title { get => _toolbar.Title; set => _toolbar.Title = value; }
        public void Show() { IsShowing = true; _toolbar.Visibility = ViewStates.Visible; }
        public void Hide() { IsShowing = false; _toolbar.Visibility = ViewStates.Gone; }
        public void SetDisplayShowCustomEnabled(bool enabled) { DisplayShowCustomEnabled = enabled; UpdateCustomView(); }
        public void SetDisplayShowTitleEnabled(bool enabled) => DisplayShowTitleEnabled = enabled;
        /// <summary>
        /// This is empty in this stub, whereas AndroidX shows or hides the up arrow on the toolbar.
        /// </summary>
        public void SetDisplayHomeAsUpEnabled(bool enabled) { }
        public void SetHomeButtonEnabled(bool enabled) { }
        public void SetCustomView(int resId) => SetCustomView(LayoutInflater.From(_toolbar.Context).Inflate(resId, null));

        public void SetCustomView(View view)
        {
            if (CustomView != null) _toolbar.RemoveView(CustomView);
            CustomView = view;
            UpdateCustomView();
        }

        void UpdateCustomView()
        {
            if (CustomView == null) return;
            if (DisplayShowCustomEnabled && CustomView.Parent == null) _toolbar.AddView(CustomView);
            if (!DisplayShowCustomEnabled && CustomView.Parent != null) _toolbar.RemoveView(CustomView);
        }
    }

    public partial class AppCompatActivity : Fragment.App.FragmentActivity
    {
        public ActionBar SupportActionBar { get; private set; }
        public void SetSupportActionBar(AppCompat.Widget.Toolbar toolbar)
        {
            SupportActionBar = toolbar == null ? null : new ActionBar(toolbar);
            if (toolbar != null && toolbar.Title == null)
                toolbar.Title = Title;
        }
    }
}

namespace AndroidX.Core.Content
{
    public static class ContextCompat
    {
        public static Android.Graphics.Color GetColor(Context context, int id) => context.Resources.GetColor(id);
    }
}
