using System;
using Newtonsoft.Json;
using weltaRia.MelbeMex.Model.Common.Enums;

namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// Booking fare.
    /// </summary>
    public class BookingFare : ICloneable
    {
        /// <summary>
        /// Total amount to be paid for booking, inclusive of tax.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public decimal Total
        { get; set; }

        /// <summary>
        /// Cancellation fee.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public decimal CancellationFee
        { get; set; }

        /// <summary>
        /// Payment method used for the booking
        /// </summary>
        public BookingPaymentMethod PaymentMethod
        {
            get;
            set;
        }

        /// <summary>
        /// Returns a new instance that shares no references with this instance.
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
            // Every member is a value type, so this copy shares no references.
            return new BookingFare
             {
              
                 Total = Total,
                 CancellationFee = CancellationFee,
                 PaymentMethod = PaymentMethod
             };
        }
    }
}
