/*
 * Tests barcode export end to end. A profile saved in Ui.Folder is exported from the main window's
 * right-click menu into a new temp folder. The QR codes read back from the PNG files, joined in
 * order, must give the profile's compact JSON. The Form_Export handler is registered before the
 * menu click, and it picks the folder, saves and closes the dialog.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using StartUpPC.Serialize;
using StartUpPC.Tools;
using Xunit;
using ZXing;

namespace StartUpPC.Tests
{
    public class ExportBarcodesTests
    {
        [Fact]
        public void SavedBarcodesDecodeInOrderToTheProfileJson()
        {
            Ui.ResetFolder();
            StartUpSetting profile = new StartUpSetting();
            foreach (string ssid in new[] { "Office", "Warehouse" })
            {
                WifiAPSetting wifi = new WifiAPSetting();
                wifi.setWifiSSID(ssid);
                wifi.setWifiSecurity(2);
                // One network has a password with symbols and the other an empty one, so both
                // cases travel through the codes.
                wifi.setWifiPASS(ssid == "Office" ? "p@ss-word" : "");
                profile.insertSetting(wifi);
            }
            ApnSetting apn = new ApnSetting();
            apn.setApnName("Carrier");
            apn.setApnUrl("internet");
            profile.insertSetting(apn);
            JsonManager.SaveObjectToFile(JObject.FromObject(profile), Ui.Folder + "Line A.json");
            // A fresh folder under the temp path, so every file in it afterwards is an exported
            // image.
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;

            using (Form_Profile main = new Form_Profile())
            {
                main.Show();
                main.treeView_Profile.SelectedNode = main.treeView_Profile.Nodes[0];
                Ui.When<Form_Export>(f =>
                {
                    Ui.WhenFolderDialog(folder);
                    Ui.Click(f, "button_save");
                    Ui.Click(f, "button_close");
                });
                // Without a login, the menu of a right-click holds Export Barcodes alone.
                Ui.Get<ToolStripMenuItem>(main, "exportBarcodesToolStripMenuItem1").PerformClick();
                main.Close();
            }

            string[] files = Directory.GetFiles(folder);
            // More than one file means the text was split across several codes. The files are
            // opened as Line A_1.png up to Line A_n.png, so a gap in the numbering throws.
            Assert.True(files.Length > 1);
            BarcodeReader reader = new BarcodeReader();
            reader.Options.PossibleFormats = new[] { BarcodeFormat.QR_CODE };
            string text = string.Concat(Enumerable.Range(1, files.Length).Select(n =>
            {
                using (Bitmap bitmap = new Bitmap(Path.Combine(folder, "Line A_" + n + ".png")))
                    return reader.Decode(bitmap).Text;
            }));
            // The expected text is the reloaded profile written without indentation, so it doesn't
            // depend on how the saved file was formatted.
            StartUpSetting loaded = JObject.Parse(File.ReadAllText(Ui.Folder + "Line A.json")).ToObject<StartUpSetting>();
            Assert.Equal(JObject.FromObject(loaded).ToString(Formatting.None), text);
        }
    }
}
