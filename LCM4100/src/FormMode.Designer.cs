namespace LCM4100
{
    partial class FormMode
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox tbPassword;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSet;
        private System.Windows.Forms.Label lblTitleMode;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitleSelectMode;
        private System.Windows.Forms.ComboBox cbxMode;
        private System.Windows.Forms.CheckBox cbxShowProgramMode;
        private System.Windows.Forms.Label lblReset;
        private System.Windows.Forms.Label lblTitlePassword;
        private System.Windows.Forms.Label lblLaserCode;
        private System.Windows.Forms.Label lblTitleIdentificationCode;
        private System.Windows.Forms.Label lblChangePassword;
        private System.Windows.Forms.PictureBox pbCode;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMode));
            this.panel2 = new System.Windows.Forms.Panel();
            this.pbCode = new System.Windows.Forms.PictureBox();
            this.lblLaserCode = new System.Windows.Forms.Label();
            this.lblTitleIdentificationCode = new System.Windows.Forms.Label();
            this.cbxShowProgramMode = new System.Windows.Forms.CheckBox();
            this.cbxMode = new System.Windows.Forms.ComboBox();
            this.tbPassword = new System.Windows.Forms.TextBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSet = new System.Windows.Forms.Button();
            this.lblChangePassword = new System.Windows.Forms.Label();
            this.lblReset = new System.Windows.Forms.Label();
            this.lblTitlePassword = new System.Windows.Forms.Label();
            this.lblTitleMode = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitleSelectMode = new System.Windows.Forms.Label();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCode)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.pbCode);
            this.panel2.Controls.Add(this.lblLaserCode);
            this.panel2.Controls.Add(this.lblTitleIdentificationCode);
            this.panel2.Controls.Add(this.cbxShowProgramMode);
            this.panel2.Controls.Add(this.cbxMode);
            this.panel2.Controls.Add(this.tbPassword);
            this.panel2.Controls.Add(this.btnCancel);
            this.panel2.Controls.Add(this.btnSet);
            this.panel2.Controls.Add(this.lblChangePassword);
            this.panel2.Controls.Add(this.lblReset);
            this.panel2.Controls.Add(this.lblTitlePassword);
            this.panel2.Controls.Add(this.lblTitleMode);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 34);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(340, 184);
            this.panel2.TabIndex = 44;
            // 
            // pbCode
            // 
            this.pbCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbCode.Location = new System.Drawing.Point(112, 187);
            this.pbCode.Name = "pbCode";
            this.pbCode.Size = new System.Drawing.Size(100, 100);
            this.pbCode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbCode.TabIndex = 250;
            this.pbCode.TabStop = false;
            // 
            // lblLaserCode
            // 
            this.lblLaserCode.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblLaserCode.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblLaserCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblLaserCode.Location = new System.Drawing.Point(108, 52);
            this.lblLaserCode.Name = "lblLaserCode";
            this.lblLaserCode.Size = new System.Drawing.Size(230, 20);
            this.lblLaserCode.TabIndex = 249;
            this.lblLaserCode.Text = "-";
            this.lblLaserCode.Visible = false;
            // 
            // lblTitleIdentificationCode
            // 
            this.lblTitleIdentificationCode.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleIdentificationCode.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblTitleIdentificationCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTitleIdentificationCode.Location = new System.Drawing.Point(-35, 52);
            this.lblTitleIdentificationCode.Name = "lblTitleIdentificationCode";
            this.lblTitleIdentificationCode.Size = new System.Drawing.Size(142, 20);
            this.lblTitleIdentificationCode.TabIndex = 248;
            this.lblTitleIdentificationCode.Text = "激光器识别码:";
            this.lblTitleIdentificationCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTitleIdentificationCode.Visible = false;
            // 
            // cbxShowProgramMode
            // 
            this.cbxShowProgramMode.AutoSize = true;
            this.cbxShowProgramMode.BackColor = System.Drawing.Color.Transparent;
            this.cbxShowProgramMode.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.cbxShowProgramMode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxShowProgramMode.Location = new System.Drawing.Point(79, 111);
            this.cbxShowProgramMode.Name = "cbxShowProgramMode";
            this.cbxShowProgramMode.Size = new System.Drawing.Size(112, 24);
            this.cbxShowProgramMode.TabIndex = 247;
            this.cbxShowProgramMode.Text = "显示编程模式";
            this.cbxShowProgramMode.UseVisualStyleBackColor = false;
            // 
            // cbxMode
            // 
            this.cbxMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxMode.FormattingEnabled = true;
            this.cbxMode.Items.AddRange(new object[] {
            "观察模式",
            "控制模式",
            "诊断模式",
            "调试模式"});
            this.cbxMode.Location = new System.Drawing.Point(96, 19);
            this.cbxMode.Name = "cbxMode";
            this.cbxMode.Size = new System.Drawing.Size(148, 28);
            this.cbxMode.TabIndex = 246;
            this.cbxMode.SelectedIndexChanged += new System.EventHandler(this.cbxMode_SelectedIndexChanged);
            // 
            // tbPassword
            // 
            this.tbPassword.Location = new System.Drawing.Point(96, 76);
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.Size = new System.Drawing.Size(151, 26);
            this.tbPassword.TabIndex = 245;
            this.tbPassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbPassword_KeyDown);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(184, 142);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(65, 29);
            this.btnCancel.TabIndex = 244;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSet
            // 
            this.btnSet.Location = new System.Drawing.Point(90, 142);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(65, 29);
            this.btnSet.TabIndex = 244;
            this.btnSet.Text = "确定";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // lblChangePassword
            // 
            this.lblChangePassword.BackColor = System.Drawing.Color.Transparent;
            this.lblChangePassword.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblChangePassword.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblChangePassword.Location = new System.Drawing.Point(243, 112);
            this.lblChangePassword.Name = "lblChangePassword";
            this.lblChangePassword.Size = new System.Drawing.Size(94, 23);
            this.lblChangePassword.TabIndex = 242;
            this.lblChangePassword.Text = "修改密码";
            this.lblChangePassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblChangePassword.Click += new System.EventHandler(this.lblChangePassword_Click);
            // 
            // lblReset
            // 
            this.lblReset.BackColor = System.Drawing.Color.Transparent;
            this.lblReset.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblReset.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblReset.Location = new System.Drawing.Point(249, 78);
            this.lblReset.Name = "lblReset";
            this.lblReset.Size = new System.Drawing.Size(92, 23);
            this.lblReset.TabIndex = 242;
            this.lblReset.Text = "忘记密码";
            this.lblReset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReset.Click += new System.EventHandler(this.lblReset_Click);
            // 
            // lblTitlePassword
            // 
            this.lblTitlePassword.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePassword.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePassword.Location = new System.Drawing.Point(3, 78);
            this.lblTitlePassword.Name = "lblTitlePassword";
            this.lblTitlePassword.Size = new System.Drawing.Size(90, 23);
            this.lblTitlePassword.TabIndex = 242;
            this.lblTitlePassword.Text = "密码";
            this.lblTitlePassword.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitleMode
            // 
            this.lblTitleMode.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleMode.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleMode.Location = new System.Drawing.Point(3, 22);
            this.lblTitleMode.Name = "lblTitleMode";
            this.lblTitleMode.Size = new System.Drawing.Size(90, 23);
            this.lblTitleMode.TabIndex = 242;
            this.lblTitleMode.Text = "模式";
            this.lblTitleMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.panel1.Controls.Add(this.lblTitleSelectMode);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(340, 34);
            this.panel1.TabIndex = 43;
            // 
            // lblTitleSelectMode
            // 
            this.lblTitleSelectMode.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleSelectMode.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblTitleSelectMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblTitleSelectMode.Location = new System.Drawing.Point(118, 5);
            this.lblTitleSelectMode.Name = "lblTitleSelectMode";
            this.lblTitleSelectMode.Size = new System.Drawing.Size(116, 24);
            this.lblTitleSelectMode.TabIndex = 225;
            this.lblTitleSelectMode.Text = "选择模式";
            this.lblTitleSelectMode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FormMode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(340, 218);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "FormMode";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormMode";
            this.Load += new System.EventHandler(this.FormMode_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCode)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
