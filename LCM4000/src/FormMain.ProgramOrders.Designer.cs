namespace LCM4000 {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Drawing;
    using DevComponents.DotNetBar;
     
    /// <summary>
    /// Summary description for FormMain.
    /// </summary>
    public partial class FormMain : System.Windows.Forms.Form {
        private void InitializeComponentPart4() {
            this.panel27.Dock = DockStyle.Left;
            this.panel27.Location = new System.Drawing.Point(0, 0);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(146, 40);
            this.panel27.TabIndex = 245;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label27.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label27.Location = new System.Drawing.Point(0, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(144, 38);
            this.label27.TabIndex = 222;
            this.label27.Text = "ACDC1";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pAlarmSlaveControl
            // 
            this.pAlarmSlaveControl.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmSlaveControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmSlaveControl.Controls.Add(this.pAlarmSlaveControlContent);
            this.pAlarmSlaveControl.Controls.Add(this.panel25);
            this.pAlarmSlaveControl.Dock = DockStyle.Top;
            this.pAlarmSlaveControl.Location = new System.Drawing.Point(0, 42);
            this.pAlarmSlaveControl.Name = "pAlarmSlaveControl";
            this.pAlarmSlaveControl.Size = new System.Drawing.Size(989, 42);
            this.pAlarmSlaveControl.TabIndex = 247;
            // 
            // pAlarmSlaveControlContent
            // 
            this.pAlarmSlaveControlContent.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmSlaveControlContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmSlaveControlContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAlarmSlaveControlContent.Location = new System.Drawing.Point(146, 0);
            this.pAlarmSlaveControlContent.Name = "pAlarmSlaveControlContent";
            this.pAlarmSlaveControlContent.Size = new System.Drawing.Size(841, 40);
            this.pAlarmSlaveControlContent.TabIndex = 247;
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.Transparent;
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.lblAlarmSlave);
            this.panel25.Dock = DockStyle.Left;
            this.panel25.Location = new System.Drawing.Point(0, 0);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(146, 40);
            this.panel25.TabIndex = 245;
            // 
            // lblAlarmSlave
            // 
            this.lblAlarmSlave.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmSlave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAlarmSlave.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.lblAlarmSlave.Location = new System.Drawing.Point(0, 0);
            this.lblAlarmSlave.Name = "lblAlarmSlave";
            this.lblAlarmSlave.Size = new System.Drawing.Size(144, 38);
            this.lblAlarmSlave.TabIndex = 222;
            this.lblAlarmSlave.Text = "从控模块";
            this.lblAlarmSlave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pAlarmMainControl
            // 
            this.pAlarmMainControl.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmMainControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmMainControl.Controls.Add(this.pAlarmMainControlContent);
            this.pAlarmMainControl.Controls.Add(this.panel9);
            this.pAlarmMainControl.Dock = DockStyle.Top;
            this.pAlarmMainControl.Location = new System.Drawing.Point(0, 0);
            this.pAlarmMainControl.Name = "pAlarmMainControl";
            this.pAlarmMainControl.Size = new System.Drawing.Size(989, 42);
            this.pAlarmMainControl.TabIndex = 246;
            // 
            // pAlarmMainControlContent
            // 
            this.pAlarmMainControlContent.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmMainControlContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmMainControlContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAlarmMainControlContent.Location = new System.Drawing.Point(147, 0);
            this.pAlarmMainControlContent.Name = "pAlarmMainControlContent";
            this.pAlarmMainControlContent.Size = new System.Drawing.Size(840, 40);
            this.pAlarmMainControlContent.TabIndex = 246;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.lblAlarmMaster);
            this.panel9.Dock = DockStyle.Left;
            this.panel9.Location = new System.Drawing.Point(0, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(147, 40);
            this.panel9.TabIndex = 245;
            // 
            // lblAlarmMaster
            // 
            this.lblAlarmMaster.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAlarmMaster.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.lblAlarmMaster.Location = new System.Drawing.Point(0, 0);
            this.lblAlarmMaster.Name = "lblAlarmMaster";
            this.lblAlarmMaster.Size = new System.Drawing.Size(145, 38);
            this.lblAlarmMaster.TabIndex = 222;
            this.lblAlarmMaster.Text = "主控模块";
            this.lblAlarmMaster.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabItemAlarm
            // 
            this.tabItemAlarm.AttachedControl = this.tabControlPanel6;
            this.tabItemAlarm.Name = "tabItemAlarm";
            this.tabItemAlarm.Text = "报警";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.ContainerSlave);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(1008, 474);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 11;
            this.tabControlPanel3.TabItem = this.tabItemSlave;
            // 
            // ContainerSlave
            // 
            this.ContainerSlave.AutoScroll = true;
            this.ContainerSlave.BackColor = System.Drawing.Color.Transparent;
            this.ContainerSlave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContainerSlave.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ContainerSlave.Location = new System.Drawing.Point(1, 1);
            this.ContainerSlave.Name = "ContainerSlave";
            this.ContainerSlave.Size = new System.Drawing.Size(1006, 472);
            this.ContainerSlave.TabIndex = 3;
            // 
            // tabItemSlave
            // 
            this.tabItemSlave.AttachedControl = this.tabControlPanel3;
            this.tabItemSlave.Name = "tabItemSlave";
            this.tabItemSlave.Text = "从控模块";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.ContainerMaster);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(1008, 474);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 10;
            this.tabControlPanel2.TabItem = this.tabItemMaster;
            // 
            // ContainerMaster
            // 
            this.ContainerMaster.AutoScroll = true;
            this.ContainerMaster.BackColor = System.Drawing.Color.Transparent;
            this.ContainerMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContainerMaster.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ContainerMaster.Location = new System.Drawing.Point(1, 1);
            this.ContainerMaster.Name = "ContainerMaster";
            this.ContainerMaster.Size = new System.Drawing.Size(1006, 472);
            this.ContainerMaster.TabIndex = 2;
            // 
            // tabItemMaster
            // 
            this.tabItemMaster.AttachedControl = this.tabControlPanel2;
            this.tabItemMaster.Name = "tabItemMaster";
            this.tabItemMaster.Text = "主控模块";
            // 
            // tabCtrProgram
            // 
            this.tabCtrProgram.Controls.Add(this.lvProcessDetail);
            this.tabCtrProgram.Controls.Add(this.cbxEXTPOWER_Mode);
            this.tabCtrProgram.Controls.Add(this.lblExtpowerControlMode);
            this.tabCtrProgram.Controls.Add(this.tbSPR_Speed);
            this.tabCtrProgram.Controls.Add(this.tbSPR_Power);
            this.tabCtrProgram.Controls.Add(this.tbWAIT_Time);
            this.tabCtrProgram.Controls.Add(this.tbGOTO_Times);
            this.tabCtrProgram.Controls.Add(this.tbGOTO_Line);
            this.tabCtrProgram.Controls.Add(this.tbSPT_Time);
            this.tabCtrProgram.Controls.Add(this.lblSprPower);
            this.tabCtrProgram.Controls.Add(this.tbSPT_Power);
            this.tabCtrProgram.Controls.Add(this.lblSprSpeed);
            this.tabCtrProgram.Controls.Add(this.lblGotoTimes);
            this.tabCtrProgram.Controls.Add(this.lblWaitTime);
            this.tabCtrProgram.Controls.Add(this.lblSptPower);
            this.tabCtrProgram.Controls.Add(this.lblSptTime);
            this.tabCtrProgram.Controls.Add(this.label507);
            this.tabCtrProgram.Controls.Add(this.label506);
            this.tabCtrProgram.Controls.Add(this.label505);
            this.tabCtrProgram.Controls.Add(this.label504);
            this.tabCtrProgram.Controls.Add(this.label499);
            this.tabCtrProgram.Controls.Add(this.label502);
            this.tabCtrProgram.Controls.Add(this.label497);
            this.tabCtrProgram.Controls.Add(this.label501);
            this.tabCtrProgram.Controls.Add(this.label498);
            this.tabCtrProgram.Controls.Add(this.label500);
            this.tabCtrProgram.Controls.Add(this.label496);
            this.tabCtrProgram.Controls.Add(this.label495);
            this.tabCtrProgram.Controls.Add(this.btnUpdate_EXTPOWER);
            this.tabCtrProgram.Controls.Add(this.btnUpdate_WAIT);
            this.tabCtrProgram.Controls.Add(this.btnUpdate_GOTO);
            this.tabCtrProgram.Controls.Add(this.btnInsert_EXTPOWER);
            this.tabCtrProgram.Controls.Add(this.btnUpdate_SPT);
            this.tabCtrProgram.Controls.Add(this.btnInsert_GOTO);
            this.tabCtrProgram.Controls.Add(this.btnInsert_WAIT);
            this.tabCtrProgram.Controls.Add(this.btnInsert_SPT);
            this.tabCtrProgram.Controls.Add(this.btnAdd_EXTPOWER);
            this.tabCtrProgram.Controls.Add(this.btnUpdate_SPR);
            this.tabCtrProgram.Controls.Add(this.btnAdd_WAIT);
            this.tabCtrProgram.Controls.Add(this.btnUpdate_STOP);
            this.tabCtrProgram.Controls.Add(this.btnAdd_GOTO);
            this.tabCtrProgram.Controls.Add(this.btnInsert_SPR);
            this.tabCtrProgram.Controls.Add(this.btnAdd_SPT);
            this.tabCtrProgram.Controls.Add(this.btnAdd_SPR);
            this.tabCtrProgram.Controls.Add(this.btnInsert_STOP);
            this.tabCtrProgram.Controls.Add(this.btnProcessWriteIn);
            this.tabCtrProgram.Controls.Add(this.btnProcessPaste);
            this.tabCtrProgram.Controls.Add(this.btnProcessCopy);
            this.tabCtrProgram.Controls.Add(this.btnProcessClear);
            this.tabCtrProgram.Controls.Add(this.btnProcessDelete);
            this.tabCtrProgram.Controls.Add(this.btnProcessMoveDown);
            this.tabCtrProgram.Controls.Add(this.btnProcessMoveUp);
            this.tabCtrProgram.Controls.Add(this.btnAdd_STOP);
            this.tabCtrProgram.Controls.Add(this.label494);
            this.tabCtrProgram.Controls.Add(this.label490);
            this.tabCtrProgram.Controls.Add(this.label492);
            this.tabCtrProgram.Controls.Add(this.label489);
            this.tabCtrProgram.Controls.Add(this.label491);
            this.tabCtrProgram.Controls.Add(this.label488);
            this.tabCtrProgram.Controls.Add(this.lblStopNoPara);
            this.tabCtrProgram.Controls.Add(this.lblProcessNum);
            this.tabCtrProgram.Controls.Add(this.label487);
            this.tabCtrProgram.Controls.Add(this.label484);
            this.tabCtrProgram.Controls.Add(this.label486);
            this.tabCtrProgram.Controls.Add(this.label482);
            this.tabCtrProgram.Controls.Add(this.label483);
            this.tabCtrProgram.Controls.Add(this.label481);
            this.tabCtrProgram.Controls.Add(this.lblProcessID);
            this.tabCtrProgram.Controls.Add(this.btnReadProcessList);
            this.tabCtrProgram.Controls.Add(this.pProcess100);
            this.tabCtrProgram.Controls.Add(this.pProcess80);
            this.tabCtrProgram.Controls.Add(this.pProcess40);
            this.tabCtrProgram.Controls.Add(this.pProcess60);
            this.tabCtrProgram.Controls.Add(this.pProcess20);
            this.tabCtrProgram.Controls.Add(this.pProcess90);
            this.tabCtrProgram.Controls.Add(this.pProcess70);
            this.tabCtrProgram.Controls.Add(this.pProcess95);
            this.tabCtrProgram.Controls.Add(this.pProcess30);
            this.tabCtrProgram.Controls.Add(this.pProcess75);
            this.tabCtrProgram.Controls.Add(this.pProcess35);
            this.tabCtrProgram.Controls.Add(this.pProcess85);
            this.tabCtrProgram.Controls.Add(this.pProcess50);
            this.tabCtrProgram.Controls.Add(this.pProcess65);
            this.tabCtrProgram.Controls.Add(this.pProcess10);
            this.tabCtrProgram.Controls.Add(this.pProcess55);
            this.tabCtrProgram.Controls.Add(this.pProcess99);
            this.tabCtrProgram.Controls.Add(this.pProcess25);
            this.tabCtrProgram.Controls.Add(this.pProcess79);
            this.tabCtrProgram.Controls.Add(this.pProcess15);
            this.tabCtrProgram.Controls.Add(this.pProcess45);
            this.tabCtrProgram.Controls.Add(this.pProcess89);
            this.tabCtrProgram.Controls.Add(this.pProcess39);
            this.tabCtrProgram.Controls.Add(this.pProcess69);
            this.tabCtrProgram.Controls.Add(this.pProcess5);
            this.tabCtrProgram.Controls.Add(this.pProcess59);
            this.tabCtrProgram.Controls.Add(this.pProcess94);
            this.tabCtrProgram.Controls.Add(this.pProcess29);
            this.tabCtrProgram.Controls.Add(this.pProcess74);
            this.tabCtrProgram.Controls.Add(this.pProcess19);
            this.tabCtrProgram.Controls.Add(this.pProcess49);
            this.tabCtrProgram.Controls.Add(this.pProcess84);
            this.tabCtrProgram.Controls.Add(this.pProcess34);
            this.tabCtrProgram.Controls.Add(this.pProcess64);
            this.tabCtrProgram.Controls.Add(this.pProcess9);
            this.tabCtrProgram.Controls.Add(this.pProcess54);
            this.tabCtrProgram.Controls.Add(this.pProcess98);
            this.tabCtrProgram.Controls.Add(this.pProcess24);
            this.tabCtrProgram.Controls.Add(this.pProcess78);
            this.tabCtrProgram.Controls.Add(this.pProcess14);
            this.tabCtrProgram.Controls.Add(this.pProcess44);
            this.tabCtrProgram.Controls.Add(this.pProcess88);
            this.tabCtrProgram.Controls.Add(this.pProcess38);
            this.tabCtrProgram.Controls.Add(this.pProcess68);
            this.tabCtrProgram.Controls.Add(this.pProcess4);
            this.tabCtrProgram.Controls.Add(this.pProcess58);
            this.tabCtrProgram.Controls.Add(this.pProcess93);
            this.tabCtrProgram.Controls.Add(this.pProcess28);
            this.tabCtrProgram.Controls.Add(this.pProcess73);
            this.tabCtrProgram.Controls.Add(this.pProcess18);
            this.tabCtrProgram.Controls.Add(this.pProcess48);
            this.tabCtrProgram.Controls.Add(this.pProcess83);
            this.tabCtrProgram.Controls.Add(this.pProcess33);
            this.tabCtrProgram.Controls.Add(this.pProcess63);
            this.tabCtrProgram.Controls.Add(this.pProcess8);
            this.tabCtrProgram.Controls.Add(this.pProcess53);
            this.tabCtrProgram.Controls.Add(this.pProcess97);
            this.tabCtrProgram.Controls.Add(this.pProcess23);
            this.tabCtrProgram.Controls.Add(this.pProcess77);
            this.tabCtrProgram.Controls.Add(this.pProcess13);
            this.tabCtrProgram.Controls.Add(this.pProcess43);
            this.tabCtrProgram.Controls.Add(this.pProcess87);
            this.tabCtrProgram.Controls.Add(this.pProcess37);
            this.tabCtrProgram.Controls.Add(this.pProcess67);
            this.tabCtrProgram.Controls.Add(this.pProcess3);
            this.tabCtrProgram.Controls.Add(this.pProcess57);
            this.tabCtrProgram.Controls.Add(this.pProcess96);
            this.tabCtrProgram.Controls.Add(this.pProcess27);
            this.tabCtrProgram.Controls.Add(this.pProcess76);
            this.tabCtrProgram.Controls.Add(this.pProcess17);
            this.tabCtrProgram.Controls.Add(this.pProcess47);
            this.tabCtrProgram.Controls.Add(this.pProcess86);
            this.tabCtrProgram.Controls.Add(this.pProcess36);
            this.tabCtrProgram.Controls.Add(this.pProcess66);
            this.tabCtrProgram.Controls.Add(this.pProcess7);
            this.tabCtrProgram.Controls.Add(this.pProcess56);
            this.tabCtrProgram.Controls.Add(this.pProcess92);
            this.tabCtrProgram.Controls.Add(this.pProcess26);
            this.tabCtrProgram.Controls.Add(this.pProcess72);
            this.tabCtrProgram.Controls.Add(this.pProcess16);
            this.tabCtrProgram.Controls.Add(this.pProcess46);
            this.tabCtrProgram.Controls.Add(this.pProcess91);
            this.tabCtrProgram.Controls.Add(this.pProcess32);
            this.tabCtrProgram.Controls.Add(this.pProcess71);
            this.tabCtrProgram.Controls.Add(this.pProcess6);
            this.tabCtrProgram.Controls.Add(this.pProcess52);
            this.tabCtrProgram.Controls.Add(this.pProcess82);
            this.tabCtrProgram.Controls.Add(this.pProcess31);
            this.tabCtrProgram.Controls.Add(this.pProcess62);
            this.tabCtrProgram.Controls.Add(this.pProcess12);
            this.tabCtrProgram.Controls.Add(this.pProcess51);
            this.tabCtrProgram.Controls.Add(this.pProcess81);
            this.tabCtrProgram.Controls.Add(this.pProcess22);
            this.tabCtrProgram.Controls.Add(this.pProcess61);
            this.tabCtrProgram.Controls.Add(this.pProcess11);
            this.tabCtrProgram.Controls.Add(this.pProcess42);
            this.tabCtrProgram.Controls.Add(this.pProcess21);
            this.tabCtrProgram.Controls.Add(this.pProcess41);
            this.tabCtrProgram.Controls.Add(this.pProcess2);
            this.tabCtrProgram.Controls.Add(this.pProcess1);
            this.tabCtrProgram.Controls.Add(this.lblGotoLine);
            this.tabCtrProgram.Controls.Add(this.lblTitleCommandLength);
            this.tabCtrProgram.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtrProgram.Location = new System.Drawing.Point(0, 33);
            this.tabCtrProgram.Name = "tabCtrProgram";
            this.tabCtrProgram.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtrProgram.Size = new System.Drawing.Size(1008, 474);
            this.tabCtrProgram.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabCtrProgram.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtrProgram.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtrProgram.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtrProgram.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtrProgram.Style.GradientAngle = 90;
            this.tabCtrProgram.TabIndex = 9;
            this.tabCtrProgram.TabItem = this.tabItemProgram;
            // 
            // lvProcessDetail
            // 
            this.lvProcessDetail.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colHeaderProgramNo,
            this.colHeaderProgramType,
            this.colHeaderProgramPara});
            this.lvProcessDetail.FullRowSelect = true;
            this.lvProcessDetail.GridLines = true;
            this.lvProcessDetail.HideSelection = false;
            this.lvProcessDetail.Location = new System.Drawing.Point(378, 4);
            this.lvProcessDetail.Name = "lvProcessDetail";
            this.lvProcessDetail.Size = new System.Drawing.Size(624, 210);
            this.lvProcessDetail.TabIndex = 237;
            this.lvProcessDetail.UseCompatibleStateImageBehavior = false;
            this.lvProcessDetail.View = System.Windows.Forms.View.Details;
            this.lvProcessDetail.SelectedIndexChanged += new System.EventHandler(this.lvProcessDetail_SelectedIndexChanged);
            // 
            // colHeaderProgramNo
            // 
            this.colHeaderProgramNo.Text = "序号";
            this.colHeaderProgramNo.Width = 45;
            // 
            // colHeaderProgramType
            // 
            this.colHeaderProgramType.Text = "命令类型";
            this.colHeaderProgramType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colHeaderProgramType.Width = 120;
            // 
            // colHeaderProgramPara
            // 
            this.colHeaderProgramPara.Text = "参数";
            this.colHeaderProgramPara.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colHeaderProgramPara.Width = 420;
            // 
            // cbxEXTPOWER_Mode
            // 
            this.cbxEXTPOWER_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxEXTPOWER_Mode.FormattingEnabled = true;
            this.cbxEXTPOWER_Mode.Items.AddRange(new object[] {
            "Analog"});
            this.cbxEXTPOWER_Mode.Location = new System.Drawing.Point(594, 432);
            this.cbxEXTPOWER_Mode.Name = "cbxEXTPOWER_Mode";
            this.cbxEXTPOWER_Mode.Size = new System.Drawing.Size(198, 29);
            this.cbxEXTPOWER_Mode.TabIndex = 241;
            // 
            // lblExtpowerControlMode
            // 
            this.lblExtpowerControlMode.BackColor = System.Drawing.Color.Transparent;
            this.lblExtpowerControlMode.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblExtpowerControlMode.Location = new System.Drawing.Point(502, 435);
            this.lblExtpowerControlMode.Name = "lblExtpowerControlMode";
            this.lblExtpowerControlMode.Size = new System.Drawing.Size(90, 23);
            this.lblExtpowerControlMode.TabIndex = 240;
            this.lblExtpowerControlMode.Text = "控制模式";
            this.lblExtpowerControlMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbSPR_Speed
            // 
            this.tbSPR_Speed.Location = new System.Drawing.Point(594, 330);
            this.tbSPR_Speed.Name = "tbSPR_Speed";
            this.tbSPR_Speed.Size = new System.Drawing.Size(60, 29);
            this.tbSPR_Speed.TabIndex = 239;
            // 
            // tbSPR_Power
            // 
            this.tbSPR_Power.Location = new System.Drawing.Point(732, 330);
            this.tbSPR_Power.Name = "tbSPR_Power";
            this.tbSPR_Power.Size = new System.Drawing.Size(60, 29);
            this.tbSPR_Power.TabIndex = 239;
            // 
            // tbWAIT_Time
            // 
            this.tbWAIT_Time.Location = new System.Drawing.Point(594, 364);
            this.tbWAIT_Time.Name = "tbWAIT_Time";
            this.tbWAIT_Time.Size = new System.Drawing.Size(60, 29);
            this.tbWAIT_Time.TabIndex = 239;
            // 
            // tbGOTO_Times
            // 
            this.tbGOTO_Times.Location = new System.Drawing.Point(732, 398);
            this.tbGOTO_Times.Name = "tbGOTO_Times";
            this.tbGOTO_Times.Size = new System.Drawing.Size(60, 29);
            this.tbGOTO_Times.TabIndex = 239;
            // 
            // tbGOTO_Line
            // 
            this.tbGOTO_Line.Location = new System.Drawing.Point(594, 398);
            this.tbGOTO_Line.Name = "tbGOTO_Line";
            this.tbGOTO_Line.Size = new System.Drawing.Size(60, 29);
            this.tbGOTO_Line.TabIndex = 239;
            // 
            // tbSPT_Time
            // 
            this.tbSPT_Time.Location = new System.Drawing.Point(594, 296);
            this.tbSPT_Time.Name = "tbSPT_Time";
            this.tbSPT_Time.Size = new System.Drawing.Size(60, 29);
            this.tbSPT_Time.TabIndex = 239;
            // 
            // lblSprPower
            // 
            this.lblSprPower.BackColor = System.Drawing.Color.Transparent;
            this.lblSprPower.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSprPower.Location = new System.Drawing.Point(655, 333);
            this.lblSprPower.Name = "lblSprPower";
            this.lblSprPower.Size = new System.Drawing.Size(78, 23);
            this.lblSprPower.TabIndex = 238;
            this.lblSprPower.Text = "功率[W]";
            this.lblSprPower.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbSPT_Power
            // 
            this.tbSPT_Power.Location = new System.Drawing.Point(732, 296);
            this.tbSPT_Power.Name = "tbSPT_Power";
            this.tbSPT_Power.Size = new System.Drawing.Size(60, 29);
            this.tbSPT_Power.TabIndex = 239;
            // 
            // lblSprSpeed
            // 
            this.lblSprSpeed.BackColor = System.Drawing.Color.Transparent;
            this.lblSprSpeed.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSprSpeed.Location = new System.Drawing.Point(492, 333);
            this.lblSprSpeed.Name = "lblSprSpeed";
            this.lblSprSpeed.Size = new System.Drawing.Size(102, 23);
            this.lblSprSpeed.TabIndex = 238;
            this.lblSprSpeed.Text = "速度[W/ms]";
            this.lblSprSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGotoTimes
            // 
            this.lblGotoTimes.BackColor = System.Drawing.Color.Transparent;
            this.lblGotoTimes.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblGotoTimes.Location = new System.Drawing.Point(676, 401);
            this.lblGotoTimes.Name = "lblGotoTimes";
            this.lblGotoTimes.Size = new System.Drawing.Size(56, 23);
            this.lblGotoTimes.TabIndex = 238;
            this.lblGotoTimes.Text = "次数";
            this.lblGotoTimes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWaitTime
            // 
            this.lblWaitTime.BackColor = System.Drawing.Color.Transparent;
            this.lblWaitTime.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblWaitTime.Location = new System.Drawing.Point(509, 367);
            this.lblWaitTime.Name = "lblWaitTime";
            this.lblWaitTime.Size = new System.Drawing.Size(84, 23);
            this.lblWaitTime.TabIndex = 238;
            this.lblWaitTime.Text = "时间[ms]";
            this.lblWaitTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSptPower
            // 
            this.lblSptPower.BackColor = System.Drawing.Color.Transparent;
            this.lblSptPower.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSptPower.Location = new System.Drawing.Point(655, 299);
            this.lblSptPower.Name = "lblSptPower";
            this.lblSptPower.Size = new System.Drawing.Size(78, 23);
            this.lblSptPower.TabIndex = 238;
            this.lblSptPower.Text = "功率[W]";
            this.lblSptPower.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSptTime
            // 
            this.lblSptTime.BackColor = System.Drawing.Color.Transparent;
            this.lblSptTime.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSptTime.Location = new System.Drawing.Point(510, 299);
            this.lblSptTime.Name = "lblSptTime";
            this.lblSptTime.Size = new System.Drawing.Size(84, 23);
            this.lblSptTime.TabIndex = 238;
            this.lblSptTime.Text = "时间[ms]";
            this.lblSptTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label507
            // 
            this.label507.BackColor = System.Drawing.Color.Black;
            this.label507.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label507.Location = new System.Drawing.Point(797, 260);
            this.label507.Name = "label507";
            this.label507.Size = new System.Drawing.Size(1, 204);
            this.label507.TabIndex = 236;
            // 
            // label506
            // 
            this.label506.BackColor = System.Drawing.Color.Black;
            this.label506.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label506.Location = new System.Drawing.Point(1000, 259);
            this.label506.Name = "label506";
            this.label506.Size = new System.Drawing.Size(1, 205);
            this.label506.TabIndex = 236;
            // 
            // label505
            // 
            this.label505.BackColor = System.Drawing.Color.Black;
            this.label505.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label505.Location = new System.Drawing.Point(378, 259);
            this.label505.Name = "label505";
            this.label505.Size = new System.Drawing.Size(1, 205);
            this.label505.TabIndex = 235;
            // 
            // label504
            // 
            this.label504.BackColor = System.Drawing.Color.Black;
            this.label504.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label504.Location = new System.Drawing.Point(401, 259);
            this.label504.Name = "label504";
            this.label504.Size = new System.Drawing.Size(1, 205);
            this.label504.TabIndex = 235;
            // 
            // label499
            // 
            this.label499.BackColor = System.Drawing.Color.Black;
            this.label499.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label499.Location = new System.Drawing.Point(379, 361);
            this.label499.Name = "label499";
            this.label499.Size = new System.Drawing.Size(622, 1);
            this.label499.TabIndex = 234;
            // 
            // label502
            // 
            this.label502.BackColor = System.Drawing.Color.Black;
            this.label502.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label502.Location = new System.Drawing.Point(379, 429);
            this.label502.Name = "label502";
            this.label502.Size = new System.Drawing.Size(622, 1);
            this.label502.TabIndex = 234;
            // 
            // label497
            // 
            this.label497.BackColor = System.Drawing.Color.Black;
            this.label497.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label497.Location = new System.Drawing.Point(379, 293);
            this.label497.Name = "label497";
            this.label497.Size = new System.Drawing.Size(622, 1);
            this.label497.TabIndex = 234;
            // 
            // label501
            // 
            this.label501.BackColor = System.Drawing.Color.Black;
            this.label501.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label501.Location = new System.Drawing.Point(379, 463);
            this.label501.Name = "label501";
            this.label501.Size = new System.Drawing.Size(622, 1);
            this.label501.TabIndex = 234;
            // 
            // label498
            // 
            this.label498.BackColor = System.Drawing.Color.Black;
            this.label498.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label498.Location = new System.Drawing.Point(379, 327);
            this.label498.Name = "label498";
            this.label498.Size = new System.Drawing.Size(622, 1);
            this.label498.TabIndex = 234;
            // 
            // label500
            // 
            this.label500.BackColor = System.Drawing.Color.Black;
            this.label500.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label500.Location = new System.Drawing.Point(379, 395);
            this.label500.Name = "label500";
            this.label500.Size = new System.Drawing.Size(622, 1);
            this.label500.TabIndex = 234;
            // 
            // label496
            // 
            this.label496.BackColor = System.Drawing.Color.Black;
            this.label496.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label496.Location = new System.Drawing.Point(379, 259);
            this.label496.Name = "label496";
            this.label496.Size = new System.Drawing.Size(622, 1);
            this.label496.TabIndex = 234;
            // 
            // label495
            // 
            this.label495.BackColor = System.Drawing.Color.Black;
            this.label495.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label495.Location = new System.Drawing.Point(490, 259);
            this.label495.Name = "label495";
            this.label495.Size = new System.Drawing.Size(1, 205);
            this.label495.TabIndex = 233;
            // 
            // btnUpdate_EXTPOWER
            // 
            this.btnUpdate_EXTPOWER.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnUpdate_EXTPOWER.Location = new System.Drawing.Point(933, 432);
            this.btnUpdate_EXTPOWER.Name = "btnUpdate_EXTPOWER";
            this.btnUpdate_EXTPOWER.Size = new System.Drawing.Size(66, 29);
            this.btnUpdate_EXTPOWER.TabIndex = 119;
            this.btnUpdate_EXTPOWER.Text = "修改";
            this.btnUpdate_EXTPOWER.UseVisualStyleBackColor = true;
            this.btnUpdate_EXTPOWER.Click += new System.EventHandler(this.btnUpdate_EXTPOWER_Click);
            // 
            // btnUpdate_WAIT
            // 
            this.btnUpdate_WAIT.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnUpdate_WAIT.Location = new System.Drawing.Point(933, 364);
            this.btnUpdate_WAIT.Name = "btnUpdate_WAIT";
            this.btnUpdate_WAIT.Size = new System.Drawing.Size(66, 29);
            this.btnUpdate_WAIT.TabIndex = 119;
            this.btnUpdate_WAIT.Text = "修改";
            this.btnUpdate_WAIT.UseVisualStyleBackColor = true;
            this.btnUpdate_WAIT.Click += new System.EventHandler(this.btnUpdate_WAIT_Click);
            // 
            // btnUpdate_GOTO
            // 
            this.btnUpdate_GOTO.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnUpdate_GOTO.Location = new System.Drawing.Point(933, 398);
            this.btnUpdate_GOTO.Name = "btnUpdate_GOTO";
            this.btnUpdate_GOTO.Size = new System.Drawing.Size(66, 29);
            this.btnUpdate_GOTO.TabIndex = 119;
            this.btnUpdate_GOTO.Text = "修改";
            this.btnUpdate_GOTO.UseVisualStyleBackColor = true;
            this.btnUpdate_GOTO.Click += new System.EventHandler(this.btnUpdate_GOTO_Click);
            // 
            // btnInsert_EXTPOWER
            // 
            this.btnInsert_EXTPOWER.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnInsert_EXTPOWER.Location = new System.Drawing.Point(866, 432);
            this.btnInsert_EXTPOWER.Name = "btnInsert_EXTPOWER";
            this.btnInsert_EXTPOWER.Size = new System.Drawing.Size(66, 29);
            this.btnInsert_EXTPOWER.TabIndex = 119;
            this.btnInsert_EXTPOWER.Text = "插入";
            this.btnInsert_EXTPOWER.UseVisualStyleBackColor = true;
            this.btnInsert_EXTPOWER.Click += new System.EventHandler(this.btnInsert_EXTPOWER_Click);
            // 
            // btnUpdate_SPT
            // 
            this.btnUpdate_SPT.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnUpdate_SPT.Location = new System.Drawing.Point(933, 296);
            this.btnUpdate_SPT.Name = "btnUpdate_SPT";
            this.btnUpdate_SPT.Size = new System.Drawing.Size(66, 29);
            this.btnUpdate_SPT.TabIndex = 119;
            this.btnUpdate_SPT.Text = "修改";
            this.btnUpdate_SPT.UseVisualStyleBackColor = true;
            this.btnUpdate_SPT.Click += new System.EventHandler(this.btnUpdate_SPT_Click);
            // 
            // btnInsert_GOTO
            // 
            this.btnInsert_GOTO.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnInsert_GOTO.Location = new System.Drawing.Point(866, 398);
            this.btnInsert_GOTO.Name = "btnInsert_GOTO";
            this.btnInsert_GOTO.Size = new System.Drawing.Size(66, 29);
            this.btnInsert_GOTO.TabIndex = 119;
            this.btnInsert_GOTO.Text = "插入";
            this.btnInsert_GOTO.UseVisualStyleBackColor = true;
            this.btnInsert_GOTO.Click += new System.EventHandler(this.btnInsert_GOTO_Click);
            // 
            // btnInsert_WAIT
            // 
            this.btnInsert_WAIT.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnInsert_WAIT.Location = new System.Drawing.Point(866, 364);
            this.btnInsert_WAIT.Name = "btnInsert_WAIT";
            this.btnInsert_WAIT.Size = new System.Drawing.Size(66, 29);
            this.btnInsert_WAIT.TabIndex = 119;
            this.btnInsert_WAIT.Text = "插入";
            this.btnInsert_WAIT.UseVisualStyleBackColor = true;
            this.btnInsert_WAIT.Click += new System.EventHandler(this.btnInsert_WAIT_Click);
            // 
            // btnInsert_SPT
            // 
            this.btnInsert_SPT.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnInsert_SPT.Location = new System.Drawing.Point(866, 296);
            this.btnInsert_SPT.Name = "btnInsert_SPT";
            this.btnInsert_SPT.Size = new System.Drawing.Size(66, 29);
            this.btnInsert_SPT.TabIndex = 119;
            this.btnInsert_SPT.Text = "插入";
            this.btnInsert_SPT.UseVisualStyleBackColor = true;
            this.btnInsert_SPT.Click += new System.EventHandler(this.btnInsert_SPT_Click);
            // 
            // btnAdd_EXTPOWER
            // 
            this.btnAdd_EXTPOWER.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnAdd_EXTPOWER.Location = new System.Drawing.Point(799, 432);
            this.btnAdd_EXTPOWER.Name = "btnAdd_EXTPOWER";
            this.btnAdd_EXTPOWER.Size = new System.Drawing.Size(66, 29);
            this.btnAdd_EXTPOWER.TabIndex = 119;
            this.btnAdd_EXTPOWER.Text = "添加";
            this.btnAdd_EXTPOWER.UseVisualStyleBackColor = true;
            this.btnAdd_EXTPOWER.Click += new System.EventHandler(this.btnAdd_EXTPOWER_Click);
            // 
            // btnUpdate_SPR
            // 
            this.btnUpdate_SPR.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnUpdate_SPR.Location = new System.Drawing.Point(933, 330);
            this.btnUpdate_SPR.Name = "btnUpdate_SPR";
            this.btnUpdate_SPR.Size = new System.Drawing.Size(66, 29);
            this.btnUpdate_SPR.TabIndex = 119;
            this.btnUpdate_SPR.Text = "修改";
            this.btnUpdate_SPR.UseVisualStyleBackColor = true;
            this.btnUpdate_SPR.Click += new System.EventHandler(this.btnUpdate_SPR_Click);
            // 
            // btnAdd_WAIT
            // 
            this.btnAdd_WAIT.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnAdd_WAIT.Location = new System.Drawing.Point(799, 364);
            this.btnAdd_WAIT.Name = "btnAdd_WAIT";
            this.btnAdd_WAIT.Size = new System.Drawing.Size(66, 29);
            this.btnAdd_WAIT.TabIndex = 119;
            this.btnAdd_WAIT.Text = "添加";
            this.btnAdd_WAIT.UseVisualStyleBackColor = true;
            this.btnAdd_WAIT.Click += new System.EventHandler(this.btnAdd_WAIT_Click);
            // 
            // btnUpdate_STOP
            // 
            this.btnUpdate_STOP.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnUpdate_STOP.Location = new System.Drawing.Point(933, 262);
            this.btnUpdate_STOP.Name = "btnUpdate_STOP";
            this.btnUpdate_STOP.Size = new System.Drawing.Size(66, 29);
            this.btnUpdate_STOP.TabIndex = 119;
            this.btnUpdate_STOP.Text = "修改";
            this.btnUpdate_STOP.UseVisualStyleBackColor = true;
            this.btnUpdate_STOP.Click += new System.EventHandler(this.btnUpdate_STOP_Click);
            // 
            // btnAdd_GOTO
            // 
            this.btnAdd_GOTO.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnAdd_GOTO.Location = new System.Drawing.Point(799, 398);
            this.btnAdd_GOTO.Name = "btnAdd_GOTO";
            this.btnAdd_GOTO.Size = new System.Drawing.Size(66, 29);
            this.btnAdd_GOTO.TabIndex = 119;
            this.btnAdd_GOTO.Text = "添加";
            this.btnAdd_GOTO.UseVisualStyleBackColor = true;
            this.btnAdd_GOTO.Click += new System.EventHandler(this.btnAdd_GOTO_Click);
            // 
            // btnInsert_SPR
            // 
            this.btnInsert_SPR.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnInsert_SPR.Location = new System.Drawing.Point(866, 330);
            this.btnInsert_SPR.Name = "btnInsert_SPR";
            this.btnInsert_SPR.Size = new System.Drawing.Size(66, 29);
            this.btnInsert_SPR.TabIndex = 119;
            this.btnInsert_SPR.Text = "插入";
            this.btnInsert_SPR.UseVisualStyleBackColor = true;
            this.btnInsert_SPR.Click += new System.EventHandler(this.btnInsert_SPR_Click);
            // 
            // btnAdd_SPT
            // 
            this.btnAdd_SPT.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnAdd_SPT.Location = new System.Drawing.Point(799, 296);
            this.btnAdd_SPT.Name = "btnAdd_SPT";
            this.btnAdd_SPT.Size = new System.Drawing.Size(66, 29);
            this.btnAdd_SPT.TabIndex = 119;
            this.btnAdd_SPT.Text = "添加";
            this.btnAdd_SPT.UseVisualStyleBackColor = true;
            this.btnAdd_SPT.Click += new System.EventHandler(this.btnAdd_SPT_Click);
            // 
            // btnAdd_SPR
            // 
            this.btnAdd_SPR.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnAdd_SPR.Location = new System.Drawing.Point(799, 330);
            this.btnAdd_SPR.Name = "btnAdd_SPR";
            this.btnAdd_SPR.Size = new System.Drawing.Size(66, 29);
            this.btnAdd_SPR.TabIndex = 119;
            this.btnAdd_SPR.Text = "添加";
            this.btnAdd_SPR.UseVisualStyleBackColor = true;
            this.btnAdd_SPR.Click += new System.EventHandler(this.btnAdd_SPR_Click);
            // 
            // btnInsert_STOP
            // 
            this.btnInsert_STOP.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnInsert_STOP.Location = new System.Drawing.Point(866, 262);
            this.btnInsert_STOP.Name = "btnInsert_STOP";
            this.btnInsert_STOP.Size = new System.Drawing.Size(66, 29);
            this.btnInsert_STOP.TabIndex = 119;
            this.btnInsert_STOP.Text = "插入";
            this.btnInsert_STOP.UseVisualStyleBackColor = true;
            this.btnInsert_STOP.Click += new System.EventHandler(this.btnInsert_STOP_Click);
            // 
            // btnProcessWriteIn
            // 
            this.btnProcessWriteIn.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnProcessWriteIn.Location = new System.Drawing.Point(867, 222);
            this.btnProcessWriteIn.Name = "btnProcessWriteIn";
            this.btnProcessWriteIn.Size = new System.Drawing.Size(118, 29);
            this.btnProcessWriteIn.TabIndex = 119;
            this.btnProcessWriteIn.Text = "写入激光器";
            this.btnProcessWriteIn.UseVisualStyleBackColor = true;
            this.btnProcessWriteIn.Click += new System.EventHandler(this.btnProcessWriteIn_Click);
            // 
            // btnProcessPaste
            // 
            this.btnProcessPaste.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnProcessPaste.Location = new System.Drawing.Point(788, 222);
            this.btnProcessPaste.Name = "btnProcessPaste";
            this.btnProcessPaste.Size = new System.Drawing.Size(68, 29);
            this.btnProcessPaste.TabIndex = 119;
            this.btnProcessPaste.Text = "粘贴";
            this.btnProcessPaste.UseVisualStyleBackColor = true;
            this.btnProcessPaste.Click += new System.EventHandler(this.btnProcessPaste_Click);
            // 
            // btnProcessCopy
            // 
            this.btnProcessCopy.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnProcessCopy.Location = new System.Drawing.Point(709, 222);
            this.btnProcessCopy.Name = "btnProcessCopy";
            this.btnProcessCopy.Size = new System.Drawing.Size(68, 29);
            this.btnProcessCopy.TabIndex = 119;
            this.btnProcessCopy.Text = "复制";
            this.btnProcessCopy.UseVisualStyleBackColor = true;
            this.btnProcessCopy.Click += new System.EventHandler(this.btnProcessCopy_Click);
            // 
            // btnProcessClear
            // 
            this.btnProcessClear.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnProcessClear.Location = new System.Drawing.Point(630, 222);
            this.btnProcessClear.Name = "btnProcessClear";
            this.btnProcessClear.Size = new System.Drawing.Size(68, 29);
            this.btnProcessClear.TabIndex = 119;
            this.btnProcessClear.Text = "清空";
            this.btnProcessClear.UseVisualStyleBackColor = true;
            this.btnProcessClear.Click += new System.EventHandler(this.btnProcessClear_Click);
            // 
            // btnProcessDelete
            // 
            this.btnProcessDelete.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnProcessDelete.Location = new System.Drawing.Point(551, 222);
            this.btnProcessDelete.Name = "btnProcessDelete";
            this.btnProcessDelete.Size = new System.Drawing.Size(68, 29);
            this.btnProcessDelete.TabIndex = 119;
            this.btnProcessDelete.Text = "删除";
            this.btnProcessDelete.UseVisualStyleBackColor = true;
            this.btnProcessDelete.Click += new System.EventHandler(this.btnProcessDelete_Click);
            // 
            // btnProcessMoveDown
            // 
            this.btnProcessMoveDown.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnProcessMoveDown.Location = new System.Drawing.Point(472, 222);
            this.btnProcessMoveDown.Name = "btnProcessMoveDown";
            this.btnProcessMoveDown.Size = new System.Drawing.Size(68, 29);
            this.btnProcessMoveDown.TabIndex = 119;
            this.btnProcessMoveDown.Text = "下移";
            this.btnProcessMoveDown.UseVisualStyleBackColor = true;
            this.btnProcessMoveDown.Click += new System.EventHandler(this.btnProcessMoveDown_Click);
            // 
            // btnProcessMoveUp
            // 
            this.btnProcessMoveUp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnProcessMoveUp.Location = new System.Drawing.Point(393, 222);
            this.btnProcessMoveUp.Name = "btnProcessMoveUp";
            this.btnProcessMoveUp.Size = new System.Drawing.Size(68, 29);
            this.btnProcessMoveUp.TabIndex = 119;
            this.btnProcessMoveUp.Text = "上移";
            this.btnProcessMoveUp.UseVisualStyleBackColor = true;
            this.btnProcessMoveUp.Click += new System.EventHandler(this.btnProcessMoveUp_Click);
            // 
            // btnAdd_STOP
            // 
            this.btnAdd_STOP.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnAdd_STOP.Location = new System.Drawing.Point(799, 262);
            this.btnAdd_STOP.Name = "btnAdd_STOP";
            this.btnAdd_STOP.Size = new System.Drawing.Size(66, 29);
            this.btnAdd_STOP.TabIndex = 119;
            this.btnAdd_STOP.Text = "添加";
            this.btnAdd_STOP.UseVisualStyleBackColor = true;
            this.btnAdd_STOP.Click += new System.EventHandler(this.btnAdd_STOP_Click);
            // 
            // label494
            // 
            this.label494.BackColor = System.Drawing.Color.Transparent;
            this.label494.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label494.Location = new System.Drawing.Point(403, 435);
            this.label494.Name = "label494";
            this.label494.Size = new System.Drawing.Size(90, 23);
            this.label494.TabIndex = 118;
            this.label494.Text = "EXTPOWER";
            this.label494.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label490
            // 
            this.label490.BackColor = System.Drawing.Color.Transparent;
            this.label490.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label490.Location = new System.Drawing.Point(403, 333);
            this.label490.Name = "label490";
            this.label490.Size = new System.Drawing.Size(90, 23);
            this.label490.TabIndex = 118;
            this.label490.Text = "SPR";
            this.label490.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label492
            // 
            this.label492.BackColor = System.Drawing.Color.Transparent;
            this.label492.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label492.Location = new System.Drawing.Point(403, 401);
            this.label492.Name = "label492";
            this.label492.Size = new System.Drawing.Size(90, 23);
            this.label492.TabIndex = 118;
            this.label492.Text = "GOTO";
            this.label492.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label489
            // 
            this.label489.BackColor = System.Drawing.Color.Transparent;
            this.label489.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label489.Location = new System.Drawing.Point(403, 299);
            this.label489.Name = "label489";
            this.label489.Size = new System.Drawing.Size(90, 23);
            this.label489.TabIndex = 118;
            this.label489.Text = "SPT";
            this.label489.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label491
            // 
            this.label491.BackColor = System.Drawing.Color.Transparent;
            this.label491.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label491.Location = new System.Drawing.Point(403, 367);
            this.label491.Name = "label491";
            this.label491.Size = new System.Drawing.Size(90, 23);
            this.label491.TabIndex = 118;
            this.label491.Text = "WAIT";
            this.label491.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label488
            // 
            this.label488.BackColor = System.Drawing.Color.Transparent;
            this.label488.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label488.Location = new System.Drawing.Point(403, 265);
            this.label488.Name = "label488";
            this.label488.Size = new System.Drawing.Size(90, 23);
            this.label488.TabIndex = 118;
            this.label488.Text = "STOP";
            this.label488.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStopNoPara
            // 
            this.lblStopNoPara.BackColor = System.Drawing.Color.Transparent;
            this.lblStopNoPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStopNoPara.Location = new System.Drawing.Point(568, 265);
            this.lblStopNoPara.Name = "lblStopNoPara";
            this.lblStopNoPara.Size = new System.Drawing.Size(185, 23);
            this.lblStopNoPara.TabIndex = 117;
            this.lblStopNoPara.Text = "无参数";
            this.lblStopNoPara.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProcessNum
            // 
            this.lblProcessNum.BackColor = System.Drawing.Color.Transparent;
            this.lblProcessNum.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.lblProcessNum.Location = new System.Drawing.Point(324, 430);
            this.lblProcessNum.Name = "lblProcessNum";
            this.lblProcessNum.Size = new System.Drawing.Size(40, 23);
            this.lblProcessNum.TabIndex = 117;
            this.lblProcessNum.Text = "0";
            this.lblProcessNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label487
            // 
            this.label487.BackColor = System.Drawing.Color.Transparent;
            this.label487.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label487.Location = new System.Drawing.Point(382, 435);
            this.label487.Name = "label487";
            this.label487.Size = new System.Drawing.Size(18, 23);
            this.label487.TabIndex = 117;
            this.label487.Text = "6";
            this.label487.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label484
            // 
            this.label484.BackColor = System.Drawing.Color.Transparent;
            this.label484.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label484.Location = new System.Drawing.Point(382, 367);
            this.label484.Name = "label484";
            this.label484.Size = new System.Drawing.Size(18, 23);
            this.label484.TabIndex = 117;
            this.label484.Text = "4";
            this.label484.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label486
            // 
            this.label486.BackColor = System.Drawing.Color.Transparent;
            this.label486.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label486.Location = new System.Drawing.Point(382, 401);
            this.label486.Name = "label486";
            this.label486.Size = new System.Drawing.Size(18, 23);
            this.label486.TabIndex = 117;
            this.label486.Text = "5";
            this.label486.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label482
            // 
            this.label482.BackColor = System.Drawing.Color.Transparent;
            this.label482.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label482.Location = new System.Drawing.Point(382, 299);
            this.label482.Name = "label482";
            this.label482.Size = new System.Drawing.Size(18, 23);
            this.label482.TabIndex = 117;
            this.label482.Text = "2";
            this.label482.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label483
            // 
            this.label483.BackColor = System.Drawing.Color.Transparent;
            this.label483.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label483.Location = new System.Drawing.Point(382, 333);
            this.label483.Name = "label483";
            this.label483.Size = new System.Drawing.Size(18, 23);
            this.label483.TabIndex = 117;
            this.label483.Text = "3";
            this.label483.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label481
            // 
            this.label481.BackColor = System.Drawing.Color.Transparent;
            this.label481.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label481.Location = new System.Drawing.Point(381, 265);
            this.label481.Name = "label481";
            this.label481.Size = new System.Drawing.Size(18, 23);
            this.label481.TabIndex = 117;
            this.label481.Text = "1";
            this.label481.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblProcessID
            // 
            this.lblProcessID.BackColor = System.Drawing.Color.Transparent;
            this.lblProcessID.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.lblProcessID.Location = new System.Drawing.Point(187, 398);
            this.lblProcessID.Name = "lblProcessID";
            this.lblProcessID.Size = new System.Drawing.Size(189, 23);
            this.lblProcessID.TabIndex = 117;
            this.lblProcessID.Text = "未选择程序";
            this.lblProcessID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnReadProcessList
            // 
            this.btnReadProcessList.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnReadProcessList.Location = new System.Drawing.Point(11, 411);
            this.btnReadProcessList.Name = "btnReadProcessList";
            this.btnReadProcessList.Size = new System.Drawing.Size(115, 29);
            this.btnReadProcessList.TabIndex = 116;
            this.btnReadProcessList.Text = "刷新程序列表";
            this.btnReadProcessList.UseVisualStyleBackColor = true;
            this.btnReadProcessList.Click += new System.EventHandler(this.btnReadProcessList_Click);
            // 
            // pProcess100
            // 
            this.pProcess100.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess100.Controls.Add(this.lblProcess100);
            this.pProcess100.Enabled = false;
            this.pProcess100.Location = new System.Drawing.Point(340, 346);
            this.pProcess100.Name = "pProcess100";
            this.pProcess100.Size = new System.Drawing.Size(32, 32);
            this.pProcess100.TabIndex = 0;
            this.pProcess100.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess100
            // 
            this.lblProcess100.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess100.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess100.Location = new System.Drawing.Point(-5, 1);
            this.lblProcess100.Name = "lblProcess100";
            this.lblProcess100.Size = new System.Drawing.Size(38, 28);
            this.lblProcess100.TabIndex = 0;
            this.lblProcess100.Text = "100";
            this.lblProcess100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess100.Click += new System.EventHandler(this.pProcess_Click);
        }    
		
    }
}
