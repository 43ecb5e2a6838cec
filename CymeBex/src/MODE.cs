namespace CymeBex
{
    /// <summary>
    /// 模式枚举
    /// </summary>
    public enum MODE
    {
        /// <summary>
        /// 监控模式
        /// </summary>
        Monitor_Mode=0,

        /// <summary>
        /// 控制模式
        /// </summary>
        Control_Mode=1,

        /// <summary>
        /// 诊断模式
        /// </summary>
        Diagnostics_Mode=2,

        /// <summary>
        /// 调试模式
        /// </summary>
        Debug_Mode=3,

        /// <summary>
        /// 演示模式
        /// </summary>
        Demo_Mode=99,
        // Names used by GalmeBex for the same values.
        OBSERVE=0,
        观察模式=0,
        演示=0,
        控制模式=1,
        用户=1,
        Laser=1,
        诊断模式=2,
        工程师=2,
        调试模式=3,
        生产=3,
        engineering=3,
        开发=99,
        未定义=99,
        furry=99
    }
}
