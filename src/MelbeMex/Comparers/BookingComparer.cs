using System.Collections.Generic;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.MelbeMex.Comparers
{
    /// <summary>
    /// Two bookings match when their nested identifier values are equal, so distinct instances of
    /// one booking collapse to one in sets or lookups.
    /// </summary>
    public class BookingComparer : IEqualityComparer<Booking>
    {
        public int GetHashCode(Booking co)
        {
            if (co == null)
            {
                return 0;
            }
            return co.Identifier.Identifier.GetHashCode();
        }

        public bool Equals(Booking x1, Booking x2)
        {
            // Same reference, including both null, counts as equal before any null check.
            if (ReferenceEquals(x1, x2))
            {
                return true;
            }
            if (x1 == null || x2 == null)
            {
                return false;
            }
            return x1.Identifier.Identifier == x2.Identifier.Identifier;
        }
    }
}
