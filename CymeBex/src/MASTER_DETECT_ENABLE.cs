/*
 * Names detection switches with codes 0 to 23, leaving 16 unused. ScatteredLight1 and 2 take 11
 * and 12, while 3 and 4 take 8 and 9, so member order does not follow number order. Any new member
 * needs a free value.
 */
namespace CymeBex
{
    public enum MASTER_DETECT_ENABLE
    {
        EmissionDetect = 0,
        PowerDetect = 1,
        ACDCDetect1 = 2,
        ACDCDetect2 = 3,
        CurrentdriveDetect = 4,
        ACDCErrDetect = 5,
        ACDCOpenDetect = 6,
        ACDCCANDetect = 7,
        ScatteredLight3 = 8,
        ScatteredLight4 = 9,
        HighReflect = 10,
        ScatteredLight1 = 11,
        ScatteredLight2 = 12,
        CurrentdriveErrDetect = 13,
        CurrentdriveOpenDetect = 14,
        CurrentdriveCANDetect = 15,
        InterlockDetect = 17,
        Temp1Detect = 18,
        Temp2Detect = 19,
        Temp3Detect = 20,
        Temp4Detect = 21,
        Temp5Detect = 22,
        EmissionParmDetect = 23
    }
}
