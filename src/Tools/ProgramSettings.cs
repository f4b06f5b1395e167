using System.IO;
using Newtonsoft.Json.Linq;

namespace StartUpPC.Tools
{
    /// <summary>
    /// Admin password settings. Only public fields reach the JSON file, so the plain _pwd never
    /// does and only _encripPwd is stored.
    /// </summary>
    public class ProgramSettings
    {
        private static string _filePath = ConstantVariable.GetDefaultStartUpDirectory() + ConstantVariable.FILE_STARTUP_SETTING; //Start up settings file path
        private static ProgramSettings _instance = null;

        /// <summary>
        /// Reloads the file on every call, so each caller gets a fresh instance while the file
        /// reads. Earlier instances do not see later changes.
        /// </summary>
        public static ProgramSettings GetInstance()
        {
            if(_instance == null)
            {
                _instance = new ProgramSettings();

                //파일 경로가 없을 경우 폴더 생성
                string directoryPath = ConstantVariable.GetDefaultStartUpDirectory();
                // The folder must exist before the default file can be written below.
                if (!Directory.Exists(directoryPath))
                {
                    Directory.CreateDirectory(directoryPath);
                }

                //설정파일 생성. 설정파일도 공장 모드로 초기화됨
                if (!File.Exists(_filePath))
                {
                    // The first run stores the encrypted default password.
                    _instance._encripPwd = AES256Cipher.AESEncrypt256(_instance._pwd); //AES 암호화
                    File.WriteAllText(_filePath, JObject.FromObject(_instance).ToString());
                }
            }
            //설정 읽어옴
            // A file that cannot be read or parsed keeps the settings already held: the default
            // password on the first call, as for a missing file.
            JObject settings = JsonManager.LoadObjectFromFile(_filePath);
            if (settings != null)
            {
                _instance = settings.ToObject<ProgramSettings>();
                _instance._pwd = AES256Cipher.AESDecrypt256(_instance._encripPwd);  //AES 복호화
            }

            return _instance;
        }
        /// <summary>
        /// Persists right away, writing the encrypted form of the new password.
        /// </summary>
        public void SetPassword(string password)
        {
            _pwd = password;
            SaveSettings();
        }

        //암호화해서 저장
        private void SaveSettings()
        {
            _encripPwd = AES256Cipher.AESEncrypt256(_pwd); //AES 암호화
            JsonManager.SaveObjectToFile(JObject.FromObject(this), _filePath);
        }

        public bool IsAdmin(string password)
        {
            // Exact, case-sensitive comparison. A null argument returns false.
            if (_pwd.Equals(password))
                return true;
            return false;
        }

#pragma warning disable 0169, 0414 //"has not been used" 제거
        private string _pwd = "mobile";
        public string _encripPwd = "";
#pragma warning restore 0169, 0414
    }
}
