namespace Model
{
    /// <summary>
    /// 通信工作模式枚举
    /// </summary>
    public enum MODE
    {
        /// <summary>
        /// 实时监视数据
        /// </summary>
        Monitor_Mode = 0,
        /// <summary>
        /// 控制数据
        /// </summary>
        Control_Mode,
        /// <summary>
        /// 读写ACDC DCDC等模块的详细状态数据 建议30ms轮询一次
        /// </summary>
        Diagnostics_Mode,
        /// <summary>
        /// 从控制板读取、设置、确认数据（一般是厂家使用）
        /// </summary>
        Debug_Mode,
        /// <summary>
        /// 用来演示的，随机采集数据，串口不会发送数据出来，纯前台操作
        /// </summary>
        Demo_Mode = 99,
        // Names of the LCM399 UI (UI). FrmMode sets OBSERVE..DEBUG as its combo index 0..3;
        // the layout switch of FrmMain reads the backup/normal names, which pair with them.
        OBSERVE = 0,
        CONTROL = 1,
        DIAGNOSTIC = 2,
        DEBUG = 3,
        OUTERFUSE = OBSERVE,
        INNERFUSE = CONTROL,
        OUTERFUSE_ADMIN = DIAGNOSTIC,
        INNERFUSE_ADMIN = DEBUG,
        ADMIN = DEBUG,
        Admin = DEBUG,
        NONE = OBSERVE,
        CHINESE_FACTORY = 4,
        FACTORY = CHINESE_FACTORY,
        Hand = CHINESE_FACTORY,
        MARKING = 5,
        Tweaking = 6,
        NULL = -1
    }
}
