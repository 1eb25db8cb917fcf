/*
 * Compares BookingPaymentFacility values only by their PaymentFacility member, so two values with
 * the same facility count as one in hash-based collections.
 */
using System.Collections.Generic;
using weltaRia.MelbeMex.Model.Common.Enums;


namespace weltaRia.MelbeMex.Comparers
{
    public class BookingPaymentFacilityComparer : IEqualityComparer<BookingPaymentFacility>
    {
        public bool Equals(BookingPaymentFacility x, BookingPaymentFacility y)
        {
            return x.PaymentFacility == y.PaymentFacility;
        }

        public int GetHashCode(BookingPaymentFacility obj)
        {
            return obj.PaymentFacility.GetHashCode();
        }
    }
}
