/*
 * Reads and writes rows of the BHT_IMDGCode table through Enterprise Library's GenericDatabase
 * with the SqlClient provider. Every method opens its own Database from
 * ALPOProperties.getConnection_URL() and loads results into a DataSet table named by
 * IMGD_TABELLEN_NAME. Saving and deleting reload the affected rows through the getters, change
 * them in place, and pass the DataSet to speichereIMDGcodeListe. That method hands it to the
 * inherited SaveDataset. SucheIMDGCode_page and CountIMDGcode build the same search filter with
 * WhereBuilder, so a caller can fetch one page and also know the total number of hits.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using DTO;

namespace DataAccessLayer
{
    /// <summary>
    /// DataAccessObject für BHT IMDG Codes
    /// </summary>
    public class BHTImdgDAO : ObjectDAO
    {
        /// <summary>
        /// Tabellenname für IMGD_CODE
        /// </summary>
        private const String IMGD_TABELLEN_NAME = "BHT_IMDGCode";

        #region Get

        /// <summary>
        /// Liste aller im System bekannter IMDG Codes holen.
        /// </summary>
        public static DataSet GetIMDGCodeListe()
        {
            DataSet resultDataSet = new DataSet();
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            string query;
            // No filter and no parameters: every row and every column of the table is returned.
            query = "SELECT * FROM BHT_IMDGCode";
            DbCommand cmd = database.GetSqlStringCommand(query);
            database.LoadDataSet(cmd, resultDataSet, IMGD_TABELLEN_NAME);
            return resultDataSet;
        }//GetIMDGCodeListe

        public static DataSet GetIMDGCodeUNNr(string imdgcode,string un_nr)
        {
            DataSet resultDataSet = new DataSet();
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            string query;
            // Both the IMDG code and the UN number must match; when nothing matches, the result
            // table is empty rather than missing.
            query = "SELECT * FROM BHT_IMDGCode WHERE IMDG_code = @CODE AND UN_nummer = @CODE2";
            DbCommand cmd = database.GetSqlStringCommand(query);
            database.AddInParameter(cmd, "@CODE", DbType.String, imdgcode);
            database.AddInParameter(cmd, "@CODE2", DbType.String, un_nr);
            database.LoadDataSet(cmd, resultDataSet, IMGD_TABELLEN_NAME);
            return resultDataSet;
        }//GetIMDGCodeUNNr

        /// <summary>
        /// Liste von IMDG-Code mit der eindetige ID holen.
        /// </summary>
        /// <param name="imdgID">ID</param>
        /// <returns>DataSet mit IMDG Code.</returns>
        public static DataSet GetIMDGByID(string imdgID)
        {
            DataSet resultDataSet = new DataSet();
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            string query;
            query = "SELECT * FROM BHT_IMDGCode WHERE id = @ID";
            DbCommand cmd = database.GetSqlStringCommand(query);
            // The ID is bound as DbType.String, so callers pass it as text; at most one row is
            // expected, and speichereIMDGCode relies on that.
            database.AddInParameter(cmd, "@ID", DbType.String, imdgID);
            database.LoadDataSet(cmd, resultDataSet, IMGD_TABELLEN_NAME);
            return resultDataSet;
        }//GetIMDGByID

        #endregion



        #region Speichere

        /// <summary>
        /// Speichert gegebenen IMDG Code in die Datenbank.
        /// </summary>
        /// <param name="paramIMDG">IMDG Code, der gespeichert werden soll.</param>
        public static void speichereIMDGCode(BHTimdgDTO paramIMDG)
        {

            string imdgID = paramIMDG.ID;
            //IMDG Code Daten von der Datenbank holen.
            DataRow row;
            // Reloading by the DTO's ID decides between insert and update: the number of rows
            // loaded is what the switch below tests.
            DataSet dataset = GetIMDGByID(imdgID);
            DataTable table = (DataTable)dataset.Tables[IMGD_TABELLEN_NAME];

            // 0 rows adds a new row, 1 row overwrites that row, and 2 or more rows are only
            // logged, so nothing is written.
            switch (table.Rows.Count)
            {
                case 0:
                    //IMDG Code neu anlegen
                    Console.WriteLine("BHTImdgDAO in Methode speichereIMDGCode: Neuanlage einer IMDG Codes");
                    // The timestamp is set on the DTO before ToDataRow runs, so it reaches the row
                    // in both the insert case and the update case.
                    paramIMDG.Aenderung_am = DateTime.Now;
                    row = table.NewRow();
                    // The new row must be added to the table; otherwise it would not be part of
                    // the DataSet passed to the save.
                    table.Rows.Add(row);
                    break;

                case 1:
                    //IMDG Code ändern.
                    Console.WriteLine("BHTImdgDAO in Methode speichereIMDGCode: Ändern einer IMDG Codes");
                    paramIMDG.Aenderung_am = DateTime.Now;
                    row = table.Rows[0];
                    break;

                default:
                    Debug.WriteLine("Fehler: in Methode speichereIMDGCode() der Klasse BHTImdgDAO: Mehr " +
                        "als ein IMDG Code gefunden zum Speichern/Aktualisieren");
                    // Leaves without saving; the caller gets no exception or return value, only
                    // the debug output.
                    return;

            }

            // Copies the DTO's values onto the chosen row, so the row becomes Added (new) or
            // Modified (existing) before the save.
            paramIMDG.ToDataRow(row);
            // The DataSet holds only the one row loaded by ID, so only that row is written.
            speichereIMDGcodeListe(dataset);

        }//SpeichereImdgCode

        /// <summary>
        /// Speichert IMDG Codes im DataSet-Form in die Datenbank.
        /// </summary>
        /// <param name="dataset">DataSet, das IMDG Codes beinhaltet und gespeichert werden musst.</param>
        private static void speichereIMDGcodeListe(DataSet dataset)
        {
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // The callers pass on the ADO.NET row states they set (Added, Modified or Deleted) to
            // SaveDataset<BHTimdgDTO> in one DataSet.
            SaveDataset<BHTimdgDTO>(dataset, database, null);
        }//speichereIMDGcodeListe
        #endregion
        public static void LoescheIMDGUN(String imdg_code, String un_nummer)
        {

            // Every row matching both values is loaded. Each one is marked Deleted, so duplicate
            // rows are removed together. With zero matches the save still runs, but it has nothing
            // to do.
            DataSet dataset = GetIMDGCodeUNNr(imdg_code,un_nummer);
            DataTable table = (DataTable)dataset.Tables[IMGD_TABELLEN_NAME];
            // Delete on a loaded row only marks it Deleted, and the row stays in Rows, so
            // enumerating the collection while deleting does not break the loop.
            foreach (DataRow row in table.Rows)
            {
                //IMDG Code löschen.
                row.Delete();
            }
            speichereIMDGcodeListe(dataset);
        }//LoescheIMDGUN

        #region 22_01_2013

        /// <summary>
        /// Returns one page of search hits. Rows are numbered by ROW_NUMBER in UN_nummer order,
        /// starting at 1, and from and to are inclusive. Example: from=21 and to=40 returns hits 21
        /// to 40, the second page of 20.
        /// </summary>
        public static DataSet SucheIMDGCode_page(SuchObjektDTO suchObjektDTO, int from, int to)
        {
            DataSet dataSet = new DataSet();

            String suchbegriff = suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;

            // Two builders are needed because the Row alias only exists outside the subquery.
            // builder2 carries only the search filter used inside it, and builder adds the row
            // range applied to the outer query.
            WhereBuilder builder = new WhereBuilder();
            WhereBuilder builder2 = new WhereBuilder();
            // An empty term or "%%" means no text filter. suchbegriff must not be null, because
            // Equals is called on it.
            if (!((suchbegriff.Equals("")) || (suchbegriff.Equals("%%"))))
            {
               builder.AddANDValue(kriterium, suchbegriff);
               builder2.AddANDValue(kriterium, suchbegriff);
            }

            // Both bounds compare the Row column with >= and <=, which makes the range inclusive
            // at both ends.
            builder.AddANDValue("row", from, ">=");
            builder.AddANDValue("row", to, "<=");

            String whereClause = builder.Text();
            String whereClause2 = builder2.Text();

            // ROW_NUMBER is computed after the inner WHERE, so the numbering covers only the
            // matching rows, and the pages line up with CountIMDGcode.
            String query = "SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY UN_nummer)AS Row, id, ";
                   query +="UN_nummer, IMDG_code, tech_bezeichnung, meerwassergef, mfag1, mfag2, primaerlabel, ";
                   query +="sekundaerlabel1, sekundaerlabel2, ems1, ems2, verpackungsgruppe, wassergef_klasse, ";
                   query +="imdg_page ,aenderung_am, aenderung_von, gueltig_ab, gueltig_bis ";


                  // whereClause2 filters the numbered set, and whereClause cuts out the page. Both
                  // are appended directly, as in the other queries, relying on how
                  // WhereBuilder.Text() formats its clause.
                  query +="FROM BHT_IMDGCode "+whereClause2+ ") AS WithRowNumbers "+ whereClause;

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = database.GetSqlStringCommand(query);
            database.LoadDataSet(cmd, dataSet, IMGD_TABELLEN_NAME);

            return dataSet;
        }
        /// <summary>
        /// Uses the same filter as the inner query of SucheIMDGCode_page, so the count equals the
        /// number of rows that paging can reach.
        /// </summary>
        public static int CountIMDGcode(SuchObjektDTO suchObjektDTO)
        {
            DataSet dataSet = new DataSet();

            String suchbegriff = suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;

            WhereBuilder builder = new WhereBuilder();

            if (!((suchbegriff.Equals("")) || (suchbegriff.Equals("%%"))))
            {
               builder.AddANDValue(kriterium, suchbegriff);
            }
           
            String whereClause = builder.Text();

            String query = "SELECT COUNT(*) FROM BHT_IMDGCode" + whereClause;
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = database.GetSqlStringCommand(query);
            database.LoadDataSet(cmd, dataSet, IMGD_TABELLEN_NAME);
            // COUNT(*) returns a single row with one int column, so the first item of the first
            // row is unboxed directly to int.
            int anzahl = (int)dataSet.Tables[0].Rows[0].ItemArray[0];
            return anzahl;
        }

        /// <summary>
        /// mitAltdaten=true returns all matching rows. With false, only rows that are valid at the
        /// moment of the call are returned.
        /// </summary>
        public static DataSet SucheIMDGCode(SuchObjektDTO suchObjektDTO, bool mitAltdaten)
        {
            DataSet dataSet = new DataSet();

            String suchbegriff = suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;


            WhereBuilder builder = new WhereBuilder();
            if (!((suchbegriff.Equals(""))||(suchbegriff.Equals("%%"))))
            {
                builder.AddANDValue(kriterium, suchbegriff);
            }

            String whereClause = builder.Text();
            String query = "SELECT id, UN_nummer, IMDG_code, tech_bezeichnung, meerwassergef, mfag1, mfag2, primaerlabel, sekundaerlabel1, sekundaerlabel2, ems1, ems2, verpackungsgruppe, wassergef_klasse, imdg_page FROM BHT_IMDGCode" + whereClause;

            if (!mitAltdaten)
            {
                // Without a search clause, the validity condition opens its own WHERE; otherwise
                // it is joined with AND. Both bounds are exclusive, so a row whose gueltig_bis
                // equals the current time is left out. Rows with NULL in either column also drop
                // out, because a comparison with NULL is not true.
                query += ((String.IsNullOrEmpty(whereClause) || whereClause.Trim().Length == 0) ? " WHERE" : " AND") + " gueltig_ab < @heute and gueltig_bis > @heute";
            }

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = database.GetSqlStringCommand(query);
            if (!mitAltdaten)
            {
                // The parameter is added under the same condition that put @heute into the query
                // text. The two checks must stay in step, or the command and its parameters no
                // longer match.
                DateTime jetzt = DateTime.Now;
                database.AddInParameter(cmd, "@heute", DbType.DateTime, jetzt);
            }
            database.LoadDataSet(cmd, dataSet, IMGD_TABELLEN_NAME);

            return dataSet;
        }
        #endregion
    }//BHTImdgDAO
}
