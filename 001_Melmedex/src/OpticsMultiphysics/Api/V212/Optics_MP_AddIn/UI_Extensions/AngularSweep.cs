/*
 * A borderless Windows Forms dialog that collects settings for an angular sweep: a coordinate
 * system, azimuth and elevation rotation axes, a reference vector or surface, a simulation name, a
 * run method and a table of azimuth/elevation angle pairs. The constructor runs a retrieval script
 * and splits GEOM.ref into the CS, V and B lists that feed the list boxes. The Load and Cancel
 * handlers clear the ASMB working folder and seed the angle grid, which can be refilled from a
 * spreadsheet by double-clicking it. Run writes config.config, passes the same inputs to a second
 * script as named parameters, and can also save the angles to a text file. Closing the form clears
 * the working folder again.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CheckBox = System.Windows.Forms.CheckBox;
using ComboBox = System.Windows.Forms.ComboBox;
using DataGridView = System.Windows.Forms.DataGridView;
using FolderBrowserDialog = System.Windows.Forms.FolderBrowserDialog;
using Form = System.Windows.Forms.Form;
using GroupBox = System.Windows.Forms.GroupBox;
using Label = System.Windows.Forms.Label;
using ListBox = System.Windows.Forms.ListBox;
using OpenFileDialog = System.Windows.Forms.OpenFileDialog;
using RadioButton = System.Windows.Forms.RadioButton;
using SaveFileDialog = System.Windows.Forms.SaveFileDialog;

#endregion

namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions {
    public class AngularSweep : Form {
        /// <summary>
        /// Working folder under the local application data Temp directory. GEOM.ref is read from
        /// it, config.config is written to it, and COMPLETE.status is looked for in it. Its
        /// contents are deleted on load, on Cancel and on close.
        /// </summary>
        public string ASMB = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\Temp\ASMB";
        /// <summary>
        /// Built from the ASMB environment variable. If that variable is unset,
        /// GetEnvironmentVariable returns null and the path becomes just "\Resources".
        /// </summary>
        public string ASMB_resources = Environment.GetEnvironmentVariable("ASMB") + @"\Resources";
        /// <summary>
        /// Filled by the constructor from GEOM.ref with the prefix removed, so "CS_Global" is
        /// stored as "Global". listBox1 is bound to CS, and listBox2 to V or B depending on
        /// comboBox3.
        /// </summary>
        public List<string> CS = new List<string>();
        public List<string> V = new List<string>();
        public List<string> B = new List<string>();
        private RadioButton Export;
        private RadioButton Local;
        private CheckBox checkBox1;
        private RadioButton HPC;
        private ProgressBar progressBar1;
        private Button button1;
        public double[,] grid_vals;
        /// <summary>
        /// Set by Run to the grid angles flattened into one comma-separated string with a trailing
        /// comma; rows (0,0) and (15,30) give "0,0,15,30,".
        /// </summary>
        public string grid_v;
        private int stat;
        private DataGridView dataGridView2;
        private Label label1;

        /// <summary>
        /// GEOM.ref is read here, before the Load handler deletes the working folder's files, so
        /// the script has to produce it first. Items without a CS_, V_ or F_ prefix are dropped,
        /// and an empty file leaves all three lists empty.
        /// </summary>
        public AngularSweep() {
            InitializeComponent();
            OblaLio.Api.V232.Application.RunScript(ASMB_resources + @"\ASMB_SCS_RET.scscript");
            var GEOM = File.ReadAllText(ASMB + @"\GEOM.ref");
            if (GEOM != "") {
                var gm_c = GEOM.Split(',').ToList();

                foreach (var item in gm_c) {
                    if (item.StartsWith("CS_"))
                        CS.Add(item.Remove(0, 3));
                    else if (item.StartsWith("V_"))
                        V.Add(item.Remove(0, 2));
                    else if (item.StartsWith("F_")) B.Add(item.Remove(0, 2));
                }
            }
        }


        /// <summary>
        /// Handles both Load and the Cancel button. Only one level of nesting is cleared: the files
        /// of each direct subfolder, then that subfolder, then the top-level files.
        /// </summary>
        private void Initialize_ASMB(object sender, EventArgs e) {
            if (Directory.Exists(ASMB)) {
                var info = new DirectoryInfo(ASMB);
                foreach (var directory in info.GetDirectories()) {
                    foreach (var file1 in directory.GetFiles()) file1.Delete();

                    directory.Delete();
                }

                foreach (var file in info.GetFiles()) file.Delete();
            } else {
                Directory.CreateDirectory(ASMB);
            }

            // Seeds the grid with a single 0,0 row, so a run with no edits sweeps one angle.
            var dt1 = new DataTable("Start");
            var column = new DataColumn("Azimuthal Angle");
            var column1 = new DataColumn("Elevation Angle");

            dt1.Columns.Add(column);
            dt1.Columns.Add(column1);
            var row = dt1.NewRow();
            row["Azimuthal Angle"] = "0";
            row["Elevation Angle"] = "0";
            dt1.Rows.Add(row);

            dataGridView2.DataSource = dt1;
            // Setting index 2 (Z Axis) fires comboBox1_SelectedIndexChanged, which refills
            // comboBox2 with X and Y. Index 1 then selects "Y Axis".
            comboBox1.SelectedIndex = 2;
            comboBox2.SelectedIndex = 1;
            // comboBox3 gets no index here, so listBox2 stays empty until a reference type is
            // picked.
            listBox1.DataSource = CS;
        }

        /// <summary>
        /// Wired to the grid's DoubleClick. It replaces the grid contents with angles read from the
        /// first sheet of a workbook opened through Excel interop.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e) {
            var Openfd = new OpenFileDialog {
                Filter =
                    @"XLS files (*.xls, *.xlt)|*.xls;*.xlt|XLSX files (*.xlsx, *.xlsm, *.xltx, *.xltm)|*.xlsx;*.xlsm;*.xltx;*.xltm|ODS files (*.ods, *.ots)|*.ods;*.ots|CSV files (*.csv, *.tsv)|*.csv;*.tsv|HTML files (*.html, *.htm)|*.html;*.htm",
                FilterIndex = 2
            };

            if (Openfd.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                var excel = new Microsoft.Office.Interop.Excel.Application();
                excel.Visible = false;
                // The third argument opens the workbook read-only.
                var workbook = excel.Workbooks.Open(Openfd.FileName, Type.Missing, true);
                try {
                var worksheet = (Microsoft.Office.Interop.Excel.Worksheet) workbook.Sheets[1];
                var xlrnge = worksheet.UsedRange;
                var rows = xlrnge.Rows.Count;
                var col = xlrnge.Columns.Count;

                // Value2 is 1-based, and the loop starts at row 2, so row 1 is treated as a
                // header. A used range of 4 rows by 2 columns gives 3 grid rows, and a one-column
                // sheet gets blank elevations.
                var values2 = xlrnge.Value2 as object[,];

                var dt2 = new DataTable();
                dt2.Columns.Add(new DataColumn("Azimuthal Angle"));
                dt2.Columns.Add(new DataColumn("Elevation Angle"));
                // One buffer array is reused for every row; each Rows.Add call builds a new row
                // from its current values.
                object[] row1 = {"", ""};

                for (var i = 2; i <= rows; i++) {
                    row1[0] = values2[i, 1];
                    row1[1] = col >= 2 ? values2[i, 2] : "";
                    var dr = dt2.Rows.Add(row1);
                    dt2.AcceptChanges();
                }

                // Drops the columns generated for the previous table before binding the new one.
                dataGridView2.Columns.Clear();
                dataGridView2.DataSource = dt2;
                } finally {
                ((Microsoft.Office.Interop.Excel._Workbook) workbook).Close(false);
                excel.Quit();
                }
            }
        }


        /// <summary>
        /// Run handler. The local CS hides the list field. Because An is 0, the check fails only on
        /// an empty simulation name.
        /// </summary>
        private void button1_Click(object sender, EventArgs e) {
            var CS = listBox1.SelectedIndex;
            var An = 0;
            var Adp = comboBox3.SelectedIndex;
            var Ref = listBox2.SelectedIndex;


            if ((An | (textBox1.Text == "" ? 1 : 0)) != 0)
                MessageBox.Show("ERR-001 : Missing field, please review the inputs.");
            else {
                // config.config layout: the simulation name, then the method word, then one
                // "azimuth,elevation" line per grid row.
                using (var writer = new StreamWriter(ASMB + @"\config.config")) {
                    writer.WriteLine(textBox1.Text);
                    if (Local.Checked)
                        writer.WriteLine("Local");
                    else if (Export.Checked)
                        writer.WriteLine("Export");
                    else if (HPC.Checked) writer.WriteLine("HPC");

                    // Count - 1 skips the grid's trailing new-row placeholder. Blank cells are
                    // replaced by 0 in the grid itself, so the later loops see 0.
                    for (var i = 0; i < dataGridView2.Rows.Count - 1; i++) {
                        if (dataGridView2.Rows[i].Cells[0].Value.ToString() == "")
                            dataGridView2.Rows[i].Cells[0].Value = 0;

                        if (dataGridView2.Rows[i].Cells[1].Value.ToString() == "")
                            dataGridView2.Rows[i].Cells[1].Value = 0;

                        writer.WriteLine(dataGridView2.Rows[i].Cells[0].Value + "," +
                                         dataGridView2.Rows[i].Cells[1].Value);
                    }

                    writer.Close();
                }

                // The script is started and the dialog result set only while COMPLETE.status is
                // absent from the working folder.
                if (!File.Exists(ASMB + @"\COMPLETE.status")) {
                    var doe = new double[dataGridView2.Rows.Count, 2];
                    grid_v = "";
                    for (var i = 0; i < dataGridView2.Rows.Count - 1; i++) {
                        if (dataGridView2.Rows[i].Cells[0].Value.ToString() == "")
                            dataGridView2.Rows[i].Cells[0].Value = 0;

                        if (dataGridView2.Rows[i].Cells[1].Value.ToString() == "")
                            dataGridView2.Rows[i].Cells[1].Value = 0;

                        grid_v = grid_v + dataGridView2.Rows[i].Cells[0].Value + "," +
                                 dataGridView2.Rows[i].Cells[1].Value + ",";
                    }

                    // Named parameters for the sweep script. The list and combo entries are passed
                    // as the selected item objects, and Export as "True" or "False".
                    var parameters1 = new Dictionary<string, object>();
                    parameters1.Add("CS", listBox1.SelectedItem);
                    parameters1.Add("Top", comboBox1.SelectedItem);
                    parameters1.Add("North", comboBox2.SelectedItem);
                    parameters1.Add("Ref", listBox2.SelectedItem);
                    parameters1.Add("SimName", textBox1.Text);
                    parameters1.Add("Export", checkBox1.Checked.ToString());
                    parameters1.Add("DoE", grid_v);

                    if (Local.Checked)
                        parameters1.Add("Method", "Local");
                    else if (Export.Checked)
                        parameters1.Add("Method", "Export");
                    else if (HPC.Checked) parameters1.Add("Method", "HPC");

                    OblaLio.Api.V232.Application.RunScript(ASMB_resources + @"\ASMB_SCS_ASW.scscript", parameters1);

                    // Writes the same angle rows under an "Azimuth,Zenith" header to a file the
                    // user chooses.
                    if (DOE.Checked == true)
                        if (saveFileDialog2.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            using (var writer = new StreamWriter(saveFileDialog2.FileName)) {
                                writer.WriteLine("Azimuth" + "," + "Zenith");
                                for (var i = 0; i < dataGridView2.Rows.Count - 1; i++) {
                                    if (dataGridView2.Rows[i].Cells[0].Value.ToString() == "")
                                        dataGridView2.Rows[i].Cells[0].Value = 0;

                                    if (dataGridView2.Rows[i].Cells[1].Value.ToString() == "")
                                        dataGridView2.Rows[i].Cells[1].Value = 0;

                                    writer.WriteLine(dataGridView2.Rows[i].Cells[0].Value + "," +
                                                     dataGridView2.Rows[i].Cells[1].Value);
                                }

                                writer.Close();
                            }

                    // On a form shown with ShowDialog this closes it, which in turn triggers the
                    // FormClosed cleanup.
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                }
            }
        }


        /// <summary>
        /// Index 0 ("Vector") shows the V list; any other index ("Surface") shows B, and the group
        /// caption follows.
        /// </summary>
        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e) {
            if (comboBox3.SelectedIndex != 0) {
                listBox2.DataSource = B;
                groupBox4.Text = "Reference Surface";
            } else {
                listBox2.DataSource = V;
                groupBox4.Text = "Reference Vector";
            }
        }

        /// <summary>
        /// Attached to all three run-method radio buttons. The TXT export box can only be ticked
        /// for a Local run; otherwise it is also unchecked, so the Export parameter becomes
        /// "False".
        /// </summary>
        private void Mehtod_selection(object sender, EventArgs e) {
            if (Local.Checked == true)
                checkBox1.Enabled = true;
            else {
                checkBox1.Enabled = false;
                checkBox1.Checked = false;
            }
        }

        /// <summary>
        /// Keeps the elevation axis different from the azimuth axis by listing only the other two
        /// axes and selecting the first. Choosing "Y Axis" (index 1), for example, leaves X and Z
        /// with X selected.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e) {
            if (comboBox1.SelectedIndex == 0) {
                comboBox2.Items.Clear();
                comboBox2.Items.Add("Y Axis");
                comboBox2.Items.Add("Z Axis");
                comboBox2.SelectedIndex = 0;
            } else if (comboBox1.SelectedIndex == 1) {
                comboBox2.Items.Clear();
                comboBox2.Items.Add("X Axis");
                comboBox2.Items.Add("Z Axis");
                comboBox2.SelectedIndex = 0;
            } else if (comboBox1.SelectedIndex == 2) {
                comboBox2.Items.Clear();
                comboBox2.Items.Add("X Axis");
                comboBox2.Items.Add("Y Axis");
                comboBox2.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Same clearing as Initialize_ASMB, so files from one session do not carry into the next;
        /// a missing folder is created.
        /// </summary>
        private void AngularSweep_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e) {
            if (Directory.Exists(ASMB)) {
                var info = new DirectoryInfo(ASMB);
                foreach (var directory in info.GetDirectories()) {
                    foreach (var file1 in directory.GetFiles()) file1.Delete();

                    directory.Delete();
                }

                foreach (var file in info.GetFiles()) file.Delete();
            } else {
                Directory.CreateDirectory(ASMB);
            }
        }

        /// <summary>
        /// Empty, though wired to listBox1.SelectedIndexChanged.
        /// </summary>
        private void listBox1_SelectedIndexChanged(object sender, EventArgs e) { }


        #region Windows Form Designer generated code

        private TextBox textBox1;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        /// <summary>
        /// Cancel button. The designer gives it DialogResult.OK and wires its Click to
        /// Initialize_ASMB.
        /// </summary>
        private Button button2;
        private SaveFileDialog saveFileDialog2;
        private GroupBox groupBox3;
        private ListBox listBox1;
        private GroupBox groupBox4;
        private ListBox listBox2;
        private Label label2;
        private Label label3;
        private Label label4;
        private ComboBox comboBox1;
        private ComboBox comboBox2;
        private ComboBox comboBox3;
        private GroupBox groupBox5;
        private FolderBrowserDialog folderBrowserDialog1;
        /// <summary>
        /// "Export DoE" checkbox that Run checks before asking for a save location.
        /// </summary>
        private CheckBox DOE;

        /// <summary>
        ///     Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Managed components are released only on an explicit Dispose, not from a finalizer.
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            var dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            var resources = new ComponentResourceManager(typeof(AngularSweep));
            groupBox1 = new GroupBox();
            DOE = new CheckBox();
            dataGridView2 = new DataGridView();
            groupBox2 = new GroupBox();
            checkBox1 = new CheckBox();
            label1 = new Label();
            textBox1 = new TextBox();
            HPC = new RadioButton();
            Export = new RadioButton();
            Local = new RadioButton();
            progressBar1 = new ProgressBar();
            button1 = new Button();
            button2 = new Button();
            saveFileDialog2 = new SaveFileDialog();
            groupBox3 = new GroupBox();
            listBox1 = new ListBox();
            groupBox4 = new GroupBox();
            listBox2 = new ListBox();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            comboBox1 = new ComboBox();
            comboBox2 = new ComboBox();
            comboBox3 = new ComboBox();
            groupBox5 = new GroupBox();
            folderBrowserDialog1 = new FolderBrowserDialog();
            groupBox1.SuspendLayout();
            ((ISupportInitialize) dataGridView2).BeginInit();
            groupBox2.SuspendLayout();
            groupBox3.SuspendLayout();
            groupBox4.SuspendLayout();
            groupBox5.SuspendLayout();
            SuspendLayout();
            //
            // groupBox1
            //
            groupBox1.Controls.Add(DOE);
            groupBox1.Controls.Add(dataGridView2);
            groupBox1.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(302, 21);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(300, 268);
            groupBox1.TabIndex = 12;
            groupBox1.TabStop = false;
            groupBox1.Text = "Source Angle";
            //
            // DOE
            //
            DOE.AutoSize = true;
            DOE.Location = new Point(31, 233);
            DOE.Name = "DOE";
            DOE.Size = new Size(85, 19);
            DOE.TabIndex = 10;
            DOE.Text = "Export DoE";
            DOE.UseVisualStyleBackColor = true;
            //
            // dataGridView2
            //
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.ActiveCaptionText;
            dataGridViewCellStyle1.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = Color.Gold;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Control;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.Desktop;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView2.Location = new Point(29, 37);
            dataGridView2.Name = "dataGridView2";
            dataGridView2.RowHeadersVisible = false;
            dataGridViewCellStyle2.Format = "N1";
            dataGridViewCellStyle2.NullValue = "0";
            dataGridViewCellStyle2.SelectionBackColor = Color.Gold;
            dataGridViewCellStyle2.SelectionForeColor = Color.Black;
            dataGridView2.RowsDefaultCellStyle = dataGridViewCellStyle2;
            dataGridView2.Size = new Size(243, 184);
            dataGridView2.TabIndex = 5;
            dataGridView2.DoubleClick += button1_Click_1;
            //
            // groupBox2
            //
            groupBox2.Controls.Add(checkBox1);
            groupBox2.Controls.Add(label1);
            groupBox2.Controls.Add(textBox1);
            groupBox2.Controls.Add(HPC);
            groupBox2.Controls.Add(Export);
            groupBox2.Controls.Add(Local);
            groupBox2.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox2.Location = new Point(302, 306);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(300, 177);
            groupBox2.TabIndex = 12;
            groupBox2.TabStop = false;
            groupBox2.Text = "Simulation Run Settings ";
            //
            // checkBox1
            //
            checkBox1.AutoSize = true;
            checkBox1.Location = new Point(23, 134);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new Size(142, 19);
            checkBox1.TabIndex = 10;
            checkBox1.Text = "Export Results as TXT";
            checkBox1.UseVisualStyleBackColor = true;
            //
            // label1
            //
            label1.AutoSize = true;
            label1.Location = new Point(13, 46);
            label1.Name = "label1";
            label1.Size = new Size(100, 15);
            label1.TabIndex = 2;
            label1.Text = "Simulation Name";
            //
            // textBox1
            //
            textBox1.Location = new Point(119, 43);
            textBox1.Name = "textBox1";
            textBox1.Size = new Size(162, 23);
            textBox1.TabIndex = 6;
            //
            // HPC
            //
            HPC.AutoSize = true;
            HPC.Location = new Point(212, 89);
            HPC.Name = "HPC";
            HPC.Size = new Size(71, 19);
            HPC.TabIndex = 9;
            HPC.Text = "HPC Run";
            HPC.UseVisualStyleBackColor = true;
            HPC.CheckedChanged += Mehtod_selection;
            //
            // Export
            //
            Export.AutoSize = true;
            Export.Location = new Point(125, 89);
            Export.Name = "Export";
            Export.Size = new Size(60, 19);
            Export.TabIndex = 8;
            Export.Text = "Export";
            Export.UseVisualStyleBackColor = true;
            Export.CheckedChanged += Mehtod_selection;
            //
            // Local
            //
            Local.AutoSize = true;
            Local.Checked = true;
            Local.Location = new Point(23, 89);
            Local.Name = "Local";
            Local.Size = new Size(78, 19);
            Local.TabIndex = 7;
            Local.TabStop = true;
            Local.Text = "Local Run";
            Local.UseVisualStyleBackColor = true;
            Local.CheckedChanged += Mehtod_selection;
            //
            // progressBar1
            //
            progressBar1.Location = new Point(26, 499);
            progressBar1.Name = "progressBar1";
            progressBar1.Size = new Size(404, 26);
            progressBar1.TabIndex = 13;
            //
            // button1
            //
            button1.Location = new Point(446, 499);
            button1.Name = "button1";
            button1.Size = new Size(75, 26);
            button1.TabIndex = 11;
            button1.Text = "Run";
            button1.UseVisualStyleBackColor = true;
            button1.Click += button1_Click;
            //
            // button2
            //
            button2.DialogResult = System.Windows.Forms.DialogResult.OK;
            button2.Location = new Point(527, 499);
            button2.Name = "button2";
            button2.Size = new Size(75, 26);
            button2.TabIndex = 12;
            button2.Text = "Cancel";
            button2.UseVisualStyleBackColor = true;
            button2.Click += Initialize_ASMB;
            //
            // saveFileDialog2
            //
            saveFileDialog2.CheckPathExists = false;
            saveFileDialog2.DefaultExt = "txt";
            saveFileDialog2.Filter = @"TXT file | *.txt";
            saveFileDialog2.RestoreDirectory = true;
            saveFileDialog2.Title = "TXT file";
            saveFileDialog2.ValidateNames = false;
            //
            // groupBox3
            //
            groupBox3.Controls.Add(listBox1);
            groupBox3.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox3.Location = new Point(26, 21);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new Size(245, 150);
            groupBox3.TabIndex = 12;
            groupBox3.TabStop = false;
            groupBox3.Text = "Reference Coordinate System ";
            //
            // listBox1
            //
            listBox1.FormattingEnabled = true;
            listBox1.ItemHeight = 15;
            listBox1.Location = new Point(27, 31);
            listBox1.Name = "listBox1";
            listBox1.Size = new Size(189, 94);
            listBox1.TabIndex = 0;
            listBox1.SelectedIndexChanged += listBox1_SelectedIndexChanged;
            //
            // groupBox4
            //
            groupBox4.Controls.Add(listBox2);
            groupBox4.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox4.Location = new Point(26, 333);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new Size(245, 150);
            groupBox4.TabIndex = 12;
            groupBox4.TabStop = false;
            groupBox4.Text = "Reference Surface ";
            //
            // listBox2
            //
            listBox2.FormattingEnabled = true;
            listBox2.ItemHeight = 15;
            listBox2.Location = new Point(27, 31);
            listBox2.Name = "listBox2";
            listBox2.Size = new Size(189, 94);
            listBox2.TabIndex = 4;
            //
            // label2
            //
            label2.AutoSize = true;
            label2.Location = new Point(17, 35);
            label2.Name = "label2";
            label2.Size = new Size(126, 15);
            label2.TabIndex = 15;
            label2.Text = "Azimuth Rotation Axis";
            //
            // label3
            //
            label3.AutoSize = true;
            label3.Location = new Point(17, 69);
            label3.Name = "label3";
            label3.Size = new Size(132, 15);
            label3.TabIndex = 15;
            label3.Text = "Elevation Rotation Axis";
            //
            // label4
            //
            label4.AutoSize = true;
            label4.Location = new Point(17, 103);
            label4.Name = "label4";
            label4.Size = new Size(87, 15);
            label4.TabIndex = 15;
            label4.Text = "Reference Type";
            //
            // comboBox1
            //
            comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox1.FormattingEnabled = true;
            comboBox1.Items.AddRange(new object[]
            {
                "X Axis",
                "Y Axis",
                "Z Axis"
            });
            comboBox1.Location = new Point(181, 209);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new Size(68, 23);
            comboBox1.TabIndex = 1;
            comboBox1.SelectedIndexChanged += comboBox1_SelectedIndexChanged;
            //
            // comboBox2
            //
            comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox2.FormattingEnabled = true;
            comboBox2.Items.AddRange(new object[]
            {
                "X Axis",
                "Y Axis",
                "Z Axis"
            });
            comboBox2.Location = new Point(181, 243);
            comboBox2.Name = "comboBox2";
            comboBox2.Size = new Size(68, 23);
            comboBox2.TabIndex = 2;
            //
            // comboBox3
            //
            comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox3.FormattingEnabled = true;
            comboBox3.Items.AddRange(new object[]
            {
                "Vector",
                "Surface"
            });
            comboBox3.Location = new Point(181, 277);
            comboBox3.Name = "comboBox3";
            comboBox3.Size = new Size(68, 23);
            comboBox3.TabIndex = 3;
            comboBox3.SelectedIndexChanged += comboBox3_SelectedIndexChanged;
            //
            // groupBox5
            //
            groupBox5.Controls.Add(label3);
            groupBox5.Controls.Add(label2);
            groupBox5.Controls.Add(label4);
            groupBox5.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox5.Location = new Point(26, 177);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new Size(245, 150);
            groupBox5.TabIndex = 12;
            groupBox5.TabStop = false;
            groupBox5.Text = "Reference Options";
            //
            // AngularSweep
            //
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(635, 545);
            Controls.Add(comboBox3);
            Controls.Add(comboBox2);
            Controls.Add(comboBox1);
            Controls.Add(button2);
            Controls.Add(button1);
            Controls.Add(progressBar1);
            Controls.Add(groupBox2);
            Controls.Add(groupBox5);
            Controls.Add(groupBox4);
            Controls.Add(groupBox3);
            Controls.Add(groupBox1);
            Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Icon = (Icon) resources.GetObject("$this.Icon");
            Name = "AngularSweep";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "AngularSweep";
            FormClosed += AngularSweep_FormClosed;
            Load += Initialize_ASMB;
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((ISupportInitialize) dataGridView2).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox4.ResumeLayout(false);
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
    }
}
