// Stand-in for Android.Locations.Location: a point with DistanceTo computed for real (great-circle
// distance on the earth's mean radius).
using System;

namespace Android.Locations
{
    public partial class Location : Java.Lang.Object
    {
        const double EarthRadiusMetres = 6371008.8;

        public Location(string provider) { Provider = provider; }

        public string Provider { get; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }

        /// <summary>Metres to the destination along the earth's surface (haversine).</summary>
        public float DistanceTo(Location dest)
        {
            double Rad(double degrees) => degrees * Math.PI / 180;
            var dLat = Rad(dest.Latitude - Latitude);
            var dLng = Rad(dest.Longitude - Longitude);
            var h = Math.Sin(dLat / 2) * Math.Sin(dLat / 2)
                    + Math.Cos(Rad(Latitude)) * Math.Cos(Rad(dest.Latitude)) * Math.Sin(dLng / 2) * Math.Sin(dLng / 2);
            return (float)(2 * EarthRadiusMetres * Math.Asin(Math.Min(1, Math.Sqrt(h))));
        }
    }
}
