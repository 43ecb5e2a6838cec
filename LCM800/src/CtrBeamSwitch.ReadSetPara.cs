/*
 * Lets an operator read and write four groups of board settings (basic, water flow, optical,
 * temperature) for six channels, each group with a read button and a set button. A read builds a
 * list of request buffers, hands it to clsMainControl, starts the read, then polls for up to about
 * the manual read timeout before copying the values held by clsMainControl into text boxes and
 * toggle buttons. A set collects each box and toggle into clsMainControl, then opens a
 * confirmation dialog only when every input was accepted and something changed. Every call passes
 * 59 as its first argument, and all toggles share id 458784, one bit per toggle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LCM800
{
    public partial class CtrBeamSwitch : UserControl
    {
        #region ------- 附加方法 -------

        /// <summary>
        /// 读参数--温度参数
        /// </summary>
        List<byte[]> InitReadTempParaList()
        {
            // Builds the thirteen read requests for the temperature group: one for id 458784,
            // whose bits back the toggle buttons, then six shutter terminal values and six output
            // terminal values. btnReadTempPara_Click passes this list to
            // clsMainControl.InitReadParaList.
            List<byte[]> paraBufferList = new List<byte[]>();
            //读取光闸终端室温度高报警开/关
            paraBufferList.Add(clsMainControl.GetSingleReadBuffer(59, 458784));
            //读取光闸终端室温度高报警值#1~#6
            paraBufferList.Add(clsMainControl.GetSingleReadBuffer(59, 393223));
            // Each channel's id is 256 above the previous channel's: 393223, 393479, 393735 and so
            // on up to 394503 for channel 6. The same step holds for every per-channel id in this
            // file.
            paraBufferList.Add(clsMainControl.GetSingleReadBuffer(59, 393479));
            paraBufferList.Add(clsMainControl.GetSingleReadBuffer(59, 393735));
            paraBufferList.Add(clsMainControl.GetSingleReadBuffer(59, 393991));
            paraBufferList.Add(clsMainControl.GetSingleReadBuffer(59, 394247));
            paraBufferList.Add(clsMainControl.GetSingleReadBuffer(59, 394503));
            //读取输出终端室温度高报警值#1~#6
            paraBufferList.Add(clsMainControl.GetSingleReadBuffer(59, 393224));
            paraBufferList.Add(clsMainControl.GetSingleReadBuffer(59, 393480));
            paraBufferList.Add(clsMainControl.GetSingleReadBuffer(59, 393736));
            paraBufferList.Add(clsMainControl.GetSingleReadBuffer(59, 393992));
            paraBufferList.Add(clsMainControl.GetSingleReadBuffer(59, 394248));
            paraBufferList.Add(clsMainControl.GetSingleReadBuffer(59, 394504));

            // ShowReadTempResult reads these same ids back with GetParaValue, so an id added here
            // also needs a matching line there before it is shown.
            return paraBufferList;
        }

        #endregion

        #region ------- 响应事件 -------

        /// <summary>
        /// 基础参数
        /// </summary>
        private void btnReadBasicPara_Click(object sender, EventArgs e)
        {
            // Reset to true before each read. The branch below tests it once the read completes,
            // and a false left over from an earlier read would otherwise still be in place.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> paraBufferList = new List<byte[]>();

            paraBufferList = InitReadBasicParaList();
            //单击读参数按钮后，初始化读参数列表
            clsMainControl.InitReadParaList(paraBufferList);
            // ReadPara is called only after InitReadParaList has received this click's list. The
            // loop below then waits for CheckReadParaResult to report that the whole list has been
            // read.
            clsMainControl.ReadPara();

            // Polls every 100 ms for iManualReadParaTimeOut / 100 + 2 rounds. A timeout of 3000
            // gives 30 + 2 = 32 rounds, about 3.2 s. Integer division drops the remainder, so 3050
            // also gives 32. The sleeps run on the thread that raised the click. If no round sees
            // the read complete, the loop ends and the handler returns with no message, leaving
            // the boxes unchanged.
            for (int i = 0; i < (clsMainControl.iManualReadParaTimeOut / 100) + 2; i++)
            {
                //判断是否已读完本板全部参数
                if (clsMainControl.CheckReadParaResult())
                {
                    // Values are copied into the controls on both branches; only the message that
                    // follows differs.
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadBasicResult();
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        return;
                    }
                    else
                    {
                        // On a failed read the controls are still filled from clsMainControl
                        // before FormReadParaResult is shown modally. The form is disposed as soon
                        // as it closes.
                        ShowReadBasicResult();
                        FormReadParaResult frm1 = new FormReadParaResult();
                        frm1.ShowDialog();
                        frm1.Dispose();
                        return;
                    }
                }
                System.Threading.Thread.Sleep(100);
            }
        }

        public void ShowReadBasicResult()
        {

            // Only one basic value is shown. The set handler writes the same id 262240 from the
            // same box, so the read and set sides stay paired.
            tbCanCommInterval.Text = clsMainControl.GetParaValue(59, 262240);
        }

        /// <summary>
        /// 设参数--基础参数
        /// </summary>
        private void btnSetBasicPara_Click(object sender, EventArgs e)
        {
            // Starts as true. Only the SetTextBoxPara call runs before the test below, so that
            // call is what can turn it false and lead to the parameter error message.
            clsMainControl.bSetParaCondition = true;
            // Emptied so that entries collected by an earlier set click don't go into this one.
            clsMainControl.setParaList.Clear();

            clsMainControl.SetTextBoxPara(tbCanCommInterval, 59, 262240);
            if (clsMainControl.bSetParaCondition)
            {
                // The detail list is built only when every input was accepted. An empty list gives
                // the no-change message; otherwise FormSetParaDetail opens modally and is disposed
                // after it closes.
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail frm = new FormSetParaDetail();
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
            else
            {
                // Shown when an input was rejected. No detail list is built and no dialog opens.
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }

        /// <summary>
        /// 读参数--水流参数
        /// </summary>
        private void btnReadWaterPara_Click(object sender, EventArgs e)
        {
            // Same reset, read and poll sequence as the basic read. It uses InitReadWaterParaList
            // and fills the water flow controls.
            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> paraBufferList = new List<byte[]>();
            paraBufferList =  InitReadWaterParaList();
            //单击读参数按钮后，初始化读参数列表
            clsMainControl.InitReadParaList(paraBufferList);
            clsMainControl.ReadPara();

            for (int i = 0; i < (clsMainControl.iManualReadParaTimeOut / 100) + 2; i++)
            {
                //判断是否已读完本板全部参数
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadWaterResult();
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        return;
                    }
                    else
                    {
                        ShowReadWaterResult();
                        FormReadParaResult frm1 = new FormReadParaResult();
                        frm1.ShowDialog();
                        frm1.Dispose();
                        return;
                    }
                }
                System.Threading.Thread.Sleep(100);
            }
        }

        /// <summary>
        /// 设参数--水流参数
        /// </summary>
        private void btnSetWaterPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            
            // Each channel's zero voltage, coefficient and low alarm use three consecutive ids,
            // e.g. 393217, 393218 and 393219 for channel 1. The next channel starts 256 higher.
            clsMainControl.SetTextBoxPara(tbWaterFolwZeroVoltage1, 59, 393217);
            clsMainControl.SetTextBoxPara(tbWaterFolwZeroVoltage2, 59, 393473);
            clsMainControl.SetTextBoxPara(tbWaterFolwZeroVoltage3, 59, 393729);
            clsMainControl.SetTextBoxPara(tbWaterFolwZeroVoltage4, 59, 393985);
            clsMainControl.SetTextBoxPara(tbWaterFolwZeroVoltage5, 59, 394241);
            clsMainControl.SetTextBoxPara(tbWaterFolwZeroVoltage6, 59, 394497);

            clsMainControl.SetTextBoxPara(tbWaterFolwCoefficient1, 59, 393218);
            clsMainControl.SetTextBoxPara(tbWaterFolwCoefficient2, 59, 393474);
            clsMainControl.SetTextBoxPara(tbWaterFolwCoefficient3, 59, 393730);
            clsMainControl.SetTextBoxPara(tbWaterFolwCoefficient4, 59, 393986);
            clsMainControl.SetTextBoxPara(tbWaterFolwCoefficient5, 59, 394242);
            clsMainControl.SetTextBoxPara(tbWaterFolwCoefficient6, 59, 394498);

            clsMainControl.SetTextBoxPara(tbWaterFolwAlarmLowValue1, 59, 393219);
            clsMainControl.SetTextBoxPara(tbWaterFolwAlarmLowValue2, 59, 393475);
            clsMainControl.SetTextBoxPara(tbWaterFolwAlarmLowValue3, 59, 393731);
            clsMainControl.SetTextBoxPara(tbWaterFolwAlarmLowValue4, 59, 393987);
            clsMainControl.SetTextBoxPara(tbWaterFolwAlarmLowValue5, 59, 394243);
            clsMainControl.SetTextBoxPara(tbWaterFolwAlarmLowValue6, 59, 394499);

           
            // Water monitor toggles for channels 1 to 6 use bits 0 to 5 of id 458784. The other
            // set handlers use bits 6 to 29 of the same id, so a bit index changed here must not
            // collide with theirs.
            clsMainControl.SetBitPara(myBtnWaterMonitor1.Checked, 59, 458784, 0);
            clsMainControl.SetBitPara(myBtnWaterMonitor2.Checked, 59, 458784, 1);
            clsMainControl.SetBitPara(myBtnWaterMonitor3.Checked, 59, 458784, 2);
            clsMainControl.SetBitPara(myBtnWaterMonitor4.Checked, 59, 458784, 3);
            clsMainControl.SetBitPara(myBtnWaterMonitor5.Checked, 59, 458784, 4);
            clsMainControl.SetBitPara(myBtnWaterMonitor6.Checked, 59, 458784, 5);

            // Reached only after all eighteen boxes and six bits have been passed to
            // clsMainControl.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail frm = new FormSetParaDetail();
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }
        /// <summary>
        /// Copies the water flow values and monitor bits from clsMainControl into the controls. The
        /// ids and bit indexes match btnSetWaterPara_Click one for one.
        /// </summary>
        public void ShowReadWaterResult()
        {
            tbWaterFolwAlarmLowValue1.Text = clsMainControl.GetParaValue(59, 393219);
            tbWaterFolwCoefficient1.Text = clsMainControl.GetParaValue(59, 393218);
            tbWaterFolwZeroVoltage1.Text = clsMainControl.GetParaValue(59, 393217);

            tbWaterFolwAlarmLowValue2.Text = clsMainControl.GetParaValue(59, 393475);
            tbWaterFolwCoefficient2.Text = clsMainControl.GetParaValue(59, 393474);
            tbWaterFolwZeroVoltage2.Text = clsMainControl.GetParaValue(59, 393473);

            tbWaterFolwAlarmLowValue3.Text = clsMainControl.GetParaValue(59, 393731);
            tbWaterFolwCoefficient3.Text = clsMainControl.GetParaValue(59, 393730);
            tbWaterFolwZeroVoltage3.Text = clsMainControl.GetParaValue(59, 393729);

            tbWaterFolwAlarmLowValue4.Text = clsMainControl.GetParaValue(59, 393987);
            tbWaterFolwCoefficient4.Text = clsMainControl.GetParaValue(59, 393986);
            tbWaterFolwZeroVoltage4.Text = clsMainControl.GetParaValue(59, 393985);

            tbWaterFolwAlarmLowValue5.Text = clsMainControl.GetParaValue(59, 394243);
            tbWaterFolwCoefficient5.Text = clsMainControl.GetParaValue(59, 394242);
            tbWaterFolwZeroVoltage5.Text = clsMainControl.GetParaValue(59, 394241);

            tbWaterFolwAlarmLowValue6.Text = clsMainControl.GetParaValue(59, 394499);
            tbWaterFolwCoefficient6.Text = clsMainControl.GetParaValue(59, 394498);
            tbWaterFolwZeroVoltage6.Text = clsMainControl.GetParaValue(59, 394497);

            // SetMyBtnState sets each toggle from the same bit of 458784 that SetBitPara writes
            // for that toggle in the set handler.
            clsMainControl.SetMyBtnState(myBtnWaterMonitor1, 59, 458784, 0);
            clsMainControl.SetMyBtnState(myBtnWaterMonitor2, 59, 458784, 1);
            clsMainControl.SetMyBtnState(myBtnWaterMonitor3, 59, 458784, 2);
            clsMainControl.SetMyBtnState(myBtnWaterMonitor4, 59, 458784, 3);
            clsMainControl.SetMyBtnState(myBtnWaterMonitor5, 59, 458784, 4);
            clsMainControl.SetMyBtnState(myBtnWaterMonitor6, 59, 458784, 5);
        }
        private void btnReadOptoPara_Click(object sender, EventArgs e)
        {
            // Optical group read. It follows the same sequence as the other read buttons, and
            // ShowReadOptoResult fills the controls.
            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> paraBufferList = new List<byte[]>();
            paraBufferList = InitReadOptoParaList();
            //单击读参数按钮后，初始化读参数列表
            clsMainControl.InitReadParaList(paraBufferList);
            clsMainControl.ReadPara();

            for (int i = 0; i < (clsMainControl.iManualReadParaTimeOut / 100) + 2; i++)
            {
                //判断是否已读完本板全部参数
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadOptoResult();
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        return;
                    }
                    else
                    {
                        ShowReadOptoResult();
                        FormReadParaResult frm1 = new FormReadParaResult();
                        frm1.ShowDialog();
                        frm1.Dispose();
                        return;
                    }
                }
                System.Threading.Thread.Sleep(100);
            }
        }

        /// <summary>
        /// 设参数--光学参数
        /// </summary>
        private void btnSetOptoPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();


            // Optical ids follow the water ids within each channel: luminance coefficient, fiber
            // break value and scatter light alarm are the fourth to sixth ids. For channel 1 these
            // are 393220, 393221 and 393222.
            clsMainControl.SetTextBoxPara(tbGuideLaserLuminCoefficient1, 59, 393220);
            clsMainControl.SetTextBoxPara(tbGuideLaserLuminCoefficient2, 59, 393476);
            clsMainControl.SetTextBoxPara(tbGuideLaserLuminCoefficient3, 59, 393732);
            clsMainControl.SetTextBoxPara(tbGuideLaserLuminCoefficient4, 59, 393988);
            clsMainControl.SetTextBoxPara(tbGuideLaserLuminCoefficient5, 59, 394244);
            clsMainControl.SetTextBoxPara(tbGuideLaserLuminCoefficient6, 59, 394500);

            clsMainControl.SetTextBoxPara(tbFiberBreakValue1, 59, 393221);
            clsMainControl.SetTextBoxPara(tbFiberBreakValue2, 59, 393477);
            clsMainControl.SetTextBoxPara(tbFiberBreakValue3, 59, 393733);
            clsMainControl.SetTextBoxPara(tbFiberBreakValue4, 59, 393989);
            clsMainControl.SetTextBoxPara(tbFiberBreakValue5, 59, 394245);
            clsMainControl.SetTextBoxPara(tbFiberBreakValue6, 59, 394501);

            clsMainControl.SetTextBoxPara(tbScatterLightAlarmValue1, 59, 393222);
            clsMainControl.SetTextBoxPara(tbScatterLightAlarmValue2, 59, 393478);
            clsMainControl.SetTextBoxPara(tbScatterLightAlarmValue3, 59, 393734);
            clsMainControl.SetTextBoxPara(tbScatterLightAlarmValue4, 59, 393990);
            clsMainControl.SetTextBoxPara(tbScatterLightAlarmValue5, 59, 394246);
            clsMainControl.SetTextBoxPara(tbScatterLightAlarmValue6, 59, 394502);

            // Fiber break detection uses bits 6 to 11 and scatter light detection bits 12 to 17 of
            // 458784, channel 1 first in each run.
            clsMainControl.SetBitPara(myBtnFiberBreakDetect1.Checked, 59, 458784, 6);
            clsMainControl.SetBitPara(myBtnFiberBreakDetect2.Checked, 59, 458784, 7);
            clsMainControl.SetBitPara(myBtnFiberBreakDetect3.Checked, 59, 458784, 8);
            clsMainControl.SetBitPara(myBtnFiberBreakDetect4.Checked, 59, 458784, 9);
            clsMainControl.SetBitPara(myBtnFiberBreakDetect5.Checked, 59, 458784, 10);
            clsMainControl.SetBitPara(myBtnFiberBreakDetect6.Checked, 59, 458784, 11);

            clsMainControl.SetBitPara(myBtnScatterLightDetect1.Checked, 59, 458784, 12);
            clsMainControl.SetBitPara(myBtnScatterLightDetect2.Checked, 59, 458784, 13);
            clsMainControl.SetBitPara(myBtnScatterLightDetect3.Checked, 59, 458784, 14);
            clsMainControl.SetBitPara(myBtnScatterLightDetect4.Checked, 59, 458784, 15);
            clsMainControl.SetBitPara(myBtnScatterLightDetect5.Checked, 59, 458784, 16);
            clsMainControl.SetBitPara(myBtnScatterLightDetect6.Checked, 59, 458784, 17);
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail frm = new FormSetParaDetail();
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }
        /// <summary>
        /// Fills the optical boxes and the twelve optical toggles from clsMainControl, using the
        /// ids and bits that btnSetOptoPara_Click writes.
        /// </summary>
        public void ShowReadOptoResult()
        {
            tbGuideLaserLuminCoefficient1.Text = clsMainControl.GetParaValue(59, 393220);
            tbGuideLaserLuminCoefficient2.Text = clsMainControl.GetParaValue(59, 393476);
            tbGuideLaserLuminCoefficient3.Text = clsMainControl.GetParaValue(59, 393732);
            tbGuideLaserLuminCoefficient4.Text = clsMainControl.GetParaValue(59, 393988);
            tbGuideLaserLuminCoefficient5.Text = clsMainControl.GetParaValue(59, 394244);
            tbGuideLaserLuminCoefficient6.Text = clsMainControl.GetParaValue(59, 394500);

            tbFiberBreakValue1.Text = clsMainControl.GetParaValue(59, 393221);
            tbFiberBreakValue2.Text = clsMainControl.GetParaValue(59, 393477);
            tbFiberBreakValue3.Text = clsMainControl.GetParaValue(59, 393733);
            tbFiberBreakValue4.Text = clsMainControl.GetParaValue(59, 393989);
            tbFiberBreakValue5.Text = clsMainControl.GetParaValue(59, 394245);
            tbFiberBreakValue6.Text = clsMainControl.GetParaValue(59, 394501);

            tbScatterLightAlarmValue1.Text = clsMainControl.GetParaValue(59, 393222);
            tbScatterLightAlarmValue2.Text = clsMainControl.GetParaValue(59, 393478);
            tbScatterLightAlarmValue3.Text = clsMainControl.GetParaValue(59, 393734);
            tbScatterLightAlarmValue4.Text = clsMainControl.GetParaValue(59, 393990);
            tbScatterLightAlarmValue5.Text = clsMainControl.GetParaValue(59, 394246);
            tbScatterLightAlarmValue6.Text = clsMainControl.GetParaValue(59, 394502);

            clsMainControl.SetMyBtnState(myBtnFiberBreakDetect1, 59, 458784, 6);
            clsMainControl.SetMyBtnState(myBtnFiberBreakDetect2, 59, 458784, 7);
            clsMainControl.SetMyBtnState(myBtnFiberBreakDetect3, 59, 458784, 8);
            clsMainControl.SetMyBtnState(myBtnFiberBreakDetect4, 59, 458784, 9);
            clsMainControl.SetMyBtnState(myBtnFiberBreakDetect5, 59, 458784, 10);
            clsMainControl.SetMyBtnState(myBtnFiberBreakDetect6, 59, 458784, 11);

            clsMainControl.SetMyBtnState(myBtnScatterLightDetect1, 59, 458784, 12);
            clsMainControl.SetMyBtnState(myBtnScatterLightDetect2, 59, 458784, 13);
            clsMainControl.SetMyBtnState(myBtnScatterLightDetect3, 59, 458784, 14);
            clsMainControl.SetMyBtnState(myBtnScatterLightDetect4, 59, 458784, 15);
            clsMainControl.SetMyBtnState(myBtnScatterLightDetect5, 59, 458784, 16);
            clsMainControl.SetMyBtnState(myBtnScatterLightDetect6, 59, 458784, 17);
        }
        private void btnReadTempPara_Click(object sender, EventArgs e)
        {
            // The temperature read uses InitReadTempParaList, so its request list also includes id
            // 458784, whose bits drive every toggle group.
            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> paraBufferList = new List<byte[]>();
            paraBufferList = InitReadTempParaList();
            //单击读参数按钮后，初始化读参数列表
            clsMainControl.InitReadParaList(paraBufferList);
            clsMainControl.ReadPara();

            for (int i = 0; i < (clsMainControl.iManualReadParaTimeOut / 100) + 2; i++)
            {
                //判断是否已读完本板全部参数
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadTempResult();
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        return;
                    }
                    else
                    {
                        ShowReadTempResult();
                        FormReadParaResult frm1 = new FormReadParaResult();
                        frm1.ShowDialog();
                        frm1.Dispose();
                        return;
                    }
                }
                System.Threading.Thread.Sleep(100);
            }
        }

        /// <summary>
        /// 设参数--温度参数
        /// </summary>
        private void btnSetTempPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();


            // Temperature alarm ids are the seventh and eighth per channel, e.g. 393223 and 393224
            // for channel 1. They match the read list built in InitReadTempParaList.
            clsMainControl.SetTextBoxPara(tbShutterTerminalTempAlarmValue1, 59, 393223);
            clsMainControl.SetTextBoxPara(tbShutterTerminalTempAlarmValue2, 59, 393479);
            clsMainControl.SetTextBoxPara(tbShutterTerminalTempAlarmValue3, 59, 393735);
            clsMainControl.SetTextBoxPara(tbShutterTerminalTempAlarmValue4, 59, 393991);
            clsMainControl.SetTextBoxPara(tbShutterTerminalTempAlarmValue5, 59, 394247);
            clsMainControl.SetTextBoxPara(tbShutterTerminalTempAlarmValue6, 59, 394503);

            clsMainControl.SetTextBoxPara(tbOutputTerminalTempAlarmValue1, 59, 393224);
            clsMainControl.SetTextBoxPara(tbOutputTerminalTempAlarmValue2, 59, 393480);
            clsMainControl.SetTextBoxPara(tbOutputTerminalTempAlarmValue3, 59, 393736);
            clsMainControl.SetTextBoxPara(tbOutputTerminalTempAlarmValue4, 59, 393992);
            clsMainControl.SetTextBoxPara(tbOutputTerminalTempAlarmValue5, 59, 394248);
            clsMainControl.SetTextBoxPara(tbOutputTerminalTempAlarmValue6, 59, 394504);

            // Unlike the other groups, the temperature toggles interleave. Channel n's shutter bit
            // is 16 + 2n and its output bit is 17 + 2n, so channel 1 uses bits 18 and 19 and
            // channel 6 uses 28 and 29.
            clsMainControl.SetBitPara(myBtnShutterTerminalTempDetect1.Checked, 59, 458784, 18);
            clsMainControl.SetBitPara(myBtnShutterTerminalTempDetect2.Checked, 59, 458784, 20);
            clsMainControl.SetBitPara(myBtnShutterTerminalTempDetect3.Checked, 59, 458784, 22);
            clsMainControl.SetBitPara(myBtnShutterTerminalTempDetect4.Checked, 59, 458784, 24);
            clsMainControl.SetBitPara(myBtnShutterTerminalTempDetect5.Checked, 59, 458784, 26);
            clsMainControl.SetBitPara(myBtnShutterTerminalTempDetect6.Checked, 59, 458784, 28);

            clsMainControl.SetBitPara(myBtnOutputTerminalTempDetect1.Checked, 59, 458784, 19);
            clsMainControl.SetBitPara(myBtnOutputTerminalTempDetect2.Checked, 59, 458784, 21);
            clsMainControl.SetBitPara(myBtnOutputTerminalTempDetect3.Checked, 59, 458784, 23);
            clsMainControl.SetBitPara(myBtnOutputTerminalTempDetect4.Checked, 59, 458784, 25);
            clsMainControl.SetBitPara(myBtnOutputTerminalTempDetect5.Checked, 59, 458784, 27);
            clsMainControl.SetBitPara(myBtnOutputTerminalTempDetect6.Checked, 59, 458784, 29);

            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail frm = new FormSetParaDetail();
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }
        /// <summary>
        /// Fills the temperature boxes and the interleaved shutter and output toggles. The bit
        /// indexes must stay in step with btnSetTempPara_Click.
        /// </summary>
        public void ShowReadTempResult()
        {
            tbShutterTerminalTempAlarmValue1.Text = clsMainControl.GetParaValue(59, 393223);
            tbShutterTerminalTempAlarmValue2.Text = clsMainControl.GetParaValue(59, 393479);
            tbShutterTerminalTempAlarmValue3.Text = clsMainControl.GetParaValue(59, 393735);
            tbShutterTerminalTempAlarmValue4.Text = clsMainControl.GetParaValue(59, 393991);
            tbShutterTerminalTempAlarmValue5.Text = clsMainControl.GetParaValue(59, 394247);
            tbShutterTerminalTempAlarmValue6.Text = clsMainControl.GetParaValue(59, 394503);

            tbOutputTerminalTempAlarmValue1.Text = clsMainControl.GetParaValue(59, 393224);
            tbOutputTerminalTempAlarmValue2.Text = clsMainControl.GetParaValue(59, 393480);
            tbOutputTerminalTempAlarmValue3.Text = clsMainControl.GetParaValue(59, 393736);
            tbOutputTerminalTempAlarmValue4.Text = clsMainControl.GetParaValue(59, 393992);
            tbOutputTerminalTempAlarmValue5.Text = clsMainControl.GetParaValue(59, 394248);
            tbOutputTerminalTempAlarmValue6.Text = clsMainControl.GetParaValue(59, 394504);

            clsMainControl.SetMyBtnState(myBtnShutterTerminalTempDetect1, 59, 458784, 18);
            clsMainControl.SetMyBtnState(myBtnShutterTerminalTempDetect2, 59, 458784, 20);
            clsMainControl.SetMyBtnState(myBtnShutterTerminalTempDetect3, 59, 458784, 22);
            clsMainControl.SetMyBtnState(myBtnShutterTerminalTempDetect4, 59, 458784, 24);
            clsMainControl.SetMyBtnState(myBtnShutterTerminalTempDetect5, 59, 458784, 26);
            clsMainControl.SetMyBtnState(myBtnShutterTerminalTempDetect6, 59, 458784, 28);

            clsMainControl.SetMyBtnState(myBtnOutputTerminalTempDetect1, 59, 458784, 19);
            clsMainControl.SetMyBtnState(myBtnOutputTerminalTempDetect2, 59, 458784, 21);
            clsMainControl.SetMyBtnState(myBtnOutputTerminalTempDetect3, 59, 458784, 23);
            clsMainControl.SetMyBtnState(myBtnOutputTerminalTempDetect4, 59, 458784, 25);
            clsMainControl.SetMyBtnState(myBtnOutputTerminalTempDetect5, 59, 458784, 27);
            clsMainControl.SetMyBtnState(myBtnOutputTerminalTempDetect6, 59, 458784, 29);
        }

        #endregion

        /// <summary>
        /// On load each group is shown from whatever clsMainControl already holds. No ReadPara call
        /// is made here, so the controls keep those values until a read button is pressed.
        /// </summary>
        private void CtrBeamSwitch_Load(object sender, EventArgs e)
        {
            ShowReadBasicResult();
            ShowReadOptoResult();
            ShowReadTempResult();
            ShowReadWaterResult();
        }

        /// <summary>
        /// The designer's component container is disposed only on an explicit dispose, not from a
        /// finalizer; then UserControl releases its own resources.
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
