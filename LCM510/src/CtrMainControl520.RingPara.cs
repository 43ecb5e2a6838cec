/*
 * Handles the ring channel's panel: it copies power, frequency and pulse width from the text boxes
 * into the shared SendShortMsgPara and sends an SRQCW short message, and it reads or writes the
 * power factor with RVRC and SVRC. Every send follows the same order: set ShortMsgRecResult to
 * Wait, record ShortMsgType, send the bytes through the client, then call CheckShortMsgResult.
 * Text-changed handlers keep frequency, duty cycle and pulse width consistent, and keep power
 * percent, absolute power and a bar width in step. Focused checks limit each update to the box the
 * user is editing, so programmatic writes do not feed back endlessly.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
namespace LCM510 {
    public partial class CtrMainControl520 : UserControl {
        #region Comment
        #region private event
        private void btnSetPowerParaRing_Click(object sender, EventArgs e) {
            try {
                if (btnADModule.Checked) {
                    // When the AD module button is checked, the current comes from GetParaValue
                    // instead of the percent text box.
                    clsMainControl.SendShortMsgPara.fCurrentRing = (float)Convert.ToDouble(clsMainControl.GetParaValue(62, 32902));
                } else {
                    clsMainControl.SendShortMsgPara.fCurrentRing = (float)Convert.ToDouble(tbControlPowerPercentRing.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                }
                // Frequency must be an integer: text such as "10.5" makes Convert.ToInt32 throw,
                // and control goes to the catch.
                clsMainControl.SendShortMsgPara.iRateRing = Convert.ToInt32(tbControlFrequencyRing.Text.Replace(',', '.'));
                clsMainControl.SendShortMsgPara.fPulseWidthRing = (float)Convert.ToDouble(tbControlPulseWidthRing.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                clsMainControl.SendShortMsgPara.bSaveEmissionPara = cbxSaveEmissionParaRing.Checked;
            } catch {
                // Any parse failure shows the invalid-parameter message and returns before
                // anything is sent. Fields assigned before the failing line stay changed in
                // SendShortMsgPara.
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }
            // The result is reset to Wait and the expected type is recorded before the bytes go
            // out. Read and set both use this order.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SRQCW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SRQCW));
            CheckShortMsgResult(1, cbxSaveEmissionParaRing.Checked);
        }

        private void tbControlFrequencyRing_TextChanged(object sender, EventArgs e) {
            double dFreqValue = 0, dDutyCycleValue = 0, dPulseWidthValue = 0;
            bool bFreqRes = false, bDutyCycleRes = false, bPulseWidthRes = false;
            bFreqRes = double.TryParse(tbControlFrequencyRing.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out dFreqValue);
            bDutyCycleRes = double.TryParse(tbControlDutyCycleRing.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out dDutyCycleValue);
            bPulseWidthRes = double.TryParse(tbControlPulseWidthRing.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out dPulseWidthValue);
            if (bFreqRes && bDutyCycleRes && dFreqValue != 0) {
                // Pulse width is 1000 × duty / (100 × frequency). For example, frequency 1000 and
                // duty 50 give 50000 / 100000 = "0.500". The update is skipped when frequency is
                // zero or either value fails to parse. Unlike the duty handler, it writes even
                // when the pulse width box has focus.
                tbControlPulseWidthRing.Text = (1000 * dDutyCycleValue / (100 * dFreqValue)).ToString("f3");
            }
        }

        private void tbControlDutyCycleRing_TextChanged(object sender, EventArgs e) {
            double dFreqValue = 0, dDutyCycleValue = 0, dPulseWidthValue = 0;
            bool bFreqRes = false, bDutyCycleRes = false, bPulseWidthRes = false;
            bFreqRes = double.TryParse(tbControlFrequencyRing.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out dFreqValue);
            bDutyCycleRes = double.TryParse(tbControlDutyCycleRing.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out dDutyCycleValue);
            bPulseWidthRes = double.TryParse(tbControlPulseWidthRing.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out dPulseWidthValue);
            if (bFreqRes && bDutyCycleRes && dFreqValue != 0) {
                // Leaves the pulse width alone while the user types in it; otherwise the duty
                // value written back by the pulse width handler would overwrite the user's input.
                if (!this.tbControlPulseWidthRing.Focused) {
                    tbControlPulseWidthRing.Text = (1000 * dDutyCycleValue / (100 * dFreqValue)).ToString("f3");
                }
            }
        }

        private void tbControlPulseWidthRing_TextChanged(object sender, EventArgs e) {
            double dFreqValue = 0, dDutyCycleValue = 0, dPulseWidthValue = 0;
            bool bFreqRes = false, bDutyCycleRes = false, bPulseWidthRes = false;
            bFreqRes = double.TryParse(tbControlFrequencyRing.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out dFreqValue);
            bDutyCycleRes = double.TryParse(tbControlDutyCycleRing.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out dDutyCycleValue);
            bPulseWidthRes = double.TryParse(tbControlPulseWidthRing.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out dPulseWidthValue);
            if (bFreqRes && bPulseWidthRes) {
                if (!this.tbControlDutyCycleRing.Focused && !this.tbControlFrequencyRing.Focused) {
                    // Duty is 100 × pulse width × frequency / 1000. For example, 0.5 and 1000 give
                    // 50 = "50.00". The write is skipped while duty or frequency has focus, which
                    // stops the two handlers from rewriting each other's box.
                    tbControlDutyCycleRing.Text = (100 * dPulseWidthValue * dFreqValue / 1000).ToString("f2");
                }
            }
        }

        private void tbControlPowerPercentRing_TextChanged(object sender, EventArgs e) {
            // Reacts only to the user's own typing in percent mode; the text written by the power
            // value handler arrives without focus and is ignored.
            if (this.lblTitlePowerPercentRing.Checked && this.tbControlPowerPercentRing.Focused) {//overview 使用百分比
                float fPowerRatio = 0;
                if (!float.TryParse(tbControlPowerPercentRing.Text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out fPowerRatio)) return;
                if (fPowerRatio < 0) return;
                // Values above 100 are clamped, and the box is rewritten as "100". Negative or
                // unparsable text leaves everything unchanged.
                if (fPowerRatio > 100) {
                    tbControlPowerPercentRing.Text = "100";
                    fPowerRatio = 100;
                }
                // The bar width scales with the maximum bar: 50% of a 200-pixel bar gives 100
                // pixels.
                pPowerPercentValueRing.Width = (int)(fPowerRatio * pPowerPercentMaxRing.Width / 100);
                // The absolute power is truncated: 33.3% of an iMaxPowerRing of 300 is 99.9, which
                // is shown as 99.
                tbControlPowerValueRing.Text = ((int)(fPowerRatio * clsMainControl.iMaxPowerRing / 100)).ToString();
            }
        }

        private void tbControlPowerValueRing_TextChanged(object sender, EventArgs e) {
            if (this.lblTitlePowerValueRing.Checked && this.tbControlPowerValueRing.Focused) {
                float fPowerValue = 0;
                float fPowerRatio = 0;
                if (!float.TryParse(tbControlPowerValueRing.Text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out fPowerValue)) return;
                if (fPowerValue < 0) return;
                // Power above iMaxPowerRing is clamped to it, and the box shows the maximum.
                if (fPowerValue > clsMainControl.iMaxPowerRing) {
                    fPowerValue = clsMainControl.iMaxPowerRing;
                    tbControlPowerValueRing.Text = clsMainControl.iMaxPowerRing.ToString();
                }
                // For example, 150 of a maximum of 300 gives a ratio of 50, shown as "50" with no
                // decimals and used for the bar width.
                fPowerRatio = fPowerValue * 100 / clsMainControl.iMaxPowerRing;
                tbControlPowerPercentRing.Text = fPowerRatio.ToString("f0");
                pPowerPercentValueRing.Width = (int)(fPowerRatio * pPowerPercentMaxRing.Width / 100);
            }
        }

        private void btnReadPowerFactor_Click(object sender, EventArgs e) {
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RVRC;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RVRC));
            // The power factor box is updated only when the check of the RVRC reply succeeds.
            if (CheckShortMsgResult(0, false)) {
                tbPowerFactor.Text = clsMainControl.RecShortMsgPara.fPowerFactor.ToString();
            }
        }

        private void btnSetPowerFactor_Click(object sender, EventArgs e) {
            try {
                clsMainControl.SendShortMsgPara.fPowerFactor = (float)Convert.ToDouble(tbPowerFactor.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
            } catch {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }
            // Only factors from 1 to 1.1 inclusive are sent. For example, 1.05 passes, while 0.95
            // and 1.2 show the invalid message.
            if (clsMainControl.SendShortMsgPara.fPowerFactor > 1.1f || clsMainControl.SendShortMsgPara.fPowerFactor < 1) {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SVRC;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SVRC));
            CheckShortMsgResult(1, false);
        }
        #endregion
        #endregion

        /// <summary>
        /// 清理所有正在使用的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing) {
            // Managed components are released only on an explicit dispose; the base call runs in
            // both cases.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
