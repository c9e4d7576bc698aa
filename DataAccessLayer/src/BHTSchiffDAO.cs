/*
 * Reads, saves, deletes and searches rows of the BHT_Schiffsdaten table, where a ship row is keyed
 * by its SIS_nr together with its import flag. Saving loads the row for that key into a DataSet,
 * adds a new row or overwrites the single existing one from a BHTSchiffDTO, and writes the DataSet
 * back so that Added, Modified or Deleted rows reach the matching command. The public single-ship
 * methods each open their own database from ALPOProperties' connection URL, while the private and
 * transactional overloads reuse a caller's Database and DbTransaction so a whole list commits or
 * rolls back as one unit. Searches build WHERE text either from a BHTSchiffSuchDTO with bound
 * parameters or through WhereBuilder, and paging wraps the query in ROW_NUMBER() to cut out a row
 * range.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using VELRALIN;
using DTO;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace DataAccessLayer
{
    /// <summary>
    /// All members are static and the class keeps no state besides the table-name constant, so
    /// every call builds its own commands and DataSet.
    /// </summary>
    public class BHTSchiffDAO : ObjectDAO
    {
        /// <summary>
        /// Name given to the DataTable inside every loaded DataSet; the save and delete methods
        /// look up ds.Tables by this name and UpdateDataSet writes it back under the same name, so
        /// loading and saving must agree on it.
        /// </summary>
        private const string SIS_TABELLEN_NAME = "BHT_Schiffsdaten";

        /// <summary>
        /// Loads every row matching both the SIS code and the import flag into a new DataSet.
        /// Because the update and delete commands use the same pair as their key, the result
        /// normally holds zero or one row; the save methods treat more than one as an error. Runs
        /// outside any transaction.
        /// </summary>
        public static DataSet GetBHTSchiff(string sis_code, bool import)
        {
            var ds = new DataSet();

            var db = new GenericDatabase(
                ALPOProperties.getConnection_URL(),
                DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // SELECT * matters here: the save methods index the loaded row by column name, so
            // every column they fill must be present in the result.
            DbCommand cmd = db.GetSqlStringCommand("SELECT * FROM BHT_Schiffsdaten WHERE SIS_nr = @CODE AND import = @Import");
            db.AddInParameter(cmd, "@CODE", DbType.String, sis_code);
            db.AddInParameter(cmd, "@Import", DbType.Boolean, import);

            db.LoadDataSet(cmd, ds, SIS_TABELLEN_NAME);
            cmd.Dispose();
            return ds;
        }

        /// <summary>
        /// Same query run on the caller's Database inside its transaction, so it sees rows the
        /// transaction has already written; if a list holds the same SIS_nr and import twice, the
        /// second entry finds the row inserted by the first and updates it instead of inserting
        /// again.
        /// </summary>
        private static DataSet GetBHTSchiff(string sis_code, bool import, Database db, DbTransaction transaction)
        {
            var ds = new DataSet();
            DbCommand cmd = db.GetSqlStringCommand("SELECT * FROM BHT_Schiffsdaten WHERE SIS_nr = @CODE AND import = @Import");
            db.AddInParameter(cmd, "@CODE", DbType.String, sis_code);
            db.AddInParameter(cmd, "@Import", DbType.Boolean, import);

            db.LoadDataSet(cmd, ds, SIS_TABELLEN_NAME, transaction);
            cmd.Dispose();
            return ds;
        }

        /// <summary>
        /// Saves every list entry inside one transaction on a connection built from the given
        /// string rather than from ALPOProperties. Each element is cast to BHTSchiffDTO, so an
        /// element of another type throws inside the try and rolls back all entries saved before
        /// it. Commit happens only after the last entry.
        /// </summary>
        public static void SpeicherSISListe(ArrayList sisliste, String connect_str)
        {
            var db = new GenericDatabase(
                connect_str,
                DbProviderFactories.GetFactory("System.Data.SqlClient"));
            using (DbConnection connection = db.CreateConnection())
            {
                connection.Open();
                // This transaction is handed to every per-ship save and read, so all of them run
                // on this one open connection.
                DbTransaction transaction = connection.BeginTransaction();

                try
                {
                    foreach (object sis in sisliste)
                    {
                        var tempSis = (BHTSchiffDTO) sis;
                        SpeichereBHT_SIS_Schiff(tempSis, db, transaction);
                    }

                    transaction.Commit();
                }
                catch (Exception e)
                {
                    // Rollback discards every entry already written in this call; the rethrown
                    // exception carries only the original message, not its type or stack trace.
                    transaction.Rollback();
                    connection.Close();
                    throw new Exception(e.Message);
                }
                connection.Close();
            }
        }

        /// <summary>
        /// Inserts or updates one ship without a transaction. Zero rows found adds a new row that
        /// keeps the ID already on the DTO; one row found is overwritten; more than one only writes
        /// a debug message and returns, so the caller gets no error and nothing is saved.
        /// Aenderung_am is set on the passed DTO itself, so the caller sees the stored timestamp.
        /// </summary>
        public static void SpeichereBHTSchiff(BHTSchiffDTO paramSchiff)
        {
            DataSet ds = GetBHTSchiff(paramSchiff.Sis_nr, paramSchiff.Import);
            DataTable table = ds.Tables[SIS_TABELLEN_NAME];
            DataRow row;
            // The row state picks the command later: a row added here is Added and goes to the
            // insert command, while the loaded row is Unchanged and becomes Modified once a value
            // is assigned, which sends it to the update command.
            switch (table.Rows.Count)
            {
                case 0:
                    Console.WriteLine("BHTSchiffDAO in Methode SpeichereBHTSchiff: Neuanlage eines Schiffs");
                    paramSchiff.Aenderung_am = DateTime.Now;
                    row = table.NewRow();
                    // The new row must be in the table before UpdateDataSet runs, otherwise it has
                    // no Added state and is never inserted.
                    table.Rows.Add(row);
                    break;
                case 1:
                    Console.WriteLine("BHTSchiffDAO in Methode SpeichereBHTSchiff: Ändern eines Schiffs");
                    paramSchiff.Aenderung_am = DateTime.Now;
                    row = table.Rows[0];
                    break;
                default:
                    System.Diagnostics.Debug.WriteLine("Fehler: in Methode SpeichereBHTSchiff() der Klasse BHTSchiffDAO: Mehr als einen Schiff gefunden zum Speichern/Aktualisieren");
                    return;
            }
            // These column names must match both the SELECT * result and the source columns bound
            // to the parameters in speichereSchiffListe.
            row["id"] = paramSchiff.ID;
            row["SIS_nr"] = paramSchiff.Sis_nr;
            row["makler"] = paramSchiff.Maklercode;
            row["schiffname"] = paramSchiff.Schiffname;
            row["b_hafen"] = paramSchiff.Zielhafen;
            row["l_hafen"] = paramSchiff.Ladehafen;
            row["schuppen"] = paramSchiff.Schuppencode;
            row["rufcode"] = paramSchiff.Rufcode;
            row["eta"] = paramSchiff.Eta;
            row["ets"] = paramSchiff.Ets;
            row["aenderung_am"] = paramSchiff.Aenderung_am;
            row["aenderung_von"] = paramSchiff.Aenderung_von;
            row["import"] = paramSchiff.Import;
            row["imo_nr"] = paramSchiff.Imo_nr;
            // Writes back through a newly opened database; the read above and this write are
            // separate round trips with no transaction joining them.
            speichereSchiffListe(ds);
        }

        /// <summary>
        /// Transactional counterpart used by SpeicherSISListe. A new ship gets a fresh Guid string
        /// as ID, replacing any ID the DTO carried, while an existing ship keeps the DTO's ID,
        /// which the write then stores in the id column. Both ID and Aenderung_am are written onto
        /// the DTO, so the caller's list entries end up holding the stored values.
        /// </summary>
        private static void SpeichereBHT_SIS_Schiff(BHTSchiffDTO schiff, Database db, DbTransaction transaction)
        {
            String schiffcode = schiff.Sis_nr;
            bool import = schiff.Import;
            DataSet ds = GetBHTSchiff(schiffcode, import, db, transaction);
            DataTable table = ds.Tables[SIS_TABELLEN_NAME];
            DataRow row;
            switch (table.Rows.Count)
            {
                case 0:
                    Console.WriteLine("BHTSchiffDAO in Methode SpeichereBHTSchiff: Neuanlage eines Schiffs");
                    schiff.ID = Guid.NewGuid().ToString();
                    schiff.Aenderung_am = DateTime.Now;
                    row = table.NewRow();
                    table.Rows.Add(row);
                    break;
                case 1:
                    Console.WriteLine("BHTSchiffDAO in Methode SpeichereBHTSchiff: Aendern eines Schiffs");
                    schiff.Aenderung_am = DateTime.Now;
                    row = table.Rows[0];
                    break;
                default:
                    System.Diagnostics.Debug.WriteLine("Fehler: in Methode SpeichereBHTSchiff() der Klasse BHTSchiffDAO: Mehr als einen Schiff gefunden zum Speichern/Aktualisieren");
                    return;
            }
            row["id"] = schiff.ID;
            row["SIS_nr"] = schiffcode;
            row["makler"] = schiff.Maklercode;
            row["schiffname"] = schiff.Schiffname;
            row["b_hafen"] = schiff.Zielhafen;
            row["l_hafen"] = schiff.Ladehafen;
            row["schuppen"] = schiff.Schuppencode;
            row["rufcode"] = schiff.Rufcode;
            row["eta"] = schiff.Eta;
            row["ets"] = schiff.Ets;
            row["aenderung_am"] = schiff.Aenderung_am;
            row["aenderung_von"] = schiff.Aenderung_von;
            row["import"] = schiff.Import;
            row["imo_nr"] = schiff.Imo_nr;
            // Writes through the caller's db and transaction, so this ship is rolled back along
            // with the rest if a later list entry fails.
            speichereSchiffListe(ds, db, transaction);
        }

        /// <summary>
        /// Builds insert, update and delete commands whose parameters take their values from the
        /// named DataTable columns in the current row version, then lets UpdateDataSet run one of
        /// them per changed row depending on its state. It always opens a database from
        /// ALPOProperties, whatever connection the DataSet was loaded from.
        /// </summary>
        private static void speichereSchiffListe(DataSet SchiffDataSet)
        {
            var db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // DataSet und die Insert/Update/Delete Prozeduren definieren
            DbCommand insCmd = db.GetSqlStringCommand("INSERT INTO BHT_Schiffsdaten (id, SIS_nr, makler, schiffname, b_hafen, l_hafen, schuppen, rufcode, eta, ets, aenderung_am, aenderung_von,import,imo_nr) VALUES (@id, @Code, @Makler, @Schiffname, @B_hafen, @L_hafen,@Schuppen, @Rufcode, @Eta, @Ets, @Aenderung, @Aenderung_von, @Import1, @imo_nr)");
            db.AddInParameter(insCmd, "@id", DbType.String, "id", DataRowVersion.Current);
            db.AddInParameter(insCmd, "@Code", DbType.String, "SIS_nr", DataRowVersion.Current);
            db.AddInParameter(insCmd, "@Makler", DbType.String, "makler", DataRowVersion.Current);
            db.AddInParameter(insCmd, "@Schiffname", DbType.String, "schiffname", DataRowVersion.Current);
            db.AddInParameter(insCmd, "@B_hafen", DbType.String, "b_hafen", DataRowVersion.Current);
            db.AddInParameter(insCmd, "@L_hafen", DbType.String, "l_hafen", DataRowVersion.Current);
            db.AddInParameter(insCmd, "@Schuppen", DbType.String, "schuppen", DataRowVersion.Current);
            db.AddInParameter(insCmd, "@Rufcode", DbType.String, "rufcode", DataRowVersion.Current);
            db.AddInParameter(insCmd, "@Eta", DbType.DateTime, "eta", DataRowVersion.Current);
            db.AddInParameter(insCmd, "@Ets", DbType.DateTime, "ets", DataRowVersion.Current);
            db.AddInParameter(insCmd, "@Aenderung", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            db.AddInParameter(insCmd, "@Aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);
            db.AddInParameter(insCmd, "@Import1", DbType.Boolean, "import", DataRowVersion.Current);
            db.AddInParameter(insCmd, "@imo_nr", DbType.String, "imo_nr", DataRowVersion.Current);


            // Matching on SIS_nr and import deletes every table row with that key, not just one.
            DbCommand delCmd = db.GetSqlStringCommand("DELETE FROM BHT_Schiffsdaten WHERE SIS_nr = @Code AND import=@Import2");
            db.AddInParameter(delCmd, "@Code", DbType.String, "SIS_nr", DataRowVersion.Current);
            db.AddInParameter(delCmd, "@Import2", DbType.Boolean, "import", DataRowVersion.Current);

            // SIS_nr and import appear only in the WHERE clause, so they act as the key and an
            // update never changes them; the id column, in contrast, is overwritten with the row's
            // value.
            DbCommand updCmd = db.GetSqlStringCommand("UPDATE BHT_Schiffsdaten SET  id = @id, makler = @Makler, schiffname = @Schiffname, b_hafen = @B_hafen, l_hafen = @L_hafen, schuppen=@Schuppen, rufcode = @Rufcode, eta=@Eta, ets=@Ets, aenderung_am = @Aenderung, aenderung_von = @Aenderung_von, imo_nr = @imo_nr WHERE SIS_nr = @Code AND import = @Import3");
            db.AddInParameter(updCmd, "@id", DbType.String, "id", DataRowVersion.Current);
            db.AddInParameter(updCmd, "@Code", DbType.String, "SIS_nr", DataRowVersion.Current);
            db.AddInParameter(updCmd, "@Makler", DbType.String, "makler", DataRowVersion.Current);
            db.AddInParameter(updCmd, "@Schiffname", DbType.String, "schiffname", DataRowVersion.Current);
            db.AddInParameter(updCmd, "@B_hafen", DbType.String, "b_hafen", DataRowVersion.Current);
            db.AddInParameter(updCmd, "@L_hafen", DbType.String, "l_hafen", DataRowVersion.Current);
            db.AddInParameter(updCmd, "@Schuppen", DbType.String, "schuppen", DataRowVersion.Current);
            db.AddInParameter(updCmd, "@Rufcode", DbType.String, "rufcode", DataRowVersion.Current);
            db.AddInParameter(updCmd, "@Eta", DbType.DateTime, "eta", DataRowVersion.Current);
            db.AddInParameter(updCmd, "@Ets", DbType.DateTime, "ets", DataRowVersion.Current);
            db.AddInParameter(updCmd, "@Aenderung", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            db.AddInParameter(updCmd, "@Aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);
            db.AddInParameter(updCmd, "@Import3", DbType.Boolean, "import", DataRowVersion.Current);
            db.AddInParameter(updCmd, "@imo_nr", DbType.String, "imo_nr", DataRowVersion.Current);

            // updated is the number of rows affected, written only to the debug output.
            int updated = db.UpdateDataSet(SchiffDataSet, SIS_TABELLEN_NAME, insCmd, updCmd, delCmd, UpdateBehavior.Standard);
            System.Diagnostics.Debug.WriteLine(updated + " Zeilen aktualisiert!");

            insCmd.Dispose();
            updCmd.Dispose();
            delCmd.Dispose();
        }

        /// <summary>
        /// Loads all rows for the key, marks each as Deleted and writes back, so the delete command
        /// runs once per loaded row; if nothing matches, no command is sent.
        /// </summary>
        public static void LoescheBHTSchiff(string sis_nr, bool import)
        {
            DataSet ds = GetBHTSchiff(sis_nr, import);
            DataTable table = ds.Tables[SIS_TABELLEN_NAME];
            // Delete on a row loaded from the database only sets its state to Deleted and leaves
            // it in the collection, so deleting while iterating Rows keeps the count unchanged.
            foreach (DataRow row in table.Rows)
            {
                row.Delete();
            }
            speichereSchiffListe(ds);
        }

        /// <summary>
        /// Same deletion inside the caller's transaction; being public, it lets other code include
        /// the deletion in a transaction of its own.
        /// </summary>
        public static void LoescheBHTSchiff(string sis_nr, bool import, Database db, DbTransaction transaction)
        {
            DataSet ds = GetBHTSchiff(sis_nr, import, db, transaction);
            DataTable table = ds.Tables[SIS_TABELLEN_NAME];
            foreach (DataRow row in table.Rows)
            {
                row.Delete();
            }
            speichereSchiffListe(ds, db, transaction);
        }


        /// <summary>
        /// Returns WHERE text, starting with the keyword, that is appended directly after the table
        /// name. Export filters on ets and b_hafen with import false; otherwise on eta and l_hafen
        /// with import true. Name and broker filters are optional. Only placeholders are written;
        /// values come from addWhereParameter and the callers' date parameters, which must test the
        /// same conditions so each placeholder has a value.
        /// </summary>
        private static string getWhereClause(BHTSchiffSuchDTO schiffsuchDTO)
        {
            var where = new System.Text.StringBuilder();
            if (schiffsuchDTO.Export)
            {
                where.Append(" where (ets between @etsVon and @etsBis) ");
                if (!string.IsNullOrEmpty(schiffsuchDTO.Hafencode))
                {
                    where.Append(" AND b_hafen = @hafencode ");
                }
                where.Append(" AND import = 'False' ");
            }
            else
            {
                where.Append(" where (eta between @etaVon and @etaBis)");
                if (!string.IsNullOrEmpty(schiffsuchDTO.Hafencode))
                {
                    where.Append(" AND l_hafen = @hafencode ");
                }
                where.Append(" AND import = 'True' ");
            }
            // Example: an import search with Schiffsname set and Hafencode empty yields the eta
            // range, import = 'True' and schiffname LIKE @schiffsname, with no hafen condition.
            if (!string.IsNullOrEmpty(schiffsuchDTO.Schiffsname))
            {
                where.Append(" AND schiffname LIKE @schiffsname ");
            }
            if (!string.IsNullOrEmpty(schiffsuchDTO.Makler))
            {
                where.Append(" AND makler LIKE @makler ");
            }
            return where.ToString();
        }

        /// <summary>
        /// Adds parameters under exactly the conditions getWhereClause uses to write their
        /// placeholders. Name and broker are wrapped in percent signs for a substring match: a
        /// Schiffsname of "Nord" becomes "%Nord%" and matches any ship name containing Nord.
        /// </summary>
        private static void addWhereParameter(Database db, DbCommand cmd, BHTSchiffSuchDTO schiffsuchDTO)
        {
            if (!string.IsNullOrEmpty(schiffsuchDTO.Hafencode))
            {
                db.AddInParameter(cmd, "@hafencode", DbType.String, schiffsuchDTO.Hafencode);
            }
            if (!string.IsNullOrEmpty(schiffsuchDTO.Schiffsname))
            {
                db.AddInParameter(cmd, "@schiffsname", DbType.String, "%" + schiffsuchDTO.Schiffsname + "%");
            }
            if (!string.IsNullOrEmpty(schiffsuchDTO.Makler))
            {
                db.AddInParameter(cmd, "@makler", DbType.String, "%" + schiffsuchDTO.Makler + "%");
            }
        }

        /// <summary>
        /// Returns the count as a one-cell DataSet for the caller to read. The date pair bound
        /// depends on Export, matching the range getWhereClause chose; DbType.Date passes only the
        /// date part, and BETWEEN includes both bounds.
        /// </summary>
        public static DataSet CountBHTSchiffe_paging(BHTSchiffSuchDTO schiffsuchDTO)
        {
            var ds = new DataSet();

            string where = getWhereClause(schiffsuchDTO);
            string strSql = "SELECT COUNT(*) FROM BHT_Schiffsdaten" + where;
            var db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = db.GetSqlStringCommand(strSql);
            if (schiffsuchDTO.Export)
            {
                db.AddInParameter(cmd, "@etsVon", DbType.Date, schiffsuchDTO.EtsVon);
                db.AddInParameter(cmd, "@etsBis", DbType.Date, schiffsuchDTO.EtsBis);
            }
            else
            {
                db.AddInParameter(cmd, "@etaVon", DbType.Date, schiffsuchDTO.EtaVon);
                db.AddInParameter(cmd, "@etaBis", DbType.Date, schiffsuchDTO.EtaBis);
            }
            addWhereParameter(db, cmd, schiffsuchDTO);
            db.LoadDataSet(cmd, ds, SIS_TABELLEN_NAME);
            cmd.Dispose();
            return ds;
        }

        /// <summary>
        /// Numbers the filtered rows by ets for export or eta otherwise, then keeps only rows whose
        /// number lies between From_paging and To_paging inclusive; with 1 and 10 the first ten
        /// rows come back, with 11 and 20 the next ten. It uses the same WHERE as
        /// CountBHTSchiffe_paging, so the count and the pages describe the same row set.
        /// </summary>
        public static DataSet GetBHTSchiffe_paging(BHTSchiffSuchDTO schiffsuchDTO)
        {
            var ds = new DataSet();
            var paging = new WhereBuilder();
            // "row" refers to the Row alias produced by ROW_NUMBER() in the inner query, so these
            // conditions apply to the outer SELECT.
            paging.AddANDValue("row", schiffsuchDTO.From_paging, ">=");
            paging.AddANDValue("row", schiffsuchDTO.To_paging, "<=");
            string strSql;
            string wherePaging = paging.Text();
            string where = getWhereClause(schiffsuchDTO);
            if (schiffsuchDTO.Export)
            {
                strSql = "SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY ets)AS Row, SIS_nr, makler, schiffname, schuppen, ets, l_hafen, eta, b_hafen,  typ, rufcode, aenderung_am, aenderung_von, id, import, imo_nr  FROM BHT_Schiffsdaten  " + where + ") AS WithRowNumbers " +
                         wherePaging;
                // The outer ORDER BY sorts the returned page, adding hafen and SIS_nr as
                // tie-breakers; which rows fall on a page is set by the row numbers alone.
                strSql += " ORDER BY ets, b_hafen, SIS_nr";

            }
            else
            {
                strSql = "SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY eta)AS Row, SIS_nr, makler, schiffname, schuppen, ets, l_hafen, eta, b_hafen,  typ, rufcode, aenderung_am, aenderung_von, id, import, imo_nr  FROM BHT_Schiffsdaten  " + where + ") AS WithRowNumbers " +
                         wherePaging;
                strSql += " ORDER BY eta, l_hafen, SIS_nr";
            }
            var db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = db.GetSqlStringCommand(strSql);

            if (schiffsuchDTO.Export)
            {
                db.AddInParameter(cmd, "@etsVon", DbType.Date, schiffsuchDTO.EtsVon);
                db.AddInParameter(cmd, "@etsBis", DbType.Date, schiffsuchDTO.EtsBis);
            }
            else
            {
                db.AddInParameter(cmd, "@etaVon", DbType.Date, schiffsuchDTO.EtaVon);
                db.AddInParameter(cmd, "@etaBis", DbType.Date, schiffsuchDTO.EtaBis);
            }
            addWhereParameter(db, cmd, schiffsuchDTO);
            db.LoadDataSet(cmd, ds, SIS_TABELLEN_NAME);
            cmd.Dispose();
            return ds;
        }

        /// <summary>
        /// Pages through ships filtered on one column named by Kriterium with the value
        /// SuchBegriff, numbered by SIS_nr. The filter is added to both builders, so it applies in
        /// the inner query and again to the outer one, whose derived table has the same columns. A
        /// null SuchBegriff throws at Equals.
        /// </summary>
        public static DataSet SucheBHTSchiff_page(SuchObjektDTO suchObjektDTO, int from, int to)
        {
            var ds = new DataSet();
            string suchbegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            var paging = new WhereBuilder();
            var where = new WhereBuilder();
            // Both the empty string and "%%" count as no filter, so all rows are numbered and
            // paged.
            if (!suchbegriff.Equals("")&&!suchbegriff.Equals("%%"))
            {
                paging.AddANDValue(kriterium, suchbegriff);
                where.AddANDValue(kriterium, suchbegriff);
            }

            paging.AddANDValue("row", from, ">=");
            paging.AddANDValue("row", to, "<=");
            string wherePaging = paging.Text();
            string whereSchiff = where.Text();
            string strSql = "SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY SIS_nr)AS Row, id, SIS_nr, makler,schiffname,schuppen,eta, ets, typ, b_hafen, l_hafen, rufcode, aenderung_am, aenderung_von, import, imo_nr FROM BHT_Schiffsdaten " + whereSchiff + ") AS WithRowNumbers " +
                            wherePaging;
            var db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = db.GetSqlStringCommand(strSql);
            db.LoadDataSet(cmd, ds, SIS_TABELLEN_NAME);
            cmd.Dispose();
            return ds;
        }

        /// <summary>
        /// Counts rows under the same single-column filter as SucheBHTSchiff_page, without paging,
        /// so the two give consistent totals.
        /// </summary>
        public static int CountBHTSchiff(SuchObjektDTO suchObjektDTO)
        {
            var ds = new DataSet();
            string suchbegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            var where = new WhereBuilder();
            if (!suchbegriff.Equals("")&&!suchbegriff.Equals("%%"))
            {
                where.AddANDValue(kriterium, suchbegriff);
            }
            string whereSchiff = where.Text();
            string strSql = "SELECT COUNT(*) FROM BHT_Schiffsdaten" + whereSchiff;
            var db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = db.GetSqlStringCommand(strSql);
            db.LoadDataSet(cmd, ds, SIS_TABELLEN_NAME);
            cmd.Dispose();
            // COUNT(*) returns an int from SQL Server, so the boxed first cell unboxes to int
            // directly.
            return (int)ds.Tables[0].Rows[0].ItemArray[0];
        }

        /// <summary>
        /// Unpaged search with the same main filter, plus a condition from the first SuchItems
        /// entry only; further entries are ignored. CountBHTSchiff does not look at SuchItems, so
        /// its total can differ from this result.
        /// </summary>
        public static DataSet SucheBHTSchiff(SuchObjektDTO suchObjektDTO)
        {
            var ds = new DataSet();
            string suchbegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            var where = new WhereBuilder();
            if (!suchbegriff.Equals("")&&!suchbegriff.Equals("%%"))
            {
                where.AddANDValue(kriterium, suchbegriff);
            }

            if (suchObjektDTO.SuchItems != null
                && suchObjektDTO.SuchItems.Length > 0)
            {
                where.AddANDValue(suchObjektDTO.SuchItems[0].Kriterium, suchObjektDTO.SuchItems[0].Suchbegriff);
            }

            string whereSchiff = where.Text();
            string strSql = "SELECT * FROM BHT_Schiffsdaten" + whereSchiff;
            var db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = db.GetSqlStringCommand(strSql);
            db.LoadDataSet(cmd, ds, SIS_TABELLEN_NAME);
            cmd.Dispose();
            return ds;
        }

        /// <summary>
        /// The transactional write hands the DataSet to the inherited SaveDataset typed for
        /// BHTSchiffDTO, with the caller's db and transaction, instead of building the commands of
        /// the other overload.
        /// </summary>
        private static void speichereSchiffListe(DataSet SchiffDataSet, Database db, DbTransaction transaction)
        {
            SaveDataset<BHTSchiffDTO>(SchiffDataSet, db, transaction);
        }
    }
}
