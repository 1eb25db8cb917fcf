/*
 * Checks that GoogleLocationManager.Encode turns three RouteLocation points into one fixed encoded
 * polyline string.
 */
using System.Collections.Generic;
using Xunit;
using weltaRia.MelbeMex.LocationProviders;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.Tests
{
    public class PolylineTests
    {
        [Fact]
        public void Encode_GivesGooglesEncodedPolyline()
        {
            // The points are in order, and each is a separate latitude and longitude pair in
            // degrees.
            var points = new List<RouteLocation>
            {
                new RouteLocation { Latitude = 38.5, Longitude = -120.2 },
                new RouteLocation { Latitude = 40.7, Longitude = -120.95 },
                new RouteLocation { Latitude = 43.252, Longitude = -126.453 }
            };

            // Encode is static, so the test needs no manager instance and no server.
            Assert.Equal("_p~iF~ps|U_ulLnnqC_mqNvxq`@", GoogleLocationManager.Encode(points));
        }
    }
}
