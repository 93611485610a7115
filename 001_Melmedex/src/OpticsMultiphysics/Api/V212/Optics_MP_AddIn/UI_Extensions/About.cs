/*
 * Builds a fixed-size About dialog whose label is filled on load with the add-in's assembly
 * version and the host's release number; OK is the accept button and, when the form is shown
 * modally, closes it with DialogResult.OK.
 */
using System.Drawing;
using System.Windows.Forms;

namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// Names the add-in, its version and the version of the host it runs in.
    /// </summary>
    public class About : Form
    {
        private Label About_label;
        private Button OK_button;

        public About()
        {
            InitializeComponent();
        }

        private void About_Load(object sender, System.EventArgs e)
        {
            OblaLio.Api.V232.ApplicationVersion host = OblaLio.Api.V232.Application.Version;
            // The host version shows only its major and minor parts, as in 23.2.
            this.About_label.Text = "Optics Multiphysics" +
                "\nAdd-in version " + typeof(About).Assembly.GetName().Version +
                "\nHost version " + host.MajorReleaseNumber + "." + host.MinorReleaseNumber;
        }

        private void InitializeComponent()
        {
            this.About_label = new Label();
            this.OK_button = new Button();
            this.SuspendLayout();
            this.About_label.Location = new Point(12, 12);
            this.About_label.Name = "About_label";
            this.About_label.Size = new Size(296, 60);
            this.OK_button.DialogResult = DialogResult.OK;
            this.OK_button.Location = new Point(233, 80);
            this.OK_button.Name = "OK_button";
            this.OK_button.Size = new Size(75, 25);
            this.OK_button.Text = "OK";
            this.AcceptButton = this.OK_button;
            this.ClientSize = new Size(320, 117);
            this.Controls.Add(this.About_label);
            this.Controls.Add(this.OK_button);
            this.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "About";
            this.Load += this.About_Load;
            this.ResumeLayout(false);
        }
    }
}
