namespace RentaTia
{
    partial class RentaTia
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RentaTia));
            this.LBLProfile = new System.Windows.Forms.Label();
            this.CBProfiles = new System.Windows.Forms.ComboBox();
            this.BTNNewProfile = new System.Windows.Forms.Button();
            this.BTNEditProfile = new System.Windows.Forms.Button();
            this.BTNDeleteProfile = new System.Windows.Forms.Button();
            this.LBLFolders = new System.Windows.Forms.Label();
            this.LBLFolderNo = new System.Windows.Forms.Label();
            this.BTNSystemValues = new System.Windows.Forms.Button();
            this.BTNBackup = new System.Windows.Forms.Button();
            this.DTPFrom = new System.Windows.Forms.DateTimePicker();
            this.DTPTo = new System.Windows.Forms.DateTimePicker();
            this.BTNFilter = new System.Windows.Forms.Button();
            this.BTNDeleteLogs = new System.Windows.Forms.Button();
            this.DGVLogs = new System.Windows.Forms.DataGridView();
            this.ColProfile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLastRun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSuccess = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CBLanguage = new System.Windows.Forms.ComboBox();
            this.BTNSaveLanguage = new System.Windows.Forms.Button();
            this.TTip = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.DGVLogs)).BeginInit();
            this.SuspendLayout();
            // 
            // LBLProfile
            // 
            resources.ApplyResources(this.LBLProfile, "LBLProfile");
            this.LBLProfile.Name = "LBLProfile";
            // 
            // CBProfiles
            // 
            this.CBProfiles.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.CBProfiles, "CBProfiles");
            this.CBProfiles.Name = "CBProfiles";
            this.CBProfiles.SelectedIndexChanged += new System.EventHandler(this.CBProfiles_SelectedIndexChanged);
            // 
            // BTNNewProfile
            // 
            resources.ApplyResources(this.BTNNewProfile, "BTNNewProfile");
            this.BTNNewProfile.Name = "BTNNewProfile";
            this.BTNNewProfile.UseVisualStyleBackColor = true;
            this.BTNNewProfile.Click += new System.EventHandler(this.BTNNewProfile_Click);
            // 
            // BTNEditProfile
            // 
            resources.ApplyResources(this.BTNEditProfile, "BTNEditProfile");
            this.BTNEditProfile.Name = "BTNEditProfile";
            this.BTNEditProfile.UseVisualStyleBackColor = true;
            this.BTNEditProfile.Click += new System.EventHandler(this.BTNEditProfile_Click);
            // 
            // BTNDeleteProfile
            // 
            resources.ApplyResources(this.BTNDeleteProfile, "BTNDeleteProfile");
            this.BTNDeleteProfile.Name = "BTNDeleteProfile";
            this.BTNDeleteProfile.UseVisualStyleBackColor = true;
            this.BTNDeleteProfile.Click += new System.EventHandler(this.BTNDeleteProfile_Click);
            // 
            // LBLFolders
            // 
            resources.ApplyResources(this.LBLFolders, "LBLFolders");
            this.LBLFolders.Name = "LBLFolders";
            // 
            // LBLFolderNo
            // 
            resources.ApplyResources(this.LBLFolderNo, "LBLFolderNo");
            this.LBLFolderNo.Name = "LBLFolderNo";
            // 
            // BTNSystemValues
            // 
            resources.ApplyResources(this.BTNSystemValues, "BTNSystemValues");
            this.BTNSystemValues.Name = "BTNSystemValues";
            this.BTNSystemValues.UseVisualStyleBackColor = true;
            this.BTNSystemValues.Click += new System.EventHandler(this.BTNSystemValues_Click);
            // 
            // BTNBackup
            // 
            resources.ApplyResources(this.BTNBackup, "BTNBackup");
            this.BTNBackup.Name = "BTNBackup";
            this.BTNBackup.UseVisualStyleBackColor = true;
            this.BTNBackup.Click += new System.EventHandler(this.BTNBackup_Click);
            // 
            // DTPFrom
            // 
            this.DTPFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            resources.ApplyResources(this.DTPFrom, "DTPFrom");
            this.DTPFrom.Name = "DTPFrom";
            // 
            // DTPTo
            // 
            this.DTPTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            resources.ApplyResources(this.DTPTo, "DTPTo");
            this.DTPTo.Name = "DTPTo";
            // 
            // BTNFilter
            // 
            resources.ApplyResources(this.BTNFilter, "BTNFilter");
            this.BTNFilter.Name = "BTNFilter";
            this.BTNFilter.UseVisualStyleBackColor = true;
            this.BTNFilter.Click += new System.EventHandler(this.BTNFilter_Click);
            // 
            // BTNDeleteLogs
            // 
            resources.ApplyResources(this.BTNDeleteLogs, "BTNDeleteLogs");
            this.BTNDeleteLogs.Name = "BTNDeleteLogs";
            this.BTNDeleteLogs.UseVisualStyleBackColor = true;
            this.BTNDeleteLogs.Click += new System.EventHandler(this.BTNDeleteLogs_Click);
            // 
            // DGVLogs
            // 
            this.DGVLogs.AllowUserToAddRows = false;
            this.DGVLogs.AutoGenerateColumns = false;
            this.DGVLogs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVLogs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColProfile,
            this.ColLastRun,
            this.ColSuccess});
            resources.ApplyResources(this.DGVLogs, "DGVLogs");
            this.DGVLogs.Name = "DGVLogs";
            this.DGVLogs.ReadOnly = true;
            // 
            // ColProfile
            // 
            this.ColProfile.DataPropertyName = "ProfileName";
            resources.ApplyResources(this.ColProfile, "ColProfile");
            this.ColProfile.Name = "ColProfile";
            this.ColProfile.ReadOnly = true;
            // 
            // ColLastRun
            // 
            this.ColLastRun.DataPropertyName = "LastRun";
            resources.ApplyResources(this.ColLastRun, "ColLastRun");
            this.ColLastRun.Name = "ColLastRun";
            this.ColLastRun.ReadOnly = true;
            // 
            // ColSuccess
            // 
            this.ColSuccess.DataPropertyName = "Success";
            resources.ApplyResources(this.ColSuccess, "ColSuccess");
            this.ColSuccess.Name = "ColSuccess";
            this.ColSuccess.ReadOnly = true;
            // 
            // CBLanguage
            // 
            this.CBLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBLanguage.Items.AddRange(new object[] {
            "en",
            "da",
            "sv"});
            resources.ApplyResources(this.CBLanguage, "CBLanguage");
            this.CBLanguage.Name = "CBLanguage";
            // 
            // BTNSaveLanguage
            // 
            resources.ApplyResources(this.BTNSaveLanguage, "BTNSaveLanguage");
            this.BTNSaveLanguage.Name = "BTNSaveLanguage";
            this.BTNSaveLanguage.UseVisualStyleBackColor = true;
            this.BTNSaveLanguage.Click += new System.EventHandler(this.BTNSaveLanguage_Click);
            // 
            // RentaTia
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.BTNSaveLanguage);
            this.Controls.Add(this.CBLanguage);
            this.Controls.Add(this.DGVLogs);
            this.Controls.Add(this.BTNDeleteLogs);
            this.Controls.Add(this.BTNFilter);
            this.Controls.Add(this.DTPTo);
            this.Controls.Add(this.DTPFrom);
            this.Controls.Add(this.BTNBackup);
            this.Controls.Add(this.BTNSystemValues);
            this.Controls.Add(this.LBLFolderNo);
            this.Controls.Add(this.LBLFolders);
            this.Controls.Add(this.BTNDeleteProfile);
            this.Controls.Add(this.BTNEditProfile);
            this.Controls.Add(this.BTNNewProfile);
            this.Controls.Add(this.CBProfiles);
            this.Controls.Add(this.LBLProfile);
            this.Name = "RentaTia";
            ((System.ComponentModel.ISupportInitialize)(this.DGVLogs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label LBLProfile;
        private System.Windows.Forms.ComboBox CBProfiles;
        private System.Windows.Forms.Button BTNNewProfile;
        private System.Windows.Forms.Button BTNEditProfile;
        private System.Windows.Forms.Button BTNDeleteProfile;
        private System.Windows.Forms.Label LBLFolders;
        private System.Windows.Forms.Label LBLFolderNo;
        private System.Windows.Forms.Button BTNSystemValues;
        private System.Windows.Forms.Button BTNBackup;
        private System.Windows.Forms.DateTimePicker DTPFrom;
        private System.Windows.Forms.DateTimePicker DTPTo;
        private System.Windows.Forms.Button BTNFilter;
        private System.Windows.Forms.Button BTNDeleteLogs;
        private System.Windows.Forms.DataGridView DGVLogs;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColProfile;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLastRun;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColSuccess;
        private System.Windows.Forms.ComboBox CBLanguage;
        private System.Windows.Forms.Button BTNSaveLanguage;
        private System.Windows.Forms.ToolTip TTip;
    }
}
