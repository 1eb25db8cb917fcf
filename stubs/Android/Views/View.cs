// Stand-in for Android.Views: the view tree with ids, visibility, enabled state, clicks and layout passes.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using AndroidStub;

namespace Android.Views
{
    public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

    public partial class View : Java.Lang.Object
    {
        public const int NoId = -1;
        public Context Context { get; }
        public int Id { get; set; } = NoId;
        public ViewStates Visibility { get; set; } = ViewStates.Visible;
        public virtual bool Enabled { get; set; } = true;
        public bool Clickable { get; set; }
        public bool Focusable { get; set; }
        public bool Selected { get; set; }
        public bool Activated { get; set; }
        public float Alpha { get; set; } = 1f;
        public Java.Lang.Object Tag { get; set; }
        public ViewGroup Parent { get; internal set; }
        /// <summary>
        /// Every view starts with width -1 and height -2 here, where Android gives null until the
        /// view is added to a parent.
        /// </summary>
        public ViewGroup.LayoutParams LayoutParameters { get; set; } = new ViewGroup.LayoutParams(-1, -2);
        public int BackgroundResource { get; private set; }
        public bool HasFocus { get; internal set; }
        internal bool Attached;

        public event EventHandler Click;
        public event EventHandler<LayoutChangeEventArgs> LayoutChange;
        public event EventHandler<TouchEventArgs> Touch;

        public View(Context context) { Context = context; }
        public View(Context context, Android.Util.IAttributeSet attrs) : this(context) { }

        public bool IsShown => Visibility == ViewStates.Visible && (Parent == null ? Attached : Parent.IsShown);
        /// <summary>
        /// Gives the height as set, -1 or -2 for match or wrap, where Android gives the laid-out
        /// height in pixels.
        /// </summary>
        public int Height => LayoutParameters?.Height ?? 0;

        public virtual bool PerformClick()
        {
            // A disabled view ignores the click here, where Android's performClick still calls the
            // listener.
            if (!Enabled) return false;
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }

        internal bool HasClickHandler => Click != null;

        public virtual View FindViewById(int id) => Id == id ? this : null;
        public T FindViewById<T>(int id) where T : View => FindViewById(id) as T;

        public void SetBackgroundResource(int resId) => BackgroundResource = resId;

        /// <summary>
        /// Gives focus and true even to a view that cannot take focus, where Android returns false.
        /// </summary>
        public bool RequestFocus()
        {
            foreach (var v in (Device.CurrentActivity?.AllViews() ?? Enumerable.Empty<View>())) v.HasFocus = false;
            HasFocus = true;
            return true;
        }

        public void ClearFocus() => HasFocus = false;

        bool _layoutPending;

        /// <summary>Asks for a layout pass; the pass raises LayoutChange, as Android does after each layout.</summary>
        public void RequestLayout()
        {
            if (_layoutPending) return;
            _layoutPending = true;
            UiThread.Post(() =>
            {
                _layoutPending = false;
                LayoutChange?.Invoke(this, new LayoutChangeEventArgs(0, 0, 0, Height, 0, 0, 0, Height));
            });
        }

        /// <summary>
        /// Does nothing, where Android schedules a redraw of the view.
        /// </summary>
        public void Invalidate() { }
        public bool Post(Action action) { UiThread.Post(action); return true; }

        public class LayoutChangeEventArgs : EventArgs
        {
            public int Left { get; } public int Top { get; } public int Right { get; } public int Bottom { get; }
            public int OldLeft { get; } public int OldTop { get; } public int OldRight { get; } public int OldBottom { get; }
            public LayoutChangeEventArgs(int l, int t, int r, int b, int ol, int ot, int or, int ob)
            { Left = l; Top = t; Right = r; Bottom = b; OldLeft = ol; OldTop = ot; OldRight = or; OldBottom = ob; }
        }

        public class TouchEventArgs : EventArgs
        {
            public bool Handled { get; set; } = true;
        }

        public override string ToString() => GetType().Name + (Id != NoId ? "#" + ResourceMap.Name("Id", Id) : "");
    }

    public partial class ViewGroup : View
    {
        readonly List<View> _children = new List<View>();
        public ViewGroup(Context context) : base(context) { }
        public ViewGroup(Context context, Android.Util.IAttributeSet attrs) : base(context) { }

        public int ChildCount => _children.Count;
        public View GetChildAt(int index) => index >= 0 && index < _children.Count ? _children[index] : null;
        public IReadOnlyList<View> Children => _children;

        public virtual void AddView(View child) => AddView(child, _children.Count);

        public virtual void AddView(View child, int index)
        {
            // A child that already has a parent is moved here, where Android throws
            // IllegalStateException.
            child.Parent?.RemoveView(child);
            child.Parent = this;
            // An index past the end appends here, where Android throws.
            _children.Insert(Math.Min(index, _children.Count), child);
            RequestLayout();
        }

        public virtual void AddView(View child, LayoutParams lp) { child.LayoutParameters = lp; AddView(child); }

        public virtual void RemoveView(View child)
        {
            if (_children.Remove(child)) { child.Parent = null; RequestLayout(); }
        }

        public virtual void RemoveAllViews()
        {
            foreach (var c in _children) c.Parent = null;
            _children.Clear();
            RequestLayout();
        }

        public override View FindViewById(int id)
        {
            if (Id == id) return this;
            foreach (var c in _children)
            {
                var found = c.FindViewById(id);
                if (found != null) return found;
            }
            return null;
        }

        public class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1;
            public const int WrapContent = -2;
            public int Width { get; set; }
            public int Height { get; set; }
            public LayoutParams(int width, int height) { Width = width; Height = height; }
        }

        public class MarginLayoutParams : LayoutParams
        {
            public MarginLayoutParams(int width, int height) : base(width, height) { }
        }
    }
}

namespace Android.Util
{
    public interface IAttributeSet { }
}
