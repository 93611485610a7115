// A plain stand-in for the CAD host's internal and API types that 006 names only as types (no members called): empty declarations, generated from the compiler's missing-type errors and reviewed.

namespace OblaLio
{
    public static partial class Beam { }
    public static partial class CombineMultipleBodies { }
    public static partial class CurvePrimitive { }
    public static partial class Design { }
    public partial class Document { }
    public static partial class FileName { }
    public partial interface IAnalysisMeshAspect { }
    public partial interface IBeam { }
    public partial interface IBlockEdge { }
    public partial interface IBlockEdgePoint { }
    public partial interface IBlockFace { }
    public partial interface IBlockVertex { }
    public partial interface IBlockVolume { }
    public partial interface IBlocking { }
    public partial interface IBolt { }
    public partial interface IComponent { }
    public partial interface ICoordinateSystem { }
    public partial interface ICoordinateSystemAxis { }
    public partial interface ICustomObject { }
    public partial interface IDatum { }
    public partial interface IDatumLine { }
    public partial interface IDatumPoint { }
    public partial interface IDesign { }
    public partial interface IDesignBody { }
    public partial interface IDesignFace { }
    public partial interface IDimension { }
    public partial interface IEdgePoint { }
    public partial interface IFacePoint { }
    public partial interface IHasMaterial { }
    public partial interface IMesh { }
    public partial interface IMeshPoint { }
    public partial interface IMoniker { }
    public partial interface INamedSelection { }
    public partial interface INominalBody : IHasSuppressState { }
    public partial interface INominalEdge { }
    public partial interface INominalHole { }
    public partial interface IPatternBase { }
    public partial interface IStoredSelectionTable { }
    public static partial class IdentifyStandardHolesCommand { }
    public partial class InspectOptions { }
    public partial class InspectResult { }
    public static partial class Interval { }
    public static partial class LocationPoint { }
    public partial struct MassProperties { }
    public static partial class MelmedexSessionModelManager { }
    public static partial class MeshEdgeDisplay { }
    public static partial class MeshMethods { }
    public static partial class ModificationLockType { }
    public static partial class NominalBody { }
    public static partial class NominalMassProperties { }
    public partial class ObjectId { }
    public static partial class Occurrence { }
    public static partial class PointPrimitive { }
    public partial class ProgressTracker { }
    public partial class Properties { }
    public static partial class ShowWhen { }
    public static partial class StrideTranslator { }
    public static partial class SurfaceColor { }
    public static partial class SwissClock { }
    public static partial class TextPadding { }
    public static partial class TextPrimitive { }
    public partial class Tools { }
    public static partial class Variables { }
}

namespace OblaLio.Annotations
{
    public partial class AnnotationHelper { }
    public enum BarcodeCodePage { Default, ANSI, Windows1252, Latin_I, ASCIIExt_437, UTF8, Korean, Japanese_Shift_JIS, Simplified_Chinese, Traditional_Chinese_Big5, ANSI_Cyrillic, KOI8_R }
    public enum CheckDigitMethod { None, Standard, Mod10, Mod43, Mod47_2, DPLeit, DPIdent, Code11_1, Code11_2, USPSPostnet, MSI_1, MSI_2, Plessey, EAN8, EAN13, UPCA, UPCE, EAN128, Code128, RM4SCC, PZN, Mod11W7, EAN14, Mod10Kor, Mod10Pla, Mod10ItlPst25, Mod36, Mod16, Mod10Luhn, VIN, Mod10LuhnRev, Mod23PPSN, Mod10IMPackage, Mod11W10, SwedishPostal, Mod11W9, Mod37WP2 }
    public enum ErrorCode { NoError }
    public partial interface IBarcodeLabel { }
    public partial interface IDatamatrixBarcodeProperties { }
    public partial interface INote { }
    public partial interface IQRCodeBarcodeProperties { }
    public enum QRCodeErrorCorrectionLevel { Low, Medium, Quartil, High }
}

namespace OblaLio.Api.V232
{
    public enum AnalysisType { Analysis3D, Analysis2D }
    public static partial class AppearanceHelper { }
    public partial class Aspect<T> { }
    public partial class Barcode { }
    public enum BarcodeCodePage { Default, ANSI, Windows1252, Latin_I, ASCIIExt_437, UTF8, Korean, Japanese_Shift_JIS, Simplified_Chinese, Traditional_Chinese_Big5, ANSI_Cyrillic, KOI8_R }
    public partial class BarcodeToolHandler { }
    public static partial class BeamGeneral { }
    public static partial class BlkTestingHelper { }
    public static partial class BlockVolumeGeneral { }
    public static partial class BodyMethodsHelper { }
    public enum BodyStyle { Opaque, Transparent, Metal, Default }
    public partial class BodyTessellation { }
    public partial class BodyTracker { }
    public partial class BooleanFailureInfo { }
    public enum CADImportParameterType { Independent, None, All }
    public enum CatiaV5Version { V32, V31, V30, V29, V28, V27, V26, V25, V24, V23, V22, V21, V20, V19, V18, V17, V16, V15 }
    public enum CatiaVersion { V32, V31, V30, V29, V28, V27, V26, V25, V24, V23, V22, V21, V20, V19, V18, V17, V16, V15 }
    public enum CheckDigitType { None, Standard, Mod10, Mod43, Mod47_2, DPLeit, DPIdent, Code11_1, Code11_2, USPSPostnet, MSI_1, MSI_2, Plessey, EAN8, EAN13, UPCA, UPCE, EAN128, Code128, RM4SCC, PZN, Mod11W7, EAN14, Mod10Kor, Mod10Pla, Mod10ItlPst25, Mod36, Mod16, Mod10Luhn, VIN, Mod10LuhnRev, Mod23PPSN, Mod10IMPackage, Mod11W10, SwedishPostal, Mod11W9, Mod37WP2 }
    public enum Collision { Intersect, Touch, None }
    public static partial class ColorHelper { }
    public partial class CommandFilter { }
    public partial class ComponentDef { }
    public static partial class ComponentGeneral { }
    public enum CornerReliefType { Filled, Smooth, Square, Circular, Triangular, Rectangular, Oblong, Diagonal, LaserEdge, LaserSymmetric, Watertight }
    public partial class Curve { }
    public static partial class CurveHelper { }
    public partial class CustomWrapper { }
    public enum DataMatrixBarcodeSize { AutomaticRectangular }
    public static partial class DesignBodyGeneral { }
    public partial class DesignBodyStatic { }
    public partial class DesignCurve { }
    public static partial class DesignEdgeGeneral { }
    public partial class DesignFace { }
    public static partial class DesignFaceGeneral { }
    public static partial class DesignMeshGeneral { }
    public static partial class DocObjectHelper { }
    public partial class DocumentMaterial { }
    public partial class DrawingSheet { }
    public partial class EdgeConvexity { }
    public partial class EdgeModificationTracker { }
    public partial class EnclosureAspect { }
    public partial class FaceInfoInternal { }
    public partial class FeatureTrackCommandCompleteEventArgs : System.EventArgs { }
    public partial class FeatureTrackMessageEventArgs : System.EventArgs { }
    public static partial class FeatureTrackMessageHelper { }
    public partial class FileLoadResolver { }
    public partial class FileOpenHandler { }
    public partial class FileSaveHandler { }
    public static partial class FillHelper { }
    public enum FillStyle { Opaque1, Opaque2, Transparent, Metal, Forest }
    public static partial class FindHelper { }
    public partial class FitMethod { }
    public partial class FlowMethodsStatic { }
    public partial class Graphic { }
    public static partial class GraphicsMaterialHelper { }
    public partial class Group { }
    public partial class HatchBoundary { }
    public partial class HatchLine { }
    public partial class Hole { }
    public partial interface IAppearanceContext { }
    public partial interface IBarcode : IDocObject { }
    public partial interface IBeam { }
    public partial interface IBlockEdge { }
    public partial interface IBlockEdgePoint { }
    public partial interface IBlockFace { }
    public partial interface IBlockMeshAnalysis { }
    public partial interface IBlockVertex { }
    public partial interface IBlockVolume { }
    public partial interface IBodyDisplay { }
    public partial interface IBodyForm { }
    public partial interface IBodyRendering { }
    public partial interface IBolt { }
    public partial interface IColorMaterial { }
    public partial interface ICoordinateAxis { }
    public partial interface ICurvePoint { }
    public partial interface ICustomObject { }
    public partial interface ICustomWrapperPostUpdate { }
    public partial interface IDatumLine { }
    public partial interface IDatumPlane { }
    public partial interface IDatumPoint { }
    public partial interface IDesignContext { }
    public partial interface IDesignCurveParent { }
    public partial interface IDesignFace : IDocObject { }
    public partial interface IDesignMesh : IDocObject { }
    public partial interface IDesignMeshItem { }
    public partial interface IFaceInfo { }
    public partial interface IFacePoint { }
    public partial interface IFaceRendering { }
    public partial interface IGroup { }
    public partial interface IHasCollisionData { }
    public partial interface IHasColor { }
    public partial interface IHasDocument { }
    public partial interface IHasMassProperties { }
    public partial interface IHasMaterial { }
    public partial interface IHasSuppressState { }
    public partial interface IHasText { }
    public partial interface IHole { }
    public partial interface IModelerHelixCurve { }
    public partial interface INamedFilletSelection : INamedSelection { }
    public partial interface INamedScriptParameter : IStoredSelection { }
    public partial interface INamedSelection : IStoredSelection { }
    public partial interface INote : IDocObject { }
    public partial interface IObjectUnits { }
    public partial interface IProgressTrackerTask { }
    public partial interface IStoredSelection { }
    public partial interface ITaskTracker { }
    public partial class IdentifyHoleOptions { }
    public enum ImportCompleteness { Everything, StructureAndRenderingWithBackup, StructureAndRendering, Structure }
    public partial class InnerTool { }
    public partial class InspectResult { }
    public partial class Instance { }
    public partial class IntPoint<T1, T2> { }
    public enum InteractionMode { Sketch, Section, Solid }
    public partial class KeepAliveObject { }
    public partial class Layer { }
    public static partial class LayerHelper { }
    public partial class LayoutGrid { }
    public static partial class LayoutGridStatic { }
    public partial class MassProperties { }
    public static partial class MaterialHelper { }
    public partial class MelmedexMeshProxy { }
    public partial class MidSurfaceAspect { }
    public enum MixedImportResolution { None, Solids, Surfaces, Lines, SolidsAndSurfaces, SolidsAndLines, SurfacesAndLines, SolidsSurfacesAndLines }
    public partial class MixedModeler { }
    public enum ModelerCheckLevel {  }
    public partial class ModelerFileSaveOptions { }
    public partial class ModelerStatus { }
    public partial class Moniker<T> { }
    public partial class MoveToolHandler { }
    public static partial class NameHelper { }
    public partial class NativeCommand { }
    public static partial class NominalBodyHelper { }
    public static partial class NominalHelper { }
    public static partial class NominalPathHelper { }
    public static partial class NoteGeneral { }
    public partial class OffsetBodyFacesOptions { }
    public enum OffsetCornerType { Round, LinearExtension, NaturalExtension }
    public partial class OffsetErrorInfo { }
    public partial class OptionsPage { }
    public partial class Panel { }
    public static partial class PartGeneral { }
    public enum PixelDepth { Depth16, Depth24, Depth32 }
    public partial class PointCurve { }
    public partial class PolylineOptions { }
    public partial class Primitive { }
    public partial class Profile { }
    public partial class ProjectionOptions { }
    public partial class PropertyDisplay { }
    public enum QRCodeErrorCorrectionLevel { Low, Medium, Quartil, High }
    public partial class RawFormTemplate { }
    public partial class RectangleProfile { }
    public partial class RegularGusset { }
    public partial class RenderQuality { }
    public partial class RepairOptions { }
    public partial class ScriptGeneratedEventArgs : System.EventArgs { }
    public enum SectionMode { Sketch, Section, Solid, Profile }
    public partial class SegmentSorter { }
    public partial class SelectFragmentResult { }
    public partial class SelectedGroupChangedEventArgs : System.EventArgs { }
    public partial class SelectionHandler<T> { }
    public partial class SheetMetalBendHandler { }
    public partial class SheetMetalFormHandler { }
    public enum StatusMessageType { Error, Information }
    public partial class StatusQueue { }
    public partial class SurfaceEvaluation { }
    public static partial class SurfaceHelper { }
    public partial class SurfaceMaterial { }
    public partial class TessellationOptions2 { }
    public partial class Tool { }
    public partial class ToolSupport { }
    public partial class TotalUpdateState { }
    public static partial class TypeHelper { }
    public partial class UnsupportedDesignBodyMethodsStatic { }
    public enum VideoCapture { Window, Application, Screen }
    public static partial class VisibilityHelper { }
    public partial class VolumeExtractionAspect { }
}

namespace OblaLio.Api.V232.Geometry
{
    public partial class Box { }
    public partial class BoxUV { }
    public partial class CurveEvaluation { }
    public partial class CurveSegment : ITrimmedCurve { }
    public partial class Direction { }
    public partial class Frame { }
    public partial interface IHasCollisionData { }
    public partial interface ITrimmedCurve { }
    public partial interface ITrimmedSpace { }
    public partial class Matrix { }
    public partial class Plane { }
    public partial class PointCurve { }
    public partial class PointUV { }
    public partial class Surface { }
    public partial class TransformedData<T> { }
}

namespace OblaLio.Api.V232.Modeler
{
    public partial class BodySaveFormat { }
    public partial class BooleanException { }
    public partial class CheckMessage { }
    public partial class CheckMessageTypeHelper { }
    public partial class FaceTessellation { }
    public partial class TessellationOptions { }
    public partial class TessellationOptionsHelper { }
}

namespace OblaLio.Api.V232.Unsupported
{
    public partial class Partner { }
}

namespace OblaLio.Api.V232.Unsupported.Internal
{
    public partial class ChangeStateToken { }
}

namespace OblaLio.Collections
{
    public partial class EmptyCollection { }
    public partial class Pair { }
}

namespace OblaLio.Commands
{
    public partial class AddLayoutCurvesCommand { }
    public partial class BlockingHelper { }
    public partial class FindFixHelper { }
    public partial class MeshBodyHelper { }
    public partial class ToggleStrideCommand { }
    public partial class UICreatePatchSheetCommand { }
    public partial class UserSetUnitsCommand { }
}

namespace OblaLio.Drawing
{
    public partial class Drawing { }
    public partial class DrawingSheetFactory { }
}

namespace OblaLio.Geometry
{
    public partial class AngleHelper { }
    public partial class Box { }
    public partial class BoxUV { }
    public partial class Direction { }
    public partial interface ICurve { }
    public partial interface IFrame { }
    public partial interface IHasSurface { }
    public partial interface ILine { }
    public partial interface IPlane { }
    public partial interface IScalable { }
    public partial interface ISurfaceCurveIntPoint { }
    public partial interface ITransformable { }
    public partial interface ITrimmedCurve { }
    public partial interface ITrimmedSurface { }
    public partial class Matrix { }
    public partial class NonUniformScale { }
    public partial class ParamPoint { }
    public partial class Point3D { }
    public partial class PointGeometryCurve : ICurve { }
    public partial class TessellationInfo { }
    public partial class TrimHelper { }
    public partial class TrimmedCurve { }
    public partial class Vector { }
}

namespace OblaLio.Modeler
{
    public partial class AttributeType { }
    public partial class BasicMoniker { }
    public partial class BodySaveFormat { }
    public partial class BooleanFailure { }
    public enum CollisionType { Consumes, Contacts, Coincides, A_inside_B, Collide, A_contains_B, A_inside_B_not_B_inside_A }
    public partial class DefaultModeler { }
    public partial class FaceEvaluation { }
    public partial interface IBody { }
    public partial interface IBodyFaceting { }
    public partial interface IBodyWithEdgesInternal { }
    public partial interface IBodyWithFacesInternal { }
    public partial interface IHasAttributes { }
    public partial interface IModelerContainerReport { }
    public partial interface IModelerDebug { }
    public partial interface IModelerReport { }
    public partial interface ISelectedEdge { }
    public partial interface ISelectedFace { }
    public partial interface ISolidBodyInternal { }
    public partial class KnitOptions { }
    public partial class LoftTracker { }
    public partial class MixedModeler { }
    public partial class OffsetCurveGapType { }
    public partial class OffsetErrorInfo { }
    public partial class OffsetHelper { }
    public partial class ProjectionHelper { }
    public partial class RayFireOptions { }
    public partial class SheetExtendOptions { }
    public partial class SplitOpenTarget { }
}

namespace OblaLio.Numeric
{
    public partial class AngleFactor { }
    public partial interface IUnits { }
    public partial class LengthProperties { }
    public partial class Units { }
}

namespace OblaLio.Scripting
{
    public partial interface IScriptEnvironmentBase { }
}

namespace OblaLio.Sketch
{
    public partial interface ICurveFolder { }
    public partial interface ICurvePoint { }
    public partial interface IPenStroke { }
    public partial interface IPenStrokeOcc { }
    public partial interface ISketchConstraintProxy { }
    public partial interface ISketchCurve { }
    public partial interface ISketchCurveContainer { }
    public partial interface ISuperSketchCurveFolder { }
}

namespace OblaLio.UI
{
    public partial class Framework { }
}

namespace OblaLio.UICommands
{
    public partial class UICommandHelper { }
}

namespace OblaLio.UIObjects
{
    public partial class Helpers { }
}

namespace OblaLio.UserInterface
{
    public partial class BodyAppearanceHelper { }
    public partial class BodyDisplay { }
    public partial class CustomTessQuality { }
    public partial class DesignContextHelper { }
    public partial interface ICursorRay { }
    public partial interface IMouseHandler { }
    public partial class ManualScripter { }
    public partial class MouseHandlerEventArgs : System.EventArgs { }
    public enum SheetMetalBendToolMode { Bend, Joggle, Bead, CrossBreak }
    public partial class StandardHoleIdentifyHelper { }
}

namespace System.Windows
{
    public partial class Controls { }
}
