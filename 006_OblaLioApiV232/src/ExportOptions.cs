/*
 * Holds export settings as plain properties with per-format option objects, and copies them to and
 * from a UserSettings instance. Each top-level flag has a nested static class that names its
 * settings path and reads or writes it, and the static change events subscribe under that name
 * through OptionsStatic. The UserSettings constructor captures current values, and Apply writes
 * them back before asking each format object to apply its own. The parameterless constructor
 * starts from OptionsHelper.SetDefaults.
 */
using System;
using System.ComponentModel;
using OblaLio.UserInterface;
using OblaLio.Utilities;

namespace OblaLio.Api.V232
{
    public class ExportOptions : RemoteObject, IOptions
    {
        [DefaultValue(false)]
        public bool CleanUpBodies { get; set; }

        /// <summary>
        /// Occurs when the fix translated bodies setting changes
        /// </summary>
        public static event EventHandler<EventArgs> CleanUpBodiesChanged
        {
            // The event is static and has no backing field. Each add or remove wraps the handler
            // in a new EventHandlerShim and passes it to OptionsStatic under the setting name, so
            // subscribers follow the global setting rather than any one instance.
            add { OptionsStatic.Instance.Add_SettingChanged(CleanUpBodiesSetting.Name, new EventHandlerShim<EventArgs>(value)); }
            remove { OptionsStatic.Instance.Remove_SettingChanged(CleanUpBodiesSetting.Name, new EventHandlerShim<EventArgs>(value)); }
        }

        static class CleanUpBodiesSetting
        {
            /// <summary>
            /// The key the change event registers under; it spells the same path that GetValue and
            /// SetValue read and write.
            /// </summary>
            public const string Name = "FileSettings.ExportProcessing.ImproveDataOnExport";

            public static bool GetValue(UserSettings settings)
            {
                return settings.FileSettings.ExportProcessing.ImproveDataOnExport;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.FileSettings.ExportProcessing.ImproveDataOnExport = value;
            }
        }

        [DefaultValue(false)]
        public bool ExportNames { get; set; }

        /// <summary>
        /// Occurs when the export names setting changes
        /// </summary>
        public static event EventHandler<EventArgs> ExportNamesChanged
        {
            add { OptionsStatic.Instance.Add_SettingChanged(ExportNamesSetting.Name, new EventHandlerShim<EventArgs>(value)); }
            remove { OptionsStatic.Instance.Remove_SettingChanged(ExportNamesSetting.Name, new EventHandlerShim<EventArgs>(value)); }
        }

        static class ExportNamesSetting
        {
            public const string Name = "FileSettings.ExportProcessing.ExportObjectNames";

            public static bool GetValue(UserSettings settings)
            {
                return settings.FileSettings.ExportProcessing.ExportObjectNames;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.FileSettings.ExportProcessing.ExportObjectNames = value;
            }
        }

        /// <summary>
        /// Format option objects are created in both constructors and can only be replaced inside
        /// the class, except Workbench, whose setter is public.
        /// </summary>
        public AcisExportOptions Acis { get; private set; }
        public ParasolidExportOptions Parasolid { get; private set; }
        public CatiaExportOptions Catia { get; private set; }
        public FmdExportOptions Fmd { get; private set; }
        public StepExportOptions Step { get; private set; }
        public StlExportOptions Stl { get; private set; }
        public ObjExportOptions Obj { get; private set; }
        public WorkbenchExportOptions Workbench { get; set; }

        /// <summary>
        /// Constructors are internal, so outside callers get an instance through the application
        /// object.
        /// </summary>
        public static ExportOptions Create()
        {
            return ApplicationStatic.Instance.CreateExportOptions();
        }

        internal ExportOptions()
        {
            OptionsHelper.SetDefaults(this);
            Acis = new AcisExportOptions();
            Parasolid = new ParasolidExportOptions();
            Catia = new CatiaExportOptions();
            Step = new StepExportOptions();
            Stl = new StlExportOptions();
            Obj = new ObjExportOptions();
            Fmd = new FmdExportOptions();
            Workbench = new WorkbenchExportOptions();
        }

        /// <summary>
        /// Reads each flag through its setting class and builds every format object from the same
        /// settings.
        /// </summary>
        internal ExportOptions(UserSettings settings)
        {
            CleanUpBodies = CleanUpBodiesSetting.GetValue(settings);
            ExportNames = ExportNamesSetting.GetValue(settings);
            Acis = new AcisExportOptions(settings);
            Parasolid = new ParasolidExportOptions(settings);
            Catia = new CatiaExportOptions(settings);
            Step = new StepExportOptions(settings);
            Stl = new StlExportOptions(settings);
            Obj = new ObjExportOptions(settings);
            Fmd = new FmdExportOptions(settings);
            Workbench = new WorkbenchExportOptions(settings);
        }

        /// <summary>
        /// Top-level flags are written first, then each format object applies its own part to the
        /// same settings object.
        /// </summary>
        internal void Apply(UserSettings settings)
        {
            CleanUpBodiesSetting.SetValue(settings, CleanUpBodies);
            ExportNamesSetting.SetValue(settings, ExportNames);
            Acis.Apply(settings);
            Parasolid.Apply(settings);
            Catia.Apply(settings);
            Step.Apply(settings);
            Stl.Apply(settings);
            Obj.Apply(settings);
            Fmd.Apply(settings);
            Workbench.Apply(settings);
        }

        /// <summary>
        /// Capture builds a new ExportOptions from the settings and leaves this instance unchanged.
        /// </summary>
        IOptions IOptions.Capture(UserSettings settings)
        {
            return new ExportOptions(settings);
        }
        void IOptions.Apply(UserSettings settings)
        {
            Apply(settings);
        }
    }
}
