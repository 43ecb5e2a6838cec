// Loads the log4net configuration (log4net.config beside the program) for LogHelper's loggers; log4net
// reads this attribute when the first logger is created.
[assembly: log4net.Config.XmlConfigurator(ConfigFile = "log4net.config", Watch = true)]
