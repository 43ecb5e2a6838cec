// CtrMainControl520's InitializeComponent (called at CtrMainControl520.cs:202, missing in the first commit):
// generated from CtrMainControl510.Designer.cs without the controls CtrMainControl520 does not declare
// (slider, QCW), plus the ring-beam controls it declares: the ring's settings in gbRing under the laser group, its
// state values and laser-on times in rows of gbState and gbLaserUseTime.
namespace LCM510
{
    partial class CtrMainControl520
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMainControl510));
            // ring-beam controls (CS520 only): the ring's power, frequency, duty and pulse width in a group of their own
            // under the laser group; its state values and laser-on times join the centre's rows in gbState and gbLaserUseTime
            this.gbRing = new System.Windows.Forms.GroupBox();
            this.gbRing.Name = "gbRing";
            this.gbRing.Location = new System.Drawing.Point(502, 433);
            this.gbRing.Size = new System.Drawing.Size(504, 79);
            this.gbRing.Text = "Ring";
            this.pPowerTitleRing = new System.Windows.Forms.Panel();
            this.pPowerTitleRing.Name = "pPowerTitleRing";
            this.pPowerTitleRing.Location = new System.Drawing.Point(4, 18);
            this.pPowerTitleRing.Size = new System.Drawing.Size(262, 28);
            this.gbRing.Controls.Add(this.pPowerTitleRing);
            this.lblTitlePowerPercentRing = new System.Windows.Forms.RadioButton();
            this.lblTitlePowerPercentRing.Name = "lblTitlePowerPercentRing";
            this.lblTitlePowerPercentRing.Location = new System.Drawing.Point(2, 2);
            this.lblTitlePowerPercentRing.Size = new System.Drawing.Size(76, 24);
            this.lblTitlePowerPercentRing.Checked = true;
            this.pPowerTitleRing.Controls.Add(this.lblTitlePowerPercentRing);
            this.tbControlPowerPercentRing = new System.Windows.Forms.TextBox();
            this.tbControlPowerPercentRing.Name = "tbControlPowerPercentRing";
            this.tbControlPowerPercentRing.Location = new System.Drawing.Point(78, 1);
            this.tbControlPowerPercentRing.Size = new System.Drawing.Size(52, 26);
            this.pPowerTitleRing.Controls.Add(this.tbControlPowerPercentRing);
            this.lblTitlePowerValueRing = new System.Windows.Forms.RadioButton();
            this.lblTitlePowerValueRing.Name = "lblTitlePowerValueRing";
            this.lblTitlePowerValueRing.Location = new System.Drawing.Point(134, 2);
            this.lblTitlePowerValueRing.Size = new System.Drawing.Size(76, 24);
            this.pPowerTitleRing.Controls.Add(this.lblTitlePowerValueRing);
            this.tbControlPowerValueRing = new System.Windows.Forms.TextBox();
            this.tbControlPowerValueRing.Name = "tbControlPowerValueRing";
            this.tbControlPowerValueRing.Location = new System.Drawing.Point(210, 1);
            this.tbControlPowerValueRing.Size = new System.Drawing.Size(52, 26);
            this.pPowerTitleRing.Controls.Add(this.tbControlPowerValueRing);
            this.btnReadPowerParaRing = new System.Windows.Forms.Button();
            this.btnReadPowerParaRing.Name = "btnReadPowerParaRing";
            this.btnReadPowerParaRing.Location = new System.Drawing.Point(272, 17);
            this.btnReadPowerParaRing.Size = new System.Drawing.Size(53, 30);
            this.gbRing.Controls.Add(this.btnReadPowerParaRing);
            this.btnSetPowerParaRing = new System.Windows.Forms.Button();
            this.btnSetPowerParaRing.Name = "btnSetPowerParaRing";
            this.btnSetPowerParaRing.Location = new System.Drawing.Point(327, 17);
            this.btnSetPowerParaRing.Size = new System.Drawing.Size(53, 30);
            this.gbRing.Controls.Add(this.btnSetPowerParaRing);
            this.pPowerPercentMaxRing = new System.Windows.Forms.Panel();
            this.pPowerPercentMaxRing.Name = "pPowerPercentMaxRing";
            this.pPowerPercentMaxRing.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPowerPercentMaxRing.Location = new System.Drawing.Point(386, 21);
            this.pPowerPercentMaxRing.Size = new System.Drawing.Size(112, 22);
            this.gbRing.Controls.Add(this.pPowerPercentMaxRing);
            this.pPowerPercentValueRing = new System.Windows.Forms.Panel();
            this.pPowerPercentValueRing.Name = "pPowerPercentValueRing";
            this.pPowerPercentValueRing.BackColor = System.Drawing.Color.Red;
            this.pPowerPercentValueRing.Dock = System.Windows.Forms.DockStyle.Left;
            this.pPowerPercentValueRing.Size = new System.Drawing.Size(0, 20);
            this.pPowerPercentMaxRing.Controls.Add(this.pPowerPercentValueRing);
            this.label21 = new System.Windows.Forms.Label();
            this.label21.Name = "label21";
            this.label21.Location = new System.Drawing.Point(2, 50);
            this.label21.Size = new System.Drawing.Size(70, 24);
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.gbRing.Controls.Add(this.label21);
            this.tbControlFrequencyRing = new System.Windows.Forms.TextBox();
            this.tbControlFrequencyRing.Name = "tbControlFrequencyRing";
            this.tbControlFrequencyRing.Location = new System.Drawing.Point(72, 49);
            this.tbControlFrequencyRing.Size = new System.Drawing.Size(46, 26);
            this.gbRing.Controls.Add(this.tbControlFrequencyRing);
            this.label22 = new System.Windows.Forms.Label();
            this.label22.Name = "label22";
            this.label22.Location = new System.Drawing.Point(118, 50);
            this.label22.Size = new System.Drawing.Size(62, 24);
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.gbRing.Controls.Add(this.label22);
            this.tbControlDutyCycleRing = new System.Windows.Forms.TextBox();
            this.tbControlDutyCycleRing.Name = "tbControlDutyCycleRing";
            this.tbControlDutyCycleRing.Location = new System.Drawing.Point(180, 49);
            this.tbControlDutyCycleRing.Size = new System.Drawing.Size(46, 26);
            this.gbRing.Controls.Add(this.tbControlDutyCycleRing);
            this.label23 = new System.Windows.Forms.Label();
            this.label23.Name = "label23";
            this.label23.Location = new System.Drawing.Point(226, 50);
            this.label23.Size = new System.Drawing.Size(72, 24);
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.gbRing.Controls.Add(this.label23);
            this.tbControlPulseWidthRing = new System.Windows.Forms.TextBox();
            this.tbControlPulseWidthRing.Name = "tbControlPulseWidthRing";
            this.tbControlPulseWidthRing.Location = new System.Drawing.Point(298, 49);
            this.tbControlPulseWidthRing.Size = new System.Drawing.Size(46, 26);
            this.gbRing.Controls.Add(this.tbControlPulseWidthRing);
            this.cbxSaveEmissionParaRing = new System.Windows.Forms.CheckBox();
            this.cbxSaveEmissionParaRing.Name = "cbxSaveEmissionParaRing";
            this.cbxSaveEmissionParaRing.AutoSize = true;
            this.cbxSaveEmissionParaRing.Location = new System.Drawing.Point(348, 51);
            this.gbRing.Controls.Add(this.cbxSaveEmissionParaRing);
            this.label20 = new System.Windows.Forms.Label();
            this.label20.Name = "label20";
            this.label3 = new System.Windows.Forms.Label();
            this.label3.Name = "label3";
            this.label6 = new System.Windows.Forms.Label();
            this.label6.Name = "label6";
            this.label7 = new System.Windows.Forms.Label();
            this.label7.Name = "label7";
            this.label8 = new System.Windows.Forms.Label();
            this.label8.Name = "label8";
            this.label9 = new System.Windows.Forms.Label();
            this.label9.Name = "label9";
            this.lblLaserOnTimeRing = new System.Windows.Forms.Label();
            this.lblLaserOnTimeRing.Name = "lblLaserOnTimeRing";
            this.lblLaserOnTimeTodayRing = new System.Windows.Forms.Label();
            this.lblLaserOnTimeTodayRing.Name = "lblLaserOnTimeTodayRing";
            this.lblStateAnalogVoltageRing = new System.Windows.Forms.Label();
            this.lblStateAnalogVoltageRing.Name = "lblStateAnalogVoltageRing";
            this.lblStateInternalControlDutyRing = new System.Windows.Forms.Label();
            this.lblStateInternalControlDutyRing.Name = "lblStateInternalControlDutyRing";
            this.lblStateInternalControlFrequencyRing = new System.Windows.Forms.Label();
            this.lblStateInternalControlFrequencyRing.Name = "lblStateInternalControlFrequencyRing";
            this.lblStateInternalControlPulseWidthRing = new System.Windows.Forms.Label();
            this.lblStateInternalControlPulseWidthRing.Name = "lblStateInternalControlPulseWidthRing";
            this.panel42 = new System.Windows.Forms.Panel();
            this.panel42.Name = "panel42";
            this.panel43 = new System.Windows.Forms.Panel();
            this.panel43.Name = "panel43";
            this.panel44 = new System.Windows.Forms.Panel();
            this.panel44.Name = "panel44";
            this.panel45 = new System.Windows.Forms.Panel();
            this.panel45.Name = "panel45";
            this.panel46 = new System.Windows.Forms.Panel();
            this.panel46.Name = "panel46";
            this.tbAnalogVoltage = new System.Windows.Forms.TextBox();
            this.tbAnalogVoltage.Name = "tbAnalogVoltage";
            this.tbAnalogVoltageRing = new System.Windows.Forms.TextBox();
            this.tbAnalogVoltageRing.Name = "tbAnalogVoltageRing";
            this.tbInternalControlDutyRing = new System.Windows.Forms.TextBox();
            this.tbInternalControlDutyRing.Name = "tbInternalControlDutyRing";
            this.tbInternalControlFrequencyRing = new System.Windows.Forms.TextBox();
            this.tbInternalControlFrequencyRing.Name = "tbInternalControlFrequencyRing";
            this.tbInternalControlPulseWidthRing = new System.Windows.Forms.TextBox();
            this.tbInternalControlPulseWidthRing.Name = "tbInternalControlPulseWidthRing";
            this.tbRingLaserOnTime = new System.Windows.Forms.TextBox();
            this.tbRingLaserOnTime.Name = "tbRingLaserOnTime";
            this.tbRingLaserOnTimeToday = new System.Windows.Forms.TextBox();
            this.tbRingLaserOnTimeToday.Name = "tbRingLaserOnTimeToday";
            this.tbControlDutyCycleRing.TextChanged += new System.EventHandler(this.tbControlDutyCycleRing_TextChanged);
            this.tbControlFrequencyRing.TextChanged += new System.EventHandler(this.tbControlFrequencyRing_TextChanged);
            this.tbControlPowerPercentRing.TextChanged += new System.EventHandler(this.tbControlPowerPercentRing_TextChanged);
            this.tbControlPowerValueRing.TextChanged += new System.EventHandler(this.tbControlPowerValueRing_TextChanged);
            this.tbControlPulseWidthRing.TextChanged += new System.EventHandler(this.tbControlPulseWidthRing_TextChanged);
            this.btnReadPowerParaRing.Click += new System.EventHandler(this.btnReadPowerParaRing_Click);
            this.btnSetPowerParaRing.Click += new System.EventHandler(this.btnSetPowerParaRing_Click);
            this.btnReadPowerParaRing.Text = "Read";
            this.btnSetPowerParaRing.Text = "Set";
            this.gbGuideLaser = new System.Windows.Forms.GroupBox();
            this.pExternalControlGuideLaser2 = new System.Windows.Forms.Panel();
            this.btnExternalControlGuideLaser = new myButtonCheck();
            this.pAimingBeam1 = new System.Windows.Forms.Panel();
            this.lblTitleGuideLaser = new System.Windows.Forms.Label();
            this.pAimingBeam2 = new System.Windows.Forms.Panel();
            this.btnAimingBeam = new myButtonCheck();
            this.pExternalControlGuideLaser1 = new System.Windows.Forms.Panel();
            this.lblTitleGuideLaserExternalControl = new System.Windows.Forms.Label();
            this.gbLaserUseTime = new System.Windows.Forms.GroupBox();
            this.tbLaserOnTimeToday = new System.Windows.Forms.TextBox();
            this.tbPowerOnTimeToday = new System.Windows.Forms.TextBox();
            this.lblPowerOnTime = new System.Windows.Forms.Label();
            this.lblLaserOnTime = new System.Windows.Forms.Label();
            this.lblPowerOnTimeToday = new System.Windows.Forms.Label();
            this.lblLaserOnTimeToday = new System.Windows.Forms.Label();
            this.tbLaserOnTime = new System.Windows.Forms.TextBox();
            this.tbPowerOnTime = new System.Windows.Forms.TextBox();
            this.gbEmission = new System.Windows.Forms.GroupBox();
            this.cbxSaveEmissionPara = new System.Windows.Forms.CheckBox();
            this.pPowerPercentMax = new System.Windows.Forms.Panel();
            this.pPowerPercentValue = new System.Windows.Forms.Panel();
            this.pPulseWidthTitle = new System.Windows.Forms.Panel();
            this.lblTitlePulseWidth = new System.Windows.Forms.Label();
            this.tbControlPulseWidth = new System.Windows.Forms.TextBox();
            this.pLinearCorrect2 = new System.Windows.Forms.Panel();
            this.btnLinear = new myButtonCheck();
            this.pADModule2 = new System.Windows.Forms.Panel();
            this.btnADModule = new myButtonCheck();
            this.panel21 = new System.Windows.Forms.Panel();
            this.lblTitleFallTime = new System.Windows.Forms.Label();
            this.panel22 = new System.Windows.Forms.Panel();
            this.lblTitleProgramID = new System.Windows.Forms.Label();
            this.pExternalControlEmission2 = new System.Windows.Forms.Panel();
            this.btnExternalControlEmission = new myButtonCheck();
            this.pExternalControlEnable2 = new System.Windows.Forms.Panel();
            this.btnExternalControlEnable = new myButtonCheck();
            this.pExternalControlEmission1 = new System.Windows.Forms.Panel();
            this.lblTitleExternalEmission = new System.Windows.Forms.Label();
            this.pEmission = new System.Windows.Forms.Panel();
            this.lblTitleEmission = new System.Windows.Forms.Label();
            this.pExternalControlEnable1 = new System.Windows.Forms.Panel();
            this.lblTitleExternalEnable = new System.Windows.Forms.Label();
            this.pADModule1 = new System.Windows.Forms.Panel();
            this.lblTitleADMode = new System.Windows.Forms.Label();
            this.pDutyTitle = new System.Windows.Forms.Panel();
            this.lblTitleDuty = new System.Windows.Forms.Label();
            this.pFreqTitle = new System.Windows.Forms.Panel();
            this.lblTitleFrequency = new System.Windows.Forms.Label();
            this.pPowerTitle = new System.Windows.Forms.Panel();
            this.lblTitlePowerValue = new System.Windows.Forms.RadioButton();
            this.lblTitlePowerPercent = new System.Windows.Forms.RadioButton();
            this.panel20 = new System.Windows.Forms.Panel();
            this.lblTitleRiseTime = new System.Windows.Forms.Label();
            this.pLinearCorrect1 = new System.Windows.Forms.Panel();
            this.lblTitleLinearCorrect = new System.Windows.Forms.Label();
            this.btnCloseProgramMode = new System.Windows.Forms.Button();
            this.cbxProgramID = new System.Windows.Forms.ComboBox();
            this.btnSetSlowTime = new System.Windows.Forms.Button();
            this.btnReadSlowTime = new System.Windows.Forms.Button();
            this.tbControlDutyCycle = new System.Windows.Forms.TextBox();
            this.tbSlowDownTime = new System.Windows.Forms.TextBox();
            this.tbControlFrequency = new System.Windows.Forms.TextBox();
            this.btnSetProgramID = new System.Windows.Forms.Button();
            this.tbControlPowerValue = new System.Windows.Forms.TextBox();
            this.tbControlPowerPercent = new System.Windows.Forms.TextBox();
            this.tbSlowUpTime = new System.Windows.Forms.TextBox();
            this.btnReadProgramID = new System.Windows.Forms.Button();
            this.btnEmissionOff = new System.Windows.Forms.Button();
            this.btnSetPowerPara = new System.Windows.Forms.Button();
            this.btnEmissionOn = new System.Windows.Forms.Button();
            this.btnReadPowerPara = new System.Windows.Forms.Button();
            this.gbControl = new System.Windows.Forms.GroupBox();
            this.panel19 = new System.Windows.Forms.Panel();
            this.lblTitleMainPowerOn = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.btnMainPower = new myButtonCheck();
            this.btnClearAlarm = new System.Windows.Forms.Button();
            this.gbState = new System.Windows.Forms.GroupBox();
            this.pPowerFactor = new System.Windows.Forms.Panel();
            this.tbPowerFactor = new System.Windows.Forms.TextBox();
            this.btnReadPowerFactor = new System.Windows.Forms.Button();
            this.btnSetPowerFactor = new System.Windows.Forms.Button();
            this.lblPowerFactor = new System.Windows.Forms.Label();
            this.lblStateProgramException = new System.Windows.Forms.Label();
            this.pbProgramException = new System.Windows.Forms.PictureBox();
            this.lblStateProgramComplete = new System.Windows.Forms.Label();
            this.pbProgramComplete = new System.Windows.Forms.PictureBox();
            this.lblStateProgramExecut = new System.Windows.Forms.Label();
            this.pbProgramExecut = new System.Windows.Forms.PictureBox();
            this.pbProgramMode = new System.Windows.Forms.PictureBox();
            this.lblStateProgramMode = new System.Windows.Forms.Label();
            this.lblStateInterlock2 = new System.Windows.Forms.Label();
            this.lblStateInterlock1 = new System.Windows.Forms.Label();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.lblStateInterlockLogic = new System.Windows.Forms.Label();
            this.lblStateFiberInterlock = new System.Windows.Forms.Label();
            this.pbFiberInterlock = new System.Windows.Forms.PictureBox();
            this.pbInterlockLogic = new System.Windows.Forms.PictureBox();
            this.pbInterlock2 = new System.Windows.Forms.PictureBox();
            this.pbInterlock1 = new System.Windows.Forms.PictureBox();
            this.lblStateREMMode = new System.Windows.Forms.Label();
            this.pbREMMode = new System.Windows.Forms.PictureBox();
            this.lblStateLaserEnable = new System.Windows.Forms.Label();
            this.pbLaserEnable = new System.Windows.Forms.PictureBox();
            this.tbInternalControlPulseWidth = new System.Windows.Forms.TextBox();
            this.pbEmergencyStop = new System.Windows.Forms.PictureBox();
            this.label196 = new System.Windows.Forms.Label();
            this.tbFiberWaterFlow = new System.Windows.Forms.TextBox();
            this.lblStateFiberWaterFlow = new System.Windows.Forms.Label();
            this.tbFiberTemp = new System.Windows.Forms.TextBox();
            this.tbLaserWaterFlow = new System.Windows.Forms.TextBox();
            this.label183 = new System.Windows.Forms.Label();
            this.tbInternalControlDuty = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.pbSlowControl = new System.Windows.Forms.PictureBox();
            this.label205 = new System.Windows.Forms.Label();
            this.label194 = new System.Windows.Forms.Label();
            this.tbCurrentDewPoint = new System.Windows.Forms.TextBox();
            this.tbInternalControlFrequency = new System.Windows.Forms.TextBox();
            this.label204 = new System.Windows.Forms.Label();
            this.lblStateSlowControl = new System.Windows.Forms.Label();
            this.label192 = new System.Windows.Forms.Label();
            this.lblStateInternalControlPulseWidth = new System.Windows.Forms.Label();
            this.tbInsideHumidity = new System.Windows.Forms.TextBox();
            this.lblStateFiberTemp = new System.Windows.Forms.Label();
            this.lblStateLaserWaterFlow = new System.Windows.Forms.Label();
            this.lblStateInternalControlDuty = new System.Windows.Forms.Label();
            this.label201 = new System.Windows.Forms.Label();
            this.label190 = new System.Windows.Forms.Label();
            this.lblStateCurrentDewPoint = new System.Windows.Forms.Label();
            this.lblStateInternalControlFrequency = new System.Windows.Forms.Label();
            this.tbInsideTemp = new System.Windows.Forms.TextBox();
            this.lblStateInsideHumidity = new System.Windows.Forms.Label();
            this.label198 = new System.Windows.Forms.Label();
            this.lblStateAnalogVoltage = new System.Windows.Forms.Label();
            this.lblStateInsideTemp = new System.Windows.Forms.Label();
            this.lblStateEmergencyStop = new System.Windows.Forms.Label();
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.gbGuideLaser.SuspendLayout();
            this.pExternalControlGuideLaser2.SuspendLayout();
            this.pAimingBeam1.SuspendLayout();
            this.pAimingBeam2.SuspendLayout();
            this.pExternalControlGuideLaser1.SuspendLayout();
            this.gbLaserUseTime.SuspendLayout();
            this.gbEmission.SuspendLayout();
            this.pPowerPercentMax.SuspendLayout();
            this.pPulseWidthTitle.SuspendLayout();
            this.pLinearCorrect2.SuspendLayout();
            this.pADModule2.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel22.SuspendLayout();
            this.pExternalControlEmission2.SuspendLayout();
            this.pExternalControlEnable2.SuspendLayout();
            this.pExternalControlEmission1.SuspendLayout();
            this.pEmission.SuspendLayout();
            this.pExternalControlEnable1.SuspendLayout();
            this.pADModule1.SuspendLayout();
            this.pDutyTitle.SuspendLayout();
            this.pFreqTitle.SuspendLayout();
            this.pPowerTitle.SuspendLayout();
            this.panel20.SuspendLayout();
            this.pLinearCorrect1.SuspendLayout();
            this.gbControl.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel23.SuspendLayout();
            this.gbState.SuspendLayout();
            this.pPowerFactor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgramException)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgramComplete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgramExecut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgramMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFiberInterlock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterlockLogic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterlock2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterlock1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREMMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmergencyStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSlowControl)).BeginInit();
            this.SuspendLayout();
            // 
            // gbGuideLaser
            // 
            this.gbGuideLaser.BackColor = System.Drawing.Color.Transparent;
            this.gbGuideLaser.Controls.Add(this.pExternalControlGuideLaser2);
            this.gbGuideLaser.Controls.Add(this.pAimingBeam1);
            this.gbGuideLaser.Controls.Add(this.pAimingBeam2);
            this.gbGuideLaser.Controls.Add(this.pExternalControlGuideLaser1);
            this.gbGuideLaser.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbGuideLaser.Location = new System.Drawing.Point(502, 59);
            this.gbGuideLaser.Name = "gbGuideLaser";
            this.gbGuideLaser.Size = new System.Drawing.Size(503, 60);
            this.gbGuideLaser.TabIndex = 167;
            this.gbGuideLaser.TabStop = false;
            this.gbGuideLaser.Text = "红光";
            // 
            // pExternalControlGuideLaser2
            // 
            this.pExternalControlGuideLaser2.BackColor = System.Drawing.Color.Transparent;
            this.pExternalControlGuideLaser2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pExternalControlGuideLaser2.Controls.Add(this.btnExternalControlGuideLaser);
            this.pExternalControlGuideLaser2.Location = new System.Drawing.Point(394, 18);
            this.pExternalControlGuideLaser2.Name = "pExternalControlGuideLaser2";
            this.pExternalControlGuideLaser2.Size = new System.Drawing.Size(93, 38);
            this.pExternalControlGuideLaser2.TabIndex = 244;
            // 
            // btnExternalControlGuideLaser
            // 
            this.btnExternalControlGuideLaser.BackColor = System.Drawing.Color.Transparent;
            this.btnExternalControlGuideLaser.Checked = false;
            this.btnExternalControlGuideLaser.CheckStyleX = CheckStyle.style7;
            this.btnExternalControlGuideLaser.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExternalControlGuideLaser.Location = new System.Drawing.Point(1, 0);
            this.btnExternalControlGuideLaser.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnExternalControlGuideLaser.Name = "btnExternalControlGuideLaser";
            this.btnExternalControlGuideLaser.Size = new System.Drawing.Size(88, 36);
            this.btnExternalControlGuideLaser.TabIndex = 224;
            this.btnExternalControlGuideLaser.Click += new System.EventHandler(this.btnExternalControlGuideLaser_Click);
            // 
            // pAimingBeam1
            // 
            this.pAimingBeam1.BackColor = System.Drawing.Color.Transparent;
            this.pAimingBeam1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAimingBeam1.Controls.Add(this.lblTitleGuideLaser);
            this.pAimingBeam1.Location = new System.Drawing.Point(11, 18);
            this.pAimingBeam1.Name = "pAimingBeam1";
            this.pAimingBeam1.Size = new System.Drawing.Size(138, 38);
            this.pAimingBeam1.TabIndex = 243;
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
            // pAimingBeam2
            // 
            this.pAimingBeam2.BackColor = System.Drawing.Color.Transparent;
            this.pAimingBeam2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAimingBeam2.Controls.Add(this.btnAimingBeam);
            this.pAimingBeam2.Location = new System.Drawing.Point(148, 18);
            this.pAimingBeam2.Name = "pAimingBeam2";
            this.pAimingBeam2.Size = new System.Drawing.Size(93, 38);
            this.pAimingBeam2.TabIndex = 244;
            // 
            // btnAimingBeam
            // 
            this.btnAimingBeam.BackColor = System.Drawing.Color.Transparent;
            this.btnAimingBeam.Checked = false;
            this.btnAimingBeam.CheckStyleX = CheckStyle.style7;
            this.btnAimingBeam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAimingBeam.Location = new System.Drawing.Point(1, 0);
            this.btnAimingBeam.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnAimingBeam.Name = "btnAimingBeam";
            this.btnAimingBeam.Size = new System.Drawing.Size(88, 36);
            this.btnAimingBeam.TabIndex = 224;
            this.btnAimingBeam.Click += new System.EventHandler(this.btnAimingBeam_Click);
            // 
            // pExternalControlGuideLaser1
            // 
            this.pExternalControlGuideLaser1.BackColor = System.Drawing.Color.Transparent;
            this.pExternalControlGuideLaser1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pExternalControlGuideLaser1.Controls.Add(this.lblTitleGuideLaserExternalControl);
            this.pExternalControlGuideLaser1.Location = new System.Drawing.Point(257, 18);
            this.pExternalControlGuideLaser1.Name = "pExternalControlGuideLaser1";
            this.pExternalControlGuideLaser1.Size = new System.Drawing.Size(138, 38);
            this.pExternalControlGuideLaser1.TabIndex = 243;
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
            // gbLaserUseTime
            // 
            this.gbLaserUseTime.BackColor = System.Drawing.Color.Transparent;
            this.gbLaserUseTime.Controls.Add(this.tbLaserOnTimeToday);
            this.gbLaserUseTime.Controls.Add(this.tbPowerOnTimeToday);
            this.gbLaserUseTime.Controls.Add(this.lblPowerOnTime);
            this.gbLaserUseTime.Controls.Add(this.lblLaserOnTime);
            this.gbLaserUseTime.Controls.Add(this.lblPowerOnTimeToday);
            this.gbLaserUseTime.Controls.Add(this.lblLaserOnTimeToday);
            this.gbLaserUseTime.Controls.Add(this.tbLaserOnTime);
            this.gbLaserUseTime.Controls.Add(this.tbPowerOnTime);
            // the ring's laser-on times (CS520)
            this.lblLaserOnTimeTodayRing.BackColor = System.Drawing.Color.Transparent;
            this.lblLaserOnTimeTodayRing.Location = new System.Drawing.Point(-2, 81);
            this.lblLaserOnTimeTodayRing.Size = new System.Drawing.Size(155, 24);
            this.lblLaserOnTimeTodayRing.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblLaserOnTimeTodayRing.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.tbRingLaserOnTimeToday.Location = new System.Drawing.Point(155, 80);
            this.tbRingLaserOnTimeToday.Size = new System.Drawing.Size(74, 26);
            this.tbRingLaserOnTimeToday.ReadOnly = true;
            this.tbRingLaserOnTimeToday.Text = "--:--:--";
            this.tbRingLaserOnTimeToday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblLaserOnTimeRing.BackColor = System.Drawing.Color.Transparent;
            this.lblLaserOnTimeRing.Location = new System.Drawing.Point(241, 81);
            this.lblLaserOnTimeRing.Size = new System.Drawing.Size(155, 24);
            this.lblLaserOnTimeRing.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbRingLaserOnTime.Location = new System.Drawing.Point(398, 80);
            this.tbRingLaserOnTime.Size = new System.Drawing.Size(74, 26);
            this.tbRingLaserOnTime.ReadOnly = true;
            this.tbRingLaserOnTime.Text = "--:--:--";
            this.tbRingLaserOnTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.gbLaserUseTime.Controls.Add(this.lblLaserOnTimeTodayRing);
            this.gbLaserUseTime.Controls.Add(this.tbRingLaserOnTimeToday);
            this.gbLaserUseTime.Controls.Add(this.lblLaserOnTimeRing);
            this.gbLaserUseTime.Controls.Add(this.tbRingLaserOnTime);
            this.gbLaserUseTime.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbLaserUseTime.Location = new System.Drawing.Point(7, 400);
            this.gbLaserUseTime.Name = "gbLaserUseTime";
            this.gbLaserUseTime.Size = new System.Drawing.Size(487, 112);
            this.gbLaserUseTime.TabIndex = 164;
            this.gbLaserUseTime.TabStop = false;
            this.gbLaserUseTime.Text = "激光器使用状态";
            // 
            // tbLaserOnTimeToday
            // 
            this.tbLaserOnTimeToday.Location = new System.Drawing.Point(155, 49);
            this.tbLaserOnTimeToday.Name = "tbLaserOnTimeToday";
            this.tbLaserOnTimeToday.ReadOnly = true;
            this.tbLaserOnTimeToday.Size = new System.Drawing.Size(74, 26);
            this.tbLaserOnTimeToday.TabIndex = 114;
            this.tbLaserOnTimeToday.Text = "--:--:--";
            this.tbLaserOnTimeToday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPowerOnTimeToday
            // 
            this.tbPowerOnTimeToday.Location = new System.Drawing.Point(155, 18);
            this.tbPowerOnTimeToday.Name = "tbPowerOnTimeToday";
            this.tbPowerOnTimeToday.ReadOnly = true;
            this.tbPowerOnTimeToday.Size = new System.Drawing.Size(74, 26);
            this.tbPowerOnTimeToday.TabIndex = 114;
            this.tbPowerOnTimeToday.Text = "--:--:--";
            this.tbPowerOnTimeToday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblPowerOnTime
            // 
            this.lblPowerOnTime.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerOnTime.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblPowerOnTime.Location = new System.Drawing.Point(241, 19);
            this.lblPowerOnTime.Name = "lblPowerOnTime";
            this.lblPowerOnTime.Size = new System.Drawing.Size(155, 24);
            this.lblPowerOnTime.TabIndex = 113;
            this.lblPowerOnTime.Text = "累计开机时间";
            this.lblPowerOnTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLaserOnTime
            // 
            this.lblLaserOnTime.BackColor = System.Drawing.Color.Transparent;
            this.lblLaserOnTime.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblLaserOnTime.Location = new System.Drawing.Point(241, 50);
            this.lblLaserOnTime.Name = "lblLaserOnTime";
            this.lblLaserOnTime.Size = new System.Drawing.Size(155, 24);
            this.lblLaserOnTime.TabIndex = 113;
            this.lblLaserOnTime.Text = "累计出光时间";
            this.lblLaserOnTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPowerOnTimeToday
            // 
            this.lblPowerOnTimeToday.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerOnTimeToday.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblPowerOnTimeToday.Location = new System.Drawing.Point(-2, 19);
            this.lblPowerOnTimeToday.Name = "lblPowerOnTimeToday";
            this.lblPowerOnTimeToday.Size = new System.Drawing.Size(155, 24);
            this.lblPowerOnTimeToday.TabIndex = 113;
            this.lblPowerOnTimeToday.Text = "今日开机时间";
            this.lblPowerOnTimeToday.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLaserOnTimeToday
            // 
            this.lblLaserOnTimeToday.BackColor = System.Drawing.Color.Transparent;
            this.lblLaserOnTimeToday.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblLaserOnTimeToday.Location = new System.Drawing.Point(-2, 50);
            this.lblLaserOnTimeToday.Name = "lblLaserOnTimeToday";
            this.lblLaserOnTimeToday.Size = new System.Drawing.Size(155, 24);
            this.lblLaserOnTimeToday.TabIndex = 113;
            this.lblLaserOnTimeToday.Text = "今日出光时间";
            this.lblLaserOnTimeToday.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbLaserOnTime
            // 
            this.tbLaserOnTime.Location = new System.Drawing.Point(398, 49);
            this.tbLaserOnTime.Name = "tbLaserOnTime";
            this.tbLaserOnTime.ReadOnly = true;
            this.tbLaserOnTime.Size = new System.Drawing.Size(74, 26);
            this.tbLaserOnTime.TabIndex = 114;
            this.tbLaserOnTime.Text = "--:--:--";
            this.tbLaserOnTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPowerOnTime
            // 
            this.tbPowerOnTime.Location = new System.Drawing.Point(398, 18);
            this.tbPowerOnTime.Name = "tbPowerOnTime";
            this.tbPowerOnTime.ReadOnly = true;
            this.tbPowerOnTime.Size = new System.Drawing.Size(74, 26);
            this.tbPowerOnTime.TabIndex = 114;
            this.tbPowerOnTime.Text = "--:--:--";
            this.tbPowerOnTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // gbEmission
            // 
            this.gbEmission.BackColor = System.Drawing.Color.Transparent;
            this.gbEmission.Controls.Add(this.cbxSaveEmissionPara);
            this.gbEmission.Controls.Add(this.pPulseWidthTitle);
            this.gbEmission.Controls.Add(this.tbControlPulseWidth);
            this.gbEmission.Controls.Add(this.pLinearCorrect2);
            this.gbEmission.Controls.Add(this.pADModule2);
            this.gbEmission.Controls.Add(this.panel21);
            this.gbEmission.Controls.Add(this.panel22);
            this.gbEmission.Controls.Add(this.pExternalControlEmission2);
            this.gbEmission.Controls.Add(this.pExternalControlEnable2);
            this.gbEmission.Controls.Add(this.pExternalControlEmission1);
            this.gbEmission.Controls.Add(this.pEmission);
            this.gbEmission.Controls.Add(this.pExternalControlEnable1);
            this.gbEmission.Controls.Add(this.pADModule1);
            this.gbEmission.Controls.Add(this.pDutyTitle);
            this.gbEmission.Controls.Add(this.pFreqTitle);
            this.gbEmission.Controls.Add(this.pPowerTitle);
            this.gbEmission.Controls.Add(this.panel20);
            this.gbEmission.Controls.Add(this.pLinearCorrect1);
            this.gbEmission.Controls.Add(this.btnCloseProgramMode);
            this.gbEmission.Controls.Add(this.cbxProgramID);
            this.gbEmission.Controls.Add(this.btnSetSlowTime);
            this.gbEmission.Controls.Add(this.btnReadSlowTime);
            this.gbEmission.Controls.Add(this.tbControlDutyCycle);
            this.gbEmission.Controls.Add(this.tbSlowDownTime);
            this.gbEmission.Controls.Add(this.tbControlFrequency);
            this.gbEmission.Controls.Add(this.btnSetProgramID);
            this.gbEmission.Controls.Add(this.tbControlPowerValue);
            this.gbEmission.Controls.Add(this.tbControlPowerPercent);
            this.gbEmission.Controls.Add(this.tbSlowUpTime);
            this.gbEmission.Controls.Add(this.btnReadProgramID);
            this.gbEmission.Controls.Add(this.btnEmissionOff);
            this.gbEmission.Controls.Add(this.btnSetPowerPara);
            this.gbEmission.Controls.Add(this.btnEmissionOn);
            this.gbEmission.Controls.Add(this.btnReadPowerPara);
            this.gbEmission.Controls.Add(this.pPowerPercentMax);
            this.gbEmission.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbEmission.Location = new System.Drawing.Point(502, 121);
            this.gbEmission.Name = "gbEmission";
            this.gbEmission.Size = new System.Drawing.Size(504, 309);
            this.gbEmission.TabIndex = 165;
            this.gbEmission.TabStop = false;
            this.gbEmission.Text = "激光";
            // 
            // pQCWMode2
            // 
            // 
            // btnQCWModule
            // 
            // 
            // pQCWMode1
            // 
            // 
            // label1
            // 
            // 
            // cbxSaveEmissionPara
            // 
            this.cbxSaveEmissionPara.AutoSize = true;
            this.cbxSaveEmissionPara.Location = new System.Drawing.Point(287, 266);
            this.cbxSaveEmissionPara.Name = "cbxSaveEmissionPara";
            this.cbxSaveEmissionPara.Size = new System.Drawing.Size(112, 24);
            this.cbxSaveEmissionPara.TabIndex = 249;
            this.cbxSaveEmissionPara.Text = "出光参数记忆";
            this.cbxSaveEmissionPara.UseVisualStyleBackColor = true;
            // 
            // pPowerPercent
            // 
            // 
            // pPowerPercentMax
            // 
            this.pPowerPercentMax.BackColor = System.Drawing.Color.Transparent;
            this.pPowerPercentMax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPowerPercentMax.Controls.Add(this.pPowerPercentValue);
            this.pPowerPercentMax.Location = new System.Drawing.Point(186, 208);
            this.pPowerPercentMax.Name = "pPowerPercentMax";
            this.pPowerPercentMax.Size = new System.Drawing.Size(98, 24);
            this.pPowerPercentMax.TabIndex = 244;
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
            // sliderPower
            // 
            // 
            // lblMaxPowerValue
            // 
            // 
            // pPulseWidthTitle
            // 
            this.pPulseWidthTitle.BackColor = System.Drawing.Color.Gainsboro;
            this.pPulseWidthTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPulseWidthTitle.Controls.Add(this.lblTitlePulseWidth);
            this.pPulseWidthTitle.Location = new System.Drawing.Point(181, 236);
            this.pPulseWidthTitle.Name = "pPulseWidthTitle";
            this.pPulseWidthTitle.Size = new System.Drawing.Size(89, 33);
            this.pPulseWidthTitle.TabIndex = 247;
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
            // tbControlPulseWidth
            // 
            this.tbControlPulseWidth.Font = new System.Drawing.Font("微软雅黑", 14.75F);
            this.tbControlPulseWidth.Location = new System.Drawing.Point(181, 268);
            this.tbControlPulseWidth.Name = "tbControlPulseWidth";
            this.tbControlPulseWidth.Size = new System.Drawing.Size(89, 33);
            this.tbControlPulseWidth.TabIndex = 246;
            this.tbControlPulseWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbControlPulseWidth.TextChanged += new System.EventHandler(this.tbControlPulseWidth_TextChanged);
            this.tbControlPulseWidth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // pLinearCorrect2
            // 
            this.pLinearCorrect2.BackColor = System.Drawing.Color.Transparent;
            this.pLinearCorrect2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pLinearCorrect2.Controls.Add(this.btnLinear);
            this.pLinearCorrect2.Location = new System.Drawing.Point(408, 131);
            this.pLinearCorrect2.Name = "pLinearCorrect2";
            this.pLinearCorrect2.Size = new System.Drawing.Size(93, 38);
            this.pLinearCorrect2.TabIndex = 244;
            // 
            // btnLinear
            // 
            this.btnLinear.BackColor = System.Drawing.Color.Transparent;
            this.btnLinear.Checked = false;
            this.btnLinear.CheckStyleX = CheckStyle.style7;
            this.btnLinear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLinear.Location = new System.Drawing.Point(1, 0);
            this.btnLinear.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnLinear.Name = "btnLinear";
            this.btnLinear.Size = new System.Drawing.Size(88, 36);
            this.btnLinear.TabIndex = 224;
            this.btnLinear.Click += new System.EventHandler(this.myBtnLinear_Click);
            // 
            // pADModule2
            // 
            this.pADModule2.BackColor = System.Drawing.Color.Transparent;
            this.pADModule2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pADModule2.Controls.Add(this.btnADModule);
            this.pADModule2.Location = new System.Drawing.Point(143, 131);
            this.pADModule2.Name = "pADModule2";
            this.pADModule2.Size = new System.Drawing.Size(93, 38);
            this.pADModule2.TabIndex = 244;
            // 
            // btnADModule
            // 
            this.btnADModule.BackColor = System.Drawing.Color.Transparent;
            this.btnADModule.Checked = false;
            this.btnADModule.CheckStyleX = CheckStyle.style7;
            this.btnADModule.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnADModule.Location = new System.Drawing.Point(1, 0);
            this.btnADModule.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnADModule.Name = "btnADModule";
            this.btnADModule.Size = new System.Drawing.Size(88, 36);
            this.btnADModule.TabIndex = 224;
            this.btnADModule.Click += new System.EventHandler(this.btnADModule_Click);
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.Gainsboro;
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel21.Controls.Add(this.lblTitleFallTime);
            this.panel21.Location = new System.Drawing.Point(198, 19);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(136, 33);
            this.panel21.TabIndex = 245;
            // 
            // lblTitleFallTime
            // 
            this.lblTitleFallTime.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleFallTime.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleFallTime.Location = new System.Drawing.Point(1, 3);
            this.lblTitleFallTime.Name = "lblTitleFallTime";
            this.lblTitleFallTime.Size = new System.Drawing.Size(132, 25);
            this.lblTitleFallTime.TabIndex = 222;
            this.lblTitleFallTime.Text = "功率缓降时间[ms]";
            this.lblTitleFallTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.Gainsboro;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.lblTitleProgramID);
            this.panel22.Location = new System.Drawing.Point(6, 54);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(136, 33);
            this.panel22.TabIndex = 245;
            // 
            // lblTitleProgramID
            // 
            this.lblTitleProgramID.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleProgramID.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleProgramID.Location = new System.Drawing.Point(1, 3);
            this.lblTitleProgramID.Name = "lblTitleProgramID";
            this.lblTitleProgramID.Size = new System.Drawing.Size(132, 25);
            this.lblTitleProgramID.TabIndex = 222;
            this.lblTitleProgramID.Text = "程序号";
            this.lblTitleProgramID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pExternalControlEmission2
            // 
            this.pExternalControlEmission2.BackColor = System.Drawing.Color.Transparent;
            this.pExternalControlEmission2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pExternalControlEmission2.Controls.Add(this.btnExternalControlEmission);
            this.pExternalControlEmission2.Location = new System.Drawing.Point(408, 90);
            this.pExternalControlEmission2.Name = "pExternalControlEmission2";
            this.pExternalControlEmission2.Size = new System.Drawing.Size(93, 38);
            this.pExternalControlEmission2.TabIndex = 244;
            // 
            // btnExternalControlEmission
            // 
            this.btnExternalControlEmission.BackColor = System.Drawing.Color.Transparent;
            this.btnExternalControlEmission.Checked = false;
            this.btnExternalControlEmission.CheckStyleX = CheckStyle.style7;
            this.btnExternalControlEmission.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExternalControlEmission.Location = new System.Drawing.Point(1, 0);
            this.btnExternalControlEmission.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnExternalControlEmission.Name = "btnExternalControlEmission";
            this.btnExternalControlEmission.Size = new System.Drawing.Size(88, 36);
            this.btnExternalControlEmission.TabIndex = 224;
            this.btnExternalControlEmission.Click += new System.EventHandler(this.btnExternalControlEmission_Click);
            // 
            // pExternalControlEnable2
            // 
            this.pExternalControlEnable2.BackColor = System.Drawing.Color.Transparent;
            this.pExternalControlEnable2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pExternalControlEnable2.Controls.Add(this.btnExternalControlEnable);
            this.pExternalControlEnable2.Location = new System.Drawing.Point(143, 90);
            this.pExternalControlEnable2.Name = "pExternalControlEnable2";
            this.pExternalControlEnable2.Size = new System.Drawing.Size(93, 38);
            this.pExternalControlEnable2.TabIndex = 244;
            // 
            // btnExternalControlEnable
            // 
            this.btnExternalControlEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnExternalControlEnable.Checked = false;
            this.btnExternalControlEnable.CheckStyleX = CheckStyle.style7;
            this.btnExternalControlEnable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExternalControlEnable.Location = new System.Drawing.Point(1, 0);
            this.btnExternalControlEnable.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnExternalControlEnable.Name = "btnExternalControlEnable";
            this.btnExternalControlEnable.Size = new System.Drawing.Size(88, 36);
            this.btnExternalControlEnable.TabIndex = 224;
            this.btnExternalControlEnable.Click += new System.EventHandler(this.btnExternalControlEnable_Click);
            // 
            // pExternalControlEmission1
            // 
            this.pExternalControlEmission1.BackColor = System.Drawing.Color.Transparent;
            this.pExternalControlEmission1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pExternalControlEmission1.Controls.Add(this.lblTitleExternalEmission);
            this.pExternalControlEmission1.Location = new System.Drawing.Point(242, 90);
            this.pExternalControlEmission1.Name = "pExternalControlEmission1";
            this.pExternalControlEmission1.Size = new System.Drawing.Size(167, 38);
            this.pExternalControlEmission1.TabIndex = 243;
            // 
            // lblTitleExternalEmission
            // 
            this.lblTitleExternalEmission.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleExternalEmission.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblTitleExternalEmission.Location = new System.Drawing.Point(-3, 6);
            this.lblTitleExternalEmission.Name = "lblTitleExternalEmission";
            this.lblTitleExternalEmission.Size = new System.Drawing.Size(170, 23);
            this.lblTitleExternalEmission.TabIndex = 222;
            this.lblTitleExternalEmission.Text = "外部出光";
            this.lblTitleExternalEmission.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pEmission
            // 
            this.pEmission.BackColor = System.Drawing.Color.LimeGreen;
            this.pEmission.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pEmission.Controls.Add(this.lblTitleEmission);
            this.pEmission.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pEmission.Location = new System.Drawing.Point(287, 172);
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
            // pExternalControlEnable1
            // 
            this.pExternalControlEnable1.BackColor = System.Drawing.Color.Transparent;
            this.pExternalControlEnable1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pExternalControlEnable1.Controls.Add(this.lblTitleExternalEnable);
            this.pExternalControlEnable1.Location = new System.Drawing.Point(6, 90);
            this.pExternalControlEnable1.Name = "pExternalControlEnable1";
            this.pExternalControlEnable1.Size = new System.Drawing.Size(138, 38);
            this.pExternalControlEnable1.TabIndex = 243;
            // 
            // lblTitleExternalEnable
            // 
            this.lblTitleExternalEnable.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleExternalEnable.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblTitleExternalEnable.Location = new System.Drawing.Point(-3, 6);
            this.lblTitleExternalEnable.Name = "lblTitleExternalEnable";
            this.lblTitleExternalEnable.Size = new System.Drawing.Size(141, 23);
            this.lblTitleExternalEnable.TabIndex = 222;
            this.lblTitleExternalEnable.Text = "外部使能";
            this.lblTitleExternalEnable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pADModule1
            // 
            this.pADModule1.BackColor = System.Drawing.Color.Transparent;
            this.pADModule1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pADModule1.Controls.Add(this.lblTitleADMode);
            this.pADModule1.Location = new System.Drawing.Point(6, 131);
            this.pADModule1.Name = "pADModule1";
            this.pADModule1.Size = new System.Drawing.Size(138, 38);
            this.pADModule1.TabIndex = 243;
            // 
            // lblTitleADMode
            // 
            this.lblTitleADMode.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleADMode.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblTitleADMode.Location = new System.Drawing.Point(-3, 6);
            this.lblTitleADMode.Name = "lblTitleADMode";
            this.lblTitleADMode.Size = new System.Drawing.Size(141, 23);
            this.lblTitleADMode.TabIndex = 222;
            this.lblTitleADMode.Text = "AD模式";
            this.lblTitleADMode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pDutyTitle
            // 
            this.pDutyTitle.BackColor = System.Drawing.Color.Gainsboro;
            this.pDutyTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pDutyTitle.Controls.Add(this.lblTitleDuty);
            this.pDutyTitle.Location = new System.Drawing.Point(94, 236);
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
            this.pFreqTitle.Location = new System.Drawing.Point(6, 236);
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
            this.pPowerTitle.Location = new System.Drawing.Point(6, 172);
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
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.Gainsboro;
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.lblTitleRiseTime);
            this.panel20.Location = new System.Drawing.Point(6, 19);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(136, 33);
            this.panel20.TabIndex = 245;
            // 
            // lblTitleRiseTime
            // 
            this.lblTitleRiseTime.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleRiseTime.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleRiseTime.Location = new System.Drawing.Point(0, 3);
            this.lblTitleRiseTime.Name = "lblTitleRiseTime";
            this.lblTitleRiseTime.Size = new System.Drawing.Size(132, 25);
            this.lblTitleRiseTime.TabIndex = 222;
            this.lblTitleRiseTime.Text = "功率缓升时间[ms]";
            this.lblTitleRiseTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pLinearCorrect1
            // 
            this.pLinearCorrect1.BackColor = System.Drawing.Color.Transparent;
            this.pLinearCorrect1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pLinearCorrect1.Controls.Add(this.lblTitleLinearCorrect);
            this.pLinearCorrect1.Location = new System.Drawing.Point(242, 131);
            this.pLinearCorrect1.Name = "pLinearCorrect1";
            this.pLinearCorrect1.Size = new System.Drawing.Size(167, 38);
            this.pLinearCorrect1.TabIndex = 243;
            // 
            // lblTitleLinearCorrect
            // 
            this.lblTitleLinearCorrect.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLinearCorrect.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblTitleLinearCorrect.Location = new System.Drawing.Point(-3, 6);
            this.lblTitleLinearCorrect.Name = "lblTitleLinearCorrect";
            this.lblTitleLinearCorrect.Size = new System.Drawing.Size(169, 23);
            this.lblTitleLinearCorrect.TabIndex = 222;
            this.lblTitleLinearCorrect.Text = "线性修正";
            this.lblTitleLinearCorrect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnCloseProgramMode
            // 
            this.btnCloseProgramMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCloseProgramMode.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold);
            this.btnCloseProgramMode.ForeColor = System.Drawing.Color.Red;
            this.btnCloseProgramMode.Location = new System.Drawing.Point(321, 54);
            this.btnCloseProgramMode.Name = "btnCloseProgramMode";
            this.btnCloseProgramMode.Size = new System.Drawing.Size(70, 33);
            this.btnCloseProgramMode.TabIndex = 116;
            this.btnCloseProgramMode.Text = "OFF";
            this.btnCloseProgramMode.UseVisualStyleBackColor = true;
            this.btnCloseProgramMode.Click += new System.EventHandler(this.btnCloseProgramMode_Click);
            // 
            // cbxProgramID
            // 
            this.cbxProgramID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxProgramID.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.cbxProgramID.FormattingEnabled = true;
            this.cbxProgramID.Location = new System.Drawing.Point(142, 54);
            this.cbxProgramID.Name = "cbxProgramID";
            this.cbxProgramID.Size = new System.Drawing.Size(180, 33);
            this.cbxProgramID.TabIndex = 242;
            this.cbxProgramID.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbxProgramID_MouseDown);
            // 
            // btnSetSlowTime
            // 
            this.btnSetSlowTime.Location = new System.Drawing.Point(449, 20);
            this.btnSetSlowTime.Name = "btnSetSlowTime";
            this.btnSetSlowTime.Size = new System.Drawing.Size(53, 30);
            this.btnSetSlowTime.TabIndex = 115;
            this.btnSetSlowTime.Text = "设置";
            this.btnSetSlowTime.UseVisualStyleBackColor = true;
            this.btnSetSlowTime.Click += new System.EventHandler(this.btnSetSlowTime_Click);
            // 
            // btnReadSlowTime
            // 
            this.btnReadSlowTime.Location = new System.Drawing.Point(394, 20);
            this.btnReadSlowTime.Name = "btnReadSlowTime";
            this.btnReadSlowTime.Size = new System.Drawing.Size(53, 30);
            this.btnReadSlowTime.TabIndex = 115;
            this.btnReadSlowTime.Text = "读取";
            this.btnReadSlowTime.UseVisualStyleBackColor = true;
            this.btnReadSlowTime.Click += new System.EventHandler(this.btnReadSlowTime_Click);
            // 
            // tbControlDutyCycle
            // 
            this.tbControlDutyCycle.Font = new System.Drawing.Font("微软雅黑", 14.75F);
            this.tbControlDutyCycle.Location = new System.Drawing.Point(94, 268);
            this.tbControlDutyCycle.Name = "tbControlDutyCycle";
            this.tbControlDutyCycle.Size = new System.Drawing.Size(89, 33);
            this.tbControlDutyCycle.TabIndex = 114;
            this.tbControlDutyCycle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbControlDutyCycle.TextChanged += new System.EventHandler(this.tbControlDutyCycle_TextChanged);
            this.tbControlDutyCycle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // tbSlowDownTime
            // 
            this.tbSlowDownTime.Font = new System.Drawing.Font("微软雅黑", 14.75F);
            this.tbSlowDownTime.Location = new System.Drawing.Point(334, 19);
            this.tbSlowDownTime.Name = "tbSlowDownTime";
            this.tbSlowDownTime.Size = new System.Drawing.Size(56, 33);
            this.tbSlowDownTime.TabIndex = 114;
            // 
            // tbControlFrequency
            // 
            this.tbControlFrequency.Font = new System.Drawing.Font("微软雅黑", 14.75F);
            this.tbControlFrequency.Location = new System.Drawing.Point(6, 268);
            this.tbControlFrequency.Name = "tbControlFrequency";
            this.tbControlFrequency.Size = new System.Drawing.Size(89, 33);
            this.tbControlFrequency.TabIndex = 114;
            this.tbControlFrequency.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbControlFrequency.TextChanged += new System.EventHandler(this.tbControlFrequency_TextChanged);
            this.tbControlFrequency.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // btnSetProgramID
            // 
            this.btnSetProgramID.Location = new System.Drawing.Point(449, 55);
            this.btnSetProgramID.Name = "btnSetProgramID";
            this.btnSetProgramID.Size = new System.Drawing.Size(53, 30);
            this.btnSetProgramID.TabIndex = 115;
            this.btnSetProgramID.Text = "设置";
            this.btnSetProgramID.UseVisualStyleBackColor = true;
            this.btnSetProgramID.Click += new System.EventHandler(this.btnSetProgramID_Click);
            // 
            // tbControlPowerValue
            // 
            this.tbControlPowerValue.Font = new System.Drawing.Font("微软雅黑", 14.75F);
            this.tbControlPowerValue.Location = new System.Drawing.Point(94, 204);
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
            this.tbControlPowerPercent.Location = new System.Drawing.Point(94, 172);
            this.tbControlPowerPercent.Name = "tbControlPowerPercent";
            this.tbControlPowerPercent.Size = new System.Drawing.Size(88, 33);
            this.tbControlPowerPercent.TabIndex = 114;
            this.tbControlPowerPercent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbControlPowerPercent.TextChanged += new System.EventHandler(this.tbControlPowerPercent_TextChanged);
            this.tbControlPowerPercent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // tbSlowUpTime
            // 
            this.tbSlowUpTime.Font = new System.Drawing.Font("微软雅黑", 14.75F);
            this.tbSlowUpTime.Location = new System.Drawing.Point(142, 19);
            this.tbSlowUpTime.Name = "tbSlowUpTime";
            this.tbSlowUpTime.Size = new System.Drawing.Size(56, 33);
            this.tbSlowUpTime.TabIndex = 114;
            // 
            // btnReadProgramID
            // 
            this.btnReadProgramID.Location = new System.Drawing.Point(394, 55);
            this.btnReadProgramID.Name = "btnReadProgramID";
            this.btnReadProgramID.Size = new System.Drawing.Size(53, 30);
            this.btnReadProgramID.TabIndex = 115;
            this.btnReadProgramID.Text = "读取";
            this.btnReadProgramID.UseVisualStyleBackColor = true;
            this.btnReadProgramID.Click += new System.EventHandler(this.btnReadProgramID_Click);
            // 
            // btnEmissionOff
            // 
            this.btnEmissionOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEmissionOff.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Bold);
            this.btnEmissionOff.ForeColor = System.Drawing.Color.Red;
            this.btnEmissionOff.Location = new System.Drawing.Point(387, 213);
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
            this.btnSetPowerPara.Location = new System.Drawing.Point(236, 172);
            this.btnSetPowerPara.Name = "btnSetPowerPara";
            this.btnSetPowerPara.Size = new System.Drawing.Size(48, 30);
            this.btnSetPowerPara.TabIndex = 115;
            this.btnSetPowerPara.Text = "设置";
            this.btnSetPowerPara.UseVisualStyleBackColor = true;
            this.btnSetPowerPara.Click += new System.EventHandler(this.btnSetPara_Click);
            // 
            // btnEmissionOn
            // 
            this.btnEmissionOn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEmissionOn.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Bold);
            this.btnEmissionOn.ForeColor = System.Drawing.Color.Green;
            this.btnEmissionOn.Location = new System.Drawing.Point(287, 213);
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
            this.btnReadPowerPara.Location = new System.Drawing.Point(186, 172);
            this.btnReadPowerPara.Name = "btnReadPowerPara";
            this.btnReadPowerPara.Size = new System.Drawing.Size(48, 30);
            this.btnReadPowerPara.TabIndex = 115;
            this.btnReadPowerPara.Text = "读取";
            this.btnReadPowerPara.UseVisualStyleBackColor = true;
            this.btnReadPowerPara.Click += new System.EventHandler(this.btnReadPara_Click);
            // 
            // gbControl
            // 
            this.gbControl.BackColor = System.Drawing.Color.Transparent;
            this.gbControl.Controls.Add(this.panel19);
            this.gbControl.Controls.Add(this.panel23);
            this.gbControl.Controls.Add(this.btnClearAlarm);
            this.gbControl.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbControl.Location = new System.Drawing.Point(502, 1);
            this.gbControl.Name = "gbControl";
            this.gbControl.Size = new System.Drawing.Size(503, 56);
            this.gbControl.TabIndex = 166;
            this.gbControl.TabStop = false;
            this.gbControl.Text = "控制";
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.Transparent;
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.lblTitleMainPowerOn);
            this.panel19.Location = new System.Drawing.Point(65, 16);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(122, 38);
            this.panel19.TabIndex = 244;
            // 
            // lblTitleMainPowerOn
            // 
            this.lblTitleMainPowerOn.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleMainPowerOn.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblTitleMainPowerOn.Location = new System.Drawing.Point(3, 6);
            this.lblTitleMainPowerOn.Name = "lblTitleMainPowerOn";
            this.lblTitleMainPowerOn.Size = new System.Drawing.Size(113, 25);
            this.lblTitleMainPowerOn.TabIndex = 222;
            this.lblTitleMainPowerOn.Text = "主电源上电";
            this.lblTitleMainPowerOn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.Transparent;
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Controls.Add(this.btnMainPower);
            this.panel23.Location = new System.Drawing.Point(186, 16);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(93, 38);
            this.panel23.TabIndex = 244;
            // 
            // btnMainPower
            // 
            this.btnMainPower.BackColor = System.Drawing.Color.Transparent;
            this.btnMainPower.Checked = false;
            this.btnMainPower.CheckStyleX = CheckStyle.style7;
            this.btnMainPower.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMainPower.Location = new System.Drawing.Point(1, 0);
            this.btnMainPower.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnMainPower.Name = "btnMainPower";
            this.btnMainPower.Size = new System.Drawing.Size(88, 36);
            this.btnMainPower.TabIndex = 223;
            this.btnMainPower.Click += new System.EventHandler(this.btnMainPower_Click);
            // 
            // btnClearAlarm
            // 
            this.btnClearAlarm.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold);
            this.btnClearAlarm.ForeColor = System.Drawing.Color.Red;
            this.btnClearAlarm.Location = new System.Drawing.Point(304, 15);
            this.btnClearAlarm.Name = "btnClearAlarm";
            this.btnClearAlarm.Size = new System.Drawing.Size(138, 40);
            this.btnClearAlarm.TabIndex = 153;
            this.btnClearAlarm.Text = "Reset";
            this.btnClearAlarm.UseVisualStyleBackColor = true;
            this.btnClearAlarm.Click += new System.EventHandler(this.btnClearAlarm_Click);
            // 
            // gbState
            // 
            this.gbState.BackColor = System.Drawing.Color.Transparent;
            this.gbState.Controls.Add(this.pPowerFactor);
            this.gbState.Controls.Add(this.lblStateProgramException);
            this.gbState.Controls.Add(this.pbProgramException);
            this.gbState.Controls.Add(this.lblStateProgramComplete);
            this.gbState.Controls.Add(this.pbProgramComplete);
            this.gbState.Controls.Add(this.lblStateProgramExecut);
            this.gbState.Controls.Add(this.pbProgramExecut);
            this.gbState.Controls.Add(this.pbProgramMode);
            this.gbState.Controls.Add(this.lblStateProgramMode);
            this.gbState.Controls.Add(this.lblStateInterlock2);
            this.gbState.Controls.Add(this.lblStateInterlock1);
            this.gbState.Controls.Add(this.labelX65);
            this.gbState.Controls.Add(this.lblStateInterlockLogic);
            this.gbState.Controls.Add(this.lblStateFiberInterlock);
            this.gbState.Controls.Add(this.pbFiberInterlock);
            this.gbState.Controls.Add(this.pbInterlockLogic);
            this.gbState.Controls.Add(this.pbInterlock2);
            this.gbState.Controls.Add(this.pbInterlock1);
            this.gbState.Controls.Add(this.lblStateREMMode);
            this.gbState.Controls.Add(this.pbREMMode);
            this.gbState.Controls.Add(this.lblStateLaserEnable);
            this.gbState.Controls.Add(this.pbLaserEnable);
            this.gbState.Controls.Add(this.tbInternalControlPulseWidth);
            this.gbState.Controls.Add(this.pbEmergencyStop);
            this.gbState.Controls.Add(this.label196);
            this.gbState.Controls.Add(this.tbFiberWaterFlow);
            this.gbState.Controls.Add(this.lblStateFiberWaterFlow);
            this.gbState.Controls.Add(this.tbFiberTemp);
            this.gbState.Controls.Add(this.tbLaserWaterFlow);
            this.gbState.Controls.Add(this.label183);
            this.gbState.Controls.Add(this.tbInternalControlDuty);
            this.gbState.Controls.Add(this.label24);
            this.gbState.Controls.Add(this.pbSlowControl);
            this.gbState.Controls.Add(this.label205);
            this.gbState.Controls.Add(this.label194);
            this.gbState.Controls.Add(this.tbCurrentDewPoint);
            this.gbState.Controls.Add(this.tbInternalControlFrequency);
            this.gbState.Controls.Add(this.label204);
            this.gbState.Controls.Add(this.lblStateSlowControl);
            this.gbState.Controls.Add(this.label192);
            this.gbState.Controls.Add(this.lblStateInternalControlPulseWidth);
            this.gbState.Controls.Add(this.tbInsideHumidity);
            this.gbState.Controls.Add(this.lblStateFiberTemp);
            this.gbState.Controls.Add(this.lblStateLaserWaterFlow);
            this.gbState.Controls.Add(this.lblStateInternalControlDuty);
            this.gbState.Controls.Add(this.label201);
            this.gbState.Controls.Add(this.label190);
            this.gbState.Controls.Add(this.lblStateCurrentDewPoint);
            this.gbState.Controls.Add(this.lblStateInternalControlFrequency);
            this.gbState.Controls.Add(this.tbInsideTemp);
            this.gbState.Controls.Add(this.lblStateInsideHumidity);
            this.gbState.Controls.Add(this.label198);
            this.gbState.Controls.Add(this.lblStateAnalogVoltage);
            this.gbState.Controls.Add(this.lblStateInsideTemp);
            this.gbState.Controls.Add(this.lblStateEmergencyStop);
            // the centre's analog voltage and the ring's state values (CS520)
            this.tbAnalogVoltage.Location = new System.Drawing.Point(154, 142);
            this.tbAnalogVoltage.Size = new System.Drawing.Size(51, 26);
            this.lblStateAnalogVoltageRing.BackColor = System.Drawing.Color.Transparent;
            this.lblStateAnalogVoltageRing.Location = new System.Drawing.Point(-21, 288);
            this.lblStateAnalogVoltageRing.Size = new System.Drawing.Size(174, 24);
            this.lblStateAnalogVoltageRing.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbAnalogVoltageRing.Location = new System.Drawing.Point(154, 287);
            this.tbAnalogVoltageRing.Size = new System.Drawing.Size(51, 26);
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(204, 290);
            this.label3.Size = new System.Drawing.Size(38, 20);
            this.label3.Text = "[V]";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblStateInternalControlFrequencyRing.BackColor = System.Drawing.Color.Transparent;
            this.lblStateInternalControlFrequencyRing.Location = new System.Drawing.Point(230, 288);
            this.lblStateInternalControlFrequencyRing.Size = new System.Drawing.Size(141, 24);
            this.lblStateInternalControlFrequencyRing.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbInternalControlFrequencyRing.Location = new System.Drawing.Point(372, 287);
            this.tbInternalControlFrequencyRing.Size = new System.Drawing.Size(51, 26);
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(422, 290);
            this.label6.Size = new System.Drawing.Size(38, 20);
            this.label6.Text = "[Hz]";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblStateInternalControlDutyRing.BackColor = System.Drawing.Color.Transparent;
            this.lblStateInternalControlDutyRing.Location = new System.Drawing.Point(-21, 317);
            this.lblStateInternalControlDutyRing.Size = new System.Drawing.Size(174, 24);
            this.lblStateInternalControlDutyRing.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbInternalControlDutyRing.Location = new System.Drawing.Point(154, 316);
            this.tbInternalControlDutyRing.Size = new System.Drawing.Size(51, 26);
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(204, 319);
            this.label7.Size = new System.Drawing.Size(38, 20);
            this.label7.Text = "[%]";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblStateInternalControlPulseWidthRing.BackColor = System.Drawing.Color.Transparent;
            this.lblStateInternalControlPulseWidthRing.Location = new System.Drawing.Point(230, 317);
            this.lblStateInternalControlPulseWidthRing.Size = new System.Drawing.Size(141, 24);
            this.lblStateInternalControlPulseWidthRing.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbInternalControlPulseWidthRing.Location = new System.Drawing.Point(372, 316);
            this.tbInternalControlPulseWidthRing.Size = new System.Drawing.Size(51, 26);
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(422, 319);
            this.label8.Size = new System.Drawing.Size(38, 20);
            this.label8.Text = "[ms]";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.gbState.Controls.Add(this.tbAnalogVoltage);
            this.gbState.Controls.Add(this.lblStateAnalogVoltageRing);
            this.gbState.Controls.Add(this.tbAnalogVoltageRing);
            this.gbState.Controls.Add(this.label3);
            this.gbState.Controls.Add(this.lblStateInternalControlFrequencyRing);
            this.gbState.Controls.Add(this.tbInternalControlFrequencyRing);
            this.gbState.Controls.Add(this.label6);
            this.gbState.Controls.Add(this.lblStateInternalControlDutyRing);
            this.gbState.Controls.Add(this.tbInternalControlDutyRing);
            this.gbState.Controls.Add(this.label7);
            this.gbState.Controls.Add(this.lblStateInternalControlPulseWidthRing);
            this.gbState.Controls.Add(this.tbInternalControlPulseWidthRing);
            this.gbState.Controls.Add(this.label8);
            this.gbState.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbState.Location = new System.Drawing.Point(7, 1);
            this.gbState.Name = "gbState";
            this.gbState.Size = new System.Drawing.Size(487, 394);
            this.gbState.TabIndex = 163;
            this.gbState.TabStop = false;
            this.gbState.Text = "状态";
            // 
            // pPowerFactor
            // 
            this.pPowerFactor.BackColor = System.Drawing.Color.Transparent;
            this.pPowerFactor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPowerFactor.Controls.Add(this.tbPowerFactor);
            this.pPowerFactor.Controls.Add(this.btnReadPowerFactor);
            this.pPowerFactor.Controls.Add(this.btnSetPowerFactor);
            this.pPowerFactor.Controls.Add(this.lblPowerFactor);
            this.pPowerFactor.Location = new System.Drawing.Point(36, 349);
            this.pPowerFactor.Name = "pPowerFactor";
            this.pPowerFactor.Size = new System.Drawing.Size(414, 43);
            this.pPowerFactor.TabIndex = 251;
            // 
            // tbPowerFactor
            // 
            this.tbPowerFactor.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerFactor.Location = new System.Drawing.Point(242, 7);
            this.tbPowerFactor.Name = "tbPowerFactor";
            this.tbPowerFactor.Size = new System.Drawing.Size(56, 26);
            this.tbPowerFactor.TabIndex = 225;
            // 
            // btnReadPowerFactor
            // 
            this.btnReadPowerFactor.Location = new System.Drawing.Point(303, 5);
            this.btnReadPowerFactor.Name = "btnReadPowerFactor";
            this.btnReadPowerFactor.Size = new System.Drawing.Size(53, 30);
            this.btnReadPowerFactor.TabIndex = 224;
            this.btnReadPowerFactor.Text = "读取";
            this.btnReadPowerFactor.UseVisualStyleBackColor = true;
            this.btnReadPowerFactor.Click += new System.EventHandler(this.btnReadPowerFactor_Click);
            // 
            // btnSetPowerFactor
            // 
            this.btnSetPowerFactor.Location = new System.Drawing.Point(357, 5);
            this.btnSetPowerFactor.Name = "btnSetPowerFactor";
            this.btnSetPowerFactor.Size = new System.Drawing.Size(53, 30);
            this.btnSetPowerFactor.TabIndex = 223;
            this.btnSetPowerFactor.Text = "设置";
            this.btnSetPowerFactor.UseVisualStyleBackColor = true;
            this.btnSetPowerFactor.Click += new System.EventHandler(this.btnSetPowerFactor_Click);
            // 
            // lblPowerFactor
            // 
            this.lblPowerFactor.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerFactor.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblPowerFactor.Location = new System.Drawing.Point(-1, 9);
            this.lblPowerFactor.Name = "lblPowerFactor";
            this.lblPowerFactor.Size = new System.Drawing.Size(239, 23);
            this.lblPowerFactor.TabIndex = 222;
            this.lblPowerFactor.Text = "功率放大系数[1-1.1]";
            this.lblPowerFactor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStateProgramException
            // 
            this.lblStateProgramException.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateProgramException.Location = new System.Drawing.Point(355, 114);
            this.lblStateProgramException.Name = "lblStateProgramException";
            this.lblStateProgramException.Size = new System.Drawing.Size(130, 24);
            this.lblStateProgramException.TabIndex = 118;
            this.lblStateProgramException.Text = "执行异常";
            // 
            // pbProgramException
            // 
            this.pbProgramException.Image = ((System.Drawing.Image)(resources.GetObject("pbProgramException.Image")));
            this.pbProgramException.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbProgramException.Location = new System.Drawing.Point(330, 114);
            this.pbProgramException.Name = "pbProgramException";
            this.pbProgramException.Size = new System.Drawing.Size(24, 24);
            this.pbProgramException.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbProgramException.TabIndex = 117;
            this.pbProgramException.TabStop = false;
            // 
            // lblStateProgramComplete
            // 
            this.lblStateProgramComplete.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateProgramComplete.Location = new System.Drawing.Point(355, 86);
            this.lblStateProgramComplete.Name = "lblStateProgramComplete";
            this.lblStateProgramComplete.Size = new System.Drawing.Size(130, 24);
            this.lblStateProgramComplete.TabIndex = 118;
            this.lblStateProgramComplete.Text = "执行完成";
            // 
            // pbProgramComplete
            // 
            this.pbProgramComplete.Image = ((System.Drawing.Image)(resources.GetObject("pbProgramComplete.Image")));
            this.pbProgramComplete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbProgramComplete.Location = new System.Drawing.Point(330, 86);
            this.pbProgramComplete.Name = "pbProgramComplete";
            this.pbProgramComplete.Size = new System.Drawing.Size(24, 24);
            this.pbProgramComplete.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbProgramComplete.TabIndex = 117;
            this.pbProgramComplete.TabStop = false;
            // 
            // lblStateProgramExecut
            // 
            this.lblStateProgramExecut.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateProgramExecut.Location = new System.Drawing.Point(355, 58);
            this.lblStateProgramExecut.Name = "lblStateProgramExecut";
            this.lblStateProgramExecut.Size = new System.Drawing.Size(130, 24);
            this.lblStateProgramExecut.TabIndex = 118;
            this.lblStateProgramExecut.Text = "正在执行";
            // 
            // pbProgramExecut
            // 
            this.pbProgramExecut.Image = ((System.Drawing.Image)(resources.GetObject("pbProgramExecut.Image")));
            this.pbProgramExecut.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbProgramExecut.Location = new System.Drawing.Point(330, 58);
            this.pbProgramExecut.Name = "pbProgramExecut";
            this.pbProgramExecut.Size = new System.Drawing.Size(24, 24);
            this.pbProgramExecut.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbProgramExecut.TabIndex = 117;
            this.pbProgramExecut.TabStop = false;
            // 
            // pbProgramMode
            // 
            this.pbProgramMode.BackColor = System.Drawing.Color.Transparent;
            this.pbProgramMode.Image = ((System.Drawing.Image)(resources.GetObject("pbProgramMode.Image")));
            this.pbProgramMode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbProgramMode.Location = new System.Drawing.Point(330, 30);
            this.pbProgramMode.Name = "pbProgramMode";
            this.pbProgramMode.Size = new System.Drawing.Size(24, 24);
            this.pbProgramMode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbProgramMode.TabIndex = 94;
            this.pbProgramMode.TabStop = false;
            // 
            // lblStateProgramMode
            // 
            this.lblStateProgramMode.BackColor = System.Drawing.Color.Transparent;
            this.lblStateProgramMode.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateProgramMode.Location = new System.Drawing.Point(355, 30);
            this.lblStateProgramMode.Name = "lblStateProgramMode";
            this.lblStateProgramMode.Size = new System.Drawing.Size(130, 24);
            this.lblStateProgramMode.TabIndex = 113;
            this.lblStateProgramMode.Text = "程序模式";
            this.lblStateProgramMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateInterlock2
            // 
            this.lblStateInterlock2.BackColor = System.Drawing.Color.Transparent;
            this.lblStateInterlock2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateInterlock2.Location = new System.Drawing.Point(196, 114);
            this.lblStateInterlock2.Name = "lblStateInterlock2";
            this.lblStateInterlock2.Size = new System.Drawing.Size(130, 24);
            this.lblStateInterlock2.TabIndex = 113;
            this.lblStateInterlock2.Text = "Interlock2闭合";
            this.lblStateInterlock2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateInterlock1
            // 
            this.lblStateInterlock1.BackColor = System.Drawing.Color.Transparent;
            this.lblStateInterlock1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateInterlock1.Location = new System.Drawing.Point(196, 86);
            this.lblStateInterlock1.Name = "lblStateInterlock1";
            this.lblStateInterlock1.Size = new System.Drawing.Size(130, 24);
            this.lblStateInterlock1.TabIndex = 113;
            this.lblStateInterlock1.Text = "Interlock1闭合";
            this.lblStateInterlock1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelX65
            // 
            this.labelX65.BackColor = System.Drawing.Color.Transparent;
            this.labelX65.BackgroundStyle.Class = "";
            this.labelX65.ForeColor = System.Drawing.Color.Black;
            this.labelX65.Location = new System.Drawing.Point(348, 79);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(0, 0);
            this.labelX65.TabIndex = 140;
            // 
            // lblStateInterlockLogic
            // 
            this.lblStateInterlockLogic.BackColor = System.Drawing.Color.Transparent;
            this.lblStateInterlockLogic.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateInterlockLogic.Location = new System.Drawing.Point(196, 58);
            this.lblStateInterlockLogic.Name = "lblStateInterlockLogic";
            this.lblStateInterlockLogic.Size = new System.Drawing.Size(130, 24);
            this.lblStateInterlockLogic.TabIndex = 213;
            this.lblStateInterlockLogic.Text = "Interlock逻辑正常";
            this.lblStateInterlockLogic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateFiberInterlock
            // 
            this.lblStateFiberInterlock.BackColor = System.Drawing.Color.Transparent;
            this.lblStateFiberInterlock.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateFiberInterlock.Location = new System.Drawing.Point(196, 30);
            this.lblStateFiberInterlock.Name = "lblStateFiberInterlock";
            this.lblStateFiberInterlock.Size = new System.Drawing.Size(130, 24);
            this.lblStateFiberInterlock.TabIndex = 213;
            this.lblStateFiberInterlock.Text = "输出光缆Interlock";
            this.lblStateFiberInterlock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbFiberInterlock
            // 
            this.pbFiberInterlock.BackColor = System.Drawing.Color.Transparent;
            this.pbFiberInterlock.Image = ((System.Drawing.Image)(resources.GetObject("pbFiberInterlock.Image")));
            this.pbFiberInterlock.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbFiberInterlock.Location = new System.Drawing.Point(171, 30);
            this.pbFiberInterlock.Name = "pbFiberInterlock";
            this.pbFiberInterlock.Size = new System.Drawing.Size(24, 24);
            this.pbFiberInterlock.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFiberInterlock.TabIndex = 212;
            this.pbFiberInterlock.TabStop = false;
            // 
            // pbInterlockLogic
            // 
            this.pbInterlockLogic.BackColor = System.Drawing.Color.Transparent;
            this.pbInterlockLogic.Image = ((System.Drawing.Image)(resources.GetObject("pbInterlockLogic.Image")));
            this.pbInterlockLogic.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInterlockLogic.Location = new System.Drawing.Point(171, 58);
            this.pbInterlockLogic.Name = "pbInterlockLogic";
            this.pbInterlockLogic.Size = new System.Drawing.Size(24, 24);
            this.pbInterlockLogic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInterlockLogic.TabIndex = 212;
            this.pbInterlockLogic.TabStop = false;
            // 
            // pbInterlock2
            // 
            this.pbInterlock2.BackColor = System.Drawing.Color.Transparent;
            this.pbInterlock2.Image = ((System.Drawing.Image)(resources.GetObject("pbInterlock2.Image")));
            this.pbInterlock2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInterlock2.Location = new System.Drawing.Point(171, 114);
            this.pbInterlock2.Name = "pbInterlock2";
            this.pbInterlock2.Size = new System.Drawing.Size(24, 24);
            this.pbInterlock2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInterlock2.TabIndex = 137;
            this.pbInterlock2.TabStop = false;
            // 
            // pbInterlock1
            // 
            this.pbInterlock1.BackColor = System.Drawing.Color.Transparent;
            this.pbInterlock1.Image = ((System.Drawing.Image)(resources.GetObject("pbInterlock1.Image")));
            this.pbInterlock1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInterlock1.Location = new System.Drawing.Point(171, 86);
            this.pbInterlock1.Name = "pbInterlock1";
            this.pbInterlock1.Size = new System.Drawing.Size(24, 24);
            this.pbInterlock1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInterlock1.TabIndex = 137;
            this.pbInterlock1.TabStop = false;
            // 
            // lblStateREMMode
            // 
            this.lblStateREMMode.BackColor = System.Drawing.Color.Transparent;
            this.lblStateREMMode.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateREMMode.Location = new System.Drawing.Point(39, 86);
            this.lblStateREMMode.Name = "lblStateREMMode";
            this.lblStateREMMode.Size = new System.Drawing.Size(130, 24);
            this.lblStateREMMode.TabIndex = 217;
            this.lblStateREMMode.Text = "REM模式";
            this.lblStateREMMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbREMMode
            // 
            this.pbREMMode.BackColor = System.Drawing.Color.Transparent;
            this.pbREMMode.Image = ((System.Drawing.Image)(resources.GetObject("pbREMMode.Image")));
            this.pbREMMode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbREMMode.Location = new System.Drawing.Point(13, 86);
            this.pbREMMode.Name = "pbREMMode";
            this.pbREMMode.Size = new System.Drawing.Size(24, 24);
            this.pbREMMode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbREMMode.TabIndex = 216;
            this.pbREMMode.TabStop = false;
            // 
            // lblStateLaserEnable
            // 
            this.lblStateLaserEnable.BackColor = System.Drawing.Color.Transparent;
            this.lblStateLaserEnable.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateLaserEnable.Location = new System.Drawing.Point(38, 58);
            this.lblStateLaserEnable.Name = "lblStateLaserEnable";
            this.lblStateLaserEnable.Size = new System.Drawing.Size(130, 24);
            this.lblStateLaserEnable.TabIndex = 215;
            this.lblStateLaserEnable.Text = "激光器使能";
            this.lblStateLaserEnable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbLaserEnable
            // 
            this.pbLaserEnable.BackColor = System.Drawing.Color.Transparent;
            this.pbLaserEnable.Image = ((System.Drawing.Image)(resources.GetObject("pbLaserEnable.Image")));
            this.pbLaserEnable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbLaserEnable.Location = new System.Drawing.Point(13, 58);
            this.pbLaserEnable.Name = "pbLaserEnable";
            this.pbLaserEnable.Size = new System.Drawing.Size(24, 24);
            this.pbLaserEnable.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLaserEnable.TabIndex = 214;
            this.pbLaserEnable.TabStop = false;
            // 
            // tbInternalControlPulseWidth
            // 
            this.tbInternalControlPulseWidth.Location = new System.Drawing.Point(154, 229);
            this.tbInternalControlPulseWidth.Name = "tbInternalControlPulseWidth";
            this.tbInternalControlPulseWidth.Size = new System.Drawing.Size(51, 26);
            this.tbInternalControlPulseWidth.TabIndex = 114;
            // 
            // pbEmergencyStop
            // 
            this.pbEmergencyStop.BackColor = System.Drawing.Color.Transparent;
            this.pbEmergencyStop.Image = ((System.Drawing.Image)(resources.GetObject("pbEmergencyStop.Image")));
            this.pbEmergencyStop.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEmergencyStop.Location = new System.Drawing.Point(13, 30);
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
            this.label196.Location = new System.Drawing.Point(204, 232);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(38, 20);
            this.label196.TabIndex = 113;
            this.label196.Text = "[ms]";
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbFiberWaterFlow
            // 
            this.tbFiberWaterFlow.Location = new System.Drawing.Point(372, 229);
            this.tbFiberWaterFlow.Name = "tbFiberWaterFlow";
            this.tbFiberWaterFlow.Size = new System.Drawing.Size(51, 26);
            this.tbFiberWaterFlow.TabIndex = 114;
            // 
            // lblStateFiberWaterFlow
            // 
            this.lblStateFiberWaterFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblStateFiberWaterFlow.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateFiberWaterFlow.Location = new System.Drawing.Point(230, 230);
            this.lblStateFiberWaterFlow.Name = "lblStateFiberWaterFlow";
            this.lblStateFiberWaterFlow.Size = new System.Drawing.Size(141, 24);
            this.lblStateFiberWaterFlow.TabIndex = 113;
            this.lblStateFiberWaterFlow.Text = "输出光缆水流量";
            this.lblStateFiberWaterFlow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbFiberTemp
            // 
            this.tbFiberTemp.Location = new System.Drawing.Point(154, 258);
            this.tbFiberTemp.Name = "tbFiberTemp";
            this.tbFiberTemp.Size = new System.Drawing.Size(51, 26);
            this.tbFiberTemp.TabIndex = 114;
            // 
            // tbLaserWaterFlow
            // 
            this.tbLaserWaterFlow.Location = new System.Drawing.Point(372, 258);
            this.tbLaserWaterFlow.Name = "tbLaserWaterFlow";
            this.tbLaserWaterFlow.Size = new System.Drawing.Size(51, 26);
            this.tbLaserWaterFlow.TabIndex = 114;
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.BackColor = System.Drawing.Color.Transparent;
            this.label183.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label183.Location = new System.Drawing.Point(422, 232);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(58, 20);
            this.label183.TabIndex = 113;
            this.label183.Text = "[L/min]";
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbInternalControlDuty
            // 
            this.tbInternalControlDuty.Location = new System.Drawing.Point(154, 200);
            this.tbInternalControlDuty.Name = "tbInternalControlDuty";
            this.tbInternalControlDuty.Size = new System.Drawing.Size(51, 26);
            this.tbInternalControlDuty.TabIndex = 114;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label24.Location = new System.Drawing.Point(204, 261);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(33, 20);
            this.label24.TabIndex = 113;
            this.label24.Text = "[℃]";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbSlowControl
            // 
            this.pbSlowControl.BackColor = System.Drawing.Color.Transparent;
            this.pbSlowControl.Image = ((System.Drawing.Image)(resources.GetObject("pbSlowControl.Image")));
            this.pbSlowControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSlowControl.Location = new System.Drawing.Point(13, 114);
            this.pbSlowControl.Name = "pbSlowControl";
            this.pbSlowControl.Size = new System.Drawing.Size(24, 24);
            this.pbSlowControl.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSlowControl.TabIndex = 137;
            this.pbSlowControl.TabStop = false;
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.BackColor = System.Drawing.Color.Transparent;
            this.label205.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label205.Location = new System.Drawing.Point(422, 261);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(58, 20);
            this.label205.TabIndex = 113;
            this.label205.Text = "[L/min]";
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.BackColor = System.Drawing.Color.Transparent;
            this.label194.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label194.Location = new System.Drawing.Point(204, 203);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(31, 20);
            this.label194.TabIndex = 113;
            this.label194.Text = "[%]";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbCurrentDewPoint
            // 
            this.tbCurrentDewPoint.Location = new System.Drawing.Point(372, 200);
            this.tbCurrentDewPoint.Name = "tbCurrentDewPoint";
            this.tbCurrentDewPoint.Size = new System.Drawing.Size(51, 26);
            this.tbCurrentDewPoint.TabIndex = 114;
            // 
            // tbInternalControlFrequency
            // 
            this.tbInternalControlFrequency.Location = new System.Drawing.Point(154, 171);
            this.tbInternalControlFrequency.Name = "tbInternalControlFrequency";
            this.tbInternalControlFrequency.Size = new System.Drawing.Size(51, 26);
            this.tbInternalControlFrequency.TabIndex = 114;
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.BackColor = System.Drawing.Color.Transparent;
            this.label204.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label204.Location = new System.Drawing.Point(422, 203);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(33, 20);
            this.label204.TabIndex = 113;
            this.label204.Text = "[℃]";
            this.label204.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateSlowControl
            // 
            this.lblStateSlowControl.BackColor = System.Drawing.Color.Transparent;
            this.lblStateSlowControl.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateSlowControl.Location = new System.Drawing.Point(38, 114);
            this.lblStateSlowControl.Name = "lblStateSlowControl";
            this.lblStateSlowControl.Size = new System.Drawing.Size(130, 24);
            this.lblStateSlowControl.TabIndex = 113;
            this.lblStateSlowControl.Text = "功率缓升缓降";
            this.lblStateSlowControl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.BackColor = System.Drawing.Color.Transparent;
            this.label192.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label192.Location = new System.Drawing.Point(204, 174);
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
            this.lblStateInternalControlPulseWidth.Location = new System.Drawing.Point(-21, 230);
            this.lblStateInternalControlPulseWidth.Name = "lblStateInternalControlPulseWidth";
            this.lblStateInternalControlPulseWidth.Size = new System.Drawing.Size(174, 24);
            this.lblStateInternalControlPulseWidth.TabIndex = 113;
            this.lblStateInternalControlPulseWidth.Text = "出光脉宽";
            this.lblStateInternalControlPulseWidth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbInsideHumidity
            // 
            this.tbInsideHumidity.Location = new System.Drawing.Point(372, 171);
            this.tbInsideHumidity.Name = "tbInsideHumidity";
            this.tbInsideHumidity.Size = new System.Drawing.Size(51, 26);
            this.tbInsideHumidity.TabIndex = 114;
            // 
            // lblStateFiberTemp
            // 
            this.lblStateFiberTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblStateFiberTemp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateFiberTemp.Location = new System.Drawing.Point(-22, 259);
            this.lblStateFiberTemp.Name = "lblStateFiberTemp";
            this.lblStateFiberTemp.Size = new System.Drawing.Size(175, 24);
            this.lblStateFiberTemp.TabIndex = 113;
            this.lblStateFiberTemp.Text = "输出光缆温度";
            this.lblStateFiberTemp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbCenterAnalogVoltage
            // 
            // 
            // lblStateLaserWaterFlow
            // 
            this.lblStateLaserWaterFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblStateLaserWaterFlow.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateLaserWaterFlow.Location = new System.Drawing.Point(226, 259);
            this.lblStateLaserWaterFlow.Name = "lblStateLaserWaterFlow";
            this.lblStateLaserWaterFlow.Size = new System.Drawing.Size(145, 24);
            this.lblStateLaserWaterFlow.TabIndex = 113;
            this.lblStateLaserWaterFlow.Text = "激光器水流量";
            this.lblStateLaserWaterFlow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStateInternalControlDuty
            // 
            this.lblStateInternalControlDuty.BackColor = System.Drawing.Color.Transparent;
            this.lblStateInternalControlDuty.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateInternalControlDuty.Location = new System.Drawing.Point(-21, 201);
            this.lblStateInternalControlDuty.Name = "lblStateInternalControlDuty";
            this.lblStateInternalControlDuty.Size = new System.Drawing.Size(174, 24);
            this.lblStateInternalControlDuty.TabIndex = 113;
            this.lblStateInternalControlDuty.Text = "出光占空比";
            this.lblStateInternalControlDuty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.BackColor = System.Drawing.Color.Transparent;
            this.label201.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label201.Location = new System.Drawing.Point(422, 174);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(31, 20);
            this.label201.TabIndex = 113;
            this.label201.Text = "[%]";
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.BackColor = System.Drawing.Color.Transparent;
            this.label190.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label190.Location = new System.Drawing.Point(204, 145);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(28, 20);
            this.label190.TabIndex = 113;
            this.label190.Text = "[V]";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateCurrentDewPoint
            // 
            this.lblStateCurrentDewPoint.BackColor = System.Drawing.Color.Transparent;
            this.lblStateCurrentDewPoint.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateCurrentDewPoint.Location = new System.Drawing.Point(245, 201);
            this.lblStateCurrentDewPoint.Name = "lblStateCurrentDewPoint";
            this.lblStateCurrentDewPoint.Size = new System.Drawing.Size(126, 24);
            this.lblStateCurrentDewPoint.TabIndex = 113;
            this.lblStateCurrentDewPoint.Text = "露点";
            this.lblStateCurrentDewPoint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStateInternalControlFrequency
            // 
            this.lblStateInternalControlFrequency.BackColor = System.Drawing.Color.Transparent;
            this.lblStateInternalControlFrequency.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateInternalControlFrequency.Location = new System.Drawing.Point(-21, 172);
            this.lblStateInternalControlFrequency.Name = "lblStateInternalControlFrequency";
            this.lblStateInternalControlFrequency.Size = new System.Drawing.Size(174, 24);
            this.lblStateInternalControlFrequency.TabIndex = 113;
            this.lblStateInternalControlFrequency.Text = "出光频率";
            this.lblStateInternalControlFrequency.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbInsideTemp
            // 
            this.tbInsideTemp.Location = new System.Drawing.Point(372, 142);
            this.tbInsideTemp.Name = "tbInsideTemp";
            this.tbInsideTemp.Size = new System.Drawing.Size(51, 26);
            this.tbInsideTemp.TabIndex = 114;
            // 
            // lblStateInsideHumidity
            // 
            this.lblStateInsideHumidity.BackColor = System.Drawing.Color.Transparent;
            this.lblStateInsideHumidity.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateInsideHumidity.Location = new System.Drawing.Point(230, 172);
            this.lblStateInsideHumidity.Name = "lblStateInsideHumidity";
            this.lblStateInsideHumidity.Size = new System.Drawing.Size(141, 24);
            this.lblStateInsideHumidity.TabIndex = 113;
            this.lblStateInsideHumidity.Text = "机内环境湿度";
            this.lblStateInsideHumidity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.BackColor = System.Drawing.Color.Transparent;
            this.label198.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label198.Location = new System.Drawing.Point(422, 145);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(33, 20);
            this.label198.TabIndex = 113;
            this.label198.Text = "[℃]";
            this.label198.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateAnalogVoltage
            // 
            this.lblStateAnalogVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblStateAnalogVoltage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateAnalogVoltage.Location = new System.Drawing.Point(-21, 143);
            this.lblStateAnalogVoltage.Name = "lblStateAnalogVoltage";
            this.lblStateAnalogVoltage.Size = new System.Drawing.Size(174, 24);
            this.lblStateAnalogVoltage.TabIndex = 113;
            this.lblStateAnalogVoltage.Text = "外部0-10V";
            this.lblStateAnalogVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStateInsideTemp
            // 
            this.lblStateInsideTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblStateInsideTemp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateInsideTemp.Location = new System.Drawing.Point(234, 143);
            this.lblStateInsideTemp.Name = "lblStateInsideTemp";
            this.lblStateInsideTemp.Size = new System.Drawing.Size(137, 24);
            this.lblStateInsideTemp.TabIndex = 113;
            this.lblStateInsideTemp.Text = "机内环境温度";
            this.lblStateInsideTemp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStateEmergencyStop
            // 
            this.lblStateEmergencyStop.BackColor = System.Drawing.Color.Transparent;
            this.lblStateEmergencyStop.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateEmergencyStop.Location = new System.Drawing.Point(38, 30);
            this.lblStateEmergencyStop.Name = "lblStateEmergencyStop";
            this.lblStateEmergencyStop.Size = new System.Drawing.Size(130, 24);
            this.lblStateEmergencyStop.TabIndex = 113;
            this.lblStateEmergencyStop.Text = "急停";
            this.lblStateEmergencyStop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrMainControl510
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbGuideLaser);
            this.Controls.Add(this.gbLaserUseTime);
            this.Controls.Add(this.gbEmission);
            this.Controls.Add(this.gbControl);
            this.Controls.Add(this.gbState);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "CtrMainControl510";
            this.Size = new System.Drawing.Size(1012, 520);
            this.Load += new System.EventHandler(this.CtrMainControl510_Load);
            this.gbGuideLaser.ResumeLayout(false);
            this.pExternalControlGuideLaser2.ResumeLayout(false);
            this.pAimingBeam1.ResumeLayout(false);
            this.pAimingBeam2.ResumeLayout(false);
            this.pExternalControlGuideLaser1.ResumeLayout(false);
            this.gbLaserUseTime.ResumeLayout(false);
            this.gbLaserUseTime.PerformLayout();
            this.gbEmission.ResumeLayout(false);
            this.gbEmission.PerformLayout();
            this.pPowerPercentMax.ResumeLayout(false);
            this.pPulseWidthTitle.ResumeLayout(false);
            this.pLinearCorrect2.ResumeLayout(false);
            this.pADModule2.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.pExternalControlEmission2.ResumeLayout(false);
            this.pExternalControlEnable2.ResumeLayout(false);
            this.pExternalControlEmission1.ResumeLayout(false);
            this.pEmission.ResumeLayout(false);
            this.pExternalControlEnable1.ResumeLayout(false);
            this.pADModule1.ResumeLayout(false);
            this.pDutyTitle.ResumeLayout(false);
            this.pFreqTitle.ResumeLayout(false);
            this.pPowerTitle.ResumeLayout(false);
            this.pPowerTitle.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.pLinearCorrect1.ResumeLayout(false);
            this.gbControl.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.gbState.ResumeLayout(false);
            this.gbState.PerformLayout();
            this.pPowerFactor.ResumeLayout(false);
            this.pPowerFactor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgramException)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgramComplete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgramExecut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgramMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFiberInterlock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterlockLogic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterlock2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterlock1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREMMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmergencyStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSlowControl)).EndInit();
            this.Controls.Add(this.gbRing);
            this.ResumeLayout(false);
        
        }
    }
}
