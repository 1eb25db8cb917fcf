using System;
using weltaRia.MelbeMex.Model.Common;

namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// A pickup or destination: its address and the remark for the driver.
    /// </summary>
    public class BookingLocation : ICloneable
    {
        public Address Address { get; set; }
        public NameIdentifierPair Remark { get; set; }

        public object Clone()
        {
            return new BookingLocation
            {
                Address = Address?.Clone() as Address,
                Remark = Remark?.Clone() as NameIdentifierPair
            };
        }
    }
}
