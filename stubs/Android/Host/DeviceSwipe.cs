// Stand-in for the phone: a sideways swipe on a list row (`swipe <id>[:n]`), handed to the
// ItemTouchHelper attached to the row's RecyclerView.
using AndroidX.RecyclerView.Widget;
using Android.Views;

namespace AndroidStub
{
    public static partial class Device
    {
        /// <summary>Swipes the row holding the visible view: to the left, or to the right when only that way is allowed.</summary>
        public static string Swipe(string target) => UiThread.Invoke(() =>
        {
            var view = Find(target);
            if (view == null) return "no visible view " + target;
            for (View row = view; row?.Parent != null; row = row.Parent)
            {
                if (!(row.Parent is RecyclerView list)) continue;
                var holder = list.Holders.Find(h => h.ItemView == row);
                if (list.TouchHelper == null || holder == null) return target + " is not in a swipeable list";
                return list.TouchHelper.Swipe(holder, ItemTouchHelper.Left) || list.TouchHelper.Swipe(holder, ItemTouchHelper.Right)
                    ? null : target + " does not swipe";
            }
            return target + " is not in a list";
        });
    }
}
