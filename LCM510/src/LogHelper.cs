// Log helper as LCM800/src/LogHelper.cs has it (loggers LogData, LogAlarm; appender AlarmAppender
// from log4net.config); LCM510's files reach it as LogHelper and as Util.LogHelper.
using log4net;
using log4net.Appender;
using log4net.Repository;

namespace LCM510.Util
{
    public class LogHelper
    {
        /// <summary>
        /// The loggers are fetched once, when the class is first used; UpdateAlarmFolder changes
        /// the appender behind logAlarm, not these references.
        /// </summary>
        public static ILog logAlarm = LogManager.GetLogger("LogAlarm");
        public static ILog logData = LogManager.GetLogger("LogData");

        /// <summary>
        /// Both writers log at Info level; which file each logger reaches is set by the log4net
        /// configuration, not here.
        /// </summary>
        public static void WriteAlarmLog(string msg)
        {
            logAlarm.Info(msg);
        }

        public static void WriteDataLog(string msg)
        {
            logData.Info(msg);
        }

        /// <summary>
        /// AlarmStatus
        /// </summary>
        public static void UpdateAlarmFolder(string folder)
        {
            // Points each appender named AlarmAppender at the given file path; ActivateOptions has
            // to follow the File change, because the rolling appender opens the new file only when
            // its options are activated.
            ILoggerRepository repo;
            repo = LogManager.GetRepository();
            var appenders = repo.GetAppenders();
            if (appenders == null)
                return;
            foreach (var appender in appenders)
            {
                if (appender.Name.Equals("AlarmAppender"))
                {
                    RollingFileAppender alarmAppender = appender as RollingFileAppender;
                    alarmAppender.File = folder;
                    alarmAppender.ActivateOptions();
                }
            }
        }
    }
}

namespace LCM510
{
    public class LogHelper : Util.LogHelper { }
}
