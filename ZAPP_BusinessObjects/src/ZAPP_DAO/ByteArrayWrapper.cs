using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    /// <summary>
    /// beliebiges Object in ein ByteArray verpacken und im CRM zu speichern
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class ByteArrayWrapper<T>
    {
        /// <summary>
        /// Private so that no instance can be created without going through the serializing
        /// constructor.
        /// </summary>
        private ByteArrayWrapper() { }
        public ByteArrayWrapper(T obj)
        {
            // Null input leaves Data null, and ToObject then returns default(T), so null survives
            // the round trip.
            if (obj != null)
            {
                data = Serializer.Serialize(obj);
            }
            else
            {
                data = null;
            }
        }

        /// <summary>
        /// beliebige Object 
        /// </summary>
        public T ToObject()
        {
            if (data != null)
            {
                // The cast throws InvalidCastException if Data was replaced with bytes of a
                // different type.
                return (T)Serializer.Deserialize(data);
            }
            else
                return default(T);
        }

        /// <summary>
        /// Rückgabe eines ByteArrays
        /// </summary>
        public byte[] Data
        {
            get { return data; }
            set { data = value; }
        }

        byte[] data;
    }
}
