/*
 * Reads, saves, deletes and searches rows of the BHT_Statuszeile table through the base ObjectDAO
 * helpers GetByKeyValue and SaveDataset. Every save goes through mappingToDataset. It loads the
 * row with the DTO's StatuszeileID, chooses insert or update from the row count, copies the DTO
 * into that row and passes the dataset to speichereStatuszeileListe. The public overloads differ
 * only in where the Database comes from: the ALPOProperties connection URL, a caller's connection
 * string, or a caller's Database plus transaction, which lets several saves and deletes share one
 * transaction.
 */
using System;
using System.Linq;
using DataAccessLayer;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DTO;
using VELRALIN;

namespace ELLARA
{
    public class BHTStatuszeileDAO : DataAccessLayer.ObjectDAO
    {
        private const string STATUSZEILE_TABELLEN_NAME = "BHT_Statuszeile";

        public static DataSet GetStatuszeile(string statuszeileId, Database db)
        {
            return GetByKeyValue("statuszeile_ID", statuszeileId, DbType.String, STATUSZEILE_TABELLEN_NAME, db, null);
        }

        private static DataSet GetStatuszeileByStatuskopfID(string statuskopfId, Database db, DbTransaction transaction)
        {
            return GetByKeyValue("Statuskopf_ID", statuskopfId, DbType.String, STATUSZEILE_TABELLEN_NAME, db, transaction);
        }

        /// <summary>
        /// Opens its own SQL Server connection from the configured URL, so this read never joins a
        /// caller's transaction.
        /// </summary>
        public static DataSet GetStatuszeile(string statuszeileId)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return GetStatuszeile(statuszeileId, db);
        }

        private static DataSet mappingToDataset(BHTStatuszeileDTO paramStatuszeile, Database db)
        {
            return mappingToDataset(paramStatuszeile, db, null);
        }

        /// <summary>
        /// Returns a dataset whose chosen row holds the DTO's values, ready for SaveDataset, or
        /// null when the ID matches more than one row. It also overwrites timestamps on the DTO
        /// itself. With no stored row, AnlageAm and AenderungAm get the same value. With one stored
        /// row, only AenderungAm is set and AnlageAm stays as the caller passed it.
        /// </summary>
        private static DataSet mappingToDataset(BHTStatuszeileDTO paramStatuszeile, Database db, DbTransaction transaction)
        {
            string statuszeileId = paramStatuszeile.StatuszeileID;

            DataRow dataRow;
            DataSet dataset = GetByKeyValue("statuszeile_ID", statuszeileId, DbType.String, STATUSZEILE_TABELLEN_NAME, db, transaction);
            DataTable statuszeileTable = dataset.Tables[STATUSZEILE_TABELLEN_NAME];

            // Taken once, so a new row gets identical creation and change times from getDBZeit.
            System.DateTime dbZeit = DataAccessLayer.ObjectDAO.getDBZeit();
            
            switch (statuszeileTable.Rows.Count)
            {
                case 0:
                    //Neuanlage
                    System.Console.WriteLine(
                        "BHTStatuszeileDAO in Methode speichereStatuszeile: Neuanlage einer BHTStatuszeileDAO");
                    paramStatuszeile.AnlageAm = dbZeit;
                    paramStatuszeile.AenderungAm = dbZeit;
                    // The new row is added to the table before it is filled, so it reaches
                    // SaveDataset in the Added state and is inserted.
                    dataRow = statuszeileTable.NewRow();
                    statuszeileTable.Rows.Add(dataRow);
                    break;
                case 1:
                    //Aendern
                    System.Console.WriteLine(
                        "BHTStatuszeileDAO in Methode speichereStatuszeile: Ändern eines BHTStatuszeileDAO");
                    paramStatuszeile.AenderungAm = dbZeit;
                    dataRow = statuszeileTable.Rows[0];
                    break;
                // When several rows share the ID, nothing is mapped and null is returned; every
                // Speichere overload then returns without saving.
                default:
                    return null;
            }

            paramStatuszeile.ToDataRow(dataRow);
            return dataset;
        }

        public static void SpeichereStatuszeile(BHTStatuszeileDTO paramStatuszeile)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DataSet dataset = mappingToDataset(paramStatuszeile, db);
            if (dataset == null)
                return;
            speichereStatuszeileListe(dataset, db, null);
        }

        

        /// <summary>
        /// Uses the caller's Database and transaction for both the existence check and the write,
        /// so both happen inside that transaction.
        /// </summary>
        public static void SpeichereStatuszeile(BHTStatuszeileDTO paramStatuszeile, Database db, DbTransaction transaction)
        {
            DataSet dataset = mappingToDataset(paramStatuszeile, db, transaction);
            
            if (dataset == null)
                return;
            speichereStatuszeileListe(dataset, db, transaction);
        }

        public static void SpeichereStatuszeile(BHTStatuszeileDTO paramStatuszeile, string connectionString)
        {
            Database db = new GenericDatabase(connectionString,
                DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DataSet dataset = mappingToDataset(paramStatuszeile, db);
            if (dataset == null)
                return;
            speichereStatuszeileListe(dataset, db, null);
        }

        private static void speichereStatuszeileListe(DataSet dataset, Database db, DbTransaction transaction)
        {
            SaveDataset<BHTStatuszeileDTO>(dataset, db, transaction);
        }

        /// <summary>
        /// Loads the rows through its own connection, marks each one deleted and saves, which
        /// issues the deletes; an ID with no rows leads to a save with no changes. Delete on a row
        /// loaded from the database only marks it as Deleted instead of removing it, so enumerating
        /// Rows while deleting works.
        /// </summary>
        public static void LoescheStatuszeile(string statuszeileId)
        {
            DataSet dataset = GetStatuszeile(statuszeileId);

            DataTable statuszeilen = dataset.Tables[STATUSZEILE_TABELLEN_NAME];
            foreach (DataRow d in statuszeilen.Rows)
            { d.Delete(); }
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                DbProviderFactories.GetFactory("System.Data.SqlClient"));
            speichereStatuszeileListe(dataset, db, null);
        }

        /// <summary>
        /// Deletes every Statuszeile of one Statuskopf within the caller's transaction by loading,
        /// marking and saving. The table and dataset are disposed afterwards, while the Database
        /// and transaction stay with the caller.
        /// </summary>
        public static void LoescheStatuszeileByStatuskopfID(string statuskopfId, Database db, DbTransaction transaction)
        {
            DataSet dataset = GetStatuszeileByStatuskopfID(statuskopfId,db, transaction);

            DataTable statuszeilen = dataset.Tables[STATUSZEILE_TABELLEN_NAME];

            foreach (DataRow d in statuszeilen.Rows)
            { d.Delete(); }
            SaveDataset<BHTStatuszeileDTO>(dataset, db, transaction);

            statuszeilen.Dispose();
            dataset.Dispose();
           
        }

        /// <summary>
        /// Removes the same rows as LoescheStatuszeileByStatuskopfID with one parameterised DELETE,
        /// allowing up to 60 seconds, inside the caller's transaction.
        /// </summary>
        public static void DBReorg_LoescheStatuszeileByStatuskopfID(string statuskopfId, Database db,
            DbTransaction transaction)
        {
            // here direct delete without load into dataset will provide performance
            string sql = "DELETE from BHT_Statuszeile WHERE Statuskopf_ID = @statuskopf_id";
            DbCommand cmd = db.GetSqlStringCommand(sql);
            db.AddInParameter(cmd, "@statuskopf_id", DbType.String, statuskopfId);
            cmd.CommandTimeout = 60;
            db.ExecuteNonQuery(cmd, transaction);
            cmd.Dispose();
        }

        public static DataSet SucheStatuszeile(SuchObjektDTO suchObjektDto, Database db, DbTransaction transaction)
       {
           return sucheStatuszeile(suchObjektDto, db, transaction);
       }
        /// <summary>
        /// The main term is ANDed only when it is neither empty nor "%%", and each entry of
        /// SuchItems adds a further AND condition. ExtendSelectString may then rewrite the finished
        /// statement through its ref parameter. SuchBegriff must not be null, since Equals is
        /// called on it.
        /// </summary>
        private static DataSet sucheStatuszeile(SuchObjektDTO suchObjektDto, Database db, DbTransaction transaction)
        {
            DataSet ds = new DataSet();
            string suchbegriff = suchObjektDto.SuchBegriff;
            string kriterium = suchObjektDto.Kriterium;

            WhereBuilder wb = new WhereBuilder();
            if (!(suchbegriff.Equals("") || suchbegriff.Equals("%%")))
            {
                wb.AddANDValue(kriterium, suchbegriff);
            }

            if (suchObjektDto.SuchItems != null)
            {
                foreach (SuchItemDTO item in suchObjektDto.SuchItems)
                {
                    wb.AddANDValue(item.Kriterium, item.Suchbegriff);
                }
            }

            string whereClause = wb.Text();
            // The WHERE text is appended directly after the table name, so it must be empty or
            // begin with its own space.
            string stringCommand = "SELECT * FROM BHT_Statuszeile" + whereClause;
            suchObjektDto.ExtendSelectString(ref stringCommand);
            DbCommand dbCommand = db.GetSqlStringCommand(stringCommand);

            // A null transaction selects the LoadDataSet overload without one, so the same search
            // serves callers with and without a transaction.
            if(transaction == null)
            {
                db.LoadDataSet(dbCommand, ds, STATUSZEILE_TABELLEN_NAME);
            }
            else
            {
                db.LoadDataSet(dbCommand, ds, STATUSZEILE_TABELLEN_NAME, transaction);
            }
           
            return ds;
        }

        public static DataSet SucheStatuszeile(SuchObjektDTO suchObjektDto)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbTransaction transaction = null;

            return sucheStatuszeile(suchObjektDto, db, transaction);

        }
    }
}
