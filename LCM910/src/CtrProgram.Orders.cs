/*
 * Edits the selected program's order list and redraws it in lvProcessDetail. The list holds STOP,
 * WAIT, SPT, SPR, GOTO, OUT and EXTPOWER orders. Each Add, Insert or Update button handler first
 * checks that a program is selected. It then parses and range-checks that order's input controls
 * and builds an ORDER_INFO. The order is appended, inserted before iSelectedOrderIndex, or written
 * over the entry at that index, and the handler then calls ClearOrderPara and UpdateOrderList in
 * that order. UpdateOrderList turns each order's iPara fields back into readable text and
 * renumbers every iOrderID to its list position. The shared flag
 * bProgramModeTimeUnit100MicroSecond makes the handlers store times in tenths of a millisecond and
 * SPR speeds divided by 10, and the display reverses those scalings.
 */
using DevComponents.DotNetBar.Controls;
using System;
using System.Linq;
using System.Windows.Forms;
using ThoughtWorks.QRCode.Codec;
namespace LCM910
{
    public partial class CtrProgram : UserControl
    {
        /// <summary>
        /// Rebuilds lvProcessDetail from selectedProgramInfo.orderList, one row per order: a
        /// 1-based row number, the order name, and a parameter summary. It then rewrites each
        /// order's iOrderID to its zero-based list index. Every handler in this file calls it last,
        /// after changing the list, so both the view and the IDs follow the list's current order.
        /// </summary>
        public void UpdateOrderList()
        {
            // The view is cleared and the title refreshed before the null check, so a program with
            // no order list shows an empty list instead of rows left over from the previously
            // selected program.
            lvProcessDetail.Items.Clear();
            UpdateOrderTitle();
            if (this.selectedProgramInfo.orderList == null)
            {
                return;
            }
            for (int i = 0; i < this.selectedProgramInfo.orderList.Count<ORDER_INFO>(); i++)
            {
                ListViewItem lvItem = new ListViewItem();
                // These strings are declared inside the loop, so each row starts from empty text;
                // an order type with no case below gets a row with a blank name and summary.
                string strOrderName = "";
                string str2 = "";
                string str3 = "";
                string str4 = "";
                string strOrderSummary = "";
                switch (this.selectedProgramInfo.orderList[i].orderType)
                {
                    case ORDER_TYPE.ORDER_STOP:
                        strOrderName = "STOP";
                        strOrderSummary = "";
                        break;
                    case ORDER_TYPE.ORDER_WAIT:
                        strOrderName = "WAIT";
                        // Only WAIT types 1 to 5 get a summary, and any other iPara1 leaves it
                        // blank. The WAIT handlers store a time only for type 5, so types 1 to 4
                        // carry iPara2 of 0 and show "Time:0ms".
                        switch (this.selectedProgramInfo.orderList[i].iPara1)
                        {
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                {
                                    // In 0.1 ms mode iPara2 holds tenths of a millisecond and
                                    // integer division drops the fraction: a stored 25, entered as
                                    // 2.5, shows as "Time:2ms".
                                    if (this.bProgramModeTimeUnit100MicroSecond)
                                    {
                                        strOrderSummary = "Type:" + this.selectedProgramInfo.orderList[i].iPara1.ToString() + " Time:" + (this.selectedProgramInfo.orderList[i].iPara2 / 10).ToString() + "ms";
                                    }
                                    else
                                    {
                                        strOrderSummary = "Type:" + this.selectedProgramInfo.orderList[i].iPara1.ToString() + " Time:" + this.selectedProgramInfo.orderList[i].iPara2.ToString() + "ms";
                                    }
                                    break;
                                }
                        }
                        break;
                    case ORDER_TYPE.ORDER_SPT:
                        strOrderName = "SPT";
                        // SPT time in iPara1 uses the same scaling as WAIT time: a stored 123
                        // shows as 12 ms in 0.1 ms mode, while in ms mode the stored value is
                        // shown as it is. iPara2 and iPara3 are shown unchanged as the two powers
                        // in W.
                        if (this.bProgramModeTimeUnit100MicroSecond)
                        {
                            str2 = (this.selectedProgramInfo.orderList[i].iPara1 / 10).ToString();
                        }
                        else
                        {
                            str2 = this.selectedProgramInfo.orderList[i].iPara1.ToString();
                        }
                        str3 = this.selectedProgramInfo.orderList[i].iPara2.ToString();
                        str4 = this.selectedProgramInfo.orderList[i].iPara3.ToString();
                        strOrderSummary = "Time:" + str2 + "ms" +
                            "  Power:" + str3 + "W" +
                            " PowerRing:" + str4 + "W";
                        break;
                    case ORDER_TYPE.ORDER_SPR:
                        strOrderName = "SPR";

                        // SPR speed is scaled the other way, because the handlers divide the
                        // entered speed by 10 in 0.1 ms mode. The digit lost on save is not
                        // recovered: entered 125, stored 12, shown 120.
                        if (this.bProgramModeTimeUnit100MicroSecond)
                        {
                            str2 = (this.selectedProgramInfo.orderList[i].iPara1 * 10).ToString();
                        }
                        else
                        {
                            str2 = this.selectedProgramInfo.orderList[i].iPara1.ToString();
                        }
                        str3 = this.selectedProgramInfo.orderList[i].iPara2.ToString();
                        strOrderSummary = "Speed:" + str2 + "W/ms" +
                            "  Power:" + str3 + "W";
                        break;
                    case ORDER_TYPE.ORDER_GOTO:
                        strOrderName = "GOTO";
                        str2 = this.selectedProgramInfo.orderList[i].iPara1.ToString();
                        str3 = this.selectedProgramInfo.orderList[i].iPara2.ToString();
                        // A positive iPara2 is a repeat count from the Count GOTO type. The other
                        // GOTO types store -1 or -2, which are shown raw after "Type:"; for
                        // example iPara1 5 with iPara2 -1 shows "Lines:5 Type:-1".
                        if (this.selectedProgramInfo.orderList[i].iPara2 > 0)
                        {
                            strOrderSummary = "Lines:" + str2 +
                            " Times:" + (str3 ?? "");
                        }
                        else
                        {
                            strOrderSummary = "Lines:" + str2 +
                            " Type:" + (str3 ?? "");
                        }
                        break;
                    // OUT rows show no summary, although the OUT handlers store the chosen control
                    // mode in iPara1.
                    case ORDER_TYPE.ORDER_OUT:
                        strOrderName = "OUT";
                        strOrderSummary = "";
                        break;
                    case ORDER_TYPE.ORDER_EXTPOWER:
                        strOrderName = "EXTPOWER";
                        // Only an iPara1 of 1 is given a name; for any other value str3 stays
                        // empty, so the summary is blank.
                        switch (this.selectedProgramInfo.orderList[i].iPara1)
                        {
                            case 1:
                                {
                                    str3 = "Analog";
                                    break;
                                }
                        }
                        strOrderSummary = str3;
                        break;
                }
                // Rows are added in list order, so the current item count plus one equals i + 1.
                // The shown row numbers are therefore 1-based and do not depend on iOrderID.
                lvItem.SubItems[0].Text = (this.lvProcessDetail.Items.Count + 1).ToString();
                lvItem.SubItems.Add(strOrderName);
                lvItem.SubItems.Add(strOrderSummary);
                this.lvProcessDetail.Items.Add(lvItem);
            }
            // This renumbering runs on every refresh and overwrites the provisional Count + 1 IDs
            // the handlers assign. After any add, insert or update the IDs are 0 to Count - 1 in
            // list order, one less than the row numbers shown in the view.
            for (int j = 0; j < this.selectedProgramInfo.orderList.Count<ORDER_INFO>(); j++)
            {
                ORDER_INFO orderInfo = new ORDER_INFO();
                // The entry is read, its iOrderID changed, and the result stored back at index j,
                // so the list slot itself carries the new ID.
                orderInfo = this.selectedProgramInfo.orderList[j];
                orderInfo.iOrderID = j;
                this.selectedProgramInfo.orderList[j] = orderInfo;
            }
        }

        /// <summary>
        /// Empties the SPT, SPR, WAIT and GOTO text boxes and sets the WAIT, GOTO and EXTPOWER
        /// combos to index -1. The WAIT and GOTO handlers treat -1 as "no type chosen" on the next
        /// click. cbxOUT_Type is not reset here, so an OUT mode stays selected after an OUT order
        /// is added.
        /// </summary>
        public void ClearOrderPara()
        {
            this.tbSPT_Time.Clear();
            this.tbSPT_Power.Clear();
            this.tbSPT_PowerRing.Clear();
            this.tbSPR_Speed.Clear();
            this.tbSPR_Power.Clear();
            this.cbxWAIT_Type.SelectedIndex = -1;
            this.tbWAIT_Time.Clear();
            this.cbxGOTO_Type.SelectedIndex = -1;
            this.tbGOTO_Line.Clear();
            this.tbGOTO_Times.Clear();
            this.cbxEXTPOWER_Mode.SelectedIndex = -1;
        }

        //Order Control
        private void btnAdd_STOP_Click(object sender, EventArgs e)
        {
            // An iProgramID of 0 means no program is selected. Every handler in this file stops
            // with a message in that case before it touches orderList.
            if (this.selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }
            ORDER_INFO orderInfo = new ORDER_INFO();
            // The Count + 1 ID is only provisional: UpdateOrderList, called below, replaces it
            // with the order's zero-based index.
            orderInfo.iOrderID = this.selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_STOP;
            this.selectedProgramInfo.orderList.Add(orderInfo);
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Inserts at iSelectedOrderIndex, so the new order goes before the selected row and that
        /// row moves down one place. An index of -1 means no row is selected.
        /// </summary>
        private void btnInsert_STOP_Click(object sender, EventArgs e)
        {
            if (this.selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }
            // For STOP the insert position is checked straight after the program check. The
            // handlers with input fields check it only after their inputs pass, so there a range
            // error is reported before a missing selection.
            if (this.iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectInsertPos));
                return;
            }
            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = this.selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_STOP;
            this.selectedProgramInfo.orderList.Insert(this.iSelectedOrderIndex, orderInfo);
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        private void btnUpdate_STOP_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reads the time, power and power-ring boxes, checks each one, and appends an SPT order
        /// with time in iPara1, power in iPara2 and power ring in iPara3.
        /// </summary>
        private void btnAdd_SPT_Click(object sender, EventArgs e)
        {
            if (this.selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iTime = 0;
            int iPower = 0;
            int iPowerRing = 0;
            // In 0.1 ms mode the time box accepts decimals from 0 to 6500 ms and stores tenths,
            // truncated: 12.37 gives (int)123.7 = 123. The 6500 limit keeps the stored value at or
            // below 65000, the same ceiling as whole-millisecond mode.
            if (this.bProgramModeTimeUnit100MicroSecond)
            {
                double dTime = 0;
                if (double.TryParse(this.tbSPT_Time.Text, out dTime) == false ||
                    dTime < 0.0 || dTime > 6500.0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_TimeRange));
                    return;
                }

                iTime = (int)(dTime * 10);
            }
            else
            {
                // In ms mode only whole milliseconds from 0 to 65000 parse, so a decimal entry
                // such as 12.5 is rejected here instead of being rounded.
                if (int.TryParse(this.tbSPT_Time.Text, out iTime) == false
                   || iTime < 0 || iTime > 65000)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_TimeRange));
                    return;
                }
            }

            // Power and power ring share the 0 to 65000 range and the same PowerRange message, so
            // the message does not say which of the two boxes failed.
            if (int.TryParse(this.tbSPT_Power.Text, out iPower) == false ||
                    iPower < 0 || iPower > 65000)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_PowerRange));
                return;
            }

            if (int.TryParse(this.tbSPT_PowerRing.Text, out iPowerRing) == false ||
                    iPowerRing < 0 || iPowerRing > 65000)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_PowerRange));
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = this.selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_SPT;
            orderInfo.iPara1 = iTime;
            orderInfo.iPara2 = iPower;
            orderInfo.iPara3 = iPowerRing;
            this.selectedProgramInfo.orderList.Add(orderInfo);
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Runs the same parsing and range checks as btnAdd_SPT_Click, then inserts the order
        /// before the selected row instead of appending it.
        /// </summary>
        private void btnInsert_SPT_Click(object sender, EventArgs e)
        {
            if (this.selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iTime = 0;
            int iPower = 0;
            int iPowerRing = 0;
            if (this.bProgramModeTimeUnit100MicroSecond)
            {
                double dTime = 0;
                if (double.TryParse(this.tbSPT_Time.Text, out dTime) == false ||
                    dTime < 0.0 || dTime > 6500.0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_TimeRange));
                    return;
                }

                iTime = (int)(dTime * 10);
            }
            else
            {
                if (int.TryParse(this.tbSPT_Time.Text, out iTime) == false
                   || iTime < 0 || iTime > 65000)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_TimeRange));
                    return;
                }
            }

            if (int.TryParse(this.tbSPT_Power.Text, out iPower) == false ||
                    iPower < 0 || iPower > 65000)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_PowerRange));
                return;
            }

            if (int.TryParse(this.tbSPT_PowerRing.Text, out iPowerRing) == false ||
                    iPowerRing < 0 || iPowerRing > 65000)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_PowerRange));
                return;
            }
            // The insert position is checked only after all three inputs pass, so bad input is
            // reported even when no row is selected.
            if (this.iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectInsertPos));
                return;
            }
            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = this.selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_SPT;
            orderInfo.iPara1 = iTime;
            orderInfo.iPara2 = iPower;
            orderInfo.iPara3 = iPowerRing;
            this.selectedProgramInfo.orderList.Insert(this.iSelectedOrderIndex, orderInfo);
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Runs the same checks as the SPT add, then replaces the entry at iSelectedOrderIndex with
        /// a newly built SPT order. The old entry's type and parameters are discarded, whatever
        /// order type it was.
        /// </summary>
        private void btnUpdate_SPT_Click(object sender, EventArgs e)
        {
            if (this.selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iTime = 0;
            int iPower = 0;
            int iPowerRing = 0;
            if (this.bProgramModeTimeUnit100MicroSecond)
            {
                double dTime = 0;
                if (double.TryParse(this.tbSPT_Time.Text, out dTime) == false ||
                    dTime < 0.0 || dTime > 6500.0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_TimeRange));
                    return;
                }

                iTime = (int)(dTime * 10);
            }
            else
            {
                if (int.TryParse(this.tbSPT_Time.Text, out iTime) == false
                 || iTime < 0 || iTime > 65000)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_TimeRange));
                    return;
                }
            }

            if (int.TryParse(this.tbSPT_Power.Text, out iPower) == false ||
                    iPower < 0 || iPower > 65000)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_PowerRange));
                return;
            }

            if (int.TryParse(this.tbSPT_PowerRing.Text, out iPowerRing) == false ||
                    iPowerRing < 0 || iPowerRing > 65000)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_PowerRange));
                return;
            }

            if (this.iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectUpdatePos));
                return;
            }
            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = this.selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_SPT;
            orderInfo.iPara1 = iTime;
            orderInfo.iPara2 = iPower;
            orderInfo.iPara3 = iPowerRing;
            // Replacing an entry keeps the list length unchanged, so the order stays in its row,
            // and UpdateOrderList gives it back the ID of that index.
            this.selectedProgramInfo.orderList[this.iSelectedOrderIndex] = orderInfo;
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Appends an SPR order with the speed in iPara1 and the power in iPara2, after the speed
        /// and power checks below.
        /// </summary>
        private void btnAdd_SPR_Click(object sender, EventArgs e)
        {
            if (this.selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iSpeed = 0;
            int iPower = 0;

            // In 0.1 ms mode the speed is entered as a whole number from 10 to 65000 and stored
            // divided by 10, truncated: 125 is stored as 12. The lower bound of 10 keeps the
            // stored speed at 1 or more.
            if (this.bProgramModeTimeUnit100MicroSecond)
            {
                if (int.TryParse(this.tbSPR_Speed.Text, out iSpeed) == false
                 || iSpeed < 10 || iSpeed > 65000)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SpeedRange));
                    return;
                }
                iSpeed = iSpeed / 10;

            }
            else
            {
                // In ms mode the speed is stored as entered and must be from 1 to 65000; a zero
                // speed is refused in both modes.
                if (int.TryParse(this.tbSPR_Speed.Text, out iSpeed) == false
                     || iSpeed < 1 || iSpeed > 65000)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SpeedRange));
                    return;
                }
            }

            // Power follows the same 0 to 65000 range as the SPT powers and is stored unscaled in
            // either time mode.
            if (int.TryParse(this.tbSPR_Power.Text, out iPower) == false ||
                    iPower < 0 || iPower > 65000)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_PowerRange));
                return;
            }
            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = this.selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_SPR;
            orderInfo.iPara1 = iSpeed;
            orderInfo.iPara2 = iPower;
            this.selectedProgramInfo.orderList.Add(orderInfo);
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Runs the same checks as btnAdd_SPR_Click, then inserts the order before the selected
        /// row.
        /// </summary>
        private void btnInsert_SPR_Click(object sender, EventArgs e)
        {
            if (this.selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iSpeed = 0;
            int iPower = 0;

            if (this.bProgramModeTimeUnit100MicroSecond)
            {
                if (int.TryParse(this.tbSPR_Speed.Text, out iSpeed) == false
                      || iSpeed < 10 || iSpeed > 65000)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SpeedRange));
                    return;
                }
                iSpeed = iSpeed / 10;

            }
            else
            {
                if (int.TryParse(this.tbSPR_Speed.Text, out iSpeed) == false
                     || iSpeed < 1 || iSpeed > 65000)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SpeedRange));
                    return;
                }
            }

            if (int.TryParse(this.tbSPR_Power.Text, out iPower) == false ||
                    iPower < 0 || iPower > 65000)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_PowerRange));
                return;
            }
            // The insert position is checked only after speed and power pass.
            if (this.iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectInsertPos));
                return;
            }
            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = this.selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_SPR;
            orderInfo.iPara1 = iSpeed;
            orderInfo.iPara2 = iPower;
            this.selectedProgramInfo.orderList.Insert(this.iSelectedOrderIndex, orderInfo);
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Runs the same checks as the SPR add, then writes the new SPR order over whatever entry
        /// is at the selected index.
        /// </summary>
        private void btnUpdate_SPR_Click(object sender, EventArgs e)
        {
            if (this.selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iSpeed = 0;
            int iPower = 0;
            if (this.bProgramModeTimeUnit100MicroSecond)
            {
                if (int.TryParse(this.tbSPR_Speed.Text, out iSpeed) == false
                   || iSpeed < 10 || iSpeed > 65000)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SpeedRange));
                    return;
                }
                iSpeed = iSpeed / 10;
            }
            else
            {
                if (int.TryParse(this.tbSPR_Speed.Text, out iSpeed) == false
                     || iSpeed < 1 || iSpeed > 65000)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SpeedRange));
                    return;
                }
            }

            if (int.TryParse(this.tbSPR_Power.Text, out iPower) == false ||
                    iPower < 0 || iPower > 65000)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_PowerRange));
                return;
            }

            if (this.iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectUpdatePos));
                return;
            }
            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = this.selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_SPR;
            orderInfo.iPara1 = iSpeed;
            orderInfo.iPara2 = iPower;
            this.selectedProgramInfo.orderList[this.iSelectedOrderIndex] = orderInfo;
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Requires a WAIT type and stores its combo index plus one in iPara1, so index 0 becomes
        /// type 1 and index 4 becomes type 5, the range UpdateOrderList summarises.
        /// </summary>
        private void btnAdd_WAIT_Click(object sender, EventArgs e)
        {
            if (this.selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iTime = 0;
            if (this.cbxWAIT_Type.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectWaitType));
                return;
            }

            // Only combo index 4, stored as type 5, reads a time; for other types the time box is
            // ignored and iPara2 stays 0. In 0.1 ms mode the time must be from 1 to 6500 ms and is
            // stored in tenths, so 2.5 becomes 25. In ms mode the && short-circuit parses the box
            // only for index 4, and it must hold a whole number from 1 to 65000.
            if (this.bProgramModeTimeUnit100MicroSecond)
            {
                double dTime = 0;
                //WAIT Time  
                if (this.cbxWAIT_Type.SelectedIndex == 4)
                {
                    if (double.TryParse(this.tbWAIT_Time.Text, out dTime) == false ||
                        dTime < 1 || dTime > 6500)
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_TimeRange));
                        return;
                    }
                    iTime = (int)(dTime * 10);
                }
            }
            else
            {
                //WAIT Time  
                if (this.cbxWAIT_Type.SelectedIndex == 4
                    && (int.TryParse(this.tbWAIT_Time.Text, out iTime) == false
                     || iTime < 1 || iTime > 65000))
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_TimeRange));
                    return;
                }
            }

            // iTime is still 0 here unless type 5 was chosen, and that 0 is stored as the WAIT
            // time.
            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = this.selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_WAIT;
            orderInfo.iPara1 = this.cbxWAIT_Type.SelectedIndex + 1; //WAIT Type
            orderInfo.iPara2 = iTime;//WAIT Time
            this.selectedProgramInfo.orderList.Add(orderInfo);
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Runs the same type and time checks as btnAdd_WAIT_Click, then inserts the WAIT order
        /// before the selected row.
        /// </summary>
        private void btnInsert_WAIT_Click(object sender, EventArgs e)
        {
            if (this.selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iTime = 0;
            if (this.cbxWAIT_Type.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectWaitType));
                return;
            }
            if (this.bProgramModeTimeUnit100MicroSecond)
            {
                double dTime = 0;
                //WAIT Time  
                if (this.cbxWAIT_Type.SelectedIndex == 4)
                {
                    if (double.TryParse(this.tbWAIT_Time.Text, out dTime) == false ||
                         dTime < 1 || dTime > 6500)
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_TimeRange));
                        return;
                    }
                    iTime = (int)(dTime * 10);
                }
            }
            else
            {
                if (this.cbxWAIT_Type.SelectedIndex == 4
                  && (int.TryParse(this.tbWAIT_Time.Text, out iTime) == false
                   || iTime < 1 || iTime > 65000))
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_TimeRange));
                    return;
                }
            }

            // As in the other insert handlers, the position is checked only after the type and
            // time pass.
            if (this.iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectInsertPos));
                return;
            }
            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = this.selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_WAIT;
            orderInfo.iPara1 = this.cbxWAIT_Type.SelectedIndex + 1; //WAIT Type
            orderInfo.iPara2 = iTime;//WAIT Time
            this.selectedProgramInfo.orderList.Insert(this.iSelectedOrderIndex, orderInfo);
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Runs the same type and time checks as the WAIT add, then replaces the order at the
        /// selected index with the new WAIT order.
        /// </summary>
        private void btnUpdate_WAIT_Click(object sender, EventArgs e)
        {
            if (this.selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iTime = 0;
            if (this.cbxWAIT_Type.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectWaitType));
                return;
            }

            if (this.bProgramModeTimeUnit100MicroSecond)
            {
                double dTime = 0;
                //WAIT Time  
                if (this.cbxWAIT_Type.SelectedIndex == 4)
                {
                    if (double.TryParse(this.tbWAIT_Time.Text, out dTime) == false ||
                          dTime < 1 || dTime > 6500)
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_TimeRange));
                        return;
                    }
                    iTime = (int)(dTime * 10);
                }
            }
            else
            {
                //WAIT Time  
                if (this.cbxWAIT_Type.SelectedIndex == 4
                    && (int.TryParse(this.tbWAIT_Time.Text, out iTime) == false
                     || iTime < 1 || iTime > 65000))
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_TimeRange));
                    return;
                }
            }

            if (this.iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectUpdatePos));
                return;
            }
            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = this.selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_WAIT;
            orderInfo.iPara1 = this.cbxWAIT_Type.SelectedIndex + 1; //WAIT Type
            orderInfo.iPara2 = iTime;//WAIT Time
            this.selectedProgramInfo.orderList[this.iSelectedOrderIndex] = orderInfo;
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Stores the target line in iPara1 and encodes the GOTO type in iPara2: combo index 0
        /// stores -1, index 1 stores -2, and index 2 stores the repeat count.
        /// </summary>
        private void btnAdd_GOTO_Click(object sender, EventArgs e)
        {
            if (this.selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iLine = 0;
            int iCount = 0;
            // The line only has to parse as an int, and it is checked before the GOTO type. No
            // range is enforced, so zero, negative values or a line past the end of the list are
            // accepted.
            if (int.TryParse(this.tbGOTO_Line.Text, out iLine) == false)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_LineRange));
                return;
            }
            if (this.cbxGOTO_Type.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.NotSelectGOTOType));
                return;
            }

            // Only index 2 needs a count, which must be from 1 to 65000. The short-circuit skips
            // parsing the Times box for the other types, where iCount stays 0 and is not used.
            if (this.cbxGOTO_Type.SelectedIndex == 2
                && (int.TryParse(this.tbGOTO_Times.Text, out iCount) == false
                 || iCount < 1 || iCount > 65000))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_NumRange));
                return;
            }
            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = this.selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_GOTO;
            orderInfo.iPara1 = iLine; // Line No
            // The negative markers keep the two fixed types apart from counts, which are always at
            // least 1. UpdateOrderList depends on this: it labels iPara2 > 0 as Times and anything
            // else as Type.
            if (this.cbxGOTO_Type.SelectedIndex == 0)
            {
                orderInfo.iPara2 = -1; // Forever
            }
            else if (this.cbxGOTO_Type.SelectedIndex == 1)
            {
                orderInfo.iPara2 = -2;//Not Black Line
            }
            else if (this.cbxGOTO_Type.SelectedIndex == 2)
            {
                orderInfo.iPara2 = iCount;//Count
            }
            this.selectedProgramInfo.orderList.Add(orderInfo);
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Runs the same line, type and count checks as btnAdd_GOTO_Click, then inserts the GOTO
        /// order before the selected row.
        /// </summary>
        private void btnInsert_GOTO_Click(object sender, EventArgs e)
        {
            if (this.selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iLine = 0;
            int iCount = 0;
            if (int.TryParse(this.tbGOTO_Line.Text, out iLine) == false)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_LineRange));
                return;
            }
            if (this.cbxGOTO_Type.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.NotSelectGOTOType));
                return;
            }

            if (this.cbxGOTO_Type.SelectedIndex == 2
                && (int.TryParse(this.tbGOTO_Times.Text, out iCount) == false
                 || iCount < 1 || iCount > 65000))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_NumRange));
                return;
            }
            // The insert position is checked after the GOTO inputs pass, so an input error is
            // shown first.
            if (this.iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectInsertPos));
                return;
            }
            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = this.selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_GOTO;
            orderInfo.iPara1 = iLine; // Line No
            if (this.cbxGOTO_Type.SelectedIndex == 0)
            {
                orderInfo.iPara2 = -1; // Forever
            }
            else if (this.cbxGOTO_Type.SelectedIndex == 1)
            {
                orderInfo.iPara2 = -2;//Not Black Line
            }
            else if (this.cbxGOTO_Type.SelectedIndex == 2)
            {
                orderInfo.iPara2 = iCount;//Count
            }
            this.selectedProgramInfo.orderList.Insert(this.iSelectedOrderIndex, orderInfo);
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Runs the same checks as the GOTO add, then replaces the order at the selected index,
        /// encoding iPara2 the same way.
        /// </summary>
        private void btnUpdate_GOTO_Click(object sender, EventArgs e)
        {
            if (this.selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iLine = 0;
            int iCount = 0;
            if (int.TryParse(this.tbGOTO_Line.Text, out iLine) == false)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_LineRange));
                return;
            }
            if (this.cbxGOTO_Type.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.NotSelectGOTOType));
                return;
            }

            if (this.cbxGOTO_Type.SelectedIndex == 2
                && (int.TryParse(this.tbGOTO_Times.Text, out iCount) == false
                 || iCount < 1 || iCount > 65000))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_NumRange));
                return;
            }
            if (this.iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectUpdatePos));
                return;
            }
            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = this.selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_GOTO;
            orderInfo.iPara1 = iLine; // Line No
            if (this.cbxGOTO_Type.SelectedIndex == 0)
            {
                orderInfo.iPara2 = -1; // Forever
            }
            else if (this.cbxGOTO_Type.SelectedIndex == 1)
            {
                orderInfo.iPara2 = -2;//Not Black Line
            }
            else if (this.cbxGOTO_Type.SelectedIndex == 2)
            {
                orderInfo.iPara2 = iCount; //Count
            }
            this.selectedProgramInfo.orderList[this.iSelectedOrderIndex] = orderInfo;
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Requires an OUT control mode, stores its combo index plus one in iPara1, and appends the
        /// order with no other parameters set.
        /// </summary>
        private void btnAdd_OUT_Click(object sender, EventArgs e)
        {
            if (this.selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }
            if (this.cbxOUT_Type.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectControlMode));
                return;
            }
            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = this.selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_OUT;
            orderInfo.iPara1 = this.cbxOUT_Type.SelectedIndex + 1;
            this.selectedProgramInfo.orderList.Add(orderInfo);
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Runs the same program and mode checks as btnAdd_OUT_Click, then inserts the OUT order
        /// before the selected row.
        /// </summary>
        private void btnInsert_OUT_Click(object sender, EventArgs e)
        {
            if (this.selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }
            if (this.cbxOUT_Type.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectControlMode));
                return;
            }
            // The insert position is checked after the mode, so a missing mode is reported before
            // a missing row selection.
            if (this.iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectInsertPos));
                return;
            }
            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = this.selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_OUT;
            orderInfo.iPara1 = this.cbxOUT_Type.SelectedIndex + 1;
            this.selectedProgramInfo.orderList.Insert(this.iSelectedOrderIndex, orderInfo);
            this.ClearOrderPara();
            this.UpdateOrderList();
        }
    }
}
