/*
 * Reads and writes department records in CORE_Abteilung through static methods, each of which
 * opens its own SQL Server GenericDatabase from the configured connection string. Query results
 * are loaded into a DataSet under a fixed table name, and the save and archive paths look the
 * table up by that same name. Saving and archiving read, change and write: the current row is
 * fetched by ID, changed in memory, and the whole DataSet is passed to the inherited SaveDataset.
 * Deleting only sets Archiviert, and the list and search queries filter on Archiviert = False, so
 * archived departments drop out of them.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DTO;

namespace DataAccessLayer
{
    public class AbteilungDAO : ObjectDAO
    {
        /// <summary>
        /// DataSet tables are keyed by these names, so code that reads a result must use the same
        /// constant the loading call used.
        /// </summary>
        private const string ABTEILUNG_BENUTZER_TABELLEN_NAME = "CORE_Abteilung_Benutzer";
        private const string ABTEILUNG_TABELLEN_NAME = "CORE_Abteilung";
        private const string PROFIL_TABELLEN_NAME = "CORE_Profil";
        private const string STANDORT_TABELLEN_NAME = "CORE_Standort";

        #region get; load
        

        /// <summary>
        /// Loads the rows whose ID equals abteilungID into a table named CORE_Abteilung.
        /// SpeichereAbteilung and LoescheAbteilung read that table by name and act on every row
        /// found.
        /// </summary>
        public static DataSet GetAbteilung(string abteilungID)
        {
            Database db = new GenericDatabase(
                ALPOProperties.getConnection_URL(),
                DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return ObjectDAO.GetByKeyValue("ID", abteilungID,
                                      DbType.String, ABTEILUNG_TABELLEN_NAME, db);
        }


        /// <summary>
        /// The WhereBuilder text is appended directly after the table name, so Text() has to supply
        /// its own leading WHERE. Both conditions are joined with AND, which returns only the
        /// non-archived departments of this site.
        /// </summary>
        public static DataSet GetAbteilungListe(string standortID)
        {
            DataSet ds = new DataSet();
            Database db = new GenericDatabase(
                ALPOProperties.getConnection_URL(),
                DbProviderFactories.GetFactory("System.Data.SqlClient"));
            WhereBuilder where = new WhereBuilder();
            where.AddANDValue("Standort_ID", standortID);
            where.AddANDValue("Archiviert", "False");
            string wherePart = where.Text();
            string statement = "SELECT * FROM CORE_Abteilung" + wherePart;

            DbCommand dbCommand = db.GetSqlStringCommand(statement);
            db.LoadDataSet(dbCommand, ds, ABTEILUNG_TABELLEN_NAME);
            return ds;
        }

        public static DataSet SucheAbteilung_page(AbteilungSuchDTO abteilungSuchDTO, int from, int to)
        {
            DataSet ds = new DataSet();            return ds;
        }

        /// <summary>
        /// Searches the departments of one Mandant, joins in the site name and sorts by department
        /// name. The search term is matched against the column named by Kriterium, qualified with
        /// CORE_Abteilung. When BenutzerID is set, an extra join limits the results to departments
        /// assigned to that user.
        /// </summary>
        public static DataSet SucheAbteilung(AbteilungSuchDTO abteilungSuchDTO)
        {
            DataSet ds = new DataSet();
            string suchBegriff = abteilungSuchDTO.SuchBegriff;
            string kriterium = abteilungSuchDTO.Kriterium;
            string mandantID = abteilungSuchDTO.MandantID;
            string standortID = abteilungSuchDTO.StandortID;
            string benutzerID = abteilungSuchDTO.BenutzerID;

            WhereBuilder whereBuilder = new WhereBuilder();
            // suchBegriff must not be null, because Equals is called on it. An empty term or "%%"
            // adds no column filter. For example, with "%%" and Kriterium "Name", only the
            // Archiviert, mandant and site conditions remain.
            if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
            {
                whereBuilder.AddANDValue("CORE_Abteilung." + kriterium, suchBegriff);
            }

            whereBuilder.AddANDValue("CORE_Abteilung.Archiviert", "False");
            string statement;
            // A null benutzerID selects the query without the CORE_Abteilung_Benutzer join.
            if (benutzerID == null)
            {
                whereBuilder.AddANDValue("CORE_Abteilung.mandant_ID", mandantID);
                // The value "alle_standorte" skips the site filter. standortID must not be null
                // here either.
                if (!standortID.Equals("alle_standorte"))
                {
                    whereBuilder.AddANDValue("standort_ID", standortID);
                }
                string wherePart = whereBuilder.Text();
                statement = "SELECT CORE_Abteilung.Standort_ID, CORE_Standort.Name AS Standort, ";
                statement += "CORE_Abteilung.ID, CORE_Abteilung.Name, CORE_Abteilung.Mandant_ID, CORE_Abteilung.aenderung_am, CORE_Abteilung.aenderung_von, ";
                statement += "CORE_Abteilung.Archiviert FROM CORE_Abteilung INNER JOIN CORE_Standort ON ";
                statement += "CORE_Abteilung.standort_ID = CORE_Standort.id" + wherePart + " ORDER BY CORE_Abteilung.Name";
            }
            else
            {
                whereBuilder.AddANDValue("CORE_Abteilung.mandant_ID", mandantID);
                if (!standortID.Equals("alle_standorte"))
                {
                    whereBuilder.AddANDValue("standort_ID", standortID);
                }
                // benutzer_ID exists only through the assignment join added below. A department
                // with several assignment rows for this user is returned once per row.
                whereBuilder.AddANDValue("benutzer_ID", benutzerID);
                string wherePart = whereBuilder.Text();
                statement = "SELECT CORE_Abteilung.Standort_ID, CORE_Standort.Name AS Standort, ";
                statement += "CORE_Abteilung.ID, CORE_Abteilung.Name, CORE_Abteilung.Mandant_ID, CORE_Abteilung.aenderung_am, CORE_Abteilung.aenderung_von, ";
                statement += "CORE_Abteilung.Archiviert ";
                statement += "FROM CORE_Abteilung INNER JOIN CORE_Standort ON CORE_Abteilung.standort_ID = CORE_Standort.id ";
                statement += "INNER JOIN CORE_Abteilung_Benutzer ON ";
                statement += "CORE_Abteilung.ID = CORE_Abteilung_Benutzer.abteilung_id" + wherePart + " ORDER BY CORE_Abteilung.Name";
            }

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand(statement);
            db.LoadDataSet(dbCommand, ds, ABTEILUNG_TABELLEN_NAME);
            return ds;
        }

        #endregion get; load

        #region speichere/aktualisiere

        /// <summary>
        /// Inserts or updates one department, keyed by the DTO's ID. One loaded row means update,
        /// no row means a new row is added, and more than one only writes a debug message and
        /// returns without saving. The DTO then copies its values into the row, and the DataSet is
        /// saved.
        /// </summary>
        public static void SpeichereAbteilung(AbteilungDTO paramAbteilung)
        {
            string abteilungID = paramAbteilung.ID;
            DataSet abteilungDataSet = GetAbteilung(abteilungID);
            DataTable abteilungDataTable = abteilungDataSet.Tables[ABTEILUNG_TABELLEN_NAME];
            DataRow dataRow;
            if (abteilungDataTable.Rows.Count == 1)
            {             //  Änderung Abteilung
                System.Diagnostics.Debug.WriteLine("AbteilungDAO in Methode SpeichereAbteilung: Ändern einer Abteilung");
                dataRow = abteilungDataTable.Rows[0];                
            }
            else if (abteilungDataTable.Rows.Count == 0)
            {            // Neuanlage Abteilung
                System.Diagnostics.Debug.WriteLine("AbteilungDAO in Methode SpeichereAbteilung: Neuanlage einer Abteilung");
                dataRow = abteilungDataTable.NewRow();
                // The new row is attached to the table before it is filled, so the save finds it
                // as a pending insert.
                abteilungDataTable.Rows.Add(dataRow);
            }
            else
            {            // Fehlerfall
                System.Diagnostics.Debug.WriteLine("Fehler: in Methode speichereAbteilung() der Klasse AbteilungDAO: Mehr als eine Abteilung gefunden zum Speichern/Aktualisieren");
                return;
            }
            paramAbteilung.ToDataRow(dataRow);
            speichereAbteilungListe(abteilungDataSet);
        }


        // ========================================================================================================
        // Führt das Speichern des Datenset in der Datenbank aus
        // ========================================================================================================
        // Datenbank verbindung
        private static void speichereAbteilungListe(DataSet dataset)
        {
            System.Diagnostics.Debug.WriteLine("DA-Layer: in Methode speichereAbteilungListe(DataSet): ");
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                                                DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Hands the DataSet's pending changes (new rows, edited fields, archive flags) to the
            // inherited SaveDataset, with AbteilungDTO as the type argument.
            SaveDataset<AbteilungDTO>(dataset, db, null);
        }
        #endregion speichere/aktualisiere

        /// <summary>
        /// Archives instead of deleting. Every row with this ID gets Archiviert = true and is
        /// saved, so the record stays in the table but is hidden from GetAbteilungListe and
        /// SucheAbteilung. If no row matches, an unchanged DataSet is saved.
        /// </summary>
        public static void LoescheAbteilung(string abteilungID)
        {
            DataSet dataSet = GetAbteilung(abteilungID);
            DataTable dataTable = dataSet.Tables[ABTEILUNG_TABELLEN_NAME];
            foreach (DataRow dataRow in dataTable.Rows)
            {
                System.Diagnostics.Debug.WriteLine("Folgende Abteilung wird archiviert: " + abteilungID);
                dataRow["Archiviert"] = true;
            }
            speichereAbteilungListe(dataSet);
        }

        /// <summary>
        /// Lists all department assignments of one user and resolves the site, department and
        /// profile names through inner joins. An assignment whose profile, department or site is
        /// missing is dropped. benutzerID is bound as a parameter.
        /// </summary>
        public static DataSet GetAbteilungBenutzerzuweisung(string benutzerID)
        {
            DataSet ds = new DataSet();
            Database db = new GenericDatabase(
                ALPOProperties.getConnection_URL(),
                DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand(
                "SELECT CORE_Abteilung_Benutzer.Benutzer_ID, CORE_Abteilung.Mandant_ID, " +
                "Standort_ID, CORE_Standort.Name AS Standort_Name, " +
                "Abteilung_ID, CORE_Abteilung.Name AS Abteilung_Name, " +
                "Profil_ID, CORE_Profil.Name AS Profil_Name " +
                "FROM CORE_Abteilung_Benutzer INNER JOIN CORE_Profil ON " +
                "CORE_Profil.ID = CORE_Abteilung_Benutzer.Profil_id " +
                "INNER JOIN CORE_Abteilung ON CORE_Abteilung.ID = CORE_Abteilung_Benutzer.Abteilung_id " +
                "INNER JOIN CORE_Standort ON CORE_Standort.ID = CORE_Abteilung.standort_ID " +
                "WHERE Benutzer_ID = @Benutzer_ID");
            db.AddInParameter(dbCommand, "@Benutzer_ID", System.Data.DbType.String, benutzerID);
            db.LoadDataSet(dbCommand, ds, ABTEILUNG_BENUTZER_TABELLEN_NAME);
            return ds;
        }
    }
}
