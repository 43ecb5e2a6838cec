// Written for LCM800 from its callers (FormMain.Modules.cs:399/501, clsMainControl.Languages.cs:908) and the
// water-monitor module's tables (module 0x30: WATER_FLOW_MONITOR_ID in clsMainControl.ParaDictionary.cs, its
// bits in clsMainControl.BitParaDictionary.cs): state and alarm lamps, the measured flows and temperatures, and
// the module's settings with read and set, in the pattern of the other module pages (CtrDeHumidity):
// set goes through FormSetParaDetail and is offered in debug and demo mode only.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace LCM800
{
    public partial class CtrWaterMonitor : UserControl
    {
        /// <summary>
        /// Module number passed with every control ID below; GetCompleteID and GetBitCompleteID
        /// turn the pair into the keys of the shared data and bit buffers.
        /// </summary>
        private const int ModuleID = 0x30;
        /// <summary>Settings of the module (read and set).</summary>
        private static readonly int[] SetIDs =
        {
            0x60001, 0x60101, 0x60201, 0x60301, 0x60401, 0x60501,
            0x60002, 0x60102, 0x60202, 0x60302, 0x60402, 0x60502,
            0x60003, 0x60103, 0x60203, 0x60303, 0x60403, 0x60503,
            0x60004, 0x60104, 0x60204, 0x60304, 0x60005, 0x60105, 0x60205, 0x60305,
            0x60009, 0x60109,
            0x4000a, 0x4010a, 0x4020a, 0x4030a, 0x4040a, 0x4050a,
            0x4000b, 0x4010b, 0x4020b, 0x4030b, 0x40060,
        };
        /// <summary>Measured values of the module (shown live).</summary>
        private static readonly int[] ValueIDs =
        {
            0x600a0, 0x601a0, 0x602a0, 0x603a0, 0x604a0, 0x605a0,
            0x600a1, 0x601a1, 0x602a1, 0x603a1, 0x604a1, 0x605a1,
            0x600a2, 0x601a2, 0x602a2, 0x603a2, 0x40087,
        };
        /// <summary>
        /// Each of these control IDs has its 32 bits probed in BitDataBuffer, and only the bits
        /// found there get a lamp, so the number of lamps follows the bit table.
        /// </summary>
        private static readonly int[] BitIDs = { 0x70081, 0x70082, 0x70182 };

        /// <summary>
        /// Settings boxes keyed by control ID; ShowReadResult fills them and btnSetPara_Click
        /// passes each one to SetTextBoxPara.
        /// </summary>
        private readonly Dictionary<int, TextBox> setBoxes = new Dictionary<int, TextBox>();
        /// <summary>
        /// Read-only boxes keyed by control ID, rewritten from the buffer on every timer tick.
        /// </summary>
        private readonly Dictionary<int, TextBox> valueBoxes = new Dictionary<int, TextBox>();
        /// <summary>
        /// Each lamp's picture box paired with its bit description, which supplies the control ID,
        /// bit index and whether the bit is an alarm.
        /// </summary>
        private readonly List<KeyValuePair<PictureBox, BIT_PARA_INFO>> lamps = new List<KeyValuePair<PictureBox, BIT_PARA_INFO>>();
        private FlowLayoutPanel pState, pValues, pSettings;
        private Button btnReadPara, btnSetPara;
        private System.Windows.Forms.Timer tmr_ShowState;

        public CtrWaterMonitor()
        {
            // The panels must exist before LoadLanguage runs, because it walks their rows to set
            // the label texts.
            InitializeComponent();
            LoadLanguage();
        }

        private static FlowLayoutPanel NewList(string name, Point location, Size size)
        {
            FlowLayoutPanel p = new FlowLayoutPanel();
            p.Name = name;
            p.Location = location;
            p.Size = size;
            p.AutoScroll = true;
            p.BorderStyle = BorderStyle.FixedSingle;
            return p;
        }

        /// <summary>
        /// Builds one 300-pixel row whose label is named "lbl" plus the English name; LoadLanguage
        /// strips that prefix again to find the translation.
        /// </summary>
        private static Panel NewRow(Control value, string name)
        {
            Panel row = new Panel();
            row.Size = new Size(300, 26);
            Label lbl = new Label();
            lbl.Location = new Point(2, 4);
            lbl.Size = new Size(190, 20);
            lbl.Name = "lbl" + name;
            lbl.Text = name;
            value.Location = new Point(196, 1);
            row.Controls.Add(lbl);
            row.Controls.Add(value);
            return row;
        }

        /// <summary>
        /// Builds three scrolling columns from the ID tables (lamps, live values, settings), then
        /// wires the buttons and a one-second timer that is enabled at once.
        /// </summary>
        private void InitializeComponent()
        {
            this.pState = NewList("pState", new Point(4, 4), new Size(310, 560));
            this.pValues = NewList("pValues", new Point(320, 4), new Size(310, 560));
            this.pSettings = NewList("pSettings", new Point(636, 4), new Size(330, 520));
            this.btnReadPara = new Button();
            this.btnSetPara = new Button();
            this.tmr_ShowState = new System.Windows.Forms.Timer();
            this.SuspendLayout();
            foreach (int ctl in BitIDs)
            {
                for (int bit = 0; bit < 32; bit++)
                {
                    BIT_PARA_INFO info;
                    if (!clsMainControl.BitDataBuffer.TryGetValue(clsMainControl.GetBitCompleteID(ModuleID, ctl, bit), out info))
                        continue;
                    PictureBox pb = new PictureBox();
                    pb.Name = "pb" + info.bitParaName_EN;
                    pb.Size = new Size(20, 20);
                    pb.SizeMode = PictureBoxSizeMode.StretchImage;
                    Panel row = NewRow(pb, info.bitParaName_EN);
                    pState.Controls.Add(row);
                    lamps.Add(new KeyValuePair<PictureBox, BIT_PARA_INFO>(pb, info));
                }
            }
            foreach (int ctl in ValueIDs)
            {
                TextBox tb = new TextBox();
                tb.Name = "tb" + ParaName(ctl);
                tb.Size = new Size(90, 22);
                tb.ReadOnly = true;
                valueBoxes[ctl] = tb;
                pValues.Controls.Add(NewRow(tb, ParaName(ctl)));
            }
            foreach (int ctl in SetIDs)
            {
                TextBox tb = new TextBox();
                tb.Name = "tb" + ParaName(ctl);
                tb.Size = new Size(90, 22);
                setBoxes[ctl] = tb;
                pSettings.Controls.Add(NewRow(tb, ParaName(ctl)));
            }
            this.btnReadPara.Location = new Point(636, 530);
            this.btnReadPara.Size = new Size(90, 28);
            this.btnReadPara.Name = "btnReadPara";
            this.btnReadPara.Text = "Read";
            this.btnReadPara.Click += new EventHandler(this.btnReadPara_Click);
            this.btnSetPara.Location = new Point(736, 530);
            this.btnSetPara.Size = new Size(90, 28);
            this.btnSetPara.Name = "btnSetPara";
            this.btnSetPara.Text = "Set";
            this.btnSetPara.Click += new EventHandler(this.btnSetPara_Click);
            this.tmr_ShowState.Interval = 1000;
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Tick += new EventHandler(this.tmr_ShowState_Tick);
            this.Controls.Add(this.pState);
            this.Controls.Add(this.pValues);
            this.Controls.Add(this.pSettings);
            this.Controls.Add(this.btnReadPara);
            this.Controls.Add(this.btnSetPara);
            this.Name = "CtrWaterMonitor";
            this.Size = new Size(980, 570);
            this.Load += new EventHandler(this.CtrWaterMonitor_Load);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Falls back to the hex control ID when the module's table has no entry, for example
        /// 0x40060 gives "0x40060"; X5 pads shorter IDs to five digits.
        /// </summary>
        private static string ParaName(int controlID)
        {
            PARA_INFO info;
            if (clsMainControl.DataBuffer.TryGetValue(clsMainControl.GetCompleteID(ModuleID, controlID), out info))
                return info.paraName_EN;
            return "0x" + controlID.ToString("X5");
        }

        public void LoadLanguage()
        {
            // Can be rerun after a language change, since it rebuilds every row label from the
            // English name kept in the label's Name.
            foreach (Control c in pState.Controls.Cast<Control>().Concat(pValues.Controls.Cast<Control>()).Concat(pSettings.Controls.Cast<Control>()))
            {
                Label lbl = c.Controls.OfType<Label>().First();
                // Drops the three-letter "lbl" prefix added by NewRow, which leaves the English
                // name as the lookup key.
                string en = lbl.Name.Substring(3);
                // If no table entry matches, the Chinese text stays the English name; when several
                // entries match, the last one wins.
                string ch = en;
                foreach (var lamp in lamps)
                    if (lamp.Value.bitParaName_EN == en) ch = lamp.Value.bitParaName_CH;
                foreach (PARA_INFO p in clsMainControl.DataBuffer.Values.ToArray())   // a copy: the receive thread updates the buffer
                    if ((int)p.moduleID == ModuleID && p.paraName_EN == en) ch = p.paraName_CH;
                lbl.Text = clsMainControl.language == LANGUAGE.EN ? en : ch;
            }
        }

        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // Rechecked every second, so a change of mode enables or disables Set within one tick.
            btnSetPara.Enabled = clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode;
            foreach (var lamp in lamps)
            {
                // Gray is passed as the first colour, and Red for alarm bits or Green for all
                // other bits as the second.
                clsMainControl.SetPicBoxState(lamp.Key, ModuleID, lamp.Value.controlID, lamp.Value.index, Color.Gray,
                    lamp.Value.bitType == BIT_TYPE.Alarm ? Color.Red : Color.Green);
            }
            foreach (var kv in valueBoxes)
            {
                kv.Value.Text = clsMainControl.GetParaValue(ModuleID, kv.Key);
            }
        }

        public void ShowReadResult()
        {
            foreach (var kv in setBoxes)
            {
                kv.Value.Text = clsMainControl.GetParaValue(ModuleID, kv.Key);
            }
        }

        public void ReadPara(bool bShowMsg)
        {
            // Reset before the request so that a failure from an earlier read does not carry into
            // this one.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> readParaList = new List<byte[]>();
            foreach (int ctl in SetIDs)
            {
                // One request buffer per setting, so every ID in SetIDs is read back.
                readParaList.Add(clsMainControl.GetSingleReadBuffer(ModuleID, ctl));
            }
            clsMainControl.InitReadParaList(readParaList);
            clsMainControl.ReadPara();
            // Polls every 100 ms for the timeout plus two extra steps: a timeout of 3000 gives 32
            // polls, about 3.2 seconds. If no result arrives, the loop ends without a message and
            // the boxes keep their old text.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    // The boxes are refreshed whether or not every read succeeded; the choice of
                    // message comes afterwards.
                    this.ShowReadResult();
                    if (bShowMsg == true)
                    {
                        if (clsMainControl.bReadParaResultSuccess)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                        else
                        {
                            // When any read failed, this modal result dialog is shown instead of
                            // the success message.
                            FormReadParaResult readParaResult = new FormReadParaResult();
                            readParaResult.ShowDialog();
                            readParaResult.Dispose();
                        }
                    }
                    break;
                }
                Thread.Sleep(100);
            }
        }

        private void btnReadPara_Click(object sender, EventArgs e)
        {
            this.ReadPara(true);
        }

        private void btnSetPara_Click(object sender, EventArgs e)
        {
            // The flag is set and setParaList emptied first, so that after the loop both reflect
            // only the boxes from this click.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            foreach (var kv in setBoxes)
            {
                clsMainControl.SetTextBoxPara(kv.Value, ModuleID, kv.Key);
            }
            if (clsMainControl.bSetParaCondition == true)
            {
                clsMainControl.InitSetParaDetailList();
                // An empty detail list means there is nothing to send, so "no change" is reported
                // instead of opening the dialog.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail formSetParaDetail = new FormSetParaDetail();
                    formSetParaDetail.ShowDialog();
                    formSetParaDetail.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }

        private void CtrWaterMonitor_Load(object sender, EventArgs e)
        {
            // Fills the settings boxes from whatever the buffer already holds, before Read is ever
            // pressed.
            ShowReadResult();
        }
    }
}
