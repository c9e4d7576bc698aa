/*
 * Reads and writes damage codes and their per-language descriptions in two SQL Server tables
 * through Enterprise Library data access. Every method is static and builds its own
 * GenericDatabase for the SqlClient provider from the configured connection string, so calls share
 * nothing but the two table-name constants. Reads fill a DataSet whose table is named after the
 * database table. Writes load rows, change or delete them in memory, then push the changes back,
 * either through hand-written insert, update and delete commands for descriptions or through the
 * inherited SaveDataset for codes. Search, count and paging build the same language-aware union,
 * so their results line up.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using IXLERIA_DTO;
using DataAccessLayer;
using DTO;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace IXLERIA_DAO {
    /// <summary>
    /// Uses SaveDataset, inherited from ObjectDAO, for every write to the code table.
    /// </summary>
    public class IXLERIADamageCodeDAO : ObjectDAO{

        /// <summary>
        /// Name given to the loaded code table inside each DataSet; LoescheDamageCode and
        /// speichereDamageCode look the table up by this name, so loading and lookup must use the
        /// same constant.
        /// </summary>
        private const String DAMAGECODE_TABELLEN_NAME = "IXLERIA_DamageCode";
        /// <summary>
        /// Table name for loaded descriptions, which SpeichereDamageCodeBezeichnungen passes to
        /// UpdateDataSet; a DataSet filled under another name would not be found there.
        /// </summary>
        private const String DAMAGECODE_BEZEICHNUNG_TABELLEN_NAME = "IXLERIA_DamageCode_Bezeichnung";


        /// <summary>
        /// Lists every code with its description in the given language, or null where that language
        /// has none. The correlated subquery must return at most one row per code and language,
        /// otherwise SQL Server rejects the query. With mitAltdaten true, codes are returned
        /// regardless of their validity dates.
        /// </summary>
        public static DataSet GetDamageCodeListe(String sprachId, Boolean mitAltdaten)
        {
            DataSet dataSet = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            string HoleDamageCodesSql = "SELECT code, "
                              + "(SELECT bezeichnung FROM IXLERIA_DamageCode_Bezeichnung " 
                                         + "WHERE IXLERIA_DamageCode_Bezeichnung.code = IXLERIA_DamageCode.code "
                                         + "AND SPRACH_ID=@sprachId) AS bezeichnung "                    
                              + "FROM IXLERIA_DamageCode"; 
  
            
            if (!mitAltdaten)
            {
                // Both bounds are strict and compared with the current local time: a code valid
                // from 01:00 to 23:00 is listed at 12:00 but not at exactly 01:00, and a row with
                // a null gueltig_ab or gueltig_bis never matches.
                HoleDamageCodesSql += " WHERE gueltig_ab < @heute and gueltig_bis > @heute";                
            }
            DbCommand HoleDamageCodes = db.GetSqlStringCommand(HoleDamageCodesSql);
            db.AddInParameter(HoleDamageCodes, "@sprachId", DbType.String, sprachId);

            // @heute is only added when the clause above references it; both branches test the
            // same flag, so the SQL text and the parameters stay in step.
            if (!mitAltdaten)
            {
                System.DateTime heute = System.DateTime.Now;               
                db.AddInParameter(HoleDamageCodes, "@heute", DbType.DateTime, heute);
            }
            db.LoadDataSet(HoleDamageCodes, dataSet, DAMAGECODE_TABELLEN_NAME);

            return dataSet;
        }
        
        /// <summary>
        /// Returns one page of codes, numbered in code order after the search filter has been
        /// applied. from and to are inclusive row numbers starting at 1, so from=11 and to=20
        /// yields the second page of ten.
        /// </summary>
        public static DataSet SucheDamageCode_page(SuchObjektDTO suchObjektDto, Int32 from, Int32 to ,String sprachId)
        {

            DataSet dataSet = new DataSet();
            string suchBegriff = suchObjektDto.SuchBegriff;
            string kriterium = suchObjektDto.Kriterium;

            WhereBuilder rowNumber = new WhereBuilder();
            WhereBuilder suchWhere = new WhereBuilder();

            // An empty term or "%%" means no filter at all; a null term throws
            // NullReferenceException here because Equals is called on it.
            if (!(suchBegriff.Equals("") || (suchBegriff.Equals("%%"))))
            {
                suchWhere.AddANDValue(kriterium, suchBegriff);
            }
            
            // The bounds go into a separate where clause on the outer query, because the Row alias
            // only exists once the inner select has been evaluated.
            rowNumber.AddANDValue("row", from, ">=");
            rowNumber.AddANDValue("row", to, "<=");
            string RowNumberText = rowNumber.Text();

            string SearchText = suchWhere.Text();

            // The inner union gives one row per code record: the left join keeps codes with a
            // description in @sprachId or with no description at all, and the second branch adds
            // codes lacking a @sprachId description with a null bezeichnung. A code without any
            // description appears in both branches with identical values, and UNION drops the
            // duplicate. The search text filters WithRow, so it can use bezeichnung as a plain
            // column.
            string sucheDamageCodesSql = "SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY code)AS Row, ";
                   sucheDamageCodesSql += "id, code, bezeichnung, aenderung_am, aenderung_von, gueltig_ab, gueltig_bis FROM ";
                   sucheDamageCodesSql += "(Select IXLERIA_DamageCode.id, IXLERIA_DamageCode.code, ";
       sucheDamageCodesSql += "IXLERIA_DamageCode_Bezeichnung.bezeichnung, IXLERIA_DamageCode.aenderung_am, ";
       sucheDamageCodesSql += "IXLERIA_DamageCode.aenderung_von, IXLERIA_DamageCode.gueltig_ab, IXLERIA_DamageCode.gueltig_bis FROM IXLERIA_DamageCode ";
                   sucheDamageCodesSql += "left outer join IXLERIA_DamageCode_Bezeichnung on ";
       sucheDamageCodesSql += "IXLERIA_DamageCode_Bezeichnung.code = IXLERIA_DamageCode.code ";
                   sucheDamageCodesSql += "WHERE SPRACH_ID = @sprachId or SPRACH_ID is NULL ";
                   sucheDamageCodesSql += "UNION Select IXLERIA_DamageCode.id, IXLERIA_DamageCode.code, ";
       sucheDamageCodesSql += "null as bezeichnung, IXLERIA_DamageCode.aenderung_am, IXLERIA_DamageCode.aenderung_von, IXLERIA_DamageCode.gueltig_ab, IXLERIA_DamageCode.gueltig_bis ";
                   sucheDamageCodesSql += "FROM IXLERIA_DamageCode where code not in ";
                   sucheDamageCodesSql += "(Select code from IXLERIA_DamageCode_Bezeichnung where Sprach_ID = @sprachId)) ";
                   // SearchText and RowNumberText are inserted straight after the aliases, exactly
                   // as WhereBuilder.Text() returns them.
                   sucheDamageCodesSql += "As WithRow " + SearchText + " ) AS WithRowNumbers " + RowNumberText;


            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand SucheDamageCodes = db.GetSqlStringCommand(sucheDamageCodesSql);
            // One parameter serves every occurrence of @sprachId in both union branches.
            db.AddInParameter(SucheDamageCodes, "@sprachId", DbType.String, sprachId);
            db.LoadDataSet(SucheDamageCodes, dataSet, DAMAGECODE_TABELLEN_NAME);

            return dataSet;
        }

        /// <summary>
        /// Counts the rows the paging query would number for the same search and language, using
        /// the same union and filter but without ROW_NUMBER, so callers can work out the number of
        /// pages.
        /// </summary>
        public static int CountDamageCode(SuchObjektDTO suchObjektDto , String sprachId)
        {
            DataSet dataSet = new DataSet();
            String suchBegriff = suchObjektDto.SuchBegriff;
            String kriterium = suchObjektDto.Kriterium;

            WhereBuilder builder = new WhereBuilder();
            if (!(suchBegriff.Equals("") || (suchBegriff.Equals("%%"))))
            {
                builder.AddANDValue(kriterium, suchBegriff);
            }
            string whereText = builder.Text();

            string sucheDamageCodesSql =    "SELECT Count(*) FROM ";
                      sucheDamageCodesSql += "(Select IXLERIA_DamageCode.id, IXLERIA_DamageCode.code, ";
          sucheDamageCodesSql += "IXLERIA_DamageCode_Bezeichnung.bezeichnung, IXLERIA_DamageCode.aenderung_am, ";
          sucheDamageCodesSql += "IXLERIA_DamageCode.aenderung_von ";
                      sucheDamageCodesSql += "FROM IXLERIA_DamageCode ";
                      sucheDamageCodesSql += "left outer join IXLERIA_DamageCode_Bezeichnung ";
          sucheDamageCodesSql += "on IXLERIA_DamageCode_Bezeichnung.code = IXLERIA_DamageCode.code ";
                      sucheDamageCodesSql += "WHERE SPRACH_ID = @sprachId or SPRACH_ID is NULL ";
                      sucheDamageCodesSql += "UNION Select IXLERIA_DamageCode.id, IXLERIA_DamageCode.code, null as bezeichnung, ";
          sucheDamageCodesSql += "IXLERIA_DamageCode.aenderung_am, IXLERIA_DamageCode.aenderung_von ";
                      sucheDamageCodesSql += "FROM IXLERIA_DamageCode WHERE code not in ";
                      sucheDamageCodesSql += "(Select code from IXLERIA_DamageCode_Bezeichnung where Sprach_ID = @sprachId) ) ";
                      sucheDamageCodesSql += "As WithRow " + whereText;


            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand SucheDamageCodes = db.GetSqlStringCommand(sucheDamageCodesSql);
            db.AddInParameter(SucheDamageCodes, "@sprachId", DbType.String, sprachId);
            db.LoadDataSet(SucheDamageCodes, dataSet, DAMAGECODE_TABELLEN_NAME);


            // Count(*) always returns exactly one row with one column, so the first cell holds the
            // total.
            return (int)dataSet.Tables[0].Rows[0].ItemArray[0];
        }

        /// <summary>
        /// Deletes a code together with all its descriptions. The descriptions are removed and
        /// saved first, in their own round trip, so no description row outlives its code.
        /// </summary>
        public static void LoescheDamageCode(string code)
        {

            loescheDamageCodeBezeichnungen(code);            
            DataSet set = GetDamageCode(code);

            //Alle alten Codes löschen.
            DataTable table = set.Tables[DAMAGECODE_TABELLEN_NAME];
            // Delete on rows loaded from the database only marks them Deleted and leaves them in
            // the collection, which is why deleting inside this foreach does not break the
            // enumeration.
            foreach (DataRow row in table.Rows)
            {
                row.Delete();
            }

            speichereDamageCodeListe(set);
        }

        private static void loescheDamageCodeBezeichnungen(string code)
        {
            // Only descriptions whose language exists in CORE_SPRACHE are loaded, so only those
            // are deleted here.
            DataSet set = GetDamageCodeBezeichnungen(code);

            //Alle alten Codebezeichnungen löschen.
            DataTable table = set.Tables[DAMAGECODE_BEZEICHNUNG_TABELLEN_NAME];

            foreach (DataRow row in table.Rows)
            {
                row.Delete();
            }

            SpeichereDamageCodeBezeichnungen(set);
        }

        /// <summary>
        /// Loads all descriptions of one code with the language name from CORE_SPRACHE as column
        /// Sprache; the inner join drops descriptions whose Sprach_ID has no matching language.
        /// </summary>
        public static DataSet GetDamageCodeBezeichnungen(string code)
        {
            DataSet dataSet = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            string suchCodeText = "SELECT code, Sprach_ID, Bezeichnung, IXLERIA_DamageCode_Bezeichnung.aenderung_am, ";
            suchCodeText +=  "IXLERIA_DamageCode_Bezeichnung.aenderung_von ,[Name] AS Sprache ";
            suchCodeText +=  "FROM IXLERIA_DamageCode_Bezeichnung ";
            suchCodeText +=  "INNER JOIN CORE_SPRACHE ON IXLERIA_DamageCode_Bezeichnung.Sprach_ID = CORE_SPRACHE.ID WHERE code = @CODE";

            DbCommand searchCodes = db.GetSqlStringCommand(suchCodeText);
        
            db.AddInParameter(searchCodes, "@CODE", DbType.String, code);  
            db.LoadDataSet(searchCodes, dataSet, DAMAGECODE_BEZEICHNUNG_TABELLEN_NAME);

            return dataSet;
        }

        /// <summary>
        /// Matches on code, while GetDamageCodeByID matches on id; deletion works by code, saving
        /// by id.
        /// </summary>
        public static DataSet GetDamageCode(string code)
        {
            DataSet dataSet = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand suchCode = db.GetSqlStringCommand("SELECT * FROM IXLERIA_DamageCode WHERE code = @CODE");

            db.AddInParameter(suchCode, "@CODE", DbType.String, code);
            db.LoadDataSet(suchCode, dataSet, DAMAGECODE_TABELLEN_NAME);

            return dataSet;
        }

        private static void speichereDamageCodeListe(DataSet dataset)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            SaveDataset<IXLERIADamageCodeDTO>(dataset, db);
        }

        /// <summary>
        /// Writes the added, changed and deleted description rows of the given DataSet back, one
        /// command per row state. The DataSet must hold a table named by
        /// DAMAGECODE_BEZEICHNUNG_TABELLEN_NAME with the mapped columns, because every parameter is
        /// bound to a source column and takes its value from each row rather than from an argument.
        /// </summary>
        public static void SpeichereDamageCodeBezeichnungen(DataSet BezeichnungenDataSet)
        {

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand Neu_Anlegen = db.GetSqlStringCommand("INSERT INTO IXLERIA_DamageCode_Bezeichnung (code, Sprach_ID, bezeichnung,aenderung_am,aenderung_von) VALUES (@code, @Sprach_ID, @bezeichnung,@aenderung_am,@aenderung_von)");
            db.AddInParameter(Neu_Anlegen, "@code", DbType.String, "code", DataRowVersion.Current);
            db.AddInParameter(Neu_Anlegen, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            db.AddInParameter(Neu_Anlegen, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            db.AddInParameter(Neu_Anlegen, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            db.AddInParameter(Neu_Anlegen, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            DbCommand Delete = db.GetSqlStringCommand("DELETE FROM IXLERIA_DamageCode_Bezeichnung WHERE code=@code AND Sprach_ID=@Sprach_ID");
            db.AddInParameter(Delete, "@code", DbType.String, "code", DataRowVersion.Current);
            db.AddInParameter(Delete, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);

            DbCommand update = db.GetSqlStringCommand("UPDATE IXLERIA_DamageCode_Bezeichnung SET code=@code, Sprach_ID=@Sprach_ID, bezeichnung=@bezeichnung,aenderung_am=@aenderung_am,aenderung_von=@aenderung_von WHERE code=@bht_code AND Sprach_ID=@Sprach_ID");
            db.AddInParameter(update, "@code", DbType.String, "code", DataRowVersion.Current);
            db.AddInParameter(update, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            db.AddInParameter(update, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);

            db.AddInParameter(update, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            db.AddInParameter(update, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);
            // @bht_code reads the original version of code, so a row whose code was edited is
            // still found under its old key while @code writes the new one.
            db.AddInParameter(update, "@bht_code", DbType.String, "code", DataRowVersion.Original);

            // Rows in state Unchanged are skipped, so a DataSet with no changes sends no commands.
            db.UpdateDataSet(BezeichnungenDataSet, DAMAGECODE_BEZEICHNUNG_TABELLEN_NAME, Neu_Anlegen, update, Delete, UpdateBehavior.Standard);
            
        }

        /// <summary>
        /// Inserts or updates a code keyed by the DTO's ID, matched against the id column. Zero
        /// matches add a new row, one match reuses it, and more than one only writes a debug
        /// message and saves nothing. In both save paths the change timestamp is set to the current
        /// local time before the DTO is written into the row.
        /// </summary>
        public static void speichereDamageCode(IXLERIADamageCodeDTO paramDamageCode)
        {
            String code = paramDamageCode.ID;
            DataSet set = GetDamageCodeByID(code);

            DataRow rowToUse;
            
            DataTable table = set.Tables[DAMAGECODE_TABELLEN_NAME];

            switch (table.Rows.Count)
            {
                case 0:
                    Console.WriteLine("IXLERIAVerpackungCodeDAO in Methode speichereBHTVerpackungCode: Neuanlage eines Verpackungcode");
                    paramDamageCode.Aenderung_am = System.DateTime.Now;
                    rowToUse = table.NewRow();
                    table.Rows.Add(rowToUse);
                    break;
                case 1:
                    Console.WriteLine("IXLERIAVerpackungCodeDAO in Methode speichereBHTVerpackungCode: AEndern eines Verpackungcode");
                    paramDamageCode.Aenderung_am = System.DateTime.Now;
                    rowToUse = table.Rows[0];
                    break;
                default:
                    System.Diagnostics.Debug.WriteLine("Fehler: in Methode speichereIXLERIAVerpackungCode() der Klasse IXLERIAVerpackungCodeDAO: Mehr als einen BHT Code gefunden zum Speichern/Aktualisieren");
                    return;
                    
            }

            // Werte in DataRow schreiben (Datensatz zum Speichern definieren)
            paramDamageCode.ToDataRow(rowToUse);

            // The whole set, holding just this one row, goes through the inherited save.
            speichereDamageCodeListe(set);
        }

        /// <summary>
        /// verpackId is compared to the id column, not to code.
        /// </summary>
        public static DataSet GetDamageCodeByID(String verpackId)
        {
            DataSet dataSet = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand suchVerpackung = db.GetSqlStringCommand("SELECT * FROM IXLERIA_DamageCode WHERE id = @id");

            db.AddInParameter(suchVerpackung, "@id", DbType.String, verpackId);
            db.LoadDataSet(suchVerpackung, dataSet, DAMAGECODE_TABELLEN_NAME);

            return dataSet;
        }

        /// <summary>
        /// Searches codes for the given term and language without paging, returning code, its
        /// description in that language (or null) and id.
        /// </summary>
        public static DataSet GetDamageCode(SuchObjektDTO suchObjektDto, String sprachId) {
            DataSet dataSet = new DataSet();
            string suchBegriff = suchObjektDto.SuchBegriff;
            string kriterium = suchObjektDto.Kriterium;

            WhereBuilder builder = new WhereBuilder();
            if (!(suchBegriff.Equals("") || (suchBegriff.Equals("%%"))))
            {
                builder.AddANDValue(kriterium, suchBegriff);
            }

            string whereText = builder.Text();

            string sucheDamageCodesSql = "SELECT code, "
                              + "(SELECT bezeichnung FROM IXLERIA_DamageCode_Bezeichnung "
                                         + "WHERE IXLERIA_DamageCode_Bezeichnung.code = IXLERIA_DamageCode.code "
                                         + "AND SPRACH_ID=@sprachId) AS bezeichnung, id "                                
                              + "FROM IXLERIA_DamageCode ";
                // bezeichnung is a subquery alias in this select and cannot be referenced in its
                // own WHERE, so a description search is rewritten as EXISTS with a contains-match:
                // the term "ab" matches any description holding "ab" anywhere. Other criteria use
                // the builder's text directly.
                if(whereText != "" && kriterium == "bezeichnung")
                {
                    sucheDamageCodesSql += "WHERE EXISTS "
                              + "(SELECT bezeichnung FROM IXLERIA_DamageCode_Bezeichnung "
                                         + "WHERE IXLERIA_DamageCode_Bezeichnung.code = IXLERIA_DamageCode.code "
                                         + "AND SPRACH_ID=@sprachId AND bezeichnung like '%' + @suchBegriff + '%')";
                }
                else {
                    sucheDamageCodesSql += whereText;
                }

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand sucheDamageCodes = db.GetSqlStringCommand(sucheDamageCodesSql);            
            db.AddInParameter(sucheDamageCodes, "@sprachId", DbType.String, sprachId);
            // @suchBegriff is always added, even when the EXISTS clause is not part of the query.
            db.AddInParameter(sucheDamageCodes, "@suchBegriff", DbType.String, suchBegriff);
            db.LoadDataSet(sucheDamageCodes, dataSet, DAMAGECODE_TABELLEN_NAME);

            return dataSet;
    
        }
    }
}
