/*
 * Declares enums whose explicit integer values serve as fixed codes. AUTO_READ_TYPE numbers the
 * auto-read categories, and the BEAM_COMBIN_ enums give each enable item, alarm and sensor fault
 * its own number. Three of the four enums leave gaps, so any cast between them and integers relies
 * on the written values, not on member order.
 */
using System.Windows.Forms;


namespace LCM800
{
    public enum AUTO_READ_TYPE
    {
        /// <summary>
        /// Values run from 0 to 11 with no gaps, so a range check from Type_Main to
        /// Type_DataAnalysis covers all twelve members.
        /// </summary>
        Type_Main               = 0,
        Type_CircuitStatus      = 1,
        Type_ModuleState        = 2,
        Type_XP1Status          = 3,
        Type_WorkLog            = 4,
        Type_Alarm              = 5,
        Type_BeamSwitchControl  = 6,
        Type_RingSpot           = 7, 
        Type_FieldBus           = 8,
        Type_Program            = 9,
        Type_ModulePara         = 10,
        Type_DataAnalysis       = 11,
    }

    /// <summary>
    /// Values skip 1 and 20 to 28, so entries cannot be renumbered or derived from their order.
    /// </summary>
    public enum BEAM_COMBIN_ENABLE
    {
        PowerMonitor = 0,
        EmissionMonitor = 2,
        HighReflexMonitor = 3,
        TempMonitor1 = 4,
        TempMonitor2 = 5,
        WaterTempMonitor1 = 6,
        WaterTempMonitor2 = 7,
        ScatterLightMonitor1 = 8,
        ScatterLightMonitor2 = 9,
        ScatterLightMonitor3 = 10,
        ScatterLightMonitor4 = 11,
        ScatterLightMonitor5 = 12,
        ScatterLightMonitor6 = 13,
        FiberTempMonitor = 14,
        LightLeakMonitor = 15,
        GuideLaserType1 = 16,
        GuideLaserType2 = 17,
        GuideLaserType3 = 18,
        GuideLaserType4 = 19,
        /// <summary>
        /// QDEnable jumps from 19 to 29. A loop from 0 up to the highest value also passes the nine
        /// unnamed values 20 to 28, and Enum.IsDefined returns false for those.
        /// </summary>
        QDEnable = 29,     
    }

    /// <summary>
    /// Value 1 is unused; keep the explicit numbers.
    /// </summary>
    public enum BEAM_COMBIN_ALARM1
    {
        PowerMonitorAlarm = 0,
        EmissionMonitorAlarm = 2,
        HighReflexMonitorAlarm = 3,
        ScatterMonitorAlarm1 = 4,
        ScatterMonitorAlarm2 = 5,
        ScatterMonitorAlarm3 = 6,
        ScatterMonitorAlarm4 = 7,
        ScatterMonitorAlarm5 = 8,
        ScatterMonitorAlarm6 = 9,
        EmissionEnableBusAlarm = 10,
        MODBusAlarm = 11,
        TempHighAlarm1 = 12,
        TempHighAlarm2 = 13,
        WaterTempHighAlarm1 = 14,
        WaterTempHighAlarm2 = 15,
        TempLowAlarm1 = 16,
        TempLowAlarm2 = 17,
        WaterTempLowAlarm1 = 18,
        WaterTempLowAlarm2 = 19,
        FiberTempHighAlarm = 20,
        FiberTempLowAlarm = 21,
        CommunicationAlarm = 22,
        MultipleEmissionAlarm = 23,
        QDMonitorAlarm = 24,
        /// <summary>
        /// LaserLeak = 25 is the highest value here, so every alarm number falls in 0 to 25.
        /// </summary>
        LaserLeak = 25,
    }

    /// <summary>
    /// Value 5 is reserved, so WaterTempSensor2Invalid is 6.
    /// </summary>
    public enum BEAM_COMBIN_ALARM2
    {
        TempSensor1ShortCircuit = 0,
        TempSensor1OpenCircuit = 1,
        TempSensor2ShortCircuit = 2,
        TempSensor2OpenCircuit = 3,
        WaterTempSensor1Invalid = 4,
        //预留
        WaterTempSensor2Invalid = 6,
    }
}
