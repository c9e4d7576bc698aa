/*
 * Reads, pages, counts, saves and deletes rows of the BHT_Reeder table through the Enterprise
 * Library Database class, and each method opens its own SQL Server connection from ALPOProperties.
 * The search methods turn the SuchBegriff and Kriterium of a SuchObjektDTO into a WHERE clause
 * with WhereBuilder. SucheReedercode_page and CountBHTReedercode share that filter, so a caller
 * can show one page of hits and the total count. Saving and deleting first load the affected rows,
 * change them in the loaded DataSet and then pass it to speichereReedercodeListe, which hands the
 * changes to the inherited SaveDataset.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using DTO;

namespace DataAccessLayer
{
    public class BHTReederCodeDAO : ObjectDAO
    {
         /// <summary>
         /// Name of the DataTable that every method loads into and reads back from; the save and
         /// delete paths look the table up again under this same name.
         /// </summary>
         private const string REEDER_TABELLEN_NAME = "BHT_Reeder";


        /// <summary>
         /// Sucht Reedercode mit entsprechendem Such-Kriterium
        /// </summary>
        /// <param name="suchObjektDTO">SuchObjektDTO</param>
        /// <returns>Reederessult als Dataset</returns>
        public static DataSet SucheReedercode_page(SuchObjektDTO suchObjektDTO, int from, int to)
        {
            DataSet dataSet = new DataSet();

            string suchbegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;

            WhereBuilder wb = new WhereBuilder();
            WhereBuilder wb2 = new WhereBuilder();
            // An empty term or the pattern "%%" means no filter, so every row matches; a null
            // SuchBegriff throws here because Equals is called on it.
            if (!suchbegriff.Equals("") && !suchbegriff.Equals("%%"))
            {
                // wb filters the outer query and wb2 the inner one, so the inner filter decides
                // which rows get numbered at all.
                wb.AddANDValue(kriterium, suchbegriff);
                wb2.AddANDValue(kriterium, suchbegriff);
            }
            // The range is inclusive and 1-based, since ROW_NUMBER starts at 1: from 11 and to 20
            // return the eleventh to twentieth matching codes in code order.
            wb.AddANDValue("row", from, ">=");
            wb.AddANDValue("row", to, "<=");
            string where = wb.Text();
            string where2 = wb2.Text();

            // Rows are numbered after the inner filter, so the range pages only through the
            // filtered hits, sorted by bht_reeder_code.
            String SQLString = "SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY bht_reeder_code)AS Row, id, bht_reeder_code, bezeichnung, aenderung_am, aenderung_von FROM BHT_Reeder " + where2 + ") AS WithRowNumbers " + where;

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = db.GetSqlStringCommand(SQLString);
            // An empty result still yields a table under REEDER_TABELLEN_NAME, holding no rows.
            db.LoadDataSet(dbCommand, dataSet, REEDER_TABELLEN_NAME);

            return dataSet;
        }

        /// <summary>
        /// Zählt Reedercode mit entsprechendem Such-Kriterium
        /// </summary>
        /// <param name="suchObjektDTO">SuchObjektDTO</param>
        /// <returns>Anzahl der Treffer</returns>
        public static int CountBHTReedercode(SuchObjektDTO suchObjektDTO)
        {
            DataSet dataSet = new DataSet();

            string suchbegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;

            WhereBuilder wb = new WhereBuilder();
            if (!suchbegriff.Equals("") && !suchbegriff.Equals("%%"))
            {
                wb.AddANDValue(kriterium, suchbegriff);
            }
            string where = wb.Text();

            // Uses the same filter as SucheReedercode_page but has no row range, so it returns the
            // total that the pages are cut from.
            String SQLString = "SELECT COUNT(*) FROM BHT_Reeder" + where;

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = db.GetSqlStringCommand(SQLString);
            db.LoadDataSet(dbCommand, dataSet, REEDER_TABELLEN_NAME);

            // COUNT(*) always returns exactly one row holding an int, 0 when nothing matches, so
            // the first cell of the first row always exists.
            return (int)dataSet.Tables[0].Rows[0].ItemArray[0];
        }

        /// <summary>
        /// Sucht Reedercode-Dataset mit entsprechendem Such-Kriterium
        /// </summary>
        /// <param name="suchObjektDTO">SuchObjektDTO</param>
        /// <returns>Reedercodesucheergebnis als Dataset</returns>
        public static DataSet SucheReedercode(SuchObjektDTO suchObjektDTO)
        {
            DataSet dataSet = new DataSet();

            string suchbegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;

            WhereBuilder wb = new WhereBuilder();
            if (!suchbegriff.Equals("") && !suchbegriff.Equals("%%"))
            {
                wb.AddANDValue(kriterium, suchbegriff);
            }
            string where = wb.Text();

            String SQLString = "SELECT * FROM BHT_Reeder" + where;

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = db.GetSqlStringCommand(SQLString);
            db.LoadDataSet(dbCommand, dataSet, REEDER_TABELLEN_NAME);

            return dataSet;
        }

        /// <summary>
        /// Löscht Eintrag aus dem Reedercode-Datenbestand
        /// </summary>
        /// <param name="reedercode">Reedercode</param>
        public static void LoescheReedercode(String reedercode)
        {
            // Loads every row with this code, so duplicate rows for a code are all removed
            // together; with no match, nothing is changed.
            DataSet dataSet = GetReedercode(reedercode);
            DataTable dataTable = dataSet.Tables[REEDER_TABELLEN_NAME];
            foreach (DataRow dr in dataTable.Rows)
            {
                // Delete only marks the loaded row as Deleted, and it stays in Rows, so the loop
                // can go on; the database row goes away once the data set is written.
                dr.Delete();
            }
            speichereReedercodeListe(dataSet);
        }

        
        /// <summary>
        /// Liest Reedercode aus der Datenbank
        /// </summary>
        /// <param name="reedercode">Reedercode</param>
        /// <returns>Reedercodedataset</returns>
        public static DataSet GetReedercode(String reedercode)
        {
            DataSet dataSet = new DataSet();

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // The code is passed as a parameter and is not concatenated into the SQL.
            String SQLString = "SELECT * FROM " + REEDER_TABELLEN_NAME + " WHERE bht_reeder_code = @CODE";
            DbCommand dbCommand = db.GetSqlStringCommand(SQLString);
            db.AddInParameter(dbCommand, "@CODE", DbType.String, reedercode);
            db.LoadDataSet(dbCommand, dataSet, REEDER_TABELLEN_NAME);

            return dataSet;
        }

        /// <summary>
        /// Liest Reedercode aus der Datenbank
        /// </summary>
        /// <param name="reederID">Reedercode</param>
        /// <returns>Reedercodedataset</returns>
        public static DataSet GetReederByID(String reederID)
        {

            DataSet dataSet = new DataSet();

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            String SQLString = "SELECT * FROM " + REEDER_TABELLEN_NAME + " WHERE id = @id";
            DbCommand dbCommand = db.GetSqlStringCommand(SQLString);
            db.AddInParameter(dbCommand, "@id", DbType.String, reederID);

            db.LoadDataSet(dbCommand, dataSet, REEDER_TABELLEN_NAME);

            return dataSet;
        }

        /// <summary>
        /// Speicher BHT-Reedercode in der Datenbank
        /// </summary>
        /// <param name="paramReedercode">Reedercode</param>
        public static void speichereReederCode(BHTReederCodeDTO paramReedercode)
        {
            String id = paramReedercode.ID;
            // The existing row is found by the DTO's ID and not by its code, so a changed code for
            // an existing ID updates that row.
            DataSet dataSet = GetReederByID(id);
            DataTable dataTable = dataSet.Tables[REEDER_TABELLEN_NAME];

            DataRow dataRow;

            // Zero hits means a new record and one hit means an update; more than one is only
            // logged to the debug output, and nothing is saved.
            switch (dataTable.Rows.Count)
            {
                case 0:
                    Console.WriteLine("BHTReederCodeDAO in Methode speichereReederCode: Neuanlage eines Reedercodes");
                    // Sets the change time on the caller's DTO as well, so after the call the DTO
                    // holds the timestamp that was written.
                    paramReedercode.Aenderung_am = DateTime.Now;
                    // The empty result still carries the table's columns, which lets NewRow and
                    // the column assignments below work for a new record.
                    dataRow = dataTable.NewRow();
                    dataTable.Rows.Add(dataRow);
                    break;
                case 1:
                    Console.WriteLine("BHTReederCodeDAO in Methode speichereReederCode: Ändern eines Reedercodes");
                    paramReedercode.Aenderung_am = DateTime.Now;
                    dataRow = dataTable.Rows[0];
                    break;
                default:
                    System.Diagnostics.Debug.WriteLine("Fehler: in Methode speichereReederCode() der Klasse BHTReederCodeDAO: Mehr als ein Reedercode gefunden zum Speichern/Aktualisieren");
                    return;
            }

            // id is written in both cases; on an update it is the same value the row was found by.
            dataRow["id"] = paramReedercode.ID;
            dataRow["bht_reeder_code"] = paramReedercode.Bht_reeder_code;
            dataRow["bezeichnung"] = paramReedercode.Bezeichnung;
            dataRow["aenderung_am"] = paramReedercode.Aenderung_am;
            dataRow["aenderung_von"] = paramReedercode.Aenderung_von;
            speichereReedercodeListe(dataSet);
        }

        /// <summary>
        /// Speichert die geänderten oder neuanzulegenden Reedercode-Datensätze
        /// </summary>
        /// <param name="ReedercodeDataSet">DataSet</param>
        private static void speichereReedercodeListe(DataSet ReedercodeDataSet)
        {
            Console.WriteLine("DA-Layer: in Methode speichereReedercodeListe(DataSet): ");

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Writing is left to the inherited SaveDataset, typed with BHTReederCodeDTO and given
            // null as its third argument.
            SaveDataset<BHTReederCodeDTO>(ReedercodeDataSet, db, null);
        }
    }
}
