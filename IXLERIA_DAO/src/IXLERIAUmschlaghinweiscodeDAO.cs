/*
 * Manages handling instruction codes in IXLERIA_Umschlaghinweiscode and their per-language
 * designations in IXLERIA_Umschlaghinweiscode_Bezeichnung. The read methods pair each code with
 * its designation in one language as a plain list, a filtered search, a count or a numbered page.
 * The count and page queries use the same union of codes with and without a designation. Writes go
 * through DataSets: rows are loaded, changed or marked deleted, then saved, through SaveDataset
 * for codes and through explicit insert, update and delete commands for designations. Every method
 * opens its own database from the configured connection string, so no two steps share a
 * transaction.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using DataAccessLayer;

using Microsoft.Practices.EnterpriseLibrary.Data;
using IXLERIA_DTO;
using DTO;

namespace IXLERIA_DAO
{
		 
/// <summary>
/// Anwendung: GEMA
/// Tabelle: IXLERIA_Umschlaghinweiscode
/// </summary>

	
		public class IXLERIAUmschlaghinweiscodeDAO : ObjectDAO
		{
        private const string UMSCHLAGHINWEIS_TABELLEN_NAME = "IXLERIA_Umschlaghinweiscode"; 
        private const string UMSCHLAGHINWEIS_BEZEICHNUNGEN_TABELLEN_NAME = "IXLERIA_Umschlaghinweiscode_Bezeichnung";
  
        /// <summary>
        /// Lists codes with their designation in Sprach_ID. With mitAltdaten false, only codes
        /// whose validity period contains the current moment are kept.
        /// </summary>
        public static DataSet GetUmschlaghinweiscodeListe(string Sprach_ID,bool mitAltdaten)
        {
            DataSet ds = new DataSet();
            Database dbWE = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            string sql = "SELECT code, ";
            sql += "(SELECT bezeichnung FROM IXLERIA_Umschlaghinweiscode_Bezeichnung ";
            sql += "WHERE IXLERIA_Umschlaghinweiscode_Bezeichnung.code = IXLERIA_Umschlaghinweiscode.code AND SPRACH_ID=@SPRACH_ID) AS bezeichnung ";
            sql += "FROM IXLERIA_Umschlaghinweiscode";
            if ( !mitAltdaten )
            {
                // Both bounds are strict: with heute at 10:00, a code whose gueltig_ab or
                // gueltig_bis is exactly 10:00 is excluded.
                sql += " WHERE gueltig_ab < @heute and gueltig_bis > @heute";
            }

            DbCommand cmd = dbWE.GetSqlStringCommand(sql);
            dbWE.AddInParameter(cmd, "@SPRACH_ID", DbType.String, Sprach_ID);
            if ( !mitAltdaten )
            {
                // The parameter is added only when the clause was appended, so command text and
                // parameters stay in step. The current time comes from the local clock, not the
                // database server.
                DateTime heute = System.DateTime.Now;
                dbWE.AddInParameter(cmd, "@heute", DbType.DateTime, heute); 
            }
            dbWE.LoadDataSet(cmd, ds, UMSCHLAGHINWEIS_TABELLEN_NAME);
            return ds;
        }

        /// <summary>
        /// Liefert eine Tabelle mit den Umschlaghinweisnummern und Bezeichnungen für ein Inputstring
        ///  und einem Suchkriterium
        /// </summary>
        /// <param name="suchObjektDTO"></param>
        /// <param name="Sprach_ID"></param>
        /// <returns></returns>
        public static DataSet GetUmschlaghinweisCode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            DataSet ds = new DataSet();
            string input = suchObjektDTO.SuchBegriff;
            string suchKriterium = suchObjektDTO.Kriterium;

            WhereBuilder wb = new WhereBuilder();
           if (input.Equals("") || input.Equals("%%"))
            {
                //alle wenn inputstring leer ist
            }
            else
            {
                wb.AddANDValue(suchKriterium, input);
            }
            string wherecla = wb.Text();

            // A designation search needs its own SQL because bezeichnung lives in the designation
            // table, not in the code table the outer query reads. Any other criterion uses the
            // WhereBuilder clause directly.
            bool sucheNachBezeichnung = wherecla != "" && suchKriterium == "bezeichnung";
            string sql = "SELECT code, ";
            sql += "(SELECT bezeichnung FROM IXLERIA_Umschlaghinweiscode_Bezeichnung ";
            sql += "WHERE IXLERIA_Umschlaghinweiscode_Bezeichnung.code = IXLERIA_Umschlaghinweiscode.code ";
            sql += "AND SPRACH_ID=@SPRACH_ID) AS bezeichnung, id ";
            sql += "FROM IXLERIA_Umschlaghinweiscode ";
            if (sucheNachBezeichnung) 
            {
                // EXISTS keeps a code if any of its designations in the requested language
                // contains the term. For example, input Kühl becomes the pattern %Kühl% and
                // matches Kühlgut.
                sql += "WHERE EXISTS ";
                sql += "(SELECT bezeichnung FROM IXLERIA_Umschlaghinweiscode_Bezeichnung ";
                sql += "WHERE IXLERIA_Umschlaghinweiscode_Bezeichnung.code = IXLERIA_Umschlaghinweiscode.code ";
                sql += "AND SPRACH_ID=@SPRACH_ID AND bezeichnung like @SUCHBEGRIFF)";
            }
            else
            {
                sql += wherecla;
            }

            Database dbWE = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = dbWE.GetSqlStringCommand(sql);
            dbWE.AddInParameter(cmd, "@SPRACH_ID", DbType.String, Sprach_ID);
            if (sucheNachBezeichnung)
            {
                dbWE.AddInParameter(cmd, "@SUCHBEGRIFF", DbType.String, "%" + input + "%");
            }
            dbWE.LoadDataSet(cmd, ds, UMSCHLAGHINWEIS_TABELLEN_NAME);
            return ds;
        }

        /// <summary>
        /// Saves code rows through SaveDataset with a new default connection and no transaction.
        /// </summary>
        private static void speichereUmschlaghinweiscodeListe(DataSet dataset)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            SaveDataset<IXLERIAUmschlaghinweisCodeDTO>(dataset, db, null);
        }

        /// <summary>
        /// Deletes a code completely: its designations first, then every code row with that code.
        /// Each step loads and saves through its own connection, so the two deletes do not form one
        /// atomic operation.
        /// </summary>
        public static void loescheUmschlaghinweisCode(string bht_code)
        {
            loescheUmschlaghinweisCodeBezeichnungen(bht_code);

            DataSet ds = GetUmschlaghinweisCode(bht_code);
            DataTable table = ds.Tables[UMSCHLAGHINWEIS_TABELLEN_NAME];

            // Delete() on rows loaded from the database only marks them Deleted and keeps them in
            // the collection, so deleting while enumerating works; the save below then removes
            // them.
            foreach (DataRow datenzeile in table.Rows)
            {
                datenzeile.Delete();
            }

            speichereUmschlaghinweiscodeListe(ds);


        }

        private static void loescheUmschlaghinweisCodeBezeichnungen(String bht_code) 
        {

            // The inner join returns only designations whose Sprach_ID has a CORE_SPRACHE entry,
            // so only those are deleted here.
            DataSet ds = GetUmschlaghinweisCodeBezeichnungen(bht_code);
            DataTable table = ds.Tables[UMSCHLAGHINWEIS_BEZEICHNUNGEN_TABELLEN_NAME];

            foreach (DataRow datenzeile in table.Rows)
            {
                datenzeile.Delete();
            }

            // Each marked row is removed through the explicit delete command, keyed on code and
            // Sprach_ID.
            SpeichereUmschlagheinweisCodeBezeichnungen(ds);
        }


        /// <summary>
        /// Counts the rows the page query can return for the same search and language, so a caller
        /// can work out the number of pages. The union lists each code with its designation in
        /// Sprach_ID, or with NULL when it has none in that language, and the search filter applies
        /// to that combined result.
        /// </summary>
        public static int CountUmschlaghinweiscode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            DataSet ds = new DataSet();


            string input = suchObjektDTO.SuchBegriff;
            string suchKriterium = suchObjektDTO.Kriterium;

            WhereBuilder wb = new WhereBuilder();
            if (input.Equals("") || input.Equals("%%"))
            {
                //alle wenn inputstring leer ist
            }
            else
            {
                wb.AddANDValue(suchKriterium, input);
            }
            string wherecla = wb.Text();

            string sql = "SELECT count(*) FROM (Select IXLERIA_Umschlaghinweiscode.code, IXLERIA_Umschlaghinweiscode_Bezeichnung.bezeichnung, ";
            sql += "IXLERIA_Umschlaghinweiscode.aenderung_am, IXLERIA_Umschlaghinweiscode.aenderung_von ";
            sql += "FROM IXLERIA_Umschlaghinweiscode LEFT OUTER JOIN IXLERIA_Umschlaghinweiscode_Bezeichnung ";
            // The LEFT JOIN half keeps codes with a designation in the language and codes with no
            // designation at all (Sprach_ID NULL). The second half adds codes whose designations
            // are all in other languages. A code with no designation appears in both halves with
            // identical values, and UNION drops the duplicate.
            sql += "ON IXLERIA_Umschlaghinweiscode_Bezeichnung.code = IXLERIA_Umschlaghinweiscode.code WHERE SPRACH_ID = @SPRACH_ID OR Sprach_ID is NULL ";
            sql += "UNION Select code, null as bezeichnung, aenderung_am, aenderung_von ";
            sql += "FROM IXLERIA_Umschlaghinweiscode ";
            // wherecla is appended after the alias WithRow, so a criterion such as bezeichnung
            // filters the combined rows, not the base tables.
            sql += "WHERE code not in (Select code from IXLERIA_Umschlaghinweiscode_Bezeichnung where Sprach_id = @SPRACH_ID)) AS WithRow " + wherecla;

            Database dbWE = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = dbWE.GetSqlStringCommand(sql);
            dbWE.AddInParameter(cmd, "@SPRACH_ID", DbType.String, Sprach_ID);
            dbWE.LoadDataSet(cmd, ds, UMSCHLAGHINWEIS_TABELLEN_NAME);
            // COUNT(*) yields a single int cell, which is read from the first row of the first
            // table and cast directly.
            return (int)ds.Tables[0].Rows[0].ItemArray[0];
        }

        /// <summary>
        /// Returns one page of the same union as CountUmschlaghinweiscode, plus the id and validity
        /// columns. from and to are inclusive row positions starting at 1 in code order; for
        /// example, from 21 and to 40 give the second page of twenty.
        /// </summary>
        public static DataSet SucheUmschlaghinweisCode_page(SuchObjektDTO suchObjektDTO, int from, int to, string Sprach_ID)
        {
            DataSet ds = new DataSet();
            string input = suchObjektDTO.SuchBegriff;
            string suchKriterium = suchObjektDTO.Kriterium;
            WhereBuilder wbRow = new WhereBuilder();
            WhereBuilder wb = new WhereBuilder();
            if (input.Equals("") || input.Equals("%%"))
            {
                //alle wenn inputstring leer ist
            }
            else
            {
                wb.AddANDValue(suchKriterium, input);
            }
            // Both bounds are joined with AND, so only rows with from <= row <= to remain. A from
            // greater than to yields an empty page.
            wbRow.AddANDValue("row", (object)from, ">=");
            wbRow.AddANDValue("row", (object)to, "<=");
            string wherelimit = wbRow.Text();
            string wherecla = wb.Text();

            string sql = "Select * FROM ";
            // ROW_NUMBER is computed over rows already narrowed by the search clause, so positions
            // run without gaps within the search result.
            sql += "(SELECT ROW_NUMBER() OVER (ORDER BY code) as Row, * FROM ";
            sql += "(Select IXLERIA_Umschlaghinweiscode.id, IXLERIA_Umschlaghinweiscode.code, IXLERIA_Umschlaghinweiscode_Bezeichnung.bezeichnung, IXLERIA_Umschlaghinweiscode.aenderung_am, ";
            sql += "IXLERIA_Umschlaghinweiscode.aenderung_von, IXLERIA_Umschlaghinweiscode.gueltig_ab, IXLERIA_Umschlaghinweiscode.gueltig_bis ";
            sql += "FROM IXLERIA_Umschlaghinweiscode ";
            sql += "LEFT OUTER JOIN IXLERIA_Umschlaghinweiscode_Bezeichnung on IXLERIA_Umschlaghinweiscode.code = IXLERIA_Umschlaghinweiscode_Bezeichnung.code ";
            sql += "WHERE Sprach_Id = @SPRACH_ID OR SPRACH_ID is NULL UNION ";
            sql += "Select IXLERIA_Umschlaghinweiscode.id, IXLERIA_Umschlaghinweiscode.code, null as bezeichnung, IXLERIA_Umschlaghinweiscode.aenderung_am, ";
            sql += "IXLERIA_Umschlaghinweiscode.aenderung_von, IXLERIA_Umschlaghinweiscode.gueltig_ab, IXLERIA_Umschlaghinweiscode.gueltig_bis ";
            sql += "FROM IXLERIA_Umschlaghinweiscode ";
            sql += "WHERE code not in ";
            sql += "(Select code from IXLERIA_Umschlaghinweiscode_Bezeichnung where Sprach_Id = @SPRACH_ID) ) ";
            // The search clause attaches to WithRow inside the numbering query, and the limit
            // clause attaches to WithRowNumbers outside it.
            sql += "AS WithRow " + wherecla + ") AS WithRowNumbers " + wherelimit;

            Database dbWE = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = dbWE.GetSqlStringCommand(sql);
            dbWE.AddInParameter(cmd, "@SPRACH_ID", DbType.String, Sprach_ID);
            dbWE.LoadDataSet(cmd, ds, UMSCHLAGHINWEIS_TABELLEN_NAME);
            return ds;
        }

        /// <summary>
        /// Loads all designations of one code, with the language name from CORE_SPRACHE as column
        /// Sprache. The table name matches the one SpeichereUmschlagheinweisCodeBezeichnungen
        /// saves, so an edited DataSet from here can be passed straight back.
        /// </summary>
        public static DataSet GetUmschlaghinweisCodeBezeichnungen(string bht_code)
		{
			DataSet ds = new DataSet();
			Database dbWE = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            string sql = "SELECT code, Sprach_ID, Bezeichnung, ";
            // Sprache is for display only; the save commands read only code, Sprach_ID,
            // bezeichnung, aenderung_am and aenderung_von.
            sql += "IXLERIA_Umschlaghinweiscode_Bezeichnung.aenderung_am, IXLERIA_Umschlaghinweiscode_Bezeichnung.aenderung_von, [Name] AS Sprache ";
            sql += "FROM IXLERIA_Umschlaghinweiscode_Bezeichnung ";
            sql += "INNER JOIN CORE_SPRACHE ON IXLERIA_Umschlaghinweiscode_Bezeichnung.Sprach_ID=CORE_SPRACHE.ID ";
            sql += "WHERE code = @CODE";

			DbCommand cmd = dbWE.GetSqlStringCommand(sql); 
			dbWE.AddInParameter(cmd, "@CODE", DbType.String,  bht_code);
            dbWE.LoadDataSet(cmd, ds, UMSCHLAGHINWEIS_BEZEICHNUNGEN_TABELLEN_NAME);
			return ds;
		}
        /// <summary>
        /// Returns all columns of every row with the given code, looked up by code rather than by
        /// id.
        /// </summary>
        public static DataSet GetUmschlaghinweisCode(string bht_code)
		{
			DataSet ds = new DataSet();
			Database dbWE = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

			DbCommand cmd = dbWE.GetSqlStringCommand("SELECT * FROM IXLERIA_Umschlaghinweiscode WHERE code = @CODE"); 
			dbWE.AddInParameter(cmd, "@CODE", DbType.String,  bht_code);
            dbWE.LoadDataSet(cmd, ds, UMSCHLAGHINWEIS_TABELLEN_NAME);
			return ds;
		}

        /// <summary>
        /// Writes designation rows back: UpdateDataSet sends inserted rows through the INSERT,
        /// modified rows through the UPDATE and deleted rows through the DELETE command. Each
        /// parameter reads the named column of the row, and code together with Sprach_ID identifies
        /// a designation.
        /// </summary>
        public static void SpeichereUmschlagheinweisCodeBezeichnungen(DataSet BezeichnungenDataSet)
		{
			Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommandInsert = db.GetSqlStringCommand("INSERT INTO IXLERIA_Umschlaghinweiscode_Bezeichnung (code, Sprach_ID, bezeichnung,aenderung_am,aenderung_von) VALUES (@bht_code, @Sprach_ID, @bezeichnung,@aenderung_am,@aenderung_von)"); 
			db.AddInParameter(dbCommandInsert, "@bht_code", DbType.String, "code", DataRowVersion.Current); 
            db.AddInParameter(dbCommandInsert, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current); 
            db.AddInParameter(dbCommandInsert, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            db.AddInParameter(dbCommandInsert, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            db.AddInParameter(dbCommandInsert, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);
            
            DbCommand dbCommandDelete = db.GetSqlStringCommand("DELETE FROM IXLERIA_Umschlaghinweiscode_Bezeichnung WHERE code=@bht_code AND Sprach_ID=@Sprach_ID");
            db.AddInParameter(dbCommandDelete, "@bht_code", DbType.String, "code", DataRowVersion.Current); 
            db.AddInParameter(dbCommandDelete, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current); 

            DbCommand dbCommandUpdate = db.GetSqlStringCommand("UPDATE IXLERIA_Umschlaghinweiscode_Bezeichnung SET code=@bht_code, Sprach_ID=@Sprach_ID, bezeichnung=@bezeichnung,aenderung_am=@aenderung_am,aenderung_von=@aenderung_von WHERE code=@bht_code AND Sprach_ID=@Sprach_ID");
            db.AddInParameter(dbCommandUpdate, "@bht_code", DbType.String, "code", DataRowVersion.Current);
            db.AddInParameter(dbCommandUpdate, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            db.AddInParameter(dbCommandUpdate, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            db.AddInParameter(dbCommandUpdate, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            db.AddInParameter(dbCommandUpdate, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            // UpdateBehavior.Standard runs without a transaction and stops at the first failing
            // row, so rows processed before it stay written.
            db.UpdateDataSet(BezeichnungenDataSet, UMSCHLAGHINWEIS_BEZEICHNUNGEN_TABELLEN_NAME, dbCommandInsert, dbCommandUpdate, dbCommandDelete, UpdateBehavior.Standard);
		}

        /// <summary>
        /// Die Funktion speichert den uebergebenen Umschlaghinweis-Code in die Datenbank
        /// Unterschieden wird anhand der ID, also der Datenbank-Id, ob neuanlage oder nur aktualisierung durchgeführt werden
        ///soll
        /// </summary>
        /// <param name="paramUmschlag"></param>
        public static void speichereUmschlaghinweisCode(IXLERIAUmschlaghinweisCodeDTO paramUmschlag)
        {
            string warenwarenID = paramUmschlag.ID;
            DataRow datenzeile;

            DataSet warenDataSet = IXLERIAUmschlaghinweiscodeDAO.GetUmschlaghinweisByID(warenwarenID);
            DataTable dataTabelle = warenDataSet.Tables[UMSCHLAGHINWEIS_TABELLEN_NAME];

            switch (dataTabelle.Rows.Count)        //Anzahl der Datensätze
            {
                case 0:          //kein Warencode gefunden --> INSERT
                    Console.WriteLine("IXLERIAUmschlaghinweisCodeDAO in Methode speichereWarencode: Neuanlage eines Warencode");
                    paramUmschlag.Aenderung_am = System.DateTime.Now;
                    datenzeile = dataTabelle.NewRow();  //neue Datenzeile
                    dataTabelle.Rows.Add(datenzeile);
                break;
                case 1:          //genau ein Warencode gefunden --> Ändern
                    Console.WriteLine("IXLERIAUmschlaghinweisCodeDAO in Methode speichereWarencode: Ändern eines Warencode");
                    paramUmschlag.Aenderung_am = System.DateTime.Now;
                    datenzeile = dataTabelle.Rows[0];
                    break;
                default:
                    Debug.WriteLine("Fehler: in Methode speichereWarencode() der Klasse IXLERIAUmschlaghinweisCodeDAO: Mehr als einen BHT Code gefunden zum Speichern/Aktualisieren");
                    return;
            }

           // The DTO values are copied into the chosen row, which is then saved together with the
           // rest of the loaded DataSet.
           paramUmschlag.ToDataRow(datenzeile);
            speichereUmschlaghinweiscodeListe(warenDataSet);   //Datensatz speichern
        }

        /// <summary>
        /// Looks up code rows by id, passed as a string parameter. speichereUmschlaghinweisCode
        /// uses the row count from here to choose between insert and update.
        /// </summary>
        public static DataSet GetUmschlaghinweisByID(string warenID)
        {
            DataSet dataset = new DataSet();
            Database dbWE = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand cmd = dbWE.GetSqlStringCommand("SELECT * FROM IXLERIA_Umschlaghinweiscode WHERE id = @id");
            dbWE.AddInParameter(cmd, "@id", DbType.String, warenID);
            dbWE.LoadDataSet(cmd, dataset, UMSCHLAGHINWEIS_TABELLEN_NAME);

            return dataset;
        }
        }
		}
