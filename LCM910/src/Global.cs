namespace LCM910
{
    /// <summary>
    /// Explicit byte-sized order codes with gaps: nothing is defined at 0x3A, from 0x45 to 0x5F,
    /// from 0x64 to 0x68, or at 0x79. ClearLaserWorkTime is 0x70, not the next value after
    /// SetLaserWorkTime (0x69).
    /// </summary>
    public enum SEND_ORDER_ID
    {
        /// <summary>
        /// 读取激光参数
        /// </summary>
        ReadPara=0x31,
        /// <summary>
        /// 设置激光参数
        /// </summary>
        SetPara=0x32,
        /// <summary>
        /// 设置激光参数无密码
        /// </summary>
        SetParaNoPassword=0x33,
        /// <summary>
        /// 读取系统信息
        /// </summary>
        ReadSystemInfo=0x34,
        /// <summary>
        /// 读取序列号
        /// </summary>
        ReadSN=0x35,
        /// <summary>
        /// 权限验证（按钮密码）
        /// </summary>
        AuthenticatePassword=0x36,
        /// <summary>
        /// 设置按钮密码
        /// </summary>
        SetPassword=0x37,
        /// <summary>
        /// 读取激光器生产日期
        /// </summary>
        ReadLaserDate=0x38,
        /// <summary>
        /// 设置激光器生产日期
        /// </summary>
        SetLaserDate=0x39,
        /// <summary>
        /// 设置锁定密码
        /// </summary>
        SetLockPassword=0x3B,
        /// <summary>
        /// 设置锁定日期
        /// </summary>
        SetLockDate=0x3C,
        /// <summary>
        /// 解锁
        /// </summary>
        ReadLockDate=0x3D,
        /// <summary>
        /// 复位
        /// </summary>
        Reset=0x3E,
        /// <summary>
        /// 读取激光器型号
        /// </summary>
        ReadLaserModel=0x3F,
        /// <summary>
        /// 设置激光器型号
        /// </summary>
        SetLaserModel=0x40,
        /// <summary>
        /// 读取激光器编码
        /// </summary>
        ReadLaserCode=0x41,
        /// <summary>
        /// 设置用户模式
        /// </summary>
        SetUserMode=0x42,
        /// <summary>
        /// 读取激光器锁定日期
        /// </summary>
        ReadLaserLockDate=0x43,
        /// <summary>
        /// 设置激光器锁定日期
        /// </summary>
        SetLaserLockDate=0x44,
        /// <summary>
        /// 设置MQTT连接密码
        /// </summary>
        SetMQTTConnectPassword=0x60,
        /// <summary>
        /// 读取MQTT连接密码
        /// </summary>
        ReadMQTTConnectPassword=0x61,
        /// <summary>
        /// 设置MQTT通信密码
        /// </summary>
        SetMQTTCommPassword=0x62,
        /// <summary>
        /// 读取MQTT通信密码
        /// </summary>
        ReadMQTTCommPassword=0x63,
        /// <summary>
        /// 设置工作时间
        /// </summary>
        SetLaserWorkTime=0x69,
        /// <summary>
        /// 清零工作时间
        /// </summary>
        ClearLaserWorkTime=0x70,
        /// <summary>
        /// 读取故障信息
        /// </summary>
        ReadFaultRecord=0x71,
        /// <summary>
        /// 清零故障信息
        /// </summary>
        ClearFaultRecord=0x72,
        /// <summary>
        /// 停止激光器运行
        /// </summary>
        ClearLaserAlarm=0x73,
        /// <summary>
        /// 复位单光耦光纤断纤
        /// </summary>
        ClearFiberBreakAlarm=0x74,
        /// <summary>
        /// 读取编程是否为空
        /// </summary>
        ReadProgramModeIsEmpty=0x75,
        /// <summary>
        /// 读取编程指令
        /// </summary>
        ReadProgramModeOrder=0x76,
        /// <summary>
        /// 下载编程指令
        /// </summary>
        DownloadProgramModeOrder=0x77,
        /// <summary>
        /// 设置上位机通信握手密码
        /// </summary>
        SetCommunicatePassword=0x78,
        /// <summary>
        /// Server and Wi-Fi orders are undocumented. Note that read and set are not in the same
        /// order for both pairs: server is set 0x7a, read 0x7b; Wi-Fi is read 0x7c, set 0x7d.
        /// </summary>
        SetServerPara=0x7a,
        ReadServerPara=0x7b,
        ReadWifiPara=0x7c,
        SetWifiPara=0x7d,
    }

    /// <summary>
    /// 设置参数详情结构体
    /// </summary>
    public struct SET_PARA_DETAIL
    {
        /// <summary>
        /// 参数名
        /// </summary>
        public string paraName;
        /// <summary>
        /// 控件ID
        /// </summary>
        public int controlID;
        /// <summary>
        /// 设置前的值
        /// </summary>
        public string oldValue;
        /// <summary>
        /// 设置后的值
        /// </summary>
        public string newValue;
        public DATA_TYPE dataType;
        public MODULE_ID moduleID;
        public byte[] paramID;
    }

    /// <summary>
    /// 设置参数结果结构体
    /// </summary>
    public struct SET_PARA_RESULT
    {
        /// <summary>
        /// 参数名
        /// </summary>
        public string paraName;
        /// <summary>
        /// 控件ID
        /// </summary>
        public int controlID;
        /// <summary>
        /// 参数设置结果
        /// </summary>
        public string result;
    }
}
