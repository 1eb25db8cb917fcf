// Stand-in for Android's focused view of an activity and the window token a shown view carries.
using System.Linq;
using Android.Views;
using Android.Views.InputMethods;
using AndroidStub;

namespace Android.Views
{
    public partial class View
    {
        sealed class WindowBinder : Java.Lang.Object, IBinder { }
        static readonly IBinder ShownWindowToken = new WindowBinder();

        /// <summary>The window's token while the view is shown in a window, else null.</summary>
        public IBinder WindowToken => IsShown ? ShownWindowToken : null;
    }
}

namespace Android.App
{
    public partial class Activity
    {
        /// <summary>The view that has the focus in the activity or its dialogs, or null.</summary>
        public View CurrentFocus => this.AllViews().FirstOrDefault(v => v.HasFocus);
    }
}
