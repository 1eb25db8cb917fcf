using System.Collections.Generic;
using weltaRia.Managers;
using weltaRia.MelbeMex.Model.Common.Enums;

namespace weltaRia.Adapters
{
    /// <summary>
    /// One row per payment method, the selected one marked; ItemClick reports the tapped row.
    /// </summary>
    public class PaymentMethodsAdapterEx : SelectableListAdapter<BookingPaymentMethod>
    {
        public PaymentMethodsAdapterEx(List<BookingPaymentMethod> items, BookingPaymentMethod selected) : base(items)
        {
            SetSellectedItem(items.IndexOf(selected));
        }

        protected override string GetLabel(BookingPaymentMethod item) => BindingManager.Instance.DefaultPaymentTypeToString(item);

        /// <summary>
        /// Marks the row as selected; -1 marks none.
        /// </summary>
        public void SetSelectedItem(int position) => SetSellectedItem(position);
    }
}
