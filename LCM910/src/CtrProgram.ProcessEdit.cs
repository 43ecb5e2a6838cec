/*
 * Edits the order list of the selected program in response to button clicks, then writes the list
 * to the controller or to an encrypted file. The add, insert, update, move, delete, clear, copy
 * and paste handlers check selectedProgramInfo and iSelectedOrderIndex, change
 * selectedProgramInfo.orderList, and refresh the editors and list view. Write-in splits the list
 * into frames, each with a 16-byte header, sends them through clsMainControl and polls a reply
 * flag after each frame. When every frame is answered, it resets the controller-side program ID
 * and reloads the list. Export and import pass the list through SaveSet and GetSet, which
 * DES-encrypt a binary serialization using the shared Keys array as IV, and a timer keeps the
 * display's time unit in step with a controller bit.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;


namespace LCM910
{
    public partial class CtrProgram : UserControl
    {
        /// <summary>
        /// Shared by every instance. SaveSet and GetSet both use it as the DES IV, so it must be
        /// assigned before either runs and must hold the same bytes when a file is read back as
        /// when it was written.
        /// </summary>
        public static byte[] Keys;  

        /// <summary>
        /// Replaces the order at the selected position with an output order. The guards are checked
        /// in order, so a missing program is reported before a missing mode or a missing position.
        /// </summary>
        private void btnUpdate_OUT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
            }
            else if (cbxOUT_Type.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectControlMode));
            }
            else if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectUpdatePos));
            }
            else
            {
                // iPara1 stores the combo index plus one, so the first output type is 1;
                // lvProcessDetail_SelectedIndexChanged subtracts one to restore the selection.
                ORDER_INFO selectedOrder = new ORDER_INFO()
                {
                    iOrderID = selectedProgramInfo.orderList.Count + 1,
                    orderType = ORDER_TYPE.ORDER_OUT,
                    iPara1 = cbxOUT_Type.SelectedIndex + 1
                };
                // Overwrites in place, so the list length and the positions of all other orders
                // are unchanged.
                selectedProgramInfo.orderList[iSelectedOrderIndex] = selectedOrder;

                // Every edit ends with these two calls in this order: the parameter editors are
                // emptied, then the list view is rebuilt from orderList.
                ClearOrderPara();
                UpdateOrderList();
            }
        }

        /// <summary>
        /// Appends an external-power order at the end of the list; unlike insert and update, it
        /// needs no selected position.
        /// </summary>
        private void btnAdd_EXTPOWER_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
            }
            else if (cbxEXTPOWER_Mode.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectControlMode));
            }
            else
            {
                ORDER_INFO selectedOrder = new ORDER_INFO()
                {
                    iOrderID = selectedProgramInfo.orderList.Count + 1,
                    orderType = ORDER_TYPE.ORDER_EXTPOWER,
                    iPara1 = cbxEXTPOWER_Mode.SelectedIndex + 1
                };
                // The new order becomes the last one, so the stop-order check in
                // btnProcessWriteIn_Click rejects the list until a stop order follows it.
                selectedProgramInfo.orderList.Add(selectedOrder);

                ClearOrderPara();
                UpdateOrderList();
            }
        }

        /// <summary>
        /// Inserts before the selected row: with orders A, B, C and index 1 selected, the list
        /// becomes A, new, B, C.
        /// </summary>
        private void btnInsert_EXTPOWER_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
            }
            else if (cbxEXTPOWER_Mode.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectControlMode));
            }
            else if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectInsertPos));
            }
            else
            {
                ORDER_INFO selectedOrder = new ORDER_INFO()
                {
                    iOrderID = selectedProgramInfo.orderList.Count + 1,
                    orderType = ORDER_TYPE.ORDER_EXTPOWER,
                    iPara1 = cbxEXTPOWER_Mode.SelectedIndex + 1
                };
                selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, selectedOrder);

                ClearOrderPara();
                UpdateOrderList();
            }
        }

        /// <summary>
        /// Works like the output update, but builds an external-power order from cbxEXTPOWER_Mode.
        /// </summary>
        private void btnUpdate_EXTPOWER_Click(object sender, EventArgs e)
        { 
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
            }
            else if (cbxEXTPOWER_Mode.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectControlMode));
            }
            else if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectUpdatePos));
            }
            else
            {
                ORDER_INFO selectedOrder = new ORDER_INFO()
                {
                    iOrderID = selectedProgramInfo.orderList.Count + 1,
                    orderType = ORDER_TYPE.ORDER_EXTPOWER,
                    iPara1 = cbxEXTPOWER_Mode.SelectedIndex + 1
                };
                selectedProgramInfo.orderList[iSelectedOrderIndex] = selectedOrder;

                ClearOrderPara();
                UpdateOrderList();
            }
        }

        /// <summary>
        /// Swaps the selected order with the one above it; at index 0 it does nothing and shows no
        /// message.
        /// </summary>
        private void btnProcessMoveUp_Click(object sender, EventArgs e)
        { 
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectProgram));
            }
            else if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectOrder));
            }
            else
            {  
                if (iSelectedOrderIndex != 0)
                {
                    ORDER_INFO temporder = new ORDER_INFO();
                    // The ORDER_INFO created on the line above is replaced at once; temporder only
                    // holds the upper neighbour during the three-step swap.
                    temporder = selectedProgramInfo.orderList[iSelectedOrderIndex - 1];

                    selectedProgramInfo.orderList[iSelectedOrderIndex - 1]
                        = selectedProgramInfo.orderList[iSelectedOrderIndex];

                    selectedProgramInfo.orderList[iSelectedOrderIndex] = temporder;

                    ClearOrderPara();
                    UpdateOrderList();
                }
            }
        }

        /// <summary>
        /// Mirror of move-up: swaps with the order below, and does nothing on the last row, where
        /// the index equals Count - 1.
        /// </summary>
        private void btnProcessMoveDown_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectProgram));
            }
            else if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectOrder));
            }
            else
            {
                if (iSelectedOrderIndex != selectedProgramInfo.orderList.Count() - 1)
                {
                    ORDER_INFO temporder = new ORDER_INFO();
                    temporder = selectedProgramInfo.orderList[iSelectedOrderIndex + 1];

                    selectedProgramInfo.orderList[iSelectedOrderIndex + 1]
                        = selectedProgramInfo.orderList[iSelectedOrderIndex];

                    selectedProgramInfo.orderList[iSelectedOrderIndex] = temporder;

                    ClearOrderPara();
                    UpdateOrderList();
                }
            }
        }

        /// <summary>
        /// Removes the selected order. The bounds check sends an index at or past the end to the
        /// failure message, so RemoveAt never receives it.
        /// </summary>
        private void btnProcessDelete_Click(object sender, EventArgs e)
        { 
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectProgram));
            }
            else if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectOrder));
            }
            else if (iSelectedOrderIndex < selectedProgramInfo.orderList.Count())
            {
                selectedProgramInfo.orderList.RemoveAt(iSelectedOrderIndex);

                ClearOrderPara();
                UpdateOrderList();
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_DeleteFailure));
            }
        }

        private void btnProcessClear_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectProgram));
            }
            else
            {
                // The selection is reset first because no row index is valid once the list is
                // empty.
                iSelectedOrderIndex = -1;
                selectedProgramInfo.orderList.Clear();
                ClearOrderPara();
                UpdateOrderList();
            }
        }

        /// <summary>
        /// Remembers selectedProgramInfo in tempProgramInfo; its order list is read only when paste
        /// runs.
        /// </summary>
        private void btnProcessCopy_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectProgram));

            }
            else tempProgramInfo = selectedProgramInfo;
        }

        private void btnProcessPaste_Click(object sender, EventArgs e)
        { 
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectProgram));
            }
            else
            {
                selectedProgramInfo.iOrderCount = tempProgramInfo.iOrderCount;
                // A new List is built from the source list, so adding or removing orders on one
                // program afterwards leaves the other's list unchanged; a null source list stays
                // null.
                selectedProgramInfo.orderList = tempProgramInfo.orderList == null ? null : new List<ORDER_INFO>(tempProgramInfo.orderList);

                ClearOrderPara();
                UpdateOrderList();
            }
        }

        /// <summary>
        /// Sends the order list to the controller in frames of at most 50 orders. The list must be
        /// empty or end with a stop order, and may hold no more than 200 orders.
        /// </summary>
        private void btnProcessWriteIn_Click(object sender, EventArgs e)
        { 
            if (selectedProgramInfo.orderList.Count() != 0
                && selectedProgramInfo.orderList[selectedProgramInfo.orderList.Count() - 1].orderType != ORDER_TYPE.ORDER_STOP)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_EndByStop));
            }
            else if (selectedProgramInfo.orderList.Count() > 200)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_MaxLength));
            }
            else
            {
                int startID = 0;
                int order_Length = 0;
                // The frame count is Count / 50 + 1 with integer division; for 120 orders, j runs
                // 0..2 with lengths 50, 50 and 120 % 50 = 20.
                for (int j = 0; j < selectedProgramInfo.orderList.Count / 50 + 1; j++)
                {
                    startID = j * 50;
                    if (selectedProgramInfo.orderList.Count / 50 == j)
                    {
                        order_Length = selectedProgramInfo.orderList.Count % 50;
                    }
                    else
                    {
                        order_Length = 50;
                    }

                    // Each frame is a 16-byte header of four 32-bit fields plus 12 bytes per
                    // order; for example, 50 orders give 616 bytes.
                    Byte[] data = new Byte[order_Length * 12 + 16];
                    Byte[] iProgramID = new Byte[4];
                    Byte[] iCount = new Byte[4];
                    Byte[] iStart = new Byte[4];
                    Byte[] iLength = new Byte[4];

                    // The header fields are the controller-side program ID, the total order count,
                    // the first list index in this frame, and the number of orders in the frame.
                    iProgramID = BitConverter.GetBytes(Convert.ToUInt32(clsMainControl.iMasterSelectedProgramID));
                    iCount = BitConverter.GetBytes(Convert.ToUInt32(selectedProgramInfo.orderList.Count()));
                    iStart = BitConverter.GetBytes(Convert.ToUInt32(startID));
                    iLength = BitConverter.GetBytes(Convert.ToUInt32(order_Length));

                    // BitConverter follows the machine's byte order. Taking indexes 3 down to 0
                    // writes each value most significant byte first on a little-endian machine, so
                    // a start of 50 becomes 00 00 00 32 in hex.
                    data[0] = iProgramID[3];
                    data[1] = iProgramID[2];
                    data[2] = iProgramID[1];
                    data[3] = iProgramID[0];
                    data[4] = iCount[3];
                    data[5] = iCount[2];
                    data[6] = iCount[1];
                    data[7] = iCount[0];
                    data[8] = iStart[3];
                    data[9] = iStart[2];
                    data[10] = iStart[1];
                    data[11] = iStart[0];
                    data[12] = iLength[3];
                    data[13] = iLength[2];
                    data[14] = iLength[1];
                    data[15] = iLength[0];

                    for (int i = 0; i < order_Length; i++)
                    {
                        // 50 * j + i maps the frame-local index back into the whole list; each
                        // order is encoded by GetOrderByts12, and exactly its first 12 bytes are
                        // copied.
                        Byte[] reOrder = clsMainControl.GetOrderByts12(selectedProgramInfo.orderList[50 * j + i]);
                        Array.Copy(reOrder, 0, data, 16 + i * 12, 12);
                    }
                    // The frame built by GetSendComm for the parameter address and CMD_PRO_SET is
                    // turned into bytes with UTF-7 before sending.
                    clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), CMD_TYPE.CMD_PRO_SET, data, data.Count())));
                    // The reply flag is cleared right after sending; the loop below waits for it
                    // to become true.
                    clsMainControl.bMasterRecSetProgram = false;

                    // Polls up to 100 times with 10 ms sleeps, about one second per frame. If the
                    // flag is still false on the last pass, the failure message shows and the
                    // remaining frames are not sent.
                    for (int i = 0; i < 100; i++)
                    {
                        if (clsMainControl.bMasterRecSetProgram)
                            break;
                        System.Threading.Thread.Sleep(10);
                        if (i == 99)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_WriteFailure));
                            return;
                        }
                    }
                }

                // Reached only after every frame was acknowledged. iMasterSelectedProgramID is
                // reset here, after the headers above have used it, and the list is then read back
                // through btnReadProcessList_Click.
                lvProcessDetail.Items.Clear();
                clsMainControl.iMasterSelectedProgramID = 0;
                ClearOrderPara();
                UpdateOrderList();
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_WriteSuccess));
                btnReadProcessList_Click(null, null);
            }
        }

        /// <summary>
        /// Loads the parameters of the clicked order into the matching editors.
        /// </summary>
        private void lvProcessDetail_SelectedIndexChanged(object sender, EventArgs e)
        {
            ClearOrderPara();

            // When no row is selected, iSelectedOrderIndex keeps its previous value.
            if (lvProcessDetail.SelectedItems!=null && lvProcessDetail.SelectedItems.Count!=0)
            {
                iSelectedOrderIndex = lvProcessDetail.SelectedItems[0].Index;
            }           

            for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
            {
                // The match compares iOrderID with the row index rather than using list position,
                // and every order that matches is loaded.
                if (selectedProgramInfo.orderList[i].iOrderID == iSelectedOrderIndex)
                {
                    switch (selectedProgramInfo.orderList[i].orderType)
                    {
                        case ORDER_TYPE.ORDER_EXTPOWER:
                            // Only mode value 1 sets the combo; any other value leaves the combo
                            // as ClearOrderPara left it.
                            if (selectedProgramInfo.orderList[i].iPara1 == 1)
                            {
                                cbxEXTPOWER_Mode.SelectedIndex = 0;
                            }
                            break;
                        case ORDER_TYPE.ORDER_GOTO:
                            tbGOTO_Line.Text = selectedProgramInfo.orderList[i].iPara1.ToString();
                            // iPara2 encodes the GOTO type: -1 selects type 0, -2 selects type 1,
                            // and any other value is a repeat count shown with type 2.
                            if (selectedProgramInfo.orderList[i].iPara2 == -1)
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
                            // In the 100-microsecond time unit, stored values are scaled for
                            // display. Speed is multiplied by 10, while the times below are
                            // divided by 10 with integer division, so a stored 25 shows as 2.
                            if (bProgramModeTimeUnit100MicroSecond)
                            {
                                tbSPR_Speed.Text = (selectedProgramInfo.orderList[i].iPara1 * 10).ToString();
                            }
                            else
                            {
                                tbSPR_Speed.Text = selectedProgramInfo.orderList[i].iPara1.ToString();
                            }
                            tbSPR_Power.Text = selectedProgramInfo.orderList[i].iPara2.ToString();
                            break;
                        case ORDER_TYPE.ORDER_SPT:
                            if (bProgramModeTimeUnit100MicroSecond)
                            {
                                tbSPT_Time.Text = (selectedProgramInfo.orderList[i].iPara1 / 10).ToString();
                            }
                            else
                            {
                                tbSPT_Time.Text = selectedProgramInfo.orderList[i].iPara1.ToString();
                            }
                            tbSPT_Power.Text = selectedProgramInfo.orderList[i].iPara2.ToString();
                            tbSPT_PowerRing.Text = selectedProgramInfo.orderList[i].iPara3.ToString();
                            break;
                        case ORDER_TYPE.ORDER_STOP:
                            break;
                        case ORDER_TYPE.ORDER_OUT:
                            // Combo indexes are stored plus one, so subtracting one restores the
                            // selection; a stored 0 would give -1, which leaves the combo with no
                            // selection.
                            cbxOUT_Type.SelectedIndex = selectedProgramInfo.orderList[i].iPara1 - 1;
                            break;
                        case ORDER_TYPE.ORDER_WAIT:
                            cbxWAIT_Type.SelectedIndex = selectedProgramInfo.orderList[i].iPara1 - 1;
                            if (bProgramModeTimeUnit100MicroSecond)
                            {
                                tbWAIT_Time.Text = (selectedProgramInfo.orderList[i].iPara2 / 10).ToString();
                            }
                            else
                            {
                                tbWAIT_Time.Text = selectedProgramInfo.orderList[i].iPara2.ToString();
                            }
                            break;
                    }
                }               
            }
        }

        /// <summary>
        /// Sends the current order list as a single frame with start 0 and length equal to the
        /// whole count. Unlike write-in, it skips the stop-order check, the 200-order limit and the
        /// 50-order framing.
        /// </summary>
        private void btnClearProcessList_Click(object sender, EventArgs e)
        {            
            Byte[] data = new Byte[selectedProgramInfo.orderList.Count() * 12 + 16];
            Byte[] iProgramID = new Byte[4];
            Byte[] iCount = new Byte[4];
            Byte[] iStart = new Byte[4];
            Byte[] iLength = new Byte[4];

            iProgramID = BitConverter.GetBytes(Convert.ToUInt32(clsMainControl.iMasterSelectedProgramID));
            iCount = BitConverter.GetBytes(Convert.ToUInt32(selectedProgramInfo.orderList.Count()));
            iStart = BitConverter.GetBytes(Convert.ToUInt32(0));
            iLength = BitConverter.GetBytes(Convert.ToUInt32(selectedProgramInfo.orderList.Count()));

            data[0] = iProgramID[3];
            data[1] = iProgramID[2];
            data[2] = iProgramID[1];
            data[3] = iProgramID[0];
            data[4] = iCount[3];
            data[5] = iCount[2];
            data[6] = iCount[1];
            data[7] = iCount[0];
            data[8] = iStart[3];
            data[9] = iStart[2];
            data[10] = iStart[1];
            data[11] = iStart[0];
            data[12] = iLength[3];
            data[13] = iLength[2];
            data[14] = iLength[1];
            data[15] = iLength[0];

            // Uses the same 12-bytes-per-order layout as write-in, placed after the 16-byte
            // header.
            for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
            {
                Byte[] reOrder = clsMainControl.GetOrderByts12(selectedProgramInfo.orderList[i]);
                Array.Copy(reOrder, 0, data, 16 + i * 12, 12);
            }
            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), CMD_TYPE.CMD_PRO_SET, data, data.Count())));
            clsMainControl.bMasterRecSetProgram = false;

            // Uses the same one-second poll. On success it runs write-in's reset and reload
            // sequence and returns; otherwise the failure message follows the loop.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecSetProgram)
                {
                    lvProcessDetail.Items.Clear();
                    clsMainControl.iMasterSelectedProgramID = 0;
                    ClearOrderPara();
                    UpdateOrderList();
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_WriteSuccess));
                    btnReadProcessList_Click(null, null);
                    return;
                }
                System.Threading.Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_WriteFailure));
        }

        /// <summary>
        /// The wait time applies only to wait type index 4, so the time label and box are shown
        /// only for that type.
        /// </summary>
        private void cbxWAIT_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxWAIT_Type.SelectedIndex == 4)
            {
                lblWaitTime.Visible = true;
                tbWAIT_Time.Visible = true;
            }
            else
            {
                lblWaitTime.Visible = false;
                tbWAIT_Time.Visible = false;
            }
        }

        /// <summary>
        /// GOTO type index 2 is the type whose iPara2 holds a repeat count, so the times field is
        /// shown only for it.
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
        /// Serializes set to binary, DES-encrypts it in memory and writes the resulting bytes to
        /// strfiledir. A cryptographic or file error returns false instead of throwing.
        /// </summary>
        public static bool SaveSet(string strfiledir, Object set)
        {
            string key = "CHANGEME";
            // DES takes an 8-byte key; the first 8 characters of the key string are UTF-8 encoded
            // to form it.
            byte[] rgbKey = System.Text.Encoding.UTF8.GetBytes(key.Substring(0, 8));
            byte[] rgbIV = Keys;
            byte[] rgbvalue;
            DESCryptoServiceProvider desprovider = new DESCryptoServiceProvider();
            MemoryStream memorystream = new MemoryStream();
            try
            {
                CryptoStream cstream = new CryptoStream(memorystream, desprovider.CreateEncryptor(rgbKey, rgbIV), CryptoStreamMode.Write);
                byte[] serializevalue = Serializer.SerializeToBinary(set);
                cstream.Write(serializevalue, 0, serializevalue.Length);
                // FlushFinalBlock pads and writes the last block; without it, the memory stream
                // would be missing the final block of ciphertext.
                cstream.FlushFinalBlock();
            }
            catch (CryptographicException e)
            {
                string msg = e.ToString();
                return false;
            }
            rgbvalue = memorystream.ToArray();
            try
            {
                // FileMode.Create replaces any existing file; the bytes are then written one at a
                // time.
                FileStream fstream = new FileStream(strfiledir, FileMode.Create);
                BinaryWriter br = new BinaryWriter(fstream);
                for (int i = 0; i < rgbvalue.Length; i++)
                {
                    br.Write(rgbvalue[i]);
                }
                br.Close();
                fstream.Close();
            }
            catch
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// Reverses SaveSet: reads the whole file, DES-decrypts it with the same key and Keys IV,
        /// then deserializes the result. set is null whenever false is returned.
        /// </summary>
        public static bool GetSet(string filedir, out Object set)
        {
            byte[] rgbvalue = null;
            string key = "CHANGEME";
            byte[] rgbKey = System.Text.Encoding.UTF8.GetBytes(key.Substring(0, 8));
            byte[] rgbIV = Keys;
            byte[] deserializevalue;
            DESCryptoServiceProvider desprovider = new DESCryptoServiceProvider();
            MemoryStream memorystream = new MemoryStream();
            try
            {
                FileStream fstream = new FileStream(filedir, FileMode.Open, FileAccess.Read);

                BinaryReader br = new BinaryReader(fstream);
                rgbvalue = new byte[fstream.Length];
                for (int i = 0; i < fstream.Length; i++)
                {
                    rgbvalue[i] = br.ReadByte();
                }

                br.Close();
                fstream.Close();
            }
            catch
            {
                set = null;
                return false;
            }
            if (rgbvalue == null)
            {
                set = null;
                return false;
            }
            try
            {
                CryptoStream cstream = new CryptoStream(memorystream, desprovider.CreateDecryptor(rgbKey, rgbIV), CryptoStreamMode.Write);
                cstream.Write(rgbvalue, 0, rgbvalue.Length);
                // Padding is checked here, so a damaged file, or one written with another key or
                // IV, normally ends in a CryptographicException and a false result.
                cstream.FlushFinalBlock();
            }
            catch (CryptographicException e)
            {
                string msg = e.ToString();
                set = null;
                return false;
            }
            deserializevalue = memorystream.ToArray();
            Object tempset = Serializer.DeserializeFromBinary(null, deserializevalue);
            set = tempset;
            return true;
        }

        /// <summary>
        /// Only the order list is saved; the program ID and the order count are not written to the
        /// file.
        /// </summary>
        public bool SaveProgram(string savePath)
        {
            bool ret = false;
            ret = SaveSet(savePath, selectedProgramInfo.orderList);
            return ret;
        }

        /// <summary>
        /// Asks for a .prm path and saves the selected program's order list there; success is
        /// silent, and only a failure shows a message.
        /// </summary>
        private void btnExportProgram_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
            }
            else
            {
                //新建保存文件对话框  
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Title = "导出";
                saveFileDialog.Filter = "prm文件(.prm)|*.prm";
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The chosen path is kept in sSelectProgramPath, the same field ReadProgram
                    // loads from.
                    sSelectProgramPath = saveFileDialog.FileName;

                    if (SaveProgram(saveFileDialog.FileName))
                    {
                    }
                    else
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.About_Title_SaveFail));
                    }
                }
            }
        }

        private void btnImportProgram_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
            }
            else
            {
                // The editors, selection and list view are cleared before the dialog opens, so
                // they stay cleared even if the user cancels; orderList changes only on a
                // successful read.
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
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.ImportFail));
                    }
                }
            }
        }
        /// <summary>
        /// Loads from sSelectProgramPath through GetSet, so that path must be set first. On
        /// success, the loaded list replaces orderList and iOrderCount is recomputed from it.
        /// </summary>
        public bool ReadProgram()
        {
            bool ret = false;
            Object set = null;
            if (!GetSet(sSelectProgramPath, out set))
            {
                ret = false;
            }
            else
            {
                ret = true;
                // The cast throws if the file's object is not a List<ORDER_INFO>, the type that
                // SaveProgram writes.
                selectedProgramInfo.orderList = (List<ORDER_INFO>)set;
                selectedProgramInfo.iOrderCount = selectedProgramInfo.orderList.Count();
            }
            return ret;
        }

        /// <summary>
        /// Reads one bit through GetBitState and compares it with the cached flag. Only when they
        /// differ does it store the new value and call UpdateTimeUnit, so an unchanged bit triggers
        /// no refresh.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            bool ship = clsMainControl.GetBitState(62, 458757, 28, false, true);

            if (bProgramModeTimeUnit100MicroSecond != ship)
            {
                bProgramModeTimeUnit100MicroSecond = ship;
                UpdateTimeUnit();
            }
        }
        /// <summary>
        /// Disposes the designer's components container along with the control when called with
        /// disposing true, that is, from Dispose() rather than from a finalizer.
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
