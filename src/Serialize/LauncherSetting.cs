/*
 * Holds a flag and a launcher component string, with plain get/set pairs.
 */
namespace StartUpPC.Serialize
{
    public class LauncherSetting
    {

        public bool launcherEnable = false;
        /// <summary>
        /// The default is in package/class form, split by "/"; setLauncher stores any string
        /// without checking this form.
        /// </summary>
        public string launcher = "com.android.launcher3/com.android.searchlauncher.SearchLauncher";

        public bool isLauncherEnable()
        {
            return launcherEnable;
        }

        public void setLauncherEnable(bool launcherEnable)
        {
            this.launcherEnable = launcherEnable;
        }

        public string getLauncher()
        {
            return launcher;
        }

        public void setLauncher(string launcher)
        {
            this.launcher = launcher;
        }

    }
}
