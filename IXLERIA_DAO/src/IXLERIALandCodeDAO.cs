/*
 * Reads, searches, saves and deletes country records in the IXLERIA_Land table and their
 * per-language designations in IXLERIA_Land_Bezeichnungen on SQL Server. Each method creates its
 * own Enterprise Library Database from the ALPOProperties connection string. A single-record save
 * looks the record up by id, then either adds a new DataRow or edits the found one, fills it from
 * the DTO and passes the DataSet to the inherited SaveDataset. Deletion first removes every
 * designation of a UN code and then the country rows with that code. The search methods build SQL
 * text from a WhereBuilder plus a language parameter, with a paged variant and a matching count
 * that share the same joined row set.
 */
using System;
using System.Data;
using System.Diagnostics;

using Microsoft.Practices.EnterpriseLibrary.Data;

using DataAccessLayer;
using DTO;

using System.Data.Common;

using IXLERIA_DTO;

namespace IXLERIA_DAO
{
    /// <summary>
    /// All members are static and hold no state between calls; each call builds its own Database
    /// and DataSet, so two calls never share a DataSet.
    /// </summary>
    public class IXLERIALandCodeDAO: ObjectDAO
    {
        #region Felder
        /// <summary>
        /// Used both in SQL text and as the DataTable name for loaded rows; callers read results
        /// through Tables[LAENDER_TABELLEN_NAME].
        /// </summary>
        private const string LAENDER_TABELLEN_NAME = "IXLERIA_Land";
        /// <summary>
        /// Designation table name, and also the DataTable name that
        /// SpeichereLaendercodeBezeichnungen hands to UpdateDataSet, so it must match the name
        /// GetLaendercodeBezeichnungen loads into.
        /// </summary>
        private const string LAENDER_BEZEICHNUNGEN_TABELLEN_NAME = "IXLERIA_Land_Bezeichnungen";
        #endregion Felder


        /// <summary>
        /// Liefert alle Spaltenwerte der Laendercode-Tabelle
        /// </summary>
        /// <returns>DataSet</returns>
        public static DataSet GetLaenderCodeListe()
        {
            DataSet laenderDataSet = new DataSet();
            // The provider invariant name selects the SQL Server ADO.NET provider, so the SQL in
            // this class may use SQL Server syntax such as ROW_NUMBER and square-bracket names.
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand selectCommand = database.GetSqlStringCommand("SELECT * FROM " + LAENDER_TABELLEN_NAME + "");
            
            // Rows are stored in a DataTable named after the database table rather than the
            // default name, so lookups by that name elsewhere find them.
            database.LoadDataSet(selectCommand, laenderDataSet, LAENDER_TABELLEN_NAME);

            return laenderDataSet;
        }//GetLaenderCodeListe

        /// <summary>
        /// Liefert die Datensaetze zu einem bestimmten UN-Code.
        /// </summary>
        /// <param name="laendercode">string</param>
        /// <returns>DataSet</returns>
        public static DataSet GetLaendercode(String laendercode)
        {
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Delegates to the inherited GetByKeyValue with UN_code as the key column; IstEULand
            // takes the first returned row, while LoescheLaenderCode loops over all of them.
            return GetByKeyValue("UN_code",laendercode,DbType.String,LAENDER_TABELLEN_NAME,database, null);
        }

        public static DataSet GetLandByID(String laenderID)
        {
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Same lookup keyed on the id column, with the id passed as DbType.String;
            // speichereLaenderCode uses the row count of this result to choose between insert and
            // update.
            return GetByKeyValue("id", laenderID, DbType.String, LAENDER_TABELLEN_NAME, database, null);
        }


        /// <summary>
        /// Fragt ab ob eine Landes-Code im UN-Schluessel eine EU-Mitglied ist
        /// </summary>
        /// <param name="laendercode">string</param>
        /// <returns>bool : true oder false</returns>
        public static Boolean IstEULand(string laendercode)
        {
            // The returned DataSet must contain a table named LAENDER_TABELLEN_NAME, because it is
            // read without a null check; only a null DataSet is handled, and it yields false.
            DataSet menge = GetLaendercode(laendercode);
            if (menge != null)
            {
                DataTable table = menge.Tables[LAENDER_TABELLEN_NAME];
                //Landcode nicht gefunden
                if (table.Rows.Count == 0)
                {
                    return false;
                }
                else
                {
                    DataRow row = table.Rows[0];
                    // Only the first matching row decides; the cast needs EU_mitglied to hold a
                    // boolean, so a DBNull in that column throws InvalidCastException instead of
                    // returning false.
                    bool eu_mitglied = (bool)row["EU_mitglied"];
                    return eu_mitglied;
                }//else
            }//
            else
                return false;
            
        }//IstEULand
        #region Speichern und Aktualisieren Landcode

        /// <summary>
        /// Speichert einen Landcode im DataSet. Unterscheidet zwischen Neuanlage eines Landcodes und Aendern eines bestehenden
        /// </summary>
        /// <param name="paramLandcode">IXLERIALandDTO</param>
        /// 
        public static void speichereLaenderCode(IXLERIALandDTO paramLandcode)
        {
            string ID = paramLandcode.ID;
            // The lookup uses the DTO's id, not its UN code, so changing the UN code of an
            // existing id updates that row instead of adding a new one.
            DataSet benutzerDataSet = GetLandByID(ID);

            DataTable benutzerTable = benutzerDataSet.Tables[LAENDER_TABELLEN_NAME];

            DataRow row;

            // The row count picks the action: 0 means insert, 1 means update, and anything more is
            // logged while nothing is written.
            switch (benutzerTable.Rows.Count)
            {
                case 0:  //Land nicht gefunden
                    Console.WriteLine("IXLERIALandCodeDAO in Methode speichereLaenderCode: Neuanlage eines Landcodes");
                    // The change timestamp is set on the DTO before ToDataRow runs, so the stamp
                    // is already in place when the row is filled.
                    paramLandcode.Aenderung_am = DateTime.Now;
                    // The new row is attached to the table before it is filled, which gives it
                    // RowState Added, so the save sends an insert for it.
                    row = benutzerTable.NewRow();  // Neue Datenzeile im Datenset anlegen
                    benutzerTable.Rows.Add(row);
                    break;
                case 1:     //Land gefunden
                    Console.WriteLine("IXLERIALandCodeDAO in Methode speichereLaenderCode: Aendern eines Landcodes");
                    paramLandcode.Aenderung_am = DateTime.Now;
                    row = benutzerTable.Rows[0];        // Diese Datenzeile veraendern
                    break;
                default:
                    // With several rows for one id the method returns without calling ToDataRow or
                    // saving, so the caller gets no exception and the stored data stays as it was.
                    Debug.WriteLine("Fehler: in Methode speichereLaenderCode() der Klasse IXLERIALandCodeDAO: Mehr als ein Landcode gefunden zum Speichern/Aktualisieren");
                    return;

            }//switch


            // Copies the DTO into the chosen row; assigning columns of the found row changes its
            // state to Modified, and that state is what makes the later save send an update.
            paramLandcode.ToDataRow(row);

            // Writes the whole DataSet back; only the single added or modified row carries pending
            // changes.
            speichereLaendercodeListe(benutzerDataSet);

        }//speichereLaenderCode

        /// <summary>
        /// Private Methode zum Speichern des DataSet in die Datenbank. Wird von angrenzenden Methoden aufgerufen.
        /// </summary>
        /// <param name="dataset">DataSet</param>
        private static void speichereLaendercodeListe(DataSet dataset)
        {
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(),
               DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // The DTO type is passed to the inherited SaveDataset as the generic argument, and the
            // last argument is null, as in the key lookups above.
            SaveDataset<IXLERIALandDTO>(dataset, database, null);

        }
        #endregion Speichern und Aktualisieren Landcode
        #region Loeschen Landcode

        private static void loescheLaenderCodeBezeichnungen(string unCode)
        {
            DataSet bezeichnungenDataSet;

            // Loads every designation row of the UN code in all languages, joined with
            // CORE_SPRACHE for the language name.
            bezeichnungenDataSet = GetLaendercodeBezeichnungen(unCode);
            DataTable bezeichnungenDataTable = bezeichnungenDataSet.Tables[LAENDER_BEZEICHNUNGEN_TABELLEN_NAME];

            foreach (DataRow DataRowBezeichnung in bezeichnungenDataTable.Rows)
            {
                // Delete only marks each loaded row as Deleted, and the row stays in the
                // collection, so the foreach is not disturbed; the actual DELETE statements run in
                // the save below.
                DataRowBezeichnung.Delete();
            }//foreach

            // The delete command there matches on UN_code and Sprach_ID, so each marked row
            // removes exactly one language entry; with no designations there is nothing to send.
            SpeichereLaendercodeBezeichnungen(bezeichnungenDataSet);

        }//loescheLaenderCodeBezeichnungen

        /// <summary>
        /// Loescht einen bestimmten Landcode aus der Land-Tabelle. Vorher werden die zugehoerigen Bezeichnungen geloescht.
        /// </summary>
        /// <param name="un_code">string</param>
        public static void LoescheLaenderCode(string un_code)
        {
            // Designations are removed first, so no IXLERIA_Land_Bezeichnungen row is left behind
            // for a UN code whose country row is gone.
            loescheLaenderCodeBezeichnungen(un_code);
            
            // The lookup is by UN code, so every country row with that code is deleted, whatever
            // its id.
            DataSet menge = GetLaendercode(un_code);

            DataTable laenderTable = menge.Tables[LAENDER_TABELLEN_NAME];

            // Datenzeilen im DataSet als "Zu loeschen" markieren
            foreach (DataRow row in laenderTable.Rows)
            {
                // Marks the row only; the DELETE statement is sent later by
                // speichereLaendercodeListe.
                row.Delete();
            }

            // Geloeschten Landcode speichern
            speichereLaendercodeListe(menge);

        }//LoescheLaenderCode



        #endregion Loeschen Landcode

        #region Suchen Landcodes

        /// <summary>
        /// Sucht Laendercodes nach bestimmten Merkmalen. Die gefundenen Datensaetze liegen in einem Rowbereich
        /// </summary>
        /// <param name="suchObjektDTO">IXLERIALandSuchDTO</param>
        /// <param name="from">int: Datensatznummer von</param>
        /// <param name="to">int: Datensatznummer bis</param>
        /// <returns>DataSet</returns>
        public static DataSet SucheLaendercode_page(IXLERIALandSuchDTO suchObjektDTO, int from, int to, string Sprach_ID)
        {

            DataSet Landcode = new DataSet();

            string suchbegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            WhereBuilder builder = new WhereBuilder();
            WhereBuilder builderOhneRowNumbers = new WhereBuilder();
            // An empty term or the pattern %% means no filter; SuchBegriff must not be null,
            // because Equals is called on it.
            if (!suchbegriff.Equals("") && !suchbegriff.Equals("%%"))
            {
                // The search condition goes only into the inner query, so it narrows the row set
                // before ROW_NUMBER runs, and the numbers stay contiguous over the filtered
                // result.
                builderOhneRowNumbers.AddANDValue(kriterium, suchbegriff);
            }
            // The outer filter keeps rows numbered from..to inclusive; for example, from 11 and to
            // 20 returns the second page of ten, ordered by UN_code.
            builder.AddANDValue("row", from, ">=");
            builder.AddANDValue("row", to, "<=");

            string where = builder.Text();
            string whereWithoutRowNumbers = builderOhneRowNumbers.Text();

            string sqlString = "SELECT * FROM ";
            // Row is numbered over the whole filtered set ordered by UN_code, and an outer query
            // filters on it, because a ROW_NUMBER alias cannot be used in the WHERE of the same
            // SELECT.
            sqlString += "(SELECT ROW_NUMBER() OVER (ORDER BY UN_code)AS Row, id, UN_code, bezeichnung, EU_mitglied, aenderung_am, aenderung_von, gueltig_ab, gueltig_bis ";
            sqlString += "From (Select IXLERIA_Land.id, IXLERIA_Land.UN_code, IXLERIA_Land_Bezeichnungen.bezeichnung, IXLERIA_Land.EU_mitglied, IXLERIA_Land.aenderung_am, IXLERIA_Land.aenderung_von, IXLERIA_Land.gueltig_ab, IXLERIA_Land.gueltig_bis ";
            // The left join together with the SPRACH_ID test keeps countries that have a
            // designation in the requested language and countries with no designation at all.
            sqlString += "FROM IXLERIA_Land left outer join IXLERIA_Land_Bezeichnungen on IXLERIA_Land_Bezeichnungen.UN_code=IXLERIA_Land.UN_code ";
            sqlString += "WHERE SPRACH_ID = @Sprach_ID or SPRACH_ID is NULL ";
            // The second branch adds countries that lack a designation in that language, with a
            // null bezeichnung; this covers countries named only in other languages. UNION drops
            // the duplicate that a designation-less country would otherwise produce in both
            // branches.
            sqlString += "UNION Select IXLERIA_Land.id, IXLERIA_Land.UN_code, null as bezeichnung, IXLERIA_Land.EU_mitglied, IXLERIA_Land.aenderung_am, IXLERIA_Land.aenderung_von, IXLERIA_Land.gueltig_ab, IXLERIA_Land.gueltig_bis ";
            sqlString += "FROM IXLERIA_Land ";
            sqlString += "WHERE UN_Code not in ";
            sqlString +=  "(Select UN_Code from IXLERIA_Land_Bezeichnungen where Sprach_ID = @Sprach_ID) ) ";
            // The WhereBuilder text follows the union alias, so criteria can name the union's
            // columns, such as bezeichnung or UN_code.
            sqlString += "As WithRow " + whereWithoutRowNumbers + ") ";
            sqlString += "AS WithRowNumbers  " + where;
            

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand selectCommand = database.GetSqlStringCommand(sqlString);
            // One @Sprach_ID parameter serves both places it appears in the union.
            database.AddInParameter(selectCommand, "@Sprach_ID", DbType.String, Sprach_ID);

            database.LoadDataSet(selectCommand, Landcode, LAENDER_TABELLEN_NAME);

            return Landcode;
        }//SucheLaendercode_page
        
        /// <summary>
        /// Zaehlt die Laendercodes mit bestimmten Spaltenmerkmalen
        /// </summary>
        /// <param name="suchObjektDTO">SuchObjektDTO</param>
        /// <returns>int: Anzahl der gefundenen Datensaetze</returns>
        public static int CountLaenderCode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            DataSet Landcode = new DataSet();

            string suchbegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            WhereBuilder builder = new WhereBuilder();

            // Same empty and %% rule as the paged search, so the count matches the number of rows
            // the paged query can return for the same term and language.
            if (!suchbegriff.Equals("") && !suchbegriff.Equals("%%"))
            {
                builder.AddANDValue(kriterium, suchbegriff);
                
            }

            string where = builder.Text();

            // The inner union is built like the one in SucheLaendercode_page but without the
            // validity columns, so page ranges computed from this count line up with the paged
            // rows.
            string sqlstring = "SELECT Count(*) ";
            sqlstring += "FROM (Select IXLERIA_Land.id, IXLERIA_Land.UN_code, IXLERIA_Land_Bezeichnungen.bezeichnung, IXLERIA_Land.EU_mitglied, IXLERIA_Land.aenderung_am, IXLERIA_Land.aenderung_von ";
            sqlstring += "FROM IXLERIA_Land left outer join IXLERIA_Land_Bezeichnungen on IXLERIA_Land_Bezeichnungen.UN_code = IXLERIA_Land.UN_code ";
            sqlstring += "WHERE SPRACH_ID = @Sprach_ID or SPRACH_ID is NULL ";
            sqlstring += "UNION Select IXLERIA_Land.id, IXLERIA_Land.UN_code, null as bezeichnung, IXLERIA_Land.EU_mitglied, IXLERIA_Land.aenderung_am, IXLERIA_Land.aenderung_von ";
            sqlstring += "from IXLERIA_Land ";
            sqlstring += "where UN_Code not in ";
            sqlstring += "(Select UN_Code from IXLERIA_Land_Bezeichnungen where Sprach_ID = @Sprach_ID) ) ";
            // The filter is applied to the union as a whole, in the same position the paged query
            // uses before numbering.
            sqlstring += "As WithRow " + where;

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand selectCommand = database.GetSqlStringCommand(sqlstring);
            database.AddInParameter(selectCommand, "@Sprach_ID", DbType.String, Sprach_ID);

            database.LoadDataSet(selectCommand, Landcode, LAENDER_TABELLEN_NAME);


            // SQL Server returns COUNT(*) as int, so the boxed first cell of the first row unboxes
            // directly; for example, three matching countries give 3.
            return (int)Landcode.Tables[0].Rows[0].ItemArray[0];
        }//CountLaenderCode

        /// <summary>
        /// Sucht Laendercodes nach bestimmten Spaltenmerkmalen
        /// </summary>
        /// <param name="suchObjektDTO">IXLERIALandSuchDTO</param>
        /// <returns>DataSet</returns>
        public static DataSet SucheLaendercode(IXLERIALandSuchDTO suchObjektDTO, string Sprach_ID, bool mitAltdaten)
        {
            DataSet Landcode = new DataSet();

            string suchbegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            WhereBuilder builder = new WhereBuilder();

            string sqlstring, where;

            if (!suchbegriff.Equals("") && !suchbegriff.Equals("%%"))
            {
                builder.AddANDValue(kriterium, suchbegriff);
            }
            where = builder.Text();

            // A search on bezeichnung is rewritten as an EXISTS over the designations of the
            // requested language instead of using the WhereBuilder text, so it matches with LIKE
            // in that language only.
            if (where != "" && kriterium == "bezeichnung")
            {
                sqlstring = "SELECT UN_code, ";
                // This correlated subquery supplies the designation in the requested language, or
                // null when there is none.
                sqlstring += "(SELECT bezeichnung FROM IXLERIA_Land_Bezeichnungen ";
                sqlstring += "WHERE IXLERIA_Land_Bezeichnungen.UN_code = IXLERIA_Land.UN_code AND SPRACH_ID=@Sprach_ID) ";
                sqlstring += "AS bezeichnung, id, EU_mitglied ";
                sqlstring += "FROM IXLERIA_Land WHERE EXISTS ";
                sqlstring += "(SELECT bezeichnung FROM IXLERIA_Land_Bezeichnungen ";
                sqlstring += "WHERE IXLERIA_Land_Bezeichnungen.UN_code = IXLERIA_Land.UN_code AND SPRACH_ID=@Sprach_ID ";
                // @suchbegriff is filled below as %term%, so searching for deu matches any
                // designation that contains deu.
                sqlstring += "AND bezeichnung like @suchbegriff)";
                if (!mitAltdaten)
                {
                    // Only records whose validity range strictly encloses the current time are
                    // kept, so a record whose gueltig_ab equals now is excluded.
                    sqlstring += " AND gueltig_ab < @heute and gueltig_bis > @heute";
                }
            }
            else
            {
                sqlstring = "SELECT UN_code, ";
                sqlstring += "(SELECT bezeichnung FROM IXLERIA_Land_Bezeichnungen ";
                sqlstring += "WHERE IXLERIA_Land_Bezeichnungen.UN_code = IXLERIA_Land.UN_code AND SPRACH_ID=@Sprach_ID) ";
                // Here the WhereBuilder text follows the table name directly, and the validity
                // condition below is joined with WHERE or AND depending on whether that text is
                // empty.
                sqlstring += "AS bezeichnung, id, EU_mitglied FROM IXLERIA_Land " + where;

                if(!mitAltdaten)
                {
                    if (string.IsNullOrEmpty(where))
                    {
                        sqlstring += " WHERE gueltig_ab < @heute and gueltig_bis > @heute";
                    }
                    else
                    {
                        sqlstring += " AND gueltig_ab < @heute and gueltig_bis > @heute";
                    }
                }
            }

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand selectCommand = database.GetSqlStringCommand(sqlstring);
            database.AddInParameter(selectCommand, "@Sprach_ID", DbType.String, Sprach_ID);
            // Added in both branches, although only the bezeichnung query refers to it.
            database.AddInParameter(selectCommand, "@suchbegriff", DbType.String, "%" + suchbegriff + "%");
            
            if (!mitAltdaten)
            {
                DateTime heute = DateTime.Now;
                // The current time is read once on the client and used for both bounds.
                database.AddInParameter(selectCommand, "@heute", DbType.DateTime, heute);
            }

            database.LoadDataSet(selectCommand, Landcode, LAENDER_TABELLEN_NAME);

            return Landcode;
        }//SucheLaendercode
        #endregion Suchen Landcodes

        #region Laendercode Bezeichnungen
        /// <summary>
        /// Liefert eine Menge aller Bezeichnungen zu einem bestimmten Laendercode.
        /// </summary>
        /// <param name="laendercode"></param>
        /// <returns></returns>
        public static DataSet GetLaendercodeBezeichnungen(string laendercode)
        {
            DataSet DBSet = new DataSet();

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(),
                DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // The inner join keeps only designations whose Sprach_ID exists in CORE_SPRACHE and
            // exposes its Name column as Sprache.
            string sqlstring = "SELECT UN_code, Sprach_ID, " +
                               "Bezeichnung, IXLERIA_Land_BEZEICHNUNGEN.aenderung_am, IXLERIA_Land_BEZEICHNUNGEN.aenderung_von, " + 
                               "[Name] AS Sprache " +
                               "FROM IXLERIA_Land_Bezeichnungen INNER JOIN " + 
                               "CORE_SPRACHE ON IXLERIA_Land_BEZEICHNUNGEN.Sprach_ID = CORE_SPRACHE.ID " +
                               "WHERE UN_code = @CODE";
            DbCommand selectCommand = database.GetSqlStringCommand(sqlstring);
            database.AddInParameter(selectCommand, "@CODE", DbType.String, laendercode);
            // Stored under LAENDER_BEZEICHNUNGEN_TABELLEN_NAME, the same table name
            // SpeichereLaendercodeBezeichnungen passes to UpdateDataSet, so a DataSet from this
            // method can be edited and saved directly.
            database.LoadDataSet(selectCommand, DBSet, LAENDER_BEZEICHNUNGEN_TABELLEN_NAME);

            return DBSet;
        }//GetLaendercodeBezeichnungen
        
        /// <summary>
        /// Methode zum Speichern der Landes-Code-Bezeichnungen-DataSet in die Datenbank
        /// </summary>
        /// <param name="BezeichnungenDataSet">DataSet</param>
        public static void SpeichereLaendercodeBezeichnungen(DataSet BezeichnungenDataSet)
        {
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(),
                DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // SQL-String zum Einfuegen eines neuen Datensatzes
            DbCommand insertCommand = database.GetSqlStringCommand("INSERT INTO " + LAENDER_BEZEICHNUNGEN_TABELLEN_NAME + " (UN_code, Sprach_ID, bezeichnung,aenderung_am,aenderung_von) VALUES (@un_code, @Sprach_ID, @bezeichnung,@aenderung_am,@aenderung_von)");

            // Each parameter is bound to a source column instead of a value, so for every inserted
            // row the adapter reads UN_code, Sprach_ID and the other fields from that row.
            database.AddInParameter(insertCommand, "@un_code", DbType.String, "UN_code",
                DataRowVersion.Current);
            database.AddInParameter(insertCommand, "@Sprach_ID", DbType.String, "Sprach_ID",
                DataRowVersion.Current);
            database.AddInParameter(insertCommand, "@bezeichnung", DbType.String, "bezeichnung",
                DataRowVersion.Current);
            database.AddInParameter(insertCommand, "@aenderung_am", DbType.DateTime, "aenderung_am",
                DataRowVersion.Current);
            database.AddInParameter(insertCommand, "@aenderung_von", DbType.String, "aenderung_von",
                DataRowVersion.Current);

            // SQL-String zum Loeschen eines Datensatzes
            DbCommand deleteCommand = database.GetSqlStringCommand("DELETE FROM " + LAENDER_BEZEICHNUNGEN_TABELLEN_NAME + " WHERE UN_code=@un_code AND Sprach_ID=@Sprach_ID");

            // Rows are identified by the pair UN_code and Sprach_ID, the same pair the update
            // command uses.
            database.AddInParameter(deleteCommand, "@un_code", DbType.String, "UN_code",
                DataRowVersion.Current);
            database.AddInParameter(deleteCommand, "@Sprach_ID", DbType.String, "Sprach_ID",
                DataRowVersion.Current);

            // SQL-String zum Aktualisieren eines Datensatzes
            DbCommand updateCommand = database.GetSqlStringCommand("UPDATE " + LAENDER_BEZEICHNUNGEN_TABELLEN_NAME + " SET UN_code=@un_code, Sprach_ID=@Sprach_ID, bezeichnung=@bezeichnung, aenderung_am=@aenderung_am, aenderung_von=@aenderung_von WHERE UN_code=@un_code AND Sprach_ID=@Sprach_ID");

            // The update also sets the key columns and finds its row through the same two
            // parameters.
            database.AddInParameter(updateCommand, "@un_code", DbType.String, "UN_code",
                DataRowVersion.Current);
            database.AddInParameter(updateCommand, "@Sprach_ID", DbType.String, "Sprach_ID",
                DataRowVersion.Current);
            database.AddInParameter(updateCommand, "@bezeichnung", DbType.String, "bezeichnung",
                DataRowVersion.Current);
            database.AddInParameter(updateCommand, "@aenderung_am", DbType.DateTime, "aenderung_am",
                DataRowVersion.Current);
            database.AddInParameter(updateCommand, "@aenderung_von", DbType.String, "aenderung_von",
                DataRowVersion.Current);
            // Anfrage absenden
            int DatensaetzeVeraendert =
                database.UpdateDataSet(BezeichnungenDataSet, LAENDER_BEZEICHNUNGEN_TABELLEN_NAME, insertCommand, updateCommand, deleteCommand, UpdateBehavior.Standard);

            // UpdateDataSet returns the number of affected rows across inserts, updates and
            // deletes, and that number only goes to debug output; with UpdateBehavior.Standard the
            // rows are sent without a surrounding transaction, and processing stops at the first
            // failing row.
            Debug.WriteLine(DatensaetzeVeraendert + " Zeilen aktualisiert!");
        }//SpeichereLaendercodeBezeichnungen
        #endregion Laendercode Bezeichnungen

    }//Landcode
}//IXLERIA_DAO
