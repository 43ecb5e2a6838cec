/*
 * Shows a small borderless dialog that takes a laser IP address and starts communication with it.
 * The OK button's handler checks the text with IPAddress.TryParse. On success it writes the
 * address to the static CommonThread.IP and passes it to InitComm on this form's own CommonThread,
 * then closes. Cancel closes without doing either. The constructor replaces captions through
 * clsMainControl.GetTitleName after the controls exist.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using Model;

namespace UI
{
    /// <summary>
    /// Asks for the laser's IP address. On OK it stores the address in the static CommonThread.IP
    /// and starts communication on this form's CommonThread instance.
    /// </summary>
    public class FrmSelectLaser : Form
    {
        private Panel panel1;
        private Label lblTitleSelectLaser;
        private Button btnOk;
        private ContextMenuStrip cMenuStripLaserConfig;
        private ToolStripMenuItem toolStripAdd;
        private ToolStripMenuItem toolStripSet;
        private ToolStripMenuItem toolStripDelete;
        private TextBox tbLaserIP;
        private Label lblTitleLaserIP;
        private Button btnCancel;
        /// <summary>
        /// Each dialog has its own instance, while CommonThread.IP is static and shared. InitComm
        /// therefore runs on this instance, and any other code reading IP sees the latest value.
        /// </summary>
        private CommonThread thread = new CommonThread();
        private IContainer components = null;

        public FrmSelectLaser()
        {
            InitializeComponent();
            LoadLanguage();
        }
        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing here leaves CommonThread.IP and the connection untouched.
            this.Close();
        }
        /// <summary>
        /// 确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            IPAddress ip;
            // The text is trimmed before parsing. Invalid input shows a message and leaves the
            // form open, so CommonThread.IP is not changed.
            if (!IPAddress.TryParse(tbLaserIP.Text.Trim(), out ip))
            {
                // The error text comes from the same language lookup as the captions. Returning
                // here keeps the dialog open so the user can correct the address.
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Msg_FormatError));
                return;
            }
            CommonThread.IP = this.tbLaserIP.Text;
            // InitComm runs before the form closes, using the address just stored.
            thread.InitComm(CommonThread.IP);
            this.Close();
        }
        /// <summary>
        /// 加载语言
        /// </summary>
        public void LoadLanguage()
        {
            // This must run after InitializeComponent, since it writes to controls created there.
            lblTitleSelectLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Title_SelectLaser);
            lblTitleLaserIP.Text = clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Title_IP);
            btnOk.Text = clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Title_OK);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Title_Cancel);
        }

        protected override void Dispose(bool disposing)
        {
            // Here components is always non-null because InitializeComponent creates the container
            // for the context menu. Disposing the form therefore disposes that menu as well.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the components container first so the context menu can be registered in it. It
        /// then wires btnOk and btnCancel to their Click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.panel1 = new Panel();
            this.lblTitleSelectLaser = new Label();
            this.btnOk = new Button();
            this.cMenuStripLaserConfig = new ContextMenuStrip(this.components);
            this.toolStripAdd = new ToolStripMenuItem();
            this.toolStripSet = new ToolStripMenuItem();
            this.toolStripDelete = new ToolStripMenuItem();
            this.tbLaserIP = new TextBox();
            this.lblTitleLaserIP = new Label();
            this.btnCancel = new Button();
            this.panel1.SuspendLayout();
            this.cMenuStripLaserConfig.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.panel1.Controls.Add(this.lblTitleSelectLaser);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(364, 34);
            this.panel1.TabIndex = 248;
            // 
            // lblTitleSelectLaser
            // 
            this.lblTitleSelectLaser.BackColor = Color.Transparent;
            this.lblTitleSelectLaser.Font = new Font("微软雅黑", 12F);
            this.lblTitleSelectLaser.ForeColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblTitleSelectLaser.Location = new Point(125, 6);
            this.lblTitleSelectLaser.Name = "lblTitleSelectLaser";
            this.lblTitleSelectLaser.Size = new Size(116, 24);
            this.lblTitleSelectLaser.TabIndex = 225;
            this.lblTitleSelectLaser.Text = "选择激光器";
            this.lblTitleSelectLaser.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnOk
            // 
            this.btnOk.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnOk.Location = new Point(105, 104);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(62, 29);
            this.btnOk.TabIndex = 249;
            this.btnOk.Text = "确定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // cMenuStripLaserConfig
            // 
            this.cMenuStripLaserConfig.Items.AddRange(new ToolStripItem[] {
            this.toolStripAdd,
            this.toolStripSet,
            this.toolStripDelete});
            this.cMenuStripLaserConfig.Name = "cMenuStripSlaveEnable";
            this.cMenuStripLaserConfig.Size = new Size(101, 70);
            // 
            // toolStripAdd
            // 
            this.toolStripAdd.Name = "toolStripAdd";
            this.toolStripAdd.Size = new Size(100, 22);
            this.toolStripAdd.Text = "添加";
            // 
            // toolStripSet
            // 
            this.toolStripSet.Name = "toolStripSet";
            this.toolStripSet.Size = new Size(100, 22);
            this.toolStripSet.Text = "设置";
            // 
            // toolStripDelete
            // 
            this.toolStripDelete.Name = "toolStripDelete";
            this.toolStripDelete.Size = new Size(100, 22);
            this.toolStripDelete.Text = "删除";
            // 
            // tbLaserIP
            // 
            this.tbLaserIP.Location = new Point(163, 61);
            this.tbLaserIP.Name = "tbLaserIP";
            this.tbLaserIP.Size = new Size(150, 21);
            this.tbLaserIP.TabIndex = 252;
            // 
            // lblTitleLaserIP
            // 
            this.lblTitleLaserIP.BackColor = Color.Transparent;
            this.lblTitleLaserIP.Font = new Font("微软雅黑", 10.5F);
            this.lblTitleLaserIP.Location = new Point(17, 61);
            this.lblTitleLaserIP.Name = "lblTitleLaserIP";
            this.lblTitleLaserIP.Size = new Size(140, 23);
            this.lblTitleLaserIP.TabIndex = 251;
            this.lblTitleLaserIP.Text = "激光器IP地址：";
            this.lblTitleLaserIP.TextAlign = ContentAlignment.MiddleRight;
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.Location = new Point(198, 104);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(62, 29);
            this.btnCancel.TabIndex = 250;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // FrmSelectLaser
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(364, 162);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.tbLaserIP);
            this.Controls.Add(this.lblTitleLaserIP);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FrmSelectLaser";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FrmSelectLaser";
            this.panel1.ResumeLayout(false);
            this.cMenuStripLaserConfig.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
