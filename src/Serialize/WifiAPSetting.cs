/*
 * Describes one Wi-Fi network entry: an SSID, a password held encrypted in its field, a 0/1/2
 * status folded from two flags, static IP, proxy and EAP values. getWifiPASS and setWifiPASS are
 * the members here that convert the password through AES256Cipher. Because StartUpSetting
 * serializes the public fields with JObject.FromObject, its JSON carries the stored encrypted text
 * rather than the plain password.
 */
using StartUpPC.Tools;

namespace StartUpPC.Serialize
{
    public class WifiAPSetting
    {
        /// <summary>
        /// enable and disable are read together by getStatus. wifiSettingEnable is a separate flag
        /// that getStatus ignores.
        /// </summary>
        public bool enable;
        public bool disable;
        public bool wifiSettingEnable;
        public string wifiSSID = "";
        /// <summary>
        /// Holds encrypted text or an empty string. Assigning the field directly skips the
        /// encryption that setWifiPASS performs.
        /// </summary>
        public string wifiPASS = "";
        public int wifiSecurity;
        public bool wifiStatic;
        public string wifiIp = "";
        public string wifiMask = "";
        public string wifiGateway = "";
        public string wifiDns = "";
        public string hostname = "";
        /// <summary>
        /// The proxy port defaults to 8080, while proxy, eap and phase2 start at 0.
        /// </summary>
        public int port = 8080;
        public string bypass = "";
        public int proxy = 0;
        public int eap = 0;
        public int phase2 = 0;
        public int caCertificate;
        public string domainSuffix = "";
        public string identity = "";
        public string anonymousIdentity = "";

        public bool isEnable()
        {
            return enable;
        }

        public void setEnable(bool enable)
        {
            this.enable = enable;
        }

        public bool isWifiSettingEnable()
        {
            return wifiSettingEnable;
        }

        public void setWifiSettingEnable(bool wifiSettingEnable)
        {
            this.wifiSettingEnable = wifiSettingEnable;
        }

        public string getWifiSSID()
        {
            return wifiSSID;
        }

        public void setWifiSSID(string wifiSSID)
        {
            this.wifiSSID = wifiSSID;
        }

        /// <summary>
        /// An empty field returns an empty string without calling the decryptor. Anything else is
        /// passed to AESDecrypt256 as stored.
        /// </summary>
        public string getWifiPASS()
        {
            string decryptPASS = "";
            if (wifiPASS.Length > 0)
            {
                decryptPASS = AES256Cipher.AESDecrypt256(wifiPASS);
            }
            return decryptPASS;
        }

        /// <summary>
        /// Non-empty passwords are encrypted before being stored. An empty one stores an empty
        /// string, which getWifiPASS returns as "".
        /// </summary>
        public void setWifiPASS(string password)
        {
            if (password.Length > 0)
            {
                wifiPASS = AES256Cipher.AESEncrypt256(password);
            }
            else
            {
                wifiPASS = "";
            }
        }

        public int getWifiSecurity()
        {
            return wifiSecurity;
        }

        public void setWifiSecurity(int wifiSecurity)
        {
            this.wifiSecurity = wifiSecurity;
        }

        public bool isWifiStatic()
        {
            return wifiStatic;
        }

        public void setWifiStatic(bool wifiStatic)
        {
            this.wifiStatic = wifiStatic;
        }

        public string getWifiIp()
        {
            return wifiIp;
        }

        public void setWifiIp(string wifiIp)
        {
            this.wifiIp = wifiIp;
        }

        public string getWifiMask()
        {
            return wifiMask;
        }

        public void setWifiMask(string wifiMask)
        {
            this.wifiMask = wifiMask;
        }

        public string getWifiGateway()
        {
            return wifiGateway;
        }

        public void setWifiGateway(string wifiGateway)
        {
            this.wifiGateway = wifiGateway;
        }

        public string getWifiDns()
        {
            return wifiDns;
        }

        public void setWifiDns(string wifiDns)
        {
            this.wifiDns = wifiDns;
        }

        /// <summary>
        /// Uses the same encoding as StartUpSetting.getBluetoothStatus: 1 when enable is set, else
        /// 2 when disable is set, else 0.
        /// </summary>
        public int getStatus()
        {
            int status = 0;
            if (enable)
            {
                status = 1;
            }
            else if (disable)
            {
                status = 2;
            }
            return status;
        }

        /// <summary>
        /// 0 clears both flags, while 1 and 2 each set exactly one. Any other value changes
        /// nothing.
        /// </summary>
        public void setStatus(int status)
        {
            switch (status)
            {
                case 0:
                    enable = false;
                    disable = false;
                    break;
                case 1:
                    enable = true;
                    disable = false;
                    break;
                case 2:
                    enable = false;
                    disable = true;
                    break;
            }
        }

        public int getProxy()
        {
            return proxy;
        }

        public void setProxy(int proxy)
        {
            this.proxy = proxy;
        }

        public string getHostname()
        {
            return hostname;
        }

        public void setHostname(string hostname)
        {
            this.hostname = hostname;
        }

        public int getPort()
        {
            return port;
        }

        public void setPort(int port)
        {
            this.port = port;
        }

        public string getBypass()
        {
            return bypass;
        }

        public void setBypass(string bypass)
        {
            this.bypass = bypass;
        }

        public int getEap()
        {
            return eap;
        }

        /// <summary>
        /// Maps the stored eap value to a position: 0 gives 1, and -1 or any other value gives 0.
        /// </summary>
        public int getEapIndex()
        {
            switch (eap)
            {
                case -1:
                    return 0;
                case 0:
                    return 1;
                default:
                    return 0;
            }
        }

        public void setEap(int eap)
        {
            this.eap = eap;
        }

        public int getPhase2()
        {
            return phase2;
        }

        /// <summary>
        /// Maps phase2 to a position: 3 gives 1, 4 gives 2, and 0 or any other value gives 0. For
        /// example, phase2 = 4 returns 2.
        /// </summary>
        public int getPhase2Index()
        {
            switch (phase2)
            {
                case 0:
                    return 0;
                case 3:
                    return 1;
                case 4:
                    return 2;
                default:
                    return 0;
            }
        }

        public void setPhase2(int phase2)
        {
            this.phase2 = phase2;
        }

        public int getCaCertificate()
        {
            return caCertificate;
        }

        public void setCaCertificate(int caCertificate)
        {
            this.caCertificate = caCertificate;
        }

        public string getDomainSuffix()
        {
            return domainSuffix;
        }

        public void setDomainSuffix(string domainSuffix)
        {
            this.domainSuffix = domainSuffix;
        }

        public string getIdentity()
        {
            return identity;
        }

        public void setIdentity(string identity)
        {
            this.identity = identity;
        }

        public string getAnonymousIdentity()
        {
            return anonymousIdentity;
        }

        public void setAnonymousIdentity(string anonymousIdentity)
        {
            this.anonymousIdentity = anonymousIdentity;
        }
    }
}
