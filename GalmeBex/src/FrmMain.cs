/*
 * Main window of the laser control tool: the form is borderless and can be dragged with the left
 * mouse button. On load it exits if another copy is already running. Otherwise it loads settings
 * and the Param.xml and BitParam.xml tables, builds the auto-read list, starts the communication
 * thread and a 300 ms background timer, and places fresh Master, ACDC and DCDC module controls in
 * their tab containers. Each tick of the background timer splits the parameter groups of the
 * current read type into chunks of at most iMaxDataSize. Each chunk becomes a command on the
 * static CommonThread.sendMsgList queue. A separate UI-thread timer, tmr_ShowState, redraws the
 * status controls, runs a ten-second write-lock countdown and detects the MCU version once.
 */
using GalmeBex.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using ThoughtWorks.QRCode.Codec;
using ZedGraph;
using CymeBex;
using DLL;
using Timer = System.Timers.Timer;

namespace GalmeBex
{
    /// <summary>
    /// 主程序主窗体
    /// </summary>
    public partial class FrmMain : Form
    {
        #region 常量

        /// <summary>
        /// Win32 values: sent together through SendMessage, WM_SYSCOMMAND with SC_MAXIMIZE as
        /// wParam asks a window to maximize itself; FrmMain_Load uses this on the copy that is
        /// already running.
        /// </summary>
        public const uint WM_SYSCOMMAND = 0x0112;
        public const uint SC_MAXIMIZE = 0xF030;

        #endregion 常量

        #region Flag

        /// <summary>
        /// Static, so it is shared by every FrmMain instance and can be read through the class name
        /// without a form reference.
        /// </summary>
        public static bool isConnect = false;

        #endregion Flag

        #region UI变量

        /// <summary>
        /// 鼠标偏移量
        /// </summary>
        private Point mouseOff;

        #endregion UI变量

        #region 控件变量

        private DevComponents.DotNetBar.TabItem tabItemProgram;
        private DevComponents.DotNetBar.TabControlPanel tabCtrProgram;
        private System.Windows.Forms.Button btnFromWaveToRAM;
        private System.Windows.Forms.Button btnSet;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtTotalWave;
        private System.Windows.Forms.TextBox txtWaveInterval;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtWaveRepeat;
        private System.Windows.Forms.TextBox txtCurrentWave;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button btnFormatWave;
        private System.Windows.Forms.TextBox tbSPT_Time;
        private System.Windows.Forms.TextBox tbSPT_Power;
        private System.Windows.Forms.Label lblSptPower;
        private System.Windows.Forms.Label lblSptTime;
        private System.Windows.Forms.Label label507;
        private System.Windows.Forms.Label label506;
        private System.Windows.Forms.Label label497;
        private System.Windows.Forms.Label label498;
        private System.Windows.Forms.Label label495;
        private System.Windows.Forms.Button btnUpdate_SPT;
        private System.Windows.Forms.Button btnInsert_SPT;
        private System.Windows.Forms.Button btnAdd_SPT;
        //程序编辑
        private System.Windows.Forms.Button btnProcessWriteIn;
        private System.Windows.Forms.Button btnProcessPaste;
        private System.Windows.Forms.Button btnProcessCopy;
        private System.Windows.Forms.Button btnProcessClear;
        private System.Windows.Forms.Button btnProcessDelete;
        private System.Windows.Forms.Button btnProcessMoveDown;
        private System.Windows.Forms.Button btnProcessMoveUp;
        private System.Windows.Forms.Timer tmr_ShowState;
        private DevComponents.DotNetBar.TabItem tabItemLog;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel8;
        private System.Windows.Forms.Button btnClearFault;
        private System.Windows.Forms.Button btnReadFault;
        private System.Windows.Forms.ListView lvFault;
        private System.Windows.Forms.ColumnHeader colHeaderAlarmNo;
        private System.Windows.Forms.ColumnHeader colHeaderAlarmTime;
        private System.Windows.Forms.ColumnHeader colHeaderAlarmType;
        private System.Windows.Forms.ColumnHeader colHeaderAlarmInfo;
        private System.Windows.Forms.Label lblTitlePulseWidth;
        private System.Windows.Forms.Label lblMaxPowerValue;
        private System.Windows.Forms.Button btnClearAlarm;
        private System.Windows.Forms.Panel pExternalControlEmission1;
        private System.Windows.Forms.Label lblTitleExternalEnable;

        private DevComponents.DotNetBar.Controls.Slider sliderPower;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel pPowerPercentValue;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Panel pPowerPercentMax;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel pPowerPercent;
        private System.Windows.Forms.TextBox tbLaserOnTime;
        private System.Windows.Forms.Panel pPulseWidthTitle;
        private System.Windows.Forms.TextBox tbPowerOnTime;
        private System.Windows.Forms.TextBox tbControlPulseWidth;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel pADModule2;
        private System.Windows.Forms.GroupBox gbEmission;
        private System.Windows.Forms.Panel pExternalControlEmission2;
        private System.Windows.Forms.Panel pEmission;
        private System.Windows.Forms.Label lblTitleEmission;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Panel pADModule1;
        private System.Windows.Forms.Label lblTitleADMode;
        private System.Windows.Forms.Panel pDutyTitle;
        private System.Windows.Forms.Label lblTitleDuty;
        private System.Windows.Forms.Panel pFreqTitle;
        private System.Windows.Forms.Label lblTitleFrequency;
        private System.Windows.Forms.Panel pPowerTitle;
        private System.Windows.Forms.RadioButton lblTitlePowerValue;
        private System.Windows.Forms.RadioButton lblTitlePowerPercent;
        private System.Windows.Forms.TextBox tbControlDutyCycle;
        private System.Windows.Forms.TextBox tbControlFrequency;
        private System.Windows.Forms.TextBox tbControlPowerValue;
        private System.Windows.Forms.TextBox tbControlPowerPercent;
        private System.Windows.Forms.Button btnEmissionOff;
        private System.Windows.Forms.Button btnSetPowerPara;
        private System.Windows.Forms.Button btnEmissionOn;
        private System.Windows.Forms.Button btnReadPowerPara;
        private System.Windows.Forms.GroupBox gbState;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.PictureBox pbMainPower;
        private System.Windows.Forms.Label lblStateLaserEnable;
        private System.Windows.Forms.PictureBox pbLaserEnable;
        private System.Windows.Forms.Label lblStateInterlockLogic;
        private System.Windows.Forms.PictureBox pbInterlockLogic;
        private System.Windows.Forms.TextBox tbInternalControlPulseWidth;
        private System.Windows.Forms.PictureBox pbEmergencyStop;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.TextBox tbFiberTemp;
        private System.Windows.Forms.TextBox tbInternalControlDuty;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.TextBox tbInternalControlFrequency;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.Label lblStateInternalControlPulseWidth;
        private System.Windows.Forms.Label lblStateInterlock2;
        private System.Windows.Forms.Label lblStateFiberTemp;
        private System.Windows.Forms.TextBox tbAnalogVoltage;
        private System.Windows.Forms.Label lblStateInterlock1;
        private System.Windows.Forms.Label lblStateInternalControlDuty;
        private System.Windows.Forms.PictureBox pbInterlock2;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.PictureBox pbInterlock1;
        private System.Windows.Forms.Label lblStateInternalControlFrequency;
        private System.Windows.Forms.Label lblStateAnalogVoltage;
        private System.Windows.Forms.Label lblStateEmergencyStop;
        private System.Windows.Forms.Label lblPowerOnTimeToday;
        private System.Windows.Forms.PictureBox pbEmissionOn;
        private System.Windows.Forms.PictureBox pbReady;
        private System.Windows.Forms.PictureBox pbAlarm;
        private System.Windows.Forms.PictureBox pbPower;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblPowerPercentVaule;
        private System.Windows.Forms.Label label16;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblPowerValue;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panel1;

        private DevComponents.DotNetBar.PanelEx panelEx2;
        private System.Windows.Forms.Label lblPower;
        private System.Windows.Forms.Label lblPowerPercent;
        private System.Windows.Forms.GroupBox gbLaserUseTime;
        private System.Windows.Forms.Label lblLaserOnTimeToday;
        private System.Windows.Forms.Label lblTitleGuideLaserExternalControl;
        private System.Windows.Forms.Panel pExternalControlGuideLaser1;
        private System.Windows.Forms.Panel pAimingBeam2;
        private System.Windows.Forms.Label lblTitleGuideLaser;
        private System.Windows.Forms.Panel pAimingBeam1;
        private System.Windows.Forms.Panel pExternalControlGuideLaser2;
        private System.Windows.Forms.GroupBox gbGuideLaser;

        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItemControl;
        private DevComponents.DotNetBar.TabControl tabControl;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private System.Windows.Forms.Panel ContainerMaster;
        private DevComponents.DotNetBar.TabItem tabItemMaster;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private System.Windows.Forms.Panel ContainerDCDC;
        private DevComponents.DotNetBar.TabItem tabItemDCDC;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private System.Windows.Forms.Panel ContainerACDC;
        private DevComponents.DotNetBar.TabItem tabItemACDC;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label lblConnStateValue;
        private System.Windows.Forms.Label lblSoftwareVersionValue;
        private System.Windows.Forms.Label lblSoftwareVersion;
        private System.Windows.Forms.Label lblMode;
        private System.Windows.Forms.Label lblConnState;
        private System.Windows.Forms.Label lblLaserIPValue;
        private System.Windows.Forms.Label lblLaserIP;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label lblSoftType;
        private System.Windows.Forms.PictureBox pbLicense;
        private System.Windows.Forms.PictureBox pbAbout;
        private System.Windows.Forms.PictureBox pbSelectLaser;
        private System.Windows.Forms.PictureBox pbSelectMode;
        private System.Windows.Forms.PictureBox pbMinSize;
        private System.Windows.Forms.PictureBox pbExit;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.PictureBox pbLogo;
        private System.Windows.Forms.Label lblExit;
        private System.Windows.Forms.Label lblMinSize;
        private System.Windows.Forms.Label lblAbout;
        private System.Windows.Forms.Label lblLicense;
        private System.Windows.Forms.Label lblSelectMode;
        private System.Windows.Forms.Label lblSelectLaser;
        private myButton btnGate;
        private myButton btnLinearCorrection;
        private myButton btnExternalModulation;
        private myButton btnADModule;
        private myButton btnExternalControlEmission;
        private myButton btnAimingBeam;
        private myButton btnExternalControlGuideLaser;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.PictureBox pbOutputInterlock;
        private System.Windows.Forms.Panel panel2;
        private myButton myBtnWave;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label label10;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private System.Windows.Forms.Label lblLaserTempValue;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblLaserTemp;
        private ListView lvProcessDetail;
        private ColumnHeader colHeaderProgramNo;
        private ColumnHeader colHeaderProgramPara;
        /// <summary>
        /// Chart control whose titles, fonts, axis ranges and background are set up in InitWave
        /// during FrmMain_Load.
        /// </summary>
        private ZedGraphControl zedGraphControl1;
        private ColumnHeader colHeaderProgramPara2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tbCpldVersion;
        private System.Windows.Forms.TextBox tbMcuVersion;
        private System.Windows.Forms.Label lblTitleCPLDVersion;
        private System.Windows.Forms.Label lblTitleMCUVersion;
        private System.Windows.Forms.PictureBox pbSelectLanguage;
        private System.Windows.Forms.Label lblSelectLanguage;
        private System.Windows.Forms.Panel pAlarmMsg;
        private System.Windows.Forms.Label lblAlarmTime;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label26;

        /// <summary>
        /// Starts as null; components created by InitializeComponent are expected to be added to
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion 控件变量

        #region 无边框窗体可拖拽

        /// <summary>
        /// True only between a left-button press and the next mouse-up; MainForm_MouseMove moves
        /// the window only while it is set.
        /// </summary>
        private bool leftFlag = false;//定义鼠标左键状态

        /// <summary>
        /// Stores the negated cursor position relative to the sender, so adding it to the screen
        /// cursor later yields the new window origin. Example: a press at (40,10) stores (-40,-10).
        /// </summary>
        private void MainForm_MouseDown(object sender, MouseEventArgs e)
        {
            //判断是否按下了鼠标左键
            if (e.Button == MouseButtons.Left)
            {
                //记录鼠标按下时光标位置
                mouseOff = new Point(-e.X,
                    -e.Y);
                //表示左键已经按下了
                leftFlag = true;
            }
        }

        /// <summary>
        /// Repositions the form on every move while the left button is held, keeping the grabbed
        /// point under the cursor.
        /// </summary>
        private void MainForm_MouseMove(object sender, MouseEventArgs e)
        {
            //判断左键是否按下
            if (leftFlag)
            {
                //获得当前移动后窗口右下角的点
                Point mouseSet = MousePosition;
                // MousePosition is in screen coordinates; adding the stored negative offset turns
                // it into the top-left corner. Example: with the cursor at screen (500,300) and
                // offset (-40,-10), the result is (460,290).
                mouseSet.Offset(mouseOff.X,
                    mouseOff.Y);

                // Setting Location directly moves the borderless form, since it has no title bar
                // to drag.
                Location = mouseSet;
            }
        }

        /// <summary>
        /// Any button release clears the drag flag once it is set, so a later move without a new
        /// left press does not move the window.
        /// </summary>
        private void MainForm_MouseUp(object sender, MouseEventArgs e)
        {
            //判断是否松开鼠标左键
            if (leftFlag)
            {
                //标示左键松开
                leftFlag = false;
            }
        }

        #endregion 无边框窗体可拖拽

        #region 参数从xml文件加载

        /// <summary>
        /// Ends with a directory separator so file names can be appended directly, as in FilePath +
        /// "Param.xml" in InitParam and "BitParam.xml" in InitBitParam.
        /// </summary>
        private string FilePath = System.IO.Path.Combine(Application.StartupPath, "ConfigFile") + System.IO.Path.DirectorySeparatorChar;

        #endregion 参数从xml文件加载

        #region 自动发送轮询

        /// <summary>
        /// Alias for System.Timers.Timer, so Elapsed runs on a thread-pool thread, not the UI
        /// thread; the handler therefore only builds commands and queues them and never touches
        /// controls.
        /// </summary>
        private Timer sendTimer = new Timer();

        /// <summary>
        /// Started in FrmMain_Load with CommonThread.IP before the send timer; the queue it shares
        /// with SendTimer_Elapsed is the static CommonThread.sendMsgList.
        /// </summary>
        private CommonThread commonThread = new CommonThread();

        /// <summary>
        /// With a 300 ms interval and AutoReset set, SendTimer_Elapsed repeats until the timer is
        /// stopped. Setting Enabled to true already starts the timer; Start does the same. The
        /// handler is attached each time this runs, and FrmMain_Load calls it once.
        /// </summary>
        private void StartSendTimer()
        {
            sendTimer.Elapsed += SendTimer_Elapsed;
            sendTimer.Interval = 300;
            sendTimer.AutoReset = true;

            sendTimer.Enabled = true;
            sendTimer.Start();
        }

        /// <summary>
        /// Handles each tick: for every entry in autoReadParaList whose autoReadType equals the
        /// current clsMainControl.autoReadType, splits that entry's paraList into chunks and queues
        /// one multi-read command per chunk. Because each extra chunk waits 200 ms, a group with
        /// several chunks can take longer than the 300 ms interval, and System.Timers.Timer may
        /// then raise Elapsed again on another pool thread while this call is still running.
        /// </summary>
        private void SendTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // When the list is empty, nothing is queued on this tick.
            if (clsMainControl.autoReadParaList.Count() > 0)
            {
                byte[] readBuffer;
                string sendCommand;
                for (int j = 0; j < clsMainControl.autoReadParaList.Count(); j++)
                {
                    // Only groups of the currently selected read type are sent, so changing
                    // clsMainControl.autoReadType changes what is polled from the next tick on.
                    if (clsMainControl.autoReadType == clsMainControl.autoReadParaList[j].autoReadType)
                    {
                        // The chunk count is the parameter count divided by iMaxDataSize, rounded
                        // up. Example: 25 parameters with iMaxDataSize 10 give 3 chunks of 10, 10
                        // and 5.
                        for (int i = 0; i < Math.Ceiling((double)clsMainControl.autoReadParaList[j].paraList.Count() / clsMainControl.iMaxDataSize); i++)
                        {
                            if (i > 0)
                            {
                                // Waits 200 ms between consecutive chunks of the same group, but
                                // not before the first one; this blocks the pool thread that is
                                // running the handler.
                                Thread.Sleep(200);
                            }
                            List<byte[]> templist = new List<byte[]>();
                            // Each chunk holds iMaxDataSize items or whatever remains, whichever
                            // is smaller. Example: for chunk i=2 of 25 items with size 10, min(10,
                            // 25-20) = 5.
                            for (int n = 0; n < Math.Min(clsMainControl.iMaxDataSize, clsMainControl.autoReadParaList[j].paraList.Count() - clsMainControl.iMaxDataSize * i); n++)
                            {
                                // The offset iMaxDataSize*i selects the chunk's slice. In the
                                // example above, chunk 2 takes items 20 to 24.
                                templist.Add(clsMainControl.autoReadParaList[j].paraList[n + clsMainControl.iMaxDataSize * i]);
                            }
                            // Packs the chunk's parameter entries into one read request body.
                            readBuffer = DataHelper.GetMultiReadBuffer(templist);
                            // Wraps the body in a framed command string addressed to
                            // clsMainControl.iCommAddress, cast to ushort, with the order byte and
                            // the body length.
                            sendCommand = DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)ORDER.MEMORY_WRITE_MUL_BYTES, readBuffer, readBuffer.Length);

                            // The chunk list goes into ID along with the command text, its order
                            // and the time it was queued. The queue is static on CommonThread, so
                            // every producer shares it.
                            CommonThread.sendMsgList.Enqueue(new SendMsg { ID = templist, Data = sendCommand, Order = ORDER.MEMORY_WRITE_MUL_BYTES, Time = DateTime.Now });
                        }
                    }
                }
            }
        }

        #endregion 自动发送轮询

        #region 构造

        /// <summary>
        /// Only builds the controls; all loading, connecting and timer start-up happens in
        /// FrmMain_Load.
        /// </summary>
        public FrmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 加载程序的时候首先加载参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmMain_Load(object sender, EventArgs e)
        {
            #region 判断进程是否正在运行
            // Single-copy check by process name prefix. The running copy counts itself, so more
            // than one match means another copy exists. This relies on the process name starting
            // with "Obvevia LCM"; under any other name the check never fires.
            int iCound = 0; //检查当前程序的进程数
            // All processes on the machine are listed, then counted by name prefix.
            Process[] objProcess = Process.GetProcesses();
            for (int i = 0; i < objProcess.Count(); i++)
            {
                if (objProcess[i].ProcessName.StartsWith("Obvevia LCM"))
                {
                    iCound++;
                }
            }
            // The count includes this process, so a value above one means another copy matched.
            if (iCound > 1)
            {
                int currentId = Process.GetCurrentProcess().Id;
                // Looks for a matching process other than the current one. If none is found, the
                // fallback below is the first process in the whole list, which need not be a
                // matching one.
                Process other = objProcess.FirstOrDefault(p => p.ProcessName.StartsWith("Obvevia LCM") && p.Id != currentId);
                IntPtr handle = other != null ? other.MainWindowHandle : objProcess[0].MainWindowHandle;
                // Maximizes the other copy's main window, then brings it to the front.
                SendMessage(handle, WM_SYSCOMMAND, new IntPtr(SC_MAXIMIZE), IntPtr.Zero);
                SwitchToThisWindow(handle, true);
                // After the message, the form is disposed and closed and the message loop is
                // ended. Environment.Exit(0) then ends the process at once, so the rest of this
                // handler never runs for the second copy.
                MessageBox.Show("已有一个程序正在运行");
                base.Dispose();
                this.Close();

                System.Windows.Forms.Application.ExitThread();
                System.Windows.Forms.Application.Exit();
                Environment.Exit(0);
            }
            #endregion 判断进程是否正在运行

            // Builds the language list before the ini settings are read; LoadLanguage at the end
            // of this handler applies the texts.
            clsMainControl.InitLanguageList();

            //加载参数
            clsMainControl.ReadIniPara();
            // The order matters: InitParam fills ParamList, and InitAutoSendData builds the
            // auto-read list from it, so both tables must load before that step.
            InitParam();
            InitBitParam();
            //初始化需要自动发送的数据
            InitAutoSendData();

            // The communication thread starts only after the parameter tables and the auto-read
            // list exist, and the send timer starts after it, so the first tick has data to queue
            // for a running thread.
            commonThread.InitComm(CommonThread.IP);
            commonThread.StartThread();

            StartSendTimer();

            if (ContainerMaster.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerMaster.Controls.Count; i++)
                {
                    ContainerMaster.Controls[i].Dispose();
                }
            }
            // A new module control is kept in clsMainControl.ctrMasterModule so other code can
            // reach it, and is docked to fill the Master tab container.
            clsMainControl.ctrMasterModule = new CtrMasterModule();
            clsMainControl.ctrMasterModule.Dock = DockStyle.Fill;
            ContainerMaster.Controls.Add(clsMainControl.ctrMasterModule);

            if (ContainerACDC.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerACDC.Controls.Count; i++)
                {
                    ContainerACDC.Controls[i].Dispose();
                }
            }
            // Same pattern for the ACDC tab, stored in clsMainControl.ctrACDCModule.
            clsMainControl.ctrACDCModule = new CtrACDCModule();
            clsMainControl.ctrACDCModule.Dock = DockStyle.Fill;
            ContainerACDC.Controls.Add(clsMainControl.ctrACDCModule);

            if (ContainerDCDC.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerDCDC.Controls.Count; i++)
                {
                    ContainerDCDC.Controls[i].Dispose();
                }
            }
            // Same pattern for the DCDC tab, stored in clsMainControl.ctrDCDCModule.
            clsMainControl.ctrDCDCModule = new CtrDCDCModule();
            clsMainControl.ctrDCDCModule.Dock = DockStyle.Fill;
            ContainerDCDC.Controls.Add(clsMainControl.ctrDCDCModule);

            // Sets up the wave chart before the wave fields below are reset.
            InitWave();

            // The four wave fields start at "0" for current wave, total waves, interval and repeat
            // count.
            txtCurrentWave.Text = "0";
            txtTotalWave.Text = "0";
            txtWaveInterval.Text = "0";
            txtWaveRepeat.Text = "0";

            //loadlocal
            LoadLanguage();

            // The logo is optional. If logo.png exists in the startup folder, it is shown and the
            // two title labels move right to x=153; otherwise the picture box is hidden and the
            // labels sit at x=15. Image.FromFile keeps the file open while the image is in use.
            if (System.IO.File.Exists(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "logo.png")))
            {
                pbLogo.Image = Image.FromFile(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "logo.png"));
                lblTitle.Location = new System.Drawing.Point(153, 5);
                lblSoftType.Location = new System.Drawing.Point(153, 30);
            }
            else
            {
                pbLogo.Visible = false;
                lblTitle.Location = new System.Drawing.Point(15, 5);
                lblSoftType.Location = new System.Drawing.Point(15, 30);
            }

        }

        /// <summary>
        /// Configures the chart once: blue titles, an X axis in units of 0.1 ms, and a Y axis fixed
        /// from 0 to 110 with major steps of 10 and minor steps of 5. Both grids are on, the legend
        /// sits at the bottom, and the background is a white-to-light-gray gradient at 45 degrees.
        /// AxisChange recomputes the axis layout after these settings, and Refresh redraws.
        /// </summary>
        private void InitWave()
        {
            zedGraphControl1.GraphPane.Title.Text = "Wave";
            zedGraphControl1.GraphPane.Title.FontSpec.FontColor = Color.Blue;
            zedGraphControl1.GraphPane.Title.FontSpec.Size = 30;
            zedGraphControl1.GraphPane.XAxis.Title.Text = "Time(*0.1ms)";
            zedGraphControl1.GraphPane.XAxis.Title.FontSpec.FontColor = Color.Blue;
            zedGraphControl1.GraphPane.XAxis.Title.FontSpec.Size = 20;
            zedGraphControl1.GraphPane.YAxis.Title.Text = "Power";
            zedGraphControl1.GraphPane.YAxis.Title.FontSpec.FontColor = Color.Blue;
            zedGraphControl1.GraphPane.YAxis.Title.FontSpec.Size = 20;

            zedGraphControl1.GraphPane.XAxis.Scale.FontSpec.Size = 20;
            zedGraphControl1.GraphPane.XAxis.Scale.FontSpec.FontColor = Color.Black;
            zedGraphControl1.GraphPane.YAxis.Scale.FontSpec.Size = 20;

            zedGraphControl1.GraphPane.YAxis.Scale.Min = 0;
            zedGraphControl1.GraphPane.YAxis.Scale.Max = 110;
            zedGraphControl1.GraphPane.YAxis.Scale.MinorStep = 5;
            zedGraphControl1.GraphPane.YAxis.Scale.MajorStep = 10;
            zedGraphControl1.GraphPane.YAxis.MajorGrid.IsVisible = true;
            zedGraphControl1.GraphPane.XAxis.MajorGrid.IsVisible = true;
            zedGraphControl1.GraphPane.Legend.FontSpec.Size = 10;
            zedGraphControl1.GraphPane.Legend.Position = LegendPos.Bottom;
            zedGraphControl1.GraphPane.Chart.Fill = new Fill(Color.White, Color.LightGray, 45F);
            zedGraphControl1.AxisChange();
            zedGraphControl1.Refresh();
        }

        /// <summary>
        /// 读取常规信息所需参数
        /// </summary>
        private void InitParam()
        {
            //读取出参数Param.xml的内容，存储在参数列表中
            clsMainControl.ParamList = clsMainControl.LoadParam(FilePath + "Param.xml");
            // If LoadParam returns null, the lookup dictionary is not built, and InitAutoSendData
            // then skips the auto-read list as well.
            if (clsMainControl.ParamList != null)
            {
                clsMainControl.InitParamDictionary();
            }
        }

        /// <summary>
        /// 读取常规位信息所需参数
        /// </summary>
        private void InitBitParam()
        {
            //读取出参数BitParam的内容，存储在参数列表中
            clsMainControl.BitParamList = clsMainControl.LoadBitParam(FilePath + "BitParam.xml");
            // If LoadBitParam returns null, the bit-parameter dictionary is not built.
            if (clsMainControl.BitParamList != null)
            {
                clsMainControl.InitBitParamDictionary();
            }
        }

        /// <summary>
        /// 加载完参数后，初始化数据
        /// </summary>
        private void InitAutoSendData()
        {
            // The auto-read list depends only on the Param.xml contents, so it is built only when
            // that file loaded.
            if (clsMainControl.ParamList != null)
            {
                //初始化需要自动读取的Param内容
                clsMainControl.InitReadConstStateList();
            }
        }

        #endregion 构造

        #region interface button

        /// <summary>
        /// The label and the picture box for exit both call Application.Exit, which closes all open
        /// forms and ends the message loops.
        /// </summary>
        private void lblExit_Click(object sender, System.EventArgs e)
        {
            Application.Exit();
        }

        private void pbExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// The label and the picture box for minimize share this behaviour.
        /// </summary>
        private void lblMinSize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void pbMinSize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        #endregion interface buttun

        #region selectLaser

        /// <summary>
        /// Shows the laser selection dialog modally; forms shown with ShowDialog are not disposed
        /// when closed, hence the explicit Dispose afterwards.
        /// </summary>
        private void lblSelectLaser_Click(object sender, EventArgs e)
        {
            FrmSelectLaser frm = new FrmSelectLaser();
            frm.ShowDialog();
            frm.Dispose();
        }

        #endregion

        #region Others

        public PROGRAM_INFO selectedProgramInfo = new PROGRAM_INFO();
        /// <summary>
        /// Starts at -1, which is outside any valid list index.
        /// </summary>
        public Int32 iSelectedOrderIndex = -1;
        public PROGRAM_INFO tempProgramInfo = new PROGRAM_INFO();

        /// <summary>
        /// P/Invoke into user32; used with WM_SYSCOMMAND/SC_MAXIMIZE in FrmMain_Load.
        /// </summary>
        [DllImportAttribute("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// P/Invoke into user32; used in FrmMain_Load to bring the already-running copy to the
        /// foreground.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern void SwitchToThisWindow(IntPtr hWnd, bool fAltTab);

        #endregion

        /// <summary>
        /// tmr_ShowState is a Windows Forms timer, so this runs on the UI thread and can update
        /// controls directly. Each tick runs the write-lock banner first, then the display refresh,
        /// then DisplyLock.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            #region Lock

            // The banner appears only when bWritePara is set and the language is Chinese. It
            // counts down ten seconds from dtLastWritePara. Example: 3.4 s elapsed shows "7秒",
            // because "f0" rounds 6.6. Once the remaining time drops below zero, the flag is
            // cleared and the banner is hidden.
            if (clsMainControl.bWritePara && clsMainControl.language == LANGUAGE.CHINESE)
            {
                // Keeps the banner's X position and pins it at y=5 each tick.
                pAlarmMsg.Location = new Point(pAlarmMsg.Location.X,5);
                pAlarmMsg.Visible = true;
                TimeSpan span = DateTime.Now - clsMainControl.dtLastWritePara;

                lblAlarmTime.Text = (10 - span.TotalSeconds).ToString("f0") + "秒";
                if (10 - span.TotalSeconds < 0)
                {
                    clsMainControl.bWritePara = false;
                    pAlarmMsg.Visible = false;
                }
            }

            #endregion

            #region Display

            // These display helpers are called in the same fixed order on every tick.
            DisplyInform();
            DisplConn();
            DisplyTime();
            DisplyTxt();
            DisplyMyBtn();
            DisplyPB();
            DisplyEmission();

            #endregion

            DisplyLock();
        }

        /// <summary>
        /// Works out the MCU version once. The method returns early as soon as McuVersion is
        /// non-empty. It reads the RAM_MODEL_TYPE value for address D1; if that text parses as a
        /// number that formats back as "3.15", the version becomes "3.15", and any other number
        /// gives "3.16". If parsing fails, McuVersion stays empty and the check runs again on the
        /// next tick.
        /// </summary>
        private void DisplyLock()
        {
            if (clsMainControl.McuVersion != "")
            {
                return;
            }

            float result = 0;
            string ss = UIHelper.GetVersionParaValue((byte)ADDRESS.D1, (int)PARAM_ADDRESS.RAM_MODEL_TYPE);
            if (float.TryParse(ss,out result))
            {
                // Compares the formatted float, not the raw text. Example: "3.150" parses to 3.15
                // and formats as "3.15", so it matches.
                if (result.ToString() == "3.15")
                {
                    clsMainControl.McuVersion = "3.15";
                }
                else
                {
                    clsMainControl.McuVersion = "3.16";
                }
            }
        }

        private void DisplyEmission()
        {
            // Sets the emission panel's state from the RAM_BIT_STATE1 state word, with LimeGreen
            // and Red passed as its two colours. The title text is read again from GetTitleName on
            // every tick.
            UIHelper.SetPanelState(pEmission, (int)PARAM_ADDRESS.RAM_BIT_STATE1, 48, 21, Color.LimeGreen, Color.Red);
            lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Emission);
        }
    }
}
