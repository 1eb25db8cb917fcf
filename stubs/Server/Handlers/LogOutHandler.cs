// Stand-in for the booking server: signing a device out (WebAPIUrls.LogOut).
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Routing;

namespace Server
{
    public class LogOutHandler : IHandler
    {
        public void Map(IEndpointRouteBuilder routes, Store store)
        {
            routes.MapPost("/api/customer/logout", (Request<object> request) => LogOut(store, request));
        }

        /// <summary>
        /// Forgets which customer the device is signed in as.
        /// </summary>
        static Response LogOut(Store store, Request<object> request)
        {
            var deviceId = request?.Header?.DeviceID;
            lock (store.Lock)
            {
                if (deviceId == null || !store.SignedInDevices.Remove(deviceId, out var customerId))
                    return Reply.Fail("The device is not signed in");
                store.Console.WriteLine($"device {deviceId} signed out of {customerId}");
            }
            return Reply.Ok(new { });
        }
    }
}
