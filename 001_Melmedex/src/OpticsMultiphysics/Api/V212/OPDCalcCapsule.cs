/*
 * Adds a command whose key and resources use OPDCalc naming, but which opens the OPLExtraction
 * form as a modal dialog. The form is disposed when it closes, whatever result it returns.
 */
using OblaLio.Api.V232;
using OblaLio.Api.V232.Extensibility;
using System.Drawing;
using SCdoc = OblaLio.Api.V232.Document;
using SCdll = OblaLio.Api.V232;

namespace OpticsMultiphysics.Api.V212
{
    class OPDCalcCapsule : CommandCapsule
    {
        public const string CommandName = "Optics Multiphysics.OPDCalc";

        public OPDCalcCapsule()
         : base(CommandName,  Properties.Resources.OPDCalcText, Properties.Resources.OPD, Properties.Resources.OPDCalcHint)
        {
        }
        /// <summary>
        /// This leaves IsEnabled unchanged, so unlike the other capsules this command does not
        /// follow whether a window is active.
        /// </summary>
        protected override void OnUpdate(Command command)
        {
        }

        protected override void OnExecute(Command command, OblaLio.Api.V232.ExecutionContext context, System.Drawing.Rectangle buttonRect)
        {

            using (var dlg = new Optics_MP_AddIn.UI_Extensions.OPLExtraction())
            {

                if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }
            }
        }
    }
}
