// Written for LCM800: the lamp list that its three status screens (CtrCircuitStatus800/901,
// CtrXP1Status) show: one lamp per bit of the polled state words, named from the program's bit table
// (clsMainControl.BitDataBuffer, clsMainControl.BitParaDictionary.cs), green while the bit is set.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace LCM800
{
    public class CtrBitStates : UserControl
    {
        private readonly FlowLayoutPanel pList = new FlowLayoutPanel();
        private readonly Timer tmrShowState = new Timer();
        /// <summary>
        /// Pairs each lamp with the bit it shows, in the order the rows were added. The timer walks
        /// only this list, so bits skipped in the constructor are never refreshed.
        /// </summary>
        private readonly List<KeyValuePair<PictureBox, BIT_PARA_INFO>> lamps = new List<KeyValuePair<PictureBox, BIT_PARA_INFO>>();

        /// <param name="skipBits">bits of the words that this screen does not show</param>
        protected CtrBitStates(int moduleID, int[] controlIDs, params int[] skipBits)
        {
            pList.Dock = DockStyle.Fill;
            pList.AutoScroll = true;
            pList.FlowDirection = FlowDirection.TopDown;
            this.Controls.Add(pList);
            foreach (int controlID in controlIDs)
            for (int bit = 0; bit < 32; bit++)
            {
                BIT_PARA_INFO info;
                // The outer loop runs over controlIDs and this inner one over all 32 bits. A bit
                // is left out when it is in skipBits, which applies to every control id, or when
                // the bit table has no entry for it.
                if (Array.IndexOf(skipBits, bit) >= 0 || !clsMainControl.BitDataBuffer.TryGetValue(clsMainControl.GetBitCompleteID(moduleID, controlID, bit), out info))
                    continue;
                Panel row = new Panel();
                row.Size = new Size(300, 28);
                PictureBox pb = new PictureBox();
                pb.Name = "pb" + info.bitParaName_EN;
                pb.Location = new Point(4, 2);
                pb.Size = new Size(24, 24);
                pb.SizeMode = PictureBoxSizeMode.StretchImage;
                Label lbl = new Label();
                lbl.Name = "lbl" + info.bitParaName_EN;
                lbl.Location = new Point(34, 5);
                lbl.Size = new Size(260, 20);
                // The label text is picked once here, so a later change of clsMainControl.language
                // does not change it.
                lbl.Text = clsMainControl.language == LANGUAGE.EN ? info.bitParaName_EN : info.bitParaName_CH;
                row.Controls.Add(pb);
                row.Controls.Add(lbl);
                pList.Controls.Add(row);
                lamps.Add(new KeyValuePair<PictureBox, BIT_PARA_INFO>(pb, info));
            }
            tmrShowState.Interval = 500;
            tmrShowState.Tick += new EventHandler(this.tmrShowState_Tick);
            tmrShowState.Enabled = true;
        }

        private void tmrShowState_Tick(object sender, EventArgs e)
        {
            // A hidden screen skips the refresh, so only the screen in front reads its bits every
            // 500 ms.
            if (!this.Visible)
                return;
            foreach (var lamp in lamps)
            {
                // Each lamp is refreshed from its own bit info, passing Gray and Green as the two
                // colours SetPicBoxState chooses between.
                clsMainControl.SetPicBoxState(lamp.Key, (int)lamp.Value.moduleID, lamp.Value.controlID, lamp.Value.index, Color.Gray, Color.Green);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The timer is not held in a components container, so it is disposed here, which
                // stops its ticks.
                tmrShowState.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
