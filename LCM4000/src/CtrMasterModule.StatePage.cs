using System.ComponentModel;
using System.Drawing;
using System.Net.Sockets;
using System.Security;
using System.Windows.Forms;
using LCM4000;
using log4net;
using log4net.Config;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace LCM4000
{
   public partial class CtrMasterModule  : UserControl
   {
        //电源修正曲线初始化
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterModule));
            tbPowerCorrectionPowerMO6.Name = "tbPowerCorrectionPowerMO6";
            tbPowerCorrectionPowerMO6.Size = new System.Drawing.Size(53, 26);
            tbPowerCorrectionPowerMO6.TabIndex = 223;
            //
            // tbPowerCorrectionPowerPA2
            //
            this.tbPowerCorrectionPowerPA2.Location = new System.Drawing.Point(406, 381);
            this.tbPowerCorrectionPowerPA2.Name = "tbPowerCorrectionPowerPA2";
            this.tbPowerCorrectionPowerPA2.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPA2.TabIndex = 223;
            //
            // tbPowerCorrectionPowerMO2
            //
            this.tbPowerCorrectionPowerMO2.Location = new System.Drawing.Point(406, 325);
            this.tbPowerCorrectionPowerMO2.Name = "tbPowerCorrectionPowerMO2";
            this.tbPowerCorrectionPowerMO2.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMO2.TabIndex = 223;
            //
            // tbPowerCorrectionPowerPA4
            //
            this.tbPowerCorrectionPowerPA4.Location = new System.Drawing.Point(522, 381);
            this.tbPowerCorrectionPowerPA4.Name = "tbPowerCorrectionPowerPA4";
            this.tbPowerCorrectionPowerPA4.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPA4.TabIndex = 223;
            //
            // tbPowerCorrectionPowerMO4
            //
            this.tbPowerCorrectionPowerMO4.Location = new System.Drawing.Point(522, 325);
            this.tbPowerCorrectionPowerMO4.Name = "tbPowerCorrectionPowerMO4";
            this.tbPowerCorrectionPowerMO4.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMO4.TabIndex = 223;
            //
            // tbPowerCorrectionPowerPA0
            //
            this.tbPowerCorrectionPowerPA0.Location = new System.Drawing.Point(290, 381);
            this.tbPowerCorrectionPowerPA0.Name = "tbPowerCorrectionPowerPA0";
            this.tbPowerCorrectionPowerPA0.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPA0.TabIndex = 223;
            //
            // tbPowerCorrectionPowerMO0
            //
            this.tbPowerCorrectionPowerMO0.Location = new System.Drawing.Point(290, 325);
            this.tbPowerCorrectionPowerMO0.Name = "tbPowerCorrectionPowerMO0";
            this.tbPowerCorrectionPowerMO0.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMO0.TabIndex = 223;


            //
            // lblTitlePowerCorrectionCurrentPA
            //
            this.lblTitlePowerCorrectionCurrentPA.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerCorrectionCurrentPA.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePowerCorrectionCurrentPA.Location = new System.Drawing.Point(90, 410);
            this.lblTitlePowerCorrectionCurrentPA.Name = "lblTitlePowerCorrectionCurrentPA";
            this.lblTitlePowerCorrectionCurrentPA.Size = new System.Drawing.Size(201, 24);
            this.lblTitlePowerCorrectionCurrentPA.TabIndex = 222;
            this.lblTitlePowerCorrectionCurrentPA.Text = "二级电流百分数[%]";
            this.lblTitlePowerCorrectionCurrentPA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblTitlePowerCorrectionCurrentMO
            //
            this.lblTitlePowerCorrectionCurrentMO.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerCorrectionCurrentMO.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePowerCorrectionCurrentMO.Location = new System.Drawing.Point(90, 354);
            this.lblTitlePowerCorrectionCurrentMO.Name = "lblTitlePowerCorrectionCurrentMO";
            this.lblTitlePowerCorrectionCurrentMO.Size = new System.Drawing.Size(201, 24);
            this.lblTitlePowerCorrectionCurrentMO.TabIndex = 222;
            this.lblTitlePowerCorrectionCurrentMO.Text = "一级电流百分数[%]";
            this.lblTitlePowerCorrectionCurrentMO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ////
            //// label144
            ////
            this.label144.BackColor = System.Drawing.Color.Transparent;
            this.label144.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label144.Location = new System.Drawing.Point(875, 301);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(48, 24);
            this.label144.TabIndex = 222;
            this.label144.Text = "10";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ////
            //// label74
            ////
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label74.Location = new System.Drawing.Point(701, 301);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(48, 24);
            this.label74.TabIndex = 222;
            this.label74.Text = "7";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // lblTitlePowerCorrectionPowerPA
            //
            this.lblTitlePowerCorrectionPowerPA.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerCorrectionPowerPA.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePowerCorrectionPowerPA.Location = new System.Drawing.Point(90, 382);
            this.lblTitlePowerCorrectionPowerPA.Name = "lblTitlePowerCorrectionPowerPA";
            this.lblTitlePowerCorrectionPowerPA.Size = new System.Drawing.Size(201, 24);
            this.lblTitlePowerCorrectionPowerPA.TabIndex = 222;
            this.lblTitlePowerCorrectionPowerPA.Text = "二级功率表功率[%]";
            this.lblTitlePowerCorrectionPowerPA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // lblTitlePowerCorrectionPowerMO
            //
            this.lblTitlePowerCorrectionPowerMO.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerCorrectionPowerMO.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePowerCorrectionPowerMO.Location = new System.Drawing.Point(90, 326);
            this.lblTitlePowerCorrectionPowerMO.Name = "lblTitlePowerCorrectionPowerMO";
            this.lblTitlePowerCorrectionPowerMO.Size = new System.Drawing.Size(201, 24);
            this.lblTitlePowerCorrectionPowerMO.TabIndex = 222;
            this.lblTitlePowerCorrectionPowerMO.Text = "一级功率表功率[%]";
            this.lblTitlePowerCorrectionPowerMO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ////
            //// label25
            ////
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label25.Location = new System.Drawing.Point(817, 301);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(48, 24);
            this.label25.TabIndex = 222;
            this.label25.Text = "9";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ////
            //// label24
            ////
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label24.Location = new System.Drawing.Point(469, 301);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(48, 24);
            this.label24.TabIndex = 222;
            this.label24.Text = "3";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ////
            //// label23
            ////
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label23.Location = new System.Drawing.Point(643, 301);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(48, 24);
            this.label23.TabIndex = 222;
            this.label23.Text = "6";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ////
            //// label22
            ////
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label22.Location = new System.Drawing.Point(759, 301);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(48, 24);
            this.label22.TabIndex = 222;
            this.label22.Text = "8";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ////
            //// label21
            ////
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label21.Location = new System.Drawing.Point(585, 301);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(48, 24);
            this.label21.TabIndex = 222;
            this.label21.Text = "5";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ////
            //// label20
            ////
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label20.Location = new System.Drawing.Point(411, 301);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(48, 24);
            this.label20.TabIndex = 222;
            this.label20.Text = "2";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ////
            //// label18
            ////
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label18.Location = new System.Drawing.Point(527, 301);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(48, 24);
            this.label18.TabIndex = 222;
            this.label18.Text = "4";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ////
            //// label17
            ////
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label17.Location = new System.Drawing.Point(353, 301);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(48, 24);
            this.label17.TabIndex = 222;
            this.label17.Text = "1";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ////
            //// label16
            ////
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label16.Location = new System.Drawing.Point(295, 301);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(48, 24);
            this.label16.TabIndex = 222;
            this.label16.Text = "0";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            myBtnAutoReadPower.BackColor = System.Drawing.Color.Transparent;
            myBtnAutoReadPower.Checked = false;
            myBtnAutoReadPower.CheckStyleX = CheckStyle.style7;
            myBtnAutoReadPower.Cursor = System.Windows.Forms.Cursors.Hand;
            myBtnAutoReadPower.Location = new System.Drawing.Point(194, 198);
            myBtnAutoReadPower.Margin = new Padding(5, 8, 5, 8);
            myBtnAutoReadPower.Name = "myBtnAutoReadPower";

            myBtnAutoReadPower.Size = new System.Drawing.Size(88, 36);
            myBtnAutoReadPower.TabIndex = 229;
            myBtnAutoReadPower.Click += myBtnAutoReadPower_Click;

            tabItem_Para.AttachedControl = this.tabCtr_Para;
            tabItem_Para.Name = "tabItem_Para";
            tabItem_Para.Text = @"参数信息";

            tabCtr_State.Controls.Add(this.pbFactoryMode);
            tabCtr_State.Controls.Add(lblStateFactoryMode);

            tabCtr_State.Controls.Add(lblStateLinearCorrection);

            tabCtr_State.Controls.Add(this.tbPAVoltage);
            tabCtr_State.Controls.Add(this.tbCpldVersion);


            tabCtr_State.Controls.Add(this.tbTemp5);
            tabCtr_State.Controls.Add(this.tbTempV5);
            tabCtr_State.Controls.Add(this.tbTemp4);
            tabCtr_State.Controls.Add(this.tbTempV4);
            tabCtr_State.Controls.Add(this.tbTemp3);
            tabCtr_State.Controls.Add(this.tbTempV3);
            tabCtr_State.Controls.Add(this.tbTemp2);
            tabCtr_State.Controls.Add(this.tbTempV2);
            tabCtr_State.Controls.Add(this.tbTemp1);
            tabCtr_State.Controls.Add(this.tbTempV1);
            tabCtr_State.Controls.Add(this.tbMOMonitorVoltage);
            tabCtr_State.Controls.Add(this.tbMcuVersion);
            tabCtr_State.Controls.Add(this.lblTitleTemp5);
            tabCtr_State.Controls.Add(this.lblTitleTemp4);
            tabCtr_State.Controls.Add(this.lblTitleTemp3);
            tabCtr_State.Controls.Add(this.lblTitleTempVoltage5);
            tabCtr_State.Controls.Add(this.lblTitleTemp2);
            tabCtr_State.Controls.Add(this.lblTitleTempVoltage4);
            tabCtr_State.Controls.Add(this.lblTitleTempVoltage3);
            tabCtr_State.Controls.Add(this.lblTitleTemp1);
            tabCtr_State.Controls.Add(this.lblTitleTempVoltage2);
            tabCtr_State.Controls.Add(this.lblTitleTempVoltage1);


            tabCtr_State.Controls.Add(this.tbPowerV);
            tabCtr_State.Controls.Add(this.label60);


            tabCtr_State.Controls.Add(this.tbChipTemp);
            tabCtr_State.Controls.Add(this.lblTitleMOMonitorVoltage1);
            tabCtr_State.Controls.Add(this.lblTitleCPLDVersion);
            tabCtr_State.Controls.Add(this.lblTitlePowerV1);
            tabCtr_State.Controls.Add(this.lblTitleMCUVersion);
            tabCtr_State.Controls.Add(this.lblTitleChipTemperature);

            tabCtr_State.Controls.Add(lblStateMOON);
            tabCtr_State.Controls.Add(lblStateFPGAGuideLaserExternalControl);
            tabCtr_State.Controls.Add(this.lblStateRemotePinGuideLaser);
            tabCtr_State.Controls.Add(this.lblStateQCWMode);

            tabCtr_State.Controls.Add(this.lblStateMOPowerProtectOverCurrent);
            tabCtr_State.Controls.Add(this.lblStateRecSlaveMod);
            tabCtr_State.Controls.Add(this.lblStatePowerProtect2);
            tabCtr_State.Controls.Add(this.lblStateEmissionProtectEnable);
            tabCtr_State.Controls.Add(this.lblStateSendSlaveMod);
            tabCtr_State.Controls.Add(this.lblStatePowerProtect1);
            tabCtr_State.Controls.Add(this.lblStateMCUReady);
            tabCtr_State.Controls.Add(this.lblStateEmissionProtect2);
            tabCtr_State.Controls.Add(this.lblStateFPGARecMCUGuideLaserOn);
            tabCtr_State.Controls.Add(this.lblStateFPGAReceivesEmon);
            tabCtr_State.Controls.Add(this.lblStateRemotePinReset);
            tabCtr_State.Controls.Add(this.lblStateLaserReady);
            tabCtr_State.Controls.Add(this.lblStateREMMode);
            tabCtr_State.Controls.Add(this.lblStateAnalogSwitchOutputEnable);
            tabCtr_State.Controls.Add(this.lblStateExternalControlEmission);
            tabCtr_State.Controls.Add(this.lblStatePAON);
            tabCtr_State.Controls.Add(this.lblStateEmissionProtect1);
            tabCtr_State.Controls.Add(this.lblStateRemotePinLaserEN);
            tabCtr_State.Controls.Add(this.lblStateMainPowerOn);
            tabCtr_State.Controls.Add(this.lblStateRemotePinMOD);
            tabCtr_State.Controls.Add(this.lblStateRemotePinMainPowerOn);

            tabCtr_State.Controls.Add(this.pbLinearCorrection);

            tabCtr_State.Controls.Add(this.pbADG704Address0);
            tabCtr_State.Controls.Add(this.pbADG704Address1);
            tabCtr_State.Controls.Add(this.pbREMMode);
            tabCtr_State.Controls.Add(this.pbMOPowerProtectOverCurrent);
            tabCtr_State.Controls.Add(this.pbRecSlaveMod);
            tabCtr_State.Controls.Add(this.pbPowerProtect2);
            tabCtr_State.Controls.Add(this.pbEmissionProtectEnable);
            tabCtr_State.Controls.Add(this.pbSendSlaveMod);
            tabCtr_State.Controls.Add(this.pbPowerProtect1);
            tabCtr_State.Controls.Add(this.pbMCUReady);
            tabCtr_State.Controls.Add(this.pbEmissionProtect2);
            tabCtr_State.Controls.Add(this.pbFPGARecMCUGuideLaserOn);
            tabCtr_State.Controls.Add(this.pbFPGAReceivesEmon);
            tabCtr_State.Controls.Add(this.pbEmissionProtect1);
            tabCtr_State.Controls.Add(this.pbRemotePinMainPowerOn);

            tabCtr_State.Controls.Add(this.pbFPGAGuideLaserExternalControl);
            tabCtr_State.Controls.Add(this.pbADG704OutputEnable);
            tabCtr_State.Controls.Add(this.pbRemotePinMOD);
            tabCtr_State.Controls.Add(this.pbExternalControlEmission);
            tabCtr_State.Controls.Add(this.pbRemotePinGuideLaser);
            tabCtr_State.Controls.Add(this.pbRemotePinLaserEN);
            tabCtr_State.Controls.Add(this.pbRemotePinReset);
            tabCtr_State.Controls.Add(this.pbQCWMode);
            tabCtr_State.Controls.Add(this.pbMainPowerOn);
            tabCtr_State.Controls.Add(this.pbLaserReady);
            tabCtr_State.Dock = System.Windows.Forms.DockStyle.Fill;
            tabCtr_State.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            tabCtr_State.Location = new System.Drawing.Point(0, 33);
            tabCtr_State.Name = "tabCtr_State";
            tabCtr_State.Padding = new System.Windows.Forms.Padding(1);
            tabCtr_State.Size = new System.Drawing.Size(1006, 439);
            tabCtr_State.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            tabCtr_State.Style.BackColor2.Color = System.Drawing.Color.White;
            tabCtr_State.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            tabCtr_State.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            tabCtr_State.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            tabCtr_State.Style.GradientAngle = 90;
            tabCtr_State.TabIndex = 1;
            tabCtr_State.TabItem = tabItem_State;
            // 
            // pbFactoryMode
            // 
            this.pbFactoryMode.BackColor = System.Drawing.Color.Transparent;
            this.pbFactoryMode.Image = ((System.Drawing.Image)(resources.GetObject("pbFactoryMode.Image")));
            this.pbFactoryMode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbFactoryMode.Location = new System.Drawing.Point(21, 317);
            this.pbFactoryMode.Name = "pbFactoryMode";
            this.pbFactoryMode.Size = new System.Drawing.Size(24, 24);
            this.pbFactoryMode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFactoryMode.TabIndex = 143;
            this.pbFactoryMode.TabStop = false;

            ////
            //// lblStateFactoryMode
            ////
            this.lblStateFactoryMode.BackColor = System.Drawing.Color.Transparent;
            this.lblStateFactoryMode.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateFactoryMode.Location = new System.Drawing.Point(46, 317);
            this.lblStateFactoryMode.Name = "lblStateFactoryMode";
            this.lblStateFactoryMode.Size = new System.Drawing.Size(135, 24);
            this.lblStateFactoryMode.TabIndex = 142;
            this.lblStateFactoryMode.Text = "工厂模式";
            this.lblStateFactoryMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            ////
            //// lblStateLinearCorrection
            ////
            this.lblStateLinearCorrection.BackColor = System.Drawing.Color.Transparent;
            this.lblStateLinearCorrection.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateLinearCorrection.Location = new System.Drawing.Point(46, 289);
            this.lblStateLinearCorrection.Name = "lblStateLinearCorrection";
            this.lblStateLinearCorrection.Size = new System.Drawing.Size(135, 24);
            this.lblStateLinearCorrection.TabIndex = 142;
            this.lblStateLinearCorrection.Text = "功率修正";
            this.lblStateLinearCorrection.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            ////
            //// tbPAVoltage
            ////
            this.tbPAVoltage.Location = new System.Drawing.Point(732, 240);
            this.tbPAVoltage.Name = "tbPAVoltage";
            this.tbPAVoltage.Size = new System.Drawing.Size(57, 26);
            this.tbPAVoltage.TabIndex = 116;

            ////
            //// tbCpldVersion
            ////
            this.tbCpldVersion.Location = new System.Drawing.Point(931, 240);
            this.tbCpldVersion.Name = "tbCpldVersion";
            this.tbCpldVersion.Size = new System.Drawing.Size(57, 26);
            this.tbCpldVersion.TabIndex = 116;
            ////
            //// tbTemp5
            ////
            this.tbTemp5.Location = new System.Drawing.Point(732, 144);
            this.tbTemp5.Name = "tbTemp5";
            this.tbTemp5.Size = new System.Drawing.Size(57, 26);
            this.tbTemp5.TabIndex = 116;
            ////
            //// tbTempV5
            ////
            this.tbTempV5.Location = new System.Drawing.Point(931, 144);
            this.tbTempV5.Name = "tbTempV5";
            this.tbTempV5.Size = new System.Drawing.Size(57, 26);
            this.tbTempV5.TabIndex = 116;

            ////
            //// tbTemp4
            ////
            this.tbTemp4.Location = new System.Drawing.Point(732, 112);
            this.tbTemp4.Name = "tbTemp4";
            this.tbTemp4.Size = new System.Drawing.Size(57, 26);
            this.tbTemp4.TabIndex = 116;
            ////
            //// tbTempV4
            ////
            this.tbTempV4.Location = new System.Drawing.Point(931, 112);
            this.tbTempV4.Name = "tbTempV4";
            this.tbTempV4.Size = new System.Drawing.Size(57, 26);
            this.tbTempV4.TabIndex = 116;

            ////
            //// tbTemp3
            ////
            this.tbTemp3.Location = new System.Drawing.Point(732, 80);
            this.tbTemp3.Name = "tbTemp3";
            this.tbTemp3.Size = new System.Drawing.Size(57, 26);
            this.tbTemp3.TabIndex = 116;
            ////
            //// tbTempV3
            ////
            this.tbTempV3.Location = new System.Drawing.Point(931, 80);
            this.tbTempV3.Name = "tbTempV3";
            this.tbTempV3.Size = new System.Drawing.Size(57, 26);
            this.tbTempV3.TabIndex = 116;

            ////
            //// tbTemp2
            ////
            this.tbTemp2.Location = new System.Drawing.Point(732, 48);
            this.tbTemp2.Name = "tbTemp2";
            this.tbTemp2.Size = new System.Drawing.Size(57, 26);
            this.tbTemp2.TabIndex = 116;
            ////
            //// tbTempV2
            ////
            this.tbTempV2.Location = new System.Drawing.Point(931, 48);
            this.tbTempV2.Name = "tbTempV2";
            this.tbTempV2.Size = new System.Drawing.Size(57, 26);
            this.tbTempV2.TabIndex = 116;

            ////
            //// tbTemp1
            ////
            this.tbTemp1.Location = new System.Drawing.Point(732, 16);
            this.tbTemp1.Name = "tbTemp1";
            this.tbTemp1.Size = new System.Drawing.Size(57, 26);
            this.tbTemp1.TabIndex = 116;
            ////
            //// tbTempV1
            ////
            this.tbTempV1.Location = new System.Drawing.Point(931, 16);
            this.tbTempV1.Name = "tbTempV1";
            this.tbTempV1.Size = new System.Drawing.Size(57, 26);
            this.tbTempV1.TabIndex = 116;

            ////
            //// tbMOMonitorVoltage
            ////
            this.tbMOMonitorVoltage.Location = new System.Drawing.Point(732, 208);
            this.tbMOMonitorVoltage.Name = "tbMOMonitorVoltage";
            this.tbMOMonitorVoltage.Size = new System.Drawing.Size(57, 26);
            this.tbMOMonitorVoltage.TabIndex = 116;
            ////
            //// tbMcuVersion
            ////
            this.tbMcuVersion.Location = new System.Drawing.Point(931, 208);
            this.tbMcuVersion.Name = "tbMcuVersion";
            this.tbMcuVersion.Size = new System.Drawing.Size(57, 26);
            this.tbMcuVersion.TabIndex = 116;
            ////
            //// lblTitleTemp5
            ////
            this.lblTitleTemp5.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleTemp5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleTemp5.Location = new System.Drawing.Point(614, 147);
            this.lblTitleTemp5.Name = "lblTitleTemp5";
            this.lblTitleTemp5.Size = new System.Drawing.Size(117, 20);
            this.lblTitleTemp5.TabIndex = 115;
            this.lblTitleTemp5.Text = "温度5[℃]";
            this.lblTitleTemp5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ////
            //// lblTitleTemp4
            ////
            this.lblTitleTemp4.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleTemp4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleTemp4.Location = new System.Drawing.Point(614, 115);
            this.lblTitleTemp4.Name = "lblTitleTemp4";
            this.lblTitleTemp4.Size = new System.Drawing.Size(117, 20);
            this.lblTitleTemp4.TabIndex = 115;
            this.lblTitleTemp4.Text = "温度4[℃]";
            this.lblTitleTemp4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ////
            //// lblTitleTemp3
            ////
            this.lblTitleTemp3.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleTemp3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleTemp3.Location = new System.Drawing.Point(614, 83);
            this.lblTitleTemp3.Name = "lblTitleTemp3";
            this.lblTitleTemp3.Size = new System.Drawing.Size(117, 20);
            this.lblTitleTemp3.TabIndex = 115;
            this.lblTitleTemp3.Text = "温度3[℃]";
            this.lblTitleTemp3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            ////
            //// lblTitleTempVoltage5
            ////
            this.lblTitleTempVoltage5.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleTempVoltage5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleTempVoltage5.Location = new System.Drawing.Point(813, 147);
            this.lblTitleTempVoltage5.Name = "lblTitleTempVoltage5";
            this.lblTitleTempVoltage5.Size = new System.Drawing.Size(117, 20);
            this.lblTitleTempVoltage5.TabIndex = 115;
            this.lblTitleTempVoltage5.Text = "温度5[V]";
            this.lblTitleTempVoltage5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ////
            //// lblTitleTemp2
            ////
            this.lblTitleTemp2.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleTemp2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleTemp2.Location = new System.Drawing.Point(614, 51);
            this.lblTitleTemp2.Name = "lblTitleTemp2";
            this.lblTitleTemp2.Size = new System.Drawing.Size(117, 20);
            this.lblTitleTemp2.TabIndex = 115;
            this.lblTitleTemp2.Text = "温度2[℃]";
            this.lblTitleTemp2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ////
            //// lblTitleTempVoltage4
            ////
            this.lblTitleTempVoltage4.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleTempVoltage4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleTempVoltage4.Location = new System.Drawing.Point(813, 115);
            this.lblTitleTempVoltage4.Name = "lblTitleTempVoltage4";
            this.lblTitleTempVoltage4.Size = new System.Drawing.Size(117, 20);
            this.lblTitleTempVoltage4.TabIndex = 115;
            this.lblTitleTempVoltage4.Text = "温度4[V]";
            this.lblTitleTempVoltage4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ////
            //// lblTitleTempVoltage3
            ////
            this.lblTitleTempVoltage3.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleTempVoltage3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleTempVoltage3.Location = new System.Drawing.Point(813, 83);
            this.lblTitleTempVoltage3.Name = "lblTitleTempVoltage3";
            this.lblTitleTempVoltage3.Size = new System.Drawing.Size(117, 20);
            this.lblTitleTempVoltage3.TabIndex = 115;
            this.lblTitleTempVoltage3.Text = "温度3[V]";
            this.lblTitleTempVoltage3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ////
            //// lblTitleTemp1
            ////
            this.lblTitleTemp1.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleTemp1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleTemp1.Location = new System.Drawing.Point(614, 19);
            this.lblTitleTemp1.Name = "lblTitleTemp1";
            this.lblTitleTemp1.Size = new System.Drawing.Size(117, 20);
            this.lblTitleTemp1.TabIndex = 115;
            this.lblTitleTemp1.Text = "温度1[℃]";
            this.lblTitleTemp1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ////
            //// lblTitleTempVoltage2
            ////
            this.lblTitleTempVoltage2.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleTempVoltage2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleTempVoltage2.Location = new System.Drawing.Point(813, 51);
            this.lblTitleTempVoltage2.Name = "lblTitleTempVoltage2";
            this.lblTitleTempVoltage2.Size = new System.Drawing.Size(117, 20);
            this.lblTitleTempVoltage2.TabIndex = 115;
            this.lblTitleTempVoltage2.Text = "温度2[V]";
            this.lblTitleTempVoltage2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ////
            //// lblTitleTempVoltage1
            ////
            this.lblTitleTempVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleTempVoltage1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleTempVoltage1.Location = new System.Drawing.Point(813, 19);
            this.lblTitleTempVoltage1.Name = "lblTitleTempVoltage1";
            this.lblTitleTempVoltage1.Size = new System.Drawing.Size(117, 20);
            this.lblTitleTempVoltage1.TabIndex = 115;
            this.lblTitleTempVoltage1.Text = "温度1[V]";
            this.lblTitleTempVoltage1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            ////
            //// tbPowerV
            ////
            this.tbPowerV.Location = new System.Drawing.Point(732, 176);
            this.tbPowerV.Name = "tbPowerV";
            this.tbPowerV.Size = new System.Drawing.Size(57, 26);
            this.tbPowerV.TabIndex = 116;
            ////
            //// label60
            ////
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label60.Location = new System.Drawing.Point(593, 243);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(138, 20);
            this.label60.TabIndex = 115;
            this.label60.Text = "VSet[V]";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            ////
            //// tbChipTemp
            ////
            this.tbChipTemp.Location = new System.Drawing.Point(931, 176);
            this.tbChipTemp.Name = "tbChipTemp";
            this.tbChipTemp.Size = new System.Drawing.Size(57, 26);
            this.tbChipTemp.TabIndex = 116;
            ////
            //// lblTitleMOMonitorVoltage1
            ////
            this.lblTitleMOMonitorVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleMOMonitorVoltage1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleMOMonitorVoltage1.Location = new System.Drawing.Point(593, 211);
            this.lblTitleMOMonitorVoltage1.Name = "lblTitleMOMonitorVoltage1";
            this.lblTitleMOMonitorVoltage1.Size = new System.Drawing.Size(138, 20);
            this.lblTitleMOMonitorVoltage1.TabIndex = 115;
            this.lblTitleMOMonitorVoltage1.Text = "一级监控电压[V]";
            this.lblTitleMOMonitorVoltage1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ////
            //// lblTitleCPLDVersion
            ////
            this.lblTitleCPLDVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleCPLDVersion.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleCPLDVersion.Location = new System.Drawing.Point(795, 243);
            this.lblTitleCPLDVersion.Name = "lblTitleCPLDVersion";
            this.lblTitleCPLDVersion.Size = new System.Drawing.Size(135, 20);
            this.lblTitleCPLDVersion.TabIndex = 115;
            this.lblTitleCPLDVersion.Text = "CPLD版本号";
            this.lblTitleCPLDVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ////
            //// lblTitlePowerV1
            ////
            this.lblTitlePowerV1.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerV1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePowerV1.Location = new System.Drawing.Point(593, 179);
            this.lblTitlePowerV1.Name = "lblTitlePowerV1";
            this.lblTitlePowerV1.Size = new System.Drawing.Size(138, 20);
            this.lblTitlePowerV1.TabIndex = 115;
            this.lblTitlePowerV1.Text = "二级监控电压[V]";
            this.lblTitlePowerV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ////
            //// lblTitleMCUVersion
            ////
            this.lblTitleMCUVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleMCUVersion.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleMCUVersion.Location = new System.Drawing.Point(795, 211);
            this.lblTitleMCUVersion.Name = "lblTitleMCUVersion";
            this.lblTitleMCUVersion.Size = new System.Drawing.Size(135, 20);
            this.lblTitleMCUVersion.TabIndex = 115;
            this.lblTitleMCUVersion.Text = "单片机版本号";
            this.lblTitleMCUVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ////
            //// lblTitleChipTemperature
            ////
            this.lblTitleChipTemperature.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleChipTemperature.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleChipTemperature.Location = new System.Drawing.Point(795, 179);
            this.lblTitleChipTemperature.Name = "lblTitleChipTemperature";
            this.lblTitleChipTemperature.Size = new System.Drawing.Size(135, 20);
            this.lblTitleChipTemperature.TabIndex = 115;
            this.lblTitleChipTemperature.Text = "单片机芯片温度[℃]";
            this.lblTitleChipTemperature.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ////
            //// lblStateMOON
            ////
            this.lblStateMOON.BackColor = System.Drawing.Color.Transparent;
            this.lblStateMOON.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateMOON.Location = new System.Drawing.Point(47, 373);
            this.lblStateMOON.Name = "lblStateMOON";
            this.lblStateMOON.Size = new System.Drawing.Size(222, 24);
            this.lblStateMOON.TabIndex = 114;
            this.lblStateMOON.Text = "一级选通";
            this.lblStateMOON.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            ////
            //// lblStateFPGAGuideLaserExternalControl
            ////
            this.lblStateFPGAGuideLaserExternalControl.BackColor = System.Drawing.Color.Transparent;
            this.lblStateFPGAGuideLaserExternalControl.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateFPGAGuideLaserExternalControl.Location = new System.Drawing.Point(302, 9);
            this.lblStateFPGAGuideLaserExternalControl.Name = "lblStateFPGAGuideLaserExternalControl";
            this.lblStateFPGAGuideLaserExternalControl.Size = new System.Drawing.Size(222, 24);
            this.lblStateFPGAGuideLaserExternalControl.TabIndex = 114;
            this.lblStateFPGAGuideLaserExternalControl.Text = "FPGA红光外控";
            this.lblStateFPGAGuideLaserExternalControl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            ////
            //// lblStateRemotePinGuideLaser
            ////
            this.lblStateRemotePinGuideLaser.BackColor = System.Drawing.Color.Transparent;
            this.lblStateRemotePinGuideLaser.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateRemotePinGuideLaser.Location = new System.Drawing.Point(47, 233);
            this.lblStateRemotePinGuideLaser.Name = "lblStateRemotePinGuideLaser";
            this.lblStateRemotePinGuideLaser.Size = new System.Drawing.Size(200, 24);
            this.lblStateRemotePinGuideLaser.TabIndex = 114;
            this.lblStateRemotePinGuideLaser.Text = "外部红光控制信号状态";
            this.lblStateRemotePinGuideLaser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblStateQCWMode
            ////
            this.lblStateQCWMode.BackColor = System.Drawing.Color.Transparent;
            this.lblStateQCWMode.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateQCWMode.Location = new System.Drawing.Point(46, 65);
            this.lblStateQCWMode.Name = "lblStateQCWMode";
            this.lblStateQCWMode.Size = new System.Drawing.Size(200, 24);
            this.lblStateQCWMode.TabIndex = 114;
            this.lblStateQCWMode.Text = "QCW模式";
            this.lblStateQCWMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            ////
            //// lblStateMOPowerProtectOverCurrent
            ////
            this.lblStateMOPowerProtectOverCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblStateMOPowerProtectOverCurrent.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateMOPowerProtectOverCurrent.Location = new System.Drawing.Point(302, 317);
            this.lblStateMOPowerProtectOverCurrent.Name = "lblStateMOPowerProtectOverCurrent";
            this.lblStateMOPowerProtectOverCurrent.Size = new System.Drawing.Size(282, 24);
            this.lblStateMOPowerProtectOverCurrent.TabIndex = 114;
            this.lblStateMOPowerProtectOverCurrent.Text = "一级出光保护已超过电流值";
            this.lblStateMOPowerProtectOverCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblStateRecSlaveMod
            ////
            this.lblStateRecSlaveMod.BackColor = System.Drawing.Color.Transparent;
            this.lblStateRecSlaveMod.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateRecSlaveMod.Location = new System.Drawing.Point(302, 289);
            this.lblStateRecSlaveMod.Name = "lblStateRecSlaveMod";
            this.lblStateRecSlaveMod.Size = new System.Drawing.Size(222, 24);
            this.lblStateRecSlaveMod.TabIndex = 114;
            this.lblStateRecSlaveMod.Text = "从控返回的状态信号";
            this.lblStateRecSlaveMod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblStatePowerProtect2
            ////
            this.lblStatePowerProtect2.BackColor = System.Drawing.Color.Transparent;
            this.lblStatePowerProtect2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStatePowerProtect2.Location = new System.Drawing.Point(302, 233);
            this.lblStatePowerProtect2.Name = "lblStatePowerProtect2";
            this.lblStatePowerProtect2.Size = new System.Drawing.Size(222, 24);
            this.lblStatePowerProtect2.TabIndex = 114;
            this.lblStatePowerProtect2.Text = "一级功率检测信号电平";
            this.lblStatePowerProtect2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblStateEmissionProtectEnable
            ////
            this.lblStateEmissionProtectEnable.BackColor = System.Drawing.Color.Transparent;
            this.lblStateEmissionProtectEnable.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateEmissionProtectEnable.Location = new System.Drawing.Point(302, 121);
            this.lblStateEmissionProtectEnable.Name = "lblStateEmissionProtectEnable";
            this.lblStateEmissionProtectEnable.Size = new System.Drawing.Size(222, 24);
            this.lblStateEmissionProtectEnable.TabIndex = 114;
            this.lblStateEmissionProtectEnable.Text = "二级出光保护检测已生效";
            this.lblStateEmissionProtectEnable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblStateSendSlaveMod
            ////
            this.lblStateSendSlaveMod.BackColor = System.Drawing.Color.Transparent;
            this.lblStateSendSlaveMod.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateSendSlaveMod.Location = new System.Drawing.Point(302, 261);
            this.lblStateSendSlaveMod.Name = "lblStateSendSlaveMod";
            this.lblStateSendSlaveMod.Size = new System.Drawing.Size(222, 24);
            this.lblStateSendSlaveMod.TabIndex = 114;
            this.lblStateSendSlaveMod.Text = "发给从控的出光信号";
            this.lblStateSendSlaveMod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblStatePowerProtect1
            ////
            this.lblStatePowerProtect1.BackColor = System.Drawing.Color.Transparent;
            this.lblStatePowerProtect1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStatePowerProtect1.Location = new System.Drawing.Point(302, 205);
            this.lblStatePowerProtect1.Name = "lblStatePowerProtect1";
            this.lblStatePowerProtect1.Size = new System.Drawing.Size(222, 24);
            this.lblStatePowerProtect1.TabIndex = 114;
            this.lblStatePowerProtect1.Text = "二级功率检测信号电平";
            this.lblStatePowerProtect1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblStateMCUReady
            ////
            this.lblStateMCUReady.BackColor = System.Drawing.Color.Transparent;
            this.lblStateMCUReady.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateMCUReady.Location = new System.Drawing.Point(302, 93);
            this.lblStateMCUReady.Name = "lblStateMCUReady";
            this.lblStateMCUReady.Size = new System.Drawing.Size(222, 24);
            this.lblStateMCUReady.TabIndex = 114;
            this.lblStateMCUReady.Text = "FPGA收到单片机准备好";
            this.lblStateMCUReady.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblStateEmissionProtect2
            ////
            this.lblStateEmissionProtect2.BackColor = System.Drawing.Color.Transparent;
            this.lblStateEmissionProtect2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateEmissionProtect2.Location = new System.Drawing.Point(302, 177);
            this.lblStateEmissionProtect2.Name = "lblStateEmissionProtect2";
            this.lblStateEmissionProtect2.Size = new System.Drawing.Size(232, 24);
            this.lblStateEmissionProtect2.TabIndex = 114;
            this.lblStateEmissionProtect2.Text = "一级出光检测信号电平";
            this.lblStateEmissionProtect2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblStateFPGARecMCUGuideLaserOn
            ////
            this.lblStateFPGARecMCUGuideLaserOn.BackColor = System.Drawing.Color.Transparent;
            this.lblStateFPGARecMCUGuideLaserOn.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateFPGARecMCUGuideLaserOn.Location = new System.Drawing.Point(302, 37);
            this.lblStateFPGARecMCUGuideLaserOn.Name = "lblStateFPGARecMCUGuideLaserOn";
            this.lblStateFPGARecMCUGuideLaserOn.Size = new System.Drawing.Size(232, 24);
            this.lblStateFPGARecMCUGuideLaserOn.TabIndex = 114;
            this.lblStateFPGARecMCUGuideLaserOn.Text = "FPGA收到单片机下发的红光开";
            this.lblStateFPGARecMCUGuideLaserOn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblStateFPGAReceivesEmon
            ////
            this.lblStateFPGAReceivesEmon.BackColor = System.Drawing.Color.Transparent;
            this.lblStateFPGAReceivesEmon.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateFPGAReceivesEmon.Location = new System.Drawing.Point(302, 65);
            this.lblStateFPGAReceivesEmon.Name = "lblStateFPGAReceivesEmon";
            this.lblStateFPGAReceivesEmon.Size = new System.Drawing.Size(232, 24);
            this.lblStateFPGAReceivesEmon.TabIndex = 114;
            this.lblStateFPGAReceivesEmon.Text = "FPGA收到单片机下发的激光开";
            this.lblStateFPGAReceivesEmon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblStateRemotePinReset
            ////
            this.lblStateRemotePinReset.BackColor = System.Drawing.Color.Transparent;
            this.lblStateRemotePinReset.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateRemotePinReset.Location = new System.Drawing.Point(47, 177);
            this.lblStateRemotePinReset.Name = "lblStateRemotePinReset";
            this.lblStateRemotePinReset.Size = new System.Drawing.Size(200, 24);
            this.lblStateRemotePinReset.TabIndex = 114;
            this.lblStateRemotePinReset.Text = "外部异常复位信号状态";
            this.lblStateRemotePinReset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblStateLaserReady
            ////
            this.lblStateLaserReady.BackColor = System.Drawing.Color.Transparent;
            this.lblStateLaserReady.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateLaserReady.Location = new System.Drawing.Point(46, 9);
            this.lblStateLaserReady.Name = "lblStateLaserReady";
            this.lblStateLaserReady.Size = new System.Drawing.Size(200, 24);
            this.lblStateLaserReady.TabIndex = 114;
            this.lblStateLaserReady.Text = "激光器准备";
            this.lblStateLaserReady.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblStateREMMode
            ////
            this.lblStateREMMode.BackColor = System.Drawing.Color.Transparent;
            this.lblStateREMMode.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateREMMode.Location = new System.Drawing.Point(47, 121);
            this.lblStateREMMode.Name = "lblStateREMMode";
            this.lblStateREMMode.Size = new System.Drawing.Size(200, 24);
            this.lblStateREMMode.TabIndex = 114;
            this.lblStateREMMode.Text = "REM模式";
            this.lblStateREMMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblStateAnalogSwitchOutputEnable
            ////
            this.lblStateAnalogSwitchOutputEnable.BackColor = System.Drawing.Color.Transparent;
            this.lblStateAnalogSwitchOutputEnable.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateAnalogSwitchOutputEnable.Location = new System.Drawing.Point(47, 345);
            this.lblStateAnalogSwitchOutputEnable.Name = "lblStateAnalogSwitchOutputEnable";
            this.lblStateAnalogSwitchOutputEnable.Size = new System.Drawing.Size(222, 24);
            this.lblStateAnalogSwitchOutputEnable.TabIndex = 114;
            this.lblStateAnalogSwitchOutputEnable.Text = "模拟开关输出使能";
            this.lblStateAnalogSwitchOutputEnable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblStateExternalControlEmission
            ////
            this.lblStateExternalControlEmission.BackColor = System.Drawing.Color.Transparent;
            this.lblStateExternalControlEmission.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateExternalControlEmission.Location = new System.Drawing.Point(46, 93);
            this.lblStateExternalControlEmission.Name = "lblStateExternalControlEmission";
            this.lblStateExternalControlEmission.Size = new System.Drawing.Size(200, 24);
            this.lblStateExternalControlEmission.TabIndex = 114;
            this.lblStateExternalControlEmission.Text = "外控出光使能";
            this.lblStateExternalControlEmission.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblStatePAON
            ////
            this.lblStatePAON.BackColor = System.Drawing.Color.Transparent;
            this.lblStatePAON.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStatePAON.Location = new System.Drawing.Point(47, 401);
            this.lblStatePAON.Name = "lblStatePAON";
            this.lblStatePAON.Size = new System.Drawing.Size(222, 24);
            this.lblStatePAON.TabIndex = 114;
            this.lblStatePAON.Text = "二级选通";
            this.lblStatePAON.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblStateEmissionProtect1
            ////
            this.lblStateEmissionProtect1.BackColor = System.Drawing.Color.Transparent;
            this.lblStateEmissionProtect1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateEmissionProtect1.Location = new System.Drawing.Point(302, 149);
            this.lblStateEmissionProtect1.Name = "lblStateEmissionProtect1";
            this.lblStateEmissionProtect1.Size = new System.Drawing.Size(222, 24);
            this.lblStateEmissionProtect1.TabIndex = 114;
            this.lblStateEmissionProtect1.Text = "二级出光检测信号电平";
            this.lblStateEmissionProtect1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblStateRemotePinLaserEN
            ////
            this.lblStateRemotePinLaserEN.BackColor = System.Drawing.Color.Transparent;
            this.lblStateRemotePinLaserEN.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateRemotePinLaserEN.Location = new System.Drawing.Point(47, 205);
            this.lblStateRemotePinLaserEN.Name = "lblStateRemotePinLaserEN";
            this.lblStateRemotePinLaserEN.Size = new System.Drawing.Size(200, 24);
            this.lblStateRemotePinLaserEN.TabIndex = 114;
            this.lblStateRemotePinLaserEN.Text = "外部出光使能信号状态";
            this.lblStateRemotePinLaserEN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblStateMainPowerOn
            ////
            this.lblStateMainPowerOn.BackColor = System.Drawing.Color.Transparent;
            this.lblStateMainPowerOn.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateMainPowerOn.Location = new System.Drawing.Point(46, 37);
            this.lblStateMainPowerOn.Name = "lblStateMainPowerOn";
            this.lblStateMainPowerOn.Size = new System.Drawing.Size(200, 24);
            this.lblStateMainPowerOn.TabIndex = 114;
            this.lblStateMainPowerOn.Text = "主电源上电";
            this.lblStateMainPowerOn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblStateRemotePinMOD
            ////
            this.lblStateRemotePinMOD.BackColor = System.Drawing.Color.Transparent;
            this.lblStateRemotePinMOD.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateRemotePinMOD.Location = new System.Drawing.Point(47, 261);
            this.lblStateRemotePinMOD.Name = "lblStateRemotePinMOD";
            this.lblStateRemotePinMOD.Size = new System.Drawing.Size(200, 24);
            this.lblStateRemotePinMOD.TabIndex = 114;
            this.lblStateRemotePinMOD.Text = "外部MOD信号状态";
            this.lblStateRemotePinMOD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// lblStateRemotePinMainPowerOn
            ////
            this.lblStateRemotePinMainPowerOn.BackColor = System.Drawing.Color.Transparent;
            this.lblStateRemotePinMainPowerOn.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateRemotePinMainPowerOn.Location = new System.Drawing.Point(47, 149);
            this.lblStateRemotePinMainPowerOn.Name = "lblStateRemotePinMainPowerOn";
            this.lblStateRemotePinMainPowerOn.Size = new System.Drawing.Size(200, 24);
            this.lblStateRemotePinMainPowerOn.TabIndex = 114;
            this.lblStateRemotePinMainPowerOn.Text = "外部主电源上电信号状态";
            this.lblStateRemotePinMainPowerOn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// pbLinearCorrection
            ////
            this.pbLinearCorrection.BackColor = System.Drawing.Color.Transparent;
            this.pbLinearCorrection.Image = ((System.Drawing.Image)(resources.GetObject("pbLinearCorrection.Image")));
            this.pbLinearCorrection.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbLinearCorrection.Location = new System.Drawing.Point(21, 289);
            this.pbLinearCorrection.Name = "pbLinearCorrection";
            this.pbLinearCorrection.Size = new System.Drawing.Size(24, 24);
            this.pbLinearCorrection.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLinearCorrection.TabIndex = 143;
            this.pbLinearCorrection.TabStop = false;   

            ////
            //// pbADG704Address0
            ////
            this.pbADG704Address0.BackColor = System.Drawing.Color.Transparent;
            this.pbADG704Address0.Image = ((System.Drawing.Image)(resources.GetObject("pbADG704Address0.Image")));
            this.pbADG704Address0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbADG704Address0.Location = new System.Drawing.Point(21, 373);
            this.pbADG704Address0.Name = "pbADG704Address0";
            this.pbADG704Address0.Size = new System.Drawing.Size(24, 24);
            this.pbADG704Address0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbADG704Address0.TabIndex = 93;
            this.pbADG704Address0.TabStop = false;
            ////
            //// pbADG704Address1
            ////
            this.pbADG704Address1.BackColor = System.Drawing.Color.Transparent;
            this.pbADG704Address1.Image = ((System.Drawing.Image)(resources.GetObject("pbADG704Address1.Image")));
            this.pbADG704Address1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbADG704Address1.Location = new System.Drawing.Point(21, 401);
            this.pbADG704Address1.Name = "pbADG704Address1";
            this.pbADG704Address1.Size = new System.Drawing.Size(24, 24);
            this.pbADG704Address1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbADG704Address1.TabIndex = 94;
            this.pbADG704Address1.TabStop = false;
            ////
            //// pbREMMode
            ////
            this.pbREMMode.BackColor = System.Drawing.Color.Transparent;
            this.pbREMMode.Image = ((System.Drawing.Image)(resources.GetObject("pbREMMode.Image")));
            this.pbREMMode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbREMMode.Location = new System.Drawing.Point(21, 121);
            this.pbREMMode.Name = "pbREMMode";
            this.pbREMMode.Size = new System.Drawing.Size(24, 24);
            this.pbREMMode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbREMMode.TabIndex = 95;
            this.pbREMMode.TabStop = false;
            ////
            //// pbMOPowerProtectOverCurrent
            ////
            this.pbMOPowerProtectOverCurrent.BackColor = System.Drawing.Color.Transparent;
            this.pbMOPowerProtectOverCurrent.Image = ((System.Drawing.Image)(resources.GetObject("pbMOPowerProtectOverCurrent.Image")));
            this.pbMOPowerProtectOverCurrent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbMOPowerProtectOverCurrent.Location = new System.Drawing.Point(276, 317);
            this.pbMOPowerProtectOverCurrent.Name = "pbMOPowerProtectOverCurrent";
            this.pbMOPowerProtectOverCurrent.Size = new System.Drawing.Size(24, 24);
            this.pbMOPowerProtectOverCurrent.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbMOPowerProtectOverCurrent.TabIndex = 98;
            this.pbMOPowerProtectOverCurrent.TabStop = false;
            ////
            //// pbRecSlaveMod
            ////
            this.pbRecSlaveMod.BackColor = System.Drawing.Color.Transparent;
            this.pbRecSlaveMod.Image = ((System.Drawing.Image)(resources.GetObject("pbRecSlaveMod.Image")));
            this.pbRecSlaveMod.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbRecSlaveMod.Location = new System.Drawing.Point(276, 289);
            this.pbRecSlaveMod.Name = "pbRecSlaveMod";
            this.pbRecSlaveMod.Size = new System.Drawing.Size(24, 24);
            this.pbRecSlaveMod.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbRecSlaveMod.TabIndex = 98;
            this.pbRecSlaveMod.TabStop = false;
            ////
            //// pbPowerProtect2
            ////
            this.pbPowerProtect2.BackColor = System.Drawing.Color.Transparent;
            this.pbPowerProtect2.Image = ((System.Drawing.Image)(resources.GetObject("pbPowerProtect2.Image")));
            this.pbPowerProtect2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbPowerProtect2.Location = new System.Drawing.Point(276, 233);
            this.pbPowerProtect2.Name = "pbPowerProtect2";
            this.pbPowerProtect2.Size = new System.Drawing.Size(24, 24);
            this.pbPowerProtect2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbPowerProtect2.TabIndex = 98;
            this.pbPowerProtect2.TabStop = false;
            ////
            //// pbEmissionProtectEnable
            ////
            this.pbEmissionProtectEnable.BackColor = System.Drawing.Color.Transparent;
            this.pbEmissionProtectEnable.Image = ((System.Drawing.Image)(resources.GetObject("pbEmissionProtectEnable.Image")));
            this.pbEmissionProtectEnable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEmissionProtectEnable.Location = new System.Drawing.Point(276, 121);
            this.pbEmissionProtectEnable.Name = "pbEmissionProtectEnable";
            this.pbEmissionProtectEnable.Size = new System.Drawing.Size(24, 24);
            this.pbEmissionProtectEnable.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEmissionProtectEnable.TabIndex = 98;
            this.pbEmissionProtectEnable.TabStop = false;
            ////
            //// pbSendSlaveMod
            ////
            this.pbSendSlaveMod.BackColor = System.Drawing.Color.Transparent;
            this.pbSendSlaveMod.Image = ((System.Drawing.Image)(resources.GetObject("pbSendSlaveMod.Image")));
            this.pbSendSlaveMod.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSendSlaveMod.Location = new System.Drawing.Point(276, 261);
            this.pbSendSlaveMod.Name = "pbSendSlaveMod";
            this.pbSendSlaveMod.Size = new System.Drawing.Size(24, 24);
            this.pbSendSlaveMod.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSendSlaveMod.TabIndex = 98;
            this.pbSendSlaveMod.TabStop = false;
            ////
            //// pbPowerProtect1
            ////
            this.pbPowerProtect1.BackColor = System.Drawing.Color.Transparent;
            this.pbPowerProtect1.Image = ((System.Drawing.Image)(resources.GetObject("pbPowerProtect1.Image")));
            this.pbPowerProtect1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbPowerProtect1.Location = new System.Drawing.Point(276, 205);
            this.pbPowerProtect1.Name = "pbPowerProtect1";
            this.pbPowerProtect1.Size = new System.Drawing.Size(24, 24);
            this.pbPowerProtect1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbPowerProtect1.TabIndex = 98;
            this.pbPowerProtect1.TabStop = false;
            ////
            //// pbMCUReady
            ////
            this.pbMCUReady.BackColor = System.Drawing.Color.Transparent;
            this.pbMCUReady.Image = ((System.Drawing.Image)(resources.GetObject("pbMCUReady.Image")));
            this.pbMCUReady.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbMCUReady.Location = new System.Drawing.Point(276, 93);
            this.pbMCUReady.Name = "pbMCUReady";
            this.pbMCUReady.Size = new System.Drawing.Size(24, 24);
            this.pbMCUReady.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbMCUReady.TabIndex = 98;
            this.pbMCUReady.TabStop = false;
            ////
            //// pbEmissionProtect2
            ////
            this.pbEmissionProtect2.BackColor = System.Drawing.Color.Transparent;
            this.pbEmissionProtect2.Image = ((System.Drawing.Image)(resources.GetObject("pbEmissionProtect2.Image")));
            this.pbEmissionProtect2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEmissionProtect2.Location = new System.Drawing.Point(276, 177);
            this.pbEmissionProtect2.Name = "pbEmissionProtect2";
            this.pbEmissionProtect2.Size = new System.Drawing.Size(24, 24);
            this.pbEmissionProtect2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEmissionProtect2.TabIndex = 98;
            this.pbEmissionProtect2.TabStop = false;
            ////
            //// pbFPGARecMCUGuideLaserOn
            ////
            this.pbFPGARecMCUGuideLaserOn.BackColor = System.Drawing.Color.Transparent;
            this.pbFPGARecMCUGuideLaserOn.Image = ((System.Drawing.Image)(resources.GetObject("pbFPGARecMCUGuideLaserOn.Image")));
            this.pbFPGARecMCUGuideLaserOn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbFPGARecMCUGuideLaserOn.Location = new System.Drawing.Point(276, 37);
            this.pbFPGARecMCUGuideLaserOn.Name = "pbFPGARecMCUGuideLaserOn";
            this.pbFPGARecMCUGuideLaserOn.Size = new System.Drawing.Size(24, 24);
            this.pbFPGARecMCUGuideLaserOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFPGARecMCUGuideLaserOn.TabIndex = 98;
            this.pbFPGARecMCUGuideLaserOn.TabStop = false;
            ////
            //// pbFPGAReceivesEmon
            ////
            this.pbFPGAReceivesEmon.BackColor = System.Drawing.Color.Transparent;
            this.pbFPGAReceivesEmon.Image = ((System.Drawing.Image)(resources.GetObject("pbFPGAReceivesEmon.Image")));
            this.pbFPGAReceivesEmon.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbFPGAReceivesEmon.Location = new System.Drawing.Point(276, 65);
            this.pbFPGAReceivesEmon.Name = "pbFPGAReceivesEmon";
        }
    }
}
