/*
 * Lets the user read, check and write a laser's power-correction table, keeps a live status page
 * current, and sends single commands for laser model, clock and run times. The correction values
 * move between text boxes and numbered parameter IDs through UIHelper, always with 48 as the
 * second argument. Each write is followed by a detail dialog built from clsMainControl's lists. A
 * timer tick redraws the page from cached values and from clsMainControl's mode and laser type.
 * Each command button builds a frame with DataHelper.GetSendComm, sends it over UDP, and polls a
 * reply flag in clsMainControl for about one second. State is shared through clsMainControl's
 * static flags, lists and CurrentValue, and the receiving side sets them.
 */
using DevComponents.DotNetBar;
using Model;
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ZedGraph;
using Newtonsoft.Json;
using System.Text;
using ThoughtWorks.QRCode.Codec;
using DLL;


namespace UI
{
    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// Loads eleven voltage boxes, eleven power boxes and eleven current-power boxes, each from
        /// the ID written beside it. Nothing is parsed or range-checked here, so each box shows
        /// whatever text GetParaValue returns for its ID. btnSetCorrectionPara_Click writes every
        /// box back to the same ID. When a point is added or moved, both tables must change
        /// together, or a read followed by a set moves values between boxes.
        /// </summary>
        private void ShowReadCorrectionResult()
        {
            // Only the voltage boxes are reset to black before reloading.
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

            // Each 10 % step n (0–10) uses voltage 0x6011n and power 0x6012n, with 100 % at
            // 0x6011A and 0x6012A. The current power readings use 0x100 + n.
            tbPowerCorrectVoltagePer0.Text = UIHelper.GetParaValue(0x60110, 48);
            tbPowerCorrectPowerPer0.Text = UIHelper.GetParaValue(0x60120, 48);

            tbPowerCorrectVoltagePer10.Text = UIHelper.GetParaValue(0x60111, 48);
            tbPowerCorrectPowerPer10.Text = UIHelper.GetParaValue(0x60121, 48);

            tbPowerCorrectVoltagePer20.Text = UIHelper.GetParaValue(0x60112, 48);
            tbPowerCorrectPowerPer20.Text = UIHelper.GetParaValue(0x60122, 48);

            tbPowerCorrectVoltagePer30.Text = UIHelper.GetParaValue(0x60113, 48);
            tbPowerCorrectPowerPer30.Text = UIHelper.GetParaValue(0x60123, 48);

            tbPowerCorrectVoltagePer40.Text = UIHelper.GetParaValue(0x60114, 48);
            tbPowerCorrectPowerPer40.Text = UIHelper.GetParaValue(0x60124, 48);

            tbPowerCorrectVoltagePer50.Text = UIHelper.GetParaValue(0x60115, 48);
            tbPowerCorrectPowerPer50.Text = UIHelper.GetParaValue(0x60125, 48);

            tbPowerCorrectVoltagePer60.Text = UIHelper.GetParaValue(0x60116, 48);
            tbPowerCorrectPowerPer60.Text = UIHelper.GetParaValue(0x60126, 48);

            tbPowerCorrectVoltagePer70.Text = UIHelper.GetParaValue(0x60117, 48);
            tbPowerCorrectPowerPer70.Text = UIHelper.GetParaValue(0x60127, 48);

            tbPowerCorrectVoltagePer80.Text = UIHelper.GetParaValue(0x60118, 48);
            tbPowerCorrectPowerPer80.Text = UIHelper.GetParaValue(0x60128, 48);

            tbPowerCorrectVoltagePer90.Text = UIHelper.GetParaValue(0x60119, 48);
            tbPowerCorrectPowerPer90.Text = UIHelper.GetParaValue(0x60129, 48);

            tbPowerCorrectVoltagePer100.Text = UIHelper.GetParaValue(0x6011A, 48);
            tbPowerCorrectPowerPer100.Text = UIHelper.GetParaValue(0x6012A, 48);


            // tmr_ShowState_Tick also writes into these boxes while bAutoRun is on. So the box
            // chosen by iCalPowerIndex can replace the value loaded here on the next tick.
            tbCurrentElectricPower0.Text = UIHelper.GetParaValue(0x100, 48);
            tbCurrentElectricPower10.Text = UIHelper.GetParaValue(0x101, 48);
            tbCurrentElectricPower20.Text = UIHelper.GetParaValue(0x102, 48);
            tbCurrentElectricPower30.Text = UIHelper.GetParaValue(0x103, 48);
            tbCurrentElectricPower40.Text = UIHelper.GetParaValue(0x104, 48);
            tbCurrentElectricPower50.Text = UIHelper.GetParaValue(0x105, 48);
            tbCurrentElectricPower60.Text = UIHelper.GetParaValue(0x106, 48);
            tbCurrentElectricPower70.Text = UIHelper.GetParaValue(0x107, 48);
            tbCurrentElectricPower80.Text = UIHelper.GetParaValue(0x108, 48);
            tbCurrentElectricPower90.Text = UIHelper.GetParaValue(0x109, 48);
            tbCurrentElectricPower100.Text = UIHelper.GetParaValue(0x10A, 48);


        }

        /// <summary>
        /// Rejects negative input, passes all 33 correction boxes to SetTextBoxPara, and then
        /// either reports that nothing changed or opens FrmSetParaDetail. The order matters:
        /// validation runs before any SetTextBoxPara call, so a bad box leaves every parameter
        /// untouched. The flag and the cleared list are set up before the writes, so the check at
        /// the end sees only this click.
        /// </summary>
        private void btnSetCorrectionPara_Click(object sender, EventArgs e)
        {
            // This flag is only cleared elsewhere. If it is false at the check below, the
            // below-zero message is shown and no detail dialog opens.
            clsMainControl.bSetParaCondition = true;//设置参数时，记录原来的参数值

            // The list is emptied before the writes below, so it cannot still hold entries from an
            // earlier action when the detail list is built.
            clsMainControl.ManualSetParaList.Clear();
            // Only text boxes placed directly on the tab are checked. Text that does not parse
            // passes this check. The first negative value aborts before anything is written.
            foreach (Control con in tabCtr__Correction.Controls)
            {
                if (con is TextBox)
                {
                    TextBox tb = (TextBox)con;
                    string sBuf = tb.Text;
                    float fV;
                    if (float.TryParse(sBuf, out fV))
                    {
                        // Zero is accepted. Only a value strictly below zero stops the click, for
                        // example "-0.1" but not "0".
                        if (fV < 0)
                        {
                            // The method returns with bSetParaCondition still true even though
                            // nothing was written. A later click sets it to true again anyway.
                            System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.POINT_LESS_THAN_ZERO));
                            return;
                        }
                    }
                }
            }

            // Each box goes back to the ID it was loaded from in ShowReadCorrectionResult. The
            // voltage row is 0x60110–0x6011A, the power row is 0x60120–0x6012A and the
            // current-power row is 0x100–0x10A.
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer0, 48, 0x60110);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer10, 48, 0x60111);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer20, 48, 0x60112);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer30, 48, 0x60113);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer40, 48, 0x60114);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer50, 48, 0x60115);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer60, 48, 0x60116);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer70, 48, 0x60117);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer80, 48, 0x60118);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer90, 48, 0x60119);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer100, 48, 0x6011A);


            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer0, 48, 0x60120);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer10, 48, 0x60121);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer20, 48, 0x60122);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer30, 48, 0x60123);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer40, 48, 0x60124);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer50, 48, 0x60125);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer60, 48, 0x60126);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer70, 48, 0x60127);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer80, 48, 0x60128);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer90, 48, 0x60129);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer100, 48, 0x6012A);

            // The current-power row is written as well. Any value the timer placed in these boxes
            // during auto run is therefore sent with the rest.
            UIHelper.SetTextBoxPara(tbCurrentElectricPower0, 48, 0x100);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower10, 48, 0x101);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower20, 48, 0x102);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower30, 48, 0x103);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower40, 48, 0x104);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower50, 48, 0x105);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower60, 48, 0x106);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower70, 48, 0x107);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower80, 48, 0x108);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower90, 48, 0x109);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower100, 48, 0x10A);

            if (clsMainControl.bSetParaCondition)//原来的参数值
            {
                // This runs before setParaDetailList is read below, so the Count check and the
                // dialog act on the list as it stands after this click's writes.
                clsMainControl.InitSetParaDetailList();

                // An empty list means no value differs from the stored one, so no dialog opens.
                if (clsMainControl.setParaDetailList.Count() == 0)//不存在变化的参数
                {
                    System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SAME_PARA));
                }
                else
                {
                    // ShowDialog blocks until the user closes the form. A form shown modally is
                    // not disposed when it closes, so the explicit Dispose releases it.
                    FrmSetParaDetail frmSetParaDetail = new FrmSetParaDetail();
                    frmSetParaDetail.ShowDialog();
                    frmSetParaDetail.Dispose();
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.POINT_LESS_THAN_ZERO));
            }
        }

        /// <summary>
        /// Shared toggle handler. The sender must be a myButton, or the cast throws
        /// InvalidCastException.
        /// </summary>
        private void myBtn_Click(object sender, EventArgs e)
        {
            myButton mybtn = (myButton)sender;
            // The timer reads Checked on myBtnACDCErr, myBtnACDCOpen, myBtnCurrentErr and
            // myBtnOPEN to pick label captions. When this handler serves one of those buttons, the
            // toggle shows in its label on the next tick.
            mybtn.Checked = !mybtn.Checked;
        }

        /// <summary>
        /// 初始化整体读取的参数
        /// </summary>
        private static void InitReadParaDataBuffer()
        {

            // The list is cleared first, so afterwards it holds exactly one row for each requested
            // ID found in CurrentValue, in the order of ManualReadParaList.
            clsMainControl.readParaResultList.Clear();

            // ManualReadParaList is only read here. An empty request list leaves
            // readParaResultList empty and changes no CurrentValue entry.
            for (int i = 0; i < clsMainControl.ManualReadParaList.Count(); i++)
            {
                byte[] bTemp = clsMainControl.ManualReadParaList[i];

                // Assembles the 4-byte parameter ID big-endian, so each entry must hold at least 4
                // bytes. For example, 00 06 01 10 gives 0x60110. A first byte of 0x80 or more
                // reaches the sign bit and gives a negative ID.
                int iParaID = (bTemp[0] << 24) + (bTemp[1] << 16) + (bTemp[2] << 8) + bTemp[3];
                // IDs with no entry in CurrentValue are skipped, so they get no row in
                // readParaResultList.
                if (clsMainControl.CurrentValue.ContainsKey(iParaID))
                {
                    DataMsg dataTemp = clsMainControl.CurrentValue[iParaID];
                    // readTime gets the local clock at the moment this buffer is built, not the
                    // moment any reply arrives.
                    dataTemp.readTime = DateTime.Now;
                    dataTemp.recReadDataType = 0;
                    dataTemp.recSetDataType = 0;
                    // default(DateTime) is DateTime.MinValue, which marks the entry as having no
                    // reply yet. Together with the zeroed receive types, this stops an earlier
                    // answer from counting for this read.
                    dataTemp.recReadTime = new DateTime();
                    // The modified entry is stored back under its key, so the reset holds whether
                    // DataMsg is a struct or a class.
                    clsMainControl.CurrentValue[iParaID] = dataTemp;

                    // Each match gets a new row. An ID that appears twice in ManualReadParaList
                    // gives two rows, and its CurrentValue entry is reset twice.
                    READ_PARA_RESULT paraTemp = new READ_PARA_RESULT();

                    // A language other than CH or EN leaves paraName at its default.
                    switch (clsMainControl.language)
                    {
                        case LANGUAGE.CH:
                            paraTemp.paraName = dataTemp.ChName;
                            break;
                        case LANGUAGE.EN:
                            paraTemp.paraName = dataTemp.EnName;
                            break;
                    }

                    // controlID holds the full 32-bit ID built from the four request bytes, not an
                    // index into either list.
                    paraTemp.controlID = iParaID;
                    // "-" is the placeholder for result and value until the device answers.
                    paraTemp.result = "-";
                    paraTemp.value = "-";

                    // Rows are appended in request order, so row i matches the i-th ID that passed
                    // the ContainsKey check, not always the i-th request.
                    clsMainControl.readParaResultList.Add(paraTemp);
                }

            }
        }


        /// <summary>
        /// Redraws the page from cached values on every tick. It sets the calibration highlight,
        /// access by mode, layout by laser type, alarm lamps, readings and the two run-time
        /// counters, in that order. Every step reads current state and overwrites controls, so a
        /// missed tick costs nothing beyond a stale display until the next one. Apart from what the
        /// controls themselves keep, no state is carried from one tick to the next.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // iCalPowerIndex 1–10 highlights the 10 %–100 % box and copies the live value into it.
            // Any other index highlights none, and the 0 % box is never highlighted. When bAutoRun
            // is false, the boxes are left as the last tick set them.
            if (bAutoRun)
            {
                // Each block either turns its box gold and fills it, or resets its colour. For an
                // index of 1 to 10, exactly one box is gold. A box that loses the highlight keeps
                // its text, so it goes on showing the last live value it received.
                if (iCalPowerIndex == 1)
                {
                    tbCurrentElectricPower10.BackColor = System.Drawing.Color.Gold;
                    tbCurrentElectricPower10.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbCurrentElectricPower10.BackColor = System.Drawing.SystemColors.Window;
                }
                if (iCalPowerIndex == 2)
                {
                    tbCurrentElectricPower20.BackColor = System.Drawing.Color.Gold;
                    tbCurrentElectricPower20.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbCurrentElectricPower20.BackColor = System.Drawing.SystemColors.Window;
                }
                if (iCalPowerIndex == 3)
                {
                    tbCurrentElectricPower30.BackColor = System.Drawing.Color.Gold;
                    tbCurrentElectricPower30.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbCurrentElectricPower30.BackColor = System.Drawing.SystemColors.Window;
                }
                if (iCalPowerIndex == 4)
                {
                    tbCurrentElectricPower40.BackColor = System.Drawing.Color.Gold;
                    tbCurrentElectricPower40.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbCurrentElectricPower40.BackColor = System.Drawing.SystemColors.Window;
                }
                if (iCalPowerIndex == 5)
                {
                    tbCurrentElectricPower50.BackColor = System.Drawing.Color.Gold;
                    tbCurrentElectricPower50.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbCurrentElectricPower50.BackColor = System.Drawing.SystemColors.Window;
                }
                if (iCalPowerIndex == 6)
                {
                    tbCurrentElectricPower60.BackColor = System.Drawing.Color.Gold;
                    tbCurrentElectricPower60.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbCurrentElectricPower60.BackColor = System.Drawing.SystemColors.Window;
                }
                if (iCalPowerIndex == 7)
                {
                    tbCurrentElectricPower70.BackColor = System.Drawing.Color.Gold;
                    tbCurrentElectricPower70.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbCurrentElectricPower70.BackColor = System.Drawing.SystemColors.Window;
                }
                if (iCalPowerIndex == 8)
                {
                    tbCurrentElectricPower80.BackColor = System.Drawing.Color.Gold;
                    tbCurrentElectricPower80.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbCurrentElectricPower80.BackColor = System.Drawing.SystemColors.Window;
                }
                if (iCalPowerIndex == 9)
                {
                    tbCurrentElectricPower90.BackColor = System.Drawing.Color.Gold;
                    tbCurrentElectricPower90.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbCurrentElectricPower90.BackColor = System.Drawing.SystemColors.Window;
                }
                if (iCalPowerIndex == 10)
                {
                    tbCurrentElectricPower100.BackColor = System.Drawing.Color.Gold;
                    tbCurrentElectricPower100.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbCurrentElectricPower100.BackColor = System.Drawing.SystemColors.Window;
                }
            }

            // Re-evaluated on every tick, so a mode change shows within one timer interval.
            if (clsMainControl.mode == MODE.ADMIN || clsMainControl.mode == MODE.FACTORY)
            {
                // ADMIN and FACTORY get the set buttons enabled and the factory-only groups,
                // btnSetAllPara and the fiber alarm button shown.
                btnSetCorrectionPara.Enabled = true;
                btnSetTempPara.Enabled = true;
                btnSetParam.Enabled = true;
                btnSetPower.Enabled = true;
                btnSetLight.Enabled = true;
                btnSetAllPara.Visible = true;
                gbExfactoryMode.Visible = true;
                gbLaserModel.Visible = true;
                groupBoxSN.Visible = true;
                gbLaserUseTime.Visible = true;
                gbLaserUseTimeUnchange.Visible = true;
                gbSetLaserTime.Visible = true;
                btnClearFiberBrokeAlarm.Visible = true;
            }
            else
            {
                // In every other mode the set buttons are only disabled, so they stay on screen.
                // btnSetAllPara, the serial-number, model and time groups and the alarm-clear
                // button are hidden completely.
                btnSetCorrectionPara.Enabled = false;
                btnSetTempPara.Enabled = false;
                btnSetParam.Enabled = false;
                btnSetPower.Enabled = false;
                btnSetLight.Enabled = false;
                btnSetAllPara.Visible = false;
                groupBoxSN.Visible = false;
                gbExfactoryMode.Visible = false;
                gbLaserModel.Visible = false;
                gbLaserUseTime.Visible = false;
                gbLaserUseTimeUnchange.Visible = false;
                gbSetLaserTime.Visible = false;
                btnClearFiberBrokeAlarm.Visible = false;
            }


            // Layout is reapplied on every tick according to laser type. Each case sets only the
            // controls it lists, and the rest keep their last state.
            switch (clsMainControl.laserType)
            {
                // HP_C hides the refrigerant, dew and baseline controls, shows the two factor
                // panels instead of the Vref gain box, and uses a fixed localized cooling-error
                // caption.
                case LASER_TYPE.HP_C:
                    label50.Visible = false;
                    pbRefrigerant.Visible = false;
                    lblDewLimit.Visible = false;
                    tbDewLimit.Visible = false;
                    lblDewAlarm.Visible = false;
                    pbDewAlarm.Visible = false;
                    panel50.Visible = false;
                    panel49.Visible = false;
                    label14.Visible = false;
                    lblPowerBaseline.Visible = false;


                    label6.Visible = false;
                    txtPowerProtectVrefGain.Visible = false;
                    panelFactor1.Visible = true;
                    panelFactor2.Visible = true;

                    lblCoolError.Text = clsMainControl.GetTitleName(TITLE_NAME.Cooling_Error);
                    break;
                // HP_N always shows the Vref gain box and hides the factor panels. The dew and
                // baseline controls depend on the MCU version below.
                case LASER_TYPE.HP_N:

                    panelFactor1.Visible = false;
                    panelFactor2.Visible = false;

                    label6.Visible = true;
                    txtPowerProtectVrefGain.Visible = true;
                    // Compared as a number, not as text, so "3.2" counts as newer than "3.18". If
                    // McuVersion does not parse, the dew controls keep their previous visibility.
                    if (double.TryParse(clsMainControl.McuVersion, out mcuVersion))
                    {
                        if (mcuVersion < 3.18)
                        {
                            // Below 3.18 only the four dew controls are hidden. label50,
                            // pbRefrigerant, panel50, panel49, label14 and lblPowerBaseline keep
                            // whatever visibility an earlier tick or laser type gave them.
                            lblDewLimit.Visible = false;
                            tbDewLimit.Visible = false;
                            lblDewAlarm.Visible = false;
                            pbDewAlarm.Visible = false;
                        }
                        else
                        {
                            label50.Visible = true;
                            pbRefrigerant.Visible = true;
                            lblDewLimit.Visible = true;
                            tbDewLimit.Visible = true;
                            lblDewAlarm.Visible = true;
                            pbDewAlarm.Visible = true;
                            panel50.Visible = true;
                            panel49.Visible = true;
                            label14.Visible = true;
                            lblPowerBaseline.Visible = true;

                        }
                    }
                    break;

                // HP_K shows the dew and baseline controls whatever the MCU version, and hides the
                // refrigerant lamp and the factor panels.
                case LASER_TYPE.HP_K:
                    label50.Visible = false;
                    pbRefrigerant.Visible = false;
                    panelFactor1.Visible = false;
                    panelFactor2.Visible = false;

                    label6.Visible = true;
                    txtPowerProtectVrefGain.Visible = true;
                    lblDewLimit.Visible = true;
                    tbDewLimit.Visible = true;
                    lblDewAlarm.Visible = true;
                    pbDewAlarm.Visible = true;
                    panel50.Visible = true;
                    panel49.Visible = true;
                    label14.Visible = true;
                    lblPowerBaseline.Visible = true;

                    // HP_K takes the cooling-error caption from the name of bit 15 of 0x70080, the
                    // same bit that drives pbHighRef.
                    lblCoolError.Text = UIHelper.GetBitParaName(0x70080, 48, 15);
                    break;
                // PULSE hides the dew controls but does not touch panel50, panel49, label14 or
                // lblPowerBaseline. It also leaves lblCoolError's caption as it was.
                case LASER_TYPE.PULSE:
                    label50.Visible = false;
                    pbRefrigerant.Visible = false;

                    label6.Visible = true;
                    txtPowerProtectVrefGain.Visible = true;
                    panelFactor1.Visible = false;
                    panelFactor2.Visible = false;

                    lblDewLimit.Visible = false;
                    tbDewLimit.Visible = false;
                    lblDewAlarm.Visible = false;
                    pbDewAlarm.Visible = false;

                    break;
                // Any other type sets neither dew nor baseline controls nor lblCoolError. After a
                // type change, those keep the state the previous type left.
                default:
                    label50.Visible = false;
                    pbRefrigerant.Visible = false;

                    label6.Visible = true;
                    txtPowerProtectVrefGain.Visible = true;
                    panelFactor1.Visible = false;
                    panelFactor2.Visible = false;
                    break;
            }

            // The trailing number is the bit index within alarm word 0x70080 or 0x70081. Bits 0,
            // 4–7 and 8 each drive two indicators on this page, so a change to one mapping should
            // keep its partner in step.
            UIHelper.SetPicBoxState(pbRegistrationCodeExpired, 48, 0x70080, 20, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            // Every lamp passes Gray and then Red in the same order. Keep that order when adding a
            // lamp, so the same bit state always shows the same colour.
            UIHelper.SetPicBoxState(pbLaserRegistrationCodeExpired, 48, 0x70080, 22, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbEmissionAlarm, 48, 0x70080, 12, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbPowerAlarm, 48, 0x70080, 14, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbTempHigh, 48, 0x70081, 1, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbTempLow, 48, 0x70081, 24, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbMoreAlarm, 48, 0x70081, 7, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbACDC, 48, 0x70080, 0, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbDCDCAlarm, 48, 0x70080, 8, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbHighRef, 48, 0x70080, 15, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbLight1, 48, 0x70080, 4, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbLight2, 48, 0x70080, 5, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbLight3, 48, 0x70080, 6, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbLight4, 48, 0x70080, 7, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            // pbDewAlarm and pbRefrigerant are updated on every tick even when the layout above
            // has hidden them. They show the right state as soon as they become visible.
            UIHelper.SetPicBoxState(pbDewAlarm, 48, 0x70080, 23, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbRefrigerant, 48, 0x70080, 10, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // lblPowerBaseline is refreshed even when hidden, for the same reason.
            lblPowerBaseline.Text = UIHelper.GetParaValue(0x6001B, 48);

            // lblPowerV comes from 0x60015 and is shown as text, just as GetParaValue returns it.
            lblPowerV.Text = UIHelper.GetParaValue(0x60015, 48);

            UIHelper.SetPicBoxState(pbACDCAlarm, 48, 0x70080, 0, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbHighReflex, 48, 0x70080, 8, System.Drawing.Color.Gray, System.Drawing.Color.Red);


            // These captions follow the toggle buttons' Checked state, not a value read from the
            // device.
            if (myBtnACDCErr.Checked)
            {
                // A checked myBtnACDCErr shows the error caption, and an unchecked one shows the
                // no-error caption. GetTitleName gives the text in the current language.
                lblACDCErr.Text = clsMainControl.GetTitleName(TITLE_NAME.Device_Error);
            }
            else
            {
                lblACDCErr.Text = clsMainControl.GetTitleName(TITLE_NAME.Device_NO_Error);
            }

            if (myBtnACDCOpen.Checked)
            {
                lblACDCOpen.Text = clsMainControl.GetTitleName(TITLE_NAME.Open);
            }
            else
            {
                lblACDCOpen.Text = clsMainControl.GetTitleName(TITLE_NAME.Close);
            }



            // The second pair of toggles sets the lblDCDC captions in the same way as the first
            // pair sets the lblACDC ones.
            if (myBtnCurrentErr.Checked)
            {
                lblDCDCErr.Text = clsMainControl.GetTitleName(TITLE_NAME.Device_Error);
            }
            else
            {
                lblDCDCErr.Text = clsMainControl.GetTitleName(TITLE_NAME.Device_NO_Error);
            }


            if (myBtnOPEN.Checked)
            {
                lblDCDCOpen.Text = clsMainControl.GetTitleName(TITLE_NAME.Open);
            }
            else
            {
                lblDCDCOpen.Text = clsMainControl.GetTitleName(TITLE_NAME.Close);
            }


            // Temperatures come from 0x60090–0x60093 and from 0x600A0, which is out of that run.
            // Change them by ID, not by counting on a pattern.
            lblTemp1.Text = UIHelper.GetParaValue(0x60090, 48);
            lblTemp2.Text = UIHelper.GetParaValue(0x60091, 48);
            lblTemp3.Text = UIHelper.GetParaValue(0x60092, 48);
            lblTemp4.Text = UIHelper.GetParaValue(0x60093, 48);
            lblTemp5.Text = UIHelper.GetParaValue(0x600A0, 48);


            // The four scattered-light readings use 0x60020–0x60023, in the same order as their
            // alarm lamps further down.
            lblScatteredLight1.Text = UIHelper.GetParaValue(0x60020, 48);
            lblScatteredLight2.Text = UIHelper.GetParaValue(0x60021, 48);
            lblScatteredLight3.Text = UIHelper.GetParaValue(0x60022, 48);
            lblScatteredLight4.Text = UIHelper.GetParaValue(0x60023, 48);

            lblHighReflexDetect1.Text = UIHelper.GetParaValue(0x60030, 48);

            lblBaseline.Text = UIHelper.GetParaValue(0x6001A, 48);


            UIHelper.SetPicBoxState(pbAlarmScatteredLight1, 48, 0x70080, 4, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbAlarmScatteredLight2, 48, 0x70080, 5, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbAlarmScatteredLight3, 48, 0x70080, 6, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbAlarmScatteredLight4, 48, 0x70080, 7, System.Drawing.Color.Gray, System.Drawing.Color.Red);


            // lblLPV is read from 0x600A5 on every tick, with no visibility condition.
            lblLPV.Text = UIHelper.GetParaValue(0x600A5, 48);


            // Both counters are read as whole seconds, which is the unit the formatting below
            // expects.
            int iPowerOn = UIHelper.GetNumParaValue(0x4009E, 48);
            int iEmissionOn = UIHelper.GetNumParaValue(0x4009F, 48);

            // Splits seconds into hh:mm:ss with hours not wrapped. For example, 3725 shows
            // 01:02:05 and 360000 shows 100:00:00.
            tbPowerOnTime.Text = (iPowerOn / 3600).ToString().PadLeft(2, '0') + ":" + ((iPowerOn / 60) % 60).ToString().PadLeft(2, '0') + ":" + (iPowerOn % 60).ToString().PadLeft(2, '0');
            // The same split applies to emission time. A negative value gives negative parts:
            // -3725 shows as -1:-2:-5, because C# integer division and remainder keep the sign.
            tbLaserOnTime.Text = (iEmissionOn / 3600).ToString().PadLeft(2, '0') + ":" + ((iEmissionOn / 60) % 60).ToString().PadLeft(2, '0') + ":" + (iEmissionOn % 60).ToString().PadLeft(2, '0');

        }

        /// <summary>
        /// Sends a read command with no payload and waits for the receiver to set
        /// bRecReadLaserModel. On success the model text from sLaserModel goes into tbLaserModel.
        /// On timeout the box keeps its old text.
        /// </summary>
        private void btnReadLaserModel_Click(object sender, EventArgs e)
        {
            string sCom = DLL.DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)FUNCTION.读取激光器型号, null, 0);


            // Send receives the command string as UTF-7 bytes. Every command in this file is
            // encoded the same way, so a change of encoding has to be made in all of them.
            UDPHelper.Send(System.Text.Encoding.UTF7.GetBytes(sCom));
            clsMainControl.bRecReadLaserModel = false;

            // Waits up to about 1 s (100 × 10 ms) for the reply. The UI thread sleeps here, so
            // only a background receiver can set the flag.
            for (int i = 0; i < 100; i++)
            {
                // Only the flag counts as a reply. sLaserModel is copied into the box only after
                // the flag is seen, never before.
                if (clsMainControl.bRecReadLaserModel)
                {
                    tbLaserModel.Text = clsMainControl.sLaserModel;
                    System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ReadSucceed));
                    return;
                }

                Thread.Sleep(10);
            }

            // Reached only after all 100 polls found the flag false.
            System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ReadFailed));
        }

        private void btnSetLaserModel_Click(object sender, EventArgs e)
        {
            // Input made only of spaces counts as empty. The trimmed text is what gets encoded and
            // sent.
            if (tbLaserModel.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.EMPTY_INPUT));
                return;
            }

            // Encoding.Default is the machine's ANSI code page, so the bytes sent depend on the
            // PC's locale. The length passed is the byte count, not the character count.
            Byte[] bLaserModel = System.Text.Encoding.Default.GetBytes(tbLaserModel.Text.Trim());

            string sCom = DLL.DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)FUNCTION.设置激光器型号, bLaserModel, bLaserModel.Count());

            // The flag is cleared before sending, so a reply that arrives right after Send is not
            // wiped out.
            clsMainControl.bRecSetModel = false;
            UDPHelper.Send(System.Text.Encoding.UTF7.GetBytes(sCom));
            // Waits the same 100 × 10 ms as the read, blocking the UI thread, so a background
            // receiver has to set bRecSetModel.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetModel)
                {
                    System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SetSucceed));
                    return;
                }

                Thread.Sleep(10);
            }

            // On timeout nothing is retried, and the device may or may not have applied the model.
            System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SetFailed));
        }

        private void btnSetLaserTime_Click(object sender, EventArgs e)
        {
            // The year goes out as one byte offset from 2000, so earlier years are refused. For
            // example, 2024 is sent as 24. The byte cast wraps for years after 2255.
            if (dtpSetLaserTime.Value.Year < 2000)
            {
                System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.PARA_ERROR));
                return;
            }
            // The wait loop below ends early with a timeout message if this flag is cleared while
            // waiting.
            clsMainControl.bSetParaPermission = true;

            // Each part goes out as one byte. Month, day, hour, minute and second are at most 12,
            // 31, 23, 59 and 59, so Convert.ToByte never overflows on them.
            byte[] bSetLaserTime = new byte[6];
            bSetLaserTime[0] = (byte)(dtpSetLaserTime.Value.Year - 2000);
            bSetLaserTime[1] = Convert.ToByte(dtpSetLaserTime.Value.Month);
            bSetLaserTime[2] = Convert.ToByte(dtpSetLaserTime.Value.Day);
            bSetLaserTime[3] = Convert.ToByte(dtpSetLaserTime.Value.Hour);
            bSetLaserTime[4] = Convert.ToByte(dtpSetLaserTime.Value.Minute);
            bSetLaserTime[5] = Convert.ToByte(dtpSetLaserTime.Value.Second);

            // The payload is always six bytes, in the order year offset, month, day, hour, minute,
            // second.
            string sCom = DLL.DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)FUNCTION.设置激光器时间, bSetLaserTime, bSetLaserTime.Count());


            // The reply flag is cleared just before sending, so a reply to an earlier time command
            // cannot be taken as success.
            clsMainControl.bRecSetLaserTime = false;
            UDPHelper.Send(System.Text.Encoding.UTF7.GetBytes(sCom));
            for (int i = 0; i < 100; i++)
            {
                // Checked before the success flag, so a cleared permission wins even if a reply
                // also arrived.
                if (!clsMainControl.bSetParaPermission)
                {
                    System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SetTimeout));
                    return;
                }
                if (clsMainControl.bRecSetLaserTime)
                {
                    System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SetSucceed));
                    return;
                }

                Thread.Sleep(10);
            }

            // Reached when neither the permission flag dropped nor a reply came within about one
            // second.
            System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SetFailed));
        }

        private void btnReadComputerTime_Click(object sender, EventArgs e)
        {
            // Only fills the picker from the PC clock. Nothing is sent until the set button is
            // pressed.
            dtpSetLaserTime.Value = DateTime.Now;
            // The message only confirms the picker update. No device was contacted.
            System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ReadSucceed));
            return;
        }

        /// <summary>
        /// Asks the device to clear its usage time, then polls bRecClearLaserWorkTime for about one
        /// second and reports success or failure.
        /// </summary>
        private void btnResetLaserUseTime_Click(object sender, EventArgs e)
        {
            // The clear command carries no payload.
            string sCom = DLL.DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)FUNCTION.清除激光器使用时间, null, 0);

            // Cleared just before the send, so only a reply to this command ends the wait early.
            clsMainControl.bRecClearLaserWorkTime = false;
            UDPHelper.Send(System.Text.Encoding.UTF7.GetBytes(sCom));
            for (int i = 0; i < 100; i++)
            {
                // The success message is shown as soon as the flag is seen, and later polls are
                // skipped.
                if (clsMainControl.bRecClearLaserWorkTime)
                {
                    System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Clear_system_time_successfully));
                    return;
                }

                Thread.Sleep(10);
            }

            // On timeout the device state is unknown. The command may have taken effect with the
            // reply lost.
            System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Clearance_of_time_to_use_system_but_false));
        }

        private System.Windows.Forms.Button btnSetLaserUseTime;

        /// <summary>
        /// Sets the power-on and emission counters from six hour, minute and second boxes. Both
        /// totals go into one eight-byte payload, after which the method waits for
        /// bRecSetLaserWorkTime like the other commands.
        /// </summary>
        private void btnSetLaserUseTime_Click(object sender, EventArgs e)
        {
            Int32 hoursOfPowerOn = 0, minutesOfPowerOn = 0, secondsOfPowerOn = 0, hoursOfEmissionOn = 0, minutesOfEmissionOn = 0, secondsOfEmissionOn = 0;
            // Every box must parse as an int. Because || short-circuits, parsing stops at the
            // first box that fails, and one error message covers all six.
            if (!int.TryParse(tbPowerOnHours.Text, out hoursOfPowerOn) ||
                    !int.TryParse(tbPowerOnMinutes.Text, out minutesOfPowerOn) ||
                    !int.TryParse(tbPowerOnSeconds.Text, out secondsOfPowerOn) ||
                    !int.TryParse(tbEmissionOnHours.Text, out hoursOfEmissionOn) ||
                    !int.TryParse(tbEmissionOnMinutes.Text, out minutesOfEmissionOn) ||
                    !int.TryParse(tbEmissionOnSeconds.Text, out secondsOfEmissionOn))
            {
                System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.PARA_ERROR));
                return;
            }
            // Total seconds. For example, 1 h 2 m 5 s gives 3725. Fields may exceed 59 and are
            // simply added. A negative or too large total is refused as a parameter error.
            long lPowerOnTime = (long)hoursOfPowerOn * 3600 + (long)minutesOfPowerOn * 60 + secondsOfPowerOn;
            long lEmissionOnTime = (long)hoursOfEmissionOn * 3600 + (long)minutesOfEmissionOn * 60 + secondsOfEmissionOn;
            if (lPowerOnTime < 0 || lPowerOnTime > Int32.MaxValue || lEmissionOnTime < 0 || lEmissionOnTime > Int32.MaxValue)
            {
                System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.PARA_ERROR));
                return;
            }
            // These casts cannot overflow, because both totals were checked above to lie between 0
            // and Int32.MaxValue.
            Int32 PowerOnTime = (Int32)lPowerOnTime;
            Int32 EmissionOnTime = (Int32)lEmissionOnTime;

            byte[] bBuff = new byte[8];
            byte[] powerOnBytes = new byte[4];
            byte[] emissionOnBytes = new byte[4];
            // The values are non-negative, so Convert.ToUInt32 keeps them unchanged, and GetBytes
            // returns four bytes for each.
            powerOnBytes = BitConverter.GetBytes(Convert.ToUInt32(PowerOnTime));
            emissionOnBytes = BitConverter.GetBytes(Convert.ToUInt32(EmissionOnTime));
            // BitConverter gives little-endian bytes on this platform, so they are reversed to
            // send big-endian. Power-on time takes bytes 0–3 and emission time bytes 4–7. For
            // example, 3725 = 0x00000E8D goes as 00 00 0E 8D.
            bBuff[0] = powerOnBytes[3];
            bBuff[1] = powerOnBytes[2];
            bBuff[2] = powerOnBytes[1];
            bBuff[3] = powerOnBytes[0];
            bBuff[4] = emissionOnBytes[3];
            bBuff[5] = emissionOnBytes[2];
            bBuff[6] = emissionOnBytes[1];
            bBuff[7] = emissionOnBytes[0];

            // The payload is always eight bytes: power-on seconds first, then emission seconds,
            // each big-endian.
            string sCom = DLL.DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)FUNCTION.工厂模式设置激光器工作时间, bBuff, bBuff.Count());


            // Cleared just before sending, so a reply left over from an earlier set cannot be
            // taken as success.
            clsMainControl.bRecSetLaserWorkTime = false;
            UDPHelper.Send(System.Text.Encoding.UTF7.GetBytes(sCom));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetLaserWorkTime)
                {
                    System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SetSucceed));
                    return;
                }

                Thread.Sleep(10);
            }

            // Reached after about one second with no reply. The counters on the device may or may
            // not have changed.
            System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SetFailed));
        }
    }
}
