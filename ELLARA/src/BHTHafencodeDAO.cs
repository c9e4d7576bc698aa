/*
 * Reads, searches, pages, counts, saves and deletes port codes and their designations per language
 * on SQL Server. Every method builds its own Database from the ALPO connection URL, so no
 * connection or DataSet is shared between calls. Results come back as DataSets whose table is
 * named after the port code table or the designation table. Readers that show a designation pick
 * the one for the given Sprach_ID and leave it null when none exists. Code rows are written
 * through speichereHafencodeListe into the inherited SaveDataset, while designations are written
 * with explicit INSERT, UPDATE and DELETE commands.
 */
using System;

using System.Data;
using System.Data.Common; //DB

using Microsoft.Practices.EnterpriseLibrary.Data; //DB Enterprise


using DTO;
using DataAccessLayer;

namespace ELLARA
{
    /// <summary>
    /// Ein BHT Code steht für Hafen.
    /// Zudem spielen hier wieder die Sprache mit einem Bezeichnung eine Rolle,
    /// wie es auch bei Frachtart oder Frachteinheit der Fall ist.
    /// </summary>
    public class BHTHafencodeDAO : ObjectDAO
    {
        /// <summary>
        /// Serves as the table in FROM clauses and as the name of the DataTable that LoadDataSet
        /// fills. loescheHafenCode and speichereHafenCode look the table up in the DataSet by this
        /// name, so the two uses must match.
        /// </summary>
        private const string BHTHAFENCODE_TABELLEN_NAME = "BHT_Hafencode";
        /// <summary>
        /// The name under which GetHafenCodeBezeichnungen loads designation rows and under which
        /// SpeichereHafenCodeBezeichnungen writes them back. UpdateDataSet finds the table in the
        /// passed DataSet only by this name.
        /// </summary>
        private const string BHTHAFENCODE_BEZEICHNUNGEN_TABELLEN_NAME = "BHT_Hafencode_Bezeichnung";

        /// <summary>
        /// holt bhthafencode
        /// </summary>
        /// <param name="hafencode"></param>
        /// <returns></returns>
        public static DataSet GetBHTHafen(String hafencode)   {

            //Result-DataSet hier wird erzeugt
            DataSet result = new DataSet();

            // ALPO CONNECTION_URL holen
            string connectionString = ALPOProperties.getConnection_URL();

            // MS Entprise Library
            Database db = new GenericDatabase(connectionString, DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Matches on the Hafencode column and returns all columns, so the table holds every
            // row stored under that code. An unknown code yields a table with no rows.
            string sqlStatement = "SELECT * FROM " + BHTHAFENCODE_TABELLEN_NAME + " WHERE Hafencode = @CODE";

            // SELECT statement -- aus MS Enterprise-Bibliothek
            DbCommand dbSelectCommand = db.GetSqlStringCommand(sqlStatement);

            // Für SELECT statement benötigtes Parameter
            db.AddInParameter(dbSelectCommand, "@CODE", DbType.String, hafencode);

            // Populate a DataSet from multiple Tables  -- aus MS Enterprise-Bibliothek
            db.LoadDataSet(dbSelectCommand, result, BHTHAFENCODE_TABELLEN_NAME);

            return result;
        }//getHafencodes

        /// <summary>
        /// holt bhthafencodeliste
        /// </summary>
        /// <param name="Sprach_ID">der Sprach_ID</param>
        /// <returns></returns>
        public static DataSet GetBHTHafencodeListe(String Sprach_ID) {
            //Result-DataSet hier wird erzeugt
            DataSet result = new DataSet();

            // ALPO CONNECTION_URL holen
            string connectionString = ALPOProperties.getConnection_URL();

            // MS Entprise Library
            Database db = new GenericDatabase(connectionString, DbProviderFactories.GetFactory("System.Data.SqlClient"));


            // The correlated subquery picks the designation for the given language, so each code
            // gives exactly one row. A code that only has designations in other languages still
            // appears, with bezeichnung NULL. SQL Server raises an error if the subquery finds
            // more than one designation for the same code and language.
            string sqlStatement = "SELECT Hafencode," +
                                  "(SELECT bezeichnung FROM BHT_Hafencode_Bezeichnung WHERE BHT_Hafencode_Bezeichnung.Hafencode=BHT_Hafencode.Hafencode" +
                                  " AND SPRACH_ID=@SPRACH_ID) AS bezeichnung,aenderung_am,aenderung_von" +
                                  " FROM " + BHTHAFENCODE_TABELLEN_NAME;
            

            // SELECT statement -- aus MS Enterprise-Bibliothek
            DbCommand dbSelectCommand = db.GetSqlStringCommand(sqlStatement);
            // Für SELECT statement benötigtes Parameter
            db.AddInParameter(dbSelectCommand, "@SPRACH_ID", DbType.String, Sprach_ID);

            // Populate a DataSet from multiple Tables  -- aus MS Enterprise-Bibliothek
            db.LoadDataSet(dbSelectCommand, result, BHTHAFENCODE_TABELLEN_NAME);

            return result;
        }//getHafencodes

        /// <summary>
        ///sucht BHT_Hafencode mit der seite filter
        /// </summary>
        /// <param name="from"> Startindex</param>
        /// <param name="to">Endindex</param>
        /// <param name="Sprach_ID">der Sprach_ID</param>
        /// <param name="suchObjektDTO">Die Suchkriteriums Objekt </param>
        /// <returns></returns>
        public static DataSet SucheBHTHafenCode_page(SuchObjektDTO suchObjektDTO, int from, int to, string Sprach_ID)
        {
            // Builds a three-level query. The inner UNION lists the codes with their designation
            // in the language. The middle level filters by the search criterion and numbers the
            // rows by hafencode. The outer level keeps only the rows numbered from..to.
            // CountBHTHafenCode applies the same filter to a similar UNION, so a caller can pair
            // the total with this page.
            DataSet result = new DataSet();

            // SuchBegriff must not be null, because Equals is called on it below. The empty string
            // and "%%" both mean no search and add no condition.
            string suchtext = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            //Where Builder Objekt erzeugen
            WhereBuilder wb = new WhereBuilder();
            // Two builders are kept apart because their conditions go to different query levels:
            // wbSuche filters the unnumbered rows, while wb restricts the numbered rows to the
            // page.
            WhereBuilder wbSuche = new WhereBuilder();
            //Kriterium mit den konkreten WhereParameter.STRICTVALUE
            if (!suchtext.Equals("") && !suchtext.Equals("%%"))
            {
                //LIKE-Serch
                wbSuche.AddANDValue(kriterium, suchtext);
            }
            // Page bounds on the Row column. For example, from = 21 and to = 40 keep rows 21
            // through 40, the second page of 20, counted after the search filter has been applied.
            wb.AddANDValue("row", from, ">=");
            wb.AddANDValue("row", to, "<=");

            // The names are crossed: whereSucheAsText holds the page range from wb, and
            // whereRowCountAsText holds the search condition from wbSuche. The concatenation below
            // puts each at its correct level.
            string whereSucheAsText = wb.Text();
            string whereRowCountAsText = wbSuche.Text();

            string strSql = "Select * FROM ";
            // ROW_NUMBER is computed after the inner search filter, so the numbering runs without
            // gaps over the matching codes in hafencode order.
            strSql += "(SELECT ROW_NUMBER() OVER (ORDER BY hafencode) as Row, * FROM "; //with rownumbers
            strSql += "(Select BHT_Hafencode.id, BHT_Hafencode.hafencode, BHT_Hafencode_Bezeichnung.bezeichnung, BHT_Hafencode.aenderung_am, ";
            strSql += "BHT_Hafencode.aenderung_von, BHT_Hafencode.gueltig_ab, BHT_Hafencode.gueltig_bis ";
            strSql += "FROM BHT_Hafencode ";
            // The left join, together with Sprach_Id = @SPRACH_ID OR SPRACH_ID is NULL, keeps
            // codes that have a designation in the requested language and codes that have no
            // designation at all. Codes with designations only in other languages are dropped here
            // and supplied by the second half of the UNION.
            strSql += "LEFT OUTER JOIN BHT_Hafencode_Bezeichnung on BHT_Hafencode.hafencode=BHT_Hafencode_Bezeichnung.hafencode ";
            strSql += "WHERE Sprach_Id = @SPRACH_ID OR SPRACH_ID is NULL UNION ";
            // Second half: codes without a designation in the requested language, with bezeichnung
            // set to null. A code with no designations at all comes out of both halves with
            // identical values, and UNION removes the duplicate, so it appears once.
            strSql += "Select BHT_Hafencode.id, BHT_Hafencode.hafencode, null as bezeichnung, BHT_Hafencode.aenderung_am, ";
            strSql += "BHT_Hafencode.aenderung_von, BHT_Hafencode.gueltig_ab, BHT_Hafencode.gueltig_bis ";
            strSql += "FROM BHT_Hafencode ";
            strSql += "WHERE hafencode not in ";
            strSql += "(Select hafencode from BHT_Hafencode_Bezeichnung where Sprach_Id = @SPRACH_ID) ) ";

            // SQL Server requires the derived-table aliases WithRow and WithRowNumbers. The search
            // condition is applied to the columns of the UNION, so kriterium has to name one of
            // them, such as hafencode or bezeichnung.
            strSql = strSql + "AS WithRow " + whereRowCountAsText + ") AS WithRowNumbers " + whereSucheAsText;

            // ALPO CONNECTION_URL holen
            string connectionString = ALPOProperties.getConnection_URL();

            // MS Entprise Library
            Database db = new GenericDatabase(connectionString, DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand selectCommand = db.GetSqlStringCommand(strSql);
            // Only @SPRACH_ID is bound here, and it serves all its uses in both halves of the
            // UNION.
            db.AddInParameter(selectCommand, "@SPRACH_ID", DbType.String, Sprach_ID);
            db.LoadDataSet(selectCommand, result, BHTHAFENCODE_TABELLEN_NAME);

            return result;
        }

        /// <summary>
        /// ermittelt besanzahl HafenCode 
        /// </summary>
        /// <param name="Sprach_ID">der Sprach_ID</param>
        /// <param name="suchObjektDTO">Die Suchkriteriums Objekt </param>
        /// <returns>Anzahl</returns>
        public static int CountBHTHafenCode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {

            //Result-DataSet hier wird erzeugt
            DataSet result = new DataSet();

            // Same rule as in the paged search: an empty term or "%%" adds no condition, so all
            // codes are counted. A null SuchBegriff throws at Equals.
            string suchtext = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            //Where Builder Objekt erzeugen
            WhereBuilder wbSuche = new WhereBuilder();
            //Kriterium mit den konkreten Whereparameter.STRICTVALUE
            if (!suchtext.Equals("") && !suchtext.Equals("%%"))
            {
                //LIKE-Serch
                wbSuche.AddANDValue(kriterium, suchtext);
            }
            string whereSucheAsText = wbSuche.Text();

            // Counts the rows of the same kind of UNION the paged search uses. That is codes with
            // a designation in the language or with none at all, plus codes lacking one in that
            // language with a null designation. The id and validity columns are not selected here,
            // so rows that agree in hafencode, designation and change fields are counted once.
            string strSql = "SELECT count(*) FROM " + 
                "(Select BHT_Hafencode.hafencode, BHT_Hafencode_Bezeichnung.bezeichnung, ";
            strSql+="BHT_Hafencode.aenderung_am, BHT_Hafencode.aenderung_von ";
            strSql += "FROM BHT_Hafencode LEFT OUTER JOIN BHT_Hafencode_Bezeichnung ";
            strSql += "ON BHT_Hafencode_Bezeichnung.hafencode=BHT_Hafencode.hafencode WHERE SPRACH_ID = @SPRACH_ID OR Sprach_ID is NULL ";
            strSql+="UNION Select hafencode, null as bezeichnung, aenderung_am, aenderung_von ";
            strSql+="FROM BHT_Hafencode ";
            strSql += "WHERE hafencode not in (Select hafencode from BHT_Hafencode_Bezeichnung where Sprach_id = @SPRACH_ID)) AS WithRow " + whereSucheAsText;

            // ALPO CONNECTION_URL holen
            string connectionString = ALPOProperties.getConnection_URL();

            // MS Entprise Library
            Database db = new GenericDatabase(connectionString, DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand selectCommand = db.GetSqlStringCommand(strSql);
            db.AddInParameter(selectCommand, "@SPRACH_ID", DbType.String, Sprach_ID);
            db.LoadDataSet(selectCommand, result, BHTHAFENCODE_TABELLEN_NAME);

            // count(*) comes back as an SQL int, so the boxed value in the first cell of the only
            // row casts straight to int. No matches gives 0, not an empty table.
            return (int)result.Tables[0].Rows[0].ItemArray[0];
        }

        /// <summary>
        /// löscht den Hafencode samt Bezeichnungen
        /// </summary>
        /// <param name="hafencode"></param>
        public static void loescheHafenCode(string hafencode)
        {
            //Löschen der Einträge in der BHT Hafencode_Bezeichnnung Tabelle mit diesem hafencode
            loescheHafenCodeBezeichnungen(hafencode);
            // The designations have already been removed above, so the code rows are deleted only
            // after them. The code rows are reloaded from the database by hafencode.
            DataSet hafenDataSet = GetHafenCode(hafencode);
            DataTable hafenTable = hafenDataSet.Tables[BHTHAFENCODE_TABELLEN_NAME];

            // Delete on freshly loaded, unchanged rows only marks them as Deleted and leaves them
            // in Rows, so the foreach is not disturbed. Every row stored under this hafencode is
            // marked.
            foreach (DataRow hafenDataRow in hafenTable.Rows)
            {
                hafenDataRow.Delete();
            }

            // The marked rows are written only by this save. An unknown hafencode leaves the table
            // empty, so no row is marked.
            speichereHafencodeListe(hafenDataSet);
        }

        /// <summary>
        /// löscht die Bezeichnungen des Hafencodes
        /// </summary>
        /// <param name="hafencode"></param>
        private static void loescheHafenCodeBezeichnungen(string hafencode)
        {
            // Only designations whose Sprach_ID joins to CORE_SPRACHE are loaded, so only those
            // are marked and deleted here.
            DataSet hafenCodeBezeichnungenDataSet = GetHafenCodeBezeichnungen(hafencode);
            DataTable hafenCodeBezeichnungsTable = hafenCodeBezeichnungenDataSet.Tables[BHTHAFENCODE_BEZEICHNUNGEN_TABELLEN_NAME];
            foreach (DataRow hafenCodeBezeichnungsDataRow in hafenCodeBezeichnungsTable.Rows)
            {
                // Each marked row becomes a DELETE keyed by hafencode and Sprach_ID when
                // SpeichereHafenCodeBezeichnungen saves the DataSet.
                hafenCodeBezeichnungsDataRow.Delete();
            }
            SpeichereHafenCodeBezeichnungen(hafenCodeBezeichnungenDataSet);
        }//loescheHafenCodeBezeichnungen

        /// <summary>
        /// holt hafencode bezeichenungen
        /// </summary>
        /// <param name="hafencode"></param>
        /// <returns></returns>
        public static DataSet GetHafenCodeBezeichnungen(String hafencode)
        {
            //Result-DataSet hier wird erzeugt
            DataSet result = new DataSet();

            // ALPO CONNECTION_URL holen
            string connectionString = ALPOProperties.getConnection_URL();

            // MS Entprise Library
            Database db = new GenericDatabase(connectionString, DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // The inner join with CORE_SPRACHE adds the language name as Sprache and leaves out
            // designations whose Sprach_ID has no entry there. The remaining columns match the
            // parameters that SpeichereHafenCodeBezeichnungen binds, so the rows can be written
            // back.
            string sqlStatement = "SELECT hafencode, Sprach_ID, Bezeichnung, ";
            sqlStatement += "BHT_Hafencode_Bezeichnung.aenderung_am, BHT_Hafencode_Bezeichnung.aenderung_von, [Name] AS Sprache ";
            sqlStatement += "FROM BHT_Hafencode_Bezeichnung ";
            sqlStatement += "INNER JOIN CORE_SPRACHE ON BHT_Hafencode_Bezeichnung.Sprach_ID=CORE_SPRACHE.ID ";
            sqlStatement += "WHERE hafencode = @CODE";
            DbCommand dbSelectCommand = db.GetSqlStringCommand(sqlStatement);
            db.AddInParameter(dbSelectCommand, "@CODE", DbType.String, hafencode);
            db.LoadDataSet(dbSelectCommand, result, BHTHAFENCODE_BEZEICHNUNGEN_TABELLEN_NAME);

            return result;
        }//GetHafenCodeBezeichnungen

        /// <summary>
        /// speicherhafencodebeszeichnungen
        /// </summary>
        /// <param name="BezeichnungenDataSet"></param>
        public static void SpeichereHafenCodeBezeichnungen(DataSet BezeichnungenDataSet)
        {
            // ALPO CONNECTION_URL holen
            string connectionString = ALPOProperties.getConnection_URL();

            // MS Entprise Library
            Database db = new GenericDatabase(connectionString, DbProviderFactories.GetFactory("System.Data.SqlClient"));


            // UPDATE-, INSERT- und DELETE-Statements, die im DataAccessLayer verwendet werden sollen. -- aus MS Enterprise-Bibliothek
            DbCommand insertCommand = db.GetSqlStringCommand("INSERT INTO BHT_Hafencode_Bezeichnung (hafencode, Sprach_ID, bezeichnung,aenderung_am,aenderung_von) " +
                "VALUES (@hafencode, @Sprach_ID, @bezeichnung,@aenderung_am,@aenderung_von)");
            // Each parameter is bound to a DataRow column instead of a value, so UpdateDataSet
            // fills it for each changed row. Only rows in the Added state use this INSERT.
            db.AddInParameter(insertCommand, "@hafencode", DbType.String, "hafencode", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            // Rows marked Deleted are removed by their pair of hafencode and Sprach_ID.
            DbCommand deleteCommand = db.GetSqlStringCommand("DELETE FROM BHT_Hafencode_Bezeichnung WHERE hafencode=@hafencode AND Sprach_ID=@Sprach_ID");
            db.AddInParameter(deleteCommand, "@hafencode", DbType.String, "hafencode", DataRowVersion.Current);
            db.AddInParameter(deleteCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);

            // SET and WHERE both use the row's current hafencode and Sprach_ID, so the row is
            // found by its present key. Changing either key column in the DataSet makes the UPDATE
            // look for the new key, not the stored one.
            DbCommand updateCommand = db.GetSqlStringCommand("UPDATE BHT_Hafencode_Bezeichnung SET hafencode=@hafencode, "+
                "Sprach_ID=@Sprach_ID, bezeichnung=@bezeichnung,aenderung_am=@aenderung_am,aenderung_von=@aenderung_von "+
                "WHERE hafencode=@hafencode AND Sprach_ID=@Sprach_ID");
            db.AddInParameter(updateCommand, "@hafencode", DbType.String, "hafencode", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            // UpdateBehavior.Standard runs without a surrounding transaction and stops at the
            // first failing row, so rows written before it stay written. The DataSet must hold a
            // table named after the designation table, as GetHafenCodeBezeichnungen provides.
            int rowsAffected = db.UpdateDataSet(BezeichnungenDataSet, BHTHAFENCODE_BEZEICHNUNGEN_TABELLEN_NAME, insertCommand, updateCommand, deleteCommand, UpdateBehavior.Standard);

        }//SpeichereHafenCodeBezeichnungen

        /// <summary>
        /// holt hafencode
        /// </summary>
        /// <param name="hafencode"></param>
        /// <returns></returns>
        public static DataSet GetHafenCode(String hafencode)
        {
            DataSet result = new DataSet();

            // ALPO CONNECTION_URL holen
            string connectionString = ALPOProperties.getConnection_URL();

            // MS Entprise Library
            Database db = new GenericDatabase(connectionString, DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Selects by hafencode, unlike GetHafencodeByID, which selects by id. loescheHafenCode
            // uses this method, so all rows sharing the code are loaded.
            string sqlStatement = "SELECT * FROM BHT_Hafencode WHERE hafencode = @CODE";

            // SELECT statement -- aus MS Enterprise-Bibliothek
            DbCommand dbSelectCommand = db.GetSqlStringCommand(sqlStatement);
            db.AddInParameter(dbSelectCommand, "@CODE", DbType.String, hafencode);
            // Populate a DataSet from multiple Tables  -- aus MS Enterprise-Bibliothek
            db.LoadDataSet(dbSelectCommand, result, BHTHAFENCODE_TABELLEN_NAME);

            return result;
        }//GetHafenCode

        /// <summary>
        /// speichert die Hafenliste
        /// </summary>
        /// <param name="dataset"></param>
        private static void speichereHafencodeListe(DataSet dataset)
        {
            // ALPO CONNECTION_URL holen
            string connectionString = ALPOProperties.getConnection_URL();

            // MS Entprise Library
            Database db = new GenericDatabase(connectionString, DbProviderFactories.GetFactory("System.Data.SqlClient"));
           
            // Added, modified and deleted rows from loescheHafenCode and speichereHafenCode all
            // arrive here. The rows' states decide what is written, and the Database is handed to
            // the inherited SaveDataset together with the DTO type.
            SaveDataset<BHTHafenCodeDTO>(dataset, db, null);
        }

        /// <summary>
        /// hole die Hafencode Liste mit Suchkriterium
        /// </summary>
        /// <param name="suchObjektDTO">Suchkriterium Objekt</param>
        /// <param name="Sprach_ID"> der Sprach_ID</param>
        /// <returns>Dataset</returns>
        public static DataSet GetHafenCode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            //Result-DataSet hier wird erzeugt
            DataSet result = new DataSet();

            // A null SuchBegriff throws at Equals. An empty term or "%%" leaves the builder empty,
            // and every code is returned.
            string suchtext = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            //Where Builder Objekt erzeugen
            WhereBuilder wb = new WhereBuilder();
            //fuer WhereParameter.STRICTVALUE
            if (!suchtext.Equals("") && !suchtext.Equals("%%"))
            {           
                //LIKE-Suche
                wb.AddANDValue(kriterium, suchtext);
            }
            string whereSucheAsText = wb.Text();

            // bezeichnung is produced by a correlated subquery, so it is a select-list alias that
            // SQL Server does not allow in this query's WHERE clause. A search on it therefore
            // needs the separate EXISTS branch below.
            string strSql = "SELECT Hafencode, ";
            strSql+="(SELECT bezeichnung FROM BHT_Hafencode_Bezeichnung ";
            strSql += "WHERE BHT_Hafencode_Bezeichnung.Hafencode=BHT_Hafencode.Hafencode ";
            strSql += "AND SPRACH_ID=@SPRACH_ID) AS bezeichnung, id ";
            strSql+="FROM BHT_Hafencode ";

            // Example: kriterium "bezeichnung" with suchtext "ham" takes the EXISTS branch and
            // binds @SUCHTEXT to "%ham%". That matches the text anywhere in the designation of the
            // given language, and the WhereBuilder text is not used. Any other criterion appends
            // the WhereBuilder text, which must then refer to columns of BHT_Hafencode.
            bool sucheNachBezeichnung = whereSucheAsText != "" && kriterium == "bezeichnung";
            if (sucheNachBezeichnung)
            {
                strSql += "WHERE EXISTS ";
                strSql += "(SELECT bezeichnung FROM BHT_Hafencode_Bezeichnung "; 
                strSql += "WHERE BHT_Hafencode_Bezeichnung.Hafencode=BHT_Hafencode.Hafencode ";
                strSql += "AND SPRACH_ID=@SPRACH_ID AND bezeichnung like @SUCHTEXT)";
            }
            else
            {
                strSql += whereSucheAsText;
            }


            // ALPO CONNECTION_URL holen
            string connectionString = ALPOProperties.getConnection_URL();

            // MS Entprise Library
            Database db = new GenericDatabase(connectionString, DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand selectCommand = db.GetSqlStringCommand(strSql);
            db.AddInParameter(selectCommand, "@SPRACH_ID", DbType.String, Sprach_ID);
            // @SUCHTEXT appears in the SQL only in the EXISTS branch, so it is bound under the
            // same condition.
            if (sucheNachBezeichnung)
            {
                db.AddInParameter(selectCommand, "@SUCHTEXT", DbType.String, "%" + suchtext + "%");
            }
            db.LoadDataSet(selectCommand, result, BHTHAFENCODE_TABELLEN_NAME);

            return result;
        }//GetHafenCode

        /// <summary>
        /// speichert paramHafen
        /// </summary>
        /// <param name="paramHafen">es enthaelt Daten</param>
        public static void speichereHafenCode(BHTHafenCodeDTO paramHafen)
        {
            // The row is looked up by the DTO's ID, not by hafencode, and that lookup decides
            // between insert and update.
            string id = paramHafen.ID;
            DataRow hafenDataRow;
            DataSet hafenCodeDataSet = GetHafencodeByID(id);
            DataTable hafenCodeTable = hafenCodeDataSet.Tables[BHTHAFENCODE_TABELLEN_NAME];
            // The number of rows found for the id chooses the path. None creates a row, one
            // updates it, and more than one writes a debug message and saves nothing.
            switch (hafenCodeTable.Rows.Count)
            {
                //Row nicht gefunden -> INSERT-Statement
                case 0:
                    Console.WriteLine("BHTHafencodeDAO in Methode speichereHafenCode: Neuanlage eines Warencode");
                    // The change time is set on the DTO before ToDataRow copies the DTO into the
                    // row, so the new time reaches the database.
                    paramHafen.Aenderung_am = DateTime.Now;
                    hafenDataRow = hafenCodeTable.NewRow();
                    // The row is added to the table before ToDataRow fills it, so it is in the
                    // Added state and is saved as an insert.
                    hafenCodeTable.Rows.Add(hafenDataRow);
                break;

                //Row gefunden -> UPDATE-Statement
                case 1:
                    Console.WriteLine("BHTHafencodeDAO in Methode speichereHafenCode: Ändern eines Warencode");
                    paramHafen.Aenderung_am = DateTime.Now;
                    // The loaded row is overwritten in place, so saving it produces an update of
                    // that id.
                    hafenDataRow = hafenCodeTable.Rows[0];
                break;

                default:
                    System.Diagnostics.Debug.WriteLine("Fehler: in Methode speichereHafenCode() der Klasse BHTHafencodeDAO: " +
                        "Mehr als einen BHT Code gefunden zum Speichern/Aktualisieren");
                    // Returns without touching the database when the id is not unique.
                    return;
            }

            // Only the two cases that assign hafenDataRow reach this point, because the default
            // case has returned.
            paramHafen.ToDataRow(hafenDataRow);

            speichereHafencodeListe(hafenCodeDataSet);
        } //speichereHafenCode()

        /// <summary>
        /// holt hafenid
        /// </summary>
        /// <param name="hafenID">der hafenid</param>
        /// <returns></returns>
        public static DataSet GetHafencodeByID(String hafenID)
        {
            //Result-DataSet hier wird erzeugt
            DataSet result = new DataSet();

            // ALPO CONNECTION_URL holen
            string connectionString = ALPOProperties.getConnection_URL();

            // MS Entprise Library
            Database db = new GenericDatabase(connectionString, DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // The id is passed as a string parameter. An id that is not found yields an empty
            // table, which speichereHafenCode treats as a new code.
            string sqlStatement = "SELECT * FROM " + BHTHAFENCODE_TABELLEN_NAME + " WHERE id = @id";

            // SELECT statement -- aus MS Enterprise-Bibliothek
            DbCommand dbSelectCommand = db.GetSqlStringCommand(sqlStatement);
            db.AddInParameter(dbSelectCommand, "@id", DbType.String, hafenID);
            // Populate a DataSet from multiple Tables  -- aus MS Enterprise-Bibliothek
            db.LoadDataSet(dbSelectCommand, result, BHTHAFENCODE_TABELLEN_NAME);

            return result;
        }

        /// <summary>
        /// hole den Hafencode mit Sprachenabhängigkeit. Wird benötigt bei SchiffSuche.
        /// </summary>
        /// <param name="Hafencode">Anfang des Hafencodes oder der Bezeichnung</param>
        /// <param name="sprachID"> der Sprach_ID</param>
        /// <returns>Dataset</returns>
        public static DataSet GetHafencodeforSchiffSuche(string Hafencode, string sprachID)
        {
            // Taken once, so both comparisons with the validity range use the same moment.
            DateTime heute = DateTime.Now;

            //Result-DataSet hier wird erzeugt
            DataSet result = new DataSet();
            // ALPO CONNECTION_URL holen
            string connectionString = ALPOProperties.getConnection_URL();
            // MS Entprise Library
            Database db = new GenericDatabase(connectionString, DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // hier werden nur die heute gültigen Hafen gesucht
            string strSql = "select BHT_Hafencode_Bezeichnung.Hafencode, BHT_Hafencode_Bezeichnung.Bezeichnung ";
            strSql += "FROM BHT_Hafencode_Bezeichnung ";
            strSql += "INNER JOIN BHT_Hafencode ";
            strSql += "ON (BHT_Hafencode_Bezeichnung.Hafencode = BHT_Hafencode.Hafencode) ";         
            // The same prefix parameter is compared with both the designation and the code. For
            // example, the input "HAM" becomes "HAM%" and matches either one starting with those
            // letters. Characters such as % or _ in the input act as LIKE wildcards too.
            strSql += "WHERE (BHT_Hafencode_Bezeichnung.Bezeichnung LIKE @HAFENCODE OR BHT_Hafencode.Hafencode Like @HAFENCODE) ";
            // The inner join means only codes with a designation in the given language are found.
            // Of those, only codes whose validity range strictly contains the current time are
            // kept, and a NULL gueltig_ab or gueltig_bis never matches.
            strSql += "AND BHT_Hafencode_Bezeichnung.Sprach_ID = @SPRACHID AND BHT_Hafencode.gueltig_ab < @HEUTE AND BHT_Hafencode.gueltig_bis > @HEUTE";

   
            DbCommand selectCommand = db.GetSqlStringCommand(strSql);
            db.AddInParameter(selectCommand, "@HAFENCODE", DbType.String, Hafencode + "%");
            db.AddInParameter(selectCommand, "@SPRACHID", DbType.String, sprachID);
            db.AddInParameter(selectCommand, "@HEUTE", DbType.DateTime, heute);


            // The result table is named after the port code table even though it holds only the
            // code and designation columns.
            db.LoadDataSet(selectCommand, result, BHTHAFENCODE_TABELLEN_NAME);

            return result;
        }//getHafenCode

    } //class BHTHafenCodeDAO
} //Namespace
