using System;
using System.IO;
using System.Xml.Serialization;

namespace MisaNex.XML
{
    /// <summary>
    /// Writes an object as XML file through XmlSerializer.
    /// </summary>
    public class Serializer
    {
        /// <summary>
        /// Objekt als XML-Datei speichern; bei einem Fehler wird die Exception getraced und false
        /// geliefert
        /// </summary>
        public bool SaveObject(string fileName, object obj)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(obj.GetType());
                using (StreamWriter writer = new StreamWriter(fileName))
                {
                    serializer.Serialize(writer, obj);
                }
                return true;
            }
            catch (Exception ex)
            {
                GlobalFunctions.TraceMsg(ex);
                return false;
            }
        }
    }
}
