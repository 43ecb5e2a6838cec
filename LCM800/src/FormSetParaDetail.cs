/*
 * Shows the pending parameter changes held in clsMainControl.setParaDetailList, sends them through
 * clsMainControl when Set is pressed, and then reports and logs the outcome. Load fills the list
 * view from that shared list. btnSet_Click picks a send method from the constructor's message type
 * and password flag. It then polls CheckSetParaResult about every 100 ms until it reports
 * completion or a bound derived from the send list size runs out. Log lines collect in the static
 * logList through WriteLog and only reach disk when SaveLog runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace LCM800
{
    public class FormSetParaDetail : Form
    {
        /// <summary>
        /// Shared by every instance; holds timestamped lines until SaveLog writes them and empties
        /// it.
        /// </summary>
        public static List<string> logList = new List<string>();
        /// <summary>
        /// Assigned only inside SaveLog, which opens and closes it on each call.
        /// </summary>
        public static StreamWriter writer;
        /// <summary>
        /// PARA sends through SetPara or SetParaNoPassword; any other type sends through
        /// SetMasterPara.
        /// </summary>
        MSG_TYPE mMsgType = MSG_TYPE.PARA;
        /// <summary>
        /// Only read when mMsgType is PARA; false selects SetParaNoPassword.
        /// </summary>
        bool m_bCheckPassword = true;
        /// <summary>
        /// InitializeComponent here never assigns it, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// An ordinary parameter set with the password check on.
        /// </summary>
        public FormSetParaDetail()
        {
            InitializeComponent();
            LoadLanguage();

            mMsgType = MSG_TYPE.PARA;
            m_bCheckPassword = true;
        }

        /// <summary>
        /// An ordinary parameter set where the caller decides whether the password check applies.
        /// </summary>
        public FormSetParaDetail(bool bCheckPassword)
        {
            InitializeComponent();
            LoadLanguage();

            mMsgType = MSG_TYPE.PARA;
            m_bCheckPassword = bCheckPassword;
        }

        /// <summary>
        /// The password flag keeps its initializer value of true here, which only matters if
        /// msgType is PARA.
        /// </summary>
        public FormSetParaDetail(MSG_TYPE msgType)
        {
            InitializeComponent();
            LoadLanguage();

            mMsgType = msgType;
        }

        /// <summary>
        /// Prefixes a bracketed timestamp with milliseconds and two spaces; nothing is written to
        /// disk until SaveLog.
        /// </summary>
        public static void WriteLog(string log)
        {
            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss:fff]") + "  " + log);
        }

        /// <summary>
        /// Appends every buffered line to SetParaLog.txt in the Log_LCM800 folder under the startup
        /// path, then clears the buffer. Exceptions are swallowed. If one occurs before Clear, for
        /// instance because the folder does not exist, the lines stay buffered and are written by
        /// the next successful call.
        /// </summary>
        public static void SaveLog()
        {
            try
            {
                string fileName = System.IO.Path.Combine(Application.StartupPath, "Log_LCM800", "SetParaLog.txt");
                writer = new StreamWriter(fileName, true);

                for (int i = 0; i < logList.Count(); i++)
                {
                    writer.WriteLine(logList[i]);
                }

                logList.Clear();
                writer.Close();
            }
            catch
            {
            }
        }

        /// <summary>
        /// 设置参数点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSet_Click(object sender, EventArgs e)
        {
            // The success flag starts true and the shared result list is emptied before the send
            // list is built and sent.
            clsMainControl.bSetParaResultSuccess = true;
            clsMainControl.setParaResultList.Clear();
            clsMainControl.InitSetParaResultList();

            clsMainControl.InitSetParaList();

            if (mMsgType == MSG_TYPE.PARA)
            {
                if (!m_bCheckPassword)
                {
                    clsMainControl.SetParaNoPassword();
                }
                else
                {
                    clsMainControl.SetPara();
                }
            }
            else
            {
                clsMainControl.SetMasterPara();
            }

            // Only without an MQTT connection, the manual read timeout becomes (packets + 1) ×
            // iReadParaTimeDelay + 1000 ms, where packets is readParaList.Count divided by
            // iMaxDataSize, rounded up. For example, 25 entries, 10 per packet and 150 ms give (3
            // + 1) × 150 + 1000 = 1600 ms. It is set back to 1000 once polling ends.
            if (!mqttHelpler.IsConnected())
            {
                //读取参数包组的个数
                //器1发送器2接收，之间的握手有一定的延时150ms，总共算1次150ms的延时
                //+1000ms是考虑到Modbus通讯接收响应+后台解析耗时
                //【留意此处的超时时间值的计算，如果客户通讯延时较大或者通讯质量较差的情况下，容易出现超时】
                clsMainControl.iManualReadParaTimeOut = (int)(Math.Ceiling((double)clsMainControl.readParaList.Count() / (double)clsMainControl.iMaxDataSize) + 1) * clsMainControl.iReadParaTimeDelay + 1000;
            }

            //循环判断结果：超时判断标准:(参数包组的个数+1)*每包延时 + 1000ms
            //使用100ms循环是出于灵敏度考虑，设置100ms响应
            for (int count = 0; count < ((Math.Ceiling((double)clsMainControl.setParaList.Count() / (double)clsMainControl.iMaxDataSize) + 1) * clsMainControl.iReadParaTimeDelay + 1000) / 100 + 2; count++)
            {
                // The enclosing loop runs ((ceil(setParaList.Count / iMaxDataSize) + 1) ×
                // iReadParaTimeDelay + 1000) / 100 + 2 passes, each ending in a 100 ms sleep. With
                // 25 entries, 10 per packet and 150 ms, that is 1600 / 100 + 2 = 18 passes, about
                // 1.8 s. The bound is a double and is recomputed on every pass, so a fractional
                // quotient adds one more pass.
                if (clsMainControl.CheckSetParaResult())
                {
                    // Everything succeeded: confirm, log every detail row, save the log and close.
                    if (clsMainControl.bSetParaResultSuccess)
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));

                        for (int i = 0; i < clsMainControl.setParaDetailList.Count(); i++)
                        {
                            FormSetParaDetail.WriteLog("paraName = " + clsMainControl.setParaDetailList[i].paraName + "  controlID = 0x" + clsMainControl.setParaDetailList[i].controlID.ToString("X2") + "  oldValue = " + clsMainControl.setParaDetailList[i].oldValue + "  newValue = " + clsMainControl.setParaDetailList[i].newValue);

                            SET_PARA_DETAIL setParaDetail = clsMainControl.setParaDetailList[i];
                            switch (setParaDetail.dataType)
                            {
                                // Bit32 values are hex text, and only bits that differ between the
                                // old and new value produce an operation log line.
                                case DATA_TYPE.Type_Bit32:
                                    int newValue = Convert.ToInt32(setParaDetail.newValue, 16);
                                    int oldValue = 0;
                                    // "-" leaves the old value at 0, so every set bit of newValue
                                    // counts as changed. newValue gets no such check and must be
                                    // valid hex.
                                    if (setParaDetail.oldValue != "-")
                                    {
                                        oldValue = Convert.ToInt32(setParaDetail.oldValue, 16);
                                    }
                                    for (int j = 0; j < 32; j++)
                                    {
                                        // Shifting and masking with 1 reads bit j. This still
                                        // works for bit 31 when hex above 0x7FFFFFFF parses to a
                                        // negative int. For example, old 0x5 and new 0x6 differ in
                                        // bits 0 and 1, giving two lookups.
                                        bool bCurrentValue = ((((newValue >> j) & 0x01) == 1) ? true : false);
                                        bool bOldValue = ((((oldValue >> j) & 0x01) == 1) ? true : false);
                                        if (bCurrentValue != bOldValue)
                                        {
                                            // The parameter key puts dataType from bit 16 up and
                                            // the two paramID bytes below it, so paramID {0x12,
                                            // 0x34} fills the low 16 bits with 0x1234. Together
                                            // with the module and the bit index, it forms the key
                                            // into BitDataBuffer. Bits with no entry there are
                                            // skipped.
                                            long bitCompleteID = clsMainControl.GetBitCompleteID((int)setParaDetail.moduleID, (int)setParaDetail.dataType * 65536 + setParaDetail.paramID[0] * 256 + setParaDetail.paramID[1], j);
                                            if (clsMainControl.BitDataBuffer.ContainsKey(bitCompleteID))
                                            {
                                                BIT_PARA_INFO bitParaInfo = clsMainControl.BitDataBuffer[bitCompleteID];
                                                struct_ParaCompareResult compareResult = new struct_ParaCompareResult();
                                                compareResult.moduleName = clsMainControl.GetModuleName((int)setParaDetail.moduleID);
                                                compareResult.paraName = bitParaInfo.bitParaName_CH;
                                                compareResult.controlID = clsMainControl.setParaDetailList[i].controlID;
                                                // The labels are the enable and disable texts for
                                                // the bit's old and new state. Only the module name,
                                                // bit name and new label reach the operation log.
                                                compareResult.sStandardValue = (((oldValue >> j) & 0x01) == 1) ? "使能" : "禁用";
                                                compareResult.sCurrentValue = (((newValue >> j) & 0x01) == 1) ? "使能" : "禁用";
                                                LogHelper.WriteOperateLog(compareResult.moduleName + "-" + compareResult.paraName + ":" + compareResult.sCurrentValue);
                                            }
                                        }
                                    }
                                    break;
                                default:
                                    // Non-bit types log the parameter name and the new value text
                                    // as stored.
                                    LogHelper.WriteOperateLog(clsMainControl.setParaDetailList[i].paraName + ":" + clsMainControl.setParaDetailList[i].newValue);
                                    break;
                            }
                        }

                        // The log is saved before the form closes, so the buffered lines reach the
                        // file on this path.
                        FormSetParaDetail.SaveLog();
                        this.Close();
                    }
                    else
                    {
                        // Partial failure: show the per-parameter results modally. Afterwards, log
                        // only the detail rows whose controlID has a "Success" result entry.
                        FormSetParaResult formSetParaResult = new FormSetParaResult();
                        formSetParaResult.ShowDialog();
                        formSetParaResult.Dispose();

                        for (int i = 0; i < clsMainControl.setParaDetailList.Count(); i++)
                        {
                            for (int j = 0; j < clsMainControl.setParaResultList.Count(); j++)
                            {
                                // Matching uses controlID alone, so a detail matched by several
                                // successful entries is logged once per match.
                                if (clsMainControl.setParaDetailList[i].controlID == clsMainControl.setParaResultList[j].controlID &&
                                    clsMainControl.setParaResultList[j].result == "Success")
                                {
                                    FormSetParaDetail.WriteLog("paraName = " + clsMainControl.setParaDetailList[i].paraName + "  controlID = 0x" + clsMainControl.setParaDetailList[i].controlID.ToString("X2") + "  oldValue = " + clsMainControl.setParaDetailList[i].oldValue + "  newValue = " + clsMainControl.setParaDetailList[i].newValue);

                                    // Same bit-by-bit handling as in the all-success branch.
                                    SET_PARA_DETAIL setParaDetail = clsMainControl.setParaDetailList[i];
                                    switch (setParaDetail.dataType)
                                    {
                                        case DATA_TYPE.Type_Bit32:
                                            int newValue = Convert.ToInt32(setParaDetail.newValue, 16);
                                            int oldValue = 0;
                                            if (setParaDetail.oldValue != "-")
                                            {
                                                oldValue = Convert.ToInt32(setParaDetail.oldValue, 16);
                                            }
                                            for (int k = 0; k < 32; k++)
                                            {
                                                bool bCurrentValue = ((((newValue >> k) & 0x01) == 1) ? true : false);
                                                bool bOldValue = ((((oldValue >> k) & 0x01) == 1) ? true : false);
                                                if (bCurrentValue != bOldValue)
                                                {
                                                    long bitCompleteID = clsMainControl.GetBitCompleteID((int)setParaDetail.moduleID, (int)setParaDetail.dataType * 65536 + setParaDetail.paramID[0] * 256 + setParaDetail.paramID[1], k);
                                                    if (clsMainControl.BitDataBuffer.ContainsKey(bitCompleteID))
                                                    {
                                                        BIT_PARA_INFO bitParaInfo = clsMainControl.BitDataBuffer[bitCompleteID];
                                                        struct_ParaCompareResult compareResult = new struct_ParaCompareResult();
                                                        compareResult.moduleName = clsMainControl.GetModuleName((int)setParaDetail.moduleID);
                                                        compareResult.paraName = bitParaInfo.bitParaName_CH;
                                                        compareResult.controlID = clsMainControl.setParaDetailList[i].controlID;
                                                        compareResult.sStandardValue = (((oldValue >> k) & 0x01) == 1) ? "使能" : "禁用";
                                                        compareResult.sCurrentValue = (((newValue >> k) & 0x01) == 1) ? "使能" : "禁用";
                                                        LogHelper.WriteOperateLog(compareResult.moduleName + "-" + compareResult.paraName + ":" + compareResult.sCurrentValue);
                                                    }
                                                }
                                            }
                                            break;
                                        default:
                                            LogHelper.WriteOperateLog(clsMainControl.setParaDetailList[i].paraName + ":" + clsMainControl.setParaDetailList[i].newValue);
                                            break;
                                    }
                                }
                            }
                        }

                        FormSetParaDetail.SaveLog();
                        this.Close();
                    }

                    // Restores the manual read timeout to 1000 ms after a completed send. The code
                    // after the loop does the same when polling runs out.
                    if (!mqttHelpler.IsConnected())
                    {
                        clsMainControl.iManualReadParaTimeOut = 1000;
                    }

                    // Leaves the polling loop as soon as a result is known, whichever branch ran.
                    return;
                }

                //系数越小响应越快，需要测试循环的判断一次的时间
                System.Threading.Thread.Sleep(100);
            }

            // Reached only when CheckSetParaResult never reported true within the bound. No
            // message is shown, nothing is logged or saved, and the form stays open.
            if (!mqttHelpler.IsConnected())
            {
                clsMainControl.iManualReadParaTimeOut = 1000;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Adds one row per pending change in list order. The number column is 1-based and taken
        /// from the current item count.
        /// </summary>
        private void FormSetParaDetail_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < clsMainControl.setParaDetailList.Count(); i++)
            {
                ListViewItem lvi = new ListViewItem();
                lvi.SubItems[0].Text = (lvSetParaDetail.Items.Count + 1).ToString();
                lvi.SubItems.Add(clsMainControl.setParaDetailList[i].paraName);
                // X2 gives at least two hex digits and PadLeft widens the result to eight, so
                // controlID 0x1A shows as 0x0000001A.
                lvi.SubItems.Add("0x" + clsMainControl.setParaDetailList[i].controlID.ToString("X2").PadLeft(8, '0'));
                // The old and new values are shown exactly as stored text, including "-" where the
                // old value holds it.
                lvi.SubItems.Add(clsMainControl.setParaDetailList[i].oldValue);
                lvi.SubItems.Add(clsMainControl.setParaDetailList[i].newValue);

                lvSetParaDetail.Items.Add(lvi);
            }
        }

        public void LoadLanguage()
        {
        }

        /// <summary>
        /// Disposes the designer container when present, then the base form.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSetParaDetail));
            this.lvSetParaDetail = new System.Windows.Forms.ListView();
            this.colHeaderNo = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.colHeaderName = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.colHeaderID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.colHeaderCurrentValue = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.colHeaderSetValue = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitleSetParaDetail = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSet = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lvSetParaDetail
            // 
            this.lvSetParaDetail.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colHeaderNo,
            this.colHeaderName,
            this.colHeaderID,
            this.colHeaderCurrentValue,
            this.colHeaderSetValue});
            this.lvSetParaDetail.FullRowSelect = true;
            this.lvSetParaDetail.GridLines = true;
            this.lvSetParaDetail.HideSelection = false;
            resources.ApplyResources(this.lvSetParaDetail, "lvSetParaDetail");
            this.lvSetParaDetail.Name = "lvSetParaDetail";
            this.lvSetParaDetail.UseCompatibleStateImageBehavior = false;
            this.lvSetParaDetail.View = System.Windows.Forms.View.Details;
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
            // colHeaderCurrentValue
            // 
            resources.ApplyResources(this.colHeaderCurrentValue, "colHeaderCurrentValue");
            // 
            // colHeaderSetValue
            // 
            resources.ApplyResources(this.colHeaderSetValue, "colHeaderSetValue");
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.panel1.Controls.Add(this.lblTitleSetParaDetail);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // lblTitleSetParaDetail
            // 
            this.lblTitleSetParaDetail.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleSetParaDetail, "lblTitleSetParaDetail");
            this.lblTitleSetParaDetail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblTitleSetParaDetail.Name = "lblTitleSetParaDetail";
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSet
            // 
            resources.ApplyResources(this.btnSet, "btnSet");
            this.btnSet.Name = "btnSet";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // FormSetParaDetail
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lvSetParaDetail);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSet);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormSetParaDetail";
            this.Load += new System.EventHandler(this.FormSetParaDetail_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Columns are row number, parameter name, control ID, old value and new value, filled in
        /// Load.
        /// </summary>
        private System.Windows.Forms.ListView lvSetParaDetail;
        private System.Windows.Forms.ColumnHeader colHeaderNo;
        private System.Windows.Forms.ColumnHeader colHeaderName;
        private System.Windows.Forms.ColumnHeader colHeaderID;
        private System.Windows.Forms.ColumnHeader colHeaderCurrentValue;
        private System.Windows.Forms.ColumnHeader colHeaderSetValue;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitleSetParaDetail;
        private System.Windows.Forms.Button btnClose;
        /// <summary>
        /// Wired to btnSet_Click, which sends, waits for the result and closes the form once a
        /// result arrives.
        /// </summary>
        private System.Windows.Forms.Button btnSet;
    }
}
