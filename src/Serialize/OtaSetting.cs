/*
 * Holds a flag and a URL string, with plain get/set pairs; the URL starts empty.
 */
namespace StartUpPC.Serialize
{
    public class OtaSetting
    {
        public bool enable;
        public string url = "";

        public bool isEnable()
        {
            return enable;
        }

        public void setEnable(bool enable)
        {
            this.enable = enable;
        }

        public string getUrl()
        {
            return url;
        }

        public void setUrl(string url)
        {
            this.url = url;
        }

    }
}
