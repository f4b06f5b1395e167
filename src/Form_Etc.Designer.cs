namespace StartUpPC
{
    partial class Form_Etc
    {
        public System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Etc));
            this.label1 = new System.Windows.Forms.Label();
            this.checkBox_display = new System.Windows.Forms.CheckBox();
            this.checkBox_display_auto_brightness = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_display_step = new System.Windows.Forms.TextBox();
            this.checkBox_display_auto_rotate = new System.Windows.Forms.CheckBox();
            this.checkBox_display_screen_lock_disable = new System.Windows.Forms.CheckBox();
            this.comboBox_display_sleep = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.checkBox_location = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBox_location_mode = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.checkBox_language = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_language = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.checkBox_volume = new System.Windows.Forms.CheckBox();
            this.checkBox_volume_vibrator = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_volume_media = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox_volume_ringtone = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox_volume_alarm = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.checkBox_nfc = new System.Windows.Forms.CheckBox();
            this.checkBox_nfc_beam_auto_on = new System.Windows.Forms.CheckBox();
            this.textBox_ota_url = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.checkBox_ota = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.checkBox_airplane = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.checkBox_unknown = new System.Windows.Forms.CheckBox();
            this.button_save = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.checkBox_launcher = new System.Windows.Forms.CheckBox();
            this.textBox_launcher = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.checkBox_keyboard = new System.Windows.Forms.CheckBox();
            this.checkBox_virtual_keyboard = new System.Windows.Forms.CheckBox();
            this.button_help = new System.Windows.Forms.Button();
            this.comboBox_keyboard_notification = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.comboBox_policy_control = new System.Windows.Forms.ComboBox();
            this.checkBox_reboot = new System.Windows.Forms.CheckBox();
            this.checkBox_bypass_setup_wizard = new System.Windows.Forms.CheckBox();
            this.label24 = new System.Windows.Forms.Label();
            this.comboBox_battery_percent = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.comboBox_bluetooth_status = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBox_screensaver_component = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.comboBox_screensaver_mode = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.comboBox_navigation = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.Location = new System.Drawing.Point(14, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(129, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Display Settings";
            // 
            // checkBox_display
            // 
            this.checkBox_display.AutoSize = true;
            this.checkBox_display.Location = new System.Drawing.Point(16, 50);
            this.checkBox_display.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_display.Name = "checkBox_display";
            this.checkBox_display.Size = new System.Drawing.Size(184, 19);
            this.checkBox_display.TabIndex = 1;
            this.checkBox_display.Text = "Display Settings Enable";
            this.checkBox_display.UseVisualStyleBackColor = true;
            this.checkBox_display.CheckedChanged += new System.EventHandler(this.checkBox_display_CheckedChanged);
            // 
            // checkBox_display_auto_brightness
            // 
            this.checkBox_display_auto_brightness.AutoSize = true;
            this.checkBox_display_auto_brightness.Location = new System.Drawing.Point(16, 78);
            this.checkBox_display_auto_brightness.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_display_auto_brightness.Name = "checkBox_display_auto_brightness";
            this.checkBox_display_auto_brightness.Size = new System.Drawing.Size(133, 19);
            this.checkBox_display_auto_brightness.TabIndex = 2;
            this.checkBox_display_auto_brightness.Text = "Auto Brightness";
            this.checkBox_display_auto_brightness.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 109);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(181, 15);
            this.label2.TabIndex = 3;
            this.label2.Text = "Brightness Step ( 0~255 )";
            // 
            // textBox_display_step
            // 
            this.textBox_display_step.Location = new System.Drawing.Point(223, 105);
            this.textBox_display_step.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_display_step.Name = "textBox_display_step";
            this.textBox_display_step.Size = new System.Drawing.Size(49, 25);
            this.textBox_display_step.TabIndex = 4;
            // 
            // checkBox_display_auto_rotate
            // 
            this.checkBox_display_auto_rotate.AutoSize = true;
            this.checkBox_display_auto_rotate.Location = new System.Drawing.Point(16, 138);
            this.checkBox_display_auto_rotate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_display_auto_rotate.Name = "checkBox_display_auto_rotate";
            this.checkBox_display_auto_rotate.Size = new System.Drawing.Size(160, 19);
            this.checkBox_display_auto_rotate.TabIndex = 5;
            this.checkBox_display_auto_rotate.Text = "Display Auto Rotate";
            this.checkBox_display_auto_rotate.UseVisualStyleBackColor = true;
            // 
            // checkBox_display_screen_lock_disable
            // 
            this.checkBox_display_screen_lock_disable.AutoSize = true;
            this.checkBox_display_screen_lock_disable.Location = new System.Drawing.Point(16, 165);
            this.checkBox_display_screen_lock_disable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_display_screen_lock_disable.Name = "checkBox_display_screen_lock_disable";
            this.checkBox_display_screen_lock_disable.Size = new System.Drawing.Size(160, 19);
            this.checkBox_display_screen_lock_disable.TabIndex = 6;
            this.checkBox_display_screen_lock_disable.Text = "ScreenLock Disable";
            this.checkBox_display_screen_lock_disable.UseVisualStyleBackColor = true;
            // 
            // comboBox_display_sleep
            // 
            this.comboBox_display_sleep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_display_sleep.FormattingEnabled = true;
            this.comboBox_display_sleep.Location = new System.Drawing.Point(111, 192);
            this.comboBox_display_sleep.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox_display_sleep.Name = "comboBox_display_sleep";
            this.comboBox_display_sleep.Size = new System.Drawing.Size(161, 23);
            this.comboBox_display_sleep.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 196);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 15);
            this.label3.TabIndex = 8;
            this.label3.Text = "Sleep";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label4.Location = new System.Drawing.Point(14, 567);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(139, 15);
            this.label4.TabIndex = 9;
            this.label4.Text = "Location Settings";
            // 
            // checkBox_location
            // 
            this.checkBox_location.AutoSize = true;
            this.checkBox_location.Location = new System.Drawing.Point(16, 597);
            this.checkBox_location.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_location.Name = "checkBox_location";
            this.checkBox_location.Size = new System.Drawing.Size(185, 19);
            this.checkBox_location.TabIndex = 10;
            this.checkBox_location.Text = "Location Setting Enable";
            this.checkBox_location.UseVisualStyleBackColor = true;
            this.checkBox_location.CheckedChanged += new System.EventHandler(this.checkBox_location_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(14, 634);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(106, 15);
            this.label5.TabIndex = 11;
            this.label5.Text = "Location Mode";
            // 
            // comboBox_location_mode
            // 
            this.comboBox_location_mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_location_mode.FormattingEnabled = true;
            this.comboBox_location_mode.Location = new System.Drawing.Point(134, 630);
            this.comboBox_location_mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox_location_mode.Name = "comboBox_location_mode";
            this.comboBox_location_mode.Size = new System.Drawing.Size(138, 23);
            this.comboBox_location_mode.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label6.Location = new System.Drawing.Point(322, 11);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(146, 15);
            this.label6.TabIndex = 13;
            this.label6.Text = "Language Settings";
            // 
            // checkBox_language
            // 
            this.checkBox_language.AutoSize = true;
            this.checkBox_language.Location = new System.Drawing.Point(324, 45);
            this.checkBox_language.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_language.Name = "checkBox_language";
            this.checkBox_language.Size = new System.Drawing.Size(192, 19);
            this.checkBox_language.TabIndex = 14;
            this.checkBox_language.Text = "Language Setting Enable";
            this.checkBox_language.UseVisualStyleBackColor = true;
            this.checkBox_language.CheckedChanged += new System.EventHandler(this.checkBox_language_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(322, 85);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(111, 15);
            this.label7.TabIndex = 15;
            this.label7.Text = "Language Code";
            this.label7.Click += new System.EventHandler(this.label7_Click);
            // 
            // textBox_language
            // 
            this.textBox_language.Location = new System.Drawing.Point(324, 115);
            this.textBox_language.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_language.Name = "textBox_language";
            this.textBox_language.Size = new System.Drawing.Size(221, 25);
            this.textBox_language.TabIndex = 16;
            this.textBox_language.TextChanged += new System.EventHandler(this.textBox_language_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label8.Location = new System.Drawing.Point(322, 156);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(127, 15);
            this.label8.TabIndex = 17;
            this.label8.Text = "Volume Settings";
            // 
            // checkBox_volume
            // 
            this.checkBox_volume.AutoSize = true;
            this.checkBox_volume.Location = new System.Drawing.Point(324, 195);
            this.checkBox_volume.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_volume.Name = "checkBox_volume";
            this.checkBox_volume.Size = new System.Drawing.Size(183, 19);
            this.checkBox_volume.TabIndex = 18;
            this.checkBox_volume.Text = "Volume Settings Enable";
            this.checkBox_volume.UseVisualStyleBackColor = true;
            this.checkBox_volume.CheckedChanged += new System.EventHandler(this.checkBox_volume_CheckedChanged);
            // 
            // checkBox_volume_vibrator
            // 
            this.checkBox_volume_vibrator.AutoSize = true;
            this.checkBox_volume_vibrator.Location = new System.Drawing.Point(324, 223);
            this.checkBox_volume_vibrator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_volume_vibrator.Name = "checkBox_volume_vibrator";
            this.checkBox_volume_vibrator.Size = new System.Drawing.Size(126, 19);
            this.checkBox_volume_vibrator.TabIndex = 19;
            this.checkBox_volume_vibrator.Text = "Vibrator Enable";
            this.checkBox_volume_vibrator.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(322, 261);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(98, 15);
            this.label9.TabIndex = 20;
            this.label9.Text = "Media Volume";
            // 
            // textBox_volume_media
            // 
            this.textBox_volume_media.Location = new System.Drawing.Point(447, 257);
            this.textBox_volume_media.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_volume_media.Name = "textBox_volume_media";
            this.textBox_volume_media.Size = new System.Drawing.Size(70, 25);
            this.textBox_volume_media.TabIndex = 21;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(526, 261);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(18, 15);
            this.label10.TabIndex = 22;
            this.label10.Text = "%";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(526, 295);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(18, 15);
            this.label11.TabIndex = 25;
            this.label11.Text = "%";
            // 
            // textBox_volume_ringtone
            // 
            this.textBox_volume_ringtone.Location = new System.Drawing.Point(447, 291);
            this.textBox_volume_ringtone.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_volume_ringtone.Name = "textBox_volume_ringtone";
            this.textBox_volume_ringtone.Size = new System.Drawing.Size(70, 25);
            this.textBox_volume_ringtone.TabIndex = 24;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(322, 295);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(117, 15);
            this.label12.TabIndex = 23;
            this.label12.Text = "Ringtone Volume";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(526, 329);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(18, 15);
            this.label13.TabIndex = 28;
            this.label13.Text = "%";
            // 
            // textBox_volume_alarm
            // 
            this.textBox_volume_alarm.Location = new System.Drawing.Point(447, 325);
            this.textBox_volume_alarm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_volume_alarm.Name = "textBox_volume_alarm";
            this.textBox_volume_alarm.Size = new System.Drawing.Size(70, 25);
            this.textBox_volume_alarm.TabIndex = 27;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(322, 329);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(94, 15);
            this.label14.TabIndex = 26;
            this.label14.Text = "Alarm Volume";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label15.Location = new System.Drawing.Point(328, 363);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(104, 15);
            this.label15.TabIndex = 29;
            this.label15.Text = "NFC Settings";
            // 
            // checkBox_nfc
            // 
            this.checkBox_nfc.AutoSize = true;
            this.checkBox_nfc.Location = new System.Drawing.Point(325, 393);
            this.checkBox_nfc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_nfc.Name = "checkBox_nfc";
            this.checkBox_nfc.Size = new System.Drawing.Size(116, 19);
            this.checkBox_nfc.TabIndex = 30;
            this.checkBox_nfc.Text = "NFC Auto On";
            this.checkBox_nfc.UseVisualStyleBackColor = true;
            // 
            // checkBox_nfc_beam_auto_on
            // 
            this.checkBox_nfc_beam_auto_on.AutoSize = true;
            this.checkBox_nfc_beam_auto_on.Location = new System.Drawing.Point(325, 426);
            this.checkBox_nfc_beam_auto_on.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_nfc_beam_auto_on.Name = "checkBox_nfc_beam_auto_on";
            this.checkBox_nfc_beam_auto_on.Size = new System.Drawing.Size(180, 19);
            this.checkBox_nfc_beam_auto_on.TabIndex = 31;
            this.checkBox_nfc_beam_auto_on.Text = "Android Beam Auto On";
            this.checkBox_nfc_beam_auto_on.UseVisualStyleBackColor = true;
            // 
            // textBox_ota_url
            // 
            this.textBox_ota_url.Location = new System.Drawing.Point(597, 115);
            this.textBox_ota_url.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_ota_url.Name = "textBox_ota_url";
            this.textBox_ota_url.Size = new System.Drawing.Size(255, 25);
            this.textBox_ota_url.TabIndex = 35;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(595, 85);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(69, 15);
            this.label16.TabIndex = 34;
            this.label16.Text = "OTA URL";
            // 
            // checkBox_ota
            // 
            this.checkBox_ota.AutoSize = true;
            this.checkBox_ota.Location = new System.Drawing.Point(597, 45);
            this.checkBox_ota.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_ota.Name = "checkBox_ota";
            this.checkBox_ota.Size = new System.Drawing.Size(157, 19);
            this.checkBox_ota.TabIndex = 33;
            this.checkBox_ota.Text = "OTA Setting Enable";
            this.checkBox_ota.UseVisualStyleBackColor = true;
            this.checkBox_ota.CheckedChanged += new System.EventHandler(this.checkBox_ota_CheckedChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label17.Location = new System.Drawing.Point(595, 11);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(106, 15);
            this.label17.TabIndex = 32;
            this.label17.Text = "OTA Settings";
            // 
            // checkBox_airplane
            // 
            this.checkBox_airplane.AutoSize = true;
            this.checkBox_airplane.Location = new System.Drawing.Point(597, 348);
            this.checkBox_airplane.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_airplane.Name = "checkBox_airplane";
            this.checkBox_airplane.Size = new System.Drawing.Size(122, 19);
            this.checkBox_airplane.TabIndex = 37;
            this.checkBox_airplane.Text = "Airplane Mode";
            this.checkBox_airplane.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label18.Location = new System.Drawing.Point(594, 318);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(104, 15);
            this.label18.TabIndex = 36;
            this.label18.Text = "ETC Settings";
            // 
            // checkBox_unknown
            // 
            this.checkBox_unknown.AutoSize = true;
            this.checkBox_unknown.Location = new System.Drawing.Point(597, 494);
            this.checkBox_unknown.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_unknown.Name = "checkBox_unknown";
            this.checkBox_unknown.Size = new System.Drawing.Size(266, 19);
            this.checkBox_unknown.TabIndex = 39;
            this.checkBox_unknown.Text = "Unknown Source (Android 7.1 only)";
            this.checkBox_unknown.UseVisualStyleBackColor = true;
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(765, 620);
            this.button_save.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(86, 29);
            this.button_save.TabIndex = 40;
            this.button_save.Text = "Save";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label19.Location = new System.Drawing.Point(327, 490);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(142, 15);
            this.label19.TabIndex = 41;
            this.label19.Text = "Launcher Settings";
            // 
            // checkBox_launcher
            // 
            this.checkBox_launcher.AutoSize = true;
            this.checkBox_launcher.Location = new System.Drawing.Point(325, 524);
            this.checkBox_launcher.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkBox_launcher.Name = "checkBox_launcher";
            this.checkBox_launcher.Size = new System.Drawing.Size(188, 19);
            this.checkBox_launcher.TabIndex = 42;
            this.checkBox_launcher.Text = "Launcher Setting Enable";
            this.checkBox_launcher.UseVisualStyleBackColor = true;
            this.checkBox_launcher.CheckedChanged += new System.EventHandler(this.checkBox_launcher_CheckedChanged);
            // 
            // textBox_launcher
            // 
            this.textBox_launcher.Location = new System.Drawing.Point(329, 596);
            this.textBox_launcher.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_launcher.Name = "textBox_launcher";
            this.textBox_launcher.Size = new System.Drawing.Size(218, 25);
            this.textBox_launcher.TabIndex = 43;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(326, 564);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(67, 15);
            this.label20.TabIndex = 44;
            this.label20.Text = "Launcher";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label21.Location = new System.Drawing.Point(595, 156);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(143, 15);
            this.label21.TabIndex = 45;
            this.label21.Text = "Keyboard Settings";
            // 
            // checkBox_keyboard
            // 
            this.checkBox_keyboard.AutoSize = true;
            this.checkBox_keyboard.Location = new System.Drawing.Point(598, 188);
            this.checkBox_keyboard.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkBox_keyboard.Name = "checkBox_keyboard";
            this.checkBox_keyboard.Size = new System.Drawing.Size(197, 19);
            this.checkBox_keyboard.TabIndex = 46;
            this.checkBox_keyboard.Text = "Keyboard Settings Enable";
            this.checkBox_keyboard.UseVisualStyleBackColor = true;
            this.checkBox_keyboard.CheckedChanged += new System.EventHandler(this.checkBox_keyboard_CheckedChanged);
            // 
            // checkBox_virtual_keyboard
            // 
            this.checkBox_virtual_keyboard.AutoSize = true;
            this.checkBox_virtual_keyboard.Location = new System.Drawing.Point(597, 212);
            this.checkBox_virtual_keyboard.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkBox_virtual_keyboard.Name = "checkBox_virtual_keyboard";
            this.checkBox_virtual_keyboard.Size = new System.Drawing.Size(174, 19);
            this.checkBox_virtual_keyboard.TabIndex = 47;
            this.checkBox_virtual_keyboard.Text = "Show virtual keyboard";
            this.checkBox_virtual_keyboard.UseVisualStyleBackColor = true;
            // 
            // button_help
            // 
            this.button_help.Location = new System.Drawing.Point(553, 115);
            this.button_help.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_help.Name = "button_help";
            this.button_help.Size = new System.Drawing.Size(27, 26);
            this.button_help.TabIndex = 48;
            this.button_help.Text = "?";
            this.button_help.UseVisualStyleBackColor = true;
            this.button_help.Click += new System.EventHandler(this.button_help_Click);
            // 
            // comboBox_keyboard_notification
            // 
            this.comboBox_keyboard_notification.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_keyboard_notification.FormattingEnabled = true;
            this.comboBox_keyboard_notification.Location = new System.Drawing.Point(598, 268);
            this.comboBox_keyboard_notification.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBox_keyboard_notification.Name = "comboBox_keyboard_notification";
            this.comboBox_keyboard_notification.Size = new System.Drawing.Size(255, 23);
            this.comboBox_keyboard_notification.TabIndex = 49;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(595, 239);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(194, 15);
            this.label22.TabIndex = 50;
            this.label22.Text = "Keyboard control notification";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(14, 228);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(98, 15);
            this.label23.TabIndex = 51;
            this.label23.Text = "Policy control";
            // 
            // comboBox_policy_control
            // 
            this.comboBox_policy_control.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_policy_control.FormattingEnabled = true;
            this.comboBox_policy_control.Location = new System.Drawing.Point(16, 252);
            this.comboBox_policy_control.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBox_policy_control.Name = "comboBox_policy_control";
            this.comboBox_policy_control.Size = new System.Drawing.Size(221, 23);
            this.comboBox_policy_control.TabIndex = 52;
            // 
            // checkBox_reboot
            // 
            this.checkBox_reboot.AutoSize = true;
            this.checkBox_reboot.Location = new System.Drawing.Point(597, 439);
            this.checkBox_reboot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_reboot.Name = "checkBox_reboot";
            this.checkBox_reboot.Size = new System.Drawing.Size(147, 19);
            this.checkBox_reboot.TabIndex = 53;
            this.checkBox_reboot.Text = "Setup after reboot";
            this.checkBox_reboot.UseVisualStyleBackColor = true;
            // 
            // checkBox_bypass_setup_wizard
            // 
            this.checkBox_bypass_setup_wizard.AutoSize = true;
            this.checkBox_bypass_setup_wizard.Location = new System.Drawing.Point(597, 467);
            this.checkBox_bypass_setup_wizard.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_bypass_setup_wizard.Name = "checkBox_bypass_setup_wizard";
            this.checkBox_bypass_setup_wizard.Size = new System.Drawing.Size(172, 19);
            this.checkBox_bypass_setup_wizard.TabIndex = 54;
            this.checkBox_bypass_setup_wizard.Text = "Bypass Setup Wizard";
            this.checkBox_bypass_setup_wizard.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(11, 289);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(130, 15);
            this.label24.TabIndex = 55;
            this.label24.Text = "Battery percentage";
            // 
            // comboBox_battery_percent
            // 
            this.comboBox_battery_percent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_battery_percent.FormattingEnabled = true;
            this.comboBox_battery_percent.Location = new System.Drawing.Point(16, 314);
            this.comboBox_battery_percent.Name = "comboBox_battery_percent";
            this.comboBox_battery_percent.Size = new System.Drawing.Size(221, 23);
            this.comboBox_battery_percent.TabIndex = 56;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(595, 378);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(115, 15);
            this.label25.TabIndex = 57;
            this.label25.Text = "Bluetooth status";
            // 
            // comboBox_bluetooth_status
            // 
            this.comboBox_bluetooth_status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_bluetooth_status.FormattingEnabled = true;
            this.comboBox_bluetooth_status.Location = new System.Drawing.Point(597, 396);
            this.comboBox_bluetooth_status.Name = "comboBox_bluetooth_status";
            this.comboBox_bluetooth_status.Size = new System.Drawing.Size(254, 23);
            this.comboBox_bluetooth_status.TabIndex = 58;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label26.Location = new System.Drawing.Point(14, 426);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(106, 15);
            this.label26.TabIndex = 59;
            this.label26.Text = "Screen saver";
            this.label26.Click += new System.EventHandler(this.label26_Click);
            // 
            // textBox_screensaver_component
            // 
            this.textBox_screensaver_component.Location = new System.Drawing.Point(16, 470);
            this.textBox_screensaver_component.Name = "textBox_screensaver_component";
            this.textBox_screensaver_component.Size = new System.Drawing.Size(220, 25);
            this.textBox_screensaver_component.TabIndex = 60;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(14, 452);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(143, 15);
            this.label27.TabIndex = 61;
            this.label27.Text = "Current screen saver";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(16, 506);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(96, 15);
            this.label28.TabIndex = 62;
            this.label28.Text = "When to start";
            // 
            // comboBox_screensaver_mode
            // 
            this.comboBox_screensaver_mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_screensaver_mode.FormattingEnabled = true;
            this.comboBox_screensaver_mode.Location = new System.Drawing.Point(17, 524);
            this.comboBox_screensaver_mode.Name = "comboBox_screensaver_mode";
            this.comboBox_screensaver_mode.Size = new System.Drawing.Size(220, 23);
            this.comboBox_screensaver_mode.TabIndex = 63;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(16, 352);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(196, 15);
            this.label29.TabIndex = 64;
            this.label29.Text = "Navigation bar (HDMI cradle)";
            // 
            // comboBox_navigation
            // 
            this.comboBox_navigation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_navigation.FormattingEnabled = true;
            this.comboBox_navigation.Location = new System.Drawing.Point(16, 378);
            this.comboBox_navigation.Name = "comboBox_navigation";
            this.comboBox_navigation.Size = new System.Drawing.Size(221, 23);
            this.comboBox_navigation.TabIndex = 65;
            // 
            // Form_Etc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(868, 665);
            this.Controls.Add(this.comboBox_navigation);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.comboBox_screensaver_mode);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.textBox_screensaver_component);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.comboBox_bluetooth_status);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.comboBox_battery_percent);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.checkBox_bypass_setup_wizard);
            this.Controls.Add(this.checkBox_reboot);
            this.Controls.Add(this.comboBox_policy_control);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.comboBox_keyboard_notification);
            this.Controls.Add(this.button_help);
            this.Controls.Add(this.checkBox_virtual_keyboard);
            this.Controls.Add(this.checkBox_keyboard);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.textBox_launcher);
            this.Controls.Add(this.checkBox_launcher);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.checkBox_unknown);
            this.Controls.Add(this.checkBox_airplane);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.textBox_ota_url);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.checkBox_ota);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.checkBox_nfc_beam_auto_on);
            this.Controls.Add(this.checkBox_nfc);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.textBox_volume_alarm);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBox_volume_ringtone);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.textBox_volume_media);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.checkBox_volume_vibrator);
            this.Controls.Add(this.checkBox_volume);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBox_language);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.checkBox_language);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.comboBox_location_mode);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.checkBox_location);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.comboBox_display_sleep);
            this.Controls.Add(this.checkBox_display_screen_lock_disable);
            this.Controls.Add(this.checkBox_display_auto_rotate);
            this.Controls.Add(this.textBox_display_step);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.checkBox_display_auto_brightness);
            this.Controls.Add(this.checkBox_display);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(783, 497);
            this.Name = "Form_Etc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ETC";
            this.Load += new System.EventHandler(this.Form_Etc_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.CheckBox checkBox_display;
        public System.Windows.Forms.CheckBox checkBox_display_auto_brightness;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox textBox_display_step;
        public System.Windows.Forms.CheckBox checkBox_display_auto_rotate;
        public System.Windows.Forms.CheckBox checkBox_display_screen_lock_disable;
        public System.Windows.Forms.ComboBox comboBox_display_sleep;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.CheckBox checkBox_location;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.ComboBox comboBox_location_mode;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.CheckBox checkBox_language;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox textBox_language;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.CheckBox checkBox_volume;
        public System.Windows.Forms.CheckBox checkBox_volume_vibrator;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.TextBox textBox_volume_media;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.TextBox textBox_volume_ringtone;
        public System.Windows.Forms.Label label12;
        public System.Windows.Forms.Label label13;
        public System.Windows.Forms.TextBox textBox_volume_alarm;
        public System.Windows.Forms.Label label14;
        public System.Windows.Forms.Label label15;
        public System.Windows.Forms.CheckBox checkBox_nfc;
        public System.Windows.Forms.CheckBox checkBox_nfc_beam_auto_on;
        public System.Windows.Forms.TextBox textBox_ota_url;
        public System.Windows.Forms.Label label16;
        public System.Windows.Forms.CheckBox checkBox_ota;
        public System.Windows.Forms.Label label17;
        public System.Windows.Forms.CheckBox checkBox_airplane;
        public System.Windows.Forms.Label label18;
        public System.Windows.Forms.CheckBox checkBox_unknown;
        public System.Windows.Forms.Button button_save;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox checkBox_launcher;
        private System.Windows.Forms.TextBox textBox_launcher;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox checkBox_keyboard;
        private System.Windows.Forms.CheckBox checkBox_virtual_keyboard;
        private System.Windows.Forms.Button button_help;
        public System.Windows.Forms.ComboBox comboBox_keyboard_notification;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox comboBox_policy_control;
        private System.Windows.Forms.CheckBox checkBox_reboot;
        private System.Windows.Forms.CheckBox checkBox_bypass_setup_wizard;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox comboBox_battery_percent;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox comboBox_bluetooth_status;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox textBox_screensaver_component;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox comboBox_screensaver_mode;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox comboBox_navigation;
    }
}
