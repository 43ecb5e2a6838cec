// Brought from LCM800 (same family) as LCM910's.
namespace LCM910
{
    partial class CtrDeHumidity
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrDeHumidity));
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.btnSetPara = new System.Windows.Forms.Button();
            this.btnReadPara = new System.Windows.Forms.Button();
            this.tbLowTempValue = new System.Windows.Forms.TextBox();
            this.tbHeatValue = new System.Windows.Forms.TextBox();
            this.tbInnerBlowerStopValue = new System.Windows.Forms.TextBox();
            this.tbDehumidityValue = new System.Windows.Forms.TextBox();
            this.tbHighTempValue = new System.Windows.Forms.TextBox();
            this.tbChillerBacklash = new System.Windows.Forms.TextBox();
            this.tbHighHumidityValue = new System.Windows.Forms.TextBox();
            this.tbHeatBacklash = new System.Windows.Forms.TextBox();
            this.tbDehumiditylash = new System.Windows.Forms.TextBox();
            this.tbChillerValue = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.label15 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.pbAlarmHighTempAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmGuardAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmUnderVoltageAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmOverVoltageLock = new System.Windows.Forms.PictureBox();
            this.pbAlarmLackPhase = new System.Windows.Forms.PictureBox();
            this.pbAlarmCommTimeout = new System.Windows.Forms.PictureBox();
            this.pbAlarmInternalTempSensorInvalid = new System.Windows.Forms.PictureBox();
            this.pbAlarmCoilTempSensorInvalid = new System.Windows.Forms.PictureBox();
            this.pbAlarmDCUnderVoltage = new System.Windows.Forms.PictureBox();
            this.pbAlarmDCPowerFailure = new System.Windows.Forms.PictureBox();
            this.pbAlarmUnderVoltageLock = new System.Windows.Forms.PictureBox();
            this.pbAlarmFrequencyAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmDCOverVoltage = new System.Windows.Forms.PictureBox();
            this.pbAlarmACUnderVoltage = new System.Windows.Forms.PictureBox();
            this.pbAlarmAntiPhase = new System.Windows.Forms.PictureBox();
            this.pbAlarmACOverVoltage = new System.Windows.Forms.PictureBox();
            this.pbAlarmExitGasLock = new System.Windows.Forms.PictureBox();
            this.pbAlarmSmokeAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmOverVoltageAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmHighHumidity = new System.Windows.Forms.PictureBox();
            this.pbAlarmHeaterAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmWaterOutAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmEmergencyBlowerAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmCompressorAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmExternalFanAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmInternalFanAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmHumiditySensorInvalid = new System.Windows.Forms.PictureBox();
            this.pbAlarmExitGasTempSensorInvalid = new System.Windows.Forms.PictureBox();
            this.pbAlarmCondenseTempSensorInvalid = new System.Windows.Forms.PictureBox();
            this.pbAlarmExitGasHighTemp = new System.Windows.Forms.PictureBox();
            this.pbAlarmOutdoorTempSensorInvalid = new System.Windows.Forms.PictureBox();
            this.pbAlarmCoilAntiFreeze = new System.Windows.Forms.PictureBox();
            this.pbAlarmLowHumidity = new System.Windows.Forms.PictureBox();
            this.pbAlarmLowTempAlarm = new System.Windows.Forms.PictureBox();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.label63 = new System.Windows.Forms.Label();
            this.tbDCVoltage = new System.Windows.Forms.TextBox();
            this.tbTubeTemp = new System.Windows.Forms.TextBox();
            this.tbOutairTemp = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.tbACVoltage = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label197 = new System.Windows.Forms.Label();
            this.tbCurrent = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.pbStateEmergencyFan = new System.Windows.Forms.PictureBox();
            this.tbHumidity = new System.Windows.Forms.TextBox();
            this.pbStateElectricHeating = new System.Windows.Forms.PictureBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pbStateCompressor = new System.Windows.Forms.PictureBox();
            this.label13 = new System.Windows.Forms.Label();
            this.pbStateExternalFan = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tbCondenseTemp = new System.Windows.Forms.TextBox();
            this.pbStateInternalFan = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbOutdoorTemp = new System.Windows.Forms.TextBox();
            this.tbIndoorTemp = new System.Windows.Forms.TextBox();
            this.pbStateState = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighTempAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmGuardAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmUnderVoltageAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmOverVoltageLock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLackPhase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmCommTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmInternalTempSensorInvalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmCoilTempSensorInvalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmDCUnderVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmDCPowerFailure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmUnderVoltageLock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFrequencyAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmDCOverVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACUnderVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmAntiPhase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACOverVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmExitGasLock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmSmokeAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmOverVoltageAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighHumidity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHeaterAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterOutAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmEmergencyBlowerAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmCompressorAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmExternalFanAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmInternalFanAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHumiditySensorInvalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmExitGasTempSensorInvalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmCondenseTempSensorInvalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmExitGasHighTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmOutdoorTempSensorInvalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmCoilAntiFreeze)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLowHumidity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLowTempAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmergencyFan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateElectricHeating)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateCompressor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateExternalFan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInternalFan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateState)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel3);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.RoundHeader;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.Tabs.Add(this.tabItem3);
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.btnSetPara);
            this.tabControlPanel3.Controls.Add(this.btnReadPara);
            this.tabControlPanel3.Controls.Add(this.tbLowTempValue);
            this.tabControlPanel3.Controls.Add(this.tbHeatValue);
            this.tabControlPanel3.Controls.Add(this.tbInnerBlowerStopValue);
            this.tabControlPanel3.Controls.Add(this.tbDehumidityValue);
            this.tabControlPanel3.Controls.Add(this.tbHighTempValue);
            this.tabControlPanel3.Controls.Add(this.tbChillerBacklash);
            this.tabControlPanel3.Controls.Add(this.tbHighHumidityValue);
            this.tabControlPanel3.Controls.Add(this.tbHeatBacklash);
            this.tabControlPanel3.Controls.Add(this.tbDehumiditylash);
            this.tabControlPanel3.Controls.Add(this.tbChillerValue);
            this.tabControlPanel3.Controls.Add(this.label82);
            this.tabControlPanel3.Controls.Add(this.label70);
            this.tabControlPanel3.Controls.Add(this.label80);
            this.tabControlPanel3.Controls.Add(this.label72);
            this.tabControlPanel3.Controls.Add(this.label78);
            this.tabControlPanel3.Controls.Add(this.label77);
            this.tabControlPanel3.Controls.Add(this.label68);
            this.tabControlPanel3.Controls.Add(this.label76);
            this.tabControlPanel3.Controls.Add(this.label69);
            this.tabControlPanel3.Controls.Add(this.label67);
            resources.ApplyResources(this.tabControlPanel3, "tabControlPanel3");
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabItem = this.tabItem3;
            // 
            // btnSetPara
            // 
            resources.ApplyResources(this.btnSetPara, "btnSetPara");
            this.btnSetPara.Name = "btnSetPara";
            this.btnSetPara.UseVisualStyleBackColor = true;
            this.btnSetPara.Click += new System.EventHandler(this.btnSetPara_Click);
            // 
            // btnReadPara
            // 
            resources.ApplyResources(this.btnReadPara, "btnReadPara");
            this.btnReadPara.Name = "btnReadPara";
            this.btnReadPara.UseVisualStyleBackColor = true;
            this.btnReadPara.Click += new System.EventHandler(this.btnReadPara_Click);
            // 
            // tbLowTempValue
            // 
            resources.ApplyResources(this.tbLowTempValue, "tbLowTempValue");
            this.tbLowTempValue.Name = "tbLowTempValue";
            // 
            // tbHeatValue
            // 
            resources.ApplyResources(this.tbHeatValue, "tbHeatValue");
            this.tbHeatValue.Name = "tbHeatValue";
            // 
            // tbInnerBlowerStopValue
            // 
            resources.ApplyResources(this.tbInnerBlowerStopValue, "tbInnerBlowerStopValue");
            this.tbInnerBlowerStopValue.Name = "tbInnerBlowerStopValue";
            // 
            // tbDehumidityValue
            // 
            resources.ApplyResources(this.tbDehumidityValue, "tbDehumidityValue");
            this.tbDehumidityValue.Name = "tbDehumidityValue";
            // 
            // tbHighTempValue
            // 
            resources.ApplyResources(this.tbHighTempValue, "tbHighTempValue");
            this.tbHighTempValue.Name = "tbHighTempValue";
            // 
            // tbChillerBacklash
            // 
            resources.ApplyResources(this.tbChillerBacklash, "tbChillerBacklash");
            this.tbChillerBacklash.Name = "tbChillerBacklash";
            // 
            // tbHighHumidityValue
            // 
            resources.ApplyResources(this.tbHighHumidityValue, "tbHighHumidityValue");
            this.tbHighHumidityValue.Name = "tbHighHumidityValue";
            // 
            // tbHeatBacklash
            // 
            resources.ApplyResources(this.tbHeatBacklash, "tbHeatBacklash");
            this.tbHeatBacklash.Name = "tbHeatBacklash";
            // 
            // tbDehumiditylash
            // 
            resources.ApplyResources(this.tbDehumiditylash, "tbDehumiditylash");
            this.tbDehumiditylash.Name = "tbDehumiditylash";
            // 
            // tbChillerValue
            // 
            resources.ApplyResources(this.tbChillerValue, "tbChillerValue");
            this.tbChillerValue.Name = "tbChillerValue";
            // 
            // label82
            // 
            resources.ApplyResources(this.label82, "label82");
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.Name = "label82";
            // 
            // label70
            // 
            resources.ApplyResources(this.label70, "label70");
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.Name = "label70";
            // 
            // label80
            // 
            resources.ApplyResources(this.label80, "label80");
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.Name = "label80";
            // 
            // label72
            // 
            resources.ApplyResources(this.label72, "label72");
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Name = "label72";
            // 
            // label78
            // 
            resources.ApplyResources(this.label78, "label78");
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.Name = "label78";
            // 
            // label77
            // 
            resources.ApplyResources(this.label77, "label77");
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.Name = "label77";
            // 
            // label68
            // 
            resources.ApplyResources(this.label68, "label68");
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.Name = "label68";
            // 
            // label76
            // 
            resources.ApplyResources(this.label76, "label76");
            this.label76.BackColor = System.Drawing.Color.Transparent;
            this.label76.Name = "label76";
            // 
            // label69
            // 
            resources.ApplyResources(this.label69, "label69");
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Name = "label69";
            // 
            // label67
            // 
            resources.ApplyResources(this.label67, "label67");
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Name = "label67";
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tabControlPanel3;
            this.tabItem3.Name = "tabItem3";
            resources.ApplyResources(this.tabItem3, "tabItem3");
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.label15);
            this.tabControlPanel2.Controls.Add(this.label98);
            this.tabControlPanel2.Controls.Add(this.label57);
            this.tabControlPanel2.Controls.Add(this.label7);
            this.tabControlPanel2.Controls.Add(this.label105);
            this.tabControlPanel2.Controls.Add(this.label50);
            this.tabControlPanel2.Controls.Add(this.label14);
            this.tabControlPanel2.Controls.Add(this.label64);
            this.tabControlPanel2.Controls.Add(this.label56);
            this.tabControlPanel2.Controls.Add(this.label47);
            this.tabControlPanel2.Controls.Add(this.label11);
            this.tabControlPanel2.Controls.Add(this.label62);
            this.tabControlPanel2.Controls.Add(this.label66);
            this.tabControlPanel2.Controls.Add(this.label55);
            this.tabControlPanel2.Controls.Add(this.label104);
            this.tabControlPanel2.Controls.Add(this.label49);
            this.tabControlPanel2.Controls.Add(this.label10);
            this.tabControlPanel2.Controls.Add(this.label61);
            this.tabControlPanel2.Controls.Add(this.label65);
            this.tabControlPanel2.Controls.Add(this.label54);
            this.tabControlPanel2.Controls.Add(this.label5);
            this.tabControlPanel2.Controls.Add(this.label103);
            this.tabControlPanel2.Controls.Add(this.label48);
            this.tabControlPanel2.Controls.Add(this.label9);
            this.tabControlPanel2.Controls.Add(this.label60);
            this.tabControlPanel2.Controls.Add(this.label53);
            this.tabControlPanel2.Controls.Add(this.label45);
            this.tabControlPanel2.Controls.Add(this.label8);
            this.tabControlPanel2.Controls.Add(this.label59);
            this.tabControlPanel2.Controls.Add(this.label52);
            this.tabControlPanel2.Controls.Add(this.label46);
            this.tabControlPanel2.Controls.Add(this.label58);
            this.tabControlPanel2.Controls.Add(this.label51);
            this.tabControlPanel2.Controls.Add(this.label44);
            this.tabControlPanel2.Controls.Add(this.pbAlarmHumiditySensorInvalid);
            this.tabControlPanel2.Controls.Add(this.pbAlarmGuardAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmUnderVoltageAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmOverVoltageLock);
            this.tabControlPanel2.Controls.Add(this.pbAlarmLackPhase);
            this.tabControlPanel2.Controls.Add(this.pbAlarmCommTimeout);
            this.tabControlPanel2.Controls.Add(this.pbAlarmInternalTempSensorInvalid);
            this.tabControlPanel2.Controls.Add(this.pbAlarmCoilTempSensorInvalid);
            this.tabControlPanel2.Controls.Add(this.pbAlarmDCUnderVoltage);
            this.tabControlPanel2.Controls.Add(this.pbAlarmDCPowerFailure);
            this.tabControlPanel2.Controls.Add(this.pbAlarmUnderVoltageLock);
            this.tabControlPanel2.Controls.Add(this.pbAlarmFrequencyAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmDCOverVoltage);
            this.tabControlPanel2.Controls.Add(this.pbAlarmACUnderVoltage);
            this.tabControlPanel2.Controls.Add(this.pbAlarmAntiPhase);
            this.tabControlPanel2.Controls.Add(this.pbAlarmACOverVoltage);
            this.tabControlPanel2.Controls.Add(this.pbAlarmExitGasLock);
            this.tabControlPanel2.Controls.Add(this.pbAlarmSmokeAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmOverVoltageAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmHighHumidity);
            this.tabControlPanel2.Controls.Add(this.pbAlarmHeaterAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmWaterOutAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmEmergencyBlowerAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmCompressorAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmExternalFanAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmInternalFanAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmExitGasTempSensorInvalid);
            this.tabControlPanel2.Controls.Add(this.pbAlarmCondenseTempSensorInvalid);
            this.tabControlPanel2.Controls.Add(this.pbAlarmExitGasHighTemp);
            this.tabControlPanel2.Controls.Add(this.pbAlarmOutdoorTempSensorInvalid);
            this.tabControlPanel2.Controls.Add(this.pbAlarmCoilAntiFreeze);
            this.tabControlPanel2.Controls.Add(this.pbAlarmLowHumidity);
            this.tabControlPanel2.Controls.Add(this.pbAlarmLowTempAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmHighTempAlarm);
            resources.ApplyResources(this.tabControlPanel2, "tabControlPanel2");
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Name = "label15";
            // 
            // label98
            // 
            resources.ApplyResources(this.label98, "label98");
            this.label98.BackColor = System.Drawing.Color.Transparent;
            this.label98.Name = "label98";
            // 
            // label57
            // 
            resources.ApplyResources(this.label57, "label57");
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Name = "label57";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Name = "label7";
            // 
            // label105
            // 
            resources.ApplyResources(this.label105, "label105");
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.Name = "label105";
            // 
            // label50
            // 
            resources.ApplyResources(this.label50, "label50");
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Name = "label50";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Name = "label14";
            // 
            // label64
            // 
            resources.ApplyResources(this.label64, "label64");
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.Name = "label64";
            // 
            // label56
            // 
            resources.ApplyResources(this.label56, "label56");
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Name = "label56";
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Name = "label47";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Name = "label11";
            // 
            // label62
            // 
            resources.ApplyResources(this.label62, "label62");
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Name = "label62";
            // 
            // label66
            // 
            resources.ApplyResources(this.label66, "label66");
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Name = "label66";
            // 
            // label55
            // 
            resources.ApplyResources(this.label55, "label55");
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Name = "label55";
            // 
            // label104
            // 
            resources.ApplyResources(this.label104, "label104");
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.Name = "label104";
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Name = "label49";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Name = "label10";
            // 
            // label61
            // 
            resources.ApplyResources(this.label61, "label61");
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Name = "label61";
            // 
            // label65
            // 
            resources.ApplyResources(this.label65, "label65");
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Name = "label65";
            // 
            // label54
            // 
            resources.ApplyResources(this.label54, "label54");
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Name = "label54";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Name = "label5";
            // 
            // label103
            // 
            resources.ApplyResources(this.label103, "label103");
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Name = "label103";
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Name = "label48";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Name = "label9";
            // 
            // label60
            // 
            resources.ApplyResources(this.label60, "label60");
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Name = "label60";
            // 
            // label53
            // 
            resources.ApplyResources(this.label53, "label53");
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Name = "label53";
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Name = "label45";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Name = "label8";
            // 
            // label59
            // 
            resources.ApplyResources(this.label59, "label59");
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Name = "label59";
            // 
            // label52
            // 
            resources.ApplyResources(this.label52, "label52");
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Name = "label52";
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Name = "label46";
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Name = "label58";
            // 
            // label51
            // 
            resources.ApplyResources(this.label51, "label51");
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Name = "label51";
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Name = "label44";
            // 
            // pbAlarmHighTempAlarm
            // 
            this.pbAlarmHighTempAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmHighTempAlarm, "pbAlarmHighTempAlarm");
            this.pbAlarmHighTempAlarm.Name = "pbAlarmHighTempAlarm";
            this.pbAlarmHighTempAlarm.TabStop = false;
            // 
            // pbAlarmGuardAlarm
            // 
            this.pbAlarmGuardAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmGuardAlarm, "pbAlarmGuardAlarm");
            this.pbAlarmGuardAlarm.Name = "pbAlarmGuardAlarm";
            this.pbAlarmGuardAlarm.TabStop = false;
            // 
            // pbAlarmUnderVoltageAlarm
            // 
            this.pbAlarmUnderVoltageAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmUnderVoltageAlarm, "pbAlarmUnderVoltageAlarm");
            this.pbAlarmUnderVoltageAlarm.Name = "pbAlarmUnderVoltageAlarm";
            this.pbAlarmUnderVoltageAlarm.TabStop = false;
            // 
            // pbAlarmOverVoltageLock
            // 
            this.pbAlarmOverVoltageLock.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmOverVoltageLock, "pbAlarmOverVoltageLock");
            this.pbAlarmOverVoltageLock.Name = "pbAlarmOverVoltageLock";
            this.pbAlarmOverVoltageLock.TabStop = false;
            // 
            // pbAlarmLackPhase
            // 
            this.pbAlarmLackPhase.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmLackPhase, "pbAlarmLackPhase");
            this.pbAlarmLackPhase.Name = "pbAlarmLackPhase";
            this.pbAlarmLackPhase.TabStop = false;
            // 
            // pbAlarmCommTimeout
            // 
            this.pbAlarmCommTimeout.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmCommTimeout, "pbAlarmCommTimeout");
            this.pbAlarmCommTimeout.Name = "pbAlarmCommTimeout";
            this.pbAlarmCommTimeout.TabStop = false;
            // 
            // pbAlarmInternalTempSensorInvalid
            // 
            this.pbAlarmInternalTempSensorInvalid.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmInternalTempSensorInvalid, "pbAlarmInternalTempSensorInvalid");
            this.pbAlarmInternalTempSensorInvalid.Name = "pbAlarmInternalTempSensorInvalid";
            this.pbAlarmInternalTempSensorInvalid.TabStop = false;
            // 
            // pbAlarmCoilTempSensorInvalid
            // 
            this.pbAlarmCoilTempSensorInvalid.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmCoilTempSensorInvalid, "pbAlarmCoilTempSensorInvalid");
            this.pbAlarmCoilTempSensorInvalid.Name = "pbAlarmCoilTempSensorInvalid";
            this.pbAlarmCoilTempSensorInvalid.TabStop = false;
            // 
            // pbAlarmDCUnderVoltage
            // 
            this.pbAlarmDCUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmDCUnderVoltage, "pbAlarmDCUnderVoltage");
            this.pbAlarmDCUnderVoltage.Name = "pbAlarmDCUnderVoltage";
            this.pbAlarmDCUnderVoltage.TabStop = false;
            // 
            // pbAlarmDCPowerFailure
            // 
            this.pbAlarmDCPowerFailure.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmDCPowerFailure, "pbAlarmDCPowerFailure");
            this.pbAlarmDCPowerFailure.Name = "pbAlarmDCPowerFailure";
            this.pbAlarmDCPowerFailure.TabStop = false;
            // 
            // pbAlarmUnderVoltageLock
            // 
            this.pbAlarmUnderVoltageLock.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmUnderVoltageLock, "pbAlarmUnderVoltageLock");
            this.pbAlarmUnderVoltageLock.Name = "pbAlarmUnderVoltageLock";
            this.pbAlarmUnderVoltageLock.TabStop = false;
            // 
            // pbAlarmFrequencyAlarm
            // 
            this.pbAlarmFrequencyAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmFrequencyAlarm, "pbAlarmFrequencyAlarm");
            this.pbAlarmFrequencyAlarm.Name = "pbAlarmFrequencyAlarm";
            this.pbAlarmFrequencyAlarm.TabStop = false;
            // 
            // pbAlarmDCOverVoltage
            // 
            this.pbAlarmDCOverVoltage.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmDCOverVoltage, "pbAlarmDCOverVoltage");
            this.pbAlarmDCOverVoltage.Name = "pbAlarmDCOverVoltage";
            this.pbAlarmDCOverVoltage.TabStop = false;
            // 
            // pbAlarmACUnderVoltage
            // 
            this.pbAlarmACUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmACUnderVoltage, "pbAlarmACUnderVoltage");
            this.pbAlarmACUnderVoltage.Name = "pbAlarmACUnderVoltage";
            this.pbAlarmACUnderVoltage.TabStop = false;
            // 
            // pbAlarmAntiPhase
            // 
            this.pbAlarmAntiPhase.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmAntiPhase, "pbAlarmAntiPhase");
            this.pbAlarmAntiPhase.Name = "pbAlarmAntiPhase";
            this.pbAlarmAntiPhase.TabStop = false;
            // 
            // pbAlarmACOverVoltage
            // 
            this.pbAlarmACOverVoltage.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmACOverVoltage, "pbAlarmACOverVoltage");
            this.pbAlarmACOverVoltage.Name = "pbAlarmACOverVoltage";
            this.pbAlarmACOverVoltage.TabStop = false;
            // 
            // pbAlarmExitGasLock
            // 
            this.pbAlarmExitGasLock.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmExitGasLock, "pbAlarmExitGasLock");
            this.pbAlarmExitGasLock.Name = "pbAlarmExitGasLock";
            this.pbAlarmExitGasLock.TabStop = false;
            // 
            // pbAlarmSmokeAlarm
            // 
            this.pbAlarmSmokeAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmSmokeAlarm, "pbAlarmSmokeAlarm");
            this.pbAlarmSmokeAlarm.Name = "pbAlarmSmokeAlarm";
            this.pbAlarmSmokeAlarm.TabStop = false;
            // 
            // pbAlarmOverVoltageAlarm
            // 
            this.pbAlarmOverVoltageAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmOverVoltageAlarm, "pbAlarmOverVoltageAlarm");
            this.pbAlarmOverVoltageAlarm.Name = "pbAlarmOverVoltageAlarm";
            this.pbAlarmOverVoltageAlarm.TabStop = false;
            // 
            // pbAlarmHighHumidity
            // 
            this.pbAlarmHighHumidity.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmHighHumidity, "pbAlarmHighHumidity");
            this.pbAlarmHighHumidity.Name = "pbAlarmHighHumidity";
            this.pbAlarmHighHumidity.TabStop = false;
            // 
            // pbAlarmHeaterAlarm
            // 
            this.pbAlarmHeaterAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmHeaterAlarm, "pbAlarmHeaterAlarm");
            this.pbAlarmHeaterAlarm.Name = "pbAlarmHeaterAlarm";
            this.pbAlarmHeaterAlarm.TabStop = false;
            // 
            // pbAlarmWaterOutAlarm
            // 
            this.pbAlarmWaterOutAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmWaterOutAlarm, "pbAlarmWaterOutAlarm");
            this.pbAlarmWaterOutAlarm.Name = "pbAlarmWaterOutAlarm";
            this.pbAlarmWaterOutAlarm.TabStop = false;
            // 
            // pbAlarmEmergencyBlowerAlarm
            // 
            this.pbAlarmEmergencyBlowerAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmEmergencyBlowerAlarm, "pbAlarmEmergencyBlowerAlarm");
            this.pbAlarmEmergencyBlowerAlarm.Name = "pbAlarmEmergencyBlowerAlarm";
            this.pbAlarmEmergencyBlowerAlarm.TabStop = false;
            // 
            // pbAlarmCompressorAlarm
            // 
            this.pbAlarmCompressorAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmCompressorAlarm, "pbAlarmCompressorAlarm");
            this.pbAlarmCompressorAlarm.Name = "pbAlarmCompressorAlarm";
            this.pbAlarmCompressorAlarm.TabStop = false;
            // 
            // pbAlarmExternalFanAlarm
            // 
            this.pbAlarmExternalFanAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmExternalFanAlarm, "pbAlarmExternalFanAlarm");
            this.pbAlarmExternalFanAlarm.Name = "pbAlarmExternalFanAlarm";
            this.pbAlarmExternalFanAlarm.TabStop = false;
            // 
            // pbAlarmInternalFanAlarm
            // 
            this.pbAlarmInternalFanAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmInternalFanAlarm, "pbAlarmInternalFanAlarm");
            this.pbAlarmInternalFanAlarm.Name = "pbAlarmInternalFanAlarm";
            this.pbAlarmInternalFanAlarm.TabStop = false;
            // 
            // pbAlarmHumiditySensorInvalid
            // 
            this.pbAlarmHumiditySensorInvalid.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmHumiditySensorInvalid, "pbAlarmHumiditySensorInvalid");
            this.pbAlarmHumiditySensorInvalid.Name = "pbAlarmHumiditySensorInvalid";
            this.pbAlarmHumiditySensorInvalid.TabStop = false;
            // 
            // pbAlarmExitGasTempSensorInvalid
            // 
            this.pbAlarmExitGasTempSensorInvalid.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmExitGasTempSensorInvalid, "pbAlarmExitGasTempSensorInvalid");
            this.pbAlarmExitGasTempSensorInvalid.Name = "pbAlarmExitGasTempSensorInvalid";
            this.pbAlarmExitGasTempSensorInvalid.TabStop = false;
            // 
            // pbAlarmCondenseTempSensorInvalid
            // 
            this.pbAlarmCondenseTempSensorInvalid.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmCondenseTempSensorInvalid, "pbAlarmCondenseTempSensorInvalid");
            this.pbAlarmCondenseTempSensorInvalid.Name = "pbAlarmCondenseTempSensorInvalid";
            this.pbAlarmCondenseTempSensorInvalid.TabStop = false;
            // 
            // pbAlarmExitGasHighTemp
            // 
            this.pbAlarmExitGasHighTemp.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmExitGasHighTemp, "pbAlarmExitGasHighTemp");
            this.pbAlarmExitGasHighTemp.Name = "pbAlarmExitGasHighTemp";
            this.pbAlarmExitGasHighTemp.TabStop = false;
            // 
            // pbAlarmOutdoorTempSensorInvalid
            // 
            this.pbAlarmOutdoorTempSensorInvalid.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmOutdoorTempSensorInvalid, "pbAlarmOutdoorTempSensorInvalid");
            this.pbAlarmOutdoorTempSensorInvalid.Name = "pbAlarmOutdoorTempSensorInvalid";
            this.pbAlarmOutdoorTempSensorInvalid.TabStop = false;
            // 
            // pbAlarmCoilAntiFreeze
            // 
            this.pbAlarmCoilAntiFreeze.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmCoilAntiFreeze, "pbAlarmCoilAntiFreeze");
            this.pbAlarmCoilAntiFreeze.Name = "pbAlarmCoilAntiFreeze";
            this.pbAlarmCoilAntiFreeze.TabStop = false;
            // 
            // pbAlarmLowHumidity
            // 
            this.pbAlarmLowHumidity.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmLowHumidity, "pbAlarmLowHumidity");
            this.pbAlarmLowHumidity.Name = "pbAlarmLowHumidity";
            this.pbAlarmLowHumidity.TabStop = false;
            // 
            // pbAlarmLowTempAlarm
            // 
            this.pbAlarmLowTempAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmLowTempAlarm, "pbAlarmLowTempAlarm");
            this.pbAlarmLowTempAlarm.Name = "pbAlarmLowTempAlarm";
            this.pbAlarmLowTempAlarm.TabStop = false;
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            resources.ApplyResources(this.tabItem2, "tabItem2");
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.label63);
            this.tabControlPanel1.Controls.Add(this.tbDCVoltage);
            this.tabControlPanel1.Controls.Add(this.tbTubeTemp);
            this.tabControlPanel1.Controls.Add(this.tbOutairTemp);
            this.tabControlPanel1.Controls.Add(this.label41);
            this.tabControlPanel1.Controls.Add(this.tbACVoltage);
            this.tabControlPanel1.Controls.Add(this.label40);
            this.tabControlPanel1.Controls.Add(this.label4);
            this.tabControlPanel1.Controls.Add(this.label197);
            this.tabControlPanel1.Controls.Add(this.tbCurrent);
            this.tabControlPanel1.Controls.Add(this.label42);
            this.tabControlPanel1.Controls.Add(this.label18);
            this.tabControlPanel1.Controls.Add(this.tbHumidity);
            this.tabControlPanel1.Controls.Add(this.label17);
            this.tabControlPanel1.Controls.Add(this.label43);
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.label13);
            this.tabControlPanel1.Controls.Add(this.label1);
            this.tabControlPanel1.Controls.Add(this.label12);
            this.tabControlPanel1.Controls.Add(this.tbCondenseTemp);
            this.tabControlPanel1.Controls.Add(this.label6);
            this.tabControlPanel1.Controls.Add(this.tbOutdoorTemp);
            this.tabControlPanel1.Controls.Add(this.tbIndoorTemp);
            this.tabControlPanel1.Controls.Add(this.label3);
            this.tabControlPanel1.Controls.Add(this.pbStateEmergencyFan);
            this.tabControlPanel1.Controls.Add(this.pbStateElectricHeating);
            this.tabControlPanel1.Controls.Add(this.pbStateCompressor);
            this.tabControlPanel1.Controls.Add(this.pbStateExternalFan);
            this.tabControlPanel1.Controls.Add(this.pbStateInternalFan);
            this.tabControlPanel1.Controls.Add(this.pbStateState);
            resources.ApplyResources(this.tabControlPanel1, "tabControlPanel1");
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // label63
            // 
            resources.ApplyResources(this.label63, "label63");
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Name = "label63";
            // 
            // tbDCVoltage
            // 
            resources.ApplyResources(this.tbDCVoltage, "tbDCVoltage");
            this.tbDCVoltage.Name = "tbDCVoltage";
            // 
            // tbTubeTemp
            // 
            resources.ApplyResources(this.tbTubeTemp, "tbTubeTemp");
            this.tbTubeTemp.Name = "tbTubeTemp";
            // 
            // tbOutairTemp
            // 
            resources.ApplyResources(this.tbOutairTemp, "tbOutairTemp");
            this.tbOutairTemp.Name = "tbOutairTemp";
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Name = "label41";
            // 
            // tbACVoltage
            // 
            resources.ApplyResources(this.tbACVoltage, "tbACVoltage");
            this.tbACVoltage.Name = "tbACVoltage";
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Name = "label40";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Name = "label4";
            // 
            // label197
            // 
            resources.ApplyResources(this.label197, "label197");
            this.label197.BackColor = System.Drawing.Color.Transparent;
            this.label197.Name = "label197";
            // 
            // tbCurrent
            // 
            resources.ApplyResources(this.tbCurrent, "tbCurrent");
            this.tbCurrent.Name = "tbCurrent";
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Name = "label42";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Name = "label18";
            // 
            // pbStateEmergencyFan
            // 
            this.pbStateEmergencyFan.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateEmergencyFan, "pbStateEmergencyFan");
            this.pbStateEmergencyFan.Name = "pbStateEmergencyFan";
            this.pbStateEmergencyFan.TabStop = false;
            // 
            // tbHumidity
            // 
            resources.ApplyResources(this.tbHumidity, "tbHumidity");
            this.tbHumidity.Name = "tbHumidity";
            // 
            // pbStateElectricHeating
            // 
            this.pbStateElectricHeating.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateElectricHeating, "pbStateElectricHeating");
            this.pbStateElectricHeating.Name = "pbStateElectricHeating";
            this.pbStateElectricHeating.TabStop = false;
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Name = "label17";
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Name = "label43";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Name = "label2";
            // 
            // pbStateCompressor
            // 
            this.pbStateCompressor.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateCompressor, "pbStateCompressor");
            this.pbStateCompressor.Name = "pbStateCompressor";
            this.pbStateCompressor.TabStop = false;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Name = "label13";
            // 
            // pbStateExternalFan
            // 
            this.pbStateExternalFan.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateExternalFan, "pbStateExternalFan");
            this.pbStateExternalFan.Name = "pbStateExternalFan";
            this.pbStateExternalFan.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Name = "label1";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Name = "label12";
            // 
            // tbCondenseTemp
            // 
            resources.ApplyResources(this.tbCondenseTemp, "tbCondenseTemp");
            this.tbCondenseTemp.Name = "tbCondenseTemp";
            // 
            // pbStateInternalFan
            // 
            this.pbStateInternalFan.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateInternalFan, "pbStateInternalFan");
            this.pbStateInternalFan.Name = "pbStateInternalFan";
            this.pbStateInternalFan.TabStop = false;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Name = "label6";
            // 
            // tbOutdoorTemp
            // 
            resources.ApplyResources(this.tbOutdoorTemp, "tbOutdoorTemp");
            this.tbOutdoorTemp.Name = "tbOutdoorTemp";
            // 
            // tbIndoorTemp
            // 
            resources.ApplyResources(this.tbIndoorTemp, "tbIndoorTemp");
            this.tbIndoorTemp.Name = "tbIndoorTemp";
            // 
            // pbStateState
            // 
            this.pbStateState.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateState, "pbStateState");
            this.pbStateState.Name = "pbStateState";
            this.pbStateState.TabStop = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Name = "label3";
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            resources.ApplyResources(this.tabItem1, "tabItem1");
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrDeHumidity
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "CtrDeHumidity";
            this.Load += new System.EventHandler(this.CtrDeHumidity_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel3.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighTempAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmGuardAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmUnderVoltageAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmOverVoltageLock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLackPhase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmCommTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmInternalTempSensorInvalid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmCoilTempSensorInvalid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmDCUnderVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmDCPowerFailure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmUnderVoltageLock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFrequencyAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmDCOverVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACUnderVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmAntiPhase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACOverVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmExitGasLock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmSmokeAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmOverVoltageAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighHumidity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHeaterAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterOutAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmEmergencyBlowerAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmCompressorAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmExternalFanAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmInternalFanAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHumiditySensorInvalid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmExitGasTempSensorInvalid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmCondenseTempSensorInvalid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmExitGasHighTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmOutdoorTempSensorInvalid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmCoilAntiFreeze)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLowHumidity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLowTempAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmergencyFan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateElectricHeating)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateCompressor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateExternalFan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInternalFan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateState)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private System.Windows.Forms.Button btnSetPara;
        private System.Windows.Forms.Button btnReadPara;
        private System.Windows.Forms.TextBox tbLowTempValue;
        private System.Windows.Forms.TextBox tbHeatValue;
        private System.Windows.Forms.TextBox tbInnerBlowerStopValue;
        private System.Windows.Forms.TextBox tbDehumidityValue;
        private System.Windows.Forms.TextBox tbHighTempValue;
        private System.Windows.Forms.TextBox tbChillerBacklash;
        private System.Windows.Forms.TextBox tbHighHumidityValue;
        private System.Windows.Forms.TextBox tbHeatBacklash;
        private System.Windows.Forms.TextBox tbDehumiditylash;
        private System.Windows.Forms.TextBox tbChillerValue;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label67;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.PictureBox pbAlarmGuardAlarm;
        private System.Windows.Forms.PictureBox pbAlarmUnderVoltageAlarm;
        private System.Windows.Forms.PictureBox pbAlarmLackPhase;
        private System.Windows.Forms.PictureBox pbAlarmInternalTempSensorInvalid;
        private System.Windows.Forms.PictureBox pbAlarmCoilTempSensorInvalid;
        private System.Windows.Forms.PictureBox pbAlarmDCPowerFailure;
        private System.Windows.Forms.PictureBox pbAlarmFrequencyAlarm;
        private System.Windows.Forms.PictureBox pbAlarmACUnderVoltage;
        private System.Windows.Forms.PictureBox pbAlarmACOverVoltage;
        private System.Windows.Forms.PictureBox pbAlarmExitGasLock;
        private System.Windows.Forms.PictureBox pbAlarmSmokeAlarm;
        private System.Windows.Forms.PictureBox pbAlarmOverVoltageAlarm;
        private System.Windows.Forms.PictureBox pbAlarmHighHumidity;
        private System.Windows.Forms.PictureBox pbAlarmHeaterAlarm;
        private System.Windows.Forms.PictureBox pbAlarmWaterOutAlarm;
        private System.Windows.Forms.PictureBox pbAlarmEmergencyBlowerAlarm;
        private System.Windows.Forms.PictureBox pbAlarmCompressorAlarm;
        private System.Windows.Forms.PictureBox pbAlarmExternalFanAlarm;
        private System.Windows.Forms.PictureBox pbAlarmInternalFanAlarm;
        private System.Windows.Forms.PictureBox pbAlarmCondenseTempSensorInvalid;
        private System.Windows.Forms.PictureBox pbAlarmExitGasHighTemp;
        private System.Windows.Forms.PictureBox pbAlarmOutdoorTempSensorInvalid;
        private System.Windows.Forms.PictureBox pbAlarmCoilAntiFreeze;
        private System.Windows.Forms.PictureBox pbAlarmLowHumidity;
        private System.Windows.Forms.PictureBox pbAlarmLowTempAlarm;
        private System.Windows.Forms.PictureBox pbAlarmHighTempAlarm;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.PictureBox pbAlarmHumiditySensorInvalid;
        private System.Windows.Forms.PictureBox pbAlarmOverVoltageLock;
        private System.Windows.Forms.PictureBox pbAlarmCommTimeout;
        private System.Windows.Forms.PictureBox pbAlarmDCUnderVoltage;
        private System.Windows.Forms.PictureBox pbAlarmUnderVoltageLock;
        private System.Windows.Forms.PictureBox pbAlarmDCOverVoltage;
        private System.Windows.Forms.PictureBox pbAlarmAntiPhase;
        private System.Windows.Forms.PictureBox pbAlarmExitGasTempSensorInvalid;
        private System.Windows.Forms.Timer tmr_ShowState;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox tbDCVoltage;
        private System.Windows.Forms.TextBox tbTubeTemp;
        private System.Windows.Forms.TextBox tbOutairTemp;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox tbACVoltage;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.TextBox tbCurrent;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.PictureBox pbStateEmergencyFan;
        private System.Windows.Forms.TextBox tbHumidity;
        private System.Windows.Forms.PictureBox pbStateElectricHeating;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pbStateCompressor;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.PictureBox pbStateExternalFan;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbCondenseTemp;
        private System.Windows.Forms.PictureBox pbStateInternalFan;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbOutdoorTemp;
        private System.Windows.Forms.TextBox tbIndoorTemp;
        private System.Windows.Forms.PictureBox pbStateState;
        private System.Windows.Forms.Label label3;
    }
}
