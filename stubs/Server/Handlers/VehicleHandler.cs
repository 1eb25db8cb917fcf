// Stand-in for the booking server: the vehicles near a point (WebAPIUrls.NearByVehicles).
using System;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Routing;

namespace Server
{
    public class VehicleHandler : IHandler
    {
        /// <summary>How far a vehicle may be and still count as near.</summary>
        public const double NearbyMetres = 5000;

        /// <summary>City driving: a vehicle covers this many metres a minute.</summary>
        public const double MetresPerMinute = 500;

        public class NameIdentifier
        {
            public string Identifier { get; set; }
            public string Name { get; set; }
        }

        public class Point
        {
            public double Latitude { get; set; }
            public double Longitude { get; set; }
        }

        public class NearbyVehiclesRequestData
        {
            public NameIdentifier Fleet { get; set; }
            public NameIdentifier CarType { get; set; }
            public Point GEOLocation { get; set; }
        }

        public void Map(IEndpointRouteBuilder routes, Store store)
        {
            routes.MapPost("/api/vehicles/nearby", (Request<NearbyVehiclesRequestData> request) => Nearby(store, request));
        }

        /// <summary>
        /// The vehicles of the fleet and car type (any when not given) within NearbyMetres of the
        /// point, nearest first, and the minutes the nearest needs to drive there.
        /// </summary>
        static Response Nearby(Store store, Request<NearbyVehiclesRequestData> request)
        {
            var data = request?.Data;
            if (data?.GEOLocation == null)
                return Reply.Fail("No location given");
            string fleetId = data.Fleet?.Identifier, carTypeId = data.CarType?.Identifier;
            lock (store.Lock)
            {
                var near = store.Vehicles
                    .Where(v => (string.IsNullOrEmpty(fleetId) || v.FleetID == fleetId) && (string.IsNullOrEmpty(carTypeId) || v.CarTypeID == carTypeId))
                    .Select(v => (Vehicle: v, Metres: Metres(data.GEOLocation, v.Latitude, v.Longitude)))
                    .Where(x => x.Metres <= NearbyMetres)
                    .OrderBy(x => x.Metres)
                    .ToList();
                var vehicles = near.Select(x =>
                {
                    var fleet = store.Fleets.FirstOrDefault(f => f.Identifier == x.Vehicle.FleetID);
                    var carType = fleet?.CarTypes.FirstOrDefault(c => c.Identifier == x.Vehicle.CarTypeID);
                    return new
                    {
                        Identifier = x.Vehicle.Name,
                        x.Vehicle.Name,
                        System = new { Identifier = x.Vehicle.FleetID, fleet?.Name },
                        CarType = new { Identifier = x.Vehicle.CarTypeID, carType?.Name },
                        x.Vehicle.Description,
                        GEOLocation = new { x.Vehicle.Latitude, x.Vehicle.Longitude }
                    };
                }).ToList();
                return Reply.Ok(new
                {
                    Vehicles = vehicles,
                    NearestVehicleInMinutes = near.Count == 0 ? 0 : Math.Round(near[0].Metres / MetresPerMinute)
                });
            }
        }

        /// <summary>Great-circle distance in metres (haversine on the earth's mean radius).</summary>
        static double Metres(Point from, double latitude, double longitude)
        {
            double Rad(double degrees) => degrees * Math.PI / 180;
            var dLat = Rad(latitude - from.Latitude);
            var dLng = Rad(longitude - from.Longitude);
            var h = Math.Pow(Math.Sin(dLat / 2), 2) + Math.Cos(Rad(from.Latitude)) * Math.Cos(Rad(latitude)) * Math.Pow(Math.Sin(dLng / 2), 2);
            return 2 * 6371008.8 * Math.Asin(Math.Min(1, Math.Sqrt(h)));
        }
    }
}
