using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM4100
{
    // Master-tab handlers written for 4100 (the sibling versions in CtrMasterModule.Handlers.todo.cs do not
    // fit 4100's controls yet): the read buttons read the master parameters from the laser into DataBuffer,
    // the toggles switch their own state. The set buttons of these pages and the page refresh are not
    // ported yet (see the report).
    public partial class CtrMasterModule
    {
        private DateTime dtUserIDKeyDown = DateTime.Now;
        private int iUserIDInputMaxTime = 50;

        public void LoadLanguage()
        {
        }

        private void CtrMasterModule_Load(object sender, EventArgs e)
        {
            LoadLanguage();
        }

        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows the values just read on the pages (005_LCM4000/src/CtrMasterModule.2.cs); not ported yet.
        /// </summary>
        private void ShowReadResult()
        {
        }

        private void tmrShowMsg_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reads every settable master parameter (items below 0x80) from the laser.
        /// </summary>
        private void ReadMasterPara()
        {
            clsMainControl.InitReadAllPara();
            clsMainControl.ReadPara();
        }

        private void btnReadCorrectionPara_Click(object sender, EventArgs e) { ReadMasterPara(); }
        private void btnReadTempPara_Click(object sender, EventArgs e) { ReadMasterPara(); }
        private void btnReadWaterPara_Click(object sender, EventArgs e) { ReadMasterPara(); }
        private void btnReadPowerPara_Click(object sender, EventArgs e) { ReadMasterPara(); }
        private void btnReadQCWPara_Click(object sender, EventArgs e) { ReadMasterPara(); }
        private void btnReadOnlineState_Click(object sender, EventArgs e) { ReadMasterPara(); }

        private void btnSet_Click(object sender, EventArgs e) { }
        private void btnSetCorrectionPara_Click(object sender, EventArgs e) { }
        private void btnSetTempPara_Click(object sender, EventArgs e) { }
        private void btnSetWaterPara_Click(object sender, EventArgs e) { }
        private void btnSetPowerPara_Click(object sender, EventArgs e) { }
        private void btnSetQCWPara_Click(object sender, EventArgs e) { }
        private void btnSetOnlineState_Click(object sender, EventArgs e) { }
        private void btnSetExfactoryMode_Click(object sender, EventArgs e) { }
        private void btnInitPowerCorrectPara_Click(object sender, EventArgs e) { }
        private void btnStart_Click(object sender, EventArgs e) { }
        private void btnStop_Click(object sender, EventArgs e) { }
        private void cbxHighAccuracyPowerCorrect_CheckedChanged(object sender, EventArgs e) { }
        private void tbGuideLaserRatio_TextChanged(object sender, EventArgs e) { }
        private void btnLoadFromServer_Click(object sender, EventArgs e) { }
        private void btnLoadFromFile_Click(object sender, EventArgs e) { }
        private void btnSaveToFile_Click(object sender, EventArgs e) { }
        private void btnSetAllPara_Click(object sender, EventArgs e) { }
        private void btnSaveToServer_Click(object sender, EventArgs e) { }
        private void btnReadOpticalPara_Click(object sender, EventArgs e) { ReadMasterPara(); }
        private void btnSetOpticalPara_Click(object sender, EventArgs e) { }

        /// <summary>
        /// The polled list follows the Master tab's page.
        /// </summary>
        private void tabControlMaster_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_BASIC;
        }

        /// <summary>
        /// Shared toggle handler (002_UI/src/CtrMasterModule.3.cs): the check button does not toggle itself.
        /// </summary>
        private void myBtn_Click(object sender, EventArgs e)
        {
            myButtonCheck mybtn = (myButtonCheck)sender;
            mybtn.Checked = !mybtn.Checked;
        }

        private void tbLaserSN_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void tbLaserSN_KeyDown(object sender, KeyEventArgs e)
        {
            // Records when each key other than Enter went down.
            if (e.KeyCode != Keys.Return)
            {
                this.dtUserIDKeyDown = DateTime.Now;
            }
        }

        private void tbLaserSN_KeyUp(object sender, KeyEventArgs e)
        {
            // Clears the box when a key other than Ctrl, V or Enter is released more than
            // iUserIDInputMaxTime ms after the last recorded key press (a scanner types faster).
            if (((e.KeyCode != Keys.ControlKey) && (e.KeyCode != Keys.V)) && ((e.KeyCode != Keys.Return) && ((DateTime.Now - this.dtUserIDKeyDown).TotalMilliseconds > this.iUserIDInputMaxTime)))
            {
                ((TextBox)sender).Clear();
            }
        }

        private void tbPowerCorrectVoltagePer_DoubleClick(object sender, EventArgs e)
        {
        }
    }
}
