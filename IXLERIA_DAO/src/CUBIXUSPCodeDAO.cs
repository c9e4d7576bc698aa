/*
 * Reads, counts, pages, saves and deletes USP codes and their per-language designations in SQL
 * Server through Enterprise Library's Database API. Every method builds its own GenericDatabase
 * from the ALPOProperties connection string with the SqlClient provider, so calls share no
 * connection or transaction. The only shared state is the two table-name constants. Queries load
 * their results into a DataSet table named by one of those constants, and the save and delete
 * paths look that same table up by name to write rows back. Deleting a code removes its
 * designations first, then the code row, each through a load, mark-deleted, save cycle.
 */
#region Using Directives

using System;
using System.Diagnostics;
using System.Data;
using System.Data.Common;
using DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DTO;
using IXLERIA_DTO;

#endregion

namespace IXLERIA_DAO
    
    /// <summary>
    /// Bearbeitet alle Datenbank-Zugriffe
    /// bezüglich usp-Code und deren Beschreibung.
    /// usp-Codes sind Teil der 4. Dimension der IXLERIA®-Architektur
    /// und werden für das IXLERIA®-Regelwerk verwendet.
    /// </summary>
{
    /// <summary>
    /// All members are static, and each database call opens its own Database instance, so the class
    /// holds no state between calls.
    /// </summary>
    public class CUBIXUSPCodeDAO : ObjectDAO
    {
        /// <summary>
        /// Name given to the DataTable that every code query loads into; loescheUSPCode and
        /// speichereUSPCode read dataset.Tables by this name, so the value must stay the same on
        /// both sides.
        /// </summary>
        private const string USPCODE_TABELLEN_NAME = "IXLERIA_USPCode";
        /// <summary>
        /// DataTable name for loaded designations and the table UpdateDataSet writes back;
        /// GetUSPCodeBezeichnungen and SpeichereUSPCodeBezeichnungen both depend on this one value.
        /// </summary>
        private const string USPCODE_BEZEICHNUNGEN_TABELLEN_NAME = "IXLERIA_USPCode_Bezeichnung";
        

        /// <summary>
        /// Liefert gueltige USP Codes einmalig um die Codeliste der verfuegbaren USP Codes zu
        /// fuellen, und/oder Datensatz in der Zukunft bereits anzulegen
        /// </summary>
        /// <param name="Sprach_ID"></param>
        /// <param name="mitAltdaten">Werden nur Daten aus der Vergangenheit angezeigt oder auch Zukuenftige Datensaetze</param>
        /// <returns>Ungueltige Codes werden nicht ausgewiesen</returns>
        public static DataSet GetUSPcodeListe(String Sprach_ID, Boolean mitAltdaten)
        {
            DataSet dsWarencode = new DataSet();
            Database dbALPO = new GenericDatabase(ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            
            // The designation comes from a correlated subquery per code row, so each code appears
            // once, with a null designation when it has none in the requested language; the query
            // requires at most one designation row per code and language, otherwise SQL Server
            // raises an error.
            String sqlString = "SELECT usp_code, ";
            sqlString += "(SELECT bezeichnung FROM IXLERIA_USPCode_Bezeichnung ";
            sqlString += "WHERE IXLERIA_USPCode_Bezeichnung.usp_code=IXLERIA_USPCode.usp_code AND SPRACH_ID=@Sprach_ID) ";
            sqlString += "AS bezeichnung FROM IXLERIA_USPCode";
            if (!mitAltdaten)
            {
                // Both bounds are strict, so a code whose gueltig_ab equals the current moment is
                // left out, as is one whose gueltig_bis has already been reached; when mitAltdaten
                // is true no filter is added, and expired and future codes come back too.
                sqlString += " WHERE gueltig_ab < @heute and gueltig_bis > @heute";
            }
            DbCommand cmd = dbALPO.GetSqlStringCommand(sqlString);
            dbALPO.AddInParameter(cmd, "@Sprach_ID", DbType.String, Sprach_ID);
            // @heute is declared under the same condition that put it into the SQL text, keeping
            // the parameters in step with the query.
            if (!mitAltdaten)
            {
                // The reference time is the application server's local clock, not the database's.
                DateTime heute = DateTime.Now;
                dbALPO.AddInParameter(cmd, "@heute", DbType.DateTime, heute);
            }
            dbALPO.LoadDataSet(cmd, dsWarencode, USPCODE_TABELLEN_NAME);
            
            return dsWarencode;
        }
        /// <summary>
        /// Liefert einen bestimmten USPCode und seine Bezeichnung
        /// </summary>
        ///<param name="suchObjektDTO">USP-Code oder deren Beschreibung</param>
        /// <returns>DataSet mit den gefundenen USP-Codes und ihren Bezeichnungen</returns>
        public static DataSet GetUSPCode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            DataSet dsWarencode = new DataSet();
            String SuchBegriff = suchObjektDTO.SuchBegriff;
            String Kriterium = suchObjektDTO.Kriterium;
            
            WhereBuilder wb = new WhereBuilder();
            // An empty term or the bare wildcard pair '%%' means no restriction, so the
            // WhereBuilder stays empty and wherestring is empty.
            if (!SuchBegriff.Equals("") && !SuchBegriff.Equals("%%"))
            {
                wb.AddANDValue(Kriterium, SuchBegriff);
            }
            String wherestring = wb.Text();

            //Das Clientprogramm stößt einen Suchbegriff an.
            //Es testet, ob die Suche nach usp_code oder Bezeichnung des USP erfolgt
            //dann wird die Abfrage entsprechend angepasst
            //Hier werden die nach Sprache sortierten Bezeichnungen ausgewiesen
            
            //Erst alle usp-Codes und Bez. selektieren, die usp_code kann nur einmal auftauchen weil Tabelle ein PrimaryKey ist, Bezeichnung jedoch für jede verfuegbare Sprache
                      
            String sqlString = "SELECT usp_code, ";
            sqlString += "(SELECT bezeichnung FROM IXLERIA_USPCode_Bezeichnung ";
            sqlString += "WHERE IXLERIA_USPCode_Bezeichnung.usp_code = IXLERIA_USPCode.usp_code ";
            // Unlike GetUSPcodeListe, this query also returns the id column.
            sqlString += "AND SPRACH_ID=@Sprach_ID) AS bezeichnung, id ";
            sqlString += "FROM IXLERIA_USPCode ";
            bool mitSuchBegriff = false;
            // A designation search is written by hand as an EXISTS subquery limited to the same
            // Sprach_ID, because bezeichnung lives in the designation table; the WhereBuilder text
            // is not used then. Any other criterion, or a bezeichnung search with no term, goes to
            // the else branch.
            if (wherestring != "" && Kriterium == "bezeichnung")
            {
                
                //Suche nach Bezeichnung und zugleich eingrenzen auf die ausgewaehlte Sprach_ID
                sqlString += "WHERE EXISTS ";
                sqlString += "(SELECT bezeichnung FROM IXLERIA_USPCode_Bezeichnung ";
                sqlString += "WHERE IXLERIA_USPCode_Bezeichnung.usp_code = IXLERIA_USPCode.usp_code ";
                // The term is passed as a parameter and wrapped in '%' on the server, so a term
                // such as 'til' matches any designation containing it, for example 'Textil'.
                sqlString += "AND SPRACH_ID=@Sprach_ID AND bezeichnung like '%' + @SuchBegriff + '%')";
                mitSuchBegriff = true;
            }
            else
            {
                // For other criteria the WhereBuilder text built from Kriterium and SuchBegriff is
                // appended as is; when no term was given it is empty and all codes are returned.
                sqlString += wherestring;

            }
            
            
            Database dbALPO = new GenericDatabase(ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = dbALPO.GetSqlStringCommand(sqlString);
            dbALPO.AddInParameter(cmd, "@Sprach_ID", DbType.String, Sprach_ID);
            // @SuchBegriff is only declared when the EXISTS clause that references it was added.
            if (mitSuchBegriff)
            {
                dbALPO.AddInParameter(cmd, "@SuchBegriff", DbType.String, SuchBegriff);
            }
            dbALPO.LoadDataSet(cmd, dsWarencode, USPCODE_TABELLEN_NAME);
            
            return dsWarencode;
        }

        /// <summary>
        /// Speicherung des bevorstehenden Datensatzes in das Dataset
        /// </summary>
        /// <param name="dataset">Das Dataset mit den USP-Codes, das gespeichert werden soll</param>
        private static void speichereUSPCodeListe(DataSet dataset)
        {
            // Writing is left to the inherited SaveDataset, typed to CUBIXUSPCodeDTO, with a fresh
            // database and null as the third argument.
            Database dbALPO = new GenericDatabase(ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            SaveDataset<CUBIXUSPCodeDTO>(dataset, dbALPO, null);
            
        }

        /// <summary>
        /// Löschen eines bestehenden USP-Codes mit ggf. Bezeichnungen
        /// </summary>
        /// <param name="usp_code">Der zu löschende USP-Code</param>
        public static void loescheUSPCode(string usp_code)
        {
            // Designations are deleted and saved in their own round trip before the code row is
            // touched; the two saves share no transaction here, so if the second fails the
            // designations are already gone.
            loescheUSPCodeBezeichnungen(usp_code);
            // The string overload looks the code up by usp_code, not by id; an unknown code yields
            // an empty table, so nothing is deleted or written.
            DataSet dataset = GetUSPCode(usp_code);
            DataTable datatable = dataset.Tables[USPCODE_TABELLEN_NAME];
            // Freshly loaded rows are Unchanged, so Delete only marks them Deleted and leaves them
            // in the collection, which keeps this foreach enumeration valid.
            foreach (DataRow row in datatable.Rows)
                row.Delete();
            speichereUSPCodeListe(dataset);
        }

        private static void loescheUSPCodeBezeichnungen(string usp_code)
        {
            
            // Only designations whose Sprach_ID has a matching CORE_SPRACHE row are loaded,
            // because of that query's inner join, so only those are deleted here.
            DataSet dataset = GetUSPCodeBezeichnungen(usp_code);
            DataTable datatable = dataset.Tables[USPCODE_BEZEICHNUNGEN_TABELLEN_NAME];
            foreach (DataRow row in datatable.Rows)
                row.Delete();
            // SpeichereUSPCodeBezeichnungen runs its DELETE command for each row marked Deleted.
            SpeichereUSPCodeBezeichnungen(dataset);
        }

        /// <summary>
        /// Anzahl der USP-Codes zu einem Suchkriterium
        /// </summary>
        /// <param name="suchObjektDTO">Suchbegriff und Suchkriterium</param>
        /// <returns>Die Anzahl der Datensätze</returns>
        public static int CountUSPCode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            DataSet ds = new DataSet();
            String SuchBegriff = suchObjektDTO.SuchBegriff;
            String Kriterium = suchObjektDTO.Kriterium;

            WhereBuilder wb = new WhereBuilder();
            if (!SuchBegriff.Equals("") && !SuchBegriff.Equals("%%"))
            {
                wb.AddANDValue(Kriterium, SuchBegriff);
            }
            String wherestring = wb.Text();

            // Counts the same union that SucheUSPCode_page pages over, so totals and pages agree.
            // Example for language DE: code A with a DE designation comes from the join; code C
            // with no designations at all comes from the join with null Sprach_ID; code B with
            // only an EN designation is dropped by the join filter but added by the second part
            // with a null designation. C also appears in the second part, and UNION merges the
            // identical rows, giving 3.
            String sqlString = "SELECT count(*) FROM (Select IXLERIA_USPCode.usp_code, IXLERIA_USPCode_Bezeichnung.bezeichnung, ";
            sqlString += "IXLERIA_USPCode.aenderung_am, IXLERIA_USPCode.aenderung_von ";
            sqlString += "FROM IXLERIA_USPCode LEFT OUTER JOIN IXLERIA_USPCode_Bezeichnung ";
            sqlString += "ON IXLERIA_USPCode_Bezeichnung.usp_code=IXLERIA_USPCode.usp_code WHERE SPRACH_ID = @Sprach_ID OR Sprach_ID is NULL ";
            sqlString += "UNION Select usp_code, null as bezeichnung, aenderung_am, aenderung_von ";
            sqlString += "FROM IXLERIA_USPCode ";
            // wherestring applies to the outer derived table WithRow, so a criterion can name any
            // of its columns: usp_code, bezeichnung, aenderung_am or aenderung_von.
            sqlString += "WHERE usp_code not in (Select usp_code from IXLERIA_USPCode_Bezeichnung where Sprach_id = @Sprach_ID)) AS WithRow " + wherestring;
            Database dbALPO = new GenericDatabase(ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = dbALPO.GetSqlStringCommand(sqlString);
            dbALPO.AddInParameter(cmd, "@Sprach_ID", DbType.String, Sprach_ID);
            dbALPO.LoadDataSet(cmd, ds, USPCODE_TABELLEN_NAME);

            // count(*) yields one row with one int column; that value is unboxed directly to int.
            return (int)ds.Tables[0].Rows[0].ItemArray[0];
        }


        /// <summary>
        /// Liefert alle Bezeichnungen zu einem usp
        /// </summary>
        /// <param name="usp_code">Der zu suchende USP-Code></param>
        /// <returns>Alle Bezeichnungen als Dataset</returns>
        public static DataSet GetUSPCodeBezeichnungen(string usp_code)
        {
            DataSet dsWarencodeBezeichnung = new DataSet();
            Database dbALPO = new GenericDatabase(ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            String sqlString = "SELECT usp_code, Sprach_ID, Bezeichnung, ";
            sqlString += "IXLERIA_USPCode_Bezeichnung.aenderung_am, IXLERIA_USPCode_Bezeichnung.aenderung_von, [Name] AS Sprache ";
            sqlString += "FROM IXLERIA_USPCode_Bezeichnung ";
            // The language name is joined in from CORE_SPRACHE and returned as Sprache, for
            // display; the save commands bind no parameter to it, so it is ignored when saving.
            sqlString += "INNER JOIN CORE_SPRACHE ON IXLERIA_USPCode_Bezeichnung.Sprach_ID=CORE_SPRACHE.ID ";
            // One row per language is returned for the code, and an empty table if the code has no
            // designations.
            sqlString += "WHERE usp_code = @CODE";
            DbCommand cmd = dbALPO.GetSqlStringCommand(sqlString);
            
            dbALPO.AddInParameter(cmd, "@CODE", DbType.String, usp_code);
            //ds_USP_Bezeichnung_code: Jeder USP Code kann in mehreren Sprachen bezeichnet werden.
            //DataSet kann daher mehr als eine Zeile zurückliefern
            dbALPO.LoadDataSet(cmd, dsWarencodeBezeichnung, USPCODE_BEZEICHNUNGEN_TABELLEN_NAME);
            
            return dsWarencodeBezeichnung;
        }

        #region Interne Funktionen

        /// <summary>
        /// Holt den entsprechenden USPCode anhand eines USPCode
        /// </summary>
        /// <param name="bht_code">Der USP-Code, der gefunden werden soll</param>
        /// <returns>DataSet mit dem gefundenen Datensatz</returns>
        public static DataSet GetUSPCode(string bht_code)
        {
            DataSet dsWarencode = new DataSet();
            Database dbALPO = new GenericDatabase(ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // All columns are selected, so the row can later be marked Deleted and written back
            // through the save path.
            DbCommand cmd = dbALPO.GetSqlStringCommand("SELECT * FROM IXLERIA_USPCode WHERE usp_code = @CODE");
            dbALPO.AddInParameter(cmd, "@CODE", DbType.String, bht_code);

            dbALPO.LoadDataSet(cmd, dsWarencode, USPCODE_TABELLEN_NAME);
            return dsWarencode;
        }

        /// <summary>
        /// Speichert das übergebene Bezeichnungsdataset
        /// wird von WMP gemacht, galt für das BAC mit ALPO bisher nicht, da das Programm dort nur Betriebsseitig verwendet wurde
        /// </summary>
        /// <param name="BezeichnungenDataSet"></param>
        public static void SpeichereUSPCodeBezeichnungen(DataSet BezeichnungenDataSet)
        {
            Database dbALPO = new GenericDatabase(ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand InsertCommand = dbALPO.GetSqlStringCommand("INSERT INTO IXLERIA_USPCode_Bezeichnung (usp_code, Sprach_ID, bezeichnung,aenderung_am,aenderung_von) VALUES (@usp_code, @Sprach_ID, @bezeichnung,@aenderung_am,@aenderung_von)");
            // Each parameter is bound to its source column with DataRowVersion.Current, so
            // UpdateDataSet fills it from each row as that row is processed.
            dbALPO.AddInParameter(InsertCommand, "@usp_code", DbType.String, "usp_code", DataRowVersion.Current);
            dbALPO.AddInParameter(InsertCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            dbALPO.AddInParameter(InsertCommand, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            dbALPO.AddInParameter(InsertCommand, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            dbALPO.AddInParameter(InsertCommand, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);
            // A designation is identified by the pair of usp_code and Sprach_ID, which is also the
            // match condition of the update.
            DbCommand DeleteCommand = dbALPO.GetSqlStringCommand("DELETE FROM IXLERIA_USPCode_Bezeichnung WHERE usp_code=@usp_code AND Sprach_ID=@Sprach_ID");
            dbALPO.AddInParameter(DeleteCommand, "@usp_code", DbType.String, "usp_code", DataRowVersion.Current);
            dbALPO.AddInParameter(DeleteCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            // The SET list rewrites the key columns with the same values used in the WHERE clause,
            // so only bezeichnung and the change fields actually change.
            DbCommand UpdateCommand = dbALPO.GetSqlStringCommand("UPDATE IXLERIA_USPCode_Bezeichnung SET usp_code=@usp_code, Sprach_ID=@Sprach_ID, bezeichnung=@bezeichnung,aenderung_am=@aenderung_am,aenderung_von=@aenderung_von WHERE usp_code=@usp_code AND Sprach_ID=@Sprach_ID");
            dbALPO.AddInParameter(UpdateCommand, "@usp_code", DbType.String, "usp_code", DataRowVersion.Current);
            dbALPO.AddInParameter(UpdateCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            dbALPO.AddInParameter(UpdateCommand, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            dbALPO.AddInParameter(UpdateCommand, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            dbALPO.AddInParameter(UpdateCommand, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);
            
            // UpdateDataSet runs InsertCommand for Added rows, UpdateCommand for Modified rows and
            // DeleteCommand for Deleted rows in this table; with UpdateBehavior.Standard the first
            // failing row stops the update, and rows before it stay written.
            dbALPO.UpdateDataSet(BezeichnungenDataSet, USPCODE_BEZEICHNUNGEN_TABELLEN_NAME, InsertCommand, UpdateCommand, DeleteCommand, UpdateBehavior.Standard);
        }

        /// <summary>
        /// Speichert einen neuen oder geänderten USP-Code.
        /// </summary>
        /// <param name="paramUSP">Der zu speichernde Datensatz als USPCodeDTO</param>
        public static void speichereUSPCode(CUBIXUSPCodeDTO paramUSP)
        {
            string uspID = paramUSP.ID;

            DataRow row;
            // The existing record is found by its id, not by usp_code, so a DTO with a new or
            // unknown id is treated as a new code.
            DataSet ds_USP_code = GetUSPCodeByID(uspID);
            DataTable dt_USP_code = ds_USP_code.Tables[USPCODE_TABELLEN_NAME];

            switch (dt_USP_code.Rows.Count)
            {
                // No row found: an empty row is added to the loaded table and filled from the DTO
                // below, so the save inserts it.
                case 0:
                    Console.WriteLine("CUBIXUSPCodeDAO in Methode speichereWarencode: Neuanlage eines USPcode");
                    // The timestamp is set on the DTO before ToDataRow copies it into the row, in
                    // both the insert and the update case.
                    paramUSP.Aenderung_am = DateTime.Now;

                    row = dt_USP_code.NewRow();
                    dt_USP_code.Rows.Add(row);
                    break;
                case 1:
                    Console.WriteLine("CUBIXUSPCodeDAO in Methode speichereWarencode: Ändern eines USPcode");
                    paramUSP.Aenderung_am = DateTime.Now;
                    row = dt_USP_code.Rows[0];
                    break;
                default:
                    // More than one row with this id: only a debug message is written, nothing is
                    // saved and no exception is thrown.
                    Debug.WriteLine("Fehler: in Methode speichereCUBIXUSPCode() der Klasse CUBIXUSPCodeDAO: Mehr als einen BHT Code gefunden zum Speichern/Aktualisieren");
                    return;

            }
            ((DTO.ObjectDTO)paramUSP).ToDataRow(row);
            // By this point the row, new or existing, has been filled from the DTO through
            // ObjectDTO.ToDataRow, and the dataset holding it is saved.
            speichereUSPCodeListe(ds_USP_code);
        }     

        /// <summary>
        /// Holt einen USP-Code anhand der ID
        /// </summary>
        /// <returns>DataSet mit dem gefundenen Datensatz</returns>
        public static DataSet GetUSPCodeByID(string uspID)
        {
            DataSet dsWarencode = new DataSet();
            Database dbALPO = new GenericDatabase(ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // The id is bound as a string parameter, matching the string ID property of the DTO.
            DbCommand cmd = dbALPO.GetSqlStringCommand("SELECT * FROM IXLERIA_USPCode WHERE id = @id");
            dbALPO.AddInParameter(cmd, "@id", DbType.String, uspID);
            dbALPO.LoadDataSet(cmd, dsWarencode, USPCODE_TABELLEN_NAME);

            return dsWarencode;
        }

        /// <summary>
        /// Angeforderte Seite als DataSet
        /// </summary>
        /// <param name="from">Der erste Datensatz</param>
        /// <param name="to">Der letzte Datensatz</param>
        /// <returns>Angeforderte Seite</returns>
        public static DataSet SucheUSPCode_page(SuchObjektDTO suchObjektDTO, int from, int to, string Sprach_ID)
        {
            DataSet ds = new DataSet();
            String SuchBegriff = suchObjektDTO.SuchBegriff;
            String Kriterium = suchObjektDTO.Kriterium;


            WhereBuilder wb_withPaging = new WhereBuilder();
            WhereBuilder wb_withoutPaging = new WhereBuilder();
            // The search filter goes into one builder and the paging bounds into another, because
            // they apply at different nesting levels of the query.
            if (!SuchBegriff.Equals("") && !SuchBegriff.Equals("%%"))
            {
                wb_withoutPaging.AddANDValue(Kriterium, SuchBegriff);
            }
            // Both bounds are inclusive: from=11 and to=20 return rows 11 through 20, ten rows.
            wb_withPaging.AddANDValue("row", from, ">=");
            wb_withPaging.AddANDValue("row", to, "<=");
            String wherestring_withPaging = wb_withPaging.Text();
            String wherestring_withoutPaging = wb_withoutPaging.Text();

            //Im folgenden SQL-String werden die 'window functions' des SQL2005 Servers verwendet.
            String sqlString = "Select * FROM ";
            // ROW_NUMBER is computed after the search filter on WithRow, so the numbering runs
            // without gaps over the matches only, ordered by usp_code; the page filter sits one
            // level further out because a WHERE clause cannot refer to a ROW_NUMBER alias at its
            // own level.
            sqlString += "(SELECT ROW_NUMBER() OVER (ORDER BY usp_code) as Row, * FROM ";
            sqlString += "(Select IXLERIA_USPCode.id, IXLERIA_USPCode.usp_code, IXLERIA_USPCode_Bezeichnung.bezeichnung, IXLERIA_USPCode.aenderung_am, ";
            sqlString += "IXLERIA_USPCode.aenderung_von, IXLERIA_USPCode.gueltig_ab, IXLERIA_USPCode.gueltig_bis ";
            sqlString += "FROM IXLERIA_USPCode ";
            sqlString += "LEFT OUTER JOIN IXLERIA_USPCode_Bezeichnung on IXLERIA_USPCode.usp_code=IXLERIA_USPCode_Bezeichnung.usp_code ";
            // This is the same union as in CountUSPCode, with id and the validity columns added:
            // codes with a designation in the requested language or none at all, plus codes whose
            // designations exist only in other languages, which get a null designation.
            sqlString += "WHERE Sprach_Id = @Sprach_ID OR SPRACH_ID is NULL UNION ";
            sqlString += "Select IXLERIA_USPCode.id, IXLERIA_USPCode.usp_code, null as bezeichnung, IXLERIA_USPCode.aenderung_am, ";
            sqlString += "IXLERIA_USPCode.aenderung_von, IXLERIA_USPCode.gueltig_ab, IXLERIA_USPCode.gueltig_bis ";
            sqlString += "FROM IXLERIA_USPCode ";
            sqlString += "WHERE usp_code not in ";
            sqlString += "(Select usp_code from IXLERIA_USPCode_Bezeichnung where Sprach_Id = @Sprach_ID) ) ";
            // The search text lands inside the numbered subquery and the row range outside it, so
            // each page is a slice of the filtered, numbered list.
            sqlString += "AS WithRow " + wherestring_withoutPaging + ") AS WithRowNumbers " + wherestring_withPaging;

            Database dbALPO = new GenericDatabase(ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = dbALPO.GetSqlStringCommand(sqlString);
            // @Sprach_ID is the only parameter declared on the command; the search criterion and
            // the row range reach the SQL only through the WhereBuilder text.
            dbALPO.AddInParameter(cmd, "@Sprach_ID", DbType.String, Sprach_ID);
            dbALPO.LoadDataSet(cmd, ds, USPCODE_TABELLEN_NAME);            

            return ds;
        }

        #endregion
    }
}
