using System.Collections.Generic;
using System.Linq;
using weltaRia.MelbeMex.Model.Common.Enums;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.MelbeMex.Model.DataResults.Poi
{
    /// <summary>
    /// The areas of the points of interest, e.g. airports, for the current area.
    /// </summary>
    public class POIPolygonsResponseData
    {
        public List<NamedPolygon> Polygons { get; set; }

        public bool ISLocationPOI(GEOLocation location, POIType poiType)
        {
            return Polygons?.Any(p => p.IsLocationInsidePOI(location, poiType)) == true;
        }
    }
}
