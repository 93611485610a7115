/*
 * Collects sensor-library parameters for the coordinate system selected in the active OblaLio
 * window and passes them to a Python script. On load it takes that coordinate system and seeds the
 * horizontal (phi) and vertical (theta) angle lists. The seed comes either from the built-in
 * defaults or from an existing component named after the system plus " Sensor Lib". Load also
 * fills argDictionary with starting values. The Add and Remove buttons edit the two float lists
 * and redraw their list boxes. Compute validates the text fields, overwrites dictionary entries,
 * runs sensor_importer.py with the dictionary and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using OblaLio.Api.V232;
using SCApplication = OblaLio.Api.V232.Application;
using OblaLio.Api.V232.Geometry;

using OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions;

namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// The two angle lists are the state every handler shares: Load may replace their contents, Add
    /// and Remove keep them sorted and mirrored in the list boxes, and Compute puts the same list
    /// objects into argDictionary.
    /// </summary>
    public class SensorLib_public : Form
    {
        /// <summary>
        /// Argument set handed to SCApplication.RunScript; Load adds its keys with Add, and Compute
        /// assigns through the indexer, which replaces those values or creates new keys.
        /// </summary>
        public Dictionary<String, Object> argDictionary = new Dictionary<String, Object>();
        /// <summary>
        /// Starts as the machine-wide common application data folder; Load appends the add-in
        /// folder to it before building the XML template path.
        /// </summary>
        public String cwd = (Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData));

        //Phi_angles_xlist_TextBox_default
        List<float> default_phi_angles = new List<float>
        {
            -90, -80, -70, -60, -50, -45, -40, -30, -20, -10,
            0, 10, 20, 30, 40, 45, 50, 60, 70, 80, 90
        };

        //Theta_angles_xlist_TextBox_default
        List<float> default_theta_angles = new List<float>
        {
            0
        };

        /// <summary>
        /// Designer container; released in Dispose when not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public SensorLib_public()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form loads, before the user can edit anything, so the angle lists and
        /// argDictionary are ready before any button handler fires.
        /// </summary>
        private void SensorLib_Load(object sender, EventArgs e)
        {
            Window window = Window.ActiveWindow;

            IDocObject selectedObject = window.ActiveContext.SingleSelection;
            // Accepts a CoordinateSystem itself, or an object whose runtime type name is
            // CoordinateSystemGeneral, which is replaced by its Master before the cast below.
            if (selectedObject != null &&
                (selectedObject.GetType() == typeof(CoordinateSystem) ||
                 selectedObject.GetType().Name == "CoordinateSystemGeneral"))
            {
                if (selectedObject.GetType().Name == "CoordinateSystemGeneral")
                {
                    selectedObject = selectedObject.Master;
                }

                var selected_cs = (CoordinateSystem)selectedObject;

                // "origin" holds the coordinate system object and "name" its name; the name shown
                // in the read-only Origin_TB also drives the component lookup below.
                this.argDictionary.Add("origin", selected_cs);
                this.Origin_TB.Text = selected_cs.Name;
                this.argDictionary.Add("name", selected_cs.Name);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Please select a coordinate system");
                Close();
            }

            Part part = window.ActiveContext.Root.Document.MainPart;

            // A component whose template is named "<coordinate system name> Sensor Lib" supplies
            // the angles instead of the defaults.
            foreach (var comp in part.Components)
            {
                string comp_name = comp.Template.Name;
                if (comp_name == Origin_TB.Text + " Sensor Lib")
                {
                    // Clearing first means only the angles found in that component remain, not a
                    // merge with the defaults.
                    default_phi_angles.Clear();
                    default_theta_angles.Clear();

                    foreach (ICoordinateSystem cs in comp.GetDescendants<ICoordinateSystem>())
                    {
                        // Each child coordinate system's master name is read as theta_phi, e.g.
                        // "10_-45" gives theta 10 and phi -45. Empty names are skipped, each value
                        // is added once, and values keep discovery order rather than being sorted.
                        // A name without an underscore or with non-numeric parts makes the
                        // indexing or float.Parse throw.
                        var split_name = cs.Master.Name;
                        if (string.IsNullOrEmpty(split_name))
                        {
                            continue;
                        }

                        string v_string = split_name.Split('_')[0];
                        float theta = float.Parse(v_string);
                        if (!default_theta_angles.Contains(theta))
                            default_theta_angles.Add(theta);

                        string h_string = split_name.Split('_')[1];
                        float phi = float.Parse(h_string);
                        if (!default_phi_angles.Contains(phi))
                            default_phi_angles.Add(phi);
                    }
                }
            }


            // The list boxes are filled from the lists once here; afterwards the Add and Remove
            // handlers rebuild them.
            foreach (float phi in default_phi_angles)
            {
                var item = phi.ToString();
                phi_listbox.Items.Add(item);
            }

            foreach (float theta in default_theta_angles)
            {
                var item = theta.ToString();
                theta_listbox.Items.Add(item);
            }

            // Starting values; Compute later replaces observer_distance and distance_from_origin
            // with floats and integration_angle with a double.
            this.argDictionary.Add("phi_anlges", new List<float>());
            this.argDictionary.Add("theta_angles", new List<float>());
            this.argDictionary.Add("observer_distance", 0);
            this.argDictionary.Add("distance_from_origin", 0);
            this.argDictionary.Add("reverse", 0);
            this.argDictionary.Add("integration_angle", 0);
            // Matches the default sizes 300 and 100 mm, halved around zero: plus or minus 150 and
            // plus or minus 50.
            this.argDictionary.Add("range", new List<float> { -150.0f, 150.0f, -50.0f, 50.0f });
            this.argDictionary.Add("resolution", new List<double> { 0.3, 0.3 });

            // Gives <CommonApplicationData>\OblaLio\AddIns\Optics_Processes_AddIns; the template
            // path is then appended with literal backslashes.
            cwd = Path.Combine(cwd, "OblaLio" , "AddIns" , "Optics_Processes_AddIns");
            this.argDictionary.Add("xml_template", cwd + "\\Resources\\DEFAULT_TemplateVE.xml");
        }

        private void cancel_button_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Each failed check shows a message and returns, leaving the form open with argDictionary
        /// partly updated; only a run that passes every check reaches RunScript.
        /// </summary>
        private void compute_button_Click(object sender, EventArgs e)
        {
            // An empty angle list, possible after Remove or after loading a component with no
            // named children, stops Compute before any text field is read.
            if (default_phi_angles.Count == 0 || default_theta_angles.Count == 0)
            {
                MessageBox.Show("At least one value is required in both phi and theta values", "Error");
                return;
            }
            // The lists themselves, not copies, are stored; the form closes after the script call,
            // so they are not edited afterwards.
            this.argDictionary["phi_angles"] = default_phi_angles;
            this.argDictionary["theta_angles"] = default_theta_angles;

            // Empty and unparsable input are reported separately; "abc" passes this check and
            // fails TryParse below.
            if (string.IsNullOrEmpty(observer_distance_text.Text) || string.IsNullOrEmpty(distance_from_origin_text.Text))
            {
                MessageBox.Show("Empty parameters", "Error");
                return;
            }

            float convert_observer;
            bool isValidOb = float.TryParse(observer_distance_text.Text, out convert_observer);

            float convert_distance;
            bool isValidD = float.TryParse(distance_from_origin_text.Text, out convert_distance);

            if (!isValidOb)
            {
                MessageBox.Show("Invalid values provided convert_observer", "Error");
                return;
            }
            if (!isValidD)
            {
                MessageBox.Show("Invalid values provided convert_distance", "Error");
                return;
            }

            // 2 degrees when the first radio button is checked (the designer default), otherwise
            // 0.5.
            this.argDictionary["integration_angle"] = integration_2_radioButton.Checked ? 2.0 : 0.5;


            if (string.IsNullOrEmpty(custom_sizeH_textBox.Text) || string.IsNullOrEmpty(custom_sizeV_textBox.Text))
            {
                MessageBox.Show("Empty parameters", "Error");
                return;
            }

            float FOV_H;
            float FOV_V;
            if (!float.TryParse(custom_sizeH_textBox.Text, out FOV_H) || !float.TryParse(custom_sizeV_textBox.Text, out FOV_V))
            {
                MessageBox.Show("Invalid values provided custom size", "Error");
                return;
            }

            // The range is centred on zero: SizeH 300 and SizeV 100 give {-150, 150, -50, 50}.
            this.argDictionary["range"] = new List<float> { -FOV_H / 2.0f, FOV_H / 2.0f, -FOV_V / 2.0f, FOV_V / 2.0f };
            // The resolution is fixed here and replaces the Load value of 0.3, 0.3 whatever the
            // input.
            this.argDictionary["resolution"] = new List<double> { 0.355, 0.333 };


            this.argDictionary["observer_distance"] = convert_observer;
            this.argDictionary["distance_from_origin"] = convert_distance;
            // Reverse is passed as the integer 1 or 0, not a bool.
            this.argDictionary["reverse"] = reverse_cb.Checked ? 1 : 0;

            // Unlike the XML template, which Load places under the machine-wide common folder, the
            // script comes from the per-user roaming ApplicationData folder.
            String FolderPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            string scripts_path = Path.Combine(FolderPath, "OblaLio", "Published Scripts");

            // The script is looked up in the current user's OblaLio published scripts folder.
            string script = Path.Combine(scripts_path, "melmedex_optical_automation", "application", "sensor_importer.py");
            // The script receives the whole dictionary, including origin, name and xml_template
            // from Load, and the form closes after the call.
            SCApplication.RunScript(script, this.argDictionary);
            Close();
        }


        private void Add_Phi_Button_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(new_phi_text.Text))
            {
                // Input is comma-separated; float.TryParse accepts the spaces that the list box
                // selection handler puts after each comma, and entries that do not parse are skipped.
                List<string> newAngles = new_phi_text.Text.Split(',').ToList();
                // Each parsed value not already present is appended, then the list is re-sorted
                // and the box rebuilt from it, so the box always shows ascending order; e.g. "15,
                // 5, 15" adds 15 and 5 once each and shows 5 before 15.
                foreach (string s in newAngles)
                {
                    float value;
                    if (!float.TryParse(s, out value))
                        continue;
                    if (!default_phi_angles.Contains(value))
                    {
                        default_phi_angles.Add(value);
                        default_phi_angles.Sort();
                        phi_listbox.Items.Clear();
                        foreach (float num in default_phi_angles)
                        {
                            phi_listbox.Items.Add(num.ToString());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as the phi Add handler, applied to the theta list and its box.
        /// </summary>
        private void Add_Theta_Button_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(new_theta_text.Text))
            {
                List<string> newAngles = new_theta_text.Text.Split(',').ToList();
                foreach (string s in newAngles)
                {
                    float value;
                    if (!float.TryParse(s, out value))
                        continue;
                    if (!default_theta_angles.Contains(value))
                    {
                        default_theta_angles.Add(value);
                        default_theta_angles.Sort();
                        theta_listbox.Items.Clear();
                        foreach (float num in default_theta_angles)
                        {
                            theta_listbox.Items.Add(num.ToString());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes each parsed value present in the phi list and rebuilds the box; unparsable
        /// entries and values not in the list are ignored.
        /// </summary>
        private void Remove_Phi_Button_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(new_phi_text.Text))
            {
                List<string> newAngles = new_phi_text.Text.Split(',').ToList();
                foreach (string s in newAngles)
                {
                    float value;
                    if (!float.TryParse(s, out value))
                        continue;
                    if (default_phi_angles.Contains(value))
                    {
                        default_phi_angles.Remove(value);
                        default_phi_angles.Sort();
                        phi_listbox.Items.Clear();
                        foreach (float num in default_phi_angles)
                        {
                            phi_listbox.Items.Add(num.ToString());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as the phi Remove handler, applied to the theta list and its box.
        /// </summary>
        private void Remove_Theta_Button_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(new_theta_text.Text))
            {
                List<string> newAngles = new_theta_text.Text.Split(',').ToList();
                foreach (string s in newAngles)
                {
                    float value;
                    if (!float.TryParse(s, out value))
                        continue;
                    if (default_theta_angles.Contains(value))
                    {
                        default_theta_angles.Remove(value);
                        default_theta_angles.Sort();
                        theta_listbox.Items.Clear();
                        foreach (float num in default_theta_angles)
                        {
                            theta_listbox.Items.Add(num.ToString());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies the selected phi items into new_phi_text as "10, 20" so Remove can act on them.
        /// The items are strings made by float.ToString, so float.Parse reads them back. When
        /// nothing is selected, the text box is left unchanged.
        /// </summary>
        private void phi_listbox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (phi_listbox.SelectedItems.Count != 0)
            {
                List<float> items = new List<float>();
                foreach (var selected_item in (this.phi_listbox.SelectedItems))
                {
                    var value = float.Parse(selected_item.ToString());
                    items.Add(value);
                }

                string selected_string = string.Join(", ", items.ToArray());
                new_phi_text.Text = selected_string;
            }
        }

        /// <summary>
        /// Same as the phi selection handler, writing the selected theta values into
        /// new_theta_text.
        /// </summary>
        private void theta_listbox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (theta_listbox.SelectedItems.Count != 0)
            {

                List<float> items = new List<float>();
                foreach (var selected_item in (this.theta_listbox.SelectedItems))
                {
                    var value = float.Parse(selected_item.ToString());
                    items.Add(value);
                }

                string selected_string = string.Join(", ", items.ToArray());
                new_theta_text.Text = selected_string;
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the designer container along with the form's own resources.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            this.custom_sizeV_textBox = new System.Windows.Forms.TextBox();
            this.custom_sizeH_textBox = new System.Windows.Forms.TextBox();
            this.custom_sizeV_label = new System.Windows.Forms.Label();
            this.custom_sizeH_label = new System.Windows.Forms.Label();
            this.Integration_groupBox = new System.Windows.Forms.GroupBox();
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
            this.Integration_groupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // SensorLib_setting_gb
            // 
            this.SensorLib_setting_gb.Controls.Add(this.Angles_groupBox1);
            this.SensorLib_setting_gb.Controls.Add(this.compute_button);
            this.SensorLib_setting_gb.Controls.Add(this.cancel_button);
            this.SensorLib_setting_gb.Controls.Add(this.FOV_custom_groupBox);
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
            this.SensorLib_setting_gb.Size = new System.Drawing.Size(514, 474);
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
            this.theta_listbox.ItemHeight = 14;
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
            this.new_phi_text.Size = new System.Drawing.Size(126, 22);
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
            this.new_theta_text.Size = new System.Drawing.Size(126, 22);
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
            this.Phi_angles_label.Size = new System.Drawing.Size(64, 14);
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
            this.Theta_angles_label.Size = new System.Drawing.Size(47, 14);
            this.Theta_angles_label.TabIndex = 15;
            this.Theta_angles_label.Text = "Vertical";
            // 
            // phi_listbox
            // 
            this.phi_listbox.FormattingEnabled = true;
            this.phi_listbox.ItemHeight = 14;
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
            this.FOV_custom_groupBox.Controls.Add(this.custom_sizeV_textBox);
            this.FOV_custom_groupBox.Controls.Add(this.custom_sizeH_textBox);
            this.FOV_custom_groupBox.Controls.Add(this.custom_sizeV_label);
            this.FOV_custom_groupBox.Controls.Add(this.custom_sizeH_label);
            this.FOV_custom_groupBox.Location = new System.Drawing.Point(15, 322);
            this.FOV_custom_groupBox.Name = "FOV_custom_groupBox";
            this.FOV_custom_groupBox.Size = new System.Drawing.Size(186, 84);
            this.FOV_custom_groupBox.TabIndex = 16;
            this.FOV_custom_groupBox.TabStop = false;
            this.FOV_custom_groupBox.Text = "Custom Size ";
            // 
            // custom_sizeV_textBox
            // 
            this.custom_sizeV_textBox.Location = new System.Drawing.Point(84, 54);
            this.custom_sizeV_textBox.Name = "custom_sizeV_textBox";
            this.custom_sizeV_textBox.Size = new System.Drawing.Size(92, 22);
            this.custom_sizeV_textBox.TabIndex = 28;
            this.custom_sizeV_textBox.Text = "100";
            // 
            // custom_sizeH_textBox
            // 
            this.custom_sizeH_textBox.Location = new System.Drawing.Point(85, 25);
            this.custom_sizeH_textBox.Name = "custom_sizeH_textBox";
            this.custom_sizeH_textBox.Size = new System.Drawing.Size(91, 22);
            this.custom_sizeH_textBox.TabIndex = 26;
            this.custom_sizeH_textBox.Text = "300";
            // 
            // custom_sizeV_label
            // 
            this.custom_sizeV_label.AutoSize = true;
            this.custom_sizeV_label.Location = new System.Drawing.Point(11, 54);
            this.custom_sizeV_label.Name = "custom_sizeV_label";
            this.custom_sizeV_label.Size = new System.Drawing.Size(67, 14);
            this.custom_sizeV_label.TabIndex = 27;
            this.custom_sizeV_label.Text = "SizeV (mm)";
            // 
            // custom_sizeH_label
            // 
            this.custom_sizeH_label.AutoSize = true;
            this.custom_sizeH_label.Location = new System.Drawing.Point(11, 28);
            this.custom_sizeH_label.Name = "custom_sizeH_label";
            this.custom_sizeH_label.Size = new System.Drawing.Size(68, 14);
            this.custom_sizeH_label.TabIndex = 26;
            this.custom_sizeH_label.Text = "SizeH (mm)";
            // 
            // Integration_groupBox
            // 
            this.Integration_groupBox.Controls.Add(this.integration_05_radioButton);
            this.Integration_groupBox.Controls.Add(this.integration_2_radioButton);
            this.Integration_groupBox.Location = new System.Drawing.Point(13, 200);
            this.Integration_groupBox.Name = "Integration_groupBox";
            this.Integration_groupBox.Size = new System.Drawing.Size(186, 83);
            this.Integration_groupBox.TabIndex = 27;
            this.Integration_groupBox.TabStop = false;
            this.Integration_groupBox.Text = "Integration Angle";
            // 
            // integration_05_radioButton
            // 
            this.integration_05_radioButton.AutoSize = true;
            this.integration_05_radioButton.Location = new System.Drawing.Point(6, 48);
            this.integration_05_radioButton.Name = "integration_05_radioButton";
            this.integration_05_radioButton.Size = new System.Drawing.Size(81, 18);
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
            this.integration_2_radioButton.Size = new System.Drawing.Size(72, 18);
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
            this.origin_label.Size = new System.Drawing.Size(40, 14);
            this.origin_label.TabIndex = 16;
            this.origin_label.Text = "Origin";
            // 
            // distance_from_origin_text
            // 
            this.distance_from_origin_text.Location = new System.Drawing.Point(13, 144);
            this.distance_from_origin_text.Name = "distance_from_origin_text";
            this.distance_from_origin_text.Size = new System.Drawing.Size(187, 22);
            this.distance_from_origin_text.TabIndex = 9;
            this.distance_from_origin_text.Text = "200";
            // 
            // Distance_From_Origin_label
            // 
            this.Distance_From_Origin_label.AutoSize = true;
            this.Distance_From_Origin_label.Location = new System.Drawing.Point(11, 127);
            this.Distance_From_Origin_label.Name = "Distance_From_Origin_label";
            this.Distance_From_Origin_label.Size = new System.Drawing.Size(152, 14);
            this.Distance_From_Origin_label.TabIndex = 8;
            this.Distance_From_Origin_label.Text = "Distance From Origin (mm)";
            // 
            // Observer_Distance_label
            // 
            this.Observer_Distance_label.AutoSize = true;
            this.Observer_Distance_label.Location = new System.Drawing.Point(11, 77);
            this.Observer_Distance_label.Name = "Observer_Distance_label";
            this.Observer_Distance_label.Size = new System.Drawing.Size(137, 14);
            this.Observer_Distance_label.TabIndex = 7;
            this.Observer_Distance_label.Text = "Observer Distance (mm)";
            // 
            // observer_distance_text
            // 
            this.observer_distance_text.Location = new System.Drawing.Point(13, 94);
            this.observer_distance_text.Name = "observer_distance_text";
            this.observer_distance_text.Size = new System.Drawing.Size(188, 22);
            this.observer_distance_text.TabIndex = 6;
            this.observer_distance_text.Text = "3000";
            // 
            // reverse_cb
            // 
            this.reverse_cb.AutoSize = true;
            this.reverse_cb.Location = new System.Drawing.Point(13, 176);
            this.reverse_cb.Name = "reverse_cb";
            this.reverse_cb.Size = new System.Drawing.Size(69, 18);
            this.reverse_cb.TabIndex = 5;
            this.reverse_cb.Text = "Reverse";
            this.reverse_cb.UseVisualStyleBackColor = true;
            // 
            // Origin_TB
            // 
            this.Origin_TB.Location = new System.Drawing.Point(13, 43);
            this.Origin_TB.Name = "Origin_TB";
            this.Origin_TB.ReadOnly = true;
            this.Origin_TB.Size = new System.Drawing.Size(188, 22);
            this.Origin_TB.TabIndex = 0;
            // 
            // SensorLib_public
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(545, 499);
            this.Controls.Add(this.SensorLib_setting_gb);
            this.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SensorLib_public";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sensor Lib";
            this.Load += new System.EventHandler(this.SensorLib_Load);
            this.SensorLib_setting_gb.ResumeLayout(false);
            this.SensorLib_setting_gb.PerformLayout();
            this.Angles_groupBox1.ResumeLayout(false);
            this.Angles_groupBox1.PerformLayout();
            this.FOV_custom_groupBox.ResumeLayout(false);
            this.FOV_custom_groupBox.PerformLayout();
            this.Integration_groupBox.ResumeLayout(false);
            this.Integration_groupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The text boxes read by Compute start with designer defaults: 3000 for observer distance,
        /// 200 for distance from origin, and 300 and 100 for the custom sizes.
        /// </summary>
        private System.Windows.Forms.GroupBox SensorLib_setting_gb;
        private System.Windows.Forms.TextBox Origin_TB;
        private System.Windows.Forms.TextBox distance_from_origin_text;
        private System.Windows.Forms.Label Distance_From_Origin_label;
        private System.Windows.Forms.Label Observer_Distance_label;
        private System.Windows.Forms.TextBox observer_distance_text;
        private System.Windows.Forms.CheckBox reverse_cb;
        private System.Windows.Forms.GroupBox Angles_groupBox1;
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
        private System.Windows.Forms.TextBox custom_sizeV_textBox;
        private System.Windows.Forms.TextBox custom_sizeH_textBox;
        private System.Windows.Forms.Label custom_sizeV_label;
        private System.Windows.Forms.Label custom_sizeH_label;
        private System.Windows.Forms.RadioButton integration_2_radioButton;
        private System.Windows.Forms.RadioButton integration_05_radioButton;
        private System.Windows.Forms.GroupBox Integration_groupBox;
        #endregion
    }
}
