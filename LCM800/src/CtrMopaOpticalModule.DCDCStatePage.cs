/*
 * Builds part of the control's layout, adding status pictures and labels to bordered panels and
 * styling each control from localized resources.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DotNetBarButton = DevComponents.DotNetBar.ButtonX;
using DotNetBarLable = DevComponents.DotNetBar.LabelX;

namespace LCM800
{
    public partial class CtrMopaOpticalModule : UserControl
    {
        /// <summary>
        /// ApplyResources looks up properties by the string key, so renaming a control requires
        /// matching its resource entries.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMopaOpticalModule));
            this.panel40.Controls.Add(this.pbDCDCOutputUnderCurrent12);
            this.panel40.Controls.Add(this.label416);
            this.panel40.Controls.Add(this.pbDCDCOutputShortCircuit12);
            this.panel40.Controls.Add(this.label417);
            this.panel40.Controls.Add(this.pbDCDCInputUnderVoltage12);
            this.panel40.Controls.Add(this.label418);
            this.panel40.Controls.Add(this.pbDCDCInputOverVoltage12);
            this.panel40.Controls.Add(this.label419);
            this.panel40.Controls.Add(this.pbDCDCSoftwareEnable12);
            this.panel40.Controls.Add(this.label420);
            this.panel40.Controls.Add(this.pbDCDCHardwareEnable12);
            this.panel40.Controls.Add(this.label421);
            this.panel40.Controls.Add(this.label422);
            this.panel40.Controls.Add(this.label423);
            this.panel40.Controls.Add(this.label424);
            this.panel40.Controls.Add(this.label425);
            this.panel40.Controls.Add(this.label426);
            this.panel40.Controls.Add(this.lblDCDCTemperature12);
            this.panel40.Controls.Add(this.lblDCDCGivenVoltage12);
            this.panel40.Controls.Add(this.lblDCDCOutputVlotage12);
            this.panel40.Controls.Add(this.lblDCDCOutputCurrent12);
            this.panel40.Controls.Add(this.lblDCDCInputVoltage12);
            this.panel40.Controls.Add(this.label432);
            this.panel40.Name = "panel40";
            // 
            // tbDCDCInputUnderVoltage12
            // 
            resources.ApplyResources(this.tbDCDCInputUnderVoltage12, "tbDCDCInputUnderVoltage12");
            this.tbDCDCInputUnderVoltage12.Name = "tbDCDCInputUnderVoltage12";
            // 
            // label296
            // 
            resources.ApplyResources(this.label296, "label296");
            this.label296.BackColor = System.Drawing.Color.DimGray;
            this.label296.Name = "label296";
            // 
            // tbDCDCOutputVoltage12
            // 
            resources.ApplyResources(this.tbDCDCOutputVoltage12, "tbDCDCOutputVoltage12");
            this.tbDCDCOutputVoltage12.Name = "tbDCDCOutputVoltage12";
            // 
            // label297
            // 
            resources.ApplyResources(this.label297, "label297");
            this.label297.BackColor = System.Drawing.Color.DimGray;
            this.label297.Name = "label297";
            // 
            // pbDCDCOutputOverVoltage12
            // 
            resources.ApplyResources(this.pbDCDCOutputOverVoltage12, "pbDCDCOutputOverVoltage12");
            this.pbDCDCOutputOverVoltage12.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOutputOverVoltage12.Name = "pbDCDCOutputOverVoltage12";
            this.pbDCDCOutputOverVoltage12.TabStop = false;
            // 
            // label411
            // 
            resources.ApplyResources(this.label411, "label411");
            this.label411.BackColor = System.Drawing.Color.DimGray;
            this.label411.Name = "label411";
            // 
            // pbDCDCInnerError12
            // 
            resources.ApplyResources(this.pbDCDCInnerError12, "pbDCDCInnerError12");
            this.pbDCDCInnerError12.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCInnerError12.Name = "pbDCDCInnerError12";
            this.pbDCDCInnerError12.TabStop = false;
            // 
            // label412
            // 
            resources.ApplyResources(this.label412, "label412");
            this.label412.BackColor = System.Drawing.Color.DimGray;
            this.label412.Name = "label412";
            // 
            // pbDCDCCommTimeOut12
            // 
            resources.ApplyResources(this.pbDCDCCommTimeOut12, "pbDCDCCommTimeOut12");
            this.pbDCDCCommTimeOut12.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCCommTimeOut12.Name = "pbDCDCCommTimeOut12";
            this.pbDCDCCommTimeOut12.TabStop = false;
            // 
            // label413
            // 
            resources.ApplyResources(this.label413, "label413");
            this.label413.BackColor = System.Drawing.Color.DimGray;
            this.label413.Name = "label413";
            // 
            // pbDCDCOverTemp12
            // 
            resources.ApplyResources(this.pbDCDCOverTemp12, "pbDCDCOverTemp12");
            this.pbDCDCOverTemp12.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOverTemp12.Name = "pbDCDCOverTemp12";
            this.pbDCDCOverTemp12.TabStop = false;
            // 
            // label414
            // 
            resources.ApplyResources(this.label414, "label414");
            this.label414.BackColor = System.Drawing.Color.DimGray;
            this.label414.Name = "label414";
            // 
            // pbDCDCOutputOverCurrent12
            // 
            resources.ApplyResources(this.pbDCDCOutputOverCurrent12, "pbDCDCOutputOverCurrent12");
            this.pbDCDCOutputOverCurrent12.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOutputOverCurrent12.Name = "pbDCDCOutputOverCurrent12";
            this.pbDCDCOutputOverCurrent12.TabStop = false;
            // 
            // label415
            // 
            resources.ApplyResources(this.label415, "label415");
            this.label415.BackColor = System.Drawing.Color.DimGray;
            this.label415.Name = "label415";
            // 
            // pbDCDCOutputUnderCurrent12
            // 
            resources.ApplyResources(this.pbDCDCOutputUnderCurrent12, "pbDCDCOutputUnderCurrent12");
            this.pbDCDCOutputUnderCurrent12.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOutputUnderCurrent12.Name = "pbDCDCOutputUnderCurrent12";
            this.pbDCDCOutputUnderCurrent12.TabStop = false;
            // 
            // label416
            // 
            resources.ApplyResources(this.label416, "label416");
            this.label416.BackColor = System.Drawing.Color.DimGray;
            this.label416.Name = "label416";
            // 
            // pbDCDCOutputShortCircuit12
            // 
            resources.ApplyResources(this.pbDCDCOutputShortCircuit12, "pbDCDCOutputShortCircuit12");
            this.pbDCDCOutputShortCircuit12.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOutputShortCircuit12.Name = "pbDCDCOutputShortCircuit12";
            this.pbDCDCOutputShortCircuit12.TabStop = false;
            // 
            // label417
            // 
            resources.ApplyResources(this.label417, "label417");
            this.label417.BackColor = System.Drawing.Color.DimGray;
            this.label417.Name = "label417";
            // 
            // pbDCDCInputUnderVoltage12
            // 
            resources.ApplyResources(this.pbDCDCInputUnderVoltage12, "pbDCDCInputUnderVoltage12");
            this.pbDCDCInputUnderVoltage12.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCInputUnderVoltage12.Name = "pbDCDCInputUnderVoltage12";
            this.pbDCDCInputUnderVoltage12.TabStop = false;
            // 
            // label418
            // 
            resources.ApplyResources(this.label418, "label418");
            this.label418.BackColor = System.Drawing.Color.DimGray;
            this.label418.Name = "label418";
            // 
            // pbDCDCInputOverVoltage12
            // 
            resources.ApplyResources(this.pbDCDCInputOverVoltage12, "pbDCDCInputOverVoltage12");
            this.pbDCDCInputOverVoltage12.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCInputOverVoltage12.Name = "pbDCDCInputOverVoltage12";
            this.pbDCDCInputOverVoltage12.TabStop = false;
            // 
            // label419
            // 
            resources.ApplyResources(this.label419, "label419");
            this.label419.BackColor = System.Drawing.Color.DimGray;
            this.label419.Name = "label419";
            // 
            // pbDCDCSoftwareEnable12
            // 
            resources.ApplyResources(this.pbDCDCSoftwareEnable12, "pbDCDCSoftwareEnable12");
            this.pbDCDCSoftwareEnable12.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCSoftwareEnable12.Name = "pbDCDCSoftwareEnable12";
            this.pbDCDCSoftwareEnable12.TabStop = false;
            // 
            // label420
            // 
            resources.ApplyResources(this.label420, "label420");
            this.label420.BackColor = System.Drawing.Color.DimGray;
            this.label420.Name = "label420";
            // 
            // pbDCDCHardwareEnable12
            // 
            resources.ApplyResources(this.pbDCDCHardwareEnable12, "pbDCDCHardwareEnable12");
            this.pbDCDCHardwareEnable12.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCHardwareEnable12.Name = "pbDCDCHardwareEnable12";
            this.pbDCDCHardwareEnable12.TabStop = false;
            // 
            // label421
            // 
            resources.ApplyResources(this.label421, "label421");
            this.label421.BackColor = System.Drawing.Color.DimGray;
            this.label421.Name = "label421";
            // 
            // label422
            // 
            resources.ApplyResources(this.label422, "label422");
            this.label422.BackColor = System.Drawing.Color.DimGray;
            this.label422.Name = "label422";
            // 
            // label423
            // 
            resources.ApplyResources(this.label423, "label423");
            this.label423.BackColor = System.Drawing.Color.DimGray;
            this.label423.Name = "label423";
            // 
            // label424
            // 
            resources.ApplyResources(this.label424, "label424");
            this.label424.BackColor = System.Drawing.Color.DimGray;
            this.label424.Name = "label424";
            // 
            // label425
            // 
            resources.ApplyResources(this.label425, "label425");
            this.label425.BackColor = System.Drawing.Color.DimGray;
            this.label425.Name = "label425";
            // 
            // label426
            // 
            resources.ApplyResources(this.label426, "label426");
            this.label426.BackColor = System.Drawing.Color.DimGray;
            this.label426.Name = "label426";
            // 
            // lblDCDCTemperature12
            // 
            resources.ApplyResources(this.lblDCDCTemperature12, "lblDCDCTemperature12");
            this.lblDCDCTemperature12.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCTemperature12.Name = "lblDCDCTemperature12";
            // 
            // lblDCDCGivenVoltage12
            // 
            resources.ApplyResources(this.lblDCDCGivenVoltage12, "lblDCDCGivenVoltage12");
            this.lblDCDCGivenVoltage12.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCGivenVoltage12.Name = "lblDCDCGivenVoltage12";
            // 
            // lblDCDCOutputVlotage12
            // 
            resources.ApplyResources(this.lblDCDCOutputVlotage12, "lblDCDCOutputVlotage12");
            this.lblDCDCOutputVlotage12.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCOutputVlotage12.Name = "lblDCDCOutputVlotage12";
            // 
            // lblDCDCOutputCurrent12
            // 
            resources.ApplyResources(this.lblDCDCOutputCurrent12, "lblDCDCOutputCurrent12");
            this.lblDCDCOutputCurrent12.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCOutputCurrent12.Name = "lblDCDCOutputCurrent12";
            // 
            // lblDCDCInputVoltage12
            // 
            resources.ApplyResources(this.lblDCDCInputVoltage12, "lblDCDCInputVoltage12");
            this.lblDCDCInputVoltage12.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCInputVoltage12.Name = "lblDCDCInputVoltage12";
            // 
            // label432
            // 
            resources.ApplyResources(this.label432, "label432");
            this.label432.BackColor = System.Drawing.Color.Transparent;
            this.label432.Name = "label432";
            // 
            // panel36
            // 
            resources.ApplyResources(this.panel36, "panel36");
            this.panel36.BackColor = System.Drawing.Color.Transparent;
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Controls.Add(this.tbDCDCInputUnderVoltage8);
            this.panel36.Controls.Add(this.label254);
            this.panel36.Controls.Add(this.tbDCDCOutputVoltage8);
            this.panel36.Controls.Add(this.label255);
            this.panel36.Controls.Add(this.pbDCDCOutputOverVoltage8);
            this.panel36.Controls.Add(this.label323);
            this.panel36.Controls.Add(this.pbDCDCInnerError8);
            this.panel36.Controls.Add(this.label324);
            this.panel36.Controls.Add(this.pbDCDCCommTimeOut8);
            this.panel36.Controls.Add(this.label325);
            this.panel36.Controls.Add(this.pbDCDCOverTemp8);
            this.panel36.Controls.Add(this.label326);
            this.panel36.Controls.Add(this.pbDCDCOutputOverCurrent8);
            this.panel36.Controls.Add(this.label327);
            this.panel36.Controls.Add(this.pbDCDCOutputUnderCurrent8);
            this.panel36.Controls.Add(this.label328);
            this.panel36.Controls.Add(this.pbDCDCOutputShortCircuit8);
            this.panel36.Controls.Add(this.label329);
            this.panel36.Controls.Add(this.pbDCDCInputUnderVoltage8);
            this.panel36.Controls.Add(this.label330);
            this.panel36.Controls.Add(this.pbDCDCInputOverVoltage8);
            this.panel36.Controls.Add(this.label331);
            this.panel36.Controls.Add(this.pbDCDCSoftwareEnable8);
            this.panel36.Controls.Add(this.label332);
            this.panel36.Controls.Add(this.pbDCDCHardwareEnable8);
            this.panel36.Controls.Add(this.label333);
            this.panel36.Controls.Add(this.label334);
            this.panel36.Controls.Add(this.label335);
            this.panel36.Controls.Add(this.label336);
            this.panel36.Controls.Add(this.label337);
            this.panel36.Controls.Add(this.label338);
            this.panel36.Controls.Add(this.lblDCDCTemperature8);
            this.panel36.Controls.Add(this.lblDCDCGivenVoltage8);
            this.panel36.Controls.Add(this.lblDCDCOutputVlotage8);
            this.panel36.Controls.Add(this.lblDCDCOutputCurrent8);
            this.panel36.Controls.Add(this.lblDCDCInputVoltage8);
            this.panel36.Controls.Add(this.label344);
            this.panel36.Name = "panel36";
            // 
            // tbDCDCInputUnderVoltage8
            // 
            resources.ApplyResources(this.tbDCDCInputUnderVoltage8, "tbDCDCInputUnderVoltage8");
            this.tbDCDCInputUnderVoltage8.Name = "tbDCDCInputUnderVoltage8";
            // 
            // label254
            // 
            resources.ApplyResources(this.label254, "label254");
            this.label254.BackColor = System.Drawing.Color.DimGray;
            this.label254.Name = "label254";
            // 
            // tbDCDCOutputVoltage8
            // 
            resources.ApplyResources(this.tbDCDCOutputVoltage8, "tbDCDCOutputVoltage8");
            this.tbDCDCOutputVoltage8.Name = "tbDCDCOutputVoltage8";
            // 
            // label255
            // 
            resources.ApplyResources(this.label255, "label255");
            this.label255.BackColor = System.Drawing.Color.DimGray;
            this.label255.Name = "label255";
            // 
            // pbDCDCOutputOverVoltage8
            // 
            resources.ApplyResources(this.pbDCDCOutputOverVoltage8, "pbDCDCOutputOverVoltage8");
            this.pbDCDCOutputOverVoltage8.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOutputOverVoltage8.Name = "pbDCDCOutputOverVoltage8";
            this.pbDCDCOutputOverVoltage8.TabStop = false;
            // 
            // label323
            // 
            resources.ApplyResources(this.label323, "label323");
            this.label323.BackColor = System.Drawing.Color.DimGray;
            this.label323.Name = "label323";
            // 
            // pbDCDCInnerError8
            // 
            resources.ApplyResources(this.pbDCDCInnerError8, "pbDCDCInnerError8");
            this.pbDCDCInnerError8.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCInnerError8.Name = "pbDCDCInnerError8";
            this.pbDCDCInnerError8.TabStop = false;
            // 
            // label324
            // 
            resources.ApplyResources(this.label324, "label324");
            this.label324.BackColor = System.Drawing.Color.DimGray;
            this.label324.Name = "label324";
            // 
            // pbDCDCCommTimeOut8
            // 
            resources.ApplyResources(this.pbDCDCCommTimeOut8, "pbDCDCCommTimeOut8");
            this.pbDCDCCommTimeOut8.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCCommTimeOut8.Name = "pbDCDCCommTimeOut8";
            this.pbDCDCCommTimeOut8.TabStop = false;
            // 
            // label325
            // 
            resources.ApplyResources(this.label325, "label325");
            this.label325.BackColor = System.Drawing.Color.DimGray;
            this.label325.Name = "label325";
            // 
            // pbDCDCOverTemp8
            // 
            resources.ApplyResources(this.pbDCDCOverTemp8, "pbDCDCOverTemp8");
            this.pbDCDCOverTemp8.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOverTemp8.Name = "pbDCDCOverTemp8";
            this.pbDCDCOverTemp8.TabStop = false;
            // 
            // label326
            // 
            resources.ApplyResources(this.label326, "label326");
            this.label326.BackColor = System.Drawing.Color.DimGray;
            this.label326.Name = "label326";
            // 
            // pbDCDCOutputOverCurrent8
            // 
            resources.ApplyResources(this.pbDCDCOutputOverCurrent8, "pbDCDCOutputOverCurrent8");
            this.pbDCDCOutputOverCurrent8.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOutputOverCurrent8.Name = "pbDCDCOutputOverCurrent8";
            this.pbDCDCOutputOverCurrent8.TabStop = false;
            // 
            // label327
            // 
            resources.ApplyResources(this.label327, "label327");
            this.label327.BackColor = System.Drawing.Color.DimGray;
            this.label327.Name = "label327";
            // 
            // pbDCDCOutputUnderCurrent8
            // 
            resources.ApplyResources(this.pbDCDCOutputUnderCurrent8, "pbDCDCOutputUnderCurrent8");
            this.pbDCDCOutputUnderCurrent8.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOutputUnderCurrent8.Name = "pbDCDCOutputUnderCurrent8";
            this.pbDCDCOutputUnderCurrent8.TabStop = false;
            // 
            // label328
            // 
            resources.ApplyResources(this.label328, "label328");
            this.label328.BackColor = System.Drawing.Color.DimGray;
            this.label328.Name = "label328";
            // 
            // pbDCDCOutputShortCircuit8
            // 
            resources.ApplyResources(this.pbDCDCOutputShortCircuit8, "pbDCDCOutputShortCircuit8");
            this.pbDCDCOutputShortCircuit8.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOutputShortCircuit8.Name = "pbDCDCOutputShortCircuit8";
            this.pbDCDCOutputShortCircuit8.TabStop = false;
            // 
            // label329
            // 
            resources.ApplyResources(this.label329, "label329");
            this.label329.BackColor = System.Drawing.Color.DimGray;
            this.label329.Name = "label329";
            // 
            // pbDCDCInputUnderVoltage8
            // 
            resources.ApplyResources(this.pbDCDCInputUnderVoltage8, "pbDCDCInputUnderVoltage8");
            this.pbDCDCInputUnderVoltage8.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCInputUnderVoltage8.Name = "pbDCDCInputUnderVoltage8";
            this.pbDCDCInputUnderVoltage8.TabStop = false;
            // 
            // label330
            // 
            resources.ApplyResources(this.label330, "label330");
            this.label330.BackColor = System.Drawing.Color.DimGray;
            this.label330.Name = "label330";
            // 
            // pbDCDCInputOverVoltage8
            // 
            resources.ApplyResources(this.pbDCDCInputOverVoltage8, "pbDCDCInputOverVoltage8");
            this.pbDCDCInputOverVoltage8.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCInputOverVoltage8.Name = "pbDCDCInputOverVoltage8";
            this.pbDCDCInputOverVoltage8.TabStop = false;
            // 
            // label331
            // 
            resources.ApplyResources(this.label331, "label331");
            this.label331.BackColor = System.Drawing.Color.DimGray;
            this.label331.Name = "label331";
            // 
            // pbDCDCSoftwareEnable8
            // 
            resources.ApplyResources(this.pbDCDCSoftwareEnable8, "pbDCDCSoftwareEnable8");
            this.pbDCDCSoftwareEnable8.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCSoftwareEnable8.Name = "pbDCDCSoftwareEnable8";
            this.pbDCDCSoftwareEnable8.TabStop = false;
            // 
            // label332
            // 
            resources.ApplyResources(this.label332, "label332");
            this.label332.BackColor = System.Drawing.Color.DimGray;
            this.label332.Name = "label332";
            // 
            // pbDCDCHardwareEnable8
            // 
            resources.ApplyResources(this.pbDCDCHardwareEnable8, "pbDCDCHardwareEnable8");
            this.pbDCDCHardwareEnable8.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCHardwareEnable8.Name = "pbDCDCHardwareEnable8";
            this.pbDCDCHardwareEnable8.TabStop = false;
            // 
            // label333
            // 
            resources.ApplyResources(this.label333, "label333");
            this.label333.BackColor = System.Drawing.Color.DimGray;
            this.label333.Name = "label333";
            // 
            // label334
            // 
            resources.ApplyResources(this.label334, "label334");
            this.label334.BackColor = System.Drawing.Color.DimGray;
            this.label334.Name = "label334";
            // 
            // label335
            // 
            resources.ApplyResources(this.label335, "label335");
            this.label335.BackColor = System.Drawing.Color.DimGray;
            this.label335.Name = "label335";
            // 
            // label336
            // 
            resources.ApplyResources(this.label336, "label336");
            this.label336.BackColor = System.Drawing.Color.DimGray;
            this.label336.Name = "label336";
            // 
            // label337
            // 
            resources.ApplyResources(this.label337, "label337");
            this.label337.BackColor = System.Drawing.Color.DimGray;
            this.label337.Name = "label337";
            // 
            // label338
            // 
            resources.ApplyResources(this.label338, "label338");
            this.label338.BackColor = System.Drawing.Color.DimGray;
            this.label338.Name = "label338";
            // 
            // lblDCDCTemperature8
            // 
            resources.ApplyResources(this.lblDCDCTemperature8, "lblDCDCTemperature8");
            this.lblDCDCTemperature8.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCTemperature8.Name = "lblDCDCTemperature8";
            // 
            // lblDCDCGivenVoltage8
            // 
            resources.ApplyResources(this.lblDCDCGivenVoltage8, "lblDCDCGivenVoltage8");
            this.lblDCDCGivenVoltage8.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCGivenVoltage8.Name = "lblDCDCGivenVoltage8";
            // 
            // lblDCDCOutputVlotage8
            // 
            resources.ApplyResources(this.lblDCDCOutputVlotage8, "lblDCDCOutputVlotage8");
            this.lblDCDCOutputVlotage8.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCOutputVlotage8.Name = "lblDCDCOutputVlotage8";
            // 
            // lblDCDCOutputCurrent8
            // 
            resources.ApplyResources(this.lblDCDCOutputCurrent8, "lblDCDCOutputCurrent8");
            this.lblDCDCOutputCurrent8.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCOutputCurrent8.Name = "lblDCDCOutputCurrent8";
            // 
            // lblDCDCInputVoltage8
            // 
            resources.ApplyResources(this.lblDCDCInputVoltage8, "lblDCDCInputVoltage8");
            this.lblDCDCInputVoltage8.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCInputVoltage8.Name = "lblDCDCInputVoltage8";
            // 
            // label344
            // 
            resources.ApplyResources(this.label344, "label344");
            this.label344.BackColor = System.Drawing.Color.Transparent;
            this.label344.Name = "label344";
            // 
            // panel39
            // 
            resources.ApplyResources(this.panel39, "panel39");
            this.panel39.BackColor = System.Drawing.Color.Transparent;
            this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel39.Controls.Add(this.tbDCDCInputUnderVoltage11);
            this.panel39.Controls.Add(this.label277);
            this.panel39.Controls.Add(this.tbDCDCOutputVoltage11);
            this.panel39.Controls.Add(this.label295);
            this.panel39.Controls.Add(this.pbDCDCOutputOverVoltage11);
            this.panel39.Controls.Add(this.label389);
            this.panel39.Controls.Add(this.pbDCDCInnerError11);
            this.panel39.Controls.Add(this.label390);
            this.panel39.Controls.Add(this.pbDCDCCommTimeOut11);
            this.panel39.Controls.Add(this.label391);
            this.panel39.Controls.Add(this.pbDCDCOverTemp11);
            this.panel39.Controls.Add(this.label392);
            this.panel39.Controls.Add(this.pbDCDCOutputOverCurrent11);
            this.panel39.Controls.Add(this.label393);
            this.panel39.Controls.Add(this.pbDCDCOutputUnderCurrent11);
            this.panel39.Controls.Add(this.label394);
            this.panel39.Controls.Add(this.pbDCDCOutputShortCircuit11);
            this.panel39.Controls.Add(this.label395);
            this.panel39.Controls.Add(this.pbDCDCInputUnderVoltage11);
            this.panel39.Controls.Add(this.label396);
            this.panel39.Controls.Add(this.pbDCDCInputOverVoltage11);
            this.panel39.Controls.Add(this.label397);
            this.panel39.Controls.Add(this.pbDCDCSoftwareEnable11);
            this.panel39.Controls.Add(this.label398);
            this.panel39.Controls.Add(this.pbDCDCHardwareEnable11);
            this.panel39.Controls.Add(this.label399);
            this.panel39.Controls.Add(this.label400);
            this.panel39.Controls.Add(this.label401);
            this.panel39.Controls.Add(this.label402);
            this.panel39.Controls.Add(this.label403);
            this.panel39.Controls.Add(this.label404);
            this.panel39.Controls.Add(this.lblDCDCTemperature11);
            this.panel39.Controls.Add(this.lblDCDCGivenVoltage11);
            this.panel39.Controls.Add(this.lblDCDCOutputVlotage11);
            this.panel39.Controls.Add(this.lblDCDCOutputCurrent11);
            this.panel39.Controls.Add(this.lblDCDCInputVoltage11);
            this.panel39.Controls.Add(this.label410);
            this.panel39.Name = "panel39";
            // 
            // tbDCDCInputUnderVoltage11
            // 
            resources.ApplyResources(this.tbDCDCInputUnderVoltage11, "tbDCDCInputUnderVoltage11");
            this.tbDCDCInputUnderVoltage11.Name = "tbDCDCInputUnderVoltage11";
            // 
            // label277
            // 
            resources.ApplyResources(this.label277, "label277");
            this.label277.BackColor = System.Drawing.Color.DimGray;
            this.label277.Name = "label277";
            // 
            // tbDCDCOutputVoltage11
            // 
            resources.ApplyResources(this.tbDCDCOutputVoltage11, "tbDCDCOutputVoltage11");
            this.tbDCDCOutputVoltage11.Name = "tbDCDCOutputVoltage11";
            // 
            // label295
            // 
            resources.ApplyResources(this.label295, "label295");
            this.label295.BackColor = System.Drawing.Color.DimGray;
            this.label295.Name = "label295";
            // 
            // pbDCDCOutputOverVoltage11
            // 
            resources.ApplyResources(this.pbDCDCOutputOverVoltage11, "pbDCDCOutputOverVoltage11");
            this.pbDCDCOutputOverVoltage11.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOutputOverVoltage11.Name = "pbDCDCOutputOverVoltage11";
            this.pbDCDCOutputOverVoltage11.TabStop = false;
            // 
            // label389
            // 
            resources.ApplyResources(this.label389, "label389");
            this.label389.BackColor = System.Drawing.Color.DimGray;
            this.label389.Name = "label389";
            // 
            // pbDCDCInnerError11
            // 
            resources.ApplyResources(this.pbDCDCInnerError11, "pbDCDCInnerError11");
            this.pbDCDCInnerError11.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCInnerError11.Name = "pbDCDCInnerError11";
            this.pbDCDCInnerError11.TabStop = false;
            // 
            // label390
            // 
            resources.ApplyResources(this.label390, "label390");
            this.label390.BackColor = System.Drawing.Color.DimGray;
            this.label390.Name = "label390";
            // 
            // pbDCDCCommTimeOut11
            // 
            resources.ApplyResources(this.pbDCDCCommTimeOut11, "pbDCDCCommTimeOut11");
            this.pbDCDCCommTimeOut11.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCCommTimeOut11.Name = "pbDCDCCommTimeOut11";
            this.pbDCDCCommTimeOut11.TabStop = false;
            // 
            // label391
            // 
            resources.ApplyResources(this.label391, "label391");
            this.label391.BackColor = System.Drawing.Color.DimGray;
            this.label391.Name = "label391";
            // 
            // pbDCDCOverTemp11
            // 
            resources.ApplyResources(this.pbDCDCOverTemp11, "pbDCDCOverTemp11");
            this.pbDCDCOverTemp11.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOverTemp11.Name = "pbDCDCOverTemp11";
            this.pbDCDCOverTemp11.TabStop = false;
            // 
            // label392
            // 
            resources.ApplyResources(this.label392, "label392");
            this.label392.BackColor = System.Drawing.Color.DimGray;
            this.label392.Name = "label392";
            // 
            // pbDCDCOutputOverCurrent11
            // 
            resources.ApplyResources(this.pbDCDCOutputOverCurrent11, "pbDCDCOutputOverCurrent11");
            this.pbDCDCOutputOverCurrent11.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOutputOverCurrent11.Name = "pbDCDCOutputOverCurrent11";
            this.pbDCDCOutputOverCurrent11.TabStop = false;
            // 
            // label393
            // 
            resources.ApplyResources(this.label393, "label393");
            this.label393.BackColor = System.Drawing.Color.DimGray;
            this.label393.Name = "label393";
            // 
            // pbDCDCOutputUnderCurrent11
            // 
            resources.ApplyResources(this.pbDCDCOutputUnderCurrent11, "pbDCDCOutputUnderCurrent11");
            this.pbDCDCOutputUnderCurrent11.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOutputUnderCurrent11.Name = "pbDCDCOutputUnderCurrent11";
            this.pbDCDCOutputUnderCurrent11.TabStop = false;
            // 
            // label394
            // 
            resources.ApplyResources(this.label394, "label394");
            this.label394.BackColor = System.Drawing.Color.DimGray;
            this.label394.Name = "label394";
            // 
            // pbDCDCOutputShortCircuit11
            // 
            resources.ApplyResources(this.pbDCDCOutputShortCircuit11, "pbDCDCOutputShortCircuit11");
            this.pbDCDCOutputShortCircuit11.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOutputShortCircuit11.Name = "pbDCDCOutputShortCircuit11";
            this.pbDCDCOutputShortCircuit11.TabStop = false;
            // 
            // label395
            // 
            resources.ApplyResources(this.label395, "label395");
            this.label395.BackColor = System.Drawing.Color.DimGray;
            this.label395.Name = "label395";
            // 
            // pbDCDCInputUnderVoltage11
            // 
            resources.ApplyResources(this.pbDCDCInputUnderVoltage11, "pbDCDCInputUnderVoltage11");
            this.pbDCDCInputUnderVoltage11.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCInputUnderVoltage11.Name = "pbDCDCInputUnderVoltage11";
            this.pbDCDCInputUnderVoltage11.TabStop = false;
            // 
            // label396
            // 
            resources.ApplyResources(this.label396, "label396");
            this.label396.BackColor = System.Drawing.Color.DimGray;
            this.label396.Name = "label396";
            // 
            // pbDCDCInputOverVoltage11
            // 
            resources.ApplyResources(this.pbDCDCInputOverVoltage11, "pbDCDCInputOverVoltage11");
            this.pbDCDCInputOverVoltage11.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCInputOverVoltage11.Name = "pbDCDCInputOverVoltage11";
            this.pbDCDCInputOverVoltage11.TabStop = false;
            // 
            // label397
            // 
            resources.ApplyResources(this.label397, "label397");
            this.label397.BackColor = System.Drawing.Color.DimGray;
            this.label397.Name = "label397";
            // 
            // pbDCDCSoftwareEnable11
            // 
            resources.ApplyResources(this.pbDCDCSoftwareEnable11, "pbDCDCSoftwareEnable11");
            this.pbDCDCSoftwareEnable11.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCSoftwareEnable11.Name = "pbDCDCSoftwareEnable11";
            this.pbDCDCSoftwareEnable11.TabStop = false;
            // 
            // label398
            // 
            resources.ApplyResources(this.label398, "label398");
            this.label398.BackColor = System.Drawing.Color.DimGray;
            this.label398.Name = "label398";
            // 
            // pbDCDCHardwareEnable11
            // 
            resources.ApplyResources(this.pbDCDCHardwareEnable11, "pbDCDCHardwareEnable11");
            this.pbDCDCHardwareEnable11.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCHardwareEnable11.Name = "pbDCDCHardwareEnable11";
            this.pbDCDCHardwareEnable11.TabStop = false;
            // 
            // label399
            // 
            resources.ApplyResources(this.label399, "label399");
            this.label399.BackColor = System.Drawing.Color.DimGray;
            this.label399.Name = "label399";
            // 
            // label400
            // 
            resources.ApplyResources(this.label400, "label400");
            this.label400.BackColor = System.Drawing.Color.DimGray;
            this.label400.Name = "label400";
            // 
            // label401
            // 
            resources.ApplyResources(this.label401, "label401");
            this.label401.BackColor = System.Drawing.Color.DimGray;
            this.label401.Name = "label401";
            // 
            // label402
            // 
            resources.ApplyResources(this.label402, "label402");
            this.label402.BackColor = System.Drawing.Color.DimGray;
            this.label402.Name = "label402";
            // 
            // label403
            // 
            resources.ApplyResources(this.label403, "label403");
            this.label403.BackColor = System.Drawing.Color.DimGray;
            this.label403.Name = "label403";
            // 
            // label404
            // 
            resources.ApplyResources(this.label404, "label404");
            this.label404.BackColor = System.Drawing.Color.DimGray;
            this.label404.Name = "label404";
            // 
            // lblDCDCTemperature11
            // 
            resources.ApplyResources(this.lblDCDCTemperature11, "lblDCDCTemperature11");
            this.lblDCDCTemperature11.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCTemperature11.Name = "lblDCDCTemperature11";
            // 
            // lblDCDCGivenVoltage11
            // 
            resources.ApplyResources(this.lblDCDCGivenVoltage11, "lblDCDCGivenVoltage11");
            this.lblDCDCGivenVoltage11.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCGivenVoltage11.Name = "lblDCDCGivenVoltage11";
            // 
            // lblDCDCOutputVlotage11
            // 
            resources.ApplyResources(this.lblDCDCOutputVlotage11, "lblDCDCOutputVlotage11");
            this.lblDCDCOutputVlotage11.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCOutputVlotage11.Name = "lblDCDCOutputVlotage11";
            // 
            // lblDCDCOutputCurrent11
            // 
            resources.ApplyResources(this.lblDCDCOutputCurrent11, "lblDCDCOutputCurrent11");
            this.lblDCDCOutputCurrent11.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCOutputCurrent11.Name = "lblDCDCOutputCurrent11";
            // 
            // lblDCDCInputVoltage11
            // 
            resources.ApplyResources(this.lblDCDCInputVoltage11, "lblDCDCInputVoltage11");
            this.lblDCDCInputVoltage11.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCInputVoltage11.Name = "lblDCDCInputVoltage11";
            // 
            // label410
            // 
            resources.ApplyResources(this.label410, "label410");
            this.label410.BackColor = System.Drawing.Color.Transparent;
            this.label410.Name = "label410";
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.tbDCDCInputUnderVoltage7);
            this.panel1.Controls.Add(this.label252);
            this.panel1.Controls.Add(this.tbDCDCOutputVoltage7);
            this.panel1.Controls.Add(this.label253);
            this.panel1.Controls.Add(this.pbDCDCOutputOverVoltage7);
            this.panel1.Controls.Add(this.label301);
            this.panel1.Controls.Add(this.pbDCDCInnerError7);
            this.panel1.Controls.Add(this.label302);
            this.panel1.Controls.Add(this.pbDCDCCommTimeOut7);
            this.panel1.Controls.Add(this.label303);
            this.panel1.Controls.Add(this.pbDCDCOverTemp7);
            this.panel1.Controls.Add(this.label304);
            this.panel1.Controls.Add(this.pbDCDCOutputOverCurrent7);
            this.panel1.Controls.Add(this.label305);
            this.panel1.Controls.Add(this.pbDCDCOutputUnderCurrent7);
            this.panel1.Controls.Add(this.label306);
            this.panel1.Controls.Add(this.pbDCDCOutputShortCircuit7);
            this.panel1.Controls.Add(this.label307);
            this.panel1.Controls.Add(this.pbDCDCInputUnderVoltage7);
            this.panel1.Controls.Add(this.label308);
            this.panel1.Controls.Add(this.pbDCDCInputOverVoltage7);
            this.panel1.Controls.Add(this.label309);
            this.panel1.Controls.Add(this.pbDCDCSoftwareEnable7);
            this.panel1.Controls.Add(this.label310);
            this.panel1.Controls.Add(this.pbDCDCHardwareEnable7);
            this.panel1.Controls.Add(this.label311);
            this.panel1.Controls.Add(this.label312);
            this.panel1.Controls.Add(this.label313);
            this.panel1.Controls.Add(this.label314);
            this.panel1.Controls.Add(this.label315);
            this.panel1.Controls.Add(this.label316);
            this.panel1.Controls.Add(this.lblDCDCTemperature7);
            this.panel1.Controls.Add(this.lblDCDCGivenVoltage7);
            this.panel1.Controls.Add(this.lblDCDCOutputVlotage7);
            this.panel1.Controls.Add(this.lblDCDCOutputCurrent7);
            this.panel1.Controls.Add(this.lblDCDCInputVoltage7);
            this.panel1.Controls.Add(this.label322);
            this.panel1.Name = "panel1";
            // 
            // tbDCDCInputUnderVoltage7
            // 
            resources.ApplyResources(this.tbDCDCInputUnderVoltage7, "tbDCDCInputUnderVoltage7");
            this.tbDCDCInputUnderVoltage7.Name = "tbDCDCInputUnderVoltage7";
            // 
            // label252
            // 
            resources.ApplyResources(this.label252, "label252");
            this.label252.BackColor = System.Drawing.Color.DimGray;
            this.label252.Name = "label252";
            // 
            // tbDCDCOutputVoltage7
            // 
            resources.ApplyResources(this.tbDCDCOutputVoltage7, "tbDCDCOutputVoltage7");
            this.tbDCDCOutputVoltage7.Name = "tbDCDCOutputVoltage7";
            // 
            // label253
            // 
            resources.ApplyResources(this.label253, "label253");
            this.label253.BackColor = System.Drawing.Color.DimGray;
            this.label253.Name = "label253";
            // 
            // pbDCDCOutputOverVoltage7
            // 
            resources.ApplyResources(this.pbDCDCOutputOverVoltage7, "pbDCDCOutputOverVoltage7");
            this.pbDCDCOutputOverVoltage7.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOutputOverVoltage7.Name = "pbDCDCOutputOverVoltage7";
            this.pbDCDCOutputOverVoltage7.TabStop = false;
            // 
            // label301
            // 
            resources.ApplyResources(this.label301, "label301");
            this.label301.BackColor = System.Drawing.Color.DimGray;
            this.label301.Name = "label301";
            // 
            // pbDCDCInnerError7
            // 
            resources.ApplyResources(this.pbDCDCInnerError7, "pbDCDCInnerError7");
            this.pbDCDCInnerError7.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCInnerError7.Name = "pbDCDCInnerError7";
            this.pbDCDCInnerError7.TabStop = false;
            // 
            // label302
            // 
            resources.ApplyResources(this.label302, "label302");
            this.label302.BackColor = System.Drawing.Color.DimGray;
            this.label302.Name = "label302";
            // 
            // pbDCDCCommTimeOut7
            // 
            resources.ApplyResources(this.pbDCDCCommTimeOut7, "pbDCDCCommTimeOut7");
            this.pbDCDCCommTimeOut7.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCCommTimeOut7.Name = "pbDCDCCommTimeOut7";
            this.pbDCDCCommTimeOut7.TabStop = false;
            // 
            // label303
            // 
            resources.ApplyResources(this.label303, "label303");
            this.label303.BackColor = System.Drawing.Color.DimGray;
            this.label303.Name = "label303";
            // 
            // pbDCDCOverTemp7
            // 
            resources.ApplyResources(this.pbDCDCOverTemp7, "pbDCDCOverTemp7");
            this.pbDCDCOverTemp7.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOverTemp7.Name = "pbDCDCOverTemp7";
            this.pbDCDCOverTemp7.TabStop = false;
            // 
            // label304
            // 
            resources.ApplyResources(this.label304, "label304");
            this.label304.BackColor = System.Drawing.Color.DimGray;
            this.label304.Name = "label304";
            // 
            // pbDCDCOutputOverCurrent7
            // 
            resources.ApplyResources(this.pbDCDCOutputOverCurrent7, "pbDCDCOutputOverCurrent7");
            this.pbDCDCOutputOverCurrent7.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOutputOverCurrent7.Name = "pbDCDCOutputOverCurrent7";
            this.pbDCDCOutputOverCurrent7.TabStop = false;
            // 
            // label305
            // 
            resources.ApplyResources(this.label305, "label305");
            this.label305.BackColor = System.Drawing.Color.DimGray;
            this.label305.Name = "label305";
            // 
            // pbDCDCOutputUnderCurrent7
            // 
            resources.ApplyResources(this.pbDCDCOutputUnderCurrent7, "pbDCDCOutputUnderCurrent7");
            this.pbDCDCOutputUnderCurrent7.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOutputUnderCurrent7.Name = "pbDCDCOutputUnderCurrent7";
            this.pbDCDCOutputUnderCurrent7.TabStop = false;
            // 
            // label306
            // 
            resources.ApplyResources(this.label306, "label306");
            this.label306.BackColor = System.Drawing.Color.DimGray;
            this.label306.Name = "label306";
            // 
            // pbDCDCOutputShortCircuit7
            // 
            resources.ApplyResources(this.pbDCDCOutputShortCircuit7, "pbDCDCOutputShortCircuit7");
            this.pbDCDCOutputShortCircuit7.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOutputShortCircuit7.Name = "pbDCDCOutputShortCircuit7";
            this.pbDCDCOutputShortCircuit7.TabStop = false;
            // 
            // label307
            // 
            resources.ApplyResources(this.label307, "label307");
            this.label307.BackColor = System.Drawing.Color.DimGray;
            this.label307.Name = "label307";
            // 
            // pbDCDCInputUnderVoltage7
            // 
            resources.ApplyResources(this.pbDCDCInputUnderVoltage7, "pbDCDCInputUnderVoltage7");
            this.pbDCDCInputUnderVoltage7.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCInputUnderVoltage7.Name = "pbDCDCInputUnderVoltage7";
            this.pbDCDCInputUnderVoltage7.TabStop = false;
            // 
            // label308
            // 
            resources.ApplyResources(this.label308, "label308");
            this.label308.BackColor = System.Drawing.Color.DimGray;
            this.label308.Name = "label308";
            // 
            // pbDCDCInputOverVoltage7
            // 
            resources.ApplyResources(this.pbDCDCInputOverVoltage7, "pbDCDCInputOverVoltage7");
            this.pbDCDCInputOverVoltage7.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCInputOverVoltage7.Name = "pbDCDCInputOverVoltage7";
            this.pbDCDCInputOverVoltage7.TabStop = false;
            // 
            // label309
            // 
            resources.ApplyResources(this.label309, "label309");
            this.label309.BackColor = System.Drawing.Color.DimGray;
            this.label309.Name = "label309";
            // 
            // pbDCDCSoftwareEnable7
            // 
            resources.ApplyResources(this.pbDCDCSoftwareEnable7, "pbDCDCSoftwareEnable7");
            this.pbDCDCSoftwareEnable7.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCSoftwareEnable7.Name = "pbDCDCSoftwareEnable7";
            this.pbDCDCSoftwareEnable7.TabStop = false;
            // 
            // label310
            // 
            resources.ApplyResources(this.label310, "label310");
            this.label310.BackColor = System.Drawing.Color.DimGray;
            this.label310.Name = "label310";
            // 
            // pbDCDCHardwareEnable7
            // 
            resources.ApplyResources(this.pbDCDCHardwareEnable7, "pbDCDCHardwareEnable7");
            this.pbDCDCHardwareEnable7.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCHardwareEnable7.Name = "pbDCDCHardwareEnable7";
            this.pbDCDCHardwareEnable7.TabStop = false;
            // 
            // label311
            // 
            resources.ApplyResources(this.label311, "label311");
            this.label311.BackColor = System.Drawing.Color.DimGray;
            this.label311.Name = "label311";
            // 
            // label312
            // 
            resources.ApplyResources(this.label312, "label312");
            this.label312.BackColor = System.Drawing.Color.DimGray;
            this.label312.Name = "label312";
            // 
            // label313
            // 
            resources.ApplyResources(this.label313, "label313");
            this.label313.BackColor = System.Drawing.Color.DimGray;
            this.label313.Name = "label313";
            // 
            // label314
            // 
            resources.ApplyResources(this.label314, "label314");
            this.label314.BackColor = System.Drawing.Color.DimGray;
            this.label314.Name = "label314";
            // 
            // label315
            // 
            resources.ApplyResources(this.label315, "label315");
            this.label315.BackColor = System.Drawing.Color.DimGray;
            this.label315.Name = "label315";
            // 
            // label316
            // 
            resources.ApplyResources(this.label316, "label316");
            this.label316.BackColor = System.Drawing.Color.DimGray;
            this.label316.Name = "label316";
            // 
            // lblDCDCTemperature7
            // 
            resources.ApplyResources(this.lblDCDCTemperature7, "lblDCDCTemperature7");
            this.lblDCDCTemperature7.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCTemperature7.Name = "lblDCDCTemperature7";
            // 
            // lblDCDCGivenVoltage7
            // 
            resources.ApplyResources(this.lblDCDCGivenVoltage7, "lblDCDCGivenVoltage7");
            this.lblDCDCGivenVoltage7.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCGivenVoltage7.Name = "lblDCDCGivenVoltage7";
            // 
            // lblDCDCOutputVlotage7
            // 
            resources.ApplyResources(this.lblDCDCOutputVlotage7, "lblDCDCOutputVlotage7");
            this.lblDCDCOutputVlotage7.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCOutputVlotage7.Name = "lblDCDCOutputVlotage7";
            // 
            // lblDCDCOutputCurrent7
            // 
            resources.ApplyResources(this.lblDCDCOutputCurrent7, "lblDCDCOutputCurrent7");
            this.lblDCDCOutputCurrent7.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCOutputCurrent7.Name = "lblDCDCOutputCurrent7";
            // 
            // lblDCDCInputVoltage7
            // 
            resources.ApplyResources(this.lblDCDCInputVoltage7, "lblDCDCInputVoltage7");
            this.lblDCDCInputVoltage7.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCInputVoltage7.Name = "lblDCDCInputVoltage7";
            // 
            // label322
            // 
            resources.ApplyResources(this.label322, "label322");
            this.label322.BackColor = System.Drawing.Color.Transparent;
            this.label322.Name = "label322";
            // 
            // panel38
            // 
            resources.ApplyResources(this.panel38, "panel38");
            this.panel38.BackColor = System.Drawing.Color.Transparent;
            this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel38.Controls.Add(this.tbDCDCInputUnderVoltage10);
            this.panel38.Controls.Add(this.label275);
            this.panel38.Controls.Add(this.tbDCDCOutputVoltage10);
            this.panel38.Controls.Add(this.label276);
            this.panel38.Controls.Add(this.pbDCDCOutputOverVoltage10);
            this.panel38.Controls.Add(this.label367);
            this.panel38.Controls.Add(this.pbDCDCInnerError10);
            this.panel38.Controls.Add(this.label368);
            this.panel38.Controls.Add(this.pbDCDCCommTimeOut10);
            this.panel38.Controls.Add(this.label369);
            this.panel38.Controls.Add(this.pbDCDCOverTemp10);
            this.panel38.Controls.Add(this.label370);
            this.panel38.Controls.Add(this.pbDCDCOutputOverCurrent10);
            this.panel38.Controls.Add(this.label371);
            this.panel38.Controls.Add(this.pbDCDCOutputUnderCurrent10);
            this.panel38.Controls.Add(this.label372);
            this.panel38.Controls.Add(this.pbDCDCOutputShortCircuit10);
            this.panel38.Controls.Add(this.label373);
            this.panel38.Controls.Add(this.pbDCDCInputUnderVoltage10);
            this.panel38.Controls.Add(this.label374);
            this.panel38.Controls.Add(this.pbDCDCInputOverVoltage10);
            this.panel38.Controls.Add(this.label375);
            this.panel38.Controls.Add(this.pbDCDCSoftwareEnable10);
            this.panel38.Controls.Add(this.label376);
            this.panel38.Controls.Add(this.pbDCDCHardwareEnable10);
            this.panel38.Controls.Add(this.label377);
            this.panel38.Controls.Add(this.label378);
            this.panel38.Controls.Add(this.label379);
            this.panel38.Controls.Add(this.label380);
            this.panel38.Controls.Add(this.label381);
            this.panel38.Controls.Add(this.label382);
            this.panel38.Controls.Add(this.lblDCDCTemperature10);
            this.panel38.Controls.Add(this.lblDCDCGivenVoltage10);
            this.panel38.Controls.Add(this.lblDCDCOutputVlotage10);
            this.panel38.Controls.Add(this.lblDCDCOutputCurrent10);
            this.panel38.Controls.Add(this.lblDCDCInputVoltage10);
            this.panel38.Controls.Add(this.label388);
            this.panel38.Name = "panel38";
            // 
            // tbDCDCInputUnderVoltage10
            // 
            resources.ApplyResources(this.tbDCDCInputUnderVoltage10, "tbDCDCInputUnderVoltage10");
            this.tbDCDCInputUnderVoltage10.Name = "tbDCDCInputUnderVoltage10";
            // 
            // label275
            // 
            resources.ApplyResources(this.label275, "label275");
            this.label275.BackColor = System.Drawing.Color.DimGray;
            this.label275.Name = "label275";
            // 
            // tbDCDCOutputVoltage10
            // 
            resources.ApplyResources(this.tbDCDCOutputVoltage10, "tbDCDCOutputVoltage10");
            this.tbDCDCOutputVoltage10.Name = "tbDCDCOutputVoltage10";
            // 
            // label276
            // 
            resources.ApplyResources(this.label276, "label276");
            this.label276.BackColor = System.Drawing.Color.DimGray;
            this.label276.Name = "label276";
            // 
            // pbDCDCOutputOverVoltage10
            // 
            resources.ApplyResources(this.pbDCDCOutputOverVoltage10, "pbDCDCOutputOverVoltage10");
            this.pbDCDCOutputOverVoltage10.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOutputOverVoltage10.Name = "pbDCDCOutputOverVoltage10";
            this.pbDCDCOutputOverVoltage10.TabStop = false;
            // 
            // label367
            // 
            resources.ApplyResources(this.label367, "label367");
            this.label367.BackColor = System.Drawing.Color.DimGray;
            this.label367.Name = "label367";
            // 
            // pbDCDCInnerError10
            // 
            resources.ApplyResources(this.pbDCDCInnerError10, "pbDCDCInnerError10");
            this.pbDCDCInnerError10.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCInnerError10.Name = "pbDCDCInnerError10";
            this.pbDCDCInnerError10.TabStop = false;
            // 
            // label368
            // 
            resources.ApplyResources(this.label368, "label368");
            this.label368.BackColor = System.Drawing.Color.DimGray;
            this.label368.Name = "label368";
            // 
            // pbDCDCCommTimeOut10
            // 
            resources.ApplyResources(this.pbDCDCCommTimeOut10, "pbDCDCCommTimeOut10");
            this.pbDCDCCommTimeOut10.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCCommTimeOut10.Name = "pbDCDCCommTimeOut10";
            this.pbDCDCCommTimeOut10.TabStop = false;
            // 
            // label369
            // 
            resources.ApplyResources(this.label369, "label369");
            this.label369.BackColor = System.Drawing.Color.DimGray;
            this.label369.Name = "label369";
            // 
            // pbDCDCOverTemp10
            // 
            resources.ApplyResources(this.pbDCDCOverTemp10, "pbDCDCOverTemp10");
            this.pbDCDCOverTemp10.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOverTemp10.Name = "pbDCDCOverTemp10";
            this.pbDCDCOverTemp10.TabStop = false;
            // 
            // label370
            // 
            resources.ApplyResources(this.label370, "label370");
            this.label370.BackColor = System.Drawing.Color.DimGray;
            this.label370.Name = "label370";
            // 
            // pbDCDCOutputOverCurrent10
            // 
            resources.ApplyResources(this.pbDCDCOutputOverCurrent10, "pbDCDCOutputOverCurrent10");
            this.pbDCDCOutputOverCurrent10.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOutputOverCurrent10.Name = "pbDCDCOutputOverCurrent10";
            this.pbDCDCOutputOverCurrent10.TabStop = false;
            // 
            // label371
            // 
            resources.ApplyResources(this.label371, "label371");
            this.label371.BackColor = System.Drawing.Color.DimGray;
            this.label371.Name = "label371";
            // 
            // pbDCDCOutputUnderCurrent10
            // 
            resources.ApplyResources(this.pbDCDCOutputUnderCurrent10, "pbDCDCOutputUnderCurrent10");
            this.pbDCDCOutputUnderCurrent10.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOutputUnderCurrent10.Name = "pbDCDCOutputUnderCurrent10";
            this.pbDCDCOutputUnderCurrent10.TabStop = false;
            // 
            // label372
            // 
            resources.ApplyResources(this.label372, "label372");
            this.label372.BackColor = System.Drawing.Color.DimGray;
            this.label372.Name = "label372";
            // 
            // pbDCDCOutputShortCircuit10
            // 
            resources.ApplyResources(this.pbDCDCOutputShortCircuit10, "pbDCDCOutputShortCircuit10");
            this.pbDCDCOutputShortCircuit10.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOutputShortCircuit10.Name = "pbDCDCOutputShortCircuit10";
            this.pbDCDCOutputShortCircuit10.TabStop = false;
            // 
            // label373
            // 
            resources.ApplyResources(this.label373, "label373");
            this.label373.BackColor = System.Drawing.Color.DimGray;
            this.label373.Name = "label373";
            // 
            // pbDCDCInputUnderVoltage10
            // 
            resources.ApplyResources(this.pbDCDCInputUnderVoltage10, "pbDCDCInputUnderVoltage10");
            this.pbDCDCInputUnderVoltage10.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCInputUnderVoltage10.Name = "pbDCDCInputUnderVoltage10";
            this.pbDCDCInputUnderVoltage10.TabStop = false;
            // 
            // label374
            // 
            resources.ApplyResources(this.label374, "label374");
            this.label374.BackColor = System.Drawing.Color.DimGray;
            this.label374.Name = "label374";
            // 
            // pbDCDCInputOverVoltage10
            // 
            resources.ApplyResources(this.pbDCDCInputOverVoltage10, "pbDCDCInputOverVoltage10");
            this.pbDCDCInputOverVoltage10.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCInputOverVoltage10.Name = "pbDCDCInputOverVoltage10";
            this.pbDCDCInputOverVoltage10.TabStop = false;
            // 
            // label375
            // 
            resources.ApplyResources(this.label375, "label375");
            this.label375.BackColor = System.Drawing.Color.DimGray;
            this.label375.Name = "label375";
            // 
            // pbDCDCSoftwareEnable10
            // 
            resources.ApplyResources(this.pbDCDCSoftwareEnable10, "pbDCDCSoftwareEnable10");
            this.pbDCDCSoftwareEnable10.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCSoftwareEnable10.Name = "pbDCDCSoftwareEnable10";
            this.pbDCDCSoftwareEnable10.TabStop = false;
            // 
            // label376
            // 
            resources.ApplyResources(this.label376, "label376");
            this.label376.BackColor = System.Drawing.Color.DimGray;
            this.label376.Name = "label376";
            // 
            // pbDCDCHardwareEnable10
            // 
            resources.ApplyResources(this.pbDCDCHardwareEnable10, "pbDCDCHardwareEnable10");
            this.pbDCDCHardwareEnable10.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCHardwareEnable10.Name = "pbDCDCHardwareEnable10";
            this.pbDCDCHardwareEnable10.TabStop = false;
            // 
            // label377
            // 
            resources.ApplyResources(this.label377, "label377");
            this.label377.BackColor = System.Drawing.Color.DimGray;
            this.label377.Name = "label377";
            // 
            // label378
            // 
            resources.ApplyResources(this.label378, "label378");
            this.label378.BackColor = System.Drawing.Color.DimGray;
            this.label378.Name = "label378";
            // 
            // label379
            // 
            resources.ApplyResources(this.label379, "label379");
            this.label379.BackColor = System.Drawing.Color.DimGray;
            this.label379.Name = "label379";
            // 
            // label380
            // 
            resources.ApplyResources(this.label380, "label380");
            this.label380.BackColor = System.Drawing.Color.DimGray;
            this.label380.Name = "label380";
            // 
            // label381
            // 
            resources.ApplyResources(this.label381, "label381");
            this.label381.BackColor = System.Drawing.Color.DimGray;
            this.label381.Name = "label381";
            // 
            // label382
            // 
            resources.ApplyResources(this.label382, "label382");
            this.label382.BackColor = System.Drawing.Color.DimGray;
            this.label382.Name = "label382";
            // 
            // lblDCDCTemperature10
            // 
            resources.ApplyResources(this.lblDCDCTemperature10, "lblDCDCTemperature10");
            this.lblDCDCTemperature10.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCTemperature10.Name = "lblDCDCTemperature10";
            // 
            // lblDCDCGivenVoltage10
            // 
            resources.ApplyResources(this.lblDCDCGivenVoltage10, "lblDCDCGivenVoltage10");
            this.lblDCDCGivenVoltage10.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCGivenVoltage10.Name = "lblDCDCGivenVoltage10";
            // 
            // lblDCDCOutputVlotage10
            // 
            resources.ApplyResources(this.lblDCDCOutputVlotage10, "lblDCDCOutputVlotage10");
            this.lblDCDCOutputVlotage10.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCOutputVlotage10.Name = "lblDCDCOutputVlotage10";
            // 
            // lblDCDCOutputCurrent10
            // 
            resources.ApplyResources(this.lblDCDCOutputCurrent10, "lblDCDCOutputCurrent10");
            this.lblDCDCOutputCurrent10.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCOutputCurrent10.Name = "lblDCDCOutputCurrent10";
            // 
            // lblDCDCInputVoltage10
            // 
            resources.ApplyResources(this.lblDCDCInputVoltage10, "lblDCDCInputVoltage10");
            this.lblDCDCInputVoltage10.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCInputVoltage10.Name = "lblDCDCInputVoltage10";
            // 
            // label388
            // 
            resources.ApplyResources(this.label388, "label388");
            this.label388.BackColor = System.Drawing.Color.Transparent;
            this.label388.Name = "label388";
            // 
            // panel37
            // 
            resources.ApplyResources(this.panel37, "panel37");
            this.panel37.BackColor = System.Drawing.Color.Transparent;
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.tbDCDCInputUnderVoltage9);
            this.panel37.Controls.Add(this.label273);
            this.panel37.Controls.Add(this.tbDCDCOutputVoltage9);
            this.panel37.Controls.Add(this.label274);
            this.panel37.Controls.Add(this.pbDCDCOutputOverVoltage9);
            this.panel37.Controls.Add(this.label345);
            this.panel37.Controls.Add(this.pbDCDCInnerError9);
            this.panel37.Controls.Add(this.label346);
            this.panel37.Controls.Add(this.pbDCDCCommTimeOut9);
            this.panel37.Controls.Add(this.label347);
            this.panel37.Controls.Add(this.pbDCDCOverTemp9);
            this.panel37.Controls.Add(this.label348);
            this.panel37.Controls.Add(this.pbDCDCOutputOverCurrent9);
            this.panel37.Controls.Add(this.label349);
            this.panel37.Controls.Add(this.pbDCDCOutputUnderCurrent9);
            this.panel37.Controls.Add(this.label350);
            this.panel37.Controls.Add(this.pbDCDCOutputShortCircuit9);
            this.panel37.Controls.Add(this.label351);
            this.panel37.Controls.Add(this.pbDCDCInputUnderVoltage9);
            this.panel37.Controls.Add(this.label352);
            this.panel37.Controls.Add(this.pbDCDCInputOverVoltage9);
            this.panel37.Controls.Add(this.label353);
            this.panel37.Controls.Add(this.pbDCDCSoftwareEnable9);
            this.panel37.Controls.Add(this.label354);
            this.panel37.Controls.Add(this.pbDCDCHardwareEnable9);
            this.panel37.Controls.Add(this.label355);
            this.panel37.Controls.Add(this.label356);
            this.panel37.Controls.Add(this.label357);
            this.panel37.Controls.Add(this.label358);
            this.panel37.Controls.Add(this.label359);
            this.panel37.Controls.Add(this.label360);
            this.panel37.Controls.Add(this.lblDCDCTemperature9);
            this.panel37.Controls.Add(this.lblDCDCGivenVoltage9);
            this.panel37.Controls.Add(this.lblDCDCOutputVlotage9);
            this.panel37.Controls.Add(this.lblDCDCOutputCurrent9);
            this.panel37.Controls.Add(this.lblDCDCInputVoltage9);
            this.panel37.Controls.Add(this.label366);
            this.panel37.Name = "panel37";
            // 
            // tbDCDCInputUnderVoltage9
            // 
            resources.ApplyResources(this.tbDCDCInputUnderVoltage9, "tbDCDCInputUnderVoltage9");
            this.tbDCDCInputUnderVoltage9.Name = "tbDCDCInputUnderVoltage9";
            // 
            // label273
            // 
            resources.ApplyResources(this.label273, "label273");
            this.label273.BackColor = System.Drawing.Color.DimGray;
            this.label273.Name = "label273";
            // 
            // tbDCDCOutputVoltage9
            // 
            resources.ApplyResources(this.tbDCDCOutputVoltage9, "tbDCDCOutputVoltage9");
            this.tbDCDCOutputVoltage9.Name = "tbDCDCOutputVoltage9";
            // 
            // label274
            // 
            resources.ApplyResources(this.label274, "label274");
            this.label274.BackColor = System.Drawing.Color.DimGray;
            this.label274.Name = "label274";
            // 
            // pbDCDCOutputOverVoltage9
            // 
            resources.ApplyResources(this.pbDCDCOutputOverVoltage9, "pbDCDCOutputOverVoltage9");
            this.pbDCDCOutputOverVoltage9.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOutputOverVoltage9.Name = "pbDCDCOutputOverVoltage9";
            this.pbDCDCOutputOverVoltage9.TabStop = false;
            // 
            // label345
            // 
            resources.ApplyResources(this.label345, "label345");
            this.label345.BackColor = System.Drawing.Color.DimGray;
            this.label345.Name = "label345";
            // 
            // pbDCDCInnerError9
            // 
            resources.ApplyResources(this.pbDCDCInnerError9, "pbDCDCInnerError9");
            this.pbDCDCInnerError9.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCInnerError9.Name = "pbDCDCInnerError9";
            this.pbDCDCInnerError9.TabStop = false;
            // 
            // label346
            // 
            resources.ApplyResources(this.label346, "label346");
            this.label346.BackColor = System.Drawing.Color.DimGray;
            this.label346.Name = "label346";
            // 
            // pbDCDCCommTimeOut9
            // 
            resources.ApplyResources(this.pbDCDCCommTimeOut9, "pbDCDCCommTimeOut9");
            this.pbDCDCCommTimeOut9.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCCommTimeOut9.Name = "pbDCDCCommTimeOut9";
            this.pbDCDCCommTimeOut9.TabStop = false;
            // 
            // label347
            // 
            resources.ApplyResources(this.label347, "label347");
            this.label347.BackColor = System.Drawing.Color.DimGray;
            this.label347.Name = "label347";
            // 
            // pbDCDCOverTemp9
            // 
            resources.ApplyResources(this.pbDCDCOverTemp9, "pbDCDCOverTemp9");
            this.pbDCDCOverTemp9.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOverTemp9.Name = "pbDCDCOverTemp9";
            this.pbDCDCOverTemp9.TabStop = false;
            // 
            // label348
            // 
            resources.ApplyResources(this.label348, "label348");
            this.label348.BackColor = System.Drawing.Color.DimGray;
            this.label348.Name = "label348";
            // 
            // pbDCDCOutputOverCurrent9
            // 
            resources.ApplyResources(this.pbDCDCOutputOverCurrent9, "pbDCDCOutputOverCurrent9");
            this.pbDCDCOutputOverCurrent9.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOutputOverCurrent9.Name = "pbDCDCOutputOverCurrent9";
            this.pbDCDCOutputOverCurrent9.TabStop = false;
            // 
            // label349
            // 
            resources.ApplyResources(this.label349, "label349");
            this.label349.BackColor = System.Drawing.Color.DimGray;
            this.label349.Name = "label349";
            // 
            // pbDCDCOutputUnderCurrent9
            // 
            resources.ApplyResources(this.pbDCDCOutputUnderCurrent9, "pbDCDCOutputUnderCurrent9");
            this.pbDCDCOutputUnderCurrent9.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOutputUnderCurrent9.Name = "pbDCDCOutputUnderCurrent9";
            this.pbDCDCOutputUnderCurrent9.TabStop = false;
            // 
            // label350
            // 
            resources.ApplyResources(this.label350, "label350");
            this.label350.BackColor = System.Drawing.Color.DimGray;
            this.label350.Name = "label350";
            // 
            // pbDCDCOutputShortCircuit9
            // 
            resources.ApplyResources(this.pbDCDCOutputShortCircuit9, "pbDCDCOutputShortCircuit9");
            this.pbDCDCOutputShortCircuit9.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCOutputShortCircuit9.Name = "pbDCDCOutputShortCircuit9";
            this.pbDCDCOutputShortCircuit9.TabStop = false;
            // 
            // label351
            // 
            resources.ApplyResources(this.label351, "label351");
            this.label351.BackColor = System.Drawing.Color.DimGray;
            this.label351.Name = "label351";
            // 
            // pbDCDCInputUnderVoltage9
            // 
            resources.ApplyResources(this.pbDCDCInputUnderVoltage9, "pbDCDCInputUnderVoltage9");
            this.pbDCDCInputUnderVoltage9.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCInputUnderVoltage9.Name = "pbDCDCInputUnderVoltage9";
            this.pbDCDCInputUnderVoltage9.TabStop = false;
            // 
            // label352
            // 
            resources.ApplyResources(this.label352, "label352");
            this.label352.BackColor = System.Drawing.Color.DimGray;
            this.label352.Name = "label352";
            // 
            // pbDCDCInputOverVoltage9
            // 
            resources.ApplyResources(this.pbDCDCInputOverVoltage9, "pbDCDCInputOverVoltage9");
            this.pbDCDCInputOverVoltage9.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCInputOverVoltage9.Name = "pbDCDCInputOverVoltage9";
            this.pbDCDCInputOverVoltage9.TabStop = false;
            // 
            // label353
            // 
            resources.ApplyResources(this.label353, "label353");
            this.label353.BackColor = System.Drawing.Color.DimGray;
            this.label353.Name = "label353";
            // 
            // pbDCDCSoftwareEnable9
            // 
            resources.ApplyResources(this.pbDCDCSoftwareEnable9, "pbDCDCSoftwareEnable9");
            this.pbDCDCSoftwareEnable9.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCSoftwareEnable9.Name = "pbDCDCSoftwareEnable9";
            this.pbDCDCSoftwareEnable9.TabStop = false;
            // 
            // label354
            // 
            resources.ApplyResources(this.label354, "label354");
            this.label354.BackColor = System.Drawing.Color.DimGray;
            this.label354.Name = "label354";
            // 
            // pbDCDCHardwareEnable9
            // 
            resources.ApplyResources(this.pbDCDCHardwareEnable9, "pbDCDCHardwareEnable9");
            this.pbDCDCHardwareEnable9.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCHardwareEnable9.Name = "pbDCDCHardwareEnable9";
            this.pbDCDCHardwareEnable9.TabStop = false;
            // 
            // label355
            // 
            resources.ApplyResources(this.label355, "label355");
            this.label355.BackColor = System.Drawing.Color.DimGray;
            this.label355.Name = "label355";
            // 
            // label356
            // 
            resources.ApplyResources(this.label356, "label356");
            this.label356.BackColor = System.Drawing.Color.DimGray;
            this.label356.Name = "label356";
            // 
            // label357
            // 
            resources.ApplyResources(this.label357, "label357");
            this.label357.BackColor = System.Drawing.Color.DimGray;
            this.label357.Name = "label357";
            // 
            // label358
            // 
            resources.ApplyResources(this.label358, "label358");
            this.label358.BackColor = System.Drawing.Color.DimGray;
            this.label358.Name = "label358";
            // 
            // label359
            // 
            resources.ApplyResources(this.label359, "label359");
            this.label359.BackColor = System.Drawing.Color.DimGray;
            this.label359.Name = "label359";
            // 
            // label360
            // 
            resources.ApplyResources(this.label360, "label360");
            this.label360.BackColor = System.Drawing.Color.DimGray;
            this.label360.Name = "label360";
            // 
            // lblDCDCTemperature9
            // 
            resources.ApplyResources(this.lblDCDCTemperature9, "lblDCDCTemperature9");
            this.lblDCDCTemperature9.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCTemperature9.Name = "lblDCDCTemperature9";
            // 
            // lblDCDCGivenVoltage9
            // 
            resources.ApplyResources(this.lblDCDCGivenVoltage9, "lblDCDCGivenVoltage9");
            this.lblDCDCGivenVoltage9.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCGivenVoltage9.Name = "lblDCDCGivenVoltage9";
            // 
            // lblDCDCOutputVlotage9
            // 
            resources.ApplyResources(this.lblDCDCOutputVlotage9, "lblDCDCOutputVlotage9");
            this.lblDCDCOutputVlotage9.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCOutputVlotage9.Name = "lblDCDCOutputVlotage9";
        }
    }
}
