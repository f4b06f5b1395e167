/*
 * Edits a FileDownload entry: an enable flag, a source URL, a save path on the device and an
 * optional rename value. When built with an existing FileDownload it edits that object in place;
 * otherwise it starts from a new FileDownload. Load copies the object's values into the controls,
 * and syncEnabled keeps the editable controls in step with the two checkboxes. Save copies every
 * control back and closes with OK.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using StartUpPC.Serialize;

namespace StartUpPC
{
	/// <summary>
	/// Dialog that edits a FileDownload setting and writes it back only on Save.
	/// </summary>
	public class Form_File_Download : Form
	{
		private FileDownload _file;
		/// <summary>
		/// True when editing a supplied FileDownload; only then are the flags, the URL and the
		/// rename value preloaded.
		/// </summary>
		private bool _modify;
		private IContainer components = null;
		private Label label1;
		private CheckBox checkBox_enable;
		private Label label2;
		private TextBox textBox_file_url;
		private Label label3;
		private TextBox textBox_file_path;
		private CheckBox checkBox_rename;
		private TextBox textBox_rename_value;
		private Button button_save;

		public FileDownload File
		{
			get { return _file; }
			set { _file = value; }
		}

		public Form_File_Download(FileDownload file)
		{
			InitializeComponent();
			_file = file;
			_modify = true;
		}

		public Form_File_Download()
		{
			InitializeComponent();
			_modify = false;
			_file = new FileDownload();
		}

		private void Form_File_Download_Load(object sender, EventArgs e)
		{
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			MaximizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			FormBorderStyle = FormBorderStyle.FixedSingle;

			// The save path has a default value, so it is shown for a new setting too.
			textBox_file_path.Text = _file.getFilePath();

			if (_modify)
			{
				checkBox_enable.Checked = _file.isFileDownload();
				textBox_file_url.Text = _file.getFileURL();
				checkBox_rename.Checked = _file.isRenameEnable();
				textBox_rename_value.Text = _file.getRenameValue();
			}

			syncEnabled();
		}

		/// <summary>
		/// Called after each change to either checkbox and once at the end of Load, so the enabled
		/// state never depends on whether assigning Checked raised an event.
		/// </summary>
		private void syncEnabled()
		{
			textBox_file_url.Enabled =
				textBox_file_path.Enabled =
				checkBox_rename.Enabled = checkBox_enable.Checked;
			// The rename box needs both checkboxes ticked. For example, enable on and rename off
			// leaves the URL, the path and the rename checkbox editable, but the rename text
			// disabled.
			textBox_rename_value.Enabled = checkBox_enable.Checked && checkBox_rename.Checked;
		}

		private void checkBox_enable_CheckedChanged(object sender, EventArgs e)
		{
			syncEnabled();
		}

		private void checkBox_rename_CheckedChanged(object sender, EventArgs e)
		{
			syncEnabled();
		}

		private void button_save_Click(object sender, EventArgs e)
		{
			// All five values are written whichever controls are disabled, so disabled fields keep
			// their text in the saved object.
			_file.setFileDownload(checkBox_enable.Checked);
			_file.setFileURL(textBox_file_url.Text);
			_file.setFilePath(textBox_file_path.Text);
			_file.setRenameEnable(checkBox_rename.Checked);
			_file.setRenameValue(textBox_rename_value.Text);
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
			this.textBox_file_url = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.textBox_file_path = new System.Windows.Forms.TextBox();
			this.checkBox_rename = new System.Windows.Forms.CheckBox();
			this.textBox_rename_value = new System.Windows.Forms.TextBox();
			this.button_save = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold);
			this.label1.Location = new System.Drawing.Point(12, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(154, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "File Download Settings";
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
			this.label2.Size = new System.Drawing.Size(28, 12);
			this.label2.TabIndex = 2;
			this.label2.Text = "URL";
			// 
			// textBox_file_url
			// 
			this.textBox_file_url.Location = new System.Drawing.Point(12, 77);
			this.textBox_file_url.Name = "textBox_file_url";
			this.textBox_file_url.Size = new System.Drawing.Size(300, 21);
			this.textBox_file_url.TabIndex = 3;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(12, 108);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(140, 12);
			this.label3.TabIndex = 4;
			this.label3.Text = "Save Path (on device)";
			// 
			// textBox_file_path
			// 
			this.textBox_file_path.Location = new System.Drawing.Point(12, 123);
			this.textBox_file_path.Name = "textBox_file_path";
			this.textBox_file_path.Size = new System.Drawing.Size(300, 21);
			this.textBox_file_path.TabIndex = 5;
			// 
			// checkBox_rename
			// 
			this.checkBox_rename.AutoSize = true;
			this.checkBox_rename.Location = new System.Drawing.Point(12, 156);
			this.checkBox_rename.Name = "checkBox_rename";
			this.checkBox_rename.Size = new System.Drawing.Size(66, 16);
			this.checkBox_rename.TabIndex = 6;
			this.checkBox_rename.Text = "Rename";
			this.checkBox_rename.UseVisualStyleBackColor = true;
			this.checkBox_rename.CheckedChanged += new System.EventHandler(this.checkBox_rename_CheckedChanged);
			// 
			// textBox_rename_value
			// 
			this.textBox_rename_value.Location = new System.Drawing.Point(12, 177);
			this.textBox_rename_value.Name = "textBox_rename_value";
			this.textBox_rename_value.Size = new System.Drawing.Size(300, 21);
			this.textBox_rename_value.TabIndex = 7;
			// 
			// button_save
			// 
			this.button_save.Location = new System.Drawing.Point(237, 214);
			this.button_save.Name = "button_save";
			this.button_save.Size = new System.Drawing.Size(75, 23);
			this.button_save.TabIndex = 8;
			this.button_save.Text = "Save";
			this.button_save.UseVisualStyleBackColor = true;
			this.button_save.Click += new System.EventHandler(this.button_save_Click);
			// 
			// Form_File_Download
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(324, 249);
			this.Controls.Add(this.button_save);
			this.Controls.Add(this.textBox_rename_value);
			this.Controls.Add(this.checkBox_rename);
			this.Controls.Add(this.textBox_file_path);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.textBox_file_url);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.checkBox_enable);
			this.Controls.Add(this.label1);
			this.MaximizeBox = false;
			this.Name = "Form_File_Download";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "File Download";
			this.Load += new System.EventHandler(this.Form_File_Download_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
