/*
 * Backs a fixed two-row list of the rider's Home and Work favourites. Each row's title is the
 * favourite type's name, and its address comes from GetItem, which looks the type up in
 * AppSettings under FavLocationLock, so a row shows the saved state at the time it is bound. A tap
 * on a row goes through FavouriteViewHolder's listener to ItemClick with the row's position, and
 * GetFavouriteType turns that position back into Home or Work.
 */
using System;
using System.Linq;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using weltaRia.MelbeMex;
using weltaRia.MelbeMex.Model.Common.Enums;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.Adapters
{
    /// <summary>
    /// Two rows, Home then Work, each with the saved address from
    /// AppSettings.FavouriteRemoteLocations or a prompt to add one; ItemClick reports the row.
    /// </summary>
    public class HomeWokFavouritesAdapter : RecyclerView.Adapter
    {
        public event EventHandler<int> ItemClick;

        public override int ItemCount => 2;

        /// <summary>
        /// Row 0 is Home, row 1 Work.
        /// </summary>
        public FavouriteType GetFavouriteType(int position)
        {
            return position == 0 ? FavouriteType.Home : FavouriteType.Work;
        }

        /// <summary>
        /// The saved favourite of the row, or null when none is saved.
        /// </summary>
        public FavouriteLocation GetItem(int position)
        {
            var type = GetFavouriteType(position);
            // The favourites list is read under the shared lock; a null list, or no entry of that
            // type, gives null.
            lock (AppSettings.Instance.FavLocationLock)
            {
                return AppSettings.Instance.FavouriteRemoteLocations?.FirstOrDefault(f => f.Type == type);
            }
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var itemView = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.favourite_row, parent, false);
            return new FavouriteViewHolder(itemView, position => ItemClick?.Invoke(this, position));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = (FavouriteViewHolder) holder;
            var type = GetFavouriteType(position);
            var favourite = GetItem(position);
            vh.TxtFavouriteTitle.Text = type.ToString();
            // With nothing saved the row prompts instead, e.g. "Add Work address" for row 1.
            vh.TxtFavouriteAddress.Text = favourite?.Address ?? $"Add {type} address";
        }
    }

    public class FavouriteViewHolder : RecyclerView.ViewHolder
    {
        public TextView TxtFavouriteTitle { get; private set; }
        public TextView TxtFavouriteAddress { get; private set; }

        public FavouriteViewHolder(View itemView, Action<int> listener) : base(itemView)
        {
            TxtFavouriteTitle = itemView.FindViewById<TextView>(Resource.Id.txtFavouriteTitle);
            TxtFavouriteAddress = itemView.FindViewById<TextView>(Resource.Id.txtFavouriteAddress);
            // Position is read when the tap happens, not captured at bind time, so a recycled view
            // reports the row it shows now.
            itemView.Click += (s, e) => listener(Position);
        }
    }
}
