/*
 * Lays out three styled tab panels, fills their group boxes with resource-localized controls, and
 * wires each panel's read and set buttons.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using log4net;
using BinarySerialize;
using DevComponents.DotNetBar;

namespace LCM800
{
    public partial class CtrMopaOpticalModule : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Every field used here must already hold a control, because this method only configures
        /// and nests controls and creates none.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMopaOpticalModule));
            this.tabControlPanel4.Controls.Add(this.groupBox29);
            this.tabControlPanel4.Controls.Add(this.groupBox28);
            this.tabControlPanel4.Controls.Add(this.btnSetBasicPara);
            this.tabControlPanel4.Controls.Add(this.btnReadBasicPara);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabItem = this.tabItemBasicPara;
            // 
            // groupBox38
            // 
            resources.ApplyResources(this.groupBox38, "groupBox38");
            this.groupBox38.BackColor = System.Drawing.Color.Transparent;
            this.groupBox38.Controls.Add(this.cbxGuideLaser);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.TabStop = false;
            // 
            // cbxGuideLaser
            // 
            resources.ApplyResources(this.cbxGuideLaser, "cbxGuideLaser");
            this.cbxGuideLaser.BackColor = System.Drawing.Color.Transparent;
            this.cbxGuideLaser.Name = "cbxGuideLaser";
            this.cbxGuideLaser.UseVisualStyleBackColor = false;
            // 
            // groupBox37
            // 
            resources.ApplyResources(this.groupBox37, "groupBox37");
            this.groupBox37.BackColor = System.Drawing.Color.Transparent;
            this.groupBox37.Controls.Add(this.tbLinearCorrectSetPower0);
            this.groupBox37.Controls.Add(this.label151);
            this.groupBox37.Controls.Add(this.label152);
            this.groupBox37.Controls.Add(this.label153);
            this.groupBox37.Controls.Add(this.label154);
            this.groupBox37.Controls.Add(this.label155);
            this.groupBox37.Controls.Add(this.label156);
            this.groupBox37.Controls.Add(this.label157);
            this.groupBox37.Controls.Add(this.label158);
            this.groupBox37.Controls.Add(this.label182);
            this.groupBox37.Controls.Add(this.label185);
            this.groupBox37.Controls.Add(this.label189);
            this.groupBox37.Controls.Add(this.label193);
            this.groupBox37.Controls.Add(this.tbLinearCorrectSetPower10);
            this.groupBox37.Controls.Add(this.tbLinearCorrectSetPower4);
            this.groupBox37.Controls.Add(this.tbLinearCorrectSetPower7);
            this.groupBox37.Controls.Add(this.tbLinearCorrectSetPower2);
            this.groupBox37.Controls.Add(this.tbLinearCorrectSetPower3);
            this.groupBox37.Controls.Add(this.tbLinearCorrectSetPower6);
            this.groupBox37.Controls.Add(this.tbLinearCorrectSetPower8);
            this.groupBox37.Controls.Add(this.tbLinearCorrectSetPower9);
            this.groupBox37.Controls.Add(this.tbLinearCorrectSetPower5);
            this.groupBox37.Controls.Add(this.tbLinearCorrectSetPower1);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.TabStop = false;
            // 
            // tbLinearCorrectSetPower0
            // 
            resources.ApplyResources(this.tbLinearCorrectSetPower0, "tbLinearCorrectSetPower0");
            this.tbLinearCorrectSetPower0.Name = "tbLinearCorrectSetPower0";
            // 
            // label151
            // 
            resources.ApplyResources(this.label151, "label151");
            this.label151.BackColor = System.Drawing.Color.Transparent;
            this.label151.Name = "label151";
            // 
            // label152
            // 
            resources.ApplyResources(this.label152, "label152");
            this.label152.BackColor = System.Drawing.Color.Transparent;
            this.label152.Name = "label152";
            // 
            // label153
            // 
            resources.ApplyResources(this.label153, "label153");
            this.label153.BackColor = System.Drawing.Color.Transparent;
            this.label153.Name = "label153";
            // 
            // label154
            // 
            resources.ApplyResources(this.label154, "label154");
            this.label154.BackColor = System.Drawing.Color.Transparent;
            this.label154.Name = "label154";
            // 
            // label155
            // 
            resources.ApplyResources(this.label155, "label155");
            this.label155.BackColor = System.Drawing.Color.Transparent;
            this.label155.Name = "label155";
            // 
            // label156
            // 
            resources.ApplyResources(this.label156, "label156");
            this.label156.BackColor = System.Drawing.Color.Transparent;
            this.label156.Name = "label156";
            // 
            // label157
            // 
            resources.ApplyResources(this.label157, "label157");
            this.label157.BackColor = System.Drawing.Color.Transparent;
            this.label157.Name = "label157";
            // 
            // label158
            // 
            resources.ApplyResources(this.label158, "label158");
            this.label158.BackColor = System.Drawing.Color.Transparent;
            this.label158.Name = "label158";
            // 
            // label182
            // 
            resources.ApplyResources(this.label182, "label182");
            this.label182.BackColor = System.Drawing.Color.Transparent;
            this.label182.Name = "label182";
            // 
            // label185
            // 
            resources.ApplyResources(this.label185, "label185");
            this.label185.BackColor = System.Drawing.Color.Transparent;
            this.label185.Name = "label185";
            // 
            // label189
            // 
            resources.ApplyResources(this.label189, "label189");
            this.label189.BackColor = System.Drawing.Color.Transparent;
            this.label189.Name = "label189";
            // 
            // label193
            // 
            resources.ApplyResources(this.label193, "label193");
            this.label193.BackColor = System.Drawing.Color.Transparent;
            this.label193.Name = "label193";
            // 
            // tbLinearCorrectSetPower10
            // 
            resources.ApplyResources(this.tbLinearCorrectSetPower10, "tbLinearCorrectSetPower10");
            this.tbLinearCorrectSetPower10.Name = "tbLinearCorrectSetPower10";
            // 
            // tbLinearCorrectSetPower4
            // 
            resources.ApplyResources(this.tbLinearCorrectSetPower4, "tbLinearCorrectSetPower4");
            this.tbLinearCorrectSetPower4.Name = "tbLinearCorrectSetPower4";
            // 
            // tbLinearCorrectSetPower7
            // 
            resources.ApplyResources(this.tbLinearCorrectSetPower7, "tbLinearCorrectSetPower7");
            this.tbLinearCorrectSetPower7.Name = "tbLinearCorrectSetPower7";
            // 
            // tbLinearCorrectSetPower2
            // 
            resources.ApplyResources(this.tbLinearCorrectSetPower2, "tbLinearCorrectSetPower2");
            this.tbLinearCorrectSetPower2.Name = "tbLinearCorrectSetPower2";
            // 
            // tbLinearCorrectSetPower3
            // 
            resources.ApplyResources(this.tbLinearCorrectSetPower3, "tbLinearCorrectSetPower3");
            this.tbLinearCorrectSetPower3.Name = "tbLinearCorrectSetPower3";
            // 
            // tbLinearCorrectSetPower6
            // 
            resources.ApplyResources(this.tbLinearCorrectSetPower6, "tbLinearCorrectSetPower6");
            this.tbLinearCorrectSetPower6.Name = "tbLinearCorrectSetPower6";
            // 
            // tbLinearCorrectSetPower8
            // 
            resources.ApplyResources(this.tbLinearCorrectSetPower8, "tbLinearCorrectSetPower8");
            this.tbLinearCorrectSetPower8.Name = "tbLinearCorrectSetPower8";
            // 
            // tbLinearCorrectSetPower9
            // 
            resources.ApplyResources(this.tbLinearCorrectSetPower9, "tbLinearCorrectSetPower9");
            this.tbLinearCorrectSetPower9.Name = "tbLinearCorrectSetPower9";
            // 
            // tbLinearCorrectSetPower5
            // 
            resources.ApplyResources(this.tbLinearCorrectSetPower5, "tbLinearCorrectSetPower5");
            this.tbLinearCorrectSetPower5.Name = "tbLinearCorrectSetPower5";
            // 
            // tbLinearCorrectSetPower1
            // 
            resources.ApplyResources(this.tbLinearCorrectSetPower1, "tbLinearCorrectSetPower1");
            this.tbLinearCorrectSetPower1.Name = "tbLinearCorrectSetPower1";
            // 
            // groupBox30
            // 
            resources.ApplyResources(this.groupBox30, "groupBox30");
            this.groupBox30.BackColor = System.Drawing.Color.Transparent;
            this.groupBox30.Controls.Add(this.label448);
            this.groupBox30.Controls.Add(this.label147);
            this.groupBox30.Controls.Add(this.label447);
            this.groupBox30.Controls.Add(this.label450);
            this.groupBox30.Controls.Add(this.label449);
            this.groupBox30.Controls.Add(this.label75);
            this.groupBox30.Controls.Add(this.tbStartWorkVoltage2);
            this.groupBox30.Controls.Add(this.tbStartWorkVoltage1);
            this.groupBox30.Controls.Add(this.tbMaxCorrectPA);
            this.groupBox30.Controls.Add(this.tbCanSendInterval);
            this.groupBox30.Controls.Add(this.label74);
            this.groupBox30.Controls.Add(this.tbBasicCorrectPA);
            this.groupBox30.Controls.Add(this.tbCorrectMO);
            this.groupBox30.Controls.Add(this.tbCorrectPA);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.TabStop = false;
            // 
            // label448
            // 
            resources.ApplyResources(this.label448, "label448");
            this.label448.BackColor = System.Drawing.Color.Transparent;
            this.label448.Name = "label448";
            // 
            // label147
            // 
            resources.ApplyResources(this.label147, "label147");
            this.label147.BackColor = System.Drawing.Color.Transparent;
            this.label147.Name = "label147";
            // 
            // label447
            // 
            resources.ApplyResources(this.label447, "label447");
            this.label447.BackColor = System.Drawing.Color.Transparent;
            this.label447.Name = "label447";
            // 
            // label450
            // 
            resources.ApplyResources(this.label450, "label450");
            this.label450.BackColor = System.Drawing.Color.Transparent;
            this.label450.Name = "label450";
            // 
            // label449
            // 
            resources.ApplyResources(this.label449, "label449");
            this.label449.BackColor = System.Drawing.Color.Transparent;
            this.label449.Name = "label449";
            // 
            // label75
            // 
            resources.ApplyResources(this.label75, "label75");
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Name = "label75";
            // 
            // tbStartWorkVoltage2
            // 
            resources.ApplyResources(this.tbStartWorkVoltage2, "tbStartWorkVoltage2");
            this.tbStartWorkVoltage2.Name = "tbStartWorkVoltage2";
            // 
            // tbStartWorkVoltage1
            // 
            resources.ApplyResources(this.tbStartWorkVoltage1, "tbStartWorkVoltage1");
            this.tbStartWorkVoltage1.Name = "tbStartWorkVoltage1";
            // 
            // tbMaxCorrectPA
            // 
            resources.ApplyResources(this.tbMaxCorrectPA, "tbMaxCorrectPA");
            this.tbMaxCorrectPA.Name = "tbMaxCorrectPA";
            // 
            // tbCanSendInterval
            // 
            resources.ApplyResources(this.tbCanSendInterval, "tbCanSendInterval");
            this.tbCanSendInterval.Name = "tbCanSendInterval";
            // 
            // label74
            // 
            resources.ApplyResources(this.label74, "label74");
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.Name = "label74";
            // 
            // tbBasicCorrectPA
            // 
            resources.ApplyResources(this.tbBasicCorrectPA, "tbBasicCorrectPA");
            this.tbBasicCorrectPA.Name = "tbBasicCorrectPA";
            // 
            // tbCorrectMO
            // 
            resources.ApplyResources(this.tbCorrectMO, "tbCorrectMO");
            this.tbCorrectMO.Name = "tbCorrectMO";
            // 
            // tbCorrectPA
            // 
            resources.ApplyResources(this.tbCorrectPA, "tbCorrectPA");
            this.tbCorrectPA.Name = "tbCorrectPA";
            // 
            // groupBox29
            // 
            resources.ApplyResources(this.groupBox29, "groupBox29");
            this.groupBox29.BackColor = System.Drawing.Color.Transparent;
            this.groupBox29.Controls.Add(this.label124);
            this.groupBox29.Controls.Add(this.label58);
            this.groupBox29.Controls.Add(this.label60);
            this.groupBox29.Controls.Add(this.label59);
            this.groupBox29.Controls.Add(this.pbAlarmLaserEnBusAlarm);
            this.groupBox29.Controls.Add(this.pbAlarmMODBusAlarm);
            this.groupBox29.Controls.Add(this.pbAlarmSTM8CommAlarm);
            this.groupBox29.Controls.Add(this.pbAlarmSTM32CommAlarm);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.TabStop = false;
            // 
            // label124
            // 
            resources.ApplyResources(this.label124, "label124");
            this.label124.BackColor = System.Drawing.Color.Transparent;
            this.label124.Name = "label124";
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Name = "label58";
            // 
            // label60
            // 
            resources.ApplyResources(this.label60, "label60");
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Name = "label60";
            // 
            // label59
            // 
            resources.ApplyResources(this.label59, "label59");
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Name = "label59";
            // 
            // pbAlarmLaserEnBusAlarm
            // 
            resources.ApplyResources(this.pbAlarmLaserEnBusAlarm, "pbAlarmLaserEnBusAlarm");
            this.pbAlarmLaserEnBusAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmLaserEnBusAlarm.Name = "pbAlarmLaserEnBusAlarm";
            this.pbAlarmLaserEnBusAlarm.TabStop = false;
            // 
            // pbAlarmMODBusAlarm
            // 
            resources.ApplyResources(this.pbAlarmMODBusAlarm, "pbAlarmMODBusAlarm");
            this.pbAlarmMODBusAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmMODBusAlarm.Name = "pbAlarmMODBusAlarm";
            this.pbAlarmMODBusAlarm.TabStop = false;
            // 
            // pbAlarmSTM8CommAlarm
            // 
            resources.ApplyResources(this.pbAlarmSTM8CommAlarm, "pbAlarmSTM8CommAlarm");
            this.pbAlarmSTM8CommAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmSTM8CommAlarm.Name = "pbAlarmSTM8CommAlarm";
            this.pbAlarmSTM8CommAlarm.TabStop = false;
            // 
            // pbAlarmSTM32CommAlarm
            // 
            resources.ApplyResources(this.pbAlarmSTM32CommAlarm, "pbAlarmSTM32CommAlarm");
            this.pbAlarmSTM32CommAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmSTM32CommAlarm.Name = "pbAlarmSTM32CommAlarm";
            this.pbAlarmSTM32CommAlarm.TabStop = false;
            // 
            // groupBox28
            // 
            resources.ApplyResources(this.groupBox28, "groupBox28");
            this.groupBox28.BackColor = System.Drawing.Color.Transparent;
            this.groupBox28.Controls.Add(this.label63);
            this.groupBox28.Controls.Add(this.label1);
            this.groupBox28.Controls.Add(this.label37);
            this.groupBox28.Controls.Add(this.label10);
            this.groupBox28.Controls.Add(this.label16);
            this.groupBox28.Controls.Add(this.label15);
            this.groupBox28.Controls.Add(this.label22);
            this.groupBox28.Controls.Add(this.label24);
            this.groupBox28.Controls.Add(this.label27);
            this.groupBox28.Controls.Add(this.label144);
            this.groupBox28.Controls.Add(this.label11);
            this.groupBox28.Controls.Add(this.label26);
            this.groupBox28.Controls.Add(this.pbStateReady);
            this.groupBox28.Controls.Add(this.pbStateAlarm);
            this.groupBox28.Controls.Add(this.pbStateMcuEmissionAlarm);
            this.groupBox28.Controls.Add(this.pbWarning);
            this.groupBox28.Controls.Add(this.pbStateModuleEnable);
            this.groupBox28.Controls.Add(this.pbStateMainPowerOnTx);
            this.groupBox28.Controls.Add(this.pbStateMainPowerOnRx);
            this.groupBox28.Controls.Add(this.pbStateModRx);
            this.groupBox28.Controls.Add(this.pbStateModTx);
            this.groupBox28.Controls.Add(this.pbStateMcuAlarm);
            this.groupBox28.Controls.Add(this.pbStateEmissionState2);
            this.groupBox28.Controls.Add(this.pbStateEmissionState1);
            this.groupBox28.Controls.Add(this.tbMCUVersion);
            this.groupBox28.Controls.Add(this.label43);
            this.groupBox28.Controls.Add(this.tbBoardSN);
            this.groupBox28.Controls.Add(this.tbCPLDVersion);
            this.groupBox28.Controls.Add(this.label145);
            this.groupBox28.Controls.Add(this.label146);
            this.groupBox28.Controls.Add(this.label197);
            this.groupBox28.Controls.Add(this.label109);
            this.groupBox28.Controls.Add(this.tbPowerVoltageValue2);
            this.groupBox28.Controls.Add(this.tbPowerVoltageValue1);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.TabStop = false;
            // 
            // label63
            // 
            resources.ApplyResources(this.label63, "label63");
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Name = "label63";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Name = "label1";
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Name = "label37";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Name = "label10";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Name = "label16";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Name = "label15";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Name = "label22";
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Name = "label24";
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Name = "label27";
            // 
            // label144
            // 
            resources.ApplyResources(this.label144, "label144");
            this.label144.BackColor = System.Drawing.Color.Transparent;
            this.label144.Name = "label144";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Name = "label11";
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Name = "label26";
            // 
            // pbStateReady
            // 
            resources.ApplyResources(this.pbStateReady, "pbStateReady");
            this.pbStateReady.BackColor = System.Drawing.Color.Transparent;
            this.pbStateReady.Name = "pbStateReady";
            this.pbStateReady.TabStop = false;
            // 
            // pbStateAlarm
            // 
            resources.ApplyResources(this.pbStateAlarm, "pbStateAlarm");
            this.pbStateAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbStateAlarm.Name = "pbStateAlarm";
            this.pbStateAlarm.TabStop = false;
            // 
            // pbStateMcuEmissionAlarm
            // 
            resources.ApplyResources(this.pbStateMcuEmissionAlarm, "pbStateMcuEmissionAlarm");
            this.pbStateMcuEmissionAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbStateMcuEmissionAlarm.Name = "pbStateMcuEmissionAlarm";
            this.pbStateMcuEmissionAlarm.TabStop = false;
            // 
            // pbWarning
            // 
            resources.ApplyResources(this.pbWarning, "pbWarning");
            this.pbWarning.BackColor = System.Drawing.Color.Transparent;
            this.pbWarning.Name = "pbWarning";
            this.pbWarning.TabStop = false;
            // 
            // pbStateModuleEnable
            // 
            resources.ApplyResources(this.pbStateModuleEnable, "pbStateModuleEnable");
            this.pbStateModuleEnable.BackColor = System.Drawing.Color.Transparent;
            this.pbStateModuleEnable.Name = "pbStateModuleEnable";
            this.pbStateModuleEnable.TabStop = false;
            // 
            // pbStateMainPowerOnTx
            // 
            resources.ApplyResources(this.pbStateMainPowerOnTx, "pbStateMainPowerOnTx");
            this.pbStateMainPowerOnTx.BackColor = System.Drawing.Color.Transparent;
            this.pbStateMainPowerOnTx.Name = "pbStateMainPowerOnTx";
            this.pbStateMainPowerOnTx.TabStop = false;
            // 
            // pbStateMainPowerOnRx
            // 
            resources.ApplyResources(this.pbStateMainPowerOnRx, "pbStateMainPowerOnRx");
            this.pbStateMainPowerOnRx.BackColor = System.Drawing.Color.Transparent;
            this.pbStateMainPowerOnRx.Name = "pbStateMainPowerOnRx";
            this.pbStateMainPowerOnRx.TabStop = false;
            // 
            // pbStateModRx
            // 
            resources.ApplyResources(this.pbStateModRx, "pbStateModRx");
            this.pbStateModRx.BackColor = System.Drawing.Color.Transparent;
            this.pbStateModRx.Name = "pbStateModRx";
            this.pbStateModRx.TabStop = false;
            // 
            // pbStateModTx
            // 
            resources.ApplyResources(this.pbStateModTx, "pbStateModTx");
            this.pbStateModTx.BackColor = System.Drawing.Color.Transparent;
            this.pbStateModTx.Name = "pbStateModTx";
            this.pbStateModTx.TabStop = false;
            // 
            // pbStateMcuAlarm
            // 
            resources.ApplyResources(this.pbStateMcuAlarm, "pbStateMcuAlarm");
            this.pbStateMcuAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbStateMcuAlarm.Name = "pbStateMcuAlarm";
            this.pbStateMcuAlarm.TabStop = false;
            // 
            // pbStateEmissionState2
            // 
            resources.ApplyResources(this.pbStateEmissionState2, "pbStateEmissionState2");
            this.pbStateEmissionState2.BackColor = System.Drawing.Color.Transparent;
            this.pbStateEmissionState2.Name = "pbStateEmissionState2";
            this.pbStateEmissionState2.TabStop = false;
            // 
            // pbStateEmissionState1
            // 
            resources.ApplyResources(this.pbStateEmissionState1, "pbStateEmissionState1");
            this.pbStateEmissionState1.BackColor = System.Drawing.Color.Transparent;
            this.pbStateEmissionState1.Name = "pbStateEmissionState1";
            this.pbStateEmissionState1.TabStop = false;
            // 
            // tbMCUVersion
            // 
            resources.ApplyResources(this.tbMCUVersion, "tbMCUVersion");
            this.tbMCUVersion.Name = "tbMCUVersion";
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Name = "label43";
            // 
            // tbBoardSN
            // 
            resources.ApplyResources(this.tbBoardSN, "tbBoardSN");
            this.tbBoardSN.Name = "tbBoardSN";
            // 
            // tbCPLDVersion
            // 
            resources.ApplyResources(this.tbCPLDVersion, "tbCPLDVersion");
            this.tbCPLDVersion.Name = "tbCPLDVersion";
            // 
            // label145
            // 
            resources.ApplyResources(this.label145, "label145");
            this.label145.BackColor = System.Drawing.Color.Transparent;
            this.label145.Name = "label145";
            // 
            // label146
            // 
            resources.ApplyResources(this.label146, "label146");
            this.label146.BackColor = System.Drawing.Color.Transparent;
            this.label146.Name = "label146";
            // 
            // label197
            // 
            resources.ApplyResources(this.label197, "label197");
            this.label197.BackColor = System.Drawing.Color.Transparent;
            this.label197.Name = "label197";
            // 
            // label109
            // 
            resources.ApplyResources(this.label109, "label109");
            this.label109.BackColor = System.Drawing.Color.Transparent;
            this.label109.Name = "label109";
            // 
            // tbPowerVoltageValue2
            // 
            resources.ApplyResources(this.tbPowerVoltageValue2, "tbPowerVoltageValue2");
            this.tbPowerVoltageValue2.Name = "tbPowerVoltageValue2";
            // 
            // tbPowerVoltageValue1
            // 
            resources.ApplyResources(this.tbPowerVoltageValue1, "tbPowerVoltageValue1");
            this.tbPowerVoltageValue1.Name = "tbPowerVoltageValue1";
            // 
            // btnSetBasicPara
            // 
            resources.ApplyResources(this.btnSetBasicPara, "btnSetBasicPara");
            this.btnSetBasicPara.Name = "btnSetBasicPara";
            this.btnSetBasicPara.UseVisualStyleBackColor = true;
            this.btnSetBasicPara.Click += new System.EventHandler(this.btnSetBasicPara_Click);
            // 
            // btnReadBasicPara
            // 
            resources.ApplyResources(this.btnReadBasicPara, "btnReadBasicPara");
            this.btnReadBasicPara.Name = "btnReadBasicPara";
            this.btnReadBasicPara.UseVisualStyleBackColor = true;
            this.btnReadBasicPara.Click += new System.EventHandler(this.btnReadBasicPara_Click);
            this.tabItemBasicPara.AttachedControl = this.tabControlPanel4;
            this.tabItemBasicPara.Name = "tabItemBasicPara";
            resources.ApplyResources(this.tabItemBasicPara, "tabItemBasicPara");
            // 
            // tabControlPanel7
            // 
            resources.ApplyResources(this.tabControlPanel7, "tabControlPanel7");
            this.tabControlPanel7.Controls.Add(this.groupBox3);
            this.tabControlPanel7.Controls.Add(this.groupBox2);
            this.tabControlPanel7.Controls.Add(this.groupBox1);
            this.tabControlPanel7.Controls.Add(this.groupBox18);
            this.tabControlPanel7.Controls.Add(this.btnSetTempPara);
            this.tabControlPanel7.Controls.Add(this.btnReadTempPara);
            this.tabControlPanel7.Name = "tabControlPanel7";
            this.tabControlPanel7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel7.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel7.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel7.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel7.Style.GradientAngle = 90;
            this.tabControlPanel7.TabItem = this.tabItemTemp;
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.tbTempProtectHighValue4);
            this.groupBox3.Controls.Add(this.pbAlarmTempSensor4Invalid);
            this.groupBox3.Controls.Add(this.pbAlarmHighTemp4);
            this.groupBox3.Controls.Add(this.pbAlarmLowTemp4);
            this.groupBox3.Controls.Add(this.pbWarningTemp4);
            this.groupBox3.Controls.Add(this.tbTempProtectLowValue4);
            this.groupBox3.Controls.Add(this.label143);
            this.groupBox3.Controls.Add(this.tbWarningHighTempValue4);
            this.groupBox3.Controls.Add(this.tbWarningTimeTemp4);
            this.groupBox3.Controls.Add(this.lblTemp4);
            this.groupBox3.Controls.Add(this.myBtnTempMonitor4);
            this.groupBox3.Controls.Add(this.label142);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.label111);
            this.groupBox3.Controls.Add(this.label112);
            this.groupBox3.Controls.Add(this.label115);
            this.groupBox3.Controls.Add(this.label116);
            this.groupBox3.Controls.Add(this.label118);
            this.groupBox3.Controls.Add(this.label120);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // tbTempProtectHighValue4
            // 
            resources.ApplyResources(this.tbTempProtectHighValue4, "tbTempProtectHighValue4");
            this.tbTempProtectHighValue4.Name = "tbTempProtectHighValue4";
            // 
            // pbAlarmTempSensor4Invalid
            // 
            resources.ApplyResources(this.pbAlarmTempSensor4Invalid, "pbAlarmTempSensor4Invalid");
            this.pbAlarmTempSensor4Invalid.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTempSensor4Invalid.Name = "pbAlarmTempSensor4Invalid";
            this.pbAlarmTempSensor4Invalid.TabStop = false;
            // 
            // pbAlarmHighTemp4
            // 
            resources.ApplyResources(this.pbAlarmHighTemp4, "pbAlarmHighTemp4");
            this.pbAlarmHighTemp4.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmHighTemp4.Name = "pbAlarmHighTemp4";
            this.pbAlarmHighTemp4.TabStop = false;
            // 
            // pbAlarmLowTemp4
            // 
            resources.ApplyResources(this.pbAlarmLowTemp4, "pbAlarmLowTemp4");
            this.pbAlarmLowTemp4.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmLowTemp4.Name = "pbAlarmLowTemp4";
            this.pbAlarmLowTemp4.TabStop = false;
            // 
            // pbWarningTemp4
            // 
            resources.ApplyResources(this.pbWarningTemp4, "pbWarningTemp4");
            this.pbWarningTemp4.BackColor = System.Drawing.Color.Transparent;
            this.pbWarningTemp4.Name = "pbWarningTemp4";
            this.pbWarningTemp4.TabStop = false;
            // 
            // tbTempProtectLowValue4
            // 
            resources.ApplyResources(this.tbTempProtectLowValue4, "tbTempProtectLowValue4");
            this.tbTempProtectLowValue4.Name = "tbTempProtectLowValue4";
            // 
            // label143
            // 
            resources.ApplyResources(this.label143, "label143");
            this.label143.BackColor = System.Drawing.Color.Transparent;
            this.label143.Name = "label143";
            // 
            // tbWarningHighTempValue4
            // 
            resources.ApplyResources(this.tbWarningHighTempValue4, "tbWarningHighTempValue4");
            this.tbWarningHighTempValue4.Name = "tbWarningHighTempValue4";
            // 
            // tbWarningTimeTemp4
            // 
            resources.ApplyResources(this.tbWarningTimeTemp4, "tbWarningTimeTemp4");
            this.tbWarningTimeTemp4.Name = "tbWarningTimeTemp4";
            // 
            // lblTemp4
            // 
            resources.ApplyResources(this.lblTemp4, "lblTemp4");
            this.lblTemp4.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp4.Name = "lblTemp4";
            // 
            // myBtnTempMonitor4
            // 
            resources.ApplyResources(this.myBtnTempMonitor4, "myBtnTempMonitor4");
            this.myBtnTempMonitor4.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTempMonitor4.Name = "myBtnTempMonitor4";
            this.myBtnTempMonitor4.UseVisualStyleBackColor = false;
            // 
            // label142
            // 
            resources.ApplyResources(this.label142, "label142");
            this.label142.BackColor = System.Drawing.Color.Transparent;
            this.label142.Name = "label142";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Name = "label19";
            // 
            // label111
            // 
            resources.ApplyResources(this.label111, "label111");
            this.label111.BackColor = System.Drawing.Color.Transparent;
            this.label111.Name = "label111";
            // 
            // label112
            // 
            resources.ApplyResources(this.label112, "label112");
            this.label112.BackColor = System.Drawing.Color.Transparent;
            this.label112.Name = "label112";
            // 
            // label115
            // 
            resources.ApplyResources(this.label115, "label115");
            this.label115.BackColor = System.Drawing.Color.Transparent;
            this.label115.Name = "label115";
            // 
            // label116
            // 
            resources.ApplyResources(this.label116, "label116");
            this.label116.BackColor = System.Drawing.Color.Transparent;
            this.label116.Name = "label116";
            // 
            // label118
            // 
            resources.ApplyResources(this.label118, "label118");
            this.label118.BackColor = System.Drawing.Color.Transparent;
            this.label118.Name = "label118";
            // 
            // label120
            // 
            resources.ApplyResources(this.label120, "label120");
            this.label120.BackColor = System.Drawing.Color.Transparent;
            this.label120.Name = "label120";
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.tbTempProtectHighValue3);
            this.groupBox2.Controls.Add(this.pbAlarmTempSensor3Invalid);
            this.groupBox2.Controls.Add(this.pbAlarmHighTemp3);
            this.groupBox2.Controls.Add(this.pbAlarmLowTemp3);
            this.groupBox2.Controls.Add(this.tbTempProtectLowValue3);
            this.groupBox2.Controls.Add(this.label141);
            this.groupBox2.Controls.Add(this.myBtnTempMonitor3);
            this.groupBox2.Controls.Add(this.pbWarningTemp3);
            this.groupBox2.Controls.Add(this.tbWarningHighTempValue3);
            this.groupBox2.Controls.Add(this.tbWarningTimeTemp3);
            this.groupBox2.Controls.Add(this.label140);
            this.groupBox2.Controls.Add(this.lblTemp3);
            this.groupBox2.Controls.Add(this.label29);
            this.groupBox2.Controls.Add(this.label32);
            this.groupBox2.Controls.Add(this.label45);
            this.groupBox2.Controls.Add(this.label89);
            this.groupBox2.Controls.Add(this.label90);
            this.groupBox2.Controls.Add(this.label91);
            this.groupBox2.Controls.Add(this.label93);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // tbTempProtectHighValue3
            // 
            resources.ApplyResources(this.tbTempProtectHighValue3, "tbTempProtectHighValue3");
            this.tbTempProtectHighValue3.Name = "tbTempProtectHighValue3";
            // 
            // pbAlarmTempSensor3Invalid
            // 
            resources.ApplyResources(this.pbAlarmTempSensor3Invalid, "pbAlarmTempSensor3Invalid");
            this.pbAlarmTempSensor3Invalid.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTempSensor3Invalid.Name = "pbAlarmTempSensor3Invalid";
            this.pbAlarmTempSensor3Invalid.TabStop = false;
            // 
            // pbAlarmHighTemp3
            // 
            resources.ApplyResources(this.pbAlarmHighTemp3, "pbAlarmHighTemp3");
            this.pbAlarmHighTemp3.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmHighTemp3.Name = "pbAlarmHighTemp3";
            this.pbAlarmHighTemp3.TabStop = false;
            // 
            // pbAlarmLowTemp3
            // 
            resources.ApplyResources(this.pbAlarmLowTemp3, "pbAlarmLowTemp3");
            this.pbAlarmLowTemp3.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmLowTemp3.Name = "pbAlarmLowTemp3";
            this.pbAlarmLowTemp3.TabStop = false;
            // 
            // tbTempProtectLowValue3
            // 
            resources.ApplyResources(this.tbTempProtectLowValue3, "tbTempProtectLowValue3");
            this.tbTempProtectLowValue3.Name = "tbTempProtectLowValue3";
            // 
            // label141
            // 
            resources.ApplyResources(this.label141, "label141");
            this.label141.BackColor = System.Drawing.Color.Transparent;
            this.label141.Name = "label141";
            // 
            // myBtnTempMonitor3
            // 
            resources.ApplyResources(this.myBtnTempMonitor3, "myBtnTempMonitor3");
            this.myBtnTempMonitor3.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTempMonitor3.Name = "myBtnTempMonitor3";
            this.myBtnTempMonitor3.UseVisualStyleBackColor = false;
            // 
            // pbWarningTemp3
            // 
            resources.ApplyResources(this.pbWarningTemp3, "pbWarningTemp3");
            this.pbWarningTemp3.BackColor = System.Drawing.Color.Transparent;
            this.pbWarningTemp3.Name = "pbWarningTemp3";
            this.pbWarningTemp3.TabStop = false;
            // 
            // tbWarningHighTempValue3
            // 
            resources.ApplyResources(this.tbWarningHighTempValue3, "tbWarningHighTempValue3");
            this.tbWarningHighTempValue3.Name = "tbWarningHighTempValue3";
            // 
            // tbWarningTimeTemp3
            // 
            resources.ApplyResources(this.tbWarningTimeTemp3, "tbWarningTimeTemp3");
            this.tbWarningTimeTemp3.Name = "tbWarningTimeTemp3";
            // 
            // label140
            // 
            resources.ApplyResources(this.label140, "label140");
            this.label140.BackColor = System.Drawing.Color.Transparent;
            this.label140.Name = "label140";
            // 
            // lblTemp3
            // 
            resources.ApplyResources(this.lblTemp3, "lblTemp3");
            this.lblTemp3.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp3.Name = "lblTemp3";
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Name = "label29";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Name = "label32";
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Name = "label45";
            // 
            // label89
            // 
            resources.ApplyResources(this.label89, "label89");
            this.label89.BackColor = System.Drawing.Color.Transparent;
            this.label89.Name = "label89";
            // 
            // label90
            // 
            resources.ApplyResources(this.label90, "label90");
            this.label90.BackColor = System.Drawing.Color.Transparent;
            this.label90.Name = "label90";
            // 
            // label91
            // 
            resources.ApplyResources(this.label91, "label91");
            this.label91.BackColor = System.Drawing.Color.Transparent;
            this.label91.Name = "label91";
            // 
            // label93
            // 
            resources.ApplyResources(this.label93, "label93");
            this.label93.BackColor = System.Drawing.Color.Transparent;
            this.label93.Name = "label93";
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.tbTempProtectHighValue2);
            this.groupBox1.Controls.Add(this.pbAlarmTempSensor2ShortCircuit);
            this.groupBox1.Controls.Add(this.pbAlarmTempSensor2OpenCircuit);
            this.groupBox1.Controls.Add(this.tbTempProtectLowValue2);
            this.groupBox1.Controls.Add(this.label139);
            this.groupBox1.Controls.Add(this.pbAlarmHighTemp2);
            this.groupBox1.Controls.Add(this.pbAlarmLowTemp2);
            this.groupBox1.Controls.Add(this.label138);
            this.groupBox1.Controls.Add(this.pbWarningTemp2);
            this.groupBox1.Controls.Add(this.tbWarningHighTempValue2);
            this.groupBox1.Controls.Add(this.tbWarningTimeTemp2);
            this.groupBox1.Controls.Add(this.lblTemp2);
            this.groupBox1.Controls.Add(this.myBtnTempMonitor2);
            this.groupBox1.Controls.Add(this.label94);
            this.groupBox1.Controls.Add(this.label97);
            this.groupBox1.Controls.Add(this.label100);
            this.groupBox1.Controls.Add(this.label101);
            this.groupBox1.Controls.Add(this.label102);
            this.groupBox1.Controls.Add(this.label103);
            this.groupBox1.Controls.Add(this.label108);
            this.groupBox1.Controls.Add(this.label110);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // tbTempProtectHighValue2
            // 
            resources.ApplyResources(this.tbTempProtectHighValue2, "tbTempProtectHighValue2");
            this.tbTempProtectHighValue2.Name = "tbTempProtectHighValue2";
            // 
            // pbAlarmTempSensor2ShortCircuit
            // 
            resources.ApplyResources(this.pbAlarmTempSensor2ShortCircuit, "pbAlarmTempSensor2ShortCircuit");
            this.pbAlarmTempSensor2ShortCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTempSensor2ShortCircuit.Name = "pbAlarmTempSensor2ShortCircuit";
            this.pbAlarmTempSensor2ShortCircuit.TabStop = false;
            // 
            // pbAlarmTempSensor2OpenCircuit
            // 
            resources.ApplyResources(this.pbAlarmTempSensor2OpenCircuit, "pbAlarmTempSensor2OpenCircuit");
            this.pbAlarmTempSensor2OpenCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTempSensor2OpenCircuit.Name = "pbAlarmTempSensor2OpenCircuit";
            this.pbAlarmTempSensor2OpenCircuit.TabStop = false;
            // 
            // tbTempProtectLowValue2
            // 
            resources.ApplyResources(this.tbTempProtectLowValue2, "tbTempProtectLowValue2");
            this.tbTempProtectLowValue2.Name = "tbTempProtectLowValue2";
            // 
            // label139
            // 
            resources.ApplyResources(this.label139, "label139");
            this.label139.BackColor = System.Drawing.Color.Transparent;
            this.label139.Name = "label139";
            // 
            // pbAlarmHighTemp2
            // 
            resources.ApplyResources(this.pbAlarmHighTemp2, "pbAlarmHighTemp2");
            this.pbAlarmHighTemp2.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmHighTemp2.Name = "pbAlarmHighTemp2";
            this.pbAlarmHighTemp2.TabStop = false;
            // 
            // pbAlarmLowTemp2
            // 
            resources.ApplyResources(this.pbAlarmLowTemp2, "pbAlarmLowTemp2");
            this.pbAlarmLowTemp2.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmLowTemp2.Name = "pbAlarmLowTemp2";
            this.pbAlarmLowTemp2.TabStop = false;
            // 
            // label138
            // 
            resources.ApplyResources(this.label138, "label138");
            this.label138.BackColor = System.Drawing.Color.Transparent;
            this.label138.Name = "label138";
            // 
            // pbWarningTemp2
            // 
            resources.ApplyResources(this.pbWarningTemp2, "pbWarningTemp2");
            this.pbWarningTemp2.BackColor = System.Drawing.Color.Transparent;
            this.pbWarningTemp2.Name = "pbWarningTemp2";
            this.pbWarningTemp2.TabStop = false;
            // 
            // tbWarningHighTempValue2
            // 
            resources.ApplyResources(this.tbWarningHighTempValue2, "tbWarningHighTempValue2");
            this.tbWarningHighTempValue2.Name = "tbWarningHighTempValue2";
            // 
            // tbWarningTimeTemp2
            // 
            resources.ApplyResources(this.tbWarningTimeTemp2, "tbWarningTimeTemp2");
            this.tbWarningTimeTemp2.Name = "tbWarningTimeTemp2";
            // 
            // lblTemp2
            // 
            resources.ApplyResources(this.lblTemp2, "lblTemp2");
            this.lblTemp2.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp2.Name = "lblTemp2";
            // 
            // myBtnTempMonitor2
            // 
            resources.ApplyResources(this.myBtnTempMonitor2, "myBtnTempMonitor2");
            this.myBtnTempMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTempMonitor2.Name = "myBtnTempMonitor2";
            this.myBtnTempMonitor2.UseVisualStyleBackColor = false;
            // 
            // label94
            // 
            resources.ApplyResources(this.label94, "label94");
            this.label94.BackColor = System.Drawing.Color.Transparent;
            this.label94.Name = "label94";
            // 
            // label97
            // 
            resources.ApplyResources(this.label97, "label97");
            this.label97.BackColor = System.Drawing.Color.Transparent;
            this.label97.Name = "label97";
            // 
            // label100
            // 
            resources.ApplyResources(this.label100, "label100");
            this.label100.BackColor = System.Drawing.Color.Transparent;
            this.label100.Name = "label100";
            // 
            // label101
            // 
            resources.ApplyResources(this.label101, "label101");
            this.label101.BackColor = System.Drawing.Color.Transparent;
            this.label101.Name = "label101";
            // 
            // label102
            // 
            resources.ApplyResources(this.label102, "label102");
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.Name = "label102";
            // 
            // label103
            // 
            resources.ApplyResources(this.label103, "label103");
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Name = "label103";
            // 
            // label108
            // 
            resources.ApplyResources(this.label108, "label108");
            this.label108.BackColor = System.Drawing.Color.Transparent;
            this.label108.Name = "label108";
            // 
            // label110
            // 
            resources.ApplyResources(this.label110, "label110");
            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.Name = "label110";
            // 
            // groupBox18
            // 
            resources.ApplyResources(this.groupBox18, "groupBox18");
            this.groupBox18.BackColor = System.Drawing.Color.Transparent;
            this.groupBox18.Controls.Add(this.tbTempProtectHighValue1);
            this.groupBox18.Controls.Add(this.pbAlarmTempSensor1ShortCircuit);
            this.groupBox18.Controls.Add(this.tbTempProtectLowValue1);
            this.groupBox18.Controls.Add(this.label54);
            this.groupBox18.Controls.Add(this.pbAlarmTempSensor1OpenCircuit);
            this.groupBox18.Controls.Add(this.label51);
            this.groupBox18.Controls.Add(this.pbAlarmHighTemp1);
            this.groupBox18.Controls.Add(this.pbAlarmLowTemp1);
            this.groupBox18.Controls.Add(this.pbWarningTemp1);
            this.groupBox18.Controls.Add(this.tbWarningHighTempValue1);
            this.groupBox18.Controls.Add(this.tbWarningTimeTemp1);
            this.groupBox18.Controls.Add(this.lblTemp1);
            this.groupBox18.Controls.Add(this.myBtnTempMonitor1);
            this.groupBox18.Controls.Add(this.label80);
            this.groupBox18.Controls.Add(this.label70);
            this.groupBox18.Controls.Add(this.label71);
            this.groupBox18.Controls.Add(this.label79);
            this.groupBox18.Controls.Add(this.label73);
            this.groupBox18.Controls.Add(this.label76);
            this.groupBox18.Controls.Add(this.label96);
            this.groupBox18.Controls.Add(this.label81);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.TabStop = false;
            // 
            // tbTempProtectHighValue1
            // 
            resources.ApplyResources(this.tbTempProtectHighValue1, "tbTempProtectHighValue1");
            this.tbTempProtectHighValue1.Name = "tbTempProtectHighValue1";
            // 
            // pbAlarmTempSensor1ShortCircuit
            // 
            resources.ApplyResources(this.pbAlarmTempSensor1ShortCircuit, "pbAlarmTempSensor1ShortCircuit");
            this.pbAlarmTempSensor1ShortCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTempSensor1ShortCircuit.Name = "pbAlarmTempSensor1ShortCircuit";
            this.pbAlarmTempSensor1ShortCircuit.TabStop = false;
            // 
            // tbTempProtectLowValue1
            // 
            resources.ApplyResources(this.tbTempProtectLowValue1, "tbTempProtectLowValue1");
            this.tbTempProtectLowValue1.Name = "tbTempProtectLowValue1";
            // 
            // label54
            // 
            resources.ApplyResources(this.label54, "label54");
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Name = "label54";
            // 
            // pbAlarmTempSensor1OpenCircuit
            // 
            resources.ApplyResources(this.pbAlarmTempSensor1OpenCircuit, "pbAlarmTempSensor1OpenCircuit");
            this.pbAlarmTempSensor1OpenCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTempSensor1OpenCircuit.Name = "pbAlarmTempSensor1OpenCircuit";
            this.pbAlarmTempSensor1OpenCircuit.TabStop = false;
            // 
            // label51
            // 
            resources.ApplyResources(this.label51, "label51");
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Name = "label51";
            // 
            // pbAlarmHighTemp1
            // 
            resources.ApplyResources(this.pbAlarmHighTemp1, "pbAlarmHighTemp1");
            this.pbAlarmHighTemp1.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmHighTemp1.Name = "pbAlarmHighTemp1";
            this.pbAlarmHighTemp1.TabStop = false;
            // 
            // pbAlarmLowTemp1
            // 
            resources.ApplyResources(this.pbAlarmLowTemp1, "pbAlarmLowTemp1");
            this.pbAlarmLowTemp1.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmLowTemp1.Name = "pbAlarmLowTemp1";
            this.pbAlarmLowTemp1.TabStop = false;
            // 
            // pbWarningTemp1
            // 
            resources.ApplyResources(this.pbWarningTemp1, "pbWarningTemp1");
            this.pbWarningTemp1.BackColor = System.Drawing.Color.Transparent;
            this.pbWarningTemp1.Name = "pbWarningTemp1";
            this.pbWarningTemp1.TabStop = false;
            // 
            // tbWarningHighTempValue1
            // 
            resources.ApplyResources(this.tbWarningHighTempValue1, "tbWarningHighTempValue1");
            this.tbWarningHighTempValue1.Name = "tbWarningHighTempValue1";
            // 
            // tbWarningTimeTemp1
            // 
            resources.ApplyResources(this.tbWarningTimeTemp1, "tbWarningTimeTemp1");
            this.tbWarningTimeTemp1.Name = "tbWarningTimeTemp1";
            // 
            // lblTemp1
            // 
            resources.ApplyResources(this.lblTemp1, "lblTemp1");
            this.lblTemp1.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp1.Name = "lblTemp1";
            // 
            // myBtnTempMonitor1
            // 
            resources.ApplyResources(this.myBtnTempMonitor1, "myBtnTempMonitor1");
            this.myBtnTempMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTempMonitor1.Name = "myBtnTempMonitor1";
            this.myBtnTempMonitor1.UseVisualStyleBackColor = false;
            // 
            // label80
            // 
            resources.ApplyResources(this.label80, "label80");
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.Name = "label80";
            // 
            // label70
            // 
            resources.ApplyResources(this.label70, "label70");
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.Name = "label70";
            // 
            // label71
            // 
            resources.ApplyResources(this.label71, "label71");
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Name = "label71";
            // 
            // label79
            // 
            resources.ApplyResources(this.label79, "label79");
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.Name = "label79";
            // 
            // label73
            // 
            resources.ApplyResources(this.label73, "label73");
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Name = "label73";
            // 
            // label76
            // 
            resources.ApplyResources(this.label76, "label76");
            this.label76.BackColor = System.Drawing.Color.Transparent;
            this.label76.Name = "label76";
            // 
            // label96
            // 
            resources.ApplyResources(this.label96, "label96");
            this.label96.BackColor = System.Drawing.Color.Transparent;
            this.label96.Name = "label96";
            // 
            // label81
            // 
            resources.ApplyResources(this.label81, "label81");
            this.label81.BackColor = System.Drawing.Color.Transparent;
            this.label81.Name = "label81";
            // 
            // btnSetTempPara
            // 
            resources.ApplyResources(this.btnSetTempPara, "btnSetTempPara");
            this.btnSetTempPara.Name = "btnSetTempPara";
            this.btnSetTempPara.UseVisualStyleBackColor = true;
            this.btnSetTempPara.Click += new System.EventHandler(this.btnSetTempPara_Click);
            // 
            // btnReadTempPara
            // 
            resources.ApplyResources(this.btnReadTempPara, "btnReadTempPara");
            this.btnReadTempPara.Name = "btnReadTempPara";
            this.btnReadTempPara.UseVisualStyleBackColor = true;
            this.btnReadTempPara.Click += new System.EventHandler(this.btnReadTempPara_Click);
            this.tabItemTemp.AttachedControl = this.tabControlPanel7;
            this.tabItemTemp.Name = "tabItemTemp";
            resources.ApplyResources(this.tabItemTemp, "tabItemTemp");
            // 
            // tabControlPanel8
            // 
            resources.ApplyResources(this.tabControlPanel8, "tabControlPanel8");
            this.tabControlPanel8.Controls.Add(this.groupBox13);
            this.tabControlPanel8.Controls.Add(this.groupBox12);
            this.tabControlPanel8.Controls.Add(this.groupBox11);
            this.tabControlPanel8.Controls.Add(this.groupBox36);
            this.tabControlPanel8.Controls.Add(this.groupBox10);
            this.tabControlPanel8.Controls.Add(this.groupBox35);
            this.tabControlPanel8.Controls.Add(this.groupBox8);
            this.tabControlPanel8.Controls.Add(this.groupBox34);
            this.tabControlPanel8.Controls.Add(this.groupBox9);
            this.tabControlPanel8.Controls.Add(this.groupBox33);
            this.tabControlPanel8.Controls.Add(this.groupBox7);
            this.tabControlPanel8.Controls.Add(this.groupBox32);
            this.tabControlPanel8.Controls.Add(this.groupBox6);
            this.tabControlPanel8.Controls.Add(this.groupBox31);
            this.tabControlPanel8.Controls.Add(this.groupBox5);
            this.tabControlPanel8.Controls.Add(this.btnSetPowerPara);
            this.tabControlPanel8.Controls.Add(this.btnReadPowerPara);
            this.tabControlPanel8.Name = "tabControlPanel8";
            this.tabControlPanel8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel8.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel8.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel8.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel8.Style.GradientAngle = 90;
            this.tabControlPanel8.TabItem = this.tabItemPowerPara;
            // 
            // groupBox13
            // 
            resources.ApplyResources(this.groupBox13, "groupBox13");
            this.groupBox13.BackColor = System.Drawing.Color.Transparent;
            this.groupBox13.Controls.Add(this.pbAlarmDCDCAlarm);
            this.groupBox13.Controls.Add(this.pbStateDCDCSwitch);
            this.groupBox13.Controls.Add(this.pbStateDCDCSignalLineAlarm);
            this.groupBox13.Controls.Add(this.pbStateACDCSwitch);
            this.groupBox13.Controls.Add(this.pbStateDCDCState);
            this.groupBox13.Controls.Add(this.myBtnACDCEnableProtect);
            this.groupBox13.Controls.Add(this.myBtnDCDCDetect);
            this.groupBox13.Controls.Add(this.myBtnDCDCHighAlarm);
            this.groupBox13.Controls.Add(this.myBtnDCDCHighOpen);
            this.groupBox13.Controls.Add(this.label83);
            this.groupBox13.Controls.Add(this.myBtnACDCEnableOnline);
            this.groupBox13.Controls.Add(this.label84);
            this.groupBox13.Controls.Add(this.label85);
            this.groupBox13.Controls.Add(this.label121);
            this.groupBox13.Controls.Add(this.label126);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.TabStop = false;
            // 
            // pbAlarmDCDCAlarm
            // 
            resources.ApplyResources(this.pbAlarmDCDCAlarm, "pbAlarmDCDCAlarm");
            this.pbAlarmDCDCAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmDCDCAlarm.Name = "pbAlarmDCDCAlarm";
            this.pbAlarmDCDCAlarm.TabStop = false;
            // 
            // pbStateDCDCSwitch
            // 
            resources.ApplyResources(this.pbStateDCDCSwitch, "pbStateDCDCSwitch");
            this.pbStateDCDCSwitch.BackColor = System.Drawing.Color.Transparent;
            this.pbStateDCDCSwitch.Name = "pbStateDCDCSwitch";
            this.pbStateDCDCSwitch.TabStop = false;
            // 
            // pbStateDCDCSignalLineAlarm
            // 
            resources.ApplyResources(this.pbStateDCDCSignalLineAlarm, "pbStateDCDCSignalLineAlarm");
            this.pbStateDCDCSignalLineAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbStateDCDCSignalLineAlarm.Name = "pbStateDCDCSignalLineAlarm";
            this.pbStateDCDCSignalLineAlarm.TabStop = false;
            // 
            // pbStateACDCSwitch
            // 
            resources.ApplyResources(this.pbStateACDCSwitch, "pbStateACDCSwitch");
            this.pbStateACDCSwitch.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDCSwitch.Name = "pbStateACDCSwitch";
            this.pbStateACDCSwitch.TabStop = false;
            // 
            // pbStateDCDCState
            // 
            resources.ApplyResources(this.pbStateDCDCState, "pbStateDCDCState");
            this.pbStateDCDCState.BackColor = System.Drawing.Color.Transparent;
            this.pbStateDCDCState.Name = "pbStateDCDCState";
            this.pbStateDCDCState.TabStop = false;
            // 
            // myBtnACDCEnableProtect
            // 
            resources.ApplyResources(this.myBtnACDCEnableProtect, "myBtnACDCEnableProtect");
            this.myBtnACDCEnableProtect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDCEnableProtect.Name = "myBtnACDCEnableProtect";
            this.myBtnACDCEnableProtect.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCDetect
            // 
            resources.ApplyResources(this.myBtnDCDCDetect, "myBtnDCDCDetect");
            this.myBtnDCDCDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCDetect.Name = "myBtnDCDCDetect";
            this.myBtnDCDCDetect.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCHighAlarm
            // 
            resources.ApplyResources(this.myBtnDCDCHighAlarm, "myBtnDCDCHighAlarm");
            this.myBtnDCDCHighAlarm.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCHighAlarm.Name = "myBtnDCDCHighAlarm";
            this.myBtnDCDCHighAlarm.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCHighOpen
            // 
            resources.ApplyResources(this.myBtnDCDCHighOpen, "myBtnDCDCHighOpen");
            this.myBtnDCDCHighOpen.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCHighOpen.Name = "myBtnDCDCHighOpen";
            this.myBtnDCDCHighOpen.UseVisualStyleBackColor = false;
            // 
            // label83
            // 
            resources.ApplyResources(this.label83, "label83");
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.Name = "label83";
            // 
            // myBtnACDCEnableOnline
            // 
            resources.ApplyResources(this.myBtnACDCEnableOnline, "myBtnACDCEnableOnline");
            this.myBtnACDCEnableOnline.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDCEnableOnline.Name = "myBtnACDCEnableOnline";
            this.myBtnACDCEnableOnline.UseVisualStyleBackColor = false;
            // 
            // label84
            // 
            resources.ApplyResources(this.label84, "label84");
            this.label84.BackColor = System.Drawing.Color.Transparent;
            this.label84.Name = "label84";
            // 
            // label85
            // 
            resources.ApplyResources(this.label85, "label85");
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Name = "label85";
            // 
            // label121
            // 
            resources.ApplyResources(this.label121, "label121");
            this.label121.BackColor = System.Drawing.Color.Transparent;
            this.label121.Name = "label121";
            // 
            // label126
            // 
            resources.ApplyResources(this.label126, "label126");
            this.label126.BackColor = System.Drawing.Color.Transparent;
            this.label126.Name = "label126";
            // 
            // groupBox12
            // 
            resources.ApplyResources(this.groupBox12, "groupBox12");
            this.groupBox12.BackColor = System.Drawing.Color.Transparent;
            this.groupBox12.Controls.Add(this.pbAlarmACDC2OutputUnderVoltage);
            this.groupBox12.Controls.Add(this.pbAlarmACDC2OutputAlarm);
            this.groupBox12.Controls.Add(this.pbAlarmACDC2InputAlarm);
            this.groupBox12.Controls.Add(this.pbStateACDC2OutputUnderVoltage);
            this.groupBox12.Controls.Add(this.pbStateACDC2Input);
            this.groupBox12.Controls.Add(this.pbStateACDC2Output);
            this.groupBox12.Controls.Add(this.lblACDC2OutputVoltage);
            this.groupBox12.Controls.Add(this.lblACDC2OutputCurrent);
            this.groupBox12.Controls.Add(this.myBtnACDC2OutputUnderVoltage);
            this.groupBox12.Controls.Add(this.myBtnACDC2Input);
            this.groupBox12.Controls.Add(this.label30);
            this.groupBox12.Controls.Add(this.myBtnACDC2Output);
            this.groupBox12.Controls.Add(this.label50);
            this.groupBox12.Controls.Add(this.label52);
            this.groupBox12.Controls.Add(this.label61);
            this.groupBox12.Controls.Add(this.label65);
            this.groupBox12.Controls.Add(this.label77);
            this.groupBox12.Controls.Add(this.label78);
            this.groupBox12.Controls.Add(this.label82);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.TabStop = false;
            // 
            // pbAlarmACDC2OutputUnderVoltage
            // 
            resources.ApplyResources(this.pbAlarmACDC2OutputUnderVoltage, "pbAlarmACDC2OutputUnderVoltage");
            this.pbAlarmACDC2OutputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmACDC2OutputUnderVoltage.Name = "pbAlarmACDC2OutputUnderVoltage";
            this.pbAlarmACDC2OutputUnderVoltage.TabStop = false;
            // 
            // pbAlarmACDC2OutputAlarm
            // 
            resources.ApplyResources(this.pbAlarmACDC2OutputAlarm, "pbAlarmACDC2OutputAlarm");
            this.pbAlarmACDC2OutputAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmACDC2OutputAlarm.Name = "pbAlarmACDC2OutputAlarm";
            this.pbAlarmACDC2OutputAlarm.TabStop = false;
            // 
            // pbAlarmACDC2InputAlarm
            // 
            resources.ApplyResources(this.pbAlarmACDC2InputAlarm, "pbAlarmACDC2InputAlarm");
            this.pbAlarmACDC2InputAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmACDC2InputAlarm.Name = "pbAlarmACDC2InputAlarm";
            this.pbAlarmACDC2InputAlarm.TabStop = false;
            // 
            // pbStateACDC2OutputUnderVoltage
            // 
            resources.ApplyResources(this.pbStateACDC2OutputUnderVoltage, "pbStateACDC2OutputUnderVoltage");
            this.pbStateACDC2OutputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC2OutputUnderVoltage.Name = "pbStateACDC2OutputUnderVoltage";
            this.pbStateACDC2OutputUnderVoltage.TabStop = false;
            // 
            // pbStateACDC2Input
            // 
            resources.ApplyResources(this.pbStateACDC2Input, "pbStateACDC2Input");
            this.pbStateACDC2Input.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC2Input.Name = "pbStateACDC2Input";
            this.pbStateACDC2Input.TabStop = false;
            // 
            // pbStateACDC2Output
            // 
            resources.ApplyResources(this.pbStateACDC2Output, "pbStateACDC2Output");
            this.pbStateACDC2Output.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC2Output.Name = "pbStateACDC2Output";
            this.pbStateACDC2Output.TabStop = false;
            // 
            // lblACDC2OutputVoltage
            // 
            resources.ApplyResources(this.lblACDC2OutputVoltage, "lblACDC2OutputVoltage");
            this.lblACDC2OutputVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblACDC2OutputVoltage.Name = "lblACDC2OutputVoltage";
            // 
            // lblACDC2OutputCurrent
            // 
            resources.ApplyResources(this.lblACDC2OutputCurrent, "lblACDC2OutputCurrent");
            this.lblACDC2OutputCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblACDC2OutputCurrent.Name = "lblACDC2OutputCurrent";
            // 
            // myBtnACDC2OutputUnderVoltage
            // 
            resources.ApplyResources(this.myBtnACDC2OutputUnderVoltage, "myBtnACDC2OutputUnderVoltage");
            this.myBtnACDC2OutputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDC2OutputUnderVoltage.Name = "myBtnACDC2OutputUnderVoltage";
            this.myBtnACDC2OutputUnderVoltage.UseVisualStyleBackColor = false;
            // 
            // myBtnACDC2Input
            // 
            resources.ApplyResources(this.myBtnACDC2Input, "myBtnACDC2Input");
            this.myBtnACDC2Input.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDC2Input.Name = "myBtnACDC2Input";
            this.myBtnACDC2Input.UseVisualStyleBackColor = false;
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Name = "label30";
            // 
            // myBtnACDC2Output
            // 
            resources.ApplyResources(this.myBtnACDC2Output, "myBtnACDC2Output");
            this.myBtnACDC2Output.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDC2Output.Name = "myBtnACDC2Output";
            this.myBtnACDC2Output.UseVisualStyleBackColor = false;
            // 
            // label50
            // 
            resources.ApplyResources(this.label50, "label50");
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Name = "label50";
            // 
            // label52
            // 
            resources.ApplyResources(this.label52, "label52");
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Name = "label52";
            // 
            // label61
            // 
            resources.ApplyResources(this.label61, "label61");
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Name = "label61";
            // 
            // label65
            // 
            resources.ApplyResources(this.label65, "label65");
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Name = "label65";
            // 
            // label77
            // 
            resources.ApplyResources(this.label77, "label77");
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.Name = "label77";
            // 
            // label78
            // 
            resources.ApplyResources(this.label78, "label78");
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.Name = "label78";
            // 
            // label82
            // 
            resources.ApplyResources(this.label82, "label82");
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.Name = "label82";
            // 
            // groupBox11
            // 
            resources.ApplyResources(this.groupBox11, "groupBox11");
            this.groupBox11.BackColor = System.Drawing.Color.Transparent;
            this.groupBox11.Controls.Add(this.pbAlarmACDC1OutputUnderVoltage);
            this.groupBox11.Controls.Add(this.pbAlarmACDC1OutputAlarm);
        }
    }
}
