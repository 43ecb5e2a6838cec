// Brought from LCM800 (same family) as LCM910's.
using System;
using log4net;
using log4net.Core;
using log4net.Appender;
using log4net.Repository;
using System.IO;


namespace LCM910
{
    /// <summary>
    /// The loggers are fetched by name from the default log4net repository. A name with no
    /// configured logger falls back to the root logger's settings.
    /// </summary>
    public class LogHelper
    {
        //此 logDataAnalysis 对象表示针对数据分析信息记录日志时使用的对象。
        public static ILog logDataAnalysis = LogManager.GetLogger("LogDataAnalysis");
        //此 logAlarm 对象表示针对报警信息记录日志时使用的对象。
        public static ILog logAlarm = LogManager.GetLogger("LogAlarm");
        //此 logError 对象表示针对系统错误信息记录日志时使用的对象。
        public static  ILog logError = LogManager.GetLogger("LogError");
        //此 logInfo 对象表示针对系统信息记录日志时使用的对象。
        public static ILog logInfo = LogManager.GetLogger("LogInfo");
        //此 logEvent 对象表示针对系统事件信息记录日志时使用的对象。
        public static ILog logEvent = LogManager.GetLogger("LogEvent");
        //此 logData 对象表示针对数据信息记录日志时使用的对象。
        public static ILog logData = LogManager.GetLogger("LogData");

        /// <summary>
        /// Logger for operation records, fetched by the name "LogOperate".
        /// </summary>
        public static ILog logOperate = LogManager.GetLogger("LogOperate");

        #region logHelpFunction 

 


        /// <summary>
        /// Every Write method logs at Info level, so the category is carried only by the logger
        /// name. Filters must key on the logger, not the level.
        /// </summary>
        public static  void WriteErrorLog(string msg)
        {
            logError.Info(msg);
        }

        public static void WriteAlarmLog(string msg)
        {
            logAlarm.Info(msg);
        }

        public static void WriteDataLog(string msg)
        {
            logData.Info(msg);
        }

        public static void WriteEventLog(string msg)
        {
            logEvent.Info(msg);
        }

        public static void WriteInfoLog(string msg)
        {
            logInfo.Info(msg);
        }
        public static void WriteDataAnalysisLog(string msg)
        {
            logDataAnalysis.Info(msg);
        }

        public static void WriteOperateLog(string msg)
        {
            logOperate.Info(msg);
        }
        #endregion
        /// <summary>
        /// DataAnalystReportFolder
        /// </summary>
        public static void UpdateDataAnalysisFolder(string folder)
        {
            ILoggerRepository repo;
            // Uses the default repository, the one the static loggers above were taken from.
            repo = LogManager.GetRepository();           
            var ss = repo.GetAppenders();
            // Nothing to update when the repository reports no appender list.
            if (ss == null)
                return;
            foreach (var s in ss)
            {
                // The name is matched exactly and is case-sensitive. Every appender with that name
                // is updated.
                if (s.Name.Equals("DataAnalysisAppender"))
                {

                    // The appender is treated as a RollingFileAppender so its File can be changed.
                    RollingFileAppender t = s as RollingFileAppender;
                    t.File = folder;                    
                    // ActivateOptions reopens the appender with the new File. Without it, the
                    // appender keeps writing to the old path.
                    t.ActivateOptions();
                }
            }

        }



        /// <summary>
        /// AlarmStatus
        /// </summary>
        public static void UpdateAlarmFolder(string folder)
        {
            ILoggerRepository repo;
            repo = LogManager.GetRepository();
            // Same steps as UpdateDataAnalysisFolder, for the appender named "AlarmAppender".
            var ss = repo.GetAppenders();
            if (ss == null)
                return;
            foreach (var s in ss)
            {
                if (s.Name.Equals("AlarmAppender"))
                {

                    // The appender is treated as a RollingFileAppender so its File can be changed.
                    RollingFileAppender t = s as RollingFileAppender;
                    t.File = folder;
                    // Applies the new File value so later alarm records go to the new path.
                    t.ActivateOptions();
                }
            }
        }
    }
}
