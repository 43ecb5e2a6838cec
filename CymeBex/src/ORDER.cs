/*
 * Names command codes with explicit values from 49 to 126. The numbers jump, for example from 57
 * to 59 and from 68 to 105. Members are not listed in numeric order, since ReadProgramModeIsEmpty
 * (117) follows 116 and comes before 118.
 */
namespace CymeBex
{
    public enum ORDER
    {
        /// <summary>
        /// ReadPara shares 49 with two aliases below, so ToString of 49 may return any of the three
        /// names.
        /// </summary>
        ReadPara = 49,
        SetPara = 50,
        ReadSystemInfo = 52,
        ReadSN = 53,
        AuthenticatePassword = 54,
        SetPassword = 55,
        ReadLaserDate = 56,
        SetLaserDate = 57,
        SetLockPassword = 59,
        SetLockDate = 60,
        ReadLockDate = 61,
        Reset = 62,
        ReadLaserModel = 63,
        SetLaserModel = 64,
        ReadLaserCode = 65,
        SetUserMode = 66,
        ReadLaserLockDate = 67,
        SetLaserLockDate = 68,
        SetLaserWorkTime = 105,
        ClearLaserWorkTime = 112,
        ReadFaultRecord = 113,
        ClearFaultRecord = 114,
        FormatWave = 115,
        SaveWave = 116,
        ClearFiberBreakAlarm = 118,
        ReadProgramModeIsEmpty = 117,
        DownloadProgramModeOrder = 119,
        ReadWifiPara = 124,
        SetWifiPara = 125,
        ReadElectricity=126,
        // Names used by GalmeBex for the same values.
        MEMORY_WRITE_MUL_BYTES = 49,
        获取激光器命令 = 49
    }
}
