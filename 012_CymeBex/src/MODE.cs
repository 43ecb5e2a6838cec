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
        Demo_Mode=99
    }
}
