namespace StartUpPC
{
    partial class Form_Profile
    {
        private System.ComponentModel.IContainer components;

        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.LinkLabel linkLabel_newProfile;
        public System.Windows.Forms.Button button_log_out;
        public System.Windows.Forms.Button button_change_password;
        public System.Windows.Forms.TreeView treeView_Profile;
        public System.Windows.Forms.GroupBox groupBox_management;
        public System.Windows.Forms.LinkLabel linkLabel_addSettings;
        public System.Windows.Forms.LinkLabel linkLabel_removeProfile;
        public System.Windows.Forms.LinkLabel linkLabel_export;
        public System.Windows.Forms.LinkLabel linkLabel_import;
        private System.Windows.Forms.LinkLabel linkLabel_Rename;
        private System.Windows.Forms.Button button_open_folder;
        private System.Windows.Forms.Button button_refresh;
        private System.Windows.Forms.LinkLabel linkLabel_duplicate;
        public System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label_Version;
        public System.Windows.Forms.LinkLabel linkLabel_profile_export;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_profile_management;
        private System.Windows.Forms.ToolStripMenuItem addModifySettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportBarcodesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem renameToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem duplicateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_anyone;
        private System.Windows.Forms.ToolStripMenuItem exportBarcodesToolStripMenuItem1;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Profile));
            this.label1 = new System.Windows.Forms.Label();
            this.linkLabel_newProfile = new System.Windows.Forms.LinkLabel();
            this.button_log_out = new System.Windows.Forms.Button();
            this.button_change_password = new System.Windows.Forms.Button();
            this.treeView_Profile = new System.Windows.Forms.TreeView();
            this.groupBox_management = new System.Windows.Forms.GroupBox();
            this.linkLabel_profile_export = new System.Windows.Forms.LinkLabel();
            this.linkLabel_duplicate = new System.Windows.Forms.LinkLabel();
            this.linkLabel_export = new System.Windows.Forms.LinkLabel();
            this.linkLabel_Rename = new System.Windows.Forms.LinkLabel();
            this.linkLabel_addSettings = new System.Windows.Forms.LinkLabel();
            this.linkLabel_removeProfile = new System.Windows.Forms.LinkLabel();
            this.linkLabel_import = new System.Windows.Forms.LinkLabel();
            this.button_open_folder = new System.Windows.Forms.Button();
            this.button_refresh = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label_Version = new System.Windows.Forms.Label();
            this.contextMenuStrip_profile_management = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addModifySettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportBarcodesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.renameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.duplicateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_anyone = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.exportBarcodesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox_management.SuspendLayout();
            this.contextMenuStrip_profile_management.SuspendLayout();
            this.contextMenuStrip_anyone.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(24, 53);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 14);
            this.label1.TabIndex = 1;
            this.label1.Text = "Making Profile";
            // 
            // linkLabel_newProfile
            // 
            this.linkLabel_newProfile.AutoSize = true;
            this.linkLabel_newProfile.Enabled = false;
            this.linkLabel_newProfile.Location = new System.Drawing.Point(25, 80);
            this.linkLabel_newProfile.Name = "linkLabel_newProfile";
            this.linkLabel_newProfile.Size = new System.Drawing.Size(96, 12);
            this.linkLabel_newProfile.TabIndex = 8;
            this.linkLabel_newProfile.TabStop = true;
            this.linkLabel_newProfile.Text = "Add New Profile";
            this.linkLabel_newProfile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_newProfile_LinkClicked);
            // 
            // button_log_out
            // 
            this.button_log_out.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_log_out.Location = new System.Drawing.Point(745, 13);
            this.button_log_out.Name = "button_log_out";
            this.button_log_out.Size = new System.Drawing.Size(75, 23);
            this.button_log_out.TabIndex = 9;
            this.button_log_out.Text = "Login";
            this.button_log_out.UseVisualStyleBackColor = true;
            this.button_log_out.Click += new System.EventHandler(this.button_log_out_Click);
            // 
            // button_change_password
            // 
            this.button_change_password.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_change_password.Location = new System.Drawing.Point(595, 13);
            this.button_change_password.Name = "button_change_password";
            this.button_change_password.Size = new System.Drawing.Size(144, 23);
            this.button_change_password.TabIndex = 10;
            this.button_change_password.Text = "Change Password";
            this.button_change_password.UseVisualStyleBackColor = true;
            this.button_change_password.Click += new System.EventHandler(this.button_change_password_Click);
            // 
            // treeView_Profile
            // 
            this.treeView_Profile.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeView_Profile.Location = new System.Drawing.Point(293, 42);
            this.treeView_Profile.Name = "treeView_Profile";
            this.treeView_Profile.Size = new System.Drawing.Size(527, 466);
            this.treeView_Profile.TabIndex = 2;
            this.treeView_Profile.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_Profile_AfterSelect);
            this.treeView_Profile.MouseUp += new System.Windows.Forms.MouseEventHandler(this.treeView_Profile_MouseUp);
            // 
            // groupBox_management
            // 
            this.groupBox_management.Controls.Add(this.linkLabel_profile_export);
            this.groupBox_management.Controls.Add(this.linkLabel_duplicate);
            this.groupBox_management.Controls.Add(this.linkLabel_export);
            this.groupBox_management.Controls.Add(this.linkLabel_Rename);
            this.groupBox_management.Controls.Add(this.linkLabel_addSettings);
            this.groupBox_management.Controls.Add(this.linkLabel_removeProfile);
            this.groupBox_management.Location = new System.Drawing.Point(27, 160);
            this.groupBox_management.Name = "groupBox_management";
            this.groupBox_management.Size = new System.Drawing.Size(248, 158);
            this.groupBox_management.TabIndex = 11;
            this.groupBox_management.TabStop = false;
            this.groupBox_management.Text = ManagementTitle;
            // 
            // linkLabel_profile_export
            // 
            this.linkLabel_profile_export.AutoSize = true;
            this.linkLabel_profile_export.Enabled = false;
            this.linkLabel_profile_export.Location = new System.Drawing.Point(6, 134);
            this.linkLabel_profile_export.Name = "linkLabel_profile_export";
            this.linkLabel_profile_export.Size = new System.Drawing.Size(79, 12);
            this.linkLabel_profile_export.TabIndex = 17;
            this.linkLabel_profile_export.TabStop = true;
            this.linkLabel_profile_export.Text = "Export profile";
            this.linkLabel_profile_export.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_profile_export_LinkClicked);
            // 
            // linkLabel_duplicate
            // 
            this.linkLabel_duplicate.AutoSize = true;
            this.linkLabel_duplicate.Enabled = false;
            this.linkLabel_duplicate.Location = new System.Drawing.Point(6, 113);
            this.linkLabel_duplicate.Name = "linkLabel_duplicate";
            this.linkLabel_duplicate.Size = new System.Drawing.Size(57, 12);
            this.linkLabel_duplicate.TabIndex = 4;
            this.linkLabel_duplicate.TabStop = true;
            this.linkLabel_duplicate.Text = "Duplicate";
            this.linkLabel_duplicate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_duplicate_LinkClicked);
            // 
            // linkLabel_export
            // 
            this.linkLabel_export.AutoSize = true;
            this.linkLabel_export.Enabled = false;
            this.linkLabel_export.Location = new System.Drawing.Point(6, 48);
            this.linkLabel_export.Name = "linkLabel_export";
            this.linkLabel_export.Size = new System.Drawing.Size(99, 12);
            this.linkLabel_export.TabIndex = 2;
            this.linkLabel_export.TabStop = true;
            this.linkLabel_export.Text = "Export Barcodes";
            this.linkLabel_export.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_export_LinkClicked);
            // 
            // linkLabel_Rename
            // 
            this.linkLabel_Rename.AutoSize = true;
            this.linkLabel_Rename.Enabled = false;
            this.linkLabel_Rename.Location = new System.Drawing.Point(6, 92);
            this.linkLabel_Rename.Name = "linkLabel_Rename";
            this.linkLabel_Rename.Size = new System.Drawing.Size(52, 12);
            this.linkLabel_Rename.TabIndex = 3;
            this.linkLabel_Rename.TabStop = true;
            this.linkLabel_Rename.Text = "Rename";
            this.linkLabel_Rename.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Rename_LinkClicked);
            // 
            // linkLabel_addSettings
            // 
            this.linkLabel_addSettings.AutoSize = true;
            this.linkLabel_addSettings.Enabled = false;
            this.linkLabel_addSettings.Location = new System.Drawing.Point(6, 25);
            this.linkLabel_addSettings.Name = "linkLabel_addSettings";
            this.linkLabel_addSettings.Size = new System.Drawing.Size(120, 12);
            this.linkLabel_addSettings.TabIndex = 1;
            this.linkLabel_addSettings.TabStop = true;
            this.linkLabel_addSettings.Text = "Add/Modify Settings";
            this.linkLabel_addSettings.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_addSettings_LinkClicked);
            // 
            // linkLabel_removeProfile
            // 
            this.linkLabel_removeProfile.AutoSize = true;
            this.linkLabel_removeProfile.Enabled = false;
            this.linkLabel_removeProfile.Location = new System.Drawing.Point(6, 70);
            this.linkLabel_removeProfile.Name = "linkLabel_removeProfile";
            this.linkLabel_removeProfile.Size = new System.Drawing.Size(51, 12);
            this.linkLabel_removeProfile.TabIndex = 0;
            this.linkLabel_removeProfile.TabStop = true;
            this.linkLabel_removeProfile.Text = "Remove";
            this.linkLabel_removeProfile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_removeProfile_LinkClicked);
            // 
            // linkLabel_import
            // 
            this.linkLabel_import.AutoSize = true;
            this.linkLabel_import.Enabled = false;
            this.linkLabel_import.Location = new System.Drawing.Point(25, 107);
            this.linkLabel_import.Name = "linkLabel_import";
            this.linkLabel_import.Size = new System.Drawing.Size(78, 12);
            this.linkLabel_import.TabIndex = 12;
            this.linkLabel_import.TabStop = true;
            this.linkLabel_import.Text = "Import profile";
            this.linkLabel_import.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_import_LinkClicked);
            // 
            // button_open_folder
            // 
            this.button_open_folder.Location = new System.Drawing.Point(293, 13);
            this.button_open_folder.Name = "button_open_folder";
            this.button_open_folder.Size = new System.Drawing.Size(138, 23);
            this.button_open_folder.TabIndex = 13;
            this.button_open_folder.Text = "Open StartUp Folder";
            this.button_open_folder.UseVisualStyleBackColor = true;
            this.button_open_folder.Click += new System.EventHandler(this.button_open_folder_Click);
            // 
            // button_refresh
            // 
            this.button_refresh.Location = new System.Drawing.Point(437, 13);
            this.button_refresh.Name = "button_refresh";
            this.button_refresh.Size = new System.Drawing.Size(81, 23);
            this.button_refresh.TabIndex = 14;
            this.button_refresh.Text = "Refresh";
            this.button_refresh.UseVisualStyleBackColor = true;
            this.button_refresh.Click += new System.EventHandler(this.button_refresh_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.DarkRed;
            this.label2.Location = new System.Drawing.Point(17, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(177, 24);
            this.label2.TabIndex = 15;
            this.label2.Text = "RalveLix StartUp";
            // 
            // label_Version
            // 
            this.label_Version.AutoSize = true;
            this.label_Version.Font = new System.Drawing.Font("굴림", 9F);
            this.label_Version.Location = new System.Drawing.Point(25, 482);
            this.label_Version.Name = "label_Version";
            this.label_Version.Size = new System.Drawing.Size(48, 12);
            this.label_Version.TabIndex = 16;
            this.label_Version.Text = "Version";
            // 
            // contextMenuStrip_profile_management
            // 
            this.contextMenuStrip_profile_management.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addModifySettingsToolStripMenuItem,
            this.exportBarcodesToolStripMenuItem,
            this.removeToolStripMenuItem,
            this.renameToolStripMenuItem,
            this.duplicateToolStripMenuItem,
            this.exportToolStripMenuItem});
            this.contextMenuStrip_profile_management.Name = "contextMenuStrip_profile_management";
            this.contextMenuStrip_profile_management.Size = new System.Drawing.Size(187, 136);
            // 
            // addModifySettingsToolStripMenuItem
            // 
            this.addModifySettingsToolStripMenuItem.Name = "addModifySettingsToolStripMenuItem";
            this.addModifySettingsToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.addModifySettingsToolStripMenuItem.Text = "Add/Modify Settings";
            this.addModifySettingsToolStripMenuItem.Click += new System.EventHandler(this.addModifySettingsToolStripMenuItem_Click);
            // 
            // exportBarcodesToolStripMenuItem
            // 
            this.exportBarcodesToolStripMenuItem.Name = "exportBarcodesToolStripMenuItem";
            this.exportBarcodesToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.exportBarcodesToolStripMenuItem.Text = "ExportBarcodes";
            this.exportBarcodesToolStripMenuItem.Click += new System.EventHandler(this.exportBarcodesToolStripMenuItem_Click);
            // 
            // removeToolStripMenuItem
            // 
            this.removeToolStripMenuItem.Name = "removeToolStripMenuItem";
            this.removeToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.removeToolStripMenuItem.Text = "Remove";
            this.removeToolStripMenuItem.Click += new System.EventHandler(this.removeToolStripMenuItem_Click);
            // 
            // renameToolStripMenuItem
            // 
            this.renameToolStripMenuItem.Name = "renameToolStripMenuItem";
            this.renameToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.renameToolStripMenuItem.Text = "Rename";
            this.renameToolStripMenuItem.Click += new System.EventHandler(this.renameToolStripMenuItem_Click);
            // 
            // duplicateToolStripMenuItem
            // 
            this.duplicateToolStripMenuItem.Name = "duplicateToolStripMenuItem";
            this.duplicateToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.duplicateToolStripMenuItem.Text = "Duplicate";
            this.duplicateToolStripMenuItem.Click += new System.EventHandler(this.duplicateToolStripMenuItem_Click);
            // 
            // exportToolStripMenuItem
            // 
            this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
            this.exportToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.exportToolStripMenuItem.Text = "Export Profile";
            this.exportToolStripMenuItem.Click += new System.EventHandler(this.exportToolStripMenuItem_Click);
            // 
            // contextMenuStrip_anyone
            // 
            this.contextMenuStrip_anyone.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exportBarcodesToolStripMenuItem1});
            this.contextMenuStrip_anyone.Name = "contextMenuStrip_anyone";
            this.contextMenuStrip_anyone.Size = new System.Drawing.Size(161, 26);
            // 
            // exportBarcodesToolStripMenuItem1
            // 
            this.exportBarcodesToolStripMenuItem1.Name = "exportBarcodesToolStripMenuItem1";
            this.exportBarcodesToolStripMenuItem1.Size = new System.Drawing.Size(160, 22);
            this.exportBarcodesToolStripMenuItem1.Text = "Export Barcodes";
            this.exportBarcodesToolStripMenuItem1.Click += new System.EventHandler(this.exportBarcodesToolStripMenuItem_Click);
            // 
            // Form_Profile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(833, 520);
            this.Controls.Add(this.label_Version);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.button_refresh);
            this.Controls.Add(this.button_open_folder);
            this.Controls.Add(this.linkLabel_import);
            this.Controls.Add(this.groupBox_management);
            this.Controls.Add(this.treeView_Profile);
            this.Controls.Add(this.button_change_password);
            this.Controls.Add(this.button_log_out);
            this.Controls.Add(this.linkLabel_newProfile);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(849, 559);
            this.Name = "Form_Profile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "StartUp For PC";
            this.Load += new System.EventHandler(this.Form_Profile_Load);
            this.groupBox_management.ResumeLayout(false);
            this.groupBox_management.PerformLayout();
            this.contextMenuStrip_profile_management.ResumeLayout(false);
            this.contextMenuStrip_anyone.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
