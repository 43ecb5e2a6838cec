/*
 * Builds the DC-DC status panels with their header column, then the AC-DC tab with its read and
 * set buttons.
 */
using DevComponents.DotNetBar;
using LCM800.Properties;
using log4net;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LCM800
{
  public partial class CtrOpticalModule : UserControl
  {
    #region 生成代码设置
    /// <summary>
    /// Each control's layout and text come from its entry in the resource file, keyed by the
    /// control's name.
    /// </summary>
    private void InitializeComponentPart4()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(CtrOpticalModule));
      this.lblDCDCOutputVlotage6.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblDCDCOutputVlotage6, "lblDCDCOutputVlotage6");
      this.lblDCDCOutputVlotage6.Name = "lblDCDCOutputVlotage6";
      this.lblDCDCOutputCurrent6.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblDCDCOutputCurrent6, "lblDCDCOutputCurrent6");
      this.lblDCDCOutputCurrent6.Name = "lblDCDCOutputCurrent6";
      this.lblDCDCInputVoltage6.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblDCDCInputVoltage6, "lblDCDCInputVoltage6");
      this.lblDCDCInputVoltage6.Name = "lblDCDCInputVoltage6";
      this.label300.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.label300, "label300");
      this.label300.Name = "label300";
      this.panel33.BackColor = System.Drawing.Color.Transparent;
      this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel33.Controls.Add(this.tbDCDCInputUnderVoltage5);
      this.panel33.Controls.Add(this.label231);
      this.panel33.Controls.Add(this.tbDCDCOutputVoltage5);
      this.panel33.Controls.Add(this.label232);
      this.panel33.Controls.Add(this.pbDCDCOutputOverVoltage5);
      this.panel33.Controls.Add(this.label257);
      this.panel33.Controls.Add(this.pbDCDCInnerError5);
      this.panel33.Controls.Add(this.label258);
      this.panel33.Controls.Add(this.pbDCDCCommTimeOut5);
      this.panel33.Controls.Add(this.label259);
      this.panel33.Controls.Add(this.pbDCDCOverTemp5);
      this.panel33.Controls.Add(this.label260);
      this.panel33.Controls.Add(this.pbDCDCOutputOverCurrent5);
      this.panel33.Controls.Add(this.label261);
      this.panel33.Controls.Add(this.pbDCDCOutputUnderCurrent5);
      this.panel33.Controls.Add(this.label262);
      this.panel33.Controls.Add(this.pbDCDCOutputShortCircuit5);
      this.panel33.Controls.Add(this.label263);
      this.panel33.Controls.Add(this.pbDCDCInputUnderVoltage5);
      this.panel33.Controls.Add(this.label264);
      this.panel33.Controls.Add(this.pbDCDCInputOverVoltage5);
      this.panel33.Controls.Add(this.label265);
      this.panel33.Controls.Add(this.pbDCDCSoftwareEnable5);
      this.panel33.Controls.Add(this.label266);
      this.panel33.Controls.Add(this.pbDCDCHardwareEnable5);
      this.panel33.Controls.Add(this.label267);
      this.panel33.Controls.Add(this.label268);
      this.panel33.Controls.Add(this.label269);
      this.panel33.Controls.Add(this.label270);
      this.panel33.Controls.Add(this.label271);
      this.panel33.Controls.Add(this.label272);
      this.panel33.Controls.Add(this.lblDCDCTemperature5);
      this.panel33.Controls.Add(this.lblDCDCGivenVoltage5);
      this.panel33.Controls.Add(this.lblDCDCOutputVlotage5);
      this.panel33.Controls.Add(this.lblDCDCOutputCurrent5);
      this.panel33.Controls.Add(this.lblDCDCInputVoltage5);
      this.panel33.Controls.Add(this.label278);
      resources.ApplyResources(this.panel33, "panel33");
      this.panel33.Name = "panel33";
      resources.ApplyResources(this.tbDCDCInputUnderVoltage5, "tbDCDCInputUnderVoltage5");
      this.tbDCDCInputUnderVoltage5.Name = "tbDCDCInputUnderVoltage5";
      this.label231.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label231, "label231");
      this.label231.Name = "label231";
      resources.ApplyResources(this.tbDCDCOutputVoltage5, "tbDCDCOutputVoltage5");
      this.tbDCDCOutputVoltage5.Name = "tbDCDCOutputVoltage5";
      this.label232.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label232, "label232");
      this.label232.Name = "label232";
      this.pbDCDCOutputOverVoltage5.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCOutputOverVoltage5, "pbDCDCOutputOverVoltage5");
      this.pbDCDCOutputOverVoltage5.Name = "pbDCDCOutputOverVoltage5";
      this.pbDCDCOutputOverVoltage5.TabStop = false;
      this.label257.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label257, "label257");
      this.label257.Name = "label257";
      this.pbDCDCInnerError5.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCInnerError5, "pbDCDCInnerError5");
      this.pbDCDCInnerError5.Name = "pbDCDCInnerError5";
      this.pbDCDCInnerError5.TabStop = false;
      this.label258.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label258, "label258");
      this.label258.Name = "label258";
      this.pbDCDCCommTimeOut5.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCCommTimeOut5, "pbDCDCCommTimeOut5");
      this.pbDCDCCommTimeOut5.Name = "pbDCDCCommTimeOut5";
      this.pbDCDCCommTimeOut5.TabStop = false;
      this.label259.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label259, "label259");
      this.label259.Name = "label259";
      this.pbDCDCOverTemp5.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCOverTemp5, "pbDCDCOverTemp5");
      this.pbDCDCOverTemp5.Name = "pbDCDCOverTemp5";
      this.pbDCDCOverTemp5.TabStop = false;
      this.label260.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label260, "label260");
      this.label260.Name = "label260";
      this.pbDCDCOutputOverCurrent5.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCOutputOverCurrent5, "pbDCDCOutputOverCurrent5");
      this.pbDCDCOutputOverCurrent5.Name = "pbDCDCOutputOverCurrent5";
      this.pbDCDCOutputOverCurrent5.TabStop = false;
      this.label261.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label261, "label261");
      this.label261.Name = "label261";
      this.pbDCDCOutputUnderCurrent5.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCOutputUnderCurrent5, "pbDCDCOutputUnderCurrent5");
      this.pbDCDCOutputUnderCurrent5.Name = "pbDCDCOutputUnderCurrent5";
      this.pbDCDCOutputUnderCurrent5.TabStop = false;
      this.label262.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label262, "label262");
      this.label262.Name = "label262";
      this.pbDCDCOutputShortCircuit5.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCOutputShortCircuit5, "pbDCDCOutputShortCircuit5");
      this.pbDCDCOutputShortCircuit5.Name = "pbDCDCOutputShortCircuit5";
      this.pbDCDCOutputShortCircuit5.TabStop = false;
      this.label263.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label263, "label263");
      this.label263.Name = "label263";
      this.pbDCDCInputUnderVoltage5.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCInputUnderVoltage5, "pbDCDCInputUnderVoltage5");
      this.pbDCDCInputUnderVoltage5.Name = "pbDCDCInputUnderVoltage5";
      this.pbDCDCInputUnderVoltage5.TabStop = false;
      this.label264.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label264, "label264");
      this.label264.Name = "label264";
      this.pbDCDCInputOverVoltage5.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCInputOverVoltage5, "pbDCDCInputOverVoltage5");
      this.pbDCDCInputOverVoltage5.Name = "pbDCDCInputOverVoltage5";
      this.pbDCDCInputOverVoltage5.TabStop = false;
      this.label265.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label265, "label265");
      this.label265.Name = "label265";
      this.pbDCDCSoftwareEnable5.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCSoftwareEnable5, "pbDCDCSoftwareEnable5");
      this.pbDCDCSoftwareEnable5.Name = "pbDCDCSoftwareEnable5";
      this.pbDCDCSoftwareEnable5.TabStop = false;
      this.label266.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label266, "label266");
      this.label266.Name = "label266";
      this.pbDCDCHardwareEnable5.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCHardwareEnable5, "pbDCDCHardwareEnable5");
      this.pbDCDCHardwareEnable5.Name = "pbDCDCHardwareEnable5";
      this.pbDCDCHardwareEnable5.TabStop = false;
      this.label267.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label267, "label267");
      this.label267.Name = "label267";
      this.label268.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label268, "label268");
      this.label268.Name = "label268";
      this.label269.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label269, "label269");
      this.label269.Name = "label269";
      this.label270.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label270, "label270");
      this.label270.Name = "label270";
      this.label271.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label271, "label271");
      this.label271.Name = "label271";
      this.label272.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label272, "label272");
      this.label272.Name = "label272";
      this.lblDCDCTemperature5.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblDCDCTemperature5, "lblDCDCTemperature5");
      this.lblDCDCTemperature5.Name = "lblDCDCTemperature5";
      this.lblDCDCGivenVoltage5.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblDCDCGivenVoltage5, "lblDCDCGivenVoltage5");
      this.lblDCDCGivenVoltage5.Name = "lblDCDCGivenVoltage5";
      this.lblDCDCOutputVlotage5.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblDCDCOutputVlotage5, "lblDCDCOutputVlotage5");
      this.lblDCDCOutputVlotage5.Name = "lblDCDCOutputVlotage5";
      this.lblDCDCOutputCurrent5.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblDCDCOutputCurrent5, "lblDCDCOutputCurrent5");
      this.lblDCDCOutputCurrent5.Name = "lblDCDCOutputCurrent5";
      this.lblDCDCInputVoltage5.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblDCDCInputVoltage5, "lblDCDCInputVoltage5");
      this.lblDCDCInputVoltage5.Name = "lblDCDCInputVoltage5";
      this.label278.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.label278, "label278");
      this.label278.Name = "label278";
      this.panel29.BackColor = System.Drawing.Color.Transparent;
      this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel29.Controls.Add(this.tbDCDCInputUnderVoltage2);
      this.panel29.Controls.Add(this.label207);
      this.panel29.Controls.Add(this.tbDCDCOutputVoltage2);
      this.panel29.Controls.Add(this.label211);
      this.panel29.Controls.Add(this.pbDCDCOutputOverVoltage2);
      this.panel29.Controls.Add(this.label166);
      this.panel29.Controls.Add(this.pbDCDCInnerError2);
      this.panel29.Controls.Add(this.label167);
      this.panel29.Controls.Add(this.pbDCDCCommTimeOut2);
      this.panel29.Controls.Add(this.label168);
      this.panel29.Controls.Add(this.pbDCDCOverTemp2);
      this.panel29.Controls.Add(this.label169);
      this.panel29.Controls.Add(this.pbDCDCOutputOverCurrent2);
      this.panel29.Controls.Add(this.label170);
      this.panel29.Controls.Add(this.pbDCDCOutputUnderCurrent2);
      this.panel29.Controls.Add(this.label171);
      this.panel29.Controls.Add(this.pbDCDCOutputShortCircuit2);
      this.panel29.Controls.Add(this.label172);
      this.panel29.Controls.Add(this.pbDCDCInputUnderVoltage2);
      this.panel29.Controls.Add(this.label173);
      this.panel29.Controls.Add(this.pbDCDCInputOverVoltage2);
      this.panel29.Controls.Add(this.label174);
      this.panel29.Controls.Add(this.pbDCDCSoftwareEnable2);
      this.panel29.Controls.Add(this.label175);
      this.panel29.Controls.Add(this.pbDCDCHardwareEnable2);
      this.panel29.Controls.Add(this.label176);
      this.panel29.Controls.Add(this.label177);
      this.panel29.Controls.Add(this.label178);
      this.panel29.Controls.Add(this.label179);
      this.panel29.Controls.Add(this.label180);
      this.panel29.Controls.Add(this.label181);
      this.panel29.Controls.Add(this.lblDCDCTemperature2);
      this.panel29.Controls.Add(this.lblDCDCGivenVoltage2);
      this.panel29.Controls.Add(this.lblDCDCOutputVlotage2);
      this.panel29.Controls.Add(this.lblDCDCOutputCurrent2);
      this.panel29.Controls.Add(this.lblDCDCInputVoltage2);
      this.panel29.Controls.Add(this.label208);
      resources.ApplyResources(this.panel29, "panel29");
      this.panel29.Name = "panel29";
      resources.ApplyResources(this.tbDCDCInputUnderVoltage2, "tbDCDCInputUnderVoltage2");
      this.tbDCDCInputUnderVoltage2.Name = "tbDCDCInputUnderVoltage2";
      this.label207.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label207, "label207");
      this.label207.Name = "label207";
      resources.ApplyResources(this.tbDCDCOutputVoltage2, "tbDCDCOutputVoltage2");
      this.tbDCDCOutputVoltage2.Name = "tbDCDCOutputVoltage2";
      this.label211.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label211, "label211");
      this.label211.Name = "label211";
      this.pbDCDCOutputOverVoltage2.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCOutputOverVoltage2, "pbDCDCOutputOverVoltage2");
      this.pbDCDCOutputOverVoltage2.Name = "pbDCDCOutputOverVoltage2";
      this.pbDCDCOutputOverVoltage2.TabStop = false;
      this.label166.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label166, "label166");
      this.label166.Name = "label166";
      this.pbDCDCInnerError2.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCInnerError2, "pbDCDCInnerError2");
      this.pbDCDCInnerError2.Name = "pbDCDCInnerError2";
      this.pbDCDCInnerError2.TabStop = false;
      this.label167.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label167, "label167");
      this.label167.Name = "label167";
      this.pbDCDCCommTimeOut2.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCCommTimeOut2, "pbDCDCCommTimeOut2");
      this.pbDCDCCommTimeOut2.Name = "pbDCDCCommTimeOut2";
      this.pbDCDCCommTimeOut2.TabStop = false;
      this.label168.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label168, "label168");
      this.label168.Name = "label168";
      this.pbDCDCOverTemp2.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCOverTemp2, "pbDCDCOverTemp2");
      this.pbDCDCOverTemp2.Name = "pbDCDCOverTemp2";
      this.pbDCDCOverTemp2.TabStop = false;
      this.label169.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label169, "label169");
      this.label169.Name = "label169";
      this.pbDCDCOutputOverCurrent2.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCOutputOverCurrent2, "pbDCDCOutputOverCurrent2");
      this.pbDCDCOutputOverCurrent2.Name = "pbDCDCOutputOverCurrent2";
      this.pbDCDCOutputOverCurrent2.TabStop = false;
      this.label170.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label170, "label170");
      this.label170.Name = "label170";
      this.pbDCDCOutputUnderCurrent2.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCOutputUnderCurrent2, "pbDCDCOutputUnderCurrent2");
      this.pbDCDCOutputUnderCurrent2.Name = "pbDCDCOutputUnderCurrent2";
      this.pbDCDCOutputUnderCurrent2.TabStop = false;
      this.label171.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label171, "label171");
      this.label171.Name = "label171";
      this.pbDCDCOutputShortCircuit2.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCOutputShortCircuit2, "pbDCDCOutputShortCircuit2");
      this.pbDCDCOutputShortCircuit2.Name = "pbDCDCOutputShortCircuit2";
      this.pbDCDCOutputShortCircuit2.TabStop = false;
      this.label172.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label172, "label172");
      this.label172.Name = "label172";
      this.pbDCDCInputUnderVoltage2.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCInputUnderVoltage2, "pbDCDCInputUnderVoltage2");
      this.pbDCDCInputUnderVoltage2.Name = "pbDCDCInputUnderVoltage2";
      this.pbDCDCInputUnderVoltage2.TabStop = false;
      this.label173.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label173, "label173");
      this.label173.Name = "label173";
      this.pbDCDCInputOverVoltage2.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCInputOverVoltage2, "pbDCDCInputOverVoltage2");
      this.pbDCDCInputOverVoltage2.Name = "pbDCDCInputOverVoltage2";
      this.pbDCDCInputOverVoltage2.TabStop = false;
      this.label174.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label174, "label174");
      this.label174.Name = "label174";
      this.pbDCDCSoftwareEnable2.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCSoftwareEnable2, "pbDCDCSoftwareEnable2");
      this.pbDCDCSoftwareEnable2.Name = "pbDCDCSoftwareEnable2";
      this.pbDCDCSoftwareEnable2.TabStop = false;
      this.label175.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label175, "label175");
      this.label175.Name = "label175";
      this.pbDCDCHardwareEnable2.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCHardwareEnable2, "pbDCDCHardwareEnable2");
      this.pbDCDCHardwareEnable2.Name = "pbDCDCHardwareEnable2";
      this.pbDCDCHardwareEnable2.TabStop = false;
      this.label176.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label176, "label176");
      this.label176.Name = "label176";
      this.label177.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label177, "label177");
      this.label177.Name = "label177";
      this.label178.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label178, "label178");
      this.label178.Name = "label178";
      this.label179.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label179, "label179");
      this.label179.Name = "label179";
      this.label180.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label180, "label180");
      this.label180.Name = "label180";
      this.label181.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label181, "label181");
      this.label181.Name = "label181";
      this.lblDCDCTemperature2.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblDCDCTemperature2, "lblDCDCTemperature2");
      this.lblDCDCTemperature2.Name = "lblDCDCTemperature2";
      this.lblDCDCGivenVoltage2.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblDCDCGivenVoltage2, "lblDCDCGivenVoltage2");
      this.lblDCDCGivenVoltage2.Name = "lblDCDCGivenVoltage2";
      this.lblDCDCOutputVlotage2.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblDCDCOutputVlotage2, "lblDCDCOutputVlotage2");
      this.lblDCDCOutputVlotage2.Name = "lblDCDCOutputVlotage2";
      this.lblDCDCOutputCurrent2.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblDCDCOutputCurrent2, "lblDCDCOutputCurrent2");
      this.lblDCDCOutputCurrent2.Name = "lblDCDCOutputCurrent2";
      this.lblDCDCInputVoltage2.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblDCDCInputVoltage2, "lblDCDCInputVoltage2");
      this.lblDCDCInputVoltage2.Name = "lblDCDCInputVoltage2";
      this.label208.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.label208, "label208");
      this.label208.Name = "label208";
      this.panel30.BackColor = System.Drawing.Color.Transparent;
      this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel30.Controls.Add(this.tbDCDCInputUnderVoltage1);
      this.panel30.Controls.Add(this.label196);
      this.panel30.Controls.Add(this.tbDCDCOutputVoltage1);
      this.panel30.Controls.Add(this.label206);
      this.panel30.Controls.Add(this.pbDCDCOutputOverVoltage1);
      this.panel30.Controls.Add(this.label186);
      this.panel30.Controls.Add(this.pbDCDCInnerError1);
      this.panel30.Controls.Add(this.label187);
      this.panel30.Controls.Add(this.pbDCDCCommTimeOut1);
      this.panel30.Controls.Add(this.label188);
      this.panel30.Controls.Add(this.pbDCDCOverTemp1);
      this.panel30.Controls.Add(this.label190);
      this.panel30.Controls.Add(this.pbDCDCOutputOverCurrent1);
      this.panel30.Controls.Add(this.label191);
      this.panel30.Controls.Add(this.pbDCDCOutputUnderCurrent1);
      this.panel30.Controls.Add(this.label192);
      this.panel30.Controls.Add(this.pbDCDCOutputShortCircuit1);
      this.panel30.Controls.Add(this.label194);
      this.panel30.Controls.Add(this.pbDCDCInputUnderVoltage1);
      this.panel30.Controls.Add(this.label195);
      this.panel30.Controls.Add(this.pbDCDCInputOverVoltage1);
      this.panel30.Controls.Add(this.label198);
      this.panel30.Controls.Add(this.pbDCDCSoftwareEnable1);
      this.panel30.Controls.Add(this.label199);
      this.panel30.Controls.Add(this.pbDCDCHardwareEnable1);
      this.panel30.Controls.Add(this.label200);
      this.panel30.Controls.Add(this.label201);
      this.panel30.Controls.Add(this.label202);
      this.panel30.Controls.Add(this.label203);
      this.panel30.Controls.Add(this.label204);
      this.panel30.Controls.Add(this.label205);
      this.panel30.Controls.Add(this.lblDCDCTemperature1);
      this.panel30.Controls.Add(this.lblDCDCGivenVoltage1);
      this.panel30.Controls.Add(this.lblDCDCOutputVlotage1);
      this.panel30.Controls.Add(this.lblDCDCOutputCurrent1);
      this.panel30.Controls.Add(this.lblDCDCInputVoltage1);
      this.panel30.Controls.Add(this.label222);
      resources.ApplyResources(this.panel30, "panel30");
      this.panel30.Name = "panel30";
      resources.ApplyResources(this.tbDCDCInputUnderVoltage1, "tbDCDCInputUnderVoltage1");
      this.tbDCDCInputUnderVoltage1.Name = "tbDCDCInputUnderVoltage1";
      this.label196.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label196, "label196");
      this.label196.Name = "label196";
      resources.ApplyResources(this.tbDCDCOutputVoltage1, "tbDCDCOutputVoltage1");
      this.tbDCDCOutputVoltage1.Name = "tbDCDCOutputVoltage1";
      this.label206.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label206, "label206");
      this.label206.Name = "label206";
      this.pbDCDCOutputOverVoltage1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCOutputOverVoltage1, "pbDCDCOutputOverVoltage1");
      this.pbDCDCOutputOverVoltage1.Name = "pbDCDCOutputOverVoltage1";
      this.pbDCDCOutputOverVoltage1.TabStop = false;
      this.label186.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label186, "label186");
      this.label186.Name = "label186";
      this.pbDCDCInnerError1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCInnerError1, "pbDCDCInnerError1");
      this.pbDCDCInnerError1.Name = "pbDCDCInnerError1";
      this.pbDCDCInnerError1.TabStop = false;
      this.label187.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label187, "label187");
      this.label187.Name = "label187";
      this.pbDCDCCommTimeOut1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCCommTimeOut1, "pbDCDCCommTimeOut1");
      this.pbDCDCCommTimeOut1.Name = "pbDCDCCommTimeOut1";
      this.pbDCDCCommTimeOut1.TabStop = false;
      this.label188.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label188, "label188");
      this.label188.Name = "label188";
      this.pbDCDCOverTemp1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCOverTemp1, "pbDCDCOverTemp1");
      this.pbDCDCOverTemp1.Name = "pbDCDCOverTemp1";
      this.pbDCDCOverTemp1.TabStop = false;
      this.label190.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label190, "label190");
      this.label190.Name = "label190";
      this.pbDCDCOutputOverCurrent1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCOutputOverCurrent1, "pbDCDCOutputOverCurrent1");
      this.pbDCDCOutputOverCurrent1.Name = "pbDCDCOutputOverCurrent1";
      this.pbDCDCOutputOverCurrent1.TabStop = false;
      this.label191.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label191, "label191");
      this.label191.Name = "label191";
      this.pbDCDCOutputUnderCurrent1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCOutputUnderCurrent1, "pbDCDCOutputUnderCurrent1");
      this.pbDCDCOutputUnderCurrent1.Name = "pbDCDCOutputUnderCurrent1";
      this.pbDCDCOutputUnderCurrent1.TabStop = false;
      this.label192.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label192, "label192");
      this.label192.Name = "label192";
      this.pbDCDCOutputShortCircuit1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCOutputShortCircuit1, "pbDCDCOutputShortCircuit1");
      this.pbDCDCOutputShortCircuit1.Name = "pbDCDCOutputShortCircuit1";
      this.pbDCDCOutputShortCircuit1.TabStop = false;
      this.label194.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label194, "label194");
      this.label194.Name = "label194";
      this.pbDCDCInputUnderVoltage1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCInputUnderVoltage1, "pbDCDCInputUnderVoltage1");
      this.pbDCDCInputUnderVoltage1.Name = "pbDCDCInputUnderVoltage1";
      this.pbDCDCInputUnderVoltage1.TabStop = false;
      this.label195.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label195, "label195");
      this.label195.Name = "label195";
      this.pbDCDCInputOverVoltage1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCInputOverVoltage1, "pbDCDCInputOverVoltage1");
      this.pbDCDCInputOverVoltage1.Name = "pbDCDCInputOverVoltage1";
      this.pbDCDCInputOverVoltage1.TabStop = false;
      this.label198.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label198, "label198");
      this.label198.Name = "label198";
      this.pbDCDCSoftwareEnable1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCSoftwareEnable1, "pbDCDCSoftwareEnable1");
      this.pbDCDCSoftwareEnable1.Name = "pbDCDCSoftwareEnable1";
      this.pbDCDCSoftwareEnable1.TabStop = false;
      this.label199.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label199, "label199");
      this.label199.Name = "label199";
      this.pbDCDCHardwareEnable1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbDCDCHardwareEnable1, "pbDCDCHardwareEnable1");
      this.pbDCDCHardwareEnable1.Name = "pbDCDCHardwareEnable1";
      this.pbDCDCHardwareEnable1.TabStop = false;
      this.label200.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label200, "label200");
      this.label200.Name = "label200";
      this.label201.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label201, "label201");
      this.label201.Name = "label201";
      this.label202.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label202, "label202");
      this.label202.Name = "label202";
      this.label203.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label203, "label203");
      this.label203.Name = "label203";
      this.label204.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label204, "label204");
      this.label204.Name = "label204";
      this.label205.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label205, "label205");
      this.label205.Name = "label205";
      this.lblDCDCTemperature1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblDCDCTemperature1, "lblDCDCTemperature1");
      this.lblDCDCTemperature1.Name = "lblDCDCTemperature1";
      this.lblDCDCGivenVoltage1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblDCDCGivenVoltage1, "lblDCDCGivenVoltage1");
      this.lblDCDCGivenVoltage1.Name = "lblDCDCGivenVoltage1";
      this.lblDCDCOutputVlotage1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblDCDCOutputVlotage1, "lblDCDCOutputVlotage1");
      this.lblDCDCOutputVlotage1.Name = "lblDCDCOutputVlotage1";
      this.lblDCDCOutputCurrent1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblDCDCOutputCurrent1, "lblDCDCOutputCurrent1");
      this.lblDCDCOutputCurrent1.Name = "lblDCDCOutputCurrent1";
      this.lblDCDCInputVoltage1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblDCDCInputVoltage1, "lblDCDCInputVoltage1");
      this.lblDCDCInputVoltage1.Name = "lblDCDCInputVoltage1";
      this.label222.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.label222, "label222");
      this.label222.Name = "label222";
      this.panel28.BackColor = System.Drawing.Color.Transparent;
      this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel28.Controls.Add(this.label51);
      this.panel28.Controls.Add(this.label54);
      this.panel28.Controls.Add(this.label92);
      this.panel28.Controls.Add(this.label183);
      this.panel28.Controls.Add(this.label107);
      this.panel28.Controls.Add(this.label165);
      this.panel28.Controls.Add(this.label99);
      this.panel28.Controls.Add(this.label164);
      this.panel28.Controls.Add(this.label106);
      this.panel28.Controls.Add(this.label163);
      this.panel28.Controls.Add(this.label95);
      this.panel28.Controls.Add(this.label184);
      this.panel28.Controls.Add(this.label162);
      this.panel28.Controls.Add(this.label105);
      this.panel28.Controls.Add(this.label161);
      this.panel28.Controls.Add(this.label98);
      this.panel28.Controls.Add(this.label160);
      this.panel28.Controls.Add(this.label104);
      this.panel28.Controls.Add(this.label159);
      this.panel28.Controls.Add(this.label138);
      this.panel28.Controls.Add(this.lblTitleDCDCTemperature);
      this.panel28.Controls.Add(this.lblTitleDCDCGivenVoltage);
      this.panel28.Controls.Add(this.lblTitleDCDCOutputOverCurrent);
      this.panel28.Controls.Add(this.lblTitleDCDCInnerError);
      this.panel28.Controls.Add(this.lblTitleDCDCInputOverVoltage);
      this.panel28.Controls.Add(this.lblTitleDCDCOutputVlotage);
      this.panel28.Controls.Add(this.lblTitleDCDCOutputShortCircuit);
      this.panel28.Controls.Add(this.lblTitleDCDCOutputOverVoltage);
      this.panel28.Controls.Add(this.lblTitleDCDCHardwareEnable);
      this.panel28.Controls.Add(this.lblTitleDCDCOutputCurrent);
      this.panel28.Controls.Add(this.lblTitleDCDCOutputUnderCurrent);
      this.panel28.Controls.Add(this.lblTitleDCDCCommTimeOut);
      this.panel28.Controls.Add(this.lblTitleDCDCSoftwareEnable);
      this.panel28.Controls.Add(this.lblTitleDCDCInputVoltage);
      this.panel28.Controls.Add(this.lblTitleDCDCInputUnderVoltage);
      this.panel28.Controls.Add(this.lblTitleDCDCOverTemp);
      this.panel28.Controls.Add(this.lblTitleNo);
      resources.ApplyResources(this.panel28, "panel28");
      this.panel28.Name = "panel28";
      this.label51.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label51, "label51");
      this.label51.Name = "label51";
      this.label54.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label54, "label54");
      this.label54.Name = "label54";
      this.label92.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.label92, "label92");
      this.label92.Name = "label92";
      this.label183.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.label183, "label183");
      this.label183.Name = "label183";
      this.label107.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label107, "label107");
      this.label107.Name = "label107";
      this.label165.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label165, "label165");
      this.label165.Name = "label165";
      this.label99.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label99, "label99");
      this.label99.Name = "label99";
      this.label164.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label164, "label164");
      this.label164.Name = "label164";
      this.label106.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label106, "label106");
      this.label106.Name = "label106";
      this.label163.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label163, "label163");
      this.label163.Name = "label163";
      this.label95.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label95, "label95");
      this.label95.Name = "label95";
      this.label184.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label184, "label184");
      this.label184.Name = "label184";
      this.label162.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label162, "label162");
      this.label162.Name = "label162";
      this.label105.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label105, "label105");
      this.label105.Name = "label105";
      this.label161.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label161, "label161");
      this.label161.Name = "label161";
      this.label98.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label98, "label98");
      this.label98.Name = "label98";
      this.label160.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label160, "label160");
      this.label160.Name = "label160";
      this.label104.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label104, "label104");
      this.label104.Name = "label104";
      this.label159.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label159, "label159");
      this.label159.Name = "label159";
      this.label138.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label138, "label138");
      this.label138.Name = "label138";
      this.lblTitleDCDCTemperature.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblTitleDCDCTemperature, "lblTitleDCDCTemperature");
      this.lblTitleDCDCTemperature.Name = "lblTitleDCDCTemperature";
      this.lblTitleDCDCGivenVoltage.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblTitleDCDCGivenVoltage, "lblTitleDCDCGivenVoltage");
      this.lblTitleDCDCGivenVoltage.Name = "lblTitleDCDCGivenVoltage";
      this.lblTitleDCDCOutputOverCurrent.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblTitleDCDCOutputOverCurrent, "lblTitleDCDCOutputOverCurrent");
      this.lblTitleDCDCOutputOverCurrent.Name = "lblTitleDCDCOutputOverCurrent";
      this.lblTitleDCDCInnerError.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblTitleDCDCInnerError, "lblTitleDCDCInnerError");
      this.lblTitleDCDCInnerError.Name = "lblTitleDCDCInnerError";
      this.lblTitleDCDCInputOverVoltage.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblTitleDCDCInputOverVoltage, "lblTitleDCDCInputOverVoltage");
      this.lblTitleDCDCInputOverVoltage.Name = "lblTitleDCDCInputOverVoltage";
      this.lblTitleDCDCOutputVlotage.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblTitleDCDCOutputVlotage, "lblTitleDCDCOutputVlotage");
      this.lblTitleDCDCOutputVlotage.Name = "lblTitleDCDCOutputVlotage";
      this.lblTitleDCDCOutputShortCircuit.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblTitleDCDCOutputShortCircuit, "lblTitleDCDCOutputShortCircuit");
      this.lblTitleDCDCOutputShortCircuit.Name = "lblTitleDCDCOutputShortCircuit";
      this.lblTitleDCDCOutputOverVoltage.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblTitleDCDCOutputOverVoltage, "lblTitleDCDCOutputOverVoltage");
      this.lblTitleDCDCOutputOverVoltage.Name = "lblTitleDCDCOutputOverVoltage";
      this.lblTitleDCDCHardwareEnable.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblTitleDCDCHardwareEnable, "lblTitleDCDCHardwareEnable");
      this.lblTitleDCDCHardwareEnable.Name = "lblTitleDCDCHardwareEnable";
      this.lblTitleDCDCOutputCurrent.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblTitleDCDCOutputCurrent, "lblTitleDCDCOutputCurrent");
      this.lblTitleDCDCOutputCurrent.Name = "lblTitleDCDCOutputCurrent";
      this.lblTitleDCDCOutputUnderCurrent.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblTitleDCDCOutputUnderCurrent, "lblTitleDCDCOutputUnderCurrent");
      this.lblTitleDCDCOutputUnderCurrent.Name = "lblTitleDCDCOutputUnderCurrent";
      this.lblTitleDCDCCommTimeOut.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblTitleDCDCCommTimeOut, "lblTitleDCDCCommTimeOut");
      this.lblTitleDCDCCommTimeOut.Name = "lblTitleDCDCCommTimeOut";
      this.lblTitleDCDCSoftwareEnable.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblTitleDCDCSoftwareEnable, "lblTitleDCDCSoftwareEnable");
      this.lblTitleDCDCSoftwareEnable.Name = "lblTitleDCDCSoftwareEnable";
      this.lblTitleDCDCInputVoltage.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblTitleDCDCInputVoltage, "lblTitleDCDCInputVoltage");
      this.lblTitleDCDCInputVoltage.Name = "lblTitleDCDCInputVoltage";
      this.lblTitleDCDCInputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblTitleDCDCInputUnderVoltage, "lblTitleDCDCInputUnderVoltage");
      this.lblTitleDCDCInputUnderVoltage.Name = "lblTitleDCDCInputUnderVoltage";
      this.lblTitleDCDCOverTemp.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblTitleDCDCOverTemp, "lblTitleDCDCOverTemp");
      this.lblTitleDCDCOverTemp.Name = "lblTitleDCDCOverTemp";
      this.lblTitleNo.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblTitleNo, "lblTitleNo");
      this.lblTitleNo.Name = "lblTitleNo";
      //
      // tabItemDCDCState
      //
      this.tabItemDCDCState.AttachedControl = this.tabControlPanel5;
      this.tabItemDCDCState.Name = "tabItemDCDCState";
      resources.ApplyResources(this.tabItemDCDCState, "tabItemDCDCState");
      // 
      // tabControlPanel1
      // 
      this.tabControlPanel1.Controls.Add(this.panel35);
      this.tabControlPanel1.Controls.Add(this.btnSet);
      this.tabControlPanel1.Controls.Add(this.btnRead);
      this.tabControlPanel1.Controls.Add(this.panel249);
      this.tabControlPanel1.Controls.Add(this.panel250);
      this.tabControlPanel1.Controls.Add(this.panel251);
      this.tabControlPanel1.Controls.Add(this.panel252);
      resources.ApplyResources(this.tabControlPanel1, "tabControlPanel1");
      this.tabControlPanel1.Name = "tabControlPanel1";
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
      this.panel35.BackColor = System.Drawing.Color.Transparent;
      this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel35.Controls.Add(this.label68);
      resources.ApplyResources(this.panel35, "panel35");
      this.panel35.Name = "panel35";
      // 
      // label68
      // 
      this.label68.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.label68, "label68");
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
      resources.ApplyResources(this.panel249, "panel249");
      this.panel249.Name = "panel249";
      // 
      // label64
      // 
      this.label64.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label64, "label64");
      this.label64.Name = "label64";
      // 
      // lblACDCSupplier1
      // 
      this.lblACDCSupplier1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblACDCSupplier1, "lblACDCSupplier1");
      this.lblACDCSupplier1.Name = "lblACDCSupplier1";
      // 
      // lblACDCAlarmCount1
      // 
      this.lblACDCAlarmCount1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblACDCAlarmCount1, "lblACDCAlarmCount1");
      this.lblACDCAlarmCount1.Name = "lblACDCAlarmCount1";
      // 
      // lblACDCTemp1
      // 
      this.lblACDCTemp1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblACDCTemp1, "lblACDCTemp1");
      this.lblACDCTemp1.Name = "lblACDCTemp1";
      // 
      // lblACDCOutputCurrent1
      // 
      this.lblACDCOutputCurrent1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblACDCOutputCurrent1, "lblACDCOutputCurrent1");
      this.lblACDCOutputCurrent1.Name = "lblACDCOutputCurrent1";
      // 
      // lblACDCOutputVoltage1
      // 
      this.lblACDCOutputVoltage1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblACDCOutputVoltage1, "lblACDCOutputVoltage1");
      this.lblACDCOutputVoltage1.Name = "lblACDCOutputVoltage1";
      // 
      // lblACDCACvoltage1
      // 
      this.lblACDCACvoltage1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblACDCACvoltage1, "lblACDCACvoltage1");
      this.lblACDCACvoltage1.Name = "lblACDCACvoltage1";
      // 
      // lblACDCBCvoltage1
      // 
      this.lblACDCBCvoltage1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblACDCBCvoltage1, "lblACDCBCvoltage1");
      this.lblACDCBCvoltage1.Name = "lblACDCBCvoltage1";
      // 
      // lblACDCABvoltage1
      // 
      this.lblACDCABvoltage1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblACDCABvoltage1, "lblACDCABvoltage1");
      this.lblACDCABvoltage1.Name = "lblACDCABvoltage1";
      // 
      // lblACDCVersion1
      // 
      this.lblACDCVersion1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lblACDCVersion1, "lblACDCVersion1");
      this.lblACDCVersion1.Name = "lblACDCVersion1";
      // 
      // label512
      // 
      this.label512.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label512, "label512");
      this.label512.Name = "label512";
      // 
      // label513
      // 
      this.label513.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label513, "label513");
      this.label513.Name = "label513";
      // 
      // label514
      // 
      this.label514.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label514, "label514");
      this.label514.Name = "label514";
      // 
      // label515
      // 
      this.label515.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label515, "label515");
      this.label515.Name = "label515";
      // 
      // label516
      // 
      this.label516.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label516, "label516");
      this.label516.Name = "label516";
      // 
      // label517
      // 
      this.label517.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label517, "label517");
      this.label517.Name = "label517";
      // 
      // label518
      // 
      this.label518.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label518, "label518");
      this.label518.Name = "label518";
      // 
      // label519
      // 
      this.label519.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label519, "label519");
      this.label519.Name = "label519";
      // 
      // tbSetOutputVoltage1
      // 
      resources.ApplyResources(this.tbSetOutputVoltage1, "tbSetOutputVoltage1");
      this.tbSetOutputVoltage1.Name = "tbSetOutputVoltage1";
      // 
      // panel250
      // 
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
      resources.ApplyResources(this.panel250, "panel250");
      this.panel250.Name = "panel250";
      // 
      // pbACDCTempAlarm1
      // 
      this.pbACDCTempAlarm1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbACDCTempAlarm1, "pbACDCTempAlarm1");
      this.pbACDCTempAlarm1.Name = "pbACDCTempAlarm1";
      this.pbACDCTempAlarm1.TabStop = false;
      // 
      // pbACDCOutputOverCurrent1
      // 
      this.pbACDCOutputOverCurrent1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbACDCOutputOverCurrent1, "pbACDCOutputOverCurrent1");
      this.pbACDCOutputOverCurrent1.Name = "pbACDCOutputOverCurrent1";
      this.pbACDCOutputOverCurrent1.TabStop = false;
      // 
      // label522
      // 
      this.label522.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label522, "label522");
      this.label522.Name = "label522";
      // 
      // pbACDCCommTimeOut1
      // 
      this.pbACDCCommTimeOut1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbACDCCommTimeOut1, "pbACDCCommTimeOut1");
      this.pbACDCCommTimeOut1.Name = "pbACDCCommTimeOut1";
      this.pbACDCCommTimeOut1.TabStop = false;
      // 
      // pbACDCOutputUnderVoltage1
      // 
      this.pbACDCOutputUnderVoltage1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbACDCOutputUnderVoltage1, "pbACDCOutputUnderVoltage1");
      this.pbACDCOutputUnderVoltage1.Name = "pbACDCOutputUnderVoltage1";
      this.pbACDCOutputUnderVoltage1.TabStop = false;
      // 
      // label523
      // 
      this.label523.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label523, "label523");
      this.label523.Name = "label523";
      // 
      // pbACDCSoftwareShutdown1
      // 
      this.pbACDCSoftwareShutdown1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbACDCSoftwareShutdown1, "pbACDCSoftwareShutdown1");
      this.pbACDCSoftwareShutdown1.Name = "pbACDCSoftwareShutdown1";
      this.pbACDCSoftwareShutdown1.TabStop = false;
      // 
      // pbACDCOutputOverVoltage1
      // 
      this.pbACDCOutputOverVoltage1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbACDCOutputOverVoltage1, "pbACDCOutputOverVoltage1");
      this.pbACDCOutputOverVoltage1.Name = "pbACDCOutputOverVoltage1";
      this.pbACDCOutputOverVoltage1.TabStop = false;
      // 
      // label524
      // 
      this.label524.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label524, "label524");
      this.label524.Name = "label524";
      // 
      // pbACDCInternalAlarm1
      // 
      this.pbACDCInternalAlarm1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbACDCInternalAlarm1, "pbACDCInternalAlarm1");
      this.pbACDCInternalAlarm1.Name = "pbACDCInternalAlarm1";
      this.pbACDCInternalAlarm1.TabStop = false;
      // 
      // pbACDCInputFreqAlarm1
      // 
      this.pbACDCInputFreqAlarm1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbACDCInputFreqAlarm1, "pbACDCInputFreqAlarm1");
      this.pbACDCInputFreqAlarm1.Name = "pbACDCInputFreqAlarm1";
      this.pbACDCInputFreqAlarm1.TabStop = false;
      // 
      // label525
      // 
      this.label525.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label525, "label525");
      this.label525.Name = "label525";
      // 
      // pbACDCOutputShortCircuit1
      // 
      this.pbACDCOutputShortCircuit1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbACDCOutputShortCircuit1, "pbACDCOutputShortCircuit1");
      this.pbACDCOutputShortCircuit1.Name = "pbACDCOutputShortCircuit1";
      this.pbACDCOutputShortCircuit1.TabStop = false;
      // 
      // pbACDCInputThreePhaseUnbalance1
      // 
      this.pbACDCInputThreePhaseUnbalance1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbACDCInputThreePhaseUnbalance1, "pbACDCInputThreePhaseUnbalance1");
      this.pbACDCInputThreePhaseUnbalance1.Name = "pbACDCInputThreePhaseUnbalance1";
      this.pbACDCInputThreePhaseUnbalance1.TabStop = false;
      // 
      // label526
      // 
      this.label526.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label526, "label526");
      this.label526.Name = "label526";
      // 
      // pbACDCInputLackPhase1
      // 
      this.pbACDCInputLackPhase1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbACDCInputLackPhase1, "pbACDCInputLackPhase1");
      this.pbACDCInputLackPhase1.Name = "pbACDCInputLackPhase1";
      this.pbACDCInputLackPhase1.TabStop = false;
      // 
      // label527
      // 
      this.label527.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label527, "label527");
      this.label527.Name = "label527";
      // 
      // pbACDCInputUnderVoltage1
      // 
      this.pbACDCInputUnderVoltage1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbACDCInputUnderVoltage1, "pbACDCInputUnderVoltage1");
      this.pbACDCInputUnderVoltage1.Name = "pbACDCInputUnderVoltage1";
      this.pbACDCInputUnderVoltage1.TabStop = false;
      // 
      // label528
      // 
      this.label528.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label528, "label528");
      this.label528.Name = "label528";
      // 
      // pbACDCInputOverVoltage1
      // 
      this.pbACDCInputOverVoltage1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbACDCInputOverVoltage1, "pbACDCInputOverVoltage1");
      this.pbACDCInputOverVoltage1.Name = "pbACDCInputOverVoltage1";
      this.pbACDCInputOverVoltage1.TabStop = false;
      // 
      // label529
      // 
      this.label529.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label529, "label529");
      this.label529.Name = "label529";
      // 
      // pbACDCON1
      // 
      this.pbACDCON1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbACDCON1, "pbACDCON1");
      this.pbACDCON1.Name = "pbACDCON1";
      this.pbACDCON1.TabStop = false;
      // 
      // label530
      // 
      this.label530.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label530, "label530");
      this.label530.Name = "label530";
      // 
      // pbACDCOutput1
      // 
      this.pbACDCOutput1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbACDCOutput1, "pbACDCOutput1");
      this.pbACDCOutput1.Name = "pbACDCOutput1";
      this.pbACDCOutput1.TabStop = false;
      // 
      // label531
      // 
      this.label531.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label531, "label531");
      this.label531.Name = "label531";
      // 
      // pbACDCInput1
      // 
      this.pbACDCInput1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbACDCInput1, "pbACDCInput1");
      this.pbACDCInput1.Name = "pbACDCInput1";
      this.pbACDCInput1.TabStop = false;
      // 
      // label532
      // 
      this.label532.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label532, "label532");
      this.label532.Name = "label532";
      // 
      // label533
      // 
      this.label533.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label533, "label533");
      this.label533.Name = "label533";
      // 
      // label534
      // 
      this.label534.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label534, "label534");
      this.label534.Name = "label534";
      // 
      // label535
      // 
      this.label535.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label535, "label535");
      this.label535.Name = "label535";
      // 
      // label536
      // 
      this.label536.BackColor = System.Drawing.Color.DimGray;
      resources.ApplyResources(this.label536, "label536");
      this.label536.Name = "label536";
      // 
      // panel251
      // 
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
    }
    #endregion
  }
}
