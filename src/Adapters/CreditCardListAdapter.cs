using System.Collections.Generic;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.Adapters
{
    /// <summary>
    /// The rider's registered cards, one row each with the card's name.
    /// </summary>
    public class CreditCardListAdapter : SelectableListAdapter<CreditCardRegistration>
    {
        public CreditCardListAdapter(List<CreditCardRegistration> cards) : base(cards)
        {
        }

        protected override string GetLabel(CreditCardRegistration item) => item.CardName;
    }
}
