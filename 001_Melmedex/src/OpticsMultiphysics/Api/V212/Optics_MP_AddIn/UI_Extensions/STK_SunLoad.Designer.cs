namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    partial class STK_SunLoad
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.Windows.Forms.PictureBox ChartImage;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.Button Cancel_Button;
        private System.Windows.Forms.Button Extract_Button;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox earthir_check;
        private System.Windows.Forms.CheckBox albedo_check;
        private System.Windows.Forms.CheckBox sun_check;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown resolution;
        private System.Windows.Forms.TextBox timesteps;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.RadioButton HPC;
        private System.Windows.Forms.RadioButton Export;
        private System.Windows.Forms.RadioButton Local;
        private System.ComponentModel.IContainer components = null;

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
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions.STK_SunLoad));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            this.ChartImage = new System.Windows.Forms.PictureBox();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.Cancel_Button = new System.Windows.Forms.Button();
            this.Extract_Button = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.timesteps = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.resolution = new System.Windows.Forms.NumericUpDown();
            this.earthir_check = new System.Windows.Forms.CheckBox();
            this.albedo_check = new System.Windows.Forms.CheckBox();
            this.sun_check = new System.Windows.Forms.CheckBox();
            this.chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.HPC = new System.Windows.Forms.RadioButton();
            this.Export = new System.Windows.Forms.RadioButton();
            this.Local = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.ChartImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resolution)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ChartImage
            // 
            resources.ApplyResources(this.ChartImage, "ChartImage");
            this.ChartImage.Image = global::OpticsMultiphysics.Api.V212.Properties.Resources.Melmedex_chart;
            this.ChartImage.Name = "ChartImage";
            this.ChartImage.TabStop = false;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeColumns = false;
            this.dataGridView2.AllowUserToResizeRows = false;
            this.dataGridView2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Calibri", 9.75F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dataGridView2, "dataGridView2");
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersVisible = false;
            dataGridViewCellStyle2.Format = "N1";
            dataGridViewCellStyle2.NullValue = "0";
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridView2.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView2.ShowCellToolTips = false;
            this.dataGridView2.ShowEditingIcon = false;
            // 
            // Cancel_Button
            // 
            this.Cancel_Button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.Cancel_Button, "Cancel_Button");
            this.Cancel_Button.Name = "Cancel_Button";
            this.Cancel_Button.UseVisualStyleBackColor = true;
            // 
            // Extract_Button
            // 
            this.Extract_Button.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.Extract_Button, "Extract_Button");
            this.Extract_Button.Name = "Extract_Button";
            this.Extract_Button.UseVisualStyleBackColor = true;
            this.Extract_Button.Click += new System.EventHandler(this.Extract_Button_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            resources.ApplyResources(this.openFileDialog1, "openFileDialog1");
            this.openFileDialog1.Multiselect = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.timesteps);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.resolution);
            this.groupBox1.Controls.Add(this.earthir_check);
            this.groupBox1.Controls.Add(this.albedo_check);
            this.groupBox1.Controls.Add(this.sun_check);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // timesteps
            // 
            resources.ApplyResources(this.timesteps, "timesteps");
            this.timesteps.Name = "timesteps";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // resolution
            // 
            resources.ApplyResources(this.resolution, "resolution");
            this.resolution.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.resolution.Name = "resolution";
            this.resolution.ReadOnly = true;
            this.resolution.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.resolution.ValueChanged += new System.EventHandler(this.timesteps_ValueChanged);
            // 
            // earthir_check
            // 
            resources.ApplyResources(this.earthir_check, "earthir_check");
            this.earthir_check.Name = "earthir_check";
            this.earthir_check.UseVisualStyleBackColor = true;
            this.earthir_check.CheckedChanged += new System.EventHandler(this.sources_Checked);
            // 
            // albedo_check
            // 
            resources.ApplyResources(this.albedo_check, "albedo_check");
            this.albedo_check.Name = "albedo_check";
            this.albedo_check.UseVisualStyleBackColor = true;
            this.albedo_check.CheckedChanged += new System.EventHandler(this.sources_Checked);
            // 
            // sun_check
            // 
            resources.ApplyResources(this.sun_check, "sun_check");
            this.sun_check.Name = "sun_check";
            this.sun_check.UseVisualStyleBackColor = true;
            this.sun_check.CheckedChanged += new System.EventHandler(this.sources_Checked);
            // 
            // chart1
            // 
            chartArea1.Name = "ChartArea1";
            this.chart1.ChartAreas.Add(chartArea1);
            legend1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            legend1.IsTextAutoFit = false;
            legend1.Name = "Legend1";
            this.chart1.Legends.Add(legend1);
            resources.ApplyResources(this.chart1, "chart1");
            this.chart1.Name = "chart1";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkBox1);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.textBox1);
            this.groupBox2.Controls.Add(this.HPC);
            this.groupBox2.Controls.Add(this.Export);
            this.groupBox2.Controls.Add(this.Local);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // checkBox1
            // 
            resources.ApplyResources(this.checkBox1, "checkBox1");
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // textBox1
            // 
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            // 
            // HPC
            // 
            resources.ApplyResources(this.HPC, "HPC");
            this.HPC.Name = "HPC";
            this.HPC.UseVisualStyleBackColor = true;
            // 
            // Export
            // 
            resources.ApplyResources(this.Export, "Export");
            this.Export.Name = "Export";
            this.Export.UseVisualStyleBackColor = true;
            // 
            // Local
            // 
            resources.ApplyResources(this.Local, "Local");
            this.Local.Checked = true;
            this.Local.Name = "Local";
            this.Local.TabStop = true;
            this.Local.UseVisualStyleBackColor = true;
            // 
            // STK_SunLoad
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.chart1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.Cancel_Button);
            this.Controls.Add(this.Extract_Button);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.ChartImage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "STK_SunLoad";
            this.Load += new System.EventHandler(this.STK_SunLoad_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ChartImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resolution)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
