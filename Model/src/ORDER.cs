namespace Model
{
    /// <summary>
    /// 命令
    /// </summary>
    public enum ORDER
    {
        /// <summary>
        /// Members without a value take the previous value plus one: SetPara is 50, ReadSN 53,
        /// SetLaserLockDate 67.
        /// </summary>
        ReadPara = 49,
        SetPara,
        ReadSystemInfo = 52,
        ReadSN,
        AuthenticatePassword,
        SetPassword,
        ReadLaserDate,
        SetLaserDate,
        /// <summary>
        /// 58 is skipped. Adding a member inside an implicit run shifts every later code.
        /// </summary>
        SetLockPassword = 59,
        SetLockDate,
        ReadLockDate,
        Reset,
        ReadLaserModel,
        SetLaserModel,
        ReadLaserCode,
        SetUserMode,
        ReadLaserLockDate,
        SetLaserLockDate,
        SetLaserWorkTime = 105,
        ClearLaserWorkTime = 112,
        ReadFaultRecord = 113,
        ClearFaultRecord = 114,
        FormatWave = 115,
        SaveWave = 116,
        ClearFiberBreakAlarm = 118,
        /// <summary>
        /// 查询程序状态
        /// </summary>
        ReadProgramModeIsEmpty = 117,
        DownloadProgramModeOrder = 119,
        ReadWifiPara = 124,
        SetWifiPara = 125,
        ClearElectricity = 126,
        // The LCM399 UI's periodic poll (a ReadPara).
        AutoReadOrder = ReadPara
    }
}
