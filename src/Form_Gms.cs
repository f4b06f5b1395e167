/*
 * Edits the two flags of a GMSSetting passed in by the caller. Load copies them into the
 * checkboxes, and the package checkbox stays editable only while the setting is enabled. Save
 * writes both flags back to the same object and closes with OK; the object is untouched unless
 * Save is pressed.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using StartUpPC.Serialize;

namespace StartUpPC
{
	/// <summary>
	/// Dialog that edits the profile's GMSSetting and writes it back only on Save.
	/// </summary>
	public class Form_Gms : Form
	{
		private GMSSetting _gms;
		private IContainer components = null;
		private CheckBox checkBox_enable;
		private CheckBox checkBox_package_disable;
		private Button button_save;

		public GMSSetting Gms
		{
			get { return _gms; }
			set { _gms = value; }
		}

		public Form_Gms(GMSSetting setting)
		{
			InitializeComponent();
			_gms = setting;
		}

		private void Form_Gms_Load(object sender, EventArgs e)
		{
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			MaximizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			FormBorderStyle = FormBorderStyle.FixedSingle;

			// The caller always passes the stored setting, so the controls are always filled.
			checkBox_enable.Checked = _gms.isSettingEnable();
			checkBox_package_disable.Checked = _gms.isPackageDisable();

			// Set explicitly because assigning Checked raises CheckedChanged only when the value
			// changes, so a stored false would otherwise leave the package box enabled.
			checkBox_package_disable.Enabled = checkBox_enable.Checked;
		}

		private void checkBox_enable_CheckedChanged(object sender, EventArgs e)
		{
			checkBox_package_disable.Enabled = checkBox_enable.Checked;
		}

		private void button_save_Click(object sender, EventArgs e)
		{
			_gms.setSettingEnable(checkBox_enable.Checked);
			// The package flag is saved as shown even while its checkbox is disabled.
			_gms.setPackageDisable(checkBox_package_disable.Checked);
			DialogResult = DialogResult.OK;
		}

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
			this.checkBox_enable = new System.Windows.Forms.CheckBox();
			this.checkBox_package_disable = new System.Windows.Forms.CheckBox();
			this.button_save = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// checkBox_enable
			// 
			this.checkBox_enable.AutoSize = true;
			this.checkBox_enable.Location = new System.Drawing.Point(12, 12);
			this.checkBox_enable.Name = "checkBox_enable";
			this.checkBox_enable.Size = new System.Drawing.Size(105, 16);
			this.checkBox_enable.TabIndex = 0;
			this.checkBox_enable.Text = "Setting Enable";
			this.checkBox_enable.UseVisualStyleBackColor = true;
			this.checkBox_enable.CheckedChanged += new System.EventHandler(this.checkBox_enable_CheckedChanged);
			// 
			// checkBox_package_disable
			// 
			this.checkBox_package_disable.AutoSize = true;
			this.checkBox_package_disable.Location = new System.Drawing.Point(12, 38);
			this.checkBox_package_disable.Name = "checkBox_package_disable";
			this.checkBox_package_disable.Size = new System.Drawing.Size(150, 16);
			this.checkBox_package_disable.TabIndex = 1;
			this.checkBox_package_disable.Text = "Disable GMS packages";
			this.checkBox_package_disable.UseVisualStyleBackColor = true;
			// 
			// button_save
			// 
			this.button_save.Location = new System.Drawing.Point(117, 70);
			this.button_save.Name = "button_save";
			this.button_save.Size = new System.Drawing.Size(75, 23);
			this.button_save.TabIndex = 2;
			this.button_save.Text = "Save";
			this.button_save.UseVisualStyleBackColor = true;
			this.button_save.Click += new System.EventHandler(this.button_save_Click);
			// 
			// Form_Gms
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(204, 105);
			this.Controls.Add(this.button_save);
			this.Controls.Add(this.checkBox_package_disable);
			this.Controls.Add(this.checkBox_enable);
			this.MaximizeBox = false;
			this.Name = "Form_Gms";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "GMS Package";
			this.Load += new System.EventHandler(this.Form_Gms_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
