using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// UI Window for the intensity sensor import.
    /// </summary>
    partial class IntensitySensorLib
    {
        #region "Windows Designer code"

        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if ((disposing && this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.IntensityLib_settings_bg = new System.Windows.Forms.GroupBox();
            this.Cancel_button = new System.Windows.Forms.Button();
            this.Intensity_orientation_groupBox = new System.Windows.Forms.GroupBox();
            this.Left_radioButton = new System.Windows.Forms.RadioButton();
            this.Front_radioButton = new System.Windows.Forms.RadioButton();
            this.Right_radioButton = new System.Windows.Forms.RadioButton();
            this.Rear_radioButton = new System.Windows.Forms.RadioButton();
            this.Export_button = new System.Windows.Forms.Button();
            this.origin_label = new System.Windows.Forms.Label();
            this.Origin_TB = new System.Windows.Forms.TextBox();
            this.IntensityLib_settings_bg.SuspendLayout();
            this.Intensity_orientation_groupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // IntensityLib_settings_bg
            // 
            this.IntensityLib_settings_bg.Controls.Add(this.Cancel_button);
            this.IntensityLib_settings_bg.Controls.Add(this.Intensity_orientation_groupBox);
            this.IntensityLib_settings_bg.Controls.Add(this.Export_button);
            this.IntensityLib_settings_bg.Controls.Add(this.origin_label);
            this.IntensityLib_settings_bg.Controls.Add(this.Origin_TB);
            this.IntensityLib_settings_bg.Location = new System.Drawing.Point(4, 5);
            this.IntensityLib_settings_bg.Margin = new System.Windows.Forms.Padding(1);
            this.IntensityLib_settings_bg.Name = "IntensityLib_settings_bg";
            this.IntensityLib_settings_bg.Padding = new System.Windows.Forms.Padding(1);
            this.IntensityLib_settings_bg.Size = new System.Drawing.Size(206, 220);
            this.IntensityLib_settings_bg.TabIndex = 0;
            this.IntensityLib_settings_bg.TabStop = false;
            this.IntensityLib_settings_bg.Text = "Settings";
            // 
            // Cancel_button
            // 
            this.Cancel_button.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cancel_button.Location = new System.Drawing.Point(107, 172);
            this.Cancel_button.Name = "Cancel_button";
            this.Cancel_button.Size = new System.Drawing.Size(93, 26);
            this.Cancel_button.TabIndex = 4;
            this.Cancel_button.Text = "Cancel";
            this.Cancel_button.UseVisualStyleBackColor = true;
            this.Cancel_button.Click += new System.EventHandler(this.Cancel_button_Click);
            // 
            // Intensity_orientation_groupBox
            // 
            this.Intensity_orientation_groupBox.Controls.Add(this.Left_radioButton);
            this.Intensity_orientation_groupBox.Controls.Add(this.Front_radioButton);
            this.Intensity_orientation_groupBox.Controls.Add(this.Right_radioButton);
            this.Intensity_orientation_groupBox.Controls.Add(this.Rear_radioButton);
            this.Intensity_orientation_groupBox.Location = new System.Drawing.Point(10, 74);
            this.Intensity_orientation_groupBox.Name = "Intensity_orientation_groupBox";
            this.Intensity_orientation_groupBox.Size = new System.Drawing.Size(186, 83);
            this.Intensity_orientation_groupBox.TabIndex = 28;
            this.Intensity_orientation_groupBox.TabStop = false;
            this.Intensity_orientation_groupBox.Text = "Orientation";
            // 
            // Left_radioButton
            // 
            this.Left_radioButton.AutoSize = true;
            this.Left_radioButton.Location = new System.Drawing.Point(104, 48);
            this.Left_radioButton.Name = "Left_radioButton";
            this.Left_radioButton.Size = new System.Drawing.Size(76, 22);
            this.Left_radioButton.TabIndex = 3;
            this.Left_radioButton.Text = "Left (-Y)";
            this.Left_radioButton.UseVisualStyleBackColor = true;
            // 
            // Front_radioButton
            // 
            this.Front_radioButton.AutoSize = true;
            this.Front_radioButton.Checked = true;
            this.Front_radioButton.Location = new System.Drawing.Point(16, 24);
            this.Front_radioButton.Name = "Front_radioButton";
            this.Front_radioButton.Size = new System.Drawing.Size(88, 22);
            this.Front_radioButton.TabIndex = 2;
            this.Front_radioButton.TabStop = true;
            this.Front_radioButton.Text = "Front (-X)";
            this.Front_radioButton.UseVisualStyleBackColor = true;
            // 
            // Right_radioButton
            // 
            this.Right_radioButton.AutoSize = true;
            this.Right_radioButton.Location = new System.Drawing.Point(104, 24);
            this.Right_radioButton.Name = "Right_radioButton";
            this.Right_radioButton.Size = new System.Drawing.Size(81, 22);
            this.Right_radioButton.TabIndex = 1;
            this.Right_radioButton.Text = "Right (Y)";
            this.Right_radioButton.UseVisualStyleBackColor = true;
            // 
            // Rear_radioButton
            // 
            this.Rear_radioButton.AutoSize = true;
            this.Rear_radioButton.Location = new System.Drawing.Point(16, 48);
            this.Rear_radioButton.Name = "Rear_radioButton";
            this.Rear_radioButton.Size = new System.Drawing.Size(75, 22);
            this.Rear_radioButton.TabIndex = 0;
            this.Rear_radioButton.Text = "Rear(X)";
            this.Rear_radioButton.UseVisualStyleBackColor = true;
            // 
            // Export_button
            // 
            this.Export_button.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Export_button.Location = new System.Drawing.Point(9, 172);
            this.Export_button.Name = "Export_button";
            this.Export_button.Size = new System.Drawing.Size(93, 26);
            this.Export_button.TabIndex = 3;
            this.Export_button.Text = "Compute";
            this.Export_button.UseVisualStyleBackColor = true;
            this.Export_button.Click += new System.EventHandler(this.Export_button_Click);
            // 
            // origin_label
            // 
            this.origin_label.AutoSize = true;
            this.origin_label.Location = new System.Drawing.Point(6, 19);
            this.origin_label.Name = "origin_label";
            this.origin_label.Size = new System.Drawing.Size(46, 18);
            this.origin_label.TabIndex = 18;
            this.origin_label.Text = "Origin";
            // 
            // Origin_TB
            // 
            this.Origin_TB.Location = new System.Drawing.Point(8, 37);
            this.Origin_TB.Name = "Origin_TB";
            this.Origin_TB.ReadOnly = true;
            this.Origin_TB.Size = new System.Drawing.Size(188, 26);
            this.Origin_TB.TabIndex = 17;
            // 
            // IntensitySensorLib
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(220, 235);
            this.Controls.Add(this.IntensityLib_settings_bg);
            this.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "IntensitySensorLib";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LumericalData";
            this.Load += new System.EventHandler(this.IntensitySensorLib_Load);
            this.IntensityLib_settings_bg.ResumeLayout(false);
            this.IntensityLib_settings_bg.PerformLayout();
            this.Intensity_orientation_groupBox.ResumeLayout(false);
            this.Intensity_orientation_groupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox IntensityLib_settings_bg;
        private System.Windows.Forms.Label origin_label;
        private System.Windows.Forms.TextBox Origin_TB;
        private System.Windows.Forms.GroupBox Intensity_orientation_groupBox;
        private System.Windows.Forms.RadioButton Left_radioButton;
        private System.Windows.Forms.RadioButton Front_radioButton;
        private System.Windows.Forms.RadioButton Right_radioButton;
        private System.Windows.Forms.RadioButton Rear_radioButton;
        private System.Windows.Forms.Button Cancel_button;
        private System.Windows.Forms.Button Export_button;
        #endregion
    }
}
