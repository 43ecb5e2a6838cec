using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM800
{
    partial class CtrSingleOptocoupler
    {
        /// <summary>
        /// 设计器所需的变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrSingleOptocoupler));
            this.btnSet = new System.Windows.Forms.Button();
            this.btnRead = new System.Windows.Forms.Button();
            this.pbStateReady = new System.Windows.Forms.PictureBox();
            this.label63 = new System.Windows.Forms.Label();
            this.pbStateAlarm = new System.Windows.Forms.PictureBox();
            this.label41 = new System.Windows.Forms.Label();
            this.pbStateLaserEnableTx = new System.Windows.Forms.PictureBox();
            this.label42 = new System.Windows.Forms.Label();
            this.pbStateLaserEnableRx = new System.Windows.Forms.PictureBox();
            this.pbStateModTx = new System.Windows.Forms.PictureBox();
            this.pbStateModRx = new System.Windows.Forms.PictureBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.pbStateOptocouplerFiberInterlockClose = new System.Windows.Forms.PictureBox();
            this.pbStateOutputFiberInterlockClose = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.pbStateWCDOORA = new System.Windows.Forms.PictureBox();
            this.pbStateLaserEnableB = new System.Windows.Forms.PictureBox();
            this.pbStateWCDOORB = new System.Windows.Forms.PictureBox();
            this.pbStateInternalAimingBeam = new System.Windows.Forms.PictureBox();
            this.pbStateFiberFastBreak = new System.Windows.Forms.PictureBox();
            this.pbStateLaserEnableA = new System.Windows.Forms.PictureBox();
            this.pbStateSafeDoor = new System.Windows.Forms.PictureBox();
            this.pbStateScatteredBeamDetect = new System.Windows.Forms.PictureBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.pbStateFiberOK = new System.Windows.Forms.PictureBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tbStateFiberBreakMonitorValue = new System.Windows.Forms.TextBox();
            this.label197 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.tbStateWaterFlow = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tbStateInputFiberTemp = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.tbStateOutputFiberTemp = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tbStateMCUVersion = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tbStatePCBSN = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.tbStateCPLDVersion = new System.Windows.Forms.TextBox();
            this.tbStatePCBVersion = new System.Windows.Forms.TextBox();
            this.pbAlarmWaterFlowMonitorInvalid = new System.Windows.Forms.PictureBox();
            this.pbAlarmModBusAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmWaterFlowMonitorAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmFiberBreakAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmScatteredBeamAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmLaserEnBusAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmCommAlarm = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbWaterFlowCorrection = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbFiberBreakThreshold = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbWaterFolwAlarm = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tbWaterFlowCorrectionZeroVoltage = new System.Windows.Forms.TextBox();
            this.tbScatteredBeamAlarmValue = new System.Windows.Forms.TextBox();
            this.tbAimingBeamFactor = new System.Windows.Forms.TextBox();
            this.tbCanSendDataInterval = new System.Windows.Forms.TextBox();
            this.cbxWaterFlowMonitor = new System.Windows.Forms.CheckBox();
            this.cbxFiberBreakMonitor = new System.Windows.Forms.CheckBox();
            this.cbxScatteredBeamMonitor = new System.Windows.Forms.CheckBox();
            this.cbxShutterTerminalTempDetect = new System.Windows.Forms.CheckBox();
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.cbxOutputTerminalTempDetect = new System.Windows.Forms.CheckBox();
            this.pbAlarmShutterTerminalHighTemp = new System.Windows.Forms.PictureBox();
            this.pbAlarmOutputTerminalHighTemp = new System.Windows.Forms.PictureBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbShutterTerminalTempAlarmValue = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.tbOutputTerminalTempAlarmValue = new System.Windows.Forms.TextBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateReady)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLaserEnableTx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLaserEnableRx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModTx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModRx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateOptocouplerFiberInterlockClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateOutputFiberInterlockClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateWCDOORA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLaserEnableB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateWCDOORB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInternalAimingBeam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateFiberFastBreak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLaserEnableA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateSafeDoor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredBeamDetect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateFiberOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterFlowMonitorInvalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmModBusAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterFlowMonitorAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberBreakAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredBeamAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserEnBusAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmCommAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmShutterTerminalHighTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmOutputTerminalHighTemp)).BeginInit();
            this.groupBox10.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSet
            // 
            resources.ApplyResources(this.btnSet, "btnSet");
            this.btnSet.Name = "btnSet";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // btnRead
            // 
            resources.ApplyResources(this.btnRead, "btnRead");
            this.btnRead.Name = "btnRead";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // pbStateReady
            // 
            resources.ApplyResources(this.pbStateReady, "pbStateReady");
            this.pbStateReady.BackColor = System.Drawing.Color.Transparent;
            this.pbStateReady.Name = "pbStateReady";
            this.pbStateReady.TabStop = false;
            // 
            // label63
            // 
            resources.ApplyResources(this.label63, "label63");
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Name = "label63";
            // 
            // pbStateAlarm
            // 
            resources.ApplyResources(this.pbStateAlarm, "pbStateAlarm");
            this.pbStateAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbStateAlarm.Name = "pbStateAlarm";
            this.pbStateAlarm.TabStop = false;
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Name = "label41";
            // 
            // pbStateLaserEnableTx
            // 
            resources.ApplyResources(this.pbStateLaserEnableTx, "pbStateLaserEnableTx");
            this.pbStateLaserEnableTx.BackColor = System.Drawing.Color.Transparent;
            this.pbStateLaserEnableTx.Name = "pbStateLaserEnableTx";
            this.pbStateLaserEnableTx.TabStop = false;
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Name = "label42";
            // 
            // pbStateLaserEnableRx
            // 
            resources.ApplyResources(this.pbStateLaserEnableRx, "pbStateLaserEnableRx");
            this.pbStateLaserEnableRx.BackColor = System.Drawing.Color.Transparent;
            this.pbStateLaserEnableRx.Name = "pbStateLaserEnableRx";
            this.pbStateLaserEnableRx.TabStop = false;
            // 
            // pbStateModTx
            // 
            resources.ApplyResources(this.pbStateModTx, "pbStateModTx");
            this.pbStateModTx.BackColor = System.Drawing.Color.Transparent;
            this.pbStateModTx.Name = "pbStateModTx";
            this.pbStateModTx.TabStop = false;
            // 
            // pbStateModRx
            // 
            resources.ApplyResources(this.pbStateModRx, "pbStateModRx");
            this.pbStateModRx.BackColor = System.Drawing.Color.Transparent;
            this.pbStateModRx.Name = "pbStateModRx";
            this.pbStateModRx.TabStop = false;
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Name = "label43";
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Name = "label44";
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Name = "label45";
            // 
            // pbStateOptocouplerFiberInterlockClose
            // 
            resources.ApplyResources(this.pbStateOptocouplerFiberInterlockClose, "pbStateOptocouplerFiberInterlockClose");
            this.pbStateOptocouplerFiberInterlockClose.BackColor = System.Drawing.Color.Transparent;
            this.pbStateOptocouplerFiberInterlockClose.Name = "pbStateOptocouplerFiberInterlockClose";
            this.pbStateOptocouplerFiberInterlockClose.TabStop = false;
            // 
            // pbStateOutputFiberInterlockClose
            // 
            resources.ApplyResources(this.pbStateOutputFiberInterlockClose, "pbStateOutputFiberInterlockClose");
            this.pbStateOutputFiberInterlockClose.BackColor = System.Drawing.Color.Transparent;
            this.pbStateOutputFiberInterlockClose.Name = "pbStateOutputFiberInterlockClose";
            this.pbStateOutputFiberInterlockClose.TabStop = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Name = "label3";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Name = "label11";
            // 
            // pbStateWCDOORA
            // 
            resources.ApplyResources(this.pbStateWCDOORA, "pbStateWCDOORA");
            this.pbStateWCDOORA.BackColor = System.Drawing.Color.Transparent;
            this.pbStateWCDOORA.Name = "pbStateWCDOORA";
            this.pbStateWCDOORA.TabStop = false;
            // 
            // pbStateLaserEnableB
            // 
            resources.ApplyResources(this.pbStateLaserEnableB, "pbStateLaserEnableB");
            this.pbStateLaserEnableB.BackColor = System.Drawing.Color.Transparent;
            this.pbStateLaserEnableB.Name = "pbStateLaserEnableB";
            this.pbStateLaserEnableB.TabStop = false;
            // 
            // pbStateWCDOORB
            // 
            resources.ApplyResources(this.pbStateWCDOORB, "pbStateWCDOORB");
            this.pbStateWCDOORB.BackColor = System.Drawing.Color.Transparent;
            this.pbStateWCDOORB.Name = "pbStateWCDOORB";
            this.pbStateWCDOORB.TabStop = false;
            // 
            // pbStateInternalAimingBeam
            // 
            resources.ApplyResources(this.pbStateInternalAimingBeam, "pbStateInternalAimingBeam");
            this.pbStateInternalAimingBeam.BackColor = System.Drawing.Color.Transparent;
            this.pbStateInternalAimingBeam.Name = "pbStateInternalAimingBeam";
            this.pbStateInternalAimingBeam.TabStop = false;
            // 
            // pbStateFiberFastBreak
            // 
            resources.ApplyResources(this.pbStateFiberFastBreak, "pbStateFiberFastBreak");
            this.pbStateFiberFastBreak.BackColor = System.Drawing.Color.Transparent;
            this.pbStateFiberFastBreak.Name = "pbStateFiberFastBreak";
            this.pbStateFiberFastBreak.TabStop = false;
            // 
            // pbStateLaserEnableA
            // 
            resources.ApplyResources(this.pbStateLaserEnableA, "pbStateLaserEnableA");
            this.pbStateLaserEnableA.BackColor = System.Drawing.Color.Transparent;
            this.pbStateLaserEnableA.Name = "pbStateLaserEnableA";
            this.pbStateLaserEnableA.TabStop = false;
            // 
            // pbStateSafeDoor
            // 
            resources.ApplyResources(this.pbStateSafeDoor, "pbStateSafeDoor");
            this.pbStateSafeDoor.BackColor = System.Drawing.Color.Transparent;
            this.pbStateSafeDoor.Name = "pbStateSafeDoor";
            this.pbStateSafeDoor.TabStop = false;
            // 
            // pbStateScatteredBeamDetect
            // 
            resources.ApplyResources(this.pbStateScatteredBeamDetect, "pbStateScatteredBeamDetect");
            this.pbStateScatteredBeamDetect.BackColor = System.Drawing.Color.Transparent;
            this.pbStateScatteredBeamDetect.Name = "pbStateScatteredBeamDetect";
            this.pbStateScatteredBeamDetect.TabStop = false;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Name = "label12";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Name = "label13";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Name = "label14";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Name = "label22";
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Name = "label23";
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Name = "label24";
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Name = "label46";
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Name = "label47";
            // 
            // pbStateFiberOK
            // 
            resources.ApplyResources(this.pbStateFiberOK, "pbStateFiberOK");
            this.pbStateFiberOK.BackColor = System.Drawing.Color.Transparent;
            this.pbStateFiberOK.Name = "pbStateFiberOK";
            this.pbStateFiberOK.TabStop = false;
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Name = "label25";
            // 
            // tbStateFiberBreakMonitorValue
            // 
            resources.ApplyResources(this.tbStateFiberBreakMonitorValue, "tbStateFiberBreakMonitorValue");
            this.tbStateFiberBreakMonitorValue.Name = "tbStateFiberBreakMonitorValue";
            // 
            // label197
            // 
            resources.ApplyResources(this.label197, "label197");
            this.label197.BackColor = System.Drawing.Color.Transparent;
            this.label197.Name = "label197";
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Name = "label26";
            // 
            // tbStateWaterFlow
            // 
            resources.ApplyResources(this.tbStateWaterFlow, "tbStateWaterFlow");
            this.tbStateWaterFlow.Name = "tbStateWaterFlow";
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Name = "label27";
            // 
            // tbStateInputFiberTemp
            // 
            resources.ApplyResources(this.tbStateInputFiberTemp, "tbStateInputFiberTemp");
            this.tbStateInputFiberTemp.Name = "tbStateInputFiberTemp";
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Name = "label28";
            // 
            // tbStateOutputFiberTemp
            // 
            resources.ApplyResources(this.tbStateOutputFiberTemp, "tbStateOutputFiberTemp");
            this.tbStateOutputFiberTemp.Name = "tbStateOutputFiberTemp";
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Name = "label29";
            // 
            // tbStateMCUVersion
            // 
            resources.ApplyResources(this.tbStateMCUVersion, "tbStateMCUVersion");
            this.tbStateMCUVersion.Name = "tbStateMCUVersion";
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Name = "label30";
            // 
            // tbStatePCBSN
            // 
            resources.ApplyResources(this.tbStatePCBSN, "tbStatePCBSN");
            this.tbStatePCBSN.Name = "tbStatePCBSN";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Name = "label32";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Name = "label33";
            // 
            // tbStateCPLDVersion
            // 
            resources.ApplyResources(this.tbStateCPLDVersion, "tbStateCPLDVersion");
            this.tbStateCPLDVersion.Name = "tbStateCPLDVersion";
            // 
            // tbStatePCBVersion
            // 
            resources.ApplyResources(this.tbStatePCBVersion, "tbStatePCBVersion");
            this.tbStatePCBVersion.Name = "tbStatePCBVersion";
            // 
            // pbAlarmWaterFlowMonitorInvalid
            // 
            resources.ApplyResources(this.pbAlarmWaterFlowMonitorInvalid, "pbAlarmWaterFlowMonitorInvalid");
            this.pbAlarmWaterFlowMonitorInvalid.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmWaterFlowMonitorInvalid.Name = "pbAlarmWaterFlowMonitorInvalid";
            this.pbAlarmWaterFlowMonitorInvalid.TabStop = false;
            // 
            // pbAlarmModBusAlarm
            // 
            resources.ApplyResources(this.pbAlarmModBusAlarm, "pbAlarmModBusAlarm");
            this.pbAlarmModBusAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmModBusAlarm.Name = "pbAlarmModBusAlarm";
            this.pbAlarmModBusAlarm.TabStop = false;
            // 
            // pbAlarmWaterFlowMonitorAlarm
            // 
            resources.ApplyResources(this.pbAlarmWaterFlowMonitorAlarm, "pbAlarmWaterFlowMonitorAlarm");
            this.pbAlarmWaterFlowMonitorAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmWaterFlowMonitorAlarm.Name = "pbAlarmWaterFlowMonitorAlarm";
            this.pbAlarmWaterFlowMonitorAlarm.TabStop = false;
            // 
            // pbAlarmFiberBreakAlarm
            // 
            resources.ApplyResources(this.pbAlarmFiberBreakAlarm, "pbAlarmFiberBreakAlarm");
            this.pbAlarmFiberBreakAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmFiberBreakAlarm.Name = "pbAlarmFiberBreakAlarm";
            this.pbAlarmFiberBreakAlarm.TabStop = false;
            // 
            // pbAlarmScatteredBeamAlarm
            // 
            resources.ApplyResources(this.pbAlarmScatteredBeamAlarm, "pbAlarmScatteredBeamAlarm");
            this.pbAlarmScatteredBeamAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmScatteredBeamAlarm.Name = "pbAlarmScatteredBeamAlarm";
            this.pbAlarmScatteredBeamAlarm.TabStop = false;
            // 
            // pbAlarmLaserEnBusAlarm
            // 
            resources.ApplyResources(this.pbAlarmLaserEnBusAlarm, "pbAlarmLaserEnBusAlarm");
            this.pbAlarmLaserEnBusAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmLaserEnBusAlarm.Name = "pbAlarmLaserEnBusAlarm";
            this.pbAlarmLaserEnBusAlarm.TabStop = false;
            // 
            // pbAlarmCommAlarm
            // 
            resources.ApplyResources(this.pbAlarmCommAlarm, "pbAlarmCommAlarm");
            this.pbAlarmCommAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmCommAlarm.Name = "pbAlarmCommAlarm";
            this.pbAlarmCommAlarm.TabStop = false;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Name = "label8";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Name = "label15";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Name = "label16";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Name = "label20";
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Name = "label34";
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Name = "label35";
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Name = "label36";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Name = "label1";
            // 
            // tbWaterFlowCorrection
            // 
            resources.ApplyResources(this.tbWaterFlowCorrection, "tbWaterFlowCorrection");
            this.tbWaterFlowCorrection.Name = "tbWaterFlowCorrection";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Name = "label2";
            // 
            // tbFiberBreakThreshold
            // 
            resources.ApplyResources(this.tbFiberBreakThreshold, "tbFiberBreakThreshold");
            this.tbFiberBreakThreshold.Name = "tbFiberBreakThreshold";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Name = "label4";
            // 
            // tbWaterFolwAlarm
            // 
            resources.ApplyResources(this.tbWaterFolwAlarm, "tbWaterFolwAlarm");
            this.tbWaterFolwAlarm.Name = "tbWaterFolwAlarm";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Name = "label6";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Name = "label7";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Name = "label9";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Name = "label10";
            // 
            // tbWaterFlowCorrectionZeroVoltage
            // 
            resources.ApplyResources(this.tbWaterFlowCorrectionZeroVoltage, "tbWaterFlowCorrectionZeroVoltage");
            this.tbWaterFlowCorrectionZeroVoltage.Name = "tbWaterFlowCorrectionZeroVoltage";
            // 
            // tbScatteredBeamAlarmValue
            // 
            resources.ApplyResources(this.tbScatteredBeamAlarmValue, "tbScatteredBeamAlarmValue");
            this.tbScatteredBeamAlarmValue.Name = "tbScatteredBeamAlarmValue";
            // 
            // tbAimingBeamFactor
            // 
            resources.ApplyResources(this.tbAimingBeamFactor, "tbAimingBeamFactor");
            this.tbAimingBeamFactor.Name = "tbAimingBeamFactor";
            // 
            // tbCanSendDataInterval
            // 
            resources.ApplyResources(this.tbCanSendDataInterval, "tbCanSendDataInterval");
            this.tbCanSendDataInterval.Name = "tbCanSendDataInterval";
            // 
            // cbxWaterFlowMonitor
            // 
            resources.ApplyResources(this.cbxWaterFlowMonitor, "cbxWaterFlowMonitor");
            this.cbxWaterFlowMonitor.Name = "cbxWaterFlowMonitor";
            this.cbxWaterFlowMonitor.UseVisualStyleBackColor = true;
            // 
            // cbxFiberBreakMonitor
            // 
            resources.ApplyResources(this.cbxFiberBreakMonitor, "cbxFiberBreakMonitor");
            this.cbxFiberBreakMonitor.Name = "cbxFiberBreakMonitor";
            this.cbxFiberBreakMonitor.UseVisualStyleBackColor = true;
            // 
            // cbxScatteredBeamMonitor
            // 
            resources.ApplyResources(this.cbxScatteredBeamMonitor, "cbxScatteredBeamMonitor");
            this.cbxScatteredBeamMonitor.Name = "cbxScatteredBeamMonitor";
            this.cbxScatteredBeamMonitor.UseVisualStyleBackColor = true;
            // 
            // cbxShutterTerminalTempDetect
            // 
            resources.ApplyResources(this.cbxShutterTerminalTempDetect, "cbxShutterTerminalTempDetect");
            this.cbxShutterTerminalTempDetect.Name = "cbxShutterTerminalTempDetect";
            this.cbxShutterTerminalTempDetect.UseVisualStyleBackColor = true;
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // cbxOutputTerminalTempDetect
            // 
            resources.ApplyResources(this.cbxOutputTerminalTempDetect, "cbxOutputTerminalTempDetect");
            this.cbxOutputTerminalTempDetect.Name = "cbxOutputTerminalTempDetect";
            this.cbxOutputTerminalTempDetect.UseVisualStyleBackColor = true;
            // 
            // pbAlarmShutterTerminalHighTemp
            // 
            resources.ApplyResources(this.pbAlarmShutterTerminalHighTemp, "pbAlarmShutterTerminalHighTemp");
            this.pbAlarmShutterTerminalHighTemp.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmShutterTerminalHighTemp.Name = "pbAlarmShutterTerminalHighTemp";
            this.pbAlarmShutterTerminalHighTemp.TabStop = false;
            // 
            // pbAlarmOutputTerminalHighTemp
            // 
            resources.ApplyResources(this.pbAlarmOutputTerminalHighTemp, "pbAlarmOutputTerminalHighTemp");
            this.pbAlarmOutputTerminalHighTemp.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmOutputTerminalHighTemp.Name = "pbAlarmOutputTerminalHighTemp";
            this.pbAlarmOutputTerminalHighTemp.TabStop = false;
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Name = "label37";
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Name = "label38";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Name = "label5";
            // 
            // tbShutterTerminalTempAlarmValue
            // 
            resources.ApplyResources(this.tbShutterTerminalTempAlarmValue, "tbShutterTerminalTempAlarmValue");
            this.tbShutterTerminalTempAlarmValue.Name = "tbShutterTerminalTempAlarmValue";
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Name = "label39";
            // 
            // tbOutputTerminalTempAlarmValue
            // 
            resources.ApplyResources(this.tbOutputTerminalTempAlarmValue, "tbOutputTerminalTempAlarmValue");
            this.tbOutputTerminalTempAlarmValue.Name = "tbOutputTerminalTempAlarmValue";
            // 
            // groupBox10
            // 
            resources.ApplyResources(this.groupBox10, "groupBox10");
            this.groupBox10.BackColor = System.Drawing.Color.Transparent;
            this.groupBox10.Controls.Add(this.label63);
            this.groupBox10.Controls.Add(this.pbStateReady);
            this.groupBox10.Controls.Add(this.pbStateWCDOORA);
            this.groupBox10.Controls.Add(this.pbStateAlarm);
            this.groupBox10.Controls.Add(this.pbStateWCDOORB);
            this.groupBox10.Controls.Add(this.pbStateFiberOK);
            this.groupBox10.Controls.Add(this.label12);
            this.groupBox10.Controls.Add(this.tbStatePCBVersion);
            this.groupBox10.Controls.Add(this.label41);
            this.groupBox10.Controls.Add(this.label14);
            this.groupBox10.Controls.Add(this.tbStateOutputFiberTemp);
            this.groupBox10.Controls.Add(this.label25);
            this.groupBox10.Controls.Add(this.label42);
            this.groupBox10.Controls.Add(this.label33);
            this.groupBox10.Controls.Add(this.pbStateLaserEnableRx);
            this.groupBox10.Controls.Add(this.tbStateCPLDVersion);
            this.groupBox10.Controls.Add(this.pbStateLaserEnableB);
            this.groupBox10.Controls.Add(this.pbStateLaserEnableTx);
            this.groupBox10.Controls.Add(this.label28);
            this.groupBox10.Controls.Add(this.tbStateWaterFlow);
            this.groupBox10.Controls.Add(this.tbStatePCBSN);
            this.groupBox10.Controls.Add(this.pbStateLaserEnableA);
            this.groupBox10.Controls.Add(this.label30);
            this.groupBox10.Controls.Add(this.label43);
            this.groupBox10.Controls.Add(this.label13);
            this.groupBox10.Controls.Add(this.label24);
            this.groupBox10.Controls.Add(this.label32);
            this.groupBox10.Controls.Add(this.pbStateModTx);
            this.groupBox10.Controls.Add(this.tbStateInputFiberTemp);
            this.groupBox10.Controls.Add(this.pbStateInternalAimingBeam);
            this.groupBox10.Controls.Add(this.pbStateModRx);
            this.groupBox10.Controls.Add(this.label27);
            this.groupBox10.Controls.Add(this.pbStateSafeDoor);
            this.groupBox10.Controls.Add(this.label26);
            this.groupBox10.Controls.Add(this.label44);
            this.groupBox10.Controls.Add(this.label22);
            this.groupBox10.Controls.Add(this.label45);
            this.groupBox10.Controls.Add(this.label46);
            this.groupBox10.Controls.Add(this.pbStateOptocouplerFiberInterlockClose);
            this.groupBox10.Controls.Add(this.pbStateFiberFastBreak);
            this.groupBox10.Controls.Add(this.pbStateOutputFiberInterlockClose);
            this.groupBox10.Controls.Add(this.tbStateMCUVersion);
            this.groupBox10.Controls.Add(this.pbStateScatteredBeamDetect);
            this.groupBox10.Controls.Add(this.label29);
            this.groupBox10.Controls.Add(this.label3);
            this.groupBox10.Controls.Add(this.label23);
            this.groupBox10.Controls.Add(this.label11);
            this.groupBox10.Controls.Add(this.label47);
            this.groupBox10.Controls.Add(this.tbStateFiberBreakMonitorValue);
            this.groupBox10.Controls.Add(this.label197);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.TabStop = false;
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.pbAlarmLaserEnBusAlarm);
            this.groupBox1.Controls.Add(this.pbAlarmWaterFlowMonitorInvalid);
            this.groupBox1.Controls.Add(this.pbAlarmModBusAlarm);
            this.groupBox1.Controls.Add(this.pbAlarmWaterFlowMonitorAlarm);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.pbAlarmShutterTerminalHighTemp);
            this.groupBox1.Controls.Add(this.pbAlarmFiberBreakAlarm);
            this.groupBox1.Controls.Add(this.pbAlarmScatteredBeamAlarm);
            this.groupBox1.Controls.Add(this.pbAlarmOutputTerminalHighTemp);
            this.groupBox1.Controls.Add(this.pbAlarmCommAlarm);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label37);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.label38);
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.cbxOutputTerminalTempDetect);
            this.groupBox2.Controls.Add(this.tbWaterFlowCorrection);
            this.groupBox2.Controls.Add(this.cbxShutterTerminalTempDetect);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.cbxScatteredBeamMonitor);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.cbxFiberBreakMonitor);
            this.groupBox2.Controls.Add(this.tbFiberBreakThreshold);
            this.groupBox2.Controls.Add(this.cbxWaterFlowMonitor);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.tbCanSendDataInterval);
            this.groupBox2.Controls.Add(this.tbWaterFolwAlarm);
            this.groupBox2.Controls.Add(this.tbAimingBeamFactor);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.tbOutputTerminalTempAlarmValue);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.tbScatteredBeamAlarmValue);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.tbWaterFlowCorrectionZeroVoltage);
            this.groupBox2.Controls.Add(this.label39);
            this.groupBox2.Controls.Add(this.tbShutterTerminalTempAlarmValue);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // CtrSingleOptocoupler
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(236)))));
            this.Controls.Add(this.btnSet);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "CtrSingleOptocoupler";
            this.Load += new System.EventHandler(this.CtrSingleOptocoupler_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateReady)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLaserEnableTx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLaserEnableRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModTx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateOptocouplerFiberInterlockClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateOutputFiberInterlockClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateWCDOORA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLaserEnableB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateWCDOORB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInternalAimingBeam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateFiberFastBreak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLaserEnableA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateSafeDoor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredBeamDetect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateFiberOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterFlowMonitorInvalid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmModBusAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterFlowMonitorAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberBreakAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredBeamAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserEnBusAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmCommAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmShutterTerminalHighTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmOutputTerminalHighTemp)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Button btnSet;
        private Button btnRead;
        private PictureBox pbStateReady;
        private Label label63;
        private PictureBox pbStateAlarm;
        private Label label41;
        private PictureBox pbStateLaserEnableTx;
        private Label label42;
        private PictureBox pbStateLaserEnableRx;
        private PictureBox pbStateModTx;
        private PictureBox pbStateModRx;
        private Label label43;
        private Label label44;
        private Label label45;
        private PictureBox pbStateOptocouplerFiberInterlockClose;
        private PictureBox pbStateOutputFiberInterlockClose;
        private Label label3;
        private Label label11;
        private PictureBox pbStateWCDOORA;
        private PictureBox pbStateLaserEnableB;
        private PictureBox pbStateWCDOORB;
        private PictureBox pbStateInternalAimingBeam;
        private PictureBox pbStateFiberFastBreak;
        private PictureBox pbStateLaserEnableA;
        private PictureBox pbStateSafeDoor;
        private PictureBox pbStateScatteredBeamDetect;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label46;
        private Label label47;
        private PictureBox pbStateFiberOK;
        private Label label25;
        private TextBox tbStateFiberBreakMonitorValue;
        private Label label197;
        private Label label26;
        private TextBox tbStateWaterFlow;
        private Label label27;
        private TextBox tbStateInputFiberTemp;
        private Label label28;
        private TextBox tbStateOutputFiberTemp;
        private Label label29;
        private TextBox tbStateMCUVersion;
        private Label label30;
        private TextBox tbStatePCBSN;
        private Label label32;
        private Label label33;
        private TextBox tbStateCPLDVersion;
        private TextBox tbStatePCBVersion;
        private PictureBox pbAlarmWaterFlowMonitorInvalid;
        private PictureBox pbAlarmModBusAlarm;
        private PictureBox pbAlarmWaterFlowMonitorAlarm;
        private PictureBox pbAlarmFiberBreakAlarm;
        private PictureBox pbAlarmScatteredBeamAlarm;
        private PictureBox pbAlarmLaserEnBusAlarm;
        private PictureBox pbAlarmCommAlarm;
        private Label label8;
        private Label label15;
        private Label label16;
        private Label label20;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label1;
        private TextBox tbWaterFlowCorrection;
        private Label label2;
        private TextBox tbFiberBreakThreshold;
        private Label label4;
        private TextBox tbWaterFolwAlarm;
        private Label label6;
        private Label label7;
        private Label label9;
        private Label label10;
        private TextBox tbWaterFlowCorrectionZeroVoltage;
        private TextBox tbScatteredBeamAlarmValue;
        private TextBox tbAimingBeamFactor;
        private TextBox tbCanSendDataInterval;
        private CheckBox cbxWaterFlowMonitor;
        private CheckBox cbxFiberBreakMonitor;
        private CheckBox cbxScatteredBeamMonitor;
        private CheckBox cbxShutterTerminalTempDetect;
        private Timer tmr_ShowState;
        private CheckBox cbxOutputTerminalTempDetect;
        private PictureBox pbAlarmShutterTerminalHighTemp;
        private PictureBox pbAlarmOutputTerminalHighTemp;
        private Label label37;
        private Label label38;
        private Label label5;
        private TextBox tbShutterTerminalTempAlarmValue;
        private Label label39;
        private TextBox tbOutputTerminalTempAlarmValue;
        private GroupBox groupBox10;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
    }
}
