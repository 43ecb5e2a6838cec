/*
 * Works the main form's wave program editor, and also the MQTT remote link, the language labels
 * and the cool-water and alarm pop-ups. WaveEditPro copies the time and power pairs of
 * selectedProgramInfo.orderList into lvProcessDetail, and Dispquxian plots those rows as a power
 * curve in zedGraphControl1. The wave buttons send device commands over UDPHelper. They wait on
 * flags in clsMainControl that other code sets. The MQTT handlers share one mqttHelpler. A
 * connection must exist before a server or client role is picked in comboBox1. Only the server
 * role shows the topic editor, the log and the lock buttons. The Show methods raise observerable
 * flags while their modal dialogs are open.
 */
using DLL;
using Model;
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using ZedGraph;
using System.Drawing.Drawing2D;
using Newtonsoft.Json;

namespace UI
{
    public partial class FrmMain : Form,IObserver
    {
        /// <summary>
        /// 波形编辑器
        /// </summary>
        /// <param name="modlenum">序列数</param>
        private void WaveEditPro(int modlenum)
        {
            // Suspends repainting while the list is rebuilt, so many rows are added with one
            // redraw at EndUpdate.
            lvProcessDetail.BeginUpdate();
            if (lvProcessDetail.Items.Count > 0)
            {
                lvProcessDetail.Items.Clear();
            }

            // Reads orderList by position, so orderList must hold at least modlenum entries, or
            // indexing throws.
            for (int i = 0; i < modlenum; i++)
            {
                {
                     ListViewItem listview = new ListViewItem();
                     // A new ImageList is made for each row and set as SmallImageList. Its
                     // 15-pixel image height is what sets the row height.
                     ImageList imageList = new ImageList();   //用于修改行高

                     imageList.ImageSize = new System.Drawing.Size(1, 15);    //修改imageList可以控制listview行高 宽和高，但宽做了最小限制 会无效
                    string uiTime = "";
                    string uiPower = "";
                    string uiFrequency = "";
                    lvProcessDetail.SmallImageList = imageList;  

                    // Times in column 1 must rise strictly from row to row. For example, with
                    // iPara1 values 0, 10, 5, rows 0 and 1 are added. At i = 2, 5 is not greater
                    // than 10, so the warning shows, the loop stops, and only two rows are listed
                    // and plotted.
                    if (i > 0)
                    {
                        if (selectedProgramInfo.orderList[i].iPara1 > selectedProgramInfo.orderList[i - 1].iPara1)
                        {
                            listview.Text = i.ToString();
                            listview.SubItems.Add(selectedProgramInfo.orderList[i].iPara1.ToString());
                            listview.SubItems.Add(selectedProgramInfo.orderList[i].iPara2.ToString());
                            lvProcessDetail.Items.Add(listview);
                        }
                        else
                        {
                            MessageBox.Show("Please Check Power Time");
                            // Leaves the rows already added in place, and Dispquxian still draws
                            // them.
                            break;
                        }
                    }
                    else
                    {
                        listview.Text = i.ToString();
                        listview.SubItems.Add(selectedProgramInfo.orderList[i].iPara1.ToString());
                        listview.SubItems.Add(selectedProgramInfo.orderList[i].iPara2.ToString());
                        lvProcessDetail.Items.Add(listview);
                    }

                    // Items[i] is the row just added, because rows are appended in order and the
                    // loop stops before any gap. Turning off the item style lets each subitem take
                    // its own colors.
                    lvProcessDetail.Items[i].UseItemStyleForSubItems = false;
                }
            }
            lvProcessDetail.EndUpdate();
            // Redraws the curve from the rows just listed, not from orderList, so the graph shows
            // only rows that passed the time check.
            Dispquxian();
        }

        /// <summary>
        /// 显示曲线
        /// </summary>
        private void Dispquxian()
        {
            // Column index of the power value used as Y. Column 1, the time, is X.
            int Graphtype = 2;
            // A line needs at least two points. With zero or one row the old curve stays on
            // screen.
            if (lvProcessDetail.Items.Count < 2) return;
            // Removes the previous curve, so each call replaces the plot rather than adding to it.
            zedGraphControl1.GraphPane.CurveList.Clear();
            RollingPointPairList list = new RollingPointPairList(lvProcessDetail.Items.Count);

            double x = 0;
            double y = 0;
            for (int i = 0; i < lvProcessDetail.Items.Count; i++)
            {
                    y = Convert.ToDouble(lvProcessDetail.Items[i].SubItems[Graphtype].Text);
                    x = Convert.ToDouble(lvProcessDetail.Items[i].SubItems[1].Text);
                    list.Add(x, y);
            }
            LineItem line = zedGraphControl1.GraphPane.AddCurve("Power", list, Color.Red, SymbolType.None);
            zedGraphControl1.GraphPane.XAxis.Scale.Min =0;
            // After the loop, x holds the last row's time. This is the largest time because
            // WaveEditPro keeps times rising, so the axis runs from 0 to the end of the program.
            zedGraphControl1.GraphPane.XAxis.Scale.Max = x;
            zedGraphControl1.GraphPane.XAxis.Scale.MinorStep = 0.5;
            // AxisChange recomputes the axis layout for the new data, and Invalidate asks the
            // control to repaint.
            zedGraphControl1.AxisChange();
            zedGraphControl1.Invalidate();
        }

        private void btnFromWaveToRAM_Click(object sender, EventArgs e)
        {

            // Builds the save-wave command for the device at clsMainControl.iCommAddress, with no
            // payload and a length of 0.
            string res = DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)ORDER.SaveWave, null, 0);
            
            {
                // Clears the reply flag before sending, so a true left over from an earlier save
                // is not read as this reply.
                clsMainControl.SaveWave = false;
                UDPHelper.Send(Encoding.UTF7.GetBytes(res));
                // Polls up to 100 times with 10 ms sleeps, about one second, blocking the UI
                // thread. Because of this, only code running on another thread can set SaveWave
                // while the loop runs. If no reply comes in time, the failure message shows.
                for (int i = 0; i < 100; i++)
                {
                    if (clsMainControl.SaveWave == true)
                    {
                        MessageBox.Show("存储成功");
                        return;
                    }
                    Thread.Sleep(10);
                }
                MessageBox.Show("存储失败");
            }
        }

        private void btnProcessWriteIn_Click(object sender, EventArgs e)
        {
            // Writes the edited program to the laser: the download of the wave set button.
            btnSet_Click(sender, e);
        }

        private void lvProcessDetail_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both edit boxes are cleared first, so they stay empty when no order matches.
            tbSPT_Time.Clear();
            tbSPT_Power.Clear();

            // When the selection is empty, iSelectedOrderIndex keeps its previous value, and the
            // boxes refill from the last selected order.
            if (null != lvProcessDetail.SelectedItems && lvProcessDetail.SelectedItems.Count != 0)
            {
                iSelectedOrderIndex = lvProcessDetail.SelectedItems[0].Index;
            }

            // Matches on iOrderID, not on list position. If several orders share the ID, the last
            // one wins.
            for (int indx = 0; indx < selectedProgramInfo.orderList.Count(); indx++)
            {
                if (selectedProgramInfo.orderList[indx].iOrderID == iSelectedOrderIndex)
                {
                    tbSPT_Time.Text = selectedProgramInfo.orderList[indx].iPara1.ToString();
                    tbSPT_Power.Text = selectedProgramInfo.orderList[indx].iPara2.ToString();
                }
            }
        }

		private void pbSelectLanguage_Click(object sender, EventArgs e)
        {
            // Opens the language picker as a modal dialog and disposes it once it closes.
            FormLanguage languageForm = new FormLanguage();
            languageForm.ShowDialog();
            languageForm.Dispose();
        }
		
		/// <summary>
		/// Sets every caption from the current language tables and must be called again after the
		/// language changes. Status captions come from UIHelper by table entry, and bit captions by
		/// table entry plus bit. Other captions come from clsMainControl.GetTitleName. It ends by
		/// refreshing the order titles.
		/// </summary>
		public void LoadLanguage()
        {
            lblDew.Text = UIHelper.GetParaName((int)MAIN_TABLE.MAIN_TABLE_REC_RUN_PARA7, 48);
            lblMachineTemp.Text = UIHelper.GetParaName((int)MAIN_TABLE.MAIN_TABLE_REC_RUN_PARA5, 48);
            lblMachineDehumidity.Text = UIHelper.GetParaName((int)MAIN_TABLE.MAIN_TABLE_REC_RUN_PARA6, 48);

            lblStateEmergencyStop.Text = UIHelper.GetBitParaName((int)MAIN_TABLE.MAIN_TABLE_REC_RUN_STATE, 48, (int)MAIN_TABLE_BIT.BIT_SWITCH_STOP);
            lblStateLaserEnable.Text = UIHelper.GetBitParaName((int)MAIN_TABLE.MAIN_TABLE_REC_RUN_STATE, 48, (int)MAIN_TABLE_BIT.BIT_LASER_ENABLE);
            label30.Text = UIHelper.GetBitParaName((int)MAIN_TABLE.MAIN_TABLE_REC_RUN_STATE, 48, (int)MAIN_TABLE_BIT.BIT_LASER_SYSTEM_FAULT_OPEN);
            label29.Text = UIHelper.GetBitParaName((int)MAIN_TABLE.MAIN_TABLE_REC_RUN_STATE, 48, (int)MAIN_TABLE_BIT.BIT_ACDC_INREADY);
            label2.Text = UIHelper.GetBitParaName((int)MAIN_TABLE.MAIN_TABLE_REC_RUN_STATE, 48, (int)MAIN_TABLE_BIT.BIT_LASER_DISCHARGE);
            label10.Text = UIHelper.GetBitParaName((int)MAIN_TABLE.MAIN_TABLE_REC_RUN_STATE, 48, (int)MAIN_TABLE_BIT.BIT_LASER_MCU_INITIALING);
            label28.Text = UIHelper.GetBitParaName((int)MAIN_TABLE.MAIN_TABLE_REC_RUN_STATE, 48, (int)MAIN_TABLE_BIT.BIT_EMISSION_ON);

            label9.Text = UIHelper.GetBitParaName((int)MAIN_TABLE.MAIN_TABLE_RUN_STATE, 48, (int)MAIN_TABLE_BIT.BIT_MCU_INITIALING);

            lblTitleCPLDVersion.Text = UIHelper.GetParaName((int)MAIN_TABLE.MAIN_TABLE_RUN_PARA15, 48);
            lblTitleMCUVersion.Text = UIHelper.GetParaName((int)MAIN_TABLE.MAIN_TABLE_RUN_PARA14, 48);
            groupBox2.Text = clsMainControl.GetTitleName(TITLE_NAME.GROUPBOX_CONSOLE_TITLE_FOR_DIRECT);
            groupBox1.Text = clsMainControl.GetTitleName(TITLE_NAME.GROUPBOX_ANTIFREEZE_TITLE);

            lblStateInterlockLogic.Text = UIHelper.GetBitParaName((int)MAIN_TABLE.MAIN_TABLE_RUN_STATE, 48, (int)MAIN_TABLE_BIT.BIT_EXTERNAL_INPUT);
            lblStateInterlock1.Text = UIHelper.GetBitParaName((int)MAIN_TABLE.MAIN_TABLE_RUN_STATE, 48, (int)MAIN_TABLE_BIT.BIT_INTERLOCK_INPOUT1);
            lblStateInterlock2.Text = UIHelper.GetBitParaName((int)MAIN_TABLE.MAIN_TABLE_RUN_STATE, 48, (int)MAIN_TABLE_BIT.BIT_INTERLOCK_INPOUT2);

            lblStateAnalogVoltage.Text = UIHelper.GetParaName((int)MAIN_TABLE.MAIN_TABLE_RUN_PARA0, 48); ;
            lblStateInternalControlFrequency.Text = UIHelper.GetParaName((int)MAIN_TABLE.MAIN_TABLE_RUN_PARA1, 48);
            lblStateInternalControlDuty.Text = UIHelper.GetParaName((int)MAIN_TABLE.MAIN_TABLE_RUN_PARA3, 48);
            lblStateInternalControlPulseWidth.Text = UIHelper.GetParaName((int)MAIN_TABLE.MAIN_TABLE_RUN_PARA2, 48);
            lblStateFiberTemp.Text = UIHelper.GetParaName((int)MAIN_TABLE.MAIN_TABLE_RUN_PARA10, 48);

            lblPowerOnTimeToday.Text = UIHelper.GetParaName((int)MAIN_TABLE.MAIN_TABLE_RUN_PARA18, 48);
            lblLaserOnTimeToday.Text = UIHelper.GetParaName((int)MAIN_TABLE.MAIN_TABLE_RUN_PARA19, 48);

            tabItemControl.Text = clsMainControl.GetTitleName(TITLE_NAME.GROUPBOX_CONSOLE_TITLE_FOR_DIRECT);
            tabItemLog.Text = clsMainControl.GetTitleName(TITLE_NAME.GROUPBOX_ALARM_INFO_TITLE);
            tabItemProgram.Text = clsMainControl.GetTitleName(TITLE_NAME.GROUPBOX_POWER_LIST_TITLE);
            tabItemMaster.Text = clsMainControl.GetTitleName(TITLE_NAME.GROUPBOX_PROCESS_TITLE);
            tabItemACDC.Text = clsMainControl.GetTitleName(TITLE_NAME.GROUPBOX_INNER_TEST_TITLE);
            tabItemDCDC.Text = clsMainControl.GetTitleName(TITLE_NAME.GROUPBOX_WAVE_TEST_TITLE);
            tabItemAC.Text = clsMainControl.GetTitleName(TITLE_NAME.GROUPBOX_ALARM_TEST_TITLE);

            tabItemWater.Text = clsMainControl.GetTitleName(TITLE_NAME.GROUPBOX_COOLWater_TEST_TITLE);

            lblTitle.Text = clsMainControl.GetTitleName(TITLE_NAME.LASER_CONTROLLER_TITLE);
            lblSelectLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.SELECT_LASER);
            lblSelectMode.Text = clsMainControl.GetTitleName(TITLE_NAME.SELECT_MODE);
            lblSelectLanguage.Text = clsMainControl.GetTitleName(TITLE_NAME.SELECT_LANGUAGE);
            lblLicense.Text = clsMainControl.GetTitleName(TITLE_NAME.SELECT_LICENSE);
            lblAbout.Text = clsMainControl.GetTitleName(TITLE_NAME.SELECT_ABOUT);
            lblMinSize.Text = clsMainControl.GetTitleName(TITLE_NAME.SELECT_MIN);
            lblExit.Text = clsMainControl.GetTitleName(TITLE_NAME.SELECT_EXIT);

            lblPowerPercent.Text = clsMainControl.GetTitleName(TITLE_NAME.POWER_PERCENT);
            lblPower.Text = clsMainControl.GetTitleName(TITLE_NAME.POWER_VALUE);
            lblLaserTemp.Text = clsMainControl.GetTitleName(TITLE_NAME.LASER_TEMPERATURE);

            gbState.Text = clsMainControl.GetTitleName(TITLE_NAME.GROUPBOX_MACHINE_STATE_TITLE);
            gbLaserUseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.GROUPBOX_USE_TIME_TITLE);
            gbGuideLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.GROUPBOX_GUID_LASER_TITLE);
            gbEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.GROUPBOX_EMISSION_TITLE);

            lblLaserIP.Text = clsMainControl.GetTitleName(TITLE_NAME.LASER_IP);
            lblConnState.Text = clsMainControl.GetTitleName(TITLE_NAME.LASER_CONN_STATE);
            lblSoftwareVersion.Text = clsMainControl.GetTitleName(TITLE_NAME.SOFTWARE_VERSION);


            lblTitleGuideLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.GROUPBOX_GUID_LASER_TITLE);
            lblTitleGuideLaserExternalControl.Text = clsMainControl.GetTitleName(TITLE_NAME.GUIDE_LASER_EXTERNAL_CONTROL);
            lblTitleADMode.Text = clsMainControl.GetTitleName(TITLE_NAME.POWER_AD_MODE);
            lblTitlePowerPercent.Text = clsMainControl.GetTitleName(TITLE_NAME.POWER_PERCENT_MODE);
            lblTitlePowerValue.Text = clsMainControl.GetTitleName(TITLE_NAME.POWER_VALUE_MODE);
            lblTitleExternalEnable.Text = clsMainControl.GetTitleName(TITLE_NAME.POWER_EXTERNAL_ENABLE);
            lblTitleFrequency.Text = clsMainControl.GetTitleName(TITLE_NAME.FREQUENCY);
            lblTitleDuty.Text = clsMainControl.GetTitleName(TITLE_NAME.DUTY);
            lblTitlePulseWidth.Text = clsMainControl.GetTitleName(TITLE_NAME.PULSE_WIDTH);
            btnSetPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.SET_POWER_PARA);
            btnReadPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.READ_POWER_PARA);

            btnSetPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.SET_POWER_PARA);

            btnClearFault.Text = clsMainControl.GetTitleName(TITLE_NAME.CLEAR_FAULT);
            btnReadFault.Text = clsMainControl.GetTitleName(TITLE_NAME.READ_FAULT);
            colHeaderAlarmNo.Text = clsMainControl.GetTitleName(TITLE_NAME.ALARM_NO);
            colHeaderAlarmTime.Text = clsMainControl.GetTitleName(TITLE_NAME.ALARM_TIME);
            colHeaderAlarmType.Text = clsMainControl.GetTitleName(TITLE_NAME.ALARM_TYPE);
            colHeaderAlarmInfo.Text = clsMainControl.GetTitleName(TITLE_NAME.ALARM_INFO);

            colHeaderProgramNo.Text = clsMainControl.GetTitleName(TITLE_NAME.TABLE_COLUM_TITLE_POWER_NUMBER);
            colHeaderProgramPara.Text = clsMainControl.GetTitleName(TITLE_NAME.TABLE_COLUM_TITLE_TIME);
            colHeaderProgramPara2.Text = clsMainControl.GetTitleName(TITLE_NAME.SET_POWER);
            btnProcessMoveUp.Text = clsMainControl.GetTitleName(TITLE_NAME.MOVE_UP);
            btnProcessMoveDown.Text = clsMainControl.GetTitleName(TITLE_NAME.MOVE_DOWN);
            btnProcessDelete.Text = clsMainControl.GetTitleName(TITLE_NAME.DELETE);
            btnProcessClear.Text = clsMainControl.GetTitleName(TITLE_NAME.CLEAR);
            btnProcessCopy.Text = clsMainControl.GetTitleName(TITLE_NAME.COPY);
            btnProcessPaste.Text = clsMainControl.GetTitleName(TITLE_NAME.PASTE);
            btnProcessWriteIn.Text = clsMainControl.GetTitleName(TITLE_NAME.WRITE_IN);

            lblSptTime.Text = clsMainControl.GetTitleName(TITLE_NAME.SET_POWER_TIME);
            lblSptPower.Text = clsMainControl.GetTitleName(TITLE_NAME.SET_POWER);
            btnAdd_SPT.Text = clsMainControl.GetTitleName(TITLE_NAME.ADD);
            btnInsert_SPT.Text = clsMainControl.GetTitleName(TITLE_NAME.INSERT);
            btnUpdate_SPT.Text = clsMainControl.GetTitleName(TITLE_NAME.UPDATE);

            label5.Text = clsMainControl.GetTitleName(TITLE_NAME.PICTURE);
            label6.Text = clsMainControl.GetTitleName(TITLE_NAME.GROUPBOX_EDIT_TITLE);
            label7.Text = clsMainControl.GetTitleName(TITLE_NAME.WAVE_OPERATION);
            label8.Text = clsMainControl.GetTitleName(TITLE_NAME.GROUPBOX_CTL_TITLE);

            btnRead.Text = clsMainControl.GetTitleName(TITLE_NAME.READ_POWER_PARA);
            btnSet.Text = clsMainControl.GetTitleName(TITLE_NAME.SET_POWER_PARA);
            btnFormatWave.Text = clsMainControl.GetTitleName(TITLE_NAME.STEP_FORMAT);
            btnFromWaveToRAM.Text = clsMainControl.GetTitleName(TITLE_NAME.TO_WAVE_RAM);

            UpdateOrderTitle();
        }

        private void pbExpand_Click(object sender, EventArgs e)
        {
            // Toggles between the two stored sizes. Setting MinimumSize and MaximumSize to the
            // same value locks the window at that size, so the user cannot resize it.
            if (!extendWindow)
            {
                extendWindow = true;
                MinimumSize = maxSize;
                MaximumSize = maxSize;

                pbExpand.Image = Properties.Resources.extend;
            }
            else
            {
                extendWindow = false;
                MaximumSize = minSize;
                MinimumSize = minSize;

                pbExpand.Image = Properties.Resources.express;
            }

        }
        /// <summary>
        /// Only sets up the refresh timer. Starting it is left to btnMQTT_Click after a connection
        /// succeeds. Each call adds one more Tick handler, so it should run once.
        /// </summary>
        private void InitMqttTimer()
        {
            timerMQTT.Interval = 1200;
            timerMQTT.Tick += timerMQTT_Tick;
        }
        private void btnMQTT_Click(object sender, EventArgs e)
        {
            // One button handles both connect and disconnect, chosen by the current connection
            // state.
            if (!mqttHelpler.IsConnected())
            {
                try
                {
                    mqttHelpler.Connect();
                    // Connect may return without throwing and still leave no connection, so the
                    // state is checked again before the timer starts.
                    if (mqttHelpler.IsConnected())
                    {
                        Log("connect sucess...");
                        timerMQTT.Start();
                        // Subscribes only when a base topic has already been set, for example by
                        // InitClient or button1_Click.
                        if (null != mqttHelpler.GetBaseTitle())
                        {
                            mqttHelpler.Subscribe();
                        }
                    }
                    else
                        Log("connect fail...");
                }
                catch (Exception ex)
                {
                    Log("connect error", ex.ToString());
                }
            }
            else if (mqttHelpler.IsConnected())
            {
                // The timer is not stopped here. It keeps running and switches the indicator to
                // grey on its next tick.
                mqttHelpler.Disconnect();
                Log("Disconnect...");
            }
        }





        /// <summary>
        /// Appends one line in the form "[2024/01/02 13:45:06 789]connect sucess...". The caret is
        /// moved to the end and scrolled before the text is appended.
        /// </summary>
        private void Log(string message)
        {
            richTextBox1.SelectionStart = richTextBox1.Text.Length;
            richTextBox1.ScrollToCaret();
            richTextBox1.Text += GetTime() + message;
            richTextBox1.Text += System.Environment.NewLine;
        }
        /// <summary>
        /// Same as Log(message), but writes "tag:message" after the timestamp.
        /// </summary>
        private void Log(string tag, string message)
        {
            richTextBox1.SelectionStart = richTextBox1.Text.Length;
            richTextBox1.ScrollToCaret();
            richTextBox1.Text += GetTime() + tag + ":" + message;
            richTextBox1.Text += System.Environment.NewLine;
        }
        private string GetTime() {
            // The "fff" part gives milliseconds, so entries logged within the same second can be
            // told apart.
            return "[" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss fff") + "]";
        }

        /// <summary>
        /// 初始化client会话
        /// </summary>
        private void InitClient()
        {
            //自动生成客户端唯一标识
            mqttHelpler.GenerateRandomTitleString(6);
            // Shows the generated topic base in textBox5. This also marks the client ID as set, so
            // comboBox1_SelectedIndexChanged will not regenerate it.
            textBox5.Text = mqttHelpler.GetBaseTitle();
            // A client cannot edit the topic and does not see the server's log or lock controls.
            SetMqttRelatedConfig(false);
            //客户端生成唯一id后，订阅客户端专用的通道，用于服务端接受相应客户端的信息
            mqttHelpler.Subscribe();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Changing the topic is allowed only while connected and in server mode.
            if (!mqttHelpler.IsConnected()||!mqttHelpler.IsServer()) return;
            // Topic bases shorter than 3 characters are rejected. The same 3-character limit
            // decides whether a client needs a generated ID.
            if (null == textBox5.Text|| textBox5.Text.Length < 3)
            {
                MessageBox.Show("setting failed.");
            }
            else {
                // Sets the new base before logging, so the logged publish and subscribe topics are
                // the ones built from it.
                mqttHelpler.SetBaseTitle(textBox5.Text);
                Log("publish",mqttHelpler.GetpublishTitle());
                Log("subscrible", mqttHelpler.GetsubscribleTitle());
                mqttHelpler.Subscribe();
                Log("subscrible success");
            }
        }

        /// <summary>
        /// Shows or hides, and enables or disables, the server-only controls together. True is used
        /// for the server role and false for the client role.
        /// </summary>
        private void SetMqttRelatedConfig(bool flag) {
            textBox5.Enabled = flag;
            button1.Enabled = flag;
            lbLog.Visible = flag;
            button1.Visible = flag;
            richTextBox1.Visible = flag;
            gbLock.Visible = flag;
        }

        /// <summary>
        /// 选择为server or client
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A role can be picked only after connecting. Otherwise the selection is reset to
            // none.
            if (!mqttHelpler.IsConnected())
            {
                comboBox1.SelectedIndex = -1;
                MessageBox.Show("Please connect to the server...");
                return;
            }

            // The combo box is locked after the first valid choice, so the role is set once per
            // session.
            comboBox1.Enabled = false;
            // Strips any earlier role suffix from the title before adding the new one, so the
            // suffixes do not pile up.
            string mqtt = lblTitle.Text.Replace("Server", "").Replace("Client", "");
            // Index 0 means client. Any other index means server.
            if (comboBox1.SelectedIndex == 0)
            {
                mqttHelpler.SetServer(false);
                lblTitle.Text = mqtt + "Client";
                Log("Client");
                // A client without an ID of at least 3 characters gets a generated one and
                // subscribes. Otherwise it keeps the existing ID and only hides the server
                // controls.
                if (textBox5.Text == "" || textBox5.Text.Length < 3)
                    InitClient();
                else
                    SetMqttRelatedConfig(false);
            }
            else
            {
                mqttHelpler.SetServer(true);
                lblTitle.Text = mqtt + "Server";
                Log("Server");
                SetMqttRelatedConfig(true);
            }
        }

        /// <summary>
        /// Runs every 1200 ms once started. It mirrors the live connection state in the button text
        /// and the indicator icon, which also catches drops that happen outside btnMQTT_Click.
        /// </summary>
        private void timerMQTT_Tick(object sender, EventArgs e)
        {
            if (mqttHelpler.IsConnected())
            {
                btnMQTT.Text = "断开连接(Disconnect)";
                pbMQTT.Image = Properties.Resources.circle_green_64px_543525_easyicon_net;
            }
            else
            {
                btnMQTT.Text = "连接(Connect)";
                pbMQTT.Image = Properties.Resources.circle_grey_64px_543524_easyicon_net;
            }
        }

        /// <summary>
        /// 设置按钮启用锁定状态
        /// </summary>
        /// <param name="flag"></param>
        private void SetLock(bool flag){
            // True enables Lock and disables Unlock. False does the opposite, so only one of the
            // two is clickable at a time.
            btnLock.Enabled = flag;
            btnUnlock.Enabled = !flag;
        }

        /// <summary>
        /// 锁定设备
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLock_Click(object sender, EventArgs e)
        {
            // Publishes the lock command through the helper's current publish topic, then allows
            // only Unlock.
            mqttHelpler.Publish("REMOTE-LOCK");
            SetLock(false);
        }


        /// <summary>
        /// 解锁设备
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUnlock_Click(object sender, EventArgs e)
        {
            // Publishes the unlock command, then allows only Lock.
            mqttHelpler.Publish("REMOTE-UNLOCK");
            SetLock(true);
        }

        private void myBtnECO_Click(object sender, EventArgs e)
        {
            // Unchecked sends the ECO open message and checked sends the close message. Only the
            // message type differs between the two branches.
            if (false == myBtnECO.Checked)
            {
                // Sets the shared result to DOING and the message type before sending.
                // CheckShortMsgResult then works on this request's state.
                clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.DOING;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SHORT_MSG_TYPE_ECO_OPEN;
                UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
                UIHelper.CheckShortMsgResult(0, true);
            }
            else if (true == myBtnECO.Checked)
            {
                clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.DOING;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SHORT_MSG_TYPE_ECO_CLOSE;
                UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
                UIHelper.CheckShortMsgResult(0, true);
            }

        }
        /// <summary>
        /// 水冷机面板
        /// </summary>
        public async void ShowCoolWater()
        {
            // The panel opens only while CommonThread.isConnect is true.
            if (CommonThread.isConnect)
            {
                // isHide stays false while the modal panel is open. ShowDialog blocks until it
                // closes, and the flag goes back to true 3 seconds after that.
                observerable.isHide = false;
                frmCoolWater.ShowDialog();
                await Task.Delay(3000);
                observerable.isHide = true;

            }
        }

        /// <summary>
        /// 防冻液面板
        /// </summary>
        public async void ShowAntifreeze()
        {
            if (CommonThread.isConnect)
            {
                // Same steps as ShowCoolWater, but for the antifreeze panel.
                observerable.isHide = false;
                frmAntifreeze.ShowDialog();
                await Task.Delay(3000);
                observerable.isHide = true;
            }
        }

        /// <summary>
        /// Closing the form ends its ShowDialog call, which lets ShowCoolWater go on to its delay.
        /// </summary>
        public  void HideCoolWater()
        {
            frmCoolWater.Close();
        }
        public  void HideAntifreeze()
        {
            frmAntifreeze.Close();
        }
        /// <summary>
        /// Alert and alarm share the flag isWaterWarnHide. It is false while either dialog is open
        /// and returns to true 10 seconds after the dialog closes.
        /// </summary>
        public async void ShowWaterAlert()
        {
            if (CommonThread.isConnect)
            {
                observerable.isWaterWarnHide = false;
                // Builds a new dialog only when none exists or the old one was disposed. Otherwise
                // the same instance is shown again.
                if (frmWaterWarnAlert == null || frmWaterWarnAlert.IsDisposed)
                {
                    frmWaterWarnAlert = new FrmWaterWarn(FrmCoolWater.TempType.WaterAlert);
                    frmWaterWarnAlert?.ShowDialog();
                }
                else
                {
                    frmWaterWarnAlert?.ShowDialog();
                }
                await Task.Delay(10000);
                observerable.isWaterWarnHide = true;
            }
        }
        public void HideWaterAlert()
        {
            // Does nothing when no alert dialog was ever created.
            frmWaterWarnAlert?.Close();
        }
        /// <summary>
        /// Same steps as ShowWaterAlert, using the alarm form and its temperature type.
        /// </summary>
        public async void ShowWaterAlarm()
        {
            if (CommonThread.isConnect)
            {
                observerable.isWaterWarnHide = false;
                if (frmWaterWarnAlarm == null || frmWaterWarnAlarm.IsDisposed)
                {
                    frmWaterWarnAlarm = new FrmWaterWarn(FrmCoolWater.TempType.WaterAlarm);
                    frmWaterWarnAlarm?.ShowDialog();
                }
                else
                {
                    frmWaterWarnAlarm?.ShowDialog();
                }
                await Task.Delay(10000);
                observerable.isWaterWarnHide = true;
            }
        }
        public void HideWaterAlarm()
        {
            frmWaterWarnAlarm?.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // Frees the designer's components only on an explicit dispose, then hands on to the
            // base Form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
