/*
 * Gathers options for importing an external part and passes them to a Python script run by the
 * host application. Form load seeds argDictionary with zero flags and an empty part path, and
 * Browse stores the chosen file path in it. Import then copies the checkbox states into it, adds
 * coordinate systems found in the current selection, runs led_importer.py from the user's
 * application data folder and closes the form.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;

using OblaLio.Api.V232;
using OblaLio.Api.V232.Geometry;

namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions {
	public partial class Importer : Form {
		/// <summary>
		/// Argument bag handed to the script; Load, Browse and Import all write into it.
		/// </summary>
		public Dictionary<string, object> argDictionary = new Dictionary<string, object>();

		private List<CoordinateSystem> coordinateSystems = new List<CoordinateSystem>();

		public Importer() {
			this.InitializeComponent();
		}

		private void Form1_Load(object sender, EventArgs e) {
			// Set default from this thing
			argDictionary.Add("Anchor", 0);
			argDictionary.Add("Group", 0);
			argDictionary.Add("Internalize", 0);
			argDictionary.Add("Lock", 0);
			argDictionary.Add("Part", "");
			return;
		}

		private void Cancel_button_Click(System.Object sender, System.EventArgs e) {
			this.Close();
		}
		private void Import_button_Click(System.Object sender, System.EventArgs e) {
			// The stored path is the real guard, because once the prompt text is written the text
			// box is no longer blank.
			if (string.IsNullOrWhiteSpace(TextBox1.Text) || string.IsNullOrWhiteSpace(argDictionary["Part"] as string)) {
				TextBox1.Text = "Please Select A Part to Import";
			}
            else {
				Window window = Window.ActiveWindow;

				ICollection<IDocObject> selection = window.ActiveContext.Selection;

				foreach (IDocObject document in selection) {
					DocObject documentMaster = document.Master;

					// This is an exact type match on the master object, and selected items with
					// any other master type are skipped.
					if (documentMaster.GetType() == typeof(CoordinateSystem)) {
						CoordinateSystem coordinate = (CoordinateSystem)documentMaster;
						coordinateSystems.Add(coordinate);
					}
				}

				// Each flag is passed as 1 or 0, so a checked Anchor box gives 1.
				argDictionary["Anchor"] = (Anchor_cb.Checked ? 1 : 0);
				argDictionary["Lock"] = (Lock_cb.Checked ? 1 : 0);
				argDictionary["Internalize"] = (Internalize_cb.Checked ? 1 : 0);
				argDictionary["Group"] = (Group_cb.Checked ? 1 : 0);

				argDictionary.Add("Coordinates", coordinateSystems);

				string commonAppFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
				string pathToScripts = Path.Combine(commonAppFolder, "OblaLio", "Published Scripts");
				string scriptLocation = Path.Combine(pathToScripts, "melmedex_optical_automation", "application", "led_importer.py");

				OblaLio.Api.V232.Application.RunScript(scriptLocation, argDictionary);
				this.Close();
            }
		}
		private void Browse_Button_Click(System.Object sender, System.EventArgs e) {
			OpenFileDialog file_browser = new System.Windows.Forms.OpenFileDialog();
			file_browser.Filter = "MELMEDEX SPEOS files (*.scdoc;*.scdocx)|*.scdoc;*scdocx";

			if (file_browser.ShowDialog() == DialogResult.OK) {
				argDictionary["Part"] = file_browser.FileName;
				// Only the bare file name is displayed, while the full path stays in the
				// dictionary.
				TextBox1.Text = Path.GetFileNameWithoutExtension(file_browser.FileName);
			}
		}
	}
}
