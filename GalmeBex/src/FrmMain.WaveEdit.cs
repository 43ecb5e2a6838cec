/*
 * Part of the main form that sets the on-screen captions for the current language, shows the
 * selected program's waveform points in a list and a chart, and sends a store-waveform command
 * over UDP, waiting briefly for the reply. WaveEditPro copies the first points of
 * selectedProgramInfo.orderList into lvProcessDetail, stopping at the first point whose iPara1
 * (time) does not rise. It then calls Dispquxian, which reads the chart data back out of the list
 * view rows rather than from orderList. Selecting a row finds the order whose iOrderID equals the
 * row index and puts its time and power into the edit boxes. State is shared through
 * selectedProgramInfo, iSelectedOrderIndex and static fields of clsMainControl.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.IO.Ports;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using ZedGraph;


using CymeBex;
using DLL;

namespace GalmeBex
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Sets every caption shown here from the language tables: bit names come from
        /// UIHelper.GetBitParaName (a parameter id, 48 and a bit index), whole parameter names from
        /// UIHelper.GetParaName, and fixed captions from clsMainControl.GetTitleName keyed by
        /// TITLE_NAME. Captions are only assigned when this runs, so it has to run again for a new
        /// language to show. Some controls share a key, such as groupBox2 and tabItemControl.
        /// </summary>
        public void LoadLanguage()
        {
            ///显示此界面对应语言的内容
            lblStateEmergencyStop.Text = UIHelper.GetBitParaName(458881, 48, 11);
            lblStateLaserEnable.Text = UIHelper.GetBitParaName(458881, 48, 2);
            label30.Text = UIHelper.GetBitParaName(458881, 48, 9);
            label29.Text = UIHelper.GetBitParaName(458881, 48, 16);
            label2.Text = UIHelper.GetBitParaName(458881, 48, 5);
            label10.Text = UIHelper.GetBitParaName(458881, 48, 22);
            label28.Text = UIHelper.GetBitParaName(458881, 48, 12);
            label9.Text = UIHelper.GetBitParaName(458880, 48, 21);
            lblTitleCPLDVersion.Text = UIHelper.GetParaName(262280, 48);
            lblTitleMCUVersion.Text = UIHelper.GetParaName(262279, 48);
                
            groupBox2.Text = clsMainControl.GetTitleName(TITLE_NAME.MODULE_NAME_CONTROL);
            groupBox1.Text = clsMainControl.GetTitleName(TITLE_NAME.GROUP_BOX_LOG);


            lblStateInterlockLogic.Text = UIHelper.GetBitParaName(458880, 48, 18);
            lblStateInterlock1.Text = UIHelper.GetBitParaName(458880, 48, 16);
            lblStateInterlock2.Text = UIHelper.GetBitParaName(458880, 48, 17);
            lblStateAnalogVoltage.Text = UIHelper.GetParaName(393377, 48);
            lblStateInternalControlFrequency.Text = UIHelper.GetParaName(393378, 48);
            lblStateInternalControlDuty.Text = UIHelper.GetParaName(393380, 48);
            lblStateInternalControlPulseWidth.Text = UIHelper.GetParaName(393379, 48);
            lblStateFiberTemp.Text = UIHelper.GetParaName(393390, 48);
            lblPowerOnTimeToday.Text = UIHelper.GetParaName(262300, 48);
            lblLaserOnTimeToday.Text = UIHelper.GetParaName(262301, 48);

            tabItemControl.Text = clsMainControl.GetTitleName(TITLE_NAME.MODULE_NAME_CONTROL);
            tabItemLog.Text = clsMainControl.GetTitleName(TITLE_NAME.MODULE_NAME_LOG);
            tabItemProgram.Text = clsMainControl.GetTitleName(TITLE_NAME.MODULE_NAME_PROGRAM);
            tabItemMaster.Text = clsMainControl.GetTitleName(TITLE_NAME.MODULE_NAME_MASTER);
            tabItemACDC.Text = clsMainControl.GetTitleName(TITLE_NAME.MODULE_NAME_ACDC);
            tabItemDCDC.Text = clsMainControl.GetTitleName(TITLE_NAME.MODULE_NAME_DCDC);
            lblTitle.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE);
            lblSelectLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.SELECT_LASER);
            lblSelectMode.Text = clsMainControl.GetTitleName(TITLE_NAME.SELECT_MODE);
            lblSelectLanguage.Text = clsMainControl.GetTitleName(TITLE_NAME.SELECT_LANGUAGE);
            lblLicense.Text = clsMainControl.GetTitleName(TITLE_NAME.LICENSE);
            lblAbout.Text = clsMainControl.GetTitleName(TITLE_NAME.ABOUT);
            lblMinSize.Text = clsMainControl.GetTitleName(TITLE_NAME.MIN_SIZE);
            lblExit.Text = clsMainControl.GetTitleName(TITLE_NAME.EXIT);
            lblPowerPercent.Text = clsMainControl.GetTitleName(TITLE_NAME.POWER_PERCENT);
            lblPower.Text = clsMainControl.GetTitleName(TITLE_NAME.POWER);
            lblLaserTemp.Text = clsMainControl.GetTitleName(TITLE_NAME.LASER_TEMP);
            gbState.Text = clsMainControl.GetTitleName(TITLE_NAME.GROUP_BOX_STATE);
            gbLaserUseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.GROUP_BOX_LASER_TIME);
            gbGuideLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.GROUP_BOX_GUIDE_LASER);
            gbEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.GROUP_BOX_EMISSION);
            lblLaserIP.Text = clsMainControl.GetTitleName(TITLE_NAME.LASER_IP);
            lblConnState.Text = clsMainControl.GetTitleName(TITLE_NAME.CONN_STATE);
            lblSoftwareVersion.Text = clsMainControl.GetTitleName(TITLE_NAME.SOFTWARE_VERSION);
            lblTitleGuideLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.GROUP_BOX_GUIDE_LASER);
            lblTitleGuideLaserExternalControl.Text = clsMainControl.GetTitleName(TITLE_NAME.GUIDE_LASER_EXTERNAL_CONTROL);
            lblTitleADMode.Text = clsMainControl.GetTitleName(TITLE_NAME.AD_MODE);
            lblTitlePowerPercent.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_POWER_PERCENT);
            lblTitlePowerValue.Text = clsMainControl.GetTitleName(TITLE_NAME.POWER_VALUE);
            lblTitleExternalEnable.Text = clsMainControl.GetTitleName(TITLE_NAME.EXTERNAL_ENABLE);
            lblTitleFrequency.Text = clsMainControl.GetTitleName(TITLE_NAME.FREQUENCY);
            lblTitleDuty.Text = clsMainControl.GetTitleName(TITLE_NAME.DUTY);
            lblTitlePulseWidth.Text = clsMainControl.GetTitleName(TITLE_NAME.PULSE_WIDTH);
            btnSetPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.BUTTON_WRITE);
            btnReadPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.BUTTON_READ);
            btnSetPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.BUTTON_WRITE);
            btnClearFault.Text = clsMainControl.GetTitleName(TITLE_NAME.BUTTON_CLEAR);
            btnReadFault.Text = clsMainControl.GetTitleName(TITLE_NAME.BUTTON_READ_FAULT);

            // Column headers of the alarm list view.
            colHeaderAlarmNo.Text = clsMainControl.GetTitleName(TITLE_NAME.ALARM_NO); 
            colHeaderAlarmTime.Text = clsMainControl.GetTitleName(TITLE_NAME.ALARM_TIME); 
            colHeaderAlarmType.Text = clsMainControl.GetTitleName(TITLE_NAME.ALARM_TYPE); 
            colHeaderAlarmInfo.Text = clsMainControl.GetTitleName(TITLE_NAME.ALARM_DESCRIPTION); 

            // Column headers of the program point list, followed by the point editing buttons.
            colHeaderProgramNo.Text= clsMainControl.GetTitleName(TITLE_NAME.PROGRAM_NO); 
            colHeaderProgramPara.Text= clsMainControl.GetTitleName(TITLE_NAME.PROGRAM_PARA); 
            colHeaderProgramPara2.Text= clsMainControl.GetTitleName(TITLE_NAME.PROGRAM_POWER); 
            btnProcessMoveUp.Text = clsMainControl.GetTitleName(TITLE_NAME.PROCESS_MOVE_UP); 
            btnProcessMoveDown.Text = clsMainControl.GetTitleName(TITLE_NAME.PROCESS_MOVE_DOWN);
            btnProcessDelete.Text = clsMainControl.GetTitleName(TITLE_NAME.PROCESS_DELETE); 
            btnProcessClear.Text = clsMainControl.GetTitleName(TITLE_NAME.PROCESS_CLEAR); 
            btnProcessCopy.Text = clsMainControl.GetTitleName(TITLE_NAME.PROCESS_COPY);
            btnProcessPaste.Text = clsMainControl.GetTitleName(TITLE_NAME.PROCESS_PASTE);
            btnProcessWriteIn.Text = clsMainControl.GetTitleName(TITLE_NAME.PROCESS_WRITE_IN); 
            lblSptTime.Text = clsMainControl.GetTitleName(TITLE_NAME.PROGRAM_TIME); 
            lblSptPower.Text = clsMainControl.GetTitleName(TITLE_NAME.PROGRAM_POWER); 
            btnAdd_SPT.Text = clsMainControl.GetTitleName(TITLE_NAME.BUTTON_ADD);
            btnInsert_SPT.Text = clsMainControl.GetTitleName(TITLE_NAME.BUTTON_INSERT);
            btnUpdate_SPT.Text = clsMainControl.GetTitleName(TITLE_NAME.BUTTON_UPDATE);
            label5.Text = clsMainControl.GetTitleName(TITLE_NAME.FLAG_SAVE_TO_RAM);
            label6.Text = clsMainControl.GetTitleName(TITLE_NAME.FORMAT_WAVE);
            label7.Text = clsMainControl.GetTitleName(TITLE_NAME.SAVE_WAVE);
            label8.Text = clsMainControl.GetTitleName(TITLE_NAME.SAVE_WAVE2);
            btnRead.Text = clsMainControl.GetTitleName(TITLE_NAME.BUTTON_READ);
            btnSet.Text = clsMainControl.GetTitleName(TITLE_NAME.BUTTON_WRITE);
            btnFormatWave.Text = clsMainControl.GetTitleName(TITLE_NAME.BUTTON_FORMAT_WAVE);
            btnFromWaveToRAM.Text = clsMainControl.GetTitleName(TITLE_NAME.BUTTON_SAVE_WAVE);

            // Runs after all the captions above are set.
            UpdateOrderTitle();


        }

        /// <summary>
        /// 添加波形点事件
        /// </summary>
        private void WaveEditPro(int modlenum)
        {
            // Suspends redrawing until EndUpdate below, so adding many rows does not repaint the
            // list each time.
            lvProcessDetail.BeginUpdate();
            if (lvProcessDetail.Items.Count > 0)
            {
                // Old rows are removed so the list holds only the points built by this call.
                lvProcessDetail.Items.Clear();
            }
            // modlenum is the number of points to show, and each pass reads orderList[i], so
            // orderList needs at least modlenum entries.
            for (int i = 0; i < modlenum; i++)
            {
                ListViewItem item = new ListViewItem();
                ImageList il = new ImageList();
                // In details view the small image height sets the row height, so rows become 15
                // pixels high, and the 1-pixel width keeps the icon space narrow.
                il.ImageSize = new Size(1, 15);
                lvProcessDetail.SmallImageList = il;

                if (i > 0)
                {
                    {
                        // Times must rise strictly. With times 0, 10, 10, the point at i = 2 fails
                        // the check and the list keeps only the first two rows.
                        if (selectedProgramInfo.orderList[i].iPara1 > selectedProgramInfo.orderList[i-1].iPara1)
                        {
                            item.Text = i.ToString();
                            item.SubItems.Add(selectedProgramInfo.orderList[i].iPara1.ToString());
                            item.SubItems.Add(selectedProgramInfo.orderList[i].iPara2.ToString());
                            lvProcessDetail.Items.Add(item);
                        }
                        else
                        {
                            ///当此点的时间不大于前一点的时间时，不允许添加此波形点
                            MessageBox.Show( "Please Check Power Time");
                            // Leaves the loop but keeps the rows already added, so EndUpdate and
                            // the chart redraw still run on the valid prefix.
                            break; 
                        }
                    }
                }
                else
                {
                    // The first point has no earlier point to compare with, so it is added without
                    // a check.
                    item.Text = i.ToString();
                    item.SubItems.Add(selectedProgramInfo.orderList[i].iPara1.ToString());
                    item.SubItems.Add(selectedProgramInfo.orderList[i].iPara2.ToString());
                    lvProcessDetail.Items.Add(item);
                }

                // Items[i] exists here because every pass that gets this far has just added row i.
                // Turning this off lets each sub-item take its own colors.
                lvProcessDetail.Items[i].UseItemStyleForSubItems = false; //设置listview每个子项颜色
            }
            lvProcessDetail.EndUpdate();
            // Redraws the chart from the rows just built.
            Dispquxian();
        }
        /// <summary>
        /// 绘制波形图
        /// </summary>
        private void Dispquxian()
        {
            // Returns before the curve list is cleared, so with fewer than two rows the previous
            // curve stays on screen.
            if (lvProcessDetail.Items.Count < 2) return;
            zedGraphControl1.GraphPane.CurveList.Clear();
            // Capacity equals the row count, so no point is dropped from the rolling list.
            RollingPointPairList list = new RollingPointPairList(lvProcessDetail.Items.Count);
            double x = 0;
            double y1 = 0;
              for (int i = 0; i < lvProcessDetail.Items.Count; i++)
              {
                  // Column 2 (iPara2, the power) is the y value and column 1 (iPara1, the time) is
                  // x. Both came from int.ToString, so they convert back without loss.
                  y1 = Convert.ToDouble(lvProcessDetail.Items[i].SubItems[2].Text);
                 x  = Convert.ToDouble(lvProcessDetail.Items[i].SubItems[1].Text);
                  list.Add(x, y1);
              }
            
             

              // Red line with no point markers, labelled "Power".
              LineItem curve = zedGraphControl1.GraphPane.AddCurve("Power", list, Color.Red, SymbolType.None);//在Graph中添加曲线

              //x坐标轴从0开始
              zedGraphControl1.GraphPane.XAxis.Scale.Min = 0;
              // After the loop x holds the last row's time, which is the largest because times
              // rise strictly. Rows at 0, 5 and 12 give an axis from 0 to 12.
              zedGraphControl1.GraphPane.XAxis.Scale.Max = x;
              zedGraphControl1.GraphPane.XAxis.Scale.MinorStep = 0.5;
              // AxisChange recalculates the scales for the new data, and Invalidate repaints the
              // control.
              zedGraphControl1.AxisChange();//重新整理坐标系比例
              zedGraphControl1.Invalidate();
        }

        /// <summary>
        /// 将波形存储到RAM
        /// </summary>
        private void btnFromWaveToRAM_Click(object sender, EventArgs e)
        {
            // The SaveWave command carries no data (null, length 0) and is addressed to
            // clsMainControl.iCommAddress.
            string comm = DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)ORDER.SaveWave, null, 0);
            // The flag is cleared before sending, so a true left over from an earlier save is not
            // taken as the reply to this one.
            clsMainControl.SaveWave = false;
            // The command string is sent as UTF-7 bytes.
            UDPHelper.Send(Encoding.UTF7.GetBytes(comm));
            // Polls 100 times with 10 ms sleeps, about one second, on the UI thread, so the form
            // does not respond while waiting. Only another thread setting clsMainControl.SaveWave
            // to true can end the wait with success.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.SaveWave)
                {
                    MessageBox.Show("存储成功");
                    return;
                }
                Thread.Sleep(10);
            }
            // Reached when the flag never became true within the polling window.
            MessageBox.Show("存储失败");
        }

        private void btnProcessWriteIn_Click(object sender, EventArgs e)
        {
            // The program tab's write button does exactly what btnSet does, with the same sender
            // and arguments.
            btnSet_Click(sender, e);
        }

        private void lvProcessDetail_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The boxes are cleared first, so they stay empty when no order matches the index.
            tbSPT_Time.Clear();
            tbSPT_Power.Clear();
            if (lvProcessDetail.SelectedItems != null && lvProcessDetail.SelectedItems.Count != 0)
            {
                // When the event fires with nothing selected, iSelectedOrderIndex keeps its
                // earlier value, so the loop below refills the boxes from that earlier order.
                iSelectedOrderIndex = lvProcessDetail.SelectedItems[0].Index;
            }
            for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
            {
                // The row position is compared with iOrderID, so this works only while order ids
                // match list positions. If several orders match, the last one fills the boxes.
                if (selectedProgramInfo.orderList[i].iOrderID == iSelectedOrderIndex)
                {
                    tbSPT_Time.Text = selectedProgramInfo.orderList[i].iPara1.ToString();
                    tbSPT_Power.Text = selectedProgramInfo.orderList[i].iPara2.ToString();
                }
            }
        }

        private void pbSelectLanguage_Click(object sender, EventArgs e)
        {
            FormLanguage frmLanguage = new FormLanguage();
            // Modal, so the code after it runs only once the language dialog closes.
            frmLanguage.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is released here.
            frmLanguage.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            // components is the designer's container. It is disposed only on an explicit Dispose,
            // not from the finalizer path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base Form then releases its own handle and child controls.
            base.Dispose(disposing);
        }
       
    }
}
