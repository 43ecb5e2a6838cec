/*
 * Form code that starts the controller UI, lets the user drag the window, filters numeric text
 * input, and exchanges short request/reply messages with the device through the shared
 * clsMainControl object. Every command handler uses the same sequence: reset ShortMsgRecResult to
 * Wait, record ShortMsgType, send the bytes from GetShortMsgByts, then call CheckShortMsgResult,
 * which polls the shared result until it changes or times out. Read handlers copy values from
 * RecShortMsgPara into controls after a successful reply. Set handlers fill SendShortMsgPara from
 * the text boxes before sending. The frequency, duty-cycle and pulse-width boxes recompute each
 * other as their text changes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using System.Management;
using System.IO.Ports;
using Microsoft.Win32;
using log4net;
namespace LCM4000
{
    public partial class FormMain : Form
    {
        public FormMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// True only between a left-button MouseDown and the next MouseUp; while it is set,
        /// MouseMove keeps repositioning the form under the cursor.
        /// </summary>
        private bool leftFlag;         //左键是否按下
        private int MonitorVoltageDetectCount = 0;
        private System.ComponentModel.IContainer components = null;

        #region 数据字典 30000
        public PROGRAM_INFO selectedProgramInfo = new PROGRAM_INFO();
        public int iSelectedOrderIndex = -1;//程序排期操作是序号
        public PROGRAM_INFO tempProgramInfo = new PROGRAM_INFO();
        #endregion

        #region 窗体加载
        /// <summary>
        /// Setup runs in a fixed order: dictionaries and the program list are loaded first, then
        /// communication is opened and state reading begins, then config and language lists are
        /// loaded. The power-meter and alarm refresh loops are started last among the
        /// clsMainControl calls, and the module controls and language text follow after that.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            clsMainControl.InitParaDictionary();
            clsMainControl.InitBitParaDictionarcy();

            clsMainControl.InitModuleDictionarcy();
             
            clsMainControl.InitProgramList();
            clsMainControl.InitComm();
            clsMainControl.StartReadState();
            clsMainControl.ReadConfigPara();
            clsMainControl.InitLanguageList();

            //控制界面开始刷新能量计指示的功率值和脉宽
            clsMainControl.StartReadPowerMeterData();
            //控制界面开始刷新报警信息
            clsMainControl.StartRefreshAlarmState();

            // When logo.png sits in the startup folder, it is shown and the two title labels move
            // to x=153 to clear it. Otherwise the picture box is hidden and the labels start at
            // x=15.
            if (File.Exists(Application.StartupPath + "\\logo.png"))
            {
                pbLogo.Image = Image.FromFile(Application.StartupPath + "\\logo.png");
                lblTitle.Location = new Point(153, 5);
                lblSoftType.Location = new Point(153, 30);
            }
            else
            {
                pbLogo.Visible = false;
                lblTitle.Location = new Point(15, 5);
                lblSoftType.Location = new Point(15, 30);
            }
            // Each of the six containers gets the same treatment: its current children are
            // disposed, a new module control is created and stored on clsMainControl so other code
            // reaches it through that field, docked to fill, and added.
            if (ContainerMaster.Controls.Count > 0)
            {
                for (int n = 0; n < ContainerMaster.Controls.Count; n++)
                {
                    ContainerMaster.Controls[n].Dispose();
                }
            }

            clsMainControl.ctrMasterModule = new CtrMasterModule();
            clsMainControl.ctrMasterModule.Dock = DockStyle.Fill;
            // The control is added right after it is created, so the container already holds it
            // for the rest of the load.
            ContainerMaster.Controls.Add(clsMainControl.ctrMasterModule);//先添加加载过程中也不报错               

            if (ContainerSlave.Controls.Count > 0)
            {
                for (int n = 0; n < ContainerSlave.Controls.Count; n++)
                {
                    ContainerSlave.Controls[n].Dispose();
                }
            }
            clsMainControl.ctrSlaveModule = new CtrSlaveModule();
            clsMainControl.ctrSlaveModule.Dock = DockStyle.Fill;
            ContainerSlave.Controls.Add(clsMainControl.ctrSlaveModule);//先添加加载过程中也不报错

            if (ContainerDehumidity.Controls.Count > 0)
            {
                for (int n = 0; n < ContainerDehumidity.Controls.Count; n++)
                {
                    ContainerDehumidity.Controls[n].Dispose();
                }
            }
            clsMainControl.ctrDehumidity = new CtrDehumidity();
            clsMainControl.ctrDehumidity.Dock = DockStyle.Fill;
            ContainerDehumidity.Controls.Add(clsMainControl.ctrDehumidity);//先添加加载过程中也不报错

            if (ContainerACDC.Controls.Count > 0)
            {
                for (int n = 0; n < ContainerACDC.Controls.Count; n++)
                {
                    ContainerACDC.Controls[n].Dispose();
                }
            }
            clsMainControl.ctrACDCModule = new CtrACDCModule();
            clsMainControl.ctrACDCModule.Dock = DockStyle.Fill;
            ContainerACDC.Controls.Add(clsMainControl.ctrACDCModule);//先添加加载过程中也不报错
            if (ContainerDCDC.Controls.Count > 0)
            {
                for (int n = 0; n < ContainerDCDC.Controls.Count; n++)
                {
                    ContainerDCDC.Controls[n].Dispose();
                }
            }
            clsMainControl.ctrDCDCModule = new CtrDCDCModule();
            clsMainControl.ctrDCDCModule.Dock = DockStyle.Fill;
            ContainerDCDC.Controls.Add(clsMainControl.ctrDCDCModule);//先添加加载过程中也不报错
            if (ContainerDataAnalysis.Controls.Count > 0)
            {
                for (int n = 0; n < ContainerDataAnalysis.Controls.Count; n++)
                {
                    ContainerDataAnalysis.Controls[n].Dispose();
                }
            }
            clsMainControl.ctrDataAnalysis = new CtrDataAnalysis();
            clsMainControl.ctrDataAnalysis.Dock = DockStyle.Fill;
            ContainerDataAnalysis.Controls.Add(clsMainControl.ctrDataAnalysis);//先添加加载过程中也不报错
            // LoadLanguage runs after all six module controls are in their containers, so it
            // executes with them already created and added.
            LoadLanguage();         
        }
        #endregion

        #region 窗体移动
        /// <summary>
        /// Stores the negated grab point. For example, grabbing at (30,10) gives an offset of
        /// (-30,-10).
        /// </summary>
        private void MainForm_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                mouseOff = new Point(-e.X, -e.Y);
                leftFlag = true;
            }
        }

        private void MainForm_MouseMove(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                // Screen cursor position plus the stored offset keeps the grabbed point under the
                // cursor. With the cursor at (500,300) and an offset of (-30,-10), the form moves
                // to (470,290).
                Point mouseSet = Control.MousePosition;
                mouseSet.Offset(mouseOff.X, mouseOff.Y);
                Location = mouseSet;
            }
        }

        /// <summary>
        /// Ends dragging, so later MouseMove events leave the form where it is.
        /// </summary>
        private void MainForm_MouseUp(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                leftFlag = false;
            }
        }
        #endregion
        #region 文本框只能输入数字和小数点
        /// <summary>
        /// Lets through only backspace and characters for which char.IsDigit is true; every other
        /// key, including '.' and '-', is swallowed.
        /// </summary>
        private void tbInt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar != '\b') && (!char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Digits 0-9 (codes 48 to 57) and backspace always pass. Any other key except '.' is
        /// blocked, and '.' gets the checks below.
        /// </summary>
        private void tbDecimal_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((e.KeyChar < 48) || (e.KeyChar > 57)) && (e.KeyChar != '\b'))
            {
                if (e.KeyChar != '.')
                    e.Handled = true;
                else
                {
                    // A decimal point is refused in an empty box, so the text can never start with
                    // '.'.
                    if (((TextBox)sender).Text.Length <= 0)
                    {
                        e.Handled = true;
                    }
                    else
                    {
                        float f;
                        float d;
                        bool b = false, b2 = false;
                        // The current text is parsed, and so is the text with the point appended
                        // at its end. A result is decided only when the appended form fails to
                        // parse; if it parses, the key passes.
                        b = float.TryParse(((TextBox)sender).Text, out f);
                        b2 = float.TryParse(((TextBox)sender).Text + e.KeyChar, out d);
                        // Example: "1.5" parses but "1.5." does not, so a second point is blocked.
                        // If even the current text fails to parse, the point is allowed through.
                        if (!b2)
                        {
                            //用户输入小数点后面没输入有效数值，只能屏蔽此次输入
                            if (b)
                            {
                                e.Handled = true;
                            }
                            else
                            {
                                e.Handled = false;
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region 获取短消息回复结果
        //成功返回true，失败或者超时返回false
        public bool CheckShortMsgResult(int msgType)
        {
            // Polls the shared ShortMsgRecResult on the calling thread and returns true on Success
            // or false on Failure or timeout. The loop only reads the value, so it must be changed
            // elsewhere while this thread sleeps. Callers reset it to Wait before sending, so a
            // result left over from an earlier message is not mistaken for this reply.
            bool bRes = false;

            // 100 passes with a 10 ms sleep each block the caller for roughly one second at most
            // before the timeout message.
            for (int i = 0; i < 100; i++)//开机等待过程时间较长
            {
                if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                {
                    // msgType 1 adds a success popup; 0 returns true silently, for read handlers
                    // that show the data instead.
                    if (msgType == 1)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SetSuccess));
                    }
                    bRes = true;
                    break;
                }
                else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                {
                    // A failure reply shows the device's error text whatever msgType is.
                    MessageBox.Show(clsMainControl.sShortMsgErrCmd);
                    bRes = false;
                    break;
                }
                else
                {
                    Thread.Sleep(10);
                }
                // Checked after the sleep on the final pass, so a reply that arrives during that
                // last sleep is still reported as a timeout.
                if (i == 99)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_CommTimeout));
                    bRes = false;
                    break;
                }
            }
            return bRes;
        }
        #endregion
        #region 参数读取和控制
        /// <summary>
        /// Reads power percent, repetition rate and pulse width in three separate round trips. It
        /// stops at the first failed reply, so controls from earlier successful reads keep their
        /// new values.
        /// </summary>
        private void btnReadPara_Click(object sender, EventArgs e)
        {

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RCS;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RCS));
            if (CheckShortMsgResult(0))
            {
                tbControlPowerPercent.Text = clsMainControl.RecShortMsgPara.fCurrent.ToString();
                // The slider works in tenths of a percent: 45.5% gives 455.
                sliderPower.Value = (int)(clsMainControl.RecShortMsgPara.fCurrent * 10);
                // Bar width scales with the percent. For example, 50% of a 200 px maximum bar is
                // 100 px.
                pPowerPercentValue.Width = (int)(clsMainControl.RecShortMsgPara.fCurrent * pPowerPercentMax.Width / 100);
                // Absolute power is the percent of iMaxPower, truncated to int. For example, 50%
                // of 1000 gives 500.
                tbControlPowerValue.Text = ((int)(clsMainControl.RecShortMsgPara.fCurrent * clsMainControl.iMaxPower / 100)).ToString();
            }
            else
            {
                return;
            }
            // The result is reset again before each follow-up request, because the previous reply
            // left it at Success.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPRR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPRR));
            if (CheckShortMsgResult(0))
            {
                tbControlFrequency.Text = clsMainControl.RecShortMsgPara.iRate.ToString();
            }
            else
            {
                return;
            }
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPW));
            if (CheckShortMsgResult(0))
            {
                tbControlPulseWidth.Text = clsMainControl.RecShortMsgPara.fPulseWidth.ToString();
            }
            else
            {
                return;
            }
        }
        /// <summary>
        /// Picks the message from the two toggle states. AD off with modulation on sends only the
        /// power percent (SDC). AD on with modulation off, or both off, sends power, rate and pulse
        /// width (SQCW). With both on, nothing is sent.
        /// </summary>
        private void btnSetPara_Click(object sender, EventArgs e)
        {
            if (!btnADModule.Checked && btnModulationMode.Checked)
            {
                try
                {
                    clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(tbControlPowerPercent.Text);
                }
                catch
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                    return;
                }

                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SDC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SDC));
                CheckShortMsgResult(1);
            }
            if (btnADModule.Checked && !btnModulationMode.Checked)
            {
                try
                {
                    // In this mode the power percent comes from the label lblPowerPercentVaule,
                    // not from the text box.
                    clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(lblPowerPercentVaule.Text);
                    clsMainControl.SendShortMsgPara.iRate = Convert.ToInt32(tbControlFrequency.Text);
                    clsMainControl.SendShortMsgPara.fPulseWidth = (float)Convert.ToDouble(tbControlPulseWidth.Text);
                }
                catch
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                    return;
                }

                // Pulse widths below 0.15 are rejected after parsing, and nothing is sent.
                if (clsMainControl.SendShortMsgPara.fPulseWidth < 0.15f)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PulseWidthMin));
                    return;
                }
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
                CheckShortMsgResult(1);
            }
            // Same fields and checks as the branch above, but the power percent is read from the
            // text box.
            if(!btnADModule.Checked  && !btnModulationMode.Checked)
            {
                try
                {
                    clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(tbControlPowerPercent.Text);
                    clsMainControl.SendShortMsgPara.iRate = Convert.ToInt32(tbControlFrequency.Text);
                    clsMainControl.SendShortMsgPara.fPulseWidth = (float)Convert.ToDouble(tbControlPulseWidth.Text);
                }
                catch
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                    return;
                }

                if (clsMainControl.SendShortMsgPara.fPulseWidth < 0.15f)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PulseWidthMin));
                    return;
                }

                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
                CheckShortMsgResult(1);
            }

        }
        /// <summary>
        /// Recomputes duty cycle as 100 × pulse width × rate / 1000, so it needs both rate and
        /// pulse width to parse. The parsed duty cycle is not used here.
        /// </summary>
        private void tbControlPulseWidth_TextChanged(object sender, EventArgs e)
        {
            double dbRate = 0, dbDutyCycle = 0, dbPulseWidth = 0;
            bool b1 = false, b2 = false, b3 = false;
            b1 = double.TryParse(tbControlFrequency.Text.Trim(), out dbRate);
            b2 = double.TryParse(tbControlDutyCycle.Text.Trim(), out dbDutyCycle);
            b3 = double.TryParse(tbControlPulseWidth.Text.Trim(), out dbPulseWidth);
            if (b1 && b3)
            {
                // Skipped while the user is typing in the duty or frequency box, so a value being
                // entered is never overwritten. This also stops the duty and pulse-width handlers
                // from feeding each other in a loop.
                if (!tbControlDutyCycle.Focused && !tbControlFrequency.Focused)
                {
                    // Example: pulse width 0.5 and rate 200 give 100×0.5×200/1000 = 10.00.
                    tbControlDutyCycle.Text = (100 * dbPulseWidth * dbRate / 1000).ToString("f2");
                }
            }
        }
        #region 占空比
        /// <summary>
        /// The inverse of the pulse-width formula: pulse width = 1000 × duty / (100 × rate).
        /// </summary>
        private void tbControlDutyCycle_TextChanged(object sender, EventArgs e)
        {
            double dbRate = 0, dbDutyCycle = 0, dbPulseWidth = 0;
            bool b1 = false, b2 = false, b3 = false;
            b1 = double.TryParse(tbControlFrequency.Text.Trim(), out dbRate);
            b2 = double.TryParse(tbControlDutyCycle.Text.Trim(), out dbDutyCycle);
            b3 = double.TryParse(tbControlPulseWidth.Text.Trim(), out dbPulseWidth);
            // A zero rate is excluded, which avoids dividing by zero.
            if (b1 && b2 && dbRate != 0)
            {
                if (!tbControlPulseWidth.Focused)
                {
                    // Example: duty 10 and rate 200 give 10000/20000 = 0.50.
                    tbControlPulseWidth.Text = (1000 * dbDutyCycle / (100 * dbRate)).ToString("f2");
                }
            }
        }
        #endregion
        #region 重复频率计算
        /// <summary>
        /// A rate change keeps the duty cycle fixed and recomputes pulse width, with no focus
        /// check.
        /// </summary>
        private void tbControlFrequency_TextChanged(object sender, EventArgs e)
        {
            double dbRate = 0, dbDutyCycle = 0, dbPulseWidth = 0;
            bool b1 = false, b2 = false, b3 = false;
            b1 = double.TryParse(tbControlFrequency.Text.Trim(), out dbRate);
            b2 = double.TryParse(tbControlDutyCycle.Text.Trim(), out dbDutyCycle);
            b3 = double.TryParse(tbControlPulseWidth.Text.Trim(), out dbPulseWidth);
            if (b1 && b2 && dbRate != 0)
            {
                // Setting this text fires the pulse-width handler. That handler leaves the duty
                // box alone while the frequency box has focus, so typing a rate does not rewrite
                // the duty cycle.
                tbControlPulseWidth.Text = (1000 * dbDutyCycle / (100 * dbRate)).ToString("f2");
            }
        }
        #endregion
        #endregion
        #region 开机、使能灯切换、预览开关
        /// <summary>
        /// The toggle handlers below all follow one rule: they read the button's current Checked
        /// value and send the "on" message when it is false or the "off" message when it is true.
        /// Checked itself is not changed here.
        /// </summary>
        private void btnMainPower_Click(object sender, EventArgs e)
        {
            if (btnMainPower.Checked == false)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.MPWRON;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.MPWRON));
                CheckShortMsgResult(0);
            }
            else if (btnMainPower.Checked == true)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.MPWROFF;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.MPWROFF));
                CheckShortMsgResult(0);
            }
        }
        /// <summary>
        /// Unchecked sends ABN, checked sends ABF.
        /// </summary>
        private void btnAimingBeam_Click(object sender, EventArgs e)
        {
            if (btnAimingBeam.Checked == false)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ABN;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ABN));
                CheckShortMsgResult(0);
            }
            else if (btnAimingBeam.Checked == true)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ABF;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ABF));
                CheckShortMsgResult(0);
            }

        }

        /// <summary>
        /// Unchecked sends EEABC, checked sends DEABC.
        /// </summary>
        private void btnExternalControlGuideLaser_Click(object sender, EventArgs e)
        {
            if (btnExternalControlGuideLaser.Checked == false)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EEABC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EEABC));
                CheckShortMsgResult(0);
            }
            else if (btnExternalControlGuideLaser.Checked == true)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DEABC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DEABC));
                CheckShortMsgResult(0);
            }
        }

        /// <summary>
        /// Unchecked sends EEC, checked sends DEC. The Checked state of this button also chooses
        /// the branch in btnSetPara_Click.
        /// </summary>
        private void btnADModule_Click(object sender, EventArgs e)
        {
            if (btnADModule.Checked == false)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EEC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EEC));
                CheckShortMsgResult(0);
            }
            else if (btnADModule.Checked == true)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DEC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DEC));
                CheckShortMsgResult(0);
            }
        }
        /// <summary>
        /// Unchecked sends ELE, checked sends DLE. This state also decides whether
        /// btnEmissionOn_Click sends directly or opens FormAlarm first.
        /// </summary>
        private void btnExternalControlEmission_Click(object sender, EventArgs e)
        {
            if (btnExternalControlEmission.Checked == false)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ELE;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ELE));
                CheckShortMsgResult(0);
            }
            else if (btnExternalControlEmission.Checked == true)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DLE;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DLE));
                CheckShortMsgResult(0);
            }
        }

        /// <summary>
        /// Unchecked sends EGM, checked sends DGM.
        /// </summary>
        private void btnGateMode_Click(object sender, EventArgs e)
        {
            if (btnGateMode.Checked == false)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EGM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EGM));
                CheckShortMsgResult(0);
            }
            else if (btnGateMode.Checked == true)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DGM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DGM));
                CheckShortMsgResult(0);
            }
        }

        /// <summary>
        /// Unchecked sends EMOD, checked sends DMOD.
        /// </summary>
        private void btnModulationMode_Click(object sender, EventArgs e)
        {
            if (btnModulationMode.Checked == false)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOD;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOD));
                CheckShortMsgResult(0);
            }
            else if (btnModulationMode.Checked == true)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DMOD;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DMOD));
                CheckShortMsgResult(0);
            }
        }
        #endregion
        private void btnEmissionOn_Click(object sender, EventArgs e)
        {
            //如果DCDC给定电压功率系数异常，无法出光

            double temp = clsMainControl.GetDecimalNumParaValue(62, 393484);//DCDC给定电压功率系数
            double temp1 = clsMainControl.GetDecimalNumParaValue(62, 393228);//DCDC给定电压系数
            // Blocks emission only when the first coefficient is zero and the second is not. When
            // both are zero, emission goes ahead.
            if(temp == 0 && temp1 != 0)
            {
                MessageBox.Show("DCDC给定电压系数异常，无法出光");
            }
            else
            {
                // With external emission control off and modulation or gate mode on, EMON is sent
                // directly.
                if (btnExternalControlEmission.Checked == false && (btnModulationMode.Checked == true || btnGateMode.Checked == true))
                {
                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMON));
                    CheckShortMsgResult(0);
                }
                else
                {
                    // In every other state, EMON is sent only if bEnableEmission is true after the
                    // modal FormAlarm closes.
                    FormAlarm formAlarm = new FormAlarm();
                    formAlarm.ShowDialog();
                    
                    if (clsMainControl.bEnableEmission == true)
                    {
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMON));
                        CheckShortMsgResult(0);
                    } 
                }
            }
        }
        /// <summary>
        /// Sends EMOFF unconditionally; no toggle state is checked.
        /// </summary>
        private void btnEmissionOff_Click(object sender, EventArgs e)
        {
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
            CheckShortMsgResult(0);
        }


        /// <summary>
        /// Uses msgType 1, so a successful reset also shows the success popup.
        /// </summary>
        private void btnClearAlarm_Click(object sender, EventArgs e)
        {
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RERR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RERR));
            CheckShortMsgResult(1);
        }

        /// <summary>
        /// Reads the ramp-up time, then the ramp-down time, in two round trips. It stops after the
        /// first failure, so a successful up-time read stays in its box.
        /// </summary>
        private void btnReadSlowTime_Click(object sender, EventArgs e)
        {
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RUT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RUT));
            if (CheckShortMsgResult(0))
            {
                tbSlowUpTime.Text = clsMainControl.RecShortMsgPara.fSlowUpTime.ToString();
            }
            else
            {
                return;
            }
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RDT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RDT));
            if (CheckShortMsgResult(0))
            {
                tbSlowDownTime.Text = clsMainControl.RecShortMsgPara.fSlowDownTime.ToString();
            }
            else
            {
                return;
            }
        }
        /// <summary>
        /// Both times are parsed into SendShortMsgPara before either message is sent. A parse error
        /// aborts before any send.
        /// </summary>
        private void btnSetSlowTime_Click(object sender, EventArgs e)
        {
            try
            {
                clsMainControl.SendShortMsgPara.fSlowDownTime = (float)Convert.ToDouble(tbSlowDownTime.Text);
                clsMainControl.SendShortMsgPara.fSlowUpTime = (float)Convert.ToDouble(tbSlowUpTime.Text);

            }
            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SUT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SUT));
            // SDT is sent only after SUT succeeds, and only the second reply shows the success
            // popup.
            if (CheckShortMsgResult(0))
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SDT;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SDT));
                CheckShortMsgResult(1);
            }
            else
            {
                return;
            }
        }
    }
}
