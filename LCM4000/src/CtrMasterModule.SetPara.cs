/*
 * Moves the master module's parameters between clsMainControl and this control's text boxes and
 * check boxes. ShowReadResult and ShowMOPAReadResult copy values from GetParaValue into the
 * controls. The two click handlers go the other way and queue each control's value into the shared
 * setParaList. Both handlers keep the same order: raise bSetParaCondition, clear setParaList,
 * queue every field, then, if the flag is still true, build setParaDetailList and open
 * FormSetParaDetail. Each control uses the same parameter id on the read side and the write side,
 * so a changed id must be changed in both places.
 */
using log4net;
using System;
using System.Linq;
using System.Windows.Forms;

namespace LCM4000
{
    public partial class CtrMasterModule : UserControl
    {
        //读取
        public void ShowReadResult()
        {
            // Fills the general page in three passes: 22 single-value text boxes, then the
            // 11-point correction table, then 10 check boxes. Two-channel fields follow one
            // pattern, where the second channel's id is the first's plus 256. For example, MCP1
            // uses 18 and MCP2 uses 274, and coefficient 1 uses 393228 and coefficient 2 uses
            // 393484.
            tbLaserSN.Text = clsMainControl.GetParaValue(62, 262147);
            tbGuideLaserRatio.Text = clsMainControl.GetParaValue(62, 10);
            tbCurrentBoardVoltageCoefficient1.Text = clsMainControl.GetParaValue(62, 393228);
            tbCurrentBoardVoltageCoefficient2.Text = clsMainControl.GetParaValue(62, 393484);
            tbExternalAnalogCoefficient.Text = clsMainControl.GetParaValue(62, 393231);
            tbPowerAmplifierMCP1.Text = clsMainControl.GetParaValue(62, 18);
            tbPowerAmplifierMCP2.Text = clsMainControl.GetParaValue(62, 274);
            tbPowerLowLimit.Text = clsMainControl.GetParaValue(62, 19);
            tbLaserPower.Text = clsMainControl.GetParaValue(62, 262148);
            tbMOEmissionProtectCurrent.Text = clsMainControl.GetParaValue(62, 393227);
            tbEmissionProtectVoltage.Text = clsMainControl.GetParaValue(62, 393236);
            tbDewLimit.Text = clsMainControl.GetParaValue(62, 393242);
            // For each of the five temperature sensors, the high-limit id is one below the
            // low-limit id (393232 against 393233). The next sensor adds 256, so sensor 5's low
            // limit is 393233 + 4 × 256 = 394257.
            tbTempLowLimit1.Text = clsMainControl.GetParaValue(62, 393233);
            tbTempHighLimit1.Text = clsMainControl.GetParaValue(62, 393232);
            tbTempLowLimit2.Text = clsMainControl.GetParaValue(62, 393489);
            tbTempHighLimit2.Text = clsMainControl.GetParaValue(62, 393488);
            tbTempLowLimit3.Text = clsMainControl.GetParaValue(62, 393745);
            tbTempHighLimit3.Text = clsMainControl.GetParaValue(62, 393744);
            tbTempLowLimit4.Text = clsMainControl.GetParaValue(62, 394001);
            tbTempHighLimit4.Text = clsMainControl.GetParaValue(62, 394000);
            tbTempLowLimit5.Text = clsMainControl.GetParaValue(62, 394257);
            tbTempHighLimit5.Text = clsMainControl.GetParaValue(62, 394256);
            // Only the 22 correction boxes are set back to black before their text is refilled.
            // Every read therefore leaves them black whatever colour they held before; the other
            // text boxes keep their colour.
            tbPowerCorrectVoltagePer0.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer10.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer20.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer30.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer40.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer50.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer60.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer70.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer80.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer90.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer100.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectPowerPer0.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectPowerPer10.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectPowerPer20.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectPowerPer30.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectPowerPer40.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectPowerPer50.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectPowerPer60.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectPowerPer70.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectPowerPer80.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectPowerPer90.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectPowerPer100.ForeColor = System.Drawing.Color.Black;
            // The table has 11 points, from 0% to 100% in steps of 10. Each voltage id advances by
            // 256 from 393224, so the 100% point is 393224 + 10 × 256 = 395784. Each power id is
            // its voltage id + 1.
            tbPowerCorrectVoltagePer0.Text = clsMainControl.GetParaValue(62, 393224);
            tbPowerCorrectPowerPer0.Text = clsMainControl.GetParaValue(62, 393225);
            tbPowerCorrectVoltagePer10.Text = clsMainControl.GetParaValue(62, 393480);
            tbPowerCorrectPowerPer10.Text = clsMainControl.GetParaValue(62, 393481);
            tbPowerCorrectVoltagePer20.Text = clsMainControl.GetParaValue(62, 393736);
            tbPowerCorrectPowerPer20.Text = clsMainControl.GetParaValue(62, 393737);
            tbPowerCorrectVoltagePer30.Text = clsMainControl.GetParaValue(62, 393992);
            tbPowerCorrectPowerPer30.Text = clsMainControl.GetParaValue(62, 393993);
            tbPowerCorrectVoltagePer40.Text = clsMainControl.GetParaValue(62, 394248);
            tbPowerCorrectPowerPer40.Text = clsMainControl.GetParaValue(62, 394249);
            tbPowerCorrectVoltagePer50.Text = clsMainControl.GetParaValue(62, 394504);
            tbPowerCorrectPowerPer50.Text = clsMainControl.GetParaValue(62, 394505);
            tbPowerCorrectVoltagePer60.Text = clsMainControl.GetParaValue(62, 394760);
            tbPowerCorrectPowerPer60.Text = clsMainControl.GetParaValue(62, 394761);
            tbPowerCorrectVoltagePer70.Text = clsMainControl.GetParaValue(62, 395016);
            tbPowerCorrectPowerPer70.Text = clsMainControl.GetParaValue(62, 395017);
            tbPowerCorrectVoltagePer80.Text = clsMainControl.GetParaValue(62, 395272);
            tbPowerCorrectPowerPer80.Text = clsMainControl.GetParaValue(62, 395273);
            tbPowerCorrectVoltagePer90.Text = clsMainControl.GetParaValue(62, 395528);
            tbPowerCorrectPowerPer90.Text = clsMainControl.GetParaValue(62, 395529);
            tbPowerCorrectVoltagePer100.Text = clsMainControl.GetParaValue(62, 395784);
            tbPowerCorrectPowerPer100.Text = clsMainControl.GetParaValue(62, 395785);
            // SetCheckBoxState takes (check box, id, 62, last argument). All ten boxes share id
            // 458757 and differ only in the last argument, which runs 0–3 and then 16–21.
            // SetCheckBoxPara in btnSet_Click takes 62 before the id, so the two argument orders
            // must not be swapped when copying lines.
            clsMainControl.SetCheckBoxState(cbxEmissionDetect1, 458757, 62, 0);
            clsMainControl.SetCheckBoxState(cbxEmissionDetect2, 458757, 62, 1);
            clsMainControl.SetCheckBoxState(cbxPowerDetect1, 458757, 62, 2);
            clsMainControl.SetCheckBoxState(cbxPowerDetect2, 458757, 62, 3);
            clsMainControl.SetCheckBoxState(cbxTemp1Detect, 458757, 62, 16);
            clsMainControl.SetCheckBoxState(cbxTemp2Detect, 458757, 62, 17);
            clsMainControl.SetCheckBoxState(cbxTemp3Detect, 458757, 62, 18);
            clsMainControl.SetCheckBoxState(cbxTemp4Detect, 458757, 62, 19);
            clsMainControl.SetCheckBoxState(cbxTemp5Detect, 458757, 62, 20);
            clsMainControl.SetCheckBoxState(cbxDewDetect, 458757, 62, 21);
        }
        /// <summary>
        /// MOPA
        /// </summary>
        public void ShowMOPAReadResult()
        {
            // Fills four 11-entry tables: MO power, MO current, PA power and PA current. Entry k's
            // id is entry 0's id plus k × 256; for example, MO power entry 10 is 262166 + 2560 =
            // 264726. Unlike ShowReadResult, no ForeColor reset is done here.
            tbPowerCorrectionPowerMO0.Text = clsMainControl.GetParaValue(62, 262166);
            tbPowerCorrectionPowerMO1.Text = clsMainControl.GetParaValue(62, 262422);
            tbPowerCorrectionPowerMO2.Text = clsMainControl.GetParaValue(62, 262678);
            tbPowerCorrectionPowerMO3.Text = clsMainControl.GetParaValue(62, 262934);
            tbPowerCorrectionPowerMO4.Text = clsMainControl.GetParaValue(62, 263190);
            tbPowerCorrectionPowerMO5.Text = clsMainControl.GetParaValue(62, 263446);
            tbPowerCorrectionPowerMO6.Text = clsMainControl.GetParaValue(62, 263702);
            tbPowerCorrectionPowerMO7.Text = clsMainControl.GetParaValue(62, 263958);
            tbPowerCorrectionPowerMO8.Text = clsMainControl.GetParaValue(62, 264214);
            tbPowerCorrectionPowerMO9.Text = clsMainControl.GetParaValue(62, 264470);
            tbPowerCorrectionPowerMO10.Text = clsMainControl.GetParaValue(62, 264726);
            // The MO current table runs from 393239 to 393239 + 10 × 256 = 395799, with the same
            // 256 step as the power table above.
            tbPowerCorrectionCurrentMO0.Text = clsMainControl.GetParaValue(62, 393239);
            tbPowerCorrectionCurrentMO1.Text = clsMainControl.GetParaValue(62, 393495);
            tbPowerCorrectionCurrentMO2.Text = clsMainControl.GetParaValue(62, 393751);
            tbPowerCorrectionCurrentMO3.Text = clsMainControl.GetParaValue(62, 394007);
            tbPowerCorrectionCurrentMO4.Text = clsMainControl.GetParaValue(62, 394263);
            tbPowerCorrectionCurrentMO5.Text = clsMainControl.GetParaValue(62, 394519);
            tbPowerCorrectionCurrentMO6.Text = clsMainControl.GetParaValue(62, 394775);
            tbPowerCorrectionCurrentMO7.Text = clsMainControl.GetParaValue(62, 395031);
            tbPowerCorrectionCurrentMO8.Text = clsMainControl.GetParaValue(62, 395287);
            tbPowerCorrectionCurrentMO9.Text = clsMainControl.GetParaValue(62, 395543);
            tbPowerCorrectionCurrentMO10.Text = clsMainControl.GetParaValue(62, 395799);
            // Every PA id is the matching MO id plus 2, in both tables: 262168 against 262166 for
            // power and 393241 against 393239 for current.
            tbPowerCorrectionPowerPA0.Text = clsMainControl.GetParaValue(62, 262168);
            tbPowerCorrectionPowerPA1.Text = clsMainControl.GetParaValue(62, 262424);
            tbPowerCorrectionPowerPA2.Text = clsMainControl.GetParaValue(62, 262680);
            tbPowerCorrectionPowerPA3.Text = clsMainControl.GetParaValue(62, 262936);
            tbPowerCorrectionPowerPA4.Text = clsMainControl.GetParaValue(62, 263192);
            tbPowerCorrectionPowerPA5.Text = clsMainControl.GetParaValue(62, 263448);
            tbPowerCorrectionPowerPA6.Text = clsMainControl.GetParaValue(62, 263704);
            tbPowerCorrectionPowerPA7.Text = clsMainControl.GetParaValue(62, 263960);
            tbPowerCorrectionPowerPA8.Text = clsMainControl.GetParaValue(62, 264216);
            tbPowerCorrectionPowerPA9.Text = clsMainControl.GetParaValue(62, 264472);
            tbPowerCorrectionPowerPA10.Text = clsMainControl.GetParaValue(62, 264728);
            tbPowerCorrectionCurrentPA0.Text = clsMainControl.GetParaValue(62, 393241);
            tbPowerCorrectionCurrentPA1.Text = clsMainControl.GetParaValue(62, 393497);
            tbPowerCorrectionCurrentPA2.Text = clsMainControl.GetParaValue(62, 393753);
            tbPowerCorrectionCurrentPA3.Text = clsMainControl.GetParaValue(62, 394009);
            tbPowerCorrectionCurrentPA4.Text = clsMainControl.GetParaValue(62, 394265);
            tbPowerCorrectionCurrentPA5.Text = clsMainControl.GetParaValue(62, 394521);
            tbPowerCorrectionCurrentPA6.Text = clsMainControl.GetParaValue(62, 394777);
            tbPowerCorrectionCurrentPA7.Text = clsMainControl.GetParaValue(62, 395033);
            tbPowerCorrectionCurrentPA8.Text = clsMainControl.GetParaValue(62, 395289);
            tbPowerCorrectionCurrentPA9.Text = clsMainControl.GetParaValue(62, 395545);
            tbPowerCorrectionCurrentPA10.Text = clsMainControl.GetParaValue(62, 395801);
        }
        #region 设置参数
        /// <summary>
        /// Writes the general page back. It queues the same 22 text boxes, 22 correction boxes and
        /// 10 check boxes that ShowReadResult fills, in a different order, and then shows the
        /// pending changes.
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            // A trimmed length other than 9 opens a Yes/No prompt. Answering No returns before the
            // flag or setParaList is touched; Yes carries on with the serial number as typed. A
            // length of exactly 9 skips the prompt, so "  ABC123456 " passes because it trims to
            // nine characters.
            if (tbLaserSN.Text.Trim().Length != 9)
            {
                if (MessageBox.Show("激光器序列号长度不是9位，是否确定设置该参数？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }
            // The flag is raised and the shared list is emptied before any entry is queued, so
            // only this click's calls add to it. The flag is read only after every queuing call
            // below, so it reports on all of them as a group.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            // Each call pairs a box with the same id that ShowReadResult reads into it. A value
            // read and set back therefore travels under one id.
            clsMainControl.SetTextBoxPara(tbLaserSN, 62, 262147);
            clsMainControl.SetTextBoxPara(tbGuideLaserRatio, 62, 10);
            clsMainControl.SetTextBoxPara(tbCurrentBoardVoltageCoefficient1, 62, 393228);
            clsMainControl.SetTextBoxPara(tbExternalAnalogCoefficient, 62, 393231);
            clsMainControl.SetTextBoxPara(tbPowerAmplifierMCP1, 62, 18);
            clsMainControl.SetTextBoxPara(tbPowerLowLimit, 62, 19);
            clsMainControl.SetTextBoxPara(tbLaserPower, 62, 262148);
            clsMainControl.SetTextBoxPara(tbMOEmissionProtectCurrent, 62, 393227);
            clsMainControl.SetTextBoxPara(tbCurrentBoardVoltageCoefficient2, 62, 393484);
            clsMainControl.SetTextBoxPara(tbEmissionProtectVoltage, 62, 393236);
            clsMainControl.SetTextBoxPara(tbPowerAmplifierMCP2, 62, 274);
            clsMainControl.SetTextBoxPara(tbTempLowLimit1, 62, 393233);
            clsMainControl.SetTextBoxPara(tbTempLowLimit2, 62, 393489);
            clsMainControl.SetTextBoxPara(tbTempLowLimit3, 62, 393745);
            clsMainControl.SetTextBoxPara(tbTempLowLimit4, 62, 394001);
            clsMainControl.SetTextBoxPara(tbTempLowLimit5, 62, 394257);
            clsMainControl.SetTextBoxPara(tbTempHighLimit1, 62, 393232);
            clsMainControl.SetTextBoxPara(tbTempHighLimit2, 62, 393488);
            clsMainControl.SetTextBoxPara(tbTempHighLimit3, 62, 393744);
            clsMainControl.SetTextBoxPara(tbTempHighLimit4, 62, 394000);
            clsMainControl.SetTextBoxPara(tbTempHighLimit5, 62, 394256);
            clsMainControl.SetTextBoxPara(tbDewLimit, 62, 393242);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer0, 62, 393224);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer10, 62, 393480);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer20, 62, 393736);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer30, 62, 393992);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer40, 62, 394248);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer50, 62, 394504);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer60, 62, 394760);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer70, 62, 395016);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer80, 62, 395272);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer90, 62, 395528);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer100, 62, 395784);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer0, 62, 393225);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer10, 62, 393481);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer20, 62, 393737);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer30, 62, 393993);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer40, 62, 394249);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer50, 62, 394505);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer60, 62, 394761);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer70, 62, 395017);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer80, 62, 395273);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer90, 62, 395529);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer100, 62, 395785);
            // SetCheckBoxPara takes (check box, 62, id, last argument), which differs from
            // SetCheckBoxState's (check box, id, 62, last argument). All ten boxes go to the
            // single id 458757, separated only by the last argument, 0–3 and 16–21.
            clsMainControl.SetCheckBoxPara(cbxEmissionDetect1, 62, 458757, 0);
            clsMainControl.SetCheckBoxPara(cbxEmissionDetect2, 62, 458757, 1);
            clsMainControl.SetCheckBoxPara(cbxPowerDetect1, 62, 458757, 2);
            clsMainControl.SetCheckBoxPara(cbxPowerDetect2, 62, 458757, 3);
            clsMainControl.SetCheckBoxPara(cbxTemp1Detect, 62, 458757, 16);
            clsMainControl.SetCheckBoxPara(cbxTemp2Detect, 62, 458757, 17);
            clsMainControl.SetCheckBoxPara(cbxTemp3Detect, 62, 458757, 18);
            clsMainControl.SetCheckBoxPara(cbxTemp4Detect, 62, 458757, 19);
            clsMainControl.SetCheckBoxPara(cbxTemp5Detect, 62, 458757, 20);
            clsMainControl.SetCheckBoxPara(cbxDewDetect, 62, 458757, 21);

            // When the flag is true, the detail list is built and checked; when it is false, only
            // the parameter-error message is shown. In that case InitSetParaDetailList is not
            // called and no dialog opens.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                // Count() here is the LINQ extension from System.Linq. An empty detail list shows
                // the message keyed MasterModule_Msg_NoChange and ends the click with nothing else
                // done.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    // A new form is created for each click. ShowDialog blocks until the user
                    // closes it, and a form shown modally is not disposed when it closes, so the
                    // explicit Dispose afterwards releases it.
                    FormSetParaDetail form_SetParaDetail = new FormSetParaDetail();
                    form_SetParaDetail.ShowDialog();
                    form_SetParaDetail.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
            }
        }
        #endregion
        #region 设置参数MOPA
        /// <summary>
        /// Writes the MOPA page back with the same sequence as btnSet_Click, minus the
        /// serial-number prompt. It queues the 44 table boxes from ShowMOPAReadResult plus two
        /// fixed values.
        /// </summary>
        private void btnSetMOPA_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            // Ids match ShowMOPAReadResult one for one. MO power runs 262166–264726 and MO current
            // runs 393239–395799, each in steps of 256, with the PA tables 2 higher.
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO0, 62, 262166);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO1, 62, 262422);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO2, 62, 262678);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO3, 62, 262934);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO4, 62, 263190);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO5, 62, 263446);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO6, 62, 263702);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO7, 62, 263958);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO8, 62, 264214);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO9, 62, 264470);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO10, 62, 264726);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO0, 62, 393239);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO1, 62, 393495);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO2, 62, 393751);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO3, 62, 394007);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO4, 62, 394263);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO5, 62, 394519);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO6, 62, 394775);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO7, 62, 395031);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO8, 62, 395287);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO9, 62, 395543);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO10, 62, 395799);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA0, 62, 262168);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA1, 62, 262424);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA2, 62, 262680);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA3, 62, 262936);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA4, 62, 263192);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA5, 62, 263448);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA6, 62, 263704);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA7, 62, 263960);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA8, 62, 264216);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA9, 62, 264472);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA10, 62, 264728);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA0, 62, 393241);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA1, 62, 393497);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA2, 62, 393753);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA3, 62, 394009);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA4, 62, 394265);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA5, 62, 394521);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA6, 62, 394777);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA7, 62, 395033);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA8, 62, 395289);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA9, 62, 395545);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA10, 62, 395801);
            // SetValuePara takes (value, 62, id), with the value first, unlike SetTextBoxPara.
            // Here it queues the literal 11 under 262165 and 262421; the second id is the first
            // plus 256. Neither id is shown by ShowMOPAReadResult, so both are queued on every
            // click regardless of what the text boxes hold.
            clsMainControl.SetValuePara(11, 62, 262165);
            clsMainControl.SetValuePara(11, 62, 262421);

            // Outcome handling is the same as in btnSet_Click. A flag still true leads to the
            // no-change message or the detail dialog; a false flag gives the parameter-error
            // message.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                // As in btnSet_Click, an empty setParaDetailList means nothing is shown apart from
                // the no-change message.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    // The same create, show modally and dispose sequence as in btnSet_Click, with
                    // one new instance per click.
                    FormSetParaDetail form_SetParaDetail = new FormSetParaDetail();
                    form_SetParaDetail.ShowDialog();
                    form_SetParaDetail.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
            }
        }
        #endregion
    }
}
