/*
 * Renders a StartUpSetting as a series of QR code images. On Load the setting is serialized to
 * compact JSON behind ConstantVariable.JSON_HEADER and split into consecutive pieces. Each piece
 * is encoded as a QR bitmap, requested at 300 by 300, and kept in _barcodes; every bitmap is then
 * shown in its own captioned panel. Save writes the same list, in the same order, as PNG files
 * into a chosen folder, so the numbering on screen matches the file names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using StartUpPC.Serialize;
using StartUpPC.Tools;
using ZXing;
using ZXing.QrCode;

namespace StartUpPC
{
	/// <summary>
	/// Shows a profile as QR codes for the handheld to scan and saves them as PNG files. The
	/// profile's one-line JSON is cut into pieces of at most MaxPieceLength characters, one
	/// barcode each, in order.
	/// </summary>
	public class Form_Export : Form
	{
		private const int MaxPieceLength = 1000;

		private StartUpSetting _setting;
		/// <summary>
		/// Filled once on Load and read by Save; its order is the order in which the pieces must be
		/// read back.
		/// </summary>
		private List<Bitmap> _barcodes = new List<Bitmap>();
		private IContainer components = null;
		private FlowLayoutPanel flowLayoutPanel_barcodes;
		private Button button_save;
		private Button button_close;

		public Form_Export(StartUpSetting setting)
		{
			InitializeComponent();
			_setting = setting;
		}

		private void Form_Export_Load(object sender, EventArgs e)
		{
			Text += " - " + _setting.GetName();

			// The header is part of the text that gets split, so it appears only at the start of
			// the first barcode.
			string text = ConstantVariable.JSON_HEADER + JObject.FromObject(_setting).ToString(Formatting.None);
			BarcodeWriter writer = new BarcodeWriter();
			writer.Format = BarcodeFormat.QR_CODE;
			writer.Options = new QrCodeEncodingOptions { CharacterSet = "UTF-8", Width = 300, Height = 300 };

			// Example: a 2,350-character text gives pieces starting at 0, 1000 and 2000, with
			// lengths 1000, 1000 and 350. Math.Min keeps the last Substring inside the string.
			for (int start = 0; start < text.Length; start += MaxPieceLength)
			{
				// Mono draws the writer's own bitmap as nothing on screen; a copy of it draws.
				using (Bitmap written = writer.Write(text.Substring(start, Math.Min(MaxPieceLength, text.Length - start))))
				{
					_barcodes.Add(new Bitmap(written));
				}
			}

			for (int i = 0; i < _barcodes.Count; i++)
			{
				Label caption = new Label();
				// Captions count from 1, e.g. "2 / 3" for the second of three barcodes.
				caption.Text = string.Format("{0} / {1}", i + 1, _barcodes.Count);
				caption.TextAlign = ContentAlignment.MiddleCenter;
				caption.Dock = DockStyle.Bottom;

				PictureBox picture = new PictureBox();
				picture.Image = _barcodes[i];
				picture.SizeMode = PictureBoxSizeMode.AutoSize;

				Panel panel = new Panel();
				// The extra 20 pixels leave room for the caption docked at the bottom, under the
				// auto-sized picture.
				panel.Size = new Size(_barcodes[i].Width, _barcodes[i].Height + 20);
				panel.Controls.Add(picture);
				panel.Controls.Add(caption);
				flowLayoutPanel_barcodes.Controls.Add(panel);
			}
		}

		private void button_save_Click(object sender, EventArgs e)
		{
			FolderBrowserDialog folder = new FolderBrowserDialog();

			// Cancelling the folder dialog writes nothing.
			if (folder.ShowDialog() == DialogResult.OK)
			{
				// Files are numbered from 1 in barcode order, e.g. "Line A_1.png".
				for (int i = 0; i < _barcodes.Count; i++)
				{
					string fileName = string.Format("{0}_{1}.png", _setting.GetName(), i + 1);
					_barcodes[i].Save(Path.Combine(folder.SelectedPath, fileName), ImageFormat.Png);
				}
			}
		}

		private void button_close_Click(object sender, EventArgs e)
		{
			Close();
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
			this.flowLayoutPanel_barcodes = new System.Windows.Forms.FlowLayoutPanel();
			this.button_save = new System.Windows.Forms.Button();
			this.button_close = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// flowLayoutPanel_barcodes
			// 
			this.flowLayoutPanel_barcodes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.flowLayoutPanel_barcodes.AutoScroll = true;
			this.flowLayoutPanel_barcodes.Location = new System.Drawing.Point(12, 12);
			this.flowLayoutPanel_barcodes.Name = "flowLayoutPanel_barcodes";
			this.flowLayoutPanel_barcodes.Size = new System.Drawing.Size(640, 340);
			this.flowLayoutPanel_barcodes.TabIndex = 0;
			// 
			// button_save
			// 
			this.button_save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button_save.Location = new System.Drawing.Point(496, 362);
			this.button_save.Name = "button_save";
			this.button_save.Size = new System.Drawing.Size(75, 23);
			this.button_save.TabIndex = 1;
			this.button_save.Text = "Save";
			this.button_save.UseVisualStyleBackColor = true;
			this.button_save.Click += new System.EventHandler(this.button_save_Click);
			// 
			// button_close
			// 
			this.button_close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button_close.Location = new System.Drawing.Point(577, 362);
			this.button_close.Name = "button_close";
			this.button_close.Size = new System.Drawing.Size(75, 23);
			this.button_close.TabIndex = 2;
			this.button_close.Text = "Close";
			this.button_close.UseVisualStyleBackColor = true;
			this.button_close.Click += new System.EventHandler(this.button_close_Click);
			// 
			// Form_Export
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(664, 397);
			this.Controls.Add(this.button_close);
			this.Controls.Add(this.button_save);
			this.Controls.Add(this.flowLayoutPanel_barcodes);
			this.MinimumSize = new System.Drawing.Size(360, 240);
			this.Name = "Form_Export";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Export Barcodes";
			this.Load += new System.EventHandler(this.Form_Export_Load);
			this.ResumeLayout(false);
		}
	}
}
