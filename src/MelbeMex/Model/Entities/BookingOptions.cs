using System;

namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// Options relating to a specific booking.
    /// </summary>
    public class BookingOptions : ICloneable
    {
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
