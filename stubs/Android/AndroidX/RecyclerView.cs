// Stand-in for AndroidX.RecyclerView: the adapter makes and binds one holder per item; rows show
// only once a layout manager is set, as on Android.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;

namespace AndroidX.RecyclerView.Widget
{
    public partial class RecyclerView : ViewGroup
    {
        Adapter _adapter;
        LayoutManager _layoutManager;
        internal readonly List<ViewHolder> Holders = new List<ViewHolder>();

        public RecyclerView(Context context) : base(context) { }
        public RecyclerView(Context context, Android.Util.IAttributeSet attrs) : base(context) { }

        public bool HasFixedSize { get; set; }
        public void SetHasFixedSize(bool value) => HasFixedSize = value;
        public Adapter GetAdapter() => _adapter;
        public LayoutManager GetLayoutManager() => _layoutManager;

        public void SetAdapter(Adapter adapter)
        {
            if (_adapter != null) _adapter.Observers.Remove(this);
            _adapter = adapter;
            adapter?.Observers.Add(this);
            Rebuild();
        }

        public void SetLayoutManager(LayoutManager layoutManager)
        {
            _layoutManager = layoutManager;
            Rebuild();
        }

        /// <summary>
        /// Unlike AndroidX, which creates holders only for the rows in view and recycles them, this
        /// stub makes and binds a holder for every item on each rebuild.
        /// </summary>
        internal void Rebuild()
        {
            RemoveAllViews();
            Holders.Clear();
            if (_adapter == null || _layoutManager == null) return;
            for (int i = 0; i < _adapter.ItemCount; i++)
            {
                var holder = _adapter.OnCreateViewHolder(this, _adapter.GetItemViewType(i));
                holder.Position = i;
                _adapter.OnBindViewHolder(holder, i);
                Holders.Add(holder);
                AddView(holder.ItemView);
            }
        }

        public ViewHolder FindViewHolderForAdapterPosition(int position) =>
            position >= 0 && position < Holders.Count ? Holders[position] : null;

        public abstract partial class Adapter : Java.Lang.Object
        {
            internal readonly List<RecyclerView> Observers = new List<RecyclerView>();
            public abstract int ItemCount { get; }
            public abstract ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType);
            public abstract void OnBindViewHolder(ViewHolder holder, int position);
            public virtual int GetItemViewType(int position) => 0;
            public virtual long GetItemId(int position) => position;
            public void NotifyDataSetChanged() { foreach (var rv in Observers.ToArray()) rv.Rebuild(); }
            /// <summary>
            /// Each of these item notifications rebuilds the whole list here, where AndroidX
            /// updates only the items named.
            /// </summary>
            public void NotifyItemChanged(int position) => NotifyDataSetChanged();
            public void NotifyItemRemoved(int position) => NotifyDataSetChanged();
            public void NotifyItemInserted(int position) => NotifyDataSetChanged();
            public void NotifyItemRangeChanged(int start, int count) => NotifyDataSetChanged();
        }

        public abstract class ViewHolder : Java.Lang.Object
        {
            public View ItemView { get; }
            protected ViewHolder(View itemView) { ItemView = itemView; }
            public int Position { get; internal set; }
            public int AdapterPosition => Position;
            public int LayoutPosition => Position;
            public int BindingAdapterPosition => Position;
        }

        public abstract class LayoutManager : Java.Lang.Object { }
    }

    public class LinearLayoutManager : RecyclerView.LayoutManager
    {
        public const int Vertical = 1;
        public const int Horizontal = 0;
        public LinearLayoutManager(Context context) { }
        /// <summary>
        /// The orientation and reverseLayout arguments are ignored in this stub; items are simply
        /// added in adapter order.
        /// </summary>
        public LinearLayoutManager(Context context, int orientation, bool reverseLayout) { }
    }
}
