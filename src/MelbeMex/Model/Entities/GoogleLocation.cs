/*
 * Json.NET models for route and time zone results, plus an address wrapper. Route JSON fills
 * NearbyCarRoutes with RouteLegs, and each leg holds RouteSteps with start, end and encoded
 * points. The polyline, leg, step, text-value, location and route types all mark member errors as
 * handled. RouteLeg builds one encoded polyline from its steps on first read and caches it.
 * NearbyCarRoutes derives its polyline, duration and distance from its legs.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Gms.Maps.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using weltaRia.MelbeMex.LocationProviders;

namespace weltaRia.MelbeMex.Model.Entities
{
    public class RoutePolyLine
    {
        [JsonProperty(PropertyName = "points")]
        public string Points { get; set; }

        /// <summary>
        /// Json.NET calls this when reading a member throws. Setting Handled stops the exception,
        /// so that member keeps its default and the rest of the object still deserializes. The
        /// other route types repeat this handler.
        /// </summary>
        [OnError]
        internal void OnError(System.Runtime.Serialization.StreamingContext context, ErrorContext errorContext)
        {
            errorContext.Handled = true;
        }
    }
    public class RouteLeg
    {
        /// <summary>
        /// Cache for PolyLine. Null or blank counts as not built yet, so an empty result is rebuilt
        /// on every read.
        /// </summary>
        private string _polyline;

        [JsonProperty(PropertyName = "steps")]
        public RouteStep[] Steps { get; set; }

        [JsonProperty(PropertyName = "distance")]
        public RouteTextValue Distance { get; set; }

        [JsonProperty(PropertyName = "duration")]
        public RouteTextValue Duration { get; set; }

        /// <summary>
        /// Builds one ordered point list from all steps, encodes it with
        /// GoogleLocationManager.Encode and caches the result. Once a non-blank value is cached,
        /// later changes to Steps are not seen.
        /// </summary>
        public string PolyLine
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(_polyline))
                    return _polyline;

                if (Steps != null && Steps.Length > 0)
                {
                    List<RouteLocation> locations = new List<RouteLocation>();

                    foreach (var step in Steps)
                    {
                        // Only the first step adds its start point; each later step starts where
                        // the previous one ended, and that point is already in the list.
                        if (!locations.Any())
                        {
                            locations.Add(step.StartLocation);
                        }

                        // A step without encoded points adds only its end location.
                        if (!string.IsNullOrWhiteSpace(step.EncodedLatLngs))
                        {
                            var latLngLocations = PolyUtil.Decode(step.EncodedLatLngs);
                            if (latLngLocations != null && latLngLocations.Count > 0)
                            {
                                locations.AddRange(latLngLocations.Select(latLng => new RouteLocation
                                {
                                    Latitude = latLng.Latitude,
                                    Longitude = latLng.Longitude
                                }));
                            }

                        }

                        // Steps A to B with decoded points p1 and p2, then B to C with none, give
                        // the list A, p1, p2, B, C.
                        locations.Add(step.EndLocation);
                    }


                    _polyline = locations.Any() ? GoogleLocationManager.Encode(locations) : string.Empty;
                    return _polyline;

                }
                else
                {
                    // No steps gives an empty string, which the blank check above treats as
                    // uncached, so this branch runs on each read.
                    _polyline = string.Empty;
                    return _polyline;
                }
            }

        }

        [OnError]
        internal void OnError(System.Runtime.Serialization.StreamingContext context, ErrorContext errorContext)
        {
            errorContext.Handled = true;
        }
    }

    public class RouteStep
    {
        [JsonProperty(PropertyName = "start_location")]
        public RouteLocation StartLocation { get; set; }

        [JsonProperty(PropertyName = "end_location")]
        public RouteLocation EndLocation { get; set; }

        [JsonProperty(PropertyName = "encoded_lat_lngs")]
        public string EncodedLatLngs { get; set; }

        [OnError]
        internal void OnError(System.Runtime.Serialization.StreamingContext context, ErrorContext errorContext)
        {
            errorContext.Handled = true;
        }
    }


    public class RouteTextValue
    {
        [JsonProperty(PropertyName = "text")]
        public string Text { get; set; }

        [JsonProperty(PropertyName = "value")]
        public int Value { get; set; }

        [OnError]
        internal void OnError(System.Runtime.Serialization.StreamingContext context, ErrorContext errorContext)
        {
            errorContext.Handled = true;
        }
    }

    public class RouteLocation
    {

        [JsonProperty(PropertyName = "lat")]
        public double Latitude { get; set; }

        [JsonProperty(PropertyName = "lng")]
        public double Longitude { get; set; }

        [OnError]
        internal void OnError(System.Runtime.Serialization.StreamingContext context, ErrorContext errorContext)
        {
            errorContext.Handled = true;
        }
    }

    /// <summary>
    /// Holds an Address plus a favourite flag and a place ID; ToString returns the formatted
    /// address.
    /// </summary>
    public class GoogleLocation
    {
        private string formattedAddress = string.Empty;

        public bool IsFavourite { get; set; }

        public Address Address { get; set; }

        public string PlaceID { get; set; }

        public string FormattedAddress {
            get
            {
                if (this.Address == null)
                    return string.Empty;

                return this.Address.FormattedDisplayAddress();
            }
            set
            {
                // The setter never overwrites existing text. With an Address present, the value is
                // stored only when FullTextAddress is null or empty. With no Address, a new one is
                // created to hold the value.
                if (this.Address != null)
                {
                    if (string.IsNullOrEmpty(this.Address.FullTextAddress))
                        this.Address.FullTextAddress = value;
                    
                }
                else
                {
                    this.Address = new Address()
                    {
                        FullTextAddress = value
                    };
                }
            }
        }

        public GoogleLocation()
        {
            this.Address = new Address();
        }

        public override string ToString()
        {
            return FormattedAddress;
        }
    }

    public class GoogleNearbyCarDirectionsETAResult
    {
        [JsonProperty(PropertyName = "status")]
        public string Status { get; set; }

        [JsonProperty(PropertyName = "routes")]
        public NearbyCarRoutes[] Routes { get; set; }
    }

    /// <summary>
    /// Each derived property returns 0 or null when Legs is null or empty.
    /// </summary>
    public class NearbyCarRoutes
    {
        [JsonProperty(PropertyName = "legs")]
        public RouteLeg[] Legs { get; set; }

        public string PolyLine
        {
            get
            {
                // A polyline is returned only when there are exactly two legs, and then it is the
                // first leg's. Any other count, or a blank first-leg polyline, gives null.
                if (Legs != null && Legs.Length == 2)
                {
                    var result = Legs[0].PolyLine;
                    if (!string.IsNullOrWhiteSpace(result))
                        return result;
                    else
                        return null;
                }
                else
                    return null;

            }
        }

        public int Duration
        {
            get
            {
                if (Legs != null && Legs.Length > 0)
                {
                    // With two legs the durations are summed, so 300 and 420 give 720. One leg, or
                    // three or more, gives the first leg's value alone.
                    if (Legs.Length == 2)
                        return Legs[0].Duration.Value + Legs[1].Duration.Value;
                    else
                        return Legs[0].Duration.Value;
                }
                else
                    return 0;

            }
        }

        public int Distace
        {
            get
            {
                // Needs at least two legs and then reports only the first leg's distance; zero or
                // one leg gives 0.
                if (Legs != null && Legs.Length > 1)
                    return Legs[0].Distance.Value;
                else
                    return 0;
            }
        }

        [OnError]
        internal void OnError(System.Runtime.Serialization.StreamingContext context, ErrorContext errorContext)
        {
            errorContext.Handled = true;
        }

    }
    public class VehicleETARoute
    {
        public int ETA { get; set; }
        public string Route { get; set; }
        public int RouteDistance { get; set; }
    }
    /// <summary>
    /// Time zone lookup result. The offsets are doubles here, and TimeZone's constructor truncates
    /// them to int.
    /// </summary>
    public class GoogleTimeZoneInfo
    {
        [JsonProperty(PropertyName = "dstOffset")]
        public double DSTOffset { get; set; }

        [JsonProperty(PropertyName = "rawOffset")]
        public double RawOffset { get; set; }

        [JsonProperty(PropertyName = "status")]
        public string Status { get; set; }

        [JsonProperty(PropertyName = "timeZoneId")]
        public string TimeZoneID { get; set; }

        [JsonProperty(PropertyName = "timeZoneName")]
        public string TimeZoneName { get; set; }
        [JsonProperty(PropertyName = "error_message")]
        public string ErrorMessage { get; set; }
    }
}
