/*
 * Fills in the visible text of this control: labels and check boxes get captions from
 * clsMainControl by numeric ID, and tab items and buttons get captions by TITLE_NAME value.
 * LoadLanguage only writes Text properties and reads no live values, so it can be called again at
 * any time to overwrite every caption with whatever the lookups return then. The control fields
 * must already be constructed before the call, or the first assignment throws
 * NullReferenceException. Dispose releases the components container and then hands off to the
 * UserControl base class.
 */
using System.Timers;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using log4net;
using System.Linq.Expressions;



namespace LCM4000
{
    public partial class CtrSlaveModule : UserControl
    {
        /// <summary>
        /// Sets captions in a fixed sequence: parameter labels through GetParaName, then state,
        /// alarm and protection captions through GetBitParaName, then titles through GetTitleName.
        /// Each assignment stands alone. If a lookup throws, the captions already set keep their
        /// new text and every later control keeps its previous text.
        /// </summary>
        public void LoadLanguage()
        {
            //参数lsv
            lblTitleAmpDCDCThresholdVoltage.Text = clsMainControl.GetParaName(393481, 0);
            // Each parameter caption pairs one label with one ID and a second argument of 0.
            // Nothing checks that the pairing matches, so a wrong ID silently shows another
            // parameter's name. The labels are listed by name, not by ID.
            lblTitleCanSendDataInterval.Text = clsMainControl.GetParaName(262155, 0);
            lblTitleCPLDVersion.Text = clsMainControl.GetParaName(262535, 0);
            lblTitleHighReflectProtectBaseline.Text = clsMainControl.GetParaName(393222, 0);
            lblTitleHighReflexProtectTime.Text = clsMainControl.GetParaName(262156, 0);
            lblTitleMCUVersion.Text = clsMainControl.GetParaName(262279, 0);
            lblTitleOpticalHumidity.Text = clsMainControl.GetParaName(393361, 0);
            lblTitleOpticalTemp.Text = clsMainControl.GetParaName(393360, 0);
            // Pump IDs follow a fixed step, with power always one more than temperature for the
            // same pump. Pump 1 uses 393362 and 393363, pump 2 uses 393618 and 393619, and each
            // further pump adds 256. For pump 14 that gives 393362 + 13 × 256 = 396690 and 396691,
            // as written below.
            lblTitlePumpPower1.Text = clsMainControl.GetParaName(393363, 0);
            lblTitlePumpPower10.Text = clsMainControl.GetParaName(395667, 0);
            lblTitlePumpPower11.Text = clsMainControl.GetParaName(395923, 0);
            lblTitlePumpPower12.Text = clsMainControl.GetParaName(396179, 0);
            lblTitlePumpPower13.Text = clsMainControl.GetParaName(396435, 0);
            lblTitlePumpPower14.Text = clsMainControl.GetParaName(396691, 0);
            lblTitlePumpPower2.Text = clsMainControl.GetParaName(393619, 0);
            lblTitlePumpPower3.Text = clsMainControl.GetParaName(393875, 0);
            lblTitlePumpPower4.Text = clsMainControl.GetParaName(394131, 0);
            lblTitlePumpPower5.Text = clsMainControl.GetParaName(394387, 0);
            lblTitlePumpPower6.Text = clsMainControl.GetParaName(394643, 0);
            lblTitlePumpPower7.Text = clsMainControl.GetParaName(394899, 0);
            lblTitlePumpPower8.Text = clsMainControl.GetParaName(395155, 0);
            lblTitlePumpPower9.Text = clsMainControl.GetParaName(395411, 0);
            lblTitlePumpTemp1.Text = clsMainControl.GetParaName(393362, 0);
            lblTitlePumpTemp10.Text = clsMainControl.GetParaName(395666, 0);
            lblTitlePumpTemp11.Text = clsMainControl.GetParaName(395922, 0);
            lblTitlePumpTemp12.Text = clsMainControl.GetParaName(396178, 0);
            lblTitlePumpTemp13.Text = clsMainControl.GetParaName(396434, 0);
            lblTitlePumpTemp14.Text = clsMainControl.GetParaName(396690, 0);
            lblTitlePumpTemp2.Text = clsMainControl.GetParaName(393618, 0);
            lblTitlePumpTemp3.Text = clsMainControl.GetParaName(393874, 0);
            lblTitlePumpTemp4.Text = clsMainControl.GetParaName(394130, 0);
            lblTitlePumpTemp5.Text = clsMainControl.GetParaName(394386, 0);
            lblTitlePumpTemp6.Text = clsMainControl.GetParaName(394642, 0);
            lblTitlePumpTemp7.Text = clsMainControl.GetParaName(394898, 0);
            lblTitlePumpTemp8.Text = clsMainControl.GetParaName(395154, 0);
            lblTitlePumpTemp9.Text = clsMainControl.GetParaName(395410, 0);
            // The six scattered-light captions use the same 256 step starting from 393377: 393633,
            // 393889, and so on up to 394657.
            lblTitleScatteredLight1.Text = clsMainControl.GetParaName(393377, 0);
            lblTitleScatteredLight2.Text = clsMainControl.GetParaName(393633, 0);
            lblTitleScatteredLight3.Text = clsMainControl.GetParaName(393889, 0);
            lblTitleScatteredLight4.Text = clsMainControl.GetParaName(394145, 0);
            lblTitleScatteredLight5.Text = clsMainControl.GetParaName(394401, 0);
            lblTitleScatteredLight6.Text = clsMainControl.GetParaName(394657, 0);
            lblTitleSeedDCDCThresholdVoltage.Text = clsMainControl.GetParaName(393225, 0);
            lblTitleTemp1.Text = clsMainControl.GetParaName(393376, 0);
            lblTitleTemp2.Text = clsMainControl.GetParaName(393632, 0);
            // The numbered pairs for temperature protection, water-flow alarm, correction and zero
            // voltage also differ by 256 between set 1 and set 2. For example, the high limit uses
            // 393220 and 393476, and the zero voltage uses 393226 and 393482.
            lblTitleTempProtectHigh1.Text = clsMainControl.GetParaName(393220, 0);
            lblTitleTempProtectHigh2.Text = clsMainControl.GetParaName(393476, 0);
            lblTitleTempProtectLow1.Text = clsMainControl.GetParaName(393221, 0);
            lblTitleTempProtectLow2.Text = clsMainControl.GetParaName(393477, 0);
            lblTitleWaterFlowAlarm1.Text = clsMainControl.GetParaName(393224, 0);
            lblTitleWaterFlowAlarm2.Text = clsMainControl.GetParaName(393480, 0);
            lblTitleWaterFlowCorrection1.Text = clsMainControl.GetParaName(393223, 0);
            lblTitleWaterFlowCorrection2.Text = clsMainControl.GetParaName(393479, 0);
            lblTitleWaterFlowCorrectionZeroVoltage1.Text = clsMainControl.GetParaName(393226, 0);
            lblTitleWaterFlowCorrectionZeroVoltage2.Text = clsMainControl.GetParaName(393482, 0);
            //状态位lsv
            lblStateACDC1Input.Text = clsMainControl.GetBitParaName(458881, 0, 8);//ACDC1输入
            // All state captions share ID 458881 and differ only in the third argument, which
            // ranges from 0 to 29 here. The ACDC units are grouped by kind: inputs 8–11, outputs
            // 12–15, output voltages 16–19. Unit n therefore uses 7+n, 11+n and 15+n; for example,
            // ACDC3 uses 10, 14 and 18.
            lblStateACDC1Output.Text = clsMainControl.GetBitParaName(458881, 0, 12);//ACDC1输出
            lblStateACDC1OutputVoltage.Text = clsMainControl.GetBitParaName(458881, 0, 16);//ACDC1输出电压
            lblStateACDC2Input.Text = clsMainControl.GetBitParaName(458881, 0, 9);//ACDC2输入
            lblStateACDC2Output.Text = clsMainControl.GetBitParaName(458881, 0, 13);//ACDC2输出
            lblStateACDC2OutputVoltage.Text = clsMainControl.GetBitParaName(458881, 0, 17);//ACDC2输出电压
            lblStateACDC3Input.Text = clsMainControl.GetBitParaName(458881, 0, 10);//ACDC3输入
            lblStateACDC3Output.Text = clsMainControl.GetBitParaName(458881, 0, 14);//ACDC3输出
            lblStateACDC3OutputVoltage.Text = clsMainControl.GetBitParaName(458881, 0, 18);//ACDC3输出电压
            lblStateACDC4Input.Text = clsMainControl.GetBitParaName(458881, 0, 11);//ACDC4输入
            lblStateACDC4Output.Text = clsMainControl.GetBitParaName(458881, 0, 15);//ACDC4输出
            lblStateACDC4OutputVoltage.Text = clsMainControl.GetBitParaName(458881, 0, 19);//ACDC4输出电压
            lblStateACDCON.Text = clsMainControl.GetBitParaName(458881, 0, 5);//ACDC开启
            lblStateAlarm.Text = clsMainControl.GetBitParaName(458881, 0, 1);//报警
            lblStateAlarmLED.Text = clsMainControl.GetBitParaName(458881, 0, 7);//报警灯
            lblStateDCDCON.Text = clsMainControl.GetBitParaName(458881, 0, 6);//DCDC模块已开启
            lblStateEmergency.Text = clsMainControl.GetBitParaName(458881, 0, 3);//急停开关
            // The six high-reflect state captions use positions 24–29, the same positions the
            // alarm group uses for its high-reflect captions under 458882.
            lblStateHighReflect1.Text = clsMainControl.GetBitParaName(458881, 0, 24);//高反1
            lblStateHighReflect2.Text = clsMainControl.GetBitParaName(458881, 0, 25);//高反2
            lblStateHighReflect3.Text = clsMainControl.GetBitParaName(458881, 0, 26);//高反3
            lblStateHighReflect4.Text = clsMainControl.GetBitParaName(458881, 0, 27);//高反4
            lblStateHighReflect5.Text = clsMainControl.GetBitParaName(458881, 0, 28);//高反5
            lblStateHighReflect6.Text = clsMainControl.GetBitParaName(458881, 0, 29);//高反6
            lblStateLaserON.Text = clsMainControl.GetBitParaName(458881, 0, 22);//开激光
            lblStateLaserONFromMaster.Text = clsMainControl.GetBitParaName(458881, 0, 4);//主机开激光
            lblStatePower.Text = clsMainControl.GetBitParaName(458881, 0, 2);//电源开关
            // Position 0 of the state ID is the ready caption. Positions 1–7 cover alarm, power,
            // emergency stop, master laser-on, ACDC on, DCDC on and the alarm lamp.
            lblStateReady.Text = clsMainControl.GetBitParaName(458881, 0, 0);//就绪
            lblStateSeedDCDC.Text = clsMainControl.GetBitParaName(458881, 0, 20);//种子源DC/DC
            //报警位lsv
            lblAlarmACDC1InputAlarm.Text = clsMainControl.GetBitParaName(458882, 0, 8);//ACDC 1 输入
            // Unlike the state group, alarm captions for the ACDC units are grouped by unit: each
            // unit takes three consecutive positions for input, output and undervoltage. Unit n
            // uses 3n+5, 3n+6 and 3n+7, so unit 1 gets 8, 9, 10 and unit 4 gets 17, 18, 19.
            // Copying the state layout here would shift the names.
            lblAlarmACDC1OutputAlarm.Text = clsMainControl.GetBitParaName(458882, 0, 9);//ACDC 1 输出
            lblAlarmACDC1UnderVoltage.Text = clsMainControl.GetBitParaName(458882, 0, 10);//ACDC 1 欠压
            lblAlarmACDC2InputAlarm.Text = clsMainControl.GetBitParaName(458882, 0, 11);//ACDC 2 输入
            lblAlarmACDC2OutputAlarm.Text = clsMainControl.GetBitParaName(458882, 0, 12);//ACDC 2 输出
            lblAlarmACDC2UnderVoltage.Text = clsMainControl.GetBitParaName(458882, 0, 13);//ACDC 2 欠压
            lblAlarmACDC3InputAlarm.Text = clsMainControl.GetBitParaName(458882, 0, 14);//ACDC 3 输入
            lblAlarmACDC3OutputAlarm.Text = clsMainControl.GetBitParaName(458882, 0, 15);//ACDC 3 输出
            lblAlarmACDC3UnderVoltage.Text = clsMainControl.GetBitParaName(458882, 0, 16);//ACDC 3 欠压
            lblAlarmACDC4InputAlarm.Text = clsMainControl.GetBitParaName(458882, 0, 17);//ACDC 4 输入
            lblAlarmACDC4OutputAlarm.Text = clsMainControl.GetBitParaName(458882, 0, 18);//ACDC 4 输出
            lblAlarmACDC4UnderVoltage.Text = clsMainControl.GetBitParaName(458882, 0, 19);//ACDC 4 欠压
            // Water-flow alarms come in pairs for laser and fiber. The low-flow captions are 22
            // (laser) and 23 (fiber), and the monitoring captions are 30 (laser) and 31 (fiber).
            lblAlarmFiberWaterFlowAlarm.Text = clsMainControl.GetBitParaName(458882, 0, 23);//光纤水流量低
            lblAlarmFiberWaterFlowDetectAlarm.Text = clsMainControl.GetBitParaName(458882, 0, 31);//光纤水流量监测
            lblAlarmHighReflect1.Text = clsMainControl.GetBitParaName(458882, 0, 24);//高反1
            lblAlarmHighReflect2.Text = clsMainControl.GetBitParaName(458882, 0, 25);//高反2
            lblAlarmHighReflect3.Text = clsMainControl.GetBitParaName(458882, 0, 26);//高反3
            lblAlarmHighReflect4.Text = clsMainControl.GetBitParaName(458882, 0, 27);//高反4
            lblAlarmHighReflect5.Text = clsMainControl.GetBitParaName(458882, 0, 28);//高反5
            lblAlarmHighReflect6.Text = clsMainControl.GetBitParaName(458882, 0, 29);//高反6
            lblAlarmLaserWaterFlowAlarm.Text = clsMainControl.GetBitParaName(458882, 0, 22);//激光器水流量低
            lblAlarmLaserWaterFlowDetectAlarm.Text = clsMainControl.GetBitParaName(458882, 0, 30);//激光器水流量监测
            // This caption alone reads ID 459138 at position 0 instead of 458882. Renumbering it
            // to match its neighbours would make it show a different name.
            lblAlarmPowerCommunicateTimeout.Text = clsMainControl.GetBitParaName(459138, 0, 0);//电源通讯超时
            lblAlarmSeedDCDCAlarm.Text = clsMainControl.GetBitParaName(458882, 0, 20);//种子源DC/DC
            // Temperature sensor 1 uses positions 0–3, in the order low, high, short circuit, open
            // circuit. Sensor 2 repeats the same order at 4–7, so its open-circuit caption is 7
            // and its short-circuit caption is 6.
            lblAlarmTemp1DetecBreakCircuit.Text = clsMainControl.GetBitParaName(458882, 0, 3);//温度1开路
            lblAlarmTemp1DetecShortCircuit.Text = clsMainControl.GetBitParaName(458882, 0, 2);//温度1短路
            lblAlarmTemp1High.Text = clsMainControl.GetBitParaName(458882, 0, 1);//温度1高
            lblAlarmTemp1Low.Text = clsMainControl.GetBitParaName(458882, 0, 0);//温度1低
            lblAlarmTemp2DetecOpenCircuit.Text = clsMainControl.GetBitParaName(458882, 0, 7);//温度2开路
            lblAlarmTemp2DetecShortCircuit.Text = clsMainControl.GetBitParaName(458882, 0, 6);//温度2短路
            lblAlarmTemp2High.Text = clsMainControl.GetBitParaName(458882, 0, 5);//温度2高
            lblAlarmTemp2Low.Text = clsMainControl.GetBitParaName(458882, 0, 4);//温度2低
            //保护位lsv
            cbxEnableACDC1.Text = clsMainControl.GetBitParaName(458754, 0, 0);//ACDC1电源
            // Protection captions come from three IDs. ID 458754 holds the four ACDC power
            // switches at 0–3. ID 458755 holds sixteen DCDC switches, where DCDCn uses n−1 (DCDC16
            // is 15). ID 458753 holds the enable-protection check boxes.
            cbxEnableACDC2.Text = clsMainControl.GetBitParaName(458754, 0, 1);//ACDC2电源
            cbxEnableACDC3.Text = clsMainControl.GetBitParaName(458754, 0, 2);//ACDC3电源
            cbxEnableACDC4.Text = clsMainControl.GetBitParaName(458754, 0, 3);//ACDC4电源
            cbxEnableDCDC1.Text = clsMainControl.GetBitParaName(458755, 0, 0);//DCDC1电源
            cbxEnableDCDC2.Text = clsMainControl.GetBitParaName(458755, 0, 1);//DCDC2电源
            cbxEnableDCDC3.Text = clsMainControl.GetBitParaName(458755, 0, 2);//DCDC3电源
            cbxEnableDCDC4.Text = clsMainControl.GetBitParaName(458755, 0, 3);//DCDC4电源
            cbxEnableDCDC5.Text = clsMainControl.GetBitParaName(458755, 0, 4);//DCDC5电源
            cbxEnableDCDC6.Text = clsMainControl.GetBitParaName(458755, 0, 5);//DCDC6电源
            cbxEnableDCDC7.Text = clsMainControl.GetBitParaName(458755, 0, 6);//DCDC7电源
            cbxEnableDCDC8.Text = clsMainControl.GetBitParaName(458755, 0, 7);//DCDC8电源
            cbxEnableDCDC9.Text = clsMainControl.GetBitParaName(458755, 0, 8);//DCDC9电源
            cbxEnableDCDC10.Text = clsMainControl.GetBitParaName(458755, 0, 9);//DCDC10电源
            cbxEnableDCDC11.Text = clsMainControl.GetBitParaName(458755, 0, 10);//DCDC11电源
            cbxEnableDCDC12.Text = clsMainControl.GetBitParaName(458755, 0, 11);//DCDC12电源
            cbxEnableDCDC13.Text = clsMainControl.GetBitParaName(458755, 0, 12);//DCDC13电源
            cbxEnableDCDC14.Text = clsMainControl.GetBitParaName(458755, 0, 13);//DCDC14电源
            cbxEnableDCDC15.Text = clsMainControl.GetBitParaName(458755, 0, 14);//DCDC15电源
            cbxEnableDCDC16.Text = clsMainControl.GetBitParaName(458755, 0, 15);//DCDC16电源
            // Under 458753 the ACDC check boxes are grouped by kind: input protection 0–3, output
            // protection 4–7, voltage detection 8–11. ACDC n uses n−1, n+3 and n+7; for example,
            // ACDC3 uses 2, 6 and 10.
            cbxEnableACDC1Input.Text = clsMainControl.GetBitParaName(458753, 0, 0);//开启ACDC1输入保护
            cbxEnableACDC1Output.Text = clsMainControl.GetBitParaName(458753, 0, 4);//开启ACDC1输出保护
            cbxEnableACDC1Voltage.Text = clsMainControl.GetBitParaName(458753, 0, 8);//开启ACDC1电压检测
            cbxEnableACDC2Input.Text = clsMainControl.GetBitParaName(458753, 0, 1);//开启ACDC2输入保护
            cbxEnableACDC2Output.Text = clsMainControl.GetBitParaName(458753, 0, 5);//开启ACDC2输出保护
            cbxEnableACDC2Voltage.Text = clsMainControl.GetBitParaName(458753, 0, 9);//开启ACDC2电压检测
            cbxEnableACDC3Input.Text = clsMainControl.GetBitParaName(458753, 0, 2);//开启ACDC3输入保护
            cbxEnableACDC3Output.Text = clsMainControl.GetBitParaName(458753, 0, 6);//开启ACDC3输出保护
            cbxEnableACDC3Voltage.Text = clsMainControl.GetBitParaName(458753, 0, 10);//开启ACDC3电压检测
            cbxEnableACDC4Input.Text = clsMainControl.GetBitParaName(458753, 0, 3);//开启ACDC4输入保护
            cbxEnableACDC4Output.Text = clsMainControl.GetBitParaName(458753, 0, 7);//开启ACDC4输出保护
            cbxEnableACDC4Voltage.Text = clsMainControl.GetBitParaName(458753, 0, 11);//开启ACDC4电压检测
            cbxEnableAmpDCDC.Text = clsMainControl.GetBitParaName(458753, 0, 13);//开启放大器电源DC/DC保护
            cbxEnableFiberWaterFlow.Text = clsMainControl.GetBitParaName(458753, 0, 23);//开启光纤水流量低保护
            // High-reflect protection uses positions 16–21 under 458753, while the state and alarm
            // groups place high reflect at 24–29. The three groups cannot share one position
            // table.
            cbxEnableHighReflect1.Text = clsMainControl.GetBitParaName(458753, 0, 16);//开启高反1保护
            cbxEnableHighReflect2.Text = clsMainControl.GetBitParaName(458753, 0, 17);//开启高反2保护
            cbxEnableHighReflect3.Text = clsMainControl.GetBitParaName(458753, 0, 18);//开启高反3保护
            cbxEnableHighReflect4.Text = clsMainControl.GetBitParaName(458753, 0, 19);//开启高反4保护
            cbxEnableHighReflect5.Text = clsMainControl.GetBitParaName(458753, 0, 20);//开启高反5保护
            cbxEnableHighReflect6.Text = clsMainControl.GetBitParaName(458753, 0, 21);//开启高反6保护
            // Laser and fiber water-flow protection use 22 and 23, matching the low-flow positions
            // of the alarm group.
            cbxEnableLaserWaterFlow.Text = clsMainControl.GetBitParaName(458753, 0, 22);//开启激光器水流量低保护
            // The seed and amplifier DC/DC protection take 12 and 13, and temperature protection 1
            // and 2 take 14 and 15. Those four fill the gap between the ACDC voltage checks and
            // the high-reflect entries.
            cbxEnableSeedDCDC.Text = clsMainControl.GetBitParaName(458753, 0, 12);//开启种子源DC/DC保护
            cbxEnableTemp1.Text = clsMainControl.GetBitParaName(458753, 0, 14);//开启温度1保护
            cbxEnableTemp2.Text = clsMainControl.GetBitParaName(458753, 0, 15);//开启温度2保护
            //标题
            tabItem_State.Text = clsMainControl.GetTitleName(TITLE_NAME.SlaveModule_Title_State);
            // Tabs and buttons are looked up by TITLE_NAME value, not by numeric ID. A new tab or
            // button needs its own enum member for GetTitleName.
            tabItem_Alarm.Text = clsMainControl.GetTitleName(TITLE_NAME.SlaveModule_Title_Alarm);
            tabItem_Para.Text = clsMainControl.GetTitleName(TITLE_NAME.SlaveModule_Title_Parameter);
            // The tab named tabItem_Pump takes its caption from SlaveModule_Title_Optics.
            tabItem_Pump.Text = clsMainControl.GetTitleName(TITLE_NAME.SlaveModule_Title_Optics);
            // The read and set buttons take their captions from their own title entries, just like
            // the tabs.
            btnRead.Text = clsMainControl.GetTitleName(TITLE_NAME.SlaveModule_Title_Read);
            btnSet.Text = clsMainControl.GetTitleName(TITLE_NAME.SlaveModule_Title_Set);
        }

        /// <summary>
        /// Follows the standard disposable pattern. disposing is true when called through Dispose()
        /// and false during finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on the disposing path, because during
            // finalization other managed objects may already be finalized. The null check covers
            // the case where no container was ever created.
            if (disposing && components != null)
            {
                // Disposing the container releases every component that was added to it.
                components.Dispose();
            }
            // Runs on both paths, so the UserControl base still releases its own resources,
            // including the window handle, after the container is gone.
            base.Dispose(disposing);
        }
    }
}
