using System;
namespace StartUpPC
{
    partial class Form_Wifi
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        public System.ComponentModel.IContainer components = null;

        #region Windows Form 디자이너에서 생성한 코드
        public class ComboboxItem
        {
            public string text { get; set; }
            public object value { get; set; }

            public ComboboxItem(string text, object value)
            {
                this.text = text;
                this.value = value;
            }

            public override string ToString()
            {
                return text;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Wifi));
            this.label1 = new System.Windows.Forms.Label();
            this.checkBox_setting_enable = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_ssid = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox_security = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_password = new System.Windows.Forms.TextBox();
            this.checkBox_static_ip = new System.Windows.Forms.CheckBox();
            this.textBox_static_ip = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_subnet_mask = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_gateway = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_dns = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.button_save = new System.Windows.Forms.Button();
            this.comboBox_status = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBox_proxy = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox_hostname = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox_port = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox_bypass = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBox_eap = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBox_phase2 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.comboBox_ca_certificate = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.textBox_domain = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textBox_identity = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.textBox_anonymous_identity = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(129, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "Access Point Settings";
            // 
            // checkBox_setting_enable
            // 
            this.checkBox_setting_enable.AutoSize = true;
            this.checkBox_setting_enable.Location = new System.Drawing.Point(14, 73);
            this.checkBox_setting_enable.Name = "checkBox_setting_enable";
            this.checkBox_setting_enable.Size = new System.Drawing.Size(111, 16);
            this.checkBox_setting_enable.TabIndex = 2;
            this.checkBox_setting_enable.Text = "Settings enable";
            this.checkBox_setting_enable.UseVisualStyleBackColor = true;
            this.checkBox_setting_enable.CheckedChanged += new System.EventHandler(this.checkBox_setting_enable_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 92);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "SSID";
            // 
            // textBox_ssid
            // 
            this.textBox_ssid.Location = new System.Drawing.Point(14, 107);
            this.textBox_ssid.Name = "textBox_ssid";
            this.textBox_ssid.Size = new System.Drawing.Size(159, 21);
            this.textBox_ssid.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 132);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "Security";
            // 
            // comboBox_security
            // 
            this.comboBox_security.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_security.FormattingEnabled = true;
            this.comboBox_security.Location = new System.Drawing.Point(14, 147);
            this.comboBox_security.Name = "comboBox_security";
            this.comboBox_security.Size = new System.Drawing.Size(159, 20);
            this.comboBox_security.TabIndex = 6;
            this.comboBox_security.SelectedIndexChanged += new System.EventHandler(this.comboBox_security_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(14, 171);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(62, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "Password";
            // 
            // textBox_password
            // 
            this.textBox_password.Location = new System.Drawing.Point(15, 186);
            this.textBox_password.Name = "textBox_password";
            this.textBox_password.Size = new System.Drawing.Size(159, 21);
            this.textBox_password.TabIndex = 8;
            // 
            // checkBox_static_ip
            // 
            this.checkBox_static_ip.AutoSize = true;
            this.checkBox_static_ip.Location = new System.Drawing.Point(198, 28);
            this.checkBox_static_ip.Name = "checkBox_static_ip";
            this.checkBox_static_ip.Size = new System.Drawing.Size(112, 16);
            this.checkBox_static_ip.TabIndex = 9;
            this.checkBox_static_ip.Text = "Static IP Setting";
            this.checkBox_static_ip.UseVisualStyleBackColor = true;
            this.checkBox_static_ip.CheckedChanged += new System.EventHandler(this.checkBox_static_ip_CheckedChanged);
            // 
            // textBox_static_ip
            // 
            this.textBox_static_ip.Location = new System.Drawing.Point(198, 69);
            this.textBox_static_ip.Name = "textBox_static_ip";
            this.textBox_static_ip.Size = new System.Drawing.Size(159, 21);
            this.textBox_static_ip.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(198, 54);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(51, 12);
            this.label5.TabIndex = 10;
            this.label5.Text = "Static IP";
            // 
            // textBox_subnet_mask
            // 
            this.textBox_subnet_mask.Location = new System.Drawing.Point(198, 108);
            this.textBox_subnet_mask.Name = "textBox_subnet_mask";
            this.textBox_subnet_mask.Size = new System.Drawing.Size(51, 21);
            this.textBox_subnet_mask.TabIndex = 13;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(198, 93);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(79, 12);
            this.label6.TabIndex = 12;
            this.label6.Text = "Subnet Mask";
            // 
            // textBox_gateway
            // 
            this.textBox_gateway.Location = new System.Drawing.Point(198, 147);
            this.textBox_gateway.Name = "textBox_gateway";
            this.textBox_gateway.Size = new System.Drawing.Size(159, 21);
            this.textBox_gateway.TabIndex = 15;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(198, 132);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 12);
            this.label7.TabIndex = 14;
            this.label7.Text = "Gateway";
            // 
            // textBox_dns
            // 
            this.textBox_dns.Location = new System.Drawing.Point(198, 186);
            this.textBox_dns.Name = "textBox_dns";
            this.textBox_dns.Size = new System.Drawing.Size(159, 21);
            this.textBox_dns.TabIndex = 17;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(198, 171);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(126, 12);
            this.label8.TabIndex = 16;
            this.label8.Text = "Domain Name Server";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(255, 111);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(120, 12);
            this.label9.TabIndex = 18;
            this.label9.Text = "(0~32 Integer Value)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold);
            this.label10.Location = new System.Drawing.Point(12, 9);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(39, 12);
            this.label10.TabIndex = 19;
            this.label10.Text = "Wi-Fi";
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(153, 522);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(75, 23);
            this.button_save.TabIndex = 20;
            this.button_save.Text = "Save";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // comboBox_status
            // 
            this.comboBox_status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_status.FormattingEnabled = true;
            this.comboBox_status.Location = new System.Drawing.Point(15, 28);
            this.comboBox_status.Name = "comboBox_status";
            this.comboBox_status.Size = new System.Drawing.Size(158, 20);
            this.comboBox_status.TabIndex = 21;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(195, 222);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(38, 12);
            this.label11.TabIndex = 22;
            this.label11.Text = "Proxy";
            // 
            // comboBox_proxy
            // 
            this.comboBox_proxy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_proxy.FormattingEnabled = true;
            this.comboBox_proxy.Location = new System.Drawing.Point(198, 237);
            this.comboBox_proxy.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBox_proxy.Name = "comboBox_proxy";
            this.comboBox_proxy.Size = new System.Drawing.Size(168, 20);
            this.comboBox_proxy.TabIndex = 23;
            this.comboBox_proxy.SelectedIndexChanged += new System.EventHandler(this.comboBox_proxy_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(195, 267);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(98, 12);
            this.label12.TabIndex = 24;
            this.label12.Text = "Proxy hostname";
            // 
            // textBox_hostname
            // 
            this.textBox_hostname.Location = new System.Drawing.Point(198, 282);
            this.textBox_hostname.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_hostname.Name = "textBox_hostname";
            this.textBox_hostname.Size = new System.Drawing.Size(168, 21);
            this.textBox_hostname.TabIndex = 25;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(195, 317);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(63, 12);
            this.label13.TabIndex = 26;
            this.label13.Text = "Proxy port";
            // 
            // textBox_port
            // 
            this.textBox_port.Location = new System.Drawing.Point(198, 331);
            this.textBox_port.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_port.Name = "textBox_port";
            this.textBox_port.Size = new System.Drawing.Size(168, 21);
            this.textBox_port.TabIndex = 27;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(195, 368);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(102, 12);
            this.label14.TabIndex = 28;
            this.label14.Text = "Bypass proxy for";
            // 
            // textBox_bypass
            // 
            this.textBox_bypass.Location = new System.Drawing.Point(198, 382);
            this.textBox_bypass.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_bypass.Name = "textBox_bypass";
            this.textBox_bypass.Size = new System.Drawing.Size(168, 21);
            this.textBox_bypass.TabIndex = 29;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 222);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(61, 12);
            this.label15.TabIndex = 30;
            this.label15.Text = "802.1 EAP";
            // 
            // comboBox_eap
            // 
            this.comboBox_eap.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_eap.FormattingEnabled = true;
            this.comboBox_eap.Location = new System.Drawing.Point(14, 261);
            this.comboBox_eap.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBox_eap.Name = "comboBox_eap";
            this.comboBox_eap.Size = new System.Drawing.Size(159, 20);
            this.comboBox_eap.TabIndex = 31;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(14, 243);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(75, 12);
            this.label16.TabIndex = 32;
            this.label16.Text = "EAP method";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(14, 290);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(133, 12);
            this.label17.TabIndex = 33;
            this.label17.Text = "Phase 2 authentication";
            // 
            // comboBox_phase2
            // 
            this.comboBox_phase2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_phase2.FormattingEnabled = true;
            this.comboBox_phase2.Location = new System.Drawing.Point(14, 305);
            this.comboBox_phase2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBox_phase2.Name = "comboBox_phase2";
            this.comboBox_phase2.Size = new System.Drawing.Size(159, 20);
            this.comboBox_phase2.TabIndex = 34;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(14, 334);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(80, 12);
            this.label18.TabIndex = 35;
            this.label18.Text = "CA certificate";
            // 
            // comboBox_ca_certificate
            // 
            this.comboBox_ca_certificate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ca_certificate.FormattingEnabled = true;
            this.comboBox_ca_certificate.Location = new System.Drawing.Point(14, 348);
            this.comboBox_ca_certificate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBox_ca_certificate.Name = "comboBox_ca_certificate";
            this.comboBox_ca_certificate.Size = new System.Drawing.Size(160, 20);
            this.comboBox_ca_certificate.TabIndex = 36;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(15, 376);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(48, 12);
            this.label19.TabIndex = 37;
            this.label19.Text = "Domain";
            // 
            // textBox_domain
            // 
            this.textBox_domain.Location = new System.Drawing.Point(14, 390);
            this.textBox_domain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_domain.Name = "textBox_domain";
            this.textBox_domain.Size = new System.Drawing.Size(160, 21);
            this.textBox_domain.TabIndex = 38;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(15, 422);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(45, 12);
            this.label20.TabIndex = 39;
            this.label20.Text = "Identity";
            // 
            // textBox_identity
            // 
            this.textBox_identity.Location = new System.Drawing.Point(15, 437);
            this.textBox_identity.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_identity.Name = "textBox_identity";
            this.textBox_identity.Size = new System.Drawing.Size(158, 21);
            this.textBox_identity.TabIndex = 40;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(18, 470);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(117, 12);
            this.label21.TabIndex = 41;
            this.label21.Text = "Anonymous identity";
            // 
            // textBox_anonymous_identity
            // 
            this.textBox_anonymous_identity.Location = new System.Drawing.Point(14, 485);
            this.textBox_anonymous_identity.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_anonymous_identity.Name = "textBox_anonymous_identity";
            this.textBox_anonymous_identity.Size = new System.Drawing.Size(159, 21);
            this.textBox_anonymous_identity.TabIndex = 42;
            // 
            // Form_Wifi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 556);
            this.Controls.Add(this.textBox_anonymous_identity);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.textBox_identity);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.textBox_domain);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.comboBox_ca_certificate);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.comboBox_phase2);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.comboBox_eap);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.textBox_bypass);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.textBox_port);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.textBox_hostname);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.comboBox_proxy);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.comboBox_status);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.textBox_dns);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBox_gateway);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBox_subnet_mask);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBox_static_ip);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.checkBox_static_ip);
            this.Controls.Add(this.textBox_password);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.comboBox_security);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBox_ssid);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.checkBox_setting_enable);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(278, 517);
            this.Name = "Form_Wifi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Wi-Fi Access Point";
            this.Load += new System.EventHandler(this.Form_Wifi_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.CheckBox checkBox_setting_enable;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox textBox_ssid;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox comboBox_security;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox textBox_password;
        public System.Windows.Forms.CheckBox checkBox_static_ip;
        public System.Windows.Forms.TextBox textBox_static_ip;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox textBox_subnet_mask;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox textBox_gateway;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox textBox_dns;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.Button button_save;
        private System.Windows.Forms.ComboBox comboBox_status;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox comboBox_proxy;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBox_hostname;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBox_port;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBox_bypass;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox comboBox_eap;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox comboBox_phase2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox comboBox_ca_certificate;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox textBox_domain;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBox_identity;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox textBox_anonymous_identity;
    }
}
