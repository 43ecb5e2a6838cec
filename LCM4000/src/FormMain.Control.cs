/*
 * Runs the main window of a laser control program: on load it lets only one copy run, prepares the
 * shared state in clsMainControl, and puts a module control into each container panel. Most
 * buttons use one request pattern: reset ShortMsgRecResult to Wait, set ShortMsgType, send the
 * bytes from GetShortMsgByts, then call CheckShortMsgResult, which polls the shared result until
 * Success, Failure or about a second passes. Read handlers copy RecShortMsgPara into text boxes,
 * and set handlers parse boxes into SendShortMsgPara. Mouse handlers drag the window, and key and
 * TextChanged handlers keep the numeric inputs consistent.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Management;
using System.Threading;
using System.IO.Ports;
using System.Drawing;
using System.Diagnostics;

namespace LCM4000
{
    public partial class FormMain : Form
    {
        //fields
        public int iSelectedOrderIndex = -1;//当前选择的指令在程序中的索引值，用于编辑指令

        public FormMain()
        {
            InitializeComponent();
        }

        //Called when our application is loaded
        private void FormMain_Load(object sender, EventArgs e)
        {
            
            // Counts the matching processes. The current process is one of them, so a count above
            // one means another copy is already running.
            int iCount = 0;
            IntPtr MainHwnd = IntPtr.Zero;
            // The current process id lets the loop tell this copy apart from the others when it
            // picks the window to bring forward.
            int iCurrentId = Process.GetCurrentProcess().Id;
            Process[] processes = Process.GetProcesses();
            // Counts every matching process, but MainHwnd keeps only the window handle of the last
            // other match found, so with several copies running only that one is activated.
            for (int temp = 0; temp < processes.Count(); temp++)
            {

                // Under Mono the name is read after the snapshot; a process that has exited since has none.
                string sProcessName = "";
                try { sProcessName = processes[temp].ProcessName; } catch (InvalidOperationException) { }
                // Processes whose name could not be read keep the empty default, which never
                // passes this prefix test, so they are skipped.
                if (sProcessName.StartsWith("Obvevia LCM"))
                {

                    iCount = iCount + 1;
                    // The current process is counted but never chosen as the window to bring
                    // forward.
                    if (processes[temp].Id != iCurrentId)
                        MainHwnd = processes[temp].MainWindowHandle;
                }
            }

            // A second copy shows the existing window, tells the user, and ends the process before
            // any device setup or background thread below is started.
            if (iCount > 1)
            {
                SendMessage(MainHwnd, WM_SYSCOMMAND, new System.IntPtr(0xF030), System.IntPtr.Zero); // 0xF030：最大化


                // Brings the existing copy's window to the foreground after it has been maximized.
                SwitchToThisWindow(MainHwnd, true);

                MessageBox.Show("已有一个程序正在运行");
                this.Dispose();
                Close();
                Application.ExitThread();
                Application.Exit();
                // Environment.Exit ends the whole process at once. The Close and Exit calls before
                // it do not stop this method from going on.
                System.Environment.Exit(0);
            }

            // Fills the parameter, bit and module tables, the program list and the communication
            // setup in clsMainControl before any module control is created below.
            clsMainControl.InitParaDictionary();
            clsMainControl.InitBitParaDictionarcy();
            clsMainControl.InitModuleDictionarcy();
            clsMainControl.InitProgramList(); //初始化指令树形菜单
            clsMainControl.InitComm();
            // From here on, background reading of the laser state, the power meter data and the
            // alarm state runs beside the UI thread.
            clsMainControl.StartReadState();  //启动线程定时读取光纤激光器状态
            clsMainControl.ReadConfigPara(); //读取config.ini配置文件中的参数
            clsMainControl.InitLanguageList();  //初始化语言选择

            clsMainControl.StartReadPowerMeterData(); //启动线程定时读取功率计数据
            clsMainControl.StartRefreshAlarmState();

            // If a logo.png file sits next to the executable it is shown, and the title labels
            // move right to x = 153 to leave room for it. Otherwise the logo box is hidden and the
            // labels move back to x = 15.
            if (System.IO.File.Exists(System.IO.Path.Combine(Application.StartupPath, "logo.png")))
            {
                pbLogo.Image = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "logo.png"));
                lblTitle.Location = new Point(153, 5);
                lblSoftType.Location = new Point(153, 30);
            }
            else
            {
                pbLogo.Visible = false;
                lblTitle.Location = new Point(15, 5);
                lblSoftType.Location = new Point(15, 30);
            }
            // Each container is emptied, then gets a fresh module control docked to fill it. The
            // new control is also stored in a clsMainControl field, so code that only holds
            // clsMainControl can reach it. The same steps repeat for the slave, dehumidity, ACDC,
            // DCDC and data analysis containers.
            if (ContainerMaster.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerMaster.Controls.Count; i++)
                {
                    ContainerMaster.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrMasterModule = new CtrMasterModule();
            clsMainControl.ctrMasterModule.Dock = DockStyle.Fill;
            ContainerMaster.Controls.Add(clsMainControl.ctrMasterModule);
            if (ContainerSlave.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerSlave.Controls.Count; i++)
                {
                    ContainerSlave.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrSlaveModule = new CtrSlaveModule();
            clsMainControl.ctrSlaveModule.Dock = DockStyle.Fill;
            ContainerSlave.Controls.Add(clsMainControl.ctrSlaveModule);

            if (ContainerDehumidity.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerDehumidity.Controls.Count; i++)
                {
                    ContainerDehumidity.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrDehumidity = new CtrDehumidity();
            clsMainControl.ctrDehumidity.Dock = DockStyle.Fill;
            ContainerDehumidity.Controls.Add(clsMainControl.ctrDehumidity);

            if (ContainerACDC.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerACDC.Controls.Count; i++)
                {
                    ContainerACDC.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrACDCModule = new CtrACDCModule();
            clsMainControl.ctrACDCModule.Dock = DockStyle.Fill;
            ContainerACDC.Controls.Add(clsMainControl.ctrACDCModule);

            if (ContainerDCDC.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerDCDC.Controls.Count; i++)
                {
                    ContainerDCDC.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrDCDCModule = new CtrDCDCModule();
            clsMainControl.ctrDCDCModule.Dock = DockStyle.Fill;
            ContainerDCDC.Controls.Add(clsMainControl.ctrDCDCModule);

            if (ContainerDataAnalysis.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerDataAnalysis.Controls.Count; i++)
                {
                    ContainerDataAnalysis.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrDataAnalysis = new CtrDataAnalysis();
            clsMainControl.ctrDataAnalysis.Dock = DockStyle.Fill;
            ContainerDataAnalysis.Controls.Add(clsMainControl.ctrDataAnalysis);

            // Runs last, after every module control has been created and added.
            LoadLanguage(); //加载多语言
        }
        /// <summary>
        /// 当鼠标按下判断左键是否是按下状态
        /// </summary>
        /// <param name="sender">无使用</param>
        /// <param name="e">鼠标按下</param>
        private void MainForm_MouseDown(object sender, MouseEventArgs e)
        {
            // Stores the negated point where the cursor pressed inside the form. Adding it to the
            // screen cursor position later gives the form's new top-left corner.
            if (e.Button == MouseButtons.Left)
            {
                mouseOff = new Point(-e.X, -e.Y);
                leftFlag = true;
            }
        }
        /// <summary>
        /// /当鼠标移动调用
        /// </summary>
        /// <param name="sender">无使用</param>
        /// <param name="e">鼠标移动点位置</param>
        private void MainForm_MouseMove(object sender, MouseEventArgs e)
        {
            // Moves the form only while a left-button drag is under way. Example: pressed at (30,
            // 10) in the form and cursor now at (500, 300) on screen gives Location (470, 290), so
            // the grabbed point stays under the cursor.
            if (leftFlag)
            {
                Point mouseSet = Control.MousePosition;
                mouseSet.Offset(mouseOff.X, mouseOff.Y);
                this.Location = mouseSet;
            }
        }
        //Called when the mouse is released
        private void MainForm_MouseUp(object sender, MouseEventArgs e)
        {
            // Ends the drag, so later mouse moves no longer move the form.
            if (leftFlag)
            {
                leftFlag = false;
            }
        }

        /// <summary>
        /// //用于整数控件keypress事件，只能输入数字
        /// </summary>
        /// <param name="sender">触发该事件的鼠标</param>
        /// <param name="e">按下的键值</param>
        private void tbInt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through only backspace and characters that char.IsDigit accepts. Every other
            // key is swallowed by setting Handled.
            if ((e.KeyChar != '\b') && (!char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Filters keys for decimal text boxes: digits, backspace and at most one usable decimal
        /// point. The sender must be a TextBox, because it is cast to one.
        /// </summary>
        private void tbDecimal_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any other key is dropped here. A '.' also goes through the checks below.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && (e.KeyChar != '\b') && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
            if (e.KeyChar == '.')
            {
                // A point typed into an empty box is refused, so the text cannot start with a
                // point.
                if (((TextBox)sender).Text.Length <= 0)
                {
                    e.Handled = true;
                    return;
                }
                float num;
                bool bSucced = false;
                float numBefore;
                // Checks whether the current text is a number on its own, before the point is
                // added.
                bSucced = float.TryParse(((TextBox)sender).Text, out numBefore);
                // Example: "12" + "." gives "12.", which parses, so the point is accepted. "1.5" +
                // "." gives "1.5.", which fails while "1.5" parses, so the second point is
                // refused. Parsing uses float.TryParse with the current culture's number format.
                if (!float.TryParse(((TextBox)sender).Text + e.KeyChar.ToString(), out num)) //如果文本框已经有小数点，文本框中的内容+小数点组成的字符串不是数字，就不让输入小数点
                {
                    if (bSucced)//文本中已经包含小数点 ，加上小数点该字符串无法解析，则返回真，否则，加上小数点字符串仍然有可能解析成数字
                    {
                        e.Handled = true;
                        return;
                    }
                    else
                        e.Handled = false;
                }
            }
        }

        /// <summary>
        /// 检查命令执行结果
        /// </summary>
        /// <param name="msgType">命令类型</param>
        /// <returns></returns>
        public bool CheckShortMsgResult(int msgType)
        {
            // Waits for the reply to the request just sent by watching
            // clsMainControl.ShortMsgRecResult. Callers must set it to Wait before sending, or a
            // result left over from the last request would be read at once. msgType 1 also shows a
            // success message; 0 stays silent on success. Failure and timeout always show a
            // message.
            bool bSuccess = false;
            // Up to 100 polls with a 10 ms sleep after each, about one second in all. The wait
            // blocks the calling thread.
            for (int i = 0; i < 100; i++)  //等待无响应超时
            {
                if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                {
                    if (msgType == 1)//do
                        System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SetSuccess));
                    bSuccess = true;
                    break;
                }
                else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                {
                    // On Failure the text in sShortMsgErrCmd is shown as it stands, whatever
                    // msgType is.
                    MessageBox.Show(clsMainControl.sShortMsgErrCmd);

                    bSuccess = false;
                    break;
                }
                Thread.Sleep(10);
                // The last pass, after its sleep, reports a timeout and returns false.
                if (i == 99)  //超时
                {
                    System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_CommTimeout));
                    bSuccess = false;
                    break;
                }
            }
            return bSuccess;
        }

        /// <summary>
        /// Reads three values one request after another: current percent (RCS), repetition rate
        /// (RPRR) and pulse width (RPW). The first failure or timeout ends the chain, and boxes
        /// already filled keep their new values.
        /// </summary>
        private void btnReadPara_Click(object sender, EventArgs e)
        {
            // Resets the shared result before sending, so CheckShortMsgResult waits for this reply
            // rather than an earlier one.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RCS;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RCS));
            if (CheckShortMsgResult(0))
            {
                tbControlPowerPercent.Text = clsMainControl.RecShortMsgPara.fCurrent.ToString();
                // The slider works in tenths of a percent: 45.6 % becomes 456, and the cast drops
                // any further digits.
                sliderPower.Value = (int)(clsMainControl.RecShortMsgPara.fCurrent * 10);

                // The bar shows the percent as part of the full bar's width: 50 % of a 200 px bar
                // gives 100 px.
                pPowerPercentValue.Width = (int)(clsMainControl.RecShortMsgPara.fCurrent * pPowerPercentMax.Width / 100);
                // Converts percent to power with clsMainControl.iMaxPower: 50 % of 1000 gives 500.
                // The int cast truncates, so 33.3 % of 1000 shows 333.
                tbControlPowerValue.Text = ((int)(clsMainControl.RecShortMsgPara.fCurrent * clsMainControl.iMaxPower / 100)).ToString();
            }
            else
                return;

            // Each request in the chain must reset the result to Wait again, because the previous
            // step left it at Success.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPRR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPRR));
            if (CheckShortMsgResult(0))
            {
                tbControlFrequency.Text = clsMainControl.RecShortMsgPara.iRate.ToString();
            }
            else
                return;

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPW));
            if (CheckShortMsgResult(0))
            {
                tbControlPulseWidth.Text = clsMainControl.RecShortMsgPara.fPulseWidth.ToString();
            }
            else
                return;

        }

        /// <summary>
        /// The two toggle states choose what is sent. AD unchecked with modulation checked sends
        /// SDC with the current percent only. Either unchecked modulation case sends SQCW with
        /// current, frequency and pulse width. With both checked none of the branches match and
        /// nothing is sent.
        /// </summary>
        private void btnSetPara_Click(object sender, EventArgs e)
        {
            if (btnADModule.Checked == false && btnModulationMode.Checked == true)  //给定幅度,一级调制模式,设置电流百分比
            {
                try
                {
                    clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(tbControlPowerPercent.Text);
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                    return;
                }
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SDC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SDC));
                CheckShortMsgResult(1);
            }
            // In this AD case the current percent is taken from lblPowerPercentVaule, not from
            // tbControlPowerPercent as in the other two branches.
            if (btnADModule.Checked == true && btnModulationMode.Checked == false)  //AD T 调制 设置电流百分比，频率，脉宽，单位：%，kHz，μs
            {
                try
                {
                    clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(lblPowerPercentVaule.Text);
                    // Convert.ToInt32 rejects a decimal frequency such as "12.5", so that input
                    // ends in the invalid-parameter message.
                    clsMainControl.SendShortMsgPara.iRate = Convert.ToInt32(tbControlFrequency.Text);
                    clsMainControl.SendShortMsgPara.fPulseWidth = (float)Convert.ToDouble(tbControlPulseWidth.Text);
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                    return;
                }

                // Pulse widths below 0.15 are refused before anything is sent.
                if (clsMainControl.SendShortMsgPara.fPulseWidth < 0.15f)
                {
                    System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PulseWidthMin));
                    return;
                }

                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
                this.CheckShortMsgResult(1);

            }
            // Same as the AD branch, except the current percent comes from the text box.
            if (btnADModule.Checked == false && btnModulationMode.Checked == false)  //AD T 设置电流百分比，频率，脉宽，单位：%，kHz，μs
            {
                try
                {
                    clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(tbControlPowerPercent.Text);
                    clsMainControl.SendShortMsgPara.iRate = Convert.ToInt32(tbControlFrequency.Text);
                    clsMainControl.SendShortMsgPara.fPulseWidth = (float)Convert.ToDouble(tbControlPulseWidth.Text);
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                    return;
                }

                if (clsMainControl.SendShortMsgPara.fPulseWidth < 0.15f)
                {
                    System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PulseWidthMin));
                    return;
                }

                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
                this.CheckShortMsgResult(1);

            }

        }

        /// <summary>
        /// Keeps the duty cycle in step with the pulse width: duty % = 100 × width × rate / 1000.
        /// Example: 10 at rate 20 gives 100 × 10 × 20 / 1000 = 20.00.
        /// </summary>
        private void tbControlPulseWidth_TextChanged(object sender, EventArgs e)
        {
            double d_out_Pulse_Rate;
            double out_Pulse_DutyCycle;
            double out_PulseWidth;
            bool bRate;
            bool bPulseWidth;

            bRate = double.TryParse(tbControlFrequency.Text.Trim(), out d_out_Pulse_Rate);
            double.TryParse(tbControlDutyCycle.Text.Trim(), out out_Pulse_DutyCycle);
            bPulseWidth = double.TryParse(tbControlPulseWidth.Text.Trim(), out out_PulseWidth);

            // Writes the duty cycle only when rate and width both parse, and only while neither
            // the duty cycle box nor the frequency box has focus, so the box being typed into is
            // not overwritten.
            if ((bRate & bPulseWidth) && (!this.tbControlDutyCycle.Focused) && (!this.tbControlFrequency.Focused))
            {
                tbControlDutyCycle.Text = (100 * out_PulseWidth * d_out_Pulse_Rate / 1000).ToString("f2");
            }
        }

        /// <summary>
        /// Works the pulse width back from the duty cycle: width = 1000 × duty / (100 × rate).
        /// Example: duty 20 at rate 20 gives 20000 / 2000 = 10.00.
        /// </summary>
        private void tbControlDutyCycle_TextChanged(object sender, EventArgs e)
        {
            double d_out_Pulse_Rate;
            double d_out_Pulse_DutyCycle;
            double out_PulseWidth;
            bool bRate;
            bool bDutyCycle;

            bRate = double.TryParse(tbControlFrequency.Text.Trim(), out d_out_Pulse_Rate);
            bDutyCycle = double.TryParse(tbControlDutyCycle.Text.Trim(), out d_out_Pulse_DutyCycle);
            double.TryParse(tbControlPulseWidth.Text.Trim(), out out_PulseWidth);

            // Skips a zero rate to avoid dividing by zero. It also skips the update while the
            // pulse width box has focus, so a width edit that triggered this duty cycle change is
            // not written back over.
            if ((bRate & bDutyCycle) && (d_out_Pulse_Rate != 0) && (!this.tbControlPulseWidth.Focused))
            {
                tbControlPulseWidth.Text = (1000 * d_out_Pulse_DutyCycle / (100 * d_out_Pulse_Rate)).ToString("f2");
            }

        }
        /// <summary>
        /// A new frequency keeps the duty cycle and recomputes the pulse width with the same
        /// formula as above. There is no focus check here, so the pulse width box changes even
        /// while the user is typing in it.
        /// </summary>
        private void tbControlFrequency_TextChanged(object sender, EventArgs e)
        {
            double d_out_Pulse_Rate;
            double d_out_Pulse_DutyCycle;
            double out_PulseWidth;
            bool bRate;
            bool bDutyCycle;

            bRate = double.TryParse(tbControlFrequency.Text.Trim(), out d_out_Pulse_Rate);
            bDutyCycle = double.TryParse(tbControlDutyCycle.Text.Trim(), out d_out_Pulse_DutyCycle);
            double.TryParse(tbControlPulseWidth.Text.Trim(), out out_PulseWidth);

            // A zero or unparseable rate, or an unparseable duty cycle, leaves the pulse width as
            // it is.
            if ((bRate & bDutyCycle) && (d_out_Pulse_Rate != 0))
            {
                tbControlPulseWidth.Text = (1000 * d_out_Pulse_DutyCycle / (100 * d_out_Pulse_Rate)).ToString("f2");
            }
        }

        /// <summary>
        /// The button's Checked value at click time picks the command: unchecked sends the on
        /// command, checked the off command. The handler does not change Checked itself. The toggle
        /// handlers below follow the same rule for their own command pairs.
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

        private void btnAimingBeam_Click(object sender, EventArgs e)
        {
            if (btnAimingBeam.Checked == false)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ABN;  //开启导引光
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ABN));
                CheckShortMsgResult(0);
            }
            else if (btnAimingBeam.Checked == true)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ABF;  //关闭导引光
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ABF));
                CheckShortMsgResult(0);
            }
        }

        private void btnExternalControlGuideLaser_Click(object sender, EventArgs e)
        {
            if (btnExternalControlGuideLaser.Checked == false)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EEABC;  //使能导引光EEABC
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EEABC));
                CheckShortMsgResult(0);
            }
            else if (btnExternalControlGuideLaser.Checked == true)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DEABC;  //失能导引光
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DEABC));
                CheckShortMsgResult(0);
            }
        }

        /// <summary>
        /// Unchecked sends EEC and checked sends DEC. btnSetPara_Click uses this button's Checked
        /// state to choose which parameters it sends.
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

        private void btnExternalControlEmission_Click(object sender, EventArgs e)
        {
            if (btnExternalControlEmission.Checked == false)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ELE;  //使能外部激光器出光
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ELE));
                CheckShortMsgResult(0);
            }
            else if (btnExternalControlEmission.Checked == true)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DLE;   //失能外部激光器出光
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DLE));
                CheckShortMsgResult(0);
            }
        }

        private void btnGateMode_Click(object sender, EventArgs e)
        {
            if (btnGateMode.Checked == false)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EGM;  //使能脉冲门模式出光
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EGM));
                CheckShortMsgResult(0);
            }
            else if (btnGateMode.Checked == true)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DGM;  //失能脉冲门模式出光
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DGM));
                CheckShortMsgResult(0);
            }
        }

        private void btnModulationMode_Click(object sender, EventArgs e)
        {
            if (btnModulationMode.Checked == false)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOD;  //使能调制模式
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOD));
                CheckShortMsgResult(0);
            }
            else if (btnModulationMode.Checked == true)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DMOD;  //失能调制模式
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DMOD));
                CheckShortMsgResult(0);
            }
        }

        /// <summary>
        /// Reads two decimal parameters from clsMainControl before starting emission. Emission is
        /// refused when the first, the given-voltage coefficient, is zero while the second is not.
        /// </summary>
        private void btnEmissionOn_Click(object sender, EventArgs e)
        {
            double dVol = clsMainControl.GetDecimalNumParaValue(62, 393484);//给定电压系数
            double dCur = clsMainControl.GetDecimalNumParaValue(62, 393228);

            if (dVol == 0 && dCur != 0)
            {
                MessageBox.Show("DCDC给定电压系数异常，无法出光");
                return;
            }

            // With external emission control off and modulation or gate mode on, EMON is sent at
            // once and the alarm dialog is skipped.
            if (btnExternalControlEmission.Checked == false)
            {
                if (btnModulationMode.Checked == true || btnGateMode.Checked == true)  //二级调制或脉冲门模式下才要开激光
                {
                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMON));  //开启光纤激光器
                    CheckShortMsgResult(0);
                    return;
                }
            }
            // In every other case a modal FormAlarm is shown first. EMON is sent only if
            // clsMainControl.bEnableEmission is true once the dialog has closed.
            FormAlarm formalarm = new FormAlarm();
            formalarm.ShowDialog();
            formalarm.Dispose();
            if (clsMainControl.bEnableEmission)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMON));  //开启光纤激光器
                CheckShortMsgResult(0);
            }


        }

        /// <summary>
        /// Sends EMOFF with no checks or dialog, whatever mode the toggles are in.
        /// </summary>
        private void btnEmissionOff_Click(object sender, EventArgs e)
        {
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));  //关闭光纤激光器
            CheckShortMsgResult(0);
        }

        /// <summary>
        /// Sends RERR and shows the success message when the reply is Success.
        /// </summary>
        private void btnClearAlarm_Click(object sender, EventArgs e)
        {
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RERR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RERR));
            CheckShortMsgResult(1);
        }

        /// <summary>
        /// Reads the up ramp time (RUT) and then the down ramp time (RDT). A failed first read
        /// leaves the down time box untouched.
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
                return;
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RDT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RDT));
            if (CheckShortMsgResult(0))
            {
                tbSlowDownTime.Text = clsMainControl.RecShortMsgPara.fSlowDownTime.ToString();
            }
            else
                return;
        }

        /// <summary>
        /// Both times are parsed before anything is sent, so one bad box sends neither value.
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
                System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SUT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SUT));
            // SDT is sent only after SUT succeeds. Only the final reply shows the success message,
            // so one message covers both settings.
            if (!CheckShortMsgResult(0))
                return;
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SDT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SDT));
            CheckShortMsgResult(1);
        }
    }
}
