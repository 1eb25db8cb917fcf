/*
 * A named tip option with an amount and a TipType. It counts as provided only when the amount is
 * positive and the type is not None, and it clones to a TipInfo through the base factory.
 */
using weltaRia.MelbeMex.Model.Common;
using weltaRia.MelbeMex.Model.Common.Enums;

namespace weltaRia.MelbeMex.Model.Entities
{
    public class TipInfo : NameIdentifierPair
    {
        public int Amount { get; set; }
        public TipType TipType { get; set; }

        public override string ToString()
        {
            return Name;
        }

        public bool IsProvided { get { return Amount > 0 && TipType != TipType.None; } }


        /// <summary>
        /// Resets in place and returns the same instance, so calls can chain.
        /// </summary>
        public TipInfo Clear()
        {
            Amount = 0;
            TipType = TipType.None;
            return this;
        }

        public override object Clone()
        {
            var tipInfo = (TipInfo)base.Clone();
            tipInfo.TipType = this.TipType;
            tipInfo.Amount = this.Amount;
            return tipInfo;
        }

        protected override object CreateInstanceForClone()
        {
            return new TipInfo();
        }
    }
}
