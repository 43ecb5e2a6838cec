namespace Model
{
    /// <summary>
    /// 主板标识符
    /// </summary>
    public enum MASTER_ID
    {
        /// <summary>
        /// Small ids carry no prefix; the others put one in the upper bits, for example 393218 =
        /// 0x60002 and 262159 = 0x4000F.
        /// </summary>
        GuideLaserRatio = 1,
        TempToplimit = 393218,
        TempLowerlimit = 393219,
        ThresholdCurrent = 4,
        ModifierFactor = 393221,
        /// <summary>
        /// This has the same value as AC_ID.ProtectEnable, 458758 = 0x70006.
        /// </summary>
        DetectEnable = 458758,
        /// <summary>
        /// 激光驱动板系数
        /// </summary>
        CurDriverBoardCoefficient = 393223,
        PowerProtectGain = 11,
        PowerProtectVrefGain = 12,
        BIASLaserAlarm = 393229,
        BIASLaserPowerAlarm = 393230,
        /// <summary>
        /// 262159 to 262164 (0x4000F to 0x40014) share the 0x4 prefix.
        /// </summary>
        LaserSN = 262159,
        WaveSum = 262160,
        CurrentWave = 262161,
        CurrentRepeatWave = 262162,
        CurrentInterval = 262163,
        CurrentWaveLevel = 262164,
        AnalogVoltage = 393237,
        LaserPower = 262166,
        CurrentLaserPowerPower = 393239,
        Magnification = 24,
        MagineBaseLine = 25,
        HighReflectProtectBaseline = 393242,
        PowerBaseline = 393243,
        ScatteredLight1 = 393248,
        ScatteredLight2 = 393249,
        ScatteredLight3 = 393250,
        ScatteredLight4 = 393251,
        ScatteredLightTime1 = 36,
        ScatteredLightTime2 = 37,
        ScatteredLightTime3 = 38,
        ScatteredLightTime4 = 39,
        ScatteredLightFactor1 = 40,
        HighVoltage = 393264,
        HighReflexProtectTime = 49,
        TempStyle = 50,
        PowerStyle = 51,
        Internaltemp = 393328,
        Internalhumidity = 393329,
        Dewpoint = 393330,
        DewLimit = 393331,
        AccumulateEle = 393333,
        TodayEle = 393334,
        /// <summary>
        /// Alarm, State and State2 are 0x70080, 0x70081 and 0x70085; they are the words that
        /// MASTER_ALARM, MASTER_STATE and MASTER_STATE2 index by bit.
        /// </summary>
        Alarm = 458880,
        State = 458881,
        State2 = 458885,
        SetPowerPercent = 134,
        MCUVersion = 262279,
        CPLDVersion = 262280,
        /// <summary>
        /// Temp1 to Temp4 are 0x60090 to 0x60093, but Temp5 is 0x600A0, so do not compute Temp5
        /// from Temp1.
        /// </summary>
        Temp1 = 393360,
        Temp2 = 393361,
        Temp3 = 393362,
        Temp4 = 393363,
        TotalPowerOnTime = 262300,
        TotalLaserOnTime = 262301,
        TotalPowerOnTimeUnmodify = 262302,
        TotalLaserOnTimeUnmodify = 262303,
        Temp5 = 393376,
        AnalogVoltageValue = 393377,
        CurrentInternalControlFrequency = 393378,
        CurrentInternalControlPulseWidth = 393379,
        CurrentInternalControlDuty = 393380,
        /// <summary>
        /// Shutter的电压，设置为LP功率时，Shutter的电压固定设置为3.3V即可。使用时不用管这个
        /// </summary>
        LPVoltage = 393381,
        CurrentLaserTemp = 393389,
        FiberTemp = 393390,
        /// <summary>
        /// The high limits 393392 to 393396 and the low limits 393397 to 393401 run straight on, so
        /// their offsets matter.
        /// </summary>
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
        /// The 0 to 100 percent table is 0x100 to 0x10A, one step for each 10 percent.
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
        /// The voltage table is 0x60110 to 0x6011A and the power table 0x60120 to 0x6012A; each has
        /// eleven entries.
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
        PowerDisplayPowerCorrection100 = 393514
    }
}
