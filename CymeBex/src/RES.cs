/*
 * Numbers the program's user-interface text entries with one int-backed enum, and pairs an
 * automatic-read kind with a list of byte-array payloads in a small value type. The enum puts
 * three layers of names on one number space: grouped names by screen, the TITLEn series, and
 * aliases. Many names resolve to the same integer, so code can reach one text slot through
 * whichever name it uses. Every member has an explicit initializer, so reordering lines changes no
 * value. Changing a number, though, moves every name that shares it to a different slot.
 */
using System.Collections.Generic;

namespace CymeBex
{
    /// <summary>
    /// 语言名称的枚举类型
    /// </summary>
    public enum TITLE_NAME
    {
        /// <summary>
        /// Grouped names start here. In order, every number from 0 through 405 gets exactly one
        /// grouped name, so the grouped names also show the full numbered range of 406 slots. Each
        /// value is written out, so inserting a line between two members does not shift the members
        /// below it.
        /// </summary>
        About_Title_About = 0,//关于.
        About_Title_UpdateDate = 1,//更新日期.
        About_Title_LaserDate = 2,//激光器出厂日期.
        About_Title_Model = 3,//激光器型号.
        About_Title_LaserSN = 4,//激光器序列号.
        About_Title_SN = 5,//序列号.
        /// <summary>
        /// Two grouped names are not enough to tell slots apart: 5 and 6 carry the same trailing
        /// comment text but are separate numbers. Code must pick the member by value, not by that
        /// comment.
        /// </summary>
        About_Title_MainSN = 6,//序列号.
        About_Title_Key = 7,//Key.
        About_Title_SystemInfo = 8,//系统信息.
        About_Title_LoadFromFile = 9,//从文件导入.
        About_Title_SaveToFile = 10,//导出到文件.
        About_Title_Close = 11,//关闭.
        About_Title_SaveSuccess = 12,//保存成功.
        About_Title_SaveFail = 13,//保存失败.
        About_Title_ReadFailTips = 14,//未读取到激光器反馈信息,请先确认连接成功,或稍后重新操作",
        About_Title_SetAllPara = 15,//继照本次读取的目录设置所有参数，请注意安全！

        /// <summary>
        /// 16 follows the About group's 15 directly, so a new About entry cannot take 16 without
        /// colliding with Reset_Title_ResetPassword. C# accepts such a collision without error and
        /// simply makes the two names equal.
        /// </summary>
        Reset_Title_ResetPassword = 16,
        Reset_Title_SuperPassword = 17,
		Reset_Title_OK = 18,
		Reset_Title_Cancel = 19,
        /// <summary>
        /// The Reset messages fill 20 through 23 and have no alias below, so only these names and
        /// TITLE20 to TITLE23 reach them.
        /// </summary>
        Reset_Msg_LengthError = 20,//密码长度错误，应该是32个字符！",
        Reset_Msg_FormatError = 21,//密码格式错误，应该32个数字！",
        Reset_Msg_Success = 22,//重置密码成功！",
        Reset_Msg_Failed = 23,//重置密码失败！",

		/// <summary>
		/// SelectLaser fills 24 through 28. Aliases below name the same slots: mTitleSelectLaser is
		/// 24, mTitleLaserIP is 25, mButtonOk is 26, mButtonCancel is 27 and mMessageIpAddrValidate
		/// is 28.
		/// </summary>
		SelectLaser_Title_SelectLaser = 24,
		SelectLaser_Title_IP = 25,
		SelectLaser_Title_OK = 26,
		SelectLaser_Title_Cancel = 27,
		SelectLaser_Msg_FormatError = 28,

		/// <summary>
		/// Alarm fills 29 through 31. Besides these names, only TITLE29 to TITLE31 reach them.
		/// </summary>
		Alarm_Title_Alarm = 29,
		Alarm_Title_Yes = 30,
		Alarm_Title_No = 31,

		/// <summary>
		/// ChangePass fills 32 through 41. The Msg entries 38 to 41 follow the Title entries with
		/// no gap, so a new title here needs a number outside 32 to 41.
		/// </summary>
		ChangePass_Title_ChangePass = 32,//修改密码.
		ChangePass_Title_OldPass = 33,//原密码.
		ChangePass_Title_NewPass = 34,//新密码
		ChangePass_Title_NewPassAgain = 35,//新密码确认
		ChangePass_Title_OK = 36,//设置
		ChangePass_Title_Cancel = 37,//取消
		ChangePass_Msg_OldPassError = 38,
		ChangePass_Msg_NewPassNull = 39,
		ChangePass_Msg_NewPassError = 40,
		ChangePass_Msg_Success = 41,

		/// <summary>
		/// Language fills 42 through 45. No alias below uses these numbers.
		/// </summary>
		Language_Title_SelectLanguage = 42,//选择语言
		Language_Title_Language = 43,//语言
		Language_Title_OK = 44,//设置
		Language_Title_Cancel = 45,//取消

		/// <summary>
		/// License fills 46 through 73. The Chinese-named aliases at the end of the enum reuse this
		/// range; for example 窗体_授权管理 equals 46 and 选项卡_授权时间设置 equals 47.
		/// </summary>
		License_Title_License = 46,
		License_Title_SetLicense = 47,//设置授权
        License_Title_LaserLicenseCode = 48,//激光器登记码
        License_Title_IntegratorLicenseCode = 49,//系统集成商登记码
        License_Title_LaserLockCode = 50,//激光器锁定日期码
		License_Title_SetLicenseDate = 51,//设置授权日期
		License_Title_LicenseInfo = 52,//授权信息
		License_Title_LaserSN = 53,//激光器序列号
		License_Title_LaserLockDate = 54,//激光器锁定日期
		License_Title_IntegratorLockDate = 55,//系统集成商锁定日期
		/// <summary>
		/// 56 has three names at once: this one, 按钮_生成授权码 and 选项卡_设备限时锁定授权码. Since they are equal
		/// values, a switch over TITLE_NAME can list only one of them as a case label.
		/// </summary>
		License_Title_GetLicenseCode = 56,//获取授权码
		License_Title_LockDate = 57,//锁定日期
		License_Title_Password = 58,//密码
		License_Title_Unlimited = 59,//不锁定
		License_Title_Modify = 60,//修改
		License_Title_SetPassword = 61,//设置密码
		License_Title_Generate = 62,//生成授权码
		License_Title_Close = 63,//关闭
		/// <summary>
		/// License messages run 64 through 73. 65 is also reached by two Chinese aliases, 提示_授权码错误
		/// and 错误_锁定密码不符合规范, so all of them compare equal with ==.
		/// </summary>
		License_Msg_LengthError = 64,
		License_Msg_FormatError = 65,
		License_Msg_Success = 66,
		License_Msg_Failure = 67,
		License_Msg_PassLengthError = 68,
		License_Msg_PassNullError = 69,
		License_Msg_PassFormatError = 70,
		License_Msg_LaserSnNullError = 71,
		License_Msg_DateFormatError = 72,
		License_Msg_LaserSnFormatError = 73,

		/// <summary>
		/// Mode fills 74 through 91. The Label_FrmMode_ and Label_Program_ aliases map onto 74 to
		/// 86, and Label_Check_Password_ onto 87 to 90. PASSWORD equals 79, the same slot as
		/// Mode_Title_ModifyPass here.
		/// </summary>
		Mode_Title_SelectMode = 74,//选择模式
		Mode_Title_Mode = 75,//模式
		Mode_Title_IdentificationCode = 76,//识别码
		Mode_Title_Password = 77,//密码：
		Mode_Title_ForgetPass = 78,//忘记密码？
		Mode_Title_ModifyPass = 79,//修改密码
        Mode_Title_ShowProgramMode = 80,//显示编程模式
		Mode_Title_Set = 81,//设置
		Mode_Title_Cancel = 82,//取消

		/// <summary>
		/// 83 through 86 are also named Label_Program_Mode_View, _Control, _Diagnose and
		/// _Debugging, in that order of value.
		/// </summary>
		Mode_Title_Monitor = 83,//显示监控
		Mode_Title_Control = 84,//显示控制
		Mode_Title_Diagnosis = 85,//故障诊断
		Mode_Title_Debug = 86,//厂家调试

		/// <summary>
		/// 87 to 90 pair with the Label_Check_Password_ aliases: Right is 87, Wrong is 88, Format_1
		/// is 89 and HexFormat_Wrong is 90. 91 has no alias.
		/// </summary>
		Mode_Msg_Success = 87,
		Mode_Msg_Failure = 88,
		Mode_Msg_PassLengthError = 89,
		Mode_Msg_PassFormatError = 90,
		Mode_Msg_GetCodeFailure = 91,

		/// <summary>
		/// SetParaResult fills 92 through 97 without aliases. Its column headers sit in different
		/// slots from the SetParaDetail and ReadParaResult headers, even though the comments read
		/// alike.
		/// </summary>
		SetParaResult_Title_SetParaResult = 92,//设置参数结果
		SetParaResult_Title_Close = 93,//关闭
		SetParaResult_Title_HeadNo = 94,//序号
		SetParaResult_Title_HeadName = 95,//参数名称
        SetParaResult_Title_HeadID = 96,//参数ID
		SetParaResult_Title_HeadResult = 97,//设置结果

		/// <summary>
		/// SetParaDetail fills 98 through 106. The mTitleSetParaDetail, mListColumnNo,
		/// mListColumnParaName, mListColumnParaID, mListColumnCurrentValue, mListColumnSetValue and
		/// mMessageSetParaSuccess aliases map onto 98 to 103 and 106.
		/// </summary>
		SetParaDetail_Title_SetParaDetail = 98,//设置参数详细
		SetParaDetail_Title_HeadNo = 99,//序号
		SetParaDetail_Title_HeadName = 100,//参数名称
        SetParaDetail_Title_HeadID = 101,//参数ID
		SetParaDetail_Title_HeadCurrentValue = 102,//当前值
		SetParaDetail_Title_HeadSetValue = 103,//设置值
		SetParaDetail_Title_OK = 104,//设置
		SetParaDetail_Title_Cancel = 105,//取消
		SetParaDetail_Msg_Success = 106,

		/// <summary>
		/// ReadParaResult fills 107 through 113. mTitleReadParaResult is 107,
		/// mButtonReadResultClose is 108, the three mListColumnReadResult aliases are 109 to 111
		/// and mListColumnValue is 113; 112 has no alias.
		/// </summary>
		ReadParaResult_Title_ReadParaResult = 107,//读取参数结果
		ReadParaResult_Title_Close = 108,//关闭
		ReadParaResult_Title_HeadNo = 109,//序号
		ReadParaResult_Title_HeadName = 110,//参数名称
        ReadParaResult_Title_HeadID = 111,//参数ID
		ReadParaResult_Title_HeadResult = 112,//读取结果
		ReadParaResult_Title_HeadValue = 113,//参数值

        /// <summary>
        /// SlaveModule fills 114 through 122. It holds its own Read, Set and Alarm titles, separate
        /// from the MasterModule ones at 123, 124 and 126.
        /// </summary>
        SlaveModule_Title_Read = 114,//读取
        SlaveModule_Title_Set = 115,//设置
        SlaveModule_Title_State = 116,//状态
        SlaveModule_Title_Alarm = 117,//报警
        SlaveModule_Title_Parameter = 118,//参数
        SlaveModule_Title_Optics = 119,//光学
        SlaveModule_Msg_ReadSuccess = 120,
        SlaveModule_Msg_ParaError = 121,
        SlaveModule_Msg_NoChange = 122,

        /// <summary>
        /// The first MasterModule block runs 123 through 230. READ and TITLE_READ both equal 123,
        /// and SET and TITLE_SET both equal 124.
        /// </summary>
        MasterModule_Title_Read = 123,//读取
        MasterModule_Title_Set = 124,//设置
        MasterModule_Title_State = 125,//状态
        MasterModule_Title_Alarm = 126,//报警
        MasterModule_Title_Parameter = 127,//参数
        MasterModule_Title_System = 128,//系统
        /// <summary>
        /// 129 is also PUBLIC_PARA_POWERMETER_VALUE.
        /// </summary>
        MasterModule_Title_PowerMeterValue = 129, //QD监控

        /// <summary>
        /// 130 is also WIFI. The Wifi, password, model and date titles continue in steps of one up
        /// to 162.
        /// </summary>
        MasterModule_Title_WifiPara = 130,//Wifi参数
        MasterModule_Title_APmode = 131,//AP模式
        MasterModule_Title_STAmode = 132,//STA模式
        MasterModule_Title_WifiName = 133,//无线热点名称
        MasterModule_Title_WifiPass = 134,//无线热点密码
        MasterModule_Title_ChangePass = 135,//密码修改
        MasterModule_Title_Pass = 136,//密码
        MasterModule_Title_PassAgain = 137,//密码确认
        MasterModule_Title_LaserModel = 138,//激光器型号
        MasterModule_Title_SaveCommData = 139,//保存通信数据
        MasterModule_Title_ExfactoryMode = 140,//出厂模式
        MasterModule_Title_Date = 141,//日期
        MasterModule_Title_SetExfactoryMode = 142,//设置出厂模式
        /// <summary>
        /// 143 through 145 are also LASER_USER_TIME_UNCHANGE, LASER_ON_TIME and POWER_ON_TIME; 147
        /// is SET_LASER_TIME and 148 is COMPUTER_TIME.
        /// </summary>
        MasterModule_Title_LaserUseTime = 143,//激光器寿命
        MasterModule_Title_LaserOnTime = 144,//激光器发光时间
        MasterModule_Title_PowerOnTime = 145,//上电时间
        MasterModule_Title_LaserDate = 146,//当前日期
        MasterModule_Title_SetLaserDate = 147,//设置日期
        MasterModule_Title_ReadLocalDate = 148,//读取本机日期
        MasterModule_Title_MQTTPara = 149,//MQTT参数
        MasterModule_Title_MQTTServer = 150,//服务器地址
        MasterModule_Title_MQTTPort = 151,//服务端口
        MasterModule_Title_MQTTPass = 152,//密码
        MasterModule_Title_SetLaserUseTime = 153,//设置时间
        MasterModule_Title_ResetLaserUseTime = 154,//清零时间
        MasterModule_Title_ClearFiberBrokeAlarm = 155,//清零断纤标志
        MasterModule_Title_PowerDisplayVoltageCorrection = 156,//数字标定系数
        MasterModule_Title_PowerDisplayPowerCorrection = 157,//功率显示系数
        MasterModule_Title_PowerCorrectionPowerMO = 158,//作用功率系数
        MasterModule_Title_PowerCorrectionCurrentMO = 159,//目标电流系数
        MasterModule_Title_PowerCorrectionPowerPA = 160,//模拟功率系数
        MasterModule_Title_PowerCorrectionCurrentPA = 161,//输出电流系数
        MasterModule_Title_QCW = 162,//QCW

        /// <summary>
        /// 163 through 168 are the status group titles. TITLE_PUBLIC_PARA is 163, TITLE_POWER 164,
        /// TITLE_TEMP 165, TITLE_COPRIONT 167 and TITLE_MORE 168.
        /// </summary>
        MasterModule_Title_Basic = 163,//基础状态
        MasterModule_Title_Power = 164,//电源状态
        MasterModule_Title_Temp = 165,//温度状态
        MasterModule_Title_Water = 166,//水压报警
        MasterModule_Title_Correction = 167,//功率标定状态
        MasterModule_Title_OpticalMonitor = 168,//光学监控状态

        /// <summary>
        /// MasterModule messages run 169 through 186. 171 alone has six names: this one, TITLE171,
        /// NOT_SEE_ANY_CHANGE, NO_PARA_NEED_SET, NoParaToSet and title_171. Any of them selects the
        /// same slot.
        /// </summary>
        MasterModule_Msg_ReadSuccess = 169,
        /// <summary>
        /// 170 is also PARA_ERR_NOT_SET, ParameterError and title_170; 169 is also
        /// READ_PARA_SUCCESS, ReadSuccess and title_169.
        /// </summary>
        MasterModule_Msg_ParaError = 170,
        MasterModule_Msg_NoChange = 171,
        MasterModule_Msg_ClearSuccess = 172,//清零成功！
        MasterModule_Msg_ClearFailure = 173,//清零失败！
        MasterModule_Msg_InvalidTime = 174,//激光器寿命时间无效,请先清零后再进行设置!
        MasterModule_Msg_SetSuccess = 175,//设置成功！
        MasterModule_Msg_SetFailure = 176,//设置失败！
        MasterModule_Msg_PassError = 177,//密码填写错误！
        MasterModule_Msg_PassNull = 178,//密码不能为空！
        MasterModule_Msg_PassLengthError = 179,//密码长度错误，应该是32个字符！
        MasterModule_Msg_PassFormatError = 180,//密码格式错误，应该32个十进制数，每个数0~255！
        MasterModule_Msg_LimitError = 181,//请先将配置权限设置为非保护状态，再进行操作！
        MasterModule_Msg_ModelNull = 182,//激光器型号为空,无法设置！
        MasterModule_Msg_MqttNull = 183,//MQTT服务器数据为空,无法设置！
        /// <summary>
        /// 183 to 185 have no title_ alias, unlike 169 to 182 and 186, so code using the title_
        /// names cannot reach these three.
        /// </summary>
        MasterModule_Msg_WifiModeNull =184,//WIFI模式为空,无法设置！
        MasterModule_Msg_WifiParaNull = 185, //无热点名称或密码为空，无法设置！
		MasterModule_Msg_ReadFailure=186, //读取失败！

        /// <summary>
        /// 187 through 189 are also POWER_ADJUST_MODE_POWER, POWER_ADJUST_MODE_DUTY and
        /// POWER_ADJUST_MODE_CURRENT, in that order.
        /// </summary>
        MasterModule_Title_PowerStyle1 = 187,//标准模式
        MasterModule_Title_PowerStyle2 = 188,//智能感知模式
        MasterModule_Title_PowerStyle3 = 189,//模拟量模式

        MasterModule_Title_Communication = 190,//通信状态
        MasterModule_Title_InputState = 191,//输入状态
        MasterModule_Title_OutputState = 192,//输出状态
        MasterModule_Title_InputAlarm = 193,//输入报警
        MasterModule_Title_OutputAlarm = 194,//输出报警
        MasterModule_Title_InputDetect = 195,//输入检测
        MasterModule_Title_OutputDetect = 196,//输出检测
        MasterModule_Title_DCDCDetect = 197,//DCDC检测
        /// <summary>
        /// 198 is also MODULE_NAME_DCDC.
        /// </summary>
        MasterModule_Title_DCDCState = 198,//DCDC状态
        MasterModule_Title_DCDCPin5 = 199,//DCDC引脚五
        MasterModule_Title_DCDCPinShortDetect = 200,//DCDC引脚短路检测
        MasterModule_Title_DCDCAlarm = 201,//DCDC报警
        MasterModule_Title_DCDCStateOpen = 202,//DCDC输出已开启

        MasterModule_Title_CurrentTemp = 203,//当前温度
        MasterModule_Title_CurrentV = 204,//当前电压
        MasterModule_Title_MicrothermAlarm = 205,//微控温温度第一档报警
        MasterModule_Title_HighAlarm = 206,//高温报警
        MasterModule_Title_OpenAlarm = 207,//开关温度报警
        MasterModule_Title_ShortAlarm = 208,//短路保护

        /// <summary>
        /// 209 is also TITLE_DCDC and 210 is also TITLE_FIBER. The temperature sensor titles then
        /// take 213 to 220 in sensor order.
        /// </summary>
        MasterModule_Title_LowValue = 209,//低位电压
        MasterModule_Title_HighValue = 210,//高位电压
        MasterModule_Title_DetectEnable = 211,//软件行检测,充电欠压
        MasterModule_Title_OutputTemp = 212,//出纤头温度
        MasterModule_Title_TempSensor1 = 213,//温度传感器1
        MasterModule_Title_TempSensor2 = 214,//温度传感器2
        MasterModule_Title_TempSensor3 = 215,//温度传感器3
        MasterModule_Title_TempSensor4 = 216,//温度传感器4
        MasterModule_Title_TempSensor5 = 217,//温度传感器5
        MasterModule_Title_TempSensor6 = 218,//温度传感器6
        MasterModule_Title_TempSensor7 = 219,//温度传感器7
        MasterModule_Title_TempSensor8 = 220,//温度传感器8
        MasterModule_Title_HighAlert = 221,//高温预警值
        MasterModule_Title_AlertTime = 222,//高温警告延时
        MasterModule_Title_LowAlertValue = 223,//低温预警值
        MasterModule_Title_LowAlertTime = 224,//低温警告延时
        /// <summary>
        /// 225 has three aliases besides this name: TITLE_DC48_VOLTAGE, TITLE_FL_FAN and TITLE225.
        /// All are equal values.
        /// </summary>
        MasterModule_Title_MonitorEnable = 225,//功耗监控使能
        /// <summary>
        /// 226 through 229 are also title_226 to title_229. 230 is TITLE_VOLTAGE.
        /// </summary>
        MasterModule_Title_Err_High = 226,//Err_High
        MasterModule_Title_Err_Low = 227,//Err_Low
        MasterModule_Title_Open_High = 228,//Open_High
        MasterModule_Title_Open_Low = 229,//Open_Low
        MasterModule_Title_CANEnable = 230,//CAN自检使能

        /// <summary>
        /// The Main messages begin at 231. Message_009 equals 231 and Message_005 equals 232, so
        /// the digits in those alias names are not their values.
        /// </summary>
        Main_Msg_SetSuccess = 231,//发送成功
        Main_Msg_CommTimeout = 232,//通信超时
        Main_Msg_ParaInvalid = 233,//参数无效
        /// <summary>
        /// 233 through 240 are also reached by Chinese aliases: 格式解释错误 and title_233 at 233, 已连接 at
        /// 234, 未连接 at 235, then 演示, 用户, 工程师, 生产 and 开发 at 236 to 240.
        /// </summary>
        Main_Msg_Connected = 234,//已连接
        Main_Msg_NotConnected = 235,//未连接
        Main_Msg_Monitor = 236,//监控
        Main_Msg_Control = 237,//控制
        Main_Msg_Diagnostics = 238,//诊断
        Main_Msg_Debug = 239,//调试
        Main_Msg_Demo = 240,//演示

        Main_Msg_LaserEnable = 241,//保护开启
        Main_Msg_Emission = 242,//输出开启
        /// <summary>
        /// 243 through 246 are also FrmMain_ADDRESS_8_003, _8_004, _9_000 and _9_001, in that
        /// order; 246 is additionally 读取成功. 242 is also Emission.
        /// </summary>
        Main_Msg_ClearSuccess = 243,//清零成功！
        Main_Msg_ClearFailure = 244,//清零失败！
        Main_Msg_FaultCountZero = 245,//报警历史数量为空！
        Main_Msg_ReadSuccess = 246,//读取成功！

        /// <summary>
        /// 247 and 248 each stand alone between blank lines, yet they continue the numbering with
        /// no gap from 246.
        /// </summary>
        Main_Msg_PulseWidthMin = 247,//脉冲宽度必须大于等于10000！

        Main_Msg_CurrentProgramID=248,//当前程序号

        /// <summary>
        /// The range texts in the trailing comments of 249 to 267 are only message wording. Nothing
        /// in this enum checks any value against them.
        /// </summary>
        Main_Msg_OrderLength = 249,//指令长度错误！
        Main_Msg_UnselectProgram = 250,//您未选择任何程序！
        Main_Msg_SelectProgram = 251,//请选择您要操作的程序！
        Main_Msg_SelectInsertPos= 252,//请选择您要插入的位置！
        Main_Msg_TimeRange = 253,//脉宽范围：1000-2000000！
        Main_Msg_PowerRange = 254,//功率范围：10-10000！
        Main_Msg_SelectUpdatePos= 255,//请选择您要更新的位置！
        Main_Msg_SpeedRange= 256,//速度值不能为小于等于0！
        Main_Msg_LineRange= 257,//间距范围：2-65535
        Main_Msg_NumRange= 258,//次数范围：1-10000或者0（代表永久循环）
        Main_Msg_UnselectControlMode = 259, //请选择启动方式。
        Main_Msg_UnselectOrder = 260, //请选择命令发送。
        Main_Msg_DeleteFailure = 261,//删除失败！
        Main_Msg_EndByStop = 262,//程序本来就已经是停止状态。
        Main_Msg_MaxLength = 263,//已达到最大长度，无法更新设置！
        Main_Msg_WriteFailure = 264,//写入失败！
        Main_Msg_WriteSuccess = 265, //写入成功！
        Main_Msg_ReadProgramContentFailure = 266, //读取程序内容失败！
        Main_Msg_ReadProgramListFailure = 267, //读取程序列表失败！

        /// <summary>
        /// Main titles 268 to 274 also serve as MODULE_NAME_CONTROL at 268, MODULE_NAME_LOG at 270,
        /// LASER_REGISTRATION_CODE_EXPIRED at 271, MODULE_NAME_PROGRAM at 272 and
        /// MODULE_NAME_MASTER at 273.
        /// </summary>
        Main_Title_Control = 268, //控制
        Main_Title_Alarm = 269, //报警
        Main_Title_Log = 270, //日志
        Main_Title_LaserRegistrationCodeExpired = 271, //激光器登记码已过期
        Main_Title_Program = 272, //程序
        Main_Title_MasterModule = 273, //主单元
        Main_Title_QDMonitor = 274, //QD监控

        /// <summary>
        /// 275 is also MODULE_NAME_ACDC. 276 has no alias.
        /// </summary>
        Main_Title_ACDCModule = 275, //ACDC模组
        Main_Title_DCDCModule = 276, //DCDC模组

        /// <summary>
        /// 277 through 284 are also TITLE, SELECT_LASER, SELECT_MODE, SELECT_LANGUAGE, LICENSE,
        /// ABOUT, MIN_SIZE and EXIT, in that order of value.
        /// </summary>
        Main_Title_SoftName = 277, //红光扫描仪通用控制软件
        Main_Title_SelectLaser = 278, //选择激光器
        Main_Title_SelectMode = 279, //选择模式
        Main_Title_SelectLanguage = 280, //选择语言
        Main_Title_License = 281, //授权
        Main_Title_About = 282, //关于
        Main_Title_Minimize = 283, //最小化
        Main_Title_Exit = 284, //退出

        /// <summary>
        /// 285 is also POWER_PERCENT and 286 is also POWER. 287 through 289 are also LASER_TEMP,
        /// GROUP_BOX_STATE with TITLE_DC48_OUTPUT_VOLTAGE, and GROUP_BOX_LASER_TIME.
        /// </summary>
        Main_Title_PowerPercent = 285,//功率百分比
        Main_Title_PowerValue = 286,//功率值（W）
        Main_Title_Temp = 287,//温度
        Main_Title_State = 288,//状态
        Main_Title_LaserUseTime = 289,//激光发光时间
        /// <summary>
        /// 290 has four names: this one, GROUP_BOX_GUIDE_LASER, FLAG_SAVE_TO_RAM and TITLE290.
        /// Changing this number would move all of them together.
        /// </summary>
        Main_Title_GuideLaser = 290,//红光
        Main_Title_Mode = 291,//模式
        Main_Title_Laser = 292,//激光器
        Main_Title_LaserIP = 293,//激光器IP
        Main_Title_ConnectState = 294,//连接状态
        /// <summary>
        /// 291 to 300 are also GROUP_BOX_EMISSION, GROUP_BOX_LOG, LASER_IP, CONN_STATE,
        /// SOFTWARE_VERSION, BUTTON_READ, BUTTON_WRITE, FREQUENCY, DUTY and PULSE_WIDTH.
        /// </summary>
        Main_Title_SoftwareVersion = 295,//软件版本
        Main_Title_Read = 296,//读取
        Main_Title_Set = 297,//设置
        Main_Title_Frequency = 298,//频率(Hz)
        Main_Title_Duty = 299,//占空比(%)
        Main_Title_PulseWidth = 300,//脉冲宽度(ns)
        Main_Title_MainPowerOn = 301,//主电源上电
        Main_Title_GuideLaserExternalControl = 302,//红光外部控制
        Main_Title_RiseTime = 303,//上升时间(%)
        Main_Title_FallTime = 304,//下降时间(%)
        /// <summary>
        /// 306 is also AD_MODE and SAVE_WAVE2, 307 is EXTERNAL_ENABLE, 311 is TITLE_POWER_PERCENT
        /// and 312 is POWER_VALUE.
        /// </summary>
        Main_Title_ProgramID = 305,//程序号
        Main_Title_ADMode = 306,//AD模式
        Main_Title_ExternalEnable = 307,//外部使能
        Main_Title_ExternalEmission = 308,//外部发射
        Main_Title_ExternalModulation = 309,//外部调制
        Main_Title_InternalModulation = 310,//内部调制
        Main_Title_ControlPowerPercent = 311,//目标功率(%)
        Main_Title_ControlPowerValue = 312,//目标功率(W)
        Main_Msg_ReadFailure = 313,//读取失败！
        Main_Title_Param = 314,
        Main_Title_visiblelight = 315,//可见光
        /// <summary>
        /// Log texts run 316 through 321. ALARM_NO, ALARM_TIME, ALARM_TYPE and ALARM_DESCRIPTION
        /// take 316 to 319, and BUTTON_READ_FAULT and BUTTON_CLEAR take 320 and 321.
        /// </summary>
        Main_Log_No=316,//序号
        Main_Log_Time = 317, //时间
        Main_Log_Type = 318, //类型
        Main_Log_Infomation = 319, //信息
        Main_Log_Read = 320, //读取
        Main_Log_Clear = 321, //清零
        /// <summary>
        /// Program texts run 322 through 350. The PROCESS_, PROGRAM_ and BUTTON_ aliases below map
        /// onto parts of this range; for example PROCESS_MOVE_UP is 325 and BUTTON_FORMAT_WAVE is
        /// 350.
        /// </summary>
        Main_Program_Refresh = 322, //刷新
        Main_Program_NoProgram = 323, //无程序
        Main_Program_CommangLength=324, //指令长度：
        Main_Program_Up = 325, //上移
        Main_Program_Down = 326, //下移
        Main_Program_Delete = 327, //删除
        Main_Program_Clear = 328, //清空
        Main_Program_Copy = 329, //复制
        Main_Program_Paste = 330, //粘贴
        Main_Program_Write = 331, //写入
        Main_Program_No = 332, //序号
        Main_Program_Type = 333, //类型
        Main_Program_Para = 334, //参数
        Main_Program_NoPara = 335, //无参数
        Main_Program_Time = 336, //脉宽：
        Main_Program_Power = 337, //功率：
        Main_Program_Speed = 338, //速度：
        Main_Program_Line = 339, //间距：
        Main_Program_Times = 340, //次数：
        Main_Program_ControlMode = 341, //启动方式：
        Main_Program_Add = 342, //添加
        Main_Program_Insert = 343, //插入
        Main_Program_Update = 344, //更新
        Main_Program_CurrentWave = 345, //当前波形
        Main_Program_CurrentWaveTime = 346, //脉宽：
        Main_Program_CurrentWaveSameCount = 347, //重复：
        Main_Program_CurrentWaveCount = 348, //个数：
        Main_Program_SaveCurrentWave = 349, //储存参数
        Main_Program_FormatCurrentWave = 350, //重整参数
        /// <summary>
        /// 351 is the only grouped name without a screen prefix. It sits between the Main texts and
        /// the second MasterModule block.
        /// </summary>
        SaveEmissionPara = 351,//保存激光发射参数
        /// <summary>
        /// The second MasterModule block runs 352 through 404. Names with the MasterModule_ prefix
        /// are therefore split over 123 to 230 and 352 to 404, and a search by prefix must cover
        /// both.
        /// </summary>
        MasterModule_Title_CurrentWater = 352,//实时温度温度

        /// <summary>
        /// 353 is also reached by five aliases starting TITLE_POWER_VOLTAGE_ besides
        /// TITLE_POWER_VOLTAGE_HIGH. Because they are all equal, code cannot tell those names apart
        /// at run time.
        /// </summary>
        MasterModule_Title_Voltage = 353,//电压，
        /// <summary>
        /// This member differs from MasterModule_Title_Alarm only by letter case. The two are
        /// distinct members with the values 354 and 126, so any lookup by name must stay
        /// case-sensitive to reach the intended one. ALARM also equals 354.
        /// </summary>
        MasterModule_Title_alarm = 354,//报警，
        MasterModule_Title_SensorDisable = 355,//传感器禁用
        MasterModule_Title_Correctcoefficient = 356,//校正系数，
        MasterModule_Title_Zerovoltage = 357,//检测空载电压值
        MasterModule_Title_AlarmLower = 358,//反射光低报警值
        MasterModule_Title_Pulse = 359,//脉冲数，
        MasterModule_Title_Warning = 360,//报警，

        MasterModule_Title_PowerVoltageCorrection = 361,//数字标定系数
        MasterModule_Title_PowerCorrection = 362,//功率显示系数
        /// <summary>
        /// 361 and 362 are also TITLE_DIS_POWER_PUMP and TITLE_DIS_POWER; 368 and 369 are
        /// LIGHTING_SENSOR_TEMPERATURE and TITLE_POWER_VOLTAGE; 371 is SAVE_WAVE.
        /// </summary>
        MasterModule_Title_DetectVoltage1 = 363,//空载电压
        MasterModule_Title_DetectVoltage2 = 364,//全流电压
        MasterModule_Title_AutoConnect = 365,//自动连接开
        MasterModule_Title_DCDCgivenvoltage1 = 366,//1-100%给定电压(V)
        MasterModule_Title_DCDCgivenvoltage2 = 367,//1-100%给定电压(mV)
        MasterModule_Title_Electricpower = 368,//电能数据
        MasterModule_Title_DetectVoltage = 369,//检测电压
        MasterModule_Title_MCP = 370,//MCP再使能
        MasterModule_Title_Primarypower = 371,//一级前端控制口
        MasterModule_Title_Secondarypower = 372,//二级前端控制

        /// <summary>
        /// 373 through 376 are also TITLE_MAX_LD_TEMP, TITLE_MIN_LD_TEMP, TITLE_MAX_LD_TEMP_DIF and
        /// TITLE_AVG_TEMP.
        /// </summary>
        MasterModule_Title_ScatteredLight1 = 373,//1号反射光
        MasterModule_Title_ScatteredLight2 = 374,//2号反射光
        MasterModule_Title_ScatteredLight3 = 375,//3号反射光
        MasterModule_Title_ScatteredLight4 = 376,//4号反射光
        MasterModule_Title_ScatteredLight5 = 377,//5号反射光
        MasterModule_Title_ScatteredLight6 = 378,//6号反射光
        MasterModule_Title_ScatteredLight7 = 379,//7号反射光
        MasterModule_Title_ScatteredLight8 = 380,//8号反射光

        MasterModule_Title_Takeeffect = 381,//后1ms加速生效，
        MasterModule_Title_LightAlarm = 382,//强光防护报警，
        MasterModule_Title_LeakAlarm = 383,//漏光防护报警，
        MasterModule_Title_AlarmCount = 384,//报警计数，
        MasterModule_Title_Originatepower = 385,//功率原始值，
        MasterModule_Title_LightProtect = 386,//反射光防护开，
        MasterModule_Title_LeakProtect = 387,//漏光防护开，
        MasterModule_Title_PrimaryLight = 388,//前级光防护开，

        MasterModule_Title_SecondaryLight = 389,//后级光防护开
        /// <summary>
        /// 390 is also FORMAT_WAVE and TITLE_ZK_FAN; 391 and 392 are TITLE_MO_TEC and
        /// TITLE_MO_TEC_TARGET; 397 is SAVE_PARA_GROUP.
        /// </summary>
        MasterModule_Title_Referencevoltage = 390,//检测基准电压，
        MasterModule_Title_DurationTime = 391,//持续时间，ms
        MasterModule_Title_HighReflect1 = 392,//设置大反射率数据并刷新
        MasterModule_Title_HighReflect2 = 393,//设置大反射率数据，断电失效
        MasterModule_Title_MQTTParm = 394, //MQTT参数
        MasterModule_Title_KeyVerson =395,//钥匙版标定系数
        MasterModule_Title_Key =396,//钥匙标定系数
        MasterModule_Title_Parameterconfiguration =397,//参数配置锁
        MasterModule_Title_ThermostatClose=398, //恒温器关
        MasterModule_Title_AlarmThreshold=399,//报警阈值
        MasterModule_Title_Cryogenicthresholdd = 400,//低温保护阈值
        MasterModule_Title_Highthreshold=401, //高温保护阈值
        MasterModule_Title_CryogenicProtect=402, //低温保护
        MasterModule_Title_HighProtect=403, //高温保护
        MasterModule_Title_TempSwitchProtect=404 ,//温控开关保护
        /// <summary>
        /// The last grouped entry is 405, so the next free number is 406. The TITLEn series also
        /// stops at TITLE405, so a slot 406 added here has no TITLEn name until one is added below
        /// as well.
        /// </summary>
        Main_Title_DehumidityModule = 405, //抽湿模组监控

        // Names used by GalmeBex: TITLEn fills the text table, the others look texts up.
        TITLE0 = 0,
        /// <summary>
        /// Each TITLEn name carries its own value in its digits. For example, TITLE282 equals 282
        /// and so equals Main_Title_About and ABOUT.
        /// </summary>
        TITLE1 = 1,
        TITLE2 = 2,
        /// <summary>
        /// For a value with several names, Enum.ToString does not promise which name it prints.
        /// (TITLE_NAME)282 may show as Main_Title_About, TITLE282 or ABOUT, so store or log the
        /// integer rather than the name.
        /// </summary>
        TITLE3 = 3,
        TITLE4 = 4,
        TITLE5 = 5,
        TITLE6 = 6,
        TITLE7 = 7,
        TITLE8 = 8,
        TITLE9 = 9,
        TITLE10 = 10,
        TITLE11 = 11,
        TITLE12 = 12,
        TITLE13 = 13,
        TITLE14 = 14,
        TITLE15 = 15,
        TITLE16 = 16,
        TITLE17 = 17,
        TITLE18 = 18,
        TITLE19 = 19,
        TITLE20 = 20,
        TITLE21 = 21,
        TITLE22 = 22,
        TITLE23 = 23,
        TITLE24 = 24,
        TITLE25 = 25,
        TITLE26 = 26,
        TITLE27 = 27,
        TITLE28 = 28,
        TITLE29 = 29,
        TITLE30 = 30,
        TITLE31 = 31,
        TITLE32 = 32,
        TITLE33 = 33,
        TITLE34 = 34,
        TITLE35 = 35,
        TITLE36 = 36,
        TITLE37 = 37,
        TITLE38 = 38,
        TITLE39 = 39,
        TITLE40 = 40,
        TITLE41 = 41,
        TITLE42 = 42,
        TITLE43 = 43,
        TITLE44 = 44,
        TITLE45 = 45,
        TITLE46 = 46,
        TITLE47 = 47,
        TITLE48 = 48,
        TITLE49 = 49,
        TITLE50 = 50,
        TITLE51 = 51,
        TITLE52 = 52,
        TITLE53 = 53,
        TITLE54 = 54,
        TITLE55 = 55,
        TITLE56 = 56,
        TITLE57 = 57,
        TITLE58 = 58,
        TITLE59 = 59,
        TITLE60 = 60,
        TITLE61 = 61,
        TITLE62 = 62,
        TITLE63 = 63,
        TITLE64 = 64,
        TITLE65 = 65,
        TITLE66 = 66,
        TITLE67 = 67,
        TITLE68 = 68,
        TITLE69 = 69,
        TITLE70 = 70,
        TITLE71 = 71,
        TITLE72 = 72,
        TITLE73 = 73,
        TITLE74 = 74,
        TITLE75 = 75,
        TITLE76 = 76,
        TITLE77 = 77,
        TITLE78 = 78,
        TITLE79 = 79,
        TITLE80 = 80,
        TITLE81 = 81,
        TITLE82 = 82,
        TITLE83 = 83,
        TITLE84 = 84,
        TITLE85 = 85,
        TITLE86 = 86,
        TITLE87 = 87,
        TITLE88 = 88,
        TITLE89 = 89,
        TITLE90 = 90,
        TITLE91 = 91,
        TITLE92 = 92,
        TITLE93 = 93,
        TITLE94 = 94,
        TITLE95 = 95,
        TITLE96 = 96,
        TITLE97 = 97,
        TITLE98 = 98,
        TITLE99 = 99,
        TITLE100 = 100,
        TITLE101 = 101,
        TITLE102 = 102,
        TITLE103 = 103,
        TITLE104 = 104,
        TITLE105 = 105,
        TITLE106 = 106,
        TITLE107 = 107,
        TITLE108 = 108,
        TITLE109 = 109,
        TITLE110 = 110,
        TITLE111 = 111,
        TITLE112 = 112,
        TITLE113 = 113,
        TITLE114 = 114,
        TITLE115 = 115,
        TITLE116 = 116,
        TITLE117 = 117,
        TITLE118 = 118,
        TITLE119 = 119,
        TITLE120 = 120,
        TITLE121 = 121,
        TITLE122 = 122,
        TITLE123 = 123,
        TITLE124 = 124,
        TITLE125 = 125,
        TITLE126 = 126,
        TITLE127 = 127,
        TITLE128 = 128,
        TITLE129 = 129,
        TITLE130 = 130,
        TITLE131 = 131,
        TITLE132 = 132,
        TITLE133 = 133,
        TITLE134 = 134,
        TITLE135 = 135,
        TITLE136 = 136,
        TITLE137 = 137,
        TITLE138 = 138,
        TITLE139 = 139,
        TITLE140 = 140,
        TITLE141 = 141,
        TITLE142 = 142,
        TITLE143 = 143,
        TITLE144 = 144,
        TITLE145 = 145,
        /// <summary>
        /// Casting an int outside the defined values, such as (TITLE_NAME)406, raises no error.
        /// Enum.IsDefined returns false for it, so range checks must be explicit.
        /// </summary>
        TITLE147 = 147,
        TITLE148 = 148,
        TITLE149 = 149,
        TITLE150 = 150,
        TITLE151 = 151,
        TITLE152 = 152,
        TITLE153 = 153,
        TITLE154 = 154,
        TITLE155 = 155,
        TITLE156 = 156,
        TITLE157 = 157,
        TITLE158 = 158,
        TITLE159 = 159,
        TITLE160 = 160,
        TITLE161 = 161,
        TITLE162 = 162,
        TITLE163 = 163,
        TITLE164 = 164,
        TITLE165 = 165,
        TITLE166 = 166,
        TITLE167 = 167,
        TITLE168 = 168,
        TITLE169 = 169,
        TITLE170 = 170,
        TITLE171 = 171,
        TITLE172 = 172,
        TITLE173 = 173,
        TITLE174 = 174,
        TITLE175 = 175,
        TITLE176 = 176,
        TITLE177 = 177,
        TITLE178 = 178,
        TITLE179 = 179,
        TITLE180 = 180,
        TITLE181 = 181,
        TITLE182 = 182,
        TITLE183 = 183,
        TITLE184 = 184,
        TITLE185 = 185,
        TITLE186 = 186,
        TITLE187 = 187,
        TITLE188 = 188,
        TITLE189 = 189,
        TITLE190 = 190,
        TITLE191 = 191,
        TITLE192 = 192,
        TITLE193 = 193,
        TITLE194 = 194,
        TITLE195 = 195,
        TITLE196 = 196,
        TITLE197 = 197,
        TITLE198 = 198,
        TITLE199 = 199,
        TITLE200 = 200,
        TITLE201 = 201,
        TITLE202 = 202,
        TITLE203 = 203,
        TITLE204 = 204,
        TITLE205 = 205,
        TITLE206 = 206,
        TITLE207 = 207,
        TITLE208 = 208,
        TITLE209 = 209,
        TITLE210 = 210,
        TITLE211 = 211,
        TITLE212 = 212,
        TITLE213 = 213,
        TITLE214 = 214,
        TITLE215 = 215,
        TITLE216 = 216,
        TITLE217 = 217,
        TITLE218 = 218,
        TITLE219 = 219,
        TITLE220 = 220,
        TITLE221 = 221,
        TITLE222 = 222,
        TITLE223 = 223,
        TITLE224 = 224,
        TITLE225 = 225,
        TITLE226 = 226,
        TITLE227 = 227,
        TITLE228 = 228,
        TITLE229 = 229,
        TITLE230 = 230,
        TITLE231 = 231,
        TITLE232 = 232,
        TITLE233 = 233,
        TITLE234 = 234,
        TITLE235 = 235,
        TITLE236 = 236,
        TITLE237 = 237,
        TITLE238 = 238,
        TITLE239 = 239,
        TITLE240 = 240,
        TITLE241 = 241,
        TITLE242 = 242,
        TITLE243 = 243,
        TITLE244 = 244,
        TITLE245 = 245,
        TITLE246 = 246,
        TITLE247 = 247,
        TITLE248 = 248,
        TITLE249 = 249,
        TITLE250 = 250,
        TITLE251 = 251,
        TITLE252 = 252,
        TITLE253 = 253,
        TITLE254 = 254,
        TITLE255 = 255,
        TITLE256 = 256,
        TITLE257 = 257,
        TITLE258 = 258,
        TITLE259 = 259,
        TITLE260 = 260,
        TITLE261 = 261,
        TITLE262 = 262,
        TITLE263 = 263,
        TITLE264 = 264,
        TITLE265 = 265,
        TITLE266 = 266,
        TITLE267 = 267,
        TITLE268 = 268,
        TITLE269 = 269,
        TITLE270 = 270,
        TITLE271 = 271,
        TITLE272 = 272,
        TITLE273 = 273,
        TITLE274 = 274,
        TITLE275 = 275,
        TITLE276 = 276,
        TITLE277 = 277,
        TITLE278 = 278,
        TITLE279 = 279,
        TITLE280 = 280,
        TITLE281 = 281,
        TITLE282 = 282,
        TITLE283 = 283,
        TITLE284 = 284,
        TITLE285 = 285,
        TITLE286 = 286,
        TITLE287 = 287,
        TITLE288 = 288,
        TITLE289 = 289,
        TITLE290 = 290,
        TITLE291 = 291,
        TITLE292 = 292,
        TITLE293 = 293,
        TITLE294 = 294,
        TITLE295 = 295,
        TITLE296 = 296,
        TITLE297 = 297,
        TITLE298 = 298,
        TITLE299 = 299,
        TITLE300 = 300,
        TITLE301 = 301,
        TITLE302 = 302,
        TITLE303 = 303,
        TITLE304 = 304,
        TITLE305 = 305,
        TITLE306 = 306,
        TITLE307 = 307,
        TITLE308 = 308,
        TITLE309 = 309,
        TITLE310 = 310,
        TITLE311 = 311,
        TITLE312 = 312,
        TITLE313 = 313,
        TITLE314 = 314,
        TITLE315 = 315,
        TITLE316 = 316,
        TITLE317 = 317,
        TITLE318 = 318,
        TITLE319 = 319,
        TITLE320 = 320,
        TITLE321 = 321,
        TITLE322 = 322,
        TITLE323 = 323,
        TITLE324 = 324,
        TITLE325 = 325,
        TITLE326 = 326,
        TITLE327 = 327,
        TITLE328 = 328,
        TITLE329 = 329,
        TITLE330 = 330,
        TITLE331 = 331,
        TITLE332 = 332,
        TITLE333 = 333,
        TITLE334 = 334,
        TITLE335 = 335,
        TITLE336 = 336,
        TITLE337 = 337,
        TITLE338 = 338,
        TITLE339 = 339,
        TITLE340 = 340,
        TITLE341 = 341,
        TITLE342 = 342,
        TITLE343 = 343,
        TITLE344 = 344,
        TITLE345 = 345,
        TITLE346 = 346,
        TITLE347 = 347,
        TITLE348 = 348,
        TITLE349 = 349,
        TITLE350 = 350,
        TITLE351 = 351,
        TITLE352 = 352,
        TITLE353 = 353,
        TITLE354 = 354,
        TITLE355 = 355,
        TITLE356 = 356,
        TITLE357 = 357,
        TITLE358 = 358,
        TITLE359 = 359,
        TITLE360 = 360,
        TITLE361 = 361,
        TITLE362 = 362,
        TITLE363 = 363,
        TITLE364 = 364,
        TITLE365 = 365,
        TITLE366 = 366,
        TITLE367 = 367,
        TITLE368 = 368,
        TITLE369 = 369,
        TITLE370 = 370,
        TITLE371 = 371,
        TITLE372 = 372,
        TITLE373 = 373,
        TITLE374 = 374,
        TITLE375 = 375,
        TITLE376 = 376,
        TITLE377 = 377,
        TITLE378 = 378,
        TITLE379 = 379,
        TITLE380 = 380,
        TITLE381 = 381,
        TITLE382 = 382,
        TITLE383 = 383,
        TITLE384 = 384,
        TITLE385 = 385,
        TITLE386 = 386,
        TITLE387 = 387,
        TITLE388 = 388,
        TITLE389 = 389,
        TITLE390 = 390,
        TITLE391 = 391,
        TITLE392 = 392,
        TITLE393 = 393,
        TITLE394 = 394,
        TITLE395 = 395,
        TITLE396 = 396,
        TITLE397 = 397,
        TITLE398 = 398,
        TITLE399 = 399,
        TITLE400 = 400,
        TITLE401 = 401,
        TITLE402 = 402,
        TITLE403 = 403,
        TITLE404 = 404,
        TITLE405 = 405,
        /// <summary>
        /// Aliases start here and are listed by name, not grouped by value. Every alias value falls
        /// within 0 to 405, so each one also has a grouped name and a TITLEn name above; finding
        /// all names for a slot means searching by number.
        /// </summary>
        ABOUT = 282,
        AD_MODE = 306,
        ALARM = 354,
        ALARM_DESCRIPTION = 319,
        ALARM_NO = 316,
        ALARM_TIME = 317,
        ALARM_TYPE = 318,
        BUTTON_ADD = 342,
        BUTTON_CLEAR = 321,
        BUTTON_FORMAT_WAVE = 350,
        BUTTON_INSERT = 343,
        BUTTON_READ = 296,
        BUTTON_READ_FAULT = 320,
        BUTTON_SAVE_WAVE = 349,
        BUTTON_UPDATE = 344,
        BUTTON_WRITE = 297,
        CLEAR_FIBER_BROKE_ALARM = 155,
        COMPUTER_TIME = 148,
        CONN_STATE = 294,
        DUTY = 299,
        EXFACTORY_DAY = 141,
        EXFACTORY_START = 140,
        EXIT = 284,
        EXTERNAL_ENABLE = 307,
        Emission = 242,
        FLAG_SAVE_TO_RAM = 290,
        FORMAT_WAVE = 390,
        FREQUENCY = 298,
        /// <summary>
        /// The digits in the FrmMain_ADDRESS_ names do not give their values. FrmMain_ADDRESS_9_006
        /// equals 313, the same slot as Main_Msg_ReadFailure.
        /// </summary>
        FrmMain_ADDRESS_8_003 = 243,
        FrmMain_ADDRESS_8_004 = 244,
        FrmMain_ADDRESS_9_000 = 245,
        FrmMain_ADDRESS_9_001 = 246,
        FrmMain_ADDRESS_9_006 = 313,
        GROUP_BOX_EMISSION = 291,
        GROUP_BOX_GUIDE_LASER = 290,
        GROUP_BOX_LASER_TIME = 289,
        GROUP_BOX_LOG = 292,
        GROUP_BOX_STATE = 288,
        GUIDE_LASER_EXTERNAL_CONTROL = 302,
        LASER_IP = 293,
        LASER_ON_TIME = 144,
        LASER_REGISTRATION_CODE_EXPIRED = 271,
        LASER_TEMP = 287,
        LASER_USER_TIME_UNCHANGE = 143,
        LASER_USE_TIME = 153,
        LICENSE = 281,
        LIGHTING_SENSOR_TEMPERATURE = 368,
        LOAD_PARA = 9,
        /// <summary>
        /// The Label_ aliases cover only 74 through 90, the Mode group's title and message slots.
        /// </summary>
        Label_Check_Password_Format_1 = 89,
        Label_Check_Password_HexFormat_Wrong = 90,
        Label_Check_Password_Right = 87,
        Label_Check_Password_Wrong = 88,
        Label_FrmMode_ChangePassword = 79,
        Label_FrmMode_IdentificationCode = 76,
        Label_FrmMode_Mode = 75,
        Label_FrmMode_Password = 77,
        Label_FrmMode_Reset = 78,
        Label_FrmMode_SelectMode = 74,
        Label_Program_Cancel = 82,
        Label_Program_Mode_Control = 84,
        Label_Program_Mode_Debugging = 86,
        Label_Program_Mode_Diagnose = 85,
        Label_Program_Mode_View = 83,
        Label_Program_OK = 81,
        Label_Program_Show = 80,
        MIN_SIZE = 283,
        MODULE_NAME_ACDC = 275,
        MODULE_NAME_CONTROL = 268,
        MODULE_NAME_DCDC = 198,
        MODULE_NAME_LOG = 270,
        MODULE_NAME_MASTER = 273,
        MODULE_NAME_PROGRAM = 272,
        /// <summary>
        /// Unlike the title_ aliases further down, these Message_ digits do not match the values,
        /// so Message_005 is 232, not 5.
        /// </summary>
        Message_005 = 232,
        Message_009 = 231,
        NEW_PASSWORD = 136,
        NEW_PASSWORD_AGAIN = 137,
        NOT_SEE_ANY_CHANGE = 171,
        NO_PARA_NEED_SET = 171,
        NoParaToSet = 171,
        PARA_ERR_NOT_SET = 170,
        PASSWORD = 79,
        POWER = 286,
        POWER_ADJUST_MODE_CURRENT = 189,
        POWER_ADJUST_MODE_DUTY = 188,
        POWER_ADJUST_MODE_POWER = 187,
        POWER_ON_TIME = 145,
        POWER_PERCENT = 285,
        POWER_VALUE = 312,
        PROCESS_CLEAR = 328,
        PROCESS_COPY = 329,
        PROCESS_DELETE = 327,
        PROCESS_MOVE_DOWN = 326,
        PROCESS_MOVE_UP = 325,
        PROCESS_PASTE = 330,
        PROCESS_WRITE_IN = 331,
        PROGRAM_NO = 332,
        PROGRAM_PARA = 334,
        PROGRAM_POWER = 337,
        PROGRAM_TIME = 336,
        PUBLIC_PARA_POWERMETER_VALUE = 129,
        PULSE_WIDTH = 300,
        ParameterError = 170,
        READ = 123,
        READ_PARA_SUCCESS = 169,
        /// <summary>
        /// RESET equals 154 and READ equals 123. Both point into the first MasterModule block, not
        /// into the Reset or ReadParaResult groups.
        /// </summary>
        RESET = 154,
        ReadSuccess = 169,
        SAVE_PARA = 10,
        SAVE_PARA_GROUP = 397,
        SAVE_WAVE = 371,
        SAVE_WAVE2 = 306,
        SELECT_LANGUAGE = 280,
        SELECT_LASER = 278,
        SELECT_MODE = 279,
        SET = 124,
        SET_LASER_TIME = 147,
        SET_USER_MODE = 142,
        SN = 4,
        SN_NUMBER = 5,
        SOFTWARE_VERSION = 295,
        STATUS = 314,
        TITLE = 277,
        TITLE_AVG_TEMP = 376,
        TITLE_COPRIONT = 167,
        TITLE_DC48_OUTPUT_VOLTAGE = 288,
        TITLE_DC48_VOLTAGE = 225,
        TITLE_DCDC = 209,
        TITLE_DIS_POWER = 362,
        TITLE_DIS_POWER_PUMP = 361,
        TITLE_FIBER = 210,
        TITLE_FL_FAN = 225,
        TITLE_MAX_LD_TEMP = 373,
        TITLE_MAX_LD_TEMP_DIF = 375,
        TITLE_MIN_LD_TEMP = 374,
        TITLE_MODELNUMBER = 138,
        TITLE_MORE = 168,
        TITLE_MO_TEC = 391,
        TITLE_MO_TEC_TARGET = 392,
        TITLE_POWER = 164,
        TITLE_POWER_75 = 203,
        TITLE_POWER_PERCENT = 311,
        TITLE_POWER_VOLTAGE = 369,
        /// <summary>
        /// TITLE_POWER_VOLTAGE_HIGH and the four aliases after it all equal 353. A switch can list
        /// only one of these five as a case label, since two labels with the same constant do not
        /// compile.
        /// </summary>
        TITLE_POWER_VOLTAGE_HIGH = 353,
        TITLE_POWER_VOLTAGE_HIGH_LIMIT = 353,
        TITLE_POWER_VOLTAGE_HIGH_LIMIT_DELAY = 353,
        TITLE_POWER_VOLTAGE_LIMIT = 353,
        TITLE_POWER_VOLTAGE_LIMIT_DELAY = 353,
        TITLE_PUBLIC_PARA = 163,
        TITLE_READ = 123,
        TITLE_SET = 124,
        TITLE_SYSPAR = 128,
        TITLE_TEMP = 165,
        TITLE_VOLTAGE = 230,
        TITLE_ZK_FAN = 390,
        WIFI = 130,
        WRITE_FILE_ERROR = 13,
        WRITE_FILE_SUCCESS = 12,
        WRITE_PARA = 15,
        /// <summary>
        /// The m-prefixed aliases cover SelectLaser, SetParaDetail and ReadParaResult slots.
        /// mButtonClose equals 11 in the About group and mButtonSet equals 81 in the Mode group.
        /// </summary>
        mButtonCancel = 27,
        mButtonClose = 11,
        mButtonOk = 26,
        mButtonReadResultClose = 108,
        mButtonSet = 81,
        mListColumnCurrentValue = 102,
        mListColumnNo = 99,
        mListColumnParaID = 101,
        mListColumnParaName = 100,
        mListColumnReadResultNo = 109,
        mListColumnReadResultParaID = 111,
        mListColumnReadResultParaName = 110,
        mListColumnSetValue = 103,
        mListColumnValue = 113,
        mMessageIpAddrValidate = 28,
        mMessageSetParaSuccess = 106,
        mTitleLaserIP = 25,
        mTitleReadParaResult = 107,
        mTitleSelectLaser = 24,
        mTitleSetParaDetail = 98,
        /// <summary>
        /// The title_ aliases carry their values in their names: they cover 169 to 182, 186, 226 to
        /// 229 and 233.
        /// </summary>
        title_169 = 169,
        title_170 = 170,
        title_171 = 171,
        title_172 = 172,
        title_173 = 173,
        title_174 = 174,
        title_175 = 175,
        title_176 = 176,
        title_177 = 177,
        title_178 = 178,
        title_179 = 179,
        title_180 = 180,
        title_181 = 181,
        title_182 = 182,
        title_186 = 186,
        title_226 = 226,
        title_227 = 227,
        title_228 = 228,
        title_229 = 229,
        title_233 = 233,
        /// <summary>
        /// The Chinese-named aliases map only into 46 to 73 and 233 to 246. 56 appears twice among
        /// them, and 65 appears twice among them.
        /// </summary>
        失败_操作 = 67,
        工程师 = 238,
        已连接 = 234,
        开发 = 240,
        成功_操作 = 66,
        按钮_修改 = 60,
        按钮_关闭 = 63,
        按钮_写入设备 = 61,
        按钮_生成授权码 = 56,
        按钮_设置限时锁定 = 51,
        提示_授权码错误 = 65,
        显示_无期限 = 59,
        未连接 = 235,
        标签_序列号 = 53,
        标签_授权码 = 49,
        标签_激光器授权码 = 48,
        标签_激光器锁定日期 = 54,
        标签_设备终端密码 = 58,
        标签_设备锁定日期 = 55,
        标签_锁定日期 = 57,
        格式解释错误 = 233,
        演示 = 236,
        生产 = 239,
        用户 = 237,
        窗体_授权管理 = 46,
        读取成功 = 246,
        选项卡_授权信息 = 52,
        选项卡_授权时间设置 = 47,
        选项卡_设备限时锁定授权码 = 56,
        错误_密码不能为空 = 69,
        错误_密码构码不符合规范 = 70,
        错误_密码超长 = 68,
        错误_授权时间超出有效范围 = 72,
        错误_设备号不能为空 = 71,
        错误_设备号填写错误 = 73,
        /// <summary>
        /// This is the last member. A member added after it without an explicit value would take
        /// 66, one more than this 65, and would silently become equal to 成功_操作, so each new member
        /// needs its own number.
        /// </summary>
        错误_锁定密码不符合规范 = 65,
    }

    /// <summary>
    /// Pairs one auto-read kind with the raw parameter payloads that go with it. As a struct it is
    /// copied on assignment, but each copy holds the same List reference, so an Add through one
    /// copy is seen through all of them. default(struct_AutoReadPara) leaves paraList null, so it
    /// must be assigned before any Add or enumeration.
    /// </summary>
    public struct struct_AutoReadPara
    {
        /// <summary>
        /// In a default instance this is zero of AUTO_READ_TYPE, whatever member that is. Nothing
        /// in the struct checks it against the contents of paraList.
        /// </summary>
        public AUTO_READ_TYPE autoReadType;
        /// <summary>
        /// Each element is its own byte array, so entries may differ in length. The struct fixes
        /// neither their count nor their layout, and a null element is not rejected.
        /// </summary>
        public List<byte[]> paraList;
    }
}
