/*
 * Reads, saves and deletes rows of BHT_Auftragstatus through an Enterprise Library Database,
 * mostly inside a caller-supplied transaction. Saving first deletes existing rows with the same
 * Auftragkopf_ID and Status_Code. It then maps the DTO onto an insert or update row and writes it
 * with SaveDataset, which comes from ObjectDAO. Raising or clearing the kritisch flag runs an
 * UPDATE and then writes paired INF status lines for each matching status head, all in one
 * transaction. The remaining methods are standalone readers that open their own database from the
 * configured or a passed connection string.
 */
using System;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Data;
using VELRALIN;

namespace ELLARA
{
    public class LanbeViastatusDAO : DataAccessLayer.ObjectDAO
    {
        private const string AUFTRAGSTATUS_TABELLEN_NAME = "BHT_Auftragstatus";

        /// <summary>
        /// A null transaction lets LoadDataSet use its own connection. Otherwise the query runs
        /// inside the caller's transaction, so it sees changes written earlier in that transaction.
        /// </summary>
        private static System.Data.DataSet GetAuftragstatus(string auftragstatusId, Database db, DbTransaction transaction)
        {
            DataSet data = new DataSet();

            DbCommand cmd = db.GetSqlStringCommand(
                "SELECT * FROM " + AUFTRAGSTATUS_TABELLEN_NAME + " WHERE Auftragstatus_ID = @Auftragstatus_ID");

            db.AddInParameter(cmd, "@Auftragstatus_ID", DbType.String, auftragstatusId);
            if (transaction == null)
            {
                db.LoadDataSet(cmd, data, AUFTRAGSTATUS_TABELLEN_NAME);
            }
            else
            {
                db.LoadDataSet(cmd, data, AUFTRAGSTATUS_TABELLEN_NAME, transaction);
            }

            cmd.Dispose();

            return data;
        }

        /// <summary>
        /// Same loading pattern as GetAuftragstatus, filtered by head id and status code. It can
        /// return several rows.
        /// </summary>
        private static System.Data.DataSet GetAuftragstatusByAuftragkopfIDAndStatus(string auftragkopfId, string statusCode, Database db, DbTransaction transaction)
        {
            DataSet data = new DataSet();

            DbCommand cmd = db.GetSqlStringCommand(
                "SELECT * FROM " + AUFTRAGSTATUS_TABELLEN_NAME + " WHERE Auftragkopf_ID = @Auftragkopf_ID AND Status_Code = @Status_Code");


            db.AddInParameter(cmd, "@Auftragkopf_ID", DbType.String, auftragkopfId);
            db.AddInParameter(cmd, "@Status_Code", DbType.String, statusCode);

            if (transaction == null)
            {
                db.LoadDataSet(cmd, data, AUFTRAGSTATUS_TABELLEN_NAME);
            }
            else
            {
                db.LoadDataSet(cmd, data, AUFTRAGSTATUS_TABELLEN_NAME, transaction);
            }

            cmd.Dispose();

            return data;
        }

        /// <summary>
        /// Returns every status row of one order head, whatever its status code.
        /// </summary>
        private static System.Data.DataSet GetAuftragstatusByAuftragkopfID(string auftragkopfId, Database db, DbTransaction transaction)
        {
            DataSet data = new DataSet();

            DbCommand cmd = db.GetSqlStringCommand(
                "SELECT * FROM " + AUFTRAGSTATUS_TABELLEN_NAME + " WHERE Auftragkopf_ID = @Auftragkopf_ID");

            db.AddInParameter(cmd, "@Auftragkopf_ID", DbType.String, auftragkopfId);
            if (transaction == null)
            {
                db.LoadDataSet(cmd, data, AUFTRAGSTATUS_TABELLEN_NAME);
            }
            else
            {
                db.LoadDataSet(cmd, data, AUFTRAGSTATUS_TABELLEN_NAME, transaction);
            }

            cmd.Dispose();

            return data;
        }


        /// <summary>
        /// Returns a dataset whose single row holds the DTO's values. Returns null when the id is
        /// ambiguous, that is, when more than one row has it.
        /// </summary>
        private static System.Data.DataSet mappingToDataset(LanbeViastatusDTO paramAuftragstatus, Database db, DbTransaction transaction)
        {
            string auftragstatusId = paramAuftragstatus.AuftragstatusID;
            DataSet auftragstatusTabelle = GetAuftragstatus(auftragstatusId, db, transaction);

            DataTable tabelle = auftragstatusTabelle.Tables[AUFTRAGSTATUS_TABELLEN_NAME];

            // One timestamp serves both AnlageAm and AenderungAm, so a new row gets identical
            // creation and change times.
            DateTime zeitpunkt = getDBZeit();

            DataRow row;

            // Zero rows means insert: a new row is added and both timestamps are set. One row
            // means update: only AenderungAm changes and AnlageAm keeps the value the DTO already
            // carries. More rows abort the mapping.
            switch (tabelle.Rows.Count)
            {
                case 0:
                    paramAuftragstatus.AenderungAm = zeitpunkt;
                    paramAuftragstatus.AnlageAm = zeitpunkt;
                    row = tabelle.NewRow();

                    tabelle.Rows.Add(row);
                    break;

                case 1:
                    paramAuftragstatus.AenderungAm = zeitpunkt;
                    row = tabelle.Rows[0];
                    break;

                default:
                    return null;
            }

            paramAuftragstatus.ToDataRow(row);

            tabelle.Dispose();

            return auftragstatusTabelle;

        }

        /// <summary>
        /// The order matters. Deleting rows with the same head id and status code comes first, so
        /// at most one row per head and status remains afterwards. If the deleted row had the DTO's
        /// own AuftragstatusID, the later lookup in the same transaction finds nothing, and the
        /// status is inserted as a new row.
        /// </summary>
        public static void SpeichereAuftragstatus(LanbeViastatusDTO paramAuftragstatus, Database db, DbTransaction transaction)
        {
            vorherigeGleicheStatusseLoeschen(paramAuftragstatus, db, transaction);

            DataSet auftragstatusDataset = mappingToDataset(paramAuftragstatus, db, transaction);

            // Null comes back only for a duplicated AuftragstatusID. The method then returns
            // silently without saving, and the earlier deletions stay in the transaction.
            if (auftragstatusDataset == null)
            {
                return;
            }

            SaveDataset<LanbeViastatusDTO>(auftragstatusDataset, db, transaction);
        }

        /// <summary>
        /// Opens its own connection and transaction for a single save, and commits once
        /// SpeichereAuftragstatus has returned.
        /// </summary>
        public static void SpeichereAuftragstatus(LanbeViastatusDTO paramAuftragstatus)
        {
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            using (DbConnection connection = db.CreateConnection())
            {
                connection.Open();

                DbTransaction tx = connection.BeginTransaction();

                SpeichereAuftragstatus(paramAuftragstatus, db, tx);

                tx.Commit();
            }
        }

        /// <summary>
        /// Runs the flag update and the INF status lines in one transaction, so either both are
        /// committed or, on any exception, both are rolled back before the exception is rethrown.
        /// </summary>
        public static void UpdateAuftragstatusKritisch(string aktion, LanbeViaskopfDTO auftragkopfDto, int kritisch, string benutzer)
        {
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            using (DbConnection connection = db.CreateConnection())
            {
                connection.Open();

                DbTransaction tx = connection.BeginTransaction();
                try
                {
                    updateAuftragstatusKritisch(aktion, auftragkopfDto, kritisch, benutzer, db, tx);
                    tx.Commit();
                }
                catch (Exception e)
                {
                    tx.Rollback();
                    throw e;
                }
                finally
                {
                    connection.Close();

                }
            }
        }

        /// <summary>
        /// Sets kritisch on every row whose head id and status code match
        /// auftragkopfDto.Statuscode. The INF lines are written even if the UPDATE matches no row.
        /// </summary>
        private static void updateAuftragstatusKritisch(string aktion, LanbeViaskopfDTO auftragkopfDto, int kritisch, string benutzer, Database db, DbTransaction transaction)
        {
            string sql = "UPDATE " + AUFTRAGSTATUS_TABELLEN_NAME;
            sql = sql + " SET kritisch= @Kritisch";
            sql = sql + " ,aenderung_am=@aenderungam";
            sql = sql + " ,aenderung_von=@aenderungvon";
            sql = sql + " WHERE auftragkopf_ID= @AuftragID";
            sql = sql + " AND status_code=@Statuscode";


            // Change time comes from the application clock (DateTime.Now), not from getDBZeit as
            // in mappingToDataset.
            DbCommand cmd = db.GetSqlStringCommand(sql);


            db.AddInParameter(cmd, "@Kritisch", DbType.Int32, kritisch);
            db.AddInParameter(cmd, "@AuftragID", DbType.String, auftragkopfDto.Id);
            db.AddInParameter(cmd, "@Statuscode", DbType.String, auftragkopfDto.Statuscode);
            db.AddInParameter(cmd, "@aenderungam", DbType.DateTime, DateTime.Now);
            db.AddInParameter(cmd, "@aenderungvon", DbType.String, benutzer);



            db.ExecuteNonQuery(cmd, transaction);
            createStatuszeilenINF(aktion, auftragkopfDto, benutzer, db, transaction);
            cmd.Dispose();

        }

        /// <summary>
        /// For each status head found for the order head and status code, appends two INF lines to
        /// that head. The first line holds the date and time text for the action, and the second
        /// holds the user name. Numbering continues after the existing lines: with 3 lines already
        /// present, the new ones get numbers 4 and 5.
        /// </summary>
        private static void createStatuszeilenINF(string aktion, LanbeViaskopfDTO auftragkopfDto, string benutzer, Database db, DbTransaction transaction)
        {
            DTO.SuchObjektDTO suchObj = new DTO.SuchObjektDTO();
            suchObj.AddSuchItem(auftragkopfDto.Id, "Auftragkopf_ID");
            suchObj.AddSuchItem(auftragkopfDto.Statuscode, "Status_Code");

            // This search receives neither db nor transaction, unlike the status line search and
            // save below.
            DataSet skTabelle = BHTStatuskopfDAO.SucheStatuskopf(suchObj);

            if (skTabelle.Tables[0].Rows.Count > 0)
            {

                foreach (DataRow skRow in skTabelle.Tables[0].Rows)
                {

                    BHTStatuszeileDTO statuszeileDTO = new BHTStatuszeileDTO();
                    suchObj = new DTO.SuchObjektDTO();
                    suchObj.AddSuchItem(skRow["StatusKopf_ID"].ToString(), "StatusKopf_ID");
                    suchObj.AddSuchItem(auftragkopfDto.Statuscode, "Status_Code");
                    suchObj.AddSortierItem("Statuszeile_nr", true);
                    // Only the line count is used from this query, so selecting Statuszeile_nr
                    // alone is enough.
                    suchObj.AddSelectItem("Statuszeile_nr");

                    DataSet statuszeileTabelle = BHTStatuszeileDAO.SucheStatuszeile(suchObj, db, transaction);
                    statuszeileDTO.StatuszeileID = Guid.NewGuid().ToString();
                    statuszeileDTO.StatusMeldungstyp = "INF";
                    // The count of existing lines plus one assumes the lines are numbered without
                    // gaps from 1.
                    statuszeileDTO.StatuszeileNr = statuszeileTabelle.Tables[0].Rows.Count + 1;

                    // For an unknown action no case matches and StatusMeldungszeile keeps the
                    // DTO's default. Both lines are still written.
                    switch (aktion)
                    {
                        case "STATUS_ERLEDIGEN":
                            statuszeileDTO.StatusMeldungszeile = string.Format(
                                   "Am {0} um {1} Status erledigt durch:",
                                    DateTime.Now.ToShortDateString(),
                                    DateTime.Now.ToString("HH:mm"));
                            break;
                        case "STATUS_BEREINIGEN":
                            statuszeileDTO.StatusMeldungszeile = string.Format(
                                   "Am {0} um {1} Status bereinigt durch:",
                                    DateTime.Now.ToShortDateString(),
                                    DateTime.Now.ToString("HH:mm"));
                            break;
                        case "STATUS_QUITTIEREN_MIT_GEA":
                            statuszeileDTO.StatusMeldungszeile = string.Format(
                                    "Am {0} um {1} Status mit GEA quittiert durch:",
                                     DateTime.Now.ToShortDateString(),
                                     DateTime.Now.ToString("HH:mm"));
                       break;
                        case "STATUS_QUITTIEREN_MIT_GZA":
                            statuszeileDTO.StatusMeldungszeile = string.Format(
                                    "Am {0} um {1} Status mit GZA quittiert durch:",
                                     DateTime.Now.ToShortDateString(),
                                     DateTime.Now.ToString("HH:mm"));
                            break;

                        default:
                            break;

                    }

                    // Each DateTime.Now call reads the clock again, so AnlageAm and AenderungAm
                    // can differ slightly. StatusAm copies AnlageAm exactly.
                    statuszeileDTO.AnlageAm = DateTime.Now;
                    statuszeileDTO.AenderungAm = DateTime.Now;
                    statuszeileDTO.AenderungVon = benutzer;
                    statuszeileDTO.StatuskopfID = skRow["StatusKopf_ID"].ToString();
                    statuszeileDTO.StatusgeberdbhCode = skRow["Statusgeber_MIVIREX_Code"].ToString();

                    statuszeileDTO.AuftragkopfNr = skRow["Auftragkopf_nr"].ToString();
                    statuszeileDTO.AuftragpositionNr = skRow["position_Nr"].ToString();
                    statuszeileDTO.StatusCode = auftragkopfDto.Statuscode;
                    statuszeileDTO.StatusAm = statuszeileDTO.AnlageAm;
                    statuszeileDTO.AuftragNr = auftragkopfDto.AuftragNr;
                    BHTStatuszeileDAO.SpeichereStatuszeile(statuszeileDTO, db, transaction);

                    // The same DTO is reused for the second line. Only the id, the number and the
                    // text change, and every other field carries over. Substring(0, Length)
                    // returns the whole user name, and a null benutzer throws here.
                    statuszeileDTO.StatuszeileID = Guid.NewGuid().ToString();
                    statuszeileDTO.StatuszeileNr = statuszeileDTO.StatuszeileNr + 1;
                    statuszeileDTO.StatusMeldungszeile = benutzer.Substring(0, benutzer.Length);
                    BHTStatuszeileDAO.SpeichereStatuszeile(statuszeileDTO, db, transaction);

                    statuszeileTabelle.Dispose();

                }

            }

            skTabelle.Dispose();


        }

        /// <summary>
        /// Takes the head id and status code from the DTO being saved and removes every stored row
        /// with that pair.
        /// </summary>
        private static void vorherigeGleicheStatusseLoeschen(LanbeViastatusDTO paramAuftragstatus, Database db, DbTransaction transaction)
        {
            string auftragkopfId = paramAuftragstatus.AuftragkopfID;
            string zuLoeschenderStatus = paramAuftragstatus.StatusCode;

            LoescheAuftragstatus(auftragkopfId, zuLoeschenderStatus, db, transaction);
        }

        /// <summary>
        /// Marks each matching row as deleted and writes the deletions through SaveDataset in the
        /// caller's transaction. With no matching row the dataset holds no changes.
        /// </summary>
        public static void LoescheAuftragstatus(string auftragkopfId, string zuLoeschenderStatus, Database db, DbTransaction transaction)
        {
            DataSet DS = GetAuftragstatusByAuftragkopfIDAndStatus(auftragkopfId, zuLoeschenderStatus, db, transaction);
            DataTable tabelle = DS.Tables[AUFTRAGSTATUS_TABELLEN_NAME];

            foreach (DataRow row in tabelle.Rows)
            {
                row.Delete();
            }

            SaveDataset<LanbeViastatusDTO>(DS, db, transaction);
        }

        /// <summary>
        /// Same delete-through-dataset pattern, covering all statuses of one order head.
        /// </summary>
        public static void LoescheAuftragStatusKomplettByAuftragkopfKopfID(string kopfId, Database db, DbTransaction transaction)
        {
            DataSet DS = GetAuftragstatusByAuftragkopfID(kopfId, db, transaction);
            DataTable tabelle = DS.Tables[AUFTRAGSTATUS_TABELLEN_NAME];

            foreach (DataRow row in tabelle.Rows)
            {
                row.Delete();
            }

            SaveDataset<LanbeViastatusDTO>(DS, db, transaction);

            tabelle.Dispose();
            DS.Dispose(); 
        }

        /// <summary>
        /// Deletes with a single DELETE statement instead of loading the rows first, with a 60
        /// second command timeout. Zero matching rows is not an error.
        /// </summary>
        public static void DBReorg_LoescheAuftragStatusKomplettByAuftragkopfKopfID(string kopfId, Database db, DbTransaction transaction)
        {
            string sql = "DELETE from " + AUFTRAGSTATUS_TABELLEN_NAME + " WHERE Auftragkopf_ID = @KOPF_ID";
            DbCommand cmd = db.GetSqlStringCommand(sql);
            cmd.CommandTimeout = 60;

            db.AddInParameter(cmd, "@KOPF_ID", DbType.String, kopfId);

            db.ExecuteNonQuery(cmd, transaction);

            cmd.Dispose();
        }

        /// <summary>
        /// Uses the caller's connection string instead of the configured one, and runs outside any
        /// transaction.
        /// </summary>
        public static DataSet GetAuftragskopfbyKopfID(string kopfid, string statuscode, string conn)
        {
            DataSet data = new DataSet();

            Database db = new GenericDatabase(conn, DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand cmd = db.GetSqlStringCommand(
                "SELECT * FROM " + AUFTRAGSTATUS_TABELLEN_NAME + " WHERE Auftragkopf_ID = @ID AND Status_Code = @StatusCode");

            db.AddInParameter(cmd, "@ID", DbType.String, kopfid);
            db.AddInParameter(cmd, "@StatusCode", DbType.String, statuscode);
            db.LoadDataSet(cmd, data, AUFTRAGSTATUS_TABELLEN_NAME);

            cmd.Dispose();

            return data;
        }

        /// <summary>
        /// Rows are sorted newest first by anlage_am and only the first is mapped. With no rows the
        /// caller gets a fresh DTO with default values, never null.
        /// </summary>
        public static LanbeViastatusDTO getlastStatuskopf_byAuftragId(string auftragkopfId,string conn)
        {
            DataSet data = new DataSet();

            Database db = new GenericDatabase(conn, DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand cmd = db.GetSqlStringCommand(
                "SELECT * FROM " + AUFTRAGSTATUS_TABELLEN_NAME + " WHERE Auftragkopf_ID = @KOPF_ID ORDER BY anlage_am DESC");

            db.AddInParameter(cmd, "@KOPF_ID", DbType.String, auftragkopfId);
            db.LoadDataSet(cmd, data, AUFTRAGSTATUS_TABELLEN_NAME);

            DataTable tabelle = data.Tables[AUFTRAGSTATUS_TABELLEN_NAME];

            LanbeViastatusDTO auftragstatusDTO= new LanbeViastatusDTO();

            if (tabelle.Rows.Count > 0)
            {
                
                DataRow row = tabelle.Rows[0];

                auftragstatusDTO.FromDataRow(row);
            }
            

            cmd.Dispose();
            tabelle.Dispose(); 
            data.Dispose();

            return auftragstatusDTO;
        }

        /// <summary>
        /// Critical rows win over newer ones. If a non-critical row from today and a row with
        /// kritisch 1 from last week both exist, last week's status code is returned. With no rows
        /// the table is empty.
        /// </summary>
        public static DataSet GetAktuellenStatuswert(string kopfId)
        {
            DataSet data = new DataSet();

            string sql = "SELECT TOP 1 status_code FROM " + AUFTRAGSTATUS_TABELLEN_NAME;
            sql = sql + " WHERE Auftragkopf_ID = @KOPF_ID";
            sql = sql + " ORDER BY kritisch DESC, anlage_am DESC";


            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand cmd = db.GetSqlStringCommand(sql);

            db.AddInParameter(cmd, "@KOPF_ID", DbType.String, kopfId);
            db.LoadDataSet(cmd, data, AUFTRAGSTATUS_TABELLEN_NAME);

            

            cmd.Dispose();
            db = null;

            return data;
        }
    }
}
