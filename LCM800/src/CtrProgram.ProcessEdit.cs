/*
 * Edits the ordered command list of the selected program, sends it out in frames, and saves or
 * loads it as an encrypted file. The button handlers check the combo and text controls and build
 * an ORDER_INFO. They then add, insert, replace, swap or remove entries in
 * selectedProgramInfo.orderList at iSelectedOrderIndex, and finish with ClearOrderPara and
 * UpdateOrderList. Selecting a row does the reverse and decodes an order's parameters back into
 * the same controls, so both directions must use the same encodings. Writing packs the list into
 * frames of up to 50 orders and polls bMasterRecSetProgram after each frame before sending the
 * next. Export and import go through SaveSet and GetSet, which must derive the same key and IV.
 */
using BinarySerialize;
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace LCM800
{
    public partial class CtrProgram : UserControl
    {
        /// <summary>
        /// IV that both SaveSet and GetSet read. Changing it means .prm files written earlier can
        /// no longer be decrypted by GetSet.
        /// </summary>
        public static byte[] Keys = new byte[14] {0x00,0x00, 0x00, 0x00, 0x00, 0x00,
                                                    0x00,0x00, 0x00, 0x00, 0x00, 0x00,
                                                    0x00, 0x00};

        /// <summary>
        /// Replaces the order at the selected row with a GOTO. iPara1 is the target line and iPara2
        /// encodes the jump type, using the encoding that lvProcessDetail_SelectedIndexChanged
        /// reverses.
        /// </summary>
        private void btnUpdate_GOTO_Click(object sender, EventArgs e)
        {
            // An iProgramID of 0 means no program is chosen. Every edit handler returns on it
            // before touching orderList.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("请选择程序");
                return;
            }

            int iPara1 = 0;
            int iPara2 = 0;

            // iPara1 gets the parsed line number exactly as entered; the range check below applies
            // only to repeat counts.
            if (!int.TryParse(tbGOTO_Line.Text, out iPara1))
            {
                MessageBox.Show("行数只能设置整数");
                return;
            }

            if (cbxGOTO_Type.SelectedIndex == -1)
            {
                MessageBox.Show("请选择跳转类型");
                return;
            }
            else if (cbxGOTO_Type.SelectedIndex == 2)
            {
                // A repeat count is required only for jump type index 2 and must lie in 1..65000.
                // This keeps it apart from the negative markers the other two types store in
                // iPara2.
                if (!int.TryParse(tbGOTO_Times.Text, out iPara2) || iPara2 < 1 || iPara2 > 65000)
                {
                    MessageBox.Show("次数只能设置整数，设置范围为[1,65000]");
                    return;
                }
            }

            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show("请选择修改位置");
                return;
            }

            ORDER_INFO orderTemp = new ORDER_INFO();

            // The ID is the list count plus one at creation, whatever the position. With 5 orders,
            // replacing index 2 still gives iOrderID 6.
            orderTemp.iOrderID = selectedProgramInfo.orderList.Count() + 1;
            orderTemp.orderType = ORDER_TYPE.ORDER_GOTO;
            orderTemp.iPara1 = iPara1;

            // Type index 0 is stored as -1 and index 1 as -2; index 2 stores the validated count.
            // Any positive iPara2 therefore means a counted jump.
            if (cbxGOTO_Type.SelectedIndex == 0)
            {
                orderTemp.iPara2 = -1;
            }
            else if (cbxGOTO_Type.SelectedIndex == 1)
            {
                orderTemp.iPara2 = -2;
            }
            else if (cbxGOTO_Type.SelectedIndex == 2)
            {
                orderTemp.iPara2 = iPara2;
            }

            // The List indexer throws ArgumentOutOfRangeException if iSelectedOrderIndex is not
            // below the list count.
            selectedProgramInfo.orderList[iSelectedOrderIndex] = orderTemp;
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Appends an OUT order at the end. iPara1 is the combo index plus one, so the first mode
        /// is stored as 1, and the selection handler subtracts one to restore it.
        /// </summary>
        private void btnAdd_OUT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("请选择程序");
                return;
            }

            if (cbxOUT_Type.SelectedIndex==-1)
            {
                MessageBox.Show("未选择控制模式");
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count() + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_OUT;
            orderInfo.iPara1 = cbxOUT_Type.SelectedIndex + 1;

            selectedProgramInfo.orderList.Add(orderInfo);
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Builds the same OUT order as btnAdd_OUT_Click but inserts it before the selected row,
        /// pushing that row and every later one down a place.
        /// </summary>
        private void btnInsert_OUT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("请选择程序");
                return;
            }

            if (cbxOUT_Type.SelectedIndex == -1)
            {
                MessageBox.Show("未选择控制模式");
                return;
            }

            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show("请选择插入位置");
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count() + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_OUT;
            orderInfo.iPara1 = cbxOUT_Type.SelectedIndex + 1;

            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, orderInfo);
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Replaces the selected row with an OUT order built exactly as in the add and insert
        /// handlers.
        /// </summary>
        private void btnUpdate_OUT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("请选择程序");
                return;
            }

            if (cbxOUT_Type.SelectedIndex == -1)
            {
                MessageBox.Show("未选择控制模式");
                return;
            }

            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show("请选择修改位置");
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count() + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_OUT;
            orderInfo.iPara1 = cbxOUT_Type.SelectedIndex + 1;

            selectedProgramInfo.orderList[iSelectedOrderIndex] = orderInfo;

            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Appends an EXTPOWER order. Mode index 0 becomes iPara1 1 and index 1 becomes 2, the only
        /// two values the selection handler maps back.
        /// </summary>
        private void btnAdd_EXTPOWER_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("请选择程序");
                return;
            }

            if (cbxEXTPOWER_Mode.SelectedIndex == -1)
            {
                MessageBox.Show("未选择控制模式");
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count()+1;
            orderInfo.orderType = ORDER_TYPE.ORDER_EXTPOWER;
            orderInfo.iPara1 = cbxEXTPOWER_Mode.SelectedIndex+1;

            selectedProgramInfo.orderList.Add(orderInfo);
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Inserts the EXTPOWER order before the selected row, shifting later orders down by one.
        /// </summary>
        private void btnInsert_EXTPOWER_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("请选择程序");
                return;
            }

            if (cbxEXTPOWER_Mode.SelectedIndex == -1)
            {
                MessageBox.Show("未选择控制模式");
                return;
            }

            if (iSelectedOrderIndex==-1)
            {
                MessageBox.Show("请选择插入位置");
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count() + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_EXTPOWER;
            orderInfo.iPara1 = cbxEXTPOWER_Mode.SelectedIndex + 1;

            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, orderInfo);
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Replaces the selected row with an EXTPOWER order. Its iOrderID is again count plus one,
        /// not the ID of the order it replaces.
        /// </summary>
        private void btnUpdate_EXTPOWER_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("请选择程序");
                return;
            }

            if (cbxEXTPOWER_Mode.SelectedIndex == -1)
            {
                MessageBox.Show("未选择控制模式");
                return;
            }

            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show("请选择修改位置");
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count() + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_EXTPOWER;
            orderInfo.iPara1 = cbxEXTPOWER_Mode.SelectedIndex + 1;
            
            selectedProgramInfo.orderList[iSelectedOrderIndex] = orderInfo;
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Swaps the selected order with the one above it. Row 0 has no predecessor, so the handler
        /// returns silently there.
        /// </summary>
        private void btnProcessMoveUp_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("未选择程序");
                return;
            }

            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show("未选择命令");
                return;
            }

            if (iSelectedOrderIndex == 0)
            {
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            // Three-step swap through orderInfo. With selection 3, entries 2 and 3 trade places.
            orderInfo = selectedProgramInfo.orderList[iSelectedOrderIndex-1];
            selectedProgramInfo.orderList[iSelectedOrderIndex-1] = selectedProgramInfo.orderList[iSelectedOrderIndex];
            selectedProgramInfo.orderList[iSelectedOrderIndex] = orderInfo;
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Mirror of move-up: swaps the selected order with the next one.
        /// </summary>
        private void btnProcessMoveDown_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("未选择程序");
                return;
            }

            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show("未选择命令");
                return;
            }

            // The last row, index Count-1, has no successor, so the handler returns without a swap
            // or refresh.
            if (iSelectedOrderIndex == selectedProgramInfo.orderList.Count() - 1)
            {
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo = selectedProgramInfo.orderList[iSelectedOrderIndex+1];
            selectedProgramInfo.orderList[iSelectedOrderIndex+1] = selectedProgramInfo.orderList[iSelectedOrderIndex];
            selectedProgramInfo.orderList[iSelectedOrderIndex] = orderInfo;
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Removes the selected order from orderList.
        /// </summary>
        private void btnProcessDelete_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("未选择程序");
                return;
            }

            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show("未选择命令");
                return;
            }

            // An index at or past the end shows a failure message instead of letting RemoveAt
            // throw.
            if (iSelectedOrderIndex < selectedProgramInfo.orderList.Count())
            {
                selectedProgramInfo.orderList.RemoveAt(iSelectedOrderIndex);
                ClearOrderPara();
                UpdateOrderList();
            }
            else
            {
                MessageBox.Show("删除失败");
            }
        }

        /// <summary>
        /// Empties the whole order list.
        /// </summary>
        private void btnProcessClear_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("未选择程序");
                return;
            }

            // Selection is reset to -1 first, so later edit handlers ask for a position instead of
            // using a stale index.
            iSelectedOrderIndex = -1;
            selectedProgramInfo.orderList.Clear();
            ClearOrderPara();
            UpdateOrderList();
        }

        private void btnProcessCopy_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("未选择程序");
                return;
            }
            // Remembers the current program in tempProgramInfo for a later paste.
            tempProgramInfo = selectedProgramInfo;
        }

        /// <summary>
        /// Paste takes iOrderCount and orderList from tempProgramInfo into the selected program,
        /// then refreshes the editor.
        /// </summary>
        private void btnProcessPaste_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("未选择程序");
                return;
            }

            selectedProgramInfo.iOrderCount = tempProgramInfo.iOrderCount;

            selectedProgramInfo.orderList = tempProgramInfo.orderList;

            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Sends the selected program in frames of at most 50 orders. When every frame is
        /// acknowledged it logs the program and reloads the list.
        /// </summary>
        private void btnProcessWriteIn_Click(object sender, EventArgs e)
        {
            // A non-empty program must end with ORDER_STOP. An empty list skips this check and is
            // sent as one frame with zero orders.
            if (selectedProgramInfo.orderList.Count() != 0)
            {
                if (selectedProgramInfo.orderList[selectedProgramInfo.orderList.Count() - 1].orderType != ORDER_TYPE.ORDER_STOP)
                {
                    MessageBox.Show("必须以STOP命令结束");
                    return;
                }
            }

            // More than 200 orders is refused, so the loop below never needs more than five passes
            // (200/50+1).
            if (selectedProgramInfo.orderList.Count() > 200)
            {
                MessageBox.Show("最大长度不能超过200");
                return;
            }

            int iParaOrderIndex = 0;
            int iParaOrderNum = 0;
            // Runs Count/50+1 passes, and pass i covers orders from 50*i. With 120 orders, passes
            // 0, 1 and 2 send 50, 50 and 20 orders. With exactly 100 orders the third pass has
            // Count%50 = 0 orders and sends only the 16-byte header.
            for (int i = 0; i < selectedProgramInfo.orderList.Count / 50 + 1; i++)
            {
                iParaOrderIndex = i * 50;
                if (selectedProgramInfo.orderList.Count / 50 == i)
                {
                    iParaOrderNum = selectedProgramInfo.orderList.Count % 50;
                }
                else
                {
                    iParaOrderNum = 50;
                }

                // Frame layout is a 16-byte header followed by 8 bytes per order, so a full frame
                // of 50 orders is 416 bytes.
                byte[] dataPara = new byte[16 + iParaOrderNum * 8];
                byte[] programid = new byte[4];
                byte[] ordercount = new byte[4];
                byte[] orderparaindex = new byte[4];
                byte[] orderparanum = new byte[4];

                // The header holds the program ID, the total order count, the index of this
                // frame's first order and the number of orders in this frame. Each is an unsigned
                // 32-bit value, and Convert.ToUInt32 throws OverflowException if a source value is
                // negative.
                programid = BitConverter.GetBytes(Convert.ToUInt32(clsMainControl.iMasterSelectedProgramID));
                ordercount = BitConverter.GetBytes(Convert.ToUInt32(selectedProgramInfo.orderList.Count()));
                orderparaindex = BitConverter.GetBytes(Convert.ToUInt32(iParaOrderIndex));
                orderparanum = BitConverter.GetBytes(Convert.ToUInt32(iParaOrderNum));

                // BitConverter's bytes are copied in reverse, so on a little-endian host each
                // field goes out most significant byte first. For example, a count of 120 becomes
                // 00 00 00 78.
                dataPara[0] = programid[3];
                dataPara[1] = programid[2];
                dataPara[2] = programid[1];
                dataPara[3] = programid[0];
                dataPara[4] = ordercount[3];
                dataPara[5] = ordercount[2];
                dataPara[6] = ordercount[1];
                dataPara[7] = ordercount[0];

                dataPara[8] = orderparaindex[3];
                dataPara[9] = orderparaindex[2];
                dataPara[10] = orderparaindex[1];
                dataPara[11] = orderparaindex[0];
                dataPara[12] = orderparanum[3];
                dataPara[13] = orderparanum[2];
                dataPara[14] = orderparanum[1];
                dataPara[15] = orderparanum[0];

                for (int j = 0; j < iParaOrderNum; j++)
                {
                    // Order j of pass i sits at list index 50*i+j. Only the first 8 bytes of
                    // GetOrderByts' result are copied, to offset 16+8*j.
                    byte[] orderByte = clsMainControl.GetOrderByts(selectedProgramInfo.orderList[(50 * i) + j]);
                    Array.Copy(orderByte, 0, dataPara, 16 + j * 8, 8);
                }

                // The frame goes through GetSendComm with the PARA address and command 0x77. The
                // result is UTF-7 encoded before SendDataByClient sends it.
                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 0x77, dataPara, dataPara.Count())));
                // The acknowledgement flag is cleared right after the send and then polled below.
                clsMainControl.bMasterRecSetProgram = false;
                // Polls up to 100 times with 10 ms sleeps, about one second per frame, on the UI
                // thread. On the hundredth miss it reports failure and returns, so later frames
                // are not sent and the success steps below do not run.
                for (int j = 0; j < 100; j++)
                {
                    if (clsMainControl.bMasterRecSetProgram)
                    {
                        break;
                    }
                    else
                    {
                        Thread.Sleep(10);
                        if (j == 99)
                        {
                            MessageBox.Show("写入失败");
                            return;
                        }
                    }
                }
            }

            // Reached only after every frame was acknowledged. The view is cleared,
            // iMasterSelectedProgramID is reset to 0, the sent list is logged, and
            // btnReadProcessList_Click is invoked with null arguments.
            lvProcessDetail.Items.Clear();
            clsMainControl.iMasterSelectedProgramID = 0;
            ClearOrderPara();
            UpdateOrderList();

            ProgramLog();
            MessageBox.Show("写入成功");
            btnReadProcessList_Click(null, null);
        }

        /// <summary>
        /// Builds one operate-log line listing every order by its enum name, with parameters for
        /// the types that use them, e.g. "ORDER_GOTO:3,-1;ORDER_OUT:2;ORDER_STOP;". Types absent
        /// from the switch add nothing, and an empty list logs only the prefix.
        /// </summary>
        private void ProgramLog()
        {
            string sLogStr = "";
            if (selectedProgramInfo.orderList.Count > 0)
            {
                for (int i = 0; i < selectedProgramInfo.orderList.Count; i++)
                {
                    switch (selectedProgramInfo.orderList[i].orderType)
                    {
                        case ORDER_TYPE.ORDER_STOP:
                            sLogStr += selectedProgramInfo.orderList[i].orderType + ";";
                            break;
                        case ORDER_TYPE.ORDER_SPT:
                        case ORDER_TYPE.ORDER_SPR:
                        case ORDER_TYPE.ORDER_WAIT:
                        case ORDER_TYPE.ORDER_GOTO:
                            sLogStr += selectedProgramInfo.orderList[i].orderType + ":" + selectedProgramInfo.orderList[i].iPara1 + "," + selectedProgramInfo.orderList[i].iPara2 + ";";
                            break;
                        case ORDER_TYPE.ORDER_OUT:
                        case ORDER_TYPE.ORDER_EXTPOWER:
                            sLogStr += selectedProgramInfo.orderList[i].orderType + ":" + selectedProgramInfo.orderList[i].iPara1 + ";";
                            break;
                    }
                }
            }
            LogHelper.WriteOperateLog("编程模式写入：" + sLogStr);
        }

        /// <summary>
        /// Loads the clicked row's parameters back into the editor controls after clearing them.
        /// When nothing is selected, iSelectedOrderIndex keeps its previous value.
        /// </summary>
        private void lvProcessDetail_SelectedIndexChanged(object sender, EventArgs e)
        {
            ClearOrderPara();
            if (lvProcessDetail.SelectedItems != null && lvProcessDetail.SelectedItems.Count != 0)
            {
                iSelectedOrderIndex = lvProcessDetail.SelectedItems[0].Index;
            }

            // Compares each order's iOrderID with the selected row index and fills the controls
            // for every order that matches.
            for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
            {
                if (selectedProgramInfo.orderList[i].iOrderID == iSelectedOrderIndex)
                {
                    switch (selectedProgramInfo.orderList[i].orderType)
                    {
                        case ORDER_TYPE.ORDER_EXTPOWER:
                            // Only iPara1 values 1 and 2 are mapped; any other value leaves the
                            // mode combo unchanged here.
                            if (selectedProgramInfo.orderList[i].iPara1 == 1)
                            {
                                cbxEXTPOWER_Mode.SelectedIndex = 0;
                            }
                            else if(selectedProgramInfo.orderList[i].iPara1 == 2)
                            {
                                cbxEXTPOWER_Mode.SelectedIndex = 1;
                            }
                            break;
                        case ORDER_TYPE.ORDER_GOTO:
                            tbGOTO_Line.Text = selectedProgramInfo.orderList[i].iPara1.ToString();
                            // Reverses the GOTO encoding: -1 is type 0, -2 is type 1, and anything
                            // else is a repeat count shown in tbGOTO_Times.
                            if (selectedProgramInfo.orderList[i].iPara2==-1)
                            {
                                cbxGOTO_Type.SelectedIndex = 0;
                            }
                            else if (selectedProgramInfo.orderList[i].iPara2 == -2)
                            {
                                cbxGOTO_Type.SelectedIndex = 1;
                            }
                            else
                            {
                                cbxGOTO_Type.SelectedIndex = 2;
                                tbGOTO_Times.Text = selectedProgramInfo.orderList[i].iPara2.ToString();
                            }
                            break;
                        case ORDER_TYPE.ORDER_SPR:
                            // A parameter of 65535 selects combo index 1, whose textbox the combo
                            // handlers hide. Comparing the string is the same as testing the
                            // integer for 65535.
                            if (selectedProgramInfo.orderList[i].iPara1.ToString() == "65535")
                            {
                                cbxSPRSpeed.SelectedIndex = 1;
                            }
                            else
                            {
                                cbxSPRSpeed.SelectedIndex = 0;
                                // With bProgramModeTimeUnit100MicroSecond set, SPR speed is shown
                                // as iPara1 times ten, so 25 shows as 250.
                                if (bProgramModeTimeUnit100MicroSecond)
                                {
                                    tbSPR_Speed.Text = (selectedProgramInfo.orderList[i].iPara1 * 10).ToString();
                                }
                                else
                                {
                                    tbSPR_Speed.Text = selectedProgramInfo.orderList[i].iPara1.ToString();
                                }
                            }

                            if (selectedProgramInfo.orderList[i].iPara2.ToString() == "65535")
                            {
                                cbxSPRPower.SelectedIndex = 1;
                            }
                            else
                            {
                                cbxSPRPower.SelectedIndex = 0;
                                tbSPR_Power.Text = selectedProgramInfo.orderList[i].iPara2.ToString();
                            }
                            break;
                        case ORDER_TYPE.ORDER_SPT:
                            if (selectedProgramInfo.orderList[i].iPara1.ToString() == "65535")
                            {
                                cbxSPTTime.SelectedIndex = 1;
                            }
                            else
                            {
                                cbxSPTTime.SelectedIndex = 0;
                                if (bProgramModeTimeUnit100MicroSecond)
                                {
                                    // With the flag set, SPT time is shown divided by ten, so 25
                                    // shows as 2.5.
                                    tbSPT_Time.Text = (selectedProgramInfo.orderList[i].iPara1 /10.0).ToString();
                                }
                                else
                                {
                                    tbSPT_Time.Text = selectedProgramInfo.orderList[i].iPara1.ToString();
                                }
                            }

                            if (selectedProgramInfo.orderList[i].iPara2.ToString() == "65535")
                            {
                                cbxSPTPower.SelectedIndex = 1;
                            }
                            else
                            {
                                cbxSPTPower.SelectedIndex = 0;
                                tbSPT_Power.Text = selectedProgramInfo.orderList[i].iPara2.ToString();
                            }
                            break;
                        case ORDER_TYPE.ORDER_STOP:
                            break;
                        case ORDER_TYPE.ORDER_OUT:
                            // OUT stores the combo index plus one, so subtracting one restores it.
                            // An iPara1 of 0 would give -1, which clears the combo selection.
                            cbxOUT_Type.SelectedIndex = selectedProgramInfo.orderList[i].iPara1 - 1;
                            break;
                        case ORDER_TYPE.ORDER_WAIT:
                            // WAIT keeps its type in iPara1 (minus one for the combo) and its time
                            // in iPara2. A time of 65535 selects time mode 1; otherwise the time
                            // is divided by ten under the time-unit flag, so 15 shows as 1.5.
                            cbxWAIT_Type.SelectedIndex = selectedProgramInfo.orderList[i].iPara1-1;
                            if(selectedProgramInfo.orderList[i].iPara2.ToString() =="65535")
                            {
                                cbxWaitTime.SelectedIndex = 1;
                            }
                            else
                            {
                                cbxWaitTime.SelectedIndex = 0;
                                if (bProgramModeTimeUnit100MicroSecond)
                                {
                                    tbWAIT_Time.Text = (selectedProgramInfo.orderList[i].iPara2 / 10.0).ToString();
                                }
                                else
                                {
                                    tbWAIT_Time.Text = selectedProgramInfo.orderList[i].iPara2.ToString();
                                }
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Sends the whole current list as one frame starting at index 0, with the same header
        /// layout and byte order as btnProcessWriteIn_Click; each order adds 8 bytes.
        /// </summary>
        private void btnClearProcessList_Click(object sender, EventArgs e)
        {
            byte[] dataPara = new byte[selectedProgramInfo.orderList.Count() * 8 + 16];
            byte[] programid = new byte[4];
            byte[] ordercount = new byte[4];
            byte[] orderparaindex = new byte[4];
            byte[] orderparanum = new byte[4];

            programid = BitConverter.GetBytes(Convert.ToUInt32(clsMainControl.iMasterSelectedProgramID));
            ordercount = BitConverter.GetBytes(Convert.ToUInt32(selectedProgramInfo.orderList.Count()));
            orderparaindex = BitConverter.GetBytes(Convert.ToUInt32(0));
            orderparanum = BitConverter.GetBytes(Convert.ToUInt32(selectedProgramInfo.orderList.Count()));

            dataPara[0] = programid[3];
            dataPara[1] = programid[2];
            dataPara[2] = programid[1];
            dataPara[3] = programid[0];
            dataPara[4] = ordercount[3];
            dataPara[5] = ordercount[2];
            dataPara[6] = ordercount[1];
            dataPara[7] = ordercount[0];

            dataPara[8] = orderparaindex[3];
            dataPara[9] = orderparaindex[2];
            dataPara[10] = orderparaindex[1];
            dataPara[11] = orderparaindex[0];
            dataPara[12] = orderparanum[3];
            dataPara[13] = orderparanum[2];
            dataPara[14] = orderparanum[1];
            dataPara[15] = orderparanum[0];

            for (int j = 0; j < selectedProgramInfo.orderList.Count(); j++)
            {
                byte[] orderByte = clsMainControl.GetOrderByts(selectedProgramInfo.orderList[j]);
                Array.Copy(orderByte, 0, dataPara, 16 + j * 8, 8);
            }

            // Uses the same send and one-second poll as the write handler. Success clears the
            // view, resets iMasterSelectedProgramID, re-reads the list and returns, so the failure
            // message appears only when all 100 polls miss.
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 0x77, dataPara, dataPara.Count())));
            clsMainControl.bMasterRecSetProgram = false;
            for (int j = 0; j < 100; j++)
            {
                if (clsMainControl.bMasterRecSetProgram)
                {
                    lvProcessDetail.Items.Clear();
                    clsMainControl.iMasterSelectedProgramID = 0;
                    ClearOrderPara();
                    UpdateOrderList();

                    MessageBox.Show("写入成功");
                    btnReadProcessList_Click(null, null);
                    return;
                }
                else
                {
                    Thread.Sleep(10);
                }
            }
            MessageBox.Show("写入失败");
        }

        /// <summary>
        /// The wait-time controls appear only for wait type index 4. The time-mode combo is reset
        /// to no selection, so a mode must be chosen each time that type is picked.
        /// </summary>
        private void cbxWAIT_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxWAIT_Type.SelectedIndex == 4)
            {
                lblWaitTime.Visible = true;
                tbWAIT_Time.Visible = true;
                cbxWaitTime.Visible = true;
                cbxWaitTime.SelectedIndex = -1;
            }
            else
            {
                lblWaitTime.Visible = false;
                tbWAIT_Time.Visible = false;
                cbxWaitTime.Visible = false;
            }
        }

        /// <summary>
        /// The repeat-count box is shown only for jump type index 2, the type btnUpdate_GOTO_Click
        /// validates as a count.
        /// </summary>
        private void cbxGOTO_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxGOTO_Type.SelectedIndex == 2)
            {
                lblGotoTimes.Visible = true;
                tbGOTO_Times.Visible = true;
            }
            else
            {
                lblGotoTimes.Visible = false;
                tbGOTO_Times.Visible = false;
            }
        }

        /// <summary>
        /// Serializes set with Serializer.SerializeToBinary and DES-encrypts the result into
        /// memory. The ciphertext is then written to strfiledir, which FileMode.Create overwrites.
        /// Returns false on a CryptographicException or any file error; other exceptions, such as
        /// serialization failures, propagate to the caller.
        /// </summary>
        public static bool SaveSet(string strfiledir, object set)
        {
            string strKeys = "KEY_PLACEHOLDER";
            // DES takes an 8-byte key, so only the first 8 characters of the key string are used;
            // GetSet derives the key the same way.
            byte[] rgbKey = Encoding.UTF8.GetBytes(strKeys.Substring(0, 8));
            byte[] rgbIV = Keys;
            byte[] inputByteArray;
            DESCryptoServiceProvider DCSP = new DESCryptoServiceProvider();

            MemoryStream memStreamObject = new MemoryStream();
            try
            {
                CryptoStream cStreamObject = new CryptoStream(memStreamObject, DCSP.CreateEncryptor(rgbKey, rgbIV), CryptoStreamMode.Write);
                byte[] tempByte = Serializer.SerializeToBinary(set);
                cStreamObject.Write(tempByte, 0, tempByte.Length);
                // FlushFinalBlock writes the final padded block. Without it the ciphertext would
                // be cut short and GetSet's decryption would fail.
                cStreamObject.FlushFinalBlock();
            }
            catch (CryptographicException ex)
            {
                string str = ex.ToString();
                return false;
            }
            inputByteArray = memStreamObject.ToArray();
            try
            {
                FileStream fsObj = new FileStream(strfiledir, FileMode.Create);
                BinaryWriter bwObj = new BinaryWriter(fsObj);
                // Writes one byte per call, so the file content equals inputByteArray exactly.
                for (int i = 0; i < inputByteArray.Length; i++)
                {
                    bwObj.Write(inputByteArray[i]);
                }
                bwObj.Close();
                fsObj.Close();
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reverse of SaveSet: reads the whole file, decrypts it with the same key and IV, and
        /// deserializes the plaintext into set. Returns false with set null when the file cannot be
        /// read or decryption throws a CryptographicException, such as bad padding from a wrong
        /// key. A deserialization failure throws instead.
        /// </summary>
        public static bool GetSet(string filedir, out object set)
        {
            byte[] str = null;
            string strKeys = "KEY_PLACEHOLDER";
            byte[] rgbKey = Encoding.UTF8.GetBytes(strKeys.Substring(0, 8));
            byte[] rgbIV = Keys;
            byte[] temp;
            DESCryptoServiceProvider DCSP = new DESCryptoServiceProvider();
            MemoryStream memStream = new MemoryStream();
            try
            {
                FileStream fsObj = new FileStream(filedir, FileMode.Open, FileAccess.Read);
                BinaryReader brObj = new BinaryReader(fsObj);
                str = new byte[fsObj.Length];
                // Reads byte by byte up to the length taken when the file was opened, filling str
                // completely.
                for (int i = 0; i < fsObj.Length; i++)
                {
                    str[i] = brObj.ReadByte();
                }
                brObj.Close();
                fsObj.Close();
            }
            catch
            {
                set = null;
                return false;
            }
            if (str == null)
            {
                set = null;
                return false;
            }
            try
            {
                CryptoStream cStreamObject = new CryptoStream(memStream, DCSP.CreateDecryptor(rgbKey, rgbIV), CryptoStreamMode.Write);
                cStreamObject.Write(str, 0, str.Length);
                cStreamObject.FlushFinalBlock();
            }
            catch (CryptographicException ex)
            {
                string strs = ex.ToString();
                set = null;
                return false;
            }
            temp = memStream.ToArray();
            set = Serializer.DeserializeFromBinary(null, temp);
            return true;
        }

        /// <summary>
        /// Exports only orderList, not the other program fields. An import therefore restores the
        /// orders and recomputes iOrderCount from them.
        /// </summary>
        public bool SaveProgram(string savePath)
        {
            bool bResult = false;
            bResult = SaveSet(savePath, selectedProgramInfo.orderList);
            return bResult;
        }

        /// <summary>
        /// The chosen path is stored in sSelectProgramPath before saving. Success is silent; only a
        /// failure shows a message.
        /// </summary>
        private void btnExportProgram_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("请选择程序");
                return;
            }

            SaveFileDialog savefile = new SaveFileDialog();
            //设置文件类型 
            savefile.Title = "导出";
            savefile.Filter = "prm文件(.prm)|*.prm";
            if (savefile.ShowDialog() == DialogResult.OK)
            {
                sSelectProgramPath = savefile.FileName;
                if (SaveProgram(savefile.FileName))
                {
                }
                else
                {
                    MessageBox.Show("保存失败");
                }
            }
        }

        /// <summary>
        /// The editor, the selection and the list view are cleared before the dialog opens. They
        /// stay cleared even if the dialog is cancelled or the import fails.
        /// </summary>
        private void btnImportProgram_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("请选择程序");
                return;
            }

            ClearOrderPara();
            iSelectedOrderIndex = -1;
            lvProcessDetail.Items.Clear();

            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Multiselect = false;
            openFileDialog.Title = "请选择文件";
            openFileDialog.Filter = "prm文件(.prm)|*.prm";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                sSelectProgramPath = openFileDialog.FileName;
                if (ReadProgram())
                {
                    UpdateOrderList();
                }
                else
                {
                    MessageBox.Show("导入失败");
                }
            }
        }

        /// <summary>
        /// Loads sSelectProgramPath through GetSet and replaces the selected program's orders. The
        /// cast throws InvalidCastException if the file held anything other than a List of
        /// ORDER_INFO. iOrderCount is then set from the loaded list so the two agree.
        /// </summary>
        public bool ReadProgram()
        {
            bool bResult = false;
            object set;
            if (!GetSet(sSelectProgramPath, out set))
            {
                bResult = false;
            }
            else
            {
                bResult = true;
                selectedProgramInfo.orderList = (List<ORDER_INFO>)set;
                selectedProgramInfo.iOrderCount = selectedProgramInfo.orderList.Count();
            }
            return bResult;
        }

        /// <summary>
        /// Index 0 shows the value textbox and any other index hides it. The SPT power, SPR power,
        /// SPR speed and wait-time combos below follow the same rule.
        /// </summary>
        private void cbxSPTTime_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxSPTTime.SelectedIndex == 0)
            {
                tbSPT_Time.Visible = true;
            }
            else
            {
                tbSPT_Time.Visible = false;
            }
        }

        private void cbxSPTPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxSPTPower.SelectedIndex == 0)
            {
                tbSPT_Power.Visible = true;
            }
            else
            {
                tbSPT_Power.Visible = false;
            }
        }

        private void cbxSPRPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxSPRPower.SelectedIndex == 0)
            {
                tbSPR_Power.Visible = true;
            }
            else
            {
                tbSPR_Power.Visible = false;
            }
        }

        private void cbxSPRSpeed_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxSPRSpeed.SelectedIndex == 0)
            {
                tbSPR_Speed.Visible = true;
            }
            else
            {
                tbSPR_Speed.Visible = false;
            }
        }

        private void cbxWaitTime_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxWaitTime.SelectedIndex == 0)
            {
                tbWAIT_Time.Visible = true;
            }
            else
            {
                tbWAIT_Time.Visible = false;
            }
        }

        /// <summary>
        /// Reads a bit through GetBitState on every tick and caches it in
        /// bProgramModeTimeUnit100MicroSecond. UpdateTimeUnit runs only when the bit changes, not
        /// on every tick.
        /// </summary>
        private void tmrStatus_Tick(object sender, EventArgs e)
        {
            bool bTemp = clsMainControl.GetBitState(62,458757, 27, false,true);
            if (bProgramModeTimeUnit100MicroSecond != bTemp) 
            {
                bProgramModeTimeUnit100MicroSecond = bTemp;
                UpdateTimeUnit();
            }
        }

        /// <summary>
        /// Owned components are released only when disposing is true; when disposing is false, only
        /// the base class disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
