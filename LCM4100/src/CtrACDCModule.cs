// Written for LCM4100 (no copy of this control exists in the tree): the ACDC page. 4100 has no ACDC module of its
// own; the master control (module 62) reports the four ACDC units in its status words: State3 bits 8-15 (input and
// output state of ACDC1-4), bit 16 (ACDC drive on), Alarm3 bits 0-11 (input/output over-voltage and under-voltage
// of ACDC1-4) and Alert2 bit 29 (ACDC timeout). InitReadStateList polls them under TYPE_ACDC.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM4100
{
    public partial class CtrACDCModule : UserControl
    {
        public CtrACDCModule()
        {
            InitializeComponent();
            LoadLanguage();
        }

        /// <summary>
        /// Runs every 200 ms; writes only while the ACDC tab is the auto-read target.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            if (clsMainControl.autoReadType != AUTO_READ_TYPE.TYPE_ACDC)
            {
                return;
            }
            for (int i = 0; i < iACDCCount; i++)
            {
                clsMainControl.SetPicBoxState(pbInput[i], (int)MASTER_ID.State3, iModuleID, (int)MASTER_STATE3.ACDC1InputState + 2 * i, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbOutput[i], (int)MASTER_ID.State3, iModuleID, (int)MASTER_STATE3.ACDC1OutputState + 2 * i, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbInputAlarm[i], (int)MASTER_ID.Alarm3, iModuleID, (int)MASTER_ALARM3.ACDC1InputAlarm + 3 * i, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputAlarm[i], (int)MASTER_ID.Alarm3, iModuleID, (int)MASTER_ALARM3.ACDC1OutputAlarm + 3 * i, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbUnderVoltage[i], (int)MASTER_ID.Alarm3, iModuleID, (int)MASTER_ALARM3.ACDC1UnderVoltage + 3 * i, Color.Gray, Color.Red);
            }
            clsMainControl.SetPicBoxState(pbACDCON, (int)MASTER_ID.State3, iModuleID, (int)MASTER_STATE3.ACDCON, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbACDCTimeout, (int)MASTER_ID.Alert2, iModuleID, (int)MASTER_ALERT2.ACDCTimeout, Color.Gray, Color.Red);
        }

        /// <summary>
        /// 切换语言
        /// </summary>
        public void LoadLanguage()
        {
            gbACDC.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ACDCModule);
            lblACDCON.Text = clsMainControl.GetBitParaName((int)MASTER_ID.State3, iModuleID, (int)MASTER_STATE3.ACDCON);
            lblACDCTimeout.Text = clsMainControl.GetBitParaName((int)MASTER_ID.Alert2, iModuleID, (int)MASTER_ALERT2.ACDCTimeout);
            for (int i = 0; i < iACDCCount; i++)
            {
                gbUnit[i].Text = "ACDC" + (i + 1).ToString();
                lblInput[i].Text = clsMainControl.GetBitParaName((int)MASTER_ID.State3, iModuleID, (int)MASTER_STATE3.ACDC1InputState + 2 * i);
                lblOutput[i].Text = clsMainControl.GetBitParaName((int)MASTER_ID.State3, iModuleID, (int)MASTER_STATE3.ACDC1OutputState + 2 * i);
                lblInputAlarm[i].Text = clsMainControl.GetBitParaName((int)MASTER_ID.Alarm3, iModuleID, (int)MASTER_ALARM3.ACDC1InputAlarm + 3 * i);
                lblOutputAlarm[i].Text = clsMainControl.GetBitParaName((int)MASTER_ID.Alarm3, iModuleID, (int)MASTER_ALARM3.ACDC1OutputAlarm + 3 * i);
                lblUnderVoltage[i].Text = clsMainControl.GetBitParaName((int)MASTER_ID.Alarm3, iModuleID, (int)MASTER_ALARM3.ACDC1UnderVoltage + 3 * i);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
