/*
 * Holds one access point entry as public fields with a get/set pair for each. Almost every value
 * is a string, ports included, so nothing here checks that a port is numeric or that a code has
 * the right length. Setters assign directly with no validation, so any range rules for the int
 * fields must be enforced by whoever fills them in. A fresh instance is disabled, has empty text
 * in every string except apnServer, and has zero in every int field.
 */
namespace StartUpPC.Serialize
{
    public class ApnSetting
    {
        /// <summary>
        /// The flag is independent of the other fields: turning it off leaves every stored value in
        /// place.
        /// </summary>
        public bool apnEnable;
        public string apnName = "";
        public string apnUrl = "";
        public string apnProxy = "";
        /// <summary>
        /// A string, not an int, so "abc" or "" are both accepted as written.
        /// </summary>
        public string apnPort = "";
        public string apnUser = "";
        public string apnPassword = "";
        /// <summary>
        /// The only string whose default is not empty; it starts as "*".
        /// </summary>
        public string apnServer = "*";
        public string apnMMSC = "";
        /// <summary>
        /// Named without the apn prefix but stored and accessed the same way as the other fields.
        /// </summary>
        public string MMSProxy = "";
        public string MMSPort = "";
        public string apnMCC = "";
        public string apnMNC = "";
        public string apnType = "";

        /// <summary>
        /// These four ints all default to 0, and their setters accept any int, negative values
        /// included.
        /// </summary>
        public int authType = 0;
        public int apnProtocol = 0;
        public int apnRoaming = 0;
        public int apnMVNO = 0;
        /// <summary>
        /// A string paired with the int apnMVNO; each is stored and read separately, and neither
        /// setter touches the other.
        /// </summary>
        public string apnMVNOValue = "";

        public bool isApnEnable()
        {
            return apnEnable;
        }

        public void setApnEnable(bool apnEnable)
        {
            this.apnEnable = apnEnable;
        }

        public string getApnName()
        {
            return apnName;
        }

        public void setApnName(string apnName)
        {
            this.apnName = apnName;
        }

        public string getApnUrl()
        {
            return apnUrl;
        }

        public void setApnUrl(string apnUrl)
        {
            this.apnUrl = apnUrl;
        }

        public string getApnProxy()
        {
            return apnProxy;
        }

        public void setApnProxy(string apnProxy)
        {
            this.apnProxy = apnProxy;
        }

        public string getApnPort()
        {
            return apnPort;
        }

        public void setApnPort(string apnPort)
        {
            this.apnPort = apnPort;
        }

        public string getApnUser()
        {
            return apnUser;
        }

        public void setApnUser(string apnUser)
        {
            this.apnUser = apnUser;
        }

        public string getApnPassword()
        {
            return apnPassword;
        }

        public void setApnPassword(string apnPassword)
        {
            this.apnPassword = apnPassword;
        }

        public string getApnServer()
        {
            return apnServer;
        }

        public void setApnServer(string apnServer)
        {
            this.apnServer = apnServer;
        }

        public string getApnMMSC()
        {
            return apnMMSC;
        }

        public void setApnMMSC(string apnMMSC)
        {
            this.apnMMSC = apnMMSC;
        }

        public string getMMSProxy()
        {
            return MMSProxy;
        }

        public void setMMSProxy(string MMSProxy)
        {
            this.MMSProxy = MMSProxy;
        }

        public string getMMSPort()
        {
            return MMSPort;
        }

        public void setMMSPort(string MMSPort)
        {
            this.MMSPort = MMSPort;
        }

        public string getApnMCC()
        {
            return apnMCC;
        }

        public void setApnMCC(string apnMCC)
        {
            this.apnMCC = apnMCC;
        }

        public string getApnMNC()
        {
            return apnMNC;
        }

        public void setApnMNC(string apnMNC)
        {
            this.apnMNC = apnMNC;
        }

        public int getAuthType()
        {
            return authType;
        }

        /// <summary>
        /// Stores the value as given; 0 remains the default when this is never called.
        /// </summary>
        public void setAuthType(int authType)
        {
            this.authType = authType;
        }

        public string getApnType()
        {
            return apnType;
        }

        public void setApnType(string apnType)
        {
            this.apnType = apnType;
        }

        public int getApnProtocol()
        {
            return apnProtocol;
        }

        public void setApnProtocol(int apnProtocol)
        {
            this.apnProtocol = apnProtocol;
        }

        public int getApnRoaming()
        {
            return apnRoaming;
        }

        public void setApnRoaming(int apnRoaming)
        {
            this.apnRoaming = apnRoaming;
        }

        public int getApnMVNO()
        {
            return apnMVNO;
        }

        public void setApnMVNO(int apnMVNO)
        {
            this.apnMVNO = apnMVNO;
        }

        public string getApnMVNOValue()
        {
            return apnMVNOValue;
        }

        public void setApnMVNOValue(string apnMVNOValue)
        {
            this.apnMVNOValue = apnMVNOValue;
        }

    }
}
