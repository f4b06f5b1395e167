/*
 * Edits one NtpSetting in place, either the caller's object or a fresh one from the parameterless
 * constructor. Load builds the time-format list and, only in edit mode, copies the NTP server,
 * date, time, time zone and format into the controls. Three checkboxes each enable their own
 * section, and Save writes every field back and returns OK. Closing the window without Save
 * changes nothing.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using StartUpPC.Serialize;

namespace StartUpPC
{
	/// <summary>
	/// Dialog that edits an NtpSetting (NTP server, date and time, time zone, time format) and
	/// writes it back only on Save.
	/// </summary>
	public class Form_Time : Form
	{
		private NtpSetting _time;
		/// <summary>
		/// True only for the NtpSetting constructor; Load uses it to decide whether to read values
		/// from _time.
		/// </summary>
		private bool _modify;
		private IContainer components = null;
		private CheckBox checkBox_ntp_enable;
		private Label label1;
		private TextBox textBox_ntp_url;
		private CheckBox checkBox_datetime_enable;
		private Label label2;
		private TextBox textBox_date;
		private Label label3;
		private TextBox textBox_time;
		private CheckBox checkBox_timezone_enable;
		private Label label4;
		private TextBox textBox_timezone;
		private Label label5;
		private ComboBox comboBox_time_format;
		private Button button_save;

		public NtpSetting Time
		{
			get { return _time; }
			set { _time = value; }
		}

		public Form_Time(NtpSetting setting)
		{
			InitializeComponent();
			_time = setting;
			_modify = true;
		}

		public Form_Time()
		{
			InitializeComponent();
			_modify = false;
			_time = new NtpSetting();
		}

		private void Form_Time_Load(object sender, EventArgs e)
		{
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			MaximizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			FormBorderStyle = FormBorderStyle.FixedSingle;

			// Stored by position: 0 = no change, 1 = 12 hour, 2 = 24 hour.
			comboBox_time_format.Items.Insert(0, "No change");
			comboBox_time_format.Items.Insert(1, "12 hour");
			comboBox_time_format.Items.Insert(2, "24 hour");
			comboBox_time_format.SelectedIndex = 0;

			if (_modify)
			{
				checkBox_ntp_enable.Checked = _time.isNtpEnable();
				textBox_ntp_url.Text = _time.getNtpUrl();
				checkBox_datetime_enable.Checked = _time.isDatetimeEnable();
				textBox_date.Text = _time.getDate();
				textBox_time.Text = _time.getTime();
				checkBox_timezone_enable.Checked = _time.isTimeZoneEnable();
				textBox_timezone.Text = _time.getTimeZone();
				// getTimeFormat must return 0, 1 or 2, otherwise setting SelectedIndex on the
				// three-item list throws.
				comboBox_time_format.SelectedIndex = _time.getTimeFormat();
			}

			// Enabled states are set explicitly because assigning an unchanged Checked value
			// raises no CheckedChanged, which would leave every text box enabled.
			textBox_ntp_url.Enabled = checkBox_ntp_enable.Checked;
			textBox_date.Enabled =
				textBox_time.Enabled = checkBox_datetime_enable.Checked;
			textBox_timezone.Enabled = checkBox_timezone_enable.Checked;
		}

		/// <summary>
		/// Each of the three handlers gates only its own section, matching the enable lines at the
		/// end of Load.
		/// </summary>
		private void checkBox_ntp_enable_CheckedChanged(object sender, EventArgs e)
		{
			textBox_ntp_url.Enabled = checkBox_ntp_enable.Checked;
		}

		private void checkBox_datetime_enable_CheckedChanged(object sender, EventArgs e)
		{
			textBox_date.Enabled =
				textBox_time.Enabled = checkBox_datetime_enable.Checked;
		}

		private void checkBox_timezone_enable_CheckedChanged(object sender, EventArgs e)
		{
			textBox_timezone.Enabled = checkBox_timezone_enable.Checked;
		}

		/// <summary>
		/// Every field is written, including text from disabled boxes, so unchecking a section
		/// keeps its typed values and only its enable flag goes false. Date and time are stored as
		/// typed; the yyyy-MM-dd and HH:mm:ss formats appear only in the labels.
		/// </summary>
		private void button_save_Click(object sender, EventArgs e)
		{
			_time.setNtpEnable(checkBox_ntp_enable.Checked);
			_time.setNtpUrl(textBox_ntp_url.Text);
			_time.setDatetimeEnable(checkBox_datetime_enable.Checked);
			_time.setDate(textBox_date.Text);
			_time.setTime(textBox_time.Text);
			_time.setTimeZoneEnable(checkBox_timezone_enable.Checked);
			_time.setTimeZone(textBox_timezone.Text);
			_time.setTimeFormat(comboBox_time_format.SelectedIndex);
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
			this.checkBox_ntp_enable = new System.Windows.Forms.CheckBox();
			this.label1 = new System.Windows.Forms.Label();
			this.textBox_ntp_url = new System.Windows.Forms.TextBox();
			this.checkBox_datetime_enable = new System.Windows.Forms.CheckBox();
			this.label2 = new System.Windows.Forms.Label();
			this.textBox_date = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.textBox_time = new System.Windows.Forms.TextBox();
			this.checkBox_timezone_enable = new System.Windows.Forms.CheckBox();
			this.label4 = new System.Windows.Forms.Label();
			this.textBox_timezone = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.comboBox_time_format = new System.Windows.Forms.ComboBox();
			this.button_save = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// checkBox_ntp_enable
			// 
			this.checkBox_ntp_enable.AutoSize = true;
			this.checkBox_ntp_enable.Location = new System.Drawing.Point(12, 12);
			this.checkBox_ntp_enable.Name = "checkBox_ntp_enable";
			this.checkBox_ntp_enable.Size = new System.Drawing.Size(87, 16);
			this.checkBox_ntp_enable.TabIndex = 0;
			this.checkBox_ntp_enable.Text = "NTP Enable";
			this.checkBox_ntp_enable.UseVisualStyleBackColor = true;
			this.checkBox_ntp_enable.CheckedChanged += new System.EventHandler(this.checkBox_ntp_enable_CheckedChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 38);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(68, 12);
			this.label1.TabIndex = 1;
			this.label1.Text = "NTP Server";
			// 
			// textBox_ntp_url
			// 
			this.textBox_ntp_url.Location = new System.Drawing.Point(12, 53);
			this.textBox_ntp_url.Name = "textBox_ntp_url";
			this.textBox_ntp_url.Size = new System.Drawing.Size(260, 21);
			this.textBox_ntp_url.TabIndex = 2;
			// 
			// checkBox_datetime_enable
			// 
			this.checkBox_datetime_enable.AutoSize = true;
			this.checkBox_datetime_enable.Location = new System.Drawing.Point(12, 86);
			this.checkBox_datetime_enable.Name = "checkBox_datetime_enable";
			this.checkBox_datetime_enable.Size = new System.Drawing.Size(150, 16);
			this.checkBox_datetime_enable.TabIndex = 3;
			this.checkBox_datetime_enable.Text = "Date and Time Enable";
			this.checkBox_datetime_enable.UseVisualStyleBackColor = true;
			this.checkBox_datetime_enable.CheckedChanged += new System.EventHandler(this.checkBox_datetime_enable_CheckedChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 112);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(105, 12);
			this.label2.TabIndex = 4;
			this.label2.Text = "Date (yyyy-MM-dd)";
			// 
			// textBox_date
			// 
			this.textBox_date.Location = new System.Drawing.Point(12, 127);
			this.textBox_date.Name = "textBox_date";
			this.textBox_date.Size = new System.Drawing.Size(125, 21);
			this.textBox_date.TabIndex = 5;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(147, 112);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(95, 12);
			this.label3.TabIndex = 6;
			this.label3.Text = "Time (HH:mm:ss)";
			// 
			// textBox_time
			// 
			this.textBox_time.Location = new System.Drawing.Point(147, 127);
			this.textBox_time.Name = "textBox_time";
			this.textBox_time.Size = new System.Drawing.Size(125, 21);
			this.textBox_time.TabIndex = 7;
			// 
			// checkBox_timezone_enable
			// 
			this.checkBox_timezone_enable.AutoSize = true;
			this.checkBox_timezone_enable.Location = new System.Drawing.Point(12, 160);
			this.checkBox_timezone_enable.Name = "checkBox_timezone_enable";
			this.checkBox_timezone_enable.Size = new System.Drawing.Size(125, 16);
			this.checkBox_timezone_enable.TabIndex = 8;
			this.checkBox_timezone_enable.Text = "Time Zone Enable";
			this.checkBox_timezone_enable.UseVisualStyleBackColor = true;
			this.checkBox_timezone_enable.CheckedChanged += new System.EventHandler(this.checkBox_timezone_enable_CheckedChanged);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(12, 186);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(160, 12);
			this.label4.TabIndex = 9;
			this.label4.Text = "Time Zone (e.g. Asia/Seoul)";
			// 
			// textBox_timezone
			// 
			this.textBox_timezone.Location = new System.Drawing.Point(12, 201);
			this.textBox_timezone.Name = "textBox_timezone";
			this.textBox_timezone.Size = new System.Drawing.Size(260, 21);
			this.textBox_timezone.TabIndex = 10;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(12, 234);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(75, 12);
			this.label5.TabIndex = 11;
			this.label5.Text = "Time Format";
			// 
			// comboBox_time_format
			// 
			this.comboBox_time_format.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_time_format.FormattingEnabled = true;
			this.comboBox_time_format.Location = new System.Drawing.Point(12, 249);
			this.comboBox_time_format.Name = "comboBox_time_format";
			this.comboBox_time_format.Size = new System.Drawing.Size(125, 20);
			this.comboBox_time_format.TabIndex = 12;
			// 
			// button_save
			// 
			this.button_save.Location = new System.Drawing.Point(197, 282);
			this.button_save.Name = "button_save";
			this.button_save.Size = new System.Drawing.Size(75, 23);
			this.button_save.TabIndex = 13;
			this.button_save.Text = "Save";
			this.button_save.UseVisualStyleBackColor = true;
			this.button_save.Click += new System.EventHandler(this.button_save_Click);
			// 
			// Form_Time
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(284, 317);
			this.Controls.Add(this.button_save);
			this.Controls.Add(this.comboBox_time_format);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.textBox_timezone);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.checkBox_timezone_enable);
			this.Controls.Add(this.textBox_time);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.textBox_date);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.checkBox_datetime_enable);
			this.Controls.Add(this.textBox_ntp_url);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.checkBox_ntp_enable);
			this.MaximizeBox = false;
			this.Name = "Form_Time";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Date and Time";
			this.Load += new System.EventHandler(this.Form_Time_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
