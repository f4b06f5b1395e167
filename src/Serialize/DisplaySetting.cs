/*
 * Holds display options as public fields with get/set pairs, plus a nested Screensaver that each
 * instance creates for itself. The sleep timeout is stored in the units of the GlobalValue
 * constants, and getSleepIndex converts it to a position from 0 to 7 in a fixed list of those
 * constants. Every other setter assigns its value directly, so range rules such as brightness
 * limits are not checked here.
 */
using StartUpPC.Tools;

namespace StartUpPC.Serialize
{
    public class DisplaySetting
    {
        /// <summary>
        /// Public even though the Index property wraps it, so code may read or write either; both
        /// reach the same storage.
        /// </summary>
        public int _index;

        public int Index
        {
            get { return _index; }
            set { _index = value; }
        }

        public bool displayEnable;
        public bool autoBrightness;
        /// <summary>
        /// Starts at 100; setBrightness accepts any int with no clamping.
        /// </summary>
        public int brightness = 100;
        public bool autoRotate = true;
        public bool disableLock;
        /// <summary>
        /// Defaults to the constant that getSleepIndex maps to position 1.
        /// </summary>
        public int sleep = GlobalValue.DISPLAY_TIME_OUT_30000;
        public int policyControl;
        public int navigationBar;
        public int batteryPercent;
        /// <summary>
        /// Each instance builds its own Screensaver, so this is never null unless setScreensaver is
        /// given null.
        /// </summary>
        public Screensaver screensaver = new Screensaver();

        public bool isDisplayEnable()
        {
            return displayEnable;
        }

        public void setDisplayEnable(bool displayEnable)
        {
            this.displayEnable = displayEnable;
        }

        public bool isAutoBrightness()
        {
            return autoBrightness;
        }

        public void setAutoBrightness(bool autoBrightness)
        {
            this.autoBrightness = autoBrightness;
        }

        public int getBrightness()
        {
            return brightness;
        }

        public void setBrightness(int brightness)
        {
            this.brightness = brightness;
        }

        public bool isAutoRotate()
        {
            return autoRotate;
        }

        public void setAutoRotate(bool autoRotate)
        {
            this.autoRotate = autoRotate;
        }

        public bool isDisableLock()
        {
            return disableLock;
        }

        public void setDisableLock(bool disableLock)
        {
            this.disableLock = disableLock;
        }

        public int getSleep()
        {
            return sleep;
        }

        public void setSleep(int sleep)
        {
            this.sleep = sleep;
        }

        /// <summary>
        /// Maps sleep to a list position: for example, sleep equal to DISPLAY_TIME_OUT_60000 gives
        /// 2, and int.MaxValue gives 7. Case labels must be compile-time constants, so the
        /// GlobalValue values used here are consts.
        /// </summary>
        public int getSleepIndex()
        {
            switch (sleep)
            {
                case GlobalValue.DISPLAY_TIME_OUT_15000: return 0;
                case GlobalValue.DISPLAY_TIME_OUT_30000: return 1;
                case GlobalValue.DISPLAY_TIME_OUT_60000: return 2;
                case GlobalValue.DISPLAY_TIME_OUT_120000: return 3;
                case GlobalValue.DISPLAY_TIME_OUT_300000: return 4;
                case GlobalValue.DISPLAY_TIME_OUT_600000: return 5;
                case GlobalValue.DISPLAY_TIME_OUT_1800000: return 6;
                case int.MaxValue: return 7;
            }
            // Any sleep value not listed above also yields 0, the same index as
            // DISPLAY_TIME_OUT_15000, so the index alone cannot tell the two apart.
            return 0;
        }

        public int getPolicyControl()
        {
            return policyControl;
        }

        public void setPolicyControl(int policyControl)
        {
            this.policyControl = policyControl;
        }

        public int getNavigationBar()
        {
            return navigationBar;
        }

        public void setNavigationBar(int navigationBar)
        {
            this.navigationBar = navigationBar;
        }

        public int getBatteryPercent()
        {
            return batteryPercent;
        }

        public void setBatteryPercent(int batteryPercent)
        {
            this.batteryPercent = batteryPercent;
        }
        public Screensaver getScreensaver()
        {
            return screensaver;
        }

        public void setScreensaver(Screensaver screensaver)
        {
            this.screensaver = screensaver;
        }
    }
}
