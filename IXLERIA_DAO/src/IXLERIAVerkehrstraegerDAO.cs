/*
 * Reads and writes transport-mode codes (table IXLERIA_Verkehrstraeger) and their per-language
 * descriptions (IXLERIA_Verkehrstraeger_Bezeichnungen) on SQL Server through Enterprise Library
 * data access. The search methods build SQL text around a filter produced by WhereBuilder, and
 * they bind language, search term and dates as parameters. The paged search and the count are
 * meant to be called with the same search object, so a caller can show one page together with the
 * total. Saving a code looks it up by ID, writes the DTO into the loaded row, and stores the
 * DataSet again. Deleting a code first deletes and saves its descriptions, then deletes the code
 * rows. Each method creates its own GenericDatabase from the configured connection string, so
 * calls share no connection state.
 */
using System;
using DataAccessLayer;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Diagnostics;
using DTO;
using IXLERIA_DTO;

namespace IXLERIA_DAO {
	/// <summary>
	/// Holds only static methods and the two table-name constants; nothing else is shared between
	/// calls.
	/// </summary>
	public class IXLERIAVerkehrstraegerDAO : ObjectDAO {

		/// <summary>
		/// Reading Access to database,ability to read confirm data in the table
		/// </summary>
		private const string VERKEHRSTRAEGER_TABELLEN_NAME = "IXLERIA_Verkehrstraeger";
		/// <summary>
		/// Loaded DataTables are named after the real tables. Lookups such as
		/// Tables[VERKEHRSTRAEGER_BEZEICHNUNGEN_TABELLEN_NAME] and the UpdateDataSet call rely on
		/// these same names.
		/// </summary>
		private const string VERKEHRSTRAEGER_BEZEICHNUNGEN_TABELLEN_NAME = "IXLERIA_Verkehrstraeger_Bezeichnungen";

        /// <summary>
        /// This function is to research after TransportMode code single pages so  "from" and "to" are the number of rows
        /// According to the research Alt data are shown also.
        /// </summary>
        /// <param name="suchObjektDTO"> Description object of research</param>
        /// <param name="from"> Ordernumber from </param>
        /// <param name="to"> Ordernumber to </param>
        /// <param name="Sprach_ID"> Language Code </param>
        /// <returns> dataset result of research </returns>
        public static DataSet SucheVerkehrtraegercode_page(SuchObjektDTO suchObjektDTO, int from, int to, string Sprach_ID)
        {
            DataSet dataset = new DataSet();

            string suchbegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            WhereBuilder builderPaging = new WhereBuilder();
            WhereBuilder builderValue = new WhereBuilder();

            // An empty term or "%%" means "match anything", so no filter is added. A null
            // SuchBegriff throws a NullReferenceException here, before any query runs.
            if (!(suchbegriff.Equals("") || suchbegriff.Equals("%%")))
            {
                builderValue.AddANDValue(kriterium, suchbegriff);
            }

            // Paging
            builderPaging.AddANDValue("row", from, ">=");
            // Both bounds are inclusive. For example, from=11 and to=20 return ten rows, which is
            // the second page when pages hold ten rows.
            builderPaging.AddANDValue("row", to, "<=");
            string filterPaging = builderPaging.Text();
            // End Paging

            //Vorbereitung des Filters für den Suchbegriff (wenn die Suche nach einem beliebigen Begriff erfolgt, dann ist der Filter leer)
            string filterValue = builderValue.Text();
            // The search filter is applied inside the derived table WithRow, before ROW_NUMBER
            // runs. Only matching rows get numbers, ordered by verkehrstraeger_code, so pages stay
            // contiguous after filtering.
            string strSQLQuery = "SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY verkehrstraeger_code)AS Row, ";
            strSQLQuery += "id, verkehrstraeger_code, bezeichnung,aenderung_am,aenderung_von, gueltig_ab, gueltig_bis From ";
            strSQLQuery += "(Select IXLERIA_Verkehrstraeger.id, IXLERIA_Verkehrstraeger.verkehrstraeger_code, ";
            strSQLQuery += "IXLERIA_Verkehrstraeger_Bezeichnungen.bezeichnung, IXLERIA_Verkehrstraeger.aenderung_am, ";
            strSQLQuery += "IXLERIA_Verkehrstraeger.aenderung_von, IXLERIA_Verkehrstraeger.gueltig_ab, IXLERIA_Verkehrstraeger.gueltig_bis FROM IXLERIA_Verkehrstraeger ";
            strSQLQuery += "left outer join IXLERIA_Verkehrstraeger_Bezeichnungen on ";
            strSQLQuery += "IXLERIA_Verkehrstraeger_Bezeichnungen.verkehrstraeger_code=IXLERIA_Verkehrstraeger.verkehrstraeger_code ";
            // The outer join plus this condition keeps codes whose description is in the requested
            // language. It also keeps codes with no description at all, because the join leaves
            // SPRACH_ID NULL for them.
            strSQLQuery += "WHERE SPRACH_ID = @Sprach_ID or SPRACH_ID is NULL ";   
            strSQLQuery += "UNION Select IXLERIA_Verkehrstraeger.id, IXLERIA_Verkehrstraeger.verkehrstraeger_code, ";
            strSQLQuery += "null as bezeichnung, IXLERIA_Verkehrstraeger.aenderung_am, IXLERIA_Verkehrstraeger.aenderung_von, IXLERIA_Verkehrstraeger.gueltig_ab, IXLERIA_Verkehrstraeger.gueltig_bis ";
            // The second branch adds every code that lacks a description in the requested
            // language, with bezeichnung NULL. A code described only in other languages therefore
            // appears once, from this branch. UNION removes identical rows, so a code with no
            // description at all, which both branches return with NULL bezeichnung, is listed
            // once.
            strSQLQuery += "FROM IXLERIA_Verkehrstraeger where verkehrstraeger_code not in ";
            strSQLQuery += "(Select verkehrstraeger_code from IXLERIA_Verkehrstraeger_Bezeichnungen where Sprach_ID = @Sprach_ID)) ";
            // filterValue is placed directly after the WithRow alias, so it must be either empty
            // or a complete WHERE clause. filterPaging is added the same way after WithRowNumbers.
            strSQLQuery = strSQLQuery + "As WithRow " + filterValue + " ) AS WithRowNumbers " + filterPaging;

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand(strSQLQuery);
            // @Sprach_ID is bound once and serves both places where the query references it.
            db.AddInParameter(dbCommand, "@Sprach_ID", System.Data.DbType.String, Sprach_ID);
            // The result table is named after the main table, and callers read it under that name.
            db.LoadDataSet(dbCommand, dataset, VERKEHRSTRAEGER_TABELLEN_NAME);
            return dataset;
        }

        /// <summary>
        /// This  function is to count Rows of number of research
        /// </summary>
        /// <param name="suchObjektDTO">>Description object of research</param>
        /// <param name="Sprach_ID"> Language Code </param>
        /// <returns>Count Rows of number of research</returns>
        public static int CountIXLERIAVerkehrstraeger(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            DataSet dataset = new DataSet();
            string suchbegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            WhereBuilder builderValue = new WhereBuilder();

            if (!(suchbegriff.Equals("") || suchbegriff.Equals("%%")))
            {
                builderValue.AddANDValue(kriterium, suchbegriff);
            }

            //Vorbereitung des Filters für den Suchbegriff (wenn die Suche nach einem beliebigen Begriff erfolgt, dann ist der Filter leer)
            string filterValue = builderValue.Text();
            // Uses the same union as SucheVerkehrtraegercode_page, without row numbers and without
            // the validity columns. It counts the rows that remain after the same search filter.
            string strSQLQuery = "SELECT Count(*) FROM (Select IXLERIA_Verkehrstraeger.id, IXLERIA_Verkehrstraeger.verkehrstraeger_code, IXLERIA_Verkehrstraeger_Bezeichnungen.bezeichnung, IXLERIA_Verkehrstraeger.aenderung_am, IXLERIA_Verkehrstraeger.aenderung_von FROM IXLERIA_Verkehrstraeger left outer join IXLERIA_Verkehrstraeger_Bezeichnungen on IXLERIA_Verkehrstraeger_Bezeichnungen.verkehrstraeger_code=IXLERIA_Verkehrstraeger.verkehrstraeger_code  WHERE SPRACH_ID = @Sprach_ID or SPRACH_ID is NULL UNION Select IXLERIA_Verkehrstraeger.id, IXLERIA_Verkehrstraeger.verkehrstraeger_code, null as bezeichnung, IXLERIA_Verkehrstraeger.aenderung_am, IXLERIA_Verkehrstraeger.aenderung_von FROM IXLERIA_Verkehrstraeger where verkehrstraeger_code not in (Select verkehrstraeger_code from IXLERIA_Verkehrstraeger_Bezeichnungen where Sprach_ID = @Sprach_ID) ) As WithRow " + filterValue;
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand(strSQLQuery);
            db.AddInParameter(dbCommand, "@Sprach_ID", System.Data.DbType.String, Sprach_ID);
            db.LoadDataSet(dbCommand, dataset, VERKEHRSTRAEGER_TABELLEN_NAME);
            // Reads the single COUNT(*) cell. SQL Server returns COUNT(*) as int, which is why the
            // direct cast works.
            return (int)dataset.Tables[0].Rows[0].ItemArray[0];
        }

        /// <summary>
        /// Verify select method for TransportMode code,This method is to research after TransportMode code
        /// </summary>
        /// <param name="suchObjektDTO">Description object of research</param>
        /// <param name="Sprach_ID">Language Code </param>
        /// <returns>Result by a dateset ,If not exist,then result dataset empty</returns>
        public static DataSet SucheVerkehrtraegercode(SuchObjektDTO suchObjektDTO, string Sprach_ID, bool mitAltdaten)
        {

            // When mitAltdaten is true, rows are returned regardless of their validity dates. When
            // it is false, only rows valid at the current time are returned.
            DataSet dataset = new DataSet();
            string suchbegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            WhereBuilder builderValue = new WhereBuilder();
            string stmtSELECT;

            // Wenn ein leerer Suchbegriff angegeben wurde, dann liefere einfach alle zurueck...
            if (!(suchbegriff.Equals("") || suchbegriff.Equals("%%")))
            {
                builderValue.AddANDValue(kriterium, suchbegriff);
            }

            //Vorbereitung des Filters für den Suchbegriff (wenn die Suche nach einem beliebigen Begriff erfolgt, dann ist der Filter leer)
            string filterValue = builderValue.Text();

            // A description search does not use the filter text. The term is matched with LIKE
            // '%term%' inside EXISTS, against the description in the requested language. A code
            // with no description in that language can never match. For example, the term "rail"
            // finds a code whose description in that language contains "rail".
            if ((filterValue != "") && (kriterium == "bezeichnung"))
            {
                // Bezeichnung in der gewünschten Sprache wurde verlangt...
                stmtSELECT = "SELECT verkehrstraeger_code, ";
                stmtSELECT += "(SELECT bezeichnung FROM IXLERIA_Verkehrstraeger_Bezeichnungen ";
                stmtSELECT += "WHERE IXLERIA_Verkehrstraeger_Bezeichnungen.verkehrstraeger_code=IXLERIA_Verkehrstraeger.verkehrstraeger_code ";
                // This correlated subquery yields the description in the requested language, or
                // NULL. It expects at most one description per code and language; SQL Server
                // raises an error if such a subquery returns more than one value.
                stmtSELECT += "AND SPRACH_ID=@Sprach_ID) AS bezeichnung, id ";
                stmtSELECT += "FROM IXLERIA_Verkehrstraeger WHERE EXISTS ";
                stmtSELECT += "(SELECT bezeichnung FROM IXLERIA_Verkehrstraeger_Bezeichnungen ";
                stmtSELECT += "WHERE IXLERIA_Verkehrstraeger_Bezeichnungen.verkehrstraeger_code=IXLERIA_Verkehrstraeger.verkehrstraeger_code ";
                stmtSELECT += "AND SPRACH_ID=@Sprach_ID AND bezeichnung like '%' + @suchbegriff + '%')";
            }
            else
            { 
                // In allen Spalten wurde gesucht
                stmtSELECT = "SELECT verkehrstraeger_code, ";
                stmtSELECT += "(SELECT bezeichnung FROM IXLERIA_Verkehrstraeger_Bezeichnungen ";
                stmtSELECT += "WHERE IXLERIA_Verkehrstraeger_Bezeichnungen.verkehrstraeger_code=IXLERIA_Verkehrstraeger.verkehrstraeger_code ";
                stmtSELECT += "AND SPRACH_ID=@Sprach_ID) AS bezeichnung, id ";
                // Any other criterion uses the WhereBuilder text directly as the WHERE clause.
                // With an empty or "%%" term, filterValue is empty and all codes are returned.
                stmtSELECT += "FROM IXLERIA_Verkehrstraeger " + filterValue;
            };

            // Without old data, a row must satisfy gueltig_ab strictly before now and gueltig_bis
            // strictly after now. Rows with NULL in either column drop out, because a comparison
            // with NULL is never true.
            if (!mitAltdaten)
            {
                // An empty filterValue means no WHERE clause exists yet, so one is opened here.
                // Otherwise the condition extends the existing WHERE: either the filter's own
                // clause or, in the description branch, WHERE EXISTS (...).
                if (String.IsNullOrEmpty(filterValue))
                {
                    stmtSELECT += "WHERE gueltig_ab < @heute AND gueltig_bis > @heute ";
                }
                else
                {
                    stmtSELECT += "AND gueltig_ab < @heute AND gueltig_bis > @heute ";
                }
            }
 
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand(stmtSELECT);
            db.AddInParameter(dbCommand, "@Sprach_ID", DbType.String, Sprach_ID);
            // Repeats the branch condition from the statement building, so @suchbegriff is bound
            // only when the SQL actually contains it.
            if ((filterValue != "") && (kriterium == "bezeichnung"))
            {
                db.AddInParameter(dbCommand, "@suchbegriff", DbType.String, suchbegriff);
            }
            if (!mitAltdaten)
            {
                // The current time is read once, so both validity bounds are compared against the
                // same instant. It is the local time of the application.
                DateTime today = DateTime.Now;
                db.AddInParameter(dbCommand, "@heute", DbType.DateTime, today);
            }

            db.LoadDataSet(dbCommand, dataset, VERKEHRSTRAEGER_TABELLEN_NAME);

            return dataset;
        }

        /// <summary>
        /// Getmethode for TransportMode code,This method is to research after TransportMode code
        /// </summary>
        /// <param name="verkehrstraegercode">TransportMode code</param>
        /// <returns>Result by a dateset ,If not exist,then result dataset empty</returns>
        public static DataSet GetVerkehrstraegercode(string verkehrstraegercode)
        {
            DataSet dataset = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Matches every row with this code, so the result can hold more than one row.
            // LoescheVerkehrstraegerCode deletes all of them.
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM IXLERIA_Verkehrstraeger WHERE verkehrstraeger_code = @CODE");
            db.AddInParameter(dbCommand, "@CODE", System.Data.DbType.String, verkehrstraegercode);
            db.LoadDataSet(dbCommand, dataset, VERKEHRSTRAEGER_TABELLEN_NAME);
            return dataset;
        }

        /// <summary>
        /// Getmethode For TransportMode by its key
        /// </summary>
        /// <param name="verkehrstraegerID"></param>
        /// <returns></returns>
        public static DataSet GetVerkehrstraegerByID(string verkehrstraegerID)
        {
            DataSet dataset = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM IXLERIA_Verkehrstraeger WHERE id = @id");
            // The ID is bound as a string. An empty result is what makes
            // speichereVerkehrstraegerCode insert a new row.
            db.AddInParameter(dbCommand, "@id", System.Data.DbType.String, verkehrstraegerID);
            db.LoadDataSet(dbCommand, dataset, VERKEHRSTRAEGER_TABELLEN_NAME);
            return dataset;
        }

        /// <summary>
        /// Loads all descriptions of the code, marks each one deleted, and writes the deletions
        /// through the delete command. Because the loading query inner-joins CORE_SPRACHE, only
        /// descriptions whose Sprach_ID exists there are loaded, and so only those are deleted.
        /// </summary>
        private static void loescheVerkehrstraegerCodeBezeichnungen(string verkehrstraegercode)
        {
            DataSet Bezeichnungendataset = GetVerkehrstraegercodeBezeichnungen(verkehrstraegercode);
            DataTable datatable = Bezeichnungendataset.Tables[VERKEHRSTRAEGER_BEZEICHNUNGEN_TABELLEN_NAME];
            foreach (DataRow row in datatable.Rows)
            {
                // Calling Delete on freshly loaded, unchanged rows only marks them Deleted and
                // leaves them in the collection. The collection therefore does not change while
                // the foreach walks it.
                row.Delete();
            }
            SpeichereVerkehrstraegercodeBezeichnungen(Bezeichnungendataset);
        }

        /// <summary>
        /// Delete method for signle TransportMode code
        /// </summary>
        /// <param name="verkehrstraegercode">TransportMode code</param>
        public static void LoescheVerkehrstraegerCode(string verkehrstraegercode)
        {
            // Bezeichnungen zuerst loeschen
            loescheVerkehrstraegerCodeBezeichnungen(verkehrstraegercode);

            // Runs after the descriptions are gone. Every row carrying the code is marked deleted
            // and then written through speichereVerkehrstraegerCodeListe.
            DataSet dataset = GetVerkehrstraegercode(verkehrstraegercode);
            DataTable datatable = dataset.Tables[VERKEHRSTRAEGER_TABELLEN_NAME];
            foreach (DataRow row in datatable.Rows)
            {
                row.Delete();
            }
            speichereVerkehrstraegerCodeListe(dataset);
        }

        /// <summary>
        /// Save method for single TransportMode code
        /// </summary>
        /// <param name="paramVerkehrstraegercode">TransportMode code</param>
        public static void speichereVerkehrstraegerCode(IXLERIAVerkehrstraegerDTO paramVerkehrstraegercode)
	    {
			string paramverkehrstraegerID = paramVerkehrstraegercode.ID;
			DataRow newRow;

			// Hole einen bereits vorhandenen Verkehrstraeger
			DataSet dataset = GetVerkehrstraegerByID(paramverkehrstraegerID);
			DataTable datatable = dataset.Tables[VERKEHRSTRAEGER_TABELLEN_NAME];

			// The number of rows with this ID decides the action. Zero rows adds a new row, which
			// becomes an insert. One row updates that existing row. More than one row writes a
			// debug message and returns without saving anything.
			switch (datatable.Rows.Count)
			{
				case 0:
					Console.WriteLine("IXLERIAVerkehrstraegerCodeDAO in Methode speichereVerkehrstraegerCode: Neuanlage eines Verkehrtraegercodes");
					// In both the insert and the update case, Aenderung_am is set on the DTO to
					// the current local time before ToDataRow is called with the row.
					paramVerkehrstraegercode.Aenderung_am = System.DateTime.Now;

					newRow = datatable.NewRow();
					// The empty row is added to the table before it is filled. It stays in Added
					// state, so the values written afterwards still lead to an insert.
					datatable.Rows.Add(newRow);
					break;
				case 1:
					Console.WriteLine("IXLERIAVerkehrstraegerCodeDAO in Methode speichereVerkehrstraegerCode: Ändern eines Verkehrtraegercodes");
					paramVerkehrstraegercode.Aenderung_am = System.DateTime.Now;
					newRow = datatable.Rows[0];
					break;
				default:
					Debug.WriteLine("Fehler: in Methode speichereVerkehrstraegerCode() der Klasse IXLERIAVerkehrstraegerDAO: Mehr als ein Verkehrtraegercode gefunden zum Speichern/Aktualisieren");
					return;
			}
			paramVerkehrstraegercode.ToDataRow(newRow);
			speichereVerkehrstraegerCodeListe(dataset);
		}

        /// <summary>
        /// TransportMode code save method
        /// </summary>
        /// <param name="dataset">list of TransportMode code object</param>
        private static void speichereVerkehrstraegerCodeListe(DataSet dataset)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Saving is handed to ObjectDAO.SaveDataset, typed on IXLERIAVerkehrstraegerDTO, with
            // null as its third argument.
            ObjectDAO.SaveDataset<IXLERIAVerkehrstraegerDTO>(dataset, db, null);
        }

        /// <summary>
        /// This method is used to research after TransportModecode Language Description
        /// </summary>
        /// <param name="verkehrstraegercode">TransportMode code</param>
        /// <returns>Result dateset</returns>
        public static DataSet GetVerkehrstraegercodeBezeichnungen(string verkehrstraegercode)
        {
            DataSet dataset = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // The inner join adds the language name as column Sprache and leaves out descriptions
            // whose Sprach_ID has no CORE_SPRACHE row. The column names match the source columns
            // bound in SpeichereVerkehrstraegercodeBezeichnungen, so a DataSet returned here can
            // be edited and saved with that method.
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT verkehrstraeger_code,Sprach_ID,Bezeichnung, IXLERIA_Verkehrstraeger_BEZEICHNUNGEN.aenderung_am, IXLERIA_Verkehrstraeger_BEZEICHNUNGEN.aenderung_von, [Name] AS Sprache FROM IXLERIA_Verkehrstraeger_Bezeichnungen INNER JOIN CORE_SPRACHE ON IXLERIA_Verkehrstraeger_BEZEICHNUNGEN.Sprach_ID=CORE_SPRACHE.ID WHERE verkehrstraeger_code = @CODE");
            db.AddInParameter(dbCommand, "@CODE", System.Data.DbType.String, verkehrstraegercode);
            db.LoadDataSet(dbCommand, dataset, VERKEHRSTRAEGER_BEZEICHNUNGEN_TABELLEN_NAME);
            return dataset;
        }

        /// <summary>
        /// method for getting Language Description
        /// </summary>
        /// <param name="verkehrstraegercode">TransportMode code</param>
        /// <param name="Sprach_ID">Language Code </param>
        /// <returns>Result one only Language description</returns>
        public static string GetVerkehrstraegercodeBezeichnung(string verkehrstraegercode, string Sprach_ID)
        {
            DataSet dataset = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT Bezeichnung FROM IXLERIA_Verkehrstraeger_Bezeichnungen WHERE verkehrstraeger_code = @CODE AND Sprach_ID=@Sprach_ID");
            db.AddInParameter(dbCommand, "@CODE", System.Data.DbType.String, verkehrstraegercode);
            db.AddInParameter(dbCommand, "@Sprach_ID", System.Data.DbType.String, Sprach_ID);
            db.LoadDataSet(dbCommand, dataset, VERKEHRSTRAEGER_BEZEICHNUNGEN_TABELLEN_NAME);
            DataTable dt = dataset.Tables[0];
            // Returns an empty string when no description exists, and the first row's value when
            // there are several. A database NULL also becomes an empty string, because
            // DBNull.ToString returns one.
            return (dt.Rows.Count > 0) ? dt.Rows[0][0].ToString() : "";
        }

        /// <summary>
        /// method for TransportMode code language save method
        /// </summary>
        /// <param name="BezeichnungenDataSet">Language and description for code</param>
        public static void SpeichereVerkehrstraegercodeBezeichnungen(DataSet BezeichnungenDataSet)
        {
            // Only the table named VERKEHRSTRAEGER_BEZEICHNUNGEN_TABELLEN_NAME in the DataSet is
            // written. Each row's state picks the command: added rows use cmdInsert, modified rows
            // use cmdUpdate, deleted rows use cmdDelete.
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Command zum rein inserten
            DbCommand cmdInsert = db.GetSqlStringCommand("INSERT INTO IXLERIA_Verkehrstraeger_Bezeichnungen (verkehrstraeger_code, Sprach_ID, bezeichnung,aenderung_am,aenderung_von) VALUES (@verkehrstraeger_code, @Sprach_ID, @bezeichnung,@aenderung_am,@aenderung_von)");
            // Each parameter is bound to a source column with DataRowVersion.Current, so
            // UpdateDataSet fills it from the row currently being written rather than from a fixed
            // value.
            db.AddInParameter(cmdInsert, "@verkehrstraeger_code", System.Data.DbType.String, "verkehrstraeger_code", System.Data.DataRowVersion.Current);
            db.AddInParameter(cmdInsert, "@Sprach_ID", System.Data.DbType.String, "Sprach_ID", System.Data.DataRowVersion.Current);
            db.AddInParameter(cmdInsert, "@bezeichnung", System.Data.DbType.String, "bezeichnung", System.Data.DataRowVersion.Current);
            db.AddInParameter(cmdInsert, "@aenderung_am", System.Data.DbType.DateTime, "aenderung_am", System.Data.DataRowVersion.Current);
            db.AddInParameter(cmdInsert, "@aenderung_von", System.Data.DbType.String, "aenderung_von", System.Data.DataRowVersion.Current);

            DbCommand cmdDelete = db.GetSqlStringCommand("DELETE FROM IXLERIA_Verkehrstraeger_Bezeichnungen WHERE verkehrstraeger_code=@verkehrstraeger_code AND Sprach_ID=@Sprach_ID");
            db.AddInParameter(cmdDelete, "@verkehrstraeger_code", System.Data.DbType.String, "verkehrstraeger_code", System.Data.DataRowVersion.Current);
            db.AddInParameter(cmdDelete, "@Sprach_ID", System.Data.DbType.String, "Sprach_ID", System.Data.DataRowVersion.Current);

            // The code and Sprach_ID pair identifies the row to update. Both columns are also set
            // again in the SET list, from the same current values.
            DbCommand cmdUpdate = db.GetSqlStringCommand("UPDATE IXLERIA_Verkehrstraeger_Bezeichnungen SET verkehrstraeger_code=@verkehrstraeger_code, Sprach_ID=@Sprach_ID, bezeichnung=@bezeichnung,aenderung_am=@aenderung_am,aenderung_von=@aenderung_von WHERE verkehrstraeger_code=@verkehrstraeger_code AND Sprach_ID=@Sprach_ID");
            db.AddInParameter(cmdUpdate, "@verkehrstraeger_code", System.Data.DbType.String, "verkehrstraeger_code", System.Data.DataRowVersion.Current);
            db.AddInParameter(cmdUpdate, "@Sprach_ID", System.Data.DbType.String, "Sprach_ID", System.Data.DataRowVersion.Current);
            db.AddInParameter(cmdUpdate, "@bezeichnung", System.Data.DbType.String, "bezeichnung", System.Data.DataRowVersion.Current);
            db.AddInParameter(cmdUpdate, "@aenderung_am", System.Data.DbType.DateTime, "aenderung_am", System.Data.DataRowVersion.Current);
            db.AddInParameter(cmdUpdate, "@aenderung_von", System.Data.DbType.String, "aenderung_von", System.Data.DataRowVersion.Current);

            // UpdateDataSet returns the number of affected rows. That number only goes to debug
            // output; nothing is returned to the caller.
            int updateZeilen = db.UpdateDataSet(BezeichnungenDataSet, VERKEHRSTRAEGER_BEZEICHNUNGEN_TABELLEN_NAME, cmdInsert, cmdUpdate, cmdDelete, UpdateBehavior.Standard);
            Debug.WriteLine(updateZeilen + " Zeilen aktualisiert!");
        }
    }
}
