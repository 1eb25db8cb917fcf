/*
 * Lists the rider's promotion codes as one flat sequence. Positions below the active count map to
 * the active list, and the rest map to the used list. Active rows show their expiry date as
 * formatted by BindingManager, and used rows show the fixed text "Used".
 */
using System.Collections.Generic;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using weltaRia.Managers;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.Adapters
{
    /// <summary>
    /// One promocode_item row per code: the active codes first with their expiry, then the used ones.
    /// </summary>
    public class PromocodesListAdapter : RecyclerView.Adapter
    {
        /// <summary>
        /// Both lists are kept by reference, so ItemCount and binding follow whatever the caller's
        /// lists hold when they run.
        /// </summary>
        private readonly List<PromotionCodeDetails> _active;
        private readonly List<PromotionCodeDetails> _used;

        public PromocodesListAdapter(List<PromotionCodeDetails> active, List<PromotionCodeDetails> used)
        {
            _active = active;
            _used = used;
        }

        /// <summary>
        /// Both lists must be non-null; when neither holds items, the list is empty.
        /// </summary>
        public override int ItemCount => _active.Count + _used.Count;

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.promocode_item, parent, false);
            return new PromocodeViewHolder(view);
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = (PromocodeViewHolder)holder;
            bool active = position < _active.Count;
            // Example: with 3 active and 2 used codes, position 4 reads _used[4 - 3], which is
            // _used[1].
            var code = active ? _active[position] : _used[position - _active.Count];
            vh.LblName.Text = code.Name;
            vh.LblState.Text = active ? BindingManager.Instance.DateTimeToStringLabelPromocodes(code.ExpiryDate) : "Used";
        }

        private class PromocodeViewHolder : RecyclerView.ViewHolder
        {
            public TextView LblName { get; }
            public TextView LblState { get; }

            public PromocodeViewHolder(View itemView) : base(itemView)
            {
                LblName = itemView.FindViewById<TextView>(Resource.Id.lblPromocodeName);
                LblState = itemView.FindViewById<TextView>(Resource.Id.lblPromocodeState);
            }
        }
    }
}
