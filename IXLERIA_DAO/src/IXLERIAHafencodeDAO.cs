/*
 * Reads and writes port codes in IXLERIA_Hafencode and their per-language descriptions in
 * IXLERIA_Hafencode_Bezeichnung through Enterprise Library Database objects over SQL Server. Every
 * method is static, opens its own GenericDatabase from ALPOProperties.getConnection_URL() and
 * fills a fresh DataSet, so no state is shared between calls. Reads load rows into a DataTable
 * named after the table constant. Writes mark rows in such a DataSet as added, changed or deleted
 * and hand it back, either to SpeichereHafenCodeBezeichnungen for descriptions or to the
 * base-class SaveDataset for code rows. The search methods build their WHERE text with
 * WhereBuilder and splice it into fixed SQL.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;	//Datenbankzugriff
using DataAccessLayer;
using DTO;
using IXLERIA_DTO;
using System.Diagnostics;

namespace IXLERIA_DAO
{
    public class IXLERIAHafencodeDAO : ObjectDAO
    {
        /// <summary>
        /// DataTable name for code rows: every loader stores its result under this name, and
        /// loescheHafenCode and speichereHafenCode look the table up by it, so renaming it means
        /// changing both sides.
        /// </summary>
        private const string HAFENCODE_TABELLEN_NAME = "IXLERIA_Hafencode";
        /// <summary>
        /// DataTable name for description rows; GetHafenCodeBezeichnungen loads under it and
        /// UpdateDataSet in SpeichereHafenCodeBezeichnungen writes the table with this name, so the
        /// two must agree.
        /// </summary>
        private const string HAFENCODE_BEZEICHNUNGEN_TABELLEN_NAME = "IXLERIA_Hafencode_Bezeichnung";

        /// <summary>
        /// gibt den Datensatz des Hafens um den Wert des Codes zurück
        /// </summary>
        /// <param name="hafencode"></param>
        /// <returns></returns>
        public static DataSet GetHafen(string hafencode)
        {
            DataSet resultDataset = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // The code is passed as a parameter, not concatenated; the result may hold zero, one
            // or several rows, and callers must check the count.
            DbCommand dbCommand = db.GetSqlStringCommand
                ("SELECT * FROM IXLERIA_Hafencode WHERE Hafencode = @CODE");
            db.AddInParameter(dbCommand, "@CODE", DbType.String, hafencode);
            db.LoadDataSet(dbCommand, resultDataset, HAFENCODE_TABELLEN_NAME);
            return resultDataset;
        }

        /// <summary>
        /// gibt die Liste der Hafencodes eleschliesslich der Bezeichnung
        /// in der jeweiligen Sprache (parameter Sprache_ID) zurück
        /// </summary>
        /// <param name="Sprach_ID"></param>
        /// <returns></returns>
        public static DataSet GetHafencodeListe(string Sprach_ID)
        {
            DataSet resultDataset = new DataSet();

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            
            // A correlated subquery fetches the description in the requested language per code;
            // codes without one get NULL, and the subquery must return at most one row per code
            // and language or SQL Server raises an error.
            string SQLString = "SELECT Hafencode,";
            SQLString += "(SELECT bezeichnung FROM IXLERIA_Hafencode_Bezeichnung WHERE IXLERIA_Hafencode_Bezeichnung.Hafencode = IXLERIA_Hafencode.Hafencode ";
            SQLString += "AND SPRACH_ID=@SPRACHID) AS bezeichnung,aenderung_am,aenderung_von ";
            SQLString += "FROM IXLERIA_Hafencode";
            DbCommand dbCommand = db.GetSqlStringCommand(SQLString);
            db.AddInParameter(dbCommand, "@SPRACHID", DbType.String, Sprach_ID);
            db.LoadDataSet(dbCommand, resultDataset, HAFENCODE_TABELLEN_NAME);
            return resultDataset;
        }

        /// <summary>
        /// Returns one page of codes with their description in Sprach_ID; from and to are 1-based
        /// inclusive row numbers over the result ordered by hafencode, e.g. from=11, to=20 yields
        /// rows 11 through 20.
        /// </summary>
        public static DataSet SucheHafenCode_page(SuchObjektDTO suchObjektDTO, int from, int to, string Sprach_ID)
        {

            DataSet resultDataset = new DataSet();
            
            string suchWert = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;

            WhereBuilder awandbuilder = new WhereBuilder();
            WhereBuilder kriteriumbuilder = new WhereBuilder();

            //Suchbegriff nicht leer
            if (!(suchWert.Equals("") || suchWert.Equals("%%")))
            {
                kriteriumbuilder.AddANDValue(kriterium, suchWert);
            }
            //row
            awandbuilder.AddANDValue("row", from, ">=");
            awandbuilder.AddANDValue("row", to, "<=");



            string awstring = awandbuilder.Text();
            string kritstring = kriteriumbuilder.Text();

            //Query starten
            string SQLString = "Select * FROM ";
            // ROW_NUMBER is computed over the already filtered inner result, so row numbers count
            // only matching codes and stay contiguous within the search.
            SQLString += "(SELECT ROW_NUMBER() OVER (ORDER BY hafencode) as Row, * FROM ";
            SQLString += "(Select IXLERIA_Hafencode.id, IXLERIA_Hafencode.Hafencode, IXLERIA_Hafencode_Bezeichnung.bezeichnung, IXLERIA_Hafencode.aenderung_am, ";
            SQLString += "IXLERIA_Hafencode.aenderung_von, IXLERIA_Hafencode.gueltig_ab, IXLERIA_Hafencode.gueltig_bis ";
            SQLString += "FROM IXLERIA_Hafencode ";
            // The first UNION branch covers codes with a description in the requested language and
            // codes with no description at all (Sprach_Id NULL after the LEFT JOIN).
            SQLString += "LEFT OUTER JOIN IXLERIA_Hafencode_Bezeichnung on IXLERIA_Hafencode.hafencode = IXLERIA_Hafencode_Bezeichnung.hafencode ";
            SQLString += "WHERE Sprach_Id = @SPRACHID OR SPRACH_ID is NULL UNION ";
            // The second branch adds codes that lack a description in this language, with
            // bezeichnung forced to NULL; a code with descriptions only in other languages appears
            // once via this branch, because its joined rows are dropped by the first branch's
            // WHERE.
            SQLString += "Select IXLERIA_Hafencode.id, IXLERIA_Hafencode.hafencode, null as bezeichnung, IXLERIA_Hafencode.aenderung_am, ";
            SQLString += "IXLERIA_Hafencode.aenderung_von, IXLERIA_Hafencode.gueltig_ab, IXLERIA_Hafencode.gueltig_bis ";
            SQLString += "FROM IXLERIA_Hafencode ";
            SQLString += "WHERE hafencode not in ";
            SQLString += "(Select hafencode from IXLERIA_Hafencode_Bezeichnung where Sprach_Id = @SPRACHID) ) ";
            // kritstring filters the inner union (aliased WithRow) and awstring the numbered
            // result (WithRowNumbers); swapping them would page before searching.
            SQLString += "AS WithRow " + kritstring + ") AS WithRowNumbers " + awstring;

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = db.GetSqlStringCommand(SQLString);
            db.AddInParameter(dbCommand, "@SPRACHID", DbType.String, Sprach_ID);
            db.LoadDataSet(dbCommand, resultDataset, HAFENCODE_TABELLEN_NAME);

            return resultDataset;
        }

        /// <summary>
        /// Counts the rows SucheHafenCode_page would page through for the same search term and
        /// language, so callers can compute the number of pages.
        /// </summary>
        public static int CountHafenCode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            DataSet resultDataset = new DataSet();

            string suchWert = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;

            WhereBuilder kriteriumbuilder = new WhereBuilder();

            //Suchbegriff nicht leer
            if (!(suchWert.Equals("") || suchWert.Equals("%%")))
            {
                kriteriumbuilder.AddANDValue(kriterium, suchWert);
            }

            string kritstring = kriteriumbuilder.Text();

            //Query starten
            string SQLString = "SELECT count(*) FROM ";

            SQLString += "(Select IXLERIA_Hafencode.hafencode, IXLERIA_Hafencode_Bezeichnung.bezeichnung, IXLERIA_Hafencode.aenderung_am, ";
            SQLString += "IXLERIA_Hafencode.aenderung_von ";
            SQLString += "FROM IXLERIA_Hafencode LEFT OUTER JOIN IXLERIA_Hafencode_Bezeichnung ";
            // Same two-branch UNION as the paging query, but without the id and validity columns,
            // so only hafencode, description and change data take part in the UNION's duplicate
            // removal.
            SQLString += "ON IXLERIA_Hafencode_Bezeichnung.hafencode = IXLERIA_Hafencode.hafencode WHERE SPRACH_ID = @SPRACHID OR Sprach_ID is NULL ";
            SQLString += "UNION Select hafencode, null as bezeichnung, aenderung_am, aenderung_von ";
            SQLString += "FROM IXLERIA_Hafencode ";
            SQLString += "WHERE hafencode not in (Select hafencode from IXLERIA_Hafencode_Bezeichnung where Sprach_id = @SPRACHID)) ";
            SQLString += "AS WithRow " + kritstring;

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = db.GetSqlStringCommand(SQLString);
            db.AddInParameter(dbCommand, "@SPRACHID", DbType.String, Sprach_ID);
            db.LoadDataSet(dbCommand, resultDataset, HAFENCODE_TABELLEN_NAME);
            // count(*) comes back as an SQL int in the first cell of the first row, which is why
            // the direct cast to int works; no rows would throw here.
            return (int)resultDataset.Tables[0].Rows[0].ItemArray[0];
        }

        /// <summary>
        /// Löscht einen Hafencode (angegeben ist der Schlussel)
        /// samt aller Bezeichnungen
        /// </summary>
        /// <param name="hafencode"></param>
        public static void loescheHafenCode(String hafencode)
        {
            // Descriptions are removed first, in their own save; the code row is deleted
            // afterwards in a second, separate save, so the two steps are not one unit of work.
            loescheHafenCodeBezeichnungen(hafencode);

            DataSet ds = GetHafenCode(hafencode);

            DataTable dt = ds.Tables[HAFENCODE_TABELLEN_NAME];

            // Marking each row Deleted, rather than removing it from the table, is what lets the
            // later save issue DELETE statements; every row matching the code is deleted if
            // several exist.
            foreach (DataRow dr in dt.Rows)
            {
                // Marked only in memory; nothing reaches the database until the save call below.
                dr.Delete();
            }
            speichereHafencodeListe(ds);
        }

        private static void loescheHafenCodeBezeichnungen(String hafencode)
        {
            // Loads all description rows of the code across every language, so all of them are
            // marked for deletion.
            DataSet ds = GetHafenCodeBezeichnungen(hafencode);

            DataTable dt = ds.Tables[HAFENCODE_BEZEICHNUNGEN_TABELLEN_NAME];

            foreach (DataRow dr in dt.Rows)
            {
                dr.Delete();
            }
            SpeichereHafenCodeBezeichnungen(ds);
        }

        /// <summary>
        /// gibt alle Sprachen eines Hafens (angegeben ist der Schlussel) zurück
        /// hafencode 
        /// </summary>
        /// <param name="hafencode"></param>
        /// <returns></returns>
        public static DataSet GetHafenCodeBezeichnungen(String hafencode)
        {
            DataSet resultDataset = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            String SQLString = "SELECT hafencode, Sprach_ID, Bezeichnung, ";
            SQLString += "IXLERIA_Hafencode_Bezeichnung.aenderung_am, IXLERIA_Hafencode_Bezeichnung.aenderung_von, [Name] AS Sprache ";
            SQLString += "FROM IXLERIA_Hafencode_Bezeichnung ";
            // The INNER JOIN to CORE_SPRACHE adds the language name as column Sprache and drops
            // descriptions whose Sprach_ID has no matching language row.
            SQLString += "INNER JOIN CORE_SPRACHE ON IXLERIA_Hafencode_Bezeichnung.Sprach_ID=CORE_SPRACHE.ID ";
            SQLString += "WHERE hafencode = @CODE";
            DbCommand dbCommand = db.GetSqlStringCommand(SQLString);
            db.AddInParameter(dbCommand, "@CODE", DbType.String, hafencode);
            db.LoadDataSet(dbCommand, resultDataset, HAFENCODE_BEZEICHNUNGEN_TABELLEN_NAME);
            return resultDataset;
        }

        /// <summary>
        /// Speichert einen Datensatz der Tabelle IXLERIA_Hafencode_Bezeichnung (updated,insert oder delete)
        /// </summary>
        /// <param name="BezeichnungenDataSet"></param>
        public static void SpeichereHafenCodeBezeichnungen(DataSet BezeichnungenDataSet)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand insertCommand = db.GetSqlStringCommand("INSERT " +
                    "INTO IXLERIA_Hafencode_Bezeichnung (hafencode, Sprach_ID, bezeichnung,aenderung_am,aenderung_von) " +
                  "VALUES (@hafencode, @Sprach_ID, @bezeichnung,@aenderung_am,@aenderung_von)");

            // Each parameter is bound to a source column of the row rather than to a value, so the
            // adapter fills it per row as it processes the table.
            db.AddInParameter(insertCommand, "@hafencode", DbType.String, "hafencode", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            // Rows are identified by the pair hafencode and Sprach_ID, so at most one description
            // per code and language is assumed.
            DbCommand deleteCommand = db.GetSqlStringCommand("DELETE " +
                    "FROM IXLERIA_Hafencode_Bezeichnung WHERE hafencode = @hafencode AND Sprach_ID=@Sprach_ID");

            db.AddInParameter(deleteCommand, "@hafencode", DbType.String, "hafencode", DataRowVersion.Current);
            db.AddInParameter(deleteCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);

            // The WHERE uses the same parameters as the SET, so the row is found by its current
            // hafencode and Sprach_ID values.
            DbCommand updateCommand = db.GetSqlStringCommand("UPDATE IXLERIA_Hafencode_Bezeichnung " +
                "SET hafencode=@hafencode, Sprach_ID=@Sprach_ID, bezeichnung=@bezeichnung, aenderung_am = @aenderung_am, aenderung_von = @aenderung_von" +
                " WHERE hafencode = @hafencode AND Sprach_ID = @Sprach_ID");

            db.AddInParameter(updateCommand, "@hafencode", DbType.String, "hafencode", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            // UpdateBehavior.Standard leaves the adapter's own behavior in place; no transaction
            // is opened here.
            db.UpdateDataSet(BezeichnungenDataSet, HAFENCODE_BEZEICHNUNGEN_TABELLEN_NAME, insertCommand, updateCommand, deleteCommand, UpdateBehavior.Standard);
        }

        /// <summary>
        /// gibt einen Datensatz von der Tabelle IXLERIA_Hafencode zurück
        /// 
        /// Methode für den Zugriff auf den Eigentlichen Hafencode Datensatz
        /// die Beschreibung wir in einer eigenen Tabelle geführt
        /// 
        /// </summary>
        /// <param name="hafencode"></param>
        /// <returns></returns>
        public static DataSet GetHafenCode(String hafencode)
        {
            DataSet resultDataset = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand
                ("SELECT * FROM IXLERIA_Hafencode WHERE hafencode = @CODE");
            db.AddInParameter(dbCommand, "@CODE", DbType.String, hafencode);
            db.LoadDataSet(dbCommand, resultDataset, HAFENCODE_TABELLEN_NAME);
            return resultDataset;
        
        }

        /// <summary>
        ///  Speichert die Hafencode Liste
        ///  werden neue Hafencodes hinzugefügt, verändern sich vorhandene oder werden welche gelöscht
        /// </summary>
        /// <param name="dataset"></param>
        private static void speichereHafencodeListe(DataSet dataset)
        {

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Passes the changed DataSet and connection to the SaveDataset method of ObjectDAO,
            // typed with IXLERIAHafenCodeDTO; the third argument is null.
            SaveDataset<IXLERIAHafenCodeDTO>(dataset, db, null);
            
        }

        /// <summary>
        /// sucht Hafencodes
        /// über die angegeben Parameter
        /// Suchbegriff für welchen Parameter und welcher Wert
        /// </summary>
        /// <param name="suchObjektDTO"></param>
        /// <returns></returns>
        public static DataSet GetHafenCode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            DataSet resultDataset = new DataSet();
            String suchBegriff = suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;

            WhereBuilder kriteriumbuilder = new WhereBuilder();

            if (!(suchBegriff.Equals("") ||
                      suchBegriff.Equals("%%")))
            {
                kriteriumbuilder.AddANDValue(kriterium, suchBegriff);
            }

            String kritstring = kriteriumbuilder.Text();

            //Query starten
            String SQLString = "SELECT Hafencode, ";
            // As in GetHafencodeListe, codes without a description in the language get NULL here
            // rather than being dropped.
            SQLString += "(SELECT bezeichnung FROM IXLERIA_Hafencode_Bezeichnung ";
            SQLString += "WHERE IXLERIA_Hafencode_Bezeichnung.Hafencode = IXLERIA_Hafencode.Hafencode ";
            SQLString += "AND SPRACH_ID=@SPRACHID) AS bezeichnung, id ";
            SQLString += "FROM IXLERIA_Hafencode ";

            // A description search is chosen only when a filter was actually built and the
            // criterion is "bezeichnung"; any other criterion goes through WhereBuilder's text
            // unchanged.
            bool bezeichnungSuche = kritstring != "" && kriterium == "bezeichnung";

            if (!bezeichnungSuche)
            {
                SQLString += kritstring;
            }
            else
            {
                // EXISTS keeps only codes whose description in the requested language contains the
                // term, so codes without such a description are excluded.
                SQLString += "WHERE EXISTS ";
                SQLString += "(SELECT bezeichnung FROM IXLERIA_Hafencode_Bezeichnung ";
                SQLString += "WHERE IXLERIA_Hafencode_Bezeichnung.Hafencode = IXLERIA_Hafencode.Hafencode ";
                SQLString += "AND SPRACH_ID=@SPRACHID AND bezeichnung like @SUCHBEGRIFF)";
            }

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = db.GetSqlStringCommand(SQLString);
            db.AddInParameter(dbCommand, "@SPRACHID", DbType.String, Sprach_ID);
            if (bezeichnungSuche)
            {
                // The term is wrapped for a contains match: "ham" becomes "%ham%" and matches any
                // description holding that text.
                db.AddInParameter(dbCommand, "@SUCHBEGRIFF", DbType.String, "%" + suchBegriff + "%");
            }
            db.LoadDataSet(dbCommand, resultDataset, HAFENCODE_TABELLEN_NAME);

            return resultDataset;
        }

        /// <summary>
        /// speichert ein Hafencode (angegeben sind alle Einzelheiten)
        /// 1.Parameter=Kennung
        /// 2.Parameter=Bezeichnung
        /// 3.Parameter=ID für die Datenbank
        /// 4.Parameter=aenderung_am
        /// 5.Parameter=aenderung_von
        /// </summary>
        /// <param name="paramHafen"></param>
        public static void speichereHafenCode(IXLERIAHafenCodeDTO paramHafen)
        {
            // ID is the key used to decide between insert and update, not the hafencode.
            String id = paramHafen.ID;

            DataRow dr = null;

            DataSet resultDS = GetHafencodeByID(id);

            DataTable hafendt = resultDS.Tables[HAFENCODE_TABELLEN_NAME];

            // The number of rows with this id selects the action: none means a new row, one means
            // an update of that row.
            switch (hafendt.Rows.Count)
            {
                case 0: Console.WriteLine("IXLERIAHafencodeDAO in Methode speichereHafenCode: Neuanlage eines Warencode");
                    // The change time is set on the DTO before ToDataRow copies it into the row,
                    // so the stored aenderung_am reflects this save.
                    paramHafen.Aenderung_am = DateTime.Now;
                    dr = hafendt.NewRow();      //neuen Datensatz anlegen
                    // The new row must be added to the table so that its Added state is seen by
                    // the save.
                    hafendt.Rows.Add(dr);       //Zeile in die Tabelle einfügen
                    break;
                case 1: Console.WriteLine("IXLERIAHafencodeDAO in Methode speichereHafenCode: Ändern eines Warencode");
                    paramHafen.Aenderung_am = DateTime.Now;
                    dr = hafendt.Rows[0];
                    break;
                // More than one row for the id is only reported to the debug output and the method
                // returns without saving anything.
                default: System.Diagnostics.Debug.WriteLine("Fehler: in Methode speichereHafenCode() der Klasse IXLERIAHafencodeDAO: Mehr als einen Code gefunden zum Speichern/Aktualisieren");
                    return;
            }

            paramHafen.ToDataRow(dr);           //Inhalt des Datensatzes aufbauen

            // resultDS holds either the added row or the modified existing row and goes to the
            // base-class save.
            speichereHafencodeListe(resultDS);  //Datenbankzugriff
        }

        /// <summary>
        /// gibt die Daten zu einem Hafen (angegeben ist die ID) zurück
        /// </summary>
        /// <param name="hafenID"></param>
        /// <returns></returns>
        public static DataSet GetHafencodeByID(string hafenID)
        {
            DataSet resultDataset = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand
                ("SELECT * FROM IXLERIA_Hafencode WHERE id = @id");
            // The id is passed as a string parameter, so the caller's string form of the id is
            // what gets compared.
            db.AddInParameter(dbCommand, "@id", DbType.String, hafenID);
            db.LoadDataSet(dbCommand, resultDataset, HAFENCODE_TABELLEN_NAME);
            return resultDataset;
        }

        /// <summary>
        /// sucht gültige Hafencodes über Code oder Bezeichnung
        /// sucht nur in Hafencodes mit Bezeichnung in der angegebenen Sprache.
        /// </summary>
        /// <param name="Hafencode"></param>
        /// <param name="sprachID"></param>
        /// <returns></returns>
        public static DataSet GetHafencodeforSchiffSuche(String Hafencode, string sprachID)
        {
            DateTime heute = DateTime.Now;
            DataSet resultDataset = new DataSet();

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            String SQLString = "select IXLERIA_Hafencode_Bezeichnung.Hafencode, IXLERIA_Hafencode_Bezeichnung.bezeichnung ";
            SQLString += "FROM IXLERIA_Hafencode_Bezeichnung ";
            SQLString += "INNER JOIN IXLERIA_Hafencode ";
            SQLString += "ON (IXLERIA_Hafencode_Bezeichnung.Hafencode = IXLERIA_Hafencode.Hafencode) ";
            // One parameter serves both comparisons, so a single prefix matches either column,
            // e.g. "AB" becomes "AB%" and finds codes or descriptions beginning with AB.
            SQLString += "WHERE (IXLERIA_Hafencode_Bezeichnung.bezeichnung LIKE @HAFENCODE OR IXLERIA_Hafencode.Hafencode Like @HAFENCODE) ";
            // Both validity bounds are strict: a code whose gueltig_ab or gueltig_bis equals the
            // current instant is excluded, and rows with NULL in either bound are excluded as
            // well.
            SQLString += "AND IXLERIA_Hafencode_Bezeichnung.Sprach_ID = @SPRACHID AND IXLERIA_Hafencode.gueltig_ab < @HEUTE AND " +
                            "IXLERIA_Hafencode.gueltig_bis > @HEUTE";
            DbCommand dbCommand = db.GetSqlStringCommand(SQLString);
            db.AddInParameter(dbCommand, "@HAFENCODE", DbType.String, Hafencode + "%");
            db.AddInParameter(dbCommand, "@SPRACHID",DbType.String, sprachID);
            // The current local time is taken once, so both bounds are checked against the same
            // value.
            db.AddInParameter(dbCommand, "@HEUTE",DbType.DateTime,heute);

            db.LoadDataSet(dbCommand, resultDataset, HAFENCODE_TABELLEN_NAME);

            return resultDataset;
        }
    }
}
