/*
 * Reads, saves and deletes rows of the IXLERIA_Auftragstatus table through the library's Database
 * abstraction, and writes informational status lines when the kritisch value of a status is
 * changed. The private loaders build parameterised SELECTs and fill a DataSet, joining the
 * caller's transaction when one is given. Saving first removes every row with the same
 * Auftragkopf_ID and Status_Code, then maps the DTO onto a new or existing row and writes the
 * DataSet with the inherited SaveDataset. Overloads without a Database argument open their own
 * connection and transaction from the configured connection string; the others expect the caller
 * to pass both and to commit.
 */
using System;
using IXLERIA_DTO;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DTO;
using DataAccessLayer;

namespace IXLERIA_DAO
{
    public class IXLERIAAuftragstatusDAO : ObjectDAO
    {
        //----------------------------------------------------------------------------------------------------
        private const String AUFTRAGSTATUS_TABELLEN_NAME = "IXLERIA_Auftragstatus";

        //---------------------------------------------------------------------------------------------------- 
        private static DataSet GetAuftragstatus(String AuftragstatusID, Database db, DbTransaction transaction)
        {
            DataSet result = new DataSet();
            DbCommand dbc;

            // Selects by primary status ID, so the result holds zero or one row unless the table
            // holds duplicates, which mappingToDataset treats separately.
            dbc = db.GetSqlStringCommand("SELECT * FROM " + AUFTRAGSTATUS_TABELLEN_NAME +
                                         " WHERE Auftragstatus_ID = @Auftragstatus_ID");
            db.AddInParameter(dbc, "@Auftragstatus_ID", DbType.String, AuftragstatusID);

            // With a transaction the query runs on that transaction's connection and sees rows it
            // has already changed; with null it runs outside any transaction.
            if (transaction == null)
            {
                db.LoadDataSet(dbc, result, AUFTRAGSTATUS_TABELLEN_NAME);
            }
            else
            {
                db.LoadDataSet(dbc, result, AUFTRAGSTATUS_TABELLEN_NAME, transaction);
            }
            dbc.Dispose();
            return result;
        }



        //---------------------------------------------------------------------------------------------------- 
        private static DataSet GetAuftragstatusByAuftragkopfIDAndStatus(String auftragkopfID, String statusCode, Database db, DbTransaction transaction)
        {
            DataSet result = new DataSet();
            DbCommand dbc;

            // Matches every status row of one order head that carries the given status code; the
            // save path uses this to find rows to replace.
            dbc = db.GetSqlStringCommand("SELECT * FROM " + AUFTRAGSTATUS_TABELLEN_NAME +
                                         " WHERE Auftragkopf_ID = @Auftragkopf_ID AND Status_Code = @Status_Code" );
            db.AddInParameter(dbc, "@Auftragkopf_ID", DbType.String, auftragkopfID);
            db.AddInParameter(dbc, "@Status_Code", DbType.String, statusCode);

            if (transaction == null)
            {
                db.LoadDataSet(dbc, result, AUFTRAGSTATUS_TABELLEN_NAME);
            }
            else
            {
                db.LoadDataSet(dbc, result, AUFTRAGSTATUS_TABELLEN_NAME, transaction);
            }
            dbc.Dispose();
            return result;
        }

        //---------------------------------------------------------------------------------------------------- 
        private static DataSet GetAuftragstatusByAuftragkopfID(String auftragkopfID, Database db, DbTransaction transaction)
        {
            DataSet result = new DataSet();
            DbCommand dbc;

            // Matches all status rows of one order head, whatever their status code.
            dbc = db.GetSqlStringCommand("SELECT * FROM " + AUFTRAGSTATUS_TABELLEN_NAME +
                                         " WHERE Auftragkopf_ID = @Auftragkopf_ID");
            db.AddInParameter(dbc, "@Auftragkopf_ID", DbType.String, auftragkopfID);

            if (transaction == null)
            {
                db.LoadDataSet(dbc, result, AUFTRAGSTATUS_TABELLEN_NAME);
            }
            else
            {
                db.LoadDataSet(dbc, result, AUFTRAGSTATUS_TABELLEN_NAME, transaction);
            }
            dbc.Dispose();
            return result;
        }

        //---------------------------------------------------------------------------------------------------- 
        private static DataSet mappingToDataset(IXLERIAAuftragstatusDTO paramAuftragstatus, Database db, DbTransaction transaction)
        {
            DataSet dataset;
            DataRow row;
            String AuftragstatusID = paramAuftragstatus.AuftragstatusID;
            // The lookup by the DTO's own ID decides whether the later SaveDataset inserts or
            // updates.
            dataset = GetAuftragstatus(AuftragstatusID, db, transaction);
            
            DataTable table = dataset.Tables[AUFTRAGSTATUS_TABELLEN_NAME];
            // One database timestamp is taken so that creation and change time of a new row are
            // identical.
            DateTime dbZeit = ObjectDAO.getDBZeit();
            switch (table.Rows.Count)
            {
                case 0:
                    // New row: both timestamps are set on the DTO itself, so the caller's object
                    // carries them afterwards. The row is added in the Added state, so SaveDataset
                    // inserts it.
                    paramAuftragstatus.AenderungAm = dbZeit;
                    paramAuftragstatus.AnlageAm = dbZeit;
                    row = table.NewRow();
                    table.Rows.Add(row);
                    break;
                  	
                case 1:

                    // Existing row: only the change time is refreshed; AnlageAm stays as the DTO
                    // holds it when ToDataRow copies it over.
                    paramAuftragstatus.AenderungAm = dbZeit;
                    row = table.Rows[0];
                    break;

                default:
                    // Two or more rows with the same ID give null, and SpeichereAuftragstatus then
                    // returns without writing anything.
                    return null;
            }
            paramAuftragstatus.ToDataRow(row);
            // Disposing the DataTable does not remove it or its rows from the DataSet, so the
            // returned dataset still carries the pending change.
            table.Dispose();
            return dataset;
        }

        //---------------------------------------------------------------------------------------------------- 
        public static void SpeichereAuftragstatus(IXLERIAAuftragstatusDTO paramAuftragstatus, Database db, DbTransaction transaction)
        {
            // The delete runs first, so at most one row per order head and status code remains.
            // Example: head K1 holds status S with ID A; saving ID B for K1/S marks A deleted and
            // saves, then inserts B. Saving A again within a transaction deletes A, finds no row
            // by ID and inserts it anew with a fresh AnlageAm.
            vorherigeGleicheStatusseLoeschen(paramAuftragstatus, db, transaction);
            DataSet dataset = mappingToDataset(paramAuftragstatus, db, transaction);
            if (dataset == null)
            {
                return;
            }

            SaveDataset<IXLERIAAuftragstatusDTO>(dataset, db, transaction);
        }

        //---------------------------------------------------------------------------------------------------- 
        public static void SpeichereAuftragstatus(IXLERIAAuftragstatusDTO paramAuftragstatus)
        {
            // Builds a Database for SQL Server from the configured connection string and runs the
            // delete and the save inside one transaction, so Commit makes both visible together.
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                        DbProviderFactories.GetFactory("System.Data.SqlClient"));
            using (DbConnection conn = db.CreateConnection())
            {
                conn.Open();

                DbTransaction transaction = conn.BeginTransaction();
                SpeichereAuftragstatus(paramAuftragstatus, db, transaction);
                transaction.Commit();


            }
        }

        /// <summary>
        /// </summary>
        /// <param name="aktion"></param>
        /// <param name="auftragkopfDTO"></param>
        /// <param name="kritisch"></param>
        /// <param name="benutzer"></param>
        public static void UpdateAuftragstatusKritisch(string aktion,IXLERIAAuftragkopfDTO auftragkopfDTO, int kritisch, string benutzer)
        {
            // Opens its own connection and transaction so that the UPDATE and the INF status lines
            // written after it are committed or rolled back as one unit.
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                        DbProviderFactories.GetFactory("System.Data.SqlClient"));
            using (DbConnection conn = db.CreateConnection())
            {
                conn.Open();

                DbTransaction transaction = conn.BeginTransaction();

                try
                {
                    updateAuftragstatusKritisch(aktion, auftragkopfDTO, kritisch, benutzer, db, transaction);
                    transaction.Commit();
                }
                catch (Exception e)
                {
                    // Any exception rolls back the update and the status lines, then is rethrown
                    // to the caller.
                    transaction.Rollback();
                    throw e;
                }
                finally
                {
                    conn.Close();
                }
            }
        }

        private static void updateAuftragstatusKritisch(string aktion, IXLERIAAuftragkopfDTO auftragkopfDTO, int kritisch, string benutzer,Database db, DbTransaction transaction)
        {
            // Updates every status row of the order head whose code equals the DTO's current
            // Statuscode; other status codes of the same head stay untouched.
            string sql = "UPDATE " + AUFTRAGSTATUS_TABELLEN_NAME;
            sql += " SET kritisch= @Kritisch";
            sql += " ,aenderung_am=@aenderungam";
            sql += " ,aenderung_von=@aenderungvon";
            sql += " WHERE auftragkopf_ID= @AuftragID";
            sql += " AND status_code=@Statuscode";

            DbCommand dbc = db.GetSqlStringCommand(sql);
            db.AddInParameter(dbc, "@Kritisch", DbType.Int32, kritisch);
            db.AddInParameter(dbc, "@AuftragID", DbType.String, auftragkopfDTO.Id);
            db.AddInParameter(dbc, "@Statuscode", DbType.String, auftragkopfDTO.Statuscode);
            // The change time comes from the local clock here, not from getDBZeit as in the save
            // path.
            db.AddInParameter(dbc, "@aenderungam", DbType.DateTime, DateTime.Now);
            db.AddInParameter(dbc, "@aenderungvon", DbType.String, benutzer);

            db.ExecuteNonQuery(dbc, transaction);
            // The status lines are written on the same transaction after the update, so a failure
            // in either undoes both.
            createStatuszeilenINF(aktion, auftragkopfDTO, benutzer, db, transaction);

            dbc.Dispose();
        }

        private static void createStatuszeilenINF(string aktion,IXLERIAAuftragkopfDTO auftragkopfDTO, string benutzer, Database db, DbTransaction transaction)
        {
            // Finds the status heads belonging to the order head and its current status code; one
            // pair of INF lines is written for each head found, none if there is none.
            SuchObjektDTO soDTO = new SuchObjektDTO();
            soDTO.AddSuchItem(auftragkopfDTO.Id, "Auftragkopf_ID");
            soDTO.AddSuchItem(auftragkopfDTO.Statuscode, "Status_Code");

            DataSet dataset = IXLERIAStatuskopfDAO.SucheStatuskopf(soDTO);
            if (dataset.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow drStatuskopf in dataset.Tables[0].Rows)
                {
                    IXLERIAStatuszeileDTO statuszeileDTO = new IXLERIAStatuszeileDTO();
                    soDTO = new SuchObjektDTO();
                    soDTO.AddSuchItem(drStatuskopf["StatusKopf_ID"].ToString(), "StatusKopf_ID");
                    soDTO.AddSuchItem(auftragkopfDTO.Statuscode, "Status_Code");

                    soDTO.AddSortierItem("Statuszeile_nr", true);
                    // Only Statuszeile_nr is needed, because the row count alone sets the next
                    // line number.
                    soDTO.AddSelectItem("Statuszeile_nr");

                    DataSet dsStatusZeile = IXLERIAStatuszeileDAO.SucheStatuszeile(soDTO, db, transaction);

                    statuszeileDTO.StatuszeileID = Guid.NewGuid().ToString();
                    statuszeileDTO.StatusMeldungstyp = "INF";
                    // Numbering follows the count of existing lines, not their highest number.
                    // Example: three existing lines give the new pair the numbers 4 and 5.
                    statuszeileDTO.StatuszeileNr = dsStatusZeile.Tables[0].Rows.Count + 1;

                    // The action chooses the message text, stamped with the current date and
                    // HH:mm; an unknown action leaves StatusMeldungszeile as the new DTO holds it.
                    switch (aktion)
                    {
                        case "STATUS_ERLEDIGEN":
                            statuszeileDTO.StatusMeldungszeile = String.Format("Am {0} um {1} Status erledigt durch:",
                                DateTime.Now.ToShortDateString(), DateTime.Now.ToString("HH:mm"));
                            break;
                        case "STATUS_BEREINIGEN":
                            statuszeileDTO.StatusMeldungszeile = String.Format("Am {0} um {1} Status bereinigt durch:",
                                DateTime.Now.ToShortDateString(), DateTime.Now.ToString("HH:mm"));
                            break;
                        case "STATUS_QUITTIEREN_MIT_GEA":
                            statuszeileDTO.StatusMeldungszeile = String.Format("Am {0} um {1} Status mit GEA quittiert durch:",
                                DateTime.Now.ToShortDateString(), DateTime.Now.ToString("HH:mm"));
                            break;
                        case "STATUS_QUITTIEREN_MIT_GZA":
                            statuszeileDTO.StatusMeldungszeile = String.Format("Am {0} um {1} Status mit GZA quittiert durch:",
                                DateTime.Now.ToShortDateString(), DateTime.Now.ToString("HH:mm"));
                            break;
                        default:
                            break;
                    }

                    statuszeileDTO.AnlageAm = DateTime.Now;
                    statuszeileDTO.AenderungAm = DateTime.Now;
                    statuszeileDTO.AenderungVon = benutzer;
                    statuszeileDTO.StatuskopfID = drStatuskopf["StatusKopf_ID"].ToString();
                    statuszeileDTO.StatusgeberdbhCode = drStatuskopf["Statusgeber_MIVIREX_Code"].ToString();
                    statuszeileDTO.AuftragkopfNr = drStatuskopf["Auftragkopf_nr"].ToString();
                    statuszeileDTO.AuftragpositionNr = drStatuskopf["position_Nr"].ToString();
                    statuszeileDTO.StatusCode = auftragkopfDTO.Statuscode;
                    // StatusAm reuses AnlageAm so both lines of a pair share the creation time.
                    statuszeileDTO.StatusAm = statuszeileDTO.AnlageAm;
                    statuszeileDTO.AuftragNr = auftragkopfDTO.AuftragNr;

                    // The first line carries the action text; the same DTO is then reused for the
                    // second line.
                    IXLERIAStatuszeileDAO.SpeichereStatuszeile(statuszeileDTO, db, transaction);

                    // A new ID and the next number make the second line a separate row that
                    // follows the first.
                    statuszeileDTO.StatuszeileID = Guid.NewGuid().ToString();
                    statuszeileDTO.StatuszeileNr += 1;
                    // Substring(0, Length) yields the whole user name, so the second line reads as
                    // the name completing the first line's text.
                    statuszeileDTO.StatusMeldungszeile = benutzer.Substring(0, benutzer.Length);

                    IXLERIAStatuszeileDAO.SpeichereStatuszeile(statuszeileDTO, db, transaction);
                    dsStatusZeile.Dispose();
                }
            }
            dataset.Dispose();
        }

        //---------------------------------------------------------------------------------------------------- 
        private static void vorherigeGleicheStatusseLoeschen(IXLERIAAuftragstatusDTO paramAuftragstatus, Database db, DbTransaction transaction)
        {
            String auftragkopfID = paramAuftragstatus.AuftragkopfID;
            String zuLoeschenderStatus = paramAuftragstatus.StatusCode;
            // Removes rows of the same order head and status code, so the following insert
            // replaces them.
            LoescheAuftragstatus(auftragkopfID, zuLoeschenderStatus, db, transaction);
        }

        //---------------------------------------------------------------------------------------------------- 
        public static void LoescheAuftragstatus(String auftragkopfID, String zuLoeschenderStatus, Database db, DbTransaction transaction)
        {
            DataSet dataset = GetAuftragstatusByAuftragkopfIDAndStatus(auftragkopfID, zuLoeschenderStatus, db, transaction);
            DataTable table = dataset.Tables[AUFTRAGSTATUS_TABELLEN_NAME];
            // Rows loaded from the database are only marked Deleted, not removed from Rows, so
            // enumerating while deleting works; SaveDataset then issues the deletes. With no match
            // nothing is marked.
            foreach (DataRow row in table.Rows)
            {
                row.Delete();
            }
            SaveDataset<IXLERIAAuftragstatusDTO>(dataset, db, transaction);
        }

        //---------------------------------------------------------------------------------------------------- 
        public static void LoescheAuftragStatusKomplettByAuftragkopfKopfID(String kopfID, Database db, DbTransaction transaction)
        {
            // Loads all statuses of the head regardless of status code and deletes them row by row
            // through the DataSet.
            DataSet dataset = GetAuftragstatusByAuftragkopfID(kopfID, db, transaction);
            DataTable table = dataset.Tables[AUFTRAGSTATUS_TABELLEN_NAME];
            foreach (DataRow row in table.Rows)
            {
                row.Delete();
            }
            SaveDataset<IXLERIAAuftragstatusDTO>(dataset, db, transaction);
            table.Dispose();
            dataset.Dispose();
        }

        /// <summary>
        /// Löscht alleAuftragstatuse zum übergebenen AuftragkopfID
        /// </summary>
        /// <param name="kopfID"></param>
        /// <param name="db"></param>
        /// <param name="transaction"></param>
        public static void DBReorg_LoescheAuftragStatusKomplettByAuftragkopfKopfID(String kopfID, Database db, DbTransaction transaction)
        {
            // Deletes all statuses of the head with one statement instead of loading and marking
            // rows, on the caller's transaction.
            string sql = "DELETE from " + AUFTRAGSTATUS_TABELLEN_NAME;
            sql += " WHERE Auftragkopf_ID = @Auftragkopf_ID";

            DbCommand dbc = db.GetSqlStringCommand(sql);
            db.AddInParameter(dbc, "@Auftragkopf_ID", DbType.String, kopfID);
            // Allows the statement 60 seconds before it times out.
            dbc.CommandTimeout = 60;
            db.ExecuteNonQuery(dbc, transaction);
            dbc.Dispose();
        }

        /// <summary>
        /// Holt die Auftragstatuszeile
        /// </summary>
        /// <param name="kopfid"></param>
        /// <param name="conn"></param>
        /// <returns>Dataset</returns>
        public static DataSet GetAuftragskopfbyKopfID(string kopfid,string statuscode, string conn)
        {
            DataSet ds = new DataSet();
            // Uses the connection string passed in rather than the configured one, and runs
            // without a transaction.
            Database db = new GenericDatabase(conn, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbc = db.GetSqlStringCommand("SELECT * FROM " + AUFTRAGSTATUS_TABELLEN_NAME
                        + " WHERE Auftragkopf_ID = @ID AND Status_Code = @StatusCode");
            db.AddInParameter(dbc, "@ID", DbType.String, kopfid);
            db.AddInParameter(dbc, "@StatusCode", DbType.String, statuscode);
            db.LoadDataSet(dbc, ds, AUFTRAGSTATUS_TABELLEN_NAME);
            dbc.Dispose();
            return ds;
        }

        /// <summary>
        /// Holt den letzten Eintrag zum Auftragstatus
        /// </summary>
        /// <param name="auftragkopf_id"></param>
        /// <param name="conn"></param>
        /// <returns></returns>
        public static IXLERIAAuftragstatusDTO getlastStatuskopf_byAuftragId(string auftragkopf_id, string conn)
        {
            DataSet ds = new DataSet();
            Database db = new GenericDatabase(conn, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Newest first by anlage_am, so row 0 is the latest status of the head.
            DbCommand dbc = db.GetSqlStringCommand("SELECT * FROM " + AUFTRAGSTATUS_TABELLEN_NAME
                        + " WHERE Auftragkopf_ID = @KOPF_ID ORDER BY anlage_am DESC");
            db.AddInParameter(dbc, "@KOPF_ID", DbType.String, auftragkopf_id);
            db.LoadDataSet(dbc, ds, AUFTRAGSTATUS_TABELLEN_NAME);
            DataTable dt = ds.Tables[AUFTRAGSTATUS_TABELLEN_NAME];
            IXLERIAAuftragstatusDTO dtoAuftragstatus = new IXLERIAAuftragstatusDTO();

            // Without rows an empty DTO is returned rather than null, so callers must check its
            // fields to tell the cases apart.
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                dtoAuftragstatus.FromDataRow(dr);
            }
            dbc.Dispose();
            dt.Dispose();
            ds.Dispose();
            return dtoAuftragstatus;
        }

        public static DataSet GetAktuellenStatuswert(string kopfId)
        {
            DataSet ds = new DataSet();
            // Highest kritisch wins and ties go to the newest row. Example: a newer row with
            // kritisch 0 and an older one with kritisch 1 return the older row's status_code. The
            // result table is empty when the head has no status.
            string sql = "SELECT TOP 1 status_code FROM IXLERIA_Auftragstatus "
                       + "WHERE Auftragkopf_ID = @KOPF_ID ORDER BY kritisch DESC, anlage_am DESC";

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                        DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbc = db.GetSqlStringCommand(sql);
            db.AddInParameter(dbc, "@KOPF_ID", DbType.String, kopfId);
            db.LoadDataSet(dbc, ds, AUFTRAGSTATUS_TABELLEN_NAME);
            dbc.Dispose();
            db = null;
            return ds;
        }
    }
}
