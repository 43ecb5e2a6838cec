/*
 * Reads and writes values in a single INI file through the Win32 private-profile functions, using
 * the path stored on the instance.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace DLL
{
    public class clsIniFile
    {

        /// <summary>
        /// The path is passed on every call, so changing it redirects later reads and writes.
        /// </summary>
        public string path;

        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section, string key,
            string val, string filePath);

        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key,
            string def, StringBuilder retVal, int size, string filePath);

        /// <summary>
        /// INI文件读取
        /// </summary>
        /// <param name="INIPath">文件路径</param>
        public clsIniFile(string INIPath)
        {
            path = INIPath;
        }

        /// <summary>
        /// 写INI文件
        /// </summary>
        /// <param name="Section">项目名称(如 [TypeName] )</param>
        /// <param name="Key">键</param>
        /// <param name="Value">值</param>
        public void IniWriteValue(string Section, string Key, string Value)
        {
            // The Win32 call creates the file, section or key if they do not exist yet.
            WritePrivateProfileString(Section, Key, Value, path);
        }

        /// <summary>
        /// 读取INI文件
        /// </summary>
        /// <param name="Section">项目名称(如 [TypeName] )</param>
        /// <param name="Key">键</param>
        /// <returns>返回的键值</returns>
        public string IniReadValue(string Section, string Key)
        {
            StringBuilder temp = new StringBuilder(255);
            // The default is an empty string, so a missing section or key reads as "". Values
            // longer than 254 characters are cut to fit the 255-character buffer, which includes
            // the terminator.
            int i = GetPrivateProfileString(Section, Key, "", temp, 255, path);
            return temp.ToString();
        }
    }
}
