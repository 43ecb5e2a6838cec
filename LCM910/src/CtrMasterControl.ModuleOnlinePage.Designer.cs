using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using log4net;
using Newtonsoft.Json;
using ThoughtWorks.QRCode.Codec;

namespace LCM910
{
    public partial class CtrMasterControl : UserControl
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterControl));
            // 
            // cbxRingOptical3
            // 
            resources.ApplyResources(this.cbxRingOptical3, "cbxRingOptical3");
            this.cbxRingOptical3.Name = "cbxRingOptical3";
            this.cbxRingOptical3.UseVisualStyleBackColor = true;
            // 
            // panel83
            // 
            resources.ApplyResources(this.panel83, "panel83");
            this.panel83.BackColor = System.Drawing.SystemColors.Control;
            this.panel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel83.Controls.Add(this.myBtnOpticalModule3);
            this.panel83.Name = "panel83";
            // 
            // myBtnOpticalModule3
            // 
            resources.ApplyResources(this.myBtnOpticalModule3, "myBtnOpticalModule3");
            this.myBtnOpticalModule3.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOpticalModule3.Checked = false;
            this.myBtnOpticalModule3.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnOpticalModule3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnOpticalModule3.Name = "myBtnOpticalModule3";
            this.myBtnOpticalModule3.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel84
            // 
            resources.ApplyResources(this.panel84, "panel84");
            this.panel84.BackColor = System.Drawing.SystemColors.Control;
            this.panel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel84.Controls.Add(this.label185);
            this.panel84.Name = "panel84";
            // 
            // label185
            // 
            resources.ApplyResources(this.label185, "label185");
            this.label185.BackColor = System.Drawing.Color.Transparent;
            this.label185.Name = "label185";
            // 
            // panel85
            // 
            resources.ApplyResources(this.panel85, "panel85");
            this.panel85.BackColor = System.Drawing.SystemColors.Control;
            this.panel85.Controls.Add(this.panel42);
            this.panel85.Controls.Add(this.panel86);
            this.panel85.Controls.Add(this.panel87);
            this.panel85.Name = "panel85";
            // 
            // panel42
            // 
            resources.ApplyResources(this.panel42, "panel42");
            this.panel42.BackColor = System.Drawing.SystemColors.Control;
            this.panel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel42.Controls.Add(this.cbxRingOptical2);
            this.panel42.Name = "panel42";
            // 
            // cbxRingOptical2
            // 
            resources.ApplyResources(this.cbxRingOptical2, "cbxRingOptical2");
            this.cbxRingOptical2.Name = "cbxRingOptical2";
            this.cbxRingOptical2.UseVisualStyleBackColor = true;
            // 
            // panel86
            // 
            resources.ApplyResources(this.panel86, "panel86");
            this.panel86.BackColor = System.Drawing.SystemColors.Control;
            this.panel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel86.Controls.Add(this.myBtnOpticalModule2);
            this.panel86.Name = "panel86";
            // 
            // myBtnOpticalModule2
            // 
            resources.ApplyResources(this.myBtnOpticalModule2, "myBtnOpticalModule2");
            this.myBtnOpticalModule2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOpticalModule2.Checked = false;
            this.myBtnOpticalModule2.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnOpticalModule2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnOpticalModule2.Name = "myBtnOpticalModule2";
            this.myBtnOpticalModule2.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel87
            // 
            resources.ApplyResources(this.panel87, "panel87");
            this.panel87.BackColor = System.Drawing.SystemColors.Control;
            this.panel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel87.Controls.Add(this.label186);
            this.panel87.Name = "panel87";
            // 
            // label186
            // 
            resources.ApplyResources(this.label186, "label186");
            this.label186.BackColor = System.Drawing.Color.Transparent;
            this.label186.Name = "label186";
            // 
            // panel88
            // 
            resources.ApplyResources(this.panel88, "panel88");
            this.panel88.BackColor = System.Drawing.SystemColors.Control;
            this.panel88.Controls.Add(this.panel41);
            this.panel88.Controls.Add(this.panel89);
            this.panel88.Controls.Add(this.panel90);
            this.panel88.Name = "panel88";
            // 
            // panel41
            // 
            resources.ApplyResources(this.panel41, "panel41");
            this.panel41.BackColor = System.Drawing.SystemColors.Control;
            this.panel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel41.Controls.Add(this.cbxRingOptical1);
            this.panel41.Name = "panel41";
            // 
            // cbxRingOptical1
            // 
            resources.ApplyResources(this.cbxRingOptical1, "cbxRingOptical1");
            this.cbxRingOptical1.Name = "cbxRingOptical1";
            this.cbxRingOptical1.UseVisualStyleBackColor = true;
            // 
            // panel89
            // 
            resources.ApplyResources(this.panel89, "panel89");
            this.panel89.BackColor = System.Drawing.SystemColors.Control;
            this.panel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel89.Controls.Add(this.myBtnOpticalModule1);
            this.panel89.Name = "panel89";
            // 
            // myBtnOpticalModule1
            // 
            resources.ApplyResources(this.myBtnOpticalModule1, "myBtnOpticalModule1");
            this.myBtnOpticalModule1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOpticalModule1.Checked = false;
            this.myBtnOpticalModule1.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnOpticalModule1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnOpticalModule1.Name = "myBtnOpticalModule1";
            this.myBtnOpticalModule1.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel90
            // 
            resources.ApplyResources(this.panel90, "panel90");
            this.panel90.BackColor = System.Drawing.SystemColors.Control;
            this.panel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel90.Controls.Add(this.label187);
            this.panel90.Name = "panel90";
            // 
            // label187
            // 
            resources.ApplyResources(this.label187, "label187");
            this.label187.BackColor = System.Drawing.Color.Transparent;
            this.label187.Name = "label187";
            // 
            // panel91
            // 
            resources.ApplyResources(this.panel91, "panel91");
            this.panel91.BackColor = System.Drawing.SystemColors.Control;
            this.panel91.Controls.Add(this.panel22);
            this.panel91.Controls.Add(this.panel92);
            this.panel91.Controls.Add(this.panel93);
            this.panel91.Name = "panel91";
            // 
            // panel22
            // 
            resources.ApplyResources(this.panel22, "panel22");
            this.panel22.BackColor = System.Drawing.SystemColors.Control;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.label116);
            this.panel22.Name = "panel22";
            // 
            // label116
            // 
            resources.ApplyResources(this.label116, "label116");
            this.label116.BackColor = System.Drawing.Color.Transparent;
            this.label116.Name = "label116";
            // 
            // panel92
            // 
            resources.ApplyResources(this.panel92, "panel92");
            this.panel92.BackColor = System.Drawing.SystemColors.Control;
            this.panel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel92.Controls.Add(this.label188);
            this.panel92.Name = "panel92";
            // 
            // label188
            // 
            resources.ApplyResources(this.label188, "label188");
            this.label188.BackColor = System.Drawing.Color.Transparent;
            this.label188.Name = "label188";
            // 
            // panel93
            // 
            resources.ApplyResources(this.panel93, "panel93");
            this.panel93.BackColor = System.Drawing.SystemColors.Control;
            this.panel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel93.Controls.Add(this.label189);
            this.panel93.Name = "panel93";
            // 
            // label189
            // 
            resources.ApplyResources(this.label189, "label189");
            this.label189.BackColor = System.Drawing.Color.Transparent;
            this.label189.Name = "label189";
            // 
            // panel289
            // 
            resources.ApplyResources(this.panel289, "panel289");
            this.panel289.BackColor = System.Drawing.Color.Transparent;
            this.panel289.Controls.Add(this.panel23);
            this.panel289.Controls.Add(this.panel26);
            this.panel289.Controls.Add(this.panel29);
            this.panel289.Controls.Add(this.panel32);
            this.panel289.Controls.Add(this.panel35);
            this.panel289.Controls.Add(this.panel38);
            this.panel289.Controls.Add(this.panel16);
            this.panel289.Controls.Add(this.panel13);
            this.panel289.Controls.Add(this.panel10);
            this.panel289.Controls.Add(this.panel7);
            this.panel289.Controls.Add(this.panel340);
            this.panel289.Name = "panel289";
            // 
            // panel23
            // 
            resources.ApplyResources(this.panel23, "panel23");
            this.panel23.BackColor = System.Drawing.SystemColors.Control;
            this.panel23.Controls.Add(this.panel126);
            this.panel23.Controls.Add(this.panel24);
            this.panel23.Controls.Add(this.panel25);
            this.panel23.Name = "panel23";
            // 
            // panel126
            // 
            resources.ApplyResources(this.panel126, "panel126");
            this.panel126.BackColor = System.Drawing.SystemColors.Control;
            this.panel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel126.Controls.Add(this.cbxRingOptical20);
            this.panel126.Name = "panel126";
            // 
            // cbxRingOptical20
            // 
            resources.ApplyResources(this.cbxRingOptical20, "cbxRingOptical20");
            this.cbxRingOptical20.Name = "cbxRingOptical20";
            this.cbxRingOptical20.UseVisualStyleBackColor = true;
            // 
            // panel24
            // 
            resources.ApplyResources(this.panel24, "panel24");
            this.panel24.BackColor = System.Drawing.SystemColors.Control;
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.myBtnOpticalModule20);
            this.panel24.Name = "panel24";
            // 
            // myBtnOpticalModule20
            // 
            resources.ApplyResources(this.myBtnOpticalModule20, "myBtnOpticalModule20");
            this.myBtnOpticalModule20.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOpticalModule20.Checked = false;
            this.myBtnOpticalModule20.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnOpticalModule20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnOpticalModule20.Name = "myBtnOpticalModule20";
            this.myBtnOpticalModule20.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel25
            // 
            resources.ApplyResources(this.panel25, "panel25");
            this.panel25.BackColor = System.Drawing.SystemColors.Control;
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.label164);
            this.panel25.Name = "panel25";
            // 
            // label164
            // 
            resources.ApplyResources(this.label164, "label164");
            this.label164.BackColor = System.Drawing.Color.Transparent;
            this.label164.Name = "label164";
            // 
            // panel26
            // 
            resources.ApplyResources(this.panel26, "panel26");
            this.panel26.BackColor = System.Drawing.SystemColors.Control;
            this.panel26.Controls.Add(this.panel125);
            this.panel26.Controls.Add(this.panel27);
            this.panel26.Controls.Add(this.panel28);
            this.panel26.Name = "panel26";
            // 
            // panel125
            // 
            resources.ApplyResources(this.panel125, "panel125");
            this.panel125.BackColor = System.Drawing.SystemColors.Control;
            this.panel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel125.Controls.Add(this.cbxRingOptical19);
            this.panel125.Name = "panel125";
            // 
            // cbxRingOptical19
            // 
            resources.ApplyResources(this.cbxRingOptical19, "cbxRingOptical19");
            this.cbxRingOptical19.Name = "cbxRingOptical19";
            this.cbxRingOptical19.UseVisualStyleBackColor = true;
            // 
            // panel27
            // 
            resources.ApplyResources(this.panel27, "panel27");
            this.panel27.BackColor = System.Drawing.SystemColors.Control;
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.myBtnOpticalModule19);
            this.panel27.Name = "panel27";
            // 
            // myBtnOpticalModule19
            // 
            resources.ApplyResources(this.myBtnOpticalModule19, "myBtnOpticalModule19");
            this.myBtnOpticalModule19.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOpticalModule19.Checked = false;
            this.myBtnOpticalModule19.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnOpticalModule19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnOpticalModule19.Name = "myBtnOpticalModule19";
            this.myBtnOpticalModule19.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel28
            // 
            resources.ApplyResources(this.panel28, "panel28");
            this.panel28.BackColor = System.Drawing.SystemColors.Control;
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.label165);
            this.panel28.Name = "panel28";
            // 
            // label165
            // 
            resources.ApplyResources(this.label165, "label165");
            this.label165.BackColor = System.Drawing.Color.Transparent;
            this.label165.Name = "label165";
            // 
            // panel29
            // 
            resources.ApplyResources(this.panel29, "panel29");
            this.panel29.BackColor = System.Drawing.SystemColors.Control;
            this.panel29.Controls.Add(this.panel124);
            this.panel29.Controls.Add(this.panel30);
            this.panel29.Controls.Add(this.panel31);
            this.panel29.Name = "panel29";
            // 
            // panel124
            // 
            resources.ApplyResources(this.panel124, "panel124");
            this.panel124.BackColor = System.Drawing.SystemColors.Control;
            this.panel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel124.Controls.Add(this.cbxRingOptical18);
            this.panel124.Name = "panel124";
            // 
            // cbxRingOptical18
            // 
            resources.ApplyResources(this.cbxRingOptical18, "cbxRingOptical18");
            this.cbxRingOptical18.Name = "cbxRingOptical18";
            this.cbxRingOptical18.UseVisualStyleBackColor = true;
            // 
            // panel30
            // 
            resources.ApplyResources(this.panel30, "panel30");
            this.panel30.BackColor = System.Drawing.SystemColors.Control;
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.myBtnOpticalModule18);
            this.panel30.Name = "panel30";
            // 
            // myBtnOpticalModule18
            // 
            resources.ApplyResources(this.myBtnOpticalModule18, "myBtnOpticalModule18");
            this.myBtnOpticalModule18.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOpticalModule18.Checked = false;
            this.myBtnOpticalModule18.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnOpticalModule18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnOpticalModule18.Name = "myBtnOpticalModule18";
            this.myBtnOpticalModule18.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel31
            // 
            resources.ApplyResources(this.panel31, "panel31");
            this.panel31.BackColor = System.Drawing.SystemColors.Control;
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.label166);
            this.panel31.Name = "panel31";
            // 
            // label166
            // 
            resources.ApplyResources(this.label166, "label166");
            this.label166.BackColor = System.Drawing.Color.Transparent;
            this.label166.Name = "label166";
            // 
            // panel32
            // 
            resources.ApplyResources(this.panel32, "panel32");
            this.panel32.BackColor = System.Drawing.SystemColors.Control;
            this.panel32.Controls.Add(this.panel123);
            this.panel32.Controls.Add(this.panel33);
            this.panel32.Controls.Add(this.panel34);
            this.panel32.Name = "panel32";
            // 
            // panel123
            // 
            resources.ApplyResources(this.panel123, "panel123");
            this.panel123.BackColor = System.Drawing.SystemColors.Control;
            this.panel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel123.Controls.Add(this.cbxRingOptical17);
            this.panel123.Name = "panel123";
            // 
            // cbxRingOptical17
            // 
            resources.ApplyResources(this.cbxRingOptical17, "cbxRingOptical17");
            this.cbxRingOptical17.Name = "cbxRingOptical17";
            this.cbxRingOptical17.UseVisualStyleBackColor = true;
            // 
            // panel33
            // 
            resources.ApplyResources(this.panel33, "panel33");
            this.panel33.BackColor = System.Drawing.SystemColors.Control;
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.myBtnOpticalModule17);
            this.panel33.Name = "panel33";
            // 
            // myBtnOpticalModule17
            // 
            resources.ApplyResources(this.myBtnOpticalModule17, "myBtnOpticalModule17");
            this.myBtnOpticalModule17.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOpticalModule17.Checked = false;
            this.myBtnOpticalModule17.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnOpticalModule17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnOpticalModule17.Name = "myBtnOpticalModule17";
            this.myBtnOpticalModule17.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel34
            // 
            resources.ApplyResources(this.panel34, "panel34");
            this.panel34.BackColor = System.Drawing.SystemColors.Control;
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.label167);
            this.panel34.Name = "panel34";
            // 
            // label167
            // 
            resources.ApplyResources(this.label167, "label167");
            this.label167.BackColor = System.Drawing.Color.Transparent;
            this.label167.Name = "label167";
            // 
            // panel35
            // 
            resources.ApplyResources(this.panel35, "panel35");
            this.panel35.BackColor = System.Drawing.SystemColors.Control;
            this.panel35.Controls.Add(this.panel122);
            this.panel35.Controls.Add(this.panel36);
            this.panel35.Controls.Add(this.panel37);
            this.panel35.Name = "panel35";
            // 
            // panel122
            // 
            resources.ApplyResources(this.panel122, "panel122");
            this.panel122.BackColor = System.Drawing.SystemColors.Control;
            this.panel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel122.Controls.Add(this.cbxRingOptical16);
            this.panel122.Name = "panel122";
            // 
            // cbxRingOptical16
            // 
            resources.ApplyResources(this.cbxRingOptical16, "cbxRingOptical16");
            this.cbxRingOptical16.Name = "cbxRingOptical16";
            this.cbxRingOptical16.UseVisualStyleBackColor = true;
            // 
            // panel36
            // 
            resources.ApplyResources(this.panel36, "panel36");
            this.panel36.BackColor = System.Drawing.SystemColors.Control;
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Controls.Add(this.myBtnOpticalModule16);
            this.panel36.Name = "panel36";
            // 
            // myBtnOpticalModule16
            // 
            resources.ApplyResources(this.myBtnOpticalModule16, "myBtnOpticalModule16");
            this.myBtnOpticalModule16.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOpticalModule16.Checked = false;
            this.myBtnOpticalModule16.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnOpticalModule16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnOpticalModule16.Name = "myBtnOpticalModule16";
            this.myBtnOpticalModule16.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel37
            // 
            resources.ApplyResources(this.panel37, "panel37");
            this.panel37.BackColor = System.Drawing.SystemColors.Control;
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.label168);
            this.panel37.Name = "panel37";
            // 
            // label168
            // 
            resources.ApplyResources(this.label168, "label168");
            this.label168.BackColor = System.Drawing.Color.Transparent;
            this.label168.Name = "label168";
            // 
            // panel38
            // 
            resources.ApplyResources(this.panel38, "panel38");
            this.panel38.BackColor = System.Drawing.SystemColors.Control;
            this.panel38.Controls.Add(this.panel121);
            this.panel38.Controls.Add(this.panel39);
            this.panel38.Controls.Add(this.panel40);
            this.panel38.Name = "panel38";
            // 
            // panel121
            // 
            resources.ApplyResources(this.panel121, "panel121");
            this.panel121.BackColor = System.Drawing.SystemColors.Control;
            this.panel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel121.Controls.Add(this.cbxRingOptical15);
            this.panel121.Name = "panel121";
            // 
            // cbxRingOptical15
            // 
            resources.ApplyResources(this.cbxRingOptical15, "cbxRingOptical15");
            this.cbxRingOptical15.Name = "cbxRingOptical15";
            this.cbxRingOptical15.UseVisualStyleBackColor = true;
            // 
            // panel39
            // 
            resources.ApplyResources(this.panel39, "panel39");
            this.panel39.BackColor = System.Drawing.SystemColors.Control;
            this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel39.Controls.Add(this.myBtnOpticalModule15);
            this.panel39.Name = "panel39";
            // 
            // myBtnOpticalModule15
            // 
            resources.ApplyResources(this.myBtnOpticalModule15, "myBtnOpticalModule15");
            this.myBtnOpticalModule15.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOpticalModule15.Checked = false;
            this.myBtnOpticalModule15.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnOpticalModule15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnOpticalModule15.Name = "myBtnOpticalModule15";
            this.myBtnOpticalModule15.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel40
            // 
            resources.ApplyResources(this.panel40, "panel40");
            this.panel40.BackColor = System.Drawing.SystemColors.Control;
            this.panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel40.Controls.Add(this.label169);
            this.panel40.Name = "panel40";
            // 
            // label169
            // 
            resources.ApplyResources(this.label169, "label169");
            this.label169.BackColor = System.Drawing.Color.Transparent;
            this.label169.Name = "label169";
            // 
            // panel16
            // 
            resources.ApplyResources(this.panel16, "panel16");
            this.panel16.BackColor = System.Drawing.SystemColors.Control;
            this.panel16.Controls.Add(this.panel120);
            this.panel16.Controls.Add(this.panel17);
            this.panel16.Controls.Add(this.panel18);
            this.panel16.Name = "panel16";
            // 
            // panel120
            // 
            resources.ApplyResources(this.panel120, "panel120");
            this.panel120.BackColor = System.Drawing.SystemColors.Control;
            this.panel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel120.Controls.Add(this.cbxRingOptical14);
            this.panel120.Name = "panel120";
            // 
            // cbxRingOptical14
            // 
            resources.ApplyResources(this.cbxRingOptical14, "cbxRingOptical14");
            this.cbxRingOptical14.Name = "cbxRingOptical14";
            this.cbxRingOptical14.UseVisualStyleBackColor = true;
            // 
            // panel17
            // 
            resources.ApplyResources(this.panel17, "panel17");
            this.panel17.BackColor = System.Drawing.SystemColors.Control;
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.myBtnOpticalModule14);
            this.panel17.Name = "panel17";
            // 
            // myBtnOpticalModule14
            // 
            resources.ApplyResources(this.myBtnOpticalModule14, "myBtnOpticalModule14");
            this.myBtnOpticalModule14.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOpticalModule14.Checked = false;
            this.myBtnOpticalModule14.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnOpticalModule14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnOpticalModule14.Name = "myBtnOpticalModule14";
            this.myBtnOpticalModule14.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel18
            // 
            resources.ApplyResources(this.panel18, "panel18");
            this.panel18.BackColor = System.Drawing.SystemColors.Control;
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.label162);
            this.panel18.Name = "panel18";
            // 
            // label162
            // 
            resources.ApplyResources(this.label162, "label162");
            this.label162.BackColor = System.Drawing.Color.Transparent;
            this.label162.Name = "label162";
            // 
            // panel13
            // 
            resources.ApplyResources(this.panel13, "panel13");
            this.panel13.BackColor = System.Drawing.SystemColors.Control;
            this.panel13.Controls.Add(this.panel119);
            this.panel13.Controls.Add(this.panel14);
            this.panel13.Controls.Add(this.panel15);
            this.panel13.Name = "panel13";
            // 
            // panel119
            // 
            resources.ApplyResources(this.panel119, "panel119");
            this.panel119.BackColor = System.Drawing.SystemColors.Control;
            this.panel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel119.Controls.Add(this.cbxRingOptical13);
            this.panel119.Name = "panel119";
            // 
            // cbxRingOptical13
            // 
            resources.ApplyResources(this.cbxRingOptical13, "cbxRingOptical13");
            this.cbxRingOptical13.Name = "cbxRingOptical13";
            this.cbxRingOptical13.UseVisualStyleBackColor = true;
            // 
            // panel14
            // 
            resources.ApplyResources(this.panel14, "panel14");
            this.panel14.BackColor = System.Drawing.SystemColors.Control;
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.myBtnOpticalModule13);
            this.panel14.Name = "panel14";
            // 
            // myBtnOpticalModule13
            // 
            resources.ApplyResources(this.myBtnOpticalModule13, "myBtnOpticalModule13");
            this.myBtnOpticalModule13.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOpticalModule13.Checked = false;
            this.myBtnOpticalModule13.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnOpticalModule13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnOpticalModule13.Name = "myBtnOpticalModule13";
            this.myBtnOpticalModule13.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel15
            // 
            resources.ApplyResources(this.panel15, "panel15");
            this.panel15.BackColor = System.Drawing.SystemColors.Control;
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.label160);
            this.panel15.Name = "panel15";
            // 
            // label160
            // 
            resources.ApplyResources(this.label160, "label160");
            this.label160.BackColor = System.Drawing.Color.Transparent;
            this.label160.Name = "label160";
            // 
            // panel10
            // 
            resources.ApplyResources(this.panel10, "panel10");
            this.panel10.BackColor = System.Drawing.SystemColors.Control;
            this.panel10.Controls.Add(this.panel118);
            this.panel10.Controls.Add(this.panel11);
            this.panel10.Controls.Add(this.panel12);
            this.panel10.Name = "panel10";
            // 
            // panel118
            // 
            resources.ApplyResources(this.panel118, "panel118");
            this.panel118.BackColor = System.Drawing.SystemColors.Control;
            this.panel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel118.Controls.Add(this.cbxRingOptical12);
            this.panel118.Name = "panel118";
            // 
            // cbxRingOptical12
            // 
            resources.ApplyResources(this.cbxRingOptical12, "cbxRingOptical12");
            this.cbxRingOptical12.Name = "cbxRingOptical12";
            this.cbxRingOptical12.UseVisualStyleBackColor = true;
            // 
            // panel11
            // 
            resources.ApplyResources(this.panel11, "panel11");
            this.panel11.BackColor = System.Drawing.SystemColors.Control;
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.myBtnOpticalModule12);
            this.panel11.Name = "panel11";
            // 
            // myBtnOpticalModule12
            // 
            resources.ApplyResources(this.myBtnOpticalModule12, "myBtnOpticalModule12");
            this.myBtnOpticalModule12.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOpticalModule12.Checked = false;
            this.myBtnOpticalModule12.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnOpticalModule12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnOpticalModule12.Name = "myBtnOpticalModule12";
            this.myBtnOpticalModule12.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel12
            // 
            resources.ApplyResources(this.panel12, "panel12");
            this.panel12.BackColor = System.Drawing.SystemColors.Control;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.label159);
            this.panel12.Name = "panel12";
            // 
            // label159
            // 
            resources.ApplyResources(this.label159, "label159");
            this.label159.BackColor = System.Drawing.Color.Transparent;
            this.label159.Name = "label159";
            // 
            // panel7
            // 
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.BackColor = System.Drawing.SystemColors.Control;
            this.panel7.Controls.Add(this.panel117);
            this.panel7.Controls.Add(this.panel8);
            this.panel7.Controls.Add(this.panel9);
            this.panel7.Name = "panel7";
            // 
            // panel117
            // 
            resources.ApplyResources(this.panel117, "panel117");
            this.panel117.BackColor = System.Drawing.SystemColors.Control;
            this.panel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel117.Controls.Add(this.cbxRingOptical11);
            this.panel117.Name = "panel117";
            // 
            // cbxRingOptical11
            // 
            resources.ApplyResources(this.cbxRingOptical11, "cbxRingOptical11");
            this.cbxRingOptical11.Name = "cbxRingOptical11";
            this.cbxRingOptical11.UseVisualStyleBackColor = true;
            // 
            // panel8
            // 
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.BackColor = System.Drawing.SystemColors.Control;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.myBtnOpticalModule11);
            this.panel8.Name = "panel8";
            // 
            // myBtnOpticalModule11
            // 
            resources.ApplyResources(this.myBtnOpticalModule11, "myBtnOpticalModule11");
            this.myBtnOpticalModule11.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOpticalModule11.Checked = false;
            this.myBtnOpticalModule11.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnOpticalModule11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnOpticalModule11.Name = "myBtnOpticalModule11";
            this.myBtnOpticalModule11.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel9
            // 
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.BackColor = System.Drawing.SystemColors.Control;
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.label158);
            this.panel9.Name = "panel9";
            // 
            // label158
            // 
            resources.ApplyResources(this.label158, "label158");
            this.label158.BackColor = System.Drawing.Color.Transparent;
            this.label158.Name = "label158";
            // 
            // panel340
            // 
            resources.ApplyResources(this.panel340, "panel340");
            this.panel340.BackColor = System.Drawing.SystemColors.Control;
            this.panel340.Controls.Add(this.panel116);
            this.panel340.Controls.Add(this.panel290);
            this.panel340.Controls.Add(this.panel298);
            this.panel340.Name = "panel340";
            // 
            // panel116
            // 
            resources.ApplyResources(this.panel116, "panel116");
            this.panel116.BackColor = System.Drawing.SystemColors.Control;
            this.panel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel116.Controls.Add(this.label117);
            this.panel116.Name = "panel116";
            // 
            // label117
            // 
            resources.ApplyResources(this.label117, "label117");
            this.label117.BackColor = System.Drawing.Color.Transparent;
            this.label117.Name = "label117";
            // 
            // panel290
            // 
            resources.ApplyResources(this.panel290, "panel290");
            this.panel290.BackColor = System.Drawing.SystemColors.Control;
            this.panel290.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel290.Controls.Add(this.label253);
            this.panel290.Name = "panel290";
            // 
            // label253
            // 
            resources.ApplyResources(this.label253, "label253");
            this.label253.BackColor = System.Drawing.Color.Transparent;
            this.label253.Name = "label253";
            // 
            // panel298
            // 
            resources.ApplyResources(this.panel298, "panel298");
            this.panel298.BackColor = System.Drawing.SystemColors.Control;
            this.panel298.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel298.Controls.Add(this.label268);
            this.panel298.Name = "panel298";
            // 
            // label268
            // 
            resources.ApplyResources(this.label268, "label268");
            this.label268.BackColor = System.Drawing.Color.Transparent;
            this.label268.Name = "label268";
            // 
            // tabItemModuleOnline
            // 
            this.tabItemModuleOnline.AttachedControl = this.tabControlPanel7;
            this.tabItemModuleOnline.Name = "tabItemModuleOnline";
            resources.ApplyResources(this.tabItemModuleOnline, "tabItemModuleOnline");
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrMasterControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "CtrMasterControl";
            this.Load += new System.EventHandler(this.CtrMasterControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel4.PerformLayout();
            this.gbQCWPowerLinearParaGroup3.ResumeLayout(false);
            this.gbQCWPowerLinearParaGroup3.PerformLayout();
            this.gbQCWPowerLinearParaGroup2.ResumeLayout(false);
            this.gbQCWPowerLinearParaGroup2.PerformLayout();
            this.gbQCWPowerLinearParaGroup1.ResumeLayout(false);
            this.gbQCWPowerLinearParaGroup1.PerformLayout();
            this.tabControlPanel9.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberWaterFlowInvalid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberWaterFlowAlarm)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlow1Invalid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlow1Alarm2)).EndInit();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlow1Invalid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlowAlarm1)).EndInit();
            this.tabControlPanel3.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmRTCInvalid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempHumiditySensorInvalid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmRegistrationCodeExpired)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmAveragePowerHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmOpticalAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmDewAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLowTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmSurgeProtectInvalid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmPowerSupplyAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterInLaser2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterInLaser1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmSlaveModuleAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmSlaveCommunicationAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflexAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTimeLimitedLocking)).EndInit();
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateXP2_1516MainPowerOnIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateWaterOutAlarm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAnalogSiwtchEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateBoardLightGreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateWaterOutAlarm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAnalogSiwtch0High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateSafeDoor2Close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInterlockLogicNormal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSingleModuleWorkMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateFactoryMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateBusMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLightYellow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateSafeDoor1Close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEMONR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEnableEmissionAndGuideLight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLightRed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateK7Close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateQcwModule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateSurgeProtectAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateK6Close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInternalResetRelayClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateBoardLightRed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateXP2Mod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatePowerSupply)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateXP2_34EmissionOutputIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLaserEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAnalogSiwtch1High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateXP2_6MainPowerOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateXP2_5EmissionPilotLight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateExternalEmissionEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModRRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmergencyRelayClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateGateMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModRTx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModTx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInterlockRelayClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionEnableRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInternalMainPowerRelayClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionEnableTx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateMainPowerOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLaserReady)).EndInit();
            this.tabControlPanel6.ResumeLayout(false);
            this.tabControlPanel6.PerformLayout();
            this.gbPowerLinearParaGroup3.ResumeLayout(false);
            this.gbPowerLinearParaGroup3.PerformLayout();
            this.gbPowerLinearParaGroup2.ResumeLayout(false);
            this.gbPowerLinearParaGroup2.PerformLayout();
            this.gbPowerLinearParaGroup1.ResumeLayout(false);
            this.gbPowerLinearParaGroup1.PerformLayout();
            this.tabControlPanel5.ResumeLayout(false);
            this.gbMqttPassword.ResumeLayout(false);
            this.gbMqttPassword.PerformLayout();
            this.gbWifiPara.ResumeLayout(false);
            this.gbWifiPara.PerformLayout();
            this.gbMqttPara.ResumeLayout(false);
            this.gbMqttPara.PerformLayout();
            this.gbSavePara.ResumeLayout(false);
            this.gbExfactoryMode.ResumeLayout(false);
            this.gbExfactoryMode.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabControlPanel8.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.tabControlPanel7.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel144.ResumeLayout(false);
            this.panel145.ResumeLayout(false);
            this.panel146.ResumeLayout(false);
            this.panel54.ResumeLayout(false);
            this.panel55.ResumeLayout(false);
            this.panel56.ResumeLayout(false);
            this.panel101.ResumeLayout(false);
            this.panel102.ResumeLayout(false);
            this.panel103.ResumeLayout(false);
            this.panel104.ResumeLayout(false);
            this.panel105.ResumeLayout(false);
            this.panel106.ResumeLayout(false);
            this.panel107.ResumeLayout(false);
            this.panel108.ResumeLayout(false);
            this.panel109.ResumeLayout(false);
            this.panel110.ResumeLayout(false);
            this.panel111.ResumeLayout(false);
            this.panel112.ResumeLayout(false);
            this.panel113.ResumeLayout(false);
            this.panel114.ResumeLayout(false);
            this.panel115.ResumeLayout(false);
            this.panel44.ResumeLayout(false);
            this.panel141.ResumeLayout(false);
            this.panel142.ResumeLayout(false);
            this.panel143.ResumeLayout(false);
            this.panel45.ResumeLayout(false);
            this.panel46.ResumeLayout(false);
            this.panel47.ResumeLayout(false);
            this.panel48.ResumeLayout(false);
            this.panel49.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.panel51.ResumeLayout(false);
            this.panel52.ResumeLayout(false);
            this.panel53.ResumeLayout(false);
            this.panel57.ResumeLayout(false);
            this.panel58.ResumeLayout(false);
            this.panel59.ResumeLayout(false);
            this.panel60.ResumeLayout(false);
            this.panel61.ResumeLayout(false);
            this.panel62.ResumeLayout(false);
            this.panel63.ResumeLayout(false);
            this.panel64.ResumeLayout(false);
            this.panel65.ResumeLayout(false);
            this.panel66.ResumeLayout(false);
            this.panel67.ResumeLayout(false);
            this.panel68.ResumeLayout(false);
            this.panel69.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel100.ResumeLayout(false);
            this.panel100.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel99.ResumeLayout(false);
            this.panel99.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel335.ResumeLayout(false);
            this.panel98.ResumeLayout(false);
            this.panel98.PerformLayout();
            this.panel299.ResumeLayout(false);
            this.panel306.ResumeLayout(false);
            this.panel70.ResumeLayout(false);
            this.panel97.ResumeLayout(false);
            this.panel97.PerformLayout();
            this.panel71.ResumeLayout(false);
            this.panel72.ResumeLayout(false);
            this.panel73.ResumeLayout(false);
            this.panel96.ResumeLayout(false);
            this.panel96.PerformLayout();
            this.panel74.ResumeLayout(false);
            this.panel75.ResumeLayout(false);
            this.panel76.ResumeLayout(false);
            this.panel95.ResumeLayout(false);
            this.panel95.PerformLayout();
            this.panel77.ResumeLayout(false);
            this.panel78.ResumeLayout(false);
            this.panel79.ResumeLayout(false);
            this.panel94.ResumeLayout(false);
            this.panel94.PerformLayout();
            this.panel80.ResumeLayout(false);
            this.panel81.ResumeLayout(false);
            this.panel82.ResumeLayout(false);
            this.panel43.ResumeLayout(false);
            this.panel43.PerformLayout();
            this.panel83.ResumeLayout(false);
            this.panel84.ResumeLayout(false);
            this.panel85.ResumeLayout(false);
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.panel86.ResumeLayout(false);
            this.panel87.ResumeLayout(false);
            this.panel88.ResumeLayout(false);
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            this.panel89.ResumeLayout(false);
            this.panel90.ResumeLayout(false);
            this.panel91.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.panel92.ResumeLayout(false);
            this.panel93.ResumeLayout(false);
            this.panel289.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel126.ResumeLayout(false);
            this.panel126.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel125.ResumeLayout(false);
            this.panel125.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.panel124.ResumeLayout(false);
            this.panel124.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel123.ResumeLayout(false);
            this.panel123.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel34.ResumeLayout(false);
            this.panel35.ResumeLayout(false);
            this.panel122.ResumeLayout(false);
            this.panel122.PerformLayout();
            this.panel36.ResumeLayout(false);
            this.panel37.ResumeLayout(false);
            this.panel38.ResumeLayout(false);
            this.panel121.ResumeLayout(false);
            this.panel121.PerformLayout();
            this.panel39.ResumeLayout(false);
            this.panel40.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel120.ResumeLayout(false);
            this.panel120.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel119.ResumeLayout(false);
            this.panel119.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel118.ResumeLayout(false);
            this.panel118.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel117.ResumeLayout(false);
            this.panel117.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel340.ResumeLayout(false);
            this.panel116.ResumeLayout(false);
            this.panel290.ResumeLayout(false);
            this.panel298.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
