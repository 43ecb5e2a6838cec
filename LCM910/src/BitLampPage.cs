// Stand-in page for the status screens that exist nowhere in the tree (CtrXP1Status, CtrCircuitStatus800/901): one lamp
// per named bit (clsMainControl.InitBitParaDictionary) of the status words their poll lists read (clsMainControl.ReadStateList.cs),
// refreshed from the poll like the other screens' lamps.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LCM910
{
    /// <summary>
    /// Builds one lamp and one label for every bit in clsMainControl.BitDataBuffer that matches the
    /// given module and word pairs. It repaints them from the polled values every 500 ms.
    /// </summary>
    public class BitLampPage : UserControl
    {
        /// <summary>
        /// Holds each bit's description together with its label and lamp, so LoadLanguage and
        /// ShowState walk one list.
        /// </summary>
        private readonly List<Tuple<BIT_PARA_INFO, Label, PictureBox>> lamps = new List<Tuple<BIT_PARA_INFO, Label, PictureBox>>();
        private readonly Timer tmrRefresh = new Timer();

        /// <summary>
        /// Arguments come in pairs (module, word), and each pair gets a column 290 px wide. For
        /// example, (1, 2, 1, 3) gives two columns. Bits are ordered by index and stacked 22 px
        /// apart, and an odd trailing value is skipped by the w + 1 test.
        /// </summary>
        protected BitLampPage(params int[] moduleAndWord)
        {
            AutoScroll = true;
            int x = 10;
            for (int w = 0; w + 1 < moduleAndWord.Length; w += 2)
            {
                int module = moduleAndWord[w], word = moduleAndWord[w + 1];
                int y = 10;
                foreach (BIT_PARA_INFO b in clsMainControl.BitDataBuffer.Values.Where(v => (int)v.moduleID == module && v.controlID == word)
                                                .OrderBy(v => v.index).ToList())
                {
                    PictureBox pb = new PictureBox();
                    // The word is written in hex: module 62, word 0x80 and bit 3 give "pb62_80_3".
                    pb.Name = "pb" + module + "_" + word.ToString("X") + "_" + b.index;
                    pb.Location = new Point(x, y + 2);
                    pb.Size = new Size(16, 16);
                    pb.SizeMode = PictureBoxSizeMode.StretchImage;
                    Label lbl = new Label();
                    lbl.Location = new Point(x + 20, y);
                    lbl.Size = new Size(250, 20);
                    Controls.Add(pb);
                    Controls.Add(lbl);
                    lamps.Add(Tuple.Create(b, lbl, pb));
                    y += 22;
                }
                x += 290;
            }
            // Labels get their text before the timer starts. The timer is enabled at construction,
            // so refreshing begins at once.
            LoadLanguage();
            tmrRefresh.Interval = 500;
            tmrRefresh.Tick += (s, e) => ShowState();
            tmrRefresh.Enabled = true;
        }

        public void LoadLanguage()
        {
            foreach (var l in lamps)
            {
                // Uses the English name only when the language is EN; every other language shows
                // the Chinese name.
                l.Item2.Text = clsMainControl.language == LANGUAGE.EN ? l.Item1.bitParaName_EN : l.Item1.bitParaName_CH;
            }
        }

        private void ShowState()
        {
            foreach (var l in lamps)
            {
                // Alarm bits light red and all others green, while an unset bit shows gray. The
                // bit's module, word and index are passed with both colors to
                // clsMainControl.SetPicBoxState.
                Color on = l.Item1.bitType == BIT_TYPE.Alarm ? Color.Red : Color.Green;
                clsMainControl.SetPicBoxState(l.Item3, (int)l.Item1.moduleID, l.Item1.controlID, l.Item1.index, Color.Gray, on);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The timer is released only on the disposing path.
            if (disposing)
            {
                tmrRefresh.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
