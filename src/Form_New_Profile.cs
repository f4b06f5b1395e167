/*
 * Prompts for a profile name and returns it through ProfileName. The OK handler refuses empty text
 * with a message and keeps the dialog open; otherwise it stores the text and returns OK. Cancel
 * closes without touching ProfileName.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace StartUpPC
{
	/// <summary>
	/// Asks for a profile name, used by Add New Profile, Rename and Duplicate.
	/// </summary>
	public class Form_New_Profile : Form
	{
		private string _profileName;
		private IContainer components = null;
		private Label label1;
		private TextBox textBox_name;
		private Button button_ok;
		private Button button_cancel;

		/// <summary>
		/// Read after the dialog returns OK.
		/// </summary>
		public string ProfileName
		{
			get { return _profileName; }
			set { _profileName = value; }
		}

		public Form_New_Profile()
		{
			InitializeComponent();
		}

		private void button_ok_Click(object sender, EventArgs e)
		{
			// Only zero length is refused, so a name such as " " passes and is stored exactly as
			// typed.
			if (textBox_name.Text.Length == 0)
			{
				MessageBox.Show("Enter a profile name.", "Profile");
				return;
			}
			_profileName = textBox_name.Text;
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
			this.label1 = new System.Windows.Forms.Label();
			this.textBox_name = new System.Windows.Forms.TextBox();
			this.button_ok = new System.Windows.Forms.Button();
			this.button_cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 15);
			this.label1.Name = "label1";
			this.label1.Text = "Profile name";
			// 
			// textBox_name
			// 
			this.textBox_name.Location = new System.Drawing.Point(12, 35);
			this.textBox_name.Name = "textBox_name";
			this.textBox_name.Size = new System.Drawing.Size(210, 21);
			this.textBox_name.TabIndex = 0;
			// 
			// button_ok
			// 
			this.button_ok.Location = new System.Drawing.Point(66, 70);
			this.button_ok.Name = "button_ok";
			this.button_ok.Size = new System.Drawing.Size(75, 23);
			this.button_ok.TabIndex = 1;
			this.button_ok.Text = "OK";
			this.button_ok.UseVisualStyleBackColor = true;
			this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
			// 
			// button_cancel
			// 
			this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_cancel.Location = new System.Drawing.Point(147, 70);
			this.button_cancel.Name = "button_cancel";
			this.button_cancel.Size = new System.Drawing.Size(75, 23);
			this.button_cancel.TabIndex = 2;
			this.button_cancel.Text = "Cancel";
			this.button_cancel.UseVisualStyleBackColor = true;
			// 
			// Form_New_Profile
			// 
			this.AcceptButton = this.button_ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_cancel;
			this.ClientSize = new System.Drawing.Size(234, 105);
			this.Controls.Add(this.button_cancel);
			this.Controls.Add(this.button_ok);
			this.Controls.Add(this.textBox_name);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_New_Profile";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Profile Name";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
