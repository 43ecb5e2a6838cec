/*
 * Refreshes the main laser-control window on every timer tick from state cached in clsMainControl.
 * Each tick updates the connection and mode labels, shows tabs and enables buttons by mode, and
 * fills in readings, status-bit lamps and run-time counters. It then rebuilds the per-module alarm
 * panels and runs a monitor-voltage check that can send EMOFF. Values are fetched by module and
 * parameter or status-word ID through clsMainControl helpers. The SetMyBtnState calls must run
 * before the enabling logic, because that logic reads their Checked state back. Alarm rows are
 * rebuilt only while bRefreshAlarm is set: GetAlarmCount sizes each module panel and AddAlarmInfo
 * adds 40 px rows. The other handlers pick the auto-read group by tab, open the mode dialog, exit
 * or minimise, and send a clear-fault command that waits about one second for bClearFault.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using log4net;
using DevComponents.DotNetBar;
using System.Drawing.Imaging;
using System.Drawing;
using System.Management;
using System.Text;
using LCM4000.Properties;

namespace LCM4000
{
    public partial class FormMain : Form
    {   
        #region 状态切换定时器

        /// <summary>
        /// Runs on every timer tick and rebuilds the whole display from clsMainControl. It also
        /// changes the mode when the connection state rules out the current one, and can send EMOFF
        /// from the voltage check.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // The IP label is rewritten on every tick, so it follows any change to sLaserIP
            // without a separate event.
            lblLaserIPValue.Text = clsMainControl.sLaserIP;
            //设置连接状态
            if (clsMainControl.bCommState)
            {
                // The label text comes from GetTitleName keyed by TITLE_NAME, as do the mode and
                // emission titles set further down.
                lblConnStateValue.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Connected);
                lblConnStateValue.ForeColor = Color.LimeGreen;
                // Once connected, demo mode is left for monitor mode.
                if (clsMainControl.mode == MODE.Demo_Mode)
                {
                    // The mode is read by the switch below after this assignment, so the monitor
                    // layout is applied on this same tick.
                    clsMainControl.mode = MODE.Monitor_Mode;
                }
            }
            else
            {
                lblConnStateValue.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_NotConnected);
                lblConnStateValue.ForeColor = Color.Red;
                // Without a connection, debug mode falls back to monitor mode. Other modes are
                // kept.
                if (clsMainControl.mode == MODE.Debug_Mode)
                {
                    // This also runs before the switch, so the debug tabs are hidden on the same
                    // tick that the connection drops.
                    clsMainControl.mode = MODE.Monitor_Mode;
                }
            }

            // The program tab depends only on bShowProgram. It is not touched by the mode switch
            // below, so changing mode never shows or hides it.
            if (clsMainControl.bShowProgram)
            {
                tabItemProgram.Visible = true;
            }
            else
            {
                tabItemProgram.Visible = false;
            }

            #region 根据模式进行激光器控制
            // Monitor mode hides the module tabs and disables control. Control mode enables
            // control without the diagnostic tabs. Diagnostics mode adds the module and log tabs
            // but not data analysis. Debug and demo modes show everything.
            switch (clsMainControl.mode)
            {
                //监视模式
                case MODE.Monitor_Mode:
                    // The switch has no default. A mode value outside these five cases leaves
                    // every tab and button as the previous tick left it.
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Monitor);
                    tabItemLog.Visible = false;
                    tabItemMaster.Visible = false;
                    tabItemSlave.Visible = false;
                    tabItemACDC.Visible = false;
                    tabItemDCDC.Visible = false;
                    tabItemDeHumidity.Visible = false;
                    tabItemDataAnalysis.Visible = false;
                    // btnSetPowerPara is hidden here rather than disabled. The later
                    // power-parameter check sets only its Enabled state, so it stays hidden in
                    // monitor mode whatever that check decides.
                    btnSetPowerPara.Visible = false;
                    btnMainPower.Enabled = false;
                    btnClearAlarm.Enabled = false;
                    btnAimingBeam.Enabled = false;
                    btnExternalControlGuideLaser.Enabled = false;
                    btnSetSlowTime.Enabled = false;
                    // In monitor mode this button is forced off. In the other modes it follows bit
                    // 22 through SetBtnEnable.
                    btnCloseProgramMode.Enabled = false;
                    btnADModule.Enabled = false;
                    btnExternalControlEmission.Enabled = false;
                    btnModulationMode.Enabled = false;
                    btnGateMode.Enabled = false;
                    btnSetProgramID.Enabled = false;
                    break;
                //控制模式
                case MODE.Control_Mode:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Control);
                    tabItemLog.Visible = false;
                    tabItemMaster.Visible = false;
                    tabItemSlave.Visible = false;
                    tabItemACDC.Visible = false;
                    tabItemDCDC.Visible = false;
                    tabItemDeHumidity.Visible = false;
                    tabItemDataAnalysis.Visible = false;
                    btnSetPowerPara.Visible = true;
                    // The control, diagnostics, debug and demo cases all set the same button
                    // states and differ only in which tabs are visible. A new button therefore has
                    // to be added to all four cases and to the monitor case.
                    btnMainPower.Enabled = true;
                    btnClearAlarm.Enabled = true;
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnSetSlowTime.Enabled = true;
                    // The program-mode close button is driven by bit 22 of 0x70081, the same bit
                    // as the program-mode lamp.
                    clsMainControl.SetBtnEnable(btnCloseProgramMode, 0x70081, (int)MODULE_ID.MasterControl, 22);
                    btnADModule.Enabled = true;
                    btnExternalControlEmission.Enabled = true;
                    btnModulationMode.Enabled = true;
                    btnGateMode.Enabled = true;
                    btnSetProgramID.Enabled = true;
                    break;

                //诊断模式
                case MODE.Diagnostics_Mode:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Diagnostics);
                    tabItemLog.Visible = true;
                    tabItemMaster.Visible = true;
                    tabItemSlave.Visible = true;
                    tabItemACDC.Visible = true;
                    tabItemDCDC.Visible = true;
                    tabItemDeHumidity.Visible = true;
                    // Data analysis is the only tab that differs between diagnostics mode and the
                    // debug and demo modes.
                    tabItemDataAnalysis.Visible = false;
                    btnSetPowerPara.Visible = true;
                    btnMainPower.Enabled = true;
                    btnClearAlarm.Enabled = true;
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnEnable(btnCloseProgramMode, 0x70081, (int)MODULE_ID.MasterControl, 22);
                    btnADModule.Enabled = true;
                    btnExternalControlEmission.Enabled = true;
                    btnModulationMode.Enabled = true;
                    btnGateMode.Enabled = true;
                    btnSetProgramID.Enabled = true;
                    break;

                //调试模式
                case MODE.Debug_Mode:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Debug);
                    tabItemLog.Visible = true;
                    tabItemMaster.Visible = true;
                    tabItemSlave.Visible = true;
                    tabItemACDC.Visible = true;
                    tabItemDCDC.Visible = true;
                    tabItemDeHumidity.Visible = true;
                    tabItemDataAnalysis.Visible = true;
                    btnSetPowerPara.Visible = true;
                    btnMainPower.Enabled = true;
                    btnClearAlarm.Enabled = true;
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnEnable(btnCloseProgramMode, 0x70081, (int)MODULE_ID.MasterControl, 22);
                    btnADModule.Enabled = true;
                    btnExternalControlEmission.Enabled = true;
                    btnModulationMode.Enabled = true;
                    btnGateMode.Enabled = true;
                    btnSetProgramID.Enabled = true;
                    break;

                //演示模式
                case MODE.Demo_Mode:
                    // Demo mode enables the same buttons as debug mode. Only btnEmissionOn and
                    // btnEmissionOff are held off for demo, in the enabling section below.
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Demo);
                    tabItemLog.Visible = true;
                    tabItemMaster.Visible = true;
                    tabItemSlave.Visible = true;
                    tabItemACDC.Visible = true;
                    tabItemDCDC.Visible = true;
                    tabItemDeHumidity.Visible = true;
                    tabItemDataAnalysis.Visible = true;
                    btnSetPowerPara.Visible = true;
                    btnMainPower.Enabled = true;
                    btnClearAlarm.Enabled = true;
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnEnable(btnCloseProgramMode, 0x70081, (int)MODULE_ID.MasterControl, 22);
                    btnADModule.Enabled = true;
                    btnExternalControlEmission.Enabled = true;
                    btnModulationMode.Enabled = true;
                    btnGateMode.Enabled = true;
                    btnSetProgramID.Enabled = true;
                    break;
            }
            #endregion

            #region 发射功率显示
            // Parameter 134 is given in decimal, unlike the hex IDs around it.
            lblPowerPercentVaule.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 134);
            // measurpower holds the parsed integer only when TryParse succeeds. The fallback
            // branch reads the parameter string a second time instead of reusing the first one.
            int measurpower;
            if (Int32.TryParse(clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 0x600A6), out measurpower))
            {
                // The raw reading is divided by 1000 and shown with two decimals, so 12345 shows
                // as "12.35". A value that is not an integer is shown as received.
                lblPowerValue.Text = (measurpower / 1000.0).ToString("f2");
            }
            else
            {
                lblPowerValue.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 0x600A6);
            }
            #endregion


            #region 激光器运行信息内容显示
            // The temperature is shown as the raw parameter string with no scaling, unlike the
            // power reading above.
            lblLaserTempValue.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 0x600AD);
            //设置主电源开启状态图标
            clsMainControl.SetPicBoxState(pbPower, 0x70081, (int)MODULE_ID.MasterControl, 11, Color.Gray, Color.Green);
            //设置激光器准备状态图标
            clsMainControl.SetPicBoxState(pbReady, 0x70081, (int)MODULE_ID.MasterControl, 9, Color.Gray, Color.Green);
            //设置激光器报警状态图标
            clsMainControl.SetPicBoxState(pbAlarm, 0x70081, (int)MODULE_ID.MasterControl, 19, Color.Gray, Color.Yellow);
            //设置激光器发射状态图标
            clsMainControl.SetPicBoxState(pbEmissionOn, 0x70081, (int)MODULE_ID.MasterControl, 15, Color.Gray, Color.Red);
            //显示环境板温度
            tbInsideTemp.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 0x600A0);
            //显示环境板湿度
            tbInsideHumidity.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 0x600A1);
            //显示环境板露点温度
            tbCurrentDewPoint.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 0x600A2);
            //显示模拟量输入
            tbAnalogVoltage.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 0x60085);
            //显示内部调制频率
            tbInternalControlFrequency.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 0x600AA);
            //显示内部调制Duty
            tbInternalControlDuty.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 0x600AB);
            //显示内部调制脉宽
            tbInternalControlPulseWidth.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 0x600AC);
            //显示内冷却液流量
            tbFiberWaterFlow.Text = clsMainControl.GetParaValue((int)MODULE_ID.SlaveModule, 0x601A2);
            //显示外冷却液流量
            tbLaserWaterFlow.Text = clsMainControl.GetParaValue((int)MODULE_ID.SlaveModule, 0x600A2);
            //显示激光器光纤温度
            tbFiberTemp.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 0x604AD);
            //写入最大允许功率
            clsMainControl.iMaxPower = clsMainControl.GetNumParaValue((int)MODULE_ID.MasterControl, 0x40004);
            // iMaxPower is rewritten from parameter 0x40004 on every tick, so any other value
            // stored in it lasts only until the next tick.
            lblMaxPowerValue.Text = clsMainControl.iMaxPower.ToString() + "W";
            //显示慢开
            clsMainControl.SetPicBoxState(pbSlowControl, 0x70081, (int)MODULE_ID.MasterControl, 20, Color.Gray, Color.Green);
            //显示节目模式
            clsMainControl.SetPicBoxState(pbProgramMode, 0x70081, (int)MODULE_ID.MasterControl, 22, Color.Gray, Color.Green);
            //显示急停状态
            clsMainControl.SetPicBoxState(pbEmergencyStop, 0x70081, (int)MODULE_ID.SlaveModule, 3, Color.Green, Color.Red);
            //显示互锁状态1
            clsMainControl.SetPicBoxState(pbInterlock1, 0x70181, (int)MODULE_ID.MasterControl, 8, Color.Gray, Color.Green);
            //显示互锁状态2
            clsMainControl.SetPicBoxState(pbInterlock2, 0x70181, (int)MODULE_ID.MasterControl, 9, Color.Gray, Color.Green);
            //显示互锁逻辑
            clsMainControl.SetPicBoxState(pbInterlockLogic, 0x70181, (int)MODULE_ID.MasterControl, 10, Color.Red, Color.Green);
            //激光器发射使能状态
            clsMainControl.SetPicBoxState(pbLaserEnable, 0x70081, (int)MODULE_ID.MasterControl, 2, Color.Gray, Color.Green);
            //主板光纤互锁
            clsMainControl.SetPicBoxState(pbFiberInterlock, 0x70081, (int)MODULE_ID.MasterControl, 30, Color.Green, Color.Gray);
            //显示节目运行状态
            clsMainControl.SetPicBoxState(pbProgramExecut, 0x70181, (int)MODULE_ID.MasterControl, 2, Color.Gray, Color.Green);
            //显示节目完成状态
            clsMainControl.SetPicBoxState(pbProgramComplete, 0x70181, (int)MODULE_ID.MasterControl, 3, Color.Gray, Color.Green);
            //显示节目停止状态
            clsMainControl.SetPicBoxState(pbProgramException, 0x70181, (int)MODULE_ID.MasterControl, 4, Color.Gray, Color.Red);
            // The main power button follows bit 11, the same bit as the power lamp.
            clsMainControl.SetMyBtnState(btnMainPower, 0x70081, (int)MODULE_ID.MasterControl, 11);
            //指示激光器
            clsMainControl.SetMyBtnState(btnAimingBeam, 0x70081, (int)MODULE_ID.MasterControl, 8);
            //外部控制指示光启用状态
            clsMainControl.SetMyBtnState(btnExternalControlGuideLaser, 0x70081, (int)MODULE_ID.MasterControl, 27);
            // These button states are read back through Checked in the enabling section below, so
            // they must be refreshed before it runs. The bits are 4 for the analog module, 18 for
            // external emission and 16 for gate mode.
            clsMainControl.SetMyBtnState(btnADModule, 0x70081, (int)MODULE_ID.MasterControl, 4);
            // Bit 18 sets btnExternalControlEmission, which later decides whether the emission
            // panel follows bit 2 or bit 15.
            clsMainControl.SetMyBtnState(btnExternalControlEmission, 0x70081, (int)MODULE_ID.MasterControl, 18);
            // Gate mode (bit 16) or pulse modulation (bit 12) switches the emission panel to the
            // enable bit, but only while external emission is off.
            clsMainControl.SetMyBtnState(btnGateMode, 0x70081, (int)MODULE_ID.MasterControl, 16);
            //脉冲调制模式
            clsMainControl.SetMyBtnState(btnModulationMode, 0x70081, (int)MODULE_ID.MasterControl, 12);
            //本地控制模式
            clsMainControl.SetPicBoxState(pbREMMode, 0x70081, (int)MODULE_ID.MasterControl, 21, Color.Gray, Color.Green);

            #endregion

            #region 按钮使能
            //指示激光器
            if (!btnExternalControlGuideLaser.Checked)
            {
                // With external guide-laser control off, the aiming beam follows the mode: it is
                // disabled only in monitor mode, matching the switch above.
                if (clsMainControl.mode == MODE.Monitor_Mode)
                {
                    btnAimingBeam.Enabled = false;
                }
                else
                {
                    btnAimingBeam.Enabled = true;
                }
            }
            else if (btnExternalControlGuideLaser.Checked)
            {
                // When external guide-laser control is on (bit 27), the aiming beam button is
                // disabled in every mode, overriding the switch above.
                btnAimingBeam.Enabled = false;
            }

            //外部模拟量控制
            if (!btnADModule.Checked)
            {
                // With analog control off, the power title panel is enabled and the checked title
                // chooses between percent and watt entry. If neither title is checked, the two
                // entry boxes keep their previous state.
                pPowerTitle.Enabled = true;
                // lblTitlePowerPercent and lblTitlePowerValue are read through Checked, so
                // together they act as the selector between percent and watt input.
                if (lblTitlePowerPercent.Checked)
                {
                    pPowerPercent.Enabled = true;
                    tbControlPowerPercent.Enabled = true;
                    tbControlPowerValue.Enabled = false;
                }
                else if (lblTitlePowerValue.Checked)
                {
                    pPowerPercent.Enabled = false;
                    tbControlPowerPercent.Enabled = false;
                    tbControlPowerValue.Enabled = true;
                }
            }
            else if (btnADModule.Checked)
            {
                // With analog control on, every power entry control is disabled, whichever title
                // is checked.
                pPowerTitle.Enabled = false;
                tbControlPowerPercent.Enabled = false;
                tbControlPowerValue.Enabled = false;
                pPowerPercent.Enabled = false;
            }

            //设置功率参数 读取功率参数
            if (btnADModule.Checked && btnModulationMode.Checked)
            {
                // Reading and writing power parameters is blocked only when the analog module and
                // pulse modulation are both on. Either one alone leaves both buttons enabled.
                btnReadPowerPara.Enabled = false;
                btnSetPowerPara.Enabled = false;
            }
            else
            {
                btnReadPowerPara.Enabled = true;
                btnSetPowerPara.Enabled = true;
            }
            //内部调制控制
            if (!btnModulationMode.Checked)
            {
                // The internal modulation inputs are editable only while the pulse modulation
                // button reads unchecked, that is while bit 12 is clear.
                tbControlFrequency.Enabled = true;
                tbControlDutyCycle.Enabled = true;
                tbControlPulseWidth.Enabled = true;
            }
            else if (btnModulationMode.Checked)
            {
                tbControlFrequency.Enabled = false;
                tbControlDutyCycle.Enabled = false;
                tbControlPulseWidth.Enabled = false;
            }

            //设置激光状态显示
            if (!btnExternalControlEmission.Checked)
            {
                // Under local emission control, modulation or gate mode makes the panel follow bit
                // 2, the bit also shown by pbLaserEnable, with the enable title. Otherwise it
                // follows bit 15, the emission bit.
                if (btnModulationMode.Checked || btnGateMode.Checked)
                {
                    clsMainControl.SetPanelState(pEmission, 0x70081, (int)MODULE_ID.MasterControl, 2, Color.Transparent, Color.LimeGreen);
                    lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_LaserEnable);
                }
                else
                {
                    clsMainControl.SetPanelState(pEmission, 0x70081, (int)MODULE_ID.MasterControl, 15, Color.LimeGreen, Color.Red);
                    lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Emission);
                }
            }
            else
            {
                // External emission always uses bit 15 and the emission title, whatever the
                // modulation or gate buttons show.
                clsMainControl.SetPanelState(pEmission, 0x70081, (int)MODULE_ID.MasterControl, 15, Color.LimeGreen, Color.Red);
                lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Emission);
            }

            //激光器准备好后，使能开光和关光按钮
            if (clsMainControl.GetBitState(0x70081, (int)MODULE_ID.MasterControl, 9, false, true))
            {
                // Bit 9 is the ready bit also shown by pbReady. Monitor mode is not tested here,
                // so the ready bit alone enables both emission buttons in that mode as well.
                if (clsMainControl.mode == MODE.Demo_Mode)
                {
                    btnEmissionOn.Enabled = false;
                    btnEmissionOff.Enabled = false;
                }
                else
                {
                    btnEmissionOn.Enabled = true;
                    btnEmissionOff.Enabled = true;
                }
            }
            else
            {
                // When the laser is not ready, both emission buttons are disabled in every mode.
                btnEmissionOn.Enabled = false;
                btnEmissionOff.Enabled = false;
            }
            #endregion

            #region 显示时间
            //显示主开机时间
            int powerOnTime_s = clsMainControl.GetNumParaValue((int)MODULE_ID.MasterControl, 0x400A3);
            //显示激光发射时间
            int laserOnTime_s = clsMainControl.GetNumParaValue((int)MODULE_ID.MasterControl, 0x400A4);
            //显示主开今日机时间
            int powerOnTimeToday_s = clsMainControl.GetNumParaValue((int)MODULE_ID.MasterControl, 0x401A3);
            //显示激光发射今日时间
            int laserOnTimeToday_s = clsMainControl.GetNumParaValue((int)MODULE_ID.MasterControl, 0x401A4);
            // Hours are not wrapped at 24, and PadLeft only pads short values. For example, 90061
            // s shows as "25:01:01".
            tbPowerOnTime.Text = (powerOnTime_s / 3600).ToString().PadLeft(2, '0') + ":" + (powerOnTime_s / 60 % 60).ToString().PadLeft(2, '0') + ":" + (powerOnTime_s % 60).ToString().PadLeft(2, '0');
            // This uses the same H:MM:SS form as the power-on time. For example, 3725 s gives
            // 3725/3600 = 1, 3725/60 % 60 = 2 and 3725 % 60 = 5, which shows as "01:02:05".
            tbLaserOnTime.Text = (laserOnTime_s / 3600).ToString().PadLeft(2, '0') + ":" + (laserOnTime_s / 60 % 60).ToString().PadLeft(2, '0') + ":" + (laserOnTime_s % 60).ToString().PadLeft(2, '0');
            tbPowerOnTimeToday.Text = (powerOnTimeToday_s / 3600).ToString().PadLeft(2, '0') + ":" + (powerOnTimeToday_s / 60 % 60).ToString().PadLeft(2, '0') + ":" + (powerOnTimeToday_s % 60).ToString().PadLeft(2, '0');
            tbLaserOnTimeToday.Text = (laserOnTimeToday_s / 3600).ToString().PadLeft(2, '0') + ":" + (laserOnTimeToday_s / 60 % 60).ToString().PadLeft(2, '0') + ":" + (laserOnTimeToday_s % 60).ToString().PadLeft(2, '0');
            #endregion

            #region 更新报警信息
            // Alarm rows are rebuilt only when the flag is raised. Otherwise the rows from the
            // last rebuild stay as they are.
            if (clsMainControl.bRefreshAlarm)
            {
                #region 初始化控件
                // Controls.Clear only detaches children, so the old rows are disposed first.
                // Disposing a child also removes it from its parent, so each panel is already
                // empty when the Clear calls below run.
                DisposeAlarmRows(pAlarmMainControlContent, pAlarmSlaveControlContent,
                    pAlarmACDCContent1, pAlarmACDCContent2, pAlarmACDCContent3, pAlarmACDCContent4,
                    pAlarmDCDCContent1, pAlarmDCDCContent2, pAlarmDCDCContent3, pAlarmDCDCContent4,
                    pAlarmDCDCContent5, pAlarmDCDCContent6, pAlarmDCDCContent7, pAlarmDCDCContent8,
                    pAlarmDCDCContent9, pAlarmDCDCContent10, pAlarmDCDCContent11, pAlarmDCDCContent12);
                this.pAlarmMainControlContent.Controls.Clear();
                // Each panel is sized to 40 px per alarm, matching the 40 px row built in
                // AddAlarmInfo. The count comes from Value.moduleID, while rows are routed by byte
                // 4 of the key, so the two must agree or the height won't fit the rows.
                this.pAlarmMainControl.Height = 40 * GetAlarmCount((int)MODULE_ID.MasterControl);
                this.pAlarmSlaveControlContent.Controls.Clear();
                this.pAlarmSlaveControl.Height = 40 * GetAlarmCount((int)MODULE_ID.SlaveModule);

                // Each module has an inner content panel that holds the rows and an outer panel
                // whose height and visibility are set. The inner panel is cleared and the outer
                // one resized.
                this.pAlarmACDCContent1.Controls.Clear();
                this.pAlarmACDC1.Height = 40 * GetAlarmCount((int)MODULE_ID.ACDC1);
                this.pAlarmACDCContent2.Controls.Clear();
                this.pAlarmACDC2.Height = 40 * GetAlarmCount((int)MODULE_ID.ACDC2);
                this.pAlarmACDCContent3.Controls.Clear();
                this.pAlarmACDC3.Height = 40 * GetAlarmCount((int)MODULE_ID.ACDC3);
                this.pAlarmACDCContent4.Controls.Clear();
                this.pAlarmACDC4.Height = 40 * GetAlarmCount((int)MODULE_ID.ACDC4);

                this.pAlarmDCDCContent1.Controls.Clear();
                this.pAlarmDCDC1.Height = 40 * GetAlarmCount((int)MODULE_ID.DCDC1);
                this.pAlarmDCDCContent2.Controls.Clear();
                this.pAlarmDCDC2.Height = 40 * GetAlarmCount((int)MODULE_ID.DCDC2);
                this.pAlarmDCDCContent3.Controls.Clear();
                this.pAlarmDCDC3.Height = 40 * GetAlarmCount((int)MODULE_ID.DCDC3);
                this.pAlarmDCDCContent4.Controls.Clear();
                this.pAlarmDCDC4.Height = 40 * GetAlarmCount((int)MODULE_ID.DCDC4);
                this.pAlarmDCDCContent5.Controls.Clear();
                this.pAlarmDCDC5.Height = 40 * GetAlarmCount((int)MODULE_ID.DCDC5);
                this.pAlarmDCDCContent6.Controls.Clear();
                this.pAlarmDCDC6.Height = 40 * GetAlarmCount((int)MODULE_ID.DCDC6);
                this.pAlarmDCDCContent7.Controls.Clear();
                this.pAlarmDCDC7.Height = 40 * GetAlarmCount((int)MODULE_ID.DCDC7);
                this.pAlarmDCDCContent8.Controls.Clear();
                this.pAlarmDCDC8.Height = 40 * GetAlarmCount((int)MODULE_ID.DCDC8);
                this.pAlarmDCDCContent9.Controls.Clear();
                this.pAlarmDCDC9.Height = 40 * GetAlarmCount((int)MODULE_ID.DCDC9);
                this.pAlarmDCDCContent10.Controls.Clear();
                this.pAlarmDCDC10.Height = 40 * GetAlarmCount((int)MODULE_ID.DCDC10);
                this.pAlarmDCDCContent11.Controls.Clear();
                this.pAlarmDCDC11.Height = 40 * GetAlarmCount((int)MODULE_ID.DCDC11);
                this.pAlarmDCDCContent12.Controls.Clear();
                this.pAlarmDCDC12.Height = 40 * GetAlarmCount((int)MODULE_ID.DCDC12);

                #endregion

                #region 更新信息
                // If an exception is thrown partway through, it is swallowed, and the rows added
                // before it stay on screen until the next rebuild clears them.
                try
                {
                    // Only the key is used here. The entry's value matters only to GetAlarmCount,
                    // which counts by Value.moduleID.
                    foreach (KeyValuePair<long, BIT_PARA_INFO> alarm in clsMainControl.AlarmBuffer)
                    {
                        // The 64-bit alarm key is split big-endian into bytes. Bytes 0 to 2 are
                        // never used.
                        byte[] byte_id = new byte[8];
                        // The shifts run on the signed long. Masking with 0xFF after each shift
                        // yields the right byte even when the key's top bit is set and the shift
                        // fills with ones.
                        byte_id[0] = (byte)((alarm.Key >> 56) & 0x000000FF);
                        byte_id[1] = (byte)((alarm.Key >> 48) & 0x000000FF);
                        byte_id[2] = (byte)((alarm.Key >> 40) & 0x000000FF);
                        byte_id[3] = (byte)((alarm.Key >> 32) & 0x000000FF);
                        byte_id[4] = (byte)((alarm.Key >> 24) & 0x000000FF);
                        byte_id[5] = (byte)((alarm.Key >> 16) & 0x000000FF);
                        byte_id[6] = (byte)((alarm.Key >> 8) & 0x000000FF);
                        byte_id[7] = (byte)((alarm.Key) & 0x000000FF);
                        // The module taken from the key is also passed to AddAlarmInfo, so the
                        // row's name lookup uses it rather than the value's moduleID.
                        int moduleID = byte_id[4];
                        // The control ID is byte 3, then byte 5, then byte 6, with byte 4 holding
                        // the module. For example, key 0x000000070200810F gives control 0x70081,
                        // module 2 and index 15.
                        int controlID = byte_id[3] * 65536 + byte_id[5] * 256 + byte_id[6];
                        // The index is a single byte, 0 to 255, and is passed unchanged to
                        // GetBitParaName.
                        int index = byte_id[7];
                        // The byte is cast to MODULE_ID, so a number with no case here goes to
                        // default.
                        switch ((MODULE_ID)moduleID)
                        {
                            case MODULE_ID.MasterControl:
                                AddAlarmInfo(pAlarmMainControlContent, controlID, moduleID, index);
                                break;
                            case MODULE_ID.SlaveModule:
                                AddAlarmInfo(pAlarmSlaveControlContent, controlID, moduleID, index);
                                break;
                            case MODULE_ID.ACDC1:
                                AddAlarmInfo(pAlarmACDCContent1, controlID, moduleID, index);
                                break;
                            case MODULE_ID.ACDC2:
                                AddAlarmInfo(pAlarmACDCContent2, controlID, moduleID, index);
                                break;
                            case MODULE_ID.ACDC3:
                                AddAlarmInfo(pAlarmACDCContent3, controlID, moduleID, index);
                                break;
                            case MODULE_ID.ACDC4:
                                AddAlarmInfo(pAlarmACDCContent4, controlID, moduleID, index);
                                break;
                            case MODULE_ID.DCDC1:
                                AddAlarmInfo(pAlarmDCDCContent1, controlID, moduleID, index);
                                break;
                            case MODULE_ID.DCDC2:
                                AddAlarmInfo(pAlarmDCDCContent2, controlID, moduleID, index);
                                break;
                            case MODULE_ID.DCDC3:
                                AddAlarmInfo(pAlarmDCDCContent3, controlID, moduleID, index);
                                break;
                            case MODULE_ID.DCDC4:
                                AddAlarmInfo(pAlarmDCDCContent4, controlID, moduleID, index);
                                break;
                            case MODULE_ID.DCDC5:
                                AddAlarmInfo(pAlarmDCDCContent5, controlID, moduleID, index);
                                break;
                            case MODULE_ID.DCDC6:
                                AddAlarmInfo(pAlarmDCDCContent6, controlID, moduleID, index);
                                break;
                            case MODULE_ID.DCDC7:
                                AddAlarmInfo(pAlarmDCDCContent7, controlID, moduleID, index);
                                break;
                            case MODULE_ID.DCDC8:
                                AddAlarmInfo(pAlarmDCDCContent8, controlID, moduleID, index);
                                break;
                            case MODULE_ID.DCDC9:
                                AddAlarmInfo(pAlarmDCDCContent9, controlID, moduleID, index);
                                break;
                            case MODULE_ID.DCDC10:
                                AddAlarmInfo(pAlarmDCDCContent10, controlID, moduleID, index);
                                break;
                            case MODULE_ID.DCDC11:
                                AddAlarmInfo(pAlarmDCDCContent11, controlID, moduleID, index);
                                break;
                            case MODULE_ID.DCDC12:
                                AddAlarmInfo(pAlarmDCDCContent12, controlID, moduleID, index);
                                break;
                            // Alarms whose module has no panel here are skipped. They are still
                            // counted by GetAlarmCount for their own module.
                            default:
                                break;
                        }
                    }
                    // The flag is cleared only after every alarm has been added. If anything
                    // throws, the catch leaves it set, so the whole list is cleared and rebuilt on
                    // the next tick.
                    clsMainControl.bRefreshAlarm = false;
                }
                catch { }
                #endregion

            }
            // Visibility is recomputed every tick from the rows actually present, so a module with
            // no alarms shows no panel.
            if (pAlarmMainControlContent.Controls.Count == 0)
            {
                pAlarmMainControl.Visible = false;
            }
            else
            {
                pAlarmMainControl.Visible = true;
            }
            if (pAlarmSlaveControlContent.Controls.Count == 0)
            {
                pAlarmSlaveControl.Visible = false;
            }
            else
            {
                pAlarmSlaveControl.Visible = true;
            }
            if (pAlarmACDCContent1.Controls.Count == 0)
            {
                pAlarmACDC1.Visible = false;
            }
            else
            {
                pAlarmACDC1.Visible = true;
            }
            if (pAlarmACDCContent2.Controls.Count == 0)
            {
                pAlarmACDC2.Visible = false;
            }
            else
            {
                pAlarmACDC2.Visible = true;
            }
            if (pAlarmACDCContent3.Controls.Count == 0)
            {
                pAlarmACDC3.Visible = false;
            }
            else
            {
                pAlarmACDC3.Visible = true;
            }
            if (pAlarmACDCContent4.Controls.Count == 0)
            {
                pAlarmACDC4.Visible = false;
            }
            else
            {
                pAlarmACDC4.Visible = true;
            }

            // All twelve DCDC panels follow the same rule. A new module needs its own block here,
            // in the clearing section, in the DisposeAlarmRows call and in the routing switch.
            if (pAlarmDCDCContent1.Controls.Count == 0)
            {
                pAlarmDCDC1.Visible = false;
            }
            else
            {
                pAlarmDCDC1.Visible = true;
            }
            if (pAlarmDCDCContent2.Controls.Count == 0)
            {
                pAlarmDCDC2.Visible = false;
            }
            else
            {
                pAlarmDCDC2.Visible = true;
            }
            if (pAlarmDCDCContent3.Controls.Count == 0)
            {
                pAlarmDCDC3.Visible = false;
            }
            else
            {
                pAlarmDCDC3.Visible = true;
            }
            if (pAlarmDCDCContent4.Controls.Count == 0)
            {
                pAlarmDCDC4.Visible = false;
            }
            else
            {
                pAlarmDCDC4.Visible = true;
            }
            if (pAlarmDCDCContent5.Controls.Count == 0)
            {
                pAlarmDCDC5.Visible = false;
            }
            else
            {
                pAlarmDCDC5.Visible = true;
            }
            if (pAlarmDCDCContent6.Controls.Count == 0)
            {
                pAlarmDCDC6.Visible = false;
            }
            else
            {
                pAlarmDCDC6.Visible = true;
            }
            if (pAlarmDCDCContent7.Controls.Count == 0)
            {
                pAlarmDCDC7.Visible = false;
            }
            else
            {
                pAlarmDCDC7.Visible = true;
            }
            if (pAlarmDCDCContent8.Controls.Count == 0)
            {
                pAlarmDCDC8.Visible = false;
            }
            else
            {
                pAlarmDCDC8.Visible = true;
            }
            if (pAlarmDCDCContent9.Controls.Count == 0)
            {
                pAlarmDCDC9.Visible = false;
            }
            else
            {
                pAlarmDCDC9.Visible = true;
            }
            if (pAlarmDCDCContent10.Controls.Count == 0)
            {
                pAlarmDCDC10.Visible = false;
            }
            else
            {
                pAlarmDCDC10.Visible = true;
            }
            if (pAlarmDCDCContent11.Controls.Count == 0)
            {
                pAlarmDCDC11.Visible = false;
            }
            else
            {
                pAlarmDCDC11.Visible = true;
            }
            if (pAlarmDCDCContent12.Controls.Count == 0)
            {
                pAlarmDCDC12.Visible = false;
            }
            else
            {
                pAlarmDCDC12.Visible = true;
            }


            #endregion

            #region 读取监控电压处理
            // These readings feed the monitor-voltage check below. Bit 15 of status word 0x70081
            // is the same bit shown by the emission lamp, and bit 21 is the same bit shown by
            // pbREMMode. Parameter 134 is the commanded power percent that is also shown at the
            // top of this handler.
            bool emissionEnable = clsMainControl.GetBitState(0x70081, (int)MODULE_ID.MasterControl, 15, false, true);
            // While interlockTrig reads true, the check below never counts, whatever the readings.
            bool interlockTrig = clsMainControl.GetBitState(0x70081, (int)MODULE_ID.MasterControl, 21, false, true);
            int controlPowerPercent = clsMainControl.GetNumParaValue((int)MODULE_ID.MasterControl, 134);
            double actualPower = clsMainControl.GetDecimalNumParaValue((int)MODULE_ID.MasterControl, 0x601A5);
            // The check has two cases, and each needs detection enabled, interlockTrig false and
            // emission on. The first is a low command (at most 10 percent) with detectVoltage
            // above actualPower. The second is a command at or above MonitorVoltageDetectValue
            // with detectVoltage below actualPower. For example, with MonitorVoltageDetectValue
            // 50, a 60 percent command with detectVoltage 2.0 and actualPower 3.0 counts, while a
            // 30 percent command never counts.
            double detectVoltage = clsMainControl.GetDecimalNumParaValue((int)MODULE_ID.MasterControl, 0x600A5);
            //出光状态被改变时，将电压检查计数清零
            if (!emissionEnable)
            {
                // Clearing on every tick with emission off means each emission period starts
                // counting from zero.
                MonitorVoltageDetectCount = 0;
            }
            //出光监控
            if (
                (clsMainControl.MonitorVoltageDetectEnable && (!interlockTrig)) &&
                (emissionEnable) &&
                (controlPowerPercent <= 10) && (detectVoltage > actualPower) ||
                (clsMainControl.MonitorVoltageDetectEnable && (!interlockTrig)) &&
                (emissionEnable) &&
                (controlPowerPercent >= clsMainControl.MonitorVoltageDetectValue) && (detectVoltage < actualPower)
                )
            {
                // The count only returns to zero when emission reads off. A tick that fails the
                // condition leaves it unchanged, so three qualifying ticks trip it even if they
                // are not consecutive.
                MonitorVoltageDetectCount = MonitorVoltageDetectCount + 1;
                // The count is not cleared after tripping. Every further qualifying tick sends
                // EMOFF again and shows another message box, until emission reads off.
                if (MonitorVoltageDetectCount >= 3)
                {
                    //关闭激光
                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                    // The result is reset to Wait and the type set to EMOFF before sending, so the
                    // state read by CheckShortMsgResult afterwards belongs to this request.
                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                    // The first message says the laser was switched off. It is shown only when the
                    // reply check succeeds; otherwise the operator is told only that the voltage
                    // is abnormal.
                    if (CheckShortMsgResult(0) == true)
                    {
                        MessageBox.Show("检测到监控电压异常，已关闭激光");
                    }
                    else
                    {
                        MessageBox.Show("检测到监控电压异常");
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Counts buffered alarms whose moduleID matches. If enumeration throws, the count reached
        /// so far is returned.
        /// </summary>
        public int GetAlarmCount(int moduleID)
        {
            int count = 0;
            try
            {
                foreach (KeyValuePair<long, BIT_PARA_INFO> alarm in clsMainControl.AlarmBuffer)
                {
                    // The count uses the moduleID stored in the value, while rows are routed by
                    // the key's byte 4.
                    if ((int)alarm.Value.moduleID == moduleID)
                    {
                        count += 1;
                    }
                }
            }
            catch { }
            // An empty buffer gives zero, and the caller then sets that module's panel height to
            // zero.
            return count;
        }

        /// <summary>
        /// Builds one 40 px row with a red icon and the bit name for this control, module and bit
        /// index, docked to the top of parentPanel.
        /// </summary>
        public void AddAlarmInfo(Panel parentPanel, int controlID, int moduleID, int index)
        {
            // Rows are docked to the top. A control added later is laid out above those added
            // earlier, so rows appear in the reverse of AlarmBuffer's enumeration order.
            Panel alarmPanel = new Panel();
            alarmPanel.Dock = DockStyle.Top;
            //状态图标
            PictureBox alarmState = new PictureBox();
            alarmState.Size = new System.Drawing.Size(24, 24);
            // StretchImage scales the resource image to the 24 by 24 box, whatever the image's own
            // size.
            alarmState.SizeMode = PictureBoxSizeMode.StretchImage;
            alarmState.Location = new System.Drawing.Point(7, 7);
            alarmState.BackColor = Color.Transparent;
            alarmState.Image = Resources.circle_red_64px_543521_easyicon_net;
            alarmPanel.Controls.Add(alarmState);
            //报警描述
            System.Windows.Forms.Label alarmContent = new Label();
            alarmContent.Text = clsMainControl.GetBitParaName(controlID, moduleID, index);
            alarmContent.BackColor = Color.Transparent;
            // The label starts 4 px past the icon's right edge at x 31 and sits 2 px lower than
            // the icon's top.
            alarmContent.Location = new System.Drawing.Point(35, 9);
            // AutoSize keeps the label on one line and sizes it to its text, so a long name can
            // run past the 865 px row instead of wrapping.
            alarmContent.AutoSize = true;
            alarmPanel.Controls.Add(alarmContent);

            // The 40 px height must stay equal to the multiplier used when sizing the module
            // panels.
            alarmPanel.Size = new System.Drawing.Size(865, 40);
            // Once added, the row is a child of parentPanel and is disposed through
            // DisposeAlarmRows on the next rebuild.
            parentPanel.Controls.Add(alarmPanel);
        }

        /// <summary>
        /// Disposes every child of each given panel. Disposing a control removes it from its
        /// parent's collection, so the loop counts down from the last index to avoid shifting the
        /// indices it has yet to visit.
        /// </summary>
        private void DisposeAlarmRows(params Panel[] panels)
        {
            foreach (Panel panel in panels)
            {
                for (int i = panel.Controls.Count - 1; i >= 0; i--)
                {
                    panel.Controls[i].Dispose();
                }
            }
        }
        #endregion
        /// <summary>
        /// Tells the auto-read which module group to poll. Any tab other than master, slave, ACDC
        /// or DCDC selects the main set.
        /// </summary>
        private void tabControl_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            // Only the four diagnostic tabs have their own group. The tick handler shows those
            // tabs only in diagnostics, debug and demo modes.
            if (tabControl.SelectedTab == tabItemMaster)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TAB_MASTER;
            }
            else if (tabControl.SelectedTab == tabItemSlave)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TAB_SLAVE;
            }
            else if (tabControl.SelectedTab == tabItemACDC)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TAB_ACDC;
            }
            else if (tabControl.SelectedTab == tabItemDCDC)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TAB_DCDC;
            }
            else
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TAB_MAIN;
            }
        }

        private void pbSelectMode_Click(object sender, EventArgs e)
        {
            FormMode formMode = new FormMode();
            // ShowDialog blocks until the mode form closes. Any change to clsMainControl.mode
            // takes effect on the next tick, which applies the mode switch again.
            formMode.ShowDialog();
            // A form shown with ShowDialog is only hidden when it closes, so it is disposed here
            // explicitly.
            formMode.Dispose();
        }

        private void pbExit_Click(object sender, EventArgs e)
        {
            // Application.Exit asks every open form to close and then ends the message loops.
            Application.Exit();
        }

        private void pbMinSize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// 消除电源故障
        /// </summary>
        private void btnClearFault_Click(object sender, EventArgs e)
        {
            // bClearFault is cleared before sending, so a success left over from an earlier
            // request is not reported.
            string commClearFualtPower = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)SEND_ORDER_ID.ClearFaultRecord, null, 0);
            clsMainControl.bClearFault = false;
            // The command string is converted with Encoding.UTF7 before sending. ASCII letters and
            // digits pass through as single bytes.
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(commClearFualtPower));
            // The wait polls 100 times at 10 ms, about one second, on the UI thread. bClearFault
            // must therefore be set from another thread, because no UI message is handled during
            // the wait.
            for (int i = 0; i < 100; i++)
            {
                // Success is reported as soon as the flag is seen, so the wait can end early. For
                // example, a flag seen on the fourth poll ends it after about 30 ms.
                if (clsMainControl.bClearFault)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ClearSuccess));
                    return;
                }
                Thread.Sleep(10);
            }
            // This is reached only after all 100 polls, about one second, pass without the flag.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ClearFailure));
        }
    }
}
