/*
 * Refreshes the main window on every tick of the state timer by reading device parameters and
 * flags through clsMainControl and writing them into labels, text boxes, picture boxes, buttons
 * and tabs. It first applies session rules: the remote lock, the idle auto-logout, and the mode
 * fallback that depends on the connection. It then rebuilds the circuit-status and work-log
 * controls when the safe-circuit bit, laser type or mode calls for it, and applies a visibility
 * and enable table for each mode. The rest formats power, times and temperatures and drives status
 * indicators for the master controller, the slave stations and twenty optical modules. Shared
 * state lives in clsMainControl fields (mode, laserType, bUseSafeCircuit, the control references)
 * and in the form's dtMainPowerOff stamp, and later steps read the mode set earlier in the same
 * tick.
 */
using System;
using System.Drawing;
using System.Security.AccessControl;
using System.Windows.Forms;

using BinarySerialize;
using DevComponents.DotNetBar;
using log4net;
using Newtonsoft.Json;
using System.Management;

namespace LCM800
{
	public partial class FormMain : Form
	{
        /// <summary>
        /// 系统状态显示刷新时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
		{
            // A remote lock from the remote control station (MQTT) disables the pages until it is released.
            if (mqttHelpler.remotelock == this.tabControl.Enabled)
            {
                // The assignment runs only when the lock flag equals the current Enabled value,
                // which means the two are out of step. A lock of true with the tabs enabled
                // disables them, and a lock of false with the tabs disabled enables them again. A
                // consistent state is left untouched, so the property is not rewritten on every
                // tick.
                tabControl.Enabled = !mqttHelpler.remotelock;
            }
            // The idle check compares GetLastInputTime with iAutoLogoutTime multiplied by 1000.
            // With iAutoLogoutTime at 300, the logout fires once GetLastInputTime exceeds 300000.
            // It only applies while bALDETORUserSystem is set.
            if (clsMainControl.bALDETORUserSystem && GetLastInputTime() > 1000 * clsMainControl.iAutoLogoutTime)
            {
                // Replacing the user info with a default struct drops the logged-in user. Setting
                // Monitor mode here takes effect in this same tick, because the mode switch
                // further down reads it and hides the privileged tabs and buttons.
                clsMainControl.strALDETORUserInfo = new struct_ALDETORUserInfo();
                clsMainControl.mode = MODE.Monitor_Mode;
            }
			// Both the title panel and the value panel follow the same flag, so the
			// single-emission time is shown or hidden as a pair.
			pTitleOnceEmissionTime.Visible = clsMainControl.bShowOnceEmissionTime;
			pOnceEmissionTime.Visible = clsMainControl.bShowOnceEmissionTime;
			// This block runs only while the circuit-status tab holds no controls, so normally
			// only on the first tick. It creates both variants, and from then on they are switched
			// by visibility rather than rebuilt.
			if (tabCtrCircuitStatus.Controls.Count == 0)
			{
				tabItemCircuitStatus.Visible = true;
				// Both controls are docked to fill the same tab and stacked in it. The visibility
				// toggle below decides which one the user sees.
				clsMainControl.ctrCircuitStatus800 = new CtrCircuitStatus800();
				clsMainControl.ctrCircuitStatus800.Dock = DockStyle.Fill;
				tabCtrCircuitStatus.Controls.Add(clsMainControl.ctrCircuitStatus800);

				clsMainControl.ctrCircuitStatus901 = new CtrCircuitStatus901();
				clsMainControl.ctrCircuitStatus901.Dock = DockStyle.Fill;
				tabCtrCircuitStatus.Controls.Add(clsMainControl.ctrCircuitStatus901);
			}
			// This reads bit 14 of parameter 458757 on station 62. The bUseSafeCircuit comparison
			// further down reads the same bit through GetBitParaValue. When the bit is set, the
			// 800 variant is shown; when it is clear, the 901 variant is shown.
			bool bUseSafeCircuit = clsMainControl.GetBitState(62, 458757, 14, false, true);
			if (bUseSafeCircuit)
			{
				clsMainControl.ctrCircuitStatus800.Visible = true;
				clsMainControl.ctrCircuitStatus901.Visible = false;
			}
			else
			{
				clsMainControl.ctrCircuitStatus800.Visible = false;
				clsMainControl.ctrCircuitStatus901.Visible = true;
			}

            // The work-log tab is only built while it is hidden, so a laser-type change while it
            // is shown keeps the current log control. CS801 and CS901 outside Monitor mode get the
            // 901 log. CS800 or CS900 outside Monitor mode, and Demo mode with any other type,
            // get the 800 log. Unknown outside Demo mode matches neither branch.
            if (clsMainControl.mode != MODE.Monitor_Mode && tabItemWorkLog.Visible == false && (clsMainControl.laserType == LASER_TYPE.CS801 || clsMainControl.laserType == LASER_TYPE.CS901))
            {           
                // Whatever log control the tab held before is disposed, so the new 901 log control
                // is the one that gets added.
                if(tabCtrWorkLog.Controls.Count>0)
                {
                    for (int i = 0; i < tabCtrWorkLog.Controls.Count; i++)
                    {
                        tabCtrWorkLog.Controls[i].Dispose();
                    }
                }
                // Making the tab visible also makes the tabItemWorkLog.Visible == false guard fail
                // on later ticks, so the control is built once per hide/show cycle rather than on
                // every tick.
                tabItemWorkLog.Visible = true;

                clsMainControl.ctrWorkLog901 = new CtrWorkLog901();
                clsMainControl.ctrWorkLog901.Dock = DockStyle.Fill;
                tabCtrWorkLog.Controls.Add(clsMainControl.ctrWorkLog901);
            }

            else  if ((clsMainControl.mode != MODE.Monitor_Mode && (clsMainControl.laserType == LASER_TYPE.CS800 || clsMainControl.laserType == LASER_TYPE.CS900 ) || clsMainControl.mode == MODE.Demo_Mode)&& tabItemWorkLog.Visible == false)
			{
				// This branch is also reached in Demo mode with any laser type, including Unknown,
				// because the Demo_Mode test is ORed outside the type check. The old content is
				// disposed here in the same way as in the 901 branch.
				if(tabCtrWorkLog.Controls.Count>0)
                {
                    for (int i = 0; i < tabCtrWorkLog.Controls.Count; i++)
                    {
                        tabCtrWorkLog.Controls[i].Dispose();
                    }
                }

					// As in the 901 branch, showing the tab stops this block from rebuilding the
					// control on the next tick.
					tabItemWorkLog.Visible = true;

					clsMainControl.ctrWorkLog800 = new CtrWorkLog800();
					clsMainControl.ctrWorkLog800.Dock = DockStyle.Fill;
					tabCtrWorkLog.Controls.Add(clsMainControl.ctrWorkLog800);
			}
			else if (tabItemWorkLog.Visible == true && clsMainControl.laserType == LASER_TYPE.Unknow && clsMainControl.mode != MODE.Demo_Mode)
			{
				// The tab is hidden but its control is kept. The next time one of the build
				// branches matches, that control is disposed and a fresh one is added.
				tabItemWorkLog.Visible = false;
			}
			else if(tabItemWorkLog.Visible == true && (clsMainControl.mode == MODE.Monitor_Mode))
			{
				// Monitor mode hides the work log for any laser type. Leaving Monitor mode later
				// rebuilds the log for the current type, because the tab is then hidden again.
				tabItemWorkLog.Visible = false;
			}
			// The label shows the product name for the detected laser type. Any value that has no
			// case falls to default and keeps the text from the previous tick.
			switch (clsMainControl.laserType) 
			{
				case LASER_TYPE.CS800:
					lblSoftType.Text = "LCM800";
					break;
				case LASER_TYPE.CS801:
					lblSoftType.Text = "LCM801";
					break;
				case LASER_TYPE.CS900:
					lblSoftType.Text = "LCM900";
					break;
				case LASER_TYPE.CS901:
					lblSoftType.Text = "LCM901";
					break;
				case LASER_TYPE.Unknow:
					lblSoftType.Text = "-----";
					break;
				default:
					break;
			}
			// The laser IP is copied on every tick whether or not a connection exists.
			lblLaserIPValue.Text = clsMainControl.sLaserIP;
			// The connection flag also restricts modes. Once a connection exists, Demo mode falls
			// back to Monitor. While disconnected, Debug mode falls back to Monitor. So Demo
			// survives only while disconnected and Debug only while connected.
			if (clsMainControl.bCommState)
			{
				this.lblConnStateValue.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Connected);
				this.lblConnStateValue.ForeColor = Color.LimeGreen;
				if (clsMainControl.mode == MODE.Demo_Mode)
				{
					// This change is made before the mode switch below, so the Monitor layout is
					// applied in the same tick that the connection appears.
					clsMainControl.mode = MODE.Monitor_Mode;
				}
			}
			else
			{
				this.lblConnStateValue.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_NotConnected);
				this.lblConnStateValue.ForeColor = Color.Red;
				if (clsMainControl.mode == MODE.Debug_Mode)
				{
					// Losing the connection while in Debug mode drops to Monitor mode right away,
					// which disables the control buttons in the switch further down.
					clsMainControl.mode = MODE.Monitor_Mode;
				}
			}
			//50mm机器显示光路切换按钮
			bool bShowBeamSwitch = clsMainControl.GetBitState(62, 459009, 27, false, true);
			//显示光斑切换
			bool bShowRingSpot = clsMainControl.GetBitState(62, 459009, 23, false, true);
			//显示现场总线
			bool bShowFieldBus = clsMainControl.GetBitState(62, 459009, 18, false, true) || clsMainControl.GetBitState(62, 459009, 19, false, true) || clsMainControl.GetBitState(62, 459009, 20, false, true) || clsMainControl.GetBitState(62, 459009, 21, false, true);
			// QCW模块数量
			bool bQcwCapacity0 = clsMainControl.GetBitState(62, 458757, 15, false, true);
			// These bits are read together with bQcwCapacity0: bit 15 is the low bit, bit 16 the
			// middle bit and bit 17 the high bit of a three-bit count.
			bool bQcwCapacity1 = clsMainControl.GetBitState(62, 458757, 16, false, true);
			bool bQcwCapacity2 = clsMainControl.GetBitState(62, 458757, 17, false, true);
			// The three bits are combined into a value from 0 to 7. With only bit 15 set, the
			// result is 1. With bits 15 and 17 set, it is 4 + 0 + 1 = 5.
			int iQcwCapacity = (bQcwCapacity2 ? 4 : 0) + (bQcwCapacity1 ? 2 : 0) + (bQcwCapacity0 ? 1 : 0);
			bool bManualQCW = false;
			// The QCW mode panels are enabled only when the count is exactly 1. The values 0 and 2
			// through 7 leave them disabled.
			if (iQcwCapacity == 1)
			{
				bManualQCW = true;
			}
			this.pQCWMode1.Enabled = bManualQCW;
			this.pQCWMode2.Enabled = bManualQCW;

			// Each mode sets the same group of tabs and buttons, so none of them keeps a value
			// from a previous mode. Monitor hides every optional tab except ring spot, which
			// follows bShowRingSpot. Control adds the program tab and the tabs gated by device
			// bits. Diagnostics also shows module parameters. Debug also shows data analysis and
			// power compensation. A mode value outside these cases leaves everything as it was on
			// the last tick.
			switch (clsMainControl.mode)
			{
				case MODE.Monitor_Mode:
                    this.lblMode.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Monitor);
					this.tabItemModuleState.Visible = false;
					this.tabItemXP1Status.Visible = true;
					this.tabItemAlarm.Visible = true;
					this.tabItemBeamSwitchControl.Visible = false;
					this.tabItemRingSpot.Visible = bShowRingSpot;
					this.tabItemFieldBus.Visible = false;
					this.tabItemProgram.Visible = false;
					this.tabItemTest.Visible = false;
					this.tabItemModulePara.Visible = false;
					this.tabItemDataAnalysis.Visible = false;
					this.btnPowerCompen.Visible = false;
					this.btnSetPowerPara.Visible = false;
					// The power button's Enabled value is set again further down by the power-off
					// wait check, which applies after this switch.
					this.myBtnMainPowerOn.Enabled = false;
					this.btnClearAlarm.Enabled = false;
					this.myBtnGuideLaser.Enabled = false;
					this.myBtnExternalControl.Enabled = false;
					this.myBtnQCWMode.Enabled = false;
					this.btnSetSlowTime.Enabled = false;
					// Only Monitor mode forces the close-program-mode button hidden. Every other
					// mode hands its visibility to SetBtnVisible.
					this.btnCloseProgramMode.Visible = false;
					this.myBtnADMode.Enabled = false;
					this.myBtnLinear.Enabled = false;
					this.btnSetProgramID.Enabled = false;
                    break;
				case MODE.Control_Mode:
                    this.lblMode.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Control);
					this.tabItemModuleState.Visible = true;
					this.tabItemXP1Status.Visible = true;
					this.tabItemAlarm.Visible = true;
					this.tabItemBeamSwitchControl.Visible = bShowBeamSwitch;
					this.tabItemRingSpot.Visible = bShowRingSpot;
					this.tabItemFieldBus.Visible = bShowFieldBus;
					this.tabItemProgram.Visible = true;
					this.tabItemTest.Visible = clsMainControl.bShowTestFun;
					this.tabItemModulePara.Visible = false;
					this.tabItemDataAnalysis.Visible = false;
					this.btnPowerCompen.Visible = false;
					this.btnSetPowerPara.Visible = true;
					this.myBtnMainPowerOn.Enabled = true;
					this.btnClearAlarm.Enabled = true;
					this.myBtnGuideLaser.Enabled = true;
					this.myBtnExternalControl.Enabled = true;
					this.myBtnQCWMode.Enabled = true;
					this.btnSetSlowTime.Enabled = true;
					// The close-program-mode button's visibility is tied to bit 22 of 458881 on
					// station 62. The pbStateProgramMode indicator reads the same bit.
					clsMainControl.SetBtnVisible(btnCloseProgramMode, 62, 458881, 22);
					this.myBtnADMode.Enabled = true;
					this.myBtnLinear.Enabled = true;
					this.btnSetProgramID.Enabled = true;
					break;
				case MODE.Diagnostics_Mode:
                    this.lblMode.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Diagnostics);
					this.tabItemModuleState.Visible = true;
					this.tabItemXP1Status.Visible = true;
					this.tabItemAlarm.Visible = true;
					this.tabItemBeamSwitchControl.Visible = bShowBeamSwitch;
					this.tabItemRingSpot.Visible = bShowRingSpot;
					this.tabItemFieldBus.Visible = bShowFieldBus;
					this.tabItemProgram.Visible = true;
					this.tabItemTest.Visible = clsMainControl.bShowTestFun;
					// Diagnostics differs from Control only in showing the module parameter tab.
					this.tabItemModulePara.Visible = true;
					this.tabItemDataAnalysis.Visible = false;
					this.btnPowerCompen.Visible = false;
					this.btnSetPowerPara.Visible = true;
					this.myBtnMainPowerOn.Enabled = true;
					this.btnClearAlarm.Enabled = true;
					this.myBtnGuideLaser.Enabled = true;
					this.myBtnExternalControl.Enabled = true;
					this.myBtnQCWMode.Enabled = true;
					this.btnSetSlowTime.Enabled = true;
					clsMainControl.SetBtnVisible(btnCloseProgramMode, 62, 458881, 22);
					this.myBtnADMode.Enabled = true;
					this.myBtnLinear.Enabled = true;
					this.btnSetProgramID.Enabled = true;
                    break;
				case MODE.Debug_Mode:
                    this.lblMode.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Debug);
					this.tabItemModuleState.Visible = true;
					this.tabItemXP1Status.Visible = true;
					this.tabItemAlarm.Visible = true;
					this.tabItemBeamSwitchControl.Visible = bShowBeamSwitch;
					this.tabItemRingSpot.Visible = bShowRingSpot;
					this.tabItemFieldBus.Visible = bShowFieldBus;
					this.tabItemProgram.Visible = true;
					this.tabItemTest.Visible = clsMainControl.bShowTestFun;
					this.tabItemModulePara.Visible = true;
					// Debug is the first mode in this switch to show data analysis and the power
					// compensation button.
					this.tabItemDataAnalysis.Visible = true;
					this.btnPowerCompen.Visible = true;
					this.btnSetPowerPara.Visible = true;
					this.myBtnMainPowerOn.Enabled = true;
					this.btnClearAlarm.Enabled = true;
					this.myBtnGuideLaser.Enabled = true;
					this.myBtnExternalControl.Enabled = true;
					this.myBtnQCWMode.Enabled = true;
					this.btnSetSlowTime.Enabled = true;
					clsMainControl.SetBtnVisible(btnCloseProgramMode, 62, 458881, 22);
					this.myBtnADMode.Enabled = true;
					this.myBtnLinear.Enabled = true;
					this.btnSetProgramID.Enabled = true;
                    break;
				case MODE.Demo_Mode:
                    this.lblMode.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Demo);
					// Only Demo mode sets the circuit-status tab visible here. It also shows the
					// beam switch, ring spot and field bus tabs without checking the device bits
					// that gate them in the other modes.
					this.tabItemCircuitStatus.Visible = true;
					this.tabItemModuleState.Visible = true;
					this.tabItemXP1Status.Visible = true;
					this.tabItemAlarm.Visible = true;
					this.tabItemBeamSwitchControl.Visible = true;
					this.tabItemRingSpot.Visible = true;
					this.tabItemFieldBus.Visible = true;
					this.tabItemProgram.Visible = true;
					this.tabItemModulePara.Visible = true;
					this.tabItemDataAnalysis.Visible = true;
					this.tabItemTest.Visible = clsMainControl.bShowTestFun;
					this.btnPowerCompen.Visible = true;
					this.btnSetPowerPara.Visible = true;
					this.myBtnMainPowerOn.Enabled = true;
					this.btnClearAlarm.Enabled = true;
					this.myBtnGuideLaser.Enabled = true;
					this.myBtnExternalControl.Enabled = true;
					this.myBtnQCWMode.Enabled = true;
					this.btnSetSlowTime.Enabled = true;
					clsMainControl.SetBtnVisible(btnCloseProgramMode, 62, 458881, 22);
					this.myBtnADMode.Enabled = true;
					this.myBtnLinear.Enabled = true;
					this.btnSetProgramID.Enabled = true;
                    break;
				default:
					break;
			}
			// The percent label shows the parameter text as returned, with no parsing.
			this.lblPowerPercentVaule.Text = clsMainControl.GetParaValue(62, 134);
			float fPower = 0.0f;
			string strPowerValue = clsMainControl.GetParaValue(62, 393382);
			// A parsed value is divided by 1000 and shown with two decimals, so 1500 becomes
			// "1.50" and 999 becomes "1.00". Text that does not parse shows "0".
			if (float.TryParse(clsMainControl.GetParaValue(62, 393382), out fPower))
			{
                this.lblPowerValue.Text = (fPower / 1000d).ToString("f2");
			} else { this.lblPowerValue.Text = "0"; }
			// The laser temperature comes from station 0, while the nearby power values come from
			// station 62.
			this.lblLaserTempValue.Text = clsMainControl.GetParaValue(0, 393378);
			// Each indicator takes a station, a parameter, a bit and two colors. Bit 11 of 458881
			// here is the same bit that drives the main power button and the bMainPowerOn check
			// further down. The ready bit 9 also gates the emission buttons.
			clsMainControl.SetPicBoxState(this.pbPower, 62, 458881, 11, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbReady, 62, 458881, 9, Color.Gray, Color.Green);
			// The alarm indicator uses yellow, while the master-control alarm below reads the same
			// bit 11 of 459393 in red.
			clsMainControl.SetPicBoxState(this.pbAlarm, 62, 459393, 11, Color.Gray, Color.Yellow);
			clsMainControl.SetPicBoxState(this.pbEmissionOn, 62, 458881, 15, Color.Gray, Color.Red);
			//设置激光器最大功率
			clsMainControl.iMaxPower = (int)clsMainControl.GetNumParaValue(62, 262148);

			// iMaxPower is stored as an int cast from the numeric parameter, so any fraction is
			// dropped before the "W" label is built.
			this.lblMaxPowerValue.Text = clsMainControl.iMaxPower.ToString() + "W";
			// This compares the cached flag with the live bit. On a change, the cache is flipped
			// and the tab is rebuilt with only the matching control. For example, a cache of false
			// and a bit reading 1 set the cache to true and build a new 800 control. After this,
			// the tab holds one control, so the creation block at the top does not run again.
			if (clsMainControl.bUseSafeCircuit != Convert.ToBoolean(clsMainControl.GetBitParaValue(62, 458757, 14)))
			{
				if (clsMainControl.bUseSafeCircuit)
				{
					clsMainControl.bUseSafeCircuit = false;
					// Clearing removes both stacked controls, and a new instance of the chosen
					// variant is created rather than the existing one being shown.
					tabCtrCircuitStatus.Controls.Clear();
					clsMainControl.ctrCircuitStatus901 = new CtrCircuitStatus901();
					clsMainControl.ctrCircuitStatus901.Dock = DockStyle.Fill;
					tabCtrCircuitStatus.Controls.Add(clsMainControl.ctrCircuitStatus901);
				}
				else
				{
					clsMainControl.bUseSafeCircuit = true;
					tabCtrCircuitStatus.Controls.Clear();
					clsMainControl.ctrCircuitStatus800 = new CtrCircuitStatus800();
					clsMainControl.ctrCircuitStatus800.Dock = DockStyle.Fill;
					tabCtrCircuitStatus.Controls.Add(clsMainControl.ctrCircuitStatus800);
				}
			}
			try
			{
				// The value is treated as milliseconds and shown as MM:SS.mmm. For example, 125430
				// gives 125430/60000 = 2, then (125430 % 60000)/1000 = 5, then 125430 % 1000 =
				// 430, which produces "02:05.430". Minutes are not capped, so 3600000 gives
				// "60:00.000".
				int iEmissionTime = (int)clsMainControl.GetNumParaValue(62, 393388);
				lblEmissionTime.Text = (iEmissionTime / 60000).ToString().PadLeft(2, '0') + ":" + ((iEmissionTime % 60000) / 1000).ToString().PadLeft(2, '0') + "." + (iEmissionTime % 1000).ToString().PadLeft(3, '0');
			}
			catch
			{
				// Any exception from reading or formatting falls back to a zero display rather
				// than leaving the previous text.
				lblEmissionTime.Text = "00:00.000";
			}
			// These boxes show parameter text exactly as returned. Parameter 393388 is the same
			// one formatted above as the emission time, here shown raw as pulse width.
			tbAnalogVoltageValue.Text = clsMainControl.GetParaValue(62, 393349);
			tbCurrentInternalControlFrequency.Text = clsMainControl.GetParaValue(62, 393386);
			tbCurrentInternalControlDuty.Text = clsMainControl.GetParaValue(62, 393387);
			tbCurrentInternalControlPulseWidth.Text = clsMainControl.GetParaValue(62, 393388);
			// The fiber and water temperature readings come from station 0, while the flow
			// readings below come from station 62.
			tbFiberMonitor.Text = clsMainControl.GetParaValue(0, 394402);
			tbWaterTempMonitor1.Text = clsMainControl.GetParaValue(0, 393890);
			tbWaterTempMonitor2.Text = clsMainControl.GetParaValue(0, 394146);
			tbLaserCurrentWaterFlow1.Text = clsMainControl.GetParaValue(62, 393383);
			tbLaserCurrentWaterFlow2.Text = clsMainControl.GetParaValue(62, 393895);
			tbLaserCurrentWaterFlow3.Text = clsMainControl.GetParaValue(62, 394151);
			tbFiberCurrentWaterFlow.Text = clsMainControl.GetParaValue(62, 393639);
			// The emergency-stop indicator passes its colors in the opposite order to its
			// neighbours. In the bit state where the other indicators show gray, this one shows
			// red.
			clsMainControl.SetPicBoxState(this.pbStateEmergencyStop, 62, 459137, 8, Color.Red, Color.Gray);
			// The fiber interlock is read from station 0, unlike the other interlock indicators,
			// which are read from station 62.
			clsMainControl.SetPicBoxState(this.pbStateFiberInterlock, 0, 458881, 17, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbStateInterlock1, 62, 459137, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbStateInterlock2, 62, 459137, 1, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbStateREMmode, 62, 458881, 21, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbStateSlowControl, 62, 458881, 20, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbStateQcwModule, 62, 458881, 10, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbStateProgramMode, 62, 458881, 22, Color.Gray, Color.Green);
			// Bits 8 to 10 of 459905 each drive one of the B9, B10 and B11 indicators in order.
			clsMainControl.SetPicBoxState(this.pbStateB9, 62, 459905, 8, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbStateB10, 62, 459905, 9, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbStateB11, 62, 459905, 10, Color.Gray, Color.Green);
			// Checked is read before the SetMyBtnState calls further down are given the button, so
			// it still holds the state from the earlier tick.
			bool bMainPowerChecked = myBtnMainPowerOn.Checked;
			bool bMainPowerOn = clsMainControl.GetBitState(62, 458881, 11, false, true);
			if (!bMainPowerOn && bMainPowerChecked)
			{
				// The stamp is refreshed on every tick in which the device reports power off while
				// the button is still checked. The wait measured below starts from the last such
				// tick.
				dtMainPowerOff = DateTime.Now;
			}
			// The power button stays disabled until iMainPowerOffWaitTime milliseconds have passed
			// since the last stamp; a value of 5000 keeps it greyed for five seconds after power
			// drops. This overrides the Enabled value set for it in the mode switch above,
			// except in Monitor mode, where it stays disabled.
			if ((DateTime.Now - dtMainPowerOff).TotalMilliseconds > iMainPowerOffWaitTime && clsMainControl.mode != MODE.Monitor_Mode)
			{
				myBtnMainPowerOn.Enabled = true;
			}
			else
			{
				myBtnMainPowerOn.Enabled = false;
			}

			// Each button is bound to a bit of 458881 on station 62: 11 for main power, 8 for the
			// guide laser, 4 for AD mode, 18 for external control, 5 for linear and 10 for QCW.
			clsMainControl.SetMyBtnState(myBtnMainPowerOn, 62, 458881, 11);
			clsMainControl.SetMyBtnState(myBtnGuideLaser, 62, 458881, 8);
			clsMainControl.SetMyBtnState(myBtnADMode, 62, 458881, 4);
			clsMainControl.SetMyBtnState(myBtnExternalControl, 62, 458881, 18);
			clsMainControl.SetMyBtnState(myBtnLinear, 62, 458881, 5);
			clsMainControl.SetMyBtnState(myBtnQCWMode, 62, 458881, 10);
			// The emission panel follows bit 15, the same bit as pbEmissionOn, in LimeGreen or
			// Red.
			clsMainControl.SetPanelState(pEmission, 62, 458881, 15, Color.LimeGreen, Color.Red);
            this.lblTitleEmission.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Emission);
			// Outside AD mode, the checked title decides which power entry box is editable. If
			// neither title is checked, the boxes keep their current state. In AD mode, the whole
			// manual power entry area is disabled.
			if (!myBtnADMode.Checked)
			{
				pPowerTitle.Enabled = true;
				if (this.lblTitlePowerPercent.Checked)
				{
					pPowerPercent.Enabled = true;
					tbControlPowerPercent.Enabled = true;
					tbControlPowerValue.Enabled = false;
				}
				else if (this.lblTitlePowerValue.Checked)
				{
					pPowerPercent.Enabled = false;
					tbControlPowerPercent.Enabled = false;
					tbControlPowerValue.Enabled = true;
				}
			}
			else if (myBtnADMode.Checked)
			{
				pPowerTitle.Enabled = false;
				tbControlPowerPercent.Enabled = false;
				tbControlPowerValue.Enabled = false;
				pPowerPercent.Enabled = false;
			}
			// The emission buttons are enabled only when ready bit 9 is set and the mode is not
			// Demo, so Demo mode never offers emission commands.
			bool bEnable = clsMainControl.GetBitState(62, 458881, 9, false, true);
			if (bEnable)
			{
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
				btnEmissionOn.Enabled = false;
				btnEmissionOff.Enabled = false;
			}

			// These counters are read as seconds and cast to int before formatting.
			int iPowerOnTime = (int)clsMainControl.GetNumParaValue(62, 262307);

			int iLaserOnTime = (int)clsMainControl.GetNumParaValue(62, 262308);
			int iPowerOnTimeToday = (int)clsMainControl.GetNumParaValue(62, 262563);
			int iLaserOnTimeToday = (int)clsMainControl.GetNumParaValue(62, 262564);
			// The seconds are shown as HH:MM:SS. For example, 3725 gives 3725/3600 = 1, then
			// 3725/60 % 60 = 2, then 3725 % 60 = 5, which produces "01:02:05". Hours are not
			// capped and PadLeft never shortens, so 360000 shows as "100:00:00".
			tbPowerOnTime.Text = (iPowerOnTime / 3600).ToString().PadLeft(2, '0') + ":" + ((iPowerOnTime / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iPowerOnTime % 60).ToString().PadLeft(2, '0'));
			tbLaserOnTime.Text = (iLaserOnTime / 3600).ToString().PadLeft(2, '0') + ":" + ((iLaserOnTime / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iLaserOnTime % 60).ToString().PadLeft(2, '0'));
			tbPowerOnTimeToday.Text = (iPowerOnTimeToday / 3600).ToString().PadLeft(2, '0') + ":" + ((iPowerOnTimeToday / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iPowerOnTimeToday % 60).ToString().PadLeft(2, '0'));
			tbLaserOnTimeToday.Text = (iLaserOnTimeToday / 3600).ToString().PadLeft(2, '0') + ":" + ((iLaserOnTimeToday / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iLaserOnTimeToday % 60).ToString().PadLeft(2, '0'));
			// The version text is prefixed with "V" and not otherwise checked.
			this.lblHardwareVersionValue.Text = "V" + clsMainControl.GetVersionParaValue(62, 262279);
			// The master control reuses the ready bit 9 for its state and alarm bit 11 of 459393
			// for its alarm. The tree node for station 62 follows the same alarm bit.
			clsMainControl.SetPicBoxState(this.pbStateMasterControl, 62, 458881, 9, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmMasterControl, 62, 459393, 11, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 62, 459393, 11);
			// Beam combination is read from station 0, with bit 0 of 458881 for state and bit 1
			// for alarm. Most of the slave stations below follow the same two-bit layout.
			clsMainControl.SetPicBoxState(this.pbStateBeamCombination, 0, 458881, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmBeamCombination, 0, 458881, 1, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 0, 458881, 1);
			clsMainControl.SetPicBoxState(this.pbStateDehumidityModule, 57, 458881, 0, Color.Gray, Color.Green);
			bool bDehumidityModule = false;
			// The dehumidity alarm is raised when either 458882 or 459138 on station 57 is
			// non-zero. Only both being zero clears it. The result is passed as a bool to both the
			// indicator and the tree node.
			if (clsMainControl.GetNumParaValue(57, 458882) == 0 && clsMainControl.GetNumParaValue(57, 459138) == 0)
			{
				bDehumidityModule = false;
			}
			else
			{
				bDehumidityModule = true;
			}
			clsMainControl.SetPicBoxState(this.pbAlarmDehumidityModule, bDehumidityModule, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 57, 458882, bDehumidityModule);

			// Station 55's tree node gets a fixed false instead of a value read from the device.
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 55, false);
			// The QD monitor, beam switch control, single optocoupler and water monitor blocks
			// each follow the bit 0 state and bit 1 alarm layout on their own station number.
			clsMainControl.SetPicBoxState(this.pbStateQDMonitor, 54, 458881, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmQDMonitor, 54, 458881, 1, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 54, 458881, 1);

			clsMainControl.SetPicBoxState(this.pbStateBeamSwitchControl, 59, 458881, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmBeamSwitchControl, 59, 458881, 1, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 59, 458881, 1);

			clsMainControl.SetPicBoxState(this.pbStateSingleOptocoupler, 56, 458881, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmSingleOptocoupler, 56, 458881, 1, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 56, 458881, 1);

			clsMainControl.SetPicBoxState(this.pbStateWaterMonitor, 48, 458881, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmWaterMonitor, 48, 458881, 1, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 48, 458881, 1);
			
            // As with station 55, station 61's tree node gets a fixed false.
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 61, false);
			// Optical modules 1 to 20 each use their module number as the station number. Each
			// reads bit 0 of 458881 for state and bit 1 for alarm, and shows temperatures from
			// 393378 and 393634. A module added to the UI needs its own block in this pattern.
			clsMainControl.SetPicBoxState(this.pbStateOpticalModule1, 1, 458881, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmOpticalModule1, 1, 458881, 1, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 1, 458881, 1);
			this.lblTemp1OpticalModule1.Text = clsMainControl.GetParaValue(1, 393378);
			this.lblTemp2OpticalModule1.Text = clsMainControl.GetParaValue(1, 393634);

			clsMainControl.SetPicBoxState(this.pbStateOpticalModule2, 2, 458881, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmOpticalModule2, 2, 458881, 1, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 2, 458881, 1);
			this.lblTemp1OpticalModule2.Text = clsMainControl.GetParaValue(2, 393378);
			this.lblTemp2OpticalModule2.Text = clsMainControl.GetParaValue(2, 393634);

			clsMainControl.SetPicBoxState(this.pbStateOpticalModule3, 3, 458881, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmOpticalModule3, 3, 458881, 1, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 3, 458881, 1);
			this.lblTemp1OpticalModule3.Text = clsMainControl.GetParaValue(3, 393378);
			this.lblTemp2OpticalModule3.Text = clsMainControl.GetParaValue(3, 393634);

			clsMainControl.SetPicBoxState(this.pbStateOpticalModule4, 4, 458881, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmOpticalModule4, 4, 458881, 1, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 4, 458881, 1);
			this.lblTemp1OpticalModule4.Text = clsMainControl.GetParaValue(4, 393378);
			this.lblTemp2OpticalModule4.Text = clsMainControl.GetParaValue(4, 393634);

			clsMainControl.SetPicBoxState(this.pbStateOpticalModule5, 5, 458881, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmOpticalModule5, 5, 458881, 1, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 5, 458881, 1);
			this.lblTemp1OpticalModule5.Text = clsMainControl.GetParaValue(5, 393378);
			this.lblTemp2OpticalModule5.Text = clsMainControl.GetParaValue(5, 393634);

			clsMainControl.SetPicBoxState(this.pbStateOpticalModule6, 6, 458881, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmOpticalModule6, 6, 458881, 1, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 6, 458881, 1);
			this.lblTemp1OpticalModule6.Text = clsMainControl.GetParaValue(6, 393378);
			this.lblTemp2OpticalModule6.Text = clsMainControl.GetParaValue(6, 393634);

			clsMainControl.SetPicBoxState(this.pbStateOpticalModule7, 7, 458881, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmOpticalModule7, 7, 458881, 1, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 7, 458881, 1);
			this.lblTemp1OpticalModule7.Text = clsMainControl.GetParaValue(7, 393378);
			this.lblTemp2OpticalModule7.Text = clsMainControl.GetParaValue(7, 393634);

			clsMainControl.SetPicBoxState(this.pbStateOpticalModule8, 8, 458881, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmOpticalModule8, 8, 458881, 1, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 8, 458881, 1);
			this.lblTemp1OpticalModule8.Text = clsMainControl.GetParaValue(8, 393378);
			this.lblTemp2OpticalModule8.Text = clsMainControl.GetParaValue(8, 393634);

			clsMainControl.SetPicBoxState(this.pbStateOpticalModule9, 9, 458881, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmOpticalModule9, 9, 458881, 1, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 9, 458881, 1);
			this.lblTemp1OpticalModule9.Text = clsMainControl.GetParaValue(9, 393378);
			this.lblTemp2OpticalModule9.Text = clsMainControl.GetParaValue(9, 393634);

			clsMainControl.SetPicBoxState(this.pbStateOpticalModule10, 10, 458881, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmOpticalModule10, 10, 458881, 1, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 10, 458881, 1);
			this.lblTemp1OpticalModule10.Text = clsMainControl.GetParaValue(10, 393378);
			this.lblTemp2OpticalModule10.Text = clsMainControl.GetParaValue(10, 393634);

			clsMainControl.SetPicBoxState(this.pbStateOpticalModule11, 11, 458881, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmOpticalModule11, 11, 458881, 1, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 11, 458881, 1);
			this.lblTemp1OpticalModule11.Text = clsMainControl.GetParaValue(11, 393378);
			this.lblTemp2OpticalModule11.Text = clsMainControl.GetParaValue(11, 393634);

			clsMainControl.SetPicBoxState(this.pbStateOpticalModule12, 12, 458881, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmOpticalModule12, 12, 458881, 1, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 12, 458881, 1);
			this.lblTemp1OpticalModule12.Text = clsMainControl.GetParaValue(12, 393378);
			this.lblTemp2OpticalModule12.Text = clsMainControl.GetParaValue(12, 393634);

			clsMainControl.SetPicBoxState(this.pbStateOpticalModule13, 13, 458881, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmOpticalModule13, 13, 458881, 1, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 13, 458881, 1);
			this.lblTemp1OpticalModule13.Text = clsMainControl.GetParaValue(13, 393378);
			this.lblTemp2OpticalModule13.Text = clsMainControl.GetParaValue(13, 393634);

			clsMainControl.SetPicBoxState(this.pbStateOpticalModule14, 14, 458881, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmOpticalModule14, 14, 458881, 1, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 14, 458881, 1);
			this.lblTemp1OpticalModule14.Text = clsMainControl.GetParaValue(14, 393378);
			this.lblTemp2OpticalModule14.Text = clsMainControl.GetParaValue(14, 393634);

			clsMainControl.SetPicBoxState(this.pbStateOpticalModule15, 15, 458881, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmOpticalModule15, 15, 458881, 1, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 15, 458881, 1);
			this.lblTemp1OpticalModule15.Text = clsMainControl.GetParaValue(15, 393378);
			this.lblTemp2OpticalModule15.Text = clsMainControl.GetParaValue(15, 393634);

			clsMainControl.SetPicBoxState(this.pbStateOpticalModule16, 16, 458881, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmOpticalModule16, 16, 458881, 1, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 16, 458881, 1);
			this.lblTemp1OpticalModule16.Text = clsMainControl.GetParaValue(16, 393378);
			this.lblTemp2OpticalModule16.Text = clsMainControl.GetParaValue(16, 393634);

			clsMainControl.SetPicBoxState(this.pbStateOpticalModule17, 17, 458881, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmOpticalModule17, 17, 458881, 1, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 17, 458881, 1);
			this.lblTemp1OpticalModule17.Text = clsMainControl.GetParaValue(17, 393378);
			this.lblTemp2OpticalModule17.Text = clsMainControl.GetParaValue(17, 393634);

			clsMainControl.SetPicBoxState(this.pbStateOpticalModule18, 18, 458881, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmOpticalModule18, 18, 458881, 1, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 18, 458881, 1);
			this.lblTemp1OpticalModule18.Text = clsMainControl.GetParaValue(18, 393378);
			this.lblTemp2OpticalModule18.Text = clsMainControl.GetParaValue(18, 393634);

			clsMainControl.SetPicBoxState(this.pbStateOpticalModule19, 19, 458881, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmOpticalModule19, 19, 458881, 1, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 19, 458881, 1);
			this.lblTemp1OpticalModule19.Text = clsMainControl.GetParaValue(19, 393378);
			this.lblTemp2OpticalModule19.Text = clsMainControl.GetParaValue(19, 393634);

			// The last optical module block. Any module beyond 20 gets no indicator or temperature
			// refresh here.
			clsMainControl.SetPicBoxState(this.pbStateOpticalModule20, 20, 458881, 0, Color.Gray, Color.Green);
			clsMainControl.SetPicBoxState(this.pbAlarmOpticalModule20, 20, 458881, 1, Color.Gray, Color.Red);
			clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 20, 458881, 1);
			this.lblTemp1OpticalModule20.Text = clsMainControl.GetParaValue(20, 393378);
			this.lblTemp2OpticalModule20.Text = clsMainControl.GetParaValue(20, 393634);

            // This runs after all indicators and temperatures for this tick have been written.
            SetModuleVisible();
            // The folder is built from Environment.CurrentDirectory, so it follows the process
            // working directory. DeleteFile is given 90 as its second argument and runs on every
            // tick of this timer.
            FileHelper.DeleteFile(System.IO.Path.Combine(Environment.CurrentDirectory, "Log_LCM800", "Operate"), 90);
		}
	}
}
