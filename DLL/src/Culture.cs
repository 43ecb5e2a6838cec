/*
 * Makes the invariant culture the default formatting and UI culture for the whole process.
 * LoadSetting is the only entry point. SetDefaultCulture first sets the public per-thread
 * defaults, then uses reflection to write private static CultureInfo fields under two naming
 * schemes. Each scheme sits in its own try block, so only the field names the running runtime
 * actually has get set.
 */
using System;
using System.Reflection;
using System.Globalization;

namespace DLL
{
    public class Culture
    {
        #region 初始化设置

        public static void LoadSetting()
        {
            SetDefaultCulture(CultureInfo.InvariantCulture);//可以不用设置语言，采用单一的千分位显示方式
        }

        #endregion

        #region 设置语言
        private static void SetDefaultCulture(CultureInfo culture)
        {
            // the default of every thread (the reflection below finds no such fields under Mono)
            CultureInfo.DefaultThreadCurrentCulture = culture;
            // These defaults reach only threads that have not set their own culture explicitly.
            CultureInfo.DefaultThreadCurrentUICulture = culture;
            Type type = typeof(CultureInfo);
            try
            {
                // If a field with this name does not exist, InvokeMember throws. The empty catch
                // below absorbs that, and the UI field in the same block is then also skipped.
                type.InvokeMember("s_userDefaultCulture",
                    BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.SetField,
                    null, culture, new object[] { culture });

                type.InvokeMember("s_userDefaultUICulture",
                    BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.SetField,
                    null, culture, new object[] { culture });
            }
            catch
            {; }
            // This is a separate try block, so failing to find the s_ fields above does not stop
            // these m_ fields from being tried.
            try
            {
                type.InvokeMember("m_userDefaultCulture",
                    BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.SetField,
                    null, culture, new object[] { culture });

                type.InvokeMember("m_userDefaultUICulture",
                    BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.SetField,
                    null, culture, new object[] { culture });
            }
            catch
            {; }
        }

       
    }
    #endregion

}
