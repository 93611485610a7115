/*
 * Intersects a trimmed surface with one or several trimmed curves and converts the internal hits
 * into public pairs of surface and curve evaluations.
 */
using System.Collections.Generic;

namespace OblaLio.Api.V232.Geometry
{
    internal static class TrimmedSurfaceHelper
    {
        public static ICollection<IntPoint<SurfaceEvaluation, CurveEvaluation>> IntersectCurve(
            OblaLio.Geometry.ITrimmedSurface trimmedSurface,
            OblaLio.Geometry.ITrimmedCurve trimmedCurve)
        {
            var intersection = trimmedSurface.IntersectCurve(trimmedCurve);
            // Wrapping needs the underlying surface to build the surface evaluations. When there
            // are no hits, a new empty list is returned instead.
            if (intersection.Count > 0)
                return SurfaceHelper.WrapIntersections(trimmedSurface.Surface, intersection);
            else
                return new List<IntPoint<SurfaceEvaluation, CurveEvaluation>>();
        }

        public static ICollection<IntPoint<SurfaceEvaluation, CurveEvaluation>> IntersectCurves(
            OblaLio.Geometry.ITrimmedSurface trimmedSurface,
            IList<OblaLio.Geometry.ITrimmedCurve> trimmedCurves)
        {
            var intersection = trimmedSurface.IntersectCurves(trimmedCurves);
            if (intersection.Count > 0)
                return SurfaceHelper.WrapIntersections(trimmedSurface.Surface, intersection);
            else
                return new List<IntPoint<SurfaceEvaluation, CurveEvaluation>>();
        }
    }
}
