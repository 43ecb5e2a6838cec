/*
 * Names the integer codes shared across the Model namespace. These are a long set of display-text
 * keys, the chiller's alarm codes, parameter IDs and state codes, and a small record that pairs an
 * automatic-read kind with raw byte payloads. There are no methods, so the enums only attach names
 * to integers, and the numbers are what any matching against raw values depends on. TITLE_NAME
 * gets every value implicitly from member position. WATER_ID pins every value explicitly.
 * WATER_ALARM and WATER_STATE mix both styles and leave gaps. List<byte[]> in struct_AutoReadPara
 * is what needs the System.Collections.Generic import.
 */
using System.Collections.Generic;

namespace Model
{
    /// <summary>
    /// No member has an explicit value, so each one's number is its zero-based position among the
    /// members. Blank lines and comments between groups do not count. Adding, removing or moving a
    /// member changes the number of that member and of every member after it, which is why new keys
    /// go at the end.
    /// </summary>
    public enum TITLE_NAME
    {
        /// <summary>
        /// As the first member this is 0, which is also default(TITLE_NAME), so an unassigned
        /// TITLE_NAME field reads as About_Title_About.
        /// </summary>
        About_Title_About,
        About_Title_UpdateDate,
        About_Title_LaserDate,
        About_Title_Model,
        About_Title_LaserSN,
        About_Title_SN,
        About_Title_MainSN,
        About_Title_Key,
        About_Title_SystemInfo,
        About_Title_LoadFromFile,
        About_Title_SaveToFile,
        About_Title_Close,
        About_Title_SaveSuccess,
        About_Title_SaveFail,
        About_Title_ReadFailTips,
        About_Title_SetAllPara,

        /// <summary>
        /// The About group above has 16 members, numbered 0 to 15, so this Reset group starts at
        /// 16.
        /// </summary>
        Reset_Title_ResetPassword,
        Reset_Title_SuperPassword,
        Reset_Title_OK,
        Reset_Title_Cancel,
        Reset_Msg_LengthError,
        Reset_Msg_FormatError,
        Reset_Msg_Success,
        Reset_Msg_Failed,

        /// <summary>
        /// The eight Reset members take 16 to 23, so SelectLaser_Title_SelectLaser is 24, and
        /// Alarm_Title_Alarm after the five SelectLaser keys is 29.
        /// </summary>
        SelectLaser_Title_SelectLaser,
        SelectLaser_Title_IP,
        SelectLaser_Title_OK,
        SelectLaser_Title_Cancel,
        SelectLaser_Msg_FormatError,

        Alarm_Title_Alarm,
        Alarm_Title_Yes,
        Alarm_Title_No,


        /// <summary>
        /// The two blank lines above change nothing: numbering runs on from Alarm_Title_No at 31,
        /// so this member is 32.
        /// </summary>
        ChangePass_Title_ChangePass,
        ChangePass_Title_OldPass,
        ChangePass_Title_NewPass,
        ChangePass_Title_NewPassAgain,
        ChangePass_Title_OK,
        ChangePass_Title_Cancel,
        ChangePass_Msg_OldPassError,
        ChangePass_Msg_NewPassNull,
        ChangePass_Msg_NewPassError,
        ChangePass_Msg_Success,


        /// <summary>
        /// The ten ChangePass members take 32 to 41, so Language_Title_SelectLanguage is 42 and
        /// License_Title_License, four members later, is 46.
        /// </summary>
        Language_Title_SelectLanguage,
        Language_Title_Language,
        Language_Title_OK,
        Language_Title_Cancel,

        License_Title_License,
        License_Title_SetLicense,
        License_Title_LaserLicenseCode,
        License_Title_IntegratorLicenseCode,
        License_Title_LaserLockCode,
        License_Title_SetLicenseDate,
        License_Title_LicenseInfo,
        License_Title_LaserSN,
        License_Title_LaserLockDate,
        License_Title_IntegratorLockDate,
        License_Title_GetLicenseCode,
        License_Title_LockDate,
        License_Title_Password,
        License_Title_Unlimited,
        License_Title_Modify,
        License_Title_SetPassword,
        License_Title_Generate,
        License_Title_Close,
        License_Msg_LengthError,
        License_Msg_FormatError,
        License_Msg_Success,
        License_Msg_Failure,
        License_Msg_PassLengthError,
        License_Msg_PassNullError,
        License_Msg_PassFormatError,
        License_Msg_LaserSnNullError,
        License_Msg_DateFormatError,
        License_Msg_LaserSnFormatError,


        /// <summary>
        /// License holds 28 members, 46 to 73, so Mode_Title_SelectMode is 74. Members whose names
        /// end the same way, such as the many _Title_OK or _Title_Cancel keys, are still separate
        /// members with separate numbers.
        /// </summary>
        Mode_Title_SelectMode,
        Mode_Title_Mode,
        Mode_Title_IdentificationCode,
        Mode_Title_Password,
        Mode_Title_ForgetPass,
        Mode_Title_ModifyPass,
        Mode_Title_ShowProgramMode,
        Mode_Title_Set,
        Mode_Title_Cancel,

        /// <summary>
        /// Mode continues here without a break, so Mode_Title_Monitor is 83, right after
        /// Mode_Title_Cancel at 82.
        /// </summary>
        Mode_Title_Monitor,
        Mode_Title_Control,
        Mode_Title_Diagnosis,
        Mode_Title_Debug,
        Mode_Msg_Success,
        Mode_Msg_Failure,
        Mode_Msg_PassLengthError,
        Mode_Msg_PassFormatError,
        Mode_Msg_GetCodeFailure,
        Mode_Msg_CheckPassFailOverCount,

        SetParaResult_Title_SetParaResult,
        SetParaResult_Title_Close,
        SetParaResult_Title_HeadNo,
        SetParaResult_Title_HeadName,
        SetParaResult_Title_HeadID,
        SetParaResult_Title_HeadResult,

        SetParaDetail_Title_SetParaDetail,
        SetParaDetail_Title_HeadNo,
        SetParaDetail_Title_HeadName,
        SetParaDetail_Title_HeadID,
        SetParaDetail_Title_HeadCurrentValue,
        SetParaDetail_Title_HeadSetValue,
        SetParaDetail_Title_OK,
        SetParaDetail_Title_Cancel,
        SetParaDetail_Msg_Success,

        ReadParaResult_Title_ReadParaResult,
        ReadParaResult_Title_Close,
        ReadParaResult_Title_HeadNo,
        ReadParaResult_Title_HeadName,
        ReadParaResult_Title_HeadID,
        ReadParaResult_Title_HeadResult,
        ReadParaResult_Title_HeadValue,

        SlaveModule_Title_Read,
        SlaveModule_Title_Set,
        SlaveModule_Title_State,
        SlaveModule_Title_Alarm,
        SlaveModule_Title_Parameter,
        SlaveModule_Title_Optics,
        SlaveModule_Msg_ReadSuccess,
        SlaveModule_Msg_ParaError,
        SlaveModule_Msg_NoChange,


        MasterModule_Title_Read,
        MasterModule_Title_Set,
        MasterModule_Title_State,
        MasterModule_Title_Alarm,
        MasterModule_Title_Parameter,
        MasterModule_Title_System,
        MasterModule_Title_PowerMeterValue,
        MasterModule_Title_WifiPara,
        MasterModule_Title_APmode,
        MasterModule_Title_STAmode,
        MasterModule_Title_WifiName,
        MasterModule_Title_WifiPass,
        MasterModule_Title_ChangePass,
        MasterModule_Title_Pass,
        MasterModule_Title_PassAgain,
        MasterModule_Title_LaserModel,
        MasterModule_Title_SaveCommData,
        MasterModule_Title_ExfactoryMode,
        MasterModule_Title_Date,
        MasterModule_Title_SetExfactoryMode,
        MasterModule_Title_LaserUseTime,
        MasterModule_Title_LaserOnTime,
        MasterModule_Title_PowerOnTime,
        MasterModule_Title_LaserDate,
        MasterModule_Title_SetLaserDate,
        MasterModule_Title_ReadLocalDate,
        MasterModule_Title_MQTTPara,
        MasterModule_Title_MQTTServer,
        MasterModule_Title_MQTTPort,
        MasterModule_Title_MQTTPass,
        MasterModule_Title_SetLaserUseTime,
        MasterModule_Title_ResetLaserUseTime,
        MasterModule_Title_ClearFiberBrokeAlarm,
        MasterModule_Title_PowerDisplayVoltageCorrection,
        MasterModule_Title_PowerDisplayPowerCorrection,
        MasterModule_Title_PowerCorrectionPowerMO,
        MasterModule_Title_PowerCorrectionCurrentMO,
        MasterModule_Title_PowerCorrectionPowerPA,
        MasterModule_Title_PowerCorrectionCurrentPA,
        MasterModule_Title_QCW,
        MasterModule_Title_Basic,
        MasterModule_Title_Power,
        MasterModule_Title_Temp,
        MasterModule_Title_Water,
        MasterModule_Title_Correction,
        MasterModule_Title_OpticalMonitor,

        MasterModule_Msg_ReadSuccess,
        MasterModule_Msg_ParaError,
        MasterModule_Msg_NoChange,
        MasterModule_Msg_ClearSuccess,
        MasterModule_Msg_ClearFailure,
        MasterModule_Msg_InvalidTime,
        MasterModule_Msg_SetSuccess,
        MasterModule_Msg_SetFailure,
        MasterModule_Msg_PassError,
        MasterModule_Msg_PassNull,
        MasterModule_Msg_PassLengthError,
        MasterModule_Msg_PassFormatError,
        MasterModule_Msg_LimitError,
        MasterModule_Msg_ModelNull,
        MasterModule_Msg_MqttNull,
        MasterModule_Msg_WifiModeNull,
        MasterModule_Msg_WifiParaNull,
        MasterModule_Msg_ReadFailure,


        MasterModule_Title_PowerStyle1,
        MasterModule_Title_PowerStyle2,
        MasterModule_Title_PowerStyle3,
        MasterModule_Title_Communication,
        MasterModule_Title_InputState,
        MasterModule_Title_OutputState,
        MasterModule_Title_InputAlarm,
        MasterModule_Title_OutputAlarm,
        MasterModule_Title_InputDetect,
        MasterModule_Title_OutputDetect,


        MasterModule_Title_DCDCDetect,
        MasterModule_Title_DCDCState,
        MasterModule_Title_DCDCPin5,
        MasterModule_Title_DCDCPinShortDetect,
        MasterModule_Title_DCDCAlarm,
        MasterModule_Title_DCDCStateOpen,


        MasterModule_Title_CurrentTemp,
        MasterModule_Title_CurrentV,
        MasterModule_Title_MicrothermAlarm,
        MasterModule_Title_HighAlarm,
        MasterModule_Title_OpenAlarm,
        MasterModule_Title_ShortAlarm,
        MasterModule_Title_LowValue,
        MasterModule_Title_HighValue,
        MasterModule_Title_DetectEnable,
        MasterModule_Title_OutputTemp,
        MasterModule_Title_TempSensor1,
        MasterModule_Title_TempSensor2,
        MasterModule_Title_TempSensor3,
        MasterModule_Title_TempSensor4,
        MasterModule_Title_TempSensor5,
        MasterModule_Title_TempSensor6,

        MasterModule_Title_TempSensor7,
        MasterModule_Title_TempSensor8,
        MasterModule_Title_Fan1,
        MasterModule_Title_Fan2,
        MasterModule_Title_Fan3,

        MasterModule_Title_HighAlert,
        MasterModule_Title_AlertTime,
        MasterModule_Title_LowAlertValue,
        MasterModule_Title_LowAlertTime,
        MasterModule_Title_MonitorEnable,
        MasterModule_Title_Err_High,
        MasterModule_Title_Err_Low,
        MasterModule_Title_Open_High,
        MasterModule_Title_Open_Low,

        MasterModule_Title_CANEnable,
        MasterModule_Title_AirCool,
        
        Main_Msg_SetSuccess,
        Main_Msg_CommTimeout,
        Main_Msg_ParaInvalid,
        Main_Msg_Connected,
        Main_Msg_NotConnected,
        Main_Msg_Monitor,
        Main_Msg_Control,
        Main_Msg_Diagnostics,
        Main_Msg_Debug,
        Main_Msg_Demo,
        Main_Msg_LaserEnable,
        Main_Msg_Emission,
        Main_Msg_ClearSuccess,
        Main_Msg_ClearFailure,
        Main_Msg_FaultCountZero,
        Main_Msg_ReadSuccess,
        Main_Msg_PulseWidthMin,
        Main_Msg_CurrentProgramID,
        Main_Msg_OrderLength,
        Main_Msg_UnselectProgram,
        Main_Msg_SelectProgram,
        Main_Msg_SelectInsertPos,
        Main_Msg_TimeRange,
        Main_Msg_PowerRange,
        Main_Msg_SelectUpdatePos,
        Main_Msg_SpeedRange,
        Main_Msg_LineRange,
        Main_Msg_NumRange,
        Main_Msg_UnselectControlMode,
        Main_Msg_UnselectOrder,
        Main_Msg_DeleteFailure,
        Main_Msg_EndByStop,
        Main_Msg_MaxLength,
        Main_Msg_WriteFailure,
        Main_Msg_WriteSuccess,
        Main_Msg_ReadProgramContentFailure,
        Main_Msg_ReadProgramListFailure,
        Msg_SelectGuideLaserType,
        Msg_GuideLaserError,
        Msg_GuideLaserSetErrorMinValue,
        Msg_MaxValue,
        /// <summary>
        /// The number comes from where the member stands, not from its prefix. This MasterModule
        /// key sits inside the Main message run and is numbered with its neighbours there.
        /// </summary>
        MasterModule_Title_Guide,


        Main_Title_Start,
        Main_Title_Stop,
        Main_Title_Control,
        Main_Title_Alarm,
        Main_Title_Log,
        Main_Title_LaserRegistrationCodeExpired,
        Main_Title_Program,
        Main_Title_MasterModule,
        Main_Title_QDMonitor,
        Main_Title_ACDCModule,
        Main_Title_DCDCModule,
        Main_Title_ACModule,
        Main_Title_WaterModule,

        Main_Title_SoftName,
        Main_Title_SelectLaser,
        Main_Title_SelectMode,
        Main_Title_SelectLanguage,
        Main_Title_License,
        Main_Title_About,
        Main_Title_Minimize,
        Main_Title_Exit,
        Main_Title_PowerPercent,
        Main_Title_PowerValue,
        Main_Title_Temp,
        Main_Title_State,
        Main_Title_LaserUseTime,
        Main_Title_GuideLaser,
        Main_Title_Mode,
        Main_Title_Laser,
        Main_Title_LaserIP,
        Main_Title_ConnectState,
        Main_Title_SoftwareVersion,
        Main_Title_Read,
        Main_Title_Set,
        Main_Title_Frequency,
        Main_Title_Duty,
        Main_Title_PulseWidth,
        Main_Title_MainPowerOn,
        Main_Title_GuideLaserExternalControl,
        Main_Title_RiseTime,
        Main_Title_FallTime,
        Main_Title_ProgramID,
        Main_Title_ADMode,
        Main_Title_ExternalEnable,
        Main_Title_ExternalEmission,
        Main_Title_ExternalModulation,
        Main_Title_InternalModulation,
        Main_Title_ControlPowerPercent,
        Main_Title_ControlPowerValue,
        /// <summary>
        /// Likewise a Main_Msg key placed among the Main_Title keys. Changing its place to tidy the
        /// groups would change its number and every later number.
        /// </summary>
        Main_Msg_ReadFailure,
        Main_Title_Param,
        Main_Title_visiblelight,

        Main_Log_No,
        Main_Log_Time,
        Main_Log_Type,
        Main_Log_Infomation,
        Main_Log_Read,
        Main_Log_Clear,

        Main_Program_Refresh,
        Main_Program_NoProgram,
        Main_Program_CommangLength,
        Main_Program_Up,
        Main_Program_Down,
        Main_Program_Delete,
        Main_Program_Clear,
        Main_Program_Copy,
        Main_Program_Paste,
        Main_Program_Write,
        Main_Program_No,
        Main_Program_Type,
        Main_Program_Para,
        Main_Program_NoPara,
        Main_Program_Time,
        Main_Program_Power,
        Main_Program_Speed,
        Main_Program_Line,
        Main_Program_Times,
        Main_Program_ControlMode,
        Main_Program_Add,
        Main_Program_Insert,
        Main_Program_Update,
        Main_Program_CurrentWave,
        Main_Program_CurrentWaveTime,
        Main_Program_CurrentWaveSameCount,
        Main_Program_CurrentWaveCount,
        Main_Program_SaveCurrentWave,
        Main_Program_FormatCurrentWave,
        /// <summary>
        /// One of several keys with no group prefix. Its number follows position like every other
        /// member.
        /// </summary>
        SaveEmissionPara,
        MasterModule_Title_CurrentWater,
        MasterModule_Title_Voltage,
        MasterModule_Title_alarm,
        MasterModule_Title_SensorDisable,
        MasterModule_Title_Correctcoefficient,
        MasterModule_Title_Zerovoltage,
        MasterModule_Title_AlarmLower,
        MasterModule_Title_Pulse,
        MasterModule_Title_Warning,
        MasterModule_Title_PowerVoltageCorrection,
        MasterModule_Title_PowerCorrection,
        MasterModule_Title_DetectVoltage1,
        MasterModule_Title_DetectVoltage2,
        MasterModule_Title_AutoConnect,
        MasterModule_Title_DCDCgivenvoltage1,
        MasterModule_Title_DCDCgivenvoltage2,
        MasterModule_Title_Electricpower,
        MasterModule_Title_DetectVoltage,
        MasterModule_Title_MCP,
        MasterModule_Title_Primarypower,
        MasterModule_Title_Secondarypower,
        MasterModule_Title_ScatteredLight1,
        MasterModule_Title_ScatteredLight2,
        MasterModule_Title_ScatteredLight3,
        MasterModule_Title_ScatteredLight4,
        MasterModule_Title_ScatteredAdjustmentFactor,
        MasterModule_Title_ScatteredLight5,
        MasterModule_Title_ScatteredLight6,
        MasterModule_Title_ScatteredLight7,
        MasterModule_Title_ScatteredLight8,
        MasterModule_Title_Takeeffect,
        MasterModule_Title_LightAlarm,
        MasterModule_Title_LeakAlarm,
        MasterModule_Title_AlarmCount,
        MasterModule_Title_Originatepower,
        MasterModule_Title_LightProtect,
        MasterModule_Title_LeakProtect,
        MasterModule_Title_PrimaryLight,
        MasterModule_Title_SecondaryLight,
        MasterModule_Title_Referencevoltage,
        MasterModule_Title_DurationTime,
        MasterModule_Title_HighReflect1,
        MasterModule_Title_HighReflect2,
        MasterModule_Title_MQTTParm,
        MasterModule_Title_KeyVerson,
        MasterModule_Title_Key,
        MasterModule_Title_Parameterconfiguration,
        MasterModule_Title_ThermostatClose,
        MasterModule_Title_AlarmThreshold,
        MasterModule_Title_Cryogenicthresholdd,
        MasterModule_Title_Highthreshold,
        MasterModule_Title_CryogenicProtect,
        MasterModule_Title_HighProtect,
        MasterModule_Title_TempSwitchProtect,
        /// <summary>
        /// This is 420, the last value before the appended block, so SAVE just below takes 421 and
        /// READ takes 422.
        /// </summary>
        Main_Title_DehumidityModule,
        // Keys of the LCM399 UI (UI), appended so every earlier value keeps its number.
        SAVE,
        READ,
        /// <summary>
        /// SetSuccess, SetSucceed, SetSuccessful and Main_Msg_SetSuccess are four distinct members
        /// with four distinct numbers. Near-identical spelling gives no shared value.
        /// </summary>
        SetSuccess,
        CHECK_MANUAL_SETPARA_CONDITION,
        SUCCESS_MANUAL_READ,
        SAVEPARA,
        ReadSuccess,
        READPARA,
        NORMAL,
        NOMALFAULT,
        IPFormatError,
        ERROR_MANUAL_NO_SETPARA_DETAIL,
        StringSettingOK,
        StringSettingError,
        SetSucceed,
        SetFailed,
        SetFail,
        SET_POWER_PARA,
        NoLockDate,
        MASTER_NO_RECEIVED_DATA,
        ERROR_SETPARA_RANGE_CON2,
        ERROR_SETPARA_RANGE_CON1,
        Close,
        TerminalPasswordError,
        TerminalPasswordErr,
        TerminalPasswordEmpty,
        StringPasswordFormatError2,
        StringPasswordFormatError1,
        SetLockDate,
        SET_POWER,
        SETLASERTIME,
        ReadSucceed,
        READ_POWER_PARA,
        READ_FAULT_SUCCESS,
        ParaHasNotSet,
        POWERONTIME,
        POINT_LESS_THAN_ZERO,
        PARA_ERROR,
        Open,
        NEGLECT,
        LockPasswordError,
        LockLength16,
        LaserSN,
        LASERONTIME,
        LASERMODEL,
        GROUPBOX_GUID_LASER_TITLE,
        GROUPBOX_CONSOLE_TITLE_FOR_DIRECT,
        ENVCHAMBER,
        Device_NO_Error,
        Device_Error,
        DeviceLockCode,
        DATETIME,
        CommTimeOut,
        ABNORMAL,
        /// <summary>
        /// Digits inside these names have no link to the enum's numbers. auto_title_68 gets the
        /// next position after ABNORMAL, not 68, and the descending order of the names means
        /// nothing to the values.
        /// </summary>
        auto_title_68,
        auto_title_51,
        auto_title_50,
        auto_title_41,
        auto_title_40,
        auto_title_31,
        auto_title_30,
        auto_title_29,
        auto_title_11,
        auto_title_10,
        WRONG_POWERCONTROL_TYPE,
        WRITE_IN,
        WIFIPARA,
        WIDTHSETTING,
        WAVE_OPERATION,
        VOLTAGESETTING,
        UPDATE,
        Tit_ReadParaSucess,
        TerminalPassword,
        TRANSMISSIONROOMTEMP,
        TO_WAVE_RAM,
        TOTALSAVE,
        TEMPCONTROL,
        TEMP,
        TABLE_COLUM_TITLE_TIME,
        TABLE_COLUM_TITLE_POWER_NUMBER,
        StringShowProgramMode,
        StringSelectMode,
        StringPasswordFailOverCount,
        StringPassword,
        StringObserveMode,
        StringMode,
        StringMenuButtonSure,
        StringMenuButtonCalcel,
        StringLaserCode,
        StringForgetPasserword,
        StringDiagnosticMode,
        StringDebugMode,
        StringControlMode,
        StringChangePasserword,
        SetUserModeToolongEx,
        SetUnSuccessful,
        SetTimeout,
        SetSuccessful,
        SetLicense,
        SaveUnSuccessful,
        SaveSuccessful,
        SYSTEMPARA,
        STEP_FORMAT,
        SOFTWARE_VERSION,
        SN,
        SET_POWER_TIME,
        SETTING,
        SEND,
        SELECT_MODE,
        SELECT_MIN,
        SELECT_LICENSE,
        SELECT_LASER,
        SELECT_LANGUAGE,
        SELECT_EXIT,
        SELECT_ABOUT,
        SAVE_SUC,
        SAME_PARA,
        ReadFailed,
        RESETLASERTIME,
        REINITPASS,
        READ_SUCCESS,
        READ_FAULT_NO_RECORD,
        READ_FAULT,
        READY,
        READCOMPUTER,
        RATIO,
        RATESETTING,
        PasswordisNull,
        PasswordisNotSame,
        PasswordTooLongEx,
        PasswordHexError,
        ParaRead,
        PULSE_WIDTH,
        PROPORTION,
        POWER_VALUE_MODE,
        POWER_VALUE,
        POWER_PERCENT_MODE,
        POWER_PERCENT,
        POWER_MODULE_NONE,
        /// <summary>
        /// The digits in POWER_MODULE_15M_200M_SM and POWER_MODULE_15M_200M are part of the names
        /// only. The two differ by one, in the order written.
        /// </summary>
        POWER_MODULE_15M_200M_SM,
        POWER_MODULE_15M_200M,
        POWER_EXTERNAL_ENABLE,
        POWER_AD_MODE,
        POWERSETTING,
        POWERMEASURED,
        PICTURE,
        PASTE,
        PASSCHANGE,
        PARTSLIFE,
        PARACONFIG,
        ON,
        NOMORAL_MODE_ADMIN,
        NOMORAL_MODE,
        NAME_SN,
        NAME_MODEL,
        NAME_LASER_SN,
        NAME_KEY,
        NAME_INFO,
        /// <summary>
        /// These run by position, not by the digit in the name. NAME_FORM_8_RESET_10, written last,
        /// is one more than NAME_FORM_8_RESET_3, not one more than NAME_FORM_8_RESET_9.
        /// </summary>
        NAME_FORM_8_RESET_9,
        NAME_FORM_8_RESET_8,
        NAME_FORM_8_RESET_7,
        NAME_FORM_8_RESET_6,
        NAME_FORM_8_RESET_5,
        NAME_FORM_8_RESET_4,
        NAME_FORM_8_RESET_3,
        NAME_FORM_8_RESET_10,
        NAME_DATA,
        NAME_CLOSE,
        NAME_ABOUT,
        MachineCodeErr,
        MachineCodeEmpty,
        MOVE_UP,
        MOVE_DOWN,
        MEANTIME,
        LockDateError,
        LockDate,
        LicenseInfomation,
        License,
        LaserLockDate,
        LaserLockCode,
        LOADTOFILE,
        LOADFROMFILE,
        LASER_TEMPERATURE,
        LASER_IP,
        LASER_CONTROLLER_TITLE,
        LASER_CONN_STATE,
        LASERUSETIMEUNCHANGE,
        LASERUSETIME,
        LASERTEMP,
        LASERREGCODEDATE,
        Issued,
        IntegratorLockDate,
        INSERT,
        INITPASS,
        INFO,
        INDEX_NUM_READ_SUCCESS,
        INDEX_ILLEGAL_PARA_FORMAT,
        INDEX_HAS_NEW_PARA_TO_SET,
        INDEX_DCDC_MODULE_SET,
        INDEX_DCDC_MODULE_READ,
        GetLicenseCode,
        GenerateCode,
        GUIDE_LASER_EXTERNAL_CONTROL,
        GROUPBOX_WAVE_TEST_TITLE,
        GROUPBOX_USE_TIME_TITLE,
        GROUPBOX_PROCESS_TITLE,
        GROUPBOX_POWER_LIST_TITLE,
        GROUPBOX_MACHINE_STATE_TITLE,
        GROUPBOX_INNER_TEST_TITLE,
        GROUPBOX_EMISSION_TITLE,
        GROUPBOX_EDIT_TITLE,
        GROUPBOX_CTL_TITLE,
        GROUPBOX_COOLWater_TEST_TITLE,
        GROUPBOX_ANTIFREEZE_TITLE,
        GROUPBOX_ALARM_TEST_TITLE,
        GROUPBOX_ALARM_INFO_TITLE,
        GET,
        FrmChange,
        FREQUENCY,
        FLAGREADY,
        FIBERPOWERCONTROL,
        FAULT,
        FACTORY_MODE,
        EXFACTORYMODE,
        ERROR_SETPARA_GUIDELASERTYPE,
        ERROR_INPUT_REDADJUST,
        EMPTY_INPUT,
        EMISSION,
        DUTY,
        DIFFERENTIAL,
        DEVICE_SN,
        DELETE,
        Cooling_Error,
        Clearance_of_time_to_use_system_but_false,
        Clear_system_time_successfully,
        CORRECT_OEM_POWER,
        CORRECT_OEM_MEASURED_VALUE,
        CORRECTION,
        COPY,
        CONNECT_SUCCESS,
        CONNECT_FAIL,
        CLEAR_FAULT_SUCCESS,
        CLEAR_FAULT_FAILED,
        CLEAR_FAULT,
        CLEAR_ELECTRICITY_YES,
        CLEAR_ELECTRICITY_NO,
        CLEAR,
        BASIC,
        BACKUP_MODE_ADMIN,
        BACKUP_MODE,
        BACKTOUSERMODE,
        AUTO_STOP,
        AUTO_START,
        AMBIENTTEMP,
        ALARM_TYPE,
        ALARM_TIME,
        ALARM_NO,
        ALARM_INFO,
        ALARMRESET,
        /// <summary>
        /// ADD is the last member and holds the largest value, 680. Because counting starts at 0,
        /// the enum has 681 members, and a table indexed by these values needs 681 slots.
        /// </summary>
        ADD,
    };


    /************** Chiller水冷机 ***************/
    /// <summary>
    /// 水冷机报警码含义
    /// </summary>
    public enum WATER_ALARM
    {
        /// <summary>
        /// Zero is both the first alarm and default(WATER_ALARM), so an unassigned field of this
        /// type reads as CompressorHighPressure.
        /// </summary>
        CompressorHighPressure = 0, //压缩机高压保护
        CompressorLowPressure,      //压缩机低压保护
        Water_Short,                //短路保护 
        Water_Break,                //断路保护
        /// <summary>
        /// The three members above get 1, 2 and 3 implicitly, so this one lands on 4, as its
        /// comment says. Adding a member before it would move it off 4.
        /// </summary>
        FlowInsufficient,           //流量不足 = 4


        /// <summary>
        /// The explicit 9 leaves 5 to 8 without names. Casting one of them to WATER_ALARM still
        /// succeeds, but Enum.IsDefined returns false and ToString gives just the digits.
        /// </summary>
        LowWaterFlow = 9,   //低水流量

        /// <summary>
        /// Written out as 10 even though counting on from 9 would give the same. The four LowWater
        /// members after it count on from here as 11, 12, 13 and 14.
        /// </summary>
        WaterFlow = 10,     //水流量过低

        LowWater_Low,       //低水低温保护
        LowWater_High,      //低水高温保护
        LowWater_Short,     //低水短路保护
        LowWater_Break,     //低水断路保护

        /// <summary>
        /// This member follows LowWater_Break at 14, so it is 15, the highest alarm value. Any new
        /// member after it would take 16.
        /// </summary>
        Three_phaseElectricity,     //三相电
    }

    /// <summary>
    /// 冷水机ID含义
    /// </summary>
    public enum WATER_ID
    {
        /// <summary>
        /// Every value here is written out, so reordering members changes nothing, while editing a
        /// number changes which raw ID maps to that name. All values are distinct, so no two names
        /// alias the same ID.
        /// </summary>
        LowWaterTemp = 393217,    //低温保护温度设置值
        UnloadTemp = 393218,      //卸载温度设置值 
        LoadTemp = 393219,        //加载温度设置值
        ProtectTemp = 393220,     //制冷保护温度设置值
        AlarmTemp = 393221,       //低温报警设置值

        /// <summary>
        /// These hex literals are ordinary int values like the decimal ones around them. Only the
        /// notation differs, and a raw ID must match one of them exactly to map to a name.
        /// </summary>
        ProtectTime = 0x10,     //低温保护延时时间 
        AlarmShakefreeTime = 0x11,    //报警消抖时间
        WaterShakefreeTime = 0x12,    //水流量消抖时间

        LowpressureMoniotrTime = 0x13,    //低压检测时间

        LowpressureTime = 0x14,       //低压报警次数

        /// <summary>
        /// Any int outside the listed values still casts to WATER_ID without error. It just has no
        /// name, so Enum.IsDefined is the check for whether a raw ID is known here.
        /// </summary>
        CoolWaterCode = 262165,         //冷却水流量设置值
        AntifreezeCode = 393238,        //防冻阈值电流设置值

        LowCurrentTemp = 393264,        //低水温度 
        CurrentWaterTemp = 393265,      //电源温度
        Environmentaltemp = 393266,     //环境温度
        /// <summary>
        /// Another hex value among decimal neighbours. It is also distinct from every other member,
        /// so it maps back to exactly this name.
        /// </summary>
        ErrLevel = 0x33,                //故障等级

        /// <summary>
        /// State1 and Alarm1 are consecutive values, one apart, and stand higher than every other
        /// ID in this enum.
        /// </summary>
        State1 = 458881,                //状态
        Alarm1 = 458882,                //报警
    }

    /// <summary>
    /// 水冷机状态
    /// </summary>
    public enum WATER_STATE
    {
        /// <summary>
        /// Values 1 and 5 are left without names, so a raw state of 1 or 5 casts to an unnamed
        /// WATER_STATE. Ready is also default(WATER_STATE).
        /// </summary>
        Ready = 0,              //启动
        CompressorState = 2,    //压缩机状态
        FanState = 3,           //风机状态
        WaterPumpState = 4,     //水泵状态 
        HeatRodState = 6,       //加热棒状态

        Bypass_ValveState = 7,  //BYPASS阀门状态
        /// <summary>
        /// HighTempAlert is the largest state value. A new state written without an explicit number
        /// after it would take 9.
        /// </summary>
        HighTempAlert = 8,      //高温预警
    }

    /// <summary>
    /// A value type holding a reference-type field. Copying the struct copies the list reference,
    /// not the list, so every copy adds to and reads from the same List&lt;byte[]&gt;.
    /// </summary>
    public struct struct_AutoReadPara
    {
        public AUTO_READ_TYPE autoReadType;
        /// <summary>
        /// In default(struct_AutoReadPara) or a freshly declared instance this field is null until
        /// a list is assigned. Calling Add or reading Count on it before then throws
        /// NullReferenceException.
        /// </summary>
        public List<byte[]> paraList;
    }
}
