using System;
using System.Collections.Generic;
using System.Linq;
using weltaRia.MelbeMex.Model.Common.Enums;

namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// A polygon area tagged with the point-of-interest types it applies to.
    /// </summary>
    public class NamedPolygon
    {
        public List<GEOLocation> Boundaries { get; set; }
        public List<POIType> SelectedTypes { get; set; }

        public bool IsLocationInsidePOI(GEOLocation point, POIType poiType)
        {
            // A null SelectedTypes list accepts every type; an empty list rejects them all.
            if (Boundaries == null || Boundaries.Count == 0 || SelectedTypes?.Contains(poiType)== false)
            {
                return false;
            }

            // Closing mutates Boundaries itself, so the list gains the first point once and later
            // calls see it already closed.
            if (Boundaries.Count > 1)
            {
                // Close the polygon by adding the first point at the end
                if (Math.Abs(Boundaries[Boundaries.Count - 1].Latitude - Boundaries[0].Latitude) > 0 ||
                    Math.Abs(Boundaries[Boundaries.Count - 1].Longitude - Boundaries[0].Longitude) > 0)
                    Boundaries.Add(Boundaries[0]);

                return IsLocationInsidePolygon(point, Boundaries);
            }
            else
                return IsLocationInsidePolygon(point, Boundaries);
        }

        /// <summary>
        /// Counts edge crossings of a ray cast east from the point; an odd count means inside.
        /// </summary>
        private bool IsLocationInsidePolygon(GEOLocation location, IList<GEOLocation> vertices)
        {
            int iIntersections = 0;
            int lastVertex = vertices.Count - 1;
            // Edges are consecutive pairs, so a polygon left open would lose its closing edge.
            for (int i = 0; i < lastVertex; i++)
            {
                if (RayCastIntersect(location, vertices[i], vertices[i + 1]))
                    iIntersections++;
            }
            return ((iIntersections % 2) == 1);
        }




        private bool RayCastIntersect(GEOLocation location, GEOLocation vertA, GEOLocation vertB)
        {
            double aY = vertA.Latitude;
            double bY = vertB.Latitude;
            double aX = vertA.Longitude;
            double bX = vertB.Longitude;
            double pY = location.Latitude;
            double pX = location.Longitude;

            if ((aY > pY && bY > pY) || (aY < pY && bY < pY) || (aX < pX && bX < pX))
            {// a and b can't both be above or below pt.y, and a or
             // b must be east of pt.x
                return false;
            }

            // A vertical edge gives an infinite slope, so its x is the edge's own longitude; a
            // horizontal edge gives a zero slope, which makes x infinite or NaN.
            double m = (aY - bY) / (aX - bX); // Rise over run
            double bee = (-aX) * m + aY; // y = mx + b
            double x = aX == bX ? aX : (pY - bee) / m; // algebra is neat!

            return x > pX;
        }
    }
}
