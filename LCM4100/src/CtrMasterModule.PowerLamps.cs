/*
 * Positions panel-wrapped lamp images, labels and toggle buttons for four AC/DC rows and the DCDC
 * column, routes every toggle's click to myBtn_Click, starts two timers, then resumes the
 * suspended layouts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM4100 {
	public partial class CtrMasterModule : UserControl {
		private void InitializeComponentPart14() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterModule));
			pbStateACDC4Output.TabStop = false;
			panel23.BackColor = System.Drawing.Color.Transparent;
			panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel23.Controls.Add(this.pbAlarmACDC2Output);
			panel23.Location = new System.Drawing.Point(347, 288);
			panel23.Name = "panel23";
			panel23.Size = new System.Drawing.Size(78, 38);
			panel23.TabIndex = 357;
			this.pbAlarmACDC2Output.BackColor = System.Drawing.Color.Transparent;
			this.pbAlarmACDC2Output.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmACDC2Output.Image")));
			this.pbAlarmACDC2Output.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pbAlarmACDC2Output.Location = new System.Drawing.Point(26, 6);
			this.pbAlarmACDC2Output.Name = "pbAlarmACDC2Output";
			this.pbAlarmACDC2Output.Size = new System.Drawing.Size(24, 24);
			this.pbAlarmACDC2Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbAlarmACDC2Output.TabIndex = 351;
			this.pbAlarmACDC2Output.TabStop = false;
			// 
			// panel349
			// 
			panel349.BackColor = System.Drawing.Color.Transparent;
			panel349.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel349.Controls.Add(this.pbStateACDC2Output);
			panel349.Location = new System.Drawing.Point(193, 288);
			panel349.Name = "panel349";
			panel349.Size = new System.Drawing.Size(78, 38);
			panel349.TabIndex = 357;
			this.pbStateACDC2Output.BackColor = System.Drawing.Color.Transparent;
			this.pbStateACDC2Output.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC2Output.Image")));
			this.pbStateACDC2Output.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pbStateACDC2Output.Location = new System.Drawing.Point(26, 6);
			this.pbStateACDC2Output.Name = "pbStateACDC2Output";
			this.pbStateACDC2Output.Size = new System.Drawing.Size(24, 24);
			this.pbStateACDC2Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbStateACDC2Output.TabIndex = 351;
			this.pbStateACDC2Output.TabStop = false;
			// 
			// panel22
			// 
			panel22.BackColor = System.Drawing.Color.Transparent;
			panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel22.Controls.Add(this.pbAlarmACDC3Output);
			panel22.Location = new System.Drawing.Point(347, 325);
			panel22.Name = "panel22";
			panel22.Size = new System.Drawing.Size(78, 38);
			panel22.TabIndex = 357;
			this.pbAlarmACDC3Output.BackColor = System.Drawing.Color.Transparent;
			this.pbAlarmACDC3Output.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmACDC3Output.Image")));
			this.pbAlarmACDC3Output.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pbAlarmACDC3Output.Location = new System.Drawing.Point(26, 6);
			this.pbAlarmACDC3Output.Name = "pbAlarmACDC3Output";
			this.pbAlarmACDC3Output.Size = new System.Drawing.Size(24, 24);
			this.pbAlarmACDC3Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbAlarmACDC3Output.TabIndex = 352;
			this.pbAlarmACDC3Output.TabStop = false;
			// 
			// panel352
			// 
			panel352.BackColor = System.Drawing.Color.Transparent;
			panel352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel352.Controls.Add(this.pbStateACDC3Output);
			panel352.Location = new System.Drawing.Point(193, 325);
			panel352.Name = "panel352";
			panel352.Size = new System.Drawing.Size(78, 38);
			panel352.TabIndex = 357;
			this.pbStateACDC3Output.BackColor = System.Drawing.Color.Transparent;
			this.pbStateACDC3Output.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC3Output.Image")));
			this.pbStateACDC3Output.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pbStateACDC3Output.Location = new System.Drawing.Point(26, 6);
			this.pbStateACDC3Output.Name = "pbStateACDC3Output";
			this.pbStateACDC3Output.Size = new System.Drawing.Size(24, 24);
			this.pbStateACDC3Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbStateACDC3Output.TabIndex = 352;
			this.pbStateACDC3Output.TabStop = false;
			// 
			// panel21
			// 
			panel21.BackColor = System.Drawing.Color.Transparent;
			panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel21.Controls.Add(this.pbAlarmACDC4Input);
			panel21.Location = new System.Drawing.Point(270, 362);
			panel21.Name = "panel21";
			panel21.Size = new System.Drawing.Size(78, 38);
			panel21.TabIndex = 357;
			this.pbAlarmACDC4Input.BackColor = System.Drawing.Color.Transparent;
			this.pbAlarmACDC4Input.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmACDC4Input.Image")));
			this.pbAlarmACDC4Input.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pbAlarmACDC4Input.Location = new System.Drawing.Point(26, 6);
			this.pbAlarmACDC4Input.Name = "pbAlarmACDC4Input";
			this.pbAlarmACDC4Input.Size = new System.Drawing.Size(24, 24);
			this.pbAlarmACDC4Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbAlarmACDC4Input.TabIndex = 344;
			this.pbAlarmACDC4Input.TabStop = false;
			// 
			// panel432
			// 
			panel432.BackColor = System.Drawing.Color.Transparent;
			panel432.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel432.Controls.Add(this.pbDCDCAlert);
			panel432.Location = new System.Drawing.Point(922, 304);
			panel432.Name = "panel432";
			panel432.Size = new System.Drawing.Size(80, 38);
			panel432.TabIndex = 357;
			this.pbDCDCAlert.BackColor = System.Drawing.Color.Transparent;
			this.pbDCDCAlert.Image = ((System.Drawing.Image)(resources.GetObject("pbDCDCAlert.Image")));
			this.pbDCDCAlert.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pbDCDCAlert.Location = new System.Drawing.Point(27, 6);
			this.pbDCDCAlert.Name = "pbDCDCAlert";
			this.pbDCDCAlert.Size = new System.Drawing.Size(24, 24);
			this.pbDCDCAlert.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbDCDCAlert.TabIndex = 472;
			this.pbDCDCAlert.TabStop = false;
			// 
			// panel431
			// 
			panel431.BackColor = System.Drawing.Color.Transparent;
			panel431.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel431.Controls.Add(this.pbACDCAlert);
			panel431.Location = new System.Drawing.Point(922, 267);
			panel431.Name = "panel431";
			panel431.Size = new System.Drawing.Size(80, 38);
			panel431.TabIndex = 357;
			this.pbACDCAlert.BackColor = System.Drawing.Color.Transparent;
			this.pbACDCAlert.Image = ((System.Drawing.Image)(resources.GetObject("pbACDCAlert.Image")));
			this.pbACDCAlert.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pbACDCAlert.Location = new System.Drawing.Point(27, 6);
			this.pbACDCAlert.Name = "pbACDCAlert";
			this.pbACDCAlert.Size = new System.Drawing.Size(24, 24);
			this.pbACDCAlert.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbACDCAlert.TabIndex = 473;
			this.pbACDCAlert.TabStop = false;
			// 
			// panel377
			// 
			panel377.BackColor = System.Drawing.Color.Transparent;
			panel377.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel377.Controls.Add(this.pbAlarmDCDC);
			panel377.Location = new System.Drawing.Point(922, 230);
			panel377.Name = "panel377";
			panel377.Size = new System.Drawing.Size(80, 38);
			panel377.TabIndex = 357;
			this.pbAlarmDCDC.BackColor = System.Drawing.Color.Transparent;
			this.pbAlarmDCDC.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmDCDC.Image")));
			this.pbAlarmDCDC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pbAlarmDCDC.Location = new System.Drawing.Point(27, 6);
			this.pbAlarmDCDC.Name = "pbAlarmDCDC";
			this.pbAlarmDCDC.Size = new System.Drawing.Size(24, 24);
			this.pbAlarmDCDC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbAlarmDCDC.TabIndex = 344;
			this.pbAlarmDCDC.TabStop = false;
			// 
			// panel351
			// 
			panel351.BackColor = System.Drawing.Color.Transparent;
			panel351.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel351.Controls.Add(this.pbStateACDC4Input);
			panel351.Location = new System.Drawing.Point(116, 362);
			panel351.Name = "panel351";
			panel351.Size = new System.Drawing.Size(78, 38);
			panel351.TabIndex = 357;
			this.pbStateACDC4Input.BackColor = System.Drawing.Color.Transparent;
			this.pbStateACDC4Input.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC4Input.Image")));
			this.pbStateACDC4Input.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pbStateACDC4Input.Location = new System.Drawing.Point(26, 6);
			this.pbStateACDC4Input.Name = "pbStateACDC4Input";
			this.pbStateACDC4Input.Size = new System.Drawing.Size(24, 24);
			this.pbStateACDC4Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbStateACDC4Input.TabIndex = 344;
			this.pbStateACDC4Input.TabStop = false;
			// 
			// panel19
			// 
			panel19.BackColor = System.Drawing.Color.Transparent;
			panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel19.Controls.Add(this.pbAlarmACDC1Output);
			panel19.Location = new System.Drawing.Point(347, 251);
			panel19.Name = "panel19";
			panel19.Size = new System.Drawing.Size(78, 38);
			panel19.TabIndex = 357;
			this.pbAlarmACDC1Output.BackColor = System.Drawing.Color.Transparent;
			this.pbAlarmACDC1Output.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmACDC1Output.Image")));
			this.pbAlarmACDC1Output.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pbAlarmACDC1Output.Location = new System.Drawing.Point(26, 6);
			this.pbAlarmACDC1Output.Name = "pbAlarmACDC1Output";
			this.pbAlarmACDC1Output.Size = new System.Drawing.Size(24, 24);
			this.pbAlarmACDC1Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbAlarmACDC1Output.TabIndex = 350;
			this.pbAlarmACDC1Output.TabStop = false;
			// 
			// panel347
			// 
			panel347.BackColor = System.Drawing.Color.Transparent;
			panel347.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel347.Controls.Add(this.pbStateACDC1Output);
			panel347.Location = new System.Drawing.Point(193, 251);
			panel347.Name = "panel347";
			panel347.Size = new System.Drawing.Size(78, 38);
			panel347.TabIndex = 357;
			this.pbStateACDC1Output.BackColor = System.Drawing.Color.Transparent;
			this.pbStateACDC1Output.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC1Output.Image")));
			this.pbStateACDC1Output.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pbStateACDC1Output.Location = new System.Drawing.Point(26, 6);
			this.pbStateACDC1Output.Name = "pbStateACDC1Output";
			this.pbStateACDC1Output.Size = new System.Drawing.Size(24, 24);
			this.pbStateACDC1Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbStateACDC1Output.TabIndex = 350;
			this.pbStateACDC1Output.TabStop = false;
			// 
			// panel18
			// 
			panel18.BackColor = System.Drawing.Color.Transparent;
			panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel18.Controls.Add(this.pbAlarmACDC3Input);
			panel18.Location = new System.Drawing.Point(270, 325);
			panel18.Name = "panel18";
			panel18.Size = new System.Drawing.Size(78, 38);
			panel18.TabIndex = 357;
			this.pbAlarmACDC3Input.BackColor = System.Drawing.Color.Transparent;
			this.pbAlarmACDC3Input.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmACDC3Input.Image")));
			this.pbAlarmACDC3Input.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pbAlarmACDC3Input.Location = new System.Drawing.Point(26, 6);
			this.pbAlarmACDC3Input.Name = "pbAlarmACDC3Input";
			this.pbAlarmACDC3Input.Size = new System.Drawing.Size(24, 24);
			this.pbAlarmACDC3Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbAlarmACDC3Input.TabIndex = 343;
			this.pbAlarmACDC3Input.TabStop = false;
			// 
			// panel376
			// 
			panel376.BackColor = System.Drawing.Color.Transparent;
			panel376.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel376.Controls.Add(this.pbStateDCDCPinBreakDetectStatus);
			panel376.Location = new System.Drawing.Point(922, 193);
			panel376.Name = "panel376";
			panel376.Size = new System.Drawing.Size(80, 38);
			panel376.TabIndex = 357;
			this.pbStateDCDCPinBreakDetectStatus.BackColor = System.Drawing.Color.Transparent;
			this.pbStateDCDCPinBreakDetectStatus.Image = ((System.Drawing.Image)(resources.GetObject("pbStateDCDCPinBreakDetectStatus.Image")));
			this.pbStateDCDCPinBreakDetectStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pbStateDCDCPinBreakDetectStatus.Location = new System.Drawing.Point(27, 6);
			this.pbStateDCDCPinBreakDetectStatus.Name = "pbStateDCDCPinBreakDetectStatus";
			this.pbStateDCDCPinBreakDetectStatus.Size = new System.Drawing.Size(24, 24);
			this.pbStateDCDCPinBreakDetectStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbStateDCDCPinBreakDetectStatus.TabIndex = 372;
			this.pbStateDCDCPinBreakDetectStatus.TabStop = false;
			// 
			// panel350
			// 
			panel350.BackColor = System.Drawing.Color.Transparent;
			panel350.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel350.Controls.Add(this.pbStateACDC3Input);
			panel350.Location = new System.Drawing.Point(116, 325);
			panel350.Name = "panel350";
			panel350.Size = new System.Drawing.Size(78, 38);
			panel350.TabIndex = 357;
			this.pbStateACDC3Input.BackColor = System.Drawing.Color.Transparent;
			this.pbStateACDC3Input.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC3Input.Image")));
			this.pbStateACDC3Input.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pbStateACDC3Input.Location = new System.Drawing.Point(26, 6);
			this.pbStateACDC3Input.Name = "pbStateACDC3Input";
			this.pbStateACDC3Input.Size = new System.Drawing.Size(24, 24);
			this.pbStateACDC3Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbStateACDC3Input.TabIndex = 343;
			this.pbStateACDC3Input.TabStop = false;
			// 
			// panel17
			// 
			panel17.BackColor = System.Drawing.Color.Transparent;
			panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel17.Controls.Add(this.pbAlarmACDC2Input);
			panel17.Location = new System.Drawing.Point(270, 288);
			panel17.Name = "panel17";
			panel17.Size = new System.Drawing.Size(78, 38);
			panel17.TabIndex = 357;
			this.pbAlarmACDC2Input.BackColor = System.Drawing.Color.Transparent;
			this.pbAlarmACDC2Input.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmACDC2Input.Image")));
			this.pbAlarmACDC2Input.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pbAlarmACDC2Input.Location = new System.Drawing.Point(26, 6);
			this.pbAlarmACDC2Input.Name = "pbAlarmACDC2Input";
			this.pbAlarmACDC2Input.Size = new System.Drawing.Size(24, 24);
			this.pbAlarmACDC2Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbAlarmACDC2Input.TabIndex = 345;
			this.pbAlarmACDC2Input.TabStop = false;
			// 
			// panel375
			// 
			panel375.BackColor = System.Drawing.Color.Transparent;
			panel375.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel375.Controls.Add(this.pbStateDCDC5VStatus);
			panel375.Location = new System.Drawing.Point(922, 156);
			panel375.Name = "panel375";
			panel375.Size = new System.Drawing.Size(80, 38);
			panel375.TabIndex = 357;
			this.pbStateDCDC5VStatus.BackColor = System.Drawing.Color.Transparent;
			this.pbStateDCDC5VStatus.Image = ((System.Drawing.Image)(resources.GetObject("pbStateDCDC5VStatus.Image")));
			this.pbStateDCDC5VStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pbStateDCDC5VStatus.Location = new System.Drawing.Point(27, 6);
			this.pbStateDCDC5VStatus.Name = "pbStateDCDC5VStatus";
			this.pbStateDCDC5VStatus.Size = new System.Drawing.Size(24, 24);
			this.pbStateDCDC5VStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbStateDCDC5VStatus.TabIndex = 373;
			this.pbStateDCDC5VStatus.TabStop = false;
			// 
			// panel348
			// 
			panel348.BackColor = System.Drawing.Color.Transparent;
			panel348.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel348.Controls.Add(this.pbStateACDC2Input);
			panel348.Location = new System.Drawing.Point(116, 288);
			panel348.Name = "panel348";
			panel348.Size = new System.Drawing.Size(78, 38);
			panel348.TabIndex = 357;
			this.pbStateACDC2Input.BackColor = System.Drawing.Color.Transparent;
			this.pbStateACDC2Input.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC2Input.Image")));
			this.pbStateACDC2Input.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pbStateACDC2Input.Location = new System.Drawing.Point(26, 6);
			this.pbStateACDC2Input.Name = "pbStateACDC2Input";
			this.pbStateACDC2Input.Size = new System.Drawing.Size(24, 24);
			this.pbStateACDC2Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbStateACDC2Input.TabIndex = 345;
			this.pbStateACDC2Input.TabStop = false;
			// 
			// panel430
			// 
			panel430.BackColor = System.Drawing.Color.Transparent;
			panel430.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel430.Controls.Add(this.label189);
			panel430.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			panel430.Location = new System.Drawing.Point(728, 304);
			panel430.Name = "panel430";
			panel430.Size = new System.Drawing.Size(195, 38);
			panel430.TabIndex = 299;
			// 
			// label189
			// 
			this.label189.BackColor = System.Drawing.Color.Transparent;
			this.label189.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label189.Font = new System.Drawing.Font("微软雅黑", 10.5F);
			this.label189.Location = new System.Drawing.Point(0, 0);
			this.label189.Name = "label189";
			this.label189.Size = new System.Drawing.Size(193, 36);
			this.label189.TabIndex = 474;
			this.label189.Text = "DCDC预警";
			this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel13
			// 
			panel13.BackColor = System.Drawing.Color.Transparent;
			panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel13.Controls.Add(this.pbAlarmACDC1Input);
			panel13.Location = new System.Drawing.Point(270, 251);
			panel13.Name = "panel13";
			panel13.Size = new System.Drawing.Size(78, 38);
			panel13.TabIndex = 357;
			this.pbAlarmACDC1Input.BackColor = System.Drawing.Color.Transparent;
			this.pbAlarmACDC1Input.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmACDC1Input.Image")));
			this.pbAlarmACDC1Input.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pbAlarmACDC1Input.Location = new System.Drawing.Point(26, 6);
			this.pbAlarmACDC1Input.Name = "pbAlarmACDC1Input";
			this.pbAlarmACDC1Input.Size = new System.Drawing.Size(24, 24);
			this.pbAlarmACDC1Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbAlarmACDC1Input.TabIndex = 346;
			this.pbAlarmACDC1Input.TabStop = false;
			// 
			// panel429
			// 
			panel429.BackColor = System.Drawing.Color.Transparent;
			panel429.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel429.Controls.Add(this.label191);
			panel429.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			panel429.Location = new System.Drawing.Point(728, 267);
			panel429.Name = "panel429";
			panel429.Size = new System.Drawing.Size(195, 38);
			panel429.TabIndex = 299;
			// 
			// label191
			// 
			this.label191.BackColor = System.Drawing.Color.Transparent;
			this.label191.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label191.Font = new System.Drawing.Font("微软雅黑", 10.5F);
			this.label191.Location = new System.Drawing.Point(0, 0);
			this.label191.Name = "label191";
			this.label191.Size = new System.Drawing.Size(193, 36);
			this.label191.TabIndex = 475;
			this.label191.Text = "ACDC预警";
			this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel374
			// 
			panel374.BackColor = System.Drawing.Color.Transparent;
			panel374.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel374.Controls.Add(this.pbStateDCDCPinStatus);
			panel374.Location = new System.Drawing.Point(922, 119);
			panel374.Name = "panel374";
			panel374.Size = new System.Drawing.Size(80, 38);
			panel374.TabIndex = 357;
			this.pbStateDCDCPinStatus.BackColor = System.Drawing.Color.Transparent;
			this.pbStateDCDCPinStatus.Image = ((System.Drawing.Image)(resources.GetObject("pbStateDCDCPinStatus.Image")));
			this.pbStateDCDCPinStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pbStateDCDCPinStatus.Location = new System.Drawing.Point(27, 6);
			this.pbStateDCDCPinStatus.Name = "pbStateDCDCPinStatus";
			this.pbStateDCDCPinStatus.Size = new System.Drawing.Size(24, 24);
			this.pbStateDCDCPinStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbStateDCDCPinStatus.TabIndex = 374;
			this.pbStateDCDCPinStatus.TabStop = false;
			// 
			// panel373
			// 
			panel373.BackColor = System.Drawing.Color.Transparent;
			panel373.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel373.Controls.Add(this.label143);
			panel373.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			panel373.Location = new System.Drawing.Point(728, 230);
			panel373.Name = "panel373";
			panel373.Size = new System.Drawing.Size(195, 38);
			panel373.TabIndex = 299;
			// 
			// label143
			// 
			this.label143.BackColor = System.Drawing.Color.Transparent;
			this.label143.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label143.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label143.Location = new System.Drawing.Point(0, 0);
			this.label143.Name = "label143";
			this.label143.Size = new System.Drawing.Size(193, 36);
			this.label143.TabIndex = 222;
			this.label143.Text = "DCDC报警";
			this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel346
			// 
			panel346.BackColor = System.Drawing.Color.Transparent;
			panel346.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel346.Controls.Add(this.pbStateACDC1Input);
			panel346.Location = new System.Drawing.Point(116, 251);
			panel346.Name = "panel346";
			panel346.Size = new System.Drawing.Size(78, 38);
			panel346.TabIndex = 357;
			this.pbStateACDC1Input.BackColor = System.Drawing.Color.Transparent;
			this.pbStateACDC1Input.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC1Input.Image")));
			this.pbStateACDC1Input.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pbStateACDC1Input.Location = new System.Drawing.Point(26, 6);
			this.pbStateACDC1Input.Name = "pbStateACDC1Input";
			this.pbStateACDC1Input.Size = new System.Drawing.Size(24, 24);
			this.pbStateACDC1Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbStateACDC1Input.TabIndex = 346;
			this.pbStateACDC1Input.TabStop = false;
			// 
			// panel372
			// 
			panel372.BackColor = System.Drawing.Color.Transparent;
			panel372.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel372.Controls.Add(this.label142);
			panel372.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			panel372.Location = new System.Drawing.Point(728, 193);
			panel372.Name = "panel372";
			panel372.Size = new System.Drawing.Size(195, 38);
			panel372.TabIndex = 299;
			// 
			// label142
			// 
			this.label142.BackColor = System.Drawing.Color.Transparent;
			this.label142.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label142.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label142.Location = new System.Drawing.Point(0, 0);
			this.label142.Name = "label142";
			this.label142.Size = new System.Drawing.Size(193, 36);
			this.label142.TabIndex = 222;
			this.label142.Text = "DCDC Pin-短路检测 状态";
			this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel343
			// 
			panel343.BackColor = System.Drawing.Color.Transparent;
			panel343.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel343.Controls.Add(this.label134);
			panel343.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			panel343.Location = new System.Drawing.Point(39, 362);
			panel343.Name = "panel343";
			panel343.Size = new System.Drawing.Size(78, 38);
			panel343.TabIndex = 299;
			// 
			// label134
			// 
			this.label134.BackColor = System.Drawing.Color.Transparent;
			this.label134.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label134.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label134.Location = new System.Drawing.Point(0, 0);
			this.label134.Name = "label134";
			this.label134.Size = new System.Drawing.Size(76, 36);
			this.label134.TabIndex = 222;
			this.label134.Text = "AC/DC4";
			this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel371
			// 
			panel371.BackColor = System.Drawing.Color.Transparent;
			panel371.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel371.Controls.Add(this.label141);
			panel371.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			panel371.Location = new System.Drawing.Point(728, 156);
			panel371.Name = "panel371";
			panel371.Size = new System.Drawing.Size(195, 38);
			panel371.TabIndex = 300;
			// 
			// label141
			// 
			this.label141.BackColor = System.Drawing.Color.Transparent;
			this.label141.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label141.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label141.Location = new System.Drawing.Point(0, 0);
			this.label141.Name = "label141";
			this.label141.Size = new System.Drawing.Size(193, 36);
			this.label141.TabIndex = 222;
			this.label141.Text = "DCDC Pin-5V 状态";
			this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel8
			// 
			panel8.BackColor = System.Drawing.Color.Transparent;
			panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel8.Controls.Add(this.label5);
			panel8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			panel8.Location = new System.Drawing.Point(39, 325);
			panel8.Name = "panel8";
			panel8.Size = new System.Drawing.Size(78, 38);
			panel8.TabIndex = 299;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label5.Location = new System.Drawing.Point(0, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(76, 36);
			this.label5.TabIndex = 222;
			this.label5.Text = "AC/DC3";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel6
			// 
			panel6.BackColor = System.Drawing.Color.Transparent;
			panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel6.Controls.Add(this.label4);
			panel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			panel6.Location = new System.Drawing.Point(39, 288);
			panel6.Name = "panel6";
			panel6.Size = new System.Drawing.Size(78, 38);
			panel6.TabIndex = 300;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label4.Location = new System.Drawing.Point(0, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(76, 36);
			this.label4.TabIndex = 222;
			this.label4.Text = "AC/DC2";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel342
			// 
			panel342.BackColor = System.Drawing.Color.Transparent;
			panel342.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel342.Controls.Add(this.label133);
			panel342.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			panel342.Location = new System.Drawing.Point(592, 208);
			panel342.Name = "panel342";
			panel342.Size = new System.Drawing.Size(84, 44);
			panel342.TabIndex = 301;
			// 
			// label133
			// 
			this.label133.BackColor = System.Drawing.Color.Transparent;
			this.label133.CausesValidation = false;
			this.label133.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label133.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label133.Location = new System.Drawing.Point(0, 0);
			this.label133.Name = "label133";
			this.label133.Size = new System.Drawing.Size(82, 42);
			this.label133.TabIndex = 222;
			this.label133.Text = "输出检测";
			this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel12
			// 
			panel12.BackColor = System.Drawing.Color.Transparent;
			panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel12.Controls.Add(this.label2);
			panel12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			panel12.Location = new System.Drawing.Point(347, 208);
			panel12.Name = "panel12";
			panel12.Size = new System.Drawing.Size(78, 44);
			panel12.TabIndex = 301;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label2.Location = new System.Drawing.Point(0, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(76, 42);
			this.label2.TabIndex = 222;
			this.label2.Text = "输出报警";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel345
			// 
			panel345.BackColor = System.Drawing.Color.Transparent;
			panel345.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel345.Controls.Add(this.label137);
			panel345.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			panel345.Location = new System.Drawing.Point(193, 208);
			panel345.Name = "panel345";
			panel345.Size = new System.Drawing.Size(78, 44);
			panel345.TabIndex = 301;
			// 
			// label137
			// 
			this.label137.BackColor = System.Drawing.Color.Transparent;
			this.label137.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label137.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label137.Location = new System.Drawing.Point(0, 0);
			this.label137.Name = "label137";
			this.label137.Size = new System.Drawing.Size(76, 42);
			this.label137.TabIndex = 222;
			this.label137.Text = "输出状态";
			this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel11
			// 
			panel11.BackColor = System.Drawing.Color.Transparent;
			panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel11.Controls.Add(this.label1);
			panel11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			panel11.Location = new System.Drawing.Point(270, 208);
			panel11.Name = "panel11";
			panel11.Size = new System.Drawing.Size(78, 44);
			panel11.TabIndex = 301;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label1.Location = new System.Drawing.Point(0, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(76, 42);
			this.label1.TabIndex = 222;
			this.label1.Text = "输入报警";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel344
			// 
			panel344.BackColor = System.Drawing.Color.Transparent;
			panel344.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel344.Controls.Add(this.label135);
			panel344.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			panel344.Location = new System.Drawing.Point(116, 208);
			panel344.Name = "panel344";
			panel344.Size = new System.Drawing.Size(78, 44);
			panel344.TabIndex = 301;
			// 
			// label135
			// 
			this.label135.BackColor = System.Drawing.Color.Transparent;
			this.label135.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label135.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label135.Location = new System.Drawing.Point(0, 0);
			this.label135.Name = "label135";
			this.label135.Size = new System.Drawing.Size(76, 42);
			this.label135.TabIndex = 222;
			this.label135.Text = "输入状态";
			this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel341
			// 
			panel341.BackColor = System.Drawing.Color.Transparent;
			panel341.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel341.Controls.Add(this.label132);
			panel341.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			panel341.Location = new System.Drawing.Point(508, 208);
			panel341.Name = "panel341";
			panel341.Size = new System.Drawing.Size(84, 44);
			panel341.TabIndex = 301;
			// 
			// label132
			// 
			this.label132.BackColor = System.Drawing.Color.Transparent;
			this.label132.CausesValidation = false;
			this.label132.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label132.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label132.Location = new System.Drawing.Point(0, 0);
			this.label132.Name = "label132";
			this.label132.Size = new System.Drawing.Size(82, 42);
			this.label132.TabIndex = 222;
			this.label132.Text = "输入检测";
			this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel47
			// 
			panel47.BackColor = System.Drawing.Color.Transparent;
			panel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel47.Controls.Add(this.label28);
			panel47.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			panel47.Location = new System.Drawing.Point(592, 8);
			panel47.Name = "panel47";
			panel47.Size = new System.Drawing.Size(84, 38);
			panel47.TabIndex = 301;
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.Transparent;
			this.label28.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label28.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label28.Location = new System.Drawing.Point(0, 0);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(82, 36);
			this.label28.TabIndex = 222;
			this.label28.Text = "通信使能";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel30
			// 
			panel30.BackColor = System.Drawing.Color.Transparent;
			panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel30.Controls.Add(this.label9);
			panel30.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			panel30.Location = new System.Drawing.Point(365, 9);
			panel30.Name = "panel30";
			panel30.Size = new System.Drawing.Size(91, 38);
			panel30.TabIndex = 301;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.Transparent;
			this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label9.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label9.Location = new System.Drawing.Point(0, 0);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(89, 36);
			this.label9.TabIndex = 222;
			this.label9.Text = "通信使能";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel25
			// 
			panel25.BackColor = System.Drawing.Color.Transparent;
			panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel25.Controls.Add(this.label3);
			panel25.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			panel25.Location = new System.Drawing.Point(136, 5);
			panel25.Name = "panel25";
			panel25.Size = new System.Drawing.Size(91, 38);
			panel25.TabIndex = 301;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label3.Location = new System.Drawing.Point(0, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(89, 36);
			this.label3.TabIndex = 222;
			this.label3.Text = "通信使能";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel370
			// 
			panel370.BackColor = System.Drawing.Color.Transparent;
			panel370.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel370.Controls.Add(this.label140);
			panel370.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			panel370.Location = new System.Drawing.Point(728, 119);
			panel370.Name = "panel370";
			panel370.Size = new System.Drawing.Size(195, 38);
			panel370.TabIndex = 301;
			// 
			// label140
			// 
			this.label140.BackColor = System.Drawing.Color.Transparent;
			this.label140.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label140.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label140.Location = new System.Drawing.Point(0, 0);
			this.label140.Name = "label140";
			this.label140.Size = new System.Drawing.Size(193, 36);
			this.label140.TabIndex = 222;
			this.label140.Text = "DCDC状态";
			this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel340
			// 
			panel340.BackColor = System.Drawing.Color.Transparent;
			panel340.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel340.Controls.Add(this.label131);
			panel340.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			panel340.Location = new System.Drawing.Point(424, 208);
			panel340.Name = "panel340";
			panel340.Size = new System.Drawing.Size(84, 44);
			panel340.TabIndex = 301;
			// 
			// label131
			// 
			this.label131.BackColor = System.Drawing.Color.Transparent;
			this.label131.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label131.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label131.Location = new System.Drawing.Point(0, 0);
			this.label131.Name = "label131";
			this.label131.Size = new System.Drawing.Size(82, 42);
			this.label131.TabIndex = 222;
			this.label131.Text = "通信使能";
			this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel15
			// 
			panel15.BackColor = System.Drawing.Color.Transparent;
			panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel15.Controls.Add(this.lblTitleGuideLaser);
			panel15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			panel15.Location = new System.Drawing.Point(39, 251);
			panel15.Name = "panel15";
			panel15.Size = new System.Drawing.Size(78, 38);
			panel15.TabIndex = 301;
			// 
			// lblTitleGuideLaser
			// 
			this.lblTitleGuideLaser.BackColor = System.Drawing.Color.Transparent;
			this.lblTitleGuideLaser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTitleGuideLaser.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblTitleGuideLaser.Location = new System.Drawing.Point(0, 0);
			this.lblTitleGuideLaser.Name = "lblTitleGuideLaser";
			this.lblTitleGuideLaser.Size = new System.Drawing.Size(76, 36);
			this.lblTitleGuideLaser.TabIndex = 222;
			this.lblTitleGuideLaser.Text = "AC/DC1";
			this.lblTitleGuideLaser.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel362
			// 
			panel362.BackColor = System.Drawing.Color.Transparent;
			panel362.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel362.Controls.Add(this.myBtnDetectACDC4Output);
			panel362.Location = new System.Drawing.Point(592, 362);
			panel362.Name = "panel362";
			panel362.Size = new System.Drawing.Size(84, 38);
			panel362.TabIndex = 302;
			// 
			// myBtnDetectACDC4Output
			// 
			this.myBtnDetectACDC4Output.BackColor = System.Drawing.Color.Transparent;
			this.myBtnDetectACDC4Output.Checked = false;
			this.myBtnDetectACDC4Output.CheckStyleX = CheckStyle.style7;
			this.myBtnDetectACDC4Output.Cursor = System.Windows.Forms.Cursors.Hand;
			this.myBtnDetectACDC4Output.Location = new System.Drawing.Point(-3, 0);
			this.myBtnDetectACDC4Output.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
			this.myBtnDetectACDC4Output.Name = "myBtnDetectACDC4Output";
			this.myBtnDetectACDC4Output.Size = new System.Drawing.Size(88, 36);
			this.myBtnDetectACDC4Output.TabIndex = 364;
			this.myBtnDetectACDC4Output.Click += new System.EventHandler(this.myBtn_Click);
			// 
			// panel361
			// 
			panel361.BackColor = System.Drawing.Color.Transparent;
			panel361.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel361.Controls.Add(this.myBtnDetectACDC4Input);
			panel361.Location = new System.Drawing.Point(508, 362);
			panel361.Name = "panel361";
			panel361.Size = new System.Drawing.Size(84, 38);
			panel361.TabIndex = 303;
			// 
			// myBtnDetectACDC4Input
			// 
			this.myBtnDetectACDC4Input.BackColor = System.Drawing.Color.Transparent;
			this.myBtnDetectACDC4Input.Checked = false;
			this.myBtnDetectACDC4Input.CheckStyleX = CheckStyle.style7;
			this.myBtnDetectACDC4Input.Cursor = System.Windows.Forms.Cursors.Hand;
			this.myBtnDetectACDC4Input.Location = new System.Drawing.Point(-3, 0);
			this.myBtnDetectACDC4Input.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
			this.myBtnDetectACDC4Input.Name = "myBtnDetectACDC4Input";
			this.myBtnDetectACDC4Input.Size = new System.Drawing.Size(88, 36);
			this.myBtnDetectACDC4Input.TabIndex = 365;
			this.myBtnDetectACDC4Input.Click += new System.EventHandler(this.myBtn_Click);
			// 
			// panel359
			// 
			panel359.BackColor = System.Drawing.Color.Transparent;
			panel359.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel359.Controls.Add(this.myBtnDetectACDC3Output);
			panel359.Location = new System.Drawing.Point(592, 325);
			panel359.Name = "panel359";
			panel359.Size = new System.Drawing.Size(84, 38);
			panel359.TabIndex = 302;
			// 
			// myBtnDetectACDC3Output
			// 
			this.myBtnDetectACDC3Output.BackColor = System.Drawing.Color.Transparent;
			this.myBtnDetectACDC3Output.Checked = false;
			this.myBtnDetectACDC3Output.CheckStyleX = CheckStyle.style7;
			this.myBtnDetectACDC3Output.Cursor = System.Windows.Forms.Cursors.Hand;
			this.myBtnDetectACDC3Output.Location = new System.Drawing.Point(-3, 0);
			this.myBtnDetectACDC3Output.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
			this.myBtnDetectACDC3Output.Name = "myBtnDetectACDC3Output";
			this.myBtnDetectACDC3Output.Size = new System.Drawing.Size(88, 36);
			this.myBtnDetectACDC3Output.TabIndex = 361;
			this.myBtnDetectACDC3Output.Click += new System.EventHandler(this.myBtn_Click);
			// 
			// panel358
			// 
			panel358.BackColor = System.Drawing.Color.Transparent;
			panel358.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel358.Controls.Add(this.myBtnDetectACDC3Input);
			panel358.Location = new System.Drawing.Point(508, 325);
			panel358.Name = "panel358";
			panel358.Size = new System.Drawing.Size(84, 38);
			panel358.TabIndex = 303;
			// 
			// myBtnDetectACDC3Input
			// 
			this.myBtnDetectACDC3Input.BackColor = System.Drawing.Color.Transparent;
			this.myBtnDetectACDC3Input.Checked = false;
			this.myBtnDetectACDC3Input.CheckStyleX = CheckStyle.style7;
			this.myBtnDetectACDC3Input.Cursor = System.Windows.Forms.Cursors.Hand;
			this.myBtnDetectACDC3Input.Location = new System.Drawing.Point(-3, 0);
			this.myBtnDetectACDC3Input.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
			this.myBtnDetectACDC3Input.Name = "myBtnDetectACDC3Input";
			this.myBtnDetectACDC3Input.Size = new System.Drawing.Size(88, 36);
			this.myBtnDetectACDC3Input.TabIndex = 363;
			this.myBtnDetectACDC3Input.Click += new System.EventHandler(this.myBtn_Click);
			// 
			// panel356
			// 
			panel356.BackColor = System.Drawing.Color.Transparent;
			panel356.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel356.Controls.Add(this.myBtnDetectACDC2Output);
			panel356.Location = new System.Drawing.Point(592, 288);
			panel356.Name = "panel356";
			panel356.Size = new System.Drawing.Size(84, 38);
			panel356.TabIndex = 302;
			// 
			// myBtnDetectACDC2Output
			// 
			this.myBtnDetectACDC2Output.BackColor = System.Drawing.Color.Transparent;
			this.myBtnDetectACDC2Output.Checked = false;
			this.myBtnDetectACDC2Output.CheckStyleX = CheckStyle.style7;
			this.myBtnDetectACDC2Output.Cursor = System.Windows.Forms.Cursors.Hand;
			this.myBtnDetectACDC2Output.Location = new System.Drawing.Point(-3, 0);
			this.myBtnDetectACDC2Output.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
			this.myBtnDetectACDC2Output.Name = "myBtnDetectACDC2Output";
			this.myBtnDetectACDC2Output.Size = new System.Drawing.Size(88, 36);
			this.myBtnDetectACDC2Output.TabIndex = 360;
			this.myBtnDetectACDC2Output.Click += new System.EventHandler(this.myBtn_Click);
			// 
			// panel360
			// 
			panel360.BackColor = System.Drawing.Color.Transparent;
			panel360.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel360.Controls.Add(this.myBtnACDC4Enable);
			panel360.Location = new System.Drawing.Point(424, 362);
			panel360.Name = "panel360";
			panel360.Size = new System.Drawing.Size(84, 38);
			panel360.TabIndex = 304;
			// 
			// myBtnACDC4Enable
			// 
			this.myBtnACDC4Enable.BackColor = System.Drawing.Color.Transparent;
			this.myBtnACDC4Enable.Checked = false;
			this.myBtnACDC4Enable.CheckStyleX = CheckStyle.style7;
			this.myBtnACDC4Enable.Cursor = System.Windows.Forms.Cursors.Hand;
			this.myBtnACDC4Enable.Location = new System.Drawing.Point(-3, 0);
			this.myBtnACDC4Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
			this.myBtnACDC4Enable.Name = "myBtnACDC4Enable";
			this.myBtnACDC4Enable.Size = new System.Drawing.Size(88, 36);
			this.myBtnACDC4Enable.TabIndex = 366;
			this.myBtnACDC4Enable.Click += new System.EventHandler(this.myBtn_Click);
			// 
			// panel355
			// 
			panel355.BackColor = System.Drawing.Color.Transparent;
			panel355.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel355.Controls.Add(this.myBtnDetectACDC2Input);
			panel355.Location = new System.Drawing.Point(508, 288);
			panel355.Name = "panel355";
			panel355.Size = new System.Drawing.Size(84, 38);
			panel355.TabIndex = 303;
			// 
			// myBtnDetectACDC2Input
			// 
			this.myBtnDetectACDC2Input.BackColor = System.Drawing.Color.Transparent;
			this.myBtnDetectACDC2Input.Checked = false;
			this.myBtnDetectACDC2Input.CheckStyleX = CheckStyle.style7;
			this.myBtnDetectACDC2Input.Cursor = System.Windows.Forms.Cursors.Hand;
			this.myBtnDetectACDC2Input.Location = new System.Drawing.Point(-3, 0);
			this.myBtnDetectACDC2Input.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
			this.myBtnDetectACDC2Input.Name = "myBtnDetectACDC2Input";
			this.myBtnDetectACDC2Input.Size = new System.Drawing.Size(88, 36);
			this.myBtnDetectACDC2Input.TabIndex = 359;
			this.myBtnDetectACDC2Input.Click += new System.EventHandler(this.myBtn_Click);
			// 
			// panel357
			// 
			panel357.BackColor = System.Drawing.Color.Transparent;
			panel357.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel357.Controls.Add(this.myBtnACDC3Enable);
			panel357.Location = new System.Drawing.Point(424, 325);
			panel357.Name = "panel357";
			panel357.Size = new System.Drawing.Size(84, 38);
			panel357.TabIndex = 304;
			// 
			// myBtnACDC3Enable
			// 
			this.myBtnACDC3Enable.BackColor = System.Drawing.Color.Transparent;
			this.myBtnACDC3Enable.Checked = false;
			this.myBtnACDC3Enable.CheckStyleX = CheckStyle.style7;
			this.myBtnACDC3Enable.Cursor = System.Windows.Forms.Cursors.Hand;
			this.myBtnACDC3Enable.Location = new System.Drawing.Point(-3, 0);
			this.myBtnACDC3Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
			this.myBtnACDC3Enable.Name = "myBtnACDC3Enable";
			this.myBtnACDC3Enable.Size = new System.Drawing.Size(88, 36);
			this.myBtnACDC3Enable.TabIndex = 362;
			this.myBtnACDC3Enable.Click += new System.EventHandler(this.myBtn_Click);
			// 
			// panel7
			// 
			panel7.BackColor = System.Drawing.Color.Transparent;
			panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel7.Controls.Add(this.myBtnDetectACDC1Output);
			panel7.Location = new System.Drawing.Point(592, 251);
			panel7.Name = "panel7";
			panel7.Size = new System.Drawing.Size(84, 38);
			panel7.TabIndex = 302;
			// 
			// myBtnDetectACDC1Output
			// 
			this.myBtnDetectACDC1Output.BackColor = System.Drawing.Color.Transparent;
			this.myBtnDetectACDC1Output.Checked = false;
			this.myBtnDetectACDC1Output.CheckStyleX = CheckStyle.style7;
			this.myBtnDetectACDC1Output.Cursor = System.Windows.Forms.Cursors.Hand;
			this.myBtnDetectACDC1Output.Location = new System.Drawing.Point(-3, 0);
			this.myBtnDetectACDC1Output.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
			this.myBtnDetectACDC1Output.Name = "myBtnDetectACDC1Output";
			this.myBtnDetectACDC1Output.Size = new System.Drawing.Size(88, 36);
			this.myBtnDetectACDC1Output.TabIndex = 229;
			this.myBtnDetectACDC1Output.Click += new System.EventHandler(this.myBtn_Click);
			// 
			// panel354
			// 
			panel354.BackColor = System.Drawing.Color.Transparent;
			panel354.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel354.Controls.Add(this.myBtnACDC2Enable);
			panel354.Location = new System.Drawing.Point(424, 288);
			panel354.Name = "panel354";
			panel354.Size = new System.Drawing.Size(84, 38);
			panel354.TabIndex = 304;
			// 
			// myBtnACDC2Enable
			// 
			this.myBtnACDC2Enable.BackColor = System.Drawing.Color.Transparent;
			this.myBtnACDC2Enable.Checked = false;
			this.myBtnACDC2Enable.CheckStyleX = CheckStyle.style7;
			this.myBtnACDC2Enable.Cursor = System.Windows.Forms.Cursors.Hand;
			this.myBtnACDC2Enable.Location = new System.Drawing.Point(-3, 0);
			this.myBtnACDC2Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
			this.myBtnACDC2Enable.Name = "myBtnACDC2Enable";
			this.myBtnACDC2Enable.Size = new System.Drawing.Size(88, 36);
			this.myBtnACDC2Enable.TabIndex = 358;
			this.myBtnACDC2Enable.Click += new System.EventHandler(this.myBtn_Click);
			// 
			// panel5
			// 
			panel5.BackColor = System.Drawing.Color.Transparent;
			panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel5.Controls.Add(this.myBtnDetectACDC1Input);
			panel5.Location = new System.Drawing.Point(508, 251);
			panel5.Name = "panel5";
			panel5.Size = new System.Drawing.Size(84, 38);
			panel5.TabIndex = 303;
			// 
			// myBtnDetectACDC1Input
			// 
			this.myBtnDetectACDC1Input.BackColor = System.Drawing.Color.Transparent;
			this.myBtnDetectACDC1Input.Checked = false;
			this.myBtnDetectACDC1Input.CheckStyleX = CheckStyle.style7;
			this.myBtnDetectACDC1Input.Cursor = System.Windows.Forms.Cursors.Hand;
			this.myBtnDetectACDC1Input.Location = new System.Drawing.Point(-3, 0);
			this.myBtnDetectACDC1Input.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
			this.myBtnDetectACDC1Input.Name = "myBtnDetectACDC1Input";
			this.myBtnDetectACDC1Input.Size = new System.Drawing.Size(88, 36);
			this.myBtnDetectACDC1Input.TabIndex = 229;
			this.myBtnDetectACDC1Input.Click += new System.EventHandler(this.myBtn_Click);
			// 
			// panel16
			// 
			panel16.BackColor = System.Drawing.Color.Transparent;
			panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel16.Controls.Add(this.myBtnACDC1Enable);
			panel16.Location = new System.Drawing.Point(424, 251);
			panel16.Name = "panel16";
			panel16.Size = new System.Drawing.Size(84, 38);
			panel16.TabIndex = 304;
			// 
			// myBtnACDC1Enable
			// 
			this.myBtnACDC1Enable.BackColor = System.Drawing.Color.Transparent;
			this.myBtnACDC1Enable.Checked = false;
			this.myBtnACDC1Enable.CheckStyleX = CheckStyle.style7;
			this.myBtnACDC1Enable.Cursor = System.Windows.Forms.Cursors.Hand;
			this.myBtnACDC1Enable.Location = new System.Drawing.Point(-3, 0);
			this.myBtnACDC1Enable.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
			this.myBtnACDC1Enable.Name = "myBtnACDC1Enable";
			this.myBtnACDC1Enable.Size = new System.Drawing.Size(88, 36);
			this.myBtnACDC1Enable.TabIndex = 229;
			this.myBtnACDC1Enable.Click += new System.EventHandler(this.myBtn_Click);
			// 
			// tabItem_Power
			// 
			this.tabItem_Power.AttachedControl = this.tabCtr_Power;
			this.tabItem_Power.Name = "tabItem_Power";
			this.tabItem_Power.Text = "电源监控";
			// 
			// tmr_ShowState
			// 
			this.tmr_ShowState.Enabled = true;
			this.tmr_ShowState.Interval = 200;
			this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
			// 
			// tmrShowMsg
			// 
			this.tmrShowMsg.Enabled = true;
			this.tmrShowMsg.Interval = 300;
			this.tmrShowMsg.Tick += new System.EventHandler(this.tmrShowMsg_Tick);
			// 
			// CtrMasterModule
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 8F, 20F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.Controls.Add( this.tabControlMaster );
			this.Font = new System.Drawing.Font( "微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)) );
			this.Margin = new System.Windows.Forms.Padding( 4, 5, 4, 5 );
			this.Name = "CtrMasterModule";
			this.Size = new System.Drawing.Size( 1014, 521 );
			this.Load += new System.EventHandler( this.CtrMasterModule_Load );
			((System.ComponentModel.ISupportInitialize)(this.tabControlMaster)).EndInit();
			this.tabControlMaster.ResumeLayout( false );
			this.tabCtr_SystemPara.ResumeLayout( false );
			this.gbSavePara.ResumeLayout( false );
			this.gbSavePara.PerformLayout();
			this.gbMqttPassword.ResumeLayout( false );
			this.gbMqttPassword.PerformLayout();
			this.gbLaserUseTime.ResumeLayout( false );
			this.gbLaserUseTime.PerformLayout();
			this.gbLaserUseTimeUnchange.ResumeLayout( false );
			this.gbLaserUseTimeUnchange.PerformLayout();
			this.gbExfactoryMode.ResumeLayout( false );
			this.gbSetLaserTime.ResumeLayout( false );
			this.gbLaserModel.ResumeLayout( false );
			this.gbLaserModel.PerformLayout();
			this.gbWifiPara.ResumeLayout( false );
			this.gbWifiPara.PerformLayout();
			this.gbMqttPara.ResumeLayout( false );
			this.gbMqttPara.PerformLayout();
			this.gbChangePass.ResumeLayout( false );
			this.gbChangePass.PerformLayout();
			this.tabCtr_Basic.ResumeLayout( false );
			this.tabCtr_Basic.PerformLayout();
			this.panel447.ResumeLayout( false );
			this.panel448.ResumeLayout( false );
			this.panel449.ResumeLayout( false );
			this.panel450.ResumeLayout( false );
			((System.ComponentModel.ISupportInitialize)(this.pbQDAlert)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbDehumidityAlert)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbDewAlert)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbMCUMainPowerOn)).EndInit();
			this.panel444.ResumeLayout( false );
			this.panel443.ResumeLayout( false );
			this.panel390.ResumeLayout( false );
			this.panel391.ResumeLayout( false );
			this.pTitleFiberInterlock.ResumeLayout( false );
			this.panel382.ResumeLayout( false );
			this.panel384.ResumeLayout( false );
			this.panel49.ResumeLayout( false );
			this.panel381.ResumeLayout( false );
			this.panel383.ResumeLayout( false );
			this.pFiberInterlock.ResumeLayout( false );
			this.panel36.ResumeLayout( false );
			this.panel26.ResumeLayout( false );
			this.panel20.ResumeLayout( false );
			this.panel14.ResumeLayout( false );
			((System.ComponentModel.ISupportInitialize)(this.pbFactoryMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbFrontBoardStartButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbFrontBoardAlarmButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbRemotePinMainPowerOn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbFrontBoardReadyButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbRemotePinGuideLaser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbFrontBoardPowerButton)).EndInit();
		}

    }
}
