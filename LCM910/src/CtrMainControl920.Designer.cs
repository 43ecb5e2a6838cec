namespace LCM910
{
    partial class CtrMainControl920
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMainControl920));
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cbxSaveEmissionParaRing = new System.Windows.Forms.CheckBox();
            this.cbxSaveEmissionParaCenter = new System.Windows.Forms.CheckBox();
            this.pEmission = new System.Windows.Forms.Panel();
            this.lblTitleEmission = new System.Windows.Forms.Label();
            this.btnEmissionOff = new System.Windows.Forms.Button();
            this.btnEmissionOn = new System.Windows.Forms.Button();
            this.panel42 = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.pPowerPercentMaxRing = new System.Windows.Forms.Panel();
            this.pPowerPercentValueRing = new System.Windows.Forms.Panel();
            this.panel43 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.pPowerPercentMax = new System.Windows.Forms.Panel();
            this.pPowerPercentValue = new System.Windows.Forms.Panel();
            this.panel44 = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.tbControlPulseWidthRing = new System.Windows.Forms.TextBox();
            this.pPulseWidthTitle = new System.Windows.Forms.Panel();
            this.lblTitlePulseWidth = new System.Windows.Forms.Label();
            this.tbControlPulseWidth = new System.Windows.Forms.TextBox();
            this.panel45 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.panel46 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.pDutyTitle = new System.Windows.Forms.Panel();
            this.lblTitleDuty = new System.Windows.Forms.Label();
            this.pPowerTitleRing = new System.Windows.Forms.Panel();
            this.lblTitlePowerValueRing = new System.Windows.Forms.RadioButton();
            this.lblTitlePowerPercentRing = new System.Windows.Forms.RadioButton();
            this.pFreqTitle = new System.Windows.Forms.Panel();
            this.lblTitleFrequency = new System.Windows.Forms.Label();
            this.tbControlDutyCycleRing = new System.Windows.Forms.TextBox();
            this.pPowerTitle = new System.Windows.Forms.Panel();
            this.lblTitlePowerValue = new System.Windows.Forms.RadioButton();
            this.lblTitlePowerPercent = new System.Windows.Forms.RadioButton();
            this.tbControlFrequencyRing = new System.Windows.Forms.TextBox();
            this.tbControlDutyCycle = new System.Windows.Forms.TextBox();
            this.tbControlPowerValueRing = new System.Windows.Forms.TextBox();
            this.tbControlFrequency = new System.Windows.Forms.TextBox();
            this.tbControlPowerPercentRing = new System.Windows.Forms.TextBox();
            this.tbControlPowerValue = new System.Windows.Forms.TextBox();
            this.tbControlPowerPercent = new System.Windows.Forms.TextBox();
            this.btnSetPowerParaRing = new System.Windows.Forms.Button();
            this.btnSetPowerPara = new System.Windows.Forms.Button();
            this.btnReadPowerParaRing = new System.Windows.Forms.Button();
            this.btnReadPowerPara = new System.Windows.Forms.Button();
            this.btnPowerCompen = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.cbxProgramID = new System.Windows.Forms.ComboBox();
            this.btnCloseProgramMode = new System.Windows.Forms.Button();
            this.panel47 = new System.Windows.Forms.Panel();
            this.panel48 = new System.Windows.Forms.Panel();
            this.lblEmissionTimeRing = new System.Windows.Forms.Label();
            this.pOnceEmissionTime = new System.Windows.Forms.Panel();
            this.panel16 = new System.Windows.Forms.Panel();
            this.lblEmissionTime = new System.Windows.Forms.Label();
            this.pTitleOnceEmissionTime = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label296 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.lblTitleGuideLaser = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.myBtnGuideLaser = new myButtonCheck();
            this.panel24 = new System.Windows.Forms.Panel();
            this.myBtnLinear = new myButtonCheck();
            this.panel25 = new System.Windows.Forms.Panel();
            this.myBtnADMode = new myButtonCheck();
            this.panel26 = new System.Windows.Forms.Panel();
            this.myBtnExternalControl = new myButtonCheck();
            this.panel28 = new System.Windows.Forms.Panel();
            this.lblTitleLinearCorrect = new System.Windows.Forms.Label();
            this.panel29 = new System.Windows.Forms.Panel();
            this.lblTitleADMode = new System.Windows.Forms.Label();
            this.panel30 = new System.Windows.Forms.Panel();
            this.lblTitleExternalEnable = new System.Windows.Forms.Label();
            this.panel39 = new System.Windows.Forms.Panel();
            this.lblTitleFallTime = new System.Windows.Forms.Label();
            this.panel40 = new System.Windows.Forms.Panel();
            this.lblTitleProgramID = new System.Windows.Forms.Label();
            this.panel41 = new System.Windows.Forms.Panel();
            this.lblTitleRiseTime = new System.Windows.Forms.Label();
            this.btnSetSlowTime = new System.Windows.Forms.Button();
            this.btnReadSlowTime = new System.Windows.Forms.Button();
            this.tbSlowDownTime = new System.Windows.Forms.TextBox();
            this.btnSetProgramID = new System.Windows.Forms.Button();
            this.tbSlowUpTime = new System.Windows.Forms.TextBox();
            this.btnReadProgramID = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel21 = new System.Windows.Forms.Panel();
            this.lblTitleMainPowerOn = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.myBtnMainPowerOn = new myButtonCheck();
            this.btnClearAlarm = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tbRingLaserOnTimeToday = new System.Windows.Forms.TextBox();
            this.tbLaserOnTimeToday = new System.Windows.Forms.TextBox();
            this.tbPowerOnTimeToday = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.lblPowerOnTime = new System.Windows.Forms.Label();
            this.lblLaserOnTime = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lblPowerOnTimeToday = new System.Windows.Forms.Label();
            this.tbRingLaserOnTime = new System.Windows.Forms.TextBox();
            this.lblLaserOnTimeToday = new System.Windows.Forms.Label();
            this.tbLaserOnTime = new System.Windows.Forms.TextBox();
            this.tbPowerOnTime = new System.Windows.Forms.TextBox();
            this.gbState = new System.Windows.Forms.GroupBox();
            this.tbCurrentInternalControlPulseWidthRing = new System.Windows.Forms.TextBox();
            this.tbCurrentInternalControlPulseWidth = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label196 = new System.Windows.Forms.Label();
            this.tbCurrentInternalControlDutyRing = new System.Windows.Forms.TextBox();
            this.tbCurrentInternalControlDuty = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label194 = new System.Windows.Forms.Label();
            this.tbCurrentInternalControlFrequencyRing = new System.Windows.Forms.TextBox();
            this.tbCurrentInternalControlFrequency = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label192 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl_063E00AC = new System.Windows.Forms.Label();
            this.tbAnalogVoltageValueRing = new System.Windows.Forms.TextBox();
            this.tbAnalogVoltageValue = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl_063E00AB = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label190 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lbl_063E00AA = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lbl_063E0085 = new System.Windows.Forms.Label();
            this.label377 = new System.Windows.Forms.Label();
            this.tbWaterTempMonitor2 = new System.Windows.Forms.TextBox();
            this.tbLaserCurrentWaterFlow2 = new System.Windows.Forms.TextBox();
            this.label376 = new System.Windows.Forms.Label();
            this.pbStateFiberInterlock = new System.Windows.Forms.PictureBox();
            this.pbStateB11 = new System.Windows.Forms.PictureBox();
            this.pbStateB10 = new System.Windows.Forms.PictureBox();
            this.pbStateREMmode = new System.Windows.Forms.PictureBox();
            this.label375 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label206 = new System.Windows.Forms.Label();
            this.pbStateB9 = new System.Windows.Forms.PictureBox();
            this.pbStateEmergencyStop = new System.Windows.Forms.PictureBox();
            this.tbFiberCurrentWaterFlow = new System.Windows.Forms.TextBox();
            this.lbl_063E01A7 = new System.Windows.Forms.Label();
            this.pbStateQcwModule = new System.Windows.Forms.PictureBox();
            this.tbWaterTempMonitor1 = new System.Windows.Forms.TextBox();
            this.tbLaserCurrentWaterFlow1 = new System.Windows.Forms.TextBox();
            this.pbStateMonitorMode = new System.Windows.Forms.PictureBox();
            this.label183 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.pbStateSlowControl = new System.Windows.Forms.PictureBox();
            this.label205 = new System.Windows.Forms.Label();
            this.pbStateProgramMode = new System.Windows.Forms.PictureBox();
            this.tbFiberMonitor = new System.Windows.Forms.TextBox();
            this.lbl_073E0081_Bit10 = new System.Windows.Forms.Label();
            this.label204 = new System.Windows.Forms.Label();
            this.lbl_073E0081_Bit20 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl_073D0083_Bit0 = new System.Windows.Forms.Label();
            this.lbl_063E02A7 = new System.Windows.Forms.Label();
            this.lbl_073E0081_Bit22 = new System.Windows.Forms.Label();
            this.lbl_073E0181_Bit1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl_063E00A7 = new System.Windows.Forms.Label();
            this.lbl_073E0181_Bit0 = new System.Windows.Forms.Label();
            this.pbStateInterlock2 = new System.Windows.Forms.PictureBox();
            this.pbStateInterlock1 = new System.Windows.Forms.PictureBox();
            this.lbl_063E00A2 = new System.Windows.Forms.Label();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.lbl_073E0081_Bit21 = new System.Windows.Forms.Label();
            this.lbl_07000081_Bit17 = new System.Windows.Forms.Label();
            this.lbl_073E0181_Bit8 = new System.Windows.Forms.Label();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.groupBox4.SuspendLayout();
            this.pEmission.SuspendLayout();
            this.panel42.SuspendLayout();
            this.pPowerPercentMaxRing.SuspendLayout();
            this.panel43.SuspendLayout();
            this.pPowerPercentMax.SuspendLayout();
            this.panel44.SuspendLayout();
            this.pPulseWidthTitle.SuspendLayout();
            this.panel45.SuspendLayout();
            this.panel46.SuspendLayout();
            this.pDutyTitle.SuspendLayout();
            this.pPowerTitleRing.SuspendLayout();
            this.pFreqTitle.SuspendLayout();
            this.pPowerTitle.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel47.SuspendLayout();
            this.panel48.SuspendLayout();
            this.pOnceEmissionTime.SuspendLayout();
            this.panel16.SuspendLayout();
            this.pTitleOnceEmissionTime.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel41.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel23.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.gbState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateFiberInterlock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateB11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateB10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateREMmode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateB9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmergencyStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateQcwModule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateMonitorMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateSlowControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateProgramMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInterlock2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInterlock1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox4
            // 
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.cbxSaveEmissionParaRing);
            this.groupBox4.Controls.Add(this.cbxSaveEmissionParaCenter);
            this.groupBox4.Controls.Add(this.pEmission);
            this.groupBox4.Controls.Add(this.btnEmissionOff);
            this.groupBox4.Controls.Add(this.btnEmissionOn);
            this.groupBox4.Controls.Add(this.panel42);
            this.groupBox4.Controls.Add(this.pPowerPercentMaxRing);
            this.groupBox4.Controls.Add(this.panel43);
            this.groupBox4.Controls.Add(this.pPowerPercentMax);
            this.groupBox4.Controls.Add(this.panel44);
            this.groupBox4.Controls.Add(this.tbControlPulseWidthRing);
            this.groupBox4.Controls.Add(this.pPulseWidthTitle);
            this.groupBox4.Controls.Add(this.tbControlPulseWidth);
            this.groupBox4.Controls.Add(this.panel45);
            this.groupBox4.Controls.Add(this.panel46);
            this.groupBox4.Controls.Add(this.pDutyTitle);
            this.groupBox4.Controls.Add(this.pPowerTitleRing);
            this.groupBox4.Controls.Add(this.pFreqTitle);
            this.groupBox4.Controls.Add(this.tbControlDutyCycleRing);
            this.groupBox4.Controls.Add(this.pPowerTitle);
            this.groupBox4.Controls.Add(this.tbControlFrequencyRing);
            this.groupBox4.Controls.Add(this.tbControlDutyCycle);
            this.groupBox4.Controls.Add(this.tbControlPowerValueRing);
            this.groupBox4.Controls.Add(this.tbControlFrequency);
            this.groupBox4.Controls.Add(this.tbControlPowerPercentRing);
            this.groupBox4.Controls.Add(this.tbControlPowerValue);
            this.groupBox4.Controls.Add(this.tbControlPowerPercent);
            this.groupBox4.Controls.Add(this.btnSetPowerParaRing);
            this.groupBox4.Controls.Add(this.btnSetPowerPara);
            this.groupBox4.Controls.Add(this.btnReadPowerParaRing);
            this.groupBox4.Controls.Add(this.btnReadPowerPara);
            this.groupBox4.Controls.Add(this.btnPowerCompen);
            this.groupBox4.Controls.Add(this.panel3);
            this.groupBox4.Controls.Add(this.panel47);
            this.groupBox4.Controls.Add(this.pOnceEmissionTime);
            this.groupBox4.Controls.Add(this.pTitleOnceEmissionTime);
            this.groupBox4.Controls.Add(this.panel13);
            this.groupBox4.Controls.Add(this.panel19);
            this.groupBox4.Controls.Add(this.panel24);
            this.groupBox4.Controls.Add(this.panel25);
            this.groupBox4.Controls.Add(this.panel26);
            this.groupBox4.Controls.Add(this.panel28);
            this.groupBox4.Controls.Add(this.panel29);
            this.groupBox4.Controls.Add(this.panel30);
            this.groupBox4.Controls.Add(this.panel39);
            this.groupBox4.Controls.Add(this.panel40);
            this.groupBox4.Controls.Add(this.panel41);
            this.groupBox4.Controls.Add(this.btnSetSlowTime);
            this.groupBox4.Controls.Add(this.btnReadSlowTime);
            this.groupBox4.Controls.Add(this.tbSlowDownTime);
            this.groupBox4.Controls.Add(this.btnSetProgramID);
            this.groupBox4.Controls.Add(this.tbSlowUpTime);
            this.groupBox4.Controls.Add(this.btnReadProgramID);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // cbxSaveEmissionParaRing
            // 
            resources.ApplyResources(this.cbxSaveEmissionParaRing, "cbxSaveEmissionParaRing");
            this.cbxSaveEmissionParaRing.Name = "cbxSaveEmissionParaRing";
            this.cbxSaveEmissionParaRing.UseVisualStyleBackColor = true;
            // 
            // cbxSaveEmissionParaCenter
            // 
            resources.ApplyResources(this.cbxSaveEmissionParaCenter, "cbxSaveEmissionParaCenter");
            this.cbxSaveEmissionParaCenter.Name = "cbxSaveEmissionParaCenter";
            this.cbxSaveEmissionParaCenter.UseVisualStyleBackColor = true;
            // 
            // pEmission
            // 
            resources.ApplyResources(this.pEmission, "pEmission");
            this.pEmission.BackColor = System.Drawing.Color.LimeGreen;
            this.pEmission.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pEmission.Controls.Add(this.lblTitleEmission);
            this.pEmission.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pEmission.Name = "pEmission";
            // 
            // lblTitleEmission
            // 
            resources.ApplyResources(this.lblTitleEmission, "lblTitleEmission");
            this.lblTitleEmission.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleEmission.ForeColor = System.Drawing.Color.Black;
            this.lblTitleEmission.Name = "lblTitleEmission";
            // 
            // btnEmissionOff
            // 
            resources.ApplyResources(this.btnEmissionOff, "btnEmissionOff");
            this.btnEmissionOff.ForeColor = System.Drawing.Color.Red;
            this.btnEmissionOff.Name = "btnEmissionOff";
            this.btnEmissionOff.UseVisualStyleBackColor = true;
            this.btnEmissionOff.Click += new System.EventHandler(this.btnEmissionOff_Click);
            // 
            // btnEmissionOn
            // 
            resources.ApplyResources(this.btnEmissionOn, "btnEmissionOn");
            this.btnEmissionOn.ForeColor = System.Drawing.Color.Green;
            this.btnEmissionOn.Name = "btnEmissionOn";
            this.btnEmissionOn.UseVisualStyleBackColor = true;
            this.btnEmissionOn.Click += new System.EventHandler(this.btnEmissionOn_Click);
            // 
            // panel42
            // 
            resources.ApplyResources(this.panel42, "panel42");
            this.panel42.BackColor = System.Drawing.Color.Gainsboro;
            this.panel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel42.Controls.Add(this.label24);
            this.panel42.Name = "panel42";
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Name = "label24";
            // 
            // pPowerPercentMaxRing
            // 
            resources.ApplyResources(this.pPowerPercentMaxRing, "pPowerPercentMaxRing");
            this.pPowerPercentMaxRing.BackColor = System.Drawing.Color.Transparent;
            this.pPowerPercentMaxRing.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPowerPercentMaxRing.Controls.Add(this.pPowerPercentValueRing);
            this.pPowerPercentMaxRing.Name = "pPowerPercentMaxRing";
            // 
            // pPowerPercentValueRing
            // 
            resources.ApplyResources(this.pPowerPercentValueRing, "pPowerPercentValueRing");
            this.pPowerPercentValueRing.BackColor = System.Drawing.Color.Red;
            this.pPowerPercentValueRing.Name = "pPowerPercentValueRing";
            // 
            // panel43
            // 
            resources.ApplyResources(this.panel43, "panel43");
            this.panel43.BackColor = System.Drawing.Color.Gainsboro;
            this.panel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel43.Controls.Add(this.label20);
            this.panel43.Name = "panel43";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Name = "label20";
            // 
            // pPowerPercentMax
            // 
            resources.ApplyResources(this.pPowerPercentMax, "pPowerPercentMax");
            this.pPowerPercentMax.BackColor = System.Drawing.Color.Transparent;
            this.pPowerPercentMax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPowerPercentMax.Controls.Add(this.pPowerPercentValue);
            this.pPowerPercentMax.Name = "pPowerPercentMax";
            // 
            // pPowerPercentValue
            // 
            resources.ApplyResources(this.pPowerPercentValue, "pPowerPercentValue");
            this.pPowerPercentValue.BackColor = System.Drawing.Color.Red;
            this.pPowerPercentValue.Name = "pPowerPercentValue";
            // 
            // panel44
            // 
            resources.ApplyResources(this.panel44, "panel44");
            this.panel44.BackColor = System.Drawing.Color.Gainsboro;
            this.panel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel44.Controls.Add(this.label23);
            this.panel44.Name = "panel44";
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Name = "label23";
            // 
            // tbControlPulseWidthRing
            // 
            resources.ApplyResources(this.tbControlPulseWidthRing, "tbControlPulseWidthRing");
            this.tbControlPulseWidthRing.Name = "tbControlPulseWidthRing";
            this.tbControlPulseWidthRing.TextChanged += new System.EventHandler(this.tbControlPulseWidthRing_TextChanged);
            this.tbControlPulseWidthRing.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // pPulseWidthTitle
            // 
            resources.ApplyResources(this.pPulseWidthTitle, "pPulseWidthTitle");
            this.pPulseWidthTitle.BackColor = System.Drawing.Color.Gainsboro;
            this.pPulseWidthTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPulseWidthTitle.Controls.Add(this.lblTitlePulseWidth);
            this.pPulseWidthTitle.Name = "pPulseWidthTitle";
            // 
            // lblTitlePulseWidth
            // 
            resources.ApplyResources(this.lblTitlePulseWidth, "lblTitlePulseWidth");
            this.lblTitlePulseWidth.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePulseWidth.Name = "lblTitlePulseWidth";
            // 
            // tbControlPulseWidth
            // 
            resources.ApplyResources(this.tbControlPulseWidth, "tbControlPulseWidth");
            this.tbControlPulseWidth.Name = "tbControlPulseWidth";
            this.tbControlPulseWidth.TextChanged += new System.EventHandler(this.tbControlPulseWidth_TextChanged);
            this.tbControlPulseWidth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // panel45
            // 
            resources.ApplyResources(this.panel45, "panel45");
            this.panel45.BackColor = System.Drawing.Color.Gainsboro;
            this.panel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel45.Controls.Add(this.label22);
            this.panel45.Name = "panel45";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Name = "label22";
            // 
            // panel46
            // 
            resources.ApplyResources(this.panel46, "panel46");
            this.panel46.BackColor = System.Drawing.Color.Gainsboro;
            this.panel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel46.Controls.Add(this.label21);
            this.panel46.Name = "panel46";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Name = "label21";
            // 
            // pDutyTitle
            // 
            resources.ApplyResources(this.pDutyTitle, "pDutyTitle");
            this.pDutyTitle.BackColor = System.Drawing.Color.Gainsboro;
            this.pDutyTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pDutyTitle.Controls.Add(this.lblTitleDuty);
            this.pDutyTitle.Name = "pDutyTitle";
            // 
            // lblTitleDuty
            // 
            resources.ApplyResources(this.lblTitleDuty, "lblTitleDuty");
            this.lblTitleDuty.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleDuty.Name = "lblTitleDuty";
            // 
            // pPowerTitleRing
            // 
            resources.ApplyResources(this.pPowerTitleRing, "pPowerTitleRing");
            this.pPowerTitleRing.BackColor = System.Drawing.Color.Gainsboro;
            this.pPowerTitleRing.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPowerTitleRing.Controls.Add(this.lblTitlePowerValueRing);
            this.pPowerTitleRing.Controls.Add(this.lblTitlePowerPercentRing);
            this.pPowerTitleRing.Name = "pPowerTitleRing";
            // 
            // lblTitlePowerValueRing
            // 
            resources.ApplyResources(this.lblTitlePowerValueRing, "lblTitlePowerValueRing");
            this.lblTitlePowerValueRing.Name = "lblTitlePowerValueRing";
            this.lblTitlePowerValueRing.UseVisualStyleBackColor = true;
            // 
            // lblTitlePowerPercentRing
            // 
            resources.ApplyResources(this.lblTitlePowerPercentRing, "lblTitlePowerPercentRing");
            this.lblTitlePowerPercentRing.Checked = true;
            this.lblTitlePowerPercentRing.Name = "lblTitlePowerPercentRing";
            this.lblTitlePowerPercentRing.TabStop = true;
            this.lblTitlePowerPercentRing.UseVisualStyleBackColor = true;
            // 
            // pFreqTitle
            // 
            resources.ApplyResources(this.pFreqTitle, "pFreqTitle");
            this.pFreqTitle.BackColor = System.Drawing.Color.Gainsboro;
            this.pFreqTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pFreqTitle.Controls.Add(this.lblTitleFrequency);
            this.pFreqTitle.Name = "pFreqTitle";
            // 
            // lblTitleFrequency
            // 
            resources.ApplyResources(this.lblTitleFrequency, "lblTitleFrequency");
            this.lblTitleFrequency.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleFrequency.Name = "lblTitleFrequency";
            // 
            // tbControlDutyCycleRing
            // 
            resources.ApplyResources(this.tbControlDutyCycleRing, "tbControlDutyCycleRing");
            this.tbControlDutyCycleRing.Name = "tbControlDutyCycleRing";
            this.tbControlDutyCycleRing.TextChanged += new System.EventHandler(this.tbControlDutyCycleRing_TextChanged);
            this.tbControlDutyCycleRing.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // pPowerTitle
            // 
            resources.ApplyResources(this.pPowerTitle, "pPowerTitle");
            this.pPowerTitle.BackColor = System.Drawing.Color.Gainsboro;
            this.pPowerTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPowerTitle.Controls.Add(this.lblTitlePowerValue);
            this.pPowerTitle.Controls.Add(this.lblTitlePowerPercent);
            this.pPowerTitle.Name = "pPowerTitle";
            // 
            // lblTitlePowerValue
            // 
            resources.ApplyResources(this.lblTitlePowerValue, "lblTitlePowerValue");
            this.lblTitlePowerValue.Name = "lblTitlePowerValue";
            this.lblTitlePowerValue.UseVisualStyleBackColor = true;
            // 
            // lblTitlePowerPercent
            // 
            resources.ApplyResources(this.lblTitlePowerPercent, "lblTitlePowerPercent");
            this.lblTitlePowerPercent.Checked = true;
            this.lblTitlePowerPercent.Name = "lblTitlePowerPercent";
            this.lblTitlePowerPercent.TabStop = true;
            this.lblTitlePowerPercent.UseVisualStyleBackColor = true;
            // 
            // tbControlFrequencyRing
            // 
            resources.ApplyResources(this.tbControlFrequencyRing, "tbControlFrequencyRing");
            this.tbControlFrequencyRing.Name = "tbControlFrequencyRing";
            this.tbControlFrequencyRing.TextChanged += new System.EventHandler(this.tbControlFrequencyRing_TextChanged);
            this.tbControlFrequencyRing.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // tbControlDutyCycle
            // 
            resources.ApplyResources(this.tbControlDutyCycle, "tbControlDutyCycle");
            this.tbControlDutyCycle.Name = "tbControlDutyCycle";
            this.tbControlDutyCycle.TextChanged += new System.EventHandler(this.tbControlDutyCycle_TextChanged);
            this.tbControlDutyCycle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // tbControlPowerValueRing
            // 
            resources.ApplyResources(this.tbControlPowerValueRing, "tbControlPowerValueRing");
            this.tbControlPowerValueRing.Name = "tbControlPowerValueRing";
            this.tbControlPowerValueRing.TextChanged += new System.EventHandler(this.tbControlPowerValueRing_TextChanged);
            this.tbControlPowerValueRing.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // tbControlFrequency
            // 
            resources.ApplyResources(this.tbControlFrequency, "tbControlFrequency");
            this.tbControlFrequency.Name = "tbControlFrequency";
            this.tbControlFrequency.TextChanged += new System.EventHandler(this.tbControlFrequency_TextChanged);
            this.tbControlFrequency.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // tbControlPowerPercentRing
            // 
            resources.ApplyResources(this.tbControlPowerPercentRing, "tbControlPowerPercentRing");
            this.tbControlPowerPercentRing.Name = "tbControlPowerPercentRing";
            this.tbControlPowerPercentRing.TextChanged += new System.EventHandler(this.tbControlPowerPercentRing_TextChanged);
            this.tbControlPowerPercentRing.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // tbControlPowerValue
            // 
            resources.ApplyResources(this.tbControlPowerValue, "tbControlPowerValue");
            this.tbControlPowerValue.Name = "tbControlPowerValue";
            this.tbControlPowerValue.TextChanged += new System.EventHandler(this.tbControlPowerValue_TextChanged);
            this.tbControlPowerValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // tbControlPowerPercent
            // 
            resources.ApplyResources(this.tbControlPowerPercent, "tbControlPowerPercent");
            this.tbControlPowerPercent.Name = "tbControlPowerPercent";
            this.tbControlPowerPercent.TextChanged += new System.EventHandler(this.tbControlPowerPercent_TextChanged);
            this.tbControlPowerPercent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // btnSetPowerParaRing
            // 
            resources.ApplyResources(this.btnSetPowerParaRing, "btnSetPowerParaRing");
            this.btnSetPowerParaRing.Name = "btnSetPowerParaRing";
            this.btnSetPowerParaRing.UseVisualStyleBackColor = true;
            this.btnSetPowerParaRing.Click += new System.EventHandler(this.btnSetPowerParaRing_Click);
            // 
            // btnSetPowerPara
            // 
            resources.ApplyResources(this.btnSetPowerPara, "btnSetPowerPara");
            this.btnSetPowerPara.Name = "btnSetPowerPara";
            this.btnSetPowerPara.UseVisualStyleBackColor = true;
            this.btnSetPowerPara.Click += new System.EventHandler(this.btnSetPara_Click);
            // 
            // btnReadPowerParaRing
            // 
            resources.ApplyResources(this.btnReadPowerParaRing, "btnReadPowerParaRing");
            this.btnReadPowerParaRing.Name = "btnReadPowerParaRing";
            this.btnReadPowerParaRing.UseVisualStyleBackColor = true;
            this.btnReadPowerParaRing.Click += new System.EventHandler(this.btnReadPowerParaRing_Click);
            // 
            // btnReadPowerPara
            // 
            resources.ApplyResources(this.btnReadPowerPara, "btnReadPowerPara");
            this.btnReadPowerPara.Name = "btnReadPowerPara";
            this.btnReadPowerPara.UseVisualStyleBackColor = true;
            this.btnReadPowerPara.Click += new System.EventHandler(this.btnReadPara_Click);
            // 
            // btnPowerCompen
            // 
            resources.ApplyResources(this.btnPowerCompen, "btnPowerCompen");
            this.btnPowerCompen.ForeColor = System.Drawing.Color.Black;
            this.btnPowerCompen.Name = "btnPowerCompen";
            this.btnPowerCompen.UseVisualStyleBackColor = true;
            this.btnPowerCompen.Click += new System.EventHandler(this.btnPowerCompen_Click);
            // 
            // panel3
            // 
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.cbxProgramID);
            this.panel3.Controls.Add(this.btnCloseProgramMode);
            this.panel3.Name = "panel3";
            // 
            // cbxProgramID
            // 
            resources.ApplyResources(this.cbxProgramID, "cbxProgramID");
            this.cbxProgramID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxProgramID.FormattingEnabled = true;
            this.cbxProgramID.Name = "cbxProgramID";
            this.cbxProgramID.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbxProgramID_MouseDown);
            // 
            // btnCloseProgramMode
            // 
            resources.ApplyResources(this.btnCloseProgramMode, "btnCloseProgramMode");
            this.btnCloseProgramMode.ForeColor = System.Drawing.Color.Red;
            this.btnCloseProgramMode.Name = "btnCloseProgramMode";
            this.btnCloseProgramMode.UseVisualStyleBackColor = true;
            this.btnCloseProgramMode.Click += new System.EventHandler(this.btnCloseProgramMode_Click);
            // 
            // panel47
            // 
            resources.ApplyResources(this.panel47, "panel47");
            this.panel47.BackColor = System.Drawing.Color.Gainsboro;
            this.panel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel47.Controls.Add(this.panel48);
            this.panel47.Name = "panel47";
            // 
            // panel48
            // 
            resources.ApplyResources(this.panel48, "panel48");
            this.panel48.BackColor = System.Drawing.Color.Gainsboro;
            this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel48.Controls.Add(this.lblEmissionTimeRing);
            this.panel48.Name = "panel48";
            // 
            // lblEmissionTimeRing
            // 
            resources.ApplyResources(this.lblEmissionTimeRing, "lblEmissionTimeRing");
            this.lblEmissionTimeRing.BackColor = System.Drawing.Color.Transparent;
            this.lblEmissionTimeRing.Name = "lblEmissionTimeRing";
            // 
            // pOnceEmissionTime
            // 
            resources.ApplyResources(this.pOnceEmissionTime, "pOnceEmissionTime");
            this.pOnceEmissionTime.BackColor = System.Drawing.Color.Gainsboro;
            this.pOnceEmissionTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pOnceEmissionTime.Controls.Add(this.panel16);
            this.pOnceEmissionTime.Name = "pOnceEmissionTime";
            // 
            // panel16
            // 
            resources.ApplyResources(this.panel16, "panel16");
            this.panel16.BackColor = System.Drawing.Color.Gainsboro;
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.lblEmissionTime);
            this.panel16.Name = "panel16";
            // 
            // lblEmissionTime
            // 
            resources.ApplyResources(this.lblEmissionTime, "lblEmissionTime");
            this.lblEmissionTime.BackColor = System.Drawing.Color.Transparent;
            this.lblEmissionTime.Name = "lblEmissionTime";
            // 
            // pTitleOnceEmissionTime
            // 
            resources.ApplyResources(this.pTitleOnceEmissionTime, "pTitleOnceEmissionTime");
            this.pTitleOnceEmissionTime.BackColor = System.Drawing.Color.Gainsboro;
            this.pTitleOnceEmissionTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTitleOnceEmissionTime.Controls.Add(this.panel15);
            this.pTitleOnceEmissionTime.Name = "pTitleOnceEmissionTime";
            // 
            // panel15
            // 
            resources.ApplyResources(this.panel15, "panel15");
            this.panel15.BackColor = System.Drawing.Color.Gainsboro;
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.label296);
            this.panel15.Name = "panel15";
            // 
            // label296
            // 
            resources.ApplyResources(this.label296, "label296");
            this.label296.BackColor = System.Drawing.Color.Transparent;
            this.label296.Name = "label296";
            // 
            // panel13
            // 
            resources.ApplyResources(this.panel13, "panel13");
            this.panel13.BackColor = System.Drawing.Color.Transparent;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.lblTitleGuideLaser);
            this.panel13.Name = "panel13";
            // 
            // lblTitleGuideLaser
            // 
            resources.ApplyResources(this.lblTitleGuideLaser, "lblTitleGuideLaser");
            this.lblTitleGuideLaser.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleGuideLaser.Name = "lblTitleGuideLaser";
            // 
            // panel19
            // 
            resources.ApplyResources(this.panel19, "panel19");
            this.panel19.BackColor = System.Drawing.Color.Transparent;
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.myBtnGuideLaser);
            this.panel19.Name = "panel19";
            // 
            // myBtnGuideLaser
            // 
            resources.ApplyResources(this.myBtnGuideLaser, "myBtnGuideLaser");
            this.myBtnGuideLaser.BackColor = System.Drawing.Color.Transparent;
            this.myBtnGuideLaser.Checked = false;
            this.myBtnGuideLaser.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnGuideLaser.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnGuideLaser.Name = "myBtnGuideLaser";
            this.myBtnGuideLaser.Click += new System.EventHandler(this.btnAimingBeam_Click);
            // 
            // panel24
            // 
            resources.ApplyResources(this.panel24, "panel24");
            this.panel24.BackColor = System.Drawing.Color.Transparent;
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.myBtnLinear);
            this.panel24.Name = "panel24";
            // 
            // myBtnLinear
            // 
            resources.ApplyResources(this.myBtnLinear, "myBtnLinear");
            this.myBtnLinear.BackColor = System.Drawing.Color.Transparent;
            this.myBtnLinear.Checked = false;
            this.myBtnLinear.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnLinear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnLinear.Name = "myBtnLinear";
            this.myBtnLinear.Click += new System.EventHandler(this.myBtnLinear_Click);
            // 
            // panel25
            // 
            resources.ApplyResources(this.panel25, "panel25");
            this.panel25.BackColor = System.Drawing.Color.Transparent;
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.myBtnADMode);
            this.panel25.Name = "panel25";
            // 
            // myBtnADMode
            // 
            resources.ApplyResources(this.myBtnADMode, "myBtnADMode");
            this.myBtnADMode.BackColor = System.Drawing.Color.Transparent;
            this.myBtnADMode.Checked = false;
            this.myBtnADMode.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnADMode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnADMode.Name = "myBtnADMode";
            this.myBtnADMode.Click += new System.EventHandler(this.myBtnADMode_Click);
            // 
            // panel26
            // 
            resources.ApplyResources(this.panel26, "panel26");
            this.panel26.BackColor = System.Drawing.Color.Transparent;
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.myBtnExternalControl);
            this.panel26.Name = "panel26";
            // 
            // myBtnExternalControl
            // 
            resources.ApplyResources(this.myBtnExternalControl, "myBtnExternalControl");
            this.myBtnExternalControl.BackColor = System.Drawing.Color.Transparent;
            this.myBtnExternalControl.Checked = false;
            this.myBtnExternalControl.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnExternalControl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnExternalControl.Name = "myBtnExternalControl";
            this.myBtnExternalControl.Click += new System.EventHandler(this.myBtnExternalControl_Click);
            // 
            // panel28
            // 
            resources.ApplyResources(this.panel28, "panel28");
            this.panel28.BackColor = System.Drawing.Color.Transparent;
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.lblTitleLinearCorrect);
            this.panel28.Name = "panel28";
            // 
            // lblTitleLinearCorrect
            // 
            resources.ApplyResources(this.lblTitleLinearCorrect, "lblTitleLinearCorrect");
            this.lblTitleLinearCorrect.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLinearCorrect.Name = "lblTitleLinearCorrect";
            // 
            // panel29
            // 
            resources.ApplyResources(this.panel29, "panel29");
            this.panel29.BackColor = System.Drawing.Color.Transparent;
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.lblTitleADMode);
            this.panel29.Name = "panel29";
            // 
            // lblTitleADMode
            // 
            resources.ApplyResources(this.lblTitleADMode, "lblTitleADMode");
            this.lblTitleADMode.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleADMode.Name = "lblTitleADMode";
            // 
            // panel30
            // 
            resources.ApplyResources(this.panel30, "panel30");
            this.panel30.BackColor = System.Drawing.Color.Transparent;
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.lblTitleExternalEnable);
            this.panel30.Name = "panel30";
            // 
            // lblTitleExternalEnable
            // 
            resources.ApplyResources(this.lblTitleExternalEnable, "lblTitleExternalEnable");
            this.lblTitleExternalEnable.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleExternalEnable.Name = "lblTitleExternalEnable";
            // 
            // panel39
            // 
            resources.ApplyResources(this.panel39, "panel39");
            this.panel39.BackColor = System.Drawing.Color.Gainsboro;
            this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel39.Controls.Add(this.lblTitleFallTime);
            this.panel39.Name = "panel39";
            // 
            // lblTitleFallTime
            // 
            resources.ApplyResources(this.lblTitleFallTime, "lblTitleFallTime");
            this.lblTitleFallTime.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleFallTime.Name = "lblTitleFallTime";
            // 
            // panel40
            // 
            resources.ApplyResources(this.panel40, "panel40");
            this.panel40.BackColor = System.Drawing.Color.Gainsboro;
            this.panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel40.Controls.Add(this.lblTitleProgramID);
            this.panel40.Name = "panel40";
            // 
            // lblTitleProgramID
            // 
            resources.ApplyResources(this.lblTitleProgramID, "lblTitleProgramID");
            this.lblTitleProgramID.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleProgramID.Name = "lblTitleProgramID";
            // 
            // panel41
            // 
            resources.ApplyResources(this.panel41, "panel41");
            this.panel41.BackColor = System.Drawing.Color.Gainsboro;
            this.panel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel41.Controls.Add(this.lblTitleRiseTime);
            this.panel41.Name = "panel41";
            // 
            // lblTitleRiseTime
            // 
            resources.ApplyResources(this.lblTitleRiseTime, "lblTitleRiseTime");
            this.lblTitleRiseTime.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleRiseTime.Name = "lblTitleRiseTime";
            // 
            // btnSetSlowTime
            // 
            resources.ApplyResources(this.btnSetSlowTime, "btnSetSlowTime");
            this.btnSetSlowTime.Name = "btnSetSlowTime";
            this.btnSetSlowTime.UseVisualStyleBackColor = true;
            this.btnSetSlowTime.Click += new System.EventHandler(this.btnSetSlowTime_Click);
            // 
            // btnReadSlowTime
            // 
            resources.ApplyResources(this.btnReadSlowTime, "btnReadSlowTime");
            this.btnReadSlowTime.Name = "btnReadSlowTime";
            this.btnReadSlowTime.UseVisualStyleBackColor = true;
            this.btnReadSlowTime.Click += new System.EventHandler(this.btnReadSlowTime_Click);
            // 
            // tbSlowDownTime
            // 
            resources.ApplyResources(this.tbSlowDownTime, "tbSlowDownTime");
            this.tbSlowDownTime.Name = "tbSlowDownTime";
            // 
            // btnSetProgramID
            // 
            resources.ApplyResources(this.btnSetProgramID, "btnSetProgramID");
            this.btnSetProgramID.Name = "btnSetProgramID";
            this.btnSetProgramID.UseVisualStyleBackColor = true;
            this.btnSetProgramID.Click += new System.EventHandler(this.btnSetProgramID_Click);
            // 
            // tbSlowUpTime
            // 
            resources.ApplyResources(this.tbSlowUpTime, "tbSlowUpTime");
            this.tbSlowUpTime.Name = "tbSlowUpTime";
            // 
            // btnReadProgramID
            // 
            resources.ApplyResources(this.btnReadProgramID, "btnReadProgramID");
            this.btnReadProgramID.Name = "btnReadProgramID";
            this.btnReadProgramID.UseVisualStyleBackColor = true;
            this.btnReadProgramID.Click += new System.EventHandler(this.btnReadProgramID_Click);
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.panel21);
            this.groupBox1.Controls.Add(this.panel23);
            this.groupBox1.Controls.Add(this.btnClearAlarm);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // panel21
            // 
            resources.ApplyResources(this.panel21, "panel21");
            this.panel21.BackColor = System.Drawing.Color.Transparent;
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel21.Controls.Add(this.lblTitleMainPowerOn);
            this.panel21.Name = "panel21";
            // 
            // lblTitleMainPowerOn
            // 
            resources.ApplyResources(this.lblTitleMainPowerOn, "lblTitleMainPowerOn");
            this.lblTitleMainPowerOn.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleMainPowerOn.Name = "lblTitleMainPowerOn";
            // 
            // panel23
            // 
            resources.ApplyResources(this.panel23, "panel23");
            this.panel23.BackColor = System.Drawing.Color.Transparent;
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Controls.Add(this.myBtnMainPowerOn);
            this.panel23.Name = "panel23";
            // 
            // myBtnMainPowerOn
            // 
            resources.ApplyResources(this.myBtnMainPowerOn, "myBtnMainPowerOn");
            this.myBtnMainPowerOn.BackColor = System.Drawing.Color.Transparent;
            this.myBtnMainPowerOn.Checked = false;
            this.myBtnMainPowerOn.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnMainPowerOn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnMainPowerOn.Name = "myBtnMainPowerOn";
            this.myBtnMainPowerOn.Click += new System.EventHandler(this.btnMainPower_Click);
            // 
            // btnClearAlarm
            // 
            resources.ApplyResources(this.btnClearAlarm, "btnClearAlarm");
            this.btnClearAlarm.ForeColor = System.Drawing.Color.Red;
            this.btnClearAlarm.Name = "btnClearAlarm";
            this.btnClearAlarm.UseVisualStyleBackColor = true;
            this.btnClearAlarm.Click += new System.EventHandler(this.btnClearAlarm_Click);
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.tbRingLaserOnTimeToday);
            this.groupBox2.Controls.Add(this.tbLaserOnTimeToday);
            this.groupBox2.Controls.Add(this.tbPowerOnTimeToday);
            this.groupBox2.Controls.Add(this.label43);
            this.groupBox2.Controls.Add(this.lblPowerOnTime);
            this.groupBox2.Controls.Add(this.lblLaserOnTime);
            this.groupBox2.Controls.Add(this.label42);
            this.groupBox2.Controls.Add(this.lblPowerOnTimeToday);
            this.groupBox2.Controls.Add(this.tbRingLaserOnTime);
            this.groupBox2.Controls.Add(this.lblLaserOnTimeToday);
            this.groupBox2.Controls.Add(this.tbLaserOnTime);
            this.groupBox2.Controls.Add(this.tbPowerOnTime);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // tbRingLaserOnTimeToday
            // 
            resources.ApplyResources(this.tbRingLaserOnTimeToday, "tbRingLaserOnTimeToday");
            this.tbRingLaserOnTimeToday.Name = "tbRingLaserOnTimeToday";
            this.tbRingLaserOnTimeToday.ReadOnly = true;
            // 
            // tbLaserOnTimeToday
            // 
            resources.ApplyResources(this.tbLaserOnTimeToday, "tbLaserOnTimeToday");
            this.tbLaserOnTimeToday.Name = "tbLaserOnTimeToday";
            this.tbLaserOnTimeToday.ReadOnly = true;
            // 
            // tbPowerOnTimeToday
            // 
            resources.ApplyResources(this.tbPowerOnTimeToday, "tbPowerOnTimeToday");
            this.tbPowerOnTimeToday.Name = "tbPowerOnTimeToday";
            this.tbPowerOnTimeToday.ReadOnly = true;
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Name = "label43";
            // 
            // lblPowerOnTime
            // 
            resources.ApplyResources(this.lblPowerOnTime, "lblPowerOnTime");
            this.lblPowerOnTime.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerOnTime.Name = "lblPowerOnTime";
            // 
            // lblLaserOnTime
            // 
            resources.ApplyResources(this.lblLaserOnTime, "lblLaserOnTime");
            this.lblLaserOnTime.BackColor = System.Drawing.Color.Transparent;
            this.lblLaserOnTime.Name = "lblLaserOnTime";
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Name = "label42";
            // 
            // lblPowerOnTimeToday
            // 
            resources.ApplyResources(this.lblPowerOnTimeToday, "lblPowerOnTimeToday");
            this.lblPowerOnTimeToday.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerOnTimeToday.Name = "lblPowerOnTimeToday";
            // 
            // tbRingLaserOnTime
            // 
            resources.ApplyResources(this.tbRingLaserOnTime, "tbRingLaserOnTime");
            this.tbRingLaserOnTime.Name = "tbRingLaserOnTime";
            this.tbRingLaserOnTime.ReadOnly = true;
            // 
            // lblLaserOnTimeToday
            // 
            resources.ApplyResources(this.lblLaserOnTimeToday, "lblLaserOnTimeToday");
            this.lblLaserOnTimeToday.BackColor = System.Drawing.Color.Transparent;
            this.lblLaserOnTimeToday.Name = "lblLaserOnTimeToday";
            // 
            // tbLaserOnTime
            // 
            resources.ApplyResources(this.tbLaserOnTime, "tbLaserOnTime");
            this.tbLaserOnTime.Name = "tbLaserOnTime";
            this.tbLaserOnTime.ReadOnly = true;
            // 
            // tbPowerOnTime
            // 
            resources.ApplyResources(this.tbPowerOnTime, "tbPowerOnTime");
            this.tbPowerOnTime.Name = "tbPowerOnTime";
            this.tbPowerOnTime.ReadOnly = true;
            // 
            // gbState
            // 
            resources.ApplyResources(this.gbState, "gbState");
            this.gbState.BackColor = System.Drawing.Color.Transparent;
            this.gbState.Controls.Add(this.tbCurrentInternalControlPulseWidthRing);
            this.gbState.Controls.Add(this.tbCurrentInternalControlPulseWidth);
            this.gbState.Controls.Add(this.label19);
            this.gbState.Controls.Add(this.label196);
            this.gbState.Controls.Add(this.tbCurrentInternalControlDutyRing);
            this.gbState.Controls.Add(this.tbCurrentInternalControlDuty);
            this.gbState.Controls.Add(this.label11);
            this.gbState.Controls.Add(this.label194);
            this.gbState.Controls.Add(this.tbCurrentInternalControlFrequencyRing);
            this.gbState.Controls.Add(this.tbCurrentInternalControlFrequency);
            this.gbState.Controls.Add(this.label10);
            this.gbState.Controls.Add(this.label192);
            this.gbState.Controls.Add(this.label9);
            this.gbState.Controls.Add(this.lbl_063E00AC);
            this.gbState.Controls.Add(this.tbAnalogVoltageValueRing);
            this.gbState.Controls.Add(this.tbAnalogVoltageValue);
            this.gbState.Controls.Add(this.label8);
            this.gbState.Controls.Add(this.lbl_063E00AB);
            this.gbState.Controls.Add(this.label27);
            this.gbState.Controls.Add(this.label190);
            this.gbState.Controls.Add(this.label33);
            this.gbState.Controls.Add(this.lbl_063E00AA);
            this.gbState.Controls.Add(this.label41);
            this.gbState.Controls.Add(this.lbl_063E0085);
            this.gbState.Controls.Add(this.label377);
            this.gbState.Controls.Add(this.tbWaterTempMonitor2);
            this.gbState.Controls.Add(this.tbLaserCurrentWaterFlow2);
            this.gbState.Controls.Add(this.label376);
            this.gbState.Controls.Add(this.pbStateFiberInterlock);
            this.gbState.Controls.Add(this.pbStateB11);
            this.gbState.Controls.Add(this.pbStateB10);
            this.gbState.Controls.Add(this.pbStateREMmode);
            this.gbState.Controls.Add(this.label375);
            this.gbState.Controls.Add(this.label6);
            this.gbState.Controls.Add(this.label206);
            this.gbState.Controls.Add(this.pbStateB9);
            this.gbState.Controls.Add(this.pbStateEmergencyStop);
            this.gbState.Controls.Add(this.tbFiberCurrentWaterFlow);
            this.gbState.Controls.Add(this.lbl_063E01A7);
            this.gbState.Controls.Add(this.pbStateQcwModule);
            this.gbState.Controls.Add(this.tbWaterTempMonitor1);
            this.gbState.Controls.Add(this.tbLaserCurrentWaterFlow1);
            this.gbState.Controls.Add(this.pbStateMonitorMode);
            this.gbState.Controls.Add(this.label183);
            this.gbState.Controls.Add(this.label5);
            this.gbState.Controls.Add(this.pbStateSlowControl);
            this.gbState.Controls.Add(this.label205);
            this.gbState.Controls.Add(this.pbStateProgramMode);
            this.gbState.Controls.Add(this.tbFiberMonitor);
            this.gbState.Controls.Add(this.lbl_073E0081_Bit10);
            this.gbState.Controls.Add(this.label204);
            this.gbState.Controls.Add(this.lbl_073E0081_Bit20);
            this.gbState.Controls.Add(this.label4);
            this.gbState.Controls.Add(this.lbl_073D0083_Bit0);
            this.gbState.Controls.Add(this.lbl_063E02A7);
            this.gbState.Controls.Add(this.lbl_073E0081_Bit22);
            this.gbState.Controls.Add(this.lbl_073E0181_Bit1);
            this.gbState.Controls.Add(this.label3);
            this.gbState.Controls.Add(this.lbl_063E00A7);
            this.gbState.Controls.Add(this.lbl_073E0181_Bit0);
            this.gbState.Controls.Add(this.pbStateInterlock2);
            this.gbState.Controls.Add(this.pbStateInterlock1);
            this.gbState.Controls.Add(this.lbl_063E00A2);
            this.gbState.Controls.Add(this.labelX60);
            this.gbState.Controls.Add(this.lbl_073E0081_Bit21);
            this.gbState.Controls.Add(this.lbl_07000081_Bit17);
            this.gbState.Controls.Add(this.lbl_073E0181_Bit8);
            this.gbState.Controls.Add(this.labelX65);
            this.gbState.Name = "gbState";
            this.gbState.TabStop = false;
            // 
            // tbCurrentInternalControlPulseWidthRing
            // 
            resources.ApplyResources(this.tbCurrentInternalControlPulseWidthRing, "tbCurrentInternalControlPulseWidthRing");
            this.tbCurrentInternalControlPulseWidthRing.Name = "tbCurrentInternalControlPulseWidthRing";
            // 
            // tbCurrentInternalControlPulseWidth
            // 
            resources.ApplyResources(this.tbCurrentInternalControlPulseWidth, "tbCurrentInternalControlPulseWidth");
            this.tbCurrentInternalControlPulseWidth.Name = "tbCurrentInternalControlPulseWidth";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Name = "label19";
            // 
            // label196
            // 
            resources.ApplyResources(this.label196, "label196");
            this.label196.BackColor = System.Drawing.Color.Transparent;
            this.label196.Name = "label196";
            // 
            // tbCurrentInternalControlDutyRing
            // 
            resources.ApplyResources(this.tbCurrentInternalControlDutyRing, "tbCurrentInternalControlDutyRing");
            this.tbCurrentInternalControlDutyRing.Name = "tbCurrentInternalControlDutyRing";
            // 
            // tbCurrentInternalControlDuty
            // 
            resources.ApplyResources(this.tbCurrentInternalControlDuty, "tbCurrentInternalControlDuty");
            this.tbCurrentInternalControlDuty.Name = "tbCurrentInternalControlDuty";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Name = "label11";
            // 
            // label194
            // 
            resources.ApplyResources(this.label194, "label194");
            this.label194.BackColor = System.Drawing.Color.Transparent;
            this.label194.Name = "label194";
            // 
            // tbCurrentInternalControlFrequencyRing
            // 
            resources.ApplyResources(this.tbCurrentInternalControlFrequencyRing, "tbCurrentInternalControlFrequencyRing");
            this.tbCurrentInternalControlFrequencyRing.Name = "tbCurrentInternalControlFrequencyRing";
            // 
            // tbCurrentInternalControlFrequency
            // 
            resources.ApplyResources(this.tbCurrentInternalControlFrequency, "tbCurrentInternalControlFrequency");
            this.tbCurrentInternalControlFrequency.Name = "tbCurrentInternalControlFrequency";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Name = "label10";
            // 
            // label192
            // 
            resources.ApplyResources(this.label192, "label192");
            this.label192.BackColor = System.Drawing.Color.Transparent;
            this.label192.Name = "label192";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Name = "label9";
            // 
            // lbl_063E00AC
            // 
            resources.ApplyResources(this.lbl_063E00AC, "lbl_063E00AC");
            this.lbl_063E00AC.BackColor = System.Drawing.Color.Transparent;
            this.lbl_063E00AC.Name = "lbl_063E00AC";
            // 
            // tbAnalogVoltageValueRing
            // 
            resources.ApplyResources(this.tbAnalogVoltageValueRing, "tbAnalogVoltageValueRing");
            this.tbAnalogVoltageValueRing.Name = "tbAnalogVoltageValueRing";
            // 
            // tbAnalogVoltageValue
            // 
            resources.ApplyResources(this.tbAnalogVoltageValue, "tbAnalogVoltageValue");
            this.tbAnalogVoltageValue.Name = "tbAnalogVoltageValue";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Name = "label8";
            // 
            // lbl_063E00AB
            // 
            resources.ApplyResources(this.lbl_063E00AB, "lbl_063E00AB");
            this.lbl_063E00AB.BackColor = System.Drawing.Color.Transparent;
            this.lbl_063E00AB.Name = "lbl_063E00AB";
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Name = "label27";
            // 
            // label190
            // 
            resources.ApplyResources(this.label190, "label190");
            this.label190.BackColor = System.Drawing.Color.Transparent;
            this.label190.Name = "label190";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Name = "label33";
            // 
            // lbl_063E00AA
            // 
            resources.ApplyResources(this.lbl_063E00AA, "lbl_063E00AA");
            this.lbl_063E00AA.BackColor = System.Drawing.Color.Transparent;
            this.lbl_063E00AA.Name = "lbl_063E00AA";
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Name = "label41";
            // 
            // lbl_063E0085
            // 
            resources.ApplyResources(this.lbl_063E0085, "lbl_063E0085");
            this.lbl_063E0085.BackColor = System.Drawing.Color.Transparent;
            this.lbl_063E0085.Name = "lbl_063E0085";
            // 
            // label377
            // 
            resources.ApplyResources(this.label377, "label377");
            this.label377.Name = "label377";
            // 
            // tbWaterTempMonitor2
            // 
            resources.ApplyResources(this.tbWaterTempMonitor2, "tbWaterTempMonitor2");
            this.tbWaterTempMonitor2.Name = "tbWaterTempMonitor2";
            // 
            // tbLaserCurrentWaterFlow2
            // 
            resources.ApplyResources(this.tbLaserCurrentWaterFlow2, "tbLaserCurrentWaterFlow2");
            this.tbLaserCurrentWaterFlow2.Name = "tbLaserCurrentWaterFlow2";
            // 
            // label376
            // 
            resources.ApplyResources(this.label376, "label376");
            this.label376.Name = "label376";
            // 
            // pbStateFiberInterlock
            // 
            resources.ApplyResources(this.pbStateFiberInterlock, "pbStateFiberInterlock");
            this.pbStateFiberInterlock.BackColor = System.Drawing.Color.Transparent;
            this.pbStateFiberInterlock.Name = "pbStateFiberInterlock";
            this.pbStateFiberInterlock.TabStop = false;
            // 
            // pbStateB11
            // 
            resources.ApplyResources(this.pbStateB11, "pbStateB11");
            this.pbStateB11.Name = "pbStateB11";
            this.pbStateB11.TabStop = false;
            // 
            // pbStateB10
            // 
            resources.ApplyResources(this.pbStateB10, "pbStateB10");
            this.pbStateB10.Name = "pbStateB10";
            this.pbStateB10.TabStop = false;
            // 
            // pbStateREMmode
            // 
            resources.ApplyResources(this.pbStateREMmode, "pbStateREMmode");
            this.pbStateREMmode.BackColor = System.Drawing.Color.Transparent;
            this.pbStateREMmode.Name = "pbStateREMmode";
            this.pbStateREMmode.TabStop = false;
            // 
            // label375
            // 
            resources.ApplyResources(this.label375, "label375");
            this.label375.Name = "label375";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Name = "label6";
            // 
            // label206
            // 
            resources.ApplyResources(this.label206, "label206");
            this.label206.BackColor = System.Drawing.Color.Transparent;
            this.label206.Name = "label206";
            // 
            // pbStateB9
            // 
            resources.ApplyResources(this.pbStateB9, "pbStateB9");
            this.pbStateB9.Name = "pbStateB9";
            this.pbStateB9.TabStop = false;
            // 
            // pbStateEmergencyStop
            // 
            resources.ApplyResources(this.pbStateEmergencyStop, "pbStateEmergencyStop");
            this.pbStateEmergencyStop.BackColor = System.Drawing.Color.Transparent;
            this.pbStateEmergencyStop.Name = "pbStateEmergencyStop";
            this.pbStateEmergencyStop.TabStop = false;
            // 
            // tbFiberCurrentWaterFlow
            // 
            resources.ApplyResources(this.tbFiberCurrentWaterFlow, "tbFiberCurrentWaterFlow");
            this.tbFiberCurrentWaterFlow.Name = "tbFiberCurrentWaterFlow";
            // 
            // lbl_063E01A7
            // 
            resources.ApplyResources(this.lbl_063E01A7, "lbl_063E01A7");
            this.lbl_063E01A7.BackColor = System.Drawing.Color.Transparent;
            this.lbl_063E01A7.Name = "lbl_063E01A7";
            // 
            // pbStateQcwModule
            // 
            resources.ApplyResources(this.pbStateQcwModule, "pbStateQcwModule");
            this.pbStateQcwModule.BackColor = System.Drawing.Color.Transparent;
            this.pbStateQcwModule.Name = "pbStateQcwModule";
            this.pbStateQcwModule.TabStop = false;
            // 
            // tbWaterTempMonitor1
            // 
            resources.ApplyResources(this.tbWaterTempMonitor1, "tbWaterTempMonitor1");
            this.tbWaterTempMonitor1.Name = "tbWaterTempMonitor1";
            // 
            // tbLaserCurrentWaterFlow1
            // 
            resources.ApplyResources(this.tbLaserCurrentWaterFlow1, "tbLaserCurrentWaterFlow1");
            this.tbLaserCurrentWaterFlow1.Name = "tbLaserCurrentWaterFlow1";
            // 
            // pbStateMonitorMode
            // 
            resources.ApplyResources(this.pbStateMonitorMode, "pbStateMonitorMode");
            this.pbStateMonitorMode.BackColor = System.Drawing.Color.Transparent;
            this.pbStateMonitorMode.Name = "pbStateMonitorMode";
            this.pbStateMonitorMode.TabStop = false;
            // 
            // label183
            // 
            resources.ApplyResources(this.label183, "label183");
            this.label183.BackColor = System.Drawing.Color.Transparent;
            this.label183.Name = "label183";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Name = "label5";
            // 
            // pbStateSlowControl
            // 
            resources.ApplyResources(this.pbStateSlowControl, "pbStateSlowControl");
            this.pbStateSlowControl.BackColor = System.Drawing.Color.Transparent;
            this.pbStateSlowControl.Name = "pbStateSlowControl";
            this.pbStateSlowControl.TabStop = false;
            // 
            // label205
            // 
            resources.ApplyResources(this.label205, "label205");
            this.label205.BackColor = System.Drawing.Color.Transparent;
            this.label205.Name = "label205";
            // 
            // pbStateProgramMode
            // 
            resources.ApplyResources(this.pbStateProgramMode, "pbStateProgramMode");
            this.pbStateProgramMode.BackColor = System.Drawing.Color.Transparent;
            this.pbStateProgramMode.Name = "pbStateProgramMode";
            this.pbStateProgramMode.TabStop = false;
            // 
            // tbFiberMonitor
            // 
            resources.ApplyResources(this.tbFiberMonitor, "tbFiberMonitor");
            this.tbFiberMonitor.Name = "tbFiberMonitor";
            // 
            // lbl_073E0081_Bit10
            // 
            resources.ApplyResources(this.lbl_073E0081_Bit10, "lbl_073E0081_Bit10");
            this.lbl_073E0081_Bit10.BackColor = System.Drawing.Color.Transparent;
            this.lbl_073E0081_Bit10.Name = "lbl_073E0081_Bit10";
            // 
            // label204
            // 
            resources.ApplyResources(this.label204, "label204");
            this.label204.BackColor = System.Drawing.Color.Transparent;
            this.label204.Name = "label204";
            // 
            // lbl_073E0081_Bit20
            // 
            resources.ApplyResources(this.lbl_073E0081_Bit20, "lbl_073E0081_Bit20");
            this.lbl_073E0081_Bit20.BackColor = System.Drawing.Color.Transparent;
            this.lbl_073E0081_Bit20.Name = "lbl_073E0081_Bit20";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Name = "label4";
            // 
            // lbl_073D0083_Bit0
            // 
            resources.ApplyResources(this.lbl_073D0083_Bit0, "lbl_073D0083_Bit0");
            this.lbl_073D0083_Bit0.BackColor = System.Drawing.Color.Transparent;
            this.lbl_073D0083_Bit0.Name = "lbl_073D0083_Bit0";
            // 
            // lbl_063E02A7
            // 
            resources.ApplyResources(this.lbl_063E02A7, "lbl_063E02A7");
            this.lbl_063E02A7.BackColor = System.Drawing.Color.Transparent;
            this.lbl_063E02A7.Name = "lbl_063E02A7";
            // 
            // lbl_073E0081_Bit22
            // 
            resources.ApplyResources(this.lbl_073E0081_Bit22, "lbl_073E0081_Bit22");
            this.lbl_073E0081_Bit22.BackColor = System.Drawing.Color.Transparent;
            this.lbl_073E0081_Bit22.Name = "lbl_073E0081_Bit22";
            // 
            // lbl_073E0181_Bit1
            // 
            resources.ApplyResources(this.lbl_073E0181_Bit1, "lbl_073E0181_Bit1");
            this.lbl_073E0181_Bit1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_073E0181_Bit1.Name = "lbl_073E0181_Bit1";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Name = "label3";
            // 
            // lbl_063E00A7
            // 
            resources.ApplyResources(this.lbl_063E00A7, "lbl_063E00A7");
            this.lbl_063E00A7.BackColor = System.Drawing.Color.Transparent;
            this.lbl_063E00A7.Name = "lbl_063E00A7";
            // 
            // lbl_073E0181_Bit0
            // 
            resources.ApplyResources(this.lbl_073E0181_Bit0, "lbl_073E0181_Bit0");
            this.lbl_073E0181_Bit0.BackColor = System.Drawing.Color.Transparent;
            this.lbl_073E0181_Bit0.Name = "lbl_073E0181_Bit0";
            // 
            // pbStateInterlock2
            // 
            resources.ApplyResources(this.pbStateInterlock2, "pbStateInterlock2");
            this.pbStateInterlock2.BackColor = System.Drawing.Color.Transparent;
            this.pbStateInterlock2.Name = "pbStateInterlock2";
            this.pbStateInterlock2.TabStop = false;
            // 
            // pbStateInterlock1
            // 
            resources.ApplyResources(this.pbStateInterlock1, "pbStateInterlock1");
            this.pbStateInterlock1.BackColor = System.Drawing.Color.Transparent;
            this.pbStateInterlock1.Name = "pbStateInterlock1";
            this.pbStateInterlock1.TabStop = false;
            // 
            // lbl_063E00A2
            // 
            resources.ApplyResources(this.lbl_063E00A2, "lbl_063E00A2");
            this.lbl_063E00A2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_063E00A2.Name = "lbl_063E00A2";
            // 
            // labelX60
            // 
            resources.ApplyResources(this.labelX60, "labelX60");
            this.labelX60.BackColor = System.Drawing.Color.Transparent;
            this.labelX60.BackgroundStyle.Class = "";
            this.labelX60.ForeColor = System.Drawing.Color.Black;
            this.labelX60.Name = "labelX60";
            // 
            // lbl_073E0081_Bit21
            // 
            resources.ApplyResources(this.lbl_073E0081_Bit21, "lbl_073E0081_Bit21");
            this.lbl_073E0081_Bit21.BackColor = System.Drawing.Color.Transparent;
            this.lbl_073E0081_Bit21.Name = "lbl_073E0081_Bit21";
            // 
            // lbl_07000081_Bit17
            // 
            resources.ApplyResources(this.lbl_07000081_Bit17, "lbl_07000081_Bit17");
            this.lbl_07000081_Bit17.BackColor = System.Drawing.Color.Transparent;
            this.lbl_07000081_Bit17.Name = "lbl_07000081_Bit17";
            // 
            // lbl_073E0181_Bit8
            // 
            resources.ApplyResources(this.lbl_073E0181_Bit8, "lbl_073E0181_Bit8");
            this.lbl_073E0181_Bit8.BackColor = System.Drawing.Color.Transparent;
            this.lbl_073E0181_Bit8.Name = "lbl_073E0181_Bit8";
            // 
            // labelX65
            // 
            resources.ApplyResources(this.labelX65, "labelX65");
            this.labelX65.BackColor = System.Drawing.Color.Transparent;
            this.labelX65.BackgroundStyle.Class = "";
            this.labelX65.ForeColor = System.Drawing.Color.Black;
            this.labelX65.Name = "labelX65";
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrMainControl920
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.gbState);
            this.Name = "CtrMainControl920";
            this.Load += new System.EventHandler(this.CtrMainControl920_Load);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.pEmission.ResumeLayout(false);
            this.panel42.ResumeLayout(false);
            this.pPowerPercentMaxRing.ResumeLayout(false);
            this.panel43.ResumeLayout(false);
            this.pPowerPercentMax.ResumeLayout(false);
            this.panel44.ResumeLayout(false);
            this.pPulseWidthTitle.ResumeLayout(false);
            this.panel45.ResumeLayout(false);
            this.panel46.ResumeLayout(false);
            this.pDutyTitle.ResumeLayout(false);
            this.pPowerTitleRing.ResumeLayout(false);
            this.pPowerTitleRing.PerformLayout();
            this.pFreqTitle.ResumeLayout(false);
            this.pPowerTitle.ResumeLayout(false);
            this.pPowerTitle.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel47.ResumeLayout(false);
            this.panel48.ResumeLayout(false);
            this.pOnceEmissionTime.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.pTitleOnceEmissionTime.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.panel39.ResumeLayout(false);
            this.panel40.ResumeLayout(false);
            this.panel41.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.gbState.ResumeLayout(false);
            this.gbState.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateFiberInterlock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateB11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateB10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateREMmode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateB9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmergencyStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateQcwModule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateMonitorMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateSlowControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateProgramMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInterlock2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInterlock1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox cbxSaveEmissionParaRing;
        private System.Windows.Forms.CheckBox cbxSaveEmissionParaCenter;
        private System.Windows.Forms.Panel pEmission;
        private System.Windows.Forms.Label lblTitleEmission;
        private System.Windows.Forms.Button btnEmissionOff;
        private System.Windows.Forms.Button btnEmissionOn;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Panel pPowerPercentMaxRing;
        private System.Windows.Forms.Panel pPowerPercentValueRing;
        private System.Windows.Forms.Panel panel43;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel pPowerPercentMax;
        private System.Windows.Forms.Panel pPowerPercentValue;
        private System.Windows.Forms.Panel panel44;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox tbControlPulseWidthRing;
        private System.Windows.Forms.Panel pPulseWidthTitle;
        private System.Windows.Forms.Label lblTitlePulseWidth;
        private System.Windows.Forms.TextBox tbControlPulseWidth;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panel46;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel pDutyTitle;
        private System.Windows.Forms.Label lblTitleDuty;
        private System.Windows.Forms.Panel pPowerTitleRing;
        private System.Windows.Forms.RadioButton lblTitlePowerValueRing;
        private System.Windows.Forms.RadioButton lblTitlePowerPercentRing;
        private System.Windows.Forms.Panel pFreqTitle;
        private System.Windows.Forms.Label lblTitleFrequency;
        private System.Windows.Forms.TextBox tbControlDutyCycleRing;
        private System.Windows.Forms.Panel pPowerTitle;
        private System.Windows.Forms.RadioButton lblTitlePowerValue;
        private System.Windows.Forms.RadioButton lblTitlePowerPercent;
        private System.Windows.Forms.TextBox tbControlFrequencyRing;
        private System.Windows.Forms.TextBox tbControlDutyCycle;
        private System.Windows.Forms.TextBox tbControlPowerValueRing;
        private System.Windows.Forms.TextBox tbControlFrequency;
        private System.Windows.Forms.TextBox tbControlPowerPercentRing;
        private System.Windows.Forms.TextBox tbControlPowerValue;
        private System.Windows.Forms.TextBox tbControlPowerPercent;
        private System.Windows.Forms.Button btnSetPowerParaRing;
        private System.Windows.Forms.Button btnSetPowerPara;
        private System.Windows.Forms.Button btnReadPowerParaRing;
        private System.Windows.Forms.Button btnReadPowerPara;
        private System.Windows.Forms.Button btnPowerCompen;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ComboBox cbxProgramID;
        private System.Windows.Forms.Button btnCloseProgramMode;
        private System.Windows.Forms.Panel panel47;
        private System.Windows.Forms.Panel panel48;
        private System.Windows.Forms.Label lblEmissionTimeRing;
        private System.Windows.Forms.Panel pOnceEmissionTime;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label lblEmissionTime;
        private System.Windows.Forms.Panel pTitleOnceEmissionTime;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label label296;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label lblTitleGuideLaser;
        private System.Windows.Forms.Panel panel19;
        private myButtonCheck myBtnGuideLaser;
        private System.Windows.Forms.Panel panel24;
        private myButtonCheck myBtnLinear;
        private System.Windows.Forms.Panel panel25;
        private myButtonCheck myBtnADMode;
        private System.Windows.Forms.Panel panel26;
        private myButtonCheck myBtnExternalControl;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Label lblTitleLinearCorrect;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Label lblTitleADMode;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Label lblTitleExternalEnable;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.Label lblTitleFallTime;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.Label lblTitleProgramID;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.Label lblTitleRiseTime;
        private System.Windows.Forms.Button btnSetSlowTime;
        private System.Windows.Forms.Button btnReadSlowTime;
        private System.Windows.Forms.TextBox tbSlowDownTime;
        private System.Windows.Forms.Button btnSetProgramID;
        private System.Windows.Forms.TextBox tbSlowUpTime;
        private System.Windows.Forms.Button btnReadProgramID;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Label lblTitleMainPowerOn;
        private System.Windows.Forms.Panel panel23;
        private myButtonCheck myBtnMainPowerOn;
        private System.Windows.Forms.Button btnClearAlarm;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox tbRingLaserOnTimeToday;
        private System.Windows.Forms.TextBox tbLaserOnTimeToday;
        private System.Windows.Forms.TextBox tbPowerOnTimeToday;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblPowerOnTime;
        private System.Windows.Forms.Label lblLaserOnTime;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lblPowerOnTimeToday;
        private System.Windows.Forms.TextBox tbRingLaserOnTime;
        private System.Windows.Forms.Label lblLaserOnTimeToday;
        private System.Windows.Forms.TextBox tbLaserOnTime;
        private System.Windows.Forms.TextBox tbPowerOnTime;
        private System.Windows.Forms.GroupBox gbState;
        private System.Windows.Forms.TextBox tbCurrentInternalControlPulseWidthRing;
        private System.Windows.Forms.TextBox tbCurrentInternalControlPulseWidth;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.TextBox tbCurrentInternalControlDutyRing;
        private System.Windows.Forms.TextBox tbCurrentInternalControlDuty;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.TextBox tbCurrentInternalControlFrequencyRing;
        private System.Windows.Forms.TextBox tbCurrentInternalControlFrequency;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl_063E00AC;
        private System.Windows.Forms.TextBox tbAnalogVoltageValueRing;
        private System.Windows.Forms.TextBox tbAnalogVoltageValue;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbl_063E00AB;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lbl_063E00AA;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lbl_063E0085;
        private System.Windows.Forms.Label label377;
        private System.Windows.Forms.TextBox tbWaterTempMonitor2;
        private System.Windows.Forms.TextBox tbLaserCurrentWaterFlow2;
        private System.Windows.Forms.Label label376;
        private System.Windows.Forms.PictureBox pbStateFiberInterlock;
        private System.Windows.Forms.PictureBox pbStateB11;
        private System.Windows.Forms.PictureBox pbStateB10;
        private System.Windows.Forms.PictureBox pbStateREMmode;
        private System.Windows.Forms.Label label375;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.PictureBox pbStateB9;
        private System.Windows.Forms.PictureBox pbStateEmergencyStop;
        private System.Windows.Forms.TextBox tbFiberCurrentWaterFlow;
        private System.Windows.Forms.Label lbl_063E01A7;
        private System.Windows.Forms.PictureBox pbStateQcwModule;
        private System.Windows.Forms.TextBox tbWaterTempMonitor1;
        private System.Windows.Forms.TextBox tbLaserCurrentWaterFlow1;
        private System.Windows.Forms.PictureBox pbStateMonitorMode;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox pbStateSlowControl;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.PictureBox pbStateProgramMode;
        private System.Windows.Forms.TextBox tbFiberMonitor;
        private System.Windows.Forms.Label lbl_073E0081_Bit10;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.Label lbl_073E0081_Bit20;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl_073D0083_Bit0;
        private System.Windows.Forms.Label lbl_063E02A7;
        private System.Windows.Forms.Label lbl_073E0081_Bit22;
        private System.Windows.Forms.Label lbl_073E0181_Bit1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl_063E00A7;
        private System.Windows.Forms.Label lbl_073E0181_Bit0;
        private System.Windows.Forms.PictureBox pbStateInterlock2;
        private System.Windows.Forms.PictureBox pbStateInterlock1;
        private System.Windows.Forms.Label lbl_063E00A2;
        private DevComponents.DotNetBar.LabelX labelX60;
        private System.Windows.Forms.Label lbl_073E0081_Bit21;
        private System.Windows.Forms.Label lbl_07000081_Bit17;
        private System.Windows.Forms.Label lbl_073E0181_Bit8;
        private DevComponents.DotNetBar.LabelX labelX65;
        private System.Windows.Forms.Timer tmr_ShowState;
    }
}
