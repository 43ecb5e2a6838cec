/*
 * Drives a panel for four modules whose parameter IDs are spaced 256 apart: a timer tick copies
 * live values and status bits into labels and picture boxes, and LoadLanguage fills the shared
 * caption labels. The Read button sends a request for eight settings, two per module, and waits
 * briefly for the result before showing the values in text boxes. The Set button gathers the same
 * eight text boxes into the pending-set list and opens a detail dialog. All shared state, such as
 * request lists, result lists, flags and the current-value dictionary, lives in static members of
 * clsMainControl.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

using Model;
using DLL;

namespace UI
{
    public partial class CtrDCDCModule : UserControl
    {
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is only created when the designer adds non-control components, so it can
            // be null here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Refreshes every display on each tick, with one block per module. Each block's IDs are
        /// the previous block's plus 256, for example 426404, 426660, 426916 and 427172 for the
        /// first label, and 491939, 492195, 492451 and 492707 for the status word.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            this.lblInputVoltage1.Text = UIHelper.GetParaValue(426404, 32);
            this.lblOutputVoltage1.Text = UIHelper.GetParaValue(426405, 32);
            this.lblOutputCurrent1.Text = UIHelper.GetParaValue(426406, 32);
            this.lblGivenVoltage1.Text = UIHelper.GetParaValue(426407, 32);
            this.lblTemp1.Text = UIHelper.GetParaValue(426408, 32);
            // The argument order here is reversed compared with GetParaValue: 32 comes first and
            // the ID second.
            this.lblSupplier1.Text = UIHelper.GetStringParaValue(32, 295340);
            // Each picture box reflects one bit of the status word at 491939. Enable, software
            // enable and error state use green as the second colour, and the other bits use red.
            // Bit 31 is the highest bit of a 32-bit word.
            UIHelper.SetPicBoxState(this.pbEnable1, 32, 491939, 0, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(this.pbSoftwareEnable1, 32, 491939, 7, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(this.pbInputOverVoltage1, 32, 491939, 1, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbInputUnderVoltage1, 32, 491939, 2, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputShort1, 32, 491939, 3, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputUnderCurrent1, 32, 491939, 4, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputOverCurrent1, 32, 491939, 5, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOverTemp1, 32, 491939, 6, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputOverVoltage1, 32, 491939, 8, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbTimeOut1, 32, 491939, 31, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbErrState1, 32, 491939, 9, Color.Gray, Color.Green);

            this.lblInputVoltage2.Text = UIHelper.GetParaValue(426660, 32);
            this.lblOutputVoltage2.Text = UIHelper.GetParaValue(426661, 32);
            this.lblOutputCurrent2.Text = UIHelper.GetParaValue(426662, 32);
            this.lblGivenVoltage2.Text = UIHelper.GetParaValue(426663, 32);
            this.lblTemp2.Text = UIHelper.GetParaValue(426664, 32);
            this.lblSupplier2.Text = UIHelper.GetStringParaValue(32, 295596);
            UIHelper.SetPicBoxState(this.pbEnable2, 32, 492195, 0, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(this.pbSoftwareEnable2, 32, 492195, 7, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(this.pbInputOverVoltage2, 32, 492195, 1, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbInputUnderVoltage2, 32, 492195, 2, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputShort2, 32, 492195, 3, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputUnderCurrent2, 32, 492195, 4, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputOverCurrent2, 32, 492195, 5, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOverTemp2, 32, 492195, 6, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputOverVoltage2, 32, 492195, 8, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbTimeOut2, 32, 492195, 31, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbErrState2, 32, 492195, 9, Color.Gray, Color.Green);

            this.lblInputVoltage3.Text = UIHelper.GetParaValue(426916, 32);
            this.lblOutputVoltage3.Text = UIHelper.GetParaValue(426917, 32);
            this.lblOutputCurrent3.Text = UIHelper.GetParaValue(426918, 32);
            this.lblGivenVoltage3.Text = UIHelper.GetParaValue(426919, 32);
            this.lblTemp3.Text = UIHelper.GetParaValue(426920, 32);
            this.lblSupplier3.Text = UIHelper.GetStringParaValue(32, 295852);
            UIHelper.SetPicBoxState(this.pbEnable3, 32, 492451, 0, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(this.pbSoftwareEnable3, 32, 492451, 7, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(this.pbInputOverVoltage3, 32, 492451, 1, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbInputUnderVoltage3, 32, 492451, 2, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputShort3, 32, 492451, 3, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputUnderCurrent3, 32, 492451, 4, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputOverCurrent3, 32, 492451, 5, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOverTemp3, 32, 492451, 6, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputOverVoltage3, 32, 492451, 8, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbTimeOut3, 32, 492451, 31, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbErrState3, 32, 492451, 9, Color.Gray, Color.Green);

            this.lblInputVoltage4.Text = UIHelper.GetParaValue(427172, 32);
            this.lblOutputVoltage4.Text = UIHelper.GetParaValue(427173, 32);
            this.lblOutputCurrent4.Text = UIHelper.GetParaValue(427174, 32);
            this.lblGivenVoltage4.Text = UIHelper.GetParaValue(427175, 32);
            this.lblTemp4.Text = UIHelper.GetParaValue(427176, 32);
            this.lblSupplier4.Text = UIHelper.GetStringParaValue(32, 296108);
            UIHelper.SetPicBoxState(this.pbEnable4, 32, 492707, 0, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(this.pbSoftwareEnable4, 32, 492707, 7, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(this.pbInputOverVoltage4, 32, 492707, 1, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbInputUnderVoltage4, 32, 492707, 2, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputShort4, 32, 492707, 3, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputUnderCurrent4, 32, 492707, 4, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputOverCurrent4, 32, 492707, 5, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOverTemp4, 32, 492707, 6, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputOverVoltage4, 32, 492707, 8, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbTimeOut4, 32, 492707, 31, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbErrState4, 32, 492707, 9, Color.Gray, Color.Green);
        }

        /// <summary>
        /// The captions take their names from module 1's IDs only. One label column serves all four
        /// modules, so they share the same wording.
        /// </summary>
        public void LoadLanguage()
        {
            this.lblEnable.Text = UIHelper.GetBitParaName(491939, 32, 0);
            this.lblSoftwareEnable.Text = UIHelper.GetBitParaName(491939, 32, 7);

            this.lblInputOverVoltage.Text = UIHelper.GetBitParaName(491939, 32, 1);
            this.lblInputUnderVoltage.Text = UIHelper.GetBitParaName(491939, 32, 2);

            this.lblOutputShort.Text = UIHelper.GetBitParaName(491939, 32, 3);
            this.lblOutputUnderCurrent.Text = UIHelper.GetBitParaName(491939, 32, 4);
            this.lblOutputOverCurrent.Text = UIHelper.GetBitParaName(491939, 32, 5);
            this.lblOverTemp.Text = UIHelper.GetBitParaName(491939, 32, 6);

            this.lblOutputOverVoltage.Text = UIHelper.GetBitParaName(491939, 32, 8);
            this.lblTimeOut.Text = UIHelper.GetBitParaName(491939, 32, 31);

            this.lblErrState.Text = UIHelper.GetBitParaName(491939, 32, 9);

            this.lblInputVoltage.Text = UIHelper.GetParaName(426404, 32);
            this.lblOutputVoltage.Text = UIHelper.GetParaName(426405, 32);
            this.lblOutputCurrent.Text = UIHelper.GetParaName(426406, 32);
            this.lblGivenVoltage.Text = UIHelper.GetParaName(426407, 32);
            this.lblTemp.Text = UIHelper.GetParaName(426408, 32);
            this.lblSupplier.Text = UIHelper.GetParaName(295340, 32);

            // 426241 and 426242 are module 1's members of the two settings that the Read and Set
            // buttons handle. The other modules follow in steps of 256.
            this.lblBuckVoltage.Text = UIHelper.GetParaName(426241, 32);
            this.lblUnderVoltage.Text = UIHelper.GetParaName(426242, 32);

            this.btnReadDCDC.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.INDEX_DCDC_MODULE_READ);
            this.btnSetDCDC.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.INDEX_DCDC_MODULE_SET);
        }
        /// <summary>
        /// This runs on the UI thread and blocks the form between polls. The loop makes up to 12
        /// checks 100 ms apart, about 1.2 seconds in all. If no check succeeds, the method returns
        /// without any message.
        /// </summary>
        private void btnReadDCDC_Click(object sender, EventArgs e)
        {
            if (clsMainControl.ParamList != null)
            {
                // The flag is set to true before sending. After CheckReadParaResult reports
                // completion, a false flag routes to FrmReadParaResult instead of the success
                // message.
                clsMainControl.bReadParaResultSuccess = true;
                // The read list must be built before InitReadParaDataBuffer, which iterates over
                // it to prepare one result row per requested ID.
                InitManualReadStateList();
                clsMainControl.GetCmd(false);
                InitReadParaDataBuffer();
                // The string left in clsMainControl.SendStr after GetCmd(false) is sent as ASCII
                // bytes.
                UDPHelper.Send(System.Text.ASCIIEncoding.ASCII.GetBytes(clsMainControl.SendStr));
            }

            // The loop polls even when ParamList is null and nothing was sent in this call.
            for (int i = 0; i < 12; i++)
            {
                if (UIHelper.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadBasicResult();
                        MessageBox.Show(clsMainControl.GetTitleName(Model.TITLE_NAME.INDEX_NUM_READ_SUCCESS));
                    }
                    else
                    {
                        FrmReadParaResult read = new FrmReadParaResult();
                        read.ShowDialog();
                        read.Dispose();
                    }
                    break;
                }
                Thread.Sleep(100);
            }
        }
        /// <summary>
        /// This rebuilds the list only when ParamList holds entries. Otherwise, whatever
        /// ManualReadParaList held before is left in place. The four undervoltage-side IDs (426242
        /// and up) are added before the four output-side IDs (426241 and up).
        /// </summary>
        private void InitManualReadStateList()
        {
            if (clsMainControl.ParamList.Count > 0)
            {
                clsMainControl.ManualReadParaList = new List<byte[]>();

                clsMainControl.ManualReadParaList.Add(DLL.DataHelper.GetSingleReadBuffer(32, 426242));
                clsMainControl.ManualReadParaList.Add(DLL.DataHelper.GetSingleReadBuffer(32, 426498));
                clsMainControl.ManualReadParaList.Add(DLL.DataHelper.GetSingleReadBuffer(32, 426754));
                clsMainControl.ManualReadParaList.Add(DLL.DataHelper.GetSingleReadBuffer(32, 427010));

                clsMainControl.ManualReadParaList.Add(DLL.DataHelper.GetSingleReadBuffer(32, 426241));
                clsMainControl.ManualReadParaList.Add(DLL.DataHelper.GetSingleReadBuffer(32, 426497));
                clsMainControl.ManualReadParaList.Add(DLL.DataHelper.GetSingleReadBuffer(32, 426753));
                clsMainControl.ManualReadParaList.Add(DLL.DataHelper.GetSingleReadBuffer(32, 427009));
            }
        }
        /// <summary>
        /// This resets the result table and marks each requested parameter as awaiting a reply. IDs
        /// missing from CurrentValue are skipped, so the table can have fewer rows than the request
        /// list.
        /// </summary>
        private static void InitReadParaDataBuffer()
        {
            clsMainControl.readParaResultList.Clear();
            for (int i = 0; i < clsMainControl.ManualReadParaList.Count(); i++)
            {
                byte[] read = clsMainControl.ManualReadParaList[i];
                // The first four bytes of a request buffer are combined as a big-endian integer.
                // For example, bytes 00 06 81 02 give 0x068102 = 426242. The lookup only succeeds
                // when this value matches a CurrentValue key.
                Int32 conID = Convert.ToInt32(read[0] * 0x1000000 + read[1] * 0x10000 + read[2] * 0x100 + read[3]);
                if (clsMainControl.CurrentValue.ContainsKey(conID))
                {
                    DataMsg data = clsMainControl.CurrentValue[conID];
                    // These lines clear the reply markers and reset recReadTime to
                    // DateTime.MinValue, so an earlier reply is not mistaken for an answer to this
                    // request.
                    data.readTime = DateTime.Now;
                    data.recReadDataType = 0;
                    data.recSetDataType = 0;
                    data.recReadTime = new DateTime();
                    // The record is written back into the dictionary, so the change is stored
                    // whether DataMsg is a value type or a reference type.
                    clsMainControl.CurrentValue[conID] = data;

                    READ_PARA_RESULT rpr = new READ_PARA_RESULT();
                    // Only these two language values assign a name. Any other value leaves
                    // paraName at its default.
                    switch (clsMainControl.language)
                    {
                        case LANGUAGE.CHINESE:
                            rpr.paraName = data.ChName;
                            break;
                        case LANGUAGE.ENGLIST:
                            rpr.paraName = data.EnName;
                            break;
                    }
                    rpr.controlID = conID;
                    // Both fields are set to "-" as placeholders until a result is recorded for
                    // this row.
                    rpr.result = "-";
                    rpr.value = "-";
                    clsMainControl.readParaResultList.Add(rpr);
                }
            }
        }
        /// <summary>
        /// These are the same eight IDs that InitManualReadStateList requests. It is called only
        /// after a read completes with the success flag still true.
        /// </summary>
        private void ShowReadBasicResult()
        {
            this.txtUnderV1.Text = UIHelper.GetParaValue(426242, 32);
            this.txtUnderV2.Text = UIHelper.GetParaValue(426498, 32);
            this.txtUnderV3.Text = UIHelper.GetParaValue(426754, 32);
            this.txtUnderV4.Text = UIHelper.GetParaValue(427010, 32);
            this.txtOutput1.Text = UIHelper.GetParaValue(426241, 32);
            this.txtOutput2.Text = UIHelper.GetParaValue(426497, 32);
            this.txtOutput3.Text = UIHelper.GetParaValue(426753, 32);
            this.txtOutput4.Text = UIHelper.GetParaValue(427009, 32);
        }
        /// <summary>
        /// This queues the eight edited settings and asks for confirmation in FrmSetParaDetail.
        /// </summary>
        private void btnSetDCDC_Click(object sender, EventArgs e)
        {
            // The flag starts as true. If anything during the eight SetTextBoxPara calls leaves it
            // false, nothing is sent to the detail dialog and the illegal-format message is shown
            // instead.
            clsMainControl.bSetParaCondition = true;
            // The list is cleared first so that entries from an earlier click do not stay in the
            // batch.
            clsMainControl.ManualSetParaList.Clear();

            UIHelper.SetTextBoxPara(this.txtUnderV1, 32, 426242);
            UIHelper.SetTextBoxPara(this.txtUnderV2, 32, 426498);
            UIHelper.SetTextBoxPara(this.txtUnderV3, 32, 426754);
            UIHelper.SetTextBoxPara(this.txtUnderV4, 32, 427010);

            UIHelper.SetTextBoxPara(this.txtOutput1, 32, 426241);
            UIHelper.SetTextBoxPara(this.txtOutput2, 32, 426497);
            UIHelper.SetTextBoxPara(this.txtOutput3, 32, 426753);
            UIHelper.SetTextBoxPara(this.txtOutput4, 32, 427009);

            if (clsMainControl.bSetParaCondition)
            {
                // setParaDetailList is built after all eight text boxes are processed. When it
                // ends up empty, only a message is shown and no dialog opens.
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(Model.TITLE_NAME.INDEX_HAS_NEW_PARA_TO_SET));
                }
                else
                {
                    FrmSetParaDetail set = new FrmSetParaDetail();
                    // ShowDialog blocks until the dialog closes, and the form is then disposed
                    // explicitly because modal forms are not disposed on close.
                    set.ShowDialog();
                    set.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(Model.TITLE_NAME.INDEX_ILLEGAL_PARA_FORMAT));
            }
        }
    }
}
