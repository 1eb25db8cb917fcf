/*
 * Keeps the row's name TextView and reports taps on the whole row to a callback with the holder's
 * position.
 */
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using System;

namespace weltaRia.Adapters
{
    public class CountryViewHolder : RecyclerView.ViewHolder
    {
        public TextView LblCountryName { get; private set; }

        public CountryViewHolder(View itemView, Action<int> viewListener) : base(itemView)
        {
            LblCountryName = itemView.FindViewById<TextView>(Resource.Id.lblCountryItem);
            // Position is read at tap time, so a recycled holder reports its current row.
            itemView.Click += (s, e) => viewListener(this.Position);
        }
    }
}
