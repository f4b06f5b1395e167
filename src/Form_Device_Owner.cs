/*
 * Edits the enable flag, package name and class name of a DeviceOwnerSetting, which callers read
 * back through DO. The constructor that takes a setting edits that object in place and preloads
 * the controls on Load. The parameterless one starts from a new DeviceOwnerSetting with blank
 * controls. Nothing is written to the object until Save copies all three control values and closes
 * with OK, so closing the window without saving leaves the setting unchanged.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using StartUpPC.Serialize;

namespace StartUpPC
{
	/// <summary>
	/// Dialog that edits a DeviceOwnerSetting and writes it back only on Save.
	/// </summary>
	public class Form_Device_Owner : Form
	{
		private DeviceOwnerSetting _do;
		/// <summary>
		/// True when editing a caller-supplied setting; Load copies values into the controls only
		/// in that case.
		/// </summary>
		private bool _modify;
		private IContainer components = null;
		private CheckBox checkBox_enable;
		private Label label1;
		private TextBox textBox_package_name;
		private Label label2;
		private TextBox textBox_class_name;
		private Button button_save;

		public DeviceOwnerSetting DO
		{
			get { return _do; }
			set { _do = value; }
		}

		public Form_Device_Owner(DeviceOwnerSetting setting)
		{
			InitializeComponent();
			_do = setting;
			_modify = true;
		}

		public Form_Device_Owner()
		{
			InitializeComponent();
			_modify = false;
			_do = new DeviceOwnerSetting();
		}

		private void Form_Device_Owner_Load(object sender, EventArgs e)
		{
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			MaximizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			FormBorderStyle = FormBorderStyle.FixedSingle;

			if (_modify)
			{
				checkBox_enable.Checked = _do.isEnable();
				textBox_package_name.Text = _do.getPackageName();
				textBox_class_name.Text = _do.getClassName();
			}

			// Runs after the preload because assigning Checked raises CheckedChanged only when the
			// value changes, so an unchanged unticked box would otherwise leave both text boxes
			// enabled.
			textBox_package_name.Enabled =
				textBox_class_name.Enabled = checkBox_enable.Checked;
		}

		private void checkBox_enable_CheckedChanged(object sender, EventArgs e)
		{
			textBox_package_name.Enabled =
				textBox_class_name.Enabled = checkBox_enable.Checked;
		}

		private void button_save_Click(object sender, EventArgs e)
		{
			// The text boxes are saved even while disabled, so the package and class names survive
			// turning the setting off.
			_do.setEnable(checkBox_enable.Checked);
			_do.setPackageName(textBox_package_name.Text);
			_do.setClassName(textBox_class_name.Text);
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
			this.label1 = new System.Windows.Forms.Label();
			this.textBox_package_name = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.textBox_class_name = new System.Windows.Forms.TextBox();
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
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 40);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(87, 12);
			this.label1.TabIndex = 1;
			this.label1.Text = "Package Name";
			// 
			// textBox_package_name
			// 
			this.textBox_package_name.Location = new System.Drawing.Point(12, 55);
			this.textBox_package_name.Name = "textBox_package_name";
			this.textBox_package_name.Size = new System.Drawing.Size(260, 21);
			this.textBox_package_name.TabIndex = 2;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 85);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(160, 12);
			this.label2.TabIndex = 3;
			this.label2.Text = "Class Name (Admin Receiver)";
			// 
			// textBox_class_name
			// 
			this.textBox_class_name.Location = new System.Drawing.Point(12, 100);
			this.textBox_class_name.Name = "textBox_class_name";
			this.textBox_class_name.Size = new System.Drawing.Size(260, 21);
			this.textBox_class_name.TabIndex = 4;
			// 
			// button_save
			// 
			this.button_save.Location = new System.Drawing.Point(197, 135);
			this.button_save.Name = "button_save";
			this.button_save.Size = new System.Drawing.Size(75, 23);
			this.button_save.TabIndex = 5;
			this.button_save.Text = "Save";
			this.button_save.UseVisualStyleBackColor = true;
			this.button_save.Click += new System.EventHandler(this.button_save_Click);
			// 
			// Form_Device_Owner
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(284, 170);
			this.Controls.Add(this.button_save);
			this.Controls.Add(this.textBox_class_name);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.textBox_package_name);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.checkBox_enable);
			this.MaximizeBox = false;
			this.Name = "Form_Device_Owner";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Device Owner";
			this.Load += new System.EventHandler(this.Form_Device_Owner_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
