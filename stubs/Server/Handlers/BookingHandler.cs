// Stand-in for the booking server: the status of the signed-in rider's bookings, with their
// details when asked (WebAPIUrls.BookingStatus).
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Routing;

namespace Server
{
    public class BookingHandler : IHandler
    {
        public class StatusRequest
        {
            public List<BookingRef> Bookings { get; set; }
            public bool GetDetails { get; set; }
        }

        public class BookingRef
        {
            public string Identifier { get; set; }
        }

        public void Map(IEndpointRouteBuilder routes, Store store)
        {
            routes.MapPost("/api/booking/status", (Request<StatusRequest> request) => Status(store, request));
        }

        /// <summary>
        /// Each asked-for booking of the rider that the server holds: its status and fare, and with
        /// GetDetails its payment, addresses, company, vehicle and times. Others are left out.
        /// </summary>
        static Response Status(Store store, Request<StatusRequest> request)
        {
            lock (store.Lock)
            {
                var customer = store.SignedInCustomer(request?.Header?.DeviceID);
                if (customer == null)
                    return Reply.Fail("The device is not signed in");
                var asked = request.Data?.Bookings?.Where(b => b != null).Select(b => b.Identifier) ?? Enumerable.Empty<string>();
                var bookings = asked.Select(id => customer.Bookings.FirstOrDefault(b => b.Identifier == id)).Where(b => b != null)
                    .Select(b => Answer(store, b, request.Data.GetDetails)).ToList();
                return Reply.Ok(new { Bookings = bookings });
            }
        }

        static Dictionary<string, object> Answer(Store store, BookingRecord b, bool details)
        {
            var answer = new Dictionary<string, object>
            {
                ["Identifier"] = new { b.Identifier, b.UserBookingReference, SystemID = store.Area.SystemID },
                ["Status"] = b.Status,
                ["BookingFare"] = new { Total = b.Fare, b.PaymentMethod }
            };
            if (!details)
                return answer;
            var fleet = store.Fleets.FirstOrDefault(f => f.Identifier == b.FleetID);
            var vehicle = store.Vehicles.FirstOrDefault(v => v.Name == b.VehicleName);
            var vehicleFleet = store.Fleets.FirstOrDefault(f => f.Identifier == vehicle?.FleetID);
            answer["PaymentMethod"] = b.PaymentMethod;
            answer["CurrencySymbol"] = b.CurrencySymbol;
            answer["Pickup"] = new { Address = Address(b.Pickup) };
            answer["Destination"] = new { Address = Address(b.Destination) };
            answer["Fleet"] = fleet == null ? null : new { fleet.Identifier, fleet.Name };
            answer["Vehicle"] = vehicle == null ? null : new
            {
                vehicle.Name,
                Identifier = vehicle.Name,
                vehicle.Description,
                CarType = vehicleFleet?.CarTypes.Where(c => c.Identifier == vehicle.CarTypeID).Select(c => new { c.Identifier, c.Name }).FirstOrDefault(),
                System = new { Identifier = vehicle.FleetID, vehicleFleet?.Name }
            };
            answer["RequestedDateUTC"] = b.RequestedUTC;
            answer["CompletedDateUTC"] = b.CompletedUTC ?? default(DateTime);
            return answer;
        }

        /// <summary>
        /// "12 High St, Kew, VIC" as the app's address parts; null when there is none.
        /// </summary>
        static object Address(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
                return null;
            var parts = text.Split(',', StringSplitOptions.TrimEntries);
            var space = parts[0].IndexOf(' ');
            var number = space > 0 && char.IsDigit(parts[0][0]) ? parts[0].Substring(0, space) : "";
            return new
            {
                Number = number,
                StreetName = number == "" ? parts[0] : parts[0].Substring(space + 1),
                Locality1 = parts.ElementAtOrDefault(1) ?? "",
                AdminLevel1 = parts.ElementAtOrDefault(2) ?? ""
            };
        }
    }
}
