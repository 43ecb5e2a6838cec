/*
 * Reads and writes two banks of twelve device parameters, the output voltages and the input
 * under-voltages, and shows them in matching text boxes on this user control. Each bank addresses
 * its twelve parameters with the same first argument 32, and the third hex digit of the address
 * runs from 1 to c for boxes 1 to 12. The low byte is 01 for the output-voltage bank and 02 for
 * the under-voltage bank. Reads build a buffer list, hand it to clsMainControl and poll until a
 * result arrives, then copy cached values into the boxes. Writes gather the edited box values and
 * open a detail dialog that lists the pending changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LCM510
{
    public partial class CtrDCDCModule : UserControl
    {
        /// <summary>
        /// Fills the output-voltage boxes from the values clsMainControl already holds for
        /// addresses 0x68101 through 0x68c01, so it shows whatever the last completed read stored.
        /// </summary>
        private void ShowReadOutputVoltageResult()
        {
            tbDCDCOutputVoltage1.Text = clsMainControl.GetParaValue(32, 0x68101);
            tbDCDCOutputVoltage2.Text = clsMainControl.GetParaValue(32, 0x68201);
            tbDCDCOutputVoltage3.Text = clsMainControl.GetParaValue(32, 0x68301);
            tbDCDCOutputVoltage4.Text = clsMainControl.GetParaValue(32, 0x68401);
            tbDCDCOutputVoltage5.Text = clsMainControl.GetParaValue(32, 0x68501);
            tbDCDCOutputVoltage6.Text = clsMainControl.GetParaValue(32, 0x68601);
            tbDCDCOutputVoltage7.Text = clsMainControl.GetParaValue(32, 0x68701);
            tbDCDCOutputVoltage8.Text = clsMainControl.GetParaValue(32, 0x68801);
            tbDCDCOutputVoltage9.Text = clsMainControl.GetParaValue(32, 0x68901);
            tbDCDCOutputVoltage10.Text = clsMainControl.GetParaValue(32, 0x68a01);
            tbDCDCOutputVoltage11.Text = clsMainControl.GetParaValue(32, 0x68b01);
            tbDCDCOutputVoltage12.Text = clsMainControl.GetParaValue(32, 0x68c01);
        }

        private void btnSetOutputVoltagePara_Click(object sender, EventArgs e)
        {           
            // The flag is reset to true and the list is cleared before collecting, so a false
            // value afterwards can only come from the SetTextBoxPara calls, and no entries carry
            // over from an earlier click.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage1, 32, 0x68101);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage2, 32, 0x68201);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage3, 32, 0x68301);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage4, 32, 0x68401);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage5, 32, 0x68501);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage6, 32, 0x68601);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage7, 32, 0x68701);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage8, 32, 0x68801);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage9, 32, 0x68901);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage10, 32, 0x68a01);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage11, 32, 0x68b01);
            clsMainControl.SetTextBoxPara(tbDCDCOutputVoltage12, 32, 0x68c01);
            
            // A false flag here sends the user to the parameter-error message, and no dialog
            // opens.
            if (clsMainControl.bSetParaCondition)
            {
                // Builds the detail list from setParaList. An empty result means no box differs
                // from its stored value, so only the no-change message is shown.
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    // Shown modally, so the handler waits until the user closes the dialog and
                    // then disposes it.
                    FormSetParaDetail setParaDetailFrm = new FormSetParaDetail();
                    setParaDetailFrm.ShowDialog();
                    setParaDetailFrm.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
            }
        }

        /// <summary>
        /// Returns one single-parameter read request per under-voltage box, in box order 1 to 12,
        /// for InitReadParaList to queue.
        /// </summary>
        private List<byte[]> InitReadInputUnderVoltageParaList()
        {
            List<byte[]> lstBuf = new List<byte[]>();

            lstBuf.Add(clsMainControl.GetSingleReadBuffer(32, 0x68102));
            lstBuf.Add(clsMainControl.GetSingleReadBuffer(32, 0x68202));
            lstBuf.Add(clsMainControl.GetSingleReadBuffer(32, 0x68302));
            lstBuf.Add(clsMainControl.GetSingleReadBuffer(32, 0x68402));
            lstBuf.Add(clsMainControl.GetSingleReadBuffer(32, 0x68502));
            lstBuf.Add(clsMainControl.GetSingleReadBuffer(32, 0x68602));
            lstBuf.Add(clsMainControl.GetSingleReadBuffer(32, 0x68702));
            lstBuf.Add(clsMainControl.GetSingleReadBuffer(32, 0x68802));
            lstBuf.Add(clsMainControl.GetSingleReadBuffer(32, 0x68902));
            lstBuf.Add(clsMainControl.GetSingleReadBuffer(32, 0x68a02));
            lstBuf.Add(clsMainControl.GetSingleReadBuffer(32, 0x68b02));
            lstBuf.Add(clsMainControl.GetSingleReadBuffer(32, 0x68c02));

            return lstBuf;
        }

        private void btnReadInputUnderVoltagePara_Click(object sender, EventArgs e)
        {
            // Preset to true before the read. It stays true unless something during the read
            // clears it, and that chooses between the success message and the result dialog below.
            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> lstByte = new List<byte[]>();
            lstByte = InitReadInputUnderVoltageParaList();

            // The request list has to be loaded before ReadPara starts the exchange.
            clsMainControl.InitReadParaList(lstByte);
            clsMainControl.ReadPara();
            // The timeout is raised to 2000 for this batch read. Both branches that handle a
            // result set it to 1000 again.
            clsMainControl.iReadParaTimeOut = 2000;

            // Polls at most 22 times with a 100 ms pause between checks, so the handler waits
            // about 2.2 s. If no check returns true, the loop ends without updating the boxes or
            // showing a message.
            for (int i = 0; i < 22; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    // In both branches the boxes are refreshed, so values that were read are shown
                    // even when some reads failed.
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadInputUnderVoltageResult();
                        clsMainControl.iReadParaTimeOut = 1000;
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                    }
                    else
                    {
                        ShowReadInputUnderVoltageResult();
                        clsMainControl.iReadParaTimeOut = 1000;
                        // Opens the read-result dialog when the read finished without full
                        // success.
                        FormReadParaResult readParaResultFrm = new FormReadParaResult();
                        readParaResultFrm.ShowDialog();
                        readParaResultFrm.Dispose();
                    }

                    // Leaves the poll loop once the result has been handled, so the message or
                    // dialog appears only once.
                    break;
                }
                else
                {
                    // Blocks the UI thread between checks, so the control does not repaint while
                    // it waits.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Copies the cached under-voltage values for addresses 0x68102 through 0x68c02 into the
        /// matching boxes, mirroring the order of the read list.
        /// </summary>
        private void ShowReadInputUnderVoltageResult()
        {
            tbDCDCInputUnderVoltage1.Text = clsMainControl.GetParaValue(32, 0x68102);
            tbDCDCInputUnderVoltage2.Text = clsMainControl.GetParaValue(32, 0x68202);
            tbDCDCInputUnderVoltage3.Text = clsMainControl.GetParaValue(32, 0x68302);
            tbDCDCInputUnderVoltage4.Text = clsMainControl.GetParaValue(32, 0x68402);
            tbDCDCInputUnderVoltage5.Text = clsMainControl.GetParaValue(32, 0x68502);
            tbDCDCInputUnderVoltage6.Text = clsMainControl.GetParaValue(32, 0x68602);
            tbDCDCInputUnderVoltage7.Text = clsMainControl.GetParaValue(32, 0x68702);
            tbDCDCInputUnderVoltage8.Text = clsMainControl.GetParaValue(32, 0x68802);
            tbDCDCInputUnderVoltage9.Text = clsMainControl.GetParaValue(32, 0x68902);
            tbDCDCInputUnderVoltage10.Text = clsMainControl.GetParaValue(32, 0x68a02);
            tbDCDCInputUnderVoltage11.Text = clsMainControl.GetParaValue(32, 0x68b02);
            tbDCDCInputUnderVoltage12.Text = clsMainControl.GetParaValue(32, 0x68c02);
        }       

        /// <summary>
        /// Works the same way as the output-voltage set handler, but for the under-voltage boxes
        /// and the addresses ending in 02.
        /// </summary>
        private void btnSetInputUnderVoltagePara_Click(object sender, EventArgs e)
        {
            
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage1, 32, 0x68102);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage2, 32, 0x68202);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage3, 32, 0x68302);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage4, 32, 0x68402);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage5, 32, 0x68502);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage6, 32, 0x68602);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage7, 32, 0x68702);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage8, 32, 0x68802);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage9, 32, 0x68902);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage10, 32, 0x68a02);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage11, 32, 0x68b02);
            clsMainControl.SetTextBoxPara(tbDCDCInputUnderVoltage12, 32, 0x68c02);

            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                // Count() here is the LINQ extension, so an empty detail list means nothing
                // changed.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail setParaDetailFrm = new FormSetParaDetail();
                    setParaDetailFrm.ShowDialog();
                    setParaDetailFrm.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer added no components, so it is disposed only on
            // the managed path and only when it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call still has to run in every case so the control releases its own handle
            // and child controls.
            base.Dispose(disposing);
        }
    }
}
