/*
 * Reads and maintains BHT_Umschlaghinweiscode rows and their per-language names in
 * BHT_Umschlaghinweiscode_Bezeichnung. Each method opens its own SQL Server connection from the
 * ALPOProperties URL. Simple lookups pick the name in one requested language with a correlated
 * subquery. The count and the paged search build a UNION that also lists codes lacking a name in
 * that language. Saving a code loads it by id and inserts or updates it through SaveDataset, while
 * names are written with hand-built insert, update and delete commands. Deleting a code removes
 * its names first and then the code rows, in two separate saves.
 */
using System;
using System.Linq;
using DTO;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DataAccessLayer;

namespace ELLARA
{
    public class BHTUmschlaghinweiscodeDAO : DataAccessLayer.ObjectDAO
    {
        private const string UMSCHLAGHINWEIS_TABELLEN_NAME = "BHT_Umschlaghinweiscode";
        private const string UMSCHLAGHINWEIS_BEZEICHNUNGEN_TABELLEN_NAME = "BHT_Umschlaghinweiscode_Bezeichnung";

        /// <summary>
        /// Returns every code with its name in the requested language, or a null name when none
        /// exists. The correlated subquery needs at most one name per code and language, because
        /// SQL Server rejects a scalar subquery that yields several rows.
        /// </summary>
        public static DataSet GetUmschlaghinweiscodeListe(string Sprach_ID, Boolean mitAltdaten)
        {
            DataSet ds = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            string sql = "SELECT bht_code, ";
            sql = sql + "(SELECT bezeichnung FROM BHT_Umschlaghinweiscode_Bezeichnung ";
            sql = sql + "WHERE BHT_Umschlaghinweiscode_Bezeichnung.bht_code=BHT_Umschlaghinweiscode.bht_code AND SPRACH_ID=@sprach_id) AS bezeichnung ";
            sql = sql + "FROM BHT_Umschlaghinweiscode";
            // Without old data, only codes valid at this moment are kept. Both bounds are
            // exclusive, and a row with a null gueltig_ab or gueltig_bis never matches. The moment
            // comes from the local machine's clock, not the database's.
            if (!mitAltdaten)
			{
				sql = sql + " WHERE gueltig_ab < @heute and gueltig_bis > @heute";
			}

            DbCommand dbCommand = db.GetSqlStringCommand(sql);
            db.AddInParameter(dbCommand, "@sprach_id", DbType.String, Sprach_ID);
            if (!mitAltdaten)
			{
				DateTime today = System.DateTime.Now;
				db.AddInParameter(dbCommand, "@heute", DbType.DateTime, today);				
			}

            db.LoadDataSet(dbCommand, ds, UMSCHLAGHINWEIS_TABELLEN_NAME);
            return ds;
        }

         /// <summary>
         /// A name search cannot use the WhereBuilder clause, since bezeichnung is only a computed
         /// column of the select list, so it is replaced by an EXISTS over the name table with a
         /// substring match. For example, kriterium "bezeichnung" with term "Glas" returns codes
         /// whose name in that language contains Glas. Any other kriterium applies the WhereBuilder
         /// condition to the code table.
         /// </summary>
         public static DataSet GetUmschlaghinweisCode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
         {
             DataSet ds = new DataSet();
             string suchbegriff = suchObjektDTO.SuchBegriff;
             string kriterium = suchObjektDTO.Kriterium;

             WhereBuilder wb = new WhereBuilder();
             if (!(suchbegriff.Equals("") || suchbegriff.Equals("%%")))
             {
                 wb.AddANDValue(kriterium, suchbegriff);
             }

             string whereClause = wb.Text();
             // True only when a term was actually added. An empty or "%%" term with kriterium
             // bezeichnung gets the empty WhereBuilder text and lists all codes.
             bool sucheNachBezeichnung = whereClause != "" && kriterium == "bezeichnung";

             string sql = "SELECT bht_code, ";
             sql = sql + "(SELECT bezeichnung FROM BHT_Umschlaghinweiscode_Bezeichnung ";
             sql = sql + "WHERE BHT_Umschlaghinweiscode_Bezeichnung.bht_code=BHT_Umschlaghinweiscode.bht_code ";
             sql = sql + "AND SPRACH_ID=@sprach_id) AS bezeichnung, id ";
             sql = sql + "FROM BHT_Umschlaghinweiscode ";
             if (sucheNachBezeichnung)
             {
                 sql = sql + "WHERE EXISTS ";
                 sql = sql + "(SELECT bezeichnung FROM BHT_Umschlaghinweiscode_Bezeichnung ";
                 sql = sql + "WHERE BHT_Umschlaghinweiscode_Bezeichnung.bht_code=BHT_Umschlaghinweiscode.bht_code ";
                 // The term is passed as a parameter and wrapped in % on the server, so any % or _
                 // inside it still acts as a LIKE wildcard.
                 sql = sql + "AND SPRACH_ID=@sprach_id AND bezeichnung like '%' + @suchbegriff + '%')";
             }
             else
             {
                 sql = sql + whereClause;
             }

             Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
             DbCommand dbCommand = db.GetSqlStringCommand(sql);
             db.AddInParameter(dbCommand, "@sprach_id", DbType.String, Sprach_ID);
             if (sucheNachBezeichnung)
             {
                 db.AddInParameter(dbCommand, "@suchbegriff", DbType.String, suchbegriff);
             }
             db.LoadDataSet(dbCommand, ds, UMSCHLAGHINWEIS_TABELLEN_NAME);
             return ds;
         }

        /// <summary>
        /// Saves through the base SaveDataset on a fresh connection without a transaction.
        /// </summary>
        private static void speichereUmschlaghinweiscodeListe(DataSet dataset)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            SaveDataset<BHTUmschlagshinweisCodeDTO>(dataset, db, null);
        }

        /// <summary>
        /// Names are deleted before the code so that no Bezeichnung rows for it remain. The two
        /// saves are independent, so if the second one fails the names are already gone. All code
        /// rows carrying this bht_code are deleted, whatever their id.
        /// </summary>
        public static void loescheUmschlaghinweisCode(string bht_code)
        {
            // delete all bezeichnungen of bhtcode
            loescheUmschlaghinweisCodeBezeichnungen(bht_code);

            DataSet dataset = GetUmschlaghinweisCode(bht_code);

            DataTable barcodes = dataset.Tables[UMSCHLAGHINWEIS_TABELLEN_NAME];
            foreach (DataRow d in barcodes.Rows)
            { d.Delete(); }

            speichereUmschlaghinweiscodeListe(dataset);
        }

        private static void loescheUmschlaghinweisCodeBezeichnungen(string bht_code)
        {
            // The inner join with CORE_SPRACHE loads only names whose Sprach_ID exists there, so
            // only those names are deleted.
            DataSet dataset = GetUmschlaghinweisCodeBezeichnungen(bht_code);

            DataTable bezeichnungen = dataset.Tables[UMSCHLAGHINWEIS_BEZEICHNUNGEN_TABELLEN_NAME];
            foreach (DataRow d in bezeichnungen.Rows)
            { d.Delete(); }

            SpeichereUmschlagheinweisCodeBezeichnungen(dataset);
        }

        /// <summary>
        /// Counts names in the requested language joined to their code, plus one null-name row for
        /// each code lacking a name in that language. Example with language de: code A with de and
        /// en names gives one row (A, de name). Code B with only an en name is filtered out of the
        /// join but returns from the second query as (B, null). Code C with no names appears in
        /// both parts as (C, null), and UNION keeps it once.
        /// </summary>
        public static int CountBHTUmschlaghinweiscode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            DataSet ds = new DataSet();
            string suchbegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;

            WhereBuilder wb = new WhereBuilder();
            if (!(suchbegriff.Equals("") || suchbegriff.Equals("%%")))
            {
                wb.AddANDValue(kriterium, suchbegriff);
            }

            string whereClause = wb.Text();

            string sql = "SELECT count(*) FROM (Select BHT_Umschlaghinweiscode.bht_code, BHT_Umschlaghinweiscode_Bezeichnung.bezeichnung, ";
            sql = sql + "BHT_Umschlaghinweiscode.aenderung_am, BHT_Umschlaghinweiscode.aenderung_von ";
            sql = sql + "FROM BHT_Umschlaghinweiscode LEFT OUTER JOIN BHT_Umschlaghinweiscode_Bezeichnung ";
            sql = sql + "ON BHT_Umschlaghinweiscode_Bezeichnung.bht_code=BHT_Umschlaghinweiscode.bht_code WHERE SPRACH_ID = @sprach_id OR Sprach_ID is NULL ";
            sql = sql + "UNION Select bht_code, null as bezeichnung, aenderung_am, aenderung_von ";
            sql = sql + "FROM BHT_Umschlaghinweiscode ";
            sql = sql + "WHERE bht_code not in (Select bht_code from BHT_Umschlaghinweiscode_Bezeichnung where Sprach_id = @sprach_id)) AS WithRow ";
            // The search condition filters the derived table WithRow, so kriterium must name one
            // of its four columns.
            sql = sql + whereClause;

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand(sql);
            db.AddInParameter(dbCommand, "@sprach_id", DbType.String, Sprach_ID);

            db.LoadDataSet(dbCommand, ds, UMSCHLAGHINWEIS_TABELLEN_NAME);
            // SQL Server returns count(*) as int, so the first cell of the first row can be
            // unboxed directly.
            return (int)ds.Tables[0].Rows[0].ItemArray[0];
        }

        /// <summary>
        /// Returns one page of the merged list, with id and validity dates added. The term filter
        /// wb2 applies inside, before ROW_NUMBER numbers the rows by bht_code starting at 1. Then
        /// wb keeps rows whose number lies between from and to inclusive. For example, from 11 and
        /// to 20 return at most ten rows, the 11th to 20th matches in bht_code order.
        /// </summary>
        public static DataSet SucheUmschlaghinweisCode_page(SuchObjektDTO suchObjektDTO, int from, int to, string Sprach_ID)
        {
            DataSet ds = new DataSet();
            string suchbegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            WhereBuilder wb = new WhereBuilder();
            WhereBuilder wb2 = new WhereBuilder();
            if (!(suchbegriff.Equals("") || suchbegriff.Equals("%%")))
            {
                wb2.AddANDValue(kriterium, suchbegriff);
            }
            // Both bounds are always added, so every call returns a bounded page even without a
            // search term.
            wb.AddANDValue("row", from, ">=");
            wb.AddANDValue("row", to, "<=");

            string whereClause = wb.Text();
            string whereClause2 = wb2.Text();

            string sql = "Select * FROM ";
            sql = sql + "(SELECT ROW_NUMBER() OVER (ORDER BY bht_code) as Row, * FROM ";
            sql = sql + "(Select BHT_Umschlaghinweiscode.id, BHT_Umschlaghinweiscode.bht_code, BHT_Umschlaghinweiscode_Bezeichnung.bezeichnung, BHT_Umschlaghinweiscode.aenderung_am, ";
            sql = sql + "BHT_Umschlaghinweiscode.aenderung_von, BHT_Umschlaghinweiscode.gueltig_ab, BHT_Umschlaghinweiscode.gueltig_bis ";
            sql = sql + "FROM BHT_Umschlaghinweiscode ";
            sql = sql + "LEFT OUTER JOIN BHT_Umschlaghinweiscode_Bezeichnung on BHT_Umschlaghinweiscode.bht_code=BHT_Umschlaghinweiscode_Bezeichnung.bht_code ";
            sql = sql + "WHERE Sprach_Id = @sprach_id OR SPRACH_ID is NULL UNION ";
            sql = sql + "Select BHT_Umschlaghinweiscode.id, BHT_Umschlaghinweiscode.bht_code, null as bezeichnung, BHT_Umschlaghinweiscode.aenderung_am, ";
            sql = sql + "BHT_Umschlaghinweiscode.aenderung_von, BHT_Umschlaghinweiscode.gueltig_ab, BHT_Umschlaghinweiscode.gueltig_bis ";
            sql = sql + "FROM BHT_Umschlaghinweiscode ";
            sql = sql + "WHERE bht_code not in ";
            sql = sql + "(Select bht_code from BHT_Umschlaghinweiscode_Bezeichnung where Sprach_Id = @sprach_id) ) ";
            sql = sql + "AS WithRow ";
            sql = sql + whereClause2;
            sql = sql + ") AS WithRowNumbers ";
            sql = sql + whereClause;

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand(sql);
            db.AddInParameter(dbCommand, "@sprach_id", DbType.String, Sprach_ID);
            db.LoadDataSet(dbCommand, ds, UMSCHLAGHINWEIS_TABELLEN_NAME);
            return ds;
        }

        /// <summary>
        /// Returns each name of one code with its language's display name as Sprache; names whose
        /// Sprach_ID has no CORE_SPRACHE row are left out.
        /// </summary>
        public static DataSet GetUmschlaghinweisCodeBezeichnungen(string bht_code)
        {
            DataSet ds = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            string sql = "SELECT bht_code, Sprach_ID, Bezeichnung, ";
            sql = sql + "BHT_Umschlaghinweiscode_Bezeichnung.aenderung_am, BHT_Umschlaghinweiscode_Bezeichnung.aenderung_von, [Name] AS Sprache ";
            sql = sql + "FROM BHT_Umschlaghinweiscode_Bezeichnung ";
            sql = sql + "INNER JOIN CORE_SPRACHE ON BHT_Umschlaghinweiscode_Bezeichnung.Sprach_ID=CORE_SPRACHE.ID ";
            sql = sql + "WHERE bht_code = @CODE";

            DbCommand dbCommand = db.GetSqlStringCommand(sql);
            db.AddInParameter(dbCommand, "@CODE", DbType.String, bht_code);
            db.LoadDataSet(dbCommand, ds, UMSCHLAGHINWEIS_BEZEICHNUNGEN_TABELLEN_NAME);
            return ds;
        }
        /// <summary>
        /// Returns all columns of every row with the given bht_code, which may be more than one
        /// row.
        /// </summary>
        public static DataSet GetUmschlaghinweisCode(string bht_code)
        {
            DataSet ds = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM BHT_Umschlaghinweiscode WHERE bht_code = @CODE");
            db.AddInParameter(dbCommand, "@CODE", DbType.String, bht_code);
            db.LoadDataSet(dbCommand, ds, UMSCHLAGHINWEIS_TABELLEN_NAME);
            return ds;
        }

        /// <summary>
        /// Writes the added, changed and deleted rows of the name table in the given dataset, using
        /// the command built here for each kind of row. Parameters are bound to source columns, so
        /// each command takes its values from the row being written. Update and delete locate the
        /// row by bht_code and Sprach_ID. The dataset must hold the table named by
        /// UMSCHLAGHINWEIS_BEZEICHNUNGEN_TABELLEN_NAME with these column names; the extra Sprache
        /// column is not written. With UpdateBehavior.Standard, the update stops at the first
        /// failing row and does not roll back rows already written.
        /// </summary>
        public static void SpeichereUmschlagheinweisCodeBezeichnungen(DataSet BezeichnungenDataSet)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // insert statement
            DbCommand insertWarencodeBezCommand = db.GetSqlStringCommand("INSERT INTO BHT_Umschlaghinweiscode_Bezeichnung (bht_code, Sprach_ID, bezeichnung,aenderung_am,aenderung_von) VALUES (@bht_code, @Sprach_ID, @bezeichnung,@aenderung_am,@aenderung_von)");

            db.AddInParameter(insertWarencodeBezCommand, "@bht_code", DbType.String, "bht_code",
                DataRowVersion.Current);
            db.AddInParameter(insertWarencodeBezCommand, "@Sprach_ID", DbType.String, "Sprach_ID",
                DataRowVersion.Current);
            db.AddInParameter(insertWarencodeBezCommand, "@bezeichnung", DbType.String, "bezeichnung",
                DataRowVersion.Current);
            db.AddInParameter(insertWarencodeBezCommand, "@aenderung_am", DbType.DateTime, "aenderung_am",
                DataRowVersion.Current);
            db.AddInParameter(insertWarencodeBezCommand, "@aenderung_von", DbType.String, "aenderung_von",
                DataRowVersion.Current);

            // delete statement
            DbCommand deleteWarencodeBezCommand = db.GetSqlStringCommand("DELETE FROM BHT_Umschlaghinweiscode_Bezeichnung WHERE bht_code=@bht_code AND Sprach_ID=@Sprach_ID");	
            db.AddInParameter(deleteWarencodeBezCommand, "@bht_code", DbType.String, "bht_code",
                DataRowVersion.Current);
            db.AddInParameter(deleteWarencodeBezCommand, "@Sprach_ID", DbType.String, "Sprach_ID",
                DataRowVersion.Current);
            
            // update statement
            DbCommand updateWarencodeBezCommand = db.GetSqlStringCommand("UPDATE BHT_Umschlaghinweiscode_Bezeichnung SET bht_code=@bht_code, Sprach_ID=@Sprach_ID, bezeichnung=@bezeichnung,aenderung_am=@aenderung_am,aenderung_von=@aenderung_von WHERE bht_code=@bht_code AND Sprach_ID=@Sprach_ID");
            db.AddInParameter(updateWarencodeBezCommand, "@bht_code", DbType.String, "bht_code",
                DataRowVersion.Current);
            db.AddInParameter(updateWarencodeBezCommand, "@Sprach_ID", DbType.String, "Sprach_ID",
                DataRowVersion.Current);
            db.AddInParameter(updateWarencodeBezCommand, "@bezeichnung", DbType.String, "bezeichnung",
                DataRowVersion.Current);
            db.AddInParameter(updateWarencodeBezCommand, "@aenderung_am", DbType.DateTime, "aenderung_am",
                DataRowVersion.Current);
            db.AddInParameter(updateWarencodeBezCommand, "@aenderung_von", DbType.String, "aenderung_von",
                DataRowVersion.Current);

            // update database
            int result = (int)db.UpdateDataSet(BezeichnungenDataSet, UMSCHLAGHINWEIS_BEZEICHNUNGEN_TABELLEN_NAME, insertWarencodeBezCommand, updateWarencodeBezCommand, deleteWarencodeBezCommand, UpdateBehavior.Standard);
        }

        /// <summary>
        /// Saves one code by its id. With no stored row, a new row is added and inserted; one row
        /// is overwritten with the DTO's values. With several rows, only a debug message is written
        /// and nothing is saved. Aenderung_am is set from the local clock in both save cases.
        /// </summary>
        public static void speichereUmschlaghinweisCode(BHTUmschlagshinweisCodeDTO paramUmschlag)
        {
            string warencodeid = paramUmschlag.ID;

            DataRow dataRow;
            DataSet dataset = GetUmschlaghinweisByID(warencodeid);
            DataTable warencodeTable = dataset.Tables[UMSCHLAGHINWEIS_TABELLEN_NAME];
            switch (warencodeTable.Rows.Count)
            {
                case 0:
                    //Neuanlage
                    System.Console.WriteLine(
                        "BHTUmschlaghinweisCodeDAO in Methode speichereWarencode: Neuanlage eines Warencode");
                    paramUmschlag.Aenderung_am = System.DateTime.Now;
                    dataRow = warencodeTable.NewRow();
                    // Adding the row before filling it leaves it in the Added state, so
                    // SaveDataset inserts it.
                    warencodeTable.Rows.Add(dataRow);
                    break;
                case 1:
                    //Aendern
                    System.Console.WriteLine(
                        "BHTUmschlaghinweisCodeDAO in Methode speichereWarencode: Ändern eines Warencode");
                    paramUmschlag.Aenderung_am = System.DateTime.Now;
                    dataRow = warencodeTable.Rows[0];
                    break;
                default:
                    System.Diagnostics.Debug.WriteLine(
                        "Fehler: in Methode speichereWarencode() der Klasse BHTUmschlaghinweisCodeDAO: Mehr als einen BHT Code gefunden zum Speichern/Aktualisieren");
                    return;
            }

            paramUmschlag.ToDataRow(dataRow);
            speichereUmschlaghinweiscodeListe(dataset);
        }
        /// <summary>
        /// Looks the code up by its id column, passed as a string parameter;
        /// speichereUmschlaghinweisCode uses the row count to choose between insert and update.
        /// </summary>
        public static DataSet GetUmschlaghinweisByID(string warenID)
        {
            DataSet ds = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), 
                DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM BHT_Umschlaghinweiscode WHERE id = @id");
            db.AddInParameter(dbCommand, "@id", DbType.String, warenID);
            db.LoadDataSet(dbCommand, ds, UMSCHLAGHINWEIS_TABELLEN_NAME);
            return ds;
        }
    }
}
