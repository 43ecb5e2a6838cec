/*
 * Shows the front dehumidity module's live readings and status lights on one tab. All values and
 * names come from clsMainControl under the same module id. The tick handler re-reads three values
 * into text boxes and sets seven picture boxes from single bits of the Alarm and State parameters.
 * LoadLanguage fills each matching label with the parameter or bit name.
 */
using System.Drawing;
using System;
using System.Windows.Forms;

namespace LCM4100
{
    // Dehumidity tab: adapted from LCM4000/src/CtrDehumidity.cs to 4100's front dehumidity module
    // (module 58, DEHUMIDITY_SELF_ID / _STATE / _ALARM in Global.cs).
    public partial class CtrDehumidity : UserControl
    {
        public CtrDehumidity()
        {
            InitializeComponent();
            // LoadLanguage must come after InitializeComponent because it writes to labels the
            // designer code creates. It is public, so it can run again to relabel the tab.
            LoadLanguage();
        }

        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // The three readings and all seven indicators use this one module id. Only the
            // parameter id and the bit change from line to line.
            int module = (int)MODULE_ID.DeHumiditySelf;
            //状态
            tbColdFaceNTCTemp.Text = clsMainControl.GetParaValue(module, (int)DEHUMIDITY_SELF_ID.ColdFaceNTCTemp); //冷面NTC温度
            tbHotFaceNTCTemp.Text = clsMainControl.GetParaValue(module, (int)DEHUMIDITY_SELF_ID.HotFaceNTCTemp); //热面NTC温度
            tbDewPoint.Text = clsMainControl.GetParaValue(module, (int)DEHUMIDITY_SELF_ID.CurrentDewPoint);//露点值

            // Each call passes a parameter (Alarm or State), the module, a bit from the matching
            // enum and two colours. Alarm bits pair gray with red, and state bits pair gray with
            // green.
            clsMainControl.SetPicBoxState(pbStateColdFaceNTCDisConnect, (int)DEHUMIDITY_SELF_ID.Alarm, module, (int)DEHUMIDITY_SELF_ALARM.ColdFaceNTCOpenCircuit, Color.Gray, Color.Red);//冷面NTC断线
            clsMainControl.SetPicBoxState(pbStateColdFaceNTCOverTemp, (int)DEHUMIDITY_SELF_ID.Alarm, module, (int)DEHUMIDITY_SELF_ALARM.ColdFaceNTCOverTemp, Color.Gray, Color.Red);//冷面NTC超温
            clsMainControl.SetPicBoxState(pbStateFan1Work, (int)DEHUMIDITY_SELF_ID.State, module, (int)DEHUMIDITY_SELF_STATE.Fan1Work, Color.Gray, Color.Green);//风扇1正在工作
            clsMainControl.SetPicBoxState(pbStateFan2Work, (int)DEHUMIDITY_SELF_ID.State, module, (int)DEHUMIDITY_SELF_STATE.Fan2Work, Color.Gray, Color.Green);//风扇2正在工作
            clsMainControl.SetPicBoxState(pbStateHotFaceNTCDisConnect, (int)DEHUMIDITY_SELF_ID.Alarm, module, (int)DEHUMIDITY_SELF_ALARM.HotFaceNTCOpenCircuit, Color.Gray, Color.Red);//热面NTC断线
            clsMainControl.SetPicBoxState(pbStateHotFaceNTCOverTemp, (int)DEHUMIDITY_SELF_ID.Alarm, module, (int)DEHUMIDITY_SELF_ALARM.HotFaceNTCOverTemp, Color.Gray, Color.Red);//热面NTC超温
            clsMainControl.SetPicBoxState(pbStateTECWork, (int)DEHUMIDITY_SELF_ID.State, module, (int)DEHUMIDITY_SELF_STATE.TECWork, Color.Gray, Color.Green);//TEC正在工作
        }

        /// <summary>
        /// 切换语言
        /// </summary>
        public void LoadLanguage()
        {
            // GetParaName takes the parameter id before the module id, which is the reverse of
            // GetParaValue's order in the tick handler. Copying a line between the two methods
            // without swapping the arguments mixes up the ids.
            int module = (int)MODULE_ID.DeHumiditySelf;
            lblTitleColdFaceNTCTemp.Text = clsMainControl.GetParaName((int)DEHUMIDITY_SELF_ID.ColdFaceNTCTemp, module);//冷面NTC温度
            lblTitleHotFaceNTCTemp.Text = clsMainControl.GetParaName((int)DEHUMIDITY_SELF_ID.HotFaceNTCTemp, module);//热面NTC温度
            lblTitleDewPoint.Text = clsMainControl.GetParaName((int)DEHUMIDITY_SELF_ID.CurrentDewPoint, module);//露点值

            // Each label uses the same parameter-and-bit pair as its picture box in the tick
            // handler. A bit changed in one place must also be changed in the other.
            lblStateColdFaceNTCDisConnect.Text = clsMainControl.GetBitParaName((int)DEHUMIDITY_SELF_ID.Alarm, module, (int)DEHUMIDITY_SELF_ALARM.ColdFaceNTCOpenCircuit);//冷面NTC断线
            lblStateColdFaceNTCOverTemp.Text = clsMainControl.GetBitParaName((int)DEHUMIDITY_SELF_ID.Alarm, module, (int)DEHUMIDITY_SELF_ALARM.ColdFaceNTCOverTemp);//冷面NTC超温
            lblStateFan1Work.Text = clsMainControl.GetBitParaName((int)DEHUMIDITY_SELF_ID.State, module, (int)DEHUMIDITY_SELF_STATE.Fan1Work);//风扇1正在工作
            lblStateFan2Work.Text = clsMainControl.GetBitParaName((int)DEHUMIDITY_SELF_ID.State, module, (int)DEHUMIDITY_SELF_STATE.Fan2Work);//风扇2正在工作
            lblStateHotFaceNTCDisConnect.Text = clsMainControl.GetBitParaName((int)DEHUMIDITY_SELF_ID.Alarm, module, (int)DEHUMIDITY_SELF_ALARM.HotFaceNTCOpenCircuit);//热面NTC断线
            lblStateHotFaceNTCOverTemp.Text = clsMainControl.GetBitParaName((int)DEHUMIDITY_SELF_ID.Alarm, module, (int)DEHUMIDITY_SELF_ALARM.HotFaceNTCOverTemp);//热面NTC超温
            lblStateTECWork.Text = clsMainControl.GetBitParaName((int)DEHUMIDITY_SELF_ID.State, module, (int)DEHUMIDITY_SELF_STATE.TECWork);//TEC正在工作
        }
    }
}
