/*
 * Holds a list of named connections and the position of the active one, and moves them to and from
 * an XML file with XmlSerializer. The load methods copy the values they read into the existing
 * instance. Delete and SetDefault change the selection by name. Delete and GetIndex work on the
 * array held in ALPOProperties.Settings, and Delete saves through it. Entries are matched by
 * Bezeichnung using ==.
 */
using System;
using System.Runtime;
using System.Xml.Serialization;
using System.IO;
using CORE_Base;

namespace DTO
{
    [Serializable()]
    public class ALPOConnection
    {
        public string Bezeichnung;
        public string ConnectionString_URL;
        public bool WebService = false;
        public ALPOConnection()
        {
        }
        public ALPOConnection(string bezeichnung, string connectionString_URL, bool webService)
        {
            Bezeichnung = bezeichnung;
            ConnectionString_URL = connectionString_URL;
            WebService = webService;
        }
    }

    [Serializable()]
    public class ALPOSettings
    {
        /// <summary>
        /// Position of the active entry in Connections; as a byte it can address at most 256
        /// entries, and it is written to the file together with the array.
        /// </summary>
        public byte index = 0;

        /// <summary>
        /// Each array element is written as a Connection element.
        /// </summary>
        [XmlArrayItem("Connection", typeof(ALPOConnection))]
        public ALPOConnection[] Connections;


        /// <summary>
        /// Schreibt die Connection_Settings in eine Datei
        /// </summary>
        /// <returns>Gibt die Bestätigung anhand eines Booläschen Wertes</returns>
        public bool save()
        {
            // Any exception, for example from a missing config folder, makes the method return
            // false instead of throwing.
            try
            {
                string File = PathInfo.ConfigPath() + @"\connection_settings.xml";
                System.IO.TextWriter WriteFileStream = new StreamWriter(File);
                XmlSerializer serializer = new XmlSerializer(typeof(ALPOSettings));
                serializer.Serialize(WriteFileStream, this);
                WriteFileStream.Close();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Liest die Connection_Settings in der Default-Config-Datei. Wirft IO_Exception.
        /// </summary>
        /// <returns>Gibt die Bestätigung anhand eines Booläschen Wertes</returns>
        public bool load()
        {

            try
            {
                ALPOSettings tempSettings = new ALPOSettings();

                string File = PathInfo.ConfigPath() + @"\connection_settings.xml";
                FileStream ReadFileStream = new FileStream(File, FileMode.Open);
                XmlSerializer serializer = new XmlSerializer(typeof(ALPOSettings));
                tempSettings = (ALPOSettings)serializer.Deserialize(ReadFileStream);
                // Values are copied into this instance rather than replacing it, so code holding a
                // reference, such as ALPOProperties.Settings, sees them.
                this.Connections = tempSettings.Connections;
                this.index = tempSettings.index;
                ReadFileStream.Close();
                return true;
            }
            catch (IOException e)
            {
                throw e;
            }
        }


        /// <summary>
        /// Liest die Connection_Settings in einer übergebenen Datei. Wirft IO_Exception.
        /// </summary>
        /// <param name="File">Pfad der Connection-Config-Datei"</param>
        /// <returns>Gibt die Bestätigung anhand eines Booläschen Wertes</returns>
        public bool load(string File)
        {

            try
            {
                ALPOSettings tempSettings = new ALPOSettings();
                // FileMode.Open needs the file to exist; a missing path throws
                // FileNotFoundException, an IOException, which reaches the caller.
                FileStream ReadFileStream = new FileStream(File, FileMode.Open);
                XmlSerializer serializer = new XmlSerializer(typeof(ALPOSettings));
                tempSettings = (ALPOSettings)serializer.Deserialize(ReadFileStream);
                this.Connections = tempSettings.Connections;
                this.index = tempSettings.index;
                ReadFileStream.Close();
                return true;
            }
            catch (IOException e)
            {
                throw e;
            }
        }

        public void Delete(string Bezeichnung)
        {
            // The active entry's name is kept first, because removing an entry shifts later
            // positions. Example: with entries A, B, C and index 2, deleting A leaves B, C, and
            // GetIndex("C") restores index 1.
            byte currentIndex = index;
            byte selectIndex = GetIndex(Bezeichnung);
            string currentConnectionSet = ALPOProperties.Settings.Connections[currentIndex].Bezeichnung;

            // The new array is exactly one entry shorter, so the name is expected to match exactly
            // one entry.
            ALPOConnection[] tempConnections = new ALPOConnection[ALPOProperties.Settings.Connections.GetLength(0) - 1];

            byte Counter = 0;
            byte Counter2 = 0;
            while(Counter2 < ALPOProperties.Settings.Connections.GetLength(0))
            {
                if (ALPOProperties.Settings.Connections[Counter2].Bezeichnung != Bezeichnung)
                {
                    tempConnections[Counter] = ALPOProperties.Settings.Connections[Counter2];
                    Counter = (byte)(Counter + 1);
                }
                Counter2 = (byte)(Counter2 + 1);
            }
            ALPOProperties.Settings.Connections = tempConnections;

            // If the deleted entry was the active one, the first remaining entry becomes active.
            if (currentIndex == selectIndex)
            {
                index = 0;
            }
            else
            {
                index = GetIndex(currentConnectionSet);
            }
            
            
            // Persists the static Settings, whose array was just replaced.
            ALPOProperties.Save();
        }

        public void SetDefault(string Bezeichnung)
        {
            byte Counter = 0;
            // Every entry is checked, so with duplicate names the last match wins; with no match,
            // index is left unchanged.
            while (Counter < ALPOProperties.Settings.Connections.GetLength(0))
            {
                if (ALPOProperties.Settings.Connections[Counter].Bezeichnung == Bezeichnung)
                {
                    index = Counter;
                }

                Counter = (byte)(Counter + 1);
            }

        }

        public byte GetIndex(string Bezeichnung)
        {
            // Returns the last matching position, or 0 when nothing matches, which cannot be told
            // apart from a match at the first entry.
            byte Index = 0;
            byte Counter = 0;
            while (Counter < ALPOProperties.Settings.Connections.GetLength(0))
            {
                if (ALPOProperties.Settings.Connections[Counter].Bezeichnung == Bezeichnung)
                {
                    Index = Counter;
                }
                Counter = (byte)(Counter + 1);
            }

            return Index;
        }
    }
}
