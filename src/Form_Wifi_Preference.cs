/*
 * Edits a WifiPreferenceSetting in a fixed-size dialog. Load fills each combo box with a fixed
 * list, selects the entries whose indices the setting stores, and ticks the 2.4 GHz and 5 GHz
 * channel lists. Save copies every control back into the setting and sets DialogResult to OK.
 * Combo choices travel as indices, not text, so the insertion order in Load is the encoding the
 * setting uses. Channel lists are read back by position against ConstantVariable.WIFI_CHANNEL_24G
 * and WIFI_CHANNEL_5G. The enable checkbox gates every other input.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using StartUpPC.Serialize;
using StartUpPC.Tools;

namespace StartUpPC
{
	public class Form_Wifi_Preference : Form
	{
		private WifiPreferenceSetting _setting;
		/// <summary>
		/// True when the form was given an existing setting; it makes Load tick only the stored
		/// channels instead of all of them.
		/// </summary>
		public bool _modify;
		public System.ComponentModel.IContainer components = null;
		public CheckBox checkBox_wifi_pref_enable;
		public Label label1;
		public CheckBox checkBox_noti_open_wifi;
		public Label label2;
		public ComboBox comboBox_wifi_keep;
		public ComboBox comboBox_wlan_band;
		public Label label3;
		public CheckBox checkBox_wifi_captive;
		public Label label4;
		public TextBox textBox_country_code;
		public Button button_save;
		private Button button_help;
		public ComboBox comboBox_roam_trigger;
		public Label label5;
		public ComboBox comboBox_roam_delta;
		public Label label6;
		public ComboBox comboBox_roam_period;
		public Label label7;
		private CheckedListBox checkedListBox_24G;
		private CheckedListBox checkedListBox_5G;
		public Label label8;
		public Label label9;

		public Form_Wifi_Preference()
		{
			InitializeComponent();
			// _modify stays false here, so Load ticks every channel for a new setting.
			_setting = new WifiPreferenceSetting();
		}

		public Form_Wifi_Preference(WifiPreferenceSetting setting)
		{
			InitializeComponent();
			_setting = setting;
			_modify = true;
		}

		public WifiPreferenceSetting Setting
		{
			get { return _setting; }
			set { _setting = value; }
		}

		public void Form_Wifi_Preference_Load(object sender, EventArgs e)
		{
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			MaximizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			FormBorderStyle = FormBorderStyle.FixedSingle;

			comboBox_wifi_keep.Items.Insert(0, "Never");
			comboBox_wifi_keep.Items.Insert(1, "Only when plugged in");
			comboBox_wifi_keep.Items.Insert(2, "Always");
			comboBox_wlan_band.Items.Insert(0, "Automatic");
			comboBox_wlan_band.Items.Insert(1, "5 GHz only");
			comboBox_wlan_band.Items.Insert(2, "2.4 GHz only");

			comboBox_roam_trigger.Items.Insert(0, "-80dBm");
			comboBox_roam_trigger.Items.Insert(1, "-75dBm");
			comboBox_roam_trigger.Items.Insert(2, "-70dBm");
			comboBox_roam_trigger.Items.Insert(3, "-65dBm");
			comboBox_roam_trigger.Items.Insert(4, "-60dBm");
			comboBox_roam_delta.Items.Insert(0, "30dBm");
			comboBox_roam_delta.Items.Insert(1, "25dBm");
			comboBox_roam_delta.Items.Insert(2, "20dBm");
			comboBox_roam_delta.Items.Insert(3, "15dBm");
			comboBox_roam_delta.Items.Insert(4, "10dBm");
			comboBox_roam_delta.Items.Insert(5, "5dBm");
			comboBox_roam_delta.Items.Insert(6, "0dBm");
			comboBox_roam_period.Items.Insert(0, "60 sec");
			comboBox_roam_period.Items.Insert(1, "55 sec");
			comboBox_roam_period.Items.Insert(2, "50 sec");
			comboBox_roam_period.Items.Insert(3, "45 sec");
			comboBox_roam_period.Items.Insert(4, "40 sec");
			comboBox_roam_period.Items.Insert(5, "35 sec");
			comboBox_roam_period.Items.Insert(6, "30 sec");
			comboBox_roam_period.Items.Insert(7, "25 sec");
			comboBox_roam_period.Items.Insert(8, "20 sec");
			comboBox_roam_period.Items.Insert(9, "15 sec");
			comboBox_roam_period.Items.Insert(10, "10 sec");
			comboBox_roam_period.Items.Insert(11, "5 sec");

			checkBox_wifi_pref_enable.Checked = _setting.isEnable();
			checkBox_noti_open_wifi.Checked = _setting.isNotification();
			// Each getter returns an index into the list inserted above, e.g. a roam trigger of 2
			// selects "-70dBm"; a value past the list end makes the ComboBox throw, and -1 leaves
			// nothing selected.
			comboBox_wifi_keep.SelectedIndex = _setting.getSleepPolicy();
			comboBox_wlan_band.SelectedIndex = _setting.getFrequencyBand();
			checkBox_wifi_captive.Checked = _setting.isCaptivePortal();
			textBox_country_code.Text = _setting.getCountryCode();
			comboBox_roam_period.SelectedIndex = _setting.getRoamPeriod();
			comboBox_roam_delta.SelectedIndex = _setting.getRoamDelta();
			comboBox_roam_trigger.SelectedIndex = _setting.getRoamTrigger();

			if (_modify)
			{
				// A channel is ticked when its number appears in the stored list; the item text,
				// such as "Ch.6" for channel 6, is only a label and is never parsed back.
				var channels = _setting.getChannels();
				for (var i = 0; i < ConstantVariable.WIFI_CHANNEL_24G.Length; i++)
				{
					var check_enable = channels.Contains(ConstantVariable.WIFI_CHANNEL_24G[i]);
					checkedListBox_24G.Items.Add(string.Format("Ch.{0}", ConstantVariable.WIFI_CHANNEL_24G[i]),
						check_enable);
				}
				for (var i = 0; i < ConstantVariable.WIFI_CHANNEL_5G.Length; i++)
				{
					var check_enable = channels.Contains(ConstantVariable.WIFI_CHANNEL_5G[i]);
					checkedListBox_5G.Items.Add(string.Format("Ch.{0}", ConstantVariable.WIFI_CHANNEL_5G[i]),
						check_enable);
				}
			}
			else
			{
				for (var i = 0; i < ConstantVariable.WIFI_CHANNEL_24G.Length; i++)
				{
					checkedListBox_24G.Items.Add(string.Format("Ch.{0}", ConstantVariable.WIFI_CHANNEL_24G[i]),
						true);
				}
				for (var i = 0; i < ConstantVariable.WIFI_CHANNEL_5G.Length; i++)
				{
					checkedListBox_5G.Items.Add(string.Format("Ch.{0}", ConstantVariable.WIFI_CHANNEL_5G[i]), true);
				}
			}

			// Applied here as well as in the CheckedChanged handler because setting Checked above
			// raises that event only when the value changes. If the setting is disabled and the
			// box stays unchecked, only this line disables the other controls, since the designer
			// leaves them enabled apart from the two channel lists.
			checkBox_noti_open_wifi.Enabled =
				comboBox_wifi_keep.Enabled =
					comboBox_wlan_band.Enabled =
						checkBox_wifi_captive.Enabled =
							textBox_country_code.Enabled =
								comboBox_roam_delta.Enabled =
									comboBox_roam_period.Enabled =
										comboBox_roam_trigger.Enabled =
											checkedListBox_24G.Enabled =
												checkedListBox_5G.Enabled = checkBox_wifi_pref_enable.Checked;
		}

		/// <summary>
		/// Stores combo SelectedIndex values rather than their text, mirroring Load; every value is
		/// written even when the enable box is unchecked.
		/// </summary>
		public void button_save_Click(object sender, EventArgs e)
		{
			_setting.setEnable(checkBox_wifi_pref_enable.Checked);
			_setting.setNotification(checkBox_noti_open_wifi.Checked);
			_setting.setSleepPolicy(comboBox_wifi_keep.SelectedIndex);
			_setting.setFrequencyBand(comboBox_wlan_band.SelectedIndex);
			_setting.setCaptivePortal(checkBox_wifi_captive.Checked);
			_setting.setCountryCode(textBox_country_code.Text);
			_setting.setRoamTrigger(comboBox_roam_trigger.SelectedIndex);
			_setting.setRoamDelta(comboBox_roam_delta.SelectedIndex);
			_setting.setRoamPeriod(comboBox_roam_period.SelectedIndex);
			// Index i of each checked list is matched to the same index of its channel array,
			// which holds because Load added items in array order; the result lists 2.4 GHz
			// channels first, then 5 GHz.
			var channels = new List<int>();
			for (var i = 0; i < ConstantVariable.WIFI_CHANNEL_24G.Length; i++)
			{
				if (checkedListBox_24G.GetItemChecked(i))
				{
					channels.Add(ConstantVariable.WIFI_CHANNEL_24G[i]);
				}
			}
			for (var i = 0; i < ConstantVariable.WIFI_CHANNEL_5G.Length; i++)
			{
				if (checkedListBox_5G.GetItemChecked(i))
				{
					channels.Add(ConstantVariable.WIFI_CHANNEL_5G[i]);
				}
			}
			_setting.setChannels(channels);

			// On a form shown with ShowDialog this closes it, and the caller then reads Setting.
			DialogResult = DialogResult.OK;
		}

		public void checkBox_wifi_pref_enable_CheckedChanged(object sender, EventArgs e)
		{
			checkBox_noti_open_wifi.Enabled =
				comboBox_wifi_keep.Enabled =
					comboBox_wlan_band.Enabled =
						checkBox_wifi_captive.Enabled =
							textBox_country_code.Enabled =
								comboBox_roam_delta.Enabled =
									comboBox_roam_period.Enabled =
										comboBox_roam_trigger.Enabled =
											checkedListBox_24G.Enabled =
												checkedListBox_5G.Enabled = checkBox_wifi_pref_enable.Checked;
		}

		private void button_help_Click(object sender, EventArgs e)
		{
			// The using block disposes the help dialog once ShowDialog returns.
			using (Form_Information information = new Form_Information(Form_Information.Code_Type.Wifi_Country))
			{
				information.ShowDialog();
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

		/// <summary>
		/// Builds the controls and wires the enable CheckedChanged, Save and help Click, and Load
		/// handlers; both channel lists start disabled until Load sets them.
		/// </summary>
		public void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Wifi_Preference));
			this.checkBox_wifi_pref_enable = new System.Windows.Forms.CheckBox();
			this.label1 = new System.Windows.Forms.Label();
			this.checkBox_noti_open_wifi = new System.Windows.Forms.CheckBox();
			this.label2 = new System.Windows.Forms.Label();
			this.comboBox_wifi_keep = new System.Windows.Forms.ComboBox();
			this.comboBox_wlan_band = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.checkBox_wifi_captive = new System.Windows.Forms.CheckBox();
			this.label4 = new System.Windows.Forms.Label();
			this.textBox_country_code = new System.Windows.Forms.TextBox();
			this.button_save = new System.Windows.Forms.Button();
			this.button_help = new System.Windows.Forms.Button();
			this.comboBox_roam_trigger = new System.Windows.Forms.ComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.comboBox_roam_delta = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.comboBox_roam_period = new System.Windows.Forms.ComboBox();
			this.label7 = new System.Windows.Forms.Label();
			this.checkedListBox_24G = new System.Windows.Forms.CheckedListBox();
			this.checkedListBox_5G = new System.Windows.Forms.CheckedListBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// checkBox_wifi_pref_enable
			// 
			this.checkBox_wifi_pref_enable.AutoSize = true;
			this.checkBox_wifi_pref_enable.Location = new System.Drawing.Point(14, 34);
			this.checkBox_wifi_pref_enable.Name = "checkBox_wifi_pref_enable";
			this.checkBox_wifi_pref_enable.Size = new System.Drawing.Size(112, 16);
			this.checkBox_wifi_pref_enable.TabIndex = 0;
			this.checkBox_wifi_pref_enable.Text = "Settings Enable";
			this.checkBox_wifi_pref_enable.UseVisualStyleBackColor = true;
			this.checkBox_wifi_pref_enable.CheckedChanged += new System.EventHandler(this.checkBox_wifi_pref_enable_CheckedChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold);
			this.label1.Location = new System.Drawing.Point(12, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(115, 12);
			this.label1.TabIndex = 1;
			this.label1.Text = "Wi-Fi Preference";
			// 
			// checkBox_noti_open_wifi
			// 
			this.checkBox_noti_open_wifi.AutoSize = true;
			this.checkBox_noti_open_wifi.Location = new System.Drawing.Point(14, 56);
			this.checkBox_noti_open_wifi.Name = "checkBox_noti_open_wifi";
			this.checkBox_noti_open_wifi.Size = new System.Drawing.Size(166, 16);
			this.checkBox_noti_open_wifi.TabIndex = 2;
			this.checkBox_noti_open_wifi.Text = "Open network notification";
			this.checkBox_noti_open_wifi.UseVisualStyleBackColor = true;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 85);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(161, 12);
			this.label2.TabIndex = 3;
			this.label2.Text = "Keep Wi-Fi On during sleep";
			// 
			// comboBox_wifi_keep
			// 
			this.comboBox_wifi_keep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_wifi_keep.FormattingEnabled = true;
			this.comboBox_wifi_keep.Location = new System.Drawing.Point(14, 100);
			this.comboBox_wifi_keep.Name = "comboBox_wifi_keep";
			this.comboBox_wifi_keep.Size = new System.Drawing.Size(159, 20);
			this.comboBox_wifi_keep.TabIndex = 4;
			// 
			// comboBox_wlan_band
			// 
			this.comboBox_wlan_band.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_wlan_band.FormattingEnabled = true;
			this.comboBox_wlan_band.Location = new System.Drawing.Point(218, 100);
			this.comboBox_wlan_band.Name = "comboBox_wlan_band";
			this.comboBox_wlan_band.Size = new System.Drawing.Size(159, 20);
			this.comboBox_wlan_band.TabIndex = 6;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(216, 85);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(131, 12);
			this.label3.TabIndex = 5;
			this.label3.Text = "WLAN frequency band";
			// 
			// checkBox_wifi_captive
			// 
			this.checkBox_wifi_captive.AutoSize = true;
			this.checkBox_wifi_captive.Location = new System.Drawing.Point(14, 309);
			this.checkBox_wifi_captive.Name = "checkBox_wifi_captive";
			this.checkBox_wifi_captive.Size = new System.Drawing.Size(156, 16);
			this.checkBox_wifi_captive.TabIndex = 7;
			this.checkBox_wifi_captive.Text = "Captive portal detection";
			this.checkBox_wifi_captive.UseVisualStyleBackColor = true;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(216, 35);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(114, 12);
			this.label4.TabIndex = 8;
			this.label4.Text = "Wi-Fi Country code";
			// 
			// textBox_country_code
			// 
			this.textBox_country_code.Location = new System.Drawing.Point(218, 53);
			this.textBox_country_code.Name = "textBox_country_code";
			this.textBox_country_code.Size = new System.Drawing.Size(135, 21);
			this.textBox_country_code.TabIndex = 9;
			// 
			// button_save
			// 
			this.button_save.Location = new System.Drawing.Point(302, 346);
			this.button_save.Name = "button_save";
			this.button_save.Size = new System.Drawing.Size(75, 23);
			this.button_save.TabIndex = 21;
			this.button_save.Text = "Save";
			this.button_save.UseVisualStyleBackColor = true;
			this.button_save.Click += new System.EventHandler(this.button_save_Click);
			// 
			// button_help
			// 
			this.button_help.Location = new System.Drawing.Point(353, 53);
			this.button_help.Name = "button_help";
			this.button_help.Size = new System.Drawing.Size(24, 21);
			this.button_help.TabIndex = 22;
			this.button_help.Text = "?";
			this.button_help.UseVisualStyleBackColor = true;
			this.button_help.Click += new System.EventHandler(this.button_help_Click);
			// 
			// comboBox_roam_trigger
			// 
			this.comboBox_roam_trigger.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_roam_trigger.FormattingEnabled = true;
			this.comboBox_roam_trigger.Location = new System.Drawing.Point(14, 156);
			this.comboBox_roam_trigger.Name = "comboBox_roam_trigger";
			this.comboBox_roam_trigger.Size = new System.Drawing.Size(159, 20);
			this.comboBox_roam_trigger.TabIndex = 24;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(12, 141);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(115, 12);
			this.label5.TabIndex = 23;
			this.label5.Text = "Wi-Fi Roam Trigger";
			// 
			// comboBox_roam_delta
			// 
			this.comboBox_roam_delta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_roam_delta.FormattingEnabled = true;
			this.comboBox_roam_delta.Location = new System.Drawing.Point(14, 211);
			this.comboBox_roam_delta.Name = "comboBox_roam_delta";
			this.comboBox_roam_delta.Size = new System.Drawing.Size(159, 20);
			this.comboBox_roam_delta.TabIndex = 26;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(12, 196);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(103, 12);
			this.label6.TabIndex = 25;
			this.label6.Text = "Wi-Fi Roam Delta";
			// 
			// comboBox_roam_period
			// 
			this.comboBox_roam_period.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_roam_period.FormattingEnabled = true;
			this.comboBox_roam_period.Location = new System.Drawing.Point(14, 267);
			this.comboBox_roam_period.Name = "comboBox_roam_period";
			this.comboBox_roam_period.Size = new System.Drawing.Size(159, 20);
			this.comboBox_roam_period.TabIndex = 28;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(12, 252);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(111, 12);
			this.label7.TabIndex = 27;
			this.label7.Text = "Wi-Fi Roam Period";
			// 
			// checkedListBox_24G
			// 
			this.checkedListBox_24G.AllowDrop = true;
			this.checkedListBox_24G.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.checkedListBox_24G.CheckOnClick = true;
			this.checkedListBox_24G.Enabled = false;
			this.checkedListBox_24G.FormattingEnabled = true;
			this.checkedListBox_24G.Location = new System.Drawing.Point(218, 156);
			this.checkedListBox_24G.Name = "checkedListBox_24G";
			this.checkedListBox_24G.Size = new System.Drawing.Size(159, 66);
			this.checkedListBox_24G.TabIndex = 29;
			// 
			// checkedListBox_5G
			// 
			this.checkedListBox_5G.CheckOnClick = true;
			this.checkedListBox_5G.Enabled = false;
			this.checkedListBox_5G.FormattingEnabled = true;
			this.checkedListBox_5G.Location = new System.Drawing.Point(218, 257);
			this.checkedListBox_5G.Name = "checkedListBox_5G";
			this.checkedListBox_5G.Size = new System.Drawing.Size(159, 68);
			this.checkedListBox_5G.TabIndex = 30;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(216, 141);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(170, 12);
			this.label8.TabIndex = 31;
			this.label8.Text = "Available channels (2.4 GHz)";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(216, 242);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(160, 12);
			this.label9.TabIndex = 32;
			this.label9.Text = "Available channels (5 GHz)";
			// 
			// Form_Wifi_Preference
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(399, 387);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.checkedListBox_5G);
			this.Controls.Add(this.checkedListBox_24G);
			this.Controls.Add(this.comboBox_roam_period);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.comboBox_roam_delta);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.comboBox_roam_trigger);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.button_help);
			this.Controls.Add(this.button_save);
			this.Controls.Add(this.textBox_country_code);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.checkBox_wifi_captive);
			this.Controls.Add(this.comboBox_wlan_band);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.comboBox_wifi_keep);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.checkBox_noti_open_wifi);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.checkBox_wifi_pref_enable);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimumSize = new System.Drawing.Size(278, 337);
			this.Name = "Form_Wifi_Preference";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Wi-Fi Preference";
			this.Load += new System.EventHandler(this.Form_Wifi_Preference_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
