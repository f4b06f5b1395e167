/*
 * Holds an on/off flag and a language tag string, each with a plain get/set pair.
 */
namespace StartUpPC.Serialize
{
    public class LanguageSetting
    {
        public bool languageEnable;
        /// <summary>
        /// Starts as "en-US" and keeps its value while the flag is off.
        /// </summary>
        public string language = "en-US";

        public bool isLanguageEnable()
        {
            return languageEnable;
        }

        public void setLanguageEnable(bool languageEnable)
        {
            this.languageEnable = languageEnable;
        }

        public string getLanguage()
        {
            return language;
        }

        public void setLanguage(string language)
        {
            this.language = language;
        }
    }
}
