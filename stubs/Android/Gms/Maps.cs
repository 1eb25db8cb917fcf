// Stand-in for the Google Maps Android utilities: LatLng and PolyUtil.Decode (Google's encoded polyline, decoded for real).
using System.Collections.Generic;
using Android.Gms.Maps.Model;

namespace Android.Gms.Maps.Model
{
    public class LatLng : Java.Lang.Object
    {
        /// <summary>
        /// The stub does no range check; the Maps SDK clamps latitude to ±90 and wraps longitude
        /// into -180 to 180.
        /// </summary>
        public LatLng(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; }
        public double Longitude { get; }
    }
}

namespace Android.Gms.Maps.Utils
{
    public static class PolyUtil
    {
        public static IList<LatLng> Decode(string encodedPath)
        {
            var points = new List<LatLng>();
            int index = 0, lat = 0, lng = 0;
            while (index < encodedPath.Length)
            {
                lat += NextValue(encodedPath, ref index);
                lng += NextValue(encodedPath, ref index);
                points.Add(new LatLng(lat * 1e-5, lng * 1e-5));
            }
            return points;
        }

        static int NextValue(string path, ref int index)
        {
            int result = 0, shift = 0, b;
            do
            {
                b = path[index++] - 63;
                result |= (b & 0x1f) << shift;
                shift += 5;
            } while (b >= 0x20);
            return (result & 1) != 0 ? ~(result >> 1) : result >> 1;
        }
    }
}
