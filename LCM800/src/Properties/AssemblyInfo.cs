// Assembly attributes for LCM800 (the tree holds none): log4net reads its configuration from
// the program's .exe.config, as LogHelper's loggers and appenders expect.
using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("LCM800")]
[assembly: AssemblyProduct("LCM800")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: log4net.Config.XmlConfigurator(Watch = true)]
