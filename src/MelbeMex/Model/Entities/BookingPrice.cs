using System;
using weltaRia.MelbeMex.Model.Common.Enums;

namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// The technical price of a booking.
    /// </summary>
    public class BookingPrice : ICloneable
    {
        public BookingPriceType Type { get; set; }

        public object Clone()
        {
            return new BookingPrice { Type = Type };
        }
    }
}
