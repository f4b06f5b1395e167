/*
 * Runs a modal settings dialog that shows device setting objects and a few flags in controls, then
 * writes the edited values back. A caller may replace the setting objects or flags through the
 * properties before showing the form. Form_Etc_Load then fills the combo lists, copies every value
 * into its control and greys out each group whose enable box is unchecked. The CheckedChanged
 * handlers keep that greying in step while the user edits, and button_save_Click parses the number
 * boxes, writes every control into the same objects and fields, and closes the dialog with OK,
 * after which the caller reads the results through the same properties.
 */
using StartUpPC.Serialize;
using StartUpPC.Tools;
using System;
using System.Windows.Forms;

namespace StartUpPC
{
    public partial class Form_Etc : Form
    {

        #region - Properties

        /// <summary>
        /// The getter and setter expose the field itself, so an object a caller assigns here is the
        /// one Save updates in place. Load reads it, so assign before the form is shown. The other
        /// setting-object properties below work the same way.
        /// </summary>
        public DisplaySetting Display
        {
            get { return _display; }
            set { _display = value; }
        }

        public LocationSetting Loca
        {
            get { return _location; }
            set { _location = value; }
        }

        public LanguageSetting Language
        {
            get { return _language; }
            set { _language = value; }
        }

        public VolumeSetting Volume
        {
            get { return _volume; }
            set { _volume = value; }
        }

        public NfcSetting Nfc
        {
            get { return _nfc; }
            set { _nfc = value; }
        }

        public OtaSetting Ota
        {
            get { return _ota; }
            set { _ota = value; }
        }

        /// <summary>
        /// Airplane, Unknown, Bluetooth, SetupAfterReboot and BypassSetupWizard are plain values.
        /// Load copies them into controls and Save overwrites the fields, so a caller reads them
        /// back after the dialog returns OK.
        /// </summary>
        public bool Airplane
        {
            get { return _airplane; }
            set { _airplane = value; }
        }

        public bool Unknown
        {
            get { return _unknown; }
            set { _unknown = value; }
        }

        /// <summary>
        /// Index into comboBox_bluetooth_status: 0 No change, 1 Enable, 2 Disable. Load assigns it
        /// straight to SelectedIndex, so a value outside -1..2 throws ArgumentOutOfRangeException
        /// there.
        /// </summary>
        public int Bluetooth
        {
            get { return _bluetooth; }
            set { _bluetooth = value; }
        }

        public LauncherSetting Launcher
        {
            get { return _launcher; }
            set { _launcher = value; }
        }

        public KeyboardSetting Keyboard
        {
            get { return _keyboard; }
            set { _keyboard = value; }
        }

        public bool SetupAfterReboot
        {
            get { return _setupAfterReboot; }
            set { _setupAfterReboot = value; }
        }

        public bool BypassSetupWizard
        {
            get { return _bypassSetupWizard; }
            set { _bypassSetupWizard = value; }
        }
        #endregion

        #region - Variables

        private DisplaySetting _display;
        private LocationSetting _location;
        private LanguageSetting _language;
        private LauncherSetting _launcher;
        private KeyboardSetting _keyboard;
        private VolumeSetting _volume;
        private NfcSetting _nfc;
        private OtaSetting _ota;
        private bool _airplane;
        private bool _unknown;
        private int _bluetooth;
        /// <summary>
        /// Starts true, so Setup after reboot is checked unless a caller clears it; the constructor
        /// sets the same value again.
        /// </summary>
        private bool _setupAfterReboot = true;
        private bool _bypassSetupWizard;
        #endregion

        /// <summary>
        /// Every setting gets a fresh default object, so Load and Save have something to work on
        /// even when the caller assigns nothing. InitializeComponent runs first and only builds
        /// controls and wires handlers; it does not read these fields.
        /// </summary>
        public Form_Etc()
        {
            InitializeComponent();

            _display = new DisplaySetting();
            _location = new LocationSetting();
            _language = new LanguageSetting();
            _launcher = new LauncherSetting();
            _keyboard = new KeyboardSetting();
            _volume = new VolumeSetting();
            _nfc = new NfcSetting();
            _ota = new OtaSetting();
            _airplane = false;
            _unknown = false;
            _bluetooth = 0;
            _setupAfterReboot = true;
            _bypassSetupWizard = false;
        }

        /// <summary>
        /// Runs once before the form first appears. The item lists must be filled before any
        /// SelectedIndex is assigned below, because an index at or past the item count throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void Form_Etc_Load(object sender, EventArgs e)
        {
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.MaximizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            // Each item shows its text and carries a millisecond value. Load selects by the index
            // from getSleepIndex while Save stores the value, so this item order is what that
            // index refers to.
            comboBox_display_sleep.Items.Add(new ComboboxItem("15 seconds", GlobalValue.DISPLAY_TIME_OUT_15000));
            comboBox_display_sleep.Items.Add(new ComboboxItem("30 seconds", GlobalValue.DISPLAY_TIME_OUT_30000));
            comboBox_display_sleep.Items.Add(new ComboboxItem("1 minute", GlobalValue.DISPLAY_TIME_OUT_60000));
            comboBox_display_sleep.Items.Add(new ComboboxItem("2 minute", GlobalValue.DISPLAY_TIME_OUT_120000));
            comboBox_display_sleep.Items.Add(new ComboboxItem("5 minute", GlobalValue.DISPLAY_TIME_OUT_300000));
            comboBox_display_sleep.Items.Add(new ComboboxItem("10 minute", GlobalValue.DISPLAY_TIME_OUT_600000));
            comboBox_display_sleep.Items.Add(new ComboboxItem("30 minute", GlobalValue.DISPLAY_TIME_OUT_1800000));
            // Never is carried as int.MaxValue rather than a named constant.
            comboBox_display_sleep.Items.Add(new ComboboxItem("Never", int.MaxValue));
            // Index 2 is 1 minute, the choice left in place when _display is null; a non-null
            // _display overrides it below.
            comboBox_display_sleep.SelectedIndex = 2;
            // Policy, battery, navigation, screensaver, location, keyboard notification and
            // bluetooth choices are stored as the plain index of their item. The order of these
            // Add calls is therefore the stored encoding: reordering or inserting items changes
            // what saved numbers mean.
            comboBox_policy_control.Items.Add("No change");
            comboBox_policy_control.Items.Add("Hide status bar");
            comboBox_policy_control.Items.Add("Hide navigation bar");
            comboBox_policy_control.Items.Add("Hide both bars");
            comboBox_policy_control.Items.Add("Default");
            comboBox_battery_percent.Items.Add("No change");
            comboBox_battery_percent.Items.Add("Enable");
            comboBox_battery_percent.Items.Add("Disable");
            comboBox_navigation.Items.Add("No change");
            comboBox_navigation.Items.Add("Show navigation bar");
            comboBox_navigation.Items.Add("Hide navigation bar");
            comboBox_screensaver_mode.Items.Add("While charging");
            comboBox_screensaver_mode.Items.Add("While docked");
            comboBox_screensaver_mode.Items.Add("While charging or docked");
            comboBox_screensaver_mode.Items.Add("Never");
            comboBox_location_mode.Items.Add("Disable");
            comboBox_location_mode.Items.Add("Device only");
            comboBox_location_mode.Items.Add("Battery saving");
            comboBox_location_mode.Items.Add("High accuracy");
            // Index 1, Device only, stays selected when _location is null.
            comboBox_location_mode.SelectedIndex = 1;
            comboBox_keyboard_notification.Items.Add("None");
            comboBox_keyboard_notification.Items.Add("Default enable");
            comboBox_keyboard_notification.Items.Add("Default disable");
            comboBox_bluetooth_status.Items.Add("No change");
            comboBox_bluetooth_status.Items.Add("Enable");
            comboBox_bluetooth_status.Items.Add("Disable");
            // A group whose object is null is skipped, and its controls keep their default state.
            if (_display != null)
            {
                // Setting Checked raises CheckedChanged only when the value actually changes, so a
                // box that stays unchecked never runs its handler. That is why each group's
                // enabling is also assigned explicitly after its block.
                checkBox_display.Checked = _display.isDisplayEnable();
                checkBox_display_auto_brightness.Checked = _display.isAutoBrightness();
                textBox_display_step.Text = _display.getBrightness().ToString();
                checkBox_display_auto_rotate.Checked = _display.isAutoRotate();
                checkBox_display_screen_lock_disable.Checked = _display.isDisableLock();
                comboBox_display_sleep.SelectedIndex = _display.getSleepIndex();
                comboBox_policy_control.SelectedIndex = _display.getPolicyControl();
                comboBox_battery_percent.SelectedIndex = _display.getBatteryPercent();
                comboBox_navigation.SelectedIndex = _display.getNavigationBar();
                textBox_screensaver_component.Text = _display.getScreensaver().getComponent();
                comboBox_screensaver_mode.SelectedIndex = _display.getScreensaver().getMode();
            }
            // Chained assignment evaluates right to left, so every listed control takes
            // checkBox_display.Checked. It sits outside the null check, so the group is greyed out
            // when _display is null and the box stays unchecked.
            checkBox_display_auto_brightness.Enabled = textBox_display_step.Enabled = checkBox_display_auto_rotate.Enabled
                = checkBox_display_screen_lock_disable.Enabled = comboBox_display_sleep.Enabled = comboBox_policy_control.Enabled = comboBox_battery_percent.Enabled = comboBox_navigation.Enabled
                = textBox_screensaver_component.Enabled = comboBox_screensaver_mode.Enabled = checkBox_display.Checked;
            if (_location != null)
            {
                checkBox_location.Checked = _location.isLocation();
                comboBox_location_mode.SelectedIndex = _location.getLocationMode();
            }
            comboBox_location_mode.Enabled = checkBox_location.Checked;
            if (_language != null)
            {
                checkBox_language.Checked = _language.isLanguageEnable();
                textBox_language.Text = _language.getLanguage();
            }
            textBox_language.Enabled = checkBox_language.Checked;
            if (_launcher != null)
            {
                checkBox_launcher.Checked = _launcher.isLauncherEnable();
                textBox_launcher.Text = _launcher.getLauncher();
            }
            textBox_launcher.Enabled = checkBox_launcher.Checked;
            if (_keyboard != null)
            {
                checkBox_keyboard.Checked = _keyboard.isEnable();
                checkBox_virtual_keyboard.Checked = _keyboard.isShowImeWithHardKeyboard();
                comboBox_keyboard_notification.SelectedIndex = _keyboard.getNotification();
            }
            checkBox_virtual_keyboard.Enabled = comboBox_keyboard_notification.Enabled = checkBox_keyboard.Checked;
            if (_volume != null)
            {
                checkBox_volume.Checked = _volume.isVolumeEnable();
                checkBox_volume_vibrator.Checked = _volume.isVolumeVib();
                textBox_volume_media.Text = _volume.getVolumeMedia().ToString();
                textBox_volume_ringtone.Text = _volume.getVolumeRingtone().ToString();
                textBox_volume_alarm.Text = _volume.getVolumeAlarms().ToString();
            }
            checkBox_volume_vibrator.Enabled = textBox_volume_media.Enabled = textBox_volume_ringtone.Enabled
                = textBox_volume_alarm.Enabled = checkBox_volume.Checked;
            // NFC has no master enable box, so its two boxes stay editable whatever their values.
            if (_nfc != null)
            {
                checkBox_nfc.Checked = _nfc.isEnable();
                checkBox_nfc_beam_auto_on.Checked = _nfc.isBeamEnable();
            }
            if (_ota != null)
            {
                checkBox_ota.Checked = _ota.isEnable();
                textBox_ota_url.Text = _ota.getUrl();
            }
            textBox_ota_url.Enabled = checkBox_ota.Checked;
            // These come from the properties, which read the same fields, so they show whatever a
            // caller assigned before showing the form.
            checkBox_airplane.Checked = Airplane;
            comboBox_bluetooth_status.SelectedIndex = Bluetooth;
            checkBox_unknown.Checked = Unknown;
            checkBox_reboot.Checked = SetupAfterReboot;
            checkBox_bypass_setup_wizard.Checked = BypassSetupWizard;
        }

        /// <summary>
        /// Nothing is written before this handler runs. Closing the dialog any other way leaves
        /// DialogResult as Cancel and every object and field as it was.
        /// </summary>
        private void button_save_Click(object sender, EventArgs e)
        {
            // Every control is saved whether or not it is enabled, so a disabled group still keeps
            // its values next to its enable flag. The setting objects are changed in place, which
            // means the instances a caller passed in through the properties see these changes.
            // The number boxes are read first: empty, non-numeric or out-of-range text keeps the
            // dialog open with every setting unchanged. No range check is made.
            int brightness, media, ringtone, alarms;
            if (!int.TryParse(textBox_display_step.Text, out brightness) || !int.TryParse(textBox_volume_media.Text, out media)
                || !int.TryParse(textBox_volume_ringtone.Text, out ringtone) || !int.TryParse(textBox_volume_alarm.Text, out alarms))
            {
                MessageBox.Show("Enter a number for the brightness and each volume.", "ETC");
                return;
            }
            _display.setDisplayEnable(checkBox_display.Checked);
            _display.setAutoBrightness(checkBox_display_auto_brightness.Checked);
            _display.setBrightness(brightness);
            _display.setAutoRotate(checkBox_display_auto_rotate.Checked);
            _display.setDisableLock(checkBox_display_screen_lock_disable.Checked);
            // The selected ComboboxItem's value is unboxed with an int cast, so every value added
            // to this list must be a boxed int. The stored value is milliseconds, for example
            // 60000-range constants for 1 minute, not the list index.
            _display.setSleep((int)(comboBox_display_sleep.SelectedItem as ComboboxItem).value);
            _display.setPolicyControl(comboBox_policy_control.SelectedIndex);
            _display.setBatteryPercent(comboBox_battery_percent.SelectedIndex);
            _display.setNavigationBar(comboBox_navigation.SelectedIndex);
            // The screensaver object is fetched from _display and changed in place, so it needs no
            // separate setter on DisplaySetting.
            _display.getScreensaver().setComponent(textBox_screensaver_component.Text);
            _display.getScreensaver().setMode(comboBox_screensaver_mode.SelectedIndex);


            _location.setLocation(checkBox_location.Checked);
            _location.setLocationMode(comboBox_location_mode.SelectedIndex);
            _language.setLanguageEnable(checkBox_language.Checked);
            _language.setLanguage(textBox_language.Text);
            _launcher.setLauncherEnable(checkBox_launcher.Checked);
            _launcher.setLauncher(textBox_launcher.Text);
            _volume.setVolumeEnable(checkBox_volume.Checked);
            _volume.setVolumeVib(checkBox_volume_vibrator.Checked);
            // The "%" labels suggest percentages, but any int is accepted.
            _volume.setVolumeMedia(media);
            _volume.setVolumeRingtone(ringtone);
            _volume.setVolumeAlarms(alarms);
            _nfc.setEnable(checkBox_nfc.Checked);
            _nfc.setBeamEnable(checkBox_nfc_beam_auto_on.Checked);
            _ota.setEnable(checkBox_ota.Checked);
            _ota.setUrl(textBox_ota_url.Text);

            _keyboard.setEnable(checkBox_keyboard.Checked);
            _keyboard.setShowImeWithHardKeyboard(checkBox_virtual_keyboard.Checked);
            _keyboard.setNotification(comboBox_keyboard_notification.SelectedIndex);

            _airplane = checkBox_airplane.Checked;
            _bluetooth = comboBox_bluetooth_status.SelectedIndex;
            _unknown = checkBox_unknown.Checked;
            _setupAfterReboot = checkBox_reboot.Checked;
            _bypassSetupWizard = checkBox_bypass_setup_wizard.Checked;

            // On a form shown with ShowDialog, assigning DialogResult closes it and makes
            // ShowDialog return OK. The failed-parse path above returns before this line, so the
            // form stays open there.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Mirrors the display enabling in Load. The two control lists must stay identical, or
        /// toggling the box will leave a control in the wrong state.
        /// </summary>
        private void checkBox_display_CheckedChanged(object sender, EventArgs e)
        {
            checkBox_display_auto_brightness.Enabled = textBox_display_step.Enabled = checkBox_display_auto_rotate.Enabled
                = checkBox_display_screen_lock_disable.Enabled = comboBox_display_sleep.Enabled = comboBox_policy_control.Enabled = comboBox_battery_percent.Enabled = comboBox_navigation.Enabled 
                = textBox_screensaver_component.Enabled = comboBox_screensaver_mode.Enabled = checkBox_display.Checked;
        }

        private void checkBox_location_CheckedChanged(object sender, EventArgs e)
        {
            comboBox_location_mode.Enabled = checkBox_location.Checked;
        }

        private void checkBox_language_CheckedChanged(object sender, EventArgs e)
        {
            textBox_language.Enabled = checkBox_language.Checked;
        }

        private void checkBox_launcher_CheckedChanged(object sender, EventArgs e)
        {
            textBox_launcher.Enabled = checkBox_launcher.Checked;
        }

        /// <summary>
        /// Written as two assignments, but it has the same effect as the chained form in Load.
        /// </summary>
        private void checkBox_keyboard_CheckedChanged(object sender, EventArgs e)
        {
            checkBox_virtual_keyboard.Enabled = checkBox_keyboard.Checked;
            comboBox_keyboard_notification.Enabled = checkBox_keyboard.Checked;
        }

        /// <summary>
        /// Matches the volume enabling in Load; keep the control lists the same.
        /// </summary>
        private void checkBox_volume_CheckedChanged(object sender, EventArgs e)
        {
            checkBox_volume_vibrator.Enabled = textBox_volume_media.Enabled = textBox_volume_ringtone.Enabled
                = textBox_volume_alarm.Enabled = checkBox_volume.Checked;
        }

        private void checkBox_ota_CheckedChanged(object sender, EventArgs e)
        {
            textBox_ota_url.Enabled = checkBox_ota.Checked;
        }

        /// <summary>
        /// Opens the language code help as a modal child from the ? button beside the language box.
        /// The using block disposes it once ShowDialog returns.
        /// </summary>
        private void button_help_Click(object sender, EventArgs e)
        {
            using (Form_Information information = new Form_Information(Form_Information.Code_Type.Language))
            {
                information.ShowDialog();
            }
        }

        /// <summary>
        /// This handler is still subscribed in InitializeComponent. Deleting it requires removing
        /// that += line too, or the build fails.
        /// </summary>
        private void textBox_language_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Subscribed to label7.Click in InitializeComponent; the same removal rule applies.
        /// </summary>
        private void label7_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Subscribed to label26.Click in InitializeComponent; the same removal rule applies.
        /// </summary>
        private void label26_Click(object sender, EventArgs e)
        {

        }

        #region - Nested classes

        /// <summary>
        /// Pairs display text with a value. A ComboBox shows an item through ToString, which
        /// returns text, so the list shows the label while Save reads value.
        /// </summary>
        public class ComboboxItem
        {

            public string text
            {
                get; set;
            }

            /// <summary>
            /// Typed as object, so an int stored here is boxed and must be unboxed as int exactly.
            /// </summary>
            public object value
            {
                get; set;
            }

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
        #endregion

    }
}
