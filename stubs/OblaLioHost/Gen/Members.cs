// A plain stand-in for the members of the CAD host's internal and API types that 006 calls: generated from the compiler's missing-member errors and reviewed;
// members answer default values, and members whose type the call site does not show are dynamic.
using System;
using System.Collections.Generic;

namespace OblaLio
{
    public static partial class Beam
    {
        public static dynamic GetBeamProfileAspect(dynamic a0) => default;
    }
    public static partial class Design
    {
        public static dynamic GetDesign(dynamic a0) => default;
    }
    public partial class DocManager
    {
        public dynamic GetContext(dynamic a0) => default;
    }
    public static partial class IncubatorOptions
    {
    }
    public partial class InspectOptions
    {
        public dynamic CheckGeometry { get; set; }
        public dynamic CheckSelfIntersections { get; set; }
        public dynamic FindG1Discontinuities { get; set; }
        public static dynamic MakeOptions(dynamic a0) => default;
        public dynamic MaxNumberOfIssues { get; set; }
        public dynamic SliverEdgeTolerance { get; set; }
        public dynamic SliverFaceTolerance { get; set; }
    }
    public static partial class Interval
    {
        public static dynamic Create(dynamic a0, dynamic a1) => default;
    }
    public static partial class Occurrence
    {
        public static dynamic GetMaster<T0>(dynamic a0) => default;
    }
    public static partial class ScriptHelper
    {
        public static dynamic ExecuteAllOnMainThread(dynamic a0) => default;
    }
    public partial class UserSettings
    {
        public dynamic DsmLocale { get; set; }
    }
    public static partial class Variables
    {
        public static void Swap<T>(ref T a0, ref T a1) { T t = a0; a0 = a1; a1 = t; }
    }
}

namespace OblaLio.Annotations
{
    public partial class AnnotationHelper
    {
        public static dynamic GetPlaneBox(dynamic a0) => default;
    }
    public partial interface IBarcodeLabel
    {
        dynamic Barcode { get; set; }
    }
    public partial interface IDatamatrixBarcodeProperties
    {
        dynamic Copy(dynamic a0, dynamic a1);
        dynamic Rectangular { get; set; }
        dynamic Size { get; set; }
    }
    public partial interface IQRCodeBarcodeProperties
    {
        dynamic Copy(dynamic a0, dynamic a1);
        dynamic Encoding { get; set; }
        dynamic ErrorCorrectionLevel { get; set; }
    }
}

namespace OblaLio.Api.V232
{
    public partial class Aspect<T>
    {
        public Aspect(dynamic a0) { }
        public dynamic RawSubject { get; set; }
        public dynamic Subject { get; set; }
    }
    public static partial class BeamGeneral
    {
        public static dynamic Unwrap(dynamic a0, dynamic a1) => default;
    }
    public static partial class BlockVolumeGeneral
    {
        public static dynamic Wrap(dynamic a0) => default;
    }
    public partial class Blocking
    {
    }
    public partial class ComponentDef
    {
        public dynamic IsApiSticky { get; set; }
    }
    public static partial class ComponentGeneral
    {
        public static dynamic Unwrap(dynamic a0, dynamic a1) => default;
    }
    public partial class Curve
    {
        public dynamic GetLength(dynamic a0) => default;
    }
    public static partial class CurveHelper
    {
        public static dynamic WrapIntersections(dynamic a0) => default;
    }
    public partial class CurveSegment
    {
        dynamic global::OblaLio.Api.V232.Geometry.ITrimmedCurve.ContainsPoint(dynamic a0) {  return default; }
        dynamic global::OblaLio.Api.V232.Geometry.ITrimmedCurve.EndPoint { get => default; set { } }
        dynamic global::OblaLio.Api.V232.Geometry.ITrimmedCurve.EvalProportion(dynamic a0) {  return default; }
        dynamic global::OblaLio.Api.V232.Geometry.ITrimmedCurve.StartPoint { get => default; set { } }
        public CurveSegment(dynamic a0, dynamic a1) { }
    }
    public static partial class DesignBodyGeneral
    {
        public static dynamic Unwrap(dynamic a0, dynamic a1) => default;
    }
    public partial class DesignFace
    {
        public static dynamic Unwrap(dynamic a0, dynamic a1) => default;
    }
    public static partial class DesignMeshGeneral
    {
        public static dynamic Unwrap(dynamic a0, dynamic a1) => default;
    }
    public partial class Document
    {
    }
    public partial class DrawingSheet
    {
        public static dynamic Wrap(dynamic a0) => default;
    }
    public partial interface IHasCollisionData
    {
        dynamic TransformedData { get; set; }
    }
    public partial interface INamedFilletSelection
    {
    }
    public partial interface INamedScriptParameter
    {
    }
    public partial interface INamedSelection
    {
    }
    public partial interface INominalBody
    {
        dynamic Parent { get; set; }
    }
    public partial interface IStoredSelectionTable
    {
    }
    public partial class IntPoint<T1, T2>
    {
        public IntPoint(dynamic a0, dynamic a1, dynamic a2) { }
    }
    public partial class InteractionContext
    {
    }
    public static partial class LayoutGridStatic
    {
        public static dynamic Instance { get; set; }
    }
    public partial class MixedModeler
    {
        public dynamic PrimaryModeler { get; set; }
    }
    public partial class Moniker<T>
    {
        public static dynamic GetMoniker(dynamic a0) => default;
    }
    public static partial class NominalBodyHelper
    {
        public static dynamic GetNominalBody(dynamic a0) => default;
    }
    public static partial class NominalPathHelper
    {
        public static dynamic ToIdPath(dynamic a0) => default;
    }
    public static partial class NoteGeneral
    {
        public static dynamic Unwrap(dynamic a0, dynamic a1) => default;
    }
    public partial class Part
    {
        public dynamic Unwrap(dynamic a0) => default;
    }
    public partial class RegularGusset
    {
        public RegularGusset(dynamic a0, dynamic a1) { }
    }
    public partial class SelectFragmentResult
    {
        public SelectFragmentResult(dynamic a0, dynamic a1, dynamic a2, dynamic a3) { }
    }
    public partial class SurfaceEvaluation
    {
        public SurfaceEvaluation(dynamic a0, dynamic a1) { }
        public dynamic Param { get; set; }
    }
    public static partial class SurfaceHelper
    {
        public static dynamic WrapIntersections(dynamic a0, dynamic a1) => default;
    }
    public partial class Tool
    {
        public static dynamic OnMouseDown(dynamic a0, dynamic a1, dynamic a2) => default;
        public static dynamic OnMouseMove(dynamic a0, dynamic a1, dynamic a2) => default;
        public static dynamic OnMouseUp(dynamic a0, dynamic a1, dynamic a2) => default;
    }
    public partial class ToolSupport
    {
        public ToolSupport(dynamic a0, dynamic a1) { }
        protected dynamic MethodIsOverridden(dynamic a0) => default;
        protected dynamic ToContext(dynamic a0) => default;
    }
    public static partial class VisibilityHelper
    {
        public static dynamic GetVisible(dynamic a0, dynamic a1) => default;
        public static dynamic IsVisible(dynamic a0, dynamic a1) => default;
        public static dynamic SetVisible(dynamic a0, dynamic a1, dynamic a2) => default;
    }
}

namespace OblaLio.Api.V232.Geometry
{
    public partial class BoxUV
    {
        public dynamic HasValue { get; set; }
        public static dynamic Unwrap(dynamic a0, dynamic a1) => default;
        public dynamic Value { get; set; }
        public static dynamic Wrap() => default;
        public static dynamic Wrap(dynamic a0) => default;
    }
    public partial class CurveEvaluation
    {
        public CurveEvaluation(dynamic a0) { }
    }
    public partial class Direction
    {
        public static dynamic Create(dynamic a0, dynamic a1, dynamic a2) => default;
        public static dynamic Unwrap(dynamic a0, dynamic a1) => default;
    }
    public partial class Frame
    {
        public static dynamic Unwrap(dynamic a0, dynamic a1) => default;
    }
    public partial interface ITrimmedCurve
    {
        dynamic ContainsPoint(dynamic a0);
        dynamic EndPoint { get; set; }
        dynamic EvalProportion(dynamic a0);
        dynamic StartPoint { get; set; }
    }
    public partial class Line
    {
        public static dynamic Unwrap(dynamic a0, dynamic a1) => default;
        public static dynamic Wrap(dynamic a0) => default;
    }
    public partial class Matrix
    {
        public static dynamic CreateMirror(dynamic a0) => default;
        public static dynamic CreateRotationAboutAxis(dynamic a0, dynamic a1) => default;
        public static dynamic CreateTransformToFrame(dynamic a0) => default;
        public dynamic IsIdentity { get; set; }
        public static dynamic Unwrap(dynamic a0, dynamic a1) => default;
        public static dynamic Wrap(dynamic a0) => default;
    }
    public partial class Plane
    {
        public dynamic Unwrap(dynamic a0) => default;
    }
    public partial struct Point
    {
        public static dynamic Wrap(dynamic a0) => default;
    }
    public partial class PointUV
    {
        public static dynamic Create(dynamic a0, dynamic a1) => default;
    }
    public partial class Surface
    {
        public static dynamic Wrap(dynamic a0) => default;
    }
    public partial class TransformedData<T>
    {
        public dynamic Data { get; set; }
        public dynamic Transform { get; set; }
    }
    public partial class TrimmedCurve
    {
    }
}

namespace OblaLio.Api.V232.Modeler
{
    public partial class Body
    {
        public static dynamic Wrap(dynamic a0) => default;
    }
}

namespace OblaLio.Collections
{
    public static partial class CollectionHelper
    {
        public static void AddUnique(dynamic a0, dynamic a1) { }
        public static dynamic TryGetFirstMember(dynamic a0, out int a1) { a1 = default; return default; }
    }
    public partial struct LazyList<T>
    {
    }
    public static partial class ListHelper
    {
    }
}

namespace OblaLio.Commands
{
    public partial class AddLayoutCurvesCommand
    {
        public static void Execute(dynamic a0, dynamic a1, dynamic a2) { }
    }
    public partial class MeshBodyHelper
    {
        public static dynamic ClashMeshes(dynamic a0, dynamic a1, dynamic a2) => default;
    }
}

namespace OblaLio.Drawing
{
    public partial class Drawing
    {
        public static dynamic DemandDrawing(dynamic a0) => default;
    }
    public partial class DrawingSheetFactory
    {
        public static dynamic CreateSimpleDrawingSheet(dynamic a0, dynamic a1, dynamic a2) => default;
    }
}

namespace OblaLio.Geometry
{
    public partial class Direction
    {
        public static dynamic Cross(dynamic a0, dynamic a1) => default;
    }
    public partial interface IHasSurface
    {
        dynamic Surface { get; set; }
    }
    public partial interface IPlane
    {
        dynamic DirZ { get; set; }
        dynamic Frame { get; set; }
        dynamic ProjectPoint(dynamic a0);
    }
    public partial interface IScalable
    {
        dynamic Scale(dynamic a0);
    }
    public partial interface ISurfaceCurveIntPoint
    {
        dynamic First { get; set; }
        dynamic Second { get; set; }
    }
    public partial interface ITransformable
    {
        void Transform(dynamic a0);
    }
    public partial interface ITrimmedCurve
    {
        dynamic ContainsPoint(dynamic a0);
        dynamic EndPoint { get; set; }
        dynamic EvalProportion(dynamic a0);
        dynamic Evaluate(dynamic a0);
        dynamic GetGeometry<T0>();
        dynamic Interval { get; set; }
        dynamic StartPoint { get; set; }
    }
    public partial interface ITrimmedSurface
    {
        dynamic IntersectCurve(dynamic a0);
        dynamic IntersectCurves(dynamic a0);
        dynamic Surface { get; set; }
    }
    public partial class Matrix
    {
        public static dynamic CreateMirror(dynamic a0) => default;
        public static dynamic CreateRotationAboutAxis(dynamic a0, dynamic a1) => default;
        public static dynamic CreateTransformToFrame(dynamic a0) => default;
        public static dynamic CreateTranslation(dynamic a0) => default;
        public static dynamic Identity { get; set; }
    }
    public partial class NonUniformScale
    {
        public NonUniformScale(dynamic a0, dynamic a1) { }
    }
    public partial class ParamPoint
    {
        public ParamPoint(dynamic a0, dynamic a1) { }
    }
    public partial class Point3D
    {
        public static dynamic GetDistanceOfTwoPoints(dynamic a0, dynamic a1) => default;
    }
    public partial class PointGeometryCurve
    {
        public PointGeometryCurve(dynamic a0) { }
    }
    public partial class TrimHelper
    {
        public static dynamic IntersectCurves(dynamic a0, dynamic a1) => default;
        public static dynamic RemoveCurveSegment(dynamic a0, dynamic a1, dynamic a2, out IList<OblaLio.Geometry.ITrimmedCurve> a3, out OblaLio.Geometry.ITrimmedCurve a4, out ICollection<int> a5, out System.Collections.Generic.ICollection<int> a6) { a3 = default; a4 = default; a5 = default; a6 = default; return default; }
    }
    public partial class TrimmedCurve
    {
        public static dynamic AreCoincident(dynamic a0, dynamic a1) => default;
        public static dynamic Copy(dynamic a0) => default;
        public static dynamic Create(dynamic a0) => default;
        public static dynamic Create(dynamic a0, dynamic a1) => default;
        public static dynamic IsPlanarTrimmedCurve(dynamic a0, out dynamic a1) { a1 = default; return default; }
    }
    public partial class Vector
    {
        public Vector(dynamic a0, dynamic a1, dynamic a2) { }
    }
}

namespace OblaLio.Modeler
{
    public partial class DefaultModeler
    {
        public static dynamic Modeler { get; set; }
    }
    public partial class FaceEvaluation
    {
        public dynamic Face { get; set; }
        public dynamic Normal { get; set; }
        public dynamic Point { get; set; }
        public dynamic PointUV { get; set; }
        public dynamic SecondaryTopology { get; set; }
    }
    public static partial class FitCurveHelper
    {
    }
    public partial interface IBodyWithEdgesInternal
    {
        dynamic Edges { get; set; }
    }
    public partial interface IModelerContainerReport
    {
        dynamic Description { get; set; }
        dynamic DumpDetailedReport();
        dynamic HasChanges { get; set; }
        dynamic InUndoState { get; set; }
        dynamic NumberOfBodies { get; set; }
        dynamic NumberOfGeometries { get; set; }
        dynamic NumberOfTransformations { get; set; }
        dynamic NumberOfUndoSteps { get; set; }
        dynamic mId { get; set; }
    }
    public partial interface IModelerDebug
    {
        dynamic GetStatus();
    }
    public partial interface IModelerReport
    {
        dynamic ContainerReports { get; set; }
        dynamic CurrentAvailableMemory { get; set; }
        dynamic CurrentFreeMemory { get; set; }
        dynamic DumpDetailedReport();
        dynamic ModelerName { get; set; }
    }
    public partial interface ISolidBody
    {
        void Dispose();
        dynamic IsDeleted { get; set; }
    }
    public partial interface ISolidBodyInternal
    {
        dynamic CopyFaces(dynamic a0, dynamic a1);
    }
    public partial class KnitOptions
    {
        public dynamic AllowEdgeSplit { get; set; }
        public dynamic AllowNonManifold { get; set; }
        public dynamic Tolerance { get; set; }
    }
    public partial class LoftTracker
    {
        public dynamic LoftFaceToProfileEdges { get; set; }
        public dynamic ProfileEdgeToLoftEdges { get; set; }
    }
    public partial class OffsetCurveGapType
    {
        public static dynamic LinearExtension { get; set; }
        public static dynamic NaturalExtension { get; set; }
        public static dynamic Round { get; set; }
    }
    public partial class OffsetHelper
    {
        public static dynamic Offset(dynamic a0, dynamic a1, dynamic a2) => default;
        public static dynamic OffsetCurves(dynamic a0, dynamic a1, dynamic a2, dynamic a3, dynamic a4) => default;
        public static dynamic OffsetCurves(dynamic a0, dynamic a1, dynamic a2, dynamic a3, dynamic a4, dynamic a5) => default;
    }
    public partial class ProjectionHelper
    {
        public static dynamic ProjectTrimmedCurve(dynamic a0, dynamic a1) => default;
    }
    public partial class RayFireOptions
    {
        public dynamic Direction { get; set; }
        public dynamic MaxDistance { get; set; }
        public dynamic MaxHits { get; set; }
        public dynamic MinDistance { get; set; }
        public dynamic PickBackFaces { get; set; }
        public dynamic Radius { get; set; }
        public dynamic RequestParams { get; set; }
        public dynamic RequestSecondary { get; set; }
        public dynamic TightTolerance { get; set; }
    }
}

namespace OblaLio.Scripting
{
    public partial class ScriptTestingManager
    {
        public void AddScenario(dynamic a0) { }
        public void SetScriptFinished(dynamic a0) { }
    }
}

namespace OblaLio.SessionCore
{
    public partial class ScriptHelper
    {
        public static dynamic ExecuteAllOnMainThread(dynamic a0) => default;
    }
    public partial class SessionCore
    {
        public static dynamic ApplicationContext { get; set; }
    }
}

namespace OblaLio.Sketch
{
    public partial interface IPenStrokeOcc
    {
        dynamic Points { get; set; }
    }
}

namespace OblaLio.UICommands
{
    public partial class UICommand
    {
        public dynamic CommandName { get; set; }
        public dynamic Comment { get; set; }
        public dynamic HelpId { get; set; }
        public void OnInitialize(dynamic a0, dynamic a1) { }
    }
    public partial class UICommandHelper
    {
        public static dynamic GetComponentTypes(dynamic a0) => default;
    }
}

namespace OblaLio.UserInterface
{
    public partial class BodyDisplay
    {
        public void SetOverrideTransform(dynamic a0) { }
    }
    public static partial class GraphicsSceneContext
    {
        public static dynamic GetBodyDisplay(dynamic a0) => default;
    }
    public partial interface ICursorRay
    {
        dynamic CursorPoint { get; set; }
        dynamic Ray { get; set; }
    }
    public partial class MouseHandlerEventArgs
    {
        public dynamic Button { get; set; }
        public dynamic Cancel { get; set; }
    }
}

namespace ScriptingFoundation.Contexts
{
    public partial class ScriptingContext
    {
        public dynamic ActiveEnvironment { get; set; }
        public dynamic FeatureTrackEnvironment { get; set; }
        public dynamic ScriptFileManager { get; set; }
    }
}
