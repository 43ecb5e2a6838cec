/*
 * Modal result list for a parameter write. When the form loads, it turns each entry of
 * clsMainControl.setParaResultList into a row holding a running number, the name, the control ID
 * in hex and the result text. The list is read only once, at Load, so later changes are not shown.
 * Layout and default texts come from the form's resources in InitializeComponent, and LoadLanguage
 * then replaces the captions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LCM4100
{
    /// <summary>
    /// Modal list of the per-parameter outcomes held in clsMainControl.setParaResultList, one row
    /// each.
    /// </summary>
    public class FormSetParaResult : Form
    {
        /// <summary>
        /// Nothing in InitializeComponent adds to this container, so it stays null and Dispose
        /// skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormSetParaResult()
        {
            // The order matters: InitializeComponent creates the label, button and headers that
            // LoadLanguage writes into, and LoadLanguage's texts replace the resource texts.
            InitializeComponent();
            LoadLanguage();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Reads the shared list when the form loads, so the caller must fill it before ShowDialog.
        /// </summary>
        private void FormSetParaResult_Load(object sender, EventArgs e)
        {
            // An empty list leaves the view with only its headers.
            for (int i = 0; i < clsMainControl.setParaResultList.Count(); i++)
            {
                ListViewItem lvi = new ListViewItem();
                // The number is the rows already in the view plus one, so the rows count 1, 2, 3
                // in list order.
                lvi.SubItems[0].Text = (lvSetParaResult.Items.Count + 1).ToString();
                lvi.SubItems.Add(clsMainControl.setParaResultList[i].paraName);
                // Same ID format as the detail dialog. 0x1A shows as 0x0000001A.
                lvi.SubItems.Add("0x" + clsMainControl.setParaResultList[i].controlID.ToString("X2").PadLeft(8, '0'));
                // The result text is shown as stored. This form has no value column.
                lvi.SubItems.Add(clsMainControl.setParaResultList[i].result);

                lvSetParaResult.Items.Add(lvi);
            }
        }

        /// <summary>
        /// Only five captions are localized. The control ID column keeps no unit and the data stays
        /// as formatted at Load.
        /// </summary>
        public void LoadLanguage()
        {
            lblTitleSetParaResult.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_SetParaResult);
            btnClose.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_Close);
            colHeaderNo.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_HeadNo);
            colHeaderName.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_HeadName);
            colHeaderID.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_HeadID);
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

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSetParaResult));
            this.lvSetParaResult = new System.Windows.Forms.ListView();
            this.colHeaderNo = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.colHeaderName = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.colHeaderID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.colHeaderResult = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitleSetParaResult = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lvSetParaResult
            // 
            this.lvSetParaResult.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colHeaderNo,
            this.colHeaderName,
            this.colHeaderID,
            this.colHeaderResult});
            this.lvSetParaResult.FullRowSelect = true;
            this.lvSetParaResult.GridLines = true;
            this.lvSetParaResult.HideSelection = false;
            resources.ApplyResources(this.lvSetParaResult, "lvSetParaResult");
            this.lvSetParaResult.Name = "lvSetParaResult";
            this.lvSetParaResult.UseCompatibleStateImageBehavior = false;
            this.lvSetParaResult.View = System.Windows.Forms.View.Details;
            // 
            // colHeaderNo
            // 
            resources.ApplyResources(this.colHeaderNo, "colHeaderNo");
            // 
            // colHeaderName
            // 
            resources.ApplyResources(this.colHeaderName, "colHeaderName");
            // 
            // colHeaderID
            // 
            resources.ApplyResources(this.colHeaderID, "colHeaderID");
            // 
            // colHeaderResult
            // 
            resources.ApplyResources(this.colHeaderResult, "colHeaderResult");
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.panel1.Controls.Add(this.lblTitleSetParaResult);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // lblTitleSetParaResult
            // 
            this.lblTitleSetParaResult.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleSetParaResult, "lblTitleSetParaResult");
            this.lblTitleSetParaResult.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblTitleSetParaResult.Name = "lblTitleSetParaResult";
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FormSetParaResult
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lvSetParaResult);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormSetParaResult";
            this.Load += new System.EventHandler(this.FormSetParaResult_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView lvSetParaResult;
        private System.Windows.Forms.ColumnHeader colHeaderNo;
        private System.Windows.Forms.ColumnHeader colHeaderName;
        private System.Windows.Forms.ColumnHeader colHeaderID;
        private System.Windows.Forms.ColumnHeader colHeaderResult;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitleSetParaResult;
        private System.Windows.Forms.Button btnClose;
    }
}
