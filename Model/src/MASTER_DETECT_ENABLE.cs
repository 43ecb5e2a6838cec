namespace Model
{
    /// <summary>
    /// 主板是否探测
    /// </summary>
    public enum MASTER_DETECT_ENABLE
    {
        /// <summary>
        /// 探测发射使能
        /// </summary>
        EmissionDetect = 0x0,
        /// <summary>
        /// Bit positions in the word read through MASTER_ID.DetectEnable, which is 0x70006.
        /// </summary>
        PowerDetect = 0x1,
        ACDCDetect1 = 0x2,
        ACDCDetect2 = 0x3,
        CurrentdriveDetect = 0x4,
        ACDCErrDetect = 0x5,
        ACDCOpenDetect = 0x6,
        ACDCCANDetect = 0x7,
        ScatteredLight3 = 0x8,
        ScatteredLight4 = 0x9,
        HighReflect = 0xa,
        ScatteredLight1 = 0xb,
        ScatteredLight2 = 0xc,
        CurrentdriveErrDetect = 0xd,
        CurrentdriveOpenDetect = 0xe,
        CurrentdriveCANDetect = 0xf,
        /// <summary>
        /// Bit 0x10 is skipped, so InterlockDetect is bit 17, not 16.
        /// </summary>
        InterlockDetect = 0x11,
        Temp1Detect = 0x12,
        Temp2Detect = 0x13,
        Temp3Detect = 0x14,
        Temp4Detect = 0x15,
        Temp5Detect = 0x16,
        EmissionParmDetect = 0x17,
        TempProtectEnable = 0x18,
        PowerAutoCalibration = 0x19,
        /// <summary>
        /// Bits 0x1a and 0x1b together hold the guide laser type.
        /// </summary>
        GuideLaserType1 = 0x1a,
        GuideLaserType2 = 0x1b
    }
}
