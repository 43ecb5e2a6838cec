namespace GalmeBex
{
    partial class CtrMasterModule
    {
        #region private void InitializeComponent()
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnSetUserMode = new System.Windows.Forms.Button();
            this.label157 = new System.Windows.Forms.Label();
            this.lblLPV = new System.Windows.Forms.Label();
            this.lblTitlePowerMeterValue = new System.Windows.Forms.Label();
            this.tabCtr__Correction = new DevComponents.DotNetBar.TabControlPanel();
            this.tbCurrentElectricPower100 = new System.Windows.Forms.TextBox();
            this.tbCurrentElectricPower70 = new System.Windows.Forms.TextBox();
            this.tbCurrentElectricPower30 = new System.Windows.Forms.TextBox();
            this.tbCurrentElectricPower80 = new System.Windows.Forms.TextBox();
            this.tbCurrentElectricPower50 = new System.Windows.Forms.TextBox();
            this.tbCurrentElectricPower10 = new System.Windows.Forms.TextBox();
            this.tbCurrentElectricPower90 = new System.Windows.Forms.TextBox();
            this.tbCurrentElectricPower60 = new System.Windows.Forms.TextBox();
            this.tbCurrentElectricPower20 = new System.Windows.Forms.TextBox();
            this.tbCurrentElectricPower40 = new System.Windows.Forms.TextBox();
            this.tbCurrentElectricPower0 = new System.Windows.Forms.TextBox();
            this.label180 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label202 = new System.Windows.Forms.Label();
            this.tbPowerCorrectPowerPer100 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer70 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer30 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer80 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer50 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer10 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer90 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer60 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer20 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer40 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer0 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectVoltagePer100 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectVoltagePer70 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectVoltagePer30 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectVoltagePer80 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectVoltagePer50 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectVoltagePer10 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectVoltagePer90 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectVoltagePer60 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectVoltagePer20 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectVoltagePer40 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectVoltagePer0 = new System.Windows.Forms.TextBox();
            this.lblTitlePowerDisplayPowerCorrection = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.lblTitlePowerDisplayVoltageCorrection = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.btnSetCorrectionPara = new System.Windows.Forms.Button();
            this.btnReadCorrectionPara = new System.Windows.Forms.Button();
            this.tabItem_Correction = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem_SystemPara = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabCtr_SystemPara = new DevComponents.DotNetBar.TabControlPanel();
            this.gbSavePara = new System.Windows.Forms.GroupBox();
            this.btnSetAllPara = new System.Windows.Forms.Button();
            this.btnSaveToFile = new System.Windows.Forms.Button();
            this.btnLoadFromFile = new System.Windows.Forms.Button();
            this.gbChangePass = new System.Windows.Forms.GroupBox();
            this.btnSetPassword = new System.Windows.Forms.Button();
            this.tbPasswordAgain = new System.Windows.Forms.TextBox();
            this.tbPassword = new System.Windows.Forms.TextBox();
            this.lblTitlePassAgain = new System.Windows.Forms.Label();
            this.lblTitlePass = new System.Windows.Forms.Label();
            this.btnClearFiberBrokeAlarm = new System.Windows.Forms.Button();
            this.gbWifiPara = new System.Windows.Forms.GroupBox();
            this.btnReadMask = new System.Windows.Forms.Button();
            this.btnSetMask = new System.Windows.Forms.Button();
            this.btnReadIP = new System.Windows.Forms.Button();
            this.btnSetIP = new System.Windows.Forms.Button();
            this.tbMask = new System.Windows.Forms.TextBox();
            this.tbIP = new System.Windows.Forms.TextBox();
            this.lblTitleMask = new System.Windows.Forms.Label();
            this.lblTitleIP = new System.Windows.Forms.Label();
            this.groupBoxSN = new System.Windows.Forms.GroupBox();
            this.btnReadSN = new System.Windows.Forms.Button();
            this.btnSetSN = new System.Windows.Forms.Button();
            this.txtSN = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.gbLaserUseTime = new System.Windows.Forms.GroupBox();
            this.btnReadTime = new System.Windows.Forms.Button();
            this.tbEmissionOnSeconds = new System.Windows.Forms.TextBox();
            this.tbEmissionOnMinutes = new System.Windows.Forms.TextBox();
            this.tbEmissionOnHours = new System.Windows.Forms.TextBox();
            this.tbPowerOnSeconds = new System.Windows.Forms.TextBox();
            this.tbPowerOnMinutes = new System.Windows.Forms.TextBox();
            this.tbPowerOnHours = new System.Windows.Forms.TextBox();
            this.lblTitleLaserOnTime2 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.lblTitlePowerOnTime2 = new System.Windows.Forms.Label();
            this.btnResetLaserUseTime = new System.Windows.Forms.Button();
            this.btnSetLaserUseTime = new System.Windows.Forms.Button();
            this.cbSaveCommData = new System.Windows.Forms.CheckBox();
            this.gbLaserUseTimeUnchange = new System.Windows.Forms.GroupBox();
            this.tbLaserOnTime = new System.Windows.Forms.TextBox();
            this.tbPowerOnTime = new System.Windows.Forms.TextBox();
            this.lblTitleLaserOnTime1 = new System.Windows.Forms.Label();
            this.lblTitlePowerOnTime1 = new System.Windows.Forms.Label();
            this.gbExfactoryMode = new System.Windows.Forms.GroupBox();
            this.dtpLockDate = new System.Windows.Forms.DateTimePicker();
            this.lblTitleDate = new System.Windows.Forms.Label();
            this.gbSetLaserTime = new System.Windows.Forms.GroupBox();
            this.dtpSetLaserTime = new System.Windows.Forms.DateTimePicker();
            this.btnSetLaserTime = new System.Windows.Forms.Button();
            this.btnReadComputerTime = new System.Windows.Forms.Button();
            this.lblTitleLaserDate = new System.Windows.Forms.Label();
            this.gbLaserModel = new System.Windows.Forms.GroupBox();
            this.btnReadLaserModel = new System.Windows.Forms.Button();
            this.btnSetLaserModel = new System.Windows.Forms.Button();
            this.tbLaserModel = new System.Windows.Forms.TextBox();
            this.lblTitleLaserModel = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.myBtnACDCErr = new GalmeBex.myButton();
            this.panel9 = new System.Windows.Forms.Panel();
            this.lblACDCErr = new System.Windows.Forms.Label();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.btnSetPower = new System.Windows.Forms.Button();
            this.btnReadPower = new System.Windows.Forms.Button();
            this.panel33 = new System.Windows.Forms.Panel();
            this.pbHighReflex = new System.Windows.Forms.PictureBox();
            this.panel32 = new System.Windows.Forms.Panel();
            this.panel26 = new System.Windows.Forms.Panel();
            this.pbACDCAlarm = new System.Windows.Forms.PictureBox();
            this.panel27 = new System.Windows.Forms.Panel();
            this.panel39 = new System.Windows.Forms.Panel();
            this.label46 = new System.Windows.Forms.Label();
            this.panel31 = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.panel25 = new System.Windows.Forms.Panel();
            this.myBtncurrentdriveEnable = new GalmeBex.myButton();
            this.panel38 = new System.Windows.Forms.Panel();
            this.lblDCDC = new System.Windows.Forms.Label();
            this.panel28 = new System.Windows.Forms.Panel();
            this.myBtnACDCEnable = new GalmeBex.myButton();
            this.panel30 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.myBtnCurrentErr = new GalmeBex.myButton();
            this.panel37 = new System.Windows.Forms.Panel();
            this.lblDCDCErr = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.myBtnOPEN = new GalmeBex.myButton();
            this.panel13 = new System.Windows.Forms.Panel();
            this.myBtnCurrentCAN = new GalmeBex.myButton();
            this.panel36 = new System.Windows.Forms.Panel();
            this.lblDCDCOpen = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.myBtnACDCOpen = new GalmeBex.myButton();
            this.panel16 = new System.Windows.Forms.Panel();
            this.lblACDCOpen = new System.Windows.Forms.Label();
            this.panel24 = new System.Windows.Forms.Panel();
            this.label26 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.myBtnACDCCAN = new GalmeBex.myButton();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.label102 = new System.Windows.Forms.Label();
            this.panel276 = new System.Windows.Forms.Panel();
            this.lblPowerV = new System.Windows.Forms.Label();
            this.panel277 = new System.Windows.Forms.Panel();
            this.label145 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblAlarmOpticalException = new System.Windows.Forms.Label();
            this.lblAlarmRTCFailure = new System.Windows.Forms.Label();
            this.lblAlarmLaserRegistrationCodeExpired = new System.Windows.Forms.Label();
            this.lblAlarmRegistrationCodeExpired = new System.Windows.Forms.Label();
            this.pbPowerAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmHighReflexMonitor1 = new System.Windows.Forms.PictureBox();
            this.panel281 = new System.Windows.Forms.Panel();
            this.pbStatusHighReflexMonitor1 = new System.Windows.Forms.PictureBox();
            this.panel280 = new System.Windows.Forms.Panel();
            this.panel272 = new System.Windows.Forms.Panel();
            this.pbTempHigh = new System.Windows.Forms.PictureBox();
            this.pbTempLow = new System.Windows.Forms.PictureBox();
            this.pbMoreAlarm = new System.Windows.Forms.PictureBox();
            this.pbEmissionAlarm = new System.Windows.Forms.PictureBox();
            this.pbRegistrationCodeExpired = new System.Windows.Forms.PictureBox();
            this.panel35 = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.panel271 = new System.Windows.Forms.Panel();
            this.label101 = new System.Windows.Forms.Label();
            this.pbLaserRegistrationCodeExpired = new System.Windows.Forms.PictureBox();
            this.label100 = new System.Windows.Forms.Label();
            this.panel34 = new System.Windows.Forms.Panel();
            this.label32 = new System.Windows.Forms.Label();
            this.panel21 = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.myBtnEmissionEnable = new GalmeBex.myButton();
            this.panel382 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.panel284 = new System.Windows.Forms.Panel();
            this.lblHighReflexDetect1 = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.myBtnPowerEnable = new GalmeBex.myButton();
            this.panel381 = new System.Windows.Forms.Panel();
            this.myBtnParaMemory = new GalmeBex.myButton();
            this.btnReadLight = new System.Windows.Forms.Button();
            this.panel29 = new System.Windows.Forms.Panel();
            this.label25 = new System.Windows.Forms.Label();
            this.panel274 = new System.Windows.Forms.Panel();
            this.myBtnHighEnable = new GalmeBex.myButton();
            this.panel270 = new System.Windows.Forms.Panel();
            this.label103 = new System.Windows.Forms.Label();
            this.panel273 = new System.Windows.Forms.Panel();
            this.label123 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblScatteredLight1 = new System.Windows.Forms.Label();
            this.panel215 = new System.Windows.Forms.Panel();
            this.lblScatteredLight3 = new System.Windows.Forms.Label();
            this.panel213 = new System.Windows.Forms.Panel();
            this.lblScatteredLight2 = new System.Windows.Forms.Label();
            this.panel211 = new System.Windows.Forms.Panel();
            this.lblScatteredLight4 = new System.Windows.Forms.Label();
            this.panel209 = new System.Windows.Forms.Panel();
            this.label99 = new System.Windows.Forms.Label();
            this.btnSetLight = new System.Windows.Forms.Button();
            this.panel269 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.txtThresholdCurrent = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtBIASLaserPowerAlarm = new System.Windows.Forms.TextBox();
            this.txtBIASLaserAlarm = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtGivenVoltage = new System.Windows.Forms.TextBox();
            this.txtRedAdjust = new System.Windows.Forms.TextBox();
            this.txtPowerProtectVrefGain = new System.Windows.Forms.TextBox();
            this.txtPowerProtectGain = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tabCtr_Basic = new DevComponents.DotNetBar.TabControlPanel();
            this.cmbPowerType = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.pbLight4 = new System.Windows.Forms.PictureBox();
            this.pbDCDCAlarm = new System.Windows.Forms.PictureBox();
            this.pbHighRef = new System.Windows.Forms.PictureBox();
            this.pbLight3 = new System.Windows.Forms.PictureBox();
            this.pbACDC = new System.Windows.Forms.PictureBox();
            this.tbLaserPower = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.lblTitleLaserPower = new System.Windows.Forms.Label();
            this.lblPowerBaseline = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.pbLight2 = new System.Windows.Forms.PictureBox();
            this.pbLight1 = new System.Windows.Forms.PictureBox();
            this.txtTempStyle = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.btnSetParam = new System.Windows.Forms.Button();
            this.btnReadParam = new System.Windows.Forms.Button();
            this.tabItem_Basic = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlMaster = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.lblBaseline = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label27 = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.txtbaseMagnification = new System.Windows.Forms.TextBox();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txtMagnification = new System.Windows.Forms.TextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.panel320 = new System.Windows.Forms.Panel();
            this.tbHighReflexProtectTime1 = new System.Windows.Forms.TextBox();
            this.panel319 = new System.Windows.Forms.Panel();
            this.panel230 = new System.Windows.Forms.Panel();
            this.pbStateScatteredLight4 = new System.Windows.Forms.PictureBox();
            this.panel193 = new System.Windows.Forms.Panel();
            this.pbAlarmScatteredLight4 = new System.Windows.Forms.PictureBox();
            this.panel228 = new System.Windows.Forms.Panel();
            this.pbStateScatteredLight2 = new System.Windows.Forms.PictureBox();
            this.panel195 = new System.Windows.Forms.Panel();
            this.pbAlarmScatteredLight2 = new System.Windows.Forms.PictureBox();
            this.panel225 = new System.Windows.Forms.Panel();
            this.pbStateScatteredLight3 = new System.Windows.Forms.PictureBox();
            this.panel199 = new System.Windows.Forms.Panel();
            this.pbAlarmScatteredLight3 = new System.Windows.Forms.PictureBox();
            this.panel223 = new System.Windows.Forms.Panel();
            this.pbStateScatteredLight1 = new System.Windows.Forms.PictureBox();
            this.panel201 = new System.Windows.Forms.Panel();
            this.pbAlarmScatteredLight1 = new System.Windows.Forms.PictureBox();
            this.panel221 = new System.Windows.Forms.Panel();
            this.panel203 = new System.Windows.Forms.Panel();
            this.panel220 = new System.Windows.Forms.Panel();
            this.panel204 = new System.Windows.Forms.Panel();
            this.panel217 = new System.Windows.Forms.Panel();
            this.panel207 = new System.Windows.Forms.Panel();
            this.panel216 = new System.Windows.Forms.Panel();
            this.panel208 = new System.Windows.Forms.Panel();
            this.panel186 = new System.Windows.Forms.Panel();
            this.myBtnScatteredEnable4 = new GalmeBex.myButton();
            this.panel184 = new System.Windows.Forms.Panel();
            this.myBtnScatteredEnable2 = new GalmeBex.myButton();
            this.panel185 = new System.Windows.Forms.Panel();
            this.myBtnScatteredEnable3 = new GalmeBex.myButton();
            this.panel182 = new System.Windows.Forms.Panel();
            this.myBtnScatteredEnable1 = new GalmeBex.myButton();
            this.panel180 = new System.Windows.Forms.Panel();
            this.label54 = new System.Windows.Forms.Label();
            this.panel183 = new System.Windows.Forms.Panel();
            this.label57 = new System.Windows.Forms.Label();
            this.panel191 = new System.Windows.Forms.Panel();
            this.label68 = new System.Windows.Forms.Label();
            this.panel181 = new System.Windows.Forms.Panel();
            this.label56 = new System.Windows.Forms.Label();
            this.panel174 = new System.Windows.Forms.Panel();
            this.label43 = new System.Windows.Forms.Label();
            this.panel177 = new System.Windows.Forms.Panel();
            this.label47 = new System.Windows.Forms.Label();
            this.panel178 = new System.Windows.Forms.Panel();
            this.label49 = new System.Windows.Forms.Label();
            this.panel179 = new System.Windows.Forms.Panel();
            this.label52 = new System.Windows.Forms.Label();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabCtr_Temp = new DevComponents.DotNetBar.TabControlPanel();
            this.panel60 = new System.Windows.Forms.Panel();
            this.label38 = new System.Windows.Forms.Label();
            this.panel45 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.panel74 = new System.Windows.Forms.Panel();
            this.label67 = new System.Windows.Forms.Label();
            this.panel66 = new System.Windows.Forms.Panel();
            this.label58 = new System.Windows.Forms.Label();
            this.panel56 = new System.Windows.Forms.Panel();
            this.txtLowTemp3 = new System.Windows.Forms.TextBox();
            this.btnSetTempPara = new System.Windows.Forms.Button();
            this.panel44 = new System.Windows.Forms.Panel();
            this.txtHighTemp3 = new System.Windows.Forms.TextBox();
            this.btnReadTempPara = new System.Windows.Forms.Button();
            this.panel55 = new System.Windows.Forms.Panel();
            this.txtLowTemp5 = new System.Windows.Forms.TextBox();
            this.panel59 = new System.Windows.Forms.Panel();
            this.myBtnTemp3 = new GalmeBex.myButton();
            this.panel43 = new System.Windows.Forms.Panel();
            this.txtHighTemp5 = new System.Windows.Forms.TextBox();
            this.panel91 = new System.Windows.Forms.Panel();
            this.lblTemp3 = new System.Windows.Forms.Label();
            this.panel54 = new System.Windows.Forms.Panel();
            this.txtLowTemp1 = new System.Windows.Forms.TextBox();
            this.panel48 = new System.Windows.Forms.Panel();
            this.myBtnInterlock = new GalmeBex.myButton();
            this.panel58 = new System.Windows.Forms.Panel();
            this.myBtnTemp5 = new GalmeBex.myButton();
            this.panel42 = new System.Windows.Forms.Panel();
            this.txtHighTemp1 = new System.Windows.Forms.TextBox();
            this.panel47 = new System.Windows.Forms.Panel();
            this.panel118 = new System.Windows.Forms.Panel();
            this.lblTemp5 = new System.Windows.Forms.Label();
            this.panel57 = new System.Windows.Forms.Panel();
            this.myBtnTemp1 = new GalmeBex.myButton();
            this.panel53 = new System.Windows.Forms.Panel();
            this.txtLowTemp2 = new System.Windows.Forms.TextBox();
            this.panel77 = new System.Windows.Forms.Panel();
            this.lblTemp1 = new System.Windows.Forms.Label();
            this.panel41 = new System.Windows.Forms.Panel();
            this.txtHighTemp2 = new System.Windows.Forms.TextBox();
            this.panel90 = new System.Windows.Forms.Panel();
            this.label44 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.myBtnTemp2 = new GalmeBex.myButton();
            this.panel52 = new System.Windows.Forms.Panel();
            this.txtLowTemp4 = new System.Windows.Forms.TextBox();
            this.panel46 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.panel115 = new System.Windows.Forms.Panel();
            this.label51 = new System.Windows.Forms.Label();
            this.panel40 = new System.Windows.Forms.Panel();
            this.txtHighTemp4 = new System.Windows.Forms.TextBox();
            this.panel89 = new System.Windows.Forms.Panel();
            this.lblTemp2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.myBtnTemp4 = new GalmeBex.myButton();
            this.panel76 = new System.Windows.Forms.Panel();
            this.label39 = new System.Windows.Forms.Label();
            this.panel113 = new System.Windows.Forms.Panel();
            this.lblTemp4 = new System.Windows.Forms.Label();
            this.panel88 = new System.Windows.Forms.Panel();
            this.label42 = new System.Windows.Forms.Label();
            this.panel112 = new System.Windows.Forms.Panel();
            this.label48 = new System.Windows.Forms.Label();
            this.tabItem_Temp = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabCtr__Correction.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tabCtr_SystemPara.SuspendLayout();
            this.gbSavePara.SuspendLayout();
            this.gbChangePass.SuspendLayout();
            this.gbWifiPara.SuspendLayout();
            this.groupBoxSN.SuspendLayout();
            this.gbLaserUseTime.SuspendLayout();
            this.gbLaserUseTimeUnchange.SuspendLayout();
            this.gbExfactoryMode.SuspendLayout();
            this.gbSetLaserTime.SuspendLayout();
            this.gbLaserModel.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.panel33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbHighReflex)).BeginInit();
            this.panel26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCAlarm)).BeginInit();
            this.panel39.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel37.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel36.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPowerAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflexMonitor1)).BeginInit();
            this.panel281.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatusHighReflexMonitor1)).BeginInit();
            this.panel280.SuspendLayout();
            this.panel272.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMoreAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmissionAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRegistrationCodeExpired)).BeginInit();
            this.panel35.SuspendLayout();
            this.panel271.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserRegistrationCodeExpired)).BeginInit();
            this.panel34.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel382.SuspendLayout();
            this.panel284.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel381.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel274.SuspendLayout();
            this.panel270.SuspendLayout();
            this.panel273.SuspendLayout();
            this.panel215.SuspendLayout();
            this.panel213.SuspendLayout();
            this.panel211.SuspendLayout();
            this.panel209.SuspendLayout();
            this.panel269.SuspendLayout();
            this.tabCtr_Basic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLight4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHighRef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLight3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLight2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlMaster)).BeginInit();
            this.tabControlMaster.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel320.SuspendLayout();
            this.panel319.SuspendLayout();
            this.panel230.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight4)).BeginInit();
            this.panel193.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight4)).BeginInit();
            this.panel228.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight2)).BeginInit();
            this.panel195.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight2)).BeginInit();
            this.panel225.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight3)).BeginInit();
            this.panel199.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight3)).BeginInit();
            this.panel223.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight1)).BeginInit();
            this.panel201.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight1)).BeginInit();
            this.panel186.SuspendLayout();
            this.panel184.SuspendLayout();
            this.panel185.SuspendLayout();
            this.panel182.SuspendLayout();
            this.panel180.SuspendLayout();
            this.panel183.SuspendLayout();
            this.panel191.SuspendLayout();
            this.panel181.SuspendLayout();
            this.panel174.SuspendLayout();
            this.panel177.SuspendLayout();
            this.panel178.SuspendLayout();
            this.panel179.SuspendLayout();
            this.tabCtr_Temp.SuspendLayout();
            this.panel60.SuspendLayout();
            this.panel45.SuspendLayout();
            this.panel74.SuspendLayout();
            this.panel66.SuspendLayout();
            this.panel56.SuspendLayout();
            this.panel44.SuspendLayout();
            this.panel55.SuspendLayout();
            this.panel59.SuspendLayout();
            this.panel43.SuspendLayout();
            this.panel91.SuspendLayout();
            this.panel54.SuspendLayout();
            this.panel48.SuspendLayout();
            this.panel58.SuspendLayout();
            this.panel42.SuspendLayout();
            this.panel118.SuspendLayout();
            this.panel57.SuspendLayout();
            this.panel53.SuspendLayout();
            this.panel77.SuspendLayout();
            this.panel41.SuspendLayout();
            this.panel90.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel52.SuspendLayout();
            this.panel46.SuspendLayout();
            this.panel115.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel89.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel76.SuspendLayout();
            this.panel113.SuspendLayout();
            this.panel88.SuspendLayout();
            this.panel112.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSetUserMode
            // 
            this.btnSetUserMode.Location = new System.Drawing.Point(181, 23);
            this.btnSetUserMode.Name = "btnSetUserMode";
            this.btnSetUserMode.Size = new System.Drawing.Size(122, 36);
            this.btnSetUserMode.TabIndex = 227;
            this.btnSetUserMode.Text = "设置为出厂模式";
            this.btnSetUserMode.UseVisualStyleBackColor = true;
            this.btnSetUserMode.Click += new System.EventHandler(this.btnSetUserMode_Click);
            // 
            // label157
            // 
            this.label157.BackColor = System.Drawing.Color.DimGray;
            this.label157.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label157.Location = new System.Drawing.Point(139, 0);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(1, 30);
            this.label157.TabIndex = 223;
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLPV
            // 
            this.lblLPV.BackColor = System.Drawing.Color.Transparent;
            this.lblLPV.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblLPV.Location = new System.Drawing.Point(151, 2);
            this.lblLPV.Name = "lblLPV";
            this.lblLPV.Size = new System.Drawing.Size(116, 24);
            this.lblLPV.TabIndex = 222;
            this.lblLPV.Text = "-";
            this.lblLPV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitlePowerMeterValue
            // 
            this.lblTitlePowerMeterValue.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerMeterValue.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePowerMeterValue.Location = new System.Drawing.Point(0, 2);
            this.lblTitlePowerMeterValue.Name = "lblTitlePowerMeterValue";
            this.lblTitlePowerMeterValue.Size = new System.Drawing.Size(132, 24);
            this.lblTitlePowerMeterValue.TabIndex = 222;
            this.lblTitlePowerMeterValue.Text = "LP电压";
            this.lblTitlePowerMeterValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabCtr__Correction
            // 

            this.tabCtr__Correction.Controls.Add(this.tbCurrentElectricPower100);
            this.tabCtr__Correction.Controls.Add(this.tbCurrentElectricPower70);
            this.tabCtr__Correction.Controls.Add(this.tbCurrentElectricPower30);
            this.tabCtr__Correction.Controls.Add(this.tbCurrentElectricPower80);
            this.tabCtr__Correction.Controls.Add(this.tbCurrentElectricPower50);
            this.tabCtr__Correction.Controls.Add(this.tbCurrentElectricPower10);
            this.tabCtr__Correction.Controls.Add(this.tbCurrentElectricPower90);
            this.tabCtr__Correction.Controls.Add(this.tbCurrentElectricPower60);
            this.tabCtr__Correction.Controls.Add(this.tbCurrentElectricPower20);
            this.tabCtr__Correction.Controls.Add(this.tbCurrentElectricPower40);
            this.tabCtr__Correction.Controls.Add(this.tbCurrentElectricPower0);
            this.tabCtr__Correction.Controls.Add(this.label180);
            this.tabCtr__Correction.Controls.Add(this.panel4);
            this.tabCtr__Correction.Controls.Add(this.label202);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer100);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer70);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer30);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer80);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer50);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer10);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer90);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer60);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer20);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer40);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer0);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer100);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer70);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer30);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer80);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer50);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer10);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer90);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer60);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer20);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer40);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer0);
            this.tabCtr__Correction.Controls.Add(this.lblTitlePowerDisplayPowerCorrection);
            this.tabCtr__Correction.Controls.Add(this.label87);
            this.tabCtr__Correction.Controls.Add(this.label84);
            this.tabCtr__Correction.Controls.Add(this.lblTitlePowerDisplayVoltageCorrection);
            this.tabCtr__Correction.Controls.Add(this.label86);
            this.tabCtr__Correction.Controls.Add(this.label80);
            this.tabCtr__Correction.Controls.Add(this.label83);
            this.tabCtr__Correction.Controls.Add(this.label85);
            this.tabCtr__Correction.Controls.Add(this.label82);
            this.tabCtr__Correction.Controls.Add(this.label79);
            this.tabCtr__Correction.Controls.Add(this.label81);
            this.tabCtr__Correction.Controls.Add(this.label78);
            this.tabCtr__Correction.Controls.Add(this.label77);
            this.tabCtr__Correction.Controls.Add(this.btnSetCorrectionPara);
            this.tabCtr__Correction.Controls.Add(this.btnReadCorrectionPara);

            this.tabCtr__Correction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtr__Correction.Location = new System.Drawing.Point(0, 33);
            this.tabCtr__Correction.Name = "tabCtr__Correction";
            this.tabCtr__Correction.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtr__Correction.Size = new System.Drawing.Size(1006, 439);
            this.tabCtr__Correction.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabCtr__Correction.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtr__Correction.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr__Correction.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtr__Correction.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr__Correction.Style.GradientAngle = 90;
            this.tabCtr__Correction.TabIndex = 7;
            this.tabCtr__Correction.TabItem = this.tabItem_Correction;
            // 
            // tbCurrentElectricPower100
            // 
            this.tbCurrentElectricPower100.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCurrentElectricPower100.Location = new System.Drawing.Point(862, 120);
            this.tbCurrentElectricPower100.Name = "tbCurrentElectricPower100";
            this.tbCurrentElectricPower100.Size = new System.Drawing.Size(53, 26);
            this.tbCurrentElectricPower100.TabIndex = 340;
            // 
            // tbCurrentElectricPower70
            // 
            this.tbCurrentElectricPower70.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCurrentElectricPower70.Location = new System.Drawing.Point(688, 120);
            this.tbCurrentElectricPower70.Name = "tbCurrentElectricPower70";
            this.tbCurrentElectricPower70.Size = new System.Drawing.Size(53, 26);
            this.tbCurrentElectricPower70.TabIndex = 339;
            // 
            // tbCurrentElectricPower30
            // 
            this.tbCurrentElectricPower30.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCurrentElectricPower30.Location = new System.Drawing.Point(456, 120);
            this.tbCurrentElectricPower30.Name = "tbCurrentElectricPower30";
            this.tbCurrentElectricPower30.Size = new System.Drawing.Size(53, 26);
            this.tbCurrentElectricPower30.TabIndex = 338;
            // 
            // tbCurrentElectricPower80
            // 
            this.tbCurrentElectricPower80.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCurrentElectricPower80.Location = new System.Drawing.Point(746, 120);
            this.tbCurrentElectricPower80.Name = "tbCurrentElectricPower80";
            this.tbCurrentElectricPower80.Size = new System.Drawing.Size(53, 26);
            this.tbCurrentElectricPower80.TabIndex = 337;
            // 
            // tbCurrentElectricPower50
            // 
            this.tbCurrentElectricPower50.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCurrentElectricPower50.Location = new System.Drawing.Point(572, 120);
            this.tbCurrentElectricPower50.Name = "tbCurrentElectricPower50";
            this.tbCurrentElectricPower50.Size = new System.Drawing.Size(53, 26);
            this.tbCurrentElectricPower50.TabIndex = 336;
            // 
            // tbCurrentElectricPower10
            // 
            this.tbCurrentElectricPower10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCurrentElectricPower10.Location = new System.Drawing.Point(340, 120);
            this.tbCurrentElectricPower10.Name = "tbCurrentElectricPower10";
            this.tbCurrentElectricPower10.Size = new System.Drawing.Size(53, 26);
            this.tbCurrentElectricPower10.TabIndex = 335;
            // 
            // tbCurrentElectricPower90
            // 
            this.tbCurrentElectricPower90.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCurrentElectricPower90.Location = new System.Drawing.Point(804, 120);
            this.tbCurrentElectricPower90.Name = "tbCurrentElectricPower90";
            this.tbCurrentElectricPower90.Size = new System.Drawing.Size(53, 26);
            this.tbCurrentElectricPower90.TabIndex = 334;
            // 
            // tbCurrentElectricPower60
            // 
            this.tbCurrentElectricPower60.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCurrentElectricPower60.Location = new System.Drawing.Point(630, 120);
            this.tbCurrentElectricPower60.Name = "tbCurrentElectricPower60";
            this.tbCurrentElectricPower60.Size = new System.Drawing.Size(53, 26);
            this.tbCurrentElectricPower60.TabIndex = 341;
            // 
            // tbCurrentElectricPower20
            // 
            this.tbCurrentElectricPower20.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCurrentElectricPower20.Location = new System.Drawing.Point(398, 120);
            this.tbCurrentElectricPower20.Name = "tbCurrentElectricPower20";
            this.tbCurrentElectricPower20.Size = new System.Drawing.Size(53, 26);
            this.tbCurrentElectricPower20.TabIndex = 333;
            // 
            // tbCurrentElectricPower40
            // 
            this.tbCurrentElectricPower40.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCurrentElectricPower40.Location = new System.Drawing.Point(514, 120);
            this.tbCurrentElectricPower40.Name = "tbCurrentElectricPower40";
            this.tbCurrentElectricPower40.Size = new System.Drawing.Size(53, 26);
            this.tbCurrentElectricPower40.TabIndex = 332;
            // 
            // tbCurrentElectricPower0
            // 
            this.tbCurrentElectricPower0.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCurrentElectricPower0.Location = new System.Drawing.Point(282, 120);
            this.tbCurrentElectricPower0.Name = "tbCurrentElectricPower0";
            this.tbCurrentElectricPower0.Size = new System.Drawing.Size(53, 26);
            this.tbCurrentElectricPower0.TabIndex = 331;
            // 
            // label180
            // 
            this.label180.BackColor = System.Drawing.Color.Transparent;
            this.label180.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label180.Location = new System.Drawing.Point(70, 121);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(214, 24);
            this.label180.TabIndex = 330;
            this.label180.Text = "功率校正值[W]";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label157);
            this.panel4.Controls.Add(this.lblLPV);
            this.panel4.Controls.Add(this.lblTitlePowerMeterValue);
            this.panel4.Location = new System.Drawing.Point(364, 10);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(278, 30);
            this.panel4.TabIndex = 329;
            // 
            // label202
            // 
            this.label202.BackColor = System.Drawing.Color.DimGray;
            this.label202.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label202.ForeColor = System.Drawing.Color.Gray;
            this.label202.Location = new System.Drawing.Point(9, 54);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(988, 2);
            this.label202.TabIndex = 325;
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbPowerCorrectPowerPer100
            // 
            this.tbPowerCorrectPowerPer100.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectPowerPer100.Location = new System.Drawing.Point(864, 189);
            this.tbPowerCorrectPowerPer100.Name = "tbPowerCorrectPowerPer100";
            this.tbPowerCorrectPowerPer100.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectPowerPer100.TabIndex = 303;
            // 
            // tbPowerCorrectPowerPer70
            // 
            this.tbPowerCorrectPowerPer70.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectPowerPer70.Location = new System.Drawing.Point(690, 189);
            this.tbPowerCorrectPowerPer70.Name = "tbPowerCorrectPowerPer70";
            this.tbPowerCorrectPowerPer70.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectPowerPer70.TabIndex = 302;
            // 
            // tbPowerCorrectPowerPer30
            // 
            this.tbPowerCorrectPowerPer30.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectPowerPer30.Location = new System.Drawing.Point(458, 189);
            this.tbPowerCorrectPowerPer30.Name = "tbPowerCorrectPowerPer30";
            this.tbPowerCorrectPowerPer30.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectPowerPer30.TabIndex = 301;
            // 
            // tbPowerCorrectPowerPer80
            // 
            this.tbPowerCorrectPowerPer80.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectPowerPer80.Location = new System.Drawing.Point(748, 189);
            this.tbPowerCorrectPowerPer80.Name = "tbPowerCorrectPowerPer80";
            this.tbPowerCorrectPowerPer80.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectPowerPer80.TabIndex = 300;
            // 
            // tbPowerCorrectPowerPer50
            // 
            this.tbPowerCorrectPowerPer50.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectPowerPer50.Location = new System.Drawing.Point(574, 189);
            this.tbPowerCorrectPowerPer50.Name = "tbPowerCorrectPowerPer50";
            this.tbPowerCorrectPowerPer50.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectPowerPer50.TabIndex = 299;
            // 
            // tbPowerCorrectPowerPer10
            // 
            this.tbPowerCorrectPowerPer10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectPowerPer10.Location = new System.Drawing.Point(342, 189);
            this.tbPowerCorrectPowerPer10.Name = "tbPowerCorrectPowerPer10";
            this.tbPowerCorrectPowerPer10.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectPowerPer10.TabIndex = 298;
            // 
            // tbPowerCorrectPowerPer90
            // 
            this.tbPowerCorrectPowerPer90.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectPowerPer90.Location = new System.Drawing.Point(806, 189);
            this.tbPowerCorrectPowerPer90.Name = "tbPowerCorrectPowerPer90";
            this.tbPowerCorrectPowerPer90.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectPowerPer90.TabIndex = 297;
            // 
            // tbPowerCorrectPowerPer60
            // 
            this.tbPowerCorrectPowerPer60.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectPowerPer60.Location = new System.Drawing.Point(632, 189);
            this.tbPowerCorrectPowerPer60.Name = "tbPowerCorrectPowerPer60";
            this.tbPowerCorrectPowerPer60.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectPowerPer60.TabIndex = 304;
            // 
            // tbPowerCorrectPowerPer20
            // 
            this.tbPowerCorrectPowerPer20.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectPowerPer20.Location = new System.Drawing.Point(400, 189);
            this.tbPowerCorrectPowerPer20.Name = "tbPowerCorrectPowerPer20";
            this.tbPowerCorrectPowerPer20.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectPowerPer20.TabIndex = 296;
            // 
            // tbPowerCorrectPowerPer40
            // 
            this.tbPowerCorrectPowerPer40.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectPowerPer40.Location = new System.Drawing.Point(516, 189);
            this.tbPowerCorrectPowerPer40.Name = "tbPowerCorrectPowerPer40";
            this.tbPowerCorrectPowerPer40.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectPowerPer40.TabIndex = 294;
            // 
            // tbPowerCorrectPowerPer0
            // 
            this.tbPowerCorrectPowerPer0.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectPowerPer0.Location = new System.Drawing.Point(284, 189);
            this.tbPowerCorrectPowerPer0.Name = "tbPowerCorrectPowerPer0";
            this.tbPowerCorrectPowerPer0.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectPowerPer0.TabIndex = 293;
            // 
            // tbPowerCorrectVoltagePer100
            // 
            this.tbPowerCorrectVoltagePer100.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectVoltagePer100.Location = new System.Drawing.Point(864, 156);
            this.tbPowerCorrectVoltagePer100.Name = "tbPowerCorrectVoltagePer100";
            this.tbPowerCorrectVoltagePer100.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectVoltagePer100.TabIndex = 292;
            this.tbPowerCorrectVoltagePer100.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer0_DoubleClick);
            // 
            // tbPowerCorrectVoltagePer70
            // 
            this.tbPowerCorrectVoltagePer70.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectVoltagePer70.Location = new System.Drawing.Point(690, 156);
            this.tbPowerCorrectVoltagePer70.Name = "tbPowerCorrectVoltagePer70";
            this.tbPowerCorrectVoltagePer70.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectVoltagePer70.TabIndex = 291;
            this.tbPowerCorrectVoltagePer70.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer0_DoubleClick);
            // 
            // tbPowerCorrectVoltagePer30
            // 
            this.tbPowerCorrectVoltagePer30.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectVoltagePer30.Location = new System.Drawing.Point(458, 156);
            this.tbPowerCorrectVoltagePer30.Name = "tbPowerCorrectVoltagePer30";
            this.tbPowerCorrectVoltagePer30.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectVoltagePer30.TabIndex = 290;
            this.tbPowerCorrectVoltagePer30.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer0_DoubleClick);
            // 
            // tbPowerCorrectVoltagePer80
            // 
            this.tbPowerCorrectVoltagePer80.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectVoltagePer80.Location = new System.Drawing.Point(748, 156);
            this.tbPowerCorrectVoltagePer80.Name = "tbPowerCorrectVoltagePer80";
            this.tbPowerCorrectVoltagePer80.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectVoltagePer80.TabIndex = 289;
            this.tbPowerCorrectVoltagePer80.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer0_DoubleClick);
            // 
            // tbPowerCorrectVoltagePer50
            // 
            this.tbPowerCorrectVoltagePer50.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectVoltagePer50.Location = new System.Drawing.Point(574, 156);
            this.tbPowerCorrectVoltagePer50.Name = "tbPowerCorrectVoltagePer50";
            this.tbPowerCorrectVoltagePer50.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectVoltagePer50.TabIndex = 306;
            this.tbPowerCorrectVoltagePer50.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer0_DoubleClick);
            // 
            // tbPowerCorrectVoltagePer10
            // 
            this.tbPowerCorrectVoltagePer10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectVoltagePer10.Location = new System.Drawing.Point(342, 156);
            this.tbPowerCorrectVoltagePer10.Name = "tbPowerCorrectVoltagePer10";
            this.tbPowerCorrectVoltagePer10.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectVoltagePer10.TabIndex = 295;
            this.tbPowerCorrectVoltagePer10.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer0_DoubleClick);
            // 
            // tbPowerCorrectVoltagePer90
            // 
            this.tbPowerCorrectVoltagePer90.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectVoltagePer90.Location = new System.Drawing.Point(806, 156);
            this.tbPowerCorrectVoltagePer90.Name = "tbPowerCorrectVoltagePer90";
            this.tbPowerCorrectVoltagePer90.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectVoltagePer90.TabIndex = 305;
            this.tbPowerCorrectVoltagePer90.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer0_DoubleClick);
            // 
            // tbPowerCorrectVoltagePer60
            // 
            this.tbPowerCorrectVoltagePer60.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectVoltagePer60.Location = new System.Drawing.Point(632, 156);
            this.tbPowerCorrectVoltagePer60.Name = "tbPowerCorrectVoltagePer60";
            this.tbPowerCorrectVoltagePer60.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectVoltagePer60.TabIndex = 313;
            this.tbPowerCorrectVoltagePer60.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer0_DoubleClick);
            // 
            // tbPowerCorrectVoltagePer20
            // 
            this.tbPowerCorrectVoltagePer20.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectVoltagePer20.Location = new System.Drawing.Point(400, 156);
            this.tbPowerCorrectVoltagePer20.Name = "tbPowerCorrectVoltagePer20";
            this.tbPowerCorrectVoltagePer20.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectVoltagePer20.TabIndex = 307;
            this.tbPowerCorrectVoltagePer20.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer0_DoubleClick);
            // 
            // tbPowerCorrectVoltagePer40
            // 
            this.tbPowerCorrectVoltagePer40.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectVoltagePer40.Location = new System.Drawing.Point(516, 156);
            this.tbPowerCorrectVoltagePer40.Name = "tbPowerCorrectVoltagePer40";
            this.tbPowerCorrectVoltagePer40.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectVoltagePer40.TabIndex = 321;
            this.tbPowerCorrectVoltagePer40.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer0_DoubleClick);
            // 
            // tbPowerCorrectVoltagePer0
            // 
            this.tbPowerCorrectVoltagePer0.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectVoltagePer0.Location = new System.Drawing.Point(284, 156);
            this.tbPowerCorrectVoltagePer0.Name = "tbPowerCorrectVoltagePer0";
            this.tbPowerCorrectVoltagePer0.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectVoltagePer0.TabIndex = 320;
            this.tbPowerCorrectVoltagePer0.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer0_DoubleClick);
            // 
            // lblTitlePowerDisplayPowerCorrection
            // 
            this.lblTitlePowerDisplayPowerCorrection.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerDisplayPowerCorrection.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePowerDisplayPowerCorrection.Location = new System.Drawing.Point(21, 190);
            this.lblTitlePowerDisplayPowerCorrection.Name = "lblTitlePowerDisplayPowerCorrection";
            this.lblTitlePowerDisplayPowerCorrection.Size = new System.Drawing.Size(265, 24);
            this.lblTitlePowerDisplayPowerCorrection.TabIndex = 242;
            this.lblTitlePowerDisplayPowerCorrection.Text = "显示功率校正表功率[W]";
            this.lblTitlePowerDisplayPowerCorrection.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label87.Location = new System.Drawing.Point(867, 85);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(48, 24);
            this.label87.TabIndex = 243;
            this.label87.Text = "100%";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.Transparent;
            this.label84.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label84.Location = new System.Drawing.Point(693, 85);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(48, 24);
            this.label84.TabIndex = 241;
            this.label84.Text = "70%";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitlePowerDisplayVoltageCorrection
            // 
            this.lblTitlePowerDisplayVoltageCorrection.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerDisplayVoltageCorrection.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePowerDisplayVoltageCorrection.Location = new System.Drawing.Point(0, 157);
            this.lblTitlePowerDisplayVoltageCorrection.Name = "lblTitlePowerDisplayVoltageCorrection";
            this.lblTitlePowerDisplayVoltageCorrection.Size = new System.Drawing.Size(286, 24);
            this.lblTitlePowerDisplayVoltageCorrection.TabIndex = 240;
            this.lblTitlePowerDisplayVoltageCorrection.Text = "显示功率校正表电压[V](0-3.3v)";
            this.lblTitlePowerDisplayVoltageCorrection.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.Transparent;
            this.label86.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label86.Location = new System.Drawing.Point(809, 85);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(48, 24);
            this.label86.TabIndex = 239;
            this.label86.Text = "90%";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label80.Location = new System.Drawing.Point(461, 85);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(48, 24);
            this.label80.TabIndex = 238;
            this.label80.Text = "30%";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label83.Location = new System.Drawing.Point(635, 85);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(48, 24);
            this.label83.TabIndex = 237;
            this.label83.Text = "60%";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label85.Location = new System.Drawing.Point(751, 85);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(48, 24);
            this.label85.TabIndex = 236;
            this.label85.Text = "80%";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label82.Location = new System.Drawing.Point(577, 85);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(48, 24);
            this.label82.TabIndex = 235;
            this.label82.Text = "50%";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label79.Location = new System.Drawing.Point(403, 85);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(48, 24);
            this.label79.TabIndex = 234;
            this.label79.Text = "20%";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.Transparent;
            this.label81.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label81.Location = new System.Drawing.Point(519, 85);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(48, 24);
            this.label81.TabIndex = 233;
            this.label81.Text = "40%";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label78.Location = new System.Drawing.Point(345, 85);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(48, 24);
            this.label78.TabIndex = 232;
            this.label78.Text = "10%";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label77.Location = new System.Drawing.Point(287, 85);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(48, 24);
            this.label77.TabIndex = 231;
            this.label77.Text = "0%";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSetCorrectionPara
            // 
            this.btnSetCorrectionPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
        #endregion
    }
}
