/*
 * Holds a latitude/longitude pair and reads two special pairs: 180,180 means no location was
 * provided, and 0,0 counts as invalid. Cloning goes through the virtual CreateInstanceForClone, so
 * GEOStatus gets a clone of its own type and then copies its extra fields on top.
 * ConvertToGeoStatus copies only the coordinates, leaving Direction and Speed at 0.
 */
using Newtonsoft.Json;
using System;
using weltaRia.MelbeMex.Interfaces;

namespace weltaRia.MelbeMex.Model.Entities
{
    public class GEOLocation: ILocation, ICloneable
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }

        public GEOLocation(double lat, double lng)
        {
            Latitude = lat;
            Longitude = lng;
        }

        public GEOLocation()
        {

        }

        [JsonIgnore]
        public bool IsLocationProvided
        {
            get
            {
                // Only the exact pair 180,180 means no location; (180, 10) still counts as
                // provided.
                return !(Latitude == 180.0 && Longitude == 180.0);
            }
        }

        public GEOStatus ConvertToGeoStatus()
        {
            GEOStatus geoStatus = new GEOStatus();
            geoStatus.Longitude = Longitude;
            geoStatus.Latitude = Latitude;
            return geoStatus;
        }

        [JsonIgnore]
        public bool IsValidGeoLocation
        {
            get
            {
                // Only the exact pair 0,0 is rejected; a point such as (0, 12.5) with a single
                // zero coordinate passes.
                return !(Latitude == 0 && Longitude == 0);
            }
        }

        public virtual object Clone()
        {
            // Calling the virtual factory makes a GEOStatus clone a GEOStatus, so the casts here
            // and in GEOStatus.Clone succeed.
            object obj = CreateInstanceForClone();
            ((GEOLocation)obj).Latitude = Latitude;
            ((GEOLocation)obj).Longitude = Longitude;
            return obj;
        }

        protected virtual object CreateInstanceForClone()
        {
            return new GEOLocation();
        }
    }

    public class GEOStatus: GEOLocation, ICloneable
    {
        public int Direction { get; set; }
        public int Speed { get; set; }

        public override object Clone()
        {
            // base.Clone creates the instance through the override below and copies the
            // coordinates, so only Direction and Speed are set here.
            GEOStatus instance = (GEOStatus)base.Clone();
            instance.Direction = this.Direction;
            instance.Speed = this.Speed;
            return instance;

        }
        
        protected override object CreateInstanceForClone()
        {
            return new GEOStatus();
        }
    }
}
