// Stand-in for the booking server: the area's settings (WebAPIUrls.Service): switches, intervals,
// links and the fleets with their vehicle types.
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace Server
{
    public class AreaHandler : IHandler
    {
        public void Map(IEndpointRouteBuilder routes, Store store)
        {
            routes.MapPost("/api/service", (HttpContext context, Request<object> request) => Service(store, context, request));
        }

        static Response Service(Store store, HttpContext context, Request<object> request)
        {
            if (string.IsNullOrWhiteSpace(request?.Header?.DeviceID))
                return Reply.Fail("Unknown device");
            var baseUrl = $"{context.Request.Scheme}://{context.Request.Host}/";
            lock (store.Lock)
            {
                var area = store.Area;
                return Reply.Ok(new
                {
                    area.SystemID,
                    area.FixedPriceEnabled,
                    ServiceFeeLink = baseUrl + area.ServiceFeePage,
                    InAppDisclosureLink = baseUrl + area.InAppDisclosurePage,
                    area.HostSettings,
                    area.AppSettings,
                    SystemConfiguration = new
                    {
                        Fleets = new
                        {
                            DataStamp = string.Join(",", store.Fleets.Select(f => f.Identifier + ":" + f.CarTypes.Count)),
                            Data = store.Fleets
                        }
                    }
                });
            }
        }
    }
}
