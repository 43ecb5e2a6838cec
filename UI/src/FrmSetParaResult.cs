/*
 * Builds a borderless 600 by 400 window whose ListView gets one row per entry of
 * clsMainControl.setParaResultList: a running number, the parameter name, the control ID in hex
 * and the result text. The constructor creates the controls and then overwrites their designer
 * captions with titles from clsMainControl.GetTitleName. Rows are added only when the Load event
 * fires, so the list must be filled before the form is first shown.
 */
using Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace UI
{
    /// <summary>
    /// Written for LCM399 (FrmSetParaDetail opens it and no file defines it): lists the parameter
    /// set results held in clsMainControl.setParaResultList, built as FrmSetParaResult is.
    /// </summary>
    public class FrmSetParaResult : Form
    {
        private ListView lvSetParaResult;
        private ColumnHeader colHeaderNo;
        private ColumnHeader colHeaderName;
        private ColumnHeader colHeaderID;
        private ColumnHeader colHeaderResult;
        private ColumnHeader colHeaderValue;
        private Panel panel1;
        private Label lblTitleSetParaResult;
        /// <summary>
        /// The form has FormBorderStyle.None and so no title bar or close box; this button, whose
        /// click handler calls Close, is the form's own control for closing it.
        /// </summary>
        private Button btnClose;
        /// <summary>
        /// Stays null because InitializeComponent never creates a container, so Dispose only
        /// reaches base.Dispose.
        /// </summary>
        private IContainer components = null;

        public FrmSetParaResult()
        {
            InitializeComponent();
            // Captions are replaced after InitializeComponent, because the controls must exist
            // first.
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
        private void FormSetParaResult_Load(object sender, EventArgs e)
        {
            // Load runs once per form instance and the view starts empty, so each list entry gives
            // exactly one row; an empty list leaves only the column headers.
            for (int i = 0; i < clsMainControl.setParaResultList.Count(); i++)
            {
                ListViewItem item = new ListViewItem();
                // The row number is the current row count plus one, giving 1-based numbering that
                // matches i + 1 because the view starts empty.
                item.SubItems[0].Text = (lvSetParaResult.Items.Count + 1).ToString();
                item.SubItems.Add(clsMainControl.setParaResultList[i].paraName);
                // The ID is written as "0x" plus at least two hex digits, left-padded with zeros
                // to eight digits. For example, controlID 26 becomes "1A", then "0x0000001A".
                item.SubItems.Add("0x" + clsMainControl.setParaResultList[i].controlID.ToString("X2").PadLeft(8, '0'));
                item.SubItems.Add(clsMainControl.setParaResultList[i].result);
                lvSetParaResult.Items.Add(item);
            }
        }
        /// <summary>
        /// 加载语言
        /// </summary>
        public void LoadLanguage()
        {
            // Each caption is looked up by its TITLE_NAME key, so the shown text is whatever
            // GetTitleName returns; this replaces the Chinese captions set in InitializeComponent.
            lblTitleSetParaResult.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_SetParaResult);
            btnClose.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_Close);
            colHeaderNo.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_HeadNo);
            colHeaderName.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_HeadName);
            colHeaderID.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_HeadID);
            // The Result column header reuses the window-title text rather than a column-specific
            // title.
            colHeaderResult.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_HeadResult);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// SuspendLayout on the panel and the form holds back layout while the controls are placed;
        /// ResumeLayout(false) at the end lifts it without forcing an immediate layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.lvSetParaResult = new ListView();
            this.colHeaderNo = new ColumnHeader();
            this.colHeaderName = new ColumnHeader();
            this.colHeaderID = new ColumnHeader();
            this.colHeaderResult = new ColumnHeader();
            this.colHeaderValue = new ColumnHeader();
            this.panel1 = new Panel();
            this.lblTitleSetParaResult = new Label();
            this.btnClose = new Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lvSetParaResult
            // 
            this.lvSetParaResult.Columns.AddRange(new ColumnHeader[] {
            this.colHeaderNo,
            this.colHeaderName,
            this.colHeaderID,
            this.colHeaderResult,
            this.colHeaderValue});
            this.lvSetParaResult.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lvSetParaResult.FullRowSelect = true;
            this.lvSetParaResult.GridLines = true;
            this.lvSetParaResult.HideSelection = false;
            this.lvSetParaResult.Location = new Point(5, 45);
            this.lvSetParaResult.Name = "lvSetParaResult";
            this.lvSetParaResult.Size = new Size(590, 310);
            this.lvSetParaResult.TabIndex = 247;
            this.lvSetParaResult.UseCompatibleStateImageBehavior = false;
            this.lvSetParaResult.View = View.Details;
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
            this.panel1.Controls.Add(this.lblTitleSetParaResult);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(600, 34);
            this.panel1.TabIndex = 246;
            // 
            // lblTitleSetParaResult
            // 
            this.lblTitleSetParaResult.BackColor = Color.Transparent;
            this.lblTitleSetParaResult.Font = new Font("微软雅黑", 12F);
            this.lblTitleSetParaResult.ForeColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblTitleSetParaResult.Location = new Point(100, 4);
            this.lblTitleSetParaResult.Name = "lblTitleSetParaResult";
            this.lblTitleSetParaResult.Size = new Size(397, 24);
            this.lblTitleSetParaResult.TabIndex = 225;
            this.lblTitleSetParaResult.Text = "设置参数结果";
            this.lblTitleSetParaResult.TextAlign = ContentAlignment.MiddleCenter;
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
            // FrmSetParaResult
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(600, 400);
            this.Controls.Add(this.lvSetParaResult);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FrmSetParaResult";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FrmSetParaResult";
            this.Load += new EventHandler(this.FormSetParaResult_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
