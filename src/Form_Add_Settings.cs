/*
 * Edits one StartUpSetting through a modal Windows Forms dialog. Each link label on the left opens
 * an editor for one category of setting, and when that editor closes with OK its result is written
 * into _settingStartUp straight away, not when Save is pressed. Categories held as lists go
 * through insertSetting, which receives -1 for a new entry and the stored Setting_position when an
 * existing one is edited. Single-instance categories go through their own getter and setter pairs
 * in ShowForm_SingleSetting. After every change, refreshListView rebuilds the list on the right
 * from getSettingItemList, and each row carries its SettingItem in Tag so that the right-click
 * Edit and Delete commands can recover its type and position.
 */
using StartUpPC.Serialize;
using StartUpPC.Tools;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace StartUpPC
{
    public class Form_Add_Settings : Form
    {
        /// <summary>
        /// The setting being edited, shared by every handler. Load skips the title update and the
        /// list fill when it is null, but the other handlers dereference it directly.
        /// </summary>
        public StartUpSetting _settingStartUp;
        /// <summary>
        /// The list returned by getSettingItemList on the last refresh. It is replaced on every
        /// refresh and kept only as that snapshot.
        /// </summary>
        public List<SettingItem> _settingList;
        /// <summary>
        /// The row under the most recent right-click. MouseUp sets it when the click lands on a row
        /// and clears it when a right-click lands on empty space; Edit and Delete act on it.
        /// </summary>
        public ListViewItem _selectedItem;

        public Label label2;
        public LinkLabel linkLabel_add_etc;
        public LinkLabel linkLabel_add_date;
        public LinkLabel linkLabel_install_apks;
        public LinkLabel linkLabel_add_file;
        public LinkLabel linkLabel_add_apn;
        public LinkLabel linkLabel_add_wifi;
        public LinkLabel linkLabel_wifi_preference;
        public LinkLabel linkLabel_start_app;

        public ContextMenuStrip contextMenuStrip_edit;
        public ToolStripMenuItem editToolStripMenuItem;
        public ToolStripMenuItem deleteToolStripMenuItem;

        public ListView listView_settings;
        private Button button_Save;
        private System.ComponentModel.IContainer components;
        private LinkLabel linkLabel_wifi_remove;
        private LinkLabel linkLabel_gms;
        private LinkLabel linkLabel_device_owner;

        /// <summary>
        /// InitializeComponent must run first so that the controls exist. The list itself is filled
        /// later, in Load, once the form is shown.
        /// </summary>
        public Form_Add_Settings(StartUpSetting setting)
        {
            InitializeComponent();

            _settingStartUp = setting;
        }

        /// <summary>
        /// Appends the setting's name to the designer title, so "Settings" becomes "Settings - "
        /// followed by the name, and then fills the list.
        /// </summary>
        public void Form_Add_Settings_Load(object sender, EventArgs e)
        {
            if (_settingStartUp != null)
            {
                Text += " - " + _settingStartUp.GetName();

                refreshListView();
            }
        }

        /// <summary>
        /// Rebuilds the list view from scratch instead of patching it, so rows always match the
        /// current order and positions reported by getSettingItemList. Each row shows the item's
        /// Title and keeps the SettingItem in Tag for the context-menu handlers.
        /// </summary>
        public void refreshListView()
        {
            // ListView.Clear removes items and columns alike. The view uses View.List, which needs
            // no columns, so nothing is lost.
            listView_settings.Clear();

            _settingList = _settingStartUp.getSettingItemList();

            foreach (SettingItem item in _settingList)
            {
                ListViewItem listItem = new ListViewItem(item.Title);
                listItem.Tag = item;

                listView_settings.Items.Add(listItem);
            }
        }

        /// <summary>
        /// This shows the pattern shared by every add handler for a list category: open a blank
        /// editor, and only on OK insert its result at position -1, the value used for new entries,
        /// then refresh. A cancelled editor changes nothing.
        /// </summary>
        public void linkLabel_add_wifi_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Form_Wifi frm_Wifi = new Form_Wifi();

            if (frm_Wifi.ShowDialog() == DialogResult.OK)
            {
                _settingStartUp.insertSetting(frm_Wifi.SettingWifi, -1);
                refreshListView();
            }
        }

        /// <summary>
        /// Single-instance categories refresh unconditionally, because ShowForm_SingleSetting does
        /// not report whether the user accepted or cancelled.
        /// </summary>
        public void linkLabel_wifi_preference_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowForm_SingleSetting(SettingItem.ITEM_TYPE.WIFI_PREFERENCE);
            refreshListView();
        }

        public void linkLabel_add_apn_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Form_apn frm_Apn = new Form_apn();

            if (frm_Apn.ShowDialog() == DialogResult.OK)
            {
                _settingStartUp.insertSetting(frm_Apn.SettingApn, -1);
                refreshListView();
            }
        }

        public void linkLabel_add_file_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Form_File_Download frm_file_Download = new Form_File_Download();

            if (frm_file_Download.ShowDialog() == DialogResult.OK)
            {
                _settingStartUp.insertSetting(frm_file_Download.File, -1);
                refreshListView();
            }
        }

        public void linkLabel_install_apks_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Form_Install_APK frm_Install_APK = new Form_Install_APK();

            if (frm_Install_APK.ShowDialog() == DialogResult.OK)
            {
                _settingStartUp.insertSetting(frm_Install_APK.Apk, -1);
                refreshListView();
            }
        }

        public void linkLabel_add_date_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowForm_SingleSetting(SettingItem.ITEM_TYPE.DATETIME);

            refreshListView();
        }

        public void linkLabel_start_app_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Form_Start_App frm_Start_App = new Form_Start_App();

            if (frm_Start_App.ShowDialog() == DialogResult.OK)
            {
                _settingStartUp.insertSetting(frm_Start_App.StartApplication, -1);
                refreshListView();
            }
        }

        public void linkLabel_add_etc_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowForm_SingleSetting(SettingItem.ITEM_TYPE.ETC);

            refreshListView();
        }

        /// <summary>
        /// Adds a Wi-Fi removal entry as a new list item, following the same OK-then-insert-at--1
        /// pattern as the other add handlers.
        /// </summary>
        private void linkLabel_wifi_remove_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Form_wifi_remove frm_WifiRemove = new Form_wifi_remove();

            if (frm_WifiRemove.ShowDialog() == DialogResult.OK)
            {
                _settingStartUp.insertSetting(frm_WifiRemove.Wifi, -1);
                refreshListView();
            }
        }

        /// <summary>
        /// Opens the GMS editor through the single-instance path and then refreshes.
        /// </summary>
        private void linkLabel_gms_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowForm_SingleSetting(SettingItem.ITEM_TYPE.GMS);

            refreshListView();
        }

        /// <summary>
        /// Adds a device-owner entry as a new list item at position -1; a cancelled editor leaves
        /// the setting untouched.
        /// </summary>
        private void linkLabel_device_owner_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Form_Device_Owner frmDevice = new Form_Device_Owner();

            if (frmDevice.ShowDialog() == DialogResult.OK)
            {
                _settingStartUp.insertSetting(frmDevice.DO, -1);
                refreshListView();
            }

        }

        public void treeView_setting_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
        }

        /// <summary>
        /// Edits an existing row. For list categories it fetches the stored entry at
        /// Setting_position, preloads the matching editor with it, and on OK passes the result back
        /// to insertSetting at that same position. For example, an APN row at position 2 opens
        /// Form_apn with getApnSetting(2) and, if accepted, calls insertSetting(result, 2).
        /// </summary>
        public void showAndRefresh(SettingItem setting)
        {
            switch (setting.Type)
            {
                case SettingItem.ITEM_TYPE.INSTALL_APK:
                    Form_Install_APK frm_Install_APK = new Form_Install_APK(_settingStartUp.getApkSetting(setting.Setting_position));

                    if (frm_Install_APK.ShowDialog() == DialogResult.OK)
                    {
                        _settingStartUp.insertSetting(frm_Install_APK.Apk, setting.Setting_position);
                    }
                    break;
                case SettingItem.ITEM_TYPE.APN:
                    Form_apn frm_Apn = new Form_apn(_settingStartUp.getApnSetting(setting.Setting_position));

                    if (frm_Apn.ShowDialog() == DialogResult.OK)
                    {
                        _settingStartUp.insertSetting(frm_Apn.SettingApn, setting.Setting_position);
                    }
                    break;
                case SettingItem.ITEM_TYPE.FILE_DOWNLOAD:
                    Form_File_Download frm_Download = new Form_File_Download(_settingStartUp.getFileSetting(setting.Setting_position));

                    if (frm_Download.ShowDialog() == DialogResult.OK)
                    {
                        _settingStartUp.insertSetting(frm_Download.File, setting.Setting_position);
                    }
                    break;
                case SettingItem.ITEM_TYPE.WIFI_REMOVE:
                    Form_wifi_remove frmWifiRemove = new Form_wifi_remove(_settingStartUp.getWifiRemoveSetting(setting.Setting_position));
                    if (frmWifiRemove.ShowDialog() == DialogResult.OK)
                    {
                        _settingStartUp.insertSetting(frmWifiRemove.Wifi, setting.Setting_position);
                    }
                    break;
                case SettingItem.ITEM_TYPE.START_APP:
                    Form_Start_App frmApp = new Form_Start_App(_settingStartUp.getStartAppSetting(setting.Setting_position));

                    if (frmApp.ShowDialog() == DialogResult.OK)
                    {
                        _settingStartUp.insertSetting(frmApp.StartApplication, setting.Setting_position);
                    }
                    break;

                case SettingItem.ITEM_TYPE.WIFI_AP:
                    Form_Wifi frm_Wifi = new Form_Wifi(_settingStartUp.getWifiSetting(setting.Setting_position));

                    if (frm_Wifi.ShowDialog() == DialogResult.OK)
                    {
                        _settingStartUp.insertSetting(frm_Wifi.SettingWifi, setting.Setting_position);
                    }
                    break;

                case SettingItem.ITEM_TYPE.DEVICE_OWNER:
                    Form_Device_Owner frm_Device_Owner = new Form_Device_Owner(_settingStartUp.getDeviceOwnerSetting(setting.Setting_position));

                    if (frm_Device_Owner.ShowDialog() == DialogResult.OK)
                    {
                        _settingStartUp.insertSetting(frm_Device_Owner.DO, setting.Setting_position);
                    }
                    break;

                // WIFI_PREFERENCE, DATETIME, GMS, ETC and any other type without a case above are
                // handed to ShowForm_SingleSetting, which opens the editor for the single stored
                // value of that type.
                default:
                    ShowForm_SingleSetting(setting.Type);

                    break;
            }

            // The list is refreshed on every path, including a cancelled editor, so the rows are
            // re-read from the setting either way.
            refreshListView();
        }

        /// <summary>
        /// For each single-instance type, reads the current value, opens its editor, and writes the
        /// value back with the matching setter only on OK. A cancelled editor leaves the stored
        /// value as it was.
        /// </summary>
        private void ShowForm_SingleSetting(SettingItem.ITEM_TYPE type)
        {
            switch (type)
            {
                case SettingItem.ITEM_TYPE.WIFI_PREFERENCE:
                    WifiPreferenceSetting preference = _settingStartUp.getWifiPreferenceSetting();

                    Form_Wifi_Preference frm_Wifi_Preference;

                    // The editor is preloaded only when the stored preference is enabled;
                    // otherwise it opens blank rather than showing stored but disabled values.
                    if (preference.isEnable())
                        frm_Wifi_Preference = new Form_Wifi_Preference(preference);
                    else
                        frm_Wifi_Preference = new Form_Wifi_Preference();

                    if (frm_Wifi_Preference.ShowDialog() != DialogResult.OK)
                        break;


                    _settingStartUp.setWifiPreferenceSetting(frm_Wifi_Preference.Setting);
                    break;
                case SettingItem.ITEM_TYPE.DATETIME:
                    NtpSetting ntpSetting = _settingStartUp.getNtpSetting();

                    Form_Time frm_Time;

                    // The stored value counts as in use when any of the three flags is on or the
                    // time format is nonzero. For example, with all flags false and a time format
                    // of 0, a blank Form_Time opens.
                    if (ntpSetting.isNtpEnable() || ntpSetting.isDatetimeEnable() || ntpSetting.isTimeZoneEnable() || ntpSetting.getTimeFormat() != 0)
                        frm_Time = new Form_Time(ntpSetting);
                    else
                        frm_Time = new Form_Time();

                    if (frm_Time.ShowDialog() != DialogResult.OK)
                        break;

                    _settingStartUp.setNtpSetting(frm_Time.Time);
                    break;
                case SettingItem.ITEM_TYPE.GMS:
                    // Unlike the Wi-Fi preference and time editors, the GMS editor is always
                    // preloaded with the stored value, whatever its enabled state.
                    Form_Gms frm_Gms = new Form_Gms(_settingStartUp.getGmsSetting());

                    if (frm_Gms.ShowDialog() != DialogResult.OK)
                        break;

                    _settingStartUp.setGmsSetting(frm_Gms.Gms);
                    break;

                // ETC groups thirteen separate values into one editor. All thirteen are copied
                // into the form, and on OK all thirteen are written back, including any the user
                // did not touch.
                case SettingItem.ITEM_TYPE.ETC:
                    Form_Etc frm_Etc = new Form_Etc();
                    frm_Etc.Display = _settingStartUp.getDisplaySetting();
                    frm_Etc.Loca = _settingStartUp.getLocationSetting();
                    frm_Etc.Volume = _settingStartUp.getVolumeSetting();
                    frm_Etc.Nfc = _settingStartUp.getNfcSetting();
                    frm_Etc.Ota = _settingStartUp.getOtaSetting();
                    frm_Etc.Language = _settingStartUp.getLanguageSetting();
                    frm_Etc.Launcher = _settingStartUp.getLauncherSetting();
                    frm_Etc.Keyboard = _settingStartUp.getKeyboardSetting();
                    frm_Etc.Airplane = _settingStartUp.isAirplane();
                    frm_Etc.Bluetooth = _settingStartUp.getBluetoothStatus();
                    frm_Etc.Unknown = _settingStartUp.isUnknownSource();
                    frm_Etc.SetupAfterReboot = _settingStartUp.isSetupAfterReboot();
                    frm_Etc.BypassSetupWizard = _settingStartUp.isBypassSetupWizard();

                    if (frm_Etc.ShowDialog() == DialogResult.OK)
                    {
                        _settingStartUp.setDisplaySetting(frm_Etc.Display);
                        _settingStartUp.setLocationSetting(frm_Etc.Loca);
                        _settingStartUp.setVolumeSetting(frm_Etc.Volume);
                        _settingStartUp.setNfcSetting(frm_Etc.Nfc);
                        _settingStartUp.setOtaSetting(frm_Etc.Ota);
                        _settingStartUp.setLanguageSetting(frm_Etc.Language);
                        _settingStartUp.setLauncherSetting(frm_Etc.Launcher);
                        _settingStartUp.setKeyboardSetting(frm_Etc.Keyboard);
                        _settingStartUp.setAirplane(frm_Etc.Airplane);
                        _settingStartUp.setBluetoothStatus(frm_Etc.Bluetooth);
                        _settingStartUp.setUnknownSource(frm_Etc.Unknown);
                        _settingStartUp.setSetupAfterReboot(frm_Etc.SetupAfterReboot);
                        _settingStartUp.setBypassSetupWizard(frm_Etc.BypassSetupWizard);
                    }

                    break;
                // FILE_TRANSFER and START_APP open no form here. START_APP edits are handled
                // earlier, in showAndRefresh, so that path never reaches this case.
                case SettingItem.ITEM_TYPE.FILE_TRANSFER:
                    break;

                case SettingItem.ITEM_TYPE.START_APP:
                    break;
            }
        }

        /// <summary>
        /// Acts on the row captured by the last right-click. If no row was captured, nothing
        /// happens.
        /// </summary>
        public void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_selectedItem != null)
            {
                SettingItem setting = (SettingItem)_selectedItem.Tag;

                showAndRefresh(setting);
            }
        }

        /// <summary>
        /// List categories are deleted by looking up the stored object at Setting_position and
        /// passing that object to deleteSetting. Single-instance categories are instead reset by
        /// storing a freshly built object with its enable flag turned off.
        /// </summary>
        public void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_selectedItem != null)
            {
                SettingItem setting = (SettingItem)_selectedItem.Tag;

                switch (setting.Type)
                {
                    case SettingItem.ITEM_TYPE.INSTALL_APK:
                        _settingStartUp.deleteSetting(_settingStartUp.getApkSetting(setting.Setting_position));
                        break;
                    case SettingItem.ITEM_TYPE.APN:
                        _settingStartUp.deleteSetting(_settingStartUp.getApnSetting(setting.Setting_position));
                        break;
                    case SettingItem.ITEM_TYPE.FILE_DOWNLOAD:
                        _settingStartUp.deleteSetting(_settingStartUp.getFileSetting(setting.Setting_position));
                        break;

                    case SettingItem.ITEM_TYPE.WIFI_REMOVE:
                        _settingStartUp.deleteSetting(_settingStartUp.getWifiRemoveSetting(setting.Setting_position));
                        break; 
                    case SettingItem.ITEM_TYPE.START_APP:
                        _settingStartUp.deleteSetting(_settingStartUp.getStartAppSetting(setting.Setting_position));
                        break;

                    case SettingItem.ITEM_TYPE.WIFI_AP:
                        _settingStartUp.deleteSetting(_settingStartUp.getWifiSetting(setting.Setting_position));
                        break;

                    case SettingItem.ITEM_TYPE.WIFI_PREFERENCE:
                        WifiPreferenceSetting wifiPrefernce = new WifiPreferenceSetting();
                        wifiPrefernce.setEnable(false);

                        _settingStartUp.setWifiPreferenceSetting(wifiPrefernce);
                        break;

                    // Only the NTP flag is set to false here; every other field keeps whatever
                    // default NtpSetting gives it.
                    case SettingItem.ITEM_TYPE.DATETIME:
                        NtpSetting ntpSetting = new NtpSetting();
                        ntpSetting.setNtpEnable(false);

                        _settingStartUp.setNtpSetting(ntpSetting);
                        break;

                    case SettingItem.ITEM_TYPE.GMS:
                        GMSSetting gmsSetting = new GMSSetting();
                        gmsSetting.setSettingEnable(false);

                        _settingStartUp.setGmsSetting(gmsSetting);
                        break;

                    case SettingItem.ITEM_TYPE.DEVICE_OWNER:
                        _settingStartUp.deleteSetting(_settingStartUp.getDeviceOwnerSetting(setting.Setting_position));
                        break;

                    // Resets every value the ETC editor covers. Eight sub-settings are replaced
                    // with new objects whose enable flags are false, Bluetooth status becomes 0,
                    // airplane mode, unknown sources and the setup-wizard bypass become false, and
                    // SetupAfterReboot becomes true.
                    case SettingItem.ITEM_TYPE.ETC:
                        DisplaySetting display = new DisplaySetting();
                        display.setDisplayEnable(false);

                        LocationSetting location = new LocationSetting();
                        location.setLocation(false);

                        VolumeSetting volume = new VolumeSetting();
                        volume.setVolumeEnable(false);

                        NfcSetting nfcSetting = new NfcSetting();
                        nfcSetting.setEnable(false);
                        OtaSetting otaSetting = new OtaSetting();
                        otaSetting.setEnable(false);
                        LanguageSetting languageSetting = new LanguageSetting();
                        languageSetting.setLanguageEnable(false);
                        LauncherSetting launcherSetting = new LauncherSetting();
                        launcherSetting.setLauncherEnable(false);
                        KeyboardSetting keyboardSetting = new KeyboardSetting();
                        keyboardSetting.setEnable(false);

                        _settingStartUp.setDisplaySetting(display);
                        _settingStartUp.setLocationSetting(location);
                        _settingStartUp.setVolumeSetting(volume);
                        _settingStartUp.setNfcSetting(nfcSetting);
                        _settingStartUp.setOtaSetting(otaSetting);
                        _settingStartUp.setLanguageSetting(languageSetting);
                        _settingStartUp.setLauncherSetting(launcherSetting);
                        _settingStartUp.setKeyboardSetting(keyboardSetting);
                        _settingStartUp.setAirplane(false);
                        _settingStartUp.setBluetoothStatus(0);
                        _settingStartUp.setUnknownSource(false);
                        _settingStartUp.setSetupAfterReboot(true);
                        _settingStartUp.setBypassSetupWizard(false);

                        break;
                }

                // Refreshes after any delete, including a type that matches no case, so the list
                // always reflects the setting afterwards.
                refreshListView();
            }
        }

        /// <summary>
        /// Only right-clicks are handled. GetItemAt hit-tests the click point, and the menu opens
        /// at e.Location, which is relative to the list view. A left click leaves _selectedItem
        /// unchanged.
        /// </summary>
        public void listView_settings_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                ListViewItem item = listView_settings.GetItemAt(e.X, e.Y);

                if (item != null)
                {
                    _selectedItem = item;

                    contextMenuStrip_edit.Show(listView_settings, e.Location);
                }
                else
                    _selectedItem = null;
            }
        }

        /// <summary>
        /// On a modal form, setting DialogResult closes the form and makes ShowDialog return OK to
        /// the caller. The edits were already written into the setting as each editor closed.
        /// </summary>
        private void button_Save_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// components owns the context menu, which was constructed with it, so disposing components
        /// also disposes that menu.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout, sets positions and sizes, and wires each LinkClicked event to its add
        /// handler. It also connects the Edit and Delete menu items, the list view's MouseUp, Save
        /// and Load. MultiSelect is false on the list, so at most one row is selected at a time.
        /// SuspendLayout and ResumeLayout bracket the setup so the layout is computed only once, at
        /// the end.
        /// </summary>
        public void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Add_Settings));
            this.label2 = new System.Windows.Forms.Label();
            this.linkLabel_add_etc = new System.Windows.Forms.LinkLabel();
            this.linkLabel_add_date = new System.Windows.Forms.LinkLabel();
            this.linkLabel_install_apks = new System.Windows.Forms.LinkLabel();
            this.linkLabel_add_file = new System.Windows.Forms.LinkLabel();
            this.linkLabel_add_apn = new System.Windows.Forms.LinkLabel();
            this.linkLabel_add_wifi = new System.Windows.Forms.LinkLabel();
            this.linkLabel_wifi_preference = new System.Windows.Forms.LinkLabel();
            this.linkLabel_start_app = new System.Windows.Forms.LinkLabel();
            this.contextMenuStrip_edit = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listView_settings = new System.Windows.Forms.ListView();
            this.button_Save = new System.Windows.Forms.Button();
            this.linkLabel_wifi_remove = new System.Windows.Forms.LinkLabel();
            this.linkLabel_gms = new System.Windows.Forms.LinkLabel();
            this.linkLabel_device_owner = new System.Windows.Forms.LinkLabel();
            this.contextMenuStrip_edit.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label2.Location = new System.Drawing.Point(22, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(102, 15);
            this.label2.TabIndex = 27;
            this.label2.Text = "Add Settings";
            // 
            // linkLabel_add_etc
            // 
            this.linkLabel_add_etc.AutoSize = true;
            this.linkLabel_add_etc.Location = new System.Drawing.Point(22, 358);
            this.linkLabel_add_etc.Name = "linkLabel_add_etc";
            this.linkLabel_add_etc.Size = new System.Drawing.Size(30, 12);
            this.linkLabel_add_etc.TabIndex = 26;
            this.linkLabel_add_etc.TabStop = true;
            this.linkLabel_add_etc.Text = "ETC";
            this.linkLabel_add_etc.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_add_etc_LinkClicked);
            // 
            // linkLabel_add_date
            // 
            this.linkLabel_add_date.AutoSize = true;
            this.linkLabel_add_date.Location = new System.Drawing.Point(22, 238);
            this.linkLabel_add_date.Name = "linkLabel_add_date";
            this.linkLabel_add_date.Size = new System.Drawing.Size(88, 12);
            this.linkLabel_add_date.TabIndex = 25;
            this.linkLabel_add_date.TabStop = true;
            this.linkLabel_add_date.Text = "Date and Time";
            this.linkLabel_add_date.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_add_date_LinkClicked);
            // 
            // linkLabel_install_apks
            // 
            this.linkLabel_install_apks.AutoSize = true;
            this.linkLabel_install_apks.Location = new System.Drawing.Point(22, 208);
            this.linkLabel_install_apks.Name = "linkLabel_install_apks";
            this.linkLabel_install_apks.Size = new System.Drawing.Size(73, 12);
            this.linkLabel_install_apks.TabIndex = 24;
            this.linkLabel_install_apks.TabStop = true;
            this.linkLabel_install_apks.Text = "Install APKs";
            this.linkLabel_install_apks.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_install_apks_LinkClicked);
            // 
            // linkLabel_add_file
            // 
            this.linkLabel_add_file.AutoSize = true;
            this.linkLabel_add_file.Location = new System.Drawing.Point(22, 178);
            this.linkLabel_add_file.Name = "linkLabel_add_file";
            this.linkLabel_add_file.Size = new System.Drawing.Size(85, 12);
            this.linkLabel_add_file.TabIndex = 23;
            this.linkLabel_add_file.TabStop = true;
            this.linkLabel_add_file.Text = "File Download";
            this.linkLabel_add_file.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_add_file_LinkClicked);
            // 
            // linkLabel_add_apn
            // 
            this.linkLabel_add_apn.AutoSize = true;
            this.linkLabel_add_apn.Location = new System.Drawing.Point(22, 148);
            this.linkLabel_add_apn.Name = "linkLabel_add_apn";
            this.linkLabel_add_apn.Size = new System.Drawing.Size(30, 12);
            this.linkLabel_add_apn.TabIndex = 22;
            this.linkLabel_add_apn.TabStop = true;
            this.linkLabel_add_apn.Text = "APN";
            this.linkLabel_add_apn.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_add_apn_LinkClicked);
            // 
            // linkLabel_add_wifi
            // 
            this.linkLabel_add_wifi.AutoSize = true;
            this.linkLabel_add_wifi.Location = new System.Drawing.Point(22, 55);
            this.linkLabel_add_wifi.Name = "linkLabel_add_wifi";
            this.linkLabel_add_wifi.Size = new System.Drawing.Size(113, 12);
            this.linkLabel_add_wifi.TabIndex = 21;
            this.linkLabel_add_wifi.TabStop = true;
            this.linkLabel_add_wifi.Text = "Wi-Fi Access Point";
            this.linkLabel_add_wifi.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_add_wifi_LinkClicked);
            // 
            // linkLabel_wifi_preference
            // 
            this.linkLabel_wifi_preference.AutoSize = true;
            this.linkLabel_wifi_preference.Location = new System.Drawing.Point(22, 85);
            this.linkLabel_wifi_preference.Name = "linkLabel_wifi_preference";
            this.linkLabel_wifi_preference.Size = new System.Drawing.Size(99, 12);
            this.linkLabel_wifi_preference.TabIndex = 28;
            this.linkLabel_wifi_preference.TabStop = true;
            this.linkLabel_wifi_preference.Text = "Wi-Fi Preference";
            this.linkLabel_wifi_preference.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_wifi_preference_LinkClicked);
            // 
            // linkLabel_start_app
            // 
            this.linkLabel_start_app.AutoSize = true;
            this.linkLabel_start_app.Location = new System.Drawing.Point(22, 268);
            this.linkLabel_start_app.Name = "linkLabel_start_app";
            this.linkLabel_start_app.Size = new System.Drawing.Size(109, 12);
            this.linkLabel_start_app.TabIndex = 29;
            this.linkLabel_start_app.TabStop = true;
            this.linkLabel_start_app.Text = "Application Setting";
            this.linkLabel_start_app.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_start_app_LinkClicked);
            // 
            // contextMenuStrip_edit
            // 
            this.contextMenuStrip_edit.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip_edit.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editToolStripMenuItem,
            this.deleteToolStripMenuItem});
            this.contextMenuStrip_edit.Name = "contextMenuStrip_edit";
            this.contextMenuStrip_edit.Size = new System.Drawing.Size(109, 48);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(108, 22);
            this.editToolStripMenuItem.Text = "Edit";
            this.editToolStripMenuItem.Click += new System.EventHandler(this.editToolStripMenuItem_Click);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(108, 22);
            this.deleteToolStripMenuItem.Text = "Delete";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // listView_settings
            // 
            this.listView_settings.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listView_settings.Location = new System.Drawing.Point(191, 22);
            this.listView_settings.MultiSelect = false;
            this.listView_settings.Name = "listView_settings";
            this.listView_settings.Size = new System.Drawing.Size(479, 345);
            this.listView_settings.TabIndex = 30;
            this.listView_settings.UseCompatibleStateImageBehavior = false;
            this.listView_settings.View = System.Windows.Forms.View.List;
            this.listView_settings.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listView_settings_MouseUp);
            // 
            // button_Save
            // 
            this.button_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Save.Location = new System.Drawing.Point(595, 376);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(75, 23);
            this.button_Save.TabIndex = 31;
            this.button_Save.Text = "Save";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // linkLabel_wifi_remove
            // 
            this.linkLabel_wifi_remove.AutoSize = true;
            this.linkLabel_wifi_remove.Location = new System.Drawing.Point(22, 117);
            this.linkLabel_wifi_remove.Name = "linkLabel_wifi_remove";
            this.linkLabel_wifi_remove.Size = new System.Drawing.Size(84, 12);
            this.linkLabel_wifi_remove.TabIndex = 32;
            this.linkLabel_wifi_remove.TabStop = true;
            this.linkLabel_wifi_remove.Text = "Wi-Fi Remove";
            this.linkLabel_wifi_remove.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_wifi_remove_LinkClicked);
            // 
            // linkLabel_gms
            // 
            this.linkLabel_gms.AutoSize = true;
            this.linkLabel_gms.Location = new System.Drawing.Point(22, 298);
            this.linkLabel_gms.Name = "linkLabel_gms";
            this.linkLabel_gms.Size = new System.Drawing.Size(86, 12);
            this.linkLabel_gms.TabIndex = 33;
            this.linkLabel_gms.TabStop = true;
            this.linkLabel_gms.Text = "GMS Package";
            this.linkLabel_gms.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_gms_LinkClicked);
            // 
            // linkLabel_device_owner
            // 
            this.linkLabel_device_owner.AutoSize = true;
            this.linkLabel_device_owner.Location = new System.Drawing.Point(22, 328);
            this.linkLabel_device_owner.Name = "linkLabel_device_owner";
            this.linkLabel_device_owner.Size = new System.Drawing.Size(128, 12);
            this.linkLabel_device_owner.TabIndex = 34;
            this.linkLabel_device_owner.TabStop = true;
            this.linkLabel_device_owner.Text = "Enroll a device owner";
            this.linkLabel_device_owner.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_device_owner_LinkClicked);
            // 
            // Form_Add_Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(693, 409);
            this.Controls.Add(this.linkLabel_device_owner);
            this.Controls.Add(this.linkLabel_gms);
            this.Controls.Add(this.linkLabel_wifi_remove);
            this.Controls.Add(this.button_Save);
            this.Controls.Add(this.listView_settings);
            this.Controls.Add(this.linkLabel_start_app);
            this.Controls.Add(this.linkLabel_wifi_preference);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.linkLabel_add_etc);
            this.Controls.Add(this.linkLabel_add_date);
            this.Controls.Add(this.linkLabel_install_apks);
            this.Controls.Add(this.linkLabel_add_file);
            this.Controls.Add(this.linkLabel_add_apn);
            this.Controls.Add(this.linkLabel_add_wifi);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(709, 439);
            this.Name = "Form_Add_Settings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Settings";
            this.Load += new System.EventHandler(this.Form_Add_Settings_Load);
            this.contextMenuStrip_edit.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
