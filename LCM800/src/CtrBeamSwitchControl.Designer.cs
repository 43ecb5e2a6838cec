namespace LCM800
{
    partial class CtrBeamSwitchControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrBeamSwitchControl));
            panel20 = new System.Windows.Forms.Panel();
            myBtnChannel4 = new myButtonCheck();
            pbMotorSignal4 = new System.Windows.Forms.PictureBox();
            label208 = new System.Windows.Forms.Label();
            pbSafeDoor4 = new System.Windows.Forms.PictureBox();
            label209 = new System.Windows.Forms.Label();
            pbInternalGuideLight4 = new System.Windows.Forms.PictureBox();
            label210 = new System.Windows.Forms.Label();
            pbLaserEnableB4 = new System.Windows.Forms.PictureBox();
            pbFastBreak4 = new System.Windows.Forms.PictureBox();
            label211 = new System.Windows.Forms.Label();
            pbLaserEnableA4 = new System.Windows.Forms.PictureBox();
            pbScatterLightDetect4 = new System.Windows.Forms.PictureBox();
            label212 = new System.Windows.Forms.Label();
            pbFiberOK4 = new System.Windows.Forms.PictureBox();
            label213 = new System.Windows.Forms.Label();
            pbMirrorOff4 = new System.Windows.Forms.PictureBox();
            label214 = new System.Windows.Forms.Label();
            pbMirrorOn4 = new System.Windows.Forms.PictureBox();
            pbWcDoorB4 = new System.Windows.Forms.PictureBox();
            label64 = new System.Windows.Forms.Label();
            label215 = new System.Windows.Forms.Label();
            pbWcDoorA4 = new System.Windows.Forms.PictureBox();
            label216 = new System.Windows.Forms.Label();
            pbState4 = new System.Windows.Forms.PictureBox();
            label219 = new System.Windows.Forms.Label();
            label220 = new System.Windows.Forms.Label();
            label221 = new System.Windows.Forms.Label();
            label222 = new System.Windows.Forms.Label();
            label223 = new System.Windows.Forms.Label();
            label242 = new System.Windows.Forms.Label();
            label245 = new System.Windows.Forms.Label();
            lblFiberBreakVoltage4 = new System.Windows.Forms.Label();
            lblWaterFlowValue4 = new System.Windows.Forms.Label();
            panel17 = new System.Windows.Forms.Panel();
            myBtnChannel2 = new myButtonCheck();
            pbMotorSignal2 = new System.Windows.Forms.PictureBox();
            label8 = new System.Windows.Forms.Label();
            pbSafeDoor2 = new System.Windows.Forms.PictureBox();
            label9 = new System.Windows.Forms.Label();
            pbInternalGuideLight2 = new System.Windows.Forms.PictureBox();
            label10 = new System.Windows.Forms.Label();
            pbLaserEnableB2 = new System.Windows.Forms.PictureBox();
            pbFastBreak2 = new System.Windows.Forms.PictureBox();
            label11 = new System.Windows.Forms.Label();
            pbLaserEnableA2 = new System.Windows.Forms.PictureBox();
            pbScatterLightDetect2 = new System.Windows.Forms.PictureBox();
            label19 = new System.Windows.Forms.Label();
            pbFiberOK2 = new System.Windows.Forms.PictureBox();
            label36 = new System.Windows.Forms.Label();
            pbMirrorOff2 = new System.Windows.Forms.PictureBox();
            label40 = new System.Windows.Forms.Label();
            pbMirrorOn2 = new System.Windows.Forms.PictureBox();
            pbWcDoorB2 = new System.Windows.Forms.PictureBox();
            label60 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            pbWcDoorA2 = new System.Windows.Forms.PictureBox();
            label44 = new System.Windows.Forms.Label();
            pbState2 = new System.Windows.Forms.PictureBox();
            label45 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            label159 = new System.Windows.Forms.Label();
            label163 = new System.Windows.Forms.Label();
            label164 = new System.Windows.Forms.Label();
            label165 = new System.Windows.Forms.Label();
            lblFiberBreakVoltage2 = new System.Windows.Forms.Label();
            lblWaterFlowValue2 = new System.Windows.Forms.Label();
            panel18 = new System.Windows.Forms.Panel();
            myBtnChannel3 = new myButtonCheck();
            pbMotorSignal3 = new System.Windows.Forms.PictureBox();
            label168 = new System.Windows.Forms.Label();
            pbSafeDoor3 = new System.Windows.Forms.PictureBox();
            label169 = new System.Windows.Forms.Label();
            pbInternalGuideLight3 = new System.Windows.Forms.PictureBox();
            label170 = new System.Windows.Forms.Label();
            pbLaserEnableB3 = new System.Windows.Forms.PictureBox();
            pbFastBreak3 = new System.Windows.Forms.PictureBox();
            label171 = new System.Windows.Forms.Label();
            pbLaserEnableA3 = new System.Windows.Forms.PictureBox();
            pbScatterLightDetect3 = new System.Windows.Forms.PictureBox();
            label172 = new System.Windows.Forms.Label();
            pbFiberOK3 = new System.Windows.Forms.PictureBox();
            label189 = new System.Windows.Forms.Label();
            pbMirrorOff3 = new System.Windows.Forms.PictureBox();
            label191 = new System.Windows.Forms.Label();
            pbMirrorOn3 = new System.Windows.Forms.PictureBox();
            pbWcDoorB3 = new System.Windows.Forms.PictureBox();
            label62 = new System.Windows.Forms.Label();
            label193 = new System.Windows.Forms.Label();
            pbWcDoorA3 = new System.Windows.Forms.PictureBox();
            label195 = new System.Windows.Forms.Label();
            pbState3 = new System.Windows.Forms.PictureBox();
            label197 = new System.Windows.Forms.Label();
            label198 = new System.Windows.Forms.Label();
            label199 = new System.Windows.Forms.Label();
            label200 = new System.Windows.Forms.Label();
            label201 = new System.Windows.Forms.Label();
            label202 = new System.Windows.Forms.Label();
            label203 = new System.Windows.Forms.Label();
            lblFiberBreakVoltage3 = new System.Windows.Forms.Label();
            lblWaterFlowValue3 = new System.Windows.Forms.Label();
            panel250 = new System.Windows.Forms.Panel();
            myBtnChannel1 = new myButtonCheck();
            pbMotorSignal1 = new System.Windows.Forms.PictureBox();
            label20 = new System.Windows.Forms.Label();
            pbSafeDoor1 = new System.Windows.Forms.PictureBox();
            label21 = new System.Windows.Forms.Label();
            pbInternalGuideLight1 = new System.Windows.Forms.PictureBox();
            label22 = new System.Windows.Forms.Label();
            pbLaserEnableB1 = new System.Windows.Forms.PictureBox();
            pbFastBreak1 = new System.Windows.Forms.PictureBox();
            label23 = new System.Windows.Forms.Label();
            pbLaserEnableA1 = new System.Windows.Forms.PictureBox();
            pbScatterLightDetect1 = new System.Windows.Forms.PictureBox();
            label28 = new System.Windows.Forms.Label();
            pbFiberOK1 = new System.Windows.Forms.PictureBox();
            label29 = new System.Windows.Forms.Label();
            pbMirrorOff1 = new System.Windows.Forms.PictureBox();
            label35 = new System.Windows.Forms.Label();
            pbMirrorOn1 = new System.Windows.Forms.PictureBox();
            pbWcDoorB1 = new System.Windows.Forms.PictureBox();
            label58 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            pbWcDoorA1 = new System.Windows.Forms.PictureBox();
            label38 = new System.Windows.Forms.Label();
            pbState1 = new System.Windows.Forms.PictureBox();
            label39 = new System.Windows.Forms.Label();
            label533 = new System.Windows.Forms.Label();
            label534 = new System.Windows.Forms.Label();
            label535 = new System.Windows.Forms.Label();
            label536 = new System.Windows.Forms.Label();
            label537 = new System.Windows.Forms.Label();
            label538 = new System.Windows.Forms.Label();
            lblFiberBreakVoltage1 = new System.Windows.Forms.Label();
            lblWaterFlowValue1 = new System.Windows.Forms.Label();
            panel252 = new System.Windows.Forms.Panel();
            label548 = new System.Windows.Forms.Label();
            label549 = new System.Windows.Forms.Label();
            label550 = new System.Windows.Forms.Label();
            label56 = new System.Windows.Forms.Label();
            label551 = new System.Windows.Forms.Label();
            label552 = new System.Windows.Forms.Label();
            label553 = new System.Windows.Forms.Label();
            label554 = new System.Windows.Forms.Label();
            label556 = new System.Windows.Forms.Label();
            label557 = new System.Windows.Forms.Label();
            label558 = new System.Windows.Forms.Label();
            label559 = new System.Windows.Forms.Label();
            label560 = new System.Windows.Forms.Label();
            label561 = new System.Windows.Forms.Label();
            label562 = new System.Windows.Forms.Label();
            label563 = new System.Windows.Forms.Label();
            lblAcdcCommException = new System.Windows.Forms.Label();
            lblInputPhaseUnbalance = new System.Windows.Forms.Label();
            lblOutputUnderVoltage = new System.Windows.Forms.Label();
            lblAcdcOn = new System.Windows.Forms.Label();
            lblInnerError = new System.Windows.Forms.Label();
            lblInputUnderVoltage = new System.Windows.Forms.Label();
            lblOutputOverVoltage = new System.Windows.Forms.Label();
            lblAcdcInput = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            lblTemperatureException = new System.Windows.Forms.Label();
            lblInputPhaseLoss = new System.Windows.Forms.Label();
            lblOutputOverCurrent = new System.Windows.Forms.Label();
            lblAcdcOutput = new System.Windows.Forms.Label();
            lblShortCircuit = new System.Windows.Forms.Label();
            lblInputOverVoltage = new System.Windows.Forms.Label();
            lblInputFrequencyException = new System.Windows.Forms.Label();
            tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            panel1 = new System.Windows.Forms.Panel();
            pbMotorSignal5 = new System.Windows.Forms.PictureBox();
            myBtnChannel5 = new myButtonCheck();
            label1 = new System.Windows.Forms.Label();
            pbSafeDoor5 = new System.Windows.Forms.PictureBox();
            label2 = new System.Windows.Forms.Label();
            pbInternalGuideLight5 = new System.Windows.Forms.PictureBox();
            label3 = new System.Windows.Forms.Label();
            pbLaserEnableB5 = new System.Windows.Forms.PictureBox();
            pbFastBreak5 = new System.Windows.Forms.PictureBox();
            label4 = new System.Windows.Forms.Label();
            pbLaserEnableA5 = new System.Windows.Forms.PictureBox();
            pbScatterLightDetect5 = new System.Windows.Forms.PictureBox();
            label5 = new System.Windows.Forms.Label();
            pbFiberOK5 = new System.Windows.Forms.PictureBox();
            label6 = new System.Windows.Forms.Label();
            pbMirrorOff5 = new System.Windows.Forms.PictureBox();
            label7 = new System.Windows.Forms.Label();
            pbMirrorOn5 = new System.Windows.Forms.PictureBox();
            pbWcDoorB5 = new System.Windows.Forms.PictureBox();
            label66 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            pbWcDoorA5 = new System.Windows.Forms.PictureBox();
            label13 = new System.Windows.Forms.Label();
            pbState5 = new System.Windows.Forms.PictureBox();
            label14 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            lblFiberBreakVoltage5 = new System.Windows.Forms.Label();
            lblWaterFlowValue5 = new System.Windows.Forms.Label();
            panel2 = new System.Windows.Forms.Panel();
            myBtnChannel6 = new myButtonCheck();
            pbMotorSignal6 = new System.Windows.Forms.PictureBox();
            label27 = new System.Windows.Forms.Label();
            pbSafeDoor6 = new System.Windows.Forms.PictureBox();
            label30 = new System.Windows.Forms.Label();
            pbInternalGuideLight6 = new System.Windows.Forms.PictureBox();
            label31 = new System.Windows.Forms.Label();
            pbLaserEnableB6 = new System.Windows.Forms.PictureBox();
            pbFastBreak6 = new System.Windows.Forms.PictureBox();
            label32 = new System.Windows.Forms.Label();
            pbLaserEnableA6 = new System.Windows.Forms.PictureBox();
            pbScatterLightDetect6 = new System.Windows.Forms.PictureBox();
            label33 = new System.Windows.Forms.Label();
            pbFiberOK6 = new System.Windows.Forms.PictureBox();
            label34 = new System.Windows.Forms.Label();
            pbMirrorOff6 = new System.Windows.Forms.PictureBox();
            label41 = new System.Windows.Forms.Label();
            pbMirrorOn6 = new System.Windows.Forms.PictureBox();
            pbWcDoorB6 = new System.Windows.Forms.PictureBox();
            label68 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            pbWcDoorA6 = new System.Windows.Forms.PictureBox();
            label47 = new System.Windows.Forms.Label();
            pbState6 = new System.Windows.Forms.PictureBox();
            label49 = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            label51 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            label55 = new System.Windows.Forms.Label();
            lblFiberBreakVoltage6 = new System.Windows.Forms.Label();
            lblWaterFlowValue6 = new System.Windows.Forms.Label();
            panel20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbMotorSignal4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbSafeDoor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbInternalGuideLight4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbLaserEnableB4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbFastBreak4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbLaserEnableA4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbScatterLightDetect4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbFiberOK4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbMirrorOff4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbMirrorOn4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbWcDoorB4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbWcDoorA4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbState4)).BeginInit();
            panel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbMotorSignal2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbSafeDoor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbInternalGuideLight2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbLaserEnableB2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbFastBreak2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbLaserEnableA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbScatterLightDetect2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbFiberOK2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbMirrorOff2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbMirrorOn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbWcDoorB2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbWcDoorA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbState2)).BeginInit();
            panel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbMotorSignal3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbSafeDoor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbInternalGuideLight3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbLaserEnableB3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbFastBreak3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbLaserEnableA3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbScatterLightDetect3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbFiberOK3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbMirrorOff3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbMirrorOn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbWcDoorB3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbWcDoorA3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbState3)).BeginInit();
            panel250.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbMotorSignal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbSafeDoor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbInternalGuideLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbLaserEnableB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbFastBreak1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbLaserEnableA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbScatterLightDetect1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbFiberOK1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbMirrorOff1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbMirrorOn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbWcDoorB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbWcDoorA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbState1)).BeginInit();
            panel252.SuspendLayout();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbMotorSignal5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbSafeDoor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbInternalGuideLight5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbLaserEnableB5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbFastBreak5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbLaserEnableA5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbScatterLightDetect5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbFiberOK5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbMirrorOff5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbMirrorOn5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbWcDoorB5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbWcDoorA5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbState5)).BeginInit();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbMotorSignal6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbSafeDoor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbInternalGuideLight6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbLaserEnableB6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbFastBreak6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbLaserEnableA6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbScatterLightDetect6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbFiberOK6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbMirrorOff6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbMirrorOn6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbWcDoorB6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbWcDoorA6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbState6)).BeginInit();
            this.SuspendLayout();
            // 
            // panel20
            // 
            panel20.BackColor = System.Drawing.Color.Transparent;
            panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel20.Controls.Add(myBtnChannel4);
            panel20.Controls.Add(pbMotorSignal4);
            panel20.Controls.Add(label208);
            panel20.Controls.Add(pbSafeDoor4);
            panel20.Controls.Add(label209);
            panel20.Controls.Add(pbInternalGuideLight4);
            panel20.Controls.Add(label210);
            panel20.Controls.Add(pbLaserEnableB4);
            panel20.Controls.Add(pbFastBreak4);
            panel20.Controls.Add(label211);
            panel20.Controls.Add(pbLaserEnableA4);
            panel20.Controls.Add(pbScatterLightDetect4);
            panel20.Controls.Add(label212);
            panel20.Controls.Add(pbFiberOK4);
            panel20.Controls.Add(label213);
            panel20.Controls.Add(pbMirrorOff4);
            panel20.Controls.Add(label214);
            panel20.Controls.Add(pbMirrorOn4);
            panel20.Controls.Add(pbWcDoorB4);
            panel20.Controls.Add(label64);
            panel20.Controls.Add(label215);
            panel20.Controls.Add(pbWcDoorA4);
            panel20.Controls.Add(label216);
            panel20.Controls.Add(pbState4);
            panel20.Controls.Add(label219);
            panel20.Controls.Add(label220);
            panel20.Controls.Add(label221);
            panel20.Controls.Add(label222);
            panel20.Controls.Add(label223);
            panel20.Controls.Add(label242);
            panel20.Controls.Add(label245);
            panel20.Controls.Add(lblFiberBreakVoltage4);
            panel20.Controls.Add(lblWaterFlowValue4);
            resources.ApplyResources(panel20, "panel20");
            panel20.Name = "panel20";
            // 
            // myBtnChannel4
            // 
            myBtnChannel4.BackColor = System.Drawing.Color.Transparent;
            myBtnChannel4.Checked = false;
            myBtnChannel4.CheckStyleX = myButtonCheck.CheckStyle.style7;
            myBtnChannel4.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(myBtnChannel4, "myBtnChannel4");
            myBtnChannel4.Name = "myBtnChannel4";
            myBtnChannel4.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // pbMotorSignal4
            // 
            pbMotorSignal4.BackColor = System.Drawing.Color.Transparent;
            pbMotorSignal4.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbMotorSignal4, "pbMotorSignal4");
            pbMotorSignal4.Name = "pbMotorSignal4";
            pbMotorSignal4.TabStop = false;
            // 
            // label208
            // 
            label208.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label208, "label208");
            label208.Name = "label208";
            // 
            // pbSafeDoor4
            // 
            pbSafeDoor4.BackColor = System.Drawing.Color.Transparent;
            pbSafeDoor4.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbSafeDoor4, "pbSafeDoor4");
            pbSafeDoor4.Name = "pbSafeDoor4";
            pbSafeDoor4.TabStop = false;
            // 
            // label209
            // 
            label209.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label209, "label209");
            label209.Name = "label209";
            // 
            // pbInternalGuideLight4
            // 
            pbInternalGuideLight4.BackColor = System.Drawing.Color.Transparent;
            pbInternalGuideLight4.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbInternalGuideLight4, "pbInternalGuideLight4");
            pbInternalGuideLight4.Name = "pbInternalGuideLight4";
            pbInternalGuideLight4.TabStop = false;
            // 
            // label210
            // 
            label210.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label210, "label210");
            label210.Name = "label210";
            // 
            // pbLaserEnableB4
            // 
            pbLaserEnableB4.BackColor = System.Drawing.Color.Transparent;
            pbLaserEnableB4.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbLaserEnableB4, "pbLaserEnableB4");
            pbLaserEnableB4.Name = "pbLaserEnableB4";
            pbLaserEnableB4.TabStop = false;
            // 
            // pbFastBreak4
            // 
            pbFastBreak4.BackColor = System.Drawing.Color.Transparent;
            pbFastBreak4.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbFastBreak4, "pbFastBreak4");
            pbFastBreak4.Name = "pbFastBreak4";
            pbFastBreak4.TabStop = false;
            // 
            // label211
            // 
            label211.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label211, "label211");
            label211.Name = "label211";
            // 
            // pbLaserEnableA4
            // 
            pbLaserEnableA4.BackColor = System.Drawing.Color.Transparent;
            pbLaserEnableA4.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbLaserEnableA4, "pbLaserEnableA4");
            pbLaserEnableA4.Name = "pbLaserEnableA4";
            pbLaserEnableA4.TabStop = false;
            // 
            // pbScatterLightDetect4
            // 
            pbScatterLightDetect4.BackColor = System.Drawing.Color.Transparent;
            pbScatterLightDetect4.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbScatterLightDetect4, "pbScatterLightDetect4");
            pbScatterLightDetect4.Name = "pbScatterLightDetect4";
            pbScatterLightDetect4.TabStop = false;
            // 
            // label212
            // 
            label212.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label212, "label212");
            label212.Name = "label212";
            // 
            // pbFiberOK4
            // 
            pbFiberOK4.BackColor = System.Drawing.Color.Transparent;
            pbFiberOK4.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbFiberOK4, "pbFiberOK4");
            pbFiberOK4.Name = "pbFiberOK4";
            pbFiberOK4.TabStop = false;
            // 
            // label213
            // 
            label213.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label213, "label213");
            label213.Name = "label213";
            // 
            // pbMirrorOff4
            // 
            pbMirrorOff4.BackColor = System.Drawing.Color.Transparent;
            pbMirrorOff4.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbMirrorOff4, "pbMirrorOff4");
            pbMirrorOff4.Name = "pbMirrorOff4";
            pbMirrorOff4.TabStop = false;
            // 
            // label214
            // 
            label214.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label214, "label214");
            label214.Name = "label214";
            // 
            // pbMirrorOn4
            // 
            pbMirrorOn4.BackColor = System.Drawing.Color.Transparent;
            pbMirrorOn4.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbMirrorOn4, "pbMirrorOn4");
            pbMirrorOn4.Name = "pbMirrorOn4";
            pbMirrorOn4.TabStop = false;
            // 
            // pbWcDoorB4
            // 
            pbWcDoorB4.BackColor = System.Drawing.Color.Transparent;
            pbWcDoorB4.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbWcDoorB4, "pbWcDoorB4");
            pbWcDoorB4.Name = "pbWcDoorB4";
            pbWcDoorB4.TabStop = false;
            // 
            // label64
            // 
            label64.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label64, "label64");
            label64.Name = "label64";
            // 
            // label215
            // 
            label215.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label215, "label215");
            label215.Name = "label215";
            // 
            // pbWcDoorA4
            // 
            pbWcDoorA4.BackColor = System.Drawing.Color.Transparent;
            pbWcDoorA4.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbWcDoorA4, "pbWcDoorA4");
            pbWcDoorA4.Name = "pbWcDoorA4";
            pbWcDoorA4.TabStop = false;
            // 
            // label216
            // 
            label216.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label216, "label216");
            label216.Name = "label216";
            // 
            // pbState4
            // 
            pbState4.BackColor = System.Drawing.Color.Transparent;
            pbState4.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbState4, "pbState4");
            pbState4.Name = "pbState4";
            pbState4.TabStop = false;
            // 
            // label219
            // 
            label219.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label219, "label219");
            label219.Name = "label219";
            // 
            // label220
            // 
            label220.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label220, "label220");
            label220.Name = "label220";
            // 
            // label221
            // 
            label221.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label221, "label221");
            label221.Name = "label221";
            // 
            // label222
            // 
            label222.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label222, "label222");
            label222.Name = "label222";
            // 
            // label223
            // 
            label223.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label223, "label223");
            label223.Name = "label223";
            // 
            // label242
            // 
            label242.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label242, "label242");
            label242.Name = "label242";
            // 
            // label245
            // 
            label245.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label245, "label245");
            label245.Name = "label245";
            // 
            // lblFiberBreakVoltage4
            // 
            lblFiberBreakVoltage4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblFiberBreakVoltage4, "lblFiberBreakVoltage4");
            lblFiberBreakVoltage4.Name = "lblFiberBreakVoltage4";
            // 
            // lblWaterFlowValue4
            // 
            lblWaterFlowValue4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblWaterFlowValue4, "lblWaterFlowValue4");
            lblWaterFlowValue4.Name = "lblWaterFlowValue4";
            // 
            // panel17
            // 
            panel17.BackColor = System.Drawing.Color.Transparent;
            panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel17.Controls.Add(myBtnChannel2);
            panel17.Controls.Add(pbMotorSignal2);
            panel17.Controls.Add(label8);
            panel17.Controls.Add(pbSafeDoor2);
            panel17.Controls.Add(label9);
            panel17.Controls.Add(pbInternalGuideLight2);
            panel17.Controls.Add(label10);
            panel17.Controls.Add(pbLaserEnableB2);
            panel17.Controls.Add(pbFastBreak2);
            panel17.Controls.Add(label11);
            panel17.Controls.Add(pbLaserEnableA2);
            panel17.Controls.Add(pbScatterLightDetect2);
            panel17.Controls.Add(label19);
            panel17.Controls.Add(pbFiberOK2);
            panel17.Controls.Add(label36);
            panel17.Controls.Add(pbMirrorOff2);
            panel17.Controls.Add(label40);
            panel17.Controls.Add(pbMirrorOn2);
            panel17.Controls.Add(pbWcDoorB2);
            panel17.Controls.Add(label60);
            panel17.Controls.Add(label42);
            panel17.Controls.Add(pbWcDoorA2);
            panel17.Controls.Add(label44);
            panel17.Controls.Add(pbState2);
            panel17.Controls.Add(label45);
            panel17.Controls.Add(label46);
            panel17.Controls.Add(label48);
            panel17.Controls.Add(label159);
            panel17.Controls.Add(label163);
            panel17.Controls.Add(label164);
            panel17.Controls.Add(label165);
            panel17.Controls.Add(lblFiberBreakVoltage2);
            panel17.Controls.Add(lblWaterFlowValue2);
            resources.ApplyResources(panel17, "panel17");
            panel17.Name = "panel17";
            // 
            // myBtnChannel2
            // 
            myBtnChannel2.BackColor = System.Drawing.Color.Transparent;
            myBtnChannel2.Checked = false;
            myBtnChannel2.CheckStyleX = myButtonCheck.CheckStyle.style7;
            myBtnChannel2.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(myBtnChannel2, "myBtnChannel2");
            myBtnChannel2.Name = "myBtnChannel2";
            myBtnChannel2.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // pbMotorSignal2
            // 
            pbMotorSignal2.BackColor = System.Drawing.Color.Transparent;
            pbMotorSignal2.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbMotorSignal2, "pbMotorSignal2");
            pbMotorSignal2.Name = "pbMotorSignal2";
            pbMotorSignal2.TabStop = false;
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label8, "label8");
            label8.Name = "label8";
            // 
            // pbSafeDoor2
            // 
            pbSafeDoor2.BackColor = System.Drawing.Color.Transparent;
            pbSafeDoor2.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbSafeDoor2, "pbSafeDoor2");
            pbSafeDoor2.Name = "pbSafeDoor2";
            pbSafeDoor2.TabStop = false;
            // 
            // label9
            // 
            label9.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label9, "label9");
            label9.Name = "label9";
            // 
            // pbInternalGuideLight2
            // 
            pbInternalGuideLight2.BackColor = System.Drawing.Color.Transparent;
            pbInternalGuideLight2.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbInternalGuideLight2, "pbInternalGuideLight2");
            pbInternalGuideLight2.Name = "pbInternalGuideLight2";
            pbInternalGuideLight2.TabStop = false;
            // 
            // label10
            // 
            label10.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label10, "label10");
            label10.Name = "label10";
            // 
            // pbLaserEnableB2
            // 
            pbLaserEnableB2.BackColor = System.Drawing.Color.Transparent;
            pbLaserEnableB2.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbLaserEnableB2, "pbLaserEnableB2");
            pbLaserEnableB2.Name = "pbLaserEnableB2";
            pbLaserEnableB2.TabStop = false;
            // 
            // pbFastBreak2
            // 
            pbFastBreak2.BackColor = System.Drawing.Color.Transparent;
            pbFastBreak2.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbFastBreak2, "pbFastBreak2");
            pbFastBreak2.Name = "pbFastBreak2";
            pbFastBreak2.TabStop = false;
            // 
            // label11
            // 
            label11.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label11, "label11");
            label11.Name = "label11";
            // 
            // pbLaserEnableA2
            // 
            pbLaserEnableA2.BackColor = System.Drawing.Color.Transparent;
            pbLaserEnableA2.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbLaserEnableA2, "pbLaserEnableA2");
            pbLaserEnableA2.Name = "pbLaserEnableA2";
            pbLaserEnableA2.TabStop = false;
            // 
            // pbScatterLightDetect2
            // 
            pbScatterLightDetect2.BackColor = System.Drawing.Color.Transparent;
            pbScatterLightDetect2.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbScatterLightDetect2, "pbScatterLightDetect2");
            pbScatterLightDetect2.Name = "pbScatterLightDetect2";
            pbScatterLightDetect2.TabStop = false;
            // 
            // label19
            // 
            label19.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label19, "label19");
            label19.Name = "label19";
            // 
            // pbFiberOK2
            // 
            pbFiberOK2.BackColor = System.Drawing.Color.Transparent;
            pbFiberOK2.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbFiberOK2, "pbFiberOK2");
            pbFiberOK2.Name = "pbFiberOK2";
            pbFiberOK2.TabStop = false;
            // 
            // label36
            // 
            label36.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label36, "label36");
            label36.Name = "label36";
            // 
            // pbMirrorOff2
            // 
            pbMirrorOff2.BackColor = System.Drawing.Color.Transparent;
            pbMirrorOff2.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbMirrorOff2, "pbMirrorOff2");
            pbMirrorOff2.Name = "pbMirrorOff2";
            pbMirrorOff2.TabStop = false;
            // 
            // label40
            // 
            label40.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label40, "label40");
            label40.Name = "label40";
            // 
            // pbMirrorOn2
            // 
            pbMirrorOn2.BackColor = System.Drawing.Color.Transparent;
            pbMirrorOn2.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbMirrorOn2, "pbMirrorOn2");
            pbMirrorOn2.Name = "pbMirrorOn2";
            pbMirrorOn2.TabStop = false;
            // 
            // pbWcDoorB2
            // 
            pbWcDoorB2.BackColor = System.Drawing.Color.Transparent;
            pbWcDoorB2.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbWcDoorB2, "pbWcDoorB2");
            pbWcDoorB2.Name = "pbWcDoorB2";
            pbWcDoorB2.TabStop = false;
            // 
            // label60
            // 
            label60.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label60, "label60");
            label60.Name = "label60";
            // 
            // label42
            // 
            label42.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label42, "label42");
            label42.Name = "label42";
            // 
            // pbWcDoorA2
            // 
            pbWcDoorA2.BackColor = System.Drawing.Color.Transparent;
            pbWcDoorA2.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbWcDoorA2, "pbWcDoorA2");
            pbWcDoorA2.Name = "pbWcDoorA2";
            pbWcDoorA2.TabStop = false;
            // 
            // label44
            // 
            label44.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label44, "label44");
            label44.Name = "label44";
            // 
            // pbState2
            // 
            pbState2.BackColor = System.Drawing.Color.Transparent;
            pbState2.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbState2, "pbState2");
            pbState2.Name = "pbState2";
            pbState2.TabStop = false;
            // 
            // label45
            // 
            label45.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label45, "label45");
            label45.Name = "label45";
            // 
            // label46
            // 
            label46.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label46, "label46");
            label46.Name = "label46";
            // 
            // label48
            // 
            label48.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label48, "label48");
            label48.Name = "label48";
            // 
            // label159
            // 
            label159.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label159, "label159");
            label159.Name = "label159";
            // 
            // label163
            // 
            label163.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label163, "label163");
            label163.Name = "label163";
            // 
            // label164
            // 
            label164.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label164, "label164");
            label164.Name = "label164";
            // 
            // label165
            // 
            label165.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label165, "label165");
            label165.Name = "label165";
            // 
            // lblFiberBreakVoltage2
            // 
            lblFiberBreakVoltage2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblFiberBreakVoltage2, "lblFiberBreakVoltage2");
            lblFiberBreakVoltage2.Name = "lblFiberBreakVoltage2";
            // 
            // lblWaterFlowValue2
            // 
            lblWaterFlowValue2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblWaterFlowValue2, "lblWaterFlowValue2");
            lblWaterFlowValue2.Name = "lblWaterFlowValue2";
            // 
            // panel18
            // 
            panel18.BackColor = System.Drawing.Color.Transparent;
            panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel18.Controls.Add(myBtnChannel3);
            panel18.Controls.Add(pbMotorSignal3);
            panel18.Controls.Add(label168);
            panel18.Controls.Add(pbSafeDoor3);
            panel18.Controls.Add(label169);
            panel18.Controls.Add(pbInternalGuideLight3);
            panel18.Controls.Add(label170);
            panel18.Controls.Add(pbLaserEnableB3);
            panel18.Controls.Add(pbFastBreak3);
            panel18.Controls.Add(label171);
            panel18.Controls.Add(pbLaserEnableA3);
            panel18.Controls.Add(pbScatterLightDetect3);
            panel18.Controls.Add(label172);
            panel18.Controls.Add(pbFiberOK3);
            panel18.Controls.Add(label189);
            panel18.Controls.Add(pbMirrorOff3);
            panel18.Controls.Add(label191);
            panel18.Controls.Add(pbMirrorOn3);
            panel18.Controls.Add(pbWcDoorB3);
            panel18.Controls.Add(label62);
            panel18.Controls.Add(label193);
            panel18.Controls.Add(pbWcDoorA3);
            panel18.Controls.Add(label195);
            panel18.Controls.Add(pbState3);
            panel18.Controls.Add(label197);
            panel18.Controls.Add(label198);
            panel18.Controls.Add(label199);
            panel18.Controls.Add(label200);
            panel18.Controls.Add(label201);
            panel18.Controls.Add(label202);
            panel18.Controls.Add(label203);
            panel18.Controls.Add(lblFiberBreakVoltage3);
            panel18.Controls.Add(lblWaterFlowValue3);
            resources.ApplyResources(panel18, "panel18");
            panel18.Name = "panel18";
            // 
            // myBtnChannel3
            // 
            myBtnChannel3.BackColor = System.Drawing.Color.Transparent;
            myBtnChannel3.Checked = false;
            myBtnChannel3.CheckStyleX = myButtonCheck.CheckStyle.style7;
            myBtnChannel3.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(myBtnChannel3, "myBtnChannel3");
            myBtnChannel3.Name = "myBtnChannel3";
            myBtnChannel3.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // pbMotorSignal3
            // 
            pbMotorSignal3.BackColor = System.Drawing.Color.Transparent;
            pbMotorSignal3.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbMotorSignal3, "pbMotorSignal3");
            pbMotorSignal3.Name = "pbMotorSignal3";
            pbMotorSignal3.TabStop = false;
            // 
            // label168
            // 
            label168.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label168, "label168");
            label168.Name = "label168";
            // 
            // pbSafeDoor3
            // 
            pbSafeDoor3.BackColor = System.Drawing.Color.Transparent;
            pbSafeDoor3.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbSafeDoor3, "pbSafeDoor3");
            pbSafeDoor3.Name = "pbSafeDoor3";
            pbSafeDoor3.TabStop = false;
            // 
            // label169
            // 
            label169.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label169, "label169");
            label169.Name = "label169";
            // 
            // pbInternalGuideLight3
            // 
            pbInternalGuideLight3.BackColor = System.Drawing.Color.Transparent;
            pbInternalGuideLight3.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbInternalGuideLight3, "pbInternalGuideLight3");
            pbInternalGuideLight3.Name = "pbInternalGuideLight3";
            pbInternalGuideLight3.TabStop = false;
            // 
            // label170
            // 
            label170.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label170, "label170");
            label170.Name = "label170";
            // 
            // pbLaserEnableB3
            // 
            pbLaserEnableB3.BackColor = System.Drawing.Color.Transparent;
            pbLaserEnableB3.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbLaserEnableB3, "pbLaserEnableB3");
            pbLaserEnableB3.Name = "pbLaserEnableB3";
            pbLaserEnableB3.TabStop = false;
            // 
            // pbFastBreak3
            // 
            pbFastBreak3.BackColor = System.Drawing.Color.Transparent;
            pbFastBreak3.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbFastBreak3, "pbFastBreak3");
            pbFastBreak3.Name = "pbFastBreak3";
            pbFastBreak3.TabStop = false;
            // 
            // label171
            // 
            label171.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label171, "label171");
            label171.Name = "label171";
            // 
            // pbLaserEnableA3
            // 
            pbLaserEnableA3.BackColor = System.Drawing.Color.Transparent;
            pbLaserEnableA3.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbLaserEnableA3, "pbLaserEnableA3");
            pbLaserEnableA3.Name = "pbLaserEnableA3";
            pbLaserEnableA3.TabStop = false;
            // 
            // pbScatterLightDetect3
            // 
            pbScatterLightDetect3.BackColor = System.Drawing.Color.Transparent;
            pbScatterLightDetect3.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbScatterLightDetect3, "pbScatterLightDetect3");
            pbScatterLightDetect3.Name = "pbScatterLightDetect3";
            pbScatterLightDetect3.TabStop = false;
            // 
            // label172
            // 
            label172.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label172, "label172");
            label172.Name = "label172";
            // 
            // pbFiberOK3
            // 
            pbFiberOK3.BackColor = System.Drawing.Color.Transparent;
            pbFiberOK3.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbFiberOK3, "pbFiberOK3");
            pbFiberOK3.Name = "pbFiberOK3";
            pbFiberOK3.TabStop = false;
            // 
            // label189
            // 
            label189.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label189, "label189");
            label189.Name = "label189";
            // 
            // pbMirrorOff3
            // 
            pbMirrorOff3.BackColor = System.Drawing.Color.Transparent;
            pbMirrorOff3.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbMirrorOff3, "pbMirrorOff3");
            pbMirrorOff3.Name = "pbMirrorOff3";
            pbMirrorOff3.TabStop = false;
            // 
            // label191
            // 
            label191.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label191, "label191");
            label191.Name = "label191";
            // 
            // pbMirrorOn3
            // 
            pbMirrorOn3.BackColor = System.Drawing.Color.Transparent;
            pbMirrorOn3.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbMirrorOn3, "pbMirrorOn3");
            pbMirrorOn3.Name = "pbMirrorOn3";
            pbMirrorOn3.TabStop = false;
            // 
            // pbWcDoorB3
            // 
            pbWcDoorB3.BackColor = System.Drawing.Color.Transparent;
            pbWcDoorB3.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbWcDoorB3, "pbWcDoorB3");
            pbWcDoorB3.Name = "pbWcDoorB3";
            pbWcDoorB3.TabStop = false;
            // 
            // label62
            // 
            label62.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label62, "label62");
            label62.Name = "label62";
            // 
            // label193
            // 
            label193.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label193, "label193");
            label193.Name = "label193";
            // 
            // pbWcDoorA3
            // 
            pbWcDoorA3.BackColor = System.Drawing.Color.Transparent;
            pbWcDoorA3.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbWcDoorA3, "pbWcDoorA3");
            pbWcDoorA3.Name = "pbWcDoorA3";
            pbWcDoorA3.TabStop = false;
            // 
            // label195
            // 
            label195.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label195, "label195");
            label195.Name = "label195";
            // 
            // pbState3
            // 
            pbState3.BackColor = System.Drawing.Color.Transparent;
            pbState3.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbState3, "pbState3");
            pbState3.Name = "pbState3";
            pbState3.TabStop = false;
            // 
            // label197
            // 
            label197.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label197, "label197");
            label197.Name = "label197";
            // 
            // label198
            // 
            label198.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label198, "label198");
            label198.Name = "label198";
            // 
            // label199
            // 
            label199.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label199, "label199");
            label199.Name = "label199";
            // 
            // label200
            // 
            label200.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label200, "label200");
            label200.Name = "label200";
            // 
            // label201
            // 
            label201.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label201, "label201");
            label201.Name = "label201";
            // 
            // label202
            // 
            label202.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label202, "label202");
            label202.Name = "label202";
            // 
            // label203
            // 
            label203.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label203, "label203");
            label203.Name = "label203";
            // 
            // lblFiberBreakVoltage3
            // 
            lblFiberBreakVoltage3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblFiberBreakVoltage3, "lblFiberBreakVoltage3");
            lblFiberBreakVoltage3.Name = "lblFiberBreakVoltage3";
            // 
            // lblWaterFlowValue3
            // 
            lblWaterFlowValue3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblWaterFlowValue3, "lblWaterFlowValue3");
            lblWaterFlowValue3.Name = "lblWaterFlowValue3";
            // 
            // panel250
            // 
            panel250.BackColor = System.Drawing.Color.Transparent;
            panel250.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel250.Controls.Add(myBtnChannel1);
            panel250.Controls.Add(pbMotorSignal1);
            panel250.Controls.Add(label20);
            panel250.Controls.Add(pbSafeDoor1);
            panel250.Controls.Add(label21);
            panel250.Controls.Add(pbInternalGuideLight1);
            panel250.Controls.Add(label22);
            panel250.Controls.Add(pbLaserEnableB1);
            panel250.Controls.Add(pbFastBreak1);
            panel250.Controls.Add(label23);
            panel250.Controls.Add(pbLaserEnableA1);
            panel250.Controls.Add(pbScatterLightDetect1);
            panel250.Controls.Add(label28);
            panel250.Controls.Add(pbFiberOK1);
            panel250.Controls.Add(label29);
            panel250.Controls.Add(pbMirrorOff1);
            panel250.Controls.Add(label35);
            panel250.Controls.Add(pbMirrorOn1);
            panel250.Controls.Add(pbWcDoorB1);
            panel250.Controls.Add(label58);
            panel250.Controls.Add(label37);
            panel250.Controls.Add(pbWcDoorA1);
            panel250.Controls.Add(label38);
            panel250.Controls.Add(pbState1);
            panel250.Controls.Add(label39);
            panel250.Controls.Add(label533);
            panel250.Controls.Add(label534);
            panel250.Controls.Add(label535);
            panel250.Controls.Add(label536);
            panel250.Controls.Add(label537);
            panel250.Controls.Add(label538);
            panel250.Controls.Add(lblFiberBreakVoltage1);
            panel250.Controls.Add(lblWaterFlowValue1);
            resources.ApplyResources(panel250, "panel250");
            panel250.Name = "panel250";
            // 
            // myBtnChannel1
            // 
            myBtnChannel1.BackColor = System.Drawing.Color.Transparent;
            myBtnChannel1.Checked = false;
            myBtnChannel1.CheckStyleX = myButtonCheck.CheckStyle.style7;
            myBtnChannel1.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(myBtnChannel1, "myBtnChannel1");
            myBtnChannel1.Name = "myBtnChannel1";
            myBtnChannel1.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // pbMotorSignal1
            // 
            pbMotorSignal1.BackColor = System.Drawing.Color.Transparent;
            pbMotorSignal1.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbMotorSignal1, "pbMotorSignal1");
            pbMotorSignal1.Name = "pbMotorSignal1";
            pbMotorSignal1.TabStop = false;
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label20, "label20");
            label20.Name = "label20";
            // 
            // pbSafeDoor1
            // 
            pbSafeDoor1.BackColor = System.Drawing.Color.Transparent;
            pbSafeDoor1.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbSafeDoor1, "pbSafeDoor1");
            pbSafeDoor1.Name = "pbSafeDoor1";
            pbSafeDoor1.TabStop = false;
            // 
            // label21
            // 
            label21.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label21, "label21");
            label21.Name = "label21";
            // 
            // pbInternalGuideLight1
            // 
            pbInternalGuideLight1.BackColor = System.Drawing.Color.Transparent;
            pbInternalGuideLight1.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbInternalGuideLight1, "pbInternalGuideLight1");
            pbInternalGuideLight1.Name = "pbInternalGuideLight1";
            pbInternalGuideLight1.TabStop = false;
            // 
            // label22
            // 
            label22.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label22, "label22");
            label22.Name = "label22";
            // 
            // pbLaserEnableB1
            // 
            pbLaserEnableB1.BackColor = System.Drawing.Color.Transparent;
            pbLaserEnableB1.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbLaserEnableB1, "pbLaserEnableB1");
            pbLaserEnableB1.Name = "pbLaserEnableB1";
            pbLaserEnableB1.TabStop = false;
            // 
            // pbFastBreak1
            // 
            pbFastBreak1.BackColor = System.Drawing.Color.Transparent;
            pbFastBreak1.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbFastBreak1, "pbFastBreak1");
            pbFastBreak1.Name = "pbFastBreak1";
            pbFastBreak1.TabStop = false;
            // 
            // label23
            // 
            label23.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label23, "label23");
            label23.Name = "label23";
            // 
            // pbLaserEnableA1
            // 
            pbLaserEnableA1.BackColor = System.Drawing.Color.Transparent;
            pbLaserEnableA1.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbLaserEnableA1, "pbLaserEnableA1");
            pbLaserEnableA1.Name = "pbLaserEnableA1";
            pbLaserEnableA1.TabStop = false;
            // 
            // pbScatterLightDetect1
            // 
            pbScatterLightDetect1.BackColor = System.Drawing.Color.Transparent;
            pbScatterLightDetect1.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbScatterLightDetect1, "pbScatterLightDetect1");
            pbScatterLightDetect1.Name = "pbScatterLightDetect1";
            pbScatterLightDetect1.TabStop = false;
            // 
            // label28
            // 
            label28.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label28, "label28");
            label28.Name = "label28";
            // 
            // pbFiberOK1
            // 
            pbFiberOK1.BackColor = System.Drawing.Color.Transparent;
            pbFiberOK1.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbFiberOK1, "pbFiberOK1");
            pbFiberOK1.Name = "pbFiberOK1";
            pbFiberOK1.TabStop = false;
            // 
            // label29
            // 
            label29.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label29, "label29");
            label29.Name = "label29";
            // 
            // pbMirrorOff1
            // 
            pbMirrorOff1.BackColor = System.Drawing.Color.Transparent;
            pbMirrorOff1.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbMirrorOff1, "pbMirrorOff1");
            pbMirrorOff1.Name = "pbMirrorOff1";
            pbMirrorOff1.TabStop = false;
            // 
            // label35
            // 
            label35.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label35, "label35");
            label35.Name = "label35";
            // 
            // pbMirrorOn1
            // 
            pbMirrorOn1.BackColor = System.Drawing.Color.Transparent;
            pbMirrorOn1.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbMirrorOn1, "pbMirrorOn1");
            pbMirrorOn1.Name = "pbMirrorOn1";
            pbMirrorOn1.TabStop = false;
            // 
            // pbWcDoorB1
            // 
            pbWcDoorB1.BackColor = System.Drawing.Color.Transparent;
            pbWcDoorB1.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbWcDoorB1, "pbWcDoorB1");
            pbWcDoorB1.Name = "pbWcDoorB1";
            pbWcDoorB1.TabStop = false;
            // 
            // label58
            // 
            label58.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label58, "label58");
            label58.Name = "label58";
            // 
            // label37
            // 
            label37.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label37, "label37");
            label37.Name = "label37";
            // 
            // pbWcDoorA1
            // 
            pbWcDoorA1.BackColor = System.Drawing.Color.Transparent;
            pbWcDoorA1.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbWcDoorA1, "pbWcDoorA1");
            pbWcDoorA1.Name = "pbWcDoorA1";
            pbWcDoorA1.TabStop = false;
            // 
            // label38
            // 
            label38.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label38, "label38");
            label38.Name = "label38";
            // 
            // pbState1
            // 
            pbState1.BackColor = System.Drawing.Color.Transparent;
            pbState1.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbState1, "pbState1");
            pbState1.Name = "pbState1";
            pbState1.TabStop = false;
            // 
            // label39
            // 
            label39.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label39, "label39");
            label39.Name = "label39";
            // 
            // label533
            // 
            label533.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label533, "label533");
            label533.Name = "label533";
            // 
            // label534
            // 
            label534.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label534, "label534");
            label534.Name = "label534";
            // 
            // label535
            // 
            label535.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label535, "label535");
            label535.Name = "label535";
            // 
            // label536
            // 
            label536.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label536, "label536");
            label536.Name = "label536";
            // 
            // label537
            // 
            label537.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label537, "label537");
            label537.Name = "label537";
            // 
            // label538
            // 
            label538.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label538, "label538");
            label538.Name = "label538";
            // 
            // lblFiberBreakVoltage1
            // 
            lblFiberBreakVoltage1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblFiberBreakVoltage1, "lblFiberBreakVoltage1");
            lblFiberBreakVoltage1.Name = "lblFiberBreakVoltage1";
            // 
            // lblWaterFlowValue1
            // 
            lblWaterFlowValue1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblWaterFlowValue1, "lblWaterFlowValue1");
            lblWaterFlowValue1.Name = "lblWaterFlowValue1";
            // 
            // panel252
            // 
            panel252.BackColor = System.Drawing.Color.Transparent;
            panel252.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel252.Controls.Add(label548);
            panel252.Controls.Add(label549);
            panel252.Controls.Add(label550);
            panel252.Controls.Add(label56);
            panel252.Controls.Add(label551);
            panel252.Controls.Add(label552);
            panel252.Controls.Add(label553);
            panel252.Controls.Add(label554);
            panel252.Controls.Add(label556);
            panel252.Controls.Add(label557);
            panel252.Controls.Add(label558);
            panel252.Controls.Add(label559);
            panel252.Controls.Add(label560);
            panel252.Controls.Add(label561);
            panel252.Controls.Add(label562);
            panel252.Controls.Add(label563);
            panel252.Controls.Add(lblAcdcCommException);
            panel252.Controls.Add(lblInputPhaseUnbalance);
            panel252.Controls.Add(lblOutputUnderVoltage);
            panel252.Controls.Add(lblAcdcOn);
            panel252.Controls.Add(lblInnerError);
            panel252.Controls.Add(lblInputUnderVoltage);
            panel252.Controls.Add(lblOutputOverVoltage);
            panel252.Controls.Add(lblAcdcInput);
            panel252.Controls.Add(label26);
            panel252.Controls.Add(lblTemperatureException);
            panel252.Controls.Add(lblInputPhaseLoss);
            panel252.Controls.Add(lblOutputOverCurrent);
            panel252.Controls.Add(lblAcdcOutput);
            panel252.Controls.Add(lblShortCircuit);
            panel252.Controls.Add(lblInputOverVoltage);
            panel252.Controls.Add(lblInputFrequencyException);
            resources.ApplyResources(panel252, "panel252");
            panel252.Name = "panel252";
            // 
            // label548
            // 
            label548.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label548, "label548");
            label548.Name = "label548";
            // 
            // label549
            // 
            label549.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label549, "label549");
            label549.Name = "label549";
            // 
            // label550
            // 
            label550.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label550, "label550");
            label550.Name = "label550";
            // 
            // label56
            // 
            label56.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label56, "label56");
            label56.Name = "label56";
            // 
            // label551
            // 
            label551.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label551, "label551");
            label551.Name = "label551";
            // 
            // label552
            // 
            label552.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label552, "label552");
            label552.Name = "label552";
            // 
            // label553
            // 
            label553.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label553, "label553");
            label553.Name = "label553";
            // 
            // label554
            // 
            label554.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label554, "label554");
            label554.Name = "label554";
            // 
            // label556
            // 
            label556.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label556, "label556");
            label556.Name = "label556";
            // 
            // label557
            // 
            label557.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label557, "label557");
            label557.Name = "label557";
            // 
            // label558
            // 
            label558.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label558, "label558");
            label558.Name = "label558";
            // 
            // label559
            // 
            label559.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label559, "label559");
            label559.Name = "label559";
            // 
            // label560
            // 
            label560.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label560, "label560");
            label560.Name = "label560";
            // 
            // label561
            // 
            label561.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label561, "label561");
            label561.Name = "label561";
            // 
            // label562
            // 
            label562.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label562, "label562");
            label562.Name = "label562";
            // 
            // label563
            // 
            label563.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label563, "label563");
            label563.Name = "label563";
            // 
            // lblAcdcCommException
            // 
            lblAcdcCommException.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblAcdcCommException, "lblAcdcCommException");
            lblAcdcCommException.Name = "lblAcdcCommException";
            // 
            // lblInputPhaseUnbalance
            // 
            lblInputPhaseUnbalance.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblInputPhaseUnbalance, "lblInputPhaseUnbalance");
            lblInputPhaseUnbalance.Name = "lblInputPhaseUnbalance";
            // 
            // lblOutputUnderVoltage
            // 
            lblOutputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblOutputUnderVoltage, "lblOutputUnderVoltage");
            lblOutputUnderVoltage.Name = "lblOutputUnderVoltage";
            // 
            // lblAcdcOn
            // 
            lblAcdcOn.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblAcdcOn, "lblAcdcOn");
            lblAcdcOn.Name = "lblAcdcOn";
            // 
            // lblInnerError
            // 
            lblInnerError.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblInnerError, "lblInnerError");
            lblInnerError.Name = "lblInnerError";
            // 
            // lblInputUnderVoltage
            // 
            lblInputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblInputUnderVoltage, "lblInputUnderVoltage");
            lblInputUnderVoltage.Name = "lblInputUnderVoltage";
            // 
            // lblOutputOverVoltage
            // 
            lblOutputOverVoltage.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblOutputOverVoltage, "lblOutputOverVoltage");
            lblOutputOverVoltage.Name = "lblOutputOverVoltage";
            // 
            // lblAcdcInput
            // 
            lblAcdcInput.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblAcdcInput, "lblAcdcInput");
            lblAcdcInput.Name = "lblAcdcInput";
            // 
            // label26
            // 
            label26.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label26, "label26");
            label26.Name = "label26";
            // 
            // lblTemperatureException
            // 
            lblTemperatureException.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblTemperatureException, "lblTemperatureException");
            lblTemperatureException.Name = "lblTemperatureException";
            // 
            // lblInputPhaseLoss
            // 
            lblInputPhaseLoss.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblInputPhaseLoss, "lblInputPhaseLoss");
            lblInputPhaseLoss.Name = "lblInputPhaseLoss";
            // 
            // lblOutputOverCurrent
            // 
            lblOutputOverCurrent.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblOutputOverCurrent, "lblOutputOverCurrent");
            lblOutputOverCurrent.Name = "lblOutputOverCurrent";
            // 
            // lblAcdcOutput
            // 
            lblAcdcOutput.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblAcdcOutput, "lblAcdcOutput");
            lblAcdcOutput.Name = "lblAcdcOutput";
            // 
            // lblShortCircuit
            // 
            lblShortCircuit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblShortCircuit, "lblShortCircuit");
            lblShortCircuit.Name = "lblShortCircuit";
            // 
            // lblInputOverVoltage
            // 
            lblInputOverVoltage.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblInputOverVoltage, "lblInputOverVoltage");
            lblInputOverVoltage.Name = "lblInputOverVoltage";
            // 
            // lblInputFrequencyException
            // 
            lblInputFrequencyException.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblInputFrequencyException, "lblInputFrequencyException");
            lblInputFrequencyException.Name = "lblInputFrequencyException";
            // 
            // tmr_ShowState
            // 
            tmr_ShowState.Enabled = true;
            tmr_ShowState.Interval = 200;
            tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.Transparent;
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel1.Controls.Add(pbMotorSignal5);
            panel1.Controls.Add(myBtnChannel5);
            panel1.Controls.Add(label1);
            panel1.Controls.Add(pbSafeDoor5);
            panel1.Controls.Add(label2);
            panel1.Controls.Add(pbInternalGuideLight5);
            panel1.Controls.Add(label3);
            panel1.Controls.Add(pbLaserEnableB5);
            panel1.Controls.Add(pbFastBreak5);
            panel1.Controls.Add(label4);
            panel1.Controls.Add(pbLaserEnableA5);
            panel1.Controls.Add(pbScatterLightDetect5);
            panel1.Controls.Add(label5);
            panel1.Controls.Add(pbFiberOK5);
            panel1.Controls.Add(label6);
            panel1.Controls.Add(pbMirrorOff5);
            panel1.Controls.Add(label7);
            panel1.Controls.Add(pbMirrorOn5);
            panel1.Controls.Add(pbWcDoorB5);
            panel1.Controls.Add(label66);
            panel1.Controls.Add(label12);
            panel1.Controls.Add(pbWcDoorA5);
            panel1.Controls.Add(label13);
            panel1.Controls.Add(pbState5);
            panel1.Controls.Add(label14);
            panel1.Controls.Add(label15);
            panel1.Controls.Add(label16);
            panel1.Controls.Add(label17);
            panel1.Controls.Add(label18);
            panel1.Controls.Add(label24);
            panel1.Controls.Add(label25);
            panel1.Controls.Add(lblFiberBreakVoltage5);
            panel1.Controls.Add(lblWaterFlowValue5);
            resources.ApplyResources(panel1, "panel1");
            panel1.Name = "panel1";
            // 
            // pbMotorSignal5
            // 
            pbMotorSignal5.BackColor = System.Drawing.Color.Transparent;
            pbMotorSignal5.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbMotorSignal5, "pbMotorSignal5");
            pbMotorSignal5.Name = "pbMotorSignal5";
            pbMotorSignal5.TabStop = false;
            // 
            // myBtnChannel5
            // 
            myBtnChannel5.BackColor = System.Drawing.Color.Transparent;
            myBtnChannel5.Checked = false;
            myBtnChannel5.CheckStyleX = myButtonCheck.CheckStyle.style7;
            myBtnChannel5.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(myBtnChannel5, "myBtnChannel5");
            myBtnChannel5.Name = "myBtnChannel5";
            myBtnChannel5.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // pbSafeDoor5
            // 
            pbSafeDoor5.BackColor = System.Drawing.Color.Transparent;
            pbSafeDoor5.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbSafeDoor5, "pbSafeDoor5");
            pbSafeDoor5.Name = "pbSafeDoor5";
            pbSafeDoor5.TabStop = false;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // pbInternalGuideLight5
            // 
            pbInternalGuideLight5.BackColor = System.Drawing.Color.Transparent;
            pbInternalGuideLight5.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbInternalGuideLight5, "pbInternalGuideLight5");
            pbInternalGuideLight5.Name = "pbInternalGuideLight5";
            pbInternalGuideLight5.TabStop = false;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label3, "label3");
            label3.Name = "label3";
            // 
            // pbLaserEnableB5
            // 
            pbLaserEnableB5.BackColor = System.Drawing.Color.Transparent;
            pbLaserEnableB5.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbLaserEnableB5, "pbLaserEnableB5");
            pbLaserEnableB5.Name = "pbLaserEnableB5";
            pbLaserEnableB5.TabStop = false;
            // 
            // pbFastBreak5
            // 
            pbFastBreak5.BackColor = System.Drawing.Color.Transparent;
            pbFastBreak5.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbFastBreak5, "pbFastBreak5");
            pbFastBreak5.Name = "pbFastBreak5";
            pbFastBreak5.TabStop = false;
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label4, "label4");
            label4.Name = "label4";
            // 
            // pbLaserEnableA5
            // 
            pbLaserEnableA5.BackColor = System.Drawing.Color.Transparent;
            pbLaserEnableA5.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbLaserEnableA5, "pbLaserEnableA5");
            pbLaserEnableA5.Name = "pbLaserEnableA5";
            pbLaserEnableA5.TabStop = false;
            // 
            // pbScatterLightDetect5
            // 
            pbScatterLightDetect5.BackColor = System.Drawing.Color.Transparent;
            pbScatterLightDetect5.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbScatterLightDetect5, "pbScatterLightDetect5");
            pbScatterLightDetect5.Name = "pbScatterLightDetect5";
            pbScatterLightDetect5.TabStop = false;
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label5, "label5");
            label5.Name = "label5";
            // 
            // pbFiberOK5
            // 
            pbFiberOK5.BackColor = System.Drawing.Color.Transparent;
            pbFiberOK5.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbFiberOK5, "pbFiberOK5");
            pbFiberOK5.Name = "pbFiberOK5";
            pbFiberOK5.TabStop = false;
            // 
            // label6
            // 
            label6.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label6, "label6");
            label6.Name = "label6";
            // 
            // pbMirrorOff5
            // 
            pbMirrorOff5.BackColor = System.Drawing.Color.Transparent;
            pbMirrorOff5.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbMirrorOff5, "pbMirrorOff5");
            pbMirrorOff5.Name = "pbMirrorOff5";
            pbMirrorOff5.TabStop = false;
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label7, "label7");
            label7.Name = "label7";
            // 
            // pbMirrorOn5
            // 
            pbMirrorOn5.BackColor = System.Drawing.Color.Transparent;
            pbMirrorOn5.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbMirrorOn5, "pbMirrorOn5");
            pbMirrorOn5.Name = "pbMirrorOn5";
            pbMirrorOn5.TabStop = false;
            // 
            // pbWcDoorB5
            // 
            pbWcDoorB5.BackColor = System.Drawing.Color.Transparent;
            pbWcDoorB5.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbWcDoorB5, "pbWcDoorB5");
            pbWcDoorB5.Name = "pbWcDoorB5";
            pbWcDoorB5.TabStop = false;
            // 
            // label66
            // 
            label66.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label66, "label66");
            label66.Name = "label66";
            // 
            // label12
            // 
            label12.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label12, "label12");
            label12.Name = "label12";
            // 
            // pbWcDoorA5
            // 
            pbWcDoorA5.BackColor = System.Drawing.Color.Transparent;
            pbWcDoorA5.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbWcDoorA5, "pbWcDoorA5");
            pbWcDoorA5.Name = "pbWcDoorA5";
            pbWcDoorA5.TabStop = false;
            // 
            // label13
            // 
            label13.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label13, "label13");
            label13.Name = "label13";
            // 
            // pbState5
            // 
            pbState5.BackColor = System.Drawing.Color.Transparent;
            pbState5.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbState5, "pbState5");
            pbState5.Name = "pbState5";
            pbState5.TabStop = false;
            // 
            // label14
            // 
            label14.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label14, "label14");
            label14.Name = "label14";
            // 
            // label15
            // 
            label15.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label15, "label15");
            label15.Name = "label15";
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label16, "label16");
            label16.Name = "label16";
            // 
            // label17
            // 
            label17.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label17, "label17");
            label17.Name = "label17";
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label18, "label18");
            label18.Name = "label18";
            // 
            // label24
            // 
            label24.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label24, "label24");
            label24.Name = "label24";
            // 
            // label25
            // 
            label25.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label25, "label25");
            label25.Name = "label25";
            // 
            // lblFiberBreakVoltage5
            // 
            lblFiberBreakVoltage5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblFiberBreakVoltage5, "lblFiberBreakVoltage5");
            lblFiberBreakVoltage5.Name = "lblFiberBreakVoltage5";
            // 
            // lblWaterFlowValue5
            // 
            lblWaterFlowValue5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblWaterFlowValue5, "lblWaterFlowValue5");
            lblWaterFlowValue5.Name = "lblWaterFlowValue5";
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.Transparent;
            panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel2.Controls.Add(myBtnChannel6);
            panel2.Controls.Add(pbMotorSignal6);
            panel2.Controls.Add(label27);
            panel2.Controls.Add(pbSafeDoor6);
            panel2.Controls.Add(label30);
            panel2.Controls.Add(pbInternalGuideLight6);
            panel2.Controls.Add(label31);
            panel2.Controls.Add(pbLaserEnableB6);
            panel2.Controls.Add(pbFastBreak6);
            panel2.Controls.Add(label32);
            panel2.Controls.Add(pbLaserEnableA6);
            panel2.Controls.Add(pbScatterLightDetect6);
            panel2.Controls.Add(label33);
            panel2.Controls.Add(pbFiberOK6);
            panel2.Controls.Add(label34);
            panel2.Controls.Add(pbMirrorOff6);
            panel2.Controls.Add(label41);
            panel2.Controls.Add(pbMirrorOn6);
            panel2.Controls.Add(pbWcDoorB6);
            panel2.Controls.Add(label68);
            panel2.Controls.Add(label43);
            panel2.Controls.Add(pbWcDoorA6);
            panel2.Controls.Add(label47);
            panel2.Controls.Add(pbState6);
            panel2.Controls.Add(label49);
            panel2.Controls.Add(label50);
            panel2.Controls.Add(label51);
            panel2.Controls.Add(label52);
            panel2.Controls.Add(label53);
            panel2.Controls.Add(label54);
            panel2.Controls.Add(label55);
            panel2.Controls.Add(lblFiberBreakVoltage6);
            panel2.Controls.Add(lblWaterFlowValue6);
            resources.ApplyResources(panel2, "panel2");
            panel2.Name = "panel2";
            // 
            // myBtnChannel6
            // 
            myBtnChannel6.BackColor = System.Drawing.Color.Transparent;
            myBtnChannel6.Checked = false;
            myBtnChannel6.CheckStyleX = myButtonCheck.CheckStyle.style7;
            myBtnChannel6.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(myBtnChannel6, "myBtnChannel6");
            myBtnChannel6.Name = "myBtnChannel6";
            myBtnChannel6.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // pbMotorSignal6
            // 
            pbMotorSignal6.BackColor = System.Drawing.Color.Transparent;
            pbMotorSignal6.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbMotorSignal6, "pbMotorSignal6");
            pbMotorSignal6.Name = "pbMotorSignal6";
            pbMotorSignal6.TabStop = false;
            // 
            // label27
            // 
            label27.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label27, "label27");
            label27.Name = "label27";
            // 
            // pbSafeDoor6
            // 
            pbSafeDoor6.BackColor = System.Drawing.Color.Transparent;
            pbSafeDoor6.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbSafeDoor6, "pbSafeDoor6");
            pbSafeDoor6.Name = "pbSafeDoor6";
            pbSafeDoor6.TabStop = false;
            // 
            // label30
            // 
            label30.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label30, "label30");
            label30.Name = "label30";
            // 
            // pbInternalGuideLight6
            // 
            pbInternalGuideLight6.BackColor = System.Drawing.Color.Transparent;
            pbInternalGuideLight6.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbInternalGuideLight6, "pbInternalGuideLight6");
            pbInternalGuideLight6.Name = "pbInternalGuideLight6";
            pbInternalGuideLight6.TabStop = false;
            // 
            // label31
            // 
            label31.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label31, "label31");
            label31.Name = "label31";
            // 
            // pbLaserEnableB6
            // 
            pbLaserEnableB6.BackColor = System.Drawing.Color.Transparent;
            pbLaserEnableB6.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbLaserEnableB6, "pbLaserEnableB6");
            pbLaserEnableB6.Name = "pbLaserEnableB6";
            pbLaserEnableB6.TabStop = false;
            // 
            // pbFastBreak6
            // 
            pbFastBreak6.BackColor = System.Drawing.Color.Transparent;
            pbFastBreak6.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbFastBreak6, "pbFastBreak6");
            pbFastBreak6.Name = "pbFastBreak6";
            pbFastBreak6.TabStop = false;
            // 
            // label32
            // 
            label32.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label32, "label32");
            label32.Name = "label32";
            // 
            // pbLaserEnableA6
            // 
            pbLaserEnableA6.BackColor = System.Drawing.Color.Transparent;
            pbLaserEnableA6.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbLaserEnableA6, "pbLaserEnableA6");
            pbLaserEnableA6.Name = "pbLaserEnableA6";
            pbLaserEnableA6.TabStop = false;
            // 
            // pbScatterLightDetect6
            // 
            pbScatterLightDetect6.BackColor = System.Drawing.Color.Transparent;
            pbScatterLightDetect6.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbScatterLightDetect6, "pbScatterLightDetect6");
            pbScatterLightDetect6.Name = "pbScatterLightDetect6";
            pbScatterLightDetect6.TabStop = false;
            // 
            // label33
            // 
            label33.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label33, "label33");
            label33.Name = "label33";
            // 
            // pbFiberOK6
            // 
            pbFiberOK6.BackColor = System.Drawing.Color.Transparent;
            pbFiberOK6.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbFiberOK6, "pbFiberOK6");
            pbFiberOK6.Name = "pbFiberOK6";
            pbFiberOK6.TabStop = false;
            // 
            // label34
            // 
            label34.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label34, "label34");
            label34.Name = "label34";
            // 
            // pbMirrorOff6
            // 
            pbMirrorOff6.BackColor = System.Drawing.Color.Transparent;
            pbMirrorOff6.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbMirrorOff6, "pbMirrorOff6");
            pbMirrorOff6.Name = "pbMirrorOff6";
            pbMirrorOff6.TabStop = false;
            // 
            // label41
            // 
            label41.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label41, "label41");
            label41.Name = "label41";
            // 
            // pbMirrorOn6
            // 
            pbMirrorOn6.BackColor = System.Drawing.Color.Transparent;
            pbMirrorOn6.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbMirrorOn6, "pbMirrorOn6");
            pbMirrorOn6.Name = "pbMirrorOn6";
            pbMirrorOn6.TabStop = false;
            // 
            // pbWcDoorB6
            // 
            pbWcDoorB6.BackColor = System.Drawing.Color.Transparent;
            pbWcDoorB6.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbWcDoorB6, "pbWcDoorB6");
            pbWcDoorB6.Name = "pbWcDoorB6";
            pbWcDoorB6.TabStop = false;
            // 
            // label68
            // 
            label68.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label68, "label68");
            label68.Name = "label68";
            // 
            // label43
            // 
            label43.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label43, "label43");
            label43.Name = "label43";
            // 
            // pbWcDoorA6
            // 
            pbWcDoorA6.BackColor = System.Drawing.Color.Transparent;
            pbWcDoorA6.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbWcDoorA6, "pbWcDoorA6");
            pbWcDoorA6.Name = "pbWcDoorA6";
            pbWcDoorA6.TabStop = false;
            // 
            // label47
            // 
            label47.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label47, "label47");
            label47.Name = "label47";
            // 
            // pbState6
            // 
            pbState6.BackColor = System.Drawing.Color.Transparent;
            pbState6.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            resources.ApplyResources(pbState6, "pbState6");
            pbState6.Name = "pbState6";
            pbState6.TabStop = false;
            // 
            // label49
            // 
            label49.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label49, "label49");
            label49.Name = "label49";
            // 
            // label50
            // 
            label50.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label50, "label50");
            label50.Name = "label50";
            // 
            // label51
            // 
            label51.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label51, "label51");
            label51.Name = "label51";
            // 
            // label52
            // 
            label52.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label52, "label52");
            label52.Name = "label52";
            // 
            // label53
            // 
            label53.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label53, "label53");
            label53.Name = "label53";
            // 
            // label54
            // 
            label54.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(label54, "label54");
            label54.Name = "label54";
            // 
            // label55
            // 
            label55.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label55, "label55");
            label55.Name = "label55";
            // 
            // lblFiberBreakVoltage6
            // 
            lblFiberBreakVoltage6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblFiberBreakVoltage6, "lblFiberBreakVoltage6");
            lblFiberBreakVoltage6.Name = "lblFiberBreakVoltage6";
            // 
            // lblWaterFlowValue6
            // 
            lblWaterFlowValue6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblWaterFlowValue6, "lblWaterFlowValue6");
            lblWaterFlowValue6.Name = "lblWaterFlowValue6";
            // 
            // CtrBeamSwitchControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(236)))));
            this.Controls.Add(panel2);
            this.Controls.Add(panel20);
            this.Controls.Add(panel17);
            this.Controls.Add(panel1);
            this.Controls.Add(panel18);
            this.Controls.Add(panel250);
            this.Controls.Add(panel252);
            this.Name = "CtrBeamSwitchControl";
            panel20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pbMotorSignal4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbSafeDoor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbInternalGuideLight4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbLaserEnableB4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbFastBreak4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbLaserEnableA4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbScatterLightDetect4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbFiberOK4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbMirrorOff4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbMirrorOn4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbWcDoorB4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbWcDoorA4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbState4)).EndInit();
            panel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pbMotorSignal2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbSafeDoor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbInternalGuideLight2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbLaserEnableB2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbFastBreak2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbLaserEnableA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbScatterLightDetect2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbFiberOK2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbMirrorOff2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbMirrorOn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbWcDoorB2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbWcDoorA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbState2)).EndInit();
            panel18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pbMotorSignal3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbSafeDoor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbInternalGuideLight3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbLaserEnableB3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbFastBreak3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbLaserEnableA3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbScatterLightDetect3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbFiberOK3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbMirrorOff3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbMirrorOn3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbWcDoorB3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbWcDoorA3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbState3)).EndInit();
            panel250.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pbMotorSignal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbSafeDoor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbInternalGuideLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbLaserEnableB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbFastBreak1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbLaserEnableA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbScatterLightDetect1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbFiberOK1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbMirrorOff1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbMirrorOn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbWcDoorB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbWcDoorA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbState1)).EndInit();
            panel252.ResumeLayout(false);
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pbMotorSignal5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbSafeDoor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbInternalGuideLight5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbLaserEnableB5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbFastBreak5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbLaserEnableA5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbScatterLightDetect5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbFiberOK5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbMirrorOff5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbMirrorOn5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbWcDoorB5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbWcDoorA5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbState5)).EndInit();
            panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pbMotorSignal6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbSafeDoor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbInternalGuideLight6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbLaserEnableB6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbFastBreak6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbLaserEnableA6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbScatterLightDetect6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbFiberOK6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbMirrorOff6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbMirrorOn6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbWcDoorB6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbWcDoorA6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbState6)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel20;
        private myButtonCheck myBtnChannel4;
        private System.Windows.Forms.PictureBox pbMotorSignal4;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.PictureBox pbSafeDoor4;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.PictureBox pbInternalGuideLight4;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.PictureBox pbLaserEnableB4;
        private System.Windows.Forms.PictureBox pbFastBreak4;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.PictureBox pbLaserEnableA4;
        private System.Windows.Forms.PictureBox pbScatterLightDetect4;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.PictureBox pbFiberOK4;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.PictureBox pbMirrorOff4;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.PictureBox pbMirrorOn4;
        private System.Windows.Forms.PictureBox pbWcDoorB4;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.PictureBox pbWcDoorA4;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.Label label242;
        private System.Windows.Forms.Label label245;
        private System.Windows.Forms.Label lblWaterFlowValue4;
        private System.Windows.Forms.Panel panel17;
        private myButtonCheck myBtnChannel2;
        private System.Windows.Forms.PictureBox pbMotorSignal2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.PictureBox pbSafeDoor2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.PictureBox pbInternalGuideLight2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.PictureBox pbLaserEnableB2;
        private System.Windows.Forms.PictureBox pbFastBreak2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.PictureBox pbLaserEnableA2;
        private System.Windows.Forms.PictureBox pbScatterLightDetect2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.PictureBox pbFiberOK2;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.PictureBox pbMirrorOff2;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.PictureBox pbMirrorOn2;
        private System.Windows.Forms.PictureBox pbWcDoorB2;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.PictureBox pbWcDoorA2;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label lblWaterFlowValue2;
        private System.Windows.Forms.Panel panel18;
        private myButtonCheck myBtnChannel3;
        private System.Windows.Forms.PictureBox pbMotorSignal3;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.PictureBox pbSafeDoor3;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.PictureBox pbInternalGuideLight3;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.PictureBox pbLaserEnableB3;
        private System.Windows.Forms.PictureBox pbFastBreak3;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.PictureBox pbLaserEnableA3;
        private System.Windows.Forms.PictureBox pbScatterLightDetect3;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.PictureBox pbFiberOK3;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.PictureBox pbMirrorOff3;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.PictureBox pbMirrorOn3;
        private System.Windows.Forms.PictureBox pbWcDoorB3;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.PictureBox pbWcDoorA3;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.Label lblWaterFlowValue3;
        private System.Windows.Forms.Panel panel250;
        private myButtonCheck myBtnChannel1;
        private System.Windows.Forms.PictureBox pbMotorSignal1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.PictureBox pbSafeDoor1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.PictureBox pbInternalGuideLight1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.PictureBox pbLaserEnableB1;
        private System.Windows.Forms.PictureBox pbFastBreak1;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.PictureBox pbLaserEnableA1;
        private System.Windows.Forms.PictureBox pbScatterLightDetect1;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.PictureBox pbFiberOK1;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.PictureBox pbMirrorOff1;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.PictureBox pbMirrorOn1;
        private System.Windows.Forms.PictureBox pbWcDoorB1;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.PictureBox pbWcDoorA1;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label533;
        private System.Windows.Forms.Label label534;
        private System.Windows.Forms.Label label535;
        private System.Windows.Forms.Label label536;
        private System.Windows.Forms.Label label537;
        private System.Windows.Forms.Label label538;
        private System.Windows.Forms.Label lblWaterFlowValue1;
        private System.Windows.Forms.Panel panel252;
        private System.Windows.Forms.Label label548;
        private System.Windows.Forms.Label label549;
        private System.Windows.Forms.Label label550;
        private System.Windows.Forms.Label label551;
        private System.Windows.Forms.Label label552;
        private System.Windows.Forms.Label label553;
        private System.Windows.Forms.Label label554;
        private System.Windows.Forms.Label label556;
        private System.Windows.Forms.Label label557;
        private System.Windows.Forms.Label label558;
        private System.Windows.Forms.Label label559;
        private System.Windows.Forms.Label label560;
        private System.Windows.Forms.Label label561;
        private System.Windows.Forms.Label label562;
        private System.Windows.Forms.Label label563;
        private System.Windows.Forms.Label lblAcdcCommException;
        private System.Windows.Forms.Label lblInputPhaseUnbalance;
        private System.Windows.Forms.Label lblOutputUnderVoltage;
        private System.Windows.Forms.Label lblAcdcOn;
        private System.Windows.Forms.Label lblInnerError;
        private System.Windows.Forms.Label lblInputUnderVoltage;
        private System.Windows.Forms.Label lblOutputOverVoltage;
        private System.Windows.Forms.Label lblTemperatureException;
        private System.Windows.Forms.Label lblInputPhaseLoss;
        private System.Windows.Forms.Label lblOutputOverCurrent;
        private System.Windows.Forms.Label lblAcdcOutput;
        private System.Windows.Forms.Label lblShortCircuit;
        private System.Windows.Forms.Label lblInputOverVoltage;
        private System.Windows.Forms.Label lblInputFrequencyException;
        private System.Windows.Forms.Timer tmr_ShowState;
        private System.Windows.Forms.Panel panel1;
        private myButtonCheck myBtnChannel5;
        private System.Windows.Forms.PictureBox pbMotorSignal5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pbSafeDoor5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pbInternalGuideLight5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pbLaserEnableB5;
        private System.Windows.Forms.PictureBox pbFastBreak5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pbLaserEnableA5;
        private System.Windows.Forms.PictureBox pbScatterLightDetect5;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox pbFiberOK5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.PictureBox pbMirrorOff5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.PictureBox pbMirrorOn5;
        private System.Windows.Forms.PictureBox pbWcDoorB5;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.PictureBox pbWcDoorA5;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblWaterFlowValue5;
        private System.Windows.Forms.Panel panel2;
        private myButtonCheck myBtnChannel6;
        private System.Windows.Forms.PictureBox pbMotorSignal6;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.PictureBox pbSafeDoor6;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.PictureBox pbInternalGuideLight6;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.PictureBox pbLaserEnableB6;
        private System.Windows.Forms.PictureBox pbFastBreak6;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.PictureBox pbLaserEnableA6;
        private System.Windows.Forms.PictureBox pbScatterLightDetect6;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.PictureBox pbFiberOK6;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.PictureBox pbMirrorOff6;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.PictureBox pbMirrorOn6;
        private System.Windows.Forms.PictureBox pbWcDoorB6;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.PictureBox pbWcDoorA6;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label lblWaterFlowValue6;
        private System.Windows.Forms.PictureBox pbState4;
        private System.Windows.Forms.PictureBox pbState2;
        private System.Windows.Forms.PictureBox pbState3;
        private System.Windows.Forms.PictureBox pbState1;
        private System.Windows.Forms.Label lblAcdcInput;
        private System.Windows.Forms.PictureBox pbState5;
        private System.Windows.Forms.PictureBox pbState6;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label lblFiberBreakVoltage4;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lblFiberBreakVoltage2;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label lblFiberBreakVoltage3;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label lblFiberBreakVoltage1;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label lblFiberBreakVoltage5;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label lblFiberBreakVoltage6;
    }
}
