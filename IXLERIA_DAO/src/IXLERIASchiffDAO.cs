/*
 * Reads, saves, deletes and searches rows of the IXLERIA_Schiffdaten table, where a ship is
 * identified by its SIS_nr together with its import flag. Saving loads the rows for that key, then
 * either adds a new DataRow or edits the one found, copies the DTO fields into it and lets a data
 * adapter write the changed rows back. Each public method without a transaction builds its own
 * Database from the configured connection URL. The list save instead opens one connection and
 * transaction and passes both through the private load and save overloads. Search methods assemble
 * SQL where text from a search DTO and, for paging, number the matching rows.
 */
using System;
using System.Collections;

using System.Text;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using IXLERIA_DTO;
using DataAccessLayer;
using DTO;

namespace IXLERIA_DAO
{
    /// <summary>
    /// Has only static members, and every method works on a DataSet it creates itself, so no state
    /// is kept between calls.
    /// </summary>
    public class IXLERIASchiffDAO : ObjectDAO
    {
        /// <summary>
        /// Name given to the DataTable in every loaded DataSet. The save methods look the table up
        /// by this name and the adapter update writes back the table of this name, so loading and
        /// writing must use the same value.
        /// </summary>
        private const string SIS_TABELLEN_NAME = "IXLERIA_Schiffdaten";

        /// <summary>
        /// Loads all rows with the given SIS number and import flag into a table named
        /// SIS_TABELLEN_NAME, using a new Database built from the configured connection URL. The
        /// save methods expect zero or one row and treat more than one as an error. Both values are
        /// sent as parameters rather than written into the SQL text.
        /// </summary>
        public static DataSet GetIXLERIASchiff(String sis_code, bool import)
        {
            DataSet ds = new DataSet();
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(),
                                              DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // define the sql query statement with placeholders
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM IXLERIA_Schiffdaten WHERE SIS_nr = @CODE AND import = @Import");
            // set the parameter "@CODE" to sis_code
            db.AddInParameter(dbCommand, "@CODE", DbType.String, sis_code);
            // A row is identified by SIS_nr and the import flag together, and the update and
            // delete statements below filter on the same pair.
            db.AddInParameter(dbCommand, "@Import", DbType.Boolean, import);
            // load dataset with given query
            db.LoadDataSet(dbCommand, ds, SIS_TABELLEN_NAME);

            // Only the command is disposed; the DataSet has already been filled by LoadDataSet and
            // stays usable.
            dbCommand.Dispose();
            return ds;
        }

        /// <summary>
        /// Same query as the public overload, but it runs on the caller's Database inside the open
        /// transaction, so it also sees rows written earlier in that transaction. SqlClient does
        /// not run a command on a connection with a pending transaction unless the command is given
        /// that transaction.
        /// </summary>
        private static DataSet GetIXLERIASchiff(String sis_code, bool import, Database db, DbTransaction transaction)
        {
            DataSet ds = new DataSet();

            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM IXLERIA_Schiffdaten WHERE SIS_nr = @CODE AND import = @Import");
            db.AddInParameter(dbCommand, "@CODE", DbType.String, sis_code);
            db.AddInParameter(dbCommand, "@Import", DbType.Boolean, import);

            db.LoadDataSet(dbCommand, ds, SIS_TABELLEN_NAME, transaction);
            dbCommand.Dispose();
            return ds;
        }

        /// <summary>
        /// Saves every ship of the list in one transaction on the given connection string. Either
        /// all of them are written, or at the first exception everything done so far is rolled
        /// back. Every element must be an IXLERIASchiffDTO; any other type throws
        /// InvalidCastException inside the try and so also triggers the rollback.
        /// </summary>
        public static void SpeicherSISListe(ArrayList sisliste, String connect_str)
        {
            Database db = new GenericDatabase(connect_str, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbConnection connection = db.CreateConnection();
            try
            {
                connection.Open();
                // The same transaction object is handed to every load and save below, so all reads
                // and writes for the list run within it.
                DbTransaction transaction = connection.BeginTransaction();
                try
                {
                    // die Liste von IXLERIA-Schiffen ins IXLERIA-System gespeichert
                    foreach (var o in sisliste)
                    {
                        IXLERIASchiffDTO sis_schiff = (IXLERIASchiffDTO)o;
                        // Decides per ship between insert and update. A ship whose key already
                        // matches more than one row is skipped without an exception, so the commit
                        // still happens.
                        SpeichereIXLERIA_SIS_Schiff(sis_schiff, db, transaction);
                    }
                    // Reached only when every ship has been processed; an empty list commits an
                    // empty transaction.
                    transaction.Commit();
                }
                catch (Exception exc)
                {
                    transaction.Rollback();
                    connection.Close();
                    // The rethrown exception carries only the message of the original, not its
                    // type or stack trace.
                    throw new Exception(exc.Message);
                }
                connection.Close();
            }
            finally
            {
                // Runs on both paths, after the explicit Close on success or after the rollback
                // and Close on failure.
                if (connection != null) connection.Dispose();
            }
        }

        /// <summary>
        /// Inserts or updates one ship outside any transaction. The existing row is looked up by
        /// Sis_nr and Import, and the DTO's fields are copied into it before speichereSchiffListe
        /// writes it. Aenderung_am on the DTO is overwritten with the current time, so afterwards
        /// the caller holds the stored timestamp. The ID is taken from the DTO as it is, on insert
        /// as well as on update.
        /// </summary>
        public static void SpeichereIXLERIASchiff(IXLERIASchiffDTO paramSchiff)
        {
            DataRow ro;

            DataSet ds = GetIXLERIASchiff(paramSchiff.Sis_nr, paramSchiff.Import);
            DataTable dt = ds.Tables[SIS_TABELLEN_NAME];
            // The row count picks the action. With 0, a new row is added in the Added state, so
            // the adapter runs the INSERT. With 1, the loaded row is edited, becomes Modified and
            // gets the UPDATE. With 2 or more, a debug message is logged and the method returns
            // without writing anything.
            switch (dt.Rows.Count)
            {
                case 0:
                    Console.WriteLine("IXLERIASchiffDAO in Methode SpeichereIXLERIASchiff: Neuanlage eines Schiffs");
                    paramSchiff.Aenderung_am = DateTime.Now;
                    ro = dt.NewRow();
                    // Adding the row to the table is what gives it the Added state; a row only
                    // created by NewRow would not be written by the update.
                    dt.Rows.Add(ro);
                    break;
                case 1:
                    Console.WriteLine("IXLERIASchiffDAO in Methode SpeichereIXLERIASchiff: Aendern eines Schiffs");
                    paramSchiff.Aenderung_am = DateTime.Now;
                    ro = dt.Rows[0];
                    break;
                default:
                    System.Diagnostics.Debug.WriteLine("Fehler: in Methode SpeichereIXLERIASchiff() der Klasse IXLERIASchiffDAO: Mehr als einen Schiff gefunden zum Speichern/Aktualisieren");
                    return;
            }

            // Every column is overwritten, including SIS_nr and import with the same values they
            // were looked up by. The UPDATE statement's WHERE uses the current values of these two
            // columns, so it still matches the loaded row.
            ro["id"] = paramSchiff.ID;
            ro["SIS_nr"] = paramSchiff.Sis_nr;
            ro["makler"] = paramSchiff.Maklercode;
            ro["schiffname"] = paramSchiff.Schiffname;
            ro["b_hafen"] = paramSchiff.Zielhafen;
            ro["l_hafen"] = paramSchiff.Ladehafen;
            ro["schuppen"] = paramSchiff.Schuppencode;
            ro["rufcode"] = paramSchiff.Rufcode;
            ro["eta"] = paramSchiff.Eta;
            ro["ets"] = paramSchiff.Ets;
            ro["aenderung_am"] = paramSchiff.Aenderung_am;
            ro["aenderung_von"] = paramSchiff.Aenderung_von;
            ro["import"] = paramSchiff.Import;
            ro["imo_nr"] = paramSchiff.Imo_nr;

            // Writes through another Database built from the configured connection URL, separate
            // from the one used for the lookup.
            speichereSchiffListe(ds);
        }

        /// <summary>
        /// Transactional counterpart of SpeichereIXLERIASchiff, used by SpeicherSISListe; it reads
        /// and writes through the caller's Database and transaction. Unlike the public method, a
        /// new ship gets a freshly generated GUID string as its ID, replacing whatever the DTO
        /// held.
        /// </summary>
        private static void SpeichereIXLERIA_SIS_Schiff(IXLERIASchiffDTO schiff, Database db, DbTransaction transaction)
        {
            DataRow ro;
            String sis_nr = schiff.Sis_nr;
            bool import = schiff.Import;
            DataSet ds = GetIXLERIASchiff(sis_nr, import, db, transaction);
            DataTable dt = ds.Tables[SIS_TABELLEN_NAME];
            switch (dt.Rows.Count)
            {
                case 0:
                    Console.WriteLine("IXLERIASchiffDAO in Methode SpeichereIXLERIASchiff: Neuanlage eines Schiffs");
                    // The GUID is stored in the DTO itself, so after the list is saved each newly
                    // inserted DTO holds the ID written to the table.
                    schiff.ID = Guid.NewGuid().ToString();
                    schiff.Aenderung_am = DateTime.Now;
                    ro = dt.NewRow();
                    dt.Rows.Add(ro);
                    break;
                case 1:
                    Console.WriteLine("IXLERIASchiffDAO in Methode SpeichereIXLERIASchiff: Aendern eines Schiffs");
                    schiff.Aenderung_am = DateTime.Now;
                    ro = dt.Rows[0];
                    break;
                default:
                    System.Diagnostics.Debug.WriteLine("Fehler: in Methode SpeichereIXLERIASchiff() der Klasse IXLERIASchiffDAO: Mehr als einen Schiff gefunden zum Speichern/Aktualisieren");
                    return;
            }
            ro["id"] = schiff.ID;
            ro["SIS_nr"] = sis_nr;
            ro["makler"] = schiff.Maklercode;
            ro["schiffname"] = schiff.Schiffname;
            ro["b_hafen"] = schiff.Zielhafen;
            ro["l_hafen"] = schiff.Ladehafen;
            ro["schuppen"] = schiff.Schuppencode;
            ro["rufcode"] = schiff.Rufcode;
            ro["eta"] = schiff.Eta;
            ro["ets"] = schiff.Ets;
            ro["aenderung_am"] = schiff.Aenderung_am;
            ro["aenderung_von"] = schiff.Aenderung_von;
            ro["import"] = schiff.Import;
            ro["imo_nr"] = schiff.Imo_nr;

            // Unlike the public path, the write goes through ObjectDAO.SaveDataset rather than the
            // adapter commands built in the other speichereSchiffListe overload.
            speichereSchiffListe(ds, db, transaction);
        }

        /// <summary>
        /// Writes every changed row of the table back with a data adapter. UpdateDataSet runs
        /// insertCommand for Added rows, updateCommand for Modified rows and deleteCommand for
        /// Deleted rows, and it leaves Unchanged rows alone. The parameters are bound to source
        /// columns instead of values, so each command is filled from the row being processed. With
        /// UpdateBehavior.Standard, processing stops at the first row that fails.
        /// </summary>
        private static void speichereSchiffListe(DataSet SchiffDataSet)
        {
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(),
                                              DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // define the sql query statement with placeholders
            DbCommand insertCommand = db.GetSqlStringCommand("INSERT " +
                                                             "INTO IXLERIA_Schiffdaten " +
                                                             "(id, SIS_nr, makler, schiffname, b_hafen, l_hafen, schuppen, rufcode, eta, ets, aenderung_am, aenderung_von,import,imo_nr) " +
                                                             "VALUES (@id, @Code, @Makler, @Schiffname, @B_hafen, @L_hafen,@Schuppen, @Rufcode, @Eta, @Ets, @Aenderung, @Aenderung_von, @Import1, @imo_nr)");
            // define additional parameters for table-mapping/sqlstatement mapping
            db.AddInParameter(insertCommand, "@id", DbType.String, "id", DataRowVersion.Current);
            // The placeholder names differ from the column names, so the link between @Code and
            // SIS_nr exists only through this source-column mapping.
            db.AddInParameter(insertCommand, "@Code", DbType.String, "SIS_nr", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@Makler", DbType.String, "makler", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@Schiffname", DbType.String, "schiffname", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@B_hafen", DbType.String, "b_hafen", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@L_hafen", DbType.String, "l_hafen", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@Schuppen", DbType.String, "schuppen", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@Rufcode", DbType.String, "rufcode", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@Eta", DbType.DateTime, "eta", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@Ets", DbType.DateTime, "ets", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@Aenderung", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@Aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@Import1", DbType.Boolean, "import", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@imo_nr", DbType.String, "imo_nr", DataRowVersion.Current);
            // define the delete statement string
            DbCommand deleteCommand = db.GetSqlStringCommand("DELETE FROM IXLERIA_Schiffdaten WHERE SIS_nr = @Code AND import=@Import2");
            // define additional parameters for table-mapping/sqlstatement mapping
            db.AddInParameter(deleteCommand, "@Code", DbType.String, "SIS_nr", DataRowVersion.Current);
            // Removes all rows with this SIS_nr and import flag. This is how the rows marked
            // Deleted by LoescheIXLERIASchiff reach the table.
            db.AddInParameter(deleteCommand, "@Import2", DbType.Boolean, "import", DataRowVersion.Current);

            // define the updat statement string
            DbCommand updateCommand = db.GetSqlStringCommand("UPDATE IXLERIA_Schiffdaten SET  id = @id, makler = @Makler, schiffname = @Schiffname, b_hafen = @B_hafen, l_hafen = @L_hafen, schuppen=@Schuppen, rufcode = @Rufcode, eta=@Eta, ets=@Ets, aenderung_am = @Aenderung, aenderung_von = @Aenderung_von, imo_nr = @imo_nr WHERE SIS_nr = @Code AND import = @Import3");
            // define additional parameters for table-mapping/sqlstatement mapping
            db.AddInParameter(updateCommand, "@id", DbType.String, "id", DataRowVersion.Current);
            // id is in the SET list, so an update can change the stored ID. SIS_nr and import
            // appear only in the WHERE and are never changed by an update.
            db.AddInParameter(updateCommand, "@Code", DbType.String, "SIS_nr", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@Makler", DbType.String, "makler", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@Schiffname", DbType.String, "schiffname", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@B_hafen", DbType.String, "b_hafen", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@L_hafen", DbType.String, "l_hafen", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@Schuppen", DbType.String, "schuppen", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@Rufcode", DbType.String, "rufcode", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@Eta", DbType.DateTime, "eta", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@Ets", DbType.DateTime, "ets", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@Aenderung", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@Aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@Import3", DbType.Boolean, "import", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@imo_nr", DbType.String, "imo_nr", DataRowVersion.Current);
            // Updates the SchiffstammtabelleDataSet and returns the number of updated Rows
            int number = db.UpdateDataSet(SchiffDataSet, SIS_TABELLEN_NAME, insertCommand, updateCommand, deleteCommand, UpdateBehavior.Standard);
            System.Diagnostics.Debug.WriteLine(number + " Zeilen aktualisiert!");
            // Frees all resources by destroying all database command object created
            insertCommand.Dispose();
            updateCommand.Dispose();
            deleteCommand.Dispose();

        }

        /// <summary>
        /// Deletes every row with this SIS number and import flag by loading the rows, marking each
        /// one Deleted and writing the DataSet back; if none exist, nothing is written. Calling
        /// Delete inside the foreach works because, on a loaded row, it only changes the row's
        /// state and keeps it in the Rows collection.
        /// </summary>
        public static void LoescheIXLERIASchiff(String sis_nr, bool import)
        {
            DataSet ds = GetIXLERIASchiff(sis_nr, import);

            DataTable dt = ds.Tables[SIS_TABELLEN_NAME];
            foreach (DataRow row in dt.Rows)
            {
                row.Delete();
            }
            speichereSchiffListe(ds);
        }

        /// <summary>
        /// Same deletion inside the caller's transaction, reading and writing through the given
        /// Database.
        /// </summary>
        public static void LoescheIXLERIASchiff(String sis_nr, bool import, Database db, DbTransaction transaction)
        {
            DataSet ds = GetIXLERIASchiff(sis_nr, import, db, transaction);
            DataTable dt = ds.Tables[SIS_TABELLEN_NAME];
            foreach (DataRow row in dt.Rows)
            {
                row.Delete();
            }
            speichereSchiffListe(ds, db, transaction);
        }

        /// <summary>
        /// Builds the where text shared by CountIXLERIASchiffe_paging and GetIXLERIASchiffe_paging.
        /// An export search selects rows with import 'False' whose ets lies in the range and
        /// filters the port on b_hafen. Otherwise it selects rows with import 'True' whose eta lies
        /// in the range and filters the port on l_hafen. The text starts with a space so it can
        /// follow the table name directly, and the caller and addWhereParameters must supply every
        /// placeholder it uses.
        /// </summary>
        private static string getWhereClause(IXLERIASchiffSuchDTO schiffsuchDTO)
        {
            StringBuilder sbWhere = new StringBuilder();
            // where clause erzeugen
            if (schiffsuchDTO.Export == true)
            {
                // Einen Zeitraum, bei dem der ETS im Von und Bis-Interval liegt
                sbWhere.Append(" where (ets between @etsVon and @etsBis) ");
                if (!String.IsNullOrEmpty(schiffsuchDTO.Hafencode))
                {
                    // Zusätzlich den Zielhafen
                    sbWhere.Append(" AND b_hafen = @Hafencode ");
                }
                sbWhere.Append(" AND import = 'False' ");
            }
            else
            {
                // Einen Zeitraum, bei dem der ETA im Von und Bis-Interval liegt
                sbWhere.Append(" where (eta between @etaVon and @etaBis)");
                if (!String.IsNullOrEmpty(schiffsuchDTO.Hafencode))
                {
                    // Zusätzlich den Ladehafen
                    sbWhere.Append(" AND l_hafen = @Hafencode ");
                }
                sbWhere.Append(" AND import = 'True' ");
            }

            // Zusätzlich den Schiffsname einbeziehen, wenn nötig
            if (!String.IsNullOrEmpty(schiffsuchDTO.Schiffsname))
            {
                sbWhere.Append(" AND schiffname LIKE @Schiffsname ");
            }

            // Zusätzlich den Makler einbeziehen, wenn nötig
            if (!String.IsNullOrEmpty(schiffsuchDTO.Makler))
            {
                sbWhere.Append(" AND makler LIKE @Makler ");
            }
            // Example: Export true, Hafencode set, and Schiffsname and Makler empty give " where
            // (ets between @etsVon and @etsBis)  AND b_hafen = @Hafencode  AND import = 'False' ".
            return sbWhere.ToString();
        }

        // Setzt die Parameter der Suchkriterien aus getWhereClause
        private static void addWhereParameters(Database db, DbCommand dbCommand, IXLERIASchiffSuchDTO schiffsuchDTO)
        {
            // Each condition here mirrors one in getWhereClause, so a parameter is added exactly
            // when its placeholder is in the SQL. The date parameters are left to the callers
            // because their names depend on Export.
            if (!String.IsNullOrEmpty(schiffsuchDTO.Hafencode))
            {
                db.AddInParameter(dbCommand, "@Hafencode", DbType.String, schiffsuchDTO.Hafencode);
            }
            if (!String.IsNullOrEmpty(schiffsuchDTO.Schiffsname))
            {
                // Wrapping the value in % lets LIKE match it anywhere in the name: Schiffsname
                // "Nord" becomes "%Nord%".
                db.AddInParameter(dbCommand, "@Schiffsname", DbType.String, "%" + schiffsuchDTO.Schiffsname + "%");
            }
            if (!String.IsNullOrEmpty(schiffsuchDTO.Makler))
            {
                db.AddInParameter(dbCommand, "@Makler", DbType.String, "%" + schiffsuchDTO.Makler + "%");
            }
        }

        // Ermittelt wieviele IXLERIA-Schiffdaten es gibt
        public static DataSet CountIXLERIASchiffe_paging(IXLERIASchiffSuchDTO schiffsuchDTO)
        {
            // Returns the count as a DataSet whose table holds one row with one column. It uses
            // the same where text and parameters as GetIXLERIASchiffe_paging, so the count matches
            // the rows that method can page through.
            DataSet ds = new DataSet();
            string sWhere = getWhereClause(schiffsuchDTO);

            String sql = "SELECT COUNT(*) FROM IXLERIA_Schiffdaten" + sWhere;
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(),
                                              DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand(sql);
            if (schiffsuchDTO.Export == true)
            {
                db.AddInParameter(dbCommand, "@etsVon", DbType.Date, schiffsuchDTO.EtsVon);
                db.AddInParameter(dbCommand, "@etsBis", DbType.Date, schiffsuchDTO.EtsBis);
            }
            else
            {
                db.AddInParameter(dbCommand, "@etaVon", DbType.Date, schiffsuchDTO.EtaVon);
                db.AddInParameter(dbCommand, "@etaBis", DbType.Date, schiffsuchDTO.EtaBis);
            }
            addWhereParameters(db, dbCommand, schiffsuchDTO);
            // load dataset with given query
            db.LoadDataSet(dbCommand, ds, SIS_TABELLEN_NAME);
            dbCommand.Dispose();
            return ds;
        }

        /// <summary>Gibt die Schiffe
        /// 	Ergebnisseite der gefundenen SIS_Schiffe / Tabelle IXLERIA_Schiffdaten
        /// </summary>
        /// Die SQL Anweisung ist serverspezifisch
        public static DataSet GetIXLERIASchiffe_paging(IXLERIASchiffSuchDTO schiffsuchDTO)
        {
            // Returns one page of the search. The inner query numbers the matching rows with
            // ROW_NUMBER in ets order for export or eta order for import, and the outer query
            // keeps the rows whose number lies between From_paging and To_paging, both inclusive.
            // For example, From_paging 11 and To_paging 20 return the second page of ten.
            DataSet ds = new DataSet();
            WhereBuilder clauseBuilder = new WhereBuilder();
            clauseBuilder.AddANDValue("row", schiffsuchDTO.From_paging, ">=");
            clauseBuilder.AddANDValue("row", schiffsuchDTO.To_paging, "<=");

            // The row bounds go into the outer query because the Row column produced by ROW_NUMBER
            // exists only there.
            String sWhere_paging = clauseBuilder.Text();
            String sWhere = getWhereClause(schiffsuchDTO);

            String sql;
            if (schiffsuchDTO.Export == true)
            {
                sql = "SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY ets)AS Row, SIS_nr, makler, schiffname, schuppen, ets, l_hafen, eta, b_hafen,  typ, rufcode, aenderung_am, aenderung_von, id, import, imo_nr  FROM IXLERIA_Schiffdaten  " + sWhere + ") AS WithRowNumbers " + sWhere_paging;
                // This outer ORDER BY sorts the returned page; rows with equal ets are further
                // ordered by b_hafen and then SIS_nr.
                sql += " ORDER BY ets, b_hafen, SIS_nr";
            }
            else
            {
                sql = "SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY eta)AS Row, SIS_nr, makler, schiffname, schuppen, ets, l_hafen, eta, b_hafen,  typ, rufcode, aenderung_am, aenderung_von, id, import, imo_nr  FROM IXLERIA_Schiffdaten  " + sWhere + ") AS WithRowNumbers " + sWhere_paging;
                sql += " ORDER BY eta, l_hafen, SIS_nr";
            }
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(),
                                              DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand(sql);
            if (schiffsuchDTO.Export == true)
            {
                db.AddInParameter(dbCommand, "@etsVon", DbType.Date, schiffsuchDTO.EtsVon);
                db.AddInParameter(dbCommand, "@etsBis", DbType.Date, schiffsuchDTO.EtsBis);
            }
            else
            {
                db.AddInParameter(dbCommand, "@etaVon", DbType.Date, schiffsuchDTO.EtaVon);
                db.AddInParameter(dbCommand, "@etaBis", DbType.Date, schiffsuchDTO.EtaBis);
            }
            addWhereParameters(db, dbCommand, schiffsuchDTO);
            // load dataset with given query
            db.LoadDataSet(dbCommand, ds, SIS_TABELLEN_NAME);
            dbCommand.Dispose();
            return ds;
        }

        /// <summary>Gibt die Schiffe
        /// 	Ergebnisliste der gefundenen SIS_Schiffe / Tabelle IXLERIA_Schiffdaten
        /// </summary>
        public static DataSet SucheIXLERIASchiff_page(DTO.SuchObjektDTO suchObjektDTO, int from, int to)
        {
            // Pages through a search on a single column. Rows are numbered in SIS_nr order, and
            // those numbered from through to are returned. clauseBuilder2 holds only the search
            // condition and filters the inner query, while clauseBuilder holds the condition again
            // plus the row bounds and filters the outer query, so kriterium must name a column in
            // the inner select list.
            DataSet ds = new DataSet();
            String suchKey = suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;

            WhereBuilder clauseBuilder = new WhereBuilder();
            WhereBuilder clauseBuilder2 = new WhereBuilder();

            // An empty term or "%%" means no condition, so all rows are numbered. SuchBegriff must
            // not be null, because Equals is called on it.
            if (!(suchKey.Equals("") || suchKey.Equals("%%")))
            {
                clauseBuilder.AddANDValue(kriterium, suchKey);
                clauseBuilder2.AddANDValue(kriterium, suchKey);
            }
            clauseBuilder.AddANDValue("row", from, ">=");
            clauseBuilder.AddANDValue("row", to, "<=");
            String sWhere_paging = clauseBuilder.Text();
            String sWhere = clauseBuilder2.Text();
            string sql = "SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY SIS_nr)AS Row, id, SIS_nr, makler,schiffname,schuppen,eta, ets, typ, b_hafen, l_hafen, rufcode, aenderung_am, aenderung_von, import, imo_nr FROM IXLERIA_Schiffdaten " + sWhere + ") AS WithRowNumbers " + sWhere_paging;
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(),
                                              DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // No parameters are added here, so the SQL text alone carries the search values.
            DbCommand dbCommand = db.GetSqlStringCommand(sql);
            db.LoadDataSet(dbCommand, ds, SIS_TABELLEN_NAME);
            dbCommand.Dispose();
            return ds;
        }

        /// <summary>
        /// Counts the rows matching the same single search condition as SucheIXLERIASchiff_page, so
        /// callers can work out the number of pages. An empty term or "%%" counts the whole table.
        /// </summary>
        public static int CountIXLERIASchiff(DTO.SuchObjektDTO suchObjektDTO)
        {
            DataSet ds = new DataSet();
            String suchKey = suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;

            WhereBuilder clauseBuilder = new WhereBuilder();

            if (!(suchKey.Equals("") || suchKey.Equals("%%")))
            {
                clauseBuilder.AddANDValue(kriterium, suchKey);
            }

            String sWhere = clauseBuilder.Text();
            String sql = "SELECT COUNT(*) FROM IXLERIA_Schiffdaten" + sWhere;

            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(),
                                              DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand(sql);
            db.LoadDataSet(dbCommand, ds, SIS_TABELLEN_NAME);
            dbCommand.Dispose();
            // COUNT(*) always yields exactly one row, and SQL Server returns it as int, so Rows[0]
            // exists and the value unboxes to int; when nothing matches, the result is 0.
            return (int)ds.Tables[0].Rows[0].ItemArray[0];
        }

        /// <summary>Gibt die Schiffe
        /// 	Ergebnisliste der gefundenen SIS_Schiffe / Tabelle IXLERIA_Schiffdaten
        /// </summary>
        public static DataSet SucheIXLERIASchiff(DTO.SuchObjektDTO suchObjektDTO)
        {
            // Unpaged search that can combine the main term with the first entry of SuchItems;
            // further entries are ignored.
            DataSet ds = new DataSet();
            String suchKey = suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;

            WhereBuilder clauseBuilder = new WhereBuilder();

            if (!(suchKey.Equals("") || suchKey.Equals("%%")))
            {
                clauseBuilder.AddANDValue(kriterium, suchKey);
            }
            if (suchObjektDTO.SuchItems != null && suchObjektDTO.SuchItems.Length > 0)
            {
                // The first item is added without the empty or "%%" check that is applied to the
                // main term.
                clauseBuilder.AddANDValue(suchObjektDTO.SuchItems[0].Kriterium, suchObjektDTO.SuchItems[0].Suchbegriff);
            }
            String sWhere = clauseBuilder.Text();
            string sql = "SELECT * FROM IXLERIA_Schiffdaten" + sWhere;
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(),
                                              DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand(sql);
            db.LoadDataSet(dbCommand, ds, SIS_TABELLEN_NAME);
            dbCommand.Dispose();
            return ds;
        }

        /// <summary>
        /// Transactional write used by SpeichereIXLERIA_SIS_Schiff and the transactional
        /// LoescheIXLERIASchiff. It hands the DataSet, Database and transaction to
        /// ObjectDAO.SaveDataset, typed for IXLERIASchiffDTO, instead of using the adapter commands
        /// of the other overload.
        /// </summary>
        private static void speichereSchiffListe(DataSet SchiffDataSet, Database db, DbTransaction transaction)
        {
            ObjectDAO.SaveDataset<IXLERIASchiffDTO>(SchiffDataSet, db, transaction);
        }
    }
}
