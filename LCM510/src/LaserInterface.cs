/*
 * Defines the shared vocabulary of the laser control program: an enum of short-message command
 * codes, an enum of keys for interface text, and small value types for automatic-read parameter
 * lists, data-analysis selections, bilingual text entries and software version records. None of
 * these declarations holds behaviour. They only fix names, integer values and field layouts that
 * other code reads and writes. Neither enum gives any member an explicit value, so a member's
 * position is its value. The structs are value types, so assigning one copies its fields, while
 * any list inside stays a shared reference.
 */
using System;
using System.Collections.Generic;

namespace LCM510
{
    //短报文类型
    public enum SHORT_MSG_TYPE 
    {
        /// <summary>
        /// No member has an explicit value, so ABN is 0 and each later member is one more than the
        /// one before it, for example ABF is 1 and EEABC is 2. Inserting, removing or reordering a
        /// member shifts the value of every member after it, which matters wherever these values
        /// are stored, compared numerically or cast from integers.
        /// </summary>
        ABN,            //激活背板
        ABF,            //失效背板
        EEABC,          //打开电流波形回传
        DEABC,          //关闭电流波形回传
        /// <summary>
        /// Most switch-type codes come as adjacent pairs, the opening member followed by its
        /// closing one, so the opening member is one below its partner, as with EEC at 4 and DEC at
        /// 5.
        /// </summary>
        EEC,            //打开配对
        DEC,            //关闭配对
        EGM,            //打开运行激活
        DGM,            //关闭运行激活
        EMOD,           //打开模式锁定
        DMOD,           //关闭模式锁定
        ELE,            //打开泵浦电源锁定
        DLE,            //关闭泵浦电源锁定
        EPM,            //打开功率匹配
        DPM,            //关闭功率匹配
        EMON,           //开启内调制
        EMOFF,          //关闭内调制
        EMRON,          //打开调制同步信号输出功能
        EMROFF,         //关闭调制同步信号输出功能
        /// <summary>
        /// The three read codes and four set codes from RCS to SPW (values 18 to 24) each have a
        /// reply code below. Its name adds R after the first letter: RCS 18 pairs with RRCS 25, and
        /// SQCW 21 pairs with SRQCW 28. Request and reply therefore sit exactly seven values apart,
        /// in the same order.
        /// </summary>
        RCS,            //读调Q开关次数
        RPRR,           //读功率上升速度
        RPW,            //读一荧光脉宽
        SQCW,           //设置调QCW脉宽
        SDC,            //设置占空比
        SPRR,           //设置功率上升速度
        SPW,            //设置一荧光脉宽
        /// <summary>
        /// The reply block mirrors the request block above. Inserting a member anywhere from RCS
        /// through SRPW changes the distance of seven between some request and its reply.
        /// </summary>
        RRCS,           //回传读调Q开关次数
        RRPRR,          //回传读功率上升速度
        RRPW,           //回传读一荧光脉宽
        SRQCW,          //回传设置调QCW脉宽
        SRDC,           //回传设置占空比
        SRPRR,          //回传设置功率上升速度
        SRPW,           //回传设置一荧光脉宽
        /// <summary>
        /// RBSC and SBSC (32 and 33) and the later read and set codes such as RUT, SUT, RABP and
        /// SABP have no reply members with the R-inserted name in this enum.
        /// </summary>
        RBSC,           //读回BS000C016
        SBSC,           //设置BS000C016
        /// <summary>
        /// ECM and DCM (34 and 35) are a pair separate from EMON and EMOFF (14 and 15), so the
        /// opening codes for external and internal modulation are not adjacent in value.
        /// </summary>
        ECM,            //开启外调制
        DCM,            //关闭外调制
        MPWRON,         //开启功率闭环
        MPWROFF,        //关闭功率闭环
        /// <summary>
        /// In this block the reads come first, RUT 38 and RDT 39, and then the sets, SUT 40 and SDT
        /// 41. Each set code is therefore its read code plus two here, not plus one.
        /// </summary>
        RUT,            //读当前剩余使用时间
        RDT,            //读日期修正寄存器
        SUT,            //设置当前剩余使用时间
        SDT,            //设置日期修正值
        EFS,            //开启快关断功能
        DFS,            //关闭快关断功能
        RABP,           //读当前剩余报警点
        SABP,           //设置当前剩余报警点
        /// <summary>
        /// SPN 46 comes before RPN 47, the reverse of the read-then-set order used for RABP and
        /// SABP just above. No single offset maps every read code to its set code.
        /// </summary>
        SPN,            //设置并联节点数量
        RPN,            //读并联节点数量
        PSRT,           //打开并联节点上电延时时间
        PSTP,           //关闭并联节点上电延时时间
        SMT,            //设置内调制QCW脉宽和调制周期
        RMT,            //读内调制QCW脉宽和调制周期
        /// <summary>
        /// RERR (52) has no set counterpart and no reply member. It sits alone between the SMT/RMT
        /// pair and the ESAD/DSAD pair.
        /// </summary>
        RERR,           //读运行错误类型
        ESAD,           //开启快速视场法
        DSAD,           //关闭快速视场法
        /// <summary>
        /// RVRC is the last member at 56, so the enum has 57 members. Appending new codes after it
        /// keeps every existing value unchanged.
        /// </summary>
        SVRC,           //设置冷却机的启机温度和关机温度
        RVRC,           //读冷却机的启机温度和关机温度
    }
    /// <summary>
    /// Struct_Language pairs one of these members with a Chinese and an English string through its
    /// titleName field. Like the enum above, it relies on implicit numbering from 0 in declaration
    /// order.
    /// </summary>
    public enum TITLE_NAME 
    {
        /// <summary>
        /// MasterModule_Msg_SlowTimeError is 0 and About_Title_About is 3. Members that share a
        /// prefix are not all contiguous: MasterModule_ entries appear in several separate runs
        /// further down.
        /// </summary>
        MasterModule_Msg_SlowTimeError,
        MasterModule_Msg_AddTimeError,
        MasterModule_Msg_PowerError,
        About_Title_About,
        About_Title_UpdateDate,
        About_Title_LaserDate,
        About_Title_Model,
        About_Title_LaserSN,
        About_Title_SN,
        About_Title_Key,
        About_Title_SystemInfo,
        About_Title_LoadFromFile,
        About_Title_SaveToFile,
        About_Title_Close,
        About_Title_SaveSuccess,
        About_Title_SaveFail,
        About_Title_ReadFailTips,
        About_Title_SetAllPara,
        Reset_Title_ResetPassword,
        Reset_Title_SuperPassword,
        Reset_Title_OK,
        Reset_Title_Cancel,
        Reset_Msg_LengthError,
        Reset_Msg_FormatError,
        Reset_Msg_Success,
        Reset_Msg_Failed,
        SelectLaser_Title_SelectLaser,
        SelectLaser_Title_IP,
        SelectLaser_Title_OK,
        SelectLaser_Title_Cancel,
        SelectLaser_Msg_FormatError,
        Alarm_Title_Alarm,
        Alarm_Title_Yes,
        Alarm_Title_No,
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
        Language_Title_SelectLanguage,
        Language_Title_Language,
        Language_Title_OK,
        Language_Title_Cancel,
        License_Title_License,
        License_Title_SetLicense,
        License_Title_LaserLicenseCode,
        License_Title_IntegratorLicenseCode,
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
        Mode_Title_SelectMode,
        Mode_Title_Mode,
        Mode_Title_IdentificationCode,
        Mode_Title_Password,
        Mode_Title_ForgetPass,
        Mode_Title_ModifyPass,
        Mode_Title_ShowProgramMode,
        Mode_Title_Set,
        Mode_Title_Cancel,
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
        MasterModule_Title_User,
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
        MasterModule_Title_Module,
        MasterModule_Title_PowerCal,
        MasterModule_Title_DataAnalyse,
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
        MasterModule_Title_Communication,
        MasterModule_Title_InputState,
        MasterModule_Title_OutputState,
        MasterModule_Title_InputAlarm,
        MasterModule_Title_OutputAlarm,
        MasterModule_Title_InputDetect,//强制功能                                                                 
        MasterModule_Title_OutputDetect,
        MasterModule_Title_DCDCDetect,
        MasterModule_Title_DCDCHighEleStart,
        MasterModule_Title_DCDCHighEleAlarm,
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
        MasterModule_Title_HighAlert,
        MasterModule_Title_AlertTime,
        MasterModule_Title_LowAlertValue,
        MasterModule_Title_LowAlertTime,

        /// <summary>
        /// The blank line above has no effect on numbering, so NetSpeed1 has the value directly
        /// after LowAlertTime.
        /// </summary>
        MasterModule_Title_NetSpeed1,
        MasterModule_Title_NetSpeed2,
        MasterModule_Title_NetSpeed3,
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
        Main_Title_Control,
        Main_Title_Alarm,
        Main_Title_Log,
        Main_Title_Program,
        Main_Title_MasterModule,
        Main_Title_QDMonitor,
        Main_Title_RingSpot,
        Main_Title_ACDCModule,
        Main_Title_DCDCModule,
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
        Main_Title_PowerCenter,
        Main_Title_PowerOut,
        Main_Title_PowerSum,
        Main_Title_Temp,
        Main_Title_State,
        Main_Title_LaserUseTime,
        Main_Title_GuideLaser,
        Main_Title_Laser,
        Main_Title_LaserIP,
        Main_Title_ConnectState,
        Main_Title_SoftwareVersion,
        Main_Title_PowerAmplificationFactor,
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
        Main_Msg_ReadFailure,
        Main_Title_Param,
        Main_Title_visiblelight,
        Main_Title_REMMode,
        Main_Log_No,
        Main_Log_Time,
        Main_Log_Type,
        Main_Log_Infomation,
        Main_Log_Read,
        Main_Log_Load,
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
        Main_Program_PowerRing,
        Main_Program_PowerCenter,
        Main_Program_Speed,
        Main_Program_Line,
        Main_Program_Times,
        Main_Program_ControlMode,
        Main_Program_Add,
        Main_Program_Insert,
        Main_Program_Update,
        /// <summary>
        /// From here on, prefixes mix again (MasterModule_, Main_, RingSpot_, Title_, Power_) and
        /// SaveEmissionPara has none. Searching for a prefix will not find all of its members in
        /// one block.
        /// </summary>
        SaveEmissionPara,
        MasterModule_Title_CurrentWater,
        MasterModule_Title_Voltage,
        /// <summary>
        /// C# names are case-sensitive, so MasterModule_Title_alarm is a separate member from
        /// MasterModule_Title_Alarm declared earlier, with its own value.
        /// </summary>
        MasterModule_Title_alarm,
        MasterModule_Title_SensorDisable,
        MasterModule_Title_Correctcoefficient,
        MasterModule_Title_Zerovoltage,
        MasterModule_Title_AlarmLower,
        MasterModule_Title_Pulse,
        MasterModule_Title_Warning,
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
        Main_Title_DehumidityModule,
        /// <summary>
        /// Main_center and Main_ring are distinct members from RingSpot_center and RingSpot_ring
        /// below, even though the words after the prefix match.
        /// </summary>
        Main_center,
        Main_ring,
        /// <summary>
        /// The tab characters after these commas are whitespace only and change neither the names
        /// nor the values.
        /// </summary>
        RingSpot_center,	
        RingSpot_ring,	
        RingSpot_PowerDistribution,	
        RingSpot_Max,	
        RingSpot_current,	
        MasterModule_Msg_ClearAlarm,	
        MasterModule_Msg_Requare,	
        MasterModule_Msg_MOD,	
        MasterModule_Msg_ADEnable,	
        MasterModule_Msg_ADOpen,	
        MasterModule_Msg_SoftwareEnabled,	
        MasterModule_Msg_PowerRise,	
        MasterModule_Msg_Powerdecrease,	
        MasterModule_Msg_Synchronousinput,	
        MasterModule_Msg_Correctionclose,	
        MasterModule_Msg_Reserve,	
        MasterModule_Msg_Externalerror,	
        MasterModule_Msg_requested,	
        MasterModule_Msg_Redopen,	
        MasterModule_Msg_Synchronousoutput,	
        MasterModule_Msg_Startprogram,	
        MasterModule_Msg_Stopprogram,	
        MasterModule_Msg_SoftwareControl,	
        MasterModule_Msg_Busactivation,	
        MasterModule_Msg_Receive1,	
        MasterModule_Msg_Receive2,	
        MasterModule_Msg_Receive3,	
        MasterModule_Msg_Receive4,	
        MasterModule_Msg_Send1,	
        MasterModule_Msg_Send2,	
        MasterModule_Msg_Send3,	
        MasterModule_Msg_Send4,	
        MasterModule_Msg_ChoosePorgram,	
        MasterModule_Msg_Chooseshutter,	
        MasterModule_Msg_OutputPower,	
        MasterModule_Msg_PowerLift,	
        MasterModule_Msg_LaserEmission,	
        MasterModule_Msg_Send,	
        MasterModule_Msg_Receive,
        MasterModule_Title_MaterialNo,	
        MasterModule_Title_LoadFromServer,	
        MasterModule_Title_SaveToServer,
        Title_DCDCSetVoltageCorrectError,
        Title_LaserSNLengthError,
        Title_LaserPowerError,
        Title_ReadDataError,
        Title_EmissionOff,
        Title_CalibrationComplete,
        Title_CalibrationFail,
        Title_ProgramIsAlreadyRunning,
        Title_MonitorVoltageAlarmEmissionOff,
        Title_MonitorVoltageAlarm,
        Title_ReadError,
        Title_StartCal,
        Title_StopCal,
        /// <summary>
        /// The Power_ keys close the enum. Appending after Power_Modifier keeps all existing
        /// values, while inserting anywhere earlier renumbers every later key and no longer matches
        /// integer values saved before the change.
        /// </summary>
        Power_SetPower,
        Power_Current,
        Power_Deviation,
        Power_Modifier
    }

    //自动读取参数类型
    public struct struct_AutoReadPara
    {
        /// <summary>
        /// Pairs one AUTO_READ_TYPE value with a list of byte arrays. The enum value and the list
        /// travel together as a single copyable value.
        /// </summary>
        public AUTO_READ_TYPE autoReadType;
        /// <summary>
        /// A default-constructed instance leaves this null, so it must be assigned before Add or
        /// enumeration. Copying the struct copies only the reference, so both copies see the same
        /// list and the same arrays.
        /// </summary>
        public List<byte[]> paraList;
    }

    //启机前软件检测项
    public enum USER_DETECT_ENABLE
    {
        /// <summary>
        /// This is the only member, so its value is 0, which is also the default of any field of
        /// this type. A default field therefore cannot be told apart from an explicit
        /// GuideLaserDiffWithLaser.
        /// </summary>
        GuideLaserDiffWithLaser
    }
    
    /// <summary>
    /// The attribute applies to the struct below even though a comment line sits between them.
    /// Runtime serialization records these int fields by name, so renaming or retyping them can
    /// stop previously saved data from loading.
    /// </summary>
    [Serializable]
    //数据分析下拉列表子类型及其选择的ID
    public struct struct_Data_Analysis
    {
        /// <summary>
        /// A default instance holds 0 in all three IDs, the same as an explicit choice of ID 0 at
        /// every level.
        /// </summary>
        public int iModuleID;//下拉列表选择的第一层子类型的ID，即模块类型ID
        public int iParaID;//下拉列表选择的第二层子类型的ID，即参数类型ID
        public int iSubParaID;//下拉列表选择的第三层子类型的ID，即子参数ID
    
    }

    //语言文本
    public struct Struct_Language 
    {
        /// <summary>
        /// The key identifies which text this entry carries. A default instance has the member
        /// valued 0 and null for both strings.
        /// </summary>
        public TITLE_NAME titleName;
        /// <summary>
        /// Stored separately from titleEN, so an entry can carry one language while the other
        /// string is left null or empty.
        /// </summary>
        public string titleCH;
        public string titleEN;
    }

    //软件属性及获取本地版本路径
    public struct Struct_SoftwarePara
    {
        /// <summary>
        /// A single value that groups software kind, laser type, a list of main-control versions
        /// and a path. Assigning it copies the three strings and the list reference.
        /// </summary>
        public string softwareName;//软件种类名称
        public string laserType;//激光器类型
        /// <summary>
        /// A list rather than one string, so a record can name several main-control versions. It is
        /// null until assigned, and copies of the struct share the same list.
        /// </summary>
        public List<string> maincontrolSoftVersion;//主控软件版本
        public string pathStr;//路径
    }
    //软件属性及获取本地版本路径 旧软件用，为了兼容mcpcb
    public struct Struct_BackSoftwarePara 
    {
        /// <summary>
        /// Holds the same fields as Struct_SoftwarePara plus mcPCBType, placed after laserType. The
        /// two structs are distinct types, so moving data between them means copying field by field
        /// and supplying or dropping mcPCBType.
        /// </summary>
        public string softwareName;//软件种类名称
        public string laserType;//激光器类型
        /// <summary>
        /// This is the field that distinguishes this struct from Struct_SoftwarePara. Like the
        /// other strings, it is null in a default instance.
        /// </summary>
        public string mcPCBType;//主控卡类型
        /// <summary>
        /// Behaves like the list in Struct_SoftwarePara: null until assigned, and shared by
        /// reference between copies of the struct.
        /// </summary>
        public List<string> maincontrolSoftVersion;//主控软件版本
        public string pathStr;//路径
    }
}
