namespace LCM510
{
	public partial class FormLicense : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.GroupBox lblTitleSetLicense;
		private System.Windows.Forms.TextBox tbLaserLockPassword;
		private System.Windows.Forms.Button btnLockLaser;
		private System.Windows.Forms.Label lblTitleLaserLicenseCode;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label lblTitleLicense;
		private System.Windows.Forms.Button btnClose;
		private System.Windows.Forms.GroupBox lblGetLicenseCode;
		private System.Windows.Forms.Button btnSetMachineCode;
		private System.Windows.Forms.Label lblTitleLockDate;
		private System.Windows.Forms.GroupBox lblTitleLicenseInfo;
		private System.Windows.Forms.Label lblLaserLockDate;
		private System.Windows.Forms.Label lblTitleLaserLockDate;
		private System.Windows.Forms.Label lblMachineCode;
		private System.Windows.Forms.Label lblTitleLaserSN1;
		private System.Windows.Forms.DateTimePicker dtpLockDate;
		private System.Windows.Forms.TextBox tbTerminalCode;
		private System.Windows.Forms.Label lblLockPassword;
		private System.Windows.Forms.TextBox tbMachineCode;
		private System.Windows.Forms.Button btnDesEncrypt;
		private System.Windows.Forms.Button btnSetTerminalCode;
		private System.Windows.Forms.Label lblTitleLockCode2;
		private System.Windows.Forms.Label lblTitlePassword;
		private System.Windows.Forms.Label lblTitleLaserSN2;
		private System.Windows.Forms.Label lblLockDate;
		private System.Windows.Forms.Label lblTitleIntegratorLockDate;
		private System.Windows.Forms.Button btnLock;
		private System.Windows.Forms.TextBox tbLockPassword;
		private System.Windows.Forms.Label lblTitleLockCode1;
		private System.Windows.Forms.Timer tmrShowState;
		private System.Windows.Forms.CheckBox cbxNoLockDate;

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LCM510.FormLicense));
			this.panel2 = new System.Windows.Forms.Panel();
			this.btnClose = new System.Windows.Forms.Button();
			this.lblGetLicenseCode = new System.Windows.Forms.GroupBox();
			this.btnDesEncrypt = new System.Windows.Forms.Button();
			this.cbxNoLockDate = new System.Windows.Forms.CheckBox();
			this.dtpLockDate = new System.Windows.Forms.DateTimePicker();
			this.tbTerminalCode = new System.Windows.Forms.TextBox();
			this.lblLockPassword = new System.Windows.Forms.Label();
			this.tbMachineCode = new System.Windows.Forms.TextBox();
			this.btnSetTerminalCode = new System.Windows.Forms.Button();
			this.btnSetMachineCode = new System.Windows.Forms.Button();
			this.lblTitleLockCode2 = new System.Windows.Forms.Label();
			this.lblTitlePassword = new System.Windows.Forms.Label();
			this.lblTitleLaserSN2 = new System.Windows.Forms.Label();
			this.lblTitleLockDate = new System.Windows.Forms.Label();
			this.lblTitleLicenseInfo = new System.Windows.Forms.GroupBox();
			this.lblLockDate = new System.Windows.Forms.Label();
			this.lblTitleIntegratorLockDate = new System.Windows.Forms.Label();
			this.lblLaserLockDate = new System.Windows.Forms.Label();
			this.lblTitleLaserLockDate = new System.Windows.Forms.Label();
			this.lblMachineCode = new System.Windows.Forms.Label();
			this.lblTitleLaserSN1 = new System.Windows.Forms.Label();
			this.lblTitleSetLicense = new System.Windows.Forms.GroupBox();
			this.btnLock = new System.Windows.Forms.Button();
			this.btnLockLaser = new System.Windows.Forms.Button();
			this.tbLockPassword = new System.Windows.Forms.TextBox();
			this.lblTitleLockCode1 = new System.Windows.Forms.Label();
			this.tbLaserLockPassword = new System.Windows.Forms.TextBox();
			this.lblTitleLaserLicenseCode = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.lblTitleLicense = new System.Windows.Forms.Label();
			this.tmrShowState = new System.Windows.Forms.Timer(this.components);
			this.panel2.SuspendLayout();
			this.lblGetLicenseCode.SuspendLayout();
			this.lblTitleLicenseInfo.SuspendLayout();
			this.lblTitleSetLicense.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.btnClose);
			this.panel2.Controls.Add(this.lblGetLicenseCode);
			this.panel2.Controls.Add(this.lblTitleLicenseInfo);
			this.panel2.Controls.Add(this.lblTitleSetLicense);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 34);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(379, 477);
			this.panel2.TabIndex = 44;
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(136, 436);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(107, 29);
			this.btnClose.TabIndex = 244;
			this.btnClose.Text = "关闭";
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
			this.lblGetLicenseCode.Font = new System.Drawing.Font("微软雅黑", 10.5F);
			this.lblGetLicenseCode.Location = new System.Drawing.Point(7, 235);
			this.lblGetLicenseCode.Name = "lblGetLicenseCode";
			this.lblGetLicenseCode.Size = new System.Drawing.Size(363, 192);
			this.lblGetLicenseCode.TabIndex = 246;
			this.lblGetLicenseCode.TabStop = false;
			this.lblGetLicenseCode.Text = "生成设备授权码";
			// 
			// btnDesEncrypt
			// 
			this.btnDesEncrypt.Location = new System.Drawing.Point(270, 143);
			this.btnDesEncrypt.Name = "btnDesEncrypt";
			this.btnDesEncrypt.Size = new System.Drawing.Size(86, 29);
			this.btnDesEncrypt.TabIndex = 244;
			this.btnDesEncrypt.Text = "生成授权码";
			this.btnDesEncrypt.UseVisualStyleBackColor = true;
			this.btnDesEncrypt.Click += new System.EventHandler(this.btnDesEncrypt_Click);
			// 
			// cbxNoLockDate
			// 
			this.cbxNoLockDate.AutoSize = true;
			this.cbxNoLockDate.Location = new System.Drawing.Point(245, 34);
			this.cbxNoLockDate.Name = "cbxNoLockDate";
			this.cbxNoLockDate.Size = new System.Drawing.Size(70, 24);
			this.cbxNoLockDate.TabIndex = 246;
			this.cbxNoLockDate.Text = "无期限";
			this.cbxNoLockDate.UseVisualStyleBackColor = true;
			this.cbxNoLockDate.CheckedChanged += new System.EventHandler(this.cbxNoLockDate_CheckedChanged);
			// 
			// dtpLockDate
			// 
			this.dtpLockDate.Location = new System.Drawing.Point(114, 33);
			this.dtpLockDate.Name = "dtpLockDate";
			this.dtpLockDate.Size = new System.Drawing.Size(112, 26);
			this.dtpLockDate.TabIndex = 245;
			// 
			// tbTerminalCode
			// 
			this.tbTerminalCode.Location = new System.Drawing.Point(114, 107);
			this.tbTerminalCode.Name = "tbTerminalCode";
			this.tbTerminalCode.Size = new System.Drawing.Size(137, 26);
			this.tbTerminalCode.TabIndex = 245;
			// 
			// lblLockPassword
			// 
			this.lblLockPassword.BackColor = System.Drawing.Color.Transparent;
			this.lblLockPassword.Font = new System.Drawing.Font("微软雅黑", 10.5F);
			this.lblLockPassword.Location = new System.Drawing.Point(111, 146);
			this.lblLockPassword.Name = "lblLockPassword";
			this.lblLockPassword.Size = new System.Drawing.Size(161, 23);
			this.lblLockPassword.TabIndex = 242;
			this.lblLockPassword.Text = "-";
			this.lblLockPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tbMachineCode
			// 
			this.tbMachineCode.Enabled = false;
			this.tbMachineCode.Location = new System.Drawing.Point(114, 70);
			this.tbMachineCode.Name = "tbMachineCode";
			this.tbMachineCode.Size = new System.Drawing.Size(137, 26);
			this.tbMachineCode.TabIndex = 245;
			// 
			// btnSetTerminalCode
			// 
			this.btnSetTerminalCode.Location = new System.Drawing.Point(270, 106);
			this.btnSetTerminalCode.Name = "btnSetTerminalCode";
			this.btnSetTerminalCode.Size = new System.Drawing.Size(86, 29);
			this.btnSetTerminalCode.TabIndex = 244;
			this.btnSetTerminalCode.Text = "下发密码";
			this.btnSetTerminalCode.UseVisualStyleBackColor = true;
			this.btnSetTerminalCode.Click += new System.EventHandler(this.btnSetTerminalCode_Click);
			// 
			// btnSetMachineCode
			// 
			this.btnSetMachineCode.Location = new System.Drawing.Point(279, 69);
			this.btnSetMachineCode.Name = "btnSetMachineCode";
			this.btnSetMachineCode.Size = new System.Drawing.Size(70, 29);
			this.btnSetMachineCode.TabIndex = 244;
			this.btnSetMachineCode.Text = "修改";
			this.btnSetMachineCode.UseVisualStyleBackColor = true;
			this.btnSetMachineCode.Click += new System.EventHandler(this.btnSetMachineCode_Click);
			// 
			// lblTitleLockCode2
			// 
			this.lblTitleLockCode2.BackColor = System.Drawing.Color.Transparent;
			this.lblTitleLockCode2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
			this.lblTitleLockCode2.Location = new System.Drawing.Point(11, 146);
			this.lblTitleLockCode2.Name = "lblTitleLockCode2";
			this.lblTitleLockCode2.Size = new System.Drawing.Size(101, 23);
			this.lblTitleLockCode2.TabIndex = 242;
			this.lblTitleLockCode2.Text = "设备授权码：";
			this.lblTitleLockCode2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTitlePassword
			// 
			this.lblTitlePassword.BackColor = System.Drawing.Color.Transparent;
			this.lblTitlePassword.Font = new System.Drawing.Font("微软雅黑", 10.5F);
			this.lblTitlePassword.Location = new System.Drawing.Point(11, 109);
			this.lblTitlePassword.Name = "lblTitlePassword";
			this.lblTitlePassword.Size = new System.Drawing.Size(101, 23);
			this.lblTitlePassword.TabIndex = 242;
			this.lblTitlePassword.Text = "设备密码：";
			this.lblTitlePassword.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTitleLaserSN2
			// 
			this.lblTitleLaserSN2.BackColor = System.Drawing.Color.Transparent;
			this.lblTitleLaserSN2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
			this.lblTitleLaserSN2.Location = new System.Drawing.Point(1, 72);
			this.lblTitleLaserSN2.Name = "lblTitleLaserSN2";
			this.lblTitleLaserSN2.Size = new System.Drawing.Size(111, 23);
			this.lblTitleLaserSN2.TabIndex = 242;
			this.lblTitleLaserSN2.Text = "激光器序列号：";
			this.lblTitleLaserSN2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTitleLockDate
			// 
			this.lblTitleLockDate.BackColor = System.Drawing.Color.Transparent;
			this.lblTitleLockDate.Font = new System.Drawing.Font("微软雅黑", 10.5F);
			this.lblTitleLockDate.Location = new System.Drawing.Point(11, 35);
			this.lblTitleLockDate.Name = "lblTitleLockDate";
			this.lblTitleLockDate.Size = new System.Drawing.Size(101, 23);
			this.lblTitleLockDate.TabIndex = 242;
			this.lblTitleLockDate.Text = "锁定日期：";
			this.lblTitleLockDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
			this.lblTitleLicenseInfo.Font = new System.Drawing.Font("微软雅黑", 10.5F);
			this.lblTitleLicenseInfo.Location = new System.Drawing.Point(8, 107);
			this.lblTitleLicenseInfo.Name = "lblTitleLicenseInfo";
			this.lblTitleLicenseInfo.Size = new System.Drawing.Size(363, 122);
			this.lblTitleLicenseInfo.TabIndex = 246;
			this.lblTitleLicenseInfo.TabStop = false;
			this.lblTitleLicenseInfo.Text = "授权信息";
			// 
			// lblLockDate
			// 
			this.lblLockDate.BackColor = System.Drawing.Color.Transparent;
			this.lblLockDate.Font = new System.Drawing.Font("微软雅黑", 10.5F);
			this.lblLockDate.Location = new System.Drawing.Point(159, 87);
			this.lblLockDate.Name = "lblLockDate";
			this.lblLockDate.Size = new System.Drawing.Size(109, 23);
			this.lblLockDate.TabIndex = 242;
			this.lblLockDate.Text = "2000-00-00";
			this.lblLockDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTitleIntegratorLockDate
			// 
			this.lblTitleIntegratorLockDate.BackColor = System.Drawing.Color.Transparent;
			this.lblTitleIntegratorLockDate.Font = new System.Drawing.Font("微软雅黑", 10.5F);
			this.lblTitleIntegratorLockDate.Location = new System.Drawing.Point(48, 87);
			this.lblTitleIntegratorLockDate.Name = "lblTitleIntegratorLockDate";
			this.lblTitleIntegratorLockDate.Size = new System.Drawing.Size(109, 23);
			this.lblTitleIntegratorLockDate.TabIndex = 242;
			this.lblTitleIntegratorLockDate.Text = "设备锁定日期：";
			this.lblTitleIntegratorLockDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblLaserLockDate
			// 
			this.lblLaserLockDate.BackColor = System.Drawing.Color.Transparent;
			this.lblLaserLockDate.Font = new System.Drawing.Font("微软雅黑", 10.5F);
			this.lblLaserLockDate.Location = new System.Drawing.Point(159, 58);
			this.lblLaserLockDate.Name = "lblLaserLockDate";
			this.lblLaserLockDate.Size = new System.Drawing.Size(109, 23);
			this.lblLaserLockDate.TabIndex = 242;
			this.lblLaserLockDate.Text = "2000-00-00";
			this.lblLaserLockDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTitleLaserLockDate
			// 
			this.lblTitleLaserLockDate.BackColor = System.Drawing.Color.Transparent;
			this.lblTitleLaserLockDate.Font = new System.Drawing.Font("微软雅黑", 10.5F);
			this.lblTitleLaserLockDate.Location = new System.Drawing.Point(28, 58);
			this.lblTitleLaserLockDate.Name = "lblTitleLaserLockDate";
			this.lblTitleLaserLockDate.Size = new System.Drawing.Size(129, 23);
			this.lblTitleLaserLockDate.TabIndex = 242;
			this.lblTitleLaserLockDate.Text = "激光器锁定日期：";
			this.lblTitleLaserLockDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblMachineCode
			// 
			this.lblMachineCode.BackColor = System.Drawing.Color.Transparent;
			this.lblMachineCode.Font = new System.Drawing.Font("微软雅黑", 10.5F);
			this.lblMachineCode.Location = new System.Drawing.Point(159, 29);
			this.lblMachineCode.Name = "lblMachineCode";
			this.lblMachineCode.Size = new System.Drawing.Size(109, 23);
			this.lblMachineCode.TabIndex = 242;
			this.lblMachineCode.Text = "-";
			this.lblMachineCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTitleLaserSN1
			// 
			this.lblTitleLaserSN1.BackColor = System.Drawing.Color.Transparent;
			this.lblTitleLaserSN1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
			this.lblTitleLaserSN1.Location = new System.Drawing.Point(48, 29);
			this.lblTitleLaserSN1.Name = "lblTitleLaserSN1";
			this.lblTitleLaserSN1.Size = new System.Drawing.Size(109, 23);
			this.lblTitleLaserSN1.TabIndex = 242;
			this.lblTitleLaserSN1.Text = "激光器序列号：";
			this.lblTitleLaserSN1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
			this.lblTitleSetLicense.Font = new System.Drawing.Font("微软雅黑", 10.5F);
			this.lblTitleSetLicense.Location = new System.Drawing.Point(8, 6);
			this.lblTitleSetLicense.Name = "lblTitleSetLicense";
			this.lblTitleSetLicense.Size = new System.Drawing.Size(363, 95);
			this.lblTitleSetLicense.TabIndex = 246;
			this.lblTitleSetLicense.TabStop = false;
			this.lblTitleSetLicense.Text = "设置授权时间";
			// 
			// btnLock
			// 
			this.btnLock.Location = new System.Drawing.Point(255, 57);
			this.btnLock.Name = "btnLock";
			this.btnLock.Size = new System.Drawing.Size(101, 29);
			this.btnLock.TabIndex = 244;
			this.btnLock.Text = "设置授权时间";
			this.btnLock.UseVisualStyleBackColor = true;
			this.btnLock.Click += new System.EventHandler(this.btnLock_Click);
			// 
			// btnLockLaser
			// 
			this.btnLockLaser.Location = new System.Drawing.Point(255, 21);
			this.btnLockLaser.Name = "btnLockLaser";
			this.btnLockLaser.Size = new System.Drawing.Size(101, 29);
			this.btnLockLaser.TabIndex = 244;
			this.btnLockLaser.Text = "设置授权时间";
			this.btnLockLaser.UseVisualStyleBackColor = true;
			this.btnLockLaser.Click += new System.EventHandler(this.btnLockLaser_Click);
			// 
			// tbLockPassword
			// 
			this.tbLockPassword.Location = new System.Drawing.Point(137, 58);
			this.tbLockPassword.Name = "tbLockPassword";
			this.tbLockPassword.Size = new System.Drawing.Size(112, 26);
			this.tbLockPassword.TabIndex = 245;
			// 
			// lblTitleLockCode1
			// 
			this.lblTitleLockCode1.BackColor = System.Drawing.Color.Transparent;
			this.lblTitleLockCode1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
			this.lblTitleLockCode1.Location = new System.Drawing.Point(-2, 60);
			this.lblTitleLockCode1.Name = "lblTitleLockCode1";
			this.lblTitleLockCode1.Size = new System.Drawing.Size(138, 23);
			this.lblTitleLockCode1.TabIndex = 242;
			this.lblTitleLockCode1.Text = "设备授权码：";
			this.lblTitleLockCode1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbLaserLockPassword
			// 
			this.tbLaserLockPassword.Location = new System.Drawing.Point(137, 24);
			this.tbLaserLockPassword.Name = "tbLaserLockPassword";
			this.tbLaserLockPassword.Size = new System.Drawing.Size(112, 26);
			this.tbLaserLockPassword.TabIndex = 245;
			// 
			// lblTitleLaserLicenseCode
			// 
			this.lblTitleLaserLicenseCode.BackColor = System.Drawing.Color.Transparent;
			this.lblTitleLaserLicenseCode.Font = new System.Drawing.Font("微软雅黑", 10.5F);
			this.lblTitleLaserLicenseCode.Location = new System.Drawing.Point(-2, 27);
			this.lblTitleLaserLicenseCode.Name = "lblTitleLaserLicenseCode";
			this.lblTitleLaserLicenseCode.Size = new System.Drawing.Size(138, 23);
			this.lblTitleLaserLicenseCode.TabIndex = 242;
			this.lblTitleLaserLicenseCode.Text = "激光器授权码：";
			this.lblTitleLaserLicenseCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(76, 103, 124);
			this.panel1.Controls.Add(this.lblTitleLicense);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(379, 34);
			this.panel1.TabIndex = 43;
			// 
			// lblTitleLicense
			// 
			this.lblTitleLicense.BackColor = System.Drawing.Color.Transparent;
			this.lblTitleLicense.Font = new System.Drawing.Font("微软雅黑", 12F);
			this.lblTitleLicense.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.lblTitleLicense.Location = new System.Drawing.Point(118, 5);
			this.lblTitleLicense.Name = "lblTitleLicense";
			this.lblTitleLicense.Size = new System.Drawing.Size(116, 24);
			this.lblTitleLicense.TabIndex = 225;
			this.lblTitleLicense.Text = "授权管理";
			this.lblTitleLicense.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tmrShowState
			// 
			this.tmrShowState.Enabled = true;
			this.tmrShowState.Tick += new System.EventHandler(this.tmrShowState_Tick);
			// 
			// FormLicense
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(379, 511);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.Name = "FormLicense";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "FormLicense";
			this.Load += new System.EventHandler(this.FormLicense_Load);
			this.panel2.ResumeLayout(false);
			this.lblGetLicenseCode.ResumeLayout(false);
			this.lblGetLicenseCode.PerformLayout();
			this.lblTitleLicenseInfo.ResumeLayout(false);
			this.lblTitleSetLicense.ResumeLayout(false);
			this.lblTitleSetLicense.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
