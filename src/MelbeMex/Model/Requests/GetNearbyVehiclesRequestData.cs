using weltaRia.MelbeMex.Model.Common;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.MelbeMex.Model.Requests
{
    /// <summary>
    /// Asks for the vehicles of a fleet and car type near a point.
    /// </summary>
    public class GetNearbyVehiclesRequestData
    {
        public NameIdentifierPair Fleet { get; set; }
        public NameIdentifierPair CarType { get; set; }
        public GEOStatus GEOLocation { get; set; }
    }
}
