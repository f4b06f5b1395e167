/*
 * Drives the settings editor window and its per-setting dialogs through reflection and the Ui
 * helper, checking the rows the editor lists and the StartUpSetting profile it changes. Each test
 * registers an answer with Ui.When before the click that opens a modal dialog, because that click
 * does not return until the dialog closes. Most tests build a profile from Data/profile.json or an
 * empty StartUpSetting, open the editor on it, then compare rows or serialized JSON. One test goes
 * through the main profile window and checks the JSON file it writes to the program's folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using StartUpPC.Serialize;
using StartUpPC.Tools;
using Xunit;

namespace StartUpPC.Tests
{
    public class SettingsDialogsTests
    {
        /// <summary>
        /// A profile with every setting given values other than its defaults.
        /// </summary>
        private static StartUpSetting FullProfile()
        {
            // The JSON file is resolved against the test run's base directory, so
            // Data/profile.json has to be present there when the tests run.
            string json = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "profile.json"));
            StartUpSetting profile = JObject.Parse(json).ToObject<StartUpSetting>();
            // The Wi-Fi password is set through setWifiPASS after loading rather than read from
            // the file, so the first Wi-Fi entry always carries this known plain password.
            profile.getWifiSetting(0).setWifiPASS("p@ss-word");
            return profile;
        }

        /// <summary>
        /// Returns the text of each list view row in display order; edit and delete tests use these
        /// texts to locate rows.
        /// </summary>
        private static string[] Rows(Form_Add_Settings form)
        {
            return form.listView_settings.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        /// <summary>
        /// Right-clicks the row and chooses Edit or Delete from its menu.
        /// </summary>
        private static void UseMenu(Form_Add_Settings form, string row, ToolStripMenuItem item)
        {
            // First throws if no row has exactly this text, so a mistyped row name fails the test
            // here.
            ListViewItem listItem = form.listView_settings.Items.Cast<ListViewItem>().First(i => i.Text == row);
            System.Drawing.Rectangle bounds = listItem.Bounds;
            // The click point is 2 pixels in from the row's left edge and halfway down its height,
            // so it lands inside that row.
            MouseEventArgs click = new MouseEventArgs(MouseButtons.Right, 1, bounds.X + 2, bounds.Y + bounds.Height / 2, 0);
            // OnMouseUp is protected, so reflection raises the list view's mouse-up handling as a
            // real right-click release would.
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form.listView_settings, new object[] { click });
            // The context menu is closed before the item is clicked, so the menu does not stay
            // open while the edit or delete handler runs.
            form.contextMenuStrip_edit.Close();
            item.PerformClick();
        }

        private static Form_Add_Settings Open(StartUpSetting profile)
        {
            // The editor works on this profile instance, so tests read the results straight from
            // the object they passed in.
            Form_Add_Settings form = new Form_Add_Settings(profile);
            // Show makes the editor visible, so Ui.When records it as already open and a matcher
            // such as f => true picks only dialogs opened after it.
            form.Show();
            return form;
        }

        [Theory]
        [InlineData("linkLabel_add_wifi", "checkBox_setting_enable", "textBox_ssid", "Office", "Wi-Fi Access Point : Office")]
        [InlineData("linkLabel_wifi_preference", "checkBox_wifi_pref_enable", null, null, "Wi-Fi Preference")]
        [InlineData("linkLabel_wifi_remove", "checkBox_enable", "textBox_remove_ssid", "Guest", "Wi-Fi Remove : Guest")]
        [InlineData("linkLabel_add_apn", "checkBox_enable", "textBox_apn_name", "Carrier", "APN : Carrier")]
        [InlineData("linkLabel_add_file", "checkBox_enable", "textBox_file_url", "http://example.com/c.txt", "File download : c.txt")]
        [InlineData("linkLabel_install_apks", "checkBox_enable", "textBox_apk_path", "/sdcard/a.apk", "Install APK : a.apk")]
        [InlineData("linkLabel_add_date", "checkBox_ntp_enable", "textBox_ntp_url", "pool.ntp.example", "Date and Time")]
        [InlineData("linkLabel_start_app", "checkBox_enable", "textBox_package_name", "com.example.app", "Application Setting : com.example.app")]
        [InlineData("linkLabel_gms", "checkBox_enable", null, null, "GMS Setting")]
        [InlineData("linkLabel_device_owner", "checkBox_enable", "textBox_package_name", "com.example.admin", "Setting Device Owner : com.example.admin")]
        [InlineData("linkLabel_add_etc", "checkBox_airplane", null, null, "ETC")]
        public void EachLinkAddsItsRow(string link, string enable, string box, string text, string row)
        {
            using (Form_Add_Settings form = Open(new StartUpSetting(1, "Line A")))
            {
                // Answers whichever window opens next. It ticks the enable box, fills the named
                // text box when the case has one, and saves.
                Ui.When(f => true, f =>
                {
                    Ui.Check(f, enable);
                    if (box != null)
                        Ui.SetText(f, box, text);
                    Ui.Click(f, "button_save");
                });
                Ui.ClickLink(form, link);

                Assert.Equal(new[] { row }, Rows(form));
            }
        }

        [Theory]
        [InlineData("Wi-Fi Access Point : Office")]
        [InlineData("Wi-Fi Preference")]
        [InlineData("Wi-Fi Remove : Guest")]
        [InlineData("APN : Carrier")]
        [InlineData("File download : c.txt")]
        [InlineData("Install APK : b.apk")]
        [InlineData("Date and Time")]
        [InlineData("Application Setting : com.example.app")]
        [InlineData("GMS Setting")]
        [InlineData("Setting Device Owner : com.example.admin")]
        [InlineData("ETC")]
        public void EditShowsEveryStoredValueAndSavesItBackUnchanged(string row)
        {
            StartUpSetting profile = FullProfile();
            // Takes the profile's serialized form before the edit, so any field the dialog fails
            // to load or write back shows up as a JSON difference.
            string before = JObject.FromObject(profile).ToString();
            using (Form_Add_Settings form = Open(profile))
            {
                bool opened = false;
                Ui.When(f => true, f =>
                {
                    // Records that a dialog appeared. Without this flag, a menu that opened
                    // nothing would let the JSON comparison pass with no dialog tested.
                    opened = true;
                    Ui.Click(f, "button_save");
                });
                UseMenu(form, row, form.editToolStripMenuItem);

                Assert.True(opened);
                Assert.Equal(before, JObject.FromObject(profile).ToString());
            }
        }

        [Fact]
        public void EditWritesTheChangeBackAtTheSamePosition()
        {
            StartUpSetting profile = FullProfile();
            using (Form_Add_Settings form = Open(profile))
            {
                string shown = null;
                // Reads the APN name the dialog shows before changing it, proving the second APN
                // entry was loaded rather than the first.
                Ui.When<Form_apn>(f =>
                {
                    shown = Ui.Get<TextBox>(f, "textBox_apn_name").Text;
                    Ui.SetText(f, "textBox_apn_name", "Second edited");
                    Ui.Click(f, "button_save");
                });
                UseMenu(form, "APN : Second", form.editToolStripMenuItem);

                Assert.Equal("Second", shown);
                // The list must still hold Carrier first and the edited name second, so the edit
                // replaced the entry in place instead of appending it.
                Assert.Equal(new[] { "Carrier", "Second edited" }, profile.getApnSettingList().Select(a => a.getApnName()));
                Assert.Contains("APN : Second edited", Rows(form));
            }
        }

        [Fact]
        public void EtcSaveWithANonNumberKeepsTheDialogOpenAndTheProfileUnchanged()
        {
            StartUpSetting profile = new StartUpSetting(1, "Line A");
            using (Form_Add_Settings form = Open(profile))
            {
                string message = null;
                bool keptOpen = false;
                // Ticks the display box and empties the alarm volume field, then saves. The
                // message box answer is registered first because clicking Save blocks while the
                // box is shown.
                Ui.When<Form_Etc>(f =>
                {
                    Ui.Check(f, "checkBox_display");
                    Ui.SetText(f, "textBox_volume_alarm", "");
                    Ui.WhenMessage("OK", text => message = text);
                    Ui.Click(f, "button_save");
                    // Read after the message box was answered. The dialog must still be visible,
                    // and it is then closed so the link click in the test body can return.
                    keptOpen = f.Visible;
                    f.Close();
                });
                Ui.ClickLink(form, "linkLabel_add_etc");

                Assert.NotNull(message);
                Assert.True(keptOpen);
                // The display checkbox was ticked in the dialog, yet the profile's display setting
                // stays off and no row is added, so the failed save stored nothing.
                Assert.False(profile.getDisplaySetting().isDisplayEnable());
                Assert.Empty(Rows(form));
            }
        }

        [Fact]
        public void GetJObjectWritesEachListUnderItsOwnKey()
        {
            StartUpSetting profile = FullProfile();
            JObject full = JObject.FromObject(profile);

            // Each section returned by getJObject must serialize exactly like the same key in the
            // full object serialization.
            JObject sections = profile.getJObject();

            foreach (string key in new[] { "wifiAPSettingList", "wifiRemoveSettingList", "apnSettingList", "fileDownloadList",
                "apkInstallList", "startAppList", "deviceOwnerList", "wifiPreferenceSetting", "ntpSetting", "gmsSetting" })
            {
                Assert.Equal(full[key].ToString(), sections[key].ToString());
            }
        }

        [Fact]
        public void DeleteRemovesTheRow()
        {
            StartUpSetting profile = FullProfile();
            using (Form_Add_Settings form = Open(profile))
            {
                UseMenu(form, "Wi-Fi Remove : Guest", form.deleteToolStripMenuItem);
                UseMenu(form, "GMS Setting", form.deleteToolStripMenuItem);

                Assert.DoesNotContain("Wi-Fi Remove : Guest", Rows(form));
                Assert.DoesNotContain("GMS Setting", Rows(form));
                // After both deletes, one Wi-Fi remove entry is left, and it is the one whose
                // isRemoveAll is true.
                Assert.True(profile.getWifiRemoveSetting(0).isRemoveAll());
                Assert.Single(profile.getWifiRemoveSettingList());
            }
        }

        [Fact]
        public void SaveClosesWithOkAndTheMainWindowRewritesTheProfileFile()
        {
            // Starts from a folder with no profile files and the password set to "mobile", which
            // Login then enters.
            Ui.ResetFolder();
            using (Form_Profile main = new Form_Profile())
            {
                main.Show();
                Ui.Login(main, "mobile");
                Ui.AddProfile(main, "Line A");
                // Selects the newly added profile so the add-settings link works on it.
                main.treeView_Profile.SelectedNode = main.treeView_Profile.Nodes[0];

                // The answers are nested: the editor's answer registers the APN dialog's answer,
                // adds the APN row, then saves the editor.
                Ui.When<Form_Add_Settings>(f =>
                {
                    Ui.When<Form_apn>(apn =>
                    {
                        Ui.SetText(apn, "textBox_apn_name", "Carrier");
                        Ui.SetText(apn, "textBox_apn_url", "internet");
                        Ui.Click(apn, "button_save");
                    });
                    Ui.ClickLink(f, "linkLabel_add_apn");
                    Ui.Click(f, "button_Save");
                });
                Ui.ClickLink(main, "linkLabel_addSettings");

                // The file name is the profile name plus .json in the program's folder, and it
                // holds the APN URL typed into the dialog.
                JObject file = JObject.Parse(File.ReadAllText(Ui.Folder + "Line A.json"));
                Assert.Equal("internet", (string)file["apnSettingList"][0]["apnUrl"]);
                Assert.Equal("APN : Carrier", main.treeView_Profile.Nodes[0].Nodes[0].Text);
                main.Close();
            }
        }

        [Fact]
        public void AWifiPasswordIsStoredEncryptedAndReadsBack()
        {
            StartUpSetting profile = new StartUpSetting(1, "Line A");
            using (Form_Add_Settings form = Open(profile))
            {
                Ui.When<Form_Wifi>(f =>
                {
                    Ui.Check(f, "checkBox_setting_enable");
                    Ui.SetText(f, "textBox_ssid", "Office");
                    // Picks the third entry of the security list so the password is entered and
                    // kept.
                    Ui.Choose(f, "comboBox_security", 2);
                    Ui.SetText(f, "textBox_password", "p@ss-word");
                    Ui.Click(f, "button_save");
                });
                Ui.ClickLink(form, "linkLabel_add_wifi");
            }
            string json = JObject.FromObject(profile).ToString();
            // Neither the serialized profile nor the stored field may contain the typed password,
            // yet the stored field is not empty.
            Assert.DoesNotContain("p@ss-word", json);
            Assert.NotEqual("", profile.getWifiSetting(0).wifiPASS);

            // Reloads from that JSON into a new profile, so the edit dialog has to show the
            // original password from the stored form.
            StartUpSetting loaded = JObject.Parse(json).ToObject<StartUpSetting>();
            using (Form_Add_Settings form = Open(loaded))
            {
                string shown = null;
                Ui.When<Form_Wifi>(f =>
                {
                    shown = Ui.Get<TextBox>(f, "textBox_password").Text;
                    f.Close();
                });
                UseMenu(form, "Wi-Fi Access Point : Office", form.editToolStripMenuItem);
                Assert.Equal("p@ss-word", shown);
            }
        }

        [Theory]
        [InlineData("linkLabel_add_etc", "ko-KR  Korean")]
        [InlineData("linkLabel_wifi_preference", "KR  ")]
        public void TheHelpButtonOpensTheCodeList(string link, string code)
        {
            using (Form_Add_Settings form = Open(new StartUpSetting(1, "Line A")))
            {
                string[] codes = null;
                // Inside the setting dialog, the help button opens an information window whose
                // code list is copied before both windows are closed.
                Ui.When(f => true, f =>
                {
                    Ui.When<Form_Information>(info =>
                    {
                        codes = Ui.Get<ListBox>(info, "listBox_codes").Items.Cast<string>().ToArray();
                        info.Close();
                    });
                    Ui.Click(f, "button_help");
                    f.Close();
                });
                Ui.ClickLink(form, link);

                // At least one listed code must begin with the expected prefix for that dialog.
                Assert.Contains(codes, c => c.StartsWith(code));
            }
        }
    }
}
