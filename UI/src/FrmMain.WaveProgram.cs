/*
 * Handles the main form's fault, tab and wave-program buttons, with clsMainControl as the shared
 * link to the unit addressed by clsMainControl.iCommAddress. Device commands follow one pattern:
 * clear a flag on clsMainControl, build a command string with DataHelper.GetSendComm, send it
 * through UDPHelper, then poll the flag in a Thread.Sleep loop until it turns true or the tries
 * run out. The wave editor keeps the program being edited in selectedProgramInfo, its steps
 * (iPara1 time, iPara2 power) in orderList and the chosen row in iSelectedOrderIndex, and each
 * edit re-runs UpdateOrderList so the list view and step IDs follow the list. btnSet packs the
 * program into ID/value pairs for download. btnRead fetches the header values, then each step by
 * ID, and rebuilds orderList from clsMainControl.CurrentValue.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using ZedGraph;
using DLL;
using Model;

namespace UI
{
    public partial class FrmMain : Form, IObserver
    {
            #region 主界面按钮事件控制
            /// <summary>
            /// 发送读故障
            /// </summary>
            private void btnReadFault_Click(object sender, EventArgs e)
            {
                // The first request passes start 0 and count 0 to GetReadFaultByts, which is
                // called once for the payload and again for its length; iFaultCount, read once the
                // reply flag turns true, then decides how many batches follow.
                string strFaultAddr = DataHelper.GetSendComm((ushort)(clsMainControl.iCommAddress), (byte)UDPCommandType.READ_FAULT, DataHelper.GetReadFaultByts(0, 0), DataHelper.GetReadFaultByts(0, 0).Count());
                // The flag is cleared before sending so the wait below ends only on a true value
                // set after this send; the list view is emptied so each run starts a fresh list.
                clsMainControl.bReadFault = false;
                lvFault.Items.Clear();
                UDPHelper.Send(Encoding.UTF7.GetBytes(strFaultAddr));

                // Up to 100 checks 10 ms apart, about one second, before the no-data message
                // below. The waits run on the UI thread, so the form handles no other input until
                // this handler returns.
                for (int i = 0; i < 100; i++)
                {
                    if (clsMainControl.bReadFault)
                    {
                        // A count of zero ends here with the no-record message and no batch
                        // requests.
                        if (clsMainControl.iFaultCount == 0)
                        {
                            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.READ_FAULT_NO_RECORD));
                            return;
                        }
                        // Faults are fetched five at a time: iFaultCount 12 gives Ceiling(2.4) = 3
                        // batches, asking start 0 count 5, start 5 count 5, then start 10 count
                        // Min(5, 2) = 2.
                        for (int n = 0; n < (int)Math.Ceiling(clsMainControl.iFaultCount / 5.0); n++ )
                        {
                            strFaultAddr = DataHelper.GetSendComm((ushort)(clsMainControl.iCommAddress), (byte)UDPCommandType.READ_FAULT, DataHelper.GetReadFaultByts(5 * n, Math.Min(5, clsMainControl.iFaultCount - 5 * n)), DataHelper.GetReadFaultByts(5 * n, Math.Min(5, clsMainControl.iFaultCount - 5 * n)).Count());
                            clsMainControl.bReadFault = false;
                            // faultList is emptied before each batch so the rows added below are
                            // only that batch's faults; the list view keeps the earlier batches.
                            clsMainControl.faultList.Clear();
                            UDPHelper.Send(Encoding.UTF7.GetBytes(strFaultAddr));

                            // Each batch gets its own one-second wait; a batch that never answers
                            // shows the no-data message and stops, leaving the rows already added
                            // in place.
                            for (int m = 0; m < 100; m++)
                            {
                                if (clsMainControl.bReadFault)
                                {
                                    for (int k = 0; k < clsMainControl.faultList.Count<FAULT_INFO>(); k++)
                                    {
                                        ListViewItem lvi = new ListViewItem();
                                        // Row numbers continue across batches because they come
                                        // from the list view's row count: the first fault of the
                                        // second batch is numbered 6.
                                        lvi.SubItems[0].Text = (lvFault.Items.Count + 1).ToString();
                                        lvi.SubItems.Add(clsMainControl.faultList[k].datetime);
                                        // The fault type is padded to three digits after an E, so
                                        // type 7 shows as E007 and 123 as E123.
                                        lvi.SubItems.Add("E" + clsMainControl.faultList[k].faulttype.ToString().PadLeft(3, '0'));
                                        lvi.SubItems.Add(clsMainControl.faultList[k].faultinfo);
                                        lvFault.Items.Add(lvi);
                                    }
                                    break;
                                }
                                Thread.Sleep(10);
                                // Checked after the sleep, so the message comes only once the
                                // hundredth try has also failed.
                                if (m == 99)
                                {
                                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MASTER_NO_RECEIVED_DATA));
                                    return;
                                }
                            }
                        }
                        // Reached only after every batch has answered.
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.READ_FAULT_SUCCESS));
                        return;
                    }
                    Thread.Sleep(10);
                }
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MASTER_NO_RECEIVED_DATA));
            }

            /// <summary>
            /// 发送清除故障
            /// </summary>
            private void btnClearFault_Click(object sender, EventArgs e)
            {
                // CLEAR_FAULT carries no payload: null data with length 0.
                string strFaultAddr = DataHelper.GetSendComm((ushort)(clsMainControl.iCommAddress), (byte)UDPCommandType.CLEAR_FAULT, null, 0);
                clsMainControl.bClearFault = false;
                UDPHelper.Send(Encoding.UTF7.GetBytes(strFaultAddr));

                // Same one-second poll as the fault read; a timeout reports failure instead of no
                // data.
                for (int i = 0; i < 100; i++)
                {
                    if (clsMainControl.bClearFault)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.CLEAR_FAULT_SUCCESS));
                        return;
                    }
                    Thread.Sleep(10);
                }
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.CLEAR_FAULT_FAILED));
            }


            /// <summary>
            /// 切换页面
            /// </summary>
            private void tabControl_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
            {
                // Each known tab sets its own auto-read mode on clsMainControl.
                if (tabControl.SelectedTab == tabItemACDC)
                {
                    clsMainControl.autoReadType = AUTO_READ_TYPE.SWITCH_PAGE_ACDC_READ;
                }
                else if (tabControl.SelectedTab == tabItemMaster)
                {
                    clsMainControl.autoReadType = AUTO_READ_TYPE.SWITCH_PAGE_MASTER_READ;
                }
                else if (tabControl.SelectedTab == tabItemDCDC)
                {
                    clsMainControl.autoReadType = AUTO_READ_TYPE.SWITCH_PAGE_DCDC_READ;
                }
                else if (tabControl.SelectedTab == tabItemWater)
                {
                    clsMainControl.autoReadType = AUTO_READ_TYPE.SWITCH_PAGE_WATER_READ;
                }
                else if (tabControl.SelectedTab == tabItemAC)
                {
                    clsMainControl.autoReadType = AUTO_READ_TYPE.SWITCH_PAGE_AC_READ;
                }
                else
                {
                    // Any other tab turns auto-read off.
                    clsMainControl.autoReadType = AUTO_READ_TYPE.NO_AUTO_READ;
                }
            }
            /// <summary>
            /// 检测键盘，如果不是数字键则屏蔽
            /// </summary>
            private void tbInt_KeyPress(object sender, KeyPressEventArgs e)
            {
                // Only backspace (character 8) and digits pass; setting Handled drops the key.
                // char.IsDigit also accepts Unicode decimal digits from other scripts.
                if (!((e.KeyChar == (char)8) || char.IsDigit(e.KeyChar)))
                {
                    e.Handled = true;
                }
            }

            /// <summary>
            /// Lets through digits, backspace and the dot, then decides on the dot by test-parsing
            /// the box text as a Single with and without the dot appended.
            /// </summary>
            private void tbDecimal_KeyPress(object sender, KeyPressEventArgs e)
            {
                // Any other character is dropped here; a dot is not, and is judged below.
                if ((e.KeyChar < '0' || e.KeyChar > '9') && (e.KeyChar != (char)8) && !(e.KeyChar == '.'))
                {
                    e.Handled = true;
                }
                if (e.KeyChar == '.')
                {
                    // A dot as the first character is refused, so the text never starts with one.
                    if (((TextBox)sender).Text.Length <= 0)
                    {
                        e.Handled = true;
                        return;
                    }
                    bool isParsable = false;
                    bool isParsable2 = false;
                    Single d;
                    Single d1;
                    isParsable = Single.TryParse(((TextBox)sender).Text, out d);
                    // The dot is tested as if typed at the end of the box, whatever the caret
                    // position. Single.TryParse uses the current culture's number format.
                    isParsable2 = Single.TryParse(((TextBox)sender).Text + e.KeyChar.ToString(), out d1);
                    // Outcomes: '12' then '.' gives '12.', which parses, so the dot is kept. '1.2'
                    // then '.' gives '1.2.', which fails while '1.2' parses, so the second dot is
                    // refused. If neither text parses, Handled is set to false and the dot goes
                    // in.
                    if (!isParsable2)
                    {
                        if (isParsable)
                        {
                            e.Handled = true;
                        }
                        else
                        {
                            e.Handled = false;
                        }
                    }
                }
            }

            /// <summary>
            /// 非当前选中项，则将该命令上移，当前选中下移
            /// </summary>        
            private void btnProcessMoveUp_Click(object sender, EventArgs e)
            {
                int iTemp;
                // Each step-editing button in this file first takes the program ID from
                // txtCurrentWave; text that is not an integer stops the action before any step
                // changes.
                if (int.TryParse(txtCurrentWave.Text, out iTemp) == true)
                {
                    selectedProgramInfo.iProgramID = iTemp;
                }
                else
                {
                    MessageBox.Show("请选择程序");
                    return;
                }
                // -1 means no step is selected.
                if (iSelectedOrderIndex == -1)
                {
                    System.Windows.Forms.MessageBox.Show("未选择命令");
                    return;
                }

                // The first step has nothing above it, so the click does nothing.
                if (iSelectedOrderIndex == 0)
                {
                    return;
                }
                //保存将要编辑的命令
                ORDER_INFO tmpOrder = new ORDER_INFO();
                // Swaps the selected step with the one above it; iSelectedOrderIndex itself is not
                // changed here.
                tmpOrder = selectedProgramInfo.orderList[iSelectedOrderIndex - 1];
                selectedProgramInfo.orderList[iSelectedOrderIndex - 1] = selectedProgramInfo.orderList[iSelectedOrderIndex];
                selectedProgramInfo.orderList[iSelectedOrderIndex] = tmpOrder;

                // UpdateOrderList rebuilds the rows and renumbers iOrderID, so the two swapped
                // steps take each other's IDs.
                ClearOrderPara();
                UpdateOrderList();
            }

            /// <summary>
            /// 非当前选中项，则将该命令上移，当前选中下移
            /// </summary>        
            private void btnProcessMoveDown_Click(object sender, EventArgs e)
            {
                int iTemp;
                if (int.TryParse(txtCurrentWave.Text, out iTemp) == true)
                {
                    selectedProgramInfo.iProgramID = iTemp;
                }
                else
                {
                    MessageBox.Show("请选择程序");
                    return;
                }
                if (iSelectedOrderIndex == -1)
                {
                    System.Windows.Forms.MessageBox.Show("未选择命令");
                    return;
                }

                // The last step has nothing below it, so the click does nothing.
                if (iSelectedOrderIndex == selectedProgramInfo.orderList.Count() - 1)
                {
                    return;
                }
                //保存将要编辑的命令
                ORDER_INFO tmpOrder = new ORDER_INFO();
                // Swaps the selected step with the one below it.
                tmpOrder = selectedProgramInfo.orderList[iSelectedOrderIndex + 1];
                selectedProgramInfo.orderList[iSelectedOrderIndex + 1] = selectedProgramInfo.orderList[iSelectedOrderIndex];
                selectedProgramInfo.orderList[iSelectedOrderIndex] = tmpOrder;

                ClearOrderPara();
                UpdateOrderList();
            }


            private void btnProcessDelete_Click(object sender, EventArgs e)
            {
                int iTemp;
                if (int.TryParse(txtCurrentWave.Text, out iTemp) == true)
                {
                    selectedProgramInfo.iProgramID = iTemp;
                }
                else
                {
                    MessageBox.Show("请选择程序");
                    return;
                }

                if (iSelectedOrderIndex == -1)
                {
                    System.Windows.Forms.MessageBox.Show("未选择命令");
                    return;
                }
                //删除选中项
                if (iSelectedOrderIndex < selectedProgramInfo.orderList.Count())
                {
                    // Later steps shift up by one; UpdateOrderList then renumbers them from 0.
                    selectedProgramInfo.orderList.RemoveAt(iSelectedOrderIndex);
                    ClearOrderPara();
                    UpdateOrderList();
                }
                else
                {
                    // Reached when the stored index is at or past the end of the list.
                    System.Windows.Forms.MessageBox.Show("删除失败");
                }
            }

            /// <summary>
            /// 清除波形信息
            /// </summary>
            private void btnProcessClear_Click(object sender, EventArgs e)
            {

                int iTemp;
                if (int.TryParse(txtCurrentWave.Text, out iTemp) == true)
                {
                    selectedProgramInfo.iProgramID = iTemp;
                }
                else
                {
                    MessageBox.Show("请选择程序");
                    return;
                }
                // A program that never had steps has a null list; one that had steps and was
                // cleared has an empty list and passes this check.
                if (selectedProgramInfo.orderList == null)
                {
                    MessageBox.Show("该波形号中无波形");
                    return;
                }
                // The selection goes back to -1 so Move, Delete, Insert and Update ask for a new
                // choice instead of using an index into the now empty list.
                iSelectedOrderIndex = -1;
                // The list is emptied in place, not set to null, so a second Clear passes the null
                // check again.
                selectedProgramInfo.orderList.Clear();
                tbSPT_Power.Clear();
                tbSPT_Time.Clear();
                UpdateOrderList();
                //清除当前波形图形
                zedGraphControl1.GraphPane.CurveList.Clear();
                // With no curves left, the X axis is reset to 0..1 with a minor step of 1;
                // AxisChange recalculates the pane's axes from these settings and Invalidate makes
                // the control repaint.
                zedGraphControl1.GraphPane.XAxis.Scale.Min = 0;
                zedGraphControl1.GraphPane.XAxis.Scale.Max = 1;
                zedGraphControl1.GraphPane.XAxis.Scale.MinorStep = 1;
                zedGraphControl1.AxisChange();
                zedGraphControl1.Invalidate();
            }

            /// <summary>
            /// 复制波形信息
            /// </summary>
            private void btnProcessCopy_Click(object sender, EventArgs e)
            {
                int iTemp;
                if (int.TryParse(txtCurrentWave.Text, out iTemp) == true)
                {
                    selectedProgramInfo.iProgramID = iTemp;
                }
                else
                {
                    MessageBox.Show("请选择程序");
                    return;
                }
                // PROGRAM_INFO is a struct, but orderList is a reference, so the steps are copied
                // into a list of their own; a later Clear or edit of the program does not reach it.
                tempProgramInfo = selectedProgramInfo;
                if (tempProgramInfo.orderList != null)
                    tempProgramInfo.orderList = new List<ORDER_INFO>(tempProgramInfo.orderList);
            }

            /// <summary>
            /// 粘贴波形程序
            /// </summary>
            private void btnProcessPaste_Click(object sender, EventArgs e)
            {
                int iTemp;
                if (int.TryParse(txtCurrentWave.Text, out iTemp) == true)
                {
                    selectedProgramInfo.iProgramID = iTemp;
                }
                else
                {
                    MessageBox.Show("请选择程序");
                    return;
                }

                // Only the step count and steps come from the copy; iProgramID stays the one just
                // read from txtCurrentWave, so steps copied while the box showed 2 and pasted
                // while it shows 5 fill the program numbered 5 in memory.
                selectedProgramInfo.iOrderCount = tempProgramInfo.iOrderCount;
                // The items are copied, so the target program and tempProgramInfo keep lists of
                // their own, and the copy can be pasted again after the target is edited or cleared.
                selectedProgramInfo.orderList = tempProgramInfo.orderList == null ? null : new List<ORDER_INFO>(tempProgramInfo.orderList);

                // ClearOrderPara bumps the time box, and UpdateOrderList redraws the pasted steps
                // and renumbers them from 0.
                ClearOrderPara();
                UpdateOrderList();
            }
        #region 波形调制功能
            #region 程序参数
            /// <summary>
            /// 清空命令的参数
            /// </summary>
            public void ClearOrderPara()
            {
                // Despite the name, this only adds 1 to the time box. The next Add then starts one
                // past the previous time, which passes Add's strictly-increasing check. An empty
                // or non-integer box (Paste after Clear) is left as it is.
                try
                {
                    //设定时间递增
                    tbSPT_Time.Text = (Convert.ToInt32(tbSPT_Time.Text) + 1).ToString();
                }
                catch (Exception)
                {
                }
            }

            /// <summary>
            /// 刷新波形程序命令列表{功率,时间}
            /// </summary>
            public void UpdateOrderList()
            {
                // Rebuilds the step rows from scratch, so the view mirrors orderList after each
                // edit; a null list leaves the view empty.
                lvProcessDetail.Items.Clear();
                UpdateOrderTitle();
                if (selectedProgramInfo.orderList == null)
                    return;
                for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
                {
                    ListViewItem lvi = new ListViewItem();
                    // The number is the row count before this row is added, so rows are numbered
                    // from 0, matching the iOrderID values set below.
                    lvi.SubItems[0].Text = (lvProcessDetail.Items.Count).ToString();
                    // Columns after the number: iPara1 (time), then iPara2 (power).
                    lvi.SubItems.Add(selectedProgramInfo.orderList[i].iPara1.ToString());
                    lvi.SubItems.Add(selectedProgramInfo.orderList[i].iPara2.ToString());
                    lvProcessDetail.Items.Add(lvi);
                    // Each new row is scrolled into view and checked, so the view ends at the last
                    // step with every row checked.
                    lvProcessDetail.EnsureVisible(lvProcessDetail.Items.Count - 1);
                    lvProcessDetail.Items[lvProcessDetail.Items.Count - 1].Checked = true;
                }

                // The second pass sets iOrderID to the list position, 0 to Count-1, which brings
                // IDs back in line after a move, delete or insert.
                for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
                {
                    //更新命令的编号
                    ORDER_INFO tmp = new ORDER_INFO();
                    // The element is copied out, changed and written back; if ORDER_INFO is a
                    // value type, the write-back is what stores the new ID in the list.
                    tmp = selectedProgramInfo.orderList[i];
                    tmp.iOrderID = i;
                    selectedProgramInfo.orderList[i] = tmp;
                }
            }

            /// <summary>
            /// 刷新波形列表标题
            /// </summary>
            public void UpdateOrderTitle()
            {
            }
        #endregion
        /// <summary>
        /// 新增波形
        /// </summary>
        private void btnAdd_SPT_Click(object sender, EventArgs e)
        {
            int iTemp;
            if (int.TryParse(txtCurrentWave.Text, out iTemp) == true)
            {
                selectedProgramInfo.iProgramID = iTemp;
            }
            else
            {
                MessageBox.Show("请选择程序");
                return;
            }
            //默认情况下，先验证界面上的设置值是否合法
            int iPara1 = 0;
            int iPara2 = 0;
            // Time must be an integer from 0 to 65000 and power from 0 to 100; text like '12.5'
            // fails TryParse and '-1' fails the range check, and either stops the add.
            if (!(int.TryParse(tbSPT_Time.Text, out iPara1) && iPara1 >= 0) ||
                (iPara1 > 65000))
            {
                MessageBox.Show("时间只能设置整数，设置范围为[1,65000]");
                return;
            }

            if (!(int.TryParse(tbSPT_Power.Text, out iPara2) && iPara2 >= 0) ||
               (iPara2 > 100))
            {
                MessageBox.Show("功率只能设置整数，设置范围为[0,100]");
                return;
            }
            //上面的逻辑判断通过后开始编辑命令，如果是第0个命令，初始化命令列表
            if (selectedProgramInfo.orderList != null && selectedProgramInfo.orderList.Count > 0)
            {
                // A new step must come strictly after the last one: with a last time of 30, a box
                // value of 30 is refused and 31 accepted. Insert and Update do not apply this
                // check.
                if (!(Convert.ToInt32(tbSPT_Time.Text) > selectedProgramInfo.orderList[selectedProgramInfo.orderList.Count - 1].iPara1))
                {
                    MessageBox.Show("时间必须大于波形程序现有时间");
                    return;
                }
            }
            else
            {
                // A null or empty list gets a fresh list, so the first step has no time limit
                // beyond the range check.
                selectedProgramInfo.orderList = new List<ORDER_INFO>();
            }
            ORDER_INFO orderInfo = new ORDER_INFO();
            // The new ID is its index, the same value UpdateOrderList would give it.
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count;
            orderInfo.iPara1 = iPara1;
            orderInfo.iPara2 = iPara2;
            selectedProgramInfo.orderList.Add(orderInfo);
            // After adding time 30 the box shows 31, ready for the next Add.
            ClearOrderPara();
            UpdateOrderList();

            //设置更新界面
            Dispquxian();
        }

        /// <summary>
        /// 插入波形
        /// </summary>
        private void btnInsert_SPT_Click(object sender, EventArgs e)
        {
            int iTemp;
            if (int.TryParse(txtCurrentWave.Text, out iTemp) == true)
            {
                selectedProgramInfo.iProgramID = iTemp;
            }
            else
            {
                MessageBox.Show("请选择程序");
                return;
            }
            //默认情况下，先验证界面上的设置值是否合法
            int iPara1 = 0;
            int iPara2 = 0;
            if (!(int.TryParse(tbSPT_Time.Text, out iPara1) && iPara1 >= 0) ||
                (iPara1 > 65000))
            {
                MessageBox.Show("时间只能设置整数，设置范围为[1,65000]");
                return;
            }

            if (!(int.TryParse(tbSPT_Power.Text, out iPara2) && iPara2 >= 0) ||
               (iPara2 > 100))
            {
                MessageBox.Show("功率只能设置整数，设置范围为[0,100]");
                return;
            }

            //判断用户选择项
            if (iSelectedOrderIndex == -1)
            {
                // Insert needs a selected row; the new step goes before it.
                MessageBox.Show("请选择插入位置");
                return;
            }
            ORDER_INFO orderInfo = new ORDER_INFO();
            // This provisional ID is replaced by UpdateOrderList's renumbering.
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.iPara1 = iPara1;
            orderInfo.iPara2 = iPara2;
            // List.Insert places the step at the selected index and pushes that step and all after
            // it down by one: with index 2 in a list of 4, the new step becomes the third of 5.
            // Time order is not checked, and this path relies on orderList existing whenever a row
            // is selected.
            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, orderInfo);
            // Unlike Add and Update, the time box is not advanced here.
            UpdateOrderList();

            //设置更新界面
            Dispquxian();
        }

        /// <summary>
        /// 修改波形
        /// </summary>
        private void btnUpdate_SPT_Click(object sender, EventArgs e)
        {
            int iTemp;
            if (int.TryParse(txtCurrentWave.Text, out iTemp) == true)
            {
                selectedProgramInfo.iProgramID = iTemp;
            }
            else
            {
                MessageBox.Show("请选择程序");
                return;
            }
            //默认情况下，先验证界面上的设置值是否合法
            int iPara1 = 0;
            int iPara2 = 0;
            if (!(int.TryParse(tbSPT_Time.Text, out iPara1) && iPara1 >= 0) ||
                (iPara1 > 65000))
            {
                MessageBox.Show("时间只能设置整数，设置范围为[1,65000]");
                return;
            }

            if (!(int.TryParse(tbSPT_Power.Text, out iPara2) && iPara2 >= 0) ||
               (iPara2 > 100))
            {
                MessageBox.Show("功率只能设置整数，设置范围为[0,100]");
                return;
            }

            //判断用户选择项
            if (iSelectedOrderIndex == -1)
            {
                // A row must be selected; its step is overwritten.
                MessageBox.Show("请选择修改位置");
                return;
            }
            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.iPara1 = iPara1;
            orderInfo.iPara2 = iPara2;
            // Replaces the selected step's time and power; neighbouring times are not compared,
            // and the ID set above is renumbered to the index by UpdateOrderList.
            selectedProgramInfo.orderList[iSelectedOrderIndex] = orderInfo;
            ClearOrderPara();
            UpdateOrderList();

            //设置更新界面
            Dispquxian();
        }

        /// <summary>
        /// 下载波形
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            try
            {
                //打包数据
                clsMainControl.ManualSetParaList.Clear();
                //先将程序名和命令个数打包到数组中
                // The frame is a run of 8-byte pairs, each a 4-byte ID then a 4-byte value. Five
                // header pairs take 40 bytes and each step 8 more, so the buffer is sized to the
                // program's steps.
                byte[] SendBuffer = new byte[40 + 8 * (selectedProgramInfo.orderList == null ? 0 : selectedProgramInfo.orderList.Count)];
                // iLength1 is the write position in SendBuffer and ends as the frame length passed
                // to GetSendComm: 40 + 8 × steps, e.g. 64 for three steps.
                int iLength1 = 0; //命令数据长度
                int j = 1;
                int iEsize;
                byte[] bytes = new byte[4];
                byte[] bytes1 = new byte[4];
                byte[] bytes2 = new byte[8];
                j = 70254608;
                // Each 4-byte number is copied from index 3 down to 0, which on a little-endian
                // host (BitConverter.IsLittleEndian) puts the most significant byte first: a count
                // of 3 goes out as 00 00 00 03.
                bytes = System.BitConverter.GetBytes(j);
                // Header pairs in order: txtTotalWave, txtCurrentWave, txtWaveRepeat,
                // txtWaveInterval and then the step count, each after its own ID.
                SendBuffer[iLength1++] = bytes[3];
                SendBuffer[iLength1++] = bytes[2];
                SendBuffer[iLength1++] = bytes[1];
                SendBuffer[iLength1++] = bytes[0];
                try
                {
                    // A box that is not an integer stops the download with the exception text
                    // before anything is sent.
                    j = Convert.ToInt32(txtTotalWave.Text);
                }
                catch (Exception excptn)
                {
                    MessageBox.Show("输入数据格式不正确/r/n" + excptn.ToString());
                    return;
                }
                bytes = System.BitConverter.GetBytes(j);
                SendBuffer[iLength1++] = bytes[3];
                SendBuffer[iLength1++] = bytes[2];
                SendBuffer[iLength1++] = bytes[1];
                SendBuffer[iLength1++] = bytes[0];
                j = 70254609;
                bytes = System.BitConverter.GetBytes(j);
                SendBuffer[iLength1++] = bytes[3];
                SendBuffer[iLength1++] = bytes[2];
                SendBuffer[iLength1++] = bytes[1];
                SendBuffer[iLength1++] = bytes[0];
                try
                {
                    j = Convert.ToInt32(txtCurrentWave.Text);
                }
                catch (Exception excptn)
                {
                    MessageBox.Show("输入数据格式不正确/r/n" + excptn.ToString());
                    return;
                }
                bytes = System.BitConverter.GetBytes(j);
                SendBuffer[iLength1++] = bytes[3];
                SendBuffer[iLength1++] = bytes[2];
                SendBuffer[iLength1++] = bytes[1];
                SendBuffer[iLength1++] = bytes[0];
                j = 70254610;
                bytes = System.BitConverter.GetBytes(j);
                SendBuffer[iLength1++] = bytes[3];
                SendBuffer[iLength1++] = bytes[2];
                SendBuffer[iLength1++] = bytes[1];
                SendBuffer[iLength1++] = bytes[0];
                try
                {
                    j = Convert.ToInt32(txtWaveRepeat.Text);
                }
                catch (Exception excptn)
                {
                    MessageBox.Show("输入数据格式不正确/r/n" + excptn.ToString());
                    return;
                }
                bytes = System.BitConverter.GetBytes(j);
                SendBuffer[iLength1++] = bytes[3];
                SendBuffer[iLength1++] = bytes[2];
                SendBuffer[iLength1++] = bytes[1];
                SendBuffer[iLength1++] = bytes[0];
                j = 70254611;
                bytes = System.BitConverter.GetBytes(j);
                SendBuffer[iLength1++] = bytes[3];
                SendBuffer[iLength1++] = bytes[2];
                SendBuffer[iLength1++] = bytes[1];
                SendBuffer[iLength1++] = bytes[0];
                try
                {
                    j = Convert.ToInt32(txtWaveInterval.Text);
                }
                catch (Exception excptn)
                {
                    MessageBox.Show("输入数据格式不正确/r/n" + excptn.ToString());
                    return;
                }
                bytes = System.BitConverter.GetBytes(j);
                SendBuffer[iLength1++] = bytes[3];
                SendBuffer[iLength1++] = bytes[2];
                SendBuffer[iLength1++] = bytes[1];
                SendBuffer[iLength1++] = bytes[0];
                //命令个数
                j = 70254612;
                bytes = System.BitConverter.GetBytes(j);
                SendBuffer[iLength1++] = bytes[3];
                SendBuffer[iLength1++] = bytes[2];
                SendBuffer[iLength1++] = bytes[1];
                SendBuffer[iLength1++] = bytes[0];
                //参数设置
                try
                {
                    // A null list is replaced with an empty one here, so the count pair carries 0
                    // and the step loop below runs no times.
                    if (selectedProgramInfo.orderList == null)
                    {
                        selectedProgramInfo.orderList = new List<ORDER_INFO>();
                    }
                    iEsize = selectedProgramInfo.orderList.Count;
                }
                catch (Exception excptn)
                {
                    MessageBox.Show("输入数据格式不正确/r/n" + excptn.ToString());
                    return;
                }
                // bytes still holds the count pair's ID, so bytes2 gets that ID followed by the
                // count; this 8-byte pair is the first entry in the freshly cleared
                // ManualSetParaList.
                bytes1 = System.BitConverter.GetBytes(iEsize);
                SendBuffer[iLength1++] = bytes1[3];
                SendBuffer[iLength1++] = bytes1[2];
                SendBuffer[iLength1++] = bytes1[1];
                SendBuffer[iLength1++] = bytes1[0];
                bytes2[0] = bytes[3];
                bytes2[1] = bytes[2];
                bytes2[2] = bytes[1];
                bytes2[3] = bytes[0];
                bytes2[4] = bytes1[3];
                bytes2[5] = bytes1[2];
                bytes2[6] = bytes1[1];
                bytes2[7] = bytes1[0];
                clsMainControl.ManualSetParaList.Add(bytes2); //添加到封包列表
                //刷新界面
                UIHelper.SetTextBoxPara(txtCurrentWave, (byte)DATA_TYPE.U32, 262161);
                UIHelper.SetTextBoxPara(txtTotalWave, (byte)DATA_TYPE.U32, 262160);
                UIHelper.SetTextBoxPara(txtWaveInterval, (byte)DATA_TYPE.U32, 262163);
                UIHelper.SetTextBoxPara(txtWaveRepeat, (byte)DATA_TYPE.U32, 262162);
                //循环命令
                for (int i = 0; i < selectedProgramInfo.orderList.Count; i++)
                {
                    bytes2 = new byte[8];
                    // Step IDs run from 70255104 upward, one per step index; btnRead asks for the
                    // same IDs.
                    j = 70255104 + i;
                    bytes = System.BitConverter.GetBytes(j);
                    SendBuffer[iLength1++] = bytes[3];
                    SendBuffer[iLength1++] = bytes[2];
                    SendBuffer[iLength1++] = bytes[1];
                    SendBuffer[iLength1++] = bytes[0];
                    //数据
                    try
                    {
                        // Time goes in the upper 16 bits and power in the lower: time 30 and power
                        // 50 give 30 × 65536 + 50 = 1966130, sent as 00 1E 00 32. Times above
                        // 32767 set the sign bit, so iEsize is negative as an int, but its four
                        // bytes keep the same layout.
                        iEsize = selectedProgramInfo.orderList[i].iPara1 << 16;
                        iEsize += selectedProgramInfo.orderList[i].iPara2;
                    }
                    catch (Exception excptn)
                    {
                        MessageBox.Show("输入数据格式不正确/r/n" + excptn.ToString());
                        return;
                    }
                    bytes1 = System.BitConverter.GetBytes(iEsize);
                    SendBuffer[iLength1++] = bytes1[3];
                    SendBuffer[iLength1++] = bytes1[2];
                    SendBuffer[iLength1++] = bytes1[1];
                    SendBuffer[iLength1++] = bytes1[0];
                    bytes2[0] = bytes[3];
                    bytes2[1] = bytes[2];
                    bytes2[2] = bytes[1];
                    bytes2[3] = bytes[0];
                    bytes2[4] = bytes1[3];
                    bytes2[5] = bytes1[2];
                    bytes2[6] = bytes1[1];
                    bytes2[7] = bytes1[0];
                    clsMainControl.ManualSetParaList.Add(bytes2); //添加到封包列表
                    // A blank DataMsg is added for any step ID not yet in CurrentValue, so every
                    // step ID just packed has an entry there; existing entries are left as they
                    // are.
                    if (clsMainControl.CurrentValue.ContainsKey(j) == false)
                    {
                        DataMsg tmpmsg = new DataMsg();
                        tmpmsg.setTime = new DateTime();
                        tmpmsg.readTime = new DateTime();
                        tmpmsg.recSetTime = new DateTime();
                        tmpmsg.recReadTime = new DateTime();
                        tmpmsg.setByts = new byte[4];
                        tmpmsg.readByts = new byte[4];
                        tmpmsg.recReadDataType = 0;
                        tmpmsg.recSetDataType = 0;
                        clsMainControl.CurrentValue.Add(j, tmpmsg);
                    }
                }
                // Both flags start true and the result list is reset before sending; during the
                // wait, bSetParaPermission turning false ends it with the password message, and
                // CheckSetParaResult together with bSetParaResultSuccess decides success.
                clsMainControl.bSetParaPermission = true;
                clsMainControl.bSetParaResultSuccess = true;
                clsMainControl.setParaResultList.Clear();
                clsMainControl.InitSetParaResultList();
                clsMainControl.InitSetParaList();
                // The whole SendBuffer goes out in one SET_PARA command; iLength1 equals the
                // buffer length here.
                string StrFaultAddr = DataHelper.GetSendComm((ushort)(clsMainControl.iCommAddress), (byte)UDPCommandType.SET_PARA, SendBuffer, iLength1);
                //向总的UDP广播此命令
                UDPHelper.Send(Encoding.UTF7.GetBytes(StrFaultAddr));
                //是否接受数据
                for (int i = 0; i < 12; i++)
                {
                    // Twelve checks 100 ms apart, about 1.2 s. A result that is in but not
                    // successful does not end the loop; it runs on to the timeout and the failure
                    // message.
                    if (!clsMainControl.bSetParaPermission)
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
                // Any other exception while building or sending the command is shown as text and
                // the download ends.
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// 读取波形
        /// </summary>
        private void btnRead_Click(object sender, EventArgs e)
        {
            int i = 0;
            byte[] SendBuffer = new byte[4];
            byte[] bytes = new byte[1];
            byte[] bytes2 = new byte[4];

            int j = 0;
            // The program number must be an integer; it is the only value taken from the form
            // before sending.
            if (int.TryParse(txtCurrentWave.Text, out j) == false)
            {
                MessageBox.Show("波形号格式不正确，请输入正确的波形号");
                return;
            }
            // Only the lowest byte of the number is sent (on a little-endian host), so numbers 0
            // to 255 go through unchanged and 300 would go out as 44.
            bytes2 = System.BitConverter.GetBytes(j);
            //赋值波形号
            bytes[0] = bytes2[0];
            //发送读取设置波形程序列表
            string StrFaultAddr = DataHelper.GetSendComm((ushort)(clsMainControl.iCommAddress), (byte)UDPCommandType.PROGRAM_LIST,
                                                        bytes, bytes.Length);
            // Cleared before sending so the poll below waits for a reply to this request.
            clsMainControl.bMasterRecReadProgramList = false;

            //向总的UDP广播此命令
            UDPHelper.Send(Encoding.UTF7.GetBytes(StrFaultAddr));
            //是否接受数据
            for (int f = 0; f < 100; f++)
            {
                // Polled up to 100 times, 10 ms apart; once the flag is true this branch handles
                // the rest and the outer loop does not repeat.
                if (clsMainControl.bMasterRecReadProgramList)
                {
                    // With ParamList null no header read is sent, but the wait for a read result
                    // below still runs.
                    if (clsMainControl.ParamList != null)
                    {
                        // bReadParaResultSuccess is set true before the header read is sent; the
                        // checks below read it together with CheckReadParaResult.
                        clsMainControl.bReadParaResultSuccess = true;
                        //读取波形名称
                        InitProgramList();
                        // GetCmd(false) runs after ManualReadParaList is filled and before
                        // InitReadParaDataBuffer, and the resulting SendStr goes out as ASCII,
                        // unlike the UTF-7 used for GetSendComm strings.
                        clsMainControl.GetCmd(false);
                        clsMainControl.InitReadParaDataBuffer();
                        UDPHelper.Send(Encoding.ASCII.GetBytes(clsMainControl.SendStr));
                    }

                    //读取波形成功后再读取波形程序
                    for (int t = 0; t < 12; t++)
                    {
                        // Up to twelve checks 100 ms apart for the header read.
                        if (UIHelper.CheckReadParaResult())
                        {
                            if (clsMainControl.bReadParaResultSuccess)
                            {
                                // The four boxes are filled from the same IDs btnSet uses for
                                // them.
                                txtCurrentWave.Text = UIHelper.GetParaValue(262161, (byte)DATA_TYPE.U32);
                                txtWaveInterval.Text = UIHelper.GetParaValue(262163, (byte)DATA_TYPE.U32);
                                txtWaveRepeat.Text = UIHelper.GetParaValue(262162, (byte)DATA_TYPE.U32);
                                txtTotalWave.Text = UIHelper.GetParaValue(262160, (byte)DATA_TYPE.U32);
                                // iProgramID and iOrderCount go through Convert.ToInt32, so a
                                // value that is not an integer string makes it throw.
                                selectedProgramInfo.iProgramID = Convert.ToInt32(UIHelper.GetParaValue(262161, (byte)DATA_TYPE.U32));
                                selectedProgramInfo.iOrderCount = Convert.ToInt32(UIHelper.GetParaValue(262164, (byte)DATA_TYPE.U32));
                                // A reported count of 0 is raised to 1, so at least step 0 is
                                // requested.
                                if (selectedProgramInfo.iOrderCount == 0)
                                    selectedProgramInfo.iOrderCount = 1;
                                // The header read list is replaced with one entry per step, each
                                // the step ID written most significant byte first as in btnSet:
                                // step 2 asks for 70255106.
                                clsMainControl.ManualReadParaList = new List<byte[]>();
                                for (int k = 0; k < selectedProgramInfo.iOrderCount; k++)
                                {
                                    SendBuffer = new byte[4];
                                    i = k + 70255104;
                                    bytes2 = System.BitConverter.GetBytes(i);
                                    SendBuffer[0] = bytes2[3];
                                    SendBuffer[1] = bytes2[2];
                                    SendBuffer[2] = bytes2[1];
                                    SendBuffer[3] = bytes2[0];
                                    clsMainControl.ManualReadParaList.Add(SendBuffer); //读取参数列表	
                                    // Same blank-entry rule as btnSet, so the rebuild below finds
                                    // an entry for each requested ID.
                                    if (clsMainControl.CurrentValue.ContainsKey(i) == false)
                                    {
                                        DataMsg tmpmsg = new DataMsg();
                                        tmpmsg.setTime = new DateTime();
                                        tmpmsg.readTime = new DateTime();
                                        tmpmsg.recSetTime = new DateTime();
                                        tmpmsg.recReadTime = new DateTime();
                                        tmpmsg.setByts = new byte[4];
                                        tmpmsg.readByts = new byte[4];
                                        tmpmsg.recReadDataType = 0;
                                        tmpmsg.recSetDataType = 0;
                                        clsMainControl.CurrentValue.Add(i, tmpmsg);
                                    }
                                }
                                // Same GetCmd, buffer reset and ASCII send sequence as the header
                                // read.
                                clsMainControl.GetCmd(false);
                                //初始化缓冲区
                                clsMainControl.InitReadParaDataBuffer();
                                UDPHelper.Send(Encoding.ASCII.GetBytes(clsMainControl.SendStr));
                                //循环显示波形内容
                                for (int r = 0; r < 12; r++)
                                {
                                    // Twelve passes 100 ms apart; each pass that sees a read
                                    // result rebuilds orderList from scratch out of CurrentValue,
                                    // and the loop runs all twelve passes either way.
                                    if (UIHelper.CheckReadParaResult())
                                    {
                                        selectedProgramInfo.orderList = new List<ORDER_INFO>();
                                        // The keys are snapshotted into an array, and steps are
                                        // added in the order that array lists them.
                                        int[] keysArray = clsMainControl.CurrentValue.Keys.ToArray();
                                        uint i2;
                                        ORDER_INFO orderInfo;
                                        foreach (int iOrder in keysArray)
                                        {
                                            //有效单条命令范围
                                            // Only the steps of this program: entries of longer
                                            // programs read or downloaded before stay in CurrentValue.
                                            if (iOrder >= 70255104 && iOrder < 70255354 && iOrder < 70255104 + selectedProgramInfo.iOrderCount)
                                            {
                                                // With iOrderCount 3, the test above admits only
                                                // 70255104 to 70255106; the 70255354 bound caps it
                                                // at 250 step IDs.
                                                i2 = Convert.ToUInt32(UIHelper.GetParaValue(iOrder));
                                                orderInfo = new ORDER_INFO();
                                                // The step's index is its offset from the first step
                                                // ID.
                                                orderInfo.iOrderID = iOrder - 70255104;
                                                // Unpacks btnSet's layout: power from the lowest 8
                                                // bits and time from the upper 16, so 1966130
                                                // (0x001E0032) gives power 50 and time 30. Bits 8 to
                                                // 15 are dropped, which loses nothing for powers
                                                // from 0 to 100.
                                                orderInfo.iPara2 = (int)i2 & 0x00ff;
                                                orderInfo.iPara1 = (int)(i2 >> 16);
                                                selectedProgramInfo.orderList.Add(orderInfo);
                                            }
                                        }
                                    }
                                    Thread.Sleep(100);
                                }
                                // After the twelve passes, WaveEditPro gets the step count and the
                                // success message is shown.
                                WaveEditPro(selectedProgramInfo.iOrderCount);
                                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.READ_FAULT_SUCCESS));
                                return;
                            }
                            else
                            {
                                // A header result that is not successful opens FrmReadParaResult
                                // modally and ends the read.
                                FrmReadParaResult frm = new FrmReadParaResult();
                                frm.ShowDialog();
                                frm.Dispose();
                                return;
                            }
                        }
                        Thread.Sleep(100);
                    }
                    // No read result within the 1.2 s: reported below instead of asking again.
                    break;
                }
                Thread.Sleep(10);
            }
            // Shown after about one second with no program-list reply, and also after the break
            // above.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MASTER_NO_RECEIVED_DATA));
        }

        #region 初始化波形列表
        /// <summary>
        /// 发送程序列表
        /// </summary>
        private void InitProgramList()
        {
            // Runs only when ParamList has entries; otherwise ManualReadParaList keeps whatever it
            // held before.
            if (clsMainControl.ParamList.Count > 0)
            {
                // Replaces the read list with five single U32 reads, 262161, 262164, 262162,
                // 262163 and 262160, which btnRead turns into the wave number, step count, repeat,
                // interval and total values.
                clsMainControl.ManualReadParaList = new List<byte[]>();
                //波形号
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((byte)DATA_TYPE.U32, 262161));
                //波形程序长度
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((byte)DATA_TYPE.U32, 262164));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((byte)DATA_TYPE.U32, 262162));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((byte)DATA_TYPE.U32, 262163));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((byte)DATA_TYPE.U32, 262160));
            }
        }
        #endregion

        #region 初始化波形列表
        /// <summary>
        /// 发送波形程序
        /// </summary>
        private void InitReadWaveList()
        {
            // With a step count above 0, fills ManualReadParaList with one read buffer per step,
            // each for ID 262161; a count of 0 leaves the list unchanged.
            if (selectedProgramInfo.iOrderCount > 0)
            {
                clsMainControl.ManualReadParaList = new List<byte[]>();
                for (int i = 0; i < selectedProgramInfo.iOrderCount; i++)
                {
                    //波形号（程序编写区名称）
                    clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((byte)DATA_TYPE.U32, 262161));
                }
            }
        }
        #endregion
        #endregion
        
        /// <summary>
        /// 格式化波形
        /// </summary>
        private void btnFormatWave_Click(object sender, EventArgs e)
        {
            // FORMAT_WAVE carries no payload; FormatWave is cleared before sending and polled 100
            // times 10 ms apart, so about one second passes before the failure message.
            string StrFaultAddr = DataHelper.GetSendComm((ushort)(clsMainControl.iCommAddress), (byte)UDPCommandType.FORMAT_WAVE, null, 0);
            clsMainControl.FormatWave = false;
            UDPHelper.Send(Encoding.UTF7.GetBytes(StrFaultAddr));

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
    }
}
