/*
 * Mirrors two Drawing window options, sketch-curve creation and rotation, between public
 * properties and their stores. Capture builds a new instance from current state, Apply writes both
 * properties back, and the parameterless constructor goes through OptionsHelper.SetDefaults. Both
 * stored flags are negations of their properties, and the two are kept in different places:
 * application state and UserSettings.
 */
using System;
using System.ComponentModel;
using OblaLio.UserInterface;

namespace OblaLio.Api.V232
{
    /// <summary>
    /// Represents user interface options of the Drawing window.
    /// </summary>
    public class DrawingWindowOptions : RemoteObject, IOptions
    {
        /// <summary>
        /// Gets or sets whether sketch curves are created on the active work plane.
        /// </summary>
        [DefaultValue(true)]
        public bool CreateSketchCurves { get; set; }

        /// <summary>
        /// Occurs when the CreateSketchCurves value has changed.
        /// </summary>
        public static event EventHandler<EventArgs> CreateSketchCurvesChanged
        {
            // Handlers attach to the CreateLayout command's Executed event, the same command
            // DesignWindowOptions uses for its own event.
            add { Command.GetCommand("CreateLayout").Executed += value; }
            remove { Command.GetCommand("CreateLayout").Executed -= value; }
        }

        /// <summary>
        /// Gets or sets whether the drawing can be rotated.
        /// </summary>
        [DefaultValue(true)]
        public bool AllowRotation { get; set; }

        /// <summary>
        /// Occurs when the AllowRotation value has changed.
        /// </summary>
        public static event EventHandler<EventArgs> AllowRotationChanged
        {
            // Each handler is wrapped in an EventHandlerShim and registered under the
            // LockSpinInDrawings name, which ties it to that setting's changes.
            add { OptionsStatic.Instance.Add_SettingChanged(AllowRotationSetting.Name, new EventHandlerShim<EventArgs>(value)); }
            remove { OptionsStatic.Instance.Remove_SettingChanged(AllowRotationSetting.Name, new EventHandlerShim<EventArgs>(value)); }
        }

        internal DrawingWindowOptions()
        {
            // Without this call both bool properties would start false, not at their DefaultValue
            // of true.
            OptionsHelper.SetDefaults(this);
        }

        internal DrawingWindowOptions(UserSettings settings)
        {
            CreateSketchCurves = CreateSketchCurvesSetting.GetValue(settings);
            // AllowRotation comes from the settings object, while CreateSketchCurves ignores it
            // and reads application state.
            AllowRotation = AllowRotationSetting.GetValue(settings);
        }

        internal void Apply(UserSettings settings)
        {
            CreateSketchCurvesSetting.SetValue(settings, CreateSketchCurves);
            AllowRotationSetting.SetValue(settings, AllowRotation);
        }

        IOptions IOptions.Capture(UserSettings settings)
        {
            return new DrawingWindowOptions(settings);
        }

        void IOptions.Apply(UserSettings settings)
        {
            Apply(settings);
        }

        private static class CreateSketchCurvesSetting
        {
            public static bool GetValue(UserSettings settings)
            {
                // Passes true where DesignWindowOptions passes false; a stored true reads as
                // CreateSketchCurves false.
                return !ApplicationManager.Application.GetCreateLayout(true);
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                ApplicationManager.Application.SetCreateLayout(true, !value);
            }
        }

        private static class AllowRotationSetting
        {
            public const string Name = "LockSpinInDrawings";

            public static bool GetValue(UserSettings settings)
            {
                // Inverted: LockSpinInDrawings true means AllowRotation false, and SetValue stores
                // the negation back.
                return !settings.LockSpinInDrawings;
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                settings.LockSpinInDrawings = !value;
            }
        }
    }
}
