/*
 * Lays out the tab pages, calibration and water-flow groups, applies localized resources, and
 * wires button and selection handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;

using log4net;
using DevComponents.DotNetBar;

namespace LCM910
{
    public partial class CtrMasterControl : UserControl
    {
        /// <summary>
        /// Suspends layout and begins init on every container and indicator first, so setting
        /// properties does not re-lay them out partway through.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterControl));
            ((System.ComponentModel.ISupportInitialize)(this.pbStateXP2_34EmissionOutputIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLaserEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAnalogSiwtch1High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateXP2_6MainPowerOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateXP2_5EmissionPilotLight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateExternalEmissionEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModRRx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModRx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmergencyRelayClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateGateMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModRTx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModTx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInterlockRelayClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionEnableRx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInternalMainPowerRelayClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionEnableTx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateMainPowerOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLaserReady)).BeginInit();
            this.tabControlPanel6.SuspendLayout();
            this.gbPowerLinearParaGroup3.SuspendLayout();
            this.gbPowerLinearParaGroup2.SuspendLayout();
            this.gbPowerLinearParaGroup1.SuspendLayout();
            this.tabControlPanel5.SuspendLayout();
            this.gbMqttPassword.SuspendLayout();
            this.gbWifiPara.SuspendLayout();
            this.gbMqttPara.SuspendLayout();
            this.gbSavePara.SuspendLayout();
            this.gbExfactoryMode.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabControlPanel8.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.tabControlPanel7.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel144.SuspendLayout();
            this.panel145.SuspendLayout();
            this.panel146.SuspendLayout();
            this.panel54.SuspendLayout();
            this.panel55.SuspendLayout();
            this.panel56.SuspendLayout();
            this.panel101.SuspendLayout();
            this.panel102.SuspendLayout();
            this.panel103.SuspendLayout();
            this.panel104.SuspendLayout();
            this.panel105.SuspendLayout();
            this.panel106.SuspendLayout();
            this.panel107.SuspendLayout();
            this.panel108.SuspendLayout();
            this.panel109.SuspendLayout();
            this.panel110.SuspendLayout();
            this.panel111.SuspendLayout();
            this.panel112.SuspendLayout();
            this.panel113.SuspendLayout();
            this.panel114.SuspendLayout();
            this.panel115.SuspendLayout();
            this.panel44.SuspendLayout();
            this.panel141.SuspendLayout();
            this.panel142.SuspendLayout();
            this.panel143.SuspendLayout();
            this.panel45.SuspendLayout();
            this.panel46.SuspendLayout();
            this.panel47.SuspendLayout();
            this.panel48.SuspendLayout();
            this.panel49.SuspendLayout();
            this.panel50.SuspendLayout();
            this.panel51.SuspendLayout();
            this.panel52.SuspendLayout();
            this.panel53.SuspendLayout();
            this.panel57.SuspendLayout();
            this.panel58.SuspendLayout();
            this.panel59.SuspendLayout();
            this.panel60.SuspendLayout();
            this.panel61.SuspendLayout();
            this.panel62.SuspendLayout();
            this.panel63.SuspendLayout();
            this.panel64.SuspendLayout();
            this.panel65.SuspendLayout();
            this.panel66.SuspendLayout();
            this.panel67.SuspendLayout();
            this.panel68.SuspendLayout();
            this.panel69.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel100.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel99.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel335.SuspendLayout();
            this.panel98.SuspendLayout();
            this.panel299.SuspendLayout();
            this.panel306.SuspendLayout();
            this.panel70.SuspendLayout();
            this.panel97.SuspendLayout();
            this.panel71.SuspendLayout();
            this.panel72.SuspendLayout();
            this.panel73.SuspendLayout();
            this.panel96.SuspendLayout();
            this.panel74.SuspendLayout();
            this.panel75.SuspendLayout();
            this.panel76.SuspendLayout();
            this.panel95.SuspendLayout();
            this.panel77.SuspendLayout();
            this.panel78.SuspendLayout();
            this.panel79.SuspendLayout();
            this.panel94.SuspendLayout();
            this.panel80.SuspendLayout();
            this.panel81.SuspendLayout();
            this.panel82.SuspendLayout();
            this.panel43.SuspendLayout();
            this.panel83.SuspendLayout();
            this.panel84.SuspendLayout();
            this.panel85.SuspendLayout();
            this.panel42.SuspendLayout();
            this.panel86.SuspendLayout();
            this.panel87.SuspendLayout();
            this.panel88.SuspendLayout();
            this.panel41.SuspendLayout();
            this.panel89.SuspendLayout();
            this.panel90.SuspendLayout();
            this.panel91.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel92.SuspendLayout();
            this.panel93.SuspendLayout();
            this.panel289.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel126.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel125.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel124.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel123.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel122.SuspendLayout();
            this.panel36.SuspendLayout();
            this.panel37.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel121.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel120.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel119.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel118.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel117.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel340.SuspendLayout();
            this.panel116.SuspendLayout();
            this.panel290.SuspendLayout();
            this.panel298.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.Controls.Add(this.tabControlPanel9);
            this.tabControl1.Controls.Add(this.tabControlPanel3);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Controls.Add(this.tabControlPanel6);
            this.tabControl1.Controls.Add(this.tabControlPanel5);
            this.tabControl1.Controls.Add(this.tabControlPanel8);
            this.tabControl1.Controls.Add(this.tabControlPanel7);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Flat;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItemState);
            this.tabControl1.Tabs.Add(this.tabItemAlarm);
            this.tabControl1.Tabs.Add(this.tabItemPara);
            this.tabControl1.Tabs.Add(this.tabItemWater);
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItemModuleOnline);
            this.tabControl1.Tabs.Add(this.tabItemPowerDisplayCorrect);
            this.tabControl1.Tabs.Add(this.tabItemPowerLinear);
            this.tabControl1.Tabs.Add(this.tabItemSystem);
            this.tabControl1.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl1_SelectedTabChanged);
            // 
            // tabControlPanel4
            // 
            resources.ApplyResources(this.tabControlPanel4, "tabControlPanel4");
            this.tabControlPanel4.Controls.Add(this.gbQCWPowerLinearParaGroup3);
            this.tabControlPanel4.Controls.Add(this.gbQCWPowerLinearParaGroup2);
            this.tabControlPanel4.Controls.Add(this.gbQCWPowerLinearParaGroup1);
            this.tabControlPanel4.Controls.Add(this.button1);
            this.tabControlPanel4.Controls.Add(this.btnSetQCWPowerLinearPara);
            this.tabControlPanel4.Controls.Add(this.btnReadQCWPowerLinearPara);
            this.tabControlPanel4.Controls.Add(this.btnInitQCWPowerLinearPara);
            this.tabControlPanel4.Controls.Add(this.label109);
            this.tabControlPanel4.Controls.Add(this.cbxQCWPowerLinearMode);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabItem = this.tabItem1;
            // 
            // gbQCWPowerLinearParaGroup3
            // 
            resources.ApplyResources(this.gbQCWPowerLinearParaGroup3, "gbQCWPowerLinearParaGroup3");
            this.gbQCWPowerLinearParaGroup3.BackColor = System.Drawing.Color.Transparent;
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPowerRing29);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPower29);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPowerRing25);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPower25);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPowerRing30);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPower30);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPowerRing27);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPower27);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPowerRing23);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPower23);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPowerRing31);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPower31);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPowerRing28);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPower28);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPowerRing24);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPower24);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPowerRing26);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPower26);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPowerRing22);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPower22);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearTargetPower29);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearTargetPower25);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearTargetPower31);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearTargetPower28);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearTargetPower24);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearTargetPower30);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearTargetPower27);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearTargetPower26);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearTargetPower23);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearTargetPower22);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.label153);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.label92);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.label93);
            this.gbQCWPowerLinearParaGroup3.Name = "gbQCWPowerLinearParaGroup3";
            this.gbQCWPowerLinearParaGroup3.TabStop = false;
            // 
            // tbQCWPowerLinearSetPowerRing29
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing29, "tbQCWPowerLinearSetPowerRing29");
            this.tbQCWPowerLinearSetPowerRing29.Name = "tbQCWPowerLinearSetPowerRing29";
            // 
            // tbQCWPowerLinearSetPower29
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower29, "tbQCWPowerLinearSetPower29");
            this.tbQCWPowerLinearSetPower29.Name = "tbQCWPowerLinearSetPower29";
            // 
            // tbQCWPowerLinearSetPowerRing25
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing25, "tbQCWPowerLinearSetPowerRing25");
            this.tbQCWPowerLinearSetPowerRing25.Name = "tbQCWPowerLinearSetPowerRing25";
            // 
            // tbQCWPowerLinearSetPower25
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower25, "tbQCWPowerLinearSetPower25");
            this.tbQCWPowerLinearSetPower25.Name = "tbQCWPowerLinearSetPower25";
            // 
            // tbQCWPowerLinearSetPowerRing30
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing30, "tbQCWPowerLinearSetPowerRing30");
            this.tbQCWPowerLinearSetPowerRing30.Name = "tbQCWPowerLinearSetPowerRing30";
            // 
            // tbQCWPowerLinearSetPower30
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower30, "tbQCWPowerLinearSetPower30");
            this.tbQCWPowerLinearSetPower30.Name = "tbQCWPowerLinearSetPower30";
            // 
            // tbQCWPowerLinearSetPowerRing27
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing27, "tbQCWPowerLinearSetPowerRing27");
            this.tbQCWPowerLinearSetPowerRing27.Name = "tbQCWPowerLinearSetPowerRing27";
            // 
            // tbQCWPowerLinearSetPower27
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower27, "tbQCWPowerLinearSetPower27");
            this.tbQCWPowerLinearSetPower27.Name = "tbQCWPowerLinearSetPower27";
            // 
            // tbQCWPowerLinearSetPowerRing23
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing23, "tbQCWPowerLinearSetPowerRing23");
            this.tbQCWPowerLinearSetPowerRing23.Name = "tbQCWPowerLinearSetPowerRing23";
            // 
            // tbQCWPowerLinearSetPower23
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower23, "tbQCWPowerLinearSetPower23");
            this.tbQCWPowerLinearSetPower23.Name = "tbQCWPowerLinearSetPower23";
            // 
            // tbQCWPowerLinearSetPowerRing31
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing31, "tbQCWPowerLinearSetPowerRing31");
            this.tbQCWPowerLinearSetPowerRing31.Name = "tbQCWPowerLinearSetPowerRing31";
            // 
            // tbQCWPowerLinearSetPower31
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower31, "tbQCWPowerLinearSetPower31");
            this.tbQCWPowerLinearSetPower31.Name = "tbQCWPowerLinearSetPower31";
            // 
            // tbQCWPowerLinearSetPowerRing28
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing28, "tbQCWPowerLinearSetPowerRing28");
            this.tbQCWPowerLinearSetPowerRing28.Name = "tbQCWPowerLinearSetPowerRing28";
            // 
            // tbQCWPowerLinearSetPower28
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower28, "tbQCWPowerLinearSetPower28");
            this.tbQCWPowerLinearSetPower28.Name = "tbQCWPowerLinearSetPower28";
            // 
            // tbQCWPowerLinearSetPowerRing24
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing24, "tbQCWPowerLinearSetPowerRing24");
            this.tbQCWPowerLinearSetPowerRing24.Name = "tbQCWPowerLinearSetPowerRing24";
            // 
            // tbQCWPowerLinearSetPower24
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower24, "tbQCWPowerLinearSetPower24");
            this.tbQCWPowerLinearSetPower24.Name = "tbQCWPowerLinearSetPower24";
            // 
            // tbQCWPowerLinearSetPowerRing26
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing26, "tbQCWPowerLinearSetPowerRing26");
            this.tbQCWPowerLinearSetPowerRing26.Name = "tbQCWPowerLinearSetPowerRing26";
            // 
            // tbQCWPowerLinearSetPower26
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower26, "tbQCWPowerLinearSetPower26");
            this.tbQCWPowerLinearSetPower26.Name = "tbQCWPowerLinearSetPower26";
            // 
            // tbQCWPowerLinearSetPowerRing22
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing22, "tbQCWPowerLinearSetPowerRing22");
            this.tbQCWPowerLinearSetPowerRing22.Name = "tbQCWPowerLinearSetPowerRing22";
            // 
            // tbQCWPowerLinearSetPower22
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower22, "tbQCWPowerLinearSetPower22");
            this.tbQCWPowerLinearSetPower22.Name = "tbQCWPowerLinearSetPower22";
            // 
            // tbQCWPowerLinearTargetPower29
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower29, "tbQCWPowerLinearTargetPower29");
            this.tbQCWPowerLinearTargetPower29.Name = "tbQCWPowerLinearTargetPower29";
            // 
            // tbQCWPowerLinearTargetPower25
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower25, "tbQCWPowerLinearTargetPower25");
            this.tbQCWPowerLinearTargetPower25.Name = "tbQCWPowerLinearTargetPower25";
            // 
            // tbQCWPowerLinearTargetPower31
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower31, "tbQCWPowerLinearTargetPower31");
            this.tbQCWPowerLinearTargetPower31.Name = "tbQCWPowerLinearTargetPower31";
            // 
            // tbQCWPowerLinearTargetPower28
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower28, "tbQCWPowerLinearTargetPower28");
            this.tbQCWPowerLinearTargetPower28.Name = "tbQCWPowerLinearTargetPower28";
            // 
            // tbQCWPowerLinearTargetPower24
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower24, "tbQCWPowerLinearTargetPower24");
            this.tbQCWPowerLinearTargetPower24.Name = "tbQCWPowerLinearTargetPower24";
            // 
            // tbQCWPowerLinearTargetPower30
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower30, "tbQCWPowerLinearTargetPower30");
            this.tbQCWPowerLinearTargetPower30.Name = "tbQCWPowerLinearTargetPower30";
            // 
            // tbQCWPowerLinearTargetPower27
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower27, "tbQCWPowerLinearTargetPower27");
            this.tbQCWPowerLinearTargetPower27.Name = "tbQCWPowerLinearTargetPower27";
            // 
            // tbQCWPowerLinearTargetPower26
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower26, "tbQCWPowerLinearTargetPower26");
            this.tbQCWPowerLinearTargetPower26.Name = "tbQCWPowerLinearTargetPower26";
            // 
            // tbQCWPowerLinearTargetPower23
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower23, "tbQCWPowerLinearTargetPower23");
            this.tbQCWPowerLinearTargetPower23.Name = "tbQCWPowerLinearTargetPower23";
            // 
            // tbQCWPowerLinearTargetPower22
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower22, "tbQCWPowerLinearTargetPower22");
            this.tbQCWPowerLinearTargetPower22.Name = "tbQCWPowerLinearTargetPower22";
            // 
            // label153
            // 
            resources.ApplyResources(this.label153, "label153");
            this.label153.BackColor = System.Drawing.Color.Transparent;
            this.label153.Name = "label153";
            // 
            // label92
            // 
            resources.ApplyResources(this.label92, "label92");
            this.label92.BackColor = System.Drawing.Color.Transparent;
            this.label92.Name = "label92";
            // 
            // label93
            // 
            resources.ApplyResources(this.label93, "label93");
            this.label93.BackColor = System.Drawing.Color.Transparent;
            this.label93.Name = "label93";
            // 
            // gbQCWPowerLinearParaGroup2
            // 
            resources.ApplyResources(this.gbQCWPowerLinearParaGroup2, "gbQCWPowerLinearParaGroup2");
            this.gbQCWPowerLinearParaGroup2.BackColor = System.Drawing.Color.Transparent;
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPowerRing21);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPower21);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPowerRing18);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPower18);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPowerRing14);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPower14);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPowerRing19);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPower19);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPowerRing16);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPower16);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPowerRing12);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPower12);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPowerRing20);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPower20);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPowerRing17);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPower17);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPowerRing13);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPower13);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPowerRing15);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPower15);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPowerRing11);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPower11);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearTargetPower21);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearTargetPower18);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearTargetPower14);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearTargetPower20);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearTargetPower17);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearTargetPower13);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearTargetPower19);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearTargetPower16);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearTargetPower15);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearTargetPower12);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearTargetPower11);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.label149);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.label94);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.label95);
            this.gbQCWPowerLinearParaGroup2.Name = "gbQCWPowerLinearParaGroup2";
            this.gbQCWPowerLinearParaGroup2.TabStop = false;
            // 
            // tbQCWPowerLinearSetPowerRing21
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing21, "tbQCWPowerLinearSetPowerRing21");
            this.tbQCWPowerLinearSetPowerRing21.Name = "tbQCWPowerLinearSetPowerRing21";
            // 
            // tbQCWPowerLinearSetPower21
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower21, "tbQCWPowerLinearSetPower21");
            this.tbQCWPowerLinearSetPower21.Name = "tbQCWPowerLinearSetPower21";
            // 
            // tbQCWPowerLinearSetPowerRing18
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing18, "tbQCWPowerLinearSetPowerRing18");
            this.tbQCWPowerLinearSetPowerRing18.Name = "tbQCWPowerLinearSetPowerRing18";
            // 
            // tbQCWPowerLinearSetPower18
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower18, "tbQCWPowerLinearSetPower18");
            this.tbQCWPowerLinearSetPower18.Name = "tbQCWPowerLinearSetPower18";
            // 
            // tbQCWPowerLinearSetPowerRing14
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing14, "tbQCWPowerLinearSetPowerRing14");
            this.tbQCWPowerLinearSetPowerRing14.Name = "tbQCWPowerLinearSetPowerRing14";
            // 
            // tbQCWPowerLinearSetPower14
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower14, "tbQCWPowerLinearSetPower14");
            this.tbQCWPowerLinearSetPower14.Name = "tbQCWPowerLinearSetPower14";
            // 
            // tbQCWPowerLinearSetPowerRing19
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing19, "tbQCWPowerLinearSetPowerRing19");
            this.tbQCWPowerLinearSetPowerRing19.Name = "tbQCWPowerLinearSetPowerRing19";
            // 
            // tbQCWPowerLinearSetPower19
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower19, "tbQCWPowerLinearSetPower19");
            this.tbQCWPowerLinearSetPower19.Name = "tbQCWPowerLinearSetPower19";
            // 
            // tbQCWPowerLinearSetPowerRing16
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing16, "tbQCWPowerLinearSetPowerRing16");
            this.tbQCWPowerLinearSetPowerRing16.Name = "tbQCWPowerLinearSetPowerRing16";
            // 
            // tbQCWPowerLinearSetPower16
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower16, "tbQCWPowerLinearSetPower16");
            this.tbQCWPowerLinearSetPower16.Name = "tbQCWPowerLinearSetPower16";
            // 
            // tbQCWPowerLinearSetPowerRing12
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing12, "tbQCWPowerLinearSetPowerRing12");
            this.tbQCWPowerLinearSetPowerRing12.Name = "tbQCWPowerLinearSetPowerRing12";
            // 
            // tbQCWPowerLinearSetPower12
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower12, "tbQCWPowerLinearSetPower12");
            this.tbQCWPowerLinearSetPower12.Name = "tbQCWPowerLinearSetPower12";
            // 
            // tbQCWPowerLinearSetPowerRing20
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing20, "tbQCWPowerLinearSetPowerRing20");
            this.tbQCWPowerLinearSetPowerRing20.Name = "tbQCWPowerLinearSetPowerRing20";
            // 
            // tbQCWPowerLinearSetPower20
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower20, "tbQCWPowerLinearSetPower20");
            this.tbQCWPowerLinearSetPower20.Name = "tbQCWPowerLinearSetPower20";
            // 
            // tbQCWPowerLinearSetPowerRing17
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing17, "tbQCWPowerLinearSetPowerRing17");
            this.tbQCWPowerLinearSetPowerRing17.Name = "tbQCWPowerLinearSetPowerRing17";
            // 
            // tbQCWPowerLinearSetPower17
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower17, "tbQCWPowerLinearSetPower17");
            this.tbQCWPowerLinearSetPower17.Name = "tbQCWPowerLinearSetPower17";
            // 
            // tbQCWPowerLinearSetPowerRing13
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing13, "tbQCWPowerLinearSetPowerRing13");
            this.tbQCWPowerLinearSetPowerRing13.Name = "tbQCWPowerLinearSetPowerRing13";
            // 
            // tbQCWPowerLinearSetPower13
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower13, "tbQCWPowerLinearSetPower13");
            this.tbQCWPowerLinearSetPower13.Name = "tbQCWPowerLinearSetPower13";
            // 
            // tbQCWPowerLinearSetPowerRing15
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing15, "tbQCWPowerLinearSetPowerRing15");
            this.tbQCWPowerLinearSetPowerRing15.Name = "tbQCWPowerLinearSetPowerRing15";
            // 
            // tbQCWPowerLinearSetPower15
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower15, "tbQCWPowerLinearSetPower15");
            this.tbQCWPowerLinearSetPower15.Name = "tbQCWPowerLinearSetPower15";
            // 
            // tbQCWPowerLinearSetPowerRing11
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing11, "tbQCWPowerLinearSetPowerRing11");
            this.tbQCWPowerLinearSetPowerRing11.Name = "tbQCWPowerLinearSetPowerRing11";
            // 
            // tbQCWPowerLinearSetPower11
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower11, "tbQCWPowerLinearSetPower11");
            this.tbQCWPowerLinearSetPower11.Name = "tbQCWPowerLinearSetPower11";
            // 
            // tbQCWPowerLinearTargetPower21
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower21, "tbQCWPowerLinearTargetPower21");
            this.tbQCWPowerLinearTargetPower21.Name = "tbQCWPowerLinearTargetPower21";
            // 
            // tbQCWPowerLinearTargetPower18
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower18, "tbQCWPowerLinearTargetPower18");
            this.tbQCWPowerLinearTargetPower18.Name = "tbQCWPowerLinearTargetPower18";
            // 
            // tbQCWPowerLinearTargetPower14
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower14, "tbQCWPowerLinearTargetPower14");
            this.tbQCWPowerLinearTargetPower14.Name = "tbQCWPowerLinearTargetPower14";
            // 
            // tbQCWPowerLinearTargetPower20
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower20, "tbQCWPowerLinearTargetPower20");
            this.tbQCWPowerLinearTargetPower20.Name = "tbQCWPowerLinearTargetPower20";
            // 
            // tbQCWPowerLinearTargetPower17
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower17, "tbQCWPowerLinearTargetPower17");
            this.tbQCWPowerLinearTargetPower17.Name = "tbQCWPowerLinearTargetPower17";
            // 
            // tbQCWPowerLinearTargetPower13
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower13, "tbQCWPowerLinearTargetPower13");
            this.tbQCWPowerLinearTargetPower13.Name = "tbQCWPowerLinearTargetPower13";
            // 
            // tbQCWPowerLinearTargetPower19
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower19, "tbQCWPowerLinearTargetPower19");
            this.tbQCWPowerLinearTargetPower19.Name = "tbQCWPowerLinearTargetPower19";
            // 
            // tbQCWPowerLinearTargetPower16
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower16, "tbQCWPowerLinearTargetPower16");
            this.tbQCWPowerLinearTargetPower16.Name = "tbQCWPowerLinearTargetPower16";
            // 
            // tbQCWPowerLinearTargetPower15
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower15, "tbQCWPowerLinearTargetPower15");
            this.tbQCWPowerLinearTargetPower15.Name = "tbQCWPowerLinearTargetPower15";
            // 
            // tbQCWPowerLinearTargetPower12
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower12, "tbQCWPowerLinearTargetPower12");
            this.tbQCWPowerLinearTargetPower12.Name = "tbQCWPowerLinearTargetPower12";
            // 
            // tbQCWPowerLinearTargetPower11
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower11, "tbQCWPowerLinearTargetPower11");
            this.tbQCWPowerLinearTargetPower11.Name = "tbQCWPowerLinearTargetPower11";
            // 
            // label149
            // 
            resources.ApplyResources(this.label149, "label149");
            this.label149.BackColor = System.Drawing.Color.Transparent;
            this.label149.Name = "label149";
            // 
            // label94
            // 
            resources.ApplyResources(this.label94, "label94");
            this.label94.BackColor = System.Drawing.Color.Transparent;
            this.label94.Name = "label94";
            // 
            // label95
            // 
            resources.ApplyResources(this.label95, "label95");
            this.label95.BackColor = System.Drawing.Color.Transparent;
            this.label95.Name = "label95";
            // 
            // gbQCWPowerLinearParaGroup1
            // 
            resources.ApplyResources(this.gbQCWPowerLinearParaGroup1, "gbQCWPowerLinearParaGroup1");
            this.gbQCWPowerLinearParaGroup1.BackColor = System.Drawing.Color.Transparent;
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPowerRing10);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPower10);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPowerRing7);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPower7);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPowerRing3);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPower3);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPowerRing8);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPower8);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPowerRing5);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPower5);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPowerRing1);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPower1);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPowerRing9);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPower9);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPowerRing6);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPower6);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPowerRing2);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPower2);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPowerRing4);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPower4);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPowerRing0);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPower0);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearTargetPower10);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearTargetPower7);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearTargetPower3);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearTargetPower9);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearTargetPower6);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearTargetPower2);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearTargetPower8);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearTargetPower5);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearTargetPower4);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearTargetPower1);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearTargetPower0);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.label148);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.label97);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.label108);
            this.gbQCWPowerLinearParaGroup1.Name = "gbQCWPowerLinearParaGroup1";
            this.gbQCWPowerLinearParaGroup1.TabStop = false;
            // 
            // tbQCWPowerLinearSetPowerRing10
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing10, "tbQCWPowerLinearSetPowerRing10");
            this.tbQCWPowerLinearSetPowerRing10.Name = "tbQCWPowerLinearSetPowerRing10";
            // 
            // tbQCWPowerLinearSetPower10
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower10, "tbQCWPowerLinearSetPower10");
            this.tbQCWPowerLinearSetPower10.Name = "tbQCWPowerLinearSetPower10";
            // 
            // tbQCWPowerLinearSetPowerRing7
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing7, "tbQCWPowerLinearSetPowerRing7");
            this.tbQCWPowerLinearSetPowerRing7.Name = "tbQCWPowerLinearSetPowerRing7";
            // 
            // tbQCWPowerLinearSetPower7
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower7, "tbQCWPowerLinearSetPower7");
            this.tbQCWPowerLinearSetPower7.Name = "tbQCWPowerLinearSetPower7";
            // 
            // tbQCWPowerLinearSetPowerRing3
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing3, "tbQCWPowerLinearSetPowerRing3");
            this.tbQCWPowerLinearSetPowerRing3.Name = "tbQCWPowerLinearSetPowerRing3";
            // 
            // tbQCWPowerLinearSetPower3
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower3, "tbQCWPowerLinearSetPower3");
            this.tbQCWPowerLinearSetPower3.Name = "tbQCWPowerLinearSetPower3";
            // 
            // tbQCWPowerLinearSetPowerRing8
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing8, "tbQCWPowerLinearSetPowerRing8");
            this.tbQCWPowerLinearSetPowerRing8.Name = "tbQCWPowerLinearSetPowerRing8";
            // 
            // tbQCWPowerLinearSetPower8
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower8, "tbQCWPowerLinearSetPower8");
            this.tbQCWPowerLinearSetPower8.Name = "tbQCWPowerLinearSetPower8";
            // 
            // tbQCWPowerLinearSetPowerRing5
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing5, "tbQCWPowerLinearSetPowerRing5");
            this.tbQCWPowerLinearSetPowerRing5.Name = "tbQCWPowerLinearSetPowerRing5";
            // 
            // tbQCWPowerLinearSetPower5
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower5, "tbQCWPowerLinearSetPower5");
            this.tbQCWPowerLinearSetPower5.Name = "tbQCWPowerLinearSetPower5";
            // 
            // tbQCWPowerLinearSetPowerRing1
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing1, "tbQCWPowerLinearSetPowerRing1");
            this.tbQCWPowerLinearSetPowerRing1.Name = "tbQCWPowerLinearSetPowerRing1";
            // 
            // tbQCWPowerLinearSetPower1
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower1, "tbQCWPowerLinearSetPower1");
            this.tbQCWPowerLinearSetPower1.Name = "tbQCWPowerLinearSetPower1";
            // 
            // tbQCWPowerLinearSetPowerRing9
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing9, "tbQCWPowerLinearSetPowerRing9");
            this.tbQCWPowerLinearSetPowerRing9.Name = "tbQCWPowerLinearSetPowerRing9";
            // 
            // tbQCWPowerLinearSetPower9
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower9, "tbQCWPowerLinearSetPower9");
            this.tbQCWPowerLinearSetPower9.Name = "tbQCWPowerLinearSetPower9";
            // 
            // tbQCWPowerLinearSetPowerRing6
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing6, "tbQCWPowerLinearSetPowerRing6");
            this.tbQCWPowerLinearSetPowerRing6.Name = "tbQCWPowerLinearSetPowerRing6";
            // 
            // tbQCWPowerLinearSetPower6
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower6, "tbQCWPowerLinearSetPower6");
            this.tbQCWPowerLinearSetPower6.Name = "tbQCWPowerLinearSetPower6";
            // 
            // tbQCWPowerLinearSetPowerRing2
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing2, "tbQCWPowerLinearSetPowerRing2");
            this.tbQCWPowerLinearSetPowerRing2.Name = "tbQCWPowerLinearSetPowerRing2";
            // 
            // tbQCWPowerLinearSetPower2
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower2, "tbQCWPowerLinearSetPower2");
            this.tbQCWPowerLinearSetPower2.Name = "tbQCWPowerLinearSetPower2";
            // 
            // tbQCWPowerLinearSetPowerRing4
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing4, "tbQCWPowerLinearSetPowerRing4");
            this.tbQCWPowerLinearSetPowerRing4.Name = "tbQCWPowerLinearSetPowerRing4";
            // 
            // tbQCWPowerLinearSetPower4
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower4, "tbQCWPowerLinearSetPower4");
            this.tbQCWPowerLinearSetPower4.Name = "tbQCWPowerLinearSetPower4";
            // 
            // tbQCWPowerLinearSetPowerRing0
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing0, "tbQCWPowerLinearSetPowerRing0");
            this.tbQCWPowerLinearSetPowerRing0.Name = "tbQCWPowerLinearSetPowerRing0";
            // 
            // tbQCWPowerLinearSetPower0
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower0, "tbQCWPowerLinearSetPower0");
            this.tbQCWPowerLinearSetPower0.Name = "tbQCWPowerLinearSetPower0";
            // 
            // tbQCWPowerLinearTargetPower10
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower10, "tbQCWPowerLinearTargetPower10");
            this.tbQCWPowerLinearTargetPower10.Name = "tbQCWPowerLinearTargetPower10";
            // 
            // tbQCWPowerLinearTargetPower7
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower7, "tbQCWPowerLinearTargetPower7");
            this.tbQCWPowerLinearTargetPower7.Name = "tbQCWPowerLinearTargetPower7";
            // 
            // tbQCWPowerLinearTargetPower3
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower3, "tbQCWPowerLinearTargetPower3");
            this.tbQCWPowerLinearTargetPower3.Name = "tbQCWPowerLinearTargetPower3";
            // 
            // tbQCWPowerLinearTargetPower9
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower9, "tbQCWPowerLinearTargetPower9");
            this.tbQCWPowerLinearTargetPower9.Name = "tbQCWPowerLinearTargetPower9";
            // 
            // tbQCWPowerLinearTargetPower6
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower6, "tbQCWPowerLinearTargetPower6");
            this.tbQCWPowerLinearTargetPower6.Name = "tbQCWPowerLinearTargetPower6";
            // 
            // tbQCWPowerLinearTargetPower2
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower2, "tbQCWPowerLinearTargetPower2");
            this.tbQCWPowerLinearTargetPower2.Name = "tbQCWPowerLinearTargetPower2";
            // 
            // tbQCWPowerLinearTargetPower8
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower8, "tbQCWPowerLinearTargetPower8");
            this.tbQCWPowerLinearTargetPower8.Name = "tbQCWPowerLinearTargetPower8";
            // 
            // tbQCWPowerLinearTargetPower5
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower5, "tbQCWPowerLinearTargetPower5");
            this.tbQCWPowerLinearTargetPower5.Name = "tbQCWPowerLinearTargetPower5";
            // 
            // tbQCWPowerLinearTargetPower4
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower4, "tbQCWPowerLinearTargetPower4");
            this.tbQCWPowerLinearTargetPower4.Name = "tbQCWPowerLinearTargetPower4";
            // 
            // tbQCWPowerLinearTargetPower1
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower1, "tbQCWPowerLinearTargetPower1");
            this.tbQCWPowerLinearTargetPower1.Name = "tbQCWPowerLinearTargetPower1";
            // 
            // tbQCWPowerLinearTargetPower0
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower0, "tbQCWPowerLinearTargetPower0");
            this.tbQCWPowerLinearTargetPower0.Name = "tbQCWPowerLinearTargetPower0";
            // 
            // label148
            // 
            resources.ApplyResources(this.label148, "label148");
            this.label148.BackColor = System.Drawing.Color.Transparent;
            this.label148.Name = "label148";
            // 
            // label97
            // 
            resources.ApplyResources(this.label97, "label97");
            this.label97.BackColor = System.Drawing.Color.Transparent;
            this.label97.Name = "label97";
            // 
            // label108
            // 
            resources.ApplyResources(this.label108, "label108");
            this.label108.BackColor = System.Drawing.Color.Transparent;
            this.label108.Name = "label108";
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // btnSetQCWPowerLinearPara
            // 
            resources.ApplyResources(this.btnSetQCWPowerLinearPara, "btnSetQCWPowerLinearPara");
            this.btnSetQCWPowerLinearPara.Name = "btnSetQCWPowerLinearPara";
            this.btnSetQCWPowerLinearPara.UseVisualStyleBackColor = true;
            this.btnSetQCWPowerLinearPara.Click += new System.EventHandler(this.btnSetQCWPowerLinearPara_Click);
            // 
            // btnReadQCWPowerLinearPara
            // 
            resources.ApplyResources(this.btnReadQCWPowerLinearPara, "btnReadQCWPowerLinearPara");
            this.btnReadQCWPowerLinearPara.Name = "btnReadQCWPowerLinearPara";
            this.btnReadQCWPowerLinearPara.UseVisualStyleBackColor = true;
            this.btnReadQCWPowerLinearPara.Click += new System.EventHandler(this.btnReadQCWPowerLinearPara_Click);
            // 
            // btnInitQCWPowerLinearPara
            // 
            resources.ApplyResources(this.btnInitQCWPowerLinearPara, "btnInitQCWPowerLinearPara");
            this.btnInitQCWPowerLinearPara.Name = "btnInitQCWPowerLinearPara";
            this.btnInitQCWPowerLinearPara.UseVisualStyleBackColor = true;
            this.btnInitQCWPowerLinearPara.Click += new System.EventHandler(this.btnInitQCWPowerLinearPara_Click);
            // 
            // label109
            // 
            resources.ApplyResources(this.label109, "label109");
            this.label109.BackColor = System.Drawing.Color.Transparent;
            this.label109.Name = "label109";
            // 
            // cbxQCWPowerLinearMode
            // 
            resources.ApplyResources(this.cbxQCWPowerLinearMode, "cbxQCWPowerLinearMode");
            this.cbxQCWPowerLinearMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxQCWPowerLinearMode.FormattingEnabled = true;
            this.cbxQCWPowerLinearMode.Items.AddRange(new object[] {
            resources.GetString("cbxQCWPowerLinearMode.Items"),
            resources.GetString("cbxQCWPowerLinearMode.Items1"),
            resources.GetString("cbxQCWPowerLinearMode.Items2")});
            this.cbxQCWPowerLinearMode.Name = "cbxQCWPowerLinearMode";
            this.cbxQCWPowerLinearMode.SelectedIndexChanged += new System.EventHandler(this.cbxQCWPowerLinearMode_SelectedIndexChanged);
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel4;
            this.tabItem1.Name = "tabItem1";
            resources.ApplyResources(this.tabItem1, "tabItem1");
            // 
            // tabControlPanel9
            // 
            resources.ApplyResources(this.tabControlPanel9, "tabControlPanel9");
            this.tabControlPanel9.Controls.Add(this.groupBox15);
            this.tabControlPanel9.Controls.Add(this.groupBox14);
            this.tabControlPanel9.Controls.Add(this.btnSetWaterPara);
            this.tabControlPanel9.Controls.Add(this.btnReadWaterPara);
            this.tabControlPanel9.Controls.Add(this.groupBox18);
            this.tabControlPanel9.Name = "tabControlPanel9";
            this.tabControlPanel9.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel9.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel9.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel9.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel9.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel9.Style.GradientAngle = 90;
            this.tabControlPanel9.TabItem = this.tabItemWater;
            // 
            // groupBox15
            // 
            resources.ApplyResources(this.groupBox15, "groupBox15");
            this.groupBox15.BackColor = System.Drawing.Color.Transparent;
            this.groupBox15.Controls.Add(this.tbFiberWaterFolwAlarm);
            this.groupBox15.Controls.Add(this.tbFiberWaterFlowCorrectionZeroVoltage);
            this.groupBox15.Controls.Add(this.tbFiberWaterFlowCorrection);
            this.groupBox15.Controls.Add(this.pbAlarmFiberWaterFlowInvalid);
            this.groupBox15.Controls.Add(this.pbAlarmFiberWaterFlowAlarm);
            this.groupBox15.Controls.Add(this.lblFiberCurrentWaterFlow);
            this.groupBox15.Controls.Add(this.myBtnFiberWaterEnable);
            this.groupBox15.Controls.Add(this.label190);
            this.groupBox15.Controls.Add(this.label191);
            this.groupBox15.Controls.Add(this.label199);
            this.groupBox15.Controls.Add(this.label200);
            this.groupBox15.Controls.Add(this.label202);
            this.groupBox15.Controls.Add(this.label203);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.TabStop = false;
            // 
            // tbFiberWaterFolwAlarm
            // 
            resources.ApplyResources(this.tbFiberWaterFolwAlarm, "tbFiberWaterFolwAlarm");
            this.tbFiberWaterFolwAlarm.Name = "tbFiberWaterFolwAlarm";
            // 
            // tbFiberWaterFlowCorrectionZeroVoltage
            // 
            resources.ApplyResources(this.tbFiberWaterFlowCorrectionZeroVoltage, "tbFiberWaterFlowCorrectionZeroVoltage");
            this.tbFiberWaterFlowCorrectionZeroVoltage.Name = "tbFiberWaterFlowCorrectionZeroVoltage";
            // 
            // tbFiberWaterFlowCorrection
            // 
            resources.ApplyResources(this.tbFiberWaterFlowCorrection, "tbFiberWaterFlowCorrection");
            this.tbFiberWaterFlowCorrection.Name = "tbFiberWaterFlowCorrection";
            // 
            // pbAlarmFiberWaterFlowInvalid
            // 
            resources.ApplyResources(this.pbAlarmFiberWaterFlowInvalid, "pbAlarmFiberWaterFlowInvalid");
            this.pbAlarmFiberWaterFlowInvalid.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmFiberWaterFlowInvalid.Name = "pbAlarmFiberWaterFlowInvalid";
            this.pbAlarmFiberWaterFlowInvalid.TabStop = false;
            // 
            // pbAlarmFiberWaterFlowAlarm
            // 
            resources.ApplyResources(this.pbAlarmFiberWaterFlowAlarm, "pbAlarmFiberWaterFlowAlarm");
            this.pbAlarmFiberWaterFlowAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmFiberWaterFlowAlarm.Name = "pbAlarmFiberWaterFlowAlarm";
            this.pbAlarmFiberWaterFlowAlarm.TabStop = false;
            // 
            // lblFiberCurrentWaterFlow
            // 
            resources.ApplyResources(this.lblFiberCurrentWaterFlow, "lblFiberCurrentWaterFlow");
            this.lblFiberCurrentWaterFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblFiberCurrentWaterFlow.Name = "lblFiberCurrentWaterFlow";
            // 
            // myBtnFiberWaterEnable
            // 
            resources.ApplyResources(this.myBtnFiberWaterEnable, "myBtnFiberWaterEnable");
            this.myBtnFiberWaterEnable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnFiberWaterEnable.Name = "myBtnFiberWaterEnable";
            this.myBtnFiberWaterEnable.UseVisualStyleBackColor = false;
            // 
            // label190
            // 
            resources.ApplyResources(this.label190, "label190");
            this.label190.BackColor = System.Drawing.Color.Transparent;
            this.label190.Name = "label190";
            // 
            // label191
            // 
            resources.ApplyResources(this.label191, "label191");
            this.label191.BackColor = System.Drawing.Color.Transparent;
            this.label191.Name = "label191";
            // 
            // label199
            // 
            resources.ApplyResources(this.label199, "label199");
            this.label199.BackColor = System.Drawing.Color.Transparent;
            this.label199.Name = "label199";
            // 
            // label200
            // 
            resources.ApplyResources(this.label200, "label200");
            this.label200.BackColor = System.Drawing.Color.Transparent;
            this.label200.Name = "label200";
            // 
            // label202
            // 
            resources.ApplyResources(this.label202, "label202");
            this.label202.BackColor = System.Drawing.Color.Transparent;
            this.label202.Name = "label202";
            // 
            // label203
            // 
            resources.ApplyResources(this.label203, "label203");
            this.label203.BackColor = System.Drawing.Color.Transparent;
            this.label203.Name = "label203";
            // 
            // groupBox14
            // 
            resources.ApplyResources(this.groupBox14, "groupBox14");
            this.groupBox14.BackColor = System.Drawing.Color.Transparent;
            this.groupBox14.Controls.Add(this.tbLaserWaterFolwAlarm2);
            this.groupBox14.Controls.Add(this.tbLaserWaterFlowCorrectionZeroVoltage2);
            this.groupBox14.Controls.Add(this.tbLaserWaterFlowCorrection2);
            this.groupBox14.Controls.Add(this.pbAlarmLaserWaterFlow1Invalid2);
            this.groupBox14.Controls.Add(this.pbAlarmLaserWaterFlow1Alarm2);
            this.groupBox14.Controls.Add(this.lblLaserCurrentWaterFlow2);
            this.groupBox14.Controls.Add(this.myBtnLaserWaterEnable2);
            this.groupBox14.Controls.Add(this.label214);
            this.groupBox14.Controls.Add(this.myBtnWaterMeterPulseMode2);
            this.groupBox14.Controls.Add(this.label215);
            this.groupBox14.Controls.Add(this.label216);
            this.groupBox14.Controls.Add(this.label217);
            this.groupBox14.Controls.Add(this.label219);
            this.groupBox14.Controls.Add(this.label220);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.TabStop = false;
            // 
            // tbLaserWaterFolwAlarm2
            // 
            resources.ApplyResources(this.tbLaserWaterFolwAlarm2, "tbLaserWaterFolwAlarm2");
            this.tbLaserWaterFolwAlarm2.Name = "tbLaserWaterFolwAlarm2";
            // 
            // tbLaserWaterFlowCorrectionZeroVoltage2
            // 
            resources.ApplyResources(this.tbLaserWaterFlowCorrectionZeroVoltage2, "tbLaserWaterFlowCorrectionZeroVoltage2");
            this.tbLaserWaterFlowCorrectionZeroVoltage2.Name = "tbLaserWaterFlowCorrectionZeroVoltage2";
            // 
            // tbLaserWaterFlowCorrection2
            // 
            resources.ApplyResources(this.tbLaserWaterFlowCorrection2, "tbLaserWaterFlowCorrection2");
            this.tbLaserWaterFlowCorrection2.Name = "tbLaserWaterFlowCorrection2";
            // 
            // pbAlarmLaserWaterFlow1Invalid2
            // 
            resources.ApplyResources(this.pbAlarmLaserWaterFlow1Invalid2, "pbAlarmLaserWaterFlow1Invalid2");
            this.pbAlarmLaserWaterFlow1Invalid2.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmLaserWaterFlow1Invalid2.Name = "pbAlarmLaserWaterFlow1Invalid2";
            this.pbAlarmLaserWaterFlow1Invalid2.TabStop = false;
            // 
            // pbAlarmLaserWaterFlow1Alarm2
            // 
            resources.ApplyResources(this.pbAlarmLaserWaterFlow1Alarm2, "pbAlarmLaserWaterFlow1Alarm2");
            this.pbAlarmLaserWaterFlow1Alarm2.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmLaserWaterFlow1Alarm2.Name = "pbAlarmLaserWaterFlow1Alarm2";
            this.pbAlarmLaserWaterFlow1Alarm2.TabStop = false;
            // 
            // lblLaserCurrentWaterFlow2
            // 
            resources.ApplyResources(this.lblLaserCurrentWaterFlow2, "lblLaserCurrentWaterFlow2");
            this.lblLaserCurrentWaterFlow2.BackColor = System.Drawing.Color.Transparent;
            this.lblLaserCurrentWaterFlow2.Name = "lblLaserCurrentWaterFlow2";
            // 
            // myBtnLaserWaterEnable2
            // 
            resources.ApplyResources(this.myBtnLaserWaterEnable2, "myBtnLaserWaterEnable2");
            this.myBtnLaserWaterEnable2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnLaserWaterEnable2.Name = "myBtnLaserWaterEnable2";
            this.myBtnLaserWaterEnable2.UseVisualStyleBackColor = false;
            // 
            // label214
            // 
            resources.ApplyResources(this.label214, "label214");
            this.label214.BackColor = System.Drawing.Color.Transparent;
            this.label214.Name = "label214";
            // 
            // myBtnWaterMeterPulseMode2
            // 
            resources.ApplyResources(this.myBtnWaterMeterPulseMode2, "myBtnWaterMeterPulseMode2");
            this.myBtnWaterMeterPulseMode2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnWaterMeterPulseMode2.Name = "myBtnWaterMeterPulseMode2";
            this.myBtnWaterMeterPulseMode2.UseVisualStyleBackColor = false;
            // 
            // label215
            // 
            resources.ApplyResources(this.label215, "label215");
            this.label215.BackColor = System.Drawing.Color.Transparent;
            this.label215.Name = "label215";
            // 
            // label216
            // 
            resources.ApplyResources(this.label216, "label216");
            this.label216.BackColor = System.Drawing.Color.Transparent;
            this.label216.Name = "label216";
            // 
            // label217
            // 
            resources.ApplyResources(this.label217, "label217");
            this.label217.BackColor = System.Drawing.Color.Transparent;
            this.label217.Name = "label217";
            // 
            // label219
            // 
            resources.ApplyResources(this.label219, "label219");
            this.label219.BackColor = System.Drawing.Color.Transparent;
            this.label219.Name = "label219";
            // 
            // label220
            // 
            resources.ApplyResources(this.label220, "label220");
            this.label220.BackColor = System.Drawing.Color.Transparent;
            this.label220.Name = "label220";
            // 
            // btnSetWaterPara
            // 
            resources.ApplyResources(this.btnSetWaterPara, "btnSetWaterPara");
            this.btnSetWaterPara.Name = "btnSetWaterPara";
            this.btnSetWaterPara.UseVisualStyleBackColor = true;
            this.btnSetWaterPara.Click += new System.EventHandler(this.btnSetWaterPara_Click);
            // 
            // btnReadWaterPara
            // 
            resources.ApplyResources(this.btnReadWaterPara, "btnReadWaterPara");
            this.btnReadWaterPara.Name = "btnReadWaterPara";
            this.btnReadWaterPara.UseVisualStyleBackColor = true;
            this.btnReadWaterPara.Click += new System.EventHandler(this.btnReadWaterPara_Click);
            // 
            // groupBox18
            // 
            resources.ApplyResources(this.groupBox18, "groupBox18");
            this.groupBox18.BackColor = System.Drawing.Color.Transparent;
            this.groupBox18.Controls.Add(this.tbLaserWaterFolwAlarm1);
            this.groupBox18.Controls.Add(this.tbLaserWaterFlowCorrectionZeroVoltage1);
            this.groupBox18.Controls.Add(this.tbLaserWaterFlowCorrection1);
            this.groupBox18.Controls.Add(this.pbAlarmLaserWaterFlow1Invalid1);
            this.groupBox18.Controls.Add(this.pbAlarmLaserWaterFlowAlarm1);
            this.groupBox18.Controls.Add(this.lblLaserCurrentWaterFlow1);
            this.groupBox18.Controls.Add(this.myBtnLaserWaterEnable1);
            this.groupBox18.Controls.Add(this.label65);
            this.groupBox18.Controls.Add(this.myBtnWaterMeterPulseMode1);
            this.groupBox18.Controls.Add(this.label66);
            this.groupBox18.Controls.Add(this.label67);
            this.groupBox18.Controls.Add(this.label96);
            this.groupBox18.Controls.Add(this.label132);
            this.groupBox18.Controls.Add(this.label127);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.TabStop = false;
            // 
            // tbLaserWaterFolwAlarm1
            // 
            resources.ApplyResources(this.tbLaserWaterFolwAlarm1, "tbLaserWaterFolwAlarm1");
            this.tbLaserWaterFolwAlarm1.Name = "tbLaserWaterFolwAlarm1";
            // 
            // tbLaserWaterFlowCorrectionZeroVoltage1
            // 
            resources.ApplyResources(this.tbLaserWaterFlowCorrectionZeroVoltage1, "tbLaserWaterFlowCorrectionZeroVoltage1");
            this.tbLaserWaterFlowCorrectionZeroVoltage1.Name = "tbLaserWaterFlowCorrectionZeroVoltage1";
            // 
            // tbLaserWaterFlowCorrection1
            // 
            resources.ApplyResources(this.tbLaserWaterFlowCorrection1, "tbLaserWaterFlowCorrection1");
            this.tbLaserWaterFlowCorrection1.Name = "tbLaserWaterFlowCorrection1";
            // 
            // pbAlarmLaserWaterFlow1Invalid1
            // 
            resources.ApplyResources(this.pbAlarmLaserWaterFlow1Invalid1, "pbAlarmLaserWaterFlow1Invalid1");
            this.pbAlarmLaserWaterFlow1Invalid1.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmLaserWaterFlow1Invalid1.Name = "pbAlarmLaserWaterFlow1Invalid1";
            this.pbAlarmLaserWaterFlow1Invalid1.TabStop = false;
            // 
            // pbAlarmLaserWaterFlowAlarm1
            // 
            resources.ApplyResources(this.pbAlarmLaserWaterFlowAlarm1, "pbAlarmLaserWaterFlowAlarm1");
            this.pbAlarmLaserWaterFlowAlarm1.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmLaserWaterFlowAlarm1.Name = "pbAlarmLaserWaterFlowAlarm1";
            this.pbAlarmLaserWaterFlowAlarm1.TabStop = false;
            // 
            // lblLaserCurrentWaterFlow1
            // 
            resources.ApplyResources(this.lblLaserCurrentWaterFlow1, "lblLaserCurrentWaterFlow1");
            this.lblLaserCurrentWaterFlow1.BackColor = System.Drawing.Color.Transparent;
            this.lblLaserCurrentWaterFlow1.Name = "lblLaserCurrentWaterFlow1";
            // 
            // myBtnLaserWaterEnable1
            // 
            resources.ApplyResources(this.myBtnLaserWaterEnable1, "myBtnLaserWaterEnable1");
            this.myBtnLaserWaterEnable1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnLaserWaterEnable1.Name = "myBtnLaserWaterEnable1";
            this.myBtnLaserWaterEnable1.UseVisualStyleBackColor = false;
            // 
            // label65
            // 
            resources.ApplyResources(this.label65, "label65");
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Name = "label65";
            // 
            // myBtnWaterMeterPulseMode1
            // 
            resources.ApplyResources(this.myBtnWaterMeterPulseMode1, "myBtnWaterMeterPulseMode1");
            this.myBtnWaterMeterPulseMode1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnWaterMeterPulseMode1.Name = "myBtnWaterMeterPulseMode1";
            this.myBtnWaterMeterPulseMode1.UseVisualStyleBackColor = false;
            // 
            // label66
            // 
            resources.ApplyResources(this.label66, "label66");
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Name = "label66";
            // 
            // label67
            // 
            resources.ApplyResources(this.label67, "label67");
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Name = "label67";
            // 
            // label96
            // 
            resources.ApplyResources(this.label96, "label96");
            this.label96.BackColor = System.Drawing.Color.Transparent;
            this.label96.Name = "label96";
            // 
            // label132
            // 
            resources.ApplyResources(this.label132, "label132");
            this.label132.BackColor = System.Drawing.Color.Transparent;
            this.label132.Name = "label132";
            // 
            // label127
            // 
            resources.ApplyResources(this.label127, "label127");
            this.label127.BackColor = System.Drawing.Color.Transparent;
            this.label127.Name = "label127";
            // 
            // tabItemWater
            // 
            this.tabItemWater.AttachedControl = this.tabControlPanel9;
            this.tabItemWater.Name = "tabItemWater";
            resources.ApplyResources(this.tabItemWater, "tabItemWater");
            // 
            // tabControlPanel3
            // 
            resources.ApplyResources(this.tabControlPanel3, "tabControlPanel3");
            this.tabControlPanel3.Controls.Add(this.groupBox12);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabItem = this.tabItemPara;
            // 
            // groupBox12
            // 
            resources.ApplyResources(this.groupBox12, "groupBox12");
            this.groupBox12.BackColor = System.Drawing.Color.Transparent;
            this.groupBox12.Controls.Add(this.myBtnOverpowerTest);
            this.groupBox12.Controls.Add(this.groupBox6);
            this.groupBox12.Controls.Add(this.btnSetPara);
            this.groupBox12.Controls.Add(this.btnReadPara);
            this.groupBox12.Controls.Add(this.tbLaserType);
            this.groupBox12.Controls.Add(this.myBtnProgramModeTimeUnit100MicroSecond);
            this.groupBox12.Controls.Add(this.myBtnD5_11ProgramFeedback);
            this.groupBox12.Controls.Add(this.myBtnGetPowerVoltageByCAN);
        }
    }
}
