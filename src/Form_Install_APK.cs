/*
 * Edits an ApkInstall entry: the enable flag, whether the APK comes from a path on the device or
 * from a URL, and both of those values. Given an existing ApkInstall it preloads and edits that
 * object; otherwise it starts from a new one with the path option selected by the designer. Load,
 * the checkbox and both radio buttons all route through syncEnabled. Save writes every value back
 * and closes with OK.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using StartUpPC.Serialize;

namespace StartUpPC
{
	/// <summary>
	/// Dialog that edits an ApkInstall setting and writes it back only on Save.
	/// </summary>
	public class Form_Install_APK : Form
	{
		private ApkInstall _apk;
		/// <summary>
		/// True when editing a supplied ApkInstall; only then are the controls preloaded from it.
		/// </summary>
		private bool _modify;
		private IContainer components = null;
		private Label label1;
		private CheckBox checkBox_enable;
		private RadioButton radioButton_path;
		private TextBox textBox_apk_path;
		private RadioButton radioButton_url;
		private TextBox textBox_apk_url;
		private Button button_save;

		public ApkInstall Apk
		{
			get { return _apk; }
			set { _apk = value; }
		}

		public Form_Install_APK(ApkInstall apk)
		{
			InitializeComponent();
			_apk = apk;
			_modify = true;
		}

		public Form_Install_APK()
		{
			InitializeComponent();
			_modify = false;
			_apk = new ApkInstall();
		}

		private void Form_Install_APK_Load(object sender, EventArgs e)
		{
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			MaximizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			FormBorderStyle = FormBorderStyle.FixedSingle;

			if (_modify)
			{
				checkBox_enable.Checked = _apk.isApkInstall();
				// type 0 is the path on the device, 1 is the URL.
				radioButton_url.Checked = _apk.getType() == 1;
				// Unchecking a radio button does not select the other one, so path is set
				// explicitly to keep exactly one source selected.
				radioButton_path.Checked = !radioButton_url.Checked;
				textBox_apk_path.Text = _apk.getApkPath();
				textBox_apk_url.Text = _apk.getApkURL();
			}

			syncEnabled();
		}

		private void syncEnabled()
		{
			radioButton_path.Enabled =
				radioButton_url.Enabled = checkBox_enable.Checked;
			// Only the selected source's box is editable.
			textBox_apk_path.Enabled = checkBox_enable.Checked && radioButton_path.Checked;
			textBox_apk_url.Enabled = checkBox_enable.Checked && radioButton_url.Checked;
		}

		private void checkBox_enable_CheckedChanged(object sender, EventArgs e)
		{
			syncEnabled();
		}

		/// <summary>
		/// Shared by both radio buttons; switching the source fires it for the button losing the
		/// check and the one gaining it, and syncEnabled gives the same result either way.
		/// </summary>
		private void radioButton_CheckedChanged(object sender, EventArgs e)
		{
			syncEnabled();
		}

		private void button_save_Click(object sender, EventArgs e)
		{
			// Both boxes are stored, whichever source is selected.
			_apk.setApkInstall(checkBox_enable.Checked);
			// Writes 1 for URL and 0 for path, the same mapping Load reads back.
			_apk.setType(radioButton_url.Checked ? 1 : 0);
			_apk.setApkPath(textBox_apk_path.Text);
			_apk.setApkURL(textBox_apk_url.Text);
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
			this.radioButton_path = new System.Windows.Forms.RadioButton();
			this.textBox_apk_path = new System.Windows.Forms.TextBox();
			this.radioButton_url = new System.Windows.Forms.RadioButton();
			this.textBox_apk_url = new System.Windows.Forms.TextBox();
			this.button_save = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold);
			this.label1.Location = new System.Drawing.Point(12, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(133, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "Install APK Settings";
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
			// radioButton_path
			// 
			this.radioButton_path.AutoSize = true;
			this.radioButton_path.Checked = true;
			this.radioButton_path.Location = new System.Drawing.Point(12, 62);
			this.radioButton_path.Name = "radioButton_path";
			this.radioButton_path.Size = new System.Drawing.Size(111, 16);
			this.radioButton_path.TabIndex = 2;
			this.radioButton_path.TabStop = true;
			this.radioButton_path.Text = "Path on device";
			this.radioButton_path.UseVisualStyleBackColor = true;
			this.radioButton_path.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			// 
			// textBox_apk_path
			// 
			this.textBox_apk_path.Location = new System.Drawing.Point(12, 83);
			this.textBox_apk_path.Name = "textBox_apk_path";
			this.textBox_apk_path.Size = new System.Drawing.Size(300, 21);
			this.textBox_apk_path.TabIndex = 3;
			// 
			// radioButton_url
			// 
			this.radioButton_url.AutoSize = true;
			this.radioButton_url.Location = new System.Drawing.Point(12, 116);
			this.radioButton_url.Name = "radioButton_url";
			this.radioButton_url.Size = new System.Drawing.Size(46, 16);
			this.radioButton_url.TabIndex = 4;
			this.radioButton_url.Text = "URL";
			this.radioButton_url.UseVisualStyleBackColor = true;
			this.radioButton_url.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			// 
			// textBox_apk_url
			// 
			this.textBox_apk_url.Location = new System.Drawing.Point(12, 137);
			this.textBox_apk_url.Name = "textBox_apk_url";
			this.textBox_apk_url.Size = new System.Drawing.Size(300, 21);
			this.textBox_apk_url.TabIndex = 5;
			// 
			// button_save
			// 
			this.button_save.Location = new System.Drawing.Point(237, 174);
			this.button_save.Name = "button_save";
			this.button_save.Size = new System.Drawing.Size(75, 23);
			this.button_save.TabIndex = 6;
			this.button_save.Text = "Save";
			this.button_save.UseVisualStyleBackColor = true;
			this.button_save.Click += new System.EventHandler(this.button_save_Click);
			// 
			// Form_Install_APK
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(324, 209);
			this.Controls.Add(this.button_save);
			this.Controls.Add(this.textBox_apk_url);
			this.Controls.Add(this.radioButton_url);
			this.Controls.Add(this.textBox_apk_path);
			this.Controls.Add(this.radioButton_path);
			this.Controls.Add(this.checkBox_enable);
			this.Controls.Add(this.label1);
			this.MaximizeBox = false;
			this.Name = "Form_Install_APK";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Install APK";
			this.Load += new System.EventHandler(this.Form_Install_APK_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
