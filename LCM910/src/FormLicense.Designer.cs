// Brought from LCM800 (same family) as LCM910's.
namespace LCM910
{
    partial class FormLicense
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLicense));
            this.lblLaserLockDate = new System.Windows.Forms.Label();
            this.lblMachineCode = new System.Windows.Forms.Label();
            this.lblTitleLaserSN1 = new System.Windows.Forms.Label();
            this.lblTitleSetLicense = new System.Windows.Forms.GroupBox();
            this.btnLock = new System.Windows.Forms.Button();
            this.btnLockLaser = new System.Windows.Forms.Button();
            this.tbLockPassword = new System.Windows.Forms.TextBox();
            this.lblTitleLockCode1 = new System.Windows.Forms.Label();
            this.tbLaserLockPassword = new System.Windows.Forms.TextBox();
            this.lblTitleLaserLicenseCode = new System.Windows.Forms.Label();
            this.lblTitleLaserLockDate = new System.Windows.Forms.Label();
            this.btnDesEncrypt = new System.Windows.Forms.Button();
            this.cbxNoLockDate = new System.Windows.Forms.CheckBox();
            this.dtpLockDate = new System.Windows.Forms.DateTimePicker();
            this.tbTerminalCode = new System.Windows.Forms.TextBox();
            this.lblLockPassword = new System.Windows.Forms.Label();
            this.tbMachineCode = new System.Windows.Forms.TextBox();
            this.btnSetTerminalCode = new System.Windows.Forms.Button();
            this.btnSetMachineCode = new System.Windows.Forms.Button();
            this.lblTitleLockCode2 = new System.Windows.Forms.Label();
            this.tmrShowState = new System.Windows.Forms.Timer(this.components);
            this.lblTitlePassword = new System.Windows.Forms.Label();
            this.lblLockDate = new System.Windows.Forms.Label();
            this.lblTitleLaserSN2 = new System.Windows.Forms.Label();
            this.lblTitleLockDate = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.lblGetLicenseCode = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblTitleLicenseInfo = new System.Windows.Forms.GroupBox();
            this.lblTitleIntegratorLockDate = new System.Windows.Forms.Label();
            this.lblTitleLicense = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitleSetLicense.SuspendLayout();
            this.lblGetLicenseCode.SuspendLayout();
            this.panel2.SuspendLayout();
            this.lblTitleLicenseInfo.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblLaserLockDate
            // 
            this.lblLaserLockDate.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblLaserLockDate, "lblLaserLockDate");
            this.lblLaserLockDate.Name = "lblLaserLockDate";
            // 
            // lblMachineCode
            // 
            this.lblMachineCode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblMachineCode, "lblMachineCode");
            this.lblMachineCode.Name = "lblMachineCode";
            // 
            // lblTitleLaserSN1
            // 
            this.lblTitleLaserSN1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleLaserSN1, "lblTitleLaserSN1");
            this.lblTitleLaserSN1.Name = "lblTitleLaserSN1";
            // 
            // lblTitleSetLicense
            // 
            this.lblTitleSetLicense.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleSetLicense.Controls.Add(this.btnLock);
            this.lblTitleSetLicense.Controls.Add(this.btnLockLaser);
            this.lblTitleSetLicense.Controls.Add(this.tbLockPassword);
            this.lblTitleSetLicense.Controls.Add(this.lblTitleLockCode1);
            this.lblTitleSetLicense.Controls.Add(this.tbLaserLockPassword);
            this.lblTitleSetLicense.Controls.Add(this.lblTitleLaserLicenseCode);
            resources.ApplyResources(this.lblTitleSetLicense, "lblTitleSetLicense");
            this.lblTitleSetLicense.Name = "lblTitleSetLicense";
            this.lblTitleSetLicense.TabStop = false;
            // 
            // btnLock
            // 
            resources.ApplyResources(this.btnLock, "btnLock");
            this.btnLock.Name = "btnLock";
            this.btnLock.UseVisualStyleBackColor = true;
            this.btnLock.Click += new System.EventHandler(this.btnLock_Click);
            // 
            // btnLockLaser
            // 
            resources.ApplyResources(this.btnLockLaser, "btnLockLaser");
            this.btnLockLaser.Name = "btnLockLaser";
            this.btnLockLaser.UseVisualStyleBackColor = true;
            this.btnLockLaser.Click += new System.EventHandler(this.btnLockLaser_Click);
            // 
            // tbLockPassword
            // 
            resources.ApplyResources(this.tbLockPassword, "tbLockPassword");
            this.tbLockPassword.Name = "tbLockPassword";
            // 
            // lblTitleLockCode1
            // 
            this.lblTitleLockCode1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleLockCode1, "lblTitleLockCode1");
            this.lblTitleLockCode1.Name = "lblTitleLockCode1";
            // 
            // tbLaserLockPassword
            // 
            resources.ApplyResources(this.tbLaserLockPassword, "tbLaserLockPassword");
            this.tbLaserLockPassword.Name = "tbLaserLockPassword";
            // 
            // lblTitleLaserLicenseCode
            // 
            this.lblTitleLaserLicenseCode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleLaserLicenseCode, "lblTitleLaserLicenseCode");
            this.lblTitleLaserLicenseCode.Name = "lblTitleLaserLicenseCode";
            // 
            // lblTitleLaserLockDate
            // 
            this.lblTitleLaserLockDate.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleLaserLockDate, "lblTitleLaserLockDate");
            this.lblTitleLaserLockDate.Name = "lblTitleLaserLockDate";
            // 
            // btnDesEncrypt
            // 
            resources.ApplyResources(this.btnDesEncrypt, "btnDesEncrypt");
            this.btnDesEncrypt.Name = "btnDesEncrypt";
            this.btnDesEncrypt.UseVisualStyleBackColor = true;
            this.btnDesEncrypt.Click += new System.EventHandler(this.btnDesEncrypt_Click);
            // 
            // cbxNoLockDate
            // 
            resources.ApplyResources(this.cbxNoLockDate, "cbxNoLockDate");
            this.cbxNoLockDate.Name = "cbxNoLockDate";
            this.cbxNoLockDate.UseVisualStyleBackColor = true;
            this.cbxNoLockDate.CheckedChanged += new System.EventHandler(this.cbxNoLockDate_CheckedChanged);
            // 
            // dtpLockDate
            // 
            resources.ApplyResources(this.dtpLockDate, "dtpLockDate");
            this.dtpLockDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpLockDate.Name = "dtpLockDate";
            // 
            // tbTerminalCode
            // 
            resources.ApplyResources(this.tbTerminalCode, "tbTerminalCode");
            this.tbTerminalCode.Name = "tbTerminalCode";
            // 
            // lblLockPassword
            // 
            this.lblLockPassword.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblLockPassword, "lblLockPassword");
            this.lblLockPassword.Name = "lblLockPassword";
            // 
            // tbMachineCode
            // 
            resources.ApplyResources(this.tbMachineCode, "tbMachineCode");
            this.tbMachineCode.Name = "tbMachineCode";
            // 
            // btnSetTerminalCode
            // 
            resources.ApplyResources(this.btnSetTerminalCode, "btnSetTerminalCode");
            this.btnSetTerminalCode.Name = "btnSetTerminalCode";
            this.btnSetTerminalCode.UseVisualStyleBackColor = true;
            this.btnSetTerminalCode.Click += new System.EventHandler(this.btnSetTerminalCode_Click);
            // 
            // btnSetMachineCode
            // 
            resources.ApplyResources(this.btnSetMachineCode, "btnSetMachineCode");
            this.btnSetMachineCode.Name = "btnSetMachineCode";
            this.btnSetMachineCode.UseVisualStyleBackColor = true;
            this.btnSetMachineCode.Click += new System.EventHandler(this.btnSetMachineCode_Click);
            // 
            // lblTitleLockCode2
            // 
            this.lblTitleLockCode2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleLockCode2, "lblTitleLockCode2");
            this.lblTitleLockCode2.Name = "lblTitleLockCode2";
            // 
            // tmrShowState
            // 
            this.tmrShowState.Enabled = true;
            this.tmrShowState.Tick += new System.EventHandler(this.tmrShowState_Tick);
            // 
            // lblTitlePassword
            // 
            this.lblTitlePassword.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitlePassword, "lblTitlePassword");
            this.lblTitlePassword.Name = "lblTitlePassword";
            // 
            // lblLockDate
            // 
            this.lblLockDate.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblLockDate, "lblLockDate");
            this.lblLockDate.Name = "lblLockDate";
            // 
            // lblTitleLaserSN2
            // 
            this.lblTitleLaserSN2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleLaserSN2, "lblTitleLaserSN2");
            this.lblTitleLaserSN2.Name = "lblTitleLaserSN2";
            // 
            // lblTitleLockDate
            // 
            this.lblTitleLockDate.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleLockDate, "lblTitleLockDate");
            this.lblTitleLockDate.Name = "lblTitleLockDate";
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblGetLicenseCode
            // 
            this.lblGetLicenseCode.BackColor = System.Drawing.Color.Transparent;
            this.lblGetLicenseCode.Controls.Add(this.btnDesEncrypt);
            this.lblGetLicenseCode.Controls.Add(this.cbxNoLockDate);
            this.lblGetLicenseCode.Controls.Add(this.dtpLockDate);
            this.lblGetLicenseCode.Controls.Add(this.tbTerminalCode);
            this.lblGetLicenseCode.Controls.Add(this.lblLockPassword);
            this.lblGetLicenseCode.Controls.Add(this.tbMachineCode);
            this.lblGetLicenseCode.Controls.Add(this.btnSetTerminalCode);
            this.lblGetLicenseCode.Controls.Add(this.btnSetMachineCode);
            this.lblGetLicenseCode.Controls.Add(this.lblTitleLockCode2);
            this.lblGetLicenseCode.Controls.Add(this.lblTitlePassword);
            this.lblGetLicenseCode.Controls.Add(this.lblTitleLaserSN2);
            this.lblGetLicenseCode.Controls.Add(this.lblTitleLockDate);
            resources.ApplyResources(this.lblGetLicenseCode, "lblGetLicenseCode");
            this.lblGetLicenseCode.Name = "lblGetLicenseCode";
            this.lblGetLicenseCode.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnClose);
            this.panel2.Controls.Add(this.lblGetLicenseCode);
            this.panel2.Controls.Add(this.lblTitleLicenseInfo);
            this.panel2.Controls.Add(this.lblTitleSetLicense);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // lblTitleLicenseInfo
            // 
            this.lblTitleLicenseInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLicenseInfo.Controls.Add(this.lblLockDate);
            this.lblTitleLicenseInfo.Controls.Add(this.lblTitleIntegratorLockDate);
            this.lblTitleLicenseInfo.Controls.Add(this.lblLaserLockDate);
            this.lblTitleLicenseInfo.Controls.Add(this.lblTitleLaserLockDate);
            this.lblTitleLicenseInfo.Controls.Add(this.lblMachineCode);
            this.lblTitleLicenseInfo.Controls.Add(this.lblTitleLaserSN1);
            resources.ApplyResources(this.lblTitleLicenseInfo, "lblTitleLicenseInfo");
            this.lblTitleLicenseInfo.Name = "lblTitleLicenseInfo";
            this.lblTitleLicenseInfo.TabStop = false;
            // 
            // lblTitleIntegratorLockDate
            // 
            this.lblTitleIntegratorLockDate.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleIntegratorLockDate, "lblTitleIntegratorLockDate");
            this.lblTitleIntegratorLockDate.Name = "lblTitleIntegratorLockDate";
            // 
            // lblTitleLicense
            // 
            this.lblTitleLicense.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleLicense, "lblTitleLicense");
            this.lblTitleLicense.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblTitleLicense.Name = "lblTitleLicense";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.panel1.Controls.Add(this.lblTitleLicense);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // FormLicense
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormLicense";
            this.Load += new System.EventHandler(this.FormLicense_Load);
            this.lblTitleSetLicense.ResumeLayout(false);
            this.lblTitleSetLicense.PerformLayout();
            this.lblGetLicenseCode.ResumeLayout(false);
            this.lblGetLicenseCode.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.lblTitleLicenseInfo.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblLaserLockDate;
        private System.Windows.Forms.Label lblMachineCode;
        private System.Windows.Forms.Label lblTitleLaserSN1;
        private System.Windows.Forms.GroupBox lblTitleSetLicense;
        private System.Windows.Forms.Button btnLock;
        private System.Windows.Forms.Button btnLockLaser;
        private System.Windows.Forms.TextBox tbLockPassword;
        private System.Windows.Forms.Label lblTitleLockCode1;
        private System.Windows.Forms.TextBox tbLaserLockPassword;
        private System.Windows.Forms.Label lblTitleLaserLicenseCode;
        private System.Windows.Forms.Label lblTitleLaserLockDate;
        private System.Windows.Forms.Button btnDesEncrypt;
        private System.Windows.Forms.CheckBox cbxNoLockDate;
        private System.Windows.Forms.DateTimePicker dtpLockDate;
        private System.Windows.Forms.TextBox tbTerminalCode;
        private System.Windows.Forms.Label lblLockPassword;
        private System.Windows.Forms.TextBox tbMachineCode;
        private System.Windows.Forms.Button btnSetTerminalCode;
        private System.Windows.Forms.Button btnSetMachineCode;
        private System.Windows.Forms.Label lblTitleLockCode2;
        private System.Windows.Forms.Timer tmrShowState;
        private System.Windows.Forms.Label lblTitlePassword;
        private System.Windows.Forms.Label lblLockDate;
        private System.Windows.Forms.Label lblTitleLaserSN2;
        private System.Windows.Forms.Label lblTitleLockDate;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.GroupBox lblGetLicenseCode;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox lblTitleLicenseInfo;
        private System.Windows.Forms.Label lblTitleIntegratorLockDate;
        private System.Windows.Forms.Label lblTitleLicense;
        private System.Windows.Forms.Panel panel1;
    }
}
