// Stand-in for Android.Views focus and window tokens: View.WindowToken (the window the view is
// attached to, null when it is in none) and Activity.CurrentFocus (the focused view of its window).
using Android.Views;
using Android.Views.InputMethods;

namespace Android.Views
{
    public partial class View
    {
        WindowBinder _windowToken;

        public IBinder WindowToken
        {
            get
            {
                var root = this;
                while (root.Parent != null) root = root.Parent;
                return root.Attached ? root._windowToken ??= new WindowBinder() : null;
            }
        }

        internal View FindFocus()
        {
            if (HasFocus) return this;
            if (this is ViewGroup g)
                foreach (var c in g.Children)
                {
                    var found = c.FindFocus();
                    if (found != null) return found;
                }
            return null;
        }

        sealed class WindowBinder : Java.Lang.Object, IBinder { }
    }
}

namespace Android.App
{
    public partial class Activity
    {
        public View CurrentFocus => ContentView?.FindFocus();
    }
}
