/*
 * Collects the settings for one sensor library at a selected coordinate system in a borderless
 * Windows Forms dialog, then hands them to a Python script. On load it requires a coordinate
 * system selection and seeds the phi and theta angle lists, either from defaults or from an
 * existing component named after that origin. It also fills argDictionary with default entries.
 * The add and remove handlers edit the two angle lists and rebuild their list boxes. Compute
 * validates the inputs, derives range and resolution from the chosen field-of-view mode,
 * overwrites the dictionary entries, runs sensor_importer.py with the dictionary and closes the
 * form.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using OblaLio.Api.V232;
using SCApplication = OblaLio.Api.V232.Application;
using System.IO;
using System.Collections.Generic;
using System.Dynamic;
using OblaLio.Api.V232.Geometry;
using OblaLio.Api.V232.Extensibility;

namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    public class SensorLib : Form
    {
        /// <summary>
        /// The argument bag handed to the script. SensorLib_Load fills it with Add, which throws on
        /// a key that is already present, so Load must run only once per instance.
        /// compute_button_Click writes through the indexer, which replaces existing values and
        /// creates any key that is not there yet.
        /// </summary>
        public Dictionary<string, Object> argDictionary = new Dictionary<string, Object>();
        /// <summary>
        /// Starts as the machine-wide common application data folder. SensorLib_Load appends the
        /// add-in folder to it once and uses the result to build the xml_template path.
        /// </summary>
        public string cwd = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
        /// <summary>
        /// Ascending phi defaults in steps of ten, plus ±45. SensorLib_Load replaces them when a
        /// matching sensor library component exists. The add and remove handlers keep the list
        /// sorted and free of duplicates.
        /// </summary>
        private List<int> default_phi_angles = new List<int>() { -90, -80, -70, -60, -50, -45, -40, -30, -20, -10, 0, 10, 20, 30, 40, 45, 50, 60, 70, 80, 90 };
        /// <summary>
        /// Theta defaults to a single 0. It is treated the same way as the phi list.
        /// </summary>
        private List<int> default_theta_angles = new List<int>() { 0 };
        public SensorLib()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form is first shown, through the Load event wired in
        /// InitializeComponent. It resolves the origin, seeds the angle lists, fills both list
        /// boxes and adds every default dictionary entry that compute_button_Click later
        /// overwrites.
        /// </summary>
        private void SensorLib_Load(object sender, EventArgs e)
        {
            Window active_window = Window.ActiveWindow;
            IDocObject activeSelection = active_window.ActiveContext.SingleSelection;
            // Accepts a selection whose runtime type is exactly CoordinateSystem or whose runtime
            // type name is CoordinateSystemGeneral. Because GetType is compared for equality, a
            // subclass with any other name is rejected.
            if (activeSelection != null && (activeSelection.GetType() == typeof(CoordinateSystem) || activeSelection.GetType().Name == "CoordinateSystemGeneral"))
            {
                if (activeSelection.GetType().Name == "CoordinateSystemGeneral")
                {
                    // The CoordinateSystemGeneral selection is swapped for its Master, which is
                    // then cast to CoordinateSystem on the next line.
                    activeSelection = activeSelection.Master;
                }
                CoordinateSystem activeCS = (CoordinateSystem)activeSelection;
                // The coordinate system object itself goes to the script as "origin". Its name is
                // shown in the read-only origin box and is also sent as "name".
                this.argDictionary.Add("origin", activeCS);
                
                this.Origin_TB.Text = activeCS.Name;
                this.argDictionary.Add("name", activeCS.Name);
            }
            else
            {
                MessageBox.Show("Please select a coordinate system");
                this.Close();

            }

            Part activeDoc = active_window.ActiveContext.Root.Document.MainPart;
            // Looks for a component whose template is named after the origin plus " Sensor Lib",
            // for example "CS1 Sensor Lib" for origin "CS1". When such a component is found, both
            // angle lists are emptied and rebuilt from the names of its descendant coordinate
            // systems. If several components match, each match clears the lists again, so the last
            // one found decides the result.
            foreach (Component direction in activeDoc.Components)
            {
                var name = direction.Template.Name;
                if (name == this.Origin_TB.Text + " Sensor Lib")
                {
                    default_phi_angles.Clear();
                    default_theta_angles.Clear();
                    foreach (ICoordinateSystem item in direction.GetDescendants<ICoordinateSystem>())
                    {
                        // A descendant whose master name is null or empty is skipped. Every other
                        // name is read as "theta_phi".
                        string angles = item.Master.Name;
                        if (String.IsNullOrEmpty(angles))
                        {
                            continue;
                        }
                        // Example: the name "10_-30" gives theta 10 and phi -30. Values already
                        // present are not added again. Int32.Parse throws when a part is not an
                        // integer, and indexing [1] throws when the name has no underscore. The
                        // rebuilt lists keep discovery order and are not sorted here.
                        string[] theta_angle = angles.Split('_');
                        int theta_value = Int32.Parse(theta_angle[0]);
                        if (!(default_theta_angles.Contains(theta_value)))
                            default_theta_angles.Add(theta_value);
                        string[] phi_angle = angles.Split('_');
                        int phi_value = Int32.Parse(phi_angle[1]);
                        if (!(default_phi_angles.Contains(phi_value)))
                            default_phi_angles.Add(phi_value);
                    }
                }
            }
            // The list boxes hold the angles as strings. The int lists remain the values that
            // compute_button_Click actually sends.
            foreach (int number in this.default_phi_angles)
            {
                string string_number = number.ToString();
                this.phi_listbox.Items.Add(string_number);
            }
            foreach (int number in this.default_theta_angles)
            {
                string string_number = number.ToString();
                this.theta_listbox.Items.Add(string_number);
            }
            this.argDictionary.Add("phi_anlges", new List<int>());
            this.argDictionary.Add("theta_angles", new List<int>());
            // Placeholders only. compute_button_Click sets observer_distance,
            // distance_from_origin, reverse, integration_angle, range and resolution before the
            // script runs. The default range matches the designer defaults of the custom size
            // boxes.
            this.argDictionary.Add("observer_distance", 0);
            this.argDictionary.Add("distance_from_origin", 0);
            this.argDictionary.Add("reverse", 0);
            this.argDictionary.Add("integration_angle", 0);
            this.argDictionary.Add("range", new List<float>() { -150, 150, -50, 50 });
            this.argDictionary.Add("resolution", new List<double>() { .3, .3 });

            // Yields CommonApplicationData\OblaLio\AddIns\Optics_Processes_AddIns. The template
            // path is then joined to it with a literal backslash rather than Path.Combine.
            this.cwd = Path.Combine(this.cwd, "OblaLio", "AddIns", "Optics_Processes_AddIns");
            this.argDictionary.Add("xml_template", this.cwd + "\\Resources\\DEFAULT_TemplateVE.xml");
        }

        private void cancel_button_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Validates the inputs in order and returns with a message box at the first failure,
        /// leaving the form open. A rejected click may already have updated the angle entries in
        /// argDictionary. It closes the form only after RunScript returns.
        /// </summary>
        private void compute_button_Click(object sender, EventArgs e)
        {
            // Both lists need at least one value. The list objects themselves are stored, not
            // copies, so the dictionary always refers to the same lists the handlers edit.
            if (this.default_phi_angles.Count == 0 || this.default_theta_angles.Count == 0)
            {
                MessageBox.Show("At least one value is required in both phi and theta values", "Error");
                return;
            }
            this.argDictionary["phi_angles"] = this.default_phi_angles;
            this.argDictionary["theta_angles"] = this.default_theta_angles;
            // The distances must be whole numbers. A value such as "3000.5" passes the emptiness
            // check but fails the integer parse below.
            if (string.IsNullOrEmpty(this.observer_distance_text.Text) || string.IsNullOrEmpty(this.distance_from_origin_text.Text))
            {
                MessageBox.Show("Empty parameters", "Error");
                return;
            }
            Int32.TryParse(this.observer_distance_text.Text, out int convert_observer);
            Int32.TryParse(this.distance_from_origin_text.Text, out int convert_distance);
            if (!int.TryParse(this.observer_distance_text.Text,out convert_observer) )
            {
                MessageBox.Show("Invalid values provided convert_observer", "Error");
                return;
            }
            if ( !int.TryParse(this.distance_from_origin_text.Text,out convert_distance))
            {
                MessageBox.Show("Invalid values provided convert_distance", "Error");
                return;
            }

            // The script receives an int for 2, a double for 0.5 and a float for a custom value.
            // A custom text that is not numeric is rejected.
            this.argDictionary["integration_angle"] = this.integration_2_radioButton.Checked ? 2 :  0.5;
            if (integration_2_radioButton.Checked)
            {
                this.argDictionary["integration_angle"] = 2;
            }
            else if (integration_05_radioButton.Checked)
            {
                this.argDictionary["integration_angle"] = 0.5;
            }
            else
            {
                if (!double.TryParse(integration_custom_textBox.Text, out double custom_integration))
                {
                    MessageBox.Show("Invalid values provided integration_angle", "Error");
                    return;
                }
                // The custom integration angle is parsed as a double in the current culture and
                // stored as a float.
                this.argDictionary["integration_angle"] = (float)custom_integration;
            }
            if (this.Custom_radioButton.Checked)
            {
                // The custom field of view needs all six boxes filled and numeric. These boxes are
                // checked only in this branch, so with a preset mode their contents are ignored.
                if (string.IsNullOrEmpty(this.custom_sizeH_textBox_start.Text) || string.IsNullOrEmpty(this.custom_sizeH_textBox_end.Text) || string.IsNullOrEmpty(this.custom_sizeV_textBox_start.Text) || string.IsNullOrEmpty(this.custom_sizeV_textBox_end.Text) || string.IsNullOrEmpty(this.custom_sampleH_textBox.Text) || string.IsNullOrEmpty(this.custom_sampleV_textbox.Text))
                {
                    MessageBox.Show("Empty parameters", "Error");
                    return;
                }

                if (!double.TryParse(this.custom_sizeH_textBox_start.Text, out double startH) || !double.TryParse(this.custom_sizeH_textBox_end.Text, out double endH) || !double.TryParse(this.custom_sizeV_textBox_start.Text, out double startV) || !double.TryParse(this.custom_sizeV_textBox_end.Text, out double endV) || !double.TryParse(this.custom_sampleH_textBox.Text, out double samplesH) || !double.TryParse(this.custom_sampleV_textbox.Text, out double samplesV))
                {
                    MessageBox.Show("Invalid values provided custom size", "Error");
                    return;
                }
                float sizeH = (float)endH - (float)startH;
                float sizeV = (float)endV - (float)startV;
                // Only the span end − start is kept, and the range is centred on zero. Example:
                // −100..200 gives sizeH 300 and so −150..150. Resolution is size over the samples
                // entered, as the presets compute it: 300 over 100 samples gives 3.
                this.argDictionary["range"] = new List<float>() {-sizeH / 2, sizeH / 2, -sizeV / 2, sizeV / 2 };
                // The division is done in float, so a sample count of 0 gives infinity instead of
                // throwing.
                this.argDictionary["resolution"] = new List<float>() { sizeH / (float)samplesH, sizeV / (float)samplesV };
            }
            else if (this.Std_LMK_mode1_radioButton.Checked)
            {
                // The half-width is |observer − distance| × tan(5°), since π/36 is 5°, and the
                // half-height uses tan(3.5°), since 7π/360 is 3.5°. That makes full angles of 10°
                // by 7°. With the defaults 3000 and 200: 2800 × 0.0875 ≈ 245.0 and 2800 × 0.0612 ≈
                // 171.3. Math.Abs keeps both positive when the distance exceeds the observer
                // distance.
                float h_max = (float)Math.Abs((convert_observer - convert_distance) * Math.Tan(Math.PI / 36));
                float v_max = (float)Math.Abs((convert_observer - convert_distance) * Math.Tan(Math.PI * 7 / 360));
                this.argDictionary["range"] = new List<float>() { -h_max, h_max, -v_max, v_max };
                // Resolution is full width over 1380 horizontal and 1030 vertical samples.
                // Example: 489.9 / 1380 ≈ 0.355 and 342.5 / 1030 ≈ 0.333.
                this.argDictionary["resolution"] = new List<float>() {h_max * 2 / 1380, v_max * 2 / 1030};
            }
            else
            {
                // The other preset uses tan(10°) for π/18 and tan(7.5°) for π/24, giving full
                // angles of 20° by 15°. With 2800: half sizes are about 493.7 and 368.6, and
                // resolution is about 987.4 / 1380 ≈ 0.716 and 737.3 / 1030 ≈ 0.716. The sample
                // counts are the same as in the other preset.
                float h_max = (float)Math.Abs((convert_observer - convert_distance) * Math.Tan(Math.PI / 18));
                float v_max = (float)Math.Abs((convert_observer - convert_distance) * Math.Tan(Math.PI / 24));
                this.argDictionary["range"] = new List<float>() { -h_max, h_max, -v_max, v_max };
                this.argDictionary["resolution"] = new List<float>() { h_max * 2 / 1380, v_max * 2 / 1030 };
            }

            this.argDictionary["observer_distance"] = convert_observer;
            this.argDictionary["distance_from_origin"] = convert_distance;
            // The checkbox is sent to the script as the integer 1 or 0, not as a bool.
            this.argDictionary["reverse"] = this.reverse_cb.Checked ? 1 : 0;
            // The script path is built under the per-user roaming application data folder:
            // OblaLio\Published
            // Scripts\melmedex_optical_automation\application\sensor_importer.py. The whole
            // argDictionary is passed as the script's arguments.
            String app_data = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            String published_scripts = Path.Combine(app_data, "OblaLio", "Published Scripts");
            String optical_processes = Path.Combine(published_scripts, "melmedex_optical_automation", "application", "sensor_importer.py");
            SCApplication.RunScript(optical_processes, this.argDictionary);
            Close();
        }

        /// <summary>
        /// Adds the typed phi value unless it is already present. It then re-sorts the list and
        /// rebuilds the list box from it, so the display order always matches the list.
        /// </summary>
        private void Add_Phi_Button_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.new_phi_text.Text))
            {
                // Empty or non-integer text is ignored.
                if (!int.TryParse(this.new_phi_text.Text, out int value))
                    return;
                if (!(this.default_phi_angles.Contains(value)))
                {
                    this.default_phi_angles.Add(value);
                    this.default_phi_angles.Sort();
                    this.phi_listbox.Items.Clear();
                    foreach (int number in this.default_phi_angles)
                    {
                        string string_number = number.ToString();
                        this.phi_listbox.Items.Add(string_number);
                    }
                }
            }
        }

        /// <summary>
        /// Same as the phi add, applied to the theta list and its box.
        /// </summary>
        private void Add_Theta_Button_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.new_theta_text.Text))
            {
                if (!int.TryParse(this.new_theta_text.Text, out int value))
                    return;
                if (!(this.default_theta_angles.Contains(value)))
                {
                    this.default_theta_angles.Add(value);
                    this.default_theta_angles.Sort();
                    this.theta_listbox.Items.Clear();
                    foreach (int number in this.default_theta_angles)
                    {
                        string string_number = number.ToString();
                        this.theta_listbox.Items.Add(string_number);
                    }
                }
            }
        }

        /// <summary>
        /// Removes the value typed in the phi box when it is present. The text box doubles as the
        /// removal input, and selecting a list item fills it, so remove works on the selected
        /// value.
        /// </summary>
        private void Remove_Phi_Button_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.new_phi_text.Text))
            {
                if (!int.TryParse(this.new_phi_text.Text, out int value))
                    return;
                if ((this.default_phi_angles.Contains(value)))
                {
                    this.default_phi_angles.Remove(value);
                    this.default_phi_angles.Sort();
                    this.phi_listbox.Items.Clear();
                    foreach (int number in this.default_phi_angles)
                    {
                        string string_number = number.ToString();
                        this.phi_listbox.Items.Add(string_number);
                    }
                }
            }
        }

        /// <summary>
        /// Theta counterpart of the phi remove. Only one value is removed per click, even with
        /// several items selected.
        /// </summary>
        private void Remove_Theta_Button_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.new_theta_text.Text))
            {
                if (!int.TryParse(this.new_theta_text.Text, out int value))
                    return;
                if ((this.default_theta_angles.Contains(value)))
                {
                    this.default_theta_angles.Remove(value);
                    this.default_theta_angles.Sort();
                    this.theta_listbox.Items.Clear();
                    foreach (int number in this.default_theta_angles)
                    {
                        string string_number = number.ToString();
                        this.theta_listbox.Items.Add(string_number);
                    }
                }
            }
        }

        /// <summary>
        /// The list box allows extended multi-selection. SelectedItem then returns the first
        /// selected item, so only that value is copied into the text box.
        /// </summary>
        private void phi_listbox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.phi_listbox.SelectedItem != null)
                this.new_phi_text.Text = this.phi_listbox.SelectedItem.ToString();
        }

        private void theta_listbox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.theta_listbox.SelectedItem != null)
                this.new_theta_text.Text = this.theta_listbox.SelectedItem.ToString();
        }

        /// <summary>
        /// Keeps the custom size group visible exactly while Custom is checked. The designer starts
        /// the group hidden because a preset is checked by default.
        /// </summary>
        private void Custom_radioButton_CheckedChanged_1(object sender, EventArgs e)
        {
            if (this.Custom_radioButton.Checked)
            {
                this.FOV_custom_groupBox.Visible = true;
            }
            else
            {
                this.FOV_custom_groupBox.Visible = false;
            }
        }

        /// <summary>
        /// Same visibility rule for the custom integration text box, which also starts hidden.
        /// </summary>
        private void integration_custom_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (this.integration_custom_radioButton.Checked)
            {
                this.integration_custom_textBox.Visible = true;
            }
            else
            {
                this.integration_custom_textBox.Visible = false;
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent leaves components null, so in practice only base.Dispose runs here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out every control and wires the Click, CheckedChanged,
        /// SelectedIndexChanged and Load handlers. It also sets the defaults the handlers read:
        /// observer 3000, distance 200, custom size −150..150 by −50..50, 1380 by 1030 samples, the
        /// first LMK preset and the 2 degree integration. The form has no border.
        /// </summary>
        private void InitializeComponent()
        {
            this.SensorLib_setting_gb = new System.Windows.Forms.GroupBox();
            this.Angles_groupBox1 = new System.Windows.Forms.GroupBox();
            this.theta_listbox = new System.Windows.Forms.ListBox();
            this.new_phi_text = new System.Windows.Forms.TextBox();
            this.Add_Phi_Button = new System.Windows.Forms.Button();
            this.new_theta_text = new System.Windows.Forms.TextBox();
            this.Add_Theta_Button = new System.Windows.Forms.Button();
            this.Remove_Theta_Button = new System.Windows.Forms.Button();
            this.Phi_angles_label = new System.Windows.Forms.Label();
            this.Remove_Phi_Button = new System.Windows.Forms.Button();
            this.Theta_angles_label = new System.Windows.Forms.Label();
            this.phi_listbox = new System.Windows.Forms.ListBox();
            this.compute_button = new System.Windows.Forms.Button();
            this.cancel_button = new System.Windows.Forms.Button();
            this.FOV_custom_groupBox = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.custom_sizeV_textBox_end = new System.Windows.Forms.TextBox();
            this.custom_sizeH_label_end = new System.Windows.Forms.Label();
            this.custom_sizeH_label_start = new System.Windows.Forms.Label();
            this.custom_sizeH_textBox_end = new System.Windows.Forms.TextBox();
            this.custom_sampleV_textbox = new System.Windows.Forms.TextBox();
            this.custom_sampleH_textBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.custom_sizeV_textBox_start = new System.Windows.Forms.TextBox();
            this.custom_sizeH_textBox_start = new System.Windows.Forms.TextBox();
            this.custom_sizeV_label = new System.Windows.Forms.Label();
            this.custom_sizeH_label = new System.Windows.Forms.Label();
            this.FOV_groupBox = new System.Windows.Forms.GroupBox();
            this.Std_LMK_mode2_radioButton = new System.Windows.Forms.RadioButton();
            this.Std_LMK_mode1_radioButton = new System.Windows.Forms.RadioButton();
            this.Custom_radioButton = new System.Windows.Forms.RadioButton();
            this.Integration_groupBox = new System.Windows.Forms.GroupBox();
            this.integration_custom_textBox = new System.Windows.Forms.TextBox();
            this.integration_custom_radioButton = new System.Windows.Forms.RadioButton();
            this.integration_05_radioButton = new System.Windows.Forms.RadioButton();
            this.integration_2_radioButton = new System.Windows.Forms.RadioButton();
            this.origin_label = new System.Windows.Forms.Label();
            this.distance_from_origin_text = new System.Windows.Forms.TextBox();
            this.Distance_From_Origin_label = new System.Windows.Forms.Label();
            this.Observer_Distance_label = new System.Windows.Forms.Label();
            this.observer_distance_text = new System.Windows.Forms.TextBox();
            this.reverse_cb = new System.Windows.Forms.CheckBox();
            this.Origin_TB = new System.Windows.Forms.TextBox();
            this.SensorLib_setting_gb.SuspendLayout();
            this.Angles_groupBox1.SuspendLayout();
            this.FOV_custom_groupBox.SuspendLayout();
            this.FOV_groupBox.SuspendLayout();
            this.Integration_groupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // SensorLib_setting_gb
            // 
            this.SensorLib_setting_gb.Controls.Add(this.Angles_groupBox1);
            this.SensorLib_setting_gb.Controls.Add(this.compute_button);
            this.SensorLib_setting_gb.Controls.Add(this.cancel_button);
            this.SensorLib_setting_gb.Controls.Add(this.FOV_custom_groupBox);
            this.SensorLib_setting_gb.Controls.Add(this.FOV_groupBox);
            this.SensorLib_setting_gb.Controls.Add(this.Integration_groupBox);
            this.SensorLib_setting_gb.Controls.Add(this.origin_label);
            this.SensorLib_setting_gb.Controls.Add(this.distance_from_origin_text);
            this.SensorLib_setting_gb.Controls.Add(this.Distance_From_Origin_label);
            this.SensorLib_setting_gb.Controls.Add(this.Observer_Distance_label);
            this.SensorLib_setting_gb.Controls.Add(this.observer_distance_text);
            this.SensorLib_setting_gb.Controls.Add(this.reverse_cb);
            this.SensorLib_setting_gb.Controls.Add(this.Origin_TB);
            this.SensorLib_setting_gb.Location = new System.Drawing.Point(15, 12);
            this.SensorLib_setting_gb.Name = "SensorLib_setting_gb";
            this.SensorLib_setting_gb.Size = new System.Drawing.Size(514, 612);
            this.SensorLib_setting_gb.TabIndex = 0;
            this.SensorLib_setting_gb.TabStop = false;
            this.SensorLib_setting_gb.Text = "Settings";
            // 
            // Angles_groupBox1
            // 
            this.Angles_groupBox1.Controls.Add(this.theta_listbox);
            this.Angles_groupBox1.Controls.Add(this.new_phi_text);
            this.Angles_groupBox1.Controls.Add(this.Add_Phi_Button);
            this.Angles_groupBox1.Controls.Add(this.new_theta_text);
            this.Angles_groupBox1.Controls.Add(this.Add_Theta_Button);
            this.Angles_groupBox1.Controls.Add(this.Remove_Theta_Button);
            this.Angles_groupBox1.Controls.Add(this.Phi_angles_label);
            this.Angles_groupBox1.Controls.Add(this.Remove_Phi_Button);
            this.Angles_groupBox1.Controls.Add(this.Theta_angles_label);
            this.Angles_groupBox1.Controls.Add(this.phi_listbox);
            this.Angles_groupBox1.Location = new System.Drawing.Point(207, 25);
            this.Angles_groupBox1.Name = "Angles_groupBox1";
            this.Angles_groupBox1.Size = new System.Drawing.Size(301, 397);
            this.Angles_groupBox1.TabIndex = 1;
            this.Angles_groupBox1.TabStop = false;
            this.Angles_groupBox1.Text = "Angles";
            // 
            // theta_listbox
            // 
            this.theta_listbox.FormattingEnabled = true;
            this.theta_listbox.ItemHeight = 18;
            this.theta_listbox.Location = new System.Drawing.Point(156, 38);
            this.theta_listbox.Name = "theta_listbox";
            this.theta_listbox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.theta_listbox.Size = new System.Drawing.Size(126, 256);
            this.theta_listbox.TabIndex = 18;
            this.theta_listbox.SelectedIndexChanged += new System.EventHandler(this.theta_listbox_SelectedIndexChanged);
            // 
            // new_phi_text
            // 
            this.new_phi_text.Location = new System.Drawing.Point(13, 326);
            this.new_phi_text.Name = "new_phi_text";
            this.new_phi_text.Size = new System.Drawing.Size(126, 26);
            this.new_phi_text.TabIndex = 3;
            // 
            // Add_Phi_Button
            // 
            this.Add_Phi_Button.Location = new System.Drawing.Point(13, 355);
            this.Add_Phi_Button.Name = "Add_Phi_Button";
            this.Add_Phi_Button.Size = new System.Drawing.Size(60, 26);
            this.Add_Phi_Button.TabIndex = 4;
            this.Add_Phi_Button.Text = "Add";
            this.Add_Phi_Button.UseVisualStyleBackColor = true;
            this.Add_Phi_Button.Click += new System.EventHandler(this.Add_Phi_Button_Click);
            // 
            // new_theta_text
            // 
            this.new_theta_text.Location = new System.Drawing.Point(156, 326);
            this.new_theta_text.Name = "new_theta_text";
            this.new_theta_text.Size = new System.Drawing.Size(126, 26);
            this.new_theta_text.TabIndex = 12;
            // 
            // Add_Theta_Button
            // 
            this.Add_Theta_Button.Location = new System.Drawing.Point(156, 355);
            this.Add_Theta_Button.Name = "Add_Theta_Button";
            this.Add_Theta_Button.Size = new System.Drawing.Size(60, 26);
            this.Add_Theta_Button.TabIndex = 13;
            this.Add_Theta_Button.Text = "Add";
            this.Add_Theta_Button.UseVisualStyleBackColor = true;
            this.Add_Theta_Button.Click += new System.EventHandler(this.Add_Theta_Button_Click);
            // 
            // Remove_Theta_Button
            // 
            this.Remove_Theta_Button.Location = new System.Drawing.Point(222, 355);
            this.Remove_Theta_Button.Name = "Remove_Theta_Button";
            this.Remove_Theta_Button.Size = new System.Drawing.Size(60, 26);
            this.Remove_Theta_Button.TabIndex = 20;
            this.Remove_Theta_Button.Text = "Remove";
            this.Remove_Theta_Button.UseVisualStyleBackColor = true;
            this.Remove_Theta_Button.Click += new System.EventHandler(this.Remove_Theta_Button_Click);
            // 
            // Phi_angles_label
            // 
            this.Phi_angles_label.AutoSize = true;
            this.Phi_angles_label.Location = new System.Drawing.Point(13, 21);
            this.Phi_angles_label.Name = "Phi_angles_label";
            this.Phi_angles_label.Size = new System.Drawing.Size(72, 18);
            this.Phi_angles_label.TabIndex = 14;
            this.Phi_angles_label.Text = "Horizontal";
            // 
            // Remove_Phi_Button
            // 
            this.Remove_Phi_Button.Location = new System.Drawing.Point(79, 355);
            this.Remove_Phi_Button.Name = "Remove_Phi_Button";
            this.Remove_Phi_Button.Size = new System.Drawing.Size(60, 26);
            this.Remove_Phi_Button.TabIndex = 19;
            this.Remove_Phi_Button.Text = "Remove";
            this.Remove_Phi_Button.UseVisualStyleBackColor = true;
            this.Remove_Phi_Button.Click += new System.EventHandler(this.Remove_Phi_Button_Click);
            // 
            // Theta_angles_label
            // 
            this.Theta_angles_label.AutoSize = true;
            this.Theta_angles_label.Location = new System.Drawing.Point(156, 21);
            this.Theta_angles_label.Name = "Theta_angles_label";
            this.Theta_angles_label.Size = new System.Drawing.Size(54, 18);
            this.Theta_angles_label.TabIndex = 15;
            this.Theta_angles_label.Text = "Vertical";
            // 
            // phi_listbox
            // 
            this.phi_listbox.FormattingEnabled = true;
            this.phi_listbox.ItemHeight = 18;
            this.phi_listbox.Location = new System.Drawing.Point(13, 39);
            this.phi_listbox.Name = "phi_listbox";
            this.phi_listbox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.phi_listbox.Size = new System.Drawing.Size(126, 256);
            this.phi_listbox.TabIndex = 17;
            this.phi_listbox.SelectedIndexChanged += new System.EventHandler(this.phi_listbox_SelectedIndexChanged);
            // 
            // compute_button
            // 
            this.compute_button.Location = new System.Drawing.Point(316, 442);
            this.compute_button.Name = "compute_button";
            this.compute_button.Size = new System.Drawing.Size(93, 26);
            this.compute_button.TabIndex = 14;
            this.compute_button.Text = "Compute";
            this.compute_button.UseVisualStyleBackColor = true;
            this.compute_button.Click += new System.EventHandler(this.compute_button_Click);
            // 
            // cancel_button
            // 
            this.cancel_button.Location = new System.Drawing.Point(415, 442);
            this.cancel_button.Name = "cancel_button";
            this.cancel_button.Size = new System.Drawing.Size(93, 26);
            this.cancel_button.TabIndex = 15;
            this.cancel_button.Text = "Cancel";
            this.cancel_button.UseVisualStyleBackColor = true;
            this.cancel_button.Click += new System.EventHandler(this.cancel_button_Click);
            // 
            // FOV_custom_groupBox
            // 
            this.FOV_custom_groupBox.Controls.Add(this.label4);
            this.FOV_custom_groupBox.Controls.Add(this.label3);
            this.FOV_custom_groupBox.Controls.Add(this.custom_sizeV_textBox_end);
            this.FOV_custom_groupBox.Controls.Add(this.custom_sizeH_label_end);
            this.FOV_custom_groupBox.Controls.Add(this.custom_sizeH_label_start);
            this.FOV_custom_groupBox.Controls.Add(this.custom_sizeH_textBox_end);
            this.FOV_custom_groupBox.Controls.Add(this.custom_sampleV_textbox);
            this.FOV_custom_groupBox.Controls.Add(this.custom_sampleH_textBox);
            this.FOV_custom_groupBox.Controls.Add(this.label2);
            this.FOV_custom_groupBox.Controls.Add(this.label1);
            this.FOV_custom_groupBox.Controls.Add(this.custom_sizeV_textBox_start);
            this.FOV_custom_groupBox.Controls.Add(this.custom_sizeH_textBox_start);
            this.FOV_custom_groupBox.Controls.Add(this.custom_sizeV_label);
            this.FOV_custom_groupBox.Controls.Add(this.custom_sizeH_label);
            this.FOV_custom_groupBox.Location = new System.Drawing.Point(13, 442);
            this.FOV_custom_groupBox.Name = "FOV_custom_groupBox";
            this.FOV_custom_groupBox.Size = new System.Drawing.Size(297, 153);
            this.FOV_custom_groupBox.TabIndex = 16;
            this.FOV_custom_groupBox.TabStop = false;
            this.FOV_custom_groupBox.Text = "Custom Size ";
            this.FOV_custom_groupBox.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(191, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(31, 18);
            this.label4.TabIndex = 38;
            this.label4.Text = "End";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(81, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 18);
            this.label3.TabIndex = 37;
            this.label3.Text = "Start";
            // 
            // custom_sizeV_textBox_end
            // 
            this.custom_sizeV_textBox_end.Location = new System.Drawing.Point(224, 54);
            this.custom_sizeV_textBox_end.Name = "custom_sizeV_textBox_end";
            this.custom_sizeV_textBox_end.Size = new System.Drawing.Size(60, 26);
            this.custom_sizeV_textBox_end.TabIndex = 36;
            this.custom_sizeV_textBox_end.Text = "50";
            // 
            // custom_sizeH_label_end
            // 
            this.custom_sizeH_label_end.AutoSize = true;
            this.custom_sizeH_label_end.Location = new System.Drawing.Point(191, 28);
            this.custom_sizeH_label_end.Name = "custom_sizeH_label_end";
            this.custom_sizeH_label_end.Size = new System.Drawing.Size(31, 18);
            this.custom_sizeH_label_end.TabIndex = 35;
            this.custom_sizeH_label_end.Text = "End";
            // 
            // custom_sizeH_label_start
            // 
            this.custom_sizeH_label_start.AutoSize = true;
            this.custom_sizeH_label_start.Location = new System.Drawing.Point(81, 28);
            this.custom_sizeH_label_start.Name = "custom_sizeH_label_start";
            this.custom_sizeH_label_start.Size = new System.Drawing.Size(37, 18);
            this.custom_sizeH_label_start.TabIndex = 34;
            this.custom_sizeH_label_start.Text = "Start";
            // 
            // custom_sizeH_textBox_end
            // 
            this.custom_sizeH_textBox_end.Location = new System.Drawing.Point(224, 26);
            this.custom_sizeH_textBox_end.Name = "custom_sizeH_textBox_end";
            this.custom_sizeH_textBox_end.Size = new System.Drawing.Size(60, 26);
            this.custom_sizeH_textBox_end.TabIndex = 33;
            this.custom_sizeH_textBox_end.Text = "150";
            // 
            // custom_sampleV_textbox
            // 
            this.custom_sampleV_textbox.Location = new System.Drawing.Point(84, 118);
            this.custom_sampleV_textbox.Name = "custom_sampleV_textbox";
            this.custom_sampleV_textbox.Size = new System.Drawing.Size(91, 26);
            this.custom_sampleV_textbox.TabIndex = 32;
            this.custom_sampleV_textbox.Text = "1030";
            // 
            // custom_sampleH_textBox
            // 
            this.custom_sampleH_textBox.Location = new System.Drawing.Point(85, 86);
            this.custom_sampleH_textBox.Name = "custom_sampleH_textBox";
            this.custom_sampleH_textBox.Size = new System.Drawing.Size(91, 26);
            this.custom_sampleH_textBox.TabIndex = 31;
            this.custom_sampleH_textBox.Text = "1380";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 116);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 18);
            this.label2.TabIndex = 30;
            this.label2.Text = "SampleV";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 18);
            this.label1.TabIndex = 29;
            this.label1.Text = "SampleH";
            // 
            // custom_sizeV_textBox_start
            // 
            this.custom_sizeV_textBox_start.Location = new System.Drawing.Point(115, 54);
            this.custom_sizeV_textBox_start.Name = "custom_sizeV_textBox_start";
            this.custom_sizeV_textBox_start.Size = new System.Drawing.Size(60, 26);
            this.custom_sizeV_textBox_start.TabIndex = 28;
            this.custom_sizeV_textBox_start.Text = "-50";
            // 
            // custom_sizeH_textBox_start
            // 
            this.custom_sizeH_textBox_start.Location = new System.Drawing.Point(115, 26);
            this.custom_sizeH_textBox_start.Name = "custom_sizeH_textBox_start";
            this.custom_sizeH_textBox_start.Size = new System.Drawing.Size(60, 26);
            this.custom_sizeH_textBox_start.TabIndex = 26;
            this.custom_sizeH_textBox_start.Text = "-150";
            // 
            // custom_sizeV_label
            // 
            this.custom_sizeV_label.AutoSize = true;
            this.custom_sizeV_label.Location = new System.Drawing.Point(11, 54);
            this.custom_sizeV_label.Name = "custom_sizeV_label";
            this.custom_sizeV_label.Size = new System.Drawing.Size(79, 18);
            this.custom_sizeV_label.TabIndex = 27;
            this.custom_sizeV_label.Text = "SizeV (mm)";
            // 
            // custom_sizeH_label
            // 
            this.custom_sizeH_label.AutoSize = true;
            this.custom_sizeH_label.Location = new System.Drawing.Point(11, 28);
            this.custom_sizeH_label.Name = "custom_sizeH_label";
            this.custom_sizeH_label.Size = new System.Drawing.Size(79, 18);
            this.custom_sizeH_label.TabIndex = 26;
            this.custom_sizeH_label.Text = "SizeH (mm)";
            // 
            // FOV_groupBox
            // 
            this.FOV_groupBox.Controls.Add(this.Std_LMK_mode2_radioButton);
            this.FOV_groupBox.Controls.Add(this.Std_LMK_mode1_radioButton);
            this.FOV_groupBox.Controls.Add(this.Custom_radioButton);
            this.FOV_groupBox.Location = new System.Drawing.Point(13, 321);
            this.FOV_groupBox.Name = "FOV_groupBox";
            this.FOV_groupBox.Size = new System.Drawing.Size(186, 101);
            this.FOV_groupBox.TabIndex = 28;
            this.FOV_groupBox.TabStop = false;
            this.FOV_groupBox.Text = "FOV";
            // 
            // Std_LMK_mode2_radioButton
            // 
            this.Std_LMK_mode2_radioButton.AutoSize = true;
            this.Std_LMK_mode2_radioButton.Location = new System.Drawing.Point(6, 45);
            this.Std_LMK_mode2_radioButton.Name = "Std_LMK_mode2_radioButton";
            this.Std_LMK_mode2_radioButton.Size = new System.Drawing.Size(199, 22);
            this.Std_LMK_mode2_radioButton.TabIndex = 2;
            this.Std_LMK_mode2_radioButton.Text = "LMK f25mm 20degH 15degV";
            this.Std_LMK_mode2_radioButton.UseVisualStyleBackColor = true;
            // 
            // Std_LMK_mode1_radioButton
            // 
            this.Std_LMK_mode1_radioButton.AutoSize = true;
            this.Std_LMK_mode1_radioButton.Checked = true;
            this.Std_LMK_mode1_radioButton.Location = new System.Drawing.Point(6, 18);
            this.Std_LMK_mode1_radioButton.Name = "Std_LMK_mode1_radioButton";
            this.Std_LMK_mode1_radioButton.Size = new System.Drawing.Size(192, 22);
            this.Std_LMK_mode1_radioButton.TabIndex = 1;
            this.Std_LMK_mode1_radioButton.TabStop = true;
            this.Std_LMK_mode1_radioButton.Text = "LMK f50mm 10degH 7degV";
            this.Std_LMK_mode1_radioButton.UseVisualStyleBackColor = true;
            // 
            // Custom_radioButton
            // 
            this.Custom_radioButton.AutoSize = true;
            this.Custom_radioButton.Location = new System.Drawing.Point(6, 72);
            this.Custom_radioButton.Name = "Custom_radioButton";
            this.Custom_radioButton.Size = new System.Drawing.Size(76, 22);
            this.Custom_radioButton.TabIndex = 0;
            this.Custom_radioButton.Text = "Custom";
            this.Custom_radioButton.UseVisualStyleBackColor = true;
            this.Custom_radioButton.CheckedChanged += new System.EventHandler(this.Custom_radioButton_CheckedChanged_1);
            // 
            // Integration_groupBox
            // 
            this.Integration_groupBox.Controls.Add(this.integration_custom_textBox);
            this.Integration_groupBox.Controls.Add(this.integration_custom_radioButton);
            this.Integration_groupBox.Controls.Add(this.integration_05_radioButton);
            this.Integration_groupBox.Controls.Add(this.integration_2_radioButton);
            this.Integration_groupBox.Location = new System.Drawing.Point(13, 200);
            this.Integration_groupBox.Name = "Integration_groupBox";
            this.Integration_groupBox.Size = new System.Drawing.Size(186, 100);
            this.Integration_groupBox.TabIndex = 27;
            this.Integration_groupBox.TabStop = false;
            this.Integration_groupBox.Text = "Integration Angle";
            // 
            // integration_custom_textBox
            // 
            this.integration_custom_textBox.Location = new System.Drawing.Point(85, 68);
            this.integration_custom_textBox.Name = "integration_custom_textBox";
            this.integration_custom_textBox.Size = new System.Drawing.Size(91, 26);
            this.integration_custom_textBox.TabIndex = 29;
            this.integration_custom_textBox.Visible = false;
            // 
            // integration_custom_radioButton
            // 
            this.integration_custom_radioButton.AutoSize = true;
            this.integration_custom_radioButton.Location = new System.Drawing.Point(6, 72);
            this.integration_custom_radioButton.Name = "integration_custom_radioButton";
            this.integration_custom_radioButton.Size = new System.Drawing.Size(76, 22);
            this.integration_custom_radioButton.TabIndex = 2;
            this.integration_custom_radioButton.Text = "Custom";
            this.integration_custom_radioButton.UseVisualStyleBackColor = true;
            this.integration_custom_radioButton.CheckedChanged += new System.EventHandler(this.integration_custom_radioButton_CheckedChanged);
            // 
            // integration_05_radioButton
            // 
            this.integration_05_radioButton.AutoSize = true;
            this.integration_05_radioButton.Location = new System.Drawing.Point(6, 48);
            this.integration_05_radioButton.Name = "integration_05_radioButton";
            this.integration_05_radioButton.Size = new System.Drawing.Size(94, 22);
            this.integration_05_radioButton.TabIndex = 1;
            this.integration_05_radioButton.Text = "0.5 degree";
            this.integration_05_radioButton.UseVisualStyleBackColor = true;
            // 
            // integration_2_radioButton
            // 
            this.integration_2_radioButton.AutoSize = true;
            this.integration_2_radioButton.Checked = true;
            this.integration_2_radioButton.Location = new System.Drawing.Point(6, 24);
            this.integration_2_radioButton.Name = "integration_2_radioButton";
            this.integration_2_radioButton.Size = new System.Drawing.Size(83, 22);
            this.integration_2_radioButton.TabIndex = 0;
            this.integration_2_radioButton.TabStop = true;
            this.integration_2_radioButton.Text = "2 degree";
            this.integration_2_radioButton.UseVisualStyleBackColor = true;
            // 
            // origin_label
            // 
            this.origin_label.AutoSize = true;
            this.origin_label.Location = new System.Drawing.Point(11, 25);
            this.origin_label.Name = "origin_label";
            this.origin_label.Size = new System.Drawing.Size(46, 18);
            this.origin_label.TabIndex = 16;
            this.origin_label.Text = "Origin";
            // 
            // distance_from_origin_text
            // 
            this.distance_from_origin_text.Location = new System.Drawing.Point(13, 144);
            this.distance_from_origin_text.Name = "distance_from_origin_text";
            this.distance_from_origin_text.Size = new System.Drawing.Size(187, 26);
            this.distance_from_origin_text.TabIndex = 9;
            this.distance_from_origin_text.Text = "200";
            // 
            // Distance_From_Origin_label
            // 
            this.Distance_From_Origin_label.AutoSize = true;
            this.Distance_From_Origin_label.Location = new System.Drawing.Point(11, 127);
            this.Distance_From_Origin_label.Name = "Distance_From_Origin_label";
            this.Distance_From_Origin_label.Size = new System.Drawing.Size(174, 18);
            this.Distance_From_Origin_label.TabIndex = 8;
            this.Distance_From_Origin_label.Text = "Distance From Origin (mm)";
            // 
            // Observer_Distance_label
            // 
            this.Observer_Distance_label.AutoSize = true;
            this.Observer_Distance_label.Location = new System.Drawing.Point(11, 77);
            this.Observer_Distance_label.Name = "Observer_Distance_label";
            this.Observer_Distance_label.Size = new System.Drawing.Size(158, 18);
            this.Observer_Distance_label.TabIndex = 7;
            this.Observer_Distance_label.Text = "Observer Distance (mm)";
            // 
            // observer_distance_text
            // 
            this.observer_distance_text.Location = new System.Drawing.Point(13, 94);
            this.observer_distance_text.Name = "observer_distance_text";
            this.observer_distance_text.Size = new System.Drawing.Size(188, 26);
            this.observer_distance_text.TabIndex = 6;
            this.observer_distance_text.Text = "3000";
            // 
            // reverse_cb
            // 
            this.reverse_cb.AutoSize = true;
            this.reverse_cb.Location = new System.Drawing.Point(13, 176);
            this.reverse_cb.Name = "reverse_cb";
            this.reverse_cb.Size = new System.Drawing.Size(80, 22);
            this.reverse_cb.TabIndex = 5;
            this.reverse_cb.Text = "Reverse";
            this.reverse_cb.UseVisualStyleBackColor = true;
            // 
            // Origin_TB
            // 
            this.Origin_TB.Location = new System.Drawing.Point(13, 43);
            this.Origin_TB.Name = "Origin_TB";
            this.Origin_TB.ReadOnly = true;
            this.Origin_TB.Size = new System.Drawing.Size(188, 26);
            this.Origin_TB.TabIndex = 0;
            // 
            // SensorLib
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(545, 636);
            this.Controls.Add(this.SensorLib_setting_gb);
            this.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SensorLib";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sensor Lib";
            this.Load += new System.EventHandler(this.SensorLib_Load);
            this.SensorLib_setting_gb.ResumeLayout(false);
            this.SensorLib_setting_gb.PerformLayout();
            this.Angles_groupBox1.ResumeLayout(false);
            this.Angles_groupBox1.PerformLayout();
            this.FOV_custom_groupBox.ResumeLayout(false);
            this.FOV_custom_groupBox.PerformLayout();
            this.FOV_groupBox.ResumeLayout(false);
            this.FOV_groupBox.PerformLayout();
            this.Integration_groupBox.ResumeLayout(false);
            this.Integration_groupBox.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The control fields that InitializeComponent creates and the handlers above read by name.
        /// </summary>
        private System.Windows.Forms.GroupBox SensorLib_setting_gb;
        private System.Windows.Forms.TextBox Origin_TB;
        private System.Windows.Forms.TextBox distance_from_origin_text;
        private System.Windows.Forms.Label Distance_From_Origin_label;
        private System.Windows.Forms.Label Observer_Distance_label;
        private System.Windows.Forms.TextBox observer_distance_text;
        private System.Windows.Forms.CheckBox reverse_cb;
        private System.Windows.Forms.Button Add_Phi_Button;
        private System.Windows.Forms.TextBox new_phi_text;
        private System.Windows.Forms.Button Add_Theta_Button;
        private System.Windows.Forms.TextBox new_theta_text;
        private System.Windows.Forms.Button compute_button;
        private System.Windows.Forms.Label Phi_angles_label;
        private System.Windows.Forms.Label Theta_angles_label;
        private System.Windows.Forms.Label origin_label;
        private System.Windows.Forms.Button cancel_button;
        private System.Windows.Forms.ListBox theta_listbox;
        private System.Windows.Forms.ListBox phi_listbox;
        private System.Windows.Forms.Button Remove_Theta_Button;
        private System.Windows.Forms.Button Remove_Phi_Button;
        private System.Windows.Forms.GroupBox FOV_custom_groupBox;
        private System.Windows.Forms.TextBox custom_sizeV_textBox_start;
        private System.Windows.Forms.TextBox custom_sizeH_textBox_start;
        private System.Windows.Forms.Label custom_sizeV_label;
        private System.Windows.Forms.Label custom_sizeH_label;
        private System.Windows.Forms.RadioButton integration_2_radioButton;
        private System.Windows.Forms.RadioButton integration_05_radioButton;
        private System.Windows.Forms.GroupBox Integration_groupBox;
        private System.Windows.Forms.GroupBox FOV_groupBox;
        private System.Windows.Forms.RadioButton Std_LMK_mode2_radioButton;
        private System.Windows.Forms.RadioButton Std_LMK_mode1_radioButton;
        private System.Windows.Forms.RadioButton Custom_radioButton;
        private System.Windows.Forms.GroupBox Angles_groupBox1;
        private System.Windows.Forms.TextBox custom_sampleV_textbox;
        private System.Windows.Forms.TextBox custom_sampleH_textBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox integration_custom_textBox;
        private System.Windows.Forms.RadioButton integration_custom_radioButton;
        private System.Windows.Forms.TextBox custom_sizeV_textBox_end;
        private System.Windows.Forms.Label custom_sizeH_label_end;
        private System.Windows.Forms.Label custom_sizeH_label_start;
        private System.Windows.Forms.TextBox custom_sizeH_textBox_end;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
    }
}
