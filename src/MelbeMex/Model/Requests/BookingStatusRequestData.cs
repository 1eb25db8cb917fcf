using System.Collections.Generic;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.MelbeMex.Model.Requests
{
    /// <summary>
    /// The bookings whose status is asked for; GetDetails asks for their addresses, vehicle and times too.
    /// </summary>
    public class BookingStatusRequestData
    {
        public List<BookingIdentifier> Bookings { get; set; }
        public bool GetDetails { get; set; }
    }
}
