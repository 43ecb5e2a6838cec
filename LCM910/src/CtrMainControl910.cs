/*
 * Implements a WinForms user control that shows live device state and sends commands to the device
 * through the static clsMainControl helper. A timer started on Load polls parameter values and
 * status bits by numeric address on each tick. It fills the read-only readouts, colors the
 * indicators, and enables or hides controls according to those bits and to clsMainControl.mode.
 * Most commands follow one request shape: set ShortMsgRecResult to Wait, record ShortMsgType, send
 * the bytes from GetShortMsgByts, then ask CheckShortMsgResult whether it succeeded. Values to
 * send are placed in SendShortMsgPara beforehand, and replies are read from RecShortMsgPara.
 * TextChanged handlers keep frequency, duty cycle and pulse width consistent, and keep the power
 * percentage, absolute power, slider and bar in step, using focus checks so one field's update
 * does not echo back into the field being edited.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;


namespace LCM910
{
    public partial class CtrMainControl910 : UserControl
    {
        /// <summary>
        /// Child controls created and positioned by InitializeComponent; this file only reads and
        /// writes their state at run time.
        /// </summary>
        private GroupBox groupBox4;
        private CheckBox cbxSaveEmissionParaCenter;
        private Button btnSetPowerPara;
        private Button btnReadPowerPara;
        private Button btnPowerCompen;
        private Panel panel3;
        private ComboBox cbxProgramID;
        private Button btnCloseProgramMode;
        private Panel pOnceEmissionTime;
        private Panel panel16;
        private Label lblEmissionTime;
        private Panel pTitleOnceEmissionTime;
        private Panel panel15;
        private Label label296;
        private Panel panel13;
        private Label lblTitleGuideLaser;
        private Panel panel19;
        private myButtonCheck myBtnGuideLaser;
        private Panel panel24;
        private myButtonCheck myBtnLinear;
        private Panel panel25;
        private myButtonCheck myBtnADMode;
        private Panel panel26;
        private myButtonCheck myBtnExternalControl;
        private Panel pLinearTitle;
        private Label lblTitleLinearCorrect;
        private Panel panel29;
        private Label lblTitleADMode;
        private Panel panel30;
        private Label lblTitleExternalEnable;
        private Panel panel39;
        private Label lblTitleFallTime;
        private Panel panel40;
        private Label lblTitleProgramID;
        private Panel panel41;
        private Label lblTitleRiseTime;
        private Button btnSetSlowTime;
        private Button btnReadSlowTime;
        private TextBox tbSlowDownTime;
        private Button btnSetProgramID;
        private TextBox tbSlowUpTime;
        private Button btnReadProgramID;
        private GroupBox groupBox1;
        private Panel panel21;
        private Label lblTitleMainPowerOn;
        private Panel panel23;
        private myButtonCheck myBtnMainPowerOn;
        private Button btnClearAlarm;
        private GroupBox groupBox2;
        private TextBox tbLaserOnTimeToday;
        private TextBox tbPowerOnTimeToday;
        private Label lblPowerOnTime;
        private Label lblLaserOnTime;
        private Label lblPowerOnTimeToday;
        private Label lblLaserOnTimeToday;
        private TextBox tbLaserOnTime;
        private TextBox tbPowerOnTime;
        private GroupBox gbState;

        /// <summary>
        /// Readouts inside gbState. The timer overwrites their text on each tick from parameter
        /// addresses, so anything typed into them does not last past the next tick.
        /// </summary>
        private TextBox tbCurrentInternalControlPulseWidth;
        private Label label196;
        private TextBox tbCurrentInternalControlDuty;
        private Label label194;
        private TextBox tbCurrentInternalControlFrequency;
        private Label label192;
        private Label lbl_063E00AC;
        private TextBox tbAnalogVoltageValue;
        private Label lbl_063E00AB;
        private Label label190;
        private Label lbl_063E00AA;
        private Label lbl_063E0085;
        private Label label377;
        private TextBox tbWaterTempMonitor2;
        private TextBox tbLaserCurrentWaterFlow2;
        private Label label376;
        private PictureBox pbStateFiberInterlock;
        private PictureBox pbStateB11;
        private PictureBox pbStateB10;
        private PictureBox pbStateREMmode;
        private Label label375;
        private Label label6;
        private Label label206;
        private PictureBox pbStateB9;
        private PictureBox pbStateEmergencyStop;
        private TextBox tbFiberCurrentWaterFlow;
        private Label lbl_063E01A7;
        private PictureBox pbStateQcwModule;
        private TextBox tbWaterTempMonitor1;
        private TextBox tbLaserCurrentWaterFlow1;
        private PictureBox pbStateMonitorMode;
        private Label label183;
        private Label label5;
        private PictureBox pbStateSlowControl;
        private Label label205;
        private PictureBox pbStateProgramMode;
        private TextBox tbFiberMonitor;
        private Label lbl_073E0081_Bit10;
        private Label label204;
        private Label lbl_073E0081_Bit20;
        private Label label4;
        private Label lbl_073D0083_Bit0;
        private Label lbl_063E02A7;
        private Label lbl_073E0081_Bit22;
        private Label lbl_073E0181_Bit1;
        private Label label3;
        private Label lbl_063E00A7;
        private Label lbl_073E0181_Bit0;
        private PictureBox pbStateInterlock2;
        private PictureBox pbStateInterlock1;
        private Label lbl_063E00A2;
        private DevComponents.DotNetBar.LabelX labelX60;
        private Label lbl_073E0081_Bit21;
        private Label lbl_07000081_Bit17;
        private Label lbl_073E0181_Bit8;
        private DevComponents.DotNetBar.LabelX labelX65;
        /// <summary>
        /// InitializeComponent sets no Interval, so the WinForms default of 100 ms applies. The
        /// timer only starts once CtrMainControl910_Load enables it.
        /// </summary>
        private Timer tmr_ShowState;
        private TextBox tbControlFrequency;
        private Panel pPowerPercent;
        private Panel pPowerPercentMax;
        /// <summary>
        /// Red fill bar inside pPowerPercentMax. Its Width is kept at percent ×
        /// pPowerPercentMax.Width / 100; for example, 40% of a 250-pixel frame gives 100.
        /// </summary>
        private Panel pPowerPercentValue;
        /// <summary>
        /// The slider's Maximum is 1000, so its Value is the power percentage times ten, giving
        /// 0.1% steps; 37.5% is stored as 375.
        /// </summary>
        private DevComponents.DotNetBar.Controls.Slider sliderPower;
        private Label lblMaxPowerValue;
        private Panel pPulseWidthTitle;
        private Label lblTitlePulseWidth;
        private TextBox tbControlPulseWidth;
        private Panel pEmission;
        private Label lblTitleEmission;
        private Panel pDutyTitle;
        private Label lblTitleDuty;
        private Panel pFreqTitle;
        private Label lblTitleFrequency;
        private Panel pPowerTitle;
        /// <summary>
        /// These radio buttons choose whether the percentage box or the absolute-power box is
        /// editable. The percent option starts checked, and the timer applies the choice unless AD
        /// mode is on.
        /// </summary>
        private RadioButton lblTitlePowerValue;
        private RadioButton lblTitlePowerPercent;
        private TextBox tbControlDutyCycle;
        private TextBox tbControlPowerValue;
        private TextBox tbControlPowerPercent;
        private Button btnEmissionOff;
        private Button btnEmissionOn;


        /// <summary>
        /// Only builds the controls; polling begins in CtrMainControl910_Load, not here.
        /// </summary>
        public CtrMainControl910()
        {
            InitializeComponent();
        }




        /// <summary>
        /// Refreshes the whole control on each tick in a fixed order: optional panels, a pending
        /// parameter read, readouts, indicators, toggles, power input enabling, emission buttons,
        /// time counters and finally the mode-dependent button set.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // Panels for the single emission time appear only while
            // clsMainControl.bShowOnceEmissionTime is set. The flag is re-read each tick, so
            // changing it takes effect within one interval.
            if (clsMainControl.bShowOnceEmissionTime)
            {
                pTitleOnceEmissionTime.Visible = true;
                pOnceEmissionTime.Visible = true;
            }
            else
            {
                pTitleOnceEmissionTime.Visible = false;
                pOnceEmissionTime.Visible = false;
            }

            // One-shot request. The flag is cleared before the read, so each raise of
            // bReadEmissionPara is served once. It passes 3 as the result-display type, rather
            // than the 0 the Read button uses.
            if (clsMainControl.bReadEmissionPara)
            {
                clsMainControl.bReadEmissionPara = false;

                ReadEmissionPara(3);
            }

            int iEmissionTime = 0;

            try
            {
                // The value is formatted as milliseconds into mm:ss.fff. For example, 125432 gives
                // 125432/60000 = 2 minutes, (125432 − 120000)/1000 = 5 seconds and 125432 % 1000 =
                // 432, shown as 02:05.432. Minutes above 99 print with more digits, since PadLeft
                // only pads.
                iEmissionTime = (int)clsMainControl.GetNumParaValue(62, 0x600AC);

                lblEmissionTime.Text = (iEmissionTime / 60000).ToString().PadLeft(2, '0') + ":"
                                    + ((iEmissionTime - iEmissionTime / 60000 * 60000) / 1000).ToString().PadLeft(2, '0') + "."
                                    + (iEmissionTime % 1000).ToString().PadLeft(3, '0');
            }
            catch
            {
                // Any exception while reading or formatting leaves the label at zero instead of
                // ending the tick early.
                lblEmissionTime.Text = "00:00.000";
            }             

            // Text values are copied exactly as GetParaValue returns them, with no parsing, so its
            // formatting and units appear unchanged.
            tbAnalogVoltageValue.Text = clsMainControl.GetParaValue(62, 0x60085);

            

            // Address 0x600AC, formatted as a time for lblEmissionTime above, is shown here as
            // plain text in the pulse-width readout.
            tbCurrentInternalControlFrequency.Text = clsMainControl.GetParaValue(62, 0x600AA);
            tbCurrentInternalControlDuty.Text = clsMainControl.GetParaValue(62, 0x600AB);
            tbCurrentInternalControlPulseWidth.Text = clsMainControl.GetParaValue(62, 0x600AC);

            tbFiberMonitor.Text = clsMainControl.GetParaValue(0, 0x604A2);

            //冷却器
            tbWaterTempMonitor1.Text = clsMainControl.GetParaValue(0, 0x602A2);
            tbWaterTempMonitor2.Text = clsMainControl.GetParaValue(0, 0x603A2);
            tbLaserCurrentWaterFlow1.Text = clsMainControl.GetParaValue(62, 0x600A7);
            tbLaserCurrentWaterFlow2.Text = clsMainControl.GetParaValue(62, 0x602A7);
            tbFiberCurrentWaterFlow.Text = clsMainControl.GetParaValue(62, 0x601A7);

            // Each call maps one bit of a status word to an indicator color. The emergency stop is
            // the only indicator given Red and Gray; all the others are given Gray and Green.
            clsMainControl.SetPicBoxState(pbStateEmergencyStop, 62, 0x70181, 8, Color.Red, Color.Gray);
            clsMainControl.SetPicBoxState(pbStateFiberInterlock, 0, 0x70081, 17, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateInterlock1, 62, 0x70181, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateInterlock2, 62, 0x70181, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateREMmode, 62, 0x70081, 21, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateSlowControl, 62, 0x70081, 20, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateQcwModule, 62, 0x70081, 10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateProgramMode, 62, 0x70081, 22, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateB9, 62, 0x70481, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateB10, 62, 0x70481, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateB11, 62, 0x70481, 10, Color.Gray, Color.Green);



            // Each toggle is handed its own bit of the 0x70081 word on every tick. The click
            // handlers below branch on the toggles' Checked value.
            clsMainControl.SetMyBtnState(myBtnMainPowerOn, 62, 0x70081, 11);
            clsMainControl.SetMyBtnState(myBtnGuideLaser, 62, 0x70081, 8);
            clsMainControl.SetMyBtnState(myBtnADMode, 62, 0x70081, 4);
            clsMainControl.SetMyBtnState(myBtnExternalControl, 62, 0x70081, 18);
            clsMainControl.SetMyBtnState(myBtnLinear, 62, 0x70081, 5);

            // The emission panel is recolored from bit 15, and its caption is reloaded from the
            // language table on every tick.
            clsMainControl.SetPanelState(pEmission, 62, 0x70081, 15, Color.LimeGreen, Color.Red);
            lblTitleEmission.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Emission);

            // In AD mode the selector and both power inputs are disabled, and btnSetPara_Click
            // then takes the current from address 0x60086 instead of the percentage box. Otherwise
            // only the box matching the checked radio button is editable.
            if (!myBtnADMode.Checked)
            {
                pPowerTitle.Enabled = true;

                if (lblTitlePowerPercent.Checked)
                {
                    tbControlPowerPercent.Enabled = true;
                    tbControlPowerValue.Enabled = false;
                }
                else if (lblTitlePowerValue.Checked)
                {
                    tbControlPowerPercent.Enabled = false;
                    tbControlPowerValue.Enabled = true;
                }
            }
            else if (myBtnADMode.Checked)
            {
                pPowerTitle.Enabled = false;
                tbControlPowerPercent.Enabled = false;
                tbControlPowerValue.Enabled = false;
            }




            // The emission buttons are usable only when bit 9 reads true and the mode is not
            // Demo_Mode. In Demo_Mode they stay disabled even with the bit set.
            bool bOnOffState = clsMainControl.GetBitState(62, 0x70081, 9, false, true);
            if (bOnOffState)
            {
                if(clsMainControl.mode == MODE.Demo_Mode)
                {
                    btnEmissionOn.Enabled = false;
                    btnEmissionOff.Enabled = false;
                }
                else
                {
                    btnEmissionOn.Enabled = true;
                    btnEmissionOff.Enabled = true;
                }
                
            }
            else
            {
                btnEmissionOn.Enabled = false;
                btnEmissionOff.Enabled = false;
            }


            // iMaxPower is shown beside the slider and refreshed each tick, but the
            // percent-to-power conversions in this class use iMaxPowerCenter instead.
            clsMainControl.iMaxPower = (int)clsMainControl.GetNumParaValue(62, 0x40004);
            lblMaxPowerValue.Text = clsMainControl.iMaxPower.ToString() + "W";


            // The counters below are formatted as seconds into hh:mm:ss. For example, 3725 gives
            // 3725/3600 = 1, 3725/60 % 60 = 2 and 3725 % 60 = 5, shown as 01:02:05. Hours past 99
            // print with three or more digits.
            int iPowerOnTime = (int)clsMainControl.GetNumParaValue(62, 0x400A3);//开机时间
            int iLaserOnTime = (int)clsMainControl.GetNumParaValue(62, 0x400A4);//激光开时间
            int iMaintenanceTime = (int)clsMainControl.GetNumParaValue(62, 0x480A4);//维护时间
            int iPowerOnTimeToday = (int)clsMainControl.GetNumParaValue(62, 0x401A3);//开机时间
            int iLaserOnTimeToday = (int)clsMainControl.GetNumParaValue(62, 0x401A4);//激光开时间
            int iMaintenanceTimeSet = (int)clsMainControl.GetNumParaValue(62, 0x481A4);//维护时间设置

            tbPowerOnTime.Text = (iPowerOnTime / 3600).ToString().PadLeft(2, '0') + ":"
                                                             + (iPowerOnTime / 60 % 60).ToString().PadLeft(2, '0') + ":"
                                                             + (iPowerOnTime % 60).ToString().PadLeft(2, '0');

            tbLaserOnTime.Text = (iLaserOnTime / 3600).ToString().PadLeft(2, '0') + ":"
                                                             + (iLaserOnTime / 60 % 60).ToString().PadLeft(2, '0') + ":"
                                                             + (iLaserOnTime % 60).ToString().PadLeft(2, '0');

            tbPowerOnTimeToday.Text = (iPowerOnTimeToday / 3600).ToString().PadLeft(2, '0') + ":"
                                                             + (iPowerOnTimeToday / 60 % 60).ToString().PadLeft(2, '0') + ":"
                                                             + (iPowerOnTimeToday % 60).ToString().PadLeft(2, '0');

            tbLaserOnTimeToday.Text = (iLaserOnTimeToday / 3600).ToString().PadLeft(2, '0') + ":"
                                                             + (iLaserOnTimeToday / 60 % 60).ToString().PadLeft(2, '0') + ":"
                                                             + (iLaserOnTimeToday % 60).ToString().PadLeft(2, '0');




            // Monitor_Mode disables main power, clearing alarms, setting slow times and setting
            // the program ID. It hides the parameter-set and close-program buttons, and the helper
            // calls disable the toggles. The other four listed modes apply identical settings. A
            // mode not listed leaves the controls as an earlier tick set them.
            switch (clsMainControl.mode)
            {
                case MODE.Monitor_Mode:
                    // btnPowerCompen is hidden in every listed mode.
                    btnPowerCompen.Visible = false;
                    btnSetPowerPara.Visible = false;
                    myBtnMainPowerOn.Enabled = false;
                    btnClearAlarm.Enabled = false;

                    SetGuideLaserEnable();
                    SetExternalControlEnable();
                    btnSetSlowTime.Enabled = false;
                    btnCloseProgramMode.Visible = false;
                    SetADModeEnable();
                    SetLinearEnable();
                    btnSetProgramID.Enabled = false;
                    break;

                case MODE.Control_Mode:
                    btnPowerCompen.Visible = false;
                    btnSetPowerPara.Visible = true;
                    myBtnMainPowerOn.Enabled = true;
                    btnClearAlarm.Enabled = true;

                    SetGuideLaserEnable();
                    SetExternalControlEnable();
                    btnSetSlowTime.Enabled = true;
                    // Shown or hidden through SetBtnVisible from bit 22, the same bit that drives
                    // pbStateProgramMode.
                    clsMainControl.SetBtnVisible(btnCloseProgramMode, 62, 0x70081, 22);
                    SetADModeEnable();
                    SetLinearEnable();
                    btnSetProgramID.Enabled = true;
                    break;

                case MODE.Diagnostics_Mode:
                    btnPowerCompen.Visible = false;
                    btnSetPowerPara.Visible = true;
                    myBtnMainPowerOn.Enabled = true;
                    btnClearAlarm.Enabled = true;

                    SetGuideLaserEnable();
                    SetExternalControlEnable();
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnVisible(btnCloseProgramMode, 62, 0x70081, 22);
                    SetADModeEnable();
                    SetLinearEnable();
                    btnSetProgramID.Enabled = true;
                    break;

                case MODE.Debug_Mode:
                    btnPowerCompen.Visible = false;
                    btnSetPowerPara.Visible = true;
                    myBtnMainPowerOn.Enabled = true;
                    btnClearAlarm.Enabled = true;

                    SetGuideLaserEnable();
                    SetExternalControlEnable();
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnVisible(btnCloseProgramMode, 62, 0x70081, 22);
                    SetADModeEnable();
                    SetLinearEnable();
                    btnSetProgramID.Enabled = true;
                    break;

                case MODE.Demo_Mode:
                    btnPowerCompen.Visible = false;
                    btnSetPowerPara.Visible = true;
                    myBtnMainPowerOn.Enabled = true;
                    btnClearAlarm.Enabled = true;

                    SetGuideLaserEnable();
                    SetExternalControlEnable();
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnVisible(btnCloseProgramMode, 62, 0x70081, 22);
                    SetADModeEnable();
                    SetLinearEnable();
                    btnSetProgramID.Enabled = true;
                    break;
            }

        }


        /// <summary>
        /// The guide laser can be toggled only outside Monitor_Mode and while bit 21 of 0x70081
        /// reads false; the same bit drives pbStateREMmode.
        /// </summary>
        private void SetGuideLaserEnable()
        {
            bool bConfigured = clsMainControl.GetBitState(62, 0x70081, 21, false, true);
            if (clsMainControl.mode != MODE.Monitor_Mode && !bConfigured)
            {
                myBtnGuideLaser.Enabled = true;
            }
            else
            {
                myBtnGuideLaser.Enabled = false;
            }
        }

        /// <summary>
        /// Same rule as SetGuideLaserEnable (bit 21 clear and not Monitor_Mode), applied to the
        /// external control toggle.
        /// </summary>
        private void SetExternalControlEnable()
        {
            bool bConfigured = clsMainControl.GetBitState(62, 0x70081, 21, false, true);
            if (clsMainControl.mode != MODE.Monitor_Mode && !bConfigured)
            {
                myBtnExternalControl.Enabled = true;
            }
            else
            {
                myBtnExternalControl.Enabled = false;
            }
        }

        /// <summary>
        /// Same bit-21 rule again, applied to the AD mode toggle.
        /// </summary>
        private void SetADModeEnable()
        {
            bool bConfigured = clsMainControl.GetBitState(62, 0x70081, 21, false, true);
            if (clsMainControl.mode != MODE.Monitor_Mode && !bConfigured)
            {
                myBtnADMode.Enabled = true;
            }
            else
            {
                myBtnADMode.Enabled = false;
            }
        }

        /// <summary>
        /// Unlike the other helpers, this one requires bit 4 to be set, which is the bit handed to
        /// myBtnADMode each tick. Linear correction is therefore offered only while that bit is on,
        /// and its title panel is enabled or disabled together with it.
        /// </summary>
        private void SetLinearEnable()
        {
            bool bConfigured2 = clsMainControl.GetBitState(62, 0x70081, 4, false, true);
            if (clsMainControl.mode != MODE.Monitor_Mode && bConfigured2)
            {
                myBtnLinear.Enabled = true;
                pLinearTitle.Enabled = true;
            }
            else
            {
                myBtnLinear.Enabled = false;
                pLinearTitle.Enabled = false;
            }
        }


        /// <summary>
        /// Passes 0 as the result-display type; the timer path passes 3.
        /// </summary>
        private void btnReadPara_Click(object sender, EventArgs e)
        {
            ReadEmissionPara(0);
        }


        /// <summary>
        /// Runs three requests in sequence (RCS, RPRR and RPW), each resetting the result to Wait
        /// before sending. A failed check returns at once, so later fields keep their old text.
        /// iShowResultType is handed unchanged to each CheckShortMsgResult call.
        /// </summary>
        public void ReadEmissionPara(int iShowResultType)
        {
            //读发射参数1
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RCS;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RCS));
            if (clsMainControl.CheckShortMsgResult(iShowResultType, false))
            {
                tbControlPowerPercent.Text = clsMainControl.RecShortMsgPara.fCurrent.ToString("f1");
                sliderPower.Value = (int)(clsMainControl.RecShortMsgPara.fCurrent * 10);
                pPowerPercentValue.Width = (int)(clsMainControl.RecShortMsgPara.fCurrent * pPowerPercentMax.Width / 100);

                tbControlPowerValue.Text = ((int)(clsMainControl.RecShortMsgPara.fCurrent * clsMainControl.iMaxPowerCenter / 100)).ToString();
            }
            else
            {
                return;
            }


            //读发射参数2
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPRR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPRR));
            if (clsMainControl.CheckShortMsgResult(iShowResultType, false))
            {
                // Writing the frequency runs tbControlFrequency_TextChanged, which recomputes
                // pulse width from the duty box unless btnReadPowerPara has focus. The pulse width
                // read next then replaces that value.
                tbControlFrequency.Text = clsMainControl.RecShortMsgPara.iRate.ToString();
            }
            else
            {
                return;
            }

            //读发射参数3
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPW));
            if (clsMainControl.CheckShortMsgResult(iShowResultType, false))
            {
                // Writing pulse width runs tbControlPulseWidth_TextChanged, which refreshes the
                // duty box from the new frequency and pulse width unless the Read button, duty box
                // or frequency box has focus. The duty cycle itself is never read from the device.
                tbControlPulseWidth.Text = clsMainControl.RecShortMsgPara.fPulseWidth.ToString();
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// All values are parsed before anything is sent. Any parse failure shows the
        /// invalid-parameter message and sends nothing.
        /// </summary>
        private void btnSetPara_Click(object sender, EventArgs e)
        {
            try
            {
                if (myBtnADMode.Checked)
                {
                    clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble((clsMainControl.GetParaValue(62, 0x60086)).Replace(',', '.'));
                }
                else
                {
                    clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(tbControlPowerPercent.Text.Replace(',', '.'));
                }
                // Convert.ToInt32 accepts only whole numbers, so a frequency such as 50.5 lands in
                // the catch and is rejected.
                clsMainControl.SendShortMsgPara.iRate = Convert.ToInt32(tbControlFrequency.Text.Replace(',', '.'));
                clsMainControl.SendShortMsgPara.fPulseWidth = (float)Convert.ToDouble(tbControlPulseWidth.Text.Replace(',', '.'));
                // The save checkbox is both sent in the parameters and passed as
                // CheckShortMsgResult's second argument.
                clsMainControl.SendShortMsgPara.bSaveEmissionPara = cbxSaveEmissionParaCenter.Checked;
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ParaInvalid));
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
            clsMainControl.CheckShortMsgResult(1, cbxSaveEmissionParaCenter.Checked);
        }

        /// <summary>
        /// Duty cycle is derived as 100 × pulse width × frequency / 1000; for example, width 2 and
        /// frequency 50 give 10.00. The derivation is skipped while the duty box, frequency box or
        /// Read button has focus, so writes made by the other two handlers or after a Read click do
        /// not bounce back.
        /// </summary>
        private void tbControlPulseWidth_TextChanged(object sender, EventArgs e)
        {
            double dFrequency = 0;
            double dDutyCycle = 0;
            double dPulseWidth = 0;
            bool bFrequency = false;
            bool bDutyCycle = false;
            bool bPulseWidth = false;
            bFrequency = double.TryParse(tbControlFrequency.Text.Trim().Replace(',', '.'), out dFrequency);
            bDutyCycle = double.TryParse(tbControlDutyCycle.Text.Trim().Replace(',', '.'), out dDutyCycle);
            bPulseWidth = double.TryParse(tbControlPulseWidth.Text.Trim().Replace(',', '.'), out dPulseWidth);

            if (bFrequency && bPulseWidth)
            {
                if (!tbControlDutyCycle.Focused && !tbControlFrequency.Focused && !btnReadPowerPara.Focused)
                {
                    // A zero frequency leaves the duty text unchanged.
                    if (dFrequency != 0)
                    {
                        tbControlDutyCycle.Text = (100 * dPulseWidth * dFrequency / 1000).ToString("f2");
                    }
                }
            }
        }

        /// <summary>
        /// Inverse formula: pulse width = 1000 × duty / (100 × frequency); for example, duty 10 and
        /// frequency 50 give 2.000. It is skipped while the pulse width box or Read button has
        /// focus, which stops tbControlPulseWidth_TextChanged, whose own duty write lands here,
        /// from looping.
        /// </summary>
        private void tbControlDutyCycle_TextChanged(object sender, EventArgs e)
        {
            double dFrequency = 0;
            double dDutyCycle = 0;
            double dPulseWidth = 0;
            bool bFrequency = false;
            bool bDutyCycle = false;
            bool bPulseWidth = false;
            bFrequency = double.TryParse(tbControlFrequency.Text.Trim().Replace(',', '.'), out dFrequency);
            bDutyCycle = double.TryParse(tbControlDutyCycle.Text.Trim().Replace(',', '.'), out dDutyCycle);
            bPulseWidth = double.TryParse(tbControlPulseWidth.Text.Trim().Replace(',', '.'), out dPulseWidth);

            if (bFrequency && bDutyCycle && dFrequency != 0)
            {
                if (!tbControlPulseWidth.Focused && !btnReadPowerPara.Focused)
                {
                    tbControlPulseWidth.Text = (1000 * dDutyCycle / (100 * dFrequency)).ToString("f3");
                }
            }
        }

        /// <summary>
        /// Changing the frequency keeps the duty cycle and recomputes pulse width with the same
        /// formula as tbControlDutyCycle_TextChanged. The resulting pulse width write fires
        /// tbControlPulseWidth_TextChanged, which leaves the duty box alone while the frequency box
        /// has focus.
        /// </summary>
        private void tbControlFrequency_TextChanged(object sender, EventArgs e)
        {
            double dFrequency = 0;
            double dDutyCycle = 0;
            double dPulseWidth = 0;
            bool bFrequency = false;
            bool bDutyCycle = false;
            bool bPulseWidth = false;
            bFrequency = double.TryParse(tbControlFrequency.Text.Trim().Replace(',', '.'), out dFrequency);
            bDutyCycle = double.TryParse(tbControlDutyCycle.Text.Trim().Replace(',', '.'), out dDutyCycle);
            bPulseWidth = double.TryParse(tbControlPulseWidth.Text.Trim().Replace(',', '.'), out dPulseWidth);

            if (bFrequency && bDutyCycle)
            {
                if (dFrequency != 0)
                {
                    if (!btnReadPowerPara.Focused)
                    {
                        tbControlPulseWidth.Text = (1000 * dDutyCycle / (100 * dFrequency)).ToString("f3");
                    }
                }

            }
        }



        /// <summary>
        /// The toggle's Checked value chooses the command: false sends MPWRON, true sends MPWROFF.
        /// </summary>
        private void btnMainPower_Click(object sender, EventArgs e)
        {
            if (!myBtnMainPowerOn.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.MPWRON;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.MPWRON));
                clsMainControl.CheckShortMsgResult(0, false);
            }
            else if (myBtnMainPowerOn.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.MPWROFF;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.MPWROFF));
                clsMainControl.CheckShortMsgResult(0, false);
            }
        }

        /// <summary>
        /// The guide laser index is fixed at 0 for both commands; ABN is sent when unchecked and
        /// ABF when checked.
        /// </summary>
        private void btnAimingBeam_Click(object sender, EventArgs e)
        {
            if (!myBtnGuideLaser.Checked)
            {
                clsMainControl.SendShortMsgPara.iGuideLaserIndex = 0;
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ABN;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ABN));
                clsMainControl.CheckShortMsgResult(0, false);
            }
            else if (myBtnGuideLaser.Checked)
            {
                clsMainControl.SendShortMsgPara.iGuideLaserIndex = 0;
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ABF;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ABF));
                clsMainControl.CheckShortMsgResult(0, false);
            }
        }

        /// <summary>
        /// Sends ELE when unchecked and DLE when checked. Unlike the power and guide-laser toggles,
        /// this passes true as CheckShortMsgResult's second argument.
        /// </summary>
        private void myBtnExternalControl_Click(object sender, EventArgs e)
        {
            if (!myBtnExternalControl.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ELE;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ELE));
                clsMainControl.CheckShortMsgResult(0, true);
            }
            else if (myBtnExternalControl.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DLE;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DLE));
                clsMainControl.CheckShortMsgResult(0, true);
            }
        }

        /// <summary>
        /// Sends EEC when unchecked and DEC when checked, with the same check arguments as the
        /// external control toggle.
        /// </summary>
        private void myBtnADMode_Click(object sender, EventArgs e)
        {
            if (!myBtnADMode.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EEC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EEC));
                clsMainControl.CheckShortMsgResult(0, true);
            }
            else if (myBtnADMode.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DEC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DEC));
                clsMainControl.CheckShortMsgResult(0, true);
            }
        }

        /// <summary>
        /// Sends ECM when unchecked and DCM when checked; only reachable while SetLinearEnable has
        /// enabled the toggle.
        /// </summary>
        private void myBtnLinear_Click(object sender, EventArgs e)
        {
            if (!myBtnLinear.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ECM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ECM));
                clsMainControl.CheckShortMsgResult(0, true);
            }
            else if (myBtnLinear.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DCM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DCM));
                clsMainControl.CheckShortMsgResult(0, true);
            }
        }

        /// <summary>
        /// RERR carries no parameters and passes 1 as the display type.
        /// </summary>
        private void btnClearAlarm_Click(object sender, EventArgs e)
        {
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RERR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RERR));
            clsMainControl.CheckShortMsgResult(1, false);
        }



        /// <summary>
        /// Reads RUT first, then RDT, stopping at the first failed check, so tbSlowDownTime keeps
        /// its old text when RUT fails.
        /// </summary>
        private void btnReadSlowTime_Click(object sender, EventArgs e)
        {
            //读升温时间
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RUT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RUT));
            if (clsMainControl.CheckShortMsgResult(0, false))
            {
                tbSlowUpTime.Text = clsMainControl.RecShortMsgPara.fSlowUpTime.ToString();
            }
            else
            {
                return;
            }

            //读降温时间
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RDT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RDT));
            if (clsMainControl.CheckShortMsgResult(0, false))
            {
                tbSlowDownTime.Text = clsMainControl.RecShortMsgPara.fSlowDownTime.ToString();
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Both times are parsed before anything is sent. SDT is sent only if SUT succeeded; the
        /// last check passes display type 1 while the first passes 0.
        /// </summary>
        private void btnSetSlowTime_Click(object sender, EventArgs e)
        {
            try
            {
                clsMainControl.SendShortMsgPara.fSlowDownTime = (float)Convert.ToDouble(tbSlowDownTime.Text.Replace(',', '.'));
                clsMainControl.SendShortMsgPara.fSlowUpTime = (float)Convert.ToDouble(tbSlowUpTime.Text.Replace(',', '.'));
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ParaInvalid));
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SUT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SUT));
            if (!clsMainControl.CheckShortMsgResult(0, true))
            {
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SDT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SDT));
            clsMainControl.CheckShortMsgResult(1, true);
        }

        /// <summary>
        /// Clears the list and program data, then sends READ_PROGRAM_LIST as UTF-7 text. It polls
        /// bMasterRecReadProgramList up to 100 times with 10 ms sleeps, about one second, on the UI
        /// thread. Only IDs up to 100 with a non-zero iOrderCount are listed, and RPN then fetches
        /// the current ID into the box.
        /// </summary>
        private void btnReadProgramID_Click(object sender, EventArgs e)
        {
            cbxProgramID.Items.Clear();//下拉id列表
            clsMainControl.InitProgramList();
            string sAddr = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), COMMAND.READ_PROGRAM_LIST, null, 0);

            // The flag is cleared just before sending, so a true left over from an earlier request
            // cannot end the wait early.
            clsMainControl.bMasterRecReadProgramList = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sAddr));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecReadProgramList)
                {
                    //显示下拉
                    for (int j = 0; j < clsMainControl.programList.Count(); j++)
                    {
                        if (clsMainControl.programList[j].iProgramID <= 100 && clsMainControl.programList[j].iOrderCount != 0)
                        {
                            cbxProgramID.Items.Add(clsMainControl.programList[j].iProgramID.ToString());
                        }
                    }

                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPN;
                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPN));
                    if (clsMainControl.CheckShortMsgResult(0, false))//当前id
                    {
                        cbxProgramID.Text = clsMainControl.RecShortMsgPara.iProgramID.ToString(); ;
                    }
                    else
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadProgramContentFailure));
                    }

                    // Returns once the list is shown, whether or not the RPN read succeeded; only
                    // a list that never arrives reaches the failure message below.
                    return;
                }

                System.Threading.Thread.Sleep(10);
            }

            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadProgramListFailure));
            return;
        }

        /// <summary>
        /// An empty box stops with a message. Convert.ToInt32 is not wrapped in try, so the text is
        /// expected to be one of the numeric IDs added to the list.
        /// </summary>
        private void btnSetProgramID_Click(object sender, EventArgs e)
        {
            // 编程模式下拉
            if (cbxProgramID.Text == "")
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectProgram));
                return;
            }
            clsMainControl.SendShortMsgPara.iProgramID = Convert.ToInt32(cbxProgramID.Text);
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SPN;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SPN));
            clsMainControl.CheckShortMsgResult(1, true);

        }

        private void btnCloseProgramMode_Click(object sender, EventArgs e)
        {
            // Program ID 0 is sent with SPN, and the drop-down is emptied only when the check
            // reports success.
            clsMainControl.SendShortMsgPara.iProgramID = 0;
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SPN;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SPN));
            if(clsMainControl.CheckShortMsgResult(1, true))
            {
                cbxProgramID.Items.Clear();
            }    
        }

        /// <summary>
        /// FormAlarm is shown modally first. EMON is sent only if bEnableEmission is true once the
        /// dialog closes; otherwise the click does nothing.
        /// </summary>
        private void btnEmissionOn_Click(object sender, EventArgs e)
        {
            using (FormAlarm f = new FormAlarm()) f.ShowDialog();

            if(clsMainControl.bEnableEmission)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMON));
                clsMainControl.CheckShortMsgResult(0, false);
            }          
        }

        /// <summary>
        /// EMOFF is sent directly, with no confirmation dialog.
        /// </summary>
        private void btnEmissionOff_Click(object sender, EventArgs e)
        {
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
            clsMainControl.CheckShortMsgResult(0, false);
        }

        /// <summary>
        /// Reloads the ID list every time the combo box is pressed, using the same send-and-poll
        /// steps as btnReadProgramID_Click but without reading the current ID. Clearing Items first
        /// also drops the current selection.
        /// </summary>
        private void cbxProgramID_MouseDown(object sender, MouseEventArgs e)
        {
            cbxProgramID.Items.Clear();//下拉id列表
            clsMainControl.InitProgramList();
            string sAddr = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), COMMAND.READ_PROGRAM_LIST, null, 0);

            clsMainControl.bMasterRecReadProgramList = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sAddr));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecReadProgramList)
                {
                    //显示下拉
                    for (int j = 0; j < clsMainControl.programList.Count(); j++)
                    {
                        if (clsMainControl.programList[j].iProgramID <= 100 && clsMainControl.programList[j].iOrderCount != 0)
                        {
                            cbxProgramID.Items.Add(clsMainControl.programList[j].iProgramID.ToString());
                        }
                    }
                    return;
                }

                System.Threading.Thread.Sleep(10);
            }

            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadProgramListFailure));
            return;
        }


        /// <summary>
        /// Acts only when the percent option is selected and this box has focus, so writes from the
        /// slider or ReadEmissionPara are ignored. Values above 100 are rewritten as 100, which
        /// re-enters this handler once with 100. Negative or unparsable text changes nothing else.
        /// </summary>
        private void tbControlPowerPercent_TextChanged(object sender, EventArgs e)
        {
            if (lblTitlePowerPercent.Checked && tbControlPowerPercent.Focused)
            {
                float fPowerPercent = 0;
                if (!float.TryParse(tbControlPowerPercent.Text.Replace(',', '.'), out fPowerPercent))
                {
                    return;
                }

                if (fPowerPercent < 0)
                {
                    return;
                }

                if (fPowerPercent > 100)
                {
                    tbControlPowerPercent.Text = "100";
                    fPowerPercent = 100;
                }

                // Setting the slider runs sliderPower_ValueChanged, which writes the power box
                // rounded with f0. The code below then overwrites it with the truncated value; for
                // example, 25.5% of 2000 gives 510.
                sliderPower.Value = (int)(fPowerPercent * 10);
                pPowerPercentValue.Width = (int)(fPowerPercent * pPowerPercentMax.Width / 100);

                if (!tbControlPowerValue.Focused)
                {
                    tbControlPowerValue.Text = ((int)(fPowerPercent * clsMainControl.iMaxPowerCenter / 100)).ToString();
                }
            }
        }

        /// <summary>
        /// Mirrors the percentage handler and acts only when the value option is selected and this
        /// box has focus. The value is capped at iMaxPowerCenter, then percent = value × 100 /
        /// iMaxPowerCenter; for example, 750 of 1500 gives 50.0 and a slider value of 500.
        /// </summary>
        private void tbControlPowerValue_TextChanged(object sender, EventArgs e)
        {
            if (lblTitlePowerValue.Checked && tbControlPowerValue.Focused)
            {
                float fPowerValue = 0;
                float fPowerPercent = 0;
                if (!float.TryParse(tbControlPowerValue.Text.Replace(',', '.'), out fPowerValue))
                {
                    return;
                }

                if (fPowerValue < 0)
                {
                    return;
                }

                if (fPowerValue > clsMainControl.iMaxPowerCenter)
                {
                    fPowerValue = clsMainControl.iMaxPowerCenter;
                    if (!tbControlPowerValue.Focused)
                    {
                        tbControlPowerValue.Text = clsMainControl.iMaxPowerCenter.ToString();
                    }
                }

                fPowerPercent = fPowerValue * 100 / clsMainControl.iMaxPowerCenter;

                if (!tbControlPowerPercent.Focused)
                {
                    tbControlPowerPercent.Text = fPowerPercent.ToString("f1");
                }

                // Updating the slider runs sliderPower_ValueChanged. That handler leaves the power
                // box alone because it has focus, but writes the same f1 percentage again.
                sliderPower.Value = (int)(fPowerPercent * 10);
                pPowerPercentValue.Width = (int)(fPowerPercent * pPowerPercentMax.Width / 100);
            }
        }

        /// <summary>
        /// Opens FormPowerCompen modally.
        /// </summary>
        private void btnPowerCompen_Click(object sender, EventArgs e)
        {
            using (FormPowerCompen f = new FormPowerCompen()) f.ShowDialog();
        }

        // 允许输入 正数
        private void tbDecimal_KeyPress(Object sender, KeyPressEventArgs e)
        {
            // 只允许数字，退格符
            if ((e.KeyChar < 0x30 || e.KeyChar > 0x39) && e.KeyChar != 0x08 && (e.KeyChar != '.'))
            {
                // Digits, backspace and '.' pass through. Every other character, including control
                // characters such as Enter or Ctrl+V, is swallowed.
                e.Handled = true;

            }

            // A dot is refused in an empty box. Otherwise the current text and the text with a dot
            // appended at the end are both parsed with float.TryParse under the current culture.
            // If the appended form fails but the current text parses, the dot is refused. With a
            // dot-decimal culture, "12.5" becomes "12.5." and fails, so a second dot is blocked,
            // while "12." parses and is allowed.
            if (e.KeyChar == '.')
            {
                if (((TextBox)sender).Text.Length <= 0)
                {
                    e.Handled = true;
                }

                else
                {
                    float sumTest = 0;
                    float hasDicimalPoint = 0;

                    bool hasDicimal = false;
                    bool totalOK = false;

                    hasDicimal = float.TryParse(((TextBox)sender).Text, out hasDicimalPoint);
                    totalOK = float.TryParse((((TextBox)sender).Text + e.KeyChar.ToString()), out sumTest);

                    if (!totalOK)
                    {
                        if (hasDicimal)
                        {
                            e.Handled = true;
                        }
                        else
                        {
                            // If neither form parses, the dot is let through.
                            e.Handled = false;
                        }
                    }
                }
            }
        }


        //加载时启动定时器
        private void CtrMainControl910_Load(object sender, EventArgs e)
        {
            // Starts the polling timer. Until this runs, no readouts or enable states are filled
            // in.
            tmr_ShowState.Enabled = true;
        }

        private void sliderPower_ValueChanged(object sender, EventArgs e)
        {
            // Converts the slider's tenths back to a percentage (375 becomes 37.5), then updates
            // the bar and whichever of the two boxes lacks focus. For example, 37.5% with
            // iMaxPowerCenter at 2000 writes 750. These writes reach the two TextChanged handlers,
            // which ignore them because their boxes lack focus.
            float fPowerPercent = 0;

            fPowerPercent = sliderPower.Value / 10.0f;

            if (!tbControlPowerPercent.Focused)
            {
                tbControlPowerPercent.Text = fPowerPercent.ToString("f1");
            }

            pPowerPercentValue.Width = (int)(fPowerPercent * pPowerPercentMax.Width / 100);

            if (!tbControlPowerValue.Focused)
            {
                tbControlPowerValue.Text = (fPowerPercent * clsMainControl.iMaxPowerCenter / 100).ToString("f0");
            }
        }
    }
}
