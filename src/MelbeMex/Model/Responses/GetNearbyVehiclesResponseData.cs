using System.Collections.Generic;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.MelbeMex.Model.Responses
{
    /// <summary>
    /// The vehicles near the asked point and the minutes the nearest needs to get there.
    /// </summary>
    public class GetNearbyVehiclesResponseData
    {
        public List<VehicleDetails> Vehicles { get; set; }

        /// <summary>
        /// Set by the app: the nearest vehicles of the merged list, nearest first.
        /// </summary>
        public List<VehicleDetails> ActiveVehicles { get; set; }

        public double NearestVehicleInMinutes { get; set; }
    }
}
