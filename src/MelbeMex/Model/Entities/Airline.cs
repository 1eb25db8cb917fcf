using Newtonsoft.Json;

namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// Airline record from flight data. The JSON keys "fs", "iata", "icoa" and "name" fix the wire
    /// format, so renaming the properties does not change it.
    /// </summary>
    public class Airline
    {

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
        /// ICOA code
        /// </summary>
        [JsonProperty("icoa")]
        public string ICOA { get; set; }

        /// <summary>
        /// Name of the airline
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

    }
}
