/*
 * Reads and writes four groups of optical-module parameters (basic, optical, temperature, power)
 * and one output-voltage value, moving them between shared state on clsMainControl and this
 * control's text boxes and toggle buttons. Every read runs the same steps. It builds one request
 * buffer per parameter for opticalModuleID, queues the buffers with
 * clsMainControl.InitReadParaList, starts ReadPara, then polls CheckReadParaResult every 100 ms
 * until it reports completion or the polls run out, and fills the controls from cached values.
 * Every set handler clears clsMainControl.setParaList and queues each box or bit through
 * SetTextBoxPara or SetBitPara. It then builds setParaDetailList and opens FormSetParaDetail when
 * that list has entries. The read flag, set flag and set lists live on clsMainControl and are
 * reset at the start of each operation, so the steps of one operation must run in the order shown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using DevComponents.DotNetBar;

namespace LCM800
{
    public partial class CtrOpticalModule : UserControl
    {
        /// <summary>
        /// Builds the request buffers for the basic group, one per parameter of this control's
        /// opticalModuleID. The six parameters here are the six text boxes that ShowReadBasicResult
        /// fills, so a parameter added to one method must be added to the other as well.
        /// </summary>
        private List<byte[]> InitReadBasicParaList()
        {
            List<byte[]> r = new List<byte[]>();
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_CorrectPA));
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_CorrectMO));
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_MaxCorrectPA));
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_EmissionCurrentMO));
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_CanSendInterval));
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_ThresholdCurrentGivenVoltage));
            return r;
        }

        /// <summary>
        /// Reads the basic group and shows it in the boxes. With bShowMsg false it shows no success
        /// box and no failure dialog, so other code can refresh the values without prompting the
        /// user. The boxes are updated only if a poll reports completion.
        /// </summary>
        public void ReadBasicPara(bool bShowMsg)
        {
            // Set to true before the read so that the branch taken below reflects this read's
            // outcome, which clsMainControl reports through this shared flag rather than through a
            // return value.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> bufferList = new List<byte[]>();
            bufferList = InitReadBasicParaList();
            // The buffers must be queued here before ReadPara starts the transfer, because
            // ReadPara takes no arguments and works from this queued list.
            clsMainControl.InitReadParaList(bufferList);
            clsMainControl.ReadPara();

            // Loops iManualReadParaTimeOut/100 + 2 times with integer division, sleeping 100 ms
            // between polls. A timeout of 3000 gives 32 polls, about 3.2 s; 250 gives 2 + 2 = 4
            // polls; any value under 100 still gives 2. If no poll reports completion, the loop
            // simply ends: no message appears and the boxes keep their old text. The sleeps run on
            // the calling thread, which for the button handler is the UI thread.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                // A true result means the read has finished, successful or not. Which case applies
                // is then taken from bReadParaResultSuccess, not from this call.
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // Boxes are filled before the message box, so the user sees the new values
                        // behind the success message.
                        ShowReadBasicResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        // The boxes are refreshed on failure too, showing whatever GetParaValue
                        // returns for each parameter at this point. With bShowMsg the
                        // FormReadParaResult dialog then opens instead of the success text.
                        ShowReadBasicResult();
                        if (bShowMsg)
                        {
                            // ShowDialog blocks until the dialog closes. Dispose is called
                            // afterwards because a form shown with ShowDialog is hidden, not
                            // disposed, when it closes.
                            FormReadParaResult fReadResult = new FormReadParaResult();
                            fReadResult.ShowDialog();
                            fReadResult.Dispose();
                        }
                    }

                    // Leaves the loop after the first completed result, so results are shown and
                    // messages raised only once per read.
                    break;
                }

                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// A read started by the user always reports its outcome, so this passes true.
        /// </summary>
        private void btnReadBasicPara_Click(object sender, EventArgs e)
        {
            ReadBasicPara(true);
        }

        /// <summary>
        /// Copies the cached values of the six basic parameters into their boxes as the strings
        /// GetParaValue returns. It makes no device request itself, so it shows whatever the last
        /// read left in the cache for this module.
        /// </summary>
        public void ShowReadBasicResult()
        {
            tbCorrectPA.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_INDEX.Para_CorrectPA);
            tbCorrectMO.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_INDEX.Para_CorrectMO);
            tbMaxCorrectPA.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_INDEX.Para_MaxCorrectPA);
            tbEmissionCurrentMO.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_INDEX.Para_EmissionCurrentMO);
            tbCanSendInterval.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_INDEX.Para_CanSendInterval);
            tbThresholdCurrentGivenVoltage.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_INDEX.Para_ThresholdCurrentGivenVoltage);           
        }

        /// <summary>
        /// Writes the basic group: queues all six boxes for this module, then either opens the
        /// detail form, reports that nothing changed, or reports a parameter error.
        /// </summary>
        private void btnSetBasicPara_Click(object sender, EventArgs e)
        {
            // Starts true. The queueing calls below run between this line and the check, and a
            // false flag at the check is reported as a parameter error with no form opened.
            clsMainControl.bSetParaCondition = true;
            // Cleared first so entries queued by an earlier set, from this tab or another, are not
            // sent again with this group.
            clsMainControl.setParaList.Clear();

            // Each call hands one box and its parameter id for this module to clsMainControl. All
            // six run even if an earlier one leaves the flag false, since the flag is checked only
            // after the last.
            clsMainControl.SetTextBoxPara(tbCorrectPA, (int)opticalModuleID, (int)PARA_INDEX.Para_CorrectPA);
            clsMainControl.SetTextBoxPara(tbCorrectMO, (int)opticalModuleID, (int)PARA_INDEX.Para_CorrectMO);
            clsMainControl.SetTextBoxPara(tbMaxCorrectPA, (int)opticalModuleID, (int)PARA_INDEX.Para_MaxCorrectPA);
            clsMainControl.SetTextBoxPara(tbEmissionCurrentMO, (int)opticalModuleID, (int)PARA_INDEX.Para_EmissionCurrentMO);
            clsMainControl.SetTextBoxPara(tbCanSendInterval, (int)opticalModuleID, (int)PARA_INDEX.Para_CanSendInterval);
            clsMainControl.SetTextBoxPara(tbThresholdCurrentGivenVoltage, (int)opticalModuleID, (int)PARA_INDEX.Para_ThresholdCurrentGivenVoltage);
           

            if (clsMainControl.bSetParaCondition)
            {
                // InitSetParaDetailList fills setParaDetailList. An empty list is treated as
                // nothing changed and only shows the no-change message.
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange)); 
                }
                else
                {
                    // Modal; disposed after it closes for the same reason as the read-result
                    // dialog.
                    FormSetParaDetail fSetParaDetail = new FormSetParaDetail();
                    fSetParaDetail.ShowDialog();
                    fSetParaDetail.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }

        /// <summary>
        /// Optical group. Para_LaserSwitch is requested because ShowReadOpticalResult sets twelve
        /// toggle buttons from its bits. The other five parameters fill text boxes.
        /// </summary>
        private List<byte[]> InitReadOpticalParaList()
        {
            List<byte[]> r = new List<byte[]>();
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch));
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_PowerMonitorMCP1));
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_PowerMonitorMCP2));
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_EmissionDetectVoltage));
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_PowerProtectLowValue));
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_HighReflectProtectTime));

            return r;
        }

        /// <summary>
        /// Same read, poll and show sequence as ReadBasicPara, using the optical buffer list and
        /// ShowReadOpticalResult.
        /// </summary>
        public void ReadOpticalPara(bool bShowMsg)
        {
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> bufferList = new List<byte[]>();
            bufferList = InitReadOpticalParaList();
            clsMainControl.InitReadParaList(bufferList);
            clsMainControl.ReadPara();

            // Same poll count as the basic read: iManualReadParaTimeOut/100 + 2 polls, 100 ms
            // apart.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadOpticalResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        // Shown on failure as well, as in the basic read.
                        ShowReadOpticalResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult fReadResult = new FormReadParaResult();
                            fReadResult.ShowDialog();
                            fReadResult.Dispose();
                        }
                    }

                    break;
                }

                Thread.Sleep(100);
            }
        }

        private void btnReadOpticalPara_Click(object sender, EventArgs e)
        {
            ReadOpticalPara(true);
        }

        /// <summary>
        /// Fills five text boxes. It then sets each toggle from one bit of the cached
        /// Para_LaserSwitch value, the bit chosen by the LaserSwitch index passed. No text box
        /// shows Para_LaserSwitch itself.
        /// </summary>
        public void ShowReadOpticalResult()
        {
            tbPowerMonitorMCP1.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_INDEX.Para_PowerMonitorMCP1);
            tbPowerMonitorMCP2.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_INDEX.Para_PowerMonitorMCP2);
            tbEmissionDetectVoltage.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_INDEX.Para_EmissionDetectVoltage);
            tbPowerProtectLowValue.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_INDEX.Para_PowerProtectLowValue);
            tbHighReflectProtectTime.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_INDEX.Para_HighReflectProtectTime);
            
            // All twelve calls read the same parameter and differ only in the bit index, so the
            // one Para_LaserSwitch entry in the read list drives every button here.
            clsMainControl.SetMyBtnState(myBtnPowerMonitor1, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.PowerMonitorFunction1BIndex);
            clsMainControl.SetMyBtnState(myBtnPowerMonitor2, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.PowerMonitorFunction2BIndex);
            clsMainControl.SetMyBtnState(myBtnMOLaserLeakDetect, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.ContinueWorkMas3BIndex);
            clsMainControl.SetMyBtnState(myBtnPALaserLeakDetect, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.ContinueWorkSlave3BIndex);
            clsMainControl.SetMyBtnState(myBtnScatterMonitor1, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.ScatterFunction1BIndex);
            clsMainControl.SetMyBtnState(myBtnScatterMonitor2, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.ScatterFunction2BIndex);
            clsMainControl.SetMyBtnState(myBtnScatterMonitor3, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.ScatterFunction3BIndex);
            clsMainControl.SetMyBtnState(myBtnScatterMonitor4, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.ScatterFunction4BIndex);
            clsMainControl.SetMyBtnState(myBtnScatterMonitor5, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.ScatterFunction5BIndex);
            clsMainControl.SetMyBtnState(myBtnEmissionMonitor1, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.EmissionFunction1BIndex);
            clsMainControl.SetMyBtnState(myBtnEmissionMonitor2, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.EmissionFunction2BIndex);
            clsMainControl.SetMyBtnState(myBtnScatterMonitor6, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.ScatterFunction6BIndex);
            
        }

        /// <summary>
        /// Writes the optical group: five boxes as values and the same twelve toggles as bits of
        /// Para_LaserSwitch, using the indexes ShowReadOpticalResult reads.
        /// </summary>
        private void btnSetOpticalPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            // The five text parameters are queued first, then the bits. All of them go through the
            // same set list and the same final check.
            clsMainControl.SetTextBoxPara(tbPowerMonitorMCP1, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerMonitorMCP1);
            clsMainControl.SetTextBoxPara(tbPowerMonitorMCP2, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerMonitorMCP2);
            clsMainControl.SetTextBoxPara(tbEmissionDetectVoltage, (int)opticalModuleID, (int)PARA_INDEX.Para_EmissionDetectVoltage);
            clsMainControl.SetTextBoxPara(tbPowerProtectLowValue, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerProtectLowValue);
            clsMainControl.SetTextBoxPara(tbHighReflectProtectTime, (int)opticalModuleID, (int)PARA_INDEX.Para_HighReflectProtectTime);

            // Each SetBitPara call passes one button's Checked state for one bit of
            // Para_LaserSwitch. The bits of the same parameter used by the temperature and power
            // tabs are not among these calls.
            clsMainControl.SetBitPara(myBtnPowerMonitor1.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                (int)LaserSwitch.PowerMonitorFunction1BIndex);
            clsMainControl.SetBitPara(myBtnPowerMonitor2.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                (int)LaserSwitch.PowerMonitorFunction2BIndex);
            clsMainControl.SetBitPara(myBtnMOLaserLeakDetect.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                (int)LaserSwitch.ContinueWorkMas3BIndex);
            clsMainControl.SetBitPara(myBtnPALaserLeakDetect.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                (int)LaserSwitch.ContinueWorkSlave3BIndex);
            clsMainControl.SetBitPara(myBtnScatterMonitor1.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                (int)LaserSwitch.ScatterFunction1BIndex);
            clsMainControl.SetBitPara(myBtnScatterMonitor2.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                (int)LaserSwitch.ScatterFunction2BIndex);
            clsMainControl.SetBitPara(myBtnScatterMonitor3.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                (int)LaserSwitch.ScatterFunction3BIndex);
            clsMainControl.SetBitPara(myBtnScatterMonitor4.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                (int)LaserSwitch.ScatterFunction4BIndex);
            clsMainControl.SetBitPara(myBtnScatterMonitor5.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                (int)LaserSwitch.ScatterFunction5BIndex);
            clsMainControl.SetBitPara(myBtnEmissionMonitor1.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                (int)LaserSwitch.EmissionFunction1BIndex);
            clsMainControl.SetBitPara(myBtnEmissionMonitor2.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                (int)LaserSwitch.EmissionFunction2BIndex);
            clsMainControl.SetBitPara(myBtnScatterMonitor6.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                (int)LaserSwitch.ScatterFunction6BIndex);

            // Same outcome handling as the basic set: error message, no-change message, or the
            // detail form.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange)); 
                }
                else
                {
                    FormSetParaDetail fSetParaDetail = new FormSetParaDetail();
                    fSetParaDetail.ShowDialog();
                    fSetParaDetail.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }

        /// <summary>
        /// Temperature group, eleven buffers. Para_LaserSwitch supplies the four monitor toggles,
        /// followed by two protect limits, four warning times and four warning high values.
        /// </summary>
        private List<byte[]> InitReadTempParaList()
        {
            List<byte[]> r = new List<byte[]>();
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch));
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_TempProtectHighValue));
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_TempProtectLowValue));
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_WarningTimeTemp1));
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_WarningTimeTemp2));
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_WarningTimeTemp3));
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_WarningTimeTemp4));
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_WarningHighTempValue1));
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_WarningHighTempValue2));
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_WarningHighTempValue3));
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_WarningHighTempValue4));

            return r;
        }

        /// <summary>
        /// Same read sequence as the other groups, using the temperature list and
        /// ShowReadTempResult.
        /// </summary>
        public void ReadTempPara(bool bShowMsg)
        {
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> bufferList = new List<byte[]>();
            bufferList = InitReadTempParaList();
            clsMainControl.InitReadParaList(bufferList);
            clsMainControl.ReadPara();

            // Same timeout-based poll count as the basic and optical reads.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadTempResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        // Shown on failure as well, as in the other reads.
                        ShowReadTempResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult fReadResult = new FormReadParaResult();
                            fReadResult.ShowDialog();
                            fReadResult.Dispose();
                        }
                    }

                    break;
                }

                Thread.Sleep(100);
            }
        }

        private void btnReadTempPara_Click(object sender, EventArgs e)
        {
            ReadTempPara(true);
        }

        /// <summary>
        /// Fills ten text boxes, then sets four toggles from bits of the cached Para_LaserSwitch.
        /// That parameter is part of this group's read list, so the toggles match the same read.
        /// </summary>
        public void ShowReadTempResult()
        {
            tbTempProtectHighValue.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_INDEX.Para_TempProtectHighValue);
            tbTempProtectLowValue.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_INDEX.Para_TempProtectLowValue);
            tbWarningTimeTemp1.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_INDEX.Para_WarningTimeTemp1);
            tbWarningTimeTemp2.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_INDEX.Para_WarningTimeTemp2);
            tbWarningTimeTemp3.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_INDEX.Para_WarningTimeTemp3);
            tbWarningTimeTemp4.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_INDEX.Para_WarningTimeTemp4);
            tbWarningHighTempValue1.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_INDEX.Para_WarningHighTempValue1);
            tbWarningHighTempValue2.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_INDEX.Para_WarningHighTempValue2);
            tbWarningHighTempValue3.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_INDEX.Para_WarningHighTempValue3);
            tbWarningHighTempValue4.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_INDEX.Para_WarningHighTempValue4);
            
            // The TempFunction indexes select the bits. SetTempPara writes the same four indexes,
            // so the two must stay paired.
            clsMainControl.SetMyBtnState(myBtnTempMonitor1, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                (int)LaserSwitch.TempFunction1BIndex);
            clsMainControl.SetMyBtnState(myBtnTempMonitor2, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                (int)LaserSwitch.TempFunction2BIndex);
            clsMainControl.SetMyBtnState(myBtnTempMonitor3, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                (int)LaserSwitch.TempFunction3BIndex);
            clsMainControl.SetMyBtnState(myBtnTempMonitor4, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                (int)LaserSwitch.TempFunction4BIndex);
        }

        /// <summary>
        /// Writes the temperature group only after each of the four warning high values has been
        /// checked against the alarm value in tbTempProtectHighValue.
        /// </summary>
        private void btnSetTempPara_Click(object sender, EventArgs e)
        {
            // Both are out arguments refilled by each TryParse. Because of the short-circuit &&, a
            // comparison only runs when both strings parsed, so these initial zeros never reach a
            // comparison.
            double dWarning = 0, dAlarm = 0;
            // First of four checks, for warning value 1. If either string fails to parse under the
            // current culture, this check is skipped and the value goes on to SetTextBoxPara
            // unchecked. Equal values are rejected: alarm 80 with warning 80 gives 80 >= 80 and
            // stops here, while warning 79.5 passes.
            if (double.TryParse(tbTempProtectHighValue.Text, out dAlarm) && double.TryParse(tbWarningHighTempValue1.Text, out dWarning))
            {
                if (dWarning >= dAlarm)
                {
                    // Returns before setParaList is cleared, so nothing from this click is queued
                    // and the later checks do not run. The message text is fixed here rather than
                    // taken from GetLang.
                    MessageBox.Show("预警温度必须小于报警温度");
                    return;
                }
            }
            // Same check for warning value 2. The alarm string is parsed again for each pair, with
            // the same result each time.
            if (double.TryParse(tbTempProtectHighValue.Text, out dAlarm) && double.TryParse(tbWarningHighTempValue2.Text, out dWarning))
            {
                if (dWarning >= dAlarm)
                {
                    MessageBox.Show("预警温度必须小于报警温度");
                    return;
                }
            }
            // Same check for warning value 3.
            if (double.TryParse(tbTempProtectHighValue.Text, out dAlarm) && double.TryParse(tbWarningHighTempValue3.Text, out dWarning))
            {
                if (dWarning >= dAlarm)
                {
                    MessageBox.Show("预警温度必须小于报警温度");
                    return;
                }
            }
            // Same check for warning value 4.
            if (double.TryParse(tbTempProtectHighValue.Text, out dAlarm) && double.TryParse(tbWarningHighTempValue4.Text, out dWarning))
            {
                if (dWarning >= dAlarm)
                {
                    MessageBox.Show("预警温度必须小于报警温度");
                    return;
                }
            }
            // Reached only when every pair that parsed has its warning value below the alarm
            // value.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            // The low protect value and the four warning times are not compared with any other
            // value here.
            clsMainControl.SetTextBoxPara(tbTempProtectHighValue, (int)opticalModuleID, (int)PARA_INDEX.Para_TempProtectHighValue);
            clsMainControl.SetTextBoxPara(tbTempProtectLowValue, (int)opticalModuleID, (int)PARA_INDEX.Para_TempProtectLowValue);
            clsMainControl.SetTextBoxPara(tbWarningTimeTemp1, (int)opticalModuleID, (int)PARA_INDEX.Para_WarningTimeTemp1);
            clsMainControl.SetTextBoxPara(tbWarningTimeTemp2, (int)opticalModuleID, (int)PARA_INDEX.Para_WarningTimeTemp2);
            clsMainControl.SetTextBoxPara(tbWarningTimeTemp3, (int)opticalModuleID, (int)PARA_INDEX.Para_WarningTimeTemp3);
            clsMainControl.SetTextBoxPara(tbWarningTimeTemp4, (int)opticalModuleID, (int)PARA_INDEX.Para_WarningTimeTemp4);
            clsMainControl.SetTextBoxPara(tbWarningHighTempValue1, (int)opticalModuleID, (int)PARA_INDEX.Para_WarningHighTempValue1);
            clsMainControl.SetTextBoxPara(tbWarningHighTempValue2, (int)opticalModuleID, (int)PARA_INDEX.Para_WarningHighTempValue2);
            clsMainControl.SetTextBoxPara(tbWarningHighTempValue3, (int)opticalModuleID, (int)PARA_INDEX.Para_WarningHighTempValue3);
            clsMainControl.SetTextBoxPara(tbWarningHighTempValue4, (int)opticalModuleID, (int)PARA_INDEX.Para_WarningHighTempValue4);

            // The four temperature monitor toggles are written as bits of Para_LaserSwitch, using
            // the indexes ShowReadTempResult reads.
            clsMainControl.SetBitPara(myBtnTempMonitor1.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                (int)LaserSwitch.TempFunction1BIndex);
            clsMainControl.SetBitPara(myBtnTempMonitor2.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                (int)LaserSwitch.TempFunction2BIndex);
            clsMainControl.SetBitPara(myBtnTempMonitor3.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                (int)LaserSwitch.TempFunction3BIndex);
            clsMainControl.SetBitPara(myBtnTempMonitor4.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                (int)LaserSwitch.TempFunction4BIndex);

            // Same outcome handling as the other set handlers.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail fSetParaDetail = new FormSetParaDetail();
                    fSetParaDetail.ShowDialog();
                    fSetParaDetail.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }

        /// <summary>
        /// Power group. None of these three parameters fills a text box; all are read only so their
        /// bits can drive toggle buttons.
        /// </summary>
        private List<byte[]> InitReadPowerParaList()
        {
            List<byte[]> r = new List<byte[]>();
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch));
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1));
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2));

            return r;
        }

        /// <summary>
        /// Same read sequence as the other groups, using the power list and ShowReadPowerResult.
        /// </summary>
        public void ReadPowerPara(bool bShowMsg)
        {
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> bufferList = new List<byte[]>();
            bufferList = InitReadPowerParaList();
            clsMainControl.InitReadParaList(bufferList);
            clsMainControl.ReadPara();

            // Same timeout-based poll count as the other group reads.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadPowerResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        // Shown on failure as well, as in the other reads.
                        ShowReadPowerResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult fReadResult = new FormReadParaResult();
                            fReadResult.ShowDialog();
                            fReadResult.Dispose();
                        }
                    }

                    break;
                }

                Thread.Sleep(100);
            }
        }

        private void btnReadPowerPara_Click(object sender, EventArgs e)
        {
            ReadPowerPara(true);
        }

        /// <summary>
        /// Sets 35 toggles. Thirteen come from Para_PowerSwitch1 (AC/DC and DC/DC 1 to 12 protect),
        /// thirteen from Para_PowerSwitch2 (AC/DC and DC/DC 1 to 12 online check), and nine from
        /// Para_LaserSwitch.
        /// </summary>
        public void ShowReadPowerResult()
        {
            
            clsMainControl.SetMyBtnState(myBtnACDCEnableProtect, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.ACDCEnableProtectBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableProtect1, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.DCDC1EnableProtectBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableProtect2, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.DCDC2EnableProtectBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableProtect3, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.DCDC3EnableProtectBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableProtect4, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.DCDC4EnableProtectBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableProtect5, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.DCDC5EnableProtectBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableProtect6, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.DCDC6EnableProtectBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableProtect7, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.DCDC7EnableProtectBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableProtect8, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.DCDC8EnableProtectBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableProtect9, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.DCDC9EnableProtectBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableProtect10, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.DCDC10EnableProtectBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableProtect11, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.DCDC11EnableProtectBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableProtect12, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.DCDC12EnableProtectBIndex);
            // The online-check buttons read Para_PowerSwitch2, a separate parameter from the
            // protect buttons above, though both are numbered the same way.
            clsMainControl.SetMyBtnState(myBtnACDCEnableOnline, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.ACDCEnableOnlineCheckBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline1, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.DCDC1EnableOnlineCheckBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline2, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.DCDC2EnableOnlineCheckBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline3, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.DCDC3EnableOnlineCheckBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline4, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.DCDC4EnableOnlineCheckBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline5, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.DCDC5EnableOnlineCheckBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline6, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.DCDC6EnableOnlineCheckBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline7, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.DCDC7EnableOnlineCheckBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline8, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.DCDC8EnableOnlineCheckBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline9, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.DCDC9EnableOnlineCheckBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline10, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.DCDC10EnableOnlineCheckBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline11, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.DCDC11EnableOnlineCheckBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline12, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.DCDC12EnableOnlineCheckBIndex);
            // These nine read the same Para_LaserSwitch that the optical and temperature tabs use,
            // through their own PowerFunction and DCDC indexes.
            clsMainControl.SetMyBtnState(myBtnACDC1Input, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.PowerFunction1BIndex);
            clsMainControl.SetMyBtnState(myBtnACDC1Output, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.PowerFunction2BIndex);
            clsMainControl.SetMyBtnState(myBtnACDC1OutputUnderVoltage, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.PowerFunction3BIndex);
            clsMainControl.SetMyBtnState(myBtnACDC2Input, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.PowerFunction4BIndex);
            clsMainControl.SetMyBtnState(myBtnACDC2Output, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.PowerFunction5BIndex);
            clsMainControl.SetMyBtnState(myBtnACDC2OutputUnderVoltage, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.PowerFunction6BIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCDetect, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.DCDCDetectFunctionBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCHighOpen, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.DCDCHighOpenFunctionBIndex);
            clsMainControl.SetMyBtnState(myBtnDCDCHighAlarm, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.DCDCHighAlarmFunctionBIndex);
        }

        /// <summary>
        /// Writes the power group. Only bits are queued, spread over three parameters, with no text
        /// values and no range check.
        /// </summary>
        private void btnSetPowerPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            // Thirteen protect bits of Para_PowerSwitch1, using the same indexes
            // ShowReadPowerResult reads.
            clsMainControl.SetBitPara(myBtnACDCEnableProtect.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.ACDCEnableProtectBIndex);
            clsMainControl.SetBitPara(myBtnDCDCEnableProtect1.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.DCDC1EnableProtectBIndex);
            clsMainControl.SetBitPara(myBtnDCDCEnableProtect2.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.DCDC2EnableProtectBIndex);
            clsMainControl.SetBitPara(myBtnDCDCEnableProtect3.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.DCDC3EnableProtectBIndex);
            clsMainControl.SetBitPara(myBtnDCDCEnableProtect4.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.DCDC4EnableProtectBIndex);
            clsMainControl.SetBitPara(myBtnDCDCEnableProtect5.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.DCDC5EnableProtectBIndex);
            clsMainControl.SetBitPara(myBtnDCDCEnableProtect6.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.DCDC6EnableProtectBIndex);
            clsMainControl.SetBitPara(myBtnDCDCEnableProtect7.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.DCDC7EnableProtectBIndex);
            clsMainControl.SetBitPara(myBtnDCDCEnableProtect8.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.DCDC8EnableProtectBIndex);
            clsMainControl.SetBitPara(myBtnDCDCEnableProtect9.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.DCDC9EnableProtectBIndex);
            clsMainControl.SetBitPara(myBtnDCDCEnableProtect10.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.DCDC10EnableProtectBIndex);
            clsMainControl.SetBitPara(myBtnDCDCEnableProtect11.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.DCDC11EnableProtectBIndex);
            clsMainControl.SetBitPara(myBtnDCDCEnableProtect12.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch1,
                    (int)PowerSwitch1.DCDC12EnableProtectBIndex);
            // Thirteen online-check bits of Para_PowerSwitch2.
            clsMainControl.SetBitPara(myBtnACDCEnableOnline.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.ACDCEnableOnlineCheckBIndex);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline1.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.DCDC1EnableOnlineCheckBIndex);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline2.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.DCDC2EnableOnlineCheckBIndex);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline3.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.DCDC3EnableOnlineCheckBIndex);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline4.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.DCDC4EnableOnlineCheckBIndex);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline5.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.DCDC5EnableOnlineCheckBIndex);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline6.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.DCDC6EnableOnlineCheckBIndex);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline7.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.DCDC7EnableOnlineCheckBIndex);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline8.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.DCDC8EnableOnlineCheckBIndex);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline9.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.DCDC9EnableOnlineCheckBIndex);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline10.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.DCDC10EnableOnlineCheckBIndex);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline11.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.DCDC11EnableOnlineCheckBIndex);
            clsMainControl.SetBitPara(myBtnDCDCEnableOnline12.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_PowerSwitch2,
                    (int)PowerSwitch2.DCDC12EnableOnlineCheckBIndex);
            // Nine bits of Para_LaserSwitch, the same parameter the optical and temperature set
            // handlers write through their own indexes.
            clsMainControl.SetBitPara(myBtnACDC1Input.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.PowerFunction1BIndex);
            clsMainControl.SetBitPara(myBtnACDC1Output.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.PowerFunction2BIndex);
            clsMainControl.SetBitPara(myBtnACDC1OutputUnderVoltage.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.PowerFunction3BIndex);
            clsMainControl.SetBitPara(myBtnACDC2Input.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.PowerFunction4BIndex);
            clsMainControl.SetBitPara(myBtnACDC2Output.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.PowerFunction5BIndex);
            clsMainControl.SetBitPara(myBtnACDC2OutputUnderVoltage.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.PowerFunction6BIndex);
            clsMainControl.SetBitPara(myBtnDCDCDetect.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.DCDCDetectFunctionBIndex);
            clsMainControl.SetBitPara(myBtnDCDCHighOpen.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.DCDCHighOpenFunctionBIndex);
            clsMainControl.SetBitPara(myBtnDCDCHighAlarm.Checked, (int)opticalModuleID, (int)PARA_INDEX.Para_LaserSwitch,
                    (int)LaserSwitch.DCDCHighAlarmFunctionBIndex);

            // Same outcome handling as the other set handlers.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail fSetParaDetail = new FormSetParaDetail();
                    fSetParaDetail.ShowDialog();
                    fSetParaDetail.Dispose();
                }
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
        /// Runs when the control loads and may disable tbMaxCorrectPA depending on a cached flag.
        /// </summary>
        private void CtrOpticalModule_Load(object sender, EventArgs e)
        {
            // Reads bit 21 of the master's cached 62/0x70281 (a clear bit gives true). The last two
            // arguments are passed to GetBitState as true and false.
            bool enble = clsMainControl.GetBitState((int)(FUNCTION_INDEX.InfoMasterSlaveOpticalModuleFind), (int)PARA_INDEX.Para_QueryFlag1, (int)QueryFlag1.EnablePanelover3510ReflectProtectBIndex, true, false);

            // The flag comes from FUNCTION_INDEX.InfoMasterSlaveOpticalModuleFind, not from this
            // control's opticalModuleID, so every instance of this control reads the same cached
            // flag. Only the disabling case is handled; otherwise the box keeps its current
            // Enabled state.
            if (enble == true)
            {
                tbMaxCorrectPA.Enabled = false;
            }
        }

        /// <summary>
        /// Single-entry list for Para_SetOutputVoltage1, the one value ReadPara and ShowReadResult
        /// deal with.
        /// </summary>
        private List<byte[]> InitReadParaList()
        {
            List<byte[]> r = new List<byte[]>();
            r.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, (int)PARA_INDEX.Para_SetOutputVoltage1));

            return r;
        }

        /// <summary>
        /// Fills the one box from the cache, as the group Show methods do.
        /// </summary>
        private void ShowReadResult()
        {
            tbSetOutputVoltage1.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)PARA_INDEX.Para_SetOutputVoltage1);
        }

        /// <summary>
        /// Same read sequence as the group reads, using the one-entry list and a fixed poll count.
        /// </summary>
        public void ReadPara(bool bShowMsg)
        {
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> bufferList = new List<byte[]>();
            bufferList = InitReadParaList();
            clsMainControl.InitReadParaList(bufferList);
            clsMainControl.ReadPara();

            // A fixed 12 polls 100 ms apart, about 1.2 s in all, independent of
            // iManualReadParaTimeOut, which the group reads use.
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
                        // Shown on failure as well, as in the group reads.
                        ShowReadResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult fReadResult = new FormReadParaResult();
                            fReadResult.ShowDialog();
                            fReadResult.Dispose();
                        }
                    }

                    break;
                }

                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// The user-started read reports its outcome, so this passes true.
        /// </summary>
        private void btnRead_Click(object sender, EventArgs e)
        {
            ReadPara(true);
        }


    }
}
