// Adapted from the LCM800 program (LCM800/src/FormSetParaDetail.cs) for LCM4000: lists the pending
// changes (clsMainControl.setParaDetailList, old and new value); OK sends them (InitSetParaResultList,
// InitSetParaList, SetPara) and polls CheckSetParaResult, then shows success or FormSetParaResult.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LCM4000
{
    public class FormSetParaDetail : Form
    {
        private System.ComponentModel.IContainer components = null;

        public FormSetParaDetail()
        {
            InitializeComponent();
            LoadLanguage();
        }

        /// <summary>
        /// Sends all pending changes, then waits on the UI thread for the outcome, checking every
        /// 100 ms.
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            // Both flags start true for this round, and the loop sees them false only if other
            // code clears them during the wait. setParaResultList is emptied first, so no results
            // from an earlier send remain.
            clsMainControl.bSetParaResultSuccess = true;
            clsMainControl.bSetParaPermission = true;
            clsMainControl.setParaResultList.Clear();
            clsMainControl.InitSetParaResultList();
            clsMainControl.InitSetParaList();
            clsMainControl.SetPara();

            // The bound grows with the number of frames. With 25 entries, iMaxDataSize 10 and
            // iReadParaTimeDelay 200: ceil(2.5) = 3, (3 + 1) * 200 + 1000 = 1800, / 100 = 18, + 2
            // = 20 passes of 100 ms, about two seconds. If neither check succeeds in time, the
            // method returns with no message and the dialog still open.
            for (int count = 0; count < ((Math.Ceiling((double)clsMainControl.setParaList.Count() / (double)clsMainControl.iMaxDataSize) + 1) * clsMainControl.iReadParaTimeDelay + 1000) / 100 + 2; count++)
            {
                // a 0xB2 reply with 0x55 refuses the whole set
                if (clsMainControl.bSetParaPermission == false)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_LimitError));
                    this.Close();
                    return;
                }
                // Permission is tested before completion in every pass, so a refusal wins even
                // when the results finish in the same pass.
                if (clsMainControl.CheckSetParaResult())
                {
                    if (clsMainControl.bSetParaResultSuccess)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Msg_Success));
                    }
                    else
                    {
                        // Any failed entry leads to the per-parameter result dialog instead of the
                        // success message. It is disposed after ShowDialog because closing a modal
                        // form does not dispose it.
                        FormSetParaResult formSetParaResult = new FormSetParaResult();
                        formSetParaResult.ShowDialog();
                        formSetParaResult.Dispose();
                    }
                    this.Close();
                    return;
                }
                System.Threading.Thread.Sleep(100);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Adds one row per pending change, numbered from 1 by the current row count. The sub-item
        /// order must follow the five columns added in InitializeComponent.
        /// </summary>
        private void FormSetParaDetail_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < clsMainControl.setParaDetailList.Count(); i++)
            {
                ListViewItem lvi = new ListViewItem();
                lvi.SubItems[0].Text = (lvSetParaDetail.Items.Count + 1).ToString();
                lvi.SubItems.Add(clsMainControl.setParaDetailList[i].paraName);
                // Uses the same eight-digit hex form as the read result list.
                lvi.SubItems.Add("0x" + clsMainControl.setParaDetailList[i].controlID.ToString("X2").PadLeft(8, '0'));
                lvi.SubItems.Add(clsMainControl.setParaDetailList[i].oldValue);
                lvi.SubItems.Add(clsMainControl.setParaDetailList[i].newValue);
                lvSetParaDetail.Items.Add(lvi);
            }
        }

        /// <summary>
        /// Called from the constructor, so the header and button texts are in place before the list
        /// is filled on Load.
        /// </summary>
        public void LoadLanguage()
        {
            lblTitleSetParaDetail.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_SetParaDetail);
            colHeaderNo.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_HeadNo);
            colHeaderName.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_HeadName);
            colHeaderID.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_HeadID);
            colHeaderCurrentValue.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_HeadCurrentValue);
            colHeaderSetValue.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_HeadSetValue);
            btnSet.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_OK);
            btnClose.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_Cancel);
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
            this.lvSetParaDetail = new System.Windows.Forms.ListView();
            this.colHeaderNo = new System.Windows.Forms.ColumnHeader();
            this.colHeaderName = new System.Windows.Forms.ColumnHeader();
            this.colHeaderID = new System.Windows.Forms.ColumnHeader();
            this.colHeaderCurrentValue = new System.Windows.Forms.ColumnHeader();
            this.colHeaderSetValue = new System.Windows.Forms.ColumnHeader();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitleSetParaDetail = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSet = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.lvSetParaDetail.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colHeaderNo,
            this.colHeaderName,
            this.colHeaderID,
            this.colHeaderCurrentValue,
            this.colHeaderSetValue});
            this.lvSetParaDetail.FullRowSelect = true;
            this.lvSetParaDetail.GridLines = true;
            this.lvSetParaDetail.HideSelection = false;
            this.lvSetParaDetail.Location = new System.Drawing.Point(5, 39);
            this.lvSetParaDetail.Size = new System.Drawing.Size(640, 310);
            this.lvSetParaDetail.Name = "lvSetParaDetail";
            this.lvSetParaDetail.UseCompatibleStateImageBehavior = false;
            this.lvSetParaDetail.View = System.Windows.Forms.View.Details;
            this.colHeaderNo.Width = 45;
            this.colHeaderName.Width = 220;
            this.colHeaderID.Width = 110;
            this.colHeaderCurrentValue.Width = 120;
            this.colHeaderSetValue.Width = 120;
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.panel1.Controls.Add(this.lblTitleSetParaDetail);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Size = new System.Drawing.Size(650, 34);
            this.panel1.Name = "panel1";
            this.lblTitleSetParaDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleSetParaDetail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblTitleSetParaDetail.Location = new System.Drawing.Point(100, 4);
            this.lblTitleSetParaDetail.Size = new System.Drawing.Size(450, 24);
            this.lblTitleSetParaDetail.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTitleSetParaDetail.Name = "lblTitleSetParaDetail";
            this.btnSet.Location = new System.Drawing.Point(230, 359);
            this.btnSet.Size = new System.Drawing.Size(80, 29);
            this.btnSet.Name = "btnSet";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            this.btnClose.Location = new System.Drawing.Point(340, 359);
            this.btnClose.Size = new System.Drawing.Size(80, 29);
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(650, 400);
            this.Controls.Add(this.lvSetParaDetail);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSet);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Name = "FormSetParaDetail";
            this.Load += new System.EventHandler(this.FormSetParaDetail_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListView lvSetParaDetail;
        private System.Windows.Forms.ColumnHeader colHeaderNo;
        private System.Windows.Forms.ColumnHeader colHeaderName;
        private System.Windows.Forms.ColumnHeader colHeaderID;
        private System.Windows.Forms.ColumnHeader colHeaderCurrentValue;
        private System.Windows.Forms.ColumnHeader colHeaderSetValue;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitleSetParaDetail;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSet;
    }
}
