// Stand-in for AndroidX.RecyclerView's ItemTouchHelper: a callback attached to one RecyclerView
// that is told of swipes on its rows (the device runner's `swipe` carries them out).
using System;

namespace AndroidX.RecyclerView.Widget
{
    public partial class RecyclerView
    {
        internal ItemTouchHelper TouchHelper;
    }

    public class ItemTouchHelper : Java.Lang.Object
    {
        public const int Up = 1, Down = 2, Left = 4, Right = 8, Start = 16, End = 32;
        const int ActionStateSwipe = 1, ActionStateDrag = 2;

        internal readonly Callback TouchCallback;
        RecyclerView _recyclerView;

        public ItemTouchHelper(Callback callback) { TouchCallback = callback; }

        /// <summary>Attaches to the list, leaving the one it was attached to; attaching again to the same list changes nothing.</summary>
        public void AttachToRecyclerView(RecyclerView recyclerView)
        {
            if (_recyclerView == recyclerView) return;
            if (_recyclerView != null) _recyclerView.TouchHelper = null;
            _recyclerView = recyclerView;
            if (recyclerView != null) recyclerView.TouchHelper = this;
        }

        /// <summary>A finished swipe of the row in the direction, if the callback allows it there.</summary>
        internal bool Swipe(RecyclerView.ViewHolder holder, int direction)
        {
            var swipeFlags = (TouchCallback.GetMovementFlags(_recyclerView, holder) >> (ActionStateSwipe * 8)) & 0xFF;
            if ((swipeFlags & direction) == 0) return false;
            TouchCallback.OnSwiped(holder, direction);
            return true;
        }

        public abstract class Callback : Java.Lang.Object
        {
            public abstract int GetMovementFlags(RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder);
            public abstract bool OnMove(RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder, RecyclerView.ViewHolder target);
            public abstract void OnSwiped(RecyclerView.ViewHolder viewHolder, int direction);

            public static int MakeMovementFlags(int dragFlags, int swipeFlags) =>
                (swipeFlags | dragFlags) | (swipeFlags << (ActionStateSwipe * 8)) | (dragFlags << (ActionStateDrag * 8));
        }

        public abstract class SimpleCallback : Callback
        {
            readonly int _dragDirs;
            readonly int _swipeDirs;

            protected SimpleCallback(int dragDirs, int swipeDirs) { _dragDirs = dragDirs; _swipeDirs = swipeDirs; }

            public virtual int GetDragDirs(RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder) => _dragDirs;
            public virtual int GetSwipeDirs(RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder) => _swipeDirs;

            public override int GetMovementFlags(RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder) =>
                MakeMovementFlags(GetDragDirs(recyclerView, viewHolder), GetSwipeDirs(recyclerView, viewHolder));
        }
    }
}
