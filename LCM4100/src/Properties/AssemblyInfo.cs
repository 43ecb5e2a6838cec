using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("LCM4100")]
[assembly: AssemblyProduct("LCM4100")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.35.0.0")]
[assembly: log4net.Config.XmlConfigurator(ConfigFile = "log4net.config", Watch = true)]
