/*
 * Holds Wi-Fi preference options with defaults set in the field initializers, plus one channel
 * list shared by both frequency bands. The band overloads of getChannels and setChannels split
 * that list by channel number. Callers can therefore read or replace one band's channels while the
 * other band's entries survive. StartUpSetting lists and serializes this object only while enable
 * is true.
 */
using System.Collections.Generic;
using StartUpPC.Tools;

namespace StartUpPC.Serialize
{
    public class WifiPreferenceSetting
    {
        public bool enable;
        public bool notification = true;
        public int sleepPolicy = 2;
        public int frequencyBand;
        public string countryCode = "US";
        public bool captivePortal = true;
        public int roamTrigger = 1;
        public int roamDelta = 5;
        public int roamPeriod = 10;
        /// <summary>
        /// Channels of both bands share this list, and the band overloads tell them apart only by
        /// number.
        /// </summary>
        public List<int> channels = new List<int>();

        public bool isEnable()
        {
            return enable;
        }

        public void setEnable(bool enable)
        {
            this.enable = enable;
        }

        public bool isNotification()
        {
            return notification;
        }

        public void setNotification(bool notification)
        {
            this.notification = notification;
        }

        public int getSleepPolicy()
        {
            return sleepPolicy;
        }

        public void setSleepPolicy(int sleepPolicy)
        {
            this.sleepPolicy = sleepPolicy;
        }

        public int getFrequencyBand()
        {
            return frequencyBand;
        }

        public void setFrequencyBand(int frequencyBand)
        {
            this.frequencyBand = frequencyBand;
        }

        public string getCountryCode()
        {
            return countryCode;
        }

        public void setCountryCode(string countryCode)
        {
            this.countryCode = countryCode;
        }

        public bool isCaptivePortal()
        {
            return captivePortal;
        }

        public void setCaptivePortal(bool captivePortal)
        {
            this.captivePortal = captivePortal;
        }

        public void setRoamPeriod(int nPeriod)
        {
            roamPeriod = nPeriod;
        }

        public int getRoamPeriod()
        {
            return roamPeriod;
        }

        public void setRoamDelta(int nDelta)
        {
            roamDelta = nDelta;
        }

        public int getRoamDelta()
        {
            return roamDelta;
        }

        public void setRoamTrigger(int nTrigger)
        {
            roamTrigger = nTrigger;
        }

        public int getRoamTrigger()
        {
            return roamTrigger;
        }

        public List<int> getChannels()
        {
            return channels;
        }

        public void setChannels(List<int> channels)
        {
            this.channels = channels;
        }

        /// <summary>
        /// Keeps the channels of the requested band: 36 and above for the 5000 constant, 13 and
        /// below for the 2400 constant. With [1, 6, 36, 149], the 5000 band returns [36, 149]. Any
        /// other band value returns an empty list, and channels 14 to 35 are returned for neither
        /// band.
        /// </summary>
        public List<int> getChannels(int frequencyBand)
        {
            List<int> channels = new List<int>();
            for (int i = 0; i < this.channels.Count; i++)
            {
                int chanel = this.channels[i];
                switch (frequencyBand)
                {
                    case ConstantVariable.WIFI_FREQUENCY_BAND_5000:
                        if (chanel >= 36)
                        {
                            channels.Add(chanel);
                        }
                        break;
                    case ConstantVariable.WIFI_FREQUENCY_BAND_2400:
                        if (chanel <= 13)
                        {
                            channels.Add(chanel);
                        }
                        break;
                }
            }
            return channels;
        }

        /// <summary>
        /// Starts from a copy of the given channels and appends the other band's existing channels.
        /// For example, [1, 6, 36] with setChannels([149], 5000 band) becomes [149, 1, 6]. For a
        /// band value matching neither constant, only the given channels remain. Existing channels
        /// 14 to 35 are dropped in every case.
        /// </summary>
        public void setChannels(List<int> channels, int frequencyBand)
        {
            List<int> ret = new List<int>(channels);
            for (int i = 0; i < this.channels.Count; i++)
            {
                int chanel = this.channels[i];
                switch (frequencyBand)
                {
                    case ConstantVariable.WIFI_FREQUENCY_BAND_5000:
                        if (chanel <= 13)
                        {
                            ret.Add(chanel);
                        }
                        break;
                    case ConstantVariable.WIFI_FREQUENCY_BAND_2400:
                        if (chanel >= 36)
                        {
                            ret.Add(chanel);
                        }
                        break;
                }
            }
            this.channels = ret;
        }
    }
}
