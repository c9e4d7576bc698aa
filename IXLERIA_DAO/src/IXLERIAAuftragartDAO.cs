/*
 * Reads, searches, saves and deletes order-type rows in IXLERIA_Auftragart and their per-language
 * labels in IXLERIA_Auftragart_Bezeichnungen on SQL Server, through Enterprise Library Database
 * objects. Every method builds its own GenericDatabase from a connection string, runs one
 * statement or one save, and hands back a DataSet whose table is named by one of the two
 * constants. Saving goes load, edit, write back: speichereAuftragsart loads the row by id, adds or
 * edits it, and passes the same DataSet to ObjectDAO.SaveDataset. Deletion removes the labels
 * first and then the order-type rows. The searches splice WhereBuilder text and fixed SQL
 * fragments together, with the label fetched by a subquery for the requested language.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DataAccessLayer;
using System.Data.Common;
using IXLERIA_DTO;
using DTO;

namespace IXLERIA_DAO
{
#region IXLERIAAuftragartDAO

	/// <summary>
	/// Stateless: all members are static, and the only shared data are the two table-name constants
	/// used as DataSet table keys.
	/// </summary>
	public class IXLERIAAuftragartDAO : ObjectDAO
	{
		/// <summary>
		/// Key under which order-type rows are loaded into a DataSet; speichereAuftragsart and
		/// LoescheAuftragsart read the table back by this name.
		/// </summary>
		private const string AUFTRAGSART_TABELLEN_NAME = "IXLERIA_Auftragart";

		/// <summary>
		/// Key for loaded label rows; the label save and delete paths look the table up by this
		/// name, so it must match what GetAuftragsartBezeichnungen loads into.
		/// </summary>
		private const string AUFTRAGSART_BEZEICHNUNGEN_TABELLEN_NAME =
			"IXLERIA_Auftragart_Bezeichnungen";

		#region public methods
		/// <summary>
		/// Loads every order-type row with all columns, unfiltered and unordered, using the default
		/// connection string.
		/// </summary>
		public static DataSet GetAuftragsartCodeListe()
		{
			DataSet dataset = new DataSet();

            Database db = new GenericDatabase
                (ALPOProperties.getConnection_URL() , DbProviderFactories.GetFactory("System.Data.SqlClient"));
			
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM IXLERIA_Auftragart");
			db.LoadDataSet(dbCommand , dataset , AUFTRAGSART_TABELLEN_NAME);
			// Closes the command's connection if LoadDataSet left it open, so no connection stays
			// held after the rows are in memory.
			if(dbCommand.Connection.State == ConnectionState.Open)
				dbCommand.Connection.Close();
			return dataset;
		}

		/// <summary>
		/// Single lookup by auftragart_code on the default connection; the matching rows come back
		/// in a table named by AUFTRAGSART_TABELLEN_NAME.
		/// </summary>
		public static DataSet GetAuftragsart(string auftragsartcode)
		{										 
			Database db = new GenericDatabase
                (ALPOProperties.getConnection_URL() , DbProviderFactories.GetFactory("System.Data.SqlClient"));
			return ObjectDAO.GetByKeyValue("auftragart_code",
				auftragsartcode,DbType.String,
				AUFTRAGSART_TABELLEN_NAME,db);
		}
		/// <summary>
		/// Same lookup by code, but against a caller-supplied connection string instead of the
		/// default one.
		/// </summary>
		public static DataSet GetAuftragsart(string auftragsartcode, string connection)
		{										 
			Database db = new GenericDatabase
				(connection , DbProviderFactories.GetFactory("System.Data.SqlClient"));
			return ObjectDAO.GetByKeyValue("auftragart_code",
				auftragsartcode,DbType.String,
				AUFTRAGSART_TABELLEN_NAME,db);
		}

		/// <summary>
		/// Lookup by the id column; the id travels as a string parameter even if the column is
		/// numeric.
		/// </summary>
		public static DataSet GetAuftragsartByID(string auftragsartID)
		{										 
			Database db = new GenericDatabase
                (ALPOProperties.getConnection_URL() , 
                DbProviderFactories.GetFactory("System.Data.SqlClient"));
			return ObjectDAO.GetByKeyValue("id",
				auftragsartID,DbType.String,
				AUFTRAGSART_TABELLEN_NAME,db);
		}

		/// <summary>
		/// Inserts or updates one order type keyed by its ID: loads rows with that id, edits or
		/// adds one row, then saves the whole DataSet.
		/// </summary>
		public static void speichereAuftragsart(IXLERIAAuftragartDTO paramAuftragart)
		{
			string auftragsartID = paramAuftragart.ID;
			
			DataSet oldDataset =  IXLERIAAuftragartDAO.GetAuftragsartByID(auftragsartID);

			DataTable dt_auftragsart = oldDataset.Tables[AUFTRAGSART_TABELLEN_NAME];

			DataRow theNewestAuftragsart;
			// The row count picks the path: 0 rows means a new row is created and added, 1 row
			// means that row is overwritten, and 2 or more rows end the method without writing
			// anything.
			switch(dt_auftragsart.Rows.Count)
			{
					//Neuangelegte Auftragsart
				case 0:
                    Console.WriteLine("IXLERIAAuftragsartDAO in Methode speichereAuftragsart: Neuanlage einer IXLERIAAuftragsart");
					// The change timestamp is set on the DTO before ToDataRow runs, so the new
					// value is copied into the row together with the other fields.
					paramAuftragart.Aenderung_am = DateTime.Now;
					// NewRow takes the column schema of the loaded SELECT, so ToDataRow writes
					// into the same columns a stored row has.
					theNewestAuftragsart = dt_auftragsart.NewRow();
					
					//Auftragsart an dataset anhängen
					dt_auftragsart.Rows.Add(theNewestAuftragsart);
					break;					 

					//eine Auftragsart mit der gegebenen AuftragsartID existiert.
				case 1:
                    Console.WriteLine("IXLERIAAuftragsartDAO in Methode speichereAuftragsart: Aendern einer IXLERIAAuftragsart");
                    paramAuftragart.Aenderung_am = DateTime.Now;
					// Editing the loaded row in place means the saved DataSet carries a modified
					// row rather than a new one.
					theNewestAuftragsart = dt_auftragsart.Rows[0];
					break;					 

				default :
					return;
			}

			// Copies the DTO values into the chosen row; only after this does the DataSet hold the
			// data to persist.
			paramAuftragart.ToDataRow(theNewestAuftragsart);
			// The same DataSet that was loaded is written back, so the save sees the row as added
			// or changed against what was read.
			speichereAuftragsartcodeListe(oldDataset);
		}

		/// <summary>
		/// Writes every table change in the DataSet through ObjectDAO.SaveDataset, typed to the
		/// order-type DTO, on the default connection.
		/// </summary>
		private static void speichereAuftragsartcodeListe(DataSet dataset)
		{
            Database db = new GenericDatabase
                (ALPOProperties.getConnection_URL() , DbProviderFactories.GetFactory("System.Data.SqlClient"));
			ObjectDAO.SaveDataset<IXLERIAAuftragartDTO>(dataset,db);
		}

		/// <summary>
		/// Loads all labels of one code and marks each as deleted; Delete on a loaded row only
		/// flags it, so the foreach over Rows is not disturbed.
		/// </summary>
		private static void loescheAuftragsartBezeichnungen(string auftragsartcode)
		{
			DataSet oldDataset =  GetAuftragsartBezeichnungen(auftragsartcode);
			DataTable dt_auftragsartBezeichnungen = oldDataset.Tables[AUFTRAGSART_BEZEICHNUNGEN_TABELLEN_NAME];						 
			foreach(DataRow auftragsartbezeichnung_row in dt_auftragsartBezeichnungen.Rows)
				auftragsartbezeichnung_row.Delete();
			// The label save then runs its DELETE statement once for each flagged row.
			SpeichereAuftragsartBezeichnungen(oldDataset);
		}
		/// <summary>
		/// Labels are removed before the order-type rows, so no label row is left for a code whose
		/// order-type row is gone. An unknown code gives empty tables and nothing is deleted.
		/// </summary>
		public static void LoescheAuftragsart(string auftragsart_code)
		{
			loescheAuftragsartBezeichnungen(auftragsart_code);
			DataSet oldDataset =  GetAuftragsart(auftragsart_code);
			DataTable dt_auftragsart = oldDataset.Tables[AUFTRAGSART_TABELLEN_NAME];						 
			foreach(DataRow auftragsart_row in dt_auftragsart.Rows)
				auftragsart_row.Delete();
			speichereAuftragsartcodeListe(oldDataset);
		}

		/// <summary>
		/// sucht nach einer Auftragsart
		/// </summary>
		public static DataSet SucheAuftragsart(IXLERIAAuftragartSuchDTO suchObjektDTO, string Sprach_ID)
		{			
			// Filters by one criterion column and returns each order type with its label in the
			// given language, or NULL when that language has no label.
			DataSet dataset =new DataSet();
			
			string SuchBegriff = suchObjektDTO.SuchBegriff;
		    string Kriterium   = suchObjektDTO.Kriterium;
			
			WhereBuilder wb_suchbegriff = new WhereBuilder();
		    string sqlwhere;
		    string commandtext;
		         
			// An empty term or "%%" means no filter; a null SuchBegriff throws here, because
			// Equals is called on it.
			if (!(SuchBegriff.Equals("") || SuchBegriff.Equals("%%")))
			{				
				//normale Felder
                wb_suchbegriff.AddANDValue(Kriterium, SuchBegriff);				
			}
		
		    // The WhereBuilder text is empty when no value was added, so the SELECT below then
		    // runs without a WHERE.
		    sqlwhere = wb_suchbegriff.Text();         		          
			
            //Bezeichnungstabelle join.
            commandtext = "SELECT auftragart_code, ";
            // The scalar subquery supplies the label for @Sprach_ID; order types without a label
            // in that language still appear, with bezeichnung NULL.
            commandtext +="(SELECT bezeichnung FROM IXLERIA_Auftragart_Bezeichnungen ";
            commandtext +="WHERE IXLERIA_Auftragart_Bezeichnungen.auftragart_code = IXLERIA_Auftragart.auftragart_code ";
            commandtext +="AND SPRACH_ID=@Sprach_ID) AS bezeichnung, id, warenbestandwirkung, aenderung_am, ";
            commandtext +="aenderung_von, import, export, zolldaten_erforderlich, bearbeitung, qualifier ";
            commandtext +="FROM IXLERIA_Auftragart ";
            
            // For the bezeichnung criterion the WhereBuilder clause is discarded and an EXISTS on
            // the label table is used instead, because bezeichnung is not a column of
            // IXLERIA_Auftragart.
            bool mitBezeichnungssuche = sqlwhere != "" && Kriterium == "bezeichnung";
            if(mitBezeichnungssuche)
            {
                commandtext +="WHERE EXISTS ";
                commandtext +="(SELECT bezeichnung FROM IXLERIA_Auftragart_Bezeichnungen ";
                commandtext +="WHERE IXLERIA_Auftragart_Bezeichnungen.auftragart_code = IXLERIA_Auftragart.auftragart_code ";
                commandtext += "AND SPRACH_ID=@Sprach_ID AND bezeichnung like @suchbegriff)";
            }
            else
                commandtext +=sqlwhere;

            Database db = new GenericDatabase
                (ALPOProperties.getConnection_URL() , DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = 
                db.GetSqlStringCommand(commandtext);

            // @Sprach_ID is always bound, since the select list uses it whatever filter was
            // chosen.
            db.AddInParameter(dbCommand, "@Sprach_ID", DbType.String, Sprach_ID);
            // The term is wrapped for a contains match: SuchBegriff "Lager" is sent as "%Lager%".
            if(mitBezeichnungssuche)
                db.AddInParameter(dbCommand, "@suchbegriff", DbType.String, "%" + SuchBegriff + "%");
			
            db.LoadDataSet(dbCommand , dataset , AUFTRAGSART_TABELLEN_NAME);
			if(dbCommand.Connection.State == 
                ConnectionState.Open)
				dbCommand.Connection.Close();
			return dataset;
		}


        /// <summary>
        /// Lists order types whose qualifier equals one of two values, optionally narrowed by the
        /// import or export flag and by the validity window, sorted by bearbeitung.
        /// </summary>
        public static DataSet SucheAuftragsartKonventionell(string Sprach_ID, IXLERIAAuftragkopfDTO kopfdto, bool mitAltdaten)
            {
            DataSet dataset = new DataSet();

            DateTime heute = DateTime.Now;

            string commandtext = "SELECT auftragart_code, ";
            commandtext +="(SELECT bezeichnung FROM IXLERIA_Auftragart_Bezeichnungen WHERE IXLERIA_Auftragart_Bezeichnungen.auftragart_code = IXLERIA_Auftragart.auftragart_code AND SPRACH_ID=@Sprach_ID) AS bezeichnung, ";
            commandtext +="warenbestandwirkung, aenderung_am, aenderung_von, import, export, bearbeitung, qualifier ";
            commandtext +="FROM IXLERIA_Auftragart ";
            // Both qualifier parameters are always present; which value @quali2 gets is decided
            // further down from the same kopfdto checks.
            commandtext += "WHERE (qualifier = @quali1 OR qualifier = @quali2)";	
			
			// Wenn als Folgekopf kein Internetkopf angegeben wurde und nur übergebener der übergebene Kopf ein Konventioneller Kopf ist,
			// soll eine FolgeAuftragsart steuerfähig sein (Import/Export).
            if (kopfdto != null && kopfdto.KopfNr != null && !kopfdto.KopfNr.Equals("001"))
				{
				// The column tested depends on Warenrichtung: "E" filters on export, while any
				// other value or null filters on import.
				if (kopfdto.Warenrichtung != null && kopfdto.Warenrichtung.Equals("E"))
					{
                    commandtext +="AND export = @imp_export ";
					}else{
                    commandtext +="AND import = @imp_export ";
					}
				}			            

            // Without old data only rows valid right now remain; both bounds are strict, so a row
            // whose gueltig_ab equals the current moment is excluded.
            if (!mitAltdaten)
            {
                commandtext += "AND gueltig_ab < @heute AND gueltig_bis > @heute ";
            }            

            commandtext += "ORDER BY bearbeitung";

            Database db = new GenericDatabase
                (ALPOProperties.getConnection_URL() , DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand =
                db.GetSqlStringCommand(commandtext);

            db.AddInParameter(dbCommand, "@Sprach_ID", DbType.String, Sprach_ID);
            // The first qualifier value is always "E", whatever kopfdto holds.
            db.AddInParameter(dbCommand, "@quali1", DbType.String, "E");
			
			//Ist zur Folgeauftragsartsuche kein Kopf angegeben worden oder als Folge-Kopf Konventionell angegeben,
			// soll die E-Qualifierte FolgeAuftragsart mit angezeigt werden.
			if (kopfdto == null || kopfdto.KopfNr == null || kopfdto.KopfNr.Equals("001"))
				{
				// This branch is the exact negation of the earlier KopfNr condition, so
				// @imp_export is bound only when the SQL text contains it; here @quali2 is "EI"
				// and no import/export filter applies.
				db.AddInParameter(dbCommand, "@quali2", DbType.String, "EI");
				} else {
				// Trace: KopfNr "002" and Warenrichtung "E" give qualifier "E" or "F" AND export =
				// true; with Warenrichtung "I" the filter becomes import = true.
				if (kopfdto.Warenrichtung != null && kopfdto.Warenrichtung.Equals("E"))
					{
                    db.AddInParameter(dbCommand, "@quali2", DbType.String, "F");
                    db.AddInParameter(dbCommand, "@imp_export", DbType.Boolean, true);
					} else {
                    db.AddInParameter(dbCommand, "@quali2", DbType.String, "F");
                    db.AddInParameter(dbCommand, "@imp_export", DbType.Boolean, true);
					}
				}
            
            if (!mitAltdaten)
            {
                // Bound only together with the validity clause added above, so the parameter list
                // always matches the SQL text.
                db.AddInParameter(dbCommand, "@heute", DbType.DateTime, heute);
            }

            db.LoadDataSet(dbCommand, dataset, AUFTRAGSART_TABELLEN_NAME);
            if (dbCommand.Connection.State == ConnectionState.Open)
                dbCommand.Connection.Close();
            return dataset;
            }


        /// <summary>
        /// Lists only qualifier "F" rows, always filtered on the import or export flag chosen by
        /// warenrichtung, sorted by bearbeitung.
        /// </summary>
        public static DataSet SucheFolgeAuftragsartKonventionell(string Sprach_ID, string warenrichtung, bool mitAltdaten)
        {
            DataSet dataset = new DataSet();

            DateTime heute = DateTime.Now;

            string commandtext = "SELECT auftragart_code, ";
            commandtext += "(SELECT bezeichnung FROM IXLERIA_Auftragart_Bezeichnungen WHERE IXLERIA_Auftragart_Bezeichnungen.auftragart_code = IXLERIA_Auftragart.auftragart_code AND SPRACH_ID=@Sprach_ID) AS bezeichnung, ";
            commandtext += "warenbestandwirkung, aenderung_am, aenderung_von, import, export, bearbeitung, qualifier ";
            commandtext += "FROM IXLERIA_Auftragart ";
            commandtext += "WHERE qualifier = @quali1 ";			

			// A null or non-"E" direction falls through to the import column.
			if (warenrichtung != null && warenrichtung.Equals("E"))
			{
				commandtext += "AND export = @imp_export ";
			}
			else {
				commandtext += "AND import = @imp_export ";
			}			            

            if (!mitAltdaten)
            {
                commandtext += "AND gueltig_ab < @heute AND gueltig_bis > @heute ";
            }            

            commandtext += "ORDER BY bearbeitung";

            Database db = new GenericDatabase
                (ALPOProperties.getConnection_URL() , DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand =
                db.GetSqlStringCommand(commandtext);

			db.AddInParameter(dbCommand, "@Sprach_ID", DbType.String, Sprach_ID);
			db.AddInParameter(dbCommand, "@quali1", DbType.String, "F");

			// The flag is bound to true in either direction, so only rows whose chosen column is
			// set are returned.
			if (warenrichtung != null && warenrichtung.Equals("E"))
			{
				db.AddInParameter(dbCommand, "@imp_export", DbType.Boolean, true);
			} else {
				db.AddInParameter(dbCommand, "@imp_export", DbType.Boolean, true);
			}
            
            if (!mitAltdaten)
            {
                db.AddInParameter(dbCommand, "@heute", DbType.DateTime, heute);
            }

            // Rows load into the order-type table name, so callers read the result the same way as
            // the other searches.
            db.LoadDataSet(dbCommand, dataset, AUFTRAGSART_TABELLEN_NAME);

            return dataset;
        }




        #region BEZEICHNUNGEN

		/// <summary>
		/// Returns all labels of one code together with the language name from CORE_SPRACHE; the
		/// inner join drops labels whose Sprach_ID has no CORE_SPRACHE row.
		/// </summary>
		public static DataSet GetAuftragsartBezeichnungen(string auftragsartcode)
		{										 
			DataSet dataset = new DataSet();
            Database db = new GenericDatabase
                (ALPOProperties.getConnection_URL() , DbProviderFactories.GetFactory("System.Data.SqlClient"));
            
            string commandtext = "SELECT auftragart_code, Sprach_ID, Bezeichnung, IXLERIA_AUFTRAGART_BEZEICHNUNGEN.aenderung_am, IXLERIA_AUFTRAGART_BEZEICHNUNGEN.aenderung_von, [Name] AS Sprache FROM IXLERIA_Auftragart_Bezeichnungen INNER JOIN CORE_SPRACHE ON IXLERIA_AUFTRAGART_BEZEICHNUNGEN.Sprach_ID=CORE_SPRACHE.ID WHERE auftragart_code = @CODE";

            DbCommand dbCommand = db.GetSqlStringCommand(commandtext);
            db.AddInParameter(dbCommand,"@CODE" , DbType.String , auftragsartcode);

            // Loads under the label table name that SpeichereAuftragsartBezeichnungen and
            // loescheAuftragsartBezeichnungen look up.
            db.LoadDataSet(dbCommand ,dataset , AUFTRAGSART_BEZEICHNUNGEN_TABELLEN_NAME);
            
            if(dbCommand.Connection.State == ConnectionState.Open)
                dbCommand.Connection.Close();
			
			return dataset;
		}

		/// <summary>
		/// Returns the label for one code and language, or an empty string when none exists.
		/// </summary>
		public static string GetAuftragsartBezeichnung(string auftragsartcode, string Sprach_ID)
		{										 
			DataSet dataset = new DataSet();
			Database db = new GenericDatabase
				(ALPOProperties.getConnection_URL() , DbProviderFactories.GetFactory("System.Data.SqlClient"));
						
            string commandtext = "SELECT Bezeichnung FROM IXLERIA_Auftragart_Bezeichnungen WHERE auftragart_code = @CODE AND Sprach_ID=@Sprach_ID";
            
			DbCommand dbCommand = db.GetSqlStringCommand(commandtext);
			db.AddInParameter(dbCommand,"@CODE" , DbType.String , auftragsartcode);
			db.AddInParameter(dbCommand,"@Sprach_ID" , DbType.String , Sprach_ID);

			db.LoadDataSet(dbCommand ,dataset , AUFTRAGSART_BEZEICHNUNGEN_TABELLEN_NAME);
            
			if(dbCommand.Connection.State == ConnectionState.Open)
				dbCommand.Connection.Close();
			// Tables[0] is the one table just loaded; when several rows match, only the first
			// row's value is returned.
			DataTable table = dataset.Tables[0];
			return table.Rows.Count > 0 ? table.Rows[0][0].ToString() : "";
		}

		/// <summary>
		/// Writes a label DataSet back by letting UpdateDataSet pick insert, update or delete per
		/// row, with each command's parameters bound to source columns by name.
		/// </summary>
		public static void SpeichereAuftragsartBezeichnungen(DataSet BezeichnungenDataSet)
		{
			Database db = new GenericDatabase
                (ALPOProperties.getConnection_URL() , DbProviderFactories.GetFactory("System.Data.SqlClient"));

			DbCommand myInsertCommand = 
                db.GetSqlStringCommand(
                "INSERT INTO IXLERIA_Auftragart_Bezeichnungen (auftragart_code, Sprach_ID, bezeichnung,aenderung_am,aenderung_von) VALUES (@auftragart_code, @Sprach_ID, @bezeichnung,@aenderung_am,@aenderung_von)");

            // Source-column binding with DataRowVersion.Current makes each parameter read the
            // named column of the row being saved, not a fixed value.
            db.AddInParameter(
			                 	 myInsertCommand, 
								 "@auftragart_code", 								 
								 DbType.String, 
								 "auftragart_code", 								 
								 DataRowVersion.Current);

			db.AddInParameter(
			                 	 myInsertCommand, 
								 "@Sprach_ID", 								 
								 DbType.String, 
								 "Sprach_ID", 								 
								 DataRowVersion.Current);
			
			db.AddInParameter(
			                 	 myInsertCommand, 
								 "@bezeichnung", 								 
								 DbType.String, 
								 "bezeichnung", 								 
								 DataRowVersion.Current);
			
			db.AddInParameter(
			                 	 myInsertCommand, 
								 "@aenderung_am", 								 
								 DbType.DateTime, 
								 "aenderung_am", 								 
								 DataRowVersion.Current);
			
			db.AddInParameter(
			                 	 myInsertCommand, 
								 "@aenderung_von", 								 
								 DbType.String, 
								 "aenderung_von", 								 
								 DataRowVersion.Current);
			
			// A label row is identified by the pair auftragart_code and Sprach_ID.
			DbCommand myDeleteCommand = 
                db.GetSqlStringCommand("DELETE FROM IXLERIA_Auftragart_Bezeichnungen WHERE auftragart_code=@auftragart_code AND Sprach_ID=@Sprach_ID");
            
			db.AddInParameter(
			                 	myDeleteCommand , 
                              "@auftragart_code" ,                              
				               DbType.String , 
                               "auftragart_code" ,                               
				               DataRowVersion.Current);
			
			db.AddInParameter(
			                 	myDeleteCommand , 
                              "@Sprach_ID" ,                              
				               DbType.String , 
                               "Sprach_ID" ,                              
				               DataRowVersion.Current);

            // The update rewrites all columns of the label row matched by its code and language
            // pair.
            DbCommand myUpdateCommand = 
                db.GetSqlStringCommand(
                "UPDATE IXLERIA_Auftragart_Bezeichnungen SET auftragart_code=@auftragart_code, Sprach_ID=@Sprach_ID, bezeichnung=@bezeichnung,aenderung_am=@aenderung_am,aenderung_von=@aenderung_von WHERE auftragart_code=@auftragart_code AND Sprach_ID=@Sprach_ID");
            
			db.AddInParameter(
			                 	myUpdateCommand , 
                              "@auftragart_code" ,                              
				               DbType.String , 
                               "auftragart_code" ,                               
				               DataRowVersion.Current);
			
			db.AddInParameter(
			                 	myUpdateCommand , 
                              "@Sprach_ID" ,                              
				               DbType.String , 
                               "Sprach_ID" ,                              
				               DataRowVersion.Current);
			
            db.AddInParameter(
			                 	myUpdateCommand , 
                              "@bezeichnung" ,                              
				               DbType.String , 
                               "bezeichnung" ,                               
				               DataRowVersion.Current);
			
			db.AddInParameter(
			                 	 myUpdateCommand , 
								 "@aenderung_am" ,								 
								 DbType.DateTime , 
								 "aenderung_am" ,								 
								 DataRowVersion.Current);
			
			db.AddInParameter(
			                 	 myUpdateCommand , 
								 "@aenderung_von" ,								 
								 DbType.String , 
								 "aenderung_von" ,								 
								 DataRowVersion.Current);

			// Rows in the labels table are dispatched by their RowState: added rows run the
			// INSERT, modified ones the UPDATE, deleted ones the DELETE, and unchanged rows are
			// skipped.
			db.UpdateDataSet(BezeichnungenDataSet , 
				AUFTRAGSART_BEZEICHNUNGEN_TABELLEN_NAME , 
				myInsertCommand , myUpdateCommand , 
				myDeleteCommand , UpdateBehavior.Standard);
		
			// Each command is checked on its own, since the three commands may each hold a
			// connection.
			if(myInsertCommand.Connection.State == ConnectionState.Open)
				myInsertCommand.Connection.Close();
			if(myUpdateCommand.Connection.State == ConnectionState.Open)
				myUpdateCommand.Connection.Close();
			if(myDeleteCommand.Connection.State == ConnectionState.Open)
				myDeleteCommand.Connection.Close();

		}		
		#endregion //BEZEICHNUNGEN













		/// <summary>
		/// sucht nach einer Auftragsart
		/// </summary>
		public static DataSet SucheAuftragsart_page(IXLERIAAuftragartSuchDTO suchObjektDTO, int from, int to, string Sprach_ID)
		{			
			// Returns one page of order types with their label in the given language, numbered by
			// auftragart_code; the range from to to is inclusive, so from 11 and to 20 give rows
			// 11 through 20.
			DataSet dataset =new DataSet();
			
			string SuchBegriff = suchObjektDTO.SuchBegriff;
			string Kriterium   = suchObjektDTO.Kriterium;
			
			WhereBuilder wb_suchbegriff = new WhereBuilder();			
            WhereBuilder wb_suchbegriffInner = new WhereBuilder();
		    
			// The search filter goes into the inner WHERE, applied before ROW_NUMBER, so the row
			// numbers count only matching rows and the pages stay contiguous.
			if (!(SuchBegriff.Equals("") || SuchBegriff.Equals("%%")))
			{				
				//normale Felder
				wb_suchbegriffInner.AddANDValue(Kriterium,SuchBegriff);				
			}
		
		    Database db = new GenericDatabase
		        (ALPOProperties.getConnection_URL() , DbProviderFactories.GetFactory("System.Data.SqlClient"));

		    // The row-number bounds become the outer WHERE on the numbered result.
		    wb_suchbegriff.AddANDValue("row", from, ">=");
            wb_suchbegriff.AddANDValue("row", to, "<=");

            string sqlwhere = wb_suchbegriff.Text();
            string sqlwhereInner = wb_suchbegriffInner.Text();
		          
		    // The UNION gathers rows that have a label in the language or no label at all, plus a
		    // NULL-labelled row for codes lacking that language; a code labelled only in another
		    // language thus still shows up once, without a label.
		    string commandtext ="SELECT * FROM "+
                "(SELECT ROW_NUMBER() OVER (ORDER BY auftragart_code) " +
                "AS Row, id, auftragart_code, bezeichnung, warenbestandwirkung, aenderung_am, aenderung_von, " +
                "import, export, zolldaten_erforderlich, bearbeitung, qualifier, gueltig_ab, gueltig_bis " +
                "FROM (Select id, IXLERIA_Auftragart.auftragart_code, IXLERIA_Auftragart_Bezeichnungen.bezeichnung, warenbestandwirkung, IXLERIA_Auftragart.aenderung_am, " +
                "IXLERIA_Auftragart.aenderung_von, import, export, zolldaten_erforderlich, bearbeitung, qualifier, gueltig_ab, gueltig_bis  " +
                "FROM IXLERIA_Auftragart left outer join IXLERIA_Auftragart_Bezeichnungen on IXLERIA_Auftragart_Bezeichnungen.auftragart_code = IXLERIA_Auftragart.auftragart_code " +
                "WHERE SPRACH_ID = @Sprach_ID OR Sprach_ID is NULL UNION " +
                "SELECT id, auftragart_code, null as bezeichnung, warenbestandwirkung, aenderung_am, aenderung_von, import, export, zolldaten_erforderlich, bearbeitung, qualifier, gueltig_ab, gueltig_bis  " +
                "FROM IXLERIA_Auftragart where auftragart_code not in (Select auftragart_code from IXLERIA_Auftragart_Bezeichnungen where Sprach_id = @Sprach_ID)) AS WithRow "+
                sqlwhereInner + ") AS WithRowNumbers " + sqlwhere;
               
		    DbCommand dbCommand = 
                db.GetSqlStringCommand(commandtext);
            // The single @Sprach_ID parameter serves both its uses in the inner UNION.
            db.AddInParameter(dbCommand, "@Sprach_ID", DbType.String, Sprach_ID);
						
            db.LoadDataSet(dbCommand, dataset, AUFTRAGSART_TABELLEN_NAME );
			if(dbCommand.Connection.State == 
                ConnectionState.Open)
				dbCommand.Connection.Close();
			
			return dataset;
		}
        #endregion



        /// <summary>
        /// Methode liefert die Anzahl der Suchergebnisse, usw.
        /// </summary>
        public static int CountAuftragsart(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            // Counts the rows the paged search can return: it uses the same inner UNION and
            // filter, without row numbers, so the total fits the page ranges.
            DataSet dataset = new DataSet();

            string SuchBegriff = suchObjektDTO.SuchBegriff;
            string Kriterium = suchObjektDTO.Kriterium;

            WhereBuilder wb_suchbegriff = new WhereBuilder();
            
            Database db = new GenericDatabase
                (ALPOProperties.getConnection_URL() , DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // The same empty or "%%" rule as the searches applies; a null SuchBegriff throws here
            // as well.
            if (!(SuchBegriff.Equals("") || SuchBegriff.Equals("%%")))
            {
                //normale Felder
                wb_suchbegriff.AddANDValue(Kriterium, SuchBegriff);
            }

            string sqlwhere = wb_suchbegriff.Text();

            string commandtext = "SELECT count(*) FROM (Select id, IXLERIA_Auftragart.auftragart_code, IXLERIA_Auftragart_Bezeichnungen.bezeichnung, ";
                commandtext += "warenbestandwirkung, IXLERIA_Auftragart.aenderung_am, IXLERIA_Auftragart.aenderung_von, import, export, zolldaten_erforderlich, ";
                commandtext += "bearbeitung, qualifier ";
                commandtext += "FROM IXLERIA_Auftragart LEFT OUTER JOIN IXLERIA_Auftragart_Bezeichnungen ";
                commandtext +="ON IXLERIA_Auftragart_Bezeichnungen.auftragart_code = IXLERIA_Auftragart.auftragart_code WHERE SPRACH_ID = @Sprach_ID OR Sprach_ID is NULL ";
                commandtext +="UNION Select id, auftragart_code, null as bezeichnung, warenbestandwirkung, aenderung_am, aenderung_von, import, export, ";
                commandtext += "zolldaten_erforderlich, bearbeitung, qualifier FROM IXLERIA_Auftragart ";
                // The filter text is appended after the derived table, just as the paged search
                // applies it before numbering.
                commandtext += "WHERE auftragart_code not in (Select auftragart_code from IXLERIA_Auftragart_Bezeichnungen where Sprach_id = @Sprach_ID)) AS WithRow " + sqlwhere;

            DbCommand dbCommand =
                db.GetSqlStringCommand(commandtext);
            db.AddInParameter(dbCommand, "@Sprach_ID", DbType.String, Sprach_ID);
            
            db.LoadDataSet(dbCommand, dataset, AUFTRAGSART_TABELLEN_NAME);

            // The count comes back as the first cell of the single result row and is unboxed to
            // int.
            return (int)dataset.Tables[0].Rows[0].ItemArray[0];
        }
    }
#endregion
}
