/*
 * On each tick of the status timer, this handler refreshes the main form from the state kept in
 * clsMainControl. It runs the parameter-write countdown banner and rebuilds the top and main
 * panels when the reported laser type changes. It also picks the circuit-status panel, fills the
 * status bar and decides which tabs the current mode may show. It then reads the power limits and
 * hardware version and paints the state and alarm indicators, tree icons and temperatures for each
 * board, before handing off to SetModuleVisible. The connection check can change
 * clsMainControl.mode before the mode switch reads it, so the tabs shown on a tick already match
 * the corrected mode.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace LCM910
{ 
    /// <summary>
    /// 主界面
    /// </summary>
    public partial class FormMain : Form
    {
        /// <summary>
        /// 状态定时器
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            #region 写入参数成功提示计时
            //写入参数成功提示计时
            if (clsMainControl.bShowTime && clsMainControl.language == LANGUAGE.CH)
            {
                // The banner is pinned to y = 5 with its current x kept. This runs on every tick
                // while the countdown is active, and only when the language is CH; in other
                // languages bShowTime stays set and the banner is not shown.
                pAlarmMsg.Location = new Point(pAlarmMsg.Location.X, 5);                

                pAlarmMsg.Visible = true;
                // Elapsed time is measured from clsMainControl.dtLastWritePara, so the countdown
                // restarts whenever that timestamp is moved forward.
                TimeSpan dtTemp = DateTime.Now - clsMainControl.dtLastWritePara;
                // The label shows the seconds left in a 10 s window, rounded to a whole number by
                // "f0". For example, 3.4 s elapsed gives 6.6 left, which is shown as "7s".
                lblAlarmTime.Text = (10-dtTemp.TotalSeconds).ToString("f0") + "s";
                // Once more than 10 s have passed, the flag is cleared and the banner hidden, so
                // this block is skipped on later ticks until bShowTime is set again.
                if ((10-dtTemp.TotalSeconds)<0)
                {
                    clsMainControl.bShowTime = false;
                    pAlarmMsg.Visible = false;
                }
            }         
            #endregion

            #region 激光器类型改变 切换UI
            // The UI is rebuilt only when the reported laserType differs from the type it was
            // built for and is not Unknow. A change to Unknow keeps the previous UI in place.
            if (clsMainControl.currentLaserType != clsMainControl.laserType && clsMainControl.laserType != LASER_TYPE.Unknow)
            {
                // currentLaserType is updated before the rebuild, so the rebuild happens once per
                // change instead of on every tick.
                clsMainControl.currentLaserType = clsMainControl.laserType;
                // Only CS910 and CS920 build controls. Any other known type still updates
                // currentLaserType, but leaves the existing panels untouched.
                switch (clsMainControl.currentLaserType)
                {
                    #region
                    //合成910
                    case LASER_TYPE.CS910:
                        //清空片头内控件
                        if (panelTop.Controls.Count > 0)
                        {
                            // The existing children of panelTop are disposed before the
                            // type-specific top panel is added.
                            for (int i = 0; i < panelTop.Controls.Count; i++)
                            {
                                panelTop.Controls[i].Dispose();
                            }
                        }
                        // The new top panel is stored in clsMainControl, so other code reaches it
                        // through that field, and it is docked to fill panelTop.
                        clsMainControl.ctrTopPanel910 = new CtrTopPanel910();
                        clsMainControl.ctrTopPanel910.Dock = DockStyle.Fill;
                        panelTop.Controls.Add(clsMainControl.ctrTopPanel910);

                        //清空主界面所有控件
                        if (tabCtrMain.Controls.Count > 0)
                        {
                            // The existing content of tabCtrMain is disposed in the same way
                            // before the new main control is added.
                            for (int i = 0; i < tabCtrMain.Controls.Count; i++)
                            {
                                tabCtrMain.Controls[i].Dispose();
                            }
                        }
                        // The new main control is stored in clsMainControl and fills the tab
                        // container.
                        clsMainControl.ctrMainControl910 = new CtrMainControl910();
                        clsMainControl.ctrMainControl910.Dock = DockStyle.Fill;
                        tabCtrMain.Controls.Add(clsMainControl.ctrMainControl910);
                        break;
                    //920
                    case LASER_TYPE.CS920:

                        //清空片头内控件
                        if (panelTop.Controls.Count > 0)
                        {
                            // The CS920 branch mirrors the CS910 one, but with the 920 control
                            // classes and fields.
                            for (int i = 0; i < panelTop.Controls.Count; i++)
                            {
                                panelTop.Controls[i].Dispose();
                            }
                        }
                        // The top panel instance is kept in clsMainControl.ctrTopPanel920, the
                        // field that matches this type.
                        clsMainControl.ctrTopPanel920 = new CtrTopPanel920();
                        clsMainControl.ctrTopPanel920.Dock = DockStyle.Fill;
                        panelTop.Controls.Add(clsMainControl.ctrTopPanel920);

                        //清空主界面所有控件
                        if (tabCtrMain.Controls.Count > 0)
                        {
                            // The main tab content is disposed before the 920 main control is
                            // added.
                            for (int i = 0; i < tabCtrMain.Controls.Count; i++)
                            {
                                tabCtrMain.Controls[i].Dispose();
                            }
                        }
                        // The main control instance is kept in clsMainControl.ctrMainControl920.
                        clsMainControl.ctrMainControl920 = new CtrMainControl920();
                        clsMainControl.ctrMainControl920.Dock = DockStyle.Fill;
                        tabCtrMain.Controls.Add(clsMainControl.ctrMainControl920);
                        break;
                    #endregion
                }
            }
            #endregion

            #region 激光器通讯状态
            // The circuit-status tab is filled only while its container is empty, which is the
            // case on the first tick. Both panel variants are created and stacked there, and the
            // visibility code below chooses between them.
            if (tabCtrCircuitStatus.Controls.Count == 0)
            {
                // This is one of the two places that show tabItemCircuitStatus; the other is the
                // Demo_Mode case.
                tabItemCircuitStatus.Visible = true;
                clsMainControl.ctrCircuitStatus800 = new CtrCircuitStatus800();
                clsMainControl.ctrCircuitStatus800.Dock = DockStyle.Fill;
                tabCtrCircuitStatus.Controls.Add(clsMainControl.ctrCircuitStatus800);

                clsMainControl.ctrCircuitStatus901 = new CtrCircuitStatus901();
                clsMainControl.ctrCircuitStatus901.Dock = DockStyle.Fill;
                tabCtrCircuitStatus.Controls.Add(clsMainControl.ctrCircuitStatus901);
            }

            // This reads bit 14 of parameter 458757 on device 62 through GetBitState, with the
            // same two flag arguments as the other GetBitState calls in this handler.
            bool bUseSafeCircuit = clsMainControl.GetBitState(62, 458757, 14, false, true);
            if (bUseSafeCircuit)
            {
                // When the bit is set, the 800 panel is shown and the 901 panel hidden; when it is
                // clear, the reverse. The two fields are refreshed whenever the rebuild further
                // down replaces them.
                clsMainControl.ctrCircuitStatus800.Visible = true;
                clsMainControl.ctrCircuitStatus901.Visible = false;
            }
            else
            {
                clsMainControl.ctrCircuitStatus800.Visible = false;
                clsMainControl.ctrCircuitStatus901.Visible = true;
            }           
            #endregion
            #region 软件版本
            // The product label follows laserType as reported, not currentLaserType. Any value
            // outside the three listed cases leaves the text unchanged.
            switch (clsMainControl.laserType)
            {
                case LASER_TYPE.CS910:
                    lblSoftType.Text = "LCM910";
                    break;
                case LASER_TYPE.CS920:
                    lblSoftType.Text = "LCM920";
                    break;
                case LASER_TYPE.Unknow:
                    lblSoftType.Text = "-----";
                    break;
            }
            #endregion

            #region 更新状态栏
            // The status bar IP comes straight from clsMainControl.sLaserIP.
            lblLaserIPValue.Text = clsMainControl.sLaserIP;
            //和控制卡通讯状态
            if (clsMainControl.bCommState)
            {
                // The connection text is localized through GetLang and shown in green while
                // bCommState is true.
                lblConnStateValue.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Connected);
                lblConnStateValue.ForeColor = Color.LimeGreen;
                
                //模 拟 模 式
                if (clsMainControl.mode == MODE.Demo_Mode)
                {
                    // A working connection moves Demo_Mode to Monitor_Mode, so demo mode lasts
                    // only while disconnected.
                    clsMainControl.mode = MODE.Monitor_Mode;
                }
            }
            else
            {
                // The disconnected text is localized the same way and shown in red.
                lblConnStateValue.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_NotConnected);
                lblConnStateValue.ForeColor = Color.Red;
                // Losing the connection drops Debug_Mode back to Monitor_Mode. Other modes are
                // kept.
                if (clsMainControl.mode == MODE.Debug_Mode)
                {
                    clsMainControl.mode = MODE.Monitor_Mode;
                }
            }

            //射频1
            bool bUseRF1 = clsMainControl.GetBitState(62, 459009, 27, false, true);
            //射频2
            bool bUseRF2 = false;
            // The two ring-select bits are bits 4 and 5 of parameter 458881 on device 62. They
            // affect bUseRF2 only on CS920.
            bool bRing1Select = clsMainControl.GetBitState(62, 458881, 4, false, true) ;
            bool bRing2Select = clsMainControl.GetBitState(62, 458881, 5, false, true) ;
            // On CS920, bUseRF2 is true when ring 1 is not selected or ring 2 is. For example,
            // ring1 = true and ring2 = false gives false, while ring1 = false and ring2 = false
            // gives true. On every other type it stays false.
            if (clsMainControl.laserType == LASER_TYPE.CS920)
            {
                if (!bRing1Select || bRing2Select)
                {
                    bUseRF2 = true;
                }
                else
                {
                    bUseRF2 = false;
                }
            }
            //现场总线
            bool bUseFieldBus = clsMainControl.GetBitState(62, 459009, 18, false, true) ||
                                clsMainControl.GetBitState(62, 459009, 19, false, true) ||
                                clsMainControl.GetBitState(62, 459009, 20, false, true) ||
                                clsMainControl.GetBitState(62, 459009, 21, false, true)|| 
                                clsMainControl.GetBitState(62, 459009, 25, false, true);
                                


            // The mode decides which tabs are visible. Monitor shows a fixed minimal set; Control
            // adds the hardware-dependent tabs; Diagnostics adds module parameters; Debug adds
            // data analysis; Demo shows nearly everything regardless of hardware bits. A mode
            // value outside these cases leaves all tab visibility as it was.
            switch (clsMainControl.mode)
            {
                //监 视
                //只有主界面 监视参数 操作日志 可以打开
                case MODE.Monitor_Mode:
                    // In Monitor_Mode, only the XP1 status and alarm tabs are shown, plus the
                    // program tab when bShowProgram is set.
                    lblMode.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Monitor);
                    tabItemModuleState.Visible = false;
                    tabItemXP1Status.Visible = true;
                    tabItemWorkLog.Visible = false;
                    tabItemAlarm.Visible = true;
                    tabItemBeamSwitchControl.Visible = false;
                    tabItemRingSpot.Visible = false;
                    tabItemFieldBus.Visible = false;
                    tabItemProgram.Visible = clsMainControl.bShowProgram;                    
                    tabItemTest.Visible = false;
                    tabItemModulePara.Visible = false;
                    tabItemDataAnalysis.Visible = false;
                    break;
                //控制
                case MODE.Control_Mode:
                    // Control_Mode shows module state and the work log. The beam-switch, ring-spot
                    // and field-bus tabs follow the bits read above, and the program and test tabs
                    // follow their clsMainControl flags.
                    lblMode.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Control);

                    tabItemModuleState.Visible = true;
                    tabItemXP1Status.Visible = true;
                    tabItemWorkLog.Visible = true;
                    tabItemAlarm.Visible = true;
                    // The beam-switch tab follows bUseRF1 (bit 27 of 459009), and the ring-spot
                    // tab follows the CS920-only bUseRF2.
                    tabItemBeamSwitchControl.Visible = bUseRF1;
                    tabItemRingSpot.Visible = bUseRF2;
                    tabItemFieldBus.Visible = bUseFieldBus;
                    tabItemProgram.Visible = clsMainControl.bShowProgram;
                    tabItemTest.Visible = clsMainControl.bShowTestFun;
                    tabItemModulePara.Visible = false;
                    tabItemDataAnalysis.Visible =false;
                    break;
                //诊 断
                case MODE.Diagnostics_Mode:
                    // Diagnostics_Mode matches Control_Mode except that the module-parameter tab
                    // is also shown.
                    lblMode.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Diagnostics);
                    tabItemModuleState.Visible = true;
                    tabItemXP1Status.Visible = true;
                    tabItemWorkLog.Visible = true;
                    tabItemAlarm.Visible = true;
                    tabItemBeamSwitchControl.Visible = bUseRF1;
                    tabItemRingSpot.Visible = bUseRF2;
                    tabItemFieldBus.Visible = bUseFieldBus;
                    tabItemProgram.Visible = clsMainControl.bShowProgram;
                    tabItemTest.Visible = clsMainControl.bShowTestFun;
                    tabItemModulePara.Visible = true;
                    tabItemDataAnalysis.Visible = false;
                    break;
                case MODE.Debug_Mode:
                    // Debug_Mode matches Diagnostics_Mode and also shows the data-analysis tab.
                    lblMode.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Debug);
                    tabItemModuleState.Visible = true;
                    tabItemXP1Status.Visible = true;
                    tabItemWorkLog.Visible = true;
                    tabItemAlarm.Visible = true;
                    tabItemBeamSwitchControl.Visible = bUseRF1;
                    tabItemRingSpot.Visible = bUseRF2;
                    tabItemFieldBus.Visible = bUseFieldBus;
                    tabItemProgram.Visible = clsMainControl.bShowProgram;
                    tabItemTest.Visible = clsMainControl.bShowTestFun;
                    tabItemModulePara.Visible = true;
                    tabItemDataAnalysis.Visible = true;
                    break;
                //模拟模式
                case MODE.Demo_Mode:
                    // Demo_Mode ignores the hardware bits and shows every tab, including the
                    // circuit-status tab.
                    lblMode.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Demo);
                    tabItemCircuitStatus.Visible = true;
                    tabItemModuleState.Visible = true;
                    tabItemXP1Status.Visible = true;
                    tabItemWorkLog.Visible = true;
                    tabItemAlarm.Visible = true;
                    tabItemBeamSwitchControl.Visible = true;
                    tabItemRingSpot.Visible = true;
                    tabItemFieldBus.Visible = true;
                    tabItemProgram.Visible = true;
                    tabItemModulePara.Visible = true;
                    tabItemDataAnalysis.Visible = true;
                    // Even in Demo_Mode, the test tab is still gated by bShowTestFun.
                    tabItemTest.Visible = clsMainControl.bShowTestFun;
                    break;

            }
            #endregion

            //激光器功率参数
            clsMainControl.iMaxPower = (int)clsMainControl.GetNumParaValue(62, 262148);
            // Together with the line above, the center and ring power limits are read from device
            // 62 on every tick. The int cast drops any fractional part, so 1500.9 would become
            // 1500.
            clsMainControl.iMaxPowerCenter = (int)clsMainControl.GetNumParaValue(62, 262660);
            clsMainControl.iMaxPowerRing = (int)clsMainControl.GetNumParaValue(62, 262916);

            //安全回路          
            if (clsMainControl.bUseSafeCircuit != System.Convert.ToBoolean(clsMainControl.GetBitParaValue(62, 458757, 14)))
            {             
                // This block is entered only when the cached clsMainControl.bUseSafeCircuit
                // disagrees with bit 14 of 458757, as read by GetBitParaValue and converted with
                // Convert.ToBoolean. Flipping the cached flag inside each branch makes the rebuild
                // happen once per change.
                if (clsMainControl.bUseSafeCircuit)
                {
                    clsMainControl.bUseSafeCircuit = false;
                    // Clear removes both stacked panels, and then only the 901 panel is recreated.
                    // This matches the visibility rule above, where a clear bit shows the 901
                    // panel.
                    tabCtrCircuitStatus.Controls.Clear();

                    // Assigning the new instance to the clsMainControl field replaces the
                    // reference the visibility code uses on later ticks.
                    clsMainControl.ctrCircuitStatus901 = new CtrCircuitStatus901();
                    clsMainControl.ctrCircuitStatus901.Dock = DockStyle.Fill;
                    tabCtrCircuitStatus.Controls.Add(clsMainControl.ctrCircuitStatus901);
                }
                else if (!clsMainControl.bUseSafeCircuit)
                {
                    clsMainControl.bUseSafeCircuit = true;
                    // When the bit becomes set, the tab is cleared and rebuilt with only the 800
                    // panel, matching the set-bit case of the visibility rule.
                    tabCtrCircuitStatus.Controls.Clear();

                    // The new 800 panel replaces the reference held in
                    // clsMainControl.ctrCircuitStatus800.
                    clsMainControl.ctrCircuitStatus800 = new CtrCircuitStatus800();
                    clsMainControl.ctrCircuitStatus800.Dock = DockStyle.Fill;
                    tabCtrCircuitStatus.Controls.Add(clsMainControl.ctrCircuitStatus800);
                }
            }

            // The hardware version text comes from GetVersionParaValue for device 62, parameter
            // 262279.
            lblHardwareVersionValue.Text = clsMainControl.GetVersionParaValue(62, 262279);

            #region 基本状态
            // SetPicBoxState takes a picture box, device number, parameter, bit and two colors.
            // State indicators pass Gray and Green, while alarm indicators pass Gray and Red.
            clsMainControl.SetPicBoxState(pbStateMasterControl, 62, 458881, 9,Color.Gray,Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmMasterControl, 62, 459393, 11, Color.Gray,Color.Red); //报警
            // The tree icon for device 62 uses the same parameter 459393, bit 11, as the alarm
            // indicator above. Device 62 uses these different parameter and bit numbers from the
            // other boards.
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 62, 459393, 11);

            // Device 0 follows the common pattern of the boards below: bit 0 of 458881 drives the
            // state indicator and bit 1 drives the alarm and tree icon.
            clsMainControl.SetPicBoxState(pbStateBeamCombination, 0, 458881, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmBeamCombination, 0, 458881, 1, Color.Gray, Color.Red); //报警
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 0, 458881, 1);

            // This overload takes only a device number and a bool, with no parameter or bit, for
            // device 55.
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 55, false);

            // Device 54 uses the same state and alarm bit layout as device 0.
            clsMainControl.SetPicBoxState(pbStateQDMonitor, 54, 458881, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmQDMonitor, 54, 458881, 1, Color.Gray, Color.Red); //报警
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 54, 458881, 1);

            // Device 59 drives the beam-switch indicators with the same bit layout. Its tab is
            // shown or hidden separately by the mode switch.
            clsMainControl.SetPicBoxState(pbStateBeamSwitchControl, 59, 458881, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmBeamSwitchControl, 59, 458881, 1, Color.Gray, Color.Red); //报警
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 59, 458881, 1);

            // Device 56 follows the same layout.
            clsMainControl.SetPicBoxState(pbStateSingleOptocoupler, 56, 458881, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmSingleOptocoupler, 56, 458881, 1, Color.Gray, Color.Red);//报警
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 56, 458881, 1);

            // Device 48 follows the same layout.
            clsMainControl.SetPicBoxState(pbStateWaterMonitor, 48, 458881, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmWaterMonitor, 48, 458881, 1, Color.Gray, Color.Red); //报警
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 48, 458881, 1);
            //光模块1
            clsMainControl.SetPicBoxState(pbStateOpticalModule1, 1, 458881, 0, Color.Gray, Color.Green);
            // On optical modules, bit 31 of 458881 also drives a guide-laser indicator, alongside
            // bits 0 and 1.
            clsMainControl.SetPicBoxState(pbStateGuideLaser1, 1, 458881, 31, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmOpticalModule1, 1, 458881, 1, Color.Gray, Color.Red); //报警
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 1, 458881, 1);
            // GetParaValue returns text that is shown directly. The two temperature labels read
            // parameters 393378 and 393634 of the module's device.
            lblTemp1OpticalModule1.Text = clsMainControl.GetParaValue(1, 393378);
            lblTemp2OpticalModule1.Text = clsMainControl.GetParaValue(1, 393634);

            //光模块2
            clsMainControl.SetPicBoxState(pbStateOpticalModule2, 2, 458881, 0, Color.Gray, Color.Green);
            // Modules 2 to 20 repeat the module 1 block with the device number equal to the module
            // number. Adding or removing a module means adding or removing its own designer
            // controls and a block like these.
            clsMainControl.SetPicBoxState(pbStateGuideLaser2, 2, 458881, 31, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmOpticalModule2, 2, 458881, 1, Color.Gray, Color.Red); //报警
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 2, 458881, 1);
            lblTemp1OpticalModule2.Text = clsMainControl.GetParaValue(2, 393378);
            lblTemp2OpticalModule2.Text = clsMainControl.GetParaValue(2, 393634);
            //光模块3
            clsMainControl.SetPicBoxState(pbStateOpticalModule3, 3, 458881, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateGuideLaser3, 3, 458881, 31, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmOpticalModule3, 3, 458881, 1, Color.Gray, Color.Red); //报警
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 3, 458881, 1);
            lblTemp1OpticalModule3.Text = clsMainControl.GetParaValue(3, 393378);
            lblTemp2OpticalModule3.Text = clsMainControl.GetParaValue(3, 393634);

            //光模块4
            clsMainControl.SetPicBoxState(pbStateOpticalModule4, 4, 458881, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateGuideLaser4, 4, 458881, 31, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmOpticalModule4, 4, 458881, 1, Color.Gray, Color.Red); //报警
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 4, 458881, 1);
            lblTemp1OpticalModule4.Text = clsMainControl.GetParaValue(4, 393378);
            lblTemp2OpticalModule4.Text = clsMainControl.GetParaValue(4, 393634);

            //光模块5
            clsMainControl.SetPicBoxState(pbStateOpticalModule5, 5, 458881, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateGuideLaser5, 5, 458881, 31, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmOpticalModule5, 5, 458881, 1, Color.Gray, Color.Red); //报警
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 5, 458881, 1);
            lblTemp1OpticalModule5.Text = clsMainControl.GetParaValue(5, 393378);
            lblTemp2OpticalModule5.Text = clsMainControl.GetParaValue(5, 393634);

            //光模块6
            clsMainControl.SetPicBoxState(pbStateOpticalModule6, 6, 458881, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateGuideLaser6, 6, 458881, 31, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmOpticalModule6, 6, 458881, 1, Color.Gray, Color.Red); //报警
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 6, 458881, 1);
            lblTemp1OpticalModule6.Text = clsMainControl.GetParaValue(6, 393378);
            lblTemp2OpticalModule6.Text = clsMainControl.GetParaValue(6, 393634);

            //光模块7
            clsMainControl.SetPicBoxState(pbStateOpticalModule7, 7, 458881, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateGuideLaser7, 7, 458881, 31, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmOpticalModule7, 7, 458881, 1, Color.Gray, Color.Red); //报警
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 7, 458881, 1);
            lblTemp1OpticalModule7.Text = clsMainControl.GetParaValue(7, 393378);
            lblTemp2OpticalModule7.Text = clsMainControl.GetParaValue(7, 393634);

            //光模块8
            clsMainControl.SetPicBoxState(pbStateOpticalModule8, 8, 458881, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateGuideLaser8, 8, 458881, 31, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmOpticalModule8, 8, 458881, 1, Color.Gray, Color.Red); //报警
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 8, 458881, 1);
            lblTemp1OpticalModule8.Text = clsMainControl.GetParaValue(8, 393378);
            lblTemp2OpticalModule8.Text = clsMainControl.GetParaValue(8, 393634);

            //光模块9
            clsMainControl.SetPicBoxState(pbStateOpticalModule9, 9, 458881, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateGuideLaser9, 9, 458881, 31, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmOpticalModule9, 9, 458881, 1, Color.Gray, Color.Red); //报警
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 9, 458881, 1);
            lblTemp1OpticalModule9.Text = clsMainControl.GetParaValue(9, 393378);
            lblTemp2OpticalModule9.Text = clsMainControl.GetParaValue(9, 393634);

            //光模块10
            clsMainControl.SetPicBoxState(pbStateOpticalModule10, 10, 458881, 0, Color.Gray, Color.Green);
            // Module 10 uses device 10 with the same parameter and bit numbers as every other
            // module.
            clsMainControl.SetPicBoxState(pbStateGuideLaser10, 10, 458881, 31, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmOpticalModule10, 10, 458881, 1, Color.Gray, Color.Red); //报警
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 10, 458881, 1);
            lblTemp1OpticalModule10.Text = clsMainControl.GetParaValue(10, 393378);
            lblTemp2OpticalModule10.Text = clsMainControl.GetParaValue(10, 393634);

            //光模块11
            clsMainControl.SetPicBoxState(pbStateOpticalModule11, 11, 458881, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateGuideLaser11, 11, 458881, 31, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmOpticalModule11, 11, 458881, 1, Color.Gray, Color.Red); //报警
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 11, 458881, 1);
            lblTemp1OpticalModule11.Text = clsMainControl.GetParaValue(11, 393378);
            lblTemp2OpticalModule11.Text = clsMainControl.GetParaValue(11, 393634);

            //光模块12
            clsMainControl.SetPicBoxState(pbStateOpticalModule12, 12, 458881, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateGuideLaser12, 12, 458881, 31, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmOpticalModule12, 12, 458881, 1, Color.Gray, Color.Red); //报警
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 12, 458881, 1);
            lblTemp1OpticalModule12.Text = clsMainControl.GetParaValue(12, 393378);
            lblTemp2OpticalModule12.Text = clsMainControl.GetParaValue(12, 393634);

            //光模块13
            clsMainControl.SetPicBoxState(pbStateOpticalModule13, 13, 458881, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateGuideLaser13, 13, 458881, 31, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmOpticalModule13, 13, 458881, 1, Color.Gray, Color.Red); //报警
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 13, 458881, 1);
            lblTemp1OpticalModule13.Text = clsMainControl.GetParaValue(13, 393378);
            lblTemp2OpticalModule13.Text = clsMainControl.GetParaValue(13, 393634);

            //光模块14
            clsMainControl.SetPicBoxState(pbStateOpticalModule14, 14, 458881, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateGuideLaser14, 14, 458881, 31, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmOpticalModule14, 14, 458881, 1, Color.Gray, Color.Red); //报警
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 14, 458881, 1);
            lblTemp1OpticalModule14.Text = clsMainControl.GetParaValue(14, 393378);
            lblTemp2OpticalModule14.Text = clsMainControl.GetParaValue(14, 393634);

            //光模块15
            clsMainControl.SetPicBoxState(pbStateOpticalModule15, 15, 458881, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateGuideLaser15, 15, 458881, 31, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmOpticalModule15, 15, 458881, 1, Color.Gray, Color.Red); //报警
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 15, 458881, 1);
            lblTemp1OpticalModule15.Text = clsMainControl.GetParaValue(15, 393378);
            lblTemp2OpticalModule15.Text = clsMainControl.GetParaValue(15, 393634);

            //光模块16
            clsMainControl.SetPicBoxState(pbStateOpticalModule16, 16, 458881, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateGuideLaser16, 16, 458881, 31, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmOpticalModule16, 16, 458881, 1, Color.Gray, Color.Red); //报警
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 16, 458881, 1);
            lblTemp1OpticalModule16.Text = clsMainControl.GetParaValue(16, 393378);
            lblTemp2OpticalModule16.Text = clsMainControl.GetParaValue(16, 393634);

            //光模块17
            clsMainControl.SetPicBoxState(pbStateOpticalModule17, 17, 458881, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateGuideLaser17, 17, 458881, 31, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmOpticalModule17, 17, 458881, 1, Color.Gray, Color.Red); //报警
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 17, 458881, 1);
            lblTemp1OpticalModule17.Text = clsMainControl.GetParaValue(17, 393378);
            lblTemp2OpticalModule17.Text = clsMainControl.GetParaValue(17, 393634);

            //光模块18
            clsMainControl.SetPicBoxState(pbStateOpticalModule18, 18, 458881, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateGuideLaser18, 18, 458881, 31, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmOpticalModule18, 18, 458881, 1, Color.Gray, Color.Red); //报警
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 18, 458881, 1);
            lblTemp1OpticalModule18.Text = clsMainControl.GetParaValue(18, 393378);
            lblTemp2OpticalModule18.Text = clsMainControl.GetParaValue(18, 393634);

            //光模块19
            clsMainControl.SetPicBoxState(pbStateOpticalModule19, 19, 458881, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateGuideLaser19, 19, 458881, 31, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmOpticalModule19, 19, 458881, 1, Color.Gray, Color.Red); //报警
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 19, 458881, 1);
            lblTemp1OpticalModule19.Text = clsMainControl.GetParaValue(19, 393378);
            lblTemp2OpticalModule19.Text = clsMainControl.GetParaValue(19, 393634); 

            //光模块20
            clsMainControl.SetPicBoxState(pbStateOpticalModule20, 20, 458881, 0, Color.Gray, Color.Green);
            // Module 20 is the last of the repeated blocks, using device 20.
            clsMainControl.SetPicBoxState(pbStateGuideLaser20, 20, 458881, 31, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarmOpticalModule20, 20, 458881, 1, Color.Gray, Color.Red); //报警
            clsMainControl.SetTreeNodeImgStatus(treeViewSlaveControl, 20, 458881, 1);
            lblTemp1OpticalModule20.Text = clsMainControl.GetParaValue(20, 393378);
            lblTemp2OpticalModule20.Text = clsMainControl.GetParaValue(20, 393634); 

            #endregion
            // SetModuleVisible is called last, after all board indicators and temperatures have
            // been refreshed on this tick.
            SetModuleVisible();         
        }

    }
}
