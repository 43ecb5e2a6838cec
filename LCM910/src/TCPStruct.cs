using System.Collections.Generic;

namespace LCM910
{
    /// <summary>
    /// 自动读取结构体
    /// </summary>
    public struct struct_AutoReadPara
    {
        /// <summary>
        /// 自动读取类型
        /// </summary>
        public AUTO_READ_TYPE autoReadType;
        /// <summary>
        /// 参数列表
        /// </summary>
        public List<byte[]> paraList;
    }

    /// <summary>
    /// 中心激光器偶数通道ID
    /// </summary>
    public enum RINGSPOT_ID
    {
        /// <summary>
        /// 调制级占空比
        /// </summary>
        CenterPowerPercent = 0x000001,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率点数
        /// </summary>
        CenterPowerLinearTargetPowerCount = 0x040115,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值0
        /// </summary>
        CenterPowerLinearTargetPower0 = 0x040018,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值1
        /// </summary>
        CenterPowerLinearTargetPower1 = 0x040118,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值2
        /// </summary>
        CenterPowerLinearTargetPower2 = 0x040218,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值3
        /// </summary>
        CenterPowerLinearTargetPower3 = 0x040318,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值4
        /// </summary>
        CenterPowerLinearTargetPower4 = 0x040418,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值5
        /// </summary>
        CenterPowerLinearTargetPower5 = 0x040518,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值6
        /// </summary>
        CenterPowerLinearTargetPower6 = 0x040618,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值7
        /// </summary>
        CenterPowerLinearTargetPower7 = 0x040718,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值8
        /// </summary>
        CenterPowerLinearTargetPower8 = 0x040818,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值9
        /// </summary>
        CenterPowerLinearTargetPower9 = 0x040918,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值10
        /// </summary>
        CenterPowerLinearTargetPower10 = 0x040A18,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值11
        /// </summary>
        CenterPowerLinearTargetPower11 = 0x040B18,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值12
        /// </summary>
        CenterPowerLinearTargetPower12 = 0x040C18,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值13
        /// </summary>
        CenterPowerLinearTargetPower13 = 0x040D18,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值14
        /// </summary>
        CenterPowerLinearTargetPower14 = 0x040E18,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值15
        /// </summary>
        CenterPowerLinearTargetPower15 = 0x040F18,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值16
        /// </summary>
        CenterPowerLinearTargetPower16 = 0x041018,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值17
        /// </summary>
        CenterPowerLinearTargetPower17 = 0x041118,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值18
        /// </summary>
        CenterPowerLinearTargetPower18 = 0x041218,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值19
        /// </summary>
        CenterPowerLinearTargetPower19 = 0x041318,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值20
        /// </summary>
        CenterPowerLinearTargetPower20 = 0x041418,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值21
        /// </summary>
        CenterPowerLinearTargetPower21 = 0x041518,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值22
        /// </summary>
        CenterPowerLinearTargetPower22 = 0x041618,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值23
        /// </summary>
        CenterPowerLinearTargetPower23 = 0x041718,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值24
        /// </summary>
        CenterPowerLinearTargetPower24 = 0x041818,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值25
        /// </summary>
        CenterPowerLinearTargetPower25 = 0x041918,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值26
        /// </summary>
        CenterPowerLinearTargetPower26 = 0x041A18,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值27
        /// </summary>
        CenterPowerLinearTargetPower27 = 0x041B18,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值28
        /// </summary>
        CenterPowerLinearTargetPower28 = 0x041C18,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值29
        /// </summary>
        CenterPowerLinearTargetPower29 = 0x041D18,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值30
        /// </summary>
        CenterPowerLinearTargetPower30 = 0x041E18,
        /// <summary>
        /// 中心激光器偶数通道线性设置目标功率值31
        /// </summary>
        CenterPowerLinearTargetPower31 = 0x041F18,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值0
        /// </summary>
        CenterPowerLinearSetPower0 = 0x060019,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值1
        /// </summary>
        CenterPowerLinearSetPower1 = 0x060119,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值2
        /// </summary>
        CenterPowerLinearSetPower2 = 0x060219,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值3
        /// </summary>
        CenterPowerLinearSetPower3 = 0x060319,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值4
        /// </summary>
        CenterPowerLinearSetPower4 = 0x060419,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值5
        /// </summary>
        CenterPowerLinearSetPower5 = 0x060519,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值6
        /// </summary>
        CenterPowerLinearSetPower6 = 0x060619,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值7
        /// </summary>
        CenterPowerLinearSetPower7 = 0x060719,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值8
        /// </summary>
        CenterPowerLinearSetPower8 = 0x060819,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值9
        /// </summary>
        CenterPowerLinearSetPower9 = 0x060919,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值10
        /// </summary>
        CenterPowerLinearSetPower10 = 0x060A19,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值11
        /// </summary>
        CenterPowerLinearSetPower11 = 0x060B19,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值12
        /// </summary>
        CenterPowerLinearSetPower12 = 0x060C19,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值13
        /// </summary>
        CenterPowerLinearSetPower13 = 0x060D19,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值14
        /// </summary>
        CenterPowerLinearSetPower14 = 0x060E19,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值15
        /// </summary>
        CenterPowerLinearSetPower15 = 0x060F19,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值16
        /// </summary>
        CenterPowerLinearSetPower16 = 0x061019,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值17
        /// </summary>
        CenterPowerLinearSetPower17 = 0x061119,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值18
        /// </summary>
        CenterPowerLinearSetPower18 = 0x061219,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值19
        /// </summary>
        CenterPowerLinearSetPower19 = 0x061319,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值20
        /// </summary>
        CenterPowerLinearSetPower20 = 0x061419,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值21
        /// </summary>
        CenterPowerLinearSetPower21 = 0x061519,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值22
        /// </summary>
        CenterPowerLinearSetPower22 = 0x061619,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值23
        /// </summary>
        CenterPowerLinearSetPower23 = 0x061719,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值24
        /// </summary>
        CenterPowerLinearSetPower24 = 0x061819,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值25
        /// </summary>
        CenterPowerLinearSetPower25 = 0x061919,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值26
        /// </summary>
        CenterPowerLinearSetPower26 = 0x061A19,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值27
        /// </summary>
        CenterPowerLinearSetPower27 = 0x061B19,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值28
        /// </summary>
        CenterPowerLinearSetPower28 = 0x061C19,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值29
        /// </summary>
        CenterPowerLinearSetPower29 = 0x061D19,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值30
        /// </summary>
        CenterPowerLinearSetPower30 = 0x061E19,
        /// <summary>
        /// 中心激光器偶数通道线性设置实际功率值31
        /// </summary>
        CenterPowerLinearSetPower31 = 0x061F19,
        /// <summary>
        /// 环形激光器奇数通道占空比
        /// </summary>
        RingPowerPercent = 0x000101,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率点数
        /// </summary>
        RingPowerLinearTargetPowerCount = 0x040215,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值0
        /// </summary>
        RingPowerLinearTargetPower0 = 0x04001A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值1
        /// </summary>
        RingPowerLinearTargetPower1 = 0x04011A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值2
        /// </summary>
        RingPowerLinearTargetPower2 = 0x04021A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值3
        /// </summary>
        RingPowerLinearTargetPower3 = 0x04031A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值4
        /// </summary>
        RingPowerLinearTargetPower4 = 0x04041A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值5
        /// </summary>
        RingPowerLinearTargetPower5 = 0x04051A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值6
        /// </summary>
        RingPowerLinearTargetPower6 = 0x04061A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值7
        /// </summary>
        RingPowerLinearTargetPower7 = 0x04071A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值8
        /// </summary>
        RingPowerLinearTargetPower8 = 0x04081A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值9
        /// </summary>
        RingPowerLinearTargetPower9 = 0x04091A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值10
        /// </summary>
        RingPowerLinearTargetPower10 = 0x040A1A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值11
        /// </summary>
        RingPowerLinearTargetPower11 = 0x040B1A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值12
        /// </summary>
        RingPowerLinearTargetPower12 = 0x040C1A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值13
        /// </summary>
        RingPowerLinearTargetPower13 = 0x040D1A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值14
        /// </summary>
        RingPowerLinearTargetPower14 = 0x040E1A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值15
        /// </summary>
        RingPowerLinearTargetPower15 = 0x040F1A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值16
        /// </summary>
        RingPowerLinearTargetPower16 = 0x04101A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值17
        /// </summary>
        RingPowerLinearTargetPower17 = 0x04111A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值18
        /// </summary>
        RingPowerLinearTargetPower18 = 0x04121A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值19
        /// </summary>
        RingPowerLinearTargetPower19 = 0x04131A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值20
        /// </summary>
        RingPowerLinearTargetPower20 = 0x04141A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值21
        /// </summary>
        RingPowerLinearTargetPower21 = 0x04151A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值22
        /// </summary>
        RingPowerLinearTargetPower22 = 0x04161A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值23
        /// </summary>
        RingPowerLinearTargetPower23 = 0x04171A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值24
        /// </summary>
        RingPowerLinearTargetPower24 = 0x04181A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值25
        /// </summary>
        RingPowerLinearTargetPower25 = 0x04191A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值26
        /// </summary>
        RingPowerLinearTargetPower26 = 0x041A1A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值27
        /// </summary>
        RingPowerLinearTargetPower27 = 0x041B1A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值28
        /// </summary>
        RingPowerLinearTargetPower28 = 0x041C1A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值29
        /// </summary>
        RingPowerLinearTargetPower29 = 0x041D1A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值30
        /// </summary>
        RingPowerLinearTargetPower30 = 0x041E1A,
        /// <summary>
        /// 环形激光器奇数通道线性设置目标功率值31
        /// </summary>
        RingPowerLinearTargetPower31 = 0x041F1A,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值0
        /// </summary>
        RingPowerLinearSetPower0 = 0x06001B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值1
        /// </summary>
        RingPowerLinearSetPower1 = 0x06011B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值2
        /// </summary>
        RingPowerLinearSetPower2 = 0x06021B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值3
        /// </summary>
        RingPowerLinearSetPower3 = 0x06031B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值4
        /// </summary>
        RingPowerLinearSetPower4 = 0x06041B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值5
        /// </summary>
        RingPowerLinearSetPower5 = 0x06051B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值6
        /// </summary>
        RingPowerLinearSetPower6 = 0x06061B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值7
        /// </summary>
        RingPowerLinearSetPower7 = 0x06071B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值8
        /// </summary>
        RingPowerLinearSetPower8 = 0x06081B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值9
        /// </summary>
        RingPowerLinearSetPower9 = 0x06091B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值10
        /// </summary>
        RingPowerLinearSetPower10 = 0x060A1B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值11
        /// </summary>
        RingPowerLinearSetPower11 = 0x060B1B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值12
        /// </summary>
        RingPowerLinearSetPower12 = 0x060C1B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值13
        /// </summary>
        RingPowerLinearSetPower13 = 0x060D1B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值14
        /// </summary>
        RingPowerLinearSetPower14 = 0x060E1B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值15
        /// </summary>
        RingPowerLinearSetPower15 = 0x060F1B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值16
        /// </summary>
        RingPowerLinearSetPower16 = 0x06101B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值17
        /// </summary>
        RingPowerLinearSetPower17 = 0x06111B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值18
        /// </summary>
        RingPowerLinearSetPower18 = 0x06121B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值19
        /// </summary>
        RingPowerLinearSetPower19 = 0x06131B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值20
        /// </summary>
        RingPowerLinearSetPower20 = 0x06141B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值21
        /// </summary>
        RingPowerLinearSetPower21 = 0x06151B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值22
        /// </summary>
        RingPowerLinearSetPower22 = 0x06161B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值23
        /// </summary>
        RingPowerLinearSetPower23 = 0x06171B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值24
        /// </summary>
        RingPowerLinearSetPower24 = 0x06181B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值25
        /// </summary>
        RingPowerLinearSetPower25 = 0x06191B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值26
        /// </summary>
        RingPowerLinearSetPower26 = 0x061A1B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值27
        /// </summary>
        RingPowerLinearSetPower27 = 0x061B1B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值28
        /// </summary>
        RingPowerLinearSetPower28 = 0x061C1B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值29
        /// </summary>
        RingPowerLinearSetPower29 = 0x061D1B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值30
        /// </summary>
        RingPowerLinearSetPower30 = 0x061E1B,
        /// <summary>
        /// 环形激光器奇数通道线性设置实际功率值31
        /// </summary>
        RingPowerLinearSetPower31 = 0x061F1B,
        /// <summary>
        /// 主控电压
        /// </summary>
        MainControlVoltage = 0x600A0,
        /// <summary>
        /// 总功率
        /// </summary>
        MachinePowerPercent = 0x000201,
        /// <summary>
        /// MCU版本
        /// </summary>
        MCUVersion = 0x40087,
        /// <summary>
        /// 电压修正系数
        /// </summary>
        VoltageCorrectK = 0x60014,
    }

    /// <summary>
    /// 环形光斑对应上位机光栅ID
    /// </summary>
    public enum RING_OPTICAL
    {
        /// <summary>
        /// Values run 1 to 20 with no member for 0, so default(RING_OPTICAL) is 0, which matches no
        /// named member. Check before casting incoming bytes.
        /// </summary>
        RingOptical1 = 0x01,
        RingOptical2 = 0x02,
        RingOptical3 = 0x03,
        RingOptical4 = 0x04,
        RingOptical5 = 0x05,
        RingOptical6 = 0x06,
        RingOptical7 = 0x07,
        RingOptical8 = 0x08,
        RingOptical9 = 0x09,
        RingOptical10 = 0x0A,
        RingOptical11 = 0x0B,
        RingOptical12 = 0x0C,
        RingOptical13 = 0x0D,
        RingOptical14 = 0x0E,
        RingOptical15 = 0x0F,
        RingOptical16 = 0x10,
        RingOptical17 = 0x11,
        RingOptical18 = 0x12,
        RingOptical19 = 0x13,
        RingOptical20 = 0x14,
    }
}
