using System;
using System.Data;
using System.Globalization;
using System.Reflection;

namespace LCM800
{
    public class Culture
    {
        public static void LoadSetting()
        {
            SetDefaultCulture(CultureInfo.InvariantCulture);
        }

        static private void SetDefaultCulture(CultureInfo culture)
        {
            // the default of every thread (the reflection below finds no such fields under Mono)
            CultureInfo.DefaultThreadCurrentCulture = culture;
            CultureInfo.DefaultThreadCurrentUICulture = culture;
            Type ct = typeof(CultureInfo);
            try
            {
                //Overwrite the cached default culture with the given culture.
                ct.InvokeMember("s_userDefaultCulture", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.SetField, null, culture, new object[] { culture });

                //Overwrite the cached default UI culture with the given culture.
                ct.InvokeMember("s_userDefaultUICulture", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.SetField, null, culture, new object[] { culture });
            }
            catch { }
            // 设置.net核心库的区域信息
            try
            {
                ct.InvokeMember("m_userDefaultCulture", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.SetField, null, culture, new object[] { culture });
                ct.InvokeMember("m_userDefaultUICulture", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.SetField, null, culture, new object[] { culture });
            }
            catch { }
        }
    }
}
