// A plain stand-in for the CAD host's user settings: plain properties grouped as the host groups them, with the host's defaults.
using OblaLio.Api.V232;

namespace OblaLio
{
    public partial class UserSettings
    {
        public static UserSettings Default { get; } = new UserSettings();

        public FileSettings FileSettings { get; } = new FileSettings();
        public SheetMetalSettings SheetMetalSettings { get; } = new SheetMetalSettings();
        public bool ImportCreatesExternalAssembly { get; set; }
        public bool FastImport { get; set; }
        public bool LockSpinInDrawings { get; set; }
    }

    public partial class FileSettings
    {
        public LightWeightFileSettings LightWeight { get; } = new LightWeightFileSettings();
        public FeatherWeightFileSettings FeatherWeight { get; } = new FeatherWeightFileSettings();
        public ComponentFileSettings ComponentSettings { get; } = new ComponentFileSettings();
        public ExportProcessingSettings ExportProcessing { get; } = new ExportProcessingSettings();
        public ImportProcessingSettings ImportProcessing { get; } = new ImportProcessingSettings();
        public WorkbenchFileSettings WorkbenchSettings { get; } = new WorkbenchFileSettings();
    }

    public partial class LightWeightFileSettings
    {
        public bool ImportLightWeightAssemblies { get; set; }
        public bool ImportSaveHeavyLoadLight { get; set; }
        public bool ImportLightWeightAssembliesAndGeometry { get; set; }
    }

    public partial class FeatherWeightFileSettings
    {
        public bool ImportFeatherWeight { get; set; }
    }

    public partial class ComponentFileSettings
    {
        public bool AllowHiddenImport { get; set; }
    }

    public partial class ExportProcessingSettings
    {
        public bool ExportObjectNames { get; set; } = true;
        public bool ImproveDataOnExport { get; set; }
    }

    public partial class ImportProcessingSettings
    {
        public bool CleanAndSimplifyGeometry { get; set; }
        public bool ImportAxes { get; set; } = true;
        public bool ImportCoordinateSystems { get; set; } = true;
        public bool ImportFreeCurves { get; set; } = true;
        public bool ImportObjectNames { get; set; } = true;
        public bool ImportPlanes { get; set; } = true;
        public bool ImportPoints { get; set; } = true;
        public bool ImproveImportedBodies { get; set; }
        public bool StitchNearbySurfacesTogether { get; set; }
        public double StitchTolerance { get; set; }
    }

    public partial class WorkbenchFileSettings
    {
        public int AnalysisType { get; set; } = 1;
        public string AttributeKey { get; set; } = string.Empty;
        public bool Attributes { get; set; }
        public string CoordinateSystemKey { get; set; } = string.Empty;
        public bool CoordinateSystems { get; set; }
        public bool DecomposeDisjoingGeometry { get; set; }
        public bool ImportUsingInstances { get; set; }
        public bool LineBodies { get; set; }
        public bool MaterialProperties { get; set; }
        public int MixedImportResolution { get; set; }
        public bool NamedSelections { get; set; }
        public string NamedSelectionsKey { get; set; } = string.Empty;
        public string ParameterKey { get; set; } = string.Empty;
        public int Parameters { get; set; } = 1;
        public bool ReaderModeSavesUpdatedFile { get; set; }
        public bool SmartCADUpdate { get; set; }
        public bool SolidBodies { get; set; } = true;
        public bool SurfaceBodies { get; set; } = true;
        public bool UseAssociativity { get; set; }
        public bool WorkPoints { get; set; }
    }

    public partial class SheetMetalSettings
    {
        public OblaLio.SheetMetal.CornerReliefType DefaultCornerReliefType { get; set; }
        public double? DefaultCornerReliefDiameter { get; set; }
        public double? DefaultCornerReliefWidth { get; set; }
        public double? DefaultCornerReliefHeight { get; set; }
    }
}

namespace OblaLio.SheetMetal
{
    public enum CornerReliefType { Filled, Smooth, Square, Circular, Triangular, Rectangular, Oblong, Diagonal, LaserEdge, LaserSymmetric, Watertight }
}
