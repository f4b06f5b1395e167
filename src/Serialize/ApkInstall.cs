/*
 * Holds one APK install entry: an on/off flag, a path, a URL and an int type, each exposed both as
 * a public field and through a get/set pair that assigns without checking.
 */
namespace StartUpPC.Serialize
{
    public class ApkInstall
    {
        public bool apkInstall;
        /// <summary>
        /// Both strings start empty rather than null, and the setters store whatever they are
        /// passed, null included.
        /// </summary>
        public string apkPath = "";
        public string apkURL = "";
        public int type;

        public bool isApkInstall()
        {
            return apkInstall;
        }

        public void setApkInstall(bool apkInstall)
        {
            this.apkInstall = apkInstall;
        }

        public string getApkURL()
        {
            return apkURL;
        }

        public void setApkURL(string apkURL)
        {
            this.apkURL = apkURL;
        }

        public string getApkPath()
        {
            return apkPath;
        }

        public void setApkPath(string apkPath)
        {
            this.apkPath = apkPath;
        }

        public int getType()
        {
            return type;
        }

        public void setType(int type)
        {
            this.type = type;
        }
    }
}
