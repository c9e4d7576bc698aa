/*
 * Keeps a static list of database update entries that is read from or written to updates.xml in
 * the configuration folder as XML, or built in memory by Create. Start walks that list in order
 * and hands each due entry to the proxy through StartUpdate, stopping at the first non-empty
 * message. UpdateErforderlich reloads the file and compares the last entry's version with the
 * database version stored for the client. Load or Create must fill Updates before Start runs.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using DTO;
using BusinessLayerProxy;
using CORE_Util;
using CORE_Base;

namespace BusinessLayer
{
    public class DatenbankUpdate
    {
        /// <summary>
        /// Shared by all methods in this class; Load and Create replace it wholesale, and Save
        /// writes it out.
        /// </summary>
        [XmlArrayItem("Update", typeof(DTO.UpdateDTO))]
        public static UpdateDTO[] Updates;

        public static bool Save()
        {
            try
            {
                // Overwrites any existing updates.xml; any exception while writing returns false
                // with no message.
                TextWriter textWriter = new StreamWriter(PathInfo.ConfigPath() + "\\updates.xml");
                XmlSerializer serializer = new XmlSerializer(typeof(UpdateDTO[]));
                serializer.Serialize(textWriter, Updates);
                textWriter.Close();
                return true;
            }
            catch
            {
                return false;
            }
        }

        public static bool Load()
        {
            return Load(PathInfo.ConfigPath() + "\\updates.xml");
        }

        public static bool Load(string strFile)
        {

            try
            {
                // A missing file returns false silently and leaves Updates unchanged; only read or
                // parse errors show the two message boxes.
                if (File.Exists(strFile))
                {
                    FileStream fs = new FileStream(strFile, FileMode.Open);
                    XmlSerializer serializer = new XmlSerializer(typeof(UpdateDTO[]));
                    Updates = serializer.Deserialize(fs) as UpdateDTO[];
                    fs.Close();
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Beim Lesen einer Update-Datei sind Fehler aufgetreten!");
                MessageBox.Show(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Replaces Updates with a single sample entry in memory only; Save must be called to
        /// persist it.
        /// </summary>
        public static void Create()
        {
            Updates = new UpdateDTO[1];
            UpdateDTO Update = new UpdateDTO();
            Update.Versionnummer = "1.0.0.61";
            Update.Versionscheck = true;
            Update.Beschreibung = "Neue MWSt.-Sätze";
            Update.SQLStatements = new string[1];
            Update.SQLStatements[0] = "CREATE TABLE DGETEST2 (SPALTE1 int not null, SPALTE2 int null, PRIMARY KEY (SPALTE1))";
            Updates[0] = Update;
        }

        public static string Start(string Mandant_ID)
        {
            string strMessage = string.Empty;

            for (int i = 0; i < Updates.Length; i++)
            {
                // Entries with Versionscheck false always run; others run only when their
                // formatted version sorts after the formatted database version, which is fetched
                // again for every entry.
                if (!Updates[i].Versionscheck || CORE_String.FormatVersionNummer(Updates[i].Versionnummer).CompareTo(CORE_String.FormatVersionNummer(ProgrammVerwaltungFassade.GetDatenbankVersion(Mandant_ID))) > 0)
                {
                    strMessage = StartUpdate(Updates[i]);
                    
                    // The first non-empty message stops the loop, so later entries are skipped and
                    // that message is returned; an empty result means every entry that ran
                    // returned an empty message, or none ran.
                    if (strMessage != "")
                        break;
                }
            }
            return strMessage;
        }

        public static string StartUpdate(UpdateDTO Update)
        {
            return BusinessLayerProxy.BusinessLayerProxy.StartUpdate(Update);
        }

        public static bool UpdateErforderlich(string Mandant_ID)
        {
            // Load replaces Updates as a side effect, so a later Start uses the file's entries.
            if (Load())
            {
                if (Updates != null)
                {
                    if (Updates.Length > 0)
                    {
                        // Only the last entry is compared, so the result assumes that entry holds
                        // the highest version.
                        return (CORE_String.FormatVersionNummer(Updates[Updates.Length - 1].Versionnummer).CompareTo(CORE_String.FormatVersionNummer(ProgrammVerwaltungFassade.GetDatenbankVersion(Mandant_ID))) > 0);
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

	}
}
