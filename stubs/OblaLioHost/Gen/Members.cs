// A plain stand-in for the members of the CAD host's internal and API types that 006 calls: generated from the compiler's missing-member errors and reviewed;
// members answer default values (empty collections where callers iterate); a type the call site leaves open is object, and members stay dynamic where callers use what this stand-in does not declare.
using System;
using System.Collections.Generic;

namespace OblaLio
{
    public static partial class Beam
    {
        public static dynamic GetBeamProfileAspect(object a0) => default;
    }
    public static partial class CombineMultipleBodies
    {
        public static bool ManifoldCombine(Modeler.ISolidBody targetBody, List<Modeler.ISolidBody> toolBodies, Api.V232.BodyTracker a2, Api.V232.ModelerStatus status, ref Api.V232.BooleanFailureInfo a4) => default;
    }
    public static partial class CurvePrimitive
    {
        public static Api.V232.Primitive Create(Api.V232.Geometry.ITrimmedCurve curve) => default;
    }
    public static partial class Design
    {
        public static object GetDesign(dynamic a0) => default;
    }
    public partial class DocManager
    {
        public dynamic GetContext(object a0) => default;
        public void RetireUnusedDocuments(bool a0) { }
    }
    public partial class Document
    {
        public object Wrap(object a0) => default;
    }
    public static partial class FileName
    {
        public static bool DoesFileRequiresPartManagerImport(string path) => default;
    }
    public partial interface IBlocking
    {
    }
    public partial interface IDesign
    {
        Api.V232.IPart RootPart { get; set; }
    }
    public partial interface IDesignFace
    {
        Modeler.IFace ModelerFace { get; set; }
    }
    public partial interface IDocument
    {
        void AddReplacement(IMoniker orig, IMoniker newVal);
        ObjectId GetObjectId(object a0);
        System.Guid Id { get; set; }
        int RuntimeKey { get; set; }
    }
    public partial interface IHasMaterial
    {
        object EffectiveMaterial { get; set; }
        object OverrideMaterial { get; set; }
    }
    public partial interface INominalBody
    {
        dynamic Definition { get; set; }
        dynamic Edges { get; set; }
        dynamic Faces { get; set; }
        dynamic Form { get; set; }
        object ModificationLock { get; set; }
        object Parent { get; set; }
        object Scale(Geometry.NonUniformScale a0);
        void Transform(Geometry.Matrix a0);
    }
    public partial interface INominalEdge
    {
    }
    public static partial class IdentifyStandardHolesCommand
    {
        public static dynamic CreateHoles(object a0, UserInterface.IInteractionWindow window, Api.V232.IDesignContext designContext) => default;
    }
    public static partial class IncubatorOptions
    {
        public static bool BlockingLog { get; set; }
        public static bool MelmedexMeshingIntegrationDelayedLoad { get; set; }
    }
    public partial class InspectOptions
    {
        public bool CheckGeometry { get; set; }
        public bool CheckSelfIntersections { get; set; }
        public bool FindG1Discontinuities { get; set; }
        public static InspectOptions MakeOptions(Api.V232.ModelerCheckLevel a0) => default;
        public int MaxNumberOfIssues { get; set; }
        public double SliverEdgeTolerance { get; set; }
        public double SliverFaceTolerance { get; set; }
    }
    public static partial class Interval
    {
        public static object Create(double startParam, double endParam) => default;
    }
    public partial class License
    {
    }
    public static partial class LocationPoint
    {
        public static object Center { get; set; }
        public static object RightSide { get; set; }
    }
    public partial struct MassProperties
    {
        public object VolumeOrAreaProperties { get; set; }
    }
    public static partial class MelmedexSessionModelManager
    {
        public static dynamic Instance { get; set; }
    }
    public static partial class MeshEdgeDisplay
    {
        public static object None { get; set; }
    }
    public static partial class MeshMethods
    {
        public static void CreateMesh(Api.V232.Window activeWindow, ICollection<Api.V232.IDocObject> a1) { }
        public static void EnableMeshing() { }
    }
    public static partial class ModificationLockType
    {
        public static object Locked { get; set; }
        public static object NotLocked { get; set; }
    }
    public static partial class NominalBody
    {
        public static INominalBody GetNominalBody(Modeler.ISolidBody a0) => default;
    }
    public static partial class NominalMassProperties
    {
        public static MassProperties? TryCreate(INominalBody a0, bool a1, object a2) => default;
    }
    public static partial class Occurrence
    {
        public static dynamic GetMaster<T0>(object a0) => default;
    }
    public static partial class PointPrimitive
    {
        public static Api.V232.Primitive Create(object a0, float a1) => default;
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
        public static object None { get; set; }
    }
    public static partial class StrideTranslator
    {
        public static ICollection<Modeler.ISolidBody> ConvertFromFullStride(List<Modeler.ISolidBody> bodies) => new List<Modeler.ISolidBody>();
    }
    public static partial class SurfaceColor
    {
        public static bool TryGetSurfaceColorMaterial(INominalBody a0, out Api.V232.IColorMaterial a1) { a1 = default; return default; }
    }
    public static partial class SwissClock
    {
        public static double SecondsTick { get; set; }
    }
    public static partial class TextPadding
    {
        public static object Empty { get; set; }
    }
    public static partial class TextPrimitive
    {
        public static Api.V232.Primitive Create(string a0, object a1, object a2, int a3, int a4, object a5) => default;
    }
    public partial class UserSettings
    {
        public dynamic DefaultAlternateUnits { get; set; }
        public dynamic DefaultUnits { get; set; }
        public string DsmLocale { get; set; }
        public bool MultiThreadedFaceting { get; set; }
        public object OptimizeForMesh { get; set; }
        public bool UseBackgroundLoading { get; set; }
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
        public static object GetPlaneBox(dynamic a0) => default;
    }
    public partial interface IBarcodeLabel
    {
        dynamic Barcode { get; set; }
    }
    public partial interface IDatamatrixBarcodeProperties
    {
        object Copy(int a0, bool rectangular);
        bool Rectangular { get; set; }
        dynamic Size { get; set; }
    }
    public partial interface IQRCodeBarcodeProperties
    {
        object Copy(QRCodeErrorCorrectionLevel? a0, BarcodeCodePage? a1);
        dynamic Encoding { get; set; }
        dynamic ErrorCorrectionLevel { get; set; }
    }
}

namespace OblaLio.Api.V232
{
    public static partial class AppearanceHelper
    {
        public static FillStyle GetFillStyle(OblaLio.INominalBody subject, object a1) => default;
        public static void SetFillStyle(OblaLio.INominalBody subject, FillStyle? drawState, object a2) { }
    }
    public static partial class Application
    {
        public static void ReportStatus(string a0, StatusMessageType a1, object a2) { }
    }
    public static partial class Argument
    {
        public static void DirectionIsNotZero(string a0, Geometry.Direction dir) { }
    }
    public partial class Aspect<T>
    {
        public Aspect(OblaLio.Annotations.IBarcodeLabel subject) { }
        public OblaLio.Annotations.IBarcodeLabel RawSubject { get; set; }
        public OblaLio.Annotations.IBarcodeLabel Subject { get; set; }
    }
    public partial class Barcode
    {
        public ICollection<RectangleProfile> Bars { get; set; } = new List<RectangleProfile>();
        public dynamic Parent { get; set; }
        public bool ShowText { get; set; }
        public dynamic TextOutline { get; set; }
    }
    public static partial class BeamGeneral
    {
        public static object Unwrap(string a0, IBeam beam) => default;
    }
    public static partial class BlkTestingHelper
    {
        public static bool RunTest(IPart a0, string name, bool a2, bool a3, bool a4) => default;
    }
    public static partial class BlockVolumeGeneral
    {
        public static object Wrap(object a0) => default;
    }
    public partial class Blocking
    {
    }
    public static partial class BodyMethodsHelper
    {
        public static ICollection<OblaLio.Geometry.ITrimmedCurve> ProjectPlanarLines(ICollection<OblaLio.Modeler.IFace> targetFaces, ICollection<OblaLio.Geometry.ITrimmedCurve> trimmedCurves, OblaLio.Geometry.Direction dir, double distance, Geometry.Plane plane) => new List<OblaLio.Geometry.ITrimmedCurve>();
    }
    public partial class BodyTessellation
    {
        public BodyTessellation(Modeler.Body body, Dictionary<Modeler.Face, Modeler.FaceTessellation> theseFaceTessellations) { }
    }
    public partial class BodyTracker
    {
        public BodyTracker(OblaLio.INominalBody a0) { }
        public BodyTracker(OblaLio.INominalBody a0, ICollection<OblaLio.INominalBody> a1) { }
    }
    public partial class BooleanFailureInfo
    {
        public OblaLio.Modeler.BooleanFailure ErrorType { get; set; }
        public dynamic TargetEntities { get; set; }
    }
    public static partial class ColorHelper
    {
        public static System.Drawing.Color? GetColor(OblaLio.INominalBody subject, IAppearanceContext context) => default;
        public static void SetColor(OblaLio.INominalBody subject, IAppearanceContext context, System.Drawing.Color? color) { }
    }
    public partial class ComponentDef
    {
        public bool IsApiSticky { get; set; }
    }
    public static partial class ComponentGeneral
    {
        public static object Unwrap(string a0, IComponent comp) => default;
    }
    public partial class Curve
    {
        public double GetLength(object a0) => default;
    }
    public static partial class CurveHelper
    {
        public static ICollection<IntPoint<Geometry.CurveEvaluation, Geometry.CurveEvaluation>> WrapIntersections(object a0) => new List<IntPoint<Geometry.CurveEvaluation, Geometry.CurveEvaluation>>();
    }
    public static partial class DesignBodyGeneral
    {
        public static dynamic Unwrap(string a0, IDesignBody a1) => default;
        public static object Wrap(object a0) => default;
    }
    public partial class DesignBodyStatic
    {
        public DesignBody Create(Part parent, string name, Modeler.Body modelerBody, bool a3) => default;
        public DesignBody GetDesignBody(Modeler.Body modelerBody) => default;
    }
    public partial class DesignEdge
    {
    }
    public static partial class DesignEdgeGeneral
    {
        public static ICollection<IDesignEdge> Wrap(object a0) => new List<IDesignEdge>();
    }
    public partial class DesignFace
    {
        public static object Unwrap(string a0, DesignFace a1) => WrapperHelper.Unwrap((object)a1, a0);
        public static dynamic Unwrap(string a0, IEnumerable<DesignFace> a1) => System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(a1, w => (object)WrapperHelper.Unwrap((object)w, a0)));
        public static DesignFace Wrap(object a0) => WrapperRegistry.Wrap(a0) as DesignFace;
    }
    public static partial class DesignFaceGeneral
    {
        public static ICollection<IDesignFace> Wrap(object a0) => new List<IDesignFace>();
    }
    public static partial class DesignMeshGeneral
    {
        public static OblaLio.IMesh Unwrap(string a0, IDesignMesh a1) => default;
    }
    public static partial class DocObjectHelper
    {
        public static IDocObject[] Filter(object a0, System.Type childType) => default;
    }
    public partial class Document
    {
        public void Save() { }
    }
    public partial class DocumentMaterial
    {
        public static object Unwrap(string a0, DocumentMaterial a1) => WrapperHelper.Unwrap((object)a1, a0);
        public static DocumentMaterial Wrap(object a0) => WrapperRegistry.Wrap(a0) as DocumentMaterial;
    }
    public partial class DrawingSheet
    {
        public static DrawingSheet Wrap(object a0) => WrapperRegistry.Wrap(a0) as DrawingSheet;
    }
    public partial class EdgeConvexity
    {
        public static EdgeConvexity Any { get; set; }
    }
    public partial class EnclosureAspect
    {
        public static EnclosureAspect GetAspect(OblaLio.INominalBody subject) => default;
    }
    public partial class ExtensionAttribute
    {
    }
    public partial class FeatureTrackMessageEventArgs
    {
        public FeatureTrackMessageEventArgs(string message, object a1) { }
    }
    public static partial class FeatureTrackMessageHelper
    {
        public static object ToExternal(OblaLio.Commands.Scripting.Helpers.APIHelper.MessageType type) => default;
    }
    public static partial class FillHelper
    {
        public static void ZipEdges(OblaLio.Modeler.ISolidBody body, ICollection<OblaLio.Modeler.IEdge> a1, object a2, double distance, BodyTracker tracker) { }
    }
    public static partial class FindHelper
    {
        public static IEnumerable<ICollection<OblaLio.Modeler.IEdge>> FindGaps(OblaLio.Modeler.ISolidBody body, object a1, double distance, object a3) => new List<ICollection<OblaLio.Modeler.IEdge>>();
        public static IEnumerable<ICollection<OblaLio.Modeler.IEdge>> FindMissingFaces(OblaLio.Modeler.ISolidBody body, object a1, double distance, object a3) => new List<ICollection<OblaLio.Modeler.IEdge>>();
    }
    public static partial class FitMethodsHelper
    {
    }
    public partial class FlowMethodsStatic
    {
        public Geometry.Surface CreateLoft(IList<ICollection<Geometry.ITrimmedCurve>> profileCurves, bool periodic, bool ruled) => default;
        public Modeler.Body CreatePlanarBodyForFlow(Modeler.Body originalBody, Geometry.Plane plane, ICollection<Geometry.ITrimmedCurve> profile) => default;
        public Geometry.Surface ExtendModelerSurface(Geometry.Surface surface, Geometry.BoxUV bounds, bool extendLinearly) => default;
        public ICollection<Modeler.Body> ExtrudeCurves(ICollection<Geometry.ITrimmedCurve> curves, Geometry.Direction dir, double distance) => new List<Modeler.Body>();
        public Modeler.Body ExtrudeProfileForFlow(Profile profile, double distance) => default;
        public Modeler.Body ExtrudeSurfaceForFlow(Modeler.Body surface, Geometry.Plane plane, double distance) => default;
        public Geometry.Plane GetPlaneFromCurves(ICollection<Geometry.ITrimmedCurve> trimmedCurves) => default;
        public ICollection<Geometry.Point> GetRepairableSketchPoints(ICollection<DesignCurve> desCurves, double tolerance, Geometry.Plane plane) => new List<Geometry.Point>();
        public ICollection<Geometry.ITrimmedCurve> GetSilhouetteEdges(DesignFace desFace, Geometry.Plane plane) => new List<Geometry.ITrimmedCurve>();
        public Geometry.Box GetTessellationBoundingBox(DesignBody desBody, Geometry.Matrix trans, bool tight) => default;
        public Geometry.ITrimmedCurve GetUParamCurve(Geometry.Surface surface, double v) => default;
        public Geometry.ITrimmedCurve GetVParamCurve(Geometry.Surface surface, double u) => default;
        public bool MarchToExtremity(Modeler.Face face, Geometry.Point origin, Geometry.Direction toExtreme, Geometry.Direction tangent, out Geometry.Point a4) { a4 = default; return default; }
        public bool RepairSketchCurves(ICollection<DesignCurve> desCurves, double tolerance, Geometry.Plane plane) => default;
        public bool ReplaceEdge(DesignFace face, DesignEdge edge, DesignEdge target) => default;
    }
    public partial class Graphic
    {
        public static Graphic Create(object primitives, object a1, Geometry.Matrix a2, object a3, object a4, object a5, object a6, object a7, System.Drawing.Color? a8, object a9, System.Drawing.Color a10, object a11, bool a12, object a13) => default;
    }
    public static partial class GraphicsMaterialHelper
    {
        public static SurfaceMaterial ToExternal(IColorMaterial result) => default;
    }
    public partial class HatchBoundary
    {
        public static HatchBoundary Create(dynamic a0, PolylineOptions a1) => default;
        public static HatchBoundary Create(IHasText a0, int a1, int a2) => default;
        public IEnumerable<IList<HatchLine>> HatchParallel(Geometry.PointUV hatchOrigin, double hatchAngle, double hatchSpacing) => new List<IList<HatchLine>>();
        public dynamic Loops { get; set; }
    }
    public partial class HatchLine
    {
        public object End { get; set; }
        public dynamic Start { get; set; }
    }
    public partial class Hole
    {
        public static Hole Wrap(object a0) => WrapperRegistry.Wrap(a0) as Hole;
    }
    public partial interface IBarcode
    {
        object GetLocation(object a0);
        dynamic Plane { get; set; }
    }
    public partial interface IBodyDisplay
    {
        void EnsureBodyFaceting();
        bool TryGetEdgeRendering(OblaLio.Modeler.IEdge edge, out OblaLio.Geometry.Point3D[] a1);
    }
    public partial interface IBodyForm
    {
        object Body { get; set; }
    }
    public partial interface IBodyRendering
    {
        IDictionary<OblaLio.Modeler.IFace, IFaceRendering> FaceRendering { get; set; }
    }
    public partial interface ICustomWrapperPostUpdate
    {
        void PostUpdate();
    }
    public partial interface IDatumPlane
    {
        Geometry.Plane AnnotationPlane { get; set; }
        dynamic Curves { get; set; }
    }
    public partial interface IDatumPoint
    {
        Geometry.Point Position { get; set; }
    }
    public partial interface IDesignCurve
    {
    }
    public partial interface IDesignFace
    {
        IDesignFace Master { get; set; }
        object ModelerFace { get; set; }
        dynamic Shape { get; set; }
    }
    public partial interface IDesignMesh
    {
    }
    public partial interface IHasCollisionData
    {
        object TransformedData { get; set; }
    }
    public partial interface IHasMaterial
    {
        object EffectiveMaterial { get; set; }
        object OverrideMaterial { get; set; }
    }
    public partial interface IModelerHelixCurve
    {
        object GetInterval();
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
        object GetLocation(object a0);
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
        public object Blind { get; set; }
        public object Counterbore { get; set; }
        public object Countersink { get; set; }
        public object MatchStandardSize { get; set; }
        public object Series { get; set; }
        public object Through { get; set; }
        public object Tolerance { get; set; }
    }
    public partial class InspectResult
    {
        public static InspectResult Wrap(object a0) => WrapperRegistry.Wrap(a0) as InspectResult;
    }
    public partial class IntPoint<T1, T2>
    {
        public IntPoint(SurfaceEvaluation a0, object a1, Geometry.Point a2) { }
    }
    public partial class InteractionContext
    {
    }
    public static partial class LayerHelper
    {
        public static Layer GetLayer(OblaLio.INominalBody a0) => default;
        public static void SetLayer(OblaLio.INominalBody a0, Layer value) { }
    }
    public static partial class LayoutGridStatic
    {
        public static dynamic Instance { get; set; }
    }
    public partial class MassProperties
    {
        public object HasValue { get; set; }
        public object Value { get; set; }
        public object VolumeOrAreaProperties { get; set; }
        public static MassProperties Wrap(object a0) => WrapperRegistry.Wrap(a0) as MassProperties;
    }
    public static partial class MaterialHelper
    {
        public static void CheckContext(OblaLio.INominalBody subject, object a1, string a2) { }
    }
    public partial class MelmedexMeshProxy
    {
        public MelmedexMeshProxy(OblaLio.Geometry.Point3D[] vx, int[] a1, int[] a2, object a3) { }
    }
    public partial class MidSurfaceAspect
    {
        public static MidSurfaceAspect GetAspect(OblaLio.INominalBody subject) => default;
    }
    public partial class MixedModeler
    {
        public object LightweightModeler { get; set; }
        public object PrimaryModeler { get; set; }
    }
    public partial class ModelerFileSaveOptions
    {
        public ModelerFileSaveOptions(bool a0) { }
        public ModelerFileSaveOptions(bool a0, int majorVersion, int minorVersion, int pointVersion) { }
    }
    public partial class ModelerStatus
    {
        public ModelerStatus(bool a0) { }
    }
    public partial class Moniker<T>
    {
        public static dynamic GetMoniker(object a0) => default;
        public static OblaLio.IMoniker Unwrap(string a0, Moniker<T> a1) => default;
    }
    public static partial class NameHelper
    {
        public static string GetName(OblaLio.INominalBody a0) => default;
        public static void SetName(OblaLio.INominalBody a0, string value) { }
    }
    public static partial class NominalBodyHelper
    {
        public static OblaLio.INominalBody GetNominalBody(OblaLio.Modeler.ISolidBody a0) => default;
    }
    public static partial class NominalHelper
    {
        public static bool IsLocked(OblaLio.INominalBody a0) => default;
    }
    public static partial class NominalPathHelper
    {
        public static string ToIdPath(OblaLio.IDocObject a0) => default;
    }
    public static partial class NoteGeneral
    {
        public static object Unwrap(string a0, INote note) => default;
    }
    public partial class OffsetBodyFacesOptions
    {
        public double Tolerance { get; set; }
    }
    public partial class OffsetErrorInfo
    {
        public static OffsetErrorInfo Wrap(object a0) => WrapperRegistry.Wrap(a0) as OffsetErrorInfo;
    }
    public partial class Part
    {
        public dynamic Unwrap(object a0) => default;
    }
    public static partial class PartGeneral
    {
        public static object Unwrap(string a0, IPart part) => default;
        public static object Wrap(object a0) => default;
    }
    public partial class PolylineOptions
    {
        public static PolylineOptions Default { get; set; }
    }
    public partial class Profile
    {
        public Profile(object a0, object a1) { }
    }
    public partial class ProjectionOptions
    {
        public static ProjectionOptions Default { get; set; }
    }
    public partial class RawFormTemplate
    {
        public object Body { get; set; }
        public void SetFaceAndEdgeIdAttributes() { }
    }
    public partial class RectangleProfile
    {
        public object Boundary { get; set; }
    }
    public partial class RegularGusset
    {
        public RegularGusset(double width, double depth) { }
    }
    public partial class RenderQuality
    {
        public RenderQuality(OblaLio.UserSettings a0) { }
        public RenderQuality(int quality, OblaLio.UserInterface.CustomTessQuality customTessQuality) { }
        public dynamic CustomMaxEdgeLength { get; set; }
        public dynamic CustomNormalTolerance { get; set; }
        public dynamic CustomSurfaceTolerance { get; set; }
        public bool IsCustom { get; set; }
        public object Quality { get; set; }
    }
    public partial class ScriptGeneratedEventArgs
    {
        public ScriptGeneratedEventArgs(string script) { }
    }
    public partial class SegmentSorter
    {
        public dynamic Sort(OblaLio.Geometry.Point3D[] coordinates) => default;
    }
    public partial class SelectFragmentResult
    {
        public SelectFragmentResult(OblaLio.Geometry.ITrimmedCurve fragment, IList<OblaLio.Geometry.ITrimmedCurve> otherList, OblaLio.Geometry.ITrimmedCurve startPair, OblaLio.Geometry.ITrimmedCurve endPair) { }
    }
    public partial class SelectedGroupChangedEventArgs
    {
        public SelectedGroupChangedEventArgs(List<Group> items) { }
    }
    public partial class StatusQueue
    {
        public void ReportStatus(string text, OblaLio.StatusMessageType a1) { }
    }
    public partial class SurfaceEvaluation
    {
        public SurfaceEvaluation(Geometry.Surface surface, object a1) { }
        public dynamic Param { get; set; }
        public dynamic Point { get; set; }
    }
    public static partial class SurfaceHelper
    {
        public static object WrapIntersections(object a0, dynamic a1) => default;
    }
    public partial class TessellationOptions2
    {
        public Modeler.TessellationOptions BodyOptions() => default;
        public IDictionary<Modeler.Face, Modeler.TessellationOptions> FaceOptions { get; set; } = new Dictionary<Modeler.Face, Modeler.TessellationOptions>();
        public object IgnoreBody { get; set; }
        public Modeler.Body TargetBody { get; set; }
    }
    public partial class Tool
    {
        public static bool OnMouseDown(object a0, Geometry.Line a1, object a2) => default;
        public static bool OnMouseMove(object a0, Geometry.Line a1, object a2) => default;
        public static bool OnMouseUp(object a0, Geometry.Line a1, object a2) => default;
    }
    public partial class ToolSupport
    {
        public ToolSupport(Tool tool, InnerTool innerTool) { }
        protected bool MethodIsOverridden(string a0) => default;
        protected object ToContext(object a0) => default;
    }
    public partial class TotalUpdateState
    {
        public TotalUpdateState(object a0) { }
    }
    public partial class Transaction
    {
        public void Commit() { }
    }
    public static partial class TypeHelper
    {
        public static bool IsType<T0>(System.Type childType) => default;
    }
    public partial class UISecureAttribute
    {
    }
    public partial class Units
    {
        public static IObjectUnits Unwrap(string a0, Units sourceUnits) => default;
    }
    public partial class UnsupportedDesignBodyMethodsStatic
    {
        public List<List<DesignFace>> FindBoltHoles(DesignBody body, double maxRadiusCutoff, double fitError) => new List<List<DesignFace>>();
        public List<List<DesignFace>> FindLogos(object a0, double minHeight, double maxHeight, double maxFilletRadioAsSharp, double fitError) => new List<List<DesignFace>>();
        public Unsupported.Internal.ChangeStateToken GetChangeState(DesignBody desBody) => default;
        public Modeler.FaceTessellation GetTessellation(DesignFace desFace) => default;
        public ICollection<Geometry.ITrimmedCurve> GetUVCurves(DesignFace desFace, bool u, double param) => new List<Geometry.ITrimmedCurve>();
        public bool IsVisible(DesignBody body, Window inWindow) => default;
        public void MoveToNewPart(IPart part, object a1) { }
        public bool OffsetEdges(object a0, double distance) => default;
        public bool OffsetEdges(object a0, double distance, bool naturalExtension) => default;
        public void SetTessellationQuality(DesignBody body, object a1) { }
        public dynamic SweepWithGuide(object profile, object path, object guide, bool a3) => default;
        public bool TryGetTransformChange(DesignBody desBody, Unsupported.Internal.ChangeStateToken sinceState, out Geometry.Matrix a2) { a2 = default; return default; }
        public bool TryMergeEdge(Modeler.Edge edge, Modeler.Tracker tracker) => default;
        public bool UnstitchNonmanifoldEdge(DesignEdge desEdge) => default;
        public Modeler.Edge UnstitchNonmanifoldEdge(Modeler.Edge edge, Modeler.Tracker tracker) => default;
    }
    public static partial class VisibilityHelper
    {
        public static bool? GetVisible(object a0, IAppearanceContext context) => default;
        public static bool IsVisible(object a0, IAppearanceContext context) => default;
        public static void SetVisible(object a0, IAppearanceContext context, bool? visible) { }
    }
    public partial class VolumeExtractionAspect
    {
        public static VolumeExtractionAspect GetAspect(OblaLio.INominalBody subject) => default;
    }
    public partial class Window
    {
        public Graphic Rendering { get; set; }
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
        public Point Center { get; set; }
        public static dynamic Empty { get; set; }
        public bool IsEmpty { get; set; }
        public static Box Wrap(object a0) => WrapperRegistry.Wrap(a0) as Box;
    }
    public partial class BoxUV
    {
        public static object Empty { get; set; }
        public bool HasValue { get; set; }
        public static object Unwrap(string a0, BoxUV a1) => WrapperHelper.Unwrap((object)a1, a0);
        public BoxUV Value { get; set; }
        public static BoxUV Wrap(object a0) => WrapperRegistry.Wrap(a0) as BoxUV;
    }
    public partial class CurveEvaluation
    {
        public CurveEvaluation(dynamic a0) { }
        public object Param { get; set; }
    }
    public partial class CurveSegment
    {
        object global::OblaLio.Api.V232.Geometry.ITrimmedCurve.ContainsPoint(object a0) {  return default; }
        object global::OblaLio.Api.V232.Geometry.ITrimmedCurve.EndPoint { get => default; set { } }
        object global::OblaLio.Api.V232.Geometry.ITrimmedCurve.EvalProportion(object a0) {  return default; }
        object global::OblaLio.Api.V232.Geometry.ITrimmedCurve.Geometry { get => default; set { } }
        dynamic global::OblaLio.Api.V232.Geometry.ITrimmedCurve.GetBoundingBox(OblaLio.Api.V232.Geometry.Matrix a0) {  return default; }
        dynamic global::OblaLio.Api.V232.Geometry.ITrimmedCurve.GetBoundingBox(OblaLio.Api.V232.Geometry.Matrix a0, bool a1) {  return default; }
        object global::OblaLio.Api.V232.Geometry.ITrimmedCurve.StartPoint { get => default; set { } }
        public CurveSegment(ITrimmedCurve segment, Matrix trans) { }
        public static object Create(dynamic a0, object a1) => default;
    }
    public partial class Direction
    {
        public Direction(object a0, object a1, object a2) { }
        public static Direction Create(object a0, object a1, object a2) => default;
        public static OblaLio.Geometry.Direction Unwrap(string a0, Direction a1) => WrapperHelper.Unwrap((object)a1, a0);
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
    }
    public partial class Frame
    {
        public static object Unwrap(string a0, Frame a1) => WrapperHelper.Unwrap((object)a1, a0);
    }
    public partial interface IHasCollisionData
    {
        ITrimmedSpace TransformedData { get; set; }
    }
    public partial interface ITrimmedCurve
    {
        object ContainsPoint(object a0);
        object EndPoint { get; set; }
        object EvalProportion(object a0);
        object Geometry { get; set; }
        dynamic GetBoundingBox(Matrix a0);
        dynamic GetBoundingBox(Matrix a0, bool a1);
        object StartPoint { get; set; }
    }
    public partial class Line
    {
        public static object Unwrap(string a0, Line a1) => default;
        public static Line Wrap(object a0) => WrapperRegistry.Wrap(a0) as Line;
    }
    public partial class Matrix
    {
        public static object CreateMirror(object a0) => default;
        public static object CreateRotationAboutAxis(object a0, object a1) => default;
        public static object CreateTransformToFrame(object a0) => default;
        public static Matrix Identity { get; set; }
        public object Inverse { get; set; }
        public bool IsIdentity { get; set; }
        public static dynamic Unwrap(string a0, Matrix a1) => WrapperHelper.Unwrap((object)a1, a0);
        public static Matrix Wrap(object a0) => WrapperRegistry.Wrap(a0) as Matrix;
    }
    public partial class Plane
    {
        public dynamic Frame { get; set; }
        public static Plane PlaneXY { get; set; }
        public static object Unwrap(object a0) => default;
        public static object Unwrap(string a0, Plane a1) => WrapperHelper.Unwrap((object)a1, a0);
        public static List<object> Unwrap(string a0, IEnumerable<Plane> a1) => System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(a1, w => (object)WrapperHelper.Unwrap((object)w, a0)));
        public static Plane Wrap(object a0) => WrapperRegistry.Wrap(a0) as Plane;
    }
    public partial struct Point
    {
        public static dynamic Unwrap(string a0, ICollection<Point> a1) => default;
        public static Point Wrap(OblaLio.Geometry.Point3D a0) => default;
    }
    public partial class PointUV
    {
        public static PointUV Create(object a0, object a1) => default;
        public static PointUV Origin { get; set; }
        public static PointUV Wrap(object a0) => WrapperRegistry.Wrap(a0) as PointUV;
    }
    public partial class Surface
    {
        public static Surface Wrap(object a0) => WrapperRegistry.Wrap(a0) as Surface;
    }
    public partial class TransformedData<T>
    {
        public OblaLio.Modeler.IBodyWithFacesInternal Data { get; set; }
        public object Transform { get; set; }
    }
    public partial class TrimmedCurve
    {
    }
}

namespace OblaLio.Api.V232.Modeler
{
    public partial class Body
    {
        public Body Copy() => default;
        public dynamic Faces { get; set; }
        public static System.Exception FacesFromWrongBody { get; set; }
        public IDictionary<Face, FaceTessellation> GetTessellation(ICollection<Face> faces, TessellationOptions a1) => new Dictionary<Face, FaceTessellation>();
        public static System.Exception InconsistentBodies { get; set; }
        public OblaLio.Api.V232.Geometry.Point ProjectPoint(OblaLio.Api.V232.Geometry.Point a0) => default;
        public void Transform(object a0) { }
        public ICollection<OblaLio.Api.V232.Geometry.ITrimmedCurve> WrapPlanarCurves(ICollection<OblaLio.Api.V232.Geometry.ITrimmedCurve> trimmedCurves, OblaLio.Api.V232.Geometry.Point sourcePoint, OblaLio.Api.V232.Geometry.Point endPoint, OblaLio.Api.V232.ProjectionOptions a3, OblaLio.Api.V232.Geometry.Plane plane) => new List<OblaLio.Api.V232.Geometry.ITrimmedCurve>();
        public ICollection<OblaLio.Api.V232.Geometry.ITrimmedCurve> WrapPlanarCurvesParallel(ICollection<OblaLio.Api.V232.Geometry.ITrimmedCurve> trimmedCurves, OblaLio.Api.V232.Geometry.Point sourcePoint, OblaLio.Api.V232.Geometry.Point endPoint, OblaLio.Api.V232.ProjectionOptions a3, int numThreads, bool a5, OblaLio.Api.V232.Geometry.Plane plane) => new List<OblaLio.Api.V232.Geometry.ITrimmedCurve>();
    }
    public partial class BodySaveFormat
    {
        public static BodySaveFormat Binary { get; set; }
    }
    public partial class BooleanException
    {
        public static void Throw(OblaLio.Api.V232.BooleanFailureInfo failure) { }
    }
    public partial class CheckMessage
    {
        public CheckMessage(List<OblaLio.Modeler.ITopology> entityList, object a1, object a2, object a3) { }
        public object MessageId { get; set; }
        public ICollection<Topology> ModelerEntities { get; set; } = new List<Topology>();
        public object ModelerMessage { get; set; }
        public object ScalarValue { get; set; }
        public object Type { get; set; }
    }
    public partial class CheckMessageTypeHelper
    {
        public static object GetInternal(object a0) => default;
    }
    public partial class Edge
    {
        public object Bounds { get; set; }
        public dynamic EndPoint { get; set; }
        public dynamic EndVertex { get; set; }
        public dynamic Geometry { get; set; }
        public bool IsReversed { get; set; }
        public dynamic StartPoint { get; set; }
        public dynamic StartVertex { get; set; }
    }
    public partial class Face
    {
        public dynamic Body { get; set; }
        public dynamic GetBoundingBox(OblaLio.Api.V232.Geometry.Matrix a0) => default;
    }
    public partial class FaceTessellation
    {
        public FaceTessellation(object value) { }
    }
    public partial class TessellationOptions
    {
        public static TessellationOptions Default { get; set; }
    }
    public partial class TessellationOptionsHelper
    {
        public static OblaLio.Geometry.TessellationInfo ToInternal(TessellationOptions a0) => default;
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
        double GetMinElementQuality();
        int GetNumElements();
        int GetNumMeshNodes();
        bool GetPreMeshInfo();
    }
}

namespace OblaLio.Collections
{
    public static partial class CollectionHelper
    {
        public static void AddUnique(List<OblaLio.Geometry.ITrimmedCurve> list, OblaLio.Geometry.ITrimmedCurve other) { }
        public static object Create(object a0) => default;
        public static bool TryGetFirstMember(ICollection<int> a0, out int a1) { a1 = default; return default; }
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
        public static void Execute(OblaLio.UserInterface.IInteractionWindow a0, object a1, bool enable) { }
    }
    public partial class BlockingHelper
    {
        public static OblaLio.Api.V232.IBlocking[] GetBlockings(OblaLio.Document internalDoc, bool a1) => default;
        public static void countBlockingVolumes(OblaLio.Api.V232.IBlocking a0, ref int a1, ref int a2, ref int a3) { }
    }
    public partial class FindFixHelper
    {
        public static void FindBadFaces(OblaLio.INominalBody nominalBody, out System.Collections.Generic.ICollection<INominalFace> a1, out System.Collections.Generic.ICollection<INominalEdge> a2, object a3) { a1 = default; a2 = default; }
    }
    public partial class MeshBodyHelper
    {
        public static OblaLio.Modeler.CollisionType ClashMeshes(OblaLio.IMesh a0, OblaLio.IMesh a1, double tolerance) => default;
        public static dynamic WarpBodyNew(OblaLio.INominalBody body, OblaLio.IMesh mesh, bool negateDeformation, double fitTol, out IDictionary<OblaLio.Modeler.IFace, OblaLio.Modeler.IFace> a4) { a4 = default; return default; }
        public static dynamic WarpBodyNew(OblaLio.INominalBody body, OblaLio.IMesh originalMeshInt, OblaLio.IMesh deformedMeshInt, bool negateDeformation, double fitTol, out IDictionary<OblaLio.Modeler.IFace, OblaLio.Modeler.IFace> a5) { a5 = default; return default; }
    }
    public partial class ToggleStrideCommand
    {
        public ToggleStrideCommand(OblaLio.UserInterface.InteractionWindow a0, object a1) { }
    }
    public partial class UICreatePatchSheetCommand
    {
        public UICreatePatchSheetCommand(ICollection<OblaLio.Geometry.ITrimmedCurve> a0) { }
        public dynamic Execute() => default;
    }
    public partial class UserSetUnitsCommand
    {
        public static void Execute(OblaLio.Api.V232.IObjectUnits objectUnits, OblaLio.Numeric.Units a1, OblaLio.Numeric.Units a2, bool a3, bool a4, bool? a5) { }
    }
}

namespace OblaLio.Drawing
{
    public partial class Drawing
    {
        public static object DemandDrawing(object a0) => default;
    }
    public partial class DrawingSheetFactory
    {
        public static object CreateSimpleDrawingSheet(object a0, object a1, object a2) => default;
    }
}

namespace OblaLio.Geometry
{
    public partial class AngleHelper
    {
        public static object ToRadians(double angle) => default;
    }
    public partial class Direction
    {
        public Direction(double a0, double a1, double a2) { }
        public static Vector Cross(object a0, object a1) => default;
    }
    public partial interface IHasSurface
    {
        object Surface { get; set; }
    }
    public partial interface IPlane
    {
        object DirZ { get; set; }
        dynamic Frame { get; set; }
        ParamPoint ProjectPoint(object a0);
    }
    public partial interface IScalable
    {
        object Scale(NonUniformScale a0);
    }
    public partial interface ISurfaceCurveIntPoint
    {
        object First { get; set; }
        dynamic Second { get; set; }
    }
    public partial interface ITransformable
    {
        void Transform(Matrix a0);
    }
    public partial interface ITrimmedCurve
    {
        bool ContainsPoint(object a0);
        object EndPoint { get; set; }
        dynamic EvalProportion(double a0);
        dynamic Evaluate(double param);
        dynamic GetGeometry<T0>();
        dynamic Interval { get; set; }
        object StartPoint { get; set; }
    }
    public partial interface ITrimmedSurface
    {
        dynamic IntersectCurve(ITrimmedCurve trimmedCurve);
        dynamic IntersectCurves(IList<ITrimmedCurve> trimmedCurves);
        object Surface { get; set; }
    }
    public partial class Matrix
    {
        public static object CreateMirror(object a0) => default;
        public static object CreateRotationAboutAxis(object a0, double angle) => default;
        public static dynamic CreateTransformToFrame(IFrame sectionFrame) => default;
        public static object CreateTranslation(object a0) => default;
        public static Matrix Identity { get; set; }
    }
    public partial class NonUniformScale
    {
        public NonUniformScale(object a0, Vector a1) { }
    }
    public partial class ParamPoint
    {
        public ParamPoint(ITrimmedCurve a0, double param) { }
    }
    public partial class Point3D
    {
        public Point3D(double x, double y, double z) { }
        public double GetDistanceOfTwoPoints(object a0) => default;
        public static double GetDistanceOfTwoPoints(object a0, object a1) => default;
    }
    public partial class PointGeometryCurve
    {
        public PointGeometryCurve(object a0) { }
    }
    public partial class TessellationInfo
    {
        public TessellationInfo(object a0, object a1, bool multiThreadedFaceting) { }
        public TessellationInfo(object a0, object a1, double a2, object a3, bool multiThreadedFaceting) { }
    }
    public partial class TrimHelper
    {
        public static object IntersectCurves(ITrimmedCurve segmentA, ITrimmedCurve segmentB) => default;
        public static bool RemoveCurveSegment(object a0, object a1, object a2, out IList<ITrimmedCurve> a3, out ITrimmedCurve a4, out ICollection<int> a5, out System.Collections.Generic.ICollection<int> a6) { a3 = default; a4 = default; a5 = default; a6 = default; return default; }
    }
    public partial class TrimmedCurve
    {
        public static bool AreCoincident(ITrimmedCurve segment, ITrimmedCurve other) => default;
        public static ITrimmedCurve Copy(ITrimmedCurve segment) => default;
        public static ITrimmedCurve Create(ICurve a0) => default;
        public static ITrimmedCurve Create(object a0, object a1) => default;
        public static bool IsPlanarSet(ICollection<ITrimmedCurve> a0, out Geometry.IPlane a1) { a1 = default; return default; }
        public static bool IsPlanarTrimmedCurve(ITrimmedCurve segment, out dynamic a1) { a1 = default; return default; }
    }
    public partial class Vector
    {
        public Vector(double scaleX, double scaleY, double scaleZ) { }
    }
}

namespace OblaLio.Modeler
{
    public partial class AttributeType
    {
        public static AttributeType MelmedexName { get; set; }
        public static AttributeType PName { get; set; }
    }
    public partial class BasicMoniker
    {
        public object Id { get; set; }
    }
    public partial class BooleanFailure
    {
        public static BooleanFailure FreeEdges { get; set; }
        public static BooleanFailure NotManifold { get; set; }
    }
    public partial class BufferedTrackerBlock
    {
        public void Cancel() { }
        public void Commit() { }
        public object Tracker { get; set; }
    }
    public partial class DefaultModeler
    {
        public static bool IsAcis { get; set; }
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
        ICollection<IEdge> Edges { get; set; }
    }
    public partial interface IBodyWithFacesInternal
    {
        bool Extend(ICollection<IEdge> a0, double distance, SheetExtendOptions extendOptions, object a3, OblaLio.Api.V232.EdgeModificationTracker tracker);
        ICollection<IFace> Faces { get; set; }
        CollisionType GetCollisionType(IBodyWithFacesInternal a0, object a1, object a2);
        dynamic SelectGeometry(object a0, ICollection<IFace> a1, double maxDistance, bool a3);
        object SelectGeometry(OblaLio.Geometry.Direction dir, double rayRadius, dynamic a2, ICollection<IFace> internalFaces, bool tightTolerance, double maxDistance, bool a6);
    }
    public partial interface IHasAttributes
    {
        string GetAttribute(AttributeType a0);
    }
    public partial interface IModelerContainerReport
    {
        string Description { get; set; }
        string DumpDetailedReport();
        bool HasChanges { get; set; }
        bool InUndoState { get; set; }
        int NumberOfBodies { get; set; }
        int NumberOfGeometries { get; set; }
        int NumberOfTransformations { get; set; }
        int NumberOfUndoSteps { get; set; }
        string mId { get; set; }
    }
    public partial interface IModelerDebug
    {
        IModelerReport GetStatus();
    }
    public partial interface IModelerReport
    {
        ICollection<IModelerContainerReport> ContainerReports { get; set; }
        int CurrentAvailableMemory { get; set; }
        int CurrentFreeMemory { get; set; }
        string DumpDetailedReport();
        string ModelerName { get; set; }
    }
    public partial interface ISelectedEdge
    {
        IEdge Edge { get; set; }
    }
    public partial interface ISelectedFace
    {
        IFace Face { get; set; }
        dynamic UV { get; set; }
    }
    public partial interface ISolidBody
    {
        ICollection<IFace> BlendFaces(List<IFace> left, List<IFace> right, double radius, OblaLio.Api.V232.EdgeConvexity convex, OblaLio.Geometry.Point3D refPoint, OblaLio.Api.V232.BodyTracker tracker);
        IBody Body { get; set; }
        void DeleteMergeableEdges(ICollection<IEdge> a0, OblaLio.Api.V232.BodyTracker a1);
        void DeleteMergeableVertices(object a0, OblaLio.Api.V232.BodyTracker a1);
        void Dispose();
        ICollection<IEdge> Edges { get; set; }
        dynamic Faces { get; set; }
        bool IsDeleted { get; set; }
        bool IsManifold { get; set; }
        object Vertices { get; set; }
    }
    public partial interface ISolidBodyInternal
    {
        ISolidBody CopyFaces(object a0, object a1);
    }
    public partial class KnitOptions
    {
        public bool AllowEdgeSplit { get; set; }
        public bool AllowNonManifold { get; set; }
        public double Tolerance { get; set; }
    }
    public partial class LoftTracker
    {
        public IDictionary<IFace, HashSet<OblaLio.Geometry.ITrimmedCurve>> LoftFaceToProfileEdges { get; set; } = new Dictionary<IFace, HashSet<OblaLio.Geometry.ITrimmedCurve>>();
        public IDictionary<OblaLio.Geometry.ITrimmedCurve, HashSet<IEdge>> ProfileEdgeToLoftEdges { get; set; } = new Dictionary<OblaLio.Geometry.ITrimmedCurve, HashSet<IEdge>>();
    }
    public partial class MixedModeler
    {
        public dynamic LightweightModeler { get; set; }
    }
    public partial class OffsetCurveGapType
    {
        public static OffsetCurveGapType LinearExtension { get; set; }
        public static OffsetCurveGapType NaturalExtension { get; set; }
        public static OffsetCurveGapType Round { get; set; }
    }
    public partial class OffsetHelper
    {
        public static ICollection<OblaLio.Geometry.ITrimmedCurve> Offset(OblaLio.Geometry.ITrimmedCurve segment, double distance, OblaLio.Geometry.IPlane plane) => new List<OblaLio.Geometry.ITrimmedCurve>();
        public static ICollection<OblaLio.Geometry.ITrimmedCurve> OffsetCurves(List<OblaLio.Geometry.ITrimmedCurve> list, OblaLio.Geometry.ITrimmedCurve segment, OblaLio.Geometry.ParamPoint a2, OblaLio.Geometry.IPlane plane, OffsetCurveGapType mode) => new List<OblaLio.Geometry.ITrimmedCurve>();
        public static ICollection<OblaLio.Geometry.ITrimmedCurve> OffsetCurves(object a0, object a1, object a2, object a3, object a4, object a5) => new List<OblaLio.Geometry.ITrimmedCurve>();
    }
    public partial class ProjectionHelper
    {
        public static OblaLio.Geometry.ITrimmedCurve ProjectTrimmedCurve(OblaLio.Geometry.ITrimmedCurve segment, OblaLio.Geometry.IPlane plane) => default;
    }
    public partial class RayFireOptions
    {
        public OblaLio.Geometry.Direction Direction { get; set; }
        public double MaxDistance { get; set; }
        public int MaxHits { get; set; }
        public double MinDistance { get; set; }
        public bool PickBackFaces { get; set; }
        public double Radius { get; set; }
        public bool RequestParams { get; set; }
        public bool RequestSecondary { get; set; }
        public bool TightTolerance { get; set; }
    }
    public partial class SplitOpenTarget
    {
        public static bool Split(ISolidBody a0, ICollection<ISolidBody> a1, List<object> a2, bool extendIntersections) => default;
    }
}

namespace OblaLio.Numeric
{
    public partial class AngleFactor
    {
        public static AngleFactor Degrees { get; set; }
        public static AngleFactor Radians { get; set; }
    }
    public partial interface IUnits
    {
        dynamic AngularUnits { get; set; }
        bool IsMetric { get; set; }
        dynamic LengthProperties { get; set; }
        dynamic MassType { get; set; }
    }
    public partial class LengthProperties
    {
        public static object GetSymbol(LengthType lengthType) => default;
    }
    public partial class Units
    {
        public AngleFactor AngleFactor { get; set; }
        public OblaLio.Api.V232.ExtensibleEnum<AngularUnits> AngularUnits { get; set; }
        public bool IsMetric { get; set; }
        public dynamic LengthProperties { get; set; }
        public OblaLio.Api.V232.ExtensibleEnum<MassType> MassType { get; set; }
    }
}

namespace OblaLio.Scripting
{
    public partial interface IScriptEnvironmentBase
    {
        object CanUseMetaData { get; set; }
        bool RecordEnabled { get; set; }
    }
    public partial class ScriptRecordManager
    {
        public void Add(OblaLio.UserInterface.ManualScripter scripter) { }
    }
    public partial class ScriptTestingManager
    {
        public void AddScenario(string a0) { }
        public void SetScriptFinished(bool runnable) { }
    }
}

namespace OblaLio.SessionCore
{
    public partial class ApplicationContext
    {
        public string ConfigurationFilePath { get; set; }
        public string DefaultTabName { get; set; }
        public void SetDragDropFilePreSelection(string filter) { }
    }
    public static partial class ScriptHelper
    {
        public static bool IsScriptRunning { get; set; }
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
        public bool Checked { get; set; }
        public string CommandName { get; set; }
        public string Comment { get; set; }
        public string HelpId { get; set; }
        public void OnInitialize(UICommand uiCommand, System.EventArgs a1) { }
    }
    public partial class UICommandHelper
    {
        public static ICollection<string> GetComponentTypes(UICommand a0) => new List<string>();
    }
    public partial class UICommandManager
    {
        public void ExecuteUICommand(string a0) { }
    }
}

namespace OblaLio.UserInterface
{
    public partial class BodyAppearanceHelper
    {
        public BodyAppearanceHelper(OblaLio.INominalBody currentNominalBody, bool a1) { }
    }
    public partial class BodyDisplay
    {
        public void SetOverrideTransform(OblaLio.Geometry.Matrix a0) { }
    }
    public partial class DesignContextHelper
    {
        public static OblaLio.Api.V232.IDesignContext GetDesignContext(object rootContext, object a1, OblaLio.INominalBody a2, out OblaLio.Api.V232.IDesignContext a3) { a3 = default; return default; }
    }
    public static partial class GraphicsSceneContext
    {
        public static dynamic GetBodyDisplay(object a0) => default;
    }
    public partial interface ICursorRay
    {
        object CursorPoint { get; set; }
        object Ray { get; set; }
    }
    public partial class ManualScripter
    {
        public string Name { get; set; }
        public string Script { get; set; }
    }
    public partial class MouseHandlerEventArgs
    {
        public object Button { get; set; }
        public bool Cancel { get; set; }
    }
    public partial class Session
    {
        public void EndCommand(bool a0) { }
        public void StartCommand(string a0, bool a1, bool a2, bool a3, bool a4, bool a5) { }
        public OblaLio.Api.V232.StatusQueue StatusQueue { get; set; }
        public bool UpdateFromUndoRedo { get; set; }
    }
    public partial class StandardHoleIdentifyHelper
    {
        public static object IdentifyHoles(OblaLio.INominalBody[] a0, object a1, object a2, object a3, object a4, object a5, object a6, object a7) => default;
    }
}

namespace ScriptingFoundation.Contexts
{
    public partial class ScriptingContext
    {
        public dynamic ActiveEnvironment { get; set; }
        public void AddReplacement(OblaLio.ObjectId origId, OblaLio.ObjectId newValId) { }
        public void AttachWorkbenchDocument(OblaLio.IDocument doc) { }
        public void DetachWorkbenchDocument(OblaLio.IDocument doc) { }
        public void EndReplace(System.Guid id, ICollection<object> originalItems) { }
        public dynamic FeatureTrackEnvironment { get; set; }
        public bool HasEnvironment { get; set; }
        public bool RunToEnd(OblaLio.IDocument doc) => default;
        public dynamic ScriptFileManager { get; set; }
        public event System.EventHandler<OblaLio.SubjectEventArgs<OblaLio.IDocument>> ScriptOpenFile;
        public System.Guid StartReplace(ICollection<object> originalItems) => default;
        public OblaLio.UICommands.UICommand UpdateParameterCommand { get; set; }
    }
}
