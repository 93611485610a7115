/*
 * Adds a command that opens the Viewer form as a modal dialog and is available only while a window
 * is active. The command key and resource text, image and hint go to the base class, and the using
 * block disposes the form once it closes.
 */
using OblaLio.Api.V232;
using OblaLio.Api.V232.Extensibility;
using System.Drawing;
using SCdoc = OblaLio.Api.V232.Document;
using SCdll = OblaLio.Api.V232;

namespace OpticsMultiphysics.Api.V212
{
    class ViewerCapsule : CommandCapsule
    {
        public const string CommandName = "Optics Multiphysics.Viewer";

        public ViewerCapsule()
           : base(CommandName, Properties.Resources.ViewerText, Properties.Resources.Viewer, Properties.Resources.ViewerHint)
        {
        }
        protected override void OnUpdate(Command command)
        {
            command.IsEnabled = Window.ActiveWindow != null;
        }

        protected override void OnExecute(Command command, OblaLio.Api.V232.ExecutionContext context, System.Drawing.Rectangle buttonRect)
        {
      
            using (var dlg = new Optics_MP_AddIn.UI_Extensions.Viewer())
            {

                // A non-OK result returns early; OK also reaches the end with no further steps.
                if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                   return;
                }
            }
        }
    }

}
