using System;
using System.Collections.Generic;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;

namespace weltaRia.Adapters
{
    /// <summary>
    /// One item_selectable_row per item with its label; the selected row shows as selected, and a
    /// tapped row becomes the selected one and raises ItemClick with its position.
    /// </summary>
    public abstract class SelectableListAdapter<T> : RecyclerView.Adapter
    {
        private readonly List<T> _items;
        private int _selectedPosition = -1;

        public event EventHandler<int> ItemClick;

        protected SelectableListAdapter(List<T> items)
        {
            _items = items;
        }

        /// <summary>
        /// The text shown in the item's row.
        /// </summary>
        protected abstract string GetLabel(T item);

        public override int ItemCount => _items?.Count ?? 0;

        /// <summary>
        /// Marks the row at the position as selected; -1 selects none.
        /// </summary>
        public void SetSellectedItem(int position)
        {
            _selectedPosition = position;
            NotifyDataSetChanged();
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.item_selectable_row, parent, false);
            return new SelectableViewHolder(view, OnItemClick);
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = (SelectableViewHolder)holder;
            vh.LblName.Text = GetLabel(_items[position]);
            vh.ItemView.Selected = position == _selectedPosition;
        }

        private void OnItemClick(int position)
        {
            SetSellectedItem(position);
            ItemClick?.Invoke(this, position);
        }

        private class SelectableViewHolder : RecyclerView.ViewHolder
        {
            public TextView LblName { get; }

            public SelectableViewHolder(View itemView, Action<int> clickListener) : base(itemView)
            {
                LblName = itemView.FindViewById<TextView>(Resource.Id.lblItemName);
                itemView.Click += (s, e) => clickListener(Position);
            }
        }
    }
}
