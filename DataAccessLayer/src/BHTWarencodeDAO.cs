/*
 * Reads and writes the Warencode table BHT_Warencode_BLG and its per-language names table through
 * Enterprise Library Database objects. Each method opens its own GenericDatabase on the SQL Server
 * connection string from ALPOProperties. Reads fill a DataSet whose DataTable is named by one of
 * the two constants, and the save paths use that name to find their rows again. Saving a code
 * loads any existing row by id, adds or edits a row, and hands the DataSet to the inherited
 * SaveDataset. Deleting loads rows, marks them deleted and saves them, names before the code
 * itself. The search methods build SQL from WhereBuilder text and a language parameter, with a
 * paged variant and a matching count.
 */
using System;
using System.Linq;
using System.Data.Common;
using System.Data;


using DTO;

using Microsoft.Practices.EnterpriseLibrary.Data;

namespace DataAccessLayer
{
    /// <summary>
    /// Holds only static methods and two constants, so instances carry no state; writes to the code
    /// table go through SaveDataset inherited from ObjectDAO.
    /// </summary>
    public class BHTWarenCodeDAO : ObjectDAO
    {
        /// <summary>
        /// DataTable name given to LoadDataSet for code rows; speichereWarencode and
        /// LoescheWarencode read Tables[...] with it, so every loader and reader must use this same
        /// constant.
        /// </summary>
        private const String WARENCODE_TABELLEN_NAME = "BHT_Warencode_BLG";
        /// <summary>
        /// DataTable name for name rows; SpeichereWarencodeBezeichnungen passes it to
        /// UpdateDataSet, so a DataSet saved there must have been loaded under this name, as
        /// GetWarencodeBezeichnungen does.
        /// </summary>
        private const String WARENCODE_BEZEICHNUNGEN_TABELLEN_NAME = "BHT_Warencode_BLG_Bezeichnungen";

        /// <summary>
        /// Returns every row of the code table in one DataTable, unfiltered; the query has no ORDER
        /// BY, so row order is whatever the server delivers.
        /// </summary>
        public static System.Data.DataSet GetWarenCodeListe() 
        {
            System.Data.DataSet dataset = new System.Data.DataSet();
            //Create the Database object, using the connectionString from ALPO
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(),
                                        DbProviderFactories.GetFactory("System.Data.SqlClient"));
            
            System.Data.Common.DbCommand cmd = db.GetSqlStringCommand("SELECT * FROM BHT_Warencode_BLG");

            db.LoadDataSet(cmd, dataset, WARENCODE_TABELLEN_NAME);
            return dataset;
        }

        /// <summary>
        /// Saves one code keyed by its ID, and the number of rows found for that ID picks the case.
        /// 0 rows means insert and 1 row means update. With more than 1 row nothing is written and
        /// only a debug message is emitted.
        /// </summary>
        public static void speichereWarencode(BHTWarencodeDTO paramWare)
        {
            String warencode = paramWare.ID;

            // Loading by id rather than by warencode means an existing id whose warencode changed
            // is written as an update of that row, not as a second row.
            DataSet dataset = GetWarenByID(warencode);
            DataTable table = dataset.Tables[WARENCODE_TABELLEN_NAME];
            DataRow row;
            switch (table.Rows.Count)
            {
                case 0:
                    Console.WriteLine("BHTWarenCodeDAO in Methode speichereWarencode: Neuanlage eines Warencode");
                    // The change time is stamped on the DTO before ToDataRow runs, so it is
                    // written along with the other values; both the insert and the update branch
                    // do this.
                    paramWare.Aenderung_am = DateTime.Now;

                    // The row is added to the table before it is filled, so its RowState is Added
                    // and the save sends it with the insert command.
                    row = table.NewRow();
                    table.Rows.Add(row);
                    break;
                case 1:
                    Console.WriteLine("BHTWarenCodeDAO in Methode speichereWarencode: Ändern eines Warencode");
                    paramWare.Aenderung_am = DateTime.Now;
                    // The loaded row starts as Unchanged; changes made through ToDataRow turn it
                    // Modified, and the save sends it with the update command.
                    row = table.Rows[0];
                    break;
                default:
                    System.Diagnostics.Debug.WriteLine("Fehler: in Methode speichereWarencode() der Klasse BHTWarenCodeDAO: Mehr als einen Warencode gefunden zum Speichern/Aktualisieren");
                    return;
            }

            paramWare.ToDataRow(row);

            // Only this one added or modified row is pending in the freshly loaded DataSet, so the
            // save sends at most one statement.
            speichereWarencodeListe(dataset);
        }



        /// <summary>
        /// returns Warencode object (dataset)
        /// </summary>
        /// <param name="warencode"></param>
        /// <returns></returns>
        public static DataSet GetWarencode(String warencode)
        {
            DataSet dataset = new DataSet();
            //Create the Database object, using the connectionString from ALPO
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(),
                                        DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Filters on the warencode column, not on id, so it returns every row with that code;
            // LoescheWarencode deletes all of them.
            DbCommand cmd = db.GetSqlStringCommand("SELECT * FROM BHT_Warencode_BLG WHERE warencode = @CODE");
            db.AddInParameter(cmd, "@CODE", DbType.String, warencode);
            db.LoadDataSet(cmd, dataset, WARENCODE_TABELLEN_NAME);
            return dataset;
        }
        public static DataSet GetWarenByID(String warenID)
        {
            DataSet dataset = new DataSet();
            //Create the Database object, using the connectionString from ALPO
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(),
                                        DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Filters on the id column; speichereWarencode treats 0 or 1 returned rows as the
            // normal cases.
            DbCommand cmd = db.GetSqlStringCommand("SELECT * FROM BHT_Warencode_BLG WHERE id = @id");
            db.AddInParameter(cmd, "@id", DbType.String, warenID);
            db.LoadDataSet(cmd, dataset, WARENCODE_TABELLEN_NAME);
            return dataset;
        }


        /// <summary>
        /// Lagert die Warencodeliste ab. 
        /// </summary>
        /// <param name="dataset"></param>
        private static void speichereWarencodeListe(System.Data.DataSet dataset)
        {
            
            //Create the Database object, using the connectionString from ALPO
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(),
                                        DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // SaveDataset builds insert, update and delete commands from the BHTWarencodeDTO
            // template and applies them per row according to RowState; passing null creates no
            // transaction.
            SaveDataset<BHTWarencodeDTO>(dataset, db, null);
        }



        /// <summary>
        /// löscht den Warencode
        /// </summary>
        /// <param name="warencode">Warencode</param>
        public static void LoescheWarencode(String warencode)
        {
            //vorher sollen noch alle Bezeichnungen getilgt werden
            loescheWarenCodeBezeichnungen(warencode);

            //alle weiteren Anweisungen beziehen sich auin den Warencode an sich
            DataSet dataset = GetWarencode(warencode);
            DataTable table = dataset.Tables[WARENCODE_TABELLEN_NAME];
            // Delete on a row loaded from the database only marks it Deleted and keeps it in Rows,
            // so enumerating while deleting leaves the collection unchanged.
            foreach (DataRow row in table.Rows)
            {
                row.Delete(); //markiert die Zeile zum Löschen
            }

            // The marked rows are sent as deletes; if no row had this code, the save finds nothing
            // to do.
            speichereWarencodeListe(dataset);
        }

        /// <summary>
        /// in die Tabelle BHT_Warencode_BLG_BEZEICHNUNGEN kommen die übersetzten Bezeichnungen. PK= Warecode & Sprach_ID.
        /// </summary>
        /// <param name="warenCode"></param>
        private static void loescheWarenCodeBezeichnungen(String warenCode)
        {
            // The load joins CORE_SPRACHE with an inner join, so only names whose Sprach_ID exists
            // there are loaded and thus deleted.
            DataSet dataset = GetWarencodeBezeichnungen(warenCode);
            
            DataTable table = dataset.Tables[WARENCODE_BEZEICHNUNGEN_TABELLEN_NAME];
            foreach (DataRow row in table.Rows)
            {
                row.Delete(); //markiert die Zeile zum Löschen
            }

            // Deletes go through the hand-written delete command of
            // SpeichereWarencodeBezeichnungen, keyed on warencode and Sprach_ID.
            SpeichereWarencodeBezeichnungen(dataset);
        }


        /// <summary>
        /// sucht nach einem warencode (page)
        /// </summary>
        /// <param name="suchObjektDTO"></param>
        /// <param name="from"></param>
        /// <param name="to"></param>
        /// <returns></returns>
        public static DataSet SucheWarencode_page(SuchObjektDTO suchObjektDTO, int from, int to, String Sprach_ID)
        {
            System.Data.DataSet dataset = new System.Data.DataSet();

            string suchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;

            WhereBuilder whereClauseRow = new WhereBuilder();
            WhereBuilder whereClause = new WhereBuilder();
            // An empty search term or the bare wildcard %% adds no filter, so every code is
            // listed; a null SuchBegriff throws at the Equals call.
            if (!suchBegriff.Equals("")  && !suchBegriff.Equals("%%"))
            {
                whereClause.AddANDValue(kriterium, suchBegriff);
            }

            // The two conditions bound the row column from below with from and above with to, both
            // inclusive; for example from 11 and to 20 yields rows 11 through 20, the second page
            // of ten.
            whereClauseRow.AddANDValue("row", from, ">=");
            whereClauseRow.AddANDValue("row", to, "<=");


            String whereCauseRowString = whereClauseRow.Text();
            String whereClauseString = whereClause.Text();

            //Create the Database object, using the connectionString from ALPO
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(),
                                        DbProviderFactories.GetFactory("System.Data.SqlClient"));

            String sql = "Select * FROM ";

            //holt alle Warencodes, wo eine Bezeichnung in der entsprechenden Sprache existiert
            sql += "(SELECT ROW_NUMBER() OVER (ORDER BY warencode) as Row, * FROM ";
            // The first branch takes codes with a name in the requested language, plus codes with
            // no name at all, where the LEFT JOIN leaves Sprach_Id NULL.
            sql +="(Select BHT_Warencode_BLG.id, BHT_Warencode_BLG.warencode, BHT_Warencode_BLG_Bezeichnungen.bezeichnung, BHT_Warencode_BLG.aenderung_am, ";
            sql +="BHT_Warencode_BLG.aenderung_von, BHT_Warencode_BLG.gueltig_ab, BHT_Warencode_BLG.gueltig_bis ";
            sql +="FROM BHT_Warencode_BLG ";
            sql += "LEFT OUTER JOIN BHT_Warencode_BLG_Bezeichnungen on BHT_Warencode_BLG.warencode=BHT_Warencode_BLG_Bezeichnungen.warencode ";
            // UNION removes duplicate rows, so a code without any name, which both branches return
            // with identical columns, appears only once.
            sql += "WHERE Sprach_Id = @Sprach_ID OR SPRACH_ID is NULL UNION ";

            //holt alle Warencodes, wo keine Bezeichnung in der entsprechenden Sprache existiert
            sql += "Select BHT_Warencode_BLG.id, BHT_Warencode_BLG.warencode, null as bezeichnung, BHT_Warencode_BLG.aenderung_am, ";
            // This second branch adds codes whose names exist only in other languages, with
            // bezeichnung set to null.
            sql +="BHT_Warencode_BLG.aenderung_von, BHT_Warencode_BLG.gueltig_ab, BHT_Warencode_BLG.gueltig_bis ";
            sql +="FROM BHT_Warencode_BLG ";
            sql += "WHERE warencode not in ";
            sql += "(Select Warencode from BHT_Warencode_BLG_Bezeichnungen where Sprach_Id = @Sprach_ID) ) ";
            // The search filter is applied to the union before ROW_NUMBER, so numbering ordered by
            // warencode counts only matching codes, and the row window then cuts from that
            // numbered set.
            sql += "AS WithRow "+ whereClauseString +") AS WithRowNumbers "+ whereCauseRowString;

            DbCommand cmd = db.GetSqlStringCommand(sql);
            // @Sprach_ID occurs twice in the SQL but needs one parameter, since SqlClient binds
            // parameters by name.
            db.AddInParameter(cmd, "@Sprach_ID", DbType.String, Sprach_ID);

                
            db.LoadDataSet(cmd, dataset, WARENCODE_TABELLEN_NAME);

            return dataset;
        }

        /// <summary>
        /// sucht  in BHT_Warencode_BLG die Anzahl von Warencodes (row_number)
        /// </summary>
        /// <param name="suchObjektDTO"></param>
        /// <returns></returns>
        public static int CountBHTWarencode(SuchObjektDTO suchObjektDTO,String Sprach_ID)
        {
            System.Data.DataSet dataset = new System.Data.DataSet();

            string suchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;

            WhereBuilder whereClause = new WhereBuilder();
            if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
            {
                whereClause.AddANDValue(kriterium, suchBegriff);
            }

            String whereClauseString = whereClause.Text();

            //Create the Database object, using the connectionString from ALPO
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(),
                                        DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Counts rows of the same union and search filter as SucheWarencode_page, without the
            // row numbering or the page window.
            String sql = "SELECT  Count(*) FROM ";

            //holt nur die Anzahl aller Warencodes, wo eine Bezeichnung in der entsprechenden Sprache existiert
            sql += "(Select BHT_Warencode_BLG.id, BHT_Warencode_BLG.warencode, ";
            sql +="BHT_Warencode_BLG_Bezeichnungen.bezeichnung, BHT_Warencode_BLG.aenderung_am, ";
            sql +="BHT_Warencode_BLG.aenderung_von ";
            sql +="FROM BHT_Warencode_BLG LEFT OUTER JOIN BHT_Warencode_BLG_Bezeichnungen ";
            sql +="ON BHT_Warencode_BLG.warencode=BHT_Warencode_BLG_Bezeichnungen.warencode ";
            sql += "WHERE Sprach_Id = @Sprach_ID OR SPRACH_ID is NULL ";
            sql += "UNION Select BHT_Warencode_BLG.id, BHT_Warencode_BLG.warencode, null as bezeichnung, ";
            sql += "BHT_Warencode_BLG.aenderung_am, BHT_Warencode_BLG.aenderung_von ";
            sql += "FROM BHT_Warencode_BLG ";
            sql += "WHERE warencode NOT IN ";
            sql += "(SELECT Warencode FROM BHT_Warencode_BLG_Bezeichnungen WHERE Sprach_Id = @Sprach_ID) ) ";
            sql += "AS WithRow " + whereClauseString;

            DbCommand cmd = db.GetSqlStringCommand(sql);
            db.AddInParameter(cmd, "@Sprach_ID", DbType.String, Sprach_ID);

            db.LoadDataSet(cmd, dataset, WARENCODE_TABELLEN_NAME);

            // COUNT(*) comes back as a SQL int in the single row and column of the result, so the
            // unboxing cast to int holds.
            return (int) dataset.Tables[0].Rows[0].ItemArray[0];
        }




        /// <summary>
        /// sucht nach einem warencode
        /// </summary>
        /// <param name="suchObjektDTO"></param>
        /// <param name="mitAltdaten">ist der parameter falsch, werden die gültigen Warencode gefischt. true= alle Warecode w/o Prüfung ob gültig oder nicht</param>
        /// <returns></returns>
        public static DataSet SucheWarencode(BHTWarencodeSuchDTO suchObjektDTO, String Sprach_ID, bool mitAltdaten)
        {
            System.Data.DataSet dataset = new System.Data.DataSet();

            string suchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            // Taken once, so the validity check uses a single instant; it is the application's
            // local clock, not the server's.
            DateTime heute   = DateTime.Now;

            WhereBuilder whereClause = new WhereBuilder();
            if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
            {
                whereClause.AddANDValue(kriterium, suchBegriff);
            }

            String whereClauseString = whereClause.Text();
            
            String query = "SELECT warencode, ";

            //bezeichnung wird aus der Tabelle BHT_Warencode_BLG_Bezeichnungen geholt
            query += "(SELECT bezeichnung FROM BHT_Warencode_BLG_Bezeichnungen ";
            query +="WHERE BHT_Warencode_BLG_Bezeichnungen.warencode=BHT_Warencode_BLG.warencode ";
            // The name comes from a correlated subquery per code, so codes without a name in the
            // requested language still appear, with bezeichnung NULL.
            query += "AND SPRACH_ID=@Sprach_ID) AS bezeichnung, id ";
            query +="FROM BHT_Warencode_BLG ";

            // Searching by bezeichnung replaces the builder text with an EXISTS over names in the
            // requested language, matching the term as a substring through LIKE with % on both
            // sides. A term abc matches any name containing abc. Every other criterion appends the
            // builder text unchanged.
            if(whereClauseString!="" && kriterium=="bezeichnung") { //wenn man die Suchfunktion für die Bezeichnung verwendet
                query +="WHERE EXISTS ";
                query +="(SELECT bezeichnung FROM BHT_Warencode_BLG_Bezeichnungen ";
                query +="WHERE BHT_Warencode_BLG_Bezeichnungen.warencode=BHT_Warencode_BLG.warencode ";
                query += "AND SPRACH_ID=@Sprach_ID AND bezeichnung like '%' + @suchBegriff + '%')";
            } else {
                query += whereClauseString;
            }

            //über diesen Indikator kann man nach gültigen Warencodes suchen
            if (!mitAltdaten)
            {
                // WHERE or AND is chosen by whether the builder produced text; in the bezeichnung
                // branch that text being non-empty means WHERE EXISTS was already written, so AND
                // follows it.
                if (String.IsNullOrEmpty(whereClauseString))
                {
                    query += "WHERE ";
                }
                else
                {
                    query += "AND ";
                }
                // Both bounds are strict, so a code is excluded at the exact instant of gueltig_ab
                // or gueltig_bis, and a NULL in either column never matches.
                query += "gueltig_ab < @heute and gueltig_bis > @heute";
            }

            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(),
                                        DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand cmd = db.GetSqlStringCommand(query);
            db.AddInParameter(cmd, "@Sprach_ID", DbType.String, Sprach_ID);
            // @suchBegriff is always bound, even when the query text does not refer to it.
            db.AddInParameter(cmd, "@suchBegriff", DbType.String, suchBegriff);

            if (!mitAltdaten)
            {
                // @heute is bound only when the validity clause was appended, in step with the
                // query text built above.
                db.AddInParameter(cmd, "@heute", DbType.DateTime, heute);
            }
                
            db.LoadDataSet(cmd, dataset, WARENCODE_TABELLEN_NAME);

            return dataset;
        }

        //################ Über Sprache gehen ####################

        public static DataSet GetWarencodeBezeichnungen(String warencode)
        {
            DataSet dataset = new DataSet();
            //Create the Database object, using the connectionString from ALPO
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(),
                                        DbProviderFactories.GetFactory("System.Data.SqlClient"));

            String sql = "SELECT warencode, Sprach_ID, Bezeichnung, ";
            // [Name] from CORE_SPRACHE returns as the extra column Sprache; the save commands bind
            // only the five table columns, so this column is never written back.
            sql +="BHT_Warencode_BLG_BEZEICHNUNGEN.aenderung_am, BHT_Warencode_BLG_BEZEICHNUNGEN.aenderung_von, [Name] AS Sprache ";
            sql +="FROM BHT_Warencode_BLG_Bezeichnungen " ;
            sql +="INNER JOIN CORE_SPRACHE ON BHT_Warencode_BLG_BEZEICHNUNGEN.Sprach_ID=CORE_SPRACHE.ID ";
            sql +="WHERE warencode = @CODE";
            DbCommand cmd = db.GetSqlStringCommand(sql);
                
            db.AddInParameter(cmd, "@CODE", DbType.String, warencode);
            db.LoadDataSet(cmd, dataset, WARENCODE_BEZEICHNUNGEN_TABELLEN_NAME);

            return dataset;
        } 

        /// <summary>
        /// Writes all pending changes of the names table in one UpdateDataSet call, with commands
        /// written by hand for a table keyed on the pair warencode and Sprach_ID.
        /// </summary>
        public static void SpeichereWarencodeBezeichnungen(DataSet BezeichnungenDataSet)
        {
            //Create the Database object, using the connectionString from ALPO
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(),
                                        DbProviderFactories.GetFactory("System.Data.SqlClient"));

            //Create an insert command, use the same database as above
            DbCommand insertCommand = db.GetSqlStringCommand("INSERT INTO BHT_Warencode_BLG_Bezeichnungen (warencode, Sprach_ID, bezeichnung,aenderung_am,aenderung_von) VALUES (@warencode, @Sprach_ID, @bezeichnung,@aenderung_am,@aenderung_von)");
            // Parameters are bound to DataTable columns by name, using the Current row version, so
            // each row supplies its own values when it is sent.
            db.AddInParameter(insertCommand, "@warencode", DbType.String, "warencode", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            //Create a delete command
            DbCommand deleteCommand = db.GetSqlStringCommand("DELETE FROM BHT_Warencode_BLG_Bezeichnungen WHERE warencode=@warencode AND Sprach_ID=@Sprach_ID");
            db.AddInParameter(deleteCommand, "@warencode", DbType.String, "warencode", DataRowVersion.Current);
            db.AddInParameter(deleteCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);

            //Create an update command
            DbCommand updateCommand = db.GetSqlStringCommand("UPDATE BHT_Warencode_BLG_Bezeichnungen SET warencode=@warencode, Sprach_ID=@Sprach_ID, bezeichnung=@bezeichnung,aenderung_am=@aenderung_am,aenderung_von=@aenderung_von WHERE warencode=@orig_warencode AND Sprach_ID=@orig_Sprach_ID");
            db.AddInParameter(updateCommand, "@warencode", DbType.String, "warencode", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);
            // The WHERE clause reads the Original versions of the key columns, so a row whose
            // warencode or Sprach_ID was edited still finds its stored record and moves it to the
            // new key.
            db.AddInParameter(updateCommand, "@orig_warencode", DbType.String, "warencode", DataRowVersion.Original);
            db.AddInParameter(updateCommand, "@orig_Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Original);

            // With UpdateBehavior.Standard the rows are sent without an enclosing transaction and
            // the first failing row stops the call, leaving earlier rows written; the returned
            // count is only logged.
            int nRowsAffected = db.UpdateDataSet(BezeichnungenDataSet, WARENCODE_BEZEICHNUNGEN_TABELLEN_NAME, insertCommand, updateCommand, deleteCommand,UpdateBehavior.Standard);
            System.Diagnostics.Debug.WriteLine(nRowsAffected + " Zeilen aktualisiert!");
        }
    }
}
