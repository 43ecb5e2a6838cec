// CtrMasterModule: the power correction page's "高精度校准" check box and "初始化" button. Found in no sibling and
// tied to no register there; written from the page: the PA current table has 21 points
// (MASTER_ID.PowerCorrectionCurrentPA0..20, PowerCorrectionPointPA) against MO's 11, so high accuracy opens PA points
// 12-21; initialising fills the page's correction currents with 0 (no correction, the value the calibration of
// LCM510's CtrMasterModule.Calibration.cs starts from), marked red to be written with the page's Set button.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM4100
{
    public partial class CtrMasterModule
    {
        private void cbxHighAccuracyPowerCorrect_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 11; i <= 20; i++)
            {
                foreach (Control c in this.Controls.Find("tbPowerCorrectionPowerPA" + i, true))
                {
                    c.Enabled = cbxHighAccuracyPowerCorrect.Checked;
                }
                foreach (Control c in this.Controls.Find("tbPowerCorrectionCurrentPA" + i, true))
                {
                    c.Enabled = cbxHighAccuracyPowerCorrect.Checked;
                }
            }
        }

        private void btnInitPowerCorrectPara_Click(object sender, EventArgs e)
        {
            for (int i = 0; i <= 20; i++)
            {
                foreach (string name in new string[] { "tbPowerCorrectionCurrentMO" + i, "tbPowerCorrectionCurrentPA" + i })
                {
                    foreach (Control c in this.Controls.Find(name, true))
                    {
                        if (c.Enabled)
                        {
                            c.Text = "0";
                            c.ForeColor = Color.Red;
                        }
                    }
                }
            }
        }
    }
}
