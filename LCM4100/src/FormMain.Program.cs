using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace LCM4100
{
    // Program tab of FormMain: adapted from LCM4000/src/FormMain.ProcessList.cs/.ProcessEdit.cs and
    // LCM510/src/FormMain.cs (export/import), same control names.
    public partial class FormMain
    {
        public PROGRAM_INFO selectedProgramInfo = new PROGRAM_INFO();
        /// <summary>
        /// Starts at -1 before any entry is selected.
        /// </summary>
        public int iSelectedOrderIndex = -1;//程序排期操作是序号
        public PROGRAM_INFO tempProgramInfo = new PROGRAM_INFO();

        /// <summary>
        /// Requests the program list and recolours the program panels: green for programs that have
        /// steps, transparent for the rest.
        /// </summary>
        private void btnReadProcessList_Click(object sender, EventArgs e)
        {
            //初始化
            clsMainControl.InitProgramList();
            // -1 means no step row is selected. The insert and update handlers refuse to act while
            // it is -1.
            iSelectedOrderIndex = -1;
            selectedProgramInfo = new PROGRAM_INFO();
            selectedProgramInfo.orderList = new List<ORDER_INFO>();
            ClearOrderPara();
            UpdateOrderList();
            //改变界面格状态
            for (int i = 0; i < tabCtrProgram.Controls.Count; i++)
            {
                // Clears the bold gold highlight and 3D border left by a previous pProcess_Click.
                if (tabCtrProgram.Controls[i].Name.StartsWith("pProcess"))
                {
                    ((Panel)tabCtrProgram.Controls[i]).BorderStyle = BorderStyle.FixedSingle;
                    for (int j = 0; j < ((Panel)tabCtrProgram.Controls[i]).Controls.Count; j++)
                    {
                        if (((Panel)tabCtrProgram.Controls[i]).Controls[j].Name.StartsWith("lblProcess"))
                        {
                            ((Label)((Panel)tabCtrProgram.Controls[i]).Controls[j]).Font = new Font("微软雅黑", 10F);
                            ((Label)((Panel)tabCtrProgram.Controls[i]).Controls[j]).BackColor = Color.Transparent;
                        }
                    }
                }
            }
            for (int i = 0; i < tabCtrProgram.Controls.Count; i++)
            {
                if (tabCtrProgram.Controls[i].Name.Contains("pProcess"))
                {
                    // All program panels are disabled and greyed until the reply arrives. If no
                    // reply comes within about 1 s, they stay that way.
                    tabCtrProgram.Controls[i].Enabled = false;
                    ((Panel)tabCtrProgram.Controls[i]).BackColor = Color.FromArgb(229, 234, 245);
                    ((Label)((Panel)tabCtrProgram.Controls[i]).Controls[0]).BackColor = Color.FromArgb(229, 234, 245);
                }
            }
            //发送读程序请求
            string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x75, null, 0);
            // The flag is cleared before sending so that only a reply to this request ends the
            // wait.
            clsMainControl.bMasterRecReadProgramList = false;
            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strSendComm));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecReadProgramList)
                {
                    //改变界面格状态
                    for (int j = 0; j < clsMainControl.programList.Count(); j++)
                    {
                        // Only program IDs up to 100 are mapped to panels. Higher IDs get no
                        // panel.
                        if (clsMainControl.programList[j].iProgramID <= 100)
                        {
                            for (int k = 0; k < tabCtrProgram.Controls.Count; k++)
                            {
                                // Exact name match, so ID 1 matches "pProcess1" and not
                                // "pProcess10".
                                if (tabCtrProgram.Controls[k].Name == "pProcess" + clsMainControl.programList[j].iProgramID.ToString())
                                {

                                    tabCtrProgram.Controls[k].Enabled = true;
                                    if (clsMainControl.programList[j].iOrderCount != 0)
                                    {
                                        ((Panel)tabCtrProgram.Controls[k]).BackColor = Color.Green;
                                        ((Label)((Panel)tabCtrProgram.Controls[k]).Controls[0]).BackColor = Color.Green;
                                    }
                                }
                            }
                        }
                    }
                    for (int j = 0; j < tabCtrProgram.Controls.Count; j++)
                    {
                        // Relies on the panels above having been set to Color.Green itself. Color
                        // equality also compares the known-colour name, so an ARGB-equal colour
                        // made with FromArgb would not match.
                        if (tabCtrProgram.Controls[j].Name.Contains("pProcess") && ((Panel)tabCtrProgram.Controls[j]).BackColor != Color.Green)
                        {
                            tabCtrProgram.Controls[j].Enabled = true;
                            ((Panel)tabCtrProgram.Controls[j]).BackColor = Color.Transparent;
                            ((Label)((Panel)tabCtrProgram.Controls[j]).Controls[0]).BackColor = Color.Transparent;
                        }
                    }
                    // After a reply every program panel is enabled again. Only the colour tells
                    // programs with steps from empty ones.
                    return;
                }
                else
                {
                    System.Threading.Thread.Sleep(10);
                }
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadFailure));
        }

        /// <summary>
        /// Handles clicks on both a program panel and its label. It highlights the cell, makes it
        /// the selected program, and reads its steps from the device.
        /// </summary>
        private void pProcess_Click(object sender, EventArgs e)
        {
            int index = 0;
            // The type is compared by exact name, so only Label and Panel are recognised. Any
            // other sender leaves index at 0.
            Type temp = sender.GetType();
            //改变界面格状态
            for (int i = 0; i < tabCtrProgram.Controls.Count; i++)
            {
                if (tabCtrProgram.Controls[i].Name.StartsWith("pProcess"))
                {
                    ((Panel)tabCtrProgram.Controls[i]).BorderStyle = BorderStyle.FixedSingle;
                    for (int j = 0; j < ((Panel)tabCtrProgram.Controls[i]).Controls.Count; j++)
                    {
                        if (((Panel)tabCtrProgram.Controls[i]).Controls[j].Name.StartsWith("lblProcess"))
                        {
                            ((Label)((Panel)tabCtrProgram.Controls[i]).Controls[j]).Font = new Font("微软雅黑", 10F);
                            ((Label)((Panel)tabCtrProgram.Controls[i]).Controls[j]).BackColor = Color.Transparent;
                        }
                    }
                }
            }
            //当前选择的格子改变
            if (temp.Name == "Label")
            {
                // "lblProcess" is 10 characters long, so "lblProcess12" yields 12.
                index = Convert.ToInt32(((Label)sender).Name.Substring(10));
                ((Label)sender).Font = new Font("微软雅黑", 10F, FontStyle.Bold);
                ((Label)sender).BackColor = Color.Gold;
                ((Panel)((Label)sender).Parent).BorderStyle = BorderStyle.Fixed3D;
            }
            else if (temp.Name == "Panel")
            {
                // "pProcess" is 8 characters long, so "pProcess7" yields 7.
                index = Convert.ToInt32(((Panel)sender).Name.Substring(8));
                ((Panel)sender).BorderStyle = BorderStyle.Fixed3D;
                for (int j = 0; j < ((Panel)sender).Controls.Count; j++)
                {
                    if (((Panel)sender).Controls[j].Name.StartsWith("lblProcess"))
                    {
                        ((Label)((Panel)sender).Controls[j]).Font = new Font("微软雅黑", 10F, FontStyle.Bold);
                        ((Label)((Panel)sender).Controls[j]).BackColor = Color.Gold;
                    }
                }
            }
            //数据初始化
            iSelectedOrderIndex = -1;
            // The previous selection and its steps are dropped before the read. If no program in
            // the list has this ID, nothing is requested and the step list stays empty.
            selectedProgramInfo = new PROGRAM_INFO();
            selectedProgramInfo.orderList = new List<ORDER_INFO>();
            selectedProgramInfo.iProgramID = index;
            lvProcessDetail.Items.Clear();
            clsMainControl.iMasterSelectedProgramID = index;
            for (int i = 0; i < clsMainControl.programList.Count(); i++)
            {
                if (clsMainControl.programList[i].iProgramID == index)
                {
                    //发送读程序请求
                    byte[] iTempID = new byte[4];
                    byte[] iTempStart = new byte[4];
                    byte[] iTempCount = new byte[4];
                    byte[] iTempSend = new byte[12];
                    int iTempOrderCount = 0;
                    clsMainControl.bMasterRecReadProgram = false;
                    // Steps are requested only for programs with at most 200 steps. For larger
                    // counts no request is sent, but the wait below still runs.
                    if (clsMainControl.programList[i].iOrderCount <= 200)
                    {
                        // Requests go out in chunks of 50 steps, and there are count/50 + 1 of
                        // them. For 120 steps the starts are 0, 50 and 100 with counts 50, 50 and
                        // 20. For exactly 100 the third request has count 0, and for 0 steps one
                        // request with count 0 is sent.
                        for (int m = 0; m < (clsMainControl.programList[i].iOrderCount / 50 + 1); m++)
                        {
                            int iTempStartID = m * 50;
                            if (clsMainControl.programList[i].iOrderCount / 50 == m)
                            {
                                iTempOrderCount = clsMainControl.programList[i].iOrderCount % 50;
                            }
                            else
                            {
                                iTempOrderCount = 50;
                            }
                            // Payload is 12 bytes: program ID, start step and step count, each 4
                            // bytes.
                            iTempID = BitConverter.GetBytes((UInt32)index);
                            iTempStart = BitConverter.GetBytes((UInt32)(iTempStartID));
                            iTempCount = BitConverter.GetBytes((UInt32)(iTempOrderCount));
                            // BitConverter gives little-endian bytes on this platform. Copying
                            // them in reverse puts each field most significant byte first, e.g. ID
                            // 3 becomes 00 00 00 03.
                            iTempSend[0] = iTempID[3];
                            iTempSend[1] = iTempID[2];
                            iTempSend[2] = iTempID[1];
                            iTempSend[3] = iTempID[0];
                            iTempSend[4] = iTempStart[3];
                            iTempSend[5] = iTempStart[2];
                            iTempSend[6] = iTempStart[1];
                            iTempSend[7] = iTempStart[0];
                            iTempSend[8] = iTempCount[3];
                            iTempSend[9] = iTempCount[2];
                            iTempSend[10] = iTempCount[1];
                            iTempSend[11] = iTempCount[0];
                            string strTempSend = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x76, iTempSend, iTempSend.Count());
                            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strTempSend));
                            // The chunk requests go out 100 ms apart, so four chunks take about
                            // 400 ms before the reply wait starts.
                            System.Threading.Thread.Sleep(100);
                        }
                    }
                    //读取应答
                    for (int j = 0; j < 100; j++)
                    {
                        // One flag, cleared once before all chunks, ends this wait.
                        if (clsMainControl.bMasterRecReadProgram)
                        {
                            for (int k = 0; k < clsMainControl.programList.Count(); k++)
                            {
                                if (clsMainControl.programList[k].iProgramID == index)
                                {
                                    // Takes the program, with its steps, from programList once the
                                    // reply flag is set. If the ID is listed more than once, the
                                    // last match wins.
                                    selectedProgramInfo = clsMainControl.programList[k];
                                }
                            }
                            UpdateOrderList();
                            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadSuccess));
                            return;
                        }
                        else
                        {
                            System.Threading.Thread.Sleep(10);
                        }
                    }
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadFailure));
                }
            }
        }

        /// <summary>
        /// Program ID 0 means no program is selected. The step count shown is iOrderCount from
        /// programList, not the length of the list being edited.
        /// </summary>
        public void UpdateOrderTitle()
        {
            if (clsMainControl.iMasterSelectedProgramID != 0)
            {
                lblProcessID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_CurrentProgramID) + clsMainControl.iMasterSelectedProgramID.ToString();
                // With an empty programList this loop does not run, and lblProcessNum keeps its
                // previous text.
                for (int i = 0; i < clsMainControl.programList.Count(); i++)
                {
                    if (clsMainControl.programList[i].iProgramID == clsMainControl.iMasterSelectedProgramID)
                    {
                        lblProcessNum.Text = clsMainControl.programList[i].iOrderCount.ToString();
                        break;
                    }
                    else if (i == (clsMainControl.programList.Count() - 1))
                    {
                        // Reached only when the last entry is checked and still no ID has matched.
                        lblProcessNum.Text = "0";
                    }
                }
            }
            else
            {
                lblProcessID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram);
                lblProcessNum.Text = "0";
            }
        }

        /// <summary>
        /// Rebuilds the step list view from selectedProgramInfo and renumbers the steps. Every add,
        /// insert and update handler calls it after changing orderList.
        /// </summary>
        public void UpdateOrderList()
        {

            lvProcessDetail.Items.Clear();
            UpdateOrderTitle();
            // A program with no step list shows only the title, and nothing is renumbered.
            if (selectedProgramInfo.orderList == null)
            {
                return;
            }
            for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
            {
                ListViewItem lvi = new ListViewItem();
                string orderCmd = "";
                string orderPara1 = "";
                string orderPara2 = "";
                string orderPara3 = "";
                switch (selectedProgramInfo.orderList[i].orderType)
                {
                    case ORDER_TYPE.ORDER_STOP:
                        orderCmd = "STOP";
                        orderPara3 = "";
                        break;
                    case ORDER_TYPE.ORDER_WAIT:
                        orderCmd = "WAIT";
                        // The time is shown only when iPara1 is 5. Otherwise the parameter column
                        // is left empty.
                        if (selectedProgramInfo.orderList[i].iPara1 == 5)
                        {
                            orderPara1 = "Time:";
                            orderPara2 = selectedProgramInfo.orderList[i].iPara2.ToString();
                            orderPara3 = orderPara1 + orderPara2 + "ms";
                        }
                        break;
                    case ORDER_TYPE.ORDER_SPT:
                        orderCmd = "SPT";
                        orderPara1 = selectedProgramInfo.orderList[i].iPara1.ToString();
                        orderPara2 = selectedProgramInfo.orderList[i].iPara2.ToString();
                        orderPara3 = "Time:" + orderPara1 + "ms Power:" + orderPara2 + "W";
                        break;
                    case ORDER_TYPE.ORDER_SPR:
                        orderCmd = "SPR";
                        orderPara1 = selectedProgramInfo.orderList[i].iPara1.ToString();
                        orderPara2 = selectedProgramInfo.orderList[i].iPara2.ToString();
                        orderPara3 = "Speed:" + orderPara1 + "W/ms Power:" + orderPara2 + "W";
                        break;
                    case ORDER_TYPE.ORDER_GOTO:
                        orderCmd = "GOTO";
                        orderPara1 = selectedProgramInfo.orderList[i].iPara1.ToString();
                        // A repeat count of 0 or less leaves "Times:" blank.
                        if (selectedProgramInfo.orderList[i].iPara2 > 0)
                        {
                            orderPara2 = selectedProgramInfo.orderList[i].iPara2.ToString();
                        }
                        orderPara3 = "Lines:" + orderPara1 + " Times:" + orderPara2;
                        break;
                    case ORDER_TYPE.ORDER_EXTPOWER:
                        orderCmd = "EXTPOWER";
                        // Only mode 1 has a label. Any other mode shows an empty parameter.
                        if (selectedProgramInfo.orderList[i].iPara1 == 1)
                        {
                            orderPara1 = "Analog";
                        }
                        orderPara3 = orderPara1;
                        break;
                    // Unknown step types still get a row, with empty command and parameter text.
                    default:
                        break;
                }
                lvi.SubItems[0].Text = (lvProcessDetail.Items.Count + 1).ToString();
                lvi.SubItems.Add(orderCmd);
                lvi.SubItems.Add(orderPara3);
                lvProcessDetail.Items.Add(lvi);
            }
            // Overwrites each iOrderID with its 0-based position, replacing the Count + 1 the
            // handlers assign. Inserting at index 1 into three steps gives IDs 0 to 3. Copying
            // out, changing and writing back also works if ORDER_INFO is a struct, where List
            // elements cannot be changed in place.
            for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
            {
                ORDER_INFO tempOrderInfo = new ORDER_INFO();
                tempOrderInfo = selectedProgramInfo.orderList[i];
                tempOrderInfo.iOrderID = i;
                selectedProgramInfo.orderList[i] = tempOrderInfo;
            }
        }

        /// <summary>
        /// Empties the step parameter inputs after a step is added, inserted or updated.
        /// </summary>
        public void ClearOrderPara()
        {
            tbSPT_Time.Clear();
            tbSPT_Power.Clear();
            tbSPR_Speed.Clear();
            tbSPR_Power.Clear();
            tbWAIT_Time.Clear();
            tbGOTO_Line.Clear();
            tbGOTO_Times.Clear();
            // -1 removes the combo box selection.
            cbxEXTPOWER_Mode.SelectedIndex = -1;
        }

        /// <summary>
        /// iProgramID 0 means no program has been chosen with pProcess_Click. STOP takes no
        /// parameters.
        /// </summary>
        private void btnAdd_STOP_Click(object sender, EventArgs e)
        {
            //读取当前程序
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            //添加指令到程序表中
            ORDER_INFO tempOrderInfo = new ORDER_INFO();
            // This ID is replaced by the step's list position in UpdateOrderList.
            tempOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tempOrderInfo.orderType = ORDER_TYPE.ORDER_STOP;
            selectedProgramInfo.orderList.Add(tempOrderInfo);
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Inserts before the selected row. List.Insert moves the selected step and all later steps
        /// down by one.
        /// </summary>
        private void btnInsert_STOP_Click(object sender, EventArgs e)
        {
            //读取当前程序
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
                return;
            }
            ORDER_INFO tempOrderInfo = new ORDER_INFO();
            tempOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tempOrderInfo.orderType = ORDER_TYPE.ORDER_STOP;
            // iSelectedOrderIndex must lie between 0 and the step count, or Insert throws.
            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, tempOrderInfo);
            ClearOrderPara();
            UpdateOrderList();
        }

        private void btnUpdate_STOP_Click(object sender, EventArgs e)
        {

        }

        private void btnAdd_SPT_Click(object sender, EventArgs e)
        {
            //读取当前程序
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            //检查时间是否正确
            int iTempOrderTime = 0, iTempOrderPower = 0;
            // Hold time and power must each be whole numbers from 0 to 65000. Empty or non-numeric
            // text fails TryParse and is rejected.
            if (!Int32.TryParse(tbSPT_Time.Text, out iTempOrderTime) || iTempOrderTime < 0 || iTempOrderTime > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                return;
            }
            //检查功率大小是否正确
            if (!Int32.TryParse(tbSPT_Power.Text, out iTempOrderPower) || iTempOrderPower < 0 || iTempOrderPower > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                return;
            }
            ORDER_INFO tempOrderInfo = new ORDER_INFO();
            tempOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tempOrderInfo.orderType = ORDER_TYPE.ORDER_SPT;
            tempOrderInfo.iPara1 = iTempOrderTime;
            tempOrderInfo.iPara2 = iTempOrderPower;
            selectedProgramInfo.orderList.Add(tempOrderInfo);
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Values are checked before the position, so an out-of-range value is reported even when
        /// no row is selected.
        /// </summary>
        private void btnInsert_SPT_Click(object sender, EventArgs e)
        {
            //读取当前程序
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            //检查时间是否正确
            int iTempOrderTime = 0, iTempOrderPower = 0;
            if (!Int32.TryParse(tbSPT_Time.Text, out iTempOrderTime) || iTempOrderTime < 0 || iTempOrderTime > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                return;
            }
            //检查功率大小是否正确
            if (!Int32.TryParse(tbSPT_Power.Text, out iTempOrderPower) || iTempOrderPower < 0 || iTempOrderPower > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
                return;
            }
            ORDER_INFO tempOrderInfo = new ORDER_INFO();
            tempOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tempOrderInfo.orderType = ORDER_TYPE.ORDER_SPT;
            tempOrderInfo.iPara1 = iTempOrderTime;
            tempOrderInfo.iPara2 = iTempOrderPower;
            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, tempOrderInfo);
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Replaces the selected step in place with a new SPT step, whatever type the step had
        /// before.
        /// </summary>
        private void btnUpdate_SPT_Click(object sender, EventArgs e)
        {
            //读取当前程序
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            //检查时间是否正确
            int iTempOrderTime = 0, iTempOrderPower = 0;
            if (!Int32.TryParse(tbSPT_Time.Text, out iTempOrderTime) || iTempOrderTime < 0 || iTempOrderTime > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                return;
            }
            //检查功率大小是否正确
            if (!Int32.TryParse(tbSPT_Power.Text, out iTempOrderPower) || iTempOrderPower < 0 || iTempOrderPower > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectUpdatePos));
                return;
            }
            ORDER_INFO tempOrderInfo = new ORDER_INFO();
            tempOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tempOrderInfo.orderType = ORDER_TYPE.ORDER_SPT;
            tempOrderInfo.iPara1 = iTempOrderTime;
            tempOrderInfo.iPara2 = iTempOrderPower;
            // iSelectedOrderIndex must be below the step count, or the indexer throws.
            selectedProgramInfo.orderList[iSelectedOrderIndex] = tempOrderInfo;
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Adds a power ramp step: iPara1 is the ramp speed in W/ms and iPara2 the target power in
        /// W, as displayed by UpdateOrderList.
        /// </summary>
        private void btnAdd_SPR_Click(object sender, EventArgs e)
        {
            //读取当前程序
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            //检查速度是否正确
            int iTempOrderSpeed = 0, iTempOrderPower = 0;
            // Speed starts at 1, not 0, unlike time and power. The upper limit is 65000 for both
            // speed and power.
            if (!Int32.TryParse(tbSPR_Speed.Text, out iTempOrderSpeed) || iTempOrderSpeed < 1 || iTempOrderSpeed > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SpeedRange));
                return;
            }
            //检查功率大小是否正确
            if (!Int32.TryParse(tbSPR_Power.Text, out iTempOrderPower) || iTempOrderPower < 0 || iTempOrderPower > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                return;
            }
            ORDER_INFO tempOrderInfo = new ORDER_INFO();
            tempOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tempOrderInfo.orderType = ORDER_TYPE.ORDER_SPR;
            tempOrderInfo.iPara1 = iTempOrderSpeed;
            tempOrderInfo.iPara2 = iTempOrderPower;
            selectedProgramInfo.orderList.Add(tempOrderInfo);
            ClearOrderPara();
            UpdateOrderList();
        }

        private void btnInsert_SPR_Click(object sender, EventArgs e)
        {
            //读取当前程序
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            //检查速度是否正确
            int iTempOrderSpeed = 0, iTempOrderPower = 0;
            if (!Int32.TryParse(tbSPR_Speed.Text, out iTempOrderSpeed) || iTempOrderSpeed < 1 || iTempOrderSpeed > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SpeedRange));
                return;
            }
            //检查功率大小是否正确
            if (!Int32.TryParse(tbSPR_Power.Text, out iTempOrderPower) || iTempOrderPower < 0 || iTempOrderPower > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
                return;
            }
            ORDER_INFO tempOrderInfo = new ORDER_INFO();
            tempOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tempOrderInfo.orderType = ORDER_TYPE.ORDER_SPR;
            tempOrderInfo.iPara1 = iTempOrderSpeed;
            tempOrderInfo.iPara2 = iTempOrderPower;
            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, tempOrderInfo);
            ClearOrderPara();
            UpdateOrderList();
        }

        private void btnUpdate_SPR_Click(object sender, EventArgs e)
        {
            //读取当前程序
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            //检查速度是否正确
            int iTempOrderSpeed = 0, iTempOrderPower = 0;
            if (!Int32.TryParse(tbSPR_Speed.Text, out iTempOrderSpeed) || iTempOrderSpeed < 1 || iTempOrderSpeed > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SpeedRange));
                return;
            }
            //检查功率大小是否正确
            if (!Int32.TryParse(tbSPR_Power.Text, out iTempOrderPower) || iTempOrderPower < 0 || iTempOrderPower > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectUpdatePos));
                return;
            }
            ORDER_INFO tempOrderInfo = new ORDER_INFO();
            tempOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tempOrderInfo.orderType = ORDER_TYPE.ORDER_SPR;
            tempOrderInfo.iPara1 = iTempOrderSpeed;
            tempOrderInfo.iPara2 = iTempOrderPower;
            selectedProgramInfo.orderList[iSelectedOrderIndex] = tempOrderInfo;
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Appends a WAIT order. The time must parse as an integer from 1 to 65000, and iPara1 is
        /// always 5 for WAIT.
        /// </summary>
        private void btnAdd_WAIT_Click(object sender, EventArgs e)
        {
            //检验用户输入
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iTime;
            if (!int.TryParse(tbWAIT_Time.Text, out iTime) || iTime < 1 || iTime > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                return;
            }

            ORDER_INFO newOrder = new ORDER_INFO();
            // The ID is taken as the current count + 1 when the order is built.
            newOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            newOrder.orderType = ORDER_TYPE.ORDER_WAIT;
            newOrder.iPara1 = 5;
            newOrder.iPara2 = iTime;

            selectedProgramInfo.orderList.Add(newOrder);


            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Inserts a WAIT order at the selected position, so the selected order and those after it
        /// move down by one.
        /// </summary>
        private void btnInsert_WAIT_Click(object sender, EventArgs e)
        {
            //检验用户输入
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iTime;
            if (!int.TryParse(tbWAIT_Time.Text, out iTime) || iTime < 1 || iTime > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
                return;
            }

            ORDER_INFO newOrder = new ORDER_INFO();
            newOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            newOrder.orderType = ORDER_TYPE.ORDER_WAIT;
            newOrder.iPara1 = 5;
            newOrder.iPara2 = iTime;

            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, newOrder);

            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Replaces the selected order with a new WAIT order, whatever type the old order had.
        /// </summary>
        private void btnUpdate_WAIT_Click(object sender, EventArgs e)
        {
            //检验用户输入
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iTime;
            if (!int.TryParse(tbWAIT_Time.Text, out iTime) || iTime < 1 || iTime > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectUpdatePos));
                return;
            }

            ORDER_INFO newOrder = new ORDER_INFO();
            newOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            newOrder.orderType = ORDER_TYPE.ORDER_WAIT;
            newOrder.iPara1 = 5;
            newOrder.iPara2 = iTime;
            selectedProgramInfo.orderList[iSelectedOrderIndex] = newOrder;

            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Appends a GOTO order. iPara1 is the target line and iPara2 the repeat count from 1 to
        /// 65000. The line is only checked to be an integer.
        /// </summary>
        private void btnAdd_GOTO_Click(object sender, EventArgs e)
        {
            //检验用户输入
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iGOTO_Line;
            int iGOTO_Times;
            if (!int.TryParse(tbGOTO_Line.Text, out iGOTO_Line))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_LineRange));
                return;
            }
            if (!int.TryParse(tbGOTO_Times.Text, out iGOTO_Times)||iGOTO_Times<1||iGOTO_Times>65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_NumRange));
                return;
            }

            ORDER_INFO newOrder = new ORDER_INFO();
            newOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            newOrder.orderType = ORDER_TYPE.ORDER_GOTO;
            newOrder.iPara1 = iGOTO_Line;
            newOrder.iPara2 = iGOTO_Times;

            selectedProgramInfo.orderList.Add(newOrder);


            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Inserts a GOTO order at the selected position, with the same input rules as append.
        /// </summary>
        private void btnInsert_GOTO_Click(object sender, EventArgs e)
        {
            //检验用户输入
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iGOTO_Line;
            int iGOTO_Times;
            if (!int.TryParse(tbGOTO_Line.Text, out iGOTO_Line))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_LineRange));
                return;
            }
            if (!int.TryParse(tbGOTO_Times.Text, out iGOTO_Times) || iGOTO_Times < 1 || iGOTO_Times > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_NumRange));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
                return;
            }
            ORDER_INFO newOrder = new ORDER_INFO();
            newOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            newOrder.orderType = ORDER_TYPE.ORDER_GOTO;
            newOrder.iPara1 = iGOTO_Line;
            newOrder.iPara2 = iGOTO_Times;

            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, newOrder);

            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Replaces the selected order with a new GOTO order, whatever type the old order had.
        /// </summary>
        private void btnUpdate_GOTO_Click(object sender, EventArgs e)
        {
            //检验用户输入
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iGOTO_Line;
            int iGOTO_Times;
            if (!int.TryParse(tbGOTO_Line.Text, out iGOTO_Line))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_LineRange));
                return;
            }
            if (!int.TryParse(tbGOTO_Times.Text, out iGOTO_Times) || iGOTO_Times < 1 || iGOTO_Times > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_NumRange));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectUpdatePos));
                return;
            }
            ORDER_INFO newOrder = new ORDER_INFO();
            newOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            newOrder.orderType = ORDER_TYPE.ORDER_GOTO;
            newOrder.iPara1 = iGOTO_Line;
            newOrder.iPara2 = iGOTO_Times;

            selectedProgramInfo.orderList[iSelectedOrderIndex] = newOrder;

            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Appends an external power order. iPara1 is the combo index + 1, and iPara2 keeps its
        /// default value.
        /// </summary>
        private void btnAdd_EXTPOWER_Click(object sender, EventArgs e)
        {
            //检验用户输入
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            if (this.cbxEXTPOWER_Mode.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectControlMode));
                return;
            }

            ORDER_INFO newOrder = new ORDER_INFO();
            newOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            newOrder.orderType = ORDER_TYPE.ORDER_EXTPOWER;
            newOrder.iPara1 = this.cbxEXTPOWER_Mode.SelectedIndex + 1;
            selectedProgramInfo.orderList.Add(newOrder);

            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Inserts an external power order at the selected position.
        /// </summary>
        private void btnInsert_EXTPOWER_Click(object sender, EventArgs e)
        {
            //检验用户输入
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            if (this.cbxEXTPOWER_Mode.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectControlMode));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
                return;
            }
            ORDER_INFO newOrder = new ORDER_INFO();
            newOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            newOrder.orderType = ORDER_TYPE.ORDER_EXTPOWER;
            newOrder.iPara1 = this.cbxEXTPOWER_Mode.SelectedIndex + 1;
            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, newOrder);

            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Replaces the selected order with an external power order.
        /// </summary>
        private void btnUpdate_EXTPOWER_Click(object sender, EventArgs e)
        {
            //检验用户输入
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            if (this.cbxEXTPOWER_Mode.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectControlMode));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectUpdatePos));
                return;
            }
            ORDER_INFO newOrder = new ORDER_INFO();
            newOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            newOrder.orderType = ORDER_TYPE.ORDER_EXTPOWER;
            newOrder.iPara1 = this.cbxEXTPOWER_Mode.SelectedIndex + 1;
            selectedProgramInfo.orderList[iSelectedOrderIndex] = newOrder;

            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Swaps the selected order with the one above it, and does nothing at the top.
        /// iSelectedOrderIndex is left unchanged, so afterwards it refers to the order that moved
        /// down.
        /// </summary>
        private void btnProcessMoveUp_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectOrder));
                return;
            }
            if(iSelectedOrderIndex==0)
            {
                return;
            }
            ORDER_INFO tempOrder = new ORDER_INFO();

            tempOrder = selectedProgramInfo.orderList[iSelectedOrderIndex - 1];
            selectedProgramInfo.orderList[iSelectedOrderIndex - 1] = selectedProgramInfo.orderList[iSelectedOrderIndex];
            selectedProgramInfo.orderList[iSelectedOrderIndex] = tempOrder;

            ClearOrderPara();
            UpdateOrderList();
        }

        private void btnProcessMoveDown_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectOrder));
                return;
            }
            // The last order has nothing below it to swap with.
            if (iSelectedOrderIndex == selectedProgramInfo.orderList.Count()-1)
            {
                return;
            }
            ORDER_INFO tempOrder = new ORDER_INFO();

            tempOrder = selectedProgramInfo.orderList[iSelectedOrderIndex + 1];
            selectedProgramInfo.orderList[iSelectedOrderIndex + 1] = selectedProgramInfo.orderList[iSelectedOrderIndex];
            selectedProgramInfo.orderList[iSelectedOrderIndex] = tempOrder;

            ClearOrderPara();
            UpdateOrderList();
        }

        private void btnProcessDelete_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectOrder));
                return;
            }
            // Removes the order only when the index is inside the list; otherwise the
            // delete-failure message is shown.
            if (iSelectedOrderIndex < selectedProgramInfo.orderList.Count())
            {
                selectedProgramInfo.orderList.RemoveAt(iSelectedOrderIndex);

                ClearOrderPara();
                UpdateOrderList();
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_DeleteFailure));
            }

        }

        private void btnProcessClear_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
                return;
            }
            // The selection is reset before clearing, so Insert, Update, Delete and Move then ask
            // for a position instead of using an index into an empty list.
            iSelectedOrderIndex = -1;
            selectedProgramInfo.orderList.Clear();

            ClearOrderPara();
            UpdateOrderList();
        }

        private void btnProcessCopy_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
                return;
            }
            tempProgramInfo = selectedProgramInfo;
        }

        /// <summary>
        /// Paste takes the order count and the order list from the copied program into the selected
        /// one.
        /// </summary>
        private void btnProcessPaste_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
                return;
            }
            selectedProgramInfo.iOrderCount = tempProgramInfo.iOrderCount;
            selectedProgramInfo.orderList = tempProgramInfo.orderList;

            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Writes the selected program to the device in frames of at most 50 orders. Each frame is
        /// a 16-byte header followed by 8 bytes per order and is sent with command 119. The next
        /// frame is sent only after the device has acknowledged the previous one.
        /// </summary>
        private void btnProcessWriteIn_Click(object sender, EventArgs e)
        {
            // A non-empty program has to end with a STOP order. An empty list passes this check
            // and is still sent.
            if (selectedProgramInfo.orderList.Count() != 0 && selectedProgramInfo.orderList[selectedProgramInfo.orderList.Count() - 1].orderType != ORDER_TYPE.ORDER_STOP)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_EndByStop));
                return;
            }
            // The 200-order limit keeps a write to at most five frames.
            if (selectedProgramInfo.orderList.Count() > 200)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_MaxLength));
                return;
            }

            int iWriteLength = 0;
            //分裂发送下载工程内容
            for (int i = 0; i < selectedProgramInfo.orderList.Count / 50 + 1; i++)
            {
                int iOrderID = 50 * i;
                if (selectedProgramInfo.orderList.Count / 50 == i)
                {
                    iWriteLength = selectedProgramInfo.orderList.Count % 50;
                }
                else
                {
                    iWriteLength = 50;
                }
                // The header fields, in order, are the program number, the total order count, the
                // index of the first order in this frame, and the number of orders in this frame.
                byte[] frameByts = new byte[iWriteLength * 8 + 16];
                byte[] id = new byte[4];
                byte[] iTotal = new byte[4];
                byte[] iNum = new byte[4];
                byte[] iLength = new byte[4];

                id = BitConverter.GetBytes(Convert.ToUInt32(clsMainControl.iMasterSelectedProgramID));
                iTotal = BitConverter.GetBytes(Convert.ToUInt32(selectedProgramInfo.orderList.Count()));
                iNum = BitConverter.GetBytes(Convert.ToUInt32(iOrderID));
                iLength = BitConverter.GetBytes(Convert.ToUInt32(iWriteLength));


                // BitConverter returns host byte order, which is little-endian on Windows. Copying
                // bytes 3 down to 0 therefore writes each 32-bit field most significant byte
                // first.
                frameByts[0] = id[3];
                frameByts[1] = id[2];
                frameByts[2] = id[1];
                frameByts[3] = id[0];

                frameByts[4] = iTotal[3];
                frameByts[5] = iTotal[2];
                frameByts[6] = iTotal[1];
                frameByts[7] = iTotal[0];

                frameByts[8] = iNum[3];
                frameByts[9] = iNum[2];
                frameByts[10] = iNum[1];
                frameByts[11] = iNum[0];

                frameByts[12] = iLength[3];
                frameByts[13] = iLength[2];
                frameByts[14] = iLength[1];
                frameByts[15] = iLength[0];
                for (int k = 0; k < iWriteLength; k++)
                {
                    // Order 50 * i + k lands at offset 16 + k * 8 of this frame. Array.Copy takes
                    // exactly 8 bytes from GetOrderByts, so a shorter result throws.
                    Array.Copy(clsMainControl.GetOrderByts(selectedProgramInfo.orderList[50 * i + k]),0, frameByts, 16 + k * 8, 8);
                }

                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress,
                    119, frameByts, frameByts.Count())));
                // The acknowledgement flag is set elsewhere when the device answers, and the loop
                // below polls it.
                clsMainControl.bMasterRecSetProgram = false;

                // This waits up to 100 × 10 ms, about one second, per frame on the UI thread. A
                // timeout ends the write, so frames already sent stay on the device and the
                // remaining ones are not sent.
                for (int j = 0; j < 100; j++)
                {
                    if (clsMainControl.bMasterRecSetProgram == true)
                    {
                        break;
                    }
                    Thread.Sleep(10);
                    if (j == 99)
                    {
                        
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_WriteFailure));
                        return; 
                    }
                }
            }

            // After a complete write the editor drops the selected program and rereads the program
            // list from the device.
            lvProcessDetail.Items.Clear();
            clsMainControl.iMasterSelectedProgramID = 0;

            ClearOrderPara();
            UpdateOrderList();

            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_WriteSuccess));

            btnReadProcessList_Click(null, null);
        }        

        /// <summary>
        /// Loads the parameters of the chosen order into the edit boxes. When no item is selected,
        /// iSelectedOrderIndex keeps its previous value.
        /// </summary>
        private void lvProcessDetail_SelectedIndexChanged(object sender, EventArgs e)
        {
            ClearOrderPara();
            if (lvProcessDetail.SelectedItems != null && lvProcessDetail.SelectedItems.Count != 0)
            {
                iSelectedOrderIndex = lvProcessDetail.SelectedItems[0].Index;
            }
            for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
            {                
                if (selectedProgramInfo.orderList[i].iOrderID == iSelectedOrderIndex)
                {
                    switch (selectedProgramInfo.orderList[i].orderType)
                    {
                        case ORDER_TYPE.ORDER_STOP:
                            break;
                        case ORDER_TYPE.ORDER_EXTPOWER:
                            // External power mode is stored as combo index + 1, so mode 1 is the
                            // first combo entry. Other modes leave the combo as it was.
                            if(selectedProgramInfo.orderList[i].iPara1==1)
                            {
                                cbxEXTPOWER_Mode.SelectedIndex = 0;
                            }
                            break;
                        case ORDER_TYPE.ORDER_GOTO:
                            tbGOTO_Line.Text = selectedProgramInfo.orderList[i].iPara1.ToString();
                            tbGOTO_Times.Text = selectedProgramInfo.orderList[i].iPara2.ToString();
                            break;
                        case ORDER_TYPE.ORDER_SPR:
                            tbSPR_Speed.Text = selectedProgramInfo.orderList[i].iPara1.ToString();
                            tbSPR_Power.Text = selectedProgramInfo.orderList[i].iPara2.ToString();
                            break;
                        case ORDER_TYPE.ORDER_SPT:
                            tbSPT_Time.Text = selectedProgramInfo.orderList[i].iPara1.ToString();
                            tbSPT_Power.Text = selectedProgramInfo.orderList[i].iPara2.ToString();
                            break;
                        case ORDER_TYPE.ORDER_WAIT:
                            // WAIT keeps its time in iPara2, while iPara1 holds the fixed 5 set
                            // when the order was built.
                            tbWAIT_Time.Text = selectedProgramInfo.orderList[i].iPara2.ToString();
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// 导出工艺
        /// </summary>
        private void btnExportProgram_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }

            SaveFileDialog saveFile = new SaveFileDialog();
            saveFile.Title = "导出";
            saveFile.Filter = "prm文件(.prm)|*.prm";

            if (saveFile.ShowDialog() == DialogResult.OK)
            {
                //获取工艺路径
                sSelectProgramPath = saveFile.FileName;
                bool bResult = SaveProgram(saveFile.FileName);
                if (bResult)
                {

                }
                else
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.About_Title_SaveFail));
                }

            }

        }

        /// <summary>
        /// 导入工艺
        /// </summary>
        private void btnImportProgram_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }

            ClearOrderPara();
            iSelectedOrderIndex = -1;
            lvProcessDetail.Items.Clear();

            OpenFileDialog openFile = new OpenFileDialog();
            openFile.Multiselect = false;
            openFile.Title = "请选择文件";
            openFile.Filter = "prm文件(.prm)|*.prm";
            if (openFile.ShowDialog() == DialogResult.OK)
            {
                sSelectProgramPath = openFile.FileName;
                //导入工艺 读取文件还原成工艺集合
                if (ReadProgram())
                {
                    UpdateOrderList();
                }
                else
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadFailure));
                    return;
                }
            }

        }

        // Program file of the export/import (written for 4100; LCM510 calls them and defines them nowhere):
        // the selected program's orders as JSON.
        private string sSelectProgramPath = "";

        private bool SaveProgram(string path)
        {
            try
            {
                File.WriteAllText(path, Newtonsoft.Json.JsonConvert.SerializeObject(selectedProgramInfo.orderList));
                return true;
            }
            catch
            {
                return false;
            }
        }

        private bool ReadProgram()
        {
            try
            {
                List<ORDER_INFO> orders = Newtonsoft.Json.JsonConvert.DeserializeObject<List<ORDER_INFO>>(File.ReadAllText(sSelectProgramPath));
                if (orders == null)
                {
                    return false;
                }
                selectedProgramInfo.orderList.Clear();
                selectedProgramInfo.orderList.AddRange(orders);
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
