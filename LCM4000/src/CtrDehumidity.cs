/*
 * Shows a dehumidifier status panel whose values all come from clsMainControl. A 200 ms timer,
 * enabled in InitializeComponent, refreshes three text boxes from numbered parameters and seven
 * picture boxes from bits 0 to 6 of parameter 458881. LoadLanguage fills the matching labels from
 * the names of those same parameters and bits. Both methods must use identical parameter numbers
 * and bit indexes, or a label will describe a value other than the one shown beside it.
 */
using System.Drawing;
using System;
using System.Windows.Forms;
using log4net;
using DevComponents.DotNetBar;

namespace LCM4000
{
    public partial class CtrDehumidity : UserControl
    {
        public CtrDehumidity()
        {
            // LoadLanguage writes to labels that InitializeComponent creates, so it must run after
            // it.
            InitializeComponent();
            LoadLanguage();
        }
        /// <summary>
        /// A Windows Forms timer raises this on the UI thread, so the controls can be set directly.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            //状态
            tbColdFaceNTCTemp.Text = clsMainControl.GetParaValue(57, 393385); //冷面NTC温度
            tbHotFaceNTCTemp.Text = clsMainControl.GetParaValue(57, 393386); //热面NTC温度
            tbDewPoint.Text = clsMainControl.GetParaValue(57, 393890);//露点值

            // Each call passes the picture box, the parameter, the bit index and two colors, and
            // SetPicBoxState sets the box from that bit.
            clsMainControl.SetPicBoxState(pbStateColdFaceNTCDisConnect, 458881, 57, 3, Color.Gray, Color.Green);//冷面NTC断线
            clsMainControl.SetPicBoxState(pbStateColdFaceNTCOverTemp, 458881, 57, 2, Color.Gray, Color.Green);//冷面NTC超温
            clsMainControl.SetPicBoxState(pbStateFan1Work, 458881, 57, 0, Color.Gray, Color.Green);//风扇1正在工作
            clsMainControl.SetPicBoxState(pbStateFan2Work, 458881, 57, 1, Color.Gray, Color.Green);//风扇2正在工作
            clsMainControl.SetPicBoxState(pbStateHotFaceNTCDisConnect, 458881, 57, 5, Color.Gray, Color.Green);//热面NTC断线
            clsMainControl.SetPicBoxState(pbStateHotFaceNTCOverTemp, 458881, 57, 4, Color.Gray, Color.Green);//热面NTC超温
            clsMainControl.SetPicBoxState(pbStateTECWork, 458881, 57, 6, Color.Gray, Color.Green);//TEC正在工作
        }
        /// <summary>
        /// 切换语言
        /// </summary>
        public void LoadLanguage()
        {
            // GetParaName takes the parameter number first, which is the reverse of GetParaValue's
            // argument order.
            lblTitleColdFaceNTCTemp.Text = clsMainControl.GetParaName(393385, 57);//冷面NTC温度
            lblTitleHotFaceNTCTemp.Text = clsMainControl.GetParaName(393386, 57);//热面NTC温度
            lblTitleDewPoint.Text = clsMainControl.GetParaName(393890, 57);//露点值

            lblStateColdFaceNTCDisConnect.Text = clsMainControl.GetBitParaName(458881, 57, 3);//冷面NTC断线
            lblStateColdFaceNTCOverTemp.Text = clsMainControl.GetBitParaName(458881, 57, 2);//冷面NTC超温
            lblStateFan1Work.Text = clsMainControl.GetBitParaName(458881, 57, 0);//风扇1正在工作
            lblStateFan2Work.Text = clsMainControl.GetBitParaName(458881, 57, 1);//风扇2正在工作
            lblStateHotFaceNTCDisConnect.Text = clsMainControl.GetBitParaName(458881, 57, 5);//热面NTC断线
            lblStateHotFaceNTCOverTemp.Text = clsMainControl.GetBitParaName(458881, 57, 4);//热面NTC超温
            lblStateTECWork.Text = clsMainControl.GetBitParaName(458881, 57, 6);//TEC正在工作
        }
    }
}
