/*
 * Reads, saves and deletes rows of the IXLERIA_Statuskopf table through Enterprise Library
 * Database objects, always loading results into a DataSet table named by STATUSKOPF_TABELLEN_NAME.
 * A save first loads the row with the DTO's Statuskopf_ID, picks insert or update from the row
 * count, copies the DTO into the row with ToDataRow and passes the DataSet to the inherited
 * SaveDataset. Most public methods build their own SqlClient GenericDatabase from
 * ALPOProperties.getConnection_URL() or a given connection string. Overloads that take a Database
 * and DbTransaction let callers run reads, saves and cascading deletes inside one transaction of
 * their own.
 */
using System;

using DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using DTO;
using IXLERIA_DTO;
using System.Data.Common;

namespace IXLERIA_DAO
{
  public class
  IXLERIAStatuskopfDAO:ObjectDAO
    {
        /// <summary>
        /// Every query fills a DataTable of this name, so the later Tables[...] lookups and the
        /// rows handed to SaveDataset are found under it.
        /// </summary>
        private const string STATUSKOPF_TABELLEN_NAME = "IXLERIA_Statuskopf";
        private const string AUFTRAGSKOPF_TABELLEN_NAME = "IXLERIA_Auftragkopf";

        /// <summary>
        /// Reads the rows for one Statuskopf_ID without a transaction. A saved row should give zero
        /// or one rows, which is the count mappingToDataset switches on.
        /// </summary>
        private static DataSet GetStatuskopf(string statuskopfID, Database db)
        {
            DataSet dataSet = new DataSet();

            DbCommand databaseCommand = db.GetSqlStringCommand("SELECT * FROM IXLERIA_Statuskopf WHERE Statuskopf_ID = @Statuskopf_ID");
            db.AddInParameter(databaseCommand, "@Statuskopf_ID", DbType.String, statuskopfID);
            db.LoadDataSet(databaseCommand, dataSet, STATUSKOPF_TABELLEN_NAME);
            databaseCommand.Dispose();

            return dataSet;
        }

        /// <summary>
        /// Same query as above, but run inside the given transaction, so it uses that transaction's
        /// connection.
        /// </summary>
        private static DataSet GetStatuskopf(string statuskopfID, Database db, DbTransaction transaction)
        {
            DataSet dataSet = new DataSet();

            DbCommand databaseCommand = db.GetSqlStringCommand("SELECT * FROM IXLERIA_Statuskopf WHERE Statuskopf_ID = @Statuskopf_ID");
            db.AddInParameter(databaseCommand, "@Statuskopf_ID", DbType.String, statuskopfID);
            db.LoadDataSet(databaseCommand, dataSet, STATUSKOPF_TABELLEN_NAME, transaction);
            databaseCommand.Dispose();

            return dataSet;
        }


        /// <summary>
        /// Returns every Statuskopf of one Auftragkopf, newest Anlage_am first. Only the two
        /// cascading delete methods use it.
        /// </summary>
        private static DataSet GetStatuskopfByAuftragkopfId(string auftragkopfID, Database db, DbTransaction transaction)
        {
            DataSet dataSet = new DataSet();

            DbCommand databaseCommand = db.GetSqlStringCommand("SELECT * FROM IXLERIA_Statuskopf WHERE Auftragkopf_ID = @Auftragkopf_ID order by Anlage_am desc");
            db.AddInParameter(databaseCommand, "@Auftragkopf_ID", DbType.String, auftragkopfID);
            db.LoadDataSet(databaseCommand, dataSet, STATUSKOPF_TABELLEN_NAME, transaction);
            databaseCommand.Dispose();

            return dataSet;
        }
        
        /// <summary>
        /// Builds a fresh SqlClient GenericDatabase on the default connection for each call and
        /// reads without a transaction.
        /// </summary>
        public static DataSet GetStatuskopf(string statuskopfID)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return GetStatuskopf(statuskopfID, db);
        }


        private static DataSet mappingToDataset(IXLERIAStatuskopfDTO paramStatuskopf, Database db)
        {
            // Passing null makes the overload below choose the read that has no transaction.
            return mappingToDataset(paramStatuskopf, db, null);
        }

        /// <summary>
        /// Returns the loaded DataSet holding exactly one row filled from the DTO, or null when
        /// several rows share the ID. Both SpeichereStatuskopf overloads that call this skip the
        /// save on null.
        /// </summary>
        private static DataSet mappingToDataset(IXLERIAStatuskopfDTO paramStatuskopf, Database db, DbTransaction transaction)
        {
            string id = paramStatuskopf.StatuskopfID;
            DataRow row;
            DataSet ds = transaction == null ? GetStatuskopf(id, db) : GetStatuskopf(id, db, transaction);
            DataTable dt = ds.Tables[STATUSKOPF_TABELLEN_NAME];

            // A single timestamp from getDBZeit is used, so on insert AnlageAm and AenderungAm get
            // the same value.
            DateTime now = getDBZeit();

            switch (dt.Rows.Count)
            {
                //keine Zeile gefunden -> Neuanlage
                case 0:
                    System.Console.WriteLine("IXLERIAStatuskopfDAO in Methode speichereStatuskopf: Neuanlage einer BHTStatuskopfDAO");

                    // An insert sets both timestamps on the DTO. An update, below, sets only
                    // AenderungAm, so the DTO's AnlageAm is whatever the caller loaded into it.
                    paramStatuskopf.AnlageAm = now;
                    paramStatuskopf.AenderungAm = now;

                    // The row is added to the table before it is filled, so it has the Added
                    // state. The existing row in case 1 becomes Modified once ToDataRow writes to
                    // it.
                    row = dt.NewRow();
                    dt.Rows.Add(row);
                    break;
                //Daten sind da -> Aenderung
                case 1:
                    System.Console.WriteLine("IXLERIAStatuskopfDAO in Methode speichereStatuskopf: Aendern eines BHTStatuskopfDAO");

                    paramStatuskopf.AenderungAm = now;
                    row = dt.Rows[0];
                    break;
                // dt.Rows.Count > 1 -> Fehler
                default:
                    // Duplicate IDs give null, so nothing is written and no exception is raised.
                    return null;
            }

            // Runs after the timestamps are set on the DTO so that they reach the row.
            paramStatuskopf.ToDataRow(row);
            dt.Dispose();

            return ds;
        }
        
        /*
         * Methode für die Transaktion
         */
        public static void SpeichereStatuskopf(IXLERIAStatuskopfDTO paramStatuskopf, Database db, DbTransaction transaction)
        {

            // A null here means the ID matched more than one row; the method then returns without
            // saving.
            DataSet ds = mappingToDataset(paramStatuskopf, db, transaction);

            if (ds == null)
            {
                return;
            }

            speichereStatuskopfListe(ds, db, transaction);
            ds.Dispose();
        }

        /// <summary>
        /// Uses the given connection string and no transaction. The insert-or-update choice is the
        /// same as in the transactional overload.
        /// </summary>
        public static void SpeichereStatuskopf(IXLERIAStatuskopfDTO paramStatuskopf, string connectionString)
        {

            Database db = new GenericDatabase(connectionString, System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DataSet ds = mappingToDataset(paramStatuskopf, db);

            if (ds == null)
            {
                return;
            }

            speichereStatuskopfListe(ds, db, null);
            ds.Dispose();
        }

		/// <summary>
		/// Saves to the connection from ALPOProperties.getConnection_URL().
		/// </summary>
		public static void SpeichereStatuskopf(IXLERIAStatuskopfDTO paramStatuskopf)
        {
			SpeichereStatuskopf(paramStatuskopf, ALPOProperties.getConnection_URL());
        }

        private static void speichereStatuskopfListe(DataSet dataset, Database db, DbTransaction transaction)
        {
            // Every write in this class goes through the inherited SaveDataset with
            // IXLERIAStatuskopfDTO as type argument. The transaction may be null.
            SaveDataset<IXLERIAStatuskopfDTO>(dataset, db, transaction);
        }

        /// <summary>
        /// Deletes only the Statuskopf rows with this ID, outside any transaction. Unlike the
        /// methods below, it leaves Statuszeile rows alone. An unknown ID loads no rows, so nothing
        /// is marked for deletion.
        /// </summary>
        public static void LoescheStatuskopf(string statuskopfID)
        {
            DataSet ds = GetStatuskopf(statuskopfID);
            DataTable dt = ds.Tables[STATUSKOPF_TABELLEN_NAME];

            // Rows read by LoadDataSet are Unchanged, so Delete only marks them Deleted and does
            // not remove them from the collection, which keeps this foreach valid.
            foreach (DataRow row in dt.Rows)
            {
                row.Delete();
            }

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            dt.Dispose();
            speichereStatuskopfListe(ds, db, null);
            ds.Dispose();
        }

        /// <summary>
        /// Cascade for one Auftragkopf inside the caller's transaction. For each Statuskopf, its
        /// Statuszeile rows are deleted first through IXLERIAStatuszeileDAO, then the head row is
        /// marked. One SaveDataset at the end sends all head deletions.
        /// </summary>
        public static void LoescheStatusKopfKomplettByAuftragKopfID(string auftragkopfID, Database db, DbTransaction transaction)
        {
            DataSet ds = GetStatuskopfByAuftragkopfId(auftragkopfID, db, transaction);
            DataTable dt = ds.Tables[STATUSKOPF_TABELLEN_NAME];

            foreach (DataRow row in dt.Rows)
            {
                // "as string" yields null for a DBNull or non-string value. Such rows skip the
                // child delete but are still marked deleted.
                string statuskopf_ID = row["Statuskopf_ID"] as string;

                if (!String.IsNullOrEmpty(statuskopf_ID))
                {
                    IXLERIAStatuszeileDAO.LoescheStatuszeileByStatuskopfID(statuskopf_ID, db, transaction);
                }

                row.Delete();
            }

            SaveDataset<IXLERIAStatuskopfDTO>(ds, db, transaction);
            dt.Dispose();
            ds.Dispose();
        }

        /// <summary>
        /// Same cascade as LoescheStatusKopfKomplettByAuftragKopfID, but the child rows are removed
        /// through DBReorg_LoescheStatuszeileByStatuskopfID.
        /// </summary>
        public static void DBReorg_LoescheStatusKopfKomplettByAuftragKopfID(string auftragkopfID, Database db, DbTransaction transaction)
        {
            DataSet ds = GetStatuskopfByAuftragkopfId(auftragkopfID, db, transaction);
            DataTable dt = ds.Tables[STATUSKOPF_TABELLEN_NAME];

            foreach (DataRow row in dt.Rows)
            {
                string statuskopf_ID = row["Statuskopf_ID"] as string;

                if (!String.IsNullOrEmpty(statuskopf_ID))
                {
                  IXLERIAStatuszeileDAO.DBReorg_LoescheStatuszeileByStatuskopfID(statuskopf_ID, db, transaction);
                }

                row.Delete();
            }

            SaveDataset<IXLERIAStatuskopfDTO>(ds, db, transaction);
            dt.Dispose();
            ds.Dispose();
        }

        /// <summary>
        /// The main term and each SuchItem are joined with AND through WhereBuilder. For example,
        /// SuchBegriff "%%" with two SuchItems gives a condition built from the two items only.
        /// </summary>
        public static DataSet SucheStatuskopf(SuchObjektDTO suchObjektDTO)
        {
            DataSet dataSet = new DataSet();

            string suchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
       

            WhereBuilder whereBuilder = new WhereBuilder();
       

            // An empty term or "%%" adds no condition for the main Kriterium.
            if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
            {
                whereBuilder.AddANDValue(kriterium, suchBegriff);
            }

            if (suchObjektDTO.SuchItems != null)
            {
                foreach (SuchItemDTO item in suchObjektDTO.SuchItems)
                {
                    whereBuilder.AddANDValue(item.Kriterium, item.Suchbegriff);
                }
            }

            string whereCondition = whereBuilder.Text();

            // The condition text is appended right after the table name with no separator, so
            // Text() has to supply any leading space and keyword.
            string statement = "SELECT * FROM IXLERIA_Statuskopf" + whereCondition;

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand(statement);
            db.LoadDataSet(dbCommand, dataSet, STATUSKOPF_TABELLEN_NAME);
            dbCommand.Dispose();

            return dataSet;
        }

        /// <summary>
        /// Sorting by Anlage_am descending makes Rows[0] the newest Statuskopf of the Auftragkopf.
        /// When there is none, an empty new DTO is returned, never null.
        /// </summary>
        public static IXLERIAStatuskopfDTO getlastStatuskopf_byAuftragId(string auftragkopf_id)
        {

            DataSet statuskopf = new DataSet();

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM IXLERIA_Statuskopf WHERE Auftragkopf_ID = @KOPF_ID order by Anlage_am desc");
            db.AddInParameter(dbCommand, "@KOPF_ID", DbType.String, auftragkopf_id);
            db.LoadDataSet(dbCommand, statuskopf, STATUSKOPF_TABELLEN_NAME);
            DataTable statuskopfDt = statuskopf.Tables[STATUSKOPF_TABELLEN_NAME];

            IXLERIAStatuskopfDTO kopfDTO = new IXLERIAStatuskopfDTO();
            if (statuskopfDt.Rows.Count > 0)
            {
              DataRow row = statuskopfDt.Rows[0];
              kopfDTO.FromDataRow(row);
            }
            dbCommand.Dispose();
            statuskopfDt.Dispose();
            statuskopf.Dispose();

            return kopfDTO;
        }

        /// <summary>
        /// Joins on IXLERIA_Auftragkopf.ID to select by REF_ID and Kopf_Nr and takes the newest
        /// Statuskopf. When nothing matches, an empty DTO is returned.
        /// </summary>
        public static IXLERIAStatuskopfDTO GetStatuskopf_byRefIDAndKopfNr(string refID, string kopfNr)
        {

            DataSet statuskopf = new DataSet();

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM IXLERIA_Statuskopf INNER JOIN IXLERIA_Auftragkopf ON IXLERIA_Statuskopf.Auftragkopf_ID = IXLERIA_Auftragkopf.ID WHERE IXLERIA_Auftragkopf.REF_ID = @REF_ID AND IXLERIA_Auftragkopf.Kopf_Nr = @Kopf_Nr ORDER BY IXLERIA_Statuskopf.Anlage_am DESC");
            db.AddInParameter(dbCommand, "@REF_ID", DbType.String, refID);
            db.AddInParameter(dbCommand, "@Kopf_Nr", DbType.String, kopfNr);
            db.LoadDataSet(dbCommand, statuskopf, STATUSKOPF_TABELLEN_NAME);
            DataTable statuskopfDt = statuskopf.Tables[STATUSKOPF_TABELLEN_NAME];

            IXLERIAStatuskopfDTO kopfDTO = new IXLERIAStatuskopfDTO();
            if (statuskopfDt.Rows.Count > 0)
            {
                DataRow row = statuskopfDt.Rows[0];
                kopfDTO.FromDataRow(row);
            }
            dbCommand.Dispose();
            statuskopfDt.Dispose();
            statuskopf.Dispose();

            return kopfDTO;
        }

        /// <summary>
        /// Rows come oldest first and every row is read into the same DTO, so the last row applied,
        /// the newest with status code "STA", decides the result. With no match the DTO stays
        /// empty.
        /// </summary>
        public static IXLERIAStatuskopfDTO getlastStornoStatus_byAuftragId(string auftragkopf_id, string connection)
        {
            DataSet statuskopf = new DataSet();
            Database db = new GenericDatabase(connection, System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM IXLERIA_Statuskopf WHERE Auftragkopf_ID = @KOPF_ID AND Status_Code = @Status order by Anlage_am asc");
            db.AddInParameter(dbCommand, "@KOPF_ID", DbType.String, auftragkopf_id);
            db.AddInParameter(dbCommand, "@Status", DbType.String, "STA");
            db.LoadDataSet(dbCommand, statuskopf, STATUSKOPF_TABELLEN_NAME);
            DataTable statuskopfDt = statuskopf.Tables[STATUSKOPF_TABELLEN_NAME];

            IXLERIAStatuskopfDTO kopfDTO = new IXLERIAStatuskopfDTO();
            foreach (DataRow row in statuskopfDt.Rows)
            {
                kopfDTO.FromDataRow(row);
            }

            dbCommand.Dispose();
            statuskopfDt.Dispose();
            statuskopf.Dispose();
            return kopfDTO;
        }

        /// <summary>
        /// Same ascending overwrite as getlastStornoStatus_byAuftragId, filtered on status code
        /// "DKA". The result is the newest such row, or an empty DTO when none exists.
        /// </summary>
        public static IXLERIAStatuskopfDTO getlastDKAStatus_byAuftragId(string auftragkopf_id, string connection)
        {
            DataSet statuskopf = new DataSet();
            Database db = new GenericDatabase(connection, System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM IXLERIA_Statuskopf WHERE Auftragkopf_ID = @KOPF_ID AND Status_Code = @Status order by Anlage_am asc");
            db.AddInParameter(dbCommand, "@KOPF_ID", DbType.String, auftragkopf_id);
            db.AddInParameter(dbCommand, "@Status", DbType.String, "DKA");
            db.LoadDataSet(dbCommand, statuskopf, STATUSKOPF_TABELLEN_NAME);
            DataTable statuskopfDt = statuskopf.Tables[STATUSKOPF_TABELLEN_NAME];

            IXLERIAStatuskopfDTO kopfDTO = new IXLERIAStatuskopfDTO();
            foreach (DataRow row in statuskopfDt.Rows)
            {
                kopfDTO.FromDataRow(row);
            }

            dbCommand.Dispose();
            statuskopfDt.Dispose();
            statuskopf.Dispose();
            return kopfDTO;
        }
    }
}
