/*
 * Converts between enum members and the text of their DescriptionAttribute by reading the enum's
 * fields through reflection, in both directions.
 */
using System;
using System.ComponentModel;
using System.Reflection;
namespace LCM800
{
    public static class EnumUtil   /*枚举帮助类*/
    {
        /// <summary>
        /// 通过Description获取Enum;
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="description"></param>
        /// <returns></returns>
        public static T GetEnumByDescription<T>(string description) where T : Enum
        {
            FieldInfo[] fields = typeof(T).GetFields();

            // Each field's first DescriptionAttribute is compared with an exact, case-sensitive
            // string match, and the first field that matches wins.
            foreach (FieldInfo field in fields)
            {
                object[] arr = field.GetCustomAttributes(typeof(DescriptionAttribute), false);
                if (arr.Length > 0 && (arr[0] as DescriptionAttribute).Description == description)
                {
                    return (T)field.GetValue(null);
                }
            }
            // With no match, the result is default(T), which is the value 0 even when no member of
            // the enum is defined as 0.
            return default(T);
        }

        /// <summary>
        /// 获取枚举的描述
        /// </summary>
        /// <param name="myEnum"></param>
        public static string EnumToDescription<T>(this T myEnum)
        {
            Type enumType = typeof(T);
            FieldInfo field = enumType.GetField(myEnum.ToString());
            object[] attrs = field.GetCustomAttributes(typeof(DescriptionAttribute), true);
            DescriptionAttribute da = attrs.Length > 0 ? attrs[0] as DescriptionAttribute : null;
            // Without a description, the enum's type name is returned, not the member's name.
            if (da != null) return da.Description;
            else return enumType.ToString();
        }
    }
}
