/*
 * Wraps two log4net loggers taken by name from the configuration: one for errors, alarms and debug
 * text, one for data samples. UpdateFolder can move the data appender's output at runtime.
 */
using System;
using log4net;

namespace DLL
{
    public class LogHelper
    {
        public static ILog logInfo = log4net.LogManager.GetLogger("LogInfo");//信息类
        public static ILog logData = log4net.LogManager.GetLogger("LogData");//数据采样

        public static void WriteErrorLog(string msg)//错误日志
        {
            logInfo.Error(msg);
        }

        public static void WriteAlarmLog(string msg)//报警日志 
        {
            logInfo.Warn(msg);
        }
        public static void WriteDebugLog(string msg)//调试日志
        {
            logInfo.Info(msg);
        }

        public static void WriteDataLog(string msg)//数据记录
        {
            logData.Info(msg);
        }



        public static void UpdateFolder(string folder)
        {
            // Finds the appender named DataAppender, sets the argument as its file path, and calls
            // ActivateOptions, which log4net needs before the new path takes effect.
            var reps = LogManager.GetRepository();
            var apds = reps.GetAppenders();
            if (apds == null) return;
            foreach (var ap in apds)
            {
                if (ap.Name.Equals("DataAppender"))
                {
                    var apb = ap as log4net.Appender.RollingFileAppender;
                    apb.File = folder;
                    apb.ActivateOptions();
                }
            }
        }

    }
}
