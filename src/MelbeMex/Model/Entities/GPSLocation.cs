/*
 * Serializable latitude and longitude pair plus a horizontal accuracy value.
 */
using System;

namespace weltaRia.MelbeMex.Model.Entities
{
    [Serializable]
    public class GPSLocation
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public double HorizontalAccuracyMeters { get; set; }
    }
}
