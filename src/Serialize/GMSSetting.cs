/*
 * Holds two independent flags, each exposed as a public field and through a get/set pair.
 */
namespace StartUpPC.Serialize
{
    public class GMSSetting
    {

        /// <summary>
        /// Explicitly false, which is also the bool default, so both flags start off.
        /// </summary>
        public bool settingEnable = false;
        public bool packageDisable;

        public bool isSettingEnable()
        {
            return settingEnable;
        }

        public void setSettingEnable(bool settingEnable)
        {
            this.settingEnable = settingEnable;
        }

        public bool isPackageDisable()
        {
            return packageDisable;
        }

        public void setPackageDisable(bool packageDisable)
        {
            this.packageDisable = packageDisable;
        }

    }
}
