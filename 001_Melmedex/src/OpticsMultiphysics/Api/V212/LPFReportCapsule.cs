/*
 * Adds a command that opens the LPFReport form as a modal dialog and is available only while a
 * window is active. The command key and resource text, image and hint entries go to the base
 * class, and the form is disposed after ShowDialog returns.
 */
using OblaLio.Api.V232;
using OblaLio.Api.V232.Extensibility;
using System.Drawing;
using SCdoc = OblaLio.Api.V232.Document;
using SCdll = OblaLio.Api.V232;

namespace OpticsMultiphysics.Api.V212
{
    class LPFReportCapsule : CommandCapsule
    {
        public const string CommandName = "Optics Multiphysics.LPFReport";

        public LPFReportCapsule()
            : base(CommandName, Properties.Resources.LPFReport_Text, Properties.Resources.LPFReport, Properties.Resources.LPFReportHint)
        {
        }
        protected override void OnUpdate(Command command)
        {
            command.IsEnabled = Window.ActiveWindow != null;
        }

        protected override void OnExecute(Command command, OblaLio.Api.V232.ExecutionContext context, System.Drawing.Rectangle buttonRect)
        {

            using (var dlg = new Optics_MP_AddIn.UI_Extensions.LPFReport())
            {

                // Both outcomes end the method, because nothing follows this check inside the
                // using block.
                if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }
            }
        }


    }

}
