/*
 * Reads every parameter from the device and saves the values to a text file, copies the current
 * values into a write-all list for review, reformats scanned txtSN input, and fills each caption
 * from the localized name tables. The save and write-all handlers share state through
 * clsMainControl. ManualReadParaList entries give the four-byte addresses, and CurrentValue, keyed
 * by the same bytes packed into an int, gives each parameter's four value bytes. Saving starts a
 * read and then polls UIHelper.CheckReadParaResult until it reports completion. LoadLanguage only
 * assigns text, so it can be called again to refresh every caption.
 */
using System;
using System.Linq;
using DevComponents.DotNetBar;
using System.Windows.Forms;
using CymeBex;
using System.Drawing;
namespace GalmeBex
{
    public partial class CtrMasterModule : UserControl
    {
        private void btnSaveToFile_Click(object sender, EventArgs e)
        {
            // The success flag is set to true before the read starts, and it is tested only after
            // the polling loop sees the read finish; its value then picks between the save dialog
            // and the failure form.
            clsMainControl.bReadParaResultSuccess = true;
            clsMainControl.InitReadAllPara();
            // InitReadAllPara runs first, and ManualReadParaList is iterated later when the file
            // is written, so this order has to be kept.
            clsMainControl.ReadPara();
            // Polls at most 12 times with a 100 ms sleep between tries, about 1.2 seconds on the
            // UI thread. If no try succeeds, the handler returns with no dialog and no message.
            for (int i = 0; i < 12; i++)
            {
                if (UIHelper.CheckReadParaResult())
                {                    
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // The dialog only offers the .rlp4100 extension and opens in the
                        // application's startup folder.
                        SaveFileDialog saveFile = new SaveFileDialog();
                        saveFile.Title = "Save";
                        saveFile.Filter = "rlp4100文件(.rlp4100)|*.rlp4100";
                        saveFile.InitialDirectory = Application.StartupPath;
                        if (saveFile.ShowDialog() == DialogResult.OK)
                        {
                            try
                            {
                                // The writer field is opened with append set to false, so choosing
                                // an existing file replaces its contents.
                                writer = new System.IO.StreamWriter(saveFile.FileName, false);
                                for (int j = 0; j < clsMainControl.ManualReadParaList.Count(); j++)
                                {
                                    byte[] addressBytes = clsMainControl.ManualReadParaList[j];
                                    // Packs the four address bytes big-endian into one key, for
                                    // example {0x01,0x02,0x03,0x04} gives 16777216 + 131072 + 768
                                    // + 4 = 16909060, which is 0x01020304.
                                    int cmdAndIndex = addressBytes[0] * 16777216 + addressBytes[1] * 65536 + addressBytes[2] * 256 + addressBytes[3];
                                    // Addresses with no entry in CurrentValue are skipped without
                                    // notice, so the file holds only parameters that have a value.
                                    if (clsMainControl.CurrentValue.ContainsKey(cmdAndIndex))
                                    {
                                        // PadLeft keeps eight hex digits, so key 0x70080 is
                                        // written as 0x00070080.
                                        string address = "0x" + System.Convert.ToString(cmdAndIndex, 16).PadLeft(8, '0').ToUpper();
                                        // Joins the four value bytes as two-digit upper-case hex
                                        // in stored order. Read bytes {0x00,0x00,0x01,0xF4} give
                                        // "000001F4", and the file line becomes
                                        // "0x01020304=000001F4".
                                        string data = clsMainControl.CurrentValue[cmdAndIndex].readByts[0].ToString("X2").PadLeft(2, '0').ToUpper() +
                                               clsMainControl.CurrentValue[cmdAndIndex].readByts[1].ToString("X2").PadLeft(2, '0').ToUpper() +
                                               clsMainControl.CurrentValue[cmdAndIndex].readByts[2].ToString("X2").PadLeft(2, '0').ToUpper() +
                                               clsMainControl.CurrentValue[cmdAndIndex].readByts[3].ToString("X2").PadLeft(2, '0').ToUpper();
                                        writer.WriteLine(address + "=" + data);
                                    }
                                }

                                // Close flushes the buffered lines to disk before the success
                                // message is shown.
                                writer.Close();
                                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.WRITE_FILE_SUCCESS));
                            }
                            catch
                            {
                                // Any exception while opening or writing the file shows the
                                // localized write-error text instead of propagating.
                                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.WRITE_FILE_ERROR));
                            }
                        }                                               
                    }
                    else
                    {
                        // The read did not succeed, so the failure form is shown modally and
                        // disposed once it closes.
                        FrmReadParaResult fr = new FrmReadParaResult();
                        fr.ShowDialog();
                        fr.Dispose();
                    }
                    // Stops polling after the first completed check, whether the read succeeded or
                    // failed.
                    break;
                }
                else
                { System.Threading.Thread.Sleep(100); }
            }
        }
        /// <summary>
        /// Builds one set request per parameter that has a current value, then lets the detail list
        /// decide whether anything differs before the confirmation form is shown.
        /// </summary>
        private void btnSetAllPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            // Clearing the list first keeps repeated clicks from piling up duplicate entries.
            clsMainControl.ManualSetParaList.Clear();
            clsMainControl.InitReadAllPara();
            for ( int i = 0 ; i < clsMainControl.ManualReadParaList.Count() ; i++ )
            {
                byte[] data = clsMainControl.ManualReadParaList[i];
                // Uses the same big-endian packing as the save handler, so both handlers look up
                // CurrentValue with identical keys.
                int cmdAndIndex = data[0] * 16777216 + data[1] * 65536 + data[2] * 256 + data[3];
                if (clsMainControl.CurrentValue.ContainsKey(cmdAndIndex))
                {
                    DataMsg dataMsg = clsMainControl.CurrentValue[cmdAndIndex];
                    // Each entry holds eight bytes, the four address bytes followed by the four
                    // current value bytes. Address 0x01020304 with value 000001F4 becomes
                    // {01,02,03,04,00,00,01,F4}.
                    byte[] Value = new byte[8];
                    Value[0] = data[0];
                    Value[1] = data[1];
                    Value[2] = data[2];
                    Value[3] = data[3];
                    Value[4] = dataMsg.readByts[0];
                    Value[5] = dataMsg.readByts[1];
                    Value[6] = dataMsg.readByts[2];
                    Value[7] = dataMsg.readByts[3];
                    clsMainControl.ManualSetParaList.Add(Value);
                }
            }
            // The detail list is built from ManualSetParaList, so it has to be filled in the loop
            // above before this call.
            clsMainControl.InitSetParaDetailList();
            // An empty detail list shows the no-change message, and the detail form appears only
            // when there is at least one entry.
            if(clsMainControl.setParaDetailList.Count() == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.NOT_SEE_ANY_CHANGE));
            }
            else
            {
            FrmSetParaDetail fr = new FrmSetParaDetail();
            fr.ShowDialog();
            fr.Dispose();
            }          
        }
        /// <summary>
        /// The cast assumes the handler is attached only to TextBox controls; any other sender
        /// throws InvalidCastException.
        /// </summary>
        private void tbPowerCorrectVoltagePer0_DoubleClick(object sender, EventArgs e)
        {
            TextBox tmp = (TextBox)sender;
            // If lblLPV is blank after trimming, the box is left as it is. Otherwise the trimmed
            // label text is copied in and turned red.
            if (this.lblLPV.Text.Trim() != "")
            {
                tmp.Text = this.lblLPV.Text.Trim();
                tmp.ForeColor = Color.Red;
            }
        }
        private void txtSN_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Acts only on Enter, character 13, so the text is changed once entry is complete and
            // not on each keystroke.
            if (e.KeyChar == (char)13)
            {
                string tmp = "";
                // For 14 characters, the first six are dropped and the month character at index 2
                // of the rest is expanded. "ABCDEF12A34567" gives "12A34567", then "12" + "10" +
                // "34567" = "121034567".
                if (this.txtSN.Text.Length == 14)
                {
                    tmp = this.txtSN.Text.Substring(6);
                    tmp = tmp.Substring(0, 2) + GetMonthStr(tmp.Substring(2, 1)) + tmp.Substring(3);
                    this.txtSN.Text = tmp;
                }
                else if (this.txtSN.Text.Length == 23 && this.txtSN.Text.Split(' ').Count() == 2 && this.txtSN.Text.Split(' ')[1].Length == 14)
                {
                    tmp = this.txtSN.Text.Split(' ')[1].Substring(6);
                    tmp = tmp.Substring(0, 2) + GetMonthStr(tmp.Substring(2, 1)) + tmp.Substring(3);
                    this.txtSN.Text = tmp;
                }
            }
        }
        /// <summary>
        /// Converts one month character into two digits: "A", "B" and "C" become "10", "11" and
        /// "12", and a single digit is zero-padded, so "5" becomes "05". Replace is case-sensitive,
        /// so "a" gives "0a".
        /// </summary>
        public string GetMonthStr(string str)
        {
            str = str.Replace("A", "10");
            str = str.Replace("B", "11");
            str = str.Replace("C", "12");
            str = str.PadLeft(2, '0');
            return str;
        }
        /// <summary>
        /// Sets every tab, label, group box, button and combo item caption from the localized
        /// tables. GetTitleName maps a TITLE_NAME key to text, and UIHelper.GetParaName or
        /// GetBitParaName looks up a name from numeric parameter arguments. Each assignment
        /// overwrites the previous text, so a language change just needs this method to run again.
        /// </summary>
        public void LoadLanguage()
        {
            //======================Tab
            tabItem3.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_POWER);
            tabItem2.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_MORE);
            tabItem_Basic.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_PUBLIC_PARA);
            tabItem_Temp.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_TEMP);
            tabItem_Correction.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_COPRIONT);
            tabItem_SystemPara.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_SYSPAR);
            //=======================ALARM,STATUS
            //========ALARM
            label31.Text = clsMainControl.GetTitleName(TITLE_NAME.ALARM);
            label32.Text = clsMainControl.GetTitleName(TITLE_NAME.STATUS);
            // GetBitParaName takes an extra third argument beyond GetParaName's two, and the same
            // first value is used with different third values in the lines that follow.
            lblAlarmRegistrationCodeExpired.Text = UIHelper.GetBitParaName(458880, 48, 20); // 设备注册码失效
            label29.Text = UIHelper.GetBitParaName(458881, 48, 7);
            label34.Text = UIHelper.GetBitParaName(458880, 48, 4);//总电源报警
             lblAlarmLaserRegistrationCodeExpired.Text = clsMainControl.GetTitleName(TITLE_NAME.LASER_REGISTRATION_CODE_EXPIRED);// 激光器注册码失效
            label36.Text = UIHelper.GetBitParaName(458881, 48, 24);
            label35.Text = UIHelper.GetBitParaName(458880, 48, 5);//光电流状态异常          
            lblAlarmRTCFailure.Text = UIHelper.GetBitParaName(458880, 48, 12);//时钟电池故障
            label33.Text = UIHelper.GetBitParaName(458880, 48, 0);//整机过压报警
            label37.Text = UIHelper.GetBitParaName(458880, 48, 6);
            lblAlarmOpticalException.Text = UIHelper.GetBitParaName(458880, 48, 14);//MO生长电流状态异常
            label28.Text = UIHelper.GetBitParaName(458880, 48, 8);
            label40.Text = UIHelper.GetBitParaName(458880, 48, 7);//室外水冷机状态异常
            label145.Text = UIHelper.GetBitParaName(458881, 48, 1);//PA 设备离线
            label30.Text = UIHelper.GetBitParaName(458880, 48, 15);
            label7.Text = UIHelper.GetParaName(11, 48);//整机调制电平
            label9.Text = UIHelper.GetParaName(4, 48);//PRF 单位kHz
            label6.Text = UIHelper.GetParaName(12, 48);
            label6.Text = UIHelper.GetParaName(12, 48);
            lblTitleLaserPower.Text = UIHelper.GetParaName(262166, 48);//整机输出功率
            label5.Text = UIHelper.GetParaName(1, 48);//单位kHz
            label14.Text = UIHelper.GetParaName(393243, 48);
            label4.Text = UIHelper.GetParaName(393223, 48);
            label8.Text = UIHelper.GetParaName(393237, 48);//内部空气温度1 
            label3.Text = UIHelper.GetParaName(393229, 48);//系统水温
            label10.Text = UIHelper.GetParaName(50, 48);//总母线电压
            label2.Text = UIHelper.GetParaName(393230, 48);
            label11.Text = UIHelper.GetParaName(51, 48);//总母线电流
            label21.Text = UIHelper.GetBitParaName(458758, 48, 23);//MO 使能状态
            label24.Text = UIHelper.GetBitParaName(458758, 48, 0);
            label25.Text = UIHelper.GetBitParaName(458758, 48, 1);
            // Several labels across the tabs reuse the same TITLE_NAME keys, such as ALARM, READ,
            // SET and the DC48 voltage keys, so editing one table entry changes all of them
            // together.
            label23.Text = clsMainControl.GetTitleName(TITLE_NAME.ALARM);
            label22.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_DC48_VOLTAGE);//DC48V 输出电压
            label18.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_VOLTAGE);//弯管功率
            //========MORE
            label46.Text = clsMainControl.GetTitleName(TITLE_NAME.ALARM);
            lblDCDC.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_DC48_VOLTAGE);//DC48V ;
            label26.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_VOLTAGE);//弯管功率;
            //------
            btnReadPower.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_READ);
            btnSetPower.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_SET);

            //------
            label39.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_POWER_VOLTAGE_LIMIT);//输入电压欠压点
            label42.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_POWER_VOLTAGE_LIMIT_DELAY);//输入电压欠压延时
            label44.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_POWER_VOLTAGE_HIGH_LIMIT);//输入电压过压点
            label48.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_POWER_VOLTAGE_HIGH_LIMIT_DELAY);//输入电压过压延时
            label51.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_POWER_VOLTAGE_HIGH);//总母线过压点
            label58.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_POWER_75);//泵浦源电源75
            label38.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_DCDC);//DCDC 电源
            label15.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_FIBER);//预留输出
            label67.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_FL_FAN);//FL风扇输入电源
            btnReadTempPara.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_READ);
            btnSetTempPara.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_SET);
            label57.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_POWER_VOLTAGE);//主控模块输出电压
            label68.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_DC48_OUTPUT_VOLTAGE);//DC48V 输出电压
            label56.Text = clsMainControl.GetTitleName(TITLE_NAME.ALARM);
            label47.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_MAX_LD_TEMP);//最高激光管温度
            label49.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_MIN_LD_TEMP);//最低激光管温度
            label43.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_MAX_LD_TEMP_DIF);//最高激光管温度差
            label52.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_AVG_TEMP);//激光管平均温度
            label102.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_POWER_VOLTAGE);//主控模块输出电压
            label101.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_DC48_OUTPUT_VOLTAGE);//DC48V 输出电压
            label100.Text = clsMainControl.GetTitleName(TITLE_NAME.ALARM);
            label123.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_MO_TEC);//pin二极管温度
            label99.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_MO_TEC_TARGET);//pin二极管温控台目标温度
            label103.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_DC48_VOLTAGE);
            label54.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_DC48_VOLTAGE);
            label13.Text = UIHelper.GetParaName(24, 48);//外部空气温度     
            label19.Text = UIHelper.GetParaName(25, 48);//外部空气湿度 

            label27.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_ZK_FAN);//控制箱风扇
            btnReadLight.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_READ);
            btnSetLight.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_SET);

            label180.Text = clsMainControl.GetTitleName(TITLE_NAME.LIGHTING_SENSOR_TEMPERATURE);//光传感器温度            
            //-----
            btnReadCorrectionPara.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_READ);
            btnSetCorrectionPara.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_SET);
            //-----
            lblTitlePowerDisplayVoltageCorrection.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_DIS_POWER_PUMP);//显示泵浦电压修正 
            lblTitlePowerDisplayPowerCorrection.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_DIS_POWER);//显示功率修正
            //----
         
            btnReadTime.Text = clsMainControl.GetTitleName(TITLE_NAME.READ);
            //-----
            groupBoxSN.Text = clsMainControl.GetTitleName(TITLE_NAME.SN);
            label1.Text = clsMainControl.GetTitleName(TITLE_NAME.SN_NUMBER);
            btnReadSN.Text = clsMainControl.GetTitleName(TITLE_NAME.READ);
            btnSetSN.Text = clsMainControl.GetTitleName(TITLE_NAME.SET);
            //-------
            btnReadIP.Text = clsMainControl.GetTitleName(TITLE_NAME.READ);
            btnSetIP.Text = clsMainControl.GetTitleName(TITLE_NAME.SET);            
            btnReadMask.Text = clsMainControl.GetTitleName(TITLE_NAME.READ);
            btnSetMask.Text = clsMainControl.GetTitleName(TITLE_NAME.SET);           
            //-------
            gbSavePara.Text = clsMainControl.GetTitleName(TITLE_NAME.SAVE_PARA_GROUP);
            btnLoadFromFile.Text = clsMainControl.GetTitleName(TITLE_NAME.LOAD_PARA);
            btnSaveToFile.Text = clsMainControl.GetTitleName(TITLE_NAME.SAVE_PARA);
            btnSetAllPara.Text = clsMainControl.GetTitleName(TITLE_NAME.WRITE_PARA);
            lblTitlePowerMeterValue.Text = clsMainControl.GetTitleName(TITLE_NAME.PUBLIC_PARA_POWERMETER_VALUE);
            //-------
            btnReadParam.Text = clsMainControl.GetTitleName(TITLE_NAME.READ);
            btnSetParam.Text = clsMainControl.GetTitleName(TITLE_NAME.SET);
            //---------
            gbWifiPara.Text = clsMainControl.GetTitleName(TITLE_NAME.WIFI);
            //--------
            gbChangePass.Text = clsMainControl.GetTitleName(TITLE_NAME.PASSWORD);
            lblTitlePass.Text = clsMainControl.GetTitleName(TITLE_NAME.NEW_PASSWORD);
            lblTitlePassAgain.Text = clsMainControl.GetTitleName(TITLE_NAME.NEW_PASSWORD_AGAIN);
            btnSetPassword.Text = clsMainControl.GetTitleName(TITLE_NAME.SET);
            //--------
            gbLaserModel.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_MODELNUMBER);
            lblTitleLaserModel.Text = clsMainControl.GetTitleName(TITLE_NAME.TITLE_MODELNUMBER);           
            btnReadLaserModel.Text = clsMainControl.GetTitleName(TITLE_NAME.READ);
            btnSetLaserModel.Text = clsMainControl.GetTitleName(TITLE_NAME.SET);
            //--------
            gbExfactoryMode.Text = clsMainControl.GetTitleName(TITLE_NAME.EXFACTORY_START);
            btnSetUserMode.Text = clsMainControl.GetTitleName(TITLE_NAME.SET_USER_MODE);
            lblTitleDate.Text = clsMainControl.GetTitleName(TITLE_NAME.EXFACTORY_DAY);
            //---------
            gbLaserUseTimeUnchange.Text = clsMainControl.GetTitleName(TITLE_NAME.LASER_USER_TIME_UNCHANGE);
            lblTitlePowerOnTime1.Text = clsMainControl.GetTitleName(TITLE_NAME.POWER_ON_TIME);
            lblTitleLaserOnTime1.Text = clsMainControl.GetTitleName(TITLE_NAME.LASER_ON_TIME);
            gbSetLaserTime.Text = clsMainControl.GetTitleName(TITLE_NAME.SET_LASER_TIME);
            lblTitleLaserDate.Text = clsMainControl.GetTitleName(TITLE_NAME.EXFACTORY_DAY);
            btnReadComputerTime.Text = clsMainControl.GetTitleName(TITLE_NAME.COMPUTER_TIME);
            btnSetLaserTime.Text = clsMainControl.GetTitleName(TITLE_NAME.SET_LASER_TIME);
            //---
            gbLaserUseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.LASER_USE_TIME);
            lblTitlePowerOnTime2.Text = clsMainControl.GetTitleName(TITLE_NAME.POWER_ON_TIME);
            lblTitleLaserOnTime2.Text = clsMainControl.GetTitleName(TITLE_NAME.LASER_ON_TIME);
            btnResetLaserUseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.RESET);
            btnSetLaserUseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Set);
            cbSaveCommData.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_SaveCommData);
            //--------
            btnClearFiberBrokeAlarm.Text = clsMainControl.GetTitleName(TITLE_NAME.CLEAR_FIBER_BROKE_ALARM);
            // Assigning through the Items indexer replaces existing entries without adding any, so
            // cmbPowerType must already hold at least three items or an
            // ArgumentOutOfRangeException is thrown. The replaced text keeps the same item order
            // for the three adjust modes.
            cmbPowerType.Items[0] = clsMainControl.GetTitleName(TITLE_NAME.POWER_ADJUST_MODE_POWER);
            cmbPowerType.Items[1] = clsMainControl.GetTitleName(TITLE_NAME.POWER_ADJUST_MODE_DUTY);
            cmbPowerType.Items[2] = clsMainControl.GetTitleName(TITLE_NAME.POWER_ADJUST_MODE_CURRENT);
        }
        private void cmbPowerType_DropDown(object sender, EventArgs e)
        {
        }
        public void isEnable()
        {
        }
        /// <summary>
        /// The components container is released only when disposing is true, meaning a call from
        /// Dispose rather than from a finalizer. The base call always runs afterwards so the
        /// control's own resources are released as well.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
