// Replacement for the BinarySerialize library (not served by any registry here): the members the
// programs' Serializer classes call, over BinaryFormatter ([Serializable] payloads; the type
// argument is passed as null by the callers and is not needed).
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace BinarySerialize
{
    public static class clsSerizlize
    {
        public static byte[] SerializeToBinary(object obj)
        {
            using (var stream = new MemoryStream())
            {
                new BinaryFormatter().Serialize(stream, obj);
                return stream.ToArray();
            }
        }

        public static void SerializeToBinary(object obj, string path, FileMode mode)
        {
            using (var stream = new FileStream(path, mode))
                new BinaryFormatter().Serialize(stream, obj);
        }

        public static object DeserializeFromBinary(Type type, byte[] bytes)
        {
            using (var stream = new MemoryStream(bytes))
                return new BinaryFormatter().Deserialize(stream);
        }

        public static object DeserializeFromBinary(Type type, string path)
        {
            using (var stream = File.OpenRead(path))
                return new BinaryFormatter().Deserialize(stream);
        }

        public static long GetByteSize(object obj)
        {
            return SerializeToBinary(obj).LongLength;
        }

        public static object Clone(object obj)
        {
            return DeserializeFromBinary(null, SerializeToBinary(obj));
        }
    }
}

namespace BinarySerialization
{
    public static class Serializer
    {
        public static byte[] SerializeToBinary(object obj)
        {
            return BinarySerialize.clsSerizlize.SerializeToBinary(obj);
        }

        public static object DeserializeFromBinary(Type type, byte[] bytes)
        {
            return BinarySerialize.clsSerizlize.DeserializeFromBinary(type, bytes);
        }
    }
}
