// Stand-in for the booking server: the rider's booking defaults (WebAPIUrls.ChangeDefaults).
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
        /// Takes the defaults when the vehicle type belongs to the fleet, a fixed price is offered in
        /// the area, and In App payment has a card behind it.
        /// </summary>
        static Response ChangeDefaults(Store store, Request<BookingDefaults> request)
        {
            var defaults = request?.Data;
            lock (store.Lock)
            {
                var customer = store.SignedInCustomer(request?.Header?.DeviceID);
                if (customer == null)
                    return Reply.Fail("The device is not signed in");
                if (defaults == null)
                    return Reply.Fail("No defaults sent");
                if (defaults.FareType < 0 || defaults.FareType > 1 || defaults.PaymentMethod < 0 || defaults.PaymentMethod > 2)
                    return Reply.Fail("Unknown fare type or payment method");
                var fleet = store.Fleets.FirstOrDefault(f => f.Identifier == defaults.FleetID);
                if (fleet == null || fleet.CarTypes.All(c => c.Identifier != defaults.CarTypeID))
                    return Reply.Fail("The vehicle type is not offered by that network");
                if (defaults.FareType == 1 && !store.Area.FixedPriceEnabled)
                    return Reply.Fail("Fixed prices are not offered in this area");
                if (defaults.PaymentMethod == 2 && customer.Cards.Count == 0)
                    return Reply.Fail("Register a card before choosing In App payment");

                customer.Defaults = defaults;
                store.Console.WriteLine($"defaults [{customer.CustomerID}] {defaults.FleetID}/{defaults.CarTypeID} fare {defaults.FareType} payment {defaults.PaymentMethod}");
                return Reply.Ok(new { Message = "Your booking defaults have been saved" });
            }
        }
    }
}
