// CtrMasterModule's constructor, timers and parameter pages (work in progress, out of the build with the
// panel): each page's Read/Set button reads or sets the registers of the text boxes on its page that
// CtrMasterModule.Paras.cs maps (as LCM4000/src/CtrMasterModule.cs btnRead_Click and
// CtrMasterModule.BasicPage.cs btnSet_Click do for their page); set buttons only in debug/demo mode (as
// LCM4000/src/CtrMasterModule.SystemPara.cs tmr_ShowState_Tick gates them).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace LCM510
{
    public partial class CtrMasterModule
    {
        public CtrMasterModule()
        {
            InitializeComponent();
        }

        private void CtrMasterModule_Load(object sender, EventArgs e)
        {
            // On load, every mapped box and check button in the whole control shows its cached
            // value, in black, before any read is made.
            ShowReadResult(this);
        }

        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            bool bSet = clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode;
            // AllControls walks the whole tree. Any button named btnSet… on any page is therefore
            // enabled only in debug or demo mode, and this is re-applied on every tick.
            foreach (Button btn in AllControls(this).OfType<Button>().Where(b => b.Name.StartsWith("btnSet")))
            {
                btn.Enabled = bSet;
            }
            // 切换工作模式 (LCM4000/src/CtrMasterModule.SystemPara.cs tmr_ShowState_Tick)
            if (clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode)
            {
                // Debug and demo modes show the system tab with all of these groups and buttons.
                tabItem_SystemPara.Visible = true;
                btnSetAllPara.Visible = true;
                gbMqttPara.Visible = true;
                gbChangePass.Visible = true;
                gbExfactoryMode.Visible = true;
                gbLaserModel.Visible = true;
                gbLaserUseTime.Visible = true;
                gbLaserUseTimeUnchange.Visible = true;
                gbSetLaserTime.Visible = true;
                btnClearFiberBrokeAlarm.Visible = true;
            }
            else if (clsMainControl.mode == MODE.Diagnostics_Mode)
            {
                // Diagnostics mode shows the system tab but hides the set-all button, the
                // fiber-broke clear button and these groups.
                tabItem_SystemPara.Visible = true;
                btnSetAllPara.Visible = false;
                gbMqttPara.Visible = false;
                gbChangePass.Visible = false;
                gbExfactoryMode.Visible = false;
                gbLaserModel.Visible = false;
                gbLaserUseTime.Visible = false;
                gbLaserUseTimeUnchange.Visible = false;
                gbSetLaserTime.Visible = false;
                btnClearFiberBrokeAlarm.Visible = false;
            }
            else
            {
                // Any other mode hides the whole system tab; the groups inside keep whatever
                // visibility they last had.
                tabItem_SystemPara.Visible = false;
            }

            // 状态与报警 (LCM4000/src/CtrMasterModule.SystemPara.cs), for the indicators LCM510's page has
            if (tabControlMaster.SelectedTab == tabItem_Basic || tabControlMaster.SelectedTab == tabItem_Temp)
            {
                // These run only while the basic or temperature tab is in front. Each call passes
                // module, word, bit within the word and two colours: gray and red for the 0x070081
                // and 0x070082 bits, gray and green for the 0x070181 and 0x078081 bits.
                clsMainControl.SetPicBoxState(pbRegistrationCodeExpired, 62, 0x070081, 0, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTempHigh, 62, 0x070081, 1, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbHighReflection, 62, 0x070081, 3, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbSlaveCommError, 62, 0x070081, 6, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbLeakSensor1, 62, 0x070081, 13, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbLeakSensor2, 62, 0x070081, 14, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbPowerSupplyException, 62, 0x070081, 17, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbLaserException, 62, 0x070081, 19, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbSurgeProtectFailure, 62, 0x070081, 23, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTempLow, 62, 0x070081, 24, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbDew, 62, 0x070081, 25, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOpticalException, 62, 0x070081, 29, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOpticalInterLock, 62, 0x070081, 30, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbRemotePinMainPowerOn, 62, 0x070181, 11, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbFactoryMode, 62, 0x070181, 1, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbRemotePinReset, 62, 0x070181, 12, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbRemotePinLaserEN, 62, 0x070181, 13, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbRemotePinGuideLaser, 62, 0x070181, 14, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbRemotePinMOD, 62, 0x070181, 15, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbADG704OutputEnable, 62, 0x070181, 17, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbFPGAGuideLaserExternalControl, 62, 0x070181, 20, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbFPGAReceivesEmon, 62, 0x070181, 22, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbFPGARecMCUGuideLaserOn, 62, 0x070181, 21, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbMCUReady, 62, 0x070181, 23, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbTemperatureSensorFailure, 62, 0x070082, 0, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbLaserRegistrationCodeExpired, 62, 0x070082, 1, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbRTCFailure, 62, 0x070082, 2, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTemp1High, 62, 0x070082, 3, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTemp1Low, 62, 0x070082, 4, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTemp1OpenCircuit, 62, 0x070082, 5, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTemp1ShortCircuit, 62, 0x070082, 6, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTemp2High, 62, 0x070082, 7, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTemp2Low, 62, 0x070082, 8, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTemp2OpenCircuit, 62, 0x070082, 9, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTemp2ShortCircuit, 62, 0x070082, 10, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTemp3High, 62, 0x070082, 11, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTemp3Low, 62, 0x070082, 12, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTemp3OpenCircuit, 62, 0x070082, 13, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTemp3ShortCircuit, 62, 0x070082, 14, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTemp4High, 62, 0x070082, 15, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTemp4Low, 62, 0x070082, 16, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTemp4OpenCircuit, 62, 0x070082, 17, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTemp4ShortCircuit, 62, 0x070082, 18, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTemp5High, 62, 0x070082, 19, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTemp5Low, 62, 0x070082, 20, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTemp5OpenCircuit, 62, 0x070082, 21, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTemp5ShortCircuit, 62, 0x070082, 22, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbEMONR, 62, 0x078081, 3, Color.Gray, Color.Green);   // LCM510's bit table (clsMainControl.ParaNames.cs)
                clsMainControl.SetPicBoxState(pbAveragePowerHigh, 62, 0x070081, 31, Color.Gray, Color.Red);
            }
            // 温度监控页: temperature and voltage of sensors 1-8 at 0x06n0AD/0x06n0AE (LCM4000's tbTemp1-5/tbTempV1-5),
            // the output fiber as the ninth (0x0608AD, as CtrMainControl510 shows it)
            if (tabControlMaster.SelectedTab == tabItem_Temp)
            {
                // The two arrays are paired by index. Sensor n reads 0x0600AD + (n << 8), so n = 2
                // reads 0x0602AD and the ninth (n = 8) reads 0x0608AD. Voltages follow the same
                // step from 0x0600AE.
                Label[] temps = { lblTemp1, lblTemp2, lblTemp3, lblTemp4, lblTemp5, lblTemp6, lblTemp7, lblTemp8, lblFiberTemp };
                Label[] volts = { lblTempV1, lblTempV2, lblTempV3, lblTempV4, lblTempV5, lblTempV6, lblTempV7, lblTempV8, lblFiberTempV };
                for (int n = 0; n < temps.Length; n++)
                {
                    temps[n].Text = clsMainControl.GetParaValue(62, 0x0600AD + (n << 8));
                    volts[n].Text = clsMainControl.GetParaValue(62, 0x0600AE + (n << 8));
                }
            }
            // 水流量监控页: the flows the main panel shows
            if (tabControlMaster.SelectedTab == tabItem_Water)
            {
                // Both flows are shown as the cached strings, without conversion.
                lblLaserWaterFlowValue.Text = clsMainControl.GetParaValue(62, 0x0600A7);
                lblFiberWaterFlowValue.Text = clsMainControl.GetParaValue(62, 0x0601A7);
            }
            // 功率校正页: the set and monitor voltages the correction boxes take on double-click; with 自动连接功率计
            // on, the laser's measured power (no power-meter link exists in the program)
            if (tabControlMaster.SelectedTab == tabItem_Correction)
            {
                // Each MO label reads the matching PA id with 0x8000 added, for example 0x060085
                // and 0x068085.
                lblSetVoltagePA.Text = clsMainControl.GetParaValue(62, 0x060085);
                lblSetVoltageMO.Text = clsMainControl.GetParaValue(62, 0x068085);
                lblPowerMonitorVoltagePA.Text = clsMainControl.GetParaValue(62, 0x0600A5);
                lblPowerMonitorVoltageMO.Text = clsMainControl.GetParaValue(62, 0x0680A5);
                // The power label changes only while clsMainControl.bAutoReadPower is on;
                // otherwise it keeps its last text.
                if (clsMainControl.bAutoReadPower)
                    lblPowerW.Text = clsMainControl.GetParaValue(62, 0x0600A6);
            }
        }

        /// <summary>
        /// 按当前页面轮询对应参数 (the sub-page in front decides what the state thread polls, as FormMain's tabs do)
        /// </summary>
        private void tabControlMaster_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            // Any tab not listed below falls through to TYPE_SYSTEM.
            if (tabControlMaster.SelectedTab == tabItem_Basic)
                clsMainControl.currentReadType = AUTO_READ_TYPE.TYPE_BASIC;
            else if (tabControlMaster.SelectedTab == tabItem_Power)
                clsMainControl.currentReadType = AUTO_READ_TYPE.TYPE_POWER;
            else if (tabControlMaster.SelectedTab == tabItem_Temp)
                clsMainControl.currentReadType = AUTO_READ_TYPE.TYPE_TEMP;
            else if (tabControlMaster.SelectedTab == tabItem_Water)
                clsMainControl.currentReadType = AUTO_READ_TYPE.TYPE_WATER;
            else if (tabControlMaster.SelectedTab == tabItem_Correction)
                clsMainControl.currentReadType = AUTO_READ_TYPE.TYPE_CORRECTION;
            else if (tabControlMaster.SelectedTab == tabItem_OptMonitor)
                clsMainControl.currentReadType = AUTO_READ_TYPE.TYPE_OPTMONITOR;
            else if (tabControlMaster.SelectedTab == tabItemModule)
                clsMainControl.currentReadType = AUTO_READ_TYPE.TYPE_FIELDBUS;
            else
                clsMainControl.currentReadType = AUTO_READ_TYPE.TYPE_SYSTEM;
        }

        /// <summary>红光占空比: an edited value shows red until it is read back (as FillFromLabel marks copied values)</summary>
        private void tbGuideLaserRatio_TextChanged(object sender, EventArgs e)
        {
            // Any text change, including one made by code, turns the box red. ShowReadResult sets
            // the text before the colour, so a box it refills still ends black.
            tbGuideLaserRatio.ForeColor = System.Drawing.Color.Red;
        }

        /// <summary>whole seconds as hours:minutes:seconds, as CtrMainControl510's tmr_ShowState_Tick shows the running times</summary>
        static string TimeText(int seconds)
        {
            // Example: 3725 s gives 01:02:05. Hours are not wrapped and PadLeft never cuts, so
            // 360000 s gives 100:00:00.
            return (seconds / 3600).ToString().PadLeft(2, '0') + ":" + ((seconds / 60) % 60).ToString().PadLeft(2, '0') + ":" + (seconds % 60).ToString().PadLeft(2, '0');
        }

        /// <summary>激光器使用时间(不可清除): entering the group reads the times that cannot be reset</summary>
        private void gbLaserUseTimeUnchange_Enter(object sender, EventArgs e)
        {
            // The success flag is raised before the read. This runs on the UI thread each time
            // focus enters the group and blocks it for up to about 1.2 s.
            clsMainControl.bReadParaResultSuccess = true;
            clsMainControl.InitReadParaList(new List<byte[]> { clsMainControl.GetSingleReadBuffer(62, 0x0402A3), clsMainControl.GetSingleReadBuffer(62, 0x0402A4), clsMainControl.GetSingleReadBuffer(62, 0x0482A4) });
            clsMainControl.ReadPara();
            for (int n = 0; n < 12; n++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // GetNumParaValue's result is taken as whole seconds.
                        tbPowerOnTime.Text = TimeText(clsMainControl.GetNumParaValue(62, 0x0402A3));
                        tbLaserOnTime.Text = TimeText(clsMainControl.GetNumParaValue(62, 0x0402A4));
                        tbLaserOnTimeRing.Text = TimeText(clsMainControl.GetNumParaValue(62, 0x0482A4));
                    }
                    // Returns once the read finishes, whether or not it succeeded; on failure or
                    // timeout the boxes keep their text and no message is shown.
                    return;
                }
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Shared toggle handler (UI/src/CtrMasterModule.ShowState.cs): the check button does not toggle itself.
        /// </summary>
        private void myBtn_Click(object sender, EventArgs e)
        {
            // Checked is flipped only here. The sender must be a myButtonCheck or the cast throws.
            myButtonCheck mybtn = (myButtonCheck)sender;
            mybtn.Checked = !mybtn.Checked;
        }

        static IEnumerable<Control> AllControls(Control root)
        {
            // Pre-order and depth first: a control comes before its children, so boxes inside
            // nested group boxes and panels are included.
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (Control d in AllControls(c))
                    yield return d;
            }
        }

        /// <summary>The page (or group box) a button works on.</summary>
        static Control Scope(object sender)
        {
            // Starts at the parent so the button itself is never the scope, and stops at the first
            // GroupBox or TabControlPanel above it. It returns null when there is none. A Read
            // button inside a group box therefore acts on that group only, while one placed
            // directly on a page acts on the whole page.
            Control c = ((Control)sender).Parent;
            while (c != null && !(c is GroupBox) && !(c is DevComponents.DotNetBar.TabControlPanel))
                c = c.Parent;
            return c;
        }

        static List<TextBox> MappedBoxes(Control scope)
        {
            // Matching is by control Name, so a renamed box silently drops out of reads and sets.
            return AllControls(scope).OfType<TextBox>().Where(tb => paraMap.ContainsKey(tb.Name)).ToList();
        }

        static List<myButtonCheck> MappedButtons(Control scope)
        {
            return AllControls(scope).OfType<myButtonCheck>().Where(b => bitMap.ContainsKey(b.Name)).ToList();
        }

        public static void ShowReadResult(Control scope)
        {
            foreach (TextBox tb in MappedBoxes(scope))
            {
                // Text is set before the colour: the text change can turn a box red
                // (tbGuideLaserRatio), and the black that follows resets it.
                tb.Text = clsMainControl.GetParaValue(paraMap[tb.Name][0], paraMap[tb.Name][1]);
                tb.ForeColor = System.Drawing.Color.Black;
            }
            foreach (myButtonCheck btn in MappedButtons(scope))
            {
                // Passes module, word id and bit from bitMap, in that order.
                clsMainControl.SetMyBtnState(btn, bitMap[btn.Name][0], bitMap[btn.Name][1], bitMap[btn.Name][2]);
            }
        }

        private void ReadPage(object sender)
        {
            Control scope = Scope(sender);
            // Boxes come first, then buttons. Buttons that share a word (many use 62/0x070005)
            // each add their own entry, since nothing is removed as a duplicate here.
            List<int[]> ids = MappedBoxes(scope).Select(tb => paraMap[tb.Name]).Concat(MappedButtons(scope).Select(b => bitMap[b.Name])).ToList();
            // A scope with no mapped controls reports a read failure without sending anything.
            if (ids.Count == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadFailure));
                return;
            }
            clsMainControl.bReadParaResultSuccess = true;
            clsMainControl.InitReadParaList(ids.Select(v => clsMainControl.GetSingleReadBuffer(v[0], v[1])).ToList());
            clsMainControl.ReadPara();
            // Twelve polls, 100 ms apart. A finished read with success refreshes the scope and
            // reports success. A finished read with failure opens FormReadParaResult. No finish
            // within about 1.2 s reports a read failure.
            for (int n = 0; n < 12; n++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadResult(scope);
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                    }
                    else
                    {
                        FormReadParaResult frm = new FormReadParaResult();
                        frm.ShowDialog();
                        frm.Dispose();
                    }
                    return;
                }
                Thread.Sleep(100);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadFailure));
        }

        private void SetPage(object sender)
        {
            List<TextBox> boxes = MappedBoxes(Scope(sender));
            List<myButtonCheck> buttons = MappedButtons(Scope(sender));
            // Starts true only when the scope has mapped controls. It is checked again after the
            // Set* calls below, which can leave it false, and then a parameter-error message is
            // shown.
            clsMainControl.bSetParaCondition = boxes.Count + buttons.Count > 0;
            clsMainControl.setParaList.Clear();
            foreach (TextBox tb in boxes)
            {
                // Each box adds its entry from its text, with module and id taken from paraMap.
                clsMainControl.SetTextBoxPara(tb, paraMap[tb.Name][0], paraMap[tb.Name][1]);
            }
            foreach (myButtonCheck btn in buttons)
            {
                // Each button's Checked state becomes the value of its bit in the word.
                clsMainControl.SetBitPara(btn.Checked, bitMap[btn.Name][0], bitMap[btn.Name][1], bitMap[btn.Name][2]);
            }
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                // An empty detail list shows only the no-change message. Otherwise the detail
                // dialog is shown modally and disposed when it closes.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail frm = new FormSetParaDetail();
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
            }
        }

        /// <summary>
        /// Every page's Read and Set buttons route to the same two methods. The scope found from
        /// the sender decides which controls they act on.
        /// </summary>
        void btnRead_Click(object sender, EventArgs e) { ReadPage(sender); }
        private void btnSet_Click(object sender, EventArgs e) { SetPage(sender); }
        private void btnReadCorrectionPara_Click(object sender, EventArgs e) { ReadPage(sender); }
        private void btnSetCorrectionPara_Click(object sender, EventArgs e) { SetPage(sender); }
        private void btnReadTempPara_Click(object sender, EventArgs e) { ReadPage(sender); }
        private void btnSetTempPara_Click(object sender, EventArgs e) { SetPage(sender); }
        private void btnReadWaterPara_Click(object sender, EventArgs e) { ReadPage(sender); }
        private void btnSetWaterPara_Click(object sender, EventArgs e) { SetPage(sender); }
        private void btnReadPowerPara_Click(object sender, EventArgs e) { ReadPage(sender); }
        private void btnSetPowerPara_Click(object sender, EventArgs e) { SetPage(sender); }
        private void btnReadQCWPara_Click(object sender, EventArgs e) { ReadPage(sender); }
        private void btnSetQCWPara_Click(object sender, EventArgs e) { SetPage(sender); }
        private void btnReadOpticalPara_Click(object sender, EventArgs e) { ReadPage(sender); }
        private void btnSetOpticalPara_Click(object sender, EventArgs e) { SetPage(sender); }
        private void btnReadOnlineState_Click(object sender, EventArgs e) { ReadPage(sender); }
        private void btnSetOnlineState_Click(object sender, EventArgs e) { SetPage(sender); }
        private void btnReadUserPara_Click(object sender, EventArgs e) { ReadPage(sender); }
        private void btnSetUserPara_Click(object sender, EventArgs e) { SetPage(sender); }
        private void btnReadUser_Click(object sender, EventArgs e) { ReadPage(sender); }
        private void btnSetUser_Click(object sender, EventArgs e) { SetPage(sender); }
    }
}
