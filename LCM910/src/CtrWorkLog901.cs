/*
 * A user control that shows a fault list read from the connected device and a running list of
 * events. Reading faults happens in two stages on the UI thread. First a command with code 113
 * gets the fault total, then the records are requested five at a time. After each send, the code
 * clears a flag on clsMainControl and polls until it turns true. Clearing uses code 114 in the
 * same way. A timer moves queued events from clsMainControl.listEvent into the list box and the
 * event log file. Saving writes the list rows to a new alarm file and opens its folder.
 */
namespace LCM910
{
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Diagnostics;
    using System.Threading;

    using System.Windows.Forms;

    public partial class CtrWorkLog901 : UserControl
    {

        /// Required designer variable.
        private IContainer components = null;

        /// Clean up any resources being used.
        protected override void Dispose(Boolean disposing)
        {
            // components owns the tab items and tmr_ShowState, so disposing it also stops the
            // timer.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        public CtrWorkLog901()
        {
            InitializeComponent();
            // Only tab titles and column headers are set from the language table; the other texts
            // come from the designer resources.
            this.LoadLanguage();
        }

        public void LoadLanguage()
        {
            this.tabItem1.Text = clsMainControl.GetLang(LANG_NAME.Log_Title_Alarm);
            this.tabItem2.Text = clsMainControl.GetLang(LANG_NAME.Log_Title_State);
            this.colHeaderAlarmNo.Text = clsMainControl.GetLang(LANG_NAME.Main_Log_No);
            this.colHeaderAlarmTime.Text = clsMainControl.GetLang(LANG_NAME.Main_Log_Time);
            this.colHeaderAlarmType.Text = clsMainControl.GetLang(LANG_NAME.Main_Log_Type);
            this.colHeaderAlarmInfo.Text = clsMainControl.GetLang(LANG_NAME.Main_Log_Infomation);
        }


        private void btnReadFault_Click(object sender, EventArgs e)
        {
            // This first request passes start 0 and count 0, and the reply is expected to leave
            // the total in clsMainControl.iFaultCount.
            String sSend = clsMainControl.GetSendComm((UInt16)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 113, clsMainControl.GetReadFaultByts(0, 0), clsMainControl.GetReadFaultByts(0, 0).Count());
            // The flag is reset before sending, so a true left over from an earlier reply is not
            // taken as this reply.
            clsMainControl.bReadFault = false;
            lvFault.Items.Clear();

            clsMainControl.SendDataByClient(UTF8Encoding.UTF7.GetBytes(sSend));

            // The loop makes up to 100 checks 10 ms apart, so it waits about one second, and it
            // reports failure on the last miss.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bReadFault)
                {
                    if (clsMainControl.iFaultCount == 0)
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_FaultCountZero));
                        return;
                    }

                    // Example: 12 faults give Ceiling(12/5.0) = 3 batches, with starts 0, 5 and 10
                    // and counts 5, 5 and 2.
                    for (int i2 = 0; i2 < (int)Math.Ceiling(clsMainControl.iFaultCount / 5.0); i2++)
                    {
                        sSend = clsMainControl.GetSendComm((UInt16)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 113, clsMainControl.GetReadFaultByts(5 * i2, Math.Min(5, clsMainControl.iFaultCount - 5 * i2)), clsMainControl.GetReadFaultByts(5 * i2, Math.Min(5, clsMainControl.iFaultCount - 5 * i2)).Count());
                        clsMainControl.bReadFault = false;
                        // faultList is emptied before each batch, so only the records from this
                        // batch's reply get appended.
                        clsMainControl.faultList.Clear();

                        clsMainControl.SendDataByClient(UTF8Encoding.UTF7.GetBytes(sSend));

                        for (int ii = 0; ii < 100; ii++)
                        {
                            if (clsMainControl.bReadFault)
                            {
                                for (int i3 = 0; i3 < clsMainControl.faultList.Count(); i3++)
                                {
                                    ListViewItem li = new ListViewItem();
                                    // The number continues from the rows already shown, so
                                    // numbering runs from 1 through the total across all batches.
                                    li.SubItems[0].Text = (lvFault.Items.Count + 1).ToString();
                                    li.SubItems.Add(clsMainControl.faultList[i3].datetime);
                                    // The type is shown as "E" plus at least three digits, so 7
                                    // becomes "E007". PadLeft never shortens longer values.
                                    li.SubItems.Add("E" + clsMainControl.faultList[i3].faulttype.ToString().PadLeft(3, '0'));
                                    li.SubItems.Add(clsMainControl.faultList[i3].faultinfo);
                                    lvFault.Items.Add(li);
                                }
                                break;
                            }
                            else
                            {
                                Thread.Sleep(10);

                                // If any batch times out, the whole read stops, and the rows from
                                // earlier batches stay in the list.
                                if (ii == 99)
                                {
                                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadFailure));
                                    return;
                                }
                            }
                        }
                    }

                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                    return;
                }
                else
                {
                    Thread.Sleep(10);
                    if (i == 99)
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadFailure));
                        return;
                    }
                }
            }
        }

        private void btnClearFault_Click(object sender, EventArgs e)
        {
            // The clear command carries no payload.
            String sSend = clsMainControl.GetSendComm((UInt16)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 114, null, 0);
            clsMainControl.bClearFault = false;

            clsMainControl.SendDataByClient(UTF8Encoding.UTF7.GetBytes(sSend));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bClearFault)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ClearSuccess));
                    return;
                }
                else
                {
                    Thread.Sleep(10);
                }
            }

            // This is reached only when all 100 checks find the flag still false.
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ClearFailure));
        }

        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // Only one event is handled per tick. With no Interval set, the timer uses the
            // WinForms default of 100 ms, so a backlog drains at about ten entries a second.
            if (clsMainControl.listEvent.Count > 0)
            {
                LogHelper.WriteEventLog(clsMainControl.listEvent[0].ToString());
                tbLog.Items.Add(clsMainControl.listEvent[0]);
                // Setting TopIndex scrolls the list box to the newest entry.
                tbLog.TopIndex = tbLog.Items.Count - 1;
                // The event is removed only after it has been written and shown.
                clsMainControl.listEvent.RemoveAt(0);
            }
        }

        private void btnSaveFaultRecord_Click(object sender, EventArgs e)
        {
            // The file name comes from the current time in "yyyyMMdd HHmmss" form, so each save
            // made in a different second gets its own file.
            LogHelper.UpdateAlarmFolder(Path.Combine(Application.StartupPath, "Log_" + "LCM910", "Alarm", DateTime.Now.ToString("yyyyMMdd HHmmss") + ".txt"));
            for (int i = 0; i < lvFault.Items.Count; i++)
            {
                String strInfo = "";
                // SubItems 1 to 3 hold the time, type and info added in btnReadFault_Click, and
                // the number is rebuilt from the row index.
                strInfo = "No：" + (i + 1).ToString() + "  Time：" + lvFault.Items[i].SubItems[1].Text.ToString() + "  Type：" + lvFault.Items[i].SubItems[2].Text.ToString() + "  Alarm：" + lvFault.Items[i].SubItems[3].Text.ToString().Trim();
                LogHelper.WriteAlarmLog(strInfo);
            }
            string tempDllFolder = Path.Combine(Application.StartupPath, "Log_" + "LCM910", "Alarm");
            // The folder is checked only after writing, just before Explorer opens it.
            if (!Directory.Exists(tempDllFolder))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.NotFountDirectory));
                return;
            }
            Process.Start(tempDllFolder);
        }

        private void btnOpenEventLogDir_Click(object sender, EventArgs e)
        {
            // This folder sits beside the Alarm folder under the same "Log_LCM910" root.
            string tempDllFolder = Application.StartupPath + @"\Log_" + "LCM910" + @"\Event\";
            if (!Directory.Exists(tempDllFolder))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.NotFountDirectory));
                return;
            }
            Process.Start(tempDllFolder);
        }
    }
}
