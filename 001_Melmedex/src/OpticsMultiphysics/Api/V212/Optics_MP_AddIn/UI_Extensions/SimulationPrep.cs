using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using OblaLio.Api.V232;
using OblaLio.Api.V232.Geometry;

namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// User Input interface for the simulation preparation export windows dialog.
    /// </summary>
    public partial class SimulationPrep : System.Windows.Forms.Form
    {
        /// <summary>
        /// These are passed to the export script as its arguments. "speos_elements" holds the
        /// selected object names.
        /// </summary>
        public Dictionary<string, object> argDictionary = new Dictionary<string, object>();

        public SimulationPrep()
        {
            this.InitializeComponent();
        }

        #region Load Functionality
        /// <summary>
        /// The event handler for when the simulation preparation window is loaded.
        /// </summary>
        /// <param name="sender"> The object which called this event handler. </param>
        /// <param name="e"> The event args for this event handler. </param>
        private void MeasurementData_Load(object sender, EventArgs e)
        {
            // The key exists from the start and is replaced below by the filled list. That list is
            // empty when no CustomObject is selected.
            this.argDictionary.Add("speos_elements", new List<string>());
            List<string> speos_element_list = new List<string>();

            Window window = Window.ActiveWindow;
            System.Collections.Generic.ICollection<OblaLio.Api.V232.IDocObject> selection = window.ActiveContext.Selection;

            // Loop over the selected elements
            for (int i = 0; i < selection.Count; i++)
            {
                OblaLio.Api.V232.IDocObject element = selection.ElementAt(i);
                // The exact type comparison leaves out subclasses of CustomObject, and null
                // entries are skipped.
                if ((element != null) && (element.GetType() == typeof(CustomObject)))
                {
                    CustomObject customObject = (CustomObject)element;
                    // The list box and the argument list receive the same names in the same order,
                    // with duplicate names kept.
                    this.Simulation_list.Items.Add(customObject.Name);
                    speos_element_list.Add(customObject.Name);
                }
            }
            this.argDictionary["speos_elements"] = speos_element_list;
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

        #region Export Functionality
        /// <summary>
        /// The event handler for when the Export button is clicked. Runs the python script: multi_sim_exporter.py
        /// This script contains the simulation export code, and it is run using the OblaLio api.
        /// </summary>
        /// <param name="sender"> The object which called this event handler. </param>
        /// <param name="e"> The event args for this event handler. </param>
        private void Export_button_Click(object sender, EventArgs e)
        {
            string AppData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            string scriptsPath = Path.Combine(AppData, "OblaLio", "Published Scripts");
            string code_path = Path.Combine(scriptsPath, "melmedex_optical_automation", "application", "multi_sim_exporter.py");

            // Export still runs the script when the list is empty.
            OblaLio.Api.V232.Application.RunScript(code_path, this.argDictionary);
            this.Close();
        }
        #endregion
    }
}
