using Newtonsoft.Json;

namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// Airport data
    /// </summary>
    public class Airport
    {
        /// <summary>
        ///  internal identifier
        /// </summary>
        [JsonProperty("code")]
        public string Code { get; set; }

        /// <summary>
        ///  FLIGHTSTATS (FS) code for the item    
        /// </summary>
        [JsonProperty("fs")]
        public string FlightStage { get; set; }

        /// <summary>
        /// IATA code for the item
        /// </summary>
        [JsonProperty("iata")]
        public string IATA { get; set; }

        /// <summary>
        ///  latitude in decimal degrees
        /// </summary>
        [JsonProperty("lat")]
        public double Latitude { get; set; }

        /// <summary>
        /// longitude in decimal degrees
        /// </summary>
        [JsonProperty("lon")]
        public double Longitude { get; set; }

        /// <summary>
        /// NAME OF THE AIRPORT
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// City
        /// </summary>
        [JsonProperty("city")]
        public string City { get; set; }

        /// <summary>
        /// State
        /// </summary>
        [JsonProperty("state")]
        public string State { get; set; }

        /// <summary>
        /// Country
        /// </summary>
        [JsonProperty("country")]
        public string Country { get; set; }


        /// <summary>
        /// ICOA code
        /// </summary>
        [JsonProperty("icoa")]
        public string ICOA { get; set; }

        /// <summary>
        /// Always empty and left out of JSON. This lets an airport fill a two-line address display
        /// without having street details.
        /// </summary>
        [JsonIgnore]
        public string AddressLine1 { get { return ""; }  }

        /// <summary>
        /// Same as AddressLine1: always empty and never serialised.
        /// </summary>
        [JsonIgnore]
        public string AddressLine2 { get { return ""; }  }




    }
}
