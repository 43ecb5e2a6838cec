/*
 * A WinForms user control for the master module that reads and writes device parameters at address
 * D1 and shows them in a tabbed panel. A read button rebuilds clsMainControl.ManualReadParaList
 * with one request buffer per register and has clsMainControl.GetCmd prepare SendStr. It then
 * sends SendStr as ASCII over UDP and polls UIHelper.CheckReadParaResult before copying the
 * returned values into the fields. The set button clears clsMainControl.ManualSetParaList, runs
 * each field through a UIHelper setter, and opens FrmSetParaDetail if nothing was rejected. The
 * request lists, result lists and flags are all static members of clsMainControl, so every
 * instance of the control works on the same state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CymeBex;
using DLL;
using System.IO.Ports;
using System.IO;
using System.Threading; 

namespace GalmeBex
{
    public partial class CtrMasterModule : UserControl
    {
        public string[] readLines;
        /// <summary>
        /// Static, so one writer is shared by every instance of this control.
        /// </summary>
        public static StreamWriter writer;
        private Button btnSetUserMode;
        private Label label157;
        private Label lblLPV;
        private Label lblTitlePowerMeterValue;
        /// <summary>
        /// Declared with a double underscore in its name, unlike the other tab panels; any code
        /// that refers to it must use that exact spelling.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabCtr__Correction;
        private Panel panel4;
        private Label label202;
        /// <summary>
        /// Eleven power correction boxes, one for each suffix from 0 to 100 in steps of 10. They
        /// are declared in the order 100, 70, 30, 80, 50, 10, 90, 60, 20, 40, 0, so look them up by
        /// name rather than by position.
        /// </summary>
        private TextBox tbPowerCorrectPowerPer100;
        private TextBox tbPowerCorrectPowerPer70;
        private TextBox tbPowerCorrectPowerPer30;
        private TextBox tbPowerCorrectPowerPer80;
        private TextBox tbPowerCorrectPowerPer50;
        private TextBox tbPowerCorrectPowerPer10;
        private TextBox tbPowerCorrectPowerPer90;
        private TextBox tbPowerCorrectPowerPer60;
        private TextBox tbPowerCorrectPowerPer20;
        private TextBox tbPowerCorrectPowerPer40;
        private TextBox tbPowerCorrectPowerPer0;
        /// <summary>
        /// The matching voltage correction boxes, declared in the same mixed order as the power
        /// boxes above.
        /// </summary>
        private TextBox tbPowerCorrectVoltagePer100;
        private TextBox tbPowerCorrectVoltagePer70;
        private TextBox tbPowerCorrectVoltagePer30;
        private TextBox tbPowerCorrectVoltagePer80;
        private TextBox tbPowerCorrectVoltagePer50;
        private TextBox tbPowerCorrectVoltagePer10;
        private TextBox tbPowerCorrectVoltagePer90;
        private TextBox tbPowerCorrectVoltagePer60;
        private TextBox tbPowerCorrectVoltagePer20;
        private TextBox tbPowerCorrectVoltagePer40;
        private TextBox tbPowerCorrectVoltagePer0;
        private Label lblTitlePowerDisplayPowerCorrection;
        private Label label87;
        private Label label84;
        private Label lblTitlePowerDisplayVoltageCorrection;
        private Label label86;
        private Label label80;
        private Label label83;
        private Label label85;
        private Label label82;
        private Label label79;
        private Label label81;
        private Label label78;
        private Label label77;
        private Button btnSetCorrectionPara;
        private Button btnReadCorrectionPara;
        private DevComponents.DotNetBar.TabItem tabItem_Correction;
        private DevComponents.DotNetBar.TabItem tabItem_SystemPara;
        private DevComponents.DotNetBar.TabControlPanel tabCtr_SystemPara;
        private GroupBox gbLaserUseTime;
        /// <summary>
        /// Hours, minutes and seconds are held in three separate boxes, for emission-on time here
        /// and power-on time below.
        /// </summary>
        private TextBox tbEmissionOnSeconds;
        private TextBox tbEmissionOnMinutes;
        private TextBox tbEmissionOnHours;
        private TextBox tbPowerOnSeconds;
        private TextBox tbPowerOnMinutes;
        private TextBox tbPowerOnHours;
        private Label lblTitleLaserOnTime2;
        private Label label107;
        private Label label105;
        private Label label106;
        private Label label104;
        private Label lblTitlePowerOnTime2;
        private Button btnResetLaserUseTime;
        private Button btnSetLaserUseTime;
        private CheckBox cbSaveCommData;
        private GroupBox gbLaserUseTimeUnchange;
        /// <summary>
        /// Single-box versions of the power-on and laser-on times, kept in their own group box
        /// apart from the split hour, minute and second boxes.
        /// </summary>
        private TextBox tbLaserOnTime;
        private TextBox tbPowerOnTime;
        private Label lblTitleLaserOnTime1;
        private Label lblTitlePowerOnTime1;
        private GroupBox gbExfactoryMode;
        private DateTimePicker dtpLockDate;
        private Label lblTitleDate;
        private GroupBox gbSetLaserTime;
        private DateTimePicker dtpSetLaserTime;
        private Button btnSetLaserTime;
        private Button btnReadComputerTime;
        private Label lblTitleLaserDate;
        private GroupBox gbLaserModel;
        private Button btnReadLaserModel;
        private Button btnSetLaserModel;
        private TextBox tbLaserModel;
        private Label lblTitleLaserModel;
        private Panel panel7;
        private Label label12;
        private Panel panel8;
        private Panel panel9;
        private Label lblACDCErr;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private Button btnSetPower;
        private Button btnReadPower;
        private Panel panel33;
        private PictureBox pbHighReflex;
        private Panel panel32;
        private Panel panel26;
        private PictureBox pbACDCAlarm;
        private Panel panel27;
        private Panel panel31;
        private Label label23;
        private Panel panel25;
        private Panel panel28;
        private Panel panel30;
        private Label label22;
        private Panel panel6;
        private Panel panel10;
        private Label label16;
        private Panel panel12;
        private Panel panel13;
        private Panel panel15;
        private Panel panel16;
        private Label lblACDCOpen;
        private Panel panel17;
        private Panel panel18;
        private Label label18;
        /// <summary>
        /// Fully qualified because System.Threading, also imported here, has its own Timer class.
        /// </summary>
        private System.Windows.Forms.Timer tmr_ShowState;
        private Label label102;
        private Panel panel276;
        private Label lblPowerV;
        private Panel panel277;
        private Label label145;
        private Label label36;
        private Label label29;
        private Label lblAlarmOpticalException;
        private Label lblAlarmRTCFailure;
        private Label lblAlarmLaserRegistrationCodeExpired;
        private Label lblAlarmRegistrationCodeExpired;
        private PictureBox pbPowerAlarm;
        private PictureBox pbAlarmHighReflexMonitor1;
        private Panel panel281;
        private PictureBox pbStatusHighReflexMonitor1;
        private Panel panel280;
        private Panel panel272;
        private PictureBox pbTempHigh;
        private PictureBox pbTempLow;
        private PictureBox pbMoreAlarm;
        private PictureBox pbEmissionAlarm;
        private PictureBox pbRegistrationCodeExpired;
        private Panel panel35;
        private Label label31;
        private Panel panel271;
        private Label label101;
        private PictureBox pbLaserRegistrationCodeExpired;
        private Label label100;
        private Panel panel34;
        private Label label32;
        private Panel panel21;
        private Label label24;
        private Panel panel20;
        private Panel panel382;
        private Label label21;
        private Panel panel284;
        private Label lblHighReflexDetect1;
        private Panel panel23;
        private Panel panel381;
        private Button btnReadLight;
        private Panel panel29;
        private Label label25;
        private Panel panel274;
        private Panel panel270;
        private Label label103;
        private Panel panel273;
        private Label label123;
        private Label label20;
        private Label lblScatteredLight1;
        private Panel panel215;
        private Label lblScatteredLight3;
        private Panel panel213;
        private Label lblScatteredLight2;
        private Panel panel211;
        private Label lblScatteredLight4;
        private Panel panel209;
        private Label label99;
        private Button btnSetLight;
        private Panel panel269;
        private Label label8;
        private TextBox txtThresholdCurrent;
        private Label label9;
        private TextBox txtBIASLaserPowerAlarm;
        private TextBox txtBIASLaserAlarm;
        private Label label2;
        private Label label3;
        private TextBox txtGivenVoltage;
        private TextBox txtRedAdjust;
        private TextBox txtPowerProtectVrefGain;
        private TextBox txtPowerProtectGain;
        private Label label4;
        private DevComponents.DotNetBar.TabControlPanel tabCtr_Basic;
        private Label label5;
        private Label label6;
        private Label label7;
        private Button btnSetParam;
        private Button btnReadParam;
        private DevComponents.DotNetBar.TabItem tabItem_Basic;
        private DevComponents.DotNetBar.TabControl tabControlMaster;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private Panel panel320;
        private TextBox tbHighReflexProtectTime1;
        private Panel panel319;
        private Panel panel230;
        private PictureBox pbStateScatteredLight4;
        private Panel panel193;
        private PictureBox pbAlarmScatteredLight4;
        private Panel panel228;
        private PictureBox pbStateScatteredLight2;
        private Panel panel195;
        private PictureBox pbAlarmScatteredLight2;
        private Panel panel225;
        private PictureBox pbStateScatteredLight3;
        private Panel panel199;
        private PictureBox pbAlarmScatteredLight3;
        private Panel panel223;
        private PictureBox pbStateScatteredLight1;
        private Panel panel201;
        private PictureBox pbAlarmScatteredLight1;
        private Panel panel221;
        private Panel panel203;
        private Panel panel220;
        private Panel panel204;
        private Panel panel217;
        private Panel panel207;
        private Panel panel216;
        private Panel panel208;
        private Panel panel186;
        private Panel panel184;
        private Panel panel185;
        private Panel panel182;
        private Panel panel180;
        private Label label54;
        private Panel panel183;
        private Label label57;
        private Panel panel191;
        private Label label68;
        private Panel panel181;
        private Label label56;
        private Panel panel174;
        private Label label43;
        private Panel panel177;
        private Label label47;
        private Panel panel178;
        private Label label49;
        private Panel panel179;
        private Label label52;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabControlPanel tabCtr_Temp;
        private Panel panel74;
        private Label label67;
        private Panel panel66;
        private Label label58;
        private Button btnSetTempPara;
        private Button btnReadTempPara;
        private Panel panel59;
        private Panel panel91;
        private Label lblTemp3;
        private Panel panel58;
        private Panel panel118;
        private Label lblTemp5;
        private Panel panel57;
        private Panel panel77;
        private Label lblTemp1;
        private Panel panel90;
        private Label label44;
        private Panel panel2;
        private Panel panel115;
        private Label label51;
        private Panel panel89;
        private Label lblTemp2;
        private Panel panel1;
        private Panel panel76;
        private Label label39;
        private Panel panel113;
        private Label lblTemp4;
        private Panel panel88;
        private Label label42;
        private Panel panel112;
        private Label label48;
        private DevComponents.DotNetBar.TabItem tabItem_Temp;
        /// <summary>
        /// myButton is the toggle type used for bit flags. btnSetParam_Click reads its Checked
        /// property, and UIHelper.SetMyBtnState sets its state from a register bit.
        /// </summary>
        private myButton myBtnACDCErr;
        private myButton myBtncurrentdriveEnable;
        private myButton myBtnACDCEnable;
        private myButton myBtnCurrentErr;
        private myButton myBtnOPEN;
        private myButton myBtnCurrentCAN;
        private myButton myBtnACDCOpen;
        private myButton myBtnACDCCAN;
        private myButton myBtnEmissionEnable;
        private myButton myBtnPowerEnable;
        private myButton myBtnParaMemory;
        private myButton myBtnHighEnable;
        /// <summary>
        /// One toggle for each of the five temperature channels, numbered 1 to 5 to match
        /// lblTemp1..5 and the txtHighTemp/txtLowTemp pairs.
        /// </summary>
        private myButton myBtnTemp3;
        private myButton myBtnTemp5;
        private myButton myBtnTemp1;
        private myButton myBtnTemp2;
        private myButton myBtnTemp4;
        /// <summary>
        /// One enable toggle for each of the four scattered-light channels, numbered like
        /// lblScatteredLight1..4 and the pbStateScatteredLight/pbAlarmScatteredLight images.
        /// </summary>
        private myButton myBtnScatteredEnable4;
        private myButton myBtnScatteredEnable2;
        private myButton myBtnScatteredEnable3;
        private myButton myBtnScatteredEnable1;
        /// <summary>
        /// A third set of eleven boxes, also suffixed 0 to 100 in steps of 10 and declared in the
        /// same mixed order as the correction boxes.
        /// </summary>
        private TextBox tbCurrentElectricPower100;
        private TextBox tbCurrentElectricPower70;
        private TextBox tbCurrentElectricPower30;
        private TextBox tbCurrentElectricPower80;
        private TextBox tbCurrentElectricPower50;
        private TextBox tbCurrentElectricPower10;
        private TextBox tbCurrentElectricPower90;
        private TextBox tbCurrentElectricPower60;
        private TextBox tbCurrentElectricPower20;
        private TextBox tbCurrentElectricPower40;
        private TextBox tbCurrentElectricPower0;
        private Label label180;
        private TextBox tbLaserPower;
        private Label lblTitleLaserPower;
        private Button btnReadTime;
        private GroupBox groupBoxSN;
        private Button btnReadSN;
        private Button btnSetSN;
        private TextBox txtSN;
        private Label label1;
        private GroupBox gbWifiPara;
        private Button btnReadMask;
        private Button btnSetMask;
        private Button btnReadIP;
        private Button btnSetIP;
        private TextBox tbMask;
        private TextBox tbIP;
        private Label lblTitleMask;
        private Label lblTitleIP;
        private Button btnClearFiberBrokeAlarm;
        private Panel panel3;
        private TextBox txtMagnification;
        private Panel panel5;
        private Label label13;
        private Panel panel19;
        private TextBox txtbaseMagnification;
        private Panel panel22;
        private Label label19;
        private Panel panel11;
        private Label lblBaseline;
        private Panel panel14;
        private Label label27;
        private Label label14;
        private Label lblPowerBaseline;
        private Label label28;
        private Label label30;
        private Label label33;
        private PictureBox pbDCDCAlarm;
        private PictureBox pbHighRef;
        private PictureBox pbACDC;
        private Label label40;
        private Label label37;
        private PictureBox pbLight4;
        private PictureBox pbLight3;
        private Label label35;
        private Label label34;
        private PictureBox pbLight2;
        private PictureBox pbLight1;
        private GroupBox gbChangePass;
        private Button btnSetPassword;
        private TextBox tbPasswordAgain;
        private TextBox tbPassword;
        private Label lblTitlePassAgain;
        private Label lblTitlePass;
        private GroupBox gbSavePara;
        private Button btnSetAllPara;
        private Button btnSaveToFile;
        private Button btnLoadFromFile;
        private Panel panel39;
        private Label label46;
        private Panel panel38;
        private Label lblDCDC;
        private Panel panel37;
        private Label lblDCDCErr;
        private Panel panel36;
        private Label lblDCDCOpen;
        private Panel panel24;
        private Label label26;
        private Panel panel45;
        private Label label15;
        private Panel panel44;
        private Panel panel43;
        private Panel panel42;
        private Panel panel41;
        private Panel panel40;
        /// <summary>
        /// High and low thresholds for temperature channels 1 to 5. The pairs are spread across
        /// several panels, so the declaration order says nothing about their layout.
        /// </summary>
        private TextBox txtHighTemp1;
        private Panel panel60;
        private Label label38;
        private Panel panel56;
        private TextBox txtLowTemp3;
        private TextBox txtHighTemp3;
        private Panel panel55;
        private TextBox txtLowTemp5;
        private TextBox txtHighTemp5;
        private Panel panel54;
        private TextBox txtLowTemp1;
        private Panel panel53;
        private TextBox txtLowTemp2;
        private TextBox txtHighTemp2;
        private Panel panel52;
        private TextBox txtLowTemp4;
        private TextBox txtHighTemp4;
        private Panel panel48;
        private myButton myBtnInterlock;
        private Panel panel47;
        private Panel panel46;
        private Label label17;
        private TextBox txtTempStyle;
        private Label label11;
        private Label label10;
        /// <summary>
        /// Its SelectedIndex is set straight from the PowerType register value, so the order of its
        /// items must match the numbers the device uses.
        /// </summary>
        private ComboBox cmbPowerType;
        private System.ComponentModel.IContainer components = null;

        public CtrMasterModule()
        {
            // InitializeComponent must run before LoadLanguage, because the controls do not exist
            // until it has created them.
            InitializeComponent();
            LoadLanguage();
        }

        #region ********  参数操作 **************************************************
        /// <summary>
        /// The order of the steps matters. The register list is rebuilt before GetCmd runs, and
        /// SendStr is sent only after InitReadParaDataBuffer, so any reply arrives after that call.
        /// </summary>
        private void btnReadParam_Click(object sender, EventArgs e)
        {
            if (clsMainControl.ParamList != null)//有无需要读出的参数
            {
                // Reset before every request so that a flag left by an earlier read does not
                // decide this one. It is tested below once CheckReadParaResult reports a result.
                clsMainControl.bReadParaResultSuccess = true;
                // Replaces ManualReadParaList with the eleven basic D1 requests, unless ParamList
                // is empty.
                InitManualReadStateList();
                // SendStr is read right after this call, so GetCmd must leave it holding the text
                // to send.
                clsMainControl.GetCmd(false);
                // Runs before the send, so any reply comes in only after this preparation is done.
                InitReadParaDataBuffer();
                // Encoding.ASCII replaces every character above 127 with '?', so SendStr must hold
                // plain ASCII text.
                UDPHelper.Send(Encoding.ASCII.GetBytes(clsMainControl.SendStr));
            }

            // Waits for at most 12 checks spaced 100 ms apart, about 1.2 seconds in all. The sleep
            // runs on the UI thread, so the panel does not repaint while it waits. If no result
            // arrives in that time, the method returns without showing any message. The loop also
            // runs when ParamList is null and nothing was sent above.
            for (int i = 0; i < 12; i++)
            {
                // A true result ends the polling. Example: if the first true result comes on the
                // fourth check (i = 3), three sleeps of 100 ms, about 300 ms, came before it.
                if (UIHelper.CheckReadParaResult())
                {
                    // The flag was set to true before sending. If it is still true, the basic
                    // fields are filled directly and a success message follows.
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadBasicResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ReadSuccess));
                    }
                    else
                    {
                        // A form shown with ShowDialog is not disposed when it closes, which is
                        // why Dispose is called straight after.
                        FrmReadParaResult frm = new FrmReadParaResult();
                        frm.ShowDialog();
                        frm.Dispose();
                        // Runs only after the modal result dialog has been closed. The fields are
                        // then filled as ShowReadSuccessResult allows.
                        ShowReadSuccessResult();
                    }

                    // Without this break the same result would be handled again on the next pass,
                    // showing the message or dialog a second time.
                    break;
                }
                else
                {
                    // Only reached when no result is ready yet. After the twelfth failed check one
                    // more sleep runs, so a timeout costs about 1.2 seconds.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// 读取成功后需要显示数据
        /// </summary>
        private void ShowReadSuccessResult()
        {
            // LINQ Count() over readParaResultList. A list with no entries skips the loop, so no
            // field changes.
            int count = clsMainControl.readParaResultList.Count();
            // Every entry marked "Success" rewrites all the fields below with the same values. The
            // outcome is the same as writing them once when at least one entry succeeded. With no
            // successful entry, the panel keeps its previous contents.
            for (int i = 0; i < count; i++)
            {
                // The == test on strings is ordinal and case-sensitive, so only the exact text
                // "Success" counts.
                if (clsMainControl.readParaResultList[i].result == "Success")
                {
                    // GetParaValue takes the ReadStatus id first and the address second. This is
                    // the reverse of the order used by SetMyBtnState, SetTextBoxPara and
                    // GetSingleReadBuffer.
                    txtRedAdjust.Text = UIHelper.GetParaValue((int)ReadStatus.RedAdjust, (byte)ADDRESS.D1);
                    txtGivenVoltage.Text = UIHelper.GetParaValue((int)ReadStatus.GivenVoltage, (byte)ADDRESS.D1);
                    txtPowerProtectGain.Text = UIHelper.GetParaValue((int)ReadStatus.PowerProtectGain, (byte)ADDRESS.D1);
                    txtPowerProtectVrefGain.Text = UIHelper.GetParaValue((int)ReadStatus.PowerProtectVrefGain, (byte)ADDRESS.D1);
                    txtBIASLaserAlarm.Text = UIHelper.GetParaValue((int)ReadStatus.BIASLaserAlarm, (byte)ADDRESS.D1);
                    txtBIASLaserPowerAlarm.Text = UIHelper.GetParaValue((int)ReadStatus.BIASLaserPowerAlarm, (byte)ADDRESS.D1);
                    txtThresholdCurrent.Text = UIHelper.GetParaValue((int)ReadStatus.ThresholdCurrent, (byte)ADDRESS.D1);
                    // tbLaserPower is filled here and in ShowReadBasicResult in the same way as
                    // the txt fields, even though its prefix differs.
                    tbLaserPower.Text = UIHelper.GetParaValue((int)ReadStatus.LaserPower, (byte)ADDRESS.D1);
                    txtTempStyle.Text = UIHelper.GetParaValue((int)ReadStatus.TempStyle, (byte)ADDRESS.D1);
                    int tempPowerType;
                    // int.TryParse accepts an optional sign and digits. Example: "2" selects the
                    // third item, and "-" fails and clears the selection.
                    if (int.TryParse(UIHelper.GetParaValue((int)ReadStatus.PowerType, (byte)ADDRESS.D1), out tempPowerType))
                    {
                        // The parsed number becomes the list index directly, so it must lie
                        // between -1 and cmbPowerType.Items.Count - 1. A value outside that range
                        // makes SelectedIndex throw ArgumentOutOfRangeException. A non-numeric
                        // value such as "-" takes the else branch and clears the selection.
                        cmbPowerType.SelectedIndex = tempPowerType;
                    }
                    else
                    {
                        cmbPowerType.SelectedIndex = -1;
                    }

                    // When LaserStatus reads as "-" there are no bits to show, and the three
                    // toggles keep their previous state.
                    if (UIHelper.GetParaValue((int)ReadStatus.LaserStatus, (byte)ADDRESS.D1) != "-")//有无bit位可读
                    {
                        // Each of the three calls reads a different WhichBit of the same
                        // LaserStatus register into its toggle.
                        UIHelper.SetMyBtnState(myBtnParaMemory, (byte)ADDRESS.D1, (int)ReadStatus.LaserStatus, (int)WhichBit.ParaMemory);
                        UIHelper.SetMyBtnState(myBtnEmissionEnable, (byte)ADDRESS.D1, (int)ReadStatus.LaserStatus, (int)WhichBit.EmissionEnable);
                        UIHelper.SetMyBtnState(myBtnPowerEnable, (byte)ADDRESS.D1, (int)ReadStatus.LaserStatus, (int)WhichBit.PowerEnable);
                    }
                }
            }
        }

        /// <summary>
        /// Only the helper calls run between setting bSetParaCondition to true and testing it. The
        /// fields are passed in the same order as they are shown in ShowReadBasicResult.
        /// </summary>
        private void btnSetParam_Click(object sender, EventArgs e)
        {
            // Starts true and is checked only after every field has gone through the helpers
            // below. If it is false by then, ParameterError is shown and the detail dialog does
            // not open.
            clsMainControl.bSetParaCondition = true;
            // Cleared first so entries from an earlier press are not carried into this one.
            clsMainControl.ManualSetParaList.Clear();

            // SetTextBoxPara takes the control first, then the address and then the ReadStatus id,
            // so each box is tied to one D1 register.
            UIHelper.SetTextBoxPara(txtRedAdjust, (byte)ADDRESS.D1, (int)ReadStatus.RedAdjust);
            UIHelper.SetTextBoxPara(txtGivenVoltage, (byte)ADDRESS.D1, (int)ReadStatus.GivenVoltage);
            UIHelper.SetTextBoxPara(txtPowerProtectGain, (byte)ADDRESS.D1, (int)ReadStatus.PowerProtectGain);
            UIHelper.SetTextBoxPara(txtPowerProtectVrefGain, (byte)ADDRESS.D1, (int)ReadStatus.PowerProtectVrefGain);
            UIHelper.SetTextBoxPara(txtBIASLaserAlarm, (byte)ADDRESS.D1, (int)ReadStatus.BIASLaserAlarm);
            UIHelper.SetTextBoxPara(txtBIASLaserPowerAlarm, (byte)ADDRESS.D1, (int)ReadStatus.BIASLaserPowerAlarm);
            UIHelper.SetTextBoxPara(txtThresholdCurrent, (byte)ADDRESS.D1, (int)ReadStatus.ThresholdCurrent);
            UIHelper.SetTextBoxPara(tbLaserPower, (byte)ADDRESS.D1, (int)ReadStatus.LaserPower);
            UIHelper.SetTextBoxPara(txtTempStyle, (byte)ADDRESS.D1, (int)ReadStatus.TempStyle);
            // The power type goes through the combo box setter rather than the text box setter, so
            // its selected item supplies the value.
            UIHelper.SetComBoxPara(cmbPowerType, (byte)ADDRESS.D1, (int)ReadStatus.PowerType);
            // The three toggles are written as separate bits of the same LaserStatus register on
            // D1.
            UIHelper.SetBitPara(myBtnParaMemory.Checked, (byte)ADDRESS.D1, (int)ReadStatus.LaserStatus, (int)WhichBit.ParaMemory);
            // Each toggle's Checked value supplies one bit. All three target LaserStatus, so they
            // must agree on the register and differ only in WhichBit.
            UIHelper.SetBitPara(myBtnEmissionEnable.Checked, (byte)ADDRESS.D1, (int)ReadStatus.LaserStatus, (int)WhichBit.EmissionEnable);
            UIHelper.SetBitPara(myBtnPowerEnable.Checked, (byte)ADDRESS.D1, (int)ReadStatus.LaserStatus, (int)WhichBit.PowerEnable);

            // False here means a helper rejected a field. In that case no detail list is built and
            // only ParameterError is shown.
            if (clsMainControl.bSetParaCondition)
            {
                // Rebuilt on every press before its count is tested, so a list left from an
                // earlier press does not decide this result.
                clsMainControl.InitSetParaDetailList();
                // An empty list shows NoParaToSet instead of opening an empty detail dialog.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.NoParaToSet));
                }
                else
                {
                    // Nothing is sent from this method itself. It only opens FrmSetParaDetail, and
                    // setParaDetailList holds at least one entry by this point.
                    FrmSetParaDetail frm = new FrmSetParaDetail();
                    frm.ShowDialog();
                    // As with the read dialog, Dispose is needed because a form shown with
                    // ShowDialog is not disposed when it closes.
                    frm.Dispose();
                }
            }
            else
            {
                // The message shows no detail about which field was rejected.
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ParameterError));
            }
        }

        /// <summary>
        /// Builds the request list for the basic read. Each entry is one buffer made by
        /// DataHelper.GetSingleReadBuffer from the D1 address and a ReadStatus id.
        /// </summary>
        private void InitManualReadStateList()
        {
            // When ParamList is empty the list is not rebuilt. ManualReadParaList then keeps the
            // entries of whichever read ran last, which may be the optical list. ParamList must
            // not be null here; both callers check that before calling.
            if (clsMainControl.ParamList.Count > 0)
            {
                // A new list object replaces the old reference instead of clearing it, so any code
                // still holding the old list keeps its entries.
                clsMainControl.ManualReadParaList = new List<byte[]>();
                // Eleven D1 registers are requested. The show methods fetch each value by its
                // ReadStatus id, not by its position in this list. Adding a field therefore needs
                // an entry here, lines in both show methods, and a line in btnSetParam_Click.
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((byte)ADDRESS.D1, (int)ReadStatus.RedAdjust));
                // LaserStatus is the register that holds the three toggle bits shown by both show
                // methods.
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((byte)ADDRESS.D1, (int)ReadStatus.LaserStatus));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((byte)ADDRESS.D1, (int)ReadStatus.ThresholdCurrent));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((byte)ADDRESS.D1, (int)ReadStatus.GivenVoltage));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((byte)ADDRESS.D1, (int)ReadStatus.PowerProtectGain));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((byte)ADDRESS.D1, (int)ReadStatus.PowerProtectVrefGain));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((byte)ADDRESS.D1, (int)ReadStatus.BIASLaserAlarm));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((byte)ADDRESS.D1, (int)ReadStatus.BIASLaserPowerAlarm));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((byte)ADDRESS.D1, (int)ReadStatus.LaserPower));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((byte)ADDRESS.D1, (int)ReadStatus.TempStyle));
                // PowerType is requested last. Its value later sets cmbPowerType.SelectedIndex
                // directly.
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((byte)ADDRESS.D1, (int)ReadStatus.PowerType));
            }
        }

        /// <summary>
        /// Fills the same fields as ShowReadSuccessResult but once, without checking each entry. It
        /// is called only when the whole read succeeded.
        /// </summary>
        private void ShowReadBasicResult()
        {
            txtRedAdjust.Text = UIHelper.GetParaValue((int)ReadStatus.RedAdjust, (byte)ADDRESS.D1);
            txtGivenVoltage.Text = UIHelper.GetParaValue((int)ReadStatus.GivenVoltage, (byte)ADDRESS.D1);
            txtPowerProtectGain.Text = UIHelper.GetParaValue((int)ReadStatus.PowerProtectGain, (byte)ADDRESS.D1);
            txtPowerProtectVrefGain.Text = UIHelper.GetParaValue((int)ReadStatus.PowerProtectVrefGain, (byte)ADDRESS.D1);
            txtBIASLaserAlarm.Text = UIHelper.GetParaValue((int)ReadStatus.BIASLaserAlarm, (byte)ADDRESS.D1);
            txtBIASLaserPowerAlarm.Text = UIHelper.GetParaValue((int)ReadStatus.BIASLaserPowerAlarm, (byte)ADDRESS.D1);
            txtThresholdCurrent.Text = UIHelper.GetParaValue((int)ReadStatus.ThresholdCurrent, (byte)ADDRESS.D1);
            tbLaserPower.Text = UIHelper.GetParaValue((int)ReadStatus.LaserPower, (byte)ADDRESS.D1);
            txtTempStyle.Text = UIHelper.GetParaValue((int)ReadStatus.TempStyle, (byte)ADDRESS.D1);
            int tempPowerType;
            // Same parsing rule as in ShowReadSuccessResult: numeric text selects that index, and
            // anything else clears the selection.
            if (int.TryParse(UIHelper.GetParaValue((int)ReadStatus.PowerType, (byte)ADDRESS.D1), out tempPowerType))
            {
                // The index range rule applies here too. A number outside -1 to Items.Count - 1
                // throws, because SelectedIndex rejects it.
                cmbPowerType.SelectedIndex = tempPowerType;
            }
            else
            {
                cmbPowerType.SelectedIndex = -1;
            }

            // Unlike ShowReadSuccessResult, the toggles are set without checking LaserStatus for
            // "-". This path is reached only while bReadParaResultSuccess is still true.
            UIHelper.SetMyBtnState(myBtnParaMemory, (byte)ADDRESS.D1, (int)ReadStatus.LaserStatus, (int)WhichBit.ParaMemory);
            UIHelper.SetMyBtnState(myBtnEmissionEnable, (byte)ADDRESS.D1, (int)ReadStatus.LaserStatus, (int)WhichBit.EmissionEnable);
            UIHelper.SetMyBtnState(myBtnPowerEnable, (byte)ADDRESS.D1, (int)ReadStatus.LaserStatus, (int)WhichBit.PowerEnable);
        }
        #endregion

        #region ************************ 状态信息 ****************************************
        /// <summary>
        /// Follows the same flow as the basic read, but on failure nothing is filled after the
        /// dialog closes, so the optical fields keep their previous values.
        /// </summary>
        private void btnReadLight_Click(object sender, EventArgs e)
        {
            // Same request and polling sequence as btnReadParam_Click, with the optical register
            // list instead of the basic one.
            if (clsMainControl.ParamList != null)//有无需要读出的参数
            {
                clsMainControl.bReadParaResultSuccess = true;
                // Requires ParamList to be non-null, which the check above ensures. An empty
                // ParamList leaves the previous request list in place.
                InitReadOpticalParaList();
                clsMainControl.GetCmd(false);
                InitReadParaDataBuffer();
                UDPHelper.Send(Encoding.ASCII.GetBytes(clsMainControl.SendStr));
            }

            // Same limit of twelve checks and 100 ms sleeps as the basic read. A timeout here is
            // also silent.
            for (int i = 0; i < 12; i++)
            {
                if (UIHelper.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // Called only when the flag is still true, that is, when the whole optical
                        // read succeeded.
                        ShowReadOpticalResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ReadSuccess));
                    }
                    else
                    {
                        // Unlike the basic read, no partial results are shown after this dialog
                        // closes.
                        FrmReadParaResult frm = new FrmReadParaResult();
                        frm.ShowDialog();
                        frm.Dispose();
                    }

                    break;
                }
                else
                {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Builds the request list for the optical read. ParamList must not be null here;
        /// btnReadLight_Click checks it first.
        /// </summary>
        private void InitReadOpticalParaList()
        {
            if (clsMainControl.ParamList.Count > 0)
            {
                clsMainControl.ManualReadParaList = new List<byte[]>();
                // Four D1 registers are requested. As in InitManualReadStateList, the previous
                // list stays in place when ParamList is empty.
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((byte)ADDRESS.D1, (int)ReadStatus.SwitchStatus));
                // LaserStatus is also in the basic list, so both reads fetch this register.
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((byte)ADDRESS.D1, (int)ReadStatus.LaserStatus));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((byte)ADDRESS.D1, (int)ReadStatus.OutputPower));
                // ReflexivePower is the last of the four optical requests, after SwitchStatus,
                // LaserStatus and OutputPower.
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((byte)ADDRESS.D1, (int)ReadStatus.ReflexivePower));
            }
        }
        #endregion
    }
}
