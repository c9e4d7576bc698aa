/*
 * Reads and writes customs statistics goods numbers (IXLERIA_Zollstat_Warennummer) and their
 * per-language descriptions through Enterprise Library with a SQL Server provider. Each method
 * opens its own GenericDatabase from the configured connection URL. Read methods fill a DataSet
 * under a fixed table name, and the list, count and paged search pair each number with its
 * description in one language or a null description. Writes go through DataSet row states: rows
 * are loaded, added, changed or marked deleted, then a save method sends the changes. Deleting a
 * number removes its descriptions before the number rows themselves.
 */
using System;
using System.Data;
using System.Data.Common;

using DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;

using IXLERIA_DTO;
using DTO;

namespace IXLERIA_DAO
{
    /// <summary>
    /// Summary description for StatWarennummerDAO.
    /// </summary>
    public class IXLERIAStatWarennummerDAO : ObjectDAO
    {
        /// <summary>
        /// Used both as the database table name and as the DataSet table name that callers look up
        /// the number rows by.
        /// </summary>
        private const string STAT_WARENNUMMER_TABELLEN_NAME = "IXLERIA_Zollstat_Warennummer";
        /// <summary>
        /// DataSet table name for description rows; SpeichereZollstatWarennummerBezeichnungen saves
        /// only the table carrying this name.
        /// </summary>
        private const string STAT_WARENUMMER_BEZEICHNUNG_TABELLEN_NAME = "IXLERIA_Zollstat_Warennummer_Bezeichnung";

        /// <summary>
        /// Returns every goods number with its description in the given language, or null where
        /// none exists; the scalar subquery expects at most one description per number and
        /// language. With mitAltdaten false only rows valid right now are kept.
        /// </summary>
        public static DataSet GetZoll_stat_WarennummerListe(string Sprach_ID, bool mitAltdaten)
        {
            DataSet dataset = new DataSet();

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            string befehlstext = "SELECT stat_warennummer, ";
            befehlstext += "(SELECT bezeichnung FROM IXLERIA_Zollstat_Warennummer_Bezeichnung ";
            befehlstext += "WHERE IXLERIA_Zollstat_Warennummer_Bezeichnung.stat_warennummer = IXLERIA_Zollstat_Warennummer.stat_warennummer ";
            befehlstext += "AND SPRACH_ID=@Sprach_ID) AS bezeichnung ";
            befehlstext += "FROM IXLERIA_Zollstat_Warennummer";

            if (!mitAltdaten)
            {
                // Both bounds are strict, so a row whose gueltig_ab or gueltig_bis equals the
                // current instant is left out.
                befehlstext += " WHERE gueltig_ab < @heute AND gueltig_bis > @heute";
            }

            DbCommand cmd = db.GetSqlStringCommand(befehlstext);
            db.AddInParameter(cmd, "@Sprach_ID", DbType.String, Sprach_ID);

            // @heute is only added when the filter above uses it, so the parameters stay in step
            // with the SQL text.
            if (!mitAltdaten)
            {
                DateTime heute = System.DateTime.Now;
                db.AddInParameter(cmd, "@heute", DbType.DateTime, heute);
            }

            db.LoadDataSet(cmd, dataset, STAT_WARENNUMMER_TABELLEN_NAME);


            return dataset;
        }

        /// <summary>
        /// Counts the rows the paged search returns for the same criterion. The first half of the
        /// union keeps numbers with a description in this language or with no description at all;
        /// the second adds numbers lacking one in this language with a null description. UNION
        /// drops the duplicate that a number without any description produces in both halves, so
        /// each number appears once.
        /// </summary>
        public static int CountZollstatWarenummer(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            DataSet dataset = new DataSet();

            string suchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;

            WhereBuilder wb = new WhereBuilder();

            // An empty search term or the bare wildcard %% means no filter, so nothing is added
            // and all rows are counted.
            if (!(suchBegriff.Equals("") || suchBegriff.Equals("%%")))
            {
                wb.AddANDValue(kriterium, suchBegriff);
            }

            string where = wb.Text();


            string textbefehl = "SELECT count(*) FROM (Select IXLERIA_Zollstat_Warennummer.stat_warennummer, IXLERIA_Zollstat_Warennummer_Bezeichnung.bezeichnung, ";
           
            textbefehl += "IXLERIA_Zollstat_Warennummer.aenderung_am, IXLERIA_Zollstat_Warennummer.aenderung_von ";
            textbefehl += "FROM IXLERIA_Zollstat_Warennummer LEFT OUTER JOIN IXLERIA_Zollstat_Warennummer_Bezeichnung ";
            textbefehl += "ON IXLERIA_Zollstat_Warennummer_Bezeichnung.stat_warennummer = IXLERIA_Zollstat_Warennummer.stat_warennummer WHERE SPRACH_ID = @Sprach_ID OR Sprach_ID is NULL ";
            textbefehl += "UNION Select stat_warennummer, null as bezeichnung, aenderung_am, aenderung_von ";
            textbefehl += "FROM IXLERIA_Zollstat_Warennummer ";
            // The WhereBuilder clause applies to the derived table WithRow, so kriterium must name
            // one of its columns: stat_warennummer, bezeichnung, aenderung_am or aenderung_von.
            textbefehl += "WHERE stat_warennummer not in (Select stat_warennummer from IXLERIA_Zollstat_Warennummer_Bezeichnung where Sprach_id = @Sprach_ID)) AS WithRow "+ where;

            Database db =
                new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));


            DbCommand cmd = db.GetSqlStringCommand(textbefehl);
            db.AddInParameter(cmd, "@Sprach_ID", DbType.String, Sprach_ID);
            db.LoadDataSet(cmd, dataset, STAT_WARENNUMMER_TABELLEN_NAME);

            // count(*) yields one row with one int cell, which is read directly.
            return (int)dataset.Tables[0].Rows[0].ItemArray[0];
        }

        /// <summary>
        /// Returns one page of the same union as CountZollstatWarenummer, extended by gueltig_ab
        /// and gueltig_bis, numbered in stat_warennummer order and limited to the rows from to to
        /// inclusive.
        /// </summary>
        public static DataSet SucheZollstatWarenummer_page(SuchObjektDTO suchObjektDTO, int from, int to, string Sprach_ID)
        {
            DataSet dataset = new DataSet();

            string suchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;

            WhereBuilder wb = new WhereBuilder();
            // Two builders are needed: the search filter goes inside, before numbering, and the
            // row range goes outside, after numbering.
            WhereBuilder wbWithValue = new WhereBuilder();
            
            if (!(suchBegriff.Equals("") || suchBegriff.Equals("%%")))
            {
                wbWithValue.AddANDValue(kriterium, suchBegriff);
            }


            // Row numbers start at 1 and both bounds are inclusive, so from 21 and to 40 give the
            // second page of 20 rows.
            wb.AddANDValue("row", from, ">=");
            wb.AddANDValue("row", to, "<=");

            string orderBy = wb.Text();
            string where = wbWithValue.Text();


            string textbefehl = "Select * FROM ";

            // The search filter is applied inside this subquery, so ROW_NUMBER counts only
            // matching rows and page bounds match the total from CountZollstatWarenummer.
            textbefehl += "(SELECT ROW_NUMBER() OVER (ORDER BY stat_warennummer) as Row, * FROM ";

            textbefehl += "(Select IXLERIA_Zollstat_Warennummer.stat_warennummer, IXLERIA_Zollstat_Warennummer_Bezeichnung.bezeichnung, IXLERIA_Zollstat_Warennummer.aenderung_am, ";
            textbefehl += "IXLERIA_Zollstat_Warennummer.aenderung_von, IXLERIA_Zollstat_Warennummer.gueltig_ab, IXLERIA_Zollstat_Warennummer.gueltig_bis ";
            textbefehl += "FROM IXLERIA_Zollstat_Warennummer ";
            textbefehl += "LEFT OUTER JOIN IXLERIA_Zollstat_Warennummer_Bezeichnung on IXLERIA_Zollstat_Warennummer.stat_warennummer = IXLERIA_Zollstat_Warennummer_Bezeichnung.stat_warennummer ";
            textbefehl += "WHERE Sprach_Id = @Sprach_ID OR SPRACH_ID is NULL UNION ";
            textbefehl += "Select IXLERIA_Zollstat_Warennummer.stat_warennummer, null as bezeichnung, IXLERIA_Zollstat_Warennummer.aenderung_am, ";
            textbefehl += "IXLERIA_Zollstat_Warennummer.aenderung_von, IXLERIA_Zollstat_Warennummer.gueltig_ab, IXLERIA_Zollstat_Warennummer.gueltig_bis ";
            textbefehl += "FROM IXLERIA_Zollstat_Warennummer ";
            textbefehl += "WHERE stat_warennummer not in ";
            textbefehl += "(Select stat_warennummer from IXLERIA_Zollstat_Warennummer_Bezeichnung where Sprach_Id = @Sprach_ID) ) " + 
                          "AS WithRow " + where + ") AS WithRowNumbers " + orderBy;

            Database db =
                new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));


            DbCommand cmd = db.GetSqlStringCommand(textbefehl);
            db.AddInParameter(cmd, "@Sprach_ID", DbType.String, Sprach_ID);
            db.LoadDataSet(cmd, dataset, STAT_WARENNUMMER_TABELLEN_NAME);

            return dataset;
        }

        /// <summary>
        /// Deletes a goods number by stat_warennummer, going through a load, mark deleted and save
        /// cycle for its descriptions and then for every matching number row.
        /// </summary>
        public static void loescheZollstatWarennummer(string statWarennummer)
        {
            // Descriptions go first, so no description remains for a number whose row has already
            // been removed.
            loescheZollstatWarennummerBezeichnungen(statWarennummer);
        
            DataSet warennummerDataSet = GetZollstatWarennummer(statWarennummer);
            DataTable warennummerTable = warennummerDataSet.Tables[STAT_WARENNUMMER_TABELLEN_NAME];
            foreach (DataRow warennummerRow in warennummerTable.Rows)
            {
            // Delete on a row loaded as unchanged only marks it deleted and keeps it in Rows, so
            // the loop is not disturbed and the later save sends the DELETE.
            warennummerRow.Delete();
            }

            speichereZollstatWarenummerListe(warennummerDataSet);
        }

        /// <summary>
        /// Hands the pending changes of the number table to SaveDataset with
        /// IXLERIAZollstatWarenummerDTO as type argument.
        /// </summary>
        private static void speichereZollstatWarenummerListe(DataSet dataset)
        {
            GenericDatabase db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            SaveDataset<IXLERIAZollstatWarenummerDTO>(dataset, db);
        }

        /// <summary>
        /// Loads all columns of the number rows with the given stat_warennummer;
        /// loescheZollstatWarennummer marks exactly these rows deleted.
        /// </summary>
        public static DataSet GetZollstatWarennummer(string statWarennummer)
        {
            DataSet dataset = new DataSet();

            Database db =
                new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand cmd = db.GetSqlStringCommand("SELECT * FROM IXLERIA_Zollstat_Warennummer WHERE stat_warennummer = @stat_warennummer");
            db.AddInParameter(cmd, "@stat_warennummer", DbType.String, statWarennummer);
            db.LoadDataSet(cmd, dataset, STAT_WARENNUMMER_TABELLEN_NAME);

            return dataset;
        }

        /// <summary>
        /// Loads all descriptions of the number, marks each deleted and saves, so one DELETE per
        /// description is sent.
        /// </summary>
        private static void loescheZollstatWarennummerBezeichnungen(String statWarennummer)
        {
            DataSet bezeichnungDataSet = GetZollstatWarennummerBezeichnungen(statWarennummer);
            DataTable bezeichnungTable = bezeichnungDataSet.Tables[STAT_WARENUMMER_BEZEICHNUNG_TABELLEN_NAME];
            foreach (DataRow bezeichnungRow in bezeichnungTable.Rows)
            {
            bezeichnungRow.Delete();
            }

            SpeichereZollstatWarennummerBezeichnungen(bezeichnungDataSet);
        }


        /// <summary>
        /// Returns all descriptions of a number across languages, each with the language name in
        /// column Sprache. The inner join leaves out descriptions whose Sprach_ID has no row in
        /// CORE_SPRACHE.
        /// </summary>
        public static DataSet GetZollstatWarennummerBezeichnungen(string statWarennummer)
        {
            DataSet dataset = new DataSet();

            Database db =
                new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            string sql = "SELECT stat_warennummer, Sprach_ID, Bezeichnung, ";
            sql += "IXLERIA_Zollstat_Warennummer_Bezeichnung.aenderung_am, IXLERIA_Zollstat_Warennummer_Bezeichnung.aenderung_von, [Name] AS Sprache ";
            sql += "FROM IXLERIA_Zollstat_Warennummer_Bezeichnung ";
            sql += "INNER JOIN CORE_SPRACHE ON IXLERIA_Zollstat_Warennummer_Bezeichnung.Sprach_ID=CORE_SPRACHE.ID ";
            sql += "WHERE stat_warennummer = @stat_warennummer";

            DbCommand cmd = db.GetSqlStringCommand(sql);
            db.AddInParameter(cmd, "@stat_warennummer", DbType.String, statWarennummer);
            db.LoadDataSet(cmd, dataset, STAT_WARENUMMER_BEZEICHNUNG_TABELLEN_NAME);

            return dataset;
        }

        /// <summary>
        /// The DataSet must hold its description table under
        /// STAT_WARENUMMER_BEZEICHNUNG_TABELLEN_NAME, as GetZollstatWarennummerBezeichnungen
        /// produces. Each changed row is sent to the insert, update or delete command below
        /// according to its row state.
        /// </summary>
        public static void SpeichereZollstatWarennummerBezeichnungen(DataSet BezeichnungenDataSet)
        {
            // Speichert alle Änderungen, die im DataSet auf der Tabelle IXLERIA_Zollstat_Warennummer_Bezeichnung vorgenommen wurden.
            // Objekt für die DB erstellen:
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));


            // **************** InsertCommand *****************
            DbCommand insertCommand = db.GetSqlStringCommand("INSERT INTO IXLERIA_Zollstat_Warennummer_Bezeichnung (stat_warennummer, Sprach_ID, bezeichnung,aenderung_am,aenderung_von) VALUES (@stat_warennummer, @Sprach_ID, @bezeichnung,@aenderung_am,@aenderung_von)");
            // Parameters bind to DataTable columns by name and take each row's current value.
            db.AddInParameter(insertCommand, "@stat_warennummer", DbType.String, "stat_warennummer", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);


            // **************** DeleteCommand *****************
            DbCommand deleteCommand = db.GetSqlStringCommand("DELETE FROM IXLERIA_Zollstat_Warennummer_Bezeichnung WHERE stat_warennummer=@stat_warennummer AND Sprach_ID=@Sprach_ID");
            db.AddInParameter(deleteCommand, "@stat_warennummer", DbType.String, "stat_warennummer", DataRowVersion.Current);
            db.AddInParameter(deleteCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);


            // **************** UpdateCommand *****************
            DbCommand updateCommand = db.GetSqlStringCommand("UPDATE IXLERIA_Zollstat_Warennummer_Bezeichnung SET stat_warennummer=@stat_warennummer, Sprach_ID=@Sprach_ID, bezeichnung=@bezeichnung,aenderung_am=@aenderung_am,aenderung_von=@aenderung_von WHERE stat_warennummer=@orig_stat_warennummer AND Sprach_ID=@orig_Sprach_ID");
            db.AddInParameter(updateCommand, "@stat_warennummer", DbType.String, "stat_warennummer", DataRowVersion.Current);
            // The WHERE uses original values, so a row whose stat_warennummer or Sprach_ID was
            // edited is still found under its old key.
            db.AddInParameter(updateCommand, "@orig_stat_warennummer", DbType.String, "stat_warennummer", DataRowVersion.Original);
            db.AddInParameter(updateCommand, "@orig_Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Original);
            db.AddInParameter(updateCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            db.AddInParameter(updateCommand, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            // UpdateBehavior.Standard runs without an enclosing transaction. A failing row stops
            // the update, and rows already sent stay written.
            db.UpdateDataSet(BezeichnungenDataSet, STAT_WARENUMMER_BEZEICHNUNG_TABELLEN_NAME, insertCommand, updateCommand, deleteCommand, UpdateBehavior.Standard);
        }

        /// <summary>
        /// Inserts or updates a number row keyed by the DTO's Id. The row is loaded, a new one is
        /// added if none exists, the DTO values are copied in, and the table is saved.
        /// </summary>
        public static void speichereZollstatWarennummer(IXLERIAZollstatWarenummerDTO paramWarennummer)
        {
            string id = paramWarennummer.Id;
            DataRow row;
            DataSet dataset = GetZollstatWarennummerByID(id);
            DataTable table = dataset.Tables[STAT_WARENNUMMER_TABELLEN_NAME];

            switch (table.Rows.Count)
            {
                case 0:
                    System.Console.WriteLine("IXLERIAZollstatWarennummerDAO in Methode speichereWarencode: Neuanlage eines Warencode");
                    // The change time is set on the DTO before ToDataRow, so the written row
                    // carries the current time; the update branch does the same.
                    paramWarennummer.AenderungAm = System.DateTime.Now;

                    // NewRow alone does not belong to the table; Add marks it Added so that the
                    // save inserts it.
                    row = table.NewRow();
                    table.Rows.Add(row);
                    break;
                case 1:
                    System.Console.WriteLine("IXLERIAZollstatWarennummerDAO in Methode speichereWarencode: Aendern eines Warencode");
                    paramWarennummer.AenderungAm = System.DateTime.Now;
    
                    row = table.Rows[0];
                    break;

                // More than one row for the Id leaves the database untouched and only writes a
                // debug message.
                default:
                    System.Diagnostics.Debug.WriteLine("Fehler: in Methode speichereWarencode() der Klasse IXLERIAZollstatWarennummerDAO: Mehr als einen Code gefunden zum Speichern/Aktualisieren");
                    return;
            }

            paramWarennummer.ToDataRow(row);

            speichereZollstatWarennummerListe(dataset);
        }
        
        /// <summary>
        /// Like speichereZollstatWarenummerListe, it passes the DataSet to SaveDataset with
        /// IXLERIAZollstatWarenummerDTO.
        /// </summary>
        private static void speichereZollstatWarennummerListe(DataSet dataset)
        {
            GenericDatabase db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            SaveDataset<IXLERIAZollstatWarenummerDTO>(dataset, db);
        }

        /// <summary>
        /// Matches on the id column, not stat_warennummer; speichereZollstatWarennummer decides
        /// between insert and update by the number of rows returned.
        /// </summary>
        public static DataSet GetZollstatWarennummerByID(string warenID)
        {
            DataSet dataset = new DataSet();

            Database db =
                new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand cmd = db.GetSqlStringCommand("SELECT * FROM IXLERIA_Zollstat_Warennummer WHERE id = @id");
            db.AddInParameter(cmd, "@id", DbType.String, warenID);
            db.LoadDataSet(cmd, dataset, STAT_WARENNUMMER_TABELLEN_NAME);

            return dataset;
        }

        /// <summary>
        /// Searches goods numbers and returns stat_warennummer, the description in the given
        /// language and id. A search on bezeichnung becomes an EXISTS over the description table,
        /// because the outer query has no such column to filter. Other criteria use the
        /// WhereBuilder clause directly.
        /// </summary>
        public static DataSet GetZollstatWarennummer(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            DataSet dataset = new DataSet();

            string suchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;

            WhereBuilder wb = new WhereBuilder();

            if (!(suchBegriff.Equals("") || suchBegriff.Equals("%%")))
            {
                wb.AddANDValue(kriterium, suchBegriff);
            }

            string where = wb.Text();
            // An empty clause means no filter was added, so the EXISTS branch is skipped even when
            // kriterium is bezeichnung.
            bool sucheNachBezeichnung = where != "" && kriterium == "bezeichnung";
            string select = "SELECT stat_warennummer, ";
            select += "(SELECT bezeichnung FROM IXLERIA_Zollstat_Warennummer_Bezeichnung ";
            select += "WHERE IXLERIA_Zollstat_Warennummer_Bezeichnung.stat_warennummer = IXLERIA_Zollstat_Warennummer.stat_warennummer ";
            select += "AND SPRACH_ID=@Sprach_ID) AS bezeichnung, id ";
            select += "FROM IXLERIA_Zollstat_Warennummer ";

            if (sucheNachBezeichnung)
            {
                select += "WHERE EXISTS ";
                select += "(SELECT bezeichnung FROM IXLERIA_Zollstat_Warennummer_Bezeichnung ";
                select += "WHERE IXLERIA_Zollstat_Warennummer_Bezeichnung.stat_warennummer = IXLERIA_Zollstat_Warennummer.stat_warennummer ";
                select += "AND SPRACH_ID=@Sprach_ID AND bezeichnung like @suchBegriff)";
            }
            else
            {
                select += where;
            }
            


            Database db =
                new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand cmd = db.GetSqlStringCommand(select);
            db.AddInParameter(cmd, "@Sprach_ID", DbType.String, Sprach_ID);
            if (sucheNachBezeichnung)
            {
                // The term is wrapped in wildcards for a contains match, so abc becomes %abc%.
                db.AddInParameter(cmd, "@suchBegriff", DbType.String, "%" + suchBegriff + "%");
            }
            db.LoadDataSet(cmd, dataset, STAT_WARENNUMMER_TABELLEN_NAME);

            return dataset;
        }
    }
}
