using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using weltaRia.MelbeMex.Helpers;
using weltaRia.MelbeMex.Model.Common.Enums;
using weltaRia.MelbeMex.Model.Entities;
using weltaRia.MelbeMex.Model.Requests;
using weltaRia.MelbeMex.Model.Responses;

namespace weltaRia.MelbeMex.Managers
{
    public class BookingManager
    {
        private static readonly BookingManager _instance = new BookingManager();
        public static BookingManager Instance => _instance;

        /// <summary>
        /// The bookings as the server last reported them, by identifier.
        /// </summary>
        private readonly Dictionary<string, Booking> _latestStatus = new Dictionary<string, Booking>();

        /// <summary>
        /// Raised, on any thread, when a status answer brings the fare of a no-pickup booking.
        /// </summary>
        public event EventHandler OnNoPickupUpdateTotalFare;

        private BookingManager()
        {
        }

        /// <summary>
        /// Asks the server for the bookings' status (and, with getDetails, their details) and keeps
        /// what it answers; null when the server cannot be reached.
        /// </summary>
        public async Task<AppResponse<BookingStatusResponseData>> GetStatusUpdateForBookings(List<BookingIdentifier> bookings, bool getDetails)
        {
            var request = RequestHelper.Instance.CreateAppRequest<BookingStatusRequestData>();
            request.Data = new BookingStatusRequestData { Bookings = bookings, GetDetails = getDetails };
            var response = await HttpClientManager.Instance.SendRequest<AppResponse<BookingStatusResponseData>, AppRequest<BookingStatusRequestData>>(WebAPIUrls.Instance.BookingStatus, HttpMethod.Post, request);
            var answered = response?.Header?.Success == true ? response.Data?.Bookings : null;
            if (answered == null)
            {
                return response;
            }
            lock (_latestStatus)
            {
                foreach (var booking in answered.Where(b => b.Identifier?.Identifier != null))
                {
                    _latestStatus[booking.Identifier.Identifier] = booking;
                }
            }
            if (answered.Any(b => b.Status == DispatchStatus.NoPickup && b.BookingFare?.Total > 0))
            {
                OnNoPickupUpdateTotalFare?.Invoke(this, EventArgs.Empty);
            }
            return response;
        }

        /// <summary>
        /// The booking as the server last reported it, or null if it has not been asked about.
        /// </summary>
        public Booking GetLatestStatus(BookingIdentifier identifier)
        {
            lock (_latestStatus)
            {
                return identifier?.Identifier != null && _latestStatus.TryGetValue(identifier.Identifier, out var booking) ? booking : null;
            }
        }
    }
}
