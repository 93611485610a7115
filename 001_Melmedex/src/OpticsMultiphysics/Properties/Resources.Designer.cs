//------------------------------------------------------------------------------
// Strongly typed access to Resources.resx: command texts and hints, the ribbon XML, the
// add-in manifest line and the button images (blank placeholders).
//------------------------------------------------------------------------------
namespace OpticsMultiphysics.Api.V212.Properties {
    using System.Drawing;
    using System.Globalization;
    using System.Resources;

    internal class Resources {
        static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager =>
            resourceMan ?? (resourceMan = new ResourceManager("OpticsMultiphysics.Api.V212.Properties.Resources", typeof(Resources).Assembly));

        internal static CultureInfo Culture { get; set; }

        static string S(string name) => ResourceManager.GetString(name, Culture);
        static Bitmap B(string name) => (Bitmap)ResourceManager.GetObject(name, Culture);

        internal static string RibbonTabText => S("RibbonTabText");
        internal static string PartGroupText => S("PartGroupText");
        internal static string About_Text => S("About_Text");
        internal static string About_Hint => S("About_Hint");
        internal static string AngleText => S("AngleText");
        internal static string AngleHint => S("AngleHint");
        internal static string BugText => S("BugText");
        internal static string BugHint => S("BugHint");
        internal static string DesignTablesXpo_Text => S("DesignTablesXpo_Text");
        internal static string DesignTablesXpo_Hint => S("DesignTablesXpo_Hint");
        internal static string EnhanceText => S("EnhanceText");
        internal static string Enhance_Hint => S("Enhance_Hint");
        internal static string Export_Text => S("Export_Text");
        internal static string ExportHint => S("ExportHint");
        internal static string GladstoneDaleText => S("GladstoneDaleText");
        internal static string GladstoneDaleHint => S("GladstoneDaleHint");
        internal static string GradedMatText => S("GradedMatText");
        internal static string GradedMatHint => S("GradedMatHint");
        internal static string Help_Text => S("Help_Text");
        internal static string HelpHint => S("HelpHint");
        internal static string IPMapping_Text => S("IPMapping_Text");
        internal static string IPMappingHint => S("IPMappingHint");
        internal static string Importer_Text => S("Importer_Text");
        internal static string Importer_Hint => S("Importer_Hint");
        internal static string IntensitySensorLib_Text => S("IntensitySensorLib_Text");
        internal static string IntensitySensorLib_Hint => S("IntensitySensorLib_Hint");
        internal static string Isovolumes_Text => S("Isovolumes_Text");
        internal static string IsovolumesHint => S("IsovolumesHint");
        internal static string LPFReport_Text => S("LPFReport_Text");
        internal static string LPFReportHint => S("LPFReportHint");
        internal static string LabExportText => S("LabExportText");
        internal static string LabExporHint => S("LabExporHint");
        internal static string MTFText => S("MTFText");
        internal static string MTFHint => S("MTFHint");
        internal static string OPDCalcText => S("OPDCalcText");
        internal static string OPDCalcHint => S("OPDCalcHint");
        internal static string RayArrayText => S("RayArrayText");
        internal static string RayArrayHint => S("RayArrayHint");
        internal static string RayPatternText => S("RayPatternText");
        internal static string RayPatternHint => S("RayPatternHint");
        internal static string RotationStudyText => S("RotationStudyText");
        internal static string RotationStudyHint => S("RotationStudyHint");
        internal static string STK_SLText => S("STK_SLText");
        internal static string STK_SLHint => S("STK_SLHint");
        internal static string SensorLibText => S("SensorLibText");
        internal static string SensorLibHint => S("SensorLibHint");
        internal static string SensorLib_public_Text => S("SensorLib_public_Text");
        internal static string SimulationPrepText => S("SimulationPrepText");
        internal static string SimulationPrepHint => S("SimulationPrepHint");
        internal static string StackInterop_Text => S("StackInterop_Text");
        internal static string StackInterop_Hint => S("StackInterop_Hint");
        internal static string Random3DTextureOptim_Text => S("Random3DTextureOptim_Text");
        internal static string Random3DTextureOptim_Hint => S("Random3DTextureOptim_Hint");
        internal static string ThermalSignature_Text => S("ThermalSignature_Text");
        internal static string ThermalSignatureHint => S("ThermalSignatureHint");
        internal static string UVSensorText => S("UVSensorText");
        internal static string UVSensorHint => S("UVSensorHint");
        internal static string ViewerText => S("ViewerText");
        internal static string ViewerHint => S("ViewerHint");
        internal static string Warper_Text => S("Warper_Text");
        internal static string WarperHint => S("WarperHint");
        internal static string ZOSText => S("ZOSText");
        internal static string ZOSHint => S("ZOSHint");
        internal static string ZemaxData_Text => S("ZemaxData_Text");
        internal static string ZemaxData_Hint => S("ZemaxData_Hint");
        internal static string AddInManifestInfo => S("AddInManifestInfo");
        internal static string Ribbon => S("Ribbon");

        internal static Bitmap Angle => B("Angle");
        internal static Bitmap CircGrid => B("CircGrid");
        internal static Bitmap Connect_40 => B("Connect_40");
        internal static Bitmap Diagrams => B("Diagrams");
        internal static Bitmap FDTD_img_50 => B("FDTD_img_50");
        internal static Bitmap GladstoneDale => B("GladstoneDale");
        internal static Bitmap GradedMat => B("GradedMat");
        internal static Bitmap Help => B("Help");
        internal static Bitmap IPMapping => B("IPMapping");
        internal static Bitmap Info => B("Info");
        internal static Bitmap Isovolumes => B("Isovolumes");
        internal static Bitmap LPFReport => B("LPFReport");
        internal static Bitmap MTF => B("MTF");
        internal static Bitmap Melmedex => B("Melmedex");
        internal static Bitmap Melmedex_50 => B("Melmedex_50");
        internal static Bitmap Melmedex_chart => B("Melmedex_chart");
        internal static Bitmap OPD => B("OPD");
        internal static Bitmap Recipolar => B("Recipolar");
        internal static Bitmap STKSL => B("STKSL");
        internal static Bitmap Sensor_libImg_50 => B("Sensor_libImg_50");
        internal static Bitmap Simulation_50 => B("Simulation_50");
        internal static Bitmap SpeosCore_50 => B("SpeosCore_50");
        internal static Bitmap SquareGrid => B("SquareGrid");
        internal static Bitmap ThermalSignature => B("ThermalSignature");
        internal static Bitmap UVMapping => B("UVMapping");
        internal static Bitmap Viewer => B("Viewer");
        internal static Bitmap Voguel => B("Voguel");
        internal static Bitmap Warper => B("Warper");
        internal static Bitmap XMPViewer_100 => B("XMPViewer_100");
        internal static Bitmap Zemax_interop => B("Zemax_interop");
        internal static Bitmap bug => B("bug");
        internal static Bitmap enhancement => B("enhancement");
    }
}
