/*
 * Main window of a laser control program. On load it reads language, ini, MQTT and XML parameter
 * settings, starts the CommonThread link, and docks one module control into each tab page stored
 * on clsMainControl. A 300 ms System.Timers.Timer splits the parameters due for automatic reading
 * into batches and queues read requests on CommonThread.sendMsgList. A WinForms timer tick
 * refreshes the display from state held in static classes such as clsMainControl and mqttHelpler.
 * The form registers itself with an Observerable and passes it flags that control the
 * water-temperature and water-warning windows. Window dragging and minimizing are done in code, as
 * the form draws its own title area.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Linq;
using System.Timers;
using System.IO;
using System.Runtime.InteropServices;
using DLL;
using Model;
using System.Threading.Tasks;
using DevComponents.DotNetBar.Controls;

namespace UI
{
    public partial class FrmMain : Form, IObserver
    {
        public static bool isConnect;

        #region win32api方法
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);
        [DllImport("user32.dll", EntryPoint = "SwitchToThisWindow")]
        public static extern void SwitchToThisWindow(IntPtr hWnd, bool fAltTab);
        /// <summary>
        /// Standard Win32 values: a WM_SYSCOMMAND message with SC_MAXIMIZE as wParam, sent through
        /// SendMessage above, asks a window to maximize itself.
        /// </summary>
        public const uint WM_SYSCOMMAND = 0x0112;
        public const uint SC_MAXIMIZE = 0xF030;
        #endregion

        #region 设置窗体具有三种状态，最大、正常、最小。同时去掉标题栏
        /// <summary>
        /// Value of the Win32 window style flag; OR-ing it into Style below keeps the window
        /// minimizable.
        /// </summary>
        private const int WS_MINIMIZEBOX = 0x00020000;  // Winuser.h中定义 
        /// <summary>
        /// Win32 class style flag; a window class without it gets no double-click messages, only
        /// separate clicks.
        /// </summary>
        private const int CS_DBLCLKS = 0x8;

        /// <summary>
        /// Changes the parameters used when the window handle is created, so they affect the window
        /// only at creation time. The base values are kept and the two flags are OR-ed in, so other
        /// styles set by WinForms survive.
        /// </summary>
        protected override System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                System.Windows.Forms.CreateParams baseParams = base.CreateParams;
                // With this bit a window without the usual caption buttons can still be minimized,
                // for example by clicking its taskbar button.
                baseParams.Style = baseParams.Style | WS_MINIMIZEBOX;  // 允许最小化操作
                baseParams.ClassStyle = baseParams.ClassStyle | CS_DBLCLKS;  // 整合双击消息 
                return baseParams;
            }
        }
        #endregion

        /// <summary>
        /// Ends with a separator so file names can be appended directly, as in FilePath +
        /// "Param.xml", giving &lt;startup folder&gt;/ConfigFile/Param.xml.
        /// </summary>
        private string FilePath = Path.Combine(Application.StartupPath, "ConfigFile") + Path.DirectorySeparatorChar;

        /// <summary>
        /// Fires SendTimer_Elapsed; it is set up and started only by StartSendTimer at the end of
        /// FrmMain_Load.
        /// </summary>
        System.Timers.Timer sendTimer = new System.Timers.Timer();
        /// <summary>
        /// Communication worker: FrmMain_Load calls InitComm with CommonThread.IP and then
        /// StartThread, in that order.
        /// </summary>
        CommonThread commonThread = new CommonThread();

        /// <summary>
        /// Negative offset of the mouse-down point within the form, set in MainForm_MouseDown and
        /// added to the cursor position while dragging.
        /// </summary>
        System.Drawing.Point mouseOff;
        private System.Drawing.Size maxSize = new System.Drawing.Size(1390, 792);
        private System.Drawing.Size minSize = new System.Drawing.Size(1018, 792);
        private bool extendWindow = false;

        /// <summary>
        /// 观察之者
        /// </summary>
        private Observerable observerable = new Observerable();

        /// <summary>
        /// True between a left-button press and its release; MainForm_MouseMove moves the window
        /// only while it is set.
        /// </summary>
        private bool leftFlag = false;

        public PROGRAM_INFO selectedProgramInfo = new PROGRAM_INFO();
        /// <summary>
        /// Starts at -1, before any index has been stored.
        /// </summary>
        public int iSelectedOrderIndex = -1;

        public PROGRAM_INFO tempProgramInfo = new PROGRAM_INFO();//用于复制程序

        /// <summary>
        /// Each of these four windows is created once with the form and given the TempType it
        /// shows.
        /// </summary>
        private FrmCoolWater frmCoolWater = new FrmCoolWater(FrmCoolWater.TempType.CoolWaterTemp);

        private FrmCoolWater frmAntifreeze = new FrmCoolWater(FrmCoolWater.TempType.AntifreezeTemp);

        private FrmWaterWarn frmWaterWarnAlert = new FrmWaterWarn(FrmCoolWater.TempType.WaterAlert);

        private FrmWaterWarn frmWaterWarnAlarm = new FrmWaterWarn(FrmCoolWater.TempType.WaterAlarm);

        #region 控件
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.TabItem tabItemProgram;
        private DevComponents.DotNetBar.TabControlPanel tabCtrProgram;
        private Button btnFromWaveToRAM;
        private Button btnSet;
        private Button btnRead;
        private Label label5;
        private TextBox txtTotalWave;
        private TextBox txtWaveInterval;
        private Label label8;
        private Label label7;
        private TextBox txtWaveRepeat;
        private TextBox txtCurrentWave;
        private Label label6;
        private Label label19;
        private Button btnFormatWave;
        private TextBox tbSPT_Time;
        private TextBox tbSPT_Power;
        private Label lblSptPower;
        private Label lblSptTime;
        private Label label507;
        private Label label506;
        private Label label497;
        private Label label498;
        private Label label495;
        private Button btnUpdate_SPT;
        private Button btnInsert_SPT;
        private Button btnAdd_SPT;
        private Button btnProcessWriteIn;
        private Button btnProcessPaste;
        private Button btnProcessCopy;
        private Button btnProcessClear;
        private Button btnProcessDelete;
        private Button btnProcessMoveDown;
        private Button btnProcessMoveUp;
        private System.Windows.Forms.Timer tmr_ShowState;
        private DevComponents.DotNetBar.TabItem tabItemLog;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel8;
        private Button btnClearFault;
        private Button btnReadFault;
        private ListView lvFault;
        private ColumnHeader colHeaderAlarmNo;
        private ColumnHeader colHeaderAlarmTime;
        private ColumnHeader colHeaderAlarmType;
        private ColumnHeader colHeaderAlarmInfo;
        private Label lblTitlePulseWidth;
        private Label lblMaxPowerValue;
        private Button btnClearAlarm;
        private Panel pExternalControlEmission1;
        private Label lblTitleExternalEnable;
        private DevComponents.DotNetBar.Controls.Slider sliderPower;
        private Panel panel12;
        private Panel pPowerPercentValue;
        private Panel panel11;
        private Label label29;
        private Panel pPowerPercentMax;
        private Panel panel3;
        private Label label2;
        private Panel panel4;
        private Panel pPowerPercent;
        private TextBox tbLaserOnTime;
        private Panel pPulseWidthTitle;
        private TextBox tbPowerOnTime;
        private TextBox tbControlPulseWidth;
        private Panel panel10;
        private Panel pADModule2;
        private GroupBox gbEmission;
        private Panel pExternalControlEmission2;
        private Panel pEmission;
        private Label lblTitleEmission;
        private Panel panel9;
        private Label label28;
        private Panel pADModule1;
        private Label lblTitleADMode;
        private Panel pDutyTitle;
        private Label lblTitleDuty;
        private Panel pFreqTitle;
        private Label lblTitleFrequency;
        private Panel pPowerTitle;
        private RadioButton lblTitlePowerValue;
        private RadioButton lblTitlePowerPercent;
        private TextBox tbControlDutyCycle;
        private TextBox tbControlFrequency;
        private TextBox tbControlPowerValue;
        private TextBox tbControlPowerPercent;
        private Button btnEmissionOff;
        private Button btnSetPowerPara;
        private Button btnEmissionOn;
        private Button btnReadPowerPara;
        private GroupBox gbState;
        private Label label30;
        private PictureBox pbMainPower;
        private Label lblStateLaserEnable;
        private PictureBox pbLaserEnable;
        private Label lblStateInterlockLogic;
        private PictureBox pbInterlockLogic;
        private TextBox tbInternalControlPulseWidth;
        private PictureBox pbEmergencyStop;
        private Label label196;
        private TextBox tbFiberTemp;
        private TextBox tbInternalControlDuty;
        private Label label24;
        private Label label194;
        private TextBox tbInternalControlFrequency;
        private Label label192;
        private Label lblStateInternalControlPulseWidth;
        private Label lblStateInterlock2;
        private Label lblStateFiberTemp;
        private TextBox tbAnalogVoltage;
        private Label lblStateInterlock1;
        private Label lblStateInternalControlDuty;
        private PictureBox pbInterlock2;
        private Label label190;
        private PictureBox pbInterlock1;
        private Label lblStateInternalControlFrequency;
        private Label lblStateAnalogVoltage;
        private Label lblStateEmergencyStop;
        private Label lblPowerOnTimeToday;
        private PictureBox pbEmissionOn;
        private PictureBox pbReady;
        private PictureBox pbAlarm;
        private PictureBox pbPower;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label lblPowerPercentVaule;
        private Label label16;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private Label label12;
        private Label lblPowerValue;
        private Label label17;
        private Panel panel1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private Label lblPower;
        private Label lblPowerPercent;
        private GroupBox gbLaserUseTime;
        private Label lblLaserOnTimeToday;
        private Label lblTitleGuideLaserExternalControl;
        private Panel pExternalControlGuideLaser1;
        private Panel pAimingBeam2;
        private Label lblTitleGuideLaser;
        private Panel pAimingBeam1;
        private Panel pExternalControlGuideLaser2;
        private GroupBox gbGuideLaser;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItemControl;
        private DevComponents.DotNetBar.TabControl tabControl;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private Panel ContainerMaster;
        private DevComponents.DotNetBar.TabItem tabItemMaster;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private Panel ContainerDCDC;
        private DevComponents.DotNetBar.TabItem tabItemDCDC;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private Panel ContainerACDC;
        private DevComponents.DotNetBar.TabItem tabItemACDC;
        private Panel panel8;
        private Panel panel7;
        private Panel panel6;
        private Label lblConnStateValue;
        private Label lblSoftwareVersionValue;
        private Label lblSoftwareVersion;
        private Label lblMode;
        private Label lblConnState;
        private Label lblLaserIPValue;
        private Label lblLaserIP;
        private Panel panel5;
        private Label lblSoftType;
        private PictureBox pbLicense;
        private PictureBox pbAbout;
        private PictureBox pbSelectLaser;
        private PictureBox pbSelectMode;
        private PictureBox pbMinSize;
        private PictureBox pbExit;
        private Label lblTitle;
        private PictureBox pbLogo;
        private Label lblExit;
        private Label lblMinSize;
        private Label lblAbout;
        private Label lblLicense;
        private Label lblSelectMode;
        private Label lblSelectLaser;
        private myButton btnGate;
        private myButton btnLinearCorrection;
        private myButton btnExternalModulation;
        private myButton btnADModule;
        private myButton btnExternalControlEmission;
        private myButton btnAimingBeam;
        private myButton btnExternalControlGuideLaser;
        private Label label9;
        private PictureBox pbOutputInterlock;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private Label lblLaserTempValue;
        private Label label18;
        private Label lblLaserTemp;
        private ListView lvProcessDetail;
        private ColumnHeader colHeaderProgramNo;
        private ColumnHeader colHeaderProgramPara;
        private ZedGraph.ZedGraphControl zedGraphControl1;
        private ColumnHeader colHeaderProgramPara2;
        private GroupBox groupBox2;
        private GroupBox groupBox1;
        private TextBox tbCpldVersion;
        private TextBox tbMcuVersion;
        private Label lblTitleCPLDVersion;
        private Label lblTitleMCUVersion;
        private PictureBox pbSelectLanguage;
        private Label lblSelectLanguage;
        private Panel pAlarmMsg;
        private Label lblAlarmTime;
        private PictureBox pictureBox2;
        private Label label26;
        private TextBox tbTemp;
        private Label lblMachineTemp;
        private TextBox tbHumidity;
        private Label lblMachineDehumidity;
        private Label label4;
        private Label label3;
        private TextBox tbDew;
        private Label lblDew;
        private PictureBox pbExpand;
        private Panel panel42;
        private Label label21;
        private Button button1;
        private TextBox textBox5;
        private Label label1;
        private ComboBox comboBox1;
        private Label lbLog;
        private RichTextBox richTextBox1;
        private GroupBox groupBox3;
        private PictureBox pbMQTT;
        private Button btnMQTT;
        private System.Windows.Forms.Timer timerMQTT;
        private GroupBox gbLock;
        private Button btnLock;
        private Button btnUnlock;
        private DevComponents.DotNetBar.TabControlPanel ContainerWater;
        private DevComponents.DotNetBar.TabItem tabItemWater;
        private Panel panel2;
        private myButton myBtnECO;
        private Panel panel13;
        private Label label10;
        private DevComponents.DotNetBar.TabControlPanel ContainerAC;
        private DevComponents.DotNetBar.TabItem tabItemAC;
        #endregion

        /// <summary>
        /// The form registers itself with its own Observerable right after the designer controls
        /// exist, so later flag changes on observerable can reach it.
        /// </summary>
        public FrmMain()
        {
            InitializeComponent();
            //注册员工到服务区
            observerable.AddObserver(this);
        }

        /// <summary>
        /// Task.Run only marshals an async lambda onto the UI thread with Invoke. Invoke returns
        /// once that lambda reaches its first await, so the returned task can finish before the
        /// countdown does. The loop then runs on the UI thread between one-second delays. With time
        /// = 10 the label shows 10秒 down to 0秒 over eleven steps, and then the panel is hidden.
        /// </summary>
        private async Task AsyncControl_asyncEvent(int time)
        {
            await Task.Run(() => this.Invoke(new Action(async () =>
            {
                for (int i = 0; i <= time; i++)
                {
                    this.pAlarmMsg.Location = new Point(this.pAlarmMsg.Location.X, 5);
                    this.pAlarmMsg.Visible = true;
                    lblAlarmTime.Text = (10 - i).ToString("f0") + "秒";
                    await Task.Delay(1000);
                }
                this.pAlarmMsg.Visible = false;
            })));
        }

        /// <summary>
        /// Same countdown, but a background Task sleeps between steps and pushes each update to the
        /// UI thread. Invoke blocks until the UI update has run, so the label reads i before the
        /// loop increments it. It shows 10秒 to 0秒 and then hides the panel, and the caller does not
        /// wait for it.
        /// </summary>
        public void AsyncTime()
        {
            Task _task = new Task(() =>
            {
                int i = 0;
                for (; i <= 10; i++)
                {
                    this.Invoke(new Action(() =>
                    {
                        this.pAlarmMsg.Location = new Point(this.pAlarmMsg.Location.X, 5);
                        this.pAlarmMsg.Visible = true;
                        lblAlarmTime.Text = (10 - i).ToString("f0") + "秒";
                    }));
                    Thread.Sleep(1000);
                }
                this.Invoke(new Action(() =>
                {
                    this.pAlarmMsg.Visible = false;
                }));
            });
            _task.Start();
        }

        /// <summary>
        /// 窗口加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmMain_Load(object sender, EventArgs e)
        {
            // The order matters: the parameter dictionaries need the ini settings read first,
            // InitAutoSendData uses ParamList from InitParam, and the communication thread starts
            // before any read requests are queued.
            clsMainControl.InitLanguageList();
            //读取ini配置
            clsMainControl.ReadIniPara();
            //启动MQTT通讯
            this.InitMqttTimer();
            //加载配置参数
            InitParam();
            //加载配置位参数
            InitBitParam();
            //加载自动发送数据
            InitAutoSendData();
            commonThread.InitComm(CommonThread.IP);
            //启动线程
            commonThread.StartThread();

            #region 运行、故障、参数设置   
            #region 主控模块
            // Children already in the container are disposed before a new module control is
            // created and docked into it.
            if (ContainerMaster.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerMaster.Controls.Count; i++)
                {
                    ContainerMaster.Controls[i].Dispose();
                }
            }
            // The instance is kept in a static field on clsMainControl, so other code reaches this
            // module page through clsMainControl rather than through this form.
            clsMainControl.ctrMasterModule = new CtrMasterModule();
            clsMainControl.ctrMasterModule.Dock = System.Windows.Forms.DockStyle.Fill;

            ContainerMaster.Controls.Add(clsMainControl.ctrMasterModule);

            #region 水冷机 
            if (ContainerWater.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerWater.Controls.Count; i++)
                {
                    ContainerWater.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrWaterModule = new CtrWaterModule();
            clsMainControl.ctrWaterModule.Dock = System.Windows.Forms.DockStyle.Fill;

            ContainerWater.Controls.Add(clsMainControl.ctrWaterModule);
            #endregion
            #endregion

            #region CtrACDC
            if (ContainerACDC.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerACDC.Controls.Count; i++)
                {
                    ContainerACDC.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrACDCModule = new CtrACDCModule();
            clsMainControl.ctrACDCModule.Dock = System.Windows.Forms.DockStyle.Fill;
            ContainerACDC.Controls.Add(clsMainControl.ctrACDCModule);
            #endregion

            #region DC模块
            if (ContainerDCDC.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerDCDC.Controls.Count; i++)
                {
                    ContainerDCDC.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrDCDCModule = new CtrDCDCModule();
            clsMainControl.ctrDCDCModule.Dock = System.Windows.Forms.DockStyle.Fill;
            ContainerDCDC.Controls.Add(clsMainControl.ctrDCDCModule);
            #endregion

            #region AC模块
            if (ContainerAC.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerAC.Controls.Count; i++)
                {
                    ContainerAC.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrACModule = new CtrACModule();
            clsMainControl.ctrACModule.Dock = System.Windows.Forms.DockStyle.Fill;
            ContainerAC.Controls.Add(clsMainControl.ctrACModule);
            #endregion
            #endregion

            // The chart is set up and the four wave text boxes start at "0" before LoadLanguage
            // applies the texts of the current language.
            InitWave();

            txtCurrentWave.Text = "0";
            txtTotalWave.Text = "0";
            txtWaveInterval.Text = "0";
            txtWaveRepeat.Text = "0";

            this.LoadLanguage();
            // A logo.png next to the program shifts the title and type labels to x = 153 to leave
            // room for the image. Without the file the picture box is hidden and the labels move
            // to x = 15.
            if (File.Exists(Path.Combine(Application.StartupPath, "logo.png")))
            {
                this.pbLogo.Image = Image.FromFile(Path.Combine(Application.StartupPath, "logo.png"));
                lblTitle.Location = new System.Drawing.Point(153, 5);
                lblSoftType.Location = new System.Drawing.Point(153, 30);
            }
            else
            {
                this.pbLogo.Visible = false;
                lblTitle.Location = new System.Drawing.Point(15, 5);
                lblSoftType.Location = new System.Drawing.Point(15, 30);
            }

            // Started last, after the parameter lists and the communication thread exist, because
            // each elapsed event reads clsMainControl.autoReadParaList and queues onto
            // CommonThread.sendMsgList.
            StartSendTimer();
        }

        /// <summary>
        /// The X axis counts 0.1 ms steps per unit, and the Y axis is fixed at 0 to 110 with major
        /// ticks every 10 and minor every 5. AxisChange recomputes the axes from these settings,
        /// and Refresh then repaints the control.
        /// </summary>
        private void InitWave()
        {
            zedGraphControl1.GraphPane.Title.Text = "Wave";
            zedGraphControl1.GraphPane.Title.FontSpec.FontColor = System.Drawing.Color.Blue;
            zedGraphControl1.GraphPane.Title.FontSpec.Size = 30;

            zedGraphControl1.GraphPane.XAxis.Title.Text = "Time(*0.1ms)";
            zedGraphControl1.GraphPane.XAxis.Title.FontSpec.FontColor = System.Drawing.Color.Blue;
            zedGraphControl1.GraphPane.XAxis.Title.FontSpec.Size = 20;

            zedGraphControl1.GraphPane.YAxis.Title.Text = "Power";
            zedGraphControl1.GraphPane.YAxis.Title.FontSpec.FontColor = System.Drawing.Color.Blue;
            zedGraphControl1.GraphPane.YAxis.Title.FontSpec.Size = 20;

            zedGraphControl1.GraphPane.XAxis.Scale.FontSpec.Size = 20;
            zedGraphControl1.GraphPane.XAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Black;

            zedGraphControl1.GraphPane.YAxis.Scale.FontSpec.Size = 20;
            zedGraphControl1.GraphPane.YAxis.Scale.Min = 0;
            zedGraphControl1.GraphPane.YAxis.Scale.Max = 110;
            zedGraphControl1.GraphPane.YAxis.Scale.MinorStep = 5;
            zedGraphControl1.GraphPane.YAxis.Scale.MajorStep = 10;

            zedGraphControl1.GraphPane.YAxis.MajorGrid.IsVisible = true;
            zedGraphControl1.GraphPane.XAxis.MajorGrid.IsVisible = true;


            zedGraphControl1.GraphPane.Legend.FontSpec.Size = 10;
            zedGraphControl1.GraphPane.Legend.Position = ZedGraph.LegendPos.InsideTopRight;

            zedGraphControl1.GraphPane.Chart.Fill = new ZedGraph.Fill(System.Drawing.Color.White,
          System.Drawing.Color.LightGray, 45.0f);

            zedGraphControl1.AxisChange();
            zedGraphControl1.Refresh();
        }

        /// <summary>
        /// 参数初始化
        /// </summary>
        private void InitParam()
        {
            // When LoadParam returns null, no parameter dictionary is built, and InitAutoSendData
            // also skips building its read list.
            clsMainControl.ParamList = clsMainControl.LoadParam(FilePath + "Param.xml");

            if (clsMainControl.ParamList != null)
                clsMainControl.InitParamDictionary();
        }

        /// <summary>
        /// 位参数初始化
        /// </summary>
        private void InitBitParam()
        {
            // Same pattern as InitParam for BitParam.xml: the bit-parameter dictionary is built
            // only if the list was loaded.
            clsMainControl.BitParamList = clsMainControl.LoadBitParam(FilePath + "BitParam.xml");
            if (clsMainControl.BitParamList != null)
                clsMainControl.InitBitParamDictionary();
        }

        /// <summary>
        /// 加载自动发送数据
        /// </summary>
        private void InitAutoSendData()
        {
            // The list of automatic reads is built only when Param.xml was loaded;
            // SendTimer_Elapsed later walks clsMainControl.autoReadParaList.
            if (clsMainControl.ParamList != null)
                clsMainControl.InitReadConstStateList();
        }

        private void lblExit_Click(object sender, EventArgs e)
        {
            // Ends the whole process at once, background communication thread and timers included,
            // rather than closing only this form.
            System.Environment.Exit(0);
        }

        private void pbExit_Click(object sender, EventArgs e)
        {
            System.Environment.Exit(0);
        }

        private void lblMinSize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void pbMinSize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Only a left press starts a drag. Storing -e.X, -e.Y lets MouseMove place the form so the
        /// grabbed point stays under the cursor.
        /// </summary>
        private void MainForm_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button.Equals(MouseButtons.Left))
            {
                mouseOff = new Point(-e.X, -e.Y);
                leftFlag = true;
            }
        }

        /// <summary>
        /// Control.MousePosition is in screen coordinates. Pressing at client point (100, 20) with
        /// the cursor later at screen (600, 300) moves the form to (500, 280).
        /// </summary>
        private void MainForm_MouseMove(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                Point mouseSet = Control.MousePosition;
                mouseSet.Offset(mouseOff.X, mouseOff.Y);
                Location = mouseSet;
            }

        }

        private void MainForm_MouseUp(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                leftFlag = false;
            }
        }

        /// <summary>
        /// AutoReset true makes Elapsed repeat every 300 ms until the timer is stopped. Setting
        /// Enabled and calling Start both start it.
        /// </summary>
        private void StartSendTimer()
        {
            sendTimer.Elapsed += new System.Timers.ElapsedEventHandler(SendTimer_Elapsed);//到达时间的时候执行事件；
            sendTimer.Interval = 300;//设置间隔时间为300毫秒
            sendTimer.AutoReset = true;//设置是执行一次（false）还是一直执行(true)；
            sendTimer.Enabled = true;//是否执行System.Timers.Timer.Elapsed事件；
            sendTimer.Start();
        }

        /// <summary>
        /// Does nothing while laserType is MONITOR. Otherwise, for each entry whose autoReadType
        /// equals the current clsMainControl.autoReadType, its paraList is sent in batches of at
        /// most iMaxDataSize items, 200 ms apart. Each batch becomes a ReadPara frame for
        /// iCommAddress and is queued as an AutoReadOrder entry stamped with the current time. The
        /// queue is processed elsewhere; this handler only builds and enqueues.
        /// </summary>
        private void SendTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            if (clsMainControl.laserType != LASER_TYPE.MONITOR)
            {
                if (clsMainControl.autoReadParaList.Count() > 0)
                {
                    for (int j = 0; j < clsMainControl.autoReadParaList.Count(); j++)
                    {
                        if (clsMainControl.autoReadType == clsMainControl.autoReadParaList[j].autoReadType)
                        {
                            // Number of batches is the item count divided by the batch size,
                            // rounded up: 25 parameters with iMaxDataSize 10 give 3 batches.
                            for (int i = 0; i < Math.Ceiling((double)clsMainControl.autoReadParaList[j].paraList.Count() / (double)clsMainControl.iMaxDataSize); i++)
                            {
                                if (i > 0)
                                {
                                    Thread.Sleep(200);
                                }
                                List<byte[]> list = new List<byte[]>();
                                // The last batch takes only what is left: for batch i = 2 of 25
                                // items, Min(10, 25 - 20) = 5 items, indexes 20 to 24.
                                for (int n = 0; n < Math.Min(clsMainControl.iMaxDataSize, clsMainControl.autoReadParaList[j].paraList.Count() - clsMainControl.iMaxDataSize * i); n++)
                                {
                                    list.Add(clsMainControl.autoReadParaList[j].paraList[n + clsMainControl.iMaxDataSize * i]);
                                }

                                // The batch is turned into one multi-read buffer and wrapped in a
                                // frame. The original byte arrays go into the queue entry with the
                                // frame.
                                var readBuffer = DataHelper.GetMultiReadBuffer(list);
                                var data = DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)ORDER.ReadPara, readBuffer, readBuffer.Length);
                                CommonThread.sendMsgList.Enqueue(DataHelper.GetSatatList(list, data, ORDER.AutoReadOrder, DateTime.Now));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 弹出选择激光器窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblSelectLaser_Click(object sender, EventArgs e)
        {
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // after the dialog returns.
            FrmSelectLaser p_frmSelectLaser = new FrmSelectLaser();
            p_frmSelectLaser.ShowDialog();
            p_frmSelectLaser.Dispose();
        }

        #region 定时显示数据
        /// <summary>
        /// Runs on the UI thread as a WinForms timer tick, so it changes controls directly. The tab
        /// control is enabled only when mqttHelpler.remotelock is false. It is written only when
        /// its state disagrees, for example locked while still enabled.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            if (mqttHelpler.remotelock == this.tabControl.Enabled)
            {
                tabControl.Enabled = !mqttHelpler.remotelock;
            }
            // Write-parameter countdown, shown only in Chinese. With 3.4 s since dtLastWritePara
            // the label reads 7秒 (10 - 3.4 rounded). Once more than 10 s have passed, the flag is
            // cleared and the panel hidden.
            if (clsMainControl.bWritePara && clsMainControl.language == LANGUAGE.CHINESE)
            {
                this.pAlarmMsg.Location = new Point(this.pAlarmMsg.Location.X, 5);
                this.pAlarmMsg.Visible = true;
                var time = DateTime.Now - clsMainControl.dtLastWritePara;
                lblAlarmTime.Text = (10 - time.TotalSeconds).ToString("f0") + "秒";
                if (10 - time.TotalSeconds < 0)
                {
                    clsMainControl.bWritePara = false;
                    this.pAlarmMsg.Visible = false;
                }
            }

            // Each tick then refreshes every display area in this fixed order.
            this.DisplyInform();
            this.DisplConn();
            this.DisplyTime();
            this.DisplyTxt();
            this.DisplyMyBtn();
            this.DisplyPB();
            this.DisplyEmission();
            this.DisplyLock();
            this.DisplyType();
            this.DisplyInfoForm();
        }

        /// <summary>
        /// Passes four status bits, read through UIHelper.GetBitState, to the Observerable: bits 5
        /// and 6 of one entry and bits 2 and 3 of another. The observer side decides what to show
        /// from them.
        /// </summary>
        private void DisplyInfoForm()
        {
            this.observerable.IsShowCoolWater = UIHelper.GetBitState(458885, 48, 5);
            this.observerable.IsShowAntifreeze = UIHelper.GetBitState(458885, 48, 6);

            this.observerable.IsShowWaterAlert = UIHelper.GetBitState(458880, 48, 2);
            this.observerable.IsShowWaterAlarm = UIHelper.GetBitState(458880, 48, 3);
        }

        /// <summary>
        /// Sets the type label and the tabs and panels shown for the current laser type on every
        /// tick, so a type change shows on the next tick. LCM399 and LCM399B hide the water and AC
        /// tabs and both panels. LCM399SL shows the water tab and both panels, and LCM399C shows
        /// only the AC tab. MONITOR shows "-----" and shows both tabs only in Tweaking mode,
        /// leaving the panels as they were. Any other value changes nothing.
        /// </summary>
        private void DisplyType()
        {
            switch (clsMainControl.laserType)
            {
                case LASER_TYPE.LCM399:
                    lblSoftType.Text = "LCM399";
                    tabItemWater.Visible = false;
                    tabItemAC.Visible = false;
                    panel13.Visible = false;
                    panel2.Visible = false;
                    break;
                case LASER_TYPE.LCM399B:
                    lblSoftType.Text = "LCM399B";
                    tabItemWater.Visible = false;
                    tabItemAC.Visible = false;
                    panel13.Visible = false;
                    panel2.Visible = false;
                    break;
                case LASER_TYPE.LCM399SL:
                    lblSoftType.Text = "LCM399SL";
                    tabItemWater.Visible = true;
                    tabItemAC.Visible = false;
                    panel13.Visible = true;
                    panel2.Visible = true;
                    break;
                case LASER_TYPE.LCM399C:
                    lblSoftType.Text = "LCM399C";
                    tabItemWater.Visible = false;
                    tabItemAC.Visible = true;
                    panel13.Visible = false;
                    panel2.Visible = false;
                    break;
                case LASER_TYPE.MONITOR:
                    lblSoftType.Text = "-----";
                    if (clsMainControl.mode != MODE.Tweaking)
                    {
                        tabItemWater.Visible = false;
                        tabItemAC.Visible = false;
                    }
                    else
                    {
                        tabItemWater.Visible = true;
                        tabItemAC.Visible = true;
                    }
                    break;
            }
        }
        #endregion

    }
}
