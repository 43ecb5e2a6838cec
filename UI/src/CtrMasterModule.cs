/*
 * Reads a device's basic parameters over UDP when a button is clicked, and shows them in this
 * control's text boxes, combo boxes and toggle buttons. The click handler resets the shared read
 * flags in clsMainControl, builds the request packet, clears the reply buffer and sends the
 * packet. It then polls UIHelper.CheckReadParaResult every 100 ms, up to 12 times, on the UI
 * thread. A full success fills the fields through ShowReadBasicResult. A partial result first
 * shows FrmReadParaResult modally and then fills the fields through ShowReadSuccessResult, which
 * also decodes bit flags from the word with id 0x70006. The class also keeps public state for a
 * power calibration run.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Model;
using Newtonsoft.Json;

namespace UI
{
    public partial class CtrMasterModule : UserControl
    {
        private double mcuVersion = 0;

        //定义校准状态
        public int iStepPowerCal = 0;
        public int iUpdateCoffWaitTime = 100;                                                   /**< 设置最大等待时间为100ms*/
        public bool bPowerCalComplete = false;//是否校准完成
        public bool bPowerCalSuccess = false;//是否校准成功
        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        public string sPowerCalAlarmMsg = "";
        public int iPowerSteadyCount = 0;

        public string[] readLines;
        /// <summary>
        /// Static, so every instance of this control shares one writer. It stays null until
        /// something assigns it.
        /// </summary>
        public static System.IO.StreamWriter writer;

        /// <summary>
        /// Starts false.
        /// </summary>
        private bool bAutoRun = false;
        /// <summary>
        /// Held by the calibration worker for each step and by btnStop_Click, so a stop is not undone
        /// by a step still running (its EMON after the stop's EMOFF, or its next step number).
        /// </summary>
        private readonly object stepLock = new object();
        /// <summary>
        /// Starts at 0 and is a double, so it can hold fractional values.
        /// </summary>
        public double dPowerCorrectionCurrentPAValue = 0;
        /// <summary>
        /// Null until a calibration thread is assigned.
        /// </summary>
        public Thread powerCalThread;

        /// <summary>
        /// Eleven consecutive values, 256 through 266. They are paired by position with
        /// setPowerParaArray, which also has eleven entries.
        /// </summary>
        public int[] currentParaArray = new int[] { 256, 257, 258, 259, 260, 261, 262, 263, 264, 265, 266 };
        /// <summary>
        /// Eleven entries rising in steps of 10 from 0 to 90, then 95 rather than 100 as the last
        /// entry.
        /// </summary>
        public int[] setPowerParaArray = new int[] { 0, 10, 20, 30, 40, 50, 60, 70, 80, 90, 95 };
        /// <summary>
        /// Starts at 0, the first position of the two eleven-entry arrays above. Any value from 0
        /// to 10 indexes both arrays.
        /// </summary>
        public int iCalPowerIndex = 0;

        #region 控件
        /// <summary>
        /// Fields for the controls on this user control's tabs. The handlers below only read and
        /// write the controls. The constructor calls InitializeComponent first, so no handler can
        /// run before those calls return.
        /// </summary>
        private Button btnSetUserMode;
        private Label label157;
        private Label lblLPV;
        private Label lblTitlePowerMeterValue;
        private DevComponents.DotNetBar.TabControlPanel tabCtr__Correction;
        private Panel panel4;
        private Label label202;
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
        private GroupBox gbLaserUseTimeUnchange;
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
        private System.Windows.Forms.Timer tmr_ShowState;
        private Label label102;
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
        private Panel panel281;
        private PictureBox pbStatusHighReflexMonitor1;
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
        /// Toggle buttons whose on/off state ShowReadSuccessResult sets from single bits of the
        /// 0x70006 word through UIHelper.SetMyBtnState.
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
        private myButton myBtnTemp3;
        private myButton myBtnTemp5;
        private myButton myBtnTemp1;
        private myButton myBtnTemp2;
        private myButton myBtnTemp4;
        private myButton myBtnScatteredEnable4;
        private myButton myBtnScatteredEnable2;
        private myButton myBtnScatteredEnable3;
        private myButton myBtnScatteredEnable1;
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
        private Label lblCoolError;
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
        /// Its SelectedIndex is taken directly from the number read for parameter 51. The order of
        /// its items must therefore match the device's numbering, and adding or removing items
        /// changes which values are accepted.
        /// </summary>
        private ComboBox cmbPowerType;
        private Panel panel50;
        private Label lblTempProtect;
        private Panel panel49;
        private myButton myBtnTempEnable;
        private Label lblDewAlarm;
        private PictureBox pbDewAlarm;
        private TextBox tbDewLimit;
        private Label lblDewLimit;
        private Panel panel61;
        private Label lblAuto;
        private Panel panel51;
        private myButton myBtnPowerCalibration;
        private DevComponents.DotNetBar.ButtonX btnStop;
        private DevComponents.DotNetBar.ButtonX btnStart;
        private System.Windows.Forms.Timer tmrShowMsg;
        /// <summary>
        /// Its index is built from bits 26 and 27 of the 0x70006 word, giving 0 to 3. The item
        /// order must follow that two-bit encoding.
        /// </summary>
        private ComboBox cbxGuideLaserType;
        private Label label41;
        private Panel panelFactor2;
        private TextBox tbLightFactor;
        private Panel panelFactor1;
        private Label label45;
        private Label label50;
        private PictureBox pbRefrigerant;
        private TextBox tb0_10;
        private Label label30;
        private GroupBox groupBox1;
        private Button btnReadEle;
        private Button btnSetEle;
        private TextBox tbTodayEle;
        private TextBox tbAccumulateEle;
        private Label label53;
        private Label label55;
        private Panel panel65;
        private Label label60;
        private Panel panel64;
        private myButton myBtnWaterAlarm;
        private Panel panel63;
        private Label label59;
        private Panel panel62;
        private myButton myBtnWaterAlert;
        /// <summary>
        /// Starts null.
        /// </summary>
        private IContainer components = null;
        #endregion

        /// <summary>
        /// Builds the control and applies language text.
        /// </summary>
        public CtrMasterModule()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the controls it would label already exist when it
            // is called.
            LoadLanguage();
        }


        #region 参数设置
        /// <summary>
        /// Sends a read-parameters request and waits on the UI thread for the reply, then shows
        /// either all values or the per-item result. The form does not respond to input while the
        /// loop sleeps.
        /// </summary>
        private void btnReadParam_Click(object sender, EventArgs e)
        {
            //发送命令
            if (clsMainControl.ParamList != null)
            {
                // Set to true before the request goes out. The loop below reads it to choose
                // between the plain success message and the per-item result dialog.
                clsMainControl.bReadParaResultSuccess = true;
                // Resets the per-item read state before the new request, so results from an
                // earlier read are not mixed into this one.
                InitManualReadStateList();
                clsMainControl.GetCmd(false);                                            /**< 获取读ARM基本参数的命令包，储存在clsMainControl.SendStr中*/								
                InitReadParaDataBuffer();                                                /**< 清空读参数缓存区*/
                // The command string is sent as ASCII bytes. It is sent only after the buffer
                // above is cleared, so a fast reply lands in an empty buffer.
                DLL.UDPHelper.Send(Encoding.ASCII.GetBytes(clsMainControl.SendStr));
            }
            //等待读回正确后显示
            for (int i = 0; i < 12; i++)
            {
                // Returns true once the reply is complete. Until then the loop falls through to
                // the sleep.
                if (UIHelper.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // On full success every field is filled before the confirmation message
                        // box appears.
                        ShowReadBasicResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Tit_ReadParaSucess));
                    }
                    else
                    {
                        // When some items failed, the per-item results are shown first as a modal
                        // dialog. The dialog is disposed right after it closes, because a form
                        // shown with ShowDialog is not disposed on close.
                        FrmReadParaResult myFrmReadParaResult = new FrmReadParaResult();
                        myFrmReadParaResult.ShowDialog();
                        myFrmReadParaResult.Dispose();
                        // After the dialog closes, the fields are filled from whatever the reply
                        // held, through the success-only path below.
                        ShowReadSuccessResult();
                    }
                    // Stops polling once a complete result has been handled, so a reply is shown
                    // only once.
                    break;
                }
                Thread.Sleep(100);
            }
        }


        /// <summary>
        /// Fills the basic-parameter fields when the per-item results contain at least one success.
        /// Every value is read through UIHelper.GetParaValue with the same second argument, 48.
        /// </summary>
        private void ShowReadSuccessResult()
        {
            // The loop body does not use i except in the check below. If there are several
            // successful entries, the same fields are written once for each of them with the same
            // values. If there are none, the fields keep their old contents.
            for (int i = 0; i < clsMainControl.readParaResultList.Count(); i++)
            {
                // The match is an exact, case-sensitive string comparison with "Success".
                if (clsMainControl.readParaResultList[i].result == "Success")
                {

                    // Ids are passed in mixed decimal and hex form. For example, 393230 below is
                    // 0x6000E, the id next to 0x6000D.
                    txtRedAdjust.Text = UIHelper.GetParaValue(1, 48);                                        /**<输出激光调光度*/
                    txtGivenVoltage.Text = UIHelper.GetParaValue(0x60007, 48);                               /**<高灵敏度电压预设值*/ 
                    txtPowerProtectGain.Text = UIHelper.GetParaValue(11, 48);                                /**<功率探测增益*/    
                    txtPowerProtectVrefGain.Text = UIHelper.GetParaValue(12, 48);                            /**<功率探测参考电压增益*/
                    txtBIASLaserAlarm.Text = UIHelper.GetParaValue(0x6000D, 48);                             /**<LD 偏置电流报警阈值*/        
                    txtBIASLaserPowerAlarm.Text = UIHelper.GetParaValue(393230, 48);                         /**<输出光功率报警阈值*/
                    txtThresholdCurrent.Text = UIHelper.GetParaValue(4, 48);                                 /**<激光器起光时激光模组的阈值电流*/
                    // 262166 is 0x40016 written in decimal.
                    tbLaserPower.Text = UIHelper.GetParaValue(262166, 48);                                   /**<标称光功率值*/
                    // 393331 is 0x60073 written in decimal. The text box shows the returned string
                    // as is.
                    tbDewLimit.Text = UIHelper.GetParaValue(393331, 48);

                    // The raw string for id 50 goes straight into the text box without parsing.
                    txtTempStyle.Text = UIHelper.GetParaValue(50, 48);

                    //设置激光类型 内置指引、外置指引
                    int iPowerType;
                    // TryParse fails on any text that is not an integer, such as "-". A failure
                    // leads to the else branch. With three items, a value of 2 selects the third
                    // item, while 3, -2 or "-" clear the selection.
                    if (int.TryParse(UIHelper.GetParaValue(51, 48), out iPowerType)
                        && iPowerType >= -1 && iPowerType < cmbPowerType.Items.Count)
                    {
                        // The device value goes in as the index, so it must be between -1
                        // and Items.Count - 1. A larger or more negative number would make the
                        // SelectedIndex setter throw, so the range is checked first and any
                        // other value clears the selection below.
                        cmbPowerType.SelectedIndex = iPowerType;
                    }
                    else
                    {
                        // -1 is a valid SelectedIndex that leaves the combo box with no item
                        // selected.
                        cmbPowerType.SelectedIndex = -1;
                    }

                    // The flag buttons and the guide-laser choice are updated only when id 0x70006
                    // returned a value other than "-". Otherwise they keep their previous state.
                    // Bits 23, 0, 1, 24 and 25 of this word drive the five toggle buttons in that
                    // order.
                    if (UIHelper.GetParaValue(0x70006, 48) != "-")
                    {
                        //参数记忆
                        UIHelper.SetMyBtnState(myBtnParaMemory, 48, 0x70006, 23);
                        //发光使能/发光关断
                        UIHelper.SetMyBtnState(myBtnEmissionEnable, 48, 0x70006, 0);
                        //功率使能/功率关断
                        UIHelper.SetMyBtnState(myBtnPowerEnable, 48, 0x70006, 1);
                        //温度使能/温度关断
                        UIHelper.SetMyBtnState(myBtnTempEnable, 48, 0x70006, 24);
                        //功率校准使能/功率校准关闭
                        UIHelper.SetMyBtnState(myBtnPowerCalibration, 48, 0x70006, 25);

                        //设置引导光模式
                        bool bBit0 = UIHelper.GetBitState(0x70006, 48, 26, false, true);
                        // Bits 26 and 27 of the same word together encode the guide-laser mode.
                        // They are read with the same arguments so they can be combined below.
                        bool bBit1 = UIHelper.GetBitState(0x70006, 48, 27, false, true);

                        // Bit 27 is worth 2 and bit 26 is worth 1. For example, bit 26 set and bit
                        // 27 clear gives 1, and both bits set give 3. The result is always between
                        // 0 and 3, so only the upper bound needs checking.
                        int iIndex = (bBit1 == true ? 2 : 0) + (bBit0 == true ? 1 : 0);
                        // The combo box may have fewer than four items, so an index the list
                        // cannot hold is caught here instead of making the SelectedIndex setter
                        // throw.
                        if (iIndex < cbxGuideLaserType.Items.Count)
                        {
                            cbxGuideLaserType.SelectedIndex = iIndex;
                        }
                        else
                        {
                            // Falls back to the first item. With three items, a value of 3 (both
                            // bits set) selects item 0.
                            cbxGuideLaserType.SelectedIndex = 0;
                        }

                    }
                }
            }
        }
       
        #endregion
    }
}
