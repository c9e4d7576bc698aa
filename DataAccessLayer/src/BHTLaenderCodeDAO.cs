/*
 * Reads and writes country records in BHT_Land and their per-language names in
 * BHT_Land_Bezeichnungen through the Enterprise Library data block, opening a new GenericDatabase
 * on the SQL Server provider in every call. Every read fills a DataSet under a fixed table name,
 * so the save and delete code can find the table again by that name. Saves load the current row
 * first, let the DTO write into it, then push the DataSet back through the inherited SaveDataset.
 * Deleting a country removes its names before the country rows. The search methods build SQL text
 * from a WhereBuilder filter plus a language parameter.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using DTO;

namespace DataAccessLayer
{
    public class BHTLaenderCodeDAO : ObjectDAO
    {
         /// <summary>
         /// Name under which country rows are stored in each DataSet; IstEULand, the save and the
         /// delete code all look the table up by this name.
         /// </summary>
         private const String LAENDER_TABELLEN_NAME = "BHT_Land";
         /// <summary>
         /// Name under which name rows are stored; SpeichereLaendercodeBezeichnungen passes it to
         /// UpdateDataSet, so reads and saves must use the same string.
         /// </summary>
         private const String LAENDER_BEZEICHNUNGEN_TABELLEN_NAME = "BHT_Land_Bezeichnungen";

         public BHTLaenderCodeDAO() { }

        /// <summary>
        /// Liefert eine Dataset-Liste aller Laendercode. 
        /// </summary>
        /// <returns>Liste als dataSet (read-only).</returns>
         public static DataSet GetLaenderCodeListe()
         {
             // Loads every country row with no filter; an empty table gives a DataSet holding an
             // empty BHT_Land table.
             DataSet dataSet = new DataSet();
             Database database = new GenericDatabase(ZENSAZOProperties.getConnection_URL(),DbProviderFactories.GetFactory("System.Data.SqlClient"));
             DbCommand cmd = database.GetSqlStringCommand("SELECT * FROM BHT_Land");
             database.LoadDataSet(cmd, dataSet, LAENDER_TABELLEN_NAME);
             return dataSet;
         }

        /// <summary>
        /// Liefert den Laendercode zu einem UN-Code.
        /// </summary>
        /// <returns>Liste als DataSet (read-only).</returns>
         public static DataSet GetLaendercode(String laendercode)
         {
             Database database = new GenericDatabase(ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
             // Matches on the UN_code column, not on the id, so this lookup serves the EU check
             // and the delete path.
             return GetByKeyValue("UN_code", laendercode, DbType.String, LAENDER_TABELLEN_NAME, database);
         }

        /// <summary>
        /// Liefert ein Land zu einer Landes-ID zurueck
        /// </summary>
         public static DataSet GetLandByID(String laenderID)
         {
             Database database = new GenericDatabase(ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
             // Matches on the id column; speichereLaenderCode uses the row count of this result to
             // choose insert or update.
             return GetByKeyValue("id", laenderID, DbType.String, LAENDER_TABELLEN_NAME, database);
         }

        /// <summary>
        /// Returns the EU_mitglied flag of the first country row found for the UN code; a code with
        /// no row counts as not in the EU.
        /// </summary>
        public static Boolean IstEULand(String laendercode)
         {
             DataSet ds = GetLaendercode(laendercode);
             if (ds != null)
             {
                 DataTable dataTable = ds.Tables[LAENDER_TABELLEN_NAME];
                 if (dataTable.Rows.Count == 0)
                 {
                     return false;
                 }
                 else
                 {
                     // Only the first row is read, so further rows with the same UN code are
                     // ignored.
                     DataRow dataRow = dataTable.Rows[0];
                     return (Boolean)dataRow["EU_mitglied"];
                 }
             }
             return false;
         }

         /// <summary>
         /// Saves a country by its ID: zero matching rows means insert, one means update, more
         /// means nothing is written. Aenderung_am is stamped on the DTO before it is written into
         /// the row.
         /// </summary>
         public static void speichereLaenderCode(BHTLandDTO paramLandcode)
         {
             String land_ID = paramLandcode.ID;      
             DataSet laendercodeDataset = GetLandByID(land_ID);

             DataTable laendercodeDataTable = laendercodeDataset.Tables[LAENDER_TABELLEN_NAME];
             DataRow dataRow;

             switch (laendercodeDataTable.Rows.Count)
             {
                 //Legt Land an
                 case 0:
                     System.Console.WriteLine("BHTLaenderCodeDAO in Methode speichereLaenderCode: Neuanlage eines Ländercodes");
                     paramLandcode.Aenderung_am = System.DateTime.Now;
                     dataRow = laendercodeDataTable.NewRow();
                     // Adding the new row to the loaded table puts it in the Added state, which is
                     // how the DataSet save tells an insert from an update.
                     laendercodeDataTable.Rows.Add(dataRow);
                     break;

                 //aktualisiert Land
                 case 1:
                     System.Console.WriteLine("BHTLaenderCodeDAO in Methode speichereLaenderCode: Ändern eines Ländercodes");
                     paramLandcode.Aenderung_am = System.DateTime.Now;
                     dataRow = laendercodeDataTable.Rows[0];
                     break;

                 default:
                     System.Diagnostics.Debug.WriteLine("Fehler: in Methode speichereLaenderCode() der Klasse BHTLaenderCodeDAO: Mehr als ein Ländercode gefunden zum Speichern/Aktualisieren");
                     // With duplicate IDs the method only writes a debug line and returns, so the
                     // caller gets no sign that nothing was saved.
                     return;
             }
             // The DTO copies its values into the chosen row, and then the whole DataSet, holding
             // just this one row, is written back.
             paramLandcode.ToDataRow(dataRow);
             speichereLaendercodeListe(laendercodeDataset);
         }


         /// <summary>
         /// Shared write path for the country table, used by both the save and the delete method.
         /// </summary>
         private static void speichereLaendercodeListe(DataSet dataset)
         {
             Database database = new GenericDatabase(ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
             SaveDataset<BHTLandDTO>(dataset, database);
         }

         /// <summary>
         /// Marks every name row of the UN code as deleted and saves them. Delete on a freshly
         /// loaded row keeps it in Rows with state Deleted, so the foreach is not disturbed.
         /// </summary>
         private static void loescheLaenderCodeBezeichnungen(String unCode)
         {
             DataSet dataset = GetLaendercodeBezeichnungen(unCode);
             DataTable dataTable = dataset.Tables[LAENDER_BEZEICHNUNGEN_TABELLEN_NAME];
             foreach (DataRow zeile in dataTable.Rows)
             {
                 zeile.Delete();
             }
             SpeichereLaendercodeBezeichnungen(dataset);
         }

         /// <summary>
         /// Removes the names first and then every country row with that UN code, each step as its
         /// own save. If the second step fails, the names are already gone.
         /// </summary>
         public static void LoescheLaenderCode(String un_code)
         {
             loescheLaenderCodeBezeichnungen(un_code);

             DataSet dataset = GetLaendercode(un_code);
             DataTable dataTable = dataset.Tables[LAENDER_TABELLEN_NAME];
             foreach (DataRow zeile in dataTable.Rows)
             {
                 zeile.Delete();
             }
             speichereLaendercodeListe(dataset);
         }

         /// <summary>
         /// Returns one page of the country list in the given language. Rows are numbered by
         /// ROW_NUMBER over UN_code starting at 1, and both bounds are inclusive. For example, from
         /// 11 and to 20 give the second page of ten.
         /// </summary>
         public static DataSet SucheLaendercode_page(BHTLandSuchDTO suchObjektDTO, int from, int to, String Sprach_ID)
         {
             DataSet resultDataSet = new DataSet();
             String suchBegriff = suchObjektDTO.SuchBegriff;
             String kriterium = suchObjektDTO.Kriterium;
             WhereBuilder row = new WhereBuilder();
             WhereBuilder sql = new WhereBuilder();
             // An empty term or "%%" counts as "no search", so no filter is added.
             if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
             {
                 sql.AddANDValue(kriterium, suchBegriff);
             }
             // Both bounds go on the computed Row column of the outer query, not on any table
             // column.
             row.AddANDValue("row", from, ">=");
             row.AddANDValue("row", to, "<=");
             string rowNumbers=row.Text();
             String filter = sql.Text();

             String sqlString = "SELECT * FROM ";
             // ROW_NUMBER is evaluated after the filter appended below, so the numbers count only
             // matching rows and pages stay gap-free.
             sqlString += "(SELECT ROW_NUMBER() OVER (ORDER BY UN_code)AS Row, id, UN_code, bezeichnung, EU_mitglied, aenderung_am, aenderung_von, gueltig_ab, gueltig_bis ";
             sqlString += "From (Select BHT_Land.id, BHT_Land.UN_code, BHT_Land_Bezeichnungen.bezeichnung, BHT_Land.EU_mitglied, BHT_Land.aenderung_am, ";
             sqlString += "BHT_Land.aenderung_von, BHT_Land.gueltig_ab, BHT_Land.gueltig_bis FROM BHT_Land left outer join BHT_Land_Bezeichnungen on BHT_Land_Bezeichnungen.UN_code=BHT_Land.UN_code ";
             // The first branch keeps countries that have a name in the requested language or no
             // names at all. A country with names only in other languages is dropped here and
             // returned by the second branch with a null bezeichnung. A country with no names
             // appears in both branches as identical rows, which UNION merges into one.
             sqlString = sqlString + "WHERE SPRACH_ID = @sprach_id or SPRACH_ID is NULL ";
             sqlString += "UNION Select BHT_Land.id, BHT_Land.UN_code, null as bezeichnung, BHT_Land.EU_mitglied, BHT_Land.aenderung_am, BHT_Land.aenderung_von, BHT_Land.gueltig_ab, BHT_Land.gueltig_bis ";
             sqlString += "FROM BHT_Land ";
             sqlString += "WHERE UN_Code not in ";
             // The filter is applied to the derived table WithRow, so the criterion must name one
             // of its columns, such as UN_code or bezeichnung.
             sqlString += "(Select UN_Code from BHT_Land_Bezeichnungen where Sprach_ID = @sprach_id) ) As WithRow " + filter + ") ";
             sqlString = sqlString + "AS WithRowNumbers  " + rowNumbers;

             Database database = new GenericDatabase(ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
             DbCommand cmd = database.GetSqlStringCommand(sqlString);
             // The one parameter serves both @sprach_id references in the union.
             database.AddInParameter(cmd, "@sprach_id", DbType.String, Sprach_ID);
                      
             database.LoadDataSet(cmd, resultDataSet, LAENDER_TABELLEN_NAME);

             return resultDataSet;
         }

         /// <summary>
         /// Liefert die Anzahl der verfuegbaren Laendercode zurueck
         /// </summary>
         /// <param name="suchObjektDTO">Suchkriterien</param>           
         public static int CountBHTLaenderCode(SuchObjektDTO suchObjektDTO, String Sprach_ID)
         {
             DataSet resultDataSet = new DataSet();
             String suchBegriff = suchObjektDTO.SuchBegriff;
             String kriterium = suchObjektDTO.Kriterium;
             WhereBuilder sql = new WhereBuilder();

             if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
             {
                 sql.AddANDValue(kriterium, suchBegriff);
             }

             String filter = sql.Text();

             
             String sqlString = "SELECT Count(*) FROM (Select BHT_Land.id, BHT_Land.UN_code, BHT_Land_Bezeichnungen.bezeichnung, BHT_Land.EU_mitglied,";
             sqlString += "BHT_Land.aenderung_am,BHT_Land.aenderung_von FROM BHT_Land left outer join BHT_Land_Bezeichnungen on BHT_Land_Bezeichnungen.UN_code=BHT_Land.UN_code ";
             sqlString += " WHERE SPRACH_ID = @sprach_id or SPRACH_ID is NULL ";
             sqlString += "UNION Select BHT_Land.id, BHT_Land.UN_code, null as bezeichnung, BHT_Land.EU_mitglied,BHT_Land.aenderung_am,BHT_Land.aenderung_von ";
             sqlString += "from BHT_Land where UN_Code not in (Select UN_Code from BHT_Land_Bezeichnungen where Sprach_ID = @sprach_id) ) As WithRow " + filter;

             Database database = new GenericDatabase(ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
             DbCommand cmd = database.GetSqlStringCommand(sqlString);
             database.AddInParameter(cmd, "@sprach_id", DbType.String, Sprach_ID);
             database.LoadDataSet(cmd, resultDataSet, LAENDER_TABELLEN_NAME);

             // COUNT(*) arrives as the only cell of the first row and is read as an int.
             return (int)resultDataSet.Tables[0].Rows[0].ItemArray[0];
         }

        /// <summary>
        /// Sucht Laendercodes nach Suchbegriff und Kriterium. Beim Kriterium bezeichnung wird in den Bezeichnungen der angegebenen Sprache gesucht.
        /// </summary>
        /// <param name="suchObjektDTO">DTO, das Suchbegriff, Kriterium und Sortierung enthaelt.</param>
        /// <param name="mitAltdaten"></param>
        public static DataSet SucheLaendercode(BHTLandSuchDTO suchObjektDTO, String Sprach_ID, Boolean mitAltdaten)
        {
            DataSet resultDataSet = new DataSet();
            String suchBegriff = suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;

            WhereBuilder sql = new WhereBuilder();

            if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
            {
                sql.AddANDValue(kriterium, suchBegriff);
            }

            String sqlString;
            String filter = sql.Text();
     
            // Here the filter text is only used to see that a search exists. The match itself is a
            // LIKE on @suchbegriff wrapped in %, so "deu" finds any name containing it. Countries
            // without a name in that language never match.
            if (filter != "" && kriterium=="bezeichnung")
            {
                sqlString = "SELECT UN_code, ";
                sqlString += "(SELECT bezeichnung FROM BHT_Land_Bezeichnungen ";
                sqlString = sqlString + "WHERE BHT_Land_Bezeichnungen.UN_code=BHT_Land.UN_code AND SPRACH_ID=@sprach_id) ";
                sqlString += "AS bezeichnung, id, EU_mitglied ";
                sqlString += "FROM BHT_Land WHERE EXISTS ";
                sqlString += "(SELECT bezeichnung FROM BHT_Land_Bezeichnungen ";
                sqlString = sqlString + "WHERE BHT_Land_Bezeichnungen.UN_code=BHT_Land.UN_code AND SPRACH_ID=@sprach_id ";
                sqlString = sqlString + "AND bezeichnung like '%' + @suchbegriff + '%')";

                if (!mitAltdaten)
                {
                    // Both date bounds are strict, and a NULL in either date fails the comparison,
                    // so such countries count as outdated.
                    sqlString = sqlString + " AND gueltig_ab < @heute and gueltig_bis > @heute";
                }
            }
            else
            {
                sqlString = "SELECT UN_code, ";
                sqlString += "(SELECT bezeichnung FROM BHT_Land_Bezeichnungen ";
                sqlString = sqlString + "WHERE BHT_Land_Bezeichnungen.UN_code=BHT_Land.UN_code AND SPRACH_ID=@sprach_id) ";                
                // The criterion filter is appended straight after FROM BHT_Land, so the criterion
                // must name a BHT_Land column.
                sqlString = sqlString + "AS bezeichnung, id, EU_mitglied FROM BHT_Land " + filter; 
                if (!mitAltdaten)
                {
                    // The branch assumes that a non-empty filter already holds the WHERE clause,
                    // so the validity condition is joined with AND; otherwise it starts its own
                    // WHERE.
                    if (String.IsNullOrEmpty(filter))
                    {
                        sqlString += " WHERE gueltig_ab < @heute and gueltig_bis > @heute";
                    }
                   else
                    {
                        sqlString = sqlString + " AND gueltig_ab < @heute and gueltig_bis > @heute";
                    }
                 
                }
            }

            Database database = new GenericDatabase(ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = database.GetSqlStringCommand(sqlString);
            database.AddInParameter(cmd, "@sprach_id", DbType.String, Sprach_ID);
            // Added in both branches, although only the bezeichnung query refers to it.
            database.AddInParameter(cmd, "@suchbegriff", DbType.String, suchBegriff);

            if (!mitAltdaten)
            {
                // @heute is bound only when the validity condition is part of the SQL text.
                DateTime heute = System.DateTime.Now;
                database.AddInParameter(cmd, "@heute", DbType.DateTime, heute);
            }

            database.LoadDataSet(cmd, resultDataSet, LAENDER_TABELLEN_NAME);
            return resultDataSet;
        }

        /// <summary>
        /// Returns all names of a UN code, each with its language name from CORE_SPRACHE as
        /// Sprache. The inner join drops names whose Sprach_ID has no CORE_SPRACHE row.
        /// </summary>
        public static DataSet GetLaendercodeBezeichnungen(String laendercode)
        {
            DataSet resultDataSet = new DataSet();

            Database database = new GenericDatabase(ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            String SqlString = "SELECT UN_code,Sprach_ID,Bezeichnung,BHT_Land_BEZEICHNUNGEN.aenderung_am,BHT_Land_BEZEICHNUNGEN.aenderung_von,[Name] AS Sprache FROM BHT_Land_Bezeichnungen INNER JOIN CORE_SPRACHE ON BHT_Land_BEZEICHNUNGEN.Sprach_ID=CORE_SPRACHE.ID WHERE UN_code = @CODE";
            DbCommand cmd = database.GetSqlStringCommand(SqlString);

            database.AddInParameter(cmd, "@CODE", DbType.String, laendercode);

            database.LoadDataSet(cmd, resultDataSet, LAENDER_BEZEICHNUNGEN_TABELLEN_NAME);
            return resultDataSet;
        }
        /// <summary>
        /// Speichert alle Laendercode-Bezeichnungen an einer Language_ID
        /// </summary>
        /// <param name="BezeichnungenDataSet">(Bestimmte Laendercode-)Bezeichnungen</param>
        public static void SpeichereLaendercodeBezeichnungen(DataSet BezeichnungenDataSet)
        {
            Database database = new GenericDatabase(ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand newCommand = database.GetSqlStringCommand("INSERT INTO BHT_Land_Bezeichnungen (UN_code, Sprach_ID, bezeichnung,aenderung_am,aenderung_von) VALUES (@un_code, @Sprach_ID, @bezeichnung,@aenderung_am,@aenderung_von)");         
            database.AddInParameter(newCommand, "@un_code", DbType.String, "UN_code", DataRowVersion.Current);
            database.AddInParameter(newCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            database.AddInParameter(newCommand, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            database.AddInParameter(newCommand, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            database.AddInParameter(newCommand, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            DbCommand deleteCommand = database.GetSqlStringCommand("DELETE FROM BHT_Land_Bezeichnungen WHERE UN_code=@un_code AND Sprach_ID=@Sprach_ID");
            database.AddInParameter(deleteCommand, "@un_code", DbType.String, "UN_code", DataRowVersion.Current);
            database.AddInParameter(deleteCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);

            DbCommand updateCommand = database.GetSqlStringCommand("UPDATE BHT_Land_Bezeichnungen SET UN_code=@un_code, Sprach_ID=@Sprach_ID, bezeichnung=@bezeichnung,aenderung_am=@aenderung_am,aenderung_von=@aenderung_von WHERE UN_code=@un_code AND Sprach_ID=@Sprach_ID");
            database.AddInParameter(updateCommand, "@un_code", DbType.String, "UN_code", DataRowVersion.Current);
            database.AddInParameter(updateCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            database.AddInParameter(updateCommand, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            database.AddInParameter(updateCommand, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            database.AddInParameter(updateCommand, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            // UpdateBehavior.Standard stops at the first failing row, leaving earlier rows
            // written. The returned row count goes to the debug output only.
            int count = database.UpdateDataSet(BezeichnungenDataSet, LAENDER_BEZEICHNUNGEN_TABELLEN_NAME, newCommand, updateCommand, deleteCommand, UpdateBehavior.Standard);
            System.Diagnostics.Debug.WriteLine(count + " Zeilen aktualisiert!");
         }

    }
}
