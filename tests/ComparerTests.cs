/*
 * Checks the two equality comparers by the property each matches on. BookingComparer compares
 * Identifier.Identifier and handles null on either side, giving hash 0 for null.
 * BookingPaymentFacilityComparer compares PaymentFacility and throws NullReferenceException on a
 * null argument.
 */
using System;
using Xunit;
using weltaRia.MelbeMex.Comparers;
using weltaRia.MelbeMex.Model.Common.Enums;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.Tests
{
    public class ComparerTests
    {
        /// <summary>
        /// Builds a booking whose only set value is its identifier string, so equality can depend
        /// on nothing else.
        /// </summary>
        static Booking BookingWithId(string id) => new Booking { Identifier = new BookingIdentifier { Identifier = id } };

        [Fact]
        public void BookingComparer_MatchesOnIdentifier()
        {
            var comparer = new BookingComparer();

            Assert.True(comparer.Equals(BookingWithId("B-1"), BookingWithId("B-1")));
            Assert.Equal(comparer.GetHashCode(BookingWithId("B-1")), comparer.GetHashCode(BookingWithId("B-1")));
            Assert.False(comparer.Equals(BookingWithId("B-1"), BookingWithId("B-2")));
            // Two nulls count as equal, while null against a booking does not, in either order.
            Assert.True(comparer.Equals(null, null));
            Assert.False(comparer.Equals(BookingWithId("B-1"), null));
            Assert.False(comparer.Equals(null, BookingWithId("B-1")));
            Assert.Equal(0, comparer.GetHashCode(null));
        }

        [Fact]
        public void BookingPaymentFacilityComparer_MatchesOnFacility_AndHasNoNullCheck()
        {
            var comparer = new BookingPaymentFacilityComparer();
            var card = new BookingPaymentFacility { PaymentFacility = BookingPaymentMethod.Card };

            Assert.True(comparer.Equals(card, new BookingPaymentFacility { PaymentFacility = BookingPaymentMethod.Card }));
            Assert.Equal(comparer.GetHashCode(card), comparer.GetHashCode(new BookingPaymentFacility { PaymentFacility = BookingPaymentMethod.Card }));
            Assert.False(comparer.Equals(card, new BookingPaymentFacility { PaymentFacility = BookingPaymentMethod.Cash }));
            // The test pins the throwing behaviour, so adding a null check here would make these
            // asserts fail.
            Assert.Throws<NullReferenceException>(() => comparer.Equals(card, null));
            Assert.Throws<NullReferenceException>(() => comparer.GetHashCode(null));
        }
    }
}
