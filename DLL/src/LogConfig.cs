// Written for LCM399: loads the log4net configuration of the program's .exe.config (LogHelper's
// "LogInfo"/"LogData" loggers and the "DataAppender" that UpdateFolder looks for); nothing else does.
[assembly: log4net.Config.XmlConfigurator(Watch = false)]
