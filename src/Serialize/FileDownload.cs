/*
 * Holds one file download entry: an on/off flag, a destination path, a source URL and an optional
 * rename. Each value is a public field with a get/set pair that assigns without checking.
 */
namespace StartUpPC.Serialize
{
    public class FileDownload
    {
        public bool fileDownload;
        /// <summary>
        /// Defaults to a fixed device path rather than an empty string, so an entry left unedited
        /// still has a destination.
        /// </summary>
        public string filePath = "/sdcard/android/data/com.m3.startup";
        public string fileURL = "";
        /// <summary>
        /// Paired with renameValue, which keeps its text while renaming is turned off.
        /// </summary>
        public bool renameEnable;
        public string renameValue = "";

        public bool isFileDownload()
        {
            return fileDownload;
        }

        public void setFileDownload(bool fileDownload)
        {
            this.fileDownload = fileDownload;
        }

        public string getFilePath()
        {
            return filePath;
        }

        public void setFilePath(string filePath)
        {
            this.filePath = filePath;
        }

        public string getFileURL()
        {
            return fileURL;
        }

        public void setFileURL(string fileURL)
        {
            this.fileURL = fileURL;
        }

        public bool isRenameEnable()
        {
            return renameEnable;
        }

        public void setRenameEnable(bool renameEnable)
        {
            this.renameEnable = renameEnable;
        }

        public string getRenameValue()
        {
            return renameValue;
        }

        public void setRenameValue(string renameValue)
        {
            this.renameValue = renameValue;
        }
    }
}
