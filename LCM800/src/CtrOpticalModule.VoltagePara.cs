/*
 * Reads and writes the voltage parameters of one optical module, with one handler group for DCDC
 * output voltage and one for input under-voltage, each covering channels 1 to 12, plus a single
 * set-output-voltage box. A read builds one request buffer per parameter, hands the list to
 * clsMainControl, sends it, then polls for a result and copies the values into the matching text
 * boxes. A write clears clsMainControl's shared set list, feeds each text box through
 * SetTextBoxPara, and uses the shared bSetParaCondition flag and setParaDetailList to decide
 * whether to show an error, a no-change notice or the FormSetParaDetail dialog. All state passes
 * through clsMainControl's shared fields, so each handler resets those fields before using them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace LCM800
{
    public partial class CtrOpticalModule : UserControl
    {
        /// <summary>
        /// Writes the single set-output-voltage value from tbSetOutputVoltage1 through the same
        /// validate, diff and confirm steps as the other set handlers, but shows fixed Chinese
        /// message text instead of looking it up with GetLang.
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
      
            // Both shared fields are reset first so that a flag or list entries left by an earlier
            // set attempt on any control cannot decide the outcome here.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            // After this call the handler reads bSetParaCondition as the verdict on the entered
            // value, so the reset above must come before it.
            clsMainControl.SetTextBoxPara(tbSetOutputVoltage1, (int)opticalModuleID, (int)PARA_ID.PARA_ID_SET_OUTPUT_VOLTAGE);

            // A false flag skips the detail list entirely and only shows the parameter-error
            // message.
            if (clsMainControl.bSetParaCondition)
            {
                // Rebuilds setParaDetailList from the setParaList just filled; the count check
                // below depends on this running first.
                clsMainControl.InitSetParaDetailList();

                // An empty detail list means the entered value led to no entry to write, so the
                // user is told the parameter is unchanged and no dialog opens.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show("参数未改变");
                    return;
                }

                // The dialog is modal, so the handler blocks until the user closes it, and the
                // form is disposed straight after because ShowDialog does not dispose it.
                FormSetParaDetail frm = new FormSetParaDetail();
                frm.ShowDialog();
                frm.Dispose();
            }
            else
            {
                // Returns without building a detail list, so setParaDetailList still holds
                // whatever an earlier attempt left there.
                MessageBox.Show("参数错误");
                return;
            }
        }


        /// <summary>
        /// Builds one read request buffer per DCDC output-voltage parameter of this module; the
        /// returned list is what InitReadParaList receives in btnReadOutputVoltagePara_Click.
        /// </summary>
        private List<byte[]> InitReadOutputVoltageParaList()
        {
            //初始化读取参数buffer
            List<byte[]> readBufferList = new List<byte[]>();

            // Buffers are added in channel order 1 to 12, giving a list of exactly 12 entries.
            readBufferList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC1_OUTPUT_VOLTAGE));
            readBufferList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC2_OUTPUT_VOLTAGE));
            readBufferList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC3_OUTPUT_VOLTAGE));
            readBufferList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC4_OUTPUT_VOLTAGE));
            readBufferList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC5_OUTPUT_VOLTAGE));
            readBufferList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC6_OUTPUT_VOLTAGE));
            readBufferList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC7_OUTPUT_VOLTAGE));
            readBufferList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC8_OUTPUT_VOLTAGE));
            readBufferList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC9_OUTPUT_VOLTAGE));
            readBufferList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC10_OUTPUT_VOLTAGE));
            readBufferList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC11_OUTPUT_VOLTAGE));
            readBufferList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC12_OUTPUT_VOLTAGE));
            
            return readBufferList;
        }


        /// <summary>
        /// Copies the twelve output-voltage values held by clsMainControl into their text boxes; it
        /// is called on both the success and the failure path of the read, so each box shows
        /// whatever GetParaValue returns at that moment.
        /// </summary>
        private void ShowReadOutputVoltageResult()
        {
            tbDCDCOutputVoltage1.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC1_OUTPUT_VOLTAGE);
            tbDCDCOutputVoltage2.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC2_OUTPUT_VOLTAGE);
            tbDCDCOutputVoltage3.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC3_OUTPUT_VOLTAGE);
            tbDCDCOutputVoltage4.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC4_OUTPUT_VOLTAGE);
            tbDCDCOutputVoltage5.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC5_OUTPUT_VOLTAGE);
            tbDCDCOutputVoltage6.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC6_OUTPUT_VOLTAGE);
            tbDCDCOutputVoltage7.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC7_OUTPUT_VOLTAGE);
            tbDCDCOutputVoltage8.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC8_OUTPUT_VOLTAGE);
            tbDCDCOutputVoltage9.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC9_OUTPUT_VOLTAGE);
            tbDCDCOutputVoltage10.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC10_OUTPUT_VOLTAGE);
            tbDCDCOutputVoltage11.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC11_OUTPUT_VOLTAGE);
            tbDCDCOutputVoltage12.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC12_OUTPUT_VOLTAGE);
        }

        /// <summary>
        /// Reads all 12 DCDC output voltages and shows them, polling for a result for up to 22
        /// rounds of 100 ms sleeps, about 2.2 s.
        /// </summary>
        private void btnReadOutputVoltagePara_Click(object sender, EventArgs e)
        {
            // Set to true before the request so that the check after the read reflects only this
            // read and not a failure left from a previous one.
            clsMainControl.bReadParaResultSuccess = true;

            //初始化读取参数buffer
            List<byte[]> readInputVoltageBufferList = new List<byte[]>();
            readInputVoltageBufferList = InitReadOutputVoltageParaList();

            //清空readParaList并加入当前的参数ID
            clsMainControl.InitReadParaList(readInputVoltageBufferList);

            //下发读取命令
            clsMainControl.ReadPara();

            //命令发出后开始读取手动读取命令超时计时
            clsMainControl.iManualReadParaTimeOut = 2000;

            //等待响应
            for (int i = 0; i < 22; i++)
            {
                // The loop leaves only when this returns true; if it never does within 22 rounds
                // the method ends after the last sleep with no message and leaves
                // iManualReadParaTimeOut at 2000.
                if (clsMainControl.CheckReadParaResult())
                {
                    // A true flag here means no failure was recorded during this read, so the
                    // values are shown with a success message.
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadOutputVoltageResult();
                        // Puts the timeout value back to 1000 once a result has arrived; it stays
                        // 2000 only while a manual read is waiting.
                        clsMainControl.iManualReadParaTimeOut = 1000;
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        return;
                    }
                    else
                    {
                        // On failure the boxes are still filled before FormReadParaResult opens
                        // modally, so the user sees the values alongside the failure dialog.
                        ShowReadOutputVoltageResult();
                        clsMainControl.iManualReadParaTimeOut = 1000;
                        FormReadParaResult frm = new FormReadParaResult();
                        frm.ShowDialog();
                        frm.Dispose();
                        return;
                    }
                }
                // The wait sleeps on the calling thread between checks, so the handler does not
                // return until a result arrives or all 22 rounds pass.
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Writes all 12 DCDC output voltages from their text boxes in one batch, with the same
        /// reset, validate, diff and confirm order as btnSet_Click but with localized messages.
        /// </summary>
        private void btnSetOutputVoltagePara_Click(object sender, EventArgs e)
        {
            // Reset before the twelve SetTextBoxPara calls so that the flag checked afterwards
            // covers only this batch.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            // Each call adds to the shared setParaList and may clear bSetParaCondition; one box
            // that clears the flag blocks the whole batch, because the flag is only checked after
            // all twelve calls.
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage1, (int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC1_OUTPUT_VOLTAGE);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage2, (int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC2_OUTPUT_VOLTAGE);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage3, (int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC3_OUTPUT_VOLTAGE);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage4, (int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC4_OUTPUT_VOLTAGE);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage5, (int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC5_OUTPUT_VOLTAGE);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage6, (int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC6_OUTPUT_VOLTAGE);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage7, (int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC7_OUTPUT_VOLTAGE);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage8, (int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC8_OUTPUT_VOLTAGE);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage9, (int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC9_OUTPUT_VOLTAGE);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage10, (int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC10_OUTPUT_VOLTAGE);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage11, (int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC11_OUTPUT_VOLTAGE);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage12, (int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC12_OUTPUT_VOLTAGE);

            // Nothing is written when the flag is false; the user gets the localized
            // parameter-error message instead.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();

                // A zero count means none of the twelve boxes led to an entry to write, so the
                // no-change message is shown and no dialog opens.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                    return;
                }

                // The modal dialog works from the setParaDetailList built just above, and the form
                // is disposed as soon as it closes.
                FormSetParaDetail frm = new FormSetParaDetail();
                frm.ShowDialog();
                frm.Dispose();
            }
            else
            {
                // Returns without touching setParaDetailList.
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
                return;
            }
        }

        /// <summary>
        /// Builds the 12 read request buffers for the DCDC input under-voltage parameters, in
        /// channel order, for use by btnReadInputUnderVoltagePara_Click.
        /// </summary>
        private List<byte[]> InitReadInputUnderVoltageParaList()
        {
            //初始化读取参数buffer
            List<byte[]> readBufferList = new List<byte[]>();

            // The order of adds sets the order of the list passed to InitReadParaList, channel 1
            // first.
            readBufferList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC1_INPUT_UNDER_VOLTAGE));
            readBufferList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC2_INPUT_UNDER_VOLTAGE));
            readBufferList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC3_INPUT_UNDER_VOLTAGE));
            readBufferList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC4_INPUT_UNDER_VOLTAGE));
            readBufferList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC5_INPUT_UNDER_VOLTAGE));
            readBufferList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC6_INPUT_UNDER_VOLTAGE));
            readBufferList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC7_INPUT_UNDER_VOLTAGE));
            readBufferList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC8_INPUT_UNDER_VOLTAGE));
            readBufferList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC9_INPUT_UNDER_VOLTAGE));
            readBufferList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC10_INPUT_UNDER_VOLTAGE));
            readBufferList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC11_INPUT_UNDER_VOLTAGE));
            readBufferList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC12_INPUT_UNDER_VOLTAGE));

            return readBufferList;
        }


        /// <summary>
        /// Fills the twelve under-voltage text boxes from clsMainControl; it runs whether the read
        /// succeeded or not.
        /// </summary>
        private void ShowReadInputUnderVoltageResult()
        {
            tbDCDCInputUnderVoltage1.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC1_INPUT_UNDER_VOLTAGE);
            tbDCDCInputUnderVoltage2.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC2_INPUT_UNDER_VOLTAGE);
            tbDCDCInputUnderVoltage3.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC3_INPUT_UNDER_VOLTAGE);
            tbDCDCInputUnderVoltage4.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC4_INPUT_UNDER_VOLTAGE);
            tbDCDCInputUnderVoltage5.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC5_INPUT_UNDER_VOLTAGE);
            tbDCDCInputUnderVoltage6.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC6_INPUT_UNDER_VOLTAGE);
            tbDCDCInputUnderVoltage7.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC7_INPUT_UNDER_VOLTAGE);
            tbDCDCInputUnderVoltage8.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC8_INPUT_UNDER_VOLTAGE);
            tbDCDCInputUnderVoltage9.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC9_INPUT_UNDER_VOLTAGE);
            tbDCDCInputUnderVoltage10.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC10_INPUT_UNDER_VOLTAGE);
            tbDCDCInputUnderVoltage11.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC11_INPUT_UNDER_VOLTAGE);
            tbDCDCInputUnderVoltage12.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC12_INPUT_UNDER_VOLTAGE);
        }

        /// <summary>
        /// Reads the 12 input under-voltage parameters with the same poll loop as the
        /// output-voltage read: up to 22 checks, 100 ms apart.
        /// </summary>
        private void btnReadInputUnderVoltagePara_Click(object sender, EventArgs e)
        {
            // Cleared to true before the request so that a failure from an earlier read does not
            // mark this one as failed.
            clsMainControl.bReadParaResultSuccess = true;

            //初始化读取参数buffer
            List<byte[]> readInputVoltageBufferList = new List<byte[]>();
            readInputVoltageBufferList = InitReadInputUnderVoltageParaList();

            //清空readParaList并加入当前的参数ID
            clsMainControl.InitReadParaList(readInputVoltageBufferList);

            //下发读取命令
            clsMainControl.ReadPara();

            //命令发出后开始读取手动读取命令超时计时
            clsMainControl.iManualReadParaTimeOut = 2000;

            //等待响应
            for (int i = 0; i < 22; i++)
            {
                // If no result arrives within the 22 rounds, the handler returns quietly without
                // updating the boxes or resetting the timeout value to 1000.
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadInputUnderVoltageResult();
                        clsMainControl.iManualReadParaTimeOut = 1000;
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        return;
                    }
                    else
                    {
                        // The failure path still shows the received values, then opens the modal
                        // failure form and disposes it after it closes.
                        ShowReadInputUnderVoltageResult();
                        clsMainControl.iManualReadParaTimeOut = 1000;
                        FormReadParaResult frm = new FormReadParaResult();
                        frm.ShowDialog();
                        frm.Dispose();
                        return;
                    }
                }
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Writes the 12 input under-voltage values as one batch, in the same order as the
        /// output-voltage set handler.
        /// </summary>
        private void btnSetInputUnderVoltagePara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            // All twelve boxes are fed to SetTextBoxPara before the flag is checked, so every
            // box's value reaches setParaList even if an earlier one has already cleared the flag.
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage1, (int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC1_INPUT_UNDER_VOLTAGE);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage2, (int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC2_INPUT_UNDER_VOLTAGE);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage3, (int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC3_INPUT_UNDER_VOLTAGE);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage4, (int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC4_INPUT_UNDER_VOLTAGE);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage5, (int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC5_INPUT_UNDER_VOLTAGE);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage6, (int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC6_INPUT_UNDER_VOLTAGE);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage7, (int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC7_INPUT_UNDER_VOLTAGE);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage8, (int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC8_INPUT_UNDER_VOLTAGE);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage9, (int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC9_INPUT_UNDER_VOLTAGE);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage10, (int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC10_INPUT_UNDER_VOLTAGE);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage11, (int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC11_INPUT_UNDER_VOLTAGE);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage12, (int)opticalModuleID, (int)PARA_ID.PARA_ID_DCDC12_INPUT_UNDER_VOLTAGE);


            // The flag reflects all twelve SetTextBoxPara calls together; the whole batch is
            // rejected if it is false.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();

                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                    return;
                }

                FormSetParaDetail frm = new FormSetParaDetail();
                frm.ShowDialog();
                frm.Dispose();
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
                return;
            }
        }

        /// <summary>
        /// Frees the designer's component container on an explicit dispose, then lets UserControl
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from a finalizer, so managed objects such as
            // components are left alone; components may also be null when the designer created
            // none.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call must still run on both paths so that the control's window handle and
            // child controls are released.
            base.Dispose(disposing);
        }
    }
}
