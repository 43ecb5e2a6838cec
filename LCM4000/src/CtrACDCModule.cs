// Written for LCM4000 (no copy of this control exists in the tree): the ACDC page, four units on
// modules 0x20-0x23, laid out in code after the pattern of CtrDCDCModule. Values and state lamps
// come from the ACDC_ID registers that InitReadStateList polls under TAB_ACDC.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM4000
{
    public partial class CtrACDCModule : UserControl
    {
        private const int iACDCCount = 4;
        /// <summary>
        /// Unit i talks to module iFirstModuleID + i, e.g. the fourth unit (i = 3) uses 0x23; the
        /// same sum is used in the tick handler and in LoadLanguage, so both must change together.
        /// </summary>
        private const int iFirstModuleID = 0x20;

        // value rows, in screen order
        private static readonly ACDC_ID[] valueIDs = new ACDC_ID[] {
            ACDC_ID.Version, ACDC_ID.ABvoltage, ACDC_ID.BCvoltage, ACDC_ID.ACvoltage,
            ACDC_ID.OutputVoltage, ACDC_ID.OutputCurrent, ACDC_ID.Temp, ACDC_ID.AlarmCount, ACDC_ID.Supplier };

        private System.ComponentModel.IContainer components = null;
        private Timer tmr_ShowState;
        private GroupBox[] gbACDC = new GroupBox[iACDCCount];
        /// <summary>
        /// Both grids are indexed [unit, row], with the row count taken from valueIDs, so adding an
        /// ID to valueIDs grows them without further edits; the row order on screen is the order of
        /// that array.
        /// </summary>
        private Label[,] lblTitleValue = new Label[iACDCCount, valueIDs.Length];
        private Label[,] lblValue = new Label[iACDCCount, valueIDs.Length];
        /// <summary>
        /// Each unit has 16 state lamps; 16 is also hard-coded in every loop over them.
        /// </summary>
        private Label[,] lblState = new Label[iACDCCount, 16];
        private PictureBox[,] pbState = new PictureBox[iACDCCount, 16];

        public CtrACDCModule()
        {
            InitializeComponent();
            LoadLanguage();
        }

        /// <summary>
        /// Row j is placed at y = 22 + 32j, so the ninth row sits at y = 278 and lamp 15 at y = 22
        /// + 15·19 = 307, both inside the 330-pixel group box; a longer valueIDs array needs a
        /// taller box.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tmr_ShowState = new Timer(this.components);
            this.SuspendLayout();
            FlowLayoutPanel flow = new FlowLayoutPanel();
            flow.Dock = DockStyle.Fill;
            flow.AutoScroll = true;
            for (int i = 0; i < iACDCCount; i++)
            {
                GroupBox gb = new GroupBox();
                gb.Size = new Size(480, 330);
                gb.Name = "gbACDC" + (i + 1).ToString();
                for (int j = 0; j < valueIDs.Length; j++)
                {
                    Label title = new Label();
                    title.Location = new Point(8, 22 + j * 32);
                    title.Size = new Size(120, 20);
                    Label value = new Label();
                    value.Location = new Point(130, 22 + j * 32);
                    value.Size = new Size(80, 20);
                    value.BorderStyle = BorderStyle.FixedSingle;
                    value.Text = "-";
                    value.Name = "lbl" + valueIDs[j].ToString() + (i + 1).ToString();
                    gb.Controls.Add(title);
                    gb.Controls.Add(value);
                    lblTitleValue[i, j] = title;
                    lblValue[i, j] = value;
                }
                for (int bit = 0; bit < 16; bit++)
                {
                    PictureBox pb = new PictureBox();
                    pb.Location = new Point(220, 22 + bit * 19);
                    pb.Size = new Size(16, 16);
                    pb.SizeMode = PictureBoxSizeMode.StretchImage;
                    pb.Image = LCM4000.Properties.Resources.circle_grey_64px_543524_easyicon_net;
                    pb.Name = "pb" + ((ACDC_STATE)bit).ToString() + (i + 1).ToString();
                    Label state = new Label();
                    state.Location = new Point(240, 22 + bit * 19);
                    state.Size = new Size(230, 19);
                    gb.Controls.Add(pb);
                    gb.Controls.Add(state);
                    pbState[i, bit] = pb;
                    lblState[i, bit] = state;
                }
                gbACDC[i] = gb;
                flow.Controls.Add(gb);
            }
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new EventHandler(this.tmr_ShowState_Tick);
            this.Controls.Add(flow);
            this.Name = "CtrACDCModule";
            this.Size = new Size(1000, 700);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Runs every 200 ms; writes only while the ACDC tab is the auto-read target.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // The timer runs whenever the control exists, so this check keeps the labels and lamps
            // unchanged while another tab is the auto-read target.
            if (clsMainControl.autoReadType == AUTO_READ_TYPE.TAB_ACDC)
            {
                for (int i = 0; i < iACDCCount; i++)
                {
                    int moduleID = iFirstModuleID + i;
                    for (int j = 0; j < valueIDs.Length; j++)
                    {
                        // Version and Supplier each have their own text getter; every other row
                        // uses the generic value text.
                        switch (valueIDs[j])
                        {
                            case ACDC_ID.Version:
                                lblValue[i, j].Text = clsMainControl.GetVersionParaValue(moduleID, (int)valueIDs[j]);
                                break;
                            case ACDC_ID.Supplier:
                                lblValue[i, j].Text = clsMainControl.GetStringParaValue(moduleID, (int)valueIDs[j]);
                                break;
                            default:
                                lblValue[i, j].Text = clsMainControl.GetParaValue(moduleID, (int)valueIDs[j]);
                                break;
                        }
                    }
                    for (int bit = 0; bit < 16; bit++)
                    {
                        // input, output, on and software on are shown green; the others are faults
                        bool bNormal = bit == (int)ACDC_STATE.ACDCInput || bit == (int)ACDC_STATE.ACDCOutput
                            || bit == (int)ACDC_STATE.ACDCON || bit == (int)ACDC_STATE.SoftwareOn;
                        // Each lamp reads bit `bit` of the ACDC_ID.State value of this module; the
                        // last colour is green for the four normal bits and red for all others.
                        clsMainControl.SetPicBoxState(pbState[i, bit], (int)ACDC_ID.State, moduleID, bit, Color.Gray, bNormal ? Color.Green : Color.Red);
                    }
                }
            }
        }

        /// <summary>
        /// 切换语言
        /// </summary>
        public void LoadLanguage()
        {
            // The texts are fetched per module ID, so each unit gets its own group title, row
            // titles and bit names; the constructor calls this only after InitializeComponent has
            // filled the arrays.
            for (int i = 0; i < iACDCCount; i++)
            {
                int moduleID = iFirstModuleID + i;
                gbACDC[i].Text = clsMainControl.GetModuleName(moduleID);
                for (int j = 0; j < valueIDs.Length; j++)
                {
                    lblTitleValue[i, j].Text = clsMainControl.GetParaName((int)valueIDs[j], moduleID);
                }
                for (int bit = 0; bit < 16; bit++)
                {
                    lblState[i, bit].Text = clsMainControl.GetBitParaName((int)ACDC_ID.State, moduleID, bit);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the refresh timer, so disposing it also stops the ticks.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
