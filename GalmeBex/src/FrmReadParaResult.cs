/*
 * Shows the outcome of a parameter read as a table. When the form loads, it copies every entry of
 * clsMainControl.readParaResultList into a five-column ListView. The captions are looked up
 * through clsMainControl.GetTitleName rather than taken from the designer texts. The form has no
 * border, and its only action is closing.
 */
using CymeBex;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace GalmeBex
{
    public class FrmReadParaResult : Form
    {
        private ListView lvReadParaResult;
        private ColumnHeader colHeaderNo;
        private ColumnHeader colHeaderName;
        private ColumnHeader colHeaderID;
        private ColumnHeader colHeaderResult;
        private ColumnHeader colHeaderValue;
        private Panel panel1;
        private Label lblTitleReadParaResult;
        private Button btnClose;
        private IContainer components = null;

        public FrmReadParaResult()
        {
            // InitializeComponent has to run first, since LoadLanguage writes to the controls it
            // creates.
            InitializeComponent();
            LoadLanguage();
        }
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 加载界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormReadParaResult_Load(object sender, EventArgs e)
        {
            // Rows are built from the list as it stands at load time, so later changes to it are
            // not shown, and an empty list leaves the table empty.
            for (int i = 0; i < clsMainControl.readParaResultList.Count(); i++)
            {
                ListViewItem item = new ListViewItem();
                // The first cell is a 1-based running number taken from the current row count, so
                // the first row shows 1 and the second shows 2.
                item.SubItems[0].Text = (lvReadParaResult.Items.Count + 1).ToString();
                item.SubItems.Add(clsMainControl.readParaResultList[i].paraName);
                // Formats the ID as hex padded to eight digits: 0x1A becomes "1A", then
                // "0000001A", and is shown as "0x0000001A".
                item.SubItems.Add("0x" + clsMainControl.readParaResultList[i].controlID.ToString("X2").PadLeft(8, '0'));
                item.SubItems.Add(clsMainControl.readParaResultList[i].result);
                item.SubItems.Add(clsMainControl.readParaResultList[i].value);
                lvReadParaResult.Items.Add(item);
            }
        }
        /// <summary>
        /// 加载语言
        /// </summary>
        public void LoadLanguage()
        {
            // Replaces the designer captions with texts looked up by TITLE_NAME.
            lblTitleReadParaResult.Text = clsMainControl.GetTitleName(TITLE_NAME.mTitleReadParaResult);
            btnClose.Text = clsMainControl.GetTitleName(TITLE_NAME.mButtonReadResultClose);
            colHeaderNo.Text = clsMainControl.GetTitleName(TITLE_NAME.mListColumnReadResultNo);
            colHeaderName.Text = clsMainControl.GetTitleName(TITLE_NAME.mListColumnReadResultParaName);
            colHeaderID.Text = clsMainControl.GetTitleName(TITLE_NAME.mListColumnReadResultParaID);
            colHeaderValue.Text = clsMainControl.GetTitleName(TITLE_NAME.mListColumnValue);
            colHeaderResult.Text = clsMainControl.GetTitleName(TITLE_NAME.mTitleReadParaResult);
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
            this.lvReadParaResult = new ListView();
            this.colHeaderNo = new ColumnHeader();
            this.colHeaderName = new ColumnHeader();
            this.colHeaderID = new ColumnHeader();
            this.colHeaderResult = new ColumnHeader();
            this.colHeaderValue = new ColumnHeader();
            this.panel1 = new Panel();
            this.lblTitleReadParaResult = new Label();
            this.btnClose = new Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lvReadParaResult
            // 
            this.lvReadParaResult.Columns.AddRange(new ColumnHeader[] {
            this.colHeaderNo,
            this.colHeaderName,
            this.colHeaderID,
            this.colHeaderResult,
            this.colHeaderValue});
            this.lvReadParaResult.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lvReadParaResult.FullRowSelect = true;
            this.lvReadParaResult.GridLines = true;
            this.lvReadParaResult.HideSelection = false;
            this.lvReadParaResult.Location = new Point(5, 45);
            this.lvReadParaResult.Name = "lvReadParaResult";
            this.lvReadParaResult.Size = new Size(590, 310);
            this.lvReadParaResult.TabIndex = 247;
            this.lvReadParaResult.UseCompatibleStateImageBehavior = false;
            this.lvReadParaResult.View = View.Details;
            // 
            // colHeaderNo
            // 
            this.colHeaderNo.Text = "序号";
            this.colHeaderNo.Width = 45;
            // 
            // colHeaderName
            // 
            this.colHeaderName.Text = "数据名称";
            this.colHeaderName.TextAlign = HorizontalAlignment.Center;
            this.colHeaderName.Width = 200;
            // 
            // colHeaderID
            // 
            this.colHeaderID.Text = "数据ID";
            this.colHeaderID.TextAlign = HorizontalAlignment.Center;
            this.colHeaderID.Width = 100;
            // 
            // colHeaderResult
            // 
            this.colHeaderResult.Text = "结果";
            this.colHeaderResult.TextAlign = HorizontalAlignment.Center;
            this.colHeaderResult.Width = 100;
            // 
            // colHeaderValue
            // 
            this.colHeaderValue.Text = "数据值";
            this.colHeaderValue.TextAlign = HorizontalAlignment.Center;
            this.colHeaderValue.Width = 100;
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.panel1.Controls.Add(this.lblTitleReadParaResult);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(600, 34);
            this.panel1.TabIndex = 246;
            // 
            // lblTitleReadParaResult
            // 
            this.lblTitleReadParaResult.BackColor = Color.Transparent;
            this.lblTitleReadParaResult.Font = new Font("微软雅黑", 12F);
            this.lblTitleReadParaResult.ForeColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblTitleReadParaResult.Location = new Point(100, 4);
            this.lblTitleReadParaResult.Name = "lblTitleReadParaResult";
            this.lblTitleReadParaResult.Size = new Size(397, 24);
            this.lblTitleReadParaResult.TabIndex = 225;
            this.lblTitleReadParaResult.Text = "读取参数结果";
            this.lblTitleReadParaResult.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnClose
            // 
            this.btnClose.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.Location = new Point(272, 365);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(55, 29);
            this.btnClose.TabIndex = 248;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // FrmReadParaResult
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(600, 400);
            this.Controls.Add(this.lvReadParaResult);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FrmReadParaResult";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FrmReadParaResult";
            this.Load += new EventHandler(this.FormReadParaResult_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
