/*
 * Converts a binary .lpf ray-trace result into a CSV report in a borderless WinForms dialog.
 * Browse checks the file's leading float version and enables Compute only when it is 2.2. Compute
 * then reopens the file, asks for a CSV path and reads ray records until the end of the stream.
 * For each ray it writes one summary row: ray count, layer, wavelength, impact count and summed
 * path length. When the checkbox is set, it also writes one row per impact.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions {
  public class LPFReport : Form {

    public string ASMB = System.Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\Temp\ASMB";

    /// <summary>
    /// Set by Browse and read again by Compute, which rereads the header so the stream is
    /// positioned at the first ray record.
    /// </summary>
    private float version;
    private double wl;
    private double opl;
    private double[,] ray_impact;
    private int ray_n;
    private int layer;
    private int impacts;
    private int status;
    private string rep_name;

    private GroupBox groupBox5;
    private Button Irradiance3D_Button;
    private TextBox LPF_Tbox;
    private Button Cancel_Button;
    private Button Extract_Button;
    private CheckBox checkBox1;
    private OpenFileDialog openFileDialog1;
    private SaveFileDialog saveFileDialog1;
    private IContainer components = null;

    public LPFReport() {
      InitializeComponent();
    }

    private void Cancel_Button_Click(object sender, EventArgs e) {
      this.Close();
    }

    private void Irradiance3D_Button_Click(object sender, EventArgs e) {

      if (openFileDialog1.ShowDialog() == DialogResult.OK) {
        using (BinaryReader br = new BinaryReader(File.Open(openFileDialog1.FileName, FileMode.Open))) {
          version = br.ReadSingle();
          br.Close();
        }
      } else {
        return;
      }

      // Exact float comparison against the 2.2f literal. A mismatch closes the whole dialog rather
      // than letting the user pick another file.
      if (version != 2.2f) {
        MessageBox.Show("Error loading lpf file: unkonwn version");
        Close();
        return;
      }

      LPF_Tbox.Text = openFileDialog1.FileName;
      Extract_Button.Enabled = true;
    }

    private void Extract_Button_Click(object sender, EventArgs e) {

      // Reset on every click so that each report numbers its rays from 1 and always starts with a
      // header row.
      ray_n = 1;

      using (BinaryReader br = new BinaryReader(File.Open(openFileDialog1.FileName, FileMode.Open))) {
        version = br.ReadSingle();

        if (saveFileDialog1.ShowDialog() == DialogResult.OK) {
          rep_name = saveFileDialog1.FileName;
        }
        else {
          // Cancelling the save dialog returns inside the using block, so the reader is still
          // disposed.
          return;
        }

        using (StreamWriter sw = new StreamWriter(rep_name)) {
          // Each ray record is read as four ints (only the third, the layer, is kept), a
          // wavelength double and an impact count. Then come the impact entries, each with two
          // skipped ints, x, y and z doubles, an int status and a double dE. Three trailing
          // doubles follow and are skipped.
          while (br.BaseStream.Position != br.BaseStream.Length) {
            br.ReadInt32();
            br.ReadInt32();
            layer = br.ReadInt32();
            br.ReadInt32();
            wl = br.ReadDouble();
            impacts = br.ReadInt32();

            ray_impact = new double[5, impacts];
            for (int ix = 0; ix < impacts; ix++) {
              br.ReadInt32();
              br.ReadInt32();
              ray_impact[0, ix] = br.ReadDouble();
              ray_impact[1, ix] = br.ReadDouble();
              ray_impact[2, ix] = br.ReadDouble();
              ray_impact[3, ix] = br.ReadInt32();
              ray_impact[4, ix] = br.ReadDouble();
            }

            br.ReadDouble();
            br.ReadDouble();
            br.ReadDouble();

            opl = 0.0;

            // Sums straight-line distances between consecutive impacts. For example, (0,0,0),
            // (3,4,0) and (3,4,12) give 5 + 12 = 17. With zero or one impact, the loop does not
            // run and opl stays 0.
            for (int i = 1; i < impacts; i++) {
              opl += Math.Sqrt(Math.Pow(ray_impact[0, i] - ray_impact[0, i - 1], 2.0) +
                               Math.Pow(ray_impact[1, i] - ray_impact[1, i - 1], 2.0) +
                               Math.Pow(ray_impact[2, i] - ray_impact[2, i - 1], 2.0));
            }

            // The column header is written once at the top, or before every ray when extended
            // output adds per-impact rows between summaries.
            if ((ray_n == 1) || (checkBox1.Checked)) {
              sw.WriteLine("RAY NUMBER,ID_LAYER,WAVELENGTH,IMPACTS,OPL");
            }

            sw.WriteLine(ray_n.ToString() + "," + layer.ToString() + "," + wl.ToString(CultureInfo.InvariantCulture) + "," + impacts.ToString() + "," + opl.ToString(CultureInfo.InvariantCulture));

            if (checkBox1.Checked) {
              sw.WriteLine(" ,X (mm),Y (mm),Z (mm),STATUS,dE");
              for (int i = 0; i < impacts; i++) {
                sw.WriteLine(" ," + ray_impact[0, i].ToString(CultureInfo.InvariantCulture) + "," + ray_impact[1, i].ToString(CultureInfo.InvariantCulture) + "," + ray_impact[2, i].ToString(CultureInfo.InvariantCulture) + "," + ray_impact[3, i].ToString(CultureInfo.InvariantCulture) + "," + ray_impact[4, i].ToString(CultureInfo.InvariantCulture));
              }
            }
            ray_n++;
          }
          br.Close();
          sw.Close();
        }
      }
    }

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Compute starts disabled until Browse accepts a file. Both buttons set a DialogResult, so a
    /// click also ends a modally shown dialog after the click handler runs.
    /// </summary>
    private void InitializeComponent() {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(LPFReport));
      this.groupBox5 = new GroupBox();
      this.Irradiance3D_Button = new Button();
      this.LPF_Tbox = new TextBox();
      this.Cancel_Button = new Button();
      this.Extract_Button = new Button();
      this.checkBox1 = new CheckBox();
      this.openFileDialog1 = new OpenFileDialog();
      this.saveFileDialog1 = new SaveFileDialog();
      this.groupBox5.SuspendLayout();
      this.SuspendLayout();
      // 
      // groupBox5
      // 
      this.groupBox5.Controls.Add(this.Irradiance3D_Button);
      this.groupBox5.Controls.Add(this.LPF_Tbox);
      this.groupBox5.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.groupBox5.Location = new Point(26, 15);
      this.groupBox5.Name = "groupBox5";
      this.groupBox5.Size = new Size(695, 96);
      this.groupBox5.TabIndex = 17;
      this.groupBox5.TabStop = false;
      this.groupBox5.Text = "Import LPF Result";
      // 
      // Irradiance3D_Button
      // 
      this.Irradiance3D_Button.Location = new Point(534, 42);
      this.Irradiance3D_Button.Name = "Irradiance3D_Button";
      this.Irradiance3D_Button.Size = new Size(87, 27);
      this.Irradiance3D_Button.TabIndex = 1;
      this.Irradiance3D_Button.Text = "Browse";
      this.Irradiance3D_Button.UseVisualStyleBackColor = true;
      this.Irradiance3D_Button.Click += new EventHandler(this.Irradiance3D_Button_Click);
      // 
      // LPF_Tbox
      // 
      this.LPF_Tbox.Location = new Point(26, 44);
      this.LPF_Tbox.Name = "LPF_Tbox";
      this.LPF_Tbox.ReadOnly = true;
      this.LPF_Tbox.RightToLeft = RightToLeft.No;
      this.LPF_Tbox.Size = new Size(483, 23);
      this.LPF_Tbox.TabIndex = 0;
      // 
      // Cancel_Button
      // 
      this.Cancel_Button.DialogResult = DialogResult.Cancel;
      this.Cancel_Button.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.Cancel_Button.Location = new Point(634, 127);
      this.Cancel_Button.Name = "Cancel_Button";
      this.Cancel_Button.Size = new Size(87, 29);
      this.Cancel_Button.TabIndex = 16;
      this.Cancel_Button.Text = "Cancel";
      this.Cancel_Button.UseVisualStyleBackColor = true;
      this.Cancel_Button.Click += new EventHandler(this.Cancel_Button_Click);
      // 
      // Extract_Button
      // 
      this.Extract_Button.DialogResult = DialogResult.OK;
      this.Extract_Button.Enabled = false;
      this.Extract_Button.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.Extract_Button.Location = new Point(541, 127);
      this.Extract_Button.Name = "Extract_Button";
      this.Extract_Button.Size = new Size(87, 29);
      this.Extract_Button.TabIndex = 15;
      this.Extract_Button.Text = "Compute";
      this.Extract_Button.UseVisualStyleBackColor = true;
      this.Extract_Button.Click += new EventHandler(this.Extract_Button_Click);
      // 
      // checkBox1
      // 
      this.checkBox1.AutoSize = true;
      this.checkBox1.Location = new Point(26, 132);
      this.checkBox1.Name = "checkBox1";
      this.checkBox1.Size = new Size(192, 19);
      this.checkBox1.TabIndex = 18;
      this.checkBox1.Text = "Show extended data by Impact";
      this.checkBox1.UseVisualStyleBackColor = true;
      // 
      // openFileDialog1
      // 
      this.openFileDialog1.DefaultExt = "lpf";
      this.openFileDialog1.Filter = "LPF file (*.lpf)|*.lpf";
      // 
      // saveFileDialog1
      // 
      this.saveFileDialog1.CheckPathExists = false;
      this.saveFileDialog1.DefaultExt = "csv";
      this.saveFileDialog1.Filter = "CSV file | *.csv";
      this.saveFileDialog1.RestoreDirectory = true;
      this.saveFileDialog1.ValidateNames = false;
      // 
      // LPFReport
      // 
      this.AutoScaleDimensions = new SizeF(7F, 15F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new Size(745, 175);
      this.Controls.Add(this.checkBox1);
      this.Controls.Add(this.groupBox5);
      this.Controls.Add(this.Cancel_Button);
      this.Controls.Add(this.Extract_Button);
      this.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.FormBorderStyle = FormBorderStyle.None;
      this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
      this.Name = "LPFReport";
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = "LPFReport";
      this.groupBox5.ResumeLayout(false);
      this.groupBox5.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
