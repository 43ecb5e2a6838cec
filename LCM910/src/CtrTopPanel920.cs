// Stand-in: the top status panel CtrTopPanel920 (created by FormMain.Load.cs:146 / FormMain.ShowState.cs) exists nowhere in the tree.
// Written from the main poll lists (clsMainControl.ReadStateList.cs, InitReadConstStateList) and MASTER_ID: the laser's
// serial number and rated power, its output power (centre and ring) and the state word 0x70081 lamps.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM910
{
    public partial class CtrTopPanel920 : UserControl
    {
        /// <summary>
        /// Shows a live status strip: four readings from clsMainControl, with separate centre and
        /// ring output power, in value labels and five lamps driven from one state entry, refreshed
        /// every 500 ms. It matches CtrTopPanel910 except for the extra ring value. The constructor
        /// passes a running x offset through AddValue and AddLamp to lay out two rows, then starts
        /// tmrRefresh, after which only tmrRefresh_Tick changes the display. Captions are picked
        /// once, at construction, so a later language change does not reach a panel already built.
        /// </summary>
        private readonly Timer tmrRefresh = new Timer();
        public Label lblSNValue = new Label();
        public Label lblRatedPowerValue = new Label();
        public Label lblOutputPowerValue = new Label();
        public Label lblOutputPowerRingValue = new Label();
        public PictureBox pbMainPower = new PictureBox();
        public PictureBox pbGuideLaser = new PictureBox();
        public PictureBox pbEmission = new PictureBox();
        public PictureBox pbExternalControl = new PictureBox();
        public PictureBox pbREMMode = new PictureBox();

        public CtrTopPanel920()
        {
            Name = "CtrTopPanel920";
            BackColor = Color.FromArgb(0x4c, 0x67, 0x7c);
            ForeColor = Color.White;
            // Running left edge; AddValue adds 210 each time, so the four pairs start at 6, 216,
            // 426 and 636, and the last value ends at x 838.
            int x = 6;
            lblSNValue.Name = "lblSNValue";
            lblRatedPowerValue.Name = "lblRatedPowerValue";
            lblOutputPowerValue.Name = "lblOutputPowerValue";
            lblOutputPowerRingValue.Name = "lblOutputPowerRingValue";
            pbMainPower.Name = "pbMainPower";
            pbGuideLaser.Name = "pbGuideLaser";
            pbEmission.Name = "pbEmission";
            pbExternalControl.Name = "pbExternalControl";
            pbREMMode.Name = "pbREMMode";
            AddValue(Lang("序列号", "SN"), lblSNValue, ref x);
            AddValue(Lang("额定功率[W]", "Rated power [W]"), lblRatedPowerValue, ref x);
            AddValue(Lang("中心输出功率[W]", "Centre output power [W]"), lblOutputPowerValue, ref x);
            AddValue(Lang("环形输出功率[W]", "Ring output power [W]"), lblOutputPowerRingValue, ref x);
            // The lamp row restarts at the left; steps of 140 put the five lamps at 6, 146, 286,
            // 426 and 566.
            x = 6;
            AddLamp(Lang("主电源", "Main power"), pbMainPower, ref x);
            AddLamp(Lang("指示光", "Guide laser"), pbGuideLaser, ref x);
            AddLamp(Lang("出光", "Emission"), pbEmission, ref x);
            AddLamp(Lang("外控", "External control"), pbExternalControl, ref x);
            AddLamp(Lang("远程模式", "REM mode"), pbREMMode, ref x);
            // The Windows Forms timer ticks on the UI thread, so the handler needs no Invoke;
            // enabling it here starts polling without any call from the owner.
            tmrRefresh.Interval = 500;
            tmrRefresh.Tick += tmrRefresh_Tick;
            tmrRefresh.Enabled = true;
        }

        private static string Lang(string ch, string en)
        {
            // Only LANGUAGE.EN gives English; every other value gives Chinese.
            return clsMainControl.language == LANGUAGE.EN ? en : ch;
        }

        private void AddValue(string title, Label value, ref int x)
        {
            Label lbl = new Label();
            lbl.Text = title;
            lbl.Location = new Point(x, 6);
            lbl.Size = new Size(110, 20);
            // Placeholder until the first tick supplies a value.
            value.Text = "-";
            value.Location = new Point(x + 112, 6);
            value.Size = new Size(90, 20);
            Controls.Add(lbl);
            Controls.Add(value);
            x += 210;
        }

        private void AddLamp(string title, PictureBox pb, ref int x)
        {
            // A 20 px lamp square on the second row at y 36, with its caption 4 px to the right;
            // the 134 px pair fits inside the 140 px step.
            pb.Location = new Point(x, 36);
            pb.Size = new Size(20, 20);
            pb.SizeMode = PictureBoxSizeMode.StretchImage;
            Label lbl = new Label();
            lbl.Text = title;
            lbl.Location = new Point(x + 24, 36);
            lbl.Size = new Size(110, 20);
            Controls.Add(pb);
            Controls.Add(lbl);
            x += 140;
        }

        private void tmrRefresh_Tick(object sender, EventArgs e)
        {
            lblSNValue.Text = clsMainControl.GetParaValue(62, (int)MASTER_ID.LaserSN);
            lblRatedPowerValue.Text = clsMainControl.GetParaValue(62, (int)MASTER_ID.LaserPower);
            lblOutputPowerValue.Text = clsMainControl.GetParaValue(62, (int)MASTER_ID.CurrentLaserPowerPower);
            lblOutputPowerRingValue.Text = clsMainControl.GetParaValue(62, (int)MASTER_ID.CurrentLaserPowerPowerRing);
            // Each lamp reads MASTER_ID.CurrentState1 with its own fifth argument (11, 8, 15, 18,
            // 21); emission alone uses Red as the second colour.
            clsMainControl.SetPicBoxState(pbMainPower, 62, (int)MASTER_ID.CurrentState1, 11, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbGuideLaser, 62, (int)MASTER_ID.CurrentState1, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbEmission, 62, (int)MASTER_ID.CurrentState1, 15, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbExternalControl, 62, (int)MASTER_ID.CurrentState1, 18, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbREMMode, 62, (int)MASTER_ID.CurrentState1, 21, Color.Gray, Color.Green);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Released by hand because it was never added to a components container.
                tmrRefresh.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
