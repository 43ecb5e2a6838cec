// The registers of CtrMasterModule's text boxes: the ids LCM4000's master module gives the same-named
// controls (its ShowReadResult / btnSet, CtrMasterModule.BasicPage.cs), for the controls LCM510's page has.
// Further ids: LCM510's parameter table (clsMainControl.ParaNames.cs) for the same-named parameters.
using System.Collections.Generic;
using System.Linq;

namespace LCM510
{
    public partial class CtrMasterModule
    {
        /// <summary>text box name -> { module, control id }</summary>
        public static readonly Dictionary<string, int[]> paraMap = new Dictionary<string, int[]>
        {
            { "tbDewLimit", new[] { 62, 0x06001A } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbExternalAnalogCoefficient", new[] { 62, 0x06000F } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbGuideLaserRatio", new[] { 62, 0x00000A } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbLaserPower", new[] { 62, 0x040004 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbLaserSN", new[] { 62, 0x040003 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerAmplifierMCP1", new[] { 62, 0x000012 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerAmplifierMCP2", new[] { 62, 0x000112 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionCurrentMO0", new[] { 62, 0x060017 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionCurrentMO1", new[] { 62, 0x060117 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionCurrentMO10", new[] { 62, 0x060A17 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionCurrentMO2", new[] { 62, 0x060217 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionCurrentMO3", new[] { 62, 0x060317 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionCurrentMO4", new[] { 62, 0x060417 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionCurrentMO5", new[] { 62, 0x060517 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionCurrentMO6", new[] { 62, 0x060617 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionCurrentMO7", new[] { 62, 0x060717 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionCurrentMO8", new[] { 62, 0x060817 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionCurrentMO9", new[] { 62, 0x060917 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionCurrentPA0", new[] { 62, 0x060019 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionCurrentPA1", new[] { 62, 0x060119 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionCurrentPA10", new[] { 62, 0x060A19 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionCurrentPA2", new[] { 62, 0x060219 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionCurrentPA3", new[] { 62, 0x060319 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionCurrentPA4", new[] { 62, 0x060419 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionCurrentPA5", new[] { 62, 0x060519 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionCurrentPA6", new[] { 62, 0x060619 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionCurrentPA7", new[] { 62, 0x060719 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionCurrentPA8", new[] { 62, 0x060819 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionCurrentPA9", new[] { 62, 0x060919 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionPowerMO0", new[] { 62, 0x040016 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionPowerMO1", new[] { 62, 0x040116 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionPowerMO10", new[] { 62, 0x040A16 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionPowerMO2", new[] { 62, 0x040216 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionPowerMO3", new[] { 62, 0x040316 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionPowerMO4", new[] { 62, 0x040416 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionPowerMO5", new[] { 62, 0x040516 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionPowerMO6", new[] { 62, 0x040616 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionPowerMO7", new[] { 62, 0x040716 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionPowerMO8", new[] { 62, 0x040816 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionPowerMO9", new[] { 62, 0x040916 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionPowerPA0", new[] { 62, 0x040018 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionPowerPA1", new[] { 62, 0x040118 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionPowerPA10", new[] { 62, 0x040A18 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionPowerPA2", new[] { 62, 0x040218 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionPowerPA3", new[] { 62, 0x040318 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionPowerPA4", new[] { 62, 0x040418 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionPowerPA5", new[] { 62, 0x040518 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionPowerPA6", new[] { 62, 0x040618 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionPowerPA7", new[] { 62, 0x040718 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionPowerPA8", new[] { 62, 0x040818 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerCorrectionPowerPA9", new[] { 62, 0x040918 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbPowerLowLimit", new[] { 62, 0x000013 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbTempHighLimit1", new[] { 62, 0x060010 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbTempHighLimit2", new[] { 62, 0x060110 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbTempHighLimit3", new[] { 62, 0x060210 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbTempHighLimit4", new[] { 62, 0x060310 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbTempHighLimit5", new[] { 62, 0x060410 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbTempLowLimit1", new[] { 62, 0x060011 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbTempLowLimit2", new[] { 62, 0x060111 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbTempLowLimit3", new[] { 62, 0x060211 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbTempLowLimit4", new[] { 62, 0x060311 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbTempLowLimit5", new[] { 62, 0x060411 } },   // LCM4000/src/CtrMasterModule.SetPara.cs
            { "tbLaserType", new[] { 62, 0x040103 } },   // LCM510/src/clsMainControl.ParaNames.cs LaserType
            { "tbLaserPeakPower", new[] { 62, 0x040104 } },   // LCM510/src/clsMainControl.ParaNames.cs LaserPeakPower
            { "tbLaserPowerCenter", new[] { 62, 0x040204 } },   // LaserCenterPower; CtrMainControl520.cs:533
            { "tbLaserPowerRing", new[] { 62, 0x040304 } },   // LaserRingPower; CtrMainControl520.cs:534
            { "tbAnalogResolution", new[] { 62, 0x06001E } },   // LCM510/src/clsMainControl.ParaNames.cs AnalogResolution
            { "tbExternalAnalogCoefficientRing", new[] { 62, 0x06800F } },   // LCM510/src/clsMainControl.ParaNames.cs VoltageCorrectRing (centre: 0x06000F)
            { "tbRingPowerLowLimit", new[] { 62, 0x008013 } },   // ring of tbPowerLowLimit (ring ids = centre id | 0x8000, e.g. 0x000086/0x008086)
            { "tbCpldVersion", new[] { 62, 0x040187 } },   // LCM510/src/clsMainControl.ParaNames.cs CPLDVersion
            { "tbMcuVersion", new[] { 62, 0x040087 } },   // LCM510/src/clsMainControl.ParaNames.cs MCUVersion
            { "tbLaserWaterFlowCorrection", new[] { 62, 0x06000A } },   // LCM510/src/clsMainControl.ParaNames.cs LaserWaterFlowCorrection1
            { "tbLaserWaterFlowCorrectionZeroVoltage", new[] { 62, 0x06000B } },   // LCM510/src/clsMainControl.ParaNames.cs
            { "tbLaserWaterFolwAlarm", new[] { 62, 0x06000C } },   // LCM510/src/clsMainControl.ParaNames.cs
            { "tbFiberWaterFlowCorrection", new[] { 62, 0x06010A } },   // LCM510/src/clsMainControl.ParaNames.cs
            { "tbFiberWaterFlowCorrectionZeroVoltage", new[] { 62, 0x06010B } },   // LCM510/src/clsMainControl.ParaNames.cs
            { "tbFiberWaterFolwAlarm", new[] { 62, 0x06010C } },   // LCM510/src/clsMainControl.ParaNames.cs
            { "tbTempHighLimit6", new[] { 62, 0x060510 } },   // temperature n at 0x06(n-1)10/11 as 1-5
            { "tbTempLowLimit6", new[] { 62, 0x060511 } },
            { "tbTempHighLimit7", new[] { 62, 0x060610 } },   // temperature n at 0x06(n-1)10/11 as 1-5
            { "tbTempLowLimit7", new[] { 62, 0x060611 } },
            { "tbTempHighLimit8", new[] { 62, 0x060710 } },   // temperature n at 0x06(n-1)10/11 as 1-5
            { "tbTempLowLimit8", new[] { 62, 0x060711 } },
            { "tbTempHighLimitFiber", new[] { 62, 0x060810 } },   // ninth temperature (fiber, shown from 0x0608AD)
            { "tbTempLowLimitFiber", new[] { 62, 0x060811 } },
            { "tbCenterPowerCorrectVoltagePer0", new[] { 62, 0x060008 } },   // LCM510/src/clsMainControl.ParaNames.cs PowerDisplayVoltageCorrection0
            { "tbCenterPowerCorrectPowerPer0", new[] { 62, 0x060009 } },   // LCM510/src/clsMainControl.ParaNames.cs PowerDisplayPowerCorrection0
            { "tbRingPowerCorrectVoltagePer0", new[] { 62, 0x068008 } },   // LCM510/src/clsMainControl.ParaNames.cs RingPowerDisplayVoltageCorrection0
            { "tbRingPowerCorrectPowerPer0", new[] { 62, 0x068009 } },   // LCM510/src/clsMainControl.ParaNames.cs RingPowerDisplayPowerCorrection0
            { "tbCenterPowerCorrectVoltagePer10", new[] { 62, 0x060108 } },   // LCM510/src/clsMainControl.ParaNames.cs PowerDisplayVoltageCorrection10
            { "tbCenterPowerCorrectPowerPer10", new[] { 62, 0x060109 } },   // LCM510/src/clsMainControl.ParaNames.cs PowerDisplayPowerCorrection10
            { "tbRingPowerCorrectVoltagePer10", new[] { 62, 0x068108 } },   // LCM510/src/clsMainControl.ParaNames.cs RingPowerDisplayVoltageCorrection10
            { "tbRingPowerCorrectPowerPer10", new[] { 62, 0x068109 } },   // LCM510/src/clsMainControl.ParaNames.cs RingPowerDisplayPowerCorrection10
            { "tbCenterPowerCorrectVoltagePer20", new[] { 62, 0x060208 } },   // LCM510/src/clsMainControl.ParaNames.cs PowerDisplayVoltageCorrection20
            { "tbCenterPowerCorrectPowerPer20", new[] { 62, 0x060209 } },   // LCM510/src/clsMainControl.ParaNames.cs PowerDisplayPowerCorrection20
            { "tbRingPowerCorrectVoltagePer20", new[] { 62, 0x068208 } },   // LCM510/src/clsMainControl.ParaNames.cs RingPowerDisplayVoltageCorrection20
            { "tbRingPowerCorrectPowerPer20", new[] { 62, 0x068209 } },   // LCM510/src/clsMainControl.ParaNames.cs RingPowerDisplayPowerCorrection20
            { "tbCenterPowerCorrectVoltagePer30", new[] { 62, 0x060308 } },   // LCM510/src/clsMainControl.ParaNames.cs PowerDisplayVoltageCorrection30
            { "tbCenterPowerCorrectPowerPer30", new[] { 62, 0x060309 } },   // LCM510/src/clsMainControl.ParaNames.cs PowerDisplayPowerCorrection30
            { "tbRingPowerCorrectVoltagePer30", new[] { 62, 0x068308 } },   // LCM510/src/clsMainControl.ParaNames.cs RingPowerDisplayVoltageCorrection30
            { "tbRingPowerCorrectPowerPer30", new[] { 62, 0x068309 } },   // LCM510/src/clsMainControl.ParaNames.cs RingPowerDisplayPowerCorrection30
            { "tbCenterPowerCorrectVoltagePer40", new[] { 62, 0x060408 } },   // LCM510/src/clsMainControl.ParaNames.cs PowerDisplayVoltageCorrection40
            { "tbCenterPowerCorrectPowerPer40", new[] { 62, 0x060409 } },   // LCM510/src/clsMainControl.ParaNames.cs PowerDisplayPowerCorrection40
            { "tbRingPowerCorrectVoltagePer40", new[] { 62, 0x068408 } },   // LCM510/src/clsMainControl.ParaNames.cs RingPowerDisplayVoltageCorrection40
            { "tbRingPowerCorrectPowerPer40", new[] { 62, 0x068409 } },   // LCM510/src/clsMainControl.ParaNames.cs RingPowerDisplayPowerCorrection40
            { "tbCenterPowerCorrectVoltagePer50", new[] { 62, 0x060508 } },   // LCM510/src/clsMainControl.ParaNames.cs PowerDisplayVoltageCorrection50
            { "tbCenterPowerCorrectPowerPer50", new[] { 62, 0x060509 } },   // LCM510/src/clsMainControl.ParaNames.cs PowerDisplayPowerCorrection50
            { "tbRingPowerCorrectVoltagePer50", new[] { 62, 0x068508 } },   // LCM510/src/clsMainControl.ParaNames.cs RingPowerDisplayVoltageCorrection50
            { "tbRingPowerCorrectPowerPer50", new[] { 62, 0x068509 } },   // LCM510/src/clsMainControl.ParaNames.cs RingPowerDisplayPowerCorrection50
            { "tbCenterPowerCorrectVoltagePer60", new[] { 62, 0x060608 } },   // LCM510/src/clsMainControl.ParaNames.cs PowerDisplayVoltageCorrection60
            { "tbCenterPowerCorrectPowerPer60", new[] { 62, 0x060609 } },   // LCM510/src/clsMainControl.ParaNames.cs PowerDisplayPowerCorrection60
            { "tbRingPowerCorrectVoltagePer60", new[] { 62, 0x068608 } },   // LCM510/src/clsMainControl.ParaNames.cs RingPowerDisplayVoltageCorrection60
            { "tbRingPowerCorrectPowerPer60", new[] { 62, 0x068609 } },   // LCM510/src/clsMainControl.ParaNames.cs RingPowerDisplayPowerCorrection60
            { "tbCenterPowerCorrectVoltagePer70", new[] { 62, 0x060708 } },   // LCM510/src/clsMainControl.ParaNames.cs PowerDisplayVoltageCorrection70
            { "tbCenterPowerCorrectPowerPer70", new[] { 62, 0x060709 } },   // LCM510/src/clsMainControl.ParaNames.cs PowerDisplayPowerCorrection70
            { "tbRingPowerCorrectVoltagePer70", new[] { 62, 0x068708 } },   // LCM510/src/clsMainControl.ParaNames.cs RingPowerDisplayVoltageCorrection70
            { "tbRingPowerCorrectPowerPer70", new[] { 62, 0x068709 } },   // LCM510/src/clsMainControl.ParaNames.cs RingPowerDisplayPowerCorrection70
            { "tbCenterPowerCorrectVoltagePer80", new[] { 62, 0x060808 } },   // LCM510/src/clsMainControl.ParaNames.cs PowerDisplayVoltageCorrection80
            { "tbCenterPowerCorrectPowerPer80", new[] { 62, 0x060809 } },   // LCM510/src/clsMainControl.ParaNames.cs PowerDisplayPowerCorrection80
            { "tbRingPowerCorrectVoltagePer80", new[] { 62, 0x068808 } },   // LCM510/src/clsMainControl.ParaNames.cs RingPowerDisplayVoltageCorrection80
            { "tbRingPowerCorrectPowerPer80", new[] { 62, 0x068809 } },   // LCM510/src/clsMainControl.ParaNames.cs RingPowerDisplayPowerCorrection80
            { "tbCenterPowerCorrectVoltagePer90", new[] { 62, 0x060908 } },   // LCM510/src/clsMainControl.ParaNames.cs PowerDisplayVoltageCorrection90
            { "tbCenterPowerCorrectPowerPer90", new[] { 62, 0x060909 } },   // LCM510/src/clsMainControl.ParaNames.cs PowerDisplayPowerCorrection90
            { "tbRingPowerCorrectVoltagePer90", new[] { 62, 0x068908 } },   // LCM510/src/clsMainControl.ParaNames.cs RingPowerDisplayVoltageCorrection90
            { "tbRingPowerCorrectPowerPer90", new[] { 62, 0x068909 } },   // LCM510/src/clsMainControl.ParaNames.cs RingPowerDisplayPowerCorrection90
            { "tbCenterPowerCorrectVoltagePer100", new[] { 62, 0x060A08 } },   // LCM510/src/clsMainControl.ParaNames.cs PowerDisplayVoltageCorrection100
            { "tbCenterPowerCorrectPowerPer100", new[] { 62, 0x060A09 } },   // LCM510/src/clsMainControl.ParaNames.cs PowerDisplayPowerCorrection100
            { "tbRingPowerCorrectVoltagePer100", new[] { 62, 0x068A08 } },   // LCM510/src/clsMainControl.ParaNames.cs RingPowerDisplayVoltageCorrection100
            { "tbRingPowerCorrectPowerPer100", new[] { 62, 0x068A09 } },   // LCM510/src/clsMainControl.ParaNames.cs RingPowerDisplayPowerCorrection100
            { "tbDCDCVoltageCoefficientMO", new[] { 62, 0x06001D } },   // DC/DC设定电压修正 1 (CtrMainControl510.cs:761)
            { "tbDCDCVoltageCoefficientPA", new[] { 62, 0x06011D } },   // DC/DC设定电压修正 2 (CtrMainControl510.cs:762, CtrPowerCal.cs:154)
            { "tbDCDCVoltageCoefficientPAMax", new[] { 62, 0x06031D } },   // its maximum (CtrPowerCal.cs:156)
            { "tbPowerCorrectionPowerPAQCW0", new[] { 62, 0x04001A } },   // LCM510/src/clsMainControl.ParaNames.cs QCWPowerLinearTargetPower0
            { "tbPowerCorrectionCurrentPAQCW0", new[] { 62, 0x06001B } },   // LCM510/src/clsMainControl.ParaNames.cs QCWPowerLinearSetPower0
            { "tbPowerCorrectionPowerPAQCW1", new[] { 62, 0x04011A } },   // LCM510/src/clsMainControl.ParaNames.cs QCWPowerLinearTargetPower1
            { "tbPowerCorrectionCurrentPAQCW1", new[] { 62, 0x06011B } },   // LCM510/src/clsMainControl.ParaNames.cs QCWPowerLinearSetPower1
            { "tbPowerCorrectionPowerPAQCW2", new[] { 62, 0x04021A } },   // LCM510/src/clsMainControl.ParaNames.cs QCWPowerLinearTargetPower2
            { "tbPowerCorrectionCurrentPAQCW2", new[] { 62, 0x06021B } },   // LCM510/src/clsMainControl.ParaNames.cs QCWPowerLinearSetPower2
            { "tbPowerCorrectionPowerPAQCW3", new[] { 62, 0x04031A } },   // LCM510/src/clsMainControl.ParaNames.cs QCWPowerLinearTargetPower3
            { "tbPowerCorrectionCurrentPAQCW3", new[] { 62, 0x06031B } },   // LCM510/src/clsMainControl.ParaNames.cs QCWPowerLinearSetPower3
            { "tbPowerCorrectionPowerPAQCW4", new[] { 62, 0x04041A } },   // LCM510/src/clsMainControl.ParaNames.cs QCWPowerLinearTargetPower4
            { "tbPowerCorrectionCurrentPAQCW4", new[] { 62, 0x06041B } },   // LCM510/src/clsMainControl.ParaNames.cs QCWPowerLinearSetPower4
            { "tbPowerCorrectionPowerPAQCW5", new[] { 62, 0x04051A } },   // LCM510/src/clsMainControl.ParaNames.cs QCWPowerLinearTargetPower5
            { "tbPowerCorrectionCurrentPAQCW5", new[] { 62, 0x06051B } },   // LCM510/src/clsMainControl.ParaNames.cs QCWPowerLinearSetPower5
            { "tbPowerCorrectionPowerPAQCW6", new[] { 62, 0x04061A } },   // LCM510/src/clsMainControl.ParaNames.cs QCWPowerLinearTargetPower6
            { "tbPowerCorrectionCurrentPAQCW6", new[] { 62, 0x06061B } },   // LCM510/src/clsMainControl.ParaNames.cs QCWPowerLinearSetPower6
            { "tbPowerCorrectionPowerPAQCW7", new[] { 62, 0x04071A } },   // LCM510/src/clsMainControl.ParaNames.cs QCWPowerLinearTargetPower7
            { "tbPowerCorrectionCurrentPAQCW7", new[] { 62, 0x06071B } },   // LCM510/src/clsMainControl.ParaNames.cs QCWPowerLinearSetPower7
            { "tbPowerCorrectionPowerPAQCW8", new[] { 62, 0x04081A } },   // LCM510/src/clsMainControl.ParaNames.cs QCWPowerLinearTargetPower8
            { "tbPowerCorrectionCurrentPAQCW8", new[] { 62, 0x06081B } },   // LCM510/src/clsMainControl.ParaNames.cs QCWPowerLinearSetPower8
            { "tbPowerCorrectionPowerPAQCW9", new[] { 62, 0x04091A } },   // LCM510/src/clsMainControl.ParaNames.cs QCWPowerLinearTargetPower9
            { "tbPowerCorrectionCurrentPAQCW9", new[] { 62, 0x06091B } },   // LCM510/src/clsMainControl.ParaNames.cs QCWPowerLinearSetPower9
            { "tbPowerCorrectionPowerPAQCW10", new[] { 62, 0x040A1A } },   // LCM510/src/clsMainControl.ParaNames.cs QCWPowerLinearTargetPower10
            { "tbPowerCorrectionCurrentPAQCW10", new[] { 62, 0x060A1B } },   // LCM510/src/clsMainControl.ParaNames.cs QCWPowerLinearSetPower10
            // LCM4100/src/Global.cs MASTER_ID for the same-named controls of its master module (LCM510 shares its
            // DC/DC coefficients 0x06n1D, temperatures 1-8 + fiber and MCP items); not where its id is taken here already
            { "tbPowerCorrectionPowerMOQCW0", new[] { 62, 0x040020 } },   // PowerCorrectionPowerMOQCW0
            { "tbPowerCorrectionCurrentMOQCW0", new[] { 62, 0x060021 } },   // PowerCorrectionCurrentMOQCW0
            { "tbPowerCorrectionPowerMOQCW1", new[] { 62, 0x040120 } },   // PowerCorrectionPowerMOQCW1
            { "tbPowerCorrectionCurrentMOQCW1", new[] { 62, 0x060121 } },   // PowerCorrectionCurrentMOQCW1
            { "tbPowerCorrectionPowerMOQCW2", new[] { 62, 0x040220 } },   // PowerCorrectionPowerMOQCW2
            { "tbPowerCorrectionCurrentMOQCW2", new[] { 62, 0x060221 } },   // PowerCorrectionCurrentMOQCW2
            { "tbPowerCorrectionPowerMOQCW3", new[] { 62, 0x040320 } },   // PowerCorrectionPowerMOQCW3
            { "tbPowerCorrectionCurrentMOQCW3", new[] { 62, 0x060321 } },   // PowerCorrectionCurrentMOQCW3
            { "tbPowerCorrectionPowerMOQCW4", new[] { 62, 0x040420 } },   // PowerCorrectionPowerMOQCW4
            { "tbPowerCorrectionCurrentMOQCW4", new[] { 62, 0x060421 } },   // PowerCorrectionCurrentMOQCW4
            { "tbPowerCorrectionPowerMOQCW5", new[] { 62, 0x040520 } },   // PowerCorrectionPowerMOQCW5
            { "tbPowerCorrectionCurrentMOQCW5", new[] { 62, 0x060521 } },   // PowerCorrectionCurrentMOQCW5
            { "tbPowerCorrectionPowerMOQCW6", new[] { 62, 0x040620 } },   // PowerCorrectionPowerMOQCW6
            { "tbPowerCorrectionCurrentMOQCW6", new[] { 62, 0x060621 } },   // PowerCorrectionCurrentMOQCW6
            { "tbPowerCorrectionPowerMOQCW7", new[] { 62, 0x040720 } },   // PowerCorrectionPowerMOQCW7
            { "tbPowerCorrectionCurrentMOQCW7", new[] { 62, 0x060721 } },   // PowerCorrectionCurrentMOQCW7
            { "tbPowerCorrectionPowerMOQCW8", new[] { 62, 0x040820 } },   // PowerCorrectionPowerMOQCW8
            { "tbPowerCorrectionCurrentMOQCW8", new[] { 62, 0x060821 } },   // PowerCorrectionCurrentMOQCW8
            { "tbPowerCorrectionPowerMOQCW9", new[] { 62, 0x040920 } },   // PowerCorrectionPowerMOQCW9
            { "tbPowerCorrectionCurrentMOQCW9", new[] { 62, 0x060921 } },   // PowerCorrectionCurrentMOQCW9
            { "tbPowerCorrectionPowerMOQCW10", new[] { 62, 0x040A20 } },   // PowerCorrectionPowerMOQCW10
            { "tbPowerCorrectionCurrentMOQCW10", new[] { 62, 0x060A21 } },   // PowerCorrectionCurrentMOQCW10
            { "tbEmissionProtectStartVoltage", new[] { 62, 0x06001C } },   // EmissionProtectStartVoltage
            { "tbPcbCode", new[] { 62, 0x040287 } },   // PCBType
            { "tbPcbVersion", new[] { 62, 0x040387 } },   // PCBVersion
            { "tbPowerHealthValue", new[] { 62, 0x060188 } },   // PowerHealthValue
            { "tbFiberInterlockV", new[] { 62, 0x0609AE } },   // FiberInterlockV
            { "tbEmissionProtectVoltage1", new[] { 62, 0x060014 } },   // EmissionProtectVoltage1
            { "tbEmissionProtectVoltage2", new[] { 62, 0x060114 } },   // EmissionProtectVoltage2
            { "tbReflexAmplifierMCP1", new[] { 62, 0x000212 } },   // ReflexAmplifierMCP1
            { "tbReflexAmplifierMCP2", new[] { 62, 0x000312 } },   // ReflexAmplifierMCP2
            { "tbHighReflexProtectTime1", new[] { 62, 0x00001F } },   // HighReflexProtectTime1
            { "tbHighReflexProtectTime2", new[] { 62, 0x00011F } },   // HighReflexProtectTime2
        };

        /// <summary>check button name -> { module, control id, bit }. The detection-enable word 0x070005 and the power
        /// module's enable words as LCM4000 lays them out (Common.cs MASTER_DETECT_ENABLE1, SLAVE_ID, SLAVE_ACDC_ENABLE,
        /// SLAVE_DCDC_ENABLE; clsMainControl.BitParaDictionary.cs), its slave module being LCM510's power module 0x20 (MODULE_ID.MasterPower,
        /// the twelve DC/DCs of CtrDCDCModule); bits LCM4000 leaves unnamed from LCM510's bit table
        /// (clsMainControl.ParaNames.cs), as LCM800/src/CtrMasterControl.ShowState.cs/.SystemPara.cs read and set them.</summary>
        public static readonly Dictionary<string, int[]> bitMap = new Dictionary<string, int[]>
        {
            { "myBtnEmissionDetect1", new[] { 62, 0x070005, 0 } },
            { "myBtnEmissionDetect2", new[] { 62, 0x070005, 1 } },
            { "myBtnPowerDetect1", new[] { 62, 0x070005, 2 } },
            { "myBtnPowerDetect2", new[] { 62, 0x070005, 3 } },
            { "myBtnAvgPowerHighDetect", new[] { 62, 0x070005, 11 } },   // QCW模式平均功率过高检测
            { "myBtnTemp1Detect", new[] { 62, 0x070005, 16 } },
            { "myBtnTemp2Detect", new[] { 62, 0x070005, 17 } },
            { "myBtnTemp3Detect", new[] { 62, 0x070005, 18 } },
            { "myBtnTemp4Detect", new[] { 62, 0x070005, 19 } },
            { "myBtnTemp5Detect", new[] { 62, 0x070005, 20 } },
            { "myBtnRecordLanguage", new[] { 62, 0x070005, 23 } },   // 故障记录语言
            { "myBtnProgramModeTimeUnit100MicroSecond", new[] { 62, 0x070005, 28 } },   // 编程模式时间单位为0.1ms
            { "myBtnFieldBus1", new[] { 62, 0x070101, 18 } },
            { "myBtnFieldBus2", new[] { 62, 0x070101, 19 } },
            { "myBtnFieldBus3", new[] { 62, 0x070101, 20 } },
            { "myBtnFieldBus4", new[] { 62, 0x070101, 21 } },
            { "myBtnQDMonitor", new[] { 62, 0x070101, 22 } },   // QD监控模块
            { "myBtnSerialPortFieldBus", new[] { 62, 0x070101, 25 } },   // 串口总线
            { "myBtnDehumiditySelf", new[] { 62, 0x070101, 26 } },   // 自制除湿模块
            { "myBtnDetectACDC1Input", new[] { 32, 0x070001, 0 } },
            { "myBtnDetectACDC2Input", new[] { 32, 0x070001, 1 } },
            { "myBtnDetectACDC3Input", new[] { 32, 0x070001, 2 } },
            { "myBtnDetectACDC4Input", new[] { 32, 0x070001, 3 } },
            { "myBtnDetectACDC1Output", new[] { 32, 0x070001, 4 } },
            { "myBtnDetectACDC2Output", new[] { 32, 0x070001, 5 } },
            { "myBtnDetectACDC3Output", new[] { 32, 0x070001, 6 } },
            { "myBtnDetectACDC4Output", new[] { 32, 0x070001, 7 } },
            { "myBtnACDC1Enable", new[] { 32, 0x070002, 0 } },
            { "myBtnACDC2Enable", new[] { 32, 0x070002, 1 } },
            { "myBtnACDC3Enable", new[] { 32, 0x070002, 2 } },
            { "myBtnACDC4Enable", new[] { 32, 0x070002, 3 } },
            { "myBtnDCDC1Enable", new[] { 32, 0x070003, 0 } },
            { "myBtnDCDC2Enable", new[] { 32, 0x070003, 1 } },
            { "myBtnDCDC3Enable", new[] { 32, 0x070003, 2 } },
            { "myBtnDCDC4Enable", new[] { 32, 0x070003, 3 } },
            { "myBtnDCDC5Enable", new[] { 32, 0x070003, 4 } },
            { "myBtnDCDC6Enable", new[] { 32, 0x070003, 5 } },
            { "myBtnDCDC7Enable", new[] { 32, 0x070003, 6 } },
            { "myBtnDCDC8Enable", new[] { 32, 0x070003, 7 } },
            { "myBtnDCDC9Enable", new[] { 32, 0x070003, 8 } },
            { "myBtnDCDC10Enable", new[] { 32, 0x070003, 9 } },
            { "myBtnDCDC11Enable", new[] { 32, 0x070003, 10 } },
            { "myBtnDCDC12Enable", new[] { 32, 0x070003, 11 } },
            // LCM4100/src/Global.cs MASTER_DETECT_ENABLE1 (0x070005) / MASTER_DETECT_ENABLE2 (0x070105), where the bit is free here
            { "myBtnHighReflexDetect1", new[] { 62, 0x070005, 4 } },
            { "myBtnHighReflexDetect2", new[] { 62, 0x070005, 5 } },
            { "myBtnDCDCDetect", new[] { 62, 0x070005, 6 } },
            { "myBtnScatteredLightDetect1", new[] { 62, 0x070005, 8 } },
            { "myBtnScatteredLightDetect2", new[] { 62, 0x070005, 9 } },
            { "myBtnScatteredLightDetect3", new[] { 62, 0x070005, 10 } },
            { "myBtnScatteredLightDetect5", new[] { 62, 0x070005, 12 } },
            { "myBtnScatteredLightDetect6", new[] { 62, 0x070005, 13 } },
            { "myBtnScatteredLightDetect7", new[] { 62, 0x070005, 14 } },
            { "myBtnScatteredLightDetect8", new[] { 62, 0x070005, 15 } },
            { "myBtnLaserLeakDetect1", new[] { 62, 0x070005, 24 } },
            { "myBtnLaserLeakDetect2", new[] { 62, 0x070005, 25 } },
            { "myBtnDCDCHighEleAlarm", new[] { 62, 0x070005, 29 } },
            { "myBtnDCDCHighEleStart", new[] { 62, 0x070005, 30 } },
            { "myBtnTemp6Detect", new[] { 62, 0x070105, 5 } },
            { "myBtnTemp7Detect", new[] { 62, 0x070105, 6 } },
            { "myBtnTemp8Detect", new[] { 62, 0x070105, 7 } },
            { "myBtnHumidityDetect", new[] { 62, 0x070105, 8 } },
            { "myBtnEnableLaserWaterFlow", new[] { 62, 0x070105, 9 } },
            { "myBtnEnableFiberWaterFlow", new[] { 62, 0x070105, 10 } },
            { "myBtnTempFiberDetect", new[] { 62, 0x070105, 11 } },
            { "myBtnFiberInterlockDetect", new[] { 62, 0x070105, 12 } },
            { "myBtnLaserWaterFlowPulse", new[] { 62, 0x070105, 13 } },
            { "myBtnFiberWaterFlowPulse", new[] { 62, 0x070105, 14 } },
        };
    }

    public partial class clsMainControl
    {
        /// <summary>
        /// 主控模块参数 (every parameter of the master-module page: the registers its controls show)
        /// </summary>
        public static void InitReadAllPara()
        {
            // Takes module and id from both maps and drops the bit. Distinct with IdComparer keeps
            // the first of each pair in order, so the many bits on 62/0x070005 become one read,
            // while the same id on modules 32 and 62 stays as two reads. The result replaces
            // readParaList.
            readParaList = CtrMasterModule.paraMap.Values.Concat(CtrMasterModule.bitMap.Values).Select(v => new[] { v[0], v[1] }).Distinct(new IdComparer()).Select(v => GetSingleReadBuffer(v[0], v[1])).ToList();
        }

        /// <summary>
        /// Needed because int arrays compare by reference, so a plain Distinct would keep every
        /// entry.
        /// </summary>
        class IdComparer : IEqualityComparer<int[]>
        {
            /// <summary>
            /// Only the first two elements count, so arrays that differ only in a third element,
            /// such as a bit index, compare equal.
            /// </summary>
            public bool Equals(int[] x, int[] y) { return x[0] == y[0] && x[1] == y[1]; }
            /// <summary>
            /// Example: { 62, 0x070005 } hashes to 62 × 31 + 458757 = 460679. Equal pairs always
            /// hash equal, which Distinct relies on.
            /// </summary>
            public int GetHashCode(int[] v) { return v[0] * 31 + v[1]; }
        }
    }
}
