/*
 * Button, slider and tab handlers on the main form that drive the laser controller over the client
 * link: they send short commands, read and set the program number, switch emission on and off, and
 * keep the power controls in step. Every short command follows one pattern: set
 * clsMainControl.ShortMsgRecResult to Wait and ShortMsgType to the command, send the bytes from
 * GetShortMsgByts, then pass an expected ShortMsg to CheckShortMsgResult. The program list is read
 * differently: the request is sent, then the handler polls the shared bMasterRecReadProgramList
 * flag for a reply. Changing tabs only picks which data clsMainControl reads automatically. The
 * idle-time helper reads the last user input time from Windows, or from an input filter under
 * Mono.
 */
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Timers;
using System.Windows.Forms;

namespace LCM800
{
    public partial class FormMain : Form
    {
        private void btnSetSlowTime_Click(object sender, EventArgs e)
        {
            try
            {
                clsMainControl.SendShortMsgPara.fSlowDownTime = (float)Convert.ToDouble(tbSlowDownTime.Text.Replace(',', '.'));
                clsMainControl.SendShortMsgPara.fSlowUpTime = (float)Convert.ToDouble(tbSlowUpTime.Text.Replace(',', '.'));
            }
            catch
            {
                // A bad value in either box stops here, before any command is sent.
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ParaInvalid));
                return;
            }

            // The shared result and type fields are set before the send, so they already describe
            // this command when its reply comes in.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SUT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SUT));
            ShortMsg upmsg = new ShortMsg(SHORT_MSG_TYPE.SUT, true);
            // The SDT command goes out only if CheckShortMsgResult accepts the SUT reply;
            // otherwise nothing more is sent.
            if (clsMainControl.CheckShortMsgResult(RESULT.OK, upmsg))
            {
                #region 设置降光时间
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SDT;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SDT));
                ShortMsg downmsg = new ShortMsg(SHORT_MSG_TYPE.SDT, true);
                if (clsMainControl.CheckShortMsgResult(RESULT.NG, downmsg))
                {

                }
                #endregion
            }
        }

        private void btnReadProgramID_Click(object sender, EventArgs e)
        {
            // Old entries are removed first, so a failed read leaves the list empty rather than
            // stale.
            cbxProgramID.Items.Clear();

            clsMainControl.InitProgramList();
            string MsgSend = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), SHORT_ADDR_LIST.AUTO_EMIT_LIST, null, 0);
            // The flag is cleared before sending so that a flag left set by an earlier read is not
            // taken as this reply.
            clsMainControl.bMasterRecReadProgramList = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(MsgSend));

            // Polls up to 100 times with a 10 ms sleep, so it waits roughly one second on the UI
            // thread before reporting failure.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecReadProgramList)
                {
                    #region 处理收到的数据
                    for (int j = 0; j < clsMainControl.programList.Count(); j++)
                    {
                        // Only IDs up to 100 that have a nonzero order count are listed. For
                        // example, ID 5 with 3 orders is added, ID 7 with 0 orders is skipped, and
                        // ID 120 is skipped.
                        if (clsMainControl.programList[j].iProgramID <= 100)
                        {
                            if (clsMainControl.programList[j].iOrderCount != 0)
                            {
                                cbxProgramID.Items.Add(clsMainControl.programList[j].iProgramID.ToString());
                            }
                        }
                    }
                    // Once the list is filled, an RPN command asks for the current program number,
                    // which then becomes the combo box text.
                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPN;
                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPN));
                    ShortMsg downmsg = new ShortMsg(SHORT_MSG_TYPE.RPN, false);
                    if (clsMainControl.CheckShortMsgResult(RESULT.OK, downmsg))
                    {
                        this.cbxProgramID.Text = clsMainControl.RecShortMsgPara.iProgramID.ToString();
                    }
                    else
                    {
                        MessageBox.Show("读取当前程序号失败");
                        return;
                    }
                    #endregion

                    // Returns after a received list, whatever the RPN outcome, so the failure
                    // message below only shows on timeout.
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show("读取程序列表失败");
        }

        private void btnSetProgramID_Click(object sender, EventArgs e)
        {
            // An empty selection stops here, before the shared SendShortMsgPara is changed.
            if (cbxProgramID.Text == "")
            {
                MessageBox.Show("未选择程序");
                return;
            }
            // The chosen ID is stored in SendShortMsgPara, and GetShortMsgByts presumably reads it
            // from there when it builds the SPN bytes.
            clsMainControl.SendShortMsgPara.iProgramID = Convert.ToInt32(cbxProgramID.Text);
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SPN;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SPN));
            ShortMsg downmsg = new ShortMsg(SHORT_MSG_TYPE.SPN, true);
            // The expected reply carries the same program ID as a string, so CheckShortMsgResult
            // can match it against what was sent.
            downmsg.Param = new List<string>() { clsMainControl.SendShortMsgPara.iProgramID.ToString() };
            if (clsMainControl.CheckShortMsgResult(RESULT.NG, downmsg))
            {
            }
        }

        private void btnCloseProgramMode_Click(object sender, EventArgs e)
        {
            // Sends the same SPN command as setting a program, but with ID 0.
            clsMainControl.SendShortMsgPara.iProgramID = 0;
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SPN;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SPN));
            ShortMsg downmsg = new ShortMsg(SHORT_MSG_TYPE.SPN, true);
            downmsg.Param = new List<string>() { clsMainControl.SendShortMsgPara.iProgramID.ToString() };
            if (clsMainControl.CheckShortMsgResult(RESULT.NG, downmsg))
            {
                // The list is cleared only when CheckShortMsgResult returns true for the expected
                // reply.
                cbxProgramID.Items.Clear();
            }
        }

        private void btnEmissionOn_Click(object sender, EventArgs e)
        {
            // While the MQTT helper reports server mode, local emission is refused with a message.
            if (mqttHelpler.IsServer())
            {
                MessageBox.Show("远程控制模式,禁止出光!");
                return;
            }
            // The alarm dialog is modal. bEnableEmission is read only after it closes, so its
            // value at that moment decides whether EMON is sent.
            FormAlarm frmAlarmDialog = new FormAlarm();
            frmAlarmDialog.ShowDialog();
            frmAlarmDialog.Dispose();
            if (clsMainControl.bEnableEmission)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMON));
                ShortMsg downmsg = new ShortMsg(SHORT_MSG_TYPE.EMON, true);
                if (clsMainControl.CheckShortMsgResult(RESULT.OK, downmsg))
                {
                }
            }
        }

        private void btnEmissionOff_Click(object sender, EventArgs e)
        {
            // The same server-mode check as emission on applies, but no alarm dialog is shown
            // before EMOFF.
            if (mqttHelpler.IsServer())
            {
                MessageBox.Show("远程控制模式,禁止关光！");
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
            ShortMsg downmsg = new ShortMsg(SHORT_MSG_TYPE.EMOFF, true);
            if (clsMainControl.CheckShortMsgResult(RESULT.OK, downmsg))
            {
            }
        }

        private void cbxProgramID_MouseDown(object sender, MouseEventArgs e)
        {
            // Opening the drop-down reloads the program list in the same way as the read button.
            // Unlike the button, it does not ask for the current program number.
            cbxProgramID.Items.Clear();

            clsMainControl.InitProgramList();
            string MsgSend = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), SHORT_ADDR_LIST.AUTO_EMIT_LIST, null, 0);
            clsMainControl.bMasterRecReadProgramList = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(MsgSend));

            // The same wait of up to 100 polls of 10 ms as in btnReadProgramID_Click.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecReadProgramList)
                {
                    #region 处理收到的数据
                    for (int j = 0; j < clsMainControl.programList.Count(); j++)
                    {
                        if (clsMainControl.programList[j].iProgramID <= 100)
                        {
                            if (clsMainControl.programList[j].iOrderCount != 0)
                            {
                                cbxProgramID.Items.Add(clsMainControl.programList[j].iProgramID.ToString());
                            }
                        }
                    }
                    #endregion

                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show("读取程序列表失败");
        }
        private void tbControlPowerPercent_TextChanged(object sender, EventArgs e)
        {
            // The percent box, the slider and the value box update one another. Each text handler
            // acts only while its own box has focus, so text set from code in another handler is
            // not processed again.
            if (lblTitlePowerPercent.Checked && this.tbControlPowerPercent.Focused)
            {
                float new_value = 0;
                // Text that does not parse, or a negative number, is ignored and leaves the other
                // controls unchanged.
                if (!float.TryParse(tbControlPowerPercent.Text.Replace(',', '.'), out new_value))
                    return;
                if (new_value < 0)
                    return;
                // Values above 100 are clamped, and the box is rewritten to show "100".
                if (new_value > 100)
                {
                    tbControlPowerPercent.Text = "100";
                    new_value = 100;
                }
                // The slider works in tenths of a percent. With 45.5 typed and iMaxPower 2000, the
                // slider becomes 455, the bar gets 45.5% of the full bar width, and the value box
                // shows (int)(45.5*2000/100) = 910.
                sliderPower.Value = (int)(new_value * 10);
                pPowerPercentValue.Width = (int)(new_value * pPowerPercentMax.Width / 100);
                // The value box is left alone while the user is typing in it.
                if (!tbControlPowerValue.Focused)
                    tbControlPowerValue.Text = ((int)(new_value * clsMainControl.iMaxPower / 100)).ToString();
            }
        }

        private void sliderPower_ValueChanged(object sender, EventArgs e)
        {
            if (lblTitlePowerPercent.Checked)
            {
                float new_value = 0;
                // Dividing by 10 turns the slider position back into a percent, so 455 becomes
                // 45.5. The "f0" format then shows 46 in the percent box and 910 in the value box.
                new_value = this.sliderPower.Value / 10.0f;
                // If setting Value from the percent box raises this handler, this focus check
                // keeps it from overwriting the text being typed.
                if (!tbControlPowerPercent.Focused)
                    tbControlPowerPercent.Text = new_value.ToString("f0");
                pPowerPercentValue.Width = (int)(new_value * pPowerPercentMax.Width / 100);
                if (!tbControlPowerValue.Focused)
                    tbControlPowerValue.Text = (new_value * clsMainControl.iMaxPower / 100).ToString("f0");
            }
        }

        private void tbControlPowerValue_TextChanged(object sender, EventArgs e)
        {
            // Runs only when the absolute-value mode is checked and this box has focus. It mirrors
            // the percent handler.
            if (lblTitlePowerValue.Checked && this.tbControlPowerValue.Focused)
            {
                float new_value = 0;
                float percent = 0;
                if (!float.TryParse(tbControlPowerValue.Text.Replace(',', '.'), out new_value))
                    return;
                if (new_value < 0)
                    return;
                // Entries above iMaxPower are clamped, and the box is rewritten to show the
                // maximum.
                if (new_value > clsMainControl.iMaxPower)
                {
                    new_value = clsMainControl.iMaxPower;
                    tbControlPowerValue.Text = clsMainControl.iMaxPower.ToString();
                }
                // The percent comes from the share of iMaxPower. For example, 500 of 2000 gives
                // 25, which sets the slider to 250.
                percent = new_value * 100 / clsMainControl.iMaxPower;
                if (!tbControlPowerPercent.Focused)
                    tbControlPowerPercent.Text = percent.ToString("f0");
                sliderPower.Value = (int)(percent * 10);
                pPowerPercentValue.Width = (int)(percent * pPowerPercentMax.Width / 100);

            }
        }

        private void pbSelectLaser_Click(object sender, EventArgs e)
        {
            // Each settings dialog is modal and is disposed as soon as it closes.
            FormSelectLaser frmSelectLaserDialog = new FormSelectLaser();
            frmSelectLaserDialog.ShowDialog();
            frmSelectLaserDialog.Dispose();
        }

        private void pbSelectLanguage_Click(object sender, EventArgs e)
        {
            FormLanguage frmLanguagDialog = new FormLanguage();
            frmLanguagDialog.ShowDialog();
            frmLanguagDialog.Dispose();
        }

        private void pbAbout_Click(object sender, EventArgs e)
        {
            FormAbout frmAboutDialog = new FormAbout();
            frmAboutDialog.ShowDialog();
            frmAboutDialog.Dispose();
        }

        private void pbLicense_Click(object sender, EventArgs e)
        {
            FormLicense frmFormLicense = new FormLicense();
            frmFormLicense.ShowDialog();
            frmFormLicense.Dispose();
        }

        private void pbSelectMode_Click(object sender, EventArgs e)
        {
            // bALDETORUserSystem decides which user or mode dialog is opened.
            if (clsMainControl.bALDETORUserSystem)
            {
                FormUserALDETOR frmcatluser = new FormUserALDETOR();
                frmcatluser.ShowDialog();
                frmcatluser.Dispose();
            }
            else
            {
                FormMode frmFormModeDialog = new FormMode();
                frmFormModeDialog.ShowDialog();
                frmFormModeDialog.Dispose();
            }
        }

        private void pbExit_Click(object sender, EventArgs e)
        {
            // Ends the whole process at once with exit code 0, without going through the normal
            // form close sequence.
            Environment.Exit(0);
        }

        private void pbExtend(object sender, EventArgs e)
        {
            // extendWindow records which of the two fixed sizes is in use. Each click switches to
            // the other size and swaps the pbNetwork icon to match.
            if (this.extendWindow == false)
            {
                this.extendWindow = true;
                //设置最小值和最大值是为了让窗口大小固定
                this.MinimumSize = this.maxSize;
                this.MaximumSize = this.maxSize;

                this.pbNetwork.Image = global::LCM800.Properties.Resources.express;
            }
            else
            {
                this.extendWindow = false;
                this.MaximumSize = this.minSize;
                this.MinimumSize = this.minSize;

                this.pbNetwork.Image = global::LCM800.Properties.Resources.extend;
            }
        }

        private void pbMinSize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }


        private void tabControl_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {
            // The selected tab decides what clsMainControl.autoReadType reads. Any tab not listed
            // here falls back to Type_Main.
            if (this.tabControl.SelectedTab == this.tabItemMain)
            {
                //主窗口
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_Main;
            }
            else if (this.tabControl.SelectedTab == this.tabItemCircuitStatus)
            {
                //电路状态
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_CircuitStatus;
            }
            else if (this.tabControl.SelectedTab == this.tabItemModuleState)
            {
                //模块状态
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_ModuleState;
                // Module state is also read once immediately, rather than waiting for the
                // automatic read.
                this.ReadModuleState(false);
            }
            else if (this.tabControl.SelectedTab == this.tabItemXP1Status)
            {
                //XP1状态
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_XP1Status;
            }
            else if (this.tabControl.SelectedTab == this.tabItemWorkLog)
            {
                //工作日志
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_WorkLog;
            }
            else if (this.tabControl.SelectedTab == this.tabItemAlarm)
            {
                //报警信息
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_Alarm;
            }
            else if (this.tabControl.SelectedTab == this.tabItemBeamSwitchControl)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_BeamSwitchControl;
            }
            else if (this.tabControl.SelectedTab == this.tabItemRingSpot)
            {
                //光斑状态          
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_RingSpot;
            }
            else if (this.tabControl.SelectedTab == this.tabItemFieldBus)
            {
                //现场总线               
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_FieldBus;

                // The tab's child controls are disposed before a new bus control is created, so
                // each visit builds a fresh one.
                if (this.tabCtrFieldBus.Controls.Count > 0)
                {
                    for (int i = 0; i < this.tabCtrFieldBus.Controls.Count; i++)
                    {
                        this.tabCtrFieldBus.Controls[i].Dispose();
                    }
                }
                // bIsLaserLine chooses which bus control is created. It is also stored on
                // clsMainControl, where other code can reach it.
                if (!clsMainControl.bIsLaserLine)
                {
                    clsMainControl.ctrFieldBus = new CtrFieldBus();

                    clsMainControl.ctrFieldBus.Dock = DockStyle.Fill;

                    this.tabCtrFieldBus.Controls.Add(clsMainControl.ctrFieldBus);
                }
                else
                {
                    clsMainControl.ctrLaserlineBus = new CtrLaserlineBus();
                    clsMainControl.ctrLaserlineBus.Dock = DockStyle.Fill;
                    this.tabCtrFieldBus.Controls.Add(clsMainControl.ctrLaserlineBus);
                }
            }
            else if (this.tabControl.SelectedTab == this.tabItemProgram)
            {
                //程序号状态
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_Program;
            }
            else if (this.tabControl.SelectedTab == this.tabItemModulePara)
            {
                //模块参数
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_ModulePara;
            }
            else if (this.tabControl.SelectedTab == this.tabItemDataAnalysis)
            {
                //数据分析
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_DataAnalysis;
            }
            else
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_Main;
            }
            // Set after every tab change, including the fallback case, so the reader knows the
            // list of states to read has changed.
            clsMainControl.bUpdateReadStateList = true;
        }

        //时间函数       
        #region 系统闲置时间
        /// <summary>
        /// 系统闲置时间
        /// </summary>
        /// <returns>闲置时间</returns>
        private static long GetLastInputTime()
        {
            // user32 is not there under Mono: the idle time comes from the input messages instead.
            if (Type.GetType("Mono.Runtime") != null) return InputIdleFilter.GetIdleMilliseconds();
            // Under Mono the method has already returned. Only the Windows path reaches this call
            // to user32.
            LASTINPUTINFO vLastInputInfo = new LASTINPUTINFO();

            // GetLastInputInfo requires cbSize to be set to the structure's size before the call.
            vLastInputInfo.cbSize = Marshal.SizeOf(vLastInputInfo);//获取结构体字节长度
            // A failed call reports zero idle time. Otherwise both values are milliseconds since
            // boot: a TickCount of 500000 and a dwTime of 470000 give 30000 ms idle.
            if (!GetLastInputInfo(ref vLastInputInfo)) return 0;
            else return Environment.TickCount - (long)vLastInputInfo.dwTime;
        }
        #endregion


    }
}
