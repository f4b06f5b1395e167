/*
 * Holds one device start-up profile: plain flags, single sub-setting objects and lists of
 * repeatable entries, all reachable through get/set pairs. Each list is edited through the
 * overloaded insertSetting and deleteSetting methods and read by position through a typed getter.
 * Those positions are the same indexes that getSettingItemList stamps on the summary row for each
 * entry. getSettingItemList turns the profile into ordered rows: one per list entry, one per
 * enabled single section, and a catch-all ETC row. getJObject writes the lists and the enabled
 * sections into a Newtonsoft JObject.
 */
using Newtonsoft.Json.Linq;
using StartUpPC.Tools;
using System.Collections.Generic;
using System.IO;

namespace StartUpPC.Serialize
{
    public class StartUpSetting
    {
        /// <summary>
        /// The parameterless constructor leaves this at -1, so it stays -1 until SetId supplies an
        /// identifier.
        /// </summary>
        private int _id = -1;
        private string _name;
        /// <summary>
        /// Written only by SetFileFullPath and read only by GetFileFullPath; neither the summary
        /// nor the JSON uses it.
        /// </summary>
        private string _FileFullPath;
        /// <summary>
        /// needUpdate starts true and lastDate starts as an empty string. Only their own accessors
        /// read or write them.
        /// </summary>
        public bool needUpdate = true;
        public string lastDate = "";

        /// <summary>
        /// Bluetooth is kept as two flags that getBluetoothStatus and setBluetoothStatus fold into
        /// one 0/1/2 value. If both flags are true, enable wins.
        /// </summary>
        public bool bluetoothEnable;
        public bool bluetoothDisable;
        public bool unknownSource;
        public bool airplane;

        /// <summary>
        /// When true, this flag alone is enough to add the ETC row in getSettingItemList.
        /// </summary>
        public bool bypassSetupWizard;

        /// <summary>
        /// Single sections are created here so getSettingItemList can call their enable checks
        /// without null tests. Passing null to one of their setters makes those checks throw
        /// NullReferenceException.
        /// </summary>
        public DisplaySetting displaySetting = new DisplaySetting();
        public VolumeSetting volumeSetting = new VolumeSetting();
        public NtpSetting ntpSetting = new NtpSetting();

        /// <summary>
        /// Lists start empty. An empty list adds no summary rows and is written to JSON as an empty
        /// array. An entry's position in its list is the index carried by its summary row.
        /// </summary>
        public List<WifiAPSetting> wifiAPSettingList = new List<WifiAPSetting>();
        public List<ApkInstall> apkInstallList = new List<ApkInstall>();
        public List<FileDownload> fileDownloadList = new List<FileDownload>();
        public List<ApnSetting> apnSettingList = new List<ApnSetting>();

        public LocationSetting locationSetting = new LocationSetting();
        public LanguageSetting languageSetting = new LanguageSetting();
        public LauncherSetting launcherSetting = new LauncherSetting();
        public WifiPreferenceSetting wifiPreferenceSetting = new WifiPreferenceSetting();
        public OtaSetting otaSetting = new OtaSetting();
        public NfcSetting nfcSetting = new NfcSetting();
        public List<StartApp> startAppList = new List<StartApp>();
        public List<WifiRemoveSetting> wifiRemoveSettingList = new List<WifiRemoveSetting>();
        public KeyboardSetting keyboardSetting = new KeyboardSetting();
        public GMSSetting gmsSetting = new GMSSetting();

        /// <summary>
        /// Defaults to true, and it is the false value that adds the ETC row, the reverse of every
        /// other flag in that test.
        /// </summary>
        public bool setupAfterReboot = true;

        public List<DeviceOwnerSetting> deviceOwnerList = new List<DeviceOwnerSetting>();

        /// <summary>
        /// Stores the given identifier and name; every other field keeps its initializer value.
        /// </summary>
        public StartUpSetting(int id, string name)
        {
            _id = id;
            _name = name;
        }

        /// <summary>
        /// Leaves _id at -1 and _name null.
        /// </summary>
        public StartUpSetting()
        {

        }

        public int GetId()
        {
            return _id;
        }

        public void SetId(int id)
        {
            _id = id;
        }

        public string GetName()
        {
            return _name;
        }

        public void SetName(string name)
        {
            _name = name;
        }

        public string GetFileFullPath()
        {
            return _FileFullPath;
        }

        public void SetFileFullPath(string path)
        {
            _FileFullPath = path;
        }

        /// <summary>
        /// List getters return the live list, so changes made through the returned reference show
        /// up in the summary and the JSON. List setters replace the reference outright.
        /// </summary>
        public List<WifiAPSetting> getWifiAPSettingList()
        {
            return wifiAPSettingList;
        }

        public void setWifiAPSettingList(List<WifiAPSetting> wifiAPSettingList)
        {
            this.wifiAPSettingList = wifiAPSettingList;
        }

        public bool isBluetoothEnable()
        {
            return bluetoothEnable;
        }

        public void setBluetoothEnable(bool bluetoothEnable)
        {
            this.bluetoothEnable = bluetoothEnable;
        }

        public bool isBluetoothDisable()
        {
            return bluetoothDisable;
        }

        public void setBluetoothDisable(bool bluetoothDisable)
        {
            this.bluetoothDisable = bluetoothDisable;
        }

        /// <summary>
        /// Returns 1 if bluetoothEnable is set, else 2 if bluetoothDisable is set, else 0. For
        /// example, enable false and disable true gives 2.
        /// </summary>
        public int getBluetoothStatus()
        {
            int status = 0;
            if (bluetoothEnable)
            {
                status = 1;
            }
            else if (bluetoothDisable)
            {
                status = 2;
            }
            return status;
        }

        /// <summary>
        /// This is the inverse of getBluetoothStatus. 0 clears both flags, while 1 and 2 each set
        /// exactly one. Any other value leaves both flags as they were.
        /// </summary>
        public void setBluetoothStatus(int status)
        {
            switch (status)
            {
                case 0:
                    bluetoothEnable = false;
                    bluetoothDisable = false;
                    break;
                case 1:
                    bluetoothEnable = true;
                    bluetoothDisable = false;
                    break;
                case 2:
                    bluetoothEnable = false;
                    bluetoothDisable = true;
                    break;
            }
        }

        public DisplaySetting getDisplaySetting()
        {
            return displaySetting;
        }

        public void setDisplaySetting(DisplaySetting displaySetting)
        {
            this.displaySetting = displaySetting;
        }

        public VolumeSetting getVolumeSetting()
        {
            return volumeSetting;
        }

        public void setVolumeSetting(VolumeSetting volumeSetting)
        {
            this.volumeSetting = volumeSetting;
        }

        public List<ApkInstall> getApkInstallList()
        {
            return apkInstallList;
        }

        public void setApkInstallList(List<ApkInstall> apkInstallList)
        {
            this.apkInstallList = apkInstallList;
        }

        public List<FileDownload> getFileDownloadList()
        {
            return fileDownloadList;
        }

        public void setFileDownloadList(List<FileDownload> fileDownloadList)
        {
            this.fileDownloadList = fileDownloadList;
        }

        public List<ApnSetting> getApnSettingList()
        {
            return apnSettingList;
        }

        public void setApnSettingList(List<ApnSetting> apnSettingList)
        {
            this.apnSettingList = apnSettingList;
        }

        public NtpSetting getNtpSetting()
        {
            return ntpSetting;
        }

        public void setNtpSetting(NtpSetting ntpSetting)
        {
            this.ntpSetting = ntpSetting;
        }

        public bool isUnknownSource()
        {
            return unknownSource;
        }

        public void setUnknownSource(bool unknownSource)
        {
            this.unknownSource = unknownSource;
        }

        public bool isAirplane()
        {
            return airplane;
        }

        public void setAirplane(bool airplane)
        {
            this.airplane = airplane;
        }

        public LocationSetting getLocationSetting()
        {
            return locationSetting;
        }

        public void setLocationSetting(LocationSetting locationSetting)
        {
            this.locationSetting = locationSetting;
        }

        public LanguageSetting getLanguageSetting()
        {
            return languageSetting;
        }

        public void setLanguageSetting(LanguageSetting languageSetting)
        {
            this.languageSetting = languageSetting;
        }

        public WifiPreferenceSetting getWifiPreferenceSetting()
        {
            return wifiPreferenceSetting;
        }

        public void setWifiPreferenceSetting(WifiPreferenceSetting wifiPreferenceSetting)
        {
            this.wifiPreferenceSetting = wifiPreferenceSetting;
        }

        public OtaSetting getOtaSetting()
        {
            return otaSetting;
        }

        public void setOtaSetting(OtaSetting otaSetting)
        {
            this.otaSetting = otaSetting;
        }

        public NfcSetting getNfcSetting()
        {
            return nfcSetting;
        }

        public void setNfcSetting(NfcSetting nfcSetting)
        {
            this.nfcSetting = nfcSetting;
        }

        public List<StartApp> getStartAppList()
        {
            return startAppList;
        }

        public void setStartAppList(List<StartApp> startAppList)
        {
            this.startAppList = startAppList;
        }

        public bool isNeedUpdate()
        {
            return needUpdate;
        }

        public void setNeedUpdate(bool needUpdate)
        {
            this.needUpdate = needUpdate;
        }

        public string getLastDate()
        {
            return lastDate;
        }

        public void setLastDate(string lastDate)
        {
            this.lastDate = lastDate;
        }

        public LauncherSetting getLauncherSetting()
        {
            return launcherSetting;
        }

        public void setLauncherSetting(LauncherSetting launcherSetting)
        {
            this.launcherSetting = launcherSetting;
        }

        public KeyboardSetting getKeyboardSetting()
        {
            return keyboardSetting;
        }

        public void setKeyboardSetting(KeyboardSetting keyboardSetting)
        {
            this.keyboardSetting = keyboardSetting;
        }

        public GMSSetting getGmsSetting()
        {
            return gmsSetting;
        }

        public void setGmsSetting(GMSSetting gmsSetting)
        {
            this.gmsSetting = gmsSetting;
        }

        public List<WifiRemoveSetting> getWifiRemoveSettingList()
        {
            return wifiRemoveSettingList;
        }

        public void setWifiRemoveSettingList(List<WifiRemoveSetting> wifiRemoveSettingList)
        {
            this.wifiRemoveSettingList = wifiRemoveSettingList;
        }

        /// <summary>
        /// Reads by the zero-based index that getSettingItemList gives WIFI_AP rows. An index
        /// outside the list throws ArgumentOutOfRangeException.
        /// </summary>
        public WifiAPSetting getWifiSetting(int index)
        {
            return wifiAPSettingList[index];
        }

        public bool isSetupAfterReboot()
        {
            return setupAfterReboot;
        }

        public void setSetupAfterReboot(bool reboot)
        {
            setupAfterReboot = reboot;
        }

        public bool isBypassSetupWizard()
        {
            return bypassSetupWizard;
        }

        public void setBypassSetupWizard(bool bypass)
        {
            this.bypassSetupWizard = bypass;
        }

        public List<DeviceOwnerSetting> getDeviceOwnerList()
        {
            return deviceOwnerList;
        }

        public void setDeviceOwnerList(List<DeviceOwnerSetting> doSettingList)
        {
            deviceOwnerList = doSettingList;
        }

        /// <summary>
        /// A position of -1 appends. Any other position overwrites the entry at that index without
        /// shifting the others, and throws ArgumentOutOfRangeException outside 0..Count-1. The
        /// return value is the count afterwards: with 3 entries, appending returns 4 and replacing
        /// at 1 returns 3. Every insertSetting overload below works the same way on its own list.
        /// </summary>
        public int insertSetting(WifiAPSetting setting, int position = -1)
        {
            if (position != -1)
            {
                wifiAPSettingList[position] = setting;
            }
            else
            {
                wifiAPSettingList.Add(setting);
            }
            return wifiAPSettingList.Count;
        }

        /// <summary>
        /// List.Remove drops only the first entry equal to setting, compared by Equals and so by
        /// reference unless the type overrides it. It returns false when nothing matches and leaves
        /// the list unchanged.
        /// </summary>
        public bool deleteSetting(WifiAPSetting setting)
        {
            return wifiAPSettingList.Remove(setting);
        }

        /// <summary>
        /// The index matches the DEVICE_OWNER row index from getSettingItemList.
        /// </summary>
        public DeviceOwnerSetting getDeviceOwnerSetting(int index)
        {
            return deviceOwnerList[index];
        }

        public int insertSetting(DeviceOwnerSetting setting, int position = -1)
        {
            if (position != -1)
            {
                deviceOwnerList[position] = setting;
            }
            else
            {
                deviceOwnerList.Add(setting);
            }
            return deviceOwnerList.Count;
        }

        public bool deleteSetting(DeviceOwnerSetting setting)
        {
            return deviceOwnerList.Remove(setting);
        }

        /// <summary>
        /// The index matches the INSTALL_APK row index, which counts every APK entry whatever its
        /// type.
        /// </summary>
        public ApkInstall getApkSetting(int index)
        {
            return apkInstallList[index];
        }

        public int insertSetting(ApkInstall setting, int position = -1)
        {
            if (position != -1)
            {
                apkInstallList[position] = setting;
            }
            else
            {
                apkInstallList.Add(setting);
            }
            return apkInstallList.Count;
        }

        public bool deleteSetting(ApkInstall setting)
        {
            return apkInstallList.Remove(setting);
        }

        /// <summary>
        /// The index matches the FILE_DOWNLOAD row index from getSettingItemList.
        /// </summary>
        public FileDownload getFileSetting(int index)
        {
            return fileDownloadList[index];
        }

        public int insertSetting(FileDownload setting, int position = -1)
        {
            if (position != -1)
            {
                fileDownloadList[position] = setting;
            }
            else
            {
                fileDownloadList.Add(setting);
            }
            return fileDownloadList.Count;
        }

        public bool deleteSetting(FileDownload setting)
        {
            return fileDownloadList.Remove(setting);
        }

        /// <summary>
        /// The index matches the APN row index from getSettingItemList.
        /// </summary>
        public ApnSetting getApnSetting(int index)
        {
            return apnSettingList[index];
        }

        public int insertSetting(ApnSetting setting, int position = -1)
        {
            if (position != -1)
            {
                apnSettingList[position] = setting;
            }
            else
            {
                apnSettingList.Add(setting);
            }
            return apnSettingList.Count;
        }

        public bool deleteSetting(ApnSetting setting)
        {
            return apnSettingList.Remove(setting);
        }

        /// <summary>
        /// The index matches the START_APP row index from getSettingItemList.
        /// </summary>
        public StartApp getStartAppSetting(int index)
        {
            return startAppList[index];
        }

        public int insertSetting(StartApp setting, int position = -1)
        {
            if (position != -1)
            {
                startAppList[position] = setting;
            }
            else
            {
                startAppList.Add(setting);
            }
            return startAppList.Count;
        }

        public bool deleteSetting(StartApp setting)
        {
            return startAppList.Remove(setting);
        }

        /// <summary>
        /// The index matches the WIFI_REMOVE row index from getSettingItemList.
        /// </summary>
        public WifiRemoveSetting getWifiRemoveSetting(int index)
        {
            return wifiRemoveSettingList[index];
        }

        public int insertSetting(WifiRemoveSetting setting, int position = -1)
        {
            if (position != -1)
            {
                wifiRemoveSettingList[position] = setting;
            }
            else
            {
                wifiRemoveSettingList.Add(setting);
            }
            return wifiRemoveSettingList.Count;
        }

        public bool deleteSetting(WifiRemoveSetting setting)
        {
            return wifiRemoveSettingList.Remove(setting);
        }

        /// <summary>
        /// Rows come in a fixed order: Wi-Fi access points, Wi-Fi preference, Wi-Fi removals, APNs,
        /// file downloads, APK installs, date and time, start apps, GMS, device owners, then ETC.
        /// Rows for list entries carry their position in their list. Each single section adds one
        /// row without an index, and only when its check passes.
        /// </summary>
        public List<SettingItem> getSettingItemList()
        {
            List<SettingItem> settingItemList = new List<SettingItem>();
            // title is reassigned at the start of every loop pass, so a suffix from one row never
            // carries into the next.
            string title = "";
            // index restarts at 0 before each list, so a row's index is a position in its own
            // list, not in the combined result.
            int index = 0;
            foreach (WifiAPSetting wifiSetting in wifiAPSettingList)
            {
                title = "Wi-Fi Access Point";
                string wifiName = wifiSetting.getWifiSSID();
                // The SSID is appended only when it is longer than one character. "Office" gives
                // "Wi-Fi Access Point : Office", while "" or "A" leaves the bare title.
                if (wifiName.Length > 1)
                    title += " : " + wifiName;
                settingItemList.Add(new SettingItem(SettingItem.ITEM_TYPE.WIFI_AP, title, index++));
            }
            // One row stands for the whole preference object, added only while its enable flag is
            // true.
            if (wifiPreferenceSetting.isEnable())
            {
                settingItemList.Add(new SettingItem(SettingItem.ITEM_TYPE.WIFI_PREFERENCE, "Wi-Fi Preference"));
            }
            index = 0;
            foreach (WifiRemoveSetting wifiSetting in wifiRemoveSettingList)
            {
                title = "Wi-Fi Remove";
                string wifiName = wifiSetting.getWifiSSID();
                if (wifiName.Length > 1)
                    title +=  " : " + wifiName;
                settingItemList.Add(new SettingItem(SettingItem.ITEM_TYPE.WIFI_REMOVE, title, index++));
            }
            index = 0;
            foreach (ApnSetting apnSetting in apnSettingList)
            {
                title = "APN";
                string apnName = apnSetting.getApnName();
                // The same two-character rule as the SSID applies: the APN name is shown only when
                // it has at least two characters.
                if (apnName.Length > 1)
                    title +=  " : " + apnName;
                settingItemList.Add(new SettingItem(SettingItem.ITEM_TYPE.APN, title, index++));
            }
            index = 0;
            foreach (FileDownload fileDownload in fileDownloadList)
            {
                string path = fileDownload.getFileURL();
                // Path.GetFileName keeps the text after the last separator, so a URL ending in
                // "/files/a.zip" is titled "File download : a.zip".
                string name = Path.GetFileName(path);
                title = "File download : " + name;
                settingItemList.Add(new SettingItem(SettingItem.ITEM_TYPE.FILE_DOWNLOAD, title, index++));
            }
            index = 0;
            foreach (ApkInstall apkInstall in apkInstallList)
            {
                string path = "";
                // Type 0 takes the local path and type 1 the URL. Any other type leaves path
                // empty, giving the title "Install APK : " with nothing after it.
                if (apkInstall.getType() == 0)
                {
                    path = apkInstall.getApkPath();
                }
                else if (apkInstall.getType() == 1)
                {
                    path = apkInstall.getApkURL();
                }
                string name = Path.GetFileName(path);
                title = "Install APK : " + name;
                settingItemList.Add(new SettingItem(SettingItem.ITEM_TYPE.INSTALL_APK, title, index++));
            }
            // One DATETIME row covers NTP, date, time zone and time format. It appears when any of
            // the three flags is set or the format value is not 0.
            if (ntpSetting.isNtpEnable() || ntpSetting.isDatetimeEnable() || ntpSetting.isTimeZoneEnable() || ntpSetting.getTimeFormat() != 0)
                {
                settingItemList.Add(new SettingItem(SettingItem.ITEM_TYPE.DATETIME, "Date and Time"));
            }
            index = 0;
            foreach (StartApp startApp in startAppList)
            {
                string packageName = startApp.getPackageName();
                title = "Application Setting";
                // Here any non-empty package name is appended, so even a one-character name shows.
                if (packageName.Length > 0)
                    title += " : " + packageName;
                settingItemList.Add(new SettingItem(SettingItem.ITEM_TYPE.START_APP, title, index++));
            }
            if (gmsSetting.isSettingEnable())
            {
                settingItemList.Add(new SettingItem(SettingItem.ITEM_TYPE.GMS, "GMS Setting"));
            }
            index = 0;
            foreach (DeviceOwnerSetting doSetting in deviceOwnerList)
            {
                string packageName = doSetting.getPackageName();
                // The package name is appended unconditionally, so an empty one yields "Setting
                // Device Owner : ".
                title = "Setting Device Owner : " + packageName;
                settingItemList.Add(new SettingItem(SettingItem.ITEM_TYPE.DEVICE_OWNER, title, index++));
            }
            // A single ETC row covers all the remaining options. Any one of these adds it: a
            // non-zero Bluetooth status, enabled display, volume, location, language, OTA, NFC,
            // launcher or keyboard sections, the unknown-source or airplane flags,
            // setupAfterReboot turned off, or the wizard bypass.
            if ((getBluetoothStatus() != 0) || displaySetting.isDisplayEnable() || volumeSetting.isVolumeEnable()
                || isUnknownSource() || isAirplane() || locationSetting.isLocation() || languageSetting.isLanguageEnable()
                || otaSetting.isEnable() || nfcSetting.isEnable() || launcherSetting.isLauncherEnable() || keyboardSetting.isEnable()
                || !isSetupAfterReboot() || isBypassSetupWizard())
            {
                settingItemList.Add(new SettingItem(SettingItem.ITEM_TYPE.ETC, "ETC"));
            }
            return settingItemList;
        }

        /// <summary>
        /// The sections are written in the same order, and under the same conditions, as the rows
        /// in getSettingItemList, each under the key that the profile's own JSON gives it and each
        /// list in an array of its own.
        /// </summary>
        public JObject getJObject()
        {
            // Keys repeat the field names. JObject.FromObject serializes each entry with
            // Newtonsoft's default rules, which include public fields.
            JObject JSONSetupInfo = new JObject();

            // Every list section is written even when empty, as an empty array.
            // wifiPreferenceSetting, ntpSetting and gmsSetting are left out entirely unless their
            // checks pass.
            JArray JSONSettingList = new JArray();
            foreach (WifiAPSetting wifiAPSetting in wifiAPSettingList)
            {
                JSONSettingList.Add(JObject.FromObject(wifiAPSetting));
            }
            JSONSetupInfo.Add("wifiAPSettingList", JSONSettingList);

            if (wifiPreferenceSetting.isEnable())
            {
                JSONSetupInfo.Add("wifiPreferenceSetting", JObject.FromObject(wifiPreferenceSetting));
            }

            // A fresh JArray is created before each list. Without it, later entries would land in
            // the array already stored under the previous key.
            JSONSettingList = new JArray();
            foreach (WifiRemoveSetting wifiRemoveSetting in wifiRemoveSettingList)
            {
                JSONSettingList.Add(JObject.FromObject(wifiRemoveSetting));
            }
            JSONSetupInfo.Add("wifiRemoveSettingList", JSONSettingList);

            JSONSettingList = new JArray();
            foreach (ApnSetting apnSetting in apnSettingList)
            {
                JSONSettingList.Add(JObject.FromObject(apnSetting));
            }
            JSONSetupInfo.Add("apnSettingList", JSONSettingList);

            JSONSettingList = new JArray();
            foreach (FileDownload fileDownload in fileDownloadList)
            {
                JSONSettingList.Add(JObject.FromObject(fileDownload));
            }
            JSONSetupInfo.Add("fileDownloadList", JSONSettingList);

            JSONSettingList = new JArray();
            foreach (ApkInstall apkInstall in apkInstallList)
            {
                JSONSettingList.Add(JObject.FromObject(apkInstall));
            }
            JSONSetupInfo.Add("apkInstallList", JSONSettingList);

            // The test matches the DATETIME row, so the key appears exactly when the summary shows
            // Date and Time.
            if (ntpSetting.isNtpEnable() || ntpSetting.isDatetimeEnable() || ntpSetting.isTimeZoneEnable() || ntpSetting.getTimeFormat() != 0)
            {
                JSONSetupInfo.Add("ntpSetting", JObject.FromObject(ntpSetting));
            }

            JSONSettingList = new JArray();
            foreach (StartApp startApp in startAppList)
            {
                JSONSettingList.Add(JObject.FromObject(startApp));
            }
            JSONSetupInfo.Add("startAppList", JSONSettingList);

            if (gmsSetting.isSettingEnable())
            {
                JSONSetupInfo.Add("gmsSetting", JObject.FromObject(gmsSetting));
            }

            JSONSettingList = new JArray();
            foreach (DeviceOwnerSetting doSetting in deviceOwnerList)
            {
                JSONSettingList.Add(JObject.FromObject(doSetting));
            }
            JSONSetupInfo.Add("deviceOwnerList", JSONSettingList);

            // The returned object has no keys for the flags and sections that feed the ETC row:
            // Bluetooth, airplane, unknown sources, setupAfterReboot, the wizard bypass, display,
            // volume, location, language, launcher, OTA, NFC and keyboard.
            return JSONSetupInfo;
        }
    }
}
