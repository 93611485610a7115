/*
 * Adds a command that opens the UVSensor form as a modal dialog and is available only while a
 * window is active. Each instance also builds a public path string from the ZENVEREN environment
 * variable when it is created. The form is disposed after ShowDialog returns.
 */
using OblaLio.Api.V232;
using OblaLio.Api.V232.Extensibility;
using System;
using System.Drawing;
using SCdoc = OblaLio.Api.V232.Document;
using SCdll = OblaLio.Api.V232;

namespace OpticsMultiphysics.Api.V212
{
    class UVSensorCapsule : CommandCapsule
    {
        public const string CommandName = "Optics Multiphysics.UVSensor";

        /// <summary>
        /// The Resources folder under the ZENVEREN install folder. It is read once for each capsule
        /// instance, when the instance is created.
        /// </summary>
        public string ZENVEREN_resources = System.Environment.GetEnvironmentVariable("ZENVEREN") + "\\Resources";

        public UVSensorCapsule()
         : base(CommandName, Properties.Resources.UVSensorText, Properties.Resources.UVMapping, Properties.Resources.UVSensorHint)
        {
        }
        protected override void OnUpdate(Command command)
        {
            command.IsEnabled = Window.ActiveWindow != null;
        }

        protected override void OnExecute(Command command, OblaLio.Api.V232.ExecutionContext context, System.Drawing.Rectangle buttonRect)
        {

            using (var dlg = new Optics_MP_AddIn.UI_Extensions.UVSensor())
            {
         

                // Whatever the result, nothing runs after the dialog closes except disposal.
                if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                   
                    return;
                }
            }
        }


    }

}
