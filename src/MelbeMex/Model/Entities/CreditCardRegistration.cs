using System;

namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// A card the rider has registered for in-app payment.
    /// </summary>
    public class CreditCardRegistration : ICloneable
    {
        public string CardId { get; set; }
        public string CardName { get; set; }

        public object Clone()
        {
            return new CreditCardRegistration { CardId = CardId, CardName = CardName };
        }
    }
}
