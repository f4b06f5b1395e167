/*
 * Edits one StartApp in place. The StartApp constructor edits the caller's object and the
 * parameterless one edits a fresh StartApp. Load fills the controls only in edit mode, the
 * checkbox gates the other inputs, and Save copies everything back before returning OK. Closing
 * without Save leaves the object as it was.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using StartUpPC.Serialize;

namespace StartUpPC
{
	/// <summary>
	/// Dialog that edits a StartApp setting and writes it back only on Save.
	/// </summary>
	public class Form_Start_App : Form
	{
		private StartApp _app;
		/// <summary>
		/// True only when built from an existing StartApp; Load uses it to decide whether to copy
		/// that object's values into the controls.
		/// </summary>
		private bool _modify;
		private IContainer components = null;
		private Label label1;
		private CheckBox checkBox_enable;
		private Label label2;
		private TextBox textBox_package_name;
		private Label label3;
		private ComboBox comboBox_state;
		private Button button_save;

		public StartApp StartApplication
		{
			get { return _app; }
			set { _app = value; }
		}

		public Form_Start_App(StartApp app)
		{
			InitializeComponent();
			_app = app;
			_modify = true;
		}

		public Form_Start_App()
		{
			InitializeComponent();
			_modify = false;
			_app = new StartApp();
		}

		private void Form_Start_App_Load(object sender, EventArgs e)
		{
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			MaximizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			FormBorderStyle = FormBorderStyle.FixedSingle;

			// Positions match Android's application enabled states 0, 1 and 2.
			comboBox_state.Items.AddRange(new object[] { "Default", "Enable", "Disable" });
			comboBox_state.SelectedIndex = 0;

			if (_modify)
			{
				checkBox_enable.Checked = _app.isEnable();
				textBox_package_name.Text = _app.getPackageName();
				// getState must return 0, 1 or 2, because any other value makes the SelectedIndex
				// assignment throw on this three-item list.
				comboBox_state.SelectedIndex = _app.getState();
			}

			// This is needed after filling because Checked raises CheckedChanged only on a change,
			// so an unchecked setting would otherwise leave both inputs enabled.
			textBox_package_name.Enabled =
				comboBox_state.Enabled = checkBox_enable.Checked;
		}

		private void checkBox_enable_CheckedChanged(object sender, EventArgs e)
		{
			textBox_package_name.Enabled =
				comboBox_state.Enabled = checkBox_enable.Checked;
		}

		private void button_save_Click(object sender, EventArgs e)
		{
			_app.setEnable(checkBox_enable.Checked);
			_app.setPackageName(textBox_package_name.Text);
			_app.setState(comboBox_state.SelectedIndex);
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
			this.checkBox_enable = new System.Windows.Forms.CheckBox();
			this.label2 = new System.Windows.Forms.Label();
			this.textBox_package_name = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.comboBox_state = new System.Windows.Forms.ComboBox();
			this.button_save = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold);
			this.label1.Location = new System.Drawing.Point(12, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(132, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "Application Settings";
			// 
			// checkBox_enable
			// 
			this.checkBox_enable.AutoSize = true;
			this.checkBox_enable.Location = new System.Drawing.Point(12, 33);
			this.checkBox_enable.Name = "checkBox_enable";
			this.checkBox_enable.Size = new System.Drawing.Size(105, 16);
			this.checkBox_enable.TabIndex = 1;
			this.checkBox_enable.Text = "Setting Enable";
			this.checkBox_enable.UseVisualStyleBackColor = true;
			this.checkBox_enable.CheckedChanged += new System.EventHandler(this.checkBox_enable_CheckedChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 62);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(88, 12);
			this.label2.TabIndex = 2;
			this.label2.Text = "Package Name";
			// 
			// textBox_package_name
			// 
			this.textBox_package_name.Location = new System.Drawing.Point(12, 77);
			this.textBox_package_name.Name = "textBox_package_name";
			this.textBox_package_name.Size = new System.Drawing.Size(204, 21);
			this.textBox_package_name.TabIndex = 3;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(12, 108);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(34, 12);
			this.label3.TabIndex = 4;
			this.label3.Text = "State";
			// 
			// comboBox_state
			// 
			this.comboBox_state.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_state.FormattingEnabled = true;
			this.comboBox_state.Location = new System.Drawing.Point(12, 123);
			this.comboBox_state.Name = "comboBox_state";
			this.comboBox_state.Size = new System.Drawing.Size(204, 20);
			this.comboBox_state.TabIndex = 5;
			// 
			// button_save
			// 
			this.button_save.Location = new System.Drawing.Point(141, 163);
			this.button_save.Name = "button_save";
			this.button_save.Size = new System.Drawing.Size(75, 23);
			this.button_save.TabIndex = 6;
			this.button_save.Text = "Save";
			this.button_save.UseVisualStyleBackColor = true;
			this.button_save.Click += new System.EventHandler(this.button_save_Click);
			// 
			// Form_Start_App
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(227, 198);
			this.Controls.Add(this.button_save);
			this.Controls.Add(this.comboBox_state);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.textBox_package_name);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.checkBox_enable);
			this.Controls.Add(this.label1);
			this.MaximizeBox = false;
			this.Name = "Form_Start_App";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Application Setting";
			this.Load += new System.EventHandler(this.Form_Start_App_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
