/*
 * Describes one Wi-Fi removal entry: an enable flag, a remove-all flag and an SSID. StartUpSetting
 * adds the SSID to this entry's summary row title when it is longer than one character, and writes
 * the entry to JSON through FromObject.
 */
namespace StartUpPC.Serialize
{
    public class WifiRemoveSetting
    {
        public bool enable;
        public bool removeAll;
        public string wifiSSID = "";

        public bool isEnable()
        {
            return enable;
        }

        public void setEnable(bool enable)
        {
            this.enable = enable;
        }

        public bool isRemoveAll()
        {
            return removeAll;
        }

        public void setRemoveAll(bool removeAll)
        {
            this.removeAll = removeAll;
        }

        public string getWifiSSID()
        {
            return wifiSSID;
        }

        public void setWifiSSID(string wifiSSID)
        {
            this.wifiSSID = wifiSSID;
        }
    }
}
