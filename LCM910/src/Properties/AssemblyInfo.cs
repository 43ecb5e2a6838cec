// Assembly attributes (the first commit has none): log4net reads its configuration from LCM910.exe.config.
[assembly: log4net.Config.XmlConfigurator(Watch = true)]
