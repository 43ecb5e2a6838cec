/*
 * Event handlers let the user build and edit the instruction list of the selected program (WAIT,
 * GOTO and EXTPOWER orders), reorder, delete, clear, copy and paste it, write it to the device,
 * and read, set or close the device's active program number. They share form state:
 * selectedProgramInfo holds the list being edited, iSelectedOrderIndex the selected list row (-1
 * for none), and tempProgramInfo the copy source. Edit handlers validate input, change orderList,
 * then call ClearOrderPara and UpdateOrderList to reset the fields and redraw the list. Device
 * exchanges clear a flag in clsMainControl, send the command, then poll that flag up to 100 times
 * with 10 ms sleeps (about one second) on the UI thread.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Management;
using log4net;
using System.Threading;


namespace LCM4000
{
    public partial class FormMain : Form
    {
#region 指令编辑相关
        /// <summary>
        /// Appends a WAIT order. An iProgramID of 0 means no program is selected. The time must
        /// parse as an integer in 1..65000, so "0" or "70000" is rejected.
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
            // The ID is computed before the Add, so a list of 3 orders gives the new order ID 4,
            // matching its 1-based position at the end.
            newOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            newOrder.orderType = ORDER_TYPE.ORDER_WAIT;
            // WAIT orders always carry 5 in iPara1; the waiting time goes in iPara2.
            newOrder.iPara1 = 5;
            newOrder.iPara2 = iTime;

            selectedProgramInfo.orderList.Add(newOrder);


            // Resets the parameter inputs and redraws the list view from orderList.
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Inserts a WAIT order at the selected row, pushing that row and every later one down by
        /// one.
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
            // -1 means no row in the order list is selected.
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
                return;
            }

            ORDER_INFO newOrder = new ORDER_INFO();
            // The ID is still Count + 1 wherever the order lands, e.g. inserting at index 0 into 3
            // orders gives ID 4 in the first slot.
            newOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            newOrder.orderType = ORDER_TYPE.ORDER_WAIT;
            newOrder.iPara1 = 5;
            newOrder.iPara2 = iTime;

            // List.Insert accepts indexes 0..Count.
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
            // The whole slot is overwritten, so the old order's ID is not kept; the replacement
            // gets Count + 1.
            selectedProgramInfo.orderList[iSelectedOrderIndex] = newOrder;

            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Appends a GOTO order, with the target line in iPara1 and the repeat count (1..65000) in
        /// iPara2.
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
            // Any integer passes this check, including 0 or negative numbers; only text that does
            // not parse is rejected.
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
        /// Same validation as the GOTO append, plus a required selected row; the new order is
        /// inserted at that row.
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
        /// Overwrites the selected row with a new GOTO order built from the current inputs.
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
        /// Appends an EXTPOWER order. Only iPara1 is set: the combo index plus one, so the first
        /// entry gives 1 and the second gives 2.
        /// </summary>
        private void btnAdd_EXTPOWER_Click(object sender, EventArgs e)
        {
            //检验用户输入
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            // -1 means no control mode is chosen in the combo box.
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
        /// Inserts an EXTPOWER order at the selected row, encoding the mode as combo index plus
        /// one.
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
        /// Replaces the selected row with an EXTPOWER order for the chosen mode.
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

#endregion

#region 工程以及工程内容操作相关
        /// <summary>
        /// Moves the selected order up one place by swapping it with its predecessor. At index 0 it
        /// returns silently. iSelectedOrderIndex itself is left unchanged here.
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

            // Three-step swap through tempOrder: save the upper neighbour, move the selected order
            // up, then put the neighbour in the vacated slot.
            tempOrder = selectedProgramInfo.orderList[iSelectedOrderIndex - 1];
            selectedProgramInfo.orderList[iSelectedOrderIndex - 1] = selectedProgramInfo.orderList[iSelectedOrderIndex];
            selectedProgramInfo.orderList[iSelectedOrderIndex] = tempOrder;

            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Moves the selected order down one place by swapping it with its successor; on the last
        /// row it returns silently.
        /// </summary>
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

        /// <summary>
        /// Deletes the selected order. The index is then reset to -1, so insert, update and move
        /// need a new selection.
        /// </summary>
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
            // An index at or past the end of the list (e.g. a stale selection after edits) shows
            // the delete-failure message instead of removing anything.
            if (iSelectedOrderIndex < selectedProgramInfo.orderList.Count())
            {
                selectedProgramInfo.orderList.RemoveAt(iSelectedOrderIndex);
                iSelectedOrderIndex = -1;

                ClearOrderPara();
                UpdateOrderList();
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_DeleteFailure));
            }

        }

        /// <summary>
        /// Removes every order from the selected program and drops the row selection; nothing is
        /// sent to the device.
        /// </summary>
        private void btnProcessClear_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
                return;
            }
            iSelectedOrderIndex = -1;
            selectedProgramInfo.orderList.Clear();

            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Remembers the current program in tempProgramInfo as the source for a later paste; the
        /// list and the device are not touched.
        /// </summary>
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
        /// Pastes the remembered program's order count and orders into the selected program.
        /// </summary>
        private void btnProcessPaste_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
                return;
            }
            selectedProgramInfo.iOrderCount = tempProgramInfo.iOrderCount;
            // ToList builds a new List, so adding or removing orders in one program later does not
            // change the other's list; a null source list stays null.
            selectedProgramInfo.orderList = tempProgramInfo.orderList?.ToList();

            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Writes the selected program's orders to the device in packets of up to 50 orders,
        /// waiting for an acknowledgement after each packet before sending the next.
        /// </summary>
        private void btnProcessWriteIn_Click(object sender, EventArgs e)
        {
            // A non-empty program must end with a STOP order; an empty list passes this check.
            if (selectedProgramInfo.orderList.Count() != 0 && selectedProgramInfo.orderList[selectedProgramInfo.orderList.Count() - 1].orderType != ORDER_TYPE.ORDER_STOP)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_EndByStop));
                return;
            }
            // More than 200 orders is refused; exactly 200 is allowed.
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
                    // The last packet carries the remainder, Count % 50.
                    iWriteLength = selectedProgramInfo.orderList.Count % 50;
                }
                else
                {
                    iWriteLength = 50;
                }
                // 16-byte header plus 8 bytes per order, e.g. 50 orders make a 416-byte buffer.
                byte[] iProgID = new byte[iWriteLength * 8 + 16];
                byte[] id = new byte[4];
                byte[] iTotal = new byte[4];
                byte[] iNum = new byte[4];
                byte[] iLength = new byte[4];

                // The program number comes from clsMainControl.iMasterSelectedProgramID, not from
                // selectedProgramInfo.iProgramID.
                id = BitConverter.GetBytes(Convert.ToUInt32(clsMainControl.iMasterSelectedProgramID));
                iTotal = BitConverter.GetBytes(Convert.ToUInt32(selectedProgramInfo.orderList.Count()));
                iNum = BitConverter.GetBytes(Convert.ToUInt32(iOrderID));
                iLength = BitConverter.GetBytes(Convert.ToUInt32(iWriteLength));


                // The header is four 4-byte fields: program number, total order count, index of
                // the first order in this packet, and orders in this packet. Each field's
                // BitConverter bytes are written in reverse order, which is big-endian on a
                // little-endian machine.
                iProgID[0] = id[3];
                iProgID[1] = id[2];
                iProgID[2] = id[1];
                iProgID[3] = id[0];

                iProgID[4] = iTotal[3];
                iProgID[5] = iTotal[2];
                iProgID[6] = iTotal[1];
                iProgID[7] = iTotal[0];

                iProgID[8] = iNum[3];
                iProgID[9] = iNum[2];
                iProgID[10] = iNum[1];
                iProgID[11] = iNum[0];

                iProgID[12] = iLength[3];
                iProgID[13] = iLength[2];
                iProgID[14] = iLength[1];
                iProgID[15] = iLength[0];
                for (int k = 0; k < iWriteLength; k++)
                {
                    // Each order is turned into bytes by GetOrderByts and its first 8 bytes are
                    // copied to offset 16 + k*8. 50*i + k is the order's position in the whole
                    // list.
                    Array.Copy(clsMainControl.GetOrderByts(selectedProgramInfo.orderList[50 * i + k]),0, iProgID, 16 + k * 8, 8);
                }

                // The flag is cleared before sending, so the wait loop below only ends early once
                // it turns true after this send.
                clsMainControl.bMasterRecSetProgram = false;
                // GetSendComm returns a string, which is encoded with UTF-7 before going out
                // through the client.
                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress,
                    (byte)SEND_ORDER_ID.DownloadProgramModeOrder, iProgID, iProgID.Count())));

                // 100 polls of 10 ms wait about one second while blocking the UI thread. If the
                // last poll still has no acknowledgement, the write stops with a failure message,
                // and packets already accepted stay on the device.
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

            // Runs only after every packet was acknowledged: clears the view and the master
            // program number, then reloads the program list through btnReadProcessList_Click.
            lvProcessDetail.Items.Clear();
            clsMainControl.iMasterSelectedProgramID = 0;

            ClearOrderPara();
            UpdateOrderList();

            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_WriteSuccess));

            btnReadProcessList_Click(null, null);
        }        

        /// <summary>
        /// Records the first selected row and fills the parameter inputs from the matching order.
        /// If no row is selected, iSelectedOrderIndex keeps its previous value.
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
                // Orders are matched by iOrderID against the 0-based row index, not by list
                // position, e.g. selecting row 2 loads the order whose ID is 2.
                if (selectedProgramInfo.orderList[i].iOrderID == iSelectedOrderIndex)
                {
                    switch (selectedProgramInfo.orderList[i].orderType)
                    {
                        case ORDER_TYPE.ORDER_STOP:
                            break;
                        // Only an iPara1 of 1 selects the first combo entry; other values leave
                        // the combo box as it is.
                        case ORDER_TYPE.ORDER_EXTPOWER:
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
                            // WAIT shows iPara2, the time, since iPara1 always holds 5.
                            tbWAIT_Time.Text = selectedProgramInfo.orderList[i].iPara2.ToString();
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Sends the current orderList to the device in a single packet with start index 0 and
        /// length equal to the order count, without the STOP, 200-order or 50-per-packet rules used
        /// by the write handler. An empty list sends a 16-byte header with total and length 0.
        /// </summary>
        private void btnClearProcessList_Click(object sender, EventArgs e)
        {
            // Buffer size is 16 header bytes plus 8 per order.
            byte[] iProgID = new byte[selectedProgramInfo.orderList.Count() * 8 + 16];
            byte[] id = new byte[4];
            byte[] iTotal = new byte[4];
            byte[] iNum = new byte[4];
            byte[] iLength = new byte[4];

            id = BitConverter.GetBytes(Convert.ToUInt32(clsMainControl.iMasterSelectedProgramID));
            iTotal = BitConverter.GetBytes(Convert.ToUInt32(selectedProgramInfo.orderList.Count()));
            iNum = BitConverter.GetBytes(Convert.ToUInt32(0));
            iLength = BitConverter.GetBytes(Convert.ToUInt32(selectedProgramInfo.orderList.Count()));


            // Same big-endian header layout as the chunked write.
            iProgID[0] = id[3];
            iProgID[1] = id[2];
            iProgID[2] = id[1];
            iProgID[3] = id[0];

            iProgID[4] = iTotal[3];
            iProgID[5] = iTotal[2];
            iProgID[6] = iTotal[1];
            iProgID[7] = iTotal[0];

            iProgID[8] = iNum[3];
            iProgID[9] = iNum[2];
            iProgID[10] = iNum[1];
            iProgID[11] = iNum[0];

            iProgID[12] = iLength[3];
            iProgID[13] = iLength[2];
            iProgID[14] = iLength[1];
            iProgID[15] = iLength[0];

            for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
            {
                Array.Copy(clsMainControl.GetOrderByts(selectedProgramInfo.orderList[i]), 0, iProgID, 16 + i*8, 8);                                
            }

            clsMainControl.bMasterRecSetProgram = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress,
                    (byte)SEND_ORDER_ID.DownloadProgramModeOrder, iProgID, iProgID.Count())));

            // Polls the acknowledgement flag for about one second. On success it refreshes exactly
            // as the write handler does and returns; otherwise the loop ends and the failure
            // message is shown.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecSetProgram == true)
                {
                    lvProcessDetail.Items.Clear();
                    clsMainControl.iMasterSelectedProgramID = 0;

                    ClearOrderPara();
                    UpdateOrderList();

                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_WriteSuccess));

                    btnReadProcessList_Click(null, null);
                    return;                    
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_WriteFailure));
        }
#endregion
        
#region 短命令

        /// <summary>
        /// Reads the program list from the device, fills the combo box, then asks for the active
        /// program number with an RPN short message.
        /// </summary>
        private void btnReadProgramID_Click(object sender, EventArgs e)
        {
            cbxProgramID.Items.Clear();
            // The cached list is reset before the request, so stale entries are not shown if the
            // read fails.
            clsMainControl.InitProgramList();
            string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)SEND_ORDER_ID.ReadProgramModeIsEmpty, null, 0);
            clsMainControl.bMasterRecReadProgramList = false;
            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strSendComm));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecReadProgramList)
                {
                    for (int j = 0; j < clsMainControl.programList.Count(); j++)
                    {
                        // Only program IDs up to 100 that contain at least one order are offered.
                        if (clsMainControl.programList[j].iProgramID <= 100 && clsMainControl.programList[j].iOrderCount != 0)
                        {
                            cbxProgramID.Items.Add(clsMainControl.programList[j].iProgramID.ToString());
                        }
                    }

                    // The result and message type are reset before sending, as in the other
                    // short-message handlers, and CheckShortMsgResult then waits on them.
                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                    clsMainControl.ShortMsgType      = SHORT_MSG_TYPE.RPN;
                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPN));
                    // On success the combo text shows the program number returned in
                    // RecShortMsgPara.
                    if(CheckShortMsgResult(0))
                    {
                        cbxProgramID.Text = clsMainControl.RecShortMsgPara.iProgramID.ToString();
                    }                    
                    else
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadProgramContentFailure));
                    }

                    // Returns after the list arrives whether or not the RPN step succeeded; a list
                    // timeout falls through to the list-read failure message.
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadProgramListFailure));
        }

        /// <summary>
        /// Sends an SPN short message asking the device to switch to the program number typed or
        /// chosen in the combo box; an empty entry is refused first.
        /// </summary>
        private void btnSetProgramID_Click(object sender, EventArgs e)
        {
            if (cbxProgramID.Text == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
                return;
            }
            clsMainControl.SendShortMsgPara.iProgramID = Convert.ToInt32(cbxProgramID.Text);
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SPN;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SPN));
            CheckShortMsgResult(1);
        }

        /// <summary>
        /// Refreshes the combo's program list from the device each time it is clicked, using the
        /// same request and filter as the read button but without reading the active program.
        /// </summary>
        private void cbxProgramID_MouseDown(object sender, MouseEventArgs e)
        {
            cbxProgramID.Items.Clear();
            clsMainControl.InitProgramList();
            string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)SEND_ORDER_ID.ReadProgramModeIsEmpty, null, 0);
            clsMainControl.bMasterRecReadProgramList = false;
            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strSendComm));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecReadProgramList)
                {
                    for (int j = 0; j < clsMainControl.programList.Count(); j++)
                    {
                        if (clsMainControl.programList[j].iProgramID <= 100 && clsMainControl.programList[j].iOrderCount != 0)
                        {
                            cbxProgramID.Items.Add(clsMainControl.programList[j].iProgramID.ToString());
                        }
                    } 
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadProgramListFailure));
        }

        /// <summary>
        /// Sends an SPN short message with program number 0; only if CheckShortMsgResult reports
        /// success is the combo list emptied.
        /// </summary>
        private void btnCloseProgramMode_Click(object sender, EventArgs e)
        {
            clsMainControl.SendShortMsgPara.iProgramID = 0;
            clsMainControl.ShortMsgRecResult           = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType                = SHORT_MSG_TYPE.SPN;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SPN));

            if(CheckShortMsgResult(1))
            {
                cbxProgramID.Items.Clear();
            }
        }
#endregion

        /// <summary>
        /// Forms shown with ShowDialog are not disposed when closed, so each dialog is disposed
        /// after it returns.
        /// </summary>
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
  }
}
