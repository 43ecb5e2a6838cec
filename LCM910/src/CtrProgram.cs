/*
 * Shows a grid of numbered program panels, fetches the program list from the device, and on a
 * panel click fetches that program's commands and lists them. Each fetch builds a command with
 * clsMainControl.GetSendComm and sends it with SendDataByClient. It then blocks the UI thread,
 * polling a static clsMainControl flag that it cleared before sending and that nothing in this
 * control sets. The program list read by the list button is what the panel click searches, so the
 * list must be read before a click can load commands. The shared
 * clsMainControl.iMasterSelectedProgramID written on click is what UpdateOrderTitle displays.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using log4net;
using log4net.DateFormatter;

namespace LCM910
{
    public partial class CtrProgram : UserControl
    {
        /// <summary>
        /// Starts false and is overwritten by UpdateTimeUnit, which the constructor calls, so it
        /// reflects the device bit from construction onward and only changes when UpdateTimeUnit is
        /// called again.
        /// </summary>
        bool bProgramModeTimeUnit100MicroSecond = false;  //时间单位，假如是1，则时间=时间参数*100μs，假如是0，则时间=时间参数*10μs

        private Button btnClearProcessList;
        private Button btnReadProcessList;
        /// <summary>
        /// Each pProcessN panel holds a lblProcessN label whose numeric suffix is the program
        /// number. pProcess_Click parses that suffix out of the control name, so renaming a panel
        /// or label breaks the ID lookup.
        /// </summary>
        private Panel pProcess100;
        private Label lblProcess100;
        private Panel pProcess80;
        private Label lblProcess80;
        private Panel pProcess40;
        private Label lblProcess40;
        private Panel pProcess60;
        private Label lblProcess60;
        private Panel pProcess20;
        private Label lblProcess20;
        private Panel pProcess90;
        private Label lblProcess90;
        private Panel pProcess70;
        private Label lblProcess70;
        private Panel pProcess95;
        private Label lblProcess95;
        private Panel pProcess30;
        private Label lblProcess30;
        private Panel pProcess75;
        private Label lblProcess75;
        private Panel pProcess35;
        private Label lblProcess35;
        private Panel pProcess85;
        private Label lblProcess85;
        private Panel pProcess50;
        private Label lblProcess50;
        private Panel pProcess65;
        private Label lblProcess65;
        private Panel pProcess10;
        private Label lblProcess10;
        private Panel pProcess55;
        private Label lblProcess55;
        private Panel pProcess99;
        private Label lblProcess99;
        private Panel pProcess25;
        private Label lblProcess25;
        private Panel pProcess79;
        private Label lblProcess79;
        private Panel pProcess15;
        private Label lblProcess15;
        private Panel pProcess45;
        private Label lblProcess45;
        private Panel pProcess89;
        private Label lblProcess89;
        private Panel pProcess39;
        private Label lblProcess39;
        private Panel pProcess69;
        private Label lblProcess69;
        private Panel pProcess5;
        private Label lblProcess5;
        private Panel pProcess59;
        private Label lblProcess59;
        private Panel pProcess94;
        private Label lblProcess94;
        private Panel pProcess29;
        private Label lblProcess29;
        private Panel pProcess74;
        private Label lblProcess74;
        private Panel pProcess19;
        private Label lblProcess19;
        private Panel pProcess49;
        private Label lblProcess49;
        private Panel pProcess84;
        private Label lblProcess84;
        private Panel pProcess34;
        private Label lblProcess34;
        private Panel pProcess64;
        private Label lblProcess64;
        private Panel pProcess9;
        private Label lblProcess9;
        private Panel pProcess54;
        private Label lblProcess54;
        private Panel pProcess98;
        private Label lblProcess98;
        private Panel pProcess24;
        private Label lblProcess24;
        private Panel pProcess78;
        private Label lblProcess78;
        private Panel pProcess14;
        private Label lblProcess14;
        private Panel pProcess44;
        private Label lblProcess44;
        private Panel pProcess88;
        private Label lblProcess88;
        private Panel pProcess38;
        private Label lblProcess38;
        private Panel pProcess68;
        private Label lblProcess68;
        private Panel pProcess4;
        private Label lblProcess4;
        private Panel pProcess58;
        private Label lblProcess58;
        private Panel pProcess93;
        private Label lblProcess93;
        private Panel pProcess28;
        private Label lblProcess28;
        private Panel pProcess73;
        private Label lblProcess73;
        private Panel pProcess18;
        private Label lblProcess18;
        private Panel pProcess48;
        private Label lblProcess48;
        private Panel pProcess83;
        private Label lblProcess83;
        private Panel pProcess33;
        private Label lblProcess33;
        private Panel pProcess63;
        private Label lblProcess63;
        private Panel pProcess8;
        private Label lblProcess8;
        private Panel pProcess53;
        private Label lblProcess53;
        private Panel pProcess97;
        private Label lblProcess97;
        private Panel pProcess23;
        private Label lblProcess23;
        private Panel pProcess77;
        private Label lblProcess77;
        private Panel pProcess13;
        private Label lblProcess13;
        private Panel pProcess43;
        private Label lblProcess43;
        private Panel pProcess87;
        private Label lblProcess87;
        private Panel pProcess37;
        private Label lblProcess37;
        private Panel pProcess67;
        private Label lblProcess67;
        private Panel pProcess3;
        private Label lblProcess3;
        private Panel pProcess57;
        private Label lblProcess57;
        private Panel pProcess96;
        private Label lblProcess96;
        private Panel pProcess27;
        private Label lblProcess27;
        private Panel pProcess76;
        private Label lblProcess76;
        private Panel pProcess17;
        private Label lblProcess17;
        private Panel pProcess47;
        private Label lblProcess47;
        private Panel pProcess86;
        private Label lblProcess86;
        private Panel pProcess36;
        private Label lblProcess36;
        private Panel pProcess66;
        private Label lblProcess66;
        private Panel pProcess7;
        private Label lblProcess7;
        private Panel pProcess56;
        private Label lblProcess56;
        private Panel pProcess92;
        private Label lblProcess92;
        private Panel pProcess26;
        private Label lblProcess26;
        private Panel pProcess72;
        private Label lblProcess72;
        private Panel pProcess16;
        private Label lblProcess16;
        private Panel pProcess46;
        private Label lblProcess46;
        private Panel pProcess91;
        private Label lblProcess91;
        private Panel pProcess32;
        private Label lblProcess32;
        private Panel pProcess71;
        private Label lblProcess71;
        private Panel pProcess6;
        private Label lblProcess6;
        private Panel pProcess52;
        private Label lblProcess52;
        private Panel pProcess82;
        private Label lblProcess82;
        private Panel pProcess31;
        private Label lblProcess31;
        private Panel pProcess62;
        private Label lblProcess62;
        private Panel pProcess12;
        private Label lblProcess12;
        private Panel pProcess51;
        private Label lblProcess51;
        private Panel pProcess81;
        private Label lblProcess81;
        private Panel pProcess22;
        private Label lblProcess22;
        private Panel pProcess61;
        private Label lblProcess61;
        private Panel pProcess11;
        private Label lblProcess11;
        private Panel pProcess42;
        private Label lblProcess42;
        private Panel pProcess21;
        private Label lblProcess21;
        private Panel pProcess41;
        private Label lblProcess41;
        private Panel pProcess2;
        private Label lblProcess2;
        private Panel pProcess1;
        private Label lblProcess1;
        /// <summary>
        /// The items of this and the other type/mode combo boxes are rebuilt in LoadLanguage, so
        /// calling it again clears any current selection.
        /// </summary>
        private ComboBox cbxGOTO_Type;
        private System.Windows.Forms.Label lblGotoType;
        private ComboBox cbxEXTPOWER_Mode;
        private System.Windows.Forms.Label lblExtpowerControlMode;
        private ComboBox cbxOUT_Type;
        private System.Windows.Forms.Label lblOutType;
        private ComboBox cbxWAIT_Type;
        private System.Windows.Forms.Label lblWaitType;
        private TextBox tbWAIT_Time;
        private TextBox tbGOTO_Times;
        private TextBox tbGOTO_Line;
        private TextBox tbSPT_Time;
        private TextBox tbSPT_Power;
        private System.Windows.Forms.Label lblGotoTimes;
        private System.Windows.Forms.Label lblWaitTime;
        private System.Windows.Forms.Label lblSptPower;
        private System.Windows.Forms.Label lblSptTime;
        /// <summary>
        /// Has three columns whose header texts LoadLanguage sets by index 0, 1 and 2.
        /// </summary>
        private ListView lvProcessDetail;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private Label label507;
        private Label label506;
        private Label label505;
        private Label label504;
        private Label label503;
        private Label label499;
        private Label label502;
        private Label label497;
        private Label label501;
        private Label label500;
        private Label label496;
        private Label label495;
        private Button btnUpdate_EXTPOWER;
        private Button btnUpdate_WAIT;
        private Button btnUpdate_GOTO;
        private Button btnInsert_EXTPOWER;
        private Button btnUpdate_SPT;
        private Button btnInsert_GOTO;
        private Button btnInsert_WAIT;
        private Button btnUpdate_OUT;
        private Button btnInsert_SPT;
        private Button btnAdd_EXTPOWER;
        private Button btnAdd_WAIT;
        private Button btnInsert_OUT;
        private Button btnUpdate_STOP;
        private Button btnAdd_GOTO;
        private Button btnAdd_OUT;
        private Button btnAdd_SPT;
        private Button btnInsert_STOP;
        private Button btnProcessWriteIn;
        private Button btnProcessPaste;
        private Button btnProcessCopy;
        private Button btnProcessClear;
        private Button btnProcessDelete;
        private Button btnProcessMoveDown;
        private Button btnProcessMoveUp;
        private Button btnAdd_STOP;
        private Label label494;
        private Label label493;
        private Label label492;
        private Label label489;
        private Label label491;
        private Label label488;
        private System.Windows.Forms.Label lblStopNoPara;
        private Label label487;
        private Label label484;
        private Label label486;
        private Label label485;
        private Label label482;
        private Label label481;
        private System.Windows.Forms.Label lblGotoLine;
        private System.Windows.Forms.Label lblProcessNum;
        private System.Windows.Forms.Label lblTitleCommandLength;
        private System.Windows.Forms.Label lblProcessID;
        private Label label498;
        private Button btnUpdate_SPR;
        private Button btnInsert_SPR;
        private Button btnAdd_SPR;
        private TextBox tbSPR_Power;
        private System.Windows.Forms.Label lblSprPower;
        private TextBox tbSPR_Speed;
        private System.Windows.Forms.Label lblSprSpeed;
        private Label label490;
        private Label label483;
        private Label label1;
        private TextBox tbSPT_PowerRing;
        private System.Windows.Forms.Timer tmr_ShowState;

        /// <summary>
        /// Reset to an empty program with an empty order list on every list reload and panel click.
        /// After a successful command read it is replaced by the matching entry of
        /// clsMainControl.programList.
        /// </summary>
        public PROGRAM_INFO selectedProgramInfo = new PROGRAM_INFO();  //当前选择的某个工序
        /// <summary>
        /// Set back to -1 whenever the list is reloaded or another program panel is clicked.
        /// </summary>
        public int iSelectedOrderIndex = -1;  //当前选择的某条命令，默认值为-1
        public PROGRAM_INFO tempProgramInfo = new PROGRAM_INFO();  //拷贝变量（里面包含的所有命令记录都是拷贝）

        string sSelectProgramPath = "";

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the designer controls first, then fills language-dependent texts and reads the
        /// time unit. The two later calls touch controls that only exist after InitializeComponent,
        /// so this order is required.
        /// </summary>
        public CtrProgram()
        {
            InitializeComponent();

            // LoadLanguage indexes Columns[0] to Columns[2] of lvProcessDetail, so it must run
            // after the columns have been created.
            LoadLanguage();
            UpdateTimeUnit();

        }

        /// <summary>
        /// Sets the list view headers from clsMainControl.GetLang and refills the four combo boxes
        /// with English text when the language is EN, otherwise with Chinese text.
        /// </summary>
        public void LoadLanguage()
        {
            // Throws if lvProcessDetail has fewer than three columns.
            this.lvProcessDetail.Columns[0].Text = clsMainControl.GetLang(LANG_NAME.Program_SerialNumber);
            this.lvProcessDetail.Columns[1].Text = clsMainControl.GetLang(LANG_NAME.Program_OrderType);
            this.lvProcessDetail.Columns[2].Text = clsMainControl.GetLang(LANG_NAME.Program_Parameter);

            // Only LANGUAGE.EN selects English; every other language value falls through to the
            // Chinese lists.
            if (clsMainControl.language == LANGUAGE.EN)
            {
                // The English and Chinese lists hold the same number of items in the same order,
                // so a selected index means the same option in either language.
                cbxWAIT_Type.Items.Clear();
                cbxWAIT_Type.Items.Add("Wait syn signal low");
                cbxWAIT_Type.Items.Add("Wait syn signal high");
                cbxWAIT_Type.Items.Add("Wait syn signal rising edge");
                cbxWAIT_Type.Items.Add("Wait syn signal falling edge");
                cbxWAIT_Type.Items.Add("Wait delay time");

                cbxGOTO_Type.Items.Clear();
                cbxGOTO_Type.Items.Add("Wait syn signal low");
                cbxGOTO_Type.Items.Add("Wait syn signal high");
                // The GOTO list has three options and the external power mode list only one.
                cbxGOTO_Type.Items.Add("Execute count");

                cbxOUT_Type.Items.Clear();
                cbxOUT_Type.Items.Add("Low level");
                cbxOUT_Type.Items.Add("High level");

                cbxEXTPOWER_Mode.Items.Clear();
                cbxEXTPOWER_Mode.Items.Add("External signals");
            }
            else
            {
                cbxWAIT_Type.Items.Clear();
                cbxWAIT_Type.Items.Add("等待同步信号为低");
                cbxWAIT_Type.Items.Add("等待同步信号为高");
                cbxWAIT_Type.Items.Add("等待同步信号上升沿");
                cbxWAIT_Type.Items.Add("等待同步信号下降沿");
                cbxWAIT_Type.Items.Add("等待延时时间");

                cbxGOTO_Type.Items.Clear();
                cbxGOTO_Type.Items.Add("等待同步信号为低");
                cbxGOTO_Type.Items.Add("等待同步信号为高");
                cbxGOTO_Type.Items.Add("执行次数");

                cbxOUT_Type.Items.Clear();
                cbxOUT_Type.Items.Add("低电平");
                cbxOUT_Type.Items.Add("高电平");

                cbxEXTPOWER_Mode.Items.Clear();
                cbxEXTPOWER_Mode.Items.Add("外部信号");
            }
        }

        /// <summary>
        /// Asks clsMainControl.GetBitState for one bit and stores the result as the time unit flag.
        /// </summary>
        public void UpdateTimeUnit()
        {
           // The second argument packs 7 into the upper 16 bits and 5 into the lower 16 bits of
           // one int: 7 * 65536 + 5 = 458757. Math.Pow returns a double, and the cast back to int
           // is exact here.
           bProgramModeTimeUnit100MicroSecond= clsMainControl.GetBitState(62,  7 * (int)Math.Pow(2, 16) + 5, 28, false, true);

        }

        //加载工序列表
        private void btnReadProcessList_Click(object sender, EventArgs e)
        {
            // Reloading the list starts from an empty selection: no command, an empty program, and
            // cleared parameter and command views.
            clsMainControl.InitProgramList();  //工序列表初始化
            iSelectedOrderIndex = -1;
            selectedProgramInfo = new PROGRAM_INFO();
            selectedProgramInfo.orderList = new List<ORDER_INFO>();
            ClearOrderPara();  //清空参数显示
            UpdateOrderList();   //清空命令显示

            //界面元素初始化
            for (int n = 0; n < this.Controls.Count; n++)
            {
                // Restores every program panel to the unselected look: a single border, with a
                // regular 10 pt label on a transparent background.
                if (this.Controls[n].Name.StartsWith("pProcess"))
                {
                    ((Panel)this.Controls[n]).BorderStyle = BorderStyle.FixedSingle;
                    for (int i = 0; i < ((Panel)this.Controls[n]).Controls.Count; i++)
                    {
                        if (((Panel)this.Controls[n]).Controls[i].Name.StartsWith("lblProcess"))
                        {
                            ((Label)((Panel)this.Controls[n]).Controls[i]).Font = new Font("微软雅黑", 10, FontStyle.Regular);
                            ((Label)((Panel)this.Controls[n]).Controls[i]).BackColor = Color.Transparent;
                        }
                    }
                }
            }

            //填充工序按钮
            for (int n = 0; n < this.Controls.Count; n++)
            {
                // Greys out and disables every panel while the read is pending, so colours from an
                // earlier read do not remain if this read fails.
                if (this.Controls[n].Name.Contains("pProcess"))
                {
                    // Panels stay disabled if the read times out below, because only the success
                    // path re-enables them.
                    this.Controls[n].Enabled = false;
                    ((Panel)this.Controls[n]).BackColor = Color.FromArgb(229, 234, 245);
                    ((Label)((Panel)this.Controls[n]).Controls[0]).BackColor = Color.FromArgb(229, 234, 245);
                }
            }

            //读取工序列表
            string sCmd = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), COMMAND.READ_PROGRAM_LIST, null,0);
            // The flag must be cleared before sending; otherwise a reply flag left over from an
            // earlier read would be taken as success at once.
            clsMainControl.bMasterRecReadProgramList = false;
            // The command string is turned into bytes with UTF-7 before it goes to the client.
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sCmd));
 
            //检查工序表读取状态，如果成功则把有工序信息的按键标记绿色
            for (int i = 0; i < 100; i++)
            {
                // Polls up to 100 times with a 10 ms sleep, so the wait is about one second. The
                // UI thread is blocked the whole time.
                if (clsMainControl.bMasterRecReadProgramList)
                {
                    // For each program in the list, finds the panel named "pProcess" plus its ID,
                    // enables it, and turns it green if it has commands. For example, ID 7 with 3
                    // commands turns pProcess7 green.
                    for (int j = 0; j < clsMainControl.programList.Count(); j++)
                    {
                        // IDs above 100 have no panel and are skipped. An ID of 0 or below matches
                        // no panel name either.
                        if (clsMainControl.programList[j].iProgramID <= 100)
                        {   
                            for(int k=0;k<this.Controls.Count;k++)
                            {
                                if(this.Controls[k].Name=="pProcess"+clsMainControl.programList[j].iProgramID)
                                {
                                    this.Controls[k].Enabled = true;
                                    if (clsMainControl.programList[j].iOrderCount != 0)
                                    {
                                        ((Panel)this.Controls[k]).BackColor = Color.Green;
                                        ((Label)((Panel)this.Controls[k]).Controls[0]).BackColor = Color.Green;
                                    }
                                }
                            }
                        }
                    }
                    // Every panel not turned green is enabled again with a transparent look. After
                    // a successful read all panels are clickable, and green only marks programs
                    // with a non-zero command count.
                    for (int j = 0; j < this.Controls.Count; j++)
                    {
                        if (this.Controls[j].Name.Contains("pProcess")&& ((Panel)this.Controls[j]).BackColor!=Color.Green)
                        {
                            this.Controls[j].Enabled = true;
                            ((Panel)this.Controls[j]).BackColor = Color.Transparent;
                            ((Label)((Panel)this.Controls[j]).Controls[0]).BackColor = Color.Transparent;
                        }
                    }
                    // Returning here skips the failure message below.
                    return;
                }
                Thread.Sleep(10);
            }

            // Shown only when the flag never became true within the polling loop.
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadFailure));
        }

        //工序按键点击函数，点击工序按钮（工序和命令显示）
        private void pProcess_Click(object sender, EventArgs e)
        {
            // Stays 0 if the sender is neither a Label nor a Panel. No program then matches, but
            // the shared selected ID is still set to 0.
            int iProgramID = 0;
            // The sender's runtime type name decides how the program number is parsed, because
            // both the panel and its label are wired to this handler.
            Type type = sender.GetType();

            //改变按键显示
            for (int i = 0; i < this.Controls.Count; i++)
            {
                // First clears the highlight from every panel and label, so only the clicked one
                // is highlighted afterwards.
                if (this.Controls[i].Name.StartsWith("pProcess"))
                {
                    ((Panel)this.Controls[i]).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    for (int j = 0; j < ((Panel)this.Controls[i]).Controls.Count; j++)
                    {
                        if (((Panel)this.Controls[i]).Controls[j].Name.StartsWith("lblProcess"))
                        {
                            ((Label)((Panel)this.Controls[i]).Controls[j]).Font = new Font("微软雅黑", 10, FontStyle.Regular);
                            ((Label)((Panel)this.Controls[i]).Controls[j]).BackColor = Color.Transparent;
                        }
                    }
                }
            }
            // "lblProcess" is 10 characters long, so Substring(10) leaves the number; for example,
            // "lblProcess42" gives 42. The label turns bold and gold, and its parent panel gets a
            // 3D border.
            if (type.Name == "Label")
            {
                iProgramID = Convert.ToInt32(((Label)sender).Name.Substring(10));
                ((Label)sender).Font = new Font("微软雅黑", 10, FontStyle.Bold);
                ((Label)sender).BackColor = Color.Gold;
                ((Panel)((Label)sender).Parent).BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
            else if (type.Name == "Panel")
            {
                // "pProcess" is 8 characters long, so "pProcess42" also gives 42. Here the panel
                // gets the 3D border and its own label is highlighted.
                iProgramID = Convert.ToInt32(((Panel)sender).Name.Substring(8));
                ((Panel)sender).BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                // Highlights the labels inside the clicked panel, matching the look of a direct
                // label click.
                for (int j = 0; j < ((Panel)sender).Controls.Count; j++)
                {
                    if (((Panel)sender).Controls[j].Name.StartsWith("lblProcess"))
                    {
                        ((Label)((Panel)sender).Controls[j]).Font = new Font("微软雅黑", 10, FontStyle.Bold);
                        ((Label)((Panel)sender).Controls[j]).BackColor = Color.Gold;
                    }
                }
            }


            //从点击的工序按键获取工序编号
            iSelectedOrderIndex = -1;
            // The selection is rebuilt for the clicked ID before any data arrives, so a failed
            // read leaves an empty command list for that ID.
            selectedProgramInfo = new PROGRAM_INFO();
            selectedProgramInfo.orderList = new List<ORDER_INFO>();
            selectedProgramInfo.iProgramID = iProgramID;
          
            // Clears the shown commands of the previous program at once, before the read.
            lvProcessDetail.Items.Clear();

            // Written before the read so UpdateOrderTitle shows the clicked program even if the
            // read fails.
            clsMainControl.iMasterSelectedProgramID = iProgramID; 
            // Works only on programs already in clsMainControl.programList, so the list must have
            // been read first; an unknown ID sends nothing and shows no message.
            for (int k = 0; k < clsMainControl.programList.Count(); k++)  //遍历工序表寻找该工序编号
            {
                if (clsMainControl.programList[k].iProgramID == iProgramID)
                {
                    #region 读取相应工序命令
                    byte[] bPosition = new byte[4];
                    byte[] bReadNum = new byte[4];
                    byte[] byt = new byte[4];
                    byte[] msg = new byte[12];
                    int iReadAddress = 0;
                    int iCount = 0;
                    // Cleared once before all chunk requests. A single true value then counts as
                    // success for the whole program.
                    clsMainControl.bMasterRecReadProgram = false;
                    // Programs with more than 200 commands get no read request, but the wait loop
                    // below still runs.
                    if(clsMainControl.programList[k].iOrderCount<=200)
                    {
                        // Requests commands in chunks of 50. For 120 commands, count / 50 + 1 = 3
                        // requests: offset 0 with count 50, offset 50 with count 50, and offset
                        // 100 with count 120 % 50 = 20. For an exact multiple such as 100, the
                        // last request has offset 100 and count 0. For 0 commands, one request
                        // with count 0 is sent.
                        for (int i = 0; i < clsMainControl.programList[k].iOrderCount / 50+1; i++)
                        {                               
                            iReadAddress= i * 50;
                            if(clsMainControl.programList[k].iOrderCount/50==i)
                            {
                                iCount =clsMainControl.programList[k].iOrderCount%50 ;
                            }
                            else
                            {
                                iCount = 50 ;
                            }
                            // BitConverter gives each 32-bit value in machine byte order, and the
                            // copies below reverse the bytes. On little-endian machines the
                            // message holds program ID, start offset and count, each most
                            // significant byte first. For example, ID 3, offset 50, count 20 gives
                            // 00 00 00 03, 00 00 00 32, 00 00 00 14.
                            bPosition =BitConverter.GetBytes( (UInt32)iProgramID);
                            bReadNum = BitConverter.GetBytes((UInt32)iReadAddress);
                            byt = BitConverter.GetBytes((UInt32)iCount);  //读取命令
                            msg[0] = bPosition[3];
                            msg[1] = bPosition[2];
                            msg[2] = bPosition[1];
                            msg[3] = bPosition[0];
                            msg[4] =bReadNum[3];
                            msg[5] = bReadNum[2];
                            msg[6] = bReadNum[1];
                            msg[7] = bReadNum[0];
                            msg[8] = byt[3];
                            msg[9] =byt[2];
                            msg[10] = byt[1];
                            msg[11] = byt[0];
                            // The 12-byte message is passed with its length to build the
                            // read-program command.
                            string sCmd = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), COMMAND.READ_PROGRAM, msg,  msg.Count());
                            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sCmd));
                            // Waits 100 ms after each chunk request before sending the next one.
                            Thread.Sleep(100);
                        }
                    }

                    // Waits about one more second, in 10 ms steps on the UI thread, after all
                    // chunks are sent.
                    for (int i = 0; i < 100; i++)
                    {
                        if (clsMainControl.bMasterRecReadProgram)
                        {
                            for (int j = 0; j < clsMainControl.programList.Count(); j++)  //遍历工序表
                            {
                                if (clsMainControl.programList[j].iProgramID == iProgramID)
                                {
                                    // Takes the entry from programList for display; if several
                                    // entries share the ID, the last one wins.
                                    selectedProgramInfo = clsMainControl.programList[j];
                                }
                            }
                            
                            // Fills the list view from selectedProgramInfo, so it must run after
                            // the assignment above.
                            UpdateOrderList();   //按照已更新的发送列表来更新显示
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                            // Returning here skips the failure message.
                            return;
                        }
                        Thread.Sleep(10);
                    }
                    // Reached when the flag stays false, which includes every program with more
                    // than 200 commands unless the flag is set by other means.
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadFailure));
                    #endregion
                }
            }
        }
     
        //更新当前工序标题显示
        public void UpdateOrderTitle()
        {

            // An ID of 0 is treated as no program selected. pProcess_Click writes 0 when the
            // sender was neither a panel nor a label.
            if(clsMainControl.iMasterSelectedProgramID!=0)
            {
            lblProcessID.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_CurrentProgramID) + clsMainControl.iMasterSelectedProgramID.ToString();
            // Shows the command count of the selected program, or "0" when the last entry is
            // reached without a match. If programList is empty the loop never runs, and
            // lblProcessNum keeps its previous text.
            for (int j = 0; j < clsMainControl.programList.Count(); j++)
            {
                if (clsMainControl.programList[j].iProgramID == clsMainControl.iMasterSelectedProgramID)
                {
                    lblProcessNum.Text = clsMainControl.programList[j].iOrderCount.ToString();
                    break;
                }
                else if (j == clsMainControl.programList.Count() - 1)
                {
                    lblProcessNum.Text = "0";
                }
            }

             }
            else
            {
                // With no program selected, the title shows the unselected text and the count is
                // reset to 0.
                lblProcessID.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectProgram);
                lblProcessNum.Text = "0";
            }
        }     
    }
}
