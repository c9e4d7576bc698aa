/*
 * Reads and writes UN location codes and their per-language descriptions in two SQL Server tables,
 * and returns ADO.NET DataSets whose table is named after the source table. The search and paging
 * methods turn a SuchObjektDTO into a filter through WhereBuilder and merge the description of one
 * language into each code row. CountBHTUNLocationCode repeats the paging query to give its total.
 * Saving goes through DataSets: speichereUnLocationCode loads the row by Id, fills or adds it and
 * passes the set to ObjectDAO.SaveDataset, while description changes are pushed with their own
 * insert, update and delete commands. Deleting a code first deletes its descriptions, then the
 * code rows.
 */
using System;
using System.Linq;
using DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Data;
using DTO;
using IXLERIA_DTO;

namespace IXLERIA_DAO
{
    /// <summary>
    /// All members are static, and each call opens its own GenericDatabase over the SqlClient
    /// provider with the connection string from ALPOProperties, so no state is shared between
    /// calls.
    /// </summary>
    public class CUBIXUNLocationcodeDAO : ObjectDAO
    {
        /// <summary>
        /// Besides naming the tables in SQL, these constants name the DataTable in each returned
        /// DataSet, so callers and the save methods look rows up by the same string.
        /// </summary>
        private const string UNLOCATIONCODE_TABELLEN_NAME = "IXLERIA_UNLocationcode";
        private const string UNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME = "IXLERIA_UNLocationcode_Bezeichnung";

        /// <summary>
        /// Returns every column of the code rows whose un_code equals the given code; an unknown
        /// code yields an empty table.
        /// </summary>
        public static DataSet GetBHTHafen(string hafencode)
        {
            DataSet resultDataSet = new DataSet();
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM " + UNLOCATIONCODE_TABELLEN_NAME + " WHERE un_code = @CODE");
            db.AddInParameter(dbCommand, "@CODE", DbType.String, hafencode);
            db.LoadDataSet(dbCommand, resultDataSet, UNLOCATIONCODE_TABELLEN_NAME);
            return resultDataSet;
        }

        /// <summary>
        /// Lists all codes with their description in the given language. The correlated subquery
        /// gives NULL where a code has no description in that language, and there must be at most
        /// one description row per code and language, since SQL Server rejects a scalar subquery
        /// that returns more rows.
        /// </summary>
        public static DataSet GetBHTHafencodeListe(string Sprach_ID)
        {
            DataSet resultDataSet = new DataSet();
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            string SQL_String = "SELECT un_code,(SELECT bezeichnung FROM " + UNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME + " WHERE IXLERIA_UNLocationcode_Bezeichnung.un_code = IXLERIA_UNLocationcode.un_code AND SPRACH_ID=@SPRACH_ID) AS bezeichnung,aenderung_am,aenderung_von FROM " + UNLOCATIONCODE_TABELLEN_NAME;
            DbCommand dbCommand = db.GetSqlStringCommand(SQL_String);
            db.AddInParameter(dbCommand, "@SPRACH_ID", DbType.String, Sprach_ID);
            db.LoadDataSet(dbCommand, resultDataSet, UNLOCATIONCODE_TABELLEN_NAME);
            return resultDataSet;
        }

        /// <summary>
        /// Returns one page of codes with their description in the given language, numbered by
        /// un_code after the search filter is applied. from and to are 1-based, inclusive row
        /// numbers, and CountBHTUNLocationCode gives the matching total for the same filter.
        /// </summary>
        public static DataSet SucheUNLocationCode_page(SuchObjektDTO suchObjektDTO, int from, int to, string Sprach_ID)
        {
            DataSet resultDataSet = new DataSet();

            String suchbegriff = suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;

            //Build Where Clause
            WhereBuilder woher = new WhereBuilder();
            WhereBuilder sucher = new WhereBuilder();

            // An empty search term or "%%" means no filter; a null term throws here because Equals
            // is called on it.
            if (!(suchbegriff.Equals("") || suchbegriff.Equals("%%")))
            {
                sucher.AddANDValue(kriterium, suchbegriff);
            }
            // Both bounds are inclusive: from = 21 and to = 30 keep the rows numbered 21 to 30,
            // ten rows, when at least 30 rows match.
            woher.AddANDValue("row", from, ">=");
            woher.AddANDValue("row", to, "<=");

            String sheretext = woher.Text();
            String suchertext = sucher.Text();

            String SQL_String = "Select * FROM ";
                   // ROW_NUMBER is taken over the already filtered WithRow set, so page numbers
                   // count only matching rows.
                   SQL_String += "(SELECT ROW_NUMBER() OVER (ORDER BY un_code) as Row, * FROM ";
            SQL_String +=          "(Select "+ UNLOCATIONCODE_TABELLEN_NAME + ".id, " + UNLOCATIONCODE_TABELLEN_NAME + ".un_code, " + UNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME + ".bezeichnung, "+ UNLOCATIONCODE_TABELLEN_NAME + ".aenderung_am, " +
            UNLOCATIONCODE_TABELLEN_NAME + ".aenderung_von, " + UNLOCATIONCODE_TABELLEN_NAME + ".gueltig_ab, " + UNLOCATIONCODE_TABELLEN_NAME + ".gueltig_bis ";
            SQL_String +=		 "FROM " + UNLOCATIONCODE_TABELLEN_NAME + " ";
            SQL_String +=		 "LEFT OUTER JOIN " + UNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME + " on " + UNLOCATIONCODE_TABELLEN_NAME + ".un_code = " + UNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME + ".un_code ";
            // The LEFT JOIN keeps description rows of the requested language, and it also keeps
            // codes with no description at all, which get NULL for Sprach_Id. Codes described only
            // in other languages are dropped here and picked up by the second branch.
            SQL_String +=		 "WHERE Sprach_Id = @SPRACH_ID OR SPRACH_ID is NULL UNION ";
            // The second branch adds every code that lacks a description in the requested
            // language, with a NULL description. A code with no description at all comes out of
            // both branches with identical columns, and UNION, unlike UNION ALL, keeps it once.
            SQL_String +=		 "Select " + UNLOCATIONCODE_TABELLEN_NAME + ".id, " + UNLOCATIONCODE_TABELLEN_NAME + ".un_code, null as bezeichnung, " + UNLOCATIONCODE_TABELLEN_NAME + ".aenderung_am, " +
            UNLOCATIONCODE_TABELLEN_NAME + ".aenderung_von, " + UNLOCATIONCODE_TABELLEN_NAME + ".gueltig_ab, " + UNLOCATIONCODE_TABELLEN_NAME + ".gueltig_bis ";
            SQL_String +=		 "FROM " + UNLOCATIONCODE_TABELLEN_NAME + " ";
            SQL_String +=		 "WHERE un_code not in ";
            SQL_String +=		 "(Select un_code from " + UNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME + " where Sprach_Id = @SPRACH_ID) ) ";
            // The search clause is attached to the WithRow derived table, so a criterion may name
            // any of its columns, bezeichnung included. The row bounds go on the outer
            // WithRowNumbers level, where the Row column exists.
            SQL_String +=       "AS WithRow " + suchertext + ") AS WithRowNumbers " + sheretext;

            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = db.GetSqlStringCommand(SQL_String);
            db.AddInParameter(cmd, "@SPRACH_ID", DbType.String, Sprach_ID);
            db.LoadDataSet(cmd, resultDataSet, UNLOCATIONCODE_TABELLEN_NAME);
            cmd.Dispose();
            return resultDataSet;
        }

        /// <summary>
        /// Counts the codes the paging query would number for the same search and language, using
        /// the same two-branch UNION so that page totals match.
        /// </summary>
        public static int CountBHTUNLocationCode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            DataSet resultDataSet = new DataSet();

            String suchbegriff = suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;

            WhereBuilder sucher = new WhereBuilder();

            if (!(suchbegriff.Equals("") || suchbegriff.Equals("%%")))
            {
                sucher.AddANDValue(kriterium, suchbegriff);
            }

            String suchertext = sucher.Text();

            String SQL_String = "SELECT count(*) FROM (Select " + UNLOCATIONCODE_TABELLEN_NAME + ".un_code, " + UNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME + ".bezeichnung, ";
            SQL_String +=       UNLOCATIONCODE_TABELLEN_NAME + ".aenderung_am, " + UNLOCATIONCODE_TABELLEN_NAME + ".aenderung_von ";
            SQL_String +=		"FROM " + UNLOCATIONCODE_TABELLEN_NAME + " LEFT OUTER JOIN " + UNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME + " ";
            SQL_String +=		"ON " + UNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME + ".un_code = " + UNLOCATIONCODE_TABELLEN_NAME + ".un_code WHERE SPRACH_ID = @SPRACH_ID OR Sprach_ID is NULL ";
            SQL_String +=       "UNION Select un_code, null as bezeichnung, aenderung_am, aenderung_von ";
            SQL_String +=		"FROM " + UNLOCATIONCODE_TABELLEN_NAME + " ";
            SQL_String +=		"WHERE un_code not in (Select un_code from " + UNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME + " where Sprach_id = @SPRACH_ID)) "; 
            SQL_String +=       "AS WithRow " + suchertext;

            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = db.GetSqlStringCommand(SQL_String);
            db.AddInParameter(cmd, "@SPRACH_ID", DbType.String, Sprach_ID);
            db.LoadDataSet(cmd, resultDataSet, UNLOCATIONCODE_TABELLEN_NAME);
            cmd.Dispose();

            // count(*) comes back as a single row with one Int32 cell, which is unboxed directly.
            return (int)resultDataSet.Tables[0].Rows[0].ItemArray[0];
        }

        /// <summary>
        /// Loads all descriptions of one code, with the name of each language as Sprache.
        /// </summary>
        public static DataSet GetUNLocationCodeBezeichnungen(String unCode)
        {
            DataSet resultDataSet = new DataSet();
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            String SQL_String = "SELECT un_code, Sprach_ID, Bezeichnung, ";
                SQL_String += "IXLERIA_UNLocationcode_Bezeichnung.aenderung_am, IXLERIA_UNLocationcode_Bezeichnung.aenderung_von, [Name] AS Sprache ";
                SQL_String += "FROM " + UNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME + " ";
                // The INNER JOIN drops descriptions whose Sprach_ID has no row in CORE_SPRACHE, so
                // such descriptions are neither listed nor removed by
                // loescheUnLocationCodeBezeichnungen.
                SQL_String += "INNER JOIN CORE_SPRACHE ON " + UNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME + ".Sprach_ID = CORE_SPRACHE.ID ";
                SQL_String += "WHERE un_code = @CODE";
            DbCommand SQL_Cmd = db.GetSqlStringCommand(SQL_String);
            db.AddInParameter(SQL_Cmd, "@CODE", DbType.String, unCode);
            db.LoadDataSet(SQL_Cmd, resultDataSet, UNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME);
            return resultDataSet;
        }

        /// <summary>
        /// Writes the pending changes of the description table in the given DataSet back to the
        /// database. Each row goes through the insert, update or delete command according to its
        /// RowState, and unchanged rows are skipped.
        /// </summary>
        public static void SpeichereUnLocationCodeBezeichnungen(DataSet BezeichnungenDataSet)
        {
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand insertCommand = db.GetSqlStringCommand("INSERT INTO " + UNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME + " (un_code, Sprach_ID, bezeichnung,aenderung_am,aenderung_von) VALUES (@un_code, @Sprach_ID, @bezeichnung,@aenderung_am,@aenderung_von)");
            // Parameters are bound to source columns rather than to values, so each one is read
            // from the row being saved.
            db.AddInParameter(insertCommand, "@un_code", DbType.String, "un_code", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            // Rows are matched by the pair of un_code and Sprach_ID, which therefore identifies a
            // description.
            DbCommand deleteCommand = db.GetSqlStringCommand("DELETE FROM " + UNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME + " WHERE un_code=@un_code AND Sprach_ID=@Sprach_ID");
            db.AddInParameter(deleteCommand, "@un_code", DbType.String, "un_code", DataRowVersion.Current);
            db.AddInParameter(deleteCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);

            DbCommand updateCommand = db.GetSqlStringCommand("UPDATE " + UNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME + " SET un_code=@un_code, Sprach_ID=@Sprach_ID, bezeichnung=@bezeichnung,aenderung_am=@aenderung_am,aenderung_von=@aenderung_von WHERE un_code=@un_code AND Sprach_ID=@Sprach_ID");
            db.AddInParameter(updateCommand, "@un_code", DbType.String, "un_code", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            // The DataSet must contain a table named after the description table, as returned by
            // GetUnLocationCodeBezeichnungen.
            db.UpdateDataSet(BezeichnungenDataSet, UNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME, insertCommand, updateCommand, deleteCommand, UpdateBehavior.Standard);
        }

        /// <summary>
        /// Runs the same query as GetBHTHafen; loescheUnLocationCode uses it to find the rows to
        /// delete.
        /// </summary>
        public static DataSet GetUnLocationCode(String un_code)
        {
            DataSet resultDataSet = new DataSet();
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM " + UNLOCATIONCODE_TABELLEN_NAME + " WHERE un_code = @CODE");
            db.AddInParameter(dbCommand, "@CODE", DbType.String, un_code);
            db.LoadDataSet(dbCommand, resultDataSet, UNLOCATIONCODE_TABELLEN_NAME);
            return resultDataSet;
        }

        /// <summary>
        /// Saves the main table of the set through ObjectDAO.SaveDataset, typed with
        /// IXLERIAUnLocationCodeDTO; both speichereUnLocationCode and loescheUnLocationCode end
        /// here.
        /// </summary>
        private static void speichereHafencodeListe(DataSet dataset)
        {
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            ObjectDAO.SaveDataset<IXLERIAUnLocationCodeDTO>(dataset, db, null);
        }

        /// <summary>
        /// Searches codes without paging and returns un_code, id and the description in the given
        /// language.
        /// </summary>
        public static DataSet GetUnLocationCode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            DataSet resultDataSet = new DataSet();
            String suchbegriff = suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;
            bool mitBezeichnungSuche = false;

            WhereBuilder woher = new WhereBuilder();
            // As in the paging method, an empty term or "%%" leaves the filter empty.
            if (!(suchbegriff.Equals("") || suchbegriff.Equals("%%")))
            {
                woher.AddANDValue(kriterium, suchbegriff);
            }

            String sheretext = woher.Text();

            String SQL_String = "SELECT un_code, ";
            SQL_String += "(SELECT bezeichnung FROM " + UNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME + " ";
            SQL_String += "WHERE IXLERIA_UNLocationcode_Bezeichnung.un_code= IXLERIA_UNLocationcode.un_code ";
            SQL_String += "AND SPRACH_ID=@SPRACH_ID) AS bezeichnung, id ";
            SQL_String += "FROM " + UNLOCATIONCODE_TABELLEN_NAME + " ";
            // Here bezeichnung is only a subquery alias and not a column of the main table, so a
            // search on it cannot use the WhereBuilder text. It is rewritten as an EXISTS over the
            // descriptions of the requested language, and any other criterion is appended as
            // built.
            if ((sheretext != "") && (kriterium == "bezeichnung"))
            {
                SQL_String += "WHERE EXISTS ";
                SQL_String += "(SELECT bezeichnung FROM " + UNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME + " ";
                SQL_String += "WHERE IXLERIA_UNLocationcode_Bezeichnung.un_code = IXLERIA_UNLocationcode.un_code ";
                // The term is wrapped in % on both sides, so the term "ham" matches any
                // description in that language that contains "ham".
                SQL_String += "AND SPRACH_ID=@SPRACH_ID AND bezeichnung like '%' + @SUCHBEGRIFF + '%')";
                mitBezeichnungSuche = true;
            }
            else
            {
                SQL_String += sheretext;
            }

            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand SQL_Cmd = db.GetSqlStringCommand(SQL_String);
            db.AddInParameter(SQL_Cmd, "@SPRACH_ID", DbType.String, Sprach_ID);
            // @SUCHBEGRIFF is added only when the EXISTS clause that uses it was written.
            if (mitBezeichnungSuche)
            {
                db.AddInParameter(SQL_Cmd, "@SUCHBEGRIFF", DbType.String, suchbegriff);
            }
            db.LoadDataSet(SQL_Cmd, resultDataSet, UNLOCATIONCODE_TABELLEN_NAME);
            SQL_Cmd.Dispose();
            return resultDataSet;
        }

        /// <summary>
        /// Inserts or updates one code, depending on whether a row with the DTO's Id already
        /// exists.
        /// </summary>
        public static void speichereUnLocationCode(IXLERIAUnLocationCodeDTO paramuncode)
        {
            Guid id = paramuncode.Id;
            DataRow row;
            DataSet set = GetUnLocationcodeByID(id);
            DataTable table = set.Tables[UNLOCATIONCODE_TABELLEN_NAME];
            // No row means a new code, so a fresh row is added to the loaded, empty table and the
            // save inserts it; one row is updated in place.
            switch (table.Rows.Count)
            {
                case 0:
                    Console.WriteLine("CUBIXUNLocationcodeDAO in Methode speichereLocationCode: Neuanlage eines Warencode");
                    // The change time is set on the DTO before ToDataRow copies it into the row.
                    paramuncode.Aenderung_am = DateTime.Now;
                    row = table.NewRow();
                    table.Rows.Add(row);
                    break;
                case 1:
                    Console.WriteLine("CUBIXUNLocationcodeDAO in Methode speichereLocationCode: Aendern eines Warencode");
                    paramuncode.Aenderung_am = DateTime.Now;
                    row = table.Rows[0];
                    break;
                default:
                    // More than one row with the same Id is only written to the debug output, and
                    // nothing is saved.
                    System.Diagnostics.Debug.WriteLine("Fehler: in Methode speichereHafenCode() der Klasse CUBIXUNLocationcodeDAO: Mehr als einen Code gefunden zum Speichern/Aktualisieren");
                    return;
            }
            // Fills the chosen row from the DTO, and the row state then tells SaveDataset whether
            // to insert or update.
            paramuncode.ToDataRow(row);

            speichereHafencodeListe(set);
        }

        /// <summary>
        /// Loads the code row with the given Id; speichereUnLocationCode relies on the table being
        /// present in the set even when it has no rows.
        /// </summary>
        public static DataSet GetUnLocationcodeByID(Guid unID)
        {
            DataSet resultDataSet = new DataSet();
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM " +  UNLOCATIONCODE_TABELLEN_NAME + " WHERE id = @id");
            db.AddInParameter(dbCommand, "@id", DbType.Guid, unID);
            db.LoadDataSet(dbCommand, resultDataSet, UNLOCATIONCODE_TABELLEN_NAME);
            dbCommand.Dispose();
            return resultDataSet;
        }

        /// <summary>
        /// Deletes a code and all its descriptions by un_code, removing every row with that code,
        /// not just one.
        /// </summary>
        public static void loescheUnLocationCode(string un_code)
        {
            // löschen der dazugehörigen Bezeichnungen
            loescheUnLocationCodeBezeichnungen(un_code);

            DataSet unLocationCode = GetUnLocationCode(un_code);
            DataTable table = unLocationCode.Tables[UNLOCATIONCODE_TABELLEN_NAME];
            // Delete on loaded rows only marks them as Deleted and keeps them in the collection,
            // so the loop can go on enumerating, and the save then sends the deletes.
            foreach (DataRow row in table.Rows)
            {
                row.Delete();
            }
            speichereHafencodeListe(unLocationCode);
        }

        /// <summary>
        /// Marks every description of the code as deleted and pushes the deletes through
        /// SpeichereUnLocationCodeBezeichnungen.
        /// </summary>
        private static void loescheUnLocationCodeBezeichnungen(string un_code)
        {
            DataSet unLocationCodeBezeichnungen = GetUnLocationCodeBezeichnungen(un_code);
            DataTable table = unLocationCodeBezeichnungen.Tables[UNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME];
            foreach (DataRow row in table.Rows)
            {
                row.Delete();
            }
            SpeichereUnLocationCodeBezeichnungen(unLocationCodeBezeichnungen);
        }

        /// <summary>
        /// Runs the same query and returns the same result as the other
        /// GetUnLocationCodeBezeichnungen, and disposes the command after loading.
        /// </summary>
        public static DataSet GetUnLocationCodeBezeichnungen(string un_code)
        {
            DataSet resultDataSet = new DataSet();
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            String SQL_String = "SELECT un_code, Sprach_ID, Bezeichnung, ";
            SQL_String += "IXLERIA_UNLocationcode_Bezeichnung.aenderung_am, IXLERIA_UNLocationcode_Bezeichnung.aenderung_von, [Name] AS Sprache ";
            SQL_String += "FROM " + UNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME + " ";
            SQL_String += "INNER JOIN CORE_SPRACHE ON " + UNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME + ".Sprach_ID = CORE_SPRACHE.ID ";
            SQL_String += "WHERE un_code = @CODE";
            DbCommand SQL_Cmd = db.GetSqlStringCommand(SQL_String);
            db.AddInParameter(SQL_Cmd, "@CODE", DbType.String, un_code);
            db.LoadDataSet(SQL_Cmd, resultDataSet, UNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME);
            SQL_Cmd.Dispose();
            return resultDataSet;
        }
    }
}
