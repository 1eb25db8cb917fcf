/*
 * Turns a route's points into Google's encoded polyline text. Encode walks the points in order and
 * keeps the last rounded point, so each coordinate goes out as a difference from the one before,
 * and EncodeValue writes each difference as printable characters.
 */
using System;
using System.Collections.Generic;
using System.Text;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.MelbeMex.LocationProviders
{
    public static class GoogleLocationManager
    {
        /// <summary>
        /// Google's encoded polyline: each coordinate in 1e-5 degrees as the difference from the
        /// previous point, in 5-bit chunks offset by 63.
        /// </summary>
        public static string Encode(IEnumerable<RouteLocation> locations)
        {
            var result = new StringBuilder();
            long lastLat = 0, lastLng = 0;
            foreach (var location in locations)
            {
                // The value is rounded, not truncated: 51.123456 becomes 5112346. Differences are
                // taken between rounded values, so errors do not add up along the route.
                long lat = (long)Math.Round(location.Latitude * 1e5);
                long lng = (long)Math.Round(location.Longitude * 1e5);
                EncodeValue(lat - lastLat, result);
                EncodeValue(lng - lastLng, result);
                lastLat = lat;
                lastLng = lng;
            }
            return result.ToString();
        }

        private static void EncodeValue(long value, StringBuilder result)
        {
            // The sign goes into the lowest bit: -1 shifts to -2 and inverts to 1, while 1 becomes
            // 2.
            value = value < 0 ? ~(value << 1) : value << 1;
            while (value >= 0x20)
            {
                // Every 5-bit chunk but the last gets 0x20 set to show that more follow. For
                // example, 200 gives 8 and then 6, written as 'g' and 'E'.
                result.Append((char)((0x20 | (value & 0x1f)) + 63));
                value >>= 5;
            }
            result.Append((char)(value + 63));
        }
    }
}
