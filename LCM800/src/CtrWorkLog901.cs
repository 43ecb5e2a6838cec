/*
 * Reads, clears and saves the controller's fault history, and shows state events queued in
 * clsMainControl. Reading and clearing send a request through clsMainControl.SendDataByClient,
 * then poll a flag in clsMainControl (bReadFault or bClearFault) on the UI thread until the reply
 * sets it or about one second passes. Fault records arrive through clsMainControl.iFaultCount and
 * clsMainControl.faultList and are copied into lvFault. The save button writes whatever lvFault
 * holds at that moment. A timer drains clsMainControl.listEvent one entry per tick into the list
 * box and the event log.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
namespace LCM800
{
    /// <summary>
    /// All protocol state this control reads or writes lives in static members of clsMainControl,
    /// so the control keeps none of its own beyond the listed rows.
    /// </summary>
    public class CtrWorkLog901 : UserControl
    {
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private System.Windows.Forms.Button btnClearFault;
        private System.Windows.Forms.Button btnReadFault;
        private System.Windows.Forms.ListView lvFault;
        private System.Windows.Forms.ColumnHeader colHeaderAlarmNo;
        private System.Windows.Forms.ColumnHeader colHeaderAlarmTime;
        private System.Windows.Forms.ColumnHeader colHeaderAlarmType;
        private System.Windows.Forms.ColumnHeader colHeaderAlarmInfo;
        private System.Windows.Forms.ListBox tbLog;
        /// <summary>
        /// The timer is enabled in InitializeComponent with no interval set, so it ticks at the
        /// Timer default from construction onward.
        /// </summary>
        private System.Windows.Forms.Timer tmr_ShowState;
        private System.Windows.Forms.Button btnSaveFaultRecord;
        private IContainer components = null;

        public CtrWorkLog901()
        {
            this.InitializeComponent();
            // This runs after InitializeComponent, so the language texts overwrite the texts
            // applied from resources.
            this.LoadLanguage();
        }

        /// <summary>
        /// Only the two tab titles and four column headers are translated. The buttons keep their
        /// resource texts.
        /// </summary>
        public void LoadLanguage()
        {
            this.tabItem1.Text = clsMainControl.GetLang(LANG_NAME.Log_Title_Alarm);
            this.tabItem2.Text = clsMainControl.GetLang(LANG_NAME.Log_Title_State);
            this.colHeaderAlarmNo.Text = clsMainControl.GetLang(LANG_NAME.Main_Log_No);
            this.colHeaderAlarmTime.Text = clsMainControl.GetLang(LANG_NAME.Main_Log_Time);
            this.colHeaderAlarmType.Text = clsMainControl.GetLang(LANG_NAME.Main_Log_Type);
            this.colHeaderAlarmInfo.Text = clsMainControl.GetLang(LANG_NAME.Main_Log_Infomation);
        }

        /// <summary>
        /// Runs on the UI thread, so each Thread.Sleep below freezes the control: up to about one
        /// second for the count, then up to one second per page.
        /// </summary>
        private void btnReadFault_Click(object sender, System.EventArgs e)
        {
            // The first request passes (0, 0) and is answered by setting iFaultCount. The record
            // pages are only requested after that count arrives.
            string command = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), (byte)113, clsMainControl.GetReadFaultByts(0, 0), clsMainControl.GetReadFaultByts(0, 0).Count<byte>());
            // Cleared before sending, so a flag left set by an earlier reply cannot count as the
            // answer to this request.
            clsMainControl.bReadFault = false;
            // Cleared before sending, so a read that fails to get the count leaves an empty list,
            // not the previous rows.
            this.lvFault.Items.Clear();
            // The command string becomes bytes through UTF7, the same encoding every request in
            // this control uses.
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(command));
            // Polls up to 100 times at 10 ms, about one second, before reporting failure.
            for (int wait = 0; wait < 100; ++wait)
            {
                if (clsMainControl.bReadFault)
                {
                    // A zero count ends the read with a message and sends no page requests.
                    if (clsMainControl.iFaultCount == 0)
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_FaultCountZero));
                        return;
                    }
                    // Reads in pages of at most 5 records. For example, 12 faults gives 3 pages
                    // starting at 0, 5 and 10, with counts 5, 5 and 2.
                    for (int page = 0; page < (int)Math.Ceiling(clsMainControl.iFaultCount / 5.0); ++page)
                    {
                        int start = 5 * page;
                        // GetReadFaultByts is called twice with the same start and count: once for
                        // the payload and once for its length. Math.Min trims the last page to the
                        // records that remain.
                        command = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), (byte)113, clsMainControl.GetReadFaultByts(start, Math.Min(5, clsMainControl.iFaultCount - start)), clsMainControl.GetReadFaultByts(start, Math.Min(5, clsMainControl.iFaultCount - start)).Count<byte>());
                        clsMainControl.bReadFault = false;
                        // Emptied before each page request, so the loop below adds only this
                        // page's records.
                        clsMainControl.faultList.Clear();
                        clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(command));
                        for (int pageWait = 0; pageWait < 100; ++pageWait)
                        {
                            if (clsMainControl.bReadFault)
                            {
                                for (int index = 0; index < clsMainControl.faultList.Count<FAULT_INFO>(); ++index)
                                {
                                    FAULT_INFO fault = clsMainControl.faultList[index];
                                    ListViewItem listViewItem = new ListViewItem();
                                    // Numbering comes from the rows already listed, so it
                                    // continues across pages (1 to 5, then 6 to 10).
                                    listViewItem.SubItems[0].Text = (this.lvFault.Items.Count + 1).ToString();
                                    listViewItem.SubItems.Add(fault.datetime);
                                    // Pads the code to three digits: faulttype 7 shows as "E007".
                                    listViewItem.SubItems.Add("E" + fault.faulttype.ToString().PadLeft(3, '0'));
                                    listViewItem.SubItems.Add(fault.faultinfo);
                                    this.lvFault.Items.Add(listViewItem);
                                }
                                // Leaves the wait as soon as this page is listed, so the next page
                                // request follows at once.
                                break;
                            }
                            Thread.Sleep(10);
                            // Checked after the last sleep, so a page times out after the full 100
                            // waits. The rows already added stay in the list.
                            if (pageWait == 99)
                            {
                                MessageBox.Show("读取失败");
                                return;
                            }
                        }
                    }
                    // Reached only when every page arrived within its wait.
                    MessageBox.Show("Read success");
                    return;
                }
                Thread.Sleep(10);
            }
            // Reached when no count reply arrived within the 100 waits.
            MessageBox.Show("读取失败");
        }

        private void btnClearFault_Click(object sender, System.EventArgs e)
        {
            // This request carries no payload, so it is sent with a null buffer of length 0.
            string command = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), (byte)114, null, 0);
            // Reset before sending for the same reason as the read flag.
            clsMainControl.bClearFault = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(command));
            for (int wait = 0; wait < 100; ++wait)
            {
                if (clsMainControl.bClearFault)
                {
                    // The operation log gets an entry only on success. lvFault is not cleared
                    // here, so the old rows stay on screen until the next read.
                    LogHelper.WriteOperateLog("清除故障历史记录");
                    MessageBox.Show("清除成功");
                    return;
                }
                Thread.Sleep(10);
            }
            // Reached after about one second with no reply.
            MessageBox.Show("清除失败");
        }

        private void tmr_ShowState_Tick(object sender, System.EventArgs e)
        {
            // Takes one event per tick, oldest first, and removes it only after it is logged and
            // shown.
            if (clsMainControl.listEvent.Count <= 0)
                return;
            LogHelper.WriteEventLog(clsMainControl.listEvent[0]);
            this.tbLog.Items.Add((object)clsMainControl.listEvent[0]);
            // Scrolls so the newest event stays in view.
            this.tbLog.TopIndex = this.tbLog.Items.Count - 1;
            clsMainControl.listEvent.RemoveAt(0);
        }

        private void btnSaveFaultRecord_Click(object sender, System.EventArgs e)
        {
            // The path ends in a separator so the file name can be appended directly, giving
            // StartupPath\Log_LCM800\Alarm\.
            string folder = System.IO.Path.Combine(Application.StartupPath, "Log_LCM800", "Alarm") + System.IO.Path.DirectorySeparatorChar;
            // The file name is the current time to the second, so saves in different seconds never
            // share a file.
            LogHelper.UpdateAlarmFolder(folder + DateTime.Now.ToString("yyyyMMdd HHmmss") + ".txt");
            // Subitems 1 to 3 hold time, type and info in the order the read added them. The
            // number column is not read.
            for (int index = 0; index < this.lvFault.Items.Count; ++index)
            {
                ListViewItem item = this.lvFault.Items[index];
                // Saves the rows as listed, numbered again from 1.
                LogHelper.WriteAlarmLog("序号：" + (index + 1).ToString() + "  时间：" + item.SubItems[1].Text + "  故障类型：" + item.SubItems[2].Text + "  故障信息：" + item.SubItems[3].Text.Trim());
            }
            // Opens the folder, not the file, in the Windows shell.
            Process.Start(folder);
        }

        /// <summary>
        /// Disposing the container also disposes the tab items and the timer, which stops the
        /// ticks.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout and texts for each control come from the resource file. The state tab, tabItem2,
        /// is hidden, but the timer still drains events into its list box.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = (IContainer)new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CtrWorkLog901));
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.btnSaveFaultRecord = new Button();
            this.btnClearFault = new Button();
            this.btnReadFault = new Button();
            this.lvFault = new ListView();
            this.colHeaderAlarmNo = new ColumnHeader();
            this.colHeaderAlarmTime = new ColumnHeader();
            this.colHeaderAlarmType = new ColumnHeader();
            this.colHeaderAlarmInfo = new ColumnHeader();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.tbLog = new ListBox();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            ((ISupportInitialize)this.tabControl1).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            resources.ApplyResources((object)this.tabControl1, "tabControl1");
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add((Control)this.tabControlPanel2);
            this.tabControl1.Controls.Add((Control)this.tabControlPanel1);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.RoundHeader;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            // 
            // tabControlPanel1
            // 
            resources.ApplyResources((object)this.tabControlPanel1, "tabControlPanel1");
            this.tabControlPanel1.Controls.Add((Control)this.btnSaveFaultRecord);
            this.tabControlPanel1.Controls.Add((Control)this.btnClearFault);
            this.tabControlPanel1.Controls.Add((Control)this.btnReadFault);
            this.tabControlPanel1.Controls.Add((Control)this.lvFault);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(244, 242, 232);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(172, 168, 153);
            this.tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right;
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // btnSaveFaultRecord
            // 
            resources.ApplyResources((object)this.btnSaveFaultRecord, "btnSaveFaultRecord");
            this.btnSaveFaultRecord.Name = "btnSaveFaultRecord";
            this.btnSaveFaultRecord.UseVisualStyleBackColor = true;
            this.btnSaveFaultRecord.Click += new System.EventHandler(this.btnSaveFaultRecord_Click);
            // 
            // btnClearFault
            // 
            resources.ApplyResources((object)this.btnClearFault, "btnClearFault");
            this.btnClearFault.Name = "btnClearFault";
            this.btnClearFault.UseVisualStyleBackColor = true;
            this.btnClearFault.Click += new System.EventHandler(this.btnClearFault_Click);
            // 
            // btnReadFault
            // 
            resources.ApplyResources((object)this.btnReadFault, "btnReadFault");
            this.btnReadFault.Name = "btnReadFault";
            this.btnReadFault.UseVisualStyleBackColor = true;
            this.btnReadFault.Click += new System.EventHandler(this.btnReadFault_Click);
            // 
            // lvFault
            // 
            resources.ApplyResources((object)this.lvFault, "lvFault");
            this.lvFault.Columns.AddRange(new ColumnHeader[4]
            {
        this.colHeaderAlarmNo,
        this.colHeaderAlarmTime,
        this.colHeaderAlarmType,
        this.colHeaderAlarmInfo
            });
            this.lvFault.FullRowSelect = true;
            this.lvFault.GridLines = true;
            this.lvFault.HideSelection = false;
            this.lvFault.Name = "lvFault";
            this.lvFault.UseCompatibleStateImageBehavior = false;
            this.lvFault.View = View.Details;
            // 
            // colHeaderAlarmNo
            // 
            resources.ApplyResources((object)this.colHeaderAlarmNo, "colHeaderAlarmNo");
            // 
            // colHeaderAlarmTime
            // 
            resources.ApplyResources((object)this.colHeaderAlarmTime, "colHeaderAlarmTime");
            // 
            // colHeaderAlarmType
            // 
            resources.ApplyResources((object)this.colHeaderAlarmType, "colHeaderAlarmType");
            // 
            // colHeaderAlarmInfo
            // 
            resources.ApplyResources((object)this.colHeaderAlarmInfo, "colHeaderAlarmInfo");
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = (Control)this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            resources.ApplyResources((object)this.tabItem1, "tabItem1");
            // 
            // tabControlPanel2
            // 
            resources.ApplyResources((object)this.tabControlPanel2, "tabControlPanel2");
            this.tabControlPanel2.Controls.Add((Control)this.tbLog);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(244, 242, 232);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(172, 168, 153);
            this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // tbLog
            // 
            resources.ApplyResources((object)this.tbLog, "tbLog");
            this.tbLog.FormattingEnabled = true;
            this.tbLog.Name = "tbLog";
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = (Control)this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            resources.ApplyResources((object)this.tabItem2, "tabItem2");
            this.tabItem2.Visible = false;
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrWorkLog901
            // 
            resources.ApplyResources((object)this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add((Control)this.tabControl1);
            this.Name = "CtrWorkLog901";
            ((ISupportInitialize)this.tabControl1).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
