/*
 * Supplies a RecyclerView with one row per CountryInfo showing its Name, and turns row taps into
 * the OnItemClick event with the tapped position. OnCreateViewHolder inflates each row and hands
 * its holder the private ItemClick callback, which raises the event.
 */
using Android.Content;
using AndroidX.RecyclerView.Widget;
using System;
using System.Collections.Generic;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.Adapters
{
    public class CountryListAdapter : RecyclerView.Adapter
    {
        private readonly List<CountryInfo> _countries;
        public event EventHandler<int> OnItemClick;
        public CountryListAdapter(List<CountryInfo> couintries)
        {
            _countries = couintries;
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            // The cast expects holders made by OnCreateViewHolder; any other holder type gives
            // null and fails on the next line.
            CountryViewHolder vh = holder as CountryViewHolder;
            vh.LblCountryName.Text = _countries[position].Name;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(Android.Views.ViewGroup parent, int viewType)
        {
            // attachToRoot is false because the RecyclerView adds the row view itself.
            var itemView = Android.Views.LayoutInflater.From(parent.Context).Inflate(Resource.Layout.country_item, parent, false);
            return new CountryViewHolder(itemView, ItemClick);
        }

        public override int ItemCount => _countries.Count;

        private void ItemClick(int position)
        {
            OnItemClick?.Invoke(this, position);
        }
    }
}
