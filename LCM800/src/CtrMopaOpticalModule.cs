/*
 * A user control for one module: the constructor stores the module ID, sets localized tab titles,
 * then runs five Show methods in turn to fill the tabs, and button clicks flip a checked flag.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace LCM800
{
    public partial class CtrMopaOpticalModule : UserControl
    {


        public CtrMopaOpticalModule(MODULE_ID mModuleID)
        {
            InitializeComponent();
            // Stored before the Show calls, so the ID is already set when they run.
            this.mopaOpticalModuleID = mModuleID;
            LoadLanguage();
            this.ShowReadBasicResult();
            this.ShowReadOpticalResult();
            this.ShowReadPowerResult();
            this.ShowReadResult();
            this.ShowReadTempResult();
        }

        /// <summary>
        /// Public, so it can be called again later to retitle the six tabs.
        /// </summary>
        public void LoadLanguage()
        {
            tabItemBasicPara.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_Basic);
            tabItemOptical.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_Optical);
            tabItemTemp.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_Temp);
            tabItemPowerPara.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_Power);
            tabItemACDCState.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_ACDC);
            tabItemDCDCState.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_DCDC);
        }

        private void myBtn_Click(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if this handler is wired to a sender that is
            // not a myButtonCheck.
            myButtonCheck f = (myButtonCheck)sender;
            f.Checked = !f.Checked;
        }
    }
}
