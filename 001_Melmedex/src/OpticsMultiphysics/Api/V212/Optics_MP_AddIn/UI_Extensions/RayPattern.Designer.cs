namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    partial class RayPattern
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RayPattern));
            this.DesignGroupBox = new System.Windows.Forms.GroupBox();
            this.Levels_val = new System.Windows.Forms.NumericUpDown();
            this.Diam_val = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Rays = new System.Windows.Forms.TextBox();
            this.PatternType = new System.Windows.Forms.ComboBox();
            this.WavelengthGroupBox = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.presets = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.wl_5 = new System.Windows.Forms.NumericUpDown();
            this.wl_4 = new System.Windows.Forms.NumericUpDown();
            this.wl_3 = new System.Windows.Forms.NumericUpDown();
            this.wl_2 = new System.Windows.Forms.NumericUpDown();
            this.wl_1 = new System.Windows.Forms.NumericUpDown();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.button1 = new System.Windows.Forms.Button();
            this.CreateButton = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.IncidentM = new System.Windows.Forms.RadioButton();
            this.IncidentS = new System.Windows.Forms.RadioButton();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.DesignGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Levels_val)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Diam_val)).BeginInit();
            this.WavelengthGroupBox.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wl_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wl_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wl_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wl_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wl_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // DesignGroupBox
            // 
            this.DesignGroupBox.Controls.Add(this.Levels_val);
            this.DesignGroupBox.Controls.Add(this.Diam_val);
            this.DesignGroupBox.Controls.Add(this.label4);
            this.DesignGroupBox.Controls.Add(this.label3);
            this.DesignGroupBox.Controls.Add(this.label2);
            this.DesignGroupBox.Controls.Add(this.label1);
            this.DesignGroupBox.Controls.Add(this.Rays);
            this.DesignGroupBox.Controls.Add(this.PatternType);
            this.DesignGroupBox.Location = new System.Drawing.Point(28, 14);
            this.DesignGroupBox.Name = "DesignGroupBox";
            this.DesignGroupBox.Size = new System.Drawing.Size(297, 220);
            this.DesignGroupBox.TabIndex = 0;
            this.DesignGroupBox.TabStop = false;
            this.DesignGroupBox.Text = "Design";
            // 
            // Levels_val
            // 
            this.Levels_val.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.Levels_val.Location = new System.Drawing.Point(184, 129);
            this.Levels_val.Minimum = new decimal(new int[] { 25, 0, 0, 0 });
            this.Levels_val.Name = "Levels_val";
            this.Levels_val.Size = new System.Drawing.Size(83, 23);
            this.Levels_val.TabIndex = 8;
            this.Levels_val.Value = new decimal(new int[] { 25, 0, 0, 0 });
            this.Levels_val.ValueChanged += new System.EventHandler(this.Levels_TextChanged);
            this.Levels_val.Click += new System.EventHandler(this.Levels_TextChanged);
            this.Levels_val.Enter += new System.EventHandler(this.Levels_TextChanged);
            this.Levels_val.Validated += new System.EventHandler(this.Levels_TextChanged);
            // 
            // Diam_val
            // 
            this.Diam_val.DecimalPlaces = 1;
            this.Diam_val.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.Diam_val.Location = new System.Drawing.Point(183, 85);
            this.Diam_val.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.Diam_val.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Diam_val.Name = "Diam_val";
            this.Diam_val.Size = new System.Drawing.Size(83, 23);
            this.Diam_val.TabIndex = 8;
            this.Diam_val.ThousandsSeparator = true;
            this.Diam_val.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 179);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 15);
            this.label4.TabIndex = 7;
            this.label4.Text = "# of Rays";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 133);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 15);
            this.label3.TabIndex = 6;
            this.label3.Text = "Levels";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 15);
            this.label2.TabIndex = 5;
            this.label2.Text = "Diameter ( mm )";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 15);
            this.label1.TabIndex = 4;
            this.label1.Text = "Pattern Type";
            // 
            // Rays
            // 
            this.Rays.Enabled = false;
            this.Rays.Location = new System.Drawing.Point(151, 176);
            this.Rays.Name = "Rays";
            this.Rays.Size = new System.Drawing.Size(116, 23);
            this.Rays.TabIndex = 3;
            // 
            // PatternType
            // 
            this.PatternType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PatternType.FormattingEnabled = true;
            this.PatternType.ImeMode = System.Windows.Forms.ImeMode.On;
            this.PatternType.Items.AddRange(new object[] {
            "Recipolar",
            "Voguel",
            "Orthogonal",
            "Square Grid"});
            this.PatternType.Location = new System.Drawing.Point(151, 36);
            this.PatternType.Name = "PatternType";
            this.PatternType.Size = new System.Drawing.Size(116, 23);
            this.PatternType.TabIndex = 0;
            this.PatternType.SelectedIndexChanged += new System.EventHandler(this.PatternType_SelectedIndexChanged);
            this.PatternType.SelectedValueChanged += new System.EventHandler(this.Levels_TextChanged);
            this.PatternType.TextChanged += new System.EventHandler(this.Levels_TextChanged);
            this.PatternType.Leave += new System.EventHandler(this.Levels_TextChanged);
            // 
            // WavelengthGroupBox
            // 
            this.WavelengthGroupBox.Controls.Add(this.panel1);
            this.WavelengthGroupBox.Controls.Add(this.wl_5);
            this.WavelengthGroupBox.Controls.Add(this.wl_4);
            this.WavelengthGroupBox.Controls.Add(this.wl_3);
            this.WavelengthGroupBox.Controls.Add(this.wl_2);
            this.WavelengthGroupBox.Controls.Add(this.wl_1);
            this.WavelengthGroupBox.Location = new System.Drawing.Point(25, 241);
            this.WavelengthGroupBox.Name = "WavelengthGroupBox";
            this.WavelengthGroupBox.Size = new System.Drawing.Size(300, 238);
            this.WavelengthGroupBox.TabIndex = 1;
            this.WavelengthGroupBox.TabStop = false;
            this.WavelengthGroupBox.Text = "Wavelengths ( nm )";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gold;
            this.panel1.Controls.Add(this.presets);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Location = new System.Drawing.Point(26, 37);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(133, 80);
            this.panel1.TabIndex = 9;
            // 
            // presets
            // 
            this.presets.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.presets.FormattingEnabled = true;
            this.presets.ImeMode = System.Windows.Forms.ImeMode.On;
            this.presets.Items.AddRange(new object[] {
            "Custom",
            "UV (A, B, C)",
            "F, d, C (Visible)",
            "RGB",
            "NIR",
            "SWIR",
            "MWIR",
            "LWIR"});
            this.presets.Location = new System.Drawing.Point(11, 40);
            this.presets.Name = "presets";
            this.presets.Size = new System.Drawing.Size(109, 23);
            this.presets.TabIndex = 0;
            this.presets.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 15);
            this.label5.TabIndex = 4;
            this.label5.Text = "Presets";
            // 
            // wl_5
            // 
            this.wl_5.DecimalPlaces = 3;
            this.wl_5.Enabled = false;
            this.wl_5.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.wl_5.Location = new System.Drawing.Point(187, 192);
            this.wl_5.Maximum = new decimal(new int[] { 14000, 0, 0, 0 });
            this.wl_5.Name = "wl_5";
            this.wl_5.Size = new System.Drawing.Size(83, 23);
            this.wl_5.TabIndex = 8;
            this.wl_5.ThousandsSeparator = true;
            this.wl_5.ValueChanged += new System.EventHandler(this.wl_5_ValueChanged);
            // 
            // wl_4
            // 
            this.wl_4.DecimalPlaces = 3;
            this.wl_4.Enabled = false;
            this.wl_4.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.wl_4.Location = new System.Drawing.Point(187, 153);
            this.wl_4.Maximum = new decimal(new int[] { 14000, 0, 0, 0 });
            this.wl_4.Name = "wl_4";
            this.wl_4.Size = new System.Drawing.Size(83, 23);
            this.wl_4.TabIndex = 8;
            this.wl_4.ThousandsSeparator = true;
            this.wl_4.ValueChanged += new System.EventHandler(this.wl_4_ValueChanged);
            // 
            // wl_3
            // 
            this.wl_3.DecimalPlaces = 3;
            this.wl_3.Enabled = false;
            this.wl_3.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.wl_3.Location = new System.Drawing.Point(187, 114);
            this.wl_3.Maximum = new decimal(new int[] { 14000, 0, 0, 0 });
            this.wl_3.Name = "wl_3";
            this.wl_3.Size = new System.Drawing.Size(83, 23);
            this.wl_3.TabIndex = 8;
            this.wl_3.ThousandsSeparator = true;
            this.wl_3.ValueChanged += new System.EventHandler(this.wl_3_ValueChanged);
            // 
            // wl_2
            // 
            this.wl_2.DecimalPlaces = 3;
            this.wl_2.Enabled = false;
            this.wl_2.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.wl_2.Location = new System.Drawing.Point(187, 76);
            this.wl_2.Maximum = new decimal(new int[] { 14000, 0, 0, 0 });
            this.wl_2.Name = "wl_2";
            this.wl_2.Size = new System.Drawing.Size(83, 23);
            this.wl_2.TabIndex = 8;
            this.wl_2.ThousandsSeparator = true;
            this.wl_2.ValueChanged += new System.EventHandler(this.wl_2_ValueChanged);
            // 
            // wl_1
            // 
            this.wl_1.DecimalPlaces = 3;
            this.wl_1.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.wl_1.Location = new System.Drawing.Point(187, 37);
            this.wl_1.Maximum = new decimal(new int[] { 14000, 0, 0, 0 });
            this.wl_1.Name = "wl_1";
            this.wl_1.Size = new System.Drawing.Size(83, 23);
            this.wl_1.TabIndex = 8;
            this.wl_1.ThousandsSeparator = true;
            this.wl_1.ValueChanged += new System.EventHandler(this.wl_1_ValueChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::OpticsMultiphysics.Api.V212.Properties.Resources.Melmedex;
            this.pictureBox1.Location = new System.Drawing.Point(352, 85);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(395, 394);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button1.Location = new System.Drawing.Point(660, 491);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(87, 27);
            this.button1.TabIndex = 3;
            this.button1.Text = "Cancel";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // CreateButton
            // 
            this.CreateButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.CreateButton.Enabled = false;
            this.CreateButton.Location = new System.Drawing.Point(567, 493);
            this.CreateButton.Name = "CreateButton";
            this.CreateButton.Size = new System.Drawing.Size(87, 27);
            this.CreateButton.TabIndex = 4;
            this.CreateButton.Text = "Create";
            this.CreateButton.UseVisualStyleBackColor = true;
            this.CreateButton.Click += new System.EventHandler(this.CreateButton_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.IncidentM);
            this.groupBox1.Controls.Add(this.IncidentS);
            this.groupBox1.Location = new System.Drawing.Point(352, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(395, 55);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Field Sampling ";
            // 
            // IncidentM
            // 
            this.IncidentM.AutoSize = true;
            this.IncidentM.Location = new System.Drawing.Point(289, 20);
            this.IncidentM.Name = "IncidentM";
            this.IncidentM.Size = new System.Drawing.Size(71, 19);
            this.IncidentM.TabIndex = 1;
            this.IncidentM.Text = "Multiple";
            this.IncidentM.UseVisualStyleBackColor = true;
            // 
            // IncidentS
            // 
            this.IncidentS.AutoSize = true;
            this.IncidentS.Checked = true;
            this.IncidentS.Location = new System.Drawing.Point(163, 20);
            this.IncidentS.Name = "IncidentS";
            this.IncidentS.Size = new System.Drawing.Size(58, 19);
            this.IncidentS.TabIndex = 0;
            this.IncidentS.TabStop = true;
            this.IncidentS.Text = "Single";
            this.IncidentS.UseVisualStyleBackColor = true;
            // 
            // RayPattern
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(775, 530);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.CreateButton);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.WavelengthGroupBox);
            this.Controls.Add(this.DesignGroupBox);
            this.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RayPattern";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ray Pattern Creator";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RayPattern_Load);
            this.Load += new System.EventHandler(this.RayPattern_Load);
            this.DesignGroupBox.ResumeLayout(false);
            this.DesignGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Levels_val)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Diam_val)).EndInit();
            this.WavelengthGroupBox.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wl_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wl_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wl_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wl_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wl_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox DesignGroupBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Rays;
        private System.Windows.Forms.ComboBox PatternType;
        private System.Windows.Forms.GroupBox WavelengthGroupBox;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button CreateButton;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton IncidentM;
        private System.Windows.Forms.RadioButton IncidentS;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.NumericUpDown Diam_val;
        private System.Windows.Forms.NumericUpDown Levels_val;
        private System.Windows.Forms.NumericUpDown wl_1;
        private System.Windows.Forms.NumericUpDown wl_5;
        private System.Windows.Forms.NumericUpDown wl_4;
        private System.Windows.Forms.NumericUpDown wl_3;
        private System.Windows.Forms.NumericUpDown wl_2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox presets;
        private System.Windows.Forms.Label label5;
    }
}
