// Stand-in for the booking server: the rider's Home and Work favourites
// (WebAPIUrls.UpdateFavourite, WebAPIUrls.DeleteFavourite).
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Routing;

namespace Server
{
    public class FavouritesHandler : IHandler
    {
        public void Map(IEndpointRouteBuilder routes, Store store)
        {
            routes.MapPost("/api/customer/favourite", (Request<Favourite> request) => Update(store, request));
            routes.MapPost("/api/customer/favourite/delete", (Request<Favourite> request) => Delete(store, request));
        }

        static bool KnownType(string type) => type == "Home" || type == "Work";

        /// <summary>
        /// Keeps the address as the customer's favourite of its type, in place of any before it.
        /// </summary>
        static Response Update(Store store, Request<Favourite> request)
        {
            var favourite = request?.Data;
            lock (store.Lock)
            {
                var customer = store.SignedInCustomer(request?.Header?.DeviceID);
                if (customer == null)
                    return Reply.Fail("The device is not signed in");
                if (!KnownType(favourite?.Type))
                    return Reply.Fail("A favourite is Home or Work");
                if (string.IsNullOrWhiteSpace(favourite.Address))
                    return Reply.Fail("Enter an address");
                var kept = new Favourite { Type = favourite.Type, Address = favourite.Address.Trim() };
                customer.Favourites.RemoveAll(f => f.Type == kept.Type);
                customer.Favourites.Add(kept);
                store.Console.WriteLine($"favourite [{customer.CustomerID}] {kept.Type}: {kept.Address}");
                return Reply.Ok(kept);
            }
        }

        static Response Delete(Store store, Request<Favourite> request)
        {
            var type = request?.Data?.Type;
            lock (store.Lock)
            {
                var customer = store.SignedInCustomer(request?.Header?.DeviceID);
                if (customer == null)
                    return Reply.Fail("The device is not signed in");
                if (customer.Favourites.RemoveAll(f => f.Type == type) == 0)
                    return Reply.Fail($"No {type} favourite to delete");
                store.Console.WriteLine($"favourite [{customer.CustomerID}] {type} deleted");
                return Reply.Ok(new { Type = type });
            }
        }
    }
}
