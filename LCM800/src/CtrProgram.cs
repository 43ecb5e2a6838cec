/*
 * Lets the user browse the program list held by clsMainControl and load one program's orders. A
 * grid of panels named pProcess followed by a number up to 100, each holding a lblProcess label,
 * is matched to program IDs by name. Reading the list sends one request, polls a shared received
 * flag, then colours and enables the panels from clsMainControl.programList. Clicking a panel or
 * its label highlights it, publishes the ID in clsMainControl.iMasterSelectedProgramID, requests
 * that program's orders in chunks of up to 50 and copies the matching entry into
 * selectedProgramInfo. Combo box items are rebuilt from the language, the laser-line setting and a
 * time-unit bit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Threading;
using System.Text;
using System.Drawing;
using DevComponents.DotNetBar;
using Spire.Xls;

namespace LCM800
{
    public partial class CtrProgram : UserControl
    {
        private Button btnClearProcessList;
        private Button btnReadProcessList;
        /// <summary>
        /// Each pProcessN panel stands for program ID N through its name alone, and its first child
        /// control is taken to be lblProcessN; the read and click handlers depend on both naming
        /// patterns and cast without checking.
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
        private ComboBox cbxGOTO_Type;
        private Label lblGotoType;
        private ComboBox cbxEXTPOWER_Mode;
        private Label lblExtpowerControlMode;
        private ComboBox cbxOUT_Type;
        private Label lblOutType;
        private ComboBox cbxWAIT_Type;
        private Label lblWaitType;
        private TextBox tbSPR_Speed;
        private TextBox tbSPR_Power;
        private TextBox tbWAIT_Time;
        private TextBox tbGOTO_Times;
        private TextBox tbGOTO_Line;
        private TextBox tbSPT_Time;
        private Label lblSprPower;
        private TextBox tbSPT_Power;
        private Label lblSprSpeed;
        private Label lblGotoTimes;
        private Label lblWaitTime;
        private Label lblSptPower;
        private Label lblSptTime;
        /// <summary>
        /// Shows the orders of the selected program; pProcess_Click empties it before a new program
        /// is loaded.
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
        private Label label498;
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
        private Button btnUpdate_SPR;
        private Button btnAdd_WAIT;
        private Button btnInsert_OUT;
        private Button btnUpdate_STOP;
        private Button btnAdd_GOTO;
        private Button btnInsert_SPR;
        private Button btnAdd_OUT;
        private Button btnAdd_SPT;
        private Button btnAdd_SPR;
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
        private Label label490;
        private Label label492;
        private Label label489;
        private Label label491;
        private Label label488;
        private Label lblStopNoPara;
        private Label label487;
        private Label label484;
        private Label label486;
        private Label label485;
        private Label label482;
        private Label label483;
        private Label label481;
        private Label lblGotoLine;
        private Label lblProcessNum;
        private Label lblTitleCommandLength;
        private Label lblProcessID;
        private Button btnExportProgram;
        private Button btnImportProgram;
        private ComboBox cbxSPTPower;
        private ComboBox cbxSPTTime;
        private ComboBox cbxSPRSpeed;
        private ComboBox cbxSPRPower;
        private ComboBox cbxWaitTime;
        private System.Windows.Forms.Timer tmrStatus;

        /// <summary>
        /// Set only by UpdateTimeUnit from clsMainControl.GetBitState; it decides which range hints
        /// the time and speed combo boxes show.
        /// </summary>
        private bool bProgramModeTimeUnit100MicroSecond = false;

        /// <summary>
        /// Program whose orders are shown. Both handlers replace it with a fresh instance whose
        /// orderList is empty, and a successful program read replaces it with the programList entry
        /// that has the same ID.
        /// </summary>
        public PROGRAM_INFO selectedProgramInfo = new PROGRAM_INFO();
        /// <summary>
        /// -1 means no order is selected; both handlers reset it to -1 before loading new data.
        /// </summary>
        public int iSelectedOrderIndex = -1;
        public PROGRAM_INFO tempProgramInfo = new PROGRAM_INFO();

        private string sSelectProgramPath = "";

        /// <summary>
        /// Designer container for components that need disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

       public CtrProgram()
        {
            InitializeComponent();
            // LoadLanguage runs before UpdateTimeUnit, and the Load handler runs later still, so
            // each combo box receives its language captions or range hint first and any FBUS entry
            // last.
            LoadLanguage();
            UpdateTimeUnit();
            
        }

       /// <summary>
       /// Appends an FBUS choice to the parameter combo boxes on laser-line setups. It runs after
       /// the constructor, so FBUS follows the range hints added by UpdateTimeUnit; a later
       /// UpdateTimeUnit call clears cbxSPTTime, cbxSPRSpeed and cbxWaitTime and so removes FBUS
       /// from those three.
       /// </summary>
       private void CtrProgram_Load(object sender, EventArgs e)
       {
           if (clsMainControl.bIsLaserLine)
           {
               this.cbxSPTTime.Items.Add("FBUS");
               this.cbxSPTPower.Items.Add("FBUS");
               this.cbxSPRSpeed.Items.Add("FBUS");
               this.cbxSPRPower.Items.Add("FBUS");
               this.cbxWaitTime.Items.Add("FBUS");
               this.cbxEXTPOWER_Mode.Items.Add("FBUS");
           }
           
       }

        /// <summary>
        /// Reads the time-unit bit and rebuilds the single range hint of the three time and speed
        /// combo boxes. With the bit set, cbxSPTTime shows 0-6500 and cbxWaitTime 1-6500, a tenth
        /// of the 0-65000 and 1-65000 shown otherwise, while cbxSPRSpeed's lower bound rises from 1
        /// to 10 and its upper bound stays 65000. The two power combo boxes are left untouched.
        /// </summary>
        public void UpdateTimeUnit()
        {
            bProgramModeTimeUnit100MicroSecond = clsMainControl.GetBitState(62, 458757, 27, false, true);
            if (bProgramModeTimeUnit100MicroSecond)
            {
                // Clearing before adding keeps each box at one hint however often this method is
                // called.
                this.cbxSPTTime.Items.Clear();
                this.cbxSPRSpeed.Items.Clear();
                this.cbxWaitTime.Items.Clear();
                this.cbxSPTTime.Items.Add("0-6500");
                this.cbxSPRSpeed.Items.Add("10-65000");
                this.cbxWaitTime.Items.Add("1-6500");
            }
            else
            {
                this.cbxSPTTime.Items.Clear();
                this.cbxSPRSpeed.Items.Clear();
                this.cbxWaitTime.Items.Clear();
                this.cbxSPTTime.Items.Add("0-65000");
                this.cbxSPRSpeed.Items.Add("1-65000");
                this.cbxWaitTime.Items.Add("1-65000");
            }
        }

        //语言
        public void LoadLanguage()
        {
            // Refills the wait, goto, output and external-power combo boxes with English or
            // Chinese captions. Each box is cleared first, and the item order is the same in both
            // languages, for example index 4 of cbxWAIT_Type is the delay-time wait and index 2 of
            // cbxGOTO_Type the execute count, so a selected index means the same thing in either
            // language.
            if (clsMainControl.language == LANGUAGE.EN)
            {
                this.cbxWAIT_Type.Items.Clear();
                this.cbxWAIT_Type.Items.Add("Wait syn signal low");
                this.cbxWAIT_Type.Items.Add("Wait syn signal high");
                this.cbxWAIT_Type.Items.Add("Wait syn signal rising edge");
                this.cbxWAIT_Type.Items.Add("Wait syn signal falling edge");
                this.cbxWAIT_Type.Items.Add("Wait delay time");

                this.cbxGOTO_Type.Items.Clear();
                this.cbxGOTO_Type.Items.Add("Wait syn signal low");
                this.cbxGOTO_Type.Items.Add("Wait syn signal high");
                this.cbxGOTO_Type.Items.Add("Execute count");

                this.cbxOUT_Type.Items.Clear();
                this.cbxOUT_Type.Items.Add("Low level");
                this.cbxOUT_Type.Items.Add("High level");

                this.cbxEXTPOWER_Mode.Items.Clear();
                this.cbxEXTPOWER_Mode.Items.Add("External signals");
                // Only laser-line setups get FBUS as a second external-power mode.
                if (clsMainControl.bIsLaserLine)
                {
                    this.cbxEXTPOWER_Mode.Items.Add("FBUS");
                }
            }
            else
            {
                this.cbxWAIT_Type.Items.Clear();
                this.cbxWAIT_Type.Items.Add("等待同步信号为低");
                this.cbxWAIT_Type.Items.Add("等待同步信号为高");
                this.cbxWAIT_Type.Items.Add("等待同步信号上升沿");
                this.cbxWAIT_Type.Items.Add("等待同步信号下降沿");
                this.cbxWAIT_Type.Items.Add("等待延时时间");

                this.cbxGOTO_Type.Items.Clear();
                this.cbxGOTO_Type.Items.Add("等待同步信号为低");
                this.cbxGOTO_Type.Items.Add("等待同步信号为高");
                this.cbxGOTO_Type.Items.Add("执行次数");

                this.cbxOUT_Type.Items.Clear();
                this.cbxOUT_Type.Items.Add("低电平");
                this.cbxOUT_Type.Items.Add("高电平");

                this.cbxEXTPOWER_Mode.Items.Clear();
                this.cbxEXTPOWER_Mode.Items.Add("外部信号");
                if (clsMainControl.bIsLaserLine)
                {
                    this.cbxEXTPOWER_Mode.Items.Add("FBUS");
                }

            }
        }


        /// <summary>
        /// Reloads the program list and repaints the panel grid. It clears the local selection,
        /// greys out and disables every panel, sends the list request and waits for
        /// clsMainControl.bMasterRecReadProgramList to become true. On success panels whose program
        /// has orders turn green, all others turn transparent, and every panel ends enabled; after
        /// about one second without the flag a read-failed message appears and the panels stay grey
        /// and disabled.
        /// </summary>
        private void btnReadProcessList_Click(object sender, EventArgs e)
        {
            clsMainControl.InitProgramList();
            
            iSelectedOrderIndex = -1;
            selectedProgramInfo = new PROGRAM_INFO();
            selectedProgramInfo.orderList = new List<ORDER_INFO>();
            // ClearOrderPara and UpdateOrderList run after the reset, while selectedProgramInfo
            // holds an empty orderList.
            ClearOrderPara();
            UpdateOrderList();

            // Removes any selection highlight: every panel gets a single border and every
            // lblProcess label the regular font with a transparent background, the same reset
            // pProcess_Click performs.
            for (int i = 0; i < Controls.Count; i++)
            {
                if (Controls[i].Name.StartsWith("pProcess"))
                {
                    ((Panel)Controls[i]).BorderStyle = BorderStyle.FixedSingle;
                    for (int j = 0; j < ((Panel)Controls[i]).Controls.Count; j++)
                    {
                        if (((Panel)Controls[i]).Controls[j].Name.StartsWith("lblProcess"))
                        {
                            ((Label)((Panel)Controls[i]).Controls[j]).Font = new Font("微软雅黑", 10);
                            ((Label)((Panel)Controls[i]).Controls[j]).BackColor = Color.Transparent;
                        }
                    }
                }
            } 
            // This pass matches any name containing pProcess and casts Controls[0] of each to
            // Label. Disabled panels receive no clicks, so no program read can start from the grid
            // until the reply has been handled.
            for (int i = 0; i < Controls.Count; i++)
            {
                if (Controls[i].Name.Contains("pProcess"))
                {
                    Controls[i].Enabled = false;
                    ((Panel)Controls[i]).BackColor = Color.FromArgb(229, 234, 245);
                    ((Label)((Panel)Controls[i]).Controls[0]).BackColor = Color.FromArgb(229, 234, 245);
                }
            }         
            // The command string is built for the PARA address with code 117 and no payload, then
            // encoded with UTF-7 and sent; the received flag is cleared beforehand so a true value
            // left from an earlier read does not end the wait.
            string commTemp = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 117, null, 0);
            clsMainControl.bMasterRecReadProgramList = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(commTemp));
            // Polls up to 100 times with a 10 ms sleep, about one second in all, on the thread
            // that raised the click; the flag has to be set by code running elsewhere while this
            // loop sleeps.
            for (int retry = 0; retry < 100; retry++)
            {
                if (clsMainControl.bMasterRecReadProgramList == true)
                {
                    for (int i = 0; i < clsMainControl.programList.Count(); i++)
                    {
                        // IDs above 100 have no panel and are skipped. A listed ID whose panel is
                        // found is enabled, and its panel and label are painted green only when
                        // the program has at least one order.
                        if (clsMainControl.programList[i].iProgramID <= 100)
                        {
                            for (int j = 0; j < this.Controls.Count; j++)
                            {
                                if (this.Controls[j].Name == "pProcess" + clsMainControl.programList[i].iProgramID.ToString())
                                {
                                    this.Controls[j].Enabled = true;

                                    if (clsMainControl.programList[i].iOrderCount != 0)
                                    {
                                        ((Panel)this.Controls[j]).BackColor = Color.Green;
                                        ((Label)((Panel)this.Controls[j]).Controls[0]).BackColor = Color.Green;
                                    }
                                }
                            }
                        }
                    }
                    // Second pass: any panel that is not green becomes enabled and transparent, so
                    // after a successful read every panel is clickable, including IDs that are
                    // absent from the list.
                    for (int i = 0; i < this.Controls.Count; i++)
                    {
                        if (this.Controls[i].Name.Contains("pProcess"))
                        {
                            if (((Panel)Controls[i]).BackColor != Color.Green)
                            {
                                this.Controls[i].Enabled = true;
                                ((Panel)Controls[i]).BackColor = Color.Transparent;
                                ((Label)((Panel)Controls[i]).Controls[0]).BackColor = Color.Transparent;
                            }
                        }
                    }
                    // Leaves the poll once the reply has been applied, so the failure message
                    // below is never reached.
                    break;
                }
                try
                {
                    Thread.Sleep(10);
                }
                catch (Exception)
                { }

                // On the last attempt the failure message appears; the loop then ends with the
                // panels still disabled.
                if (retry == 100 - 1)
                {
                    MessageBox.Show("读取失败");
                }
            }
        }

        /// <summary>
        /// Handles clicks on a panel or on its label. It resets all highlights, highlights the
        /// clicked item, parses the program ID from the control name, resets selectedProgramInfo to
        /// an empty program with that ID and publishes the ID. If the ID appears in
        /// clsMainControl.programList, it requests that program's orders in chunks and polls
        /// clsMainControl.bMasterRecReadProgram; an ID not in the list leaves an empty detail list
        /// and shows no message.
        /// </summary>
        private void pProcess_Click(object sender, EventArgs e)
        {
            int iSelectedIndex = 0;
            Type myObjectType = sender.GetType();

            for (int i = 0; i < this.Controls.Count; i++)
            {
                if (this.Controls[i].Name.StartsWith("pProcess"))
                {
                    ((Panel)Controls[i]).BorderStyle = BorderStyle.FixedSingle;

                    for (int j = 0; j < ((Panel)Controls[i]).Controls.Count; j++)
                    {
                        if (((Panel)Controls[i]).Controls[j].Name.StartsWith("lblProcess"))
                        {
                            ((Label)((Panel)Controls[i]).Controls[j]).Font = new Font("微软雅黑", 10);
                            ((Label)((Panel)Controls[i]).Controls[j]).BackColor = Color.Transparent;
                        }
                    }
                }
            }
            

            // The runtime type name of the sender picks the parse: a Label name loses the
            // 10-character lblProcess prefix and a Panel name the 8-character pProcess prefix, so
            // lblProcess37 and pProcess37 both give 37. Any other sender leaves the ID at 0, and a
            // suffix that is not a number makes Convert.ToInt32 throw.
            if (myObjectType.Name == "Label")
            {
                iSelectedIndex = Convert.ToInt32(((Label)sender).Name.Substring(10));

                ((Label)sender).Font = new Font("微软雅黑", 10, FontStyle.Bold);
                ((Label)sender).BackColor = Color.Gold;
                ((Panel)((Label)sender).Parent).BorderStyle = BorderStyle.Fixed3D;

            }
            else if (myObjectType.Name == "Panel")
            {
                iSelectedIndex = Convert.ToInt32(((Panel)sender).Name.Substring(8));

                ((Panel)sender).BorderStyle = BorderStyle.Fixed3D;

                // For a panel click, every child whose name starts with lblProcess gets the same
                // bold gold highlight that a direct label click gives.
                for (int j = 0; j < ((Panel)sender).Controls.Count; j++)
                {
                    if (((Panel)sender).Controls[j].Name.StartsWith("lblProcess"))
                    {
                        ((Label)((Panel)sender).Controls[j]).Font = new Font("微软雅黑", 10, FontStyle.Bold);
                        ((Label)((Panel)sender).Controls[j]).BackColor = Color.Gold;
                    }
                }


            }


            // The reset comes before the read, so if no reply arrives the view holds the chosen ID
            // with no orders instead of the previous program.
            iSelectedOrderIndex = -1;
            selectedProgramInfo = new PROGRAM_INFO();
            selectedProgramInfo.orderList = new List<ORDER_INFO>();
            selectedProgramInfo.iProgramID = iSelectedIndex;

            lvProcessDetail.Items.Clear();
            // UpdateOrderTitle reads this ID to show it and look up its order count; 0 there means
            // nothing is selected.
            clsMainControl.iMasterSelectedProgramID = iSelectedIndex;

            //读取指令
            for (int i = 0; i < clsMainControl.programList.Count(); i++)
            {
                if (clsMainControl.programList[i].iProgramID == iSelectedIndex)
                {
                    byte[] byteProgramID = new byte[4];
                    byte[] byteReadPosition = new byte[4];
                    byte[] byteReadCount = new byte[4];
                    byte[] byteSend = new byte[12];

                    int iReadPosition = 0;
                    int iReadCount = 0;

                    // Cleared before any chunk request goes out, so the poll below only ends on a
                    // reply received after this point.
                    clsMainControl.bMasterRecReadProgram = false;
                    // Chunk requests are sent only for programs with at most 200 orders; for a
                    // larger count nothing is sent here and the poll below waits on the flag
                    // alone.
                    if (clsMainControl.programList[i].iOrderCount <= 200)
                    {
                        // Runs iOrderCount / 50 + 1 times, and each pass asks for up to 50 orders
                        // starting at j * 50. With 120 orders, j = 0, 1, 2 gives positions 0, 50
                        // and 100 with counts 50, 50 and 20, the last being 120 % 50.
                        for (int j = 0; j < clsMainControl.programList[i].iOrderCount / 50 + 1; j++)
                        {

                            iReadPosition = j * 50;
                            if (clsMainControl.programList[i].iOrderCount / 50 == j)
                            {
                                iReadCount = clsMainControl.programList[i].iOrderCount % 50;
                            }
                            else
                            {
                                iReadCount = 50;
                            }

                            // Each 32-bit value goes into byteSend with its BitConverter bytes
                            // reversed, which on a little-endian host puts the most significant
                            // byte first. The 12-byte payload holds program ID, start position and
                            // count, four bytes each.
                            byteProgramID = BitConverter.GetBytes((uint)iSelectedIndex);
                            byteReadPosition = BitConverter.GetBytes((uint)iReadPosition);
                            byteReadCount = BitConverter.GetBytes((uint)iReadCount);
                            byteSend[0] = byteProgramID[3];
                            byteSend[1] = byteProgramID[2];
                            byteSend[2] = byteProgramID[1];
                            byteSend[3] = byteProgramID[0];
                            byteSend[4] = byteReadPosition[3];
                            byteSend[5] = byteReadPosition[2];
                            byteSend[6] = byteReadPosition[1];
                            byteSend[7] = byteReadPosition[0];
                            byteSend[8] = byteReadCount[3];
                            byteSend[9] = byteReadCount[2];
                            byteSend[10] = byteReadCount[1];
                            byteSend[11] = byteReadCount[0];

                            // Sent with code 118 to the PARA address, followed by a 100 ms pause,
                            // so a 120-order read spends about 300 ms sending before polling
                            // starts.
                            string commTemp = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 118, byteSend, byteSend.Count());
                            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(commTemp));

                            Thread.Sleep(100);
                        }
                    }

                    // Polls for about one second, as in the list read. On success
                    // selectedProgramInfo takes the programList entry with the same ID,
                    // UpdateOrderList refreshes the detail view, a success message is shown, and
                    // return ends the handler so the outer loop looks no further.
                    for (int retry = 0; retry < 100; retry++)
                    {
                        if (clsMainControl.bMasterRecReadProgram == true)
                        {
                            for (int j = 0; j < clsMainControl.programList.Count(); j++)
                            {
                                if (clsMainControl.programList[j].iProgramID == iSelectedIndex)
                                {
                                    selectedProgramInfo = clsMainControl.programList[j];
                                }
                            }
                            UpdateOrderList();

                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                            return;
                        }
                        try
                        {
                            Thread.Sleep(10);
                        }
                        catch (Exception)
                        { }

                        if (retry == 100 - 1)
                        {
                            MessageBox.Show("读取失败");
                        }
                    }

                }
            }

        }

        //程序ID+程序长度标题刷新
        public void UpdateOrderTitle()
        {
            // Shows the selected program ID and its order count from clsMainControl.programList;
            // an ID of 0 means no selection and shows a no-program caption with a count of 0. The
            // scan stops at the first matching entry, and reaching the last entry without a match
            // sets the count to 0. With an empty programList the loop body never runs and
            // lblProcessNum keeps its previous text.
            if (clsMainControl.iMasterSelectedProgramID != 0)
            {
                lblProcessID.Text = "当前程序号:" + clsMainControl.iMasterSelectedProgramID.ToString();
                for (int i = 0; i < clsMainControl.programList.Count(); i++)
                {
                    if (clsMainControl.programList[i].iProgramID == clsMainControl.iMasterSelectedProgramID)
                    {
                        lblProcessNum.Text = (clsMainControl.programList[i].iOrderCount.ToString());
                        break;
                    }

                    if (i == clsMainControl.programList.Count() - 1)
                    {
                        lblProcessNum.Text = "0";
                    }
                }
            }
            else
            {
                lblProcessID.Text = "未选择程序";
                lblProcessNum.Text = "0";
            }
        }
    }
}
