using System;
using System.Collections.Generic;
using System.Windows.Forms;
using OblaLio.Api.V232;
using System.IO;

namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// User Input interface for the intensity sensor import windows dialog.
    /// </summary>
    public partial class IntensitySensorLib : System.Windows.Forms.Form
    {
        /// <summary>
        /// The arguments dictionary containing the arguments for the script.
        /// </summary>
        public Dictionary<string, object> argDictionary = new Dictionary<string, object>();

        /// <summary>
        /// Create a new instance of the IntensitySensorLib class.
        /// </summary>
        public IntensitySensorLib()
        {
            this.InitializeComponent();
        }

        #region Button Functionality
        /// <summary>
        /// The event handler for when the export button is clicked.
        /// </summary>
        /// <param name="sender"> The object which called this event handler. </param>
        /// <param name="e"> The event args for this event handler. </param>
        private void Export_button_Click(object sender, EventArgs e)
        {
            // Only one radio button can be checked because all four share one group box, and Front
            // starts checked. Any other state falls through to "Left". This assignment replaces
            // the "None" placeholder added on load, where Add would throw on the existing key.
            if (this.Rear_radioButton.Checked)
            {
                this.argDictionary["orientation"] = "Rear";
            }
            else if (this.Front_radioButton.Checked)
            {
                this.argDictionary["orientation"] = "Front";
            }
            else if (this.Right_radioButton.Checked)
            {
                this.argDictionary["orientation"] = "Right";
            }
            else
            {
                this.argDictionary["orientation"] = "Left";
            }

            // Scripts are looked up under the current user's roaming AppData, so the script must
            // be published for that user.
            string AppData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            string scriptsPath = Path.Combine(AppData, "OblaLio", "Published Scripts");
            string code_path = Path.Combine(scriptsPath, "melmedex_optical_automation", "application", "intensity_sensors_importer.py");
            // The dictionary carries "origin" (a CoordinateSystem) and "orientation" (Rear, Front,
            // Right or Left).
            OblaLio.Api.V232.Application.RunScript(code_path, this.argDictionary);
            this.Close();
        }
        #endregion

        #region Load Functionality
        /// <summary>
        /// The event handler for when the intensity sensor window is loaded.
        /// </summary>
        /// <param name="sender"> The object which called this event handler. </param>
        /// <param name="e"> The event args for this event handler. </param>
        private void IntensitySensorLib_Load(object sender, EventArgs e)
        {
            Window window = Window.ActiveWindow;
            var selection = window.ActiveContext.SingleSelection;
            // CoordinateSystemGeneral is matched by type name, not by typeof.
            if ((selection != null) &&
                ((selection.GetType() == typeof(CoordinateSystem)) || (selection.GetType().Name == "CoordinateSystemGeneral")))
            {
                // Such a selection is replaced by its Master before the cast below.
                if (selection.GetType().Name == "CoordinateSystemGeneral") { selection = selection.Master; }
                CoordinateSystem cSys = (CoordinateSystem)selection;
                // Add throws on a duplicate key, which is fine here because Load runs once per
                // form instance.
                this.argDictionary.Add("origin", cSys);
                this.Origin_TB.Text = cSys.Name;
            }
            else
            {
                // Close does not stop this method, so "orientation" is still added below.
                MessageBox.Show("Please select a coordinate system");
                this.Close();
            }
            this.argDictionary.Add("orientation", "None");
        }
        #endregion

        #region Cancel Functionality
        /// <summary>
        /// The event handler for when the Cancel button is clicked. Close the window.
        /// </summary>
        /// <param name="sender"> The object which called this event handler. </param>
        /// <param name="e"> The event args for this event handler. </param>
        private void Cancel_button_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
