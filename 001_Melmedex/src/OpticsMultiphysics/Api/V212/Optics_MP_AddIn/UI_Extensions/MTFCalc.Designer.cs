using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// UI Window for the MTF calculation.
    /// </summary>
    partial class MTFCalc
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MTFCalc));
            this.Original_PBox = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.file_path = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.button2 = new System.Windows.Forms.Button();
            this.p_name_label = new System.Windows.Forms.Label();
            this.p_name = new System.Windows.Forms.TextBox();
            this.output_path = new System.Windows.Forms.FolderBrowserDialog();
            this.button3 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.Original_PBox)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Original_PBox
            // 
            resources.ApplyResources(this.Original_PBox, "Original_PBox");
            this.Original_PBox.InitialImage = global::OpticsMultiphysics.Api.V212.Properties.Resources.Melmedex;
            this.Original_PBox.Name = "Original_PBox";
            this.Original_PBox.TabStop = false;
            this.Original_PBox.Click += new System.EventHandler(this.Original_PBox_Click);
            this.Original_PBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Original_PBox_MouseDown);
            this.Original_PBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Original_PBox_MouseMove);
            this.Original_PBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Original_PBox_MouseUp);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // file_path
            // 
            resources.ApplyResources(this.file_path, "file_path");
            this.file_path.Name = "file_path";
            this.file_path.ReadOnly = true;
            this.file_path.TextChanged += new System.EventHandler(this.file_path_TextChanged);
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // openFileDialog1
            // 
            resources.ApplyResources(this.openFileDialog1, "openFileDialog1");
            // 
            // button2
            // 
            this.button2.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.button2, "button2");
            this.button2.Name = "button2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // p_name_label
            // 
            resources.ApplyResources(this.p_name_label, "p_name_label");
            this.p_name_label.Name = "p_name_label";
            // 
            // p_name
            // 
            resources.ApplyResources(this.p_name, "p_name");
            this.p_name.Name = "p_name";
            this.p_name.TextChanged += new System.EventHandler(this.p_name_TextChanged);
            // 
            // output_path
            // 
            resources.ApplyResources(this.output_path, "output_path");
            // 
            // button3
            // 
            this.button3.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.button3, "button3");
            this.button3.Name = "button3";
            this.button3.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.Original_PBox);
            this.panel1.Name = "panel1";
            // 
            // MTFCalc
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.p_name_label);
            this.Controls.Add(this.p_name);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.file_path);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MTFCalc";
            this.Load += new System.EventHandler(this.MTFCalc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Original_PBox)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.PictureBox Original_PBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox file_path;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label p_name_label;
        private System.Windows.Forms.TextBox p_name;
        private System.Windows.Forms.FolderBrowserDialog output_path;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Panel panel1;
        #endregion
    }
}
