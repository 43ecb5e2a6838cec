// Enums the LCM800 files use but the tree does not define. Values: the literal the same control
// uses in 011_LCM910 (same family), else the same-named member of OPTICAL_ID/MASTER_ID/Enum.cs,
// else the pattern of their neighbours; members marked "not in the tree" have no known value.
namespace LCM800
{
    public enum PARA_INDEX
    {
        Para_CanSendInterval = 0x040060,
        Para_CorrectMO = 0x060100,
        Para_CorrectPA = 0x060000,
        Para_EmissionCurrentMO = 0x06010A,
        Para_EmissionDetectVoltage = 0x060103,
        Para_HighReflectProtectTime = 0x00000B,
        Para_LaserSwitch = 0x70008,
        Para_MaxCorrectPA = 0x060200,
        Para_PowerMonitorMCP1 = 0x060001,
        Para_PowerMonitorMCP2 = 0x060002,
        Para_PowerProtectLowValue = 0x000004,
        Para_PowerSwitch1 = 0x7F000, // not in the tree
        Para_PowerSwitch2 = 0x70007,
        Para_QueryFlag1 = 0x7F001, // not in the tree
        Para_SetOutputVoltage1 = 0x63E01,
        Para_TempProtectHighValue = (int)OPTICAL_ID.TempProtectHighValue,
        Para_TempProtectLowValue = (int)OPTICAL_ID.TempProtectLowValue,
        Para_ThresholdCurrentGivenVoltage = 0x06000A,
        Para_WarningHighTempValue1 = (int)OPTICAL_ID.WarningHighTempValue1,
        Para_WarningHighTempValue2 = (int)OPTICAL_ID.WarningHighTempValue2,
        Para_WarningHighTempValue3 = (int)OPTICAL_ID.WarningHighTempValue3,
        Para_WarningHighTempValue4 = (int)OPTICAL_ID.WarningHighTempValue4,
        Para_WarningTimeTemp1 = (int)OPTICAL_ID.WarningTimeTemp1,
        Para_WarningTimeTemp2 = (int)OPTICAL_ID.WarningTimeTemp2,
        Para_WarningTimeTemp3 = (int)OPTICAL_ID.WarningTimeTemp3,
        Para_WarningTimeTemp4 = (int)OPTICAL_ID.WarningTimeTemp4,
    }

    public enum PARA_ID
    {
        PARA_ID_DCDC10_INPUT_UNDER_VOLTAGE = 0x68A02,
        PARA_ID_DCDC10_OUTPUT_VOLTAGE = 0x68A01,
        PARA_ID_DCDC11_INPUT_UNDER_VOLTAGE = 0x68B02,
        PARA_ID_DCDC11_OUTPUT_VOLTAGE = 0x68B01,
        PARA_ID_DCDC12_INPUT_UNDER_VOLTAGE = 0x68C02,
        PARA_ID_DCDC12_OUTPUT_VOLTAGE = 0x68C01,
        PARA_ID_DCDC1_INPUT_UNDER_VOLTAGE = 0x68102,
        PARA_ID_DCDC1_OUTPUT_VOLTAGE = 0x68101,
        PARA_ID_DCDC2_INPUT_UNDER_VOLTAGE = 0x68202,
        PARA_ID_DCDC2_OUTPUT_VOLTAGE = 0x68201,
        PARA_ID_DCDC3_INPUT_UNDER_VOLTAGE = 0x68302,
        PARA_ID_DCDC3_OUTPUT_VOLTAGE = 0x68301,
        PARA_ID_DCDC4_INPUT_UNDER_VOLTAGE = 0x68402,
        PARA_ID_DCDC4_OUTPUT_VOLTAGE = 0x68401,
        PARA_ID_DCDC5_INPUT_UNDER_VOLTAGE = 0x68502,
        PARA_ID_DCDC5_OUTPUT_VOLTAGE = 0x68501,
        PARA_ID_DCDC6_INPUT_UNDER_VOLTAGE = 0x68602,
        PARA_ID_DCDC6_OUTPUT_VOLTAGE = 0x68601,
        PARA_ID_DCDC7_INPUT_UNDER_VOLTAGE = 0x68702,
        PARA_ID_DCDC7_OUTPUT_VOLTAGE = 0x68701,
        PARA_ID_DCDC8_INPUT_UNDER_VOLTAGE = 0x68802,
        PARA_ID_DCDC8_OUTPUT_VOLTAGE = 0x68801,
        PARA_ID_DCDC9_INPUT_UNDER_VOLTAGE = 0x68902,
        PARA_ID_DCDC9_OUTPUT_VOLTAGE = 0x68901,
        PARA_ID_SET_OUTPUT_VOLTAGE = 0x63E01,
    }

    public enum LcmParaEnum
    {
        E_ALARM_1 = 0x70082,
        E_ALARM_2 = 0x70282,
        E_ALARM_3 = 0x7F002, // not in the tree
        E_BASIC_STATE_1 = 0x70081,
        E_BASIC_STATE_3 = 0x701a3,
        E_BASIC_STATE_4 = 0x73e81,
        E_OPTICAL_MODULE_ACDC1_ALARM_TIME = 0x43ea6,
        E_OPTICAL_MODULE_ACDC1_CURRENT = 0x7F003, // not in the tree
        E_OPTICAL_MODULE_ACDC1_INPUT_VOLTAGE_A = 0x63ea0,
        E_OPTICAL_MODULE_ACDC1_INPUT_VOLTAGE_B = 0x63ea1,
        E_OPTICAL_MODULE_ACDC1_INPUT_VOLTAGE_C = 0x63ea2,
        E_OPTICAL_MODULE_ACDC1_OUTPUT_CURRENT = 0x63ea4,
        E_OPTICAL_MODULE_ACDC1_OUTPUT_VOLTAGE = 0x63ea3,
        E_OPTICAL_MODULE_ACDC1_SUPPLIER = 0x7F004, // not in the tree
        E_OPTICAL_MODULE_ACDC1_TEMPERATURE = 0x63ea5,
        E_OPTICAL_MODULE_ACDC1_VOLTAGE = 0x7F005, // not in the tree
        E_OPTICAL_MODULE_ACDC2_CURRENT = 0x7F006, // not in the tree
        E_OPTICAL_MODULE_ACDC2_VOLTAGE = 0x7F007, // not in the tree
        E_OPTICAL_MODULE_DCDC10_GIVEN_VOLTAGE = 0x60aa7,
        E_OPTICAL_MODULE_DCDC10_INPUT_VOLTAGE = 0x60aa4,
        E_OPTICAL_MODULE_DCDC10_OUTPUT_CURRENT = 0x60aa6,
        E_OPTICAL_MODULE_DCDC10_OUTPUT_VOLTAGE = 0x60aa5,
        E_OPTICAL_MODULE_DCDC10_TEMPERATURE = 0x60aa8,
        E_OPTICAL_MODULE_DCDC11_GIVEN_VOLTAGE = 0x60ba7,
        E_OPTICAL_MODULE_DCDC11_INPUT_VOLTAGE = 0x60ba4,
        E_OPTICAL_MODULE_DCDC11_OUTPUT_CURRENT = 0x60ba6,
        E_OPTICAL_MODULE_DCDC11_OUTPUT_VOLTAGE = 0x60ba5,
        E_OPTICAL_MODULE_DCDC11_TEMPERATURE = 0x60ba8,
        E_OPTICAL_MODULE_DCDC12_GIVEN_VOLTAGE = 0x60ca7,
        E_OPTICAL_MODULE_DCDC12_INPUT_VOLTAGE = 0x60ca4,
        E_OPTICAL_MODULE_DCDC12_OUTPUT_CURRENT = 0x60ca6,
        E_OPTICAL_MODULE_DCDC12_OUTPUT_VOLTAGE = 0x60ca5,
        E_OPTICAL_MODULE_DCDC12_TEMPERATURE = 0x60ca8,
        E_OPTICAL_MODULE_DCDC1_GIVEN_VOLTAGE = 0x601a7,
        E_OPTICAL_MODULE_DCDC1_INPUT_VOLTAGE = 0x601a4,
        E_OPTICAL_MODULE_DCDC1_OUTPUT_CURRENT = 0x601a6,
        E_OPTICAL_MODULE_DCDC1_OUTPUT_VOLTAGE = 0x601a5,
        E_OPTICAL_MODULE_DCDC1_TEMPERATURE = 0x601a8,
        E_OPTICAL_MODULE_DCDC2_GIVEN_VOLTAGE = 0x602a7,
        E_OPTICAL_MODULE_DCDC2_INPUT_VOLTAGE = 0x602a4,
        E_OPTICAL_MODULE_DCDC2_OUTPUT_CURRENT = 0x602a6,
        E_OPTICAL_MODULE_DCDC2_OUTPUT_VOLTAGE = 0x602a5,
        E_OPTICAL_MODULE_DCDC2_TEMPERATURE = 0x602a8,
        E_OPTICAL_MODULE_DCDC3_GIVEN_VOLTAGE = 0x603a7,
        E_OPTICAL_MODULE_DCDC3_INPUT_VOLTAGE = 0x603a4,
        E_OPTICAL_MODULE_DCDC3_OUTPUT_CURRENT = 0x603a6,
        E_OPTICAL_MODULE_DCDC3_OUTPUT_VOLTAGE = 0x603a5,
        E_OPTICAL_MODULE_DCDC3_TEMPERATURE = 0x603a8,
        E_OPTICAL_MODULE_DCDC4_GIVEN_VOLTAGE = 0x604a7,
        E_OPTICAL_MODULE_DCDC4_INPUT_VOLTAGE = 0x604a4,
        E_OPTICAL_MODULE_DCDC4_OUTPUT_CURRENT = 0x604a6,
        E_OPTICAL_MODULE_DCDC4_OUTPUT_VOLTAGE = 0x604a5,
        E_OPTICAL_MODULE_DCDC4_TEMPERATURE = 0x604a8,
        E_OPTICAL_MODULE_DCDC5_GIVEN_VOLTAGE = 0x605a7,
        E_OPTICAL_MODULE_DCDC5_INPUT_VOLTAGE = 0x605a4,
        E_OPTICAL_MODULE_DCDC5_OUTPUT_CURRENT = 0x605a6,
        E_OPTICAL_MODULE_DCDC5_OUTPUT_VOLTAGE = 0x605a5,
        E_OPTICAL_MODULE_DCDC5_TEMPERATURE = 0x605a8,
        E_OPTICAL_MODULE_DCDC6_GIVEN_VOLTAGE = 0x606a7,
        E_OPTICAL_MODULE_DCDC6_INPUT_VOLTAGE = 0x606a4,
        E_OPTICAL_MODULE_DCDC6_OUTPUT_CURRENT = 0x606a6,
        E_OPTICAL_MODULE_DCDC6_OUTPUT_VOLTAGE = 0x606a5,
        E_OPTICAL_MODULE_DCDC6_TEMPERATURE = 0x606a8,
        E_OPTICAL_MODULE_DCDC7_GIVEN_VOLTAGE = 0x607a7,
        E_OPTICAL_MODULE_DCDC7_INPUT_VOLTAGE = 0x607a4,
        E_OPTICAL_MODULE_DCDC7_OUTPUT_CURRENT = 0x607a6,
        E_OPTICAL_MODULE_DCDC7_OUTPUT_VOLTAGE = 0x607a5,
        E_OPTICAL_MODULE_DCDC7_TEMPERATURE = 0x607a8,
        E_OPTICAL_MODULE_DCDC8_GIVEN_VOLTAGE = 0x608a7,
        E_OPTICAL_MODULE_DCDC8_INPUT_VOLTAGE = 0x608a4,
        E_OPTICAL_MODULE_DCDC8_OUTPUT_CURRENT = 0x608a6,
        E_OPTICAL_MODULE_DCDC8_OUTPUT_VOLTAGE = 0x608a5,
        E_OPTICAL_MODULE_DCDC8_TEMPERATURE = 0x608a8,
        E_OPTICAL_MODULE_DCDC9_GIVEN_VOLTAGE = 0x609a7,
        E_OPTICAL_MODULE_DCDC9_INPUT_VOLTAGE = 0x609a4,
        E_OPTICAL_MODULE_DCDC9_OUTPUT_CURRENT = 0x609a6,
        E_OPTICAL_MODULE_DCDC9_OUTPUT_VOLTAGE = 0x609a5,
        E_OPTICAL_MODULE_DCDC9_TEMPERATURE = 0x609a8,
        E_OPTICAL_MODULE_EMISSION_ALARM_COUNT = 0x7F008, // not in the tree
        E_OPTICAL_MODULE_EMISSION_POWER_1 = 0x7F009, // not in the tree
        E_OPTICAL_MODULE_EMISSION_POWER_2 = 0x7F00A, // not in the tree
        E_OPTICAL_MODULE_MONITOR_POWER_1 = 0x600a0,
        E_OPTICAL_MODULE_MONITOR_POWER_2 = 0x601a0,
        E_OPTICAL_MODULE_POWERVOLTAGE = 0x60085,
        E_OPTICAL_MODULE_SCATTER_LIGHT_POWER_1 = 0x602a0,
        E_OPTICAL_MODULE_SCATTER_LIGHT_POWER_2 = 0x603a0,
        E_OPTICAL_MODULE_SCATTER_LIGHT_POWER_3 = 0x604a0,
        E_OPTICAL_MODULE_SCATTER_LIGHT_POWER_4 = 0x605a0,
        E_OPTICAL_MODULE_SCATTER_LIGHT_POWER_5 = 0x606a0,
        E_OPTICAL_MODULE_SCATTER_LIGHT_POWER_6 = 0x607a0,
        E_OPTICAL_MODULE_TEMP_LD1 = 0x600a2,
        E_OPTICAL_MODULE_TEMP_LD2 = 0x601a2,
        E_OPTICAL_MODULE_TEMP_LD3 = 0x602a2,
        E_OPTICAL_MODULE_TEMP_LD4 = 0x603a2,
        E_WARNING_1 = 0x7F00B, // not in the tree
    }

    public enum LcmVersionParaEnum
    {
        E_ACDC1_VERSION = 0x43e87,
        E_BASIC_VERSIN_MCU = 0x40087,
        E_BASIC_VERSION_CPLD = 0x40187,
    }

    public enum LaserSwitch
    {
        ContinueWorkMas3BIndex = 22,
        ContinueWorkSlave3BIndex = 23,
        DCDCDetectFunctionBIndex = 20,
        DCDCHighAlarmFunctionBIndex = 24,
        DCDCHighOpenFunctionBIndex = 21,
        EmissionFunction1BIndex = 8,
        EmissionFunction2BIndex = 9,
        PowerFunction1BIndex = 0,
        PowerFunction2BIndex = 1,
        PowerFunction3BIndex = 2, // from its neighbours
        PowerFunction4BIndex = 3, // from its neighbours
        PowerFunction5BIndex = 4, // from its neighbours
        PowerFunction6BIndex = 5, // from its neighbours
        PowerMonitorFunction1BIndex = 6,
        PowerMonitorFunction2BIndex = 7,
        ScatterFunction1BIndex = 14,
        ScatterFunction2BIndex = 15,
        ScatterFunction3BIndex = 16,
        ScatterFunction4BIndex = 17,
        ScatterFunction5BIndex = 18,
        ScatterFunction6BIndex = 19,
        TempFunction1BIndex = 10,
        TempFunction2BIndex = 11,
        TempFunction3BIndex = 12,
        TempFunction4BIndex = 13,
    }

    public enum PowerSwitch1
    {
        ACDCEnableProtectBIndex = (int)OPTICAL_POWER_ALARM_ENABLE.ACDCEnableProtect,
        DCDC10EnableProtectBIndex = (int)OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect10,
        DCDC11EnableProtectBIndex = (int)OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect11,
        DCDC12EnableProtectBIndex = (int)OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect12,
        DCDC1EnableProtectBIndex = (int)OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect1,
        DCDC2EnableProtectBIndex = (int)OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect2,
        DCDC3EnableProtectBIndex = (int)OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect3,
        DCDC4EnableProtectBIndex = (int)OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect4,
        DCDC5EnableProtectBIndex = (int)OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect5,
        DCDC6EnableProtectBIndex = (int)OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect6,
        DCDC7EnableProtectBIndex = (int)OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect7,
        DCDC8EnableProtectBIndex = (int)OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect8,
        DCDC9EnableProtectBIndex = (int)OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect9,
    }

    public enum PowerSwitch2
    {
        ACDCEnableOnlineCheckBIndex = 0,
        DCDC10EnableOnlineCheckBIndex = 10,
        DCDC11EnableOnlineCheckBIndex = 11,
        DCDC12EnableOnlineCheckBIndex = 12,
        DCDC1EnableOnlineCheckBIndex = 1,
        DCDC2EnableOnlineCheckBIndex = 2,
        DCDC3EnableOnlineCheckBIndex = 3,
        DCDC4EnableOnlineCheckBIndex = 4,
        DCDC5EnableOnlineCheckBIndex = 5,
        DCDC6EnableOnlineCheckBIndex = 6,
        DCDC7EnableOnlineCheckBIndex = 7,
        DCDC8EnableOnlineCheckBIndex = 8,
        DCDC9EnableOnlineCheckBIndex = 9,
    }

    public enum QueryFlag1
    {
        EnablePanelover3510ReflectProtectBIndex = 0x7F00C, // not in the tree
    }

    public enum FUNCTION_INDEX
    {
        InfoMasterSlaveOpticalModuleFind = 0x7F00D, // not in the tree
    }

    public enum mopaOpticalModuleRegLocation
    {
        A1Reg = 0x70081,
        A2Reg = 0x70082,
        A3Reg = 0x70282,
        ACDC1OutputCurrent = (int)OPTICAL_ID.ACDC1OutputCurrent,
        ACDC1OutputVoltage = (int)OPTICAL_ID.ACDC1OutputVoltage,
        ACDC2OutputCurrent = (int)OPTICAL_ID.ACDC2OutputCurrent,
        ACDC2OutputVoltage = (int)OPTICAL_ID.ACDC2OutputVoltage,
        ACDCABvoltage1 = 0x63ea0,
        ACDCACvoltage1 = 0x63ea2,
        ACDCAlarmCount1 = 0x43ea6,
        ACDCBCvoltage1 = 0x63ea1,
        ACDCOutputCurrent1 = 0x63ea4,
        ACDCOutputVoltage1 = 0x63ea3,
        ACDCSupplier1 = 0x7F00E, // not in the tree
        ACDCTemp1 = 0x63ea5,
        ACDCVersion1 = 0x43e87,
        B1Reg = 0x7F00F, // not in the tree
        BoardSN = (int)OPTICAL_ID.BoardSN,
        C1Reg = 0x73e81,
        CPLDVersion = 0x40187,
        D10Reg = 0x708a3,
        D11Reg = 0x709a3,
        D12Reg = 0x70aa3,
        D13Reg = 0x70ba3,
        D14Reg = 0x70ca3,
        D3Reg = 0x701a3,
        D4Reg = 0x702a3,
        D5Reg = 0x703a3,
        D6Reg = 0x704a3,
        D7Reg = 0x705a3,
        D8Reg = 0x706a3,
        D9Reg = 0x707a3,
        DCDCGivenVoltage1 = 0x601a7,
        DCDCGivenVoltage10 = 0x60aa7,
        DCDCGivenVoltage11 = 0x60ba7,
        DCDCGivenVoltage12 = 0x60ca7,
        DCDCGivenVoltage2 = 0x602a7,
        DCDCGivenVoltage3 = 0x603a7,
        DCDCGivenVoltage4 = 0x604a7,
        DCDCGivenVoltage5 = 0x605a7,
        DCDCGivenVoltage6 = 0x606a7,
        DCDCGivenVoltage7 = 0x607a7,
        DCDCGivenVoltage8 = 0x608a7,
        DCDCGivenVoltage9 = 0x609a7,
        DCDCInputVoltage1 = 0x601a4,
        DCDCInputVoltage10 = 0x60aa4,
        DCDCInputVoltage11 = 0x60ba4,
        DCDCInputVoltage12 = 0x60ca4,
        DCDCInputVoltage2 = 0x602a4,
        DCDCInputVoltage3 = 0x603a4,
        DCDCInputVoltage4 = 0x604a4,
        DCDCInputVoltage5 = 0x605a4,
        DCDCInputVoltage6 = 0x606a4,
        DCDCInputVoltage7 = 0x607a4,
        DCDCInputVoltage8 = 0x608a4,
        DCDCInputVoltage9 = 0x609a4,
        DCDCOutputCurrent1 = 0x601a6,
        DCDCOutputCurrent10 = 0x60aa6,
        DCDCOutputCurrent11 = 0x60ba6,
        DCDCOutputCurrent12 = 0x60ca6,
        DCDCOutputCurrent2 = 0x602a6,
        DCDCOutputCurrent3 = 0x603a6,
        DCDCOutputCurrent4 = 0x604a6,
        DCDCOutputCurrent5 = 0x605a6,
        DCDCOutputCurrent6 = 0x606a6,
        DCDCOutputCurrent7 = 0x607a6,
        DCDCOutputCurrent8 = 0x608a6,
        DCDCOutputCurrent9 = 0x609a6,
        DCDCOutputVlotage1 = 0x601a5,
        DCDCOutputVlotage10 = 0x60aa5,
        DCDCOutputVlotage11 = 0x60ba5,
        DCDCOutputVlotage12 = 0x60ca5,
        DCDCOutputVlotage2 = 0x602a5,
        DCDCOutputVlotage3 = 0x603a5,
        DCDCOutputVlotage4 = 0x604a5,
        DCDCOutputVlotage5 = 0x605a5,
        DCDCOutputVlotage6 = 0x606a5,
        DCDCOutputVlotage7 = 0x607a5,
        DCDCOutputVlotage8 = 0x608a5,
        DCDCOutputVlotage9 = 0x609a5,
        DCDCTemperature1 = 0x601a8,
        DCDCTemperature10 = 0x60aa8,
        DCDCTemperature11 = 0x60ba8,
        DCDCTemperature12 = 0x60ca8,
        DCDCTemperature2 = 0x602a8,
        DCDCTemperature3 = 0x603a8,
        DCDCTemperature4 = 0x604a8,
        DCDCTemperature5 = 0x605a8,
        DCDCTemperature6 = 0x606a8,
        DCDCTemperature7 = 0x607a8,
        DCDCTemperature8 = 0x608a8,
        DCDCTemperature9 = 0x609a8,
        EmissionAlarmCount = (int)OPTICAL_ID.EmissionAlarmCount,
        EmissionMonitor1 = (int)OPTICAL_ENABLE.EmissionMonitor1,
        EmissionMonitor2 = (int)OPTICAL_ENABLE.EmissionMonitor2,
        MCUVersion = 0x40087,
        PowerMonitor1 = 0x600a0,
        PowerMonitor1Voltage = 0x7F010, // not in the tree
        PowerMonitor2 = 0x601a0,
        PowerMonitor2Voltage = 0x7F011, // not in the tree
        ScatterLightMonitor1 = 0x602a0,
        ScatterLightMonitor2 = 0x603a0,
        ScatterLightMonitor3 = 0x604a0,
        ScatterLightMonitor4 = 0x605a0,
        ScatterLightMonitor5 = 0x606a0,
        ScatterLightMonitor6 = 0x607a0,
        Temp1 = 0x600a2,
        Temp2 = 0x601a2,
        Temp3 = 0x602a2,
        Temp4 = 0x603a2,
        W1Reg = 0x7F012, // not in the tree
    }

    public enum mopaOpticalModuleRegBit
    {
        ACDCCommTimeOut = 0x10,
        ACDCInput = 0,
        ACDCInputFreqAlarm = 7,
        ACDCInputLackPhase = 5,
        ACDCInputOverVoltage = 3,
        ACDCInputThreePhaseUnbalance = 6,
        ACDCInputUnderVoltage = 4,
        ACDCInternalAlarm = 12,
        ACDCON = 2,
        ACDCOutput = 1,
        ACDCOutputOverCurrent = 8,
        ACDCOutputOverVoltage = 9,
        ACDCOutputShortCircuit = 11,
        ACDCOutputUnderVoltage = 10,
        ACDCSoftwareShutdown = 14,
        ACDCTempAlarm = 13,
        AlarmACDC1InputAlarm = 0,
        AlarmACDC1OutputAlarm = 1,
        AlarmACDC1OutputUnderVoltage = 0x7F013, // not in the tree
        AlarmACDC2InputAlarm = 0x7F014, // not in the tree
        AlarmACDC2OutputAlarm = 0x7F015, // not in the tree
        AlarmACDC2OutputUnderVoltage = 0x7F016, // not in the tree
        AlarmDCDCAlarm = 6,
        AlarmEmissionMonitor1 = 10,
        AlarmEmissionMonitor2 = 11,
        AlarmHighTemp1 = 0x18,
        AlarmHighTemp2 = 0x19,
        AlarmHighTemp3 = 0x1a,
        AlarmHighTemp4 = 0x1b,
        AlarmLaserEnBusAlarm = 0x12,
        AlarmLaserLeakAlarm1 = 7,
        AlarmLaserLeakAlarm2 = 0x15,
        AlarmLowTemp1 = 0x1c,
        AlarmLowTemp2 = 0x1d,
        AlarmLowTemp3 = 30,
        AlarmLowTemp4 = 0x1f,
        AlarmMODBusAlarm = 0x13,
        AlarmMultiEmissionAlarm = 0x17,
        AlarmPowerMonitor1 = 8,
        AlarmPowerMonitor2 = 9,
        AlarmSTM32CommAlarm = 0x16,
        AlarmSTM8CommAlarm = 0x7F017, // not in the tree
        AlarmScatterLightAlarm1 = 12,
        AlarmScatterLightAlarm2 = 13,
        AlarmScatterLightAlarm3 = 14,
        AlarmScatterLightAlarm4 = 15,
        AlarmScatterLightAlarm5 = 0x10,
        AlarmScatterLightAlarm6 = 0x11,
        AlarmTempSensor1OpenCircuit = 1,
        AlarmTempSensor1ShortCircuit = 0,
        AlarmTempSensor2OpenCircuit = 3,
        AlarmTempSensor2ShortCircuit = 2,
        AlarmTempSensor3Invalid = 4,
        AlarmTempSensor4Invalid = 6,
        DCDCAlarm1 = (int)OPTICAL_DCDC_ALARM.DCDCAlarm1,
        DCDCAlarm10 = (int)OPTICAL_DCDC_ALARM.DCDCAlarm10,
        DCDCAlarm11 = (int)OPTICAL_DCDC_ALARM.DCDCAlarm11,
        DCDCAlarm12 = (int)OPTICAL_DCDC_ALARM.DCDCAlarm12,
        DCDCAlarm2 = (int)OPTICAL_DCDC_ALARM.DCDCAlarm2,
        DCDCAlarm3 = (int)OPTICAL_DCDC_ALARM.DCDCAlarm3,
        DCDCAlarm4 = (int)OPTICAL_DCDC_ALARM.DCDCAlarm4,
        DCDCAlarm5 = (int)OPTICAL_DCDC_ALARM.DCDCAlarm5,
        DCDCAlarm6 = (int)OPTICAL_DCDC_ALARM.DCDCAlarm6,
        DCDCAlarm7 = (int)OPTICAL_DCDC_ALARM.DCDCAlarm7,
        DCDCAlarm8 = (int)OPTICAL_DCDC_ALARM.DCDCAlarm8,
        DCDCAlarm9 = (int)OPTICAL_DCDC_ALARM.DCDCAlarm9,
        DCDCCommTimeOut = 0x10,
        DCDCHardwareEnable = 0,
        DCDCInnerError = 9,
        DCDCInputOverVoltage = 1,
        DCDCInputUnderVoltage = 2,
        DCDCOutputOverCurrent = 5,
        DCDCOutputOverVoltage = 8,
        DCDCOutputShortCircuit = 3,
        DCDCOutputUnderCurrent = 4,
        DCDCOverTemp = 6,
        DCDCSoftwareEnable = 7,
        StateACDC1Input = 2,
        StateACDC1Output = 3,
        StateACDC1OutputUnderVoltage = 0x7F018, // not in the tree
        StateACDC2Input = 0x7F019, // not in the tree
        StateACDC2Output = 0x7F01A, // not in the tree
        StateACDC2OutputUnderVoltage = 0x7F01B, // not in the tree
        StateACDCSwitch = 0x16,
        StateAlarm = 1,
        StateDCDCSignalLineAlarm = 0x7F01C, // not in the tree
        StateDCDCState = 0x12,
        StateDCDCSwitch = 0x17,
        StateEmissionMonitor1 = 10,
        StateEmissionMonitor2 = 11,
        StateEmissionState1 = 0x7F01D, // not in the tree
        StateEmissionState2 = 0x7F01E, // not in the tree
        StateMainPowerOnRx = 0x13,
        StateMainPowerOnTx = 0x1d,
        StateMcuAlarm = 0x19,
        StateMcuEmissionAlarm = 0x7F01F, // not in the tree
        StateModRx = 20,
        StateModTx = 30,
        StateModuleEnable = 0x18,
        StatePowerMonitor1 = 8,
        StatePowerMonitor2 = 9,
        StateReady = 0,
        StateScatterMonitor1 = 12,
        StateScatterMonitor2 = 13,
        StateScatterMonitor3 = 14,
        StateScatterMonitor4 = 15,
        StateScatterMonitor5 = 0x10,
        StateScatterMonitor6 = 0x11,
        StateWarning = 0x7F020, // not in the tree
        WarningTemp1 = 0x7F021, // not in the tree
        WarningTemp2 = 0x7F022, // not in the tree
        WarningTemp3 = 0x7F023, // not in the tree
        WarningTemp4 = 0x7F024, // not in the tree
    }

    public enum READ_ADDRESS
    {
        UINT16_LASER_VALUE1_MO = 0x7F025, // not in the tree
        UINT16_LASER_VALUE1_PA = 0x7F026, // not in the tree
        UINT16_LINEAR_CORRECT_POWER0_SET = 0x7F027, // not in the tree
        UINT16_LINEAR_CORRECT_POWER10_SET = 0x7F028, // not in the tree
        UINT16_LINEAR_CORRECT_POWER1_SET = 0x7F029, // not in the tree
        UINT16_LINEAR_CORRECT_POWER2_SET = 0x7F02A, // not in the tree
        UINT16_LINEAR_CORRECT_POWER3_SET = 0x7F02B, // not in the tree
        UINT16_LINEAR_CORRECT_POWER4_SET = 0x7F02C, // not in the tree
        UINT16_LINEAR_CORRECT_POWER5_SET = 0x7F02D, // not in the tree
        UINT16_LINEAR_CORRECT_POWER6_SET = 0x7F02E, // not in the tree
        UINT16_LINEAR_CORRECT_POWER7_SET = 0x7F02F, // not in the tree
        UINT16_LINEAR_CORRECT_POWER8_SET = 0x7F030, // not in the tree
        UINT16_LINEAR_CORRECT_POWER9_SET = 0x7F031, // not in the tree
        UINT16_MIN_INTERVAL_TIME = 0x040060,
        UINT16_MO_EMISSION_DETECTION_VOLTAGE = 0x7F032, // not in the tree
        UINT16_MO_POWER_DEFAULT = 0x060001,
        UINT16_OPTICAL_SWITCH_LOW1_ALARM_VOLTAGE = 0x7F033, // not in the tree
        UINT16_OPTICAL_SWITCH_LOW2_ALARM_VOLTAGE = 0x7F034, // not in the tree
        UINT16_PA_EMISSION_DETECTION_VOLTAGE = 0x7F035, // not in the tree
        UINT16_PA_POWER_DEFAULT = 0x060002,
        UINT16_POWER_TEMP_PROTECT_HIGHVALUE1 = 0x060005,
        UINT16_POWER_TEMP_PROTECT_HIGHVALUE2 = 0x060105,
        UINT16_POWER_TEMP_PROTECT_HIGHVALUE3 = 0x060205,
        UINT16_POWER_TEMP_PROTECT_HIGHVALUE4 = 0x060305,
        UINT16_POWER_TEMP_PROTECT_LOWVALUE1 = 0x060006,
        UINT16_POWER_TEMP_PROTECT_LOWVALUE2 = 0x060106,
        UINT16_POWER_TEMP_PROTECT_LOWVALUE3 = 0x060206,
        UINT16_POWER_TEMP_PROTECT_LOWVALUE4 = 0x060306,
        UINT16_POWER_TEMP_WARNING_TIME1 = 0x7F036, // not in the tree
        UINT16_POWER_TEMP_WARNING_TIME2 = 0x7F037, // not in the tree
        UINT16_POWER_TEMP_WARNING_TIME3 = 0x7F038, // not in the tree
        UINT16_POWER_TEMP_WARNING_TIME4 = 0x7F039, // not in the tree
        UINT16_POWER_WARNING_TEMP_HIGHVALUE1 = 0x7F03A, // not in the tree
        UINT16_POWER_WARNING_TEMP_HIGHVALUE2 = 0x7F03B, // not in the tree
        UINT16_POWER_WARNING_TEMP_HIGHVALUE3 = 0x7F03C, // not in the tree
        UINT16_POWER_WARNING_TEMP_HIGHVALUE4 = 0x7F03D, // not in the tree
        UINT16_PROTECT_BITSTATUS = 0x70007,
        UINT16_PROTECT_BIT_ENABLE = 0x7F03E, // not in the tree
        UINT32_LASER_BIT_STATUS = 0x7F03F, // not in the tree
        UINT32_MO_POWER_CORRECT_PARA = 0x060100,
        UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS = 0x70008,
        UINT32_PA_POWER_BASIC_CORRECT_PARA = 0x7F040, // not in the tree
        UINT32_PA_POWER_CORRECT_SET = 0x060000,
        UINT32_PA_POWER_MAX_PARA = 0x060200,
    }

    public enum WRITE_ADDRESS
    {
        UINT16_LASER_VALUE1_MO = 0x7F041, // not in the tree
        UINT16_LASER_VALUE1_PA = 0x7F042, // not in the tree
        UINT16_MIN_INTERVAL_TIME = 0x040060,
        UINT16_MO_EMISSION_DETECTION_VOLTAGE = 0x7F043, // not in the tree
        UINT16_MO_POWER_DEFAULT = 0x060001,
        UINT16_OPTICAL_SWITCH_LOW1_ALARM_VOLTAGE = 0x7F044, // not in the tree
        UINT16_OPTICAL_SWITCH_LOW2_ALARM_VOLTAGE = 0x7F045, // not in the tree
        UINT16_PA_EMISSION_DETECTION_VOLTAGE = 0x7F046, // not in the tree
        UINT16_PA_POWER_DEFAULT = 0x060002,
        UINT16_POWER_TEMP_PROTECT_HIGHVALUE1 = 0x60005,
        UINT16_POWER_TEMP_PROTECT_HIGHVALUE2 = 0x60105,
        UINT16_POWER_TEMP_PROTECT_HIGHVALUE3 = 0x60205,
        UINT16_POWER_TEMP_PROTECT_HIGHVALUE4 = 0x60305,
        UINT16_POWER_TEMP_PROTECT_LOWVALUE1 = 0x60006,
        UINT16_POWER_TEMP_PROTECT_LOWVALUE2 = 0x60106,
        UINT16_POWER_TEMP_PROTECT_LOWVALUE3 = 0x60206,
        UINT16_POWER_TEMP_PROTECT_LOWVALUE4 = 0x60306,
        UINT16_POWER_TEMP_WARNING_TIME1 = 0x7F047, // not in the tree
        UINT16_POWER_TEMP_WARNING_TIME2 = 0x7F048, // not in the tree
        UINT16_POWER_TEMP_WARNING_TIME3 = 0x7F049, // not in the tree
        UINT16_POWER_TEMP_WARNING_TIME4 = 0x7F04A, // not in the tree
        UINT16_POWER_WARNING_TEMP_HIGHVALUE1 = 0x7F04B, // not in the tree
        UINT16_POWER_WARNING_TEMP_HIGHVALUE2 = 0x7F04C, // not in the tree
        UINT16_POWER_WARNING_TEMP_HIGHVALUE3 = 0x7F04D, // not in the tree
        UINT16_POWER_WARNING_TEMP_HIGHVALUE4 = 0x7F04E, // not in the tree
        UINT32_MO_POWER_CORRECT_PARA = 0x060100,
        UINT32_PALSERLED_TATO_MONITOR_BIT_CMD = 0x7F04F, // not in the tree
        UINT32_PA_POWER_BASIC_CORRECT_PARA = 0x7F050, // not in the tree
        UINT32_PA_POWER_CORRECT_SET = 0x060000,
        UINT32_PA_POWER_MAX_PARA = 0x060200,
    }

    public enum MSG_ADDR
    {
        CWPowerLinearSetPower0 = (int)MASTER_ID.PowerLinearSetPower0,
        CWPowerLinearSetPower1 = (int)MASTER_ID.PowerLinearSetPower1,
        CWPowerLinearSetPower10 = (int)MASTER_ID.PowerLinearSetPower10,
        CWPowerLinearSetPower11 = (int)MASTER_ID.PowerLinearSetPower11,
        CWPowerLinearSetPower12 = (int)MASTER_ID.PowerLinearSetPower12,
        CWPowerLinearSetPower13 = (int)MASTER_ID.PowerLinearSetPower13,
        CWPowerLinearSetPower14 = (int)MASTER_ID.PowerLinearSetPower14,
        CWPowerLinearSetPower15 = (int)MASTER_ID.PowerLinearSetPower15,
        CWPowerLinearSetPower16 = (int)MASTER_ID.PowerLinearSetPower16,
        CWPowerLinearSetPower17 = (int)MASTER_ID.PowerLinearSetPower17,
        CWPowerLinearSetPower18 = (int)MASTER_ID.PowerLinearSetPower18,
        CWPowerLinearSetPower19 = (int)MASTER_ID.PowerLinearSetPower19,
        CWPowerLinearSetPower2 = (int)MASTER_ID.PowerLinearSetPower2,
        CWPowerLinearSetPower20 = (int)MASTER_ID.PowerLinearSetPower20,
        CWPowerLinearSetPower21 = (int)MASTER_ID.PowerLinearSetPower21,
        CWPowerLinearSetPower22 = (int)MASTER_ID.PowerLinearSetPower22,
        CWPowerLinearSetPower23 = (int)MASTER_ID.PowerLinearSetPower23,
        CWPowerLinearSetPower24 = (int)MASTER_ID.PowerLinearSetPower24,
        CWPowerLinearSetPower25 = (int)MASTER_ID.PowerLinearSetPower25,
        CWPowerLinearSetPower26 = (int)MASTER_ID.PowerLinearSetPower26,
        CWPowerLinearSetPower27 = (int)MASTER_ID.PowerLinearSetPower27,
        CWPowerLinearSetPower28 = (int)MASTER_ID.PowerLinearSetPower28,
        CWPowerLinearSetPower29 = (int)MASTER_ID.PowerLinearSetPower29,
        CWPowerLinearSetPower3 = (int)MASTER_ID.PowerLinearSetPower3,
        CWPowerLinearSetPower30 = (int)MASTER_ID.PowerLinearSetPower30,
        CWPowerLinearSetPower31 = (int)MASTER_ID.PowerLinearSetPower31,
        CWPowerLinearSetPower4 = (int)MASTER_ID.PowerLinearSetPower4,
        CWPowerLinearSetPower5 = (int)MASTER_ID.PowerLinearSetPower5,
        CWPowerLinearSetPower6 = (int)MASTER_ID.PowerLinearSetPower6,
        CWPowerLinearSetPower7 = (int)MASTER_ID.PowerLinearSetPower7,
        CWPowerLinearSetPower8 = (int)MASTER_ID.PowerLinearSetPower8,
        CWPowerLinearSetPower9 = (int)MASTER_ID.PowerLinearSetPower9,
        PowerLinearCmd = 0x40115, // from its neighbours
        PowerLinearSetPower0 = (int)MASTER_ID.PowerLinearSetPower0,
        PowerLinearSetPower1 = (int)MASTER_ID.PowerLinearSetPower1,
        PowerLinearSetPower10 = (int)MASTER_ID.PowerLinearSetPower10,
        PowerLinearSetPower2 = (int)MASTER_ID.PowerLinearSetPower2,
        PowerLinearSetPower3 = (int)MASTER_ID.PowerLinearSetPower3,
        PowerLinearSetPower4 = (int)MASTER_ID.PowerLinearSetPower4,
        PowerLinearSetPower5 = (int)MASTER_ID.PowerLinearSetPower5,
        PowerLinearSetPower6 = (int)MASTER_ID.PowerLinearSetPower6,
        PowerLinearSetPower7 = (int)MASTER_ID.PowerLinearSetPower7,
        PowerLinearSetPower8 = (int)MASTER_ID.PowerLinearSetPower8,
        PowerLinearSetPower9 = (int)MASTER_ID.PowerLinearSetPower9,
        PowerLinearTargetPower0 = (int)MASTER_ID.PowerLinearTargetPower0,
        PowerLinearTargetPower1 = (int)MASTER_ID.PowerLinearTargetPower1,
        PowerLinearTargetPower10 = (int)MASTER_ID.PowerLinearTargetPower10,
        PowerLinearTargetPower11 = (int)MASTER_ID.PowerLinearTargetPower11,
        PowerLinearTargetPower12 = (int)MASTER_ID.PowerLinearTargetPower12,
        PowerLinearTargetPower13 = (int)MASTER_ID.PowerLinearTargetPower13,
        PowerLinearTargetPower14 = (int)MASTER_ID.PowerLinearTargetPower14,
        PowerLinearTargetPower15 = (int)MASTER_ID.PowerLinearTargetPower15,
        PowerLinearTargetPower16 = (int)MASTER_ID.PowerLinearTargetPower16,
        PowerLinearTargetPower17 = (int)MASTER_ID.PowerLinearTargetPower17,
        PowerLinearTargetPower18 = (int)MASTER_ID.PowerLinearTargetPower18,
        PowerLinearTargetPower19 = (int)MASTER_ID.PowerLinearTargetPower19,
        PowerLinearTargetPower2 = (int)MASTER_ID.PowerLinearTargetPower2,
        PowerLinearTargetPower20 = (int)MASTER_ID.PowerLinearTargetPower20,
        PowerLinearTargetPower21 = (int)MASTER_ID.PowerLinearTargetPower21,
        PowerLinearTargetPower22 = (int)MASTER_ID.PowerLinearTargetPower22,
        PowerLinearTargetPower23 = (int)MASTER_ID.PowerLinearTargetPower23,
        PowerLinearTargetPower24 = (int)MASTER_ID.PowerLinearTargetPower24,
        PowerLinearTargetPower25 = (int)MASTER_ID.PowerLinearTargetPower25,
        PowerLinearTargetPower26 = (int)MASTER_ID.PowerLinearTargetPower26,
        PowerLinearTargetPower27 = (int)MASTER_ID.PowerLinearTargetPower27,
        PowerLinearTargetPower28 = (int)MASTER_ID.PowerLinearTargetPower28,
        PowerLinearTargetPower29 = (int)MASTER_ID.PowerLinearTargetPower29,
        PowerLinearTargetPower3 = (int)MASTER_ID.PowerLinearTargetPower3,
        PowerLinearTargetPower30 = (int)MASTER_ID.PowerLinearTargetPower30,
        PowerLinearTargetPower31 = (int)MASTER_ID.PowerLinearTargetPower31,
        PowerLinearTargetPower4 = (int)MASTER_ID.PowerLinearTargetPower4,
        PowerLinearTargetPower5 = (int)MASTER_ID.PowerLinearTargetPower5,
        PowerLinearTargetPower6 = (int)MASTER_ID.PowerLinearTargetPower6,
        PowerLinearTargetPower7 = (int)MASTER_ID.PowerLinearTargetPower7,
        PowerLinearTargetPower8 = (int)MASTER_ID.PowerLinearTargetPower8,
        PowerLinearTargetPower9 = (int)MASTER_ID.PowerLinearTargetPower9,
        QCWPowerLinearSetPower0 = (int)MASTER_ID.QCWPowerLinearSetPower0,
        QCWPowerLinearSetPower1 = (int)MASTER_ID.QCWPowerLinearSetPower1,
        QCWPowerLinearSetPower10 = (int)MASTER_ID.QCWPowerLinearSetPower10,
        QCWPowerLinearSetPower2 = (int)MASTER_ID.QCWPowerLinearSetPower2,
        QCWPowerLinearSetPower3 = (int)MASTER_ID.QCWPowerLinearSetPower3,
        QCWPowerLinearSetPower4 = (int)MASTER_ID.QCWPowerLinearSetPower4,
        QCWPowerLinearSetPower5 = (int)MASTER_ID.QCWPowerLinearSetPower5,
        QCWPowerLinearSetPower6 = (int)MASTER_ID.QCWPowerLinearSetPower6,
        QCWPowerLinearSetPower7 = (int)MASTER_ID.QCWPowerLinearSetPower7,
        QCWPowerLinearSetPower8 = (int)MASTER_ID.QCWPowerLinearSetPower8,
        QCWPowerLinearSetPower9 = (int)MASTER_ID.QCWPowerLinearSetPower9,
        SDPowerLinearSetPower0 = 0x6001B, // from its neighbours
        SDPowerLinearSetPower1 = 0x6011B, // from its neighbours
        SDPowerLinearSetPower10 = 0x60A1B, // from its neighbours
        SDPowerLinearSetPower11 = 0x60B1B, // from its neighbours
        SDPowerLinearSetPower12 = 0x60C1B, // from its neighbours
        SDPowerLinearSetPower13 = 0x60D1B, // from its neighbours
        SDPowerLinearSetPower14 = 0x60E1B, // from its neighbours
        SDPowerLinearSetPower15 = 0x60F1B, // from its neighbours
        SDPowerLinearSetPower16 = 0x6101B, // from its neighbours
        SDPowerLinearSetPower17 = 0x6111B, // from its neighbours
        SDPowerLinearSetPower18 = 0x6121B, // from its neighbours
        SDPowerLinearSetPower19 = 0x6131B, // from its neighbours
        SDPowerLinearSetPower2 = 0x6021B, // from its neighbours
        SDPowerLinearSetPower20 = 0x6141B, // from its neighbours
        SDPowerLinearSetPower21 = 0x6151B, // from its neighbours
        SDPowerLinearSetPower22 = 0x6161B, // from its neighbours
        SDPowerLinearSetPower23 = 0x6171B, // from its neighbours
        SDPowerLinearSetPower24 = 0x6181B, // from its neighbours
        SDPowerLinearSetPower25 = 0x6191B, // from its neighbours
        SDPowerLinearSetPower26 = 0x61A1B, // from its neighbours
        SDPowerLinearSetPower27 = 0x61B1B, // from its neighbours
        SDPowerLinearSetPower28 = 0x61C1B, // from its neighbours
        SDPowerLinearSetPower29 = 0x61D1B, // from its neighbours
        SDPowerLinearSetPower3 = 0x6031B, // from its neighbours
        SDPowerLinearSetPower30 = 0x61E1B, // from its neighbours
        SDPowerLinearSetPower31 = 0x61F1B, // from its neighbours
        SDPowerLinearSetPower4 = 0x6041B, // from its neighbours
        SDPowerLinearSetPower5 = 0x6051B, // from its neighbours
        SDPowerLinearSetPower6 = 0x6061B, // from its neighbours
        SDPowerLinearSetPower7 = 0x6071B, // from its neighbours
        SDPowerLinearSetPower8 = 0x6081B, // from its neighbours
        SDPowerLinearSetPower9 = 0x6091B, // from its neighbours
    }

    public static class REG_HOST
    {
        public const int REG_HOST_COM0 = 62;
    }

    public enum PARA_COMM : byte
    {
        设置参数 = 0x32,
        激光器拉闸日期 = 0x34,
        主控制器SN = 0x35,
        生产日期 = 0x38,
        上锁日期 = 0x3D,
        拉闸日期 = 0x3F,
        激光器上锁日期 = 0x43,
    }

    public enum LCM800_COMM : byte
    {
        TwentyByOne = 0x33,
    }

    public static class SHORT_ADDR_LIST
    {
        public const byte AUTO_EMIT_LIST = 117;
    }

    public static class RESULT
    {
        public const int OK = 0;
        public const int NG = 1;
    }

    public enum EnumLaserEnginee
    {
        IPG_YLP = 0,
        IPG_PulseAPT = 1,
        IPG_PulseMatrix = 2,
    }

    public static class No_Laser_Region
    {
        // not in the tree
        public const int MachineCode_Hign = 0x3E;
        public const int MachineCode_Low = 0x7F100;
    }

    public enum MAINCONTROLPCB_TEST_PARA_ID
    {
        M_BIT_PCB_SET_NOLASER = 0x70F01, // not in the tree
    }
}
