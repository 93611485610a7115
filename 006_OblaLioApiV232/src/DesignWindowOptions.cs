/*
 * Mirrors the Design window's sketch-curve option between a public property and the application.
 * Capture builds a new instance from current state, and Apply writes the property back. The stored
 * flag is the negation of CreateSketchCurves.
 */
using System;
using System.ComponentModel;
using OblaLio.UserInterface;

namespace OblaLio.Api.V232
{
    /// <summary>
    /// Represents user interface options of the Design window.
    /// </summary>
    public class DesignWindowOptions : RemoteObject, IOptions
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
            // Handlers are attached to the CreateLayout command's Executed event, so they run when
            // that command executes, not when this property is assigned.
            add { Command.GetCommand("CreateLayout").Executed += value; }
            remove { Command.GetCommand("CreateLayout").Executed -= value; }
        }

        internal DesignWindowOptions()
        {
            // DefaultValue attributes assign nothing by themselves; without this call
            // CreateSketchCurves would start false.
            OptionsHelper.SetDefaults(this);
        }

        internal DesignWindowOptions(UserSettings settings)
        {
            CreateSketchCurves = CreateSketchCurvesSetting.GetValue(settings);
        }

        internal void Apply(UserSettings settings)
        {
            CreateSketchCurvesSetting.SetValue(settings, CreateSketchCurves);
        }

        IOptions IOptions.Capture(UserSettings settings)
        {
            return new DesignWindowOptions(settings);
        }

        void IOptions.Apply(UserSettings settings)
        {
            Apply(settings);
        }

        private static class CreateSketchCurvesSetting
        {
            public static bool GetValue(UserSettings settings)
            {
                // Ignores settings and reads ApplicationManager.Application, passing false where
                // DrawingWindowOptions passes true; a stored true reads as CreateSketchCurves
                // false.
                return !ApplicationManager.Application.GetCreateLayout(false);
            }

            public static void SetValue(UserSettings settings, bool value)
            {
                ApplicationManager.Application.SetCreateLayout(false, !value);
            }
        }
    }
}
