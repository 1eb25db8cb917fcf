using System;
using System.Collections.Generic;
using weltaRia.MelbeMex.Model.Common.Enums;

namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// An area where service is excluded, with the reason shown and the kind of location.
    /// </summary>
    public class ServiceExclusion
    {
        public List<GEOLocation> ExclusionBoundaries { get; set; }
        public string ExclusionReason { get; set; }
        public ExclusionType ExclusionLocationType { get; set; }

        public bool IsLocationInsideExclusion(GEOLocation point)
        {
            if (ExclusionBoundaries == null || ExclusionBoundaries.Count == 0)
            {
                return false;
            }

            // Closing mutates ExclusionBoundaries itself, adding the first point once; a closed
            // list is left unchanged.
            if (ExclusionBoundaries.Count > 1)
            {
                // Close the polygon by adding the first point at the end
                if (Math.Abs(ExclusionBoundaries[ExclusionBoundaries.Count - 1].Latitude - ExclusionBoundaries[0].Latitude) > 0 ||
                    Math.Abs(ExclusionBoundaries[ExclusionBoundaries.Count - 1].Longitude - ExclusionBoundaries[0].Longitude) > 0)
                    ExclusionBoundaries.Add(ExclusionBoundaries[0]);

                return IsLocationInsidePolygon(point, ExclusionBoundaries);
            }
            else
                return IsLocationInsidePolygon(point, ExclusionBoundaries);
        }

        /// <summary>
        /// Ray casting: a point is inside when an eastward ray crosses the boundary an odd number
        /// of times.
        /// </summary>
        private bool IsLocationInsidePolygon(GEOLocation location, IList<GEOLocation> vertices)
        {
            int iIntersections = 0;
            int lastVertex = vertices.Count - 1;
            // Each edge joins vertex i to i + 1, so the list must end on its first point to
            // include the last edge.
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

            // Edges wholly above, below, or west of the point cannot cross the eastward ray.
            if ((aY > pY && bY > pY) || (aY < pY && bY < pY) || (aX < pX && bX < pX))
            {// a and b can't both be above or below pt.y, and a or
             // b must be east of pt.x
                return false;
            }

            // A vertical edge crosses at its own longitude; a horizontal edge makes m zero and x
            // infinite or NaN.
            if (aX == bX)
                return aX > pX;
            double m = (aY - bY) / (aX - bX); // Rise over run
            double bee = (-aX) * m + aY; // y = mx + b
            double x = (pY - bee) / m; // algebra is neat!

            return x > pX;
        }
    }
}
