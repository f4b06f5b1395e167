/*
 * Fills a read-only list for one of two code types, chosen at construction. Both modes start from
 * every specific culture the runtime reports. Language mode lists each culture tag with its
 * English name, sorted by tag. Wi-Fi country mode maps each culture to its region, keeps only
 * codes of two letters A to Z, drops duplicates, and lists the code and English name in ordinal
 * code order. The list is filled between BeginUpdate and EndUpdate so it redraws once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace StartUpPC
{
	/// <summary>
	/// Read-only list of the codes a setting expects: language tags or Wi-Fi country codes, built
	/// from the runtime's culture data.
	/// </summary>
	public class Form_Information : Form
	{
		public enum Code_Type { Language, Wifi_Country }

		private Code_Type _type;
		private IContainer components = null;
		private ListBox listBox_codes;

		public Form_Information(Code_Type type)
		{
			InitializeComponent();
			_type = type;
		}

		private void Form_Information_Load(object sender, EventArgs e)
		{
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			MaximizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			FormBorderStyle = FormBorderStyle.FixedSingle;

			var cultures = CultureInfo.GetCultures(CultureTypes.SpecificCultures);
			listBox_codes.BeginUpdate();

			if (_type == Code_Type.Language)
			{
				Text = "Language Codes";
				// Ordinal comparison gives the same order on every machine, whatever the current
				// culture's sorting rules are.
				Array.Sort(cultures, (a, b) => string.CompareOrdinal(a.Name, b.Name));
				foreach (var culture in cultures)
					listBox_codes.Items.Add(culture.Name + "  " + culture.EnglishName);
			}
			else
			{
				Text = "Wi-Fi Country Codes";
				// The first culture seen for a region supplies its name.
				var regions = new SortedDictionary<string, string>(StringComparer.Ordinal);
				foreach (var culture in cultures)
				{
					RegionInfo region;
					try
					{
						// RegionInfo throws ArgumentException for a name it cannot map to a
						// region; such cultures are skipped instead of ending the load.
						region = new RegionInfo(culture.Name);
					}
					catch (ArgumentException)
					{
						continue;
					}

					var code = region.TwoLetterISORegionName;
					// Many cultures share a region, e.g. en-US and es-US both give "US"; only the
					// first one seen adds the entry.
					if (IsCountryCode(code) && !regions.ContainsKey(code))
						regions.Add(code, region.EnglishName);
				}

				foreach (var pair in regions)
					listBox_codes.Items.Add(pair.Key + "  " + pair.Value);
			}

			listBox_codes.EndUpdate();
		}

		// Skips numeric or otherwise odd region codes such as "029".
		private static bool IsCountryCode(string code)
		{
			// Requires exactly two uppercase ASCII letters; null, three-character, digit or
			// lowercase codes return false.
			return code != null && code.Length == 2
				&& code[0] >= 'A' && code[0] <= 'Z' && code[1] >= 'A' && code[1] <= 'Z';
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
			this.listBox_codes = new System.Windows.Forms.ListBox();
			this.SuspendLayout();
			// 
			// listBox_codes
			// 
			this.listBox_codes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listBox_codes.FormattingEnabled = true;
			this.listBox_codes.IntegralHeight = false;
			this.listBox_codes.Location = new System.Drawing.Point(0, 0);
			this.listBox_codes.Name = "listBox_codes";
			this.listBox_codes.Size = new System.Drawing.Size(320, 400);
			this.listBox_codes.TabIndex = 0;
			// 
			// Form_Information
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(320, 400);
			this.Controls.Add(this.listBox_codes);
			this.MaximizeBox = false;
			this.Name = "Form_Information";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Codes";
			this.Load += new System.EventHandler(this.Form_Information_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
