/*
 * Shows a modal password prompt whose OK handler passes the typed text to the ProgramSettings
 * singleton's IsAdmin check and only on success sets DialogResult to OK. Enter fires OK through
 * AcceptButton, and Escape or Cancel closes with Cancel through CancelButton.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using StartUpPC.Tools;

namespace StartUpPC
{
	/// <summary>
	/// Asks for the admin password; closes with OK only when ProgramSettings accepts it.
	/// </summary>
	public class Form_Login : Form
	{
		private IContainer components = null;
		private Label label1;
		private TextBox textBox_password;
		private Button button_ok;
		private Button button_cancel;

		public Form_Login()
		{
			InitializeComponent();
		}

		private void button_ok_Click(object sender, EventArgs e)
		{
			if (ProgramSettings.GetInstance().IsAdmin(textBox_password.Text))
			{
				// Setting DialogResult closes the modal form, and the caller reads OK from
				// ShowDialog.
				DialogResult = DialogResult.OK;
			}
			else
			{
				// A wrong password keeps the dialog open for another try.
				MessageBox.Show("The password is wrong.", "Login");
				textBox_password.Clear();
				textBox_password.Focus();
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
			this.button_ok = new System.Windows.Forms.Button();
			this.button_cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 15);
			this.label1.Name = "label1";
			this.label1.Text = "Password";
			// 
			// textBox_password
			// 
			this.textBox_password.Location = new System.Drawing.Point(12, 35);
			this.textBox_password.Name = "textBox_password";
			this.textBox_password.Size = new System.Drawing.Size(210, 21);
			this.textBox_password.TabIndex = 0;
			this.textBox_password.UseSystemPasswordChar = true;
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
			// Form_Login
			// 
			this.AcceptButton = this.button_ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_cancel;
			this.ClientSize = new System.Drawing.Size(234, 105);
			this.Controls.Add(this.button_cancel);
			this.Controls.Add(this.button_ok);
			this.Controls.Add(this.textBox_password);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_Login";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Login";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
