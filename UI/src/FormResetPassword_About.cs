/*
 * Designer layout for the two borderless, screen-centred dialogs. FormReset gets a coloured title
 * strip above a panel holding the masked password box, the eye picture and two buttons wired to
 * its click handlers. FrmAbout gets a title strip, a logo, and pairs of caption and value labels,
 * with every value label starting as "-". An enabled timer whose Tick refreshes those values, and
 * a MouseDown handler on the logo, are also wired here. Each Dispose frees the components
 * container when one was created and then defers to Form.Dispose.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace UI
{
    partial class FormReset
    {
        /// <summary>
        /// Stays null in FormReset because its InitializeComponent creates no container, so the
        /// dispose branch below does not run for it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Called once from the FormReset constructor, before LoadLanguage replaces the fixed
        /// captions set here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReset));
            this.panel2 = new System.Windows.Forms.Panel();
            this.pbShowPassword = new System.Windows.Forms.PictureBox();
            this.tbSuperPassword = new System.Windows.Forms.TextBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.lblTitleSuperPassword = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitleResetPassword = new System.Windows.Forms.Label();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbShowPassword)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.pbShowPassword);
            this.panel2.Controls.Add(this.tbSuperPassword);
            this.panel2.Controls.Add(this.btnClose);
            this.panel2.Controls.Add(this.btnReset);
            this.panel2.Controls.Add(this.lblTitleSuperPassword);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 34);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(334, 122);
            this.panel2.TabIndex = 44;
            // 
            // pbShowPassword
            // 
            this.pbShowPassword.Image = global::UI.Properties.Resources.eye_47_462686567164px_1182626_easyicon_net;
            this.pbShowPassword.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbShowPassword.Location = new System.Drawing.Point(298, 31);
            this.pbShowPassword.Name = "pbShowPassword";
            this.pbShowPassword.Size = new System.Drawing.Size(24, 15);
            this.pbShowPassword.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbShowPassword.TabIndex = 247;
            this.pbShowPassword.TabStop = false;
            this.pbShowPassword.Click += new System.EventHandler(this.pbShowPassword_Click);
            // 
            // tbSuperPassword
            // 
            this.tbSuperPassword.Location = new System.Drawing.Point(144, 25);
            this.tbSuperPassword.Name = "tbSuperPassword";
            this.tbSuperPassword.PasswordChar = '*';
            this.tbSuperPassword.Size = new System.Drawing.Size(151, 26);
            this.tbSuperPassword.TabIndex = 245;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(183, 73);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(65, 29);
            this.btnClose.TabIndex = 244;
            this.btnClose.Text = "取消";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(89, 73);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(65, 29);
            this.btnReset.TabIndex = 244;
            this.btnReset.Text = "确定";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // lblTitleSuperPassword
            // 
            this.lblTitleSuperPassword.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleSuperPassword.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleSuperPassword.Location = new System.Drawing.Point(3, 26);
            this.lblTitleSuperPassword.Name = "lblTitleSuperPassword";
            this.lblTitleSuperPassword.Size = new System.Drawing.Size(135, 23);
            this.lblTitleSuperPassword.TabIndex = 242;
            this.lblTitleSuperPassword.Text = "超级密码";
            this.lblTitleSuperPassword.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(76, 103, 124);
            this.panel1.Controls.Add(this.lblTitleResetPassword);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(334, 34);
            this.panel1.TabIndex = 43;
            // 
            // lblTitleResetPassword
            // 
            this.lblTitleResetPassword.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleResetPassword.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblTitleResetPassword.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblTitleResetPassword.Location = new System.Drawing.Point(78, 4);
            this.lblTitleResetPassword.Name = "lblTitleResetPassword";
            this.lblTitleResetPassword.Size = new System.Drawing.Size(179, 24);
            this.lblTitleResetPassword.TabIndex = 225;
            this.lblTitleResetPassword.Text = "重置密码恢复出厂设置";
            this.lblTitleResetPassword.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FormReset
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(334, 156);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "FormReset";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FormReset";
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbShowPassword)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox tbSuperPassword;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Label lblTitleSuperPassword;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitleResetPassword;
        private System.Windows.Forms.PictureBox pbShowPassword;
    }

    partial class FrmAbout
    {
        /// <summary>
        /// Created in InitializeComponent and owns tmrShowState, so disposing the form also
        /// disposes the timer.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Enables tmrShowState with the default interval, so ticks start arriving on the UI thread
        /// as soon as the message loop runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAbout));
            this.tmrShowState = new System.Windows.Forms.Timer(this.components);
            this.btnClose = new System.Windows.Forms.Button();
            this.lblSystemInformation = new System.Windows.Forms.Label();
            this.lblTitleSystemInfo = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitleAbout = new System.Windows.Forms.Label();
            this.lblSerialNumber = new System.Windows.Forms.Label();
            this.lblTitleSN = new System.Windows.Forms.Label();
            this.lblKey = new System.Windows.Forms.Label();
            this.lblTitleKey = new System.Windows.Forms.Label();
            this.lblMachineTime = new System.Windows.Forms.Label();
            this.lblTitleLaserData = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblLaserSerialNumber = new System.Windows.Forms.Label();
            this.lblTitleLaserSN = new System.Windows.Forms.Label();
            this.lblModel = new System.Windows.Forms.Label();
            this.lblTitleModel = new System.Windows.Forms.Label();
            this.pbLogo = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // tmrShowState
            // 
            this.tmrShowState.Enabled = true;
            this.tmrShowState.Tick += new System.EventHandler(this.tmrShowState_Tick);
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.Location = new System.Drawing.Point(223, 503);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(59, 29);
            this.btnClose.TabIndex = 226;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblSystemInformation
            // 
            this.lblSystemInformation.AutoSize = true;
            this.lblSystemInformation.BackColor = System.Drawing.Color.Transparent;
            this.lblSystemInformation.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSystemInformation.Location = new System.Drawing.Point(193, 388);
            this.lblSystemInformation.Name = "lblSystemInformation";
            this.lblSystemInformation.Size = new System.Drawing.Size(15, 20);
            this.lblSystemInformation.TabIndex = 225;
            this.lblSystemInformation.Text = "-";
            this.lblSystemInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitleSystemInfo
            // 
            this.lblTitleSystemInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleSystemInfo.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleSystemInfo.Location = new System.Drawing.Point(40, 386);
            this.lblTitleSystemInfo.Name = "lblTitleSystemInfo";
            this.lblTitleSystemInfo.Size = new System.Drawing.Size(147, 24);
            this.lblTitleSystemInfo.TabIndex = 225;
            this.lblTitleSystemInfo.Text = "系统信息:";
            this.lblTitleSystemInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(76, 103, 124);
            this.panel1.Controls.Add(this.lblTitleAbout);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(510, 34);
            this.panel1.TabIndex = 37;
            // 
            // lblTitleAbout
            // 
            this.lblTitleAbout.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleAbout.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblTitleAbout.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblTitleAbout.Location = new System.Drawing.Point(191, 4);
            this.lblTitleAbout.Name = "lblTitleAbout";
            this.lblTitleAbout.Size = new System.Drawing.Size(116, 24);
            this.lblTitleAbout.TabIndex = 225;
            this.lblTitleAbout.Text = "关于";
            this.lblTitleAbout.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSerialNumber
            // 
            this.lblSerialNumber.AutoSize = true;
            this.lblSerialNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblSerialNumber.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSerialNumber.Location = new System.Drawing.Point(193, 318);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.Size = new System.Drawing.Size(15, 20);
            this.lblSerialNumber.TabIndex = 225;
            this.lblSerialNumber.Text = "-";
            this.lblSerialNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitleSN
            // 
            this.lblTitleSN.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleSN.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleSN.Location = new System.Drawing.Point(40, 316);
            this.lblTitleSN.Name = "lblTitleSN";
            this.lblTitleSN.Size = new System.Drawing.Size(147, 24);
            this.lblTitleSN.TabIndex = 225;
            this.lblTitleSN.Text = "主控序列号:";
            this.lblTitleSN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKey
            // 
            this.lblKey.AutoSize = true;
            this.lblKey.BackColor = System.Drawing.Color.Transparent;
            this.lblKey.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblKey.Location = new System.Drawing.Point(193, 353);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(15, 20);
            this.lblKey.TabIndex = 225;
            this.lblKey.Text = "-";
            this.lblKey.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitleKey
            // 
            this.lblTitleKey.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleKey.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleKey.Location = new System.Drawing.Point(40, 351);
            this.lblTitleKey.Name = "lblTitleKey";
            this.lblTitleKey.Size = new System.Drawing.Size(147, 24);
            this.lblTitleKey.TabIndex = 225;
            this.lblTitleKey.Text = "密钥版本号:";
            this.lblTitleKey.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMachineTime
            // 
            this.lblMachineTime.AutoSize = true;
            this.lblMachineTime.BackColor = System.Drawing.Color.Transparent;
            this.lblMachineTime.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblMachineTime.Location = new System.Drawing.Point(193, 284);
            this.lblMachineTime.Name = "lblMachineTime";
            this.lblMachineTime.Size = new System.Drawing.Size(15, 20);
            this.lblMachineTime.TabIndex = 225;
            this.lblMachineTime.Text = "-";
            this.lblMachineTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitleLaserData
            // 
            this.lblTitleLaserData.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserData.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleLaserData.Location = new System.Drawing.Point(40, 282);
            this.lblTitleLaserData.Name = "lblTitleLaserData";
            this.lblTitleLaserData.Size = new System.Drawing.Size(147, 24);
            this.lblTitleLaserData.TabIndex = 225;
            this.lblTitleLaserData.Text = "激光器时间:";
            this.lblTitleLaserData.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblLaserSerialNumber);
            this.panel2.Controls.Add(this.lblTitleLaserSN);
            this.panel2.Controls.Add(this.lblModel);
            this.panel2.Controls.Add(this.lblTitleModel);
            this.panel2.Controls.Add(this.btnClose);
            this.panel2.Controls.Add(this.lblSystemInformation);
            this.panel2.Controls.Add(this.lblTitleSystemInfo);
            this.panel2.Controls.Add(this.lblSerialNumber);
            this.panel2.Controls.Add(this.lblTitleSN);
            this.panel2.Controls.Add(this.lblKey);
            this.panel2.Controls.Add(this.lblTitleKey);
            this.panel2.Controls.Add(this.lblMachineTime);
            this.panel2.Controls.Add(this.lblTitleLaserData);
            this.panel2.Controls.Add(this.pbLogo);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(510, 543);
            this.panel2.TabIndex = 38;
            // 
            // lblLaserSerialNumber
            // 
            this.lblLaserSerialNumber.AutoSize = true;
            this.lblLaserSerialNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblLaserSerialNumber.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblLaserSerialNumber.Location = new System.Drawing.Point(193, 216);
            this.lblLaserSerialNumber.Name = "lblLaserSerialNumber";
            this.lblLaserSerialNumber.Size = new System.Drawing.Size(15, 20);
            this.lblLaserSerialNumber.TabIndex = 229;
            this.lblLaserSerialNumber.Text = "-";
            this.lblLaserSerialNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitleLaserSN
            // 
            this.lblTitleLaserSN.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserSN.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleLaserSN.Location = new System.Drawing.Point(40, 214);
            this.lblTitleLaserSN.Name = "lblTitleLaserSN";
            this.lblTitleLaserSN.Size = new System.Drawing.Size(147, 24);
            this.lblTitleLaserSN.TabIndex = 230;
            this.lblTitleLaserSN.Text = "激光器序列号:";
            this.lblTitleLaserSN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblModel
            // 
            this.lblModel.AutoSize = true;
            this.lblModel.BackColor = System.Drawing.Color.Transparent;
            this.lblModel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblModel.Location = new System.Drawing.Point(193, 250);
            this.lblModel.Name = "lblModel";
            this.lblModel.Size = new System.Drawing.Size(15, 20);
            this.lblModel.TabIndex = 227;
            this.lblModel.Text = "-";
            this.lblModel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitleModel
            // 
            this.lblTitleModel.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleModel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleModel.Location = new System.Drawing.Point(40, 248);
            this.lblTitleModel.Name = "lblTitleModel";
            this.lblTitleModel.Size = new System.Drawing.Size(147, 24);
            this.lblTitleModel.TabIndex = 228;
            this.lblTitleModel.Text = "型号:";
            this.lblTitleModel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pbLogo
            // 
            this.pbLogo.Image = global::UI.Properties.Resources.logo;
            this.pbLogo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbLogo.Location = new System.Drawing.Point(94, 80);
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.Size = new System.Drawing.Size(300, 84);
            this.pbLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLogo.TabIndex = 35;
            this.pbLogo.TabStop = false;
            this.pbLogo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbLogo_MouseDown);
            // 
            // FrmAbout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(510, 543);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAbout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmAbout";
            this.Load += new System.EventHandler(this.FrmAbout_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Drives tmrShowState_Tick, which overwrites the "-" placeholders in the value labels.
        /// </summary>
        private System.Windows.Forms.Timer tmrShowState;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lblSystemInformation;
        private System.Windows.Forms.Label lblTitleSystemInfo;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitleAbout;
        private System.Windows.Forms.Label lblSerialNumber;
        private System.Windows.Forms.Label lblTitleSN;
        private System.Windows.Forms.Label lblKey;
        private System.Windows.Forms.Label lblTitleKey;
        private System.Windows.Forms.Label lblMachineTime;
        private System.Windows.Forms.Label lblTitleLaserData;
        private System.Windows.Forms.PictureBox pbLogo;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lblModel;
        private System.Windows.Forms.Label lblTitleModel;
        private System.Windows.Forms.Label lblTitleLaserSN;
        private System.Windows.Forms.Label lblLaserSerialNumber;
    }
}
