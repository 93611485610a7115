/*
 * Helpers over modeler bodies: collecting the distinct vertices at the ends of a solid body's
 * edges, intersecting a body with a curve and turning the raw face-and-curve hits into API
 * intersection points, and keeping a shared list of newly created bodies. That list lets the
 * bodies that never got a nominal body be disposed in one pass.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using OblaLio.Api.V232.Geometry;
using OblaLio.Collections;

namespace OblaLio.Api.V232
{
    internal static class BodyHelper
    {
        /// <summary>
        /// Gathers vertices through the body's edges. The cast throws InvalidCastException for a
        /// body that does not implement IBodyWithEdgesInternal. The Set keeps one entry per vertex,
        /// so a vertex shared by three edges is returned once.
        /// </summary>
        public static ICollection<OblaLio.Modeler.IVertex> GetVertices(OblaLio.Modeler.ISolidBody body)
        {
            var vs = new OblaLio.Collections.Set<OblaLio.Modeler.IVertex>();
            foreach (OblaLio.Modeler.IEdge edge in ((OblaLio.Modeler.IBodyWithEdgesInternal) body).Edges)
            {
                foreach (OblaLio.Modeler.IVertex v in OblaLio.Collections.Walk.Over(edge.Start, edge.End))
                {
                    // Null edge ends are skipped so that no null entry reaches the result.
                    if (v != null)
                        vs.Add(v);
                }
            }
            return vs;
        }

        /// <summary>
        /// The curve is trimmed before it goes to the default modeler, and the modeler's raw face
        /// hits are converted by WrapIntersections.
        /// </summary>
        public static ICollection<IntPoint<SurfaceEvaluation, CurveEvaluation>> IntersectWithCurve(OblaLio.Modeler.IBody body, OblaLio.Geometry.ICurve curve)
        {
            ICollection<Pair<OblaLio.Modeler.IFace, OblaLio.Geometry.ISurfaceCurveIntPoint>> intersections;
            OblaLio.Modeler.DefaultModeler.Modeler.Intersect(body, OblaLio.Geometry.TrimmedCurve.Create(curve), out intersections);
            return WrapIntersections(intersections);
        }

        public static ICollection<IntPoint<SurfaceEvaluation, CurveEvaluation>> WrapIntersections(ICollection<Pair<OblaLio.Modeler.IFace, OblaLio.Geometry.ISurfaceCurveIntPoint>> intersections)
        {
            // With no hits, the shared empty collection is returned instead of a new list.
            if (intersections.Count == 0)
                return OblaLio.Collections.EmptyCollection<IntPoint<SurfaceEvaluation, CurveEvaluation>>.Default;
            var returned = new List<IntPoint<SurfaceEvaluation, CurveEvaluation>>();
            foreach (Pair<OblaLio.Modeler.IFace, OblaLio.Geometry.ISurfaceCurveIntPoint> intersection in intersections)
            {
                // The face must implement IHasSurface or the cast throws. second.First is the
                // surface-side evaluation and second.Second the curve-side one, and the point is
                // taken from the curve side.
                var surface = OblaLio.Api.V232.Geometry.Surface.Wrap(((OblaLio.Geometry.IHasSurface) intersection.First).Surface);
                OblaLio.Geometry.ISurfaceCurveIntPoint second = intersection.Second;
                OblaLio.Geometry.Point3D p = second.Second.Point;
                returned.Add(new IntPoint<SurfaceEvaluation, CurveEvaluation>(new SurfaceEvaluation(surface, second.First), new CurveEvaluation(second.Second), OblaLio.Api.V232.Geometry.Point.Wrap(p)));
            }
            return returned;
        }
    }
}

namespace OblaLio.Api.V232
{
    internal static class NewBodies
    {
        public static void Add(OblaLio.Modeler.ISolidBody body)
        {
            newBodies.Add(body);
        }

        public static void AddRange(IEnumerable<OblaLio.Modeler.ISolidBody> bodies)
        {
            newBodies.AddRange(bodies);
        }
        
        /// <summary>
        /// Disposes each recorded body that is non-null, not already deleted and has no nominal
        /// body, then empties the list. Bodies that did get a nominal body are only dropped from
        /// the list, not disposed.
        /// </summary>
        public static void DeleteUnusedBodies()
        {
            if (newBodies.Count == 0)
                return;
            foreach (OblaLio.Modeler.ISolidBody body in newBodies)
            {
                if (body != null && !body.IsDeleted && NominalBodyHelper.GetNominalBody(body) == null)
                    body.Dispose();
            }
            newBodies.Clear();
        }

        /// <summary>
        /// Static, so every caller of Add and AddRange shares this one list until
        /// DeleteUnusedBodies clears it.
        /// </summary>
        private static readonly List<OblaLio.Modeler.ISolidBody> newBodies = new List<OblaLio.Modeler.ISolidBody>();
    }
}
