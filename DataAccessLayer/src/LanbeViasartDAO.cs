/*
 * Reads, writes and deletes rows of the BHT_Auftragsart table and of its per-language
 * BHT_Auftragsart_Bezeichnungen table through the Enterprise Library data block, and hands results
 * back as DataSets whose table carries the source table's name. Each method builds its own
 * GenericDatabase on the SQL Server provider factory, usually from
 * ALPOProperties.getConnection_URL(), so calls share no connection or other state. Reads fill a
 * DataSet with LoadDataSet and then close the command's connection if it is still open. Writes
 * first load the affected rows, mark them added, modified or deleted in the DataSet, and then send
 * those changes back with SaveDataset or UpdateDataSet. Searches pull in the description for one
 * language through a correlated subquery or a join, and the paged variants number their rows with
 * ROW_NUMBER ordered by auftragart_code.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using DTO;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace DataAccessLayer
{
    /// <summary>
    /// DataAccessObject-Klasse für die LanbeViasart-Objektex
    /// </summary>
    /// 
    public class LanbeViasartDAO : ObjectDAO
    {
        /// <summary>
        /// Name under which main-table rows are loaded into every DataSet here;
        /// speichereAuftragsart and LoescheAuftragsart look the table up by this name, so it must
        /// match the name used when loading.
        /// </summary>
        private const string AUFTRAGSART_TABELLEN_NAME = "BHT_Auftragsart";
        /// <summary>
        /// Name of the description table inside a DataSet; SpeichereAuftragsartBezeichnungen only
        /// writes back the table with this name, so descriptions loaded under another name would
        /// not be saved.
        /// </summary>
        private const String AUFTRAGSART_BEZEICHNUNGEN_TABELLEN_NAME = "BHT_Auftragsart_Bezeichnungen";

        #region ListenAbfragen
        /// <summary>
        /// Gibt alle Auftragsarten zurück
        /// </summary>
        /// <returns>DataSet mit allen Auftragsarten</returns>
        public static DataSet GetAuftragsartCodeListe()
        {
            // Returns every column of every row unfiltered; with no rows the table is simply
            // empty.
            DataSet dataSet = new DataSet();

            Database database =
                    new GenericDatabase(
                        DTO.ALPOProperties.getConnection_URL(),
                        DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = database.GetSqlStringCommand("SELECT * FROM BHT_Auftragsart");

            // The rows land in a table named AUFTRAGSART_TABELLEN_NAME, so callers read them as
            // dataSet.Tables["BHT_Auftragsart"].
            database.LoadDataSet(dbCommand, dataSet, AUFTRAGSART_TABELLEN_NAME);

            // Releases the command's connection if LoadDataSet left it open; every read method
            // below ends with the same step.
            if (dbCommand.Connection.State == ConnectionState.Open)
            {
                dbCommand.Connection.Close();
            }
            
            return dataSet;
        }

        /// <summary>
        /// sucht eine Auftragsart auf Basis des Auftragactcodes
        /// </summary>
        /// <param name="auftragsartcode">Gesuchter Auftragsartcode</param>
        /// <returns></returns>
        public static DataSet GetAuftragsart(string auftragsartcode)
        {
            // Same lookup as the overload taking a connection string, but against the configured
            // database.
            Database database =
                new GenericDatabase(
                    DTO.ALPOProperties.getConnection_URL(),
                    DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Delegates to the base class with the column auftragart_code; the returned DataSet
            // uses AUFTRAGSART_TABELLEN_NAME, which LoescheAuftragsart relies on when it deletes
            // the rows.
            return GetByKeyValue(
                "auftragart_code",
                auftragsartcode,
                DbType.String,
                AUFTRAGSART_TABELLEN_NAME,
                database);
        }

        /// <summary>
        /// Overload for reading from a database given by an explicit connection string instead of
        /// the configured one.
        /// </summary>
        public static DataSet GetAuftragsart(string auftragsartcode, string connection)
        {
            Database database =
                new GenericDatabase(
                    connection,
                    DbProviderFactories.GetFactory("System.Data.SqlClient"));

            return GetByKeyValue(
                "auftragart_code",
                auftragsartcode,
                DbType.String,
                AUFTRAGSART_TABELLEN_NAME,
                database);
        }

        /// <summary>
        /// Looks up by the id column, with the value bound as a string; speichereAuftragsart uses
        /// the number of rows found here to choose between insert and update.
        /// </summary>
        public static DataSet GetAuftragsartByID(string auftragsartID)
        {
            Database database =
                new GenericDatabase(
                    DTO.ALPOProperties.getConnection_URL(),
                    DbProviderFactories.GetFactory("System.Data.SqlClient"));

            return GetByKeyValue(
                "id",
                auftragsartID,
                DbType.String,
                AUFTRAGSART_TABELLEN_NAME,
                database);
        }

        /// <summary>
        /// Inserts or updates one Auftragsart, keyed by the DTO's ID.
        /// </summary>
        public static void speichereAuftragsart(LanbeViasartDTO paramAuftragart)
        {
            String id = paramAuftragart.ID;

            DataRow row;
            // Loads the stored rows with this ID so that saving the DataSet later turns into an
            // INSERT or an UPDATE depending on each row's state.
            DataSet ds = GetAuftragsartByID(id);
            DataTable table = ds.Tables[AUFTRAGSART_TABELLEN_NAME];

            // The row count picks the action: 0 rows means a new record, 1 means change the
            // existing one, and anything more is only logged and nothing is saved. Example: an
            // unknown ID yields 0 rows, so a new row is added and the save inserts it.
            switch (table.Rows.Count)
            {
                case 0:
                    Console.WriteLine("LanbeViasartDAO in Methode speichereAuftragsart: Neuanlage einer LanbeViasart");
                    // The timestamp is set on the DTO before ToDataRow copies the DTO into the
                    // row, so the new change time ends up in the saved row.
                    paramAuftragart.Aenderung_am = DateTime.Now;

                    // NewRow alone does not attach the row; only Rows.Add puts it in the table in
                    // the Added state that makes the save issue an INSERT.
                    row = table.NewRow();
                    table.Rows.Add(row);
                    break;
                case 1:
                    Console.WriteLine("LanbeViasartDAO in Methode speichereAuftragsart: Ändern einer LanbeViasart");
                    paramAuftragart.Aenderung_am = DateTime.Now;
                    // Reuses the loaded row so that ToDataRow changes it in place and it becomes
                    // Modified, which makes the save issue an UPDATE.
                    row = table.Rows[0];
                    break;
                default:
                    // Only a debug message is written; the method returns without saving and
                    // without telling the caller.
                    Debug.WriteLine("Fehler: in Methode speichereAuftragsart() der Klasse LanbeViasartDAO: Mehr als eine LanbeViasart gefunden zum Speichern/Aktualisieren");
                    return;
            }

            // Copies the DTO's values into the chosen row and changes the row's state, so it must
            // run before the DataSet is saved.
            paramAuftragart.ToDataRow(row);
            speichereAuftragsartcodeListe(ds);

        }

        /// <summary>
        /// Speichert alle Auftragsartencodes in der Datenbank
        /// </summary>
        /// <param name="dataset"></param>
        private static void speichereAuftragsartcodeListe(DataSet dataset)
        {
            Database database =
                new GenericDatabase(
                    DTO.ALPOProperties.getConnection_URL(),
                    DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Writes all pending row changes of the DataSet through the base class's generic save,
            // typed to LanbeViasartDTO.
            SaveDataset<LanbeViasartDTO>(dataset, database);
        }

        /// <summary>
        /// Bezeichnungen für Auftragsatzen löschen
        /// </summary>
        /// <param name="auftragsartcode"></param>
        private static void loescheAuftragsartBezeichnungen(string auftragsartcode)
        {
            // Loads the descriptions of the code in every language, marks each of them Deleted,
            // and saves, which turns each one into a DELETE.
            DataSet dataSet = GetAuftragsartBezeichnungen(auftragsartcode);

            DataTable table = dataSet.Tables[AUFTRAGSART_BEZEICHNUNGEN_TABELLEN_NAME];
            foreach (DataRow row in table.Rows)
            {
                // Rows loaded from the database are Unchanged, and Delete only marks them Deleted
                // without taking them out of the collection, so iterating the rows while deleting
                // keeps working.
                row.Delete();
            }

            // If the code has no descriptions, the table is empty and no statement is run.
            SpeichereAuftragsartBezeichnungen(dataSet);
        }

        /// <summary>
        /// löscht eine Auftragsart auf Basis des Auftragsartcodes
        /// </summary>
        /// <param name="auftragsart_code"></param>
        public static void LoescheAuftragsart(String auftragsart_code)
        {
            // Lösche Auftragsartenbezeichnung
            loescheAuftragsartBezeichnungen(auftragsart_code);

            // The descriptions are removed first in a save of their own, and only then are the
            // main rows loaded and deleted in a second save; the two saves are separate calls.
            DataSet ds = GetAuftragsart(auftragsart_code);

            DataTable table = ds.Tables[AUFTRAGSART_TABELLEN_NAME];

            // Every row with this code is deleted, whether there is one or several.
            foreach (DataRow row in table.Rows)
            {
                row.Delete();
            }

            speichereAuftragsartcodeListe(ds);
        }


        // ================================================================
        // Suchen
        // ================================================================
        /// <summary>
        /// sucht Auftragsarten auf Basis eines Suchobjektes
        /// </summary>
        /// <param name="suchObjektDTO"></param>
        /// <returns></returns>
        public static DataSet SucheAuftragsart(LanbeViasartSuchDTO suchObjektDTO, String Sprach_ID)
        {

            // Search over the main table; the description column holds the text in the given
            // language and is NULL where that language has no entry.
            DataSet dataSet = new DataSet();

            string suchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;

            WhereBuilder whereClause = new WhereBuilder();

            // An empty term or "%%" means no filter at all; a null SuchBegriff throws here because
            // Equals is called on it.
            if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
            {
                // The criterion is used as the column name and the term as its value; the
                // builder's text is added to the SQL just after the FROM clause.
                whereClause.AddANDValue(kriterium, suchBegriff);
            }

            String where = whereClause.Text();

            // The description comes from a correlated subquery for the given language, not from a
            // join, so codes without a description in that language still appear with bezeichnung
            // NULL.
            string sql = "SELECT auftragart_code, ";
            sql += "(SELECT bezeichnung FROM BHT_Auftragsart_Bezeichnungen ";
            sql += "WHERE BHT_Auftragsart_Bezeichnungen.auftragart_code=BHT_Auftragsart.auftragart_code ";
            sql += "AND SPRACH_ID=@Sprach_ID) AS bezeichnung, id, warenbestandwirkung, aenderung_am, ";
            sql += "aenderung_von, import, export, zolldaten_erforderlich, bearbeitung, qualifier ";
            sql += "FROM BHT_Auftragsart ";

            // bezeichnung exists only as a SELECT alias, and SQL does not allow an alias in WHERE,
            // so a search by description uses an EXISTS subquery with LIKE '%' + term + '%'
            // instead of the builder's text.
            if (where != "" && kriterium == "bezeichnung")
            {
                sql += "WHERE EXISTS ";
                sql += "(SELECT bezeichnung FROM BHT_Auftragsart_Bezeichnungen ";
                sql += "WHERE BHT_Auftragsart_Bezeichnungen.auftragart_code=BHT_Auftragsart.auftragart_code ";
                sql += "AND SPRACH_ID=@Sprach_ID AND bezeichnung like '%' + @suchBegriff + '%')";
            }
            else
            {
                // For every other criterion the builder's condition applies directly to the
                // BHT_Auftragsart columns.
                sql += where;
            }

            Database database =
                    new GenericDatabase(
                        DTO.ALPOProperties.getConnection_URL(),
                        DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = database.GetSqlStringCommand(sql);
            database.AddInParameter(dbCommand, "@Sprach_ID", DbType.String, Sprach_ID);
            // @suchBegriff is bound in every case, but only the EXISTS branch uses it in the SQL.
            database.AddInParameter(dbCommand, "@suchBegriff", DbType.String, suchBegriff);

            database.LoadDataSet(dbCommand, dataSet, AUFTRAGSART_TABELLEN_NAME);

            if (dbCommand.Connection.State == ConnectionState.Open)
            {
                dbCommand.Connection.Close();
            }

            return dataSet;
        }

        /// <summary>
        /// Lists container order types (container_auftrag is always bound to true), split by the
        /// lcl flag, with descriptions in the given language.
        /// </summary>
        public static DataSet SucheAuftragsartContainer(String Sprach_ID, Boolean lcl, bool mitAltdaten)
        {
            DataSet dataSet = new DataSet();

            // Taking the time once means both validity bounds are compared with the same moment.
            DateTime jetzt = DateTime.Now;

            string sql = "SELECT auftragart_code, ";
            sql += "(SELECT bezeichnung FROM BHT_Auftragsart_Bezeichnungen WHERE BHT_Auftragsart_Bezeichnungen.auftragart_code=BHT_Auftragsart.auftragart_code AND SPRACH_ID=@Sprach_ID) AS bezeichnung, ";
            sql += "id, warenbestandwirkung,aenderung_am,aenderung_von,import,export, zolldaten_erforderlich, bearbeitung, qualifier ";
            sql += "FROM BHT_Auftragsart ";
            sql += "WHERE container_auftrag = @container and lcl_container = @lcl";

            // Without old data, only rows whose validity period strictly contains now are kept; a
            // row with gueltig_ab exactly equal to now is left out because both comparisons are
            // strict.
            if (!mitAltdaten)
            {
                sql += " and gueltig_ab < @heute and gueltig_bis > @heute";
            }

            Database database =
                    new GenericDatabase(
                        DTO.ALPOProperties.getConnection_URL(),
                        DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = database.GetSqlStringCommand(sql);

            database.AddInParameter(dbCommand, "@Sprach_ID", DbType.String, Sprach_ID);
            database.AddInParameter(dbCommand, "@container", DbType.Boolean, true);
            database.AddInParameter(dbCommand, "@lcl", DbType.Boolean, lcl);

            // @heute is bound only when the SQL above uses it, so this condition must stay in step
            // with the one that adds the validity filter.
            if (!mitAltdaten)
            {
                database.AddInParameter(dbCommand, "@heute", DbType.DateTime, jetzt);
            }

            database.LoadDataSet(dbCommand, dataSet, AUFTRAGSART_TABELLEN_NAME);

            if (dbCommand.Connection.State == ConnectionState.Open)
            {
                dbCommand.Connection.Close();
            }

            return dataSet;
        }

        /// <summary>
        /// Paged form of the container search, with no validity filter; from and to are 1-based and
        /// inclusive.
        /// </summary>
        public static DataSet SucheAuftragsartContainer_page(int from, int to, String Sprach_ID, Boolean lcl)
        {
            DataSet dataSet = new DataSet();

            // ROW_NUMBER numbers the filtered rows ordered by auftragart_code, and the outer query
            // keeps only the requested range. Example: from 11 and to 20 return the eleventh to
            // twentieth codes, ten rows.
            string sql = "SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY auftragart_code) AS Row, auftragart_code, ";
            sql += "(SELECT bezeichnung FROM BHT_Auftragsart_Bezeichnungen ";
            sql += "WHERE BHT_Auftragsart_Bezeichnungen.auftragart_code=BHT_Auftragsart.auftragart_code ";
            sql += "AND SPRACH_ID=@Sprach_ID) AS bezeichnung, id, warenbestandwirkung, aenderung_am, ";
            sql += "aenderung_von, import, export, zolldaten_erforderlich, bearbeitung, qualifier ";
            sql += "FROM BHT_Auftragsart ";
            sql += "WHERE container_auftrag = @container and lcl_container = @lcl";
            sql += ") AS WithRowNumbers WHERE Row >= @from AND Row <= @to";

            Database database =
                    new GenericDatabase(
                        DTO.ALPOProperties.getConnection_URL(),
                        DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = database.GetSqlStringCommand(sql);

            database.AddInParameter(dbCommand, "@Sprach_ID", DbType.String, Sprach_ID);
            database.AddInParameter(dbCommand, "@container", DbType.Boolean, true);
            database.AddInParameter(dbCommand, "@lcl", DbType.Boolean, lcl);
            database.AddInParameter(dbCommand, "@from", DbType.Int32, from);
            database.AddInParameter(dbCommand, "@to", DbType.Int32, to);

            database.LoadDataSet(dbCommand, dataSet, AUFTRAGSART_TABELLEN_NAME);

            if (dbCommand.Connection.State == ConnectionState.Open)
            {
                dbCommand.Connection.Close();
            }

            return dataSet;
        }

        /// <summary>
        /// Lists conventional order types, meaning neither container nor LCL, whose qualifier
        /// equals one of two bound values, sorted by bearbeitung.
        /// </summary>
        public static DataSet SucheAuftragsartKonventionell(String Sprach_ID, VELRALIN.LanbeViaskopfDTO kopfdto, bool mitAltdaten)
        {
            DataSet dataSet = new DataSet();
            DateTime jetzt = DateTime.Now;

            string sql = "SELECT auftragart_code, ";
            sql += "(SELECT bezeichnung FROM BHT_Auftragsart_Bezeichnungen WHERE BHT_Auftragsart_Bezeichnungen.auftragart_code=BHT_Auftragsart.auftragart_code AND SPRACH_ID=@Sprach_ID) AS bezeichnung, ";
            sql += "container_auftrag, lcl_container, warenbestandwirkung, aenderung_am, aenderung_von, import, export, bearbeitung, qualifier ";
            sql += "FROM BHT_Auftragsart ";
            sql += "WHERE (qualifier = @quali1 OR qualifier = @quali2) AND container_auftrag = @cont_auftr AND lcl_container = @lcl_cont ";
            // With no header, no KopfNr, or KopfNr "001", no import or export condition is added;
            // otherwise Warenrichtung "E" tests the export column and any other value, including
            // null, tests the import column.
            if (kopfdto != null && kopfdto.KopfNr != null && !kopfdto.KopfNr.Equals("001"))
            {
                if (kopfdto.Warenrichtung != null && kopfdto.Warenrichtung.Equals("E"))
                    sql += "AND export = @imp_export ";
                else
                    sql += "AND import = @imp_export ";
            }
            // Same strict validity check as in the container search; @heute is bound below under
            // the same condition.
            if (!mitAltdaten) { 
                sql += "AND gueltig_ab < @heute AND gueltig_bis > @heute ";
            }
            sql += "ORDER BY bearbeitung";
            

            Database database =
                    new GenericDatabase(
                        ALPOProperties.getConnection_URL(),
                        DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = database.GetSqlStringCommand(sql);
            database.AddInParameter(dbCommand, "@Sprach_ID", DbType.String, Sprach_ID);
            database.AddInParameter(dbCommand, "@quali1", DbType.String, "E");
            database.AddInParameter(dbCommand, "@cont_auftr", DbType.Boolean, false);
            database.AddInParameter(dbCommand, "@lcl_cont", DbType.Boolean, false);
            // Has to mirror the condition at the import/export clause, because @imp_export is only
            // bound in the branch where the SQL uses it. Example: KopfNr "001" gives qualifier E
            // or EI with no direction filter; KopfNr "002" with Warenrichtung "E" gives qualifier
            // E or F and export = true.
            if (kopfdto == null || kopfdto.KopfNr == null || kopfdto.KopfNr.Equals("001"))
                database.AddInParameter(dbCommand, "@quali2", DbType.String, "EI");
            else
            {
                // Both branches bind the same values; only the SQL text decides whether the export
                // or the import column is tested.
                if (kopfdto.Warenrichtung != null && kopfdto.Warenrichtung.Equals("E")) { 
                    database.AddInParameter(dbCommand, "@quali2", DbType.String, "F");
                    database.AddInParameter(dbCommand, "@imp_export", DbType.Boolean, true);
                }
                else { 
                    database.AddInParameter(dbCommand, "@quali2", DbType.String, "F");
                    database.AddInParameter(dbCommand, "@imp_export", DbType.Boolean, true);
                }
            }
            if (!mitAltdaten)
            {
                database.AddInParameter(dbCommand, "@heute", DbType.DateTime, jetzt);
            }

            database.LoadDataSet(dbCommand, dataSet, AUFTRAGSART_TABELLEN_NAME);

            if (dbCommand.Connection.State == ConnectionState.Open)
            {
                dbCommand.Connection.Close();
            }

            return dataSet;
        }

        /// <summary>
        /// sucht Folge-Auftragsarten konventioneller Art
        /// </summary>
        /// <param name="Sprach_ID"></param>
        /// <param name="warenrichtung"></param>
        /// <returns></returns>
        public static DataSet SucheFolgeAuftragsartKonventionell(String Sprach_ID, string warenrichtung, bool mitAltdaten)
        {
            DataSet dataSet = new DataSet();
            DateTime jetzt = DateTime.Now;

            string sql = "SELECT auftragart_code, ";
            sql += "(SELECT bezeichnung FROM BHT_Auftragsart_Bezeichnungen WHERE BHT_Auftragsart_Bezeichnungen.auftragart_code=BHT_Auftragsart.auftragart_code AND SPRACH_ID=@Sprach_ID) AS bezeichnung, ";
            sql += "container_auftrag, lcl_container, warenbestandwirkung, aenderung_am, aenderung_von, import, export, bearbeitung, qualifier ";
            sql += "FROM BHT_Auftragsart ";
            sql += "WHERE qualifier = @quali1 AND container_auftrag = @cont_auftr AND lcl_container = @lcl_cont ";

            if (warenrichtung != null && warenrichtung.Equals("E"))
                sql += "AND export = @imp_export ";
            else
                sql += "AND import = @imp_export ";
            if (!mitAltdaten) { 
                sql += "AND gueltig_ab < @heute AND gueltig_bis > @heute ";
            }
            sql += "ORDER BY bearbeitung";


            Database database =
                    new GenericDatabase(
                        ALPOProperties.getConnection_URL(),
                        DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = database.GetSqlStringCommand(sql);
            database.AddInParameter(dbCommand, "@Sprach_ID", DbType.String, Sprach_ID);
            database.AddInParameter(dbCommand, "@quali1", DbType.String, "F");
            database.AddInParameter(dbCommand, "@cont_auftr", DbType.Boolean, false);
            database.AddInParameter(dbCommand, "@lcl_cont", DbType.Boolean, false);
            // Either branch binds true, so the result depends only on which column the SQL tests.
            if (warenrichtung != null && warenrichtung.Equals("E"))
            {
                database.AddInParameter(dbCommand, "@imp_export", DbType.Boolean, true);
            }
            else
            {
                database.AddInParameter(dbCommand, "@imp_export", DbType.Boolean, true);
            }
            if (!mitAltdaten)
            {
                database.AddInParameter(dbCommand, "@heute", DbType.DateTime, jetzt);
            }
            database.LoadDataSet(dbCommand, dataSet, AUFTRAGSART_TABELLEN_NAME);

            if (dbCommand.Connection.State == ConnectionState.Open)
            {
                dbCommand.Connection.Close();
            }

            return dataSet;
        }

        /// <summary>
        /// sucht die Bezeichnungen einer Auftragsart auf Basis des Auftragsartcodes
        /// </summary>
        /// <param name="auftragsartcode">Auftragsartcode</param>
        /// <returns>DataSet mit Bezeichnungen</returns>
        public static DataSet GetAuftragsartBezeichnungen(string auftragsartcode)
        {
            // Returns all descriptions of one code across languages, in the table name that
            // SpeichereAuftragsartBezeichnungen writes back.
            DataSet dataSet = new DataSet();

            Database database =
                        new GenericDatabase(
                            DTO.ALPOProperties.getConnection_URL(),
                            DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // The inner join with CORE_SPRACHE adds the language name as Sprache, and it drops any
            // description whose Sprach_ID has no row in CORE_SPRACHE; Sprache is not written back
            // by the save commands.
            string sql = "SELECT auftragart_code,Sprach_ID,Bezeichnung,BHT_AUFTRAGSART_BEZEICHNUNGEN.aenderung_am,BHT_AUFTRAGSART_BEZEICHNUNGEN.aenderung_von,[Name] AS Sprache FROM BHT_Auftragsart_Bezeichnungen INNER JOIN CORE_SPRACHE ON BHT_AUFTRAGSART_BEZEICHNUNGEN.Sprach_ID=CORE_SPRACHE.ID WHERE auftragart_code = @CODE";

            DbCommand dbCommand = database.GetSqlStringCommand(sql);
            database.AddInParameter(dbCommand, "@CODE", DbType.String, auftragsartcode);

            database.LoadDataSet(dbCommand, dataSet, AUFTRAGSART_BEZEICHNUNGEN_TABELLEN_NAME);

            if (dbCommand.Connection.State == ConnectionState.Open)
            {
                dbCommand.Connection.Close();
            }

            return dataSet;
            
        }

        /// <summary>
        /// sucht die Bezeichnung einer Auftragsart auf Basis des Auftragsartcodes und der Sprache
        /// </summary>
        /// <param name="auftragsartcode">Auftragsartcode</param>
        /// <param name="Sprach_ID">Sprach-ID</param>
        /// <returns>Auftragsartenbezeichnung</returns>
        public static String GetAuftragsartBezeichnung(string auftragsartcode, string Sprach_ID)
        {
            // Returns the description of one code in one language, or an empty string when none
            // exists.
            DataSet dataSet = new DataSet();

            Database database =
                    new GenericDatabase(
                        DTO.ALPOProperties.getConnection_URL(),
                        DbProviderFactories.GetFactory("System.Data.SqlClient"));

            string sql = "SELECT Bezeichnung FROM BHT_Auftragsart_Bezeichnungen WHERE auftragart_code = @CODE AND Sprach_ID=@Sprach_ID";

            DbCommand dbCommand = database.GetSqlStringCommand(sql);
            database.AddInParameter(dbCommand, "@CODE", DbType.String, auftragsartcode);
            database.AddInParameter(dbCommand, "@Sprach_ID", DbType.String, Sprach_ID);

            database.LoadDataSet(dbCommand, dataSet, AUFTRAGSART_BEZEICHNUNGEN_TABELLEN_NAME);

            if (dbCommand.Connection.State == ConnectionState.Open)
            {
                dbCommand.Connection.Close();
            }

            // The DataSet holds only the table just loaded, so index 0 is that table.
            DataTable table = dataSet.Tables[0];

            // Takes the first column of the first row; a NULL description also becomes an empty
            // string, because DBNull.ToString returns one.
            return (table.Rows.Count > 0) ? table.Rows[0][0].ToString() : "";

        }

        /// <summary>
        /// Speichert die Container der Auftragsartenbezeichnung
        /// </summary>
        /// <param name="BezeichnungenDataSet">DataSet mit Containern</param>
        public static void SpeichereAuftragsartBezeichnungen(DataSet BezeichnungenDataSet)
        {
            // Writes back the pending changes of the description table: rows in the Added state go
            // through the INSERT, Modified rows through the UPDATE and Deleted rows through the
            // DELETE command.
            Database database =
                    new GenericDatabase(
                        DTO.ALPOProperties.getConnection_URL(),
                        DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommandInsert = database.GetSqlStringCommand("INSERT INTO BHT_Auftragsart_Bezeichnungen (auftragart_code, Sprach_ID, bezeichnung,aenderung_am,aenderung_von) VALUES (@auftragart_code, @Sprach_ID, @bezeichnung,@aenderung_am,@aenderung_von)");
            // Each parameter is bound to a source column, so the adapter fills it from every row
            // as that row is processed, instead of from a fixed value.
            database.AddInParameter(dbCommandInsert, "@auftragart_code", DbType.String, "auftragart_code", DataRowVersion.Current);
            database.AddInParameter(dbCommandInsert, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            database.AddInParameter(dbCommandInsert, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            database.AddInParameter(dbCommandInsert, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            database.AddInParameter(dbCommandInsert, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            // Descriptions are keyed by the pair auftragart_code and Sprach_ID, so a delete
            // removes exactly one language entry of one code.
            DbCommand dbCommandDelete = database.GetSqlStringCommand("DELETE FROM BHT_Auftragsart_Bezeichnungen WHERE auftragart_code=@auftragart_code AND Sprach_ID=@Sprach_ID");
            database.AddInParameter(dbCommandDelete, "@auftragart_code", DbType.String, "auftragart_code", DataRowVersion.Current);
            database.AddInParameter(dbCommandDelete, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);

            DbCommand dbCommandUpdate = database.GetSqlStringCommand("UPDATE BHT_Auftragsart_Bezeichnungen SET auftragart_code=@auftragart_code, Sprach_ID=@Sprach_ID, bezeichnung=@bezeichnung,aenderung_am=@aenderung_am,aenderung_von=@aenderung_von WHERE auftragart_code=@auftragart_code AND Sprach_ID=@Sprach_ID");
            database.AddInParameter(dbCommandUpdate, "@auftragart_code", DbType.String, "auftragart_code", DataRowVersion.Current);
            database.AddInParameter(dbCommandUpdate, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            database.AddInParameter(dbCommandUpdate, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            database.AddInParameter(dbCommandUpdate, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            database.AddInParameter(dbCommandUpdate, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            // Parametersatz 
            int rowsAffected = database.UpdateDataSet(BezeichnungenDataSet, AUFTRAGSART_BEZEICHNUNGEN_TABELLEN_NAME, dbCommandInsert, dbCommandUpdate, dbCommandDelete, UpdateBehavior.Standard);

            // Each of the three commands is checked and closed on its own after the update.
            if (dbCommandInsert.Connection.State == ConnectionState.Open)
            {
                dbCommandInsert.Connection.Close();
            }

            if (dbCommandUpdate.Connection.State == ConnectionState.Open)
            {
                dbCommandUpdate.Connection.Close();
            }

            if (dbCommandDelete.Connection.State == ConnectionState.Open)
            {
                dbCommandDelete.Connection.Close();
            }
        }

        /// <summary>
        /// Paged search over all codes with the description in the given language; the search
        /// filter applies before numbering, so from and to page through the matches only.
        /// </summary>
        public static DataSet SucheAuftragsart_page(LanbeViasartSuchDTO suchObjektDTO, int from, int to, String Sprach_ID)
        {

            DataSet dataSet = new DataSet();

            string suchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;

            WhereBuilder whereClause = new WhereBuilder();
            // Two builders: whereClause2 filters the combined set by the search term, and
            // whereClause keeps only the row-number range.
            WhereBuilder whereClause2 = new WhereBuilder();

            if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
            {
                whereClause2.AddANDValue(kriterium, suchBegriff);
            }

            // Bounds are inclusive; from 1 and to 25 keep rows 1 to 25 of the filtered set.
            whereClause.AddANDValue("row", from, ">=");
            whereClause.AddANDValue("row", to, "<=");
            String where = whereClause.Text();
            String where2 = whereClause2.Text();

            string sql = "SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY auftragart_code) ";
            sql += "AS Row, id, auftragart_code, bezeichnung,warenbestandwirkung,aenderung_am,aenderung_von, ";
            sql += "import, export, zolldaten_erforderlich, bearbeitung, lcl_container, container_auftrag, qualifier, gueltig_ab, gueltig_bis ";
            // The left join yields each code with its description in this language, or with NULL
            // when the code has no description at all; the second part of the UNION adds codes
            // that only have descriptions in other languages, with NULL. A code without any
            // description comes out of both parts identically, and UNION keeps it only once.
            sql += "FROM (Select id, BHT_Auftragsart.auftragart_code, BHT_Auftragsart_Bezeichnungen.bezeichnung,warenbestandwirkung,BHT_Auftragsart.aenderung_am, ";
            sql += "BHT_Auftragsart.aenderung_von, import, export, zolldaten_erforderlich, bearbeitung, lcl_container, container_auftrag, qualifier, gueltig_ab, gueltig_bis  ";
            sql += "FROM BHT_Auftragsart left outer join BHT_Auftragsart_Bezeichnungen on BHT_Auftragsart_Bezeichnungen.auftragart_code=BHT_Auftragsart.auftragart_code ";
            sql += "WHERE SPRACH_ID = @Sprach_ID OR Sprach_ID is NULL UNION ";
            sql += "SELECT id, auftragart_code, null as bezeichnung,warenbestandwirkung, aenderung_am, aenderung_von, import, export, zolldaten_erforderlich, bearbeitung, lcl_container, container_auftrag, qualifier, gueltig_ab, gueltig_bis  ";
            // Here bezeichnung is a real column of the derived table WithRow, so a search by
            // description can use the builder's text directly, without the EXISTS form used in
            // SucheAuftragsart.
            sql += "FROM BHT_Auftragsart where auftragart_code not in (Select auftragart_code from BHT_Auftragsart_Bezeichnungen where Sprach_id = @Sprach_ID)) AS WithRow " + where2 + ") AS WithRowNumbers " + where;
            
            Database database =
                    new GenericDatabase(
                        DTO.ALPOProperties.getConnection_URL(),
                        DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = database.GetSqlStringCommand(sql);
            database.AddInParameter(dbCommand, "@Sprach_ID", DbType.String, Sprach_ID);

            database.LoadDataSet(dbCommand, dataSet, AUFTRAGSART_TABELLEN_NAME);

            if (dbCommand.Connection.State == ConnectionState.Open)
            {
                dbCommand.Connection.Close();
            }

            return dataSet;
        }

        /// <summary>
        /// ermittelt die Zeilenanzahl auf Basis der Suchkritierien
        /// </summary>
        /// <param name="suchObjektDTO"></param>
        /// <returns></returns>
        public static int CountAuftragsart(SuchObjektDTO suchObjektDTO, String Sprach_ID)
        {

            // Counts the rows of the same combined set as SucheAuftragsart_page with the same
            // search filter, so callers can work out the number of pages.
            DataSet dataSet = new DataSet();

            string suchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;


            WhereBuilder whereClause = new WhereBuilder();
            
            

            // Same rule as in the searches: an empty term or "%%" counts every row, and a null
            // term throws.
            if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
            {
               
                whereClause.AddANDValue(kriterium, suchBegriff);
            }

            
            String where = whereClause.Text();
            

            string sql = "SELECT count(*) FROM (Select id, BHT_Auftragsart.auftragart_code, BHT_Auftragsart_Bezeichnungen.bezeichnung, ";
            sql += "warenbestandwirkung,BHT_Auftragsart.aenderung_am,BHT_Auftragsart.aenderung_von, import, export, zolldaten_erforderlich, ";
            sql += "bearbeitung, lcl_container, container_auftrag, qualifier ";
            sql += "FROM BHT_Auftragsart LEFT OUTER JOIN BHT_Auftragsart_Bezeichnungen ";
            sql += "ON BHT_Auftragsart_Bezeichnungen.auftragart_code=BHT_Auftragsart.auftragart_code " +
                " WHERE SPRACH_ID = @Sprach_ID OR Sprach_ID is NULL ";
            sql += "UNION Select id, auftragart_code, null as bezeichnung,warenbestandwirkung, aenderung_am, aenderung_von, import, export, ";
            sql += "zolldaten_erforderlich, bearbeitung, lcl_container, container_auftrag, qualifier FROM BHT_Auftragsart ";
            sql += "WHERE auftragart_code not in (Select auftragart_code from BHT_Auftragsart_Bezeichnungen where Sprach_id = @Sprach_ID)) AS WithRow " + where;

            Database database =
                    new GenericDatabase(
                        DTO.ALPOProperties.getConnection_URL(),
                        DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = database.GetSqlStringCommand(sql);
            database.AddInParameter(dbCommand, "@Sprach_ID", DbType.String, Sprach_ID);

            database.LoadDataSet(dbCommand, dataSet, AUFTRAGSART_TABELLEN_NAME);

            if (dbCommand.Connection.State == ConnectionState.Open)
            {
                dbCommand.Connection.Close();
            }

            // SQL Server returns count(*) as int, so the first cell of the only row can be cast
            // directly.
            return (int)dataSet.Tables[0].Rows[0].ItemArray[0];
        }
        #endregion
    }
}
