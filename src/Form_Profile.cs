/*
 * Shows the startup profiles stored as JSON files in the default startup folder as a tree and lets
 * the user manage them. On load, AutoLoadJson passes each profile file to LoadJson, which merges
 * it into _profiles by id and rebuilds the tree through RefreshTree. Clicking or right-clicking
 * stores the top-level profile node in _selectedNode, and every action recovers its profile by
 * parsing that node's Name as an id and calling searchByID. _isAdmin, switched by the login
 * button, decides through refreshManagementStatus which controls are enabled and which context
 * menu opens. Edits are written back at once by SaveJsonFile, which names each file after its
 * profile.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using StartUpPC.Serialize;
using StartUpPC.Tools;
using Newtonsoft.Json.Linq;
using System.IO;
using System.Reflection;
using System.Diagnostics;

namespace StartUpPC
{
    public partial class Form_Profile : Form
    {
        /// <summary>
        /// Also used by InitializeComponent for the group box caption, and restored whenever no
        /// profile node is selected.
        /// </summary>
        private const string ManagementTitle = "Profile Management";

        /// <summary>
        /// Once set, always a level-0 profile node whose Name is the profile id as text; null until
        /// the first selection.
        /// </summary>
        public TreeNode _selectedNode;
        /// <summary>
        /// In-memory profiles, matched by id rather than by position; the tree is rebuilt from this
        /// list in list order.
        /// </summary>
        public List<StartUpSetting> _profiles = new List<StartUpSetting>();

        /// <summary>
        /// Starts false, so every admin-only control stays disabled until a login succeeds.
        /// </summary>
        private bool _isAdmin;

        public Form_Profile()
        {
            InitializeComponent();
        }

        public void Form_Profile_Load(object sender, EventArgs e)
        {
            // Loading comes first so the tree is filled before the controls are enabled;
            // _selectedNode is still null here, so refreshManagementStatus disables the
            // per-profile links.
            AutoLoadJson();

            label_Version.Text = "V." + Assembly.GetExecutingAssembly().GetName().Version;
            groupBox_management.Text = ManagementTitle;
            refreshManagementStatus();
        }

        /// <summary>
        /// Rebuilds the whole tree, so a node held from before the call is no longer part of it.
        /// Profile nodes are keyed by id, and each setting becomes a child node named "-1".
        /// </summary>
        private void RefreshTree()
        {
            treeView_Profile.Nodes.Clear();
            treeView_Profile.BeginUpdate();

            foreach (StartUpSetting profile in _profiles)
            {
                TreeNode profileItem = new TreeNode();
                profileItem.Text = ("Profile: " + profile.GetName());
                // Actions later recover the profile with int.Parse on this Name, so it must stay
                // the numeric id.
                profileItem.Name = profile.GetId().ToString();

                foreach (SettingItem settingItem in profile.getSettingItemList())
                {
                    TreeNode settingNode = new TreeNode();
                    settingNode.Text = settingItem.Title;
                    // Setting nodes are never parsed, because every selection path moves up from a
                    // child to its parent first.
                    settingNode.Name = "-1";
                    profileItem.Nodes.Add(settingNode);
                }
                treeView_Profile.Nodes.Add(profileItem);
            }
            treeView_Profile.EndUpdate();
        }

        #region Events

        public void linkLabel_newProfile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Form_New_Profile xForm_New_Profile = new Form_New_Profile();

            if (xForm_New_Profile.ShowDialog() == DialogResult.OK)
            {
                // Saving under a name in use would overwrite that profile's file.
                if (ProfileNameTaken(xForm_New_Profile.ProfileName))
                    return;
                // The new id is one past the highest id in use, e.g. 4 when ids 2 and 3 are loaded.
                StartUpSetting xStartUpSetting = new StartUpSetting(NextProfileId(), xForm_New_Profile.ProfileName);
                _profiles.Add(xStartUpSetting);
                // Writes the file and records its path, which later removals and renames rely on.
                SaveJsonFile(xStartUpSetting);
                RefreshTree();
            }
        }

        /// <summary>
        /// Settings sit only one level under a profile, so a node with Level above 0 is lifted to
        /// its parent and the selection always names a profile.
        /// </summary>
        public void treeView_Profile_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Level > 0)
            {
                _selectedNode = e.Node.Parent;
            }
            else
            {
                _selectedNode = e.Node;
            }

            refreshManagementStatus();
        }

        /// <summary>
        /// Admin-only controls follow _isAdmin, while the per-profile links also need a selected
        /// profile node. Barcode export is the only per-profile action a logged-out user keeps.
        /// </summary>
        private void refreshManagementStatus()
        {
            button_change_password.Enabled = _isAdmin;
            button_open_folder.Enabled = _isAdmin;
            linkLabel_newProfile.Enabled = _isAdmin;
            linkLabel_import.Enabled = _isAdmin;

            if ((_selectedNode != null) && (_selectedNode.Level == 0))
            {
                linkLabel_addSettings.Enabled = _isAdmin;
                linkLabel_removeProfile.Enabled = _isAdmin;
                linkLabel_export.Enabled = true;
                linkLabel_Rename.Enabled = _isAdmin;
                linkLabel_duplicate.Enabled = _isAdmin;
                linkLabel_profile_export.Enabled = _isAdmin;

                // If no loaded profile has this id, searchByID returns an empty StartUpSetting,
                // and that object's name is shown.
                int profileID = int.Parse(_selectedNode.Name);
                groupBox_management.Text = "Profile - " + GetProfileNameByID(profileID);
            }
            else
            {
                linkLabel_addSettings.Enabled = false;
                linkLabel_removeProfile.Enabled = false;
                linkLabel_export.Enabled = false;
                linkLabel_Rename.Enabled = false;
                linkLabel_duplicate.Enabled = false;
                linkLabel_profile_export.Enabled = false;

                groupBox_management.Text = ManagementTitle;
            }
        }

        /// <summary>
        /// A right-click selects the profile under the cursor, lifting a setting node to its
        /// profile, and opens the admin or the reduced menu. The menu's handlers run only after a
        /// later click on an item, so _selectedNode is already set by the time they read it.
        /// </summary>
        private void treeView_Profile_MouseUp(object sender, MouseEventArgs e)
        {
            //get the Node that was righ-clicked.
            if (e.Button == MouseButtons.Right)
            {
                TreeNode selectedNode = treeView_Profile.GetNodeAt(e.X, e.Y);

                //if it was indeed a node that was right-clicked then process the events
                if (selectedNode != null)
                {

                    if (selectedNode.Level > 0)
                    {
                        selectedNode = selectedNode.Parent;
                    }
                    _selectedNode = selectedNode;

                    if (_isAdmin)
                    {
                        contextMenuStrip_profile_management.Show(treeView_Profile, e.Location);
                    }
                    else
                    {
                        contextMenuStrip_anyone.Show(treeView_Profile, e.Location);
                    }
                    // Moves the tree highlight onto the profile the menu will act on, even if the
                    // click landed on a setting node.
                    treeView_Profile.SelectedNode = _selectedNode;
                }
            }
        }

        #endregion


        #region Methods
        private string GetProfileNameByID(int id)
        {
            return searchByID(id).GetName();
        }

        /// <summary>
        /// Serializes the profile and saves it as default folder + name + ".json". The directory
        /// string is joined to the name with no separator added, so a profile named Work becomes
        /// that directory string followed by Work.json.
        /// </summary>
        private StartUpSetting SaveJsonFile(StartUpSetting profile)
        {
            JObject jsonObject = JObject.FromObject(profile);
            string jsonName = string.Format("{0}{1}.json", ConstantVariable.GetDefaultStartUpDirectory(), profile.GetName());

            profile.SetFileFullPath(jsonName);
            JsonManager.SaveObjectToFile(jsonObject, jsonName);

            return profile;
        }

        /// <summary>
        /// Linear search that returns the first profile with the id. An unknown id gives a new
        /// default StartUpSetting instead of null.
        /// </summary>
        public StartUpSetting searchByID(int id)
        {
            StartUpSetting ret = new StartUpSetting();
            foreach (StartUpSetting it in _profiles)
            {
                if (it.GetId() == id)
                {
                    ret = it;
                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// True, after telling the user, when the folder already holds a profile file of this name.
        /// </summary>
        private bool ProfileNameTaken(string name)
        {
            // Looks only at the file on disk in the default folder, not at _profiles.
            if (!File.Exists(ConstantVariable.GetDefaultStartUpDirectory() + name + ".json"))
                return false;
            MessageBox.Show("A profile with this name already exists.", "Profile");
            return true;
        }

        /// <summary>
        /// One past the highest id in use, so an id freed by a removal is not handed out again
        /// while a later profile still holds it.
        /// </summary>
        private int NextProfileId()
        {
            // With no profiles loaded the loop leaves 0, so the first id handed out is 1.
            int id = 0;
            foreach (StartUpSetting it in _profiles)
            {
                id = Math.Max(id, it.GetId());
            }
            return id + 1;
        }

        /// <summary>
        /// Replaces the profile with the same id in place, or appends it when the id is new. A
        /// reloaded file therefore overwrites its earlier in-memory copy.
        /// </summary>
        public int insertSetting(StartUpSetting setting)
        {
            int index = -1;
            for (int i = 0; i < _profiles.Count; i++)
            {
                if (_profiles[i].GetId() == setting.GetId())
                {
                    _profiles[i] = setting;
                    index = i;
                    break;
                }
            }
            if (index == -1)
            {

                _profiles.Add(setting);
                index = _profiles.Count;
            }
            return index;
        }

        /// <summary>
        /// Does nothing when the folder is missing. The extension is compared case-insensitively,
        /// while the settings file is skipped only on an exact, case-sensitive name match. Each
        /// loaded file triggers its own tree rebuild.
        /// </summary>
        private void AutoLoadJson()
        {
            DirectoryInfo dir = new DirectoryInfo(ConstantVariable.GetDefaultStartUpDirectory());

            if (dir.Exists)
            {

                foreach (FileInfo file in dir.GetFiles())
                {
                    if ((file.Extension.ToLower().CompareTo(".json") == 0) && (file.Name.CompareTo(ConstantVariable.FILE_STARTUP_SETTING) != 0))
                    {
                        LoadJson(file.FullName);
                    }
                }
            }
        }

        /// <summary>
        /// LoadJson first points the profile at the chosen file, then SaveJsonFile writes a copy
        /// into the default folder and points the profile at that copy instead.
        /// </summary>
        private void linkLabel_import_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();

            open.Title = "Select JSon File";
            open.Filter = "Json File (*.json) | *.json";

            if (open.ShowDialog() == DialogResult.OK)
            {
                StartUpSetting setting = LoadJson(open.FileName);
                if (setting != null)
                {
                    SaveJsonFile(setting);
                }
            }
        }

        /// <summary>
        /// Any failure while converting or completing the profile shows a message and returns null;
        /// on success the profile is merged into _profiles and the tree is rebuilt.
        /// </summary>
        private StartUpSetting LoadJson(string jsonName)
        {
            StartUpSetting ret = null;
            // This load runs before the try block, so the catch below only covers the steps after
            // it.
            JObject jsonObject = JsonManager.LoadObjectFromFile(jsonName);

            try
            {
                StartUpSetting data = jsonObject.ToObject<StartUpSetting>();
                // Id -1 gets one past the highest id in use, e.g. ids 2 and 3 give id 4.
                if (data.GetId() == -1)
                {
                    data.SetId(NextProfileId());
                }

                if ((data.GetName() == null)
                    || (data.GetName().Length == 0))
                {
                    // A file without a name is named after itself, so Work.json gives the profile
                    // name Work.
                    data.SetName(Path.GetFileNameWithoutExtension(jsonName));
                }
                // Remove, rename and duplicate all act on this path.
                data.SetFileFullPath(jsonName);
                insertSetting(data);

                RefreshTree();

                ret = data;
            }
            catch (Exception)
            {
                MessageBox.Show("Fail to import json file", "StartUp PC");
            }

            return ret;
        }

        private void button_change_password_Click(object sender, EventArgs e)
        {
            Form_Change_Password changePWD = new Form_Change_Password();

            changePWD.ShowDialog();
        }

        /// <summary>
        /// Returns true only when the login dialog closes with OK. The button caption changes only
        /// on success, so a cancelled login keeps "Login".
        /// </summary>
        private bool ShowLogin()
        {
            bool ret = false;
            Form_Login xForm_Login = new Form_Login();

            if (xForm_Login.ShowDialog() == DialogResult.OK)
            {
                ret = true;
                // logged in
                button_log_out.Text = "Logout";
            }

            return ret;
        }

        /// <summary>
        /// The single button toggles between logging out and logging in, and the controls are
        /// refreshed either way.
        /// </summary>
        private void button_log_out_Click(object sender, EventArgs e)
        {
            if (_isAdmin)
            {
                // log out
                _isAdmin = false;
                button_log_out.Text = "Login";
            }
            else
            {
                // log in
                _isAdmin = ShowLogin();
            }
            refreshManagementStatus();
        }

        private void button_open_folder_Click(object sender, EventArgs e)
        {
            // Mono's shell-execute does not hand a folder on to the desktop's opener, so call it.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start("xdg-open", "\"" + ConstantVariable.GetDefaultStartUpDirectory() + "\"");
            else
                Process.Start(ConstantVariable.GetDefaultStartUpDirectory());
        }

        /// <summary>
        /// Reloads everything from the folder. A profile that exists only in memory and has no file
        /// there is dropped.
        /// </summary>
        private void button_refresh_Click(object sender, EventArgs e)
        {
            treeView_Profile.Nodes.Clear();
            _profiles.Clear();
            AutoLoadJson();
        }

        /// <summary>
        /// Each context-menu handler and its matching link handler call the same helper, so both
        /// entry points behave the same.
        /// </summary>
        private void addModifySettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowDialog_AddSetting();
        }

        private void exportBarcodesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowDialog_ExportBarcodes();
        }

        private void removeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RemoveSelectedProfile();
        }

        /// <summary>
        /// A duplicate exists only on disk until the folder is reloaded, so the reload runs only
        /// when the copy succeeded.
        /// </summary>
        private void duplicateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DuplicateSelectedProfile())
            {
                button_refresh_Click(sender, e);
            }
        }

        private void renameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RenameSelectedProfile();
        }

        private void exportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExportSelectedProfileToFile();
        }

        public void linkLabel_addSettings_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowDialog_AddSetting();
        }

        public void linkLabel_export_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowDialog_ExportBarcodes();
        }

        public void linkLabel_removeProfile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            RemoveSelectedProfile();
        }

        private void linkLabel_Rename_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            RenameSelectedProfile();
        }

        private void linkLabel_duplicate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (DuplicateSelectedProfile())
            {
                button_refresh_Click(sender, e);
            }
        }

        private void linkLabel_profile_export_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ExportSelectedProfileToFile();
        }

        /// <summary>
        /// The dialog edits the StartUpSetting object passed in, so on OK that same object is shown
        /// again and saved. Cancel leaves the file untouched.
        /// </summary>
        private void ShowDialog_AddSetting()
        {
            if (_selectedNode.Level == 0)
            {
                int profileID = int.Parse(_selectedNode.Name);
                StartUpSetting xStartUpSetting = searchByID(profileID);
                Form_Add_Settings xForm_Add_Settings = new Form_Add_Settings(xStartUpSetting);

                if (xForm_Add_Settings.ShowDialog() == DialogResult.OK)
                {
                    RefreshTree();
                    SaveJsonFile(xStartUpSetting);
                }
            }
        }

        /// <summary>
        /// Opens the export dialog for the selected profile; nothing is saved here.
        /// </summary>
        private void ShowDialog_ExportBarcodes()
        {
            if (_selectedNode.Level == 0)
            {
                int profileID = int.Parse(_selectedNode.Name);
                StartUpSetting xStartUpSetting = searchByID(profileID);
                Form_Export xForm_Export = new Form_Export(xStartUpSetting);

                xForm_Export.ShowDialog();
            }
        }

        /// <summary>
        /// After a Yes, the profile leaves the tree and the list even if deleting the file failed,
        /// since delete errors are ignored.
        /// </summary>
        private void RemoveSelectedProfile()
        {
            if (_selectedNode.Level == 0)
            {
                int profileID = int.Parse(_selectedNode.Name);
                StartUpSetting xStartUpSetting = searchByID(profileID);
                string msg = string.Format("Are you sure you want to remove '{0}'?", xStartUpSetting.GetName());

                if (DialogResult.Yes == MessageBox.Show(msg, "Remove Profile", MessageBoxButtons.YesNo))
                {
                    try
                    {
                        File.Delete(xStartUpSetting.GetFileFullPath());
                    }
                    catch (Exception)
                    { }

                    // The node is removed directly instead of rebuilding the tree. It is found by
                    // its id, since RefreshTree may have replaced the node held in _selectedNode.
                    treeView_Profile.Nodes.RemoveByKey(_selectedNode.Name);
                    _profiles.Remove(xStartUpSetting);
                }
            }
        }

        /// <summary>
        /// The old file is deleted before the profile is saved under its new name. If that delete
        /// fails, the old file stays and reappears as a second profile on the next reload.
        /// </summary>
        private void RenameSelectedProfile()
        {
            if (_selectedNode.Level == 0)
            {
                int profileID = int.Parse(_selectedNode.Name);
                StartUpSetting setting = searchByID(profileID);
                Form_New_Profile xForm_New_Profile = new Form_New_Profile();

                if (xForm_New_Profile.ShowDialog() == DialogResult.OK)
                {
                    // As for a new profile, another profile's file is never overwritten. A name
                    // that differs from this profile's only in case is its own file on Windows.
                    if (!string.Equals(xForm_New_Profile.ProfileName, setting.GetName(), StringComparison.OrdinalIgnoreCase)
                        && ProfileNameTaken(xForm_New_Profile.ProfileName))
                        return;
                    try
                    {
                        File.Delete(setting.GetFileFullPath());
                    }
                    catch (Exception)
                    { }
                    // The name must change before saving, because SaveJsonFile builds the file
                    // name from it.
                    setting.SetName(xForm_New_Profile.ProfileName);
                    SaveJsonFile(setting);
                    RefreshTree();
                }
            }
        }

        /// <summary>
        /// Copies the profile file byte for byte into the default folder under the new name.
        /// Returns true only when the copy succeeds. File.Copy does not overwrite, so an existing
        /// target name returns false. The copy is not added to _profiles here; on true the
        /// callers reload the folder, which lists it.
        /// </summary>
        private bool DuplicateSelectedProfile()
        {
            bool ret = false;

            if (_selectedNode.Level == 0)
            {
                Form_New_Profile xForm_New_Profile = new Form_New_Profile();

                if (xForm_New_Profile.ShowDialog() == DialogResult.OK)
                {
                    int profileID = int.Parse(_selectedNode.Name);
                    StartUpSetting setting = searchByID(profileID);
                    // The copy always goes to the default folder, whatever folder the source file
                    // is in.
                    string newName = ConstantVariable.GetDefaultStartUpDirectory() + xForm_New_Profile.ProfileName + ".json";

                    try
                    {
                        File.Copy(setting.GetFileFullPath(), newName);
                        ret = true;
                    }
                    catch (Exception)
                    { }
                }
            }
            return ret;
        }

        /// <summary>
        /// Closing the dialog without choosing a file leaves FileName empty, so nothing is written.
        /// </summary>
        private void ExportSelectedProfileToFile()
        {
            if (_selectedNode.Level == 0)
            {
                int profileID = int.Parse(_selectedNode.Name);
                StartUpSetting setting = searchByID(profileID);
                SaveFileDialog save = new SaveFileDialog();

                save.Title = "Save as JSon File";
                save.Filter = "Json File (*.json) | *.json";
                save.ShowDialog();

                if (save.FileName != "")
                {
                    // Writes the in-memory profile, not a copy of its file, so the export reflects
                    // any edits made in this session.
                    JObject jsonObject = JObject.FromObject(setting);
                    JsonManager.SaveObjectToFile(jsonObject, save.FileName);
                }
            }
        }
        #endregion
    }
}
