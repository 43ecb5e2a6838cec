// Brought from LCM800 (same family) as LCM910's.
namespace LCM910
{
    partial class FormPowerCompen
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPowerCompen));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitleLicense = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.trackBarPowerCompenFactor1 = new System.Windows.Forms.TrackBar();
            this.panel32 = new System.Windows.Forms.Panel();
            this.label26 = new System.Windows.Forms.Label();
            this.panel27 = new System.Windows.Forms.Panel();
            this.lblSelectCompenValue1 = new System.Windows.Forms.Label();
            this.lblMaxCompenValue1 = new System.Windows.Forms.Label();
            this.lblBasicCompenValue1 = new System.Windows.Forms.Label();
            this.pPowerCompen1 = new System.Windows.Forms.Panel();
            this.lblPowerCompenFactor1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pPowerCompen2 = new System.Windows.Forms.Panel();
            this.lblPowerCompenFactor2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lblSelectCompenValue2 = new System.Windows.Forms.Label();
            this.lblMaxCompenValue2 = new System.Windows.Forms.Label();
            this.lblBasicCompenValue2 = new System.Windows.Forms.Label();
            this.trackBarPowerCompenFactor2 = new System.Windows.Forms.TrackBar();
            this.pPowerCompen3 = new System.Windows.Forms.Panel();
            this.lblPowerCompenFactor3 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.lblSelectCompenValue3 = new System.Windows.Forms.Label();
            this.lblMaxCompenValue3 = new System.Windows.Forms.Label();
            this.lblBasicCompenValue3 = new System.Windows.Forms.Label();
            this.trackBarPowerCompenFactor3 = new System.Windows.Forms.TrackBar();
            this.pPowerCompen4 = new System.Windows.Forms.Panel();
            this.lblPowerCompenFactor4 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.lblSelectCompenValue4 = new System.Windows.Forms.Label();
            this.lblMaxCompenValue4 = new System.Windows.Forms.Label();
            this.lblBasicCompenValue4 = new System.Windows.Forms.Label();
            this.trackBarPowerCompenFactor4 = new System.Windows.Forms.TrackBar();
            this.pPowerCompen5 = new System.Windows.Forms.Panel();
            this.lblPowerCompenFactor5 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.lblSelectCompenValue5 = new System.Windows.Forms.Label();
            this.lblMaxCompenValue5 = new System.Windows.Forms.Label();
            this.lblBasicCompenValue5 = new System.Windows.Forms.Label();
            this.trackBarPowerCompenFactor5 = new System.Windows.Forms.TrackBar();
            this.pPowerCompen6 = new System.Windows.Forms.Panel();
            this.lblPowerCompenFactor6 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.lblSelectCompenValue6 = new System.Windows.Forms.Label();
            this.lblMaxCompenValue6 = new System.Windows.Forms.Label();
            this.lblBasicCompenValue6 = new System.Windows.Forms.Label();
            this.trackBarPowerCompenFactor6 = new System.Windows.Forms.TrackBar();
            this.btnRead = new System.Windows.Forms.Button();
            this.btnSet = new System.Windows.Forms.Button();
            this.pPowerCompen7 = new System.Windows.Forms.Panel();
            this.lblPowerCompenFactor7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.lblSelectCompenValue7 = new System.Windows.Forms.Label();
            this.lblMaxCompenValue7 = new System.Windows.Forms.Label();
            this.lblBasicCompenValue7 = new System.Windows.Forms.Label();
            this.trackBarPowerCompenFactor7 = new System.Windows.Forms.TrackBar();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPowerCompenFactor1)).BeginInit();
            this.panel32.SuspendLayout();
            this.panel27.SuspendLayout();
            this.pPowerCompen1.SuspendLayout();
            this.pPowerCompen2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPowerCompenFactor2)).BeginInit();
            this.pPowerCompen3.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPowerCompenFactor3)).BeginInit();
            this.pPowerCompen4.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPowerCompenFactor4)).BeginInit();
            this.pPowerCompen5.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPowerCompenFactor5)).BeginInit();
            this.pPowerCompen6.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPowerCompenFactor6)).BeginInit();
            this.pPowerCompen7.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPowerCompenFactor7)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.panel1.Controls.Add(this.lblTitleLicense);
            this.panel1.Name = "panel1";
            // 
            // lblTitleLicense
            // 
            resources.ApplyResources(this.lblTitleLicense, "lblTitleLicense");
            this.lblTitleLicense.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLicense.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblTitleLicense.Name = "lblTitleLicense";
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // trackBarPowerCompenFactor1
            // 
            resources.ApplyResources(this.trackBarPowerCompenFactor1, "trackBarPowerCompenFactor1");
            this.trackBarPowerCompenFactor1.Maximum = 100;
            this.trackBarPowerCompenFactor1.Name = "trackBarPowerCompenFactor1";
            this.trackBarPowerCompenFactor1.TickFrequency = 5;
            this.trackBarPowerCompenFactor1.Value = 1;
            this.trackBarPowerCompenFactor1.Scroll += new System.EventHandler(this.trackBarPowerCompenFactor1_Scroll);
            // 
            // panel32
            // 
            resources.ApplyResources(this.panel32, "panel32");
            this.panel32.BackColor = System.Drawing.Color.Transparent;
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.label26);
            this.panel32.Name = "panel32";
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Name = "label26";
            // 
            // panel27
            // 
            resources.ApplyResources(this.panel27, "panel27");
            this.panel27.BackColor = System.Drawing.Color.Transparent;
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.lblSelectCompenValue1);
            this.panel27.Controls.Add(this.lblMaxCompenValue1);
            this.panel27.Controls.Add(this.lblBasicCompenValue1);
            this.panel27.Controls.Add(this.trackBarPowerCompenFactor1);
            this.panel27.Name = "panel27";
            // 
            // lblSelectCompenValue1
            // 
            resources.ApplyResources(this.lblSelectCompenValue1, "lblSelectCompenValue1");
            this.lblSelectCompenValue1.BackColor = System.Drawing.Color.Transparent;
            this.lblSelectCompenValue1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblSelectCompenValue1.Name = "lblSelectCompenValue1";
            // 
            // lblMaxCompenValue1
            // 
            resources.ApplyResources(this.lblMaxCompenValue1, "lblMaxCompenValue1");
            this.lblMaxCompenValue1.BackColor = System.Drawing.Color.Transparent;
            this.lblMaxCompenValue1.Name = "lblMaxCompenValue1";
            // 
            // lblBasicCompenValue1
            // 
            resources.ApplyResources(this.lblBasicCompenValue1, "lblBasicCompenValue1");
            this.lblBasicCompenValue1.BackColor = System.Drawing.Color.Transparent;
            this.lblBasicCompenValue1.Name = "lblBasicCompenValue1";
            // 
            // pPowerCompen1
            // 
            resources.ApplyResources(this.pPowerCompen1, "pPowerCompen1");
            this.pPowerCompen1.BackColor = System.Drawing.Color.Transparent;
            this.pPowerCompen1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPowerCompen1.Controls.Add(this.lblPowerCompenFactor1);
            this.pPowerCompen1.Controls.Add(this.label1);
            this.pPowerCompen1.Controls.Add(this.panel32);
            this.pPowerCompen1.Controls.Add(this.panel27);
            this.pPowerCompen1.Name = "pPowerCompen1";
            // 
            // lblPowerCompenFactor1
            // 
            resources.ApplyResources(this.lblPowerCompenFactor1, "lblPowerCompenFactor1");
            this.lblPowerCompenFactor1.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerCompenFactor1.Name = "lblPowerCompenFactor1";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Name = "label1";
            // 
            // pPowerCompen2
            // 
            resources.ApplyResources(this.pPowerCompen2, "pPowerCompen2");
            this.pPowerCompen2.BackColor = System.Drawing.Color.Transparent;
            this.pPowerCompen2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPowerCompen2.Controls.Add(this.lblPowerCompenFactor2);
            this.pPowerCompen2.Controls.Add(this.label6);
            this.pPowerCompen2.Controls.Add(this.panel4);
            this.pPowerCompen2.Controls.Add(this.panel5);
            this.pPowerCompen2.Name = "pPowerCompen2";
            // 
            // lblPowerCompenFactor2
            // 
            resources.ApplyResources(this.lblPowerCompenFactor2, "lblPowerCompenFactor2");
            this.lblPowerCompenFactor2.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerCompenFactor2.Name = "lblPowerCompenFactor2";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Name = "label6";
            // 
            // panel4
            // 
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label7);
            this.panel4.Name = "panel4";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Name = "label7";
            // 
            // panel5
            // 
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.lblSelectCompenValue2);
            this.panel5.Controls.Add(this.lblMaxCompenValue2);
            this.panel5.Controls.Add(this.lblBasicCompenValue2);
            this.panel5.Controls.Add(this.trackBarPowerCompenFactor2);
            this.panel5.Name = "panel5";
            // 
            // lblSelectCompenValue2
            // 
            resources.ApplyResources(this.lblSelectCompenValue2, "lblSelectCompenValue2");
            this.lblSelectCompenValue2.BackColor = System.Drawing.Color.Transparent;
            this.lblSelectCompenValue2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblSelectCompenValue2.Name = "lblSelectCompenValue2";
            // 
            // lblMaxCompenValue2
            // 
            resources.ApplyResources(this.lblMaxCompenValue2, "lblMaxCompenValue2");
            this.lblMaxCompenValue2.BackColor = System.Drawing.Color.Transparent;
            this.lblMaxCompenValue2.Name = "lblMaxCompenValue2";
            // 
            // lblBasicCompenValue2
            // 
            resources.ApplyResources(this.lblBasicCompenValue2, "lblBasicCompenValue2");
            this.lblBasicCompenValue2.BackColor = System.Drawing.Color.Transparent;
            this.lblBasicCompenValue2.Name = "lblBasicCompenValue2";
            // 
            // trackBarPowerCompenFactor2
            // 
            resources.ApplyResources(this.trackBarPowerCompenFactor2, "trackBarPowerCompenFactor2");
            this.trackBarPowerCompenFactor2.Maximum = 100;
            this.trackBarPowerCompenFactor2.Name = "trackBarPowerCompenFactor2";
            this.trackBarPowerCompenFactor2.TickFrequency = 5;
            this.trackBarPowerCompenFactor2.Scroll += new System.EventHandler(this.trackBarPowerCompenFactor2_Scroll);
            // 
            // pPowerCompen3
            // 
            resources.ApplyResources(this.pPowerCompen3, "pPowerCompen3");
            this.pPowerCompen3.BackColor = System.Drawing.Color.Transparent;
            this.pPowerCompen3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPowerCompen3.Controls.Add(this.lblPowerCompenFactor3);
            this.pPowerCompen3.Controls.Add(this.label11);
            this.pPowerCompen3.Controls.Add(this.panel7);
            this.pPowerCompen3.Controls.Add(this.panel8);
            this.pPowerCompen3.Name = "pPowerCompen3";
            // 
            // lblPowerCompenFactor3
            // 
            resources.ApplyResources(this.lblPowerCompenFactor3, "lblPowerCompenFactor3");
            this.lblPowerCompenFactor3.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerCompenFactor3.Name = "lblPowerCompenFactor3";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Name = "label11";
            // 
            // panel7
            // 
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.BackColor = System.Drawing.Color.Transparent;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.label12);
            this.panel7.Name = "panel7";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Name = "label12";
            // 
            // panel8
            // 
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.BackColor = System.Drawing.Color.Transparent;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.lblSelectCompenValue3);
            this.panel8.Controls.Add(this.lblMaxCompenValue3);
            this.panel8.Controls.Add(this.lblBasicCompenValue3);
            this.panel8.Controls.Add(this.trackBarPowerCompenFactor3);
            this.panel8.Name = "panel8";
            // 
            // lblSelectCompenValue3
            // 
            resources.ApplyResources(this.lblSelectCompenValue3, "lblSelectCompenValue3");
            this.lblSelectCompenValue3.BackColor = System.Drawing.Color.Transparent;
            this.lblSelectCompenValue3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblSelectCompenValue3.Name = "lblSelectCompenValue3";
            // 
            // lblMaxCompenValue3
            // 
            resources.ApplyResources(this.lblMaxCompenValue3, "lblMaxCompenValue3");
            this.lblMaxCompenValue3.BackColor = System.Drawing.Color.Transparent;
            this.lblMaxCompenValue3.Name = "lblMaxCompenValue3";
            // 
            // lblBasicCompenValue3
            // 
            resources.ApplyResources(this.lblBasicCompenValue3, "lblBasicCompenValue3");
            this.lblBasicCompenValue3.BackColor = System.Drawing.Color.Transparent;
            this.lblBasicCompenValue3.Name = "lblBasicCompenValue3";
            // 
            // trackBarPowerCompenFactor3
            // 
            resources.ApplyResources(this.trackBarPowerCompenFactor3, "trackBarPowerCompenFactor3");
            this.trackBarPowerCompenFactor3.Maximum = 100;
            this.trackBarPowerCompenFactor3.Name = "trackBarPowerCompenFactor3";
            this.trackBarPowerCompenFactor3.TickFrequency = 5;
            this.trackBarPowerCompenFactor3.Scroll += new System.EventHandler(this.trackBarPowerCompenFactor3_Scroll);
            // 
            // pPowerCompen4
            // 
            resources.ApplyResources(this.pPowerCompen4, "pPowerCompen4");
            this.pPowerCompen4.BackColor = System.Drawing.Color.Transparent;
            this.pPowerCompen4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPowerCompen4.Controls.Add(this.lblPowerCompenFactor4);
            this.pPowerCompen4.Controls.Add(this.label16);
            this.pPowerCompen4.Controls.Add(this.panel10);
            this.pPowerCompen4.Controls.Add(this.panel11);
            this.pPowerCompen4.Name = "pPowerCompen4";
            // 
            // lblPowerCompenFactor4
            // 
            resources.ApplyResources(this.lblPowerCompenFactor4, "lblPowerCompenFactor4");
            this.lblPowerCompenFactor4.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerCompenFactor4.Name = "lblPowerCompenFactor4";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Name = "label16";
            // 
            // panel10
            // 
            resources.ApplyResources(this.panel10, "panel10");
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.label17);
            this.panel10.Name = "panel10";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Name = "label17";
            // 
            // panel11
            // 
            resources.ApplyResources(this.panel11, "panel11");
            this.panel11.BackColor = System.Drawing.Color.Transparent;
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.lblSelectCompenValue4);
            this.panel11.Controls.Add(this.lblMaxCompenValue4);
            this.panel11.Controls.Add(this.lblBasicCompenValue4);
            this.panel11.Controls.Add(this.trackBarPowerCompenFactor4);
            this.panel11.Name = "panel11";
            // 
            // lblSelectCompenValue4
            // 
            resources.ApplyResources(this.lblSelectCompenValue4, "lblSelectCompenValue4");
            this.lblSelectCompenValue4.BackColor = System.Drawing.Color.Transparent;
            this.lblSelectCompenValue4.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblSelectCompenValue4.Name = "lblSelectCompenValue4";
            // 
            // lblMaxCompenValue4
            // 
            resources.ApplyResources(this.lblMaxCompenValue4, "lblMaxCompenValue4");
            this.lblMaxCompenValue4.BackColor = System.Drawing.Color.Transparent;
            this.lblMaxCompenValue4.Name = "lblMaxCompenValue4";
            // 
            // lblBasicCompenValue4
            // 
            resources.ApplyResources(this.lblBasicCompenValue4, "lblBasicCompenValue4");
            this.lblBasicCompenValue4.BackColor = System.Drawing.Color.Transparent;
            this.lblBasicCompenValue4.Name = "lblBasicCompenValue4";
            // 
            // trackBarPowerCompenFactor4
            // 
            resources.ApplyResources(this.trackBarPowerCompenFactor4, "trackBarPowerCompenFactor4");
            this.trackBarPowerCompenFactor4.Maximum = 100;
            this.trackBarPowerCompenFactor4.Name = "trackBarPowerCompenFactor4";
            this.trackBarPowerCompenFactor4.TickFrequency = 5;
            this.trackBarPowerCompenFactor4.Scroll += new System.EventHandler(this.trackBarPowerCompenFactor4_Scroll);
            // 
            // pPowerCompen5
            // 
            resources.ApplyResources(this.pPowerCompen5, "pPowerCompen5");
            this.pPowerCompen5.BackColor = System.Drawing.Color.Transparent;
            this.pPowerCompen5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPowerCompen5.Controls.Add(this.lblPowerCompenFactor5);
            this.pPowerCompen5.Controls.Add(this.label21);
            this.pPowerCompen5.Controls.Add(this.panel13);
            this.pPowerCompen5.Controls.Add(this.panel14);
            this.pPowerCompen5.Name = "pPowerCompen5";
            // 
            // lblPowerCompenFactor5
            // 
            resources.ApplyResources(this.lblPowerCompenFactor5, "lblPowerCompenFactor5");
            this.lblPowerCompenFactor5.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerCompenFactor5.Name = "lblPowerCompenFactor5";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Name = "label21";
            // 
            // panel13
            // 
            resources.ApplyResources(this.panel13, "panel13");
            this.panel13.BackColor = System.Drawing.Color.Transparent;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.label22);
            this.panel13.Name = "panel13";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Name = "label22";
            // 
            // panel14
            // 
            resources.ApplyResources(this.panel14, "panel14");
            this.panel14.BackColor = System.Drawing.Color.Transparent;
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.lblSelectCompenValue5);
            this.panel14.Controls.Add(this.lblMaxCompenValue5);
            this.panel14.Controls.Add(this.lblBasicCompenValue5);
            this.panel14.Controls.Add(this.trackBarPowerCompenFactor5);
            this.panel14.Name = "panel14";
            // 
            // lblSelectCompenValue5
            // 
            resources.ApplyResources(this.lblSelectCompenValue5, "lblSelectCompenValue5");
            this.lblSelectCompenValue5.BackColor = System.Drawing.Color.Transparent;
            this.lblSelectCompenValue5.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblSelectCompenValue5.Name = "lblSelectCompenValue5";
            // 
            // lblMaxCompenValue5
            // 
            resources.ApplyResources(this.lblMaxCompenValue5, "lblMaxCompenValue5");
            this.lblMaxCompenValue5.BackColor = System.Drawing.Color.Transparent;
            this.lblMaxCompenValue5.Name = "lblMaxCompenValue5";
            // 
            // lblBasicCompenValue5
            // 
            resources.ApplyResources(this.lblBasicCompenValue5, "lblBasicCompenValue5");
            this.lblBasicCompenValue5.BackColor = System.Drawing.Color.Transparent;
            this.lblBasicCompenValue5.Name = "lblBasicCompenValue5";
            // 
            // trackBarPowerCompenFactor5
            // 
            resources.ApplyResources(this.trackBarPowerCompenFactor5, "trackBarPowerCompenFactor5");
            this.trackBarPowerCompenFactor5.Maximum = 100;
            this.trackBarPowerCompenFactor5.Name = "trackBarPowerCompenFactor5";
            this.trackBarPowerCompenFactor5.TickFrequency = 5;
            this.trackBarPowerCompenFactor5.Scroll += new System.EventHandler(this.trackBarPowerCompenFactor5_Scroll);
            // 
            // pPowerCompen6
            // 
            resources.ApplyResources(this.pPowerCompen6, "pPowerCompen6");
            this.pPowerCompen6.BackColor = System.Drawing.Color.Transparent;
            this.pPowerCompen6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPowerCompen6.Controls.Add(this.lblPowerCompenFactor6);
            this.pPowerCompen6.Controls.Add(this.label27);
            this.pPowerCompen6.Controls.Add(this.panel16);
            this.pPowerCompen6.Controls.Add(this.panel17);
            this.pPowerCompen6.Name = "pPowerCompen6";
            // 
            // lblPowerCompenFactor6
            // 
            resources.ApplyResources(this.lblPowerCompenFactor6, "lblPowerCompenFactor6");
            this.lblPowerCompenFactor6.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerCompenFactor6.Name = "lblPowerCompenFactor6";
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Name = "label27";
            // 
            // panel16
            // 
            resources.ApplyResources(this.panel16, "panel16");
            this.panel16.BackColor = System.Drawing.Color.Transparent;
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.label28);
            this.panel16.Name = "panel16";
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Name = "label28";
            // 
            // panel17
            // 
            resources.ApplyResources(this.panel17, "panel17");
            this.panel17.BackColor = System.Drawing.Color.Transparent;
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.lblSelectCompenValue6);
            this.panel17.Controls.Add(this.lblMaxCompenValue6);
            this.panel17.Controls.Add(this.lblBasicCompenValue6);
            this.panel17.Controls.Add(this.trackBarPowerCompenFactor6);
            this.panel17.Name = "panel17";
            // 
            // lblSelectCompenValue6
            // 
            resources.ApplyResources(this.lblSelectCompenValue6, "lblSelectCompenValue6");
            this.lblSelectCompenValue6.BackColor = System.Drawing.Color.Transparent;
            this.lblSelectCompenValue6.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblSelectCompenValue6.Name = "lblSelectCompenValue6";
            // 
            // lblMaxCompenValue6
            // 
            resources.ApplyResources(this.lblMaxCompenValue6, "lblMaxCompenValue6");
            this.lblMaxCompenValue6.BackColor = System.Drawing.Color.Transparent;
            this.lblMaxCompenValue6.Name = "lblMaxCompenValue6";
            // 
            // lblBasicCompenValue6
            // 
            resources.ApplyResources(this.lblBasicCompenValue6, "lblBasicCompenValue6");
            this.lblBasicCompenValue6.BackColor = System.Drawing.Color.Transparent;
            this.lblBasicCompenValue6.Name = "lblBasicCompenValue6";
            // 
            // trackBarPowerCompenFactor6
            // 
            resources.ApplyResources(this.trackBarPowerCompenFactor6, "trackBarPowerCompenFactor6");
            this.trackBarPowerCompenFactor6.Maximum = 100;
            this.trackBarPowerCompenFactor6.Name = "trackBarPowerCompenFactor6";
            this.trackBarPowerCompenFactor6.TickFrequency = 5;
            this.trackBarPowerCompenFactor6.Scroll += new System.EventHandler(this.trackBarPowerCompenFactor6_Scroll);
            // 
            // btnRead
            // 
            resources.ApplyResources(this.btnRead, "btnRead");
            this.btnRead.Name = "btnRead";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // btnSet
            // 
            resources.ApplyResources(this.btnSet, "btnSet");
            this.btnSet.Name = "btnSet";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // pPowerCompen7
            // 
            resources.ApplyResources(this.pPowerCompen7, "pPowerCompen7");
            this.pPowerCompen7.BackColor = System.Drawing.Color.Transparent;
            this.pPowerCompen7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPowerCompen7.Controls.Add(this.lblPowerCompenFactor7);
            this.pPowerCompen7.Controls.Add(this.label3);
            this.pPowerCompen7.Controls.Add(this.panel3);
            this.pPowerCompen7.Controls.Add(this.panel6);
            this.pPowerCompen7.Name = "pPowerCompen7";
            // 
            // lblPowerCompenFactor7
            // 
            resources.ApplyResources(this.lblPowerCompenFactor7, "lblPowerCompenFactor7");
            this.lblPowerCompenFactor7.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerCompenFactor7.Name = "lblPowerCompenFactor7";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Name = "label3";
            // 
            // panel3
            // 
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label4);
            this.panel3.Name = "panel3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Name = "label4";
            // 
            // panel6
            // 
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.BackColor = System.Drawing.Color.Transparent;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.lblSelectCompenValue7);
            this.panel6.Controls.Add(this.lblMaxCompenValue7);
            this.panel6.Controls.Add(this.lblBasicCompenValue7);
            this.panel6.Controls.Add(this.trackBarPowerCompenFactor7);
            this.panel6.Name = "panel6";
            // 
            // lblSelectCompenValue7
            // 
            resources.ApplyResources(this.lblSelectCompenValue7, "lblSelectCompenValue7");
            this.lblSelectCompenValue7.BackColor = System.Drawing.Color.Transparent;
            this.lblSelectCompenValue7.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblSelectCompenValue7.Name = "lblSelectCompenValue7";
            // 
            // lblMaxCompenValue7
            // 
            resources.ApplyResources(this.lblMaxCompenValue7, "lblMaxCompenValue7");
            this.lblMaxCompenValue7.BackColor = System.Drawing.Color.Transparent;
            this.lblMaxCompenValue7.Name = "lblMaxCompenValue7";
            // 
            // lblBasicCompenValue7
            // 
            resources.ApplyResources(this.lblBasicCompenValue7, "lblBasicCompenValue7");
            this.lblBasicCompenValue7.BackColor = System.Drawing.Color.Transparent;
            this.lblBasicCompenValue7.Name = "lblBasicCompenValue7";
            // 
            // trackBarPowerCompenFactor7
            // 
            resources.ApplyResources(this.trackBarPowerCompenFactor7, "trackBarPowerCompenFactor7");
            this.trackBarPowerCompenFactor7.Maximum = 100;
            this.trackBarPowerCompenFactor7.Name = "trackBarPowerCompenFactor7";
            this.trackBarPowerCompenFactor7.TickFrequency = 5;
            this.trackBarPowerCompenFactor7.Scroll += new System.EventHandler(this.trackBarPowerCompenFactor7_Scroll);
            // 
            // FormPowerCompen
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pPowerCompen7);
            this.Controls.Add(this.pPowerCompen6);
            this.Controls.Add(this.pPowerCompen3);
            this.Controls.Add(this.pPowerCompen5);
            this.Controls.Add(this.pPowerCompen2);
            this.Controls.Add(this.pPowerCompen4);
            this.Controls.Add(this.pPowerCompen1);
            this.Controls.Add(this.btnSet);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormPowerCompen";
            this.Load += new System.EventHandler(this.FormPowerCompen_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPowerCompenFactor1)).EndInit();
            this.panel32.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.pPowerCompen1.ResumeLayout(false);
            this.pPowerCompen1.PerformLayout();
            this.pPowerCompen2.ResumeLayout(false);
            this.pPowerCompen2.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPowerCompenFactor2)).EndInit();
            this.pPowerCompen3.ResumeLayout(false);
            this.pPowerCompen3.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPowerCompenFactor3)).EndInit();
            this.pPowerCompen4.ResumeLayout(false);
            this.pPowerCompen4.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPowerCompenFactor4)).EndInit();
            this.pPowerCompen5.ResumeLayout(false);
            this.pPowerCompen5.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPowerCompenFactor5)).EndInit();
            this.pPowerCompen6.ResumeLayout(false);
            this.pPowerCompen6.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPowerCompenFactor6)).EndInit();
            this.pPowerCompen7.ResumeLayout(false);
            this.pPowerCompen7.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPowerCompenFactor7)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitleLicense;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TrackBar trackBarPowerCompenFactor1;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Panel pPowerCompen1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblPowerCompenFactor1;
        private System.Windows.Forms.Panel pPowerCompen2;
        private System.Windows.Forms.Label lblPowerCompenFactor2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.TrackBar trackBarPowerCompenFactor2;
        private System.Windows.Forms.Panel pPowerCompen3;
        private System.Windows.Forms.Label lblPowerCompenFactor3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.TrackBar trackBarPowerCompenFactor3;
        private System.Windows.Forms.Panel pPowerCompen4;
        private System.Windows.Forms.Label lblPowerCompenFactor4;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.TrackBar trackBarPowerCompenFactor4;
        private System.Windows.Forms.Panel pPowerCompen5;
        private System.Windows.Forms.Label lblPowerCompenFactor5;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.TrackBar trackBarPowerCompenFactor5;
        private System.Windows.Forms.Panel pPowerCompen6;
        private System.Windows.Forms.Label lblPowerCompenFactor6;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.TrackBar trackBarPowerCompenFactor6;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.Button btnSet;
        private System.Windows.Forms.Label lblMaxCompenValue1;
        private System.Windows.Forms.Label lblBasicCompenValue1;
        private System.Windows.Forms.Label lblMaxCompenValue2;
        private System.Windows.Forms.Label lblBasicCompenValue2;
        private System.Windows.Forms.Label lblMaxCompenValue3;
        private System.Windows.Forms.Label lblBasicCompenValue3;
        private System.Windows.Forms.Label lblMaxCompenValue4;
        private System.Windows.Forms.Label lblBasicCompenValue4;
        private System.Windows.Forms.Label lblMaxCompenValue5;
        private System.Windows.Forms.Label lblBasicCompenValue5;
        private System.Windows.Forms.Label lblMaxCompenValue6;
        private System.Windows.Forms.Label lblBasicCompenValue6;
        private System.Windows.Forms.Panel pPowerCompen7;
        private System.Windows.Forms.Label lblPowerCompenFactor7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label lblMaxCompenValue7;
        private System.Windows.Forms.Label lblBasicCompenValue7;
        private System.Windows.Forms.TrackBar trackBarPowerCompenFactor7;
        private System.Windows.Forms.Label lblSelectCompenValue1;
        private System.Windows.Forms.Label lblSelectCompenValue2;
        private System.Windows.Forms.Label lblSelectCompenValue3;
        private System.Windows.Forms.Label lblSelectCompenValue4;
        private System.Windows.Forms.Label lblSelectCompenValue5;
        private System.Windows.Forms.Label lblSelectCompenValue6;
        private System.Windows.Forms.Label lblSelectCompenValue7;
    }
}
