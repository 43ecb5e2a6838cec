/*
 * Builds a user control for one optical module, selected by the MODULE_ID passed to the
 * constructor. Construction runs in a fixed order: create the designer controls, store the module
 * ID, apply language-specific text, then call the five ShowRead…Result methods. LoadLanguage takes
 * tab titles from clsMainControl.GetLang and fills the feedback-mode list in English or Chinese. A
 * shared click handler flips the checked state of a myButtonCheck button.
 */
using System;
using System.Windows.Forms;
using System.Management;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using BinarySerialize;

namespace LCM910
{
    public partial class CtrOpticalModule : UserControl
    {
        #region Member
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public CtrOpticalModule(MODULE_ID mModuleID)
        {
            // This must run first, because the steps below set text on the controls it creates.
            InitializeComponent();
            opticalModuleID = mModuleID;
            LoadLanguage();
            ShowReadBasicResult();
            ShowReadOpticalResult();
            ShowReadPowerResult();
            ShowReadResult();
            ShowReadTempResult();
        }
        #endregion
        #region 函数
        /// <summary>
        /// 语言加载
        /// </summary>
        public void LoadLanguage()
        {
            tabItemBasicPara.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_Basic);
            tabItemOptical.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_Optical);
            tabItemTemp.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_Temp);
            tabItemPowerPara.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_Power);
            tabItemACDCState.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_ACDC);
            tabItemDCDCState.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_DCDC);
            if (clsMainControl.language == LANGUAGE.EN)
            {
                // Clearing first lets LoadLanguage, which is public, be called again without
                // adding duplicate items. Both lists keep the same order, so each index means the
                // same mode in either language.
                cbxPowerFeedbackMode.Items.Clear();
                cbxPowerFeedbackMode.Items.Add("uncompensation");
                cbxPowerFeedbackMode.Items.Add("Power on compensation");
                cbxPowerFeedbackMode.Items.Add("Laser on compensation");
            }
            else
            {
                cbxPowerFeedbackMode.Items.Clear();
                cbxPowerFeedbackMode.Items.Add("不补偿");
                cbxPowerFeedbackMode.Items.Add("上电补偿");
                cbxPowerFeedbackMode.Items.Add("出光补偿");
            }
        }

        /// <summary>
        /// 点击时改变按钮状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void myBtn_Click(object sender, EventArgs e)
        {
            // The cast throws if this handler is attached to anything other than a myButtonCheck.
            myButtonCheck mcontrol = (myButtonCheck)sender;
            mcontrol.Checked = !mcontrol.Checked;
        }
        #endregion
    }
}
