/*
 * Static data-access methods read, page, count, save and delete packaging codes and their
 * per-language descriptions, which live in two SQL Server tables linked by the code column. Each
 * call builds its own GenericDatabase from ALPOProperties.getConnection_URL() and loads its result
 * into a new DataSet, naming the table with one of the two constants. The save paths depend on
 * that table name. Rows are loaded, then marked deleted or filled from a DTO, then written back
 * through SaveDataset for codes or through explicit insert, update and delete commands for
 * descriptions. Search methods turn SuchBegriff and Kriterium from a SuchObjektDTO into WHERE text
 * through WhereBuilder.
 */
using System;
using System.Linq;
using DataAccessLayer;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Diagnostics;
using DTO;
using IXLERIA_DTO;


namespace IXLERIA_DAO
{
    /// <summary>
    /// Holds no instance state; every member is static, and the only shared values are the two
    /// table-name constants, while SaveDataset comes from the ObjectDAO base.
    /// </summary>
    public class IXLERIAVerpackungcodeDAO : ObjectDAO
    {

        /// <summary>
        /// DataTable name for code rows; LoescheVerpackungCode and speichereVerpackungCode look the
        /// loaded table up by this name, so every loader of code rows must use it.
        /// </summary>
        private const string VERPACKUNGSCODE_TABELLEN_NAME = "IXLERIA_Verpackungcode";
        /// <summary>
        /// DataTable name for description rows; UpdateDataSet in
        /// SpeichereVerpackungcodeBezeichnungen finds the rows to write by this name, so
        /// GetVerpackungcodeBezeichnungen must load under it.
        /// </summary>
        private const string VERPACKUNGSCODE_BEZEICHNUNGEN_TABELLEN_NAME = "IXLERIA_Verpackungcode_Bezeichnung";

        /// <summary>
        /// Listet alle Verpackungscodes auf
        /// </summary>
        /// <returns></returns>
        public static DataSet GetVerpackungscodeListe(string Sprach_ID, bool mitAltdaten)
        {
            DataSet ds = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // The correlated subquery yields, per code, the description in the requested language,
            // or null when that language has none, so every code appears once regardless of
            // descriptions.
            string commandString = "SELECT code, ";
                   commandString += "(SELECT bezeichnung FROM IXLERIA_Verpackungcode_Bezeichnung ";
                   commandString += "WHERE IXLERIA_Verpackungcode_Bezeichnung.code = IXLERIA_Verpackungcode.code "+
                        "AND SPRACH_ID=@Sprach_ID) AS bezeichnung ";
                   commandString += "FROM IXLERIA_Verpackungcode";
            // Both bounds are exclusive: a code with gueltig_ab exactly equal to the current
            // moment, or gueltig_bis equal to it, is left out.
            if (!mitAltdaten) { commandString += " WHERE gueltig_ab < @heute and gueltig_bis > @heute"; }
            DbCommand cmd = db.GetSqlStringCommand(commandString);
            // A null Sprach_ID is replaced so the parameter always carries a value.
            db.AddInParameter(cmd, "@Sprach_ID", DbType.String, Sprach_ID ?? "");
            if (!mitAltdaten)
            {
                // @heute is added only in the branch that appended the validity filter, so
                // parameters and SQL text stay in step; the moment is local time from
                // DateTime.Now.
                DateTime heute = DateTime.Now;
                db.AddInParameter(cmd, "@heute", DbType.DateTime, heute);
            }
            db.LoadDataSet(cmd, ds, VERPACKUNGSCODE_TABELLEN_NAME);
            return ds;
        }

        /// <summary>
        /// Listet alle Gefahrgutverpackungscodes auf
        /// </summary>
        /// <returns></returns>
        public static DataSet GetGefahrgutVerpackungscodeListe(string Sprach_ID, bool mitAltdaten)
        {
            DataSet ds = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            string commandString = "SELECT code, ";
                   commandString += "(SELECT bezeichnung FROM IXLERIA_Verpackungcode_Bezeichnung ";
                   commandString += "WHERE IXLERIA_Verpackungcode_Bezeichnung.code = IXLERIA_Verpackungcode.code "+
                        "AND SPRACH_ID=@Sprach_ID) AS bezeichnung ";
                   // Only rows whose Ist_GG_Verpackung compares equal to 'True' are kept; because
                   // this already opens a WHERE, the validity filter below is joined with AND
                   // instead of WHERE.
                   commandString += "FROM IXLERIA_Verpackungcode WHERE Ist_GG_Verpackung = 'True'";
            if (!mitAltdaten) { commandString += " AND gueltig_ab < @heute and gueltig_bis > @heute"; }
            DbCommand cmd = db.GetSqlStringCommand(commandString);
            db.AddInParameter(cmd, "@Sprach_ID", DbType.String, Sprach_ID ?? "");
            if (!mitAltdaten)
            {
                DateTime heute = DateTime.Now;
                db.AddInParameter(cmd, "@heute", DbType.DateTime, heute);
            }
            db.LoadDataSet(cmd, ds, VERPACKUNGSCODE_TABELLEN_NAME);
            return ds;
        }

        /// <summary>
        /// Such Methode nach Verpackungs Codes
        /// </summary>
        /// <param name="suchObjektDTO"></param>
        /// <param name="from"></param>
        /// <param name="to"></param>
        /// <returns></returns>
        public static DataSet SucheVerpackungCode_page(SuchObjektDTO suchObjektDTO, Int32 from, Int32 to, string Sprach_ID)
        {
            DataSet ds = new DataSet();
            string suchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            string commandString;
            WhereBuilder whereBuilder = new WhereBuilder();
            WhereBuilder whereBuilderNested = new WhereBuilder();
            // An empty term or "%%" means no filter; SuchBegriff must not be null, since Equals is
            // called on it.
            if (!(suchBegriff.Equals("") || suchBegriff.Equals("%%")))
            {
                // This filter goes into the inner derived table, so it applies before ROW_NUMBER;
                // page positions count only matching rows.
                whereBuilderNested.AddANDValue(kriterium, suchBegriff);
            }
            // Feste die Seitengröße
            whereBuilder.AddANDValue("row", from, ">=");
            // Both page bounds are inclusive and ROW_NUMBER starts at 1, so from=11 and to=20
            // returns the ten rows numbered 11 to 20 in code order.
            whereBuilder.AddANDValue("row", to, "<=");

            // The row-range clause is placed after the outermost alias WithRowNumbers, where the
            // Row column exists; the nested clause goes after WithRow.
            string whereClause = whereBuilder.Text();
            string whereClauseNested = whereBuilderNested.Text();
            /* Select in der folgenden Reihenfolge: 
             * ID
             * Code
             * bezeichnung
             * ist_gg_verpackung
             * aenderung_am
             * aenderung_von
             * gueltig_ab
             * gueltig_bis
            */
            commandString = "SELECT * FROM ";
            // Numbering is ordered by code, which makes page contents stable as long as codes are
            // distinct.
            commandString += "(SELECT ROW_NUMBER() OVER (ORDER BY code)AS Row, ";
            commandString += "id, code, bezeichnung, ist_gg_verpackung, aenderung_am, aenderung_von, gueltig_ab, gueltig_bis FROM ";
            commandString += "(Select IXLERIA_Verpackungcode.id, IXLERIA_Verpackungcode.code, ";
            commandString += "IXLERIA_Verpackungcode_Bezeichnung.bezeichnung, IXLERIA_Verpackungcode.ist_gg_verpackung, IXLERIA_Verpackungcode.aenderung_am, ";
            commandString += "IXLERIA_Verpackungcode.aenderung_von, IXLERIA_Verpackungcode.gueltig_ab, IXLERIA_Verpackungcode.gueltig_bis FROM IXLERIA_Verpackungcode ";
            commandString += "left outer join IXLERIA_Verpackungcode_Bezeichnung "+
                "on IXLERIA_Verpackungcode_Bezeichnung.code = IXLERIA_Verpackungcode.code ";
            // The left join with this filter keeps codes that have a description in the requested
            // language, plus codes with no description at all (SPRACH_ID null). Codes described
            // only in other languages drop out here.
            commandString += "WHERE SPRACH_ID = @Sprach_ID or SPRACH_ID is NULL ";
            // This branch brings back codes lacking a description in the requested language, with
            // a null bezeichnung. Example: a code described only in language 2, requested in
            // language 1, appears once from here. A code with no descriptions comes from both
            // branches as identical rows, and UNION collapses them to one.
            commandString += "UNION Select IXLERIA_Verpackungcode.id, IXLERIA_Verpackungcode.code, "+
                "null as bezeichnung, IXLERIA_Verpackungcode.ist_gg_verpackung, IXLERIA_Verpackungcode.aenderung_am, IXLERIA_Verpackungcode.aenderung_von, "+
                "IXLERIA_Verpackungcode.gueltig_ab, IXLERIA_Verpackungcode.gueltig_bis ";
            commandString += "FROM IXLERIA_Verpackungcode where code not in "+
                "(Select code from IXLERIA_Verpackungcode_Bezeichnung where Sprach_ID = @Sprach_ID)) "+
                "As WithRow "+whereClauseNested+" ) AS WithRowNumbers "+whereClause;
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = db.GetSqlStringCommand(commandString);
            // Unlike the list methods, Sprach_ID is passed as given, without replacing null.
            db.AddInParameter(cmd, "@Sprach_ID", DbType.String, Sprach_ID);
            db.LoadDataSet(cmd, ds, VERPACKUNGSCODE_TABELLEN_NAME);
            return ds;
        }

        /// <summary>
        /// Such Methode um Anzahl der Verpackungscodes
        /// </summary>
        /// <param name="suchObjektDTO"></param>
        /// <returns></returns>
        public static int CountVerpackungCode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            DataSet ds = new DataSet();
            string suchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            string commandString;
            WhereBuilder whereBuilderNested = new WhereBuilder();
            // Same empty/"%%" rule as the paging search, so the count matches the set that
            // SucheVerpackungCode_page pages through.
            if (!(suchBegriff.Equals("") || suchBegriff.Equals("%%")))
            {
                whereBuilderNested.AddANDValue(kriterium, suchBegriff);
            }
            // No row-range clause is built here, because the count covers all matching rows.
            string whereClauseNested = whereBuilderNested.Text();
            /* Select in der folgenden Reihenfolge: 
            * ID
            * Code
            * bezeichnung
            * ist_gg_verpackung
            * aenderung_am
            * aenderung_von
            */
            commandString = "SELECT Count(*) FROM ";
            commandString += "(Select IXLERIA_Verpackungcode.id, IXLERIA_Verpackungcode.code, ";
            commandString += "IXLERIA_Verpackungcode_Bezeichnung.bezeichnung, IXLERIA_Verpackungcode.Ist_GG_Verpackung, IXLERIA_Verpackungcode.aenderung_am, ";
            commandString += "IXLERIA_Verpackungcode.aenderung_von ";
            commandString += "FROM IXLERIA_Verpackungcode ";
            commandString += "left outer join IXLERIA_Verpackungcode_Bezeichnung "+
                "on IXLERIA_Verpackungcode_Bezeichnung.code = IXLERIA_Verpackungcode.code ";
            commandString += "WHERE SPRACH_ID = @Sprach_ID or SPRACH_ID is NULL ";
            // The UNION mirrors the paging query without the validity columns; those columns do
            // not change which rows are distinct, so the count equals the number of rows paged.
            commandString += "UNION Select IXLERIA_Verpackungcode.id, IXLERIA_Verpackungcode.code, null as bezeichnung, "+
                "IXLERIA_Verpackungcode.Ist_GG_Verpackung, IXLERIA_Verpackungcode.aenderung_am, IXLERIA_Verpackungcode.aenderung_von "+
                "FROM IXLERIA_Verpackungcode WHERE code not in "+
                "(Select code from IXLERIA_Verpackungcode_Bezeichnung where Sprach_ID = @Sprach_ID) ) As WithRow " + whereClauseNested;
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = db.GetSqlStringCommand(commandString);
            db.AddInParameter(cmd, "@Sprach_ID", DbType.String, Sprach_ID);
            db.LoadDataSet(cmd, ds, VERPACKUNGSCODE_TABELLEN_NAME);
            // The first column of the first row holds COUNT(*), which SQL Server returns as int,
            // so the unboxing cast matches.
            return(int) ds.Tables[0].Rows[0].ItemArray[0];
        }

        /// <summary>
        /// Loeschet ein Verpackungcode
        /// </summary>
        /// <param name="bht_code"></param>
        public static void LoescheVerpackungCode(string bht_code)
        {
            // Descriptions are removed and saved first, in their own call, so no description rows
            // keyed to this code remain once the code row goes.
            loescheVerpackungCodeBezeichnungen(bht_code);

            // Loads every code row with this code, so if several rows share it, all are deleted.
            DataSet datenMitCode = GetVerpackungcode(bht_code);
            DataTable dataTableMitCode = datenMitCode.Tables[VERPACKUNGSCODE_TABELLEN_NAME];
            foreach (DataRow row in dataTableMitCode.Rows)
            {
                // Delete only marks each loaded row as Deleted; the rows stay in the collection,
                // so changing them inside the foreach does not disturb the loop.
                row.Delete();
            }

            // Writes the marked deletions back through SaveDataset.
            speichereVerpackungCodeListe(datenMitCode);
        }

        /// <summary>
        /// Loescht alle zugeordneten Bezeichnungen eines Verpackungcodes
        /// </summary>
        /// <param name="bht_code"></param>
        private static void loescheVerpackungCodeBezeichnungen(string bht_code)
        {
            // Only descriptions returned by the inner join with CORE_SPRACHE are loaded, so only
            // those are marked and deleted.
            DataSet datenMitCode = GetVerpackungcodeBezeichnungen(bht_code);
            DataTable dataTableMitCode = datenMitCode.Tables[VERPACKUNGSCODE_BEZEICHNUNGEN_TABELLEN_NAME];
            foreach (DataRow row in dataTableMitCode.Rows)
            {
                row.Delete();
            }

            // The delete command in SpeichereVerpackungcodeBezeichnungen removes each marked row
            // by code and Sprach_ID.
            SpeichereVerpackungcodeBezeichnungen(datenMitCode);
        }

        /// <summary>
        /// Holt alle Bezeichnungen eines Verpackungscodes
        /// </summary>
        /// <param name="bht_code"></param>
        public static DataSet GetVerpackungcodeBezeichnungen(string bht_code)
        {
            DataSet ds = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // The inner join drops any description whose Sprach_ID has no CORE_SPRACHE.ID, and
            // adds the language name as the column Sprache.
            string commandString = "SELECT code, Sprach_ID, Bezeichnung, " +
                "IXLERIA_Verpackungcode_Bezeichnung.aenderung_am, " +
                "IXLERIA_Verpackungcode_Bezeichnung.aenderung_von ," +
                "[Name] AS Sprache " +
                "FROM IXLERIA_Verpackungcode_Bezeichnung " +
                "INNER JOIN CORE_SPRACHE ON IXLERIA_Verpackungcode_Bezeichnung.Sprach_ID = CORE_SPRACHE.ID WHERE code = @CODE";

            DbCommand cmd = db.GetSqlStringCommand(commandString);
            db.AddInParameter(cmd, "@CODE", DbType.String, bht_code);           
            db.LoadDataSet(cmd, ds, VERPACKUNGSCODE_BEZEICHNUNGEN_TABELLEN_NAME);
            return ds;
        }

        /// <summary>
        /// Holt ein Verpackungscode anhand der BHT_code
        /// </summary>
        /// <param name="bht_code"></param>
        /// <returns></returns>
        public static DataSet GetVerpackungcode(string bht_code)
        {
            DataSet ds = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            
            // SELECT * loads every column, so the table can be marked and saved back without
            // missing fields.
            DbCommand cmd = db.GetSqlStringCommand("SELECT * FROM IXLERIA_Verpackungcode WHERE code = @CODE");
            db.AddInParameter(cmd, "@CODE", DbType.String, bht_code);
            db.LoadDataSet(cmd, ds, VERPACKUNGSCODE_TABELLEN_NAME);
            
            return ds;
        }

        /// <summary>
        /// Speichere/Aktualisiere ein Verpackungcode im Server
        /// </summary>
        /// <param name="dataset"></param>
        private static void speichereVerpackungCodeListe(DataSet dataset)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // The generic argument ties the save to IXLERIAVerpackungCodeDTO; the table is found
            // in the DataSet under VERPACKUNGSCODE_TABELLEN_NAME.
            SaveDataset<IXLERIAVerpackungCodeDTO>(dataset, db, null);
        }

        /// <summary>
        /// Speichere/Aktualisiere Liste der Bezeichnungen ein Verpackungscodes
        /// </summary>
        /// <param name="BezeichnungenDataSet"></param>
        public static void SpeichereVerpackungcodeBezeichnungen(DataSet BezeichnungenDataSet)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Parameters are bound to source columns rather than values, so UpdateDataSet fills
            // them from each Added row in turn.
            DbCommand createCommand = db.GetSqlStringCommand("INSERT INTO IXLERIA_Verpackungcode_Bezeichnung " +
                "(code, Sprach_ID, bezeichnung,aenderung_am,aenderung_von) " +
                "VALUES (@bht_code, @Sprach_ID, @bezeichnung,@aenderung_am,@aenderung_von)");

            // Create die Parameter
            db.AddInParameter(createCommand, "@bht_code", DbType.String, "code", DataRowVersion.Current);
            db.AddInParameter(createCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            db.AddInParameter(createCommand, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            db.AddInParameter(createCommand, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            db.AddInParameter(createCommand, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            // A description is identified by the pair code and Sprach_ID; the delete removes
            // exactly one language entry of one code.
            DbCommand deleteCommand = db.GetSqlStringCommand("DELETE FROM IXLERIA_Verpackungcode_Bezeichnung "+
                "WHERE code=@bht_code AND Sprach_ID=@Sprach_ID");
            
            // Create die Parameter
            db.AddInParameter(deleteCommand, "@bht_code", DbType.String, "code", DataRowVersion.Current);
            db.AddInParameter(deleteCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);

            // The WHERE uses the Original versions, so a row whose key changed is still found by
            // its old key. Example: a row loaded as (A1, 1) and edited to language 2 runs SET
            // Sprach_ID=2 WHERE code='A1' AND Sprach_ID=1.
            DbCommand updateCommand = db.GetSqlStringCommand("UPDATE IXLERIA_Verpackungcode_Bezeichnung "+
                "SET code=@bht_code, Sprach_ID=@Sprach_ID, bezeichnung=@bezeichnung,aenderung_am=@aenderung_am,aenderung_von=@aenderung_von "+
                "WHERE code=@orig_bht_code AND Sprach_ID=@orig_Sprach_ID");

            // Create die Parameter
            db.AddInParameter(updateCommand, "@orig_bht_code", DbType.String, "code", DataRowVersion.Original);
            db.AddInParameter(updateCommand, "@orig_Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Original);
            db.AddInParameter(updateCommand, "@bht_code", DbType.String, "code", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            // With UpdateBehavior.Standard, rows are sent one by one without a transaction; the
            // first failing row stops processing, and rows already written stay written.
            int NumberOfRowsAffected = db.UpdateDataSet(BezeichnungenDataSet, VERPACKUNGSCODE_BEZEICHNUNGEN_TABELLEN_NAME, createCommand, updateCommand,
                                      deleteCommand, UpdateBehavior.Standard);

        }

        /// <summary>
        /// Speichere/Aktualisiere die Daten eines Verpackungcode im Server
        /// </summary>
        /// <param name="paramVerpackung"></param>
        public static void speichereVerpackungCode(IXLERIAVerpackungCodeDTO paramVerpackung)
        {
            string sID = paramVerpackung.ID;
            DataRow newVerpackungCodeRow;
            // The row count for this ID decides between insert and update.
            DataSet datenMitID = GetVerpackungCodeByID(sID);
            DataTable dataTableMitID = datenMitID.Tables[VERPACKUNGSCODE_TABELLEN_NAME];
            // Neuanlage
            switch (dataTableMitID.Rows.Count)
            {
                // No row found: a fresh row is added in Added state, so the later save inserts it;
                // Aenderung_am is stamped before ToDataRow so the timestamp goes into the row.
                case 0:
                    Console.WriteLine("IXLERIAVerpackungCodeDAO in Methode speichereBHTVerpackungCode: Neuanlage eines Verpackungcode");
                    paramVerpackung.Aenderung_am = System.DateTime.Now;
                    newVerpackungCodeRow = dataTableMitID.NewRow();
                    dataTableMitID.Rows.Add(newVerpackungCodeRow);
                    break;
                case 1:
                    Console.WriteLine("IXLERIAVerpackungCodeDAO in Methode speichereBHTVerpackungCode: AEndern eines Verpackungcode");
                    paramVerpackung.Aenderung_am = System.DateTime.Now;
                    // Exactly one row: that loaded row is changed in place and saved as an update.
                    newVerpackungCodeRow  = dataTableMitID.Rows[0];
                    break;
                // Several rows with the same ID: nothing is written, and the caller gets no error,
                // only a debug message.
                default:
                    Debug.WriteLine("Fehler: in Methode speichereIXLERIAVerpackungCode() der Klasse IXLERIAVerpackungCodeDAO: Mehr als einen BHT Code gefunden zum Speichern/Aktualisieren");
                    return;
            }
            // ToDataRow fills the chosen row from the DTO, including the fresh Aenderung_am; only
            // after that does the save send the Added or Modified row.
            paramVerpackung.ToDataRow(newVerpackungCodeRow);            
            speichereVerpackungCodeListe(datenMitID);
        }

        /// <summary>
        /// Holt Verpackungscodes anhand der ID
        /// </summary>
        /// <param name="verpackID"></param>
        /// <returns></returns>   
        public static DataSet GetVerpackungCodeByID(string verpackID)
        {
            DataSet ds = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = db.GetSqlStringCommand("SELECT * FROM IXLERIA_Verpackungcode WHERE id = @id");
            // The ID is passed as a string parameter, so the caller supplies it as text.
            db.AddInParameter(cmd, "@id", DbType.String, verpackID);
            db.LoadDataSet(cmd, ds, VERPACKUNGSCODE_TABELLEN_NAME);
            return ds;
        }

        /// <summary>
        /// Holt die Verpackungcodes anhand der Suchkriterien
        /// </summary>
        /// <param name="suchObjektDTO"></param>
        /// <returns></returns>
        public static DataSet GetVerpackungCode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            DataSet ds = new DataSet();
            string suchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            WhereBuilder whereBuilder = new WhereBuilder();
            // Stays null unless the description search is chosen; it decides whether @suchBegriff
            // is added below.
            string likeBegriff = null;

            if (!(suchBegriff.Equals("") || suchBegriff.Equals("%%")))
            {
                whereBuilder.AddANDValue(kriterium, suchBegriff);
            }

            string whereClause = whereBuilder.Text();
            string commandString = "SELECT code, ";
                   commandString += "(SELECT bezeichnung FROM IXLERIA_Verpackungcode_Bezeichnung ";
                   commandString += "WHERE IXLERIA_Verpackungcode_Bezeichnung.code = IXLERIA_Verpackungcode.code ";
                   commandString += "AND SPRACH_ID=@Sprach_ID) AS bezeichnung, id ";
                   commandString += "FROM IXLERIA_Verpackungcode ";
            // For the criterion "bezeichnung" the WhereBuilder text is discarded and replaced by
            // an EXISTS over descriptions in the requested language. The match is exact and
            // case-sensitive on the criterion string.
            if ((whereClause != "") && (kriterium == "bezeichnung" ))
            {
                // Im Falle bezeichnung als Kriterium suche in den Bezeichnungen
                commandString += "WHERE EXISTS ";
                commandString += "(SELECT bezeichnung FROM IXLERIA_Verpackungcode_Bezeichnung ";
                commandString += "WHERE IXLERIA_Verpackungcode_Bezeichnung.code = IXLERIA_Verpackungcode.code ";
                commandString += "AND SPRACH_ID=@Sprach_ID AND bezeichnung like @suchBegriff)";
                // The term is wrapped for LIKE, so "kiste" matches any description containing
                // "kiste".
                likeBegriff = "%" + suchBegriff + "%";
            }
            else
            {
                // For any other criterion, the WhereBuilder text is appended; with no filter it
                // adds nothing, and all codes are returned.
                commandString += whereClause;
            }
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = db.GetSqlStringCommand(commandString);
            db.AddInParameter(cmd, "@Sprach_ID", DbType.String, Sprach_ID ?? "");
            if (likeBegriff != null)
            {
                db.AddInParameter(cmd, "@suchBegriff", DbType.String, likeBegriff);
            }
            db.LoadDataSet(cmd, ds, VERPACKUNGSCODE_TABELLEN_NAME);
            return ds;
        }
    }
}
