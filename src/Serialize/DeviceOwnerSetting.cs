/*
 * Holds a flag plus a package name and a class name, each exposed as a public field and through a
 * get/set pair that assigns without checking.
 */
namespace StartUpPC.Serialize
{
    public class DeviceOwnerSetting
    {
        public bool enable;
        /// <summary>
        /// Both names default to empty strings, and disabling the flag does not clear them.
        /// </summary>
        public string packageName = "";
        public string className = "";

        public bool isEnable()
        {
            return enable;
        }

        public void setEnable(bool enable)
        {
            this.enable = enable;
        }

        public string getPackageName()
        {
            return packageName;
        }

        public void setPackageName(string packageName)
        {
            this.packageName = packageName;
        }

        public string getClassName()
        {
            return className;
        }

        public void setClassName(string className)
        {
            this.className = className;
        }
    }
}
