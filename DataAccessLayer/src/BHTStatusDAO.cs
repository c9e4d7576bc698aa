/*
 * Manages BHT status codes, which are kept in two tables: BHT_Statuscode holds the codes, and
 * BHT_Statuscode_Bezeichnungen holds their names, one per code and language. The search methods
 * join both tables for the language given by Sprach_ID, so each code appears once, with its name
 * in that language or with a null name. SucheBHTStatuscode_page and CountBHTStatusCode work on the
 * same joined set, so a page and its total agree. Code rows are saved through
 * speichereBHTStatuscodeListe and the inherited SaveDataset. Name rows go through
 * SpeichereStatuscodeBezeichnungen, which supplies its own insert, update and delete SQL. Deleting
 * a code removes its names first.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using DTO;

namespace DataAccessLayer
{
    public class BHTStatusDAO : ObjectDAO
    {
        /// <summary>
        /// The search and page methods also load into this table name, even though their rows
        /// include bezeichnung from the names table.
        /// </summary>
        private const String BHTSTATUS_TABELLEN_NAME = "BHT_Statuscode";
        private const String BHTSTATUS_BEZEICHNUNGEN_TABELLEN_NAME = "BHT_Statuscode_Bezeichnungen";

        /// <summary>
        /// Loads the code's names in every language, marks them all deleted and writes that through
        /// SpeichereStatuscodeBezeichnungen.
        /// </summary>
        private static void loescheBHTStatuscodeBezeichnungen(String statuscode)
        {
            DataSet dataSet = GetBHTStatuscodeBezeichnungen(statuscode);
            DataTable dataTable = dataSet.Tables[BHTSTATUS_BEZEICHNUNGEN_TABELLEN_NAME];
            foreach (DataRow dr in dataTable.Rows)
            {
                dr.Delete();
            }
            SpeichereStatuscodeBezeichnungen(dataSet);
        }

        public static void LoescheBHTStatuscode(String statuscode)
        {
            // Names are removed before the code row, so no name rows are left behind for a deleted
            // code.
            loescheBHTStatuscodeBezeichnungen(statuscode);
            DataSet dataSet = GetBHTStatuscode(statuscode);
            DataTable dataTable = dataSet.Tables[BHTSTATUS_TABELLEN_NAME];
            foreach (DataRow dr in dataTable.Rows)
            {
                dr.Delete();
            }
            // Only rows with this code are marked deleted; with no match, the data set is written
            // unchanged.
            speichereBHTStatuscodeListe(dataSet);
        }

        /// <summary>
        /// Sucht Statuscode mit entsprechendem Such-Kriterium (fehlende Statuscodes der Taxlist werden ergänzt)
        /// </summary>
        /// <param name="suchObjektDTO">SuchObjektDTO</param>
        /// <param name="Sprach_ID">Sprach ID</param>
        /// <returns>Sucherenbis als Dataset</returns>
        public static DataSet SucheBHTStatuscode_page(SuchObjektDTO suchObjektDTO, int from, int to, string Sprach_ID)
        {
            DataSet dataSet = new DataSet();
            string suchbegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;

            // wb carries only the row range for the outer query and wb2 only the search filter for
            // the derived table WithRow, which has a bezeichnung column, so the filter can also
            // target names.
            WhereBuilder wb = new WhereBuilder();
            WhereBuilder wb2 = new WhereBuilder();

            if (!suchbegriff.Equals("") && !suchbegriff.Equals("%%"))
            {
                wb2.AddANDValue(kriterium, suchbegriff);
            }

            // The range is inclusive and 1-based: from 1 and to 10 return the first ten codes in
            // code order.
            wb.AddANDValue("row", from, ">=");
            wb.AddANDValue("row", to, "<=");

            string where = wb.Text();
            string where2 = wb2.Text();

            // The first UNION branch keeps codes that have a name in this language, plus codes
            // with no name at all, because the left join gives them a NULL SPRACH_ID. The second
            // branch adds codes without a name in this language, giving them a null name. Example
            // for language de: code A named in de comes from the first branch; code B named only
            // in en is dropped by the first branch and added by the second; code C with no names
            // comes from both branches as identical rows, which UNION merges into one. The rows
            // are then filtered, numbered by bht_status_code and cut to the range.
            String SQLString = "SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY bht_status_code)AS Row, id, bht_status_code, bezeichnung,aenderung_am,aenderung_von FROM (Select BHT_Statuscode.id, BHT_Statuscode.bht_status_code, BHT_Statuscode_Bezeichnungen.bezeichnung,BHT_Statuscode.aenderung_am,BHT_Statuscode.aenderung_von FROM BHT_Statuscode left outer join BHT_Statuscode_Bezeichnungen on BHT_Statuscode_Bezeichnungen.bht_status_code=BHT_Statuscode.bht_status_code WHERE SPRACH_ID = @Sprach_ID or SPRACH_ID is NULL UNION Select BHT_Statuscode.id, BHT_Statuscode.bht_status_code, null as bezeichnung,BHT_Statuscode.aenderung_am,BHT_Statuscode.aenderung_von FROM BHT_Statuscode WHERE bht_status_code not in (Select bht_status_code from BHT_Statuscode_Bezeichnungen where Sprach_ID = @Sprach_ID) ) As WithRow " + where2 + " ) AS WithRowNumbers " + where;

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = db.GetSqlStringCommand(SQLString);
            // One parameter serves both places where @Sprach_ID appears in the query.
            db.AddInParameter(dbCommand, "@Sprach_ID", DbType.String, Sprach_ID);
            db.LoadDataSet(dbCommand, dataSet, BHTSTATUS_TABELLEN_NAME);

            return dataSet;
        }

        /// <summary>
        /// Zählt Statuscode mit entsprechendem Such-Kriterium (fehlende Statuscodes der Taxlist werden ergänzt)
        /// </summary>
        /// <param name="suchObjektDTO">SuchObjektDTO</param>
        /// <param name="Sprach_ID">Sprach ID</param>
        /// <returns>Anzahl der Treffer</returns>
        public static int CountBHTStatusCode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            DataSet dataSet = new DataSet();
            string suchbegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;

            WhereBuilder wb = new WhereBuilder();
            
            // An empty term or "%%" means no filter; a null SuchBegriff throws because Equals is
            // called on it.
            if (!suchbegriff.Equals("") && !suchbegriff.Equals("%%"))
            {
                wb.AddANDValue(kriterium,suchbegriff);
            }
            string where = wb.Text();
            // Counts the same derived set WithRow as SucheBHTStatuscode_page, with the same filter
            // but without numbering, so the total matches the pages.
            String SQLString = "SELECT COUNT(*) FROM (Select BHT_Statuscode.id, BHT_Statuscode.bht_status_code, BHT_Statuscode_Bezeichnungen.bezeichnung,BHT_Statuscode.aenderung_am,BHT_Statuscode.aenderung_von FROM BHT_Statuscode left outer join BHT_Statuscode_Bezeichnungen on BHT_Statuscode_Bezeichnungen.bht_status_code=BHT_Statuscode.bht_status_code WHERE SPRACH_ID = @Sprach_ID or SPRACH_ID is NULL UNION Select BHT_Statuscode.id, BHT_Statuscode.bht_status_code, null as bezeichnung,BHT_Statuscode.aenderung_am,BHT_Statuscode.aenderung_von FROM BHT_Statuscode WHERE bht_status_code not in (Select bht_status_code from BHT_Statuscode_Bezeichnungen where Sprach_ID = @Sprach_ID) ) As WithRow " + where;

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = db.GetSqlStringCommand(SQLString);
            db.AddInParameter(dbCommand, "@Sprach_ID", DbType.String, Sprach_ID);
            db.LoadDataSet(dbCommand, dataSet, BHTSTATUS_TABELLEN_NAME);

            // COUNT(*) always returns one row holding an int, 0 when nothing matches.
            return (int)dataSet.Tables[0].Rows[0].ItemArray[0];
        }


        /// <summary>
        /// Sucht Statuscode mit entsprechendem Such-Kriterium
        /// </summary>
        /// <param name="suchObjektDTO">SuchObjektDTO</param>
        /// <returns>Sucherenbis als Dataset</returns>
        public static DataSet SucheBHTStauscode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            DataSet dataSet = new DataSet();

            string suchbegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;

            WhereBuilder wb = new WhereBuilder();
            if (!suchbegriff.Equals("") && !suchbegriff.Equals("%%"))
            {
                wb.AddANDValue(kriterium, suchbegriff);
            }

            string SQLString;
            string where = wb.Text();
            // The name branch is taken only when a search term is set and Kriterium is
            // bezeichnung. The name lives in the other table, so the WhereBuilder clause on
            // BHT_Statuscode cannot apply, and EXISTS keeps codes whose name in this language
            // contains the term.
            if (where != "" && kriterium == "bezeichnung")
            {
                // The name comes from a correlated subquery for each code, which gives null where
                // the code has no name in this language.
                SQLString = "SELECT bht_status_code,(SELECT bezeichnung FROM BHT_Statuscode_Bezeichnungen WHERE BHT_Statuscode_Bezeichnungen.bht_status_code=BHT_Statuscode.bht_status_code AND SPRACH_ID=@Sprach_ID) AS bezeichnung, id,aenderung_am,aenderung_von FROM BHT_Statuscode WHERE EXISTS(SELECT bezeichnung FROM BHT_Statuscode_Bezeichnungen WHERE BHT_Statuscode_Bezeichnungen.bht_status_code=BHT_Statuscode.bht_status_code AND SPRACH_ID=@Sprach_ID AND bezeichnung like @suchbegriff)";
            }
            else
            {
                // Here the WhereBuilder clause is appended directly to BHT_Statuscode, so
                // Kriterium must name one of that table's columns.
                SQLString = "SELECT bht_status_code,(SELECT bezeichnung FROM BHT_Statuscode_Bezeichnungen WHERE BHT_Statuscode_Bezeichnungen.bht_status_code=BHT_Statuscode.bht_status_code AND SPRACH_ID=@Sprach_ID) AS bezeichnung,id, aenderung_am,aenderung_von FROM BHT_Statuscode " + where;
            }

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = db.GetSqlStringCommand(SQLString);
            db.AddInParameter(dbCommand, "@Sprach_ID", DbType.String, Sprach_ID);
            // The term is wrapped in % on both sides, so LIKE matches it anywhere in the name:
            // "ab" becomes "%ab%". The parameter is added in both branches, but only the name
            // branch refers to it.
            db.AddInParameter(dbCommand, "@suchbegriff", DbType.String, "%" + suchbegriff + "%");
            db.LoadDataSet(dbCommand, dataSet, BHTSTATUS_TABELLEN_NAME);

            return dataSet;
        }

        public static DataSet GetBHTStatuscode(String statuscode)
        {
            DataSet dataSet = new DataSet();

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Looks up rows by code rather than by id; LoescheBHTStatuscode uses it to find the
            // rows to delete.
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM BHT_Statuscode WHERE bht_status_code = @CODE");
            db.AddInParameter(dbCommand, "@CODE", DbType.String, statuscode);

            db.LoadDataSet(dbCommand, dataSet, BHTSTATUS_TABELLEN_NAME);

            return dataSet;
        }

        public static DataSet GetBHTStatusByID(String statusID)
        {

            DataSet dataSet = new DataSet();

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Looks up a row by id; speichereBHTStatuscode uses it to choose between insert and
            // update.
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM BHT_Statuscode WHERE id = @id");
            db.AddInParameter(dbCommand, "@id", DbType.String, statusID);

            db.LoadDataSet(dbCommand, dataSet, BHTSTATUS_TABELLEN_NAME);

            return dataSet;
        }


        /// <summary>
        /// Speicher BHT-Statuscode in der Datenbank
        /// </summary>
        /// <param name="paramStatus">BHTStatusDTO</param>
        public static void speichereBHTStatuscode(BHTStatusDTO paramStatus)
        {
            String id = paramStatus.ID;
            // The existing row is found by the DTO's ID, so a changed Statuscode for an existing
            // ID updates that row.
            DataSet dataSet = GetBHTStatusByID(id);
            DataTable dataTable = dataSet.Tables[BHTSTATUS_TABELLEN_NAME];

            DataRow dataRow;

            // Zero hits means a new record and one hit means an update; more than one is only
            // logged to the debug output, and nothing is saved.
            switch (dataTable.Rows.Count)
            {
                case 0:
                    Console.WriteLine("BHTStatusDAO in Methode speichereBHTStatuscode: Neuanlage eines Statuscodes");
                    // Sets the change time on the caller's DTO too, so after the call it holds the
                    // written timestamp.
                    paramStatus.Aenderung_am = DateTime.Now;
                    // The empty result still carries the table's columns, so NewRow gets the
                    // columns set below.
                    dataRow = dataTable.NewRow();
                    dataTable.Rows.Add(dataRow);
                    break;
                case 1:
                    Console.WriteLine("BHTStatusDAO in Methode speichereBHTStatuscode: Ändern eines Statuscodes");
                    paramStatus.Aenderung_am = DateTime.Now;
                    dataRow = dataTable.Rows[0];
                    break;
                default:
                    System.Diagnostics.Debug.WriteLine("Fehler: in Methode speichereBHTStatuscode() der Klasse BHTStatusDAO: Mehr als einen Statuscode gefunden zum Speichern/Aktualisieren");
                    return;
            }

            // Only the code columns are written; names are saved separately through
            // SpeichereStatuscodeBezeichnungen.
            dataRow["id"] = paramStatus.ID;
            dataRow["bht_status_code"] = paramStatus.Statuscode;
            dataRow["aenderung_am"] = paramStatus.Aenderung_am;
            dataRow["aenderung_von"] = paramStatus.Aenderung_von;
            speichereBHTStatuscodeListe(dataSet);
        }

        public static DataSet GetBHTStatuscodeBezeichnungen(String statuscode)
        {
            DataSet dataSet = new DataSet();

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // The inner join with CORE_SPRACHE adds the language name as Sprache, and it returns
            // only names whose Sprach_ID has a matching CORE_SPRACHE row.
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT bht_status_code,Sprach_ID,Bezeichnung,BHT_Statuscode_BEZEICHNUNGEN.aenderung_am,BHT_Statuscode_BEZEICHNUNGEN.aenderung_von,[Name] AS Sprache FROM BHT_Statuscode_Bezeichnungen INNER JOIN CORE_SPRACHE ON BHT_Statuscode_BEZEICHNUNGEN.Sprach_ID=CORE_SPRACHE.ID WHERE bht_status_code = @CODE");
            db.AddInParameter(dbCommand, "@CODE", DbType.String, statuscode);

            db.LoadDataSet(dbCommand, dataSet, BHTSTATUS_BEZEICHNUNGEN_TABELLEN_NAME);

            return dataSet;
        }

        public static void SpeichereStatuscodeBezeichnungen(DataSet BezeichnungenDataSet)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Each parameter is bound to a source column rather than a value, so it is filled from
            // each row's current values; the Sprache column from the join is never written back.
            DbCommand insertCommand = db.GetSqlStringCommand("INSERT INTO BHT_Statuscode_Bezeichnungen (bht_status_code, Sprach_ID, bezeichnung,aenderung_am,aenderung_von) VALUES (@status_code, @Sprach_ID, @bezeichnung,@aenderung_am,@aenderung_von)");
            db.AddInParameter(insertCommand, "@status_code", DbType.String, "bht_status_code", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            // A name row is identified by the pair of status code and language.
            DbCommand deleteCommand = db.GetSqlStringCommand("DELETE FROM BHT_Statuscode_Bezeichnungen WHERE bht_status_code=@status_code AND Sprach_ID=@Sprach_ID");
            db.AddInParameter(deleteCommand, "@status_code", DbType.String, "bht_status_code", DataRowVersion.Current);
            db.AddInParameter(deleteCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);

            // Matches the stored row by code and language and rewrites all five columns from the
            // row's current values.
            DbCommand updateCommand = db.GetSqlStringCommand("UPDATE BHT_Statuscode_Bezeichnungen SET bht_status_code=@status_code, Sprach_ID=@Sprach_ID, bezeichnung=@bezeichnung,aenderung_am=@aenderung_am,aenderung_von=@aenderung_von WHERE bht_status_code=@status_code AND Sprach_ID=@Sprach_ID");
            db.AddInParameter(updateCommand, "@status_code", DbType.String, "bht_status_code", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            // UpdateDataSet runs the insert, update or delete command for each row of the named
            // table, according to its row state, and returns the number of affected rows.
            int rowsAffected = db.UpdateDataSet(BezeichnungenDataSet, BHTSTATUS_BEZEICHNUNGEN_TABELLEN_NAME, insertCommand, updateCommand, deleteCommand, UpdateBehavior.Standard);

            System.Diagnostics.Debug.WriteLine(rowsAffected + " Zeilen aktualisiert!");
        }



        /// <summary>
        /// Speichert die geänderten oder neuanzulegenden Statuscode-Datensätze
        /// </summary>
        /// <param name="StatuscodeDataSet">DataSet</param>
        private static void speichereBHTStatuscodeListe(DataSet StatuscodeDataSet)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Writing is left to the inherited SaveDataset, typed with BHTStatusDTO and given null
            // as its third argument.
            SaveDataset<BHTStatusDTO>(StatuscodeDataSet, db, null);
        }

       
    }
}
