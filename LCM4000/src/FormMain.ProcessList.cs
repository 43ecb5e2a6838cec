/*
 * Edits the laser's stored processes and reads fault and pulse settings from the device, using a
 * request-then-poll pattern for each exchange. Each exchange builds a request through
 * clsMainControl, clears a "received" flag or sets a wait state, sends the request, then sleeps in
 * 10 ms steps until other code raises the flag or the attempt count runs out. The device reply
 * fills shared lists such as faultList and programList on clsMainControl, and the handlers then
 * copy those into list views and panels. The program being edited lives in selectedProgramInfo and
 * its orderList. The STOP, SPT and SPR add, insert and update buttons change that list and then
 * call UpdateOrderList to redraw it and renumber it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data;
using log4net.Appender;

namespace LCM4000
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Reads the fault log in two stages. The first request, with start 0 and count 0, only
        /// makes the device report iFaultCount. The records are then fetched in batches of at most
        /// five, each with its own request and wait. The handler blocks the calling thread while it
        /// waits, up to about 1 s per reply.
        /// </summary>
        private void btnReadFault_Click(object sender, EventArgs e)
        {
            //读取报警数
            string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)SEND_ORDER_ID.ReadFaultRecord, clsMainControl.GetReadFaultByts(0, 0), clsMainControl.GetReadFaultByts(0, 0).Count());
            // The flag is cleared before sending, so only a reply that arrives after this request
            // ends the wait below. lvFault is emptied here, so a failed read leaves the list blank
            // rather than stale.
            clsMainControl.bReadFault = false;
            lvFault.Items.Clear();
            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strSendComm));
            // Polls 100 times with a 10 ms sleep, for a timeout of roughly one second plus
            // processing time. The loop only ends early if other code sets bReadFault while this
            // thread sleeps.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bReadFault)
                {
                    // A count of zero ends the read with its own message, and no record requests
                    // are sent.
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
                            // Batch j asks for records starting at 5*j, with a count of min(5,
                            // remaining). For example, iFaultCount = 12 gives three requests:
                            // (0,5), (5,5) and (10,2). The loop bound is Math.Ceiling(12/5.0) = 3.
                            // The payload builder is called twice, once for the bytes and once for
                            // their count.
                            strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)SEND_ORDER_ID.ReadFaultRecord, clsMainControl.GetReadFaultByts(5 * j, Math.Min(5, clsMainControl.iFaultCount - 5 * j)), clsMainControl.GetReadFaultByts(5 * j, Math.Min(5, clsMainControl.iFaultCount - 5 * j)).Count());
                            clsMainControl.bReadFault = false;
                            // faultList is cleared before each send so that it holds only the
                            // current batch's records when bReadFault turns true.
                            clsMainControl.faultList.Clear();
                            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strSendComm));
                            for (int k = 0; k < 100; k++)
                            {
                                if (clsMainControl.bReadFault)
                                {
                                    for (int l = 0; l < clsMainControl.faultList.Count(); l++)
                                    {
                                        ListViewItem lvi = new ListViewItem();
                                        // Row numbers come from the list view's running count, not
                                        // from l. Numbering therefore continues across batches:
                                        // 1–5, then 6–10, and so on.
                                        lvi.SubItems[0].Text = (lvFault.Items.Count + 1).ToString();
                                        lvi.SubItems.Add(clsMainControl.faultList[l].datetime);
                                        // The fault type is shown as "E" plus three digits,
                                        // zero-padded. For example, type 7 becomes "E007", and 123
                                        // stays "E123".
                                        lvi.SubItems.Add("E" + clsMainControl.faultList[l].faulttype.ToString().PadLeft(3, '0'));
                                        lvi.SubItems.Add(clsMainControl.faultList[l].faultinfo);
                                        lvFault.Items.Add(lvi);
                                    }
                                    break;
                                }
                                else
                                {
                                    System.Threading.Thread.Sleep(10);
                                }
                                // If any single batch gets no reply within its 100 polls, the
                                // whole read stops with a failure message. The rows from earlier
                                // batches stay in lvFault.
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
            // Reached only when the first count request gets no reply in time.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadFailure));
        }

        private void pbAbout_Click(object sender, EventArgs e)
        {
            // 创建窗体实例
            FormAbout frmAbout = new FormAbout();
            // 显示窗体
            frmAbout.ShowDialog();
            // A form shown with ShowDialog is hidden, not disposed, when it closes, so it is
            // disposed here explicitly once the dialog returns.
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

        /// <summary>
        /// Reads two values with two short-message exchanges in a row: RPRR for the rate, then RPW
        /// for the pulse width. The second exchange only starts if CheckShortMsgResult accepts the
        /// first reply, so a failure leaves the pulse-width box unchanged.
        /// </summary>
        private void btnReadFreqPara_Click(object sender, EventArgs e)
        {
            //发送短消息读取频率及脉宽
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            // The wait state and message type are set before the send, so they are already in
            // place when any reply to this request is handled.
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPRR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPRR));
            //接用和检查应答短消息
            if (CheckShortMsgResult(0))
            {
                tbControlFrequency.Text = clsMainControl.RecShortMsgPara.iRate.ToString();
            }
            else
            {
                return;
            }
            //发送短消息读取频率及脉宽
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            // Same sequence as above, reusing the shared ShortMsgRecResult and ShortMsgType fields
            // for the pulse-width query.
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPW));
            //接用和检查应答短消息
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
        /// Sends power, rate and pulse width to the device as one SQCW short message. The values
        /// are taken from the UI, checked, and then placed in SendShortMsgPara, which
        /// GetShortMsgByts reads from.
        /// </summary>
        private void btnSetFreqPara_Click(object sender, EventArgs e)
        {
            try
            {
                clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(lblPowerPercentVaule.Text);
                clsMainControl.SendShortMsgPara.iRate = Convert.ToInt32(tbControlFrequency.Text);
                clsMainControl.SendShortMsgPara.fPulseWidth = (float)Convert.ToDouble(tbControlPulseWidth.Text);
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }
            // Rejects pulse widths below 0.15 before anything is sent. There is no upper bound
            // check here.
            if (clsMainControl.SendShortMsgPara.fPulseWidth < 0.15f)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PulseWidthMin));
                return;
            }
            // Set up the same way as the read exchange. The result of CheckShortMsgResult is not
            // used, because nothing follows the send.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
            //接用和检查应答短消息
            CheckShortMsgResult(1);
        }

        /// <summary>
        /// Reloads the program table from the device. It clears the current selection and the order
        /// view, resets every program cell's style, and disables the cells while the request is
        /// pending. After a reply it enables them again, coloured by whether each program has
        /// orders.
        /// </summary>
        private void btnReadProcessList_Click(object sender, EventArgs e)
        {
            //初始化
            clsMainControl.InitProgramList();
            iSelectedOrderIndex = -1;
            selectedProgramInfo = new PROGRAM_INFO();
            selectedProgramInfo.orderList = new List<ORDER_INFO>();
            ClearOrderPara();
            UpdateOrderList();
            //改变界面格状态
            for (int i = 0; i < tabCtrProgram.Controls.Count; i++)
            {
                // The first pass removes the selection look: a flat border and normal weight on
                // the lblProcess label. This undoes what pProcess_Click applies to the selected
                // cell.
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
                    // Cells are disabled and greyed while waiting. If no reply comes, they stay
                    // disabled, because only the success branch enables them. The code assumes
                    // Controls[0] of each cell is its label.
                    tabCtrProgram.Controls[i].Enabled = false;
                    ((Panel)tabCtrProgram.Controls[i]).BackColor = Color.FromArgb(229, 234, 245);
                    ((Label)((Panel)tabCtrProgram.Controls[i]).Controls[0]).BackColor = Color.FromArgb(229, 234, 245);
                }
            }
            //发送读程序请求
            string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)SEND_ORDER_ID.ReadProgramModeIsEmpty, null, 0);
            // Cleared before sending, so a flag left over from an earlier read cannot end this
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
                        // Only IDs up to 100 are matched against cells, by the exact name
                        // "pProcess" + ID. Programs with at least one order turn green; empty ones
                        // are only enabled here.
                        if (clsMainControl.programList[j].iProgramID <= 100)
                        {
                            for (int k = 0; k < tabCtrProgram.Controls.Count; k++)
                            {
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
                        // Every cell that did not turn green, including cells with no matching
                        // program, is enabled and made transparent. As a result, all cells are
                        // clickable after a successful read, and green marks only the non-empty
                        // ones.
                        if (tabCtrProgram.Controls[j].Name.Contains("pProcess") && ((Panel)tabCtrProgram.Controls[j]).BackColor != Color.Green)
                        {
                            tabCtrProgram.Controls[j].Enabled = true;
                            ((Panel)tabCtrProgram.Controls[j]).BackColor = Color.Transparent;
                            ((Label)((Panel)tabCtrProgram.Controls[j]).Controls[0]).BackColor = Color.Transparent;
                        }
                    }
                    return;
                }
                else
                {
                    System.Threading.Thread.Sleep(10);
                }
            }
            // Reached after 100 polls without bMasterRecReadProgramList; the cells stay disabled.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadFailure));
        }

        /// <summary>
        /// Selects a program cell and downloads its orders. The click can come from the cell's
        /// panel or from its label. Either way, the program number is taken from the control name,
        /// the selection look is moved, and the order list is requested in batches of 50 before
        /// polling for completion.
        /// </summary>
        private void pProcess_Click(object sender, EventArgs e)
        {
            int index = 0;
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
                // "lblProcess" is 10 characters long, so for example "lblProcess12" yields 12. A
                // name without a numeric suffix makes Convert.ToInt32 throw.
                index = Convert.ToInt32(((Label)sender).Name.Substring(10));
                ((Label)sender).Font = new Font("微软雅黑", 10F, FontStyle.Bold);
                ((Label)sender).BackColor = Color.Gold;
                ((Panel)((Label)sender).Parent).BorderStyle = BorderStyle.Fixed3D;
            }
            else if (temp.Name == "Panel")
            {
                // "pProcess" is 8 characters long, so "pProcess12" yields 12. If the sender is
                // neither a Label nor a Panel, index stays 0.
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
            // The selection is reset before the download, so the editor starts empty for this ID
            // even if the read fails. If no program in programList has this ID, the loop below
            // sends nothing and the view simply stays cleared.
            selectedProgramInfo = new PROGRAM_INFO();
            selectedProgramInfo.orderList = new List<ORDER_INFO>();
            selectedProgramInfo.iProgramID = index;
            lvProcessDetail.Items.Clear();
            // Recorded before the request, so UpdateOrderTitle shows this ID as soon as the list
            // is redrawn.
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
                    // Orders are only requested for programs listed with at most 200 orders. For a
                    // larger count, no request is sent, and the polling below waits on
                    // bMasterRecReadProgram alone.
                    if (clsMainControl.programList[i].iOrderCount <= 200)
                    {
                        // Requests go out in batches of 50, numbering iOrderCount / 50 + 1, and
                        // the last batch takes the remainder. For example, 120 orders gives starts
                        // 0, 50, 100 with counts 50, 50, 20. An exact multiple, such as 100, gives
                        // 50, 50 and then a final request for 0 orders at start 100.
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
                            // Each of ID, start and count is sent as four bytes in reverse of
                            // BitConverter's order. On the usual little-endian hosts this puts the
                            // most significant byte first. For example, program 3 with start 50
                            // becomes 00 00 00 03 | 00 00 00 32.
                            iTempID = BitConverter.GetBytes((UInt32)index);
                            iTempStart = BitConverter.GetBytes((UInt32)(iTempStartID));
                            iTempCount = BitConverter.GetBytes((UInt32)(iTempOrderCount));
                            iTempSend[0] = (byte)iTempID[3];
                            iTempSend[1] = (byte)iTempID[2];
                            iTempSend[2] = (byte)iTempID[1];
                            iTempSend[3] = (byte)iTempID[0];
                            iTempSend[4] = (byte)iTempStart[3];
                            iTempSend[5] = (byte)iTempStart[2];
                            iTempSend[6] = (byte)iTempStart[1];
                            iTempSend[7] = (byte)iTempStart[0];
                            iTempSend[8] = (byte)iTempCount[3];
                            iTempSend[9] = (byte)iTempCount[2];
                            iTempSend[10] = (byte)iTempCount[1];
                            iTempSend[11] = (byte)iTempCount[0];
                            string strTempSend = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)SEND_ORDER_ID.ReadProgramModeOrder, iTempSend, iTempSend.Count());
                            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strTempSend));
                            // A 100 ms pause follows every batch request, so a full 200-order read
                            // spends about 0.5 s just sending. That time comes before the reply
                            // polling starts.
                            System.Threading.Thread.Sleep(100);
                        }
                    }
                    //读取应答
                    for (int j = 0; j < 100; j++)
                    {
                        // Polled 100 times at 10 ms. The flag is cleared once before the batch
                        // loop, not once per batch, so the first time it is set ends the wait.
                        if (clsMainControl.bMasterRecReadProgram)
                        {
                            for (int k = 0; k < clsMainControl.programList.Count(); k++)
                            {
                                if (clsMainControl.programList[k].iProgramID == index)
                                {
                                    // orderList is a List, so whatever selectedProgramInfo now
                                    // holds refers to the same list object as the program in
                                    // programList. Later add, insert and update edits therefore
                                    // change that list too.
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
        /// Shows the selected program ID and its order count from programList. ID 0 means nothing
        /// is selected. When the ID is set but not found, the count falls back to "0" on the last
        /// loop pass.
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
                    else if (i == (clsMainControl.programList.Count() - 1))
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
        /// Redraws lvProcessDetail from selectedProgramInfo.orderList, formatting each order type
        /// into a command name and a parameter text. It then renumbers each order's iOrderID to its
        /// zero-based position. The other handlers rely on this call to fix the provisional IDs
        /// they assign.
        /// </summary>
        public void UpdateOrderList()
        {

            lvProcessDetail.Items.Clear();
            UpdateOrderTitle();
            // Returns early when no order list exists. The title is still refreshed and the view
            // still cleared.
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
                        // Time text is shown only when iPara1 is 5; any other WAIT mode shows just
                        // "WAIT" with an empty parameter column.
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
                        // For example, iPara1 = 200 and iPara2 = 50 shows "Time:200ms Power:50W".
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
                        // A repeat count of zero or less leaves the Times part blank, giving for
                        // example "Lines:3 Times:".
                        if (selectedProgramInfo.orderList[i].iPara2 > 0)
                        {
                            orderPara2 = selectedProgramInfo.orderList[i].iPara2.ToString();
                        }
                        orderPara3 = "Lines:" + orderPara1 + " Times:" + orderPara2;
                        break;
                    case ORDER_TYPE.ORDER_EXTPOWER:
                        orderCmd = "EXTPOWER";
                        // Only mode 1 has a label ("Analog"); any other value shows an empty
                        // parameter column.
                        if (selectedProgramInfo.orderList[i].iPara1 == 1)
                        {
                            orderPara1 = "Analog";
                        }
                        orderPara3 = orderPara1;
                        break;
                    default:
                        break;
                }
                // Row numbers are one-based and come from the view's running count, while iOrderID
                // below is set zero-based.
                lvi.SubItems[0].Text = (lvProcessDetail.Items.Count + 1).ToString();
                lvi.SubItems.Add(orderCmd);
                lvi.SubItems.Add(orderPara3);
                lvProcessDetail.Items.Add(lvi);
            }
            // Each element is read, changed and written back. This updates the list whether
            // ORDER_INFO is a struct or a class. After it runs, iOrderID matches each order's list
            // index.
            for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
            {
                ORDER_INFO tempOrderInfo = new ORDER_INFO();
                tempOrderInfo = selectedProgramInfo.orderList[i];
                tempOrderInfo.iOrderID = i;
                selectedProgramInfo.orderList[i] = tempOrderInfo;
            }
        }

        public void ClearOrderPara()
        {
            tbSPT_Time.Clear();
            tbSPT_Power.Clear();
            tbSPR_Speed.Clear();
            tbSPR_Power.Clear();
            tbWAIT_Time.Clear();
            tbGOTO_Line.Clear();
            tbGOTO_Times.Clear();
            // An index of -1 clears the EXTPOWER mode selection without changing the combo box's
            // items.
            cbxEXTPOWER_Mode.SelectedIndex = -1;
        }

        /// <summary>
        /// Appends a STOP order to the selected program. iProgramID 0 means no cell has been
        /// chosen; the selection reset in the read and click handlers sets it to 0 or to the
        /// clicked ID.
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
            // The Count + 1 ID is provisional; UpdateOrderList immediately replaces it with the
            // order's zero-based index.
            tempOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tempOrderInfo.orderType = ORDER_TYPE.ORDER_STOP;
            selectedProgramInfo.orderList.Add(tempOrderInfo);
            ClearOrderPara();
            UpdateOrderList();
        }

        private void btnInsert_STOP_Click(object sender, EventArgs e)
        {
            //读取当前程序
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            // iSelectedOrderIndex is -1 after any program read or cell click, until a row is
            // selected.
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
                return;
            }
            ORDER_INFO tempOrderInfo = new ORDER_INFO();
            tempOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tempOrderInfo.orderType = ORDER_TYPE.ORDER_STOP;
            // List.Insert places the new order before the one at the selected index, shifting it
            // and those after it down by one. An index equal to Count appends; a larger one
            // throws.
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
            // Time must parse as an integer in the range 0–65000. Empty or non-numeric text fails
            // TryParse and shows the same range message.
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
            // Both fields are validated before the insert position is checked, so invalid input is
            // reported first even when no row is selected.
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
            // Uses the "select update position" message rather than the insert one.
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
            // Replaces the selected order in place with a fresh SPT order; the list length does
            // not change.
            selectedProgramInfo.orderList[iSelectedOrderIndex] = tempOrderInfo;
            ClearOrderPara();
            UpdateOrderList();
        }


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
            // Speed must be 1–65000, so zero is rejected, unlike SPT time.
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
            // Same checks as SPR add, in the same order, before the insert position is tested.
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
            // Overwrites the selected order with an SPR order, whatever type it had before.
            selectedProgramInfo.orderList[iSelectedOrderIndex] = tempOrderInfo;
            ClearOrderPara();
            UpdateOrderList();
        }

    }

}
