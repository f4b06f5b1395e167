/*
 * Collects a new password twice. When the first entry is non-empty and both entries match exactly,
 * it hands the password to the shared ProgramSettings instance and closes with OK. Otherwise it
 * shows a message and stays open.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using StartUpPC.Tools;

namespace StartUpPC
{
	/// <summary>
	/// Sets a new admin password; the two entries must match and must not be empty.
	/// </summary>
	public class Form_Change_Password : Form
	{
		private IContainer components = null;
		private Label label1;
		private TextBox textBox_password;
		private Label label2;
		private TextBox textBox_confirm;
		private Button button_save;

		public Form_Change_Password()
		{
			InitializeComponent();
		}

		private void button_save_Click(object sender, EventArgs e)
		{
			// Emptiness is checked before the comparison, so two empty boxes report a missing
			// password instead of passing as a match.
			if (textBox_password.Text.Length == 0)
			{
				MessageBox.Show("Enter a new password.", "Change Password");
			}
			else if (textBox_password.Text != textBox_confirm.Text)
			{
				MessageBox.Show("The two passwords do not match.", "Change Password");
			}
			else
			{
				ProgramSettings.GetInstance().SetPassword(textBox_password.Text);
				// Setting DialogResult closes the modal dialog; AcceptButton lets Enter reach this
				// handler too.
				DialogResult = DialogResult.OK;
			}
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
			this.textBox_password = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.textBox_confirm = new System.Windows.Forms.TextBox();
			this.button_save = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 15);
			this.label1.Name = "label1";
			this.label1.Text = "New password";
			// 
			// textBox_password
			// 
			this.textBox_password.Location = new System.Drawing.Point(12, 35);
			this.textBox_password.Name = "textBox_password";
			this.textBox_password.Size = new System.Drawing.Size(210, 21);
			this.textBox_password.TabIndex = 0;
			this.textBox_password.UseSystemPasswordChar = true;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 65);
			this.label2.Name = "label2";
			this.label2.Text = "Confirm password";
			// 
			// textBox_confirm
			// 
			this.textBox_confirm.Location = new System.Drawing.Point(12, 85);
			this.textBox_confirm.Name = "textBox_confirm";
			this.textBox_confirm.Size = new System.Drawing.Size(210, 21);
			this.textBox_confirm.TabIndex = 1;
			this.textBox_confirm.UseSystemPasswordChar = true;
			// 
			// button_save
			// 
			this.button_save.Location = new System.Drawing.Point(147, 120);
			this.button_save.Name = "button_save";
			this.button_save.Size = new System.Drawing.Size(75, 23);
			this.button_save.TabIndex = 2;
			this.button_save.Text = "Save";
			this.button_save.UseVisualStyleBackColor = true;
			this.button_save.Click += new System.EventHandler(this.button_save_Click);
			// 
			// Form_Change_Password
			// 
			this.AcceptButton = this.button_save;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(234, 155);
			this.Controls.Add(this.button_save);
			this.Controls.Add(this.textBox_confirm);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.textBox_password);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_Change_Password";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Change Password";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
