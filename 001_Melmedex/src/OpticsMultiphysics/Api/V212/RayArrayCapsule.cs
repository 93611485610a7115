/*
 * Adds two commands that each open a modal diagram form: RayPatternCapsule shows RayPattern and
 * RayArrayCapsule shows RayArr. Both pass the same Diagrams image resource to the base class, are
 * available only while a window is active, and dispose their form when it closes.
 * RayPatternCapsule also exposes a static Pattern grid that any caller can read or write.
 */
using OblaLio.Api.V232;
using OblaLio.Api.V232.Extensibility;
using System.Drawing;
using SCdoc = OblaLio.Api.V232.Document;
using SCdll = OblaLio.Api.V232;

namespace OpticsMultiphysics.Api.V212
{
    public class RayPatternCapsule : CommandCapsule
    {
        /// <summary>
        /// The unique key used to identify this command.
        /// </summary>
        public const string CommandName = "Optics Multiphysics.RayPattern";

        /// <summary>
        /// Because it is static, every instance and every caller in the process share one array. It
        /// stays null until something assigns it, and nothing in this class does.
        /// </summary>
        public static float[,] Pattern { get; set; }


        public RayPatternCapsule()
          : base(CommandName, Properties.Resources.RayPatternText, Properties.Resources.Diagrams, Properties.Resources.RayPatternHint)
        {
        }


        protected override void OnUpdate(Command command)
        {
            // the command will be enabled when there is an active window.  It will be disabled when there is no active window.

            command.IsEnabled = Window.ActiveWindow != null;
        }
      

        protected override void OnExecute(Command command, OblaLio.Api.V232.ExecutionContext context, System.Drawing.Rectangle buttonRect)
        {
      
            using (var dlg = new Optics_MP_AddIn.UI_Extensions.RayPattern())
            {
              
                if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    
                    return;
                }
            }
        }


    }
    class RayArrayCapsule : CommandCapsule
    {
        /// <summary>
        /// This key differs from RayPattern's, so the two commands stay separate even though they
        /// share an image.
        /// </summary>
        public const string CommandName = "Optics Multiphysics.RayArray";

       
        public RayArrayCapsule()
          : base(CommandName, Properties.Resources.RayArrayText, Properties.Resources.Diagrams, Properties.Resources.RayArrayHint)
        {
        }
        protected override void OnUpdate(Command command)
        {
           

            command.IsEnabled = Window.ActiveWindow != null;
        }

        protected override void OnExecute(Command command, OblaLio.Api.V232.ExecutionContext context, System.Drawing.Rectangle buttonRect)
        {
      
            using (var dlg = new Optics_MP_AddIn.UI_Extensions.RayArr())
            {

                // A non-OK result returns early; an OK result also falls through to the end.
                if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;
            }
        }


    }


}
