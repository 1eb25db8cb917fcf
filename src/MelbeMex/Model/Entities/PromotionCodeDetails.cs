using System;
using weltaRia.MelbeMex.Model.Common.Enums;

namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// A promotion code name and its type.
    /// </summary>
    public class PromotionCodeDetails
    {
        public string Name { get; set; }

        public PromotionCodeDetailsType Type { get; set; }

        public DateTime? ExpiryDate { get; set; }

        public bool IsUsed { get; set; }
    }
}
