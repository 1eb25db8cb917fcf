using System;
using weltaRia.MelbeMex.Model.Common.Enums;

namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// The vehicle type, fare type and payment method a new booking starts with.
    /// </summary>
    public class CustomerBookingDefaults : ICloneable
    {
        public string CarTypeID { get; set; }
        public string FleetID { get; set; }
        public BookingFareType FareType { get; set; }
        public BookingPaymentMethod PaymentMethod { get; set; }

        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
