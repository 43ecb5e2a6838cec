using DevComponents.DotNetBar;
using Model;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace UI
{
	public partial class FrmMain : Form, IObserver
	{
		/// <summary>
		/// Stores the MCU version in clsMainControl.McuVersion only while it is still an empty
		/// string, so the device read happens on each call until it first parses as a float.
		/// </summary>
		private void DisplyLock()
		{
			if (clsMainControl.McuVersion == "")
			{
				float version = 0f;
				string str = UIHelper.GetMCUVersionValue(48, 262279);
				// On a parse failure McuVersion stays empty and the next call tries again. The
				// stored text is float.ToString output, so a reading such as "1.10" is stored as
				// "1.1".
				if (float.TryParse(str, out version))
				{
					clsMainControl.McuVersion = version.ToString();
				}
			}
		}

		/// <summary>
		/// The panel and the bitState in DisplyInform use the same GetBitState arguments, and so
		/// does the pbEmissionOn indicator in DisplyPB.
		/// </summary>
		private void DisplyEmission()
		{
			UIHelper.SetPanelState(this.pEmission, 458881, 48, 21, Color.LimeGreen, Color.Red);
			this.lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.EMISSION);
		}

		/// <summary>
		/// Sets tab visibility, the mode label and which control buttons are enabled. The order
		/// matters: the mode switch sets per-mode defaults, then the emission-button block and the
		/// final bitState block override parts of them.
		/// </summary>
		private void DisplyInform()
		{
			if (clsMainControl.bShowProgram)
			{
				this.tabItemProgram.Visible = true;
			}
			else
			{
				this.tabItemProgram.Visible = false;
			}
			// When the AD module button is not checked, the percent box or the value box becomes
			// editable, depending on which power title is checked. DisplyMyBtn does the matching
			// disabling when the button is checked.
			if (!this.btnADModule.Checked)
			{
				this.sliderPower.Enabled = true;
				if (this.lblTitlePowerPercent.Checked)
				{
					this.pPowerPercent.Enabled = true;
					this.tbControlPowerPercent.Enabled = true;
					this.tbControlPowerValue.Enabled = false;
				}
				else if (this.lblTitlePowerValue.Checked)
				{
					this.pPowerPercent.Enabled = false;
					this.tbControlPowerPercent.Enabled = false;
					this.tbControlPowerValue.Enabled = true;
				}
			}
			this.lblLaserIPValue.Text = CommonThread.IP;
			// The same bit that drives the emission panel. In every mode except OUTERFUSE, the
			// block at the end of this method uses it to decide the enabled state of all the
			// control buttons.
			bool bitState = UIHelper.GetBitState(458881, 48, 21, false, true);
			// OUTERFUSE hides the version fields and the admin tabs and disables all control
			// buttons. The two admin modes show the log and master tabs and the version fields,
			// with ACDC and DCDC tabs gated by clsMainControl flags. CHINESE_FACTORY shows every
			// tab.
			switch (clsMainControl.mode)
			{
				case MODE.OUTERFUSE:
				{
					this.lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.BACKUP_MODE);
					this.tabItemMaster.Visible = false;
					this.tabItemACDC.Visible = false;
					this.tabItemDCDC.Visible = false;
					this.tabItemLog.Visible = false;
					this.lblTitleMCUVersion.Visible = false;
					this.lblTitleCPLDVersion.Visible = false;
					this.tbMcuVersion.Visible = false;
					this.tbCpldVersion.Visible = false;
					this.btnSetPowerPara.Visible = false;
					this.btnClearAlarm.Enabled = false;
					this.btnAimingBeam.Enabled = false;
					this.btnExternalControlGuideLaser.Enabled = false;
					this.btnADModule.Enabled = false;
					this.btnExternalControlEmission.Enabled = false;
					this.btnGate.Enabled = false;
					this.btnExternalModulation.Enabled = false;
					break;
				}
				case MODE.INNERFUSE:
				{
					this.lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.NOMORAL_MODE);
					this.tabItemLog.Visible = false;
					this.tabItemMaster.Visible = false;
					this.tabItemACDC.Visible = false;
					this.tabItemDCDC.Visible = false;
					this.lblTitleMCUVersion.Visible = false;
					this.lblTitleCPLDVersion.Visible = false;
					this.tbMcuVersion.Visible = false;
					this.tbCpldVersion.Visible = false;
					this.btnSetPowerPara.Visible = true;
					if (!bitState)
					{
						this.btnClearAlarm.Enabled = true;
					}
					this.btnAimingBeam.Enabled = true;
					this.btnExternalControlGuideLaser.Enabled = true;
					this.btnADModule.Enabled = true;
					this.btnExternalControlEmission.Enabled = true;
					this.btnGate.Enabled = true;
					this.btnExternalModulation.Enabled = true;
					break;
				}
				case MODE.OUTERFUSE_ADMIN:
				{
					this.lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.BACKUP_MODE_ADMIN);
					this.tabItemLog.Visible = true;
					this.tabItemMaster.Visible = true;
					this.lblTitleMCUVersion.Visible = true;
					this.lblTitleCPLDVersion.Visible = true;
					this.tbMcuVersion.Visible = true;
					this.tbCpldVersion.Visible = true;
					this.btnSetPowerPara.Visible = true;
					if (!bitState)
					{
						this.btnClearAlarm.Enabled = true;
					}
					this.btnAimingBeam.Enabled = true;
					this.btnExternalControlGuideLaser.Enabled = true;
					this.btnADModule.Enabled = true;
					this.btnExternalControlEmission.Enabled = true;
					this.btnGate.Enabled = true;
					this.btnExternalModulation.Enabled = true;
					if (clsMainControl.isDisplyACDC)
					{
						this.tabItemACDC.Visible = true;
					}
					else
					{
						this.tabItemACDC.Visible = false;
					}
					if (clsMainControl.isDisplyDCDC)
					{
						this.tabItemDCDC.Visible = true;
					}
					else
					{
						this.tabItemDCDC.Visible = false;
					}
					break;
				}
				case MODE.INNERFUSE_ADMIN:
				{
					this.lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.NOMORAL_MODE_ADMIN);
					this.tabItemLog.Visible = true;
					this.tabItemMaster.Visible = true;
					this.lblTitleMCUVersion.Visible = true;
					this.lblTitleCPLDVersion.Visible = true;
					this.tbMcuVersion.Visible = true;
					this.tbCpldVersion.Visible = true;
					this.btnSetPowerPara.Visible = true;
					if (!bitState)
					{
						this.btnClearAlarm.Enabled = true;
					}
					this.btnAimingBeam.Enabled = true;
					this.btnExternalControlGuideLaser.Enabled = true;
					this.btnADModule.Enabled = true;
					this.btnExternalControlEmission.Enabled = true;
					this.btnGate.Enabled = true;
					this.btnExternalModulation.Enabled = true;
					if (clsMainControl.isDisplyACDC)
					{
						this.tabItemACDC.Visible = true;
					}
					else
					{
						this.tabItemACDC.Visible = false;
					}
					if (clsMainControl.isDisplyDCDC)
					{
						this.tabItemDCDC.Visible = true;
					}
					else
					{
						this.tabItemDCDC.Visible = false;
					}
					break;
				}
				// Only this branch sets tabItemWater. The other modes leave it in whatever state
				// it already has.
				case MODE.CHINESE_FACTORY:
				{
					this.lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.FACTORY_MODE);
					this.tabItemLog.Visible = true;
					this.tabItemMaster.Visible = true;
					this.tabItemACDC.Visible = true;
					this.tabItemDCDC.Visible = true;
					this.tabItemWater.Visible = true;
					this.lblTitleMCUVersion.Visible = true;
					this.lblTitleCPLDVersion.Visible = true;
					this.tbMcuVersion.Visible = true;
					this.tbCpldVersion.Visible = true;
					this.btnSetPowerPara.Visible = true;
					if (!bitState)
					{
						this.btnClearAlarm.Enabled = true;
					}
					this.btnAimingBeam.Enabled = true;
					this.btnExternalControlGuideLaser.Enabled = true;
					this.btnADModule.Enabled = true;
					this.btnExternalControlEmission.Enabled = true;
					this.btnGate.Enabled = true;
					this.btnExternalModulation.Enabled = true;
					break;
				}
			}
			// The emission buttons are enabled only when this bit is set, the mode is not
			// CHINESE_FACTORY and external emission control is not checked. Every other
			// combination disables both buttons.
			bool ready = UIHelper.GetBitState(458881, 48, 19, false, true);
			if (ready)
			{
				if (clsMainControl.mode == MODE.CHINESE_FACTORY)
				{
					this.btnEmissionOn.Enabled = false;
					this.btnEmissionOff.Enabled = false;
				}
				else if (!this.btnExternalControlEmission.Checked)
				{
					this.btnEmissionOn.Enabled = true;
					this.btnEmissionOff.Enabled = true;
				}
				else
				{
					this.btnEmissionOn.Enabled = false;
					this.btnEmissionOff.Enabled = false;
				}
			}
			else
			{
				this.btnEmissionOn.Enabled = false;
				this.btnEmissionOff.Enabled = false;
			}
			// For any mode other than OUTERFUSE, this overrides the per-mode button states above.
			// A set bitState disables all seven buttons including Clear Alarm, and a clear one
			// enables them all.
			if (clsMainControl.mode != MODE.OUTERFUSE)
			{
				if (bitState)
				{
					this.btnAimingBeam.Enabled = false;
					this.btnExternalControlGuideLaser.Enabled = false;
					this.btnADModule.Enabled = false;
					this.btnExternalControlEmission.Enabled = false;
					this.btnGate.Enabled = false;
					this.btnExternalModulation.Enabled = false;
					this.btnClearAlarm.Enabled = false;
				}
				else
				{
					this.btnAimingBeam.Enabled = true;
					this.btnExternalControlGuideLaser.Enabled = true;
					this.btnADModule.Enabled = true;
					this.btnExternalControlEmission.Enabled = true;
					this.btnGate.Enabled = true;
					this.btnExternalModulation.Enabled = true;
					this.btnClearAlarm.Enabled = true;
				}
			}
		}

		/// <summary>
		/// Besides updating the connection label, this can change clsMainControl.mode. A connection
		/// while in CHINESE_FACTORY switches to OUTERFUSE, and a lost connection while in
		/// INNERFUSE_ADMIN also switches to OUTERFUSE.
		/// </summary>
		private void DisplConn()
		{
			if (CommonThread.isConnect)
			{
				this.lblConnStateValue.Text = clsMainControl.GetTitleName(TITLE_NAME.CONNECT_SUCCESS);
				this.lblConnStateValue.ForeColor = Color.LimeGreen;
				if (clsMainControl.mode == MODE.CHINESE_FACTORY)
				{
					clsMainControl.mode = MODE.OUTERFUSE;
					return;
				}
			}
			else
			{
				this.lblConnStateValue.Text = clsMainControl.GetTitleName(TITLE_NAME.CONNECT_FAIL);
				this.lblConnStateValue.ForeColor = Color.Red;
				if (clsMainControl.mode == MODE.INNERFUSE_ADMIN)
				{
					clsMainControl.mode = MODE.OUTERFUSE;
				}
			}
		}

		/// <summary>
		/// Formats two second counts read from the device as hh:mm:ss. For 3725 seconds: 3725/3600
		/// = 1, 3725/60 % 60 = 2 and 3725 % 60 = 5, giving "01:02:05".
		/// </summary>
		private void DisplyTime()
		{
			int powerOnSeconds = UIHelper.GetNumParaValue(262300, 48);
			int laserOnSeconds = UIHelper.GetNumParaValue(262301, 48);
			// PadLeft only pads to two digits, so hours above 99 show with as many digits as
			// needed, for example 360000 seconds gives "100:00:00".
			this.tbPowerOnTime.Text = (powerOnSeconds / 3600).ToString().PadLeft(2, '0') + ":" + (powerOnSeconds / 60 % 60).ToString().PadLeft(2, '0') + ":" + (powerOnSeconds % 60).ToString().PadLeft(2, '0');
			this.tbLaserOnTime.Text = (laserOnSeconds / 3600).ToString().PadLeft(2, '0') + ":" + (laserOnSeconds / 60 % 60).ToString().PadLeft(2, '0') + ":" + (laserOnSeconds % 60).ToString().PadLeft(2, '0');
		}

		/// <summary>
		/// Refreshes the readout labels and text boxes. It also sets clsMainControl.iMaxPower,
		/// which the slider, percent and value handlers use to convert between percent and power.
		/// </summary>
		private void DisplyTxt()
		{
			clsMainControl.iMaxPower = UIHelper.GetNumParaValue(262166, 48);
			this.lblMaxPowerValue.Text = clsMainControl.iMaxPower.ToString() + "W";
			this.lblPowerPercentVaule.Text = UIHelper.GetParaValue(134, 48);
			float powerReading = 0f;
			string str = UIHelper.GetParaValue(393239, 48);
			// The reading is divided by 1000 and shown with two decimals, so 12340 displays as
			// "12.34". Text that does not parse shows "0".
			if (float.TryParse(UIHelper.GetParaValue(393239, 48), out powerReading))
			{
				this.lblPowerValue.Text = ((double)powerReading / 1000.0).ToString("f2");
			}
			else
			{
				this.lblPowerValue.Text = "0";
			}
			this.lblLaserTempValue.Text = UIHelper.GetParaValue(393389, 48);
			this.tbAnalogVoltage.Text = UIHelper.GetParaValue(393377, 48);
			this.tbInternalControlFrequency.Text = UIHelper.GetParaValue(393378, 48);
			this.tbInternalControlDuty.Text = UIHelper.GetParaValue(393380, 48);
			this.tbInternalControlPulseWidth.Text = UIHelper.GetParaValue(393379, 48);
			this.tbFiberTemp.Text = UIHelper.GetParaValue(393390, 48);
			this.tbTemp.Text = UIHelper.GetParaValue(393328, 48);
			this.tbHumidity.Text = UIHelper.GetParaValue(393329, 48);
			this.tbDew.Text = UIHelper.GetParaValue(393330, 48);
			this.tbMcuVersion.Text = UIHelper.GetMCUVersionValue(48, 262279);
			this.tbCpldVersion.Text = UIHelper.GetVersionParaValue(48, 262280);
		}

		/// <summary>
		/// Sets each toggle button's checked state from a status bit, then derives the enabled
		/// state of the dependent inputs from those checked states.
		/// </summary>
		private void DisplyMyBtn()
		{
			UIHelper.SetMyBtnState(this.btnLinearCorrection, 48, 458881, 5);
			UIHelper.SetMyBtnState(this.btnAimingBeam, 48, 458881, 8);
			UIHelper.SetMyBtnState(this.btnExternalControlGuideLaser, 48, 458881, 27);
			UIHelper.SetMyBtnState(this.btnADModule, 48, 458881, 4);
			UIHelper.SetMyBtnState(this.btnGate, 48, 458881, 16);
			UIHelper.SetMyBtnState(this.btnExternalControlEmission, 48, 458881, 18);
			UIHelper.SetMyBtnState(this.btnExternalModulation, 48, 458881, 12);
			UIHelper.SetMyBtnState(this.myBtnECO, 48, 458881, 26);
			// With the AD module checked, all manual power inputs are locked. Linear correction is
			// enabled only outside OUTERFUSE; in OUTERFUSE it keeps its previous enabled state.
			if (!this.btnADModule.Checked)
			{
				this.btnLinearCorrection.Enabled = false;
				this.label2.Enabled = false;
			}
			else
			{
				this.tbControlPowerPercent.Enabled = false;
				this.tbControlPowerValue.Enabled = false;
				this.sliderPower.Enabled = false;
				if (clsMainControl.mode != MODE.OUTERFUSE)
				{
					this.btnLinearCorrection.Enabled = true;
					this.label2.Enabled = true;
				}
			}
			// External modulation locks the internal pulse width, duty cycle and frequency boxes.
			// Otherwise all three are editable.
			if (this.btnExternalModulation.Checked)
			{
				this.tbControlPulseWidth.Enabled = false;
				this.tbControlDutyCycle.Enabled = false;
				this.tbControlFrequency.Enabled = false;
				return;
			}
			this.tbControlPulseWidth.Enabled = true;
			this.tbControlDutyCycle.Enabled = true;
			this.tbControlFrequency.Enabled = true;
		}

		/// <summary>
		/// Maps status bits to indicator colours. pbPower and pbMainPower are passed identical
		/// arguments. pbEmergencyStop and pbInterlockLogic pass their two colours in the opposite
		/// order from most of the others.
		/// </summary>
		private void DisplyPB()
		{
			UIHelper.SetPicBoxState(this.pbPower, 48, 458881, 9, Color.Gray, Color.Green);
			UIHelper.SetPicBoxState(this.pbReady, 48, 458881, 19, Color.Gray, Color.Green);
			UIHelper.SetPicBoxState(this.pbAlarm, 48, 458881, 7, Color.Gray, Color.Yellow);
			UIHelper.SetPicBoxState(this.pbEmissionOn, 48, 458881, 21, Color.Gray, Color.Red);
			UIHelper.SetPicBoxState(this.pbEmergencyStop, 48, 458881, 11, Color.Red, Color.Green);
			UIHelper.SetPicBoxState(this.pbInterlock1, 48, 458880, 16, Color.Gray, Color.Green);
			UIHelper.SetPicBoxState(this.pbInterlock2, 48, 458880, 17, Color.Gray, Color.Green);
			UIHelper.SetPicBoxState(this.pbInterlockLogic, 48, 458880, 18, Color.Green, Color.Red);
			UIHelper.SetPicBoxState(this.pbLaserEnable, 48, 458881, 2, Color.Gray, Color.Green);
			UIHelper.SetPicBoxState(this.pbMainPower, 48, 458881, 9, Color.Gray, Color.Green);
			UIHelper.SetPicBoxState(this.pbOutputInterlock, 48, 458880, 21, Color.Gray, Color.Green);
		}

		/// <summary>
		/// Reads power percent, frequency and pulse width from the device in three separate
		/// exchanges. Each reply is taken from clsMainControl.RecShortMsgPara after its check. A
		/// failed check returns at once, so fields already filled by earlier exchanges keep their
		/// new values and no success message is shown.
		/// </summary>
		private void btnReadPowerPara_Click(object sender, EventArgs e)
		{
			// The pending outgoing message list is emptied before these exchanges start.
			CommonThread.sendMsgList.Clear();
			clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.FAIL;
			clsMainControl.ShortMsgType = SHORT_MSG_TYPE.READ_POWER_CURRENTPERCENT;
			DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
			if (!UIHelper.CheckShortMsgResult(0, false))
			{
				return;
			}
			this.tbControlPowerPercent.Text = clsMainControl.RecShortMsgPara.fCurrent.ToString();
			// The slider holds tenths of a percent, so a reply of 75.5 sets it to 755.
			this.sliderPower.Value = (int)(clsMainControl.RecShortMsgPara.fCurrent * 10f);
			// The fill bar width is proportional to the percent: 75.5 with a 200-pixel maximum
			// gives 151.
			this.pPowerPercentValue.Width = (int)(clsMainControl.RecShortMsgPara.fCurrent * (float)this.pPowerPercentMax.Width / 100f);
			// Converts the percent to power using iMaxPower from DisplyTxt, truncated to an
			// integer: 75.5% of 2000 gives 1510.
			this.tbControlPowerValue.Text = ((int)(clsMainControl.RecShortMsgPara.fCurrent * (float)clsMainControl.iMaxPower / 100f)).ToString();
			clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.FAIL;
			clsMainControl.ShortMsgType = SHORT_MSG_TYPE.READ_POWER_FREQUENCY;
			DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
			if (!UIHelper.CheckShortMsgResult(0, false))
			{
				return;
			}
			this.tbControlFrequency.Text = clsMainControl.RecShortMsgPara.iRate.ToString();
			clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.FAIL;
			clsMainControl.ShortMsgType = SHORT_MSG_TYPE.READ_POWER_PULSEWIDTH;
			DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
			if (!UIHelper.CheckShortMsgResult(0, false))
			{
				return;
			}
			this.tbControlPulseWidth.Text = clsMainControl.RecShortMsgPara.fPulseWidth.ToString();
			MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.READ_SUCCESS));
		}

		/// <summary>
		/// Collects the power parameters into clsMainControl.SendShortMsgPara before sending one
		/// SET_POWER_PARA message. Commas are replaced with dots before each conversion.
		/// </summary>
		private void btnSetPowerPara_Click(object sender, EventArgs e)
		{
			try
			{
				// With the AD module checked, the percent comes from the device readout label
				// rather than the user's box.
				if (this.btnADModule.Checked)
				{
					clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(this.lblPowerPercentVaule.Text.Replace(',', '.'));
				}
				else
				{
					clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(this.tbControlPowerPercent.Text.Replace(',', '.'));
				}
				if (this.btnExternalModulation.Checked)
				{
					clsMainControl.SendShortMsgPara.iRate = Convert.ToInt32(Convert.ToDouble(this.tbInternalControlFrequency.Text.Replace(',', '.')));
					clsMainControl.SendShortMsgPara.fDutyCycle = (float)Convert.ToDouble(this.tbInternalControlDuty.Text.Replace(',', '.'));
				}
				else
				{
					// Here the frequency box is converted straight to Int32, so text with a
					// decimal part such as "20.5" throws and ends in the error message below.
					clsMainControl.SendShortMsgPara.iRate = Convert.ToInt32(this.tbControlFrequency.Text.Replace(',', '.'));
					clsMainControl.SendShortMsgPara.fDutyCycle = (float)Convert.ToDouble(this.tbControlDutyCycle.Text.Replace(',', '.'));
				}
			}
			catch
			{
				// Any conversion failure shows this message and returns, so nothing is sent.
				MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.WRONG_POWERCONTROL_TYPE));
				return;
			}
			clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.FAIL;
			clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SET_POWER_PARA;
			DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(SHORT_MSG_TYPE.SET_POWER_PARA));
			UIHelper.CheckShortMsgResult(1, false);
		}

		/// <summary>
		/// Sends ENABLE_RED when the button is not checked and UNENABLE_RED otherwise. The
		/// guide-laser, external-emission, linear-correction, gate and external-modulation handlers
		/// below follow the same pattern with their own message pair.
		/// </summary>
		private void btnAimingBeam_Click(object sender, EventArgs e)
		{
			if (!this.btnAimingBeam.Checked)
			{
				clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.FAIL;
				clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ENABLE_RED;
				DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
				UIHelper.CheckShortMsgResult(0, true);
				return;
			}
			if (this.btnAimingBeam.Checked)
			{
				clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.FAIL;
				clsMainControl.ShortMsgType = SHORT_MSG_TYPE.UNENABLE_RED;
				DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
				UIHelper.CheckShortMsgResult(0, true);
			}
		}

		private void btnExternalControlGuideLaser_Click(object sender, EventArgs e)
		{
			if (!this.btnExternalControlGuideLaser.Checked)
			{
				clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.FAIL;
				clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ENABLE_ALLOW_REMOTEOPEN_RED;
				DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
				UIHelper.CheckShortMsgResult(0, true);
				return;
			}
			if (this.btnExternalControlGuideLaser.Checked)
			{
				clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.FAIL;
				clsMainControl.ShortMsgType = SHORT_MSG_TYPE.UNENABLE_ALLOW_REMOTEOPEN_RED;
				DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
				UIHelper.CheckShortMsgResult(0, true);
			}
		}

		private void btnExternalControlEmission_Click(object sender, EventArgs e)
		{
			if (!this.btnExternalControlEmission.Checked)
			{
				clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.FAIL;
				clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ENABLE_ALLOW_REMOTEOPEN_LASER;
				DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
				UIHelper.CheckShortMsgResult(0, true);
				return;
			}
			if (this.btnExternalControlEmission.Checked)
			{
				clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.FAIL;
				clsMainControl.ShortMsgType = SHORT_MSG_TYPE.UNENABLE_ALLOW_REMOTEOPEN_LASER;
				DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
				UIHelper.CheckShortMsgResult(0, true);
			}
		}

		private void btnLinearCorrection_Click(object sender, EventArgs e)
		{
			if (!this.btnLinearCorrection.Checked)
			{
				clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.FAIL;
				clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ENABLE_LINEAR_CORRECTION;
				DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
				UIHelper.CheckShortMsgResult(0, true);
				return;
			}
			clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.FAIL;
			clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DISENABLE_LINEAR_CORRECTION;
			DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
			UIHelper.CheckShortMsgResult(0, true);
		}

		/// <summary>
		/// When the AD module button is not checked, this sends the linear-correction enable or
		/// disable message that matches btnLinearCorrection's checked state. When it is checked, it
		/// sends UNABLE_EANLOGMODULATION.
		/// </summary>
		private void btnADModule_Click(object sender, EventArgs e)
		{
			if (!this.btnADModule.Checked)
			{
				if (this.btnLinearCorrection.Checked)
				{
					clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.FAIL;
					clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ENABLE_LINEAR_CORRECTION;
					DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
					UIHelper.CheckShortMsgResult(0, true);
				}
				else
				{
					clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.FAIL;
					clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DISENABLE_LINEAR_CORRECTION;
					DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
					UIHelper.CheckShortMsgResult(0, true);
				}
				return;
			}
			if (this.btnADModule.Checked)
			{
				clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.FAIL;
				clsMainControl.ShortMsgType = SHORT_MSG_TYPE.UNABLE_EANLOGMODULATION;
				DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
				UIHelper.CheckShortMsgResult(0, true);
			}
		}

		/// <summary>
		/// Despite its name, this handler reads btnGate and sends ENABLE_GATE or UNENABLE_GATE.
		/// </summary>
		private void btnInternalModulation_Click(object sender, EventArgs e)
		{
			if (!this.btnGate.Checked)
			{
				clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.FAIL;
				clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ENABLE_GATE;
				DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
				UIHelper.CheckShortMsgResult(0, true);
				return;
			}
			if (this.btnGate.Checked)
			{
				clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.FAIL;
				clsMainControl.ShortMsgType = SHORT_MSG_TYPE.UNENABLE_GATE;
				DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
				UIHelper.CheckShortMsgResult(0, true);
			}
		}

		private void btnExternalModulation_Click(object sender, EventArgs e)
		{
			if (!this.btnExternalModulation.Checked)
			{
				clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.FAIL;
				clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ENABLE_EXTERNALANALOG;
				DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
				UIHelper.CheckShortMsgResult(0, true);
				return;
			}
			if (this.btnExternalModulation.Checked)
			{
				clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.FAIL;
				clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DIENABLE_EXTERNALANALOG;
				DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
				UIHelper.CheckShortMsgResult(0, true);
			}
		}

		private void myBtnWave_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Refuses to send anything when DLL.mqttHelpler.IsServer() returns true, showing a message
		/// box and returning.
		/// </summary>
		private void btnEmissionOn_Click(object sender, EventArgs e)
		{
			if (DLL.mqttHelpler.IsServer())
			{
				MessageBox.Show("远程控制模式，禁止出光!");
				return;
			}
			// FrmAlarm is shown modally and disposed before clsMainControl.bEnableEmission is
			// read, so whatever value the flag holds once the dialog closes decides whether
			// EMISSION_ON is sent.
			FrmAlarm frmAlarm = new FrmAlarm();
			frmAlarm.ShowDialog();
			frmAlarm.Dispose();
			if (clsMainControl.bEnableEmission)
			{
				clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.FAIL;
				clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMISSION_ON;
				DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(SHORT_MSG_TYPE.EMISSION_ON));
				UIHelper.CheckShortMsgResult(0, false);
			}
		}

		/// <summary>
		/// Uses the same IsServer guard as the emission-on handler, but sends EMISSION_OFF without
		/// any dialog.
		/// </summary>
		private void btnEmissionOff_Click(object sender, EventArgs e)
		{
			if (DLL.mqttHelpler.IsServer())
			{
				MessageBox.Show("远程控制模式，禁止关光!");
				return;
			}
			clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.FAIL;
			clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMISSION_OFF;
			DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(SHORT_MSG_TYPE.EMISSION_OFF));
			UIHelper.CheckShortMsgResult(0, false);
		}

		/// <summary>
		/// Recomputes pulse width as 1000 × duty / (100 × frequency). Frequency 20 with duty 50
		/// gives 1000×50/2000 = "25.00".
		/// </summary>
		private void tbControlDutyCycle_TextChanged(object sender, EventArgs e)
		{
			double frequency = 0.0;
			double dutyCycle = 0.0;
			double pulseWidth = 0.0;
			bool frequencyParsed = false;
			bool dutyCycleParsed = false;
			bool pulseWidthParsed = false;
			frequencyParsed = double.TryParse(this.tbControlFrequency.Text.Trim().Replace(',', '.'), out frequency);
			dutyCycleParsed = double.TryParse(this.tbControlDutyCycle.Text.Trim().Replace(',', '.'), out dutyCycle);
			pulseWidthParsed = double.TryParse(this.tbControlPulseWidth.Text.Trim().Replace(',', '.'), out pulseWidth);
			// A zero frequency is skipped to avoid dividing by it. The update is also skipped
			// while the pulse-width box has focus, because that box's own handler then writes the
			// duty cycle and this handler must not overwrite what the user is typing.
			if (frequencyParsed && dutyCycleParsed && frequency != 0.0 && !this.tbControlPulseWidth.Focused)
			{
				this.tbControlPulseWidth.Text = (1000.0 * dutyCycle / (100.0 * frequency)).ToString("f2");
			}
		}

		/// <summary>
		/// Uses the same formula as the duty-cycle handler, but has no focus guard, so any
		/// frequency change, including one set from code, rewrites the pulse width when both values
		/// parse and frequency is non-zero.
		/// </summary>
		private void tbControlFrequency_TextChanged(object sender, EventArgs e)
		{
			double frequency = 0.0;
			double dutyCycle = 0.0;
			double pulseWidth = 0.0;
			bool frequencyParsed = false;
			bool dutyCycleParsed = false;
			bool pulseWidthParsed = false;
			frequencyParsed = double.TryParse(this.tbControlFrequency.Text.Trim().Replace(',', '.'), out frequency);
			dutyCycleParsed = double.TryParse(this.tbControlDutyCycle.Text.Trim().Replace(',', '.'), out dutyCycle);
			pulseWidthParsed = double.TryParse(this.tbControlPulseWidth.Text.Trim().Replace(',', '.'), out pulseWidth);
			if (frequencyParsed && dutyCycleParsed && frequency != 0.0)
			{
				this.tbControlPulseWidth.Text = (1000.0 * dutyCycle / (100.0 * frequency)).ToString("f2");
			}
		}

		/// <summary>
		/// Recomputes the duty cycle as 100 × pulse width × frequency / 1000: width 25 at frequency
		/// 20 gives "50.00".
		/// </summary>
		private void tbControlPulseWidth_TextChanged(object sender, EventArgs e)
		{
			double frequency = 0.0;
			double dutyCycle = 0.0;
			double pulseWidth = 0.0;
			bool frequencyParsed = false;
			bool dutyCycleParsed = false;
			bool pulseWidthParsed = false;
			frequencyParsed = double.TryParse(this.tbControlFrequency.Text.Trim().Replace(',', '.'), out frequency);
			dutyCycleParsed = double.TryParse(this.tbControlDutyCycle.Text.Trim().Replace(',', '.'), out dutyCycle);
			pulseWidthParsed = double.TryParse(this.tbControlPulseWidth.Text.Trim().Replace(',', '.'), out pulseWidth);
			// Skipped while the duty or frequency box has focus. Their handlers rewrite the pulse
			// width, which fires this event, and writing the duty cycle back then would fight the
			// user's typing.
			if (frequencyParsed && pulseWidthParsed && !this.tbControlDutyCycle.Focused && !this.tbControlFrequency.Focused)
			{
				this.tbControlDutyCycle.Text = (100.0 * pulseWidth * frequency / 1000.0).ToString("f2");
			}
		}

		/// <summary>
		/// Acts only when the percent title is checked. The slider value is tenths of a percent, so
		/// 755 gives 75.5%, and with iMaxPower 2000 the power box shows "1510".
		/// </summary>
		private void sliderPower_ValueChanged(object sender, EventArgs e)
		{
			if (this.lblTitlePowerPercent.Checked)
			{
				float percent = 0f;
				percent = (float)this.sliderPower.Value / 10f;
				this.tbControlPowerPercent.Text = percent.ToString();
				this.pPowerPercentValue.Width = (int)(percent * (float)this.pPowerPercentMax.Width / 100f);
				this.tbControlPowerValue.Text = (percent * (float)clsMainControl.iMaxPower / 100f).ToString("f0");
			}
		}

		/// <summary>
		/// Acts only while the user is typing in the value box with the value title checked. Text
		/// that does not parse, or a value outside 0 to iMaxPower, is ignored and leaves the other
		/// controls unchanged.
		/// </summary>
		private void tbControlPowerValue_TextChanged(object sender, EventArgs e)
		{
			if (this.lblTitlePowerValue.Checked && this.tbControlPowerValue.Focused)
			{
				float power = 0f;
				float percent = 0f;
				if (!float.TryParse(this.tbControlPowerValue.Text.Replace(',', '.'), out power))
				{
					return;
				}
				if ((double)power < 0.0 || (double)power > (double)clsMainControl.iMaxPower)
				{
					return;
				}
				// Converts power to percent: 500 out of 2000 gives 25, shown as "25.0" with the
				// slider at 250.
				percent = power * 100f / (float)clsMainControl.iMaxPower;
				this.tbControlPowerPercent.Text = percent.ToString("f1");
				this.sliderPower.Value = (int)(percent * 10f);
				this.pPowerPercentValue.Width = (int)(percent * (float)this.pPowerPercentMax.Width / 100f);
			}
		}

		/// <summary>
		/// Acts only while the user is typing in the percent box with the percent title checked, so
		/// text set from the slider handler does not come back here. Values outside 0 to 100 are
		/// ignored.
		/// </summary>
		private void tbControlPowerPercent_TextChanged(object sender, EventArgs e)
		{
			if (this.lblTitlePowerPercent.Checked && this.tbControlPowerPercent.Focused)
			{
				float percent = 0f;
				if (!float.TryParse(this.tbControlPowerPercent.Text.Replace(',', '.'), out percent))
				{
					return;
				}
				if ((double)percent < 0.0 || (double)percent > 100.0)
				{
					return;
				}
				this.sliderPower.Value = (int)(percent * 10f);
				this.pPowerPercentValue.Width = (int)(percent * (float)this.pPowerPercentMax.Width / 100f);
				// The power is truncated to an integer here, while the slider handler rounds with
				// "f0". For example, 75.55% of 2000 is 1511 here but "1511" or "1510" can differ
				// in other cases.
				this.tbControlPowerValue.Text = ((int)(percent * (float)clsMainControl.iMaxPower / 100f)).ToString();
			}
		}

		/// <summary>
		/// Sends RESET using the same check arguments as the set-power handler, which differ from
		/// those passed by the toggle handlers.
		/// </summary>
		private void btnClearAlarm_Click(object sender, EventArgs e)
		{
			clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.FAIL;
			clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RESET;
			DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
			UIHelper.CheckShortMsgResult(1, false);
		}

		/// <summary>
		/// This handler and the two below each open a dialog modally and dispose it once it closes.
		/// </summary>
		private void lblAbout_Click(object sender, EventArgs e)
		{
			FrmAbout frmAbout = new FrmAbout();
			frmAbout.ShowDialog();
			frmAbout.Dispose();
		}

		private void lblLicense_Click(object sender, EventArgs e)
		{
			FrmLicense frmLicense = new FrmLicense();
			frmLicense.ShowDialog();
			frmLicense.Dispose();
		}

		private void lblSelectMode_Click(object sender, EventArgs e)
		{
			FrmMode frmMode = new FrmMode();
			frmMode.ShowDialog();
			frmMode.Dispose();
		}
	}
}
