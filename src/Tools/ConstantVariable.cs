/*
 * Holds shared static values: the settings file name, the base directory, and the lists of Wi-Fi
 * channels and band codes.
 */
using System;

namespace StartUpPC.Tools
{
    public class ConstantVariable
    {
        public static string FILE_STARTUP_SETTING = "StartUp__Setting.json";
        /// <summary>
        /// Appends "/M3StartUp/" to the Personal folder; the trailing slash lets a file name be
        /// joined by plain concatenation.
        /// </summary>
        public static string GetDefaultStartUpDirectory() { return Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "/M3StartUp/"; }
        /// <summary>
        /// Static but not readonly, so any code can reassign it.
        /// </summary>
        public static string JSON_HEADER = "";

        /// <summary>
        /// 13 channels, 1 through 13.
        /// </summary>
        public static readonly int[] WIFI_CHANNEL_24G = new int[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13 };
        /// <summary>
        /// 25 channels: 36 to 64 and 100 to 144 in steps of 4, then 149 to 165.
        /// </summary>
        public static readonly int[] WIFI_CHANNEL_5G = new int[] { 36, 40, 44, 48, 52, 56, 60, 64, 
                        100, 104, 108, 112, 116, 120, 124, 128, 132, 136, 140, 144, 149, 153, 157, 161, 165 };
        public const int WIFI_FREQUENCY_BAND_AUTO = 0;
        public const int WIFI_FREQUENCY_BAND_5000 = 1;
        public const int WIFI_FREQUENCY_BAND_2400 = 2;
    }
}
