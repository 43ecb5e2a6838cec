/*
 * Static facade over BinarySerialize.clsSerizlize: each method forwards its arguments and returns
 * that call's result, so handling of null, bad paths or unserialisable objects is decided there.
 */
using System.IO;

namespace LCM4000
{
    public class Serializer
    {
        /// <summary>
        /// The private constructor prevents instances; only the static members apply.
        /// </summary>
        private Serializer() { }

        public static byte[] SerializeToBinary(object obj)
        {
            return BinarySerialize.clsSerizlize.SerializeToBinary(obj);
        }

        public static void SerializeToBinary(object obj, string path, FileMode mode)
        {
            BinarySerialize.clsSerizlize.SerializeToBinary(obj, path, mode);
        }

        /// <summary>
        /// Supplies FileMode.Create, which creates the file or overwrites an existing one.
        /// </summary>
        public static void SerializeToBinary(object obj, string path)
        {
            BinarySerialize.clsSerizlize.SerializeToBinary(obj, path, FileMode.Create);
        }

        /// <summary>
        /// Returns object, so callers cast the result to the type they passed.
        /// </summary>
        public static object DeserializeFromBinary(System.Type type, byte[] bytes)
        {
            return BinarySerialize.clsSerizlize.DeserializeFromBinary(type, bytes);
        }

        public static object DeserializeFromBinary(System.Type type, string path)
        {
            return BinarySerialize.clsSerizlize.DeserializeFromBinary(type, path);
        }




        /// <summary>
        /// 获得一个类对象序列化后的字节大小
        /// </summary>
        /// <param name="o"></param>
        /// <returns></returns>
        public static long GetByteSize(object o)
        {
            return BinarySerialize.clsSerizlize.GetByteSize(o);

        }

        /// <summary>
        /// 克隆对象
        /// </summary>
        /// <param name="o"></param>
        /// <returns></returns>
        public static object Clone(object o)
        {
            return BinarySerialize.clsSerizlize.Clone(o);
        }
    }

}
