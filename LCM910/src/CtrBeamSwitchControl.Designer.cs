namespace LCM910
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrBeamSwitchControl));
            this.panel20 = new System.Windows.Forms.Panel();
            this.myBtnChannel4 = new myButtonCheck();
            this.pbMotorSignal4 = new System.Windows.Forms.PictureBox();
            this.label208 = new System.Windows.Forms.Label();
            this.pbSafeDoor4 = new System.Windows.Forms.PictureBox();
            this.label209 = new System.Windows.Forms.Label();
            this.pbInternalGuideLight4 = new System.Windows.Forms.PictureBox();
            this.label210 = new System.Windows.Forms.Label();
            this.pbLaserEnableB4 = new System.Windows.Forms.PictureBox();
            this.pbFastBreak4 = new System.Windows.Forms.PictureBox();
            this.label211 = new System.Windows.Forms.Label();
            this.pbLaserEnableA4 = new System.Windows.Forms.PictureBox();
            this.pbScatterLightDetect4 = new System.Windows.Forms.PictureBox();
            this.label212 = new System.Windows.Forms.Label();
            this.pbFiberOK4 = new System.Windows.Forms.PictureBox();
            this.label213 = new System.Windows.Forms.Label();
            this.pbMirrorOff4 = new System.Windows.Forms.PictureBox();
            this.label214 = new System.Windows.Forms.Label();
            this.pbMirrorOn4 = new System.Windows.Forms.PictureBox();
            this.pbWcDoorB4 = new System.Windows.Forms.PictureBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label215 = new System.Windows.Forms.Label();
            this.pbWcDoorA4 = new System.Windows.Forms.PictureBox();
            this.label216 = new System.Windows.Forms.Label();
            this.pbState4 = new System.Windows.Forms.PictureBox();
            this.label219 = new System.Windows.Forms.Label();
            this.label220 = new System.Windows.Forms.Label();
            this.label221 = new System.Windows.Forms.Label();
            this.label222 = new System.Windows.Forms.Label();
            this.label223 = new System.Windows.Forms.Label();
            this.label242 = new System.Windows.Forms.Label();
            this.label245 = new System.Windows.Forms.Label();
            this.lblFiberBreakVoltage4 = new System.Windows.Forms.Label();
            this.lblWaterFlowValue4 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.myBtnChannel2 = new myButtonCheck();
            this.pbMotorSignal2 = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.pbSafeDoor2 = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.pbInternalGuideLight2 = new System.Windows.Forms.PictureBox();
            this.label10 = new System.Windows.Forms.Label();
            this.pbLaserEnableB2 = new System.Windows.Forms.PictureBox();
            this.pbFastBreak2 = new System.Windows.Forms.PictureBox();
            this.label11 = new System.Windows.Forms.Label();
            this.pbLaserEnableA2 = new System.Windows.Forms.PictureBox();
            this.pbScatterLightDetect2 = new System.Windows.Forms.PictureBox();
            this.label19 = new System.Windows.Forms.Label();
            this.pbFiberOK2 = new System.Windows.Forms.PictureBox();
            this.label36 = new System.Windows.Forms.Label();
            this.pbMirrorOff2 = new System.Windows.Forms.PictureBox();
            this.label40 = new System.Windows.Forms.Label();
            this.pbMirrorOn2 = new System.Windows.Forms.PictureBox();
            this.pbWcDoorB2 = new System.Windows.Forms.PictureBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.pbWcDoorA2 = new System.Windows.Forms.PictureBox();
            this.label44 = new System.Windows.Forms.Label();
            this.pbState2 = new System.Windows.Forms.PictureBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.lblFiberBreakVoltage2 = new System.Windows.Forms.Label();
            this.lblWaterFlowValue2 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.myBtnChannel3 = new myButtonCheck();
            this.pbMotorSignal3 = new System.Windows.Forms.PictureBox();
            this.label168 = new System.Windows.Forms.Label();
            this.pbSafeDoor3 = new System.Windows.Forms.PictureBox();
            this.label169 = new System.Windows.Forms.Label();
            this.pbInternalGuideLight3 = new System.Windows.Forms.PictureBox();
            this.label170 = new System.Windows.Forms.Label();
            this.pbLaserEnableB3 = new System.Windows.Forms.PictureBox();
            this.pbFastBreak3 = new System.Windows.Forms.PictureBox();
            this.label171 = new System.Windows.Forms.Label();
            this.pbLaserEnableA3 = new System.Windows.Forms.PictureBox();
            this.pbScatterLightDetect3 = new System.Windows.Forms.PictureBox();
            this.label172 = new System.Windows.Forms.Label();
            this.pbFiberOK3 = new System.Windows.Forms.PictureBox();
            this.label189 = new System.Windows.Forms.Label();
            this.pbMirrorOff3 = new System.Windows.Forms.PictureBox();
            this.label191 = new System.Windows.Forms.Label();
            this.pbMirrorOn3 = new System.Windows.Forms.PictureBox();
            this.pbWcDoorB3 = new System.Windows.Forms.PictureBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label193 = new System.Windows.Forms.Label();
            this.pbWcDoorA3 = new System.Windows.Forms.PictureBox();
            this.label195 = new System.Windows.Forms.Label();
            this.pbState3 = new System.Windows.Forms.PictureBox();
            this.label197 = new System.Windows.Forms.Label();
            this.label198 = new System.Windows.Forms.Label();
            this.label199 = new System.Windows.Forms.Label();
            this.label200 = new System.Windows.Forms.Label();
            this.label201 = new System.Windows.Forms.Label();
            this.label202 = new System.Windows.Forms.Label();
            this.label203 = new System.Windows.Forms.Label();
            this.lblFiberBreakVoltage3 = new System.Windows.Forms.Label();
            this.lblWaterFlowValue3 = new System.Windows.Forms.Label();
            this.panel250 = new System.Windows.Forms.Panel();
            this.myBtnChannel1 = new myButtonCheck();
            this.pbMotorSignal1 = new System.Windows.Forms.PictureBox();
            this.label20 = new System.Windows.Forms.Label();
            this.pbSafeDoor1 = new System.Windows.Forms.PictureBox();
            this.label21 = new System.Windows.Forms.Label();
            this.pbInternalGuideLight1 = new System.Windows.Forms.PictureBox();
            this.label22 = new System.Windows.Forms.Label();
            this.pbLaserEnableB1 = new System.Windows.Forms.PictureBox();
            this.pbFastBreak1 = new System.Windows.Forms.PictureBox();
            this.label23 = new System.Windows.Forms.Label();
            this.pbLaserEnableA1 = new System.Windows.Forms.PictureBox();
            this.pbScatterLightDetect1 = new System.Windows.Forms.PictureBox();
            this.label28 = new System.Windows.Forms.Label();
            this.pbFiberOK1 = new System.Windows.Forms.PictureBox();
            this.label29 = new System.Windows.Forms.Label();
            this.pbMirrorOff1 = new System.Windows.Forms.PictureBox();
            this.label35 = new System.Windows.Forms.Label();
            this.pbMirrorOn1 = new System.Windows.Forms.PictureBox();
            this.pbWcDoorB1 = new System.Windows.Forms.PictureBox();
            this.label58 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.pbWcDoorA1 = new System.Windows.Forms.PictureBox();
            this.label38 = new System.Windows.Forms.Label();
            this.pbState1 = new System.Windows.Forms.PictureBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label533 = new System.Windows.Forms.Label();
            this.label534 = new System.Windows.Forms.Label();
            this.label535 = new System.Windows.Forms.Label();
            this.label536 = new System.Windows.Forms.Label();
            this.label537 = new System.Windows.Forms.Label();
            this.label538 = new System.Windows.Forms.Label();
            this.lblFiberBreakVoltage1 = new System.Windows.Forms.Label();
            this.lblWaterFlowValue1 = new System.Windows.Forms.Label();
            this.panel252 = new System.Windows.Forms.Panel();
            this.label548 = new System.Windows.Forms.Label();
            this.label549 = new System.Windows.Forms.Label();
            this.label550 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label551 = new System.Windows.Forms.Label();
            this.label552 = new System.Windows.Forms.Label();
            this.label553 = new System.Windows.Forms.Label();
            this.label554 = new System.Windows.Forms.Label();
            this.label556 = new System.Windows.Forms.Label();
            this.label557 = new System.Windows.Forms.Label();
            this.label558 = new System.Windows.Forms.Label();
            this.label559 = new System.Windows.Forms.Label();
            this.label560 = new System.Windows.Forms.Label();
            this.label561 = new System.Windows.Forms.Label();
            this.label562 = new System.Windows.Forms.Label();
            this.label563 = new System.Windows.Forms.Label();
            this.lblAcdcCommException = new System.Windows.Forms.Label();
            this.lblInputPhaseUnbalance = new System.Windows.Forms.Label();
            this.lblOutputUnderVoltage = new System.Windows.Forms.Label();
            this.lblAcdcOn = new System.Windows.Forms.Label();
            this.lblInnerError = new System.Windows.Forms.Label();
            this.lblInputUnderVoltage = new System.Windows.Forms.Label();
            this.lblOutputOverVoltage = new System.Windows.Forms.Label();
            this.lblAcdcInput = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblTemperatureException = new System.Windows.Forms.Label();
            this.lblInputPhaseLoss = new System.Windows.Forms.Label();
            this.lblOutputOverCurrent = new System.Windows.Forms.Label();
            this.lblAcdcOutput = new System.Windows.Forms.Label();
            this.lblShortCircuit = new System.Windows.Forms.Label();
            this.lblInputOverVoltage = new System.Windows.Forms.Label();
            this.lblInputFrequencyException = new System.Windows.Forms.Label();
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.pbMotorSignal5 = new System.Windows.Forms.PictureBox();
            this.myBtnChannel5 = new myButtonCheck();
            this.label1 = new System.Windows.Forms.Label();
            this.pbSafeDoor5 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pbInternalGuideLight5 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pbLaserEnableB5 = new System.Windows.Forms.PictureBox();
            this.pbFastBreak5 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.pbLaserEnableA5 = new System.Windows.Forms.PictureBox();
            this.pbScatterLightDetect5 = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.pbFiberOK5 = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.pbMirrorOff5 = new System.Windows.Forms.PictureBox();
            this.label7 = new System.Windows.Forms.Label();
            this.pbMirrorOn5 = new System.Windows.Forms.PictureBox();
            this.pbWcDoorB5 = new System.Windows.Forms.PictureBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.pbWcDoorA5 = new System.Windows.Forms.PictureBox();
            this.label13 = new System.Windows.Forms.Label();
            this.pbState5 = new System.Windows.Forms.PictureBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblFiberBreakVoltage5 = new System.Windows.Forms.Label();
            this.lblWaterFlowValue5 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.myBtnChannel6 = new myButtonCheck();
            this.pbMotorSignal6 = new System.Windows.Forms.PictureBox();
            this.label27 = new System.Windows.Forms.Label();
            this.pbSafeDoor6 = new System.Windows.Forms.PictureBox();
            this.label30 = new System.Windows.Forms.Label();
            this.pbInternalGuideLight6 = new System.Windows.Forms.PictureBox();
            this.label31 = new System.Windows.Forms.Label();
            this.pbLaserEnableB6 = new System.Windows.Forms.PictureBox();
            this.pbFastBreak6 = new System.Windows.Forms.PictureBox();
            this.label32 = new System.Windows.Forms.Label();
            this.pbLaserEnableA6 = new System.Windows.Forms.PictureBox();
            this.pbScatterLightDetect6 = new System.Windows.Forms.PictureBox();
            this.label33 = new System.Windows.Forms.Label();
            this.pbFiberOK6 = new System.Windows.Forms.PictureBox();
            this.label34 = new System.Windows.Forms.Label();
            this.pbMirrorOff6 = new System.Windows.Forms.PictureBox();
            this.label41 = new System.Windows.Forms.Label();
            this.pbMirrorOn6 = new System.Windows.Forms.PictureBox();
            this.pbWcDoorB6 = new System.Windows.Forms.PictureBox();
            this.label68 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.pbWcDoorA6 = new System.Windows.Forms.PictureBox();
            this.label47 = new System.Windows.Forms.Label();
            this.pbState6 = new System.Windows.Forms.PictureBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.lblFiberBreakVoltage6 = new System.Windows.Forms.Label();
            this.lblWaterFlowValue6 = new System.Windows.Forms.Label();
            this.panel20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMotorSignal4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSafeDoor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInternalGuideLight4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnableB4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFastBreak4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnableA4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbScatterLightDetect4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFiberOK4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMirrorOff4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMirrorOn4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWcDoorB4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWcDoorA4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbState4)).BeginInit();
            this.panel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMotorSignal2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSafeDoor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInternalGuideLight2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnableB2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFastBreak2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnableA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbScatterLightDetect2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFiberOK2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMirrorOff2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMirrorOn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWcDoorB2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWcDoorA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbState2)).BeginInit();
            this.panel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMotorSignal3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSafeDoor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInternalGuideLight3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnableB3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFastBreak3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnableA3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbScatterLightDetect3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFiberOK3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMirrorOff3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMirrorOn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWcDoorB3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWcDoorA3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbState3)).BeginInit();
            this.panel250.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMotorSignal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSafeDoor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInternalGuideLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnableB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFastBreak1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnableA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbScatterLightDetect1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFiberOK1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMirrorOff1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMirrorOn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWcDoorB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWcDoorA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbState1)).BeginInit();
            this.panel252.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMotorSignal5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSafeDoor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInternalGuideLight5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnableB5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFastBreak5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnableA5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbScatterLightDetect5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFiberOK5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMirrorOff5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMirrorOn5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWcDoorB5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWcDoorA5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbState5)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMotorSignal6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSafeDoor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInternalGuideLight6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnableB6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFastBreak6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnableA6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbScatterLightDetect6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFiberOK6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMirrorOff6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMirrorOn6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWcDoorB6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWcDoorA6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbState6)).BeginInit();
            this.SuspendLayout();
            // 
            // panel20
            // 
            resources.ApplyResources(this.panel20, "panel20");
            this.panel20.BackColor = System.Drawing.Color.Transparent;
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.myBtnChannel4);
            this.panel20.Controls.Add(this.pbMotorSignal4);
            this.panel20.Controls.Add(this.label208);
            this.panel20.Controls.Add(this.pbSafeDoor4);
            this.panel20.Controls.Add(this.label209);
            this.panel20.Controls.Add(this.pbInternalGuideLight4);
            this.panel20.Controls.Add(this.label210);
            this.panel20.Controls.Add(this.pbLaserEnableB4);
            this.panel20.Controls.Add(this.pbFastBreak4);
            this.panel20.Controls.Add(this.label211);
            this.panel20.Controls.Add(this.pbLaserEnableA4);
            this.panel20.Controls.Add(this.pbScatterLightDetect4);
            this.panel20.Controls.Add(this.label212);
            this.panel20.Controls.Add(this.pbFiberOK4);
            this.panel20.Controls.Add(this.label213);
            this.panel20.Controls.Add(this.pbMirrorOff4);
            this.panel20.Controls.Add(this.label214);
            this.panel20.Controls.Add(this.pbMirrorOn4);
            this.panel20.Controls.Add(this.pbWcDoorB4);
            this.panel20.Controls.Add(this.label64);
            this.panel20.Controls.Add(this.label215);
            this.panel20.Controls.Add(this.pbWcDoorA4);
            this.panel20.Controls.Add(this.label216);
            this.panel20.Controls.Add(this.pbState4);
            this.panel20.Controls.Add(this.label219);
            this.panel20.Controls.Add(this.label220);
            this.panel20.Controls.Add(this.label221);
            this.panel20.Controls.Add(this.label222);
            this.panel20.Controls.Add(this.label223);
            this.panel20.Controls.Add(this.label242);
            this.panel20.Controls.Add(this.label245);
            this.panel20.Controls.Add(this.lblFiberBreakVoltage4);
            this.panel20.Controls.Add(this.lblWaterFlowValue4);
            this.panel20.Name = "panel20";
            // 
            // myBtnChannel4
            // 
            resources.ApplyResources(this.myBtnChannel4, "myBtnChannel4");
            this.myBtnChannel4.BackColor = System.Drawing.Color.Transparent;
            this.myBtnChannel4.Checked = false;
            this.myBtnChannel4.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnChannel4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnChannel4.Name = "myBtnChannel4";
            this.myBtnChannel4.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // pbMotorSignal4
            // 
            resources.ApplyResources(this.pbMotorSignal4, "pbMotorSignal4");
            this.pbMotorSignal4.BackColor = System.Drawing.Color.Transparent;
            this.pbMotorSignal4.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbMotorSignal4.Name = "pbMotorSignal4";
            this.pbMotorSignal4.TabStop = false;
            // 
            // label208
            // 
            resources.ApplyResources(this.label208, "label208");
            this.label208.BackColor = System.Drawing.Color.DimGray;
            this.label208.Name = "label208";
            // 
            // pbSafeDoor4
            // 
            resources.ApplyResources(this.pbSafeDoor4, "pbSafeDoor4");
            this.pbSafeDoor4.BackColor = System.Drawing.Color.Transparent;
            this.pbSafeDoor4.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbSafeDoor4.Name = "pbSafeDoor4";
            this.pbSafeDoor4.TabStop = false;
            // 
            // label209
            // 
            resources.ApplyResources(this.label209, "label209");
            this.label209.BackColor = System.Drawing.Color.DimGray;
            this.label209.Name = "label209";
            // 
            // pbInternalGuideLight4
            // 
            resources.ApplyResources(this.pbInternalGuideLight4, "pbInternalGuideLight4");
            this.pbInternalGuideLight4.BackColor = System.Drawing.Color.Transparent;
            this.pbInternalGuideLight4.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInternalGuideLight4.Name = "pbInternalGuideLight4";
            this.pbInternalGuideLight4.TabStop = false;
            // 
            // label210
            // 
            resources.ApplyResources(this.label210, "label210");
            this.label210.BackColor = System.Drawing.Color.DimGray;
            this.label210.Name = "label210";
            // 
            // pbLaserEnableB4
            // 
            resources.ApplyResources(this.pbLaserEnableB4, "pbLaserEnableB4");
            this.pbLaserEnableB4.BackColor = System.Drawing.Color.Transparent;
            this.pbLaserEnableB4.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbLaserEnableB4.Name = "pbLaserEnableB4";
            this.pbLaserEnableB4.TabStop = false;
            // 
            // pbFastBreak4
            // 
            resources.ApplyResources(this.pbFastBreak4, "pbFastBreak4");
            this.pbFastBreak4.BackColor = System.Drawing.Color.Transparent;
            this.pbFastBreak4.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbFastBreak4.Name = "pbFastBreak4";
            this.pbFastBreak4.TabStop = false;
            // 
            // label211
            // 
            resources.ApplyResources(this.label211, "label211");
            this.label211.BackColor = System.Drawing.Color.DimGray;
            this.label211.Name = "label211";
            // 
            // pbLaserEnableA4
            // 
            resources.ApplyResources(this.pbLaserEnableA4, "pbLaserEnableA4");
            this.pbLaserEnableA4.BackColor = System.Drawing.Color.Transparent;
            this.pbLaserEnableA4.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbLaserEnableA4.Name = "pbLaserEnableA4";
            this.pbLaserEnableA4.TabStop = false;
            // 
            // pbScatterLightDetect4
            // 
            resources.ApplyResources(this.pbScatterLightDetect4, "pbScatterLightDetect4");
            this.pbScatterLightDetect4.BackColor = System.Drawing.Color.Transparent;
            this.pbScatterLightDetect4.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbScatterLightDetect4.Name = "pbScatterLightDetect4";
            this.pbScatterLightDetect4.TabStop = false;
            // 
            // label212
            // 
            resources.ApplyResources(this.label212, "label212");
            this.label212.BackColor = System.Drawing.Color.DimGray;
            this.label212.Name = "label212";
            // 
            // pbFiberOK4
            // 
            resources.ApplyResources(this.pbFiberOK4, "pbFiberOK4");
            this.pbFiberOK4.BackColor = System.Drawing.Color.Transparent;
            this.pbFiberOK4.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbFiberOK4.Name = "pbFiberOK4";
            this.pbFiberOK4.TabStop = false;
            // 
            // label213
            // 
            resources.ApplyResources(this.label213, "label213");
            this.label213.BackColor = System.Drawing.Color.DimGray;
            this.label213.Name = "label213";
            // 
            // pbMirrorOff4
            // 
            resources.ApplyResources(this.pbMirrorOff4, "pbMirrorOff4");
            this.pbMirrorOff4.BackColor = System.Drawing.Color.Transparent;
            this.pbMirrorOff4.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbMirrorOff4.Name = "pbMirrorOff4";
            this.pbMirrorOff4.TabStop = false;
            // 
            // label214
            // 
            resources.ApplyResources(this.label214, "label214");
            this.label214.BackColor = System.Drawing.Color.DimGray;
            this.label214.Name = "label214";
            // 
            // pbMirrorOn4
            // 
            resources.ApplyResources(this.pbMirrorOn4, "pbMirrorOn4");
            this.pbMirrorOn4.BackColor = System.Drawing.Color.Transparent;
            this.pbMirrorOn4.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbMirrorOn4.Name = "pbMirrorOn4";
            this.pbMirrorOn4.TabStop = false;
            // 
            // pbWcDoorB4
            // 
            resources.ApplyResources(this.pbWcDoorB4, "pbWcDoorB4");
            this.pbWcDoorB4.BackColor = System.Drawing.Color.Transparent;
            this.pbWcDoorB4.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbWcDoorB4.Name = "pbWcDoorB4";
            this.pbWcDoorB4.TabStop = false;
            // 
            // label64
            // 
            resources.ApplyResources(this.label64, "label64");
            this.label64.BackColor = System.Drawing.Color.DimGray;
            this.label64.Name = "label64";
            // 
            // label215
            // 
            resources.ApplyResources(this.label215, "label215");
            this.label215.BackColor = System.Drawing.Color.DimGray;
            this.label215.Name = "label215";
            // 
            // pbWcDoorA4
            // 
            resources.ApplyResources(this.pbWcDoorA4, "pbWcDoorA4");
            this.pbWcDoorA4.BackColor = System.Drawing.Color.Transparent;
            this.pbWcDoorA4.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbWcDoorA4.Name = "pbWcDoorA4";
            this.pbWcDoorA4.TabStop = false;
            // 
            // label216
            // 
            resources.ApplyResources(this.label216, "label216");
            this.label216.BackColor = System.Drawing.Color.DimGray;
            this.label216.Name = "label216";
            // 
            // pbState4
            // 
            resources.ApplyResources(this.pbState4, "pbState4");
            this.pbState4.BackColor = System.Drawing.Color.Transparent;
            this.pbState4.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbState4.Name = "pbState4";
            this.pbState4.TabStop = false;
            // 
            // label219
            // 
            resources.ApplyResources(this.label219, "label219");
            this.label219.BackColor = System.Drawing.Color.DimGray;
            this.label219.Name = "label219";
            // 
            // label220
            // 
            resources.ApplyResources(this.label220, "label220");
            this.label220.BackColor = System.Drawing.Color.DimGray;
            this.label220.Name = "label220";
            // 
            // label221
            // 
            resources.ApplyResources(this.label221, "label221");
            this.label221.BackColor = System.Drawing.Color.DimGray;
            this.label221.Name = "label221";
            // 
            // label222
            // 
            resources.ApplyResources(this.label222, "label222");
            this.label222.BackColor = System.Drawing.Color.DimGray;
            this.label222.Name = "label222";
            // 
            // label223
            // 
            resources.ApplyResources(this.label223, "label223");
            this.label223.BackColor = System.Drawing.Color.DimGray;
            this.label223.Name = "label223";
            // 
            // label242
            // 
            resources.ApplyResources(this.label242, "label242");
            this.label242.BackColor = System.Drawing.Color.DimGray;
            this.label242.Name = "label242";
            // 
            // label245
            // 
            resources.ApplyResources(this.label245, "label245");
            this.label245.BackColor = System.Drawing.Color.Transparent;
            this.label245.Name = "label245";
            // 
            // lblFiberBreakVoltage4
            // 
            resources.ApplyResources(this.lblFiberBreakVoltage4, "lblFiberBreakVoltage4");
            this.lblFiberBreakVoltage4.BackColor = System.Drawing.Color.Transparent;
            this.lblFiberBreakVoltage4.Name = "lblFiberBreakVoltage4";
            // 
            // lblWaterFlowValue4
            // 
            resources.ApplyResources(this.lblWaterFlowValue4, "lblWaterFlowValue4");
            this.lblWaterFlowValue4.BackColor = System.Drawing.Color.Transparent;
            this.lblWaterFlowValue4.Name = "lblWaterFlowValue4";
            // 
            // panel17
            // 
            resources.ApplyResources(this.panel17, "panel17");
            this.panel17.BackColor = System.Drawing.Color.Transparent;
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.myBtnChannel2);
            this.panel17.Controls.Add(this.pbMotorSignal2);
            this.panel17.Controls.Add(this.label8);
            this.panel17.Controls.Add(this.pbSafeDoor2);
            this.panel17.Controls.Add(this.label9);
            this.panel17.Controls.Add(this.pbInternalGuideLight2);
            this.panel17.Controls.Add(this.label10);
            this.panel17.Controls.Add(this.pbLaserEnableB2);
            this.panel17.Controls.Add(this.pbFastBreak2);
            this.panel17.Controls.Add(this.label11);
            this.panel17.Controls.Add(this.pbLaserEnableA2);
            this.panel17.Controls.Add(this.pbScatterLightDetect2);
            this.panel17.Controls.Add(this.label19);
            this.panel17.Controls.Add(this.pbFiberOK2);
            this.panel17.Controls.Add(this.label36);
            this.panel17.Controls.Add(this.pbMirrorOff2);
            this.panel17.Controls.Add(this.label40);
            this.panel17.Controls.Add(this.pbMirrorOn2);
            this.panel17.Controls.Add(this.pbWcDoorB2);
            this.panel17.Controls.Add(this.label60);
            this.panel17.Controls.Add(this.label42);
            this.panel17.Controls.Add(this.pbWcDoorA2);
            this.panel17.Controls.Add(this.label44);
            this.panel17.Controls.Add(this.pbState2);
            this.panel17.Controls.Add(this.label45);
            this.panel17.Controls.Add(this.label46);
            this.panel17.Controls.Add(this.label48);
            this.panel17.Controls.Add(this.label159);
            this.panel17.Controls.Add(this.label163);
            this.panel17.Controls.Add(this.label164);
            this.panel17.Controls.Add(this.label165);
            this.panel17.Controls.Add(this.lblFiberBreakVoltage2);
            this.panel17.Controls.Add(this.lblWaterFlowValue2);
            this.panel17.Name = "panel17";
            // 
            // myBtnChannel2
            // 
            resources.ApplyResources(this.myBtnChannel2, "myBtnChannel2");
            this.myBtnChannel2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnChannel2.Checked = false;
            this.myBtnChannel2.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnChannel2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnChannel2.Name = "myBtnChannel2";
            this.myBtnChannel2.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // pbMotorSignal2
            // 
            resources.ApplyResources(this.pbMotorSignal2, "pbMotorSignal2");
            this.pbMotorSignal2.BackColor = System.Drawing.Color.Transparent;
            this.pbMotorSignal2.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbMotorSignal2.Name = "pbMotorSignal2";
            this.pbMotorSignal2.TabStop = false;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.DimGray;
            this.label8.Name = "label8";
            // 
            // pbSafeDoor2
            // 
            resources.ApplyResources(this.pbSafeDoor2, "pbSafeDoor2");
            this.pbSafeDoor2.BackColor = System.Drawing.Color.Transparent;
            this.pbSafeDoor2.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbSafeDoor2.Name = "pbSafeDoor2";
            this.pbSafeDoor2.TabStop = false;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.BackColor = System.Drawing.Color.DimGray;
            this.label9.Name = "label9";
            // 
            // pbInternalGuideLight2
            // 
            resources.ApplyResources(this.pbInternalGuideLight2, "pbInternalGuideLight2");
            this.pbInternalGuideLight2.BackColor = System.Drawing.Color.Transparent;
            this.pbInternalGuideLight2.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInternalGuideLight2.Name = "pbInternalGuideLight2";
            this.pbInternalGuideLight2.TabStop = false;
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.DimGray;
            this.label10.Name = "label10";
            // 
            // pbLaserEnableB2
            // 
            resources.ApplyResources(this.pbLaserEnableB2, "pbLaserEnableB2");
            this.pbLaserEnableB2.BackColor = System.Drawing.Color.Transparent;
            this.pbLaserEnableB2.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbLaserEnableB2.Name = "pbLaserEnableB2";
            this.pbLaserEnableB2.TabStop = false;
            // 
            // pbFastBreak2
            // 
            resources.ApplyResources(this.pbFastBreak2, "pbFastBreak2");
            this.pbFastBreak2.BackColor = System.Drawing.Color.Transparent;
            this.pbFastBreak2.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbFastBreak2.Name = "pbFastBreak2";
            this.pbFastBreak2.TabStop = false;
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.BackColor = System.Drawing.Color.DimGray;
            this.label11.Name = "label11";
            // 
            // pbLaserEnableA2
            // 
            resources.ApplyResources(this.pbLaserEnableA2, "pbLaserEnableA2");
            this.pbLaserEnableA2.BackColor = System.Drawing.Color.Transparent;
            this.pbLaserEnableA2.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbLaserEnableA2.Name = "pbLaserEnableA2";
            this.pbLaserEnableA2.TabStop = false;
            // 
            // pbScatterLightDetect2
            // 
            resources.ApplyResources(this.pbScatterLightDetect2, "pbScatterLightDetect2");
            this.pbScatterLightDetect2.BackColor = System.Drawing.Color.Transparent;
            this.pbScatterLightDetect2.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbScatterLightDetect2.Name = "pbScatterLightDetect2";
            this.pbScatterLightDetect2.TabStop = false;
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.BackColor = System.Drawing.Color.DimGray;
            this.label19.Name = "label19";
            // 
            // pbFiberOK2
            // 
            resources.ApplyResources(this.pbFiberOK2, "pbFiberOK2");
            this.pbFiberOK2.BackColor = System.Drawing.Color.Transparent;
            this.pbFiberOK2.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbFiberOK2.Name = "pbFiberOK2";
            this.pbFiberOK2.TabStop = false;
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.BackColor = System.Drawing.Color.DimGray;
            this.label36.Name = "label36";
            // 
            // pbMirrorOff2
            // 
            resources.ApplyResources(this.pbMirrorOff2, "pbMirrorOff2");
            this.pbMirrorOff2.BackColor = System.Drawing.Color.Transparent;
            this.pbMirrorOff2.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbMirrorOff2.Name = "pbMirrorOff2";
            this.pbMirrorOff2.TabStop = false;
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.BackColor = System.Drawing.Color.DimGray;
            this.label40.Name = "label40";
            // 
            // pbMirrorOn2
            // 
            resources.ApplyResources(this.pbMirrorOn2, "pbMirrorOn2");
            this.pbMirrorOn2.BackColor = System.Drawing.Color.Transparent;
            this.pbMirrorOn2.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbMirrorOn2.Name = "pbMirrorOn2";
            this.pbMirrorOn2.TabStop = false;
            // 
            // pbWcDoorB2
            // 
            resources.ApplyResources(this.pbWcDoorB2, "pbWcDoorB2");
            this.pbWcDoorB2.BackColor = System.Drawing.Color.Transparent;
            this.pbWcDoorB2.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbWcDoorB2.Name = "pbWcDoorB2";
            this.pbWcDoorB2.TabStop = false;
            // 
            // label60
            // 
            resources.ApplyResources(this.label60, "label60");
            this.label60.BackColor = System.Drawing.Color.DimGray;
            this.label60.Name = "label60";
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.label42.BackColor = System.Drawing.Color.DimGray;
            this.label42.Name = "label42";
            // 
            // pbWcDoorA2
            // 
            resources.ApplyResources(this.pbWcDoorA2, "pbWcDoorA2");
            this.pbWcDoorA2.BackColor = System.Drawing.Color.Transparent;
            this.pbWcDoorA2.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbWcDoorA2.Name = "pbWcDoorA2";
            this.pbWcDoorA2.TabStop = false;
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.BackColor = System.Drawing.Color.DimGray;
            this.label44.Name = "label44";
            // 
            // pbState2
            // 
            resources.ApplyResources(this.pbState2, "pbState2");
            this.pbState2.BackColor = System.Drawing.Color.Transparent;
            this.pbState2.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbState2.Name = "pbState2";
            this.pbState2.TabStop = false;
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.BackColor = System.Drawing.Color.DimGray;
            this.label45.Name = "label45";
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.BackColor = System.Drawing.Color.DimGray;
            this.label46.Name = "label46";
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.BackColor = System.Drawing.Color.DimGray;
            this.label48.Name = "label48";
            // 
            // label159
            // 
            resources.ApplyResources(this.label159, "label159");
            this.label159.BackColor = System.Drawing.Color.DimGray;
            this.label159.Name = "label159";
            // 
            // label163
            // 
            resources.ApplyResources(this.label163, "label163");
            this.label163.BackColor = System.Drawing.Color.DimGray;
            this.label163.Name = "label163";
            // 
            // label164
            // 
            resources.ApplyResources(this.label164, "label164");
            this.label164.BackColor = System.Drawing.Color.DimGray;
            this.label164.Name = "label164";
            // 
            // label165
            // 
            resources.ApplyResources(this.label165, "label165");
            this.label165.BackColor = System.Drawing.Color.Transparent;
            this.label165.Name = "label165";
            // 
            // lblFiberBreakVoltage2
            // 
            resources.ApplyResources(this.lblFiberBreakVoltage2, "lblFiberBreakVoltage2");
            this.lblFiberBreakVoltage2.BackColor = System.Drawing.Color.Transparent;
            this.lblFiberBreakVoltage2.Name = "lblFiberBreakVoltage2";
            // 
            // lblWaterFlowValue2
            // 
            resources.ApplyResources(this.lblWaterFlowValue2, "lblWaterFlowValue2");
            this.lblWaterFlowValue2.BackColor = System.Drawing.Color.Transparent;
            this.lblWaterFlowValue2.Name = "lblWaterFlowValue2";
            // 
            // panel18
            // 
            resources.ApplyResources(this.panel18, "panel18");
            this.panel18.BackColor = System.Drawing.Color.Transparent;
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.myBtnChannel3);
            this.panel18.Controls.Add(this.pbMotorSignal3);
            this.panel18.Controls.Add(this.label168);
            this.panel18.Controls.Add(this.pbSafeDoor3);
            this.panel18.Controls.Add(this.label169);
            this.panel18.Controls.Add(this.pbInternalGuideLight3);
            this.panel18.Controls.Add(this.label170);
            this.panel18.Controls.Add(this.pbLaserEnableB3);
            this.panel18.Controls.Add(this.pbFastBreak3);
            this.panel18.Controls.Add(this.label171);
            this.panel18.Controls.Add(this.pbLaserEnableA3);
            this.panel18.Controls.Add(this.pbScatterLightDetect3);
            this.panel18.Controls.Add(this.label172);
            this.panel18.Controls.Add(this.pbFiberOK3);
            this.panel18.Controls.Add(this.label189);
            this.panel18.Controls.Add(this.pbMirrorOff3);
            this.panel18.Controls.Add(this.label191);
            this.panel18.Controls.Add(this.pbMirrorOn3);
            this.panel18.Controls.Add(this.pbWcDoorB3);
            this.panel18.Controls.Add(this.label62);
            this.panel18.Controls.Add(this.label193);
            this.panel18.Controls.Add(this.pbWcDoorA3);
            this.panel18.Controls.Add(this.label195);
            this.panel18.Controls.Add(this.pbState3);
            this.panel18.Controls.Add(this.label197);
            this.panel18.Controls.Add(this.label198);
            this.panel18.Controls.Add(this.label199);
            this.panel18.Controls.Add(this.label200);
            this.panel18.Controls.Add(this.label201);
            this.panel18.Controls.Add(this.label202);
            this.panel18.Controls.Add(this.label203);
            this.panel18.Controls.Add(this.lblFiberBreakVoltage3);
            this.panel18.Controls.Add(this.lblWaterFlowValue3);
            this.panel18.Name = "panel18";
            // 
            // myBtnChannel3
            // 
            resources.ApplyResources(this.myBtnChannel3, "myBtnChannel3");
            this.myBtnChannel3.BackColor = System.Drawing.Color.Transparent;
            this.myBtnChannel3.Checked = false;
            this.myBtnChannel3.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnChannel3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnChannel3.Name = "myBtnChannel3";
            this.myBtnChannel3.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // pbMotorSignal3
            // 
            resources.ApplyResources(this.pbMotorSignal3, "pbMotorSignal3");
            this.pbMotorSignal3.BackColor = System.Drawing.Color.Transparent;
            this.pbMotorSignal3.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbMotorSignal3.Name = "pbMotorSignal3";
            this.pbMotorSignal3.TabStop = false;
            // 
            // label168
            // 
            resources.ApplyResources(this.label168, "label168");
            this.label168.BackColor = System.Drawing.Color.DimGray;
            this.label168.Name = "label168";
            // 
            // pbSafeDoor3
            // 
            resources.ApplyResources(this.pbSafeDoor3, "pbSafeDoor3");
            this.pbSafeDoor3.BackColor = System.Drawing.Color.Transparent;
            this.pbSafeDoor3.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbSafeDoor3.Name = "pbSafeDoor3";
            this.pbSafeDoor3.TabStop = false;
            // 
            // label169
            // 
            resources.ApplyResources(this.label169, "label169");
            this.label169.BackColor = System.Drawing.Color.DimGray;
            this.label169.Name = "label169";
            // 
            // pbInternalGuideLight3
            // 
            resources.ApplyResources(this.pbInternalGuideLight3, "pbInternalGuideLight3");
            this.pbInternalGuideLight3.BackColor = System.Drawing.Color.Transparent;
            this.pbInternalGuideLight3.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInternalGuideLight3.Name = "pbInternalGuideLight3";
            this.pbInternalGuideLight3.TabStop = false;
            // 
            // label170
            // 
            resources.ApplyResources(this.label170, "label170");
            this.label170.BackColor = System.Drawing.Color.DimGray;
            this.label170.Name = "label170";
            // 
            // pbLaserEnableB3
            // 
            resources.ApplyResources(this.pbLaserEnableB3, "pbLaserEnableB3");
            this.pbLaserEnableB3.BackColor = System.Drawing.Color.Transparent;
            this.pbLaserEnableB3.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbLaserEnableB3.Name = "pbLaserEnableB3";
            this.pbLaserEnableB3.TabStop = false;
            // 
            // pbFastBreak3
            // 
            resources.ApplyResources(this.pbFastBreak3, "pbFastBreak3");
            this.pbFastBreak3.BackColor = System.Drawing.Color.Transparent;
            this.pbFastBreak3.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbFastBreak3.Name = "pbFastBreak3";
            this.pbFastBreak3.TabStop = false;
            // 
            // label171
            // 
            resources.ApplyResources(this.label171, "label171");
            this.label171.BackColor = System.Drawing.Color.DimGray;
            this.label171.Name = "label171";
            // 
            // pbLaserEnableA3
            // 
            resources.ApplyResources(this.pbLaserEnableA3, "pbLaserEnableA3");
            this.pbLaserEnableA3.BackColor = System.Drawing.Color.Transparent;
            this.pbLaserEnableA3.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbLaserEnableA3.Name = "pbLaserEnableA3";
            this.pbLaserEnableA3.TabStop = false;
            // 
            // pbScatterLightDetect3
            // 
            resources.ApplyResources(this.pbScatterLightDetect3, "pbScatterLightDetect3");
            this.pbScatterLightDetect3.BackColor = System.Drawing.Color.Transparent;
            this.pbScatterLightDetect3.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbScatterLightDetect3.Name = "pbScatterLightDetect3";
            this.pbScatterLightDetect3.TabStop = false;
            // 
            // label172
            // 
            resources.ApplyResources(this.label172, "label172");
            this.label172.BackColor = System.Drawing.Color.DimGray;
            this.label172.Name = "label172";
            // 
            // pbFiberOK3
            // 
            resources.ApplyResources(this.pbFiberOK3, "pbFiberOK3");
            this.pbFiberOK3.BackColor = System.Drawing.Color.Transparent;
            this.pbFiberOK3.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbFiberOK3.Name = "pbFiberOK3";
            this.pbFiberOK3.TabStop = false;
            // 
            // label189
            // 
            resources.ApplyResources(this.label189, "label189");
            this.label189.BackColor = System.Drawing.Color.DimGray;
            this.label189.Name = "label189";
            // 
            // pbMirrorOff3
            // 
            resources.ApplyResources(this.pbMirrorOff3, "pbMirrorOff3");
            this.pbMirrorOff3.BackColor = System.Drawing.Color.Transparent;
            this.pbMirrorOff3.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbMirrorOff3.Name = "pbMirrorOff3";
            this.pbMirrorOff3.TabStop = false;
            // 
            // label191
            // 
            resources.ApplyResources(this.label191, "label191");
            this.label191.BackColor = System.Drawing.Color.DimGray;
            this.label191.Name = "label191";
            // 
            // pbMirrorOn3
            // 
            resources.ApplyResources(this.pbMirrorOn3, "pbMirrorOn3");
            this.pbMirrorOn3.BackColor = System.Drawing.Color.Transparent;
            this.pbMirrorOn3.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbMirrorOn3.Name = "pbMirrorOn3";
            this.pbMirrorOn3.TabStop = false;
            // 
            // pbWcDoorB3
            // 
            resources.ApplyResources(this.pbWcDoorB3, "pbWcDoorB3");
            this.pbWcDoorB3.BackColor = System.Drawing.Color.Transparent;
            this.pbWcDoorB3.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbWcDoorB3.Name = "pbWcDoorB3";
            this.pbWcDoorB3.TabStop = false;
            // 
            // label62
            // 
            resources.ApplyResources(this.label62, "label62");
            this.label62.BackColor = System.Drawing.Color.DimGray;
            this.label62.Name = "label62";
            // 
            // label193
            // 
            resources.ApplyResources(this.label193, "label193");
            this.label193.BackColor = System.Drawing.Color.DimGray;
            this.label193.Name = "label193";
            // 
            // pbWcDoorA3
            // 
            resources.ApplyResources(this.pbWcDoorA3, "pbWcDoorA3");
            this.pbWcDoorA3.BackColor = System.Drawing.Color.Transparent;
            this.pbWcDoorA3.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbWcDoorA3.Name = "pbWcDoorA3";
            this.pbWcDoorA3.TabStop = false;
            // 
            // label195
            // 
            resources.ApplyResources(this.label195, "label195");
            this.label195.BackColor = System.Drawing.Color.DimGray;
            this.label195.Name = "label195";
            // 
            // pbState3
            // 
            resources.ApplyResources(this.pbState3, "pbState3");
            this.pbState3.BackColor = System.Drawing.Color.Transparent;
            this.pbState3.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbState3.Name = "pbState3";
            this.pbState3.TabStop = false;
            // 
            // label197
            // 
            resources.ApplyResources(this.label197, "label197");
            this.label197.BackColor = System.Drawing.Color.DimGray;
            this.label197.Name = "label197";
            // 
            // label198
            // 
            resources.ApplyResources(this.label198, "label198");
            this.label198.BackColor = System.Drawing.Color.DimGray;
            this.label198.Name = "label198";
            // 
            // label199
            // 
            resources.ApplyResources(this.label199, "label199");
            this.label199.BackColor = System.Drawing.Color.DimGray;
            this.label199.Name = "label199";
            // 
            // label200
            // 
            resources.ApplyResources(this.label200, "label200");
            this.label200.BackColor = System.Drawing.Color.DimGray;
            this.label200.Name = "label200";
            // 
            // label201
            // 
            resources.ApplyResources(this.label201, "label201");
            this.label201.BackColor = System.Drawing.Color.DimGray;
            this.label201.Name = "label201";
            // 
            // label202
            // 
            resources.ApplyResources(this.label202, "label202");
            this.label202.BackColor = System.Drawing.Color.DimGray;
            this.label202.Name = "label202";
            // 
            // label203
            // 
            resources.ApplyResources(this.label203, "label203");
            this.label203.BackColor = System.Drawing.Color.Transparent;
            this.label203.Name = "label203";
            // 
            // lblFiberBreakVoltage3
            // 
            resources.ApplyResources(this.lblFiberBreakVoltage3, "lblFiberBreakVoltage3");
            this.lblFiberBreakVoltage3.BackColor = System.Drawing.Color.Transparent;
            this.lblFiberBreakVoltage3.Name = "lblFiberBreakVoltage3";
            // 
            // lblWaterFlowValue3
            // 
            resources.ApplyResources(this.lblWaterFlowValue3, "lblWaterFlowValue3");
            this.lblWaterFlowValue3.BackColor = System.Drawing.Color.Transparent;
            this.lblWaterFlowValue3.Name = "lblWaterFlowValue3";
            // 
            // panel250
            // 
            resources.ApplyResources(this.panel250, "panel250");
            this.panel250.BackColor = System.Drawing.Color.Transparent;
            this.panel250.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel250.Controls.Add(this.myBtnChannel1);
            this.panel250.Controls.Add(this.pbMotorSignal1);
            this.panel250.Controls.Add(this.label20);
            this.panel250.Controls.Add(this.pbSafeDoor1);
            this.panel250.Controls.Add(this.label21);
            this.panel250.Controls.Add(this.pbInternalGuideLight1);
            this.panel250.Controls.Add(this.label22);
            this.panel250.Controls.Add(this.pbLaserEnableB1);
            this.panel250.Controls.Add(this.pbFastBreak1);
            this.panel250.Controls.Add(this.label23);
            this.panel250.Controls.Add(this.pbLaserEnableA1);
            this.panel250.Controls.Add(this.pbScatterLightDetect1);
            this.panel250.Controls.Add(this.label28);
            this.panel250.Controls.Add(this.pbFiberOK1);
            this.panel250.Controls.Add(this.label29);
            this.panel250.Controls.Add(this.pbMirrorOff1);
            this.panel250.Controls.Add(this.label35);
            this.panel250.Controls.Add(this.pbMirrorOn1);
            this.panel250.Controls.Add(this.pbWcDoorB1);
            this.panel250.Controls.Add(this.label58);
            this.panel250.Controls.Add(this.label37);
            this.panel250.Controls.Add(this.pbWcDoorA1);
            this.panel250.Controls.Add(this.label38);
            this.panel250.Controls.Add(this.pbState1);
            this.panel250.Controls.Add(this.label39);
            this.panel250.Controls.Add(this.label533);
            this.panel250.Controls.Add(this.label534);
            this.panel250.Controls.Add(this.label535);
            this.panel250.Controls.Add(this.label536);
            this.panel250.Controls.Add(this.label537);
            this.panel250.Controls.Add(this.label538);
            this.panel250.Controls.Add(this.lblFiberBreakVoltage1);
            this.panel250.Controls.Add(this.lblWaterFlowValue1);
            this.panel250.Name = "panel250";
            // 
            // myBtnChannel1
            // 
            resources.ApplyResources(this.myBtnChannel1, "myBtnChannel1");
            this.myBtnChannel1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnChannel1.Checked = false;
            this.myBtnChannel1.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnChannel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnChannel1.Name = "myBtnChannel1";
            this.myBtnChannel1.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // pbMotorSignal1
            // 
            resources.ApplyResources(this.pbMotorSignal1, "pbMotorSignal1");
            this.pbMotorSignal1.BackColor = System.Drawing.Color.Transparent;
            this.pbMotorSignal1.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbMotorSignal1.Name = "pbMotorSignal1";
            this.pbMotorSignal1.TabStop = false;
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.BackColor = System.Drawing.Color.DimGray;
            this.label20.Name = "label20";
            // 
            // pbSafeDoor1
            // 
            resources.ApplyResources(this.pbSafeDoor1, "pbSafeDoor1");
            this.pbSafeDoor1.BackColor = System.Drawing.Color.Transparent;
            this.pbSafeDoor1.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbSafeDoor1.Name = "pbSafeDoor1";
            this.pbSafeDoor1.TabStop = false;
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.BackColor = System.Drawing.Color.DimGray;
            this.label21.Name = "label21";
            // 
            // pbInternalGuideLight1
            // 
            resources.ApplyResources(this.pbInternalGuideLight1, "pbInternalGuideLight1");
            this.pbInternalGuideLight1.BackColor = System.Drawing.Color.Transparent;
            this.pbInternalGuideLight1.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInternalGuideLight1.Name = "pbInternalGuideLight1";
            this.pbInternalGuideLight1.TabStop = false;
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.BackColor = System.Drawing.Color.DimGray;
            this.label22.Name = "label22";
            // 
            // pbLaserEnableB1
            // 
            resources.ApplyResources(this.pbLaserEnableB1, "pbLaserEnableB1");
            this.pbLaserEnableB1.BackColor = System.Drawing.Color.Transparent;
            this.pbLaserEnableB1.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbLaserEnableB1.Name = "pbLaserEnableB1";
            this.pbLaserEnableB1.TabStop = false;
            // 
            // pbFastBreak1
            // 
            resources.ApplyResources(this.pbFastBreak1, "pbFastBreak1");
            this.pbFastBreak1.BackColor = System.Drawing.Color.Transparent;
            this.pbFastBreak1.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbFastBreak1.Name = "pbFastBreak1";
            this.pbFastBreak1.TabStop = false;
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.BackColor = System.Drawing.Color.DimGray;
            this.label23.Name = "label23";
            // 
            // pbLaserEnableA1
            // 
            resources.ApplyResources(this.pbLaserEnableA1, "pbLaserEnableA1");
            this.pbLaserEnableA1.BackColor = System.Drawing.Color.Transparent;
            this.pbLaserEnableA1.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbLaserEnableA1.Name = "pbLaserEnableA1";
            this.pbLaserEnableA1.TabStop = false;
            // 
            // pbScatterLightDetect1
            // 
            resources.ApplyResources(this.pbScatterLightDetect1, "pbScatterLightDetect1");
            this.pbScatterLightDetect1.BackColor = System.Drawing.Color.Transparent;
            this.pbScatterLightDetect1.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbScatterLightDetect1.Name = "pbScatterLightDetect1";
            this.pbScatterLightDetect1.TabStop = false;
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.BackColor = System.Drawing.Color.DimGray;
            this.label28.Name = "label28";
            // 
            // pbFiberOK1
            // 
            resources.ApplyResources(this.pbFiberOK1, "pbFiberOK1");
            this.pbFiberOK1.BackColor = System.Drawing.Color.Transparent;
            this.pbFiberOK1.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbFiberOK1.Name = "pbFiberOK1";
            this.pbFiberOK1.TabStop = false;
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.BackColor = System.Drawing.Color.DimGray;
            this.label29.Name = "label29";
            // 
            // pbMirrorOff1
            // 
            resources.ApplyResources(this.pbMirrorOff1, "pbMirrorOff1");
            this.pbMirrorOff1.BackColor = System.Drawing.Color.Transparent;
            this.pbMirrorOff1.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbMirrorOff1.Name = "pbMirrorOff1";
            this.pbMirrorOff1.TabStop = false;
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.BackColor = System.Drawing.Color.DimGray;
            this.label35.Name = "label35";
            // 
            // pbMirrorOn1
            // 
            resources.ApplyResources(this.pbMirrorOn1, "pbMirrorOn1");
            this.pbMirrorOn1.BackColor = System.Drawing.Color.Transparent;
            this.pbMirrorOn1.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbMirrorOn1.Name = "pbMirrorOn1";
            this.pbMirrorOn1.TabStop = false;
            // 
            // pbWcDoorB1
            // 
            resources.ApplyResources(this.pbWcDoorB1, "pbWcDoorB1");
            this.pbWcDoorB1.BackColor = System.Drawing.Color.Transparent;
            this.pbWcDoorB1.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbWcDoorB1.Name = "pbWcDoorB1";
            this.pbWcDoorB1.TabStop = false;
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.BackColor = System.Drawing.Color.DimGray;
            this.label58.Name = "label58";
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.BackColor = System.Drawing.Color.DimGray;
            this.label37.Name = "label37";
            // 
            // pbWcDoorA1
            // 
            resources.ApplyResources(this.pbWcDoorA1, "pbWcDoorA1");
            this.pbWcDoorA1.BackColor = System.Drawing.Color.Transparent;
            this.pbWcDoorA1.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbWcDoorA1.Name = "pbWcDoorA1";
            this.pbWcDoorA1.TabStop = false;
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.BackColor = System.Drawing.Color.DimGray;
            this.label38.Name = "label38";
            // 
            // pbState1
            // 
            resources.ApplyResources(this.pbState1, "pbState1");
            this.pbState1.BackColor = System.Drawing.Color.Transparent;
            this.pbState1.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbState1.Name = "pbState1";
            this.pbState1.TabStop = false;
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.BackColor = System.Drawing.Color.DimGray;
            this.label39.Name = "label39";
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
            // label537
            // 
            resources.ApplyResources(this.label537, "label537");
            this.label537.BackColor = System.Drawing.Color.DimGray;
            this.label537.Name = "label537";
            // 
            // label538
            // 
            resources.ApplyResources(this.label538, "label538");
            this.label538.BackColor = System.Drawing.Color.Transparent;
            this.label538.Name = "label538";
            // 
            // lblFiberBreakVoltage1
            // 
            resources.ApplyResources(this.lblFiberBreakVoltage1, "lblFiberBreakVoltage1");
            this.lblFiberBreakVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.lblFiberBreakVoltage1.Name = "lblFiberBreakVoltage1";
            // 
            // lblWaterFlowValue1
            // 
            resources.ApplyResources(this.lblWaterFlowValue1, "lblWaterFlowValue1");
            this.lblWaterFlowValue1.BackColor = System.Drawing.Color.Transparent;
            this.lblWaterFlowValue1.Name = "lblWaterFlowValue1";
            // 
            // panel252
            // 
            resources.ApplyResources(this.panel252, "panel252");
            this.panel252.BackColor = System.Drawing.Color.Transparent;
            this.panel252.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel252.Controls.Add(this.label548);
            this.panel252.Controls.Add(this.label549);
            this.panel252.Controls.Add(this.label550);
            this.panel252.Controls.Add(this.label56);
            this.panel252.Controls.Add(this.label551);
            this.panel252.Controls.Add(this.label552);
            this.panel252.Controls.Add(this.label553);
            this.panel252.Controls.Add(this.label554);
            this.panel252.Controls.Add(this.label556);
            this.panel252.Controls.Add(this.label557);
            this.panel252.Controls.Add(this.label558);
            this.panel252.Controls.Add(this.label559);
            this.panel252.Controls.Add(this.label560);
            this.panel252.Controls.Add(this.label561);
            this.panel252.Controls.Add(this.label562);
            this.panel252.Controls.Add(this.label563);
            this.panel252.Controls.Add(this.lblAcdcCommException);
            this.panel252.Controls.Add(this.lblInputPhaseUnbalance);
            this.panel252.Controls.Add(this.lblOutputUnderVoltage);
            this.panel252.Controls.Add(this.lblAcdcOn);
            this.panel252.Controls.Add(this.lblInnerError);
            this.panel252.Controls.Add(this.lblInputUnderVoltage);
            this.panel252.Controls.Add(this.lblOutputOverVoltage);
            this.panel252.Controls.Add(this.lblAcdcInput);
            this.panel252.Controls.Add(this.label26);
            this.panel252.Controls.Add(this.lblTemperatureException);
            this.panel252.Controls.Add(this.lblInputPhaseLoss);
            this.panel252.Controls.Add(this.lblOutputOverCurrent);
            this.panel252.Controls.Add(this.lblAcdcOutput);
            this.panel252.Controls.Add(this.lblShortCircuit);
            this.panel252.Controls.Add(this.lblInputOverVoltage);
            this.panel252.Controls.Add(this.lblInputFrequencyException);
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
            // label56
            // 
            resources.ApplyResources(this.label56, "label56");
            this.label56.BackColor = System.Drawing.Color.DimGray;
            this.label56.Name = "label56";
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
            // label563
            // 
            resources.ApplyResources(this.label563, "label563");
            this.label563.BackColor = System.Drawing.Color.DimGray;
            this.label563.Name = "label563";
            // 
            // lblAcdcCommException
            // 
            resources.ApplyResources(this.lblAcdcCommException, "lblAcdcCommException");
            this.lblAcdcCommException.BackColor = System.Drawing.Color.Transparent;
            this.lblAcdcCommException.Name = "lblAcdcCommException";
            // 
            // lblInputPhaseUnbalance
            // 
            resources.ApplyResources(this.lblInputPhaseUnbalance, "lblInputPhaseUnbalance");
            this.lblInputPhaseUnbalance.BackColor = System.Drawing.Color.Transparent;
            this.lblInputPhaseUnbalance.Name = "lblInputPhaseUnbalance";
            // 
            // lblOutputUnderVoltage
            // 
            resources.ApplyResources(this.lblOutputUnderVoltage, "lblOutputUnderVoltage");
            this.lblOutputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputUnderVoltage.Name = "lblOutputUnderVoltage";
            // 
            // lblAcdcOn
            // 
            resources.ApplyResources(this.lblAcdcOn, "lblAcdcOn");
            this.lblAcdcOn.BackColor = System.Drawing.Color.Transparent;
            this.lblAcdcOn.Name = "lblAcdcOn";
            // 
            // lblInnerError
            // 
            resources.ApplyResources(this.lblInnerError, "lblInnerError");
            this.lblInnerError.BackColor = System.Drawing.Color.Transparent;
            this.lblInnerError.Name = "lblInnerError";
            // 
            // lblInputUnderVoltage
            // 
            resources.ApplyResources(this.lblInputUnderVoltage, "lblInputUnderVoltage");
            this.lblInputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblInputUnderVoltage.Name = "lblInputUnderVoltage";
            // 
            // lblOutputOverVoltage
            // 
            resources.ApplyResources(this.lblOutputOverVoltage, "lblOutputOverVoltage");
            this.lblOutputOverVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputOverVoltage.Name = "lblOutputOverVoltage";
            // 
            // lblAcdcInput
            // 
            resources.ApplyResources(this.lblAcdcInput, "lblAcdcInput");
            this.lblAcdcInput.BackColor = System.Drawing.Color.Transparent;
            this.lblAcdcInput.Name = "lblAcdcInput";
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Name = "label26";
            // 
            // lblTemperatureException
            // 
            resources.ApplyResources(this.lblTemperatureException, "lblTemperatureException");
            this.lblTemperatureException.BackColor = System.Drawing.Color.Transparent;
            this.lblTemperatureException.Name = "lblTemperatureException";
            // 
            // lblInputPhaseLoss
            // 
            resources.ApplyResources(this.lblInputPhaseLoss, "lblInputPhaseLoss");
            this.lblInputPhaseLoss.BackColor = System.Drawing.Color.Transparent;
            this.lblInputPhaseLoss.Name = "lblInputPhaseLoss";
            // 
            // lblOutputOverCurrent
            // 
            resources.ApplyResources(this.lblOutputOverCurrent, "lblOutputOverCurrent");
            this.lblOutputOverCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputOverCurrent.Name = "lblOutputOverCurrent";
            // 
            // lblAcdcOutput
            // 
            resources.ApplyResources(this.lblAcdcOutput, "lblAcdcOutput");
            this.lblAcdcOutput.BackColor = System.Drawing.Color.Transparent;
            this.lblAcdcOutput.Name = "lblAcdcOutput";
            // 
            // lblShortCircuit
            // 
            resources.ApplyResources(this.lblShortCircuit, "lblShortCircuit");
            this.lblShortCircuit.BackColor = System.Drawing.Color.Transparent;
            this.lblShortCircuit.Name = "lblShortCircuit";
            // 
            // lblInputOverVoltage
            // 
            resources.ApplyResources(this.lblInputOverVoltage, "lblInputOverVoltage");
            this.lblInputOverVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblInputOverVoltage.Name = "lblInputOverVoltage";
            // 
            // lblInputFrequencyException
            // 
            resources.ApplyResources(this.lblInputFrequencyException, "lblInputFrequencyException");
            this.lblInputFrequencyException.BackColor = System.Drawing.Color.Transparent;
            this.lblInputFrequencyException.Name = "lblInputFrequencyException";
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.pbMotorSignal5);
            this.panel1.Controls.Add(this.myBtnChannel5);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.pbSafeDoor5);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.pbInternalGuideLight5);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.pbLaserEnableB5);
            this.panel1.Controls.Add(this.pbFastBreak5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.pbLaserEnableA5);
            this.panel1.Controls.Add(this.pbScatterLightDetect5);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.pbFiberOK5);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.pbMirrorOff5);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.pbMirrorOn5);
            this.panel1.Controls.Add(this.pbWcDoorB5);
            this.panel1.Controls.Add(this.label66);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.pbWcDoorA5);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.pbState5);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.lblFiberBreakVoltage5);
            this.panel1.Controls.Add(this.lblWaterFlowValue5);
            this.panel1.Name = "panel1";
            // 
            // pbMotorSignal5
            // 
            resources.ApplyResources(this.pbMotorSignal5, "pbMotorSignal5");
            this.pbMotorSignal5.BackColor = System.Drawing.Color.Transparent;
            this.pbMotorSignal5.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbMotorSignal5.Name = "pbMotorSignal5";
            this.pbMotorSignal5.TabStop = false;
            // 
            // myBtnChannel5
            // 
            resources.ApplyResources(this.myBtnChannel5, "myBtnChannel5");
            this.myBtnChannel5.BackColor = System.Drawing.Color.Transparent;
            this.myBtnChannel5.Checked = false;
            this.myBtnChannel5.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnChannel5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnChannel5.Name = "myBtnChannel5";
            this.myBtnChannel5.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.DimGray;
            this.label1.Name = "label1";
            // 
            // pbSafeDoor5
            // 
            resources.ApplyResources(this.pbSafeDoor5, "pbSafeDoor5");
            this.pbSafeDoor5.BackColor = System.Drawing.Color.Transparent;
            this.pbSafeDoor5.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbSafeDoor5.Name = "pbSafeDoor5";
            this.pbSafeDoor5.TabStop = false;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.DimGray;
            this.label2.Name = "label2";
            // 
            // pbInternalGuideLight5
            // 
            resources.ApplyResources(this.pbInternalGuideLight5, "pbInternalGuideLight5");
            this.pbInternalGuideLight5.BackColor = System.Drawing.Color.Transparent;
            this.pbInternalGuideLight5.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInternalGuideLight5.Name = "pbInternalGuideLight5";
            this.pbInternalGuideLight5.TabStop = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.DimGray;
            this.label3.Name = "label3";
            // 
            // pbLaserEnableB5
            // 
            resources.ApplyResources(this.pbLaserEnableB5, "pbLaserEnableB5");
            this.pbLaserEnableB5.BackColor = System.Drawing.Color.Transparent;
            this.pbLaserEnableB5.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbLaserEnableB5.Name = "pbLaserEnableB5";
            this.pbLaserEnableB5.TabStop = false;
            // 
            // pbFastBreak5
            // 
            resources.ApplyResources(this.pbFastBreak5, "pbFastBreak5");
            this.pbFastBreak5.BackColor = System.Drawing.Color.Transparent;
            this.pbFastBreak5.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbFastBreak5.Name = "pbFastBreak5";
            this.pbFastBreak5.TabStop = false;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.DimGray;
            this.label4.Name = "label4";
            // 
            // pbLaserEnableA5
            // 
            resources.ApplyResources(this.pbLaserEnableA5, "pbLaserEnableA5");
            this.pbLaserEnableA5.BackColor = System.Drawing.Color.Transparent;
            this.pbLaserEnableA5.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbLaserEnableA5.Name = "pbLaserEnableA5";
            this.pbLaserEnableA5.TabStop = false;
            // 
            // pbScatterLightDetect5
            // 
            resources.ApplyResources(this.pbScatterLightDetect5, "pbScatterLightDetect5");
            this.pbScatterLightDetect5.BackColor = System.Drawing.Color.Transparent;
            this.pbScatterLightDetect5.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbScatterLightDetect5.Name = "pbScatterLightDetect5";
            this.pbScatterLightDetect5.TabStop = false;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.DimGray;
            this.label5.Name = "label5";
            // 
            // pbFiberOK5
            // 
            resources.ApplyResources(this.pbFiberOK5, "pbFiberOK5");
            this.pbFiberOK5.BackColor = System.Drawing.Color.Transparent;
            this.pbFiberOK5.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbFiberOK5.Name = "pbFiberOK5";
            this.pbFiberOK5.TabStop = false;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.DimGray;
            this.label6.Name = "label6";
            // 
            // pbMirrorOff5
            // 
            resources.ApplyResources(this.pbMirrorOff5, "pbMirrorOff5");
            this.pbMirrorOff5.BackColor = System.Drawing.Color.Transparent;
            this.pbMirrorOff5.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbMirrorOff5.Name = "pbMirrorOff5";
            this.pbMirrorOff5.TabStop = false;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.Color.DimGray;
            this.label7.Name = "label7";
            // 
            // pbMirrorOn5
            // 
            resources.ApplyResources(this.pbMirrorOn5, "pbMirrorOn5");
            this.pbMirrorOn5.BackColor = System.Drawing.Color.Transparent;
            this.pbMirrorOn5.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbMirrorOn5.Name = "pbMirrorOn5";
            this.pbMirrorOn5.TabStop = false;
            // 
            // pbWcDoorB5
            // 
            resources.ApplyResources(this.pbWcDoorB5, "pbWcDoorB5");
            this.pbWcDoorB5.BackColor = System.Drawing.Color.Transparent;
            this.pbWcDoorB5.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbWcDoorB5.Name = "pbWcDoorB5";
            this.pbWcDoorB5.TabStop = false;
            // 
            // label66
            // 
            resources.ApplyResources(this.label66, "label66");
            this.label66.BackColor = System.Drawing.Color.DimGray;
            this.label66.Name = "label66";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.BackColor = System.Drawing.Color.DimGray;
            this.label12.Name = "label12";
            // 
            // pbWcDoorA5
            // 
            resources.ApplyResources(this.pbWcDoorA5, "pbWcDoorA5");
            this.pbWcDoorA5.BackColor = System.Drawing.Color.Transparent;
            this.pbWcDoorA5.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbWcDoorA5.Name = "pbWcDoorA5";
            this.pbWcDoorA5.TabStop = false;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.BackColor = System.Drawing.Color.DimGray;
            this.label13.Name = "label13";
            // 
            // pbState5
            // 
            resources.ApplyResources(this.pbState5, "pbState5");
            this.pbState5.BackColor = System.Drawing.Color.Transparent;
            this.pbState5.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbState5.Name = "pbState5";
            this.pbState5.TabStop = false;
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.BackColor = System.Drawing.Color.DimGray;
            this.label14.Name = "label14";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.BackColor = System.Drawing.Color.DimGray;
            this.label15.Name = "label15";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.BackColor = System.Drawing.Color.DimGray;
            this.label16.Name = "label16";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.BackColor = System.Drawing.Color.DimGray;
            this.label17.Name = "label17";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.BackColor = System.Drawing.Color.DimGray;
            this.label18.Name = "label18";
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.BackColor = System.Drawing.Color.DimGray;
            this.label24.Name = "label24";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Name = "label25";
            // 
            // lblFiberBreakVoltage5
            // 
            resources.ApplyResources(this.lblFiberBreakVoltage5, "lblFiberBreakVoltage5");
            this.lblFiberBreakVoltage5.BackColor = System.Drawing.Color.Transparent;
            this.lblFiberBreakVoltage5.Name = "lblFiberBreakVoltage5";
            // 
            // lblWaterFlowValue5
            // 
            resources.ApplyResources(this.lblWaterFlowValue5, "lblWaterFlowValue5");
            this.lblWaterFlowValue5.BackColor = System.Drawing.Color.Transparent;
            this.lblWaterFlowValue5.Name = "lblWaterFlowValue5";
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.myBtnChannel6);
            this.panel2.Controls.Add(this.pbMotorSignal6);
            this.panel2.Controls.Add(this.label27);
            this.panel2.Controls.Add(this.pbSafeDoor6);
            this.panel2.Controls.Add(this.label30);
            this.panel2.Controls.Add(this.pbInternalGuideLight6);
            this.panel2.Controls.Add(this.label31);
            this.panel2.Controls.Add(this.pbLaserEnableB6);
            this.panel2.Controls.Add(this.pbFastBreak6);
            this.panel2.Controls.Add(this.label32);
            this.panel2.Controls.Add(this.pbLaserEnableA6);
            this.panel2.Controls.Add(this.pbScatterLightDetect6);
            this.panel2.Controls.Add(this.label33);
            this.panel2.Controls.Add(this.pbFiberOK6);
            this.panel2.Controls.Add(this.label34);
            this.panel2.Controls.Add(this.pbMirrorOff6);
            this.panel2.Controls.Add(this.label41);
            this.panel2.Controls.Add(this.pbMirrorOn6);
            this.panel2.Controls.Add(this.pbWcDoorB6);
            this.panel2.Controls.Add(this.label68);
            this.panel2.Controls.Add(this.label43);
            this.panel2.Controls.Add(this.pbWcDoorA6);
            this.panel2.Controls.Add(this.label47);
            this.panel2.Controls.Add(this.pbState6);
            this.panel2.Controls.Add(this.label49);
            this.panel2.Controls.Add(this.label50);
            this.panel2.Controls.Add(this.label51);
            this.panel2.Controls.Add(this.label52);
            this.panel2.Controls.Add(this.label53);
            this.panel2.Controls.Add(this.label54);
            this.panel2.Controls.Add(this.label55);
            this.panel2.Controls.Add(this.lblFiberBreakVoltage6);
            this.panel2.Controls.Add(this.lblWaterFlowValue6);
            this.panel2.Name = "panel2";
            // 
            // myBtnChannel6
            // 
            resources.ApplyResources(this.myBtnChannel6, "myBtnChannel6");
            this.myBtnChannel6.BackColor = System.Drawing.Color.Transparent;
            this.myBtnChannel6.Checked = false;
            this.myBtnChannel6.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnChannel6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnChannel6.Name = "myBtnChannel6";
            this.myBtnChannel6.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // pbMotorSignal6
            // 
            resources.ApplyResources(this.pbMotorSignal6, "pbMotorSignal6");
            this.pbMotorSignal6.BackColor = System.Drawing.Color.Transparent;
            this.pbMotorSignal6.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbMotorSignal6.Name = "pbMotorSignal6";
            this.pbMotorSignal6.TabStop = false;
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.BackColor = System.Drawing.Color.DimGray;
            this.label27.Name = "label27";
            // 
            // pbSafeDoor6
            // 
            resources.ApplyResources(this.pbSafeDoor6, "pbSafeDoor6");
            this.pbSafeDoor6.BackColor = System.Drawing.Color.Transparent;
            this.pbSafeDoor6.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbSafeDoor6.Name = "pbSafeDoor6";
            this.pbSafeDoor6.TabStop = false;
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.BackColor = System.Drawing.Color.DimGray;
            this.label30.Name = "label30";
            // 
            // pbInternalGuideLight6
            // 
            resources.ApplyResources(this.pbInternalGuideLight6, "pbInternalGuideLight6");
            this.pbInternalGuideLight6.BackColor = System.Drawing.Color.Transparent;
            this.pbInternalGuideLight6.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInternalGuideLight6.Name = "pbInternalGuideLight6";
            this.pbInternalGuideLight6.TabStop = false;
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.BackColor = System.Drawing.Color.DimGray;
            this.label31.Name = "label31";
            // 
            // pbLaserEnableB6
            // 
            resources.ApplyResources(this.pbLaserEnableB6, "pbLaserEnableB6");
            this.pbLaserEnableB6.BackColor = System.Drawing.Color.Transparent;
            this.pbLaserEnableB6.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbLaserEnableB6.Name = "pbLaserEnableB6";
            this.pbLaserEnableB6.TabStop = false;
            // 
            // pbFastBreak6
            // 
            resources.ApplyResources(this.pbFastBreak6, "pbFastBreak6");
            this.pbFastBreak6.BackColor = System.Drawing.Color.Transparent;
            this.pbFastBreak6.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbFastBreak6.Name = "pbFastBreak6";
            this.pbFastBreak6.TabStop = false;
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.BackColor = System.Drawing.Color.DimGray;
            this.label32.Name = "label32";
            // 
            // pbLaserEnableA6
            // 
            resources.ApplyResources(this.pbLaserEnableA6, "pbLaserEnableA6");
            this.pbLaserEnableA6.BackColor = System.Drawing.Color.Transparent;
            this.pbLaserEnableA6.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbLaserEnableA6.Name = "pbLaserEnableA6";
            this.pbLaserEnableA6.TabStop = false;
            // 
            // pbScatterLightDetect6
            // 
            resources.ApplyResources(this.pbScatterLightDetect6, "pbScatterLightDetect6");
            this.pbScatterLightDetect6.BackColor = System.Drawing.Color.Transparent;
            this.pbScatterLightDetect6.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbScatterLightDetect6.Name = "pbScatterLightDetect6";
            this.pbScatterLightDetect6.TabStop = false;
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.BackColor = System.Drawing.Color.DimGray;
            this.label33.Name = "label33";
            // 
            // pbFiberOK6
            // 
            resources.ApplyResources(this.pbFiberOK6, "pbFiberOK6");
            this.pbFiberOK6.BackColor = System.Drawing.Color.Transparent;
            this.pbFiberOK6.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbFiberOK6.Name = "pbFiberOK6";
            this.pbFiberOK6.TabStop = false;
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.BackColor = System.Drawing.Color.DimGray;
            this.label34.Name = "label34";
            // 
            // pbMirrorOff6
            // 
            resources.ApplyResources(this.pbMirrorOff6, "pbMirrorOff6");
            this.pbMirrorOff6.BackColor = System.Drawing.Color.Transparent;
            this.pbMirrorOff6.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbMirrorOff6.Name = "pbMirrorOff6";
            this.pbMirrorOff6.TabStop = false;
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.BackColor = System.Drawing.Color.DimGray;
            this.label41.Name = "label41";
            // 
            // pbMirrorOn6
            // 
            resources.ApplyResources(this.pbMirrorOn6, "pbMirrorOn6");
            this.pbMirrorOn6.BackColor = System.Drawing.Color.Transparent;
            this.pbMirrorOn6.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbMirrorOn6.Name = "pbMirrorOn6";
            this.pbMirrorOn6.TabStop = false;
            // 
            // pbWcDoorB6
            // 
            resources.ApplyResources(this.pbWcDoorB6, "pbWcDoorB6");
            this.pbWcDoorB6.BackColor = System.Drawing.Color.Transparent;
            this.pbWcDoorB6.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbWcDoorB6.Name = "pbWcDoorB6";
            this.pbWcDoorB6.TabStop = false;
            // 
            // label68
            // 
            resources.ApplyResources(this.label68, "label68");
            this.label68.BackColor = System.Drawing.Color.DimGray;
            this.label68.Name = "label68";
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.BackColor = System.Drawing.Color.DimGray;
            this.label43.Name = "label43";
            // 
            // pbWcDoorA6
            // 
            resources.ApplyResources(this.pbWcDoorA6, "pbWcDoorA6");
            this.pbWcDoorA6.BackColor = System.Drawing.Color.Transparent;
            this.pbWcDoorA6.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbWcDoorA6.Name = "pbWcDoorA6";
            this.pbWcDoorA6.TabStop = false;
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.BackColor = System.Drawing.Color.DimGray;
            this.label47.Name = "label47";
            // 
            // pbState6
            // 
            resources.ApplyResources(this.pbState6, "pbState6");
            this.pbState6.BackColor = System.Drawing.Color.Transparent;
            this.pbState6.Image = global::LCM910.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbState6.Name = "pbState6";
            this.pbState6.TabStop = false;
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.BackColor = System.Drawing.Color.DimGray;
            this.label49.Name = "label49";
            // 
            // label50
            // 
            resources.ApplyResources(this.label50, "label50");
            this.label50.BackColor = System.Drawing.Color.DimGray;
            this.label50.Name = "label50";
            // 
            // label51
            // 
            resources.ApplyResources(this.label51, "label51");
            this.label51.BackColor = System.Drawing.Color.DimGray;
            this.label51.Name = "label51";
            // 
            // label52
            // 
            resources.ApplyResources(this.label52, "label52");
            this.label52.BackColor = System.Drawing.Color.DimGray;
            this.label52.Name = "label52";
            // 
            // label53
            // 
            resources.ApplyResources(this.label53, "label53");
            this.label53.BackColor = System.Drawing.Color.DimGray;
            this.label53.Name = "label53";
            // 
            // label54
            // 
            resources.ApplyResources(this.label54, "label54");
            this.label54.BackColor = System.Drawing.Color.DimGray;
            this.label54.Name = "label54";
            // 
            // label55
            // 
            resources.ApplyResources(this.label55, "label55");
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Name = "label55";
            // 
            // lblFiberBreakVoltage6
            // 
            resources.ApplyResources(this.lblFiberBreakVoltage6, "lblFiberBreakVoltage6");
            this.lblFiberBreakVoltage6.BackColor = System.Drawing.Color.Transparent;
            this.lblFiberBreakVoltage6.Name = "lblFiberBreakVoltage6";
            // 
            // lblWaterFlowValue6
            // 
            resources.ApplyResources(this.lblWaterFlowValue6, "lblWaterFlowValue6");
            this.lblWaterFlowValue6.BackColor = System.Drawing.Color.Transparent;
            this.lblWaterFlowValue6.Name = "lblWaterFlowValue6";
            // 
            // CtrBeamSwitchControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(236)))));
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel20);
            this.Controls.Add(this.panel17);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel18);
            this.Controls.Add(this.panel250);
            this.Controls.Add(this.panel252);
            this.Name = "CtrBeamSwitchControl";
            this.panel20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbMotorSignal4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSafeDoor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInternalGuideLight4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnableB4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFastBreak4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnableA4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbScatterLightDetect4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFiberOK4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMirrorOff4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMirrorOn4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWcDoorB4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWcDoorA4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbState4)).EndInit();
            this.panel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbMotorSignal2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSafeDoor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInternalGuideLight2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnableB2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFastBreak2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnableA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbScatterLightDetect2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFiberOK2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMirrorOff2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMirrorOn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWcDoorB2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWcDoorA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbState2)).EndInit();
            this.panel18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbMotorSignal3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSafeDoor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInternalGuideLight3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnableB3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFastBreak3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnableA3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbScatterLightDetect3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFiberOK3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMirrorOff3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMirrorOn3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWcDoorB3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWcDoorA3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbState3)).EndInit();
            this.panel250.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbMotorSignal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSafeDoor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInternalGuideLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnableB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFastBreak1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnableA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbScatterLightDetect1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFiberOK1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMirrorOff1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMirrorOn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWcDoorB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWcDoorA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbState1)).EndInit();
            this.panel252.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbMotorSignal5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSafeDoor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInternalGuideLight5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnableB5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFastBreak5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnableA5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbScatterLightDetect5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFiberOK5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMirrorOff5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMirrorOn5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWcDoorB5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWcDoorA5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbState5)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbMotorSignal6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSafeDoor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInternalGuideLight6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnableB6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFastBreak6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnableA6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbScatterLightDetect6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFiberOK6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMirrorOff6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMirrorOn6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWcDoorB6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWcDoorA6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbState6)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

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
