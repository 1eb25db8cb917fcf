using System;
using weltaRia.MelbeMex.Model.Common.Enums;

namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// A promotion code: its name, its type, when it expires and whether it has been used.
    /// </summary>
    public class PromotionCodeDetails
    {
        public string Name { get; set; }

        public PromotionCodeDetailsType Type { get; set; }

        public DateTime? ExpiryDate { get; set; }

        public bool IsUsed { get; set; }
    }
}
