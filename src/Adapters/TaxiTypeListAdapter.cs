/*
 * Shows a list of car types in a RecyclerView with an icon and a name per row, and tracks one
 * selected row. Each row's holder forwards taps to the adapter, which raises ItemClick and then
 * moves the selection. Moving the selection refreshes the old and new rows, and OnBindViewHolder
 * recolours each row by comparing its position with the stored selection.
 */
using System;
using System.Collections.Generic;

using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Android.Content;
using AndroidX.Core.Content;
using weltaRia.MelbeMex.Model.Entities;
using Android.Graphics;

namespace weltaRia.Adapters
{
    public class TaxiTypeListAdapter : RecyclerView.Adapter
    {
        /// <summary>
        /// Raised with the tapped row's position before the selection highlight moves.
        /// </summary>
        public event EventHandler<int> ItemClick;

        readonly List<CarType> _items;
        readonly Context _context;
        /// <summary>
        /// A value of -1 means no row is selected.
        /// </summary>
        private int _selectedPosition = -1;

        public TaxiTypeListAdapter(List<CarType> items, Context context)
        {
            _items = items;
            _context = context;
        }
        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            // The cast relies on OnCreateViewHolder being the only source of holders.
            var vh = holder as TaxiTypeViewHolder;
            vh.ImgCarType.SetImageResource(GetCarTypeIconId(_items[position]));
            vh.TxtCarTypeName.Text = _items[position].Name;

            // When selected, the icon, the text and the separator all get the selected colour.
            // Otherwise the icon and text get the inactive text colour and the separator gets the
            // inactive background colour.
            holder.ItemView.Selected = position == _selectedPosition;

            int color = ContextCompat.GetColor(_context, position == _selectedPosition ? Resource.Color.CarTypeSelectedColor
                : Resource.Color.CarTypeInactiveTextColor);
            int colorSeparator = ContextCompat.GetColor(_context, position == _selectedPosition ? Resource.Color.CarTypeSelectedColor
                : Resource.Color.CarTypeInactiveBackgoundColor);

            vh.ImgCarType.SetColorFilter(new Color(color));
            vh.TxtCarTypeName.SetTextColor(new Color(color));
            vh.VSeparator.SetBackgroundColor(new Color(colorSeparator));

        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            View itemView = LayoutInflater.From(parent.Context).
                       Inflate(Resource.Layout.CarTypeCell_Layout, parent, false);

            return new TaxiTypeViewHolder(itemView, OnClick);
        }

        public override int ItemCount => _items.Count;

        /// <summary>
        /// Subscribers are notified first and then the highlight moves, so during the event
        /// _selectedPosition still holds the previous row.
        /// </summary>
        void OnClick(object s, int position)
        {
            ItemClick?.Invoke(s, position);
            SetSellectedItem(position);
        }

        public void SetSellectedItem(int position)
        {
            // Choosing the already selected row again does nothing.
            if (position != _selectedPosition)
            {
                // Rebinds the previous row so it loses its highlight before the new row is drawn
                // as selected.
                NotifyItemChanged(_selectedPosition);
                _selectedPosition = position;
                NotifyItemChanged(position);
            }
        }

        /// <summary>
        /// PrivateHire and any unlisted value fall back to the standard car icon.
        /// </summary>
        int GetCarTypeIconId(CarType carType)
        {
            switch (carType.CarTypeImage)
            {
                case CarTypeImage.Standard:
                    return Resource.Drawable.img_car;
                case CarTypeImage.Wheelchair:
                    return Resource.Drawable.img_car_wheelchair;
                case CarTypeImage.Maxi:
                    return Resource.Drawable.img_car_minibus;
                case CarTypeImage.Luxury:
                    return Resource.Drawable.img_car_luxury;
                case CarTypeImage.Limo:
                    return Resource.Drawable.img_car_limo;
                case CarTypeImage.PrivateHire:
                    return Resource.Drawable.img_car;
                default:
                    return Resource.Drawable.img_car;
            }

        }
    }

    public class TaxiTypeViewHolder : RecyclerView.ViewHolder
    {
        public ImageView ImgCarType { get; private set; }
        public TextView TxtCarTypeName { get; private set; }
        public View VSeparator { get; private set; }

        public TaxiTypeViewHolder(View itemView, Action<object, int> listener) : base(itemView)
        {
            ImgCarType = itemView.FindViewById<ImageView>(Resource.Id.img_carType);
            TxtCarTypeName = itemView.FindViewById<TextView>(Resource.Id.txt_carType);
            VSeparator = itemView.FindViewById<View>(Resource.Id.v_separator);
            // Position is read when the tap happens, not when the holder is built, so it follows
            // the row the holder is currently bound to.
            itemView.Click += (s, e) => listener(s, base.Position);

        }
    }
}
