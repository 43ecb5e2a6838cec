/*
 * Shows and drives the main controls of a laser controller. A timer, switched on when the control
 * loads, polls status bits and parameter values through clsMainControl on every tick. It uses them
 * to fill text boxes, colour indicators, and enable or hide buttons according to standby state,
 * laser type and the current operating mode. The read and set buttons exchange short messages:
 * each resets the shared clsMainControl.ShortMsgRecResult and ShortMsgType, sends the request
 * bytes, then hands over to CheckShortMsgResult. The tick also refreshes clsMainControl.iMaxPower,
 * which the read handler uses to turn a percentage into a power value, and the pulse-width text
 * handler recomputes the duty-cycle box from frequency and pulse width.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using log4net.Util;
using System.Drawing.Imaging;
using Microsoft.Win32;
using ThoughtWorks.QRCode.Codec;
using System.Threading;
using System.Globalization;

namespace LCM510
{
    public partial class CtrMainControl520 : UserControl
    {
        private GroupBox gbGuideLaser;
        private Panel pExternalControlGuideLaser2;
        private myButtonCheck btnExternalControlGuideLaser;
        private Panel pAimingBeam1;
        private Label lblTitleGuideLaser;
        private Panel pAimingBeam2;
        private myButtonCheck btnAimingBeam;
        private Panel pExternalControlGuideLaser1;
        private Label lblTitleGuideLaserExternalControl;
        private GroupBox gbLaserUseTime;
        private TextBox tbLaserOnTimeToday;
        private TextBox tbPowerOnTimeToday;
        private Label lblPowerOnTime;
        private Label lblLaserOnTime;
        private Label lblPowerOnTimeToday;
        private Label lblLaserOnTimeToday;
        private TextBox tbLaserOnTime;
        private TextBox tbPowerOnTime;
        private GroupBox gbEmission;
        private CheckBox cbxSaveEmissionPara;
        private Panel pLinearCorrect2;
        private myButtonCheck btnLinear;
        private Panel pADModule2;
        private myButtonCheck btnADModule;
        private Panel panel21;
        private Label lblTitleFallTime;
        private Panel panel22;
        private Label lblTitleProgramID;
        private Panel pExternalControlEmission2;
        private myButtonCheck btnExternalControlEmission;
        private Panel pExternalControlEnable2;
        private myButtonCheck btnExternalControlEnable;
        private Panel pExternalControlEmission1;
        private Label lblTitleExternalEmission;
        private Panel pEmission;
        private Label lblTitleEmission;
        private Panel pExternalControlEnable1;
        private Label lblTitleExternalEnable;
        private Panel pADModule1;
        private Label lblTitleADMode;
        private Panel panel20;
        private Label lblTitleRiseTime;
        private Panel pLinearCorrect1;
        private Label lblTitleLinearCorrect;
        private Button btnCloseProgramMode;
        private ComboBox cbxProgramID;
        private Button btnSetSlowTime;
        private Button btnReadSlowTime;
        private System.Windows.Forms.TextBox tbSlowDownTime;
        private Button btnSetProgramID;

        private System.Windows.Forms.TextBox tbSlowUpTime;

        private Button btnReadProgramID;
        private Button btnEmissionOff;
        private Button btnSetPowerPara;
        private Button btnEmissionOn;
        private Button btnReadPowerPara;
        private GroupBox gbControl;
        private Panel panel19;
        private Label lblTitleMainPowerOn;
        private Panel panel23;
        private myButtonCheck btnMainPower;
        private Button btnClearAlarm;
        private GroupBox gbState;
        private Label lblStateREMMode;
        private PictureBox pbREMMode;
        private Label lblStateProgramException;
        private Label lblStateLaserEnable;
        private PictureBox pbLaserEnable;
        private PictureBox pbProgramException;
        private Label lblStateInterlockLogic;
        private Label lblStateFiberInterlock;
        private Label lblStateProgramComplete;
        private PictureBox pbFiberInterlock;
        private PictureBox pbInterlockLogic;
        private TextBox tbInternalControlPulseWidth;
        private PictureBox pbEmergencyStop;
        private PictureBox pbProgramComplete;
        private Label label196;
        private TextBox tbFiberWaterFlow;
        private Label lblStateProgramExecut;
        private Label lblStateFiberWaterFlow;
        private PictureBox pbProgramExecut;
        private TextBox tbFiberTemp;
        private TextBox tbLaserWaterFlow;
        private Label label183;
        private TextBox tbInternalControlDuty;
        private Label label24;
        private PictureBox pbSlowControl;
        private Label label205;
        private PictureBox pbProgramMode;
        private Label label194;
        private TextBox tbCurrentDewPoint;
        private TextBox tbInternalControlFrequency;
        private Label label204;
        private Label lblStateSlowControl;
        private Label label192;
        private Label lblStateProgramMode;
        private Label lblStateInternalControlPulseWidth;
        private TextBox tbInsideHumidity;
        private Label lblStateInterlock2;
        private Label lblStateFiberTemp;
        private TextBox tbAnalogVoltage;
        private Label lblStateLaserWaterFlow;
        private Label lblStateInterlock1;
        private Label lblStateInternalControlDuty;
        private Label label201;
        private PictureBox pbInterlock2;
        private Label label190;
        private PictureBox pbInterlock1;
        private Label lblStateCurrentDewPoint;
        private Label lblStateInternalControlFrequency;
        private TextBox tbInsideTemp;
        private Label lblStateInsideHumidity;
        private Label label198;
        private Label lblStateAnalogVoltage;
        private Label lblStateInsideTemp;
        private Label lblStateEmergencyStop;
        private DevComponents.DotNetBar.LabelX labelX65;
        /// <summary>
        /// Drives tmr_ShowState_Tick. It is enabled only in the Load handler, so no polling,
        /// indicator colouring or button enabling happens before the control has loaded.
        /// </summary>
        private System.Windows.Forms.Timer tmr_ShowState;
        private TextBox tbInternalControlPulseWidthRing;
        private Label label8;
        private TextBox tbInternalControlDutyRing;
        private Label label7;
        private TextBox tbInternalControlFrequencyRing;
        private Label label6;
        private Label lblStateInternalControlPulseWidthRing;
        private TextBox tbAnalogVoltageRing;
        private Label lblStateInternalControlDutyRing;
        private Label label3;
        private Label lblStateInternalControlFrequencyRing;
        private Label lblStateAnalogVoltageRing;
        private Panel panel42;
        private Label label9;
        private Panel pPowerPercentMaxRing;
        private Panel pPowerPercentValueRing;
        private Panel panel43;
        private Label label20;
        private Panel pPowerPercentMax;
        /// <summary>
        /// pPowerPercentValue is resized as a share of pPowerPercentMax's width to draw the power
        /// percentage as a bar; btnReadPara_Click sets its width after a successful current read.
        /// </summary>
        private Panel pPowerPercentValue;
        private Panel panel44;
        private Label label23;
        private TextBox tbControlPulseWidthRing;
        private Panel pPulseWidthTitle;
        private Label lblTitlePulseWidth;
        private TextBox tbControlPulseWidth;
        private Panel panel45;
        private Label label22;
        private Panel panel46;
        private Label label21;
        private Panel pDutyTitle;
        private Label lblTitleDuty;
        private Panel pPowerTitleRing;
        /// <summary>
        /// Each channel has a percent/value radio pair. On every tick the pair decides which one of
        /// the two power boxes is editable, unless the AD module lock disables both.
        /// </summary>
        private RadioButton lblTitlePowerValueRing;
        private RadioButton lblTitlePowerPercentRing;
        private Panel pFreqTitle;
        private Label lblTitleFrequency;
        private TextBox tbControlDutyCycleRing;
        private Panel pPowerTitle;
        private RadioButton lblTitlePowerValue;
        private RadioButton lblTitlePowerPercent;
        private TextBox tbControlFrequencyRing;
        /// <summary>
        /// Overwritten by tbControlPulseWidth_TextChanged from frequency and pulse width, except
        /// while this box or the frequency box has focus.
        /// </summary>
        private TextBox tbControlDutyCycle;
        private TextBox tbControlPowerValueRing;
        private TextBox tbControlFrequency;
        private TextBox tbControlPowerPercentRing;
        private TextBox tbControlPowerValue;
        private TextBox tbControlPowerPercent;
        private CheckBox cbxSaveEmissionParaRing;
        private Button btnSetPowerParaRing;
        private Button btnReadPowerParaRing;
        private TextBox tbRingLaserOnTimeToday;
        private Label lblLaserOnTimeRing;
        private Label lblLaserOnTimeTodayRing;
        private TextBox tbRingLaserOnTime;
        private GroupBox gbRing;
        private Panel pPowerFactor;
        private TextBox tbPowerFactor;
        private Button btnReadPowerFactor;
        private Button btnSetPowerFactor;
        private Label lblPowerFactor;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the designer controls and applies the language texts; the Load handler applies
        /// them again after hiding the optional entry fields.
        /// </summary>
        public CtrMainControl520()
        {
            InitializeComponent();
            LoadLanguage();

        }

        /// <summary>
        /// Runs on every timer tick and rebuilds the whole view from clsMainControl. It applies the
        /// standby-dependent enable and visibility rules first, then per-mode overrides, then live
        /// readings, indicators, toggle states and usage times. Because the mode switch runs after
        /// the standby block, any control both touch ends with the mode's value. For example,
        /// btnAimingBeam.Enabled becomes true in Control, Diagnostics, Debug and Demo modes,
        /// whatever the guide-laser check decided. Only a mode value outside the switch keeps the
        /// standby result.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {         
            if (clsMainControl.GetBitState(458881, 62, 21, false,true))//系统待机状态
            {
                // With bit 18 set, pEmission always shows bit 15 in LimeGreen/Red under the
                // emission title. The on/off controls are hidden while either external-emission
                // bit (16 or 12) is set, and shown otherwise.
                if (clsMainControl.GetBitState(458881, 62, 18, false,true))//激光器单独控制控制开关激光标志位
                {
                    bool bExternalEmission = false;
                    // External emission counts as active if either bit 16 or bit 12 is set; the
                    // same OR is evaluated again further down to set btnExternalControlEmission.
                    bExternalEmission = clsMainControl.GetBitState(458881, 62, 16, false,true) || clsMainControl.GetBitState(458881, 62, 12, false,true);
                    clsMainControl.SetPanelState(this.pEmission, 458881, 62, 15, Color.LimeGreen, Color.Red);
                    this.lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Emission);
                    if (bExternalEmission)//外部模拟量控制开关激光
                    {
                        this.pEmission.Visible = false;
                        this.btnEmissionOn.Visible = false;
                        this.btnEmissionOff.Visible = false;
                    }
                    else
                    {
                        this.pEmission.Visible = true;
                        this.btnEmissionOn.Visible = true;
                        this.btnEmissionOff.Visible = true;
                    }
                }
                else
                {                    
                    // Without bit 18 the panel is reused. While an external-emission bit is set it
                    // shows bit 2 (Transparent/LimeGreen) under the laser-enable title, otherwise
                    // bit 15 under the emission title. The on/off controls stay visible in both
                    // cases.
                    bool bExternalEmission = false;
                    bExternalEmission = clsMainControl.GetBitState(458881, 62, 16, false,true) || clsMainControl.GetBitState(458881, 62, 12, false,true);
                    if (bExternalEmission)//外部模拟量控制开关激光
                    {
                        clsMainControl.SetPanelState(this.pEmission, 458881, 62, 2, Color.Transparent, Color.LimeGreen);
                        this.lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_LaserEnable);
                    }
                    else
                    {
                        clsMainControl.SetPanelState(this.pEmission, 458881, 62, 15, Color.LimeGreen, Color.Red);
                        this.lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Emission);
                    }
                    this.pEmission.Visible = true;
                    this.btnEmissionOn.Visible = true;
                    this.btnEmissionOff.Visible = true;
                }
                // In standby the AD-module, external-emission and external guide-laser panels are
                // all usable. Outside standby the else branch disables them, except that external
                // emission stays enabled for CS520.
                this.pADModule1.Enabled = true;
                this.pADModule2.Enabled = true;
                this.pExternalControlEmission1.Enabled = true;
                this.pExternalControlEmission2.Enabled = true;
                this.pExternalControlGuideLaser1.Enabled = true;
                this.pExternalControlGuideLaser2.Enabled = true;

                // The aiming beam button is only enabled here when external guide-laser control is
                // off and the mode is not monitor. The mode switch below can still overwrite this
                // value.
                if (!btnExternalControlGuideLaser.Checked && clsMainControl.mode != MODE.Monitor_Mode)
                {
                    this.btnAimingBeam.Enabled = true;
                }
                else
                {
                    this.btnAimingBeam.Enabled = false;
                }


                // btnADModule.Checked is read here before SetMyBtnState(btnADModule, ...) runs
                // further down in this tick, so this branch sees the button as it stood before
                // this tick's update.
                if (!this.btnADModule.Checked)//ADModule未开启
                {
                    this.pPowerTitle.Enabled = true;
                    this.pPowerTitleRing.Enabled = true;
                    // Only one box of each percent/value pair is made editable, chosen by the
                    // radio buttons. If neither radio of a pair is checked, that pair keeps its
                    // previous enabled state.
                    if (this.lblTitlePowerPercent.Checked)
                    {
                        this.tbControlPowerPercent.Enabled = true;
                        this.tbControlPowerValue.Enabled = false;
                    }
                    else if (this.lblTitlePowerValue.Checked)
                    {
                        this.tbControlPowerPercent.Enabled = false;
                        this.tbControlPowerValue.Enabled = true;
                    }
                    if (this.lblTitlePowerPercentRing.Checked)
                    {
                        this.tbControlPowerPercentRing.Enabled = true;
                        this.tbControlPowerValueRing.Enabled = false;
                    }
                    else if (this.lblTitlePowerValueRing.Checked)
                    {
                        this.tbControlPowerPercentRing.Enabled = false;
                        this.tbControlPowerValueRing.Enabled = true;
                    }
                }
                else if (this.btnADModule.Checked)//ADModule开启的时候不允许开关激光
                {
                    // With the AD module on, both power-mode selectors and all four power boxes,
                    // main and ring, are locked. btnSetPara_Click then takes the current from a
                    // parameter instead of the box.
                    this.pPowerTitle.Enabled = false;
                    this.tbControlPowerPercent.Enabled = false;
                    this.tbControlPowerValue.Enabled = false;
                    this.pPowerTitleRing.Enabled = false;
                    this.tbControlPowerPercentRing.Enabled = false;
                    this.tbControlPowerValueRing.Enabled = false;
                }
            }
            else//系统未待机
            {
                // Outside standby the emission panel and its on/off buttons are always visible,
                // and the panel always reflects bit 15 under the emission title.
                this.pEmission.Visible = true;
                this.btnEmissionOn.Visible = true;
                this.btnEmissionOff.Visible = true;

                this.pADModule1.Enabled = false;
                this.pADModule2.Enabled = false;
                // Only the CS520 laser type keeps external-emission control available outside
                // standby.
                if (clsMainControl.laserType == LASER_TYPE.CS520)
                {
                    this.pExternalControlEmission1.Enabled = true;
                    this.pExternalControlEmission2.Enabled = true;
                }
                else
                {
                    this.pExternalControlEmission1.Enabled = false;
                    this.pExternalControlEmission2.Enabled = false;
                }

                this.pExternalControlGuideLaser1.Enabled = false;
                this.pExternalControlGuideLaser2.Enabled = false;
                clsMainControl.SetPanelState(this.pEmission, 458881, 62, 15, Color.LimeGreen, Color.Red);
                this.lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Emission);


                // Outside standby the guide-laser toggle is not consulted; only monitor mode
                // disables the aiming beam here.
                if (clsMainControl.mode != MODE.Monitor_Mode)
                {
                    this.btnAimingBeam.Enabled = true;
                }
                else
                {
                    this.btnAimingBeam.Enabled = false;
                }
                this.pPowerTitle.Enabled = true;
                this.pPowerTitleRing.Enabled = true;
                // Same percent/value selection as in standby, applied here without the AD-module
                // lock.
                if (this.lblTitlePowerPercent.Checked)
                {
                    this.tbControlPowerPercent.Enabled = true;
                    this.tbControlPowerValue.Enabled = false;
                }
                else if (this.lblTitlePowerValue.Checked)
                {
                    this.tbControlPowerPercent.Enabled = false;
                    this.tbControlPowerValue.Enabled = true;
                }
                if (this.lblTitlePowerPercentRing.Checked)
                {
                    this.tbControlPowerPercentRing.Enabled = true;
                    this.tbControlPowerValueRing.Enabled = false;
                }
                else if (this.lblTitlePowerValueRing.Checked)
                {
                    this.tbControlPowerPercentRing.Enabled = false;
                    this.tbControlPowerValueRing.Enabled = true;
                }
            }

            // Monitor mode hides every set button and save checkbox and disables every command.
            // Control, Diagnostics, Debug and Demo show and enable them, and only Debug and Demo
            // show the power-factor panel. Any other mode value leaves all of these as they were.
            switch (clsMainControl.mode)
            {
                case MODE.Monitor_Mode:
                    {
                        this.btnSetPowerPara.Visible = false;
                        cbxSaveEmissionPara.Visible = false;
                        this.btnSetPowerParaRing.Visible = false;
                        cbxSaveEmissionParaRing.Visible = false;
                        this.btnMainPower.Enabled = false;
                        this.btnClearAlarm.Enabled = false;
                        this.btnAimingBeam.Enabled = false;
                        this.btnExternalControlGuideLaser.Enabled = false;
                        this.btnSetSlowTime.Enabled = false;
                        btnCloseProgramMode.Enabled = false;
                        this.btnADModule.Enabled = false;
                        this.btnExternalControlEnable.Enabled = false;
                        this.btnExternalControlEmission.Enabled = false;
                        this.btnSetProgramID.Enabled = false;
                        this.pLinearCorrect2.Enabled = false;
                        this.pPowerFactor.Visible = false;
                    }
                    break;
                case MODE.Control_Mode:
                    {
                        this.btnSetPowerPara.Visible = true;
                        cbxSaveEmissionPara.Visible = true;
                        this.btnSetPowerParaRing.Visible = true;
                        cbxSaveEmissionParaRing.Visible = true;

                        this.btnMainPower.Enabled = true;
                        this.btnClearAlarm.Enabled = true;
                        this.btnAimingBeam.Enabled = true;
                        this.btnExternalControlGuideLaser.Enabled = true;
                        this.btnSetSlowTime.Enabled = true;
                        // btnCloseProgramMode is not enabled outright; its state follows bit 22 of
                        // word 458881, the same bit pbProgramMode shows below.
                        clsMainControl.SetBtnEnable(btnCloseProgramMode, 458881, 62, 22);
                        this.btnADModule.Enabled = true;
                        this.btnExternalControlEnable.Enabled = true;
                        this.btnExternalControlEmission.Enabled = true;
                        this.btnSetProgramID.Enabled = true;
                        this.pLinearCorrect2.Enabled = true;
                        this.pPowerFactor.Visible = false;
                    }
                    break;
                case MODE.Diagnostics_Mode:
                    {
                        this.btnSetPowerPara.Visible = true;
                        cbxSaveEmissionPara.Visible = true;
                        this.btnSetPowerParaRing.Visible = true;
                        cbxSaveEmissionParaRing.Visible = true;
                        this.btnMainPower.Enabled = true;
                        this.btnClearAlarm.Enabled = true;
                        this.btnAimingBeam.Enabled = true;
                        this.btnExternalControlGuideLaser.Enabled = true;
                        this.btnSetSlowTime.Enabled = true;
                        clsMainControl.SetBtnEnable(btnCloseProgramMode, 458881, 62, 22);
                        this.btnADModule.Enabled = true;
                        this.btnExternalControlEnable.Enabled = true;
                        this.btnExternalControlEmission.Enabled = true;
                        this.btnSetProgramID.Enabled = true;
                        this.pLinearCorrect2.Enabled = true;
                        this.pPowerFactor.Visible = false;
                    }
                    break;
                case MODE.Debug_Mode:
                    {
                        this.btnSetPowerPara.Visible = true;
                        cbxSaveEmissionPara.Visible = true;
                        this.btnSetPowerParaRing.Visible = true;
                        cbxSaveEmissionParaRing.Visible = true;

                        this.btnMainPower.Enabled = true;
                        this.btnClearAlarm.Enabled = true;
                        this.btnAimingBeam.Enabled = true;
                        this.btnExternalControlGuideLaser.Enabled = true;
                        this.btnSetSlowTime.Enabled = true;
                        clsMainControl.SetBtnEnable(btnCloseProgramMode, 458881, 62, 22);
                        this.btnADModule.Enabled = true;
                        this.btnExternalControlEnable.Enabled = true;
                        this.btnExternalControlEmission.Enabled = true;
                        this.btnSetProgramID.Enabled = true;
                        this.pLinearCorrect2.Enabled = true;
                        this.pPowerFactor.Visible = true;
                    }
                    break;
                case MODE.Demo_Mode:
                    {
                        this.btnSetPowerPara.Visible = true;
                        cbxSaveEmissionPara.Visible = true;
                        this.btnSetPowerParaRing.Visible = true;
                        cbxSaveEmissionParaRing.Visible = true;

                        this.btnMainPower.Enabled = true;
                        this.btnClearAlarm.Enabled = true;
                        this.btnAimingBeam.Enabled = true;
                        this.btnExternalControlGuideLaser.Enabled = true;
                        this.btnSetSlowTime.Enabled = true;
                        clsMainControl.SetBtnEnable(btnCloseProgramMode, 458881, 62, 22);
                        this.btnADModule.Enabled = true;
                        this.btnExternalControlEnable.Enabled = true;
                        this.btnExternalControlEmission.Enabled = true;
                        this.btnSetProgramID.Enabled = true;
                        this.pLinearCorrect2.Enabled = true;
                        this.pPowerFactor.Visible = true;
                    }
                    break;
                default:
                    break;
            }

            // The inside temperature acts as a plausibility gate. A value that parses and lies
            // strictly between -20 and 60 lets temperature, humidity and dew point show as
            // returned. An unparsable or out-of-range value, such as "75" or exactly "-20",
            // replaces all three with "0.000". The temperature is fetched again for display, so
            // the shown text is a second read.
            string strTemp = clsMainControl.GetParaValue(62, 393376);
            float TempValue = 0f;
            if (float.TryParse(strTemp, out TempValue) && TempValue < 60 && TempValue > -20)
            {
                this.tbInsideTemp.Text = clsMainControl.GetParaValue(62, 393376);
                this.tbInsideHumidity.Text = clsMainControl.GetParaValue(62, 393377);
                this.tbCurrentDewPoint.Text = clsMainControl.GetParaValue(62, 393378);
            }
            else
            {
                this.tbInsideTemp.Text = "0.000";
                this.tbInsideHumidity.Text = "0.000";
                this.tbCurrentDewPoint.Text = "0.000";
            }
            // Main-channel analog voltage and internal frequency, duty and pulse width are shown
            // as returned parameter strings, followed by the same four values for the ring
            // channel.
            this.tbAnalogVoltage.Text = clsMainControl.GetParaValue(62, 393349);
            this.tbInternalControlFrequency.Text = clsMainControl.GetParaValue(62, 393386);
            this.tbInternalControlDuty.Text = clsMainControl.GetParaValue(62, 393387);
            this.tbInternalControlPulseWidth.Text = clsMainControl.GetParaValue(62, 393388);

            this.tbAnalogVoltageRing.Text = clsMainControl.GetParaValue(62, 426117);
            this.tbInternalControlFrequencyRing.Text = clsMainControl.GetParaValue(62, 426154);
            this.tbInternalControlDutyRing.Text = clsMainControl.GetParaValue(62, 426155);
            this.tbInternalControlPulseWidthRing.Text = clsMainControl.GetParaValue(62, 426156);

            //水冷机
            this.tbFiberWaterFlow.Text = clsMainControl.GetParaValue(62, 393639);
            this.tbLaserWaterFlow.Text = clsMainControl.GetParaValue(62, 393383);            
            this.tbFiberTemp.Text = clsMainControl.GetParaValue(62, 395437);

            // iMaxPower and iMaxPowerRing are refreshed on every tick. btnReadPara_Click
            // multiplies by iMaxPower, so a read before the first tick uses whatever value the
            // field held before.
            clsMainControl.iMaxPower = clsMainControl.GetNumParaValue(62, 262660);
            clsMainControl.iMaxPowerRing = clsMainControl.GetNumParaValue(62, 262916);


            // Each indicator maps one bit of word 458881 or 459137 to one of two colours. Note the
            // argument order (62, word, bit) here, unlike GetBitState's (word, 62, bit).
            clsMainControl.SetPicBoxState(this.pbSlowControl, 62, 458881, 20, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbProgramMode, 62, 458881, 22, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbEmergencyStop, 62, 459137, 0, Color.Green, Color.Red);
            clsMainControl.SetPicBoxState(this.pbInterlock1, 62, 459137, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbInterlock2, 62, 459137, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbInterlockLogic, 62, 459137, 10, Color.Red, Color.Green);
            clsMainControl.SetPicBoxState(this.pbLaserEnable, 62, 458881, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbFiberInterlock, 62, 458881, 30, Color.Green, Color.Gray);
            clsMainControl.SetPicBoxState(this.pbProgramExecut, 62, 459137, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbProgramComplete, 62, 459137, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbProgramException, 62, 459137, 4, Color.Gray, Color.Red);

            // Toggle buttons follow bits of word 458881. btnExternalControlEmission is not set
            // this way; it is set just below from the OR of bits 16 and 12.
            clsMainControl.SetMyBtnState(this.btnMainPower, 62, 458881, 11);
            clsMainControl.SetMyBtnState(this.btnAimingBeam, 62, 458881, 8);
            clsMainControl.SetMyBtnState(this.btnExternalControlGuideLaser, 62, 458881, 27);
            clsMainControl.SetMyBtnState(this.btnADModule, 62, 458881, 4);
            clsMainControl.SetMyBtnState(this.btnLinear, 62, 458881, 5);
            clsMainControl.SetMyBtnState(this.btnExternalControlEnable, 62, 458881, 18); 

            lblTitleExternalEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ExternalEmission);
            bool blFlgExternal = false;
            blFlgExternal = clsMainControl.GetBitState(458881, 62, 16, false,true) || clsMainControl.GetBitState(458881, 62, 12, false,true);
            this.btnExternalControlEmission.Checked = blFlgExternal;


            ///获取REM模式状态
            clsMainControl.SetPicBoxState(this.pbREMMode, 62, 458881, 21, Color.Gray, Color.Green);
            ///获取开关激光可操作状态
            bool blFlgLaserEnable = clsMainControl.GetBitState(458881, 62, 9, false,true);
            // The emission on/off buttons depend on bit 9; Demo mode keeps them disabled even when
            // it is set.
            if (blFlgLaserEnable)
            {
                if (clsMainControl.mode == MODE.Demo_Mode)
                {
                    this.btnEmissionOn.Enabled = false;
                    this.btnEmissionOff.Enabled = false;
                }
                else
                {
                    this.btnEmissionOn.Enabled = true;
                    this.btnEmissionOff.Enabled = true;
                }                
            }
            else
            {
                this.btnEmissionOn.Enabled = false;
                this.btnEmissionOff.Enabled = false;
            }

            //使用时间
            ///机器累计开机时间
            int totalPowerOnTime = clsMainControl.GetNumParaValue(62, 262307);
            ///激光累计开机时间
            int totalLaserOnTime = clsMainControl.GetNumParaValue(62, 262308);
            ///红光累计开机时间
            int totalRingLaserOnTime = clsMainControl.GetNumParaValue(62, 295076);
            ///机器当天开机时间
            int todayPowerOnTime = clsMainControl.GetNumParaValue(62, 262563);
            ///激光当天开机时间
            int todayLaserOnTime = clsMainControl.GetNumParaValue(62, 262564);
            ///红光当天开机时间
            int todayRingLaserOnTime = clsMainControl.GetNumParaValue(62, 295332);

            // Each counter is treated as seconds and formatted as hours:minutes:seconds, each part
            // padded to at least two digits. Hours do not wrap: 3725 gives "01:02:05" and 360000
            // gives "100:00:00".
            this.tbPowerOnTime.Text = (totalPowerOnTime / 3600).ToString().PadLeft(2, '0') + ":" + ((totalPowerOnTime / 60) % 60).ToString().PadLeft(2, '0') + ":" + (totalPowerOnTime % 60).ToString().PadLeft(2, '0');
           this.tbLaserOnTime.Text = (totalLaserOnTime / 3600).ToString().PadLeft(2, '0') + ":" + ((totalLaserOnTime / 60) % 60).ToString().PadLeft(2, '0') + ":" + (totalLaserOnTime % 60).ToString().PadLeft(2, '0');
           this.tbRingLaserOnTime.Text = (totalRingLaserOnTime / 3600).ToString().PadLeft(2, '0') + ":" + ((totalRingLaserOnTime / 60) % 60).ToString().PadLeft(2, '0') + ":" + (totalRingLaserOnTime % 60).ToString().PadLeft(2, '0');           
           this.tbPowerOnTimeToday.Text = (todayPowerOnTime / 3600).ToString().PadLeft(2, '0') + ":" + ((todayPowerOnTime / 60) % 60).ToString().PadLeft(2, '0') + ":" + (todayPowerOnTime % 60).ToString().PadLeft(2, '0');
           this.tbLaserOnTimeToday.Text = (todayLaserOnTime / 3600).ToString().PadLeft(2, '0') + ":" + ((todayLaserOnTime / 60) % 60).ToString().PadLeft(2, '0') + ":" + (todayLaserOnTime % 60).ToString().PadLeft(2, '0');
           this.tbRingLaserOnTimeToday.Text = (todayRingLaserOnTime / 3600).ToString().PadLeft(2, '0') + ":" + ((todayRingLaserOnTime / 60) % 60).ToString().PadLeft(2, '0') + ":" + (todayRingLaserOnTime % 60).ToString().PadLeft(2, '0');

        }

        /// <summary>
        /// When clsMainControl.bShowModMode is false, the duty, pulse-width and frequency entry
        /// fields are hidden but still present. btnSetPara_Click still parses the frequency and
        /// pulse-width text, and btnReadPara_Click still writes into them. Polling begins only
        /// here, when the timer is enabled.
        /// </summary>
        private void CtrMainControl510_Load(object sender, EventArgs e)
        {
            if (!clsMainControl.bShowModMode)
            {
                this.pDutyTitle.Visible = false;
                this.tbControlDutyCycle.Visible = false;
                this.pPulseWidthTitle.Visible = false;
                this.tbControlPulseWidth.Visible = false;
                this.pFreqTitle.Visible = false;
                this.tbControlFrequency.Visible = false;
            }
            tmr_ShowState.Enabled = true;
            LoadLanguage();
        }

       

        /// <summary>
        /// Reads back the main-channel emission parameters with three requests in turn: RCS, RPRR,
        /// RPW. Each later request is sent only if CheckShortMsgResult returned true for the
        /// previous one, so the first failure leaves the remaining boxes unchanged.
        /// </summary>
        private void btnReadPara_Click(object sender, EventArgs e)
        {
            // The shared result is reset to Wait and the request type recorded before every send,
            // because the same fields serve each exchange in turn.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RCS;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RCS));
            if (CheckShortMsgResult(0, false))
            {
                this.tbControlPowerPercent.Text = clsMainControl.RecShortMsgPara.fCurrent.ToString();
                // The bar width is the returned percentage of pPowerPercentMax's width, and the
                // value box is that percentage of iMaxPower truncated to an int. For example,
                // fCurrent 25 with a 200-pixel maximum and iMaxPower 3000 gives a 50-pixel bar and
                // "750".
                this.pPowerPercentValue.Width =(int)( clsMainControl.RecShortMsgPara.fCurrent * this.pPowerPercentMax.Width / 100f);
                this.tbControlPowerValue.Text = ((int)(clsMainControl.RecShortMsgPara.fCurrent * clsMainControl.iMaxPower / 100f)).ToString();
            }
            else
            {
                return;
            };

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPRR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPRR));
            if (CheckShortMsgResult(0, false))
            {
                this.tbControlFrequency.Text = clsMainControl.RecShortMsgPara.iRate.ToString();
            }
            else
            {
                return;
            };

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPW));
            if (CheckShortMsgResult(0, false))
            {
                this.tbControlPulseWidth.Text = clsMainControl.RecShortMsgPara.fPulseWidth.ToString();
            }
            else
            {

            };
        }

        /// <summary>
        /// Fills clsMainControl.SendShortMsgPara with current, frequency, pulse width and the save
        /// flag, then sends one SQCW request. It then calls CheckShortMsgResult with 1 and the save
        /// checkbox state.
        /// </summary>
        private void btnSetPara_Click(object sender, EventArgs e)
        {
            #region MyRegion
            try
            {
                // With the AD module on, the current comes from parameter 134 instead of the
                // percent box, which the tick keeps disabled in that state.
                if (btnADModule.Checked)
                {
                    clsMainControl.SendShortMsgPara.fCurrent = (float)(Convert.ToDouble(clsMainControl.GetParaValue(62, 134)));
                }
                else
                {
                    // Commas become dots and the text is parsed with the invariant culture, so
                    // "12,5" and "12.5" both give 12.5.
                    clsMainControl.SendShortMsgPara.fCurrent = (float)(Convert.ToDouble(tbControlPowerPercent.Text.Replace(',', '.'), CultureInfo.InvariantCulture));
                }
                // Frequency goes through Convert.ToInt32, so only whole-number text is accepted;
                // "12.5" throws and ends in the catch below.
                clsMainControl.SendShortMsgPara.iRate = Convert.ToInt32(tbControlFrequency.Text.Replace(',', '.'));
                clsMainControl.SendShortMsgPara.fPulseWidth = (float)(Convert.ToDouble(tbControlPulseWidth.Text.Replace(',', '.'), CultureInfo.InvariantCulture));
                clsMainControl.SendShortMsgPara.bSaveEmissionPara = this.cbxSaveEmissionPara.Checked;
            }
            catch
            {
                // Any conversion failure shows the invalid-parameter message and returns before
                // anything is sent. Fields of SendShortMsgPara assigned before the failing line
                // keep their new values.
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            };

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
            #endregion
            // The save checkbox is read again here rather than taken from SendShortMsgPara; both
            // reads happen in the same handler, so they agree.
            CheckShortMsgResult(1, this.cbxSaveEmissionPara.Checked);
        }

        /// <summary>
        /// Keeps the duty box in step with frequency and pulse width using duty = 100 × pulse width
        /// × frequency / 1000, written with two decimals. For example, frequency 20 and pulse width
        /// 10 give "20.00". Each text is trimmed, commas become dots, and parsing uses the
        /// invariant culture.
        /// </summary>
        private void tbControlPulseWidth_TextChanged(object sender, EventArgs e)
        {
            double dblFreq = 0;
            double dblDuty = 0;
            double dblPulseWidth = 0;
            bool bFreqRead = false;
            bool bDutyRead = false;
            bool bPulseWidthRead = false;
            bFreqRead = double.TryParse(this.tbControlFrequency.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out dblFreq);
            bDutyRead = double.TryParse(this.tbControlDutyCycle.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out dblDuty);
            bPulseWidthRead = double.TryParse(this.tbControlPulseWidth.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out dblPulseWidth);

            // Both frequency and pulse width must parse. The update is skipped while the duty or
            // frequency box has focus, so text being typed there is not overwritten.
            if (bFreqRead & bPulseWidthRead)
            {
                if (!tbControlDutyCycle.Focused && !tbControlFrequency.Focused)
                {
                    this.tbControlDutyCycle.Text = ((100 * dblPulseWidth * dblFreq) / 1000).ToString("f2");
                }
            }
        }
    }
}
