/*
 * Holds time settings in three groups, each a flag with its own values: ntpEnable with ntpUrl,
 * datetimeEnable with date and time, and timeZoneEnable with timeZone. timeFormat is outside these
 * groups. Every value is a public field with a get/set pair that assigns without parsing or
 * checking. Turning a flag off leaves its values stored.
 */
namespace StartUpPC.Serialize
{
    public class NtpSetting
    {
        public bool ntpEnable;
        public string ntpUrl = "";
        public bool datetimeEnable;
        /// <summary>
        /// Both are kept as plain strings that start empty; no date or time format is enforced, so
        /// any text, or null, can be set.
        /// </summary>
        public string date = "";
        public string time = "";
        public bool timeZoneEnable;
        /// <summary>
        /// Empty by default, and stored as a free string with no check against known zones.
        /// </summary>
        public string timeZone = "";
        /// <summary>
        /// Defaults to 0 and accepts any int.
        /// </summary>
        public int timeFormat;

        public bool isNtpEnable()
        {
            return ntpEnable;
        }

        public void setNtpEnable(bool ntpEnable)
        {
            this.ntpEnable = ntpEnable;
        }

        public string getNtpUrl()
        {
            return ntpUrl;
        }

        public void setNtpUrl(string ntpUrl)
        {
            this.ntpUrl = ntpUrl;
        }

        public bool isDatetimeEnable()
        {
            return datetimeEnable;
        }

        public void setDatetimeEnable(bool datetimeEnable)
        {
            this.datetimeEnable = datetimeEnable;
        }

        public string getDate()
        {
            return date;
        }

        public void setDate(string date)
        {
            this.date = date;
        }

        public string getTime()
        {
            return time;
        }

        public void setTime(string time)
        {
            this.time = time;
        }

        public bool isTimeZoneEnable()
        {
            return timeZoneEnable;
        }

        public void setTimeZoneEnable(bool timeZoneEnable)
        {
            this.timeZoneEnable = timeZoneEnable;
        }

        public string getTimeZone()
        {
            return timeZone;
        }

        public void setTimeZone(string timeZone)
        {
            this.timeZone = timeZone;
        }

        public int getTimeFormat()
        {
            return timeFormat;
        }

        public void setTimeFormat(int timeFormat)
        {
            this.timeFormat = timeFormat;
        }
    }
}
