// CtrMasterModule: the detection/enable switches and the state/alarm lamps of the Master tab's pages, each with the
// register and bit that 4100's Global.cs names for it (MASTER_DETECT_ENABLE1/2 in DetectEnable1/2, MASTER_STATE1-3,
// MASTER_ALARM1-3, MASTER_ALERT1/2 in State1-3, Alarm1-3, Alert1/2; the caption beside each control tells which).
// The ACDC/DCDC enables (MASTER_ACDC_ENABLE / MASTER_DCDC_ENABLE bits) sit in the power box's words 0x070002/0x070003
// (module 32), as LCM510's CtrMasterModule.Paras.cs gives the same-named switches (LCM4000 SLAVE_ID).
// Lamps without a register named anywhere: pbAlarmLaserWaterFlowSensorInvaild, pbAlarmFiberWaterFlowSensorInvaild.
using System.Collections.Generic;
using System.Windows.Forms;

namespace LCM4100
{
    public partial class CtrMasterModule
    {
        /// <summary>
        /// Both values fill the register slot of the power-module triples in SwitchBits. ACDCEnable
        /// pairs with MASTER_ACDC_ENABLE bits and DCDCEnable with MASTER_DCDC_ENABLE bits. The
        /// other register numbers in this file are cast from MASTER_ID members, but these two are
        /// plain literals. So the middle element of a SwitchBits triple holds either an
        /// enum-derived number or one of these constants. The sixteen enable rows (ACDC1-4 and
        /// DCDC1-12) all refer to these two shared values, so changing a word address is a one-line
        /// edit.
        /// </summary>
        public const int ACDCEnable = 0x070002, DCDCEnable = 0x070003;

        /// <summary>switch -> { module, register, bit }</summary>
        private Dictionary<myButtonCheck, int[]> SwitchBits()
        {
            // The module numbers are cast from MODULE_ID once and reused, so every triple starts
            // with either m or p. Every detection switch uses m. Only the ACDC1-4 and DCDC1-12
            // enable switches at the end use p, so those sixteen rows are the only ones aimed at
            // the power module rather than the master control. A new power switch given m by
            // mistake would point at the master control's register of the same number. The
            // compiler cannot catch this because both values are plain ints.
            int m = (int)MODULE_ID.MasterControl, p = (int)MODULE_ID.MasterPower;
            // d1 and d2 select the two detection-enable words. Each row must pair the register
            // with the bit enum of the same number: d1 with MASTER_DETECT_ENABLE1 members and d2
            // with MASTER_DETECT_ENABLE2 members. Every value is cast to int, so a mismatched pair
            // such as d2 with an ENABLE1 bit still compiles and quietly names another bit. The
            // grouping comments do not follow the registers. In 基本信息 every row uses d2 except
            // myBtnCorrectDisplayPower, which uses d1 with
            // MASTER_DETECT_ENABLE1.CorrectDisplayPower. 温度监控 and 水流量监控 are all d2, while 光监控,
            // QCW参数 and the detection rows of 电源监控 are all d1.
            int d1 = (int)MASTER_ID.DetectEnable1, d2 = (int)MASTER_ID.DetectEnable2;
            // Each call builds a new dictionary and new three-element arrays, read as index 0
            // module, index 1 register and index 2 bit. The collection initializer calls Add for
            // every row. Listing the same button twice therefore throws ArgumentException as soon
            // as this method runs, and a button field that is still null throws
            // ArgumentNullException. So the myBtn fields must be assigned before the first call.
            // Values may repeat, so two buttons could share one bit without any error. Row order
            // does not affect lookups; the grouping comments only follow the page layout.
            return new Dictionary<myButtonCheck, int[]>
            {
                // 基本信息
                { myBtnHumidityDetect, new[] { m, d2, (int)MASTER_DETECT_ENABLE2.HumidityDetect } },
                { myBtnDehumiditySelf, new[] { m, d2, (int)MASTER_DETECT_ENABLE2.DehumiditySelf } },
                { myBtnQDMonitor, new[] { m, d2, (int)MASTER_DETECT_ENABLE2.QDMonitor } },
                { myBtnCorrectDisplayPower, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.CorrectDisplayPower } },
                { myBtnRecordLanguage, new[] { m, d2, (int)MASTER_DETECT_ENABLE2.RecordLanguage } },
                { myBtnWaterAlarm, new[] { m, d2, (int)MASTER_DETECT_ENABLE2.WaterAlarmDetect } },
                { myBtnWaterAlert, new[] { m, d2, (int)MASTER_DETECT_ENABLE2.WaterAlertDetect } },
                { myBtnFiberInterlockDetect, new[] { m, d2, (int)MASTER_DETECT_ENABLE2.FiberInterlockDetect } },
                // 温度监控
                { myBtnTemp1Detect, new[] { m, d2, (int)MASTER_DETECT_ENABLE2.Temp1Detect } },
                { myBtnTemp2Detect, new[] { m, d2, (int)MASTER_DETECT_ENABLE2.Temp2Detect } },
                { myBtnTemp3Detect, new[] { m, d2, (int)MASTER_DETECT_ENABLE2.Temp3Detect } },
                { myBtnTemp4Detect, new[] { m, d2, (int)MASTER_DETECT_ENABLE2.Temp4Detect } },
                { myBtnTemp5Detect, new[] { m, d2, (int)MASTER_DETECT_ENABLE2.Temp5Detect } },
                { myBtnTemp6Detect, new[] { m, d2, (int)MASTER_DETECT_ENABLE2.Temp6Detect } },
                { myBtnTemp7Detect, new[] { m, d2, (int)MASTER_DETECT_ENABLE2.Temp7Detect } },
                { myBtnTemp8Detect, new[] { m, d2, (int)MASTER_DETECT_ENABLE2.Temp8Detect } },
                { myBtnTempFiberDetect, new[] { m, d2, (int)MASTER_DETECT_ENABLE2.FiberTempDetect } },
                { myBtnFiberLine2, new[] { m, d2, (int)MASTER_DETECT_ENABLE2.FiberLine2 } },
                // 水流量监控
                { myBtnEnableLaserWaterFlow, new[] { m, d2, (int)MASTER_DETECT_ENABLE2.LaserWaterFlow } },
                { myBtnEnableFiberWaterFlow, new[] { m, d2, (int)MASTER_DETECT_ENABLE2.FiberWaterFlow } },
                { myBtnLaserWaterFlowPulse, new[] { m, d2, (int)MASTER_DETECT_ENABLE2.LaserWaterFlowPulse } },
                { myBtnFiberWaterFlowPulse, new[] { m, d2, (int)MASTER_DETECT_ENABLE2.FiberWaterFlowPulse } },
                // 光监控
                { myBtnPowerDetect1, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.PowerDetect1 } },
                { myBtnPowerDetect2, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.PowerDetect2 } },
                { myBtnEmissionDetect1, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.EmissionDetect1 } },
                { myBtnEmissionDetect2, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.EmissionDetect2 } },
                { myBtnLaserLeakDetect1, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.LaserLeakDetect1 } },
                { myBtnLaserLeakDetect2, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.LaserLeakDetect2 } },
                { myBtnHighReflexDetect1, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.HighReflect1 } },
                { myBtnHighReflexDetect2, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.HighReflect2 } },
                { myBtnScatteredLightDetect1, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.ScatteredLight1 } },
                { myBtnScatteredLightDetect2, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.ScatteredLight2 } },
                { myBtnScatteredLightDetect3, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.ScatteredLight3 } },
                { myBtnScatteredLightDetect4, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.ScatteredLight4 } },
                { myBtnScatteredLightDetect5, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.ScatteredLight5 } },
                { myBtnScatteredLightDetect6, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.ScatteredLight6 } },
                { myBtnScatteredLightDetect7, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.ScatteredLight7 } },
                { myBtnScatteredLightDetect8, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.ScatteredLight8 } },
                // QCW参数
                { myBtnAvgPowerHighDetect, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.AvgPowerHighDetect } },
                // 电源监控
                { myBtnDCDCDetect, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.DCDCDetect } },
                { myBtnDCDCHighEleStart, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.DCDCHighEleStart } },
                { myBtnDCDCHighEleAlarm, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.DCDCHighEleAlarm } },
                { myBtnDetectACDC1Input, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.ACDC1Input } },
                { myBtnDetectACDC2Input, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.ACDC2Input } },
                { myBtnDetectACDC3Input, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.ACDC3Input } },
                { myBtnDetectACDC4Input, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.ACDC4Input } },
                { myBtnDetectACDC1Output, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.ACDC1Output } },
                { myBtnDetectACDC2Output, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.ACDC2Output } },
                { myBtnDetectACDC3Output, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.ACDC3Output } },
                { myBtnDetectACDC4Output, new[] { m, d1, (int)MASTER_DETECT_ENABLE1.ACDC4Output } },
                { myBtnACDC1Enable, new[] { p, ACDCEnable, (int)MASTER_ACDC_ENABLE.ACDC1Enable } },
                { myBtnACDC2Enable, new[] { p, ACDCEnable, (int)MASTER_ACDC_ENABLE.ACDC2Enable } },
                { myBtnACDC3Enable, new[] { p, ACDCEnable, (int)MASTER_ACDC_ENABLE.ACDC3Enable } },
                { myBtnACDC4Enable, new[] { p, ACDCEnable, (int)MASTER_ACDC_ENABLE.ACDC4Enable } },
                { myBtnDCDC1Enable, new[] { p, DCDCEnable, (int)MASTER_DCDC_ENABLE.DCDC1Enable } },
                { myBtnDCDC2Enable, new[] { p, DCDCEnable, (int)MASTER_DCDC_ENABLE.DCDC2Enable } },
                { myBtnDCDC3Enable, new[] { p, DCDCEnable, (int)MASTER_DCDC_ENABLE.DCDC3Enable } },
                { myBtnDCDC4Enable, new[] { p, DCDCEnable, (int)MASTER_DCDC_ENABLE.DCDC4Enable } },
                { myBtnDCDC5Enable, new[] { p, DCDCEnable, (int)MASTER_DCDC_ENABLE.DCDC5Enable } },
                { myBtnDCDC6Enable, new[] { p, DCDCEnable, (int)MASTER_DCDC_ENABLE.DCDC6Enable } },
                { myBtnDCDC7Enable, new[] { p, DCDCEnable, (int)MASTER_DCDC_ENABLE.DCDC7Enable } },
                { myBtnDCDC8Enable, new[] { p, DCDCEnable, (int)MASTER_DCDC_ENABLE.DCDC8Enable } },
                { myBtnDCDC9Enable, new[] { p, DCDCEnable, (int)MASTER_DCDC_ENABLE.DCDC9Enable } },
                { myBtnDCDC10Enable, new[] { p, DCDCEnable, (int)MASTER_DCDC_ENABLE.DCDC10Enable } },
                { myBtnDCDC11Enable, new[] { p, DCDCEnable, (int)MASTER_DCDC_ENABLE.DCDC11Enable } },
                { myBtnDCDC12Enable, new[] { p, DCDCEnable, (int)MASTER_DCDC_ENABLE.DCDC12Enable } },
            };
        }

        /// <summary>state lamp -> { register, bit } of the master control, lit green</summary>
        private Dictionary<PictureBox, int[]> StateLamps()
        {
            // Only State2 and State3 feed the state lamps; State1 bits go to the table in
            // AlarmLamps instead. These arrays have two elements, register then bit, with no
            // module number. Index 1 is therefore the bit here, whereas in SwitchBits index 1 is
            // the register, so code reading both tables cannot share index arithmetic. The bit
            // enum must match the register: MASTER_STATE2 with s2 and MASTER_STATE3 with s3. For
            // example, pbStateACDCON sits among s2 rows in the 基本信息 block but uses s3 with
            // MASTER_STATE3.ACDCON, and so does pbStateDCDCON.
            int s2 = (int)MASTER_ID.State2, s3 = (int)MASTER_ID.State3;
            // The key type is PictureBox, so lblStateEmissionProtectEnable1 and
            // lblStateEmissionProtectEnable2 must be PictureBox controls, or derived from it, for
            // this to compile. As in SwitchBits, the initializer throws ArgumentException on a
            // repeated lamp and ArgumentNullException on an unassigned one, and each call yields
            // fresh arrays. The 光监控 rows mix registers. The power, emission, emission-enable and
            // high-reflect lamps read s2, while the eight scattered-light lamps read s3 with
            // MASTER_STATE3.ScatteredLightState1-8. All 电源监控 state lamps read s3.
            return new Dictionary<PictureBox, int[]>
            {
                // 基本信息: 状态
                { pbRemotePinMOD, new[] { s2, (int)MASTER_STATE2.RemotePinMOD } },
                { pbADG704OutputEnable, new[] { s2, (int)MASTER_STATE2.AnalogSwitchOutputEnable } },
                { pbFPGARecMCUGuideLaserOn, new[] { s2, (int)MASTER_STATE2.FPGARecMCUGuideLaserOn } },
                { pbFPGAReceivesEmon, new[] { s2, (int)MASTER_STATE2.FPGAReceivesEmon } },
                { pbMCUReady, new[] { s2, (int)MASTER_STATE2.MCUReady } },
                { pbMOON, new[] { s2, (int)MASTER_STATE2.MOON } },
                { pbPAONA0, new[] { s2, (int)MASTER_STATE2.PAONA0 } },
                { pbPAONA1, new[] { s2, (int)MASTER_STATE2.PAONA1 } },
                { pbStateACDCON, new[] { s3, (int)MASTER_STATE3.ACDCON } },
                { pbStateDCDCON, new[] { s3, (int)MASTER_STATE3.DCDCON } },
                { pbFactoryMode, new[] { s2, (int)MASTER_STATE2.FactoryMode } },
                { pbRemotePinMainPowerOn, new[] { s2, (int)MASTER_STATE2.RemotePinMainPowerOn } },
                { pbRemotePinReset, new[] { s2, (int)MASTER_STATE2.RemotePinReset } },
                { pbRemotePinLaserEN, new[] { s2, (int)MASTER_STATE2.RemotePinLaserEN } },
                { pbRemotePinGuideLaser, new[] { s2, (int)MASTER_STATE2.RemotePinGuideLaser } },
                { pbFPGAGuideLaserExternalControl, new[] { s2, (int)MASTER_STATE2.FPGAGuideLaserExternalControl } },
                { pbMCUMainPowerOn, new[] { s3, (int)MASTER_STATE3.MCUMainPowerOn } },
                { pbFrontBoardStartButton, new[] { s3, (int)MASTER_STATE3.FrontBoardStartButton } },
                { pbFrontBoardPowerButton, new[] { s3, (int)MASTER_STATE3.FrontBoardPowerButton } },
                { pbFrontBoardReadyButton, new[] { s3, (int)MASTER_STATE3.FrontBoardReadyButton } },
                { pbFrontBoardAlarmButton, new[] { s3, (int)MASTER_STATE3.FrontBoardAlarmButton } },
                { pbFrontBoardEmissionButton, new[] { s3, (int)MASTER_STATE3.FrontBoardEmissionButton } },
                // 光监控: 状态, 生效
                { pbStatusPowerMonitor1, new[] { s2, (int)MASTER_STATE2.PowerProtectMO } },
                { pbStatusPowerMonitor2, new[] { s2, (int)MASTER_STATE2.PowerProtectPA } },
                { pbStateEmissionMonitor1, new[] { s2, (int)MASTER_STATE2.EmissionProtectMO } },
                { pbStateEmissionMonitor2, new[] { s2, (int)MASTER_STATE2.EmissionProtectPA } },
                { lblStateEmissionProtectEnable1, new[] { s2, (int)MASTER_STATE2.EmissionProtectEnableMO } },
                { lblStateEmissionProtectEnable2, new[] { s2, (int)MASTER_STATE2.EmissionProtectEnablePA } },
                { pbStatusHighReflexMonitor1, new[] { s2, (int)MASTER_STATE2.HighReflectState1 } },
                { pbStatusHighReflexMonitor2, new[] { s2, (int)MASTER_STATE2.HighReflectState2 } },
                { pbStateScatteredLight1, new[] { s3, (int)MASTER_STATE3.ScatteredLightState1 } },
                { pbStateScatteredLight2, new[] { s3, (int)MASTER_STATE3.ScatteredLightState2 } },
                { pbStateScatteredLight3, new[] { s3, (int)MASTER_STATE3.ScatteredLightState3 } },
                { pbStateScatteredLight4, new[] { s3, (int)MASTER_STATE3.ScatteredLightState4 } },
                { pbStateScatteredLight5, new[] { s3, (int)MASTER_STATE3.ScatteredLightState5 } },
                { pbStateScatteredLight6, new[] { s3, (int)MASTER_STATE3.ScatteredLightState6 } },
                { pbStateScatteredLight7, new[] { s3, (int)MASTER_STATE3.ScatteredLightState7 } },
                { pbStateScatteredLight8, new[] { s3, (int)MASTER_STATE3.ScatteredLightState8 } },
                // 电源监控: 状态
                { pbStateDCDCPinStatus, new[] { s3, (int)MASTER_STATE3.DCDCPinStatus } },
                { pbStateDCDC5VStatus, new[] { s3, (int)MASTER_STATE3.DCDC5VStatus } },
                { pbStateDCDCPinBreakDetectStatus, new[] { s3, (int)MASTER_STATE3.DCDCPinBreakDetectStatus } },
                { pbStateACDC1Input, new[] { s3, (int)MASTER_STATE3.ACDC1InputState } },
                { pbStateACDC2Input, new[] { s3, (int)MASTER_STATE3.ACDC2InputState } },
                { pbStateACDC3Input, new[] { s3, (int)MASTER_STATE3.ACDC3InputState } },
                { pbStateACDC4Input, new[] { s3, (int)MASTER_STATE3.ACDC4InputState } },
                { pbStateACDC1Output, new[] { s3, (int)MASTER_STATE3.ACDC1OutputState } },
                { pbStateACDC2Output, new[] { s3, (int)MASTER_STATE3.ACDC2OutputState } },
                { pbStateACDC3Output, new[] { s3, (int)MASTER_STATE3.ACDC3OutputState } },
                { pbStateACDC4Output, new[] { s3, (int)MASTER_STATE3.ACDC4OutputState } },
            };
        }

        /// <summary>fault state, alarm and alert lamp -> { register, bit } of the master control, lit red</summary>
        private Dictionary<PictureBox, int[]> AlarmLamps()
        {
            // s1 is the only state register used in this table. State1 bits such as
            // OpticalInterLock, Dew, TempHigh and SlaveCommError light red, while State2 and
            // State3 appear only in StateLamps. The arrays keep the StateLamps shape, register
            // then bit, so both lamp tables are read the same way. A red lamp's register may be a
            // state, alarm or alert word, so its colour follows the table it sits in, not the kind
            // of register it reads.
            int s1 = (int)MASTER_ID.State1;
            // Alarm bits span three registers, and each lamp's bit enum must match its register:
            // MASTER_ALARM1 with a1, MASTER_ALARM2 with a2, MASTER_ALARM3 with a3. The split does
            // not follow the sensor numbers. Sensors 1-7 are entirely in a1. For sensor 8,
            // pbTemp8High uses a1 with MASTER_ALARM1.Temp8High, but pbTemp8Low, pbTemp8OpenCircuit
            // and pbTemp8ShortCircuit use a2 with MASTER_ALARM2 members. The fiber temperature,
            // water-flow, power, emission, leak, high-reflect, scattered-light and CPLD alarms use
            // a2. a3 serves only the DCDC alarm and the eight ACDC input and output alarms.
            int a1 = (int)MASTER_ID.Alarm1, a2 = (int)MASTER_ID.Alarm2, a3 = (int)MASTER_ID.Alarm3;
            // In this table w1 carries only TempHighAlert1-8, one bit for each of the eight
            // temperature alert lamps. Every other alert lamp reads w2 with a MASTER_ALERT2
            // member. That includes the fiber temperature alert pbTempAlert, the two laser water
            // alerts, the QD, dehumidity and dew alerts, and the ACDC and DCDC timeouts. Moving a
            // lamp between these groups means changing both the register variable and the enum
            // type, because changing either one alone points at the wrong bit.
            int w1 = (int)MASTER_ID.Alert1, w2 = (int)MASTER_ID.Alert2;
            // Keys must be unique but values need not be. pbOpticalInterLock and
            // pbOpticalInterLockAlarm both map to { s1, MASTER_STATE1.OpticalInterLock }, so the
            // two lamps are bound to the same register and bit. The registration-code lamps split
            // across registers: pbRegistrationCodeExpired reads s1 with a MASTER_STATE1 bit, while
            // pbLaserRegistrationCodeExpired reads a1 with a MASTER_ALARM1 bit. As with the other
            // tables, a repeated or null lamp key throws when the method runs, and each call
            // returns a new dictionary with new arrays.
            return new Dictionary<PictureBox, int[]>
            {
                // 基本信息: 报警/预警
                { pbOpticalInterLock, new[] { s1, (int)MASTER_STATE1.OpticalInterLock } },
                { pbRegistrationCodeExpired, new[] { s1, (int)MASTER_STATE1.RegistrationCodeExpired } },
                { pbLaserRegistrationCodeExpired, new[] { a1, (int)MASTER_ALARM1.LaserRegistrationCodeExpired } },
                { pbRTCFailure, new[] { a1, (int)MASTER_ALARM1.RTCFailure } },
                { pbTemperatureSensorFailure, new[] { a1, (int)MASTER_ALARM1.TemperatureSensorFailure } },
                { pbAveragePowerHigh, new[] { s1, (int)MASTER_STATE1.AveragePowerHigh } },
                { pbSlaveCommError, new[] { s1, (int)MASTER_STATE1.SlaveCommError } },
                { pbLeakSensor1, new[] { s1, (int)MASTER_STATE1.LeakSensor1 } },
                { pbLeakSensor2, new[] { s1, (int)MASTER_STATE1.LeakSensor2 } },
                { pbOpticalException, new[] { s1, (int)MASTER_STATE1.OpticalException } },
                { pbCPLDAlarm, new[] { a2, (int)MASTER_ALARM2.CPLDAlarm } },
                { pbPowerSupplyException, new[] { s1, (int)MASTER_STATE1.PowerSupplyException } },
                { pbLaserException, new[] { s1, (int)MASTER_STATE1.LaserException } },
                { pbSurgeProtectFailure, new[] { s1, (int)MASTER_STATE1.SurgeProtectFailure } },
                { pbDew, new[] { s1, (int)MASTER_STATE1.Dew } },
                // 输出光缆Interlock断开: the tree names one bit for it, the state's (the lamp in the state rows shows it too)
                { pbOpticalInterLockAlarm, new[] { s1, (int)MASTER_STATE1.OpticalInterLock } },
                { pbTempHigh, new[] { s1, (int)MASTER_STATE1.TempHigh } },
                { pbTempLow, new[] { s1, (int)MASTER_STATE1.TempLow } },
                { pbHighReflection, new[] { s1, (int)MASTER_STATE1.HighReflection } },
                { pbQDAlert, new[] { w2, (int)MASTER_ALERT2.QDTimeout } },
                { pbDehumidityAlert, new[] { w2, (int)MASTER_ALERT2.DehumidityTimeout } },
                { pbDewAlert, new[] { w2, (int)MASTER_ALERT2.DewAlert } },
                // 温度监控: 预警, 低温/高温/开路/短路报警
                { pbTempAlert, new[] { w2, (int)MASTER_ALERT2.FiberTempHighAlert } },
                { pbTempFiberLow, new[] { a2, (int)MASTER_ALARM2.FiberTempLow } },
                { pbTempFiberHigh, new[] { a2, (int)MASTER_ALARM2.FiberTempHigh } },
                { pbTempFiberOpenCircuit, new[] { a2, (int)MASTER_ALARM2.FiberTempOpenCircuit } },
                { pbTempFiberShortCircuit, new[] { a2, (int)MASTER_ALARM2.FiberTempShortCircuit } },
                { pbTempAlert1, new[] { w1, (int)MASTER_ALERT1.TempHighAlert1 } },
                { pbTempAlert2, new[] { w1, (int)MASTER_ALERT1.TempHighAlert2 } },
                { pbTempAlert3, new[] { w1, (int)MASTER_ALERT1.TempHighAlert3 } },
                { pbTempAlert4, new[] { w1, (int)MASTER_ALERT1.TempHighAlert4 } },
                { pbTempAlert5, new[] { w1, (int)MASTER_ALERT1.TempHighAlert5 } },
                { pbTempAlert6, new[] { w1, (int)MASTER_ALERT1.TempHighAlert6 } },
                { pbTempAlert7, new[] { w1, (int)MASTER_ALERT1.TempHighAlert7 } },
                { pbTempAlert8, new[] { w1, (int)MASTER_ALERT1.TempHighAlert8 } },
                { pbTemp1Low, new[] { a1, (int)MASTER_ALARM1.Temp1Low } },
                { pbTemp1High, new[] { a1, (int)MASTER_ALARM1.Temp1High } },
                { pbTemp1OpenCircuit, new[] { a1, (int)MASTER_ALARM1.Temp1OpenCircuit } },
                { pbTemp1ShortCircuit, new[] { a1, (int)MASTER_ALARM1.Temp1ShortCircuit } },
                { pbTemp2Low, new[] { a1, (int)MASTER_ALARM1.Temp2Low } },
                { pbTemp2High, new[] { a1, (int)MASTER_ALARM1.Temp2High } },
                { pbTemp2OpenCircuit, new[] { a1, (int)MASTER_ALARM1.Temp2OpenCircuit } },
                { pbTemp2ShortCircuit, new[] { a1, (int)MASTER_ALARM1.Temp2ShortCircuit } },
                { pbTemp3Low, new[] { a1, (int)MASTER_ALARM1.Temp3Low } },
                { pbTemp3High, new[] { a1, (int)MASTER_ALARM1.Temp3High } },
                { pbTemp3OpenCircuit, new[] { a1, (int)MASTER_ALARM1.Temp3OpenCircuit } },
                { pbTemp3ShortCircuit, new[] { a1, (int)MASTER_ALARM1.Temp3ShortCircuit } },
                { pbTemp4Low, new[] { a1, (int)MASTER_ALARM1.Temp4Low } },
                { pbTemp4High, new[] { a1, (int)MASTER_ALARM1.Temp4High } },
                { pbTemp4OpenCircuit, new[] { a1, (int)MASTER_ALARM1.Temp4OpenCircuit } },
                { pbTemp4ShortCircuit, new[] { a1, (int)MASTER_ALARM1.Temp4ShortCircuit } },
                { pbTemp5Low, new[] { a1, (int)MASTER_ALARM1.Temp5Low } },
                { pbTemp5High, new[] { a1, (int)MASTER_ALARM1.Temp5High } },
                { pbTemp5OpenCircuit, new[] { a1, (int)MASTER_ALARM1.Temp5OpenCircuit } },
                { pbTemp5ShortCircuit, new[] { a1, (int)MASTER_ALARM1.Temp5ShortCircuit } },
                { pbTemp6Low, new[] { a1, (int)MASTER_ALARM1.Temp6Low } },
                { pbTemp6High, new[] { a1, (int)MASTER_ALARM1.Temp6High } },
                { pbTemp6OpenCircuit, new[] { a1, (int)MASTER_ALARM1.Temp6OpenCircuit } },
                { pbTemp6ShortCircuit, new[] { a1, (int)MASTER_ALARM1.Temp6ShortCircuit } },
                { pbTemp7Low, new[] { a1, (int)MASTER_ALARM1.Temp7Low } },
                { pbTemp7High, new[] { a1, (int)MASTER_ALARM1.Temp7High } },
                { pbTemp7OpenCircuit, new[] { a1, (int)MASTER_ALARM1.Temp7OpenCircuit } },
                { pbTemp7ShortCircuit, new[] { a1, (int)MASTER_ALARM1.Temp7ShortCircuit } },
                { pbTemp8Low, new[] { a2, (int)MASTER_ALARM2.Temp8Low } },
                { pbTemp8High, new[] { a1, (int)MASTER_ALARM1.Temp8High } },
                { pbTemp8OpenCircuit, new[] { a2, (int)MASTER_ALARM2.Temp8OpenCircuit } },
                { pbTemp8ShortCircuit, new[] { a2, (int)MASTER_ALARM2.Temp8ShortCircuit } },
                // 水流量监控: 报警, 预警
                { pbAlarmLaserWaterFlow, new[] { a2, (int)MASTER_ALARM2.LaserWaterFlowAlarm } },
                { pbAlarmFiberWaterFlow, new[] { a2, (int)MASTER_ALARM2.FiberWaterFlowAlarm } },
                { pbWater1Alert, new[] { w2, (int)MASTER_ALERT2.LaserWaterAlert1 } },
                { pbWater2Alert, new[] { w2, (int)MASTER_ALERT2.LaserWaterAlert2 } },
                // 光监控: 报警, 出光报警, 漏光报警
                { pbAlarmPowerMonitor1, new[] { a2, (int)MASTER_ALARM2.PowerAlarm1 } },
                { pbAlarmPowerMonitor2, new[] { a2, (int)MASTER_ALARM2.PowerAlarm2 } },
                { pbAlarmEmissionMonitor1, new[] { a2, (int)MASTER_ALARM2.EmissionAlarm1 } },
                { pbAlarmEmissionMonitor2, new[] { a2, (int)MASTER_ALARM2.EmissionAlarm2 } },
                { pbAlarmLeakLight1, new[] { a2, (int)MASTER_ALARM2.LeakLight1 } },
                { pbAlarmLeakLight2, new[] { a2, (int)MASTER_ALARM2.LeakLight2 } },
                { pbAlarmHighReflexMonitor1, new[] { a2, (int)MASTER_ALARM2.HighReflect1 } },
                { pbAlarmHighReflexMonitor2, new[] { a2, (int)MASTER_ALARM2.HighReflect2 } },
                { pbAlarmScatteredLight1, new[] { a2, (int)MASTER_ALARM2.ScatterLight1 } },
                { pbAlarmScatteredLight2, new[] { a2, (int)MASTER_ALARM2.ScatterLight2 } },
                { pbAlarmScatteredLight3, new[] { a2, (int)MASTER_ALARM2.ScatterLight3 } },
                { pbAlarmScatteredLight4, new[] { a2, (int)MASTER_ALARM2.ScatterLight4 } },
                { pbAlarmScatteredLight5, new[] { a2, (int)MASTER_ALARM2.ScatterLight5 } },
                { pbAlarmScatteredLight6, new[] { a2, (int)MASTER_ALARM2.ScatterLight6 } },
                { pbAlarmScatteredLight7, new[] { a2, (int)MASTER_ALARM2.ScatterLight7 } },
                { pbAlarmScatteredLight8, new[] { a2, (int)MASTER_ALARM2.ScatterLight8 } },
                // 电源监控: 报警, 预警
                { pbAlarmDCDC, new[] { a3, (int)MASTER_ALARM3.DCDCAlarm } },
                { pbACDCAlert, new[] { w2, (int)MASTER_ALERT2.ACDCTimeout } },
                { pbDCDCAlert, new[] { w2, (int)MASTER_ALERT2.DCDCTimeout } },
                { pbAlarmACDC1Input, new[] { a3, (int)MASTER_ALARM3.ACDC1InputAlarm } },
                { pbAlarmACDC2Input, new[] { a3, (int)MASTER_ALARM3.ACDC2InputAlarm } },
                { pbAlarmACDC3Input, new[] { a3, (int)MASTER_ALARM3.ACDC3InputAlarm } },
                { pbAlarmACDC4Input, new[] { a3, (int)MASTER_ALARM3.ACDC4InputAlarm } },
                { pbAlarmACDC1Output, new[] { a3, (int)MASTER_ALARM3.ACDC1OutputAlarm } },
                { pbAlarmACDC2Output, new[] { a3, (int)MASTER_ALARM3.ACDC2OutputAlarm } },
                { pbAlarmACDC3Output, new[] { a3, (int)MASTER_ALARM3.ACDC3OutputAlarm } },
                { pbAlarmACDC4Output, new[] { a3, (int)MASTER_ALARM3.ACDC4OutputAlarm } },
            };
        }
    }
}
