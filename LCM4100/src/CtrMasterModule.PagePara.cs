using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace LCM4100
{
    // Master-tab handlers written for 4100 (the sibling versions in CtrMasterModule.Handlers.todo.cs do not
    // fit 4100's controls): a text box named "tb" + a MASTER_ID member shows that register, a switch or lamp the
    // bit CtrMasterModule.Bits.cs gives it. The read buttons read the settable registers from the laser and show
    // them, the set buttons write the boxes and switches of their page, the state timer refreshes the read-only
    // values and the lamps; a toggle click switches it on screen, its page's set button writes it.
    public partial class CtrMasterModule
    {
        private DateTime dtUserIDKeyDown = DateTime.Now;
        private int iUserIDInputMaxTime = 50;

        private void CtrMasterModule_Load(object sender, EventArgs e)
        {
            LoadLanguage();
            cbxHighAccuracyPowerCorrect_CheckedChanged(cbxHighAccuracyPowerCorrect, EventArgs.Empty);
        }

        // Kept out of this (very large) control: under Mono 6.8 a reference stored late into it was
        // seen lost by the collector, leaving a dangling dictionary.
        private static Dictionary<MASTER_ID, TextBox> paraBoxes = null;
        private static CtrMasterModule paraBoxesOwner = null;
        private readonly object paraBoxesLock = new object();

        /// <summary>
        /// The text boxes named "tb" + a MASTER_ID member, found once.
        /// </summary>
        private Dictionary<MASTER_ID, TextBox> ParaBoxes()
        {
            lock (paraBoxesLock)
            {
                if (paraBoxes == null || paraBoxesOwner != this)
                {
                    Dictionary<MASTER_ID, TextBox> boxes = new Dictionary<MASTER_ID, TextBox>();
                    foreach (MASTER_ID m in Enum.GetValues(typeof(MASTER_ID)))
                    {
                        Control[] found = this.Controls.Find("tb" + m.ToString(), true);
                        if (found.Length == 1 && found[0] is TextBox && !boxes.ContainsKey(m))
                        {
                            boxes.Add(m, (TextBox)found[0]);
                        }
                    }
                    paraBoxes = boxes;
                    paraBoxesOwner = this;
                }
                return paraBoxes;
            }
        }

        private static bool IsSettable(MASTER_ID m)
        {
            return ((int)m & 0xFF) < 0x80;
        }

        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            if (!this.Visible)
            {
                return;
            }
            foreach (KeyValuePair<MASTER_ID, TextBox> p in ParaBoxes())
            {
                if (!IsSettable(p.Key))
                {
                    p.Value.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, (int)p.Key);
                }
            }
            foreach (KeyValuePair<PictureBox, int[]> p in StateLamps())
            {
                clsMainControl.SetPicBoxState(p.Key, p.Value[0], (int)MODULE_ID.MasterControl, p.Value[1], Color.Gray, Color.Green);
            }
            foreach (KeyValuePair<PictureBox, int[]> p in AlarmLamps())
            {
                clsMainControl.SetPicBoxState(p.Key, p.Value[0], (int)MODULE_ID.MasterControl, p.Value[1], Color.Gray, Color.Red);
            }
        }

        /// <summary>
        /// Shows the values just read on the pages (LCM4000/src/CtrMasterModule.SetPara.cs): the boxes and the switches.
        /// </summary>
        private void ShowReadResult()
        {
            foreach (KeyValuePair<MASTER_ID, TextBox> p in ParaBoxes())
            {
                if (IsSettable(p.Key))
                {
                    string value = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, (int)p.Key);
                    if (value != "-")
                    {
                        p.Value.Text = value;
                        p.Value.ForeColor = Color.Black;
                    }
                }
            }
            foreach (KeyValuePair<myButtonCheck, int[]> p in SwitchBits())
            {
                clsMainControl.SetMyBtnState(p.Key, p.Value[1], p.Value[0], p.Value[2]);
            }
        }

        /// <summary>
        /// Writes the settable boxes and the switches of the page (tab panel) that holds the clicked button, then
        /// reads them back.
        /// </summary>
        private void SetPagePara(object sender)
        {
            Control page = PageOf(sender);
            if (page == null)
            {
                return;
            }
            clsMainControl.setParaList = new List<byte[]>();
            clsMainControl.bSetParaCondition = true;
            List<int> keys = new List<int>();
            foreach (KeyValuePair<MASTER_ID, TextBox> p in ParaBoxes())
            {
                if (IsSettable(p.Key) && page.Contains(p.Value) && p.Value.Text.Trim() != "" && p.Value.Text.Trim() != "-")
                {
                    clsMainControl.SetTextBoxPara(p.Value, (int)MODULE_ID.MasterControl, (int)p.Key);
                    keys.Add(clsMainControl.GetCompleteID((int)p.Key, (int)MODULE_ID.MasterControl));
                }
            }
            foreach (KeyValuePair<myButtonCheck, int[]> p in SwitchBits().Where(b => page.Contains(b.Key)))
            {
                clsMainControl.SetBitPara(p.Key.Checked, p.Value[0], p.Value[1], p.Value[2]);
                keys.Add(clsMainControl.GetCompleteID(p.Value[1], p.Value[0]));
            }
            if (WriteSetParaList(keys.Distinct().ToList()))
            {
                ReadPagePara(sender);
            }
        }

        /// <summary>
        /// Writes the queued setParaList (keys: its registers), waits for the replies and says how it went;
        /// false when nothing could be sent.
        /// </summary>
        private bool WriteSetParaList(List<int> keys)
        {
            if (!clsMainControl.bSetParaCondition)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
                return false;
            }
            if (keys.Count == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                return false;
            }
            clsMainControl.bSetParaPermission = true;
            clsMainControl.InitSetParaList();
            clsMainControl.SetPara();
            bool bDone = false;
            for (int i = 0; i < 100 && !bDone; i++)
            {
                System.Threading.Thread.Sleep(10);
                bDone = keys.All(k => clsMainControl.DataBuffer[k].recSetTime >= clsMainControl.DataBuffer[k].setTime
                    && (clsMainControl.DataBuffer[k].recSetDataType & 0xF0) == 0);
            }
            if (bDone && clsMainControl.bSetParaPermission)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
            }
            return true;
        }

        /// <summary>
        /// Reads every settable master parameter (items below 0x80) from the laser.
        /// </summary>
        private void ReadMasterPara()
        {
            clsMainControl.InitReadAllPara();
            clsMainControl.ReadPara();
            System.Threading.Thread.Sleep(300);
            ShowReadResult();
        }

        /// <summary>
        /// Reads the settable registers (boxes and switches) of the page (tab panel) that holds the clicked button and
        /// shows them.
        /// </summary>
        private void ReadPagePara(object sender)
        {
            Control page = PageOf(sender);
            if (page == null)
            {
                ReadMasterPara();
                return;
            }
            List<byte[]> list = new List<byte[]>();
            foreach (KeyValuePair<MASTER_ID, TextBox> p in ParaBoxes())
            {
                if (IsSettable(p.Key) && page.Contains(p.Value))
                {
                    list.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)p.Key));
                }
            }
            foreach (int id in SwitchBits().Where(b => page.Contains(b.Key)).Select(b => b.Value[0] << 24 | b.Value[1]).Distinct())
            {
                list.Add(clsMainControl.GetSingleReadBuffer(id >> 24, id & 0xFFFFFF));
            }
            clsMainControl.InitReadParaList(list);
            clsMainControl.ReadPara();
            System.Threading.Thread.Sleep(300);
            ShowReadResult();
        }

        private static Control PageOf(object sender)
        {
            Control page = sender as Control;
            while (page != null && !(page is DevComponents.DotNetBar.TabControlPanel))
            {
                page = page.Parent;
            }
            return page;
        }

        private void btnReadCorrectionPara_Click(object sender, EventArgs e) { ReadPagePara(sender); }
        private void btnReadTempPara_Click(object sender, EventArgs e) { ReadPagePara(sender); }
        private void btnReadWaterPara_Click(object sender, EventArgs e) { ReadPagePara(sender); }
        private void btnReadPowerPara_Click(object sender, EventArgs e) { ReadPagePara(sender); }
        private void btnReadQCWPara_Click(object sender, EventArgs e) { ReadPagePara(sender); }

        private void btnSet_Click(object sender, EventArgs e) { SetPagePara(sender); }
        private void btnSetCorrectionPara_Click(object sender, EventArgs e) { SetPagePara(sender); }
        private void btnSetTempPara_Click(object sender, EventArgs e) { SetPagePara(sender); }
        private void btnSetWaterPara_Click(object sender, EventArgs e) { SetPagePara(sender); }
        private void btnSetPowerPara_Click(object sender, EventArgs e) { SetPagePara(sender); }
        private void btnSetQCWPara_Click(object sender, EventArgs e) { SetPagePara(sender); }
        private void btnReadOpticalPara_Click(object sender, EventArgs e) { ReadPagePara(sender); }
        private void btnSetOpticalPara_Click(object sender, EventArgs e) { SetPagePara(sender); }

        /// <summary>
        /// The debug pages of the tab: the bus configuration page and the automatic calibration's start/stop buttons.
        /// </summary>
        public void ShowDebugPages(bool bShow)
        {
            tabItemModule.Visible = bShow;
            btnStart.Visible = bShow;
            btnStop.Visible = bShow;
        }

        /// <summary>
        /// The polled list follows the Master tab's page.
        /// </summary>
        private void tabControlMaster_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_BASIC;
        }

        /// <summary>
        /// Shared toggle handler (UI/src/CtrMasterModule.ShowState.cs): the check button does not toggle itself.
        /// </summary>
        private void myBtn_Click(object sender, EventArgs e)
        {
            myButtonCheck mybtn = (myButtonCheck)sender;
            mybtn.Checked = !mybtn.Checked;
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
    }
}
