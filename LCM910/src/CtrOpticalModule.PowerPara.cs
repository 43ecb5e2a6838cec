/*
 * Reads and writes one optical module's power, temperature and voltage parameters through shared
 * clsMainControl members, with every request scoped by (int)opticalModuleID. A read builds a list
 * of request buffers, passes it to InitReadParaList, starts clsMainControl.ReadPara, then polls
 * CheckReadParaResult every 100 ms. When a check reports completion, values are copied into
 * controls with GetParaValue or SetMyBtnState. A write raises bSetParaCondition and clears
 * setParaList, feeds each text box or toggle to SetTextBoxPara or SetBitPara, calls
 * InitSetParaDetailList and opens FormSetParaDetail only when setParaDetailList has entries.
 * Because these flags and lists are shared, each step must run in this order within one handler.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Threading;
using System.Drawing;
using System.Linq;

namespace LCM910
{
    public partial class CtrOpticalModule : UserControl
    {
        #region Config Manage
        /// <summary>
        /// Queues high and low temperature limits for four channels and four monitor toggles, then
        /// runs the confirm flow. The limit IDs step by 0x100 per channel (0x60005, 0x60105,
        /// 0x60205, 0x60305 for the high limits). All four toggles are bits 10 to 13 of the single
        /// ID 0x70008, the same ID whose bits 0, 1, 20, 21 and 24 the power section reads and
        /// writes.
        /// </summary>
        private void btnSetTempPara_Click(object sender, EventArgs e)
        {
            // Set true before the SetXxxPara calls, so the check below reads whatever those calls
            // leave in it; a false value there leads to the parameter-error message instead of the
            // dialog. setParaList is emptied so this click starts with nothing queued.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            clsMainControl.SetTextBoxPara(tbTempProtectHighValue1, (int)opticalModuleID, 0x60005);
            clsMainControl.SetTextBoxPara(tbTempProtectLowValue1, (int)opticalModuleID, 0x60006);
            clsMainControl.SetTextBoxPara(tbTempProtectHighValue2, (int)opticalModuleID, 0x60105);
            clsMainControl.SetTextBoxPara(tbTempProtectLowValue2, (int)opticalModuleID, 0x60106);
            clsMainControl.SetTextBoxPara(tbTempProtectHighValue3, (int)opticalModuleID, 0x60205);
            clsMainControl.SetTextBoxPara(tbTempProtectLowValue3, (int)opticalModuleID, 0x60206);
            clsMainControl.SetTextBoxPara(tbTempProtectHighValue4, (int)opticalModuleID, 0x60305);
            clsMainControl.SetTextBoxPara(tbTempProtectLowValue4, (int)opticalModuleID, 0x60306);
            clsMainControl.SetBitPara(myBtnTempMonitor1.Checked, (int)opticalModuleID, 0x70008, 10);
            clsMainControl.SetBitPara(myBtnTempMonitor2.Checked, (int)opticalModuleID, 0x70008, 11);
            clsMainControl.SetBitPara(myBtnTempMonitor3.Checked, (int)opticalModuleID, 0x70008, 12);
            clsMainControl.SetBitPara(myBtnTempMonitor4.Checked, (int)opticalModuleID, 0x70008, 13);

         
            // InitSetParaDetailList runs before setParaDetailList is counted. A count of zero
            // shows the no-change text rather than an empty dialog.
            if (clsMainControl.bSetParaCondition == true)
            {
                clsMainControl.InitSetParaDetailList();
 
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail FormSetPara = new FormSetParaDetail();
           
                    // ShowDialog blocks until the dialog closes, and the form is disposed right
                    // after because a modal form is not disposed on close.
                    FormSetPara.ShowDialog();
                    FormSetPara.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }
     
        #endregion
        #region Power 
        /// <summary>
        /// One read request per ID for this module: 0x70008 and 0x70009 first, then 0x70007. The
        /// returned list is handed over whole to clsMainControl.InitReadParaList.
        /// </summary>
        private List<byte[]> InitReadPowerParaList()
        {
            List<byte[]> readList = new List<byte[]>();

            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x70008));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x70009));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x70007));

            return readList;
        }

        /// <summary>
        /// Runs one read round for the power IDs and waits for it by polling. The loop allows
        /// iManualReadParaTimeOut / 100 + 2 checks 100 ms apart; with a timeout of 1000 that is 12
        /// checks, about 1.2 seconds. If no check reports completion in that time, the method
        /// returns without touching the controls or showing anything. Passing bShowMsg false lets a
        /// caller refresh the toggles without any message box.
        /// </summary>
        public void ReadPowerPara(bool bShowMsg)
        {
            // Raised before the request so that, after completion, the flag tells whether it
            // stayed true during the read.
            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> readList = new List<byte[]>();
            readList = InitReadPowerParaList();
            clsMainControl.InitReadParaList(readList);
            clsMainControl.ReadPara();

            for (int i = 0; i < (clsMainControl.iManualReadParaTimeOut / 100 + 2); i++)
            {
                if (clsMainControl.CheckReadParaResult() == true)
                {
                    // Both outcomes refresh the toggles from the values held. They differ only in
                    // the message: a plain success box, or the FormReadParaResult dialog when the
                    // success flag was cleared.
                    if (clsMainControl.bReadParaResultSuccess == true)
                    {
                        ShowReadPowerResult();
                 
                        if (bShowMsg == true)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        ShowReadPowerResult();

                        if (bShowMsg == true)
                        {
                            FormReadParaResult FormSetPara = new FormReadParaResult();

                            FormSetPara.ShowDialog();
                            FormSetPara.Dispose();
                        }
                    }

                    return;
                }

                // Sleeps on the calling thread between checks. The loop bound is re-evaluated on
                // each pass, so it follows iManualReadParaTimeOut if that value changes meanwhile.
                Thread.Sleep(100);
            }
        }

        private void btnReadPowerPara_Click(object sender, EventArgs e)
        {
            ReadPowerPara(true);                     
        }

        /// <summary>
        /// Copies single bits of the held values into toggle buttons. Bits 0 to 12 of 0x70007 map
        /// in order to myBtnACDCEnableOnline and myBtnDCDCEnableOnline1 to 12. Bits 0, 1, 20, 21
        /// and 24 of 0x70008 map to the five remaining toggles. btnSetPowerPara_Click writes the
        /// same bit positions back, so any change to one mapping must be mirrored in the other.
        /// </summary>
        public void ShowReadPowerResult()
        {

            clsMainControl.SetMyBtnState(myBtnACDCEnableOnline, (int)opticalModuleID, 0x70007, 0);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline1, (int)opticalModuleID, 0x70007, 1);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline2, (int)opticalModuleID, 0x70007, 2);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline3, (int)opticalModuleID, 0x70007, 3);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline4, (int)opticalModuleID, 0x70007, 4);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline5, (int)opticalModuleID, 0x70007, 5);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline6, (int)opticalModuleID, 0x70007, 6);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline7, (int)opticalModuleID, 0x70007, 7);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline8, (int)opticalModuleID, 0x70007, 8);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline9, (int)opticalModuleID, 0x70007, 9);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline10, (int)opticalModuleID, 0x70007, 10);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline11, (int)opticalModuleID, 0x70007, 11);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline12, (int)opticalModuleID, 0x70007, 12);


            clsMainControl.SetMyBtnState(myBtnACDC1Input, (int)opticalModuleID, 0x70008, 0);
            clsMainControl.SetMyBtnState(myBtnACDC1Output, (int)opticalModuleID, 0x70008, 1);
            
      
            clsMainControl.SetMyBtnState(myBtnDCDCDetect, (int)opticalModuleID, 0x70008, 20);
            clsMainControl.SetMyBtnState(myBtnDCDCHighOpen, (int)opticalModuleID, 0x70008, 21);
            clsMainControl.SetMyBtnState(myBtnDCDCHighAlarm, (int)opticalModuleID, 0x70008, 24);

        }

        /// <summary>
        /// Queues each power toggle's Checked state as one bit of 0x70007 or 0x70008, using the bit
        /// numbers ShowReadPowerResult reads, then runs the same confirm flow as the temperature
        /// handler. The temperature toggles on bits 10 to 13 of 0x70008 are queued only by
        /// btnSetTempPara_Click.
        /// </summary>
        private void btnSetPowerPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            clsMainControl.SetBitPara(myBtnACDCEnableOnline.Checked, (int)opticalModuleID, 0x70007, 0);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline1.Checked, (int)opticalModuleID, 0x70007, 1);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline2.Checked, (int)opticalModuleID, 0x70007, 2);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline3.Checked, (int)opticalModuleID, 0x70007, 3);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline4.Checked, (int)opticalModuleID, 0x70007, 4);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline5.Checked, (int)opticalModuleID, 0x70007, 5);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline6.Checked, (int)opticalModuleID, 0x70007, 6);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline7.Checked, (int)opticalModuleID, 0x70007, 7);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline8.Checked, (int)opticalModuleID, 0x70007, 8);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline9.Checked, (int)opticalModuleID, 0x70007, 9);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline10.Checked, (int)opticalModuleID, 0x70007, 10);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline11.Checked, (int)opticalModuleID, 0x70007, 11);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline12.Checked, (int)opticalModuleID, 0x70007, 12);


            clsMainControl.SetBitPara(myBtnACDC1Input.Checked, (int)opticalModuleID, 0x70008, 0);
            clsMainControl.SetBitPara(myBtnACDC1Output.Checked, (int)opticalModuleID, 0x70008, 1);
          
            clsMainControl.SetBitPara(myBtnDCDCDetect.Checked, (int)opticalModuleID, 0x70008, 20);
            clsMainControl.SetBitPara(myBtnDCDCHighOpen.Checked, (int)opticalModuleID, 0x70008, 21);
            clsMainControl.SetBitPara(myBtnDCDCHighAlarm.Checked, (int)opticalModuleID, 0x70008, 24);

            
          

            // A false condition flag shows MasterModule_Msg_ParaError; otherwise zero detail
            // entries show the no-change text and any other count opens the dialog.
            if (clsMainControl.bSetParaCondition == true)
            {
                clsMainControl.InitSetParaDetailList();

                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail FormSetPara = new FormSetParaDetail();

                    FormSetPara.ShowDialog();
                    FormSetPara.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }

        }
        #endregion
        /// <summary>
        /// Left empty, so switching tabs triggers no read.
        /// </summary>
        private void tabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {

        }

        /// <summary>
        /// Queries one bit through clsMainControl.GetBitState when the control loads. When the
        /// result is true, tbMaxCorrectPA is disabled; otherwise its designer state stays as it is.
        /// The arguments are fixed literals and do not include opticalModuleID.
        /// </summary>
        private void CtrOpticalModule_Load(object sender, EventArgs e)
        {
            bool bHost = clsMainControl.GetBitState(62, 0x70281, 21, true, false);
            
            if (bHost == true)
            {
                tbMaxCorrectPA.Enabled = false;
            }
        }
        #region Input and Output Voltage
        /// <summary>
        /// Requests the single ID 0x63E01. ShowReadResult puts its value into tbSetOutputVoltage1,
        /// and btnSet_Click writes that box back under the same ID.
        /// </summary>
        private List<byte[]> InitReadParaList()
        {
            List<byte[]> readList = new List<byte[]>();

            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x63E01));
        
            return readList;
        }

        private void ShowReadResult()
        {
           
            tbSetOutputVoltage1.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x63E01);
           
        }

        /// <summary>
        /// Same request-and-poll pattern as ReadPowerPara, but with a fixed limit of 12 checks 100
        /// ms apart (about 1.2 seconds) instead of one derived from iManualReadParaTimeOut. The
        /// clsMainControl.ReadPara call inside is a different method from this one.
        /// </summary>
        public void ReadPara(bool bShowMsg)
        {
            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> readList = new List<byte[]>();
            readList = InitReadParaList();
            clsMainControl.InitReadParaList(readList);
            clsMainControl.ReadPara();

            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult() == true)
                {
                    if (clsMainControl.bReadParaResultSuccess == true)
                    {
                        ShowReadResult();

                        if (bShowMsg == true)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        ShowReadResult();

                        if (bShowMsg == true)
                        {
                            FormReadParaResult FormSetPara = new FormReadParaResult();

                            FormSetPara.ShowDialog();
                            FormSetPara.Dispose();
                        }
                    }

                    return;
                }

                Thread.Sleep(100);
            }
        }
        private void btnRead_Click(object sender, EventArgs e)
        {
            ReadPara(true);
        }

        /// <summary>
        /// Queues only tbSetOutputVoltage1 under 0x63E01. When the condition flag ends false, this
        /// handler shows the ParameterError text, where the other set handlers use
        /// MasterModule_Msg_ParaError.
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            clsMainControl.SetTextBoxPara(tbSetOutputVoltage1, (int)opticalModuleID, 0x63E01);

         

            if (clsMainControl.bSetParaCondition == true)
            {
                clsMainControl.InitSetParaDetailList();

                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail FormSetPara = new FormSetParaDetail();

                    FormSetPara.ShowDialog();
                    FormSetPara.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.ParameterError));
            }

        }
        /// <summary>
        /// Copies the trimmed text of lblPowerMonitorValueTemp1 into the text box that raised the
        /// event and colours that box red. A blank or whitespace-only label leaves the box
        /// unchanged. The cast requires the handler to be attached only to TextBox controls; any
        /// other sender throws InvalidCastException.
        /// </summary>
        private void tbPower1DisplayVoltage_DoubleClick(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;         
            if (lblPowerMonitorValueTemp1.Text.Trim() != "")
            {
                tb.Text = lblPowerMonitorValueTemp1.Text.Trim();
                tb.BackColor = Color.Red;
            }
        }

        /// <summary>
        /// Same behaviour as the first double-click handler, taking its text from
        /// lblPowerMonitorValueTemp2.
        /// </summary>
        private void tbPower2DisplayVoltage_DoubleClick(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (lblPowerMonitorValueTemp2.Text.Trim() != "")
            {
                tb.Text = lblPowerMonitorValueTemp2.Text.Trim();
                tb.BackColor = Color.Red;
            }
        }

        /// <summary>
        /// The source is tbPowerVoltageValue itself. If the sender is that same box, the effect is
        /// to trim its own text and colour it red.
        /// </summary>
        private void tbPowerVoltageValue_DoubleClick(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (tbPowerVoltageValue.Text.Trim() != "")
            {
                tb.Text = tbPowerVoltageValue.Text.Trim();
                tb.BackColor = Color.Red;
            }
        }
        #endregion

        #region Read Power Feedback Value
        /// <summary>
        /// Builds count requests whose IDs step by 0x100 from 0x60070; a count of 3 gives 0x60070,
        /// 0x60170 and 0x60270. A count of zero or less yields an empty list.
        /// </summary>
        private List<byte[]> InitReadPowerFeedbackValue(int count)
        {
            List<byte[]> readList = new List<byte[]>();

            for (int i = 0; i < count; i++)
            {
                readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x60070 + i * 0x100));
               
            }

            return readList;
        }

        /// <summary>
        /// Appends one combo box item per ID, in the same order and stepping as the request list,
        /// so item i holds the value of 0x60070 + i * 0x100. It only adds items; the click handler
        /// clears the box first.
        /// </summary>
        public void ShowReadPowerFeedbackValueResult(int count)
        {
            for (int i = 0; i < count; i++)
            {
                cbxPowerFeedbackValue.Items.Add(clsMainControl.GetParaValue((int)opticalModuleID, 0x60070 + i * 0x100));
              
            }
        }

        /// <summary>
        /// Reads how many feedback values exist from 0x400AF, then requests that many and lists
        /// them in cbxPowerFeedbackValue. The box is cleared up front, so it stays empty when the
        /// held count value equals "-" and the read is skipped.
        /// </summary>
        private void btnReadPowerFeedbackValue_Click(object sender, EventArgs e)
        {
            cbxPowerFeedbackValue.Items.Clear();

            if (clsMainControl.GetParaValue(clsMainControl.GetCompleteID((int)opticalModuleID, 0x400AF)) != "-")
            {
                // The cast truncates the numeric value to int. That number drives both the request
                // list and the number of combo items added.
                int count = (int)clsMainControl.GetNumParaValue((int)opticalModuleID, 0x400AF);

                clsMainControl.bReadParaResultSuccess = true;

                List<byte[]> readList = new List<byte[]>();
                readList = InitReadPowerFeedbackValue(count);
                clsMainControl.InitReadParaList(readList);
                clsMainControl.ReadPara();

                // The timeout scales with the request size: (ceiling(readParaList count /
                // iMaxDataSize) + 1) * iReadParaTimeDelay + 1000 ms. For example, 10 entries,
                // iMaxDataSize 4 and iReadParaTimeDelay 500 give (3 + 1) * 500 + 1000 = 3000 ms,
                // so the loop allows 3000 / 100 + 2 = 32 checks. The cast to double keeps the
                // division fractional, so Ceiling turns 2.5 into 3.
                clsMainControl.iManualReadParaTimeOut = ((int)(Math.Ceiling((double)(clsMainControl.readParaList.Count() / (double)clsMainControl.iMaxDataSize)) + 1) * clsMainControl.iReadParaTimeDelay) + 1000;

                for (int i = 0; i < (clsMainControl.iManualReadParaTimeOut / 100 + 2); i++)
                {
                    if (clsMainControl.CheckReadParaResult() == true)
                    {
                        if (clsMainControl.bReadParaResultSuccess == true)
                        {
                            ShowReadPowerFeedbackValueResult(count);
                            // Every exit sets iManualReadParaTimeOut back to 1000, so the enlarged
                            // value does not linger for ReadPowerPara, which derives its loop
                            // length from it.
                            clsMainControl.iManualReadParaTimeOut = 1000;
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                            return;
                        }
                        else
                        {
                            ShowReadPowerFeedbackValueResult(count);
                            clsMainControl.iManualReadParaTimeOut = 1000;

                            FormReadParaResult FormSetPara = new FormReadParaResult();

                            FormSetPara.ShowDialog();
                            FormSetPara.Dispose();
                            return;
                        }
                    }

                    Thread.Sleep(100);
                }

                // Reached when no check reported completion. The timeout is still put back to
                // 1000, and nothing is shown.
                clsMainControl.iManualReadParaTimeOut = 1000;
            }
        
        }
        #endregion

        #region DCDC Output Voltage
        /// <summary>
        /// Twelve read requests at 0x68101, 0x68201 and so on up to 0x68C01. The third hex digit
        /// steps from 1 to C, and the low byte 01 is the same for all. ShowReadOutputVoltageResult
        /// and btnSetOutputVoltagePara_Click use the same IDs in the same order, one per
        /// tbDCDCOutputVoltage box.
        /// </summary>
        private List<byte[]> InitReadOutputVoltageParaList()
        {
            List<byte[]> readList = new List<byte[]>();

            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x68101));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x68201));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x68301));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x68401));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x68501));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x68601));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x68701));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x68801));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x68901));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x68A01));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x68B01));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x68C01));


            return readList;
        }

        private void ShowReadOutputVoltageResult()
        {
            tbDCDCOutputVoltage1.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x68101);
            tbDCDCOutputVoltage2.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x68201);
            tbDCDCOutputVoltage3.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x68301);
            tbDCDCOutputVoltage4.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x68401);
            tbDCDCOutputVoltage5.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x68501);
            tbDCDCOutputVoltage6.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x68601);
            tbDCDCOutputVoltage7.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x68701);
            tbDCDCOutputVoltage8.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x68801);
            tbDCDCOutputVoltage9.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x68901);
            tbDCDCOutputVoltage10.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x68A01);
            tbDCDCOutputVoltage11.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x68B01);
            tbDCDCOutputVoltage12.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x68C01);
        }

    
        /// <summary>
        /// Polls up to 22 times, 100 ms apart (about 2.2 seconds). The 22 equals 2000 / 100 + 2,
        /// the formula ReadPowerPara applies, here written as a constant next to the 2000 ms
        /// iManualReadParaTimeOut it sets. When a result arrives, the timeout goes back to 1000 in
        /// either branch before the message.
        /// </summary>
        private void btnReadOutputVoltagePara_Click(object sender, EventArgs e)
        {
            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> readList = new List<byte[]>();
            readList = InitReadOutputVoltageParaList();
            clsMainControl.InitReadParaList(readList);
            clsMainControl.ReadPara();
            // Assigned after clsMainControl.ReadPara has been started, not before.
            clsMainControl.iManualReadParaTimeOut = 2000;

            for (int i = 0; i < 22; i++)
            {
                if (clsMainControl.CheckReadParaResult() == true)
                {
                    if (clsMainControl.bReadParaResultSuccess == true)
                    {
                        ShowReadOutputVoltageResult();
                        clsMainControl.iManualReadParaTimeOut = 1000;
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                      
                    }
                    else
                    {
                        ShowReadOutputVoltageResult();
                        clsMainControl.iManualReadParaTimeOut = 1000;
                        FormReadParaResult FormSetPara = new FormReadParaResult();

                        FormSetPara.ShowDialog();
                        FormSetPara.Dispose();
                    }

                    return;
                }

                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Queues all twelve output voltage boxes under the IDs that btnReadOutputVoltagePara_Click
        /// reads, then runs the shared confirm flow.
        /// </summary>
        private void btnSetOutputVoltagePara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage1, (int)opticalModuleID, 0x68101);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage2, (int)opticalModuleID, 0x68201);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage3, (int)opticalModuleID, 0x68301);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage4, (int)opticalModuleID, 0x68401);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage5, (int)opticalModuleID, 0x68501);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage6, (int)opticalModuleID, 0x68601);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage7, (int)opticalModuleID, 0x68701);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage8, (int)opticalModuleID, 0x68801);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage9, (int)opticalModuleID, 0x68901);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage10, (int)opticalModuleID, 0x68A01);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage11, (int)opticalModuleID, 0x68B01);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage12, (int)opticalModuleID, 0x68C01);

        

            if (clsMainControl.bSetParaCondition == true)
            {
                clsMainControl.InitSetParaDetailList();

                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail FormSetPara = new FormSetParaDetail();

                    FormSetPara.ShowDialog();
                    FormSetPara.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }
        #endregion

        #region DCDC Input Voltage
        /// <summary>
        /// Same ID layout as the output voltage list, with low byte 02 instead of 01: 0x68102 up to
        /// 0x68C02, one per tbDCDCInputUnderVoltage box.
        /// </summary>
        private List<byte[]> InitReadInputUnderVoltageParaList()
        {
            List<byte[]> readList = new List<byte[]>();

            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x68102));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x68202));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x68302));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x68402));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x68502));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x68602));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x68702));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x68802));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x68902));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x68A02));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x68B02));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x68C02));


            return readList;
        }


        private void ShowReadInputUnderVoltageResult()
        {
            tbDCDCInputUnderVoltage1.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x68102);
            tbDCDCInputUnderVoltage2.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x68202);
            tbDCDCInputUnderVoltage3.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x68302);
            tbDCDCInputUnderVoltage4.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x68402);
            tbDCDCInputUnderVoltage5.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x68502);
            tbDCDCInputUnderVoltage6.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x68602);
            tbDCDCInputUnderVoltage7.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x68702);
            tbDCDCInputUnderVoltage8.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x68802);
            tbDCDCInputUnderVoltage9.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x68902);
            tbDCDCInputUnderVoltage10.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x68A02);
            tbDCDCInputUnderVoltage11.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x68B02);
            tbDCDCInputUnderVoltage12.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x68C02);
        }


        /// <summary>
        /// Same 22-check polling and timeout handling as btnReadOutputVoltagePara_Click, applied to
        /// the under-voltage IDs.
        /// </summary>
        private void btnReadInputUnderVoltagePara_Click(object sender, EventArgs e)
        {
            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> readList = new List<byte[]>();
            readList = InitReadInputUnderVoltageParaList();
            clsMainControl.InitReadParaList(readList);
            clsMainControl.ReadPara();
            clsMainControl.iManualReadParaTimeOut = 2000;
            for (int i = 0; i < 22; i++)
            {
                if (clsMainControl.CheckReadParaResult() == true)
                {
                    if (clsMainControl.bReadParaResultSuccess == true)
                    {
                        ShowReadInputUnderVoltageResult();
                        clsMainControl.iManualReadParaTimeOut = 1000;
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                    }
                    else
                    {
                        ShowReadInputUnderVoltageResult();
                        clsMainControl.iManualReadParaTimeOut = 1000;
                        FormReadParaResult FormSetPara = new FormReadParaResult();

                        FormSetPara.ShowDialog();
                        FormSetPara.Dispose();
                    }

                    return;
                }

                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Queues the twelve under-voltage boxes under the IDs read above, then runs the shared
        /// confirm flow with MasterModule_Msg_ParaError on a false condition flag.
        /// </summary>
        private void btnSetInputUnderVoltagePara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage1, (int)opticalModuleID, 0x68102);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage2, (int)opticalModuleID, 0x68202);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage3, (int)opticalModuleID, 0x68302);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage4, (int)opticalModuleID, 0x68402);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage5, (int)opticalModuleID, 0x68502);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage6, (int)opticalModuleID, 0x68602);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage7, (int)opticalModuleID, 0x68702);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage8, (int)opticalModuleID, 0x68802);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage9, (int)opticalModuleID, 0x68902);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage10, (int)opticalModuleID, 0x68A02);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage11, (int)opticalModuleID, 0x68B02);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage12, (int)opticalModuleID, 0x68C02);

            if (clsMainControl.bSetParaCondition == true)
            {
                clsMainControl.InitSetParaDetailList();

                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail FormSetPara = new FormSetParaDetail();

                    FormSetPara.ShowDialog();
                    FormSetPara.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }
        #endregion

        /// <summary>
        /// Designer-style dispose. components is released only on an explicit dispose (disposing
        /// true) and only when it exists. base.Dispose always runs so the UserControl releases its
        /// handle and child controls.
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
