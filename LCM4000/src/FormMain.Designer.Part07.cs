 /*
  * Configures the remaining header and toggle controls and form properties, then resumes layout
  * and ends control initialization.
  */
 namespace LCM4000
{
  partial class FormMain
  {
    /// <summary>
    /// Images and the icon load by key from FormMain's resources.
    /// </summary>
    private void InitializeComponentPart7()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.pbSelectMode.Size = new System.Drawing.Size(24, 24);
            this.pbSelectMode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSelectMode.TabIndex = 8;
            this.pbSelectMode.TabStop = false;
            this.pbSelectMode.Click += new System.EventHandler(this.pbSelectMode_Click);
            // 
            // pbSelectLanguage
            // 
            this.pbSelectLanguage.Image = ((System.Drawing.Image)(resources.GetObject("pbSelectLanguage.Image")));
            this.pbSelectLanguage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSelectLanguage.Location = new System.Drawing.Point(584, 19);
            this.pbSelectLanguage.Name = "pbSelectLanguage";
            this.pbSelectLanguage.Size = new System.Drawing.Size(24, 24);
            this.pbSelectLanguage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSelectLanguage.TabIndex = 9;
            this.pbSelectLanguage.TabStop = false;
            this.pbSelectLanguage.Click += new System.EventHandler(this.pbSelectLanguage_Click);
            // 
            // pbMinSize
            // 
            this.pbMinSize.Image = ((System.Drawing.Image)(resources.GetObject("pbMinSize.Image")));
            this.pbMinSize.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbMinSize.Location = new System.Drawing.Point(850, 19);
            this.pbMinSize.Name = "pbMinSize";
            this.pbMinSize.Size = new System.Drawing.Size(24, 24);
            this.pbMinSize.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbMinSize.TabIndex = 10;
            this.pbMinSize.TabStop = false;
            this.pbMinSize.Click += new System.EventHandler(this.pbMinSize_Click);
            // 
            // pbExit
            // 
            this.pbExit.Image = ((System.Drawing.Image)(resources.GetObject("pbExit.Image")));
            this.pbExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbExit.Location = new System.Drawing.Point(950, 19);
            this.pbExit.Name = "pbExit";
            this.pbExit.Size = new System.Drawing.Size(24, 24);
            this.pbExit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbExit.TabIndex = 11;
            this.pbExit.TabStop = false;
            this.pbExit.Click += new System.EventHandler(this.pbExit_Click);
            // 
            // pbLogo
            // 
            this.pbLogo.Image = ((System.Drawing.Image)(resources.GetObject("pbLogo.Image")));
            this.pbLogo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbLogo.Location = new System.Drawing.Point(0, 10);
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.Size = new System.Drawing.Size(150, 42);
            this.pbLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLogo.TabIndex = 3;
            this.pbLogo.TabStop = false;
            // 
            // btnExternalControlGuideLaser
            // 
            this.btnExternalControlGuideLaser.BackColor = System.Drawing.Color.Transparent;
            this.btnExternalControlGuideLaser.Checked = false;
            this.btnExternalControlGuideLaser.CheckStyleX = CheckStyle.style7;
            this.btnExternalControlGuideLaser.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExternalControlGuideLaser.Location = new System.Drawing.Point(1, 0);
            this.btnExternalControlGuideLaser.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnExternalControlGuideLaser.Name = "btnExternalControlGuideLaser";
            this.btnExternalControlGuideLaser.Size = new System.Drawing.Size(88, 36);
            this.btnExternalControlGuideLaser.TabIndex = 229;
            this.btnExternalControlGuideLaser.Click += new System.EventHandler(this.btnExternalControlGuideLaser_Click);
            // 
            // btnAimingBeam
            // 
            this.btnAimingBeam.BackColor = System.Drawing.Color.Transparent;
            this.btnAimingBeam.Checked = false;
            this.btnAimingBeam.CheckStyleX = CheckStyle.style7;
            this.btnAimingBeam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAimingBeam.Location = new System.Drawing.Point(1, 0);
            this.btnAimingBeam.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnAimingBeam.Name = "btnAimingBeam";
            this.btnAimingBeam.Size = new System.Drawing.Size(88, 36);
            this.btnAimingBeam.TabIndex = 229;
            this.btnAimingBeam.Click += new System.EventHandler(this.btnAimingBeam_Click);
            // 
            // btnGateMode
            // 
            this.btnGateMode.BackColor = System.Drawing.Color.Transparent;
            this.btnGateMode.Checked = false;
            this.btnGateMode.CheckStyleX = CheckStyle.style7;
            this.btnGateMode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGateMode.Location = new System.Drawing.Point(-3, 0);
            this.btnGateMode.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnGateMode.Name = "btnGateMode";
            this.btnGateMode.Size = new System.Drawing.Size(88, 36);
            this.btnGateMode.TabIndex = 229;
            this.btnGateMode.Click += new System.EventHandler(this.btnGateMode_Click);
            // 
            // btnModulationMode
            // 
            this.btnModulationMode.BackColor = System.Drawing.Color.Transparent;
            this.btnModulationMode.Checked = false;
            this.btnModulationMode.CheckStyleX = CheckStyle.style7;
            this.btnModulationMode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnModulationMode.Location = new System.Drawing.Point(-3, 0);
            this.btnModulationMode.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnModulationMode.Name = "btnModulationMode";
            this.btnModulationMode.Size = new System.Drawing.Size(88, 36);
            this.btnModulationMode.TabIndex = 229;
            this.btnModulationMode.Click += new System.EventHandler(this.btnModulationMode_Click);
            // 
            // btnADModule
            // 
            this.btnADModule.BackColor = System.Drawing.Color.Transparent;
            this.btnADModule.Checked = false;
            this.btnADModule.CheckStyleX = CheckStyle.style7;
            this.btnADModule.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnADModule.Location = new System.Drawing.Point(-3, 0);
            this.btnADModule.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnADModule.Name = "btnADModule";
            this.btnADModule.Size = new System.Drawing.Size(88, 36);
            this.btnADModule.TabIndex = 229;
            this.btnADModule.Click += new System.EventHandler(this.btnADModule_Click);
            // 
            // btnExternalControlEmission
            // 
            this.btnExternalControlEmission.BackColor = System.Drawing.Color.Transparent;
            this.btnExternalControlEmission.Checked = false;
            this.btnExternalControlEmission.CheckStyleX = CheckStyle.style7;
            this.btnExternalControlEmission.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExternalControlEmission.Location = new System.Drawing.Point(-3, 0);
            this.btnExternalControlEmission.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnExternalControlEmission.Name = "btnExternalControlEmission";
            this.btnExternalControlEmission.Size = new System.Drawing.Size(88, 36);
            this.btnExternalControlEmission.TabIndex = 229;
            this.btnExternalControlEmission.Click += new System.EventHandler(this.btnExternalControlEmission_Click);
            // 
            // btnMainPower
            // 
            this.btnMainPower.BackColor = System.Drawing.Color.Transparent;
            this.btnMainPower.Checked = false;
            this.btnMainPower.CheckStyleX = CheckStyle.style7;
            this.btnMainPower.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMainPower.Location = new System.Drawing.Point(1, 0);
            this.btnMainPower.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnMainPower.Name = "btnMainPower";
            this.btnMainPower.Size = new System.Drawing.Size(88, 36);
            this.btnMainPower.TabIndex = 229;
            this.btnMainPower.Click += new System.EventHandler(this.btnMainPower_Click);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.ClientSize = new System.Drawing.Size(1018, 720);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pbLicense);
            this.Controls.Add(this.pbAbout);
            this.Controls.Add(this.pbSelectLaser);
            this.Controls.Add(this.pbSelectMode);
            this.Controls.Add(this.pbSelectLanguage);
            this.Controls.Add(this.pbMinSize);
            this.Controls.Add(this.pbExit);
            this.Controls.Add(this.lblSoftType);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.pbLogo);
            this.Controls.Add(this.lblExit);
            this.Controls.Add(this.lblMinSize);
            this.Controls.Add(this.lblAbout);
            this.Controls.Add(this.lblLicense);
            this.Controls.Add(this.lblSelectLanguage);
            this.Controls.Add(this.lblSelectMode);
            this.Controls.Add(this.lblSelectLaser);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MainForm";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseUp);
            this.panel1.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbEmissionOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbReady)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPower)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.gbLaserUseTime.ResumeLayout(false);
            this.gbLaserUseTime.PerformLayout();
            this.gbGuideLaser.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.gbEmission.ResumeLayout(false);
            this.gbEmission.PerformLayout();
            this.pPowerPercent.ResumeLayout(false);
            this.pPowerPercentMax.ResumeLayout(false);
            this.pPulseWidthTitle.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.pEmission.ResumeLayout(false);
            this.pDutyTitle.ResumeLayout(false);
            this.pFreqTitle.ResumeLayout(false);
            this.pPowerTitle.ResumeLayout(false);
            this.pPowerTitle.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.gbControl.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.gbState.ResumeLayout(false);
            this.gbState.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbREMMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgramException)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFiberInterlock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterlockLogic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmergencyStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgramComplete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgramExecut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSlowControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgramMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterlock2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterlock1)).EndInit();
            this.tabControlPanel7.ResumeLayout(false);
            this.tabControlPanel5.ResumeLayout(false);
            this.tabControlPanel6.ResumeLayout(false);
            this.pAlarm.ResumeLayout(false);
            this.pAlarmDCDC12.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.pAlarmDCDC11.ResumeLayout(false);
            this.panel53.ResumeLayout(false);
            this.pAlarmDCDC10.ResumeLayout(false);
            this.panel56.ResumeLayout(false);
            this.pAlarmDCDC9.ResumeLayout(false);
            this.panel59.ResumeLayout(false);
            this.pAlarmDCDC8.ResumeLayout(false);
            this.panel38.ResumeLayout(false);
            this.pAlarmDCDC7.ResumeLayout(false);
            this.panel41.ResumeLayout(false);
            this.pAlarmDCDC6.ResumeLayout(false);
            this.panel44.ResumeLayout(false);
            this.pAlarmDCDC5.ResumeLayout(false);
            this.panel47.ResumeLayout(false);
            this.pAlarmDCDC4.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.pAlarmDCDC3.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.pAlarmDCDC2.ResumeLayout(false);
            this.panel34.ResumeLayout(false);
            this.pAlarmDCDC1.ResumeLayout(false);
            this.panel37.ResumeLayout(false);
            this.pAlarmACDC4.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.pAlarmACDC3.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.pAlarmACDC2.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.pAlarmACDC1.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.pAlarmSlaveControl.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.pAlarmMainControl.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.tabCtrProgram.ResumeLayout(false);
            this.tabCtrProgram.PerformLayout();
            this.pProcess100.ResumeLayout(false);
            this.pProcess80.ResumeLayout(false);
            this.pProcess40.ResumeLayout(false);
            this.pProcess60.ResumeLayout(false);
            this.pProcess20.ResumeLayout(false);
            this.pProcess90.ResumeLayout(false);
            this.pProcess70.ResumeLayout(false);
            this.pProcess95.ResumeLayout(false);
            this.pProcess30.ResumeLayout(false);
            this.pProcess75.ResumeLayout(false);
            this.pProcess35.ResumeLayout(false);
            this.pProcess85.ResumeLayout(false);
            this.pProcess50.ResumeLayout(false);
            this.pProcess65.ResumeLayout(false);
            this.pProcess10.ResumeLayout(false);
            this.pProcess55.ResumeLayout(false);
            this.pProcess99.ResumeLayout(false);
            this.pProcess25.ResumeLayout(false);
            this.pProcess79.ResumeLayout(false);
            this.pProcess15.ResumeLayout(false);
            this.pProcess45.ResumeLayout(false);
            this.pProcess89.ResumeLayout(false);
            this.pProcess39.ResumeLayout(false);
            this.pProcess69.ResumeLayout(false);
            this.pProcess5.ResumeLayout(false);
            this.pProcess59.ResumeLayout(false);
            this.pProcess94.ResumeLayout(false);
            this.pProcess29.ResumeLayout(false);
            this.pProcess74.ResumeLayout(false);
            this.pProcess19.ResumeLayout(false);
            this.pProcess49.ResumeLayout(false);
            this.pProcess84.ResumeLayout(false);
            this.pProcess34.ResumeLayout(false);
            this.pProcess64.ResumeLayout(false);
            this.pProcess9.ResumeLayout(false);
            this.pProcess54.ResumeLayout(false);
            this.pProcess98.ResumeLayout(false);
            this.pProcess24.ResumeLayout(false);
            this.pProcess78.ResumeLayout(false);
            this.pProcess14.ResumeLayout(false);
            this.pProcess44.ResumeLayout(false);
            this.pProcess88.ResumeLayout(false);
            this.pProcess38.ResumeLayout(false);
            this.pProcess68.ResumeLayout(false);
            this.pProcess4.ResumeLayout(false);
            this.pProcess58.ResumeLayout(false);
            this.pProcess93.ResumeLayout(false);
            this.pProcess28.ResumeLayout(false);
            this.pProcess73.ResumeLayout(false);
            this.pProcess18.ResumeLayout(false);
            this.pProcess48.ResumeLayout(false);
            this.pProcess83.ResumeLayout(false);
            this.pProcess33.ResumeLayout(false);
            this.pProcess63.ResumeLayout(false);
            this.pProcess8.ResumeLayout(false);
            this.pProcess53.ResumeLayout(false);
            this.pProcess97.ResumeLayout(false);
            this.pProcess23.ResumeLayout(false);
            this.pProcess77.ResumeLayout(false);
            this.pProcess13.ResumeLayout(false);
            this.pProcess43.ResumeLayout(false);
            this.pProcess87.ResumeLayout(false);
            this.pProcess37.ResumeLayout(false);
            this.pProcess67.ResumeLayout(false);
            this.pProcess3.ResumeLayout(false);
            this.pProcess57.ResumeLayout(false);
            this.pProcess96.ResumeLayout(false);
            this.pProcess27.ResumeLayout(false);
            this.pProcess76.ResumeLayout(false);
            this.pProcess17.ResumeLayout(false);
            this.pProcess47.ResumeLayout(false);
            this.pProcess86.ResumeLayout(false);
            this.pProcess36.ResumeLayout(false);
            this.pProcess66.ResumeLayout(false);
            this.pProcess7.ResumeLayout(false);
            this.pProcess56.ResumeLayout(false);
            this.pProcess92.ResumeLayout(false);
            this.pProcess26.ResumeLayout(false);
            this.pProcess72.ResumeLayout(false);
            this.pProcess16.ResumeLayout(false);
            this.pProcess46.ResumeLayout(false);
            this.pProcess91.ResumeLayout(false);
            this.pProcess32.ResumeLayout(false);
            this.pProcess71.ResumeLayout(false);
            this.pProcess6.ResumeLayout(false);
            this.pProcess52.ResumeLayout(false);
            this.pProcess82.ResumeLayout(false);
            this.pProcess31.ResumeLayout(false);
            this.pProcess62.ResumeLayout(false);
            this.pProcess12.ResumeLayout(false);
            this.pProcess51.ResumeLayout(false);
            this.pProcess81.ResumeLayout(false);
            this.pProcess22.ResumeLayout(false);
            this.pProcess61.ResumeLayout(false);
            this.pProcess11.ResumeLayout(false);
            this.pProcess42.ResumeLayout(false);
            this.pProcess21.ResumeLayout(false);
            this.pProcess41.ResumeLayout(false);
            this.pProcess2.ResumeLayout(false);
            this.pProcess1.ResumeLayout(false);
            this.tabControlPanel8.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbLicense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAbout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSelectLaser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSelectMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSelectLanguage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMinSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            this.ResumeLayout(false);
        }
  }
}
