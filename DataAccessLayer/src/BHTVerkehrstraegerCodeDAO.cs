/*
 * Reads and writes transport-mode codes in BHT_Verkehrstraeger and their per-language descriptions
 * in BHT_Verkehrstraeger_Bezeichnungen, and each method opens its own SQL Server connection from
 * ALPOProperties. The paging pair works together: CountBHTVerkehrstraeger counts the same
 * language-merged rows that SucheVerkehrtraegercode_page numbers and slices, so both need the same
 * search object and language to agree. Saving goes through DataSets: a method loads the current
 * rows, adds, changes or marks rows deleted, and then hands the set to a save routine. Deleting a
 * code removes its descriptions before its code rows.
 */
using System;

using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using DTO;
using DataAccessLayer.util;

namespace DataAccessLayer
{
    public class BHTVerkehrstraegerCodeDAO:ObjectDAO
    {
        /// <summary>
        /// Also used as the name of the DataTable that loaded rows go into, and the later lookups
        /// by table name depend on it.
        /// </summary>
        private const String VERKEHRSTRAEGER_TABELLEN_NAME = "BHT_Verkehrstraeger";
        private const String VERKEHRSTRAEGER_BEZEICHNUNGEN_TABELLEN_NAME = "BHT_Verkehrstraeger_Bezeichnungen";

        #region Paging
        /// <summary>
        /// Paging-Intern: Liefert eine Seite der Verkehrstraegercodes mit Bezeichnung in der angegebenen Sprache, optional nach Suchbegriff gefiltert.
        /// </summary>
        /// <param name="suchObjektDTO"></param>
        /// <param name="from"></param>
        /// <param name="to"></param>
        /// <param name="Sprach_ID"></param>
        /// <returns></returns>
        public static DataSet SucheVerkehrtraegercode_page(SuchObjektDTO suchObjektDTO, int from, int to, string Sprach_ID)
        {
            DataSet dataSet = new DataSet();

            String suchBegriff = suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;

            WhereBuilder where = new WhereBuilder();
            WhereBuilder customswhere = new WhereBuilder();

            // An empty term or "%%" is treated as no search, so every code is returned.
            if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
            {
                customswhere.AddANDValue(kriterium, suchBegriff);
            }

            where.AddANDValue("row", from, ">=");
            where.AddANDValue("row", to, "<=");
            // Both row bounds are inclusive, so from=11 and to=20 return the eleventh to twentieth
            // numbered rows, ten in all.
            String whereStr = where.Text();
            String customswhereStr = customswhere.Text();
            //neues Paging Multi Sprachfunktion Stand 21111
            string selectSQL = "SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY verkehrstraeger_code)AS Row, ";
            selectSQL += "id, verkehrstraeger_code, bezeichnung,aenderung_am,aenderung_von, gueltig_ab, gueltig_bis From ";
            // The left join keeps codes whose description is in the requested language or that
            // have no description at all (SPRACH_ID NULL). The second branch adds codes that lack
            // a description in this language, with a null bezeichnung. A code with no descriptions
            // comes out of both branches as identical rows, and UNION merges the two copies into
            // one.
            selectSQL += "(Select BHT_Verkehrstraeger.id, BHT_Verkehrstraeger.verkehrstraeger_code, ";
            selectSQL += "BHT_Verkehrstraeger_Bezeichnungen.bezeichnung, BHT_Verkehrstraeger.aenderung_am, ";
            selectSQL += "BHT_Verkehrstraeger.aenderung_von, BHT_Verkehrstraeger.gueltig_ab, BHT_Verkehrstraeger.gueltig_bis FROM BHT_Verkehrstraeger ";
            selectSQL += "left outer join BHT_Verkehrstraeger_Bezeichnungen on ";
            selectSQL += "BHT_Verkehrstraeger_Bezeichnungen.verkehrstraeger_code=BHT_Verkehrstraeger.verkehrstraeger_code ";
            selectSQL += "WHERE SPRACH_ID = @Sprach_ID or SPRACH_ID is NULL ";
            selectSQL += "UNION Select BHT_Verkehrstraeger.id, BHT_Verkehrstraeger.verkehrstraeger_code, ";
            selectSQL += "null as bezeichnung, BHT_Verkehrstraeger.aenderung_am, BHT_Verkehrstraeger.aenderung_von, BHT_Verkehrstraeger.gueltig_ab, BHT_Verkehrstraeger.gueltig_bis ";
            selectSQL += "FROM BHT_Verkehrstraeger where verkehrstraeger_code not in ";
            selectSQL += "(Select verkehrstraeger_code from BHT_Verkehrstraeger_Bezeichnungen where Sprach_ID = @Sprach_ID)) ";
            // The search filter runs on the merged rows before ROW_NUMBER is computed, so
            // numbering covers only the matches and pages have no gaps.
            selectSQL += "As WithRow " + customswhereStr;
            // The row-range filter has to sit outside because Row exists only after the inner
            // select computes it.
            selectSQL += " ) AS WithRowNumbers " + whereStr;
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand(selectSQL);
            // Every @Sprach_ID in the text is filled from this one parameter.
            db.AddInParameter(dbCommand, "@Sprach_ID", DbType.String, Sprach_ID);
            db.LoadDataSet(dbCommand, dataSet, VERKEHRSTRAEGER_TABELLEN_NAME);

            return dataSet;
        }

        /// <summary>
        /// Counts the rows that SucheVerkehrtraegercode_page numbers, with the same search filter
        /// and language but no row range, which gives the total that the page ranges run over.
        /// </summary>
        public static int CountBHTVerkehrstraeger(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            DataSet dataSet = new DataSet();

            String suchBegriff = suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;

            WhereBuilder customswhere = new WhereBuilder();

            if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
            {
                customswhere.AddANDValue(kriterium, suchBegriff);
            }
            String customswhereStr = customswhere.Text();

            //neues Paging Multi Sprachfunktion Stand 21111
            string selectSQL = "SELECT Count(*) FROM (Select BHT_Verkehrstraeger.id, BHT_Verkehrstraeger.verkehrstraeger_code, ";
            // This is the same merged row set as the page query, without the validity columns that
            // a count does not need.
            selectSQL += "BHT_Verkehrstraeger_Bezeichnungen.bezeichnung,BHT_Verkehrstraeger.aenderung_am,BHT_Verkehrstraeger.aenderung_von ";
            selectSQL += "FROM BHT_Verkehrstraeger left outer join BHT_Verkehrstraeger_Bezeichnungen on ";
            selectSQL += "BHT_Verkehrstraeger_Bezeichnungen.verkehrstraeger_code=BHT_Verkehrstraeger.verkehrstraeger_code ";
            selectSQL += " WHERE SPRACH_ID = @Sprach_ID or SPRACH_ID is NULL ";
            selectSQL += "UNION Select BHT_Verkehrstraeger.id, BHT_Verkehrstraeger.verkehrstraeger_code, null as bezeichnung,";
            selectSQL += "BHT_Verkehrstraeger.aenderung_am,BHT_Verkehrstraeger.aenderung_von FROM BHT_Verkehrstraeger where verkehrstraeger_code not in ";
            selectSQL += "(Select verkehrstraeger_code from BHT_Verkehrstraeger_Bezeichnungen where Sprach_ID = @Sprach_ID) ) ";
            selectSQL += "As WithRow "+ customswhereStr;
            
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand(selectSQL);
            db.AddInParameter(dbCommand, "@Sprach_ID", DbType.String, Sprach_ID);
            db.LoadDataSet(dbCommand, dataSet, VERKEHRSTRAEGER_TABELLEN_NAME);

            // COUNT(*) comes back as an int in the single cell of the first table, so the cast
            // unboxes it directly.
            return (int)dataSet.Tables[0].Rows[0].ItemArray[0];
        }

        /// <summary>
        /// Paging-Intern: Sucht Verkehrstraegercodes mit Bezeichnung in der angegebenen Sprache, optional nach Suchbegriff
        /// und nur mit aktuell gültigen Einträgen.
        /// </summary>
        /// <param name="suchObjektDTO"></param>
        /// <param name="Sprach_ID"></param>
        /// <param name="mitAltdaten"></param>
        /// <returns></returns>
        public static DataSet SucheVerkehrtraegercode(SuchObjektDTO suchObjektDTO, string Sprach_ID, bool mitAltdaten)
        {
            DataSet dataSet = new DataSet();

            String suchBegriff = suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;

            WhereBuilder where = new WhereBuilder();

            if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
            {
                where.AddANDValue(kriterium, suchBegriff);
            }
            //jedesmal wenn where.text()!="" ist brauch man ein where im string damit es funktioniert
            string selectSQL;
            String whereStr = where.Text();
            bool mitSuchbegriff = false;
            // A description search cannot use the WhereBuilder text, because bezeichnung is not a
            // column of BHT_Verkehrstraeger. Instead it becomes an EXISTS over the description
            // table in the requested language, which matches the term anywhere in the text via
            // LIKE, with the term passed as a parameter. whereStr is still non-empty on this path,
            // so the validity clause below starts with AND.
            if (whereStr != "" && kriterium == "bezeichnung")
            {
                // The correlated subquery returns the description in the requested language, or
                // null when there is none.
                selectSQL = "SELECT verkehrstraeger_code, ";
                selectSQL += "(SELECT bezeichnung FROM BHT_Verkehrstraeger_Bezeichnungen ";
                selectSQL += "WHERE BHT_Verkehrstraeger_Bezeichnungen.verkehrstraeger_code=BHT_Verkehrstraeger.verkehrstraeger_code ";
                selectSQL += "AND SPRACH_ID=@Sprach_ID) AS bezeichnung, id ";
                selectSQL += "FROM BHT_Verkehrstraeger WHERE EXISTS ";
                selectSQL += "(SELECT bezeichnung FROM BHT_Verkehrstraeger_Bezeichnungen ";
                selectSQL += "WHERE BHT_Verkehrstraeger_Bezeichnungen.verkehrstraeger_code=BHT_Verkehrstraeger.verkehrstraeger_code ";
                selectSQL += "AND SPRACH_ID=@Sprach_ID AND bezeichnung like '%' + @suchBegriff + '%')";
                mitSuchbegriff = true;
            }
            else
            {
                // Any other criterion filters BHT_Verkehrstraeger columns directly through the
                // WhereBuilder text.
                selectSQL = "SELECT verkehrstraeger_code, ";
                selectSQL += "(SELECT bezeichnung FROM BHT_Verkehrstraeger_Bezeichnungen ";
                selectSQL += "WHERE BHT_Verkehrstraeger_Bezeichnungen.verkehrstraeger_code=BHT_Verkehrstraeger.verkehrstraeger_code ";
                selectSQL += "AND SPRACH_ID=@Sprach_ID) AS bezeichnung, id ";
                selectSQL += "FROM BHT_Verkehrstraeger " + whereStr;
            }

            // Without old data, only currently valid rows are kept. Both bounds are strict, so a
            // row whose gueltig_ab equals the current instant is left out. WHERE or AND is chosen
            // by whether a filter already comes before it.
            if (!mitAltdaten)
                if (String.IsNullOrEmpty(whereStr))
                {
                    selectSQL += "WHERE gueltig_ab < @heute AND gueltig_bis > @heute ";
                }
                else
                {
                    selectSQL += "AND gueltig_ab < @heute AND gueltig_bis > @heute ";
                }
            
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand(selectSQL);
            db.AddInParameter(dbCommand, "@Sprach_ID", DbType.String, Sprach_ID);
            // @suchBegriff is added only when the SQL text refers to it.
            if (mitSuchbegriff)
            {
                db.AddInParameter(dbCommand, "@suchBegriff", DbType.String, suchBegriff);
            }

            if (!mitAltdaten){
                // The current time is taken from the application server at the moment of the call,
                // not from the database.
                DateTime heute = DateTime.Now;
                db.AddInParameter(dbCommand, "@heute",DbType.DateTime, heute);
            }
            db.LoadDataSet(dbCommand, dataSet, VERKEHRSTRAEGER_TABELLEN_NAME);

            return dataSet;
        }
        #endregion
        /// <summary>
        /// Returns every BHT_Verkehrstraeger row with the given code, and
        /// LoescheVerkehrstraegerCode marks these rows deleted.
        /// </summary>
        public static DataSet GetVerkehrstraegercode(string verkehrstraegercode)
        {
            DataSet dataSet = new DataSet();

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM BHT_Verkehrstraeger WHERE verkehrstraeger_code = @CODE");
            db.AddInParameter(dbCommand, "@CODE", DbType.String, verkehrstraegercode);
            db.LoadDataSet(dbCommand, dataSet, VERKEHRSTRAEGER_TABELLEN_NAME);
            return dataSet;
        }
        /// <summary>
        /// Looks up rows by id, passing the id as a string parameter. speichereVerkehrstraegerCode
        /// uses the row count to choose between insert and update.
        /// </summary>
        public static DataSet GetVerkehrstraegerByID(string verkehrstraegerID)
        {
            DataSet dataSet = new DataSet();

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM BHT_Verkehrstraeger WHERE id = @id");
            db.AddInParameter(dbCommand, "@id", System.Data.DbType.String, verkehrstraegerID);
            db.LoadDataSet(dbCommand, dataSet, VERKEHRSTRAEGER_TABELLEN_NAME);
            return dataSet;
        }
        /// <summary>
        /// Marks every description row of the code deleted and saves, so
        /// SpeichereVerkehrstraegercodeBezeichnungen issues one DELETE per language. With no
        /// descriptions, nothing is written.
        /// </summary>
        private static void loescheVerkehrstraegerCodeBezeichnungen(string verkehrstraegercode)
        {
            DataSet data = GetVerkehrstraegercodeBezeichnungen(verkehrstraegercode);
            DataTable table = data.Tables[VERKEHRSTRAEGER_BEZEICHNUNGEN_TABELLEN_NAME];

            foreach (DataRow row in table.Rows)
            {
                row.Delete();
            }

            SpeichereVerkehrstraegercodeBezeichnungen(data);
        }
        /// <summary>
        /// Descriptions are removed first, then every code row with this code. Each step saves on
        /// its own, so if the second step fails, the descriptions are already gone.
        /// </summary>
        public static void LoescheVerkehrstraegerCode(string verkehrstraegercode)
        {
            loescheVerkehrstraegerCodeBezeichnungen(verkehrstraegercode);

            DataSet data = GetVerkehrstraegercode(verkehrstraegercode);
            DataTable table = data.Tables[VERKEHRSTRAEGER_TABELLEN_NAME];

            foreach (DataRow row in table.Rows)
            {
                row.Delete();
            }

            speichereVerkehrstraegerCodeListe(data);

        }
        public static void speichereVerkehrstraegerCode(BHTVerkehrstraegerDTO paramVerkehrstraegercode)
        {
            // Despite the local name, this holds the DTO's ID, which is the key passed to
            // GetVerkehrstraegerByID.
            string verkehrstraegercode = paramVerkehrstraegercode.ID;
            DataRow row; //zu bearbeitende Zeile

            DataSet data = GetVerkehrstraegerByID(verkehrstraegercode);
            DataTable table = data.Tables[VERKEHRSTRAEGER_TABELLEN_NAME];

            // With zero rows, a new row is added so the save inserts it. With one row, that row is
            // changed in place. With more than one, the method only logs and returns, and nothing
            // is stamped or saved.
            switch (table.Rows.Count)
            {
                case 0:
                    System.Console.WriteLine("BHTVerkehrstraegerCodeDAO in Methode speichereVerkehrstraegerCode: Neuanlage eines Verkehrtraegercodes");
                    // Aenderung_am is set on the DTO before ToDataRow is called, so ToDataRow sees
                    // the new time.
                    paramVerkehrstraegercode.Aenderung_am = DateTime.Now;
                    row = table.NewRow();
                    table.Rows.Add(row);
            break;
                case 1:
                    System.Console.WriteLine("BHTVerkehrstraegerCodeDAO in Methode speichereVerkehrstraegerCode: Ändern eines Verkehrtraegercodes");
                    paramVerkehrstraegercode.Aenderung_am = DateTime.Now;
                    row = table.Rows[0];
            break;
                default:
                    System.Diagnostics.Debug.WriteLine("Fehler: in Methode speichereVerkehrstraegerCode() der Klasse BHTVerkehrstraegerCodeDAO: Mehr als ein Verkehrtraegercode gefunden zum Speichern/Aktualisieren");
                    return;
            }
            paramVerkehrstraegercode.ToDataRow(row);
            speichereVerkehrstraegerCodeListe(data);
        }
        /// <summary>
        /// Shared by the save and delete paths, which pass in their DataSet after changing it, and
        /// it uses a fresh connection.
        /// </summary>
        private static void speichereVerkehrstraegerCodeListe(DataSet dataset)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            SaveDataset<BHTVerkehrstraegerDTO>(dataset, db, null);
        }
        #region VerkehrstraegercodeBezeichnungen
        public static DataSet GetVerkehrstraegercodeBezeichnungen(string verkehrstraegercode)
        {
            DataSet dataSet = new DataSet();

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // The inner join adds the language's Name as column Sprache, so a description whose
            // Sprach_ID has no CORE_SPRACHE row is not returned.
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT verkehrstraeger_code,Sprach_ID,Bezeichnung,BHT_Verkehrstraeger_BEZEICHNUNGEN.aenderung_am,BHT_Verkehrstraeger_BEZEICHNUNGEN.aenderung_von,[Name] AS Sprache FROM BHT_Verkehrstraeger_Bezeichnungen INNER JOIN CORE_SPRACHE ON BHT_Verkehrstraeger_BEZEICHNUNGEN.Sprach_ID=CORE_SPRACHE.ID WHERE verkehrstraeger_code = @CODE");
            db.AddInParameter(dbCommand, "@CODE", DbType.String, verkehrstraegercode);
            db.LoadDataSet(dbCommand, dataSet, VERKEHRSTRAEGER_BEZEICHNUNGEN_TABELLEN_NAME);
            return dataSet;
        }
        public static String GetVerkehrstraegercodeBezeichnung(string verkehrstraegercode,string Sprach_ID)
        {
            DataSet dataSet = new DataSet();

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT Bezeichnung FROM BHT_Verkehrstraeger_Bezeichnungen WHERE verkehrstraeger_code = @CODE AND Sprach_ID=@Sprach_ID");
            db.AddInParameter(dbCommand, "@CODE", DbType.String, verkehrstraegercode);
            db.AddInParameter(dbCommand, "@Sprach_ID", DbType.String, Sprach_ID);
            db.LoadDataSet(dbCommand, dataSet, VERKEHRSTRAEGER_BEZEICHNUNGEN_TABELLEN_NAME);
            DataTable table = dataSet.Tables[0];
            // With no matching description the result is an empty string, and a stored NULL also
            // gives an empty string, because DBNull's ToString is empty.
            return table.Rows.Count > 0 ? table.Rows[0][0].ToString() : "";
        }

        public static void SpeichereVerkehrstraegercodeBezeichnungen(DataSet BezeichnungenDataSet)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Parameters are bound to source columns, so UpdateDataSet fills them from each
            // changed row. The Sprache column added by GetVerkehrstraegercodeBezeichnungen maps to
            // no parameter and is never written.
            DbCommand dbCommandInsert = db.GetSqlStringCommand("INSERT INTO BHT_Verkehrstraeger_Bezeichnungen (verkehrstraeger_code, Sprach_ID, bezeichnung,aenderung_am,aenderung_von) VALUES (@verkehrstraeger_code, @Sprach_ID, @bezeichnung,@aenderung_am,@aenderung_von)");
            db.AddInParameter(dbCommandInsert, "@verkehrstraeger_code", DbType.String, "verkehrstraeger_code", DataRowVersion.Current);
            db.AddInParameter(dbCommandInsert, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            db.AddInParameter(dbCommandInsert, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            db.AddInParameter(dbCommandInsert, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            db.AddInParameter(dbCommandInsert, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            DbCommand dbCommandDelete = db.GetSqlStringCommand("DELETE FROM BHT_Verkehrstraeger_Bezeichnungen WHERE verkehrstraeger_code=@verkehrstraeger_code AND Sprach_ID=@Sprach_ID");
            db.AddInParameter(dbCommandDelete, "@verkehrstraeger_code", DbType.String, "verkehrstraeger_code", DataRowVersion.Current);
            db.AddInParameter(dbCommandDelete, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);

            // The update finds its row by verkehrstraeger_code and Sprach_ID, the same pair the
            // delete command uses to identify a row.
            DbCommand dbCommandUpdate = db.GetSqlStringCommand("UPDATE BHT_Verkehrstraeger_Bezeichnungen SET verkehrstraeger_code=@verkehrstraeger_code, Sprach_ID=@Sprach_ID, bezeichnung=@bezeichnung,aenderung_am=@aenderung_am,aenderung_von=@aenderung_von WHERE verkehrstraeger_code=@verkehrstraeger_code AND Sprach_ID=@Sprach_ID");
            db.AddInParameter(dbCommandUpdate, "@verkehrstraeger_code", DbType.String, "verkehrstraeger_code", DataRowVersion.Current);
            db.AddInParameter(dbCommandUpdate, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            db.AddInParameter(dbCommandUpdate, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            db.AddInParameter(dbCommandUpdate, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            db.AddInParameter(dbCommandUpdate, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);
            
            // Each row goes to the command that matches its state: added rows to INSERT, modified
            // rows to UPDATE and deleted rows to DELETE, while unchanged rows are skipped. The
            // return value, the number of affected rows, is only logged.
            int aktualisiert = db.UpdateDataSet(BezeichnungenDataSet, VERKEHRSTRAEGER_BEZEICHNUNGEN_TABELLEN_NAME, dbCommandInsert, dbCommandUpdate, dbCommandDelete, UpdateBehavior.Standard);
            System.Diagnostics.Debug.WriteLine(aktualisiert + " Zeilen aktualisiert!");
        }
        #endregion
    }
}
