namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions {
	using System.Windows.Forms;

	partial class Importer {

		#region Constructor
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion Constructor

		#region Deconstructor
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion Deconstructor

		#region WindowsFormDesigner generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			TextBox1 = new TextBox();
			Anchor_cb = new CheckBox();
			Lock_cb = new CheckBox();
			Internalize_cb = new CheckBox();
			Group_cb = new CheckBox();
			groupbox_import_part = new GroupBox();
			Browse_Button = new Button();
			Cancel_Button = new Button();
			Import_Button = new Button();
			groupbox_import_part.SuspendLayout();
			SuspendLayout();
			TextBox1.Location = new System.Drawing.Point(6, 32);
			TextBox1.Name = "TextBox1";
			TextBox1.ReadOnly = true;
			TextBox1.Size = new System.Drawing.Size(329, 22);
			TextBox1.TabIndex = 1;
			Anchor_cb.AutoSize = true;
			Anchor_cb.Checked = true;
			Anchor_cb.CheckState = CheckState.Checked;
			Anchor_cb.Location = new System.Drawing.Point(6, 60);
			Anchor_cb.Name = "Anchor_cb";
			Anchor_cb.Size = new System.Drawing.Size(63, 18);
			Anchor_cb.TabIndex = 7;
			Anchor_cb.Text = "Anchor";
			Anchor_cb.UseVisualStyleBackColor = true;
			Lock_cb.AutoSize = true;
			Lock_cb.Checked = true;
			Lock_cb.CheckState = CheckState.Checked;
			Lock_cb.Location = new System.Drawing.Point(75, 60);
			Lock_cb.Name = "Lock_cb";
			Lock_cb.Size = new System.Drawing.Size(49, 18);
			Lock_cb.TabIndex = 8;
			Lock_cb.Text = "Lock";
			Lock_cb.UseVisualStyleBackColor = true;
			Internalize_cb.AutoSize = true;
			Internalize_cb.Checked = true;
			Internalize_cb.CheckState = CheckState.Checked;
			Internalize_cb.Location = new System.Drawing.Point(130, 60);
			Internalize_cb.Name = "Internalize_cb";
			Internalize_cb.Size = new System.Drawing.Size(86, 18);
			Internalize_cb.TabIndex = 9;
			Internalize_cb.Text = "Internalize";
			Internalize_cb.UseVisualStyleBackColor = true;
			Group_cb.AutoSize = true;
			Group_cb.Checked = true;
			Group_cb.CheckState = CheckState.Checked;
			Group_cb.Location = new System.Drawing.Point(222, 60);
			Group_cb.Name = "Group_cb";
			Group_cb.Size = new System.Drawing.Size(140, 18);
			Group_cb.TabIndex = 10;
			Group_cb.Text = "Group Speos Sources";
			Group_cb.UseVisualStyleBackColor = true;
			groupbox_import_part.Controls.Add(Browse_Button);
			groupbox_import_part.Controls.Add(Group_cb);
			groupbox_import_part.Controls.Add(Anchor_cb);
			groupbox_import_part.Controls.Add(Lock_cb);
			groupbox_import_part.Controls.Add(TextBox1);
			groupbox_import_part.Controls.Add(Internalize_cb);
			groupbox_import_part.Location = new System.Drawing.Point(12, 12);
			groupbox_import_part.Name = "groupbox_import_part";
			groupbox_import_part.Size = new System.Drawing.Size(425, 100);
			groupbox_import_part.TabIndex = 11;
			groupbox_import_part.TabStop = false;
			groupbox_import_part.Text = "Import External Part";
			Browse_Button.Location = new System.Drawing.Point(341, 32);
			Browse_Button.Name = "Browse_Button";
			Browse_Button.Size = new System.Drawing.Size(75, 23);
			Browse_Button.TabIndex = 11;
			Browse_Button.Text = "Browse";
			Browse_Button.UseVisualStyleBackColor = true;
			Browse_Button.Click += this.Browse_Button_Click;
			Cancel_Button.Location = new System.Drawing.Point(362, 121);
			Cancel_Button.Name = "Cancel_Button";
			Cancel_Button.Size = new System.Drawing.Size(75, 25);
			Cancel_Button.TabIndex = 12;
			Cancel_Button.Text = "Cancel";
			Cancel_Button.UseVisualStyleBackColor = true;
			Cancel_Button.Click += this.Cancel_button_Click;
			Import_Button.Location = new System.Drawing.Point(281, 121);
			Import_Button.Name = "Import_Button";
			Import_Button.Size = new System.Drawing.Size(75, 25);
			Import_Button.TabIndex = 13;
			Import_Button.Text = "Import";
			Import_Button.UseVisualStyleBackColor = true;
			Import_Button.Click += this.Import_button_Click;
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(448, 157);
			Controls.Add(Import_Button);
			Controls.Add(Cancel_Button);
			Controls.Add(groupbox_import_part);
			Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			FormBorderStyle = FormBorderStyle.None;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Importer";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Assembly Import";
			Load += this.Form1_Load;
			groupbox_import_part.ResumeLayout(false);
			groupbox_import_part.PerformLayout();
			ResumeLayout(false);
		}
		#endregion WindowsFormDesigner generated code

		#region Declarations
		private TextBox TextBox1;
		private CheckBox Anchor_cb;
		private CheckBox Lock_cb;
		private CheckBox Internalize_cb;
		private CheckBox Group_cb;
		private GroupBox groupbox_import_part;
		private Button Cancel_Button;
		private Button Import_Button;
		private Button Browse_Button;
		#endregion Declarations
	}
}
