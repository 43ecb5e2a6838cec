/*
 * Builds the optical-module view for one module ID: controls are created first, tab captions are
 * set from the language table, and each tab is filled at once through the read-result display
 * methods. A shared click handler flips the checked state of the button that raised it.
 */
using BinarySerialize;
using DevComponents.DotNetBar.Controls;
using System;
using System.ComponentModel;
using System.IO.Ports;
using System.Windows;
using System.Windows.Forms;
using static LCM800.clsMainControl;

namespace LCM800
{
    /// <summary>
    ///     光模块界面显示
    /// </summary>
    public partial class CtrOpticalModule : UserControl
    {
        /// <summary>
        ///     声明
        /// </summary>
        private IContainer components = null;

        /// <summary>
        ///     构造函数
        /// </summary>
        public CtrOpticalModule(MODULE_ID mModuleID)
        {
            // Controls must exist before LoadLanguage and the display methods write to them, so
            // this runs first.
            InitializeComponent();
            opticalModuleID = mModuleID;

            LoadLanguage();
            //切换模块时主动读取数据
            ShowReadBasicResult();
            ShowReadOpticalResult();
            ShowReadPowerResult();
            ShowReadResult();
            ShowReadTempResult();
        }

        /// <summary>
        /// Sets only the six tab captions; other control text is left unchanged here.
        /// </summary>
        public void LoadLanguage()
        {
            tabItemBasicPara.Text = GetLang(LANG_NAME.Optical_Title_Basic);
            tabItemOptical.Text = GetLang(LANG_NAME.Optical_Title_Optical);
            tabItemTemp.Text = GetLang(LANG_NAME.Optical_Title_Temp);
            tabItemPowerPara.Text = GetLang(LANG_NAME.Optical_Title_Power);
            tabItemACDCState.Text = GetLang(LANG_NAME.Optical_Title_ACDC);
            tabItemDCDCState.Text = GetLang(LANG_NAME.Optical_Title_DCDC);
        }

        /// <summary>
        ///     按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void myBtn_Click(object sender, EventArgs e)
        {
            //按钮状态反向
            var f = (myButtonCheck)sender;
            // The sender must be a myButtonCheck, or the cast above throws InvalidCastException.
            f.Checked = !f.Checked;
        }
    }
}
