/*
 * Edits one Serialize.WifiAPSetting in a dialog. A constructor chooses the mode: either edit an
 * existing setting or start from a new one. On Load the option lists are filled, and in edit mode
 * the stored values are copied into the controls. refreshItemEnable then sets which controls are
 * enabled, and the change handlers keep those states current as the user edits. Save reads every
 * control, writes the values into the held setting through its setters and sets DialogResult to
 * OK, so the caller reads SettingWifi only after an OK result.
 */
using System;
using System.Windows.Forms;

namespace StartUpPC
{
    public partial class Form_Wifi : Form
    {
        /// <summary>
        /// The setting that Load reads in edit mode and that Save writes into; SettingWifi returns
        /// this field.
        /// </summary>
        public Serialize.WifiAPSetting _settingWifi;
        /// <summary>
        /// True only when the form was built with an existing setting; it tells Load to copy the
        /// stored values into the controls after the lists are filled.
        /// </summary>
        public bool _modify;

        public Serialize.WifiAPSetting SettingWifi
        {
            get { return _settingWifi; }
        }

        /// <summary>
        /// Edit mode: the given setting fills the controls on Load and receives the values on Save.
        /// </summary>
        public Form_Wifi(Serialize.WifiAPSetting setting)
        {
            InitializeComponent();

            _settingWifi = setting;
            _modify = true;
        }

        /// <summary>
        /// New mode: the controls keep their default selections, and Save writes into a freshly
        /// created setting.
        /// </summary>
        public Form_Wifi()
        {
            InitializeComponent();

            _settingWifi = new Serialize.WifiAPSetting();
            _modify = false;
        }

        /// <summary>
        /// The list order is part of the stored format. Status, security, proxy and CA certificate
        /// are saved and restored by position, so index 2 of the security list always means
        /// "WPA/WPA2 PSK". Items must therefore be inserted before any SelectedIndex is assigned.
        /// </summary>
        public void Form_Wifi_Load(object sender, EventArgs e)
        {
            comboBox_status.Items.Insert(0, "None");
            comboBox_status.Items.Insert(1, "Auto on");
            comboBox_status.Items.Insert(2, "Auto off");
            comboBox_status.SelectedIndex = 0;

            comboBox_security.Items.Insert(0, "None");
            comboBox_security.Items.Insert(1, "WEP");
            comboBox_security.Items.Insert(2, "WPA/WPA2 PSK");
            comboBox_security.Items.Insert(3, "802.1x EAP");
            comboBox_security.SelectedIndex = 0;

            comboBox_proxy.Items.Insert(0, "None");
            comboBox_proxy.Items.Insert(1, "Manual");
            comboBox_proxy.Items.Insert(2, "Proxy Auto-Config");
            comboBox_proxy.SelectedIndex = 0;

            // EAP and phase 2 items carry a value that can differ from their position. Save stores
            // that value, so "None" is saved as -1 here, and "MSCHAPV2", at index 1 of the phase 2
            // list, is saved as 3. Load restores both lists by index through getEapIndex and
            // getPhase2Index.
            comboBox_eap.Items.Add(new ComboboxItem("None", -1));
            comboBox_eap.Items.Add(new ComboboxItem("PEAP", 0));
            comboBox_eap.SelectedIndex = 0;

            comboBox_phase2.Items.Add(new ComboboxItem("None", 0));
            comboBox_phase2.Items.Add(new ComboboxItem("MSCHAPV2", 3));
            comboBox_phase2.Items.Add(new ComboboxItem("GTC", 4));
            comboBox_phase2.SelectedIndex = 0;

            comboBox_ca_certificate.Items.Add("Please select");
            comboBox_ca_certificate.Items.Add("Use system certificates");
            comboBox_ca_certificate.Items.Add("Do not validate");
            comboBox_ca_certificate.SelectedIndex = 0;

            // Each stored index is assigned directly to SelectedIndex, so a value outside the
            // list's range throws ArgumentOutOfRangeException. Assigning these properties also
            // fires the wired change handlers, one after another.
            if (_modify == true)
            {
                comboBox_status.SelectedIndex = SettingWifi.getStatus();
                checkBox_setting_enable.Checked = SettingWifi.isWifiSettingEnable();
                textBox_ssid.Text = SettingWifi.getWifiSSID();
                textBox_password.Text = SettingWifi.getWifiPASS();
                comboBox_security.SelectedIndex = SettingWifi.getWifiSecurity();

                checkBox_static_ip.Checked = SettingWifi.isWifiStatic();
                textBox_static_ip.Text = SettingWifi.getWifiIp();
                textBox_subnet_mask.Text = SettingWifi.getWifiMask();
                textBox_gateway.Text = SettingWifi.getWifiGateway();
                textBox_dns.Text = SettingWifi.getWifiDns();
                
                comboBox_proxy.SelectedIndex = SettingWifi.getProxy();
                textBox_hostname.Text = SettingWifi.getHostname();
                // A port saved as -1 is shown as the text "-1".
                textBox_port.Text = SettingWifi.getPort().ToString();
                textBox_bypass.Text = SettingWifi.getBypass();

                comboBox_eap.SelectedIndex = SettingWifi.getEapIndex();
                comboBox_phase2.SelectedIndex = SettingWifi.getPhase2Index();
                comboBox_ca_certificate.SelectedIndex = SettingWifi.getCaCertificate();
                textBox_domain.Text = SettingWifi.getDomainSuffix();
                textBox_identity.Text = SettingWifi.getIdentity();
                textBox_anonymous_identity.Text = SettingWifi.getAnonymousIdentity();
            }

            // Runs after all values are set, so the final enabled states come from the full set of
            // values. They do not depend on which change handlers fired during the copy, or in
            // what order.
            refreshItemEnable();
        }

        /// <summary>
        /// Recomputes every enabled state from the current control values. The order matters:
        /// static IP fields first, then proxy, then security, then the CA choice. The CA switch
        /// runs after the security switch, so the domain box ends up following the CA choice alone.
        /// The last assignment runs after everything else, so unchecking "Settings enable" disables
        /// SSID, security, password, static IP and proxy even when an earlier switch enabled them.
        /// For example, with security "WEP" and settings disabled, the password box ends disabled.
        /// </summary>
        private void refreshItemEnable()
        {
            textBox_static_ip.Enabled = textBox_subnet_mask.Enabled
                = textBox_gateway.Enabled = textBox_dns.Enabled 
                = checkBox_static_ip.Checked;

            // "Proxy Auto-Config" enables only the hostname box; "Manual" enables hostname, port
            // and bypass.
            switch (comboBox_proxy.SelectedIndex)
            {
                case 0:
                    textBox_hostname.Enabled = textBox_port.Enabled
                        = textBox_bypass.Enabled = false;
                    break;
                case 1:
                    textBox_hostname.Enabled = textBox_port.Enabled
                        = textBox_bypass.Enabled = true;
                    break;
                case 2:
                    textBox_hostname.Enabled = true;
                    textBox_port.Enabled = textBox_bypass.Enabled = false;
                    break;
            }

            // Only "802.1x EAP" (index 3) enables the EAP group; every choice except "None"
            // enables the password box.
            switch (comboBox_security.SelectedIndex)
            {
                case 0:
                    textBox_password.Enabled = false;
                    comboBox_eap.Enabled = comboBox_phase2.Enabled
                        = comboBox_ca_certificate.Enabled = textBox_domain.Enabled
                        = textBox_identity.Enabled = textBox_anonymous_identity.Enabled = false;
                    break;
                case 1:
                    textBox_password.Enabled = true;
                    comboBox_eap.Enabled = comboBox_phase2.Enabled
                        = comboBox_ca_certificate.Enabled = textBox_domain.Enabled
                        = textBox_identity.Enabled = textBox_anonymous_identity.Enabled = false;
                    break;
                case 2:
                    textBox_password.Enabled = true;
                    comboBox_eap.Enabled = comboBox_phase2.Enabled
                        = comboBox_ca_certificate.Enabled = textBox_domain.Enabled
                        = textBox_identity.Enabled = textBox_anonymous_identity.Enabled = false;
                    break;
                case 3:
                    textBox_password.Enabled = true;
                    comboBox_eap.Enabled = comboBox_phase2.Enabled
                        = comboBox_ca_certificate.Enabled = textBox_domain.Enabled
                        = textBox_identity.Enabled = textBox_anonymous_identity.Enabled = true;
                    break;
            }

            // Only "Use system certificates" enables the domain box.
            switch (comboBox_ca_certificate.SelectedIndex)
            {
                case 0:
                    textBox_domain.Enabled = false;
                    break;
                case 1:
                    textBox_domain.Enabled = true;
                    break;
                case 2:
                    textBox_domain.Enabled = false;
                    break;
            }

            textBox_ssid.Enabled = comboBox_security.Enabled = textBox_password.Enabled
                = checkBox_static_ip.Enabled = comboBox_proxy.Enabled = checkBox_setting_enable.Checked;
        }

        /// <summary>
        /// Copies every control into the setting, whether or not the control is enabled, except for
        /// the proxy fields.
        /// </summary>
        public void button_save_Click(object sender, EventArgs e)
        {
            int status = comboBox_status.SelectedIndex;
            bool setting_enable = checkBox_setting_enable.Checked;
            string ssid = textBox_ssid.Text;
            int security = comboBox_security.SelectedIndex;
            string pass = textBox_password.Text;
            bool static_ip_setting = checkBox_static_ip.Checked;
            string static_ip = textBox_static_ip.Text;
            string subnet_mask = textBox_subnet_mask.Text;
            string gateway = textBox_gateway.Text;
            string dns = textBox_dns.Text;

            // When the proxy is "None", hostname and bypass are saved as empty strings and the
            // port as -1, whatever the boxes contain.
            int proxy = comboBox_proxy.SelectedIndex;
            string hostname = "";
            string bypass = "";
            int port = -1;
            if (proxy != 0)
            {
                hostname = textBox_hostname.Text;
                // TryParse leaves 0 in port when it fails, so the failed case is reset to -1. For
                // example, "8080" saves 8080, while "abc" or an empty box saves -1.
                if (!int.TryParse(textBox_port.Text, out port))
                    port = -1;
                bypass = textBox_bypass.Text;
            }

            // Load always selects an item in both lists, and every item in them is a ComboboxItem
            // holding a boxed int, so the cast and unboxing match. For example, "PEAP" gives 0.
            int eap = (int)(comboBox_eap.SelectedItem as ComboboxItem).value;
            int phase2 = (int)(comboBox_phase2.SelectedItem as ComboboxItem).value;
            int ca_certificate = comboBox_ca_certificate.SelectedIndex;
            string domain = textBox_domain.Text;
            string identity = textBox_identity.Text;
            string anonymous_identity = textBox_anonymous_identity.Text;

            SettingWifi.setStatus(status);
            SettingWifi.setWifiSettingEnable(setting_enable);
            SettingWifi.setWifiSSID(ssid);
            SettingWifi.setWifiSecurity(security);
            SettingWifi.setWifiPASS(pass);
            SettingWifi.setWifiStatic(static_ip_setting);
            SettingWifi.setWifiIp(static_ip);
            SettingWifi.setWifiMask(subnet_mask);
            SettingWifi.setWifiGateway(gateway);
            SettingWifi.setWifiDns(dns);

            SettingWifi.setProxy(proxy);
            SettingWifi.setHostname(hostname);
            SettingWifi.setPort(port);
            SettingWifi.setBypass(bypass);
            SettingWifi.setEap(eap);
            SettingWifi.setPhase2(phase2);
            SettingWifi.setCaCertificate(ca_certificate);
            SettingWifi.setDomainSuffix(domain);
            SettingWifi.setIdentity(identity);
            SettingWifi.setAnonymousIdentity(anonymous_identity);

            // When the form is shown with ShowDialog, setting DialogResult closes it and returns
            // OK to the caller.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Toggles the same five controls as the last step of refreshItemEnable, without reapplying
        /// the security rule. Checking the box therefore enables the password box even while
        /// security is "None".
        /// </summary>
        public void checkBox_setting_enable_CheckedChanged(object sender, EventArgs e)
        {
            textBox_ssid.Enabled = comboBox_security.Enabled 
                = textBox_password.Enabled = checkBox_static_ip.Enabled
                = comboBox_proxy.Enabled = checkBox_setting_enable.Checked;
        }

        /// <summary>
        /// The four static IP fields follow only this checkbox; they do not depend on "Settings
        /// enable".
        /// </summary>
        public void checkBox_static_ip_CheckedChanged(object sender, EventArgs e)
        {
            textBox_static_ip.Enabled = textBox_subnet_mask.Enabled
                = textBox_gateway.Enabled = textBox_dns.Enabled
                = checkBox_static_ip.Checked;
        }

        /// <summary>
        /// Applies the same security rule as refreshItemEnable when the user changes the security
        /// choice. An index outside 0 to 3 matches no case and leaves the states as they were.
        /// </summary>
        public void comboBox_security_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBox_security.SelectedIndex)
            {
                case 0:
                    textBox_password.Enabled = false;
                    comboBox_eap.Enabled = comboBox_phase2.Enabled
                        = comboBox_ca_certificate.Enabled = textBox_domain.Enabled
                        = textBox_identity.Enabled = textBox_anonymous_identity.Enabled = false;
                    break;
                case 1:
                    textBox_password.Enabled = true;
                    comboBox_eap.Enabled = comboBox_phase2.Enabled
                        = comboBox_ca_certificate.Enabled = textBox_domain.Enabled
                        = textBox_identity.Enabled = textBox_anonymous_identity.Enabled = false;
                    break;
                case 2:
                    textBox_password.Enabled = true;
                    comboBox_eap.Enabled = comboBox_phase2.Enabled
                        = comboBox_ca_certificate.Enabled = textBox_domain.Enabled
                        = textBox_identity.Enabled = textBox_anonymous_identity.Enabled = false;
                    break;
                case 3:
                    textBox_password.Enabled = true;
                    comboBox_eap.Enabled = comboBox_phase2.Enabled
                        = comboBox_ca_certificate.Enabled = textBox_domain.Enabled
                        = textBox_identity.Enabled = textBox_anonymous_identity.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Applies the same proxy rule as refreshItemEnable when the user changes the proxy choice.
        /// </summary>
        private void comboBox_proxy_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBox_proxy.SelectedIndex)
            {
                case 0:
                    textBox_hostname.Enabled = textBox_port.Enabled
                        = textBox_bypass.Enabled = false;
                    break;
                case 1:
                    textBox_hostname.Enabled = textBox_port.Enabled
                        = textBox_bypass.Enabled = true;
                    break;
                case 2:
                    textBox_hostname.Enabled = true;
                    textBox_port.Enabled = textBox_bypass.Enabled = false;
                    break;
            }
        }
    }
}
