using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    public class GladstoneD : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private float[] densityarray = new float[10]; 
        private int[] wl = { 100, 200, 300, 400, 500, 600, 700, 800, 900, 1000, 5000, 14000 };  
        private double[] wlmic = { 0.1, 0.2, 0.3, 0.4, 0.5, 0.6, 0.7, 0.8, 0.9, 1, 5, 14 }; 
        private double[,] RefInd;
        private double[] kgd = new double[12];
        private int j = 0;
        private System.Windows.Forms.Button CreateFIles;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.GroupBox Density;
        private System.Windows.Forms.RadioButton ISO;
        private System.Windows.Forms.RadioButton ANSI;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button Calculate;
        private System.Windows.Forms.PictureBox ChartImage;
        private System.Windows.Forms.DataVisualization.Charting.Chart RIchart;
        private System.Windows.Forms.FolderBrowserDialog folderBrowser;
        private System.Windows.Forms.NumericUpDown den_10;
        private System.Windows.Forms.NumericUpDown den_8;
        private System.Windows.Forms.NumericUpDown den_6;
        private System.Windows.Forms.NumericUpDown den_9;
        private System.Windows.Forms.NumericUpDown den_4;
        private System.Windows.Forms.NumericUpDown den_7;
        private System.Windows.Forms.NumericUpDown den_2;
        private System.Windows.Forms.NumericUpDown den_5;
        private System.Windows.Forms.NumericUpDown den_3;
        private System.Windows.Forms.NumericUpDown den_1;
        private System.Windows.Forms.Panel panel1;

        public GladstoneD()
        {
            InitializeComponent();
        }

        private void Calculate_Click(object sender, System.EventArgs e)
        {
            ChartImage.Visible = false;
            CreateFIles.Enabled = true;
            for (int k = 0; k<= 11; k++)
                    {   //Calculates the Gladstone-Dale constant (in m3/Kg) for the various wavelengths
                        kgd[k] = 0.113 + 0.00092 / Math.Pow(wlmic[k], 2);
                    }
            
            densityarray = densityarray.Where(val => val != 0).Distinct().ToArray(); //Removes any zero value from the density array while it works

            /*Check selected density units and converts Kg/m3 to slugs/ft3
                1 slug / ft3	= 515.379 Kg / m3
                The other conversion parameter (slug/ft3) is identical to the one used in BRALATRO: 1.0
            */
            j = densityarray.Length;
            j--; //J is now the last element of the array, so it can be used to cycle through the arrays
            if (ISO.Checked)
            {
                float conv_fac = (float)0.00194032033; // Since BRALATRO works in slugs/ft3, this conversion factor is needed
                for (int u = 0; u<=j; u++)
                {
                    densityarray[u] = densityarray[u] * conv_fac;
                }
                                           
            }
            // The density array is organised in ascending order so when the graph gets cerated the different RI lines start with the lower densities first
            System.Array.Sort(densityarray);
            j++; // Needed for use in the following FOR loop
            RefInd = new double[j, 12]; // Array that will store all the RI values 12 = number of wavelengths used
            
            for (int i = 0; i < j; i++)  // Cycles though all densities
            {
            	RIchart.Series.Add(densityarray[i].ToString()); //Creates one seires for each density value
                //Does the RI calculations       

                    for (int l = 0; l <= 11; l++)
                    {   //Calculates the RI for each wavelength at the current density
                        RefInd[i, l] = 1.0 + kgd[l] * densityarray[i];
                        RIchart.Series[densityarray[i].ToString()].Points.AddXY(wl[l], RefInd[i, l]);
                        RIchart.Series[densityarray[i].ToString()].BorderWidth = 5;
                    }
                RIchart.Series[densityarray[i].ToString()].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
                
                var flatArray = RefInd.Cast<double>();
                var minValue = flatArray.Min();
                var maxValue = flatArray.Max();

                RIchart.ChartAreas["ChartArea1"].AxisY.Maximum = maxValue;
                RIchart.ChartAreas["ChartArea1"].AxisY.Minimum = minValue;

                RIchart.ChartAreas["ChartArea1"].AxisX.Minimum = 100;
                RIchart.ChartAreas["ChartArea1"].AxisX.Maximum = wl[11];
                RIchart.ChartAreas["ChartArea1"].AxisX.IsLogarithmic = true;
            }
            den_1.Enabled = false;
            den_2.Enabled = false;
            den_3.Enabled = false;
            den_4.Enabled = false;
            den_5.Enabled = false;
            den_6.Enabled = false;
            den_7.Enabled = false;
            den_8.Enabled = false;
            den_9.Enabled = false;
            den_10.Enabled = false;
            Calculate.Enabled = false;
        }


        private void CreateFIles_Click(object sender, System.EventArgs e)
        {
            FolderBrowserDialog folder3 = new FolderBrowserDialog();
            

            if (folder3.ShowDialog() == DialogResult.OK)
            {
                string selectedPath = folder3.SelectedPath;
                string[] content = new string[12];
                j = densityarray.Length;
                    
                    
                for (int i = 0; i < j; i++)
                {//Each iteration of this do primary loop generates a full BRALATRO material file name "Density - XXX.material" located in it's location.
                    string[] headcontent = new string[] { "BRALATRO - Material file v13.0",
                            "Density " + densityarray[i].ToString(CultureInfo.InvariantCulture),
                            "Isotropic",
                            "Dispersion_Curve",
                            "12"
                        };
                    File.WriteAllLines(selectedPath+"\\Density - " + densityarray[i].ToString(CultureInfo.InvariantCulture) + ".material", headcontent);
                    for(int k = 0; k <= 11; k++)
                                {
                                    content[k] = wl[k].ToString(CultureInfo.InvariantCulture) + " " + RefInd[i, k].ToString(CultureInfo.InvariantCulture);
                                    using (StreamWriter outputFile = new StreamWriter(selectedPath + "\\Density - "+ densityarray[i].ToString(CultureInfo.InvariantCulture) +".material", true))
                                    {
                                       outputFile.WriteLine(content[k]);
                                    }
                                }
                    //The inner for loop generates each line of content and then writes it in the file
                    
                }

            }
        }

        private void den_1_ValueChanged(object sender, EventArgs e)
        {
            if (den_1.Value != 0)
                {
                    Calculate.Enabled = true;
                }
            densityarray[0] = Convert.ToSingle(den_1.Value);
            densityarray[1] = Convert.ToSingle(den_2.Value);
            densityarray[2] = Convert.ToSingle(den_3.Value);
            densityarray[3] = Convert.ToSingle(den_4.Value);
            densityarray[4] = Convert.ToSingle(den_5.Value);
            densityarray[5] = Convert.ToSingle(den_6.Value);
            densityarray[6] = Convert.ToSingle(den_7.Value);
            densityarray[7] = Convert.ToSingle(den_8.Value);
            densityarray[8] = Convert.ToSingle(den_9.Value);
            densityarray[9] = Convert.ToSingle(den_10.Value);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        public void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Title title1 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GladstoneD));
            this.CreateFIles = new System.Windows.Forms.Button();
            this.Cancel = new System.Windows.Forms.Button();
            this.Density = new System.Windows.Forms.GroupBox();
            this.den_10 = new System.Windows.Forms.NumericUpDown();
            this.den_8 = new System.Windows.Forms.NumericUpDown();
            this.den_6 = new System.Windows.Forms.NumericUpDown();
            this.den_9 = new System.Windows.Forms.NumericUpDown();
            this.den_4 = new System.Windows.Forms.NumericUpDown();
            this.den_7 = new System.Windows.Forms.NumericUpDown();
            this.den_2 = new System.Windows.Forms.NumericUpDown();
            this.den_5 = new System.Windows.Forms.NumericUpDown();
            this.den_3 = new System.Windows.Forms.NumericUpDown();
            this.den_1 = new System.Windows.Forms.NumericUpDown();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.ISO = new System.Windows.Forms.RadioButton();
            this.ANSI = new System.Windows.Forms.RadioButton();
            this.Calculate = new System.Windows.Forms.Button();
            this.ChartImage = new System.Windows.Forms.PictureBox();
            this.RIchart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.folderBrowser = new System.Windows.Forms.FolderBrowserDialog();
            this.Density.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.den_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.den_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.den_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.den_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.den_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.den_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.den_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.den_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.den_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.den_1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChartImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RIchart)).BeginInit();
            this.SuspendLayout();
            // 
            // CreateFIles
            // 
            this.CreateFIles.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.CreateFIles.Enabled = false;
            this.CreateFIles.Location = new System.Drawing.Point(672, 511);
            this.CreateFIles.Name = "CreateFIles";
            this.CreateFIles.Size = new System.Drawing.Size(75, 23);
            this.CreateFIles.TabIndex = 0;
            this.CreateFIles.Text = "Create Files";
            this.CreateFIles.UseVisualStyleBackColor = true;
            this.CreateFIles.Click += new System.EventHandler(this.CreateFIles_Click);
            // 
            // Cancel
            // 
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Location = new System.Drawing.Point(753, 511);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(75, 23);
            this.Cancel.TabIndex = 1;
            this.Cancel.Text = "Close";
            this.Cancel.UseVisualStyleBackColor = true;
            // 
            // Density
            // 
            this.Density.Controls.Add(this.den_10);
            this.Density.Controls.Add(this.den_8);
            this.Density.Controls.Add(this.den_6);
            this.Density.Controls.Add(this.den_9);
            this.Density.Controls.Add(this.den_4);
            this.Density.Controls.Add(this.den_7);
            this.Density.Controls.Add(this.den_2);
            this.Density.Controls.Add(this.den_5);
            this.Density.Controls.Add(this.den_3);
            this.Density.Controls.Add(this.den_1);
            this.Density.Controls.Add(this.panel1);
            this.Density.Location = new System.Drawing.Point(26, 25);
            this.Density.Name = "Density";
            this.Density.Size = new System.Drawing.Size(188, 509);
            this.Density.TabIndex = 2;
            this.Density.TabStop = false;
            this.Density.Text = "Density";
            // 
            // den_10
            // 
            this.den_10.DecimalPlaces = 6;
            this.den_10.Location = new System.Drawing.Point(34, 464);
            this.den_10.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.den_10.Name = "den_10";
            this.den_10.Size = new System.Drawing.Size(120, 23);
            this.den_10.TabIndex = 19;
            this.den_10.ValueChanged += new System.EventHandler(this.den_1_ValueChanged);
            // 
            // den_8
            // 
            this.den_8.DecimalPlaces = 6;
            this.den_8.Location = new System.Drawing.Point(34, 387);
            this.den_8.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.den_8.Name = "den_8";
            this.den_8.Size = new System.Drawing.Size(120, 23);
            this.den_8.TabIndex = 19;
            this.den_8.ValueChanged += new System.EventHandler(this.den_1_ValueChanged);
            // 
            // den_6
            // 
            this.den_6.DecimalPlaces = 6;
            this.den_6.Location = new System.Drawing.Point(34, 309);
            this.den_6.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.den_6.Name = "den_6";
            this.den_6.Size = new System.Drawing.Size(120, 23);
            this.den_6.TabIndex = 19;
            this.den_6.ValueChanged += new System.EventHandler(this.den_1_ValueChanged);
            // 
            // den_9
            // 
            this.den_9.DecimalPlaces = 6;
            this.den_9.Location = new System.Drawing.Point(34, 425);
            this.den_9.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.den_9.Name = "den_9";
            this.den_9.Size = new System.Drawing.Size(120, 23);
            this.den_9.TabIndex = 19;
            this.den_9.ValueChanged += new System.EventHandler(this.den_1_ValueChanged);
            // 
            // den_4
            // 
            this.den_4.DecimalPlaces = 6;
            this.den_4.Location = new System.Drawing.Point(34, 231);
            this.den_4.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.den_4.Name = "den_4";
            this.den_4.Size = new System.Drawing.Size(120, 23);
            this.den_4.TabIndex = 19;
            this.den_4.ValueChanged += new System.EventHandler(this.den_1_ValueChanged);
            // 
            // den_7
            // 
            this.den_7.DecimalPlaces = 6;
            this.den_7.Location = new System.Drawing.Point(34, 348);
            this.den_7.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.den_7.Name = "den_7";
            this.den_7.Size = new System.Drawing.Size(120, 23);
            this.den_7.TabIndex = 19;
            this.den_7.ValueChanged += new System.EventHandler(this.den_1_ValueChanged);
            // 
            // den_2
            // 
            this.den_2.DecimalPlaces = 6;
            this.den_2.Location = new System.Drawing.Point(34, 153);
            this.den_2.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.den_2.Name = "den_2";
            this.den_2.Size = new System.Drawing.Size(120, 23);
            this.den_2.TabIndex = 19;
            this.den_2.ValueChanged += new System.EventHandler(this.den_1_ValueChanged);
            // 
            // den_5
            // 
            this.den_5.DecimalPlaces = 6;
            this.den_5.Location = new System.Drawing.Point(34, 270);
            this.den_5.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.den_5.Name = "den_5";
            this.den_5.Size = new System.Drawing.Size(120, 23);
            this.den_5.TabIndex = 19;
            this.den_5.ValueChanged += new System.EventHandler(this.den_1_ValueChanged);
            // 
            // den_3
            // 
            this.den_3.DecimalPlaces = 6;
            this.den_3.Location = new System.Drawing.Point(34, 192);
            this.den_3.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.den_3.Name = "den_3";
            this.den_3.Size = new System.Drawing.Size(120, 23);
            this.den_3.TabIndex = 19;
            this.den_3.ValueChanged += new System.EventHandler(this.den_1_ValueChanged);
            // 
            // den_1
            // 
            this.den_1.DecimalPlaces = 6;
            this.den_1.Location = new System.Drawing.Point(34, 114);
            this.den_1.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.den_1.Name = "den_1";
            this.den_1.Size = new System.Drawing.Size(120, 23);
            this.den_1.TabIndex = 19;
            this.den_1.ValueChanged += new System.EventHandler(this.den_1_ValueChanged);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gold;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.ISO);
            this.panel1.Controls.Add(this.ANSI);
            this.panel1.Location = new System.Drawing.Point(23, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(143, 63);
            this.panel1.TabIndex = 18;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 30);
            this.label1.TabIndex = 7;
            this.label1.Text = "\nUnits";
            // 
            // ISO
            // 
            this.ISO.AutoSize = true;
            this.ISO.Location = new System.Drawing.Point(54, 33);
            this.ISO.Name = "ISO";
            this.ISO.Size = new System.Drawing.Size(72, 19);
            this.ISO.TabIndex = 1;
            this.ISO.Text = "Kg / m^3";
            this.ISO.UseVisualStyleBackColor = true;
            // 
            // ANSI
            // 
            this.ANSI.AutoSize = true;
            this.ANSI.Checked = true;
            this.ANSI.Location = new System.Drawing.Point(54, 8);
            this.ANSI.Name = "ANSI";
            this.ANSI.Size = new System.Drawing.Size(86, 19);
            this.ANSI.TabIndex = 0;
            this.ANSI.TabStop = true;
            this.ANSI.Text = "Slugs / ft^3";
            this.ANSI.UseVisualStyleBackColor = true;
            // 
            // Calculate
            // 
            this.Calculate.Enabled = false;
            this.Calculate.Location = new System.Drawing.Point(591, 511);
            this.Calculate.Name = "Calculate";
            this.Calculate.Size = new System.Drawing.Size(75, 23);
            this.Calculate.TabIndex = 6;
            this.Calculate.Text = "Calculate";
            this.Calculate.UseVisualStyleBackColor = true;
            this.Calculate.Click += new System.EventHandler(this.Calculate_Click);
            // 
            // ChartImage
            // 
            this.ChartImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ChartImage.Image = global::OpticsMultiphysics.Api.V212.Properties.Resources.Melmedex_chart;
            this.ChartImage.Location = new System.Drawing.Point(239, 25);
            this.ChartImage.Name = "ChartImage";
            this.ChartImage.Size = new System.Drawing.Size(589, 468);
            this.ChartImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.ChartImage.TabIndex = 7;
            this.ChartImage.TabStop = false;
            // 
            // RIchart
            // 
            chartArea1.Name = "ChartArea1";
            this.RIchart.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.RIchart.Legends.Add(legend1);
            this.RIchart.Location = new System.Drawing.Point(239, 25);
            this.RIchart.Name = "RIchart";
            this.RIchart.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.None;
            this.RIchart.PaletteCustomColors = new System.Drawing.Color[] {
        System.Drawing.Color.DimGray,
        System.Drawing.Color.SteelBlue,
        System.Drawing.Color.LightCoral,
        System.Drawing.Color.Silver,
        System.Drawing.Color.Black,
        System.Drawing.Color.Gold,
        System.Drawing.Color.DarkOliveGreen,
        System.Drawing.Color.Turquoise,
        System.Drawing.Color.Navy,
        System.Drawing.Color.DarkViolet,
        System.Drawing.Color.Crimson};
            this.RIchart.Size = new System.Drawing.Size(589, 468);
            this.RIchart.TabIndex = 8;
            this.RIchart.Text = "chart1";
            title1.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            title1.Name = "Refractive Index vs Wavelength";
            this.RIchart.Titles.Add(title1);
            // 
            // GladstoneD
            // 
            this.CancelButton = this.Cancel;
            this.ClientSize = new System.Drawing.Size(850, 550);
            this.Controls.Add(this.ChartImage);
            this.Controls.Add(this.RIchart);
            this.Controls.Add(this.Calculate);
            this.Controls.Add(this.Density);
            this.Controls.Add(this.Cancel);
            this.Controls.Add(this.CreateFIles);
            this.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "GladstoneD";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Refractive Index Calculator by Galdstone-Dale Coefficient";
            this.Density.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.den_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.den_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.den_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.den_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.den_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.den_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.den_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.den_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.den_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.den_1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChartImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RIchart)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
