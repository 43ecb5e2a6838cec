/*
 * Declares the data shapes and numeric identifiers used to talk to a laser controller and its
 * attached modules. It has no methods, no static state and no call order to keep. Two structs hold
 * text records: one fault entry, and one set of device identity strings. The enums are of two
 * kinds. Some are small zero-based ordinals for states, alarms, languages and message keys. The
 * others are 32-bit parameter identifiers built by adding fixed offsets to a base: an indexed
 * sibling adds a multiple of 0x100, and in MASTER_ID a ring-path counterpart adds 0x8000.
 */
using System.IO.Ports;
using System.Windows.Forms;

namespace LCM910
{
    // 用于文件导入导出的结构体
    public struct FAULT_INFO
    {
        /// <summary>
        /// FAULT_INFO is a value type, so assigning one to another copies all three fields. A
        /// default instance has faulttype 0 and null in both string fields, so any code that reads
        /// a freshly declared record must allow for null text.
        /// </summary>
        public int faulttype;
        /// <summary>
        /// The timestamp is stored as a plain string, not a DateTime. No format is fixed here, so
        /// parsing or sorting records by time depends entirely on how the text was written.
        /// </summary>
        public string datetime;
        /// <summary>
        /// Free-text description of the fault. Nothing limits its length or content, so exported
        /// records may carry any characters the source produced, including separators.
        /// </summary>
        public string faultinfo;
    }

    // 用于机器信息读取
    public struct LASER_INFO
    {
        /// <summary>
        /// All ten LASER_INFO members are strings, including versions, serial number and network
        /// settings. A default instance therefore holds ten nulls, and nothing in the struct checks
        /// or normalises a value.
        /// </summary>
        public string MaincontrolPCBVersion;
        public string SYSType;
        public string MaincontrolPCBType;
        public string MaincontrolSoftVersion;
        /// <summary>
        /// This LaserType is text. It is separate from the LASER_TYPE enum and from the
        /// MASTER_ID.LaserType identifier, and nothing here converts between them.
        /// </summary>
        public string LaserType;
        public string SN;
        /// <summary>
        /// Mac, IP, MASK and GATE are kept as raw strings. No address format or byte order is
        /// enforced by the struct, so validation has to happen wherever they are filled or used.
        /// </summary>
        public string Mac;
        public string IP;
        public string MASK;
        public string GATE;
    }


    // 激光器状态
    public enum LASER_STATE
    {
        /// <summary>
        /// Because State_Alarm is 0, it is the default value of any uninitialised LASER_STATE field
        /// or array slot. A new field reads as alarm, not as unconnected, until something assigns
        /// it.
        /// </summary>
        State_Alarm = 0,
        State_Normal,
        /// <summary>
        /// The three members are 0, 1 and 2. Casting any other integer to LASER_STATE still
        /// compiles and yields an unnamed value, so a switch over this enum needs a default branch.
        /// </summary>
        State_Unconnect
    };

    // ID工程性
    public enum MASTER_ENABLE
    {
        /// <summary>
        /// 保存发光参数到EEPROM使能
        /// </summary>
        EmissionParaMemoryEnable = 0,   
        /// <summary>
        /// 湿度报警使能
        /// </summary>
        HumidityAlarmEnable,            
        /// <summary>
        /// 激光器水冷机使能1
        /// </summary>
        LaserWaterEnable1,              
        /// <summary>
        /// 转镜水冷机使能
        /// </summary>
        FiberWaterEnable,               
        /// <summary>
        /// 内部水冷监测1使能
        /// </summary>
        WaterInLaserDetect1,            
        /// <summary>
        /// 内部水冷监测2使能
        /// </summary>
        WaterInLaserDetect2,            
        /// <summary>
        /// 安全门监测1使能
        /// </summary>
        SafeDoorDetect1,                
        /// <summary>
        /// 安全门监测2使能
        /// </summary>
        SafeDoorDetect2,                
        /// <summary>
        /// 交流输入检测使能
        /// </summary>
        ACInputDetect,                  
        /// <summary>
        /// 浪涌检测使能
        /// </summary>
        SurgeDetect,                    
        /// <summary>
        /// 主板温度检测使能
        /// </summary>
        TempDetect,                     
        /// <summary>
        /// 平均功率检测使能
        /// </summary>
        QcwAvgPowerDetect,              
        /// <summary>
        /// 发光和指示光使能
        /// </summary>
        EnableEmissionAndGuideLight,    
        /// <summary>
        /// 激光器水冷机使能2
        /// </summary>
        LaserWaterEnable2,              
        /// <summary>
        /// 使用安全回路
        /// </summary>
        UseSafeCircuit,                 
        /// <summary>
        /// 本地密集模块使能
        /// </summary>
        LaserType1,                     
        /// <summary>
        /// 远程密集从机模块使能
        /// </summary>
        LaserType2,                     
        /// <summary>
        /// 远程密集主机模块使能
        /// </summary>
        LaserType3,                     
        /// <summary>
        /// 远程密集模块使能
        /// </summary>
        RemModuleEnableMod,             
        /// <summary>
        /// 水表脉冲数量2位一进
        /// </summary>
        WaterMeterPulseMode1,           
        /// <summary>
        /// 水表记录归为8升为单位，脉冲为10个/升
        /// </summary>
        WaterMeterPulseMode2, 
        /// <summary>
        /// 保存语言
        /// </summary>          
        RecordLanguage = 23,
        /// <summary>
        /// 启用板载温度
        /// </summary>         
        UseBoardTempSensor,
        /// <summary>
        /// 设置并保存露点，报警时不关闭光源
        /// </summary>
        DewAlarmNotClose,
        /// <summary>
        /// 使能编程模式设置参数
        /// </summary>
        REMProgramModeEnableComm,
        /// <summary>
        /// 指令接口返回5-11编程模式执行状态开关
        /// </summary>
        D5_11ProgramFeedback,
        /// <summary>
        /// 编程模式时间单位切换
        /// </summary>
        ProgramModeTimeUnit100MicroSecond,
        /// <summary>
        /// FieldBus返回设置功率
        /// </summary>
        FieldBusReturnSetPower,
        /// <summary>
        /// 过功率测试
        /// </summary>
        OverpowerTest
    };

    // ID
    public enum MASTER_ID
    {
        /// <summary>
        /// The two online-flag identifiers differ only by 0x100: 0x00070001 and 0x00070101. Most
        /// indexed groups below follow the same pattern, where the second-lowest byte selects the
        /// sibling and the lowest byte stays fixed.
        /// </summary>
        SlaveControlOnline32L = 0X00070001,                     // 当前连接的从机模块在线标志位置定低32位
        SlaveControlOnline32H = 0X00070101,                     // 当前连接的从机模块在线标志位置定高32位
        /// <summary>
        /// Worked value: 0x00070001 + 0x00008000 = 0x00078001. Adding 0x8000 sets bit 15, the same
        /// offset that the ring-path identifiers below use.
        /// </summary>
        RingOptical = (SlaveControlOnline32L + 0X00008000),     // 是否启用转镜
        LaserAddress = 0X00040002,                              // 激光器地址，用于激光器连接指令验证，写入无次数限制。
        /// <summary>
        /// LaserAddress and LaserSN share the 0x0004 upper half and differ only in the lowest byte,
        /// 0x02 versus 0x03.
        /// </summary>
        LaserSN = 0X00040003,                                   // 激光器序列号
        /// <summary>
        /// Worked value: 0x00040003 + 0x100 = 0x00040103, so this is the sibling at index 1 of the
        /// serial-number identifier.
        /// </summary>
        LaserType = (LaserSN + 0X00000100),
        LaserPower = 0X00040004,                                // 激光器最大功率
        /// <summary>
        /// Peak, center and ring maximum power step from 0x00040004 by 0x100: they are 0x00040104,
        /// 0x00040204 and 0x00040304.
        /// </summary>
        LaserPeakPower = (LaserPower + 0X00000100),
        LaserCenterPower = (LaserPower + 0X00000200),           // 中央光路的最大功率，默认等于激光器最大输出功率
        LaserRingPower = (LaserPower + 0X00000300),             // 转镜光路的最大功率，默认等于激光器最大输出功率
        /// <summary>
        /// CenterPowerSetValue is 0x00040004 + 0x8000 = 0x00048004. RingPowerSetValue is built from
        /// LaserPeakPower, not LaserRingPower: 0x00040104 + 0x8000 = 0x00048104.
        /// </summary>
        CenterPowerSetValue = (LaserPower + 0X00008000),        // 中央光路默认参数的功率设定值，功率设定值不已设置的最大功率和最小功率为限定范围，软件会自动计算并钳位在这个范围内
        RingPowerSetValue = (LaserPeakPower + 0X00008000),      // 环形光路默认参数的功率设定值，功率设定值不已设置的最大功率和最小功率为限定范围，软件会自动计算并钳位在这个范围内
        DetectEnable = 0X00070005,                              // 检测使能标志位
        /// <summary>
        /// Worked value: 0x00070005 + 0x8000 = 0x00078005, the ring counterpart of the
        /// detection-enable flags.
        /// </summary>
        RingEnable = (DetectEnable + 0X00008000),               // 环形镜功能启用标志位，置1表示启用环形光，置0表示不启用环形光。
        /// <summary>
        /// These eleven identifiers have zero in the upper 16 bits, unlike most members. Each 10%
        /// step adds 0x100 to 0x0007, so 50% is 0x0507 and 100% is 0x0A07.
        /// </summary>
        PowerLinearCorrection0 = 0X0007,                        // 0%对应的矫正系数
        PowerLinearCorrection10 = 0X0107,
        PowerLinearCorrection20 = 0X0207,
        PowerLinearCorrection30 = 0X0307,
        PowerLinearCorrection40 = 0X0407,
        PowerLinearCorrection50 = 0X0507,
        PowerLinearCorrection60 = 0X0607,
        PowerLinearCorrection70 = 0X0707,
        PowerLinearCorrection80 = 0X0807,
        PowerLinearCorrection90 = 0X0907,
        PowerLinearCorrection100 = 0X0A07,                      // 100%对应的矫正系数
        /// <summary>
        /// The QCW correction points use low byte 0x0E instead of 0x07, so the two tables never
        /// share a value. For example, QCW 30% is 0x030E, while the plain 30% point is 0x0307.
        /// </summary>
        QCWPowerLinearCorrection0 = 0X000e,                     // QCW 0%对应的矫正系数
        QCWPowerLinearCorrection10 = (QCWPowerLinearCorrection0 + 0X0100), // QCW 10%对应的矫正系数
        QCWPowerLinearCorrection20 = (QCWPowerLinearCorrection0 + 0X0200), // QCW 20%对应的矫正系数
        QCWPowerLinearCorrection30 = (QCWPowerLinearCorrection0 + 0X0300), // QCW 30%对应的矫正系数
        QCWPowerLinearCorrection40 = (QCWPowerLinearCorrection0 + 0X0400), // QCW 40%对应的矫正系数
        QCWPowerLinearCorrection50 = (QCWPowerLinearCorrection0 + 0X0500), // QCW 50%对应的矫正系数
        QCWPowerLinearCorrection60 = (QCWPowerLinearCorrection0 + 0X0600), // QCW 60%对应的矫正系数
        QCWPowerLinearCorrection70 = (QCWPowerLinearCorrection0 + 0X0700), // QCW 70%对应的矫正系数
        QCWPowerLinearCorrection80 = (QCWPowerLinearCorrection0 + 0X0800), // QCW 80%对应的矫正系数
        QCWPowerLinearCorrection90 = (QCWPowerLinearCorrection0 + 0X0900), // QCW 90%对应的矫正系数
        QCWPowerLinearCorrection100 = (QCWPowerLinearCorrection0 + 0X0A00), // QCW 100%对应的矫正系数
        /// <summary>
        /// The point-count identifiers resolve to 0x00040115 for plain and 0x00040215 for QCW. The
        /// ring count is written as the literal 0x00048015, which equals the plain count plus
        /// 0x8000, and the QCW ring count is 0x00048115.
        /// </summary>
        PowerLinearTargetPowerCount = 0X00040115,                      // 功率校准方式
        QCWPowerLinearTargetPowerCount = (PowerLinearTargetPowerCount + 0X00000100),  // 获取QCW功率线性矫正的设定点数量
        RingPowerLinearTargetPowerCount = 0X00048015, // 设置/获取环行光路功率线性矫正的设定点数量
        RingQCWPowerLinearTargetPowerCount = (RingPowerLinearTargetPowerCount + 0X00000100), // 设置/获取QCW环行光路功率线性矫正的设定点数量
        /// <summary>
        /// Target-power entries cover indices 0 to 31, each adding index × 0x100 to 0x00040018.
        /// Index 5 is 0x00040518 and index 31 is 0x00041F18.
        /// </summary>
        PowerLinearTargetPower0 = 0X00040018, // 矫正数组中0对应的目标功率值	
        PowerLinearTargetPower1 = (PowerLinearTargetPower0 + 0X00000100), // 矫正数组中1对应的目标功率值	
        PowerLinearTargetPower2 = (PowerLinearTargetPower0 + 0X00000200), // 矫正数组中2对应的目标功率值	
        PowerLinearTargetPower3 = (PowerLinearTargetPower0 + 0X00000300), // 矫正数组中3对应的目标功率值	
        PowerLinearTargetPower4 = (PowerLinearTargetPower0 + 0X00000400), // 矫正数组中4对应的目标功率值	
        PowerLinearTargetPower5 = (PowerLinearTargetPower0 + 0X00000500), // 矫正数组中5对应的目标功率值	
        PowerLinearTargetPower6 = (PowerLinearTargetPower0 + 0X00000600), // 矫正数组中6对应的目标功率值	
        PowerLinearTargetPower7 = (PowerLinearTargetPower0 + 0X00000700), // 矫正数组中7对应的目标功率值	
        PowerLinearTargetPower8 = (PowerLinearTargetPower0 + 0X00000800), // 矫正数组中8对应的目标功率值	
        PowerLinearTargetPower9 = (PowerLinearTargetPower0 + 0X00000900), // 矫正数组中9对应的目标功率值	
        PowerLinearTargetPower10 = (PowerLinearTargetPower0 + 0X00000A00), // 矫正数组中10对应的目标功率值
        PowerLinearTargetPower11 = (PowerLinearTargetPower0 + 0X00000B00), // 矫正数组中11对应的目标功率值
        PowerLinearTargetPower12 = (PowerLinearTargetPower0 + 0X00000C00), // 矫正数组中12对应的目标功率值
        PowerLinearTargetPower13 = (PowerLinearTargetPower0 + 0X00000D00), // 矫正数组中13对应的目标功率值
        PowerLinearTargetPower14 = (PowerLinearTargetPower0 + 0X00000E00), // 矫正数组中14对应的目标功率值
        PowerLinearTargetPower15 = (PowerLinearTargetPower0 + 0X00000F00), // 矫正数组中15对应的目标功率值
        /// <summary>
        /// Worked value for index 16: 0x00040018 + 0x1000 = 0x00041018. The sixteen entries above
        /// it occupy second bytes 0x00 to 0x0F.
        /// </summary>
        PowerLinearTargetPower16 = (PowerLinearTargetPower0 + 0X00001000), // 矫正数组中16对应的目标功率值
        PowerLinearTargetPower17 = (PowerLinearTargetPower0 + 0X00001100), // 矫正数组中17对应的目标功率值
        PowerLinearTargetPower18 = (PowerLinearTargetPower0 + 0X00001200), // 矫正数组中18对应的目标功率值
        PowerLinearTargetPower19 = (PowerLinearTargetPower0 + 0X00001300), // 矫正数组中19对应的目标功率值
        PowerLinearTargetPower20 = (PowerLinearTargetPower0 + 0X00001400), // 矫正数组中20对应的目标功率值
        PowerLinearTargetPower21 = (PowerLinearTargetPower0 + 0X00001500), // 矫正数组中21对应的目标功率值
        PowerLinearTargetPower22 = (PowerLinearTargetPower0 + 0X00001600), // 矫正数组中22对应的目标功率值
        PowerLinearTargetPower23 = (PowerLinearTargetPower0 + 0X00001700), // 矫正数组中23对应的目标功率值
        PowerLinearTargetPower24 = (PowerLinearTargetPower0 + 0X00001800), // 矫正数组中24对应的目标功率值
        PowerLinearTargetPower25 = (PowerLinearTargetPower0 + 0X00001900), // 矫正数组中25对应的目标功率值
        PowerLinearTargetPower26 = (PowerLinearTargetPower0 + 0X00001A00), // 矫正数组中26对应的目标功率值
        PowerLinearTargetPower27 = (PowerLinearTargetPower0 + 0X00001B00), // 矫正数组中27对应的目标功率值
        PowerLinearTargetPower28 = (PowerLinearTargetPower0 + 0X00001C00), // 矫正数组中28对应的目标功率值
        PowerLinearTargetPower29 = (PowerLinearTargetPower0 + 0X00001D00), // 矫正数组中29对应的目标功率值
        PowerLinearTargetPower30 = (PowerLinearTargetPower0 + 0X00001E00), // 矫正数组中30对应的目标功率值
        PowerLinearTargetPower31 = (PowerLinearTargetPower0 + 0X00001F00), // 矫正数组中31对应的目标功率值
        /// <summary>
        /// The ring block starts at 0x00048018. The largest index offset, 31 × 0x100 = 0x1F00, is
        /// below 0x8000, so the plain and ring target tables cannot overlap.
        /// </summary>
        PowerLinearTargetPowerRing0 = (PowerLinearTargetPower0 + 0X00008000), // 矫正ring数组中0对应的目标功率值	
        PowerLinearTargetPowerRing1 = (PowerLinearTargetPowerRing0 + 0X00000100), // 矫正ring数组中1对应的目标功率值	
        PowerLinearTargetPowerRing2 = (PowerLinearTargetPowerRing0 + 0X00000200), // 矫正ring数组中2对应的目标功率值	
        PowerLinearTargetPowerRing3 = (PowerLinearTargetPowerRing0 + 0X00000300), // 矫正ring数组中3对应的目标功率值	
        PowerLinearTargetPowerRing4 = (PowerLinearTargetPowerRing0 + 0X00000400), // 矫正ring数组中4对应的目标功率值	
        PowerLinearTargetPowerRing5 = (PowerLinearTargetPowerRing0 + 0X00000500), // 矫正ring数组中5对应的目标功率值	
        PowerLinearTargetPowerRing6 = (PowerLinearTargetPowerRing0 + 0X00000600), // 矫正ring数组中6对应的目标功率值	
        PowerLinearTargetPowerRing7 = (PowerLinearTargetPowerRing0 + 0X00000700), // 矫正ring数组中7对应的目标功率值	
        PowerLinearTargetPowerRing8 = (PowerLinearTargetPowerRing0 + 0X00000800), // 矫正ring数组中8对应的目标功率值	
        PowerLinearTargetPowerRing9 = (PowerLinearTargetPowerRing0 + 0X00000900), // 矫正ring数组中9对应的目标功率值	
        PowerLinearTargetPowerRing10 = (PowerLinearTargetPowerRing0 + 0X00000A00), // 矫正ring数组中10对应的目标功率值
        PowerLinearTargetPowerRing11 = (PowerLinearTargetPowerRing0 + 0X00000B00), // 矫正ring数组中11对应的目标功率值
        PowerLinearTargetPowerRing12 = (PowerLinearTargetPowerRing0 + 0X00000C00), // 矫正ring数组中12对应的目标功率值
        PowerLinearTargetPowerRing13 = (PowerLinearTargetPowerRing0 + 0X00000D00), // 矫正ring数组中13对应的目标功率值
        PowerLinearTargetPowerRing14 = (PowerLinearTargetPowerRing0 + 0X00000E00), // 矫正ring数组中14对应的目标功率值
        PowerLinearTargetPowerRing15 = (PowerLinearTargetPowerRing0 + 0X00000F00), // 矫正ring数组中15对应的目标功率值
        PowerLinearTargetPowerRing16 = (PowerLinearTargetPowerRing0 + 0X00001000), // 矫正ring数组中16对应的目标功率值
        PowerLinearTargetPowerRing17 = (PowerLinearTargetPowerRing0 + 0X00001100), // 矫正ring数组中17对应的目标功率值
        PowerLinearTargetPowerRing18 = (PowerLinearTargetPowerRing0 + 0X00001200), // 矫正ring数组中18对应的目标功率值
        PowerLinearTargetPowerRing19 = (PowerLinearTargetPowerRing0 + 0X00001300), // 矫正ring数组中19对应的目标功率值
        PowerLinearTargetPowerRing20 = (PowerLinearTargetPowerRing0 + 0X00001400), // 矫正ring数组中20对应的目标功率值
        PowerLinearTargetPowerRing21 = (PowerLinearTargetPowerRing0 + 0X00001500), // 矫正ring数组中21对应的目标功率值
        PowerLinearTargetPowerRing22 = (PowerLinearTargetPowerRing0 + 0X00001600), // 矫正ring数组中22对应的目标功率值
        PowerLinearTargetPowerRing23 = (PowerLinearTargetPowerRing0 + 0X00001700), // 矫正ring数组中23对应的目标功率值
        PowerLinearTargetPowerRing24 = (PowerLinearTargetPowerRing0 + 0X00001800), // 矫正ring数组中24对应的目标功率值
        PowerLinearTargetPowerRing25 = (PowerLinearTargetPowerRing0 + 0X00001900), // 矫正ring数组中25对应的目标功率值
        PowerLinearTargetPowerRing26 = (PowerLinearTargetPowerRing0 + 0X00001A00), // 矫正ring数组中26对应的目标功率值
        PowerLinearTargetPowerRing27 = (PowerLinearTargetPowerRing0 + 0X00001B00), // 矫正ring数组中27对应的目标功率值
        PowerLinearTargetPowerRing28 = (PowerLinearTargetPowerRing0 + 0X00001C00), // 矫正ring数组中28对应的目标功率值
        PowerLinearTargetPowerRing29 = (PowerLinearTargetPowerRing0 + 0X00001D00), // 矫正ring数组中29对应的目标功率值
        PowerLinearTargetPowerRing30 = (PowerLinearTargetPowerRing0 + 0X00001E00), // 矫正ring数组中30对应的目标功率值
        /// <summary>
        /// The last ring target index resolves to 0x00048018 + 0x1F00 = 0x00049F18.
        /// </summary>
        PowerLinearTargetPowerRing31 = (PowerLinearTargetPowerRing0 + 0X00001F00), // 矫正ring数组中31对应的目标功率值
        /// <summary>
        /// Set-power entries sit in the 0x0006 upper half with low byte 0x19. Index 0 is
        /// 0x00060019, and each index adds 0x100.
        /// </summary>
        PowerLinearSetPower0 = 0X00060019, // 矫正功率数组中0对应的功率设定值	
        PowerLinearSetPower1 = (PowerLinearSetPower0 + 0X00000100), // 矫正功率数组中1对应的功率设定值	
        PowerLinearSetPower2 = (PowerLinearSetPower0 + 0X00000200), // 矫正功率数组中2对应的功率设定值	
        PowerLinearSetPower3 = (PowerLinearSetPower0 + 0X00000300), // 矫正功率数组中3对应的功率设定值	
        PowerLinearSetPower4 = (PowerLinearSetPower0 + 0X00000400), // 矫正功率数组中4对应的功率设定值	
        PowerLinearSetPower5 = (PowerLinearSetPower0 + 0X00000500), // 矫正功率数组中5对应的功率设定值	
        PowerLinearSetPower6 = (PowerLinearSetPower0 + 0X00000600), // 矫正功率数组中6对应的功率设定值	
        PowerLinearSetPower7 = (PowerLinearSetPower0 + 0X00000700), // 矫正功率数组中7对应的功率设定值	
        PowerLinearSetPower8 = (PowerLinearSetPower0 + 0X00000800), // 矫正功率数组中8对应的功率设定值	
        PowerLinearSetPower9 = (PowerLinearSetPower0 + 0X00000900), // 矫正功率数组中9对应的功率设定值	
        PowerLinearSetPower10 = (PowerLinearSetPower0 + 0X00000A00), // 矫正功率数组中10对应的功率设定值
        PowerLinearSetPower11 = (PowerLinearSetPower0 + 0X00000B00), // 矫正功率数组中11对应的功率设定值
        PowerLinearSetPower12 = (PowerLinearSetPower0 + 0X00000C00), // 矫正功率数组中12对应的功率设定值
        PowerLinearSetPower13 = (PowerLinearSetPower0 + 0X00000D00), // 矫正功率数组中13对应的功率设定值
        PowerLinearSetPower14 = (PowerLinearSetPower0 + 0X00000E00), // 矫正功率数组中14对应的功率设定值
        PowerLinearSetPower15 = (PowerLinearSetPower0 + 0X00000F00), // 矫正功率数组中15对应的功率设定值
        /// <summary>
        /// Worked value for index 16: 0x00060019 + 0x1000 = 0x00061019.
        /// </summary>
        PowerLinearSetPower16 = (PowerLinearSetPower0 + 0X00001000), // 矫正功率数组中16对应的功率设定值
        PowerLinearSetPower17 = (PowerLinearSetPower0 + 0X00001100), // 矫正功率数组中17对应的功率设定值
        PowerLinearSetPower18 = (PowerLinearSetPower0 + 0X00001200), // 矫正功率数组中18对应的功率设定值
        PowerLinearSetPower19 = (PowerLinearSetPower0 + 0X00001300), // 矫正功率数组中19对应的功率设定值
        PowerLinearSetPower20 = (PowerLinearSetPower0 + 0X00001400), // 矫正功率数组中20对应的功率设定值
        PowerLinearSetPower21 = (PowerLinearSetPower0 + 0X00001500), // 矫正功率数组中21对应的功率设定值
        PowerLinearSetPower22 = (PowerLinearSetPower0 + 0X00001600), // 矫正功率数组中22对应的功率设定值
        PowerLinearSetPower23 = (PowerLinearSetPower0 + 0X00001700), // 矫正功率数组中23对应的功率设定值
        PowerLinearSetPower24 = (PowerLinearSetPower0 + 0X00001800), // 矫正功率数组中24对应的功率设定值
        PowerLinearSetPower25 = (PowerLinearSetPower0 + 0X00001900), // 矫正功率数组中25对应的功率设定值
        PowerLinearSetPower26 = (PowerLinearSetPower0 + 0X00001A00), // 矫正功率数组中26对应的功率设定值
        PowerLinearSetPower27 = (PowerLinearSetPower0 + 0X00001B00), // 矫正功率数组中27对应的功率设定值
        PowerLinearSetPower28 = (PowerLinearSetPower0 + 0X00001C00), // 矫正功率数组中28对应的功率设定值
        PowerLinearSetPower29 = (PowerLinearSetPower0 + 0X00001D00), // 矫正功率数组中29对应的功率设定值
        PowerLinearSetPower30 = (PowerLinearSetPower0 + 0X00001E00), // 矫正功率数组中30对应的功率设定值
        PowerLinearSetPower31 = (PowerLinearSetPower0 + 0X00001F00), // 矫正功率数组中31对应的功率设定值
        /// <summary>
        /// Ring set-power index 0 is 0x00068019. As with the target tables, 0x8000 keeps it clear
        /// of the plain indices 0 to 31.
        /// </summary>
        PowerLinearSetPowerRing0 = (PowerLinearSetPower0 + 0X00008000), // 矫正功率ring数组中0对应的功率设定值	
        PowerLinearSetPowerRing1 = (PowerLinearSetPowerRing0 + 0X00000100), // 矫正功率ring数组中1对应的功率设定值	
        PowerLinearSetPowerRing2 = (PowerLinearSetPowerRing0 + 0X00000200), // 矫正功率ring数组中2对应的功率设定值	
        PowerLinearSetPowerRing3 = (PowerLinearSetPowerRing0 + 0X00000300), // 矫正功率ring数组中3对应的功率设定值	
        PowerLinearSetPowerRing4 = (PowerLinearSetPowerRing0 + 0X00000400), // 矫正功率ring数组中4对应的功率设定值	
        PowerLinearSetPowerRing5 = (PowerLinearSetPowerRing0 + 0X00000500), // 矫正功率ring数组中5对应的功率设定值	
        PowerLinearSetPowerRing6 = (PowerLinearSetPowerRing0 + 0X00000600), // 矫正功率ring数组中6对应的功率设定值	
        PowerLinearSetPowerRing7 = (PowerLinearSetPowerRing0 + 0X00000700), // 矫正功率ring数组中7对应的功率设定值	
        PowerLinearSetPowerRing8 = (PowerLinearSetPowerRing0 + 0X00000800), // 矫正功率ring数组中8对应的功率设定值	
        PowerLinearSetPowerRing9 = (PowerLinearSetPowerRing0 + 0X00000900), // 矫正功率ring数组中9对应的功率设定值	
        PowerLinearSetPowerRing10 = (PowerLinearSetPowerRing0 + 0X00000A00), // 矫正功率ring数组中10对应的功率设定值
        PowerLinearSetPowerRing11 = (PowerLinearSetPowerRing0 + 0X00000B00), // 矫正功率ring数组中11对应的功率设定值
        PowerLinearSetPowerRing12 = (PowerLinearSetPowerRing0 + 0X00000C00), // 矫正功率ring数组中12对应的功率设定值
        PowerLinearSetPowerRing13 = (PowerLinearSetPowerRing0 + 0X00000D00), // 矫正功率ring数组中13对应的功率设定值
        PowerLinearSetPowerRing14 = (PowerLinearSetPowerRing0 + 0X00000E00), // 矫正功率ring数组中14对应的功率设定值
        PowerLinearSetPowerRing15 = (PowerLinearSetPowerRing0 + 0X00000F00), // 矫正功率ring数组中15对应的功率设定值
        PowerLinearSetPowerRing16 = (PowerLinearSetPowerRing0 + 0X00001000), // 矫正功率ring数组中16对应的功率设定值
        PowerLinearSetPowerRing17 = (PowerLinearSetPowerRing0 + 0X00001100), // 矫正功率ring数组中17对应的功率设定值
        PowerLinearSetPowerRing18 = (PowerLinearSetPowerRing0 + 0X00001200), // 矫正功率ring数组中18对应的功率设定值
        PowerLinearSetPowerRing19 = (PowerLinearSetPowerRing0 + 0X00001300), // 矫正功率ring数组中19对应的功率设定值
        PowerLinearSetPowerRing20 = (PowerLinearSetPowerRing0 + 0X00001400), // 矫正功率ring数组中20对应的功率设定值
        PowerLinearSetPowerRing21 = (PowerLinearSetPowerRing0 + 0X00001500), // 矫正功率ring数组中21对应的功率设定值
        PowerLinearSetPowerRing22 = (PowerLinearSetPowerRing0 + 0X00001600), // 矫正功率ring数组中22对应的功率设定值
        PowerLinearSetPowerRing23 = (PowerLinearSetPowerRing0 + 0X00001700), // 矫正功率ring数组中23对应的功率设定值
        PowerLinearSetPowerRing24 = (PowerLinearSetPowerRing0 + 0X00001800), // 矫正功率ring数组中24对应的功率设定值
        PowerLinearSetPowerRing25 = (PowerLinearSetPowerRing0 + 0X00001900), // 矫正功率ring数组中25对应的功率设定值
        PowerLinearSetPowerRing26 = (PowerLinearSetPowerRing0 + 0X00001A00), // 矫正功率ring数组中26对应的功率设定值
        PowerLinearSetPowerRing27 = (PowerLinearSetPowerRing0 + 0X00001B00), // 矫正功率ring数组中27对应的功率设定值
        PowerLinearSetPowerRing28 = (PowerLinearSetPowerRing0 + 0X00001C00), // 矫正功率ring数组中28对应的功率设定值
        PowerLinearSetPowerRing29 = (PowerLinearSetPowerRing0 + 0X00001D00), // 矫正功率ring数组中29对应的功率设定值
        PowerLinearSetPowerRing30 = (PowerLinearSetPowerRing0 + 0X00001E00), // 矫正功率ring数组中30对应的功率设定值
        /// <summary>
        /// The last ring set-power index resolves to 0x00068019 + 0x1F00 = 0x00069F19.
        /// </summary>
        PowerLinearSetPowerRing31 = (PowerLinearSetPowerRing0 + 0X00001F00), // 矫正功率ring数组中31对应的功率设定值

        /// <summary>
        /// The QCW target table reuses the plain layout, shifted by 2 in the low byte. Index 0 is
        /// 0x0004001A and index 31 is 0x00041F1A, so plain (0x18) and QCW (0x1A) entries with the
        /// same index never coincide.
        /// </summary>
        QCWPowerLinearTargetPower0 = (PowerLinearTargetPower0 + 0X00000002), // QCW矫正数组中0对应的目标功率值	
        QCWPowerLinearTargetPower1 = (QCWPowerLinearTargetPower0 + 0X00000100), // QCW矫正数组中1对应的目标功率值	
        QCWPowerLinearTargetPower2 = (QCWPowerLinearTargetPower0 + 0X00000200), // QCW矫正数组中2对应的目标功率值	
        QCWPowerLinearTargetPower3 = (QCWPowerLinearTargetPower0 + 0X00000300), // QCW矫正数组中3对应的目标功率值	
        QCWPowerLinearTargetPower4 = (QCWPowerLinearTargetPower0 + 0X00000400), // QCW矫正数组中4对应的目标功率值	
        QCWPowerLinearTargetPower5 = (QCWPowerLinearTargetPower0 + 0X00000500), // QCW矫正数组中5对应的目标功率值	
        QCWPowerLinearTargetPower6 = (QCWPowerLinearTargetPower0 + 0X00000600), // QCW矫正数组中6对应的目标功率值	
        QCWPowerLinearTargetPower7 = (QCWPowerLinearTargetPower0 + 0X00000700), // QCW矫正数组中7对应的目标功率值	
        QCWPowerLinearTargetPower8 = (QCWPowerLinearTargetPower0 + 0X00000800), // QCW矫正数组中8对应的目标功率值	
        QCWPowerLinearTargetPower9 = (QCWPowerLinearTargetPower0 + 0X00000900), // QCW矫正数组中9对应的目标功率值	
        QCWPowerLinearTargetPower10 = (QCWPowerLinearTargetPower0 + 0X00000A00), // QCW矫正数组中10对应的目标功率值
        QCWPowerLinearTargetPower11 = (QCWPowerLinearTargetPower0 + 0X00000B00), // QCW矫正数组中11对应的目标功率值
        QCWPowerLinearTargetPower12 = (QCWPowerLinearTargetPower0 + 0X00000C00), // QCW矫正数组中12对应的目标功率值
        QCWPowerLinearTargetPower13 = (QCWPowerLinearTargetPower0 + 0X00000D00), // QCW矫正数组中13对应的目标功率值
        QCWPowerLinearTargetPower14 = (QCWPowerLinearTargetPower0 + 0X00000E00), // QCW矫正数组中14对应的目标功率值
        QCWPowerLinearTargetPower15 = (QCWPowerLinearTargetPower0 + 0X00000F00), // QCW矫正数组中15对应的目标功率值
        QCWPowerLinearTargetPower16 = (QCWPowerLinearTargetPower0 + 0X00001000), // QCW矫正数组中16对应的目标功率值
        QCWPowerLinearTargetPower17 = (QCWPowerLinearTargetPower0 + 0X00001100), // QCW矫正数组中17对应的目标功率值
        QCWPowerLinearTargetPower18 = (QCWPowerLinearTargetPower0 + 0X00001200), // QCW矫正数组中18对应的目标功率值
        QCWPowerLinearTargetPower19 = (QCWPowerLinearTargetPower0 + 0X00001300), // QCW矫正数组中19对应的目标功率值
        QCWPowerLinearTargetPower20 = (QCWPowerLinearTargetPower0 + 0X00001400), // QCW矫正数组中20对应的目标功率值
        QCWPowerLinearTargetPower21 = (QCWPowerLinearTargetPower0 + 0X00001500), // QCW矫正数组中21对应的目标功率值
        QCWPowerLinearTargetPower22 = (QCWPowerLinearTargetPower0 + 0X00001600), // QCW矫正数组中22对应的目标功率值
        QCWPowerLinearTargetPower23 = (QCWPowerLinearTargetPower0 + 0X00001700), // QCW矫正数组中23对应的目标功率值
        QCWPowerLinearTargetPower24 = (QCWPowerLinearTargetPower0 + 0X00001800), // QCW矫正数组中24对应的目标功率值
        QCWPowerLinearTargetPower25 = (QCWPowerLinearTargetPower0 + 0X00001900), // QCW矫正数组中25对应的目标功率值
        QCWPowerLinearTargetPower26 = (QCWPowerLinearTargetPower0 + 0X00001A00), // QCW矫正数组中26对应的目标功率值
        QCWPowerLinearTargetPower27 = (QCWPowerLinearTargetPower0 + 0X00001B00), // QCW矫正数组中27对应的目标功率值
        QCWPowerLinearTargetPower28 = (QCWPowerLinearTargetPower0 + 0X00001C00), // QCW矫正数组中28对应的目标功率值
        QCWPowerLinearTargetPower29 = (QCWPowerLinearTargetPower0 + 0X00001D00), // QCW矫正数组中29对应的目标功率值
        QCWPowerLinearTargetPower30 = (QCWPowerLinearTargetPower0 + 0X00001E00), // QCW矫正数组中30对应的目标功率值
        QCWPowerLinearTargetPower31 = (QCWPowerLinearTargetPower0 + 0X00001F00), // QCW矫正数组中31对应的目标功率值
        /// <summary>
        /// QCW ring target index 0 is 0x0004001A + 0x8000 = 0x0004801A. Indices still step by 0x100
        /// from there.
        /// </summary>
        QCWPowerLinearTargetPowerRing0 = (QCWPowerLinearTargetPower0 + 0X00008000), // QCW矫正ring数组中0对应的目标功率值	
        QCWPowerLinearTargetPowerRing1 = (QCWPowerLinearTargetPowerRing0 + 0X00000100), // QCW矫正ring数组中1对应的目标功率值	
        QCWPowerLinearTargetPowerRing2 = (QCWPowerLinearTargetPowerRing0 + 0X00000200), // QCW矫正ring数组中2对应的目标功率值	
        QCWPowerLinearTargetPowerRing3 = (QCWPowerLinearTargetPowerRing0 + 0X00000300), // QCW矫正ring数组中3对应的目标功率值	
        QCWPowerLinearTargetPowerRing4 = (QCWPowerLinearTargetPowerRing0 + 0X00000400), // QCW矫正ring数组中4对应的目标功率值	
        QCWPowerLinearTargetPowerRing5 = (QCWPowerLinearTargetPowerRing0 + 0X00000500), // QCW矫正ring数组中5对应的目标功率值	
        QCWPowerLinearTargetPowerRing6 = (QCWPowerLinearTargetPowerRing0 + 0X00000600), // QCW矫正ring数组中6对应的目标功率值	
        QCWPowerLinearTargetPowerRing7 = (QCWPowerLinearTargetPowerRing0 + 0X00000700), // QCW矫正ring数组中7对应的目标功率值	
        QCWPowerLinearTargetPowerRing8 = (QCWPowerLinearTargetPowerRing0 + 0X00000800), // QCW矫正ring数组中8对应的目标功率值	
        QCWPowerLinearTargetPowerRing9 = (QCWPowerLinearTargetPowerRing0 + 0X00000900), // QCW矫正ring数组中9对应的目标功率值	
        QCWPowerLinearTargetPowerRing10 = (QCWPowerLinearTargetPowerRing0 + 0X00000A00), // QCW矫正ring数组中10对应的目标功率值
        QCWPowerLinearTargetPowerRing11 = (QCWPowerLinearTargetPowerRing0 + 0X00000B00), // QCW矫正ring数组中11对应的目标功率值
        QCWPowerLinearTargetPowerRing12 = (QCWPowerLinearTargetPowerRing0 + 0X00000C00), // QCW矫正ring数组中12对应的目标功率值
        QCWPowerLinearTargetPowerRing13 = (QCWPowerLinearTargetPowerRing0 + 0X00000D00), // QCW矫正ring数组中13对应的目标功率值
        QCWPowerLinearTargetPowerRing14 = (QCWPowerLinearTargetPowerRing0 + 0X00000E00), // QCW矫正ring数组中14对应的目标功率值
        QCWPowerLinearTargetPowerRing15 = (QCWPowerLinearTargetPowerRing0 + 0X00000F00), // QCW矫正ring数组中15对应的目标功率值
        QCWPowerLinearTargetPowerRing16 = (QCWPowerLinearTargetPowerRing0 + 0X00001000), // QCW矫正ring数组中16对应的目标功率值
        QCWPowerLinearTargetPowerRing17 = (QCWPowerLinearTargetPowerRing0 + 0X00001100), // QCW矫正ring数组中17对应的目标功率值
        QCWPowerLinearTargetPowerRing18 = (QCWPowerLinearTargetPowerRing0 + 0X00001200), // QCW矫正ring数组中18对应的目标功率值
        QCWPowerLinearTargetPowerRing19 = (QCWPowerLinearTargetPowerRing0 + 0X00001300), // QCW矫正ring数组中19对应的目标功率值
        QCWPowerLinearTargetPowerRing20 = (QCWPowerLinearTargetPowerRing0 + 0X00001400), // QCW矫正ring数组中20对应的目标功率值
        QCWPowerLinearTargetPowerRing21 = (QCWPowerLinearTargetPowerRing0 + 0X00001500), // QCW矫正ring数组中21对应的目标功率值
        QCWPowerLinearTargetPowerRing22 = (QCWPowerLinearTargetPowerRing0 + 0X00001600), // QCW矫正ring数组中22对应的目标功率值
        QCWPowerLinearTargetPowerRing23 = (QCWPowerLinearTargetPowerRing0 + 0X00001700), // QCW矫正ring数组中23对应的目标功率值
        QCWPowerLinearTargetPowerRing24 = (QCWPowerLinearTargetPowerRing0 + 0X00001800), // QCW矫正ring数组中24对应的目标功率值
        QCWPowerLinearTargetPowerRing25 = (QCWPowerLinearTargetPowerRing0 + 0X00001900), // QCW矫正ring数组中25对应的目标功率值
        QCWPowerLinearTargetPowerRing26 = (QCWPowerLinearTargetPowerRing0 + 0X00001A00), // QCW矫正ring数组中26对应的目标功率值
        QCWPowerLinearTargetPowerRing27 = (QCWPowerLinearTargetPowerRing0 + 0X00001B00), // QCW矫正ring数组中27对应的目标功率值
        QCWPowerLinearTargetPowerRing28 = (QCWPowerLinearTargetPowerRing0 + 0X00001C00), // QCW矫正ring数组中28对应的目标功率值
        QCWPowerLinearTargetPowerRing29 = (QCWPowerLinearTargetPowerRing0 + 0X00001D00), // QCW矫正ring数组中29对应的目标功率值
        QCWPowerLinearTargetPowerRing30 = (QCWPowerLinearTargetPowerRing0 + 0X00001E00), // QCW矫正ring数组中30对应的目标功率值
        QCWPowerLinearTargetPowerRing31 = (QCWPowerLinearTargetPowerRing0 + 0X00001F00), // QCW矫正ring数组中31对应的目标功率值
        /// <summary>
        /// QCW set-power index 0 is 0x00060019 + 2 = 0x0006001B. This gives low bytes 0x18, 0x19,
        /// 0x1A and 0x1B for the four target and set-power families.
        /// </summary>
        QCWPowerLinearSetPower0 = (PowerLinearSetPower0 + 0X00000002), // QCW矫正功率数组中0对应的功率设定值	
        QCWPowerLinearSetPower1 = (QCWPowerLinearSetPower0 + 0X00000100), // QCW矫正功率数组中1对应的功率设定值	
        QCWPowerLinearSetPower2 = (QCWPowerLinearSetPower0 + 0X00000200), // QCW矫正功率数组中2对应的功率设定值	
        QCWPowerLinearSetPower3 = (QCWPowerLinearSetPower0 + 0X00000300), // QCW矫正功率数组中3对应的功率设定值	
        QCWPowerLinearSetPower4 = (QCWPowerLinearSetPower0 + 0X00000400), // QCW矫正功率数组中4对应的功率设定值	
        QCWPowerLinearSetPower5 = (QCWPowerLinearSetPower0 + 0X00000500), // QCW矫正功率数组中5对应的功率设定值	
        QCWPowerLinearSetPower6 = (QCWPowerLinearSetPower0 + 0X00000600), // QCW矫正功率数组中6对应的功率设定值	
        QCWPowerLinearSetPower7 = (QCWPowerLinearSetPower0 + 0X00000700), // QCW矫正功率数组中7对应的功率设定值	
        QCWPowerLinearSetPower8 = (QCWPowerLinearSetPower0 + 0X00000800), // QCW矫正功率数组中8对应的功率设定值	
        QCWPowerLinearSetPower9 = (QCWPowerLinearSetPower0 + 0X00000900), // QCW矫正功率数组中9对应的功率设定值	
        QCWPowerLinearSetPower10 = (QCWPowerLinearSetPower0 + 0X00000A00), // QCW矫正功率数组中10对应的功率设定值
        QCWPowerLinearSetPower11 = (QCWPowerLinearSetPower0 + 0X00000B00), // QCW矫正功率数组中11对应的功率设定值
        QCWPowerLinearSetPower12 = (QCWPowerLinearSetPower0 + 0X00000C00), // QCW矫正功率数组中12对应的功率设定值
        QCWPowerLinearSetPower13 = (QCWPowerLinearSetPower0 + 0X00000D00), // QCW矫正功率数组中13对应的功率设定值
        QCWPowerLinearSetPower14 = (QCWPowerLinearSetPower0 + 0X00000E00), // QCW矫正功率数组中14对应的功率设定值
        QCWPowerLinearSetPower15 = (QCWPowerLinearSetPower0 + 0X00000F00), // QCW矫正功率数组中15对应的功率设定值
        QCWPowerLinearSetPower16 = (QCWPowerLinearSetPower0 + 0X00001000), // QCW矫正功率数组中16对应的功率设定值
        QCWPowerLinearSetPower17 = (QCWPowerLinearSetPower0 + 0X00001100), // QCW矫正功率数组中17对应的功率设定值
        QCWPowerLinearSetPower18 = (QCWPowerLinearSetPower0 + 0X00001200), // QCW矫正功率数组中18对应的功率设定值
        QCWPowerLinearSetPower19 = (QCWPowerLinearSetPower0 + 0X00001300), // QCW矫正功率数组中19对应的功率设定值
        QCWPowerLinearSetPower20 = (QCWPowerLinearSetPower0 + 0X00001400), // QCW矫正功率数组中20对应的功率设定值
        QCWPowerLinearSetPower21 = (QCWPowerLinearSetPower0 + 0X00001500), // QCW矫正功率数组中21对应的功率设定值
        QCWPowerLinearSetPower22 = (QCWPowerLinearSetPower0 + 0X00001600), // QCW矫正功率数组中22对应的功率设定值
        QCWPowerLinearSetPower23 = (QCWPowerLinearSetPower0 + 0X00001700), // QCW矫正功率数组中23对应的功率设定值
        QCWPowerLinearSetPower24 = (QCWPowerLinearSetPower0 + 0X00001800), // QCW矫正功率数组中24对应的功率设定值
        QCWPowerLinearSetPower25 = (QCWPowerLinearSetPower0 + 0X00001900), // QCW矫正功率数组中25对应的功率设定值
        QCWPowerLinearSetPower26 = (QCWPowerLinearSetPower0 + 0X00001A00), // QCW矫正功率数组中26对应的功率设定值
        QCWPowerLinearSetPower27 = (QCWPowerLinearSetPower0 + 0X00001B00), // QCW矫正功率数组中27对应的功率设定值
        QCWPowerLinearSetPower28 = (QCWPowerLinearSetPower0 + 0X00001C00), // QCW矫正功率数组中28对应的功率设定值
        QCWPowerLinearSetPower29 = (QCWPowerLinearSetPower0 + 0X00001D00), // QCW矫正功率数组中29对应的功率设定值
        QCWPowerLinearSetPower30 = (QCWPowerLinearSetPower0 + 0X00001E00), // QCW矫正功率数组中30对应的功率设定值
        QCWPowerLinearSetPower31 = (QCWPowerLinearSetPower0 + 0X00001F00), // QCW矫正功率数组中31对应的功率设定值
        /// <summary>
        /// QCW ring set-power index 0 is 0x0006801B, and index 31 below resolves to 0x00069F1B.
        /// </summary>
        QCWPowerLinearSetPowerRing0 = (QCWPowerLinearSetPower0 + 0X00008000), // QCW矫正功率ring数组中0对应的功率设定值	
        QCWPowerLinearSetPowerRing1 = (QCWPowerLinearSetPowerRing0 + 0X00000100), // QCW矫正功率ring数组中1对应的功率设定值	
        QCWPowerLinearSetPowerRing2 = (QCWPowerLinearSetPowerRing0 + 0X00000200), // QCW矫正功率ring数组中2对应的功率设定值	
        QCWPowerLinearSetPowerRing3 = (QCWPowerLinearSetPowerRing0 + 0X00000300), // QCW矫正功率ring数组中3对应的功率设定值	
        QCWPowerLinearSetPowerRing4 = (QCWPowerLinearSetPowerRing0 + 0X00000400), // QCW矫正功率ring数组中4对应的功率设定值	
        QCWPowerLinearSetPowerRing5 = (QCWPowerLinearSetPowerRing0 + 0X00000500), // QCW矫正功率ring数组中5对应的功率设定值	
        QCWPowerLinearSetPowerRing6 = (QCWPowerLinearSetPowerRing0 + 0X00000600), // QCW矫正功率ring数组中6对应的功率设定值	
        QCWPowerLinearSetPowerRing7 = (QCWPowerLinearSetPowerRing0 + 0X00000700), // QCW矫正功率ring数组中7对应的功率设定值	
        QCWPowerLinearSetPowerRing8 = (QCWPowerLinearSetPowerRing0 + 0X00000800), // QCW矫正功率ring数组中8对应的功率设定值	
        QCWPowerLinearSetPowerRing9 = (QCWPowerLinearSetPowerRing0 + 0X00000900), // QCW矫正功率ring数组中9对应的功率设定值	
        QCWPowerLinearSetPowerRing10 = (QCWPowerLinearSetPowerRing0 + 0X00000A00), // QCW矫正功率ring数组中10对应的功率设定值
        QCWPowerLinearSetPowerRing11 = (QCWPowerLinearSetPowerRing0 + 0X00000B00), // QCW矫正功率ring数组中11对应的功率设定值
        QCWPowerLinearSetPowerRing12 = (QCWPowerLinearSetPowerRing0 + 0X00000C00), // QCW矫正功率ring数组中12对应的功率设定值
        QCWPowerLinearSetPowerRing13 = (QCWPowerLinearSetPowerRing0 + 0X00000D00), // QCW矫正功率ring数组中13对应的功率设定值
        QCWPowerLinearSetPowerRing14 = (QCWPowerLinearSetPowerRing0 + 0X00000E00), // QCW矫正功率ring数组中14对应的功率设定值
        QCWPowerLinearSetPowerRing15 = (QCWPowerLinearSetPowerRing0 + 0X00000F00), // QCW矫正功率ring数组中15对应的功率设定值
        QCWPowerLinearSetPowerRing16 = (QCWPowerLinearSetPowerRing0 + 0X00001000), // QCW矫正功率ring数组中16对应的功率设定值
        QCWPowerLinearSetPowerRing17 = (QCWPowerLinearSetPowerRing0 + 0X00001100), // QCW矫正功率ring数组中17对应的功率设定值
        QCWPowerLinearSetPowerRing18 = (QCWPowerLinearSetPowerRing0 + 0X00001200), // QCW矫正功率ring数组中18对应的功率设定值
        QCWPowerLinearSetPowerRing19 = (QCWPowerLinearSetPowerRing0 + 0X00001300), // QCW矫正功率ring数组中19对应的功率设定值
        QCWPowerLinearSetPowerRing20 = (QCWPowerLinearSetPowerRing0 + 0X00001400), // QCW矫正功率ring数组中20对应的功率设定值
        QCWPowerLinearSetPowerRing21 = (QCWPowerLinearSetPowerRing0 + 0X00001500), // QCW矫正功率ring数组中21对应的功率设定值
        QCWPowerLinearSetPowerRing22 = (QCWPowerLinearSetPowerRing0 + 0X00001600), // QCW矫正功率ring数组中22对应的功率设定值
        QCWPowerLinearSetPowerRing23 = (QCWPowerLinearSetPowerRing0 + 0X00001700), // QCW矫正功率ring数组中23对应的功率设定值
        QCWPowerLinearSetPowerRing24 = (QCWPowerLinearSetPowerRing0 + 0X00001800), // QCW矫正功率ring数组中24对应的功率设定值
        QCWPowerLinearSetPowerRing25 = (QCWPowerLinearSetPowerRing0 + 0X00001900), // QCW矫正功率ring数组中25对应的功率设定值
        QCWPowerLinearSetPowerRing26 = (QCWPowerLinearSetPowerRing0 + 0X00001A00), // QCW矫正功率ring数组中26对应的功率设定值
        QCWPowerLinearSetPowerRing27 = (QCWPowerLinearSetPowerRing0 + 0X00001B00), // QCW矫正功率ring数组中27对应的功率设定值
        QCWPowerLinearSetPowerRing28 = (QCWPowerLinearSetPowerRing0 + 0X00001C00), // QCW矫正功率ring数组中28对应的功率设定值
        QCWPowerLinearSetPowerRing29 = (QCWPowerLinearSetPowerRing0 + 0X00001D00), // QCW矫正功率ring数组中29对应的功率设定值
        QCWPowerLinearSetPowerRing30 = (QCWPowerLinearSetPowerRing0 + 0X00001E00), // QCW矫正功率ring数组中30对应的功率设定值
        QCWPowerLinearSetPowerRing31 = (QCWPowerLinearSetPowerRing0 + 0X00001F00), // QCW矫正功率ring数组中31对应的功率设定值

        /// <summary>
        /// VoltageCorrect resolves to 0x0006000F and its ring counterpart to 0x0006800F.
        /// </summary>
        VoltageCorrect = 0X0006000F,                             // 读取模拟电压监测数值的换算系数，返回当前的模拟电压矫正系数。写入时如果为0则恢复系数。电压矫正系数具有初始值。
        VoltageCorrectRing = (VoltageCorrect + 0X00008000),      // 读取环行光路模拟电压监测数值的换算系数
        /// <summary>
        /// DewLimit is 0x00060010, the next low byte after VoltageCorrect.
        /// </summary>
        DewLimit = 0x00060010,                                   // 设置并持久化保存露点报警阈值，以及机内湿度传感器的相对湿度修正
        /// <summary>
        /// Display-voltage points step from 0x00060008 by 0x100 per 10%, so the 100% point is
        /// 0x00060A08.
        /// </summary>
        PowerDisplayVoltageCorrection0 = 0X00060008,             // 模拟功率探头所检测到的电压。用于模拟硬件电压信号到0%输出时标称电压的校准
        PowerDisplayVoltageCorrection10 = (PowerDisplayVoltageCorrection0 + 0X00000100),  // 0%标称值对应的电压值
        PowerDisplayVoltageCorrection20 = (PowerDisplayVoltageCorrection0 + 0X00000200),
        PowerDisplayVoltageCorrection30 = (PowerDisplayVoltageCorrection0 + 0X00000300),
        PowerDisplayVoltageCorrection40 = (PowerDisplayVoltageCorrection0 + 0X00000400),
        PowerDisplayVoltageCorrection50 = (PowerDisplayVoltageCorrection0 + 0X00000500), // 50%标称值对应的电压值
        PowerDisplayVoltageCorrection60 = (PowerDisplayVoltageCorrection0 + 0X00000600),
        PowerDisplayVoltageCorrection70 = (PowerDisplayVoltageCorrection0 + 0X00000700),
        PowerDisplayVoltageCorrection80 = (PowerDisplayVoltageCorrection0 + 0X00000800),
        PowerDisplayVoltageCorrection90 = (PowerDisplayVoltageCorrection0 + 0X00000900),
        PowerDisplayVoltageCorrection100 = (PowerDisplayVoltageCorrection0 + 0X00000A00), // 100%标称值对应的电压值
        /// <summary>
        /// Each display-power point is its voltage point plus 1. At 50%, the voltage identifier is
        /// 0x00060508 and the power identifier is 0x00060509, so the pair for one percentage
        /// differs only in the lowest byte.
        /// </summary>
        PowerDisplayPowerCorrection0 = (PowerDisplayVoltageCorrection0 + 0X00000001), // 0%标称值对应功率值
        PowerDisplayPowerCorrection10 = (PowerDisplayPowerCorrection0 + 0X00000100),
        PowerDisplayPowerCorrection20 = (PowerDisplayPowerCorrection0 + 0X00000200), // 20%标称值对应功率值
        PowerDisplayPowerCorrection30 = (PowerDisplayPowerCorrection0 + 0X00000300),
        PowerDisplayPowerCorrection40 = (PowerDisplayPowerCorrection0 + 0X00000400), // 40%标称值对应功率值
        PowerDisplayPowerCorrection50 = (PowerDisplayPowerCorrection0 + 0X00000500),
        PowerDisplayPowerCorrection60 = (PowerDisplayPowerCorrection0 + 0X00000600), // 60%标称值对应功率值
        PowerDisplayPowerCorrection70 = (PowerDisplayPowerCorrection0 + 0X00000700),
        PowerDisplayPowerCorrection80 = (PowerDisplayPowerCorrection0 + 0X00000800), // 80%标称值对应功率值
        PowerDisplayPowerCorrection90 = (PowerDisplayPowerCorrection0 + 0X00000900),
        PowerDisplayPowerCorrection100 = (PowerDisplayPowerCorrection0 + 0X00000A00), // 100%标称值对应功率值
        /// <summary>
        /// The ring display tables add 0x8000. The ring 0% voltage is 0x00068008 and the ring 0%
        /// power is 0x00068009.
        /// </summary>
        RingPowerDisplayVoltageCorrection0 = (PowerDisplayVoltageCorrection0 + 0X00008000), // 0%标称值对应的电压值
        RingPowerDisplayVoltageCorrection10 = (RingPowerDisplayVoltageCorrection0 + 0X00000100), // 10%标称值对应的电压值
        RingPowerDisplayVoltageCorrection20 = (RingPowerDisplayVoltageCorrection0 + 0X00000200), // 20%标称值对应的电压值
        RingPowerDisplayVoltageCorrection30 = (RingPowerDisplayVoltageCorrection0 + 0X00000300), // 30%标称值对应的电压值
        RingPowerDisplayVoltageCorrection40 = (RingPowerDisplayVoltageCorrection0 + 0X00000400), // 40%标称值对应的电压值
        RingPowerDisplayVoltageCorrection50 = (RingPowerDisplayVoltageCorrection0 + 0X00000500), // 50%标称值对应的电压值
        RingPowerDisplayVoltageCorrection60 = (RingPowerDisplayVoltageCorrection0 + 0X00000600), // 60%标称值对应的电压值
        RingPowerDisplayVoltageCorrection70 = (RingPowerDisplayVoltageCorrection0 + 0X00000700), // 70%标称值对应的电压值
        RingPowerDisplayVoltageCorrection80 = (RingPowerDisplayVoltageCorrection0 + 0X00000800), // 80%标称值对应的电压值
        RingPowerDisplayVoltageCorrection90 = (RingPowerDisplayVoltageCorrection0 + 0X00000900), // 90%标称值对应的电压值
        RingPowerDisplayVoltageCorrection100 = (RingPowerDisplayVoltageCorrection0 + 0X00000A00), // 100%标称值对应的电压值
        RingPowerDisplayPowerCorrection0 = (RingPowerDisplayVoltageCorrection0 + 0X00000001), // 0%标称值对应功率值
        RingPowerDisplayPowerCorrection10 = (RingPowerDisplayPowerCorrection0 + 0X00000100), // 10%标称值对应功率值
        RingPowerDisplayPowerCorrection20 = (RingPowerDisplayPowerCorrection0 + 0X00000200), // 20%标称值对应功率值
        RingPowerDisplayPowerCorrection30 = (RingPowerDisplayPowerCorrection0 + 0X00000300), // 30%标称值对应功率值
        RingPowerDisplayPowerCorrection40 = (RingPowerDisplayPowerCorrection0 + 0X00000400), // 40%标称值对应功率值
        RingPowerDisplayPowerCorrection50 = (RingPowerDisplayPowerCorrection0 + 0X00000500), // 50%标称值对应功率值
        RingPowerDisplayPowerCorrection60 = (RingPowerDisplayPowerCorrection0 + 0X00000600), // 60%标称值对应功率值
        RingPowerDisplayPowerCorrection70 = (RingPowerDisplayPowerCorrection0 + 0X00000700), // 70%标称值对应功率值
        RingPowerDisplayPowerCorrection80 = (RingPowerDisplayPowerCorrection0 + 0X00000800), // 80%标称值对应功率值
        RingPowerDisplayPowerCorrection90 = (RingPowerDisplayPowerCorrection0 + 0X00000900), // 90%标称值对应功率值
        RingPowerDisplayPowerCorrection100 = (RingPowerDisplayPowerCorrection0 + 0X00000A00), // 100%标称值对应功率值
        /// <summary>
        /// The water-flow identifiers are built from the display-voltage base. The low byte picks
        /// the quantity (0x0A coefficient, 0x0B zero voltage, 0x0C alarm), and the second byte
        /// picks the channel: 0 laser 1, 1 fiber, 2 laser 2. For example, FiberWaterFlowCorrection
        /// = 0x0006010A.
        /// </summary>
        LaserWaterFlowCorrection1 = (PowerDisplayVoltageCorrection0 + 0X00000002), // 水流量矫正系数 ,单位mv/升，仅采用高电平非工作和低电平工作的传感器如BHU4-KF-3，和Q588D1
        FiberWaterFlowCorrection = (PowerDisplayVoltageCorrection0 + 0X00000102), // 水流量矫正系数 ,单位mv/升，仅采用高电平非工作和低电平工作的传感器如BHU4-KF-3，和Q588D1
        LaserWaterFlowCorrection2 = (PowerDisplayVoltageCorrection0 + 0X00000202), // 水流量矫正系数 ,单位mv/升，仅采用高电平非工作和低电平工作的传感器如BHU4-KF-3，和Q588D1
        /// <summary>
        /// The zero-voltage identifiers resolve to 0x0006000B, 0x0006010B and 0x0006020B. Because
        /// low bytes 0x08 and 0x09 belong to the display tables, they never clash with the 10% and
        /// 20% display points.
        /// </summary>
        LaserWaterFlowCorrectionZeroVoltage1 = (PowerDisplayVoltageCorrection0 + 0X00000003), // 水流量信号0对应的电压值，一般是90mv，单位mv
        FiberWaterFlowCorrectionZeroVoltage = (PowerDisplayVoltageCorrection0 + 0X00000103), // 水流量信号0对应的电压值，一般是90mv，单位mv
        LaserWaterFlowCorrectionZeroVoltage2 = (PowerDisplayVoltageCorrection0 + 0X00000203), // 水流量信号0对应的电压值，一般是90mv，单位mv
        /// <summary>
        /// The alarm thresholds resolve to 0x0006000C, 0x0006010C and 0x0006020C, following the
        /// same channel order as the two groups above.
        /// </summary>
        LaserWaterFolwAlarm1 = (PowerDisplayVoltageCorrection0 + 0X00000004),   // 水流量报警阈值，单位为：升/分锺
        FiberWaterFolwAlarm = (PowerDisplayVoltageCorrection0 + 0X00000104),    // 水流量报警阈值，单位为：升/分锺
        LaserWaterFolwAlarm2 = (PowerDisplayVoltageCorrection0 + 0X00000204),   // 水流量报警阈值，单位为：升/分锺
        /// <summary>
        /// NetSpeed is 0x0004001D, in the 0x0004 upper half with the target-power tables.
        /// </summary>
        NetSpeed = 0X0004001D,                                                  // 网络速度
        /// <summary>
        /// Worked value: 0x00060008 + 0x16 = 0x0006001E. Its low byte does not collide with any
        /// other member in the 0x0006 range.
        /// </summary>
        AnalogResolution = (PowerDisplayVoltageCorrection0 + 0X00000016),       // 模拟运行模式下的分辨率，数字表示所采用的PWM二进制位数。
        /// <summary>
        /// The five supply states step by 0x100 from 0x00070081 to 0x00070481. CurrentStateR adds
        /// 0x8000 to give 0x00078081.
        /// </summary>
        CurrentState1 = 0X00070081,                                             // 读取电源状态。用户侧使能信号0时有效，1时无效
        CurrentState2 = (CurrentState1 + 0X00000100),
        CurrentState3 = (CurrentState1 + 0X00000200),
        CurrentState4 = (CurrentState1 + 0X00000300),
        CurrentState5 = (CurrentState1 + 0X00000400),
        CurrentStateR = (CurrentState1 + 0X00008000),
        /// <summary>
        /// SensorAlarm is 0x00070182. The same number appears as DEHUMIDITY_ID.CurrentAlarm2,
        /// because the two enums are separate and may reuse values.
        /// </summary>
        SensorAlarm = 0X00070182,                                               // 传感器硬件报警信息
        /// <summary>
        /// SystemPowerSupplyVoltage is 0x00060083. A reading of 5000 is 5.000 V, which lies inside
        /// the alarm band stated alongside.
        /// </summary>
        SystemPowerSupplyVoltage = 0X00060083,                                  // 读取主板系统供电电压值，返回用1mv扩大1000倍后的整数表示的数值。当数值小于4750或者大于5250的时候报警。单位为mv
        /// <summary>
        /// ChipTemperature is 0x00060084. A raw value of 2534 divided by 100 gives 25.34 °C.
        /// </summary>
        ChipTemperature = 0X00060084,                                           // 读取主板芯片中环境温度，返回用0.01摄氏度扩大100倍后的整数表示的数值。单位为0.01摄氏度
        /// <summary>
        /// AnalogVoltageValue is 0x00060085, and its ring counterpart is 0x00068085.
        /// </summary>
        AnalogVoltageValue = 0X00060085,                                        // 读取模拟电压监测数值，返回用1mv扩大后的整数表示的数值。
        AnalogVoltageValueRing = (AnalogVoltageValue + 0X00008000),             // 读取环行光路模拟电压监测数值，返回用1mv扩大后的整数表示的数值。
        /// <summary>
        /// SetPowerPercent has zero upper bits (0x00000086), while SetPowerPercentF32 resolves to
        /// 0x00060086. The two share the low 16 bits and differ only in the upper half. The ring
        /// variants are 0x00008086 and 0x00068086.
        /// </summary>
        SetPowerPercent = 0X00000086,                                           // 设置功率百分比，范围：0~~0.1%功率。读取功率设定值，返回使用0.01%扩大1倍的整数。
        SetPowerPercentRing = (SetPowerPercent + 0X00008000),                   // 设置功率百分比，范围：0~~0.1%功率。
        SetPowerPercentF32 = (AnalogVoltageValue + 0X00000001),                 // 读取使用浮点数表示的功率百分比。
        SetPowerPercentRingF32 = (SetPowerPercentF32 + 0X00008000),             // 设置环行功率百分比，范围：0~~0.1%功率。
        /// <summary>
        /// MCUVersion is 0x00040087, and CPLDVersion adds 0x100 to give 0x00040187.
        /// </summary>
        MCUVersion = 0X00040087,                                                // 主板软件版本号，2字节度
        CPLDVersion = (MCUVersion + 0X00000100),                                // 主板FPGA版本号，2字节度
        /// <summary>
        /// Temperature, humidity and dew point resolve to 0x000600A0, 0x000600A1 and 0x000600A2.
        /// With one implied decimal and a signed value, a raw 235 is 23.5 and a raw -52 is -5.2.
        /// </summary>
        MachineInternalTemperature = 0X000600A0,                                // 机内温度，2字节，有符号数，1位小数
        MachineInternalHumidity = (MachineInternalTemperature + 0X00000001),    // 机内相对湿度，2字节，有符号数，1位小数
        CurrentDewPoint = (MachineInternalTemperature + 0X00000002),            // 当前露点，2字节，有符号数，1位小数
        /// <summary>
        /// Power-on-time identifiers resolve to 0x000400A3 (total), 0x000401A3 (today) and
        /// 0x000402A3 (unmodified low part).
        /// </summary>
        LaserTotalPowerOnTime = 0X000400A3,                                     // 激光器总计上电时间，4字节
        LaserTodayPowerOnTime = (LaserTotalPowerOnTime + 0X00000100),           // 激光器当天上电时间，2字节
        LaserTotalPowerOnTimeUnmodity = (LaserTotalPowerOnTime + 0X00000200),   // 激光器总上电时间低2字节未被修改的值
        /// <summary>
        /// Emission-time identifiers are 0x000400A4, 0x000401A4 and 0x000402A4. The ring ones add
        /// 0x8000, 0x8100 and 0x8200 directly to the total base, which gives 0x000480A4, 0x000481A4
        /// and 0x000482A4.
        /// </summary>
        LaserTotalLaserOnTime = 0X000400A4,                                     // 激光器总计发光时间，4字节
        LaserTodayLaserOnTime = (LaserTotalLaserOnTime + 0X00000100),           // 激光器当天发光时间，2字节
        LaserTotalLaserOnTimeUnmodify = (LaserTotalLaserOnTime + 0X00000200),   // 激光器总发光时间低2字节未被修改的值
        RingLaserTotalLaserOnTime = (LaserTotalLaserOnTime + 0X00008000),       // 激光器环形镜总计发光时间，4字节
        RingLaserTodayLaserOnTime = (LaserTotalLaserOnTime + 0X00008100),       // 激光器环形镜当天发光时间，2字节
        RingLaserTotalLaserOnTimeUnmodify = (LaserTotalLaserOnTime + 0X00008200), // 激光器环形镜总发光时间低2字节未被修改的值
        /// <summary>
        /// The monitor voltage is 0x000600A5, and its ring counterpart is 0x000680A5.
        /// </summary>
        CurrentLaserPowerVoltage = 0X000600A5,                                  // 激光器当前输出功率对应的监测电压，2字节
        CurrentLaserPowerVoltageRing = (CurrentLaserPowerVoltage + 0X00008000), // 激光器输出的环形镜功率对应的监测电压，2字节
        /// <summary>
        /// The output power is 0x000600A6, in units of 0.01 W. A raw 12345 means 123.45 W. The ring
        /// value is 0x000680A6.
        /// </summary>
        CurrentLaserPowerPower = 0X000600A6,                                    // 激光器当前输出功率，2字节，0.01w
        CurrentLaserPowerPowerRing = (CurrentLaserPowerPower + 0X00008000),     // 激光器输出的环形镜功率，2字节，0.01w
        /// <summary>
        /// The three flow readings are 0x000600A7, 0x000601A7 and 0x000602A7. In units of 0.01
        /// L/min, a raw 850 means 8.50 L/min.
        /// </summary>
        LaserCurrentWaterFlow1 = 0X000600A7,                                    // 激光器水冷机的当前水流量，2字节，0.01升/分钟
        FiberCurrentWaterFlow = (LaserCurrentWaterFlow1 + 0X00000100),          // 激光器转镜水冷机的当前水流量，2字节，0.01升/分钟
        LaserCurrentWaterFlow2 = (LaserCurrentWaterFlow1 + 0X00000200),         // 激光器冷却的水流量，2字节，0.01升/分钟
        /// <summary>
        /// Frequency, duty and pulse width take low bytes 0xAA, 0xAB and 0xAC, and each ring
        /// variant adds 0x8000, for example 0x000680AA. No unit or scale is defined for them.
        /// </summary>
        CurrentInternalControlFrequency = 0X000600AA,
        CurrentInternalControlDuty = 0X000600AB,
        CurrentInternalControlPulseWidth = 0X000600AC,
        CurrentInternalControlFrequencyRing = (CurrentInternalControlFrequency + 0X00008000),
        CurrentInternalControlDutyRing = (CurrentInternalControlDuty + 0X00008000),
        CurrentInternalControlPulseWidthRing = (CurrentInternalControlPulseWidth + 0X00008000),
        /// <summary>
        /// CutHeaderTemp is 0x000600AD, the last low byte in the 0xA0 to 0xAD run of readings.
        /// </summary>
        CutHeaderTemp = 0X000600AD,                                             // 读取切割头温感数据
    }

    // ID
    public enum MASTER_ONLINE_L32
    {
        /// <summary>
        /// BeamCombination takes 0, so each OpticalModuleN has the value N. There are 21 members,
        /// numbered 0 to 20.
        /// </summary>
        BeamCombination = 0,
        OpticalModule1,
        OpticalModule2,
        OpticalModule3,
        OpticalModule4,
        OpticalModule5,
        OpticalModule6,
        OpticalModule7,
        OpticalModule8,
        OpticalModule9,
        OpticalModule10,
        OpticalModule11,
        OpticalModule12,
        OpticalModule13,
        OpticalModule14,
        OpticalModule15,
        OpticalModule16,
        OpticalModule17,
        OpticalModule18,
        OpticalModule19,
        /// <summary>
        /// OpticalModule20 is the highest value, 20. No member in this enum names a value from 21
        /// upward.
        /// </summary>
        OpticalModule20,
    };

    // ID
    public enum MASTER_ONLINE_H32
    {
        /// <summary>
        /// Numbering starts at 16 rather than 0, and FieldBus1 to FieldBus4 run 18 to 21, so
        /// FieldBusN equals 17 + N.
        /// </summary>
        WaterMonitor = 16,  //水冷机监控模块，当连接的从机为水表的时候需要置定
        RingOptocoupler = 17,
        FieldBus1 = 18,  //现场总线，当连接的从机为FieldBus 模块的时候需要置定
        FieldBus2 = 19,  //现场总线的第2个192通道的置位，当连接的从机为FieldBus 模块的时候需要置定
        FieldBus3 = 20,  //现场总线的第3个192通道的置位，当连接的从机为FieldBus 模块的时候需要置定
        FieldBus4 = 21,  //现场总线的第4个192通道的置位，当连接的从机为FieldBus 模块的时候需要置定
        QDMonitor = 22,
        PowerFeedback = 23,
        SingleOptocoupler = 24,
        FieldBusSerialPort = 25,  //现场总线采用串口的时候需要置位
        SelfDehumidity = 26,
        BeamSwitchControl = 27,
        ACDetect = 28,
        /// <summary>
        /// MasterControl is set to 30, and no member of this enum has the value 29.
        /// </summary>
        MasterControl = 30,
    }

    // ID工程性
    public enum MASTER_RING_ENABLE
    {
        /// <summary>
        /// 环形总开
        /// </summary>
        RingPowerMainControlAdd = 0,    
        /// <summary>
        /// 通过 CAN 通讯获取功率探头的电压
        /// </summary>
        GetPowerVoltageByCAN,          
      
    };

    // 硬件传感器报警
    public enum MASTER_SENSOR_ALARM
    {
        /// <summary>
        /// The seven members are implicit, running 0 to 6, so inserting one in the middle shifts
        /// the value of every member after it.
        /// </summary>
        LaserWaterFlow1Invalid1 = 0,
        FiberWaterFlowInvalid,
        TempHumiditySensorInvalid,
        LaserWaterFlow1Alarm2,
        LaserWaterFlow1Invalid2,
        RegistrationCodeExpired,
        /// <summary>
        /// RTCInvalid is 6, the highest value in this enum.
        /// </summary>
        RTCInvalid,        
    };

    // 激光器型号类型
    public enum LASER_TYPE
    {
        /// <summary>
        /// CS910 is 0, so it is the default of an uninitialised LASER_TYPE, not Unknow. Unknow is
        /// 2.
        /// </summary>
        CS910 = 0,
        CS920,
        Unknow
    }

    // 除湿机ID
    public enum DEHUMIDITY_ID
    {
        /// <summary>
        /// The settings step by 1 from 0x00060001 to 0x0006000A, in value/backlash pairs for
        /// cooling, heating and dehumidifying.
        /// </summary>
        ChillerValue		= 0X0006_0001,
        ChillerBacklash		= 0X0006_0002,
        HeatValue			= 0X0006_0003,
        HeatBacklash		= 0X0006_0004,
        DehumidityValue		= 0X0006_0005,
        Dehumiditylash		= 0X0006_0006,
        HighTempValue		= 0X0006_0007,		
        LowTempValue		= 0X0006_0008,
        HighHumidityValue	= 0X0006_0009,
        /// <summary>
        /// InnerBlowerStopValue is 0x0006000A, the last consecutive setting.
        /// </summary>
        InnerBlowerStopValue= 0X0006_000A,
        /// <summary>
        /// CurrentState has the same number as MASTER_ID.CurrentState1, and CurrentAlarm2 matches
        /// MASTER_ID.SensorAlarm. An integer on its own does not say which enum it belongs to.
        /// </summary>
        CurrentState		= 0X0007_0081,
        CurrentAlarm1		= 0X0007_0082,
        CurrentAlarm2		= 0X0007_0182,
        /// <summary>
        /// IndoorTemp and Humidity have the same values as MASTER_ID.MachineInternalTemperature and
        /// MachineInternalHumidity, 0x000600A0 and 0x000600A1.
        /// </summary>
        IndoorTemp          = 0X0006_00A0,
        Humidity            = 0X0006_00A1,
        /// <summary>
        /// CondenseTemp is 0x000601A2, with second byte 1, whereas its neighbours all have second
        /// byte 0. No member here holds 0x000600A2.
        /// </summary>
        CondenseTemp        = 0X0006_01A2,
        TubeTemp            = 0X0006_00A3,
        OutdoorTemp         = 0X0006_00A4,
        OutairTemp          = 0X0006_00A5,
        /// <summary>
        /// Current, AC voltage and DC voltage complete the run at 0x000600A6 to 0x000600A8. No unit
        /// or scaling is given for any of the readings.
        /// </summary>
        Current             = 0X0006_00A6,
        ACVoltage           = 0X0006_00A7,
        DCVoltage           = 0X0006_00A8,
    };

    // 除湿机
    public enum DEHUMIDITY_STATE
    {
        /// <summary>
        /// The six component states are implicit, running 0 to 5.
        /// </summary>
        State = 0,      // 系统状态
        InternalFan,    // 内吹风机状态
        ExternalFan,    // 外吹风机状态
        Compressor,     // 压缩机状态
        ElectricHeating,// 电加热状态
        /// <summary>
        /// EmergencyFan is 5, the last member.
        /// </summary>
        EmergencyFan,   // 排惊吹风机状态
    };

    // 语言
    public enum LANGUAGE
    {
        /// <summary>
        /// CH is 0, so an uninitialised LANGUAGE value means Chinese.
        /// </summary>
        CH = 0,       // 中文
        EN,           // 英文
    };

    // 现场总线ID
    public enum FIELDBUS_ID
    {
        // 网口协议
        RecData1 = 0x0004_00A0,                 // 第1通道接收数据
        /// <summary>
        /// Each receive channel adds 0x100 to 0x000400A0, so RecData4 is 0x000403A0.
        /// </summary>
        RecData2 = 0x0004_01A0,                 // 第2通道接收数据
        RecData3 = 0x0004_02A0,                 // 第3通道接收数据
        RecData4 = 0x0004_03A0,                 // 第4通道接收数据
        /// <summary>
        /// Send identifiers use low byte 0xA1 with the same channel step, running from 0x000400A1
        /// to 0x000403A1.
        /// </summary>
        SendData1 = 0x0004_00A1,                // 第1通道发送数据
        SendData2 = 0x0004_01A1,                // 第2通道发送数据
        SendData3 = 0x0004_02A1,                // 第3通道发送数据
        SendData4 = 0x0004_03A1,                // 第4通道发送数据
    }

    // 协议语言
    public enum LANG_NAME
    {
        /// <summary>
        /// The whole enum is one contiguous run from 0 to 167. Each explicit number below matches
        /// the count of the members before it. Because C# allows duplicate enum values, adding a
        /// member in front of an anchor gives that member the same value as the anchor.
        /// </summary>
        MasterModule_Msg_ModelNull = 0,               // 模块不可用
        MasterModule_Msg_MqttNull,                 // 模块可用，Mqtt信息为空
        MasterModule_Msg_WifiModeNull,                 // 模块可用,WIFI信息空
        MasterModule_Msg_WifiParaNull,                       // MqttAPN参数设置失败
        /// <summary>
        /// The three program-column labels are 4, 5 and 6.
        /// </summary>
        Program_SerialNumber,                          // 序号                        
        Program_OrderType,                          // 指令类型
        Program_Parameter,                          // 参数
        /// <summary>
        /// Main_Msg_PulseWidthMin is 7, and the Main_Msg group continues through 28 without gaps.
        /// </summary>
        Main_Msg_PulseWidthMin,                          // 错误！波门宽度的值小于三个上升时间的时间，将被稳定到程序模式下的三个上升时间。
        Main_Msg_CurrentProgramID,                          // **当前程序编号为
        Main_Msg_OrderLength,                          // **：当前程序编号的程序指令条数 
        Main_Msg_UnselectProgram,                          //   **：未选择程序
        Main_Msg_SelectProgram,                          // 请选择已有的一个程序
        Main_Msg_SelectInsertPos,                          // 请选择插入的位置
        Main_Msg_TimeRange,                          // 时间参数范围为1us~65535us
        Main_Msg_PowerRange,                          // 功率范围为：0.1%~2000%
        Main_Msg_SelectUpdatePos,                          // 请选择更新的位置
        Main_Msg_SelectWaitType,                          // 请选择等待的类型！
        Main_Msg_SpeedRange,                          // 速度参数的范围1~65535mm/s
        Main_Msg_LineRange,                             // 型号的范围为：1-65535
        Main_Msg_NumRange,                          // 数值的范围为：1-65535
        Main_Msg_UnselectControlMode,                          // 未选择控制模式
        Main_Msg_UnselectOrder,                          // **：未选择指令
        Main_Msg_DeleteFailure,                          // 删除指令时发生错误
        Main_Msg_EndByStop,                          // **：最后一条指令不为暂停指令，强制修改为暂停指令
        Main_Msg_MaxLength,                          // **：未验证的程序条数超过了上限65535
        Main_Msg_WriteFailure,                          // 程序：**，写入链表指令时发生错误，程序文件可能已经被损坏，请修复后继续操作
        Main_Msg_WriteSuccess,                          // 程序：**，指令写入成功
        Main_Msg_ReadProgramContentFailure,                          // 程序：**，读取程序内容参数失败！指令条数可能为0，请修复后继续操作
        /// <summary>
        /// ReadProgramListFailure resolves to 28.
        /// </summary>
        Main_Msg_ReadProgramListFailure,                          // 读取程序文档列表参数失败！点击确定，创建程序文档列表文件、监视器日志文件和高级程序文件，并将程序文件初始化为一个名为default，指令条数为0的程序
        Main_Msg_SetSuccess,                          // 设置**成功
        Main_Msg_SetFailure,                          // 设置**失败
        MasterModule_Msg_InvalidTime,                          // 无效时间
        Main_Msg_CommTimeout,                          // 通讯超时
        Main_Msg_ParaInvalid,                          // 参数无效
        Main_Msg_Connected,                          // 已连接
        Main_Msg_NotConnected,                          // 未连接
        Main_Msg_Monitor,                          // 监视器
        Main_Msg_Control,                          // 控制
        Main_Msg_Diagnostics,                          // 诊断
        Main_Msg_Debug,                          // 调试
        Main_Msg_Demo,                          // 演示
        Main_Msg_Emission,                          // 发光
        Main_Msg_FaultCountZero,                          // 故障记录条数为0
        Main_Msg_ReadSuccess,                          // 读取**成功
        Main_Msg_ReadFailure,                          // 读取失败
        MasterModule_Msg_ClearSuccess,                          // 清除成功
        MasterModule_Msg_ClearFailure,                          // 清除失败
        MasterModule_Msg_NoChange,                          // 不更改任何密码
        MasterModule_Msg_ParaError,                          // 参数错误
        Main_Msg_DebugTest,                          // 因为当前属于调试模式，该操作无效
        Main_Msg_ShutterTest,                          // 因为当前属于调试模式，该操作无效
        /// <summary>
        /// The reset messages take the values 51 to 54.
        /// </summary>
        Reset_Msg_LengthError,                          // 密码验证长度错误
        Reset_Msg_FormatError,                          // 数据格式无效
        Reset_Msg_Success,                          // 密码重置成功
        Reset_Msg_Failed,                          // 重置失败
        SelectLaser_Msg_FormatError,                          // 所输入的字符不符合规定的格式
        Mode_Msg_CheckPassFailOverCount,                          // 错误次数已超过 **次，稍后重试 
        MasterModule_Msg_PassError,                          // 不正确的密码
        MasterModule_Msg_PassNull,                          // 密码为空，不能进入软件！
        MasterModule_Msg_PassLengthError,                          // 密码长度错误
        MasterModule_Msg_PassFormatError,                          // 密码格式错误
        MasterModule_Msg_LimitError,                          // 必须以管理员身份登陆
        About_Title_SaveSuccess,                          // 保存成功
        About_Title_SaveFail,                          // 保存失败
        About_Title_ReadFailTips,                          // 整机出厂参数读取失败
        /// <summary>
        /// About_Title_SetAllPara is 65, the last implicit member before the explicit 66 that
        /// follows.
        /// </summary>
        About_Title_SetAllPara,                          // 设备参数设置成功！
        /// <summary>
        /// The explicit 66 matches the count of the 66 members above it, 0 to 65. The Main_Title
        /// group runs 66 to 78.
        /// </summary>
        Main_Title_Control = 66,                          // 控制
        Main_Title_Alarm,                          // 警报
        Main_Title_Log,                          // 日志
        Main_Title_Program,                          // 程序
        Main_Title_ModuleState,                          // 模块状态
        Main_Title_ModuleParam,                          // 模块参数
        Main_Title_Circuit,                          // 电源
        Main_Title_XP1,                          // XP1
        Main_Title_Shutter,                          // 快门
        Main_Title_Ring,                          // 环形光
        Main_Title_MainControl,                          // 主控
        Main_Title_Debugging,                          // 调试
        Main_Title_Healthy,                          // 诊断
        /// <summary>
        /// Master_Title_State to Master_Title_QCWLinearCorrection take 79 to 87.
        /// </summary>
        Master_Title_State = 79,                          //状态
        Master_Title_Alarm,                          //警报
        Master_Title_Param,                          //参数
        Master_Title_Water,                          //水电
        Master_Title_Power,                          //功率
        Master_Title_DisplyPower,                          //显示功率
        Master_Title_Module,                          //模块
        Master_Title_System,                          //系统
        Master_Title_QCWLinearCorrection,                          //QCW线性校准
        /// <summary>
        /// The log headings take 88 to 91, and Main_Title_Modulelist takes 92.
        /// </summary>
        Main_Log_No = 88,                          // 日志编号
        Main_Log_Time,                          // 日志时间
        Main_Log_Type,                          // 日志类型
        Main_Log_Infomation,                          // 日志信息
        Main_Title_Modulelist,                          // 内部水冷机
        /// <summary>
        /// The combination titles are 93 to 95.
        /// </summary>
        Combination_Title_Basic = 93,                          //基本
        Combination_Title_Optical,                          //光学
        Combination_Title_Temperature,                          //温度
        /// <summary>
        /// The switch titles are 96 to 99.
        /// </summary>
        Switch_Title_Basic = 96,                          //基本
        Switch_Title_Water,                          //水冷
        Switch_Title_Optical,                          //光学
        Switch_Title_Temp,                          //温度
        /// <summary>
        /// The dehumidifier titles are 100 to 102.
        /// </summary>
        Dehumidity_Title_State = 100,                          //状态
        Dehumidity_Title_Alarm,                          //警报
        Dehumidity_Title_Param,                          //参数
        /// <summary>
        /// The optical titles run 103 to 108.
        /// </summary>
        Optical_Title_Basic = 103,                          //基本
        Optical_Title_Optical,                          //光学
        Optical_Title_Temp,                          //温度
        Optical_Title_Power,                          //功率
        Optical_Title_ACDC,                          //AC/DC
        Optical_Title_DCDC,                          //DC/DC
        /// <summary>
        /// The log titles are 109 and 110.
        /// </summary>
        Log_Title_Alarm = 109,                          //警报信息
        Log_Title_State,                          //状态信息
        /// <summary>
        /// The fieldbus titles are 111 to 114.
        /// </summary>
        FieldBus_Title_Input = 111,                          //输入数据
        FieldBus_Title_Output,                          //输出数据
        FieldBus_Title_SendData,                          //发送数据
        FieldBus_Title_RecData,                          //接受数据
        /// <summary>
        /// From 115 to 136, every member carries its own explicit number, so reordering within that
        /// range does not change any value.
        /// </summary>
        Msg_HelpDoc = 115,                          // 不支持在线帮助文档
        NoLimit = 116,                          // 无限制
        GetIdentificationCodeFail = 117,                          // 管理员(Administrator)身份无法获取机器码
        TimeError = 118,                          // 时间错误
        LaserSNError = 119,                          // 激光器SN错误
        PasswordIsNullCannotGenerateLicenseCode = 120,                          // 密码为空无法生成激活码
        LicenseCodeFormatError = 121,                          // 激活码格式不符合要求
        LicenseCodeLengthError = 122,                          // 激活码长度错误，长度为 20~~26 bytes
        SetSuccess = 123,                          // 设置成功
        TheNewPasswordsEnteredTwiceNotMatch = 124,                          // 两次输入的新密码不一致
        PasswordError = 125,                          // 密码错误
        NotFountDirectory = 126,                          // 未找到目录
        ImportFail = 127,                          // 导入失败
        NotSelectGOTOType = 128,                          // GOTO指令时，未选择跳转值
        ParameterError = 129,                          // 参数错误
        ReadError = 130,                          // 读取错误
        LoadSuccess = 131,                          // 装载成功
        ReadFail = 132,                          // 读取失败
        SaveFailCount = 133,                          // 导出程序失败：**  保存失败
        ReadSuccessSaveCount = 134,                          // 导出程序成功：  ** 保存的个数
        /// <summary>
        /// LaserPowerError is 135 and LaserSNLengthError is 136.
        /// </summary>
        LaserPowerError = 135,
        LaserSNLengthError = 136,
        /// <summary>
        /// Title_NoTimeLimit is 137. The 31 implicit members from here to the end run 137 to 167,
        /// and adding one in the middle renumbers all that follow.
        /// </summary>
        Title_NoTimeLimit,
        Title_CommunicationError,
        Title_NotFoundConfigFile,
        Title_ConfigFileError,
        Title_LoadConfigFileFail,
        /// <summary>
        /// The ReadParaResult labels take 142 to 148.
        /// </summary>
        ReadParaResult_Title_ReadParaResult,
        ReadParaResult_Title_Close,
        ReadParaResult_Title_HeadNo,
        ReadParaResult_Title_HeadName,
        ReadParaResult_Title_HeadID,
        ReadParaResult_Title_HeadResult,
        ReadParaResult_Title_HeadValue,
        /// <summary>
        /// Main_Title_Laser, State and visiblelight take 149, 150 and 151.
        /// </summary>
        Main_Title_Laser,
        Main_Title_State,
        Main_Title_visiblelight,
        /// <summary>
        /// MasterModule_Msg_ReadSuccess is 152, a different value from Main_Msg_ReadSuccess, which
        /// is 43.
        /// </summary>
        MasterModule_Msg_ReadSuccess,
        /// <summary>
        /// The MasterModule_Title labels run 153 to 167.
        /// </summary>
        MasterModule_Title_AlarmThreshold,
        MasterModule_Title_CryogenicProtect,
        MasterModule_Title_Cryogenicthresholdd,
        MasterModule_Title_CurrentTemp,
        MasterModule_Title_DetectVoltage,
        MasterModule_Title_HighAlarm,
        MasterModule_Title_HighProtect,
        MasterModule_Title_Highthreshold,
        MasterModule_Title_MicrothermAlarm,
        MasterModule_Title_OpticalMonitor,
        MasterModule_Title_Read,
        MasterModule_Title_Set,
        MasterModule_Title_Temp,
        MasterModule_Title_TempSwitchProtect,
        /// <summary>
        /// ThermostatClose is 167, the highest value in LANG_NAME.
        /// </summary>
        MasterModule_Title_ThermostatClose,
    };
}
