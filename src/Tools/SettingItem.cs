/*
 * Describes one list entry: a kind from ITEM_TYPE, a title, a position and a setting id. Each
 * value is reachable both as a public field and through a property.
 */
namespace StartUpPC.Tools
{
    public class SettingItem
    {
        /// <summary>
        /// NONE is last, so its numeric value is 12.
        /// </summary>
        public enum ITEM_TYPE
        {
            WIFI_AP, WIFI_PREFERENCE, WIFI_REMOVE, APN, FILE_DOWNLOAD, INSTALL_APK, DATETIME, ETC, FILE_TRANSFER, START_APP, GMS, DEVICE_OWNER, NONE
        };

        /// <summary>
        /// These public fields are the same storage the properties below read and write.
        /// </summary>
        public ITEM_TYPE _type;
        public string _title;
        public int _setting_position;
        public int _setting_id;

        /// <summary>
        /// Leaves _setting_id at 0.
        /// </summary>
        public SettingItem(ITEM_TYPE type, string title, int position)
        {
            _type = type;
            _title = title;
            _setting_position = position;
        }
        public SettingItem(ITEM_TYPE type, string title, int position, int setting_id)
        {
            _type = type;
            _title = title;
            _setting_position = position;
            _setting_id = setting_id;
        }
        /// <summary>
        /// Leaves both _setting_position and _setting_id at 0, so a caller must set them afterwards
        /// if they matter.
        /// </summary>
        public SettingItem(ITEM_TYPE type, string title)
        {
            _type = type;
            _title = title;
        }

        public ITEM_TYPE Type
        {
            get { return _type; }
            set { _type = value; }
        }

        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        public int Setting_ID
        {
            get { return _setting_id; }
            set { _setting_id = value; }
        }

        public int Setting_position
        {
            get { return _setting_position; }
            set { _setting_position = value; }
        }
    }
}
