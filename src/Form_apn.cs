/*
 * Edits one ApnSetting in place, either the caller's object or a new one whose defaults seed the
 * form. Load fills the four lists and preselects their first entries. Only in edit mode does it
 * copy the stored text and indices into the controls, and then it applies the enable checkbox to
 * all inputs. Save copies every control back into the same object and returns OK. Closing the
 * window without Save changes nothing.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using StartUpPC.Serialize;

namespace StartUpPC
{
	/// <summary>
	/// Dialog that edits an ApnSetting and writes it back only on Save.
	/// </summary>
	public class Form_apn : Form
	{
		private ApnSetting _apn;
		/// <summary>
		/// True only for the ApnSetting constructor; Load uses it to decide whether the remaining
		/// fields are read from _apn.
		/// </summary>
		private bool _modify;
		private IContainer components = null;
		private Label label1;
		private CheckBox checkBox_enable;
		private Label label2;
		private TextBox textBox_apn_name;
		private Label label3;
		private TextBox textBox_apn_url;
		private Label label4;
		private TextBox textBox_apn_proxy;
		private Label label5;
		private TextBox textBox_apn_port;
		private Label label6;
		private TextBox textBox_apn_user;
		private Label label7;
		private TextBox textBox_apn_password;
		private Label label8;
		private TextBox textBox_apn_server;
		private Label label9;
		private TextBox textBox_apn_mmsc;
		private Label label10;
		private TextBox textBox_mms_proxy;
		private Label label11;
		private TextBox textBox_mms_port;
		private Label label12;
		private TextBox textBox_apn_mcc;
		private Label label13;
		private TextBox textBox_apn_mnc;
		private Label label14;
		private ComboBox comboBox_auth_type;
		private Label label15;
		private TextBox textBox_apn_type;
		private Label label16;
		private ComboBox comboBox_apn_protocol;
		private Label label17;
		private ComboBox comboBox_apn_roaming;
		private Label label18;
		private ComboBox comboBox_apn_mvno;
		private Label label19;
		private TextBox textBox_apn_mvno_value;
		private Button button_save;

		public ApnSetting SettingApn
		{
			get { return _apn; }
			set { _apn = value; }
		}

		public Form_apn(ApnSetting apn)
		{
			InitializeComponent();
			_apn = apn;
			_modify = true;
		}

		public Form_apn()
		{
			InitializeComponent();
			_modify = false;
			// A new ApnSetting supplies the defaults shown before Save, such as the server value
			// read in Load.
			_apn = new ApnSetting();
		}

		private void Form_apn_Load(object sender, EventArgs e)
		{
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			MaximizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			FormBorderStyle = FormBorderStyle.FixedSingle;

			// Combo choices are stored by position.
			comboBox_auth_type.Items.AddRange(new object[] { "None", "PAP", "CHAP", "PAP or CHAP" });
			comboBox_apn_protocol.Items.AddRange(new object[] { "IPv4", "IPv6", "IPv4/IPv6" });
			comboBox_apn_roaming.Items.AddRange(new object[] { "IPv4", "IPv6", "IPv4/IPv6" });
			comboBox_apn_mvno.Items.AddRange(new object[] { "None", "SPN", "IMSI", "GID" });
			// Index 0 is preselected so a new setting saves each list's first choice instead of
			// -1.
			comboBox_auth_type.SelectedIndex = 0;
			comboBox_apn_protocol.SelectedIndex = 0;
			comboBox_apn_roaming.SelectedIndex = 0;
			comboBox_apn_mvno.SelectedIndex = 0;

			// The server defaults to "*", so it is shown for a new setting too.
			textBox_apn_server.Text = _apn.getApnServer();

			if (_modify)
			{
				checkBox_enable.Checked = _apn.isApnEnable();
				textBox_apn_name.Text = _apn.getApnName();
				textBox_apn_url.Text = _apn.getApnUrl();
				textBox_apn_proxy.Text = _apn.getApnProxy();
				textBox_apn_port.Text = _apn.getApnPort();
				textBox_apn_user.Text = _apn.getApnUser();
				textBox_apn_password.Text = _apn.getApnPassword();
				textBox_apn_mmsc.Text = _apn.getApnMMSC();
				textBox_mms_proxy.Text = _apn.getMMSProxy();
				textBox_mms_port.Text = _apn.getMMSPort();
				textBox_apn_mcc.Text = _apn.getApnMCC();
				textBox_apn_mnc.Text = _apn.getApnMNC();
				// Stored indices must fit their lists, 0 to 3 for auth type and MVNO and 0 to 2
				// for protocol and roaming, or setting SelectedIndex throws.
				comboBox_auth_type.SelectedIndex = _apn.getAuthType();
				textBox_apn_type.Text = _apn.getApnType();
				comboBox_apn_protocol.SelectedIndex = _apn.getApnProtocol();
				comboBox_apn_roaming.SelectedIndex = _apn.getApnRoaming();
				comboBox_apn_mvno.SelectedIndex = _apn.getApnMVNO();
				textBox_apn_mvno_value.Text = _apn.getApnMVNOValue();
			}

			// This call is needed because Checked raises CheckedChanged only on a change. Without
			// it, a new or disabled setting would leave the inputs enabled.
			syncEnabled();
		}

		/// <summary>
		/// Enables or disables all eighteen inputs together from the checkbox. The checkbox and
		/// Save stay enabled, so a disabled setting can still be saved.
		/// </summary>
		private void syncEnabled()
		{
			textBox_apn_name.Enabled =
				textBox_apn_url.Enabled =
				textBox_apn_proxy.Enabled =
				textBox_apn_port.Enabled =
				textBox_apn_user.Enabled =
				textBox_apn_password.Enabled =
				textBox_apn_server.Enabled =
				textBox_apn_mmsc.Enabled =
				textBox_mms_proxy.Enabled =
				textBox_mms_port.Enabled =
				textBox_apn_mcc.Enabled =
				textBox_apn_mnc.Enabled =
				comboBox_auth_type.Enabled =
				textBox_apn_type.Enabled =
				comboBox_apn_protocol.Enabled =
				comboBox_apn_roaming.Enabled =
				comboBox_apn_mvno.Enabled =
				textBox_apn_mvno_value.Enabled =
				checkBox_enable.Checked;
		}

		private void checkBox_enable_CheckedChanged(object sender, EventArgs e)
		{
			syncEnabled();
		}

		/// <summary>
		/// Every control is copied back, disabled ones included, so turning the setting off keeps
		/// the typed values and only the enable flag changes. Lists are saved by position; for
		/// example, CHAP is stored as 2 and IPv4/IPv6 as 2.
		/// </summary>
		private void button_save_Click(object sender, EventArgs e)
		{
			_apn.setApnEnable(checkBox_enable.Checked);
			_apn.setApnName(textBox_apn_name.Text);
			_apn.setApnUrl(textBox_apn_url.Text);
			_apn.setApnProxy(textBox_apn_proxy.Text);
			_apn.setApnPort(textBox_apn_port.Text);
			_apn.setApnUser(textBox_apn_user.Text);
			_apn.setApnPassword(textBox_apn_password.Text);
			_apn.setApnServer(textBox_apn_server.Text);
			_apn.setApnMMSC(textBox_apn_mmsc.Text);
			_apn.setMMSProxy(textBox_mms_proxy.Text);
			_apn.setMMSPort(textBox_mms_port.Text);
			_apn.setApnMCC(textBox_apn_mcc.Text);
			_apn.setApnMNC(textBox_apn_mnc.Text);
			_apn.setAuthType(comboBox_auth_type.SelectedIndex);
			_apn.setApnType(textBox_apn_type.Text);
			_apn.setApnProtocol(comboBox_apn_protocol.SelectedIndex);
			_apn.setApnRoaming(comboBox_apn_roaming.SelectedIndex);
			_apn.setApnMVNO(comboBox_apn_mvno.SelectedIndex);
			_apn.setApnMVNOValue(textBox_apn_mvno_value.Text);
			// No AcceptButton or CancelButton is set, so only this handler returns OK; closing the
			// window returns Cancel.
			DialogResult = DialogResult.OK;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.checkBox_enable = new System.Windows.Forms.CheckBox();
			this.label2 = new System.Windows.Forms.Label();
			this.textBox_apn_name = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.textBox_apn_url = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.textBox_apn_proxy = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.textBox_apn_port = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.textBox_apn_user = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.textBox_apn_password = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.textBox_apn_server = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.textBox_apn_mmsc = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.textBox_mms_proxy = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.textBox_mms_port = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.textBox_apn_mcc = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.textBox_apn_mnc = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.comboBox_auth_type = new System.Windows.Forms.ComboBox();
			this.label15 = new System.Windows.Forms.Label();
			this.textBox_apn_type = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.comboBox_apn_protocol = new System.Windows.Forms.ComboBox();
			this.label17 = new System.Windows.Forms.Label();
			this.comboBox_apn_roaming = new System.Windows.Forms.ComboBox();
			this.label18 = new System.Windows.Forms.Label();
			this.comboBox_apn_mvno = new System.Windows.Forms.ComboBox();
			this.label19 = new System.Windows.Forms.Label();
			this.textBox_apn_mvno_value = new System.Windows.Forms.TextBox();
			this.button_save = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold);
			this.label1.Location = new System.Drawing.Point(12, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(95, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "APN Settings";
			// 
			// checkBox_enable
			// 
			this.checkBox_enable.AutoSize = true;
			this.checkBox_enable.Location = new System.Drawing.Point(12, 33);
			this.checkBox_enable.Name = "checkBox_enable";
			this.checkBox_enable.Size = new System.Drawing.Size(105, 16);
			this.checkBox_enable.TabIndex = 1;
			this.checkBox_enable.Text = "Setting Enable";
			this.checkBox_enable.UseVisualStyleBackColor = true;
			this.checkBox_enable.CheckedChanged += new System.EventHandler(this.checkBox_enable_CheckedChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 66);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(28, 12);
			this.label2.TabIndex = 2;
			this.label2.Text = "Name";
			// 
			// textBox_apn_name
			// 
			this.textBox_apn_name.Location = new System.Drawing.Point(102, 62);
			this.textBox_apn_name.Name = "textBox_apn_name";
			this.textBox_apn_name.Size = new System.Drawing.Size(150, 21);
			this.textBox_apn_name.TabIndex = 3;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(12, 93);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(21, 12);
			this.label3.TabIndex = 4;
			this.label3.Text = "APN";
			// 
			// textBox_apn_url
			// 
			this.textBox_apn_url.Location = new System.Drawing.Point(102, 89);
			this.textBox_apn_url.Name = "textBox_apn_url";
			this.textBox_apn_url.Size = new System.Drawing.Size(150, 21);
			this.textBox_apn_url.TabIndex = 5;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(12, 120);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(35, 12);
			this.label4.TabIndex = 6;
			this.label4.Text = "Proxy";
			// 
			// textBox_apn_proxy
			// 
			this.textBox_apn_proxy.Location = new System.Drawing.Point(102, 116);
			this.textBox_apn_proxy.Name = "textBox_apn_proxy";
			this.textBox_apn_proxy.Size = new System.Drawing.Size(150, 21);
			this.textBox_apn_proxy.TabIndex = 7;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(12, 147);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(28, 12);
			this.label5.TabIndex = 8;
			this.label5.Text = "Port";
			// 
			// textBox_apn_port
			// 
			this.textBox_apn_port.Location = new System.Drawing.Point(102, 143);
			this.textBox_apn_port.Name = "textBox_apn_port";
			this.textBox_apn_port.Size = new System.Drawing.Size(150, 21);
			this.textBox_apn_port.TabIndex = 9;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(12, 174);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(63, 12);
			this.label6.TabIndex = 10;
			this.label6.Text = "User Name";
			// 
			// textBox_apn_user
			// 
			this.textBox_apn_user.Location = new System.Drawing.Point(102, 170);
			this.textBox_apn_user.Name = "textBox_apn_user";
			this.textBox_apn_user.Size = new System.Drawing.Size(150, 21);
			this.textBox_apn_user.TabIndex = 11;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(12, 201);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(56, 12);
			this.label7.TabIndex = 12;
			this.label7.Text = "Password";
			// 
			// textBox_apn_password
			// 
			this.textBox_apn_password.Location = new System.Drawing.Point(102, 197);
			this.textBox_apn_password.Name = "textBox_apn_password";
			this.textBox_apn_password.Size = new System.Drawing.Size(150, 21);
			this.textBox_apn_password.TabIndex = 13;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(12, 228);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(42, 12);
			this.label8.TabIndex = 14;
			this.label8.Text = "Server";
			// 
			// textBox_apn_server
			// 
			this.textBox_apn_server.Location = new System.Drawing.Point(102, 224);
			this.textBox_apn_server.Name = "textBox_apn_server";
			this.textBox_apn_server.Size = new System.Drawing.Size(150, 21);
			this.textBox_apn_server.TabIndex = 15;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(12, 255);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(28, 12);
			this.label9.TabIndex = 16;
			this.label9.Text = "MMSC";
			// 
			// textBox_apn_mmsc
			// 
			this.textBox_apn_mmsc.Location = new System.Drawing.Point(102, 251);
			this.textBox_apn_mmsc.Name = "textBox_apn_mmsc";
			this.textBox_apn_mmsc.Size = new System.Drawing.Size(150, 21);
			this.textBox_apn_mmsc.TabIndex = 17;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(12, 282);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(63, 12);
			this.label10.TabIndex = 18;
			this.label10.Text = "MMS Proxy";
			// 
			// textBox_mms_proxy
			// 
			this.textBox_mms_proxy.Location = new System.Drawing.Point(102, 278);
			this.textBox_mms_proxy.Name = "textBox_mms_proxy";
			this.textBox_mms_proxy.Size = new System.Drawing.Size(150, 21);
			this.textBox_mms_proxy.TabIndex = 19;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(270, 66);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(56, 12);
			this.label11.TabIndex = 20;
			this.label11.Text = "MMS Port";
			// 
			// textBox_mms_port
			// 
			this.textBox_mms_port.Location = new System.Drawing.Point(360, 62);
			this.textBox_mms_port.Name = "textBox_mms_port";
			this.textBox_mms_port.Size = new System.Drawing.Size(150, 21);
			this.textBox_mms_port.TabIndex = 21;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(270, 93);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(21, 12);
			this.label12.TabIndex = 22;
			this.label12.Text = "MCC";
			// 
			// textBox_apn_mcc
			// 
			this.textBox_apn_mcc.Location = new System.Drawing.Point(360, 89);
			this.textBox_apn_mcc.Name = "textBox_apn_mcc";
			this.textBox_apn_mcc.Size = new System.Drawing.Size(150, 21);
			this.textBox_apn_mcc.TabIndex = 23;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(270, 120);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(21, 12);
			this.label13.TabIndex = 24;
			this.label13.Text = "MNC";
			// 
			// textBox_apn_mnc
			// 
			this.textBox_apn_mnc.Location = new System.Drawing.Point(360, 116);
			this.textBox_apn_mnc.Name = "textBox_apn_mnc";
			this.textBox_apn_mnc.Size = new System.Drawing.Size(150, 21);
			this.textBox_apn_mnc.TabIndex = 25;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(270, 147);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(63, 12);
			this.label14.TabIndex = 26;
			this.label14.Text = "Auth Type";
			// 
			// comboBox_auth_type
			// 
			this.comboBox_auth_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_auth_type.FormattingEnabled = true;
			this.comboBox_auth_type.Location = new System.Drawing.Point(360, 143);
			this.comboBox_auth_type.Name = "comboBox_auth_type";
			this.comboBox_auth_type.Size = new System.Drawing.Size(150, 20);
			this.comboBox_auth_type.TabIndex = 27;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(270, 174);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(56, 12);
			this.label15.TabIndex = 28;
			this.label15.Text = "APN Type";
			// 
			// textBox_apn_type
			// 
			this.textBox_apn_type.Location = new System.Drawing.Point(360, 170);
			this.textBox_apn_type.Name = "textBox_apn_type";
			this.textBox_apn_type.Size = new System.Drawing.Size(150, 21);
			this.textBox_apn_type.TabIndex = 29;
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(270, 201);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(84, 12);
			this.label16.TabIndex = 30;
			this.label16.Text = "APN Protocol";
			// 
			// comboBox_apn_protocol
			// 
			this.comboBox_apn_protocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_apn_protocol.FormattingEnabled = true;
			this.comboBox_apn_protocol.Location = new System.Drawing.Point(360, 197);
			this.comboBox_apn_protocol.Name = "comboBox_apn_protocol";
			this.comboBox_apn_protocol.Size = new System.Drawing.Size(150, 20);
			this.comboBox_apn_protocol.TabIndex = 31;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(270, 228);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(77, 12);
			this.label17.TabIndex = 32;
			this.label17.Text = "APN Roaming";
			// 
			// comboBox_apn_roaming
			// 
			this.comboBox_apn_roaming.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_apn_roaming.FormattingEnabled = true;
			this.comboBox_apn_roaming.Location = new System.Drawing.Point(360, 224);
			this.comboBox_apn_roaming.Name = "comboBox_apn_roaming";
			this.comboBox_apn_roaming.Size = new System.Drawing.Size(150, 20);
			this.comboBox_apn_roaming.TabIndex = 33;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(270, 255);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(63, 12);
			this.label18.TabIndex = 34;
			this.label18.Text = "MVNO Type";
			// 
			// comboBox_apn_mvno
			// 
			this.comboBox_apn_mvno.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_apn_mvno.FormattingEnabled = true;
			this.comboBox_apn_mvno.Location = new System.Drawing.Point(360, 251);
			this.comboBox_apn_mvno.Name = "comboBox_apn_mvno";
			this.comboBox_apn_mvno.Size = new System.Drawing.Size(150, 20);
			this.comboBox_apn_mvno.TabIndex = 35;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(270, 282);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(70, 12);
			this.label19.TabIndex = 36;
			this.label19.Text = "MVNO Value";
			// 
			// textBox_apn_mvno_value
			// 
			this.textBox_apn_mvno_value.Location = new System.Drawing.Point(360, 278);
			this.textBox_apn_mvno_value.Name = "textBox_apn_mvno_value";
			this.textBox_apn_mvno_value.Size = new System.Drawing.Size(150, 21);
			this.textBox_apn_mvno_value.TabIndex = 37;
			// 
			// button_save
			// 
			this.button_save.Location = new System.Drawing.Point(435, 313);
			this.button_save.Name = "button_save";
			this.button_save.Size = new System.Drawing.Size(75, 23);
			this.button_save.TabIndex = 38;
			this.button_save.Text = "Save";
			this.button_save.UseVisualStyleBackColor = true;
			this.button_save.Click += new System.EventHandler(this.button_save_Click);
			// 
			// Form_apn
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(522, 348);
			this.Controls.Add(this.button_save);
			this.Controls.Add(this.textBox_apn_mvno_value);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.comboBox_apn_mvno);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.comboBox_apn_roaming);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.comboBox_apn_protocol);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.textBox_apn_type);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.comboBox_auth_type);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.textBox_apn_mnc);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.textBox_apn_mcc);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.textBox_mms_port);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.textBox_mms_proxy);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.textBox_apn_mmsc);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.textBox_apn_server);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.textBox_apn_password);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.textBox_apn_user);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.textBox_apn_port);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.textBox_apn_proxy);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.textBox_apn_url);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.textBox_apn_name);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.checkBox_enable);
			this.Controls.Add(this.label1);
			this.MaximizeBox = false;
			this.Name = "Form_apn";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "APN";
			this.Load += new System.EventHandler(this.Form_apn_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
