/*
 * Reads and writes UN location codes in BHT_UNLocationcode and their per-language designations in
 * BHT_UNLocationcode_Bezeichnung. Every call builds its own Enterprise Library GenericDatabase for
 * the SQL Server provider. Reads return DataSets whose table is named after one of the two
 * table-name constants, and the save and delete paths use that name to find the table again.
 * Saving a code loads its row by id, then adds or fills one row and hands the set to
 * ObjectDAO.SaveDataset. Deleting a code first removes its designations through the adapter-based
 * designation save, and only then deletes the code rows. The search, count and paged search share
 * one per-language union, so their results line up.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using DTO;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace DataAccessLayer
{
    public class BHTUNLocationcodeDAO : ObjectDAO
    {
        #region Konstanten
        /// <summary>
        /// Der Tabellenname der UN-Locationcodes
        /// </summary>
        private const string BHTUNLOCATIONCODE_TABELLEN_NAME = "BHT_UNLocationcode";
        /// <summary>
        /// Der Tabellenname der UN-Locationcodebezeichnungen
        /// </summary>
        private const string BHTUNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME = "BHT_UNLocationcode_Bezeichnung";
        #endregion


        /// <summary>
        /// Liefert den UN-Locationcode zum uebergebenen Hafencode
        /// </summary>
        /// <param name="hafencode"></param>
        public static DataSet GetBHTHafen(String hafencode)
        {
            DataSet myDS = new DataSet();
            
            // The database object is created from the configured connection string on every call;
            // no methods share one.
            Database database = new GenericDatabase(DTO.ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand sqlCommand = database.GetSqlStringCommand("SELECT * FROM BHT_UNLocationcode WHERE un_code = @CODE");
            database.AddInParameter(sqlCommand, "@CODE", DbType.String, hafencode);
            // LoadDataSet fills a table named BHT_UNLocationcode in myDS; if no row has that
            // un_code the table is simply empty.
            database.LoadDataSet(sqlCommand, myDS, BHTUNLOCATIONCODE_TABELLEN_NAME);
            return myDS;
        }

        
        public static DataSet GetBHTHafencodeListe(String Sprach_ID)
        {
            DataSet myDS = new DataSet();
            //Neu mit Sprachentabelle
            Database database = new GenericDatabase(DTO.ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Every code is listed with its designation in the requested language, or null where
            // that language has none. The scalar subquery assumes at most one designation per code
            // and language; more than one makes SQL Server fail the whole query.
            String sql="" +
                "SELECT " +
                    "un_code," +
                    "(SELECT bezeichnung FROM BHT_UNLocationcode_Bezeichnung WHERE BHT_UNLocationcode_Bezeichnung.un_code = BHT_UNLocationcode.un_code AND SPRACH_ID=@SPRACH_ID) AS bezeichnung," +
                    "aenderung_am," +
                    "aenderung_von " +
                "FROM BHT_UNLocationcode";
            
            DbCommand sqlCommand = database.GetSqlStringCommand(sql);
            database.AddInParameter(sqlCommand, "@SPRACH_ID", DbType.String, Sprach_ID);
            database.LoadDataSet(sqlCommand, myDS, BHTUNLOCATIONCODE_TABELLEN_NAME);
            return myDS;
        }



        /// <summary>
        /// Suche UnLocationCode
        /// </summary>
        public static DataSet SucheBHTUNLocationCode_page(SuchObjektDTO suchObjektDTO, int from, int to, string Sprach_ID)
        {
            DataSet DS = new DataSet();
            // SuchBegriff must not be null, because Equals is called on it below.
            String suchbegriff=suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;
            
            //Alternierung zwischen Primäre Suchkriterien("row" als Spaltenname dient dabei nur als Platzhalter)
            //und Sekundäre Suchkriterien ("bezeichnung" -> nur die WHERE Bedingung wird davon ausgelesen)
            WhereBuilder whereBuilder2= new WhereBuilder();
                        WhereBuilder whereBuilder = new WhereBuilder();
                        // An empty term or "%%" means no search filter, so the builder stays empty
                        // and no condition is added for the inner query.
                        if ((suchbegriff.Equals("")) || (suchbegriff.Equals("%%"))) { }
                        else
                        {
                            // Kriterium is handed to the builder as the column to filter on, so it
                            // has to name a column of the derived table WithRow, such as un_code
                            // or bezeichnung.
                            whereBuilder.AddANDValue(kriterium, suchbegriff);
                        }
                    // The row range goes into a second builder because it must filter the outer
                    // query, after ROW_NUMBER has numbered the already filtered rows. Both bounds
                    // are inclusive: from 21 and to 40 return rows 21 to 40, twenty in all.
                    whereBuilder2.AddANDValue("row", from, ">=");
                    whereBuilder2.AddANDValue("row", to, "<=");

            String whereBuilder2Text = whereBuilder2.Text();
            String whereBuilderText = whereBuilder.Text(); 
            
            String sql = "Select * FROM ";
            // Rows are numbered in un_code order after the search filter is applied, so page
            // boundaries count only matching codes.
            sql = sql + "(SELECT ROW_NUMBER() OVER (ORDER BY un_code) as Row, * FROM ";
            sql += "(Select BHT_UNLocationcode.id, BHT_UNLocationcode.un_code, BHT_UNLocationcode_Bezeichnung.bezeichnung, BHT_UNLocationcode.aenderung_am, ";
            sql += "BHT_UNLocationcode.aenderung_von, BHT_UNLocationcode.gueltig_ab, BHT_UNLocationcode.gueltig_bis ";
            sql += "FROM BHT_UNLocationcode ";
            sql += "LEFT OUTER JOIN BHT_UNLocationcode_Bezeichnung on BHT_UNLocationcode.un_code = BHT_UNLocationcode_Bezeichnung.un_code ";
            // The left join keeps codes with a designation in the requested language, plus codes
            // with no designation at all, whose joined Sprach_Id is null.
            sql = sql + "WHERE Sprach_Id = @SPRACH_ID OR SPRACH_ID is NULL UNION ";
            // The second half adds every code with no designation in the requested language, with
            // a null designation, so codes that only have other languages still appear. A code
            // without any designation comes out of both halves with identical columns, and UNION
            // merges it into one row.
            sql += "Select BHT_UNLocationcode.id, BHT_UNLocationcode.un_code, null as bezeichnung, BHT_UNLocationcode.aenderung_am, ";
            sql += "BHT_UNLocationcode.aenderung_von, BHT_UNLocationcode.gueltig_ab, BHT_UNLocationcode.gueltig_bis ";
            sql += "FROM BHT_UNLocationcode ";
            sql += "WHERE un_code not in ";
            sql = sql + "(Select un_code from BHT_UNLocationcode_Bezeichnung where Sprach_Id = @SPRACH_ID) ) ";
            // The search condition goes on WithRow, where bezeichnung is a real column, and the
            // row range on WithRowNumbers, where Row exists.
            sql = sql + "AS WithRow " + whereBuilderText + ") AS WithRowNumbers " + whereBuilder2Text;

            
            
            Database db = new GenericDatabase(DTO.ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand enumCmd = db.GetSqlStringCommand(sql);
            db.AddInParameter(enumCmd, "@SPRACH_ID", DbType.String, Sprach_ID);
            
            db.LoadDataSet(enumCmd, DS, BHTUNLOCATIONCODE_TABELLEN_NAME); 
            // Only the command is disposed here; LoadDataSet opens and closes the connection
            // itself.
            enumCmd.Dispose();
            return DS;
        }


        /// <summary>
        /// Zählt die UnLocationCodes
        /// </summary>
        public static int CountBHTUNLocationCode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            DataSet DS = new DataSet();
            String suchbegriff=suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;
            
            //Alternierung zwischen Primäre Suchkriterien("row" als Spaltenname dient dabei nur als Platzhalter)
            //und Sekundäre Suchkriterien ("bezeichnung" -> nur die WHERE Bedingung wird davon ausgelesen)
                        WhereBuilder whereBuilder = new WhereBuilder();
                        // The same rule for an empty or "%%" term as in the paged search applies
                        // here.
                        if ((suchbegriff.Equals("")) || (suchbegriff.Equals("%%"))) { }
                        else
                        {
                            whereBuilder.AddANDValue(kriterium, suchbegriff);
                        }

            String whereBuilderText = whereBuilder.Text();       

            // Counts over the same union and search condition as SucheBHTUNLocationCode_page,
            // without the row range, so a caller can work out the number of pages. Both queries
            // must be changed together to keep page counts right.
            String sql = "SELECT count(*) FROM ";
            sql += "(Select BHT_UNLocationcode.un_code, BHT_UNLocationcode_Bezeichnung.bezeichnung, ";
            sql += "BHT_UNLocationcode.aenderung_am, BHT_UNLocationcode.aenderung_von ";
            sql += "FROM BHT_UNLocationcode LEFT OUTER JOIN BHT_UNLocationcode_Bezeichnung ";
            sql = sql + "ON BHT_UNLocationcode_Bezeichnung.un_code = BHT_UNLocationcode.un_code WHERE SPRACH_ID = @SPRACH_ID OR Sprach_ID is NULL ";
            sql += "UNION Select un_code, null as bezeichnung, aenderung_am, aenderung_von ";
            sql += "FROM BHT_UNLocationcode ";
            sql = sql + "WHERE un_code not in (Select un_code from BHT_UNLocationcode_Bezeichnung where Sprach_id = @SPRACH_ID)) ";
            sql = sql + "AS WithRow "+whereBuilderText;



            Database db = new GenericDatabase(DTO.ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand enumCmd = db.GetSqlStringCommand(sql);
            db.AddInParameter(enumCmd, "@SPRACH_ID", DbType.String, Sprach_ID);
            
            db.LoadDataSet(enumCmd, DS, BHTUNLOCATIONCODE_TABELLEN_NAME);
            enumCmd.Dispose();
            // count(*) comes back as a SQL int, so the single cell of the single row unboxes
            // directly to int.
            return (int) DS.Tables[0].Rows[0].ItemArray[0];
        }
 


        /// <summary>
        /// Liefert alle UnLocationCodeBezeichnungen
        /// </summary>
        /// <param name="unCode"></param>
        public static DataSet GetUNLocationCodeBezeichnungen(string unCode)
        {
            DataSet myDS = new DataSet();
            
            Database database = new GenericDatabase(DTO.ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            String sql="SELECT un_code, Sprach_ID, Bezeichnung, ";
            sql += "BHT_UNLocationcode_Bezeichnung.aenderung_am, BHT_UNLocationcode_Bezeichnung.aenderung_von, [Name] AS Sprache ";
            sql += "FROM BHT_UNLocationcode_Bezeichnung ";
            // The inner join returns only designations whose Sprach_ID has a row in CORE_SPRACHE,
            // and adds that language's Name as column Sprache.
            sql += "INNER JOIN CORE_SPRACHE ON BHT_UNLocationcode_Bezeichnung.Sprach_ID = CORE_SPRACHE.ID ";
            sql +="WHERE un_code = @CODE";
            
            DbCommand sqlCommand = database.GetSqlStringCommand(sql);
            database.AddInParameter(sqlCommand, "@CODE", DbType.String, unCode);
            // The table takes the designation table's name so the same DataSet can be passed back
            // to SpeichereUnLocationCodeBezeichnungen.
            database.LoadDataSet(sqlCommand, myDS, BHTUNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME);
            return myDS;
        }

        /// <summary>
        /// Saves Bezeichnungen to the data base 
        /// </summary>
        /// <param name="BezeichnungenDataSet"></param>
        public static void SpeichereUnLocationCodeBezeichnungen(DataSet BezeichnungenDataSet)
        {
            Database hierDatabase = new GenericDatabase(DTO.ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            
            // Each parameter is tied to a DataRow column by name with DataRowVersion.Current, so
            // its value is read from each row when UpdateDataSet runs, not now.
            DbCommand hierDbCommand = hierDatabase.GetSqlStringCommand("INSERT INTO BHT_UNLocationcode_Bezeichnung (un_code, Sprach_ID, bezeichnung,aenderung_am,aenderung_von) VALUES (@un_code, @Sprach_ID, @bezeichnung,@aenderung_am,@aenderung_von)");
            hierDatabase.AddInParameter(hierDbCommand, "@un_code", DbType.String, "un_code", DataRowVersion.Current);
            hierDatabase.AddInParameter(hierDbCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            
            hierDatabase.AddInParameter(hierDbCommand, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            hierDatabase.AddInParameter(hierDbCommand, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            hierDatabase.AddInParameter(hierDbCommand, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            // A designation is identified by the pair un_code and Sprach_ID; the delete and the
            // update both match on that pair.
            DbCommand hierDeleteCommand = hierDatabase.GetSqlStringCommand("DELETE FROM BHT_UNLocationcode_Bezeichnung WHERE un_code=@un_code AND Sprach_ID=@Sprach_ID");
            hierDatabase.AddInParameter(hierDeleteCommand, "@un_code", DbType.String, "un_code", DataRowVersion.Current);
            hierDatabase.AddInParameter(hierDeleteCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            
            // The WHERE clause uses the same Current values that SET writes, so the row is found
            // by its key pair as it stands in the DataRow.
            DbCommand hierUpDateCommand = hierDatabase.GetSqlStringCommand("UPDATE BHT_UNLocationcode_Bezeichnung SET un_code=@un_code, Sprach_ID=@Sprach_ID, bezeichnung=@bezeichnung,aenderung_am=@aenderung_am,aenderung_von=@aenderung_von WHERE un_code=@un_code AND Sprach_ID=@Sprach_ID");
            hierDatabase.AddInParameter(hierUpDateCommand, "@un_code", DbType.String, "un_code", DataRowVersion.Current);
            hierDatabase.AddInParameter(hierUpDateCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            hierDatabase.AddInParameter(hierUpDateCommand, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            hierDatabase.AddInParameter(hierUpDateCommand, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            hierDatabase.AddInParameter(hierUpDateCommand, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);



            // UpdateDataSet sends Added rows to the insert, Modified rows to the update and
            // Deleted rows to the delete command, and skips Unchanged ones. With
            // UpdateBehavior.Standard there is no enclosing transaction, so rows sent before a
            // failing one stay written.
            int result = hierDatabase.UpdateDataSet(BezeichnungenDataSet, BHTUNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME, hierDbCommand, hierUpDateCommand, hierDeleteCommand, UpdateBehavior.Standard);
        }

        /// <summary>
        /// Liefert einen bestimmten UnLocationCode
        /// </summary>
        /// <param name="un_code"></param>
        public static DataSet GetUnLocationCode(String un_code)
        {
            DataSet myDS = new DataSet();
            
            Database hierDatabase = new GenericDatabase(DTO.ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // This does the same lookup by un_code as GetBHTHafen; loescheUnLocationCode uses this
            // one to find the rows to delete.
            DbCommand sqlCommand = hierDatabase.GetSqlStringCommand("SELECT * FROM BHT_UNLocationcode WHERE un_code = @CODE");
            hierDatabase.AddInParameter(sqlCommand, "@CODE", DbType.String, un_code);
            hierDatabase.LoadDataSet(sqlCommand, myDS, BHTUNLOCATIONCODE_TABELLEN_NAME);
            return myDS;
        }

        /// <summary>
        /// Saves UN Locationcode List to the data base
        /// </summary>
        /// <param name="dataset"></param> 
         private static void speichereHafencodeListe(DataSet dataset)
        {
            Database database = new GenericDatabase(ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Every write of a code, whether insert, change or delete, reaches the database here
            // as a DataSet whose rows carry their change state.
            ObjectDAO.SaveDataset<BHTUnLocationCodeDTO>(dataset, database, null);
        }

        
        

         /// <summary>
        /// Liefert alle UNLocationCodes
        /// </summary>
        public static DataSet GetUnLocationCode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            DataSet myDS = new DataSet();
            String suchbegriff = suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;
            WhereBuilder whereBuilder = new WhereBuilder();
                        // An empty or "%%" term leaves the builder empty, and its empty text is
                        // read below as meaning no filter.
                        if ((suchbegriff.Equals("")) || (suchbegriff.Equals("%%"))) { }
                        else
                        {
                            whereBuilder.AddANDValue(kriterium, suchbegriff);
                        }

                    String where = whereBuilder.Text();
            
            Database database = new GenericDatabase(DTO.ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            
            String selectstmt;
            //Suchanfrage
            selectstmt = "" +
               "SELECT " +
                    "un_code, " +
                    "(SELECT bezeichnung FROM BHT_UNLocationcode_Bezeichnung " +
                     "WHERE BHT_UNLocationcode_Bezeichnung.un_code= BHT_UNLocationcode.un_code " +
                    "AND SPRACH_ID=@SPRACH_ID) AS bezeichnung, id " +
                "FROM BHT_UNLocationcode ";

                //JOIN
                if (!where.Equals("") && kriterium.Equals("bezeichnung"))
                {
                   // Searching by bezeichnung can't use the builder text, because bezeichnung is
                   // only the subquery's alias and is not visible to this WHERE. EXISTS instead
                   // looks for a designation in the requested language that contains the term
                   // anywhere.
                   selectstmt +=
                        "WHERE EXISTS " +
                         "(SELECT bezeichnung FROM BHT_UNLocationcode_Bezeichnung " +
                         "WHERE BHT_UNLocationcode_Bezeichnung.un_code = BHT_UNLocationcode.un_code "+
                          "AND SPRACH_ID=@SPRACH_ID AND bezeichnung like '%' + @SUCHBEGRIFF + '%')";
                }
                //WHERE Satz anhängen
                else
                {
                    // Any other criterion is appended just as the builder produced it, against the
                    // columns of BHT_UNLocationcode.
                    selectstmt += where;
                }



            DbCommand sqlCommand = database.GetSqlStringCommand(selectstmt);
            database.AddInParameter(sqlCommand, "@SPRACH_ID", DbType.String, Sprach_ID);
            // @SUCHBEGRIFF is always bound, but it is only read when the EXISTS branch was built.
            database.AddInParameter(sqlCommand, "@SUCHBEGRIFF", DbType.String, suchbegriff);
            database.LoadDataSet(sqlCommand, myDS, BHTUNLOCATIONCODE_TABELLEN_NAME);
            sqlCommand.Dispose();
            return myDS;
        }
        
     
        
        /// <summary>
        /// Save and BHT UN Location Code to the data base 
        /// </summary>
        public static void speichereUnLocationCode(BHTUnLocationCodeDTO paramuncode)
        {

            Guid id = paramuncode.Id;

            // The stored row is looked up by the DTO's Guid id, not by its un_code.
            DataSet ds = GetUnLocationcodeByID(id);//aus der DB
            DataTable t = ds.Tables[BHTUNLOCATIONCODE_TABELLEN_NAME];
            DataRow r;


            // Zero matches means a new code and one match means an update of the loaded row. More
            // than one match stops here with only a debug message, and nothing is saved.
            switch (t.Rows.Count)
            {
                case 0:
                    //neue Zeile anlegen
                    Console.WriteLine("BHTUNLocationcodeDAO in Methode speichereHafenCode: Neuanlage eines Warencode");
                    // The change time is set on the DTO before ToDataRow(r) is called with it.
                    paramuncode.Aenderung_am = DateTime.Now;
                    r = t.NewRow();
                    // The row is added before it is filled, so it stays in Added state and the
                    // save inserts it.
                    t.Rows.Add(r);
                    break;
                case 1:
                    //vorhandene Zeilen aktualisieren 
                    Console.WriteLine("BHTUNLocationcodeDAO in Methode speichereHafenCode: Ändern eines Warencode");
                    paramuncode.Aenderung_am = DateTime.Now; 
                    r = t.Rows[0];
                    break;
                default:
                    Debug.WriteLine("Fehler: in Methode speichereHafenCode() der Klasse BHTUNLocationcodeDAO: Mehr als einen BHT Code gefunden zum Speichern/Aktualisieren");
                    return;
            }

            paramuncode.ToDataRow(r);
            // The set now holds either one Added row or one row changed in place, and it is passed
            // to the common save.
            speichereHafencodeListe(ds);
        }

        /// <summary>
        /// Liefert ein UN LocationCode Objekt mit einer bestimmten ID
        /// </summary>
        /// <param name="unID"></param>
        /// <returns>DataSet</returns>
        public static DataSet GetUnLocationcodeByID(Guid unID)
        {
            DataSet myDS = new DataSet();
            
            Database database = new GenericDatabase(DTO.ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand sqlCommand = database.GetSqlStringCommand("SELECT * FROM BHT_UNLocationcode WHERE id = @id");
            database.AddInParameter(sqlCommand, "@id", DbType.Guid, unID);
            database.LoadDataSet(sqlCommand, myDS, BHTUNLOCATIONCODE_TABELLEN_NAME);
            sqlCommand.Dispose();
            return myDS;
        }

        public static void loescheUnLocationCode(string un_code)
        {
            // Designations are deleted in their own save before the code rows are marked and
            // saved. These are two separate saves, so if the second fails the designations are
            // already gone.
            loescheUnLocationCodeBezeichnungen(un_code);
            DataSet ds = BHTUNLocationcodeDAO.GetUnLocationCode(un_code);
            DataTable t = ds.Tables[BHTUNLOCATIONCODE_TABELLEN_NAME];
            foreach (DataRow r in t.Rows)
            {
                // Delete on loaded, unchanged rows only marks them Deleted and leaves them in
                // Rows, so looping over Rows while deleting works and the save sends one delete
                // per row.
                r.Delete();
            }
            speichereHafencodeListe(ds);
        }

        private static void loescheUnLocationCodeBezeichnungen(string un_code)
        {
            DataSet ds = BHTUNLocationcodeDAO.GetUnLocationCodeBezeichnungen(un_code);
            DataTable t = ds.Tables[BHTUNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME];
            foreach (DataRow r in t.Rows)
            {
                r.Delete();
            }
            // The designation save's delete command removes each marked row by its un_code and
            // Sprach_ID pair.
            BHTUNLocationcodeDAO.SpeichereUnLocationCodeBezeichnungen(ds);

        }
        /// <summary>
        /// Liefert alle UnLocationCodeBezeichnungen
        /// </summary>
        /// <param name="un_code"></param>
        public static DataSet GetUnLocationCodeBezeichnungen(string un_code)
        {
            DataSet myDS = new DataSet();

            Database database = new GenericDatabase(DTO.ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // This runs the same query as GetUNLocationCodeBezeichnungen and is the one the delete
            // path calls. Unlike that method, it disposes its command after loading.
            String sql = "SELECT un_code, Sprach_ID, Bezeichnung, ";
            sql += "BHT_UNLocationcode_Bezeichnung.aenderung_am, BHT_UNLocationcode_Bezeichnung.aenderung_von, [Name] AS Sprache ";
            sql += "FROM BHT_UNLocationcode_Bezeichnung ";
            sql += "INNER JOIN CORE_SPRACHE ON BHT_UNLocationcode_Bezeichnung.Sprach_ID = CORE_SPRACHE.ID ";
            sql += "WHERE un_code = @CODE";

            DbCommand sqlCommand = database.GetSqlStringCommand(sql);
            database.AddInParameter(sqlCommand, "@CODE", DbType.String, un_code);
            database.LoadDataSet(sqlCommand, myDS, BHTUNLOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME);
            sqlCommand.Dispose();
            return myDS;
        }
    }
}
