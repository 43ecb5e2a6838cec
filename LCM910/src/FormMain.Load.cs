/*
 * Builds the main window and manages its top-level user interface. On load it starts the
 * connection (either a UDP laser search or a direct comm init), fills the lookup tables, and
 * starts the background readers. It then replaces the contents of each tab container with a
 * freshly created page and stores that page in a clsMainControl field. Other handlers here let the
 * user drag the borderless window, filter text-box keystrokes, open modal dialogs and reapply
 * language texts. Changing tabs sets clsMainControl.autoReadType, which selects what the device
 * should poll next, and raises bUpdateReadStateList.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using log4net;
using System.Diagnostics;

namespace LCM910
{
    public partial class FormMain : Form
    {
        #region 鼠标拖动窗口
        /// <summary>
        /// Set only while a left-button drag that began on the form is in progress; MouseMove moves
        /// the window only while this is true.
        /// </summary>
        private bool leftFlag = false;           //标识鼠标左键是否在拖动控键中
        private void MainForm_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Stores the press point negated, so adding it to the screen cursor later gives
                // the window origin. For example, pressing at (40,10) with the cursor at screen
                // (500,300) places the window at (460,290).
                mouseOff = new Point(-e.X, -e.Y);
                leftFlag = true;
            }
        }

        private void MainForm_MouseMove(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                Point mousePos = Control.MousePosition;
                // The offset is negative, so this subtracts the press point from the cursor
                // position and keeps the grabbed point under the cursor.
                mousePos.Offset(mouseOff.X, mouseOff.Y);//加上和鼠标按下时一样的偏移量
                this.Location = mousePos;//当前鼠标在屏幕上的位置减去刚开始鼠标按下时的偏移量，窗体就达到了鼠标拖动的效果
            }
        }

        private void MainForm_MouseUp(object sender, MouseEventArgs e)
        {
            // Ends the drag. Further mouse moves leave the window where it is until the next
            // left-button press.
            if (leftFlag)
            {
                leftFlag = false;
            }
        }

        #endregion

        #region 切光片检测参数
        /// <summary>
        /// Public shutter-test state: the state-machine position, step, counters, collected log
        /// lines, a wait timestamp and three power sample lists. The test begins in StateIdle with
        /// every counter at zero and every list empty.
        /// </summary>
        public BeamSwtichTestState beamSwitchTestState = BeamSwtichTestState.StateIdle;
        public int iBeamSwitchTestStep = 0;
        public int iBeamSwitchTestCount1 = 0;
        public int iBeamSwitchTestCount2 = 0;
        public int iBeamSwitchTestCount3 = 0;
        public int iBeamSwitchTestCount4 = 0;
        public List<string> logList = new List<string>();
        public DateTime dtBeamSwitchTestWait = DateTime.Now;
        private Struct_BeamSwitchTestPara strBeamSwitchTestPara = default(Struct_BeamSwitchTestPara);
        public List<struct_PowerInfo> powerList = new List<struct_PowerInfo>();
        public List<struct_PowerInfo> powerCenterList = new List<struct_PowerInfo>();
        public List<struct_PowerInfo> powerRingList = new List<struct_PowerInfo>();
        public int iRecCenterPower = 0;
        public int iRecRingPower = 0;
        public int iBeamSwitchChannel = 0;
        public int iBeamSwitchTestEmissionCount = 0;
        public int iBeamSwitchTestChangeCount = 0;
        public string sBeamSwitchTestAlarmInfo = "";
        public int iBeamSwitchTestChannel = 0;
        public int iBeamSwtichTestSetCenterPower = 0;
        public int iBeamSwitchTestSetRingPower = 0;
        #endregion

        #region 波形绘制参数
        /// <summary>
        /// Waveform drawing settings: a 529×207 bitmap, values plotted from 0 to 5000, a time span
        /// of 10000, and margins of 30 on the left and 20 on the other sides.
        /// </summary>
        private float fMinValue = 0f;
        private float fMaxValue = 5000f;
        private int bmpWidth = 529;
        private int bmpHeight = 207;
        private int iMaxTime = 10000;
        private int ilocationLeft = 30;
        private int ilocationRight = 20;
        private int ilocationUp = 20;
        private int ilocationDown = 20;
        private int ilineXLocationRight = 0;
        private int ilineYLocationUp = 0;
        #endregion

        private IContainer components = null;

        #region Init
        public FormMain()
        {
            // InitializeComponent must run first because it creates Container, the control that
            // the handler below is attached to.
            InitializeComponent();
            // A module page fills the container beside the module tree; one taller than the tab scrolls.
            Container.ControlAdded += (s, e) => { if (e.Control is ScrollableControl page) page.AutoScroll = true; };
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            // In auto-detect mode the software list is built, local addresses are gathered and UDP
            // reception starts. Otherwise the communication link is initialised directly.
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

            // Lookup tables and the program list are built before the state, power meter and alarm
            // readers start. The config and language list are loaded between those starts, in this
            // order.
            clsMainControl.InitParaDictionary();
            clsMainControl.InitBitParaDictionary();
            clsMainControl.InitModuleDictionarcy();
            clsMainControl.InitProgramList();
            clsMainControl.StartReadState();
            clsMainControl.ReadConfigPara();
            clsMainControl.InitLanguageList();
            clsMainControl.StartReadPowerMeterData();
            clsMainControl.StartRefreshAlarmState();
            treeViewSlaveControl.ExpandAll();

            // Every host container below follows the same steps: dispose what it currently holds,
            // create its page, dock it to fill, add it, and keep the instance in a clsMainControl
            // field.
            if (panelTop.Controls.Count > 0)
            {
                for (int i = 0; i < panelTop.Controls.Count; i++)
                {
                    panelTop.Controls[i].Dispose();
                }
            }

            clsMainControl.ctrTopPanel910 = new CtrTopPanel910();
            clsMainControl.ctrTopPanel910.Dock = DockStyle.Fill;
            panelTop.Controls.Add(clsMainControl.ctrTopPanel910);

            if (tabCtrMain.Controls.Count > 0)
            {
                for (int i = 0; i < tabCtrMain.Controls.Count; i++)
                {
                    tabCtrMain.Controls[i].Dispose();
                }
            }

            clsMainControl.ctrMainControl910 = new CtrMainControl910();
            clsMainControl.ctrMainControl910.Dock = DockStyle.Fill;
            tabCtrMain.Controls.Add(clsMainControl.ctrMainControl910);

            // The circuit-status tab is hidden and its container is cleared without receiving a
            // new page.
            tabItemCircuitStatus.Visible = false;
            if (tabCtrCircuitStatus.Controls.Count > 0)
            {
                for (int i = 0; i < tabCtrCircuitStatus.Controls.Count; i++)
                {
                    tabCtrCircuitStatus.Controls[i].Dispose();
                }
            }

            if (tabCtrXP1Status.Controls.Count > 0)
            {
                for (int i = 0; i < tabCtrXP1Status.Controls.Count; i++)
                {
                    tabCtrXP1Status.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrXP1Status = new CtrXP1Status();
            clsMainControl.ctrXP1Status.Dock = DockStyle.Fill;
            tabCtrXP1Status.Controls.Add(clsMainControl.ctrXP1Status);

            // The work-log tab is hidden too, but unlike circuit status it still gets its page.
            tabItemWorkLog.Visible = false;
            if (tabCtrWorkLog.Controls.Count > 0)
            {
                for (int i = 0; i < tabCtrWorkLog.Controls.Count; i++)
                {
                    tabCtrWorkLog.Controls[i].Dispose();
                }
            }

            clsMainControl.ctrWorkLog901 = new CtrWorkLog901();
            clsMainControl.ctrWorkLog901.Dock = DockStyle.Fill;
            tabCtrWorkLog.Controls.Add(clsMainControl.ctrWorkLog901);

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

            if (tabCtrFieldBus.Controls.Count > 0)
            {
                for (int i = 0; i < tabCtrFieldBus.Controls.Count; i++)
                {
                    tabCtrFieldBus.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrFieldBus = new CtrFieldBus();
            clsMainControl.ctrFieldBus.Dock = DockStyle.Fill;
            tabCtrFieldBus.Controls.Add(clsMainControl.ctrFieldBus);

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

            // 加载基本多语言支持
            LoadLanguage();

            // 开启状态显示定时器
            tmr_ShowState.Enabled = true;

            // Test functions run only when bShowTestFun is on. Shutter-test parameters are read
            // before the test thread starts.
            if (clsMainControl.bShowTestFun)
            {
                // 波形定时器
                tmrDrawCruve.Enabled = true;

                // 读取切光片检测相关配置
                ReadBeamSwitchTestPara();
                // 启动切光片检测线程
                StartBeamSwitchTestThread();
            }
            // Logo and title layout is set last, once everything else has loaded.
            LoadForm();
        }

        /// <summary>
        /// Places the title labels according to whether logo.png exists in the startup folder. With
        /// the logo shown they sit at x=153, to its right. With the logo hidden they move to x=15.
        /// </summary>
        public void LoadForm()
        {
            if (System.IO.File.Exists(Application.StartupPath + "\\logo.png"))
            {
                pbLogo.Image = Image.FromFile(Application.StartupPath + "\\logo.png");
                lblTitle.Location = new Point(153, 5);
                lblSoftType.Location = new Point(153, 30);
            }
            else
            {
                pbLogo.Visible = false;
                lblTitle.Location = new Point(15, 5);
                lblSoftType.Location = new Point(15, 30);
            }
        }
        #endregion
        #region Language Process

        /// <summary>
        /// Rejects any key that is not a digit, but lets backspace (code 8) through so the user can
        /// still delete.
        /// </summary>
        private void tbInt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8 && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Allows digits, backspace and a single decimal point that is not the first character.
        /// Pasted text is not filtered, because KeyPress only sees typed keys.
        /// </summary>
        private void tbDecimal_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Blocks every other character here. The '.' key is judged separately below.
            if (((e.KeyChar < '0') || (e.KeyChar > '9')) && (e.KeyChar != '\b') && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            if (e.KeyChar == '.')
            {
                // 第一位不允许输入小数点
                if (((TextBox)sender).Text.Length <= 0)
                {
                    e.Handled = true;
                }
                else
                {
                    float compareFloat1, compareFloat2;
                    bool bCompareFloat1 = false;
                    bool bCompareFloat2 = false;

                    // 如果控件里原来就已经是小数，则不允许再次输入
                    bCompareFloat1 = float.TryParse(((TextBox)sender).Text, out compareFloat2);

                    // 考虑增加小数点之后是否是小数
                    bCompareFloat2 = float.TryParse(((TextBox)sender).Text + e.KeyChar.ToString(), out compareFloat1);

                    // When the text with the point appended will not parse but the current text
                    // does, the box already holds a point and the key is blocked. For example,
                    // "3.5" becomes "3.5.", which fails while "3.5" parses, so the key is
                    // rejected. "3" becomes "3.", which parses, so the key stays allowed. If
                    // neither parses, the key is allowed.
                    if (!bCompareFloat2)
                    {
                        if (bCompareFloat1)
                        {
                            e.Handled = true;
                        }
                        else
                        {
                            e.Handled = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each of these toolbar handlers shows its dialog modally and disposes it once ShowDialog
        /// returns. A form closed after ShowDialog is only hidden, not disposed.
        /// </summary>
        private void pbSelectLaser_Click(object sender, EventArgs e)
        {
            FormSelectLaser f = new FormSelectLaser();
            f.ShowDialog();
            f.Dispose();
        }

        private void pbSelectLanguage_Click(object sender, EventArgs e)
        {
            FormLanguage f = new FormLanguage();
            f.ShowDialog();
            f.Dispose();
        }

        private void pbAbout_Click(object sender, EventArgs e)
        {
            FormAbout formAboout = new FormAbout();
            formAboout.ShowDialog();
            formAboout.Dispose();
        }

        private void pbLicense_Click(object sender, EventArgs e)
        {
            FormLicense formLicense = new FormLicense();
            formLicense.ShowDialog();
            formLicense.Dispose();
        }

        private void pbSelectMode_Click(object sender, EventArgs e)
        {
            FormMode formMode = new FormMode();
            formMode.ShowDialog();
            formMode.Dispose();
        }

        private void pbExit_Click(object sender, EventArgs e)
        {
            // Closes all open forms and ends the message loops; it does not wait for the reader
            // threads started in FormMain_Load.
            Application.Exit();
        }

        private void pbMinSize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Reapplies localized captions in three stages: tab texts from clsMainControl.GetLang,
        /// then module names in the tree, then the MultiLanguage resources on every open form.
        /// </summary>
        public void LoadLanguage()
        {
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
            // tabItem2 is the shutter-test tab; it takes the Main_Msg_ShutterTest text.
            tabItem2.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_ShutterTest);

            // The tree's first root node is the module list, and it is assumed to exist. Its
            // children are the module entries.
            treeViewSlaveControl.Nodes[0].Text = clsMainControl.GetLang(LANG_NAME.Main_Title_Modulelist);

            // Each child node is matched against both the Chinese and the English name of every
            // buffered module, then switched to the name for the current language. A node showing
            // the Chinese name changes only under EN, and one showing the English name only under
            // CH. Nodes that match no module keep their text.
            if (treeViewSlaveControl.Nodes[0].Nodes.Count > 0)
            {
                for (int i = 0; i < treeViewSlaveControl.Nodes[0].Nodes.Count; i++)
                {
                    foreach (MODULE_INFO v in clsMainControl.ModuleBuffer.Values)
                    {
                        if (v.moduleName_CH == treeViewSlaveControl.Nodes[0].Nodes[i].Text)
                        {
                            if (clsMainControl.language == LANGUAGE.EN)
                            {
                                treeViewSlaveControl.Nodes[0].Nodes[i].Text = v.moduleName_EN;
                            }
                        }
                        else if (v.moduleName_EN == treeViewSlaveControl.Nodes[0].Nodes[i].Text)
                        {
                            if (clsMainControl.language == LANGUAGE.CH)
                            {
                                treeViewSlaveControl.Nodes[0].Nodes[i].Text = v.moduleName_CH;
                            }
                        }
                    }
                }
            }


            // The saved DefaultLanguage setting decides which resource set MultiLanguage applies
            // to every open form. Only "zh" and "en" are acted on; any other value leaves the
            // forms unchanged.
            string setlangColumn = Properties.Settings.Default.DefaultLanguage;
            if (setlangColumn == "zh")
            {
                MultiLanguage.SetDefaultLanguage("zh");
                foreach (Form f in Application.OpenForms)
                {
                    MultiLanguage.LoadAll(f);
                }
            }
            else if (setlangColumn == "en")
            {
                MultiLanguage.SetDefaultLanguage("en");
                foreach (Form f in Application.OpenForms)
                {
                    MultiLanguage.LoadAll(f);
                }
            }
        }
        #endregion

        #region 自动读取状态
        /// <summary>
        /// Maps the newly selected tab to the matching auto-read type, then raises
        /// bUpdateReadStateList so the polling side notices the change.
        /// </summary>
        private void tabControl_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {

            if (tabControl.SelectedTab == tabItemMain)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_Main;
            }
            else if (tabControl.SelectedTab == tabItemCircuitStatus)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_CircuitStatus;
            }
            else if (tabControl.SelectedTab == tabItemModuleState)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_ModuleState;
                // The module-state tab also triggers an immediate read when it is opened, instead
                // of waiting for the next poll.
                ReadModuleState(false);
            }
            else if (tabControl.SelectedTab == tabItemXP1Status)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_XP1Status;
            }
            else if (tabControl.SelectedTab == tabItemWorkLog)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_WorkLog;
            }
            else if (tabControl.SelectedTab == tabItemAlarm)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_Alarm;
            }
            else if (tabControl.SelectedTab == tabItemBeamSwitchControl)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_BeamSwitchControl;
            }
            else if (tabControl.SelectedTab == tabItemRingSpot)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_RingSpot;
            }
            else if (tabControl.SelectedTab == tabItemFieldBus)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_FieldBus;
            }
            else if (tabControl.SelectedTab == tabItemProgram)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_Program;
            }
            else if (tabControl.SelectedTab == tabItemModulePara)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_ModulePara;
            }
            else if (tabControl.SelectedTab == tabItemDataAnalysis)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_DataAnalysis;
            }
            else
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_Main;
            }
            // Set on every tab change, including the fallback case.
            clsMainControl.bUpdateReadStateList = true;
        }

        #endregion
    }
}
