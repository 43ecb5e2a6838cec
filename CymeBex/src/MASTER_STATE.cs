/*
 * Names MASTER state codes with explicit, sparse values from 1 to 29, with gaps such as 3, 6 and
 * 10. No member is 0, so a default value has no name.
 */
namespace CymeBex
{
    public enum MASTER_STATE
    {
        TempHigh = 1,
        LaserEnable = 2,
        ADMode = 4,
        LinearCorrection = 5,
        MoreException = 7,
        GuideLaser = 8,
        MainPowerOn = 9,
        EmergencyStop = 11,
        ModulationMode = 12,
        GateMode = 16,
        ExternalControlEmission = 18,
        Ready = 19,
        EmissionOn = 21,
        WaveMode = 22,
        TempLow = 24,
        ExternalControlGuideLaser = 27,
        SeriousAlarm = 29
    }
}
