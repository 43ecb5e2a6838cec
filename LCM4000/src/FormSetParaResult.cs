// Adapted from the LCM800 program (LCM800/src/FormSetParaResult.cs) for LCM4000: lists
// clsMainControl.setParaResultList (one result per parameter) after a set that did not fully succeed.
using System;
using System.Linq;
using System.Windows.Forms;

namespace LCM4000
{
    /// <summary>
    /// Read-only result list. It fills its list view once, when the form loads, from
    /// clsMainControl.setParaResultList.
    /// </summary>
    public class FormSetParaResult : Form
    {
        private System.ComponentModel.IContainer components = null;

        public FormSetParaResult()
        {
            InitializeComponent();
            LoadLanguage();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Each list entry becomes one row, in list order, with the four subitems in the same order
        /// as the four column headers: number, name, ID and result.
        /// </summary>
        private void FormSetParaResult_Load(object sender, EventArgs e)
        {
            // Count() is the System.Linq extension. It is evaluated again on every pass of the
            // loop.
            for (int i = 0; i < clsMainControl.setParaResultList.Count(); i++)
            {
                ListViewItem lvi = new ListViewItem();
                // The row number is Items.Count + 1, so rows are numbered from 1 in the order they
                // are added.
                lvi.SubItems[0].Text = (lvSetParaResult.Items.Count + 1).ToString();
                lvi.SubItems.Add(clsMainControl.setParaResultList[i].paraName);
                // An example: a controlID of 26 formats as "1A" with X2, pads to "0000001A", and
                // shows as "0x0000001A". X2 gives at least two digits, and PadLeft widens the
                // result to eight.
                lvi.SubItems.Add("0x" + clsMainControl.setParaResultList[i].controlID.ToString("X2").PadLeft(8, '0'));
                lvi.SubItems.Add(clsMainControl.setParaResultList[i].result);
                lvSetParaResult.Items.Add(lvi);
            }
        }

        /// <summary>
        /// This fills the captions from GetTitleName. The constructor calls it after
        /// InitializeComponent, so the controls already exist.
        /// </summary>
        public void LoadLanguage()
        {
            lblTitleSetParaResult.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_SetParaResult);
            colHeaderNo.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_HeadNo);
            colHeaderName.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_HeadName);
            colHeaderID.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_HeadID);
            colHeaderResult.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_HeadResult);
            btnClose.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_Close);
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
            this.lvSetParaResult = new System.Windows.Forms.ListView();
            this.colHeaderNo = new System.Windows.Forms.ColumnHeader();
            this.colHeaderName = new System.Windows.Forms.ColumnHeader();
            this.colHeaderID = new System.Windows.Forms.ColumnHeader();
            this.colHeaderResult = new System.Windows.Forms.ColumnHeader();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitleSetParaResult = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.lvSetParaResult.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colHeaderNo,
            this.colHeaderName,
            this.colHeaderID,
            this.colHeaderResult});
            this.lvSetParaResult.FullRowSelect = true;
            this.lvSetParaResult.GridLines = true;
            this.lvSetParaResult.HideSelection = false;
            this.lvSetParaResult.Location = new System.Drawing.Point(5, 39);
            this.lvSetParaResult.Size = new System.Drawing.Size(590, 310);
            this.lvSetParaResult.Name = "lvSetParaResult";
            this.lvSetParaResult.UseCompatibleStateImageBehavior = false;
            this.lvSetParaResult.View = System.Windows.Forms.View.Details;
            this.colHeaderNo.Width = 45;
            this.colHeaderName.Width = 220;
            this.colHeaderID.Width = 110;
            this.colHeaderResult.Width = 120;
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.panel1.Controls.Add(this.lblTitleSetParaResult);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Size = new System.Drawing.Size(600, 34);
            this.panel1.Name = "panel1";
            this.lblTitleSetParaResult.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleSetParaResult.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblTitleSetParaResult.Location = new System.Drawing.Point(100, 4);
            this.lblTitleSetParaResult.Size = new System.Drawing.Size(400, 24);
            this.lblTitleSetParaResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTitleSetParaResult.Name = "lblTitleSetParaResult";
            this.btnClose.Location = new System.Drawing.Point(260, 359);
            this.btnClose.Size = new System.Drawing.Size(80, 29);
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.lvSetParaResult);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Name = "FormSetParaResult";
            this.Load += new System.EventHandler(this.FormSetParaResult_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// These fields are all assigned in InitializeComponent before Load can run.
        /// </summary>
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
