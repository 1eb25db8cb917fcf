using System;

namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// The driver allocated to a booking.
    /// </summary>
    public class Driver : ICloneable
    {
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
