/*
 * Reads, writes and deletes LCL_Verweis records in LANRIREN_LCL_Verweis through Enterprise Library
 * Database objects, always on SQL Server via the System.Data.SqlClient factory. Reads return a
 * DataSet whose table has the same name as the database table. Callers change or delete its rows
 * and hand it back to a SpeichereLCLVerweis overload, which passes it to
 * SaveDataset<BHTLCLVerweisDTO> from ObjectDAO. Overloads that take a Database and DbTransaction
 * let a caller run reads, deletes and saves in one transaction, while the others open a new
 * Database from ALPOProperties.getConnection_URL() and run without one.
 * ExistiertLCLVerweisOhneStorno also reads order positions and their status heads to decide
 * whether a reference still points to a position without status STB.
 */
namespace ELLARA {
    using VELRALIN;
    using DataAccessLayer;
    using DTO;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using System;
    using System.Data;
    using System.Data.Common;

    public class BHTLCLVerweisDAO : ObjectDAO {
        /// <summary>
        /// These table names are also the DataTable names inside the returned DataSets, so a lookup
        /// such as Tables[LCLVERWEIS_TABELLEN_NAME] only works because LoadDataSet and
        /// GetByKeyValue get the same constant.
        /// </summary>
        private const string LCLVERWEIS_TABELLEN_NAME = "LANRIREN_LCL_Verweis";
        /// <summary>
        /// Names the DataTable that holds the joined position and status-head rows, even though
        /// those rows also carry Statuskopf columns.
        /// </summary>
        private const string AUFTRAGSPOSITION_TABELLEN_NAME = "LANRIREN_Auftragsposition";
        private const string STATUSKOPF_TABELLEN_NAME = "LANRIREN_Statuskopf";

        // Public methods.
        public static DataSet GetLCLVerweis(string auftragposID) {
            // Opens its own Database on the configured connection and passes a null transaction,
            // so the read runs outside any unit of work the caller has open.
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            return GetByKeyValue("Auftragpos_ID", auftragposID, DbType.String, LCLVERWEIS_TABELLEN_NAME, db, null);
        }
        /// <summary>
        /// Runs the same query on the caller's Database and transaction, so it sees changes made
        /// earlier in that transaction.
        /// </summary>
        public static DataSet GetLCLVerweis(string auftragposID, Database db, DbTransaction transaction) {

            return GetByKeyValue("Auftragpos_ID", auftragposID, DbType.String, LCLVERWEIS_TABELLEN_NAME, db, transaction);
        }

        /// <summary>
        /// Looks up by LCL_Verweis_ID; SpeichereLCLVerweis and LoescheLCLVerweis rely on its row
        /// count to choose between insert, update and delete.
        /// </summary>
        private static DataSet getLCLVerweis_byLCLVerweisID(string lCLVerweisID) {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            return GetByKeyValue("LCL_Verweis_ID", lCLVerweisID, DbType.String, LCLVERWEIS_TABELLEN_NAME, db, null);
        }

        /// <summary>
        /// Uses the connection string the caller passes in instead of the configured one.
        /// </summary>
        public static DataSet GetLCLVerweis_byPosID(string auftragposID, string connection) {
            Database db = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));

            return GetByKeyValue("Auftragpos_ID", auftragposID, DbType.String, LCLVERWEIS_TABELLEN_NAME, db, null);
        }


        /// <summary>
        /// Returns only rows with Archiviert = 'false'. When kopfnr is null or empty, both the
        /// kopf_nr condition and its parameter are left out, so the SQL and its parameter list
        /// always match.
        /// </summary>
        private static DataSet GetLCLVerweis_byLANRIRENRef(string lanriRenRef, string kopfnr) {
            DataSet dataset = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            string commandText = "SELECT * FROM LANRIREN_LCL_Verweis WHERE LANRIREN_Ref = @LANRIREN_Ref AND Archiviert = 'false'";
            if (!string.IsNullOrEmpty(kopfnr)) {
                commandText += " and kopf_nr= @kopfnr";
            }

            DbCommand sqlStringCommand = db.GetSqlStringCommand(commandText);
            db.AddInParameter(sqlStringCommand, "@LANRIREN_Ref", DbType.String, lanriRenRef);

            if (!string.IsNullOrEmpty(kopfnr)) {
                db.AddInParameter(sqlStringCommand, "@kopfnr", DbType.String, kopfnr);
            }

            db.LoadDataSet(sqlStringCommand, dataset, LCLVERWEIS_TABELLEN_NAME);

            return dataset;
        }

        /// <summary>
        /// A null or empty reference returns false without touching the database.
        /// </summary>
        public static bool ExistiertLCLVerweisOhneStorno(string lanriRenRef, string kopfnr) {
            if (lanriRenRef == null) {
                return false;
            }

            if (lanriRenRef.Equals("")) {
                return false;
            }

            DataSet lCLVerweis = GetLCLVerweis_byLANRIRENRef(lanriRenRef, kopfnr);

            DataTable table = lCLVerweis.Tables[LCLVERWEIS_TABELLEN_NAME];
            // Returns true at the first Verweis whose position is not marked as cancelled.
            // Example: the first row's position has status rows with other codes plus "STB", so
            // the loop moves on; the second row's position has no joined rows, so the method
            // returns true.
            foreach (DataRow row in table.Rows) {
                string lclPositionsID = row["auftragpos_ID"] as string;

                DataSet auftrag = new DataSet();
                // A new Database object and a separate query are used for every Verweis row.
                Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
                string commandText = "SELECT * FROM LANRIREN_Auftragsposition INNER JOIN LANRIREN_Statuskopf ON LANRIREN_Auftragsposition.Auftragkopf_ID = LANRIREN_Statuskopf.Auftragkopf_ID WHERE LANRIREN_Auftragsposition.AuftragPos_ID = @AuftragPos_ID";
                DbCommand sqlStringCommand = db.GetSqlStringCommand(commandText);
                db.AddInParameter(sqlStringCommand, "@AuftragPos_ID", DbType.String, lclPositionsID);
                db.LoadDataSet(sqlStringCommand, auftrag, AUFTRAGSPOSITION_TABELLEN_NAME);

                DataTable tableB = auftrag.Tables[AUFTRAGSPOSITION_TABELLEN_NAME];
                // The inner join gives no rows when the position or its status head is missing,
                // and that case also counts as a Verweis without Storno.
                if (tableB.Rows.Count > 0) {
                    bool wurdeStorniert = false;
                    // A single "STB" among all status rows of the position marks it as cancelled,
                    // whatever the other status codes are.
                    foreach (DataRow rowB in tableB.Rows) {
                        string statusCode = rowB["Status_Code"] as string;
                        if (statusCode.Equals("STB")) {
                            wurdeStorniert = true;
                        }
                    }

                    if (!wurdeStorniert) {
                        return true;
                    }
                } else {
                    return true;
                }
            }
            // Reached only when no unarchived Verweis matches, or when every matching position has
            // a status row "STB".
            return false;
        }

        /// <summary>
        /// Looks the record up by its ID. With no row, a new row is added (insert). With one row,
        /// that row is overwritten (update). With several rows, nothing is written and no error is
        /// raised.
        /// </summary>
        public static void SpeichereLCLVerweis(BHTLCLVerweisDTO paramLCLVerweis) {
            string lCLVerweisID = paramLCLVerweis.LCLVerweisID;
            DataRow row;
            DataSet lCLVerweis = getLCLVerweis_byLCLVerweisID(lCLVerweisID);
            DataTable table = lCLVerweis.Tables[LCLVERWEIS_TABELLEN_NAME];
            switch (table.Rows.Count) {
                case 0:
                    // The change time is set on the DTO before ToDataRow fills the row from it.
                    paramLCLVerweis.AenderungAm = DateTime.Now;
                    row = table.NewRow();
                    table.Rows.Add(row);
                    break;

                case 1:
                    paramLCLVerweis.AenderungAm = DateTime.Now;
                    row = table.Rows[0];
                    break;

                default:
                    return;
            }
            paramLCLVerweis.ToDataRow(row);

            SpeichereLCLVerweis(lCLVerweis);
        }

        public static void SpeichereLCLVerweis(DataSet lCLVerweisDS) {

            SpeichereLCLVerweis(lCLVerweisDS, null, null);
        }
        /// <summary>
        /// Every save path ends here. The one-argument overload passes null for both the database
        /// and the transaction.
        /// </summary>
        public static void SpeichereLCLVerweis(DataSet dataset, Database db, DbTransaction transaction) {


            SaveDataset<BHTLCLVerweisDTO>(dataset, db, transaction);
        }

        public static void LoescheLCLVerweis(string lCLVerweisID) {
            DataSet lCLVerweis = getLCLVerweis_byLCLVerweisID(lCLVerweisID);
            DataTable table = lCLVerweis.Tables[LCLVERWEIS_TABELLEN_NAME];
            // Delete on a row loaded from the database only marks it as Deleted, so it stays in
            // Rows and the foreach is not disturbed; the save then sends those deletions.
            foreach (DataRow row in table.Rows) {
                row.Delete();
            }

            SpeichereLCLVerweis(lCLVerweis);
        }

        public static void LoescheLCLVerweisByPosID(string auftragposID) {
            DataSet lCLVerweis = GetLCLVerweis(auftragposID);
            DataTable table = lCLVerweis.Tables[LCLVERWEIS_TABELLEN_NAME];
            foreach (DataRow row in table.Rows) {
                row.Delete();
            }

            SpeichereLCLVerweis(lCLVerweis);
        }
        /// <summary>
        /// Same as the overload above, but both the read and the deletion run in the caller's
        /// transaction, so they commit or roll back with the rest of it.
        /// </summary>
        public static void LoescheLCLVerweisByPosID(string auftragposID, Database db, DbTransaction transaction) {
            DataSet lCLVerweis = GetLCLVerweis(auftragposID, db, transaction);
            DataTable table = lCLVerweis.Tables[LCLVERWEIS_TABELLEN_NAME];
            foreach (DataRow row in table.Rows) {
                row.Delete();
            }


            SpeichereLCLVerweis(lCLVerweis, db, transaction);
        }
        /// <summary>
        /// Deletes straight through SQL inside the caller's transaction, without loading rows or
        /// going through SaveDataset. The timeout is raised to 60 seconds from ADO.NET's default of
        /// 30.
        /// </summary>
        public static void DBReorg_LoescheLCLVerweisByPosID(string auftragposID, Database db, DbTransaction transaction) {
            string commandText = "DELETE from LANRIREN_LCL_Verweis WHERE Auftragpos_ID = @Auftragpos_ID";
            DbCommand comm = db.GetSqlStringCommand(commandText);
            db.AddInParameter(comm, "@Auftragpos_ID", DbType.String, auftragposID);
            comm.CommandTimeout = 60;
            db.ExecuteNonQuery(comm, transaction);
            comm.Dispose();


        }
        /// <summary>
        /// An empty search term or "%%" adds no condition and returns the whole table. Otherwise
        /// the WhereBuilder text filters the column named by Kriterium and is appended to the SQL
        /// as it is.
        /// </summary>
        public static DataSet SucheLCLVerweis(SuchObjektDTO suchObjektDTO) {
            DataSet dataset = new DataSet();
            string surchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            WhereBuilder whereBuilder = new WhereBuilder();
            if ((!surchBegriff.Equals("") && !surchBegriff.Equals("%%"))) {
                whereBuilder.AddANDValue(kriterium, surchBegriff);
            }

            string text = whereBuilder.Text();
            string commandText = "SELECT * FROM LANRIREN_LCL_Verweis" + text;
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand sqlStringCommand = db.GetSqlStringCommand(commandText);
            db.LoadDataSet(sqlStringCommand, dataset, LCLVERWEIS_TABELLEN_NAME);

            return dataset;
        }
    }
}
