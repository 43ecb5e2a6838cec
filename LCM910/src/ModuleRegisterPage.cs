// Stand-in page for the module pages that exist nowhere in the tree (CtrWaterMonitor, CtrPowerFeedback): written
// from the module's registers as clsMainControl.InitParaDictionary / InitBitParaDictionary declare them. One row per
// register (name, value), one lamp per bit; state registers (low byte 0x80 and up) and lamps follow the poll, the others
// are read with Read and written with Set through FormSetParaDetail, as the other module pages do.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LCM910
{
    public class ModuleRegisterPage : UserControl
    {
        private readonly MODULE_ID moduleID;
        /// <summary>
        /// Each row holds the combined ID from ControlID, its name label and its value box. The
        /// ID's low byte is the register's low byte, which decides whether a row is a state row.
        /// </summary>
        private readonly List<Tuple<int, Label, TextBox>> rows = new List<Tuple<int, Label, TextBox>>();
        /// <summary>
        /// One lamp per bit entry of this module, holding the entry, its label and its indicator.
        /// </summary>
        private readonly List<Tuple<BIT_PARA_INFO, Label, PictureBox>> lamps = new List<Tuple<BIT_PARA_INFO, Label, PictureBox>>();
        /// <summary>
        /// This is a Windows Forms timer, so ShowState runs on the UI thread between other UI
        /// events.
        /// </summary>
        private readonly Timer tmrRefresh = new Timer();
        public Button btnRead = new Button();
        public Button btnSet = new Button();

        /// <summary>
        /// Protected, so only a derived page can pick the module.
        /// </summary>
        protected ModuleRegisterPage(MODULE_ID moduleID)
        {
            this.moduleID = moduleID;
            AutoScroll = true;
            // Rows start at y = 40, leaving room for the buttons placed at y = 8.
            int y = 40;
            // OrderBy on a bool puts false first, so writable registers come before state
            // registers, each group ordered by the combined ID. For example, low bytes 0x81, 0x05
            // and 0x10 appear in the order 0x05, 0x10, 0x81.
            foreach (PARA_INFO p in Snapshot().Select(kv => kv.Value).Where(v => v.moduleID == moduleID)
                                        .OrderBy(v => v.controlID[1] >= 0x80).ThenBy(v => ControlID(v)).ToList())
            {
                Label lbl = new Label();
                lbl.Location = new Point(10, y + 3);
                lbl.Size = new Size(300, 20);
                TextBox tb = new TextBox();
                tb.Name = "tb" + p.paraName;
                tb.Location = new Point(320, y);
                tb.Size = new Size(120, 21);
                // State registers cannot be typed into, because their values come from the poll.
                tb.ReadOnly = p.controlID[1] >= 0x80;
                // "-" stands until the first poll or read fills the box.
                tb.Text = "-";
                Controls.Add(lbl);
                Controls.Add(tb);
                // The row stores the combined ID rather than the PARA_INFO, so later lookups read
                // the current buffer entry.
                rows.Add(Tuple.Create(ControlID(p), lbl, tb));
                y += 26;
            }
            // Lamps go in a second column at x = 470 with their own y counter, 22 px apart.
            int x = 470, yb = 40;
            // BitDataBuffer is read directly, without a Snapshot copy. Lamps are sorted by
            // register, then by bit, so the order the table was filled in does not matter.
            foreach (BIT_PARA_INFO b in clsMainControl.BitDataBuffer.Values.Where(v => v.moduleID == moduleID)
                                            .OrderBy(v => v.controlID).ThenBy(v => v.index).ToList())
            {
                PictureBox pb = new PictureBox();
                pb.Name = "pb" + b.bitParaName;
                pb.Location = new Point(x, yb + 2);
                pb.Size = new Size(16, 16);
                pb.SizeMode = PictureBoxSizeMode.StretchImage;
                Label lbl = new Label();
                lbl.Location = new Point(x + 20, yb);
                lbl.Size = new Size(260, 20);
                Controls.Add(pb);
                Controls.Add(lbl);
                lamps.Add(Tuple.Create(b, lbl, pb));
                yb += 22;
            }
            btnRead.Name = "btnRead";
            btnRead.Location = new Point(10, 8);
            btnRead.Size = new Size(90, 25);
            btnRead.Click += btnRead_Click;
            btnSet.Name = "btnSet";
            btnSet.Location = new Point(110, 8);
            btnSet.Size = new Size(90, 25);
            btnSet.Click += btnSet_Click;
            Controls.Add(btnRead);
            Controls.Add(btnSet);
            // Called after rows and lamps exist, because it fills their labels.
            LoadLanguage();
            // Lamps and state values refresh every 500 ms.
            tmrRefresh.Interval = 500;
            tmrRefresh.Tick += (s, e) => ShowState();
            tmrRefresh.Enabled = true;
        }

        /// <summary>A copy of clsMainControl.DataBuffer; the receive threads update its entries while it is copied.</summary>
        public static List<KeyValuePair<int, PARA_INFO>> Snapshot()
        {
            // A copy that throws InvalidOperationException is retried after 5 ms. The filter
            // allows retries for i = 0 to 19, so the 21st failure (i = 20) reaches the caller
            // after about 100 ms of waiting.
            for (int i = 0; ; i++)
            {
                try
                {
                    return clsMainControl.DataBuffer.ToList();
                }
                catch (InvalidOperationException) when (i < 20)
                {
                    System.Threading.Thread.Sleep(5);
                }
            }
        }

        private static int ControlID(PARA_INFO p)
        {
            // Packs data type, then the two control ID bytes, into one int. Data type 2 with bytes
            // 0x00 and 0x81 gives (2 << 16) | 0x81 = 0x20081, so the same register bytes with
            // another data type give a different ID.
            return ((int)p.dataType << 16) | (p.controlID[0] << 8) | p.controlID[1];
        }

        public void LoadLanguage()
        {
            bool en = clsMainControl.language == LANGUAGE.EN;
            btnRead.Text = en ? "Read" : "读取";
            btnSet.Text = en ? "Set" : "设置";
            foreach (var r in rows)
            {
                // The name is looked up by the complete ID, built from the module and the row's
                // combined ID.
                PARA_INFO p = clsMainControl.DataBuffer[clsMainControl.GetCompleteID((int)moduleID, r.Item1)];
                r.Item2.Text = en ? p.paraName_EN : p.paraName_CH;
            }
            foreach (var l in lamps)
            {
                l.Item2.Text = en ? l.Item1.bitParaName_EN : l.Item1.bitParaName_CH;
            }
        }

        private void ShowState()
        {
            // Only state rows (low byte 0x80 or higher) are refreshed by the timer, so values
            // typed into writable rows are not overwritten.
            foreach (var r in rows.Where(r => (r.Item1 & 0xff) >= 0x80))
            {
                r.Item3.Text = clsMainControl.GetParaValue((int)moduleID, r.Item1);
            }
            foreach (var l in lamps)
            {
                // Alarm bits light red when set, all other types light green, and any unset bit
                // shows gray.
                Color on = l.Item1.bitType == BIT_TYPE.Alarm ? Color.Red : Color.Green;
                clsMainControl.SetPicBoxState(l.Item3, (int)moduleID, l.Item1.controlID, l.Item1.index, Color.Gray, on);
            }
        }

        /// <summary>
        /// Unlike ShowState, this fills every row, writable ones included.
        /// </summary>
        private void ShowReadResult()
        {
            foreach (var r in rows)
            {
                r.Item3.Text = clsMainControl.GetParaValue((int)moduleID, r.Item1);
            }
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            // Starts true. If the read leaves it false, the per-parameter result dialog is shown
            // instead of the success message.
            clsMainControl.bReadParaResultSuccess = true;
            // One read request per row, state rows included.
            List<byte[]> list = rows.Select(r => clsMainControl.GetSingleReadBuffer((int)moduleID, r.Item1)).ToList();
            clsMainControl.InitReadParaList(list);
            clsMainControl.ReadPara();
            // The loop makes iManualReadParaTimeOut / 100 + 2 checks, 100 ms apart, using integer
            // division, so 3000 gives 32 checks. It blocks the UI thread, so timer refreshes
            // pause. If the read never completes, the method returns without a message.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    ShowReadResult();
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                    }
                    else
                    {
                        using (FormReadParaResult f = new FormReadParaResult()) f.ShowDialog();
                    }
                    return;
                }
                System.Threading.Thread.Sleep(100);
            }
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            // Starts true. SetTextBoxPara may clear it for a row, and the check below reads it
            // after all rows are done.
            clsMainControl.bSetParaCondition = true;
            // Cleared so that only this page's values are collected.
            clsMainControl.setParaList.Clear();
            // Only writable rows, low byte below 0x80, are collected for sending.
            foreach (var r in rows.Where(r => (r.Item1 & 0xff) < 0x80))
            {
                clsMainControl.SetTextBoxPara(r.Item3, (int)moduleID, r.Item1);
            }
            if (!clsMainControl.bSetParaCondition)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
                return;
            }
            // Builds the detail list from setParaList. An empty result means nothing changed, and
            // no dialog opens.
            clsMainControl.InitSetParaDetailList();
            if (clsMainControl.setParaDetailList.Count() == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                return;
            }
            using (FormSetParaDetail f = new FormSetParaDetail()) f.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Disposing the timer stops its ticks once the page is gone.
                tmrRefresh.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
