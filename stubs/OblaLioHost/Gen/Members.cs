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
    public static partial class CombineMultipleBodies
    {
        public static dynamic ManifoldCombine(dynamic a0, dynamic a1, dynamic a2, dynamic a3, ref OblaLio.Api.V232.BooleanFailureInfo a4) => default;
    }
    public static partial class CurvePrimitive
    {
        public static dynamic Create(dynamic a0) => default;
    }
    public static partial class Design
    {
        public static dynamic GetDesign(dynamic a0) => default;
    }
    public partial class DocManager
    {
        public dynamic GetContext(dynamic a0) => default;
        public void RetireUnusedDocuments(dynamic a0) { }
    }
    public partial class Document
    {
        public dynamic Wrap(dynamic a0) => default;
    }
    public static partial class FileName
    {
        public static dynamic DoesFileRequiresPartManagerImport(dynamic a0) => default;
    }
    public partial interface IBlocking
    {
    }
    public partial interface IDesign
    {
        dynamic RootPart { get; set; }
    }
    public partial interface IDesignFace
    {
        dynamic ModelerFace { get; set; }
    }
    public partial interface IDocument
    {
        void AddReplacement(dynamic a0, dynamic a1);
        dynamic GetObjectId(dynamic a0);
        dynamic Id { get; set; }
        dynamic RuntimeKey { get; set; }
    }
    public partial interface IHasMaterial
    {
        dynamic EffectiveMaterial { get; set; }
        dynamic OverrideMaterial { get; set; }
    }
    public partial interface INominalBody
    {
        dynamic Definition { get; set; }
        dynamic Edges { get; set; }
        dynamic Faces { get; set; }
        dynamic Form { get; set; }
        dynamic ModificationLock { get; set; }
        dynamic Parent { get; set; }
        dynamic Scale(dynamic a0);
        void Transform(dynamic a0);
    }
    public partial interface INominalEdge
    {
    }
    public static partial class IdentifyStandardHolesCommand
    {
        public static dynamic CreateHoles(dynamic a0, dynamic a1, dynamic a2) => default;
    }
    public static partial class IncubatorOptions
    {
        public static dynamic BlockingLog { get; set; }
        public static dynamic MelmedexMeshingIntegrationDelayedLoad { get; set; }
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
    public partial class License
    {
    }
    public static partial class LocationPoint
    {
        public static dynamic Center { get; set; }
        public static dynamic RightSide { get; set; }
    }
    public partial struct MassProperties
    {
        public dynamic VolumeOrAreaProperties { get; set; }
    }
    public static partial class MelmedexSessionModelManager
    {
        public static dynamic Instance { get; set; }
    }
    public static partial class MeshEdgeDisplay
    {
        public static dynamic None { get; set; }
    }
    public static partial class MeshMethods
    {
        public static void CreateMesh(dynamic a0, dynamic a1) { }
        public static void EnableMeshing() { }
    }
    public static partial class ModificationLockType
    {
        public static dynamic Locked { get; set; }
        public static dynamic NotLocked { get; set; }
    }
    public static partial class NominalBody
    {
        public static dynamic GetNominalBody(dynamic a0) => default;
    }
    public static partial class NominalMassProperties
    {
        public static dynamic TryCreate(dynamic a0, dynamic a1, dynamic a2) => default;
    }
    public static partial class Occurrence
    {
        public static dynamic GetMaster<T0>(dynamic a0) => default;
    }
    public static partial class PointPrimitive
    {
        public static dynamic Create(dynamic a0, dynamic a1) => default;
    }
    public partial class ProgressTracker
    {
        public static dynamic Instance { get; set; }
    }
    public partial class Properties
    {
        public static dynamic SettingsAPIHelper { get; set; }
    }
    public static partial class ShowWhen
    {
        public static dynamic None { get; set; }
    }
    public static partial class StrideTranslator
    {
        public static dynamic ConvertFromFullStride(dynamic a0) => default;
    }
    public static partial class SurfaceColor
    {
        public static dynamic TryGetSurfaceColorMaterial(dynamic a0, out OblaLio.Api.V232.IColorMaterial a1) { a1 = default; return default; }
    }
    public static partial class SwissClock
    {
        public static dynamic SecondsTick { get; set; }
    }
    public static partial class TextPadding
    {
        public static dynamic Empty { get; set; }
    }
    public static partial class TextPrimitive
    {
        public static dynamic Create(dynamic a0, dynamic a1, dynamic a2, dynamic a3, dynamic a4, dynamic a5) => default;
    }
    public partial class UserSettings
    {
        public dynamic DefaultAlternateUnits { get; set; }
        public dynamic DefaultUnits { get; set; }
        public dynamic DsmLocale { get; set; }
        public dynamic MultiThreadedFaceting { get; set; }
        public dynamic OptimizeForMesh { get; set; }
        public dynamic UseBackgroundLoading { get; set; }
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
    public static partial class AppearanceHelper
    {
        public static dynamic GetFillStyle(dynamic a0, dynamic a1) => default;
        public static void SetFillStyle(dynamic a0, dynamic a1, dynamic a2) { }
    }
    public static partial class Application
    {
        public static void ReportStatus(dynamic a0, dynamic a1, dynamic a2) { }
    }
    public static partial class Argument
    {
        public static void DirectionIsNotZero(dynamic a0, dynamic a1) { }
    }
    public partial class Aspect<T>
    {
        public Aspect(dynamic a0) { }
        public dynamic RawSubject { get; set; }
        public dynamic Subject { get; set; }
    }
    public partial class Barcode
    {
        public dynamic Bars { get; set; }
        public dynamic Parent { get; set; }
        public dynamic ShowText { get; set; }
        public dynamic TextOutline { get; set; }
    }
    public static partial class BeamGeneral
    {
        public static dynamic Unwrap(dynamic a0, dynamic a1) => default;
    }
    public static partial class BlkTestingHelper
    {
        public static dynamic RunTest(dynamic a0, dynamic a1, dynamic a2, dynamic a3, dynamic a4) => default;
    }
    public static partial class BlockVolumeGeneral
    {
        public static dynamic Wrap(dynamic a0) => default;
    }
    public partial class Blocking
    {
    }
    public static partial class BodyMethodsHelper
    {
        public static dynamic ProjectPlanarLines(dynamic a0, dynamic a1, dynamic a2, dynamic a3, dynamic a4) => default;
    }
    public partial class BodyTessellation
    {
        public BodyTessellation(dynamic a0, dynamic a1) { }
    }
    public partial class BodyTracker
    {
        public BodyTracker(dynamic a0) { }
        public BodyTracker(dynamic a0, dynamic a1) { }
    }
    public partial class BooleanFailureInfo
    {
        public dynamic ErrorType { get; set; }
        public dynamic TargetEntities { get; set; }
    }
    public static partial class ColorHelper
    {
        public static dynamic GetColor(dynamic a0, dynamic a1) => default;
        public static void SetColor(dynamic a0, dynamic a1, dynamic a2) { }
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
    public static partial class DesignBodyGeneral
    {
        public static dynamic Unwrap(dynamic a0, dynamic a1) => default;
        public static dynamic Wrap(dynamic a0) => default;
    }
    public partial class DesignBodyStatic
    {
        public dynamic Create(dynamic a0, dynamic a1, dynamic a2, dynamic a3) => default;
        public dynamic GetDesignBody(dynamic a0) => default;
    }
    public partial class DesignEdge
    {
    }
    public static partial class DesignEdgeGeneral
    {
        public static dynamic Wrap(dynamic a0) => default;
    }
    public partial class DesignFace
    {
        public static dynamic Unwrap(string a0, DesignFace a1) => WrapperHelper.Unwrap((object)a1, a0);
        public static dynamic Unwrap(string a0, IEnumerable<DesignFace> a1) => System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(a1, w => (object)WrapperHelper.Unwrap((object)w, a0)));
        public static DesignFace Wrap(object a0) => WrapperRegistry.Wrap(a0) as DesignFace;
    }
    public static partial class DesignFaceGeneral
    {
        public static dynamic Wrap(dynamic a0) => default;
    }
    public static partial class DesignMeshGeneral
    {
        public static dynamic Unwrap(dynamic a0, dynamic a1) => default;
    }
    public static partial class DocObjectHelper
    {
        public static dynamic Filter(dynamic a0, dynamic a1) => default;
    }
    public partial class Document
    {
        public void Save() { }
    }
    public partial class DocumentMaterial
    {
        public static dynamic Unwrap(string a0, DocumentMaterial a1) => WrapperHelper.Unwrap((object)a1, a0);
        public static DocumentMaterial Wrap(object a0) => WrapperRegistry.Wrap(a0) as DocumentMaterial;
    }
    public partial class DrawingSheet
    {
        public static DrawingSheet Wrap(object a0) => WrapperRegistry.Wrap(a0) as DrawingSheet;
    }
    public partial class EdgeConvexity
    {
        public static dynamic Any { get; set; }
    }
    public partial class EnclosureAspect
    {
        public static dynamic GetAspect(dynamic a0) => default;
    }
    public partial class ExtensionAttribute
    {
    }
    public partial class FeatureTrackMessageEventArgs
    {
        public FeatureTrackMessageEventArgs(dynamic a0, dynamic a1) { }
    }
    public static partial class FeatureTrackMessageHelper
    {
        public static dynamic ToExternal(dynamic a0) => default;
    }
    public static partial class FillHelper
    {
        public static void ZipEdges(dynamic a0, dynamic a1, dynamic a2, dynamic a3, dynamic a4) { }
    }
    public static partial class FindHelper
    {
        public static dynamic FindGaps(dynamic a0, dynamic a1, dynamic a2, dynamic a3) => default;
        public static dynamic FindMissingFaces(dynamic a0, dynamic a1, dynamic a2, dynamic a3) => default;
    }
    public static partial class FitMethodsHelper
    {
    }
    public partial class FlowMethodsStatic
    {
        public dynamic CreateLoft(dynamic a0, dynamic a1, dynamic a2) => default;
        public dynamic CreatePlanarBodyForFlow(dynamic a0, dynamic a1, dynamic a2) => default;
        public dynamic ExtendModelerSurface(dynamic a0, dynamic a1, dynamic a2) => default;
        public dynamic ExtrudeCurves(dynamic a0, dynamic a1, dynamic a2) => default;
        public dynamic ExtrudeProfileForFlow(dynamic a0, dynamic a1) => default;
        public dynamic ExtrudeSurfaceForFlow(dynamic a0, dynamic a1, dynamic a2) => default;
        public dynamic GetPlaneFromCurves(dynamic a0) => default;
        public dynamic GetRepairableSketchPoints(dynamic a0, dynamic a1, dynamic a2) => default;
        public dynamic GetSilhouetteEdges(dynamic a0, dynamic a1) => default;
        public dynamic GetTessellationBoundingBox(dynamic a0, dynamic a1, dynamic a2) => default;
        public dynamic GetUParamCurve(dynamic a0, dynamic a1) => default;
        public dynamic GetVParamCurve(dynamic a0, dynamic a1) => default;
        public dynamic MarchToExtremity(dynamic a0, dynamic a1, dynamic a2, dynamic a3, out OblaLio.Api.V232.Geometry.Point a4) { a4 = default; return default; }
        public dynamic RepairSketchCurves(dynamic a0, dynamic a1, dynamic a2) => default;
        public dynamic ReplaceEdge(dynamic a0, dynamic a1, dynamic a2) => default;
    }
    public partial class Graphic
    {
        public static dynamic Create(dynamic a0, dynamic a1, dynamic a2, dynamic a3, dynamic a4, dynamic a5, dynamic a6, dynamic a7, dynamic a8, dynamic a9, dynamic a10, dynamic a11, dynamic a12, dynamic a13) => default;
    }
    public static partial class GraphicsMaterialHelper
    {
        public static dynamic ToExternal(dynamic a0) => default;
    }
    public partial class HatchBoundary
    {
        public static dynamic Create(dynamic a0, dynamic a1) => default;
        public static dynamic Create(dynamic a0, dynamic a1, dynamic a2) => default;
        public dynamic HatchParallel(dynamic a0, dynamic a1, dynamic a2) => default;
        public dynamic Loops { get; set; }
    }
    public partial class HatchLine
    {
        public dynamic End { get; set; }
        public dynamic Start { get; set; }
    }
    public partial class Hole
    {
        public static Hole Wrap(object a0) => WrapperRegistry.Wrap(a0) as Hole;
    }
    public partial interface IBarcode
    {
        dynamic GetLocation(dynamic a0);
        dynamic Plane { get; set; }
    }
    public partial interface IBodyDisplay
    {
        void EnsureBodyFaceting();
        dynamic TryGetEdgeRendering(dynamic a0, out OblaLio.Geometry.Point3D[] a1);
    }
    public partial interface IBodyForm
    {
        dynamic Body { get; set; }
    }
    public partial interface IBodyRendering
    {
        dynamic FaceRendering { get; set; }
    }
    public partial interface ICustomWrapperPostUpdate
    {
        void PostUpdate();
    }
    public partial interface IDatumPlane
    {
        dynamic AnnotationPlane { get; set; }
        dynamic Curves { get; set; }
    }
    public partial interface IDatumPoint
    {
        dynamic Position { get; set; }
    }
    public partial interface IDesignCurve
    {
    }
    public partial interface IDesignFace
    {
        dynamic Master { get; set; }
        dynamic ModelerFace { get; set; }
        dynamic Shape { get; set; }
    }
    public partial interface IDesignMesh
    {
    }
    public partial interface IHasCollisionData
    {
        dynamic TransformedData { get; set; }
    }
    public partial interface IHasMaterial
    {
        dynamic EffectiveMaterial { get; set; }
        dynamic OverrideMaterial { get; set; }
    }
    public partial interface IModelerHelixCurve
    {
        dynamic GetInterval();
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
    public partial interface INote
    {
        dynamic GetLocation(dynamic a0);
        dynamic Plane { get; set; }
    }
    public partial interface IStoredSelectionTable
    {
    }
    public partial class IdempotentOperationAttribute
    {
    }
    public partial class IdentifyHoleOptions
    {
        public dynamic Blind { get; set; }
        public dynamic Counterbore { get; set; }
        public dynamic Countersink { get; set; }
        public dynamic MatchStandardSize { get; set; }
        public dynamic Series { get; set; }
        public dynamic Through { get; set; }
        public dynamic Tolerance { get; set; }
    }
    public partial class InspectResult
    {
        public static InspectResult Wrap(object a0) => WrapperRegistry.Wrap(a0) as InspectResult;
    }
    public partial class IntPoint<T1, T2>
    {
        public IntPoint(dynamic a0, dynamic a1, dynamic a2) { }
    }
    public partial class InteractionContext
    {
    }
    public static partial class LayerHelper
    {
        public static dynamic GetLayer(dynamic a0) => default;
        public static void SetLayer(dynamic a0, dynamic a1) { }
    }
    public static partial class LayoutGridStatic
    {
        public static dynamic Instance { get; set; }
    }
    public partial class MassProperties
    {
        public dynamic HasValue { get; set; }
        public dynamic Value { get; set; }
        public dynamic VolumeOrAreaProperties { get; set; }
        public static MassProperties Wrap(object a0) => WrapperRegistry.Wrap(a0) as MassProperties;
    }
    public static partial class MaterialHelper
    {
        public static void CheckContext(dynamic a0, dynamic a1, dynamic a2) { }
    }
    public partial class MelmedexMeshProxy
    {
        public MelmedexMeshProxy(dynamic a0, dynamic a1, dynamic a2, dynamic a3) { }
    }
    public partial class MidSurfaceAspect
    {
        public static dynamic GetAspect(dynamic a0) => default;
    }
    public partial class MixedModeler
    {
        public dynamic LightweightModeler { get; set; }
        public dynamic PrimaryModeler { get; set; }
    }
    public partial class ModelerFileSaveOptions
    {
        public ModelerFileSaveOptions(dynamic a0) { }
        public ModelerFileSaveOptions(dynamic a0, dynamic a1, dynamic a2, dynamic a3) { }
    }
    public partial class ModelerStatus
    {
        public ModelerStatus(dynamic a0) { }
    }
    public partial class Moniker<T>
    {
        public static dynamic GetMoniker(dynamic a0) => default;
        public static dynamic Unwrap(dynamic a0, dynamic a1) => default;
    }
    public static partial class NameHelper
    {
        public static dynamic GetName(dynamic a0) => default;
        public static void SetName(dynamic a0, dynamic a1) { }
    }
    public static partial class NominalBodyHelper
    {
        public static dynamic GetNominalBody(dynamic a0) => default;
    }
    public static partial class NominalHelper
    {
        public static dynamic IsLocked(dynamic a0) => default;
    }
    public static partial class NominalPathHelper
    {
        public static dynamic ToIdPath(dynamic a0) => default;
    }
    public static partial class NoteGeneral
    {
        public static dynamic Unwrap(dynamic a0, dynamic a1) => default;
    }
    public partial class OffsetBodyFacesOptions
    {
        public dynamic Tolerance { get; set; }
    }
    public partial class OffsetErrorInfo
    {
        public static OffsetErrorInfo Wrap(object a0) => WrapperRegistry.Wrap(a0) as OffsetErrorInfo;
    }
    public partial class Part
    {
        public dynamic Unwrap(dynamic a0) => default;
    }
    public static partial class PartGeneral
    {
        public static dynamic Unwrap(dynamic a0, dynamic a1) => default;
        public static dynamic Wrap(dynamic a0) => default;
    }
    public partial class PolylineOptions
    {
        public static dynamic Default { get; set; }
    }
    public partial class Profile
    {
        public Profile(dynamic a0, dynamic a1) { }
    }
    public partial class ProjectionOptions
    {
        public static dynamic Default { get; set; }
    }
    public partial class RawFormTemplate
    {
        public dynamic Body { get; set; }
        public void SetFaceAndEdgeIdAttributes() { }
    }
    public partial class RectangleProfile
    {
        public dynamic Boundary { get; set; }
    }
    public partial class RegularGusset
    {
        public RegularGusset(dynamic a0, dynamic a1) { }
    }
    public partial class RenderQuality
    {
        public RenderQuality(dynamic a0) { }
        public RenderQuality(dynamic a0, dynamic a1) { }
        public dynamic CustomMaxEdgeLength { get; set; }
        public dynamic CustomNormalTolerance { get; set; }
        public dynamic CustomSurfaceTolerance { get; set; }
        public dynamic IsCustom { get; set; }
        public dynamic Quality { get; set; }
    }
    public partial class ScriptGeneratedEventArgs
    {
        public ScriptGeneratedEventArgs(dynamic a0) { }
    }
    public partial class SegmentSorter
    {
        public dynamic Sort(dynamic a0) => default;
    }
    public partial class SelectFragmentResult
    {
        public SelectFragmentResult(dynamic a0, dynamic a1, dynamic a2, dynamic a3) { }
    }
    public partial class SelectedGroupChangedEventArgs
    {
        public SelectedGroupChangedEventArgs(dynamic a0) { }
    }
    public partial class StatusQueue
    {
        public void ReportStatus(dynamic a0, dynamic a1) { }
    }
    public partial class SurfaceEvaluation
    {
        public SurfaceEvaluation(dynamic a0, dynamic a1) { }
        public dynamic Param { get; set; }
        public dynamic Point { get; set; }
    }
    public static partial class SurfaceHelper
    {
        public static dynamic WrapIntersections(dynamic a0, dynamic a1) => default;
    }
    public partial class TessellationOptions2
    {
        public dynamic BodyOptions() => default;
        public dynamic FaceOptions { get; set; }
        public dynamic IgnoreBody { get; set; }
        public dynamic TargetBody { get; set; }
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
    public partial class TotalUpdateState
    {
        public TotalUpdateState(dynamic a0) { }
    }
    public partial class Transaction
    {
        public void Commit() { }
    }
    public static partial class TypeHelper
    {
        public static dynamic IsType<T0>(dynamic a0) => default;
    }
    public partial class UISecureAttribute
    {
    }
    public partial class Units
    {
        public static dynamic Unwrap(dynamic a0, dynamic a1) => default;
    }
    public partial class UnsupportedDesignBodyMethodsStatic
    {
        public dynamic FindBoltHoles(dynamic a0, dynamic a1, dynamic a2) => default;
        public dynamic FindLogos(dynamic a0, dynamic a1, dynamic a2, dynamic a3, dynamic a4) => default;
        public dynamic GetChangeState(dynamic a0) => default;
        public dynamic GetTessellation(dynamic a0) => default;
        public dynamic GetUVCurves(dynamic a0, dynamic a1, dynamic a2) => default;
        public dynamic IsVisible(dynamic a0, dynamic a1) => default;
        public void MoveToNewPart(dynamic a0, dynamic a1) { }
        public dynamic OffsetEdges(dynamic a0, dynamic a1) => default;
        public dynamic OffsetEdges(dynamic a0, dynamic a1, dynamic a2) => default;
        public void SetTessellationQuality(dynamic a0, dynamic a1) { }
        public dynamic SweepWithGuide(dynamic a0, dynamic a1, dynamic a2, dynamic a3) => default;
        public dynamic TryGetTransformChange(dynamic a0, dynamic a1, out OblaLio.Api.V232.Geometry.Matrix a2) { a2 = default; return default; }
        public dynamic TryMergeEdge(dynamic a0, dynamic a1) => default;
        public dynamic UnstitchNonmanifoldEdge(dynamic a0) => default;
        public dynamic UnstitchNonmanifoldEdge(dynamic a0, dynamic a1) => default;
    }
    public static partial class VisibilityHelper
    {
        public static dynamic GetVisible(dynamic a0, dynamic a1) => default;
        public static dynamic IsVisible(dynamic a0, dynamic a1) => default;
        public static dynamic SetVisible(dynamic a0, dynamic a1, dynamic a2) => default;
    }
    public partial class VolumeExtractionAspect
    {
        public static dynamic GetAspect(dynamic a0) => default;
    }
    public partial class Window
    {
        public dynamic Rendering { get; set; }
    }
    public partial class WrapperAttribute
    {
    }
    public partial class WrapperCreatorAttribute
    {
    }
    public partial class WrapperCreatorForAttribute
    {
    }
    public partial class WrapperMethodAttribute
    {
    }
}

namespace OblaLio.Api.V232.Geometry
{
    public partial class Box
    {
        public dynamic Center { get; set; }
        public static dynamic Empty { get; set; }
        public dynamic IsEmpty { get; set; }
        public static Box Wrap(object a0) => WrapperRegistry.Wrap(a0) as Box;
    }
    public partial class BoxUV
    {
        public static dynamic Empty { get; set; }
        public dynamic HasValue { get; set; }
        public static dynamic Unwrap(string a0, BoxUV a1) => WrapperHelper.Unwrap((object)a1, a0);
        public dynamic Value { get; set; }
        public static dynamic Wrap() => default;
        public static BoxUV Wrap(object a0) => WrapperRegistry.Wrap(a0) as BoxUV;
    }
    public partial class CurveEvaluation
    {
        public CurveEvaluation(dynamic a0) { }
        public dynamic Param { get; set; }
    }
    public partial class CurveSegment
    {
        dynamic global::OblaLio.Api.V232.Geometry.ITrimmedCurve.ContainsPoint(dynamic a0) {  return default; }
        dynamic global::OblaLio.Api.V232.Geometry.ITrimmedCurve.EndPoint { get => default; set { } }
        dynamic global::OblaLio.Api.V232.Geometry.ITrimmedCurve.EvalProportion(dynamic a0) {  return default; }
        dynamic global::OblaLio.Api.V232.Geometry.ITrimmedCurve.Geometry { get => default; set { } }
        dynamic global::OblaLio.Api.V232.Geometry.ITrimmedCurve.GetBoundingBox(dynamic a0) {  return default; }
        dynamic global::OblaLio.Api.V232.Geometry.ITrimmedCurve.GetBoundingBox(dynamic a0, dynamic a1) {  return default; }
        dynamic global::OblaLio.Api.V232.Geometry.ITrimmedCurve.StartPoint { get => default; set { } }
        public CurveSegment(dynamic a0, dynamic a1) { }
        public static dynamic Create(dynamic a0, dynamic a1) => default;
    }
    public partial class Direction
    {
        public Direction(dynamic a0, dynamic a1, dynamic a2) { }
        public static dynamic Create(dynamic a0, dynamic a1, dynamic a2) => default;
        public static dynamic Unwrap(string a0, Direction a1) => WrapperHelper.Unwrap((object)a1, a0);
        public dynamic X { get; set; }
        public dynamic Y { get; set; }
        public dynamic Z { get; set; }
    }
    public partial class Frame
    {
        public static dynamic Unwrap(string a0, Frame a1) => WrapperHelper.Unwrap((object)a1, a0);
    }
    public partial interface IHasCollisionData
    {
        dynamic TransformedData { get; set; }
    }
    public partial interface ITrimmedCurve
    {
        dynamic ContainsPoint(dynamic a0);
        dynamic EndPoint { get; set; }
        dynamic EvalProportion(dynamic a0);
        dynamic Geometry { get; set; }
        dynamic GetBoundingBox(dynamic a0);
        dynamic GetBoundingBox(dynamic a0, dynamic a1);
        dynamic StartPoint { get; set; }
    }
    public partial class Line
    {
        public static dynamic Unwrap(dynamic a0, dynamic a1) => default;
        public static Line Wrap(object a0) => WrapperRegistry.Wrap(a0) as Line;
    }
    public partial class Matrix
    {
        public static dynamic CreateMirror(dynamic a0) => default;
        public static dynamic CreateRotationAboutAxis(dynamic a0, dynamic a1) => default;
        public static dynamic CreateTransformToFrame(dynamic a0) => default;
        public static dynamic Identity { get; set; }
        public dynamic Inverse { get; set; }
        public dynamic IsIdentity { get; set; }
        public static dynamic Unwrap(string a0, Matrix a1) => WrapperHelper.Unwrap((object)a1, a0);
        public static Matrix Wrap(object a0) => WrapperRegistry.Wrap(a0) as Matrix;
    }
    public partial class Plane
    {
        public dynamic Frame { get; set; }
        public static dynamic PlaneXY { get; set; }
        public static dynamic Unwrap(dynamic a0) => default;
        public static dynamic Unwrap(string a0, Plane a1) => WrapperHelper.Unwrap((object)a1, a0);
        public static dynamic Unwrap(string a0, IEnumerable<Plane> a1) => System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(a1, w => (object)WrapperHelper.Unwrap((object)w, a0)));
        public static Plane Wrap(object a0) => WrapperRegistry.Wrap(a0) as Plane;
    }
    public partial struct Point
    {
        public static dynamic Unwrap(dynamic a0, dynamic a1) => default;
        public static dynamic Wrap(dynamic a0) => default;
    }
    public partial class PointUV
    {
        public static dynamic Create(dynamic a0, dynamic a1) => default;
        public static dynamic Origin { get; set; }
        public static PointUV Wrap(object a0) => WrapperRegistry.Wrap(a0) as PointUV;
    }
    public partial class Surface
    {
        public static Surface Wrap(object a0) => WrapperRegistry.Wrap(a0) as Surface;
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
        public dynamic Copy() => default;
        public dynamic Faces { get; set; }
        public static dynamic FacesFromWrongBody { get; set; }
        public dynamic GetTessellation(dynamic a0, dynamic a1) => default;
        public static dynamic InconsistentBodies { get; set; }
        public dynamic ProjectPoint(dynamic a0) => default;
        public void Transform(dynamic a0) { }
        public dynamic WrapPlanarCurves(dynamic a0, dynamic a1, dynamic a2, dynamic a3, dynamic a4) => default;
        public dynamic WrapPlanarCurvesParallel(dynamic a0, dynamic a1, dynamic a2, dynamic a3, dynamic a4, dynamic a5, dynamic a6) => default;
    }
    public partial class BodySaveFormat
    {
        public static dynamic Binary { get; set; }
    }
    public partial class BooleanException
    {
        public static void Throw(dynamic a0) { }
    }
    public partial class CheckMessage
    {
        public CheckMessage(dynamic a0, dynamic a1, dynamic a2, dynamic a3) { }
        public dynamic MessageId { get; set; }
        public dynamic ModelerEntities { get; set; }
        public dynamic ModelerMessage { get; set; }
        public dynamic ScalarValue { get; set; }
        public dynamic Type { get; set; }
    }
    public partial class CheckMessageTypeHelper
    {
        public static dynamic GetInternal(dynamic a0) => default;
    }
    public partial class Edge
    {
        public dynamic Bounds { get; set; }
        public dynamic EndPoint { get; set; }
        public dynamic EndVertex { get; set; }
        public dynamic Geometry { get; set; }
        public dynamic IsReversed { get; set; }
        public dynamic StartPoint { get; set; }
        public dynamic StartVertex { get; set; }
    }
    public partial class Face
    {
        public dynamic Body { get; set; }
        public dynamic GetBoundingBox(dynamic a0) => default;
    }
    public partial class FaceTessellation
    {
        public FaceTessellation(dynamic a0) { }
    }
    public partial class TessellationOptions
    {
        public static dynamic Default { get; set; }
    }
    public partial class TessellationOptionsHelper
    {
        public static dynamic ToInternal(dynamic a0) => default;
    }
    public partial class Topology
    {
        public dynamic Body { get; set; }
    }
}

namespace OblaLio.Api.V232.Unsupported
{
    public partial class Partner
    {
        public static dynamic Hatching { get; set; }
    }
}

namespace OblaLio.BlockModeler
{
    public partial interface IHexaBlocking
    {
        dynamic GetMinElementQuality();
        dynamic GetNumElements();
        dynamic GetNumMeshNodes();
        dynamic GetPreMeshInfo();
    }
}

namespace OblaLio.Collections
{
    public static partial class CollectionHelper
    {
        public static void AddUnique(dynamic a0, dynamic a1) { }
        public static dynamic Create(dynamic a0) => default;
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
    public partial class BlockingHelper
    {
        public static dynamic GetBlockings(dynamic a0, dynamic a1) => default;
        public static void countBlockingVolumes(dynamic a0, ref int a1, ref int a2, ref int a3) { }
    }
    public partial class FindFixHelper
    {
        public static void FindBadFaces(dynamic a0, out System.Collections.Generic.ICollection<INominalFace> a1, out System.Collections.Generic.ICollection<INominalEdge> a2, dynamic a3) { a1 = default; a2 = default; }
    }
    public partial class MeshBodyHelper
    {
        public static dynamic ClashMeshes(dynamic a0, dynamic a1, dynamic a2) => default;
        public static dynamic WarpBodyNew(dynamic a0, dynamic a1, dynamic a2, dynamic a3, out IDictionary<OblaLio.Modeler.IFace, OblaLio.Modeler.IFace> a4) { a4 = default; return default; }
        public static dynamic WarpBodyNew(dynamic a0, dynamic a1, dynamic a2, dynamic a3, dynamic a4, out IDictionary<OblaLio.Modeler.IFace, OblaLio.Modeler.IFace> a5) { a5 = default; return default; }
    }
    public partial class ToggleStrideCommand
    {
        public ToggleStrideCommand(dynamic a0, dynamic a1) { }
    }
    public partial class UICreatePatchSheetCommand
    {
        public UICreatePatchSheetCommand(dynamic a0) { }
        public dynamic Execute() => default;
    }
    public partial class UserSetUnitsCommand
    {
        public static void Execute(dynamic a0, dynamic a1, dynamic a2, dynamic a3, dynamic a4, dynamic a5) { }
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
    public partial class AngleHelper
    {
        public static dynamic ToRadians(dynamic a0) => default;
    }
    public partial class Direction
    {
        public Direction(dynamic a0, dynamic a1, dynamic a2) { }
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
        public Point3D(dynamic a0, dynamic a1, dynamic a2) { }
        public dynamic GetDistanceOfTwoPoints(dynamic a0) => default;
        public static dynamic GetDistanceOfTwoPoints(dynamic a0, dynamic a1) => default;
    }
    public partial class PointGeometryCurve
    {
        public PointGeometryCurve(dynamic a0) { }
    }
    public partial class TessellationInfo
    {
        public TessellationInfo(dynamic a0, dynamic a1, dynamic a2) { }
        public TessellationInfo(dynamic a0, dynamic a1, dynamic a2, dynamic a3, dynamic a4) { }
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
        public static dynamic IsPlanarSet(dynamic a0, out Geometry.IPlane a1) { a1 = default; return default; }
        public static dynamic IsPlanarTrimmedCurve(dynamic a0, out dynamic a1) { a1 = default; return default; }
    }
    public partial class Vector
    {
        public Vector(dynamic a0, dynamic a1, dynamic a2) { }
    }
}

namespace OblaLio.Modeler
{
    public partial class AttributeType
    {
        public static dynamic MelmedexName { get; set; }
        public static dynamic PName { get; set; }
    }
    public partial class BasicMoniker
    {
        public dynamic Id { get; set; }
    }
    public partial class BooleanFailure
    {
        public static dynamic FreeEdges { get; set; }
        public static dynamic NotManifold { get; set; }
    }
    public partial class BufferedTrackerBlock
    {
        public void Cancel() { }
        public void Commit() { }
        public dynamic Tracker { get; set; }
    }
    public partial class DefaultModeler
    {
        public static dynamic IsAcis { get; set; }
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
    public partial interface IBody
    {
        dynamic Key { get; set; }
    }
    public partial interface IBodyWithEdgesInternal
    {
        dynamic Edges { get; set; }
    }
    public partial interface IBodyWithFacesInternal
    {
        dynamic Extend(dynamic a0, dynamic a1, dynamic a2, dynamic a3, dynamic a4);
        dynamic Faces { get; set; }
        dynamic GetCollisionType(dynamic a0, dynamic a1, dynamic a2);
        dynamic SelectGeometry(dynamic a0, dynamic a1, dynamic a2, dynamic a3);
        dynamic SelectGeometry(dynamic a0, dynamic a1, dynamic a2, dynamic a3, dynamic a4, dynamic a5, dynamic a6);
    }
    public partial interface IHasAttributes
    {
        dynamic GetAttribute(dynamic a0);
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
    public partial interface ISelectedEdge
    {
        dynamic Edge { get; set; }
    }
    public partial interface ISelectedFace
    {
        dynamic Face { get; set; }
        dynamic UV { get; set; }
    }
    public partial interface ISolidBody
    {
        dynamic BlendFaces(dynamic a0, dynamic a1, dynamic a2, dynamic a3, dynamic a4, dynamic a5);
        dynamic Body { get; set; }
        void DeleteMergeableEdges(dynamic a0, dynamic a1);
        void DeleteMergeableVertices(dynamic a0, dynamic a1);
        void Dispose();
        dynamic Edges { get; set; }
        dynamic Faces { get; set; }
        dynamic IsDeleted { get; set; }
        dynamic IsManifold { get; set; }
        dynamic Vertices { get; set; }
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
    public partial class MixedModeler
    {
        public dynamic LightweightModeler { get; set; }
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
    public partial class SplitOpenTarget
    {
        public static dynamic Split(dynamic a0, dynamic a1, dynamic a2, dynamic a3) => default;
    }
}

namespace OblaLio.Numeric
{
    public partial class AngleFactor
    {
        public static dynamic Degrees { get; set; }
        public static dynamic Radians { get; set; }
    }
    public partial interface IUnits
    {
        dynamic AngularUnits { get; set; }
        dynamic IsMetric { get; set; }
        dynamic LengthProperties { get; set; }
        dynamic MassType { get; set; }
    }
    public partial class LengthProperties
    {
        public static dynamic GetSymbol(dynamic a0) => default;
    }
    public partial class Units
    {
        public dynamic AngleFactor { get; set; }
        public dynamic AngularUnits { get; set; }
        public dynamic IsMetric { get; set; }
        public dynamic LengthProperties { get; set; }
        public dynamic MassType { get; set; }
    }
}

namespace OblaLio.Scripting
{
    public partial interface IScriptEnvironmentBase
    {
        dynamic CanUseMetaData { get; set; }
        dynamic RecordEnabled { get; set; }
    }
    public partial class ScriptRecordManager
    {
        public void Add(dynamic a0) { }
    }
    public partial class ScriptTestingManager
    {
        public void AddScenario(dynamic a0) { }
        public void SetScriptFinished(dynamic a0) { }
    }
}

namespace OblaLio.SessionCore
{
    public partial class ApplicationContext
    {
        public dynamic ConfigurationFilePath { get; set; }
        public dynamic DefaultTabName { get; set; }
        public dynamic SetDragDropFilePreSelection { get; set; }
    }
    public static partial class ScriptHelper
    {
        public static dynamic IsScriptRunning { get; set; }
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
        public dynamic Checked { get; set; }
        public dynamic CommandName { get; set; }
        public dynamic Comment { get; set; }
        public dynamic HelpId { get; set; }
        public void OnInitialize(dynamic a0, dynamic a1) { }
    }
    public partial class UICommandHelper
    {
        public static dynamic GetComponentTypes(dynamic a0) => default;
    }
    public partial class UICommandManager
    {
        public void ExecuteUICommand(dynamic a0) { }
    }
}

namespace OblaLio.UserInterface
{
    public partial class BodyAppearanceHelper
    {
        public BodyAppearanceHelper(dynamic a0, dynamic a1) { }
    }
    public partial class BodyDisplay
    {
        public void SetOverrideTransform(dynamic a0) { }
    }
    public partial class DesignContextHelper
    {
        public static dynamic GetDesignContext(dynamic a0, dynamic a1, dynamic a2, out OblaLio.Api.V232.IDesignContext a3) { a3 = default; return default; }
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
    public partial class ManualScripter
    {
        public dynamic Name { get; set; }
        public dynamic Script { get; set; }
    }
    public partial class MouseHandlerEventArgs
    {
        public dynamic Button { get; set; }
        public dynamic Cancel { get; set; }
    }
    public partial class Session
    {
        public void EndCommand(dynamic a0) { }
        public void StartCommand(dynamic a0, dynamic a1, dynamic a2, dynamic a3, dynamic a4, dynamic a5) { }
        public dynamic StatusQueue { get; set; }
        public dynamic UpdateFromUndoRedo { get; set; }
    }
    public partial class StandardHoleIdentifyHelper
    {
        public static dynamic IdentifyHoles() => default;
        public static dynamic IdentifyHoles(dynamic a0, dynamic a1, dynamic a2, dynamic a3, dynamic a4, dynamic a5, dynamic a6, dynamic a7) => default;
    }
}

namespace ScriptingFoundation.Contexts
{
    public partial class ScriptingContext
    {
        public dynamic ActiveEnvironment { get; set; }
        public void AddReplacement(dynamic a0, dynamic a1) { }
        public dynamic AttachWorkbenchDocument { get; set; }
        public void EndReplace(dynamic a0, dynamic a1) { }
        public dynamic FeatureTrackEnvironment { get; set; }
        public dynamic HasEnvironment { get; set; }
        public dynamic RunToEnd { get; set; }
        public dynamic ScriptFileManager { get; set; }
        public event System.EventHandler<OblaLio.SubjectEventArgs<OblaLio.IDocument>> ScriptOpenFile;
        public dynamic StartReplace(dynamic a0) => default;
        public dynamic UpdateParameterCommand { get; set; }
    }
}
