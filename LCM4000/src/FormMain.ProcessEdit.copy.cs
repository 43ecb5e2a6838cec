/*
 * Handles the program editor's buttons on the main form. The WAIT, GOTO and EXTPOWER editors build
 * ORDER_INFO entries and append, insert or overwrite them in selectedProgramInfo.orderList, and
 * the list tools move, delete, clear, copy and paste entries. After each edit, ClearOrderPara and
 * UpdateOrderList are called so the input fields and the list view follow orderList.
 * lvProcessDetail_SelectedIndexChanged sets iSelectedOrderIndex, which the insert, update, move
 * and delete handlers read. Writing frames the list as a 16-byte header plus 8 bytes per order,
 * sends it through clsMainControl, then polls a reply flag up to 100 times at 10 ms on the UI
 * thread; the short-message handlers read the board's program list and select a program, or set it
 * to 0, in the same way.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Spire.Xls;
using System.Collections.Concurrent;
using log4net;
using DevComponents.DotNetBar;
using System.Management;
using Spire.Xls.Core;
using ThoughtWorks.QRCode.Codec;
using System.Drawing.Imaging;

namespace LCM4000
{
    public partial class FormMain : Form
    {
        #region "control"
        #region "wait"
        
        /// <summary>
        /// 按键：
        /// 1.状态：处于选定program，操作：添加(到命令末尾)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_WAIT_Click(object sender, EventArgs e)
        {
            // A program ID of 0 means no program is chosen. Each editing handler checks this first
            // and stops with a message, so orderList is only touched once a program is loaded.
            if (selectedProgramInfo.iProgramID == 0)  //未选择program
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
            }
            else
            {
                int iWaitTime = 0;
                // TryParse leaves iWaitTime at 0 on bad text. One message covers both text that
                // isn't a number and values outside 1 to 65000, so "abc", "0" and "70000" are all
                // refused the same way.
                if (!int.TryParse(tbWAIT_Time.Text, out iWaitTime) || iWaitTime < 1 || iWaitTime> 65000)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                }
                else
                {
                    ORDER_INFO orderPara = new ORDER_INFO();
                    // The ID is the list count plus one, taken before the change: with 4 orders
                    // the new WAIT gets ID 5 and lands at index 4.
                    orderPara.iOrderID = selectedProgramInfo.orderList.Count + 1;
                    orderPara.orderType = ORDER_TYPE.ORDER_WAIT;
                    // A WAIT always carries the fixed value 5 in iPara1 and the wait time in
                    // iPara2, which is why the selection handler restores only iPara2.
                    orderPara.iPara1 = 5;
                    orderPara.iPara2 = iWaitTime;
                    selectedProgramInfo.orderList.Add(orderPara);
                    // ClearOrderPara runs before UpdateOrderList, so the input boxes are emptied
                    // and the list view is rebuilt from the edited orderList.
                    ClearOrderPara();
                    UpdateOrderList();
                }
            }

        }

        /// <summary>
        /// 按键：
        /// 1.状态：处于选定program，已选中插入point，操作：插入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnInsert_WAIT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)  //未选择program
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
            }
            else
            {
                int iWaitTime = 0;
                if (!int.TryParse(tbWAIT_Time.Text, out iWaitTime) || iWaitTime < 1 || iWaitTime > 65000)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                }
                else
                    if (iSelectedOrderIndex == -1)
                {
                    // -1 means no row is selected. The time check comes first, so bad time text is
                    // reported even when no row is chosen.
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
                }
                else
                {
                    ORDER_INFO orderPara = new ORDER_INFO();
                    // Computed the same way as in the add handler, so with 4 orders the inserted
                    // entry also gets ID 5 even though it sits at the selected index.
                    orderPara.iOrderID = selectedProgramInfo.orderList.Count + 1;
                    orderPara.orderType = ORDER_TYPE.ORDER_WAIT;
                    orderPara.iPara1 = 5;
                    orderPara.iPara2 = iWaitTime;
                    // List.Insert puts the entry at the selected index and shifts it and every
                    // later order one place down. An index equal to the count appends, and one
                    // above the count throws ArgumentOutOfRangeException.
                    selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, orderPara);
                    ClearOrderPara();
                    UpdateOrderList();
                }
            }
        }

        /// <summary>
        /// 按键：
        /// 1.状态：处于选定program，已选中插入点，操作：更新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpdate_WAIT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)  //未选择program
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
            }
            else
            {
                int iWaitTime = 0;
                if (!int.TryParse(tbWAIT_Time.Text, out iWaitTime) || iWaitTime < 1 || iWaitTime > 65000)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                }
                else
                    if (iSelectedOrderIndex == -1)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectUpdatePos));
                }
                else
                {
                    ORDER_INFO orderPara = new ORDER_INFO();
                    // The replacement also gets Count+1 as its ID: with 4 orders, overwriting
                    // index 1 stores an order whose ID is 5.
                    orderPara.iOrderID = selectedProgramInfo.orderList.Count + 1;
                    orderPara.orderType = ORDER_TYPE.ORDER_WAIT;
                    orderPara.iPara1 = 5;
                    orderPara.iPara2 = iWaitTime;
                    // The indexer replaces the entry in place, so the count stays the same. The
                    // index must be below the count or the assignment throws.
                    selectedProgramInfo.orderList[iSelectedOrderIndex] = orderPara;
                    ClearOrderPara();
                    UpdateOrderList();
                }
            }
        }
        #endregion

        #region "goto"
        
        /// <summary>
        /// 按键：
        /// 1.状态：处于选定program，操作：添加(到命令末尾)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_GOTO_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)  //未选择program
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
            }
            else
            {
                int iGotoLine = 0;
                int iGotoTimes = 0;
                // The target line only has to parse as an integer, so 0 or a negative value passes
                // this check. The repeat count has its own message and must lie between 1 and
                // 65000.
                if (!int.TryParse(tbGOTO_Line.Text, out iGotoLine) )
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_LineRange));
                }else if (!int.TryParse(tbGOTO_Times.Text, out iGotoTimes)||iGotoTimes < 1 || iGotoTimes > 65000)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_NumRange));
                }
                else
                {
                    ORDER_INFO orderPara = new ORDER_INFO();
                    orderPara.iOrderID = selectedProgramInfo.orderList.Count + 1;
                    orderPara.orderType = ORDER_TYPE.ORDER_GOTO;
                    // iPara1 holds the target line and iPara2 the repeat count, the same pair the
                    // selection handler copies back into tbGOTO_Line and tbGOTO_Times.
                    orderPara.iPara1 = iGotoLine;
                    orderPara.iPara2 = iGotoTimes;
                    selectedProgramInfo.orderList.Add(orderPara);
                    ClearOrderPara();
                    UpdateOrderList();
                }
            }

        }

        /// <summary>
        /// 按键：
        /// 1.状态：处于选定program，已选中插入point，操作：插入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnInsert_GOTO_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)  //未选择program
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
            }
            else
            {
                int iGotoLine = 0;
                int iGotoTimes = 0;
                if (!int.TryParse(tbGOTO_Line.Text, out iGotoLine))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_LineRange));
                }
                else if (!int.TryParse(tbGOTO_Times.Text, out iGotoTimes) || iGotoTimes < 1 || iGotoTimes > 65000)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_NumRange));
                }
                else
                    if (iSelectedOrderIndex == -1)
                {
                    // Both text boxes are checked before the selection, so the first failing check
                    // decides which single message appears.
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
                }
                else
                {
                    ORDER_INFO orderPara = new ORDER_INFO();
                    orderPara.iOrderID = selectedProgramInfo.orderList.Count + 1;
                    orderPara.orderType = ORDER_TYPE.ORDER_GOTO;
                    orderPara.iPara1 = iGotoLine;
                    orderPara.iPara2 = iGotoTimes;
                    // Same insertion rule as for WAIT: later orders move down one place, and an
                    // index equal to the count appends.
                    selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, orderPara);
                    ClearOrderPara();
                    UpdateOrderList();
                }
                
            }
        }

        /// <summary>
        /// 按键：
        /// 1.状态：处于选定program，已选中插入点，操作：更新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpdate_GOTO_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)  //未选择program
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
            }
            else
            {
                int iGotoLine = 0;
                int iGotoTimes = 0;
                if (!int.TryParse(tbGOTO_Line.Text, out iGotoLine))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_LineRange));
                }
                else if (!int.TryParse(tbGOTO_Times.Text, out iGotoTimes) || iGotoTimes < 1 || iGotoTimes > 65000)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_NumRange));
                }
                else
                    if (iSelectedOrderIndex == -1)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectUpdatePos));
                }
                else
                {
                    ORDER_INFO orderPara = new ORDER_INFO();
                    orderPara.iOrderID = selectedProgramInfo.orderList.Count + 1;
                    orderPara.orderType = ORDER_TYPE.ORDER_GOTO;
                    orderPara.iPara1 = iGotoLine;
                    orderPara.iPara2 = iGotoTimes;
                    // Overwrites the selected entry in place; the count and the other orders are
                    // unchanged.
                    selectedProgramInfo.orderList[iSelectedOrderIndex] = orderPara;
                    ClearOrderPara();
                    UpdateOrderList();
                }
                
            }
        }
        #endregion

        #region "EXTPOWER"
        
        /// <summary>
        /// 按键：
        /// 1.状态：处于选定program，操作：添加(到命令末尾)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_EXTPOWER_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)  //未选择program
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
            }
            else
            if (cbxEXTPOWER_Mode.SelectedIndex == -1)
            {
                // SelectedIndex stays -1 while no mode is chosen in the combo box.
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectControlMode));
            }
            else
            {
                ORDER_INFO orderPara = new ORDER_INFO();
                orderPara.iOrderID = selectedProgramInfo.orderList.Count + 1;
                orderPara.orderType = ORDER_TYPE.ORDER_EXTPOWER;
                // The stored mode is one above the combo index, so the first entry (index 0) is
                // saved as 1, and the selection handler maps 1 back to index 0. No second
                // parameter is set for this order type.
                orderPara.iPara1 = cbxEXTPOWER_Mode.SelectedIndex + 1;
                selectedProgramInfo.orderList.Add(orderPara);
                ClearOrderPara();
                UpdateOrderList();
            }

        }

        /// <summary>
        /// 按键：
        /// 1.状态：处于选定program，已选中插入point，操作：插入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnInsert_EXTPOWER_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)  //未选择program
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
            }
            else
            if (cbxEXTPOWER_Mode.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectControlMode));
            }
            else if (iSelectedOrderIndex == -1)
            {
                // The mode check comes before the position check, so with neither chosen only the
                // mode message is shown.
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
            }
            else
            {
                ORDER_INFO orderPara = new ORDER_INFO();
                orderPara.iOrderID = selectedProgramInfo.orderList.Count + 1;
                orderPara.orderType = ORDER_TYPE.ORDER_EXTPOWER;
                orderPara.iPara1 = cbxEXTPOWER_Mode.SelectedIndex + 1;
                // Inserted at the selected index, with that order and every later one shifted down
                // one place.
                selectedProgramInfo.orderList.Insert(iSelectedOrderIndex,orderPara);
                ClearOrderPara();
                UpdateOrderList();
            }
        }

        /// <summary>
        /// 按键：
        /// 1.状态：处于选定program，已选中插入点，操作：更新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpdate_EXTPOWER_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)  //未选择program
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
            }
            else
            if (cbxEXTPOWER_Mode.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectControlMode));
            }
            else if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectUpdatePos));
            }
            else
            {
                ORDER_INFO orderPara = new ORDER_INFO();
                orderPara.iOrderID = selectedProgramInfo.orderList.Count + 1;
                orderPara.orderType = ORDER_TYPE.ORDER_EXTPOWER;
                orderPara.iPara1 = cbxEXTPOWER_Mode.SelectedIndex + 1;
                // Replaces the selected order with the new mode entry; the list length is
                // unchanged.
                selectedProgramInfo.orderList[iSelectedOrderIndex] = orderPara;
                ClearOrderPara();
                UpdateOrderList();
            }
            
        }
        #endregion
        #endregion

        #region "global fun"
        #region "point"
        /// <summary>
        /// 按键：
        /// 1.状态：处于选定program，操作：上移
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProcessMoveUp_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)  //未选择program
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
            }
            else if (iSelectedOrderIndex == -1)  //未选择命令
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectOrder));
            }
            else
            {
                // The first order can't move up, so index 0 returns without a message or a
                // refresh.
                if (iSelectedOrderIndex == 0)
                {
                    return;
                }
                ORDER_INFO tempOrder = new ORDER_INFO();
                //交换两个命令
                tempOrder = selectedProgramInfo.orderList[iSelectedOrderIndex-1];
                // The swap goes through tempOrder so both entries survive. With orders A,B,C and
                // index 2 selected, the list becomes A,C,B; iSelectedOrderIndex itself is not
                // changed here.
                selectedProgramInfo.orderList[iSelectedOrderIndex - 1] = selectedProgramInfo.orderList[iSelectedOrderIndex ];
                selectedProgramInfo.orderList[iSelectedOrderIndex ] = tempOrder;
                ClearOrderPara();
                UpdateOrderList();
            }
        }

        /// <summary>
        /// 按键：
        /// 1.状态：处于选定program，操作：下移
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProcessMoveDown_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)  //未选择program
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
            }
            else if (iSelectedOrderIndex == -1)  //未选择命令
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectOrder));
            }
            else
            {
                // The last order can't move down, so with 5 orders, index 4 returns without any
                // change.
                if (iSelectedOrderIndex == selectedProgramInfo.orderList.Count()-1)
                {
                    return;
                }
                ORDER_INFO tempOrder = new ORDER_INFO();
                //交换两个命令
                tempOrder = selectedProgramInfo.orderList[iSelectedOrderIndex + 1];
                // Swaps with the next entry: A,B,C with index 0 selected becomes B,A,C.
                selectedProgramInfo.orderList[iSelectedOrderIndex + 1] = selectedProgramInfo.orderList[iSelectedOrderIndex];
                selectedProgramInfo.orderList[iSelectedOrderIndex] = tempOrder;
                ClearOrderPara();
                UpdateOrderList();
            }
        }

        /// <summary>
        /// 按键：
        /// 1.状态：处于选定program，操作：删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProcessDelete_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)   //program未选
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
            }
            else if (iSelectedOrderIndex == -1)  //未选择命令行
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectOrder));
            }
            else
            {
                //如果选中的命令有效
                if (iSelectedOrderIndex < selectedProgramInfo.orderList.Count())
                {
                    // The bounds check above turns a selection index at or past the end of the
                    // list into the failure message rather than an exception from RemoveAt.
                    // iSelectedOrderIndex is reset when the removal leaves it past the end.
                    selectedProgramInfo.orderList.RemoveAt(iSelectedOrderIndex); //删除命令
                    // Worked cases: with 3 orders, deleting index 2 leaves 2 orders, so the index
                    // resets to -1. Deleting index 0 keeps index 0, which now points at the former
                    // second order.
                    if (iSelectedOrderIndex >= selectedProgramInfo.orderList.Count())
                    {
                        iSelectedOrderIndex = -1;
                    }
                    ClearOrderPara();
                    UpdateOrderList();
                }
                else
                {
                    // Reached only when the stored index is at or past the end of the list.
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_DeleteFailure));
                }
            }
        }

        /// <summary>
        /// 按键：
        /// 1.状态：处于选定program，操作：清除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProcessClear_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)   //program未选
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
            }
            else
            {
                // The index is reset before the list is emptied, so the later handlers' -1 checks
                // stop them from using a row that no longer exists.
                iSelectedOrderIndex = -1;   //未选择命令
                selectedProgramInfo.orderList.Clear();  //清除命令
                ClearOrderPara();
                UpdateOrderList();
            }
        }

        /// <summary>
        /// 按键：
        /// 1.状态：处于选定program，操作：拷贝
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProcessCopy_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)   //program未选
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
            }
            else
            {
                // Only an assignment happens here; nothing is sent. The paste handler later reads
                // iOrderCount and orderList from tempProgramInfo.
                tempProgramInfo = selectedProgramInfo;   //拷贝选择program内容
            }
        }

        /// <summary>
        /// 按键：
        /// 1.状态：处于选定program，操作：粘贴
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProcessPaste_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)   //program未选
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
            }
            else
            {
                // iOrderCount is taken over as it stands and is not recomputed from the pasted
                // list.
                selectedProgramInfo.iOrderCount = tempProgramInfo.iOrderCount;   //拷贝选择program内容
                // ToList builds a new List with the same entries, so adding or removing orders in
                // one program afterwards leaves the other list's membership alone. If the copied
                // list is null, orderList becomes null.
                selectedProgramInfo.orderList = tempProgramInfo.orderList?.ToList();
                ClearOrderPara();
                UpdateOrderList();
            }
        }

        /// <summary>
        /// 按键：
        /// 1.状态：处于选定program，操作：写入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProcessWriteIn_Click(object sender, EventArgs e)
        {
            // An empty list passes this check, while a non-empty one must end with a STOP order.
            // The 200-order limit is only checked after the STOP rule.
            if ((selectedProgramInfo.orderList.Count() != 0)&&  selectedProgramInfo.orderList[selectedProgramInfo.orderList.Count() - 1].orderType != ORDER_TYPE.ORDER_STOP)  //结尾非stop
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_EndByStop));
            }
            else if (selectedProgramInfo.orderList.Count() > 200)//存储超出范围
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_MaxLength));
            }
            else
            {
                int iStart = 0;  //用于分批的下标
                int iLength = 0;

                // Orders go out in batches of at most 50. The loop runs Count/50 + 1 times, and
                // the last pass takes the remainder: with 120 orders, passes 0, 1 and 2 start at
                // 0, 50 and 100 with lengths 50, 50 and 20. With exactly 100 orders the third pass
                // has length 0 and sends only a 16-byte header, and an empty list sends one such
                // header.
                for (int i = 0; i < selectedProgramInfo.orderList.Count()/50+1;i++ )
                {
                    iStart = i *50; 
                    if (selectedProgramInfo.orderList.Count() / 50==i)
                    {
                        iLength = selectedProgramInfo.orderList.Count() % 50;
                    }
                    else
                    {
                        iLength = 50;
                    }
                    // Each frame is a 16-byte header of four 32-bit fields (program ID, total
                    // order count, batch start, batch length) followed by 8 bytes per order.
                    byte[] sendBytes = new byte[iLength * 8 + 16];

                    byte[] programByts = new byte[4];
                    byte[] ORDERCOUNT_BYT = new byte[4];
                    byte[] bStart = new byte[4];
                    byte[] bLength = new byte[4];

                    // Convert.ToUInt32 throws OverflowException for a negative value, so a
                    // negative program ID would end the write with an exception.
                    programByts = BitConverter.GetBytes(Convert.ToUInt32(clsMainControl.iMasterSelectedProgramID));  //program byte=4
                    ORDERCOUNT_BYT = BitConverter.GetBytes(Convert.ToUInt32(selectedProgramInfo.orderList.Count()));  //ordercount byte 4

                    bStart = BitConverter.GetBytes(Convert.ToUInt32(iStart));
                    bLength = BitConverter.GetBytes(Convert.ToUInt32(iLength));

                    // BitConverter returns bytes in the machine's order. Writing them from index 3
                    // down to 0 puts the most significant byte first on a little-endian machine,
                    // so program ID 3 goes out as 00 00 00 03. The other three fields follow the
                    // same pattern.
                    sendBytes[0] = programByts[3];
                    sendBytes[1] = programByts[2];
                    sendBytes[2] = programByts[1];
                    sendBytes[3] = programByts[0];

                    sendBytes[4] = ORDERCOUNT_BYT[3];
                    sendBytes[5] = ORDERCOUNT_BYT[2];
                    sendBytes[6] = ORDERCOUNT_BYT[1];
                    sendBytes[7] = ORDERCOUNT_BYT[0];

                    sendBytes[8] = bStart[3];
                    sendBytes[9] = bStart[2];
                    sendBytes[10] = bStart[1];
                    sendBytes[11] = bStart[0];

                    sendBytes[12] = bLength[3];
                    sendBytes[13] = bLength[2];
                    sendBytes[14] = bLength[1];
                    sendBytes[15] = bLength[0];

                    for (int j = 0; j < iLength; j++) //从 16+8 * j 开始，+8
                    {
                        // 命令转换成byte
                        byte[] bOrder = clsMainControl.GetOrderByts(selectedProgramInfo.orderList[iStart+j]);
                        //拼接到byte数组中
                        Array.Copy(bOrder, 0, sendBytes, 16 + j * 8, 8);
                    }

                    // 发送命令
                    string sSend = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 119, sendBytes, sendBytes.Count());
                    // Encoding.UTF7 sends letters, digits and a few punctuation marks as one byte
                    // each. Any other character in the frame string is expanded into a '+'…'-'
                    // sequence, so the string must stay within that set to go out byte for byte.
                    //置空标志
                    clsMainControl.bMasterRecSetProgram = false;
                    // Sent only after the flag is cleared, so a true left over from an earlier
                    // reply isn't taken as acceptance of this batch.
                    clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sSend));
                    //等待接收成功
                    for (int i2 = 0; i2 < 100; i2++)
                    {
                        // Polls up to 100 times with 10 ms sleeps, about one second per batch, on
                        // the calling thread, so the form doesn't respond while it waits. The flag
                        // has to turn true within that time before the next batch is built.
                        if (clsMainControl.bMasterRecSetProgram)
                        {
                            break;
                        }
                        else
                        {
                            Thread.Sleep(10);
                            if (i2 == 99)
                            {
                                // A timeout ends the whole write. Batches already sent stay sent,
                                // and the list, the selected program ID and the view are left as
                                // they were.
                                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_WriteFailure));
                                return;
                            }
                        }
                    }
                }

                // Reached only after every batch was acknowledged. The view and the selected
                // program ID are reset, and then the program list is read back by calling its
                // click handler directly with a null sender and null arguments.
                lvProcessDetail.Items.Clear();
                clsMainControl.iMasterSelectedProgramID = 0;
                ClearOrderPara();
                UpdateOrderList();
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_WriteSuccess));
                btnReadProcessList_Click(null, null);
                
                
            }
        }

        
        /// <summary>
        /// 列表被选中：
        /// 参数内容更新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lvProcessDetail_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Fields are cleared first so values from the previous selection don't linger when the
            // new order has no fields to fill.
            ClearOrderPara();
            if (lvProcessDetail.SelectedItems != null && lvProcessDetail.SelectedItems.Count > 0)
            {
                // When nothing is selected, the previous iSelectedOrderIndex is kept.
                iSelectedOrderIndex = lvProcessDetail.SelectedItems[0].Index;   //选定命令行号更新
            }
            //功率速度更新
            for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
            {
                // The match is on iOrderID, not on position: selecting row 2 loads the fields of
                // whichever order has iOrderID 2, and every matching order is applied in list
                // order.
                if (selectedProgramInfo.orderList[i].iOrderID == iSelectedOrderIndex) //找到与选中命令相同的位置
                {
                    switch (selectedProgramInfo.orderList[i].orderType)
                    {
                        case ORDER_TYPE.ORDER_EXTPOWER:
                            // Only mode value 1 is mapped back to the combo box; other stored
                            // modes leave it untouched here.
                            if (selectedProgramInfo.orderList[i].iPara1 == 1)
                            {
                                cbxEXTPOWER_Mode.SelectedIndex = 0;  //更新cbx label
                            }
                            break;
                        case ORDER_TYPE.ORDER_GOTO:
                            tbGOTO_Line.Text = selectedProgramInfo.orderList[i].iPara1.ToString();  //更新tb
                            tbGOTO_Times.Text = selectedProgramInfo.orderList[i].iPara2.ToString();
                            break;
                        // SPR and SPT orders use fields outside this file's editors. Their first
                        // and second parameters go back into the speed or time box and the power
                        // box.
                        case ORDER_TYPE.ORDER_SPR:
                            tbSPR_Speed.Text = selectedProgramInfo.orderList[i].iPara1.ToString();
                            tbSPR_Power.Text = selectedProgramInfo.orderList[i].iPara2.ToString();
                            break;
                        case ORDER_TYPE.ORDER_SPT:
                            tbSPT_Time.Text = selectedProgramInfo.orderList[i].iPara1.ToString();
                            tbSPT_Power.Text = selectedProgramInfo.orderList[i].iPara2.ToString();
                            break;
                        // STOP has no parameters to show.
                        case ORDER_TYPE.ORDER_STOP:
                            break;
                        case ORDER_TYPE.ORDER_WAIT:
                            // Only the time is restored, since a WAIT's iPara1 is always the fixed
                            // 5.
                            tbWAIT_Time.Text = selectedProgramInfo.orderList[i].iPara2.ToString();
                            break;
                        default:
                            break;
                    }

                }
            }
        }

        /// <summary>
        /// 全部清楚（在主板中）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearProcessList_Click(object sender, EventArgs e)
        {
            // This sends the whole current orderList in one frame with start 0 and length equal to
            // the count. There is no batching and no STOP or 200-order check, so 3 orders give a
            // 40-byte frame.
            byte[] sendBytes = new byte[selectedProgramInfo.orderList.Count() * 8 + 16];

            byte[] programByts = new byte[4];
            byte[] ORDERCOUNT_BYT = new byte[4];
            byte[] bStart = new byte[4];
            byte[] bLength = new byte[4];

            // The header fields are laid out as in the write handler (program ID, total count,
            // start, length), each reversed from BitConverter's byte order.
            programByts = BitConverter.GetBytes(Convert.ToUInt32(clsMainControl.iMasterSelectedProgramID));  //program byte=4
            ORDERCOUNT_BYT = BitConverter.GetBytes(Convert.ToUInt32(selectedProgramInfo.orderList.Count()));  //ordercount byte 4

            bStart = BitConverter.GetBytes(Convert.ToUInt32(0));
            bLength = BitConverter.GetBytes(Convert.ToUInt32(selectedProgramInfo.orderList.Count()));

            sendBytes[0] = programByts[3];
            sendBytes[1] = programByts[2];
            sendBytes[2] = programByts[1];
            sendBytes[3] = programByts[0];

            sendBytes[4] = ORDERCOUNT_BYT[3];
            sendBytes[5] = ORDERCOUNT_BYT[2];
            sendBytes[6] = ORDERCOUNT_BYT[1];
            sendBytes[7] = ORDERCOUNT_BYT[0];

            sendBytes[8] = bStart[3];
            sendBytes[9] = bStart[2];
            sendBytes[10] = bStart[1];
            sendBytes[11] = bStart[0];

            sendBytes[12] = bLength[3];
            sendBytes[13] = bLength[2];
            sendBytes[14] = bLength[1];
            sendBytes[15] = bLength[0];

            for (int j = 0; j < selectedProgramInfo.orderList.Count(); j++) //从 16+8 * j 开始，+8
            {
                // 命令转换成byte
                byte[] bOrder = clsMainControl.GetOrderByts(selectedProgramInfo.orderList[j]);
                //拼接到byte数组中
                Array.Copy(bOrder, 0, sendBytes, 16 + j * 8, 8);
            }

            // 发送命令
            string sSend = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 119, sendBytes, sendBytes.Count());
            //置空标志
            clsMainControl.bMasterRecSetProgram = false;
            // Uses the same command code and reply flag as the write handler. The flag is cleared
            // first so an old reply doesn't count.
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sSend));
            //等待接收成功
            for (int i = 0; i < 100; i++)
            {
                // On acknowledgement, the same reset and read-back as after a successful write
                // runs inside the loop, and then the loop ends. After 100 polls of 10 ms without
                // it, the failure message is shown.
                if (clsMainControl.bMasterRecSetProgram)
                {
                    lvProcessDetail.Items.Clear();
                    clsMainControl.iMasterSelectedProgramID = 0;
                    ClearOrderPara();
                    UpdateOrderList();
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_WriteSuccess));
                    btnReadProcessList_Click(null, null);
                    break;
                }
                else
                {
                    Thread.Sleep(10);
                    if (i == 99)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_WriteFailure));
                    }
                }
            }
            
        }
        #endregion

        #region "short msg"
        /// <summary>
        /// 按键：
        /// 1.状态：处于任意状态，操作：读program选择下拉框列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReadProgramID_Click(object sender, EventArgs e)
        {
            // The combo box and the program list are emptied before the request, so only entries
            // from this reply appear.
            cbxProgramID.Items.Clear();  //program下拉框清空
            clsMainControl.InitProgramList();  //program列表初始化

            // The code 117 is sent with no payload. The reply flag is cleared before sending so
            // that only a new reply ends the wait.
            string s = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 117, null, 0);

            clsMainControl.bMasterRecReadProgramList = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(s));

            for (int j = 0; j < 100; j++)
            {
                if (clsMainControl.bMasterRecReadProgramList)    //program列表读取成功
                {
                    for (int k = 0; k < clsMainControl.programList.Count(); k++)
                    {
                        // Only IDs up to 100 that hold at least one order are offered, so an entry
                        // with ID 7 and 0 orders is left out.
                        if ((clsMainControl.programList[k].iProgramID <= 100) && (clsMainControl.programList[k].iOrderCount != 0))  //当前如果有命令存在，才加入program下拉列表
                        {
                            cbxProgramID.Items.Add(clsMainControl.programList[k].iProgramID.ToString());   //program下拉框更新
                        }
                    }
                        //读取当前program
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        // Once the list has arrived, a short RPN message asks for the current
                        // program. The result state is set to Wait and the type recorded before
                        // sending; if CheckShortMsgResult reports success, the reply's program ID
                        // replaces the combo text.
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPN;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPN));

                        if (CheckShortMsgResult(0))
                        {
                            cbxProgramID.Text = clsMainControl.RecShortMsgPara.iProgramID.ToString();      //当前program替换
                        }
                        else
                        {
                            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadProgramContentFailure));
                        }
                    // The break ends the poll once the list has been handled, whether or not the
                    // RPN query succeeded.
                    break;
                }
                else
                {
                    Thread.Sleep(10);
                    //如果一直未成功
                    if (j == 99)
                    {
                        // Shown after 100 polls of 10 ms, about one second, with no list reply;
                        // the combo box stays empty.
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadProgramListFailure));
                    }
                }
            }
        }

        /// <summary>
        /// 按键：
        /// 选择下拉框中的program，进入该program并设置selectedprogram
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSetProgramID_Click(object sender, EventArgs e)
        {
            // Empty combo text means no program was picked. Any other text must be a whole number,
            // or Convert.ToInt32 throws.
            if (cbxProgramID.Text == "")  //如果选择无效
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
            }
            else
            {
                clsMainControl.SendShortMsgPara.iProgramID = Convert.ToInt32(cbxProgramID.Text);
                // The state is set to Wait and the SPN type recorded before sending, so
                // CheckShortMsgResult judges only the reply to this message.
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;   //短命令未收到submit
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SPN;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SPN));

                // The result isn't used here, so no field on this form changes either way.
                CheckShortMsgResult(1);
            }
        }

        /// <summary>
        /// 及时更新可选接program
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbxProgramID_MouseDown(object sender, MouseEventArgs e)
        {
            // Runs on every mouse press on the combo box. It repeats the read button's list
            // request without the current-program query, so each press can block the form for up
            // to about a second.
            cbxProgramID.Items.Clear();  //program下拉框清空
            clsMainControl.InitProgramList();  //program列表初始化

            string s = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 117, null, 0);

            clsMainControl.bMasterRecReadProgramList = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(s));

            for (int j = 0; j < 100; j++)
            {
                if (clsMainControl.bMasterRecReadProgramList)    //program列表读取成功
                {
                    for (int k = 0; k < clsMainControl.programList.Count(); k++)
                    {
                        // Same filter as the read button: only IDs up to 100 with a nonzero order
                        // count are listed.
                        if ((clsMainControl.programList[k].iProgramID <= 100) && (clsMainControl.programList[k].iOrderCount != 0))  //当前如果有命令存在，才加入program下拉列表
                        {
                            cbxProgramID.Items.Add(clsMainControl.programList[k].iProgramID.ToString());   //program下拉框更新
                        }
                    }
                    break;
                }
                else
                {
                    Thread.Sleep(10);
                    //如果一直未成功
                    if (j == 99)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadProgramListFailure));
                    }
                }
            }
        }

        /// <summary>
        /// 按键：
        /// 重设program为0
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCloseProgramMode_Click(object sender, EventArgs e)
        {
            // An SPN short message with program ID 0 is sent, with the same Wait state and type
            // set up as when selecting a program.
            clsMainControl.SendShortMsgPara.iProgramID = 0;
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SPN;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SPN));

            // The combo box is emptied only when the result check reports success.
            if(CheckShortMsgResult(1))
                cbxProgramID.Items.Clear();
        }
        #endregion
        /// <summary>
        /// 按键：
        /// 1.状态：处于任意状态，操作：选择激光器型号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbSelectLaser_Click(object sender, EventArgs e)
        {
            // The dialog is modal, so ShowDialog returns only when it is closed, and its result is
            // not read here.
            FormSelectLaser formSelectLaser = new FormSelectLaser();
            formSelectLaser.ShowDialog();
        }

        /// <summary>
        /// 按键：
        /// 1.状态：处于任意状态，操作：选择语言
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbSelectLanguage_Click(object sender, EventArgs e)
        {
            // Opened modally like the laser dialog; its result is not read here either.
            FormLanguage formLanguage = new FormLanguage();
            formLanguage.ShowDialog();
        }



        #endregion
    }
}
