/*
 * Handles the process-program editing, alarm-log saving, language labels and program file
 * import/export of the main window. Editing handlers first check that a program is selected
 * (iProgramID not 0) and, where needed, that iSelectedOrderIndex is set. They then change
 * selectedProgramInfo.orderList and finish with ClearOrderPara and UpdateOrderList. Writing to the
 * device sends the list in chunks of at most 50 orders, each behind a 16-byte header, and polls a
 * flag in clsMainControl after each chunk. Export and import go through SaveSet and GetSet, which
 * serialize the order list and DES-encrypt it to a .prm file, with sSelectProgramPath naming the
 * file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using System.IO;
using System.Media;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Management;
using DevComponents.DotNetBar;
using BinarySerialization;
using System.Security.Cryptography;
using ThoughtWorks.QRCode.Codec;

namespace LCM510
{
    public partial class FormMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Replaces the order at iSelectedOrderIndex with a GOTO order, with the target line in
        /// iPara1 and the repeat count in iPara2. The checks run in a fixed order (program, line,
        /// count, position), so only the first failing check shows a message.
        /// </summary>
        private void btnUpdate_GOTO_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            //检测参数合法性
            int iLine = 0, iTimes = 0;

            // Only parsing is checked here, so any int, including 0 or a negative value, is
            // accepted as the line.
            if (!int.TryParse(tbGOTO_Line.Text, out iLine))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_LineRange));
                return;
            }
            // The count must parse and lie in 1..65000: "0" and "65001" are rejected and "65000"
            // is accepted.
            if (!(int.TryParse(tbGOTO_Times.Text, out iTimes) && iTimes >= 1) || iTimes > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_NumRange));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectUpdatePos));
                return;
            }

            //将需要修改的工艺过程初始化赋值
            ORDER_INFO tempOrder = new ORDER_INFO();
            // The ID comes from the list length before the change: a list of 6 orders gives 7.
            tempOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tempOrder.orderType = ORDER_TYPE.ORDER_GOTO;
            tempOrder.iPara1 = iLine;
            tempOrder.iPara2 = iTimes;
            //覆盖更改选中的工艺过程项-处理覆盖
            selectedProgramInfo.orderList[iSelectedOrderIndex] = tempOrder;
            // Every editing handler ends with this pair, after orderList has changed.
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Appends an external-power order at the end of the list; no position needs to be
        /// selected.
        /// </summary>
        private void btnAdd_EXTPOWER_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            if (cbxEXTPOWER_Mode.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectControlMode));
                return;
            }

            //将需要新加的工艺过程初始化赋值
            ORDER_INFO tempOrder = new ORDER_INFO();
            tempOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tempOrder.orderType = ORDER_TYPE.ORDER_EXTPOWER;
            // The mode is stored 1-based, so combo index 0 becomes iPara1 = 1.
            tempOrder.iPara1 = cbxEXTPOWER_Mode.SelectedIndex + 1;
            //添加至选中的集合-添加
            selectedProgramInfo.orderList.Add(tempOrder);
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Inserts before the selected order: with 5 orders and index 2, the new order takes index
        /// 2 and the old orders 2..4 move to 3..5.
        /// </summary>
        private void btnInsert_EXTPOWER_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            if (cbxEXTPOWER_Mode.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectControlMode));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
                return;
            }

            //将需要插入的工艺过程初始化赋值
            ORDER_INFO tempOrder = new ORDER_INFO();
            tempOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tempOrder.orderType = ORDER_TYPE.ORDER_EXTPOWER;
            tempOrder.iPara1 = cbxEXTPOWER_Mode.SelectedIndex + 1;
            //插入至选中的集合指定位置-插入
            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, tempOrder); 
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Overwrites the selected order with an external-power order built from the current combo
        /// box choice.
        /// </summary>
        private void btnUpdate_EXTPOWER_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            if (cbxEXTPOWER_Mode.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectControlMode));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectUpdatePos));
                return;
            }

            //将需要修改的工艺过程初始化赋值
            ORDER_INFO tempOrder = new ORDER_INFO();
            tempOrder.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tempOrder.orderType = ORDER_TYPE.ORDER_EXTPOWER;
            tempOrder.iPara1 = cbxEXTPOWER_Mode.SelectedIndex + 1;
            //添加至选中的集合指定位置-修改
            selectedProgramInfo.orderList[iSelectedOrderIndex] = tempOrder;
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Swaps the selected order with the one above it; at index 0 there is nothing above, so it
        /// returns without a message.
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
            if (iSelectedOrderIndex == 0)
            {
                return;
            }
            //上移工艺过程
            ORDER_INFO tempOrder = new ORDER_INFO();
            // The new ORDER_INFO is replaced at once; these three assignments swap entries i-1 and
            // i through tempOrder.
            tempOrder = selectedProgramInfo.orderList[iSelectedOrderIndex - 1];
            selectedProgramInfo.orderList[iSelectedOrderIndex - 1] = selectedProgramInfo.orderList[iSelectedOrderIndex];
            selectedProgramInfo.orderList[iSelectedOrderIndex] = tempOrder;
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Swaps the selected order with the one below it; the last index returns silently.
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
            // With 5 orders, index 4 is the last one and cannot move down.
            if (iSelectedOrderIndex == selectedProgramInfo.orderList.Count() - 1)
            {
                return;
            }
            //下移工艺过程
            ORDER_INFO tempOrder = new ORDER_INFO();
            tempOrder = selectedProgramInfo.orderList[iSelectedOrderIndex + 1];
            selectedProgramInfo.orderList[iSelectedOrderIndex + 1] = selectedProgramInfo.orderList[iSelectedOrderIndex];
            selectedProgramInfo.orderList[iSelectedOrderIndex] = tempOrder;
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Removes the selected order; RemoveAt shifts every later order up by one index.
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
            // The index can outlive the list it came from, so it is checked against the current
            // Count: index 5 in a 5-order list shows the failure message.
            if (iSelectedOrderIndex < selectedProgramInfo.orderList.Count())
            {
                //将选中的工艺过程删除
                selectedProgramInfo.orderList.RemoveAt(iSelectedOrderIndex);
                ClearOrderPara();
                UpdateOrderList();
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_DeleteFailure));
                return;
            }
        }


        /// <summary>
        /// Empties the order list of the selected program. The selection is reset to -1 first, so
        /// later handlers see no selected position.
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
        /// Keeps selectedProgramInfo in tempProgramInfo; Paste reads its order count and list from
        /// there.
        /// </summary>
        private void btnProcessCopy_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram)); return;
            }
            tempProgramInfo = selectedProgramInfo;
        }

        /// <summary>
        /// Puts the order count and order list taken from tempProgramInfo into the selected
        /// program.
        /// </summary>
        private void btnProcessPaste_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram)); return;
            }

            selectedProgramInfo.iOrderCount = tempProgramInfo.iOrderCount;
            selectedProgramInfo.orderList = tempProgramInfo.orderList;
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// Sends the selected program's orders to the device chunk by chunk, then reloads the
        /// program list from the device.
        /// </summary>
        private void btnProcessWriteIn_Click(object sender, EventArgs e)
        {
            //校验工艺结束语句选项
            if (selectedProgramInfo.orderList.Count() != 0 && selectedProgramInfo.orderList[selectedProgramInfo.orderList.Count() - 1].orderType != ORDER_TYPE.ORDER_STOP)
            {
                // Reached when the list is not empty and its last order is not STOP; an empty list
                // passes this check.
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_EndByStop));
                return;
            }
            //校验工业最长限制
            if (selectedProgramInfo.orderList.Count() > 200)
            {
                // Lists longer than 200 orders are refused before anything is sent.
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_MaxLength));
                return;
            }

            //下发工艺进内存流程
            int iStart = 0, iLength = 0;
            // Number of passes is Count/50 + 1. For 120 orders that is 3 passes, starting at 0, 50
            // and 100, with lengths 50, 50 and 20.
            for (int i = 0; i < selectedProgramInfo.orderList.Count / 50 + 1; i++)
            {
                //处理起始标记
                iStart = i * 50;

                //处理长度标记
                if (selectedProgramInfo.orderList.Count / 50 == i)  //最后取所有工艺取模
                {
                    // The final pass takes the remainder, as in 120 % 50 = 20.
                    iLength = selectedProgramInfo.orderList.Count % 50;
                }
                else
                {
                    iLength = 50;
                }

                // Buffer holds a 16-byte header plus 12 bytes per order: 50 orders give 616 bytes.
                byte[] orderBytes = new byte[iLength * 12 + 16];
                byte[] byteProgramID = new byte[4];
                byte[] byteOrderCount = new byte[4];
                byte[] byteStart = new byte[4];
                byte[] byteLength = new byte[4];
                // Each header field is a UInt32; Convert.ToUInt32 throws OverflowException for a
                // negative value.
                byteProgramID = System.BitConverter.GetBytes(Convert.ToUInt32(clsMainControl.iMasterSelectedProgramID));
                byteOrderCount = System.BitConverter.GetBytes(Convert.ToUInt32(selectedProgramInfo.orderList.Count()));
                byteStart = System.BitConverter.GetBytes(Convert.ToUInt32(iStart));
                byteLength = System.BitConverter.GetBytes(Convert.ToUInt32(iLength));

                // Each field is written in the reverse of BitConverter's order. On a little-endian
                // machine that puts the most significant byte first, so a start of 50 becomes 00
                // 00 00 32.
                orderBytes[0] = byteProgramID[3];
                orderBytes[1] = byteProgramID[2];
                orderBytes[2] = byteProgramID[1];
                orderBytes[3] = byteProgramID[0];
                orderBytes[4] = byteOrderCount[3];
                orderBytes[5] = byteOrderCount[2];
                orderBytes[6] = byteOrderCount[1];
                orderBytes[7] = byteOrderCount[0];
                orderBytes[8] = byteStart[3];
                orderBytes[9] = byteStart[2];
                orderBytes[10] = byteStart[1];
                orderBytes[11] = byteStart[0];
                orderBytes[12] = byteLength[3];
                orderBytes[13] = byteLength[2];
                orderBytes[14] = byteLength[1];
                orderBytes[15] = byteLength[0];

                // Order j of pass i is orderList[50*i + j], placed at offset 16 + 12*j.
                // GetOrderByts12 must return at least 12 bytes, or Array.Copy throws.
                for (int j = 0; j < iLength; j++)
                {
                    byte[] bytetemp = clsMainControl.GetOrderByts12(selectedProgramInfo.orderList[50 * i + j]);
                    Array.Copy(bytetemp, 0, orderBytes, 16 + j * 12, 12);
                }
                //发送
                clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 119, orderBytes, orderBytes.Count())));

                //等待
                clsMainControl.bMasterRecSetProgram = false;
                // Checks the flag up to 100 times with 10 ms sleeps, about one second per chunk.
                // The loop ends early only when bMasterRecSetProgram turns true, and this method
                // never sets it true itself.
                for (int w = 0; w < 100; w++)
                {
                    if (clsMainControl.bMasterRecSetProgram)
                    {
                        break;
                    }
                    Thread.Sleep(10);
                    // On the last try the write is abandoned: later chunks are not sent and the
                    // refresh below is skipped.
                    if (w == 99)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_WriteFailure));
                        return;

                    }
                }
            }

            #region 刷新

            // After every chunk is sent, the view is cleared and the master program selection is
            // reset to 0.
            lvProcessDetail.Items.Clear();
            clsMainControl.iMasterSelectedProgramID = 0;
            ClearOrderPara();
            UpdateOrderList();

            #endregion

            // The success message is shown before btnReadProcessList_Click reloads, which is
            // called with null sender and arguments.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_WriteSuccess));

            //刷新
            btnReadProcessList_Click(null, null);
        }

        /// <summary>
        /// Records the list view selection and fills the parameter fields from the matching order.
        /// </summary>
        private void lvProcessDetail_SelectedIndexChanged(object sender, EventArgs e)
        {
            ClearOrderPara();
            // When nothing is selected, iSelectedOrderIndex keeps its earlier value.
            if (lvProcessDetail.SelectedItems != null && lvProcessDetail.SelectedItems.Count != 0)
            {
                iSelectedOrderIndex = lvProcessDetail.SelectedItems[0].Index;
            }
            for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
            {
                // Fills the fields from the order whose iOrderID equals iSelectedOrderIndex.
                if (selectedProgramInfo.orderList[i].iOrderID == iSelectedOrderIndex)
                {
                    switch (selectedProgramInfo.orderList[i].orderType)
                    {
                        case ORDER_TYPE.ORDER_EXTPOWER://激光器控制
                            // Only mode 1 selects combo index 0; other modes leave the combo as
                            // ClearOrderPara set it.
                            if (selectedProgramInfo.orderList[i].iPara1 == 1)
                            {
                                cbxEXTPOWER_Mode.SelectedIndex = 0;
                            }
                            break;
                        case ORDER_TYPE.ORDER_GOTO://GOTO
                            tbGOTO_Line.Text = selectedProgramInfo.orderList[i].iPara1.ToString();
                            tbGOTO_Times.Text = selectedProgramInfo.orderList[i].iPara2.ToString();
                            break;
                        case ORDER_TYPE.ORDER_SPR://螺旋线
                            // When this flag is set, the stored speed is shown times ten: 12 is
                            // shown as "120".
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
                        case ORDER_TYPE.ORDER_SPT: // 打点
                            if (bProgramModeTimeUnit100MicroSecond)
                            {
                                // When the flag is set, the stored time is shown divided by ten:
                                // 25 is shown as "2.5".
                                tbSPT_Time.Text = (selectedProgramInfo.orderList[i].iPara1 / 10.0).ToString();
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
                        case ORDER_TYPE.ORDER_WAIT: //等待
                            if (bProgramModeTimeUnit100MicroSecond)
                            {
                                // WAIT keeps its time in iPara2, not iPara1; with the flag set, 40
                                // is shown as "4".
                                tbWAIT_Time.Text = (selectedProgramInfo.orderList[i].iPara2 / 10.0).ToString();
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
        /// 改变主机选择
        /// </summary>
        private void pbSelectLaser_Click(object sender, EventArgs e)
        {
            // The dialog is modal, so Dispose runs only after the user closes it.
            FormSelectLaser formList = new FormSelectLaser();
            formList.ShowDialog();
            formList.Dispose();
        }

        // 切换语言
        private void pbSelectLanguage_Click(object sender, System.EventArgs e)
        {
            // Same modal pattern as the laser selection dialog.
            FormLanguage formLanguage = new FormLanguage();
            formLanguage.ShowDialog();
            formLanguage.Dispose();
        }


        /// <summary>
        /// 根据不同的语言初始化界面
        /// </summary>
        public void LoadLanguage()
        {
            #region 界面左侧

            //界面右侧标签
            this.tabItemControl.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Control);
            this.tabItemAlarm.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Alarm);
            this.tabItemLog.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Log);
            this.tabItemProgram.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Program);
            this.tabItemMaster.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_MasterModule);
            this.tabItemQD.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_QDMonitor);
            this.tabItemRingSpot.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_RingSpot);
            this.tabItemACDC.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ACDCModule);
            this.tabItemDCDC.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_DCDCModule);
            this.tabItemDehumidity.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_DehumidityModule);
            this.tabItemFieldBus.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Module);
            this.tabItemPowerCal.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerCal);
            this.tabItemDataAnalysis.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DataAnalyse);


            //界面左侧标签
            this.lblTitle.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SoftName);
            this.lblSelectLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SelectLaser);
            this.lblSelectMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SelectMode);
            this.lblSelectLanguage.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SelectLanguage);

            this.lblLicense.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_License);
            this.lblAbout.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_About);
            this.lblMinSize.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Minimize);
            this.lblExit.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Exit);
            this.lblLaserIP.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_LaserIP);
            this.lblConnState.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ConnectState);
            this.lblSoftwareVersion.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SoftwareVersion);



            #endregion

            #region 界面报警日志

            // 报警日志
            this.btnClearFault.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Clear);
            this.btnReadFault.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Read);
            this.btnSaveFaultRecord.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Load);
            this.colHeaderAlarmNo.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_No);
            this.colHeaderAlarmTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Time);
            this.colHeaderAlarmType.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Type);
            this.colHeaderAlarmInfo.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Infomation);

            // 紧急报警
            this.lblAlarmMaster.Text = clsMainControl.GetModuleName(62);
            this.lblAlarmDehumidity.Text = clsMainControl.GetModuleName(58);
            this.lblAlarmQDMonitor.Text = clsMainControl.GetModuleName(54);
            this.lblAlarmMasterPower.Text = clsMainControl.GetModuleName(32);

            #endregion

            #region 界面工艺编辑

            //工艺过程
            this.colHeaderProgramNo.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_No);
            this.colHeaderProgramPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Para);
            this.colHeaderProgramType.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Type);
            this.btnReadProcessList.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Refresh);
            this.lblProcessID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_NoProgram);
            this.btnProcessMoveUp.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Up);
            this.btnProcessMoveDown.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Down);
            this.btnProcessDelete.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Delete);
            this.btnProcessClear.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Clear);
            this.btnProcessCopy.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Copy);
            this.btnProcessPaste.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Paste);
            this.btnProcessWriteIn.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Write);

            //工艺过程 停止参数
            this.lblStopNoPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_NoPara);

            //工艺过程 打点参数
            this.lblSptTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Time);
            this.lblSptPowerRing.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_PowerRing);
            this.lblSptPower.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_PowerCenter);

            //工艺过程 螺旋线参数
            this.lblSprSpeed.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Speed);
            this.lblSprPower.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Power);

            //工艺过程 等待参数
            this.lblWaitTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Time);

            //工艺过程 GOTO参数
            this.lblGotoLine.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Line);
            this.lblGotoTimes.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Times);

            //工艺过程 外控输出参数
            this.lblExtpowerControlMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_ControlMode);
            this.lblTitleCommandLength.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_CommangLength);

            //新增、插入、修改按钮
            this.btnAdd_STOP.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);
            this.btnInsert_STOP.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);
            this.btnUpdate_STOP.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);
            // Every order type's Add, Insert and Update buttons share the same three texts.
            this.btnAdd_SPT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);
            this.btnInsert_SPT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);
            this.btnUpdate_SPT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);
            this.btnAdd_SPR.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);
            this.btnInsert_SPR.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);
            this.btnUpdate_SPR.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);
            this.btnAdd_WAIT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);
            this.btnInsert_WAIT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);
            this.btnUpdate_WAIT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);
            this.btnAdd_GOTO.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);
            this.btnInsert_GOTO.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);
            this.btnUpdate_GOTO.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);
            this.btnAdd_EXTPOWER.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);
            this.btnInsert_EXTPOWER.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);
            this.btnUpdate_EXTPOWER.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);
           
            #endregion

            // Sets bRefreshAlarm after all labels are updated and then calls UpdateOrderTitle;
            // nothing in this method reads the flag.
            clsMainControl.bRefreshAlarm = true;
            UpdateOrderTitle();
        }


        /// <summary>
        /// 保存报警当前日志
        /// </summary>
        private void btnSaveFaultRecord_Click(object sender, EventArgs e)
        {
            //创建目录
            Util.LogHelper.UpdateAlarmFolder(Path.Combine(Application.StartupPath, "Log_LCM510", "Alarm", DateTime.Now.ToString("yyyyMMdd HHmmss") + ".txt"));

            // Writes one line per alarm row through WriteAlarmLog, after UpdateAlarmFolder was
            // given a file named with the yyyyMMdd HHmmss time.
            for (int i = 0; i < lvFault.Items.Count; i++)
            {
                // Sub-items 1 to 3 give time, type and text; the number comes from the row
                // position i + 1, not from sub-item 0.
                string result = "";
                //编号 时间 类型 信息显示
                result = "No：" + (i + 1).ToString() + "  Time：" + lvFault.Items[i].SubItems[1].Text.ToString() + 
                    "  Type：" + lvFault.Items[i].SubItems[2].Text.ToString() + "  Alarm：" + lvFault.Items[i].SubItems[3].Text.ToString().Trim();
                Util.LogHelper.WriteAlarmLog(result);
            }
            string path = Path.Combine(Application.StartupPath, "Log_LCM510", "Alarm");
            // Process.Start with a folder path opens it in the shell's file browser.
            Process.Start(path);
        }




        /// <summary>
        /// 保存序列化的实体类
        /// </summary>
        /// <param name="strfiledir">保存路径</param>
        /// <param name="set">保存的实体类</param>
        /// <returns>保存结果</returns>
        public static bool SaveSet(string strfiledir, Object set)
        {
            // SaveSet serializes an object with BinarySerialization, DES-encrypts the bytes and
            // writes them to a file, returning false on failure. GetSet must use the same key and
            // IV to read it back.
            string strkey = "CHANGEME";
            // Substring(0, 8) needs at least 8 characters, and DES needs an 8-byte key, so those
            // characters must encode to 8 UTF-8 bytes.
            byte[] bydeskey = System.Text.Encoding.UTF8.GetBytes(strkey.Substring(0, 8));
            // The IV comes from Keys, and DES requires it to be 8 bytes.
            byte[] bydesiv = Keys;
            byte[] bysensitive;

            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            MemoryStream mstream = new MemoryStream();
            try
            {
                // In write mode the CryptoStream encrypts whatever is written to it into mstream.
                CryptoStream csstream = new CryptoStream(mstream, des.CreateEncryptor(bydeskey, bydesiv), CryptoStreamMode.Write);

                byte[] serializeBytes = BinarySerialization.Serializer.SerializeToBinary(set);

                csstream.Write(serializeBytes, 0, serializeBytes.Length);
                // FlushFinalBlock writes the last padded block. With the default PKCS7 padding, 20
                // input bytes become 24. Without this call, mstream would lack its final block.
                csstream.FlushFinalBlock();
            }
            catch (CryptographicException e)
            {
                string strErr = e.ToString();
                return false;
            }
            // mstream now holds the whole ciphertext.
            bysensitive = mstream.ToArray();  //把内存流对象写入字节数组 
            try
            {
                // FileMode.Create replaces any existing file at that path.
                System.IO.FileStream fstream = new System.IO.FileStream(strfiledir, System.IO.FileMode.Create);
                System.IO.BinaryWriter bwriter = new System.IO.BinaryWriter(fstream);
                for (int prefix = 0; prefix < bysensitive.Length; prefix++)
                {
                    bwriter.Write(bysensitive[prefix]);
                }
                bwriter.Close();
                fstream.Close();
            }
            catch
            {
                // Any I/O exception, such as a bad path or no write access, becomes false.
                return false;
            }

            return true;
        }

        /// <summary>
        /// 读取序列化的实体类
        /// </summary>
        /// <param name="filedir">读取路径名</param>
        /// <param name="set">返回的实体</param>
        /// <returns>读取的结果</returns>
        public static bool GetSet(string filedir, out Object set)
        {
            // Mirror of SaveSet: reads the file, decrypts with the same key and IV, and
            // deserializes. On failure it returns false with set as null.
            byte[] bysensitive = null;
            string strkey = "CHANGEME";
            byte[] bydeskey = System.Text.Encoding.UTF8.GetBytes(strkey.Substring(0, 8));
            byte[] bydesiv = Keys;
            byte[] orginalBytes;

            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            MemoryStream mstream = new MemoryStream();
            try
            {

                // FileMode.Open throws if the file is missing; the catch below turns that into
                // false.
                System.IO.FileStream fstream = new System.IO.FileStream(filedir, System.IO.FileMode.Open, FileAccess.Read);
                System.IO.BinaryReader bwriter = new System.IO.BinaryReader(fstream);
                // The buffer is sized to the whole file, which is then read one byte at a time.
                bysensitive = new byte[fstream.Length];
                for (int prefix = 0; prefix < fstream.Length; prefix++)
                {
                    bysensitive[prefix] = bwriter.ReadByte();
                }
                bwriter.Close();
                fstream.Close();
            }
            catch
            {
                set = null;
                return false;
            }

            if (bysensitive == null)
            {
                set = null;
                return false;
            }

            try
            {
                // A decryptor in write mode puts the plaintext into mstream.
                CryptoStream mycrptostream = new CryptoStream(mstream, des.CreateDecryptor(bydeskey, bydesiv), CryptoStreamMode.Write);

                mycrptostream.Write(bysensitive, 0, bysensitive.Length);
                // FlushFinalBlock checks and strips the padding; a wrong key or a damaged file
                // fails here.
                mycrptostream.FlushFinalBlock();
            }
            // Mono throws ArgumentException here, not CryptographicException, for a file whose length is no multiple of 8
            catch (Exception e) when (e is CryptographicException || e is ArgumentException)
            {
                string strErr = e.ToString();
                set = null;
                return false;
            }

            orginalBytes = mstream.ToArray();
            // The decrypted bytes are handed to DeserializeFromBinary with a null first argument.
            Object result = BinarySerialization.Serializer.DeserializeFromBinary(null, orginalBytes);

            set = result;

            return true;
        }

        #region 界面工艺编辑功能方法


        /// <summary>
        /// 保存工艺
        /// </summary>
        public bool SaveProgram(string savePath)
        {
            // Only the order list is saved; program ID and order count are not in the file.
            bool bResult = false;
            bResult = SaveSet(savePath, selectedProgramInfo.orderList);
            return bResult;
        }

        /// <summary>
        /// 读取工艺
        /// </summary>
        public bool ReadProgram()
        {
            bool bResult = false;

            object orderOb;
            // Reads from sSelectProgramPath, which the caller must set before calling.
            if (!GetSet(sSelectProgramPath, out orderOb))
            {
                bResult = false;
            }
            else
            {
                bResult = true;
                // The stored object must be a List<ORDER_INFO>, or this cast throws
                // InvalidCastException.
                selectedProgramInfo.orderList = (List<ORDER_INFO>)orderOb;
                // The count is recomputed from the loaded list, not read from the file.
                selectedProgramInfo.iOrderCount = selectedProgramInfo.orderList.Count();
            }

            return bResult;
        }


        #endregion

        /// <summary>
        /// 导出工艺
        /// </summary>
        private void btnExportProgram_Click(object sender, EventArgs e)
        {
            // Lets the user pick a .prm path and saves the selected program's orders there.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }

            SaveFileDialog saveFile = new SaveFileDialog();
            saveFile.Title = "导出";
            saveFile.Filter = "prm文件(.prm)|*.prm";

            if (saveFile.ShowDialog() == DialogResult.OK)
            {
                //获取工艺路径
                sSelectProgramPath = saveFile.FileName;
                // sSelectProgramPath is updated before saving, so it keeps the chosen path even if
                // the save fails.
                bool bResult = SaveProgram(saveFile.FileName);
                // Success is silent; only failure shows a message.
                if (bResult)
                {

                }
                else
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.About_Title_SaveFail));
                }

            }

        }
        /// <summary>
        /// 导入工艺
        /// </summary>
        private void btnImportProgram_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }

            // The editor, selection and list view are cleared before the dialog opens, so
            // cancelling leaves the view empty while orderList keeps its old orders.
            ClearOrderPara();
            iSelectedOrderIndex = -1;
            lvProcessDetail.Items.Clear();

            OpenFileDialog openFile = new OpenFileDialog();
            openFile.Multiselect = false;
            openFile.Title = "请选择文件";
            openFile.Filter = "prm文件(.prm)|*.prm";
            if (openFile.ShowDialog() == DialogResult.OK)
            {
                sSelectProgramPath = openFile.FileName;
                //导入工艺 读取文件还原成工艺集合
                if (ReadProgram())
                {
                    // The list is redrawn only when ReadProgram succeeded and replaced orderList.
                    UpdateOrderList();
                }
                else
                {
                    // Shown when the file cannot be opened or decrypted.
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Title_ReadError));
                    return;
                }
            }

        }

        /// <summary>
        /// Standard form disposal: owned components are disposed only on an explicit Dispose, then
        /// the base Form releases its handle.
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
