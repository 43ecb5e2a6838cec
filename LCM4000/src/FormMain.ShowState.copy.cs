/*
 * Refreshes the main window from the state held in clsMainControl and handles its small
 * window-level events. A tick handler first reconciles the connection state with the work mode. It
 * then shows or hides tabs and enables buttons for that mode, and copies live parameter values,
 * indicator states and runtime counters into the controls. When clsMainControl.bRefreshAlarm is
 * set, it rebuilds the per-module alarm lists, and on every tick it checks the monitoring voltage
 * and may send an emission-off short message after repeated matches. Selecting a tab sets
 * clsMainControl.autoReadType, and Clear Fault sends a command and then polls a flag for up to
 * about a second.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using DevComponents.DotNetBar;
using System.Management;

using log4net;
using log4net.Repository.Hierarchy;
using log4net.Config;
using log4net.Appender;
using BinarySerialize;
using System.Security.AccessControl;

namespace LCM4000
{
    public partial class FormMain : Form
    {
        #region 相应UI界面事件
        /// <summary>
        /// Runs once per tick and rewrites every status control from clsMainControl. The steps run
        /// in a fixed order: the connection check can change clsMainControl.mode before the mode
        /// switch reads it, and the later sections read control states that earlier sections have
        /// just set. Much of it runs on every tick, so a value edited elsewhere is overwritten by
        /// the next tick.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // The laser IP label is refreshed on every tick whether or not a connection exists.
            this.lblLaserIPValue.Text = clsMainControl.sLaserIP;

            #region 刷新通信状态

            // Keeps the mode consistent with the link. Demo mode does not survive a connection,
            // and Debug mode does not survive a disconnection; in both cases the mode falls back
            // to Monitor. The switch below then renders the corrected mode on this same tick.
            if (clsMainControl.bCommState)
            {
                this.lblConnStateValue.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Connected);
                this.lblConnStateValue.ForeColor = Color.LimeGreen;
                if(clsMainControl.mode==MODE.Demo_Mode)
                {
                    clsMainControl.mode = MODE.Monitor_Mode;
                }
            }
            else
            {
                this.lblConnStateValue.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_NotConnected);
                this.lblConnStateValue.ForeColor = Color.Red;
                if (clsMainControl.mode == MODE.Debug_Mode)
                {
                    clsMainControl.mode = MODE.Monitor_Mode;
                }
            }

            // The Program tab's visibility follows clsMainControl.bShowProgram alone, independent
            // of the mode switch below.
            if (clsMainControl.bShowProgram)
            {
                this.tabItemProgram.Visible = true;
            }
            else
            {
                this.tabItemProgram.Visible = false;
            }

            #endregion

            #region 刷新工作模式状态

            // Each mode fixes a visible tab set and the button enable states. Monitor hides all
            // diagnostic tabs and disables every control button. Control enables the buttons but
            // keeps the tabs hidden. Diagnostics shows every tab except Data Analysis. Debug and
            // Demo show them all. A mode value with no case leaves the controls as they were.
            switch(clsMainControl.mode)
            {
                case MODE.Monitor_Mode:
                    this.lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Monitor);

                    this.tabItemLog.Visible = false;
                    this.tabItemMaster.Visible = false;
                    this.tabItemSlave.Visible = false;
                    this.tabItemACDC.Visible = false;
                    this.tabItemDCDC.Visible = false;
                    this.tabItemDeHumidity.Visible = false;
                    this.tabItemDataAnalysis.Visible = false;

                    // In Monitor mode the set-power button is hidden rather than disabled. The
                    // power-parameter section further down still sets its Enabled value on every
                    // tick.
                    this.btnSetPowerPara.Visible = false;
                    this.btnMainPower.Enabled = false;
                    this.btnClearAlarm.Enabled = false;
                    this.btnAimingBeam.Enabled = false;
                    this.btnExternalControlGuideLaser.Enabled = false;
                    this.btnSetSlowTime.Enabled = false;
                    this.btnCloseProgramMode.Enabled = false;
                    this.btnADModule.Enabled = false;
                    this.btnExternalControlEmission.Enabled = false;
                    this.btnModulationMode.Enabled = false;
                    this.btnGateMode.Enabled = false;
                    this.btnSetProgramID.Enabled = false;
                    break;
                case MODE.Control_Mode:
                    this.lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Control);

                    this.tabItemLog.Visible = false;
                    this.tabItemMaster.Visible = false;
                    this.tabItemSlave.Visible = false;
                    this.tabItemACDC.Visible = false;
                    this.tabItemDCDC.Visible = false;
                    this.tabItemDeHumidity.Visible = false;
                    this.tabItemDataAnalysis.Visible = false;

                    this.btnSetPowerPara.Visible = true;
                    this.btnMainPower.Enabled = true;
                    this.btnClearAlarm.Enabled = true;
                    this.btnAimingBeam.Enabled = true;
                    this.btnExternalControlGuideLaser.Enabled = true;
                    this.btnSetSlowTime.Enabled = true;
                    // btnCloseProgramMode is not simply enabled. Its state comes from SetBtnEnable
                    // with the same arguments (458881, MasterControl, 22) that drive the
                    // pbProgramMode indicator below.
                    clsMainControl.SetBtnEnable(this.btnCloseProgramMode, 458881, (int)MODULE_ID.MasterControl, 22);
                    this.btnADModule.Enabled = true;
                    this.btnExternalControlEmission.Enabled = true;
                    this.btnModulationMode.Enabled = true;
                    this.btnGateMode.Enabled = true;
                    this.btnSetProgramID.Enabled = true;
                    break;
                case MODE.Diagnostics_Mode:
                    this.lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Diagnostics);

                    this.tabItemLog.Visible = true;
                    this.tabItemMaster.Visible = true;
                    this.tabItemSlave.Visible = true;
                    this.tabItemACDC.Visible = true;
                    this.tabItemDCDC.Visible = true;
                    this.tabItemDeHumidity.Visible = true;
                    this.tabItemDataAnalysis.Visible = false;

                    this.btnSetPowerPara.Visible = true;
                    this.btnMainPower.Enabled = true;
                    this.btnClearAlarm.Enabled = true;
                    this.btnAimingBeam.Enabled = true;
                    this.btnExternalControlGuideLaser.Enabled = true;
                    this.btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnEnable(this.btnCloseProgramMode, 458881, (int)MODULE_ID.MasterControl, 22);
                    this.btnADModule.Enabled = true;
                    this.btnExternalControlEmission.Enabled = true;
                    this.btnModulationMode.Enabled = true;
                    this.btnGateMode.Enabled = true;
                    this.btnSetProgramID.Enabled = true;
                    break;
                case MODE.Debug_Mode:
                    this.lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Debug);

                    this.tabItemLog.Visible = true;
                    this.tabItemMaster.Visible = true;
                    this.tabItemSlave.Visible = true;
                    this.tabItemACDC.Visible = true;
                    this.tabItemDCDC.Visible = true;
                    this.tabItemDeHumidity.Visible = true;
                    this.tabItemDataAnalysis.Visible = true;

                    this.btnSetPowerPara.Visible = true;
                    this.btnMainPower.Enabled = true;
                    this.btnClearAlarm.Enabled = true;
                    this.btnAimingBeam.Enabled = true;
                    this.btnExternalControlGuideLaser.Enabled = true;
                    this.btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnEnable(this.btnCloseProgramMode, 458881, (int)MODULE_ID.MasterControl, 22);
                    this.btnADModule.Enabled = true;
                    this.btnExternalControlEmission.Enabled = true;
                    this.btnModulationMode.Enabled = true;
                    this.btnGateMode.Enabled = true;
                    this.btnSetProgramID.Enabled = true;
                    break;
                case MODE.Demo_Mode:
                    this.lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Demo);
                    
                    this.tabItemLog.Visible = true;
                    this.tabItemMaster.Visible = true;
                    this.tabItemSlave.Visible = true;
                    this.tabItemACDC.Visible = true;
                    this.tabItemDCDC.Visible = true;
                    this.tabItemDeHumidity.Visible = true;
                    this.tabItemDataAnalysis.Visible = true;

                    this.btnSetPowerPara.Visible = true;
                    this.btnMainPower.Enabled = true;
                    this.btnClearAlarm.Enabled = true;
                    this.btnAimingBeam.Enabled = true;
                    this.btnExternalControlGuideLaser.Enabled = true;
                    this.btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnEnable(this.btnCloseProgramMode, 458881, (int)MODULE_ID.MasterControl, 22);
                    this.btnADModule.Enabled = true;
                    this.btnExternalControlEmission.Enabled = true;
                    this.btnModulationMode.Enabled = true;
                    this.btnGateMode.Enabled = true;
                    this.btnSetProgramID.Enabled = true;
                    break;
            }
            #endregion

            #region 刷新Main
            // The percentage is shown as the raw text that GetParaValue returns, with no
            // conversion.
            this.lblPowerPercentVaule.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 134);
            int num=0;
            // If parameter 393382 parses as an integer, it is divided by 1000 and shown with two
            // decimals. For example, 1234 becomes 1.234 and is shown as "1.23". Otherwise the raw
            // text is shown unchanged.
            if (int.TryParse(clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 393382), out num))
            {
                this.lblPowerValue.Text = (num / 1000.0).ToString("f2");
            }
            else
            {
                this.lblPowerValue.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 393382);
            }
            this.lblLaserTempValue.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 393389);

            // Each indicator takes one of the two colors from parameter 458881 of the master
            // control, at the given index. The color order differs between calls, so which state
            // shows gray depends on each call's arguments.
            clsMainControl.SetPicBoxState(this.pbPower, 458881, (int)MODULE_ID.MasterControl, 11, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbReady, 458881, (int)MODULE_ID.MasterControl, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbAlarm, 458881, (int)MODULE_ID.MasterControl, 19, Color.Gray, Color.Yellow);
            clsMainControl.SetPicBoxState(this.pbEmissionOn, 458881, (int)MODULE_ID.MasterControl, 15, Color.Gray, Color.Red);

            this.tbInsideTemp.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 393376);
            this.tbInsideHumidity.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 393377);
            this.tbCurrentDewPoint.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 393378);
            this.tbAnalogVoltage.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 393349);
            this.tbInternalControlFrequency.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 393386);
            this.tbInternalControlDuty.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 393387);
            this.tbInternalControlPulseWidth.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 393388);
            this.tbFiberWaterFlow.Text = clsMainControl.GetParaValue((int)MODULE_ID.SlaveModule, 393634);
            this.tbLaserWaterFlow.Text = clsMainControl.GetParaValue((int)MODULE_ID.SlaveModule, 393378);
            this.tbFiberTemp.Text= clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 394413);

            // The value is stored in clsMainControl.iMaxPower as well as shown, so it is shared
            // with any other code that reads that field.
            clsMainControl.iMaxPower = clsMainControl.GetNumParaValue((int)MODULE_ID.MasterControl, 262148);
            this.lblMaxPowerValue.Text = clsMainControl.iMaxPower.ToString() + "W";

            clsMainControl.SetPicBoxState(this.pbSlowControl, 458881, (int)MODULE_ID.MasterControl, 20, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbProgramMode, 458881, (int)MODULE_ID.MasterControl, 22, Color.Gray, Color.Green);
            // This indicator reads the slave module, not the master control. Its color pair is
            // green and red, so neither of its two states shows gray.
            clsMainControl.SetPicBoxState(this.pbEmergencyStop, 458881, (int)MODULE_ID.SlaveModule, 3, Color.Green, Color.Red);
            // The interlock and program-status indicators read parameter 459137 instead of 458881.
            // The index numbers therefore refer to a different parameter than the same numbers
            // used above.
            clsMainControl.SetPicBoxState(this.pbInterlock1, 459137, (int)MODULE_ID.MasterControl, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbInterlock2, 459137, (int)MODULE_ID.MasterControl, 9, Color.Gray, Color.Green);
            // The interlock-logic indicator uses red and green, so unlike its neighbours neither
            // of its states is gray.
            clsMainControl.SetPicBoxState(this.pbInterlockLogic, 459137, (int)MODULE_ID.MasterControl, 10, Color.Red, Color.Green);
            clsMainControl.SetPicBoxState(this.pbLaserEnable, 458881, (int)MODULE_ID.MasterControl, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbFiberInterlock, 458881, (int)MODULE_ID.MasterControl, 30, Color.Green, Color.Gray);
            clsMainControl.SetPicBoxState(this.pbProgramExecut, 459137, (int)MODULE_ID.MasterControl, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbProgramComplete, 459137, (int)MODULE_ID.MasterControl, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbProgramException, 459137, (int)MODULE_ID.MasterControl, 4, Color.Gray, Color.Red);

            // These calls set the toggle buttons' displayed state from the device. The sections
            // below read those buttons' Checked values to decide which inputs are enabled.
            clsMainControl.SetMyBtnState(this.btnMainPower, 458881, (int)MODULE_ID.MasterControl, 11);
            clsMainControl.SetMyBtnState(this.btnAimingBeam, 458881, (int)MODULE_ID.MasterControl, 8);
            clsMainControl.SetMyBtnState(this.btnExternalControlGuideLaser, 458881, (int)MODULE_ID.MasterControl, 27);
            clsMainControl.SetMyBtnState(this.btnADModule, 458881, (int)MODULE_ID.MasterControl, 4);
            clsMainControl.SetMyBtnState(this.btnExternalControlEmission, 458881, (int)MODULE_ID.MasterControl, 18);
            clsMainControl.SetMyBtnState(this.btnGateMode, 458881, (int)MODULE_ID.MasterControl, 16);
            clsMainControl.SetMyBtnState(this.btnModulationMode, 458881, (int)MODULE_ID.MasterControl, 12);

            clsMainControl.SetPicBoxState(this.pbREMMode, 458881, (int)MODULE_ID.MasterControl, 21, Color.Gray, Color.Green);

            #region 辅助束
            // This runs after the mode switch and overrides the Enabled value set there for
            // btnAimingBeam. With external guide-laser control checked, the aiming beam is always
            // disabled. Otherwise it is disabled only in Monitor mode.
            if (!this.btnExternalControlGuideLaser.Checked)
            {
                if (clsMainControl.mode == MODE.Monitor_Mode)
                {
                    this.btnAimingBeam.Enabled = false;
                }
                else
                {
                    this.btnAimingBeam.Enabled = true;

                }
            }
            else
            {
                if (this.btnExternalControlGuideLaser.Checked)
                {
                    this.btnAimingBeam.Enabled = false;
                }
            }
            #endregion

            #region 功率控制方式
            // With AD-module control unchecked, the percent and value inputs are mutually
            // exclusive, chosen by whichever title option is checked. If neither option is
            // checked, those inputs keep their previous Enabled values. With AD-module control
            // checked, every manual power input is disabled.
            if (!this.btnADModule.Checked)
            {
                this.pPowerTitle.Enabled = true;
                
                if(this.lblTitlePowerPercent.Checked)
                {
                    this.pPowerPercent.Enabled = true;
                    this.tbControlPowerPercent.Enabled = true; 
                    this.tbControlPowerValue.Enabled = false;
                }
                else if(this.lblTitlePowerValue.Checked)
                {
                    this.pPowerPercent.Enabled = false;
                    this.tbControlPowerPercent.Enabled = false;
                    this.tbControlPowerValue.Enabled = true;

                }
            }
            else if (this.btnADModule.Checked)
            {
                this.pPowerTitle.Enabled = false;
                this.tbControlPowerPercent.Enabled = false;
                this.tbControlPowerValue.Enabled = false;
                this.pPowerPercent.Enabled = false;
            }
            #endregion

            #region 功率参数读取设置按钮
            // The read and set power buttons are disabled only when AD-module control and
            // modulation mode are both checked. Any other combination enables them, in every mode.
            if (this.btnADModule.Checked&&this.btnModulationMode.Checked)
            {
                this.btnReadPowerPara.Enabled = false;
                this.btnSetPowerPara.Enabled = false;

            }
            else
            {
                this.btnReadPowerPara.Enabled = true;
                this.btnSetPowerPara.Enabled = true;
            }
            #endregion

            #region 内部控制方式
            // The internal frequency, duty-cycle and pulse-width inputs are editable only while
            // modulation mode is unchecked.
            if (!this.btnModulationMode.Checked)
            {
                this.tbControlFrequency.Enabled = true;
                this.tbControlDutyCycle.Enabled = true;
                this.tbControlPulseWidth.Enabled = true;
            }
            else
            {
                this.tbControlFrequency.Enabled = false;
                this.tbControlDutyCycle.Enabled = false;
                this.tbControlPulseWidth.Enabled = false;
            }
            #endregion

            #region 激光使能
            // The emission panel has two presentations. With emission not under external control
            // and either modulation or gate mode checked, it shows the laser-enable state (index
            // 2) in transparent or lime green. Otherwise it shows the emission state (index 15) in
            // lime green or red, and the title text changes to match.
            if (!this.btnExternalControlEmission.Checked && (this.btnModulationMode.Checked || this.btnGateMode.Checked))
            {
                clsMainControl.SetPanelState(this.pEmission, 458881, (int)MODULE_ID.MasterControl, 2, Color.Transparent, Color.LimeGreen);
                this.lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_LaserEnable);
            }
            else
            {
                clsMainControl.SetPanelState(this.pEmission, 458881, (int)MODULE_ID.MasterControl, 15, Color.LimeGreen, Color.Red);
                this.lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Emission);
            }
            #endregion

            #region 激光出光按钮
            // The emission buttons are enabled only while this state (index 9, the same index as
            // the ready indicator) is true and the mode is not Demo. Monitor mode is not excluded
            // here.
            bool bEmission= clsMainControl.GetBitState(458881, (int)MODULE_ID.MasterControl, 9,false,true);
            if (bEmission)
            {
                if (clsMainControl.mode == MODE.Demo_Mode)
                {
                    this.btnEmissionOn.Enabled = false;
                    this.btnEmissionOff.Enabled = false;
                }
                else
                {
                    this.btnEmissionOn.Enabled = true;
                    this.btnEmissionOff.Enabled = true;
                }
            }
            else
            {
                this.btnEmissionOn.Enabled = false;
                this.btnEmissionOff.Enabled = false;
            }
            #endregion

            #region 时间统计
            {
                int iSCPowerOnTime = clsMainControl.GetNumParaValue((int)MODULE_ID.MasterControl, 262307);
                int iSCLaserOnTime = clsMainControl.GetNumParaValue((int)MODULE_ID.MasterControl, 262308);
                int iSCPowerOnTimeToday = clsMainControl.GetNumParaValue((int)MODULE_ID.MasterControl, 262563);
                int iSCLaserOnTimeToday = clsMainControl.GetNumParaValue((int)MODULE_ID.MasterControl, 262564);
                
                // Each counter is a number of seconds split into hours, minutes and seconds, each
                // padded to at least two digits. For example, 3725 gives 01:02:05. Hours are not
                // wrapped, so 360000 gives 100:00:00.
                this.tbPowerOnTime.Text = (iSCPowerOnTime / 3600).ToString().PadLeft(2, '0') + ":"
                                               + (iSCPowerOnTime / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iSCPowerOnTime % 60).ToString().PadLeft(2, '0');
                this.tbLaserOnTime.Text = (iSCLaserOnTime / 3600).ToString().PadLeft(2, '0') + ":"
                                               + (iSCLaserOnTime / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iSCLaserOnTime % 60).ToString().PadLeft(2, '0');
                this.tbPowerOnTimeToday.Text = (iSCPowerOnTimeToday / 3600).ToString().PadLeft(2, '0') + ":"
                                               + (iSCPowerOnTimeToday / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iSCPowerOnTimeToday % 60).ToString().PadLeft(2, '0');
                this.tbLaserOnTimeToday.Text = (iSCLaserOnTimeToday / 3600).ToString().PadLeft(2, '0') + ":"
                                               + (iSCLaserOnTimeToday / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iSCLaserOnTimeToday % 60).ToString().PadLeft(2, '0');
            }
            #endregion

            #region 刷新报警信息
            // The alarm panels are rebuilt only when clsMainControl.bRefreshAlarm is set, not on
            // every tick. The visibility checks after this block still run on every tick.
            if (clsMainControl.bRefreshAlarm)
            {
                #region 按模块ID分区
                // The old alarm rows are disposed before the Clear calls below. Clear only removes
                // controls from a collection; it does not dispose them.
                this.DisposeAlarmRows(this.pAlarmMainControlContent, this.pAlarmSlaveControlContent,
                    this.pAlarmACDCContent1, this.pAlarmACDCContent2, this.pAlarmACDCContent3, this.pAlarmACDCContent4,
                    this.pAlarmDCDCContent1, this.pAlarmDCDCContent2, this.pAlarmDCDCContent3, this.pAlarmDCDCContent4,
                    this.pAlarmDCDCContent5, this.pAlarmDCDCContent6, this.pAlarmDCDCContent7, this.pAlarmDCDCContent8,
                    this.pAlarmDCDCContent9, this.pAlarmDCDCContent10, this.pAlarmDCDCContent11, this.pAlarmDCDCContent12);
                this.pAlarmMainControlContent.Controls.Clear();
                // Each group's outer panel is sized to 40 pixels per alarm, matching the 40-pixel
                // rows that AddAlarmInfo creates. The count comes from the moduleID field of each
                // AlarmBuffer value. The rows added below are routed by a byte of the key instead.
                this.pAlarmMainControl.Height = 40 * this.GetAlarmCount((int)MODULE_ID.MasterControl);

                this.pAlarmSlaveControlContent.Controls.Clear();
                this.pAlarmSlaveControl.Height = 40 * this.GetAlarmCount((int)MODULE_ID.SlaveModule);

                this.pAlarmACDCContent1.Controls.Clear();
                this.pAlarmACDC1.Height = 40 * this.GetAlarmCount((int)MODULE_ID.ACDC1);

                this.pAlarmACDCContent2.Controls.Clear();
                this.pAlarmACDC2.Height = 40 * this.GetAlarmCount((int)MODULE_ID.ACDC2);

                this.pAlarmACDCContent3.Controls.Clear();
                this.pAlarmACDC3.Height = 40 * this.GetAlarmCount((int)MODULE_ID.ACDC3);

                this.pAlarmACDCContent4.Controls.Clear();
                this.pAlarmACDC4.Height = 40 * this.GetAlarmCount((int)MODULE_ID.ACDC4);

                this.pAlarmDCDCContent1.Controls.Clear();
                this.pAlarmDCDC1.Height = 40 * this.GetAlarmCount((int)MODULE_ID.DCDC1);

                this.pAlarmDCDCContent2.Controls.Clear();
                this.pAlarmDCDC2.Height = 40 * this.GetAlarmCount((int)MODULE_ID.DCDC2);

                this.pAlarmDCDCContent3.Controls.Clear();
                this.pAlarmDCDC3.Height = 40 * this.GetAlarmCount((int)MODULE_ID.DCDC3);

                this.pAlarmDCDCContent4.Controls.Clear();
                this.pAlarmDCDC4.Height = 40 * this.GetAlarmCount((int)MODULE_ID.DCDC4);

                this.pAlarmDCDCContent5.Controls.Clear();
                this.pAlarmDCDC5.Height = 40 * this.GetAlarmCount((int)MODULE_ID.DCDC5);

                this.pAlarmDCDCContent6.Controls.Clear();
                this.pAlarmDCDC6.Height = 40 * this.GetAlarmCount((int)MODULE_ID.DCDC6);

                this.pAlarmDCDCContent7.Controls.Clear();
                this.pAlarmDCDC7.Height = 40 * this.GetAlarmCount((int)MODULE_ID.DCDC7);

                this.pAlarmDCDCContent8.Controls.Clear();
                this.pAlarmDCDC8.Height = 40 * this.GetAlarmCount((int)MODULE_ID.DCDC8);

                this.pAlarmDCDCContent9.Controls.Clear();
                this.pAlarmDCDC9.Height = 40 * this.GetAlarmCount((int)MODULE_ID.DCDC9);

                this.pAlarmDCDCContent10.Controls.Clear();
                this.pAlarmDCDC10.Height = 40 * this.GetAlarmCount((int)MODULE_ID.DCDC10);

                this.pAlarmDCDCContent11.Controls.Clear();
                this.pAlarmDCDC11.Height = 40 * this.GetAlarmCount((int)MODULE_ID.DCDC11);

                this.pAlarmDCDCContent12.Controls.Clear();
                this.pAlarmDCDC12.Height = 40 * this.GetAlarmCount((int)MODULE_ID.DCDC12);
                #endregion
               

               
                // If anything in the loop throws, the flag below is never cleared. The next tick
                // then repeats the whole rebuild.
                try
                {
                    foreach (KeyValuePair<long, BIT_PARA_INFO> kvp in clsMainControl.AlarmBuffer)
                    {
                        // Splits the 64-bit key into eight bytes, most significant first: by[0]
                        // holds bits 56–63 and by[7] holds bits 0–7.
                        byte[] by = new byte[8];

                        by[0] = (byte)(kvp.Key >> 56);
                        by[1] = (byte)(kvp.Key >> 48);
                        by[2] = (byte)(kvp.Key >> 40);
                        by[3] = (byte)(kvp.Key >> 32);
                        by[4] = (byte)(kvp.Key >> 24);
                        by[5] = (byte)(kvp.Key >> 16);
                        by[6] = (byte)(kvp.Key >> 8);
                        by[7] = (byte)(kvp.Key >> 0);

                        // Byte 4 is the module, bytes 3, 5 and 6 form the control ID, and byte 7
                        // is the index. For example, bytes 00 00 00 01 05 02 03 09 give module 5,
                        // control (1<<16)+(2<<8)+3 = 66051, and index 9. Bytes 0 to 2 are ignored.
                        int iModuleID = by[4];
                        int iControlID = (by[3] << 16) + (by[5] << 8) + by[6];
                        int iIndex = by[7];

                        // A module ID with no case here gets no row; its entry is silently
                        // skipped.
                        switch((MODULE_ID)iModuleID)
                        {
                            case MODULE_ID.MasterControl:
                                this.AddAlarmInfo(this.pAlarmMainControlContent, iControlID, iModuleID, iIndex);
                                break;
                            case MODULE_ID.SlaveModule:
                                this.AddAlarmInfo(this.pAlarmSlaveControlContent, iControlID, iModuleID, iIndex);
                                break;
                            case MODULE_ID.ACDC1:
                                this.AddAlarmInfo(this.pAlarmACDCContent1, iControlID, iModuleID, iIndex);
                                break;
                            case MODULE_ID.ACDC2:
                                this.AddAlarmInfo(this.pAlarmACDCContent2, iControlID, iModuleID, iIndex);
                                break;
                            case MODULE_ID.ACDC3:
                                this.AddAlarmInfo(this.pAlarmACDCContent3, iControlID, iModuleID, iIndex);
                                break;
                            case MODULE_ID.ACDC4:
                                this.AddAlarmInfo(this.pAlarmACDCContent4, iControlID, iModuleID, iIndex);
                                break;
                            case MODULE_ID.DCDC1:
                                this.AddAlarmInfo(this.pAlarmDCDCContent1, iControlID, iModuleID, iIndex);
                                break;
                            case MODULE_ID.DCDC2:
                                this.AddAlarmInfo(this.pAlarmDCDCContent2, iControlID, iModuleID, iIndex);
                                break;
                            case MODULE_ID.DCDC3:
                                this.AddAlarmInfo(this.pAlarmDCDCContent3, iControlID, iModuleID, iIndex);
                                break;
                            case MODULE_ID.DCDC4:
                                this.AddAlarmInfo(this.pAlarmDCDCContent4, iControlID, iModuleID, iIndex);
                                break;
                            case MODULE_ID.DCDC5:
                                this.AddAlarmInfo(this.pAlarmDCDCContent5, iControlID, iModuleID, iIndex);
                                break;
                            case MODULE_ID.DCDC6:
                                this.AddAlarmInfo(this.pAlarmDCDCContent6, iControlID, iModuleID, iIndex);
                                break;
                            case MODULE_ID.DCDC7:
                                this.AddAlarmInfo(this.pAlarmDCDCContent7, iControlID, iModuleID, iIndex);
                                break;
                            case MODULE_ID.DCDC8:
                                this.AddAlarmInfo(this.pAlarmDCDCContent8, iControlID, iModuleID, iIndex);
                                break;
                            case MODULE_ID.DCDC9:
                                this.AddAlarmInfo(this.pAlarmDCDCContent9, iControlID, iModuleID, iIndex);
                                break;
                            case MODULE_ID.DCDC10:
                                this.AddAlarmInfo(this.pAlarmDCDCContent10, iControlID, iModuleID, iIndex);
                                break;
                            case MODULE_ID.DCDC11:
                                this.AddAlarmInfo(this.pAlarmDCDCContent11, iControlID, iModuleID, iIndex);
                                break;
                            case MODULE_ID.DCDC12:
                                this.AddAlarmInfo(this.pAlarmDCDCContent12, iControlID, iModuleID, iIndex);
                                break;
                        }
                    }

                    // The flag is cleared only after every entry has been placed. A rebuild that
                    // fails part way is retried on the next tick.
                    clsMainControl.bRefreshAlarm = false;
                }
                catch
                {
                    
                }   
            }

            // A module's alarm group is hidden whenever its content panel has no rows. Because
            // this runs on every tick, visibility also follows rows that were not rebuilt on this
            // tick.
            if (this.pAlarmMainControlContent.Controls.Count == 0)
            {
                this.pAlarmMainControl.Visible = false;
            }
            else
            {
                this.pAlarmMainControl.Visible = true;
            }

            if (this.pAlarmSlaveControlContent.Controls.Count == 0)
            {
                this.pAlarmSlaveControl.Visible = false;
            }
            else
            {
                this.pAlarmSlaveControl.Visible = true;
            }

            if (this.pAlarmACDCContent1.Controls.Count == 0)
            {
                this.pAlarmACDC1.Visible = false;
            }
            else
            {
                this.pAlarmACDC1.Visible = true;
            }

            if (this.pAlarmACDCContent2.Controls.Count == 0)
            {
                this.pAlarmACDC2.Visible = false;
            }
            else
            {
                this.pAlarmACDC2.Visible = true;
            }

            if (this.pAlarmACDCContent3.Controls.Count == 0)
            {
                this.pAlarmACDC3.Visible = false;
            }
            else
            {
                this.pAlarmACDC3.Visible = true;
            }

            if (this.pAlarmACDCContent4.Controls.Count == 0)
            {
                this.pAlarmACDC4.Visible = false;
            }
            else
            {
                this.pAlarmACDC4.Visible = true;
            }

            if (this.pAlarmDCDCContent1.Controls.Count == 0)
            {
                this.pAlarmDCDC1.Visible = false;
            }
            else
            {
                this.pAlarmDCDC1.Visible = true;
            }

            if (this.pAlarmDCDCContent2.Controls.Count == 0)
            {
                this.pAlarmDCDC2.Visible = false;
            }
            else
            {
                this.pAlarmDCDC2.Visible = true;
            }

            if (this.pAlarmDCDCContent3.Controls.Count == 0)
            {
                this.pAlarmDCDC3.Visible = false;
            }
            else
            {
                this.pAlarmDCDC3.Visible = true;
            }

            if (this.pAlarmDCDCContent4.Controls.Count == 0)
            {
                this.pAlarmDCDC4.Visible = false;
            }
            else
            {
                this.pAlarmDCDC4.Visible = true;
            }

            if (this.pAlarmDCDCContent5.Controls.Count == 0)
            {
                this.pAlarmDCDC5.Visible = false;
            }
            else
            {
                this.pAlarmDCDC5.Visible = true;
            }

            if (this.pAlarmDCDCContent6.Controls.Count == 0)
            {
                this.pAlarmDCDC6.Visible = false;
            }
            else
            {
                this.pAlarmDCDC6.Visible = true;
            }

            if (this.pAlarmDCDCContent7.Controls.Count == 0)
            {
                this.pAlarmDCDC7.Visible = false;
            }
            else
            {
                this.pAlarmDCDC7.Visible = true;
            }

            if (this.pAlarmDCDCContent8.Controls.Count == 0)
            {
                this.pAlarmDCDC8.Visible = false;
            }
            else
            {
                this.pAlarmDCDC8.Visible = true;
            }

            if (this.pAlarmDCDCContent9.Controls.Count == 0)
            {
                this.pAlarmDCDC9.Visible = false;
            }
            else
            {
                this.pAlarmDCDC9.Visible = true;
            }

            if (this.pAlarmDCDCContent10.Controls.Count == 0)
            {
                this.pAlarmDCDC10.Visible = false;
            }
            else
            {
                this.pAlarmDCDC10.Visible = true;
            }

            if (this.pAlarmDCDCContent11.Controls.Count == 0)
            {
                this.pAlarmDCDC11.Visible = false;
            }
            else
            {
                this.pAlarmDCDC11.Visible = true;
            }

            if (this.pAlarmDCDCContent12.Controls.Count == 0)
            {
                this.pAlarmDCDC12.Visible = false;
            }
            else
            {
                this.pAlarmDCDC12.Visible = true;
            }

            #endregion
          

            #region 监控电压异常判断
            // Three matching ticks trigger the emission-off request.
            const int MONITOR_VOLTAGE_DETECT_MAX_TIMES = 3;
            
            // Reads index 15 and index 21 of parameter 458881 through GetBitState, the same
            // indexes used by pbEmissionOn and pbREMMode above.
            bool bEnable= clsMainControl.GetBitState(458881, (int)MODULE_ID.MasterControl, 15, false, true);

            bool bREM = clsMainControl.GetBitState(458881, (int)MODULE_ID.MasterControl, 21, false, true);

            int iActualPowerPercent = clsMainControl.GetNumParaValue((int)MODULE_ID.MasterControl,134); 
            double dMonitoringVoltageMin = clsMainControl.GetDecimalNumParaValue((int)MODULE_ID.MasterControl, 393637);
            double dMonitoringVoltage = clsMainControl.GetDecimalNumParaValue((int)MODULE_ID.MasterControl, 393381);
            // The counter resets only when bEnable is false. A tick that does not match while
            // enabled leaves the count unchanged, so the matches need not be consecutive.
            if(!bEnable)
            {
                this.MonitorVoltageDetectCount = 0;

            }

            // A tick matches when detection is enabled, REM is off, bEnable is on, and either the
            // power is at most 10% while the voltage is above the minimum, or the power is at or
            // above MonitorVoltageDetectValue while the voltage is below it. For example: match,
            // miss, match, match gives a count of 3, and the fourth tick sends.
            if (clsMainControl.MonitorVoltageDetectEnable && !bREM && bEnable
                && ((iActualPowerPercent <= 10 && dMonitoringVoltage > dMonitoringVoltageMin)
                    || (iActualPowerPercent >= clsMainControl.MonitorVoltageDetectValue && dMonitoringVoltage < dMonitoringVoltageMin)))
            {
                this.MonitorVoltageDetectCount++;
                // The counter is not reset after sending. While the condition keeps matching, each
                // later tick sends EMOFF again and shows another message box.
                if (this.MonitorVoltageDetectCount >= MONITOR_VOLTAGE_DETECT_MAX_TIMES)
                {
                    // The result is set to Wait and the message type is recorded before the send,
                    // so any result recorded after the send is not overwritten by this reset.
                    // CheckShortMsgResult then chooses which of the two messages to show.
                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                    if(this.CheckShortMsgResult(0))
                    {
                        System.Windows.Forms.MessageBox.Show("检测到监控电压异常，已关闭激光");
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("检测到监控电压异常");
                    }


                }

            }





            #endregion
            #endregion
        }

        /// <summary>
        /// Counts the entries in clsMainControl.AlarmBuffer whose moduleID field equals moduleID.
        /// If enumeration throws, the count reached so far is returned instead of an error. An
        /// empty buffer returns 0, which collapses the panel height to 0.
        /// </summary>
        public int GetAlarmCount(int moduleID)
        {
            int iCount = 0;
            try
            {
                foreach (KeyValuePair<long, BIT_PARA_INFO> kvp in clsMainControl.AlarmBuffer)
                {

                    if ((int)kvp.Value.moduleID == moduleID)
                    {
                        iCount++;
                    }
                }
            }
            catch
            {

            }

            return iCount;
            
        }
        /// <summary>
        /// Builds one 865×40 alarm row and appends it to parentPanel. The row holds a 24×24 red
        /// icon at (7,7) and, at (35,9), a label with the name from GetBitParaName for the given
        /// control, module and index. Top docking stacks the rows vertically, and the caller has
        /// already sized the outer panel at 40 pixels per row.
        /// </summary>
        public void AddAlarmInfo(Panel parentPanel,int controlID,int moduleID,int index)
        {
            Panel sPanel = new Panel();
            sPanel.Dock = DockStyle.Top;

             PictureBox picBox = new PictureBox();
             picBox.Size = new Size(24, 24);
             picBox.SizeMode = PictureBoxSizeMode.StretchImage;
             picBox.Location = new Point(7,7);
             picBox.BackColor = Color.Transparent;
             picBox.Image = Properties.Resources.circle_red_64px_543521_easyicon_net;
             sPanel.Controls.Add(picBox);

             Label alarmLabel = new Label();
             alarmLabel.Text = clsMainControl.GetBitParaName(controlID, moduleID, index);
            alarmLabel.BackColor = Color.Transparent;
            alarmLabel.Location = new Point(35, 9);
             alarmLabel.AutoSize = true;
             sPanel.Controls.Add(alarmLabel);

            sPanel.Size = new Size(865, 40);
             parentPanel.Controls.Add(sPanel);
        }

        private void DisposeAlarmRows(params Panel[] panels)
        {
            foreach (Panel panel in panels)
            {
                // Iterates backwards because disposing a child control removes it from its
                // parent's Controls collection. Going forwards would shift the remaining items and
                // skip every other row.
                for (int i = panel.Controls.Count - 1; i >= 0; i--)
                {
                    panel.Controls[i].Dispose();
                }
            }
        }

        #region Tab页选中更改事件
        /// <summary>
        /// Tells clsMainControl which group to read automatically, based on the selected tab.
        /// Master, Slave, ACDC and DCDC each have their own value. Any other tab, including Log,
        /// DeHumidity, Data Analysis and Program, maps to TAB_MAIN.
        /// </summary>
        private void tabControl_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {
            if(this.tabControl.SelectedTab== this.tabItemMaster)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TAB_MASTER;
            }
            else if (this.tabControl.SelectedTab == this.tabItemSlave)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TAB_SLAVE;
            }
            else if (this.tabControl.SelectedTab == this.tabItemACDC)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TAB_ACDC;
            }
            else if (this.tabControl.SelectedTab == this.tabItemDCDC)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TAB_DCDC;
            }
            else
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TAB_MAIN;
            }
        }
        #endregion

        #region 选择当前模式，退出，最小化
        /// <summary>
        /// Shows the mode-selection form modally. This handler does not read its result; any mode
        /// change appears through clsMainControl.mode on the next tick.
        /// </summary>
        private void pbSelectMode_Click(object sender, EventArgs e)
        {
            FormMode form = new FormMode();
            form.ShowDialog();
        }
        private void pbExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void pbMinSize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }
        #endregion

  

        #region Clear Fault 清除故障
        /// <summary>
        /// Sends command 114 to clsMainControl.iCommAddress with no payload, then waits for
        /// clsMainControl.bClearFault to become true. The wait lasts up to 100 polls of 10 ms,
        /// about one second, and it blocks the calling thread throughout.
        /// </summary>
        private void btnClearFault_Click(object sender, EventArgs e)
        {
            string sCommMsg = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 
                                                    (ushort)114, null, 0);

            // The flag is cleared before sending so that a true value left over from an earlier
            // request is not taken as this request's success.
            clsMainControl.bClearFault = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sCommMsg));
            // Only a change to bClearFault made outside this method can end the loop early. If the
            // flag is still false after the last poll, the failure message is shown.
            for (int i = 0; i < 100; i++)
            {
                if(clsMainControl.bClearFault)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ClearSuccess));
                    return;
                }
                else
                {
                    System.Threading.Thread.Sleep(10);
                }
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ClearFailure));
        }
        #endregion

       
        #endregion
    }
}
