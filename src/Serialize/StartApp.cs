/*
 * Holds a flag, a package name and an int state, each as a public field with a get/set pair.
 */
namespace StartUpPC.Serialize
{
    public class StartApp
    {
        public bool enable;
        public string packageName = "";
        /// <summary>
        /// Defaults to 0; setState accepts any int.
        /// </summary>
        public int state;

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

        public int getState()
        {
            return state;
        }

        public void setState(int state)
        {
            this.state = state;
        }
    }
}
