using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using LCM4100.Properties;

namespace LCM4100
{
    // Load, top bar, Log tab and language of FormMain: adapted from LCM4000/src/FormMain.2-5.cs and
    // LCM510/src/FormMain.cs (LoadLanguage, fault record), same control names.
    public partial class FormMain
    {
        private bool leftFlag;         //左键是否按下
        private Point mouseOff;
        private int MonitorVoltageDetectCount = 0;
        private bool bLastCommState = false;

        private void FormMain_Load(object sender, EventArgs e)
        {
            // Dictionaries are built first, then the program list and communication. State reading
            // starts only after InitComm. (model LCM4000/src/FormMain.Control.copy.cs:34)
            clsMainControl.InitParaDictionary();
            clsMainControl.InitBitParaDictionarcy();
            clsMainControl.InitModuleDictionarcy();
            clsMainControl.InitProgramList(); //初始化指令树形菜单
            clsMainControl.ReadConfigPara(); //读取配置文件中的参数
            clsMainControl.InitComm();
            clsMainControl.StartReadState();  //启动线程定时读取光纤激光器状态
            clsMainControl.InitLanguageList();  //初始化语言选择
            clsMainControl.StartRefreshAlarmState();

            if (System.IO.File.Exists(Path.Combine(Application.StartupPath, "logo.png")))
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
            AddModuleControl(ContainerMaster, clsMainControl.ctrMasterModule = new CtrMasterModule());
            AddModuleControl(ContainerDehumidity, clsMainControl.ctrDehumidity = new CtrDehumidity());
            AddModuleControl(ContainerQD, clsMainControl.ctrQDMonitor = new CtrQDMonitor());
            AddModuleControl(ContainerFieldBus, clsMainControl.ctrFieldBus = new CtrFieldBus());
            AddModuleControl(ContainerDCDC, clsMainControl.ctrDCDCModule = new CtrDCDCModule());
            AddModuleControl(ContainerACDC, clsMainControl.ctrACDCModule = new CtrACDCModule());
            AddModuleControl(ContainerDataAnalysis, clsMainControl.ctrDataAnalysis = new CtrDataAnalysis());
            AddModuleControl(ContainerPowerCal, clsMainControl.ctrPowerCal = new CtrPowerCal());

            observerable.AddObserver(this);
            InitControlTab();
            tmr_ShowState.Enabled = true;
            // Runs after every module panel has been added to its container.
            LoadLanguage(); //加载多语言
        }

        /// <summary>
        /// Puts a module panel into its container, filling it.
        /// </summary>
        private void AddModuleControl(Control container, Control ctr)
        {
            for (int i = container.Controls.Count - 1; i >= 0; i--)
            {
                container.Controls[i].Dispose();
            }
            ctr.Dock = DockStyle.Fill;
            container.Controls.Add(ctr);
        }

        /// <summary>
        /// 当鼠标按下判断左键是否是按下状态
        /// </summary>
        /// <param name="sender">无使用</param>
        /// <param name="e">鼠标按下</param>
        private void MainForm_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Stores the click point inside the form, negated. Later the cursor's screen
                // position plus this offset gives the form's new location. For example, a click at
                // (40,10) with the cursor at (540,310) puts the form at (500,300).
                mouseOff = new Point(-e.X, -e.Y);
                leftFlag = true;
            }
        }

        /// <summary>
        /// /当鼠标移动调用
        /// </summary>
        /// <param name="sender">无使用</param>
        /// <param name="e">鼠标移动点位置</param>
        private void MainForm_MouseMove(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                Point mouseSet = Control.MousePosition;
                mouseSet.Offset(mouseOff.X, mouseOff.Y);
                this.Location = mouseSet;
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
        /// Builds one 40 px row with a red icon and the bit name for this control, module and bit
        /// index, docked to the top of parentPanel.
        /// </summary>
        public void AddAlarmInfo(Panel parentPanel, int controlID, int moduleID, int index)
        {
            Panel alarmPanel = new Panel();
            alarmPanel.Dock = DockStyle.Top;
            //状态图标
            PictureBox alarmState = new PictureBox();
            alarmState.Size = new System.Drawing.Size(24, 24);
            alarmState.SizeMode = PictureBoxSizeMode.StretchImage;
            alarmState.Location = new System.Drawing.Point(7, 7);
            alarmState.BackColor = Color.Transparent;
            alarmState.Image = Resources.circle_red_64px_543521_easyicon_net;
            alarmPanel.Controls.Add(alarmState);
            //报警描述
            System.Windows.Forms.Label alarmContent = new Label();
            alarmContent.Text = clsMainControl.GetBitParaName(controlID, moduleID, index);
            alarmContent.BackColor = Color.Transparent;
            alarmContent.Location = new System.Drawing.Point(35, 9);
            alarmContent.AutoSize = true;
            alarmPanel.Controls.Add(alarmContent);

            // The 40 px height must stay equal to the multiplier used when sizing the module
            // panels.
            alarmPanel.Size = new System.Drawing.Size(865, 40);
            parentPanel.Controls.Add(alarmPanel);
        }

        /// <summary>
        /// Tells the auto-read which module group to poll. Any tab other than master, slave, ACDC
        /// or DCDC selects the main set.
        /// </summary>
        private void tabControl_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            if (tabControl.SelectedTab == tabItemMaster)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_BASIC;
            }
            else if (tabControl.SelectedTab == tabItemQD)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_QD_MONITOR;
            }
            else if (tabControl.SelectedTab == tabItemACDC)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_ACDC;
            }
            else if (tabControl.SelectedTab == tabItemDCDC)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_DCDC;
            }
            else if (tabControl.SelectedTab == tabItemDehumidity)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_DEHUMIDITY_SELF;
            }
            else if (tabControl.SelectedTab == tabItemFieldBus)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_FIELDBUS;
            }
            else
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_MAIN;
            }
        }

        private void pbSelectMode_Click(object sender, EventArgs e)
        {
            FormMode formMode = new FormMode();
            formMode.ShowDialog();
            formMode.Dispose();
        }

        private void pbExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void pbMinSize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// 消除电源故障
        /// </summary>
        private void btnClearFault_Click(object sender, EventArgs e)
        {
            // bClearFault is cleared before sending, so a success left over from an earlier
            // request is not reported.
            string commClearFualtPower = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 114, null, 0);
            clsMainControl.bClearFault = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(commClearFualtPower));
            // The wait polls 100 times at 10 ms, about one second, on the UI thread. bClearFault
            // must therefore be set from another thread, because no UI message is handled during
            // the wait.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bClearFault)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ClearSuccess));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ClearFailure));
        }

        /// <summary>
        /// Reads the device fault log in two stages: first the fault count, then the entries five
        /// at a time. Each stage waits up to about 1 s (100 polls of 10 ms) on the UI thread, so
        /// the form is blocked while it waits.
        /// </summary>
        private void btnReadFault_Click(object sender, EventArgs e)
        {
            //读取报警数
            string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x71, clsMainControl.GetReadFaultByts(0, 0), clsMainControl.GetReadFaultByts(0, 0).Count());
            // The flag is cleared before sending so that only a reply arriving after this request
            // can end the wait, not a leftover true from an earlier read.
            clsMainControl.bReadFault = false;
            lvFault.Items.Clear();
            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strSendComm));
            // Polls bReadFault up to 100 times with a 10 ms sleep. If the flag never turns true,
            // the loop ends and the failure message below is shown.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bReadFault)
                {
                    // A count of zero ends the read here with its own message, and no entry
                    // requests are sent.
                    if (clsMainControl.iFaultCount == 0)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_FaultCountZero));
                        return;
                    }
                    else
                    {
                        //读取报警信息
                        for (int j = 0; j < Math.Ceiling((double)clsMainControl.iFaultCount / 5); j++)
                        {
                            // Each page asks for at most 5 entries starting at 5*j. For 12 faults
                            // there are Ceiling(12/5) = 3 pages, starting at 0, 5 and 10, with
                            // counts 5, 5 and 2.
                            strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x71, clsMainControl.GetReadFaultByts(5 * j, Math.Min(5, clsMainControl.iFaultCount - 5 * j)), clsMainControl.GetReadFaultByts(5 * j, Math.Min(5, clsMainControl.iFaultCount - 5 * j)).Count());
                            // The flag is reset and faultList is emptied before each page is sent,
                            // so the rows added below hold only that page's entries.
                            clsMainControl.bReadFault = false;
                            clsMainControl.faultList.Clear();
                            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strSendComm));
                            for (int k = 0; k < 100; k++)
                            {
                                if (clsMainControl.bReadFault)
                                {
                                    for (int l = 0; l < clsMainControl.faultList.Count(); l++)
                                    {
                                        ListViewItem lvi = new ListViewItem();
                                        // Row numbers use the list's running count, so numbering
                                        // carries on across pages: 1–5, then 6–10, and so on.
                                        lvi.SubItems[0].Text = (lvFault.Items.Count + 1).ToString();
                                        lvi.SubItems.Add(clsMainControl.faultList[l].datetime);
                                        // The fault type is shown zero-padded to three digits,
                                        // e.g. 7 becomes "E007".
                                        lvi.SubItems.Add("E" + clsMainControl.faultList[l].faulttype.ToString().PadLeft(3, '0'));
                                        lvi.SubItems.Add(clsMainControl.faultList[l].faultinfo);
                                        lvFault.Items.Add(lvi);
                                    }
                                    // Leaves the wait loop for this page and goes on to request
                                    // the next one.
                                    break;
                                }
                                else
                                {
                                    System.Threading.Thread.Sleep(10);
                                }
                                // Checked after the sleep, so a page with no reply by the 100th
                                // poll aborts the whole read. Rows from earlier pages stay in the
                                // list.
                                if (k == 99)
                                {
                                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadFailure));
                                    return;
                                }
                            }
                        }
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadSuccess));
                        return;
                    }
                }
                else
                {
                    System.Threading.Thread.Sleep(10);
                }
            }
            // Reached only when the fault count never arrived. Every other path returns earlier.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadFailure));
        }

        private void pbAbout_Click(object sender, EventArgs e)
        {
            // 创建窗体实例
            FormAbout frmAbout = new FormAbout();
            // 显示窗体
            frmAbout.ShowDialog();
            frmAbout.Dispose();
        }

        private void pbLicense_Click(object sender, EventArgs e)
        {
            // 创建窗体实例
            FormLicense frmLicense = new FormLicense();
            // 显示窗体
            frmLicense.ShowDialog();
            frmLicense.Dispose();
        }

        private void pbSelectLaser_Click(object sender, EventArgs e)
        {
            FormSelectLaser selectlaser = new FormSelectLaser();
            selectlaser.ShowDialog();
            selectlaser.Dispose();
        }

        private void pbSelectLanguage_Click(object sender, EventArgs e)
        {
            FormLanguage LanguageForm = new FormLanguage();
            LanguageForm.ShowDialog();
            LanguageForm.Dispose();
        }    

        /// <summary>
        /// 根据不同的语言初始化界面
        /// </summary>
        public void LoadLanguage()
        {
            LoadLanguageControlTab();
            #region 界面左侧

            //界面右侧标签
            this.tabItemControl.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Control);
            this.tabItemAlarm.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Alarm);
            this.tabItemLog.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Log);
            this.tabItemProgram.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Program);
            this.tabItemMaster.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_MasterModule);
            this.tabItemQD.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_QDMonitor);
            this.tabItemACDC.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ACDCModule);
            this.tabItemDCDC.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_DCDCModule);
            this.tabItemDehumidity.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_DehumidityModule);
            this.tabItemPowerCal.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerCal);


            //界面左侧标签
            this.lblTitle.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SoftName);
            this.lblSelectLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SelectLaser);
            this.lblSelectMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SelectMode);
            this.lblSelectLanguage.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SelectLanguage);

            this.lblLicense.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_License);
            this.lblAbout.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_About);
            this.lblMinSize.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Minimize);
            this.lblExit.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Exit);
            this.lblLaserIP.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_LaserIP);
            this.lblConnState.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ConnectState);
            this.lblSoftwareVersion.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SoftwareVersion);



            #endregion

            #region 界面报警日志

            // 报警日志
            this.btnClearFault.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Clear);
            this.btnReadFault.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Read);
            this.colHeaderAlarmNo.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_No);
            this.colHeaderAlarmTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Time);
            this.colHeaderAlarmType.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Type);
            this.colHeaderAlarmInfo.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Infomation);

            // 紧急报警
            this.lblAlarmMaster.Text = clsMainControl.GetModuleName(62);
            this.lblAlarmDehumidity.Text = clsMainControl.GetModuleName(58);
            this.lblAlarmQDMonitor.Text = clsMainControl.GetModuleName(54);
            this.lblAlarmMasterPower.Text = clsMainControl.GetModuleName(32);

            #endregion

            #region 界面工艺编辑

            //工艺过程
            this.colHeaderProgramNo.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_No);
            this.colHeaderProgramPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Para);
            this.colHeaderProgramType.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Type);
            this.btnReadProcessList.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Refresh);
            this.lblProcessID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_NoProgram);
            this.btnProcessMoveUp.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Up);
            this.btnProcessMoveDown.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Down);
            this.btnProcessDelete.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Delete);
            this.btnProcessClear.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Clear);
            this.btnProcessCopy.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Copy);
            this.btnProcessPaste.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Paste);
            this.btnProcessWriteIn.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Write);

            //工艺过程 停止参数
            this.lblStopNoPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_NoPara);

            //工艺过程 打点参数
            this.lblSptTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Time);

            //工艺过程 螺旋线参数
            this.lblSprSpeed.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Speed);
            this.lblSprPower.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Power);

            //工艺过程 等待参数
            this.lblWaitTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Time);

            //工艺过程 GOTO参数
            this.lblGotoLine.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Line);
            this.lblGotoTimes.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Times);

            //工艺过程 外控输出参数
            this.lblExtpowerControlMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_ControlMode);
            this.lblTitleCommandLength.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_CommangLength);

            //新增、插入、修改按钮
            this.btnAdd_STOP.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);
            this.btnInsert_STOP.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);
            this.btnUpdate_STOP.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);
            this.btnAdd_SPT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);
            this.btnInsert_SPT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);
            this.btnUpdate_SPT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);
            this.btnAdd_SPR.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);
            this.btnInsert_SPR.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);
            this.btnUpdate_SPR.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);
            this.btnAdd_WAIT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);
            this.btnInsert_WAIT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);
            this.btnUpdate_WAIT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);
            this.btnAdd_GOTO.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);
            this.btnInsert_GOTO.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);
            this.btnUpdate_GOTO.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);
            this.btnAdd_EXTPOWER.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);
            this.btnInsert_EXTPOWER.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);
            this.btnUpdate_EXTPOWER.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);
           
            #endregion

            clsMainControl.bRefreshAlarm = true;
            UpdateOrderTitle();
        }

        /// <summary>
        /// 保存报警当前日志
        /// </summary>
        private void btnSaveFaultRecord_Click(object sender, EventArgs e)
        {
            //创建目录
            Directory.CreateDirectory(Path.Combine(Application.StartupPath, "Log", "Alarm"));

            for (int i = 0; i < lvFault.Items.Count; i++)
            {
                string result = "";
                //编号 时间 类型 信息显示
                result = "No：" + (i + 1).ToString() + "  Time：" + lvFault.Items[i].SubItems[1].Text.ToString() + 
                    "  Type：" + lvFault.Items[i].SubItems[2].Text.ToString() + "  Alarm：" + lvFault.Items[i].SubItems[3].Text.ToString().Trim();
                LogHelper.WriteAlarmLog(result);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.About_Title_SaveSuccess));
        }

        /// <summary>
        /// kW/W display of the output power (key Main_Title_PowerValueW): a click on the value or its
        /// unit switches the unit. (written for 4100: found in no sibling)
        /// </summary>
        private bool bPowerValueInW = false;

        private void lblPowerValue_Click(object sender, EventArgs e)
        {
            bPowerValueInW = !bPowerValueInW;
        }

        private void lblunit_Click(object sender, EventArgs e)
        {
            bPowerValueInW = !bPowerValueInW;
        }

        // from LCM4000/src/FormMain.ShowState.cs
        /// <summary>
        /// Runs on every timer tick and rebuilds the whole display from clsMainControl. It also
        /// changes the mode when the connection state rules out the current one, and can send EMOFF
        /// from the voltage check.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            ShowControlTabState();
            DisplyInfoForm();
            lblLaserIPValue.Text = clsMainControl.sLaserIP;
            //设置连接状态
            if (clsMainControl.bCommState)
            {
                lblConnStateValue.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Connected);
                lblConnStateValue.ForeColor = Color.LimeGreen;
                // Each time the link comes up the laser's date, model, SN and system information are read
                // (About, licence); ReadInfo sends nothing while the link is down.
                if (!bLastCommState)
                {
                    clsMainControl.ReadInfo();
                }
                bLastCommState = true;
                // Once connected, demo mode is left for monitor mode.
                if (clsMainControl.mode == MODE.Demo_Mode)
                {
                    clsMainControl.mode = MODE.Monitor_Mode;
                }
            }
            else
            {
                lblConnStateValue.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_NotConnected);
                lblConnStateValue.ForeColor = Color.Red;
                bLastCommState = false;
                // Without a connection, debug mode falls back to monitor mode. Other modes are
                // kept.
                if (clsMainControl.mode == MODE.Debug_Mode)
                {
                    clsMainControl.mode = MODE.Monitor_Mode;
                }
            }

            if (clsMainControl.bShowProgram)
            {
                tabItemProgram.Visible = true;
            }
            else
            {
                tabItemProgram.Visible = false;
            }

            #region 根据模式进行激光器控制
            // Monitor mode hides the module tabs and disables control. Control mode enables
            // control without the diagnostic tabs. Diagnostics mode adds the module and log tabs
            // but not data analysis. Debug and demo modes show everything.
            switch (clsMainControl.mode)
            {
                //监视模式
                case MODE.Monitor_Mode:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Monitor);
                    tabItemLog.Visible = false;
                    tabItemMaster.Visible = false;
                    tabItemACDC.Visible = false;
                    tabItemDCDC.Visible = false;
                    tabItemDehumidity.Visible = false;
                    tabItemDataAnalysis.Visible = false;
                    btnSetPowerPara.Visible = false;
                    btnMainPower.Enabled = false;
                    btnClearAlarm.Enabled = false;
                    btnAimingBeam.Enabled = false;
                    btnExternalControlGuideLaser.Enabled = false;
                    btnSetSlowTime.Enabled = false;
                    btnCloseProgramMode.Enabled = false;
                    btnADModule.Enabled = false;
                    btnExternalControlEmission.Enabled = false;
                    btnSetProgramID.Enabled = false;
                    break;
                //控制模式
                case MODE.Control_Mode:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Control);
                    tabItemLog.Visible = false;
                    tabItemMaster.Visible = false;
                    tabItemACDC.Visible = false;
                    tabItemDCDC.Visible = false;
                    tabItemDehumidity.Visible = false;
                    tabItemDataAnalysis.Visible = false;
                    btnSetPowerPara.Visible = true;
                    btnMainPower.Enabled = true;
                    btnClearAlarm.Enabled = true;
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnSetSlowTime.Enabled = true;
                    // The program-mode close button is driven by bit 22 of 0x70081, the same bit
                    // as the program-mode lamp.
                    clsMainControl.SetBtnEnable(btnCloseProgramMode, 0x70081, (int)MODULE_ID.MasterControl, 22);
                    btnADModule.Enabled = true;
                    btnExternalControlEmission.Enabled = true;
                    btnSetProgramID.Enabled = true;
                    break;

                //诊断模式
                case MODE.Diagnostics_Mode:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Diagnostics);
                    tabItemLog.Visible = true;
                    tabItemMaster.Visible = true;
                    tabItemACDC.Visible = true;
                    tabItemDCDC.Visible = true;
                    tabItemDehumidity.Visible = true;
                    tabItemDataAnalysis.Visible = false;
                    btnSetPowerPara.Visible = true;
                    btnMainPower.Enabled = true;
                    btnClearAlarm.Enabled = true;
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnEnable(btnCloseProgramMode, 0x70081, (int)MODULE_ID.MasterControl, 22);
                    btnADModule.Enabled = true;
                    btnExternalControlEmission.Enabled = true;
                    btnSetProgramID.Enabled = true;
                    break;

                //调试模式
                case MODE.Debug_Mode:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Debug);
                    tabItemLog.Visible = true;
                    tabItemMaster.Visible = true;
                    tabItemACDC.Visible = true;
                    tabItemDCDC.Visible = true;
                    tabItemDehumidity.Visible = true;
                    tabItemDataAnalysis.Visible = true;
                    btnSetPowerPara.Visible = true;
                    btnMainPower.Enabled = true;
                    btnClearAlarm.Enabled = true;
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnEnable(btnCloseProgramMode, 0x70081, (int)MODULE_ID.MasterControl, 22);
                    btnADModule.Enabled = true;
                    btnExternalControlEmission.Enabled = true;
                    btnSetProgramID.Enabled = true;
                    break;

                //演示模式
                case MODE.Demo_Mode:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Demo);
                    tabItemLog.Visible = true;
                    tabItemMaster.Visible = true;
                    tabItemACDC.Visible = true;
                    tabItemDCDC.Visible = true;
                    tabItemDehumidity.Visible = true;
                    tabItemDataAnalysis.Visible = true;
                    btnSetPowerPara.Visible = true;
                    btnMainPower.Enabled = true;
                    btnClearAlarm.Enabled = true;
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnEnable(btnCloseProgramMode, 0x70081, (int)MODULE_ID.MasterControl, 22);
                    btnADModule.Enabled = true;
                    btnExternalControlEmission.Enabled = true;
                    btnSetProgramID.Enabled = true;
                    break;
            }
            // The debug pages (power calibration tab, the master tab's bus configuration page and automatic
            // calibration buttons) show with the data analysis tab, in debug and demo mode.
            tabItemPowerCal.Visible = tabItemDataAnalysis.Visible;
            clsMainControl.ctrMasterModule.ShowDebugPages(tabItemDataAnalysis.Visible);
            #endregion

            #region 发射功率显示
            // Parameter 134 is given in decimal, unlike the hex IDs around it.
            lblPowerPercentVaule.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 134);
            double measurpower;
            if (Double.TryParse(clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 0x600A6), out measurpower))
            {
                // The reading (W, a float in 4100) is shown in kW with two decimals, so 12345 shows
                // as "12.35", or in W after a click on the value or its unit.
                lblPowerValue.Text = bPowerValueInW ? measurpower.ToString("f0") : (measurpower / 1000.0).ToString("f2");
                lblunit.Text = bPowerValueInW ? "W" : "kW";
            }
            else
            {
                lblPowerValue.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 0x600A6);
            }
            #endregion


            #region 激光器运行信息内容显示
            lblLaserTempValue.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, 0x600AD);
            //设置主电源开启状态图标
            clsMainControl.SetPicBoxState(pbPower, 0x70081, (int)MODULE_ID.MasterControl, 11, Color.Gray, Color.Green);
            //设置激光器准备状态图标
            clsMainControl.SetPicBoxState(pbReady, 0x70081, (int)MODULE_ID.MasterControl, 9, Color.Gray, Color.Green);
            //设置激光器报警状态图标
            clsMainControl.SetPicBoxState(pbAlarm, 0x70081, (int)MODULE_ID.MasterControl, 19, Color.Gray, Color.Yellow);
            //设置激光器发射状态图标
            clsMainControl.SetPicBoxState(pbEmissionOn, 0x70081, (int)MODULE_ID.MasterControl, 15, Color.Gray, Color.Red);
            //显示环境板温度
            #endregion

            #region 更新报警信息
            // Alarm rows are rebuilt only when the flag is raised (4100's panels: main control,
            // master power, QD monitor, dehumidity).
            if (clsMainControl.bRefreshAlarm)
            {
                Panel[] contents = { pAlarmMainControlContent, pAlarmMasterPowerContent, pAlarmQDMonitorContent, pAlarmDehumidityContent };
                Panel[] panels = { pAlarmMainControl, pAlarmMasterPower, pAlarmQDMonitor, pAlarmDehumidity };
                MODULE_ID[] modules = { MODULE_ID.MasterControl, MODULE_ID.MasterPower, MODULE_ID.QDMonitor, MODULE_ID.DeHumiditySelf };
                for (int i = 0; i < contents.Length; i++)
                {
                    contents[i].Controls.Clear();
                    panels[i].Height = 40 * GetAlarmCount((int)modules[i]);
                }
                try
                {
                    foreach (KeyValuePair<long, BIT_PARA_INFO> alarm in clsMainControl.AlarmBuffer)
                    {
                        int moduleID = (int)((alarm.Key >> 24) & 0xFF);
                        int controlID = (int)((alarm.Key >> 32) & 0xFF) * 65536 + (int)((alarm.Key >> 16) & 0xFF) * 256 + (int)((alarm.Key >> 8) & 0xFF);
                        int index = (int)(alarm.Key & 0xFF);
                        int n = Array.IndexOf(modules, (MODULE_ID)moduleID);
                        if (n >= 0)
                        {
                            AddAlarmInfo(contents[n], controlID, moduleID, index);
                        }
                    }
                    clsMainControl.bRefreshAlarm = false;
                }
                catch { }
            }
            pAlarmMainControl.Visible = pAlarmMainControlContent.Controls.Count != 0;
            pAlarmMasterPower.Visible = pAlarmMasterPowerContent.Controls.Count != 0;
            pAlarmQDMonitor.Visible = pAlarmQDMonitorContent.Controls.Count != 0;
            pAlarmDehumidity.Visible = pAlarmDehumidityContent.Controls.Count != 0;
            #endregion

            #region 读取监控电压处理
            // These readings feed the monitor-voltage check below. Bit 15 of status word 0x70081
            // is the same bit shown by the emission lamp, and bit 21 is the same bit shown by
            // pbREMMode. Parameter 134 is the commanded power percent that is also shown at the
            // top of this handler.
            bool emissionEnable = clsMainControl.GetBitState(0x70081, (int)MODULE_ID.MasterControl, 15, false, true);
            bool interlockTrig = clsMainControl.GetBitState(0x70081, (int)MODULE_ID.MasterControl, 21, false, true);
            int controlPowerPercent = clsMainControl.GetNumParaValue((int)MODULE_ID.MasterControl, 134);
            double actualPower = clsMainControl.GetDecimalNumParaValue((int)MODULE_ID.MasterControl, 0x601A5);
            double detectVoltage = clsMainControl.GetDecimalNumParaValue((int)MODULE_ID.MasterControl, 0x600A5);
            //出光状态被改变时，将电压检查计数清零
            if (!emissionEnable)
            {
                MonitorVoltageDetectCount = 0;
            }
            //出光监控
            if (
                (clsMainControl.MonitorVoltageDetectEnable && (!interlockTrig)) &&
                (emissionEnable) &&
                (controlPowerPercent <= 10) && (detectVoltage > actualPower) ||
                (clsMainControl.MonitorVoltageDetectEnable && (!interlockTrig)) &&
                (emissionEnable) &&
                (controlPowerPercent >= clsMainControl.MonitorVoltageDetectValue) && (detectVoltage < actualPower)
                )
            {
                // The count only returns to zero when emission reads off. A tick that fails the
                // condition leaves it unchanged, so three qualifying ticks trip it even if they
                // are not consecutive.
                MonitorVoltageDetectCount = MonitorVoltageDetectCount + 1;
                // The count is not cleared after tripping. Every further qualifying tick sends
                // EMOFF again and shows another message box, until emission reads off.
                if (MonitorVoltageDetectCount >= 3)
                {
                    //关闭激光
                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                    // The first message says the laser was switched off. It is shown only when the
                    // reply check succeeds; otherwise the operator is told only that the voltage
                    // is abnormal.
                    if (CheckShortMsgResult(0) == true)
                    {
                        MessageBox.Show("检测到监控电压异常，已关闭激光");
                    }
                    else
                    {
                        MessageBox.Show("检测到监控电压异常");
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Counts buffered alarms whose moduleID matches. If enumeration throws, the count reached
        /// so far is returned.
        /// </summary>
        public int GetAlarmCount(int moduleID)
        {
            int count = 0;
            try
            {
                foreach (KeyValuePair<long, BIT_PARA_INFO> alarm in clsMainControl.AlarmBuffer)
                {
                    if ((int)alarm.Value.moduleID == moduleID)
                    {
                        count += 1;
                    }
                }
            }
            catch { }
            return count;
        }
    }
}
