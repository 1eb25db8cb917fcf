/*
 * Matches bookings by their nested Identifier.Identifier value instead of by reference, so hash
 * sets and dictionaries using this comparer treat bookings that share that key as duplicates.
 */
using System.Collections.Generic;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.MelbeMex.Comparers
{
    public class BookingComparer : IEqualityComparer<Booking>
    {
        public int GetHashCode(Booking booking)
        {
            // Null hashes to 0, and Equals counts null as equal only to another null.
            if (booking == null)
            {
                return 0;
            }
            return booking.Identifier.Identifier.GetHashCode();
        }

        public bool Equals(Booking x, Booking y)
        {
            if (ReferenceEquals(x, y))
            {
                return true;
            }
            if (x == null || y == null)
            {
                return false;
            }
            return x.Identifier.Identifier == y.Identifier.Identifier;
        }
    }
}
