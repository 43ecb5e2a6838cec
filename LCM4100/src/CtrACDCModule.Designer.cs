// Written for LCM4100: the ACDC page's layout, a group per ACDC unit with its state and alarm lamps, and a group
// with the drive state and the timeout of all units.
namespace LCM4100
{
    partial class CtrACDCModule
    {
        private const int iACDCCount = 4;
        private const int iModuleID = (int)MODULE_ID.MasterControl;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer tmr_ShowState;
        private System.Windows.Forms.GroupBox gbACDC;
        private System.Windows.Forms.PictureBox pbACDCON;
        private System.Windows.Forms.Label lblACDCON;
        private System.Windows.Forms.PictureBox pbACDCTimeout;
        private System.Windows.Forms.Label lblACDCTimeout;
        private System.Windows.Forms.GroupBox[] gbUnit = new System.Windows.Forms.GroupBox[iACDCCount];
        private System.Windows.Forms.PictureBox[] pbInput = new System.Windows.Forms.PictureBox[iACDCCount];
        private System.Windows.Forms.Label[] lblInput = new System.Windows.Forms.Label[iACDCCount];
        private System.Windows.Forms.PictureBox[] pbOutput = new System.Windows.Forms.PictureBox[iACDCCount];
        private System.Windows.Forms.Label[] lblOutput = new System.Windows.Forms.Label[iACDCCount];
        private System.Windows.Forms.PictureBox[] pbInputAlarm = new System.Windows.Forms.PictureBox[iACDCCount];
        private System.Windows.Forms.Label[] lblInputAlarm = new System.Windows.Forms.Label[iACDCCount];
        private System.Windows.Forms.PictureBox[] pbOutputAlarm = new System.Windows.Forms.PictureBox[iACDCCount];
        private System.Windows.Forms.Label[] lblOutputAlarm = new System.Windows.Forms.Label[iACDCCount];
        private System.Windows.Forms.PictureBox[] pbUnderVoltage = new System.Windows.Forms.PictureBox[iACDCCount];
        private System.Windows.Forms.Label[] lblUnderVoltage = new System.Windows.Forms.Label[iACDCCount];

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.gbACDC = new System.Windows.Forms.GroupBox();
            this.SuspendLayout();
            // 
            // gbACDC
            // 
            this.gbACDC.Location = new System.Drawing.Point(10, 10);
            this.gbACDC.Name = "gbACDC";
            this.gbACDC.Size = new System.Drawing.Size(980, 70);
            this.AddLamp(this.gbACDC, 0, 0, "ACDCON", out this.pbACDCON, out this.lblACDCON);
            this.AddLamp(this.gbACDC, 1, 0, "ACDCTimeout", out this.pbACDCTimeout, out this.lblACDCTimeout);
            this.Controls.Add(this.gbACDC);
            // 
            // gbACDC1 .. gbACDC4
            // 
            for (int i = 0; i < iACDCCount; i++)
            {
                string n = (i + 1).ToString();
                System.Windows.Forms.GroupBox gb = new System.Windows.Forms.GroupBox();
                gb.Location = new System.Drawing.Point(10 + (i % 2) * 490, 90 + (i / 2) * 200);
                gb.Name = "gbACDC" + n;
                gb.Size = new System.Drawing.Size(480, 190);
                this.AddLamp(gb, 0, 0, "Input" + n, out this.pbInput[i], out this.lblInput[i]);
                this.AddLamp(gb, 0, 1, "Output" + n, out this.pbOutput[i], out this.lblOutput[i]);
                this.AddLamp(gb, 0, 2, "InputAlarm" + n, out this.pbInputAlarm[i], out this.lblInputAlarm[i]);
                this.AddLamp(gb, 0, 3, "OutputAlarm" + n, out this.pbOutputAlarm[i], out this.lblOutputAlarm[i]);
                this.AddLamp(gb, 0, 4, "UnderVoltage" + n, out this.pbUnderVoltage[i], out this.lblUnderVoltage[i]);
                this.gbUnit[i] = gb;
                this.Controls.Add(gb);
            }
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrACDCModule
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.Name = "CtrACDCModule";
            this.Size = new System.Drawing.Size(1000, 500);
            this.ResumeLayout(false);
        }

        /// <summary>A grey lamp and its caption in column col, row row of a group.</summary>
        private void AddLamp(System.Windows.Forms.Control parent, int col, int row, string name, out System.Windows.Forms.PictureBox pb, out System.Windows.Forms.Label lbl)
        {
            pb = new System.Windows.Forms.PictureBox();
            pb.Image = clsMainControl.LampGrey;
            pb.Location = new System.Drawing.Point(15 + col * 480, 28 + row * 32);
            pb.Name = "pb" + name;
            pb.Size = new System.Drawing.Size(24, 24);
            pb.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pb.TabStop = false;
            lbl = new System.Windows.Forms.Label();
            lbl.Location = new System.Drawing.Point(45 + col * 480, 28 + row * 32);
            lbl.Name = "lbl" + name;
            lbl.Size = new System.Drawing.Size(400, 24);
            parent.Controls.Add(pb);
            parent.Controls.Add(lbl);
        }
    }
}
