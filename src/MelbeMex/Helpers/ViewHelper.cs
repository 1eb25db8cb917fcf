/*
 * Extension that lets any Android view look up a typed child view by resource id.
 */
using Android.Views;

namespace weltaRia.MelbeMex.Helpers
{
    public static class ViewHelper
    {
        public static T GetView<T>(this View v, int resId) where T : View
        {
            return v.FindViewById<T>(resId);
        }
    }
}
