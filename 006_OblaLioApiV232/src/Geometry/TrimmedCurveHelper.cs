/*
 * Maps trimmed-curve operations of the public API onto the internal geometry and modeler
 * libraries. Most methods take internal curves and planes, call one internal routine, and wrap the
 * results into public types. The chain operations first gather the segment and its neighbours into
 * one list, with the segment first, and translate the public corner type into the modeler's gap
 * type.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace OblaLio.Api.V232.Geometry
{
    internal static class TrimmedCurveHelper
    {
        /// <summary>
        /// Returns null for a null segment and the same instance for an identity matrix, so a
        /// CurveSegment is only allocated when the transform moves the curve.
        /// </summary>
        public static ITrimmedCurve TransformTrimmedCurve(ITrimmedCurve segment, Matrix trans)
        {
            if (segment == null)
                return null;
            if (!trans.IsIdentity)
            {
                var newSegment = new CurveSegment(segment, trans);
                return newSegment;
            }
            return segment;
        }

        public static ICollection<IntPoint<CurveEvaluation, CurveEvaluation>> IntersectCurve(
            OblaLio.Geometry.ITrimmedCurve segmentA,
            OblaLio.Geometry.ITrimmedCurve segmentB)
        {
            var intPairs = OblaLio.Geometry.TrimHelper.IntersectCurves(segmentA, segmentB);
            var rets = CurveHelper.WrapIntersections(intPairs);
            return rets;
        }

        public static ICollection<ITrimmedCurve> Offset(
            OblaLio.Geometry.ITrimmedCurve segment,
            OblaLio.Geometry.IPlane plane,
            double distance)
        {
            return TrimmedCurve.Wrap(OblaLio.Modeler.OffsetHelper.Offset(segment, distance, plane));
        }

        /// <summary>
        /// Routes through the tangent-curve chain overload with an empty neighbour collection and
        /// Round corners.
        /// </summary>
        public static ICollection<ITrimmedCurve> Offset(
            OblaLio.Geometry.ITrimmedCurve segment,
            OblaLio.Geometry.IPlane plane,
            OblaLio.Geometry.ICurve tangentCurve,
            double param)
        {
            return OffsetChain(segment, plane, tangentCurve, param, OblaLio.Collections.EmptyCollection<OblaLio.Geometry.ITrimmedCurve>.Default, OffsetCornerType.Round);
        }

        public static ICollection<ITrimmedCurve> OffsetChain(
            OblaLio.Geometry.ITrimmedCurve segment,
            OblaLio.Geometry.IPlane plane,
            double distance,
            ICollection<OblaLio.Geometry.ITrimmedCurve> others,
            OffsetCornerType cornerType)
        {
            // With no neighbours, or only the segment itself, this reduces to the single-curve
            // offset and cornerType is ignored.
            if (others == null || others.Count == 0 || (others.Count == 1 && others.First() == segment))
            {
                return Offset(segment, plane, distance);
            }
            else
            {
                // AddUnique skips curves already in the list, so a segment repeated inside others
                // is not added twice.
                var list = new List<OblaLio.Geometry.ITrimmedCurve>(1 + others.Count) { segment };
                foreach (var other in others)
                    OblaLio.Collections.CollectionHelper.AddUnique(list, other);

                // The offset side is fixed by a point. At the segment's midpoint, the tangent
                // crossed with the plane normal gives an in-plane perpendicular. Moving distance
                // along it picks the side, and a negative distance picks the other side.
                var result = segment.EvalProportion(0.5);
                var offDir = OblaLio.Geometry.Direction.Cross(result.Tangent, plane.DirZ);
                var offPoint = result.Point + distance * offDir;

                var mode = GetOffsetGapMode(cornerType);
                return TrimmedCurve.Wrap(OblaLio.Modeler.OffsetHelper.OffsetCurves(distance, offPoint, false, mode, list, plane));
            }
        }

        public static ICollection<ITrimmedCurve> OffsetChain(
            OblaLio.Geometry.ITrimmedCurve segment,
            OblaLio.Geometry.IPlane plane,
            OblaLio.Geometry.ICurve tangentCurve,
            double param,
            ICollection<OblaLio.Geometry.ITrimmedCurve> others,
            OffsetCornerType cornerType)
        {
            var list = new List<OblaLio.Geometry.ITrimmedCurve>(1 + others.Count) { segment };
            foreach (var other in others)
                OblaLio.Collections.CollectionHelper.AddUnique(list, other);

            var po = new OblaLio.Geometry.ParamPoint(OblaLio.Geometry.TrimmedCurve.Create(tangentCurve), param);

            var mode = GetOffsetGapMode(cornerType);
            return TrimmedCurve.Wrap(OblaLio.Modeler.OffsetHelper.OffsetCurves(list, segment, po, plane, mode));
        }

        /// <summary>
        /// Round is also the fallback for any corner type not listed.
        /// </summary>
        private static OblaLio.Modeler.OffsetCurveGapType GetOffsetGapMode(OffsetCornerType cornerType)
        {
            switch (cornerType)
            {
                case OffsetCornerType.LinearExtension:
                    return OblaLio.Modeler.OffsetCurveGapType.LinearExtension;
                case OffsetCornerType.NaturalExtension:
                    return OblaLio.Modeler.OffsetCurveGapType.NaturalExtension;
                case OffsetCornerType.Round:
                default:
                    return OblaLio.Modeler.OffsetCurveGapType.Round;
            }
        }

        public static SelectFragmentResult SelectFragment(
            OblaLio.Geometry.ITrimmedCurve segment,
            double param,
            ICollection<OblaLio.Geometry.ITrimmedCurve> others)
        {
            // Without neighbours there is nothing to split against, so null is returned before
            // param is checked.
            if (others == null || others.Count == 0)
                return null;

            if (!segment.Interval.Contains(param))
                throw new ArgumentException("Parameter is outside the bounds of the trimmed curve.", nameof(param));

            var pt = segment.Evaluate(param).Point;
            var list = OblaLio.Collections.CollectionHelper.ToList(others);
            OblaLio.Geometry.ITrimmedCurve fragment;
            IList<OblaLio.Geometry.ITrimmedCurve> otherList;
            ICollection<int> startIx, endIx;
            // On success this yields the fragment around pt, the remaining curves, and index sets
            // into list for the curves at each fragment end.
            if (!OblaLio.Geometry.TrimHelper.RemoveCurveSegment(segment, pt, list, out otherList, out fragment, out startIx, out endIx))
                return null; // end of segment

            if (otherList.Count == 0)
                return null;

            int ix;
            // Only the first index from each set is used; an empty set leaves that neighbour null.
            var startPair = OblaLio.Collections.CollectionHelper.TryGetFirstMember(startIx, out ix) ? list[ix] : null;
            var endPair = OblaLio.Collections.CollectionHelper.TryGetFirstMember(endIx, out ix) ? list[ix] : null;
            // The two neighbours are swapped when the one found does not contain its matching
            // fragment end. This keeps startPair at the fragment's start point and endPair at its
            // end point.
            if (startPair != null)
            {
                if (!startPair.ContainsPoint(fragment.StartPoint))
                    Variables.Swap(ref startPair, ref endPair);
            }
            else if (endPair != null && !endPair.ContainsPoint(fragment.EndPoint))
                Variables.Swap(ref startPair, ref endPair);

            return new SelectFragmentResult(fragment, otherList, startPair, endPair);
        }

        public static bool IsCoincident(OblaLio.Geometry.ITrimmedCurve segment, OblaLio.Geometry.ITrimmedCurve other)
        {
            return OblaLio.Geometry.TrimmedCurve.AreCoincident(segment, other);
        }

        /// <summary>
        /// Uses one of three paths. A line parallel to the plane normal collapses to a point curve
        /// at its projected origin. A planar curve whose plane is parallel or opposite to the
        /// target is copied or translated onto it. Anything else goes to the general modeler
        /// projection.
        /// </summary>
        public static ITrimmedCurve ProjectToPlane(OblaLio.Geometry.ITrimmedCurve segment, OblaLio.Geometry.IPlane plane)
        {
            OblaLio.Geometry.ITrimmedCurve projection = null;
            var line = segment.GetGeometry<OblaLio.Geometry.ILine>();
            if (line != null && line.Direction.IsParallelTo(plane.Frame.DirZ))
                projection = OblaLio.Geometry.TrimmedCurve.Create(new OblaLio.Geometry.PointGeometryCurve(plane.ProjectPoint(line.Origin).Point));
            else if (OblaLio.Geometry.TrimmedCurve.IsPlanarTrimmedCurve(segment, out var cp) && (cp.DirZ.IsParallelTo(plane.DirZ) || cp.DirZ.IsOppositeTo(plane.DirZ)))
            {
                var pt = cp.Origin;
                var proj = plane.ProjectPoint(pt);
                // If the curve's plane origin is within LinearResolution of its projection, the
                // curve already lies in the target plane and a copy is enough.
                if (OblaLio.Geometry.Point3D.GetDistanceOfTwoPoints(pt, proj.Point) <= Accuracy.LinearResolution)
                    projection = OblaLio.Geometry.TrimmedCurve.Copy(segment);
                else
                {
                    var mx = OblaLio.Geometry.Matrix.CreateTranslation(proj.Point - pt);
                    projection = OblaLio.Geometry.TrimmedCurve.Create(segment, mx);
                }
            }

            if (projection == null)
                projection = OblaLio.Modeler.ProjectionHelper.ProjectTrimmedCurve(segment, plane);

            return TrimmedCurve.Wrap(projection);
        }

        public static IList<ITrimmedCurve> ApproximateChain(
            OblaLio.Geometry.ITrimmedCurve segment,
            double tolerance,
            ICollection<OblaLio.Geometry.ITrimmedCurve> others,
            FitMethod method)
        {
            // Distinct drops repeats, so a segment that also appears in others is fitted once; a
            // null others fits the segment alone.
            var inputs = Enumerable.Repeat(segment, 1);
            if (others != null)
                inputs = inputs.Concat(others);
            inputs = inputs.Distinct();

            var curveArray = inputs.ToArray();
            // Each connected chain is fitted separately, and all fitted pieces are flattened into
            // one array in chain order.
            var chains = OblaLio.Modeler.FitCurveHelper.GetChains(curveArray, out var mapping);
            var internalMethod = FitMethodsHelper.ToInternal(method);
            return chains.SelectMany(chain => OblaLio.Modeler.FitCurveHelper.FitChain(chain, tolerance, internalMethod, (ITaskTracker)null)).Select(new Func<OblaLio.Geometry.ITrimmedCurve, ITrimmedCurve>(TrimmedCurve.Wrap)).ToArray();
        }
    }
}
