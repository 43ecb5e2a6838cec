namespace LCM4000
{
    public enum TITLE_NAME
    {
        #region 软件关于 AboutForm

        /// <summary>
        /// 关于
        /// </summary>
        About_Title_About = 100,

        /// <summary>
        /// 更新日期/软件内部版本:
        /// </summary>
        About_Title_UpdateDate = 101,

        /// <summary>
        /// 激光器内部版本:
        /// </summary>
        About_Title_LaserDate = 102,

        /// <summary>
        /// 型号:
        /// </summary>
        About_Title_Model = 103,

        /// <summary>
        /// 激光器序列号:
        /// </summary>
        About_Title_LaserSN = 104,

        /// <summary>
        /// 序列号
        /// </summary>
        About_Title_SN = 105,

        /// <summary>
        /// 注册码
        /// </summary>
        About_Title_Key = 106,

        /// <summary>
        /// 系统信息:
        /// </summary>
        About_Title_SystemInfo = 107,

        /// <summary>
        /// 从文件读取
        /// </summary>
        About_Title_LoadFromFile = 108,

        /// <summary>
        /// 保存到文件
        /// </summary>
        About_Title_SaveToFile = 109,

        /// <summary>
        /// 关闭
        /// </summary>
        About_Title_Close = 110,

        /// <summary>
        /// 保存成功
        /// </summary>
        About_Title_SaveSuccess = 111,

        /// <summary>
        /// 保存失敗
        /// </summary>
        About_Title_SaveFail = 112,

        /// <summary>
        /// 读取错误
        /// </summary>
        About_Title_ReadFailTips = 113,

        #endregion

        #region 重置密码页面 ResetPassForm

        /// <summary>
        /// 重置密码:
        /// </summary>
        Reset_Title_ResetPassword = 200,

        /// <summary>
        /// 超级密码:
        /// </summary>
        Reset_Title_SuperPassword = 201,

        /// <summary>
        /// 确定
        /// </summary>
        Reset_Title_OK = 202,

        /// <summary>
        /// 取消
        /// </summary>
        Reset_Title_Cancel = 203,

        /// <summary>
        /// 输入密码长度错误
        /// </summary>
        Reset_Msg_LengthError = 204,

        /// <summary>
        /// 密码输入格式错误
        /// </summary>
        Reset_Msg_FormatError = 205,

        /// <summary>
        /// 重置密码成功
        /// </summary>
        Reset_Msg_Success = 206,

        /// <summary>
        /// 重置密码失败，请重试
        /// </summary>
        Reset_Msg_Failed = 207,

        #endregion

        #region 选择激光器 SelectLaserForm

        /// <summary>
        /// 选择激光器
        /// </summary>
        SelectLaser_Title_SelectLaser = 301,

        /// <summary>
        /// IP:
        /// </summary>
        SelectLaser_Title_IP = 302,

        /// <summary>
        /// 确定
        /// </summary>
        SelectLaser_Title_OK = 303,

        /// <summary>
        /// 取消
        /// </summary>
        SelectLaser_Title_Cancel = 304,

        /// <summary>
        /// 输入格式错误
        /// </summary>
        SelectLaser_Msg_FormatError = 305,

        #endregion

        #region 报警提示 AlarmForm

        /// <summary>
        /// 提示
        /// </summary>
        Alarm_Title_Alarm = 400,

        /// <summary>
        /// 确定
        /// </summary>
        Alarm_Title_Yes = 401,

        /// <summary>
        /// 取消
        /// </summary>
        Alarm_Title_No = 402,

        #endregion

        #region 更改密码页面 ChangePassForm

        /// <summary>
        /// 修改密码
        /// </summary>
        ChangePass_Title_ChangePass = 500,

        /// <summary>
        /// 旧密码
        /// </summary>
        ChangePass_Title_OldPass = 501,

        /// <summary>
        /// 新密码
        /// </summary>
        ChangePass_Title_NewPass = 502,

        /// <summary>
        /// 重复新密码
        /// </summary>
        ChangePass_Title_NewPassAgain = 503,

        /// <summary>
        /// 确定
        /// </summary>
        ChangePass_Title_OK = 504,

        /// <summary>
        /// 取消
        /// </summary>
        ChangePass_Title_Cancel = 505,

        /// <summary>
        /// 原密码错误
        /// </summary>
        ChangePass_Msg_OldPassError = 506,

        /// <summary>
        /// 新密码为空
        /// </summary>
        ChangePass_Msg_NewPassNull = 507,

        /// <summary>
        /// 重复新密码错误
        /// </summary>
        ChangePass_Msg_NewPassError = 508,

        /// <summary>
        /// “修改密码成功！”
        /// </summary>
        ChangePass_Msg_Success = 509,

        #endregion

        #region 选择语言页面 LanguageForm

        /// <summary>
        /// 选择语言 
        /// </summary>
        Language_Title_SelectLanguage = 600,

        /// <summary>
        /// 语言: 
        /// </summary>
        Language_Title_Language = 601,

        /// <summary>
        /// 确定
        /// </summary>
        Language_Title_OK = 602,

        /// <summary>
        /// 取消
        /// </summary>
        Language_Title_Cancel = 603,

        #endregion

        #region 授权管理 LicenseForm

        /// <summary>
        /// 授权管理
        /// </summary>
        License_Title_License = 700,

        /// <summary>
        /// 设置授权
        /// </summary>
        License_Title_SetLicense = 701,

        /// <summary>
        /// 激光器锁定码
        /// </summary>
        License_Title_LaserLicenseCode = 702,

        /// <summary>
        /// 总控锁定码
        /// </summary>
        License_Title_IntegratorLicenseCode = 703,

        /// <summary>
        /// 设置授权日期
        /// </summary>
        License_Title_SetLicenseDate = 704,

        /// <summary>
        ///  授权信息
        /// </summary>
        License_Title_LicenseInfo = 705,

        /// <summary>
        /// 激光器序列号:
        /// </summary>
        License_Title_LaserSN = 706,

        /// <summary>
        /// 激光授权到期日:
        /// </summary>
        License_Title_LaserLockDate = 707,

        /// <summary>
        /// 总控授权到期日:
        /// </summary>
        License_Title_IntegratorLockDate = 708,

        /// <summary>
        /// 获取授权码
        /// </summary>
        License_Title_GetLicenseCode = 709,

        /// <summary>
        /// 授权到期日(YYYY-MM-DD):
        /// </summary>
        License_Title_LockDate = 710,

        /// <summary>
        /// 密码:
        /// </summary>
        License_Title_Password = 711,

        /// <summary>
        /// 无限制
        /// </summary>
        License_Title_Unlimited = 712,

        /// <summary>
        /// 修改
        /// </summary>
        License_Title_Modify = 713,

        /// <summary>
        /// 设置密码
        /// </summary>
        License_Title_SetPassword = 714,

        /// <summary>
        /// 生成
        /// </summary>
        License_Title_Generate = 715,

        /// <summary>
        /// 关闭
        /// </summary>
        License_Title_Close = 716,

        /// <summary>
        /// 密码长度错误，应为8位
        /// </summary>
        License_Msg_LengthError = 717,

        /// <summary>
        /// 密码格式错误
        /// </summary>
        License_Msg_FormatError = 718,

        /// <summary>
        /// 设置成功
        /// </summary>
        License_Msg_Success = 719,

        /// <summary>
        /// 设置失败
        /// </summary>
        License_Msg_Failure = 720,

        /// <summary>
        /// 密码长度错误，应不超过8位
        /// </summary>
        License_Msg_PassLengthError = 721,

        /// <summary>
        /// 密码为空！
        /// </summary>
        License_Msg_PassNullError = 722,

        /// <summary>
        /// 密码错误
        /// </summary>
        License_Msg_PassFormatError = 723,

        /// <summary>
        /// 激光器序列号为空
        /// </summary>
        License_Msg_LaserSnNullError = 724,

        /// <summary>
        /// 日期输入格式错误
        /// </summary>
        License_Msg_DateFormatError = 725,

        /// <summary>
        /// 激光器序列号输入格式错误
        /// </summary>
        License_Msg_LaserSnFormatError = 724,

        #endregion

        #region 模式动态密码页面 ModeForm

        /// <summary>
        /// 选择模式
        /// </summary>
        Mode_Title_SelectMode = 800,

        /// <summary>
        /// 模式
        /// </summary>
        Mode_Title_Mode = 801,

        /// <summary>
        /// 识别码:
        /// </summary>
        Mode_Title_IdentificationCode = 802,

        /// <summary>
        /// 模式密码:
        /// </summary>
        Mode_Title_Password = 803,

        /// <summary>
        /// 密码找回
        /// </summary>
        Mode_Title_ForgetPass = 804,

        /// <summary>
        /// 修改密码
        /// </summary>
        Mode_Title_ModifyPass = 805,

        /// <summary>
        /// 显示编程模式UI
        /// </summary>
        Mode_Title_ShowProgramMode = 806,

        /// <summary>
        /// 设置
        /// </summary>
        Mode_Title_Set = 807,

        /// <summary>
        /// 取消
        /// </summary>
        Mode_Title_Cancel = 808,

        /// <summary>
        /// 监控模式
        /// </summary>
        Mode_Title_Monitor = 809,

        /// <summary>
        /// 控制模式
        /// </summary>
        Mode_Title_Control = 810,

        /// <summary>
        /// 诊断模式
        /// </summary>
        Mode_Title_Diagnosis = 811,

        /// <summary>
        /// 调试模式
        /// </summary>
        Mode_Title_Debug = 812,

        /// <summary>
        /// 设置成功
        /// </summary>
        Mode_Msg_Success = 813,

        /// <summary>
        /// 设置失败
        /// </summary>
        Mode_Msg_Failure = 814,

        /// <summary>
        /// 密码长度错误
        /// </summary>
        Mode_Msg_PassLengthError = 815,

        /// <summary>
        /// 密码错误
        /// </summary>
        Mode_Msg_PassFormatError = 816,

        /// <summary>
        /// 获取识别码失败，请重试！
        /// </summary>
        Mode_Msg_GetCodeFailure = 817,

        #endregion

        #region 设置值反馈页面SetParaResultForm

        /// <summary>
        /// 设置参数结果
        /// </summary>
        SetParaResult_Title_SetParaResult = 900,

        /// <summary>
        /// 关闭
        /// </summary>
        SetParaResult_Title_Close = 901,

        /// <summary>
        /// 序号
        /// </summary>
        SetParaResult_Title_HeadNo = 902,

        /// <summary>
        /// 名称
        /// </summary>
        SetParaResult_Title_HeadName = 903,

        /// <summary>
        /// 参数ID
        /// </summary>
        SetParaResult_Title_HeadID = 904,

        /// <summary>
        /// 设置结果
        /// </summary>
        SetParaResult_Title_HeadResult = 905,

        #endregion

        #region 设置值详情页面SetParaDetailForm

        /// <summary>
        /// 设置参数详情
        /// </summary>
        SetParaDetail_Title_SetParaDetail = 1000,

        /// <summary>
        /// 序号
        /// </summary>
        SetParaDetail_Title_HeadNo = 1001,

        /// <summary>
        /// 名称
        /// </summary>
        SetParaDetail_Title_HeadName = 1002,

        /// <summary>
        /// 参数ID
        /// </summary>
        SetParaDetail_Title_HeadID = 1003,

        /// <summary>
        /// 当前值
        /// </summary>
        SetParaDetail_Title_HeadCurrentValue = 1004,

        /// <summary>
        /// 设置值
        /// </summary>
        SetParaDetail_Title_HeadSetValue = 1005,

        /// <summary>
        /// 确定
        /// </summary>
        SetParaDetail_Title_OK = 1006,

        /// <summary>
        ///  取消
        /// </summary>
        SetParaDetail_Title_Cancel = 1007,

        /// <summary>
        /// 设置成功
        /// </summary>
        SetParaDetail_Msg_Success = 1008,

        #endregion

        #region 读取值反馈页面ReadParaResultForm

        /// <summary>
        /// 读参数结果
        /// </summary>
        ReadParaResult_Title_ReadParaResult = 1100,

        /// <summary>
        /// 关闭
        /// </summary>
        ReadParaResult_Title_Close = 1101,

        /// <summary>
        /// 序号
        /// </summary>
        ReadParaResult_Title_HeadNo = 1102,

        /// <summary>
        /// 名称
        /// </summary>
        ReadParaResult_Title_HeadName = 1103,

        /// <summary>
        /// 参数ID
        /// </summary>
        ReadParaResult_Title_HeadID = 1105,

        /// <summary>
        /// 读取结果
        /// </summary>
        ReadParaResult_Title_HeadResult = 1106,

        /// <summary>
        /// 参数值
        /// </summary>
        ReadParaResult_Title_HeadValue = 1107,


        #endregion

        #region SlaveModuleForm

        /// <summary>
        /// 读取
        /// </summary>
        SlaveModule_Title_Read = 1200,

        /// <summary>
        /// 设置
        /// </summary>
        SlaveModule_Title_Set = 1201,

        /// <summary>
        /// 状态
        /// </summary>
        SlaveModule_Title_State = 1202,

        /// <summary>
        /// 报警
        /// </summary>
        SlaveModule_Title_Alarm = 1203,

        /// <summary>
        /// 参数
        /// </summary>
        SlaveModule_Title_Parameter = 1204,

        /// <summary>
        /// 光学
        /// </summary>
        SlaveModule_Title_Optics = 1205,


        /// <summary>
        /// 读取”从机模块”内容成功！
        /// </summary>
        SlaveModule_Msg_ReadSuccess = 1206,

        /// <summary>
        /// 所有参数输入不能为空！
        /// </summary>
        SlaveModule_Msg_ParaError = 1207,

        /// <summary>
        /// 已更改的参数值和当前一致，不需要更改！
        /// </summary>
        SlaveModule_Msg_NoChange = 1208,

        #endregion

        #region MasterModuleForm

        /// <summary>
        /// 读取
        /// </summary>
        MasterModule_Title_Read = 1300,

        /// <summary>
        /// 设置
        /// </summary>
        MasterModule_Title_Set = 1301,

        /// <summary>
        /// 状态
        /// </summary>
        MasterModule_Title_State = 1302,

        /// <summary>
        /// 报警
        /// </summary>
        MasterModule_Title_Alarm = 1303,

        /// <summary>
        /// 参数
        /// </summary>
        MasterModule_Title_Parameter = 1304,

        /// <summary>
        /// 系统
        /// </summary>
        MasterModule_Title_System = 1305,

        /// <summary>
        /// 监控值
        /// </summary>
        MasterModule_Title_PowerMeterValue = 1306,

        /// <summary>
        /// WiFi设置
        /// </summary>
        MasterModule_Title_WifiPara = 1307,

        /// <summary>
        /// AP模式
        /// </summary>
        MasterModule_Title_APmode = 1308,

        /// <summary>
        /// STA模式
        /// </summary>
        MasterModule_Title_STAmode = 1309,

        /// <summary>
        /// wifi名称:
        /// </summary>
        MasterModule_Title_WifiName = 1310,

        /// <summary>
        /// wifi密码:
        /// </summary>
        MasterModule_Title_WifiPass = 1311,

        /// <summary>
        /// 修改密码
        /// </summary>
        MasterModule_Title_ChangePass = 1312,

        /// <summary>
        /// 密码:
        /// </summary>
        MasterModule_Title_Pass = 1313,

        /// <summary>
        /// 重新输入密码:
        /// </summary>
        MasterModule_Title_PassAgain = 1314,

        /// <summary>
        /// 激光器型号设置
        /// </summary>
        MasterModule_Title_LaserModel = 1315,

        /// <summary>
        /// 保存通讯设置
        /// </summary>
        MasterModule_Title_SaveCommData = 1316,

        /// <summary>
        /// 出厂模式设置
        /// </summary>
        MasterModule_Title_ExfactoryMode = 1317,

        /// <summary>
        /// 日期:
        /// </summary>
        MasterModule_Title_Date = 1318,

        /// <summary>
        /// 设置出厂模式
        /// </summary>
        MasterModule_Title_SetExfactoryMode = 1319,

        /// <summary>
        /// 设置激光器累计工作时间
        /// </summary>
        MasterModule_Title_LaserUseTime = 1320,

        /// <summary>
        /// 激光器工作时间(时:分:秒):
        /// </summary>
        MasterModule_Title_LaserOnTime = 1321,

        /// <summary>
        /// 机器上电时间(时:分:秒):
        /// </summary>
        MasterModule_Title_PowerOnTime = 1322,

        /// <summary>
        /// 激光器内部版本
        /// </summary>
        MasterModule_Title_LaserDate = 1323,

        /// <summary>
        /// 设置激光器内部版本
        /// </summary>
        MasterModule_Title_SetLaserDate = 1324,

        /// <summary>
        /// 读取本地日期
        /// </summary>
        MasterModule_Title_ReadLocalDate = 1325,

        /// <summary>
        /// 设置MQTT参数
        /// </summary>
        MasterModule_Title_MQTTPara = 1326,

        /// <summary>
        /// MQTT服务器IP:
        /// </summary>
        MasterModule_Title_MQTTServer = 1327,

        /// <summary>
        /// 端口:
        /// </summary>
        MasterModule_Title_MQTTPort = 1328,

        /// <summary>
        /// secret Key:
        /// </summary>
        MasterModule_Title_MQTTPass = 1329,

        /// <summary>
        /// 时间设置:
        /// </summary>
        MasterModule_Title_SetLaserUseTime = 1330,

        /// <summary>
        /// 清零
        /// </summary>
        MasterModule_Title_ResetLaserUseTime = 1331,

        /// <summary>
        /// 清除光纤故障报警
        /// </summary>
        MasterModule_Title_ClearFiberBrokeAlarm = 1332,

        /// <summary>
        /// 电源监控电压标定:
        /// </summary>
        MasterModule_Title_PowerDisplayVoltageCorrection = 1333,

        /// <summary>
        /// 电源监控功率标定:
        /// </summary>
        MasterModule_Title_PowerDisplayPowerCorrection = 1334,

        /// <summary>
        /// 功率调试_主振_功率:
        /// </summary>
        MasterModule_Title_PowerCorrectionPowerMO = 1335,

        /// <summary>
        /// 功率调试_主振_电流:
        /// </summary>
        MasterModule_Title_PowerCorrectionCurrentMO = 1336,

        /// <summary>
        /// 功率调试_放大_功率:
        /// </summary>
        MasterModule_Title_PowerCorrectionPowerPA = 1337,

        /// <summary>
        /// 功率调试_放大_电流:
        /// </summary>
        MasterModule_Title_PowerCorrectionCurrentPA = 1338,

        /// <summary>
        /// 读取”主机模块”内容成功!
        /// </summary>
        MasterModule_Msg_ReadSuccess = 1350,

        /// <summary>
        /// 所有参数输入不能为空!
        /// </summary>
        MasterModule_Msg_ParaError = 1351,

        /// <summary>
        /// 已更改的参数值和当前一致，不需要更改!
        /// </summary>
        MasterModule_Msg_NoChange = 1352,

        /// <summary>
        /// 清零成功!
        /// </summary>
        MasterModule_Msg_ClearSuccess = 1353,

        /// <summary>
        /// 清零失败!
        /// </summary>
        MasterModule_Msg_ClearFailure = 1354,

        /// <summary>
        /// 时间输入格式错误!
        /// </summary>
        MasterModule_Msg_InvalidTime = 1355,

        /// <summary>
        /// 设置成功!
        /// </summary>
        MasterModule_Msg_SetSuccess = 1356,

        /// <summary>
        /// 设置失败!
        /// </summary>
        MasterModule_Msg_SetFailure = 1357,

        /// <summary>
        /// 原密码错误!
        /// </summary>
        MasterModule_Msg_PassError = 1358,

        /// <summary>
        /// 密码为空!
        /// </summary>
        MasterModule_Msg_PassNull = 1359,

        /// <summary>
        /// 密码长度错误，应为8位!
        /// </summary>
        MasterModule_Msg_PassLengthError = 1360,

        /// <summary>
        /// 密码错误!
        /// </summary>
        MasterModule_Msg_PassFormatError = 1361,

        /// <summary>
        /// 电压或功率设置超出限制!
        /// </summary>
        MasterModule_Msg_LimitError = 1362,

        /// <summary>
        /// 请选择一个型号!
        /// </summary>
        MasterModule_Msg_ModelNull = 1363,

        /// <summary>
        /// MQTT参数不能为空!
        /// </summary>
        MasterModule_Msg_MqttNull = 1364,

        /// <summary>
        /// 请选择一个wifi模式!
        /// </summary>
        MasterModule_Msg_WifiModeNull = 1365,

        /// <summary>
        /// wifi参数不能为空
        /// </summary>
        MasterModule_Msg_WifiParaNull = 1366,

        /// <summary>
        /// 读取”主机模块”内容失败!
        /// </summary>
        MasterModule_Msg_ReadFailure = 1367,

        #endregion

        #region MainForm

        /// <summary>
        /// 设置成功!
        /// </summary>
        Main_Msg_SetSuccess = 1401,

        /// <summary>
        /// 通讯超时!
        /// </summary>
        Main_Msg_CommTimeout = 1402,

        /// <summary>
        /// 参数无效。
        /// </summary>
        Main_Msg_ParaInvalid = 1403,

        /// <summary>
        /// 已连接
        /// </summary>
        Main_Msg_Connected = 1404,

        /// <summary>
        /// 未连接
        /// </summary>
        Main_Msg_NotConnected = 1405,

        /// <summary>
        /// 监控模式
        /// </summary>
        Main_Msg_Monitor = 1406,

        /// <summary>
        /// 控制模式
        /// </summary>
        Main_Msg_Control = 1407,

        /// <summary>
        /// 诊断模式
        /// </summary>
        Main_Msg_Diagnostics = 1408,

        /// <summary>
        /// 调试模式
        /// </summary>
        Main_Msg_Debug = 1409,

        /// <summary>
        /// 演示模式
        /// </summary>
        Main_Msg_Demo = 1410,

        /// <summary>
        /// 开
        /// </summary>
        Main_Msg_LaserEnable = 1411,

        /// <summary>
        /// 发射
        /// </summary>
        Main_Msg_Emission = 1412,

        /// <summary>
        /// 清零成功！
        /// </summary>
        Main_Msg_ClearSuccess = 1413,

        /// <summary>
        /// 清零失败！
        /// </summary>
        Main_Msg_ClearFailure = 1414,

        /// <summary>
        /// LCM错误计数=0，无需清除!
        /// </summary>
        Main_Msg_FaultCountZero = 1415,

        /// <summary>
        /// 读取成功!
        /// </summary>
        Main_Msg_ReadSuccess = 1416,

        /// <summary>
        /// 设定脉宽必须大于等于
        /// </summary>
        Main_Msg_PulseWidthMin = 1417,

        /// <summary>
        /// 当前运行的编程ID:
        /// </summary>
        Main_Msg_CurrentProgramID = 1418,

        /// <summary>
        /// 设定指令长度不能超过
        /// </summary>
        Main_Msg_OrderLength = 1419,

        /// <summary>
        /// 请先将运行程序的ID设为0!
        /// </summary>
        Main_Msg_UnselectProgram = 1420,

        /// <summary>
        /// 请选择一个程序编号
        /// </summary>
        Main_Msg_SelectProgram = 1421,

        /// <summary>
        /// 请选择一个插入位置
        /// </summary>
        Main_Msg_SelectInsertPos = 1422,

        /// <summary>
        /// 时间设置范围1-10
        /// </summary>
        Main_Msg_TimeRange = 1423,

        /// <summary>
        /// 功率设置范围0-100         
        /// </summary>
        Main_Msg_PowerRange = 1424,

        /// <summary>
        /// 请选择一个修改位置
        /// </summary>
        Main_Msg_SelectUpdatePos = 1425,

        /// <summary>
        /// 速度设置范围1-5000
        /// </summary>
        Main_Msg_SpeedRange = 1426,

        /// <summary>
        /// 线序号设置范围0-300
        /// </summary>
        Main_Msg_LineRange = 1427,

        /// <summary>
        /// 循环次数设置范围0-255
        /// </summary>
        Main_Msg_NumRange = 1428,

        /// <summary>
        /// 请先选择命令类型中的程序控制模式
        /// </summary>
        Main_Msg_UnselectControlMode = 1429,

        /// <summary>
        /// 还未选择编程组合!
        /// </summary>
        Main_Msg_UnselectOrder = 1430,

        /// <summary>
        /// 删除失败"
        /// </summary>
        Main_Msg_DeleteFailure = 1431,

        /// <summary>
        /// 由Stop停止
        /// </summary>
        Main_Msg_EndByStop = 1432,

        /// <summary>
        /// 命令已到最大值!
        /// </summary>
        Main_Msg_MaxLength = 1433,

        /// <summary>
        /// 编程组合:
        /// </summary>
        Main_Msg_WriteFailure = 1434,

        /// <summary>
        /// 写入成功
        /// </summary>
        Main_Msg_WriteSuccess = 1435,

        /// <summary>
        /// 读取编程命令内容失败
        /// </summary>
        Main_Msg_ReadProgramContentFailure = 1436,

        /// <summary>
        /// 读取编程列表失败
        /// </summary>
        Main_Msg_ReadProgramListFailure = 1437,

        /// <summary>
        /// 控制
        /// </summary>
        Main_Title_Control = 1438,

        /// <summary>
        /// 报警
        /// </summary>
        Main_Title_Alarm = 1439,

        /// <summary>
        /// 日志
        /// </summary>
        Main_Title_Log = 1440,

        /// <summary>
        /// 编程
        /// </summary>
        Main_Title_Program = 1441,

        /// <summary>
        /// 主机模块
        /// </summary>
        Main_Title_MasterModule = 1442,

        /// <summary>
        /// 从机模块
        /// </summary>
        Main_Title_SlaveModule = 1443,

        /// <summary>
        /// 电源模块
        /// </summary>
        Main_Title_ACDCModule = 1444,

        /// <summary>
        /// DCDC模块
        /// </summary>
        Main_Title_DCDCModule = 1445,

        /// <summary>
        /// 软件名称
        /// </summary>
        Main_Title_SoftName = 1446,

        /// <summary>
        /// 选择激光器
        /// </summary>
        Main_Title_SelectLaser = 1447,

        /// <summary>
        /// 选择模式
        /// </summary>
        Main_Title_SelectMode = 1448,

        /// <summary>
        /// 选择语言
        /// </summary>
        Main_Title_SelectLanguage = 1449,

        /// <summary>
        /// 授权管理
        /// </summary>
        Main_Title_License = 1450,

        /// <summary>
        /// 关于
        /// </summary>
        Main_Title_About = 1451,

        /// <summary>
        /// 最小化
        /// </summary>
        Main_Title_Minimize = 1452,

        /// <summary>
        /// 退出
        /// </summary>
        Main_Title_Exit = 1453,

        /// <summary>
        /// 功率百分比
        /// </summary>
        Main_Title_PowerPercent = 1454,

        /// <summary>
        /// 功率(W)
        /// </summary>
        Main_Title_PowerValue = 1455,

        /// <summary>
        /// 温度(℃)
        /// </summary>
        Main_Title_Temp = 1456,

        /// <summary>
        /// 状态
        /// </summary>
        Main_Title_State = 1457,

        /// <summary>
        /// 工作时间
        /// </summary>
        Main_Title_LaserUseTime = 1458,

        /// <summary>
        /// 红光
        /// </summary>
        Main_Title_GuideLaser = 1459,

        /// <summary>
        /// 激光器
        /// </summary>
        Main_Title_Laser = 1460,

        /// <summary>
        /// 激光器IP:
        /// </summary>
        Main_Title_LaserIP = 1461,

        /// <summary>
        /// 连接状态:
        /// </summary>
        Main_Title_ConnectState = 1462,

        /// <summary>
        /// 软件版本:
        /// </summary>
        Main_Title_SoftwareVersion = 1463,

        /// <summary>
        /// 读取
        /// </summary>
        Main_Title_Read = 1464,

        /// <summary>
        /// 设置
        /// </summary>
        Main_Title_Set = 1465,

        /// <summary>
        /// 频率
        /// </summary>
        Main_Title_Frequency = 1466,

        /// <summary>
        /// 占空比
        /// </summary>
        Main_Title_Duty = 1467,

        /// <summary>
        /// 脉宽
        /// </summary>
        Main_Title_PulseWidth = 1468,

        /// <summary>
        /// 主振上电
        /// </summary>
        Main_Title_MainPowerOn = 1469,

        /// <summary>
        /// 红光外控
        /// </summary>
        Main_Title_GuideLaserExternalControl = 1470,

        /// <summary>
        /// 上升时间
        /// </summary>
        Main_Title_RiseTime = 1471,

        /// <summary>
        /// 下降时间
        /// </summary>
        Main_Title_FallTime = 1472,

        /// <summary>
        /// 编程ID
        /// </summary>
        Main_Title_ProgramID = 1473,

        /// <summary>
        /// 设置AD模式
        /// </summary>
        Main_Title_ADMode = 1474,

        /// <summary>
        /// 外控激光使能
        /// </summary>
        Main_Title_ExternalEnable = 1475,

        /// <summary>
        /// 外调制
        /// </summary>
        Main_Title_ExternalModulation = 1476,

        /// <summary>
        /// 内调制
        /// </summary>
        Main_Title_InternalModulation = 1477,

        /// <summary>
        /// 设置PWM功率百分比
        /// </summary>
        Main_Title_ControlPowerPercent = 1478,

        /// <summary>
        /// 设置PWM功率瓦数
        /// </summary>
        Main_Title_ControlPowerValue = 1479,

        /// <summary>
        /// 除湿模块
        /// </summary>
        Main_Title_DehumidityModule = 1480,

        /// <summary>
        /// 读取 "+_current+"内容失败
        /// </summary>
        Main_Msg_ReadFailure = 1481,

        /// <summary>
        /// NO
        /// </summary>
        Main_Log_No = 1501,

        /// <summary>
        /// 时间
        /// </summary>
        Main_Log_Time = 1502,

        /// <summary>
        /// 类型
        /// </summary>
        Main_Log_Type = 1503,

        /// <summary>
        /// 信息
        /// </summary>
        Main_Log_Infomation = 1504,

        /// <summary>
        /// 读取
        /// </summary>
        Main_Log_Read = 1505,

        /// <summary>
        /// 清除
        /// </summary>
        Main_Log_Clear = 1506,

        /// <summary>
        /// 刷新
        /// </summary>
        Main_Program_Refresh = 1601,

        /// <summary>
        /// 没有编程组合编码!
        /// </summary>
        Main_Program_NoProgram = 1602,

        /// <summary>
        /// 命令长度:
        /// </summary>
        Main_Program_CommangLength = 1603,

        /// <summary>
        /// "+"上移"
        /// </summary>
        Main_Program_Up = 1604,

        /// <summary>
        /// "+"下移"
        /// </summary>
        Main_Program_Down = 1605,

        /// <summary>
        /// "+"删除"+selectContent
        /// </summary>
        Main_Program_Delete = 1606,

        /// <summary>
        /// 清空编程组合编码
        /// </summary>
        Main_Program_Clear = 1607,

        /// <summary>
        /// 复制
        /// </summary>
        Main_Program_Copy = 1608,

        /// <summary>
        /// 粘贴
        /// </summary>
        Main_Program_Paste = 1609,

        /// <summary>
        /// 写入
        /// </summary>
        Main_Program_Write = 1610,

        /// <summary>
        /// 编号
        /// </summary>
        Main_Program_No = 1611,

        /// <summary>
        /// 类型
        /// </summary>
        Main_Program_Type = 1612,

        /// <summary>
        /// 参数
        /// </summary>
        Main_Program_Para = 1613,

        /// <summary>
        /// 无参数
        /// </summary>
        Main_Program_NoPara = 1614,

        /// <summary>
        /// 时间
        /// </summary>
        Main_Program_Time = 1615,

        /// <summary>
        /// 功率
        /// </summary>
        Main_Program_Power = 1616,

        /// <summary>
        /// 速度
        /// </summary>
        Main_Program_Speed = 1617,

        /// <summary>
        /// 线号
        /// </summary>
        Main_Program_Line = 1618,

        /// <summary>
        /// 次数
        /// </summary>
        Main_Program_Times = 1619,

        /// <summary>
        /// 控制模式
        /// </summary>
        Main_Program_ControlMode = 1620,

        /// <summary>
        /// "+"添加"+selectContent
        /// </summary>
        Main_Program_Add = 1621,

        /// <summary>
        /// "+"插入"+selectContent
        /// </summary>
        Main_Program_Insert = 1622,

        /// <summary>
        /// "+"修改"+selectContent+"
        /// </summary>
        Main_Program_Update = 1623
        #endregion
    }
}
