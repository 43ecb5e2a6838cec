// Stand-in: the ACDC page, which the first commit lacks (FrmMain.cs:500, clsMainControl.cs:26,504). It shows the
// four ACDC units (CymeBex POWER_ID ACDC_*, module 0x20) the way CtrDCDCModule shows the DCDC modules.
using System;
using System.Drawing;
using System.Windows.Forms;
using CymeBex;

namespace GalmeBex
{
    public partial class CtrACDCModule : UserControl
    {
        private const int UnitCount = 4;
        /// <summary>
        /// Each unit's registers sit 256 ids after the previous unit's. For example, unit 3 reads
        /// valueIDs[k] + 512.
        /// </summary>
        private const int Stride = 256;
        /// <summary>
        /// These are unit 1's register ids, and their order here is the order of the value rows in
        /// the grid.
        /// </summary>
        private static readonly int[] valueIDs = { (int)POWER_ID.ACDC_ABvoltage1, (int)POWER_ID.ACDC_BCvoltage1, (int)POWER_ID.ACDC_ACvoltage1,
            (int)POWER_ID.ACDC_OutputVoltage1, (int)POWER_ID.ACDC_OutputCurrent1, (int)POWER_ID.ACDC_Temp1, (int)POWER_ID.ACDC_AlarmCount1 };
        /// <summary>
        /// There is one state row per ACDC_STATE value, ordered the way Enum.GetValues returns
        /// them, by value.
        /// </summary>
        private static readonly ACDC_STATE[] stateBits = (ACDC_STATE[])Enum.GetValues(typeof(ACDC_STATE));

        private System.ComponentModel.IContainer components = null;
        private TableLayoutPanel tlpACDC;
        private Timer tmr_ShowState;
        private Label lblUnitCaption;
        private Label lblVersion;
        private Label lblSupplier;
        private Label[] lblValueCaptions = new Label[valueIDs.Length];
        private Label[] lblStateCaptions = new Label[stateBits.Length];
        private Label[] lblUnits = new Label[UnitCount];
        private Label[] lblVersions = new Label[UnitCount];
        private Label[] lblSuppliers = new Label[UnitCount];
        /// <summary>
        /// Grid cells are indexed as [unit, row within the section].
        /// </summary>
        private Label[,] lblValues = new Label[UnitCount, valueIDs.Length];
        private PictureBox[,] pbStates = new PictureBox[UnitCount, stateBits.Length];

        public CtrACDCModule()
        {
            InitializeComponent();
            // LoadLanguage needs the caption labels, so it must run after InitializeComponent.
            LoadLanguage();
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            tlpACDC = new TableLayoutPanel();
            tmr_ShowState = new Timer(components);
            SuspendLayout();
            tlpACDC.Dock = DockStyle.Fill;
            tlpACDC.AutoScroll = true;
            tlpACDC.ColumnCount = UnitCount + 1;
            tlpACDC.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 220F));
            for (int i = 0; i < UnitCount; i++)
            {
                tlpACDC.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            }
            int row = 0;
            lblUnitCaption = NewLabel("ACDC");
            tlpACDC.Controls.Add(lblUnitCaption, 0, row);
            for (int i = 0; i < UnitCount; i++)
            {
                lblUnits[i] = NewLabel("ACDC" + (i + 1));
                tlpACDC.Controls.Add(lblUnits[i], i + 1, row);
            }
            row++;
            lblVersion = NewLabel("Version");
            tlpACDC.Controls.Add(lblVersion, 0, row);
            for (int i = 0; i < UnitCount; i++)
            {
                lblVersions[i] = NewLabel("-");
                lblVersions[i].Name = "lblVersion" + (i + 1);
                tlpACDC.Controls.Add(lblVersions[i], i + 1, row);
            }
            row++;
            for (int k = 0; k < valueIDs.Length; k++, row++)
            {
                lblValueCaptions[k] = NewLabel(((POWER_ID)valueIDs[k]).ToString());
                tlpACDC.Controls.Add(lblValueCaptions[k], 0, row);
                for (int i = 0; i < UnitCount; i++)
                {
                    lblValues[i, k] = NewLabel("-");
                    lblValues[i, k].Name = "lblValue" + (i + 1) + "_" + k;
                    tlpACDC.Controls.Add(lblValues[i, k], i + 1, row);
                }
            }
            lblSupplier = NewLabel("Supplier");
            tlpACDC.Controls.Add(lblSupplier, 0, row);
            for (int i = 0; i < UnitCount; i++)
            {
                lblSuppliers[i] = NewLabel("-");
                lblSuppliers[i].Name = "lblSupplier" + (i + 1);
                tlpACDC.Controls.Add(lblSuppliers[i], i + 1, row);
            }
            row++;
            for (int k = 0; k < stateBits.Length; k++, row++)
            {
                lblStateCaptions[k] = NewLabel(stateBits[k].ToString());
                tlpACDC.Controls.Add(lblStateCaptions[k], 0, row);
                for (int i = 0; i < UnitCount; i++)
                {
                    pbStates[i, k] = new PictureBox();
                    pbStates[i, k].Name = "pbState" + (i + 1) + "_" + (int)stateBits[k];
                    pbStates[i, k].Size = new Size(16, 16);
                    pbStates[i, k].SizeMode = PictureBoxSizeMode.StretchImage;
                    tlpACDC.Controls.Add(pbStates[i, k], i + 1, row);
                }
            }
            tlpACDC.RowCount = row;
            tmr_ShowState.Enabled = true;
            tmr_ShowState.Interval = 200;
            tmr_ShowState.Tick += new EventHandler(tmr_ShowState_Tick);
            Controls.Add(tlpACDC);
            Name = "CtrACDCModule";
            Size = new Size(800, 600);
            ResumeLayout(false);
        }

        /// <summary>
        /// AutoSize lets each table cell grow to fit its text.
        /// </summary>
        private static Label NewLabel(string text)
        {
            Label lbl = new Label();
            lbl.AutoSize = true;
            lbl.Text = text;
            lbl.Margin = new Padding(3, 4, 3, 4);
            return lbl;
        }

        /// <summary>
        /// Shows the four units' values, version, supplier and state bits (faults red, the others green).
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            for (int i = 0; i < UnitCount; i++)
            {
                lblVersions[i].Text = UIHelper.GetVersionParaValue(0x20, (int)POWER_ID.ACDC_Version1 + i * Stride);
                lblSuppliers[i].Text = UIHelper.GetStringParaValue(0x20, (int)POWER_ID.ACDC_Supplier1 + i * Stride);
                for (int k = 0; k < valueIDs.Length; k++)
                {
                    // Unlike the version and supplier calls above, GetParaValue takes the register
                    // id first and the module second.
                    lblValues[i, k].Text = UIHelper.GetParaValue(valueIDs[k] + i * Stride, 0x20);
                }
                for (int k = 0; k < stateBits.Length; k++)
                {
                    // Only these four bits count as good. Any value added to ACDC_STATE is
                    // coloured as a fault unless it is also listed here.
                    bool bGood = stateBits[k] == ACDC_STATE.ACDCInput || stateBits[k] == ACDC_STATE.ACDCOutput
                        || stateBits[k] == ACDC_STATE.ACDCON || stateBits[k] == ACDC_STATE.SoftwareOn;
                    // All state bits of a unit come from that unit's single state register, and
                    // the bit index is the enum value.
                    UIHelper.SetPicBoxState(pbStates[i, k], 0x20, (int)POWER_ID.ACDC_State1 + i * Stride, (int)stateBits[k], Color.Gray, bGood ? Color.Green : Color.Red);
                }
            }
        }

        /// <summary>
        /// Row captions from the names Param.xml/BitParam.xml give unit 1's registers.
        /// </summary>
        public void LoadLanguage()
        {
            lblVersion.Text = UIHelper.GetParaName((int)POWER_ID.ACDC_Version1, 0x20);
            lblSupplier.Text = UIHelper.GetParaName((int)POWER_ID.ACDC_Supplier1, 0x20);
            for (int k = 0; k < valueIDs.Length; k++)
            {
                lblValueCaptions[k].Text = UIHelper.GetParaName(valueIDs[k], 0x20);
            }
            for (int k = 0; k < stateBits.Length; k++)
            {
                // Bit captions use unit 1's state register, so all four units share one set of
                // captions.
                lblStateCaptions[k].Text = UIHelper.GetBitParaName((int)POWER_ID.ACDC_State1, 0x20, (int)stateBits[k]);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // components owns only the refresh timer, so disposing it here stops the ticks.
                // The labels are disposed with Controls by the base class.
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
