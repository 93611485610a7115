/*
 * Adds a command that opens a PDF guide from the install folder named by the ZENVEREN environment
 * variable. It is enabled only while a window is active. No dialog is involved: the built path
 * goes straight to Process.Start.
 */
using OblaLio.Api.V232;
using OblaLio.Api.V232.Extensibility;
using System;
using System.Diagnostics;
using System.Drawing;
using SCdoc = OblaLio.Api.V232.Document;
using SCdll = OblaLio.Api.V232;

namespace OpticsMultiphysics.Api.V212
{
    class HelpCapsule : CommandCapsule
    {
        public const string CommandName = "Optics Multiphysics.Help";

        public HelpCapsule()
          : base(CommandName, Properties.Resources.Help_Text, Properties.Resources.Help, Properties.Resources.HelpHint)
        {
        }
        protected override void OnUpdate(Command command)
        {
            command.IsEnabled = Window.ActiveWindow != null;
        }

        protected override void OnExecute(Command command, OblaLio.Api.V232.ExecutionContext context, System.Drawing.Rectangle buttonRect)
        {
            // The guide path is built from the install folder in ZENVEREN. For example, C:\Optics
            // becomes C:\Optics\Resources\ZENVEREN2021R2.pdf.
            string GuidePath = System.Environment.GetEnvironmentVariable("ZENVEREN") + "\\Resources" +"\\ZENVEREN2021R2.pdf";

            Process.Start(GuidePath);
        }
    }

}
