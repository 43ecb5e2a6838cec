// FormMain's constructor, fields, Load, state timer and tab handler, which the first commit of LCM510 lacks:
// written after LCM4000/src/FormMain.Control.cs:15-160 and FormMain.Keys.cs:811-870 with LCM510's panels.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace LCM510
{
    public partial class FormMain
    {
        //fields
        public int iSelectedOrderIndex = -1;//当前选择的指令在程序中的索引值，用于编辑指令
        /// <summary>
        /// FormMain_Load gives this field and tempProgramInfo new empty order lists, so their
        /// orderList members are ready only after the form has loaded.
        /// </summary>
        public PROGRAM_INFO selectedProgramInfo = new PROGRAM_INFO();//当前选中的程序
        public PROGRAM_INFO tempProgramInfo = new PROGRAM_INFO();//复制的程序
        public string sSelectProgramPath = "";
        public bool bProgramModeTimeUnit100MicroSecond = false;
        private Point mouseOff;
        private bool leftFlag;

        /// <summary>
        /// Only one of the two main-control panels is created, chosen by laserType in
        /// FormMain_Load; the other field stays null.
        /// </summary>
        public CtrMainControl510 ctrMainControl510;
        public CtrMainControl520 ctrMainControl520;
        /// <summary>
        /// These panels are created in FormMain_Load, not in the constructor, so they are null
        /// until the form loads.
        /// </summary>
        public CtrMasterModule ctrMasterModule;
        public CtrQDMonitor ctrQDMonitor;
        public CtrDCDCModule ctrDCDCModule;
        public CtrRingSpot ctrRingSpot;
        public CtrPowerCal ctrPowerCal;

        public FormMain()
        {
            InitializeComponent();
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            selectedProgramInfo.orderList = new List<ORDER_INFO>();
            tempProgramInfo.orderList = new List<ORDER_INFO>();

            // The steps run in order: parameter names, program list and language list are set up,
            // then communication is initialised, the state reader is started, and the request with
            // command 0x3F is sent before any panel is chosen.
            clsMainControl.InitParaNameList();
            clsMainControl.InitProgramList(); //初始化程序列表
            clsMainControl.InitLanguageList();  //初始化语言选择
            clsMainControl.InitComm();
            clsMainControl.StartReadState();  //启动线程定时读取光纤激光器状态
            //读取激光器型号
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x3F)));

            // CS520 gets CtrMainControl520, and every other laser type gets CtrMainControl510;
            // either one fills tabCtrMain.
            if (clsMainControl.laserType == LASER_TYPE.CS520)
            {
                ctrMainControl520 = new CtrMainControl520();
                AddPanel(tabCtrMain, ctrMainControl520);
            }
            else
            {
                ctrMainControl510 = new CtrMainControl510();
                AddPanel(tabCtrMain, ctrMainControl510);
            }
            ctrMasterModule = new CtrMasterModule();
            AddPanel(ContainerMaster, ctrMasterModule);
            ctrQDMonitor = new CtrQDMonitor();
            AddPanel(ContainerQD, ctrQDMonitor);
            ctrDCDCModule = new CtrDCDCModule();
            AddPanel(ContainerDCDC, ctrDCDCModule);
            ctrRingSpot = new CtrRingSpot();
            AddPanel(tabCtrRingSpot, ctrRingSpot);
            ctrPowerCal = new CtrPowerCal();
            AddPanel(ContainerPowerCal, ctrPowerCal);

            LoadLanguage(); //加载多语言
        }

        private static void AddPanel(Control container, UserControl panel)
        {
            // Children are disposed from the last index down, because disposing a control removes
            // it from its parent's collection; a forward loop would shift the remaining items and
            // skip every other one.
            for (int i = container.Controls.Count - 1; i >= 0; i--)
            {
                container.Controls[i].Dispose();
            }
            // The new panel fills the container and replaces whatever was there before.
            panel.Dock = DockStyle.Fill;
            container.Controls.Add(panel);
        }

        /// <summary>
        /// 显示连接状态和紧急报警
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            lblLaserIPValue.Text = clsMainControl.sLaserIP;
            // Connected needs both bCommState and data received within the last 3000 ms; data last
            // received 3.5 seconds ago shows as not connected even while bCommState is true.
            bool bConnected = clsMainControl.bCommState && (DateTime.Now - clsMainControl.dtLastRecTime).TotalMilliseconds < 3000;
            lblConnStateValue.Text = bConnected ? clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Connected) : clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_NotConnected);
            lblConnStateValue.ForeColor = bConnected ? Color.Green : Color.Red;
            lblSoftwareVersionValue.Text = Application.ProductVersion;
            // Gaining a connection moves Demo mode to Monitor, and losing it moves Debug mode to
            // Monitor, so after each tick Demo holds only while disconnected and Debug only while
            // connected.
            if (bConnected)
            {
                if (clsMainControl.mode == MODE.Demo_Mode)
                {
                    clsMainControl.mode = MODE.Monitor_Mode;
                }
            }
            else if (clsMainControl.mode == MODE.Debug_Mode)
            {
                clsMainControl.mode = MODE.Monitor_Mode;
            }

            tabItemProgram.Visible = clsMainControl.bShowProgram;

            //根据模式显示页面
            bool bDiagnostics = clsMainControl.mode == MODE.Diagnostics_Mode || clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode;
            bool bDebug = clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode;
            switch (clsMainControl.mode)
            {
                case MODE.Monitor_Mode:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Monitor);
                    break;
                case MODE.Control_Mode:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Control);
                    break;
                case MODE.Diagnostics_Mode:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Diagnostics);
                    break;
                case MODE.Debug_Mode:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Debug);
                    break;
                case MODE.Demo_Mode:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Demo);
                    break;
            }
            tabItemLog.Visible = bDiagnostics;
            tabItemMaster.Visible = bDiagnostics;
            tabItemACDC.Visible = bDiagnostics;
            tabItemDCDC.Visible = bDiagnostics;
            tabItemDehumidity.Visible = bDiagnostics;
            tabItemDataAnalysis.Visible = bDebug;
            tabItemPowerCal.Visible = bDebug;
        }

        /// <summary>
        /// 按当前页面轮询对应模块
        /// </summary>
        private void tabControl_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            // Sets which AUTO_READ_TYPE clsMainControl.currentReadType holds for the selected tab;
            // any tab not listed here, including the main tab, falls back to TYPE_MAIN.
            if (tabControl.SelectedTab == tabItemMaster)
            {
                clsMainControl.currentReadType = AUTO_READ_TYPE.TYPE_SYSTEM;
            }
            else if (tabControl.SelectedTab == tabItemQD)
            {
                clsMainControl.currentReadType = AUTO_READ_TYPE.TYPE_QD_MONITOR;
            }
            else if (tabControl.SelectedTab == tabItemDCDC)
            {
                clsMainControl.currentReadType = AUTO_READ_TYPE.TYPE_DCDC;
            }
            else if (tabControl.SelectedTab == tabItemRingSpot)
            {
                clsMainControl.currentReadType = AUTO_READ_TYPE.TYPE_RINGSPOT;
            }
            else if (tabControl.SelectedTab == tabItemPowerCal)
            {
                clsMainControl.currentReadType = AUTO_READ_TYPE.TYPE_CORRECTION;
            }
            else
            {
                clsMainControl.currentReadType = AUTO_READ_TYPE.TYPE_MAIN;
            }
        }

        /// <summary>
        /// 清除故障记录
        /// </summary>
        private void btnClearFault_Click(object sender, EventArgs e)
        {
            // Command 0x72 is sent with no payload, a null buffer of length 0.
            string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x72, null, 0);
            // Cleared before sending, so a true left over from an earlier reply cannot count as
            // success.
            clsMainControl.bRecClearFault = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm));
            // Checks the flag up to 100 times at 10 ms, about one second; lvFault is cleared only
            // after the flag is set, so a timeout leaves the list unchanged.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecClearFault)
                {
                    lvFault.Items.Clear();
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ClearSuccess));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ClearFailure));
        }
    }
}
