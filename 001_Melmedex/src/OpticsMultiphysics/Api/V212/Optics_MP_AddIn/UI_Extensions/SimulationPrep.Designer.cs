using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// UI Window for the simulation preparation export.
    /// </summary>
    partial class SimulationPrep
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
            this.Export_button = new System.Windows.Forms.Button();
            this.Simulation_list = new System.Windows.Forms.ListBox();
            this.Cancel_button = new System.Windows.Forms.Button();
            this.Simulation_export_groupBox = new System.Windows.Forms.GroupBox();
            this.Simulation_export_groupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // Export_button
            // 
            this.Export_button.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Export_button.Location = new System.Drawing.Point(133, 117);
            this.Export_button.Name = "Export_button";
            this.Export_button.Size = new System.Drawing.Size(93, 26);
            this.Export_button.TabIndex = 0;
            this.Export_button.Text = "Export";
            this.Export_button.UseVisualStyleBackColor = true;
            this.Export_button.Click += new System.EventHandler(this.Export_button_Click);
            // 
            // Simulation_list
            // 
            this.Simulation_list.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Simulation_list.FormattingEnabled = true;
            this.Simulation_list.ItemHeight = 14;
            this.Simulation_list.Location = new System.Drawing.Point(6, 17);
            this.Simulation_list.Margin = new System.Windows.Forms.Padding(1);
            this.Simulation_list.Name = "Simulation_list";
            this.Simulation_list.Size = new System.Drawing.Size(114, 158);
            this.Simulation_list.TabIndex = 1;
            // 
            // Cancel_button
            // 
            this.Cancel_button.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cancel_button.Location = new System.Drawing.Point(133, 149);
            this.Cancel_button.Name = "Cancel_button";
            this.Cancel_button.Size = new System.Drawing.Size(93, 26);
            this.Cancel_button.TabIndex = 2;
            this.Cancel_button.Text = "Cancel";
            this.Cancel_button.UseVisualStyleBackColor = true;
            this.Cancel_button.Click += new System.EventHandler(this.Cancel_button_Click);
            // 
            // Simulation_export_groupBox
            // 
            this.Simulation_export_groupBox.Controls.Add(this.Simulation_list);
            this.Simulation_export_groupBox.Controls.Add(this.Cancel_button);
            this.Simulation_export_groupBox.Controls.Add(this.Export_button);
            this.Simulation_export_groupBox.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Simulation_export_groupBox.Location = new System.Drawing.Point(4, 5);
            this.Simulation_export_groupBox.Margin = new System.Windows.Forms.Padding(1);
            this.Simulation_export_groupBox.Name = "Simulation_export_groupBox";
            this.Simulation_export_groupBox.Padding = new System.Windows.Forms.Padding(1);
            this.Simulation_export_groupBox.Size = new System.Drawing.Size(237, 183);
            this.Simulation_export_groupBox.TabIndex = 3;
            this.Simulation_export_groupBox.TabStop = false;
            this.Simulation_export_groupBox.Text = "Prep Export";
            // 
            // SimulationPrep
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(249, 195);
            this.Controls.Add(this.Simulation_export_groupBox);
            this.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SimulationPrep";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MeasurementData";
            this.Load += new System.EventHandler(this.MeasurementData_Load);
            this.Simulation_export_groupBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button Export_button;
        private System.Windows.Forms.ListBox Simulation_list;
        private System.Windows.Forms.Button Cancel_button;
        private System.Windows.Forms.GroupBox Simulation_export_groupBox;
        #endregion
    }
}
