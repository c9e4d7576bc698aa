/*
 * Reads and maintains languages in CORE_Sprache. Lookups by ID or Name go through
 * ObjectDAO.GetByKeyValue, while the list and the search build their filter with WhereBuilder and
 * always exclude archived rows. SpeichereSprache chooses between insert and update from the number
 * of rows found for the ID and saves through speichereSprachListe. LoescheSprache only sets
 * Archiviert and saves the same way.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Diagnostics;

using DTO;

namespace DataAccessLayer
{
    public class SpracheDAO : ObjectDAO
    {
        private const string SPRACHEN_TABELLEN_NAME = "CORE_Sprache";

        public static DataSet GetSprachenListe()
        {
            DataSet sprachenldataset = new DataSet();
            GenericDatabase db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            WhereBuilder whr = new WhereBuilder();
            whr.AddANDValue("Archiviert", "False");
            // Returns only the ID and Name columns of languages that are not archived.
            DbCommand cmd = db.GetSqlStringCommand("SELECT ID, Name FROM CORE_Sprache" + whr.Text());
            db.LoadDataSet(cmd, sprachenldataset, SpracheDAO.SPRACHEN_TABELLEN_NAME);
            return sprachenldataset;
        }

        public static DataSet GetSprache(string sprachID)
        {
            GenericDatabase db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // The DataSet is read back by SpeichereSprache and LoescheSprache under
            // SPRACHEN_TABELLEN_NAME, so the same name has to be passed here.
            return GetByKeyValue("ID", sprachID, DbType.String, SpracheDAO.SPRACHEN_TABELLEN_NAME, db, null);
        }

        public static string GetSprachID(string spracheName)
        {
            GenericDatabase db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DataSet spracheldataset = GetByKeyValue("Name", spracheName, DbType.String, SpracheDAO.SPRACHEN_TABELLEN_NAME, db, null);
            // Returns the ID of the first row found for this name, or string.Empty when no row
            // matches. If the ID column does not hold a string, the as cast yields null.
            if (spracheldataset != null && spracheldataset.Tables[SPRACHEN_TABELLEN_NAME].Rows.Count > 0)
            {
                DataRow sprachenldatarow = spracheldataset.Tables[SPRACHEN_TABELLEN_NAME].Rows[0];

                return sprachenldatarow["ID"] as string;
            }
            else
                return string.Empty;
        }

        public static DataSet SucheSprache(SuchObjektDTO suchObjektDTO)
        {
            DataSet spracheldataset = new DataSet();
            string suchbegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            WhereBuilder wb = new WhereBuilder();
            // As in the other searches, an empty term or "%%" adds no condition, and a null term
            // throws at Equals.
            if (!suchbegriff.Equals("") && !suchbegriff.Equals("%%"))
            {
                wb.AddANDValue(kriterium, suchbegriff);
            }
            wb.AddANDValue("Archiviert", "False");
            string where = wb.Text();
            string sql = "SELECT * FROM CORE_Sprache" + where;
            GenericDatabase db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = db.GetSqlStringCommand(sql);
            db.LoadDataSet(cmd, spracheldataset, SpracheDAO.SPRACHEN_TABELLEN_NAME);
            return spracheldataset;
        }

        /// <summary>
        /// Speichern einer Sprache. Wenn es die Sprache noch nicht gibt, dann wird sie neu angelegt; ansonsten wird die Sprache aktualisiert
        /// </summary>
        /// <param name="paramSprache">Die zu speichernde Sprache</param>
        public static void SpeichereSprache(SprachDTO paramSprache)
        {
            string ID = paramSprache.ID;

            DataSet spracheDataSet = GetSprache(ID);
            DataTable spracheTable = spracheDataSet.Tables[SpracheDAO.SPRACHEN_TABELLEN_NAME];

            DataRow spracheRow;

            // One row means an update. With no row, a new row is added to the loaded table so that
            // the save inserts it. With more than one row, the method returns without saving.
            if (spracheTable.Rows.Count == 1)
            {
                Debug.WriteLine("SprachDAO in Methode speichereSprache: Ändern einer Sprache");
                spracheRow = spracheTable.Rows[0];
            }
            else if (spracheTable.Rows.Count == 0)
            {
                Debug.WriteLine("SprachDAO in Methode speichereSprache: Neuanlage einer Sprache");
                spracheRow = spracheTable.NewRow();
                spracheTable.Rows.Add(spracheRow);
            }
            else
            {
                Debug.WriteLine("Fehler: in Methode speichereSprache() der Klasse SprachDAO: Mehr als eine Sprache gefunden zum Speichern/Aktualisieren");
                return;
            }

            paramSprache.ToDataRow(spracheRow);
            speichereSprachListe(spracheDataSet);
        }
        /// <summary>
        /// Speichert die gesamte Spracheliste in der Datenbank.
        /// </summary>
        /// <param name="dataset">DataSet zur Aktualisierung in der Datenbank</param>
        private static void speichereSprachListe(DataSet dataset)
        {
            Debug.WriteLine("DA-Layer: in Methode speichereSprachListe(DataSet): ");
            GenericDatabase db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // A new connection is opened for each save and passed to SaveDataset together with the
            // DTO type.
            ObjectDAO.SaveDataset<SprachDTO>(dataset, db, null);
        }

        /// <summary>
        /// Löscht eine Sprache (logische Löschung, Attribut Archiviert wird auf true gesetzt). 
        /// Logische Löschung bedeutet, dass die Sprache zwar in der Datenbank noch existiert, aber die entsprechenden Suchoperationen
        /// diesen Eintrag nicht berücksichtigen.
        /// </summary>
        /// <param name="sprachID">Die ID der zu löschenden Sprache</param>
        public static void LoescheSprache(string sprachID)
        {
            //Sprache holen
            System.Data.DataSet spracheDataSet = GetSprache(sprachID);
            System.Data.DataTable spacheTable = spracheDataSet.Tables[SpracheDAO.SPRACHEN_TABELLEN_NAME];
            // Every row loaded for this ID is flagged; no other column is changed.
            foreach (System.Data.DataRow spracheRow in spacheTable.Rows)
            {
                Debug.WriteLine("Folgende Sprache wird archiviert: " + sprachID);
                spracheRow["Archiviert"] = true;
            }
            speichereSprachListe(spracheDataSet);
        }
    }
}
