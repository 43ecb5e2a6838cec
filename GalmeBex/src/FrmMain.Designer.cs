namespace GalmeBex
{
    partial class FrmMain
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.tabItemProgram = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabCtrProgram = new DevComponents.DotNetBar.TabControlPanel();
            this.lvProcessDetail = new System.Windows.Forms.ListView();
            this.colHeaderProgramNo = new System.Windows.Forms.ColumnHeader();
            this.colHeaderProgramPara = new System.Windows.Forms.ColumnHeader();
            this.colHeaderProgramPara2 = new System.Windows.Forms.ColumnHeader();
            this.zedGraphControl1 = new ZedGraph.ZedGraphControl();
            this.btnFromWaveToRAM = new System.Windows.Forms.Button();
            this.btnSet = new System.Windows.Forms.Button();
            this.btnRead = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTotalWave = new System.Windows.Forms.TextBox();
            this.txtWaveInterval = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtWaveRepeat = new System.Windows.Forms.TextBox();
            this.txtCurrentWave = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.btnFormatWave = new System.Windows.Forms.Button();
            this.tbSPT_Time = new System.Windows.Forms.TextBox();
            this.tbSPT_Power = new System.Windows.Forms.TextBox();
            this.lblSptPower = new System.Windows.Forms.Label();
            this.lblSptTime = new System.Windows.Forms.Label();
            this.label507 = new System.Windows.Forms.Label();
            this.label506 = new System.Windows.Forms.Label();
            this.label497 = new System.Windows.Forms.Label();
            this.label498 = new System.Windows.Forms.Label();
            this.label495 = new System.Windows.Forms.Label();
            this.btnUpdate_SPT = new System.Windows.Forms.Button();
            this.btnInsert_SPT = new System.Windows.Forms.Button();
            this.btnAdd_SPT = new System.Windows.Forms.Button();
            this.btnProcessWriteIn = new System.Windows.Forms.Button();
            this.btnProcessPaste = new System.Windows.Forms.Button();
            this.btnProcessCopy = new System.Windows.Forms.Button();
            this.btnProcessClear = new System.Windows.Forms.Button();
            this.btnProcessDelete = new System.Windows.Forms.Button();
            this.btnProcessMoveDown = new System.Windows.Forms.Button();
            this.btnProcessMoveUp = new System.Windows.Forms.Button();
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.tabItemLog = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel8 = new DevComponents.DotNetBar.TabControlPanel();
            this.btnClearFault = new System.Windows.Forms.Button();
            this.btnReadFault = new System.Windows.Forms.Button();
            this.lvFault = new System.Windows.Forms.ListView();
            this.colHeaderAlarmNo = new System.Windows.Forms.ColumnHeader();
            this.colHeaderAlarmTime = new System.Windows.Forms.ColumnHeader();
            this.colHeaderAlarmType = new System.Windows.Forms.ColumnHeader();
            this.colHeaderAlarmInfo = new System.Windows.Forms.ColumnHeader();
            this.lblTitlePulseWidth = new System.Windows.Forms.Label();
            this.lblMaxPowerValue = new System.Windows.Forms.Label();
            this.btnClearAlarm = new System.Windows.Forms.Button();
            this.pExternalControlEmission1 = new System.Windows.Forms.Panel();
            this.lblTitleExternalEnable = new System.Windows.Forms.Label();
            this.sliderPower = new DevComponents.DotNetBar.Controls.Slider();
            this.panel12 = new System.Windows.Forms.Panel();
            this.btnGate = new GalmeBex.myButton();
            this.pPowerPercentValue = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.pPowerPercentMax = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnLinearCorrection = new GalmeBex.myButton();
            this.label2 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pPowerPercent = new System.Windows.Forms.Panel();
            this.tbLaserOnTime = new System.Windows.Forms.TextBox();
            this.pPulseWidthTitle = new System.Windows.Forms.Panel();
            this.tbPowerOnTime = new System.Windows.Forms.TextBox();
            this.tbControlPulseWidth = new System.Windows.Forms.TextBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.btnExternalModulation = new GalmeBex.myButton();
            this.pADModule2 = new System.Windows.Forms.Panel();
            this.btnADModule = new GalmeBex.myButton();
            this.gbEmission = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.myBtnWave = new GalmeBex.myButton();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.pExternalControlEmission2 = new System.Windows.Forms.Panel();
            this.btnExternalControlEmission = new GalmeBex.myButton();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.pADModule1 = new System.Windows.Forms.Panel();
            this.lblTitleADMode = new System.Windows.Forms.Label();
            this.pEmission = new System.Windows.Forms.Panel();
            this.lblTitleEmission = new System.Windows.Forms.Label();
            this.pDutyTitle = new System.Windows.Forms.Panel();
            this.lblTitleDuty = new System.Windows.Forms.Label();
            this.pFreqTitle = new System.Windows.Forms.Panel();
            this.lblTitleFrequency = new System.Windows.Forms.Label();
            this.pPowerTitle = new System.Windows.Forms.Panel();
            this.lblTitlePowerValue = new System.Windows.Forms.RadioButton();
            this.lblTitlePowerPercent = new System.Windows.Forms.RadioButton();
            this.tbControlDutyCycle = new System.Windows.Forms.TextBox();
            this.tbControlFrequency = new System.Windows.Forms.TextBox();
            this.tbControlPowerValue = new System.Windows.Forms.TextBox();
            this.tbControlPowerPercent = new System.Windows.Forms.TextBox();
            this.btnEmissionOff = new System.Windows.Forms.Button();
            this.btnSetPowerPara = new System.Windows.Forms.Button();
            this.btnEmissionOn = new System.Windows.Forms.Button();
            this.btnReadPowerPara = new System.Windows.Forms.Button();
            this.gbState = new System.Windows.Forms.GroupBox();
            this.tbCpldVersion = new System.Windows.Forms.TextBox();
            this.tbMcuVersion = new System.Windows.Forms.TextBox();
            this.lblTitleCPLDVersion = new System.Windows.Forms.Label();
            this.lblTitleMCUVersion = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.pbOutputInterlock = new System.Windows.Forms.PictureBox();
            this.label30 = new System.Windows.Forms.Label();
            this.pbMainPower = new System.Windows.Forms.PictureBox();
            this.lblStateLaserEnable = new System.Windows.Forms.Label();
            this.pbLaserEnable = new System.Windows.Forms.PictureBox();
            this.lblStateInterlockLogic = new System.Windows.Forms.Label();
            this.pbInterlockLogic = new System.Windows.Forms.PictureBox();
            this.tbInternalControlPulseWidth = new System.Windows.Forms.TextBox();
            this.pbEmergencyStop = new System.Windows.Forms.PictureBox();
            this.label196 = new System.Windows.Forms.Label();
            this.tbFiberTemp = new System.Windows.Forms.TextBox();
            this.tbInternalControlDuty = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label194 = new System.Windows.Forms.Label();
            this.tbInternalControlFrequency = new System.Windows.Forms.TextBox();
            this.label192 = new System.Windows.Forms.Label();
            this.lblStateInternalControlPulseWidth = new System.Windows.Forms.Label();
            this.lblStateInterlock2 = new System.Windows.Forms.Label();
            this.lblStateFiberTemp = new System.Windows.Forms.Label();
            this.tbAnalogVoltage = new System.Windows.Forms.TextBox();
            this.lblStateInterlock1 = new System.Windows.Forms.Label();
            this.lblStateInternalControlDuty = new System.Windows.Forms.Label();
            this.pbInterlock2 = new System.Windows.Forms.PictureBox();
            this.label190 = new System.Windows.Forms.Label();
            this.pbInterlock1 = new System.Windows.Forms.PictureBox();
            this.lblStateInternalControlFrequency = new System.Windows.Forms.Label();
            this.lblStateAnalogVoltage = new System.Windows.Forms.Label();
            this.lblStateEmergencyStop = new System.Windows.Forms.Label();
            this.lblPowerOnTimeToday = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblPowerPercentVaule = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.label12 = new System.Windows.Forms.Label();
            this.lblPowerValue = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.lblLaserTempValue = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblLaserTemp = new System.Windows.Forms.Label();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.pbEmissionOn = new System.Windows.Forms.PictureBox();
            this.pbReady = new System.Windows.Forms.PictureBox();
            this.pbAlarm = new System.Windows.Forms.PictureBox();
            this.pbPower = new System.Windows.Forms.PictureBox();
            this.lblPower = new System.Windows.Forms.Label();
            this.lblPowerPercent = new System.Windows.Forms.Label();
            this.gbLaserUseTime = new System.Windows.Forms.GroupBox();
            this.lblLaserOnTimeToday = new System.Windows.Forms.Label();
            this.lblTitleGuideLaserExternalControl = new System.Windows.Forms.Label();
            this.pExternalControlGuideLaser1 = new System.Windows.Forms.Panel();
            this.pAimingBeam2 = new System.Windows.Forms.Panel();
            this.btnAimingBeam = new GalmeBex.myButton();
            this.lblTitleGuideLaser = new System.Windows.Forms.Label();
            this.pAimingBeam1 = new System.Windows.Forms.Panel();
            this.pExternalControlGuideLaser2 = new System.Windows.Forms.Panel();
            this.btnExternalControlGuideLaser = new GalmeBex.myButton();
            this.gbGuideLaser = new System.Windows.Forms.GroupBox();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tabItemControl = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControl = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.ContainerMaster = new System.Windows.Forms.Panel();
            this.tabItemMaster = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.ContainerACDC = new System.Windows.Forms.Panel();
            this.tabItemACDC = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.ContainerDCDC = new System.Windows.Forms.Panel();
            this.tabItemDCDC = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.lblConnStateValue = new System.Windows.Forms.Label();
            this.lblSoftwareVersionValue = new System.Windows.Forms.Label();
            this.lblSoftwareVersion = new System.Windows.Forms.Label();
            this.lblMode = new System.Windows.Forms.Label();
            this.lblConnState = new System.Windows.Forms.Label();
            this.lblLaserIPValue = new System.Windows.Forms.Label();
            this.lblLaserIP = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lblSoftType = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblExit = new System.Windows.Forms.Label();
            this.lblMinSize = new System.Windows.Forms.Label();
            this.lblAbout = new System.Windows.Forms.Label();
            this.lblLicense = new System.Windows.Forms.Label();
            this.lblSelectMode = new System.Windows.Forms.Label();
            this.lblSelectLaser = new System.Windows.Forms.Label();
            this.lblSelectLanguage = new System.Windows.Forms.Label();
            this.pbSelectMode = new System.Windows.Forms.PictureBox();
            this.pbSelectLanguage = new System.Windows.Forms.PictureBox();
            this.pbLicense = new System.Windows.Forms.PictureBox();
            this.pbAbout = new System.Windows.Forms.PictureBox();
            this.pbSelectLaser = new System.Windows.Forms.PictureBox();
            this.pbLogo = new System.Windows.Forms.PictureBox();
            this.pbMinSize = new System.Windows.Forms.PictureBox();
            this.pbExit = new System.Windows.Forms.PictureBox();
            this.pAlarmMsg = new System.Windows.Forms.Panel();
            this.lblAlarmTime = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tabCtrProgram.SuspendLayout();
            this.tabControlPanel8.SuspendLayout();
            this.pExternalControlEmission1.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel11.SuspendLayout();
            this.pPowerPercentMax.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.pPowerPercent.SuspendLayout();
            this.pPulseWidthTitle.SuspendLayout();
            this.panel10.SuspendLayout();
            this.pADModule2.SuspendLayout();
            this.gbEmission.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel13.SuspendLayout();
            this.pExternalControlEmission2.SuspendLayout();
            this.panel9.SuspendLayout();
            this.pADModule1.SuspendLayout();
            this.pEmission.SuspendLayout();
            this.pDutyTitle.SuspendLayout();
            this.pFreqTitle.SuspendLayout();
            this.pPowerTitle.SuspendLayout();
            this.gbState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputInterlock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMainPower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterlockLogic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmergencyStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterlock2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterlock1)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmissionOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbReady)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPower)).BeginInit();
            this.gbLaserUseTime.SuspendLayout();
            this.pExternalControlGuideLaser1.SuspendLayout();
            this.pAimingBeam2.SuspendLayout();
            this.pAimingBeam1.SuspendLayout();
            this.pExternalControlGuideLaser2.SuspendLayout();
            this.gbGuideLaser.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            this.tabControlPanel5.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbSelectMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSelectLanguage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLicense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAbout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSelectLaser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMinSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExit)).BeginInit();
            this.pAlarmMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // tabItemProgram
            // 
            this.tabItemProgram.AttachedControl = this.tabCtrProgram;
            this.tabItemProgram.Name = "tabItemProgram";
            this.tabItemProgram.Text = "程序设置";
            // 
            // tabCtrProgram
            // 
            this.tabCtrProgram.Controls.Add(this.lvProcessDetail);
            this.tabCtrProgram.Controls.Add(this.zedGraphControl1);
            this.tabCtrProgram.Controls.Add(this.btnFromWaveToRAM);
            this.tabCtrProgram.Controls.Add(this.btnSet);
            this.tabCtrProgram.Controls.Add(this.btnRead);
            this.tabCtrProgram.Controls.Add(this.label5);
            this.tabCtrProgram.Controls.Add(this.txtTotalWave);
            this.tabCtrProgram.Controls.Add(this.txtWaveInterval);
            this.tabCtrProgram.Controls.Add(this.label8);
            this.tabCtrProgram.Controls.Add(this.label7);
            this.tabCtrProgram.Controls.Add(this.txtWaveRepeat);
            this.tabCtrProgram.Controls.Add(this.txtCurrentWave);
            this.tabCtrProgram.Controls.Add(this.label6);
            this.tabCtrProgram.Controls.Add(this.label19);
            this.tabCtrProgram.Controls.Add(this.btnFormatWave);
            this.tabCtrProgram.Controls.Add(this.tbSPT_Time);
            this.tabCtrProgram.Controls.Add(this.tbSPT_Power);
            this.tabCtrProgram.Controls.Add(this.lblSptPower);
            this.tabCtrProgram.Controls.Add(this.lblSptTime);
            this.tabCtrProgram.Controls.Add(this.label507);
            this.tabCtrProgram.Controls.Add(this.label506);
            this.tabCtrProgram.Controls.Add(this.label497);
            this.tabCtrProgram.Controls.Add(this.label498);
            this.tabCtrProgram.Controls.Add(this.label495);
            this.tabCtrProgram.Controls.Add(this.btnUpdate_SPT);
            this.tabCtrProgram.Controls.Add(this.btnInsert_SPT);
            this.tabCtrProgram.Controls.Add(this.btnAdd_SPT);
            this.tabCtrProgram.Controls.Add(this.btnProcessWriteIn);
            this.tabCtrProgram.Controls.Add(this.btnProcessPaste);
            this.tabCtrProgram.Controls.Add(this.btnProcessCopy);
            this.tabCtrProgram.Controls.Add(this.btnProcessClear);
            this.tabCtrProgram.Controls.Add(this.btnProcessDelete);
            this.tabCtrProgram.Controls.Add(this.btnProcessMoveDown);
            this.tabCtrProgram.Controls.Add(this.btnProcessMoveUp);
            this.tabCtrProgram.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtrProgram.Location = new System.Drawing.Point(0, 33);
            this.tabCtrProgram.Name = "tabCtrProgram";
            this.tabCtrProgram.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtrProgram.Size = new System.Drawing.Size(1008, 474);
            this.tabCtrProgram.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabCtrProgram.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtrProgram.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtrProgram.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtrProgram.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtrProgram.Style.GradientAngle = 90;
            this.tabCtrProgram.TabIndex = 9;
            this.tabCtrProgram.TabItem = this.tabItemProgram;
            // 
            // lvProcessDetail
            // 
            this.lvProcessDetail.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colHeaderProgramNo,
            this.colHeaderProgramPara,
            this.colHeaderProgramPara2});
            this.lvProcessDetail.FullRowSelect = true;
            this.lvProcessDetail.GridLines = true;
            this.lvProcessDetail.HideSelection = false;
            this.lvProcessDetail.Location = new System.Drawing.Point(531, 4);
            this.lvProcessDetail.Name = "lvProcessDetail";
            this.lvProcessDetail.Size = new System.Drawing.Size(469, 238);
            this.lvProcessDetail.TabIndex = 567;
            this.lvProcessDetail.UseCompatibleStateImageBehavior = false;
            this.lvProcessDetail.View = System.Windows.Forms.View.Details;
            this.lvProcessDetail.SelectedIndexChanged += new System.EventHandler(this.lvProcessDetail_SelectedIndexChanged);
            // 
            // colHeaderProgramNo
            // 
            this.colHeaderProgramNo.Text = "序号";
            this.colHeaderProgramNo.Width = 45;
            // 
            // colHeaderProgramPara
            // 
            this.colHeaderProgramPara.Text = "时间【*100us】";
            this.colHeaderProgramPara.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colHeaderProgramPara.Width = 230;
            // 
            // colHeaderProgramPara2
            // 
            this.colHeaderProgramPara2.Text = "功率百分比（%）";
            this.colHeaderProgramPara2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colHeaderProgramPara2.Width = 230;
            // 
            // zedGraphControl1
            // 
            this.zedGraphControl1.IsEnableHZoom = false;
            this.zedGraphControl1.IsScrollY2 = true;
            this.zedGraphControl1.Location = new System.Drawing.Point(20, 250);
            this.zedGraphControl1.Margin = new System.Windows.Forms.Padding(5);
            this.zedGraphControl1.Name = "zedGraphControl1";
            this.zedGraphControl1.ScrollGrace = 0D;
            this.zedGraphControl1.ScrollMaxX = 0D;
            this.zedGraphControl1.ScrollMaxY = 0D;
            this.zedGraphControl1.ScrollMaxY2 = 100D;
            this.zedGraphControl1.ScrollMinX = 0D;
            this.zedGraphControl1.ScrollMinY = 0D;
            this.zedGraphControl1.ScrollMinY2 = 0D;
            this.zedGraphControl1.Size = new System.Drawing.Size(968, 218);
            this.zedGraphControl1.TabIndex = 566;
            this.zedGraphControl1.ZoomStepFraction = 10D;
            // 
            // btnFromWaveToRAM
            // 
            this.btnFromWaveToRAM.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnFromWaveToRAM.Location = new System.Drawing.Point(367, 15);
            this.btnFromWaveToRAM.Name = "btnFromWaveToRAM";
            this.btnFromWaveToRAM.Size = new System.Drawing.Size(151, 29);
            this.btnFromWaveToRAM.TabIndex = 565;
            this.btnFromWaveToRAM.Text = "存储当前波形";
            this.btnFromWaveToRAM.UseVisualStyleBackColor = true;
            this.btnFromWaveToRAM.Click += new System.EventHandler(this.btnFromWaveToRAM_Click);
            // 
            // btnSet
            // 
            this.btnSet.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnSet.Location = new System.Drawing.Point(472, 142);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(53, 30);
            this.btnSet.TabIndex = 564;
            this.btnSet.Text = "设置";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // btnRead
            // 
            this.btnRead.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnRead.Location = new System.Drawing.Point(472, 106);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(53, 30);
            this.btnRead.TabIndex = 563;
            this.btnRead.Text = "读取";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label5.Location = new System.Drawing.Point(227, 145);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(130, 20);
            this.label5.TabIndex = 562;
            this.label5.Text = "总波形数";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTotalWave
            // 
            this.txtTotalWave.Location = new System.Drawing.Point(361, 140);
            this.txtTotalWave.Name = "txtTotalWave";
            this.txtTotalWave.Size = new System.Drawing.Size(94, 29);
            this.txtTotalWave.TabIndex = 560;
            // 
            // txtWaveInterval
            // 
            this.txtWaveInterval.Location = new System.Drawing.Point(361, 108);
            this.txtWaveInterval.Name = "txtWaveInterval";
            this.txtWaveInterval.Size = new System.Drawing.Size(93, 29);
            this.txtWaveInterval.TabIndex = 561;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label8.Location = new System.Drawing.Point(229, 112);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(129, 20);
            this.label8.TabIndex = 559;
            this.label8.Text = "当前波形间隔时间";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label7.Location = new System.Drawing.Point(-1, 143);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(123, 20);
            this.label7.TabIndex = 558;
            this.label7.Text = "当前波形重复数";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtWaveRepeat
            // 
            this.txtWaveRepeat.Location = new System.Drawing.Point(127, 139);
            this.txtWaveRepeat.Name = "txtWaveRepeat";
            this.txtWaveRepeat.Size = new System.Drawing.Size(94, 29);
            this.txtWaveRepeat.TabIndex = 556;
            // 
            // txtCurrentWave
            // 
            this.txtCurrentWave.Location = new System.Drawing.Point(127, 107);
            this.txtCurrentWave.Name = "txtCurrentWave";
            this.txtCurrentWave.Size = new System.Drawing.Size(93, 29);
            this.txtCurrentWave.TabIndex = 557;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label6.Location = new System.Drawing.Point(0, 111);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(123, 20);
            this.label6.TabIndex = 555;
            this.label6.Text = "当前波形号";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.DimGray;
            this.label19.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label19.ForeColor = System.Drawing.Color.Gray;
            this.label19.Location = new System.Drawing.Point(15, 95);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(500, 1);
            this.label19.TabIndex = 553;
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnFormatWave
            // 
            this.btnFormatWave.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnFormatWave.Location = new System.Drawing.Point(181, 15);
            this.btnFormatWave.Name = "btnFormatWave";
            this.btnFormatWave.Size = new System.Drawing.Size(179, 29);
            this.btnFormatWave.TabIndex = 240;
            this.btnFormatWave.Text = "格式化WAVE波形存储区";
            this.btnFormatWave.UseVisualStyleBackColor = true;
            this.btnFormatWave.Click += new System.EventHandler(this.btnFormatWave_Click);
            // 
            // tbSPT_Time
            // 
            this.tbSPT_Time.Location = new System.Drawing.Point(112, 188);
            this.tbSPT_Time.Name = "tbSPT_Time";
            this.tbSPT_Time.Size = new System.Drawing.Size(60, 29);
            this.tbSPT_Time.TabIndex = 239;
            // 
            // tbSPT_Power
            // 
            this.tbSPT_Power.Location = new System.Drawing.Point(253, 188);
            this.tbSPT_Power.Name = "tbSPT_Power";
            this.tbSPT_Power.Size = new System.Drawing.Size(60, 29);
            this.tbSPT_Power.TabIndex = 239;
            // 
            // lblSptPower
            // 
            this.lblSptPower.BackColor = System.Drawing.Color.Transparent;
            this.lblSptPower.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSptPower.Location = new System.Drawing.Point(169, 191);
            this.lblSptPower.Name = "lblSptPower";
            this.lblSptPower.Size = new System.Drawing.Size(80, 23);
            this.lblSptPower.TabIndex = 238;
            this.lblSptPower.Text = "功率[%]";
            this.lblSptPower.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSptTime
            // 
            this.lblSptTime.BackColor = System.Drawing.Color.Transparent;
            this.lblSptTime.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSptTime.Location = new System.Drawing.Point(19, 191);
            this.lblSptTime.Name = "lblSptTime";
            this.lblSptTime.Size = new System.Drawing.Size(94, 23);
            this.lblSptTime.TabIndex = 238;
            this.lblSptTime.Text = "时间[*100us]";
            this.lblSptTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label507
            // 
            this.label507.BackColor = System.Drawing.Color.Black;
            this.label507.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label507.Location = new System.Drawing.Point(317, 185);
            this.label507.Name = "label507";
            this.label507.Size = new System.Drawing.Size(1, 34);
            this.label507.TabIndex = 236;
            // 
            // label506
            // 
            this.label506.BackColor = System.Drawing.Color.Black;
            this.label506.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label506.Location = new System.Drawing.Point(524, 185);
            this.label506.Name = "label506";
            this.label506.Size = new System.Drawing.Size(1, 34);
            this.label506.TabIndex = 236;
            // 
            // label497
            // 
            this.label497.BackColor = System.Drawing.Color.Black;
            this.label497.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label497.Location = new System.Drawing.Point(18, 185);
            this.label497.Name = "label497";
            this.label497.Size = new System.Drawing.Size(507, 1);
            this.label497.TabIndex = 234;
            // 
            // label498
            // 
            this.label498.BackColor = System.Drawing.Color.Black;
            this.label498.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label498.Location = new System.Drawing.Point(18, 219);
            this.label498.Name = "label498";
            this.label498.Size = new System.Drawing.Size(507, 1);
            this.label498.TabIndex = 234;
            // 
            // label495
            // 
            this.label495.BackColor = System.Drawing.Color.Black;
            this.label495.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label495.Location = new System.Drawing.Point(18, 186);
            this.label495.Name = "label495";
            this.label495.Size = new System.Drawing.Size(1, 33);
            this.label495.TabIndex = 233;
            // 
            // btnUpdate_SPT
            // 
            this.btnUpdate_SPT.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnUpdate_SPT.Location = new System.Drawing.Point(457, 188);
            this.btnUpdate_SPT.Name = "btnUpdate_SPT";
            this.btnUpdate_SPT.Size = new System.Drawing.Size(66, 29);
            this.btnUpdate_SPT.TabIndex = 119;
            this.btnUpdate_SPT.Text = "修改";
            this.btnUpdate_SPT.UseVisualStyleBackColor = true;
            this.btnUpdate_SPT.Click += new System.EventHandler(this.btnUpdate_SPT_Click);
            // 
            // btnInsert_SPT
            // 
            this.btnInsert_SPT.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnInsert_SPT.Location = new System.Drawing.Point(390, 188);
            this.btnInsert_SPT.Name = "btnInsert_SPT";
            this.btnInsert_SPT.Size = new System.Drawing.Size(66, 29);
            this.btnInsert_SPT.TabIndex = 119;
            this.btnInsert_SPT.Text = "插入";
            this.btnInsert_SPT.UseVisualStyleBackColor = true;
            this.btnInsert_SPT.Click += new System.EventHandler(this.btnInsert_SPT_Click);
            // 
            // btnAdd_SPT
            // 
            this.btnAdd_SPT.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnAdd_SPT.Location = new System.Drawing.Point(323, 188);
            this.btnAdd_SPT.Name = "btnAdd_SPT";
            this.btnAdd_SPT.Size = new System.Drawing.Size(66, 29);
            this.btnAdd_SPT.TabIndex = 119;
            this.btnAdd_SPT.Text = "添加";
            this.btnAdd_SPT.UseVisualStyleBackColor = true;
            this.btnAdd_SPT.Click += new System.EventHandler(this.btnAdd_SPT_Click);
            // 
            // btnProcessWriteIn
            // 
            this.btnProcessWriteIn.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnProcessWriteIn.Location = new System.Drawing.Point(109, 59);
            this.btnProcessWriteIn.Name = "btnProcessWriteIn";
            this.btnProcessWriteIn.Size = new System.Drawing.Size(118, 29);
            this.btnProcessWriteIn.TabIndex = 119;
            this.btnProcessWriteIn.Text = "写入激光器";
            this.btnProcessWriteIn.UseVisualStyleBackColor = true;
            this.btnProcessWriteIn.Visible = false;
            this.btnProcessWriteIn.Click += new System.EventHandler(this.btnProcessWriteIn_Click);
            // 
            // btnProcessPaste
            // 
            this.btnProcessPaste.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnProcessPaste.Location = new System.Drawing.Point(457, 59);
            this.btnProcessPaste.Name = "btnProcessPaste";
            this.btnProcessPaste.Size = new System.Drawing.Size(68, 29);
            this.btnProcessPaste.TabIndex = 119;
            this.btnProcessPaste.Text = "粘贴";
            this.btnProcessPaste.UseVisualStyleBackColor = true;
            this.btnProcessPaste.Visible = false;
            this.btnProcessPaste.Click += new System.EventHandler(this.btnProcessPaste_Click);
            // 
            // btnProcessCopy
            // 
            this.btnProcessCopy.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnProcessCopy.Location = new System.Drawing.Point(381, 59);
            this.btnProcessCopy.Name = "btnProcessCopy";
            this.btnProcessCopy.Size = new System.Drawing.Size(68, 29);
            this.btnProcessCopy.TabIndex = 119;
            this.btnProcessCopy.Text = "复制";
            this.btnProcessCopy.UseVisualStyleBackColor = true;
            this.btnProcessCopy.Visible = false;
            this.btnProcessCopy.Click += new System.EventHandler(this.btnProcessCopy_Click);
            // 
            // btnProcessClear
            // 
            this.btnProcessClear.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnProcessClear.Location = new System.Drawing.Point(89, 14);
            this.btnProcessClear.Name = "btnProcessClear";
            this.btnProcessClear.Size = new System.Drawing.Size(68, 29);
            this.btnProcessClear.TabIndex = 119;
            this.btnProcessClear.Text = "清空";
            this.btnProcessClear.UseVisualStyleBackColor = true;
            this.btnProcessClear.Click += new System.EventHandler(this.btnProcessClear_Click);
            // 
            // btnProcessDelete
            // 
            this.btnProcessDelete.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnProcessDelete.Location = new System.Drawing.Point(14, 15);
            this.btnProcessDelete.Name = "btnProcessDelete";
            this.btnProcessDelete.Size = new System.Drawing.Size(68, 29);
            this.btnProcessDelete.TabIndex = 119;
            this.btnProcessDelete.Text = "删除";
            this.btnProcessDelete.UseVisualStyleBackColor = true;
            this.btnProcessDelete.Click += new System.EventHandler(this.btnProcessDelete_Click);
            // 
            // btnProcessMoveDown
            // 
            this.btnProcessMoveDown.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnProcessMoveDown.Location = new System.Drawing.Point(307, 59);
            this.btnProcessMoveDown.Name = "btnProcessMoveDown";
            this.btnProcessMoveDown.Size = new System.Drawing.Size(68, 29);
            this.btnProcessMoveDown.TabIndex = 119;
            this.btnProcessMoveDown.Text = "下移";
            this.btnProcessMoveDown.UseVisualStyleBackColor = true;
            this.btnProcessMoveDown.Visible = false;
            this.btnProcessMoveDown.Click += new System.EventHandler(this.btnProcessMoveDown_Click);
            // 
            // btnProcessMoveUp
            // 
            this.btnProcessMoveUp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnProcessMoveUp.Location = new System.Drawing.Point(233, 59);
            this.btnProcessMoveUp.Name = "btnProcessMoveUp";
            this.btnProcessMoveUp.Size = new System.Drawing.Size(68, 29);
            this.btnProcessMoveUp.TabIndex = 119;
            this.btnProcessMoveUp.Text = "上移";
            this.btnProcessMoveUp.UseVisualStyleBackColor = true;
            this.btnProcessMoveUp.Visible = false;
            this.btnProcessMoveUp.Click += new System.EventHandler(this.btnProcessMoveUp_Click);
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // tabItemLog
            // 
            this.tabItemLog.AttachedControl = this.tabControlPanel8;
            this.tabItemLog.Name = "tabItemLog";
            this.tabItemLog.Text = "日志";
            // 
            // tabControlPanel8
            // 
            this.tabControlPanel8.Controls.Add(this.btnClearFault);
            this.tabControlPanel8.Controls.Add(this.btnReadFault);
            this.tabControlPanel8.Controls.Add(this.lvFault);
            this.tabControlPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel8.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.tabControlPanel8.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel8.Name = "tabControlPanel8";
            this.tabControlPanel8.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel8.Size = new System.Drawing.Size(1008, 474);
            this.tabControlPanel8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel8.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel8.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel8.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel8.Style.GradientAngle = 90;
            this.tabControlPanel8.TabIndex = 8;
            this.tabControlPanel8.TabItem = this.tabItemLog;
            // 
            // btnClearFault
            // 
            this.btnClearFault.Location = new System.Drawing.Point(561, 432);
            this.btnClearFault.Name = "btnClearFault";
            this.btnClearFault.Size = new System.Drawing.Size(165, 31);
            this.btnClearFault.TabIndex = 197;
            this.btnClearFault.Text = "清除故障历史记录";
            this.btnClearFault.UseVisualStyleBackColor = true;
            this.btnClearFault.Click += new System.EventHandler(this.btnClearFault_Click);
            // 
            // btnReadFault
            // 
            this.btnReadFault.Location = new System.Drawing.Point(254, 432);
            this.btnReadFault.Name = "btnReadFault";
            this.btnReadFault.Size = new System.Drawing.Size(165, 31);
            this.btnReadFault.TabIndex = 197;
            this.btnReadFault.Text = "读取故障历史记录";
            this.btnReadFault.UseVisualStyleBackColor = true;
            this.btnReadFault.Click += new System.EventHandler(this.btnReadFault_Click);
            // 
            // lvFault
            // 
            this.lvFault.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colHeaderAlarmNo,
            this.colHeaderAlarmTime,
            this.colHeaderAlarmType,
            this.colHeaderAlarmInfo});
            this.lvFault.FullRowSelect = true;
            this.lvFault.GridLines = true;
            this.lvFault.HideSelection = false;
            this.lvFault.Location = new System.Drawing.Point(4, 2);
            this.lvFault.Name = "lvFault";
            this.lvFault.Size = new System.Drawing.Size(1000, 421);
            this.lvFault.TabIndex = 238;
            this.lvFault.UseCompatibleStateImageBehavior = false;
            this.lvFault.View = System.Windows.Forms.View.Details;
            // 
            // colHeaderAlarmNo
            // 
            this.colHeaderAlarmNo.Text = "序号";
            this.colHeaderAlarmNo.Width = 45;
            // 
            // colHeaderAlarmTime
            // 
            this.colHeaderAlarmTime.Text = "时间";
            this.colHeaderAlarmTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colHeaderAlarmTime.Width = 200;
            // 
            // colHeaderAlarmType
            // 
            this.colHeaderAlarmType.Text = "故障类型";
            this.colHeaderAlarmType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colHeaderAlarmType.Width = 150;
            // 
            // colHeaderAlarmInfo
            // 
            this.colHeaderAlarmInfo.Text = "故障信息";
            this.colHeaderAlarmInfo.Width = 560;
            // 
            // lblTitlePulseWidth
            // 
            this.lblTitlePulseWidth.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePulseWidth.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePulseWidth.Location = new System.Drawing.Point(-2, 3);
            this.lblTitlePulseWidth.Name = "lblTitlePulseWidth";
            this.lblTitlePulseWidth.Size = new System.Drawing.Size(91, 25);
            this.lblTitlePulseWidth.TabIndex = 222;
            this.lblTitlePulseWidth.Text = "脉宽[ms]";
            this.lblTitlePulseWidth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMaxPowerValue
            // 
            this.lblMaxPowerValue.BackColor = System.Drawing.Color.Transparent;
            this.lblMaxPowerValue.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblMaxPowerValue.Location = new System.Drawing.Point(252, 35);
            this.lblMaxPowerValue.Name = "lblMaxPowerValue";
            this.lblMaxPowerValue.Size = new System.Drawing.Size(63, 25);
            this.lblMaxPowerValue.TabIndex = 222;
            this.lblMaxPowerValue.Text = "4000W";
            this.lblMaxPowerValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnClearAlarm
            // 
            this.btnClearAlarm.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold);
            this.btnClearAlarm.ForeColor = System.Drawing.Color.Red;
            this.btnClearAlarm.Location = new System.Drawing.Point(140, 25);
            this.btnClearAlarm.Name = "btnClearAlarm";
            this.btnClearAlarm.Size = new System.Drawing.Size(224, 51);
            this.btnClearAlarm.TabIndex = 153;
            this.btnClearAlarm.Text = "Reset";
            this.btnClearAlarm.UseVisualStyleBackColor = true;
            this.btnClearAlarm.Click += new System.EventHandler(this.btnClearAlarm_Click);
            // 
            // pExternalControlEmission1
            // 
            this.pExternalControlEmission1.BackColor = System.Drawing.Color.Transparent;
            this.pExternalControlEmission1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pExternalControlEmission1.Controls.Add(this.lblTitleExternalEnable);
            this.pExternalControlEmission1.Location = new System.Drawing.Point(6, 26);
            this.pExternalControlEmission1.Name = "pExternalControlEmission1";
            this.pExternalControlEmission1.Size = new System.Drawing.Size(158, 38);
            this.pExternalControlEmission1.TabIndex = 243;
            // 
            // lblTitleExternalEnable
            // 
            this.lblTitleExternalEnable.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleExternalEnable.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblTitleExternalEnable.Location = new System.Drawing.Point(8, 6);
            this.lblTitleExternalEnable.Name = "lblTitleExternalEnable";
            this.lblTitleExternalEnable.Size = new System.Drawing.Size(141, 23);
            this.lblTitleExternalEnable.TabIndex = 222;
            this.lblTitleExternalEnable.Text = "外部使能";
            this.lblTitleExternalEnable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sliderPower
            // 
            this.sliderPower.BackgroundStyle.Class = "";
            this.sliderPower.Location = new System.Drawing.Point(-35, 36);
            this.sliderPower.Maximum = 1000;
            this.sliderPower.Name = "sliderPower";
            this.sliderPower.Size = new System.Drawing.Size(286, 23);
            this.sliderPower.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.sliderPower.TabIndex = 0;
            this.sliderPower.Value = 0;
            this.sliderPower.ValueChanged += new System.EventHandler(this.sliderPower_ValueChanged);
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.Transparent;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.btnGate);
            this.panel12.Location = new System.Drawing.Point(401, 25);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(93, 38);
            this.panel12.TabIndex = 251;
            // 
            // btnGate
            // 
            this.btnGate.BackColor = System.Drawing.Color.Transparent;
            this.btnGate.Checked = false;
            this.btnGate.CheckStyleX = GalmeBex.myButton.CheckStyle.style7;
            this.btnGate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGate.Location = new System.Drawing.Point(2, -1);
            this.btnGate.Name = "btnGate";
            this.btnGate.Size = new System.Drawing.Size(88, 36);
            this.btnGate.TabIndex = 0;
            this.btnGate.Click += new System.EventHandler(this.btnInternalModulation_Click);
            // 
            // pPowerPercentValue
            // 
            this.pPowerPercentValue.BackColor = System.Drawing.Color.Red;
            this.pPowerPercentValue.Dock = System.Windows.Forms.DockStyle.Left;
            this.pPowerPercentValue.Location = new System.Drawing.Point(0, 0);
            this.pPowerPercentValue.Name = "pPowerPercentValue";
            this.pPowerPercentValue.Size = new System.Drawing.Size(0, 29);
            this.pPowerPercentValue.TabIndex = 245;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Transparent;
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.label29);
            this.panel11.Location = new System.Drawing.Point(264, 25);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(138, 38);
            this.panel11.TabIndex = 250;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.label29.Location = new System.Drawing.Point(-2, 6);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(140, 23);
            this.label29.TabIndex = 222;
            this.label29.Text = "Gate模式";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pPowerPercentMax
            // 
            this.pPowerPercentMax.BackColor = System.Drawing.Color.Transparent;
            this.pPowerPercentMax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPowerPercentMax.Controls.Add(this.pPowerPercentValue);
            this.pPowerPercentMax.Location = new System.Drawing.Point(2, 2);
            this.pPowerPercentMax.Name = "pPowerPercentMax";
            this.pPowerPercentMax.Size = new System.Drawing.Size(312, 31);
            this.pPowerPercentMax.TabIndex = 244;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.btnLinearCorrection);
            this.panel3.Location = new System.Drawing.Point(401, 69);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(93, 38);
            this.panel3.TabIndex = 251;
            // 
            // btnLinearCorrection
            // 
            this.btnLinearCorrection.BackColor = System.Drawing.Color.Transparent;
            this.btnLinearCorrection.Checked = false;
            this.btnLinearCorrection.CheckStyleX = GalmeBex.myButton.CheckStyle.style7;
            this.btnLinearCorrection.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLinearCorrection.Location = new System.Drawing.Point(1, 0);
            this.btnLinearCorrection.Name = "btnLinearCorrection";
            this.btnLinearCorrection.Size = new System.Drawing.Size(88, 36);
            this.btnLinearCorrection.TabIndex = 0;
            this.btnLinearCorrection.Click += new System.EventHandler(this.btnLinearCorrection_Click);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.label2.Location = new System.Drawing.Point(-2, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(140, 23);
            this.label2.TabIndex = 222;
            this.label2.Text = "线性修正";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label2);
            this.panel4.Location = new System.Drawing.Point(264, 69);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(138, 38);
            this.panel4.TabIndex = 250;
            // 
            // pPowerPercent
            // 
            this.pPowerPercent.BackColor = System.Drawing.Color.Transparent;
            this.pPowerPercent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPowerPercent.Controls.Add(this.pPowerPercentMax);
            this.pPowerPercent.Controls.Add(this.sliderPower);
            this.pPowerPercent.Controls.Add(this.lblMaxPowerValue);
            this.pPowerPercent.Location = new System.Drawing.Point(181, 28);
            this.pPowerPercent.Name = "pPowerPercent";
            this.pPowerPercent.Size = new System.Drawing.Size(320, 65);
            this.pPowerPercent.TabIndex = 248;
            // 
            // tbLaserOnTime
            // 
            this.tbLaserOnTime.Location = new System.Drawing.Point(394, 31);
            this.tbLaserOnTime.Name = "tbLaserOnTime";
            this.tbLaserOnTime.ReadOnly = true;
            this.tbLaserOnTime.Size = new System.Drawing.Size(74, 26);
            this.tbLaserOnTime.TabIndex = 114;
            this.tbLaserOnTime.Text = "--:--:--";
            this.tbLaserOnTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pPulseWidthTitle
            // 
            this.pPulseWidthTitle.BackColor = System.Drawing.Color.Gainsboro;
            this.pPulseWidthTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPulseWidthTitle.Controls.Add(this.lblTitlePulseWidth);
            this.pPulseWidthTitle.Location = new System.Drawing.Point(675, 28);
            this.pPulseWidthTitle.Name = "pPulseWidthTitle";
            this.pPulseWidthTitle.Size = new System.Drawing.Size(89, 33);
            this.pPulseWidthTitle.TabIndex = 247;
            // 
            // tbPowerOnTime
            // 
            this.tbPowerOnTime.Location = new System.Drawing.Point(161, 32);
            this.tbPowerOnTime.Name = "tbPowerOnTime";
            this.tbPowerOnTime.ReadOnly = true;
            this.tbPowerOnTime.Size = new System.Drawing.Size(74, 26);
            this.tbPowerOnTime.TabIndex = 114;
            this.tbPowerOnTime.Text = "--:--:--";
            this.tbPowerOnTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbControlPulseWidth
            // 
            this.tbControlPulseWidth.Font = new System.Drawing.Font("微软雅黑", 14.75F);
            this.tbControlPulseWidth.Location = new System.Drawing.Point(675, 60);
            this.tbControlPulseWidth.Name = "tbControlPulseWidth";
            this.tbControlPulseWidth.Size = new System.Drawing.Size(89, 33);
            this.tbControlPulseWidth.TabIndex = 246;
            this.tbControlPulseWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbControlPulseWidth.TextChanged += new System.EventHandler(this.tbControlPulseWidth_TextChanged);
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.btnExternalModulation);
            this.panel10.Location = new System.Drawing.Point(163, 114);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(93, 38);
            this.panel10.TabIndex = 244;
            // 
            // btnExternalModulation
            // 
            this.btnExternalModulation.BackColor = System.Drawing.Color.Transparent;
            this.btnExternalModulation.Checked = false;
            this.btnExternalModulation.CheckStyleX = GalmeBex.myButton.CheckStyle.style7;
            this.btnExternalModulation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExternalModulation.Location = new System.Drawing.Point(1, -1);
            this.btnExternalModulation.Name = "btnExternalModulation";
            this.btnExternalModulation.Size = new System.Drawing.Size(88, 36);
            this.btnExternalModulation.TabIndex = 0;
            this.btnExternalModulation.Click += new System.EventHandler(this.btnExternalModulation_Click);
            // 
            // pADModule2
            // 
            this.pADModule2.BackColor = System.Drawing.Color.Transparent;
            this.pADModule2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pADModule2.Controls.Add(this.btnADModule);
            this.pADModule2.Location = new System.Drawing.Point(163, 70);
            this.pADModule2.Name = "pADModule2";
            this.pADModule2.Size = new System.Drawing.Size(93, 38);
            this.pADModule2.TabIndex = 244;
            // 
            // btnADModule
            // 
            this.btnADModule.BackColor = System.Drawing.Color.Transparent;
            this.btnADModule.Checked = false;
            this.btnADModule.CheckStyleX = GalmeBex.myButton.CheckStyle.style7;
            this.btnADModule.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnADModule.Location = new System.Drawing.Point(2, 0);
            this.btnADModule.Name = "btnADModule";
            this.btnADModule.Size = new System.Drawing.Size(88, 36);
            this.btnADModule.TabIndex = 0;
            this.btnADModule.Click += new System.EventHandler(this.btnADModule_Click);
            // 
            // gbEmission
            // 
            this.gbEmission.BackColor = System.Drawing.Color.Transparent;
            this.gbEmission.Controls.Add(this.panel2);
            this.gbEmission.Controls.Add(this.panel13);
            this.gbEmission.Controls.Add(this.pExternalControlEmission1);
            this.gbEmission.Controls.Add(this.panel12);
            this.gbEmission.Controls.Add(this.panel3);
            this.gbEmission.Controls.Add(this.panel4);
            this.gbEmission.Controls.Add(this.panel11);
            this.gbEmission.Controls.Add(this.panel10);
            this.gbEmission.Controls.Add(this.pADModule2);
            this.gbEmission.Controls.Add(this.pExternalControlEmission2);
            this.gbEmission.Controls.Add(this.panel9);
            this.gbEmission.Controls.Add(this.pADModule1);
            this.gbEmission.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbEmission.Location = new System.Drawing.Point(498, 166);
            this.gbEmission.Name = "gbEmission";
            this.gbEmission.Size = new System.Drawing.Size(504, 162);
            this.gbEmission.TabIndex = 161;
            this.gbEmission.TabStop = false;
            this.gbEmission.Text = "模式";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.myBtnWave);
            this.panel2.Location = new System.Drawing.Point(401, 113);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(93, 38);
            this.panel2.TabIndex = 253;
            // 
            // myBtnWave
            // 
            this.myBtnWave.BackColor = System.Drawing.Color.Transparent;
            this.myBtnWave.Checked = false;
            this.myBtnWave.CheckStyleX = GalmeBex.myButton.CheckStyle.style7;
            this.myBtnWave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnWave.Location = new System.Drawing.Point(1, 0);
            this.myBtnWave.Name = "myBtnWave";
            this.myBtnWave.Size = new System.Drawing.Size(88, 36);
            this.myBtnWave.TabIndex = 0;
            this.myBtnWave.Click += new System.EventHandler(this.myBtnWave_Click);
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.Transparent;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.label10);
            this.panel13.Location = new System.Drawing.Point(264, 113);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(138, 38);
            this.panel13.TabIndex = 252;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.label10.Location = new System.Drawing.Point(-2, 6);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(140, 23);
            this.label10.TabIndex = 222;
            this.label10.Text = "波形模式";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pExternalControlEmission2
            // 
            this.pExternalControlEmission2.BackColor = System.Drawing.Color.Transparent;
            this.pExternalControlEmission2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pExternalControlEmission2.Controls.Add(this.btnExternalControlEmission);
            this.pExternalControlEmission2.Location = new System.Drawing.Point(163, 26);
            this.pExternalControlEmission2.Name = "pExternalControlEmission2";
            this.pExternalControlEmission2.Size = new System.Drawing.Size(93, 38);
            this.pExternalControlEmission2.TabIndex = 244;
            // 
            // btnExternalControlEmission
            // 
            this.btnExternalControlEmission.BackColor = System.Drawing.Color.Transparent;
            this.btnExternalControlEmission.Checked = false;
            this.btnExternalControlEmission.CheckStyleX = GalmeBex.myButton.CheckStyle.style7;
            this.btnExternalControlEmission.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExternalControlEmission.Location = new System.Drawing.Point(2, 0);
            this.btnExternalControlEmission.Name = "btnExternalControlEmission";
            this.btnExternalControlEmission.Size = new System.Drawing.Size(88, 36);
            this.btnExternalControlEmission.TabIndex = 0;
            this.btnExternalControlEmission.Click += new System.EventHandler(this.btnExternalControlEmission_Click);
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.label28);
            this.panel9.Location = new System.Drawing.Point(6, 114);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(158, 38);
            this.panel9.TabIndex = 243;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.Location = new System.Drawing.Point(-8, 6);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(172, 23);
            this.label28.TabIndex = 222;
            this.label28.Text = "外部调制";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pADModule1
            // 
            this.pADModule1.BackColor = System.Drawing.Color.Transparent;
            this.pADModule1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pADModule1.Controls.Add(this.lblTitleADMode);
            this.pADModule1.Location = new System.Drawing.Point(5, 70);
            this.pADModule1.Name = "pADModule1";
            this.pADModule1.Size = new System.Drawing.Size(159, 38);
            this.pADModule1.TabIndex = 243;
            // 
            // lblTitleADMode
            // 
            this.lblTitleADMode.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleADMode.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblTitleADMode.Location = new System.Drawing.Point(9, 6);
            this.lblTitleADMode.Name = "lblTitleADMode";
            this.lblTitleADMode.Size = new System.Drawing.Size(141, 23);
            this.lblTitleADMode.TabIndex = 222;
            this.lblTitleADMode.Text = "AD模式";
            this.lblTitleADMode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pEmission
            // 
            this.pEmission.BackColor = System.Drawing.Color.LimeGreen;
            this.pEmission.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pEmission.Controls.Add(this.lblTitleEmission);
            this.pEmission.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pEmission.Location = new System.Drawing.Point(772, 28);
            this.pEmission.Name = "pEmission";
            this.pEmission.Size = new System.Drawing.Size(200, 42);
            this.pEmission.TabIndex = 243;
            // 
            // lblTitleEmission
            // 
            this.lblTitleEmission.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleEmission.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Bold);
            this.lblTitleEmission.ForeColor = System.Drawing.Color.Black;
            this.lblTitleEmission.Location = new System.Drawing.Point(1, -2);
            this.lblTitleEmission.Name = "lblTitleEmission";
            this.lblTitleEmission.Size = new System.Drawing.Size(196, 43);
            this.lblTitleEmission.TabIndex = 222;
            this.lblTitleEmission.Text = "激光发射";
            this.lblTitleEmission.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pDutyTitle
            // 
            this.pDutyTitle.BackColor = System.Drawing.Color.Gainsboro;
            this.pDutyTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pDutyTitle.Controls.Add(this.lblTitleDuty);
            this.pDutyTitle.Location = new System.Drawing.Point(588, 28);
            this.pDutyTitle.Name = "pDutyTitle";
            this.pDutyTitle.Size = new System.Drawing.Size(88, 33);
            this.pDutyTitle.TabIndex = 245;
            // 
            // lblTitleDuty
            // 
            this.lblTitleDuty.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleDuty.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleDuty.Location = new System.Drawing.Point(-2, 3);
            this.lblTitleDuty.Name = "lblTitleDuty";
            this.lblTitleDuty.Size = new System.Drawing.Size(90, 25);
            this.lblTitleDuty.TabIndex = 222;
            this.lblTitleDuty.Text = "占空比[%]";
            this.lblTitleDuty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pFreqTitle
            // 
            this.pFreqTitle.BackColor = System.Drawing.Color.Gainsboro;
            this.pFreqTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pFreqTitle.Controls.Add(this.lblTitleFrequency);
            this.pFreqTitle.Location = new System.Drawing.Point(500, 28);
            this.pFreqTitle.Name = "pFreqTitle";
            this.pFreqTitle.Size = new System.Drawing.Size(89, 33);
            this.pFreqTitle.TabIndex = 245;
            // 
            // lblTitleFrequency
            // 
            this.lblTitleFrequency.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleFrequency.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleFrequency.Location = new System.Drawing.Point(-1, 3);
            this.lblTitleFrequency.Name = "lblTitleFrequency";
            this.lblTitleFrequency.Size = new System.Drawing.Size(90, 25);
            this.lblTitleFrequency.TabIndex = 222;
            this.lblTitleFrequency.Text = "频率[Hz]";
            this.lblTitleFrequency.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pPowerTitle
            // 
            this.pPowerTitle.BackColor = System.Drawing.Color.Gainsboro;
            this.pPowerTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPowerTitle.Controls.Add(this.lblTitlePowerValue);
            this.pPowerTitle.Controls.Add(this.lblTitlePowerPercent);
            this.pPowerTitle.Location = new System.Drawing.Point(6, 28);
            this.pPowerTitle.Name = "pPowerTitle";
            this.pPowerTitle.Size = new System.Drawing.Size(89, 65);
            this.pPowerTitle.TabIndex = 245;
            // 
            // lblTitlePowerValue
            // 
            this.lblTitlePowerValue.AutoSize = true;
            this.lblTitlePowerValue.Location = new System.Drawing.Point(3, 34);
            this.lblTitlePowerValue.Name = "lblTitlePowerValue";
            this.lblTitlePowerValue.Size = new System.Drawing.Size(79, 24);
            this.lblTitlePowerValue.TabIndex = 0;
            this.lblTitlePowerValue.Text = "功率[W]";
            this.lblTitlePowerValue.UseVisualStyleBackColor = true;
            // 
            // lblTitlePowerPercent
            // 
            this.lblTitlePowerPercent.AutoSize = true;
            this.lblTitlePowerPercent.Checked = true;
            this.lblTitlePowerPercent.Location = new System.Drawing.Point(3, 4);
            this.lblTitlePowerPercent.Name = "lblTitlePowerPercent";
            this.lblTitlePowerPercent.Size = new System.Drawing.Size(77, 24);
            this.lblTitlePowerPercent.TabIndex = 0;
            this.lblTitlePowerPercent.TabStop = true;
            this.lblTitlePowerPercent.Text = "功率[%]";
            this.lblTitlePowerPercent.UseVisualStyleBackColor = true;
            // 
            // tbControlDutyCycle
            // 
            this.tbControlDutyCycle.Font = new System.Drawing.Font("微软雅黑", 14.75F);
            this.tbControlDutyCycle.Location = new System.Drawing.Point(588, 60);
            this.tbControlDutyCycle.Name = "tbControlDutyCycle";
            this.tbControlDutyCycle.Size = new System.Drawing.Size(89, 33);
            this.tbControlDutyCycle.TabIndex = 114;
            this.tbControlDutyCycle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbControlDutyCycle.TextChanged += new System.EventHandler(this.tbControlDutyCycle_TextChanged);
            this.tbControlDutyCycle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // tbControlFrequency
            // 
            this.tbControlFrequency.Font = new System.Drawing.Font("微软雅黑", 14.75F);
            this.tbControlFrequency.Location = new System.Drawing.Point(500, 60);
            this.tbControlFrequency.Name = "tbControlFrequency";
            this.tbControlFrequency.Size = new System.Drawing.Size(89, 33);
            this.tbControlFrequency.TabIndex = 114;
            this.tbControlFrequency.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbControlFrequency.TextChanged += new System.EventHandler(this.tbControlFrequency_TextChanged);
            this.tbControlFrequency.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // tbControlPowerValue
            // 
            this.tbControlPowerValue.Font = new System.Drawing.Font("微软雅黑", 14.75F);
            this.tbControlPowerValue.Location = new System.Drawing.Point(94, 60);
            this.tbControlPowerValue.Name = "tbControlPowerValue";
            this.tbControlPowerValue.Size = new System.Drawing.Size(88, 33);
            this.tbControlPowerValue.TabIndex = 114;
            this.tbControlPowerValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbControlPowerValue.TextChanged += new System.EventHandler(this.tbControlPowerValue_TextChanged);
            this.tbControlPowerValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // tbControlPowerPercent
            // 
            this.tbControlPowerPercent.Font = new System.Drawing.Font("微软雅黑", 14.75F);
            this.tbControlPowerPercent.Location = new System.Drawing.Point(94, 28);
            this.tbControlPowerPercent.Name = "tbControlPowerPercent";
            this.tbControlPowerPercent.Size = new System.Drawing.Size(88, 33);
            this.tbControlPowerPercent.TabIndex = 114;
            this.tbControlPowerPercent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbControlPowerPercent.TextChanged += new System.EventHandler(this.tbControlPowerPercent_TextChanged);
            this.tbControlPowerPercent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // btnEmissionOff
            // 
            this.btnEmissionOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEmissionOff.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Bold);
            this.btnEmissionOff.ForeColor = System.Drawing.Color.Red;
            this.btnEmissionOff.Location = new System.Drawing.Point(872, 69);
            this.btnEmissionOff.Name = "btnEmissionOff";
            this.btnEmissionOff.Size = new System.Drawing.Size(100, 45);
            this.btnEmissionOff.TabIndex = 115;
            this.btnEmissionOff.Text = "OFF";
            this.btnEmissionOff.UseVisualStyleBackColor = true;
            this.btnEmissionOff.Click += new System.EventHandler(this.btnEmissionOff_Click);
            // 
            // btnSetPowerPara
            // 
            this.btnSetPowerPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnSetPowerPara.Location = new System.Drawing.Point(410, 99);
            this.btnSetPowerPara.Name = "btnSetPowerPara";
            this.btnSetPowerPara.Size = new System.Drawing.Size(53, 30);
            this.btnSetPowerPara.TabIndex = 115;
            this.btnSetPowerPara.Text = "设置";
            this.btnSetPowerPara.UseVisualStyleBackColor = true;
            this.btnSetPowerPara.Click += new System.EventHandler(this.btnSetPowerPara_Click);
            // 
            // btnEmissionOn
            // 
            this.btnEmissionOn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEmissionOn.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Bold);
            this.btnEmissionOn.ForeColor = System.Drawing.Color.Green;
            this.btnEmissionOn.Location = new System.Drawing.Point(772, 69);
            this.btnEmissionOn.Name = "btnEmissionOn";
            this.btnEmissionOn.Size = new System.Drawing.Size(100, 45);
            this.btnEmissionOn.TabIndex = 115;
            this.btnEmissionOn.Text = "ON";
            this.btnEmissionOn.UseVisualStyleBackColor = true;
            this.btnEmissionOn.Click += new System.EventHandler(this.btnEmissionOn_Click);
            // 
            // btnReadPowerPara
            // 
            this.btnReadPowerPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnReadPowerPara.Location = new System.Drawing.Point(304, 96);
            this.btnReadPowerPara.Name = "btnReadPowerPara";
            this.btnReadPowerPara.Size = new System.Drawing.Size(53, 30);
            this.btnReadPowerPara.TabIndex = 115;
            this.btnReadPowerPara.Text = "读取";
            this.btnReadPowerPara.UseVisualStyleBackColor = true;
            this.btnReadPowerPara.Click += new System.EventHandler(this.btnReadPowerPara_Click);
            // 
            // gbState
            // 
            this.gbState.BackColor = System.Drawing.Color.Transparent;
            this.gbState.Controls.Add(this.tbCpldVersion);
            this.gbState.Controls.Add(this.tbMcuVersion);
            this.gbState.Controls.Add(this.lblTitleCPLDVersion);
            this.gbState.Controls.Add(this.lblTitleMCUVersion);
            this.gbState.Controls.Add(this.label9);
            this.gbState.Controls.Add(this.pbOutputInterlock);
            this.gbState.Controls.Add(this.label30);
            this.gbState.Controls.Add(this.pbMainPower);
            this.gbState.Controls.Add(this.lblStateLaserEnable);
            this.gbState.Controls.Add(this.pbLaserEnable);
            this.gbState.Controls.Add(this.lblStateInterlockLogic);
            this.gbState.Controls.Add(this.pbInterlockLogic);
            this.gbState.Controls.Add(this.tbInternalControlPulseWidth);
            this.gbState.Controls.Add(this.pbEmergencyStop);
            this.gbState.Controls.Add(this.label196);
            this.gbState.Controls.Add(this.tbFiberTemp);
            this.gbState.Controls.Add(this.tbInternalControlDuty);
            this.gbState.Controls.Add(this.label24);
            this.gbState.Controls.Add(this.label194);
            this.gbState.Controls.Add(this.tbInternalControlFrequency);
            this.gbState.Controls.Add(this.label192);
            this.gbState.Controls.Add(this.lblStateInternalControlPulseWidth);
            this.gbState.Controls.Add(this.lblStateInterlock2);
            this.gbState.Controls.Add(this.lblStateFiberTemp);
            this.gbState.Controls.Add(this.tbAnalogVoltage);
            this.gbState.Controls.Add(this.lblStateInterlock1);
            this.gbState.Controls.Add(this.lblStateInternalControlDuty);
            this.gbState.Controls.Add(this.pbInterlock2);
            this.gbState.Controls.Add(this.label190);
            this.gbState.Controls.Add(this.pbInterlock1);
            this.gbState.Controls.Add(this.lblStateInternalControlFrequency);
            this.gbState.Controls.Add(this.lblStateAnalogVoltage);
            this.gbState.Controls.Add(this.lblStateEmergencyStop);
            this.gbState.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbState.Location = new System.Drawing.Point(6, 0);
            this.gbState.Name = "gbState";
            this.gbState.Size = new System.Drawing.Size(487, 249);
            this.gbState.TabIndex = 150;
            this.gbState.TabStop = false;
            this.gbState.Text = "状态";
            // 
            // tbCpldVersion
            // 
            this.tbCpldVersion.Location = new System.Drawing.Point(374, 184);
            this.tbCpldVersion.Name = "tbCpldVersion";
            this.tbCpldVersion.Size = new System.Drawing.Size(76, 26);
            this.tbCpldVersion.TabIndex = 409;
            // 
            // tbMcuVersion
            // 
            this.tbMcuVersion.Location = new System.Drawing.Point(374, 214);
            this.tbMcuVersion.Name = "tbMcuVersion";
            this.tbMcuVersion.Size = new System.Drawing.Size(75, 26);
            this.tbMcuVersion.TabIndex = 410;
            // 
            // lblTitleCPLDVersion
            // 
            this.lblTitleCPLDVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleCPLDVersion.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleCPLDVersion.Location = new System.Drawing.Point(264, 187);
            this.lblTitleCPLDVersion.Name = "lblTitleCPLDVersion";
            this.lblTitleCPLDVersion.Size = new System.Drawing.Size(108, 20);
            this.lblTitleCPLDVersion.TabIndex = 407;
            this.lblTitleCPLDVersion.Text = "CPLD版本号";
            this.lblTitleCPLDVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitleMCUVersion
            // 
            this.lblTitleMCUVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleMCUVersion.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleMCUVersion.Location = new System.Drawing.Point(275, 217);
            this.lblTitleMCUVersion.Name = "lblTitleMCUVersion";
            this.lblTitleMCUVersion.Size = new System.Drawing.Size(97, 20);
            this.lblTitleMCUVersion.TabIndex = 408;
            this.lblTitleMCUVersion.Text = "单片机版本号";
            this.lblTitleMCUVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label9.Location = new System.Drawing.Point(35, 210);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(160, 24);
            this.label9.TabIndex = 224;
            this.label9.Text = "输出光缆Interlock闭合";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbOutputInterlock
            // 
            this.pbOutputInterlock.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputInterlock.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputInterlock.Image")));
            this.pbOutputInterlock.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputInterlock.Location = new System.Drawing.Point(10, 210);
            this.pbOutputInterlock.Name = "pbOutputInterlock";
            this.pbOutputInterlock.Size = new System.Drawing.Size(24, 24);
            this.pbOutputInterlock.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputInterlock.TabIndex = 223;
            this.pbOutputInterlock.TabStop = false;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label30.Location = new System.Drawing.Point(34, 88);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(160, 24);
            this.label30.TabIndex = 219;
            this.label30.Text = "主电源上电";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbMainPower
            // 
            this.pbMainPower.BackColor = System.Drawing.Color.Transparent;
            this.pbMainPower.Image = ((System.Drawing.Image)(resources.GetObject("pbMainPower.Image")));
            this.pbMainPower.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbMainPower.Location = new System.Drawing.Point(9, 88);
            this.pbMainPower.Name = "pbMainPower";
            this.pbMainPower.Size = new System.Drawing.Size(24, 24);
            this.pbMainPower.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbMainPower.TabIndex = 218;
            this.pbMainPower.TabStop = false;
            // 
            // lblStateLaserEnable
            // 
            this.lblStateLaserEnable.BackColor = System.Drawing.Color.Transparent;
            this.lblStateLaserEnable.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateLaserEnable.Location = new System.Drawing.Point(35, 58);
            this.lblStateLaserEnable.Name = "lblStateLaserEnable";
            this.lblStateLaserEnable.Size = new System.Drawing.Size(160, 24);
            this.lblStateLaserEnable.TabIndex = 215;
            this.lblStateLaserEnable.Text = "激光器使能";
            this.lblStateLaserEnable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbLaserEnable
            // 
            this.pbLaserEnable.BackColor = System.Drawing.Color.Transparent;
            this.pbLaserEnable.Image = ((System.Drawing.Image)(resources.GetObject("pbLaserEnable.Image")));
            this.pbLaserEnable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbLaserEnable.Location = new System.Drawing.Point(10, 58);
            this.pbLaserEnable.Name = "pbLaserEnable";
            this.pbLaserEnable.Size = new System.Drawing.Size(24, 24);
            this.pbLaserEnable.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLaserEnable.TabIndex = 214;
            this.pbLaserEnable.TabStop = false;
            // 
            // lblStateInterlockLogic
            // 
            this.lblStateInterlockLogic.BackColor = System.Drawing.Color.Transparent;
            this.lblStateInterlockLogic.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateInterlockLogic.Location = new System.Drawing.Point(35, 118);
            this.lblStateInterlockLogic.Name = "lblStateInterlockLogic";
            this.lblStateInterlockLogic.Size = new System.Drawing.Size(160, 24);
            this.lblStateInterlockLogic.TabIndex = 213;
            this.lblStateInterlockLogic.Text = "Interlock逻辑正常";
            this.lblStateInterlockLogic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbInterlockLogic
            // 
            this.pbInterlockLogic.BackColor = System.Drawing.Color.Transparent;
            this.pbInterlockLogic.Image = ((System.Drawing.Image)(resources.GetObject("pbInterlockLogic.Image")));
            this.pbInterlockLogic.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInterlockLogic.Location = new System.Drawing.Point(10, 118);
            this.pbInterlockLogic.Name = "pbInterlockLogic";
            this.pbInterlockLogic.Size = new System.Drawing.Size(24, 24);
            this.pbInterlockLogic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInterlockLogic.TabIndex = 212;
            this.pbInterlockLogic.TabStop = false;
            // 
            // tbInternalControlPulseWidth
            // 
            this.tbInternalControlPulseWidth.Location = new System.Drawing.Point(373, 121);
            this.tbInternalControlPulseWidth.Name = "tbInternalControlPulseWidth";
            this.tbInternalControlPulseWidth.Size = new System.Drawing.Size(51, 26);
            this.tbInternalControlPulseWidth.TabIndex = 114;
            // 
            // pbEmergencyStop
            // 
            this.pbEmergencyStop.BackColor = System.Drawing.Color.Transparent;
            this.pbEmergencyStop.Image = ((System.Drawing.Image)(resources.GetObject("pbEmergencyStop.Image")));
            this.pbEmergencyStop.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEmergencyStop.Location = new System.Drawing.Point(10, 28);
            this.pbEmergencyStop.Name = "pbEmergencyStop";
            this.pbEmergencyStop.Size = new System.Drawing.Size(24, 24);
            this.pbEmergencyStop.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEmergencyStop.TabIndex = 139;
            this.pbEmergencyStop.TabStop = false;
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.BackColor = System.Drawing.Color.Transparent;
            this.label196.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label196.Location = new System.Drawing.Point(423, 124);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(38, 20);
            this.label196.TabIndex = 113;
            this.label196.Text = "[ms]";
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbFiberTemp
            // 
            this.tbFiberTemp.Location = new System.Drawing.Point(374, 153);
            this.tbFiberTemp.Name = "tbFiberTemp";
            this.tbFiberTemp.Size = new System.Drawing.Size(51, 26);
            this.tbFiberTemp.TabIndex = 114;
            // 
            // tbInternalControlDuty
            // 
            this.tbInternalControlDuty.Location = new System.Drawing.Point(373, 89);
            this.tbInternalControlDuty.Name = "tbInternalControlDuty";
            this.tbInternalControlDuty.Size = new System.Drawing.Size(51, 26);
            this.tbInternalControlDuty.TabIndex = 114;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label24.Location = new System.Drawing.Point(424, 156);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(33, 20);
            this.label24.TabIndex = 113;
            this.label24.Text = "[℃]";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.BackColor = System.Drawing.Color.Transparent;
            this.label194.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label194.Location = new System.Drawing.Point(423, 92);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(31, 20);
            this.label194.TabIndex = 113;
            this.label194.Text = "[%]";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbInternalControlFrequency
            // 
            this.tbInternalControlFrequency.Location = new System.Drawing.Point(373, 57);
            this.tbInternalControlFrequency.Name = "tbInternalControlFrequency";
            this.tbInternalControlFrequency.Size = new System.Drawing.Size(51, 26);
            this.tbInternalControlFrequency.TabIndex = 114;
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.BackColor = System.Drawing.Color.Transparent;
            this.label192.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label192.Location = new System.Drawing.Point(423, 60);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(37, 20);
            this.label192.TabIndex = 113;
            this.label192.Text = "[Hz]";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateInternalControlPulseWidth
            // 
            this.lblStateInternalControlPulseWidth.BackColor = System.Drawing.Color.Transparent;
            this.lblStateInternalControlPulseWidth.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateInternalControlPulseWidth.Location = new System.Drawing.Point(198, 124);
            this.lblStateInternalControlPulseWidth.Name = "lblStateInternalControlPulseWidth";
            this.lblStateInternalControlPulseWidth.Size = new System.Drawing.Size(174, 20);
            this.lblStateInternalControlPulseWidth.TabIndex = 113;
            this.lblStateInternalControlPulseWidth.Text = "出光脉宽";
            this.lblStateInternalControlPulseWidth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStateInterlock2
            // 
            this.lblStateInterlock2.BackColor = System.Drawing.Color.Transparent;
            this.lblStateInterlock2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateInterlock2.Location = new System.Drawing.Point(35, 178);
            this.lblStateInterlock2.Name = "lblStateInterlock2";
            this.lblStateInterlock2.Size = new System.Drawing.Size(160, 24);
            this.lblStateInterlock2.TabIndex = 113;
            this.lblStateInterlock2.Text = "Interlock2闭合";
            this.lblStateInterlock2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateFiberTemp
            // 
            this.lblStateFiberTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblStateFiberTemp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateFiberTemp.Location = new System.Drawing.Point(198, 156);
            this.lblStateFiberTemp.Name = "lblStateFiberTemp";
            this.lblStateFiberTemp.Size = new System.Drawing.Size(175, 20);
            this.lblStateFiberTemp.TabIndex = 113;
            this.lblStateFiberTemp.Text = "输出光缆温度";
            this.lblStateFiberTemp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbAnalogVoltage
            // 
            this.tbAnalogVoltage.Location = new System.Drawing.Point(373, 26);
            this.tbAnalogVoltage.Name = "tbAnalogVoltage";
            this.tbAnalogVoltage.Size = new System.Drawing.Size(51, 26);
            this.tbAnalogVoltage.TabIndex = 114;
            // 
            // lblStateInterlock1
            // 
            this.lblStateInterlock1.BackColor = System.Drawing.Color.Transparent;
            this.lblStateInterlock1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateInterlock1.Location = new System.Drawing.Point(35, 148);
            this.lblStateInterlock1.Name = "lblStateInterlock1";
            this.lblStateInterlock1.Size = new System.Drawing.Size(160, 24);
            this.lblStateInterlock1.TabIndex = 113;
            this.lblStateInterlock1.Text = "Interlock1闭合";
            this.lblStateInterlock1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateInternalControlDuty
            // 
            this.lblStateInternalControlDuty.BackColor = System.Drawing.Color.Transparent;
            this.lblStateInternalControlDuty.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateInternalControlDuty.Location = new System.Drawing.Point(198, 92);
            this.lblStateInternalControlDuty.Name = "lblStateInternalControlDuty";
            this.lblStateInternalControlDuty.Size = new System.Drawing.Size(174, 20);
            this.lblStateInternalControlDuty.TabIndex = 113;
            this.lblStateInternalControlDuty.Text = "出光占空比";
            this.lblStateInternalControlDuty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pbInterlock2
            // 
            this.pbInterlock2.BackColor = System.Drawing.Color.Transparent;
            this.pbInterlock2.Image = ((System.Drawing.Image)(resources.GetObject("pbInterlock2.Image")));
            this.pbInterlock2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInterlock2.Location = new System.Drawing.Point(10, 178);
            this.pbInterlock2.Name = "pbInterlock2";
            this.pbInterlock2.Size = new System.Drawing.Size(24, 24);
            this.pbInterlock2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInterlock2.TabIndex = 137;
            this.pbInterlock2.TabStop = false;
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.BackColor = System.Drawing.Color.Transparent;
            this.label190.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label190.Location = new System.Drawing.Point(423, 29);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(28, 20);
            this.label190.TabIndex = 113;
            this.label190.Text = "[V]";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbInterlock1
            // 
            this.pbInterlock1.BackColor = System.Drawing.Color.Transparent;
            this.pbInterlock1.Image = ((System.Drawing.Image)(resources.GetObject("pbInterlock1.Image")));
            this.pbInterlock1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInterlock1.Location = new System.Drawing.Point(10, 148);
            this.pbInterlock1.Name = "pbInterlock1";
            this.pbInterlock1.Size = new System.Drawing.Size(24, 24);
            this.pbInterlock1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInterlock1.TabIndex = 137;
            this.pbInterlock1.TabStop = false;
            // 
            // lblStateInternalControlFrequency
            // 
            this.lblStateInternalControlFrequency.BackColor = System.Drawing.Color.Transparent;
            this.lblStateInternalControlFrequency.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateInternalControlFrequency.Location = new System.Drawing.Point(198, 60);
            this.lblStateInternalControlFrequency.Name = "lblStateInternalControlFrequency";
            this.lblStateInternalControlFrequency.Size = new System.Drawing.Size(174, 20);
            this.lblStateInternalControlFrequency.TabIndex = 113;
            this.lblStateInternalControlFrequency.Text = "出光频率";
            this.lblStateInternalControlFrequency.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStateAnalogVoltage
            // 
            this.lblStateAnalogVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblStateAnalogVoltage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateAnalogVoltage.Location = new System.Drawing.Point(198, 29);
            this.lblStateAnalogVoltage.Name = "lblStateAnalogVoltage";
            this.lblStateAnalogVoltage.Size = new System.Drawing.Size(174, 20);
            this.lblStateAnalogVoltage.TabIndex = 113;
            this.lblStateAnalogVoltage.Text = "外部0-10V";
            this.lblStateAnalogVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStateEmergencyStop
            // 
            this.lblStateEmergencyStop.BackColor = System.Drawing.Color.Transparent;
            this.lblStateEmergencyStop.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateEmergencyStop.Location = new System.Drawing.Point(35, 28);
            this.lblStateEmergencyStop.Name = "lblStateEmergencyStop";
            this.lblStateEmergencyStop.Size = new System.Drawing.Size(160, 24);
            this.lblStateEmergencyStop.TabIndex = 113;
            this.lblStateEmergencyStop.Text = "急停";
            this.lblStateEmergencyStop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPowerOnTimeToday
            // 
            this.lblPowerOnTimeToday.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerOnTimeToday.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblPowerOnTimeToday.Location = new System.Drawing.Point(5, 33);
            this.lblPowerOnTimeToday.Name = "lblPowerOnTimeToday";
            this.lblPowerOnTimeToday.Size = new System.Drawing.Size(155, 24);
            this.lblPowerOnTimeToday.TabIndex = 113;
            this.lblPowerOnTimeToday.Text = "累计上电时间";
            this.lblPowerOnTimeToday.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(55)))), ((int)(((byte)(114)))));
            this.label15.Location = new System.Drawing.Point(901, 71);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(82, 26);
            this.label15.TabIndex = 0;
            this.label15.Text = "Emission";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(55)))), ((int)(((byte)(114)))));
            this.label14.Location = new System.Drawing.Point(815, 71);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(59, 26);
            this.label14.TabIndex = 0;
            this.label14.Text = "Alarm";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(55)))), ((int)(((byte)(114)))));
            this.label13.Location = new System.Drawing.Point(718, 71);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(62, 26);
            this.label13.TabIndex = 0;
            this.label13.Text = "Ready";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPowerPercentVaule
            // 
            this.lblPowerPercentVaule.Font = new System.Drawing.Font("微软雅黑", 30F, System.Drawing.FontStyle.Bold);
            this.lblPowerPercentVaule.ForeColor = System.Drawing.Color.DarkRed;
            this.lblPowerPercentVaule.Location = new System.Drawing.Point(1, 3);
            this.lblPowerPercentVaule.Name = "lblPowerPercentVaule";
            this.lblPowerPercentVaule.Size = new System.Drawing.Size(107, 52);
            this.lblPowerPercentVaule.TabIndex = 2;
            this.lblPowerPercentVaule.Text = "0";
            this.lblPowerPercentVaule.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("微软雅黑", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = System.Drawing.Color.MidnightBlue;
            this.label16.Location = new System.Drawing.Point(105, 20);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(37, 41);
            this.label16.TabIndex = 1;
            this.label16.Text = "%";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.lblPowerPercentVaule);
            this.panelEx1.Controls.Add(this.label16);
            this.panelEx1.Location = new System.Drawing.Point(32, 16);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(142, 58);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.LightGray;
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.LightGray;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.Color = System.Drawing.Color.Silver;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 29;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(55)))), ((int)(((byte)(114)))));
            this.label12.Location = new System.Drawing.Point(619, 71);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(62, 26);
            this.label12.TabIndex = 0;
            this.label12.Text = "Power";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPowerValue
            // 
            this.lblPowerValue.Font = new System.Drawing.Font("微软雅黑", 30F, System.Drawing.FontStyle.Bold);
            this.lblPowerValue.ForeColor = System.Drawing.Color.DarkRed;
            this.lblPowerValue.Location = new System.Drawing.Point(3, 3);
            this.lblPowerValue.Name = "lblPowerValue";
            this.lblPowerValue.Size = new System.Drawing.Size(134, 52);
            this.lblPowerValue.TabIndex = 3;
            this.lblPowerValue.Text = "0";
            this.lblPowerValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("微软雅黑", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.ForeColor = System.Drawing.Color.MidnightBlue;
            this.label17.Location = new System.Drawing.Point(131, 20);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(60, 41);
            this.label17.TabIndex = 2;
            this.label17.Text = "kW";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(229)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.panelEx3);
            this.panel1.Controls.Add(this.lblLaserTemp);
            this.panel1.Controls.Add(this.panelEx2);
            this.panel1.Controls.Add(this.panelEx1);
            this.panel1.Controls.Add(this.pbEmissionOn);
            this.panel1.Controls.Add(this.pbReady);
            this.panel1.Controls.Add(this.pbAlarm);
            this.panel1.Controls.Add(this.pbPower);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.lblPower);
            this.panel1.Controls.Add(this.lblPowerPercent);
            this.panel1.Location = new System.Drawing.Point(5, 60);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1008, 114);
            this.panel1.TabIndex = 135;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.lblLaserTempValue);
            this.panelEx3.Controls.Add(this.label18);
            this.panelEx3.Location = new System.Drawing.Point(405, 13);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(189, 58);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.Color = System.Drawing.Color.LightGray;
            this.panelEx3.Style.BackColor2.Color = System.Drawing.Color.LightGray;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.Color = System.Drawing.Color.Silver;
            this.panelEx3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 32;
            // 
            // lblLaserTempValue
            // 
            this.lblLaserTempValue.Font = new System.Drawing.Font("微软雅黑", 30F, System.Drawing.FontStyle.Bold);
            this.lblLaserTempValue.ForeColor = System.Drawing.Color.DarkRed;
            this.lblLaserTempValue.Location = new System.Drawing.Point(1, 3);
            this.lblLaserTempValue.Name = "lblLaserTempValue";
            this.lblLaserTempValue.Size = new System.Drawing.Size(157, 52);
            this.lblLaserTempValue.TabIndex = 4;
            this.lblLaserTempValue.Text = "0";
            this.lblLaserTempValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("微软雅黑", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.ForeColor = System.Drawing.Color.MidnightBlue;
            this.label18.Location = new System.Drawing.Point(152, 20);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(37, 41);
            this.label18.TabIndex = 3;
            this.label18.Text = "℃";
            // 
            // lblLaserTemp
            // 
            this.lblLaserTemp.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLaserTemp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(55)))), ((int)(((byte)(114)))));
            this.lblLaserTemp.Location = new System.Drawing.Point(391, 77);
            this.lblLaserTemp.Name = "lblLaserTemp";
            this.lblLaserTemp.Size = new System.Drawing.Size(172, 26);
            this.lblLaserTemp.TabIndex = 31;
            this.lblLaserTemp.Text = "激光器温度[℃]";
            this.lblLaserTemp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.lblPowerValue);
            this.panelEx2.Controls.Add(this.label17);
            this.panelEx2.Location = new System.Drawing.Point(196, 16);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(187, 58);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.LightGray;
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.LightGray;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.Color = System.Drawing.Color.Silver;
            this.panelEx2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 30;
            // 
            // pbEmissionOn
            // 
            this.pbEmissionOn.Image = ((System.Drawing.Image)(resources.GetObject("pbEmissionOn.Image")));
            this.pbEmissionOn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEmissionOn.Location = new System.Drawing.Point(922, 25);
            this.pbEmissionOn.Name = "pbEmissionOn";
            this.pbEmissionOn.Size = new System.Drawing.Size(36, 36);
            this.pbEmissionOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEmissionOn.TabIndex = 24;
            this.pbEmissionOn.TabStop = false;
            // 
            // pbReady
            // 
            this.pbReady.Image = ((System.Drawing.Image)(resources.GetObject("pbReady.Image")));
            this.pbReady.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbReady.Location = new System.Drawing.Point(728, 25);
            this.pbReady.Name = "pbReady";
            this.pbReady.Size = new System.Drawing.Size(36, 36);
            this.pbReady.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbReady.TabIndex = 25;
            this.pbReady.TabStop = false;
            // 
            // pbAlarm
            // 
            this.pbAlarm.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarm.Image")));
            this.pbAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarm.Location = new System.Drawing.Point(825, 25);
            this.pbAlarm.Name = "pbAlarm";
            this.pbAlarm.Size = new System.Drawing.Size(36, 36);
            this.pbAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarm.TabIndex = 26;
            this.pbAlarm.TabStop = false;
            // 
            // pbPower
            // 
            this.pbPower.Image = ((System.Drawing.Image)(resources.GetObject("pbPower.Image")));
            this.pbPower.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbPower.Location = new System.Drawing.Point(631, 25);
            this.pbPower.Name = "pbPower";
            this.pbPower.Size = new System.Drawing.Size(36, 36);
            this.pbPower.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbPower.TabIndex = 27;
            this.pbPower.TabStop = false;
            // 
            // lblPower
            // 
            this.lblPower.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPower.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(55)))), ((int)(((byte)(114)))));
            this.lblPower.Location = new System.Drawing.Point(231, 80);
            this.lblPower.Name = "lblPower";
            this.lblPower.Size = new System.Drawing.Size(116, 26);
            this.lblPower.TabIndex = 0;
            this.lblPower.Text = "出光功率[kW]";
            this.lblPower.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPowerPercent
            // 
            this.lblPowerPercent.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPowerPercent.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(55)))), ((int)(((byte)(114)))));
            this.lblPowerPercent.Location = new System.Drawing.Point(52, 80);
            this.lblPowerPercent.Name = "lblPowerPercent";
            this.lblPowerPercent.Size = new System.Drawing.Size(102, 26);
            this.lblPowerPercent.TabIndex = 0;
            this.lblPowerPercent.Text = "出光功率[%]";
            this.lblPowerPercent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbLaserUseTime
            // 
            this.gbLaserUseTime.BackColor = System.Drawing.Color.Transparent;
            this.gbLaserUseTime.Controls.Add(this.tbLaserOnTime);
            this.gbLaserUseTime.Controls.Add(this.tbPowerOnTime);
            this.gbLaserUseTime.Controls.Add(this.lblPowerOnTimeToday);
            this.gbLaserUseTime.Controls.Add(this.lblLaserOnTimeToday);
            this.gbLaserUseTime.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbLaserUseTime.Location = new System.Drawing.Point(6, 253);
            this.gbLaserUseTime.Name = "gbLaserUseTime";
            this.gbLaserUseTime.Size = new System.Drawing.Size(487, 75);
            this.gbLaserUseTime.TabIndex = 161;
            this.gbLaserUseTime.TabStop = false;
            this.gbLaserUseTime.Text = "激光器使用状态";
            // 
            // lblLaserOnTimeToday
            // 
            this.lblLaserOnTimeToday.BackColor = System.Drawing.Color.Transparent;
            this.lblLaserOnTimeToday.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblLaserOnTimeToday.Location = new System.Drawing.Point(239, 32);
            this.lblLaserOnTimeToday.Name = "lblLaserOnTimeToday";
            this.lblLaserOnTimeToday.Size = new System.Drawing.Size(154, 24);
            this.lblLaserOnTimeToday.TabIndex = 113;
            this.lblLaserOnTimeToday.Text = "累计出光时间";
            this.lblLaserOnTimeToday.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitleGuideLaserExternalControl
            // 
            this.lblTitleGuideLaserExternalControl.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleGuideLaserExternalControl.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblTitleGuideLaserExternalControl.ForeColor = System.Drawing.Color.Black;
            this.lblTitleGuideLaserExternalControl.Location = new System.Drawing.Point(-3, 6);
            this.lblTitleGuideLaserExternalControl.Name = "lblTitleGuideLaserExternalControl";
            this.lblTitleGuideLaserExternalControl.Size = new System.Drawing.Size(141, 23);
            this.lblTitleGuideLaserExternalControl.TabIndex = 222;
            this.lblTitleGuideLaserExternalControl.Text = "红光外控";
            this.lblTitleGuideLaserExternalControl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pExternalControlGuideLaser1
            // 
            this.pExternalControlGuideLaser1.BackColor = System.Drawing.Color.Transparent;
            this.pExternalControlGuideLaser1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pExternalControlGuideLaser1.Controls.Add(this.lblTitleGuideLaserExternalControl);
            this.pExternalControlGuideLaser1.Location = new System.Drawing.Point(252, 23);
            this.pExternalControlGuideLaser1.Name = "pExternalControlGuideLaser1";
            this.pExternalControlGuideLaser1.Size = new System.Drawing.Size(138, 38);
            this.pExternalControlGuideLaser1.TabIndex = 243;
            // 
            // pAimingBeam2
            // 
            this.pAimingBeam2.BackColor = System.Drawing.Color.Transparent;
            this.pAimingBeam2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAimingBeam2.Controls.Add(this.btnAimingBeam);
            this.pAimingBeam2.Location = new System.Drawing.Point(143, 23);
            this.pAimingBeam2.Name = "pAimingBeam2";
            this.pAimingBeam2.Size = new System.Drawing.Size(93, 38);
            this.pAimingBeam2.TabIndex = 244;
            // 
            // btnAimingBeam
            // 
            this.btnAimingBeam.BackColor = System.Drawing.Color.Transparent;
            this.btnAimingBeam.Checked = false;
            this.btnAimingBeam.CheckStyleX = GalmeBex.myButton.CheckStyle.style7;
            this.btnAimingBeam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAimingBeam.Location = new System.Drawing.Point(1, 0);
            this.btnAimingBeam.Name = "btnAimingBeam";
            this.btnAimingBeam.Size = new System.Drawing.Size(88, 36);
            this.btnAimingBeam.TabIndex = 0;
            this.btnAimingBeam.Click += new System.EventHandler(this.btnAimingBeam_Click);
            // 
            // lblTitleGuideLaser
            // 
            this.lblTitleGuideLaser.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleGuideLaser.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblTitleGuideLaser.Location = new System.Drawing.Point(7, 6);
            this.lblTitleGuideLaser.Name = "lblTitleGuideLaser";
            this.lblTitleGuideLaser.Size = new System.Drawing.Size(128, 25);
            this.lblTitleGuideLaser.TabIndex = 222;
            this.lblTitleGuideLaser.Text = "红光";
            this.lblTitleGuideLaser.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pAimingBeam1
            // 
            this.pAimingBeam1.BackColor = System.Drawing.Color.Transparent;
            this.pAimingBeam1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAimingBeam1.Controls.Add(this.lblTitleGuideLaser);
            this.pAimingBeam1.Location = new System.Drawing.Point(6, 23);
            this.pAimingBeam1.Name = "pAimingBeam1";
            this.pAimingBeam1.Size = new System.Drawing.Size(138, 38);
            this.pAimingBeam1.TabIndex = 243;
            // 
            // pExternalControlGuideLaser2
            // 
            this.pExternalControlGuideLaser2.BackColor = System.Drawing.Color.Transparent;
            this.pExternalControlGuideLaser2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pExternalControlGuideLaser2.Controls.Add(this.btnExternalControlGuideLaser);
            this.pExternalControlGuideLaser2.Location = new System.Drawing.Point(389, 23);
            this.pExternalControlGuideLaser2.Name = "pExternalControlGuideLaser2";
            this.pExternalControlGuideLaser2.Size = new System.Drawing.Size(93, 38);
            this.pExternalControlGuideLaser2.TabIndex = 244;
            // 
            // btnExternalControlGuideLaser
            // 
            this.btnExternalControlGuideLaser.BackColor = System.Drawing.Color.Transparent;
            this.btnExternalControlGuideLaser.Checked = false;
            this.btnExternalControlGuideLaser.CheckStyleX = GalmeBex.myButton.CheckStyle.style7;
            this.btnExternalControlGuideLaser.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExternalControlGuideLaser.Location = new System.Drawing.Point(2, 0);
            this.btnExternalControlGuideLaser.Name = "btnExternalControlGuideLaser";
            this.btnExternalControlGuideLaser.Size = new System.Drawing.Size(88, 36);
            this.btnExternalControlGuideLaser.TabIndex = 0;
            this.btnExternalControlGuideLaser.Click += new System.EventHandler(this.btnExternalControlGuideLaser_Click);
            // 
            // gbGuideLaser
            // 
            this.gbGuideLaser.BackColor = System.Drawing.Color.Transparent;
            this.gbGuideLaser.Controls.Add(this.pExternalControlGuideLaser2);
            this.gbGuideLaser.Controls.Add(this.pAimingBeam1);
            this.gbGuideLaser.Controls.Add(this.pAimingBeam2);
            this.gbGuideLaser.Controls.Add(this.pExternalControlGuideLaser1);
            this.gbGuideLaser.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbGuideLaser.Location = new System.Drawing.Point(498, 94);
            this.gbGuideLaser.Name = "gbGuideLaser";
            this.gbGuideLaser.Size = new System.Drawing.Size(503, 71);
            this.gbGuideLaser.TabIndex = 162;
            this.gbGuideLaser.TabStop = false;
            this.gbGuideLaser.Text = "红光";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.groupBox2);
            this.tabControlPanel1.Controls.Add(this.gbGuideLaser);
            this.tabControlPanel1.Controls.Add(this.groupBox1);
            this.tabControlPanel1.Controls.Add(this.gbLaserUseTime);
            this.tabControlPanel1.Controls.Add(this.gbEmission);
            this.tabControlPanel1.Controls.Add(this.gbState);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1008, 474);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItemControl;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.btnClearAlarm);
            this.groupBox2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.groupBox2.Location = new System.Drawing.Point(498, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(503, 92);
            this.groupBox2.TabIndex = 162;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "控制";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.pPowerTitle);
            this.groupBox1.Controls.Add(this.tbControlPowerPercent);
            this.groupBox1.Controls.Add(this.tbControlPowerValue);
            this.groupBox1.Controls.Add(this.tbControlFrequency);
            this.groupBox1.Controls.Add(this.tbControlDutyCycle);
            this.groupBox1.Controls.Add(this.pFreqTitle);
            this.groupBox1.Controls.Add(this.pDutyTitle);
            this.groupBox1.Controls.Add(this.tbControlPulseWidth);
            this.groupBox1.Controls.Add(this.pPowerPercent);
            this.groupBox1.Controls.Add(this.pPulseWidthTitle);
            this.groupBox1.Controls.Add(this.btnSetPowerPara);
            this.groupBox1.Controls.Add(this.pEmission);
            this.groupBox1.Controls.Add(this.btnReadPowerPara);
            this.groupBox1.Controls.Add(this.btnEmissionOn);
            this.groupBox1.Controls.Add(this.btnEmissionOff);
            this.groupBox1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.groupBox1.Location = new System.Drawing.Point(6, 334);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(996, 135);
            this.groupBox1.TabIndex = 161;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "激光";
            // 
            // tabItemControl
            // 
            this.tabItemControl.AttachedControl = this.tabControlPanel1;
            this.tabItemControl.Name = "tabItemControl";
            this.tabItemControl.Text = "控制";
            // 
            // tabControl
            // 
            this.tabControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.tabControl.CanReorderTabs = true;
            this.tabControl.Controls.Add(this.tabControlPanel1);
            this.tabControl.Controls.Add(this.tabCtrProgram);
            this.tabControl.Controls.Add(this.tabControlPanel2);
            this.tabControl.Controls.Add(this.tabControlPanel8);
            this.tabControl.Controls.Add(this.tabControlPanel4);
            this.tabControl.Controls.Add(this.tabControlPanel5);
            this.tabControl.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.tabControl.Location = new System.Drawing.Point(5, 177);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.tabControl.SelectedTabIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(1008, 507);
            this.tabControl.Style = DevComponents.DotNetBar.eTabStripStyle.Metro;
            this.tabControl.TabIndex = 137;
            this.tabControl.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl.Tabs.Add(this.tabItemControl);
            this.tabControl.Tabs.Add(this.tabItemLog);
            this.tabControl.Tabs.Add(this.tabItemProgram);
            this.tabControl.Tabs.Add(this.tabItemMaster);
            this.tabControl.Tabs.Add(this.tabItemACDC);
            this.tabControl.Tabs.Add(this.tabItemDCDC);
            this.tabControl.Text = "tabControl1";
            this.tabControl.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl_SelectedTabChanged);
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.ContainerMaster);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(1008, 474);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 10;
            this.tabControlPanel2.TabItem = this.tabItemMaster;
            // 
            // ContainerMaster
            // 
            this.ContainerMaster.AutoScroll = true;
            this.ContainerMaster.BackColor = System.Drawing.Color.Transparent;
            this.ContainerMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContainerMaster.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ContainerMaster.Location = new System.Drawing.Point(1, 1);
            this.ContainerMaster.Name = "ContainerMaster";
            this.ContainerMaster.Size = new System.Drawing.Size(1006, 472);
            this.ContainerMaster.TabIndex = 2;
            // 
            // tabItemMaster
            // 
            this.tabItemMaster.AttachedControl = this.tabControlPanel2;
            this.tabItemMaster.Name = "tabItemMaster";
            this.tabItemMaster.Text = "主控模块";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.ContainerACDC);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(1008, 474);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 12;
            this.tabControlPanel4.TabItem = this.tabItemACDC;
            // 
            // ContainerACDC
            // 
            this.ContainerACDC.AutoScroll = true;
            this.ContainerACDC.BackColor = System.Drawing.Color.Transparent;
            this.ContainerACDC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContainerACDC.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ContainerACDC.Location = new System.Drawing.Point(1, 1);
            this.ContainerACDC.Name = "ContainerACDC";
            this.ContainerACDC.Size = new System.Drawing.Size(1006, 472);
            this.ContainerACDC.TabIndex = 4;
            // 
            // tabItemACDC
            // 
            this.tabItemACDC.AttachedControl = this.tabControlPanel4;
            this.tabItemACDC.Name = "tabItemACDC";
            this.tabItemACDC.Text = "ACDC状态";
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.ContainerDCDC);
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(1008, 474);
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabIndex = 13;
            this.tabControlPanel5.TabItem = this.tabItemDCDC;
            // 
            // ContainerDCDC
            // 
            this.ContainerDCDC.AutoScroll = true;
            this.ContainerDCDC.BackColor = System.Drawing.Color.Transparent;
            this.ContainerDCDC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContainerDCDC.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ContainerDCDC.Location = new System.Drawing.Point(1, 1);
            this.ContainerDCDC.Name = "ContainerDCDC";
            this.ContainerDCDC.Size = new System.Drawing.Size(1006, 472);
            this.ContainerDCDC.TabIndex = 4;
            // 
            // tabItemDCDC
            // 
            this.tabItemDCDC.AttachedControl = this.tabControlPanel5;
            this.tabItemDCDC.Name = "tabItemDCDC";
            this.tabItemDCDC.Text = "DCDC状态";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.panel8.Location = new System.Drawing.Point(751, 4);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1, 25);
            this.panel8.TabIndex = 7;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.panel7.Location = new System.Drawing.Point(286, 4);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1, 25);
            this.panel7.TabIndex = 6;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.panel6.Location = new System.Drawing.Point(584, 4);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1, 25);
            this.panel6.TabIndex = 5;
            // 
            // lblConnStateValue
            // 
            this.lblConnStateValue.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblConnStateValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblConnStateValue.Location = new System.Drawing.Point(375, 3);
            this.lblConnStateValue.Name = "lblConnStateValue";
            this.lblConnStateValue.Size = new System.Drawing.Size(145, 26);
            this.lblConnStateValue.TabIndex = 2;
            this.lblConnStateValue.Text = "-";
            this.lblConnStateValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSoftwareVersionValue
            // 
            this.lblSoftwareVersionValue.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSoftwareVersionValue.ForeColor = System.Drawing.Color.White;
            this.lblSoftwareVersionValue.Location = new System.Drawing.Point(890, 3);
            this.lblSoftwareVersionValue.Name = "lblSoftwareVersionValue";
            this.lblSoftwareVersionValue.Size = new System.Drawing.Size(109, 26);
            this.lblSoftwareVersionValue.TabIndex = 3;
            this.lblSoftwareVersionValue.Text = "V1.0.7";
            this.lblSoftwareVersionValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSoftwareVersion
            // 
            this.lblSoftwareVersion.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSoftwareVersion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblSoftwareVersion.Location = new System.Drawing.Point(758, 3);
            this.lblSoftwareVersion.Name = "lblSoftwareVersion";
            this.lblSoftwareVersion.Size = new System.Drawing.Size(126, 26);
            this.lblSoftwareVersion.TabIndex = 3;
            this.lblSoftwareVersion.Text = "软件版本:";
            this.lblSoftwareVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMode
            // 
            this.lblMode.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblMode.Location = new System.Drawing.Point(591, 3);
            this.lblMode.Name = "lblMode";
            this.lblMode.Size = new System.Drawing.Size(154, 26);
            this.lblMode.TabIndex = 3;
            this.lblMode.Text = "观察模式";
            this.lblMode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblConnState
            // 
            this.lblConnState.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblConnState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblConnState.Location = new System.Drawing.Point(293, 3);
            this.lblConnState.Name = "lblConnState";
            this.lblConnState.Size = new System.Drawing.Size(79, 26);
            this.lblConnState.TabIndex = 3;
            this.lblConnState.Text = "连接状态:";
            this.lblConnState.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLaserIPValue
            // 
            this.lblLaserIPValue.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLaserIPValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblLaserIPValue.Location = new System.Drawing.Point(88, 3);
            this.lblLaserIPValue.Name = "lblLaserIPValue";
            this.lblLaserIPValue.Size = new System.Drawing.Size(145, 26);
            this.lblLaserIPValue.TabIndex = 1;
            this.lblLaserIPValue.Text = "-";
            this.lblLaserIPValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLaserIP
            // 
            this.lblLaserIP.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLaserIP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblLaserIP.Location = new System.Drawing.Point(6, 3);
            this.lblLaserIP.Name = "lblLaserIP";
            this.lblLaserIP.Size = new System.Drawing.Size(79, 26);
            this.lblLaserIP.TabIndex = 1;
            this.lblLaserIP.Text = "激光器IP:";
            this.lblLaserIP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(72)))), ((int)(((byte)(101)))));
            this.panel5.Controls.Add(this.panel8);
            this.panel5.Controls.Add(this.panel7);
            this.panel5.Controls.Add(this.panel6);
            this.panel5.Controls.Add(this.lblConnStateValue);
            this.panel5.Controls.Add(this.lblSoftwareVersionValue);
            this.panel5.Controls.Add(this.lblSoftwareVersion);
            this.panel5.Controls.Add(this.lblMode);
            this.panel5.Controls.Add(this.lblConnState);
            this.panel5.Controls.Add(this.lblLaserIPValue);
            this.panel5.Controls.Add(this.lblLaserIP);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 689);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1018, 31);
            this.panel5.TabIndex = 136;
            // 
            // lblSoftType
            // 
            this.lblSoftType.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSoftType.ForeColor = System.Drawing.SystemColors.Control;
            this.lblSoftType.Location = new System.Drawing.Point(155, 30);
            this.lblSoftType.Name = "lblSoftType";
            this.lblSoftType.Size = new System.Drawing.Size(207, 28);
            this.lblSoftType.TabIndex = 47;
            this.lblSoftType.Text = "LCM399";
            this.lblSoftType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblTitle.ForeColor = System.Drawing.SystemColors.Control;
            this.lblTitle.Location = new System.Drawing.Point(143, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(216, 21);
            this.lblTitle.TabIndex = 32;
            this.lblTitle.Text = "激光器控制软件";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblExit
            // 
            this.lblExit.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblExit.ForeColor = System.Drawing.SystemColors.Control;
            this.lblExit.Location = new System.Drawing.Point(970, 21);
            this.lblExit.Name = "lblExit";
            this.lblExit.Size = new System.Drawing.Size(42, 21);
            this.lblExit.TabIndex = 44;
            this.lblExit.Text = "退出";
            this.lblExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblExit.Click += new System.EventHandler(this.lblExit_Click);
            // 
            // lblMinSize
            // 
            this.lblMinSize.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblMinSize.ForeColor = System.Drawing.SystemColors.Control;
            this.lblMinSize.Location = new System.Drawing.Point(870, 21);
            this.lblMinSize.Name = "lblMinSize";
            this.lblMinSize.Size = new System.Drawing.Size(82, 21);
            this.lblMinSize.TabIndex = 46;
            this.lblMinSize.Text = "最小化";
            this.lblMinSize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMinSize.Click += new System.EventHandler(this.lblMinSize_Click);
            // 
            // lblAbout
            // 
            this.lblAbout.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblAbout.ForeColor = System.Drawing.SystemColors.Control;
            this.lblAbout.Location = new System.Drawing.Point(793, 21);
            this.lblAbout.Name = "lblAbout";
            this.lblAbout.Size = new System.Drawing.Size(58, 21);
            this.lblAbout.TabIndex = 42;
            this.lblAbout.Text = "关于";
            this.lblAbout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAbout.Click += new System.EventHandler(this.lblAbout_Click);
            // 
            // lblLicense
            // 
            this.lblLicense.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblLicense.ForeColor = System.Drawing.SystemColors.Control;
            this.lblLicense.Location = new System.Drawing.Point(711, 21);
            this.lblLicense.Name = "lblLicense";
            this.lblLicense.Size = new System.Drawing.Size(65, 21);
            this.lblLicense.TabIndex = 41;
            this.lblLicense.Text = "授权";
            this.lblLicense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLicense.Click += new System.EventHandler(this.lblLicense_Click);
            // 
            // lblSelectMode
            // 
            this.lblSelectMode.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblSelectMode.ForeColor = System.Drawing.SystemColors.Control;
            this.lblSelectMode.Location = new System.Drawing.Point(632, 21);
            this.lblSelectMode.Name = "lblSelectMode";
            this.lblSelectMode.Size = new System.Drawing.Size(58, 21);
            this.lblSelectMode.TabIndex = 45;
            this.lblSelectMode.Text = "模式";
            this.lblSelectMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSelectMode.Click += new System.EventHandler(this.lblSelectMode_Click);
            // 
            // lblSelectLaser
            // 
            this.lblSelectLaser.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblSelectLaser.ForeColor = System.Drawing.SystemColors.Control;
            this.lblSelectLaser.Location = new System.Drawing.Point(410, 21);
            this.lblSelectLaser.Name = "lblSelectLaser";
            this.lblSelectLaser.Size = new System.Drawing.Size(95, 21);
            this.lblSelectLaser.TabIndex = 43;
            this.lblSelectLaser.Text = "选择激光器";
            this.lblSelectLaser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSelectLaser.Click += new System.EventHandler(this.lblSelectLaser_Click);
            // 
            // lblSelectLanguage
            // 
            this.lblSelectLanguage.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblSelectLanguage.ForeColor = System.Drawing.SystemColors.Control;
            this.lblSelectLanguage.Location = new System.Drawing.Point(527, 21);
            this.lblSelectLanguage.Name = "lblSelectLanguage";
            this.lblSelectLanguage.Size = new System.Drawing.Size(88, 21);
            this.lblSelectLanguage.TabIndex = 139;
            this.lblSelectLanguage.Text = "选择语言";
            this.lblSelectLanguage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSelectLanguage.Click += new System.EventHandler(this.pbSelectLanguage_Click);
            // 
            // pbSelectMode
            // 
            this.pbSelectMode.Image = ((System.Drawing.Image)(resources.GetObject("pbSelectMode.Image")));
            this.pbSelectMode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSelectMode.Location = new System.Drawing.Point(609, 19);
            this.pbSelectMode.Name = "pbSelectMode";
            this.pbSelectMode.Size = new System.Drawing.Size(24, 24);
            this.pbSelectMode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSelectMode.TabIndex = 36;
            this.pbSelectMode.TabStop = false;
            this.pbSelectMode.Click += new System.EventHandler(this.lblSelectMode_Click);
            // 
            // pbSelectLanguage
            // 
            this.pbSelectLanguage.Image = ((System.Drawing.Image)(resources.GetObject("pbSelectLanguage.Image")));
            this.pbSelectLanguage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSelectLanguage.Location = new System.Drawing.Point(505, 19);
            this.pbSelectLanguage.Name = "pbSelectLanguage";
            this.pbSelectLanguage.Size = new System.Drawing.Size(24, 24);
            this.pbSelectLanguage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSelectLanguage.TabIndex = 138;
            this.pbSelectLanguage.TabStop = false;
            this.pbSelectLanguage.Click += new System.EventHandler(this.pbSelectLanguage_Click);
            // 
            // pbLicense
            // 
            this.pbLicense.Image = ((System.Drawing.Image)(resources.GetObject("pbLicense.Image")));
            this.pbLicense.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbLicense.Location = new System.Drawing.Point(689, 19);
            this.pbLicense.Name = "pbLicense";
            this.pbLicense.Size = new System.Drawing.Size(24, 24);
            this.pbLicense.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLicense.TabIndex = 33;
            this.pbLicense.TabStop = false;
            this.pbLicense.Click += new System.EventHandler(this.lblLicense_Click);
            // 
            // pbAbout
            // 
            this.pbAbout.Image = ((System.Drawing.Image)(resources.GetObject("pbAbout.Image")));
            this.pbAbout.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAbout.Location = new System.Drawing.Point(771, 19);
            this.pbAbout.Name = "pbAbout";
            this.pbAbout.Size = new System.Drawing.Size(24, 24);
            this.pbAbout.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAbout.TabIndex = 34;
            this.pbAbout.TabStop = false;
            this.pbAbout.Click += new System.EventHandler(this.lblAbout_Click);
            // 
            // pbSelectLaser
            // 
            this.pbSelectLaser.Image = global::GalmeBex.Properties.Resources.networksettings_24px_34220_easyicon_net;
            this.pbSelectLaser.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSelectLaser.Location = new System.Drawing.Point(387, 19);
            this.pbSelectLaser.Name = "pbSelectLaser";
            this.pbSelectLaser.Size = new System.Drawing.Size(24, 24);
            this.pbSelectLaser.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSelectLaser.TabIndex = 35;
            this.pbSelectLaser.TabStop = false;
            this.pbSelectLaser.Click += new System.EventHandler(this.lblSelectLaser_Click);
            // 
            // pbLogo
            // 
            this.pbLogo.Image = ((System.Drawing.Image)(resources.GetObject("pbLogo.Image")));
            this.pbLogo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbLogo.Location = new System.Drawing.Point(0, 10);
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.Size = new System.Drawing.Size(150, 42);
            this.pbLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLogo.TabIndex = 31;
            this.pbLogo.TabStop = false;
            // 
            // pbMinSize
            // 
            this.pbMinSize.Image = ((System.Drawing.Image)(resources.GetObject("pbMinSize.Image")));
            this.pbMinSize.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbMinSize.Location = new System.Drawing.Point(847, 19);
            this.pbMinSize.Name = "pbMinSize";
            this.pbMinSize.Size = new System.Drawing.Size(24, 24);
            this.pbMinSize.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbMinSize.TabIndex = 38;
            this.pbMinSize.TabStop = false;
            this.pbMinSize.Click += new System.EventHandler(this.pbMinSize_Click);
            // 
            // pbExit
            // 
            this.pbExit.Image = ((System.Drawing.Image)(resources.GetObject("pbExit.Image")));
            this.pbExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbExit.Location = new System.Drawing.Point(947, 19);
            this.pbExit.Name = "pbExit";
            this.pbExit.Size = new System.Drawing.Size(24, 24);
            this.pbExit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbExit.TabIndex = 39;
            this.pbExit.TabStop = false;
            this.pbExit.Click += new System.EventHandler(this.pbExit_Click);
            // 
            // pAlarmMsg
            // 
            this.pAlarmMsg.BackColor = System.Drawing.Color.Gold;
            this.pAlarmMsg.Controls.Add(this.lblAlarmTime);
            this.pAlarmMsg.Controls.Add(this.pictureBox2);
            this.pAlarmMsg.Controls.Add(this.label26);
            this.pAlarmMsg.Location = new System.Drawing.Point(5, 55);
            this.pAlarmMsg.Name = "pAlarmMsg";
            this.pAlarmMsg.Size = new System.Drawing.Size(1008, 51);
            this.pAlarmMsg.TabIndex = 33;
            this.pAlarmMsg.Visible = false;
            // 
            // lblAlarmTime
            // 
            this.lblAlarmTime.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmTime.Font = new System.Drawing.Font("微软雅黑", 24F, System.Drawing.FontStyle.Bold);
            this.lblAlarmTime.ForeColor = System.Drawing.Color.Red;
            this.lblAlarmTime.Location = new System.Drawing.Point(905, 3);
            this.lblAlarmTime.Name = "lblAlarmTime";
            this.lblAlarmTime.Size = new System.Drawing.Size(91, 44);
            this.lblAlarmTime.TabIndex = 218;
            this.lblAlarmTime.Text = "10秒";
            this.lblAlarmTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = global::GalmeBex.Properties.Resources.警告;
            this.pictureBox2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox2.Location = new System.Drawing.Point(4, 2);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(48, 48);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 140;
            this.pictureBox2.TabStop = false;
            // 
            // label26
            // 
            this.label26.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold);
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(55)))), ((int)(((byte)(114)))));
            this.label26.Location = new System.Drawing.Point(52, 9);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(856, 34);
            this.label26.TabIndex = 141;
            this.label26.Text = "正在执行写入参数动作，请勿关闭激光器电源，否则可能导致激光器参数异常！倒计时:\r\n";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.ClientSize = new System.Drawing.Size(1018, 720);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pbSelectMode);
            this.Controls.Add(this.pbSelectLanguage);
            this.Controls.Add(this.lblSelectLanguage);
            this.Controls.Add(this.lblSoftType);
            this.Controls.Add(this.pbLicense);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.pbAbout);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.pbSelectLaser);
            this.Controls.Add(this.pbLogo);
            this.Controls.Add(this.lblSelectLaser);
            this.Controls.Add(this.lblSelectMode);
            this.Controls.Add(this.pbMinSize);
            this.Controls.Add(this.pAlarmMsg);
            this.Controls.Add(this.pbExit);
            this.Controls.Add(this.lblLicense);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblAbout);
            this.Controls.Add(this.lblMinSize);
            this.Controls.Add(this.lblExit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmMain";
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseUp);
            this.tabCtrProgram.ResumeLayout(false);
            this.tabCtrProgram.PerformLayout();
            this.tabControlPanel8.ResumeLayout(false);
            this.pExternalControlEmission1.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.pPowerPercentMax.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.pPowerPercent.ResumeLayout(false);
            this.pPulseWidthTitle.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.pADModule2.ResumeLayout(false);
            this.gbEmission.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.pExternalControlEmission2.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.pADModule1.ResumeLayout(false);
            this.pEmission.ResumeLayout(false);
            this.pDutyTitle.ResumeLayout(false);
            this.pFreqTitle.ResumeLayout(false);
            this.pPowerTitle.ResumeLayout(false);
            this.pPowerTitle.PerformLayout();
            this.gbState.ResumeLayout(false);
            this.gbState.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputInterlock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMainPower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterlockLogic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmergencyStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterlock2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterlock1)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbEmissionOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbReady)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPower)).EndInit();
            this.gbLaserUseTime.ResumeLayout(false);
            this.gbLaserUseTime.PerformLayout();
            this.pExternalControlGuideLaser1.ResumeLayout(false);
            this.pAimingBeam2.ResumeLayout(false);
            this.pAimingBeam1.ResumeLayout(false);
            this.pExternalControlGuideLaser2.ResumeLayout(false);
            this.gbGuideLaser.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel5.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbSelectMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSelectLanguage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLicense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAbout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSelectLaser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMinSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExit)).EndInit();
            this.pAlarmMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
