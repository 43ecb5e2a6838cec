// Brought from LCM800 (same family) as LCM910's.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LCM910
{
    public partial class FormPowerCompen : Form
    {
        public FormPowerCompen()
        {
            InitializeComponent();

            LoadLanguage();
        }

        public void LoadLanguage()
        {
        }

        List<byte[]> InitReadParaList()
        {
            List<byte[]> lstbyReadBuffer = new List<byte[]>();
            // Panel visibility is set here while the read list is built, so this method also
            // decides which branch panels appear.
            if (clsMainControl.GetBitState(62, 0x0070001, 1, false, true) == true)
            {
                pPowerCompen1.Visible = true;
                // Each enabled branch adds three reads, in ascending branch order: 0x0060000,
                // 0x0060100 and 0x0060200. These are the addresses ShowReadResult uses for
                // current, base and maximum. With no branch enabled, the list is empty.
                lstbyReadBuffer.Add(clsMainControl.GetSingleReadBuffer(1, 0x0060000));
                lstbyReadBuffer.Add(clsMainControl.GetSingleReadBuffer(1, 0x0060100));
                lstbyReadBuffer.Add(clsMainControl.GetSingleReadBuffer(1, 0x0060200));
            }
            else
            {
                pPowerCompen1.Visible = false;
            }
            if (clsMainControl.GetBitState(62, 0x0070001, 2, false, true) == true)
            {
                pPowerCompen2.Visible = true;
                lstbyReadBuffer.Add(clsMainControl.GetSingleReadBuffer(2, 0x0060000));
                lstbyReadBuffer.Add(clsMainControl.GetSingleReadBuffer(2, 0x0060100));
                lstbyReadBuffer.Add(clsMainControl.GetSingleReadBuffer(2, 0x0060200));
            }
            else
            {
                pPowerCompen2.Visible = false;
            }
            if (clsMainControl.GetBitState(62, 0x0070001, 3, false, true) == true)
            {
                pPowerCompen3.Visible = true;
                lstbyReadBuffer.Add(clsMainControl.GetSingleReadBuffer(3, 0x0060000));
                lstbyReadBuffer.Add(clsMainControl.GetSingleReadBuffer(3, 0x0060100));
                lstbyReadBuffer.Add(clsMainControl.GetSingleReadBuffer(3, 0x0060200));
            }
            else
            {
                pPowerCompen3.Visible = false;
            }
            if (clsMainControl.GetBitState(62, 0x0070001, 4, false, true) == true)
            {
                pPowerCompen4.Visible = true;
                lstbyReadBuffer.Add(clsMainControl.GetSingleReadBuffer(4, 0x0060000));
                lstbyReadBuffer.Add(clsMainControl.GetSingleReadBuffer(4, 0x0060100));
                lstbyReadBuffer.Add(clsMainControl.GetSingleReadBuffer(4, 0x0060200));
            }
            else
            {
                pPowerCompen4.Visible = false;
            }
            if (clsMainControl.GetBitState(62, 0x0070001, 5, false, true) == true)
            {
                pPowerCompen5.Visible = true;
                lstbyReadBuffer.Add(clsMainControl.GetSingleReadBuffer(5, 0x0060000));
                lstbyReadBuffer.Add(clsMainControl.GetSingleReadBuffer(5, 0x0060100));
                lstbyReadBuffer.Add(clsMainControl.GetSingleReadBuffer(5, 0x0060200));
            }
            else
            {
                pPowerCompen5.Visible = false;
            }
            if (clsMainControl.GetBitState(62, 0x0070001, 6, false, true) == true)
            {
                pPowerCompen6.Visible = true;
                lstbyReadBuffer.Add(clsMainControl.GetSingleReadBuffer(6, 0x0060000));
                lstbyReadBuffer.Add(clsMainControl.GetSingleReadBuffer(6, 0x0060100));
                lstbyReadBuffer.Add(clsMainControl.GetSingleReadBuffer(6, 0x0060200));
            }
            else
            {
                pPowerCompen6.Visible = false;
            }
            if (clsMainControl.GetBitState(62, 0x0070001, 7, false, true) == true)
            {
                pPowerCompen7.Visible = true;
                lstbyReadBuffer.Add(clsMainControl.GetSingleReadBuffer(7, 0x0060000));
                lstbyReadBuffer.Add(clsMainControl.GetSingleReadBuffer(7, 0x0060100));
                lstbyReadBuffer.Add(clsMainControl.GetSingleReadBuffer(7, 0x0060200));
            }
            else
            {
                pPowerCompen7.Visible = false;
            }

            return lstbyReadBuffer;
        }

        //展示读取结果
        public void ShowReadResult()
        {
            // All seven branches share this one try, so an exception in one branch leaves the
            // labels and sliders of every later branch as they were. Branches hidden by
            // InitReadParaList are still processed here.
            try
            {
                double dBase1 = Convert.ToDouble(clsMainControl.GetParaValue(1, 0x0060100));
                double dPower1 = Convert.ToDouble(clsMainControl.GetParaValue(1, 0x0060000));
                double dMaximum1 = Convert.ToDouble(clsMainControl.GetParaValue(1, 0x0060200));
                // Base always shows as 100% because the other two values are expressed relative to
                // it. Example: base 200, current 250 and maximum 300 show 125% and 150%. A base of
                // zero gives infinity or NaN in the labels, not an exception.
                lblBasicCompenValue1.Text = "100%";
                lblPowerCompenFactor1.Text = (dPower1 * 100 / dBase1).ToString("f0") + "%";
                lblMaxCompenValue1.Text = (dMaximum1 * 100 / dBase1).ToString("f0") + "%";
                // Maps the current value onto the slider's 0..100 range between base and maximum.
                // Example: base 200, current 250 and maximum 300 give (250 - 200) * 100 / (300 -
                // 200) = 50. Convert.ToInt32 rounds half to even. A result outside 0..100 makes
                // the TrackBar setter throw. A maximum equal to base gives NaN or infinity, which
                // makes Convert.ToInt32 throw.
                trackBarPowerCompenFactor1.Value = Convert.ToInt32((dPower1 - dBase1) * 100 / (dMaximum1 - dBase1));

                double dBase2 = Convert.ToDouble(clsMainControl.GetParaValue(2, 0x0060100));
                double dPower2 = Convert.ToDouble(clsMainControl.GetParaValue(2, 0x0060000));
                double dMaximum2 = Convert.ToDouble(clsMainControl.GetParaValue(2, 0x0060200));
                lblBasicCompenValue2.Text = "100%";
                lblPowerCompenFactor2.Text = (dPower2 * 100 / dBase2).ToString("f0") + "%";
                lblMaxCompenValue2.Text = (dMaximum2 * 100 / dBase2).ToString("f0") + "%";
                trackBarPowerCompenFactor2.Value = Convert.ToInt32((dPower2 - dBase2) * 100 / (dMaximum2 - dBase2));

                double dBase3 = Convert.ToDouble(clsMainControl.GetParaValue(3, 0x0060100));
                double dPower3 = Convert.ToDouble(clsMainControl.GetParaValue(3, 0x0060000));
                double dMaximum3 = Convert.ToDouble(clsMainControl.GetParaValue(3, 0x0060200));
                lblBasicCompenValue3.Text = "100%";
                lblPowerCompenFactor3.Text = (dPower3 * 100 / dBase3).ToString("f0") + "%";
                lblMaxCompenValue3.Text = (dMaximum3 * 100 / dBase3).ToString("f0") + "%";
                trackBarPowerCompenFactor3.Value = Convert.ToInt32((dPower3 - dBase3) * 100 / (dMaximum3 - dBase3));

                double dBase4 = Convert.ToDouble(clsMainControl.GetParaValue(4, 0x0060100));
                double dPower4 = Convert.ToDouble(clsMainControl.GetParaValue(4, 0x0060000));
                double dMaximum4 = Convert.ToDouble(clsMainControl.GetParaValue(4, 0x0060200));
                lblBasicCompenValue4.Text = "100%";
                lblPowerCompenFactor4.Text = (dPower4 * 100 / dBase4).ToString("f0") + "%";
                lblMaxCompenValue4.Text = (dMaximum4 * 100 / dBase4).ToString("f0") + "%";
                trackBarPowerCompenFactor4.Value = Convert.ToInt32((dPower4 - dBase4) * 100 / (dMaximum4 - dBase4));

                double dBase5 = Convert.ToDouble(clsMainControl.GetParaValue(5, 0x0060100));
                double dPower5 = Convert.ToDouble(clsMainControl.GetParaValue(5, 0x0060000));
                double dMaximum5 = Convert.ToDouble(clsMainControl.GetParaValue(5, 0x0060200));
                lblBasicCompenValue5.Text = "100%";
                lblPowerCompenFactor5.Text = (dPower5 * 100 / dBase5).ToString("f0") + "%";
                lblMaxCompenValue5.Text = (dMaximum5 * 100 / dBase5).ToString("f0") + "%";
                trackBarPowerCompenFactor5.Value = Convert.ToInt32((dPower5 - dBase5) * 100 / (dMaximum5 - dBase5));

                double dBase6 = Convert.ToDouble(clsMainControl.GetParaValue(6, 0x0060100));
                double dPower6 = Convert.ToDouble(clsMainControl.GetParaValue(6, 0x0060000));
                double dMaximum6 = Convert.ToDouble(clsMainControl.GetParaValue(6, 0x0060200));
                lblBasicCompenValue6.Text = "100%";
                lblPowerCompenFactor6.Text = (dPower6 * 100 / dBase6).ToString("f0") + "%";
                lblMaxCompenValue6.Text = (dMaximum6 * 100 / dBase6).ToString("f0") + "%";
                trackBarPowerCompenFactor6.Value = Convert.ToInt32((dPower6 - dBase6) * 100 / (dMaximum6 - dBase6));

                double dBase7 = Convert.ToDouble(clsMainControl.GetParaValue(7, 0x0060100));
                double dPower7 = Convert.ToDouble(clsMainControl.GetParaValue(7, 0x0060000));
                double dMaximum7 = Convert.ToDouble(clsMainControl.GetParaValue(7, 0x0060200));
                lblBasicCompenValue7.Text = "100%";
                lblPowerCompenFactor7.Text = (dPower7 * 100 / dBase7).ToString("f0") + "%";
                lblMaxCompenValue7.Text = (dMaximum7 * 100 / dBase7).ToString("f0") + "%";
                trackBarPowerCompenFactor7.Value = Convert.ToInt32((dPower7 - dBase7) * 100 / (dMaximum7 - dBase7));
            }
            catch
            {

            }
        }

        //读参数
        public void ReadPara(bool bShowMsg)
        {
            // Set before the read starts so a failure left from an earlier read does not carry
            // into this one. The success check below reads whatever the read cycle leaves in it.
            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> lstbyReadBuffer = new List<byte[]>();
            lstbyReadBuffer = InitReadParaList();
            clsMainControl.InitReadParaList(lstbyReadBuffer);
            clsMainControl.ReadPara();
            // Polls every 100 ms on the UI thread, so the form does not repaint while waiting.
            // Example: a timeout of 3000 gives 32 passes, about 3.2 s at most. If no result
            // arrives in that time, the loop ends without showing values or a message.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++) //加2保证其它超时返回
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
                        // Values are shown on failure as well; only the message differs.
                        ShowReadResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult formReadParaResult = new FormReadParaResult();
                            formReadParaResult.ShowDialog();
                            formReadParaResult.Dispose();
                        }
                    }

                    break;
                }
                else
                {
                    System.Threading.Thread.Sleep(100);
                    continue;
                }
            }
        }

        private void FormPowerCompen_Load(object sender, EventArgs e)
        {
            // Reads first so the Scroll handlers below compute their labels from fresh values. The
            // handlers ignore sender and e, so passing null is allowed.
            ReadPara(false);
            //显示默认数值
            trackBarPowerCompenFactor1_Scroll(null, null);
            trackBarPowerCompenFactor2_Scroll(null, null);
            trackBarPowerCompenFactor3_Scroll(null, null);
            trackBarPowerCompenFactor4_Scroll(null, null);
            trackBarPowerCompenFactor5_Scroll(null, null);
            trackBarPowerCompenFactor6_Scroll(null, null);
            trackBarPowerCompenFactor7_Scroll(null, null);
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            // The flag and the list are reset before the per-branch writes, so state left from an
            // earlier click does not affect this one. The check after the branches reads what the
            // SetParaValue calls left in the flag.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            try
            {
                // Each branch has its own try, so a failure in one branch does not stop the
                // others. This enable test matches the one in InitReadParaList; keep them in step
                // so hidden branches are not staged. Only 0x0060000 is staged; base and maximum
                // are only read.
                if (clsMainControl.GetBitState(62, 0x0070001, 1, false, true) == true)//支路1
                {
                    double dBase1 = Convert.ToDouble(clsMainControl.GetParaValue(1, 0x0060100));
                    double dMax1 = Convert.ToDouble(clsMainControl.GetParaValue(1, 0x0060200));
                    int iCompenQuot1 = trackBarPowerCompenFactor1.Value;
                    // This reverses the mapping in ShowReadResult: base + (max - base) * slider /
                    // 100. Example: base 200, max 300 and slider 50 give 250. The product is a
                    // double, so the slider percentage is not truncated by integer division.
                    double dCompenValue1 = dBase1 + (dMax1 - dBase1) * iCompenQuot1 / 100;
                    clsMainControl.SetParaValue(dCompenValue1, 1, 0x0060000);
                }
            }
            catch
            {

            }
            try
            {
                if (clsMainControl.GetBitState(62, 0x0070001, 2, false, true) == true)//支路2
                {
                    double dBase2 = Convert.ToDouble(clsMainControl.GetParaValue(2, 0x0060100));
                    double dMax2 = Convert.ToDouble(clsMainControl.GetParaValue(2, 0x0060200));
                    int iCompenQuot2 = trackBarPowerCompenFactor2.Value;
                    double dCompenValue2 = dBase2 + (dMax2 - dBase2) * iCompenQuot2 / 100;
                    clsMainControl.SetParaValue(dCompenValue2, 2, 0x0060000);
                }
            }
            catch
            {

            }
            try
            {
                if (clsMainControl.GetBitState(62, 0x0070001, 3, false, true) == true)//支路3
                {
                    double dBase3 = Convert.ToDouble(clsMainControl.GetParaValue(3, 0x0060100));
                    double dMax3 = Convert.ToDouble(clsMainControl.GetParaValue(3, 0x0060200));
                    int iCompenQuot3 = trackBarPowerCompenFactor3.Value;
                    double dCompenValue3 = dBase3 + (dMax3 - dBase3) * iCompenQuot3 / 100;
                    clsMainControl.SetParaValue(dCompenValue3, 3, 0x0060000);
                }
            }
            catch
            {

            }
            try
            {
                if (clsMainControl.GetBitState(62, 0x0070001, 4, false, true) == true)//支路4
                {
                    double dBase4 = Convert.ToDouble(clsMainControl.GetParaValue(4, 0x0060100));
                    double dMax4 = Convert.ToDouble(clsMainControl.GetParaValue(4, 0x0060200));
                    int iCompenQuot4 = trackBarPowerCompenFactor4.Value;
                    double dCompenValue4 = dBase4 + (dMax4 - dBase4) * iCompenQuot4 / 100;
                    clsMainControl.SetParaValue(dCompenValue4, 4, 0x0060000);
                }
            }
            catch
            {

            }
            try
            {
                if (clsMainControl.GetBitState(62, 0x0070001, 5, false, true) == true)//支路5
                {
                    double dBase5 = Convert.ToDouble(clsMainControl.GetParaValue(5, 0x0060100));
                    double dMax5 = Convert.ToDouble(clsMainControl.GetParaValue(5, 0x0060200));
                    int iCompenQuot5 = trackBarPowerCompenFactor5.Value;
                    double dCompenValue5 = dBase5 + (dMax5 - dBase5) * iCompenQuot5 / 100;
                    clsMainControl.SetParaValue(dCompenValue5, 5, 0x0060000);
                }
            }
            catch
            {

            }
            try
            {
                if (clsMainControl.GetBitState(62, 0x0070001, 6, false, true) == true)//支路6
                {
                    double dBase6 = Convert.ToDouble(clsMainControl.GetParaValue(6, 0x0060100));
                    double dMax6 = Convert.ToDouble(clsMainControl.GetParaValue(6, 0x0060200));
                    int iCompenQuot6 = trackBarPowerCompenFactor6.Value;
                    double dCompenValue6 = dBase6 + (dMax6 - dBase6) * iCompenQuot6 / 100;
                    clsMainControl.SetParaValue(dCompenValue6, 6, 0x0060000);
                }
            }
            catch
            {

            }
            try
            {
                if (clsMainControl.GetBitState(62, 0x0070001, 7, false, true) == true)//支路7
                {
                    double dBase7 = Convert.ToDouble(clsMainControl.GetParaValue(7, 0x0060100));
                    double dMax7 = Convert.ToDouble(clsMainControl.GetParaValue(7, 0x0060200));
                    int iCompenQuot7 = trackBarPowerCompenFactor7.Value;
                    double dCompenValue7 = dBase7 + (dMax7 - dBase7) * iCompenQuot7 / 100;
                    clsMainControl.SetParaValue(dCompenValue7, 7, 0x0060000);
                }
            }
            catch
            {

            }

            //写参数
            if (clsMainControl.bSetParaCondition == false)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
                return;
            }
            // The detail list is built from the staged values. An empty list means nothing
            // differs, and the method returns before the review dialog.
            clsMainControl.InitSetParaDetailList();
            if (clsMainControl.setParaDetailList.Count() == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                return;
            }
            // Opened modally, so this handler waits here until the review is closed.
            FormSetParaDetail myForm = new FormSetParaDetail();
            myForm.ShowDialog();
            myForm.Dispose();
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            // Passing true shows the success message or the result dialog; the load path passes
            // false and shows neither.
            ReadPara(true);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void trackBarPowerCompenFactor1_Scroll(object sender, EventArgs e)
        {
            try
            {
                double dBase1 = Convert.ToDouble(clsMainControl.GetParaValue(1, 0x0060100));
                double dPower1 = Convert.ToDouble(clsMainControl.GetParaValue(1, 0x0060000));
                double dMaximum1 = Convert.ToDouble(clsMainControl.GetParaValue(1, 0x0060200));
                // Shows the value the slider would write, as a percentage of base: 100 + slider *
                // (max - base) / base. Example: slider 50, base 200 and max 300 give 100 + 50 *
                // 100 / 200 = 125%. That matches 250 * 100 / 200 for the value btnSet_Click
                // computes, so the two formulas must change together.
                lblSelectCompenValue1.Text = (100 + trackBarPowerCompenFactor1.Value * (dMaximum1 - dBase1) / dBase1).ToString("f0") + "%";
            }
            catch
            {

            }
        }

        private void trackBarPowerCompenFactor2_Scroll(object sender, EventArgs e)
        {
            try
            {
                double dBase2 = Convert.ToDouble(clsMainControl.GetParaValue(2, 0x0060100));
                double dPower2 = Convert.ToDouble(clsMainControl.GetParaValue(2, 0x0060000));
                double dMaximum2 = Convert.ToDouble(clsMainControl.GetParaValue(2, 0x0060200));
                lblSelectCompenValue2.Text = (100 + trackBarPowerCompenFactor2.Value * (dMaximum2 - dBase2) / dBase2).ToString("f0") + "%";
            }
            catch
            {

            }
        }

        private void trackBarPowerCompenFactor3_Scroll(object sender, EventArgs e)
        {
            try
            {
                double dBase3 = Convert.ToDouble(clsMainControl.GetParaValue(3, 0x0060100));
                double dPower3 = Convert.ToDouble(clsMainControl.GetParaValue(3, 0x0060000));
                double dMaximum3 = Convert.ToDouble(clsMainControl.GetParaValue(3, 0x0060200));
                lblSelectCompenValue3.Text = (100 + trackBarPowerCompenFactor3.Value * (dMaximum3 - dBase3) / dBase3).ToString("f0") + "%";
            }
            catch
            {

            }
        }

        private void trackBarPowerCompenFactor4_Scroll(object sender, EventArgs e)
        {
            try
            {
                double dBase4 = Convert.ToDouble(clsMainControl.GetParaValue(4, 0x0060100));
                double dPower4 = Convert.ToDouble(clsMainControl.GetParaValue(4, 0x0060000));
                double dMaximum4 = Convert.ToDouble(clsMainControl.GetParaValue(4, 0x0060200));
                lblSelectCompenValue4.Text = (100 + trackBarPowerCompenFactor4.Value * (dMaximum4 - dBase4) / dBase4).ToString("f0") + "%";
            }
            catch
            {

            }
        }

        private void trackBarPowerCompenFactor5_Scroll(object sender, EventArgs e)
        {
            try
            {
                double dBase5 = Convert.ToDouble(clsMainControl.GetParaValue(5, 0x0060100));
                double dPower5 = Convert.ToDouble(clsMainControl.GetParaValue(5, 0x0060000));
                double dMaximum5 = Convert.ToDouble(clsMainControl.GetParaValue(5, 0x0060200));
                lblSelectCompenValue5.Text = (100 + trackBarPowerCompenFactor5.Value * (dMaximum5 - dBase5) / dBase5).ToString("f0") + "%";
            }
            catch
            {

            }
        }

        private void trackBarPowerCompenFactor6_Scroll(object sender, EventArgs e)
        {
            try
            {
                double dBase6 = Convert.ToDouble(clsMainControl.GetParaValue(6, 0x0060100));
                double dPower6 = Convert.ToDouble(clsMainControl.GetParaValue(6, 0x0060000));
                double dMaximum6 = Convert.ToDouble(clsMainControl.GetParaValue(6, 0x0060200));
                lblSelectCompenValue6.Text = (100 + trackBarPowerCompenFactor6.Value * (dMaximum6 - dBase6) / dBase6).ToString("f0") + "%";
            }
            catch
            {

            }
        }

        private void trackBarPowerCompenFactor7_Scroll(object sender, EventArgs e)
        {
            try
            {
                double dBase7 = Convert.ToDouble(clsMainControl.GetParaValue(7, 0x0060100));
                double dPower7 = Convert.ToDouble(clsMainControl.GetParaValue(7, 0x0060000));
                double dMaximum7 = Convert.ToDouble(clsMainControl.GetParaValue(7, 0x0060200));
                lblSelectCompenValue7.Text = (100 + trackBarPowerCompenFactor7.Value * (dMaximum7 - dBase7) / dBase7).ToString("f0") + "%";
            }
            catch
            {

            }
        }
    }
}
