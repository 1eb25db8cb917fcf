using System;
using System.Collections.Generic;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using weltaRia.Managers;
using weltaRia.MelbeMex.Model.Common.Enums;

namespace weltaRia.Adapters
{
    /// <summary>
    /// One row per payment method, the selected one marked; ItemClick reports the tapped row.
    /// </summary>
    public class PaymentMethodsAdapterEx : RecyclerView.Adapter
    {
        public event EventHandler<int> ItemClick;

        private readonly List<BookingPaymentMethod> _items;
        private int _selectedItem;

        public PaymentMethodsAdapterEx(List<BookingPaymentMethod> items, BookingPaymentMethod selected)
        {
            _items = items;
            _selectedItem = items.IndexOf(selected);
        }

        public override int ItemCount => _items.Count;

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var itemView = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.payment_method_row, parent, false);
            return new PaymentMethodViewHolder(itemView, OnClick);
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = (PaymentMethodViewHolder) holder;
            vh.TxtPaymentMethod.Text = BindingManager.Instance.DefaultPaymentTypeToString(_items[position]);
            holder.ItemView.Selected = position == _selectedItem;
        }

        /// <summary>
        /// Marks the row as selected; -1 marks none.
        /// </summary>
        public void SetSelectedItem(int position)
        {
            if (position != _selectedItem)
            {
                _selectedItem = position;
                NotifyDataSetChanged();
            }
        }

        private void OnClick(int position)
        {
            ItemClick?.Invoke(this, position);
            SetSelectedItem(position);
        }
    }

    public class PaymentMethodViewHolder : RecyclerView.ViewHolder
    {
        public TextView TxtPaymentMethod { get; private set; }

        public PaymentMethodViewHolder(View itemView, Action<int> listener) : base(itemView)
        {
            TxtPaymentMethod = itemView.FindViewById<TextView>(Resource.Id.txtPaymentMethodName);
            itemView.Click += (s, e) => listener(Position);
        }
    }
}
