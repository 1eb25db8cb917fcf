using System;
using weltaRia.MelbeMex.Model.Common;

namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// Where and when a booking goes, and with which fleet and vehicle type.
    /// </summary>
    public class BookingSummary : ICloneable
    {
        public BookingLocation Pickup { get; set; }
        public BookingLocation Destination { get; set; }
        public NameIdentifierPair Fleet { get; set; }
        public NameIdentifierPair CarType { get; set; }
        public DateTime? RequestedDateLocal { get; set; }
        public DateTime? RequestedDateUTC { get; set; }

        /// <summary>
        /// The current local time at the pickup, against which a requested local time is judged.
        /// </summary>
        public DateTime? PickupCurrentDateTime { get; set; }

        public virtual object Clone()
        {
            // Subclasses override CreateInstanceForClone so the copy has their own type.
            var clone = (BookingSummary)CreateInstanceForClone();
            clone.Pickup = Pickup?.Clone() as BookingLocation;
            clone.Destination = Destination?.Clone() as BookingLocation;
            clone.Fleet = Fleet?.Clone() as NameIdentifierPair;
            clone.CarType = CarType?.Clone() as NameIdentifierPair;
            clone.RequestedDateLocal = RequestedDateLocal;
            clone.RequestedDateUTC = RequestedDateUTC;
            clone.PickupCurrentDateTime = PickupCurrentDateTime;
            return clone;
        }

        protected virtual object CreateInstanceForClone()
        {
            return new BookingSummary();
        }
    }
}
