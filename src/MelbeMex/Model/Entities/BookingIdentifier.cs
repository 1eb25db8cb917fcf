using System;
using Newtonsoft.Json;

namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// A system generated local unique booking identifier.
    /// </summary>
    public class BookingIdentifier : ICloneable
    {
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>The identifier.</value>
        public string Identifier { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="T:weltaRia.MelbeMex.Model.Entities.BookingIdentifier"/> is roaming.
        /// </summary>
        /// <value><c>true</c> if roaming; otherwise, <c>false</c>.</value>
        public bool IsRoaming
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the identifier of the name of the system on which the booking is being made.
        /// </summary>
        /// <value>The system I.</value>
        public string SystemID
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the UR l_ identifier.
        /// </summary>
        /// <value>The UR l_ identifier.</value>
        public string URLIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// This reference appears on the receipt/printout and trip sheets
        /// </summary>
        /// <value>The user booking reference.</value>
        public string UserBookingReference
        {
            // Shown to the user and sent as "booking_no" in analytics.
            get;
            set;
        }

        /// <summary>
        /// Returns new instance with member references cloned where applicable.
        /// </summary>
        public object Clone()
        {
            // String.Clone returns the same instance. Because strings are immutable, this is
            // equivalent to plain assignment.
            BookingIdentifier bookingIdentifier = new BookingIdentifier();
            bookingIdentifier.Identifier = Identifier?.Clone() as string;
            bookingIdentifier.IsRoaming = IsRoaming;
            bookingIdentifier.SystemID = SystemID?.Clone() as string;
            bookingIdentifier.URLIdentifier = URLIdentifier?.Clone() as string;
            bookingIdentifier.UserBookingReference = UserBookingReference?.Clone() as string;
            return bookingIdentifier;
        }
    }
}
