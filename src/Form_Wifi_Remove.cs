/*
 * Edits a WifiRemoveSetting. Load copies the enable flag, remove-all flag and SSID into the
 * controls only for an existing setting. The enable checkbox gates the other two inputs. Save
 * writes all three back and sets DialogResult to OK.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using StartUpPC.Serialize;

namespace StartUpPC
{
	public class Form_wifi_remove : Form
	{
		private WifiRemoveSetting _wifi;
		private bool _modify;
		private IContainer components = null;
		private CheckBox checkBox_enable;
		private Label label1;
		private CheckBox checkBox_remove_all;
		private Label label2;
		private TextBox textBox_remove_ssid;
		private Button button_save;

		public WifiRemoveSetting Wifi
		{
			get { return _wifi; }
			set { _wifi = value; }
		}

		public Form_wifi_remove(WifiRemoveSetting wifi)
		{
			InitializeComponent();
			_wifi = wifi;
			_modify = true;
		}

		public Form_wifi_remove()
		{
			InitializeComponent();
			_modify = false;
			_wifi = new WifiRemoveSetting();
		}

		private void Form_wifi_remove_Load(object sender, EventArgs e)
		{
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			MaximizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			FormBorderStyle = FormBorderStyle.FixedSingle;

			// A new setting skips this, so the controls keep their designer defaults: both boxes
			// unchecked and an empty SSID.
			if (_modify)
			{
				checkBox_enable.Checked = _wifi.isEnable();
				checkBox_remove_all.Checked = _wifi.isRemoveAll();
				textBox_remove_ssid.Text = _wifi.getWifiSSID();
			}

			// Needed besides the CheckedChanged handler because that event fires only when Checked
			// actually changes.
			checkBox_remove_all.Enabled =
				textBox_remove_ssid.Enabled = checkBox_enable.Checked;
		}

		private void checkBox_enable_CheckedChanged(object sender, EventArgs e)
		{
			checkBox_remove_all.Enabled =
				textBox_remove_ssid.Enabled = checkBox_enable.Checked;
		}

		private void button_save_Click(object sender, EventArgs e)
		{
			_wifi.setEnable(checkBox_enable.Checked);
			_wifi.setRemoveAll(checkBox_remove_all.Checked);
			// The SSID text is stored even when Remove All is checked or the setting is disabled.
			_wifi.setWifiSSID(textBox_remove_ssid.Text);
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
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_wifi_remove));
			this.checkBox_enable = new System.Windows.Forms.CheckBox();
			this.label1 = new System.Windows.Forms.Label();
			this.checkBox_remove_all = new System.Windows.Forms.CheckBox();
			this.label2 = new System.Windows.Forms.Label();
			this.textBox_remove_ssid = new System.Windows.Forms.TextBox();
			this.button_save = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// checkBox_enable
			// 
			this.checkBox_enable.AutoSize = true;
			this.checkBox_enable.Location = new System.Drawing.Point(12, 33);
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
			this.label1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold);
			this.label1.Location = new System.Drawing.Point(12, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(143, 12);
			this.label1.TabIndex = 1;
			this.label1.Text = "Wifi Remove Settings";
			// 
			// checkBox_remove_all
			// 
			this.checkBox_remove_all.AutoSize = true;
			this.checkBox_remove_all.Location = new System.Drawing.Point(12, 62);
			this.checkBox_remove_all.Name = "checkBox_remove_all";
			this.checkBox_remove_all.Size = new System.Drawing.Size(88, 16);
			this.checkBox_remove_all.TabIndex = 2;
			this.checkBox_remove_all.Text = "Remove All";
			this.checkBox_remove_all.UseVisualStyleBackColor = true;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 92);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(32, 12);
			this.label2.TabIndex = 3;
			this.label2.Text = "SSID";
			// 
			// textBox_remove_ssid
			// 
			this.textBox_remove_ssid.Location = new System.Drawing.Point(12, 107);
			this.textBox_remove_ssid.Name = "textBox_remove_ssid";
			this.textBox_remove_ssid.Size = new System.Drawing.Size(204, 21);
			this.textBox_remove_ssid.TabIndex = 4;
			// 
			// button_save
			// 
			this.button_save.Location = new System.Drawing.Point(141, 148);
			this.button_save.Name = "button_save";
			this.button_save.Size = new System.Drawing.Size(75, 23);
			this.button_save.TabIndex = 5;
			this.button_save.Text = "Save";
			this.button_save.UseVisualStyleBackColor = true;
			this.button_save.Click += new System.EventHandler(this.button_save_Click);
			// 
			// Form_wifi_remove
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(227, 191);
			this.Controls.Add(this.button_save);
			this.Controls.Add(this.textBox_remove_ssid);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.checkBox_remove_all);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.checkBox_enable);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimumSize = new System.Drawing.Size(243, 230);
			this.Name = "Form_wifi_remove";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Remove Wi-Fi";
			this.Load += new System.EventHandler(this.Form_wifi_remove_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
