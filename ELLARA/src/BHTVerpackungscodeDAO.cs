/*
 * Reads and writes packaging codes and their per-language descriptions in the BHT_Verpackungscode
 * and BHT_Verpackungscode_Bezeichnung tables, using Enterprise Library Database objects over
 * SqlClient. Every method is static and opens its own GenericDatabase from
 * ALPOProperties.getConnection_URL(), so no connection or state is kept between calls. Each method
 * returns or takes a DataSet whose table carries one of the two name constants. List queries join
 * each code to its description in the requested language and can filter by validity dates, a
 * search term or a row range for paging. Writes work through DataRow states: rows are added,
 * changed or marked deleted in a loaded DataSet, and a save method turns those states into INSERT,
 * UPDATE or DELETE statements, with descriptions handled before codes when deleting.
 */
using System;
using System.Data;
using VELRALIN;
using DataAccessLayer;
using DTO;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Data;

namespace ELLARA
{
    /// <summary>
    /// Derives from ObjectDAO, whose inherited SaveDataset performs the writes of code rows.
    /// </summary>
    public class BHTVerpackungscodeDAO : ObjectDAO
    {

        /// <summary>
        /// Name given to the filled DataTable by every code query, including projections like the
        /// lists and counts, so code loaders and savers look up rows under the same key.
        /// </summary>
        private const string VERPACKUNGSCODE_TABELLEN_NAME = "BHT_Verpackungscode";
        /// <summary>
        /// Table name for description DataSets; SpeichereVerpackungcodeBezeichnungen passes it to
        /// UpdateDataSet, so a DataSet handed in must hold its rows under exactly this name.
        /// </summary>
        private const string VERPACKUNGSCODE_BEZEICHNUNGEN_TABELLEN_NAME = "BHT_Verpackungscode_Bezeichnung";


        /// <summary>
        /// Gibt eine Liste aller momentan gueltigen BHT Verpackungscodes mit Bezeichnung in der gegebenen Sprache zurueck.
        /// </summary>
        public static DataSet GetVerpackungscodeListe(String sprachId, bool mitAltdaten)
        {
            DataSet dataset = new DataSet();
            // Datenbank, mit der kommuniziert wird.
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // SQL Base Command
            string sqlCommand = "SELECT bht_code, ";
            // The correlated subquery yields one description per code in the requested language,
            // or NULL when none exists; if two description rows share a code and language, SQL
            // Server raises an error because a scalar subquery may return only one value.
            sqlCommand += "(SELECT bezeichnung FROM BHT_Verpackungscode_Bezeichnung ";
            sqlCommand += "WHERE BHT_Verpackungscode_Bezeichnung.bht_code=BHT_Verpackungscode.bht_code AND SPRACH_ID=@SPRACHID) AS bezeichnung ";
            sqlCommand += "FROM BHT_Verpackungscode";
            if (! mitAltdaten)
            {
                // Both bounds are strict: with @heute at 10:00, a code whose gueltig_ab is exactly
                // 10:00 is excluded, and so is one whose gueltig_bis is exactly 10:00.
                sqlCommand += " WHERE gueltig_ab < @heute and gueltig_bis > @heute";
            }
            // Command zusammen bauen
            DbCommand dbCommand = database.GetSqlStringCommand(sqlCommand);
            // @SPRACHID is always needed by the subquery, while @heute is added only under the
            // same condition that appended its clause; the two checks must stay in step, since a
            // clause without its parameter fails as an undeclared variable.
            database.AddInParameter(dbCommand, "@SPRACHID", DbType.String, sprachId);
            if (! mitAltdaten)
            {
                // The application server's local clock, not the database's, decides which codes
                // count as valid.
                DateTime currentTime = DateTime.Now;
                database.AddInParameter(dbCommand, "@heute", DbType.DateTime, currentTime);
            }
            // Daten holen
            database.LoadDataSet(dbCommand, dataset, VERPACKUNGSCODE_TABELLEN_NAME);
            //assemble and return
            return dataset;
           

        }

        /// <summary>
        /// Holt alle GG Verpackungen
        /// </summary>
        public static DataSet GetGefahrgutVerpackungscodeListe(string sprachId,bool mitAltdaten)
        {
            DataSet dataset = new DataSet();
            // Datenbank, mit der kommuniziert wird.
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // SQL Base Command
            string sqlCommand = "SELECT bht_code, ";
            sqlCommand += "(SELECT bezeichnung FROM BHT_Verpackungscode_Bezeichnung ";
            sqlCommand += "WHERE BHT_Verpackungscode_Bezeichnung.bht_code=BHT_Verpackungscode.bht_code AND SPRACH_ID=@SPRACHID) AS bezeichnung ";
            // The flag is compared with the literal 'True', and the validity clause below is
            // joined with AND because this query already has a WHERE.
            sqlCommand += "FROM BHT_Verpackungscode WHERE Ist_GG_Verpackung = 'True'";
            if (!mitAltdaten)
            {
                sqlCommand += " AND gueltig_ab < @heute and gueltig_bis > @heute";
            }
            // Command zusammen bauen
            // PROBLEM BOOLEAN !!!: 'Ist_GG_Verpackung = true' wird nicht mehr interpretiert wenn als parameter uebergeben.
            DbCommand dbCommand = database.GetSqlStringCommand(sqlCommand);
            database.AddInParameter(dbCommand, "@SPRACHID", DbType.String, sprachId);
            if (!mitAltdaten)
            {
                DateTime currentTime = DateTime.Now;
                database.AddInParameter(dbCommand, "@heute", DbType.DateTime, currentTime);
            }
            // Daten holen
            database.LoadDataSet(dbCommand, dataset, VERPACKUNGSCODE_TABELLEN_NAME);
            //assemble and return
            return dataset;

        }



        /// <summary>
        /// Gibt eine Liste aller momentan gueltigen ASumA Verpackungscodes mit Bezeichnung in der gegebenen Sprache zurueck.
        /// </summary>
        public static DataSet GetVerpackungscodeListeASuma(String sprachId, bool mitAltdaten)
        {
            DataSet dataset = new DataSet();
            // Datenbank, mit der kommuniziert wird.
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // SQL Base Command
            string sqlCommand = "SELECT bht_code, ";
            sqlCommand += "(SELECT bezeichnung FROM BHT_Verpackungscode_Bezeichnung ";
            sqlCommand += "WHERE BHT_Verpackungscode_Bezeichnung.bht_code=BHT_Verpackungscode.bht_code AND SPRACH_ID= @SPRACHID) AS bezeichnung ";
            sqlCommand += "FROM BHT_Verpackungscode ";
            // Here the flag is bound as a parameter instead of a literal; @ASUMA receives the
            // value true further down.
            sqlCommand += "WHERE Ist_ASumA_Verpackung = @ASUMA";
            
            if (!mitAltdaten)
            {
                sqlCommand += " AND gueltig_ab < @heute and gueltig_bis > @heute";
            }
            // Command zusammen bauen
            DbCommand dbCommand = database.GetSqlStringCommand(sqlCommand);

            // wegen den Problemen mit boolean in SQL wird es als Parameter uebergeben
            database.AddInParameter(dbCommand, "@ASUMA", DbType.Boolean, true);
            database.AddInParameter(dbCommand, "@SPRACHID", DbType.String, sprachId);
            
            if (!mitAltdaten)
            {
                DateTime currentTime = DateTime.Now;
                database.AddInParameter(dbCommand, "@heute", DbType.DateTime, currentTime);
            }
            // Daten holen
            database.LoadDataSet(dbCommand, dataset, VERPACKUNGSCODE_TABELLEN_NAME);
            //assemble and return
            return dataset;
        }

        /// <summary>
        /// Returns one page of a search: the inner union builds one row per code with its
        /// description in sprachId or null, the attribute filter narrows those rows, ROW_NUMBER
        /// numbers the survivors by bht_code, and the outer filter keeps the requested range.
        /// </summary>
        public static DataSet SucheBHTVerpackungCode_page(SuchObjektDTO suchObjektDto, Int32 from, Int32 to, String sprachId)
        {
            DataSet dataSet = new DataSet();
            //get search params from suchobjektDto
            String suchBegriff = suchObjektDto.SuchBegriff;
            String kriterium = suchObjektDto.Kriterium;
            WhereBuilder rowWhereClause = new WhereBuilder();
            WhereBuilder attributWhere = new WhereBuilder();

            // An empty term or "%%" means no attribute filter; a null SuchBegriff throws here,
            // since Equals is called on it.
            if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
            {
                // kriterium sits in the column position of AddANDValue, as "row" does below, and
                // the resulting text is appended to the SQL string.
                attributWhere.AddANDValue(kriterium, suchBegriff);
            }

            // Both bounds are given with inclusive operators, so from=11 and to=20 keep ROW_NUMBER
            // values 11 through 20, ten rows.
            rowWhereClause.AddANDValue("row", from, ">=");
            rowWhereClause.AddANDValue("row", to, "<=");

            String RowText = rowWhereClause.Text();
            String attributText = attributWhere.Text();

            String sqlCommand = "SELECT * FROM (";
            // ROW_NUMBER is computed one level above the attribute filter, so the numbering counts
            // only matching rows; the range filter sits a level higher again because the Row alias
            // cannot be used in the WHERE of the query that defines it.
            sqlCommand += "SELECT ROW_NUMBER() OVER (ORDER BY bht_code)AS Row, ";
            sqlCommand += "id, bht_code, bezeichnung, ist_container, ist_gg_verpackung, ist_asuma_Verpackung, aenderung_am, aenderung_von, gueltig_ab, gueltig_bis FROM ";  
            sqlCommand += "(Select BHT_Verpackungscode.id, BHT_Verpackungscode.bht_code, ";
            sqlCommand += "BHT_Verpackungscode_Bezeichnung.bezeichnung, BHT_Verpackungscode.ist_container, BHT_Verpackungscode.ist_gg_verpackung, BHT_Verpackungscode.ist_asuma_Verpackung, BHT_Verpackungscode.aenderung_am, ";
            sqlCommand += "BHT_Verpackungscode.aenderung_von, BHT_Verpackungscode.gueltig_ab, BHT_Verpackungscode.gueltig_bis FROM BHT_Verpackungscode ";
            sqlCommand += "left outer join BHT_Verpackungscode_Bezeichnung on ";
            sqlCommand += "BHT_Verpackungscode_Bezeichnung.bht_code=BHT_Verpackungscode.bht_code ";
            // The left join gives SPRACH_ID NULL for codes without any description, so they pass
            // with a null bezeichnung; joined descriptions in other languages are dropped here.
            sqlCommand += "WHERE SPRACH_ID = @SPRACHID or SPRACH_ID is NULL ";
            // This branch adds codes lacking a description in sprachId, with a null bezeichnung. A
            // code with no descriptions at all comes from both branches with identical columns and
            // UNION collapses it to one row; a code described only in another language comes from
            // this branch alone.
            sqlCommand += "UNION Select BHT_Verpackungscode.id, BHT_Verpackungscode.bht_code, ";
            sqlCommand += "null as bezeichnung, BHT_Verpackungscode.ist_container, BHT_Verpackungscode.ist_gg_verpackung, BHT_Verpackungscode.ist_asuma_Verpackung, BHT_Verpackungscode.aenderung_am, BHT_Verpackungscode.aenderung_von, BHT_Verpackungscode.gueltig_ab, BHT_Verpackungscode.gueltig_bis ";
            sqlCommand += "FROM BHT_Verpackungscode where bht_code not in ";
            sqlCommand += "(Select bht_code from BHT_Verpackungscode_Bezeichnung where Sprach_ID = @SPRACHID)) ";
            sqlCommand += "As WithRow "; 
            // The attribute filter applies to WithRow, so kriterium can name any column listed in
            // its select, bezeichnung included.
            sqlCommand += attributText;
            sqlCommand += " ) AS WithRowNumbers "; 
            sqlCommand += RowText;

            // Datenbank, mit der kommuniziert wird.
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = database.GetSqlStringCommand(sqlCommand);
            database.AddInParameter(dbCommand, "@SPRACHID", DbType.String, sprachId);
            // Daten holen
            database.LoadDataSet(dbCommand, dataSet, VERPACKUNGSCODE_TABELLEN_NAME);
            // assemble and exit
            return dataSet;
        }
        
        /// <summary>
        /// Counts the rows of the same union and attribute filter as SucheBHTVerpackungCode_page,
        /// without a row range, so callers can size the paging.
        /// </summary>
        public static int CountBHTVerpackungCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            DataSet dataSet = new DataSet();

            String suchBegriff = suchObjektDto.SuchBegriff;
            String kriterium = suchObjektDto.Kriterium;
            WhereBuilder attributWhere = new WhereBuilder();

            if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
            {
                attributWhere.AddANDValue(kriterium, suchBegriff);
            }

            String attributText = attributWhere.Text();

            String sqlCommand = "SELECT Count(*) FROM ";
            sqlCommand += "(Select BHT_Verpackungscode.id, BHT_Verpackungscode.bht_code, ";
            sqlCommand += "BHT_Verpackungscode_Bezeichnung.bezeichnung, BHT_Verpackungscode.Ist_Container, BHT_Verpackungscode.Ist_GG_Verpackung, BHT_Verpackungscode.aenderung_am, ";
            sqlCommand += "BHT_Verpackungscode.aenderung_von ";
            sqlCommand += "FROM BHT_Verpackungscode ";
            sqlCommand += "left outer join BHT_Verpackungscode_Bezeichnung ";
            sqlCommand += "on BHT_Verpackungscode_Bezeichnung.bht_code = BHT_Verpackungscode.bht_code ";
            sqlCommand += "WHERE SPRACH_ID = @SPRACHID or SPRACH_ID is NULL ";
            sqlCommand += "UNION Select BHT_Verpackungscode.id, BHT_Verpackungscode.bht_code, null as bezeichnung, ";
            sqlCommand += "BHT_Verpackungscode.Ist_Container, BHT_Verpackungscode.Ist_GG_Verpackung, BHT_Verpackungscode.aenderung_am, BHT_Verpackungscode.aenderung_von ";
            sqlCommand += "FROM BHT_Verpackungscode WHERE bht_code not in ";
            sqlCommand += "(Select bht_code from BHT_Verpackungscode_Bezeichnung where Sprach_ID = @SPRACHID) ) ";
            sqlCommand += "As WithRow ";
            sqlCommand += attributText;

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = database.GetSqlStringCommand(sqlCommand);
            database.AddInParameter(dbCommand, "@SPRACHID", DbType.String, sprachId);
            database.LoadDataSet(dbCommand, dataSet, VERPACKUNGSCODE_TABELLEN_NAME);


            // COUNT(*) yields a SQL int, which arrives as a boxed Int32 in the single cell of the
            // single result row, so the cast unboxes it directly.
            return (Int32)dataSet.Tables[0].Rows[0].ItemArray[0];
        }



        /// <summary>
        /// Löscht einem gegebenen BHT-Code
        /// </summary>
        /// <param name="bhtCode"></param>
        public static void LoescheVerpackungCode(string bhtCode)
        {

            // bezeichnungen erst löschen wegen Fk
            loescheVerpackungCodeBezeichnungen(bhtCode);

            // hole DS
            DataSet ds = GetVerpackungcode(bhtCode);
            DataTable changeTable = ds.Tables[VERPACKUNGSCODE_TABELLEN_NAME];

            // Fetched rows are in Unchanged state, so Delete only marks them Deleted without
            // removing them from Rows, which keeps this foreach valid; if no row matched, the
            // table is empty and nothing is deleted.
            foreach (DataRow row in changeTable.Rows)
            {
                row.Delete();
            }
            // Passes the rows marked Deleted on to SaveDataset, which issues the deletes.
            speichereVerpackungCodeListe(ds);
        }

        private static void loescheVerpackungCodeBezeichnungen(string bhtCode)
        {
            // hole DS
            DataSet ds = GetVerpackungcodeBezeichnungen(bhtCode);
            DataTable changeTable = ds.Tables[VERPACKUNGSCODE_BEZEICHNUNGEN_TABELLEN_NAME];

            foreach (DataRow row in changeTable.Rows)
            {
                row.Delete();
            }
            SpeichereVerpackungcodeBezeichnungen(ds);
        }


        /// <summary>
        /// Loads all descriptions of one code in every language and adds the language name as
        /// Sprache; none of the save commands in SpeichereVerpackungcodeBezeichnungen refers to
        /// that column.
        /// </summary>
        public static DataSet GetVerpackungcodeBezeichnungen(string bhtCode)
        {
            DataSet dataset = new DataSet();

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            string sqlCommand = "SELECT bht_code, Sprach_ID, Bezeichnung, BHT_Verpackungscode_Bezeichnung.aenderung_am, ";
            sqlCommand += "BHT_Verpackungscode_Bezeichnung.aenderung_von ,[Name] AS Sprache ";
            sqlCommand += "FROM BHT_Verpackungscode_Bezeichnung ";
            sqlCommand += "INNER JOIN CORE_SPRACHE ON BHT_Verpackungscode_Bezeichnung.Sprach_ID=CORE_SPRACHE.ID WHERE bht_code = @CODE";
            DbCommand dbCommand = database.GetSqlStringCommand(sqlCommand);
            database.AddInParameter(dbCommand, "@CODE", DbType.String, bhtCode);
            database.LoadDataSet(dbCommand, dataset, VERPACKUNGSCODE_BEZEICHNUNGEN_TABELLEN_NAME);
            return dataset;
        }

        /// <summary>
        /// Gibt einen Dataset mit allen Verpackungscodes von einem bestimmten BHT-Code
        /// </summary>
        public static DataSet GetVerpackungcode(string bhtCode)
        {
            DataSet dataset = new DataSet();

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Selects by bht_code, so every row carrying that code is returned and
            // LoescheVerpackungCode marks all of them.
            DbCommand dbCommand = database.GetSqlStringCommand("SELECT * FROM BHT_Verpackungscode WHERE bht_code = @CODE");
            database.AddInParameter(dbCommand, "@CODE", DbType.String, bhtCode);
            database.LoadDataSet(dbCommand, dataset, VERPACKUNGSCODE_TABELLEN_NAME);
            return dataset;
        }

        /// <summary>
        /// Speichert die Verpackungscodes des DataSets in der Datenbank als Insert/Update/Delete
        /// </summary>
        private static void speichereVerpackungCodeListe(DataSet dataset)
        {
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Hands the DataSet, with the row states left by the caller, to the inherited
            // SaveDataset typed by BHTVerpackungCodeDTO; the third argument is null.
            SaveDataset<BHTVerpackungCodeDTO>(dataset, database, null);
        }

        /// <summary>
        /// UpdateDataSet picks a command per row state: Added rows run the INSERT, Modified rows
        /// the UPDATE and Deleted rows the DELETE, each parameter read from the row column of the
        /// same name.
        /// </summary>
        public static void SpeichereVerpackungcodeBezeichnungen(DataSet bezeichnungenDataSet)
        {
            // Insert command mit parametern bauen
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand insert_NeueBezeichnung = database.GetSqlStringCommand("INSERT INTO BHT_Verpackungscode_Bezeichnung (bht_code, Sprach_ID, bezeichnung,aenderung_am,aenderung_von) VALUES (@bht_code, @Sprach_ID, @bezeichnung,@aenderung_am,@aenderung_von)");
            database.AddInParameter(insert_NeueBezeichnung, "@bht_code", DbType.String, "bht_code", DataRowVersion.Current);
            database.AddInParameter(insert_NeueBezeichnung, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            database.AddInParameter(insert_NeueBezeichnung, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            database.AddInParameter(insert_NeueBezeichnung, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            database.AddInParameter(insert_NeueBezeichnung, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            // Delete command mit parametern bauen
            DbCommand delete_BHTcode = database.GetSqlStringCommand("DELETE FROM BHT_Verpackungscode_Bezeichnung WHERE bht_code=@bht_code AND Sprach_ID=@Sprach_ID");
            database.AddInParameter(delete_BHTcode, "@bht_code", DbType.String, "bht_code", DataRowVersion.Current);
            database.AddInParameter(delete_BHTcode, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);

            // Update command mit parametern bauen
            DbCommand update_BHTcode = database.GetSqlStringCommand("UPDATE BHT_Verpackungscode_Bezeichnung SET bht_code=@bht_code, Sprach_ID=@Sprach_ID, bezeichnung=@bezeichnung,aenderung_am=@aenderung_am,aenderung_von=@aenderung_von WHERE bht_code=@bht_code AND Sprach_ID=@Sprach_ID");
            database.AddInParameter(update_BHTcode, "@bht_code", DbType.String, "bht_code", DataRowVersion.Current);
            database.AddInParameter(update_BHTcode, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            database.AddInParameter(update_BHTcode, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            database.AddInParameter(update_BHTcode, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            database.AddInParameter(update_BHTcode, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            // With UpdateBehavior.Standard the first failing statement stops the run and later
            // rows are not sent, while rows written before it stay written.
            int rowsAffected = database.UpdateDataSet(bezeichnungenDataSet, VERPACKUNGSCODE_BEZEICHNUNGEN_TABELLEN_NAME, insert_NeueBezeichnung, update_BHTcode, delete_BHTcode, UpdateBehavior.Standard);
        }

        /// <summary>
        /// Insert/Update eines BhtVerpackungcodes
        /// </summary>
        /// <param name="paramVerpackung"></param>
        public static void speichereBHTVerpackungCode(BHTVerpackungCodeDTO paramVerpackung)
        {
            // The DTO's ID decides the path: no stored row with that id means a new row, exactly
            // one means an update.
            string verpackId = paramVerpackung.ID;

            DataRow row;
            DataSet ds = GetBHTVerpackungCodeByID(verpackId);

            DataTable dataTable = ds.Tables[VERPACKUNGSCODE_TABELLEN_NAME];
            switch (dataTable.Rows.Count)
            {
                case 0:
                    //Insert
                    System.Console.WriteLine("BHTVerpackungCodeDAO in Methode speichereBHTVerpackungCode: Neuanlage eines USPcode");
                    // The change timestamp is set on the DTO before ToDataRow is called, in both
                    // the insert and the update branch.
                    paramVerpackung.Aenderung_am = System.DateTime.Now;
                    // NewRow followed by Rows.Add gives a row in Added state, which the save turns
                    // into an INSERT; the existing row of case 1 becomes Modified when its values
                    // change.
                    row = dataTable.NewRow(); dataTable.Rows.Add(row);
                    break;
                case 1:
                    //Update
                    System.Console.WriteLine("BHTVerpackungCodeDAO in Methode speichereBHTVerpackungCode: Aendern eines USPcode");
                    paramVerpackung.Aenderung_am = System.DateTime.Now;
                    row = dataTable.Rows[0];
                    break;
                // More than one stored row for an id is only written to debug output, and the
                // method returns without saving anything.
                default:
                    System.Diagnostics.Debug.WriteLine("Fehler: in Methode speichereBHTVerpackungCode() der Klasse BHTVerpackungCodeDAO: Mehr als einen BHT Code gefunden zum Speichern/Aktualisieren");
                    return;
            }
            paramVerpackung.ToDataRow(row);
            // in db speichern
            speichereVerpackungCodeListe(ds);
            return;
        }

        /// <summary>
        /// Holt einen BHT Verpackungscode mit der ID ID
        /// </summary>
        public static DataSet GetBHTVerpackungCodeByID(string verpackId)
        {
            DataSet dataset = new DataSet();

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // An empty result means the id is unknown, which speichereBHTVerpackungCode treats as
            // a new code.
            DbCommand dbCommand = database.GetSqlStringCommand("SELECT * FROM BHT_Verpackungscode WHERE id = @id");
            database.AddInParameter(dbCommand, "@id", DbType.String, verpackId);
            database.LoadDataSet(dbCommand, dataset, VERPACKUNGSCODE_TABELLEN_NAME);
            return dataset;
        }

        /// <summary>
        /// Returns code, description in sprachId and id for a search, without paging.
        /// </summary>
        public static DataSet GetBHTVerpackungCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            DataSet dataSet = new DataSet();
            
            String suchBegriff = suchObjektDto.SuchBegriff;
            String kriterium = suchObjektDto.Kriterium;
            WhereBuilder attributWhere = new WhereBuilder();

            if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
            {
                attributWhere.AddANDValue(kriterium, suchBegriff);
            }

            String attributText = attributWhere.Text();

            String sqlCommand = "SELECT bht_code, ";
            sqlCommand += "(SELECT bezeichnung FROM BHT_Verpackungscode_Bezeichnung ";
            sqlCommand += "WHERE BHT_Verpackungscode_Bezeichnung.bht_code=BHT_Verpackungscode.bht_code ";
            sqlCommand += "AND SPRACH_ID=@SPRACHID) AS bezeichnung, id ";
            sqlCommand += "FROM BHT_Verpackungscode ";
            bool mitSuchBegriff = false;
            // bezeichnung exists here only as a select-list alias of the subquery, and SQL Server
            // does not accept such an alias in the WHERE of the same query, so a search on it is
            // rewritten as an EXISTS over the description table and the WhereBuilder text is not
            // used.
            if (attributText != "" && kriterium == "bezeichnung")
            {
                sqlCommand += "WHERE EXISTS ";
                sqlCommand += "(SELECT bezeichnung FROM BHT_Verpackungscode_Bezeichnung ";
                sqlCommand += "WHERE BHT_Verpackungscode_Bezeichnung.bht_code=BHT_Verpackungscode.bht_code ";
                // The term is bound as @SUCHBEGRIFF and wrapped in % on both sides, so a term of
                // box matches any description containing box in the requested language.
                sqlCommand += "AND SPRACH_ID=@SPRACHID AND bezeichnung like '%' + @SUCHBEGRIFF + '%')";
                mitSuchBegriff = true;
            }
            else
            {
                // Any other kriterium uses the WhereBuilder text directly, so it must name a
                // column of BHT_Verpackungscode.
                sqlCommand += attributText;
            }
            

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = database.GetSqlStringCommand(sqlCommand);
            database.AddInParameter(dbCommand, "@SPRACHID", DbType.String, sprachId);
            // @SUCHBEGRIFF is added only when the EXISTS clause that uses it was appended.
            if (mitSuchBegriff)
            {
                database.AddInParameter(dbCommand, "@SUCHBEGRIFF", DbType.String, suchBegriff);
            }
            database.LoadDataSet(dbCommand, dataSet, VERPACKUNGSCODE_TABELLEN_NAME);
           
            return dataSet;
        }
    }
}
