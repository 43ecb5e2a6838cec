/*
 * Confirms and sends a set of manual parameter changes. The form lists
 * clsMainControl.setParaDetailList as current and new values, and the set button sends
 * clsMainControl.ManualSetParaList to the device over UDP in batches. After sending, it polls
 * clsMainControl.CheckSetParaResult. Depending on the result, it either updates the cached current
 * values and closes, or opens FrmSetParaResult. All the state it works on lives in static members
 * of clsMainControl. Separately, WriteLog buffers timestamped lines in a static list, and SaveLog
 * appends them to a text file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using ThoughtWorks.QRCode.Codec;
using DevComponents.DotNetBar.Controls;
using DLL;
using CymeBex;

namespace GalmeBex
{
    public class FrmSetParaDetail : Form
    {
        public static List<string> logList = new List<string>();
        public static StreamWriter writer;
        private Panel panel1;
        private Label lblTitleSetParaDetail;
        private Button btnClose;
        private ListView lvSetParaDetail;
        private ColumnHeader colHeaderNo;
        private ColumnHeader colHeaderName;
        private ColumnHeader colHeaderID;
        private ColumnHeader colHeaderCurrentValue;
        private ColumnHeader colHeaderSetValue;
        private Button btnSet;
        private IContainer components = null;

        public FrmSetParaDetail()
        {
            InitializeComponent();
            LoadLanguage();
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            // Result state is reset before sending, so flags and entries from an earlier attempt
            // cannot be read as the answer to this one.
            clsMainControl.bSetParaResultSuccess = true;
            clsMainControl.setParaResultList.Clear();
            clsMainControl.InitSetParaResultList();
            clsMainControl.InitSetParaList();

            if (clsMainControl.ManualSetParaList.Count > 0)
            {
                // Splits the list into batches of iMaxSetDataSize: with 25 entries and a size of
                // 10, Math.Ceiling(2.5) gives 3 batches holding 10, 10 and 5.
                for (int i = 0; i < Math.Ceiling((double)clsMainControl.ManualSetParaList.Count() / (double)clsMainControl.iMaxSetDataSize); i++)
                {
                    if (i > 0)
                    {
                        // The pause comes only between batches, never before the first one.
                        Thread.Sleep(clsMainControl.iReadParaTimeDelay);
                    }
                    List<byte[]> ParaList = new List<byte[]>();
                    // The bound is the smaller of a full batch and what is left, so the last batch
                    // stops at the end of the list.
                    for (int j = 0; j < Math.Min(clsMainControl.iMaxSetDataSize, clsMainControl.ManualSetParaList.Count() - clsMainControl.iMaxSetDataSize * i); j++)
                    {
                        ParaList.Add(clsMainControl.ManualSetParaList[j + clsMainControl.iMaxSetDataSize * i]);
                    }
                    // 下发数据
                    byte[] buff = DataHelper.GetMultiWriteBuff(ParaList);
                    // Frames the packed batch with the device address and the multi-set command
                    // before sending it as bytes over UDP.
                    string comm = DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)CONTROL_COMM.CONTROL_COMM_MULTI_SET_DATA, buff, buff.Length);
                    UDPHelper.Send(System.Text.Encoding.UTF7.GetBytes(comm));
                }
            }
            // Polls up to 12 times, 100 ms apart, which is about 1.2 s plus check time, and the
            // waits block the calling thread. If no result arrives, the handler returns with the
            // form still open and shows no message.
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckSetParaResult())
                {
                    if (clsMainControl.bSetParaResultSuccess)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.mMessageSetParaSuccess));
                        for (int j = 0; j < clsMainControl.ManualSetParaList.Count; j++)
                        {
                            byte[] paraName = clsMainControl.ManualSetParaList[j];
                            // The first four bytes of each entry are the parameter ID, big-endian:
                            // bytes 00 01 02 03 give 0x00010203, i.e. 66051. Bytes 4 to 7 hold the
                            // value that was written.
                            int paraID = paraName[0] * 16777216 + paraName[1] * 65536 + paraName[2] * 256 + paraName[3];
                            // Only parameters already in the CurrentValue cache are updated; the
                            // others are skipped.
                            if (clsMainControl.CurrentValue.ContainsKey(paraID))
                            {
                                DataMsg data = clsMainControl.CurrentValue[paraID];
                                data = clsMainControl.CurrentValue[paraID];
                                byte[] value = new byte[4];
                                value[0] = clsMainControl.ManualSetParaList[j][4];
                                value[1] = clsMainControl.ManualSetParaList[j][5];
                                value[2] = clsMainControl.ManualSetParaList[j][6];
                                value[3] = clsMainControl.ManualSetParaList[j][7];
                                data.readByts = value;
                                // A value loaded from a file is set now: the poll may read it again.
                                data.bReadFromFile = false;
                                // Storing the entry back keeps the change whether DataMsg is a
                                // class or a struct.
                                clsMainControl.CurrentValue[paraID] = data;
                            }
                        }
                        this.Close();
                        return;
                    }

                    // Reached when a result arrived but bSetParaResultSuccess is false; the dialog
                    // is modal and is disposed once it closes.
                    FrmSetParaResult formSetResult = new FrmSetParaResult();
                    formSetResult.ShowDialog();
                    formSetResult.Dispose();
                    this.Close();
                    return;
                }
                Thread.Sleep(100);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmSetParaDetail_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < clsMainControl.setParaDetailList.Count(); i++)
            {
                ListViewItem item = new ListViewItem();
                // Uses the same 1-based numbering and eight-digit hex ID format as the read-result
                // table.
                item.SubItems[0].Text = (lvSetParaDetail.Items.Count + 1).ToString();
                item.SubItems.Add(clsMainControl.setParaDetailList[i].paraName);
                item.SubItems.Add("0x" + clsMainControl.setParaDetailList[i].controlID.ToString("X2").PadLeft(8, '0'));
                item.SubItems.Add(clsMainControl.setParaDetailList[i].oldValue);
                item.SubItems.Add(clsMainControl.setParaDetailList[i].newValue);
                lvSetParaDetail.Items.Add(item);
            }
        }
        /// <summary>
        /// 设置参数日志记录
        /// </summary>
        /// <param name="log">日志</param>
        public static void WriteLog(string log)
        {
            // Lines are only buffered in memory until SaveLog runs; each one gets a bracketed
            // timestamp to the millisecond.
            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss:fff]") + "  " + log);
        }
        /// <summary>
        /// 保存
        /// </summary>
        public static void SaveLog()
        {
            // Appends to SetParaLog.txt in the application folder, so earlier logs are kept. The
            // buffer is cleared after writing so no line is written twice.
            string filePath = Application.StartupPath + "\\SetParaLog.txt";
            writer = new StreamWriter(filePath, true);
            for (int i = 0; i < logList.Count(); i++)
            {
                writer.WriteLine(logList[i]);
            }
            logList.Clear();
            writer.Close();
        }
        /// <summary>
        /// 加载语言
        /// </summary>
        public void LoadLanguage()
        {
            lblTitleSetParaDetail.Text = clsMainControl.GetTitleName(TITLE_NAME.mTitleSetParaDetail);
            btnSet.Text = clsMainControl.GetTitleName(TITLE_NAME.mButtonSet);
            btnClose.Text = clsMainControl.GetTitleName(TITLE_NAME.mButtonClose);
            colHeaderNo.Text = clsMainControl.GetTitleName(TITLE_NAME.mListColumnNo);
            colHeaderName.Text = clsMainControl.GetTitleName(TITLE_NAME.mListColumnParaName);
            colHeaderID.Text = clsMainControl.GetTitleName(TITLE_NAME.mListColumnParaID);
            colHeaderCurrentValue.Text = clsMainControl.GetTitleName(TITLE_NAME.mListColumnCurrentValue);
            colHeaderSetValue.Text = clsMainControl.GetTitleName(TITLE_NAME.mListColumnSetValue);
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
            this.panel1 = new Panel();
            this.lblTitleSetParaDetail = new Label();
            this.btnClose = new Button();
            this.lvSetParaDetail = new ListView();
            this.colHeaderNo = new ColumnHeader();
            this.colHeaderName = new ColumnHeader();
            this.colHeaderID = new ColumnHeader();
            this.colHeaderCurrentValue = new ColumnHeader();
            this.colHeaderSetValue = new ColumnHeader();
            this.btnSet = new Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.panel1.Controls.Add(this.lblTitleSetParaDetail);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(600, 34);
            this.panel1.TabIndex = 248;
            // 
            // lblTitleSetParaDetail
            // 
            this.lblTitleSetParaDetail.BackColor = Color.Transparent;
            this.lblTitleSetParaDetail.Font = new Font("微软雅黑", 12F);
            this.lblTitleSetParaDetail.ForeColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblTitleSetParaDetail.Location = new Point(146, 4);
            this.lblTitleSetParaDetail.Name = "lblTitleSetParaDetail";
            this.lblTitleSetParaDetail.Size = new Size(307, 24);
            this.lblTitleSetParaDetail.TabIndex = 225;
            this.lblTitleSetParaDetail.Text = "修改参数";
            this.lblTitleSetParaDetail.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnClose
            // 
            this.btnClose.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.Location = new Point(330, 366);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(66, 29);
            this.btnClose.TabIndex = 250;
            this.btnClose.Text = "取消";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // lvSetParaDetail
            // 
            this.lvSetParaDetail.Columns.AddRange(new ColumnHeader[] {
            this.colHeaderNo,
            this.colHeaderName,
            this.colHeaderID,
            this.colHeaderCurrentValue,
            this.colHeaderSetValue});
            this.lvSetParaDetail.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lvSetParaDetail.FullRowSelect = true;
            this.lvSetParaDetail.GridLines = true;
            this.lvSetParaDetail.HideSelection = false;
            this.lvSetParaDetail.Location = new Point(5, 46);
            this.lvSetParaDetail.Name = "lvSetParaDetail";
            this.lvSetParaDetail.Size = new Size(590, 310);
            this.lvSetParaDetail.TabIndex = 249;
            this.lvSetParaDetail.UseCompatibleStateImageBehavior = false;
            this.lvSetParaDetail.View = View.Details;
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
            // colHeaderCurrentValue
            // 
            this.colHeaderCurrentValue.Text = "当前值";
            this.colHeaderCurrentValue.TextAlign = HorizontalAlignment.Center;
            this.colHeaderCurrentValue.Width = 100;
            // 
            // colHeaderSetValue
            // 
            this.colHeaderSetValue.Text = "设定值";
            this.colHeaderSetValue.TextAlign = HorizontalAlignment.Center;
            this.colHeaderSetValue.Width = 100;
            // 
            // btnSet
            // 
            this.btnSet.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnSet.Location = new Point(200, 366);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new Size(66, 29);
            this.btnSet.TabIndex = 251;
            this.btnSet.Text = "确定";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new EventHandler(this.btnSet_Click);
            // 
            // FrmSetParaDetail
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(600, 400);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lvSetParaDetail);
            this.Controls.Add(this.btnSet);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FrmSetParaDetail";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FrmSetParaDetail";
            this.Load += new EventHandler(this.FrmSetParaDetail_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
