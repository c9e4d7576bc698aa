/*
 * Reads and writes client records in the CORE_Mandant table through the Enterprise Library
 * Database abstraction on the SqlClient provider, and returns them as DataSets whose table is
 * named after the database table. The list and search queries always add Archiviert = False.
 * Removal only sets that flag, so an archived client drops out of those results while its row
 * stays in the table. Saving first looks up the row by ID, then either updates it or adds a new
 * one, and writes the DataSet back through the private save routine.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DTO;

namespace DataAccessLayer
{
    public class MandantenDAO : ObjectDAO
    {
        /// <summary>
        /// Serves both as the name given to the loaded DataTable and as the table name for key
        /// lookups, so every Tables[...] access in this class finds the rows the queries loaded.
        /// </summary>
        private const string MANDANTEN_TABELLEN_NAME = "CORE_Mandant";

        #region get; load
        /// <summary>
        /// Loads all non-archived clients, sorted by Name, from the connection in ALPOProperties.
        /// </summary>
        public static DataSet GetMandantenListe()
        {
            DataSet ds = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                                                DbProviderFactories.GetFactory("System.Data.SqlClient"));
            WhereBuilder where = new WhereBuilder();
            where.AddANDValue("Archiviert", "False");
            // The clause text from the WhereBuilder is concatenated directly between the table
            // name and ORDER BY.
            string wherePart = where.Text();
            string statement = "SELECT * FROM CORE_Mandant" + wherePart + " ORDER BY Name";
            
            DbCommand dbCommand = db.GetSqlStringCommand(statement);
            db.LoadDataSet(dbCommand, ds, MANDANTEN_TABELLEN_NAME);
            return ds;
        }

        /// <summary>
        /// Runs the same query as the parameterless overload, but against the given connection
        /// string instead of the configured one.
        /// </summary>
        public static DataSet GetMandantenListe(String connection)
        {
            DataSet ds = new DataSet();
            Database db = new GenericDatabase(connection,
                                                DbProviderFactories.GetFactory("System.Data.SqlClient"));
            WhereBuilder where = new WhereBuilder();
            where.AddANDValue("Archiviert", "False");
            string wherePart = where.Text();
            string statement = "SELECT * FROM CORE_Mandant" + wherePart + " ORDER BY Name";

            DbCommand dbCommand = db.GetSqlStringCommand(statement);
            db.LoadDataSet(dbCommand, ds, MANDANTEN_TABELLEN_NAME);
            return ds;
        }

        /// <summary>
        /// Looks up the rows whose ID column equals mandantID. No Archiviert condition is added
        /// here, which is how SpeichereMandant and LoescheMandant reach the row whatever its flag.
        /// </summary>
        public static DataSet GetMandant(string mandantID)
        {
            string conn = ALPOProperties.getConnection_URL();
            Database db = new GenericDatabase(conn,
                                      DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return ObjectDAO.GetByKeyValue("ID", mandantID,
                                      DbType.String, MANDANTEN_TABELLEN_NAME, db);
        }

        /// <summary>
        /// Same ID lookup as the one-argument overload, but on the given connection string.
        /// </summary>
        public static DataSet GetMandant(string mandantID, String conn)
        {
            Database db = new GenericDatabase(conn,
                                      DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return ObjectDAO.GetByKeyValue("ID", mandantID,
                                      DbType.String, MANDANTEN_TABELLEN_NAME, db);
        }

        /// <summary>
        /// Matches on the Name column instead of ID, using the configured connection.
        /// </summary>
        public static DataSet GetMandantByName(string name)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                                      DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return ObjectDAO.GetByKeyValue("Name", name,
                                      DbType.String, MANDANTEN_TABELLEN_NAME, db);
        }

        public static DataSet SucheMandanten_page(SuchObjektDTO suchObjektDTO, int from, int to)
        {
            DataSet ds = new DataSet();
            return ds;
        }

        /// <summary>
        /// Equals is called on SuchBegriff, so it must not be null. Unlike GetMandantenListe, no
        /// ORDER BY is appended, so the row order is not fixed.
        /// </summary>
        public static DataSet SucheMandanten(SuchObjektDTO suchObjektDTO)
        {
            DataSet ds = new DataSet();
            string suchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;

            WhereBuilder whereBuilder = new WhereBuilder();
            // An empty term or "%%" adds no condition on the criterion column. Any other term uses
            // Kriterium as the column name and SuchBegriff as its value, ANDed with the archive
            // filter.
            if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
            {
                whereBuilder.AddANDValue(kriterium, suchBegriff);
            }
            whereBuilder.AddANDValue("Archiviert", "False");
            string wherePart = whereBuilder.Text();

            string statement = "SELECT * FROM CORE_Mandant" + wherePart;

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                                              DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand(statement);
            db.LoadDataSet(dbCommand, ds, MANDANTEN_TABELLEN_NAME);
            return ds;
        }
        #endregion get; load

        #region speichere/aktualisiere

        public static void SpeichereMandant(MandantDTO paramMandant)
        {
            string mandantID = paramMandant.ID;
            DataSet mandantenDataSet = GetMandant(mandantID);
            DataTable mandantenDataTable = mandantenDataSet.Tables[MANDANTEN_TABELLEN_NAME];
            DataRow dataRow;
            // The number of rows found decides the path: one row is updated in place, none means a
            // new row is created, and more than one ends the method without writing anything.
            if (mandantenDataTable.Rows.Count == 1)
            {             //  Änderung MANDANTEN
                System.Diagnostics.Debug.WriteLine("MandantDAO in Methode speichereMandant: Ändern eines Benutzers");
                dataRow = mandantenDataTable.Rows[0];                
            }
            else if (mandantenDataTable.Rows.Count == 0)
            {            // Neuanlage MANDANT
                System.Diagnostics.Debug.WriteLine("MandantDAO in Methode speichereMandant: Neuanlage eines Mandanten");
                dataRow = mandantenDataTable.NewRow();
                // The new row is attached before it is filled, so the save that follows sees it as
                // an added row.
                mandantenDataTable.Rows.Add(dataRow);
            }
            else
            {            // Fehlerfall
                System.Diagnostics.Debug.WriteLine("Fehler: in Methode speichereMandant() der Klasse MandantDAO: Mehr als einen Mandant gefunden zum Speichern/Aktualisieren");
                return;
            }
            // Filling the row marks a loaded row as changed, while a new row stays added, so the
            // save can tell an update from an insert.
            paramMandant.ToDataRow(dataRow);
            speichereMandantenListe(mandantenDataSet);
        }


        // ========================================================================================================
        // Führt das Speichern des Datenset in der Datenbank aus
        // ========================================================================================================
        // Datenbank verbindung
        private static void speichereMandantenListe(DataSet dataset)
        {
            System.Diagnostics.Debug.WriteLine("DA-Layer: in Methode speichereMandantListe(DataSet): ");
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                                                DbProviderFactories.GetFactory("System.Data.SqlClient"));
            SaveDataset<MandantDTO>(dataset, db, null);
        }
        #endregion speichere/aktualisiere

        /// <summary>
        /// Deletion is a soft delete. Every row found for the ID gets Archiviert = true and is
        /// saved, so the client vanishes from list and search queries but stays readable through
        /// GetMandant. If no row matches, nothing changes.
        /// </summary>
        public static void LoescheMandant(string mandantID)
        {
            DataSet dataSet = GetMandant(mandantID);
            DataTable dataTable = dataSet.Tables[MANDANTEN_TABELLEN_NAME];
            foreach (DataRow dataRow in dataTable.Rows)
            {
                System.Diagnostics.Debug.WriteLine("Folgender Mandant wird archiviert: " + mandantID);
                dataRow["Archiviert"] = true;
            }
            speichereMandantenListe(dataSet);     
        }
    }
}
