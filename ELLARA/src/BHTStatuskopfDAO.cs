/*
 * Reads, saves, deletes and searches LANRIREN_Statuskopf rows through Enterprise Library Database
 * objects. Public methods either build their own SqlClient GenericDatabase from a connection
 * string or use a Database and transaction passed in by the caller. Saving goes through
 * mappingToDataset, which loads any row with the same Statuskopf_ID, adds a new row or changes the
 * single existing one, and hands the DataSet to the base-class SaveDataset. Deletes load the
 * matching rows, mark them deleted and write them back through the same save path; the deletes by
 * Auftragkopf first remove the Statuszeile rows of each head inside the caller's transaction.
 * Lookups return a DTO filled from one row of an ordered query, or an empty DTO when nothing
 * matches.
 */
using System;
using System.Linq;
using System.Data;
using VELRALIN;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DataAccessLayer;
using System.Data.Common;
using DTO;

namespace ELLARA
{
    public class BHTStatuskopfDAO : ObjectDAO
    {
        /// <summary>
        /// Used in every query and as the DataSet table name, so that the callers' lookups via
        /// dataSet.Tables[STATUSKOPF_TABELLEN_NAME] find the loaded table.
        /// </summary>
        private const string STATUSKOPF_TABELLEN_NAME = "LANRIREN_Statuskopf";

        private const string AUFTRAGSKOPF_TABELLEN_NAME = "BHT_Auftragskopf";

        /// <summary>
        /// gets a DataSet with the Statuskopf from database. expects statuskopfId as parameter
        /// </summary>
        private static DataSet GetStatuskopf(string statuskopfId, Database db)
        {
            DataSet dataSet = new DataSet();

            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM " + STATUSKOPF_TABELLEN_NAME + " WHERE Statuskopf_ID = @Statuskopf_ID");

            db.AddInParameter(dbCommand, "@Statuskopf_ID", DbType.String, statuskopfId);

            // Fills a table named after the constant; when nothing matches it is empty, so callers
            // iterate zero rows rather than getting null.
            db.LoadDataSet(dbCommand, dataSet, STATUSKOPF_TABELLEN_NAME);

            dbCommand.Dispose();

            return dataSet;
        }

        /// <summary>
        /// gets a DataSet with the Statuskoepfe from database. expects AuftragsKopfId as parameter
        /// </summary>
        private static DataSet GetStatuskopfByAuftragkopfId(string auftragkopfId, Database db, DbTransaction transaction)
        {
            DataSet dataSet = new DataSet();

            // Newest first by Anlage_am; the deletes that use this do not depend on the order.
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM " + STATUSKOPF_TABELLEN_NAME + " WHERE Auftragkopf_ID = @Auftragkopf_ID order by Anlage_am desc");

            db.AddInParameter(dbCommand, "@Auftragkopf_ID", DbType.String, auftragkopfId);

            // Runs on the caller's transaction, so rows written earlier in that transaction and
            // not yet committed are found too.
            db.LoadDataSet(dbCommand, dataSet, STATUSKOPF_TABELLEN_NAME, transaction);

            dbCommand.Dispose();
            return dataSet;
        }

        /// <summary>
        /// Opens its own connection from ALPOProperties on each call, so this read never joins a
        /// caller's transaction.
        /// </summary>
        public static DataSet GetStatuskopf(string statuskopfId)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return GetStatuskopf(statuskopfId, db);
        }

        private static DataSet mappingToDataset(BHTStatuskopfDTO paramStatuskopf, Database db)
        {
            // Passes a null transaction, so the key lookup runs outside any transaction.
            return mappingToDataset(paramStatuskopf, db, null);
        }

        /// <summary>
        /// Loads the rows with this Statuskopf_ID through GetByKeyValue and decides by count: 0
        /// rows adds a new row and sets AnlageAm and AenderungAm to the same time, 1 row reuses it
        /// and sets only AenderungAm, and 2 or more return null so the callers save nothing. The
        /// DTO passed in is changed: its timestamps keep the values written.
        /// </summary>
        private static DataSet mappingToDataset(BHTStatuskopfDTO paramStatuskopf, Database db, DbTransaction transaction)
        {
            string statuskopfID = paramStatuskopf.StatuskopfID;
            DataRow row;

            DataSet dataSet = GetByKeyValue("Statuskopf_ID", statuskopfID, DbType.String, STATUSKOPF_TABELLEN_NAME, db, transaction);

            DataTable dataTable = dataSet.Tables[STATUSKOPF_TABELLEN_NAME];

            // Taken once, so on a new row both timestamps hold exactly the same value.
            DateTime now = getDBZeit();

            switch (dataTable.Rows.Count)
            {
                case 0:
                    System.Console.WriteLine("BHTStatuskopfDAO in Methode speichereStatuskopf: Neuanlage einer BHTStatuskopfDAO");
                    paramStatuskopf.AnlageAm = now;
                    paramStatuskopf.AenderungAm = now;
                    row = dataTable.NewRow();
                    dataTable.Rows.Add(row);
                    break;
                case 1:
                    System.Console.WriteLine("BHTStatuskopfDAO in Methode speichereStatuskopf: Aendern eines BHTStatuskopfDAO");
                    paramStatuskopf.AenderungAm = now;
                    row = dataTable.Rows[0];
                    break;
                default:
                    return null;
            }

            // Copies the DTO into the row after the timestamps are set, so the stamped values
            // reach the database; on a new row this leaves it in the Added state, on an existing
            // one in Modified.
            paramStatuskopf.ToDataRow(row);
            dataTable.Dispose();
            return dataSet;
        }

        /// <summary>
        /// Joins the caller's transaction; when the id matches more than one row, mappingToDataset
        /// returns null and the call ends without saving and without an error.
        /// </summary>
        public static void SpeichereStatuskopf(BHTStatuskopfDTO paramStatuskopf, Database db, DbTransaction transaction)
        {
            DataSet dataSet = mappingToDataset(paramStatuskopf, db, transaction);
            if (dataSet != null)
            {
                speichereStatuskopfListe(dataSet, db, transaction);
                dataSet.Dispose();
            }
        }

        public static void SpeichereStatuskopf(BHTStatuskopfDTO paramStatuskopf, string connectionString)
        {
            // A new database is built for the given connection string, and the save runs with no
            // transaction.
            Database database = new GenericDatabase(connectionString, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DataSet dataSet = mappingToDataset(paramStatuskopf, database);
            if (dataSet != null)
            {
                speichereStatuskopfListe(dataSet, database, null);
                dataSet.Dispose();
            }
        }

        public static void SpeichereStatuskopf(BHTStatuskopfDTO paramStatuskopf)
        {
            // Same as the overload above with the connection string from ALPOProperties.
            SpeichereStatuskopf(paramStatuskopf, ALPOProperties.getConnection_URL());
        }

        private static void speichereStatuskopfListe(DataSet dataset, Database db, DbTransaction transaction)
        {
            // Every write in this class ends here: SaveDataset pushes the row states (added,
            // modified, deleted) of the DataSet to the database.
            DataAccessLayer.ObjectDAO.SaveDataset<BHTStatuskopfDTO>(dataset, db, transaction);
        }   

        /// <summary>
        /// Deletes the row with this id; Statuszeile rows are not touched here. An unknown id loads
        /// an empty table, so the save has no changes to write.
        /// </summary>
        public static void LoescheStatuskopf(string statuskopfId)
        {
            DataSet dataSet;
            DataTable dataTable;

            dataSet = GetStatuskopf(statuskopfId);
            dataTable = dataSet.Tables[STATUSKOPF_TABELLEN_NAME];

            foreach (DataRow row in dataTable.Rows)
            {
                row.Delete();
            }

            // GetStatuskopf(string) does not expose its database, so a second one is built on the
            // same connection string for the write.
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            dataTable.Dispose();
            speichereStatuskopfListe(dataSet, db, null);
            dataSet.Dispose();
        }

        /// <summary>
        /// Deletes every head of an Auftragkopf together with its Statuszeile rows, all inside the
        /// caller's transaction, so a rollback restores both. Lines are deleted per head before the
        /// heads are written as deleted.
        /// </summary>
        public static void LoescheStatusKopfKomplettByAuftragKopfID(string auftragkopfId, Database db, DbTransaction transaction)
        {
            DataSet dataSet;
            DataTable dataTable;

            dataSet = GetStatuskopfByAuftragkopfId(auftragkopfId, db, transaction);
            dataTable = dataSet.Tables[STATUSKOPF_TABELLEN_NAME];

            foreach (DataRow row in dataTable.Rows)
            {
                // Read before row.Delete(), because the current values of a deleted DataRow can no
                // longer be read; a null or empty id skips only the line deletion, and the head
                // row is still deleted.
                string statuskopfID = row["Statuskopf_ID"] as string;
                if (!string.IsNullOrEmpty(statuskopfID))
                {
                    BHTStatuszeileDAO.LoescheStatuszeileByStatuskopfID(statuskopfID, db, transaction );
                }
                row.Delete();
            }

            
            speichereStatuskopfListe(dataSet, db, transaction);
            dataTable.Dispose();
            dataSet.Dispose();
        }

        /// <summary>
        /// Same flow as LoescheStatusKopfKomplettByAuftragKopfID, but with the DBReorg deletion for
        /// the Statuszeile rows; calling SaveDataset directly has the same effect as
        /// speichereStatuskopfListe.
        /// </summary>
        public static void DBReorg_LoescheStatusKopfKomplettByAuftragKopfID(string auftragkopfId, Database db, DbTransaction transaction)
        {
            DataSet dataSet;
            DataTable dataTable;

            dataSet = GetStatuskopfByAuftragkopfId(auftragkopfId, db, transaction);
            dataTable = dataSet.Tables[STATUSKOPF_TABELLEN_NAME];

            foreach (DataRow row in dataTable.Rows)
            {
                string statuskopfID = row["Statuskopf_ID"] as string;
                if (!string.IsNullOrEmpty(statuskopfID))
                {
                    BHTStatuszeileDAO.DBReorg_LoescheStatuszeileByStatuskopfID(statuskopfID, db, transaction);
                }
                row.Delete();
            }


            SaveDataset<BHTStatuskopfDTO>(dataSet, db, transaction);
            dataTable.Dispose();
            dataSet.Dispose();
        }

        /// <summary>
        /// Builds an AND condition from the main search term and every SuchItem, then loads the
        /// matching rows on a new connection. The main term is left out when it is empty or "%%"; a
        /// null SuchBegriff throws on Equals.
        /// </summary>
        public static DataSet SucheStatuskopf(SuchObjektDTO suchObjektDto)
        {
            DataSet dataSet = new DataSet();
            string Suchbegriff = suchObjektDto.SuchBegriff;
            string Kriterium = suchObjektDto.Kriterium;
            WhereBuilder whereBuilder = new WhereBuilder();
            if (!Suchbegriff.Equals("") && !Suchbegriff.Equals("%%"))
            {
                whereBuilder.AddANDValue(Kriterium, Suchbegriff);
            }

            if (suchObjektDto.SuchItems != null)
            {
                foreach (SuchItemDTO suchItemDto in suchObjektDto.SuchItems)
                {
                    whereBuilder.AddANDValue(suchItemDto.Kriterium, suchItemDto.Suchbegriff);
                }
            }

            string where = whereBuilder.Text();

            // The text from WhereBuilder is appended directly after the table name, so it has to
            // bring its own leading keyword and spacing.
            string sql = "SELECT * FROM " + STATUSKOPF_TABELLEN_NAME + where;

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand(sql);

            db.LoadDataSet(dbCommand, dataSet, STATUSKOPF_TABELLEN_NAME);

            dbCommand.Dispose();
            return dataSet;
        }

        /// <summary>
        /// Sorted by Anlage_am descending, so row 0 is the newest head of the order; with no rows
        /// the DTO comes back unfilled rather than null.
        /// </summary>
        public static BHTStatuskopfDTO getlastStatuskopf_byAuftragId(string auftragkopfId)
        {
            DataSet dataSet = new DataSet();

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM " + STATUSKOPF_TABELLEN_NAME + " WHERE Auftragkopf_ID = @KOPF_ID order by Anlage_am desc");

            db.AddInParameter(dbCommand, "@KOPF_ID", DbType.String, auftragkopfId);

            db.LoadDataSet(dbCommand, dataSet, STATUSKOPF_TABELLEN_NAME);

            DataTable dataTable = dataSet.Tables[STATUSKOPF_TABELLEN_NAME];

            BHTStatuskopfDTO statuskopf = new BHTStatuskopfDTO();

            if (dataTable.Rows.Count > 0)
            {
                DataRow row = dataTable.Rows[0];
                statuskopf.FromDataRow(row);
            }

            dbCommand.Dispose();
            dataTable.Dispose();
            dataSet.Dispose();

            return statuskopf;
        }

        public static BHTStatuskopfDTO GetStatuskopf_byRefIDAndKopfNr(string refId, string kopfNr)
        {
            DataSet dataSet = new DataSet();

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Finds the heads whose Auftragkopf has the given REF_ID and Kopf_Nr; the descending
            // order makes row 0 the newest one. The columns of both tables land in the single
            // loaded table.
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM " + STATUSKOPF_TABELLEN_NAME + " INNER JOIN BHT_Auftragskopf ON LANRIREN_Statuskopf.Auftragkopf_ID = BHT_Auftragskopf.ID WHERE BHT_Auftragskopf.REF_ID = @REF_ID AND BHT_Auftragskopf.Kopf_Nr = @Kopf_Nr ORDER BY LANRIREN_Statuskopf.Anlage_am DESC");

            db.AddInParameter(dbCommand, "@REF_ID", DbType.String, refId);
            db.AddInParameter(dbCommand, "@Kopf_Nr", DbType.String, kopfNr);

            db.LoadDataSet(dbCommand, dataSet, STATUSKOPF_TABELLEN_NAME);

            DataTable dataTable = dataSet.Tables[STATUSKOPF_TABELLEN_NAME];

            BHTStatuskopfDTO statuskopf = new BHTStatuskopfDTO();

            if (dataTable.Rows.Count > 0)
            {
                DataRow row = dataTable.Rows[0];
                statuskopf.FromDataRow(row);
            }

            dbCommand.Dispose();
            dataTable.Dispose();
            dataSet.Dispose();

            return statuskopf;
        }

        /// <summary>
        /// Sorted ascending, and each row overwrites the DTO, so the newest STA row wins: for rows
        /// created at 08:00 and 09:00 the DTO holds the 09:00 one. With no match the DTO comes back
        /// unfilled.
        /// </summary>
        public static BHTStatuskopfDTO getlastStornoStatus_byAuftragId(string auftragkopfId, string connection)
        {
            DataSet dataSet = new DataSet();

            Database db = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM " + STATUSKOPF_TABELLEN_NAME + " WHERE Auftragkopf_ID = @KOPF_ID AND Status_Code = @Status order by Anlage_am asc");

            db.AddInParameter(dbCommand, "@KOPF_ID", DbType.String, auftragkopfId);
            db.AddInParameter(dbCommand, "@Status", DbType.String, "STA");

            db.LoadDataSet(dbCommand, dataSet, STATUSKOPF_TABELLEN_NAME);

            DataTable dataTable = dataSet.Tables[STATUSKOPF_TABELLEN_NAME];

            BHTStatuskopfDTO statuskopf = new BHTStatuskopfDTO();

            foreach (DataRow row in dataTable.Rows)
            {
                statuskopf.FromDataRow(row);
            }

            dbCommand.Dispose();
            dataTable.Dispose();
            dataSet.Dispose();

            return statuskopf;
        }

        /// <summary>
        /// Same logic as the STA lookup with status code DKA: ascending order plus overwrite leaves
        /// the newest DKA row in the DTO.
        /// </summary>
        public static BHTStatuskopfDTO getlastDKAStatus_byAuftragId(string auftragkopfId, string connection)
        {
            DataSet dataSet = new DataSet();

            Database db = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM " + STATUSKOPF_TABELLEN_NAME + " WHERE Auftragkopf_ID = @KOPF_ID AND Status_Code = @Status order by Anlage_am asc");

            db.AddInParameter(dbCommand, "@KOPF_ID", DbType.String, auftragkopfId);
            db.AddInParameter(dbCommand, "@Status", DbType.String, "DKA");

            db.LoadDataSet(dbCommand, dataSet, STATUSKOPF_TABELLEN_NAME);

            DataTable dataTable = dataSet.Tables[STATUSKOPF_TABELLEN_NAME];

            BHTStatuskopfDTO statuskopf = new BHTStatuskopfDTO();

            foreach (DataRow row in dataTable.Rows)
            {
                statuskopf.FromDataRow(row);
            }


            dbCommand.Dispose();
            dataTable.Dispose();
            dataSet.Dispose();

            return statuskopf;
        }

        /// <summary>
        /// True as soon as at least one row with status AUB exists for the order; only the id
        /// column is selected because only the row count is used.
        /// </summary>
        public static bool exsistAUBForAuftragkopfId(string auftragkopfId, string connection)
        {
            bool vorhanden = false;

            DataSet dataSet = new DataSet();

            Database db = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = db.GetSqlStringCommand("SELECT Statuskopf_ID FROM " + STATUSKOPF_TABELLEN_NAME + " WHERE Auftragkopf_ID = @KOPF_ID AND Status_Code = @STATUS_CODE");

            db.AddInParameter(dbCommand, "@KOPF_ID", DbType.String, auftragkopfId);
            db.AddInParameter(dbCommand, "@STATUS_CODE", DbType.String, "AUB");

            db.LoadDataSet(dbCommand, dataSet, STATUSKOPF_TABELLEN_NAME);

            DataTable dataTable = dataSet.Tables[0];

            if (dataTable.Rows.Count > 0)
            {
                vorhanden = true;
            }

            return vorhanden;
        }
    }
}
