// Stand-in for the booking server: the signed-in rider's booking defaults (WebAPIUrls.ChangeDefaults).
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Routing;

namespace Server
{
    public class DefaultsHandler : IHandler
    {
        public void Map(IEndpointRouteBuilder routes, Store store)
        {
            routes.MapPost("/api/customer/defaults", (Request<BookingDefaults> request) => ChangeDefaults(store, request));
        }

        /// <summary>
        /// Keeps the defaults when the car type is one of the fleet's, the fare type and payment
        /// method are known, and a fixed fare is offered in the area.
        /// </summary>
        static Response ChangeDefaults(Store store, Request<BookingDefaults> request)
        {
            lock (store.Lock)
            {
                var customer = store.SignedInCustomer(request?.Header?.DeviceID);
                if (customer == null)
                    return Reply.Fail("The device is not signed in");
                var defaults = request.Data;
                var fleet = store.Fleets.FirstOrDefault(f => f.Identifier == defaults?.FleetID);
                if (fleet == null || fleet.CarTypes.All(c => c.Identifier != defaults.CarTypeID))
                    return Reply.Fail("Unknown vehicle type");
                if (defaults.FareType < 0 || defaults.FareType > 1 || defaults.PaymentMethod < 0 || defaults.PaymentMethod > 2)
                    return Reply.Fail("Unknown fare type or payment method");
                if (defaults.FareType == 1 && !store.Area.FixedPriceEnabled)
                    return Reply.Fail("Fixed price fares are not offered in this area");
                customer.Defaults = new BookingDefaults
                {
                    FleetID = defaults.FleetID,
                    CarTypeID = defaults.CarTypeID,
                    FareType = defaults.FareType,
                    PaymentMethod = defaults.PaymentMethod
                };
                return Reply.Ok(new { Message = "Your booking defaults have been saved" });
            }
        }
    }
}
