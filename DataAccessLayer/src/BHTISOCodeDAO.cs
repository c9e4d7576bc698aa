/*
 * Reads, searches, counts, saves and deletes rows of the BHT_Container_ISO table through
 * Enterprise Library, each static method opening its own GenericDatabase on the SqlClient provider
 * with the URL from DTO.ALPOProperties.getConnection_URL(). Lookups fill a DataSet whose table is
 * named after ISOCODE_TABELLEN_NAME, and the save and delete methods use that name to find the
 * table again. speichereISOCode and LoescheISOCode first fetch the matching rows and change them
 * in memory, then pass the whole DataSet to speichereISOcodeListe, which hands it to the inherited
 * SaveDataset. The three search methods build their filter the same way with WhereBuilder, so a
 * count from CountBHTISOCode matches the rows that SucheISOCode and SucheISOCode_page return for
 * the same SuchObjektDTO.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DTO;

namespace DataAccessLayer
{
    public class BHTISOCodeDAO:ObjectDAO
    {
        /// <summary>
        /// Serves both as the table in the SQL text and as the DataSet table name; the lookups load
        /// into this name and speichereISOCode and LoescheISOCode index Tables by it, so a change
        /// affects both sides.
        /// </summary>
        private const string ISOCODE_TABELLEN_NAME = "BHT_Container_ISO";

        /// <summary>
        /// liefert eine Liste aller ISOCodes
        /// </summary>
        public static DataSet GetISOCodeListe(bool mitAltdaten)
        {
            var iso_code_dataset = new DataSet();
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            string sqlCommand = "SELECT id, ISO_code, laenge, hoehe, bauart, bezeichnung " +
                                "FROM " + ISOCODE_TABELLEN_NAME;
            // Without old data only currently valid rows are returned; both comparisons are
            // strict, so a row whose gueltig_ab or gueltig_bis equals the current moment is left
            // out, and under SQL comparison rules a row with a NULL bound is left out too.
            if (!mitAltdaten)
            {
                sqlCommand += " WHERE gueltig_ab < @heute and gueltig_bis > @heute";
            }
            DbCommand dbCommand = db.GetSqlStringCommand(sqlCommand);
            // The parameter is added in exactly the case where the WHERE text above was appended,
            // so the two conditions must stay in step or the command mentions @heute without a
            // value or carries one it never uses.
            if (!mitAltdaten)
            {
                // One DateTime value feeds both comparisons, so both bounds are checked against
                // the same instant.
                DateTime heute = DateTime.Now;
                db.AddInParameter(dbCommand, "@heute", DbType.DateTime, heute);
            }
            db.LoadDataSet(dbCommand, iso_code_dataset, ISOCODE_TABELLEN_NAME);
            // After loading, the connection is closed only if it is still open; every query method
            // in this class ends with the same check.
            if (dbCommand.Connection.State == ConnectionState.Open)
            {
                dbCommand.Connection.Close();
            }
            return iso_code_dataset;
        }

        /// <summary>
        /// liefert einen spezifischen ISOCode als String
        /// </summary>
        public static DataSet GetISOCode(string containerISOcode)
        {
            var iso_code_dataset = new DataSet();
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Unlike GetISOCodeListe this selects all columns and ignores the validity window, so
            // expired codes are found as well; if the code occurs more than once, every matching
            // row is returned and LoescheISOCode marks them all.
            string sqlCommand = "SELECT * FROM " + ISOCODE_TABELLEN_NAME + " WHERE ISO_code = @CODE";
            DbCommand dbCommand = db.GetSqlStringCommand(sqlCommand);
            db.AddInParameter(dbCommand, "@CODE", DbType.String, containerISOcode);
            db.LoadDataSet(dbCommand, iso_code_dataset, ISOCODE_TABELLEN_NAME);
            if (dbCommand.Connection.State == ConnectionState.Open)
            {
                dbCommand.Connection.Close();
            }
            return iso_code_dataset;
        }

        /// <summary>
        /// liefert einen spezifischen ISOCode als OBJEKT
        /// </summary>
        public static DataSet GetISOByID(string isoID)
        {
            var iso_code_dataset = new DataSet();
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // speichereISOCode decides between insert and update from this result; an ID that
            // matches no row yields an empty table.
            string sqlCommand = "SELECT * FROM " + ISOCODE_TABELLEN_NAME + " WHERE id = @ID";
            DbCommand dbCommand = db.GetSqlStringCommand(sqlCommand);
            db.AddInParameter(dbCommand, "@ID", DbType.String, isoID);
            db.LoadDataSet(dbCommand, iso_code_dataset, ISOCODE_TABELLEN_NAME);
            if (dbCommand.Connection.State == ConnectionState.Open)
            {
                dbCommand.Connection.Close();
            }
            return iso_code_dataset;
        }

        public static void speichereISOCode(BHTContainerISODTO paramISOCode)
        {
            string iso_id = paramISOCode.ID;
            var iso_dataset = BHTISOCodeDAO.GetISOByID(iso_id);
            var iso_table = iso_dataset.Tables[ISOCODE_TABELLEN_NAME];
            DataRow row;

            // The number of rows found for the DTO's ID selects the path: none means insert, one
            // means update, more than one is logged and nothing is saved.
            switch (iso_table.Rows.Count)
            {
                case 0:
                    System.Console.WriteLine("BHTISOCodeDAO in Methode speichereISOCode: Neuanlage eines ISO - Codes");
                    // Aenderung_am is stamped on the DTO before ToDataRow(row) runs, so the row is
                    // written with the current time.
                    paramISOCode.Aenderung_am = DateTime.Now;
                    // NewRow followed by Rows.Add gives the row the Added state in the DataSet;
                    // its values are filled in afterwards by ToDataRow.
                    row = iso_table.NewRow();
                    iso_table.Rows.Add(row);
                    break;
                case 1:
                    System.Console.WriteLine("BHTISOCodeDAO in Methode speichereISOCode: Ändern eines ISO - Codes");
                    paramISOCode.Aenderung_am = DateTime.Now;

                    // Changing the loaded row in place marks it Modified instead of adding a
                    // second row for the same ID.
                    row = iso_table.Rows[0];
                    break;
                default:
                    System.Diagnostics.Debug.WriteLine("Fehler: in Methode speichereISOCode() der Klasse BHTISOCodeDAO: Mehr als eine LanbeViasart gefunden zum Speichern/Aktualisieren");
                    // With duplicates the method returns before ToDataRow and before saving, so
                    // the caller gets no exception and the database stays unchanged.
                    return;
            }
            // Both the insert and the update path arrive here with row pointing into iso_table, so
            // the DTO's values go into the same DataSet that is saved next.
            paramISOCode.ToDataRow(row);

            speichereISOcodeListe(iso_dataset);
        }

        /// <summary>
        /// Shared by speichereISOCode and LoescheISOCode: opens a fresh Database on the same
        /// connection URL and passes the changed DataSet to the inherited SaveDataset typed for
        /// BHTContainerISODTO.
        /// </summary>
        private static void speichereISOcodeListe(DataSet dataset)
        {
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            SaveDataset<BHTContainerISODTO>(dataset, db);
        }

        public static void LoescheISOCode(string iso_code)
        {
            var iso_dataset = BHTISOCodeDAO.GetISOCode(iso_code);
            var iso_table = iso_dataset.Tables[ISOCODE_TABELLEN_NAME];
            // Delete on rows loaded from the database only marks them Deleted and leaves them in
            // Rows, so the foreach keeps enumerating; with no match nothing is marked, yet the
            // save is still called.
            foreach (DataRow row in iso_table.Rows)
            {
                row.Delete();
            }
            speichereISOcodeListe(iso_dataset);
        }


        /// <summary>
        /// Sucht alle ISO Code, die zu den allgemeinen Suchkriterien passen
        /// </summary>
        /// <param name="suchObjektDTO">DTO mit den Suchkriterien (Einschränkung per LIKE)</param>
        /// <param name="from"></param>
        /// <param name="to"></param>
        /// <returns></returns>
        public static DataSet SucheISOCode_page(SuchObjektDTO suchObjektDTO, int from, int to)
        {
            var iso_code_dataset = new DataSet();
            string searchString = suchObjektDTO.SuchBegriff;
            string criteria = suchObjektDTO.Kriterium;

            // where1 filters the outer query and where2 the inner one; the search condition goes
            // into both, while the row range goes only into where1.
            WhereBuilder where1 = new WhereBuilder();

            WhereBuilder where2 = new WhereBuilder();
            // An empty term or "%%" means no restriction; SuchBegriff must not be null, because
            // Equals is called on it.
            if (!(searchString.Equals("") || (searchString.Equals("%%"))))
            {
                where1.AddANDValue(criteria, searchString);
                where2.AddANDValue(criteria, searchString);
            }

            // Row numbers start at 1 and both bounds are inclusive: from = 11, to = 20 gives "
            // WHERE row >= 11 AND row <= 20", after the search condition if there is one, which is
            // the eleventh to twentieth code in ISO_code order.
            where1.AddANDValue("row", from, ">=");
            where1.AddANDValue("row", to, "<=");

            string whereClause1 = where1.Text();
            string whereClause2 = where2.Text();
            // The inner query numbers the filtered rows by ISO_code with ROW_NUMBER and the outer
            // query cuts the page out by that number; because the outer clause repeats the search
            // condition, Kriterium has to name one of the columns selected here.
            string sqlCommand = "SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY BHT_Container_ISO.ISO_code)" +
                                "AS Row, " 
                                + "BHT_Container_ISO.id, BHT_Container_ISO.ISO_code, BHT_Container_ISO.laenge, BHT_Container_ISO.hoehe, "
                                + "BHT_Container_ISO.bauart,BHT_Container_ISO.bezeichnung, BHT_Container_ISO.aenderung_am, BHT_Container_ISO.aenderung_von, "
                                + "BHT_Container_ISO.gueltig_ab, BHT_Container_ISO.gueltig_bis ";
            sqlCommand += "FROM BHT_Container_ISO " + whereClause2 + ") AS WithRowNumbers " + whereClause1;            
            Database db = 
                new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), 
                                                                            DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand(sqlCommand);
            db.LoadDataSet(dbCommand, iso_code_dataset, ISOCODE_TABELLEN_NAME);
            if (dbCommand.Connection.State == ConnectionState.Open)
            {
                dbCommand.Connection.Close();
            }
            return iso_code_dataset;
        }

        public static DataSet SucheISOCode(SuchObjektDTO suchObjektDTO)
        {
            var iso_code_dataset = new DataSet();
            string searchString = suchObjektDTO.SuchBegriff;
            string criteria = suchObjektDTO.Kriterium;

            WhereBuilder where = new WhereBuilder();
            if (!(searchString.Equals("") || (searchString.Equals("%%"))))
            {
                where.AddANDValue(criteria, searchString);
            }
            string whereClause = where.Text();
            // whereClause is either empty or begins with " WHERE ", so appending it straight to
            // the table name yields the whole table or the filtered rows, unpaged.
            string sqlCommand = "SELECT * FROM " + ISOCODE_TABELLEN_NAME + whereClause;
            Database db =
                new GenericDatabase(DTO.ALPOProperties.getConnection_URL(),
                                    DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand(sqlCommand);
            db.LoadDataSet(dbCommand, iso_code_dataset, ISOCODE_TABELLEN_NAME);
            if (dbCommand.Connection.State == ConnectionState.Open)
            {
                dbCommand.Connection.Close();
            }
            return iso_code_dataset;
        }

        public static int CountBHTISOCode(SuchObjektDTO suchObjektDTO)
        {
            var iso_code_dataset = new DataSet();
            string searchString = suchObjektDTO.SuchBegriff;
            string criteria = suchObjektDTO.Kriterium;

            WhereBuilder where = new WhereBuilder();
            if (!(searchString.Equals("") || (searchString.Equals("%%"))))
            {
                where.AddANDValue(criteria, searchString);
            }
            string whereClause = where.Text();
            // The query returns one row with one column; SQL Server's COUNT(*) yields an int,
            // which is why the value in the last line can be unboxed directly to int.
            string sqlCommand = "SELECT COUNT(*) FROM " + ISOCODE_TABELLEN_NAME + whereClause;
            Database db =
                new GenericDatabase(DTO.ALPOProperties.getConnection_URL(),
                                    DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand(sqlCommand);
            db.LoadDataSet(dbCommand, iso_code_dataset, ISOCODE_TABELLEN_NAME);
            if (dbCommand.Connection.State == ConnectionState.Open)
            {
                dbCommand.Connection.Close();
            }
            return (int)iso_code_dataset.Tables[0].Rows[0].ItemArray[0];
        }        
    }    
}
