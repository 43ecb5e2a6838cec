namespace LCM910
{
    partial class CtrMasterControl
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterControl));
            pbStateInternalMainPowerRelayClose.BackColor = System.Drawing.Color.Transparent;
            pbStateInternalMainPowerRelayClose.Name = "pbStateInternalMainPowerRelayClose";
            pbStateInternalMainPowerRelayClose.TabStop = false;
            // 
            // pbStateModMode
            // 
            resources.ApplyResources(this.pbStateModMode, "pbStateModMode");
            pbStateModMode.BackColor = System.Drawing.Color.Transparent;
            pbStateModMode.Name = "pbStateModMode";
            pbStateModMode.TabStop = false;
            // 
            // pbStateEmissionEnableTx
            // 
            resources.ApplyResources(this.pbStateEmissionEnableTx, "pbStateEmissionEnableTx");
            pbStateEmissionEnableTx.BackColor = System.Drawing.Color.Transparent;
            pbStateEmissionEnableTx.Name = "pbStateEmissionEnableTx";
            pbStateEmissionEnableTx.TabStop = false;
            // 
            // pbStateMainPowerOn
            // 
            resources.ApplyResources(this.pbStateMainPowerOn, "pbStateMainPowerOn");
            pbStateMainPowerOn.BackColor = System.Drawing.Color.Transparent;
            pbStateMainPowerOn.Name = "pbStateMainPowerOn";
            pbStateMainPowerOn.TabStop = false;
            // 
            // pbStateLaserReady
            // 
            resources.ApplyResources(this.pbStateLaserReady, "pbStateLaserReady");
            pbStateLaserReady.BackColor = System.Drawing.Color.Transparent;
            pbStateLaserReady.Name = "pbStateLaserReady";
            pbStateLaserReady.TabStop = false;
            // 
            // tabItemState
            // 
            this.tabItemState.AttachedControl = this.tabControlPanel1;
            this.tabItemState.Name = "tabItemState";
            resources.ApplyResources(this.tabItemState, "tabItemState");
            // 
            // tabControlPanel6
            // 
            resources.ApplyResources(this.tabControlPanel6, "tabControlPanel6");
            this.tabControlPanel6.Controls.Add(this.gbPowerLinearParaGroup3);
            this.tabControlPanel6.Controls.Add(this.gbPowerLinearParaGroup2);
            this.tabControlPanel6.Controls.Add(this.gbPowerLinearParaGroup1);
            this.tabControlPanel6.Controls.Add(this.btnShowPowerLinearCruve);
            this.tabControlPanel6.Controls.Add(this.btnSetPowerLinearPara);
            this.tabControlPanel6.Controls.Add(this.btnReadPowerLinearPara);
            this.tabControlPanel6.Controls.Add(this.btnInitPowerLinearPara);
            this.tabControlPanel6.Controls.Add(this.label146);
            this.tabControlPanel6.Controls.Add(this.cbxPowerLinearMode);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel6.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.TabItem = this.tabItemPowerLinear;
            // 
            // gbPowerLinearParaGroup3
            // 
            resources.ApplyResources(this.gbPowerLinearParaGroup3, "gbPowerLinearParaGroup3");
            this.gbPowerLinearParaGroup3.BackColor = System.Drawing.Color.Transparent;
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPower29);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPower25);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPowerRing29);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPower30);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPower27);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPowerRing25);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPower23);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPower31);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPowerRing30);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPower28);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPower24);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPowerRing27);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPower26);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPower22);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPowerRing23);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower29);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower25);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPowerRing31);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower31);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower28);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPowerRing28);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower24);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower30);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPowerRing24);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower27);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower26);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPowerRing26);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower23);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower22);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPowerRing22);
            this.gbPowerLinearParaGroup3.Controls.Add(this.label154);
            this.gbPowerLinearParaGroup3.Controls.Add(this.label155);
            this.gbPowerLinearParaGroup3.Controls.Add(this.label115);
            this.gbPowerLinearParaGroup3.Name = "gbPowerLinearParaGroup3";
            this.gbPowerLinearParaGroup3.TabStop = false;
            // 
            // tbPowerLinearSetPower29
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower29, "tbPowerLinearSetPower29");
            this.tbPowerLinearSetPower29.Name = "tbPowerLinearSetPower29";
            // 
            // tbPowerLinearSetPower25
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower25, "tbPowerLinearSetPower25");
            this.tbPowerLinearSetPower25.Name = "tbPowerLinearSetPower25";
            // 
            // tbPowerLinearSetPowerRing29
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing29, "tbPowerLinearSetPowerRing29");
            this.tbPowerLinearSetPowerRing29.Name = "tbPowerLinearSetPowerRing29";
            // 
            // tbPowerLinearSetPower30
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower30, "tbPowerLinearSetPower30");
            this.tbPowerLinearSetPower30.Name = "tbPowerLinearSetPower30";
            // 
            // tbPowerLinearSetPower27
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower27, "tbPowerLinearSetPower27");
            this.tbPowerLinearSetPower27.Name = "tbPowerLinearSetPower27";
            // 
            // tbPowerLinearSetPowerRing25
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing25, "tbPowerLinearSetPowerRing25");
            this.tbPowerLinearSetPowerRing25.Name = "tbPowerLinearSetPowerRing25";
            // 
            // tbPowerLinearSetPower23
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower23, "tbPowerLinearSetPower23");
            this.tbPowerLinearSetPower23.Name = "tbPowerLinearSetPower23";
            // 
            // tbPowerLinearSetPower31
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower31, "tbPowerLinearSetPower31");
            this.tbPowerLinearSetPower31.Name = "tbPowerLinearSetPower31";
            // 
            // tbPowerLinearSetPowerRing30
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing30, "tbPowerLinearSetPowerRing30");
            this.tbPowerLinearSetPowerRing30.Name = "tbPowerLinearSetPowerRing30";
            // 
            // tbPowerLinearSetPower28
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower28, "tbPowerLinearSetPower28");
            this.tbPowerLinearSetPower28.Name = "tbPowerLinearSetPower28";
            // 
            // tbPowerLinearSetPower24
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower24, "tbPowerLinearSetPower24");
            this.tbPowerLinearSetPower24.Name = "tbPowerLinearSetPower24";
            // 
            // tbPowerLinearSetPowerRing27
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing27, "tbPowerLinearSetPowerRing27");
            this.tbPowerLinearSetPowerRing27.Name = "tbPowerLinearSetPowerRing27";
            // 
            // tbPowerLinearSetPower26
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower26, "tbPowerLinearSetPower26");
            this.tbPowerLinearSetPower26.Name = "tbPowerLinearSetPower26";
            // 
            // tbPowerLinearSetPower22
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower22, "tbPowerLinearSetPower22");
            this.tbPowerLinearSetPower22.Name = "tbPowerLinearSetPower22";
            // 
            // tbPowerLinearSetPowerRing23
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing23, "tbPowerLinearSetPowerRing23");
            this.tbPowerLinearSetPowerRing23.Name = "tbPowerLinearSetPowerRing23";
            // 
            // tbPowerLinearTargetPower29
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower29, "tbPowerLinearTargetPower29");
            this.tbPowerLinearTargetPower29.Name = "tbPowerLinearTargetPower29";
            // 
            // tbPowerLinearTargetPower25
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower25, "tbPowerLinearTargetPower25");
            this.tbPowerLinearTargetPower25.Name = "tbPowerLinearTargetPower25";
            // 
            // tbPowerLinearSetPowerRing31
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing31, "tbPowerLinearSetPowerRing31");
            this.tbPowerLinearSetPowerRing31.Name = "tbPowerLinearSetPowerRing31";
            // 
            // tbPowerLinearTargetPower31
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower31, "tbPowerLinearTargetPower31");
            this.tbPowerLinearTargetPower31.Name = "tbPowerLinearTargetPower31";
            // 
            // tbPowerLinearTargetPower28
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower28, "tbPowerLinearTargetPower28");
            this.tbPowerLinearTargetPower28.Name = "tbPowerLinearTargetPower28";
            // 
            // tbPowerLinearSetPowerRing28
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing28, "tbPowerLinearSetPowerRing28");
            this.tbPowerLinearSetPowerRing28.Name = "tbPowerLinearSetPowerRing28";
            // 
            // tbPowerLinearTargetPower24
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower24, "tbPowerLinearTargetPower24");
            this.tbPowerLinearTargetPower24.Name = "tbPowerLinearTargetPower24";
            // 
            // tbPowerLinearTargetPower30
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower30, "tbPowerLinearTargetPower30");
            this.tbPowerLinearTargetPower30.Name = "tbPowerLinearTargetPower30";
            // 
            // tbPowerLinearSetPowerRing24
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing24, "tbPowerLinearSetPowerRing24");
            this.tbPowerLinearSetPowerRing24.Name = "tbPowerLinearSetPowerRing24";
            // 
            // tbPowerLinearTargetPower27
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower27, "tbPowerLinearTargetPower27");
            this.tbPowerLinearTargetPower27.Name = "tbPowerLinearTargetPower27";
            // 
            // tbPowerLinearTargetPower26
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower26, "tbPowerLinearTargetPower26");
            this.tbPowerLinearTargetPower26.Name = "tbPowerLinearTargetPower26";
            // 
            // tbPowerLinearSetPowerRing26
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing26, "tbPowerLinearSetPowerRing26");
            this.tbPowerLinearSetPowerRing26.Name = "tbPowerLinearSetPowerRing26";
            // 
            // tbPowerLinearTargetPower23
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower23, "tbPowerLinearTargetPower23");
            this.tbPowerLinearTargetPower23.Name = "tbPowerLinearTargetPower23";
            // 
            // tbPowerLinearTargetPower22
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower22, "tbPowerLinearTargetPower22");
            this.tbPowerLinearTargetPower22.Name = "tbPowerLinearTargetPower22";
            // 
            // tbPowerLinearSetPowerRing22
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing22, "tbPowerLinearSetPowerRing22");
            this.tbPowerLinearSetPowerRing22.Name = "tbPowerLinearSetPowerRing22";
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
            // label115
            // 
            resources.ApplyResources(this.label115, "label115");
            this.label115.BackColor = System.Drawing.Color.Transparent;
            this.label115.Name = "label115";
            // 
            // gbPowerLinearParaGroup2
            // 
            resources.ApplyResources(this.gbPowerLinearParaGroup2, "gbPowerLinearParaGroup2");
            this.gbPowerLinearParaGroup2.BackColor = System.Drawing.Color.Transparent;
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPowerRing21);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPower21);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPowerRing18);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPower18);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPowerRing14);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPower14);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPowerRing19);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPower19);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPowerRing16);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPower16);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPowerRing12);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPower12);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPowerRing20);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPower20);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPowerRing17);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPower17);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPowerRing13);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPower13);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPowerRing15);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPower15);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPowerRing11);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPower11);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower21);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower18);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower14);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower20);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower17);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower13);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower19);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower16);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower15);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower12);
            this.gbPowerLinearParaGroup2.Controls.Add(this.label114);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower11);
            this.gbPowerLinearParaGroup2.Controls.Add(this.label150);
            this.gbPowerLinearParaGroup2.Controls.Add(this.label152);
            this.gbPowerLinearParaGroup2.Name = "gbPowerLinearParaGroup2";
            this.gbPowerLinearParaGroup2.TabStop = false;
            // 
            // tbPowerLinearSetPowerRing21
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing21, "tbPowerLinearSetPowerRing21");
            this.tbPowerLinearSetPowerRing21.Name = "tbPowerLinearSetPowerRing21";
            // 
            // tbPowerLinearSetPower21
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower21, "tbPowerLinearSetPower21");
            this.tbPowerLinearSetPower21.Name = "tbPowerLinearSetPower21";
            // 
            // tbPowerLinearSetPowerRing18
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing18, "tbPowerLinearSetPowerRing18");
            this.tbPowerLinearSetPowerRing18.Name = "tbPowerLinearSetPowerRing18";
            // 
            // tbPowerLinearSetPower18
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower18, "tbPowerLinearSetPower18");
            this.tbPowerLinearSetPower18.Name = "tbPowerLinearSetPower18";
            // 
            // tbPowerLinearSetPowerRing14
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing14, "tbPowerLinearSetPowerRing14");
            this.tbPowerLinearSetPowerRing14.Name = "tbPowerLinearSetPowerRing14";
            // 
            // tbPowerLinearSetPower14
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower14, "tbPowerLinearSetPower14");
            this.tbPowerLinearSetPower14.Name = "tbPowerLinearSetPower14";
            // 
            // tbPowerLinearSetPowerRing19
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing19, "tbPowerLinearSetPowerRing19");
            this.tbPowerLinearSetPowerRing19.Name = "tbPowerLinearSetPowerRing19";
            // 
            // tbPowerLinearSetPower19
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower19, "tbPowerLinearSetPower19");
            this.tbPowerLinearSetPower19.Name = "tbPowerLinearSetPower19";
            // 
            // tbPowerLinearSetPowerRing16
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing16, "tbPowerLinearSetPowerRing16");
            this.tbPowerLinearSetPowerRing16.Name = "tbPowerLinearSetPowerRing16";
            // 
            // tbPowerLinearSetPower16
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower16, "tbPowerLinearSetPower16");
            this.tbPowerLinearSetPower16.Name = "tbPowerLinearSetPower16";
            // 
            // tbPowerLinearSetPowerRing12
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing12, "tbPowerLinearSetPowerRing12");
            this.tbPowerLinearSetPowerRing12.Name = "tbPowerLinearSetPowerRing12";
            // 
            // tbPowerLinearSetPower12
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower12, "tbPowerLinearSetPower12");
            this.tbPowerLinearSetPower12.Name = "tbPowerLinearSetPower12";
            // 
            // tbPowerLinearSetPowerRing20
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing20, "tbPowerLinearSetPowerRing20");
            this.tbPowerLinearSetPowerRing20.Name = "tbPowerLinearSetPowerRing20";
            // 
            // tbPowerLinearSetPower20
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower20, "tbPowerLinearSetPower20");
            this.tbPowerLinearSetPower20.Name = "tbPowerLinearSetPower20";
            // 
            // tbPowerLinearSetPowerRing17
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing17, "tbPowerLinearSetPowerRing17");
            this.tbPowerLinearSetPowerRing17.Name = "tbPowerLinearSetPowerRing17";
            // 
            // tbPowerLinearSetPower17
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower17, "tbPowerLinearSetPower17");
            this.tbPowerLinearSetPower17.Name = "tbPowerLinearSetPower17";
            // 
            // tbPowerLinearSetPowerRing13
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing13, "tbPowerLinearSetPowerRing13");
            this.tbPowerLinearSetPowerRing13.Name = "tbPowerLinearSetPowerRing13";
            // 
            // tbPowerLinearSetPower13
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower13, "tbPowerLinearSetPower13");
            this.tbPowerLinearSetPower13.Name = "tbPowerLinearSetPower13";
            // 
            // tbPowerLinearSetPowerRing15
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing15, "tbPowerLinearSetPowerRing15");
            this.tbPowerLinearSetPowerRing15.Name = "tbPowerLinearSetPowerRing15";
            // 
            // tbPowerLinearSetPower15
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower15, "tbPowerLinearSetPower15");
            this.tbPowerLinearSetPower15.Name = "tbPowerLinearSetPower15";
            // 
            // tbPowerLinearSetPowerRing11
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing11, "tbPowerLinearSetPowerRing11");
            this.tbPowerLinearSetPowerRing11.Name = "tbPowerLinearSetPowerRing11";
            // 
            // tbPowerLinearSetPower11
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower11, "tbPowerLinearSetPower11");
            this.tbPowerLinearSetPower11.Name = "tbPowerLinearSetPower11";
            // 
            // tbPowerLinearTargetPower21
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower21, "tbPowerLinearTargetPower21");
            this.tbPowerLinearTargetPower21.Name = "tbPowerLinearTargetPower21";
            // 
            // tbPowerLinearTargetPower18
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower18, "tbPowerLinearTargetPower18");
            this.tbPowerLinearTargetPower18.Name = "tbPowerLinearTargetPower18";
            // 
            // tbPowerLinearTargetPower14
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower14, "tbPowerLinearTargetPower14");
            this.tbPowerLinearTargetPower14.Name = "tbPowerLinearTargetPower14";
            // 
            // tbPowerLinearTargetPower20
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower20, "tbPowerLinearTargetPower20");
            this.tbPowerLinearTargetPower20.Name = "tbPowerLinearTargetPower20";
            // 
            // tbPowerLinearTargetPower17
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower17, "tbPowerLinearTargetPower17");
            this.tbPowerLinearTargetPower17.Name = "tbPowerLinearTargetPower17";
            // 
            // tbPowerLinearTargetPower13
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower13, "tbPowerLinearTargetPower13");
            this.tbPowerLinearTargetPower13.Name = "tbPowerLinearTargetPower13";
            // 
            // tbPowerLinearTargetPower19
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower19, "tbPowerLinearTargetPower19");
            this.tbPowerLinearTargetPower19.Name = "tbPowerLinearTargetPower19";
            // 
            // tbPowerLinearTargetPower16
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower16, "tbPowerLinearTargetPower16");
            this.tbPowerLinearTargetPower16.Name = "tbPowerLinearTargetPower16";
            // 
            // tbPowerLinearTargetPower15
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower15, "tbPowerLinearTargetPower15");
            this.tbPowerLinearTargetPower15.Name = "tbPowerLinearTargetPower15";
            // 
            // tbPowerLinearTargetPower12
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower12, "tbPowerLinearTargetPower12");
            this.tbPowerLinearTargetPower12.Name = "tbPowerLinearTargetPower12";
            // 
            // label114
            // 
            resources.ApplyResources(this.label114, "label114");
            this.label114.BackColor = System.Drawing.Color.Transparent;
            this.label114.Name = "label114";
            // 
            // tbPowerLinearTargetPower11
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower11, "tbPowerLinearTargetPower11");
            this.tbPowerLinearTargetPower11.Name = "tbPowerLinearTargetPower11";
            // 
            // label150
            // 
            resources.ApplyResources(this.label150, "label150");
            this.label150.BackColor = System.Drawing.Color.Transparent;
            this.label150.Name = "label150";
            // 
            // label152
            // 
            resources.ApplyResources(this.label152, "label152");
            this.label152.BackColor = System.Drawing.Color.Transparent;
            this.label152.Name = "label152";
            // 
            // gbPowerLinearParaGroup1
            // 
            resources.ApplyResources(this.gbPowerLinearParaGroup1, "gbPowerLinearParaGroup1");
            this.gbPowerLinearParaGroup1.BackColor = System.Drawing.Color.Transparent;
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPowerRing10);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPower10);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPowerRing7);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPower7);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPowerRing3);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPower3);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPowerRing8);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPower8);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPowerRing5);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPower5);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPowerRing1);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPower1);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPowerRing9);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPower9);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPowerRing6);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPower6);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPowerRing2);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPower2);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPowerRing4);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPower4);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPowerRing0);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPower0);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower10);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower7);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower3);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower9);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower6);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower2);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower8);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower5);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower4);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower1);
            this.gbPowerLinearParaGroup1.Controls.Add(this.label113);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower0);
            this.gbPowerLinearParaGroup1.Controls.Add(this.label151);
            this.gbPowerLinearParaGroup1.Controls.Add(this.label161);
            this.gbPowerLinearParaGroup1.Name = "gbPowerLinearParaGroup1";
            this.gbPowerLinearParaGroup1.TabStop = false;
            // 
            // tbPowerLinearSetPowerRing10
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing10, "tbPowerLinearSetPowerRing10");
            this.tbPowerLinearSetPowerRing10.Name = "tbPowerLinearSetPowerRing10";
            // 
            // tbPowerLinearSetPower10
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower10, "tbPowerLinearSetPower10");
            this.tbPowerLinearSetPower10.Name = "tbPowerLinearSetPower10";
            // 
            // tbPowerLinearSetPowerRing7
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing7, "tbPowerLinearSetPowerRing7");
            this.tbPowerLinearSetPowerRing7.Name = "tbPowerLinearSetPowerRing7";
            // 
            // tbPowerLinearSetPower7
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower7, "tbPowerLinearSetPower7");
            this.tbPowerLinearSetPower7.Name = "tbPowerLinearSetPower7";
            // 
            // tbPowerLinearSetPowerRing3
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing3, "tbPowerLinearSetPowerRing3");
            this.tbPowerLinearSetPowerRing3.Name = "tbPowerLinearSetPowerRing3";
            // 
            // tbPowerLinearSetPower3
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower3, "tbPowerLinearSetPower3");
            this.tbPowerLinearSetPower3.Name = "tbPowerLinearSetPower3";
            // 
            // tbPowerLinearSetPowerRing8
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing8, "tbPowerLinearSetPowerRing8");
            this.tbPowerLinearSetPowerRing8.Name = "tbPowerLinearSetPowerRing8";
            // 
            // tbPowerLinearSetPower8
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower8, "tbPowerLinearSetPower8");
            this.tbPowerLinearSetPower8.Name = "tbPowerLinearSetPower8";
            // 
            // tbPowerLinearSetPowerRing5
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing5, "tbPowerLinearSetPowerRing5");
            this.tbPowerLinearSetPowerRing5.Name = "tbPowerLinearSetPowerRing5";
            // 
            // tbPowerLinearSetPower5
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower5, "tbPowerLinearSetPower5");
            this.tbPowerLinearSetPower5.Name = "tbPowerLinearSetPower5";
            // 
            // tbPowerLinearSetPowerRing1
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing1, "tbPowerLinearSetPowerRing1");
            this.tbPowerLinearSetPowerRing1.Name = "tbPowerLinearSetPowerRing1";
            // 
            // tbPowerLinearSetPower1
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower1, "tbPowerLinearSetPower1");
            this.tbPowerLinearSetPower1.Name = "tbPowerLinearSetPower1";
            // 
            // tbPowerLinearSetPowerRing9
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing9, "tbPowerLinearSetPowerRing9");
            this.tbPowerLinearSetPowerRing9.Name = "tbPowerLinearSetPowerRing9";
            // 
            // tbPowerLinearSetPower9
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower9, "tbPowerLinearSetPower9");
            this.tbPowerLinearSetPower9.Name = "tbPowerLinearSetPower9";
            // 
            // tbPowerLinearSetPowerRing6
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing6, "tbPowerLinearSetPowerRing6");
            this.tbPowerLinearSetPowerRing6.Name = "tbPowerLinearSetPowerRing6";
            // 
            // tbPowerLinearSetPower6
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower6, "tbPowerLinearSetPower6");
            this.tbPowerLinearSetPower6.Name = "tbPowerLinearSetPower6";
            // 
            // tbPowerLinearSetPowerRing2
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing2, "tbPowerLinearSetPowerRing2");
            this.tbPowerLinearSetPowerRing2.Name = "tbPowerLinearSetPowerRing2";
            // 
            // tbPowerLinearSetPower2
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower2, "tbPowerLinearSetPower2");
            this.tbPowerLinearSetPower2.Name = "tbPowerLinearSetPower2";
            // 
            // tbPowerLinearSetPowerRing4
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing4, "tbPowerLinearSetPowerRing4");
            this.tbPowerLinearSetPowerRing4.Name = "tbPowerLinearSetPowerRing4";
            // 
            // tbPowerLinearSetPower4
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower4, "tbPowerLinearSetPower4");
            this.tbPowerLinearSetPower4.Name = "tbPowerLinearSetPower4";
            // 
            // tbPowerLinearSetPowerRing0
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing0, "tbPowerLinearSetPowerRing0");
            this.tbPowerLinearSetPowerRing0.Name = "tbPowerLinearSetPowerRing0";
            // 
            // tbPowerLinearSetPower0
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower0, "tbPowerLinearSetPower0");
            this.tbPowerLinearSetPower0.Name = "tbPowerLinearSetPower0";
            // 
            // tbPowerLinearTargetPower10
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower10, "tbPowerLinearTargetPower10");
            this.tbPowerLinearTargetPower10.Name = "tbPowerLinearTargetPower10";
            // 
            // tbPowerLinearTargetPower7
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower7, "tbPowerLinearTargetPower7");
            this.tbPowerLinearTargetPower7.Name = "tbPowerLinearTargetPower7";
            // 
            // tbPowerLinearTargetPower3
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower3, "tbPowerLinearTargetPower3");
            this.tbPowerLinearTargetPower3.Name = "tbPowerLinearTargetPower3";
            // 
            // tbPowerLinearTargetPower9
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower9, "tbPowerLinearTargetPower9");
            this.tbPowerLinearTargetPower9.Name = "tbPowerLinearTargetPower9";
            // 
            // tbPowerLinearTargetPower6
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower6, "tbPowerLinearTargetPower6");
            this.tbPowerLinearTargetPower6.Name = "tbPowerLinearTargetPower6";
            // 
            // tbPowerLinearTargetPower2
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower2, "tbPowerLinearTargetPower2");
            this.tbPowerLinearTargetPower2.Name = "tbPowerLinearTargetPower2";
            // 
            // tbPowerLinearTargetPower8
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower8, "tbPowerLinearTargetPower8");
            this.tbPowerLinearTargetPower8.Name = "tbPowerLinearTargetPower8";
            // 
            // tbPowerLinearTargetPower5
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower5, "tbPowerLinearTargetPower5");
            this.tbPowerLinearTargetPower5.Name = "tbPowerLinearTargetPower5";
            // 
            // tbPowerLinearTargetPower4
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower4, "tbPowerLinearTargetPower4");
            this.tbPowerLinearTargetPower4.Name = "tbPowerLinearTargetPower4";
            // 
            // tbPowerLinearTargetPower1
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower1, "tbPowerLinearTargetPower1");
            this.tbPowerLinearTargetPower1.Name = "tbPowerLinearTargetPower1";
            // 
            // label113
            // 
            resources.ApplyResources(this.label113, "label113");
            this.label113.BackColor = System.Drawing.Color.Transparent;
            this.label113.Name = "label113";
            // 
            // tbPowerLinearTargetPower0
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower0, "tbPowerLinearTargetPower0");
            this.tbPowerLinearTargetPower0.Name = "tbPowerLinearTargetPower0";
            // 
            // label151
            // 
            resources.ApplyResources(this.label151, "label151");
            this.label151.BackColor = System.Drawing.Color.Transparent;
            this.label151.Name = "label151";
            // 
            // label161
            // 
            resources.ApplyResources(this.label161, "label161");
            this.label161.BackColor = System.Drawing.Color.Transparent;
            this.label161.Name = "label161";
            // 
            // btnShowPowerLinearCruve
            // 
            resources.ApplyResources(this.btnShowPowerLinearCruve, "btnShowPowerLinearCruve");
            this.btnShowPowerLinearCruve.Name = "btnShowPowerLinearCruve";
            this.btnShowPowerLinearCruve.UseVisualStyleBackColor = true;
            this.btnShowPowerLinearCruve.Click += new System.EventHandler(this.btnShowPowerLinearCruve_Click);
            // 
            // btnSetPowerLinearPara
            // 
            resources.ApplyResources(this.btnSetPowerLinearPara, "btnSetPowerLinearPara");
            this.btnSetPowerLinearPara.Name = "btnSetPowerLinearPara";
            this.btnSetPowerLinearPara.UseVisualStyleBackColor = true;
            this.btnSetPowerLinearPara.Click += new System.EventHandler(this.btnSetPowerLinearPara_Click);
            // 
            // btnReadPowerLinearPara
            // 
            resources.ApplyResources(this.btnReadPowerLinearPara, "btnReadPowerLinearPara");
            this.btnReadPowerLinearPara.Name = "btnReadPowerLinearPara";
            this.btnReadPowerLinearPara.UseVisualStyleBackColor = true;
            this.btnReadPowerLinearPara.Click += new System.EventHandler(this.btnReadPowerLinearPara_Click);
            // 
            // btnInitPowerLinearPara
            // 
            resources.ApplyResources(this.btnInitPowerLinearPara, "btnInitPowerLinearPara");
            this.btnInitPowerLinearPara.Name = "btnInitPowerLinearPara";
            this.btnInitPowerLinearPara.UseVisualStyleBackColor = true;
            this.btnInitPowerLinearPara.Click += new System.EventHandler(this.btnInitPowerLinearPara_Click);
            // 
            // label146
            // 
            resources.ApplyResources(this.label146, "label146");
            this.label146.BackColor = System.Drawing.Color.Transparent;
            this.label146.Name = "label146";
            // 
            // cbxPowerLinearMode
            // 
            resources.ApplyResources(this.cbxPowerLinearMode, "cbxPowerLinearMode");
            this.cbxPowerLinearMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPowerLinearMode.FormattingEnabled = true;
            this.cbxPowerLinearMode.Items.AddRange(new object[] {
            resources.GetString("cbxPowerLinearMode.Items"),
            resources.GetString("cbxPowerLinearMode.Items1"),
            resources.GetString("cbxPowerLinearMode.Items2")});
            this.cbxPowerLinearMode.Name = "cbxPowerLinearMode";
            this.cbxPowerLinearMode.SelectedIndexChanged += new System.EventHandler(this.cbxPowerLinearMode_SelectedIndexChanged);
            // 
            // tabItemPowerLinear
            // 
            this.tabItemPowerLinear.AttachedControl = this.tabControlPanel6;
            this.tabItemPowerLinear.Name = "tabItemPowerLinear";
            resources.ApplyResources(this.tabItemPowerLinear, "tabItemPowerLinear");
            // 
            // tabControlPanel5
            // 
            resources.ApplyResources(this.tabControlPanel5, "tabControlPanel5");
            this.tabControlPanel5.Controls.Add(this.gbMqttPassword);
            this.tabControlPanel5.Controls.Add(this.gbWifiPara);
            this.tabControlPanel5.Controls.Add(this.gbMqttPara);
            this.tabControlPanel5.Controls.Add(this.gbSavePara);
            this.tabControlPanel5.Controls.Add(this.gbExfactoryMode);
            this.tabControlPanel5.Controls.Add(this.groupBox3);
            this.tabControlPanel5.Controls.Add(this.btnClearFiberBreakAlarm);
            this.tabControlPanel5.Controls.Add(this.groupBox1);
            this.tabControlPanel5.Controls.Add(this.groupBox5);
            this.tabControlPanel5.Controls.Add(this.groupBox4);
            this.tabControlPanel5.Controls.Add(this.groupBox2);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabItem = this.tabItemSystem;
            // 
            // gbMqttPassword
            // 
            resources.ApplyResources(this.gbMqttPassword, "gbMqttPassword");
            this.gbMqttPassword.BackColor = System.Drawing.Color.Transparent;
            this.gbMqttPassword.Controls.Add(this.btnReadMqttCommPass);
            this.gbMqttPassword.Controls.Add(this.btnSetMqttCommPass);
            this.gbMqttPassword.Controls.Add(this.tbMqttCommPassword);
            this.gbMqttPassword.Controls.Add(this.tbMqttPasswordVersion);
            this.gbMqttPassword.Controls.Add(this.label125);
            this.gbMqttPassword.Controls.Add(this.label126);
            this.gbMqttPassword.Name = "gbMqttPassword";
            this.gbMqttPassword.TabStop = false;
            // 
            // btnReadMqttCommPass
            // 
            resources.ApplyResources(this.btnReadMqttCommPass, "btnReadMqttCommPass");
            this.btnReadMqttCommPass.Name = "btnReadMqttCommPass";
            this.btnReadMqttCommPass.UseVisualStyleBackColor = true;
            this.btnReadMqttCommPass.Click += new System.EventHandler(this.btnReadMqttCommPass_Click);
            // 
            // btnSetMqttCommPass
            // 
            resources.ApplyResources(this.btnSetMqttCommPass, "btnSetMqttCommPass");
            this.btnSetMqttCommPass.Name = "btnSetMqttCommPass";
            this.btnSetMqttCommPass.UseVisualStyleBackColor = true;
            this.btnSetMqttCommPass.Click += new System.EventHandler(this.btnSetMqttCommPass_Click);
            // 
            // tbMqttCommPassword
            // 
            resources.ApplyResources(this.tbMqttCommPassword, "tbMqttCommPassword");
            this.tbMqttCommPassword.Name = "tbMqttCommPassword";
            // 
            // tbMqttPasswordVersion
            // 
            resources.ApplyResources(this.tbMqttPasswordVersion, "tbMqttPasswordVersion");
            this.tbMqttPasswordVersion.Name = "tbMqttPasswordVersion";
            // 
            // label125
            // 
            resources.ApplyResources(this.label125, "label125");
            this.label125.BackColor = System.Drawing.Color.Transparent;
            this.label125.Name = "label125";
            // 
            // label126
            // 
            resources.ApplyResources(this.label126, "label126");
            this.label126.BackColor = System.Drawing.Color.Transparent;
            this.label126.Name = "label126";
            // 
            // gbWifiPara
            // 
            resources.ApplyResources(this.gbWifiPara, "gbWifiPara");
            this.gbWifiPara.BackColor = System.Drawing.Color.Transparent;
            this.gbWifiPara.Controls.Add(this.rbtSTAmode);
            this.gbWifiPara.Controls.Add(this.rbtAPmode);
            this.gbWifiPara.Controls.Add(this.btnReadWifiPara);
            this.gbWifiPara.Controls.Add(this.btnSetWifiPara);
            this.gbWifiPara.Controls.Add(this.tbWifiPass);
            this.gbWifiPara.Controls.Add(this.tbWifiName);
            this.gbWifiPara.Controls.Add(this.lblTitleWifiPass);
            this.gbWifiPara.Controls.Add(this.lblTitleWifiName);
            this.gbWifiPara.Name = "gbWifiPara";
            this.gbWifiPara.TabStop = false;
            // 
            // rbtSTAmode
            // 
            resources.ApplyResources(this.rbtSTAmode, "rbtSTAmode");
            this.rbtSTAmode.Name = "rbtSTAmode";
            this.rbtSTAmode.TabStop = true;
            this.rbtSTAmode.UseVisualStyleBackColor = true;
            // 
            // rbtAPmode
            // 
            resources.ApplyResources(this.rbtAPmode, "rbtAPmode");
            this.rbtAPmode.Name = "rbtAPmode";
            this.rbtAPmode.TabStop = true;
            this.rbtAPmode.UseVisualStyleBackColor = true;
            // 
            // btnReadWifiPara
            // 
            resources.ApplyResources(this.btnReadWifiPara, "btnReadWifiPara");
            this.btnReadWifiPara.Name = "btnReadWifiPara";
            this.btnReadWifiPara.UseVisualStyleBackColor = true;
            this.btnReadWifiPara.Click += new System.EventHandler(this.btnReadWifiPara_Click);
            // 
            // btnSetWifiPara
            // 
            resources.ApplyResources(this.btnSetWifiPara, "btnSetWifiPara");
            this.btnSetWifiPara.Name = "btnSetWifiPara";
            this.btnSetWifiPara.UseVisualStyleBackColor = true;
            this.btnSetWifiPara.Click += new System.EventHandler(this.btnSetWifiPara_Click);
            // 
            // tbWifiPass
            // 
            resources.ApplyResources(this.tbWifiPass, "tbWifiPass");
            this.tbWifiPass.Name = "tbWifiPass";
            // 
            // tbWifiName
            // 
            resources.ApplyResources(this.tbWifiName, "tbWifiName");
            this.tbWifiName.Name = "tbWifiName";
            // 
            // lblTitleWifiPass
            // 
            resources.ApplyResources(this.lblTitleWifiPass, "lblTitleWifiPass");
            this.lblTitleWifiPass.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleWifiPass.Name = "lblTitleWifiPass";
            // 
            // lblTitleWifiName
            // 
            resources.ApplyResources(this.lblTitleWifiName, "lblTitleWifiName");
            this.lblTitleWifiName.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleWifiName.Name = "lblTitleWifiName";
            // 
            // gbMqttPara
            // 
            resources.ApplyResources(this.gbMqttPara, "gbMqttPara");
            this.gbMqttPara.BackColor = System.Drawing.Color.Transparent;
            this.gbMqttPara.Controls.Add(this.btnReadMqttPara);
            this.gbMqttPara.Controls.Add(this.btnSetMqttPara);
            this.gbMqttPara.Controls.Add(this.tbMqttPassword);
            this.gbMqttPara.Controls.Add(this.tbMqttPort);
            this.gbMqttPara.Controls.Add(this.lblMQTTPass);
            this.gbMqttPara.Controls.Add(this.tbMqttServer);
            this.gbMqttPara.Controls.Add(this.lblTitlePort);
            this.gbMqttPara.Controls.Add(this.lblTitleMQTTServer);
            this.gbMqttPara.Name = "gbMqttPara";
            this.gbMqttPara.TabStop = false;
            // 
            // btnReadMqttPara
            // 
            resources.ApplyResources(this.btnReadMqttPara, "btnReadMqttPara");
            this.btnReadMqttPara.Name = "btnReadMqttPara";
            this.btnReadMqttPara.UseVisualStyleBackColor = true;
            this.btnReadMqttPara.Click += new System.EventHandler(this.btnReadMqttPara_Click);
            // 
            // btnSetMqttPara
            // 
            resources.ApplyResources(this.btnSetMqttPara, "btnSetMqttPara");
            this.btnSetMqttPara.Name = "btnSetMqttPara";
            this.btnSetMqttPara.UseVisualStyleBackColor = true;
            this.btnSetMqttPara.Click += new System.EventHandler(this.btnSetMqttPara_Click);
            // 
            // tbMqttPassword
            // 
            resources.ApplyResources(this.tbMqttPassword, "tbMqttPassword");
            this.tbMqttPassword.Name = "tbMqttPassword";
            // 
            // tbMqttPort
            // 
            resources.ApplyResources(this.tbMqttPort, "tbMqttPort");
            this.tbMqttPort.Name = "tbMqttPort";
            // 
            // lblMQTTPass
            // 
            resources.ApplyResources(this.lblMQTTPass, "lblMQTTPass");
            this.lblMQTTPass.BackColor = System.Drawing.Color.Transparent;
            this.lblMQTTPass.Name = "lblMQTTPass";
            // 
            // tbMqttServer
            // 
            resources.ApplyResources(this.tbMqttServer, "tbMqttServer");
            this.tbMqttServer.Name = "tbMqttServer";
            // 
            // lblTitlePort
            // 
            resources.ApplyResources(this.lblTitlePort, "lblTitlePort");
            this.lblTitlePort.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePort.Name = "lblTitlePort";
            // 
            // lblTitleMQTTServer
            // 
            resources.ApplyResources(this.lblTitleMQTTServer, "lblTitleMQTTServer");
            this.lblTitleMQTTServer.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleMQTTServer.Name = "lblTitleMQTTServer";
            // 
            // gbSavePara
            // 
            resources.ApplyResources(this.gbSavePara, "gbSavePara");
            this.gbSavePara.BackColor = System.Drawing.Color.Transparent;
            this.gbSavePara.Controls.Add(this.btnSetAllPara);
            this.gbSavePara.Controls.Add(this.btnSaveToFile);
            this.gbSavePara.Controls.Add(this.btnLoadFromFile);
            this.gbSavePara.Name = "gbSavePara";
            this.gbSavePara.TabStop = false;
            // 
            // btnSetAllPara
            // 
            resources.ApplyResources(this.btnSetAllPara, "btnSetAllPara");
            this.btnSetAllPara.Name = "btnSetAllPara";
            this.btnSetAllPara.UseVisualStyleBackColor = true;
            this.btnSetAllPara.Click += new System.EventHandler(this.btnSetAllPara_Click);
            // 
            // btnSaveToFile
            // 
            resources.ApplyResources(this.btnSaveToFile, "btnSaveToFile");
            this.btnSaveToFile.Name = "btnSaveToFile";
            this.btnSaveToFile.UseVisualStyleBackColor = true;
            this.btnSaveToFile.Click += new System.EventHandler(this.btnSaveToFile_Click);
            // 
            // btnLoadFromFile
            // 
            resources.ApplyResources(this.btnLoadFromFile, "btnLoadFromFile");
            this.btnLoadFromFile.Name = "btnLoadFromFile";
            this.btnLoadFromFile.UseVisualStyleBackColor = true;
            this.btnLoadFromFile.Click += new System.EventHandler(this.btnLoadFromFile_Click);
            // 
            // gbExfactoryMode
            // 
            resources.ApplyResources(this.gbExfactoryMode, "gbExfactoryMode");
            this.gbExfactoryMode.BackColor = System.Drawing.Color.Transparent;
            this.gbExfactoryMode.Controls.Add(this.dtpLockDate);
            this.gbExfactoryMode.Controls.Add(this.btnSetExfactoryMode);
            this.gbExfactoryMode.Controls.Add(this.lblTitleDate);
            this.gbExfactoryMode.Name = "gbExfactoryMode";
            this.gbExfactoryMode.TabStop = false;
            // 
            // dtpLockDate
            // 
            resources.ApplyResources(this.dtpLockDate, "dtpLockDate");
            this.dtpLockDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpLockDate.Name = "dtpLockDate";
            // 
            // btnSetExfactoryMode
            // 
            resources.ApplyResources(this.btnSetExfactoryMode, "btnSetExfactoryMode");
            this.btnSetExfactoryMode.Name = "btnSetExfactoryMode";
            this.btnSetExfactoryMode.UseVisualStyleBackColor = true;
            this.btnSetExfactoryMode.Click += new System.EventHandler(this.btnSetExfactoryMode_Click);
            // 
            // lblTitleDate
            // 
            resources.ApplyResources(this.lblTitleDate, "lblTitleDate");
            this.lblTitleDate.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleDate.Name = "lblTitleDate";
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.tbEmissionOnTime_Second);
            this.groupBox3.Controls.Add(this.tbEmissionOnTime_Minute);
            this.groupBox3.Controls.Add(this.tbEmissionOnTime_Hours);
            this.groupBox3.Controls.Add(this.tbPowerOnTime_Second);
            this.groupBox3.Controls.Add(this.tbPowerOnTime_Minute);
            this.groupBox3.Controls.Add(this.tbPowerOnTime_Hours);
            this.groupBox3.Controls.Add(this.label102);
            this.groupBox3.Controls.Add(this.label107);
            this.groupBox3.Controls.Add(this.label105);
            this.groupBox3.Controls.Add(this.label106);
            this.groupBox3.Controls.Add(this.label104);
            this.groupBox3.Controls.Add(this.label103);
            this.groupBox3.Controls.Add(this.btnSetLaserUseTime);
            this.groupBox3.Controls.Add(this.btnResetLaserUseTime);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // tbEmissionOnTime_Second
            // 
            resources.ApplyResources(this.tbEmissionOnTime_Second, "tbEmissionOnTime_Second");
            this.tbEmissionOnTime_Second.Name = "tbEmissionOnTime_Second";
            // 
            // tbEmissionOnTime_Minute
            // 
            resources.ApplyResources(this.tbEmissionOnTime_Minute, "tbEmissionOnTime_Minute");
            this.tbEmissionOnTime_Minute.Name = "tbEmissionOnTime_Minute";
            // 
            // tbEmissionOnTime_Hours
            // 
            resources.ApplyResources(this.tbEmissionOnTime_Hours, "tbEmissionOnTime_Hours");
            this.tbEmissionOnTime_Hours.Name = "tbEmissionOnTime_Hours";
            // 
            // tbPowerOnTime_Second
            // 
            resources.ApplyResources(this.tbPowerOnTime_Second, "tbPowerOnTime_Second");
            this.tbPowerOnTime_Second.Name = "tbPowerOnTime_Second";
            // 
            // tbPowerOnTime_Minute
            // 
            resources.ApplyResources(this.tbPowerOnTime_Minute, "tbPowerOnTime_Minute");
            this.tbPowerOnTime_Minute.Name = "tbPowerOnTime_Minute";
            // 
            // tbPowerOnTime_Hours
            // 
            resources.ApplyResources(this.tbPowerOnTime_Hours, "tbPowerOnTime_Hours");
            this.tbPowerOnTime_Hours.Name = "tbPowerOnTime_Hours";
            // 
            // label102
            // 
            resources.ApplyResources(this.label102, "label102");
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.Name = "label102";
            // 
            // label107
            // 
            resources.ApplyResources(this.label107, "label107");
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Name = "label107";
            // 
            // label105
            // 
            resources.ApplyResources(this.label105, "label105");
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.Name = "label105";
            // 
            // label106
            // 
            resources.ApplyResources(this.label106, "label106");
            this.label106.BackColor = System.Drawing.Color.Transparent;
            this.label106.Name = "label106";
            // 
            // label104
            // 
            resources.ApplyResources(this.label104, "label104");
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.Name = "label104";
            // 
            // label103
            // 
            resources.ApplyResources(this.label103, "label103");
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Name = "label103";
            // 
            // btnSetLaserUseTime
            // 
            resources.ApplyResources(this.btnSetLaserUseTime, "btnSetLaserUseTime");
            this.btnSetLaserUseTime.Name = "btnSetLaserUseTime";
            this.btnSetLaserUseTime.UseVisualStyleBackColor = true;
            this.btnSetLaserUseTime.Click += new System.EventHandler(this.btnSetLaserUseTime_Click);
            // 
            // btnResetLaserUseTime
            // 
            resources.ApplyResources(this.btnResetLaserUseTime, "btnResetLaserUseTime");
            this.btnResetLaserUseTime.Name = "btnResetLaserUseTime";
            this.btnResetLaserUseTime.UseVisualStyleBackColor = true;
            this.btnResetLaserUseTime.Click += new System.EventHandler(this.btnResetLaserUseTime_Click);
            // 
            // btnClearFiberBreakAlarm
            // 
            resources.ApplyResources(this.btnClearFiberBreakAlarm, "btnClearFiberBreakAlarm");
            this.btnClearFiberBreakAlarm.Name = "btnClearFiberBreakAlarm";
            this.btnClearFiberBreakAlarm.UseVisualStyleBackColor = true;
            this.btnClearFiberBreakAlarm.Click += new System.EventHandler(this.btnClearFiberBreakAlarm_Click);
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.tbLaserTotalLaserOnTimeUnmodifyRing);
            this.groupBox1.Controls.Add(this.tbLaserTotalLaserOnTimeUnmodify);
            this.groupBox1.Controls.Add(this.label119);
            this.groupBox1.Controls.Add(this.tbLaserTotalPowerOnTimeUnmodity);
            this.groupBox1.Controls.Add(this.label100);
            this.groupBox1.Controls.Add(this.label101);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // tbLaserTotalLaserOnTimeUnmodifyRing
            // 
            resources.ApplyResources(this.tbLaserTotalLaserOnTimeUnmodifyRing, "tbLaserTotalLaserOnTimeUnmodifyRing");
            this.tbLaserTotalLaserOnTimeUnmodifyRing.Name = "tbLaserTotalLaserOnTimeUnmodifyRing";
            // 
            // tbLaserTotalLaserOnTimeUnmodify
            // 
            resources.ApplyResources(this.tbLaserTotalLaserOnTimeUnmodify, "tbLaserTotalLaserOnTimeUnmodify");
            this.tbLaserTotalLaserOnTimeUnmodify.Name = "tbLaserTotalLaserOnTimeUnmodify";
            // 
            // label119
            // 
            resources.ApplyResources(this.label119, "label119");
            this.label119.BackColor = System.Drawing.Color.Transparent;
            this.label119.Name = "label119";
            // 
            // tbLaserTotalPowerOnTimeUnmodity
            // 
            resources.ApplyResources(this.tbLaserTotalPowerOnTimeUnmodity, "tbLaserTotalPowerOnTimeUnmodity");
            this.tbLaserTotalPowerOnTimeUnmodity.Name = "tbLaserTotalPowerOnTimeUnmodity";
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
            // groupBox5
            // 
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.dtpSetLaserTime);
            this.groupBox5.Controls.Add(this.btnSetLaserTime);
            this.groupBox5.Controls.Add(this.btnReadComputerTime);
            this.groupBox5.Controls.Add(this.label110);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // dtpSetLaserTime
            // 
            resources.ApplyResources(this.dtpSetLaserTime, "dtpSetLaserTime");
            this.dtpSetLaserTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSetLaserTime.Name = "dtpSetLaserTime";
            // 
            // btnSetLaserTime
            // 
            resources.ApplyResources(this.btnSetLaserTime, "btnSetLaserTime");
            this.btnSetLaserTime.Name = "btnSetLaserTime";
            this.btnSetLaserTime.UseVisualStyleBackColor = true;
            this.btnSetLaserTime.Click += new System.EventHandler(this.btnSetLaserTime_Click);
            // 
            // btnReadComputerTime
            // 
            resources.ApplyResources(this.btnReadComputerTime, "btnReadComputerTime");
            this.btnReadComputerTime.Name = "btnReadComputerTime";
            this.btnReadComputerTime.UseVisualStyleBackColor = true;
            this.btnReadComputerTime.Click += new System.EventHandler(this.btnReadComputerTime_Click);
            // 
            // label110
            // 
            resources.ApplyResources(this.label110, "label110");
            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.Name = "label110";
            // 
            // groupBox4
            // 
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.btnReadLaserModel);
            this.groupBox4.Controls.Add(this.btnSetLaserModel);
            this.groupBox4.Controls.Add(this.tbLaserModel);
            this.groupBox4.Controls.Add(this.label111);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // btnReadLaserModel
            // 
            resources.ApplyResources(this.btnReadLaserModel, "btnReadLaserModel");
            this.btnReadLaserModel.Name = "btnReadLaserModel";
            this.btnReadLaserModel.UseVisualStyleBackColor = true;
            this.btnReadLaserModel.Click += new System.EventHandler(this.btnReadLaserModel_Click);
            // 
            // btnSetLaserModel
            // 
            resources.ApplyResources(this.btnSetLaserModel, "btnSetLaserModel");
            this.btnSetLaserModel.Name = "btnSetLaserModel";
            this.btnSetLaserModel.UseVisualStyleBackColor = true;
            this.btnSetLaserModel.Click += new System.EventHandler(this.btnSetLaserModel_Click);
            // 
            // tbLaserModel
            // 
            resources.ApplyResources(this.tbLaserModel, "tbLaserModel");
            this.tbLaserModel.Name = "tbLaserModel";
            // 
            // label111
            // 
            resources.ApplyResources(this.label111, "label111");
            this.label111.BackColor = System.Drawing.Color.Transparent;
            this.label111.Name = "label111";
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.btnSetPassword);
            this.groupBox2.Controls.Add(this.tbPassword2);
            this.groupBox2.Controls.Add(this.tbPassword1);
            this.groupBox2.Controls.Add(this.label98);
            this.groupBox2.Controls.Add(this.label99);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // btnSetPassword
            // 
            resources.ApplyResources(this.btnSetPassword, "btnSetPassword");
            this.btnSetPassword.Name = "btnSetPassword";
            this.btnSetPassword.UseVisualStyleBackColor = true;
            this.btnSetPassword.Click += new System.EventHandler(this.btnSetPassword_Click);
            // 
            // tbPassword2
            // 
            resources.ApplyResources(this.tbPassword2, "tbPassword2");
            this.tbPassword2.Name = "tbPassword2";
            // 
            // tbPassword1
            // 
            resources.ApplyResources(this.tbPassword1, "tbPassword1");
            this.tbPassword1.Name = "tbPassword1";
            // 
            // label98
            // 
            resources.ApplyResources(this.label98, "label98");
            this.label98.BackColor = System.Drawing.Color.Transparent;
            this.label98.Name = "label98";
            // 
            // label99
            // 
            resources.ApplyResources(this.label99, "label99");
            this.label99.BackColor = System.Drawing.Color.Transparent;
            this.label99.Name = "label99";
            // 
            // tabItemSystem
            // 
            this.tabItemSystem.AttachedControl = this.tabControlPanel5;
            this.tabItemSystem.Name = "tabItemSystem";
            resources.ApplyResources(this.tabItemSystem, "tabItemSystem");
            // 
            // tabControlPanel8
            // 
            resources.ApplyResources(this.tabControlPanel8, "tabControlPanel8");
            this.tabControlPanel8.Controls.Add(this.groupBox13);
            this.tabControlPanel8.Controls.Add(this.btnSetPowerDisplayPara);
            this.tabControlPanel8.Controls.Add(this.btnReadPowerDisplayPara);
            this.tabControlPanel8.Name = "tabControlPanel8";
            this.tabControlPanel8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel8.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel8.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel8.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel8.Style.GradientAngle = 90;
            this.tabControlPanel8.TabItem = this.tabItemPowerDisplayCorrect;
            // 
            // groupBox13
            // 
            resources.ApplyResources(this.groupBox13, "groupBox13");
            this.groupBox13.BackColor = System.Drawing.Color.Transparent;
            this.groupBox13.Controls.Add(this.button4);
            this.groupBox13.Controls.Add(this.button5);
            this.groupBox13.Controls.Add(this.label78);
            this.groupBox13.Controls.Add(this.label77);
            this.groupBox13.Controls.Add(this.label81);
            this.groupBox13.Controls.Add(this.tbPowerMonitorVoltage);
            this.groupBox13.Controls.Add(this.tbPowerMonitorVoltageRing);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrectionRing100);
            this.groupBox13.Controls.Add(this.label213);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrection100);
            this.groupBox13.Controls.Add(this.label120);
            this.groupBox13.Controls.Add(this.label79);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrectionRing70);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrection70);
            this.groupBox13.Controls.Add(this.label82);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrectionRing30);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrection30);
            this.groupBox13.Controls.Add(this.label85);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrectionRing80);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrection80);
            this.groupBox13.Controls.Add(this.label83);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrectionRing50);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrection50);
            this.groupBox13.Controls.Add(this.label80);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrectionRing10);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrection10);
            this.groupBox13.Controls.Add(this.label86);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrectionRing90);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrection90);
            this.groupBox13.Controls.Add(this.label90);
            this.groupBox13.Controls.Add(this.label75);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrectionRing60);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrection60);
            this.groupBox13.Controls.Add(this.label84);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrectionRing20);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrection20);
            this.groupBox13.Controls.Add(this.label87);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrectionRing40);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrection40);
            this.groupBox13.Controls.Add(this.label89);
            this.groupBox13.Controls.Add(this.label76);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrectionRing0);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrection0);
            this.groupBox13.Controls.Add(this.tbPowerDisplayVoltageCorrectionRing0);
            this.groupBox13.Controls.Add(this.tbPowerDisplayVoltageCorrectionRing100);
        }

        #endregion
    }
}
