using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OblaLio.Api.V232;

namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// The form shared by the dialogs that hand their work to a published script. A dialog adds
    /// its fields top to bottom; each field reads the selection or the user's input into
    /// argDictionary, and Run passes argDictionary to the script under the current user's
    /// Published Scripts\melmedex_optical_automation\application folder, then closes.
    /// </summary>
    public class ScriptDialog : Form
    {
        public Dictionary<string, object> argDictionary = new Dictionary<string, object>();

        readonly string script;
        // Each field adds one check (an error message, or null when the field is filled) and one
        // step that copies its value into argDictionary when Run is clicked.
        readonly List<Func<string>> checks = new List<Func<string>>();
        readonly List<Action> collects = new List<Action>();
        int top = 12;

        protected Button Run_button = new Button();
        protected Button Cancel_button = new Button();

        protected ScriptDialog(string title, string script, string runText)
        {
            this.script = script;
            this.Text = title;
            this.Name = GetType().Name;
            this.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Run_button.Text = runText;
            this.Run_button.Name = "Run_button";
            this.Run_button.Click += this.Run_button_Click;
            this.Cancel_button.Text = "Cancel";
            this.Cancel_button.Name = "Cancel_button";
            this.Cancel_button.Click += this.Cancel_button_Click;
            this.Load += (sender, e) => this.LayoutButtons();
        }

        /// <summary>The full path of the script this dialog runs.</summary>
        public string ScriptPath
        {
            get
            {
                string AppData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                string scriptsPath = Path.Combine(AppData, "OblaLio", "Published Scripts");
                return Path.Combine(scriptsPath, "melmedex_optical_automation", "application", this.script);
            }
        }

        /// <summary>
        /// Lists the selected custom objects (the Speos elements) by name. The exact type match
        /// leaves out subclasses, as SimulationPrep does. Run refuses an empty list.
        /// </summary>
        protected ListBox AddSelectionList(string label, string key)
        {
            ListBox list = new ListBox { Height = 90, Name = key + "_list" };
            this.AddRow(label, list, null);
            List<string> names = new List<string>();
            this.Load += (sender, e) =>
            {
                foreach (IDocObject element in Window.ActiveWindow.ActiveContext.Selection)
                {
                    if ((element != null) && (element.GetType() == typeof(CustomObject)))
                    {
                        names.Add(((CustomObject)element).Name);
                        list.Items.Add(((CustomObject)element).Name);
                    }
                }
                this.argDictionary[key] = names;
            };
            this.checks.Add(() => names.Count == 0 ? "Please select at least one Speos element" : null);
            return list;
        }

        /// <summary>
        /// Shows the selected coordinate system, which the script receives under "origin". As in
        /// SensorLib, a general coordinate system is swapped for its Master. Without one the
        /// dialog says so and closes.
        /// </summary>
        protected TextBox AddOrigin()
        {
            TextBox box = new TextBox { ReadOnly = true, Name = "Origin_TB" };
            this.AddRow("Origin", box, null);
            this.Load += (sender, e) =>
            {
                IDocObject selection = Window.ActiveWindow.ActiveContext.SingleSelection;
                if ((selection != null) && ((selection.GetType() == typeof(CoordinateSystem)) || (selection.GetType().Name == "CoordinateSystemGeneral")))
                {
                    if (selection.GetType().Name == "CoordinateSystemGeneral") { selection = selection.Master; }
                    CoordinateSystem cSys = (CoordinateSystem)selection;
                    this.argDictionary["origin"] = cSys;
                    box.Text = cSys.Name;
                }
                else
                {
                    MessageBox.Show("Please select a coordinate system");
                    this.Close();
                }
            };
            return box;
        }

        /// <summary>A file chosen with Browse; the script receives its full path.</summary>
        protected TextBox AddFile(string label, string key, string filter, bool save = false)
        {
            TextBox box = new TextBox { ReadOnly = true, Name = key + "_TB" };
            Button browse = new Button { Text = "Browse", Name = key + "_browse" };
            browse.Click += (sender, e) =>
            {
                using (FileDialog dialog = save ? new SaveFileDialog() : new OpenFileDialog())
                {
                    dialog.Filter = filter;
                    if (dialog.ShowDialog() == DialogResult.OK)
                        box.Text = dialog.FileName;
                }
            };
            this.AddRow(label, box, browse);
            this.checks.Add(() => string.IsNullOrWhiteSpace(box.Text) ? "Please select a file: " + label : null);
            this.collects.Add(() => this.argDictionary[key] = box.Text);
            return box;
        }

        /// <summary>A folder chosen with Browse; the script receives its full path.</summary>
        protected TextBox AddFolder(string label, string key)
        {
            TextBox box = new TextBox { ReadOnly = true, Name = key + "_TB" };
            Button browse = new Button { Text = "Browse", Name = key + "_browse" };
            browse.Click += (sender, e) =>
            {
                using (FolderBrowserDialog dialog = new FolderBrowserDialog())
                {
                    if (dialog.ShowDialog() == DialogResult.OK)
                        box.Text = dialog.SelectedPath;
                }
            };
            this.AddRow(label, box, browse);
            this.checks.Add(() => string.IsNullOrWhiteSpace(box.Text) ? "Please select a folder: " + label : null);
            this.collects.Add(() => this.argDictionary[key] = box.Text);
            return box;
        }

        /// <summary>A number; the script receives a double.</summary>
        protected NumericUpDown AddNumber(string label, string key, decimal value, decimal minimum, decimal maximum, int decimals)
        {
            NumericUpDown box = new NumericUpDown { Minimum = minimum, Maximum = maximum, DecimalPlaces = decimals, Value = value, Name = key + "_NUD" };
            this.AddRow(label, box, null);
            this.collects.Add(() => this.argDictionary[key] = (double)box.Value);
            return box;
        }

        /// <summary>Free text that must not be empty; the script receives it as typed.</summary>
        protected TextBox AddText(string label, string key, string value)
        {
            TextBox box = new TextBox { Text = value, Name = key + "_TB" };
            this.AddRow(label, box, null);
            this.checks.Add(() => string.IsNullOrWhiteSpace(box.Text) ? "Empty parameters: " + label : null);
            this.collects.Add(() => this.argDictionary[key] = box.Text);
            return box;
        }

        /// <summary>A choice from a fixed list; the script receives the chosen text.</summary>
        protected ComboBox AddChoice(string label, string key, params string[] items)
        {
            ComboBox box = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Name = key + "_CB" };
            box.Items.AddRange(items);
            box.SelectedIndex = 0;
            this.AddRow(label, box, null);
            this.collects.Add(() => this.argDictionary[key] = box.SelectedItem.ToString());
            return box;
        }

        /// <summary>An option; the script receives 1 when checked and 0 otherwise, as Importer sends its options.</summary>
        protected CheckBox AddOption(string label, string key, bool value)
        {
            CheckBox box = new CheckBox { Text = label, Checked = value, Name = key + "_cb", AutoSize = true };
            this.AddRow("", box, null);
            this.collects.Add(() => this.argDictionary[key] = box.Checked ? 1 : 0);
            return box;
        }

        void AddRow(string label, Control input, Button button)
        {
            if (label.Length > 0)
                this.Controls.Add(new Label { Text = label, Location = new Point(12, this.top + 3), Size = new Size(150, 18) });
            input.Location = new Point(170, this.top);
            if (!(input is CheckBox))
                input.Width = 280;
            this.Controls.Add(input);
            if (button != null)
            {
                button.Location = new Point(460, this.top - 1);
                button.Size = new Size(75, 25);
                this.Controls.Add(button);
            }
            this.top += Math.Max(input.Height, 22) + 8;
        }

        void LayoutButtons()
        {
            this.Run_button.SetBounds(379, this.top + 8, 75, 25);
            this.Cancel_button.SetBounds(460, this.top + 8, 75, 25);
            this.Controls.Add(this.Run_button);
            this.Controls.Add(this.Cancel_button);
            this.ClientSize = new Size(547, this.top + 45);
        }

        private void Cancel_button_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The first unfilled field is named in a message and the dialog stays open; otherwise the
        /// script runs with every field's value and the dialog closes.
        /// </summary>
        private void Run_button_Click(object sender, EventArgs e)
        {
            string error = this.checks.Select(check => check()).FirstOrDefault(message => message != null);
            if (error != null)
            {
                MessageBox.Show(error, "Error");
                return;
            }
            foreach (Action collect in this.collects)
                collect();
            OblaLio.Api.V232.Application.RunScript(this.ScriptPath, this.argDictionary);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
