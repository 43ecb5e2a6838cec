/*
 * Handles the main form's device commands over UDP and its wave-program editor: reading and
 * clearing fault records, formatting stored waves, limiting what text boxes accept, choosing what
 * automatic reading targets, and editing, downloading and reading back a program of (time, power)
 * points. Each device exchange clears a flag on clsMainControl, sends a command built by
 * DataHelper.GetSendComm through UDPHelper, then polls that flag with Thread.Sleep on the UI
 * thread until code elsewhere sets it or the retries run out, so the form is blocked for that
 * wait. Points live in selectedProgramInfo.orderList; each editing handler first parses
 * txtCurrentWave into iProgramID, and those that change the list then call UpdateOrderList to
 * rebuild the rows and renumber the IDs. btnSet_Click packs header values and points into 8-byte
 * big-endian key/value pairs, and btnRead_Click requests the same keys and unpacks them back into
 * orderList.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DLL;
using CymeBex;
using System.Drawing.Drawing2D;
using System.Threading;
using ThoughtWorks.QRCode.Codec;

namespace GalmeBex
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// 读取故障报警
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReadFault_Click(object sender, EventArgs e)
        {
            // The first request asks with GetReadFaultByts(0, 0). Its reply is expected to fill
            // clsMainControl.iFaultCount, which decides how many batch requests follow. The same
            // byte array is built twice here, once as the data and once only for its length.
            string str = DataHelper.GetSendComm(clsMainControl.iCommAddress, (byte)ORDER.ReadFaultRecord, DataHelper.GetReadFaultByts(0, 0), DataHelper.GetReadFaultByts(0, 0).Count());
            // Cleared before sending so that only a reply arriving after this send can end the
            // wait below; nothing in this method sets it back to true.
            clsMainControl.bReadFault = false;
            // Old rows are removed before any request, so a read that times out at the first step
            // leaves the list empty.
            lvFault.Items.Clear();
            UDPHelper.Send(Encoding.UTF7.GetBytes(str));
            // Waits up to 100 rounds of 10 ms, about one second, for the count reply.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bReadFault)
                {
                    // With zero faults the no-record message is shown and no batch request is
                    // sent.
                    if (clsMainControl.iFaultCount == 0)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.FrmMain_ADDRESS_9_000));
                        return;
                    }
                    else
                    {
                        // Faults are fetched five at a time. With 12 faults, Ceiling(12 / 5) = 3
                        // batches: start 0 count 5, start 5 count 5, start 10 count Min(5, 12 -
                        // 10) = 2.
                        for (int j = 0; j < Math.Ceiling((double)clsMainControl.iFaultCount / (double)5); j++)
                        {
                            str = DataHelper.GetSendComm(clsMainControl.iCommAddress, (byte)ORDER.ReadFaultRecord, DataHelper.GetReadFaultByts(5 * j, Math.Min(5, clsMainControl.iFaultCount - 5 * j)), DataHelper.GetReadFaultByts(5 * j, Math.Min(5, clsMainControl.iFaultCount - 5 * j)).Count());
                            // The flag and faultList are reset before each batch so the rows added
                            // below come only from this batch's reply.
                            clsMainControl.bReadFault = false;
                            clsMainControl.faultList.Clear();
                            UDPHelper.Send(Encoding.UTF7.GetBytes(str));
                            // Each batch gets its own wait of up to about one second.
                            for (int k = 0; k < 100; k++)
                            {
                                if (clsMainControl.bReadFault)
                                {
                                    for (int f = 0; f < clsMainControl.faultList.Count(); f++)
                                    {
                                        ListViewItem lvi = new ListViewItem();
                                        // Row numbers start at 1 and run on across batches: with
                                        // five rows already shown, the first row of the second
                                        // batch gets 6.
                                        lvi.SubItems[0].Text = (lvFault.Items.Count + 1).ToString();
                                        lvi.SubItems.Add(clsMainControl.faultList[f].datetime);
                                        // A fault type of 7 shows as E007; PadLeft only pads, so a
                                        // value of 1234 stays E1234.
                                        lvi.SubItems.Add("E" + clsMainControl.faultList[f].faulttype.ToString().PadLeft(3, '0'));
                                        lvi.SubItems.Add(clsMainControl.faultList[f].faultinfo);
                                        lvFault.Items.Add(lvi);
                                    }
                                    // After this batch's rows are added the wait ends and the
                                    // outer loop requests the next batch.
                                    break;
                                }
                                else
                                {
                                    Thread.Sleep(10);
                                    // A batch that times out shows the error and returns; rows
                                    // from earlier batches stay in the list.
                                    if (k == 99)
                                    {
                                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.FrmMain_ADDRESS_9_006));
                                        return;
                                    }
                                }
                            }

                        }
                        // Reached only after every batch got its reply within its wait.
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.FrmMain_ADDRESS_9_001));
                        return;
                    }
                }
                else
                {
                    Thread.Sleep(10);
                }
            }
            // Reached when no count reply came within the first second.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.FrmMain_ADDRESS_9_006));
        }

        /// <summary>
        /// 故障清除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearFault_Click(object sender, EventArgs e)
        {
            // The clear command carries no data (null with length 0).
            string str = DataHelper.GetSendComm(clsMainControl.iCommAddress, (byte)ORDER.ClearFaultRecord, null, 0);
            clsMainControl.bClearFault = false;
            UDPHelper.Send(Encoding.UTF7.GetBytes(str));
            // Same one-second poll as fault reading: the success message as soon as the flag is
            // set, the failure message after 100 rounds.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bClearFault)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.FrmMain_ADDRESS_8_003));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.FrmMain_ADDRESS_8_004));
        }
        #region 控件编辑

        #region 自动读取数据控制
        /// <summary>
        /// Each tab change decides which group of values automatic reading works on; any tab other
        /// than the three named ones turns it off with READ_NO.
        /// </summary>
        private void tabControl_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {
            if (tabControl.SelectedTab == tabItemACDC)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.READ_ACDC;
            }
            else if (tabControl.SelectedTab == tabItemMaster)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.READ_MASTER;
            }
            else if (tabControl.SelectedTab == tabItemDCDC)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.READ_DCDC;
            }
            else
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.READ_NO;
            }
        }
        #endregion

        #region 数据输入范围控制
        /// <summary>
        /// int型数据输入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbInt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Key code 8 is Backspace, so deleting still works while every other non-digit key is
            // marked handled and never reaches the box.
            if (e.KeyChar != 8 && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
                return;
            }
        }

        /// <summary>
        /// double（1位小数）型数据输入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbDecimal_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through digits, Backspace and '.'; any other key is marked handled. A '.'
            // passes this check with Handled still false and is judged below.
            if ( !(e.KeyChar >= '0' && e.KeyChar <= '9') && e.KeyChar != 8 && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            if (e.KeyChar == '.')
            {

                // A point typed into an empty box is refused.
                if(!(((TextBox)sender).Text.Length>0))
                {
                    e.Handled = true;
                }
                else
                {
                    //判断浮点后边是否还有小数点
                    float s;
                    float s2;

                    bool textParses = false;
                    bool textWithKeyParses = false;

                    // Both the current text and the text with the point appended at its end are
                    // parsed. "12" becomes "12.", which parses, so the key is allowed. "1.5"
                    // becomes "1.5.", which fails while "1.5" parses, so the second point is
                    // blocked. The point is always appended at the end for this check, wherever
                    // the caret is.
                    textParses = float.TryParse(((TextBox)sender).Text, out s2);
                    textWithKeyParses = float.TryParse(((TextBox)sender).Text +e.KeyChar.ToString(), out s);

                    

                    if (!textWithKeyParses)
                    {
                        if (textParses)
                        {
                            e.Handled = true;
                        }
                        else
                        {
                            // When neither string parses, the point is let through.
                            e.Handled = false;
                        }
                    }
                }

            }

        }
        #endregion

        #endregion

        #region  波形控制

        #region 波形编辑
        /// <summary>
        /// 点击函数上移
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProcessMoveUp_Click(object sender, EventArgs e)
        {
            int iCurrentWave = 0;
            // Every handler in this region starts this way: a non-integer wave number stops it
            // with a prompt before the list is touched.
            if (int.TryParse(txtCurrentWave.Text, out iCurrentWave))
            {
                selectedProgramInfo.iProgramID = iCurrentWave;
            }
            else
            {
                MessageBox.Show("请选择程序");
                return;
            }

            // -1 means no row is selected.
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show("未选择命令");
                return;
            }
            else
            {
                // The first point has nothing above it, so the click does nothing.
                if (iSelectedOrderIndex == 0)
                {
                    return;
                }
                else
                {
                    // Swaps the selected point with the one above it through a temporary.
                    ORDER_INFO tempOrder = new ORDER_INFO();
                    tempOrder = selectedProgramInfo.orderList[iSelectedOrderIndex - 1];
                    selectedProgramInfo.orderList[iSelectedOrderIndex - 1] = selectedProgramInfo.orderList[iSelectedOrderIndex];
                    selectedProgramInfo.orderList[iSelectedOrderIndex] = tempOrder;
                    // ClearOrderPara steps the time box, then UpdateOrderList rebuilds the rows
                    // and renumbers iOrderID by position, so both moved points get their new IDs
                    // there.
                    ClearOrderPara();
                    UpdateOrderList();
                    return;
                }
            }
        }

        /// <summary>
        /// 点击函数下移
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProcessMoveDown_Click(object sender, EventArgs e)
        {
            int iCurrentWave = 0;
            if (int.TryParse(txtCurrentWave.Text, out iCurrentWave))
            {
                selectedProgramInfo.iProgramID = iCurrentWave;
            }
            else
            {
                MessageBox.Show("请选择程序");
                return;
            }

            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show("未选择命令");
                return;
            }
            else
            {
                // The last point has nothing below it, so the click does nothing.
                if (iSelectedOrderIndex == selectedProgramInfo.orderList.Count() - 1)
                {
                    return;
                }
                else
                {
                    // Swaps the selected point with the one below it, the mirror of moving up.
                    ORDER_INFO tempOrder = new ORDER_INFO();
                    tempOrder = selectedProgramInfo.orderList[iSelectedOrderIndex + 1];
                    selectedProgramInfo.orderList[iSelectedOrderIndex + 1] = selectedProgramInfo.orderList[iSelectedOrderIndex];
                    selectedProgramInfo.orderList[iSelectedOrderIndex] = tempOrder;
                    ClearOrderPara();
                    UpdateOrderList();
                    return;
                }
            }
        }

        /// <summary>
        /// 点击函数删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProcessDelete_Click(object sender, EventArgs e)
        {
            int iCurrentWave = 0;
            if (int.TryParse(txtCurrentWave.Text, out iCurrentWave))
            {
                selectedProgramInfo.iProgramID = iCurrentWave;
            }
            else
            {
                MessageBox.Show("请选择程序");
                return;
            }

            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show("未选择命令");
                return;
            }
            else if (iSelectedOrderIndex < selectedProgramInfo.orderList.Count())
            {
                // Removes the selected point; the points after it move up one place and get new
                // IDs in UpdateOrderList.
                selectedProgramInfo.orderList.RemoveAt(iSelectedOrderIndex);
                ClearOrderPara();
                UpdateOrderList();
                return;
            }
            else
            {
                // An index at or beyond the count, for example 3 in a list of three points, ends
                // here with the list unchanged.
                MessageBox.Show("删除失败");
                return;
            }
        }

        /// <summary>
        /// 点击函数清空
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProcessClear_Click(object sender, EventArgs e)
        {
            int iCurrentWave = 0;
            if (int.TryParse(txtCurrentWave.Text, out iCurrentWave))
            {
                selectedProgramInfo.iProgramID = iCurrentWave;
            }
            else
            {
                MessageBox.Show("请选择程序");
                return;
            }

            // A program that never had points, with a null list, shows a message instead of being
            // cleared.
            if (selectedProgramInfo.orderList == null)
            {
                MessageBox.Show("该波形号中无波形");
                return;
            }
            else
            {
                // The selection goes back to -1 because no row remains, and both input boxes are
                // emptied.
                iSelectedOrderIndex = -1;
                selectedProgramInfo.orderList.Clear();
                tbSPT_Power.Clear();
                tbSPT_Time.Clear();
                UpdateOrderList();
                // The ZedGraph chart loses all its curves and its X axis returns to 0..1 with step
                // 1; AxisChange recomputes the scales and Invalidate repaints.
                zedGraphControl1.GraphPane.CurveList.Clear();
                zedGraphControl1.GraphPane.XAxis.Scale.Min = 0;
                zedGraphControl1.GraphPane.XAxis.Scale.Max = 1;
                zedGraphControl1.GraphPane.XAxis.Scale.MinorStep = 1;
                zedGraphControl1.AxisChange();
                zedGraphControl1.Invalidate();
            }

        }

        /// <summary>
        /// 点击函数复制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProcessCopy_Click(object sender, EventArgs e)
        {
            int iCurrentWave = 0;
            if (int.TryParse(txtCurrentWave.Text, out iCurrentWave))
            {
                selectedProgramInfo.iProgramID = iCurrentWave;
            }
            else
            {
                MessageBox.Show("请选择程序");
                return;
            }

            // tempProgramInfo is what btnProcessPaste_Click reads back later.
            tempProgramInfo = selectedProgramInfo;
            // The copy keeps its own points, so a later Clear or edit of this program leaves it.
            if (selectedProgramInfo.orderList != null) tempProgramInfo.orderList = new List<ORDER_INFO>(selectedProgramInfo.orderList);
        }

        /// <summary>
        /// 点击函数粘贴
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProcessPaste_Click(object sender, EventArgs e)
        {
            int iCurrentWave = 0;
            if (int.TryParse(txtCurrentWave.Text, out iCurrentWave))
            {
                selectedProgramInfo.iProgramID = iCurrentWave;
            }
            else
            {
                MessageBox.Show("请选择程序");
                return;
            }

            // Paste takes the copied point count and points, while iProgramID keeps the wave
            // number just parsed from the box, so points can be moved from one wave number to
            // another.
            selectedProgramInfo.iOrderCount = tempProgramInfo.iOrderCount;
            // The pasted points are a new list, so editing or clearing this program leaves the
            // copy as it was for the next paste.
            selectedProgramInfo.orderList = tempProgramInfo.orderList == null ? null : new List<ORDER_INFO>(tempProgramInfo.orderList);
            ClearOrderPara();
            UpdateOrderList();
        }

        public void ClearOrderPara()
        {
            try
            {
                // Steps the time box up by one after each edit. If the last point was added at
                // 100, the box shows 101, which already passes the strictly-increasing check when
                // appending. Non-numeric text is left as it is.
                tbSPT_Time.Text = (Convert.ToInt32(tbSPT_Time.Text) + 1).ToString();
            }
            catch (Exception)
            {

            }


        }

        /// <summary>
        /// Rebuilds lvProcessDetail from orderList in two passes, rows first and then IDs. Each row
        /// shows the time (iPara1) and then the power (iPara2), is checked and is scrolled into
        /// view.
        /// </summary>
        public void UpdateOrderList()
        {
            lvProcessDetail.Items.Clear();
            UpdateOrderTitle();

            // With no list the view stays empty and no IDs are touched.
            if (selectedProgramInfo.orderList == null)
            {
                return;
            }
            else
            {
                //显示在波形参数界面中，增加波形功率，时间参数
                for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
                {
                    ListViewItem lvi = new ListViewItem();
                    // Numbers start at 0 because the count is read before the row is added, unlike
                    // the fault list, which adds 1.
                    lvi.SubItems[0].Text = (lvProcessDetail.Items.Count).ToString(); ;
                    lvi.SubItems.Add(selectedProgramInfo.orderList[i].iPara1.ToString());
                    lvi.SubItems.Add(selectedProgramInfo.orderList[i].iPara2.ToString());
                    lvProcessDetail.Items.Add(lvi);
                    lvProcessDetail.EnsureVisible(lvProcessDetail.Items.Count - 1);
                    lvProcessDetail.Items[lvProcessDetail.Items.Count - 1].Checked = true;
                }

                // Rewrites each iOrderID to the point's position: each element is read, changed
                // and written back into the list. After any insert, delete or move the IDs read 0,
                // 1, 2 in list order.
                for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
                {
                    ORDER_INFO tempOrder = new ORDER_INFO();
                    tempOrder = selectedProgramInfo.orderList[i];
                    tempOrder.iOrderID = i;
                    selectedProgramInfo.orderList[i] = tempOrder;
                }
            }

        }

        /// <summary>
        /// 更新波形参数设置列表标题
        /// </summary>
        public void UpdateOrderTitle()
        {
            return;
        }

        /// <summary>
        /// 添加波形参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_SPT_Click(object sender, EventArgs e)
        {
            int iCurrentWave = 0;
            if (int.TryParse(txtCurrentWave.Text, out iCurrentWave))
            {
                selectedProgramInfo.iProgramID = iCurrentWave;
            }
            else
            {
                MessageBox.Show("请选择程序");
                return;
            }

            int iPara1 = 0;
            int iPara2 = 0;

            // Time must parse as an int within 0..65000 and power within 0..100; the first failing
            // check shows its message and returns with the list unchanged. These limits keep time
            // within the upper 16 bits and power within the low 8 bits that btnSet_Click packs and
            // btnRead_Click unpacks.
            if (!(int.TryParse(tbSPT_Time.Text, out iPara1) && iPara1 >= 0) || iPara1 > 65000)
            {
                MessageBox.Show("时间只能设置整数，设置范围为[1,65000]");
                return;
            }
            else if (!(int.TryParse(tbSPT_Power.Text, out iPara2) && iPara2 >= 0) || iPara2 > 100)
            {
                MessageBox.Show("功率只能设置整数，设置范围为[0,100]");
                return;
            }
            else
            {
                // Times must strictly increase: with the last point at 100, entering 100 is
                // refused and 101 accepted. The first point of an empty list is bound only by the
                // range check above.
                if (selectedProgramInfo.orderList != null && selectedProgramInfo.orderList.Count > 0)
                {
                    if (Convert.ToInt32(tbSPT_Time.Text) <= selectedProgramInfo.orderList[selectedProgramInfo.orderList.Count - 1].iPara1)
                    {
                        MessageBox.Show("时间必须大于波形程序现有时间");
                        return;
                    }
                }
                else
                {
                    // A null or empty list is replaced by a new one before the first point is
                    // added.
                    selectedProgramInfo.orderList = new List<ORDER_INFO>();
                }

                ORDER_INFO tempOrder = new ORDER_INFO();
                // The new point's ID is the current count, which is its position at the end of the
                // list.
                tempOrder.iOrderID = selectedProgramInfo.orderList.Count;
                tempOrder.iPara1 = iPara1;
                tempOrder.iPara2 = iPara2;
                selectedProgramInfo.orderList.Add(tempOrder);
                // ClearOrderPara steps the time box to one past the value just added, then
                // UpdateOrderList rebuilds the rows before the curve is drawn.
                ClearOrderPara();
                UpdateOrderList();

                //绘制波形曲线
                Dispquxian();
            }

        }

        /// <summary>
        /// 插入波形参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnInsert_SPT_Click(object sender, EventArgs e)
        {
            int iCurrentWave = 0;
            if (int.TryParse(txtCurrentWave.Text, out iCurrentWave))
            {
                selectedProgramInfo.iProgramID = iCurrentWave;
            }
            else
            {
                MessageBox.Show("请选择程序");
                return;
            }

            int iPara1 = 0;
            int iPara2 = 0;

            // Same range checks as adding, plus a selected row that marks where the point goes.
            if (!(int.TryParse(tbSPT_Time.Text, out iPara1) && iPara1 >= 0) || iPara1 > 65000)
            {
                MessageBox.Show("时间只能设置整数，设置范围为[1,65000]");
                return;
            }
            else if (!(int.TryParse(tbSPT_Power.Text, out iPara2) && iPara2 >= 0) || iPara2 > 100)
            {
                MessageBox.Show("功率只能设置整数，设置范围为[0,100]");
                return;
            }
            else if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show("请选择插入位置");
                return;
            }
            else
            {
                ORDER_INFO tempOrder = new ORDER_INFO();
                // This ID is replaced by the point's position when UpdateOrderList renumbers the
                // list.
                tempOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
                tempOrder.iPara1 = iPara1;
                tempOrder.iPara2 = iPara2;
                // The new point goes before the selected one: with row 2 selected in [a, b, c] the
                // list becomes [a, b, new, c]. The time box is not stepped on this path.
                selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, tempOrder);
                UpdateOrderList();

                //绘制波形曲线
                Dispquxian();
            }
        }
        /// <summary>
        /// 修改波形参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpdate_SPT_Click(object sender, EventArgs e)
        {
            int iCurrentWave = 0;
            if (int.TryParse(txtCurrentWave.Text, out iCurrentWave))
            {
                selectedProgramInfo.iProgramID = iCurrentWave;
            }
            else
            {
                MessageBox.Show("请选择程序");
                return;
            }

            int iPara1 = 0;
            int iPara2 = 0;

            // Same range checks as adding, plus a selected row to overwrite.
            if (!(int.TryParse(tbSPT_Time.Text, out iPara1) && iPara1 >= 0) || iPara1 > 65000)
            {
                MessageBox.Show("时间只能设置整数，设置范围为[1,65000]");
                return;
            }
            else if (!(int.TryParse(tbSPT_Power.Text, out iPara2) && iPara2 >= 0) || iPara2 > 100)
            {
                MessageBox.Show("功率只能设置整数，设置范围为[0,100]");
                return;
            }
            else if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show("请选择修改位置");
                return;
            }
            else
            {
                ORDER_INFO tempOrder = new ORDER_INFO();
                tempOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
                tempOrder.iPara1 = iPara1;
                tempOrder.iPara2 = iPara2;
                // The selected point is replaced outright with the entered time and power; its ID
                // is renumbered to its position by UpdateOrderList.
                selectedProgramInfo.orderList[iSelectedOrderIndex] = tempOrder;
                ClearOrderPara();
                UpdateOrderList();

                //绘制波形曲线
                Dispquxian();
            }
        }
        #endregion

        #region 写入程序
        /// <summary>
        /// 点击按钮下载函数程序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSet_Click(object sender, EventArgs e)
        {
            try
            {
                // Emptied first so it holds only this download's entries: one for the point count
                // and one per point.
                clsMainControl.ManualSetParaList.Clear();
                // 40 header bytes and 8 bytes per point.
                byte[] bufferPara = new byte[40 + 8 * (selectedProgramInfo.orderList == null ? 0 : selectedProgramInfo.orderList.Count)];
                byte[] bufferVal = new byte[1000];
                int buffCount = 0;
                int iValue = 1;
                int iParaPara = new int();
                byte[] ipartPara = new byte[4];
                byte[] ipartPara2 = new byte[4];
                byte[] manualPara = new byte[8];

                // Each pair is a 4-byte key followed by a 4-byte value, both written in the
                // reverse of BitConverter.GetBytes order. On a little-endian machine that sends
                // the most significant byte first, so 0x04300010 goes out as 04 30 00 10. Five
                // such pairs (total waves, current wave, repeat, interval, point count) fill the
                // 40 header bytes.
                iValue = 0x04300010;
                ipartPara = BitConverter.GetBytes(iValue);
                bufferPara[buffCount++] = ipartPara[3];
                bufferPara[buffCount++] = ipartPara[2];
                bufferPara[buffCount++] = ipartPara[1];
                bufferPara[buffCount++] = ipartPara[0];
                //总波形数量 
                try
                {
                    // A box that doesn't convert to an int shows the exception text and stops
                    // before anything is sent; the same applies to the three boxes below.
                    iValue = Convert.ToInt32(txtTotalWave.Text);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("输入数据格式不正确/r/n" + ex.ToString());
                    return;
                }
                ipartPara = BitConverter.GetBytes(iValue);
                bufferPara[buffCount++] = ipartPara[3];
                bufferPara[buffCount++] = ipartPara[2];
                bufferPara[buffCount++] = ipartPara[1];
                bufferPara[buffCount++] = ipartPara[0];

                iValue = 0x04300011;
                ipartPara = BitConverter.GetBytes(iValue);
                bufferPara[buffCount++] = ipartPara[3];
                bufferPara[buffCount++] = ipartPara[2];
                bufferPara[buffCount++] = ipartPara[1];
                bufferPara[buffCount++] = ipartPara[0];
                try
                {
                    iValue = Convert.ToInt32(txtCurrentWave.Text);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("输入数据格式不正确/r/n" + ex.ToString());
                    return;
                }
                ipartPara = BitConverter.GetBytes(iValue);
                bufferPara[buffCount++] = ipartPara[3];
                bufferPara[buffCount++] = ipartPara[2];
                bufferPara[buffCount++] = ipartPara[1];
                bufferPara[buffCount++] = ipartPara[0];

                iValue = 0x04300012;
                ipartPara = BitConverter.GetBytes(iValue);
                bufferPara[buffCount++] = ipartPara[3];
                bufferPara[buffCount++] = ipartPara[2];
                bufferPara[buffCount++] = ipartPara[1];
                bufferPara[buffCount++] = ipartPara[0];
                try
                {
                    iValue = Convert.ToInt32(txtWaveRepeat.Text);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("输入数据格式不正确/r/n" + ex.ToString());
                    return;
                }
                ipartPara = BitConverter.GetBytes(iValue);
                bufferPara[buffCount++] = ipartPara[3];
                bufferPara[buffCount++] = ipartPara[2];
                bufferPara[buffCount++] = ipartPara[1];
                bufferPara[buffCount++] = ipartPara[0];

                iValue = 0x04300013;
                ipartPara = BitConverter.GetBytes(iValue);
                bufferPara[buffCount++] = ipartPara[3];
                bufferPara[buffCount++] = ipartPara[2];
                bufferPara[buffCount++] = ipartPara[1];
                bufferPara[buffCount++] = ipartPara[0];
                try
                {
                    iValue = Convert.ToInt32(txtWaveInterval.Text);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("输入数据格式不正确/r/n" + ex.ToString());
                    return;
                }
                ipartPara = BitConverter.GetBytes(iValue);
                bufferPara[buffCount++] = ipartPara[3];
                bufferPara[buffCount++] = ipartPara[2];
                bufferPara[buffCount++] = ipartPara[1];
                bufferPara[buffCount++] = ipartPara[0];

                iValue = 0x04300014;
                ipartPara = BitConverter.GetBytes(iValue);
                bufferPara[buffCount++] = ipartPara[3];
                bufferPara[buffCount++] = ipartPara[2];
                bufferPara[buffCount++] = ipartPara[1];
                bufferPara[buffCount++] = ipartPara[0];

                //波形总个数

                try
                {
                    // A null list becomes an empty one, so the count sent is 0 and the point loop
                    // below adds nothing.
                    if (selectedProgramInfo.orderList == null)
                    {
                        selectedProgramInfo.orderList = new List<ORDER_INFO>();
                    }
                    iParaPara = selectedProgramInfo.orderList.Count;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("输入数据格式不正确/r/n" + ex.ToString());
                    return;
                }
                // ipartPara2 carries the point count, while ipartPara still holds the bytes of the
                // 0x04300014 key written just above.
                ipartPara2 = BitConverter.GetBytes(iParaPara);
                bufferPara[buffCount++] = ipartPara2[3];
                bufferPara[buffCount++] = ipartPara2[2];
                bufferPara[buffCount++] = ipartPara2[1];
                bufferPara[buffCount++] = ipartPara2[0];

                // manualPara pairs that key with the count in the same 8-byte big-endian layout
                // used in bufferPara.
                manualPara[0] = ipartPara[3];
                manualPara[1] = ipartPara[2];
                manualPara[2] = ipartPara[1];
                manualPara[3] = ipartPara[0];
                manualPara[4] = ipartPara2[3];
                manualPara[5] = ipartPara2[2];
                manualPara[6] = ipartPara2[1];
                manualPara[7] = ipartPara2[0];
                //待下载参数列表
                clsMainControl.ManualSetParaList.Add(manualPara);

                // The four header boxes are passed to UIHelper.SetTextBoxPara with their own
                // address pairs; they are not added to ManualSetParaList.
                UIHelper.SetTextBoxPara(txtCurrentWave, 0x30, 0x40011);
                UIHelper.SetTextBoxPara(txtTotalWave, 0x30, 0x40010);
                UIHelper.SetTextBoxPara(txtWaveInterval, 0x30, 0x40013);
                UIHelper.SetTextBoxPara(txtWaveRepeat, 0x30, 0x40012);

                // Point i gets the key 0x04300200 + i, so the third point uses 0x04300202.
                for (int i = 0; i < selectedProgramInfo.orderList.Count; i++)
                {
                    // A new array for each point, because the list holds a reference to every
                    // array added; reusing one array would leave every entry with the last point's
                    // bytes.
                    manualPara = new byte[8];
                    iValue = (0x04300200 + i);
                    ipartPara = BitConverter.GetBytes(iValue);
                    bufferPara[buffCount++] = ipartPara[3];
                    bufferPara[buffCount++] = ipartPara[2];
                    bufferPara[buffCount++] = ipartPara[1];
                    bufferPara[buffCount++] = ipartPara[0];
                    try
                    {
                        // Time goes in the upper 16 bits and power in the lower ones: time 100 and
                        // power 50 give (100 << 16) + 50 = 0x00640032, sent as 00 64 00 32.
                        iParaPara = selectedProgramInfo.orderList[i].iPara1;
                        iParaPara = iParaPara << 16;
                        iParaPara += selectedProgramInfo.orderList[i].iPara2;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("输入数据格式不正确/r/n" + ex.ToString());
                        return;
                    }
                    ipartPara2 = BitConverter.GetBytes(iParaPara);
                    bufferPara[buffCount++] = ipartPara2[3];
                    bufferPara[buffCount++] = ipartPara2[2];
                    bufferPara[buffCount++] = ipartPara2[1];
                    bufferPara[buffCount++] = ipartPara2[0];

                    manualPara[0] = ipartPara[3];
                    manualPara[1] = ipartPara[2];
                    manualPara[2] = ipartPara[1];
                    manualPara[3] = ipartPara[0];
                    manualPara[4] = ipartPara2[3];
                    manualPara[5] = ipartPara2[2];
                    manualPara[6] = ipartPara2[1];
                    manualPara[7] = ipartPara2[0];
                    //待下载参数列表：波形点
                    clsMainControl.ManualSetParaList.Add(manualPara);

                    // Makes sure CurrentValue has an entry for each point key. Entries already
                    // there are kept, and new ones start with 4-byte buffers of zeros and default
                    // times.
                    if (!clsMainControl.CurrentValue.ContainsKey(iValue))
                    {
                        DataMsg dataMsg = new DataMsg();
                        dataMsg.setTime = new DateTime();
                        dataMsg.readTime = new DateTime();
                        dataMsg.recSetTime = new DateTime();
                        dataMsg.recReadTime = new DateTime();
                        dataMsg.setByts = new byte[4];
                        dataMsg.readByts = new byte[4];
                        dataMsg.recReadDataType = 0;
                        dataMsg.recSetDataType = 0;
                        clsMainControl.CurrentValue.Add(iValue, dataMsg);
                    }
                }

                // Both flags start true and the result lists are reset before sending; only code
                // outside this method can change the flags while the loop below waits.
                clsMainControl.bSetParaPermission = true;
                clsMainControl.bSetParaResultSuccess = true;
                clsMainControl.setParaResultList.Clear();
                clsMainControl.InitSetParaResultList();
                clsMainControl.InitSetParaList();

                string str = (DataHelper.GetSendComm(clsMainControl.iCommAddress, (byte)ORDER.SetPara, bufferPara, buffCount));
                UDPHelper.Send(Encoding.UTF7.GetBytes(str));

                // Polls up to 12 times at 100 ms, about 1.2 s. A cleared permission flag means the
                // password must be checked first. Success needs CheckSetParaResult to be true with
                // the success flag still true; a complete result whose success flag was cleared
                // keeps the loop polling until the failure message.
                for (int i = 0; i < 12; i++)
                {
                    if (clsMainControl.bSetParaPermission == false)
                    {
                        MessageBox.Show("无设置参数权限，需要校验密码!");
                        return;
                    }
                    if (clsMainControl.CheckSetParaResult())
                    {
                        if (clsMainControl.bSetParaResultSuccess)
                        {
                            MessageBox.Show("下载成功");
                            return;
                        }
                    }
                    Thread.Sleep(100);
                }
                MessageBox.Show("下载失败");
            }
            catch (Exception ex)
            {
                // Any exception not handled inside shows its full text.
                MessageBox.Show(ex.ToString());
            }
        }
        #endregion

        #region 读取函数程序

        /// <summary>
        /// 读取波形程序-读取软件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRead_Click(object sender, EventArgs e)
        {
            Int32 iValue = 0;
            byte[] bufferVal = new byte[4];
            byte[] bufferIndex = new byte[1];
            byte[] ipartVal = new byte[4];
            Int32 index = 0;
            //选择读取的波形号
            if (!int.TryParse(txtCurrentWave.Text, out index))
            {
                MessageBox.Show("波形号格式不正确，请输入正确的波形号");
                return;
            }
            else
            {
                // Only one byte of the wave number is sent with command 0x75, the low-order byte
                // on a little-endian machine: wave 3 sends 0x03, and wave 300 sends 0x2C.
                ipartVal = BitConverter.GetBytes(index);
                bufferIndex[0] = ipartVal[0];

                string str = (DataHelper.GetSendComm(clsMainControl.iCommAddress, 0x75, bufferIndex, bufferIndex.Length));
                // Cleared before sending so only a reply to this request can end the wait.
                clsMainControl.bMasterRecReadProgramList = false;
                UDPHelper.Send(Encoding.UTF7.GetBytes(str));
                // Waits up to about one second for the program-list reply.
                for (int i = 0; i < 100; i++)
                {
                    if (clsMainControl.bMasterRecReadProgramList)
                    {
                        // With a non-null ParamList, InitProgramList queues the header reads,
                        // GetCmd(false) and InitReadParaDataBuffer prepare clsMainControl.SendStr,
                        // and that string is sent as ASCII. The success flag is set true first and
                        // is checked once the results are complete.
                        if (clsMainControl.ParamList != null)
                        {
                            clsMainControl.bReadParaResultSuccess = true;

                            InitProgramList();

                            clsMainControl.GetCmd(false);
                            clsMainControl.InitReadParaDataBuffer();
                            UDPHelper.Send(Encoding.ASCII.GetBytes(clsMainControl.SendStr));
                        }
                        // Up to 12 checks at 100 ms for the header values.
                        for (int j = 0; j < 12; j++)
                        {
                            if (UIHelper.CheckReadParaResult())
                            {
                                if (clsMainControl.bReadParaResultSuccess )
                                {
                                    //属性赋值
                                    txtCurrentWave.Text = UIHelper.GetParaValue(0x40011, 0x30);
                                    // These boxes and the point count below are filled from the
                                    // same address pairs that InitProgramList queued.
                                    txtWaveInterval.Text = UIHelper.GetParaValue(0x40013, 0x30);
                                    txtWaveRepeat.Text = UIHelper.GetParaValue(0x40012, 0x30);
                                    txtTotalWave.Text = UIHelper.GetParaValue(0x40010, 0x30);


                                    //属性赋值

                                    selectedProgramInfo.iProgramID = Convert.ToInt32(UIHelper.GetParaValue(0x40011, 0x30));
                                    // The point count decides how many point keys are requested
                                    // next.
                                    selectedProgramInfo.iOrderCount = Convert.ToInt32(UIHelper.GetParaValue(0x40014, 0x30));

                                    // A count of 0 becomes 1, so at least one point key is still
                                    // read.
                                    if (selectedProgramInfo.iOrderCount == 0) selectedProgramInfo.iOrderCount = 1;

                                    // The read list is replaced with one 4-byte big-endian key per
                                    // point, 0x04300200 + index, the same keys btnSet_Click
                                    // writes.
                                    clsMainControl.ManualReadParaList = new List<byte[]>();//待读取参数列表
                                    for (int ii = 0; ii < selectedProgramInfo.iOrderCount; ii++)
                                    {
                                        byte[] para = new byte[0x4];
                                        iValue = ii + 0x04300200;
                                        bufferVal = BitConverter.GetBytes(iValue);
                                        para[0] = bufferVal[3];
                                        para[1] = bufferVal[2];
                                        para[2] = bufferVal[1];
                                        para[3] = bufferVal[0];
                                        //待读取参数列表：波形程序参数
                                        clsMainControl.ManualReadParaList.Add(para);

                                        // Adds the same blank CurrentValue entries as btnSet_Click
                                        // for keys not yet present.
                                        if (!clsMainControl.CurrentValue.ContainsKey(iValue))
                                        {
                                            DataMsg dataMsg = new DataMsg();
                                            dataMsg.setTime = new DateTime();
                                            dataMsg.readTime = new DateTime();
                                            dataMsg.recSetTime = new DateTime();
                                            dataMsg.recReadTime = new DateTime();
                                            dataMsg.setByts = new byte[4];
                                            dataMsg.readByts = new byte[4];
                                            dataMsg.recReadDataType = 0;
                                            dataMsg.recSetDataType = 0;
                                            clsMainControl.CurrentValue.Add(iValue, dataMsg);
                                        }
                                    }

                                    // Sends the point requests built just above.
                                    clsMainControl.GetCmd(false);
                                    clsMainControl.InitReadParaDataBuffer();
                                    UDPHelper.Send(Encoding.ASCII.GetBytes(clsMainControl.SendStr));
                                    // This loop has no early exit: it always runs all 12 rounds,
                                    // about 1.2 s, and rebuilds orderList from scratch in each
                                    // round where the check passes, so the last passing round's
                                    // values remain.
                                    for (int k = 0; k < 12; k++)
                                    {
                                        if (UIHelper.CheckReadParaResult())
                                        {
                                            selectedProgramInfo.orderList = new List<ORDER_INFO>();
                                            // Points are added in the dictionary's key order, and
                                            // iOrderID carries the index taken from the key.
                                            int[] allKeys = clsMainControl.CurrentValue.Keys.ToArray<int>();
                                            foreach (int key in allKeys)
                                            {
                                                // Only keys from 0x04300200 up to but not including
                                                // 0x043002FA are point addresses, which is 250
                                                // slots, and of those only this program's count;
                                                // keys left by a longer program are skipped. The
                                                // point index is the key minus the base, so
                                                // 0x04300203 becomes 3.
                                                if (key >= 0x04300200 && key < 0x043002FA && key < 0x04300200 + selectedProgramInfo.iOrderCount)
                                                {
                                                    uint iPara;
                                                    // Reverses the packing in btnSet_Click: 0x00640032
                                                    // gives power 0x32 = 50 from the low byte and time
                                                    // 0x64 = 100 from the upper 16 bits.
                                                    iPara = Convert.ToUInt32(UIHelper.GetParaValue(key));
                                                    ORDER_INFO order = new ORDER_INFO();
                                                    order.iOrderID = key - 0x04300200;
                                                    order.iPara2 = (int)(iPara & 0xff);
                                                    order.iPara1 = (int)(iPara >> 16);
                                                    selectedProgramInfo.orderList.Add(order);
                                                }
                                            }


                                        }

                                        Thread.Sleep(100);
                                    }

                                    //wavedetail list框
                                    WaveEditPro(selectedProgramInfo.iOrderCount);


                                    // Shown once the points have been read and handed to
                                    // WaveEditPro.
                                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.FrmMain_ADDRESS_9_001));
                                    return;
                                }
                                // If the header check passed but bReadParaResultSuccess was
                                // cleared, the read-result dialog is shown modally and disposed
                                // once it closes.
                                FrmReadParaResult frmReadParaResult = new FrmReadParaResult();
                                frmReadParaResult.ShowDialog();
                                frmReadParaResult.Dispose();
                                return;
                            }
                            Thread.Sleep(100);
                        }
                        // When the header values don't arrive within 12 checks, this break leads
                        // out to the timeout message below.
                        break;
                    }
                    Thread.Sleep(10);
                }
                // Reached when no program-list reply came within about one second, or after the
                // break above.
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.FrmMain_ADDRESS_9_006));
            }
        }



        #endregion

        #region 格式化波形

        private void btnFormatWave_Click(object sender, EventArgs e)
        {
            // The format command carries no data and uses the same one-second poll, here on
            // clsMainControl.FormatWave.
            string str = (DataHelper.GetSendComm(clsMainControl.iCommAddress, (byte)ORDER.FormatWave, null, 0));
            clsMainControl.FormatWave = false;
            UDPHelper.Send(Encoding.UTF7.GetBytes(str));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.FormatWave)
                {
                    MessageBox.Show("格式化成功");
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show("格式化失败");
        }
        #endregion

        /// <summary>
        /// Replaces the read list with five single-read buffers, all with 0x30, in the order
        /// 0x40011, 0x40014, 0x40012, 0x40013, 0x40010. btnRead_Click later reads these addresses
        /// back through GetParaValue. With an empty ParamList the list is left as it was.
        /// </summary>
        private void InitProgramList()
        {
            if (clsMainControl.ParamList.Count > 0)
            {
                clsMainControl.ManualReadParaList = new List<byte[]>();

                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(0x30, 0x40011));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(0x30, 0x40014));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(0x30, 0x40012));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(0x30, 0x40013));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(0x30, 0x40010));

            }
        }

        /// <summary>
        /// Replaces the read list with iOrderCount buffers, each for the same pair 0x30 and
        /// 0x40011. A count of 0 or less leaves the list as it was.
        /// </summary>
        private void InitReadWaveList()
        {
            if (selectedProgramInfo.iOrderCount > 0)
            {
                clsMainControl.ManualReadParaList = new List<byte[]>();

                for (int i = 0; i < selectedProgramInfo.iOrderCount; i++)
                {
                    clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(0x30, 0x40011));
                }
            }

        }
        #endregion
    }
}
