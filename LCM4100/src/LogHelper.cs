using log4net;
using log4net.Config;
using log4net.Appender;
using log4net.Layout;
using log4net.Repository;



namespace LCM4100
{
    /// <summary>
    /// 说明:日志处理帮助类
    /// </summary>
    public class LogHelper
    {
        /// <summary>
        /// Loggers are found by name; each name must match a logger in the log4net configuration
        /// for its messages to reach a separate log.
        /// </summary>
        public static log4net.ILog logDataAnalysis = log4net.LogManager.GetLogger("LogDataAnalysis");
        public static log4net.ILog logAlarm = log4net.LogManager.GetLogger("LogAlarm");
        public static log4net.ILog logError = log4net.LogManager.GetLogger("LogError");
        public static log4net.ILog logInfo = log4net.LogManager.GetLogger("LogInfo");
        public static log4net.ILog logEvent = log4net.LogManager.GetLogger("LogEvent");
        public static log4net.ILog logData = log4net.LogManager.GetLogger("LogData");

        //WriteErrorLog 错误日志
        public static void WriteErrorLog(string msg)
        {
            // Every writer logs at Info, even errors and alarms, so a level threshold above Info
            // silences all of them.
            logError.Info(msg);
        }
        //WriteAlarmLog 报警日志
        public static void WriteAlarmLog(string msg)
        {
            logAlarm.Info(msg);
        }
        //WriteDataLog 数据日志
        public static void WriteDataLog(string msg)
        {
            logData.Info(msg);
        }
        //WriteEventLog 行为日志
        public static void WriteEventLog(string msg)
        {
            logEvent.Info(msg);
        }
        //WriteInfoLog 业务日志
        public static void WriteInfoLog(string msg)
        {
            logInfo.Info(msg);
        }

        //WriteDataAnalysisLog 数据分析日志
        public static void WriteDataAnalysisLog(string msg)
        {
            logDataAnalysis.Info(msg);
        }



    }
}
