/*
 * Holds an int mode and a component string, with plain get/set pairs.
 */
namespace StartUpPC.Serialize
{
    public class Screensaver
    {
        /// <summary>
        /// Defaults to 3. The component defaults to a package/class string.
        /// </summary>
        public int mode = 3;
        public string component = "com.android.deskclock/com.android.deskclock.Screensaver";

        public int getMode()
        {
            return mode;
        }

        public void setMode(int mode)
        {
            this.mode = mode;
        }

        public string getComponent()
        {
            return component;
        }

        public void setComponent(string component)
        {
            this.component = component;
        }
    }
}
