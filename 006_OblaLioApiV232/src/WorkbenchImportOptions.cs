/*
 * Carries the options for importing Workbench documents as plain properties and copies them to and
 * from settings.FileSettings.WorkbenchSettings. One constructor loads every property from a
 * UserSettings, Apply writes them all back, and the parameterless constructor uses
 * OptionsHelper.SetDefaults instead. Each property has a private nested class whose GetValue and
 * SetValue do the translation. Most pass the value through unchanged, but ImportParameters,
 * ImportAnalysisType and MixedImportResolution convert between public enums and stored integers.
 * For those three, a stored integer that is out of range reads back as a default member, and a
 * later write stores that default's number.
 */
using System.ComponentModel;

namespace OblaLio.Api.V232
{
    /// <summary>
    /// Represents import options for the Workbench document type.
    /// </summary>
    public class WorkbenchImportOptions : RemoteObject
    {
        internal WorkbenchImportOptions()
        {
            // DefaultValue attributes assign nothing themselves; without this call the bool
            // properties would start false, the strings null and the enums at zero.
            OptionsHelper.SetDefaults(this);
        }

        /// <summary>
        /// Loads all twenty properties in their declaration order. A null settings throws
        /// NullReferenceException on the first read, before any property is assigned.
        /// </summary>
        internal WorkbenchImportOptions(UserSettings settings)
        {
            ImportSolidBodies = ImportSolidBodiesSetting.GetValue(settings);
            ImportSurfaceBodies = ImportSurfaceBodiesSetting.GetValue(settings);
            ImportLineBodies = ImportLineBodiesSetting.GetValue(settings);
            ImportAttributes = ImportAttributesSetting.GetValue(settings);
            // The key strings are copied as stored. Nothing here splits the semicolon-delimited
            // prefixes or checks them, so a null stored key gives a null property.
            ImportAttributeKey = ImportAttributesKeySetting.GetValue(settings);
            // The stored integer is translated by a switch that never throws. Values 2 and 3 both
            // read as All, and unknown numbers read as Independent.
            ImportParameters = ImportParametersSetting.GetValue(settings);
            ImportParameterKey = ImportParameterKeySetting.GetValue(settings);
            ImportNamedSelections = ImportNamedSelectionsSetting.GetValue(settings);
            ImportNamedSelectionKey = ImportNamedSelectionKeySetting.GetValue(settings);
            ImportMaterialProperties = ImportMaterialPropertiesSetting.GetValue(settings);
            // Any stored number except 0 reads as Analysis3D, so the property is always one of the
            // two members.
            ImportAnalysisType = ImportAnalysisTypeSetting.GetValue(settings);
            UseAssociativity = UseAssociativitySetting.GetValue(settings);
            CoordinateSystems = CoordinateSystemsSetting.GetValue(settings);
            ImportCoordinateSystemKey = ImportCoordinateSystemKeySetting.GetValue(settings);
            WorkPoints = WorkPointsSetting.GetValue(settings);
            ReaderModeSavesUpdatedFile = ReaderModeSavesUpdatedFileSetting.GetValue(settings);
            ImportUsingInstances = ImportUsingInstancesSetting.GetValue(settings);
            SmartCADUpdate = SmartCADUpdateSetting.GetValue(settings);
            DecomposeDisjointGeometry = DecomposeDisjointGeometrySetting.GetValue(settings);
            // Stored numbers 0 to 7 map to the eight members; anything else reads as None.
            MixedImportResolution = MixedImportResolutionSetting.GetValue(settings);
        }

        /// <summary>
        /// Each call writes a distinct WorkbenchSettings member. If one throws, the members written
        /// before it keep their new values and the rest are left unchanged.
        /// </summary>
        internal void Apply(UserSettings settings)
        {
            ImportSolidBodiesSetting.SetValue(settings, ImportSolidBodies);
            ImportSurfaceBodiesSetting.SetValue(settings, ImportSurfaceBodies);
            ImportLineBodiesSetting.SetValue(settings, ImportLineBodies);
            ImportAttributesSetting.SetValue(settings, ImportAttributes);
            ImportAttributesKeySetting.SetValue(settings, ImportAttributeKey);
            // All is always stored as 2, so a stored 3 becomes 2 once the options are loaded and
            // applied again.
            ImportParametersSetting.SetValue(settings, ImportParameters);
            ImportParameterKeySetting.SetValue(settings, ImportParameterKey);
            ImportNamedSelectionsSetting.SetValue(settings, ImportNamedSelections);
            ImportNamedSelectionKeySetting.SetValue(settings, ImportNamedSelectionKey);
            ImportMaterialPropertiesSetting.SetValue(settings, ImportMaterialProperties);
            // Writes 0 for Analysis2D and 1 for every other value, including casts outside the
            // enum.
            ImportAnalysisTypeSetting.SetValue(settings, ImportAnalysisType);
            UseAssociativitySetting.SetValue(settings, UseAssociativity);
            CoordinateSystemsSetting.SetValue(settings, CoordinateSystems);
            ImportCoordinateSystemKeySetting.SetValue(settings, ImportCoordinateSystemKey);
            WorkPointsSetting.SetValue(settings, WorkPoints);
            ReaderModeSavesUpdatedFileSetting.SetValue(settings, ReaderModeSavesUpdatedFile);
            ImportUsingInstancesSetting.SetValue(settings, ImportUsingInstances);
            SmartCADUpdateSetting.SetValue(settings, SmartCADUpdate);
            DecomposeDisjointGeometrySetting.SetValue(settings, DecomposeDisjointGeometry);
            // Out-of-range enum casts are written as 0, the same number as None.
            MixedImportResolutionSetting.SetValue(settings, MixedImportResolution);
        }

        /// <summary>
        /// Gets or sets a value indicating whether solid bodies that can be represented by OblaLio are imported.
        /// </summary>
        [DefaultValue(true)]
        public bool ImportSolidBodies { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether exterior surfaces of solid bodies that can be represented by OblaLio are imported.
        /// </summary>
        [DefaultValue(true)]
        public bool ImportSurfaceBodies { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether line bodies that are imported.
        /// </summary>
        [DefaultValue(false)]
        public bool ImportLineBodies { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether attributes are imported. Supported only for .wbpj, .agdb, and .smdb files.
        /// </summary>
        [DefaultValue(false)]
        public bool ImportAttributes { get; set; }

        /// <summary>
        /// Gets or sets the attribute prefixes to import, delineated by semicolons. 
        /// </summary>
        [DefaultValue("SDFEA;DDM")]
        public string ImportAttributeKey { get; set; }

        /// <summary>
        /// Gets or sets a value specifying whether CAD parameters are imported.
        /// </summary>
        [DefaultValue(CADImportParameterType.Independent)]
        public CADImportParameterType ImportParameters { get; set; }

        /// <summary>
        /// Gets or sets the parameter prefixes to import, delineated by semicolons. 
        /// </summary>
        [DefaultValue("ANS;DS")]
        public string ImportParameterKey { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether Named Selections are imported. 
        /// </summary>
        [DefaultValue(false)]
        public bool ImportNamedSelections { get; set; }

        /// <summary>
        /// Gets or sets the Named Selection prefixes to import, delineated by semicolons. 
        /// </summary>
        [DefaultValue("NS")]
        public string ImportNamedSelectionKey { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether material properties are imported.
        /// </summary>
        [DefaultValue(false)]
        public bool ImportMaterialProperties { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether simulation geometry is imported as 2D or 3D.
        /// </summary>
        [DefaultValue(AnalysisType.Analysis3D)]
        public AnalysisType ImportAnalysisType { get; set; }

        /// <summary>
        /// Gets or sets a value specifying whether the Remote Geometry feature and associativity are imported.
        /// </summary>
        [DefaultValue(true)]
        public bool UseAssociativity { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether local coordinate systems are imported.
        /// </summary>
        [DefaultValue(false)]
        public bool CoordinateSystems { get; set; }

        /// <summary>
        /// Gets or sets the coordinate system prefixes to import, delineated by semicolons. 
        /// </summary>
        [DefaultValue("")]
        public string ImportCoordinateSystemKey { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether named points are imported as OblaLio work points.
        /// </summary>
        [DefaultValue(false)]
        public bool WorkPoints { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether when importing into the Mechanical product legacy databases are downloaded and saved.
        /// </summary>
        [DefaultValue(false)]
        public bool ReaderModeSavesUpdatedFile { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether iAssemblies and iParts are expanded into instances.
        /// </summary>
        [DefaultValue(true)]
        public bool ImportUsingInstances { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether SmartCAD wizard updates are imported. 
        /// </summary>
        [DefaultValue(true)]
        public bool SmartCADUpdate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether disjoint geometries are imported as independent parts;
        /// otherwise, disjoint geometries are imported as one part.
        /// </summary>
        /// <remarks>
        /// Disjoint geometries are entities that target a variety of bodies missing a common entity. Common entities can be
        /// topological, such as vertices and edges. A common entity can also be more abstract, such as an attribute or Named
        /// Selection. If Named Selections are selected then they are not considered a common entity, but CAD parameters would
        /// be.
        /// </remarks>
        [DefaultValue(true)]
        public bool DecomposeDisjointGeometry { get; set; }

        /// <summary>
        /// Gets or sets the way that mixed imports are resolved.
        /// </summary>
        [DefaultValue(MixedImportResolution.None)]
        public MixedImportResolution MixedImportResolution { get; set; }

        /// <summary>
        /// Each nested Setting class pairs a Name string with a GetValue and SetValue that reach
        /// one WorkbenchSettings member. This one passes SolidBodies through unchanged in both
        /// directions.
        /// </summary>
        private static class ImportSolidBodiesSetting
        {
            public const string Name = "FileSettings.WorkbenchSettings.SolidBodies";

            /// <summary>
            /// Read straight from the member with no conversion, so the property equals whatever
            /// the settings hold.
            /// </summary>
            public static bool GetValue(UserSettings settings)
            {
                return settings.FileSettings.WorkbenchSettings.SolidBodies;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.FileSettings.WorkbenchSettings.SolidBodies = value;
            }
        }

        /// <summary>
        /// Straight bool pass-through for SurfaceBodies; no dependency on ImportSolidBodies is
        /// enforced here.
        /// </summary>
        private static class ImportSurfaceBodiesSetting
        {
            public const string Name = "FileSettings.WorkbenchSettings.SurfaceBodies";

            public static bool GetValue(UserSettings settings)
            {
                return settings.FileSettings.WorkbenchSettings.SurfaceBodies;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.FileSettings.WorkbenchSettings.SurfaceBodies = value;
            }
        }

        /// <summary>
        /// Straight bool pass-through for LineBodies, whose DefaultValue is false, unlike the solid
        /// and surface flags.
        /// </summary>
        private static class ImportLineBodiesSetting
        {
            public const string Name = "FileSettings.WorkbenchSettings.LineBodies";

            public static bool GetValue(UserSettings settings)
            {
                return settings.FileSettings.WorkbenchSettings.LineBodies;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.FileSettings.WorkbenchSettings.LineBodies = value;
            }
        }

        /// <summary>
        /// Only the on/off flag lives here. The prefix list is a separate member, handled by
        /// ImportAttributesKeySetting, and is kept even when this flag is false.
        /// </summary>
        private static class ImportAttributesSetting
        {
            public const string Name = "FileSettings.WorkbenchSettings.Attributes";

            public static bool GetValue(UserSettings settings)
            {
                return settings.FileSettings.WorkbenchSettings.Attributes;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.FileSettings.WorkbenchSettings.Attributes = value;
            }
        }

        /// <summary>
        /// The string is stored exactly as given, including null or stray semicolons; parsing the
        /// list happens elsewhere, if at all.
        /// </summary>
        private static class ImportAttributesKeySetting
        {
            public const string Name = "FileSettings.WorkbenchSettings.AttributeKey";

            public static string GetValue(UserSettings settings)
            {
                return settings.FileSettings.WorkbenchSettings.AttributeKey;
            }

            public static void SetValue(UserSettings settings, string value)
            {
                settings.FileSettings.WorkbenchSettings.AttributeKey = value;
            }
        }

        /// <summary>
        /// Unlike its neighbours, this member is an integer, so both directions go through a switch
        /// to and from CADImportParameterType.
        /// </summary>
        private static class ImportParametersSetting
        {
            public const string Name = "CADImportParameterType";

            public static CADImportParameterType GetValue(UserSettings settings)
            {
                // Traced: stored 0 gives None, 1 gives Independent, and 2 or 3 give All.
                switch (settings.FileSettings.WorkbenchSettings.Parameters)
                {
                    case 0:
                        return CADImportParameterType.None;
                    case 1:
                        return CADImportParameterType.Independent;
                    case 2:
                    // Two stored numbers share one public member, so this read cannot be undone
                    // exactly. Writing All back always stores 2.
                    case 3:
                        return CADImportParameterType.All;
                    // Any other stored number, such as 7 or -1, reads as Independent rather than
                    // throwing.
                    default:
                        return CADImportParameterType.Independent;
                }
            }

            /// <summary>
            /// Maps back to the same numbers GetValue accepts: None to 0, Independent to 1, All to
            /// 2.
            /// </summary>
            public static void SetValue(UserSettings settings, CADImportParameterType value)
            {
                switch (value)
                {
                    case CADImportParameterType.None:
                        settings.FileSettings.WorkbenchSettings.Parameters = 0;
                        return;
                    case CADImportParameterType.Independent:
                        settings.FileSettings.WorkbenchSettings.Parameters = 1;
                        return;
                    case CADImportParameterType.All:
                        settings.FileSettings.WorkbenchSettings.Parameters = 2;
                        return;
                    // A cast outside the three members, such as (CADImportParameterType)9, is
                    // stored as 1, the same as Independent.
                    default:
                        settings.FileSettings.WorkbenchSettings.Parameters = 1;    // Independent
                        return;
                }
            }
        }

        /// <summary>
        /// Prefix list for parameters, passed through as a string with no checks.
        /// </summary>
        private static class ImportParameterKeySetting
        {
            public const string Name = "FileSettings.WorkbenchSettings.ParameterKey";

            public static string GetValue(UserSettings settings)
            {
                return settings.FileSettings.WorkbenchSettings.ParameterKey;
            }

            public static void SetValue(UserSettings settings, string value)
            {
                settings.FileSettings.WorkbenchSettings.ParameterKey = value;
            }
        }

        /// <summary>
        /// Bool pass-through for the NamedSelections member; its key list lives in
        /// ImportNamedSelectionKeySetting.
        /// </summary>
        private static class ImportNamedSelectionsSetting
        {
            public const string Name = "FileSettings.WorkbenchSettings.NamedSelection";

            public static bool GetValue(UserSettings settings)
            {
                return settings.FileSettings.WorkbenchSettings.NamedSelections;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.FileSettings.WorkbenchSettings.NamedSelections = value;
            }
        }

        /// <summary>
        /// The public ImportNamedSelectionKey property is backed by the NamedSelectionsKey member
        /// of WorkbenchSettings.
        /// </summary>
        private static class ImportNamedSelectionKeySetting
        {
            public const string Name = "FileSettings.WorkbenchSettings.NamedSelectionKey";

            public static string GetValue(UserSettings settings)
            {
                return settings.FileSettings.WorkbenchSettings.NamedSelectionsKey;
            }

            public static void SetValue(UserSettings settings, string value)
            {
                settings.FileSettings.WorkbenchSettings.NamedSelectionsKey = value;
            }
        }

        /// <summary>
        /// Straight bool pass-through for MaterialProperties.
        /// </summary>
        private static class ImportMaterialPropertiesSetting
        {
            public const string Name = "FileSettings.WorkbenchSettings.MaterialProperties";

            public static bool GetValue(UserSettings settings)
            {
                return settings.FileSettings.WorkbenchSettings.MaterialProperties;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.FileSettings.WorkbenchSettings.MaterialProperties = value;
            }
        }

        /// <summary>
        /// Another integer-backed member. Only 0 and 1 are distinguished, mapping to Analysis2D and
        /// Analysis3D.
        /// </summary>
        private static class ImportAnalysisTypeSetting
        {
            public const string Name = "AnalysisType";

            public static AnalysisType GetValue(UserSettings settings)
            {
                switch (settings.FileSettings.WorkbenchSettings.AnalysisType)
                {
                    case 0:
                        return AnalysisType.Analysis2D;
                    case 1:
                        return AnalysisType.Analysis3D;
                    // Any stored number other than 0 or 1 reads as Analysis3D. SetValue then
                    // writes 1, so a stored 5 becomes 1 after loading and applying.
                    default:
                        return AnalysisType.Analysis3D;
                }
            }

            public static void SetValue(UserSettings settings, AnalysisType value)
            {
                // The enum is translated case by case instead of cast, so the stored numbers do
                // not depend on the enum's own underlying values.
                switch (value)
                {
                    case AnalysisType.Analysis2D:
                        settings.FileSettings.WorkbenchSettings.AnalysisType = 0;     // Analysis_2D
                        return;
                    case AnalysisType.Analysis3D:
                        settings.FileSettings.WorkbenchSettings.AnalysisType = 1;     // Analysis_3D
                        return;
                    // A cast outside the two members is stored as 1, the same as Analysis3D.
                    default:
                        settings.FileSettings.WorkbenchSettings.AnalysisType = 1;     // Analysis_3D
                        return;
                }
            }
        }

        /// <summary>
        /// Straight bool pass-through for UseAssociativity.
        /// </summary>
        private static class UseAssociativitySetting
        {
            public const string Name = "FileSettings.WorkbenchSettings.UseAssociativity";

            public static bool GetValue(UserSettings settings)
            {
                return settings.FileSettings.WorkbenchSettings.UseAssociativity;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.FileSettings.WorkbenchSettings.UseAssociativity = value;
            }
        }

        /// <summary>
        /// Bool pass-through for CoordinateSystems; its prefix list is a separate member handled
        /// below.
        /// </summary>
        private static class CoordinateSystemsSetting
        {
            public const string Name = "FileSettings.WorkbenchSettings.CoordinateSystems";

            public static bool GetValue(UserSettings settings)
            {
                return settings.FileSettings.WorkbenchSettings.CoordinateSystems;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.FileSettings.WorkbenchSettings.CoordinateSystems = value;
            }
        }

        /// <summary>
        /// Prefix list for coordinate systems, passed through unchanged. Its DefaultValue is the
        /// empty string, unlike the other keys.
        /// </summary>
        private static class ImportCoordinateSystemKeySetting
        {
            public const string Name = "FileSettings.WorkbenchSettings.CoordinateSystemKey";

            public static string GetValue(UserSettings settings)
            {
                return settings.FileSettings.WorkbenchSettings.CoordinateSystemKey;
            }

            public static void SetValue(UserSettings settings, string value)
            {
                settings.FileSettings.WorkbenchSettings.CoordinateSystemKey = value;
            }
        }

        /// <summary>
        /// Straight bool pass-through for WorkPoints.
        /// </summary>
        private static class WorkPointsSetting
        {
            public const string Name = "FileSettings.WorkbenchSettings.WorkPoints";

            public static bool GetValue(UserSettings settings)
            {
                return settings.FileSettings.WorkbenchSettings.WorkPoints;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.FileSettings.WorkbenchSettings.WorkPoints = value;
            }
        }

        /// <summary>
        /// Straight bool pass-through for ReaderModeSavesUpdatedFile.
        /// </summary>
        private static class ReaderModeSavesUpdatedFileSetting
        {
            public const string Name = "FileSettings.WorkbenchSettings.ReaderModeSavesUpdatedFile";

            public static bool GetValue(UserSettings settings)
            {
                return settings.FileSettings.WorkbenchSettings.ReaderModeSavesUpdatedFile;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.FileSettings.WorkbenchSettings.ReaderModeSavesUpdatedFile = value;
            }
        }

        /// <summary>
        /// Straight bool pass-through for ImportUsingInstances.
        /// </summary>
        private static class ImportUsingInstancesSetting
        {
            public const string Name = "FileSettings.WorkbenchSettings.ImportUsingInstances";

            public static bool GetValue(UserSettings settings)
            {
                return settings.FileSettings.WorkbenchSettings.ImportUsingInstances;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.FileSettings.WorkbenchSettings.ImportUsingInstances = value;
            }
        }

        /// <summary>
        /// Straight bool pass-through for SmartCADUpdate.
        /// </summary>
        private static class SmartCADUpdateSetting
        {
            public const string Name = "FileSettings.WorkbenchSettings.SmartCADUpdate";

            public static bool GetValue(UserSettings settings)
            {
                return settings.FileSettings.WorkbenchSettings.SmartCADUpdate;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.FileSettings.WorkbenchSettings.SmartCADUpdate = value;
            }
        }

        /// <summary>
        /// The public DecomposeDisjointGeometry property is backed by the WorkbenchSettings member
        /// DecomposeDisjoingGeometry, the name used in both accessors below.
        /// </summary>
        private static class DecomposeDisjointGeometrySetting
        {
            public const string Name = "FileSettings.WorkbenchSettings.DecomposeDisjoingGeometry";

            public static bool GetValue(UserSettings settings)
            {
                return settings.FileSettings.WorkbenchSettings.DecomposeDisjoingGeometry;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.FileSettings.WorkbenchSettings.DecomposeDisjoingGeometry = value;
            }
        }

        /// <summary>
        /// Integer-backed with eight values. The order is None, Solids, Surfaces, Lines,
        /// SolidsAndSurfaces, SolidsAndLines, SurfacesAndLines and SolidsSurfacesAndLines, stored
        /// as 0 through 7.
        /// </summary>
        private static class MixedImportResolutionSetting
        {
            public const string Name = "MixedImportResolution";

            public static MixedImportResolution GetValue(UserSettings settings)
            {
                switch (settings.FileSettings.WorkbenchSettings.MixedImportResolution)
                {
                    case 0:
                        return MixedImportResolution.None;
                    case 1:
                        return MixedImportResolution.Solids;
                    case 2:
                        return MixedImportResolution.Surfaces;
                    case 3:
                        return MixedImportResolution.Lines;
                    case 4:
                        return MixedImportResolution.SolidsAndSurfaces;
                    case 5:
                        return MixedImportResolution.SolidsAndLines;
                    case 6:
                        return MixedImportResolution.SurfacesAndLines;
                    case 7:
                        return MixedImportResolution.SolidsSurfacesAndLines;
                    // Stored numbers outside 0 to 7, such as 8 or -1, read as None. Writing back
                    // then stores 0, so the original number is lost.
                    default:
                        return MixedImportResolution.None;
                }
            }

            public static void SetValue(UserSettings settings, MixedImportResolution value)
            {
                // Each member is written as the same number GetValue reads it from, so any value
                // from 0 to 7 survives a read followed by a write.
                switch (value)
                {
                    case MixedImportResolution.None:
                        settings.FileSettings.WorkbenchSettings.MixedImportResolution = 0;
                        return;
                    case MixedImportResolution.Solids:
                        settings.FileSettings.WorkbenchSettings.MixedImportResolution = 1;
                        return;
                    case MixedImportResolution.Surfaces:
                        settings.FileSettings.WorkbenchSettings.MixedImportResolution = 2;
                        return;
                    case MixedImportResolution.Lines:
                        settings.FileSettings.WorkbenchSettings.MixedImportResolution = 3;
                        return;
                    case MixedImportResolution.SolidsAndSurfaces:
                        settings.FileSettings.WorkbenchSettings.MixedImportResolution = 4;
                        return;
                    case MixedImportResolution.SolidsAndLines:
                        settings.FileSettings.WorkbenchSettings.MixedImportResolution = 5;
                        return;
                    case MixedImportResolution.SurfacesAndLines:
                        settings.FileSettings.WorkbenchSettings.MixedImportResolution = 6;
                        return;
                    case MixedImportResolution.SolidsSurfacesAndLines:
                        settings.FileSettings.WorkbenchSettings.MixedImportResolution = 7;
                        return;
                    // A cast outside the eight members, such as (MixedImportResolution)42, is
                    // stored as 0, the same as None.
                    default:
                        settings.FileSettings.WorkbenchSettings.MixedImportResolution = 0;
                        return;
                }
            }
        }
    }
}
