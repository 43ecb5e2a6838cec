namespace LCM910
{
    partial class CtrMainControl910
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

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMainControl910));
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.pFreqTitle = new System.Windows.Forms.Panel();
            this.lblTitleFrequency = new System.Windows.Forms.Label();
            this.tbControlFrequency = new System.Windows.Forms.TextBox();
            this.pPowerPercent = new System.Windows.Forms.Panel();
            this.pPowerPercentMax = new System.Windows.Forms.Panel();
            this.pPowerPercentValue = new System.Windows.Forms.Panel();
            this.sliderPower = new DevComponents.DotNetBar.Controls.Slider();
            this.lblMaxPowerValue = new System.Windows.Forms.Label();
            this.pPulseWidthTitle = new System.Windows.Forms.Panel();
            this.lblTitlePulseWidth = new System.Windows.Forms.Label();
            this.tbControlPulseWidth = new System.Windows.Forms.TextBox();
            this.pEmission = new System.Windows.Forms.Panel();
            this.lblTitleEmission = new System.Windows.Forms.Label();
            this.pDutyTitle = new System.Windows.Forms.Panel();
            this.lblTitleDuty = new System.Windows.Forms.Label();
            this.pPowerTitle = new System.Windows.Forms.Panel();
            this.lblTitlePowerValue = new System.Windows.Forms.RadioButton();
            this.lblTitlePowerPercent = new System.Windows.Forms.RadioButton();
            this.tbControlDutyCycle = new System.Windows.Forms.TextBox();
            this.tbControlPowerValue = new System.Windows.Forms.TextBox();
            this.tbControlPowerPercent = new System.Windows.Forms.TextBox();
            this.btnEmissionOff = new System.Windows.Forms.Button();
            this.btnEmissionOn = new System.Windows.Forms.Button();
            this.cbxSaveEmissionParaCenter = new System.Windows.Forms.CheckBox();
            this.btnSetPowerPara = new System.Windows.Forms.Button();
            this.btnReadPowerPara = new System.Windows.Forms.Button();
            this.btnPowerCompen = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.cbxProgramID = new System.Windows.Forms.ComboBox();
            this.btnCloseProgramMode = new System.Windows.Forms.Button();
            this.pOnceEmissionTime = new System.Windows.Forms.Panel();
            this.panel16 = new System.Windows.Forms.Panel();
            this.lblEmissionTime = new System.Windows.Forms.Label();
            this.pTitleOnceEmissionTime = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label296 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.lblTitleGuideLaser = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.myBtnGuideLaser = new LCM910.myButtonCheck();
            this.panel24 = new System.Windows.Forms.Panel();
            this.myBtnLinear = new LCM910.myButtonCheck();
            this.panel25 = new System.Windows.Forms.Panel();
            this.myBtnADMode = new LCM910.myButtonCheck();
            this.panel26 = new System.Windows.Forms.Panel();
            this.myBtnExternalControl = new LCM910.myButtonCheck();
            this.pLinearTitle = new System.Windows.Forms.Panel();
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
            this.myBtnMainPowerOn = new LCM910.myButtonCheck();
            this.btnClearAlarm = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tbLaserOnTimeToday = new System.Windows.Forms.TextBox();
            this.tbPowerOnTimeToday = new System.Windows.Forms.TextBox();
            this.lblPowerOnTime = new System.Windows.Forms.Label();
            this.lblLaserOnTime = new System.Windows.Forms.Label();
            this.lblPowerOnTimeToday = new System.Windows.Forms.Label();
            this.lblLaserOnTimeToday = new System.Windows.Forms.Label();
            this.tbLaserOnTime = new System.Windows.Forms.TextBox();
            this.tbPowerOnTime = new System.Windows.Forms.TextBox();
            this.gbState = new System.Windows.Forms.GroupBox();
            this.tbCurrentInternalControlPulseWidth = new System.Windows.Forms.TextBox();
            this.label196 = new System.Windows.Forms.Label();
            this.tbCurrentInternalControlDuty = new System.Windows.Forms.TextBox();
            this.label194 = new System.Windows.Forms.Label();
            this.tbCurrentInternalControlFrequency = new System.Windows.Forms.TextBox();
            this.label192 = new System.Windows.Forms.Label();
            this.lbl_063E00AC = new System.Windows.Forms.Label();
            this.tbAnalogVoltageValue = new System.Windows.Forms.TextBox();
            this.lbl_063E00AB = new System.Windows.Forms.Label();
            this.label190 = new System.Windows.Forms.Label();
            this.lbl_063E00AA = new System.Windows.Forms.Label();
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
            this.pFreqTitle.SuspendLayout();
            this.pPowerPercent.SuspendLayout();
            this.pPowerPercentMax.SuspendLayout();
            this.pPulseWidthTitle.SuspendLayout();
            this.pEmission.SuspendLayout();
            this.pDutyTitle.SuspendLayout();
            this.pPowerTitle.SuspendLayout();
            this.panel3.SuspendLayout();
            this.pOnceEmissionTime.SuspendLayout();
            this.panel16.SuspendLayout();
            this.pTitleOnceEmissionTime.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel26.SuspendLayout();
            this.pLinearTitle.SuspendLayout();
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
            this.groupBox4.Controls.Add(this.pFreqTitle);
            this.groupBox4.Controls.Add(this.tbControlFrequency);
            this.groupBox4.Controls.Add(this.pPowerPercent);
            this.groupBox4.Controls.Add(this.pPulseWidthTitle);
            this.groupBox4.Controls.Add(this.tbControlPulseWidth);
            this.groupBox4.Controls.Add(this.pEmission);
            this.groupBox4.Controls.Add(this.pDutyTitle);
            this.groupBox4.Controls.Add(this.pPowerTitle);
            this.groupBox4.Controls.Add(this.tbControlDutyCycle);
            this.groupBox4.Controls.Add(this.tbControlPowerValue);
            this.groupBox4.Controls.Add(this.tbControlPowerPercent);
            this.groupBox4.Controls.Add(this.btnEmissionOff);
            this.groupBox4.Controls.Add(this.btnEmissionOn);
            this.groupBox4.Controls.Add(this.cbxSaveEmissionParaCenter);
            this.groupBox4.Controls.Add(this.btnSetPowerPara);
            this.groupBox4.Controls.Add(this.btnReadPowerPara);
            this.groupBox4.Controls.Add(this.btnPowerCompen);
            this.groupBox4.Controls.Add(this.panel3);
            this.groupBox4.Controls.Add(this.pOnceEmissionTime);
            this.groupBox4.Controls.Add(this.pTitleOnceEmissionTime);
            this.groupBox4.Controls.Add(this.panel13);
            this.groupBox4.Controls.Add(this.panel19);
            this.groupBox4.Controls.Add(this.panel24);
            this.groupBox4.Controls.Add(this.panel25);
            this.groupBox4.Controls.Add(this.panel26);
            this.groupBox4.Controls.Add(this.pLinearTitle);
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
            // tbControlFrequency
            // 
            resources.ApplyResources(this.tbControlFrequency, "tbControlFrequency");
            this.tbControlFrequency.Name = "tbControlFrequency";
            this.tbControlFrequency.TextChanged += new System.EventHandler(this.tbControlFrequency_TextChanged);
            this.tbControlFrequency.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // pPowerPercent
            // 
            resources.ApplyResources(this.pPowerPercent, "pPowerPercent");
            this.pPowerPercent.BackColor = System.Drawing.Color.Transparent;
            this.pPowerPercent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPowerPercent.Controls.Add(this.pPowerPercentMax);
            this.pPowerPercent.Controls.Add(this.sliderPower);
            this.pPowerPercent.Controls.Add(this.lblMaxPowerValue);
            this.pPowerPercent.Name = "pPowerPercent";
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
            this.pPowerPercentValue.BackColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.pPowerPercentValue, "pPowerPercentValue");
            this.pPowerPercentValue.Name = "pPowerPercentValue";
            // 
            // sliderPower
            // 
            // 
            // 
            // 
            this.sliderPower.BackgroundStyle.Class = "";
            resources.ApplyResources(this.sliderPower, "sliderPower");
            this.sliderPower.Maximum = 1000;
            this.sliderPower.Name = "sliderPower";
            this.sliderPower.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.sliderPower.Value = 0;
            this.sliderPower.ValueChanged += new System.EventHandler(this.sliderPower_ValueChanged);
            // 
            // lblMaxPowerValue
            // 
            this.lblMaxPowerValue.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblMaxPowerValue, "lblMaxPowerValue");
            this.lblMaxPowerValue.Name = "lblMaxPowerValue";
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
            // tbControlDutyCycle
            // 
            resources.ApplyResources(this.tbControlDutyCycle, "tbControlDutyCycle");
            this.tbControlDutyCycle.Name = "tbControlDutyCycle";
            this.tbControlDutyCycle.TextChanged += new System.EventHandler(this.tbControlDutyCycle_TextChanged);
            this.tbControlDutyCycle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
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
            // cbxSaveEmissionParaCenter
            // 
            resources.ApplyResources(this.cbxSaveEmissionParaCenter, "cbxSaveEmissionParaCenter");
            this.cbxSaveEmissionParaCenter.Name = "cbxSaveEmissionParaCenter";
            this.cbxSaveEmissionParaCenter.UseVisualStyleBackColor = true;
            // 
            // btnSetPowerPara
            // 
            resources.ApplyResources(this.btnSetPowerPara, "btnSetPowerPara");
            this.btnSetPowerPara.Name = "btnSetPowerPara";
            this.btnSetPowerPara.UseVisualStyleBackColor = true;
            this.btnSetPowerPara.Click += new System.EventHandler(this.btnSetPara_Click);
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
            this.myBtnGuideLaser.BackColor = System.Drawing.Color.Transparent;
            this.myBtnGuideLaser.Checked = false;
            this.myBtnGuideLaser.CheckStyleX = LCM910.myButtonCheck.CheckStyle.style7;
            resources.ApplyResources(this.myBtnGuideLaser, "myBtnGuideLaser");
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
            this.myBtnLinear.BackColor = System.Drawing.Color.Transparent;
            this.myBtnLinear.Checked = false;
            this.myBtnLinear.CheckStyleX = LCM910.myButtonCheck.CheckStyle.style7;
            resources.ApplyResources(this.myBtnLinear, "myBtnLinear");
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
            this.myBtnADMode.BackColor = System.Drawing.Color.Transparent;
            this.myBtnADMode.Checked = false;
            this.myBtnADMode.CheckStyleX = LCM910.myButtonCheck.CheckStyle.style7;
            resources.ApplyResources(this.myBtnADMode, "myBtnADMode");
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
            this.myBtnExternalControl.BackColor = System.Drawing.Color.Transparent;
            this.myBtnExternalControl.Checked = false;
            this.myBtnExternalControl.CheckStyleX = LCM910.myButtonCheck.CheckStyle.style7;
            resources.ApplyResources(this.myBtnExternalControl, "myBtnExternalControl");
            this.myBtnExternalControl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnExternalControl.Name = "myBtnExternalControl";
            this.myBtnExternalControl.Click += new System.EventHandler(this.myBtnExternalControl_Click);
            // 
            // pLinearTitle
            // 
            resources.ApplyResources(this.pLinearTitle, "pLinearTitle");
            this.pLinearTitle.BackColor = System.Drawing.Color.Transparent;
            this.pLinearTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pLinearTitle.Controls.Add(this.lblTitleLinearCorrect);
            this.pLinearTitle.Name = "pLinearTitle";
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
            this.myBtnMainPowerOn.BackColor = System.Drawing.Color.Transparent;
            this.myBtnMainPowerOn.Checked = false;
            this.myBtnMainPowerOn.CheckStyleX = LCM910.myButtonCheck.CheckStyle.style7;
            resources.ApplyResources(this.myBtnMainPowerOn, "myBtnMainPowerOn");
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
            this.groupBox2.Controls.Add(this.tbLaserOnTimeToday);
            this.groupBox2.Controls.Add(this.tbPowerOnTimeToday);
            this.groupBox2.Controls.Add(this.lblPowerOnTime);
            this.groupBox2.Controls.Add(this.lblLaserOnTime);
            this.groupBox2.Controls.Add(this.lblPowerOnTimeToday);
            this.groupBox2.Controls.Add(this.lblLaserOnTimeToday);
            this.groupBox2.Controls.Add(this.tbLaserOnTime);
            this.groupBox2.Controls.Add(this.tbPowerOnTime);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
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
            // lblPowerOnTime
            // 
            this.lblPowerOnTime.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblPowerOnTime, "lblPowerOnTime");
            this.lblPowerOnTime.Name = "lblPowerOnTime";
            // 
            // lblLaserOnTime
            // 
            this.lblLaserOnTime.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblLaserOnTime, "lblLaserOnTime");
            this.lblLaserOnTime.Name = "lblLaserOnTime";
            // 
            // lblPowerOnTimeToday
            // 
            this.lblPowerOnTimeToday.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblPowerOnTimeToday, "lblPowerOnTimeToday");
            this.lblPowerOnTimeToday.Name = "lblPowerOnTimeToday";
            // 
            // lblLaserOnTimeToday
            // 
            this.lblLaserOnTimeToday.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblLaserOnTimeToday, "lblLaserOnTimeToday");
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
            this.gbState.Controls.Add(this.tbCurrentInternalControlPulseWidth);
            this.gbState.Controls.Add(this.label196);
            this.gbState.Controls.Add(this.tbCurrentInternalControlDuty);
            this.gbState.Controls.Add(this.label194);
            this.gbState.Controls.Add(this.tbCurrentInternalControlFrequency);
            this.gbState.Controls.Add(this.label192);
            this.gbState.Controls.Add(this.lbl_063E00AC);
            this.gbState.Controls.Add(this.tbAnalogVoltageValue);
            this.gbState.Controls.Add(this.lbl_063E00AB);
            this.gbState.Controls.Add(this.label190);
            this.gbState.Controls.Add(this.lbl_063E00AA);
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
            // tbCurrentInternalControlPulseWidth
            // 
            resources.ApplyResources(this.tbCurrentInternalControlPulseWidth, "tbCurrentInternalControlPulseWidth");
            this.tbCurrentInternalControlPulseWidth.Name = "tbCurrentInternalControlPulseWidth";
            // 
            // label196
            // 
            this.label196.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label196, "label196");
            this.label196.Name = "label196";
            // 
            // tbCurrentInternalControlDuty
            // 
            resources.ApplyResources(this.tbCurrentInternalControlDuty, "tbCurrentInternalControlDuty");
            this.tbCurrentInternalControlDuty.Name = "tbCurrentInternalControlDuty";
            // 
            // label194
            // 
            this.label194.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label194, "label194");
            this.label194.Name = "label194";
            // 
            // tbCurrentInternalControlFrequency
            // 
            resources.ApplyResources(this.tbCurrentInternalControlFrequency, "tbCurrentInternalControlFrequency");
            this.tbCurrentInternalControlFrequency.Name = "tbCurrentInternalControlFrequency";
            // 
            // label192
            // 
            this.label192.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label192, "label192");
            this.label192.Name = "label192";
            // 
            // lbl_063E00AC
            // 
            this.lbl_063E00AC.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lbl_063E00AC, "lbl_063E00AC");
            this.lbl_063E00AC.Name = "lbl_063E00AC";
            // 
            // tbAnalogVoltageValue
            // 
            resources.ApplyResources(this.tbAnalogVoltageValue, "tbAnalogVoltageValue");
            this.tbAnalogVoltageValue.Name = "tbAnalogVoltageValue";
            // 
            // lbl_063E00AB
            // 
            this.lbl_063E00AB.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lbl_063E00AB, "lbl_063E00AB");
            this.lbl_063E00AB.Name = "lbl_063E00AB";
            // 
            // label190
            // 
            this.label190.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label190, "label190");
            this.label190.Name = "label190";
            // 
            // lbl_063E00AA
            // 
            this.lbl_063E00AA.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lbl_063E00AA, "lbl_063E00AA");
            this.lbl_063E00AA.Name = "lbl_063E00AA";
            // 
            // lbl_063E0085
            // 
            this.lbl_063E0085.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lbl_063E0085, "lbl_063E0085");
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
            this.pbStateFiberInterlock.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateFiberInterlock, "pbStateFiberInterlock");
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
            this.pbStateREMmode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateREMmode, "pbStateREMmode");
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
            this.label6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label206
            // 
            this.label206.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label206, "label206");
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
            this.pbStateEmergencyStop.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateEmergencyStop, "pbStateEmergencyStop");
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
            this.lbl_063E01A7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lbl_063E01A7, "lbl_063E01A7");
            this.lbl_063E01A7.Name = "lbl_063E01A7";
            // 
            // pbStateQcwModule
            // 
            this.pbStateQcwModule.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateQcwModule, "pbStateQcwModule");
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
            this.pbStateMonitorMode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateMonitorMode, "pbStateMonitorMode");
            this.pbStateMonitorMode.Name = "pbStateMonitorMode";
            this.pbStateMonitorMode.TabStop = false;
            // 
            // label183
            // 
            this.label183.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label183, "label183");
            this.label183.Name = "label183";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // pbStateSlowControl
            // 
            this.pbStateSlowControl.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateSlowControl, "pbStateSlowControl");
            this.pbStateSlowControl.Name = "pbStateSlowControl";
            this.pbStateSlowControl.TabStop = false;
            // 
            // label205
            // 
            this.label205.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label205, "label205");
            this.label205.Name = "label205";
            // 
            // pbStateProgramMode
            // 
            this.pbStateProgramMode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateProgramMode, "pbStateProgramMode");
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
            this.lbl_073E0081_Bit10.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lbl_073E0081_Bit10, "lbl_073E0081_Bit10");
            this.lbl_073E0081_Bit10.Name = "lbl_073E0081_Bit10";
            // 
            // label204
            // 
            this.label204.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label204, "label204");
            this.label204.Name = "label204";
            // 
            // lbl_073E0081_Bit20
            // 
            this.lbl_073E0081_Bit20.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lbl_073E0081_Bit20, "lbl_073E0081_Bit20");
            this.lbl_073E0081_Bit20.Name = "lbl_073E0081_Bit20";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // lbl_073D0083_Bit0
            // 
            this.lbl_073D0083_Bit0.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lbl_073D0083_Bit0, "lbl_073D0083_Bit0");
            this.lbl_073D0083_Bit0.Name = "lbl_073D0083_Bit0";
            // 
            // lbl_063E02A7
            // 
            this.lbl_063E02A7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lbl_063E02A7, "lbl_063E02A7");
            this.lbl_063E02A7.Name = "lbl_063E02A7";
            // 
            // lbl_073E0081_Bit22
            // 
            this.lbl_073E0081_Bit22.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lbl_073E0081_Bit22, "lbl_073E0081_Bit22");
            this.lbl_073E0081_Bit22.Name = "lbl_073E0081_Bit22";
            // 
            // lbl_073E0181_Bit1
            // 
            this.lbl_073E0181_Bit1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lbl_073E0181_Bit1, "lbl_073E0181_Bit1");
            this.lbl_073E0181_Bit1.Name = "lbl_073E0181_Bit1";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // lbl_063E00A7
            // 
            this.lbl_063E00A7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lbl_063E00A7, "lbl_063E00A7");
            this.lbl_063E00A7.Name = "lbl_063E00A7";
            // 
            // lbl_073E0181_Bit0
            // 
            this.lbl_073E0181_Bit0.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lbl_073E0181_Bit0, "lbl_073E0181_Bit0");
            this.lbl_073E0181_Bit0.Name = "lbl_073E0181_Bit0";
            // 
            // pbStateInterlock2
            // 
            this.pbStateInterlock2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateInterlock2, "pbStateInterlock2");
            this.pbStateInterlock2.Name = "pbStateInterlock2";
            this.pbStateInterlock2.TabStop = false;
            // 
            // pbStateInterlock1
            // 
            this.pbStateInterlock1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateInterlock1, "pbStateInterlock1");
            this.pbStateInterlock1.Name = "pbStateInterlock1";
            this.pbStateInterlock1.TabStop = false;
            // 
            // lbl_063E00A2
            // 
            this.lbl_063E00A2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lbl_063E00A2, "lbl_063E00A2");
            this.lbl_063E00A2.Name = "lbl_063E00A2";
            // 
            // labelX60
            // 
            this.labelX60.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX60.BackgroundStyle.Class = "";
            this.labelX60.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.labelX60, "labelX60");
            this.labelX60.Name = "labelX60";
            // 
            // lbl_073E0081_Bit21
            // 
            this.lbl_073E0081_Bit21.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lbl_073E0081_Bit21, "lbl_073E0081_Bit21");
            this.lbl_073E0081_Bit21.Name = "lbl_073E0081_Bit21";
            // 
            // lbl_07000081_Bit17
            // 
            this.lbl_07000081_Bit17.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lbl_07000081_Bit17, "lbl_07000081_Bit17");
            this.lbl_07000081_Bit17.Name = "lbl_07000081_Bit17";
            // 
            // lbl_073E0181_Bit8
            // 
            this.lbl_073E0181_Bit8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lbl_073E0181_Bit8, "lbl_073E0181_Bit8");
            this.lbl_073E0181_Bit8.Name = "lbl_073E0181_Bit8";
            // 
            // labelX65
            // 
            this.labelX65.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX65.BackgroundStyle.Class = "";
            this.labelX65.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.labelX65, "labelX65");
            this.labelX65.Name = "labelX65";
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrMainControl910
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.gbState);
            this.Name = "CtrMainControl910";
            this.Load += new System.EventHandler(this.CtrMainControl910_Load);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.pFreqTitle.ResumeLayout(false);
            this.pPowerPercent.ResumeLayout(false);
            this.pPowerPercentMax.ResumeLayout(false);
            this.pPulseWidthTitle.ResumeLayout(false);
            this.pEmission.ResumeLayout(false);
            this.pDutyTitle.ResumeLayout(false);
            this.pPowerTitle.ResumeLayout(false);
            this.pPowerTitle.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.pOnceEmissionTime.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.pTitleOnceEmissionTime.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.pLinearTitle.ResumeLayout(false);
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
    }
}
