/*
 * Lets the user build and edit the order list of the selected program, and shows that list as rows
 * in lvProcessDetail. Each button handler reads the editor controls and checks the input. It then
 * packs the values into an ORDER_INFO (orderType plus the integers iPara1 and iPara2) and adds it
 * to, inserts it into or writes it over selectedProgramInfo.orderList. Then it calls
 * ClearOrderPara and UpdateOrderList, which redraws every row and renumbers iOrderID. The shared
 * flag bProgramModeTimeUnit100MicroSecond sets whether entered times are stored as tenths of a
 * millisecond, and the stored value 65535 appears as FBUS when clsMainControl.bIsLaserLine is set.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace LCM800
{
    public partial class CtrProgram : UserControl
    {
        /// <summary>
        /// Rebuilds the list view from selectedProgramInfo.orderList: one row per order with a
        /// 1-based row number, a type name and a text built from iPara1 and iPara2. It then
        /// rewrites each order's iOrderID to its zero-based index. Every edit handler below calls
        /// this last, so the display and the IDs always match the list after an edit.
        /// </summary>
        public void UpdateOrderList()
        {
            // The rows are cleared and the title refreshed before the null check, so a program
            // with no list ends up with an empty view and a current title.
            lvProcessDetail.Items.Clear();
            UpdateOrderTitle();

            // A null list stops here, so neither the display loop nor the renumbering loop runs.
            if (selectedProgramInfo.orderList == null)
            {
                return;
            }

            for (int iOrderCount = 0; iOrderCount < selectedProgramInfo.orderList.Count(); iOrderCount++)
            {
                ListViewItem newOrderItem = new ListViewItem();
                string strOrderIndex = "";
                string strLatterOrder = "";
                string strParaList = "";

                // Each case fills strOrderIndex (the shown type name) and strParaList (the shown
                // parameters). A case that sets neither still produces a row with both columns
                // empty.
                switch (selectedProgramInfo.orderList[iOrderCount].orderType)
                {
                    case ORDER_TYPE.ORDER_STOP:
                        strOrderIndex = "STOP";
                        strParaList = "";
                        break;
                    case ORDER_TYPE.ORDER_WAIT:
                        strOrderIndex = "WAIT";
                        // Only wait types 1 to 5 get a parameter text; any other iPara1 leaves
                        // strParaList empty, so the row shows just "WAIT".
                        switch (selectedProgramInfo.orderList[iOrderCount].iPara1)
                        {
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                // In 100 µs mode the stored count is in tenths of a millisecond,
                                // so it is divided by 10.0 for display: iPara2 = 25 shows
                                // "Time:2.5ms", and 65000 shows "Time:6500ms".
                                if (bProgramModeTimeUnit100MicroSecond)
                                {
                                    strParaList = "Type:" + selectedProgramInfo.orderList[iOrderCount].iPara1 + " Time:" + (selectedProgramInfo.orderList[iOrderCount].iPara2 / 10.0) + "ms";
                                }
                                else
                                {
                                    strParaList = "Type:" + selectedProgramInfo.orderList[iOrderCount].iPara1 + " Time:" + selectedProgramInfo.orderList[iOrderCount].iPara2 + "ms";
                                }
                                // This test compares the raw integer's text, not the scaled value,
                                // so it works in either time mode. On a laser line it replaces the
                                // whole string, dropping the "ms" suffix; without the flag, 65535
                                // is shown as a number (6553.5ms in 100 µs mode).
                                if ((selectedProgramInfo.orderList[iOrderCount].iPara2.ToString() == "65535") && (clsMainControl.bIsLaserLine == true))
                                {
                                    strParaList = "Type:" + selectedProgramInfo.orderList[iOrderCount].iPara1 +  " Time:" + "FBUS";
                                }
                                break;
                        }
                        break;
                    case ORDER_TYPE.ORDER_SPT:
                        strOrderIndex = "SPT";
                        // The "Former" variables hold the unit suffix and the "Latter" variables
                        // hold the value; the suffix is printed after the value and blanked when
                        // the value becomes FBUS.
                        string strTimeFormer, strTimeLatter, strPowerFormer, strPowerLatter;
                        strTimeFormer = "ms ";
                        strPowerFormer = "W";
                        if (bProgramModeTimeUnit100MicroSecond)
                        {
                            // Same tenth-of-a-millisecond scaling as WAIT: a stored 123 shows as
                            // 12.3.
                            strTimeLatter = (selectedProgramInfo.orderList[iOrderCount].iPara1 / 10.0).ToString();
                        }
                        else
                        {
                            strTimeLatter = selectedProgramInfo.orderList[iOrderCount].iPara1.ToString();
                        }
                        // Power is stored and shown without scaling; only the 65535 check below
                        // changes it.
                        strPowerLatter = selectedProgramInfo.orderList[iOrderCount].iPara2.ToString();
                        // The stored value is compared, not the text, so the FBUS label appears
                        // only when the raw time is exactly 65535.
                        if ((selectedProgramInfo.orderList[iOrderCount].iPara1 == 65535) && (clsMainControl.bIsLaserLine == true))
                        {
                            strTimeLatter = "FBUS";
                            strTimeFormer = "";
                        }
                        if ((strPowerLatter == "65535") && (clsMainControl.bIsLaserLine == true))
                        {
                            strPowerLatter = "FBUS";
                            strPowerFormer = "";
                        }
                        // Example: iPara1 = 50 in 100 µs mode and iPara2 = 300 give "Time:5ms
                        // Power:300W"; on a laser line with both set to 65535 the text is
                        // "Time:FBUS Power:FBUS".
                        strParaList = "Time:" + strTimeLatter + strTimeFormer+ " Power:" + strPowerLatter + strPowerFormer;
                        break;
                    case ORDER_TYPE.ORDER_SPR:
                        strOrderIndex = "SPR";
                        string strSpeedFormer, strSpeedLatter, strPowerLaterF, strPowerLatterL;
                        strSpeedFormer = "W/ms ";
                        strPowerLaterF = "W";
                        if (bProgramModeTimeUnit100MicroSecond)
                        {
                            // The speed scaling goes the other way from time: the add, insert and
                            // update handlers divide the entered speed by 10 in 100 µs mode, so it
                            // is multiplied back here. A stored 12 shows as "120W/ms", so entering
                            // 125 comes back as 120.
                            strSpeedLatter = (selectedProgramInfo.orderList[iOrderCount].iPara1 * 10).ToString();
                        }
                        else
                        {
                            strSpeedLatter = selectedProgramInfo.orderList[iOrderCount].iPara1.ToString();
                        }
                        strPowerLatterL = selectedProgramInfo.orderList[iOrderCount].iPara2.ToString();
                        // As with SPT, the sentinel check uses the stored integer, so scaling
                        // cannot hide it.
                        if ((selectedProgramInfo.orderList[iOrderCount].iPara1 == 65535) && (clsMainControl.bIsLaserLine == true))
                        {
                            strSpeedLatter = "FBUS";
                            strSpeedFormer = "";
                        }
                        if ((strPowerLatterL == "65535") && (clsMainControl.bIsLaserLine == true))
                        {
                            strPowerLatterL = "FBUS";
                            strPowerLaterF = "";
                        }
                        // Example: stored iPara1 = 5 and iPara2 = 200 in 100 µs mode give
                        // "Speed:50W/ms  Power:200W".
                        strParaList = "Speed:" + strSpeedLatter + strSpeedFormer+ " Power:" + strPowerLatterL+ strPowerLaterF;
                        break;

                    case ORDER_TYPE.ORDER_GOTO:
                        strOrderIndex = "GOTO";
                        // iPara1 is the target line number; iPara2 is -1 or -2 for the two typed
                        // jump kinds, or a positive repeat count.
                        strParaList = "Lines:" + selectedProgramInfo.orderList[iOrderCount].iPara1;
                        // Because -1 and -2 fail this test, those jump kinds show only the line; a
                        // count such as 3 gives "Lines:7 Times:3".
                        if (selectedProgramInfo.orderList[iOrderCount].iPara2>0)//次数有效
                        {
                            strParaList += (" Times:" + selectedProgramInfo.orderList[iOrderCount].iPara2);
                        }
                        break;
                    case ORDER_TYPE.ORDER_OUT:
                        strOrderIndex = "OUT";
                        strParaList = "";
                        break;
                    case ORDER_TYPE.ORDER_EXTPOWER:
                        strOrderIndex = "EXTPOWER";
                        // Only 1 and 2 have labels; any other iPara1 leaves strLatterOrder empty,
                        // so the row has no parameter text.
                        switch (selectedProgramInfo.orderList[iOrderCount].iPara1)
                        {
                            case 1:
                                strLatterOrder = "Analog";
                                break;

                            case 2:
                                strLatterOrder = "FBUS";
                                break;
                        }
                        strParaList = strLatterOrder;
                        break;

                    default:
                        break;

                }
                // The view was cleared at the start, so Items.Count + 1 equals iOrderCount + 1,
                // the 1-based position. SubItems[0] is the item's own text, the first column.
                newOrderItem.SubItems[0].Text = (lvProcessDetail.Items.Count + 1).ToString();
                newOrderItem.SubItems.Add(strOrderIndex);
                newOrderItem.SubItems.Add(strParaList);
                lvProcessDetail.Items.Add(newOrderItem);

            }
            // Runs after the display loop and overwrites the provisional Count + 1 ID each handler
            // gives a new order, so IDs become 0, 1, 2 … in list order after any add, insert or
            // update.
            for (int iOrderCount = 0; iOrderCount < selectedProgramInfo.orderList.Count(); iOrderCount++)
            {
                ORDER_INFO tempInfo = new ORDER_INFO() ;
                // Reading the element into a local, changing it and storing it back is needed when
                // ORDER_INFO is a value type, because a list indexer returns a copy of a struct
                // and changing that copy alone would not reach the list.
                tempInfo = selectedProgramInfo.orderList[iOrderCount];
                tempInfo.iOrderID = iOrderCount;
                selectedProgramInfo.orderList[iOrderCount] = tempInfo;
            }
        }

        /// <summary>
        /// Empties every order editor control after an edit. Setting SelectedIndex to -1 removes
        /// the combo selection, which the handlers treat as "no type chosen" and reject until the
        /// user picks again.
        /// </summary>
        public void ClearOrderPara()
        {
            tbSPT_Time.Clear();
            tbSPT_Power.Clear();
            tbSPR_Speed.Clear();
            tbSPR_Power.Clear();

            cbxWAIT_Type.SelectedIndex = -1;
            cbxSPTTime.SelectedIndex = -1;
            cbxSPTPower.SelectedIndex = -1;
            cbxSPRSpeed.SelectedIndex = -1;
            cbxSPRPower.SelectedIndex = -1;
            cbxWaitTime.SelectedIndex = -1;
            tbWAIT_Time.Clear();
            cbxGOTO_Type.SelectedIndex = -1;
            tbGOTO_Line.Clear();
            tbGOTO_Times.Clear();
            cbxEXTPOWER_Mode.SelectedIndex = -1;
        }

        #region 停止订单编辑
        /// <summary>
        /// Appends a STOP order, which carries no parameters, to the end of the list.
        /// </summary>
        private void btnAdd_STOP_Click(object sender, EventArgs e)
        {
            // An iProgramID of 0 is treated as "no program selected"; the handler shows a message
            // and changes nothing.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("请选择程序");
                return;
            }
            ORDER_INFO newOrder = new ORDER_INFO();
            // Only a provisional ID; UpdateOrderList replaces it with the order's zero-based
            // index.
            newOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            newOrder.orderType = ORDER_TYPE.ORDER_STOP;
            selectedProgramInfo.orderList.Add(newOrder);

            ClearOrderPara();
            UpdateOrderList();

        }

        /// <summary>
        /// Puts a STOP order at the selected position instead of at the end.
        /// </summary>
        private void btnInsert_STOP_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("请选择程序");
                return;
            }

            // -1 means no row is selected, so there is no position to insert at.
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show("请选择插入位置");
                return;
            }

            ORDER_INFO newOrder = new ORDER_INFO();
            newOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            newOrder.orderType = ORDER_TYPE.ORDER_STOP;
            // Inserting at iSelectedOrderIndex puts the new order before the selected one and
            // moves that one and all later orders down by one.
            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, newOrder);

            ClearOrderPara();
            UpdateOrderList();
        }

        private void btnUpdate_STOP_Click(object sender, EventArgs e)
        {

        }
        #endregion


        #region 真空时间编辑
        /// <summary>
        /// Appends a SPT order: iPara1 holds the time and iPara2 the power, each either typed in or
        /// set to 65535 by the second combo choice.
        /// </summary>
        private void btnAdd_SPT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("请选择程序");
                return;
            }

            int iTime = 0;
            int iPower = 0;

            if (cbxSPTTime.SelectedIndex == -1)
            {
                MessageBox.Show("请选择时间类型");
                return;
            }
            if (cbxSPTPower.SelectedIndex == -1)
            {
                MessageBox.Show("请选择功率类型");
                return;
            }
            // A bad power is rejected only when the power combo is on its first choice (typed
            // value). With the second choice the text box is ignored and 65535 is stored instead.
            // The 65000 cap keeps typed values below that 65535 marker.
            if (int.TryParse(tbSPT_Power.Text, out iPower) == false || iPower < 0 || iPower > 65000)
            {
                if (cbxSPTPower.SelectedIndex == 0)
                {
                    MessageBox.Show("功率只能设置整数，设置范围为[0,65000]");
                    return;
                }
            }

            // In 100 µs mode the time is typed in milliseconds with decimals and stored as tenths,
            // so the allowed 0 to 6500 ms range maps to 0 to 65000 stored units.
            if (bProgramModeTimeUnit100MicroSecond)
            {
                double dTime_ms = 0;
                if (double.TryParse(tbSPT_Time.Text, out dTime_ms) != false && dTime_ms >= 0&& dTime_ms <= 6500)
                {
                    // The cast truncates: 2.57 ms becomes 25.7 and is stored as 25, which displays
                    // as 2.5 ms.
                    iTime = (int)(dTime_ms * 10);
                }
                else
                {
                    if (cbxSPTTime.SelectedIndex == 0)
                    {
                        MessageBox.Show("时间设置范围为[0,6500]");
                        return;
                    }
                }
            }
            else
            {
                // In millisecond mode the typed integer is stored unchanged. As with power, a bad
                // value is ignored when the second time choice makes it unused.
                if (int.TryParse(tbSPT_Time.Text, out iTime) == false || iTime < 0 || iTime > 65000)
                {
                    if (cbxSPTTime.SelectedIndex == 0)
                    {
                        MessageBox.Show("时间只能设置整数，设置范围为[0,65000]");
                        return;
                    }
                }

            }
            ORDER_INFO newOrder = new ORDER_INFO();
            newOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            newOrder.orderType = ORDER_TYPE.ORDER_SPT;
            // Combo index 0 stores the checked number; index 1 stores 65535, the value
            // UpdateOrderList shows as FBUS on a laser line.
            if (cbxSPTTime.SelectedIndex == 0)
            {
                newOrder.iPara1 = iTime;
            }
            else if (cbxSPTTime.SelectedIndex == 1)
            {
                newOrder.iPara1 = 65535;
            }

            if (cbxSPTPower.SelectedIndex == 0)
            {
                newOrder.iPara2 = iPower;
            }
            else if (cbxSPTPower.SelectedIndex == 1)
            {
                newOrder.iPara2 = 65535;
            }
            // Appended at the end; UpdateOrderList then assigns its final ID and redraws the rows.
            selectedProgramInfo.orderList.Add(newOrder);

            ClearOrderPara();
            UpdateOrderList();
        }
        
        /// <summary>
        /// Same checks and encoding as adding a SPT order, but the result is inserted before the
        /// selected order.
        /// </summary>
        private void btnInsert_SPT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("请选择程序");
                return;
            }

            int iTime = 0;
            int iPower = 0;

            if (cbxSPTTime.SelectedIndex == -1)
            {
                MessageBox.Show("请选择时间类型");
                return;
            }
            if (cbxSPTPower.SelectedIndex == -1)
            {
                MessageBox.Show("请选择功率类型");
                return;
            }
            if (int.TryParse(tbSPT_Power.Text, out iPower) == false || iPower < 0 || iPower > 65000)
            {
                if (cbxSPTPower.SelectedIndex == 0)
                {
                    MessageBox.Show("功率只能设置整数，设置范围为[0,65000]");
                    return;
                }
            }

            if (bProgramModeTimeUnit100MicroSecond)
            {
                double dTime_ms = 0;
                if (double.TryParse(tbSPT_Time.Text, out dTime_ms) != false && dTime_ms >= 0 && dTime_ms <= 6500)
                {
                    iTime = (int)(dTime_ms * 10);
                }
                else
                {
                    if (cbxSPTTime.SelectedIndex == 0)
                    {
                        MessageBox.Show("时间设置范围为[0,6500]");
                        return;
                    }
                }
            }
            else
            {
                if (int.TryParse(tbSPT_Time.Text, out iTime) == false || iTime < 0 || iTime > 65000)
                {
                    if (cbxSPTTime.SelectedIndex == 0)
                    {
                        MessageBox.Show("时间只能设置整数，设置范围为[0,65000]");
                        return;
                    }
                }

            }

            // The position is checked only after the input, so input errors are reported first
            // even when no row is selected.
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show("请选择插入位置");
                return;
            }

            ORDER_INFO newOrder = new ORDER_INFO();
            newOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            newOrder.orderType = ORDER_TYPE.ORDER_SPT;
            if (cbxSPTTime.SelectedIndex == 0)
            {
                newOrder.iPara1 = iTime;
            }
            else if (cbxSPTTime.SelectedIndex == 1)
            {
                newOrder.iPara1 = 65535;
            }

            if (cbxSPTPower.SelectedIndex == 0)
            {
                newOrder.iPara2 = iPower;
            }
            else if (cbxSPTPower.SelectedIndex == 1)
            {
                newOrder.iPara2 = 65535;
            }
            // The selected order and everything after it move down one place.
            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, newOrder);

            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Same checks and encoding as adding a SPT order, but the result replaces the selected
        /// order.
        /// </summary>
        private void btnUpdate_SPT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("请选择程序");
                return;
            }

            int iTime = 0;
            int iPower = 0;

            if (cbxSPTTime.SelectedIndex == -1)
            {
                MessageBox.Show("请选择时间类型");
                return;
            }
            if (cbxSPTPower.SelectedIndex == -1)
            {
                MessageBox.Show("请选择功率类型");
                return;
            }
            if (int.TryParse(tbSPT_Power.Text, out iPower) == false || iPower < 0 || iPower > 65000)
            {
                if (cbxSPTPower.SelectedIndex == 0)
                {
                    MessageBox.Show("功率只能设置整数，设置范围为[0,65000]");
                    return;
                }
            }

            if (bProgramModeTimeUnit100MicroSecond)
            {
                double dTime_ms = 0;
                if (double.TryParse(tbSPT_Time.Text, out dTime_ms) != false && dTime_ms >= 0 && dTime_ms <= 6500)
                {
                    iTime = (int)(dTime_ms * 10);
                }
                else
                {
                    if (cbxSPTTime.SelectedIndex == 0)
                    {
                        MessageBox.Show("时间设置范围为[0,6500]");
                        return;
                    }
                }
            }
            else
            {
                if (int.TryParse(tbSPT_Time.Text, out iTime) == false || iTime < 0 || iTime > 65000)
                {
                    if (cbxSPTTime.SelectedIndex == 0)
                    {
                        MessageBox.Show("时间只能设置整数，设置范围为[0,65000]");
                        return;
                    }
                }

            }

            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show("请选择修改位置");
                return;
            }
            ORDER_INFO newOrder = new ORDER_INFO();

            // The provisional ID is overwritten by the renumbering in UpdateOrderList, so the
            // replaced order ends up with its index again.
            newOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            newOrder.orderType = ORDER_TYPE.ORDER_SPT;
            if (cbxSPTTime.SelectedIndex == 0)
            {
                newOrder.iPara1 = iTime;
            }
            else if (cbxSPTTime.SelectedIndex == 1)
            {
                newOrder.iPara1 = 65535;
            }

            if (cbxSPTPower.SelectedIndex == 0)
            {
                newOrder.iPara2 = iPower;
            }
            else if (cbxSPTPower.SelectedIndex == 1)
            {
                newOrder.iPara2 = 65535;
            }
            // The whole element is replaced, so nothing of the old order, including its type, is
            // kept.
            selectedProgramInfo.orderList[iSelectedOrderIndex] = newOrder;

            ClearOrderPara();
            UpdateOrderList();
        }
        #endregion

        #region 真空速度编辑
        /// <summary>
        /// Appends a SPR order: iPara1 holds the speed and iPara2 the power, each typed in or set
        /// to 65535 by the second combo choice.
        /// </summary>
        private void btnAdd_SPR_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("请选择程序");
                return;
            }

            int iSpeed = 0;
            int iPower = 0;

            if (cbxSPRSpeed.SelectedIndex == -1)
            {
                MessageBox.Show("请选择速度类型");
                return;
            }
            if (cbxSPRPower.SelectedIndex == -1)
            {
                MessageBox.Show("请选择功率类型");
                return;
            }
            if (int.TryParse(tbSPR_Power.Text, out iPower) == false || iPower < 0 || iPower > 65000)
            {
                if (cbxSPRPower.SelectedIndex == 0)
                {
                    MessageBox.Show("功率只能设置整数，设置范围为[0,65000]");
                    return;
                }
            }

            if (bProgramModeTimeUnit100MicroSecond)
            {
                // In 100 µs mode the speed must be at least 10, so that dividing by 10 below never
                // stores 0.
                if (int.TryParse(tbSPR_Speed.Text, out iSpeed) == false || iSpeed < 10 || iSpeed > 65000)
                {
                    if (cbxSPRSpeed.SelectedIndex == 0)
                    {
                        MessageBox.Show("速度只能设置整数，设置范围为[10,65000]");
                        return;
                    }
                }
                else
                {
                    // Integer division drops the last digit: 125 is stored as 12, and
                    // UpdateOrderList multiplies by 10, so it shows as 120 W/ms.
                    iSpeed /= 10;
                }
            }
            else
            {
                // In millisecond mode the speed is stored as typed, from 1 to 65000.
                if (int.TryParse(tbSPR_Speed.Text, out iSpeed) == false || iSpeed < 1 || iSpeed > 65000)
                {
                    if (cbxSPRSpeed.SelectedIndex == 0)
                    {
                        MessageBox.Show("速度只能设置整数，设置范围为[1,65000]");
                        return;
                    }
                }

            }

            ORDER_INFO newOrder = new ORDER_INFO();

            newOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            newOrder.orderType = ORDER_TYPE.ORDER_SPR;
            // Index 0 stores the checked speed; index 1 stores the 65535 marker and ignores the
            // text box.
            if (cbxSPRSpeed.SelectedIndex == 0)
            {
                newOrder.iPara1 = iSpeed;
            }
            else if (cbxSPRSpeed.SelectedIndex == 1)
            {
                newOrder.iPara1 = 65535;
            }

            if (cbxSPRPower.SelectedIndex == 0)
            {
                newOrder.iPara2 = iPower;
            }
            else if (cbxSPRPower.SelectedIndex == 1)
            {
                newOrder.iPara2 = 65535;
            }
            selectedProgramInfo.orderList.Add(newOrder);

            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Same checks and encoding as adding a SPR order, but the result is inserted before the
        /// selected order.
        /// </summary>
        private void btnInsert_SPR_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("请选择程序");
                return;
            }

            int iSpeed = 0;
            int iPower = 0;

            if (cbxSPRSpeed.SelectedIndex == -1)
            {
                MessageBox.Show("请选择速度类型");
                return;
            }
            if (cbxSPRPower.SelectedIndex == -1)
            {
                MessageBox.Show("请选择功率类型");
                return;
            }
            if (int.TryParse(tbSPR_Power.Text, out iPower) == false || iPower < 0 || iPower > 65000)
            {
                if (cbxSPRPower.SelectedIndex == 0)
                {
                    MessageBox.Show("功率只能设置整数，设置范围为[0,65000]");
                    return;
                }
            }

            if (bProgramModeTimeUnit100MicroSecond)
            {
                if (int.TryParse(tbSPR_Speed.Text, out iSpeed) == false || iSpeed < 10 || iSpeed > 65000)
                {
                    if (cbxSPRSpeed.SelectedIndex == 0)
                    {
                        MessageBox.Show("速度只能设置整数，设置范围为[10,65000]");
                        return;
                    }
                }
                else
                {
                    iSpeed /= 10;
                }
            }
            else
            {
                if (int.TryParse(tbSPR_Speed.Text, out iSpeed) == false || iSpeed < 1 || iSpeed > 65000)
                {
                    if (cbxSPRSpeed.SelectedIndex == 0)
                    {
                        MessageBox.Show("速度只能设置整数，设置范围为[1,65000]");
                        return;
                    }
                }

            }

            // Checked after the input, so an input error is shown first when both problems are
            // present.
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show("请选择插入位置");
                return;
            }

            ORDER_INFO newOrder = new ORDER_INFO();

            newOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            newOrder.orderType = ORDER_TYPE.ORDER_SPR;
            if (cbxSPRSpeed.SelectedIndex == 0)
            {
                newOrder.iPara1 = iSpeed;
            }
            else if (cbxSPRSpeed.SelectedIndex == 1)
            {
                newOrder.iPara1 = 65535;
            }

            if (cbxSPRPower.SelectedIndex == 0)
            {
                newOrder.iPara2 = iPower;
            }
            else if (cbxSPRPower.SelectedIndex == 1)
            {
                newOrder.iPara2 = 65535;
            }
            // The new order takes the selected position and pushes the rest down.
            selectedProgramInfo.orderList.Insert (iSelectedOrderIndex,newOrder);

            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Same checks and encoding as adding a SPR order, but the result replaces the selected
        /// order.
        /// </summary>
        private void btnUpdate_SPR_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("请选择程序");
                return;
            }

            int iSpeed = 0;
            int iPower = 0;

            if (cbxSPRSpeed.SelectedIndex == -1)
            {
                MessageBox.Show("请选择速度类型");
                return;
            }
            if (cbxSPRPower.SelectedIndex == -1)
            {
                MessageBox.Show("请选择功率类型");
                return;
            }
            if (int.TryParse(tbSPR_Power.Text, out iPower) == false || iPower < 0 || iPower > 65000)
            {
                if (cbxSPRPower.SelectedIndex == 0)
                {
                    MessageBox.Show("功率只能设置整数，设置范围为[0,65000]");
                    return;
                }
            }

            if (bProgramModeTimeUnit100MicroSecond)
            {
                if (int.TryParse(tbSPR_Speed.Text, out iSpeed) == false || iSpeed < 10 || iSpeed > 65000)
                {
                    if (cbxSPRSpeed.SelectedIndex == 0)
                    {
                        MessageBox.Show("速度只能设置整数，设置范围为[10,65000]");
                        return;
                    }
                }
                else
                {
                    iSpeed /= 10;
                }
            }
            else
            {
                if (int.TryParse(tbSPR_Speed.Text, out iSpeed) == false || iSpeed < 1 || iSpeed > 65000)
                {
                    if (cbxSPRSpeed.SelectedIndex == 0)
                    {
                        MessageBox.Show("速度只能设置整数，设置范围为[1,65000]");
                        return;
                    }
                }

            }

            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show("请选择修改位置");
                return;
            }
            ORDER_INFO newOrder = new ORDER_INFO();

            newOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            newOrder.orderType = ORDER_TYPE.ORDER_SPR;
            if (cbxSPRSpeed.SelectedIndex == 0)
            {
                newOrder.iPara1 = iSpeed;
            }
            else if (cbxSPRSpeed.SelectedIndex == 1)
            {
                newOrder.iPara1 = 65535;
            }

            if (cbxSPRPower.SelectedIndex == 0)
            {
                newOrder.iPara2 = iPower;
            }
            else if (cbxSPRPower.SelectedIndex == 1)
            {
                newOrder.iPara2 = 65535;
            }
            // Replaces the whole element at the selected index with the new SPR order.
            selectedProgramInfo.orderList[iSelectedOrderIndex] = newOrder;

            ClearOrderPara();
            UpdateOrderList();
        }
#endregion

        #region 等待时间编辑
        /// <summary>
        /// Appends a WAIT order. iPara1 is the wait type (combo index + 1), and iPara2 is a time
        /// that is checked only for the fifth type (combo index 4).
        /// </summary>
        private void btnAdd_WAIT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("请选择程序");
                return;
            }

            int iTime = 0;

            if (cbxWAIT_Type.SelectedIndex == -1)
            {
                MessageBox.Show("请选择等待类型");
                return;
            }
            // The time-kind combo is required only for combo index 4; the other wait types may
            // leave it unselected.
            if (cbxWaitTime.SelectedIndex == -1&&cbxWAIT_Type.SelectedIndex==4)
            {
                MessageBox.Show("请选择时间类型");
                return;
            }

            if (bProgramModeTimeUnit100MicroSecond)
            {
                double dTime_ms = 0;
                // For types other than index 4 this test fails and the else branch shows no
                // message, so iTime stays 0. For index 4, a valid 2.55 ms is stored as 25 tenths.
                if (cbxWAIT_Type.SelectedIndex == 4 && double.TryParse(tbWAIT_Time.Text, out dTime_ms) != false && dTime_ms >= 1 && dTime_ms <= 6500)
                {
                    iTime = (int)(dTime_ms * 10);
                }
                else
                {
                    // An error is shown only for index 4 with a typed time (time combo index 0);
                    // with the 65535 choice the text box is not used.
                    if (cbxWAIT_Type.SelectedIndex == 4 && cbxWaitTime.SelectedIndex == 0)
                    {
                        MessageBox.Show("时间设置范围为[1,6500]");
                        return;
                    }
                }
            }
            else
            {
                // For a type other than index 4 the first test short-circuits, so the text is
                // never parsed and iTime stays 0. The inner check then skips the message, so the
                // order goes through.
                if (cbxWAIT_Type.SelectedIndex != 4 || int.TryParse(tbWAIT_Time.Text, out iTime) == false || iTime < 1 || iTime > 65000)
                {
                    if (cbxWAIT_Type.SelectedIndex == 4 && cbxWaitTime.SelectedIndex == 0)
                    {
                        MessageBox.Show("时间只能设置整数，设置范围为[1,65000]");
                        return;
                    }
                }

            }

            ORDER_INFO newOrder = new ORDER_INFO();

            newOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            newOrder.orderType = ORDER_TYPE.ORDER_WAIT;
            // Combo indexes 0 to 4 become wait types 1 to 5, the range UpdateOrderList shows
            // parameters for.
            newOrder.iPara1 = cbxWAIT_Type.SelectedIndex + 1;
            // The time-kind combo is read even for wait types that skipped the time check: index 0
            // stores iTime (0 for those types) and index 1 stores 65535. If it is unselected,
            // iPara2 keeps the value a new ORDER_INFO starts with.
            if (cbxWaitTime.SelectedIndex == 0)
            {
                newOrder.iPara2 = iTime;
            }
            else if (cbxWaitTime.SelectedIndex == 1)
            {
                newOrder.iPara2 = 65535;
            }
            selectedProgramInfo.orderList.Add(newOrder);

            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Same checks and encoding as adding a WAIT order, but the result is inserted before the
        /// selected order.
        /// </summary>
        private void btnInsert_WAIT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("请选择程序");
                return;
            }

            int iTime = 0;

            if (cbxWAIT_Type.SelectedIndex == -1)
            {
                MessageBox.Show("请选择等待类型");
                return;
            }
            if (cbxWaitTime.SelectedIndex == -1 && cbxWAIT_Type.SelectedIndex == 4)
            {
                MessageBox.Show("请选择时间类型");
                return;
            }

            if (bProgramModeTimeUnit100MicroSecond)
            {
                double dTime_ms = 0;
                if (cbxWAIT_Type.SelectedIndex == 4 && double.TryParse(tbWAIT_Time.Text, out dTime_ms) != false && dTime_ms >= 1 && dTime_ms <= 6500)
                {
                    iTime = (int)(dTime_ms * 10);
                }
                else
                {
                    if (cbxWAIT_Type.SelectedIndex == 4 && cbxWaitTime.SelectedIndex == 0)
                    {
                        MessageBox.Show("时间设置范围为[1,6500]");
                        return;
                    }
                }
            }
            else
            {
                if (cbxWAIT_Type.SelectedIndex != 4 || int.TryParse(tbWAIT_Time.Text, out iTime) == false || iTime < 1 || iTime > 65000)
                {
                    if (cbxWAIT_Type.SelectedIndex == 4 && cbxWaitTime.SelectedIndex == 0)
                    {
                        MessageBox.Show("时间只能设置整数，设置范围为[1,65000]");
                        return;
                    }
                }

            }

            // Checked after the type and time, so input errors are reported before a missing
            // position.
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show("请选择插入位置");
                return;
            }

            ORDER_INFO newOrder = new ORDER_INFO();

            newOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            newOrder.orderType = ORDER_TYPE.ORDER_WAIT;
            newOrder.iPara1 = cbxWAIT_Type.SelectedIndex + 1;
            if (cbxWaitTime.SelectedIndex == 0)
            {
                newOrder.iPara2 = iTime;
            }
            else if (cbxWaitTime.SelectedIndex == 1)
            {
                newOrder.iPara2 = 65535;
            }
            // The selected order and all later ones move down one place.
            selectedProgramInfo.orderList.Insert (iSelectedOrderIndex, newOrder);

            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Same checks and encoding as adding a WAIT order, but the result replaces the selected
        /// order.
        /// </summary>
        private void btnUpdate_WAIT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("请选择程序");
                return;
            }

            int iTime = 0;

            if (cbxWAIT_Type.SelectedIndex == -1)
            {
                MessageBox.Show("请选择等待类型");
                return;
            }
            if (cbxWaitTime.SelectedIndex == -1 && cbxWAIT_Type.SelectedIndex == 4)
            {
                MessageBox.Show("请选择时间类型");
                return;
            }

            if (bProgramModeTimeUnit100MicroSecond)
            {
                double dTime_ms = 0;
                if (cbxWAIT_Type.SelectedIndex == 4 && double.TryParse(tbWAIT_Time.Text, out dTime_ms) != false && dTime_ms >= 1 && dTime_ms <= 6500)
                {
                    iTime = (int)(dTime_ms * 10);
                }
                else
                {
                    if (cbxWAIT_Type.SelectedIndex == 4 && cbxWaitTime.SelectedIndex == 0)
                    {
                        MessageBox.Show("时间设置范围为[1,6500]");
                        return;
                    }
                }
            }
            else
            {
                if (cbxWAIT_Type.SelectedIndex != 4 || int.TryParse(tbWAIT_Time.Text, out iTime) == false || iTime < 1 || iTime > 65000)
                {
                    if (cbxWAIT_Type.SelectedIndex == 4 && cbxWaitTime.SelectedIndex == 0)
                    {
                        MessageBox.Show("时间只能设置整数，设置范围为[1,65000]");
                        return;
                    }
                }

            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show("请选择修改位置");
                return;
            }
            ORDER_INFO newOrder = new ORDER_INFO();

            newOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            newOrder.orderType = ORDER_TYPE.ORDER_WAIT;
            newOrder.iPara1 = cbxWAIT_Type.SelectedIndex + 1;
            if (cbxWaitTime.SelectedIndex == 0)
            {
                newOrder.iPara2 = iTime;
            }
            else if (cbxWaitTime.SelectedIndex == 1)
            {
                newOrder.iPara2 = 65535;
            }
            // Overwrites the selected order completely; UpdateOrderList then resets its ID to the
            // index.
            selectedProgramInfo.orderList[iSelectedOrderIndex] = newOrder;
            ClearOrderPara();
            UpdateOrderList();
        }
        #endregion

        #region 跳转编辑
        /// <summary>
        /// Appends a GOTO order whose iPara1 is the target line and whose iPara2 encodes the jump
        /// type as -1, -2, or a positive repeat count.
        /// </summary>
        private void btnAdd_GOTO_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("请选择程序");
                return;
            }

            int iLine = 0;
            int iTimes = 0;

            // The line number only has to parse as an integer; no range or existence check against
            // the list is made here.
            if (int.TryParse(tbGOTO_Line.Text, out iLine) == false)
            {
                MessageBox.Show("行数只能设置整数");
                return;
            }

            if (cbxGOTO_Type.SelectedIndex == -1)
            {
                MessageBox.Show("请选择跳转类型");
                return;
            }
            // The count is parsed only for the third jump type, because && short-circuits; for the
            // other types tbGOTO_Times is ignored.
            if (cbxGOTO_Type.SelectedIndex == 2 && (int.TryParse(tbGOTO_Times.Text, out iTimes) == false || iTimes < 1 || iTimes > 65000))
            {
                MessageBox.Show("次数只能设置整数，设置范围为[1,65000]");
                return;
            }

            ORDER_INFO newOrder = new ORDER_INFO();
            newOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            newOrder.orderType = ORDER_TYPE.ORDER_GOTO;
            newOrder.iPara1 = iLine;
            // The negative markers keep the first two types apart from a count. UpdateOrderList
            // shows "Times" only for values above 0, so those two types display just the line.
            if (cbxGOTO_Type.SelectedIndex == 0)
            {
                newOrder.iPara2 = -1;
            }
            else if (cbxGOTO_Type.SelectedIndex == 1)
            {
                newOrder.iPara2 = -2;
            }
            else if (cbxGOTO_Type.SelectedIndex == 2)
            {
                newOrder.iPara2 = iTimes;
            }
            
            selectedProgramInfo.orderList.Add(newOrder);

            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Same checks and encoding as adding a GOTO order, but the result is inserted before the
        /// selected order.
        /// </summary>
        private void btnInsert_GOTO_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show("请选择程序");
                return;
            }

            int iLine = 0;
            int iTimes = 0;

            if (int.TryParse(tbGOTO_Line.Text, out iLine) == false)
            {
                MessageBox.Show("行数只能设置整数");
                return;
            }

            if (cbxGOTO_Type.SelectedIndex == -1)
            {
                MessageBox.Show("请选择跳转类型");
                return;
            }
            if (cbxGOTO_Type.SelectedIndex == 2 && (int.TryParse(tbGOTO_Times.Text, out iTimes) == false || iTimes < 1 || iTimes > 65000))
            {
                MessageBox.Show("次数只能设置整数，设置范围为[1,65000]");
                return;
            }

            // Checked after the line, type and count, so those errors are reported first.
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show("请选择插入位置");
                return;
            }

            ORDER_INFO newOrder = new ORDER_INFO();
            newOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            newOrder.orderType = ORDER_TYPE.ORDER_GOTO;
            newOrder.iPara1 = iLine;
            if (cbxGOTO_Type.SelectedIndex == 0)
            {
                newOrder.iPara2 = -1;
            }
            else if (cbxGOTO_Type.SelectedIndex == 1)
            {
                newOrder.iPara2 = -2;
            }
            else if (cbxGOTO_Type.SelectedIndex == 2)
            {
                newOrder.iPara2 = iTimes;
            }
            // The new GOTO takes the selected position. Orders at and after it shift down, so a
            // stored line number that pointed past this position now refers to a different order.
            selectedProgramInfo.orderList.Insert (iSelectedOrderIndex,newOrder);

            ClearOrderPara();
            UpdateOrderList();
        }
        #endregion

    }
}
