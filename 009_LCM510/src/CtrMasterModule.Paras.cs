// The registers of CtrMasterModule's text boxes: the ids 005_LCM4000's master module gives the same-named
// controls (its ShowReadResult / btnSet, CtrMasterModule.2.cs), for the controls LCM510's page has.
using System.Collections.Generic;
using System.Linq;

namespace LCM510
{
    public partial class CtrMasterModule
    {
        /// <summary>text box name -> { module, control id }</summary>
        public static readonly Dictionary<string, int[]> paraMap = new Dictionary<string, int[]>
        {
            { "tbDewLimit", new[] { 62, 0x06001A } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbExternalAnalogCoefficient", new[] { 62, 0x06000F } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbGuideLaserRatio", new[] { 62, 0x00000A } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbLaserPower", new[] { 62, 0x040004 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbLaserSN", new[] { 62, 0x040003 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerAmplifierMCP1", new[] { 62, 0x000012 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerAmplifierMCP2", new[] { 62, 0x000112 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionCurrentMO0", new[] { 62, 0x060017 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionCurrentMO1", new[] { 62, 0x060117 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionCurrentMO10", new[] { 62, 0x060A17 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionCurrentMO2", new[] { 62, 0x060217 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionCurrentMO3", new[] { 62, 0x060317 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionCurrentMO4", new[] { 62, 0x060417 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionCurrentMO5", new[] { 62, 0x060517 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionCurrentMO6", new[] { 62, 0x060617 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionCurrentMO7", new[] { 62, 0x060717 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionCurrentMO8", new[] { 62, 0x060817 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionCurrentMO9", new[] { 62, 0x060917 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionCurrentPA0", new[] { 62, 0x060019 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionCurrentPA1", new[] { 62, 0x060119 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionCurrentPA10", new[] { 62, 0x060A19 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionCurrentPA2", new[] { 62, 0x060219 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionCurrentPA3", new[] { 62, 0x060319 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionCurrentPA4", new[] { 62, 0x060419 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionCurrentPA5", new[] { 62, 0x060519 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionCurrentPA6", new[] { 62, 0x060619 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionCurrentPA7", new[] { 62, 0x060719 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionCurrentPA8", new[] { 62, 0x060819 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionCurrentPA9", new[] { 62, 0x060919 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionPowerMO0", new[] { 62, 0x040016 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionPowerMO1", new[] { 62, 0x040116 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionPowerMO10", new[] { 62, 0x040A16 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionPowerMO2", new[] { 62, 0x040216 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionPowerMO3", new[] { 62, 0x040316 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionPowerMO4", new[] { 62, 0x040416 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionPowerMO5", new[] { 62, 0x040516 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionPowerMO6", new[] { 62, 0x040616 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionPowerMO7", new[] { 62, 0x040716 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionPowerMO8", new[] { 62, 0x040816 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionPowerMO9", new[] { 62, 0x040916 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionPowerPA0", new[] { 62, 0x040018 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionPowerPA1", new[] { 62, 0x040118 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionPowerPA10", new[] { 62, 0x040A18 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionPowerPA2", new[] { 62, 0x040218 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionPowerPA3", new[] { 62, 0x040318 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionPowerPA4", new[] { 62, 0x040418 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionPowerPA5", new[] { 62, 0x040518 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionPowerPA6", new[] { 62, 0x040618 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionPowerPA7", new[] { 62, 0x040718 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionPowerPA8", new[] { 62, 0x040818 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerCorrectionPowerPA9", new[] { 62, 0x040918 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbPowerLowLimit", new[] { 62, 0x000013 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbTempHighLimit1", new[] { 62, 0x060010 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbTempHighLimit2", new[] { 62, 0x060110 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbTempHighLimit3", new[] { 62, 0x060210 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbTempHighLimit4", new[] { 62, 0x060310 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbTempHighLimit5", new[] { 62, 0x060410 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbTempLowLimit1", new[] { 62, 0x060011 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbTempLowLimit2", new[] { 62, 0x060111 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbTempLowLimit3", new[] { 62, 0x060211 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbTempLowLimit4", new[] { 62, 0x060311 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
            { "tbTempLowLimit5", new[] { 62, 0x060411 } },   // 005_LCM4000/src/CtrMasterModule.2.cs
        };
    }

    public partial class clsMainControl
    {
        /// <summary>
        /// 主控模块参数 (every parameter of the master-module page: the registers its controls show)
        /// </summary>
        public static void InitReadAllPara()
        {
            readParaList = CtrMasterModule.paraMap.Values.Distinct().Select(v => GetSingleReadBuffer(v[0], v[1])).ToList();
        }

    }
}
