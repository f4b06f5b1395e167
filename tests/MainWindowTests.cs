/*
 * Drives the main profile window through its controls with the Ui helpers and checks the tree, the
 * admin controls and the files in Ui.Folder. xUnit builds a new instance for each test, so the
 * constructor resets the folder and creates a fresh window, and Dispose closes and disposes it.
 * Handlers for dialogs, message boxes, name prompts and file pickers are registered with Ui before
 * the click that opens them. Most tests log in with the default password first, since the
 * new-profile link stays disabled until then.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using StartUpPC.Serialize;
using StartUpPC.Tools;
using Xunit;

namespace StartUpPC.Tests
{
    public class MainWindowTests : IDisposable
    {
        private readonly Form_Profile _main;

        public MainWindowTests()
        {
            Ui.ResetFolder();
            _main = new Form_Profile();
        }

        public void Dispose()
        {
            _main.Close();
            _main.Dispose();
        }

        /// <summary>
        /// Showing is kept apart from construction so a test can write profile files into Ui.Folder
        /// first and have them listed when the window opens, as the listing test does.
        /// </summary>
        private void Start()
        {
            _main.Show();
        }

        private string[] ProfileNodes()
        {
            return _main.treeView_Profile.Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
        }

        /// <summary>
        /// Tree nodes read as Profile: plus the name. First throws when none matches, which fails
        /// the test at once.
        /// </summary>
        private void Select(string name)
        {
            _main.treeView_Profile.SelectedNode = _main.treeView_Profile.Nodes.Cast<TreeNode>().First(n => n.Text == "Profile: " + name);
        }

        /// <summary>
        /// Leaves out the settings file, which stores the login data, and sorts the names so the
        /// asserts don't depend on the order the directory returns.
        /// </summary>
        private static string[] FolderProfiles()
        {
            return Directory.GetFiles(Ui.Folder, "*.json").Select(Path.GetFileName)
                .Where(n => n != ConstantVariable.FILE_STARTUP_SETTING).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void StartListsTheProfilesOfTheFolderWithARowForEachSetting()
        {
            StartUpSetting profile = new StartUpSetting();
            WifiAPSetting wifi = new WifiAPSetting();
            wifi.setWifiSSID("Office");
            profile.insertSetting(wifi);
            ApnSetting apn = new ApnSetting();
            apn.setApnName("Carrier");
            profile.insertSetting(apn);
            JsonManager.SaveObjectToFile(JObject.FromObject(profile), Ui.Folder + "Line A.json");

            Start();

            Assert.Equal("StartUp For PC", _main.Text);
            Assert.Equal("V.1.0.0.0", Ui.Get<Label>(_main, "label_Version").Text);
            // Single fails unless the folder yields exactly one profile. Its children come in
            // insertion order, with the kind and the name joined by a colon.
            TreeNode node = _main.treeView_Profile.Nodes.Cast<TreeNode>().Single();
            Assert.Equal("Profile: Line A", node.Text);
            Assert.Equal(new[] { "Wi-Fi Access Point : Office", "APN : Carrier" }, node.Nodes.Cast<TreeNode>().Select(n => n.Text));
        }

        [Fact]
        public void LoginWithTheDefaultPasswordEnablesTheAdminLinksAndLogoutDisablesThem()
        {
            Start();
            Assert.False(_main.linkLabel_newProfile.Enabled);

            Ui.Login(_main, "mobile");
            Assert.True(_main.linkLabel_newProfile.Enabled);
            Assert.True(_main.button_change_password.Enabled);
            Assert.Equal("Logout", _main.button_log_out.Text);

            // The same button logs out while its text reads Logout and opens the login dialog
            // while it reads Login.
            Ui.Click(_main, "button_log_out");
            Assert.False(_main.linkLabel_newProfile.Enabled);
            Assert.False(_main.button_change_password.Enabled);
            Assert.Equal("Login", _main.button_log_out.Text);
        }

        [Fact]
        public void AWrongPasswordIsRefusedAndTheDialogStaysOpen()
        {
            Start();
            string message = null;
            bool cleared = false;
            Ui.When<Form_Login>(f =>
            {
                // Only the case differs from the default, so the password check is case-sensitive.
                Ui.SetText(f, "textBox_password", "Mobile");
                Ui.WhenMessage("OK", text => message = text);
                Ui.Click(f, "button_ok");
                // Read inside the handler while the dialog is still up: a refusal must clear the
                // box and keep the dialog visible.
                cleared = Ui.Get<TextBox>(f, "textBox_password").Text == "" && f.Visible;
                Ui.Click(f, "button_cancel");
            });
            Ui.Click(_main, "button_log_out");

            Assert.NotNull(message);
            Assert.True(cleared);
            Assert.False(_main.linkLabel_newProfile.Enabled);
        }
            [Fact]
        public void ChangedPasswordIsTheOnlyOneThatLogsInAndIsNotStoredInPlain()
        {
            Start();
            Ui.Login(_main, "mobile");
            string message = null;
            bool keptOpen = false;
            Ui.When<Form_Change_Password>(f =>
            {
                Ui.SetText(f, "textBox_password", "Secret9");
                // The confirmation differs by one character, so the first save must be refused
                // with a message while the dialog stays open. The second save then has matching
                // fields.
                Ui.SetText(f, "textBox_confirm", "Secret8");
                Ui.WhenMessage("OK", text => message = text);
                Ui.Click(f, "button_save");
                keptOpen = f.Visible;
                Ui.SetText(f, "textBox_confirm", "Secret9");
                Ui.Click(f, "button_save");
            });
            Ui.Click(_main, "button_change_password");
            Assert.NotNull(message);
            Assert.True(keptOpen);

            Ui.Click(_main, "button_log_out");
            // The old default is tried after the change and must fail. Its message is dismissed
            // and the dialog cancelled, leaving the links disabled.
            Ui.When<Form_Login>(f =>
            {
                Ui.SetText(f, "textBox_password", "mobile");
                Ui.WhenMessage("OK");
                Ui.Click(f, "button_ok");
                Ui.Click(f, "button_cancel");
            });
            Ui.Click(_main, "button_log_out");
            Assert.False(_main.linkLabel_newProfile.Enabled);

            Ui.Login(_main, "Secret9");
            Assert.True(_main.linkLabel_newProfile.Enabled);
            // The settings file is read as raw text, so neither password may appear in it in plain
            // form.
            string stored = File.ReadAllText(Ui.Folder + ConstantVariable.FILE_STARTUP_SETTING);
            Assert.DoesNotContain("Secret9", stored);
            Assert.DoesNotContain("mobile", stored);
        }

        [Fact]
        public void AddNewProfileWritesItsFileAndListsIt()
        {
            Start();
            Ui.Login(_main, "mobile");

            Ui.AddProfile(_main, "Line A");

            Assert.Equal(new[] { "Line A.json" }, FolderProfiles());
            Assert.Equal(new[] { "Profile: Line A" }, ProfileNodes());

            string message = null;
            // A second add with the same name must bring up a message and leave a single node.
            Ui.WhenMessage("OK", text => message = text);
            Ui.AddProfile(_main, "Line A");

            Assert.NotNull(message);
            Assert.Equal(new[] { "Profile: Line A" }, ProfileNodes());
        }

        [Fact]
        public void RenameMovesTheProfileToTheNewFileName()
        {
            Start();
            Ui.Login(_main, "mobile");
            Ui.AddProfile(_main, "Line A");
            Select("Line A");

            // AskName supplies the text the rename prompt will return.
            Ui.AskName("Line C");
            Ui.ClickLink(_main, "linkLabel_Rename");

            Assert.Equal(new[] { "Line C.json" }, FolderProfiles());
            Assert.Equal(new[] { "Profile: Line C" }, ProfileNodes());

            Ui.AddProfile(_main, "Line D");
            Select("Line C");
            Ui.WhenMessage("OK");
            // Renaming onto a name that is already taken gives a message and leaves both files as
            // they were.
            Ui.AskName("Line D");
            Ui.ClickLink(_main, "linkLabel_Rename");

            Assert.Equal(new[] { "Line C.json", "Line D.json" }, FolderProfiles());
        }

        [Fact]
        public void DuplicateWritesTheCopyAndListsItAtOnce()
        {
            Start();
            Ui.Login(_main, "mobile");
            Ui.AddProfile(_main, "Line A");
            Select("Line A");

            Ui.AskName("Line B");
            Ui.ClickLink(_main, "linkLabel_duplicate");

            Assert.Equal(new[] { "Line A.json", "Line B.json" }, FolderProfiles());
            // Tree order isn't part of the check, so the node names are sorted first.
            Assert.Equal(new[] { "Profile: Line A", "Profile: Line B" }, ProfileNodes().OrderBy(n => n));

            Select("Line B");
            Ui.AskName("Line C");
            // The context-menu duplicate must work too, on a profile that is itself a copy.
            Ui.Get<ToolStripMenuItem>(_main, "duplicateToolStripMenuItem").PerformClick();

            Assert.Equal(new[] { "Profile: Line A", "Profile: Line B", "Profile: Line C" }, ProfileNodes().OrderBy(n => n));
        }

        [Fact]
        public void RemoveDeletesTheProfileFile()
        {
            Start();
            Ui.Login(_main, "mobile");
            Ui.AddProfile(_main, "Line A");
            Ui.AddProfile(_main, "Line B");
            Select("Line A");

            // Yes answers the removal prompt, and only the selected profile's file goes.
            Ui.WhenMessage("Yes");
            Ui.ClickLink(_main, "linkLabel_removeProfile");

            Assert.Equal(new[] { "Line B.json" }, FolderProfiles());
            Assert.Equal(new[] { "Profile: Line B" }, ProfileNodes());
        }

        [Fact]
        public void RemoveAfterAddingSettingsTakesTheProfileOffTheTree()
        {
            Start();
            Ui.Login(_main, "mobile");
            Ui.AddProfile(_main, "Line A");
            Select("Line A");
            // Saves the settings dialog untouched, so the profile has gone through a settings save
            // before it is removed.
            Ui.When<Form_Add_Settings>(f => Ui.Click(f, "button_Save"));
            Ui.ClickLink(_main, "linkLabel_addSettings");

            Ui.WhenMessage("Yes");
            Ui.ClickLink(_main, "linkLabel_removeProfile");

            Assert.Empty(FolderProfiles());
            Assert.Empty(ProfileNodes());
        }

        [Fact]
        public void ANewProfileAfterARemovalIsFoundUnderItsOwnName()
        {
            Start();
            Ui.Login(_main, "mobile");
            Ui.AddProfile(_main, "Line A");
            Ui.AddProfile(_main, "Line B");
            Ui.AddProfile(_main, "Line C");
            // Removing the first of three before adding another checks that selecting the new node
            // reaches its own profile, which the management group's title shows.
            Select("Line A");
            Ui.WhenMessage("Yes");
            Ui.ClickLink(_main, "linkLabel_removeProfile");

            Ui.AddProfile(_main, "Line D");
            Select("Line D");

            Assert.Equal("Profile - Line D", _main.groupBox_management.Text);
        }

        [Fact]
        public void LoginStillTakesThePasswordWhenTheSettingsFileIsDamaged()
        {
            Start();
            // Cuts the settings file off in the middle of a value so it can't be parsed. The
            // default password must still log in.
            File.WriteAllText(Ui.Folder + ConstantVariable.FILE_STARTUP_SETTING, "{ \"_encripPwd\": ");

            Ui.Login(_main, "mobile");

            Assert.True(_main.linkLabel_newProfile.Enabled);
        }

        [Fact]
        public void OpenStartUpFolderHandsTheFolderToTheDesktopsOpener()
        {
            // A script named xdg-open is put first on PATH and appends its first argument to a
            // record file, so the test sees what the window asked the desktop to open. The colon
            // separator and chmod tie this test to Unix-like systems.
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            string record = Path.Combine(dir, "opened");
            string opener = Path.Combine(dir, "xdg-open");
            File.WriteAllText(opener, "#!/bin/sh\nprintf '%s' \"$1\" >> '" + record + "'\n");
            System.Diagnostics.Process.Start("chmod", "+x \"" + opener + "\"").WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
            try
            {
                Start();
                Ui.Login(_main, "mobile");

                Ui.Click(_main, "button_open_folder");

                // The opener runs as its own process, so the record is polled every 50 ms for up
                // to five seconds. printf adds no newline, so the text must equal the folder path
                // exactly.
                DateTime end = DateTime.Now.AddSeconds(5);
                while (!(File.Exists(record) && new FileInfo(record).Length > 0) && DateTime.Now < end)
                    System.Threading.Thread.Sleep(50);
                Assert.Equal(Ui.Folder, File.ReadAllText(record));
            }
            finally
            {
                // PATH is put back even on failure, so later tests in the process don't run the
                // script.
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }

        [Fact]
        public void RefreshReloadsTheFolder()
        {
            Start();
            // Written after the window is shown, so the profile appears only through the refresh.
            JsonManager.SaveObjectToFile(JObject.FromObject(new StartUpSetting()), Ui.Folder + "Line D.json");

            Ui.Click(_main, "button_refresh");

            Assert.Equal(new[] { "Profile: Line D" }, ProfileNodes());
        }

        [Fact]
        public void ExportProfileWritesTheProfileToTheChosenFile()
        {
            Start();
            Ui.Login(_main, "mobile");
            Ui.AddProfile(_main, "Line A");
            Select("Line A");
            string target = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".json");

            // The file dialog returns the target path, and the export must match the profile
            // file's text exactly.
            Ui.WhenFileDialog(target);
            Ui.ClickLink(_main, "linkLabel_profile_export");

            Assert.Equal(File.ReadAllText(Ui.Folder + "Line A.json"), File.ReadAllText(target));
        }

        [Fact]
        public void ImportProfileListsTheFileAndSavesACopyIntoTheFolder()
        {
            Start();
            Ui.Login(_main, "mobile");
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            StartUpSetting profile = new StartUpSetting();
            // A non-default value shows that the copy carries the content and not just the name.
            profile.setAirplane(true);
            JsonManager.SaveObjectToFile(JObject.FromObject(profile), Path.Combine(dir, "Line E.json"));

            Ui.WhenFileDialog(Path.Combine(dir, "Line E.json"));
            Ui.ClickLink(_main, "linkLabel_import");

            // The node and the copy take their name from the imported file's name.
            Assert.Equal(new[] { "Profile: Line E" }, ProfileNodes());
            Assert.Equal(new[] { "Line E.json" }, FolderProfiles());
            Assert.True((bool)JObject.Parse(File.ReadAllText(Ui.Folder + "Line E.json"))["airplane"]);
        }

        [Fact]
        public void ImportOfAFileThatIsNotJsonGivesTheFailMessage()
        {
            Start();
            Ui.Login(_main, "mobile");
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".json");
            File.WriteAllText(file, "not json");
            string message = null;

            Ui.WhenMessage("OK", text => message = text);
            Ui.WhenFileDialog(file);
            Ui.ClickLink(_main, "linkLabel_import");

            // A parse failure gives this exact message and leaves both the tree and the folder
            // empty.
            Assert.Equal("Fail to import json file", message);
            Assert.Empty(ProfileNodes());
            Assert.Empty(FolderProfiles());
        }
    }
}
