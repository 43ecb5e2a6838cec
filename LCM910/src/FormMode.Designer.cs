namespace LCM910
{
    partial class FormMode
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
            this.lblTitlePassword = new System.Windows.Forms.Label();
            this.lblTitleMode = new System.Windows.Forms.Label();
            this.lblReset = new System.Windows.Forms.Label();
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
            this.panel2.Controls.Add(this.lblTitlePassword);
            this.panel2.Controls.Add(this.lblTitleMode);
            this.panel2.Controls.Add(this.lblReset);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // pbCode
            // 
            resources.ApplyResources(this.pbCode, "pbCode");
            this.pbCode.Name = "pbCode";
            this.pbCode.TabStop = false;
            // 
            // lblLaserCode
            // 
            resources.ApplyResources(this.lblLaserCode, "lblLaserCode");
            this.lblLaserCode.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblLaserCode.Name = "lblLaserCode";
            // 
            // lblTitleIdentificationCode
            // 
            resources.ApplyResources(this.lblTitleIdentificationCode, "lblTitleIdentificationCode");
            this.lblTitleIdentificationCode.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblTitleIdentificationCode.Name = "lblTitleIdentificationCode";
            // 
            // cbxShowProgramMode
            // 
            resources.ApplyResources(this.cbxShowProgramMode, "cbxShowProgramMode");
            this.cbxShowProgramMode.BackColor = System.Drawing.Color.Transparent;
            this.cbxShowProgramMode.Name = "cbxShowProgramMode";
            this.cbxShowProgramMode.UseVisualStyleBackColor = false;
            // 
            // cbxMode
            // 
            this.cbxMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxMode.FormattingEnabled = true;
            this.cbxMode.Items.AddRange(new object[] {
            resources.GetString("cbxMode.Items"),
            resources.GetString("cbxMode.Items1"),
            resources.GetString("cbxMode.Items2"),
            resources.GetString("cbxMode.Items3")});
            resources.ApplyResources(this.cbxMode, "cbxMode");
            this.cbxMode.Name = "cbxMode";
            this.cbxMode.SelectedIndexChanged += new System.EventHandler(this.cbxMode_SelectedIndexChanged);
            // 
            // tbPassword
            // 
            resources.ApplyResources(this.tbPassword, "tbPassword");
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbPassword_KeyDown);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSet
            // 
            resources.ApplyResources(this.btnSet, "btnSet");
            this.btnSet.Name = "btnSet";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // lblChangePassword
            // 
            this.lblChangePassword.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblChangePassword, "lblChangePassword");
            this.lblChangePassword.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblChangePassword.Name = "lblChangePassword";
            this.lblChangePassword.Click += new System.EventHandler(this.lblChangePassword_Click);
            // 
            // lblTitlePassword
            // 
            this.lblTitlePassword.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitlePassword, "lblTitlePassword");
            this.lblTitlePassword.Name = "lblTitlePassword";
            // 
            // lblTitleMode
            // 
            this.lblTitleMode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleMode, "lblTitleMode");
            this.lblTitleMode.Name = "lblTitleMode";
            // 
            // lblReset
            // 
            this.lblReset.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblReset, "lblReset");
            this.lblReset.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblReset.Name = "lblReset";
            this.lblReset.Click += new System.EventHandler(this.lblReset_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.panel1.Controls.Add(this.lblTitleSelectMode);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // lblTitleSelectMode
            // 
            this.lblTitleSelectMode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleSelectMode, "lblTitleSelectMode");
            this.lblTitleSelectMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblTitleSelectMode.Name = "lblTitleSelectMode";
            // 
            // FormMode
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormMode";
            this.Load += new System.EventHandler(this.FormMode_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCode)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox pbCode;
        private System.Windows.Forms.Label lblLaserCode;
        private System.Windows.Forms.Label lblTitleIdentificationCode;
        private System.Windows.Forms.CheckBox cbxShowProgramMode;
        private System.Windows.Forms.ComboBox cbxMode;
        private System.Windows.Forms.TextBox tbPassword;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSet;
        private System.Windows.Forms.Label lblChangePassword;
        private System.Windows.Forms.Label lblReset;
        private System.Windows.Forms.Label lblTitlePassword;
        private System.Windows.Forms.Label lblTitleMode;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitleSelectMode;
    }
}
