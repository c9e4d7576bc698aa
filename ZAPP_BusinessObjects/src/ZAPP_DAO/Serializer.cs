using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace ZAPP_DAO
{
    /// <summary>
    /// Binäre Serialisierung für ByteArrayWrapper: die Geschäftsobjekte sind [Serializable] und
    /// werden als Ganzes mit allen geladenen Unterobjekten in ein ByteArray geschrieben.
    /// </summary>
    internal static class Serializer
    {
        public static byte[] Serialize(object obj)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                new BinaryFormatter().Serialize(stream, obj);
                return stream.ToArray();
            }
        }

        public static object Deserialize(byte[] data)
        {
            using (MemoryStream stream = new MemoryStream(data))
            {
                return new BinaryFormatter().Deserialize(stream);
            }
        }
    }
}
