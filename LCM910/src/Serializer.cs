// Brought from LCM800 (same family) as LCM910's.
using System;

using BinarySerialize;

namespace LCM910
{
    /// <summary>
    /// Static facade that forwards every call to clsSerizlize; the private constructor keeps it
    /// from being instantiated.
    /// </summary>
    public class Serializer
    {
        Serializer() {}

        public static byte[] SerializeToBinary(object obj)
        {
            return clsSerizlize.SerializeToBinary(obj);
        }

        public static void SerializeToBinary(object obj, string path, System.IO.FileMode mode)
        {
            clsSerizlize.SerializeToBinary(obj, path, mode);
        }

        /// <summary>
        /// Same as the three-argument overload with FileMode.Create as the mode.
        /// </summary>
        public static void SerializeToBinary(object obj, string path)
        {
            clsSerizlize.SerializeToBinary(obj, path, System.IO.FileMode.Create);
        }

        public static object DeserializeFromBinary(Type type, byte[] bytes)
        {
            return clsSerizlize.DeserializeFromBinary(type, bytes);
        }

        public static object DeserializeFromBinary(Type type, string path)
        {
            return clsSerizlize.DeserializeFromBinary(type, path);
        }

        public static long GetByteSize(object o)
        {
            return clsSerizlize.GetByteSize(o);
        }

        public static object Clone(object o)
        {
            return clsSerizlize.Clone(o);
        }

    }
}
