namespace LCM4100
{
    public partial class CtrMasterModule
    {
        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterModule));
            this.lblStateRemotePinGuideLaser.Size = new System.Drawing.Size(167, 24);
            this.lblStateRemotePinGuideLaser.TabIndex = 432;
            this.lblStateRemotePinGuideLaser.Text = "外部红光控制信号状态";
            this.lblStateRemotePinGuideLaser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label155.BackColor = System.Drawing.Color.Transparent;
            this.label155.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label155.Location = new System.Drawing.Point(694, 32);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(143, 24);
            this.label155.TabIndex = 433;
            this.label155.Text = "前面板电源指示灯";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblStateRemotePinReset.BackColor = System.Drawing.Color.Transparent;
            this.lblStateRemotePinReset.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateRemotePinReset.Location = new System.Drawing.Point(495, 32);
            this.lblStateRemotePinReset.Name = "lblStateRemotePinReset";
            this.lblStateRemotePinReset.Size = new System.Drawing.Size(167, 24);
            this.lblStateRemotePinReset.TabIndex = 433;
            this.lblStateRemotePinReset.Text = "外部异常复位信号状态";
            this.lblStateRemotePinReset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label154.BackColor = System.Drawing.Color.Transparent;
            this.label154.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label154.Location = new System.Drawing.Point(694, 59);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(143, 24);
            this.label154.TabIndex = 434;
            this.label154.Text = "前面板Ready指示灯";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblStateRemotePinLaserEN.BackColor = System.Drawing.Color.Transparent;
            this.lblStateRemotePinLaserEN.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateRemotePinLaserEN.Location = new System.Drawing.Point(495, 59);
            this.lblStateRemotePinLaserEN.Name = "lblStateRemotePinLaserEN";
            this.lblStateRemotePinLaserEN.Size = new System.Drawing.Size(167, 24);
            this.lblStateRemotePinLaserEN.TabIndex = 434;
            this.lblStateRemotePinLaserEN.Text = "外部出光使能信号状态";
            this.lblStateRemotePinLaserEN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label153.BackColor = System.Drawing.Color.Transparent;
            this.label153.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label153.Location = new System.Drawing.Point(694, 5);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(143, 24);
            this.label153.TabIndex = 435;
            this.label153.Text = "前面板Start按钮";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblStateRemotePinMainPowerOn.BackColor = System.Drawing.Color.Transparent;
            this.lblStateRemotePinMainPowerOn.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateRemotePinMainPowerOn.Location = new System.Drawing.Point(495, 5);
            this.lblStateRemotePinMainPowerOn.Name = "lblStateRemotePinMainPowerOn";
            this.lblStateRemotePinMainPowerOn.Size = new System.Drawing.Size(167, 24);
            this.lblStateRemotePinMainPowerOn.TabIndex = 435;
            this.lblStateRemotePinMainPowerOn.Text = "外部主电源上电信号状态";
            this.lblStateRemotePinMainPowerOn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblStateRemotePinMOD.BackColor = System.Drawing.Color.Transparent;
            this.lblStateRemotePinMOD.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateRemotePinMOD.Location = new System.Drawing.Point(130, 5);
            this.lblStateRemotePinMOD.Name = "lblStateRemotePinMOD";
            this.lblStateRemotePinMOD.Size = new System.Drawing.Size(208, 24);
            this.lblStateRemotePinMOD.TabIndex = 427;
            this.lblStateRemotePinMOD.Text = "外部MOD信号状态";
            this.lblStateRemotePinMOD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblStateAnalogSwitchOutputEnable.BackColor = System.Drawing.Color.Transparent;
            this.lblStateAnalogSwitchOutputEnable.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateAnalogSwitchOutputEnable.Location = new System.Drawing.Point(130, 32);
            this.lblStateAnalogSwitchOutputEnable.Name = "lblStateAnalogSwitchOutputEnable";
            this.lblStateAnalogSwitchOutputEnable.Size = new System.Drawing.Size(208, 24);
            this.lblStateAnalogSwitchOutputEnable.TabIndex = 425;
            this.lblStateAnalogSwitchOutputEnable.Text = "模拟开关输出使能";
            this.lblStateAnalogSwitchOutputEnable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblStateMOON.BackColor = System.Drawing.Color.Transparent;
            this.lblStateMOON.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateMOON.Location = new System.Drawing.Point(371, 5);
            this.lblStateMOON.Name = "lblStateMOON";
            this.lblStateMOON.Size = new System.Drawing.Size(92, 24);
            this.lblStateMOON.TabIndex = 422;
            this.lblStateMOON.Text = "一级选通";
            this.lblStateMOON.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label150.BackColor = System.Drawing.Color.Transparent;
            this.label150.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label150.Location = new System.Drawing.Point(371, 59);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(92, 24);
            this.label150.TabIndex = 423;
            this.label150.Text = "二级选通A1";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblStatePAON.BackColor = System.Drawing.Color.Transparent;
            this.lblStatePAON.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStatePAON.Location = new System.Drawing.Point(371, 32);
            this.lblStatePAON.Name = "lblStatePAON";
            this.lblStatePAON.Size = new System.Drawing.Size(92, 24);
            this.lblStatePAON.TabIndex = 423;
            this.lblStatePAON.Text = "二级选通A0";
            this.lblStatePAON.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label151.BackColor = System.Drawing.Color.Transparent;
            this.label151.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label151.Location = new System.Drawing.Point(693, 113);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(152, 24);
            this.label151.TabIndex = 416;
            this.label151.Text = "前面板出光指示灯";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblStateFPGAGuideLaserExternalControl.BackColor = System.Drawing.Color.Transparent;
            this.lblStateFPGAGuideLaserExternalControl.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateFPGAGuideLaserExternalControl.Location = new System.Drawing.Point(494, 113);
            this.lblStateFPGAGuideLaserExternalControl.Name = "lblStateFPGAGuideLaserExternalControl";
            this.lblStateFPGAGuideLaserExternalControl.Size = new System.Drawing.Size(168, 24);
            this.lblStateFPGAGuideLaserExternalControl.TabIndex = 416;
            this.lblStateFPGAGuideLaserExternalControl.Text = "CPLD红光外控";
            this.lblStateFPGAGuideLaserExternalControl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblStateMCUReady.BackColor = System.Drawing.Color.Transparent;
            this.lblStateMCUReady.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateMCUReady.Location = new System.Drawing.Point(129, 113);
            this.lblStateMCUReady.Name = "lblStateMCUReady";
            this.lblStateMCUReady.Size = new System.Drawing.Size(209, 24);
            this.lblStateMCUReady.TabIndex = 417;
            this.lblStateMCUReady.Text = "CPLD收到单片机准备好";
            this.lblStateMCUReady.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblStateFPGARecMCUGuideLaserOn.BackColor = System.Drawing.Color.Transparent;
            this.lblStateFPGARecMCUGuideLaserOn.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateFPGARecMCUGuideLaserOn.Location = new System.Drawing.Point(129, 59);
            this.lblStateFPGARecMCUGuideLaserOn.Name = "lblStateFPGARecMCUGuideLaserOn";
            this.lblStateFPGARecMCUGuideLaserOn.Size = new System.Drawing.Size(209, 24);
            this.lblStateFPGARecMCUGuideLaserOn.TabIndex = 418;
            this.lblStateFPGARecMCUGuideLaserOn.Text = "CPLD收到单片机下发的红光开";
            this.lblStateFPGARecMCUGuideLaserOn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblStateFPGAReceivesEmon.BackColor = System.Drawing.Color.Transparent;
            this.lblStateFPGAReceivesEmon.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateFPGAReceivesEmon.Location = new System.Drawing.Point(129, 86);
            this.lblStateFPGAReceivesEmon.Name = "lblStateFPGAReceivesEmon";
            this.lblStateFPGAReceivesEmon.Size = new System.Drawing.Size(209, 24);
            this.lblStateFPGAReceivesEmon.TabIndex = 419;
            this.lblStateFPGAReceivesEmon.Text = "CPLD收到单片机下发的激光开";
            this.lblStateFPGAReceivesEmon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblStateACDCON.BackColor = System.Drawing.Color.Transparent;
            this.lblStateACDCON.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateACDCON.Location = new System.Drawing.Point(369, 86);
            this.lblStateACDCON.Name = "lblStateACDCON";
            this.lblStateACDCON.Size = new System.Drawing.Size(93, 24);
            this.lblStateACDCON.TabIndex = 410;
            this.lblStateACDCON.Text = "ACDC ON";
            this.lblStateACDCON.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblStateDCDCON.BackColor = System.Drawing.Color.Transparent;
            this.lblStateDCDCON.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateDCDCON.Location = new System.Drawing.Point(369, 113);
            this.lblStateDCDCON.Name = "lblStateDCDCON";
            this.lblStateDCDCON.Size = new System.Drawing.Size(93, 24);
            this.lblStateDCDCON.TabIndex = 411;
            this.lblStateDCDCON.Text = "DCDC ON";
            this.lblStateDCDCON.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.tbPowerHealthValue.Location = new System.Drawing.Point(937, 3);
            this.tbPowerHealthValue.Name = "tbPowerHealthValue";
            this.tbPowerHealthValue.Size = new System.Drawing.Size(63, 26);
            this.tbPowerHealthValue.TabIndex = 405;

            this.tbPcbVersion.Location = new System.Drawing.Point(938, 31);
            this.tbPcbVersion.Name = "tbPcbVersion";
            this.tbPcbVersion.Size = new System.Drawing.Size(63, 26);
            this.tbPcbVersion.TabIndex = 405;

            this.tbCpldVersion.Location = new System.Drawing.Point(938, 85);
            this.tbCpldVersion.Name = "tbCpldVersion";
            this.tbCpldVersion.Size = new System.Drawing.Size(63, 26);
            this.tbCpldVersion.TabIndex = 405;

            this.tbPcbCode.Location = new System.Drawing.Point(938, 58);
            this.tbPcbCode.Name = "tbPcbCode";
            this.tbPcbCode.Size = new System.Drawing.Size(63, 26);
            this.tbPcbCode.TabIndex = 406;

            this.label161.BackColor = System.Drawing.Color.Transparent;
            this.label161.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label161.Location = new System.Drawing.Point(827, 6);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(108, 20);
            this.label161.TabIndex = 402;
            this.label161.Text = "功率健康值";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.tbMcuVersion.Location = new System.Drawing.Point(938, 112);
            this.tbMcuVersion.Name = "tbMcuVersion";
            this.tbMcuVersion.Size = new System.Drawing.Size(63, 26);
            this.tbMcuVersion.TabIndex = 406;

            this.label149.BackColor = System.Drawing.Color.Transparent;
            this.label149.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label149.Location = new System.Drawing.Point(828, 34);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(108, 20);
            this.label149.TabIndex = 402;
            this.label149.Text = "PCB版本号";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.tbFiberInterlockV.Location = new System.Drawing.Point(938, 139);
            this.tbFiberInterlockV.Name = "tbFiberInterlockV";
            this.tbFiberInterlockV.Size = new System.Drawing.Size(63, 26);
            this.tbFiberInterlockV.TabIndex = 407;

            this.label148.BackColor = System.Drawing.Color.Transparent;
            this.label148.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label148.Location = new System.Drawing.Point(840, 61);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(95, 20);
            this.label148.TabIndex = 403;
            this.label148.Text = "PCB编码";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.lblTitleCPLDVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleCPLDVersion.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleCPLDVersion.Location = new System.Drawing.Point(828, 88);
            this.lblTitleCPLDVersion.Name = "lblTitleCPLDVersion";
            this.lblTitleCPLDVersion.Size = new System.Drawing.Size(108, 20);
            this.lblTitleCPLDVersion.TabIndex = 402;
            this.lblTitleCPLDVersion.Text = "CPLD版本号";
            this.lblTitleCPLDVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label88.BackColor = System.Drawing.Color.Transparent;
            this.label88.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label88.Location = new System.Drawing.Point(789, 142);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(147, 20);
            this.label88.TabIndex = 404;
            this.label88.Text = "输出光缆Interlock[V]";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.lblTitleMCUVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleMCUVersion.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleMCUVersion.Location = new System.Drawing.Point(839, 115);
            this.lblTitleMCUVersion.Name = "lblTitleMCUVersion";
            this.lblTitleMCUVersion.Size = new System.Drawing.Size(97, 20);
            this.lblTitleMCUVersion.TabIndex = 403;
            this.lblTitleMCUVersion.Text = "单片机版本号";
            this.lblTitleMCUVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label160.BackColor = System.Drawing.Color.Transparent;
            this.label160.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label160.Location = new System.Drawing.Point(507, 284);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(162, 24);
            this.label160.TabIndex = 401;
            this.label160.Text = "输出光缆Interlock断开";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label182.BackColor = System.Drawing.Color.Transparent;
            this.label182.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label182.Location = new System.Drawing.Point(494, 140);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(230, 24);
            this.label182.TabIndex = 401;
            this.label182.Text = "单片机下发的主电源上电信号";
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblAlarmOpticalInterLock.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOpticalInterLock.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmOpticalInterLock.Location = new System.Drawing.Point(129, 140);
            this.lblAlarmOpticalInterLock.Name = "lblAlarmOpticalInterLock";
            this.lblAlarmOpticalInterLock.Size = new System.Drawing.Size(180, 24);
            this.lblAlarmOpticalInterLock.TabIndex = 401;
            this.lblAlarmOpticalInterLock.Text = "输出光缆Interlock断开";
            this.lblAlarmOpticalInterLock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblAlarmLaserException.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmLaserException.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmLaserException.Location = new System.Drawing.Point(507, 200);
            this.lblAlarmLaserException.Name = "lblAlarmLaserException";
            this.lblAlarmLaserException.Size = new System.Drawing.Size(162, 24);
            this.lblAlarmLaserException.TabIndex = 396;
            this.lblAlarmLaserException.Text = "激光器异常";
            this.lblAlarmLaserException.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblAlarmSurgeProtectFailure.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmSurgeProtectFailure.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmSurgeProtectFailure.Location = new System.Drawing.Point(507, 228);
            this.lblAlarmSurgeProtectFailure.Name = "lblAlarmSurgeProtectFailure";
            this.lblAlarmSurgeProtectFailure.Size = new System.Drawing.Size(162, 24);
            this.lblAlarmSurgeProtectFailure.TabIndex = 397;
            this.lblAlarmSurgeProtectFailure.Text = "浪涌保护器失效";
            this.lblAlarmSurgeProtectFailure.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblAlarmDew.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmDew.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmDew.Location = new System.Drawing.Point(507, 256);
            this.lblAlarmDew.Name = "lblAlarmDew";
            this.lblAlarmDew.Size = new System.Drawing.Size(162, 24);
            this.lblAlarmDew.TabIndex = 398;
            this.lblAlarmDew.Text = "结露异常";
            this.lblAlarmDew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblAlarmPowerSupplyException.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmPowerSupplyException.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmPowerSupplyException.Location = new System.Drawing.Point(507, 172);
            this.lblAlarmPowerSupplyException.Name = "lblAlarmPowerSupplyException";
            this.lblAlarmPowerSupplyException.Size = new System.Drawing.Size(162, 24);
            this.lblAlarmPowerSupplyException.TabIndex = 399;
            this.lblAlarmPowerSupplyException.Text = "供电异常";
            this.lblAlarmPowerSupplyException.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblAlarmLeakSensor2.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmLeakSensor2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmLeakSensor2.Location = new System.Drawing.Point(318, 228);
            this.lblAlarmLeakSensor2.Name = "lblAlarmLeakSensor2";
            this.lblAlarmLeakSensor2.Size = new System.Drawing.Size(162, 24);
            this.lblAlarmLeakSensor2.TabIndex = 389;
            this.lblAlarmLeakSensor2.Text = "漏水2";
            this.lblAlarmLeakSensor2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblAlarmLeakSensor1.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmLeakSensor1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmLeakSensor1.Location = new System.Drawing.Point(318, 200);
            this.lblAlarmLeakSensor1.Name = "lblAlarmLeakSensor1";
            this.lblAlarmLeakSensor1.Size = new System.Drawing.Size(162, 24);
            this.lblAlarmLeakSensor1.TabIndex = 390;
            this.lblAlarmLeakSensor1.Text = "漏水1";
            this.lblAlarmLeakSensor1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblAlarmSlaveCommError.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmSlaveCommError.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmSlaveCommError.Location = new System.Drawing.Point(318, 172);
            this.lblAlarmSlaveCommError.Name = "lblAlarmSlaveCommError";
            this.lblAlarmSlaveCommError.Size = new System.Drawing.Size(162, 24);
            this.lblAlarmSlaveCommError.TabIndex = 391;
            this.lblAlarmSlaveCommError.Text = "从控通讯异常";
            this.lblAlarmSlaveCommError.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label145.BackColor = System.Drawing.Color.Transparent;
            this.label145.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label145.Location = new System.Drawing.Point(696, 172);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(152, 24);
            this.label145.TabIndex = 383;
            this.label145.Text = "高温异常";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label36.Location = new System.Drawing.Point(696, 200);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(152, 24);
            this.label36.TabIndex = 383;
            this.label36.Text = "低温异常";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label146.BackColor = System.Drawing.Color.Transparent;
            this.label146.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label146.Location = new System.Drawing.Point(696, 228);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(152, 24);
            this.label146.TabIndex = 383;
            this.label146.Text = "高反异常";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblAlarmOpticalException.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOpticalException.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmOpticalException.Location = new System.Drawing.Point(318, 256);
            this.lblAlarmOpticalException.Name = "lblAlarmOpticalException";
            this.lblAlarmOpticalException.Size = new System.Drawing.Size(162, 24);
            this.lblAlarmOpticalException.TabIndex = 383;
            this.lblAlarmOpticalException.Text = "激光器光学异常";
            this.lblAlarmOpticalException.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label76.BackColor = System.Drawing.Color.Transparent;
            this.label76.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label76.Location = new System.Drawing.Point(318, 284);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(162, 24);
            this.label76.TabIndex = 379;
            this.label76.Text = "CPLD检测到异常";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label147.BackColor = System.Drawing.Color.Transparent;
            this.label147.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label147.Location = new System.Drawing.Point(129, 284);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(162, 24);
            this.label147.TabIndex = 379;
            this.label147.Text = "平均功率过高";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblAlarmTemperatureSensorFailure.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmTemperatureSensorFailure.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmTemperatureSensorFailure.Location = new System.Drawing.Point(129, 256);
            this.lblAlarmTemperatureSensorFailure.Name = "lblAlarmTemperatureSensorFailure";
            this.lblAlarmTemperatureSensorFailure.Size = new System.Drawing.Size(162, 24);
            this.lblAlarmTemperatureSensorFailure.TabIndex = 379;
            this.lblAlarmTemperatureSensorFailure.Text = "温湿度传感器失效";
            this.lblAlarmTemperatureSensorFailure.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblAlarmRTCFailure.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmRTCFailure.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmRTCFailure.Location = new System.Drawing.Point(129, 228);
            this.lblAlarmRTCFailure.Name = "lblAlarmRTCFailure";
            this.lblAlarmRTCFailure.Size = new System.Drawing.Size(162, 24);
            this.lblAlarmRTCFailure.TabIndex = 380;
            this.lblAlarmRTCFailure.Text = "RTC芯片失效";
            this.lblAlarmRTCFailure.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblAlarmLaserRegistrationCodeExpired.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmLaserRegistrationCodeExpired.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmLaserRegistrationCodeExpired.Location = new System.Drawing.Point(129, 200);
            this.lblAlarmLaserRegistrationCodeExpired.Name = "lblAlarmLaserRegistrationCodeExpired";
            this.lblAlarmLaserRegistrationCodeExpired.Size = new System.Drawing.Size(162, 24);
            this.lblAlarmLaserRegistrationCodeExpired.TabIndex = 381;
            this.lblAlarmLaserRegistrationCodeExpired.Text = "注册码到期";
            this.lblAlarmLaserRegistrationCodeExpired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblAlarmRegistrationCodeExpired.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmRegistrationCodeExpired.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmRegistrationCodeExpired.Location = new System.Drawing.Point(129, 172);
            this.lblAlarmRegistrationCodeExpired.Name = "lblAlarmRegistrationCodeExpired";
            this.lblAlarmRegistrationCodeExpired.Size = new System.Drawing.Size(162, 24);
            this.lblAlarmRegistrationCodeExpired.TabIndex = 375;
            this.lblAlarmRegistrationCodeExpired.Text = "限时锁定";
            this.lblAlarmRegistrationCodeExpired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.pTitleFiberInterlock.BackColor = System.Drawing.Color.Transparent;
            this.pTitleFiberInterlock.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTitleFiberInterlock.Controls.Add(this.label60);
            this.pTitleFiberInterlock.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.pTitleFiberInterlock.Location = new System.Drawing.Point(322, 315);
            this.pTitleFiberInterlock.Name = "pTitleFiberInterlock";
            this.pTitleFiberInterlock.Size = new System.Drawing.Size(165, 38);
            this.pTitleFiberInterlock.TabIndex = 372;

            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label60.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label60.Location = new System.Drawing.Point(0, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(163, 36);
            this.label60.TabIndex = 222;
            this.label60.Text = "跳线Interlock检测使能";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.panel382.BackColor = System.Drawing.Color.Transparent;
            this.panel382.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel382.Controls.Add(this.label130);
            this.panel382.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel382.Location = new System.Drawing.Point(93, 395);
            this.panel382.Name = "panel382";
            this.panel382.Size = new System.Drawing.Size(146, 38);
            this.panel382.TabIndex = 372;

            this.label130.BackColor = System.Drawing.Color.Transparent;
            this.label130.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label130.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label130.Location = new System.Drawing.Point(0, 0);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(144, 36);
            this.label130.TabIndex = 222;
            this.label130.Text = "QD监控";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.panel384.BackColor = System.Drawing.Color.Transparent;
            this.panel384.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel384.Controls.Add(this.label159);
            this.panel384.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel384.Location = new System.Drawing.Point(93, 355);
            this.panel384.Name = "panel384";
            this.panel384.Size = new System.Drawing.Size(146, 38);
            this.panel384.TabIndex = 372;

            this.label159.BackColor = System.Drawing.Color.Transparent;
            this.label159.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label159.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label159.Location = new System.Drawing.Point(0, 0);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(144, 36);
            this.label159.TabIndex = 222;
            this.label159.Text = "除湿模块使能";
            this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.panel49.BackColor = System.Drawing.Color.Transparent;
            this.panel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel49.Controls.Add(this.label38);
            this.panel49.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel49.Location = new System.Drawing.Point(93, 315);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(146, 38);
            this.panel49.TabIndex = 372;

            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label38.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(0, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(144, 36);
            this.label38.TabIndex = 222;
            this.label38.Text = "湿度检测使能";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.panel381.BackColor = System.Drawing.Color.Transparent;
            this.panel381.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel381.Controls.Add(this.myBtnQDMonitor);
            this.panel381.Location = new System.Drawing.Point(238, 395);
            this.panel381.Name = "panel381";
            this.panel381.Size = new System.Drawing.Size(80, 38);
            this.panel381.TabIndex = 373;

            this.myBtnQDMonitor.BackColor = System.Drawing.Color.Transparent;
            this.myBtnQDMonitor.Checked = false;
            this.myBtnQDMonitor.CheckStyleX = CheckStyle.style7;
            this.myBtnQDMonitor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnQDMonitor.Location = new System.Drawing.Point(-5, 0);
            this.myBtnQDMonitor.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.myBtnQDMonitor.Name = "myBtnQDMonitor";
            this.myBtnQDMonitor.Size = new System.Drawing.Size(88, 36);
            this.myBtnQDMonitor.TabIndex = 229;
            this.myBtnQDMonitor.Click += new System.EventHandler(this.myBtn_Click);

            this.panel383.BackColor = System.Drawing.Color.Transparent;
            this.panel383.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel383.Controls.Add(this.myBtnDehumiditySelf);
            this.panel383.Location = new System.Drawing.Point(238, 355);
            this.panel383.Name = "panel383";
            this.panel383.Size = new System.Drawing.Size(80, 38);
            this.panel383.TabIndex = 373;

            this.myBtnDehumiditySelf.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDehumiditySelf.Checked = false;
            this.myBtnDehumiditySelf.CheckStyleX = CheckStyle.style7;
            this.myBtnDehumiditySelf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDehumiditySelf.Location = new System.Drawing.Point(-5, 0);
            this.myBtnDehumiditySelf.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.myBtnDehumiditySelf.Name = "myBtnDehumiditySelf";
            this.myBtnDehumiditySelf.Size = new System.Drawing.Size(88, 36);
            this.myBtnDehumiditySelf.TabIndex = 229;
            this.myBtnDehumiditySelf.Click += new System.EventHandler(this.myBtn_Click);

            this.pFiberInterlock.BackColor = System.Drawing.Color.Transparent;
            this.pFiberInterlock.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pFiberInterlock.Controls.Add(this.myBtnFiberInterlockDetect);
            this.pFiberInterlock.Location = new System.Drawing.Point(486, 315);
            this.pFiberInterlock.Name = "pFiberInterlock";
            this.pFiberInterlock.Size = new System.Drawing.Size(80, 38);
            this.pFiberInterlock.TabIndex = 373;

            this.myBtnFiberInterlockDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnFiberInterlockDetect.Checked = false;
            this.myBtnFiberInterlockDetect.CheckStyleX = CheckStyle.style7;
            this.myBtnFiberInterlockDetect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnFiberInterlockDetect.Location = new System.Drawing.Point(-5, 0);
            this.myBtnFiberInterlockDetect.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.myBtnFiberInterlockDetect.Name = "myBtnFiberInterlockDetect";
            this.myBtnFiberInterlockDetect.Size = new System.Drawing.Size(88, 36);
            this.myBtnFiberInterlockDetect.TabIndex = 229;
            this.myBtnFiberInterlockDetect.Click += new System.EventHandler(this.myBtn_Click);

            this.panel36.BackColor = System.Drawing.Color.Transparent;
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Controls.Add(this.myBtnHumidityDetect);
            this.panel36.Location = new System.Drawing.Point(238, 315);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(80, 38);
            this.panel36.TabIndex = 373;

            this.myBtnHumidityDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnHumidityDetect.Checked = false;
            this.myBtnHumidityDetect.CheckStyleX = CheckStyle.style7;
            this.myBtnHumidityDetect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnHumidityDetect.Location = new System.Drawing.Point(-5, 0);
            this.myBtnHumidityDetect.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.myBtnHumidityDetect.Name = "myBtnHumidityDetect";
            this.myBtnHumidityDetect.Size = new System.Drawing.Size(88, 36);
            this.myBtnHumidityDetect.TabIndex = 229;
            this.myBtnHumidityDetect.Click += new System.EventHandler(this.myBtn_Click);

            this.panel26.BackColor = System.Drawing.Color.Transparent;
            this.panel26.Controls.Add(this.label32);
            this.panel26.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel26.Location = new System.Drawing.Point(11, 324);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(71, 89);
            this.panel26.TabIndex = 364;

            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label32.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.Image = global::LCM4100.Properties.Resources.参数设置;
            this.label32.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label32.Location = new System.Drawing.Point(0, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(71, 89);
            this.label32.TabIndex = 222;
            this.label32.Text = "参数";
            this.label32.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.panel20.BackColor = System.Drawing.Color.Transparent;
            this.panel20.Controls.Add(this.label31);
            this.panel20.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel20.Location = new System.Drawing.Point(5, 190);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(83, 89);
            this.panel20.TabIndex = 364;

            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.Image = global::LCM4100.Properties.Resources.报警信息;
            this.label31.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label31.Location = new System.Drawing.Point(0, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(83, 89);
            this.label31.TabIndex = 222;
            this.label31.Text = "报警/预警";
            this.label31.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.label15.BackColor = System.Drawing.Color.DimGray;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label15.ForeColor = System.Drawing.Color.Gray;
            this.label15.Location = new System.Drawing.Point(9, 310);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(988, 2);
            this.label15.TabIndex = 227;
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.panel14.BackColor = System.Drawing.Color.Transparent;
            this.panel14.Controls.Add(this.label14);
            this.panel14.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel14.Location = new System.Drawing.Point(10, 44);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(71, 83);
            this.panel14.TabIndex = 364;

            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Image = global::LCM4100.Properties.Resources.状态信息;
            this.label14.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label14.Location = new System.Drawing.Point(0, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(71, 83);
            this.label14.TabIndex = 222;
            this.label14.Text = "状态";
            this.label14.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.label7.BackColor = System.Drawing.Color.DimGray;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label7.ForeColor = System.Drawing.Color.Gray;
            this.label7.Location = new System.Drawing.Point(9, 168);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(988, 2);
            this.label7.TabIndex = 227;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.btnSet.Location = new System.Drawing.Point(917, 444);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(61, 29);
            this.btnSet.TabIndex = 224;
            this.btnSet.Text = "设置";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);

            this.btnRead.Location = new System.Drawing.Point(841, 444);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(61, 29);
            this.btnRead.TabIndex = 225;
            this.btnRead.Text = "读取";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);

            this.tbExternalAnalogCoefficient.Location = new System.Drawing.Point(712, 377);
            this.tbExternalAnalogCoefficient.Name = "tbExternalAnalogCoefficient";
            this.tbExternalAnalogCoefficient.Size = new System.Drawing.Size(84, 26);
            this.tbExternalAnalogCoefficient.TabIndex = 223;

            this.tbMODFilterTime.Location = new System.Drawing.Point(907, 407);
            this.tbMODFilterTime.Name = "tbMODFilterTime";
            this.tbMODFilterTime.Size = new System.Drawing.Size(92, 26);
            this.tbMODFilterTime.TabIndex = 223;

            this.tbLaserType.Location = new System.Drawing.Point(907, 377);
            this.tbLaserType.Name = "tbLaserType";
            this.tbLaserType.Size = new System.Drawing.Size(92, 26);
            this.tbLaserType.TabIndex = 223;

            this.tbDewLimit.Location = new System.Drawing.Point(907, 347);
            this.tbDewLimit.Name = "tbDewLimit";
            this.tbDewLimit.Size = new System.Drawing.Size(92, 26);
            this.tbDewLimit.TabIndex = 223;

            this.tbGuideLaserRatio.Location = new System.Drawing.Point(712, 347);
            this.tbGuideLaserRatio.Name = "tbGuideLaserRatio";
            this.tbGuideLaserRatio.Size = new System.Drawing.Size(84, 26);
            this.tbGuideLaserRatio.TabIndex = 223;
            this.tbGuideLaserRatio.TextChanged += new System.EventHandler(this.tbGuideLaserRatio_TextChanged);

            this.tbEmissionProtectStartVoltage.Location = new System.Drawing.Point(712, 437);
            this.tbEmissionProtectStartVoltage.Name = "tbEmissionProtectStartVoltage";
            this.tbEmissionProtectStartVoltage.Size = new System.Drawing.Size(84, 26);
            this.tbEmissionProtectStartVoltage.TabIndex = 223;

            this.tbLaserPower.Location = new System.Drawing.Point(712, 407);
            this.tbLaserPower.Name = "tbLaserPower";
            this.tbLaserPower.Size = new System.Drawing.Size(84, 26);
            this.tbLaserPower.TabIndex = 223;

            this.lblMODFilterTime.BackColor = System.Drawing.Color.Transparent;
            this.lblMODFilterTime.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblMODFilterTime.Location = new System.Drawing.Point(795, 408);
            this.lblMODFilterTime.Name = "lblMODFilterTime";
            this.lblMODFilterTime.Size = new System.Drawing.Size(109, 24);
            this.lblMODFilterTime.TabIndex = 222;
            this.lblMODFilterTime.Text = "MOD滤波时间";
            this.lblMODFilterTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.tbLaserSN.Location = new System.Drawing.Point(907, 317);
            this.tbLaserSN.Name = "tbLaserSN";
            this.tbLaserSN.Size = new System.Drawing.Size(92, 26);
            this.tbLaserSN.TabIndex = 223;
            this.tbLaserSN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbLaserSN_KeyDown);
            this.tbLaserSN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbLaserSN_KeyPress);
            this.tbLaserSN.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbLaserSN_KeyUp);

            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label110.Location = new System.Drawing.Point(810, 378);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(94, 24);
            this.label110.TabIndex = 222;
            this.label110.Text = "激光器料号";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.lblTitleExternalAnalogCoefficient.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleExternalAnalogCoefficient.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleExternalAnalogCoefficient.Location = new System.Drawing.Point(522, 378);
            this.lblTitleExternalAnalogCoefficient.Name = "lblTitleExternalAnalogCoefficient";
            this.lblTitleExternalAnalogCoefficient.Size = new System.Drawing.Size(186, 24);
            this.lblTitleExternalAnalogCoefficient.TabIndex = 222;
            this.lblTitleExternalAnalogCoefficient.Text = "外部0-10V修正系数";
            this.lblTitleExternalAnalogCoefficient.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.lblTitleDewLimit.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleDewLimit.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleDewLimit.Location = new System.Drawing.Point(810, 348);
            this.lblTitleDewLimit.Name = "lblTitleDewLimit";
            this.lblTitleDewLimit.Size = new System.Drawing.Size(94, 24);
            this.lblTitleDewLimit.TabIndex = 222;
            this.lblTitleDewLimit.Text = "露点限值";
            this.lblTitleDewLimit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.lblTitleGuideLaserRatio.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleGuideLaserRatio.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleGuideLaserRatio.Location = new System.Drawing.Point(557, 348);
            this.lblTitleGuideLaserRatio.Name = "lblTitleGuideLaserRatio";
            this.lblTitleGuideLaserRatio.Size = new System.Drawing.Size(151, 24);
            this.lblTitleGuideLaserRatio.TabIndex = 222;
            this.lblTitleGuideLaserRatio.Text = "红光占空比";
            this.lblTitleGuideLaserRatio.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label181.BackColor = System.Drawing.Color.Transparent;
            this.label181.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label181.Location = new System.Drawing.Point(524, 438);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(184, 24);
            this.label181.TabIndex = 222;
            this.label181.Text = "出光保护起始电压";
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.lblTitleLaserSN.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserSN.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleLaserSN.Location = new System.Drawing.Point(807, 318);
            this.lblTitleLaserSN.Name = "lblTitleLaserSN";
            this.lblTitleLaserSN.Size = new System.Drawing.Size(98, 24);
            this.lblTitleLaserSN.TabIndex = 222;
            this.lblTitleLaserSN.Text = "激光器序列号";
            this.lblTitleLaserSN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.lblTitleLaserPower.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserPower.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleLaserPower.Location = new System.Drawing.Point(522, 408);
            this.lblTitleLaserPower.Name = "lblTitleLaserPower";
            this.lblTitleLaserPower.Size = new System.Drawing.Size(186, 24);
            this.lblTitleLaserPower.TabIndex = 222;
            this.lblTitleLaserPower.Text = "激光器功率[W]";
            this.lblTitleLaserPower.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.pbFactoryMode.BackColor = System.Drawing.Color.Transparent;
            this.pbFactoryMode.Image = ((System.Drawing.Image)(resources.GetObject("pbFactoryMode.Image")));
            this.pbFactoryMode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbFactoryMode.Location = new System.Drawing.Point(345, 140);
            this.pbFactoryMode.Name = "pbFactoryMode";
            this.pbFactoryMode.Size = new System.Drawing.Size(24, 24);
            this.pbFactoryMode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFactoryMode.TabIndex = 437;
            this.pbFactoryMode.TabStop = false;

            this.pbFrontBoardStartButton.BackColor = System.Drawing.Color.Transparent;
            this.pbFrontBoardStartButton.Image = ((System.Drawing.Image)(resources.GetObject("pbFrontBoardStartButton.Image")));
            this.pbFrontBoardStartButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbFrontBoardStartButton.Location = new System.Drawing.Point(668, 5);
            this.pbFrontBoardStartButton.Name = "pbFrontBoardStartButton";
            this.pbFrontBoardStartButton.Size = new System.Drawing.Size(24, 24);
            this.pbFrontBoardStartButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFrontBoardStartButton.TabIndex = 431;
            this.pbFrontBoardStartButton.TabStop = false;

            this.pbFrontBoardAlarmButton.BackColor = System.Drawing.Color.Transparent;
            this.pbFrontBoardAlarmButton.Image = ((System.Drawing.Image)(resources.GetObject("pbFrontBoardAlarmButton.Image")));
            this.pbFrontBoardAlarmButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbFrontBoardAlarmButton.Location = new System.Drawing.Point(668, 86);
            this.pbFrontBoardAlarmButton.Name = "pbFrontBoardAlarmButton";
            this.pbFrontBoardAlarmButton.Size = new System.Drawing.Size(24, 24);
            this.pbFrontBoardAlarmButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFrontBoardAlarmButton.TabIndex = 429;
            this.pbFrontBoardAlarmButton.TabStop = false;

            this.pbRemotePinMainPowerOn.BackColor = System.Drawing.Color.Transparent;
            this.pbRemotePinMainPowerOn.Image = ((System.Drawing.Image)(resources.GetObject("pbRemotePinMainPowerOn.Image")));
            this.pbRemotePinMainPowerOn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbRemotePinMainPowerOn.Location = new System.Drawing.Point(469, 5);
            this.pbRemotePinMainPowerOn.Name = "pbRemotePinMainPowerOn";
            this.pbRemotePinMainPowerOn.Size = new System.Drawing.Size(24, 24);
            this.pbRemotePinMainPowerOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbRemotePinMainPowerOn.TabIndex = 431;
            this.pbRemotePinMainPowerOn.TabStop = false;

            this.pbFrontBoardReadyButton.BackColor = System.Drawing.Color.Transparent;
            this.pbFrontBoardReadyButton.Image = ((System.Drawing.Image)(resources.GetObject("pbFrontBoardReadyButton.Image")));
            this.pbFrontBoardReadyButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbFrontBoardReadyButton.Location = new System.Drawing.Point(668, 59);
            this.pbFrontBoardReadyButton.Name = "pbFrontBoardReadyButton";
            this.pbFrontBoardReadyButton.Size = new System.Drawing.Size(24, 24);
            this.pbFrontBoardReadyButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFrontBoardReadyButton.TabIndex = 428;
            this.pbFrontBoardReadyButton.TabStop = false;

            this.pbRemotePinGuideLaser.BackColor = System.Drawing.Color.Transparent;
            this.pbRemotePinGuideLaser.Image = ((System.Drawing.Image)(resources.GetObject("pbRemotePinGuideLaser.Image")));
            this.pbRemotePinGuideLaser.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbRemotePinGuideLaser.Location = new System.Drawing.Point(469, 86);
            this.pbRemotePinGuideLaser.Name = "pbRemotePinGuideLaser";
            this.pbRemotePinGuideLaser.Size = new System.Drawing.Size(24, 24);
            this.pbRemotePinGuideLaser.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbRemotePinGuideLaser.TabIndex = 429;
            this.pbRemotePinGuideLaser.TabStop = false;

            this.pbFrontBoardPowerButton.BackColor = System.Drawing.Color.Transparent;
            this.pbFrontBoardPowerButton.Image = ((System.Drawing.Image)(resources.GetObject("pbFrontBoardPowerButton.Image")));
            this.pbFrontBoardPowerButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbFrontBoardPowerButton.Location = new System.Drawing.Point(668, 32);
            this.pbFrontBoardPowerButton.Name = "pbFrontBoardPowerButton";
            this.pbFrontBoardPowerButton.Size = new System.Drawing.Size(24, 24);
            this.pbFrontBoardPowerButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFrontBoardPowerButton.TabIndex = 430;
            this.pbFrontBoardPowerButton.TabStop = false;

            this.pbRemotePinLaserEN.BackColor = System.Drawing.Color.Transparent;
            this.pbRemotePinLaserEN.Image = ((System.Drawing.Image)(resources.GetObject("pbRemotePinLaserEN.Image")));
            this.pbRemotePinLaserEN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbRemotePinLaserEN.Location = new System.Drawing.Point(469, 59);
            this.pbRemotePinLaserEN.Name = "pbRemotePinLaserEN";
            this.pbRemotePinLaserEN.Size = new System.Drawing.Size(24, 24);
            this.pbRemotePinLaserEN.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbRemotePinLaserEN.TabIndex = 428;
            this.pbRemotePinLaserEN.TabStop = false;

            this.pbRemotePinReset.BackColor = System.Drawing.Color.Transparent;
            this.pbRemotePinReset.Image = ((System.Drawing.Image)(resources.GetObject("pbRemotePinReset.Image")));
            this.pbRemotePinReset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbRemotePinReset.Location = new System.Drawing.Point(469, 32);
            this.pbRemotePinReset.Name = "pbRemotePinReset";
            this.pbRemotePinReset.Size = new System.Drawing.Size(24, 24);
            this.pbRemotePinReset.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbRemotePinReset.TabIndex = 430;
            this.pbRemotePinReset.TabStop = false;

            this.pbRemotePinMOD.BackColor = System.Drawing.Color.Transparent;
            this.pbRemotePinMOD.Image = ((System.Drawing.Image)(resources.GetObject("pbRemotePinMOD.Image")));
            this.pbRemotePinMOD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbRemotePinMOD.Location = new System.Drawing.Point(104, 5);
            this.pbRemotePinMOD.Name = "pbRemotePinMOD";
            this.pbRemotePinMOD.Size = new System.Drawing.Size(24, 24);
            this.pbRemotePinMOD.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbRemotePinMOD.TabIndex = 426;
            this.pbRemotePinMOD.TabStop = false;

            this.pbADG704OutputEnable.BackColor = System.Drawing.Color.Transparent;
            this.pbADG704OutputEnable.Image = ((System.Drawing.Image)(resources.GetObject("pbADG704OutputEnable.Image")));
            this.pbADG704OutputEnable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbADG704OutputEnable.Location = new System.Drawing.Point(104, 32);
            this.pbADG704OutputEnable.Name = "pbADG704OutputEnable";
            this.pbADG704OutputEnable.Size = new System.Drawing.Size(24, 24);
            this.pbADG704OutputEnable.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbADG704OutputEnable.TabIndex = 424;
            this.pbADG704OutputEnable.TabStop = false;

            this.pbMOON.BackColor = System.Drawing.Color.Transparent;
            this.pbMOON.Image = ((System.Drawing.Image)(resources.GetObject("pbMOON.Image")));
            this.pbMOON.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbMOON.Location = new System.Drawing.Point(345, 5);
            this.pbMOON.Name = "pbMOON";
            this.pbMOON.Size = new System.Drawing.Size(24, 24);
            this.pbMOON.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbMOON.TabIndex = 420;
            this.pbMOON.TabStop = false;

            this.pbPAONA1.BackColor = System.Drawing.Color.Transparent;
            this.pbPAONA1.Image = ((System.Drawing.Image)(resources.GetObject("pbPAONA1.Image")));
            this.pbPAONA1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbPAONA1.Location = new System.Drawing.Point(345, 59);
            this.pbPAONA1.Name = "pbPAONA1";
            this.pbPAONA1.Size = new System.Drawing.Size(24, 24);
            this.pbPAONA1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbPAONA1.TabIndex = 421;
            this.pbPAONA1.TabStop = false;

            this.pbPAONA0.BackColor = System.Drawing.Color.Transparent;
            this.pbPAONA0.Image = ((System.Drawing.Image)(resources.GetObject("pbPAONA0.Image")));
            this.pbPAONA0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbPAONA0.Location = new System.Drawing.Point(345, 32);
            this.pbPAONA0.Name = "pbPAONA0";
            this.pbPAONA0.Size = new System.Drawing.Size(24, 24);
            this.pbPAONA0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbPAONA0.TabIndex = 421;
            this.pbPAONA0.TabStop = false;

            this.pbMCUReady.BackColor = System.Drawing.Color.Transparent;
            this.pbMCUReady.Image = ((System.Drawing.Image)(resources.GetObject("pbMCUReady.Image")));
            this.pbMCUReady.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbMCUReady.Location = new System.Drawing.Point(104, 113);
            this.pbMCUReady.Name = "pbMCUReady";
            this.pbMCUReady.Size = new System.Drawing.Size(24, 24);
            this.pbMCUReady.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbMCUReady.TabIndex = 413;
            this.pbMCUReady.TabStop = false;

            this.pbFPGARecMCUGuideLaserOn.BackColor = System.Drawing.Color.Transparent;
            this.pbFPGARecMCUGuideLaserOn.Image = ((System.Drawing.Image)(resources.GetObject("pbFPGARecMCUGuideLaserOn.Image")));
            this.pbFPGARecMCUGuideLaserOn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbFPGARecMCUGuideLaserOn.Location = new System.Drawing.Point(104, 59);
            this.pbFPGARecMCUGuideLaserOn.Name = "pbFPGARecMCUGuideLaserOn";
            this.pbFPGARecMCUGuideLaserOn.Size = new System.Drawing.Size(24, 24);
            this.pbFPGARecMCUGuideLaserOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFPGARecMCUGuideLaserOn.TabIndex = 414;
            this.pbFPGARecMCUGuideLaserOn.TabStop = false;

            this.pbFrontBoardEmissionButton.BackColor = System.Drawing.Color.Transparent;
            this.pbFrontBoardEmissionButton.Image = ((System.Drawing.Image)(resources.GetObject("pbFrontBoardEmissionButton.Image")));
            this.pbFrontBoardEmissionButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbFrontBoardEmissionButton.Location = new System.Drawing.Point(668, 113);
            this.pbFrontBoardEmissionButton.Name = "pbFrontBoardEmissionButton";
            this.pbFrontBoardEmissionButton.Size = new System.Drawing.Size(24, 24);
            this.pbFrontBoardEmissionButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFrontBoardEmissionButton.TabIndex = 412;
            this.pbFrontBoardEmissionButton.TabStop = false;

            this.pbFPGAReceivesEmon.BackColor = System.Drawing.Color.Transparent;
            this.pbFPGAReceivesEmon.Image = ((System.Drawing.Image)(resources.GetObject("pbFPGAReceivesEmon.Image")));
            this.pbFPGAReceivesEmon.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbFPGAReceivesEmon.Location = new System.Drawing.Point(104, 86);
            this.pbFPGAReceivesEmon.Name = "pbFPGAReceivesEmon";
            this.pbFPGAReceivesEmon.Size = new System.Drawing.Size(24, 24);
            this.pbFPGAReceivesEmon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFPGAReceivesEmon.TabIndex = 415;
            this.pbFPGAReceivesEmon.TabStop = false;

            this.pbFPGAGuideLaserExternalControl.BackColor = System.Drawing.Color.Transparent;
            this.pbFPGAGuideLaserExternalControl.Image = ((System.Drawing.Image)(resources.GetObject("pbFPGAGuideLaserExternalControl.Image")));
            this.pbFPGAGuideLaserExternalControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbFPGAGuideLaserExternalControl.Location = new System.Drawing.Point(469, 113);
            this.pbFPGAGuideLaserExternalControl.Name = "pbFPGAGuideLaserExternalControl";
            this.pbFPGAGuideLaserExternalControl.Size = new System.Drawing.Size(24, 24);
            this.pbFPGAGuideLaserExternalControl.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFPGAGuideLaserExternalControl.TabIndex = 412;
            this.pbFPGAGuideLaserExternalControl.TabStop = false;

            this.pbStateDCDCON.BackColor = System.Drawing.Color.Transparent;
            this.pbStateDCDCON.Image = ((System.Drawing.Image)(resources.GetObject("pbStateDCDCON.Image")));
            this.pbStateDCDCON.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateDCDCON.Location = new System.Drawing.Point(345, 113);
            this.pbStateDCDCON.Name = "pbStateDCDCON";
            this.pbStateDCDCON.Size = new System.Drawing.Size(24, 24);
            this.pbStateDCDCON.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateDCDCON.TabIndex = 409;
            this.pbStateDCDCON.TabStop = false;

            this.pbStateACDCON.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDCON.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDCON.Image")));
            this.pbStateACDCON.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateACDCON.Location = new System.Drawing.Point(345, 86);
            this.pbStateACDCON.Name = "pbStateACDCON";
            this.pbStateACDCON.Size = new System.Drawing.Size(24, 24);
            this.pbStateACDCON.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateACDCON.TabIndex = 408;
            this.pbStateACDCON.TabStop = false;

            this.pbOpticalInterLockAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbOpticalInterLockAlarm.Image = ((System.Drawing.Image)(resources.GetObject("pbOpticalInterLockAlarm.Image")));
            this.pbOpticalInterLockAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOpticalInterLockAlarm.Location = new System.Drawing.Point(482, 284);
            this.pbOpticalInterLockAlarm.Name = "pbOpticalInterLockAlarm";
            this.pbOpticalInterLockAlarm.Size = new System.Drawing.Size(24, 24);
            this.pbOpticalInterLockAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOpticalInterLockAlarm.TabIndex = 400;
            this.pbOpticalInterLockAlarm.TabStop = false;

            this.pbOpticalInterLock.BackColor = System.Drawing.Color.Transparent;
            this.pbOpticalInterLock.Image = ((System.Drawing.Image)(resources.GetObject("pbOpticalInterLock.Image")));
            this.pbOpticalInterLock.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOpticalInterLock.Location = new System.Drawing.Point(104, 140);
            this.pbOpticalInterLock.Name = "pbOpticalInterLock";
            this.pbOpticalInterLock.Size = new System.Drawing.Size(24, 24);
            this.pbOpticalInterLock.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOpticalInterLock.TabIndex = 400;
            this.pbOpticalInterLock.TabStop = false;

            this.pbDew.BackColor = System.Drawing.Color.Transparent;
            this.pbDew.Image = ((System.Drawing.Image)(resources.GetObject("pbDew.Image")));
            this.pbDew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbDew.Location = new System.Drawing.Point(482, 256);
            this.pbDew.Name = "pbDew";
            this.pbDew.Size = new System.Drawing.Size(24, 24);
            this.pbDew.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbDew.TabIndex = 392;
            this.pbDew.TabStop = false;

            this.pbLaserException.BackColor = System.Drawing.Color.Transparent;
            this.pbLaserException.Image = ((System.Drawing.Image)(resources.GetObject("pbLaserException.Image")));
            this.pbLaserException.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbLaserException.Location = new System.Drawing.Point(482, 200);
            this.pbLaserException.Name = "pbLaserException";
            this.pbLaserException.Size = new System.Drawing.Size(24, 24);
            this.pbLaserException.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLaserException.TabIndex = 393;
            this.pbLaserException.TabStop = false;

            this.pbSurgeProtectFailure.BackColor = System.Drawing.Color.Transparent;

        }
        #endregion
    }
}
