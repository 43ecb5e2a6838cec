/*
 * Startup, language switching, window dragging, input filtering for numeric boxes and the laser
 * command buttons of the main window. FormMain_Load runs a fixed sequence: it connects or starts
 * discovery, builds clsMainControl's dictionaries, starts its readers, puts new hosted controls
 * into the tab panels, applies language text and fixes the window size. Every command handler
 * follows one pattern on clsMainControl: set ShortMsgRecResult to Wait and ShortMsgType to the
 * request, send the bytes from GetShortMsgByts through SendDataByClient, then pass a ShortMsg of
 * the same type to CheckShortMsgResult. Reply fields in RecShortMsgPara are read only after
 * CheckShortMsgResult returns true. The read handlers chain several requests and stop at the first
 * one that returns false. The three pulse text boxes keep each other in step through their
 * TextChanged handlers, using focus to decide which box gets recomputed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace LCM800
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// FormMain_Load sets this back to false and pins both MaximumSize and MinimumSize to
        /// minSize, so the window starts fixed at 1024x768. maxSize is the same height, 352 pixels
        /// wider.
        /// </summary>
        private bool extendWindow = false;
        private Size maxSize = new Size(1376, 768);
        private Size minSize = new Size(1024, 768);

        /// <summary>
        /// Set by MainForm_MouseDown on a left press and cleared by MainForm_MouseUp. While it is
        /// true, MainForm_MouseMove drags the form along with the cursor.
        /// </summary>
        private bool leftFlag = false;
        /// <summary>
        /// new DateTime() equals DateTime.MinValue until the field is assigned.
        /// </summary>
        DateTime dtMainPowerOff = new DateTime();
        int iMainPowerOffWaitTime = 3000;

        #region Beam Switch Test

        /// <summary>
        /// Three states for the beam switch test. beamSwitchTestState below starts at StateIdle.
        /// </summary>
        public enum BeamSwtichTestState
        {
            StateIdle,
            StateTest,
            StateRun,
        }

        public BeamSwtichTestState beamSwitchTestState = BeamSwtichTestState.StateIdle;
        /// <summary>
        /// The step and the four channel counters start at zero. They are public, so code outside
        /// this form can read and reset them.
        /// </summary>
        public int iBeamSwitchTestStep = 0;
        public int iBeamSwitchTestCount1 = 0;
        public int iBeamSwitchTestCount2 = 0;
        public int iBeamSwitchTestCount3 = 0;
        public int iBeamSwitchTestCount4 = 0;

        public List<string> logList = new List<string>();
        /// <summary>
        /// Holds the time the form object was built until it is assigned again.
        /// </summary>
        public DateTime dtBeamSwitchTestWait = DateTime.Now;

        /// <summary>
        /// Global test settings, followed by four channel groups with the same six members each:
        /// enable flag, set power, emission time, wait time, circle count and completion wait.
        /// Because this is a struct held in a field, edits must go through strBeamSwitchTestPara
        /// itself. Editing a local copy leaves the field unchanged.
        /// </summary>
        struct Struct_BeamSwitchTestPara
        {
            public int iTestCount;
            public int iTestInterval;
            public int iTestPowerPercent;
            public int iTestFrequency;
            public float fTestPulseWidth;
            public int iTestEmissionTime;
            public int iCenterSpotDelay;
            public int iRingSpotDelay;
            public bool bEnableChannel1;
            public float fSetPower1;
            public int iEmissionTime1;
            public int iWaitTime1;
            public int iCircleCount1;
            public int iCompleteWaitTime1;
            public bool bEnableChannel2;
            public float fSetPower2;
            public int iEmissionTime2;
            public int iWaitTime2;
            public int iCircleCount2;
            public int iCompleteWaitTime2;
            public bool bEnableChannel3;
            public float fSetPower3;
            public int iEmissionTime3;
            public int iWaitTime3;
            public int iCircleCount3;
            public int iCompleteWaitTime3;
            public bool bEnableChannel4;
            public float fSetPower4;
            public int iEmissionTime4;
            public int iWaitTime4;
            public int iCircleCount4;
            public int iCompleteWaitTime4;

        }
        /// <summary>
        /// Filled by ReadBeamSwitchTestPara only when clsMainControl.bShowTestFun is set at load.
        /// Otherwise every member keeps its default of zero or false.
        /// </summary>
        Struct_BeamSwitchTestPara strBeamSwitchTestPara = new Struct_BeamSwitchTestPara();

        /// <summary>
        /// One row of power data, with percent, power, center, ring and warn values plus the
        /// needEqual flag. Rows are collected in powerList, which starts empty.
        /// </summary>
        public struct struct_PowerInfo
        {
            public int percent;
            public int power;
            public int center;
            public int ring;
            public int warn;
            public bool needEqual; //是否需要均功
        }
        public List<struct_PowerInfo> powerList = new List<struct_PowerInfo>();

        /// <summary>
        /// Both received power values start at zero until something outside these handlers writes
        /// them.
        /// </summary>
        public int iRecCenterPower = 0;
        public int iRecRingPower = 0;

        /// <summary>
        /// Public channel, count, alarm text and set-power fields for the beam switch test. They
        /// start at zero or an empty string.
        /// </summary>
        public int iBeamSwitchChannel = 0;
        public int iBeamSwitchTestEmissionCount = 0;
        public int iBeamSwitchTestChangeCount = 0;
        public string sBeamSwitchTestAlarmInfo = "";
        public int iBeamSwitchTestChannel = 0;
        public int iBeamSwtichTestSetCenterPower = 0; 
        public int iBeamSwitchTestSetRingPower = 0;


        #endregion






        //绘制功率曲线变量
        private float fMinValue = 0.0f; //x,y轴上的最小值
        /// <summary>
        /// The axis range is 0 to 5000. The bitmap is 529x207 pixels, with 30, 20, 20 and 20 pixel
        /// margins on the left, right, top and bottom.
        /// </summary>
        private float fMaxValue = 5000.0f; //x,y左右的最大值
        private int bmpWidth = 529, bmpHeight = 207;  //图片的宽和高
        private int iMaxTime = 10000;  //同一时间段内的最大时间，长度不需要
        private int ilocationLeft = 30;  //靠左纵坐标与Y轴的距离
        private int ilocationRight = 20; //靠右纵坐标与Y轴的距离
        private int ilocationUp = 20;    //
        private int ilocationDown = 20;  //
        /// <summary>
        /// Both shift values start at zero, so the axis begins unshifted.
        /// </summary>
        private int ilineXLocationRight = 0; //线表仅用一根坐标轴平移，使用ilXLocationRight坐标轴用于确定所绘制的点位于整个功率图形的长度位置
        private int ilineYLocationUp = 0;

        /// <summary>
        /// Stays null here. It is the usual slot for the designer's component container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 窗体加载及退出

        /// <summary>
        /// Only builds the designer controls. Communication, tab contents and timers are set up
        /// later in FormMain_Load.
        /// </summary>
        public FormMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The setup runs in this order: MQTT timer, user info, connection or discovery,
        /// dictionaries and readers, tab contents, language, timers, logo and window size. Hosted
        /// controls are stored on clsMainControl, so other code reaches them there rather than
        /// through this form.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            // Only sets the interval and attaches the handler. The MQTT timer is not enabled here.
            InitMqttTimer();

            clsMainControl.xmlALDETORUserInfo.GetAllUserInfo();

            // With bAutoCheckSoftType set, the form builds the software list, gets the IP address
            // and starts UDP receiving. Otherwise it goes straight to clsMainControl.InitComm.
            if (clsMainControl.bAutoCheckSoftType)
            {
                clsSearchLaser.InitSoftList();
                clsSearchLaser.GetIPAddress();
                clsSearchLaser.StartUdpRec();
            }
            else
            {
                clsMainControl.InitComm();
            }
                        
            // The parameter, bit and module dictionaries, the program list and the type are all
            // built before StartReadState and ReadConfigPara run.
            clsMainControl.InitParaDictionary();
            clsMainControl.InitBitParaDictionary();
            clsMainControl.InitModuleDictionarcy();
            clsMainControl.InitProgramList();
            clsMainControl.InitType();
            clsMainControl.StartReadState();
            clsMainControl.ReadConfigPara();
            clsMainControl.InitLanguageList();

            //PowerMeter
            clsMainControl.StartReadPowerMeterData();

            //報警
            clsMainControl.StartRefreshAlarmState();

            // Expands every tree node, so the module list shows fully at start.
            treeViewSlaveControl.ExpandAll();

            //电路图
            tabItemCircuitStatus.Visible = false;
            // The circuit page is hidden, and its panel only has controls disposed, with nothing
            // added back. The work log page further down is handled the same way.
            if (tabCtrCircuitStatus.Controls.Count > 0)
            {
                for (int i = 0; i < tabCtrCircuitStatus.Controls.Count; i++)
                {
                    tabCtrCircuitStatus.Controls[i].Dispose();
                }
            }

            //XP1 
            if (tabCtrXP1Status.Controls.Count > 0)
            {
                for (int i = 0; i < tabCtrXP1Status.Controls.Count; i++)
                {
                    tabCtrXP1Status.Controls[i].Dispose();
                }
            }
            // Each hosted control is created new, kept on clsMainControl and docked with Fill, so
            // it takes the whole tab panel.
            clsMainControl.ctrXP1Status = new CtrXP1Status();
            clsMainControl.ctrXP1Status.Dock = DockStyle.Fill;
            tabCtrXP1Status.Controls.Add(clsMainControl.ctrXP1Status);


            //掃頭Log
            tabItemWorkLog.Visible = false;
            if (tabCtrWorkLog.Controls.Count > 0)
            {
                for (int i = 0; i < tabCtrWorkLog.Controls.Count; i++)
                {
                    tabCtrWorkLog.Controls[i].Dispose();
                }
            }

            // 报警
            if (tabCtrAlarm.Controls.Count > 0)
            {
                for (int i = 0; i < tabCtrAlarm.Controls.Count; i++)
                {
                    tabCtrAlarm.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrAlarm = new CtrAlarm();
            clsMainControl.ctrAlarm.Dock = DockStyle.Fill;
            tabCtrAlarm.Controls.Add(clsMainControl.ctrAlarm);

            //快门曲线
            if (tabCtrBeamSwitchControl.Controls.Count > 0)
            {
                for (int i = 0; i < tabCtrBeamSwitchControl.Controls.Count; i++)
                {
                    tabCtrBeamSwitchControl.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrBeamSwitchControl = new CtrBeamSwitchControl();
            clsMainControl.ctrBeamSwitchControl.Dock = DockStyle.Fill;
            tabCtrBeamSwitchControl.Controls.Add(clsMainControl.ctrBeamSwitchControl);

            //光斑曲线
            if (tabCtrRingSpot.Controls.Count > 0)
            {
                for (int i = 0; i < tabCtrRingSpot.Controls.Count; i++)
                {
                    tabCtrRingSpot.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrRingSpot = new CtrRingSpot();
            clsMainControl.ctrRingSpot.Dock = DockStyle.Fill;
            tabCtrRingSpot.Controls.Add(clsMainControl.ctrRingSpot);

            //现场总线
            if (tabCtrFieldBus.Controls.Count > 0)
            {
                for (int i = 0; i < tabCtrFieldBus.Controls.Count; i++)
                {
                    tabCtrFieldBus.Controls[i].Dispose();
                }
            }
            // bIsLaserLine picks which bus control fills the field bus tab. Only one of
            // ctrFieldBus and ctrLaserlineBus is created on each load.
            if (!clsMainControl.bIsLaserLine)
            {
                clsMainControl.ctrFieldBus = new CtrFieldBus();
                clsMainControl.ctrFieldBus.Dock = DockStyle.Fill;
                tabCtrFieldBus.Controls.Add(clsMainControl.ctrFieldBus);
            }
            else
            {
                clsMainControl.ctrLaserlineBus = new CtrLaserlineBus();
                clsMainControl.ctrLaserlineBus.Dock = DockStyle.Fill;
                tabCtrFieldBus.Controls.Add(clsMainControl.ctrLaserlineBus);
            }

            //運行日誌
            if (tabCtrProgram.Controls.Count > 0)
            {
                for (int i = 0; i < tabCtrProgram.Controls.Count; i++)
                {
                    tabCtrProgram.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrProgram = new CtrProgram();
            clsMainControl.ctrProgram.Dock = DockStyle.Fill;
            tabCtrProgram.Controls.Add(clsMainControl.ctrProgram);

            //健康
            if (tabCtrDataAnalysis.Controls.Count > 0)
            {
                for (int i = 0; i < tabCtrDataAnalysis.Controls.Count; i++)
                {
                    tabCtrDataAnalysis.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrDataAnalysis = new CtrDataAnalysis();
            clsMainControl.ctrDataAnalysis.Dock = DockStyle.Fill;
            tabCtrDataAnalysis.Controls.Add(clsMainControl.ctrDataAnalysis);

            //多國語言
            LoadLanguage();

            // From here the state timer runs on the UI thread. It starts after all the hosted
            // controls exist.
            tmr_ShowState.Enabled = true;

            // Test features start only when bShowTestFun is set. The parameters are read before
            // the test thread starts, so the thread begins with strBeamSwitchTestPara filled.
            if (clsMainControl.bShowTestFun)
            {
                tmrDrawCruve.Enabled = true;

                ReadBeamSwitchTestPara();

                StartBeamSwitchTestThread();
            }

            // If logo.png is in the startup folder, it is shown and the title labels move right to
            // x=153 to clear it. Without it, the logo box is hidden and the labels sit at x=15.
            // Image.FromFile keeps the file locked while the image is in use.
            if (File.Exists(Path.Combine(Application.StartupPath, "logo.png")))
            {
                pbLogo.Image = Image.FromFile(Path.Combine(Application.StartupPath, "logo.png"));
                lblTitle.Location = new Point(153, 5);
                lblSoftType.Location = new Point(153, 30);
            }
            else
            {
                pbLogo.Visible = false;
                lblTitle.Location = new Point(15, 5);
                lblSoftType.Location = new Point(15, 30);
            }

            // The same size is used as both the limit and the floor, so the user cannot resize the
            // window. pbNetwork shows the extend image to match extendWindow being false.
            extendWindow = false;
            MaximumSize = minSize;
            MinimumSize = minSize;
            pbNetwork.Image = Properties.Resources.extend;

            // All twenty module enable buttons are placed at (0,0) of their own parent.
            myBtnEnableOpticalModule1.Location = new System.Drawing.Point(0, 0);
            myBtnEnableOpticalModule2.Location = new System.Drawing.Point(0, 0);
            myBtnEnableOpticalModule3.Location = new System.Drawing.Point(0, 0);
            myBtnEnableOpticalModule4.Location = new System.Drawing.Point(0, 0);
            myBtnEnableOpticalModule5.Location = new System.Drawing.Point(0, 0);
            myBtnEnableOpticalModule6.Location = new System.Drawing.Point(0, 0);
            myBtnEnableOpticalModule7.Location = new System.Drawing.Point(0, 0);
            myBtnEnableOpticalModule8.Location = new System.Drawing.Point(0, 0);
            myBtnEnableOpticalModule9.Location = new System.Drawing.Point(0, 0);
            myBtnEnableOpticalModule10.Location = new System.Drawing.Point(0, 0);
            myBtnEnableOpticalModule11.Location = new System.Drawing.Point(0, 0);
            myBtnEnableOpticalModule12.Location = new System.Drawing.Point(0, 0);
            myBtnEnableOpticalModule13.Location = new System.Drawing.Point(0, 0);
            myBtnEnableOpticalModule14.Location = new System.Drawing.Point(0, 0);
            myBtnEnableOpticalModule15.Location = new System.Drawing.Point(0, 0);
            myBtnEnableOpticalModule16.Location = new System.Drawing.Point(0, 0);
            myBtnEnableOpticalModule17.Location = new System.Drawing.Point(0, 0);
            myBtnEnableOpticalModule18.Location = new System.Drawing.Point(0, 0);
            myBtnEnableOpticalModule19.Location = new System.Drawing.Point(0, 0);
            myBtnEnableOpticalModule20.Location = new System.Drawing.Point(0, 0);
        }
        /// <summary>
        /// Each call adds another Tick subscription. Calling it twice would run timerMQTT_Tick
        /// twice per 1200 ms tick.
        /// </summary>
        private void InitMqttTimer()
        {
            timerMQTT.Interval = 1200;
            timerMQTT.Tick += timerMQTT_Tick;
        }

        /// <summary>
        /// Sets the tab and tree text from clsMainControl.GetLang, swaps module node names to the
        /// current language, then applies the saved DefaultLanguage to every open form. It can be
        /// called again after a language change, because it sets text rather than building
        /// controls.
        /// </summary>
        public void LoadLanguage()
        {
            //主界面标签页
            tabItemMain.Text = clsMainControl.GetLang(LANG_NAME.Main_Title_Control);
            tabItemAlarm.Text = clsMainControl.GetLang(LANG_NAME.Main_Title_Alarm);
            tabItemWorkLog.Text = clsMainControl.GetLang(LANG_NAME.Main_Title_Log);
            tabItemProgram.Text = clsMainControl.GetLang(LANG_NAME.Main_Title_Program);
            tabItemCircuitStatus.Text = clsMainControl.GetLang(LANG_NAME.Main_Title_Circuit);
            tabItemModuleState.Text = clsMainControl.GetLang(LANG_NAME.Main_Title_ModuleState);
            tabItemModulePara.Text = clsMainControl.GetLang(LANG_NAME.Main_Title_ModuleParam);

            tabItemXP1Status.Text = clsMainControl.GetLang(LANG_NAME.Main_Title_XP1);
            tabItemRingSpot.Text = clsMainControl.GetLang(LANG_NAME.Main_Title_Ring);
            tabItemDataAnalysis.Text = clsMainControl.GetLang(LANG_NAME.Main_Title_Healthy);
            tabItemFieldBus.Text = clsMainControl.GetLang(LANG_NAME.Main_Title_MainControl);
            tabItemBeamSwitchControl.Text = clsMainControl.GetLang(LANG_NAME.Main_Title_Shutter);

            tabItemTest.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_DebugTest);
            tabItem2.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_ShutterTest);

            // Requires the tree to have at least one root node. Nodes[0] throws if the tree is
            // empty.
            treeViewSlaveControl.Nodes[0].Text = clsMainControl.GetLang(LANG_NAME.Main_Title_Modulelist);

            #region 树列表下节点语言包
            if (treeViewSlaveControl.Nodes[0].Nodes.Count > 0)
            {
                // Each child node is compared with every module's Chinese and English names, and
                // renamed to the other language's name when the current language differs. The
                // continue only moves on to the next module, not the next node. The remaining
                // modules are still compared against the renamed text. A node whose text matches
                // no module keeps its text.
                for (int i = 0; i < treeViewSlaveControl.Nodes[0].Nodes.Count; i++)
                {
                    foreach (MODULE_INFO module in clsMainControl.ModuleBuffer.Values)
                    {
                        if (module.moduleName_CH == treeViewSlaveControl.Nodes[0].Nodes[i].Text)
                        {
                            if (clsMainControl.language == LANGUAGE.EN)
                            {
                                treeViewSlaveControl.Nodes[0].Nodes[i].Text = module.moduleName_EN;
                                continue;
                            }
                        }
                        else if (module.moduleName_EN == treeViewSlaveControl.Nodes[0].Nodes[i].Text)
                        {
                            if (clsMainControl.language == LANGUAGE.CH)
                            {
                                treeViewSlaveControl.Nodes[0].Nodes[i].Text = module.moduleName_CH;
                                continue;
                            }

                        }
                    }
                }
            }
            #endregion

            #region 帮助菜单--多语言

            // Only "zh" and "en" trigger MultiLanguage. Any other stored value leaves the open
            // forms as they are.
            var defaultLanguage = LCM800.Properties.Settings.Default.DefaultLanguage;
           
            if (defaultLanguage == "zh")
            {
                MultiLanguage.SetDefaultLanguage("zh");
                foreach (Form f in Application.OpenForms)
                {
                    MultiLanguage.LoadAll(f);
                }
            }
            else if (defaultLanguage == "en")
            {
                MultiLanguage.SetDefaultLanguage("en");
                foreach (Form f in Application.OpenForms)
                {
                    MultiLanguage.LoadAll(f);
                }
            }
            #endregion
        }



        #endregion

        #region 移动窗口

        /// <summary>
        /// Stores the press point inside the form as a negative offset. For example, a press at
        /// (100,40) gives mouseOff (-100,-40).
        /// </summary>
        private void MainForm_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                mouseOff = new Point(-e.X, -e.Y); //得到变量的值
                leftFlag = true;                  //点击左键按下时标注为true;
            }
        }
        /// <summary>
        /// Adds the offset to the screen cursor position. With mouseOff (-100,-40) and the cursor
        /// at (600,300), the form moves to (500,260), so the grab point stays under the cursor.
        /// </summary>
        private void MainForm_MouseMove(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                Point mouseSet = Control.MousePosition;
                mouseSet.Offset(mouseOff.X, mouseOff.Y);  //设置移动后的位置
                Location = mouseSet;
            }
        }

        private void MainForm_MouseUp(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                leftFlag = false;//释放鼠标后标注为false;
            }
        }

        #endregion

        #region 参数文本输入验证


        /// <summary>
        /// Lets through only backspace and characters that Char.IsDigit accepts. Every other key is
        /// swallowed, including '-', '.' and ','.
        /// </summary>
        private void tbInt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar))//keychar!=8保证删除键能用
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Allows digits 0 to 9, backspace and '.'. A dot is refused in an empty box. Otherwise the
        /// current text and the text with the dot added are both parsed with float.TryParse under
        /// the current culture.
        /// </summary>
        private void tbDecimal_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar < 48 || e.KeyChar > 57) && (e.KeyChar != '\b') && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
            else
            {

                if (e.KeyChar == '.')
                {
                    if (((TextBox)sender).Text.Length <= 0)
                    {
                        e.Handled = true;
                    }
                    else
                    {
                        // For example, "1.5" plus '.' gives "1.5.", which fails while "1.5"
                        // parses, so the dot is blocked. "12" plus '.' gives "12.", which parses
                        // in a culture that uses a dot, so the dot goes through.
                        float data, old_data;
                        bool is_float = false;
                        bool is_new_float = false;
                        is_float = float.TryParse(((TextBox)sender).Text, out old_data);
                        is_new_float = float.TryParse(((TextBox)sender).Text + e.KeyChar.ToString(), out data);
                        if (is_new_float == false)
                        {
                            if (is_float == true)
                            {
                                e.Handled = true;//若已经chr(46）格式错误被截获
                            }
                            else
                            {
                                //尚未输入小数点前，可继续输入
                                e.Handled = false;
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region 光路参数指令
        /// <summary>
        /// 读取光路参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReadPara_Click(object sender, EventArgs e)
        {
            #region 读取当前强度指令
            //发送“读取当前强度”指令
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            // Reads the power percent first, then frequency, then pulse width. Each step waits on
            // CheckShortMsgResult before the next request overwrites ShortMsgType.
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RCS;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RCS));
            ShortMsg msg = new ShortMsg(SHORT_MSG_TYPE.RCS, false);
            if (clsMainControl.CheckShortMsgResult(0, msg, false))
            {
                // With fCurrent 45.5, iMaxPower 3000 and a 200-pixel max bar, this gives the text
                // "46" (f0 rounds), slider 455, bar width 91 and power 1365. The (int) casts
                // truncate rather than round.
                tbControlPowerPercent.Text = clsMainControl.RecShortMsgPara.fCurrent.ToString("f0");
                sliderPower.Value = (int)(clsMainControl.RecShortMsgPara.fCurrent * 10);

                pPowerPercentValue.Width = (int)(clsMainControl.RecShortMsgPara.fCurrent * pPowerPercentMax.Width / 100);
                tbControlPowerValue.Text = ((int)(clsMainControl.RecShortMsgPara.fCurrent * clsMainControl.iMaxPower / 100)).ToString();
            }
            else
            {
                // A failed percent read skips the frequency and pulse width reads, and leaves
                // their boxes unchanged.
                return;
            }

            #endregion

            #region 读取当前频率指令
            //发送“读取当前频率”指令
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            // Reads the repetition rate into the frequency box. This raises its TextChanged
            // handler, which recomputes the pulse width from the duty cycle.
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPRR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPRR));
            ShortMsg msg2 = new ShortMsg(SHORT_MSG_TYPE.RPRR, false);
            if (clsMainControl.CheckShortMsgResult(0, msg2, false))
            {
                tbControlFrequency.Text = clsMainControl.RecShortMsgPara.iRate.ToString();
            }
            else
            {
                // A failed frequency read skips the pulse width read.
                return;
            }

            #endregion

            #region 读取当前脉宽指令
            //发送“读取当前脉宽”指令
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            // Last read of the chain. Writing tbControlPulseWidth raises its TextChanged handler,
            // which can recompute the duty cycle. A failed read leaves the box unchanged.
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPW));
            ShortMsg msg3 = new ShortMsg(SHORT_MSG_TYPE.RPW, false);
            if (clsMainControl.CheckShortMsgResult(0, msg3, false))
            {
                tbControlPulseWidth.Text = clsMainControl.RecShortMsgPara.fPulseWidth.ToString();
            }
            else
            {

            }
            #endregion
        }
        /// <summary>
        /// 设置光路参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSetPara_Click(object sender, EventArgs e)
        {
            #region 验证参数

            // Parses all three values into clsMainControl.SendShortMsgPara before any range check.
            // A value refused later still stays stored there.
            try
            {
                if (myBtnADMode.Checked)
                {
                    //AD输入时，中心光功率设置值发生变化
                    clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(lblPowerPercentVaule.Text.Replace(',', '.'));
                }
                else
                {
                    //非AD输入时，中心光功率设置值发生变化
                    clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(tbControlPowerPercent.Text.Replace(',', '.'));
                }
                // Convert.ToInt32 refuses decimals, so "100.5" throws here and lands in the catch.
                clsMainControl.SendShortMsgPara.iRate = Convert.ToInt32(tbControlFrequency.Text.Replace(',', '.'));
                clsMainControl.SendShortMsgPara.fPulseWidth = (float)Convert.ToDouble(tbControlPulseWidth.Text.Replace(',', '.').Replace(',', '.'));

            }
            catch
            {
                // Any parse failure, such as empty, non-numeric or out-of-range text, shows
                // ParaInvalid and sends nothing.
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ParaInvalid));
                return;
            }

            // Only the upper frequency limit is checked here: 5000 passes and 5001 is refused.
            if (clsMainControl.SendShortMsgPara.iRate > 5000) //频率最大值限制
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_FreInvalid));
                return;
            }

            #endregion

            //发送光路参数
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            // Sends SQCW. The ShortMsg's Param list holds the three values as strings and is built
            // after the bytes are sent. The boolean returned by CheckShortMsgResult is not used.
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
            ShortMsg msg = new ShortMsg(SHORT_MSG_TYPE.SQCW, true);
            msg.Param = new List<string> { clsMainControl.SendShortMsgPara.fCurrent.ToString(), clsMainControl.SendShortMsgPara.iRate.ToString(), clsMainControl.SendShortMsgPara.fPulseWidth.ToString() };
            clsMainControl.CheckShortMsgResult(1, msg, false);
        }
        /// <summary>
        /// Recomputes the duty cycle from pulse width and frequency. For example, frequency 1000
        /// and pulse width 0.5 give 100*0.5*1000/1000 = "50.00". It writes only when neither the
        /// duty nor the frequency box has focus. When the user is typing in either of those, their
        /// own handler changed the pulse width, and writing back would fight the user's input.
        /// </summary>
        private void tbControlPulseWidth_TextChanged(object sender, EventArgs e)
        {
            double frequency_Value = 0.0;
            double dutycycle_Value = 0.0;
            double pulsewidth_Value = 0.0;
            bool frequency_isdouble = false;
            bool dutycycle_isdouble = false;
            bool pulsewidth_isdouble = false;

            frequency_isdouble = double.TryParse(tbControlFrequency.Text.Trim().Replace(',', '.'), out frequency_Value);
            dutycycle_isdouble = double.TryParse(tbControlDutyCycle.Text.Trim().Replace(',', '.'), out dutycycle_Value);
            pulsewidth_isdouble = double.TryParse(tbControlPulseWidth.Text.Trim().Replace(',', '.'), out pulsewidth_Value);
            if (frequency_isdouble & pulsewidth_isdouble)
            {
                if (!tbControlDutyCycle.Focused && !tbControlFrequency.Focused)
                {
                    //DutyCycle=100 * Frequency * PulseWidth / 1000
                    tbControlDutyCycle.Text = (100 * pulsewidth_Value * frequency_Value / 1000).ToString("f2");
                }
            }
        }

        /// <summary>
        /// Recomputes the pulse width from duty and frequency, unless the pulse width box has
        /// focus. That focus check stops this handler from overwriting a pulse width the user is
        /// typing, after the pulse width handler has just set the duty. A frequency of zero is
        /// skipped to avoid dividing by zero.
        /// </summary>
        private void tbControlDutyCycle_TextChanged(object sender, EventArgs e)
        {
            double frequency_Value = 0.0;
            double dutycycle_Value = 0.0;
            double pulsewidth_Value = 0.0;
            bool frequency_isdouble = false;
            bool dutycycle_isdouble = false;
            bool pulsewidth_isdouble = false;

            frequency_isdouble = double.TryParse(tbControlFrequency.Text.Trim().Replace(',', '.'), out frequency_Value);
            dutycycle_isdouble = double.TryParse(tbControlDutyCycle.Text.Trim().Replace(',', '.'), out dutycycle_Value);
            pulsewidth_isdouble = double.TryParse(tbControlPulseWidth.Text.Trim().Replace(',', '.'), out pulsewidth_Value);

            if (frequency_isdouble & dutycycle_isdouble)
            {
                if (!tbControlPulseWidth.Focused && frequency_Value != 0)
                {
                    //PulseWidth=1000*DutyCycle / (100 * Frequency)
                    double pulsewidth = 1000 * dutycycle_Value / (100 * frequency_Value);
                    // Truncates to three decimals rather than rounding. For example, duty 50 at
                    // frequency 3000 gives 0.16666…, written as 0.166.
                    tbControlPulseWidth.Text = (Math.Floor(pulsewidth  * 1000) / 1000).ToString();
                }
            }
        }

        /// <summary>
        /// A frequency change keeps the duty cycle and recomputes the pulse width, whatever has
        /// focus. For example, duty 30 at frequency 2000 gives 1000*30/200000 = 0.15. The pulse
        /// width handler that follows skips the duty rewrite while the frequency box has focus.
        /// </summary>
        private void tbControlFrequency_TextChanged(object sender, EventArgs e)
        {
            double frequency_Value = 0.0;
            double dutycycle_Value = 0.0;
            double pulsewidth_Value = 0.0;
            bool frequency_isdouble = false;
            bool dutycycle_isdouble = false;
            bool pulsewidth_isdouble = false;

            frequency_isdouble = double.TryParse(tbControlFrequency.Text.Trim().Replace(',', '.'), out frequency_Value);
            dutycycle_isdouble = double.TryParse(tbControlDutyCycle.Text.Trim().Replace(',', '.'), out dutycycle_Value);
            pulsewidth_isdouble = double.TryParse(tbControlPulseWidth.Text.Trim().Replace(',', '.'), out pulsewidth_Value);
            if (frequency_isdouble & dutycycle_isdouble)
            {
                if (frequency_Value != 0)
                {
                    //PulseWidth=1000*DutyCycle / (100 * Frequency)
                    double pulsewidth = 1000 * dutycycle_Value / (100 * frequency_Value);
                    tbControlPulseWidth.Text = (Math.Floor(pulsewidth * 1000) / 1000).ToString();
                }
            }
        }

        #endregion

        #region 外部输出指令
        /// <summary>
        /// Unchecked sends MPWRON and checked sends MPWROFF. The returned boolean is ignored, and
        /// Checked is not changed in this handler.
        /// </summary>
        private void btnMainPower_Click(object sender, EventArgs e)
        {
            if (!myBtnMainPowerOn.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.MPWRON;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.MPWRON));
                ShortMsg msg = new ShortMsg(SHORT_MSG_TYPE.MPWRON, true);
                clsMainControl.CheckShortMsgResult(0, msg, false);
            }
            else if (myBtnMainPowerOn.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.MPWROFF;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.MPWROFF));
                ShortMsg msg = new ShortMsg(SHORT_MSG_TYPE.MPWROFF, true);

                clsMainControl.CheckShortMsgResult(0, msg, false);
            }
        }

        #endregion

        #region 模式控制指令

        /// <summary>
        /// Unchecked guide laser sends ABN and checked sends ABF. The first argument is 0, the same
        /// as the other mode toggles.
        /// </summary>
        private void btnAimingBeam_Click(object sender, EventArgs e)
        {
            if (!myBtnGuideLaser.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ABN;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ABN));
                ShortMsg msg = new ShortMsg(SHORT_MSG_TYPE.ABN, true);
                clsMainControl.CheckShortMsgResult(0, msg, false);
            }
            else if (myBtnGuideLaser.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ABF;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ABF));
                ShortMsg msg = new ShortMsg(SHORT_MSG_TYPE.ABF, true);
                clsMainControl.CheckShortMsgResult(0, msg, false);
            }
        }

        /// <summary>
        /// Unchecked sends ELE and checked sends DLE. Nothing in this handler updates the button
        /// afterwards.
        /// </summary>
        private void myBtnExternalControl_Click(object sender, EventArgs e)
        {
            if (!myBtnExternalControl.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ELE;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ELE));
                ShortMsg msg = new ShortMsg(SHORT_MSG_TYPE.ELE, true);

                clsMainControl.CheckShortMsgResult(0, msg, false);
            }
            else if (myBtnExternalControl.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DLE;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DLE));
                ShortMsg msg = new ShortMsg(SHORT_MSG_TYPE.DLE, true);

                clsMainControl.CheckShortMsgResult(0, msg, false);
            }
        }

        /// <summary>
        /// Unchecked sends EEC and checked sends DEC. The AD state also decides where
        /// btnSetPara_Click reads the power percent from.
        /// </summary>
        private void myBtnADMode_Click(object sender, EventArgs e)
        {
            if (!myBtnADMode.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EEC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EEC));
                ShortMsg msg = new ShortMsg(SHORT_MSG_TYPE.EEC, true);
                clsMainControl.CheckShortMsgResult(0, msg, false);
            }
            else if (myBtnADMode.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DEC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DEC));
                ShortMsg msg = new ShortMsg(SHORT_MSG_TYPE.DEC, true);
                clsMainControl.CheckShortMsgResult(0, msg, false);
            }
        }

        /// <summary>
        /// Unchecked sends ECM and checked sends DCM. The reply result is ignored.
        /// </summary>
        private void myBtnLinear_Click(object sender, EventArgs e)
        {
            if (!myBtnLinear.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ECM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ECM));
                ShortMsg msg = new ShortMsg(SHORT_MSG_TYPE.ECM, true);
                clsMainControl.CheckShortMsgResult(0, msg, false);
            }
            else if (myBtnLinear.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DCM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DCM));
                ShortMsg msg = new ShortMsg(SHORT_MSG_TYPE.DCM, true);

                clsMainControl.CheckShortMsgResult(0, msg, false);
            }
        }

        /// <summary>
        /// Unchecked sends EPM and checked sends DPM. The reply result is ignored.
        /// </summary>
        private void myBtnQCWMode_Click(object sender, EventArgs e)
        {
            if (!myBtnQCWMode.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EPM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EPM));
                ShortMsg msg = new ShortMsg(SHORT_MSG_TYPE.EPM, true);

                clsMainControl.CheckShortMsgResult(0, msg, false);
            }
            else if (myBtnQCWMode.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DPM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DPM));
                ShortMsg msg = new ShortMsg(SHORT_MSG_TYPE.DPM, true);

                clsMainControl.CheckShortMsgResult(0, msg, false);
            }
        }

        #endregion

        #region 报警指令

        /// <summary>
        /// Sends RERR with 1 as the first argument to CheckShortMsgResult, like the SQCW set,
        /// unlike the toggles, which pass 0.
        /// </summary>
        private void btnClearAlarm_Click(object sender, EventArgs e)
        {
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RERR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RERR));
            ShortMsg msg = new ShortMsg(SHORT_MSG_TYPE.RERR, true);
            clsMainControl.CheckShortMsgResult(1, msg, false);
        }

        #endregion

        #region 光斑指令

        /// <summary>
        /// Reads the rising-edge delay (RUT), then the falling-edge delay (RDT), into the two text
        /// boxes.
        /// </summary>
        private void btnReadSlowTime_Click(object sender, EventArgs e)
        {
            #region 读取光斑上升沿延迟

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RUT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RUT));
            ShortMsg msg = new ShortMsg(SHORT_MSG_TYPE.RUT, false);
            if (clsMainControl.CheckShortMsgResult(0, msg, false))
            {
                tbSlowUpTime.Text = clsMainControl.RecShortMsgPara.fSlowUpTime.ToString();
            }
            else
            {
                // A failed rising-edge read skips the falling-edge read, so both boxes keep their
                // old text.
                return;
            }
            #endregion

            #region 读取光斑下降沿延迟

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RDT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RDT));
            ShortMsg msg2 = new ShortMsg(SHORT_MSG_TYPE.RDT, false);
            if (clsMainControl.CheckShortMsgResult(0, msg2, false))
            {
                // A failed falling-edge read leaves tbSlowDownTime unchanged, while the rising
                // value just read stays shown.
                tbSlowDownTime.Text = clsMainControl.RecShortMsgPara.fSlowDownTime.ToString();
            }
            else
            {

            }
            #endregion
        }
        #endregion
    }
}
