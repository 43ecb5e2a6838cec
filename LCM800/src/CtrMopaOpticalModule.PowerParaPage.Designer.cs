using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using log4net;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Security.Cryptography;

namespace LCM800
{
    partial class CtrMopaOpticalModule
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMopaOpticalModule));
            this.groupBox11.Controls.Add(this.pbAlarmACDC1InputAlarm);
            this.groupBox11.Controls.Add(this.pbStateACDC1OutputUnderVoltage);
            this.groupBox11.Controls.Add(this.pbStateACDC1Input);
            this.groupBox11.Controls.Add(this.pbStateACDC1Output);
            this.groupBox11.Controls.Add(this.lblACDC1OutputVoltage);
            this.groupBox11.Controls.Add(this.lblACDC1OutputCurrent);
            this.groupBox11.Controls.Add(this.myBtnACDC1OutputUnderVoltage);
            this.groupBox11.Controls.Add(this.myBtnACDC1Input);
            this.groupBox11.Controls.Add(this.label5);
            this.groupBox11.Controls.Add(this.myBtnACDC1Output);
            this.groupBox11.Controls.Add(this.label7);
            this.groupBox11.Controls.Add(this.label31);
            this.groupBox11.Controls.Add(this.label2);
            this.groupBox11.Controls.Add(this.label46);
            this.groupBox11.Controls.Add(this.label48);
            this.groupBox11.Controls.Add(this.label6);
            this.groupBox11.Controls.Add(this.label49);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.TabStop = false;
            // 
            // pbAlarmACDC1OutputUnderVoltage
            // 
            resources.ApplyResources(this.pbAlarmACDC1OutputUnderVoltage, "pbAlarmACDC1OutputUnderVoltage");
            this.pbAlarmACDC1OutputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmACDC1OutputUnderVoltage.Name = "pbAlarmACDC1OutputUnderVoltage";
            this.pbAlarmACDC1OutputUnderVoltage.TabStop = false;
            // 
            // pbAlarmACDC1OutputAlarm
            // 
            resources.ApplyResources(this.pbAlarmACDC1OutputAlarm, "pbAlarmACDC1OutputAlarm");
            this.pbAlarmACDC1OutputAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmACDC1OutputAlarm.Name = "pbAlarmACDC1OutputAlarm";
            this.pbAlarmACDC1OutputAlarm.TabStop = false;
            // 
            // pbAlarmACDC1InputAlarm
            // 
            resources.ApplyResources(this.pbAlarmACDC1InputAlarm, "pbAlarmACDC1InputAlarm");
            this.pbAlarmACDC1InputAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmACDC1InputAlarm.Name = "pbAlarmACDC1InputAlarm";
            this.pbAlarmACDC1InputAlarm.TabStop = false;
            // 
            // pbStateACDC1OutputUnderVoltage
            // 
            resources.ApplyResources(this.pbStateACDC1OutputUnderVoltage, "pbStateACDC1OutputUnderVoltage");
            this.pbStateACDC1OutputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC1OutputUnderVoltage.Name = "pbStateACDC1OutputUnderVoltage";
            this.pbStateACDC1OutputUnderVoltage.TabStop = false;
            // 
            // pbStateACDC1Input
            // 
            resources.ApplyResources(this.pbStateACDC1Input, "pbStateACDC1Input");
            this.pbStateACDC1Input.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC1Input.Name = "pbStateACDC1Input";
            this.pbStateACDC1Input.TabStop = false;
            // 
            // pbStateACDC1Output
            // 
            resources.ApplyResources(this.pbStateACDC1Output, "pbStateACDC1Output");
            this.pbStateACDC1Output.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC1Output.Name = "pbStateACDC1Output";
            this.pbStateACDC1Output.TabStop = false;
            // 
            // lblACDC1OutputVoltage
            // 
            resources.ApplyResources(this.lblACDC1OutputVoltage, "lblACDC1OutputVoltage");
            this.lblACDC1OutputVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblACDC1OutputVoltage.Name = "lblACDC1OutputVoltage";
            // 
            // lblACDC1OutputCurrent
            // 
            resources.ApplyResources(this.lblACDC1OutputCurrent, "lblACDC1OutputCurrent");
            this.lblACDC1OutputCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblACDC1OutputCurrent.Name = "lblACDC1OutputCurrent";
            // 
            // myBtnACDC1OutputUnderVoltage
            // 
            resources.ApplyResources(this.myBtnACDC1OutputUnderVoltage, "myBtnACDC1OutputUnderVoltage");
            this.myBtnACDC1OutputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDC1OutputUnderVoltage.Name = "myBtnACDC1OutputUnderVoltage";
            this.myBtnACDC1OutputUnderVoltage.UseVisualStyleBackColor = false;
            // 
            // myBtnACDC1Input
            // 
            resources.ApplyResources(this.myBtnACDC1Input, "myBtnACDC1Input");
            this.myBtnACDC1Input.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDC1Input.Name = "myBtnACDC1Input";
            this.myBtnACDC1Input.UseVisualStyleBackColor = false;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Name = "label5";
            // 
            // myBtnACDC1Output
            // 
            resources.ApplyResources(this.myBtnACDC1Output, "myBtnACDC1Output");
            this.myBtnACDC1Output.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDC1Output.Name = "myBtnACDC1Output";
            this.myBtnACDC1Output.UseVisualStyleBackColor = false;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Name = "label7";
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Name = "label31";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Name = "label2";
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Name = "label46";
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Name = "label48";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Name = "label6";
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Name = "label49";
            // 
            // groupBox36
            // 
            resources.ApplyResources(this.groupBox36, "groupBox36");
            this.groupBox36.BackColor = System.Drawing.Color.Transparent;
            this.groupBox36.Controls.Add(this.pbDCDCAlarm12);
            this.groupBox36.Controls.Add(this.myBtnDCDCEnableProtect12);
            this.groupBox36.Controls.Add(this.myBtnDCDCEnableOnline12);
            this.groupBox36.Controls.Add(this.label42);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.TabStop = false;
            // 
            // pbDCDCAlarm12
            // 
            resources.ApplyResources(this.pbDCDCAlarm12, "pbDCDCAlarm12");
            this.pbDCDCAlarm12.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCAlarm12.Name = "pbDCDCAlarm12";
            this.pbDCDCAlarm12.TabStop = false;
            // 
            // myBtnDCDCEnableProtect12
            // 
            resources.ApplyResources(this.myBtnDCDCEnableProtect12, "myBtnDCDCEnableProtect12");
            this.myBtnDCDCEnableProtect12.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableProtect12.Name = "myBtnDCDCEnableProtect12";
            this.myBtnDCDCEnableProtect12.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline12
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline12, "myBtnDCDCEnableOnline12");
            this.myBtnDCDCEnableOnline12.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline12.Name = "myBtnDCDCEnableOnline12";
            this.myBtnDCDCEnableOnline12.UseVisualStyleBackColor = false;
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Name = "label42";
            // 
            // groupBox10
            // 
            resources.ApplyResources(this.groupBox10, "groupBox10");
            this.groupBox10.BackColor = System.Drawing.Color.Transparent;
            this.groupBox10.Controls.Add(this.pbDCDCAlarm6);
            this.groupBox10.Controls.Add(this.myBtnDCDCEnableProtect6);
            this.groupBox10.Controls.Add(this.myBtnDCDCEnableOnline6);
            this.groupBox10.Controls.Add(this.label39);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.TabStop = false;
            // 
            // pbDCDCAlarm6
            // 
            resources.ApplyResources(this.pbDCDCAlarm6, "pbDCDCAlarm6");
            this.pbDCDCAlarm6.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCAlarm6.Name = "pbDCDCAlarm6";
            this.pbDCDCAlarm6.TabStop = false;
            // 
            // myBtnDCDCEnableProtect6
            // 
            resources.ApplyResources(this.myBtnDCDCEnableProtect6, "myBtnDCDCEnableProtect6");
            this.myBtnDCDCEnableProtect6.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableProtect6.Name = "myBtnDCDCEnableProtect6";
            this.myBtnDCDCEnableProtect6.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline6
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline6, "myBtnDCDCEnableOnline6");
            this.myBtnDCDCEnableOnline6.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline6.Name = "myBtnDCDCEnableOnline6";
            this.myBtnDCDCEnableOnline6.UseVisualStyleBackColor = false;
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Name = "label39";
            // 
            // groupBox35
            // 
            resources.ApplyResources(this.groupBox35, "groupBox35");
            this.groupBox35.BackColor = System.Drawing.Color.Transparent;
            this.groupBox35.Controls.Add(this.pbDCDCAlarm10);
            this.groupBox35.Controls.Add(this.myBtnDCDCEnableProtect10);
            this.groupBox35.Controls.Add(this.myBtnDCDCEnableOnline10);
            this.groupBox35.Controls.Add(this.label38);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.TabStop = false;
            // 
            // pbDCDCAlarm10
            // 
            resources.ApplyResources(this.pbDCDCAlarm10, "pbDCDCAlarm10");
            this.pbDCDCAlarm10.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCAlarm10.Name = "pbDCDCAlarm10";
            this.pbDCDCAlarm10.TabStop = false;
            // 
            // myBtnDCDCEnableProtect10
            // 
            resources.ApplyResources(this.myBtnDCDCEnableProtect10, "myBtnDCDCEnableProtect10");
            this.myBtnDCDCEnableProtect10.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableProtect10.Name = "myBtnDCDCEnableProtect10";
            this.myBtnDCDCEnableProtect10.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline10
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline10, "myBtnDCDCEnableOnline10");
            this.myBtnDCDCEnableOnline10.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline10.Name = "myBtnDCDCEnableOnline10";
            this.myBtnDCDCEnableOnline10.UseVisualStyleBackColor = false;
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Name = "label38";
            // 
            // groupBox8
            // 
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.groupBox8.BackColor = System.Drawing.Color.Transparent;
            this.groupBox8.Controls.Add(this.pbDCDCAlarm4);
            this.groupBox8.Controls.Add(this.myBtnDCDCEnableProtect4);
            this.groupBox8.Controls.Add(this.myBtnDCDCEnableOnline4);
            this.groupBox8.Controls.Add(this.label34);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabStop = false;
            // 
            // pbDCDCAlarm4
            // 
            resources.ApplyResources(this.pbDCDCAlarm4, "pbDCDCAlarm4");
            this.pbDCDCAlarm4.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCAlarm4.Name = "pbDCDCAlarm4";
            this.pbDCDCAlarm4.TabStop = false;
            // 
            // myBtnDCDCEnableProtect4
            // 
            resources.ApplyResources(this.myBtnDCDCEnableProtect4, "myBtnDCDCEnableProtect4");
            this.myBtnDCDCEnableProtect4.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableProtect4.Name = "myBtnDCDCEnableProtect4";
            this.myBtnDCDCEnableProtect4.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline4
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline4, "myBtnDCDCEnableOnline4");
            this.myBtnDCDCEnableOnline4.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline4.Name = "myBtnDCDCEnableOnline4";
            this.myBtnDCDCEnableOnline4.UseVisualStyleBackColor = false;
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Name = "label34";
            // 
            // groupBox34
            // 
            resources.ApplyResources(this.groupBox34, "groupBox34");
            this.groupBox34.BackColor = System.Drawing.Color.Transparent;
            this.groupBox34.Controls.Add(this.pbDCDCAlarm11);
            this.groupBox34.Controls.Add(this.myBtnDCDCEnableProtect11);
            this.groupBox34.Controls.Add(this.myBtnDCDCEnableOnline11);
            this.groupBox34.Controls.Add(this.label35);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.TabStop = false;
            // 
            // pbDCDCAlarm11
            // 
            resources.ApplyResources(this.pbDCDCAlarm11, "pbDCDCAlarm11");
            this.pbDCDCAlarm11.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCAlarm11.Name = "pbDCDCAlarm11";
            this.pbDCDCAlarm11.TabStop = false;
            // 
            // myBtnDCDCEnableProtect11
            // 
            resources.ApplyResources(this.myBtnDCDCEnableProtect11, "myBtnDCDCEnableProtect11");
            this.myBtnDCDCEnableProtect11.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableProtect11.Name = "myBtnDCDCEnableProtect11";
            this.myBtnDCDCEnableProtect11.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline11
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline11, "myBtnDCDCEnableOnline11");
            this.myBtnDCDCEnableOnline11.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline11.Name = "myBtnDCDCEnableOnline11";
            this.myBtnDCDCEnableOnline11.UseVisualStyleBackColor = false;
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Name = "label35";
            // 
            // groupBox9
            // 
            resources.ApplyResources(this.groupBox9, "groupBox9");
            this.groupBox9.BackColor = System.Drawing.Color.Transparent;
            this.groupBox9.Controls.Add(this.pbDCDCAlarm5);
            this.groupBox9.Controls.Add(this.myBtnDCDCEnableProtect5);
            this.groupBox9.Controls.Add(this.myBtnDCDCEnableOnline5);
            this.groupBox9.Controls.Add(this.label36);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.TabStop = false;
            // 
            // pbDCDCAlarm5
            // 
            resources.ApplyResources(this.pbDCDCAlarm5, "pbDCDCAlarm5");
            this.pbDCDCAlarm5.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCAlarm5.Name = "pbDCDCAlarm5";
            this.pbDCDCAlarm5.TabStop = false;
            // 
            // myBtnDCDCEnableProtect5
            // 
            resources.ApplyResources(this.myBtnDCDCEnableProtect5, "myBtnDCDCEnableProtect5");
            this.myBtnDCDCEnableProtect5.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableProtect5.Name = "myBtnDCDCEnableProtect5";
            this.myBtnDCDCEnableProtect5.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline5
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline5, "myBtnDCDCEnableOnline5");
            this.myBtnDCDCEnableOnline5.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline5.Name = "myBtnDCDCEnableOnline5";
            this.myBtnDCDCEnableOnline5.UseVisualStyleBackColor = false;
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Name = "label36";
            // 
            // groupBox33
            // 
            resources.ApplyResources(this.groupBox33, "groupBox33");
            this.groupBox33.BackColor = System.Drawing.Color.Transparent;
            this.groupBox33.Controls.Add(this.pbDCDCAlarm9);
            this.groupBox33.Controls.Add(this.myBtnDCDCEnableProtect9);
            this.groupBox33.Controls.Add(this.myBtnDCDCEnableOnline9);
            this.groupBox33.Controls.Add(this.label25);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.TabStop = false;
            // 
            // pbDCDCAlarm9
            // 
            resources.ApplyResources(this.pbDCDCAlarm9, "pbDCDCAlarm9");
            this.pbDCDCAlarm9.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCAlarm9.Name = "pbDCDCAlarm9";
            this.pbDCDCAlarm9.TabStop = false;
            // 
            // myBtnDCDCEnableProtect9
            // 
            resources.ApplyResources(this.myBtnDCDCEnableProtect9, "myBtnDCDCEnableProtect9");
            this.myBtnDCDCEnableProtect9.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableProtect9.Name = "myBtnDCDCEnableProtect9";
            this.myBtnDCDCEnableProtect9.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline9
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline9, "myBtnDCDCEnableOnline9");
            this.myBtnDCDCEnableOnline9.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline9.Name = "myBtnDCDCEnableOnline9";
            this.myBtnDCDCEnableOnline9.UseVisualStyleBackColor = false;
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Name = "label25";
            // 
            // groupBox7
            // 
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.groupBox7.BackColor = System.Drawing.Color.Transparent;
            this.groupBox7.Controls.Add(this.pbDCDCAlarm3);
            this.groupBox7.Controls.Add(this.myBtnDCDCEnableProtect3);
            this.groupBox7.Controls.Add(this.myBtnDCDCEnableOnline3);
            this.groupBox7.Controls.Add(this.label20);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            // 
            // pbDCDCAlarm3
            // 
            resources.ApplyResources(this.pbDCDCAlarm3, "pbDCDCAlarm3");
            this.pbDCDCAlarm3.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCAlarm3.Name = "pbDCDCAlarm3";
            this.pbDCDCAlarm3.TabStop = false;
            // 
            // myBtnDCDCEnableProtect3
            // 
            resources.ApplyResources(this.myBtnDCDCEnableProtect3, "myBtnDCDCEnableProtect3");
            this.myBtnDCDCEnableProtect3.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableProtect3.Name = "myBtnDCDCEnableProtect3";
            this.myBtnDCDCEnableProtect3.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline3
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline3, "myBtnDCDCEnableOnline3");
            this.myBtnDCDCEnableOnline3.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline3.Name = "myBtnDCDCEnableOnline3";
            this.myBtnDCDCEnableOnline3.UseVisualStyleBackColor = false;
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Name = "label20";
            // 
            // groupBox32
            // 
            resources.ApplyResources(this.groupBox32, "groupBox32");
            this.groupBox32.BackColor = System.Drawing.Color.Transparent;
            this.groupBox32.Controls.Add(this.pbDCDCAlarm8);
            this.groupBox32.Controls.Add(this.myBtnDCDCEnableProtect8);
            this.groupBox32.Controls.Add(this.myBtnDCDCEnableOnline8);
            this.groupBox32.Controls.Add(this.label23);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.TabStop = false;
            // 
            // pbDCDCAlarm8
            // 
            resources.ApplyResources(this.pbDCDCAlarm8, "pbDCDCAlarm8");
            this.pbDCDCAlarm8.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCAlarm8.Name = "pbDCDCAlarm8";
            this.pbDCDCAlarm8.TabStop = false;
            // 
            // myBtnDCDCEnableProtect8
            // 
            resources.ApplyResources(this.myBtnDCDCEnableProtect8, "myBtnDCDCEnableProtect8");
            this.myBtnDCDCEnableProtect8.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableProtect8.Name = "myBtnDCDCEnableProtect8";
            this.myBtnDCDCEnableProtect8.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline8
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline8, "myBtnDCDCEnableOnline8");
            this.myBtnDCDCEnableOnline8.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline8.Name = "myBtnDCDCEnableOnline8";
            this.myBtnDCDCEnableOnline8.UseVisualStyleBackColor = false;
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Name = "label23";
            // 
            // groupBox6
            // 
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.Controls.Add(this.pbDCDCAlarm2);
            this.groupBox6.Controls.Add(this.myBtnDCDCEnableProtect2);
            this.groupBox6.Controls.Add(this.myBtnDCDCEnableOnline2);
            this.groupBox6.Controls.Add(this.label13);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // pbDCDCAlarm2
            // 
            resources.ApplyResources(this.pbDCDCAlarm2, "pbDCDCAlarm2");
            this.pbDCDCAlarm2.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCAlarm2.Name = "pbDCDCAlarm2";
            this.pbDCDCAlarm2.TabStop = false;
            // 
            // myBtnDCDCEnableProtect2
            // 
            resources.ApplyResources(this.myBtnDCDCEnableProtect2, "myBtnDCDCEnableProtect2");
            this.myBtnDCDCEnableProtect2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableProtect2.Name = "myBtnDCDCEnableProtect2";
            this.myBtnDCDCEnableProtect2.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline2
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline2, "myBtnDCDCEnableOnline2");
            this.myBtnDCDCEnableOnline2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline2.Name = "myBtnDCDCEnableOnline2";
            this.myBtnDCDCEnableOnline2.UseVisualStyleBackColor = false;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Name = "label13";
            // 
            // groupBox31
            // 
            resources.ApplyResources(this.groupBox31, "groupBox31");
            this.groupBox31.BackColor = System.Drawing.Color.Transparent;
            this.groupBox31.Controls.Add(this.pbDCDCAlarm7);
            this.groupBox31.Controls.Add(this.myBtnDCDCEnableProtect7);
            this.groupBox31.Controls.Add(this.myBtnDCDCEnableOnline7);
            this.groupBox31.Controls.Add(this.label17);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.TabStop = false;
            // 
            // pbDCDCAlarm7
            // 
            resources.ApplyResources(this.pbDCDCAlarm7, "pbDCDCAlarm7");
            this.pbDCDCAlarm7.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCAlarm7.Name = "pbDCDCAlarm7";
            this.pbDCDCAlarm7.TabStop = false;
            // 
            // myBtnDCDCEnableProtect7
            // 
            resources.ApplyResources(this.myBtnDCDCEnableProtect7, "myBtnDCDCEnableProtect7");
            this.myBtnDCDCEnableProtect7.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableProtect7.Name = "myBtnDCDCEnableProtect7";
            this.myBtnDCDCEnableProtect7.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline7
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline7, "myBtnDCDCEnableOnline7");
            this.myBtnDCDCEnableOnline7.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline7.Name = "myBtnDCDCEnableOnline7";
            this.myBtnDCDCEnableOnline7.UseVisualStyleBackColor = false;
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Name = "label17";
            // 
            // groupBox5
            // 
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.pbDCDCAlarm1);
            this.groupBox5.Controls.Add(this.myBtnDCDCEnableProtect1);
            this.groupBox5.Controls.Add(this.myBtnDCDCEnableOnline1);
            this.groupBox5.Controls.Add(this.label33);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // pbDCDCAlarm1
            // 
            resources.ApplyResources(this.pbDCDCAlarm1, "pbDCDCAlarm1");
            this.pbDCDCAlarm1.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCAlarm1.Name = "pbDCDCAlarm1";
            this.pbDCDCAlarm1.TabStop = false;
            // 
            // myBtnDCDCEnableProtect1
            // 
            resources.ApplyResources(this.myBtnDCDCEnableProtect1, "myBtnDCDCEnableProtect1");
            this.myBtnDCDCEnableProtect1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableProtect1.Name = "myBtnDCDCEnableProtect1";
            this.myBtnDCDCEnableProtect1.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline1
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline1, "myBtnDCDCEnableOnline1");
            this.myBtnDCDCEnableOnline1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline1.Name = "myBtnDCDCEnableOnline1";
            this.myBtnDCDCEnableOnline1.UseVisualStyleBackColor = false;
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Name = "label33";
            // 
            // btnSetPowerPara
            // 
            resources.ApplyResources(this.btnSetPowerPara, "btnSetPowerPara");
            this.btnSetPowerPara.Name = "btnSetPowerPara";
            this.btnSetPowerPara.UseVisualStyleBackColor = true;
            this.btnSetPowerPara.Click += new System.EventHandler(this.btnSetPowerPara_Click);
            // 
            // btnReadPowerPara
            // 
            resources.ApplyResources(this.btnReadPowerPara, "btnReadPowerPara");
            this.btnReadPowerPara.Name = "btnReadPowerPara";
            this.btnReadPowerPara.UseVisualStyleBackColor = true;
            this.btnReadPowerPara.Click += new System.EventHandler(this.btnReadPowerPara_Click);
            // 
            // tabItemPowerPara
            // 
            this.tabItemPowerPara.AttachedControl = this.tabControlPanel8;
            this.tabItemPowerPara.Name = "tabItemPowerPara";
            resources.ApplyResources(this.tabItemPowerPara, "tabItemPowerPara");
            // 
            // tabControlPanel1
            // 
            resources.ApplyResources(this.tabControlPanel1, "tabControlPanel1");
            this.tabControlPanel1.Controls.Add(this.panel35);
            this.tabControlPanel1.Controls.Add(this.btnSet);
            this.tabControlPanel1.Controls.Add(this.btnRead);
            this.tabControlPanel1.Controls.Add(this.panel249);
            this.tabControlPanel1.Controls.Add(this.panel250);
            this.tabControlPanel1.Controls.Add(this.panel251);
            this.tabControlPanel1.Controls.Add(this.panel252);
            this.tabControlPanel1.Name = "tabControlPanel1";
            // 
            // 
            // 
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabItem = this.tabItemACDCState;
            // 
            // panel35
            // 
            resources.ApplyResources(this.panel35, "panel35");
            this.panel35.BackColor = System.Drawing.Color.Transparent;
            this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35.Controls.Add(this.label68);
            this.panel35.Name = "panel35";
            // 
            // label68
            // 
            resources.ApplyResources(this.label68, "label68");
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.Name = "label68";
            // 
            // btnSet
            // 
            resources.ApplyResources(this.btnSet, "btnSet");
            this.btnSet.Name = "btnSet";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // btnRead
            // 
            resources.ApplyResources(this.btnRead, "btnRead");
            this.btnRead.Name = "btnRead";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // panel249
            // 
            resources.ApplyResources(this.panel249, "panel249");
            this.panel249.BackColor = System.Drawing.Color.Transparent;
            this.panel249.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel249.Controls.Add(this.label64);
            this.panel249.Controls.Add(this.lblACDCSupplier1);
            this.panel249.Controls.Add(this.lblACDCAlarmCount1);
            this.panel249.Controls.Add(this.lblACDCTemp1);
            this.panel249.Controls.Add(this.lblACDCOutputCurrent1);
            this.panel249.Controls.Add(this.lblACDCOutputVoltage1);
            this.panel249.Controls.Add(this.lblACDCACvoltage1);
            this.panel249.Controls.Add(this.lblACDCBCvoltage1);
            this.panel249.Controls.Add(this.lblACDCABvoltage1);
            this.panel249.Controls.Add(this.lblACDCVersion1);
            this.panel249.Controls.Add(this.label512);
            this.panel249.Controls.Add(this.label513);
            this.panel249.Controls.Add(this.label514);
            this.panel249.Controls.Add(this.label515);
            this.panel249.Controls.Add(this.label516);
            this.panel249.Controls.Add(this.label517);
            this.panel249.Controls.Add(this.label518);
            this.panel249.Controls.Add(this.label519);
            this.panel249.Controls.Add(this.tbSetOutputVoltage1);
            this.panel249.Name = "panel249";
            // 
            // label64
            // 
            resources.ApplyResources(this.label64, "label64");
            this.label64.BackColor = System.Drawing.Color.DimGray;
            this.label64.Name = "label64";
            // 
            // lblACDCSupplier1
            // 
            resources.ApplyResources(this.lblACDCSupplier1, "lblACDCSupplier1");
            this.lblACDCSupplier1.BackColor = System.Drawing.Color.Transparent;
            this.lblACDCSupplier1.Name = "lblACDCSupplier1";
            // 
            // lblACDCAlarmCount1
            // 
            resources.ApplyResources(this.lblACDCAlarmCount1, "lblACDCAlarmCount1");
            this.lblACDCAlarmCount1.BackColor = System.Drawing.Color.Transparent;
            this.lblACDCAlarmCount1.Name = "lblACDCAlarmCount1";
            // 
            // lblACDCTemp1
            // 
            resources.ApplyResources(this.lblACDCTemp1, "lblACDCTemp1");
            this.lblACDCTemp1.BackColor = System.Drawing.Color.Transparent;
            this.lblACDCTemp1.Name = "lblACDCTemp1";
            // 
            // lblACDCOutputCurrent1
            // 
            resources.ApplyResources(this.lblACDCOutputCurrent1, "lblACDCOutputCurrent1");
            this.lblACDCOutputCurrent1.BackColor = System.Drawing.Color.Transparent;
            this.lblACDCOutputCurrent1.Name = "lblACDCOutputCurrent1";
            // 
            // lblACDCOutputVoltage1
            // 
            resources.ApplyResources(this.lblACDCOutputVoltage1, "lblACDCOutputVoltage1");
            this.lblACDCOutputVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.lblACDCOutputVoltage1.Name = "lblACDCOutputVoltage1";
            // 
            // lblACDCACvoltage1
            // 
            resources.ApplyResources(this.lblACDCACvoltage1, "lblACDCACvoltage1");
            this.lblACDCACvoltage1.BackColor = System.Drawing.Color.Transparent;
            this.lblACDCACvoltage1.Name = "lblACDCACvoltage1";
            // 
            // lblACDCBCvoltage1
            // 
            resources.ApplyResources(this.lblACDCBCvoltage1, "lblACDCBCvoltage1");
            this.lblACDCBCvoltage1.BackColor = System.Drawing.Color.Transparent;
            this.lblACDCBCvoltage1.Name = "lblACDCBCvoltage1";
            // 
            // lblACDCABvoltage1
            // 
            resources.ApplyResources(this.lblACDCABvoltage1, "lblACDCABvoltage1");
            this.lblACDCABvoltage1.BackColor = System.Drawing.Color.Transparent;
            this.lblACDCABvoltage1.Name = "lblACDCABvoltage1";
            // 
            // lblACDCVersion1
            // 
            resources.ApplyResources(this.lblACDCVersion1, "lblACDCVersion1");
            this.lblACDCVersion1.BackColor = System.Drawing.Color.Transparent;
            this.lblACDCVersion1.Name = "lblACDCVersion1";
            // 
            // label512
            // 
            resources.ApplyResources(this.label512, "label512");
            this.label512.BackColor = System.Drawing.Color.DimGray;
            this.label512.Name = "label512";
            // 
            // label513
            // 
            resources.ApplyResources(this.label513, "label513");
            this.label513.BackColor = System.Drawing.Color.DimGray;
            this.label513.Name = "label513";
            // 
            // label514
            // 
            resources.ApplyResources(this.label514, "label514");
            this.label514.BackColor = System.Drawing.Color.DimGray;
            this.label514.Name = "label514";
            // 
            // label515
            // 
            resources.ApplyResources(this.label515, "label515");
            this.label515.BackColor = System.Drawing.Color.DimGray;
            this.label515.Name = "label515";
            // 
            // label516
            // 
            resources.ApplyResources(this.label516, "label516");
            this.label516.BackColor = System.Drawing.Color.DimGray;
            this.label516.Name = "label516";
            // 
            // label517
            // 
            resources.ApplyResources(this.label517, "label517");
            this.label517.BackColor = System.Drawing.Color.DimGray;
            this.label517.Name = "label517";
            // 
            // label518
            // 
            resources.ApplyResources(this.label518, "label518");
            this.label518.BackColor = System.Drawing.Color.DimGray;
            this.label518.Name = "label518";
            // 
            // label519
            // 
            resources.ApplyResources(this.label519, "label519");
            this.label519.BackColor = System.Drawing.Color.DimGray;
            this.label519.Name = "label519";
            // 
            // tbSetOutputVoltage1
            // 
            resources.ApplyResources(this.tbSetOutputVoltage1, "tbSetOutputVoltage1");
            this.tbSetOutputVoltage1.Name = "tbSetOutputVoltage1";
            // 
            // panel250
            // 
            resources.ApplyResources(this.panel250, "panel250");
            this.panel250.BackColor = System.Drawing.Color.Transparent;
            this.panel250.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel250.Controls.Add(this.pbACDCTempAlarm1);
            this.panel250.Controls.Add(this.pbACDCOutputOverCurrent1);
            this.panel250.Controls.Add(this.label522);
            this.panel250.Controls.Add(this.pbACDCCommTimeOut1);
            this.panel250.Controls.Add(this.pbACDCOutputUnderVoltage1);
            this.panel250.Controls.Add(this.label523);
            this.panel250.Controls.Add(this.pbACDCSoftwareShutdown1);
            this.panel250.Controls.Add(this.pbACDCOutputOverVoltage1);
            this.panel250.Controls.Add(this.label524);
            this.panel250.Controls.Add(this.pbACDCInternalAlarm1);
            this.panel250.Controls.Add(this.pbACDCInputFreqAlarm1);
            this.panel250.Controls.Add(this.label525);
            this.panel250.Controls.Add(this.pbACDCOutputShortCircuit1);
            this.panel250.Controls.Add(this.pbACDCInputThreePhaseUnbalance1);
            this.panel250.Controls.Add(this.label526);
            this.panel250.Controls.Add(this.pbACDCInputLackPhase1);
            this.panel250.Controls.Add(this.label527);
            this.panel250.Controls.Add(this.pbACDCInputUnderVoltage1);
            this.panel250.Controls.Add(this.label528);
            this.panel250.Controls.Add(this.pbACDCInputOverVoltage1);
            this.panel250.Controls.Add(this.label529);
            this.panel250.Controls.Add(this.pbACDCON1);
            this.panel250.Controls.Add(this.label530);
            this.panel250.Controls.Add(this.pbACDCOutput1);
            this.panel250.Controls.Add(this.label531);
            this.panel250.Controls.Add(this.pbACDCInput1);
            this.panel250.Controls.Add(this.label532);
            this.panel250.Controls.Add(this.label533);
            this.panel250.Controls.Add(this.label534);
            this.panel250.Controls.Add(this.label535);
            this.panel250.Controls.Add(this.label536);
            this.panel250.Name = "panel250";
            // 
            // pbACDCTempAlarm1
            // 
            resources.ApplyResources(this.pbACDCTempAlarm1, "pbACDCTempAlarm1");
            this.pbACDCTempAlarm1.BackColor = System.Drawing.Color.Transparent;
            this.pbACDCTempAlarm1.Name = "pbACDCTempAlarm1";
            this.pbACDCTempAlarm1.TabStop = false;
            // 
            // pbACDCOutputOverCurrent1
            // 
            resources.ApplyResources(this.pbACDCOutputOverCurrent1, "pbACDCOutputOverCurrent1");
            this.pbACDCOutputOverCurrent1.BackColor = System.Drawing.Color.Transparent;
            this.pbACDCOutputOverCurrent1.Name = "pbACDCOutputOverCurrent1";
            this.pbACDCOutputOverCurrent1.TabStop = false;
            // 
            // label522
            // 
            resources.ApplyResources(this.label522, "label522");
            this.label522.BackColor = System.Drawing.Color.DimGray;
            this.label522.Name = "label522";
            // 
            // pbACDCCommTimeOut1
            // 
            resources.ApplyResources(this.pbACDCCommTimeOut1, "pbACDCCommTimeOut1");
            this.pbACDCCommTimeOut1.BackColor = System.Drawing.Color.Transparent;
            this.pbACDCCommTimeOut1.Name = "pbACDCCommTimeOut1";
            this.pbACDCCommTimeOut1.TabStop = false;
            // 
            // pbACDCOutputUnderVoltage1
            // 
            resources.ApplyResources(this.pbACDCOutputUnderVoltage1, "pbACDCOutputUnderVoltage1");
            this.pbACDCOutputUnderVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.pbACDCOutputUnderVoltage1.Name = "pbACDCOutputUnderVoltage1";
            this.pbACDCOutputUnderVoltage1.TabStop = false;
            // 
            // label523
            // 
            resources.ApplyResources(this.label523, "label523");
            this.label523.BackColor = System.Drawing.Color.DimGray;
            this.label523.Name = "label523";
            // 
            // pbACDCSoftwareShutdown1
            // 
            resources.ApplyResources(this.pbACDCSoftwareShutdown1, "pbACDCSoftwareShutdown1");
            this.pbACDCSoftwareShutdown1.BackColor = System.Drawing.Color.Transparent;
            this.pbACDCSoftwareShutdown1.Name = "pbACDCSoftwareShutdown1";
            this.pbACDCSoftwareShutdown1.TabStop = false;
            // 
            // pbACDCOutputOverVoltage1
            // 
            resources.ApplyResources(this.pbACDCOutputOverVoltage1, "pbACDCOutputOverVoltage1");
            this.pbACDCOutputOverVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.pbACDCOutputOverVoltage1.Name = "pbACDCOutputOverVoltage1";
            this.pbACDCOutputOverVoltage1.TabStop = false;
            // 
            // label524
            // 
            resources.ApplyResources(this.label524, "label524");
            this.label524.BackColor = System.Drawing.Color.DimGray;
            this.label524.Name = "label524";
            // 
            // pbACDCInternalAlarm1
            // 
            resources.ApplyResources(this.pbACDCInternalAlarm1, "pbACDCInternalAlarm1");
            this.pbACDCInternalAlarm1.BackColor = System.Drawing.Color.Transparent;
            this.pbACDCInternalAlarm1.Name = "pbACDCInternalAlarm1";
            this.pbACDCInternalAlarm1.TabStop = false;
            // 
            // pbACDCInputFreqAlarm1
            // 
            resources.ApplyResources(this.pbACDCInputFreqAlarm1, "pbACDCInputFreqAlarm1");
            this.pbACDCInputFreqAlarm1.BackColor = System.Drawing.Color.Transparent;
            this.pbACDCInputFreqAlarm1.Name = "pbACDCInputFreqAlarm1";
            this.pbACDCInputFreqAlarm1.TabStop = false;
            // 
            // label525
            // 
            resources.ApplyResources(this.label525, "label525");
            this.label525.BackColor = System.Drawing.Color.DimGray;
            this.label525.Name = "label525";
            // 
            // pbACDCOutputShortCircuit1
            // 
            resources.ApplyResources(this.pbACDCOutputShortCircuit1, "pbACDCOutputShortCircuit1");
            this.pbACDCOutputShortCircuit1.BackColor = System.Drawing.Color.Transparent;
            this.pbACDCOutputShortCircuit1.Name = "pbACDCOutputShortCircuit1";
            this.pbACDCOutputShortCircuit1.TabStop = false;
            // 
            // pbACDCInputThreePhaseUnbalance1
            // 
            resources.ApplyResources(this.pbACDCInputThreePhaseUnbalance1, "pbACDCInputThreePhaseUnbalance1");
            this.pbACDCInputThreePhaseUnbalance1.BackColor = System.Drawing.Color.Transparent;
            this.pbACDCInputThreePhaseUnbalance1.Name = "pbACDCInputThreePhaseUnbalance1";
            this.pbACDCInputThreePhaseUnbalance1.TabStop = false;
            // 
            // label526
            // 
            resources.ApplyResources(this.label526, "label526");
            this.label526.BackColor = System.Drawing.Color.DimGray;
            this.label526.Name = "label526";
            // 
            // pbACDCInputLackPhase1
            // 
            resources.ApplyResources(this.pbACDCInputLackPhase1, "pbACDCInputLackPhase1");
            this.pbACDCInputLackPhase1.BackColor = System.Drawing.Color.Transparent;
            this.pbACDCInputLackPhase1.Name = "pbACDCInputLackPhase1";
            this.pbACDCInputLackPhase1.TabStop = false;
            // 
            // label527
            // 
            resources.ApplyResources(this.label527, "label527");
            this.label527.BackColor = System.Drawing.Color.DimGray;
            this.label527.Name = "label527";
            // 
            // pbACDCInputUnderVoltage1
            // 
            resources.ApplyResources(this.pbACDCInputUnderVoltage1, "pbACDCInputUnderVoltage1");
            this.pbACDCInputUnderVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.pbACDCInputUnderVoltage1.Name = "pbACDCInputUnderVoltage1";
            this.pbACDCInputUnderVoltage1.TabStop = false;
            // 
            // label528
            // 
            resources.ApplyResources(this.label528, "label528");
            this.label528.BackColor = System.Drawing.Color.DimGray;
            this.label528.Name = "label528";
            // 
            // pbACDCInputOverVoltage1
            // 
            resources.ApplyResources(this.pbACDCInputOverVoltage1, "pbACDCInputOverVoltage1");
            this.pbACDCInputOverVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.pbACDCInputOverVoltage1.Name = "pbACDCInputOverVoltage1";
            this.pbACDCInputOverVoltage1.TabStop = false;
            // 
            // label529
            // 
            resources.ApplyResources(this.label529, "label529");
            this.label529.BackColor = System.Drawing.Color.DimGray;
            this.label529.Name = "label529";
            // 
            // pbACDCON1
            // 
            resources.ApplyResources(this.pbACDCON1, "pbACDCON1");
            this.pbACDCON1.BackColor = System.Drawing.Color.Transparent;
            this.pbACDCON1.Name = "pbACDCON1";
            this.pbACDCON1.TabStop = false;
            // 
            // label530
            // 
            resources.ApplyResources(this.label530, "label530");
            this.label530.BackColor = System.Drawing.Color.DimGray;
            this.label530.Name = "label530";
            // 
            // pbACDCOutput1
            // 
            resources.ApplyResources(this.pbACDCOutput1, "pbACDCOutput1");
            this.pbACDCOutput1.BackColor = System.Drawing.Color.Transparent;
            this.pbACDCOutput1.Name = "pbACDCOutput1";
            this.pbACDCOutput1.TabStop = false;
            // 
            // label531
            // 
            resources.ApplyResources(this.label531, "label531");
            this.label531.BackColor = System.Drawing.Color.DimGray;
            this.label531.Name = "label531";
            // 
            // pbACDCInput1
            // 
            resources.ApplyResources(this.pbACDCInput1, "pbACDCInput1");
            this.pbACDCInput1.BackColor = System.Drawing.Color.Transparent;
            this.pbACDCInput1.Name = "pbACDCInput1";
            this.pbACDCInput1.TabStop = false;
            // 
            // label532
            // 
            resources.ApplyResources(this.label532, "label532");
            this.label532.BackColor = System.Drawing.Color.DimGray;
            this.label532.Name = "label532";
            // 
            // label533
            // 
            resources.ApplyResources(this.label533, "label533");
            this.label533.BackColor = System.Drawing.Color.DimGray;
            this.label533.Name = "label533";
            // 
            // label534
            // 
            resources.ApplyResources(this.label534, "label534");
            this.label534.BackColor = System.Drawing.Color.DimGray;
            this.label534.Name = "label534";
            // 
            // label535
            // 
            resources.ApplyResources(this.label535, "label535");
            this.label535.BackColor = System.Drawing.Color.DimGray;
            this.label535.Name = "label535";
            // 
            // label536
            // 
            resources.ApplyResources(this.label536, "label536");
            this.label536.BackColor = System.Drawing.Color.DimGray;
            this.label536.Name = "label536";
            // 
            // panel251
            // 
            resources.ApplyResources(this.panel251, "panel251");
            this.panel251.BackColor = System.Drawing.Color.Transparent;
            this.panel251.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel251.Controls.Add(this.label47);
            this.panel251.Controls.Add(this.label53);
            this.panel251.Controls.Add(this.label539);
            this.panel251.Controls.Add(this.label540);
            this.panel251.Controls.Add(this.label541);
            this.panel251.Controls.Add(this.label542);
            this.panel251.Controls.Add(this.label543);
            this.panel251.Controls.Add(this.label544);
            this.panel251.Controls.Add(this.label545);
            this.panel251.Controls.Add(this.label546);
            this.panel251.Controls.Add(this.lblTitleACDCTemp);
            this.panel251.Controls.Add(this.lblTitleACDCBCvoltage);
            this.panel251.Controls.Add(this.lblTitleACDCOutputVoltage);
            this.panel251.Controls.Add(this.lblTitleACDCSupplier);
            this.panel251.Controls.Add(this.lblTitleACDCVersion);
            this.panel251.Controls.Add(this.lblTitleACDCOutputCurrent);
            this.panel251.Controls.Add(this.lblTitleACDCABvoltage);
            this.panel251.Controls.Add(this.lblTitleACDCACvoltage);
            this.panel251.Controls.Add(this.lblTitleACDCAlarmCount);
            this.panel251.Name = "panel251";
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.BackColor = System.Drawing.Color.DimGray;
            this.label47.Name = "label47";
            // 
            // label53
            // 
            resources.ApplyResources(this.label53, "label53");
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Name = "label53";
            // 
            // label539
            // 
            resources.ApplyResources(this.label539, "label539");
            this.label539.BackColor = System.Drawing.Color.DimGray;
            this.label539.Name = "label539";
            // 
            // label540
            // 
            resources.ApplyResources(this.label540, "label540");
            this.label540.BackColor = System.Drawing.Color.DimGray;
            this.label540.Name = "label540";
            // 
            // label541
            // 
            resources.ApplyResources(this.label541, "label541");
            this.label541.BackColor = System.Drawing.Color.DimGray;
            this.label541.Name = "label541";
            // 
            // label542
            // 
            resources.ApplyResources(this.label542, "label542");
            this.label542.BackColor = System.Drawing.Color.DimGray;
            this.label542.Name = "label542";
            // 
            // label543
            // 
            resources.ApplyResources(this.label543, "label543");
            this.label543.BackColor = System.Drawing.Color.DimGray;
            this.label543.Name = "label543";
            // 
            // label544
            // 
            resources.ApplyResources(this.label544, "label544");
            this.label544.BackColor = System.Drawing.Color.DimGray;
            this.label544.Name = "label544";
            // 
            // label545
            // 
            resources.ApplyResources(this.label545, "label545");
            this.label545.BackColor = System.Drawing.Color.DimGray;
            this.label545.Name = "label545";
            // 
            // label546
            // 
            resources.ApplyResources(this.label546, "label546");
            this.label546.BackColor = System.Drawing.Color.DimGray;
            this.label546.Name = "label546";
            // 
            // lblTitleACDCTemp
            // 
            resources.ApplyResources(this.lblTitleACDCTemp, "lblTitleACDCTemp");
            this.lblTitleACDCTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleACDCTemp.Name = "lblTitleACDCTemp";
            // 
            // lblTitleACDCBCvoltage
            // 
            resources.ApplyResources(this.lblTitleACDCBCvoltage, "lblTitleACDCBCvoltage");
            this.lblTitleACDCBCvoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleACDCBCvoltage.Name = "lblTitleACDCBCvoltage";
            // 
            // lblTitleACDCOutputVoltage
            // 
            resources.ApplyResources(this.lblTitleACDCOutputVoltage, "lblTitleACDCOutputVoltage");
            this.lblTitleACDCOutputVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleACDCOutputVoltage.Name = "lblTitleACDCOutputVoltage";
            // 
            // lblTitleACDCSupplier
            // 
            resources.ApplyResources(this.lblTitleACDCSupplier, "lblTitleACDCSupplier");
            this.lblTitleACDCSupplier.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleACDCSupplier.Name = "lblTitleACDCSupplier";
            // 
            // lblTitleACDCVersion
            // 
            resources.ApplyResources(this.lblTitleACDCVersion, "lblTitleACDCVersion");
            this.lblTitleACDCVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleACDCVersion.Name = "lblTitleACDCVersion";
            // 
            // lblTitleACDCOutputCurrent
            // 
            resources.ApplyResources(this.lblTitleACDCOutputCurrent, "lblTitleACDCOutputCurrent");
            this.lblTitleACDCOutputCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleACDCOutputCurrent.Name = "lblTitleACDCOutputCurrent";
            // 
            // lblTitleACDCABvoltage
            // 
            resources.ApplyResources(this.lblTitleACDCABvoltage, "lblTitleACDCABvoltage");
            this.lblTitleACDCABvoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleACDCABvoltage.Name = "lblTitleACDCABvoltage";
            // 
            // lblTitleACDCACvoltage
            // 
            resources.ApplyResources(this.lblTitleACDCACvoltage, "lblTitleACDCACvoltage");
            this.lblTitleACDCACvoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleACDCACvoltage.Name = "lblTitleACDCACvoltage";
            // 
            // lblTitleACDCAlarmCount
            // 
            resources.ApplyResources(this.lblTitleACDCAlarmCount, "lblTitleACDCAlarmCount");
            this.lblTitleACDCAlarmCount.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleACDCAlarmCount.Name = "lblTitleACDCAlarmCount";
            // 
            // panel252
            // 
            resources.ApplyResources(this.panel252, "panel252");
            this.panel252.BackColor = System.Drawing.Color.Transparent;
            this.panel252.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel252.Controls.Add(this.label548);
            this.panel252.Controls.Add(this.label549);
            this.panel252.Controls.Add(this.label550);
            this.panel252.Controls.Add(this.label551);
            this.panel252.Controls.Add(this.label552);
            this.panel252.Controls.Add(this.label553);
            this.panel252.Controls.Add(this.label554);
            this.panel252.Controls.Add(this.label555);
            this.panel252.Controls.Add(this.label556);
            this.panel252.Controls.Add(this.label557);
            this.panel252.Controls.Add(this.label558);
            this.panel252.Controls.Add(this.label559);
            this.panel252.Controls.Add(this.label560);
            this.panel252.Controls.Add(this.label561);
            this.panel252.Controls.Add(this.label562);
            this.panel252.Controls.Add(this.lblTitleACDCCommTimeOut);
            this.panel252.Controls.Add(this.lblTitleACDCSoftwareShutdown);
            this.panel252.Controls.Add(this.lblTitleACDCInputThreePhaseUnbalance);
            this.panel252.Controls.Add(this.lblTitleACDCOutputUnderVoltage);
            this.panel252.Controls.Add(this.lblTitleACDCON);
            this.panel252.Controls.Add(this.lblTitleACDCInternalAlarm);
            this.panel252.Controls.Add(this.lblTitleACDCInputUnderVoltage);
            this.panel252.Controls.Add(this.lblTitleACDCOutputOverCurrent);
            this.panel252.Controls.Add(this.lblTitleACDCInput);
            this.panel252.Controls.Add(this.lblTitleACDCTempAlarm);
            this.panel252.Controls.Add(this.lblTitleACDCInputLackPhase);
            this.panel252.Controls.Add(this.lblTitleACDCOutputOverVoltage);
            this.panel252.Controls.Add(this.lblTitleACDCOutput);
            this.panel252.Controls.Add(this.lblTitleACDCOutputShortCircuit);
            this.panel252.Controls.Add(this.lblTitleACDCInputOverVoltage);
            this.panel252.Controls.Add(this.lblTitleACDCInputFreqAlarm);
            this.panel252.Name = "panel252";
            // 
            // label548
            // 
            resources.ApplyResources(this.label548, "label548");
            this.label548.BackColor = System.Drawing.Color.DimGray;
            this.label548.Name = "label548";
            // 
            // label549
            // 
            resources.ApplyResources(this.label549, "label549");
            this.label549.BackColor = System.Drawing.Color.DimGray;
            this.label549.Name = "label549";
            // 
            // label550
            // 
            resources.ApplyResources(this.label550, "label550");
            this.label550.BackColor = System.Drawing.Color.DimGray;
            this.label550.Name = "label550";
            // 
            // label551
            // 
            resources.ApplyResources(this.label551, "label551");
            this.label551.BackColor = System.Drawing.Color.DimGray;
            this.label551.Name = "label551";
            // 
            // label552
            // 
            resources.ApplyResources(this.label552, "label552");
            this.label552.BackColor = System.Drawing.Color.DimGray;
            this.label552.Name = "label552";
            // 
            // label553
            // 
            resources.ApplyResources(this.label553, "label553");
            this.label553.BackColor = System.Drawing.Color.DimGray;
            this.label553.Name = "label553";
            // 
            // label554
            // 
            resources.ApplyResources(this.label554, "label554");
            this.label554.BackColor = System.Drawing.Color.DimGray;
            this.label554.Name = "label554";
            // 
            // label555
            // 
            resources.ApplyResources(this.label555, "label555");
            this.label555.BackColor = System.Drawing.Color.DimGray;
            this.label555.Name = "label555";
            // 
            // label556
            // 
            resources.ApplyResources(this.label556, "label556");
            this.label556.BackColor = System.Drawing.Color.DimGray;
            this.label556.Name = "label556";
            // 
            // label557
            // 
            resources.ApplyResources(this.label557, "label557");
            this.label557.BackColor = System.Drawing.Color.DimGray;
            this.label557.Name = "label557";
            // 
            // label558
            // 
            resources.ApplyResources(this.label558, "label558");
            this.label558.BackColor = System.Drawing.Color.DimGray;
            this.label558.Name = "label558";
            // 
            // label559
            // 
            resources.ApplyResources(this.label559, "label559");
            this.label559.BackColor = System.Drawing.Color.DimGray;
            this.label559.Name = "label559";
            // 
            // label560
            // 
            resources.ApplyResources(this.label560, "label560");
            this.label560.BackColor = System.Drawing.Color.DimGray;
            this.label560.Name = "label560";
            // 
            // label561
            // 
            resources.ApplyResources(this.label561, "label561");
            this.label561.BackColor = System.Drawing.Color.DimGray;
            this.label561.Name = "label561";
            // 
            // label562
            // 
            resources.ApplyResources(this.label562, "label562");
            this.label562.BackColor = System.Drawing.Color.DimGray;
            this.label562.Name = "label562";
            // 
            // lblTitleACDCCommTimeOut
            // 
            resources.ApplyResources(this.lblTitleACDCCommTimeOut, "lblTitleACDCCommTimeOut");
            this.lblTitleACDCCommTimeOut.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleACDCCommTimeOut.Name = "lblTitleACDCCommTimeOut";
            // 
            // lblTitleACDCSoftwareShutdown
            // 
            resources.ApplyResources(this.lblTitleACDCSoftwareShutdown, "lblTitleACDCSoftwareShutdown");
            this.lblTitleACDCSoftwareShutdown.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleACDCSoftwareShutdown.Name = "lblTitleACDCSoftwareShutdown";
            // 
            // lblTitleACDCInputThreePhaseUnbalance
            // 
            resources.ApplyResources(this.lblTitleACDCInputThreePhaseUnbalance, "lblTitleACDCInputThreePhaseUnbalance");
            this.lblTitleACDCInputThreePhaseUnbalance.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleACDCInputThreePhaseUnbalance.Name = "lblTitleACDCInputThreePhaseUnbalance";
            // 
            // lblTitleACDCOutputUnderVoltage
            // 
            resources.ApplyResources(this.lblTitleACDCOutputUnderVoltage, "lblTitleACDCOutputUnderVoltage");
            this.lblTitleACDCOutputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleACDCOutputUnderVoltage.Name = "lblTitleACDCOutputUnderVoltage";
            // 
            // lblTitleACDCON
            // 
            resources.ApplyResources(this.lblTitleACDCON, "lblTitleACDCON");
            this.lblTitleACDCON.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleACDCON.Name = "lblTitleACDCON";
            // 
            // lblTitleACDCInternalAlarm
            // 
            resources.ApplyResources(this.lblTitleACDCInternalAlarm, "lblTitleACDCInternalAlarm");
            this.lblTitleACDCInternalAlarm.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleACDCInternalAlarm.Name = "lblTitleACDCInternalAlarm";
            // 
            // lblTitleACDCInputUnderVoltage
            // 
            resources.ApplyResources(this.lblTitleACDCInputUnderVoltage, "lblTitleACDCInputUnderVoltage");
            this.lblTitleACDCInputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleACDCInputUnderVoltage.Name = "lblTitleACDCInputUnderVoltage";
            // 
            // lblTitleACDCOutputOverCurrent
            // 
            resources.ApplyResources(this.lblTitleACDCOutputOverCurrent, "lblTitleACDCOutputOverCurrent");
            this.lblTitleACDCOutputOverCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleACDCOutputOverCurrent.Name = "lblTitleACDCOutputOverCurrent";
            // 
            // lblTitleACDCInput
            // 
            resources.ApplyResources(this.lblTitleACDCInput, "lblTitleACDCInput");
            this.lblTitleACDCInput.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleACDCInput.Name = "lblTitleACDCInput";
            // 
            // lblTitleACDCTempAlarm
            // 
            resources.ApplyResources(this.lblTitleACDCTempAlarm, "lblTitleACDCTempAlarm");
            this.lblTitleACDCTempAlarm.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleACDCTempAlarm.Name = "lblTitleACDCTempAlarm";
            // 
            // lblTitleACDCInputLackPhase
            // 
            resources.ApplyResources(this.lblTitleACDCInputLackPhase, "lblTitleACDCInputLackPhase");
            this.lblTitleACDCInputLackPhase.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleACDCInputLackPhase.Name = "lblTitleACDCInputLackPhase";
            // 
            // lblTitleACDCOutputOverVoltage
            // 
            resources.ApplyResources(this.lblTitleACDCOutputOverVoltage, "lblTitleACDCOutputOverVoltage");
            this.lblTitleACDCOutputOverVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleACDCOutputOverVoltage.Name = "lblTitleACDCOutputOverVoltage";
            // 
            // lblTitleACDCOutput
            // 
            resources.ApplyResources(this.lblTitleACDCOutput, "lblTitleACDCOutput");
            this.lblTitleACDCOutput.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleACDCOutput.Name = "lblTitleACDCOutput";
            // 
            // lblTitleACDCOutputShortCircuit
            // 
            resources.ApplyResources(this.lblTitleACDCOutputShortCircuit, "lblTitleACDCOutputShortCircuit");
            this.lblTitleACDCOutputShortCircuit.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleACDCOutputShortCircuit.Name = "lblTitleACDCOutputShortCircuit";
            // 
            // lblTitleACDCInputOverVoltage
            // 
            resources.ApplyResources(this.lblTitleACDCInputOverVoltage, "lblTitleACDCInputOverVoltage");
            this.lblTitleACDCInputOverVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleACDCInputOverVoltage.Name = "lblTitleACDCInputOverVoltage";
            // 
            // lblTitleACDCInputFreqAlarm
            // 
            resources.ApplyResources(this.lblTitleACDCInputFreqAlarm, "lblTitleACDCInputFreqAlarm");
            this.lblTitleACDCInputFreqAlarm.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleACDCInputFreqAlarm.Name = "lblTitleACDCInputFreqAlarm";
            // 
            // tabItemACDCState
            // 
            this.tabItemACDCState.AttachedControl = this.tabControlPanel1;
            this.tabItemACDCState.Name = "tabItemACDCState";
            resources.ApplyResources(this.tabItemACDCState, "tabItemACDCState");
            // 
            // tabControlPanel5
            // 
            resources.ApplyResources(this.tabControlPanel5, "tabControlPanel5");
            this.tabControlPanel5.Controls.Add(this.btnSetInputUnderVoltagePara);
            this.tabControlPanel5.Controls.Add(this.btnSetOutputVoltagePara);
            this.tabControlPanel5.Controls.Add(this.btnReadInputUnderVoltagePara);
            this.tabControlPanel5.Controls.Add(this.btnReadOutputVoltagePara);
            this.tabControlPanel5.Controls.Add(this.panel40);
            this.tabControlPanel5.Controls.Add(this.panel36);
            this.tabControlPanel5.Controls.Add(this.panel39);
            this.tabControlPanel5.Controls.Add(this.panel1);
            this.tabControlPanel5.Controls.Add(this.panel38);
            this.tabControlPanel5.Controls.Add(this.panel37);
            this.tabControlPanel5.Controls.Add(this.panel32);
            this.tabControlPanel5.Controls.Add(this.panel31);
            this.tabControlPanel5.Controls.Add(this.panel34);
            this.tabControlPanel5.Controls.Add(this.panel33);
            this.tabControlPanel5.Controls.Add(this.panel29);
            this.tabControlPanel5.Controls.Add(this.panel30);
            this.tabControlPanel5.Controls.Add(this.panel28);
            this.tabControlPanel5.Name = "tabControlPanel5";
            // 
            // 
            // 
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabItem = this.tabItemDCDCState;
            // 
            // btnSetInputUnderVoltagePara
            // 
            resources.ApplyResources(this.btnSetInputUnderVoltagePara, "btnSetInputUnderVoltagePara");
            this.btnSetInputUnderVoltagePara.Name = "btnSetInputUnderVoltagePara";
            this.btnSetInputUnderVoltagePara.UseVisualStyleBackColor = true;
            this.btnSetInputUnderVoltagePara.Click += new System.EventHandler(this.btnSetInputUnderVoltagePara_Click);
            // 
            // btnSetOutputVoltagePara
            // 
            resources.ApplyResources(this.btnSetOutputVoltagePara, "btnSetOutputVoltagePara");
            this.btnSetOutputVoltagePara.Name = "btnSetOutputVoltagePara";
            this.btnSetOutputVoltagePara.UseVisualStyleBackColor = true;
            this.btnSetOutputVoltagePara.Click += new System.EventHandler(this.btnSetOutputVoltagePara_Click);
            // 
            // btnReadInputUnderVoltagePara
            // 
            resources.ApplyResources(this.btnReadInputUnderVoltagePara, "btnReadInputUnderVoltagePara");
            this.btnReadInputUnderVoltagePara.Name = "btnReadInputUnderVoltagePara";
            this.btnReadInputUnderVoltagePara.UseVisualStyleBackColor = true;
            this.btnReadInputUnderVoltagePara.Click += new System.EventHandler(this.btnReadInputUnderVoltagePara_Click);
            // 
            // btnReadOutputVoltagePara
            // 
            resources.ApplyResources(this.btnReadOutputVoltagePara, "btnReadOutputVoltagePara");
            this.btnReadOutputVoltagePara.Name = "btnReadOutputVoltagePara";
            this.btnReadOutputVoltagePara.UseVisualStyleBackColor = true;
            this.btnReadOutputVoltagePara.Click += new System.EventHandler(this.btnReadOutputVoltagePara_Click);
            // 
            // panel40
            // 
            resources.ApplyResources(this.panel40, "panel40");
            this.panel40.BackColor = System.Drawing.Color.Transparent;
            this.panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel40.Controls.Add(this.tbDCDCInputUnderVoltage12);
            this.panel40.Controls.Add(this.label296);
            this.panel40.Controls.Add(this.tbDCDCOutputVoltage12);
            this.panel40.Controls.Add(this.label297);
            this.panel40.Controls.Add(this.pbDCDCOutputOverVoltage12);
            this.panel40.Controls.Add(this.label411);
            this.panel40.Controls.Add(this.pbDCDCInnerError12);
            this.panel40.Controls.Add(this.label412);
            this.panel40.Controls.Add(this.pbDCDCCommTimeOut12);
            this.panel40.Controls.Add(this.label413);
            this.panel40.Controls.Add(this.pbDCDCOverTemp12);
            this.panel40.Controls.Add(this.label414);
            this.panel40.Controls.Add(this.pbDCDCOutputOverCurrent12);
            this.panel40.Controls.Add(this.label415);
        }
    }
}
