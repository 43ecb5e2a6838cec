/*
 * Reads fault records, reads and writes frequency parameters, and lists and edits programs made of
 * orders. Each device read builds a frame through clsMainControl, clears a clsMainControl flag,
 * sends the frame, then polls that flag in 10 ms steps until it turns true or the attempts run
 * out. The flag must be cleared before the send, or a result left over from an earlier reply would
 * count as this one. Choosing a program sets selectedProgramInfo and
 * clsMainControl.iMasterSelectedProgramID, and the order handlers then change
 * selectedProgramInfo.orderList locally. Each handler that changes the order list ends with
 * UpdateOrderList, which redraws the table and renumbers the orders.
 */
using BinarySerialize;
using DevComponents.DotNetBar;
using Spire.Xls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ThoughtWorks.QRCode.Codec;
using ThoughtWorks.QRCode.Codec.Data;
using log4net;


namespace LCM4000
{
    public partial class FormMain : Form
    {

        /// <summary>
        /// Reads faults in two stages. First it sends a request built with start 0 and count 0 and
        /// waits for the reply that fills clsMainControl.iFaultCount. Then it fetches the records
        /// in batches of five, waiting for each batch before sending the next. All waiting happens
        /// inside this click handler, so it returns only after a success or failure message.
        /// </summary>
        private void btnReadFault_Click(object sender, EventArgs e)
        {
            //   Send   Frame
            string str = clsMainControl.GetSendComm(Convert.ToUInt16(clsMainControl.iCommAddress), 113, clsMainControl.GetReadFaultByts(0, 0), Convert.ToUInt16(clsMainControl.GetReadFaultByts(0, 0).Count()));
            // Cleared before the send so that the loop below sees only the reply to this request.
            clsMainControl.bReadFault = false;
            // Cleared once for the whole read, so rows from all batches build up in one table.
            lvFault.Items.Clear();
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(str));
            // Waits at most 100 checks with 10 ms sleeps, about one second plus the time spent in
            // each check.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bReadFault)
                {
                    //解析收取的Fault总数
                    if (clsMainControl.iFaultCount == 0)
                    {
                        // A count of zero ends the read here, and no batch request is sent.
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_FaultCountZero));
                        return;
                    }
                    //每次读5条
                    for (int j = 0; j < (int)Math.Ceiling(clsMainControl.iFaultCount / 5.0); j++)
                    {
                        // Batch start is 5*j, and its size is the smaller of 5 and what remains.
                        // With 12 faults, Ceiling(2.4) gives 3 batches: start 0 count 5, start 5
                        // count 5, then start 10 count 2.
                        str = clsMainControl.GetSendComm(Convert.ToUInt16(clsMainControl.iCommAddress), 113, clsMainControl.GetReadFaultByts(5 * j, Math.Min(5, clsMainControl.iFaultCount - 5 * j)), Convert.ToUInt16(clsMainControl.GetReadFaultByts(5 * j, Math.Min(5, clsMainControl.iFaultCount - 5 * j)).Count()));
                        clsMainControl.bReadFault = false;
                        // faultList holds only the current batch, so it is emptied before the
                        // request whose reply refills it.
                        clsMainControl.faultList.Clear();
                        clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(str));
                        for (int k = 0; k < 100; k++)
                        {
                            if (clsMainControl.bReadFault)
                            {
                                // Adds the batch's records below the rows already shown.
                                for (int p = 0; p < clsMainControl.faultList.Count(); p++)
                                {
                                    ListViewItem lvi = new ListViewItem();
                                    // Row numbers continue from the current table size, so
                                    // numbering runs on across batches instead of restarting at 1.
                                    lvi.SubItems[0].Text = (lvFault.Items.Count + 1).ToString();
                                    lvi.SubItems.Add(clsMainControl.faultList[p].datetime);
                                    // The fault type is shown as E plus three digits padded with
                                    // zeros, so type 7 becomes E007.
                                    lvi.SubItems.Add("E" + clsMainControl.faultList[p].faulttype.ToString().PadLeft(3, '0'));
                                    lvi.SubItems.Add(clsMainControl.faultList[p].faultinfo);
                                    lvFault.Items.Add(lvi);
                                }
                                break;
                            }
                            else
                            {
                                Thread.Sleep(10);
                                // The last of the 100 checks for a batch has failed. The read
                                // stops with a failure message, and rows from earlier batches stay
                                // in the table.
                                if (k == 99)
                                {
                                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadFailure));
                                    return;
                                }
                            }
                        }
                    }
                    // Reached once every batch has been received.
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadSuccess));
                    return;
                }
                else
                {
                    Thread.Sleep(10);
                }
            }
            // Reached when the first reply, the one that carries the fault count, never arrived
            // within the 100 checks.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadFailure));
            return;
        }

        private void pbAbout_Click(object sender, EventArgs e)
        {
            FormAbout frmAbout = new FormAbout();
            frmAbout.ShowDialog();

        }

        private void pbLicense_Click(object sender, EventArgs e)
        {
            FormLicense frmLicense = new FormLicense();
            frmLicense.ShowDialog();
        }

        /// <summary>
        /// Reads two values one after the other, the RPRR reply and then the RPW reply. The second
        /// request is sent only when CheckShortMsgResult accepts the first.
        /// </summary>
        private void btnReadFreqPara_Click(object sender, EventArgs e)
        {
            // The result is set to Wait and the type is set before sending, so CheckShortMsgResult
            // judges this request and not an earlier one.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPRR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPRR));
            if (CheckShortMsgResult(0))
            {
                // Shows the iRate value from the received short-message parameters.
                tbControlFrequency.Text = clsMainControl.RecShortMsgPara.iRate.ToString();
            }
            else
            {
                return;
            }

            // Same reset, send and check sequence as above, this time for the RPW value.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPW));
            if (CheckShortMsgResult(0))
            {
                tbControlPulseWidth.Text = clsMainControl.RecShortMsgPara.fPulseWidth.ToString();
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Parses the power, frequency and pulse width shown on the form into
        /// clsMainControl.SendShortMsgPara, checks the pulse width, and sends one SQCW short
        /// message.
        /// </summary>
        private void btnSetFreqPara_Click(object sender, EventArgs e)
        {

            // Any conversion failure, such as empty or non-numeric text, lands in the catch and
            // nothing is sent. Fields parsed before the failing one have already been written to
            // SendShortMsgPara.
            try
            {
                // The power value is taken from a label's text, not from an input box.
                clsMainControl.SendShortMsgPara.fCurrent = Convert.ToSingle(Convert.ToDouble(lblPowerPercentVaule.Text));
                clsMainControl.SendShortMsgPara.iRate = Convert.ToInt32(tbControlFrequency.Text);
                clsMainControl.SendShortMsgPara.fPulseWidth = Convert.ToSingle(Convert.ToDouble(tbControlPulseWidth.Text));
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }

            // Checked after the fields are written, so a rejected pulse width below 0.15 stays in
            // SendShortMsgPara even though no message is sent.
            if (clsMainControl.SendShortMsgPara.fPulseWidth < 0.15f)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PulseWidthMin));
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));

            // The returned value is not used, and the handler ends whatever the result.
            CheckShortMsgResult(1);
        }
        /// <summary>
        /// Resets the program selection and order view, disables every pProcess panel, and asks the
        /// device for its program list with code 117. When the reply arrives it re-enables the
        /// panels and colours green those whose program has orders. If no reply comes, the panels
        /// stay disabled and a failure message is shown.
        /// </summary>
        private void btnReadProcessList_Click(object sender, EventArgs e)
        {
            clsMainControl.InitProgramList();
            // -1 means no order row is selected, which the insert and update handlers reject.
            iSelectedOrderIndex = -1;
            selectedProgramInfo = new PROGRAM_INFO();
            selectedProgramInfo.orderList = new List<ORDER_INFO>();

            // Clears the input boxes and then redraws the now empty order table and its title.
            ClearOrderPara();
            UpdateOrderList();

            // Removes the selection highlight left by pProcess_Click: plain border, regular font
            // and transparent labels.
            for (int i = 0; i < tabCtrProgram.Controls.Count; i++)
            {
                if (tabCtrProgram.Controls[i].Name.StartsWith("pProcess"))
                {
                    ((Panel)tabCtrProgram.Controls[i]).BorderStyle = BorderStyle.FixedSingle;
                    for (int j = 0; j < ((Panel)tabCtrProgram.Controls[i]).Controls.Count; j++)
                    {
                        if (((Panel)tabCtrProgram.Controls[i]).Controls[j].Name.StartsWith("lblProcess"))
                        {
                            ((Label)((Panel)tabCtrProgram.Controls[i]).Controls[j]).Font = new Font("微软雅黑", 10);
                            ((Label)((Panel)tabCtrProgram.Controls[i]).Controls[j]).BackColor = Color.Transparent;
                        }
                    }
                }
            }

            //禁止所有按键
            for (int i = 0; i < tabCtrProgram.Controls.Count; i++)
            {
                // Each pProcess panel is cast to Panel and its first child to Label, so panels
                // with other names or child order would fail these casts.
                if (tabCtrProgram.Controls[i].Name.Contains("pProcess"))
                {
                    tabCtrProgram.Controls[i].Enabled = false;
                    ((Panel)tabCtrProgram.Controls[i]).BackColor = Color.FromArgb(229, 234, 245);
                    ((Label)((Panel)tabCtrProgram.Controls[i]).Controls[0]).BackColor = Color.FromArgb(229, 234, 245);
                }
            }

            //发送请求枚举已创建program
            string str = clsMainControl.GetSendComm(Convert.ToUInt16(clsMainControl.iCommAddress), 117, null, 0);
            // Cleared before the send so the wait below reacts only to the reply to this request.
            clsMainControl.bMasterRecReadProgramList = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(str));
            //等待接收数据
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecReadProgramList)
                {
                    //解析program排布并设置按键
                    for (int i1 = 0; i1 < clsMainControl.programList.Count(); i1++)
                    {
                        // Program IDs above 100 get no panel.
                        if (clsMainControl.programList[i1].iProgramID > 100) continue;
                        for (int j = 0; j < tabCtrProgram.Controls.Count; j++)
                        {
                            // Panels are matched by name, so program 7 enables the panel named
                            // pProcess7.
                            if (tabCtrProgram.Controls[j].Name == "pProcess" + clsMainControl.programList[i1].iProgramID.ToString())
                            {
                                tabCtrProgram.Controls[j].Enabled = true;
                                if (clsMainControl.programList[i1].iOrderCount != 0)
                                {
                                    ((Panel)tabCtrProgram.Controls[j]).BackColor = Color.Green;
                                    ((Label)((Panel)tabCtrProgram.Controls[j]).Controls[0]).BackColor = Color.Green;
                                }
                            }
                        }
                    }

                    // Every panel left non-green, whether or not the reply listed it, is enabled
                    // and made transparent. After a successful read all panels are enabled, and
                    // green marks those with orders.
                    for (int i1 = 0; i1 < tabCtrProgram.Controls.Count; i1++)
                    {
                        if (tabCtrProgram.Controls[i1].Name.Contains("pProcess"))
                        {
                            if (((Panel)tabCtrProgram.Controls[i1]).BackColor != Color.Green)
                            {
                                tabCtrProgram.Controls[i1].Enabled = true;
                                ((Panel)tabCtrProgram.Controls[i1]).BackColor = Color.Transparent;
                                ((Label)((Panel)tabCtrProgram.Controls[i1]).Controls[0]).BackColor = Color.Transparent;
                            }
                        }
                    }

                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadFailure));
            return;
        }

        #region 按键
        /// <summary>
        /// Shared click handler for the program panels and their labels. It moves the highlight to
        /// the clicked one, takes the program ID from the end of the control's name, and requests
        /// that program's orders in segments. It then waits for the reply and loads the result into
        /// selectedProgramInfo.
        /// </summary>
        void pProcess_Click(object sender, EventArgs e)
        {
            // Stays 0 if the sender is neither a Label nor a Panel. No program would then match,
            // and only the display is cleared.
            int i = 0;
            Type t = sender.GetType();
            for (int i1 = 0; i1 < tabCtrProgram.Controls.Count; i1++)
            {
                if (tabCtrProgram.Controls[i1].Name.StartsWith("pProcess"))
                {//刷新
                    ((Panel)tabCtrProgram.Controls[i1]).BorderStyle = BorderStyle.FixedSingle;
                    for (int j = 0; j < ((Panel)tabCtrProgram.Controls[i1]).Controls.Count; j++)
                    {
                        if (((Panel)tabCtrProgram.Controls[i1]).Controls[j].Name.StartsWith("lblProcess"))
                        {
                            ((Label)((Panel)tabCtrProgram.Controls[i1]).Controls[j]).Font = new Font("微软雅黑", 10);
                            ((Label)((Panel)tabCtrProgram.Controls[i1]).Controls[j]).BackColor = Color.Transparent;
                        }
                    }
                }
            }
            if (t.Name == "Label")
            {//刷新并写入程序序号
                // lblProcess is 10 characters long, so lblProcess12 yields 12.
                i = Convert.ToInt32(((Label)sender).Name.Substring(10));
                ((Label)sender).Font = new Font("微软雅黑", 10, FontStyle.Bold);
                ((Label)sender).BackColor = Color.Gold;
                ((Panel)((Label)sender).Parent).BorderStyle = BorderStyle.Fixed3D;
            }
            else if (t.Name == "Panel")
            {//刷新并写入程序序号
                // pProcess is 8 characters long, so pProcess12 yields 12.
                i = Convert.ToInt32(((Panel)sender).Name.Substring(8));
                ((Panel)sender).BorderStyle = BorderStyle.Fixed3D;
                for (int j = 0; j < ((Panel)sender).Controls.Count; j++)
                {
                    if (((Panel)sender).Controls[j].Name.StartsWith("lblProcess"))
                    {
                        ((Label)((Panel)sender).Controls[j]).Font = new Font("微软雅黑", 10, FontStyle.Bold);
                        ((Label)((Panel)sender).Controls[j]).BackColor = Color.Gold;
                    }
                }
            }


            // The previous selection is discarded before the read, so the editing handlers act on
            // the new ID even if the read fails.
            iSelectedOrderIndex = -1;
            selectedProgramInfo = new PROGRAM_INFO();
            selectedProgramInfo.orderList = new List<ORDER_INFO>();
            selectedProgramInfo.iProgramID = i;

            lvProcessDetail.Items.Clear();
            // Also read by UpdateOrderTitle to label the order table.
            clsMainControl.iMasterSelectedProgramID = i;

            //读指定Program,序号为0时仅清除数据显示界面
            for (int j = 0; j < clsMainControl.programList.Count(); j++)
            {
                // Without a matching entry in programList no request is sent, and the order table
                // stays cleared.
                if (clsMainControl.programList[j].iProgramID == i)
                {
                    byte[] bProgramID = new byte[4];
                    byte[] bOrderStart = new byte[4];
                    byte[] bOrderCount = new byte[4];
                    byte[] bAllPara = new byte[12];
                    int start = 0;
                    int count = 0;

                    // Cleared once before all segments. The wait below starts after the last
                    // segment has been sent.
                    clsMainControl.bMasterRecReadProgram = false;
                    // Programs with more than 200 orders send no request, but the handler still
                    // waits for the flag below.
                    if (clsMainControl.programList[j].iOrderCount <= 200)
                    {
                        // Requests 50 orders at a time. With 120 orders, 120/50+1 gives 3
                        // segments: start 0 count 50, start 50 count 50, then start 100 count 20.
                        // With exactly 100 orders the third segment is start 100 count 0.
                        for (int k = 0; k < clsMainControl.programList[j].iOrderCount / 50 + 1; k++)
                        {//向Slave发送查询Program具体参数的分段请求
                            start = k * 50;
                            if (clsMainControl.programList[j].iOrderCount / 50 == k)
                            {
                                count = clsMainControl.programList[j].iOrderCount % 50;
                            }
                            else
                            {
                                count = 50;
                            }

                            // The payload is three 4-byte values: program ID, first order and
                            // order count. Each value's BitConverter bytes are written in reverse,
                            // which puts the most significant byte first on a little-endian host.
                            bProgramID = System.BitConverter.GetBytes(Convert.ToUInt32(i));
                            bOrderStart = System.BitConverter.GetBytes(Convert.ToUInt32(start));
                            bOrderCount = System.BitConverter.GetBytes(Convert.ToUInt32(count));
                            bAllPara[0] = bProgramID[3];
                            bAllPara[1] = bProgramID[2];
                            bAllPara[2] = bProgramID[1];
                            bAllPara[3] = bProgramID[0];
                            bAllPara[4] = bOrderStart[3];
                            bAllPara[5] = bOrderStart[2];
                            bAllPara[6] = bOrderStart[1];
                            bAllPara[7] = bOrderStart[0];
                            bAllPara[8] = bOrderCount[3];
                            bAllPara[9] = bOrderCount[2];
                            bAllPara[10] = bOrderCount[1];
                            bAllPara[11] = bOrderCount[0];
                            string str = clsMainControl.GetSendComm(Convert.ToUInt16(clsMainControl.iCommAddress), 118, bAllPara, Convert.ToUInt16(bAllPara.Count()));
                            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(str));
                            // A 100 ms pause separates successive segment requests.
                            Thread.Sleep(100);
                        }
                    }
                    //等待远端响应
                    for (int k = 0; k < 100; k++)
                    {
                        if (clsMainControl.bMasterRecReadProgram)
                        {
                            // Loads the program entry with the selected ID from programList. If
                            // several entries match, the last one wins.
                            for (int m = 0; m < clsMainControl.programList.Count(); m++)
                            {
                                if (clsMainControl.programList[m].iProgramID == i)
                                {
                                    selectedProgramInfo = clsMainControl.programList[m];
                                }
                            }
                            UpdateOrderList();
                            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadSuccess));
                            return;
                        }
                        Thread.Sleep(10);
                    }
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadFailure));
                }
            }
        }
        #endregion

        /// <summary>
        /// Sets the title labels for the order table from the selected program ID and the order
        /// count stored for it in programList. ID 0 is shown as no program selected.
        /// </summary>
        public void UpdateOrderTitle()
        {
            if (clsMainControl.iMasterSelectedProgramID != 0)
            {

                lblProcessID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_CurrentProgramID) + clsMainControl.iMasterSelectedProgramID.ToString();

                for (int i = 0; i < clsMainControl.programList.Count(); i++)
                {
                    if (clsMainControl.programList[i].iProgramID == clsMainControl.iMasterSelectedProgramID)
                    {
                        lblProcessNum.Text = clsMainControl.programList[i].iOrderCount.ToString();
                        break;
                    }
                    // When the last entry does not match either, the count shows 0. If programList
                    // is empty the loop does not run, and lblProcessNum keeps its previous text.
                    if (i == clsMainControl.programList.Count() - 1)
                    {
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
        /// Rebuilds the order table from selectedProgramInfo.orderList, one row per order with a
        /// running number, the order name and its formatted parameters. It then writes each order's
        /// position back into its iOrderID.
        /// </summary>
        public void UpdateOrderList()
        {
            lvProcessDetail.Items.Clear();
            UpdateOrderTitle();

            // A null order list leaves the table empty after the title update.
            if (selectedProgramInfo.orderList == null) return;
            for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
            {
                ListViewItem lvi = new ListViewItem();
                string orderName = "";
                string orderpara1 = "";
                string orderpara2 = "";
                string orderResult = "";
                switch (selectedProgramInfo.orderList[i].orderType)
                {
                    case ORDER_TYPE.ORDER_STOP:
                        orderName = "STOP";
                        orderResult = "";
                        break;
                    case ORDER_TYPE.ORDER_WAIT:
                        orderName = "WAIT";
                        // Only iPara1 equal to 5 produces text. With iPara2 250 the row reads
                        // Time:250ms, and any other iPara1 leaves the parameter column empty.
                        switch (selectedProgramInfo.orderList[i].iPara1)
                        {
                            case 5:
                                orderpara1 = "Time:";
                                orderpara2 = selectedProgramInfo.orderList[i].iPara2.ToString();
                                orderResult = orderpara1 + orderpara2 + "ms";
                                break;
                        }
                        break;
                    case ORDER_TYPE.ORDER_SPT:
                        orderName = "SPT";
                        orderpara1 = selectedProgramInfo.orderList[i].iPara1.ToString();
                        orderpara2 = selectedProgramInfo.orderList[i].iPara2.ToString();
                        // For iPara1 200 and iPara2 50 this yields Time:200ms Power:50W.
                        orderResult = "Time:" + orderpara1 + "ms Power:" + orderpara2 + "W";
                        break;
                    case ORDER_TYPE.ORDER_SPR:
                        orderName = "SPR";
                        orderpara1 = selectedProgramInfo.orderList[i].iPara1.ToString();
                        orderpara2 = selectedProgramInfo.orderList[i].iPara2.ToString();
                        // For iPara1 10 and iPara2 300 this yields Speed:10W/ms Power:300W.
                        orderResult = "Speed:" + orderpara1 + "W/ms Power:" + orderpara2 + "W";
                        break;
                    case ORDER_TYPE.ORDER_GOTO:
                        orderName = "GOTO";
                        orderpara1 = selectedProgramInfo.orderList[i].iPara1.ToString();
                        // A repeat count of zero or less is left blank, so iPara1 3 with iPara2 0
                        // reads Lines:3 Times: with nothing after it.
                        if (selectedProgramInfo.orderList[i].iPara2 > 0)
                        {
                            orderpara2 = selectedProgramInfo.orderList[i].iPara2.ToString();
                        }
                        orderResult = "Lines:" + orderpara1 + " Times:" + orderpara2;
                        break;
                    case ORDER_TYPE.ORDER_EXTPOWER:
                        orderName = "EXTPOWER";
                        // Only iPara1 equal to 1 has a label, Analog. Other values give an empty
                        // parameter column.
                        switch (selectedProgramInfo.orderList[i].iPara1)
                        {
                            case 1:
                                orderpara1 = "Analog";
                                break;
                        }
                        orderResult = orderpara1;
                        break;
                }
                lvi.SubItems[0].Text = (lvProcessDetail.Items.Count + 1).ToString();
                lvi.SubItems.Add(orderName);
                lvi.SubItems.Add(orderResult);
                lvProcessDetail.Items.Add(lvi);
            }
            // Renumbers iOrderID to the zero-based list position. This replaces the Count+1 values
            // that the add, insert and update handlers assign, so after a redraw the first order
            // has ID 0.
            for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
            {
                ORDER_INFO orderlist = new ORDER_INFO();
                orderlist = selectedProgramInfo.orderList[i];
                orderlist.iOrderID = i;
                selectedProgramInfo.orderList[i] = orderlist;
            }
        }

        /// <summary>
        /// Empties the order input boxes and sets the EXTPOWER mode box to -1, which leaves no mode
        /// selected.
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
            cbxEXTPOWER_Mode.SelectedIndex = -1;
        }

        #region 按键STOP
        /// <summary>
        /// Appends a STOP order to the selected program's order list. An iProgramID of 0 is treated
        /// as no program selected.
        /// </summary>
        private void btnAdd_STOP_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            ORDER_INFO order = new ORDER_INFO();
            order.iOrderID = selectedProgramInfo.orderList.Count + 1;
            order.orderType = ORDER_TYPE.ORDER_STOP;
            selectedProgramInfo.orderList.Add(order);

            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Inserts a STOP order at iSelectedOrderIndex. The order that held that position and those
        /// after it move down one place.
        /// </summary>
        private void btnInsert_STOP_Click(object sender, EventArgs e)
        {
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
            ORDER_INFO order = new ORDER_INFO();
            order.iOrderID = selectedProgramInfo.orderList.Count + 1;
            order.orderType = ORDER_TYPE.ORDER_STOP;
            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, order);

            ClearOrderPara();
            UpdateOrderList();
        }

        private void btnUpdate_STOP_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region 按键SPT
        /// <summary>
        /// Appends an SPT order, with the time in iPara1 and the power in iPara2. Both must parse
        /// as integers from 0 to 65000, and the time is checked first.
        /// </summary>
        private void btnAdd_SPT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iTime = 0;
            int iPower = 0;
            if (!int.TryParse(tbSPT_Time.Text, out iTime) || iTime < 0 || iTime > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                return;
            }
            if (!int.TryParse(tbSPT_Power.Text, out iPower) || iPower < 0 || iPower > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                return;
            }
            ORDER_INFO order = new ORDER_INFO();
            order.iOrderID = selectedProgramInfo.orderList.Count + 1;
            order.orderType = ORDER_TYPE.ORDER_SPT;
            order.iPara1 = iTime;
            order.iPara2 = iPower;
            selectedProgramInfo.orderList.Add(order);
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Like btnAdd_SPT_Click but inserts at iSelectedOrderIndex. Both values are validated
        /// before the position check, so bad input is reported even when no row is selected.
        /// </summary>
        private void btnInsert_SPT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iTime = 0;
            int iPower = 0;
            if (!int.TryParse(tbSPT_Time.Text, out iTime) || iTime < 0 || iTime > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                return;
            }
            if (!int.TryParse(tbSPT_Power.Text, out iPower) || iPower < 0 || iPower > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
                return;
            }
            ORDER_INFO order = new ORDER_INFO();
            order.iOrderID = selectedProgramInfo.orderList.Count + 1;
            order.orderType = ORDER_TYPE.ORDER_SPT;
            order.iPara1 = iTime;
            order.iPara2 = iPower;
            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, order);

            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Replaces the order at iSelectedOrderIndex with a new SPT order, whatever type that order
        /// had before.
        /// </summary>
        private void btnUpdate_SPT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iTime = 0;
            int iPower = 0;
            if (!int.TryParse(tbSPT_Time.Text, out iTime) || iTime < 0 || iTime > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                return;
            }
            if (!int.TryParse(tbSPT_Power.Text, out iPower) || iPower < 0 || iPower > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectUpdatePos));
                return;
            }
            ORDER_INFO order = new ORDER_INFO();
            // This value is replaced by the order's position on the next UpdateOrderList call.
            order.iOrderID = selectedProgramInfo.orderList.Count + 1;
            order.orderType = ORDER_TYPE.ORDER_SPT;
            order.iPara1 = iTime;
            order.iPara2 = iPower;
            selectedProgramInfo.orderList[iSelectedOrderIndex] = order;

            ClearOrderPara();
            UpdateOrderList();
        }
        #endregion

        #region 按键SPR
        /// <summary>
        /// Appends an SPR order, with the speed in iPara1 and the power in iPara2. The speed must
        /// be from 1 to 65000, so 0 is rejected unlike the SPT time, and the power must be from 0
        /// to 65000.
        /// </summary>
        private void btnAdd_SPR_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iSpeed = 0;
            int iPower = 0;
            if (!int.TryParse(tbSPR_Speed.Text, out iSpeed) || iSpeed < 1 || iSpeed > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SpeedRange));
                return;
            }
            if (!int.TryParse(tbSPR_Power.Text, out iPower) || iPower < 0 || iPower > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                return;
            }
            ORDER_INFO order = new ORDER_INFO();
            order.iOrderID = selectedProgramInfo.orderList.Count + 1;
            order.orderType = ORDER_TYPE.ORDER_SPR;
            order.iPara1 = iSpeed;
            order.iPara2 = iPower;
            selectedProgramInfo.orderList.Add(order);

            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Inserts an SPR order at iSelectedOrderIndex after the same range checks as
        /// btnAdd_SPR_Click. A missing selection is reported only after both values have passed.
        /// </summary>
        private void btnInsert_SPR_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iSpeed = 0;
            int iPower = 0;
            if (!int.TryParse(tbSPR_Speed.Text, out iSpeed) || iSpeed < 1 || iSpeed > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SpeedRange));
                return;
            }
            if (!int.TryParse(tbSPR_Power.Text, out iPower) || iPower < 0 || iPower > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
                return;
            }
            ORDER_INFO order = new ORDER_INFO();
            order.iOrderID = selectedProgramInfo.orderList.Count + 1;
            order.orderType = ORDER_TYPE.ORDER_SPR;
            order.iPara1 = iSpeed;
            order.iPara2 = iPower;
            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, order);

            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Overwrites the order at iSelectedOrderIndex with an SPR order built from the speed and
        /// power boxes.
        /// </summary>
        private void btnUpdate_SPR_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iSpeed = 0;
            int iPower = 0;
            if (!int.TryParse(tbSPR_Speed.Text, out iSpeed) || iSpeed < 1 || iSpeed > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SpeedRange));
                return;
            }
            if (!int.TryParse(tbSPR_Power.Text, out iPower) || iPower < 0 || iPower > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectUpdatePos));
                return;
            }
            ORDER_INFO order = new ORDER_INFO();
            order.iOrderID = selectedProgramInfo.orderList.Count + 1;
            order.orderType = ORDER_TYPE.ORDER_SPR;
            order.iPara1 = iSpeed;
            order.iPara2 = iPower;
            // The index is checked only against -1, so it must still point inside the list when
            // this runs.
            selectedProgramInfo.orderList[iSelectedOrderIndex] = order;

            ClearOrderPara();
            UpdateOrderList();
        }
        #endregion
    }
}
