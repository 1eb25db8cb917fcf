using System.Collections.Generic;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.MelbeMex.Model.Responses
{
    /// <summary>
    /// The asked-for bookings the server knows, as it holds them now.
    /// </summary>
    public class BookingStatusResponseData
    {
        public List<Booking> Bookings { get; set; }
    }
}
