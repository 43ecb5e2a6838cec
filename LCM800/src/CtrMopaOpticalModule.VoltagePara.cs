/*
 * Reads and writes one module's power and voltage parameters through clsMainControl, using
 * mopaOpticalModuleID and numeric parameter addresses. Every set handler follows the same
 * sequence. It sets bSetParaCondition to true and clears setParaList, queues each control's value
 * with SetBitPara or SetTextBoxPara, then builds setParaDetailList and opens FormSetParaDetail
 * only when that list is not empty. Every read handler also follows one sequence. It resets
 * bReadParaResultSuccess, builds a list of read buffers, passes it to InitReadParaList, starts
 * ReadPara, polls CheckReadParaResult every 100 ms, and copies the values into text boxes through
 * GetParaValue. The flags and lists live on clsMainControl rather than on this control, which is
 * why each handler resets them before use.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace LCM800
{
    public partial class CtrMopaOpticalModule : UserControl
    {
        /// <summary>
        /// Writes protection, online and input/output flags as single bits of three parameter
        /// addresses. Each SetBitPara call pairs a check box's Checked state with the module id, an
        /// address and a bit index. In both 458761 and 458759, bit 0 holds the ACDC flag and bits 1
        /// to 12 hold DCDC channels 1 to 12, so channel n uses bit n.
        /// </summary>
        private void btnSetPowerPara_Click(object sender, EventArgs e)
        {
             // Starts true for this round and is read only after all SetBitPara calls. If it is
             // false at that point, the parameter-error message is shown instead of the dialog.
             clsMainControl.bSetParaCondition = true;
            // Cleared so that entries queued by an earlier set action are not sent again with this
            // one.
            clsMainControl.setParaList.Clear();

 

            // 设置 ACDC 启用保护
            clsMainControl.SetBitPara(myBtnACDCEnableProtect.Checked, (int)mopaOpticalModuleID, 458761, 0);
 

            // 设置 DCDC 启用保护
            clsMainControl.SetBitPara(myBtnDCDCEnableProtect1.Checked, (int)mopaOpticalModuleID, 458761, 1);
            // The channel number and the bit index match, so adding or moving a channel box means
            // changing both together.
            clsMainControl.SetBitPara(myBtnDCDCEnableProtect2.Checked, (int)mopaOpticalModuleID, 458761, 2);
            clsMainControl.SetBitPara(myBtnDCDCEnableProtect3.Checked, (int)mopaOpticalModuleID, 458761, 3);
            clsMainControl.SetBitPara(myBtnDCDCEnableProtect4.Checked, (int)mopaOpticalModuleID, 458761, 4);
            clsMainControl.SetBitPara(myBtnDCDCEnableProtect5.Checked, (int)mopaOpticalModuleID, 458761, 5);
            clsMainControl.SetBitPara(myBtnDCDCEnableProtect6.Checked, (int)mopaOpticalModuleID, 458761, 6);
            clsMainControl.SetBitPara(myBtnDCDCEnableProtect7.Checked, (int)mopaOpticalModuleID, 458761, 7);
            clsMainControl.SetBitPara(myBtnDCDCEnableProtect8.Checked, (int)mopaOpticalModuleID, 458761, 8);
            clsMainControl.SetBitPara(myBtnDCDCEnableProtect9.Checked, (int)mopaOpticalModuleID, 458761, 9);
            clsMainControl.SetBitPara(myBtnDCDCEnableProtect10.Checked, (int)mopaOpticalModuleID, 458761, 10);
            clsMainControl.SetBitPara(myBtnDCDCEnableProtect11.Checked, (int)mopaOpticalModuleID, 458761, 11);
            clsMainControl.SetBitPara(myBtnDCDCEnableProtect12.Checked, (int)mopaOpticalModuleID, 458761, 12);
 

            // 设置 ACDC 使能在线
            clsMainControl.SetBitPara(myBtnACDCEnableOnline.Checked, (int)mopaOpticalModuleID, 458759, 0);

            // 设置 DCDC 使能在线
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline1.Checked, (int)mopaOpticalModuleID, 458759, 1);
            // Same channel-to-bit layout as the protection flags above, but at address 458759.
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline2.Checked, (int)mopaOpticalModuleID, 458759, 2);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline3.Checked, (int)mopaOpticalModuleID, 458759, 3);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline4.Checked, (int)mopaOpticalModuleID, 458759, 4);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline5.Checked, (int)mopaOpticalModuleID, 458759, 5);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline6.Checked, (int)mopaOpticalModuleID, 458759, 6);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline7.Checked, (int)mopaOpticalModuleID, 458759, 7);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline8.Checked, (int)mopaOpticalModuleID, 458759, 8);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline9.Checked, (int)mopaOpticalModuleID, 458759, 9);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline10.Checked, (int)mopaOpticalModuleID, 458759, 10);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline11.Checked, (int)mopaOpticalModuleID, 458759, 11);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline12.Checked, (int)mopaOpticalModuleID, 458759, 12);
 

            // 设置 ACDC 1 输入 , ACDC 1 输出 , ACDC 1 输出欠压 , ACDC 2 输入 | ACDC 2 输出 | ACDC 2 输出欠压 | DCDC 短路检测 | DCDC 超高开启 | DCDC 超高告警
           
            clsMainControl.SetBitPara(myBtnACDC1Input.Checked, (int)mopaOpticalModuleID, 458760, 0);
            clsMainControl.SetBitPara(myBtnACDC1Output.Checked, (int)mopaOpticalModuleID, 458760, 1);
            clsMainControl.SetBitPara(myBtnACDC1OutputUnderVoltage.Checked, (int)mopaOpticalModuleID, 458760, 2);

            // ACDC 2 repeats the ACDC 1 layout three bits higher: input, output and under-voltage
            // sit at bits 3, 4 and 5 instead of 0, 1 and 2.
            clsMainControl.SetBitPara(myBtnACDC2Input.Checked, (int)mopaOpticalModuleID, 458760, 3);
            clsMainControl.SetBitPara(myBtnACDC2Output.Checked, (int)mopaOpticalModuleID, 458760, 4);
            clsMainControl.SetBitPara(myBtnACDC2OutputUnderVoltage.Checked, (int)mopaOpticalModuleID, 458760, 5);

            // The DCDC flags jump to bits 20, 21 and 24 of the same address. Bits 6 to 19, 22 and
            // 23 are not written by this handler.
            clsMainControl.SetBitPara(myBtnDCDCDetect.Checked, (int)mopaOpticalModuleID, 458760, 20);

            clsMainControl.SetBitPara(myBtnDCDCHighOpen.Checked, (int)mopaOpticalModuleID, 458760, 21);
            clsMainControl.SetBitPara(myBtnDCDCHighAlarm.Checked, (int)mopaOpticalModuleID, 458760, 24);
            
 
            // Tested once after every flag has been queued. If it is false, no detail list is
            // built for any of them.
            if (clsMainControl.bSetParaCondition)
            {
                // InitSetParaDetailList fills setParaDetailList from the queued entries. An empty
                // result gets the no-change message and the handler stops without opening a
                // dialog.
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                    return;
                }
                // Shown modally, so the handler waits until the user closes the form. It is then
                // disposed at once, because a form shown with ShowDialog is not disposed when it
                // closes.
                FormSetParaDetail form = new FormSetParaDetail();
                form.ShowDialog();
                form.Dispose();
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            } 
        }

        private void tabControl1_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {

        }

 
        /// <summary>
        /// On load, reads bit 21 of address 459393 through GetBitState and disables tbMaxCorrectPA
        /// when that bit is set. This code only disables the box; when the bit is clear, the box
        /// keeps whatever state it already had.
        /// </summary>
        private void CtrMopaOpticalModule_Load(object sender, EventArgs e)
        {
            // 设置保中功率输入框不可修改
            bool CorrectPhotoelectricTriggerEnable = clsMainControl.GetBitState(62, 459393, 21, true, false);
            if (CorrectPhotoelectricTriggerEnable)
            {
                tbMaxCorrectPA.Enabled = false;
            }
        }
         /// <summary>
         /// Builds the request list for a single read: one buffer for address 409089, the same
         /// address that ShowReadResult displays and btnSet_Click writes.
         /// </summary>
         private List<byte[]> InitReadParaList()
        {
            List<byte[]> LstDI = new List<byte[]>();

            LstDI.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 409089));

            return LstDI;
        }
        /// <summary>
        /// Copies the value read for 409089 into tbSetOutputVoltage1. GetParaValue already returns
        /// text, so no conversion happens here.
        /// </summary>
        private void ShowReadResult()
        {
            // 设置输出总电压
            tbSetOutputVoltage1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, 409089);
        }
        /// <summary>
        /// Public read of the output-voltage setting. With bShowMsg false, the text box is still
        /// updated, but no message box or result form appears.
        /// </summary>
        public void ReadPara(bool bShowMsg)
        {
            // Set to true before the read starts. After a result arrives, it decides between the
            // success message and FormReadParaResult.
            clsMainControl.bReadParaResultSuccess = true;
 
            List<byte[]> LstDI = new List<byte[]>();
            // The empty list created above is replaced right away by the list this call returns.
            LstDI = InitReadParaList();

            clsMainControl.InitReadParaList(LstDI);
            // ReadPara only starts the transfer. The loop below polls for completion, because this
            // call returns no values.
            clsMainControl.ReadPara();
         
            // Up to 12 polls 100 ms apart, about 1.2 s in total, and the calling thread is blocked
            // while it waits. If no result arrives in that time, the method returns without
            // touching the text box or showing anything.
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        // The value is displayed even when the read is flagged as not fully
                        // successful. Only the follow-up differs: FormReadParaResult instead of
                        // the success message.
                        ShowReadResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult form = new FormReadParaResult();
                            form.ShowDialog();
                            form.Dispose();
                        }
                    }
                    // Returns on the first completed check, so the remaining polls and sleeps are
                    // skipped.
                    return;
                }
                Thread.Sleep(100);
            }
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            // A button press always asks for the result messages, unlike silent callers of
            // ReadPara.
            ReadPara(true);
        }

        /// <summary>
        /// Sends tbSetOutputVoltage1 to address 409089 using the same queue-then-confirm sequence
        /// as the other set handlers. Its two messages are literal strings rather than GetLang
        /// lookups.
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        { 
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            // SetTextBoxPara receives the text box itself and queues its value for 409089. It runs
            // between resetting bSetParaCondition and checking it.
            clsMainControl.SetTextBoxPara(tbSetOutputVoltage1, (int)mopaOpticalModuleID, 409089); // 设置电压
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                // No change means no dialog and no error; the handler simply stops after the
                // message.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show("参数未改变");
                    return;
                }
                FormSetParaDetail form = new FormSetParaDetail();
                form.ShowDialog();
                form.Dispose();
            }
            else
            {
                MessageBox.Show("参数错误");
            }
        }
        /// <summary>
        /// Twelve reads, one per DCDC channel, with addresses 256 apart. Channel 1 is 426241,
        /// channel 2 is 426241 + 256 = 426497, and channel 12 is 426241 + 11 × 256 = 429057.
        /// </summary>
        private List<byte[]> InitReadOutputVoltageParaList()
        {
            List<byte[]> LstDI = new List<byte[]>();

            LstDI.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 426241));
            LstDI.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 426497));
            LstDI.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 426753));
            LstDI.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 427009));
            LstDI.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 427265));
            LstDI.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 427521));
            LstDI.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 427777));
            LstDI.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 428033));
            LstDI.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 428289));
            LstDI.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 428545));
            LstDI.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 428801));
            LstDI.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 429057));

            return LstDI;
        }
        /// <summary>
        /// Box n receives the value of the n-th address in InitReadOutputVoltageParaList. Both
        /// lists, and the set handler, must keep the same channel-to-address pairing.
        /// </summary>
        private void ShowReadOutputVoltageResult()
        {
            tbDCDCOutputVoltage1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, 426241);
            tbDCDCOutputVoltage2.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, 426497);
            tbDCDCOutputVoltage3.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, 426753);
            tbDCDCOutputVoltage4.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, 427009);
            tbDCDCOutputVoltage5.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, 427265);
            tbDCDCOutputVoltage6.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, 427521);
            tbDCDCOutputVoltage7.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, 427777);
            tbDCDCOutputVoltage8.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, 428033);
            tbDCDCOutputVoltage9.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, 428289);
            tbDCDCOutputVoltage10.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, 428545);
            tbDCDCOutputVoltage11.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, 428801);
            tbDCDCOutputVoltage12.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, 429057);



        }
        /// <summary>
        /// Same read sequence as ReadPara, but for twelve registers, with a longer wait and
        /// messages always shown.
        /// </summary>
        private void btnReadOutputVoltagePara_Click(object sender, EventArgs e)
        {
            

            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> LstDI = new List<byte[]>();
            LstDI = InitReadOutputVoltageParaList();

            clsMainControl.InitReadParaList(LstDI);
            clsMainControl.ReadPara();
            // iManualReadParaTimeOut is set to 2000 for this batch, after ReadPara has been
            // called. Both result branches set it to 1000 before showing anything.
            clsMainControl.iManualReadParaTimeOut = 2000;
            // 2 × 11 = 22 polls at 100 ms, about 2.2 s, just over the 2000 value set above. If no
            // result arrives by then, the handler ends with no message and the boxes unchanged.
            for (int i = 0; i < 2 * 11; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // Boxes are filled before the message box opens, so the new values are
                        // already visible behind it.
                        ShowReadOutputVoltageResult();
                        clsMainControl.iManualReadParaTimeOut = 1000;
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                    }
                    else
                    {
                        // As in ReadPara, whatever values came back are shown before
                        // FormReadParaResult opens.
                        ShowReadOutputVoltageResult();
                        clsMainControl.iManualReadParaTimeOut = 1000;
                        FormReadParaResult form = new FormReadParaResult();
                        form.ShowDialog();
                        form.Dispose();
                    }
                    return;
                }
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Writes the twelve output-voltage boxes to the same addresses the read list uses, so a
        /// read followed by a set sends the values back unchanged unless they were edited.
        /// </summary>
        private void btnSetOutputVoltagePara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            // One SetTextBoxPara call per channel, each pairing box n with the address 256 above
            // the previous channel's.
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage1, (int)mopaOpticalModuleID, 426241);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage2, (int)mopaOpticalModuleID, 426497);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage3, (int)mopaOpticalModuleID, 426753);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage4, (int)mopaOpticalModuleID, 427009);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage5, (int)mopaOpticalModuleID, 427265);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage6, (int)mopaOpticalModuleID, 427521);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage7, (int)mopaOpticalModuleID, 427777);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage8, (int)mopaOpticalModuleID, 428033);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage9, (int)mopaOpticalModuleID, 428289);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage10, (int)mopaOpticalModuleID, 428545);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage11, (int)mopaOpticalModuleID, 428801);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage12, (int)mopaOpticalModuleID, 429057);

          
               
             
             
           
          
                     
            // Checked only after all twelve boxes are queued. If it is false, no detail list is
            // built and the error message covers the whole batch.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                // An empty detail list means none of the twelve values produced a change entry, so
                // the dialog is skipped.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                    return;
                }
                FormSetParaDetail form = new FormSetParaDetail();
                form.ShowDialog();
                form.Dispose();
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }
        /// <summary>
        /// Each address is one above the output-voltage address for the same channel, keeping the
        /// 256 step between channels. For example, channel 1 is 426241 + 1 = 426242 and channel 12
        /// is 429057 + 1 = 429058.
        /// </summary>
        private List<byte[]> InitReadInputUnderVoltageParaList()
        {
            List<byte[]> LstDI = new List<byte[]>();

            LstDI.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 426242));
            LstDI.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 426498));
            LstDI.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 426754));
            LstDI.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 427010));
            LstDI.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 427266));
            LstDI.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 427522));
            LstDI.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 427778));
            LstDI.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 428034));
            LstDI.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 428290));
            LstDI.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 428546));
            LstDI.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 428802));
            LstDI.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 429058));
           

            return LstDI;
        }
        /// <summary>
        /// Box n receives the value of the n-th address in InitReadInputUnderVoltageParaList, so
        /// the order here must match that list.
        /// </summary>
        private void ShowReadInputUnderVoltageResult()
        {
            tbDCDCInputUnderVoltage1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, 426242);
            tbDCDCInputUnderVoltage2.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, 426498);
            tbDCDCInputUnderVoltage3.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, 426754);
            tbDCDCInputUnderVoltage4.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, 427010);
            tbDCDCInputUnderVoltage5.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, 427266);
            tbDCDCInputUnderVoltage6.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, 427522);
            tbDCDCInputUnderVoltage7.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, 427778);
            tbDCDCInputUnderVoltage8.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, 428034);
            tbDCDCInputUnderVoltage9.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, 428290);
            tbDCDCInputUnderVoltage10.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, 428546);
            tbDCDCInputUnderVoltage11.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, 428802);
            tbDCDCInputUnderVoltage12.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, 429058);
      

        }
        /// <summary>
        /// Same flow as btnReadOutputVoltagePara_Click, apart from the address list and the target
        /// boxes. A change to the timeout or polling in one handler needs the same change in the
        /// other.
        /// </summary>
        private void btnReadInputUnderVoltagePara_Click(object sender, EventArgs e)
        {
             

            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> LstDI = new List<byte[]>();
            LstDI = InitReadInputUnderVoltageParaList();

            clsMainControl.InitReadParaList(LstDI);
            clsMainControl.ReadPara();
            // Set to 2000 for this twelve-register read and back to 1000 in either result branch,
            // the same as in the output-voltage read.
            clsMainControl.iManualReadParaTimeOut = 2000;
            // 22 polls of 100 ms, about 2.2 s, before the handler gives up without a message.
            for (int i = 0; i < 2 * 11; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadInputUnderVoltageResult();
                        clsMainControl.iManualReadParaTimeOut = 1000;
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                    }
                    else
                    {
                        // Partial results still reach the boxes before the result form is shown.
                        ShowReadInputUnderVoltageResult();
                        clsMainControl.iManualReadParaTimeOut = 1000;
                        FormReadParaResult form = new FormReadParaResult();
                        form.ShowDialog();
                        form.Dispose();
                    }
                    return;
                }
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Writes the twelve input under-voltage boxes back to the addresses read by
        /// InitReadInputUnderVoltageParaList, using the same queue-then-confirm sequence.
        /// </summary>
        private void btnSetInputUnderVoltagePara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage1, (int)mopaOpticalModuleID, 426242);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage2, (int)mopaOpticalModuleID, 426498);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage3, (int)mopaOpticalModuleID, 426754);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage4, (int)mopaOpticalModuleID, 427010);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage5, (int)mopaOpticalModuleID, 427266);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage6, (int)mopaOpticalModuleID, 427522);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage7, (int)mopaOpticalModuleID, 427778);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage8, (int)mopaOpticalModuleID, 428034);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage9, (int)mopaOpticalModuleID, 428290);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage10, (int)mopaOpticalModuleID, 428546);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage11, (int)mopaOpticalModuleID, 428802);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage12, (int)mopaOpticalModuleID, 429058);
               
           

            // One check after all twelve queue calls decides between the detail dialog and the
            // parameter-error message.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                    return;
                }
                // Modal, and disposed right after closing, as in the other set handlers.
                FormSetParaDetail form = new FormSetParaDetail();
                form.ShowDialog();
                form.Dispose();
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }

        /// <summary>
        /// Releases the designer's components container only when called through Dispose, not from
        /// a finalizer. The base call then runs UserControl's own cleanup in both cases.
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
