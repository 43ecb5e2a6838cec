/*
 * Maps named parameters to fixed integer IDs. Many IDs are a small number in the upper 16 bits
 * plus a code in the lower 16 bits, so 393218 is 0x60002 and 262279 is 0x40087. Others, such as 1,
 * 134 or 256, have no upper part. Related names take runs of neighbouring IDs.
 */
namespace CymeBex
{
    public enum MASTER_ID
    {
        /// <summary>
        /// 134 is 0x86, which sits next to MCUVersion 0x40087 and CPLDVersion 0x40088 in the low 16
        /// bits.
        /// </summary>
        SetPowerPercent = 134,
        MCUVersion = 262279,
        CPLDVersion = 262280,
        /// <summary>
        /// Alarm, State and State2 are 0x70080, 0x70081 and 0x70085, and DetectEnable is 0x70006,
        /// so these four share upper part 7.
        /// </summary>
        Alarm = 458880,
        State = 458881,
        State2 = 458885,
        DetectEnable = 458758,
        LaserSN = 262159,
        GuideLaserRatio = 1,
        TempToplimit = 393218,
        TempLowerlimit = 393219,
        ThresholdCurrent = 4,
        CurDriverBoardCoefficient = 393223,
        PowerProtectGain = 11,
        PowerProtectVrefGain = 12,
        BIASLaserAlarm = 393229,
        BIASLaserPowerAlarm = 393230,
        AnalogVoltage = 393237,
        WaveSum = 262160,
        CurrentWave = 262161,
        CurrentRepeatWave = 262162,
        CurrentInterval = 262163,
        CurrentWaveLevel = 262164,
        Magnification = 24,
        MagineBaseLine = 25,
        HighReflectProtectBaseline = 393242,
        PowerBaseline = 393243,
        HighVoltage = 393264,
        HighReflexProtectTime = 49,
        /// <summary>
        /// ScatteredLight1-4 are 0x60020-0x60023, and ScatteredLightTime1-4 carry on as 36-39
        /// (0x24-0x27) with no upper part.
        /// </summary>
        ScatteredLight1 = 393248,
        ScatteredLight2 = 393249,
        ScatteredLight3 = 393250,
        ScatteredLight4 = 393251,
        ScatteredLightTime1 = 36,
        ScatteredLightTime2 = 37,
        ScatteredLightTime3 = 38,
        ScatteredLightTime4 = 39,
        TempStyle = 50,
        PowerStyle = 51,
        Temp1 = 393360,
        Temp2 = 393361,
        Temp3 = 393362,
        Temp4 = 393363,
        Temp5 = 393376,
        CurrentLaserTemp = 393389,
        LaserPower = 262166,
        CurrentLaserPowerPower = 393239,
        FiberTemp = 393390,
        AnalogVoltageValue = 393377,
        CurrentInternalControlFrequency = 393378,
        CurrentInternalControlPulseWidth = 393379,
        CurrentInternalControlDuty = 393380,
        /// <summary>
        /// The four running-time IDs are 0x4009C, 0x4009E, 0x4009D and 0x4009F in listed order, so
        /// each Unmodify ID is not simply the next number.
        /// </summary>
        TotalPowerOnTime = 262300,
        TotalPowerOnTimeUnmodify = 262302,
        TotalLaserOnTime = 262301,
        TotalLaserOnTimeUnmodify = 262303,
        HighTemp1 = 393392,
        HighTemp2 = 393393,
        HighTemp3 = 393394,
        HighTemp4 = 393395,
        FiberHighTemp = 393396,
        LowTemp1 = 393397,
        LowTemp2 = 393398,
        LowTemp3 = 393399,
        LowTemp4 = 393400,
        FiberLowTemp = 393401,
        /// <summary>
        /// The eleven CurrentElectricPower IDs run from 256 to 266 (0x100-0x10A), one for each step
        /// of 10 in the name's suffix from 0 to 100.
        /// </summary>
        CurrentElectricPower0 = 256,
        CurrentElectricPower10 = 257,
        CurrentElectricPower20 = 258,
        CurrentElectricPower30 = 259,
        CurrentElectricPower40 = 260,
        CurrentElectricPower50 = 261,
        CurrentElectricPower60 = 262,
        CurrentElectricPower70 = 263,
        CurrentElectricPower80 = 264,
        CurrentElectricPower90 = 265,
        CurrentElectricPower100 = 266,
        /// <summary>
        /// PowerDisplayVoltageCorrection0-100 are 0x60110-0x6011A and
        /// PowerDisplayPowerCorrection0-100 are 0x60120-0x6012A. The low part of each is the
        /// matching CurrentElectricPower ID plus 0x10 or 0x20.
        /// </summary>
        PowerDisplayVoltageCorrection0 = 393488,
        PowerDisplayVoltageCorrection10 = 393489,
        PowerDisplayVoltageCorrection20 = 393490,
        PowerDisplayVoltageCorrection30 = 393491,
        PowerDisplayVoltageCorrection40 = 393492,
        PowerDisplayVoltageCorrection50 = 393493,
        PowerDisplayVoltageCorrection60 = 393494,
        PowerDisplayVoltageCorrection70 = 393495,
        PowerDisplayVoltageCorrection80 = 393496,
        PowerDisplayVoltageCorrection90 = 393497,
        PowerDisplayVoltageCorrection100 = 393498,
        PowerDisplayPowerCorrection0 = 393504,
        PowerDisplayPowerCorrection10 = 393505,
        PowerDisplayPowerCorrection20 = 393506,
        PowerDisplayPowerCorrection30 = 393507,
        PowerDisplayPowerCorrection40 = 393508,
        PowerDisplayPowerCorrection50 = 393509,
        PowerDisplayPowerCorrection60 = 393510,
        PowerDisplayPowerCorrection70 = 393511,
        PowerDisplayPowerCorrection80 = 393512,
        PowerDisplayPowerCorrection90 = 393513,
        PowerDisplayPowerCorrection100 = 393514,
        LPVoltage = 393381
    }
}
