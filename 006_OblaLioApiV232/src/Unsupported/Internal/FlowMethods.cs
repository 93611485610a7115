/*
 * A static facade of geometry helpers for flow modelling: silhouette edges, extrusions of
 * profiles, surfaces and curves, planar bodies, u and v parameter curves, a plane fit to a curve
 * set, sketch point repair, lofts, marching to a face extremity, edge replacement, surface
 * extension and tessellation bounds. Each method passes its arguments unchanged to one
 * FlowMethodsStatic instance and returns that instance's result. No argument checks or conversions
 * happen at this level.
 */
using SCUI = OblaLio.UI;
using UICOMMANDS = OblaLio.UICommands;
using UIOBJECTS = OblaLio.UIObjects;
using UIOHELPERS = OblaLio.UIObjects.Helpers;
using TOOLS = OblaLio.Tools;
using WINCTRLS = System.Windows.Controls;
using OblaLio.UICommands;
using UIFRAMEWORK = OblaLio.UI.Framework;

namespace OblaLio.Api.V232.Unsupported.Internal
{
	using System.Collections.Generic;
	using Collections;
	using OblaLio.Api.V232;
	using OblaLio.Api.V232.Geometry;
	using OblaLio;

	public class FlowMethods
	{
		private static FlowMethodsStatic factory;
		/// <summary>
		/// Created by SingleCall.Create on the first call to any method below, then reused for all
		/// later calls.
		/// </summary>
		private static FlowMethodsStatic Static => factory ?? (factory = SingleCall.Create<FlowMethodsStatic>());

		public static ICollection<ITrimmedCurve> GetSilhouetteEdges(DesignFace desFace, Plane plane)
		{
			return Static.GetSilhouetteEdges(desFace, plane);
		}

		public static Modeler.Body ExtrudeProfileForFlow(Profile profile, double distance)
		{
			return Static.ExtrudeProfileForFlow(profile, distance);
		}

		public static Modeler.Body ExtrudeSurfaceForFlow(Modeler.Body surface, Plane plane, double distance)
		{
			return Static.ExtrudeSurfaceForFlow(surface, plane, distance);
		}

		public static Modeler.Body CreatePlanarBodyForFlow(Modeler.Body originalBody, Plane plane, ICollection<ITrimmedCurve> profile)
		{
			return Static.CreatePlanarBodyForFlow(originalBody, plane, profile);
		}

		public static ICollection<Modeler.Body> ExtrudeCurves(ICollection<ITrimmedCurve> curves, Direction dir, double distance)
		{
			return Static.ExtrudeCurves(curves, dir, distance);
		}

		public static ITrimmedCurve GetUParamCurve(Surface surface, double v)
		{
			return Static.GetUParamCurve(surface, v);
		}

		public static ITrimmedCurve GetVParamCurve(Surface surface, double u)
		{
			return Static.GetVParamCurve(surface, u);
		}

		public static Plane IsPlanarSet(ICollection<ITrimmedCurve> trimmedCurves)
		{
			// The name reads like a yes/no test, but the method returns the Plane produced by
			// GetPlaneFromCurves.
			return Static.GetPlaneFromCurves(trimmedCurves);
		}

		public static ICollection<Point> GetRepairableSketchPoints(ICollection<DesignCurve> desCurves, double tolerance, Plane plane)
		{
			// Takes the same curves, tolerance and plane as RepairSketchCurves below. This one
			// returns points, while that one returns a bool.
			return Static.GetRepairableSketchPoints(desCurves, tolerance, plane);
		}

		public static bool RepairSketchCurves(ICollection<DesignCurve> desCurves, double tolerance, Plane plane)
		{
			return Static.RepairSketchCurves(desCurves, tolerance, plane);
		}

		public static Surface CreateLoft(IList<ICollection<ITrimmedCurve>> profileCurves, bool periodic, bool ruled)
		{
			return Static.CreateLoft(profileCurves, periodic, ruled);
		}

		public static bool MarchToExtremity(OblaLio.Api.V232.Modeler.Face face, Point origin, Direction toExtreme, Direction tangent, out Point extremePoint)
		{
			// The bool result and the out point both come straight from the static instance. The
			// out value is assigned by that call, whatever it returns.
			return Static.MarchToExtremity(face, origin, toExtreme, tangent, out extremePoint);
		}

		public static bool ReplaceEdge(DesignFace face, DesignEdge edge, DesignEdge target)
		{
			return Static.ReplaceEdge(face, edge, target);
		}

		public static Surface ExtendModelerSurface(Surface surface, BoxUV bounds, bool extendLinearly)
		{
			return Static.ExtendModelerSurface(surface, bounds, extendLinearly);
		}

		public static Box GetTessellationBoundingBox(DesignBody desBody, Matrix trans, bool tight)
		{
			return Static.GetTessellationBoundingBox(desBody, trans, tight);
		}
	}
}
