// Stand-in for the booking server: what it holds for the rider a device is signed in as
// (WebAPIUrls.CustomerData).
using System;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Routing;

namespace Server
{
    public class CustomerHandler : IHandler
    {
        public void Map(IEndpointRouteBuilder routes, Store store)
        {
            routes.MapPost("/api/customer/data", (Request<object> request) => CustomerData(store, request));
        }

        static Response CustomerData(Store store, Request<object> request)
        {
            lock (store.Lock)
            {
                var customer = store.SignedInCustomer(request?.Header?.DeviceID);
                if (customer == null)
                    return Reply.Fail("The device is not signed in");
                return Reply.Ok(new
                {
                    Customer = new { customer.CustomerID, customer.Email, customer.FirstName, customer.Mobile },
                    customer.Defaults,
                    CreditCards = customer.Cards,
                    customer.Favourites,
                    // A code not used by its expiry is gone; used ones stay in the rider's history.
                    PromotionCodes = customer.PromoCodes.Where(p => p.IsUsed || p.ExpiryDate >= DateTime.Now)
                        .Select(p => new { Name = p.Code, p.Type, p.ExpiryDate, p.IsUsed }).ToList()
                });
            }
        }
    }
}
