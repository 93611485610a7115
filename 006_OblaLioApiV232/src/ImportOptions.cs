/*
 * Holds import settings as plain properties and per-format option objects, and copies them to and
 * from a UserSettings instance. It uses the same pattern of a nested setting class per property
 * and static change events keyed by that class's Name. Several properties do not map one-to-one:
 * Completeness is encoded in four flags, and CleanUpBodies and StitchSurfaces each combine their
 * own flag with a shared ImproveImportedBodies flag. A StitchTolerance of zero is stored as
 * Accuracy.LengthAccuracy. Apply can therefore set flags outside a property's own path, and
 * captured values can differ from those last applied.
 */
using System;
using System.ComponentModel;
using OblaLio.UserInterface;
using OblaLio.Geometry;
using OblaLio.Utilities;

namespace OblaLio.Api.V232
{
    public class ImportOptions : RemoteObject, IOptions
    {
        [DefaultValue(false)]
        public bool CreateExternalAssembly { get; set; }

        /// <summary>
        /// Occurs when the Create Linked component on import setting changes
        /// </summary>
        public static event EventHandler<EventArgs> CreateExternalAssemblyChanged
        {
            // Static event with no backing field. The handler is wrapped in a new EventHandlerShim
            // and registered with OptionsStatic under the setting name, so it tracks the global
            // setting, not this instance.
            add { OptionsStatic.Instance.Add_SettingChanged(CreateExternalAssemblySetting.Name, new EventHandlerShim<EventArgs>(value)); }
            remove { OptionsStatic.Instance.Remove_SettingChanged(CreateExternalAssemblySetting.Name, new EventHandlerShim<EventArgs>(value)); }
        }

        static class CreateExternalAssemblySetting
        {
            /// <summary>
            /// Unlike most keys here this is a top-level name, matching the property read directly
            /// on UserSettings.
            /// </summary>
            public const string Name = "ImportCreatesExternalAssembly";

            public static bool GetValue(UserSettings settings)
            {
                return settings.ImportCreatesExternalAssembly;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.ImportCreatesExternalAssembly = value;
            }
        }

        [DefaultValue(false)]
        public bool UseMatchingDocuments { get; set; }

        /// <summary>
        /// Occurs when the Use matching documents on import setting changes
        /// </summary>
        public static event EventHandler<EventArgs> UseMatchingDocumentsChanged
        {
            add { OptionsStatic.Instance.Add_SettingChanged(UseMatchingDocumentsSetting.Name, new EventHandlerShim<EventArgs>(value)); }
            remove { OptionsStatic.Instance.Remove_SettingChanged(UseMatchingDocumentsSetting.Name, new EventHandlerShim<EventArgs>(value)); }
        }

        static class UseMatchingDocumentsSetting
        {
            /// <summary>
            /// The UseMatchingDocuments option is stored in the FastImport setting; this string is
            /// the key its change event registers under.
            /// </summary>
            public const string Name = "FastImport";

            public static bool GetValue(UserSettings settings)
            {
                return settings.FastImport;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.FastImport = value;
            }
        }

        /// <summary>
        /// Everything is the value that leaves the lightweight import flag off; see
        /// CompletenessSetting.
        /// </summary>
        [DefaultValue(ImportCompleteness.Everything)]
        public ImportCompleteness Completeness { get; set; }

        /// <summary>
        /// Occurs when the import completeness setting changes
        /// </summary>
        public static event EventHandler<EventArgs> CompletenessChanged
        {
            // This subscription is keyed on the joined string of all four completeness paths
            // rather than a single path.
            add { OptionsStatic.Instance.Add_SettingChanged(CompletenessSetting.Name, new EventHandlerShim<EventArgs>(value)); }
            remove { OptionsStatic.Instance.Remove_SettingChanged(CompletenessSetting.Name, new EventHandlerShim<EventArgs>(value)); }
        }

        static class CompletenessSetting
        {
            /// <summary>
            /// The four flags that together encode ImportCompleteness, joined into one key so the
            /// change event names all four paths.
            /// </summary>
            static readonly string[] names = {
                                                 "FileSettings.LightWeight.ImportLightWeightAssemblies",
                                                 "FileSettings.LightWeight.ImportSaveHeavyLoadLight",
                                                 "FileSettings.LightWeight.ImportLightWeightAssembliesAndGeometry",
                                                 "FileSettings.FeatherWeight.ImportFeatherWeight",
                                             };
            /// <summary>
            /// Must stay below names. Static field initializers run in textual order, so if this
            /// line came first, names would still be null and string.Join would throw
            /// ArgumentNullException during type initialization. It is static readonly rather than
            /// const because the value is computed at run time.
            /// </summary>
            public static readonly string Name = string.Join("|", names);

            /// <summary>
            /// Reads the flags as a decision table. With the lightweight flag off, the result is
            /// Everything whatever the others hold. With it on, the first set flag in the order
            /// save-heavy, assemblies-and-geometry, featherweight picks the value.
            /// </summary>
            public static ImportCompleteness GetValue(UserSettings settings)
            {
                FileSettings fileSettings = settings.FileSettings;

                LightWeightFileSettings lightWeight = fileSettings.LightWeight;
                if (lightWeight.ImportLightWeightAssemblies)
                {
                    // Checked first, so if several sub-flags are set at once,
                    // StructureAndRenderingWithBackup wins over the later ones.
                    if (lightWeight.ImportSaveHeavyLoadLight)
                        return ImportCompleteness.StructureAndRenderingWithBackup;
                    if (lightWeight.ImportLightWeightAssembliesAndGeometry)
                        return ImportCompleteness.StructureAndRendering;

                    // FeatherWeight sits under FileSettings rather than LightWeight, but only
                    // counts when the lightweight flag is on.
                    if (fileSettings.FeatherWeight.ImportFeatherWeight)
                        return ImportCompleteness.Structure;
                }
                // Also reached when the lightweight flag is on but none of the three sub-flags is
                // set.
                return ImportCompleteness.Everything;
            }

            /// <summary>
            /// Inverse of GetValue for the four named values. For example, Structure sets the
            /// lightweight and featherweight flags and clears the other two, which GetValue reads
            /// back as Structure.
            /// </summary>
            public static void SetValue(UserSettings settings, ImportCompleteness value)
            {
                FileSettings fileSettings = settings.FileSettings;

                LightWeightFileSettings lightWeight = fileSettings.LightWeight;
                // Everything only clears the lightweight flag and leaves the three sub-flags as
                // they were. GetValue ignores them once that flag is off.
                bool fullImport = value == ImportCompleteness.Everything;
                lightWeight.ImportLightWeightAssemblies = !fullImport;
                if (!fullImport)
                {
                    // Each assignment is an equality test, so exactly one of the three is set for
                    // any of the three lightweight values. Any other non-Everything value sets the
                    // lightweight flag with all three cleared, which GetValue then reads as
                    // Everything.
                    lightWeight.ImportSaveHeavyLoadLight = value == ImportCompleteness.StructureAndRenderingWithBackup;
                    lightWeight.ImportLightWeightAssembliesAndGeometry = value == ImportCompleteness.StructureAndRendering;
                    fileSettings.FeatherWeight.ImportFeatherWeight = value == ImportCompleteness.Structure;
                }
            }
        }

        [DefaultValue(false)]
        public bool CleanUpBodies { get; set; }

        /// <summary>
        /// Occurs when the fix translated bodies setting changes
        /// </summary>
        public static event EventHandler<EventArgs> CleanUpBodiesChanged
        {
            add { OptionsStatic.Instance.Add_SettingChanged(CleanUpBodiesSetting.Name, new EventHandlerShim<EventArgs>(value)); }
            remove { OptionsStatic.Instance.Remove_SettingChanged(CleanUpBodiesSetting.Name, new EventHandlerShim<EventArgs>(value)); }
        }

        static class CleanUpBodiesSetting
        {
            /// <summary>
            /// ImproveImportedBodies is shared with StitchSurfacesSetting, so this joined key
            /// overlaps that setting's key.
            /// </summary>
            static readonly string[] names = {
                                                 "FileSettings.ImportProcessing.CleanAndSimplifyGeometry",
                                                 "FileSettings.ImportProcessing.ImproveImportedBodies",
                                             };
            /// <summary>
            /// Computed from names, which must be declared above it for the same
            /// initialization-order reason as CompletenessSetting.Name.
            /// </summary>
            public static readonly string Name = string.Join("|", names);

            public static bool GetValue(UserSettings settings)
            {
                // True only when both flags are on. With CleanAndSimplifyGeometry on and
                // ImproveImportedBodies off it reads false, and a following Apply of that false
                // clears CleanAndSimplifyGeometry.
                return settings.FileSettings.ImportProcessing.CleanAndSimplifyGeometry &&
                    settings.FileSettings.ImportProcessing.ImproveImportedBodies;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.FileSettings.ImportProcessing.CleanAndSimplifyGeometry = value;
                // Turning the option on sets both flags, but turning it off clears only
                // CleanAndSimplifyGeometry. The shared ImproveImportedBodies flag is left alone,
                // so this does not switch off StitchSurfaces.
                if (value)
                    settings.FileSettings.ImportProcessing.ImproveImportedBodies = true;
            }
        }

        [DefaultValue(false)]
        public bool StitchSurfaces { get; set; }

        /// <summary>
        /// Occurs when the stitch surfaces setting changes
        /// </summary>
        public static event EventHandler<EventArgs> StitchSurfacesChanged
        {
            add { OptionsStatic.Instance.Add_SettingChanged(StitchSurfacesSetting.Name, new EventHandlerShim<EventArgs>(value)); }
            remove { OptionsStatic.Instance.Remove_SettingChanged(StitchSurfacesSetting.Name, new EventHandlerShim<EventArgs>(value)); }
        }

        static class StitchSurfacesSetting
        {
            /// <summary>
            /// Shares ImproveImportedBodies with CleanUpBodiesSetting; both GetValue and SetValue
            /// follow the same combined rule.
            /// </summary>
            static readonly string[] names = {
                                                 "FileSettings.ImportProcessing.StitchNearbySurfacesTogether",
                                                 "FileSettings.ImportProcessing.ImproveImportedBodies",
                                             };
            /// <summary>
            /// Declared after names for the same initialization-order reason as the other joined
            /// keys.
            /// </summary>
            public static readonly string Name = string.Join("|", names);

            public static bool GetValue(UserSettings settings)
            {
                // Reads true only when stitching and ImproveImportedBodies are both on.
                return settings.FileSettings.ImportProcessing.StitchNearbySurfacesTogether &&
                    settings.FileSettings.ImportProcessing.ImproveImportedBodies;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.FileSettings.ImportProcessing.StitchNearbySurfacesTogether = value;
                // As with CleanUpBodies, false clears only the stitching flag and leaves the
                // shared flag for the other option.
                if (value)
                    settings.FileSettings.ImportProcessing.ImproveImportedBodies = true;
            }
        }

        /// <summary>
        /// Zero is the default but is not stored as zero; StitchToleranceSetting.SetValue swaps it
        /// for Accuracy.LengthAccuracy.
        /// </summary>
        [DefaultValue(0)]
        public double StitchTolerance { get; set; }

        /// <summary>
        /// Occurs when the stitch tolerance setting changes
        /// </summary>
        public static event EventHandler<EventArgs> StitchToleranceChanged
        {
            add { OptionsStatic.Instance.Add_SettingChanged(StitchToleranceSetting.Name, new EventHandlerShim<EventArgs>(value)); }
            remove { OptionsStatic.Instance.Remove_SettingChanged(StitchToleranceSetting.Name, new EventHandlerShim<EventArgs>(value)); }
        }

        static class StitchToleranceSetting
        {
            public const string Name = "FileSettings.ImportProcessing.StitchTolerance";

            public static double GetValue(UserSettings settings)
            {
                return settings.FileSettings.ImportProcessing.StitchTolerance;
            }

            public static void SetValue(UserSettings settings, double value)
            {
                // The exact comparison means only 0 is replaced; any other value, including a
                // negative one, is stored as given. An ImportOptions captured after applying 0
                // reports Accuracy.LengthAccuracy, not 0.
                settings.FileSettings.ImportProcessing.StitchTolerance = (value == 0)
                    ? Accuracy.LengthAccuracy
                    : value;
            }
        }

        [DefaultValue(false)]
        public bool ImportCurves { get; set; }

        /// <summary>
        /// Occurs when the import curves setting changes
        /// </summary>
        public static event EventHandler<EventArgs> ImportCurvesChanged
        {
            add { OptionsStatic.Instance.Add_SettingChanged(ImportCurvesSetting.Name, new EventHandlerShim<EventArgs>(value)); }
            remove { OptionsStatic.Instance.Remove_SettingChanged(ImportCurvesSetting.Name, new EventHandlerShim<EventArgs>(value)); }
        }

        static class ImportCurvesSetting
        {
            public const string Name = "FileSettings.ImportProcessing.ImportFreeCurves";

            public static bool GetValue(UserSettings settings)
            {
                return settings.FileSettings.ImportProcessing.ImportFreeCurves;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.FileSettings.ImportProcessing.ImportFreeCurves = value;
            }
        }

        [DefaultValue(false)]
        public bool ImportPoints { get; set; }

        /// <summary>
        /// Occurs when the import points setting changes
        /// </summary>
        public static event EventHandler<EventArgs> ImportPointsChanged
        {
            add { OptionsStatic.Instance.Add_SettingChanged(ImportPointsSetting.Name, new EventHandlerShim<EventArgs>(value)); }
            remove { OptionsStatic.Instance.Remove_SettingChanged(ImportPointsSetting.Name, new EventHandlerShim<EventArgs>(value)); }
        }

        static class ImportPointsSetting
        {
            public const string Name = "FileSettings.ImportProcessing.ImportPoints";

            public static bool GetValue(UserSettings settings)
            {
                return settings.FileSettings.ImportProcessing.ImportPoints;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.FileSettings.ImportProcessing.ImportPoints = value;
            }
        }

        [DefaultValue(false)]
        public bool ImportNames { get; set; }

        /// <summary>
        /// Occurs when the import names setting changes
        /// </summary>
        public static event EventHandler<EventArgs> ImportNamesChanged
        {
            add { OptionsStatic.Instance.Add_SettingChanged(ImportNamesSetting.Name, new EventHandlerShim<EventArgs>(value)); }
            remove { OptionsStatic.Instance.Remove_SettingChanged(ImportNamesSetting.Name, new EventHandlerShim<EventArgs>(value)); }
        }

        static class ImportNamesSetting
        {
            public const string Name = "FileSettings.ImportProcessing.ImportObjectNames";

            public static bool GetValue(UserSettings settings)
            {
                return settings.FileSettings.ImportProcessing.ImportObjectNames;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.FileSettings.ImportProcessing.ImportObjectNames = value;
            }
        }

        [DefaultValue(false)]
        public bool ImportPlanes { get; set; }

        /// <summary>
        /// Occurs when the import planes setting changes
        /// </summary>
        public static event EventHandler<EventArgs> ImportPlanesChanged
        {
            add { OptionsStatic.Instance.Add_SettingChanged(ImportPlanesSetting.Name, new EventHandlerShim<EventArgs>(value)); }
            remove { OptionsStatic.Instance.Remove_SettingChanged(ImportPlanesSetting.Name, new EventHandlerShim<EventArgs>(value)); }
        }

        static class ImportPlanesSetting
        {
            public const string Name = "FileSettings.ImportProcessing.ImportPlanes";

            public static bool GetValue(UserSettings settings)
            {
                return settings.FileSettings.ImportProcessing.ImportPlanes;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.FileSettings.ImportProcessing.ImportPlanes = value;
            }
        }

        [DefaultValue(false)]
        public bool ImportAxes { get; set; }

        /// <summary>
        /// Occurs when the import axes setting changes
        /// </summary>
        public static event EventHandler<EventArgs> ImportNamesAxes
        {
            add { OptionsStatic.Instance.Add_SettingChanged(ImportAxesSetting.Name, new EventHandlerShim<EventArgs>(value)); }
            remove { OptionsStatic.Instance.Remove_SettingChanged(ImportAxesSetting.Name, new EventHandlerShim<EventArgs>(value)); }
        }

        static class ImportAxesSetting
        {
            public const string Name = "FileSettings.ImportProcessing.ImportAxes";

            public static bool GetValue(UserSettings settings)
            {
                return settings.FileSettings.ImportProcessing.ImportAxes;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.FileSettings.ImportProcessing.ImportAxes = value;
            }
        }

        [DefaultValue(false)]
        public bool ImportCoordinateSystems { get; set; }

        /// <summary>
        /// Occurs when the import coordinate systems setting changes
        /// </summary>
        public static event EventHandler<EventArgs> ImportCoordinateSystemsChanged
        {
            add { OptionsStatic.Instance.Add_SettingChanged(ImportCoordinateSystemsSetting.Name, new EventHandlerShim<EventArgs>(value)); }
            remove { OptionsStatic.Instance.Remove_SettingChanged(ImportCoordinateSystemsSetting.Name, new EventHandlerShim<EventArgs>(value)); }
        }

        static class ImportCoordinateSystemsSetting
        {
            public const string Name = "FileSettings.ImportProcessing.ImportCoordinateSystems";

            public static bool GetValue(UserSettings settings)
            {
                return settings.FileSettings.ImportProcessing.ImportCoordinateSystems;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.FileSettings.ImportProcessing.ImportCoordinateSystems = value;
            }
        }

        /// <summary>
        ///  Import Hidden Components
        /// </summary>
        [DefaultValue(false)]
        public bool ImportHiddenComponentsAndGeometry { get; set; }

        /// <summary>
        /// Occurs when the import hidden components setting changes
        /// </summary>
        public static event EventHandler<EventArgs> ImportHiddenComponentsAndGeometryChanged
        {
            add { OptionsStatic.Instance.Add_SettingChanged(ImportHiddenComponentsAndGeometrySetting.Name, new EventHandlerShim<EventArgs>(value)); }
            remove { OptionsStatic.Instance.Remove_SettingChanged(ImportHiddenComponentsAndGeometrySetting.Name, new EventHandlerShim<EventArgs>(value)); }
        }

        static class ImportHiddenComponentsAndGeometrySetting
        {
            /// <summary>
            /// This flag lives under ComponentSettings, not ImportProcessing like the other content
            /// options.
            /// </summary>
            public const string Name = "FileSettings.ComponentSettings.AllowHiddenImport";

            public static bool GetValue(UserSettings settings)
            {
                return settings.FileSettings.ComponentSettings.AllowHiddenImport;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.FileSettings.ComponentSettings.AllowHiddenImport = value;
            }
        }

        /// <summary>
        /// Get or set the Acis import options.
        /// </summary>
        public AcisImportOptions Acis { get; private set; }

        /// <summary>
        /// Get or set the Catia import options.
        /// </summary>
        public CatiaImportOptions Catia { get; private set; }

        /// <summary>
        /// Get or set the StL import options.
        /// </summary>
        public StlImportOptions Stl { get; private set; }

        /// <summary>
        /// Get or set the ObJ import options.
        /// </summary>
        public ObjImportOptions Obj { get; private set; }

        /// <summary>
        /// Get or set the Workbench import options.
        /// </summary>
        public WorkbenchImportOptions Workbench { get; set; }

        /// <summary>
        /// Constructors are internal, so outside callers obtain an instance through the application
        /// object.
        /// </summary>
        public static ImportOptions Create()
        {
            return ApplicationStatic.Instance.CreateImportOptions();
        }

        /// <summary>
        /// Starts from OptionsHelper.SetDefaults, then creates fresh Acis, Catia, Stl, Obj and
        /// Workbench option objects.
        /// </summary>
        internal ImportOptions()
        {
            OptionsHelper.SetDefaults(this);
            Acis = new AcisImportOptions();
            Catia = new CatiaImportOptions();
            Stl = new StlImportOptions();
            Obj = new ObjImportOptions();
            Workbench = new WorkbenchImportOptions();
        }

        /// <summary>
        /// Reads every property through its setting class, so Completeness, CleanUpBodies and
        /// StitchSurfaces reflect the combined flags. Each format object is built from the same
        /// settings.
        /// </summary>
        internal ImportOptions(UserSettings settings)
        {
            CreateExternalAssembly = CreateExternalAssemblySetting.GetValue(settings);
            UseMatchingDocuments = UseMatchingDocumentsSetting.GetValue(settings);
            Completeness = CompletenessSetting.GetValue(settings);
            CleanUpBodies = CleanUpBodiesSetting.GetValue(settings);
            StitchSurfaces = StitchSurfacesSetting.GetValue(settings);
            StitchTolerance = StitchToleranceSetting.GetValue(settings);
            ImportCurves = ImportCurvesSetting.GetValue(settings);
            ImportPoints = ImportPointsSetting.GetValue(settings);
            ImportNames = ImportNamesSetting.GetValue(settings);
            ImportPlanes = ImportPlanesSetting.GetValue(settings);
            ImportAxes = ImportAxesSetting.GetValue(settings);
            ImportCoordinateSystems = ImportCoordinateSystemsSetting.GetValue(settings);
            ImportHiddenComponentsAndGeometry = ImportHiddenComponentsAndGeometrySetting.GetValue(settings);
            Acis = new AcisImportOptions(settings);
            Catia = new CatiaImportOptions(settings);
            Stl = new StlImportOptions(settings);
            Obj = new ObjImportOptions(settings);
            Workbench = new WorkbenchImportOptions(settings);
        }

        /// <summary>
        /// Writes top-level values first, then lets each format object apply its part. Some setters
        /// write more than one flag, as noted in their setting classes.
        /// </summary>
        internal void Apply(UserSettings settings)
        {
            CreateExternalAssemblySetting.SetValue(settings, CreateExternalAssembly);
            UseMatchingDocumentsSetting.SetValue(settings, UseMatchingDocuments);
            CompletenessSetting.SetValue(settings, Completeness);
            // CleanUpBodies and StitchSurfaces may each set ImproveImportedBodies but neither
            // clears it, so their relative order does not change the result.
            CleanUpBodiesSetting.SetValue(settings, CleanUpBodies);
            StitchSurfacesSetting.SetValue(settings, StitchSurfaces);
            StitchToleranceSetting.SetValue(settings, StitchTolerance);
            ImportCurvesSetting.SetValue(settings, ImportCurves);
            ImportPointsSetting.SetValue(settings, ImportPoints);
            ImportNamesSetting.SetValue(settings, ImportNames);
            ImportPlanesSetting.SetValue(settings, ImportPlanes);
            ImportAxesSetting.SetValue(settings, ImportAxes);
            ImportCoordinateSystemsSetting.SetValue(settings, ImportCoordinateSystems);
            ImportHiddenComponentsAndGeometrySetting.SetValue(settings, ImportHiddenComponentsAndGeometry);
            Acis.Apply(settings);
            Catia.Apply(settings);
            Stl.Apply(settings);
            Obj.Apply(settings);
            Workbench.Apply(settings);
        }

        /// <summary>
        /// Capture returns a new ImportOptions built from settings and does not modify this
        /// instance; the explicit Apply forwards to the internal one.
        /// </summary>
        IOptions IOptions.Capture(UserSettings settings)
        {
            return new ImportOptions(settings);
        }
        void IOptions.Apply(UserSettings settings)
        {
            Apply(settings);
        }
    }
}
