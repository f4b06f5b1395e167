namespace StartUpPC.Tools
{
    /// <summary>
    /// Screen timeouts in milliseconds, the values that Form_Etc stores from its sleep list.
    /// </summary>
    public class GlobalValue
    {
        public const int DISPLAY_TIME_OUT_15000 = 15000;
        public const int DISPLAY_TIME_OUT_30000 = 30000;
        public const int DISPLAY_TIME_OUT_60000 = 60000;
        public const int DISPLAY_TIME_OUT_120000 = 120000;
        public const int DISPLAY_TIME_OUT_300000 = 300000;
        public const int DISPLAY_TIME_OUT_600000 = 600000;
        public const int DISPLAY_TIME_OUT_1800000 = 1800000;
    }
}
