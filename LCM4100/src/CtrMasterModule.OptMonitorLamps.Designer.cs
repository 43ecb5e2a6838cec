namespace LCM4100
{
    public partial class CtrMasterModule : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterModule));

            //
            // pbStateScatteredLight8
            //
            this.pbStateScatteredLight8.Name = "pbStateScatteredLight8";
            this.pbStateScatteredLight8.Size = new System.Drawing.Size(24, 24);
            this.pbStateScatteredLight8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateScatteredLight8.TabIndex = 71;
            this.pbStateScatteredLight8.TabStop = false;
            //
            // panel192
            //
            this.panel192.BackColor = System.Drawing.Color.Transparent;
            this.panel192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel192.Controls.Add(this.pbAlarmScatteredLight8);
            this.panel192.Location = new System.Drawing.Point(873, 309);
            this.panel192.Name = "panel192";
            this.panel192.Size = new System.Drawing.Size(45, 38);
            this.panel192.TabIndex = 326;
            //
            // pbAlarmScatteredLight8
            //
            this.pbAlarmScatteredLight8.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmScatteredLight8.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmScatteredLight8.Image")));
            this.pbAlarmScatteredLight8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmScatteredLight8.Location = new System.Drawing.Point(9, 6);
            this.pbAlarmScatteredLight8.Name = "pbAlarmScatteredLight8";
            this.pbAlarmScatteredLight8.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmScatteredLight8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmScatteredLight8.TabIndex = 71;
            this.pbAlarmScatteredLight8.TabStop = false;
            //
            // panel230
            //
            this.panel230.BackColor = System.Drawing.Color.Transparent;
            this.panel230.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel230.Controls.Add(this.pbStateScatteredLight4);
            this.panel230.Location = new System.Drawing.Point(829, 161);
            this.panel230.Name = "panel230";
            this.panel230.Size = new System.Drawing.Size(45, 38);
            this.panel230.TabIndex = 325;
            //
            // pbStateScatteredLight4
            //
            this.pbStateScatteredLight4.BackColor = System.Drawing.Color.Transparent;
            this.pbStateScatteredLight4.Image = ((System.Drawing.Image)(resources.GetObject("pbStateScatteredLight4.Image")));
            this.pbStateScatteredLight4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateScatteredLight4.Location = new System.Drawing.Point(9, 6);
            this.pbStateScatteredLight4.Name = "pbStateScatteredLight4";
            this.pbStateScatteredLight4.Size = new System.Drawing.Size(24, 24);
            this.pbStateScatteredLight4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateScatteredLight4.TabIndex = 71;
            this.pbStateScatteredLight4.TabStop = false;
            //
            // panel193
            //
            this.panel193.BackColor = System.Drawing.Color.Transparent;
            this.panel193.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel193.Controls.Add(this.pbAlarmScatteredLight4);
            this.panel193.Location = new System.Drawing.Point(873, 161);
            this.panel193.Name = "panel193";
            this.panel193.Size = new System.Drawing.Size(45, 38);
            this.panel193.TabIndex = 325;
            //
            // pbAlarmScatteredLight4
            //
            this.pbAlarmScatteredLight4.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmScatteredLight4.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmScatteredLight4.Image")));
            this.pbAlarmScatteredLight4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmScatteredLight4.Location = new System.Drawing.Point(9, 6);
            this.pbAlarmScatteredLight4.Name = "pbAlarmScatteredLight4";
            this.pbAlarmScatteredLight4.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmScatteredLight4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmScatteredLight4.TabIndex = 71;
            this.pbAlarmScatteredLight4.TabStop = false;
            //
            // panel229
            //
            this.panel229.BackColor = System.Drawing.Color.Transparent;
            this.panel229.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel229.Controls.Add(this.pbStateScatteredLight6);
            this.panel229.Location = new System.Drawing.Point(829, 235);
            this.panel229.Name = "panel229";
            this.panel229.Size = new System.Drawing.Size(45, 38);
            this.panel229.TabIndex = 324;
            //
            // pbStateScatteredLight6
            //
            this.pbStateScatteredLight6.BackColor = System.Drawing.Color.Transparent;
            this.pbStateScatteredLight6.Image = ((System.Drawing.Image)(resources.GetObject("pbStateScatteredLight6.Image")));
            this.pbStateScatteredLight6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateScatteredLight6.Location = new System.Drawing.Point(9, 6);
            this.pbStateScatteredLight6.Name = "pbStateScatteredLight6";
            this.pbStateScatteredLight6.Size = new System.Drawing.Size(24, 24);
            this.pbStateScatteredLight6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateScatteredLight6.TabIndex = 71;
            this.pbStateScatteredLight6.TabStop = false;
            //
            // panel194
            //
            this.panel194.BackColor = System.Drawing.Color.Transparent;
            this.panel194.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel194.Controls.Add(this.pbAlarmScatteredLight6);
            this.panel194.Location = new System.Drawing.Point(873, 235);
            this.panel194.Name = "panel194";
            this.panel194.Size = new System.Drawing.Size(45, 38);
            this.panel194.TabIndex = 324;
            //
            // pbAlarmScatteredLight6
            //
            this.pbAlarmScatteredLight6.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmScatteredLight6.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmScatteredLight6.Image")));
            this.pbAlarmScatteredLight6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmScatteredLight6.Location = new System.Drawing.Point(9, 6);
            this.pbAlarmScatteredLight6.Name = "pbAlarmScatteredLight6";
            this.pbAlarmScatteredLight6.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmScatteredLight6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmScatteredLight6.TabIndex = 71;
            this.pbAlarmScatteredLight6.TabStop = false;
            //
            // panel283
            //
            this.panel283.BackColor = System.Drawing.Color.Transparent;
            this.panel283.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel283.Controls.Add(this.pbStatusHighReflexMonitor2);
            this.panel283.Location = new System.Drawing.Point(221, 384);
            this.panel283.Name = "panel283";
            this.panel283.Size = new System.Drawing.Size(45, 38);
            this.panel283.TabIndex = 323;
            //
            // pbStatusHighReflexMonitor2
            //
            this.pbStatusHighReflexMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.pbStatusHighReflexMonitor2.Image = ((System.Drawing.Image)(resources.GetObject("pbStatusHighReflexMonitor2.Image")));
            this.pbStatusHighReflexMonitor2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStatusHighReflexMonitor2.Location = new System.Drawing.Point(9, 6);
            this.pbStatusHighReflexMonitor2.Name = "pbStatusHighReflexMonitor2";
            this.pbStatusHighReflexMonitor2.Size = new System.Drawing.Size(24, 24);
            this.pbStatusHighReflexMonitor2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStatusHighReflexMonitor2.TabIndex = 71;
            this.pbStatusHighReflexMonitor2.TabStop = false;
            //
            // panel265
            //
            this.panel265.BackColor = System.Drawing.Color.Transparent;
            this.panel265.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel265.Controls.Add(this.pbStateEmissionMonitor2);
            this.panel265.Location = new System.Drawing.Point(97, 256);
            this.panel265.Name = "panel265";
            this.panel265.Size = new System.Drawing.Size(44, 38);
            this.panel265.TabIndex = 323;
            //
            // pbStateEmissionMonitor2
            //
            this.pbStateEmissionMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.pbStateEmissionMonitor2.Image = ((System.Drawing.Image)(resources.GetObject("pbStateEmissionMonitor2.Image")));
            this.pbStateEmissionMonitor2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateEmissionMonitor2.Location = new System.Drawing.Point(9, 6);
            this.pbStateEmissionMonitor2.Name = "pbStateEmissionMonitor2";
            this.pbStateEmissionMonitor2.Size = new System.Drawing.Size(24, 24);
            this.pbStateEmissionMonitor2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateEmissionMonitor2.TabIndex = 71;
            this.pbStateEmissionMonitor2.TabStop = false;
            //
            // panel249
            //
            this.panel249.BackColor = System.Drawing.Color.Transparent;
            this.panel249.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel249.Controls.Add(this.pbStatusPowerMonitor2);
            this.panel249.Location = new System.Drawing.Point(303, 87);
            this.panel249.Name = "panel249";
            this.panel249.Size = new System.Drawing.Size(51, 38);
            this.panel249.TabIndex = 323;
            //
            // pbStatusPowerMonitor2
            //
            this.pbStatusPowerMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.pbStatusPowerMonitor2.Image = ((System.Drawing.Image)(resources.GetObject("pbStatusPowerMonitor2.Image")));
            this.pbStatusPowerMonitor2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStatusPowerMonitor2.Location = new System.Drawing.Point(12, 6);
            this.pbStatusPowerMonitor2.Name = "pbStatusPowerMonitor2";
            this.pbStatusPowerMonitor2.Size = new System.Drawing.Size(24, 24);
            this.pbStatusPowerMonitor2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStatusPowerMonitor2.TabIndex = 71;
            this.pbStatusPowerMonitor2.TabStop = false;
            //
            // panel228
            //
            this.panel228.BackColor = System.Drawing.Color.Transparent;
            this.panel228.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel228.Controls.Add(this.pbStateScatteredLight2);
            this.panel228.Location = new System.Drawing.Point(829, 87);
            this.panel228.Name = "panel228";
            this.panel228.Size = new System.Drawing.Size(45, 38);
            this.panel228.TabIndex = 323;
            //
            // pbStateScatteredLight2
            //
            this.pbStateScatteredLight2.BackColor = System.Drawing.Color.Transparent;
            this.pbStateScatteredLight2.Image = ((System.Drawing.Image)(resources.GetObject("pbStateScatteredLight2.Image")));
            this.pbStateScatteredLight2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateScatteredLight2.Location = new System.Drawing.Point(9, 6);
            this.pbStateScatteredLight2.Name = "pbStateScatteredLight2";
            this.pbStateScatteredLight2.Size = new System.Drawing.Size(24, 24);
            this.pbStateScatteredLight2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateScatteredLight2.TabIndex = 71;
            this.pbStateScatteredLight2.TabStop = false;
            //
            // panel282
            //
            this.panel282.BackColor = System.Drawing.Color.Transparent;
            this.panel282.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel282.Controls.Add(this.pbAlarmHighReflexMonitor2);
            this.panel282.Location = new System.Drawing.Point(265, 384);
            this.panel282.Name = "panel282";
            this.panel282.Size = new System.Drawing.Size(45, 38);
            this.panel282.TabIndex = 323;
            //
            // pbAlarmHighReflexMonitor2
            //
            this.pbAlarmHighReflexMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmHighReflexMonitor2.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmHighReflexMonitor2.Image")));
            this.pbAlarmHighReflexMonitor2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmHighReflexMonitor2.Location = new System.Drawing.Point(9, 6);
            this.pbAlarmHighReflexMonitor2.Name = "pbAlarmHighReflexMonitor2";
            this.pbAlarmHighReflexMonitor2.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmHighReflexMonitor2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmHighReflexMonitor2.TabIndex = 71;
            this.pbAlarmHighReflexMonitor2.TabStop = false;
            //
            // panel331
            //
            this.panel331.BackColor = System.Drawing.Color.Transparent;
            this.panel331.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel331.Controls.Add(this.lblStateEmissionProtectEnable2);
            this.panel331.Location = new System.Drawing.Point(140, 256);
            this.panel331.Name = "panel331";
            this.panel331.Size = new System.Drawing.Size(45, 38);
            this.panel331.TabIndex = 323;
            //
            // lblStateEmissionProtectEnable2
            //
            this.lblStateEmissionProtectEnable2.BackColor = System.Drawing.Color.Transparent;
            this.lblStateEmissionProtectEnable2.Image = ((System.Drawing.Image)(resources.GetObject("lblStateEmissionProtectEnable2.Image")));
            this.lblStateEmissionProtectEnable2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblStateEmissionProtectEnable2.Location = new System.Drawing.Point(9, 6);
            this.lblStateEmissionProtectEnable2.Name = "lblStateEmissionProtectEnable2";
            this.lblStateEmissionProtectEnable2.Size = new System.Drawing.Size(24, 24);
            this.lblStateEmissionProtectEnable2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.lblStateEmissionProtectEnable2.TabIndex = 71;
            this.lblStateEmissionProtectEnable2.TabStop = false;
            //
            // panel380
            //
            this.panel380.BackColor = System.Drawing.Color.Transparent;
            this.panel380.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel380.Controls.Add(this.pbAlarmLeakLight2);
            this.panel380.Location = new System.Drawing.Point(259, 256);
            this.panel380.Name = "panel380";
            this.panel380.Size = new System.Drawing.Size(76, 38);
            this.panel380.TabIndex = 323;
            //
            // pbAlarmLeakLight2
            //
            this.pbAlarmLeakLight2.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmLeakLight2.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmLeakLight2.Image")));
            this.pbAlarmLeakLight2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmLeakLight2.Location = new System.Drawing.Point(25, 6);
            this.pbAlarmLeakLight2.Name = "pbAlarmLeakLight2";
            this.pbAlarmLeakLight2.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmLeakLight2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmLeakLight2.TabIndex = 71;
            this.pbAlarmLeakLight2.TabStop = false;
            //
            // panel264
            //
            this.panel264.BackColor = System.Drawing.Color.Transparent;
            this.panel264.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel264.Controls.Add(this.pbAlarmEmissionMonitor2);
            this.panel264.Location = new System.Drawing.Point(184, 256);
            this.panel264.Name = "panel264";
            this.panel264.Size = new System.Drawing.Size(76, 38);
            this.panel264.TabIndex = 323;
            //
            // pbAlarmEmissionMonitor2
            //
            this.pbAlarmEmissionMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmEmissionMonitor2.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmEmissionMonitor2.Image")));
            this.pbAlarmEmissionMonitor2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmEmissionMonitor2.Location = new System.Drawing.Point(25, 6);
            this.pbAlarmEmissionMonitor2.Name = "pbAlarmEmissionMonitor2";
            this.pbAlarmEmissionMonitor2.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmEmissionMonitor2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmEmissionMonitor2.TabIndex = 71;
            this.pbAlarmEmissionMonitor2.TabStop = false;
            //
            // panel248
            //
            this.panel248.BackColor = System.Drawing.Color.Transparent;
            this.panel248.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel248.Controls.Add(this.pbAlarmPowerMonitor2);
            this.panel248.Location = new System.Drawing.Point(353, 87);
            this.panel248.Name = "panel248";
            this.panel248.Size = new System.Drawing.Size(56, 38);
            this.panel248.TabIndex = 323;
            //
            // pbAlarmPowerMonitor2
            //
            this.pbAlarmPowerMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmPowerMonitor2.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmPowerMonitor2.Image")));
            this.pbAlarmPowerMonitor2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmPowerMonitor2.Location = new System.Drawing.Point(13, 6);
            this.pbAlarmPowerMonitor2.Name = "pbAlarmPowerMonitor2";
            this.pbAlarmPowerMonitor2.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmPowerMonitor2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmPowerMonitor2.TabIndex = 71;
            this.pbAlarmPowerMonitor2.TabStop = false;
            //
            // panel195
            //
            this.panel195.BackColor = System.Drawing.Color.Transparent;
            this.panel195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel195.Controls.Add(this.pbAlarmScatteredLight2);
            this.panel195.Location = new System.Drawing.Point(873, 87);
            this.panel195.Name = "panel195";
            this.panel195.Size = new System.Drawing.Size(45, 38);
            this.panel195.TabIndex = 323;
            //
            // pbAlarmScatteredLight2
            //
            this.pbAlarmScatteredLight2.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmScatteredLight2.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmScatteredLight2.Image")));
            this.pbAlarmScatteredLight2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmScatteredLight2.Location = new System.Drawing.Point(9, 6);
            this.pbAlarmScatteredLight2.Name = "pbAlarmScatteredLight2";
            this.pbAlarmScatteredLight2.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmScatteredLight2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmScatteredLight2.TabIndex = 71;
            this.pbAlarmScatteredLight2.TabStop = false;
            //
            // panel227
            //
            this.panel227.BackColor = System.Drawing.Color.Transparent;
            this.panel227.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel227.Controls.Add(this.pbStateScatteredLight7);
            this.panel227.Location = new System.Drawing.Point(829, 272);
            this.panel227.Name = "panel227";
            this.panel227.Size = new System.Drawing.Size(45, 38);
            this.panel227.TabIndex = 322;
            //
            // pbStateScatteredLight7
            //
            this.pbStateScatteredLight7.BackColor = System.Drawing.Color.Transparent;
            this.pbStateScatteredLight7.Image = ((System.Drawing.Image)(resources.GetObject("pbStateScatteredLight7.Image")));
            this.pbStateScatteredLight7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateScatteredLight7.Location = new System.Drawing.Point(9, 6);
            this.pbStateScatteredLight7.Name = "pbStateScatteredLight7";
            this.pbStateScatteredLight7.Size = new System.Drawing.Size(24, 24);
            this.pbStateScatteredLight7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateScatteredLight7.TabIndex = 71;
            this.pbStateScatteredLight7.TabStop = false;
            //
            // panel196
            //
            this.panel196.BackColor = System.Drawing.Color.Transparent;
            this.panel196.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel196.Controls.Add(this.pbAlarmScatteredLight7);
            this.panel196.Location = new System.Drawing.Point(873, 272);
            this.panel196.Name = "panel196";
            this.panel196.Size = new System.Drawing.Size(45, 38);
            this.panel196.TabIndex = 322;
            //
            // pbAlarmScatteredLight7
            //
            this.pbAlarmScatteredLight7.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmScatteredLight7.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmScatteredLight7.Image")));
            this.pbAlarmScatteredLight7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmScatteredLight7.Location = new System.Drawing.Point(9, 6);
            this.pbAlarmScatteredLight7.Name = "pbAlarmScatteredLight7";
            this.pbAlarmScatteredLight7.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmScatteredLight7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmScatteredLight7.TabIndex = 71;
            this.pbAlarmScatteredLight7.TabStop = false;
            //
            // panel226
            //
            this.panel226.BackColor = System.Drawing.Color.Transparent;
            this.panel226.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel226.Controls.Add(this.pbStateScatteredLight5);
            this.panel226.Location = new System.Drawing.Point(829, 198);
            this.panel226.Name = "panel226";
            this.panel226.Size = new System.Drawing.Size(45, 38);
            this.panel226.TabIndex = 321;
            //
            // pbStateScatteredLight5
            //
            this.pbStateScatteredLight5.BackColor = System.Drawing.Color.Transparent;
            this.pbStateScatteredLight5.Image = ((System.Drawing.Image)(resources.GetObject("pbStateScatteredLight5.Image")));
            this.pbStateScatteredLight5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateScatteredLight5.Location = new System.Drawing.Point(9, 6);
            this.pbStateScatteredLight5.Name = "pbStateScatteredLight5";
            this.pbStateScatteredLight5.Size = new System.Drawing.Size(24, 24);
            this.pbStateScatteredLight5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateScatteredLight5.TabIndex = 71;
            this.pbStateScatteredLight5.TabStop = false;
            //
            // panel197
            //
            this.panel197.BackColor = System.Drawing.Color.Transparent;
            this.panel197.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel197.Controls.Add(this.pbAlarmScatteredLight5);
            this.panel197.Location = new System.Drawing.Point(873, 198);
            this.panel197.Name = "panel197";
            this.panel197.Size = new System.Drawing.Size(45, 38);
            this.panel197.TabIndex = 321;
            //
            // pbAlarmScatteredLight5
            //
            this.pbAlarmScatteredLight5.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmScatteredLight5.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmScatteredLight5.Image")));
            this.pbAlarmScatteredLight5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmScatteredLight5.Location = new System.Drawing.Point(9, 6);
            this.pbAlarmScatteredLight5.Name = "pbAlarmScatteredLight5";
            this.pbAlarmScatteredLight5.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmScatteredLight5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmScatteredLight5.TabIndex = 71;
            this.pbAlarmScatteredLight5.TabStop = false;
            //
            // panel225
            //
            this.panel225.BackColor = System.Drawing.Color.Transparent;
            this.panel225.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel225.Controls.Add(this.pbStateScatteredLight3);
            this.panel225.Location = new System.Drawing.Point(829, 124);
            this.panel225.Name = "panel225";
            this.panel225.Size = new System.Drawing.Size(45, 38);
            this.panel225.TabIndex = 319;
            //
            // pbStateScatteredLight3
            //
            this.pbStateScatteredLight3.BackColor = System.Drawing.Color.Transparent;
            this.pbStateScatteredLight3.Image = ((System.Drawing.Image)(resources.GetObject("pbStateScatteredLight3.Image")));
            this.pbStateScatteredLight3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateScatteredLight3.Location = new System.Drawing.Point(9, 6);
            this.pbStateScatteredLight3.Name = "pbStateScatteredLight3";
            this.pbStateScatteredLight3.Size = new System.Drawing.Size(24, 24);
            this.pbStateScatteredLight3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateScatteredLight3.TabIndex = 71;
            this.pbStateScatteredLight3.TabStop = false;
            //
            // panel199
            //
            this.panel199.BackColor = System.Drawing.Color.Transparent;
            this.panel199.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel199.Controls.Add(this.pbAlarmScatteredLight3);
            this.panel199.Location = new System.Drawing.Point(873, 124);
            this.panel199.Name = "panel199";
            this.panel199.Size = new System.Drawing.Size(45, 38);
            this.panel199.TabIndex = 319;
            //
            // pbAlarmScatteredLight3
            //
            this.pbAlarmScatteredLight3.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmScatteredLight3.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmScatteredLight3.Image")));
            this.pbAlarmScatteredLight3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmScatteredLight3.Location = new System.Drawing.Point(9, 6);
            this.pbAlarmScatteredLight3.Name = "pbAlarmScatteredLight3";
            this.pbAlarmScatteredLight3.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmScatteredLight3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmScatteredLight3.TabIndex = 71;
            this.pbAlarmScatteredLight3.TabStop = false;
            //
            // panel224
            //
            this.panel224.BackColor = System.Drawing.Color.Transparent;
            this.panel224.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel224.Location = new System.Drawing.Point(829, 309);
            this.panel224.Name = "panel224";
            this.panel224.Size = new System.Drawing.Size(45, 38);
            this.panel224.TabIndex = 318;
            //
            // panel200
            //
            this.panel200.BackColor = System.Drawing.Color.Transparent;
            this.panel200.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel200.Location = new System.Drawing.Point(873, 309);
            this.panel200.Name = "panel200";
            this.panel200.Size = new System.Drawing.Size(45, 38);
            this.panel200.TabIndex = 318;
            //
            // panel281
            //
            this.panel281.BackColor = System.Drawing.Color.Transparent;
            this.panel281.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel281.Controls.Add(this.pbStatusHighReflexMonitor1);
            this.panel281.Location = new System.Drawing.Point(221, 347);
            this.panel281.Name = "panel281";
            this.panel281.Size = new System.Drawing.Size(45, 38);
            this.panel281.TabIndex = 317;
            //
            // pbStatusHighReflexMonitor1
            //
            this.pbStatusHighReflexMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.pbStatusHighReflexMonitor1.Image = ((System.Drawing.Image)(resources.GetObject("pbStatusHighReflexMonitor1.Image")));
            this.pbStatusHighReflexMonitor1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStatusHighReflexMonitor1.Location = new System.Drawing.Point(9, 6);
            this.pbStatusHighReflexMonitor1.Name = "pbStatusHighReflexMonitor1";
            this.pbStatusHighReflexMonitor1.Size = new System.Drawing.Size(24, 24);
            this.pbStatusHighReflexMonitor1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStatusHighReflexMonitor1.TabIndex = 71;
            this.pbStatusHighReflexMonitor1.TabStop = false;
            //
            // panel263
            //
            this.panel263.BackColor = System.Drawing.Color.Transparent;
            this.panel263.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel263.Controls.Add(this.pbStateEmissionMonitor1);
            this.panel263.Location = new System.Drawing.Point(97, 219);
            this.panel263.Name = "panel263";
            this.panel263.Size = new System.Drawing.Size(44, 38);
            this.panel263.TabIndex = 317;
            //
            // pbStateEmissionMonitor1
            //
            this.pbStateEmissionMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.pbStateEmissionMonitor1.Image = ((System.Drawing.Image)(resources.GetObject("pbStateEmissionMonitor1.Image")));
            this.pbStateEmissionMonitor1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateEmissionMonitor1.Location = new System.Drawing.Point(9, 6);
            this.pbStateEmissionMonitor1.Name = "pbStateEmissionMonitor1";
            this.pbStateEmissionMonitor1.Size = new System.Drawing.Size(24, 24);
            this.pbStateEmissionMonitor1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateEmissionMonitor1.TabIndex = 71;
            this.pbStateEmissionMonitor1.TabStop = false;
            //
            // panel247
            //
            this.panel247.BackColor = System.Drawing.Color.Transparent;
            this.panel247.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel247.Controls.Add(this.pbStatusPowerMonitor1);
            this.panel247.Location = new System.Drawing.Point(303, 50);
            this.panel247.Name = "panel247";
            this.panel247.Size = new System.Drawing.Size(51, 38);
            this.panel247.TabIndex = 317;
            //
            // pbStatusPowerMonitor1
            //
            this.pbStatusPowerMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.pbStatusPowerMonitor1.Image = ((System.Drawing.Image)(resources.GetObject("pbStatusPowerMonitor1.Image")));
            this.pbStatusPowerMonitor1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStatusPowerMonitor1.Location = new System.Drawing.Point(12, 6);
            this.pbStatusPowerMonitor1.Name = "pbStatusPowerMonitor1";
            this.pbStatusPowerMonitor1.Size = new System.Drawing.Size(24, 24);
            this.pbStatusPowerMonitor1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStatusPowerMonitor1.TabIndex = 71;
            this.pbStatusPowerMonitor1.TabStop = false;
            //
            // panel223
            //
            this.panel223.BackColor = System.Drawing.Color.Transparent;
            this.panel223.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel223.Controls.Add(this.pbStateScatteredLight1);
            this.panel223.Location = new System.Drawing.Point(829, 50);
            this.panel223.Name = "panel223";
            this.panel223.Size = new System.Drawing.Size(45, 38);
            this.panel223.TabIndex = 317;
            //
            // pbStateScatteredLight1
            //
            this.pbStateScatteredLight1.BackColor = System.Drawing.Color.Transparent;
            this.pbStateScatteredLight1.Image = ((System.Drawing.Image)(resources.GetObject("pbStateScatteredLight1.Image")));
            this.pbStateScatteredLight1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateScatteredLight1.Location = new System.Drawing.Point(9, 6);
            this.pbStateScatteredLight1.Name = "pbStateScatteredLight1";
            this.pbStateScatteredLight1.Size = new System.Drawing.Size(24, 24);
            this.pbStateScatteredLight1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateScatteredLight1.TabIndex = 71;
            this.pbStateScatteredLight1.TabStop = false;
            //
            // panel280
            //
            this.panel280.BackColor = System.Drawing.Color.Transparent;
            this.panel280.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel280.Controls.Add(this.pbAlarmHighReflexMonitor1);
            this.panel280.Location = new System.Drawing.Point(265, 347);
            this.panel280.Name = "panel280";
            this.panel280.Size = new System.Drawing.Size(45, 38);
            this.panel280.TabIndex = 317;
            //
            // pbAlarmHighReflexMonitor1
            //
            this.pbAlarmHighReflexMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmHighReflexMonitor1.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmHighReflexMonitor1.Image")));
            this.pbAlarmHighReflexMonitor1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmHighReflexMonitor1.Location = new System.Drawing.Point(9, 6);
            this.pbAlarmHighReflexMonitor1.Name = "pbAlarmHighReflexMonitor1";
            this.pbAlarmHighReflexMonitor1.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmHighReflexMonitor1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmHighReflexMonitor1.TabIndex = 71;
            this.pbAlarmHighReflexMonitor1.TabStop = false;
            //
            // panel330
            //
            this.panel330.BackColor = System.Drawing.Color.Transparent;
            this.panel330.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel330.Controls.Add(this.lblStateEmissionProtectEnable1);
            this.panel330.Location = new System.Drawing.Point(140, 219);
            this.panel330.Name = "panel330";
            this.panel330.Size = new System.Drawing.Size(45, 38);
            this.panel330.TabIndex = 317;
            //
            // lblStateEmissionProtectEnable1
            //
            this.lblStateEmissionProtectEnable1.BackColor = System.Drawing.Color.Transparent;
            this.lblStateEmissionProtectEnable1.Image = ((System.Drawing.Image)(resources.GetObject("lblStateEmissionProtectEnable1.Image")));
            this.lblStateEmissionProtectEnable1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblStateEmissionProtectEnable1.Location = new System.Drawing.Point(9, 6);
            this.lblStateEmissionProtectEnable1.Name = "lblStateEmissionProtectEnable1";
            this.lblStateEmissionProtectEnable1.Size = new System.Drawing.Size(24, 24);
            this.lblStateEmissionProtectEnable1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.lblStateEmissionProtectEnable1.TabIndex = 71;
            this.lblStateEmissionProtectEnable1.TabStop = false;
            //
            // panel379
            //
            this.panel379.BackColor = System.Drawing.Color.Transparent;
            this.panel379.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel379.Controls.Add(this.pbAlarmLeakLight1);
            this.panel379.Location = new System.Drawing.Point(259, 219);
            this.panel379.Name = "panel379";
            this.panel379.Size = new System.Drawing.Size(76, 38);
            this.panel379.TabIndex = 317;
            //
            // pbAlarmLeakLight1
            //
            this.pbAlarmLeakLight1.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmLeakLight1.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmLeakLight1.Image")));
            this.pbAlarmLeakLight1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmLeakLight1.Location = new System.Drawing.Point(25, 6);
            this.pbAlarmLeakLight1.Name = "pbAlarmLeakLight1";
            this.pbAlarmLeakLight1.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmLeakLight1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmLeakLight1.TabIndex = 71;
            this.pbAlarmLeakLight1.TabStop = false;
            //
            // panel262
            //
            this.panel262.BackColor = System.Drawing.Color.Transparent;
            this.panel262.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel262.Controls.Add(this.pbAlarmEmissionMonitor1);
            this.panel262.Location = new System.Drawing.Point(184, 219);
            this.panel262.Name = "panel262";
            this.panel262.Size = new System.Drawing.Size(76, 38);
            this.panel262.TabIndex = 317;
            //
            // pbAlarmEmissionMonitor1
            //
            this.pbAlarmEmissionMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmEmissionMonitor1.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmEmissionMonitor1.Image")));
            this.pbAlarmEmissionMonitor1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmEmissionMonitor1.Location = new System.Drawing.Point(25, 6);
            this.pbAlarmEmissionMonitor1.Name = "pbAlarmEmissionMonitor1";
            this.pbAlarmEmissionMonitor1.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmEmissionMonitor1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmEmissionMonitor1.TabIndex = 71;
            this.pbAlarmEmissionMonitor1.TabStop = false;
            //
            // panel244
            //
            this.panel244.BackColor = System.Drawing.Color.Transparent;
            this.panel244.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel244.Controls.Add(this.pbAlarmPowerMonitor1);
            this.panel244.Location = new System.Drawing.Point(353, 50);
            this.panel244.Name = "panel244";
            this.panel244.Size = new System.Drawing.Size(56, 38);
            this.panel244.TabIndex = 317;
            //
            // pbAlarmPowerMonitor1
            //
            this.pbAlarmPowerMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmPowerMonitor1.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmPowerMonitor1.Image")));
            this.pbAlarmPowerMonitor1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmPowerMonitor1.Location = new System.Drawing.Point(13, 6);
            this.pbAlarmPowerMonitor1.Name = "pbAlarmPowerMonitor1";
            this.pbAlarmPowerMonitor1.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmPowerMonitor1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmPowerMonitor1.TabIndex = 71;
            this.pbAlarmPowerMonitor1.TabStop = false;
            //
            // panel201
            //
            this.panel201.BackColor = System.Drawing.Color.Transparent;
            this.panel201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel201.Controls.Add(this.pbAlarmScatteredLight1);
            this.panel201.Location = new System.Drawing.Point(873, 50);
            this.panel201.Name = "panel201";
            this.panel201.Size = new System.Drawing.Size(45, 38);
            this.panel201.TabIndex = 317;
            //
            // pbAlarmScatteredLight1
            //
            this.pbAlarmScatteredLight1.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmScatteredLight1.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmScatteredLight1.Image")));
            this.pbAlarmScatteredLight1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmScatteredLight1.Location = new System.Drawing.Point(9, 6);
            this.pbAlarmScatteredLight1.Name = "pbAlarmScatteredLight1";
            this.pbAlarmScatteredLight1.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmScatteredLight1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmScatteredLight1.TabIndex = 71;
            this.pbAlarmScatteredLight1.TabStop = false;
            //
            // panel222
            //
            this.panel222.BackColor = System.Drawing.Color.Transparent;
            this.panel222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel222.Location = new System.Drawing.Point(829, 235);
            this.panel222.Name = "panel222";
            this.panel222.Size = new System.Drawing.Size(45, 38);
            this.panel222.TabIndex = 316;
            //
            // panel202
            //
            this.panel202.BackColor = System.Drawing.Color.Transparent;
            this.panel202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel202.Location = new System.Drawing.Point(873, 235);
            this.panel202.Name = "panel202";
            this.panel202.Size = new System.Drawing.Size(45, 38);
            this.panel202.TabIndex = 316;
            //
            // panel221
            //
            this.panel221.BackColor = System.Drawing.Color.Transparent;
            this.panel221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel221.Location = new System.Drawing.Point(829, 161);
            this.panel221.Name = "panel221";
            this.panel221.Size = new System.Drawing.Size(45, 38);
            this.panel221.TabIndex = 315;
            //
            // panel203
            //
            this.panel203.BackColor = System.Drawing.Color.Transparent;
            this.panel203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel203.Location = new System.Drawing.Point(873, 161);
            this.panel203.Name = "panel203";
            this.panel203.Size = new System.Drawing.Size(45, 38);
            this.panel203.TabIndex = 315;
            //
            // panel279
            //
            this.panel279.BackColor = System.Drawing.Color.Transparent;
            this.panel279.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel279.Location = new System.Drawing.Point(221, 384);
            this.panel279.Name = "panel279";
            this.panel279.Size = new System.Drawing.Size(45, 38);
            this.panel279.TabIndex = 314;
            //
            // panel261
            //
            this.panel261.BackColor = System.Drawing.Color.Transparent;
            this.panel261.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel261.Location = new System.Drawing.Point(97, 256);
            this.panel261.Name = "panel261";
            this.panel261.Size = new System.Drawing.Size(44, 38);
            this.panel261.TabIndex = 314;
            //
            // panel243
            //
            this.panel243.BackColor = System.Drawing.Color.Transparent;
            this.panel243.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel243.Location = new System.Drawing.Point(309, 87);
            this.panel243.Name = "panel243";
            this.panel243.Size = new System.Drawing.Size(45, 38);
            this.panel243.TabIndex = 314;
            //
            // panel220
            //
            this.panel220.BackColor = System.Drawing.Color.Transparent;
            this.panel220.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel220.Location = new System.Drawing.Point(829, 87);
            this.panel220.Name = "panel220";
            this.panel220.Size = new System.Drawing.Size(45, 38);
            this.panel220.TabIndex = 314;
            //
            // panel278
            //
            this.panel278.BackColor = System.Drawing.Color.Transparent;
            this.panel278.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel278.Location = new System.Drawing.Point(265, 384);
            this.panel278.Name = "panel278";
            this.panel278.Size = new System.Drawing.Size(45, 38);
            this.panel278.TabIndex = 314;
            //
            // panel329
            //
            this.panel329.BackColor = System.Drawing.Color.Transparent;
            this.panel329.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel329.Location = new System.Drawing.Point(140, 256);
            this.panel329.Name = "panel329";
            this.panel329.Size = new System.Drawing.Size(45, 38);
            this.panel329.TabIndex = 314;
            //
            // panel378
            //
            this.panel378.BackColor = System.Drawing.Color.Transparent;
            this.panel378.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel378.Location = new System.Drawing.Point(259, 256);
            this.panel378.Name = "panel378";
            this.panel378.Size = new System.Drawing.Size(76, 38);
            this.panel378.TabIndex = 314;
            //
            // panel260
            //
            this.panel260.BackColor = System.Drawing.Color.Transparent;
            this.panel260.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel260.Location = new System.Drawing.Point(184, 256);
            this.panel260.Name = "panel260";
            this.panel260.Size = new System.Drawing.Size(76, 38);
            this.panel260.TabIndex = 314;
            //
            // panel242
            //
            this.panel242.BackColor = System.Drawing.Color.Transparent;
            this.panel242.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel242.Location = new System.Drawing.Point(353, 87);
            this.panel242.Name = "panel242";
            this.panel242.Size = new System.Drawing.Size(45, 38);
            this.panel242.TabIndex = 314;
            //
            // panel204
            //
            this.panel204.BackColor = System.Drawing.Color.Transparent;
            this.panel204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel204.Location = new System.Drawing.Point(873, 87);
            this.panel204.Name = "panel204";
            this.panel204.Size = new System.Drawing.Size(45, 38);
            this.panel204.TabIndex = 314;
            //
            // panel219
            //
            this.panel219.BackColor = System.Drawing.Color.Transparent;
            this.panel219.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel219.Location = new System.Drawing.Point(829, 272);
            this.panel219.Name = "panel219";
            this.panel219.Size = new System.Drawing.Size(45, 38);
            this.panel219.TabIndex = 313;
            //
            // panel205
            //
            this.panel205.BackColor = System.Drawing.Color.Transparent;
            this.panel205.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel205.Location = new System.Drawing.Point(873, 272);
            this.panel205.Name = "panel205";
            this.panel205.Size = new System.Drawing.Size(45, 38);
            this.panel205.TabIndex = 313;
            //
            // panel218
            //
            this.panel218.BackColor = System.Drawing.Color.Transparent;
            this.panel218.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel218.Location = new System.Drawing.Point(829, 198);
            this.panel218.Name = "panel218";
            this.panel218.Size = new System.Drawing.Size(45, 38);
            this.panel218.TabIndex = 312;
            //
            // panel206
            //
            this.panel206.BackColor = System.Drawing.Color.Transparent;
            this.panel206.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel206.Location = new System.Drawing.Point(873, 198);
            this.panel206.Name = "panel206";
            this.panel206.Size = new System.Drawing.Size(45, 38);
            this.panel206.TabIndex = 312;
            //
            // panel217
            //
            this.panel217.BackColor = System.Drawing.Color.Transparent;
            this.panel217.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel217.Location = new System.Drawing.Point(829, 124);
            this.panel217.Name = "panel217";
            this.panel217.Size = new System.Drawing.Size(45, 38);
            this.panel217.TabIndex = 327;
            //
            // panel207
            //
            this.panel207.BackColor = System.Drawing.Color.Transparent;
            this.panel207.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel207.Location = new System.Drawing.Point(873, 124);
            this.panel207.Name = "panel207";
            this.panel207.Size = new System.Drawing.Size(45, 38);
            this.panel207.TabIndex = 327;
            //
            // panel277
            //
            this.panel277.BackColor = System.Drawing.Color.Transparent;
            this.panel277.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel277.Location = new System.Drawing.Point(221, 347);
            this.panel277.Name = "panel277";
            this.panel277.Size = new System.Drawing.Size(45, 38);
            this.panel277.TabIndex = 328;
            //
            // panel259
            //
            this.panel259.BackColor = System.Drawing.Color.Transparent;
            this.panel259.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel259.Location = new System.Drawing.Point(97, 219);
            this.panel259.Name = "panel259";
            this.panel259.Size = new System.Drawing.Size(44, 38);
            this.panel259.TabIndex = 328;
            //
            // panel241
            //
            this.panel241.BackColor = System.Drawing.Color.Transparent;
            this.panel241.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel241.Location = new System.Drawing.Point(309, 50);
            this.panel241.Name = "panel241";
            this.panel241.Size = new System.Drawing.Size(45, 38);
            this.panel241.TabIndex = 328;
            //
            // panel216
            //
            this.panel216.BackColor = System.Drawing.Color.Transparent;
            this.panel216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel216.Location = new System.Drawing.Point(829, 50);
            this.panel216.Name = "panel216";
            this.panel216.Size = new System.Drawing.Size(45, 38);
            this.panel216.TabIndex = 328;
            //
            // panel276
            //
            this.panel276.BackColor = System.Drawing.Color.Transparent;
            this.panel276.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel276.Location = new System.Drawing.Point(265, 347);
            this.panel276.Name = "panel276";
            this.panel276.Size = new System.Drawing.Size(45, 38);
            this.panel276.TabIndex = 328;
            //
            // panel328
            //
            this.panel328.BackColor = System.Drawing.Color.Transparent;
            this.panel328.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel328.Location = new System.Drawing.Point(140, 219);
            this.panel328.Name = "panel328";
            this.panel328.Size = new System.Drawing.Size(45, 38);
            this.panel328.TabIndex = 328;
            //
            // panel300
            //
            this.panel300.BackColor = System.Drawing.Color.Transparent;
            this.panel300.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel300.Location = new System.Drawing.Point(259, 219);
            this.panel300.Name = "panel300";
            this.panel300.Size = new System.Drawing.Size(76, 38);
            this.panel300.TabIndex = 328;
            //
            // panel258
            //
            this.panel258.BackColor = System.Drawing.Color.Transparent;
            this.panel258.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel258.Location = new System.Drawing.Point(184, 219);
            this.panel258.Name = "panel258";
            this.panel258.Size = new System.Drawing.Size(76, 38);
            this.panel258.TabIndex = 328;
            //
            // panel240
            //
            this.panel240.BackColor = System.Drawing.Color.Transparent;
            this.panel240.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel240.Location = new System.Drawing.Point(353, 50);
            this.panel240.Name = "panel240";
            this.panel240.Size = new System.Drawing.Size(45, 38);
            this.panel240.TabIndex = 328;
            //
            // panel208
            //
            this.panel208.BackColor = System.Drawing.Color.Transparent;
            this.panel208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel208.Location = new System.Drawing.Point(873, 50);
            this.panel208.Name = "panel208";
            this.panel208.Size = new System.Drawing.Size(45, 38);
            this.panel208.TabIndex = 328;
            //
            // panel190
            //
            this.panel190.BackColor = System.Drawing.Color.Transparent;
            this.panel190.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel190.Controls.Add(this.myBtnScatteredLightDetect8);
            this.panel190.Location = new System.Drawing.Point(917, 309);
            this.panel190.Name = "panel190";
            this.panel190.Size = new System.Drawing.Size(83, 38);
            this.panel190.TabIndex = 310;
            //
            // myBtnScatteredLightDetect8
            //
            this.myBtnScatteredLightDetect8.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatteredLightDetect8.Checked = false;
            this.myBtnScatteredLightDetect8.CheckStyleX = CheckStyle.style7;
            this.myBtnScatteredLightDetect8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnScatteredLightDetect8.Location = new System.Drawing.Point(-3, 0);
            this.myBtnScatteredLightDetect8.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnScatteredLightDetect8.Name = "myBtnScatteredLightDetect8";
            this.myBtnScatteredLightDetect8.Size = new System.Drawing.Size(88, 36);
            this.myBtnScatteredLightDetect8.TabIndex = 229;
            this.myBtnScatteredLightDetect8.Click += new System.EventHandler(this.myBtn_Click);
            //
            // panel186
            //
            this.panel186.BackColor = System.Drawing.Color.Transparent;
            this.panel186.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel186.Controls.Add(this.myBtnScatteredLightDetect4);
            this.panel186.Location = new System.Drawing.Point(917, 161);
            this.panel186.Name = "panel186";
            this.panel186.Size = new System.Drawing.Size(83, 38);
            this.panel186.TabIndex = 310;
            //
            // myBtnScatteredLightDetect4
            //
            this.myBtnScatteredLightDetect4.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatteredLightDetect4.Checked = false;
            this.myBtnScatteredLightDetect4.CheckStyleX = CheckStyle.style7;
            this.myBtnScatteredLightDetect4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnScatteredLightDetect4.Location = new System.Drawing.Point(-3, 0);
            this.myBtnScatteredLightDetect4.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnScatteredLightDetect4.Name = "myBtnScatteredLightDetect4";
            this.myBtnScatteredLightDetect4.Size = new System.Drawing.Size(88, 36);
            this.myBtnScatteredLightDetect4.TabIndex = 229;
            this.myBtnScatteredLightDetect4.Click += new System.EventHandler(this.myBtn_Click);
            //
            // panel189
            //
            this.panel189.BackColor = System.Drawing.Color.Transparent;
            this.panel189.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel189.Controls.Add(this.myBtnScatteredLightDetect6);
            this.panel189.Location = new System.Drawing.Point(917, 235);
            this.panel189.Name = "panel189";
            this.panel189.Size = new System.Drawing.Size(83, 38);
            this.panel189.TabIndex = 310;
            //
            // myBtnScatteredLightDetect6
            //
            this.myBtnScatteredLightDetect6.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatteredLightDetect6.Checked = false;
            this.myBtnScatteredLightDetect6.CheckStyleX = CheckStyle.style7;
            this.myBtnScatteredLightDetect6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnScatteredLightDetect6.Location = new System.Drawing.Point(-3, 0);
            this.myBtnScatteredLightDetect6.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnScatteredLightDetect6.Name = "myBtnScatteredLightDetect6";
            this.myBtnScatteredLightDetect6.Size = new System.Drawing.Size(88, 36);
            this.myBtnScatteredLightDetect6.TabIndex = 229;
            this.myBtnScatteredLightDetect6.Click += new System.EventHandler(this.myBtn_Click);
            //
            // panel275
            //
            this.panel275.BackColor = System.Drawing.Color.Transparent;
            this.panel275.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel275.Controls.Add(this.myBtnHighReflexDetect2);
            this.panel275.Location = new System.Drawing.Point(524, 384);
            this.panel275.Name = "panel275";
            this.panel275.Size = new System.Drawing.Size(83, 38);
            this.panel275.TabIndex = 310;
            //
            // myBtnHighReflexDetect2
            //
            this.myBtnHighReflexDetect2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnHighReflexDetect2.Checked = false;
            this.myBtnHighReflexDetect2.CheckStyleX = CheckStyle.style7;
            this.myBtnHighReflexDetect2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnHighReflexDetect2.Location = new System.Drawing.Point(-3, 0);
            this.myBtnHighReflexDetect2.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnHighReflexDetect2.Name = "myBtnHighReflexDetect2";
            this.myBtnHighReflexDetect2.Size = new System.Drawing.Size(88, 36);
            this.myBtnHighReflexDetect2.TabIndex = 229;
            this.myBtnHighReflexDetect2.Click += new System.EventHandler(this.myBtn_Click);
            //
            // panel387
            //
            this.panel387.BackColor = System.Drawing.Color.Transparent;
            this.panel387.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel387.Controls.Add(this.myBtnLaserLeakDetect2);
            this.panel387.Location = new System.Drawing.Point(570, 256);
            this.panel387.Name = "panel387";
            this.panel387.Size = new System.Drawing.Size(83, 38);
            this.panel387.TabIndex = 310;
            //
            // myBtnLaserLeakDetect2
            //
            this.myBtnLaserLeakDetect2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnLaserLeakDetect2.Checked = false;
            this.myBtnLaserLeakDetect2.CheckStyleX = CheckStyle.style7;
            this.myBtnLaserLeakDetect2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnLaserLeakDetect2.Location = new System.Drawing.Point(-3, 0);
            this.myBtnLaserLeakDetect2.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnLaserLeakDetect2.Name = "myBtnLaserLeakDetect2";
            this.myBtnLaserLeakDetect2.Size = new System.Drawing.Size(88, 36);
            this.myBtnLaserLeakDetect2.TabIndex = 229;
            this.myBtnLaserLeakDetect2.Click += new System.EventHandler(this.myBtn_Click);
            //
            // panel257
            //
            this.panel257.BackColor = System.Drawing.Color.Transparent;
            this.panel257.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel257.Controls.Add(this.myBtnEmissionDetect2);
            this.panel257.Location = new System.Drawing.Point(488, 256);
            this.panel257.Name = "panel257";
            this.panel257.Size = new System.Drawing.Size(83, 38);
            this.panel257.TabIndex = 310;
            //
            // myBtnEmissionDetect2
            //
            this.myBtnEmissionDetect2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnEmissionDetect2.Checked = false;
            this.myBtnEmissionDetect2.CheckStyleX = CheckStyle.style7;
            this.myBtnEmissionDetect2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnEmissionDetect2.Location = new System.Drawing.Point(-3, 0);
            this.myBtnEmissionDetect2.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnEmissionDetect2.Name = "myBtnEmissionDetect2";
            this.myBtnEmissionDetect2.Size = new System.Drawing.Size(88, 36);
            this.myBtnEmissionDetect2.TabIndex = 229;
            this.myBtnEmissionDetect2.Click += new System.EventHandler(this.myBtn_Click);
            //
            // panel239
            //
            this.panel239.BackColor = System.Drawing.Color.Transparent;
            this.panel239.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel239.Controls.Add(this.myBtnPowerDetect2);
            this.panel239.Location = new System.Drawing.Point(482, 87);
            this.panel239.Name = "panel239";
            this.panel239.Size = new System.Drawing.Size(83, 38);
            this.panel239.TabIndex = 310;
            //
            // myBtnPowerDetect2
            //
            this.myBtnPowerDetect2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnPowerDetect2.Checked = false;
            this.myBtnPowerDetect2.CheckStyleX = CheckStyle.style7;
            this.myBtnPowerDetect2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnPowerDetect2.Location = new System.Drawing.Point(-3, 0);
            this.myBtnPowerDetect2.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnPowerDetect2.Name = "myBtnPowerDetect2";
            this.myBtnPowerDetect2.Size = new System.Drawing.Size(88, 36);
            this.myBtnPowerDetect2.TabIndex = 229;
            this.myBtnPowerDetect2.Click += new System.EventHandler(this.myBtn_Click);
            //
            // panel184
            //
            this.panel184.BackColor = System.Drawing.Color.Transparent;
            this.panel184.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel184.Controls.Add(this.myBtnScatteredLightDetect2);
            this.panel184.Location = new System.Drawing.Point(917, 87);
            this.panel184.Name = "panel184";
            this.panel184.Size = new System.Drawing.Size(83, 38);
            this.panel184.TabIndex = 310;
            //
            // myBtnScatteredLightDetect2
            //
            this.myBtnScatteredLightDetect2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatteredLightDetect2.Checked = false;
            this.myBtnScatteredLightDetect2.CheckStyleX = CheckStyle.style7;
            this.myBtnScatteredLightDetect2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnScatteredLightDetect2.Location = new System.Drawing.Point(-3, 0);
            this.myBtnScatteredLightDetect2.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnScatteredLightDetect2.Name = "myBtnScatteredLightDetect2";
            this.myBtnScatteredLightDetect2.Size = new System.Drawing.Size(88, 36);
            this.myBtnScatteredLightDetect2.TabIndex = 229;
            this.myBtnScatteredLightDetect2.Click += new System.EventHandler(this.myBtn_Click);
            //
            // panel188
            //
            this.panel188.BackColor = System.Drawing.Color.Transparent;
            this.panel188.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel188.Controls.Add(this.myBtnScatteredLightDetect7);
            this.panel188.Location = new System.Drawing.Point(917, 272);
            this.panel188.Name = "panel188";
            this.panel188.Size = new System.Drawing.Size(83, 38);
            this.panel188.TabIndex = 310;
            //
            // myBtnScatteredLightDetect7
            //
            this.myBtnScatteredLightDetect7.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatteredLightDetect7.Checked = false;
            this.myBtnScatteredLightDetect7.CheckStyleX = CheckStyle.style7;
            this.myBtnScatteredLightDetect7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnScatteredLightDetect7.Location = new System.Drawing.Point(-3, 0);
            this.myBtnScatteredLightDetect7.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnScatteredLightDetect7.Name = "myBtnScatteredLightDetect7";
            this.myBtnScatteredLightDetect7.Size = new System.Drawing.Size(88, 36);
            this.myBtnScatteredLightDetect7.TabIndex = 229;
            this.myBtnScatteredLightDetect7.Click += new System.EventHandler(this.myBtn_Click);
            //
            // panel185
            //
            this.panel185.BackColor = System.Drawing.Color.Transparent;
            this.panel185.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel185.Controls.Add(this.myBtnScatteredLightDetect3);
            this.panel185.Location = new System.Drawing.Point(917, 124);
            this.panel185.Name = "panel185";
            this.panel185.Size = new System.Drawing.Size(83, 38);
            this.panel185.TabIndex = 310;
            //
            // myBtnScatteredLightDetect3
            //
            this.myBtnScatteredLightDetect3.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatteredLightDetect3.Checked = false;
            this.myBtnScatteredLightDetect3.CheckStyleX = CheckStyle.style7;
            this.myBtnScatteredLightDetect3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnScatteredLightDetect3.Location = new System.Drawing.Point(-3, 0);
            this.myBtnScatteredLightDetect3.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnScatteredLightDetect3.Name = "myBtnScatteredLightDetect3";
            this.myBtnScatteredLightDetect3.Size = new System.Drawing.Size(88, 36);
            this.myBtnScatteredLightDetect3.TabIndex = 229;
            this.myBtnScatteredLightDetect3.Click += new System.EventHandler(this.myBtn_Click);
            //
            // panel187
            //
            this.panel187.BackColor = System.Drawing.Color.Transparent;
            this.panel187.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel187.Controls.Add(this.myBtnScatteredLightDetect5);
            this.panel187.Location = new System.Drawing.Point(917, 198);
            this.panel187.Name = "panel187";
            this.panel187.Size = new System.Drawing.Size(83, 38);
            this.panel187.TabIndex = 310;
            //
            // myBtnScatteredLightDetect5
            //
            this.myBtnScatteredLightDetect5.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatteredLightDetect5.Checked = false;
            this.myBtnScatteredLightDetect5.CheckStyleX = CheckStyle.style7;
            this.myBtnScatteredLightDetect5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnScatteredLightDetect5.Location = new System.Drawing.Point(-3, 0);
            this.myBtnScatteredLightDetect5.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnScatteredLightDetect5.Name = "myBtnScatteredLightDetect5";
            this.myBtnScatteredLightDetect5.Size = new System.Drawing.Size(88, 36);
            this.myBtnScatteredLightDetect5.TabIndex = 229;
            this.myBtnScatteredLightDetect5.Click += new System.EventHandler(this.myBtn_Click);
            //
            // panel274
            //
            this.panel274.BackColor = System.Drawing.Color.Transparent;
            this.panel274.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel274.Controls.Add(this.myBtnHighReflexDetect1);
            this.panel274.Location = new System.Drawing.Point(524, 347);
            this.panel274.Name = "panel274";
            this.panel274.Size = new System.Drawing.Size(83, 38);
            this.panel274.TabIndex = 310;
            //
            // myBtnHighReflexDetect1
            //
            this.myBtnHighReflexDetect1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnHighReflexDetect1.Checked = false;
            this.myBtnHighReflexDetect1.CheckStyleX = CheckStyle.style7;
            this.myBtnHighReflexDetect1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnHighReflexDetect1.Location = new System.Drawing.Point(-3, 0);
            this.myBtnHighReflexDetect1.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnHighReflexDetect1.Name = "myBtnHighReflexDetect1";
            this.myBtnHighReflexDetect1.Size = new System.Drawing.Size(88, 36);
            this.myBtnHighReflexDetect1.TabIndex = 229;
            this.myBtnHighReflexDetect1.Click += new System.EventHandler(this.myBtn_Click);
            //
            // panel386
            //
            this.panel386.BackColor = System.Drawing.Color.Transparent;
            this.panel386.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel386.Controls.Add(this.myBtnLaserLeakDetect1);
            this.panel386.Location = new System.Drawing.Point(570, 219);
            this.panel386.Name = "panel386";
            this.panel386.Size = new System.Drawing.Size(83, 38);
            this.panel386.TabIndex = 310;
            //
            // myBtnLaserLeakDetect1
            //
            this.myBtnLaserLeakDetect1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnLaserLeakDetect1.Checked = false;
            this.myBtnLaserLeakDetect1.CheckStyleX = CheckStyle.style7;
            this.myBtnLaserLeakDetect1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnLaserLeakDetect1.Location = new System.Drawing.Point(-3, 0);
            this.myBtnLaserLeakDetect1.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnLaserLeakDetect1.Name = "myBtnLaserLeakDetect1";
            this.myBtnLaserLeakDetect1.Size = new System.Drawing.Size(88, 36);
            this.myBtnLaserLeakDetect1.TabIndex = 229;
            this.myBtnLaserLeakDetect1.Click += new System.EventHandler(this.myBtn_Click);
        }
    }
}
