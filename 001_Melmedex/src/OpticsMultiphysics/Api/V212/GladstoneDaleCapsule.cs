/*
 * Adds a command that opens the GladstoneD form as a modal dialog and disposes it when it closes.
 * This class does not override OnUpdate, so whether the command is enabled is left to the base
 * class rather than tied to an active window.
 */
using OblaLio.Api.V232;
using OblaLio.Api.V232.Extensibility;
using System.Drawing;
using SCdoc = OblaLio.Api.V232.Document;
using SCdll = OblaLio.Api.V232;

namespace OpticsMultiphysics.Api.V212
{
    class GladstoneDaleCapsule : CommandCapsule
    {
        /// <summary>
        /// The unique key used to identify this command.
        /// </summary>
        public const string CommandName = "Optics Multiphysics.GladstoneDale";

        /// <summary>
        /// Create a new instance of <see cref="GladstoneDaleCapsule"/>.
        /// </summary>
        public GladstoneDaleCapsule()
          : base(CommandName, Properties.Resources.GladstoneDaleText, Properties.Resources.GladstoneDale, Properties.Resources.GladstoneDaleHint)
        {
        }

        protected override void OnExecute(Command command, OblaLio.Api.V232.ExecutionContext context, System.Drawing.Rectangle buttonRect)
        {
      
            using (var dlg = new Optics_MP_AddIn.UI_Extensions.GladstoneD())
            {

                // ShowDialog blocks until the form closes. A non-OK result returns early, and an
                // OK result also reaches the end, so nothing runs here after the dialog closes.
                if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;
            }
        }


    }


}
