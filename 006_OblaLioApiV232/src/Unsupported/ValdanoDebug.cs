/*
 * Gathers planar curves from the active part (its design curves plus straight hatch lines cut from
 * barcodes and notes) and maps them onto a body, either by wrapping them from a source point to a
 * target point or by projecting them along the curves' plane normal. GetBody supplies the body and
 * GetCurves supplies the curves and an averaged source/target pair. DoWrapCurves and ProjectCurves
 * then run the geometry work through ScriptHelper.ExecuteAllOnMainThread and post the elapsed
 * milliseconds to the status bar. Hatch turns one annotation or planar face into line segments,
 * ShowCurves draws curve sets as the window's rendering and ClearGraphics removes it. Every Hatch
 * call reads the same static hatch settings.
 */
using Unsupported = OblaLio.Api.V232.Unsupported;

#pragma warning disable CS1591

namespace OblaLio.Api.V232.Unsupported
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using OblaLio.Api.V232.Geometry;
  using OblaLio.Api.V232.Modeler;
  using OblaLio.SessionCore;
  using Color = System.Drawing.Color;
  using Geometry = OblaLio.Geometry;

public class ValdanoDebug
{
    /// <summary>
    /// Hatch settings shared by every Hatch call: lines run at angle 0 from the UV origin, 5e-05
    /// apart, so changing one alters the hatch lines made for every barcode, note and face.
    /// </summary>
    private const double hatchAngle = 0;
    private const double hatchSpacing = 5e-05;
    private static PointUV hatchOrigin = PointUV.Origin;
    /// <summary>
    /// Dot size ShowCurves uses for curves whose geometry is a single point.
    /// </summary>
    private static readonly float POINT_RADIUS = 3;

    /// <summary>
    /// Switches seven incubator options on by their string names; no other method in this class
    /// calls it.
    /// </summary>
    public static void SetIncubatorOptions()
    {
      IncubatorOptions.SetOption("Sort Projection", true);
      IncubatorOptions.SetOption("WrapPlanarCurvesOrdering", true);
      IncubatorOptions.SetOption("Condense Move Selection", true);
      IncubatorOptions.SetOption("Curve groups", true);
      IncubatorOptions.SetOption("Valdano Mark", true);
      IncubatorOptions.SetOption("UniqueDatum", true);
      IncubatorOptions.SetOption("Use direct wrap mapping", true);
    }

    /// <summary>
    /// Wraps the curves found in the active part onto the first body found there, using the mapping
    /// points GetCurves averaged.
    /// </summary>
    public static ICollection<ITrimmedCurve> WrapCurves(int numThreads = 1)
    {
      Body body = GetBody();
      ICollection<ITrimmedCurve> trimmedCurves = GetCurves(body, out Point source, out Point target);
      // GetCurves divides by the number of collected points, so a NaN X means that no mapping
      // point was found (0.0 / 0).
      if (double.IsNaN(source.X))
        throw new ArgumentException("Unable to find a point to map the curves");
      return DoWrapCurves(body, trimmedCurves, numThreads, source, target);
    }

    /// <summary>
    /// Here the source is the centre of the box around all given curves and the target is that
    /// centre projected onto the body; e.g. curves spanning x 0..10 and x 20..30 at y = 0 give a
    /// source at x = 15.
    /// </summary>
    public static ICollection<ITrimmedCurve> WrapCurves(Body body, ICollection<ITrimmedCurve> trimmedCurves, int numThreads = 1)
    {
      return ScriptHelper.ExecuteAllOnMainThread<ICollection<ITrimmedCurve>>(() =>
      {
        Box boundingBox = Box.Empty;

        foreach (var curve in trimmedCurves)
        {
          boundingBox |= curve.GetBoundingBox(Matrix.Identity, true);
        }
        var sourcePoint = boundingBox.Center;
        var targetPoint = body.ProjectPoint(sourcePoint);

        return DoWrapCurves(body, trimmedCurves, numThreads, sourcePoint, targetPoint);
      });
    }

    /// <summary>
    /// The curves must lie in one plane, which is handed to the wrap call; numThreads of exactly 1
    /// picks the serial wrap, and any other value, zero or negative included, picks the parallel
    /// wrap with that count.
    /// </summary>
    private static ICollection<ITrimmedCurve> DoWrapCurves(Body body, ICollection<ITrimmedCurve> trimmedCurves, int numThreads, Point sourcePoint, Point endPoint)
    {
      return ScriptHelper.ExecuteAllOnMainThread<ICollection<ITrimmedCurve>>(() =>
      {
        Geometry.IPlane geometryPlane;
        // The API curves are unwrapped into geometry-layer curves so IsPlanarSet can test them,
        // and a non-planar set throws before any timing starts.
        if (!Geometry.TrimmedCurve.IsPlanarSet(TrimmedCurve.Unwrap(nameof (trimmedCurves), trimmedCurves), out geometryPlane))
          throw new ArgumentException("Unable to get plane from curves");
        Plane plane = Plane.Wrap(geometryPlane);

        // The elapsed time is the difference of two millisecond tick counts taken around the wrap
        // call alone.
        var start = Environment.TickCount;
        ICollection<ITrimmedCurve> projectedCurves;
        var opts = new ProjectionOptions();
        if (numThreads == 1)
          projectedCurves = body.WrapPlanarCurves(trimmedCurves, sourcePoint, endPoint, ProjectionOptions.Default, plane);
        else
          projectedCurves = body.WrapPlanarCurvesParallel(trimmedCurves, sourcePoint, endPoint, ProjectionOptions.Default, numThreads, true, plane);
        var end = Environment.TickCount;
        ReportTime($"Wrap time ({trimmedCurves.Count} curves, {numThreads} threads)", end - start);
        return projectedCurves;
      });
    }

    /// <summary>
    /// Uses the same curve gathering as WrapCurves, barcode and note hatch lines included, but
    /// drops the mapping points because projection does not need them.
    /// </summary>
    public static ICollection<ITrimmedCurve> ProjectCurves()
    {
      Body body = GetBody();
      ICollection<ITrimmedCurve> curves = GetCurves(body, out Point _, out Point _);
      return ProjectCurves(body, curves);
    }

    /// <summary>
    /// Takes the first top-level design body and falls back to the first one anywhere below the
    /// root; it throws when the part has none.
    /// </summary>
    private static Body GetBody()
    {
      if (!(Window.ActiveWindow.ActiveContext.Root is IPart part))
        throw new ArgumentException("No root");
      IDesignBody designBody = part.Bodies.FirstOrDefault<IDesignBody>() ?? part.GetDescendants<IDesignBody>().FirstOrDefault<IDesignBody>();
      if (designBody == null)
        throw new ArgumentException("Unable to find a body to project onto");
      // A copy is made before transforming so the master shape stays unchanged.
      Body body = designBody.Master.Shape.Copy();
      // Moves the copy into the placement of the design body by applying the inverse of the
      // transform to master.
      body.Transform(designBody.TransformToMaster.Inverse);
      return body;
    }

    /// <summary>
    /// Mapping points are collected in order: the centre of the design curves' box, then one pair
    /// from each barcode and note that yields one. The averages are plain means; e.g. a centre at
    /// (0,0,0) and a barcode point at (10,0,0) give a source of (5,0,0). When exactly two datum
    /// points are selected, every barcode and note adds that same pair.
    /// </summary>
    private static ICollection<ITrimmedCurve> GetCurves(Body body, out Point source, out Point target)
    {
      var root = Window.ActiveWindow.ActiveContext.Root as IPart;
      ICollection<IDesignCurve> designCurves = root.GetDescendants<IDesignCurve>();
      ICollection<IBarcode> barcodes = root.GetDescendants<IBarcode>();
      ICollection<INote> notes = root.GetDescendants<INote>();

      // The curve shapes are put into a list so hatch lines can be appended after them.
      var trimmedCurves = new List<ITrimmedCurve>(designCurves.Select(c => c.Shape));

      Box boundingBox = Box.Empty;
      foreach (var curve in trimmedCurves)
      {
        boundingBox |= curve.GetBoundingBox(Matrix.Identity);
      }

      List<Point> sourcePoints = new List<Point>();
      List<Point> targetPoints = new List<Point>();
      
      // An empty box means there are no design curves, so its centre is left out of the average.
      if (!boundingBox.IsEmpty)
      {
        sourcePoints.Add(boundingBox.Center);
        targetPoints.Add(body.ProjectPoint(boundingBox.Center));
      }

      foreach (var barcode in barcodes)
      {
        // Barcodes and notes are filled and not outlined; Hatch throws if there is no active
        // window.
        var hatchResult = Hatch(barcode, true, false);
        trimmedCurves.AddRange(hatchResult);
        if (TryGetWrapMappingPoints(barcode, body, out var testSource, out var testTarget))
        {
          sourcePoints.Add(testSource);
          targetPoints.Add(testTarget);
        }
      }
      foreach (var note in notes)
      {
        var hatchResult = Hatch(note, true, false);
        trimmedCurves.AddRange(hatchResult);
        if (TryGetWrapMappingPoints(note, body, out var testSource, out var testTarget))
        {
          sourcePoints.Add(testSource);
          targetPoints.Add(testTarget);
        }
      }

      // Averages every collected mapping point into one source and one target. If the body has no
      // design curves and no barcode or note yields a mapping point, the lists are empty and each
      // coordinate is NaN, which WrapCurves refuses.
      source = Point.Create(sourcePoints.Sum(p => p.X) / sourcePoints.Count, sourcePoints.Sum(p => p.Y) / sourcePoints.Count, sourcePoints.Sum(p => p.Z) / sourcePoints.Count);
      target = Point.Create(targetPoints.Sum(p => p.X) / targetPoints.Count, targetPoints.Sum(p => p.Y) / targetPoints.Count, targetPoints.Sum(p => p.Z) / targetPoints.Count);

      return trimmedCurves;
    }

    /// <summary>
    /// GetBody(designBody) may return the master shape itself rather than a copy.
    /// </summary>
    public static ICollection<ITrimmedCurve> ProjectCurves(IDesignBody designBody, ICollection<IDesignCurve> curves)
    {
      Body body = GetBody(designBody);
      return ProjectCurves(body, curves.Select(c => c.Shape).ToList<ITrimmedCurve>());
    }

    /// <summary>
    /// Projects first along the negative plane normal and, only if that yields no curves, along the
    /// positive normal, so curves on either side of the body can land.
    /// </summary>
    public static ICollection<ITrimmedCurve> ProjectCurves(Body body, ICollection<ITrimmedCurve> trimmedCurves)
    {
      return ScriptHelper.ExecuteAllOnMainThread<ICollection<ITrimmedCurve>>(() =>
      {
        Geometry.IPlane geometryPlane;
        if (!Geometry.TrimmedCurve.IsPlanarSet(TrimmedCurve.Unwrap(nameof (trimmedCurves), trimmedCurves), out geometryPlane))
          throw new ArgumentException("Unable to get plane from curves");
        Plane plane = Plane.Wrap(geometryPlane);
        var start = Environment.TickCount;
        var opts = new ProjectionOptions();
        var projectedCurves = BodyMethods.ProjectPlanarLines(body.Faces, trimmedCurves, -plane.Frame.DirZ, 3, plane);
        if (projectedCurves.Count == 0)
        {
          projectedCurves = BodyMethods.ProjectPlanarLines(body.Faces, trimmedCurves, plane.Frame.DirZ, 3, plane);
        }
        var end = Environment.TickCount;
        ReportTime($"Projection time ({trimmedCurves.Count} curves)", end - start);
        return projectedCurves;
      });
    }

    /// <summary>
    /// With an identity transform the master shape is returned itself, so the caller shares it;
    /// otherwise a moved copy is returned, as in the parameterless GetBody.
    /// </summary>
    private static Body GetBody(IDesignBody desBody)
    {
      Body body;
      if (desBody.TransformToMaster.IsIdentity)
      {
        body = desBody.Master.Shape;
      }
      else
      {
        body = desBody.Master.Shape.Copy();
        body.Transform(desBody.TransformToMaster.Inverse);
      }
      return body;
    }

    /// <summary>
    /// Throws when no window is active or when TryGetPlane finds no plane, so only planar faces,
    /// notes and barcodes get past the checks. Fill adds hatch lines; outline adds the polyline
    /// edges of a note's text or of a face. Each hatch line and each edge becomes a separate
    /// straight segment.
    /// </summary>
    public static ICollection<ITrimmedCurve> Hatch(IDocObject obj, bool fill, bool outline)
    {
      ICollection<ITrimmedCurve> hatchCurves = new List<ITrimmedCurve>();

      Plane plane = null;
      if (Window.ActiveWindow == null)
      {
        throw new ArgumentException("No window");
      }
      if (!TryGetPlane(obj, out plane))
      {
        throw new ArgumentException("Could not get plane.");
      }

      if (fill)
      {
        // Only the concrete Barcode type takes this branch; any other object goes to the general
        // hatching call on its plane.
        if (obj is Barcode)
        {
          List<HatchBoundary> bounds = new List<HatchBoundary>();
          Barcode barcode = obj as Barcode;
          // Each bar's rectangle becomes its own boundary, so bars are hatched separately.
          foreach (RectangleProfile profile in barcode.Bars)
          {
            Profile prof = new Profile(barcode.Parent.AnnotationPlane, profile.Boundary);
            bounds.Add(HatchBoundary.Create(new[] { prof }, PolylineOptions.Default));
          }
          // The text is hatched only when it is shown and has outline loops.
          if (barcode.ShowText && barcode.TextOutline.Any())
          {
            bounds.Add(HatchBoundary.Create(barcode as IHasText, 0, 0));
          }

          var hatchGroups = new List<IList<HatchLine>>();
          foreach (var bound in bounds)
          {
            var newHatchGroups = bound.HatchParallel(hatchOrigin, hatchAngle, hatchSpacing);
            hatchGroups.AddRange(newHatchGroups);
          }
          foreach (var hatchGroup in hatchGroups)
          {
            foreach (var hatch in hatchGroup)
            {
              hatchCurves.Add(CurveSegment.Create(hatch.Start, hatch.End));
            }
          }
        }
        else
        {
          foreach (var hatchGroup in Unsupported.Partner.Hatching.HatchParallel(new[] { obj }, plane, BoxUV.Empty, new PolylineOptions(), 0, 0, hatchOrigin, hatchAngle, hatchSpacing))
          {
            foreach (var hatch in hatchGroup)
            {
              hatchCurves.Add(CurveSegment.Create(hatch.Start, hatch.End));
            }
          }
        }
      }
      if (outline)
      {
        var note = obj as INote;
        if (note != null)
        {
          HatchBoundary textBoundary = HatchBoundary.Create(note as IHasText, 0, 0);
          foreach (var loop in textBoundary.Loops)
          {
            var pts = loop.Points;
            // Consecutive points are joined, so a loop of n points gives n - 1 segments; e.g. 4
            // points give 3.
            for (int i = 0; i < pts.Count - 1; i++)
            {
              hatchCurves.Add(CurveSegment.Create(pts[i], pts[i + 1]));
            }
          }
        }
        var face = obj as IDesignFace;
        if (face != null)
        {
          HatchBoundary faceBoundary = HatchBoundary.Create(new[] { face.Master.Shape }, PolylineOptions.Default);
          foreach (var loop in faceBoundary.Loops)
          {
            var pts = loop.Points;
            for (int i = 0; i < pts.Count - 1; i++)
            {
              hatchCurves.Add(CurveSegment.Create(pts[i], pts[i + 1]));
            }
          }
        }
      }
      return hatchCurves;
    }

    public static void ClearGraphics()
    {
      Window.ActiveWindow.Rendering = null;
    }

    /// <summary>
    /// The line is trimmed to parameters -1000..1000, so only hits in that range are found. Every
    /// face is intersected and the hit nearest the line origin wins; e.g. hits at distances 2 and 5
    /// give the one at 2. With no hit it returns false and the origin.
    /// </summary>
    private static bool TryFindIntersection(Body body, Line line, out Point point)
    {
      var curve = CurveSegment.Create(line, Interval.Create(-1000, 1000));
      List<SurfaceEvaluation> intersections = new List<SurfaceEvaluation>();
      foreach (var face in body.Faces)
      {
        var faceInts = face.IntersectCurve(curve);
        foreach (var intPt in faceInts)
        {
          intersections.Add(intPt.EvaluationA);
        }
      }
      if (!intersections.Any())
      {
        point = Point.Origin;
        return false;
      }

      var closestIntersection = intersections.OrderBy(intersection => (intersection.Point - line.Origin).Magnitude).First();
      point = closestIntersection.Point;
      return true;
    }

    /// <summary>
    /// Exactly two selected datum points override the object and are taken in selection order.
    /// Otherwise the source is the object's centre, and the target is where a line through it along
    /// its plane normal meets the body. Unknown types give false with both points at the origin.
    /// </summary>
    private static bool TryGetWrapMappingPoints(IDocObject obj, Body body, out Point sourcePoint, out Point endPoint)
    {
      var points = Window.ActiveWindow.ActiveContext.Selection.OfType<IDatumPoint>().ToList();
      if (points.Count == 2)
      {
        sourcePoint = points[0].Position;
        endPoint = points[1].Position;
        return true;
      }

      if (obj is IDesignFace face)
      {
        var plane = face.Shape.GetGeometry<Plane>();
        // A face that is not planar falls through to the later type checks and, as it matches
        // none, returns false.
        if (plane != null)
        {
          var bound = face.Shape.GetBoundingBox(Matrix.Identity);
          sourcePoint = bound.Center;
          return TryFindIntersection(body, Line.Create(sourcePoint, plane.Frame.DirZ), out endPoint);
        }
      }
      if (obj is INote note)
      {
        var notePlane = note.Plane;
        sourcePoint = notePlane.Evaluate(note.GetLocation(LocationPoint.Center)).Point;
        return TryFindIntersection(body, Line.Create(sourcePoint, notePlane.Frame.DirZ), out endPoint);
      }
      if (obj is IBarcode barcode)
      {
        var annoPlane = barcode.Plane;
        sourcePoint = annoPlane.Evaluate(barcode.GetLocation(LocationPoint.Center)).Point;
        return TryFindIntersection(body, Line.Create(sourcePoint, annoPlane.Frame.DirZ), out endPoint);
      }
      if (obj is IDatumPlane datumPlane)
      {
        Plane imagePlane = datumPlane.AnnotationPlane;
        Box bounds = new Box();
        foreach (var curve in datumPlane.Curves)
        {
          bounds |= curve.Shape.GetBoundingBox(Matrix.Identity);
        }
        sourcePoint = bounds.Center;
        return TryFindIntersection(body, Line.Create(sourcePoint, imagePlane.Frame.DirZ), out endPoint);
      }
      sourcePoint = Point.Origin;
      endPoint = Point.Origin;
      return false;
    }

    /// <summary>
    /// Point curves become dots and other curves become curve primitives. With numberEvery &gt; 0,
    /// every curve whose index is a multiple of it is labelled; the index counts point curves too,
    /// so numberEvery = 5 labels indices 0, 5, 10 where those are not point curves.
    /// </summary>
    public static void ShowCurves(ICollection<ITrimmedCurve> trimmedCurves, int numberEvery = 0)
    {
      ScriptHelper.ExecuteAllOnMainThread(new Task(() =>
      {
        List<Primitive> primitives = new List<Primitive>();
        int i = 0;
        foreach (var curve in trimmedCurves)
        {
          if (curve.Geometry is PointCurve)
          {
            primitives.Add(PointPrimitive.Create(curve.StartPoint, POINT_RADIUS));
          }
          else
          {
            primitives.Add(CurvePrimitive.Create(curve));
            if (numberEvery > 0 && i % numberEvery == 0)
            {
              primitives.Add(TextPrimitive.Create(i.ToString(), LocationPoint.RightSide, curve.StartPoint, 0, 0, TextPadding.Empty));
            }
          }
          i++;
        }
        var window = Window.ActiveWindow;
        var graphic = Graphic.Create(primitives, null, default(Matrix), MeshEdgeDisplay.None, ShowWhen.None, null, null, null, null, null, Color.Cyan, null, true, null);
        window.Rendering = graphic;
        // The second assignment replaces the first, leaving a graphic that holds the same
        // primitives in orange with the cyan graphic as its child.
        window.Rendering = Graphic.Create((OneOrMany<Primitive>) primitives, (OneOrMany<Graphic>) graphic, default(Matrix), MeshEdgeDisplay.None, ShowWhen.None, null, null, null, Color.Orange, null, Color.Orange, null, true, null);
      }));
    }

    /// <summary>
    /// Faces count only when their geometry is a plane. Notes and barcodes always succeed. Anything
    /// else gets the XY plane with false, which makes Hatch throw.
    /// </summary>
    private static bool TryGetPlane(IDocObject obj, out Plane plane)
    {
      if (obj is IDesignFace face)
      {
        plane = face.Shape.GetGeometry<Plane>();
        return plane != null;
      }
      if (obj is INote note)
      {
        plane = note.Plane;
        return true;
      }
      if (obj is IBarcode barcode)
      {
        plane = barcode.Plane;
        return true;
      }
      plane = Plane.PlaneXY;
      return false;
    }

    /// <summary>
    /// Posts the label and the millisecond count as an information status message.
    /// </summary>
    private static void ReportTime(string s, int timeTicks)
    {
      Application.ReportStatus($"{s}: {timeTicks}ms", StatusMessageType.Information, null);
    }
}
}
