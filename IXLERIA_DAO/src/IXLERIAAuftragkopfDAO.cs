/*
 * Reads, writes, searches and deletes rows of the IXLERIA_Auftragkopf table through static
 * methods. Each call opens its own GenericDatabase on the System.Data.SqlClient provider, using
 * the connection string from ALPOProperties unless one is passed in. Saving runs through
 * SpeichereAuftragskopf: when it receives a head with KopfNr "001" and AuftragNr 0, it first
 * creates an order reference through IXLERIAAuftragRefDAO, then loads any existing row by Id,
 * copies the DTO into a new or the existing DataRow, and passes the DataSet to the inherited
 * SaveDataset. Complete deletes remove positions, statuses and status heads before the head
 * itself, all in one transaction. The paged search and its count are both built from
 * getFromAngaben and getWhereKlausel, so a page and the total always apply the same filter.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using DataAccessLayer;
using DataAccessLayer.util;
using DTO;
using Microsoft.Practices.EnterpriseLibrary.Data;
using IXLERIA_DTO;

namespace IXLERIA_DAO {
	/// <summary>
	/// Data access for order heads, built on ObjectDAO, whose generic SaveDataset performs every
	/// DataSet-based write here. All members are static except
	/// getIxleriaAuftragkopfByCustomRefAndReceiver.
	/// </summary>
	public class IXLERIAAuftragkopfDAO : ObjectDAO {

    /// <summary>
    /// Also used as the table name in every LoadDataSet, so callers can index the result with
    /// Tables[AUFTRAGSKOPF_TABELLEN_NAME].
    /// </summary>
    private const string AUFTRAGSKOPF_TABELLEN_NAME 
			= "IXLERIA_Auftragkopf";

    private const string AUFTRAGSPOSITION_TABELLEN_NAME 
			= "IXLERIA_Auftragposition";

    /// <summary>
    /// Source of the paged overview search; sort columns without a special mapping are prefixed
    /// with this name.
    /// </summary>
    private const string AUFTRAGUEBERSICHT_TABELLEN_NAME 
			= "IXLERIA_Auftraguebersicht";

		#region  Normale Methoden


    /// <summary>
    /// Loads every head row with no filter into a table named after the head-table constant.
    /// </summary>
    public static DataSet GetAuftragskopfListe() {    	
			DataSet dataset = new DataSet();
			Database database = new GenericDatabase(
				ALPOProperties.getConnection_URL(), 
				DbProviderFactories.GetFactory("System.Data.SqlClient")
			);
			DbCommand selectAuftragskopfCommand = database.GetSqlStringCommand(
 				 "SELECT * FROM "+AUFTRAGSKOPF_TABELLEN_NAME
      );
			database.LoadDataSet(
					selectAuftragskopfCommand, 
					dataset,
				  AUFTRAGSKOPF_TABELLEN_NAME
			);
			selectAuftragskopfCommand.Dispose();
    	return dataset; 
    }

    /// <summary>
    /// Returns a DataSet whose head table has zero rows or the matching rows. SpeichereAuftragskopf
    /// uses that row count to choose between insert and update.
    /// </summary>
    public static DataSet GetAuftragskopf(string id) {    	
			DataSet dataset = new DataSet();
			Database database = new GenericDatabase(
				ALPOProperties.getConnection_URL(), 
				DbProviderFactories.GetFactory("System.Data.SqlClient")
			);
			DbCommand selectAuftragskopfCommand = database.GetSqlStringCommand(
 				 "SELECT * FROM "+AUFTRAGSKOPF_TABELLEN_NAME+" WHERE ID = @ID"
      );
      database.AddInParameter(selectAuftragskopfCommand, "@ID", DbType.String, id);
			database.LoadDataSet(
					selectAuftragskopfCommand, 
					dataset,
				  AUFTRAGSKOPF_TABELLEN_NAME
			);
			selectAuftragskopfCommand.Dispose();
    	return dataset; 
    }

    /// <summary>
    /// Runs the same ID query against the given connection string. The connection-string overload
    /// of SpeichereAuftragskopf uses it so that the read and the write hit the same database.
    /// </summary>
    public static DataSet GetAuftragskopf(string id, string conn) {    	
			DataSet dataset = new DataSet();
			Database database = new GenericDatabase(
				conn,
				DbProviderFactories.GetFactory("System.Data.SqlClient")
			);
			DbCommand selectAuftragskopfCommand = database.GetSqlStringCommand(
 				 "SELECT * FROM "+AUFTRAGSKOPF_TABELLEN_NAME+" WHERE ID = @ID"
      );
      database.AddInParameter(selectAuftragskopfCommand, "@ID", DbType.String, id);
			database.LoadDataSet(
					selectAuftragskopfCommand, 
					dataset,
				  AUFTRAGSKOPF_TABELLEN_NAME
			);
			selectAuftragskopfCommand.Dispose();
    	return dataset; 
    }


		/// <summary>
		/// Variant that can join a running transaction. A null db falls back to the default
		/// connection string, and a null transaction loads without one. LoescheAuftragskopfByID
		/// calls it so that the read happens inside the delete's transaction.
		/// </summary>
		public static DataSet GetAuftragskopf(
			string id, 
			Database db,
			DbTransaction transaction
		) {	
			DataSet dataset = new DataSet();
			if (db == null) {
				db = new GenericDatabase(
					ALPOProperties.getConnection_URL(), 
					DbProviderFactories.GetFactory("System.Data.SqlClient")
				);
			}
      DbCommand selectAuftragskopfCommand = db.GetSqlStringCommand(
 				 "SELECT * FROM "+AUFTRAGSKOPF_TABELLEN_NAME+" WHERE ID = @ID"
      );
      db.AddInParameter(
					selectAuftragskopfCommand, "@ID", DbType.String, id
			);
			// With a transaction, the load runs on that transaction's connection, so it sees rows
			// changed earlier in the same transaction that are not yet committed.
			if (transaction == null) {
				db.LoadDataSet(
						selectAuftragskopfCommand, 
						dataset,
					  AUFTRAGSKOPF_TABELLEN_NAME
				);
			} else{
				db.LoadDataSet(
						selectAuftragskopfCommand, 
						dataset,
					  AUFTRAGSKOPF_TABELLEN_NAME,
						transaction
				);
			}
      selectAuftragskopfCommand.Dispose();
      return dataset; 
    }


    /// <summary>
    /// Both keys are matched as string parameters, so one Ref_ID with head number "002" returns
    /// only that head of the order.
    /// </summary>
    public static DataSet GetAuftragskopfByRefIDAndKopfNr(
			string refId, 
			string kopfNr) {    	
			DataSet dataset = new DataSet();
			Database database = new GenericDatabase(
				ALPOProperties.getConnection_URL(), 
				DbProviderFactories.GetFactory("System.Data.SqlClient")
			);
			DbCommand selectAuftragskopfCommand = database.GetSqlStringCommand(
 				 "SELECT * " 
				+"FROM "+AUFTRAGSKOPF_TABELLEN_NAME
				+" WHERE REF_ID = @refID"
				+" AND Kopf_Nr = @kopfNr"
      );
      database.AddInParameter(selectAuftragskopfCommand, "@refID", DbType.String, refId);
			database.AddInParameter(selectAuftragskopfCommand, "@kopfNr", DbType.String, kopfNr);
			database.LoadDataSet(
					selectAuftragskopfCommand, 
					dataset,
				  AUFTRAGSKOPF_TABELLEN_NAME
			);
			selectAuftragskopfCommand.Dispose();
    	return dataset; 
    }

    /// <summary>
    /// The LEFT OUTER JOINs run from head to positions to customs positions. Only rows where no
    /// customs position matched pass the IS NULL test, and those rows are counted.
    /// </summary>
    public static int GetAuftragsPosAnzahlOhneZollpos(string auftragskopfId)
    {
      Database db 
					= new GenericDatabase(
							ALPOProperties.getConnection_URL(), 
							DbProviderFactories.GetFactory("System.Data.SqlClient")
					);
      DbCommand selectAuftragskopfCommand 
					= db.GetSqlStringCommand(
							"SELECT COUNT(ID) FROM IXLERIA_Auftragkopf"
							+" LEFT OUTER JOIN IXLERIA_Auftragposition ON IXLERIA_Auftragkopf.ID = IXLERIA_Auftragposition.Auftragkopf_ID"
							+" LEFT OUTER JOIN IXLERIA_Zollposition ON IXLERIA_Zollposition.Position_ID = IXLERIA_Auftragposition.Auftragpos_ID"
							+" WHERE IXLERIA_Auftragkopf.ID = @ID AND Zollposition_ID IS NULL"
      );
      db.AddInParameter(
					selectAuftragskopfCommand
					, "@ID"
					, DbType.String
					, auftragskopfId
			);

			// Unboxing with (int) requires the scalar to be an Int32, which is what COUNT returns.
			int result 
					= (int)db.ExecuteScalar(selectAuftragskopfCommand);
			return result;
    }

    /// <summary>
    /// Despite its name, returns a position number, not a count: the smallest Position_Nr among
    /// this head's positions that have no customs position, or 0. Example: positions 3 and 5 lack
    /// customs entries and position 1 has one, so the rows sort 3, 5 and the method returns 3.
    /// </summary>
    public static int GetAuftragsPosOhneZollpos(string auftragskopfId)
    {
			DataSet dataset = new DataSet();
			int result = 0;
			Database db = new GenericDatabase(
				ALPOProperties.getConnection_URL(), 
				DbProviderFactories.GetFactory("System.Data.SqlClient")
			);
			string sql = "SELECT IXLERIA_Auftragposition.Position_Nr FROM IXLERIA_Auftragkopf";
      sql += " LEFT OUTER JOIN IXLERIA_Auftragposition ON IXLERIA_Auftragkopf.ID = IXLERIA_Auftragposition.Auftragkopf_ID";
      sql += " LEFT OUTER JOIN IXLERIA_Zollposition ON IXLERIA_Zollposition.Position_ID = IXLERIA_Auftragposition.Auftragpos_ID";
			sql += " WHERE IXLERIA_Auftragkopf.ID = @ID AND Zollposition_ID IS NULL order by IXLERIA_Auftragposition.Position_Nr";

      DbCommand selectAuftragskopfCommand 
			= db.GetSqlStringCommand(sql);
      db.AddInParameter(
				selectAuftragskopfCommand
				, "@ID"
				, DbType.String
				, auftragskopfId
			);
			db.LoadDataSet(
					selectAuftragskopfCommand, 
					dataset,
				  AUFTRAGSKOPF_TABELLEN_NAME
			);

			DataTable table = dataset.Tables[AUFTRAGSKOPF_TABELLEN_NAME];
			// No rows gives 0. A head with no positions still yields one outer-join row whose
			// Position_Nr is DBNull, which also gives 0.
			if (table.Rows.Count > 0) {
				DataRow dr = table.Rows[0];
				if (dr[0] != DBNull.Value) {
					// Unboxing needs Position_Nr to come back as Int32; any other column type
					// throws InvalidCastException.
					result = (int)dr[0];
				}
			}
      
			table.Dispose();
      dataset.Dispose();
			return result; 
    }


    /// <summary>
    /// Counts all heads that share a reference. A delivering head "001" and an Absetzer head "002"
    /// made by CopyAuftragkopf_Absetzer share Ref_ID, so that order counts as 2.
    /// </summary>
    public static int GetAuftragskopfAnzahl(string refId) {    			
			Database db = new GenericDatabase(
					ALPOProperties.getConnection_URL(),
					DbProviderFactories.GetFactory("System.Data.SqlClient")
			);
			DbCommand selectAuftragskopfCommand = db.GetSqlStringCommand(
					"SELECT COUNT(*)"
					+" FROM "+AUFTRAGSKOPF_TABELLEN_NAME
					+" WHERE Ref_ID = @Ref_ID"
			);
			db.AddInParameter(selectAuftragskopfCommand, "@Ref_ID", DbType.String, refId);
			int result = (int)db.ExecuteScalar(selectAuftragskopfCommand);
			selectAuftragskopfCommand.Dispose();
      return result; 
    }


		/// <summary>
		/// Aktualisiert die Schiff-Daten des Auftragskopfes
		/// </summary>
		/// <param name="auftragskopfId"></param>
		/// <param name="schiffDto"></param>
		public static void AktualisiereAuftragskopfSchiffdaten(string auftragskopfId, IXLERIASchiffDTO schiffDto) {
			// Overwrites the seven ship columns of one head, identified by ID. ETS and ETA are
			// sent as DateTime parameters and all other fields as strings.
			Database db = new GenericDatabase(
					ALPOProperties.getConnection_URL(), 
					DbProviderFactories.GetFactory("System.Data.SqlClient")
			);
			string sqlString = "UPDATE "+AUFTRAGSKOPF_TABELLEN_NAME
				+" SET Schiff_bestimmhafen=@schiff_bestimmhafen" 
				+", schiff_name=@schiff_name"
				+", Schuppen=@schuppen"
				+", Schiff_ladehafen=@schiff_ladehafen"
				+", Schiff_makler=@schiff_makler" 
				+" , schiff_ets=@schiff_ets" 
				+" , schiff_eta=@schiff_eta" 
				+" WHERE ID=@id";
			DbCommand cmd = db.GetSqlStringCommand(sqlString);
			db.AddInParameter(
					cmd 
					, "@schiff_bestimmhafen"
					, DbType.String 
					, schiffDto.Zielhafen);
			db.AddInParameter(
					cmd 
					, "@schiff_name"
					, DbType.String 
					, schiffDto.Schiffname);
			db.AddInParameter(
					cmd 
					, "@schuppen"
					, DbType.String 
					, schiffDto.Schuppencode);
			db.AddInParameter(
					cmd 
					, "@schiff_ladehafen"
					, DbType.String
					, schiffDto.Ladehafen);
			db.AddInParameter(
					cmd 
					, "@schiff_makler"
					, DbType.String 
					, schiffDto.Maklercode);
			db.AddInParameter(
					cmd 
					, "@schiff_ets"
					, DbType.DateTime 
					, schiffDto.Ets);
			db.AddInParameter(
					cmd 
					, "@schiff_eta"
					, DbType.DateTime 
					, schiffDto.Eta);
			db.AddInParameter(
					cmd 
					, "@id"
					, DbType.String 
					, auftragskopfId);
			// The affected-row count is discarded, so an unknown ID changes nothing and raises no
			// error.
			db.ExecuteNonQuery(cmd);
			cmd.Dispose();
		}
		

		/// <summary>
		/// Auftragkopf speichern
		/// Bei Uebermittlung einer Auftragkopf-Dto mit AuftragNr=0 und KopfNr=001
		/// wird sofort eine Auftragreferenz erzeugt und die dafuer notwendige
		/// AuftragNr des kompletten Auftrages hier gesetzt.
		/// Bei Anlage einer neuen Auftragreferenz werden Mandant- und
		/// StandortId aus der Auftragkopf-Dto uebernommen.
		/// </summary>
		/// <param name="paramAuftragkopf"></param>
		public static void SpeichereAuftragskopf(
			IXLERIAAuftragkopfDTO paramAuftragkopf
    ) {
			// This condition marks a first head that has no order number yet. A fresh GUID becomes
			// the reference ID, the reference is stored with the head's Mandant and Standort, and
			// the order number is then read back from the stored reference row.
			if (paramAuftragkopf.KopfNr == "001"  
					&& paramAuftragkopf.AuftragNr == 0) {
				string refID = System.Guid.NewGuid().ToString();
				IXLERIAAuftragRefDTO auftragRefDto = new IXLERIAAuftragRefDTO(refID);
				auftragRefDto.MandantID = paramAuftragkopf.MandantID;
				auftragRefDto.StandortID = paramAuftragkopf.StandortID;
				auftragRefDto.AnlageAm = DateTime.Now;
				IXLERIAAuftragRefDAO.SpeichereAuftragRef(auftragRefDto);
				DataSet dataset = IXLERIAAuftragRefDAO.GetAuftragRef(auftragRefDto.RefID);
				// Rows[0] requires that the reference just saved can be read back; an empty result
				// throws. Unboxing also requires Auftrag_Nr to be an Int32.
				paramAuftragkopf.AuftragNr = (int)dataset.Tables[0].Rows[0]["Auftrag_Nr"];
				// From here on the DTO carries the new AuftragNr and Ref_ID. Callers such as
				// copyAuftragkopf_compled read them back from the same object after the call.
				paramAuftragkopf.Ref_ID = refID;
			}
      string kopfID = paramAuftragkopf.Id;
      DataSet auftragkopfListe = GetAuftragskopf(kopfID); 
      DataTable auftragkopfTable = auftragkopfListe.Tables[AUFTRAGSKOPF_TABELLEN_NAME];
      DataRow auftragkopfRow;
      // Zero rows means a new row is added to the table; one row means the loaded row is
      // overwritten in place. Both cases stamp AenderungAm before ToDataRow so the timestamp is
      // written. With two or more rows for one ID the method returns without writing or raising an
      // error.
      switch (auftragkopfTable.Rows.Count) {
        case 0: 
						Console.WriteLine("IXLERIAAuftragkopfDAO in Methode speichereAuftragskopf: Neuanlage einer IXLERIAAuftragskopfes");
            paramAuftragkopf.AenderungAm = DateTime.Now;
            auftragkopfRow = auftragkopfTable.NewRow();
            auftragkopfTable.Rows.Add(auftragkopfRow); 
            break;
        case 1: 
						Console.WriteLine("IXLERIAAuftragkopfDAO in Methode speichereAuftragskopf: Ändern eines IXLERIAAuftragskopfes");
            paramAuftragkopf.AenderungAm = DateTime.Now;
            auftragkopfRow = auftragkopfTable.Rows[0];
            break;            
        default:
            return;
      }     
			// Fills the chosen row from the DTO. This must happen after the row is picked and
			// before the DataSet is saved.
			paramAuftragkopf.ToDataRow(auftragkopfRow);
      // No database or transaction is passed, unlike the connection-string overload, which passes
      // its own db.
      speichereAuftragskopfListe(auftragkopfListe, null, null);
      auftragkopfTable.Dispose();      
      auftragkopfListe.Dispose();      
    }


		/// <summary>
		/// Same flow as the overload above, but creating the reference, reading the existing row
		/// and saving all use the given connection string.
		/// </summary>
		public static void SpeichereAuftragskopf(
			IXLERIAAuftragkopfDTO paramAuftragkopf
			, string connection
			) {
			// This db is used only for the final save. The reference and row lookups build their
			// own database objects from the same string.
			Database db 
				= new GenericDatabase(
						connection, 
						DbProviderFactories.GetFactory("System.Data.SqlClient")
					);

			if (paramAuftragkopf.KopfNr == "001"  
					&& paramAuftragkopf.AuftragNr == 0
				 ) {
				string refID = System.Guid.NewGuid().ToString();
				IXLERIAAuftragRefDTO auftragRefDto = new IXLERIAAuftragRefDTO(refID);
				auftragRefDto.MandantID = paramAuftragkopf.MandantID;
				auftragRefDto.StandortID = paramAuftragkopf.StandortID;
				auftragRefDto.AnlageAm = DateTime.Now;
				IXLERIAAuftragRefDAO.SpeichereAuftragRef(auftragRefDto, connection);
				DataSet dataset = IXLERIAAuftragRefDAO.GetAuftragRef(auftragRefDto.RefID, connection);
				paramAuftragkopf.AuftragNr = (int)dataset.Tables[0].Rows[0]["Auftrag_Nr"];
				paramAuftragkopf.Ref_ID = refID;
			}
      string kopfID = paramAuftragkopf.Id;
      DataSet auftragkopfListe = GetAuftragskopf(kopfID, connection); 
      DataTable auftragkopfTable = auftragkopfListe.Tables[AUFTRAGSKOPF_TABELLEN_NAME];
      DataRow auftragkopfRow;
      switch (auftragkopfTable.Rows.Count) {
        case 0: 
						Console.WriteLine("IXLERIAAuftragskopfDAO in Methode speichereAuftragskopf: Neuanlage einer IXLERIAAuftragskopfes");
            paramAuftragkopf.AenderungAm = DateTime.Now;
            auftragkopfRow = auftragkopfTable.NewRow();
            auftragkopfTable.Rows.Add(auftragkopfRow); 
            break;
        case 1: 
						Console.WriteLine("IXLERIAAuftragskopfDAO in Methode speichereAuftragskopf: Aendern eines IXLERIAAuftragskopfes");
            paramAuftragkopf.AenderungAm = DateTime.Now;
            auftragkopfRow = auftragkopfTable.Rows[0];
            break;            
        default:
            return;
      }     
			paramAuftragkopf.ToDataRow(auftragkopfRow);
			// Passing db makes the save write to the database the row was read from.
			speichereAuftragskopfListe(auftragkopfListe, db, null);
      auftragkopfTable.Dispose();      
      auftragkopfListe.Dispose();      
    }


		/// <summary>
		/// Diese Methode fungiert als Zentrale Pruefmass fuer alle Speicheraktionen.
		/// </summary>
		/// <param name="dataset"></param>
		/// <param name="db"></param>
		/// <param name="transaction"></param>
    private static void speichereAuftragskopfListe(DataSet dataset, Database db, DbTransaction transaction) {
			SaveDataset<IXLERIAAuftragkopfDTO>(dataset, db, transaction);
		}





		#region Löschmethoden 
		/// <summary>
		/// Deletes by loading the rows for the ID, marking them Deleted and saving the DataSet.
		/// Positions and statuses are not touched, and an unknown ID loads nothing and deletes
		/// nothing.
		/// </summary>
		public static void LoescheAuftragskopf(string id) {
      DataSet dataset = GetAuftragskopf(id);
      DataTable table = dataset.Tables[AUFTRAGSKOPF_TABELLEN_NAME];
			// Delete on a freshly loaded (Unchanged) row only sets its state to Deleted and keeps
			// it in Rows, so the foreach enumeration is not disturbed.
			foreach (DataRow row in table.Rows) {
				row.Delete();
			}
      speichereAuftragskopfListe(dataset, null, null);
      table.Dispose();      
      dataset.Dispose();    
    }

		/// <summary>
		/// Transactional version of the delete above. The read and the save both use the caller's
		/// db and transaction, so the head is removed inside LoescheAuftragskopf_Komplett's
		/// transaction.
		/// </summary>
		private static void LoescheAuftragskopfByID(
			string id
			, Database db
			, DbTransaction transaction
		) {
      DataSet dataset = GetAuftragskopf(id, db, transaction);
      DataTable table = dataset.Tables[AUFTRAGSKOPF_TABELLEN_NAME];
			foreach (DataRow row in table.Rows) {
				row.Delete();
			}
      speichereAuftragskopfListe(dataset, db, transaction);
      table.Dispose();      
      dataset.Dispose();    
    }


		/// <summary>
		/// Deletes with a direct SQL statement instead of DataSet row states, allowing up to 60
		/// seconds. Unlike GetAuftragskopf there is no fallback for a null db here.
		/// </summary>
		private static void DBReorg_LoescheAuftragskopfByID(
			string id
			, Database db
			, DbTransaction transaction
		) {
			string sqlStatement = 
				"DELETE from IXLERIA_Auftragkopf WHERE ID = @ID";

			DbCommand deleteCommand = db.GetSqlStringCommand(sqlStatement);
			db.AddInParameter(deleteCommand, "@ID", DbType.String, id);
			deleteCommand.CommandTimeout = 60;
			db.ExecuteNonQuery(deleteCommand, transaction);
			deleteCommand.Dispose();
		}
		

		/// <summary>
		/// Deletes a head and its dependents in one transaction, in the order positions, statuses,
		/// status heads, head. If any step throws, everything is rolled back and a new Exception
		/// carrying only the original message is thrown.
		/// </summary>
		public static bool LoescheAuftragskopf_Komplett(string id, string benutzer) {
			bool result = false;
			Database db = new GenericDatabase(
				ALPOProperties.getConnection_URL(), 
				DbProviderFactories.GetFactory("System.Data.SqlClient")
			);
			// The transaction belongs to this connection, and the db calls below run their
			// commands on it because they receive the transaction.
			using (DbConnection connection = db.CreateConnection()) {
				connection.Open();
				DbTransaction transaction = connection.BeginTransaction();
				try {
					IXLERIAAuftragpositionDAO.LoescheAuftragspositionKomplettByAuftragkopfID(
						id
						, db
						, transaction
					);
					IXLERIAAuftragstatusDAO.LoescheAuftragStatusKomplettByAuftragkopfKopfID(
					  id
					  , db
					  , transaction
					);
					IXLERIAStatuskopfDAO.LoescheStatusKopfKomplettByAuftragKopfID(
						id
						, db
						, transaction
					);
					LoescheAuftragskopfByID(
						id
						, db
						, transaction
					);
					// result is set only after the commit. Every failure leaves by throwing, so
					// the method never returns false.
					transaction.Commit();
					result = true;
				} catch (Exception exc) {
					transaction.Rollback();
					throw new Exception(exc.Message);
				}
				connection.Close();
			}
			return result;
		}

		/// <summary>
		/// Deletes many heads, each in its own transaction, and also removes transfer messages
		/// through IXLERIANachrichtDAO. IDs handled before a failure stay deleted. The failing ID
		/// is rolled back and the exception ends the loop, so the caller gets no count. An empty
		/// list returns 0.
		/// </summary>
		public static int DBReorg_LoescheAuftragkopfByIDList(List<string> loeschIdList) {
			int result = 0;
			Database db = new GenericDatabase(
				ALPOProperties.getConnection_URL(), 
				DbProviderFactories.GetFactory("System.Data.SqlClient")
			);
			using (DbConnection connection = db.CreateConnection()) {
				connection.Open();
				foreach (string id in loeschIdList) {
					DbTransaction transaction = connection.BeginTransaction();
					try {
						IXLERIAAuftragpositionDAO.DBReorg_LoescheAuftragpositionKomplettByAuftragkopfID(
							id
							, db
							, transaction
						);
						IXLERIAAuftragstatusDAO.DBReorg_LoescheAuftragStatusKomplettByAuftragkopfKopfID(
						  id
						  , db
						  , transaction
						);
						IXLERIAStatuskopfDAO.DBReorg_LoescheStatusKopfKomplettByAuftragKopfID(
							id
							, db
							, transaction
						);
						IXLERIANachrichtDAO.DBReorg_LoescheTransfernachrichtenByAuftragkopfID(
							id
							, db
							, transaction
						);
						DBReorg_LoescheAuftragskopfByID(
							id
							, db
							, transaction
						);
						// Incremented before Commit; if the commit throws, the catch rethrows and
						// the count is never returned.
						result = result + 1;
						transaction.Commit();
					} catch (Exception exc) {
						transaction.Rollback();
            connection.Close();
						throw new Exception(exc.Message);
					}
				}
				connection.Close();
			}
		return result;
		}


		#endregion
		#endregion




		#region Methoden zur Suche von Einträgen(Objekten) in der Tabelle
		/* **********************************************************
		 * 
		 * Methoden zur Suche in der Tabelle IXLERIA_Auftragkopf 
		 *  
		 * This section provides methods to
		 * search in the table IXLERIA_Auftragkopf
		 * 
		 * **********************************************************
		*/

		public static DataSet SucheAuftragskopf(
			SuchObjektDTO suchObjektDto
		) { 
			// Simple search: a search term of "" or "%%" adds no filter and every head is
			// returned. Any other term is matched against the column named by Kriterium.
			string value = suchObjektDto.SuchBegriff;
			string column = suchObjektDto.Kriterium;
			WhereBuilder whereBuilder = new WhereBuilder();

			if (!(value.Equals("") || value.Equals("%%"))){
				whereBuilder.AddANDValue(column, value);
			}
			string where = whereBuilder.Text();			
			string sql = "SELECT * FROM " 
				+ AUFTRAGSKOPF_TABELLEN_NAME
				+ where;

			DataSet dataset = CoreDAO.GetDataset(sql);
			return dataset;
		}


		/// <summary>
		/// Builds the SELECT list and FROM part of the paged overview query: "FROM (SELECT
		/// ROW_NUMBER() OVER (order) AS Row, columns FROM joins". The subquery's closing
		/// parenthesis is added by the callers after the WHERE text.
		/// </summary>
		private static string getFromAngaben(IXLERIAAuftragSuchDTO auftragSuchDto) {
			OrderBuilder orderBuilder = new OrderBuilder();
			string order;

			if (auftragSuchDto.SortedColumns != null) {
				foreach (ColumnDescriptionDTO columnDto in auftragSuchDto.SortedColumns) {
					string name = columnDto.Name;
					// These two sort names refer to columns of the status alias a, so they are
					// mapped to that alias. Every other name is qualified with the overview table;
					// for example "schiff_name" becomes "IXLERIA_Auftraguebersicht.schiff_name".
					if (name.Equals("aenderungstatus_am")) {
						name = "a.Aenderung_am";
					} else if(name.Equals("statuscode")) {
            name = "a.Status_Code";
					} else {
						name = AUFTRAGUEBERSICHT_TABELLEN_NAME + "." + name;
					}
					orderBuilder.AddSortingColumn(
						name
						, columnDto.SortDirection
					);
				}
			}
			
			order = orderBuilder.Text();		

			string from = "FROM ("
				+ "SELECT ROW_NUMBER() OVER ("
				+ order
				+ ") AS Row, " 
				+ AUFTRAGUEBERSICHT_TABELLEN_NAME
				+ ".ID, "
				+ AUFTRAGUEBERSICHT_TABELLEN_NAME
				+ ".auftrag_nr, "
				+ AUFTRAGUEBERSICHT_TABELLEN_NAME
				+ ".kopf_nr, "
				+ AUFTRAGUEBERSICHT_TABELLEN_NAME
				+ ".ixleria_ref, "
				+ AUFTRAGUEBERSICHT_TABELLEN_NAME
				+ ".erfasser, "
				+ AUFTRAGUEBERSICHT_TABELLEN_NAME
				+ ".auftragart, "
				+ AUFTRAGUEBERSICHT_TABELLEN_NAME
				+ ".warenrichtung, "
				+ AUFTRAGUEBERSICHT_TABELLEN_NAME
				+ ".abteilung_ag, "
				+ AUFTRAGUEBERSICHT_TABELLEN_NAME
				+ ".position_ag, "
				+ AUFTRAGUEBERSICHT_TABELLEN_NAME
				+ ".schiff_ets, "
				+ AUFTRAGUEBERSICHT_TABELLEN_NAME
				+ ".schiff_name, "
				+ AUFTRAGUEBERSICHT_TABELLEN_NAME
				+ ".Auftragvariante, "
				+ AUFTRAGUEBERSICHT_TABELLEN_NAME
				+ ".qualifier, "
				+ AUFTRAGUEBERSICHT_TABELLEN_NAME
				+ ".Ref_ID, "
				+ "(a.Status_Code) AS StatusCode, "
				+ "a.kritisch as StatusKritisch, "
				+ "(a.Aenderung_am) AS Aenderungstatus_am ";
      from += ","+AUFTRAGUEBERSICHT_TABELLEN_NAME
				+ ".Schiff_bestimmhafen" 
				+ ",  anzahlpackstuecke"
				+ ","+AUFTRAGUEBERSICHT_TABELLEN_NAME+" .OPT"
				+ ", "+AUFTRAGUEBERSICHT_TABELLEN_NAME+".ORC"
				+ ", "+AUFTRAGUEBERSICHT_TABELLEN_NAME+".OFT"
				+ ", "+AUFTRAGUEBERSICHT_TABELLEN_NAME+".OFC"
				+ ", "+AUFTRAGUEBERSICHT_TABELLEN_NAME+".Erste_containernummer"
				+ ", "+AUFTRAGUEBERSICHT_TABELLEN_NAME+".SIS_Schiff_Nr "
				;
				// The search criterion decides the joins. Container_Nr and KFZ_Fahrgestellnummer
				// need the positions table for the filter column, and MRN_Nr also needs customs
				// positions. These INNER JOINs drop heads without matching rows, and a head with
				// several matching positions appears once per position.
				string searchCriterium = auftragSuchDto.Kriterium;
        switch (searchCriterium) {
            case "Container_Nr" :
            case "KFZ_Fahrgestellnummer" :
								from += "FROM "
									+ AUFTRAGUEBERSICHT_TABELLEN_NAME
									+ " WITH (NOLOCK)"
									+ " INNER JOIN "
									+ AUFTRAGSPOSITION_TABELLEN_NAME
									+ " WITH (NOLOCK)"
									+ " on " + AUFTRAGSPOSITION_TABELLEN_NAME + ".Auftragkopf_ID = "
									+ AUFTRAGUEBERSICHT_TABELLEN_NAME + ".ID"
									+ " LEFT OUTER JOIN IXLERIA_Auftragstatus AS a"
									+ " WITH (NOLOCK)"
									+ " ON a.Auftragkopf_ID = "
									+ AUFTRAGUEBERSICHT_TABELLEN_NAME + ".ID ";
                break;
            case "MRN_Nr" :
								from += "FROM "
									+ AUFTRAGUEBERSICHT_TABELLEN_NAME
									+ " WITH (NOLOCK)"
									+ " INNER JOIN " + AUFTRAGSPOSITION_TABELLEN_NAME
									+ " WITH (NOLOCK)"
									+ " on " + AUFTRAGSPOSITION_TABELLEN_NAME + ".Auftragkopf_ID = "
									+ AUFTRAGUEBERSICHT_TABELLEN_NAME + ".ID"
								  + " INNER JOIN IXLERIA_Zollposition"
									+ " WITH (NOLOCK)"
									+ " on IXLERIA_Zollposition.Position_ID = "
									+ AUFTRAGSPOSITION_TABELLEN_NAME + ".Auftragpos_ID"
									+ " LEFT OUTER JOIN IXLERIA_Auftragstatus AS a"
									+ " WITH (NOLOCK)"
									+ " ON a.Auftragkopf_ID = "
									+ AUFTRAGUEBERSICHT_TABELLEN_NAME + ".ID ";
                break;
            default :
								// Default case: only the status table is joined, as a LEFT OUTER
								// JOIN, so heads without status rows stay in the result with
								// a.Status_Code null.
								from += "FROM "
									+ AUFTRAGUEBERSICHT_TABELLEN_NAME
									+ " WITH (NOLOCK)"
									+ " LEFT OUTER JOIN IXLERIA_Auftragstatus AS a"
									+ " WITH (NOLOCK)"
									+ " ON a.Auftragkopf_ID = "
									+ AUFTRAGUEBERSICHT_TABELLEN_NAME + ".ID ";
                break;
        }
			return from;
		}

		/// <summary>
		/// Builds the WHERE text. Mandant is always filtered, Standort unless "alle_standorte", the
		/// user only when NurEigeneAnzeigen is set, the template flag always, and the search term
		/// unless it is "" or "%%". The module tag then appends raw SQL fragments that all begin
		/// with AND.
		/// </summary>
		private static string getWhereKlausel(
			IXLERIAAuftragSuchDTO auftragSuchDto
			, string mandantId, string standortId
		) {
			string value = auftragSuchDto.SuchBegriff;
			string column = auftragSuchDto.Kriterium;
			string benutzerId = auftragSuchDto.BenutzerID;
			bool mitErledigtenAnzeigen = auftragSuchDto.MitErledigtenAnzeigen;
			bool nurEigeneAnzeigen = auftragSuchDto.NurEigeneAnzeigen;
			bool vorlage = auftragSuchDto.Vorlage;
			WhereBuilder whereBuilder = new WhereBuilder();

      // Because this condition is always added, the builder text is never empty before the module
      // fragments start with AND.
      whereBuilder.AddANDValue("MandantID", mandantId);
			if (!standortId.Equals("alle_standorte")) {
				whereBuilder.AddANDValue("StandortID", standortId);
			}

			if (nurEigeneAnzeigen == true) {
				whereBuilder.AddANDValue("BenutzerID", benutzerId);
			}

			if (vorlage == true) {
				whereBuilder.AddANDValue("vorlage", "true");
			} else {
				whereBuilder.AddANDValue("vorlage", "false");
			}

			if (!(value.Equals("") || value.Equals("%%"))){
				whereBuilder.AddANDValue(column, value);
			}
			string where = whereBuilder.Text();
			switch (auftragSuchDto.ModulItemTag) {
				case "IXLERIA_AUFTRAGUEBERSICHT" :
				case "IXLERIA_KONVENTIONELL" :
				case "IXLERIA_AUFTRAGUEBERSICHT_VORSCHAU":
  				// Without finished orders, exports (E) are kept only if their ETS lies after five
  				// days before now (getDate() - 5) or is empty or null, and imports (I) the same by
  				// ETA. Three status codes are also excluded. Example: run at noon on the 10th, an
  				// export with ETS at noon on the 4th drops out.
  				if (!mitErledigtenAnzeigen) {
						where += " AND ((warenrichtung = 'E' AND (schiff_ets > getDate() - 5 OR schiff_ets = '' OR schiff_ets is null)) OR"
						+ " (warenrichtung = 'I' AND (schiff_eta > getDate() - 5 OR schiff_eta = '' OR schiff_eta is null)))"
						+ " AND (a.status_code not in ('OCX', 'OFC', 'OFT')"
						+ " OR a.status_code IS NULL) ";
					}
						where += " AND (a.status_code = (SELECT TOP 1 status_code FROM IXLERIA_Auftragstatus WITH (NOLOCK)"
						+ " WHERE Auftragkopf_ID = IXLERIA_Auftraguebersicht.ID ORDER BY kritisch DESC, anlage_am DESC)"
						+ " OR status_code IS NULL)"; //kritische ignorieren
					break;
				// this one is for the old Kritische Auftraege 
        case "IXLERIA_KRITISCHE_AUFTRAEGE" :
            where += " AND a.status_code in ('XXX', 'OSC') "
							+ "AND a.status_code = (SELECT TOP 1 status_code FROM "
							// Subselect: select top 1 -> hole den statuscode von IXLERIA_Auftragstatus letzter (datum)
							+ "IXLERIA_Auftragstatus WITH (NOLOCK) "
							+ " WHERE Auftragkopf_ID = IXLERIA_Auftraguebersicht.ID ORDER BY kritisch DESC ,anlage_am DESC)";
						break;
				// this one is for the Kritische Auftraege New (Auftrag is material yard and all statuses are open or error)
				case "IXLERIA_OFFENE_STUECKGUTAUFTRAEGE" :
						where += " AND IXLERIA_Auftraguebersicht.IXLERIA_Ref > ''"
						+ " AND IXLERIA_Auftraguebersicht.ID in"
						+ " (SELECT ak.id"
						+ " FROM IXLERIA_Auftragpositionen_Restbestand_mit_Menge as r"
						+ " WITH (NOLOCK) "
						+ " INNER JOIN dbo.IXLERIA_Auftragposition as p"
						+ " WITH (NOLOCK)"
						+ " on r.Auftrag_Nr = p.Auftrag_Nr AND r.Position_Nr = p.Position_Nr INNER JOIN dbo.IXLERIA_Auftragkopf as ak"
						+ " WITH (NOLOCK)"
						+ " on p.Auftragkopf_ID = ak.id"
						+ " WHERE IXLERIA_Auftraguebersicht.MandantID = r.MandantID"
						+ " AND IXLERIA_Auftraguebersicht.StandortID = r.StandortID"
						+ " AND p.Anlage_am > (getDate() - 180)"
						+ " GROUP BY ak.id)"
						+ " AND (a.status_code not in ('OCX', 'OFC')"
						+ " AND a.status_code IS NOT NULL)"
						+ " AND (a.status_code = (SELECT TOP 1 status_code FROM IXLERIA_Auftragstatus WITH (NOLOCK) "
						+ " WHERE Auftragkopf_ID = IXLERIA_Auftraguebersicht.ID ORDER BY kritisch DESC, anlage_am DESC)"
						+ " OR status_code IS NULL)";
						break;
				// Imports only, with ETA no older than 45 days or empty or null. The leading
				// status must exist and must not be OCX.
				case "IXLERIA_OFFENE_IMPORTAUFTRAEGE" :
						where += " AND IXLERIA_Auftraguebersicht.IXLERIA_Ref > ''"
						+ " AND Warenrichtung = 'I'"
						+ " AND (schiff_eta > getDate() - 45 OR schiff_eta = '' OR schiff_eta is null)"
						+ " AND (a.status_code not in ('OCX')"
						+ " AND a.status_code IS NOT NULL)"
						+ " AND (a.status_code = (SELECT TOP 1 status_code FROM IXLERIA_Auftragstatus WITH (NOLOCK) "
						+ " WHERE Auftragkopf_ID = IXLERIA_Auftraguebersicht.ID ORDER BY kritisch DESC, anlage_am DESC)"
						+ " OR status_code IS NULL)";
						break;
				// Any other module tag leaves the WHERE text with only the builder's conditions.
				default :
						break;
			}
			return where;
		}


		/// <summary>
		/// Returns one page of the overview. from and to are inclusive bounds on the ROW_NUMBER
		/// column; for example from 21 and to 40 returns rows 21 to 40, which is 20 rows. A failing
		/// query returns null instead of throwing, so callers must check for null.
		/// </summary>
		public static DataSet SucheAuftragskopf_page(
			IXLERIAAuftragSuchDTO auftragSuchDto
			, int from
			, int to
			, string mandantId
			, string standortId
		) {
			string strFrom = getFromAngaben(auftragSuchDto);

			string strWhere = getWhereKlausel(auftragSuchDto, mandantId, standortId);

			// The date placeholders are added to the SQL only in this case, and the matching
			// parameters below are added under the same condition so that the two always agree.
			if (auftragSuchDto.MitAnlageAmAuswerten) {
				strWhere += " and " + AUFTRAGUEBERSICHT_TABELLEN_NAME 
					+ ".Anlage_am >= @dtVon";
				strWhere += " and " + AUFTRAGUEBERSICHT_TABELLEN_NAME 
					+ ".Anlage_am <= @dtBis";
			}

			// The ")" closes the subquery opened in getFromAngaben, and the row-number filter is
			// applied to its alias WithRowNumbers.
			string sql = "SELECT * " + strFrom + strWhere + ") AS WithRowNumbers ";

			WhereBuilder rowNumberWhere = new WhereBuilder();
			rowNumberWhere.AddANDValue("row", from, ">="); 
			rowNumberWhere.AddANDValue("row", to, "<=");
			string andRowNumberClause = rowNumberWhere.Text();

			sql += andRowNumberClause;

			DataSet results = new DataSet();

			Database db = new GenericDatabase(
				ALPOProperties.getConnection_URL(), 
				DbProviderFactories.GetFactory("System.Data.SqlClient")
			);

			DbCommand comm = db.GetSqlStringCommand(sql);
			if (auftragSuchDto.MitAnlageAmAuswerten) {
				db.AddInParameter(comm, "@dtVon", DbType.DateTime, auftragSuchDto.AnlageAm_Von);
				db.AddInParameter(comm, "@dtBis", DbType.DateTime, auftragSuchDto.AnlageAm_Bis);
			}
			try {
				db.LoadDataSet(comm, results, AUFTRAGSKOPF_TABELLEN_NAME);
			} catch (Exception ) {
				results = null;
			}
			comm.Dispose();
			return results;		
		}

		/// <summary>
		/// Counts the rows of the same subquery without the row-number bounds, so the total matches
		/// the pages SucheAuftragskopf_page returns. Any query error returns 0, which looks the
		/// same as an empty result.
		/// </summary>
		public static int CountAuftragskopf(
			IXLERIAAuftragSuchDTO auftragSuchDto
			, string mandantId
			, string standortId
		) {
			int result;
			string strFrom = getFromAngaben(auftragSuchDto);

			string strWhere = getWhereKlausel(auftragSuchDto, mandantId, standortId);

			if (auftragSuchDto.MitAnlageAmAuswerten) {
				strWhere += " and " + AUFTRAGUEBERSICHT_TABELLEN_NAME 
					+ ".Anlage_am >= @dtVon";
				strWhere += " and " + AUFTRAGUEBERSICHT_TABELLEN_NAME 
					+ ".Anlage_am <= @dtBis";
			}

			string sql = "SELECT COUNT(*) " + strFrom + strWhere + ") AS WithRowNumbers ";

			Database db = new GenericDatabase(
				ALPOProperties.getConnection_URL(), 
				DbProviderFactories.GetFactory("System.Data.SqlClient")
			);

			DbCommand comm = db.GetSqlStringCommand(sql);
			if (auftragSuchDto.MitAnlageAmAuswerten) {
				db.AddInParameter(comm, "@dtVon", DbType.DateTime, auftragSuchDto.AnlageAm_Von);
				db.AddInParameter(comm, "@dtBis", DbType.DateTime, auftragSuchDto.AnlageAm_Bis);
			}
			try {
				result = (int)db.ExecuteScalar(comm);
			} catch (Exception ) {
				result = 0;
			}
			return result;		
		}


		/// <summary>
		/// Kopiert den Auftragkopf 
		/// - legt außerdem eine neue Auftragreferenz an
		/// - legt alle Auftragpositionen mitsamt der Zoll- und der Gefahrgutpositionen an
		/// </summary>
		/// <param name="sachbearbeiter"></param>
		/// <param name="telefon"></param>
		/// <param name="vorlageDto"></param>
		/// <returns></returns>
		public static IXLERIAAuftragkopfDTO copyAuftragkopf_compled(
			IXLERIAAuftragkopfDTO vorlageDto
			, string sachbearbeiter
			, string telefon 
			, BenutzerDTO angemeldeterbenutzer
		) {
			// Auftragkopf kopieren
			IXLERIAAuftragkopfDTO auftragkopfDto = vorlageDto;
			// auftragkopfDto is the same object as vorlageDto, so the caller's template is changed
			// and returned. The source Id is kept here first to find its positions. A new GUID Id
			// makes SpeichereAuftragskopf insert, and KopfNr "001" with AuftragNr 0 makes it
			// create a new reference and order number.
			string auftragkopfId = vorlageDto.Id;
			auftragkopfDto.Id = System.Guid.NewGuid().ToString();
			auftragkopfDto.KopfNr = "001";
			auftragkopfDto.Ref_ID = null;
			auftragkopfDto.BHTRef = "";
			auftragkopfDto.AuftragNr = 0;
			auftragkopfDto.Statuscode = "NEW";
			// When the template belongs to another user, the logged-in user becomes the recorder.
			// The phone number is built by joining country, area and number without separators.
			if (!(vorlageDto.BenutzerID.Equals(angemeldeterbenutzer.ID))) {
				auftragkopfDto.Erfasser = angemeldeterbenutzer.Vorname + " " + angemeldeterbenutzer.Nachname;
				auftragkopfDto.ErfasserTelefon = angemeldeterbenutzer.Telefon_geschaeftlich_land 
					+ angemeldeterbenutzer.Telefon_geschaeftlich_ort 
					+ angemeldeterbenutzer.Telefon_geschaeftlich;
				auftragkopfDto.BenutzerID = angemeldeterbenutzer.ID;
			}
			auftragkopfDto.AenderungVon = sachbearbeiter;
			auftragkopfDto.AnlageAm = DateTime.Now;
			// After this call the DTO holds the AuftragNr assigned during the save, which the
			// position copies below take over.
			SpeichereAuftragskopf(auftragkopfDto); // inkl Auftragreferenz

			// Auftragposition kopieren
			DataSet auftragspositionListe 
				= IXLERIAAuftragpositionDAO.GetAuftragsposition_byKopfID(auftragkopfId);
			DataTable auftragspositionTable 
				= auftragspositionListe.Tables[0];
			// Each source position is stored as a new row with a fresh GUID, the new head's Id,
			// KopfNr and AuftragNr, no Von_Auftragpos_ID and PositionNr 0. The source position ID
			// is read before it is overwritten, because the customs and dangerous-goods copies
			// need it.
			foreach(DataRow auftragspositionRow in auftragspositionTable.Rows) {
				IXLERIAAuftragpositionDTO auftragspositionDto = new IXLERIAAuftragpositionDTO();
				auftragspositionDto.FromDataRow(auftragspositionRow);
				string auftragspositionId = auftragspositionDto.AuftragsPositionID;
				auftragspositionDto.AuftragkopfID = auftragkopfDto.Id;
				string auftragspositionKopieId = System.Guid.NewGuid().ToString();
				auftragspositionDto.AuftragsPositionID = auftragspositionKopieId;
				auftragspositionDto.AuftragKopfNr = auftragkopfDto.KopfNr;
				auftragspositionDto.Von_Auftragpos_ID = null;
				auftragspositionDto.AuftragNr = auftragkopfDto.AuftragNr;
				auftragspositionDto.PositionNr = 0;
				IXLERIAAuftragpositionDAO.SpeichereAuftragsposition(auftragspositionDto);
				// neue Zollposition zu Auftragposition kopieren
				IXLERIAZollpositionDAO.CopyZollpositionenByPosID(
					auftragspositionId
					, auftragspositionKopieId
				);
				// neue Gefahrgutpositionen zu Auftragposition kopieren
				IXLERIAGefahrgutpositionDAO.CopyGefahrgutpositionenByPosID(
					auftragspositionId
					, auftragspositionKopieId
				);
			}
		auftragspositionTable.Dispose();
		auftragspositionListe.Dispose();
		return auftragkopfDto;
		}


		/// <summary>
		/// Kopiert den Auftragkopf des Anlieferers 
		/// - legt außerdem eine neue Auftragskopfnummer an und die entsprechenden Verknuepfungen
		/// - legt alle Auftragpositionen mitsamt der Zoll- und der Gefahrgutpositionen an
		/// </summary>
		/// <param name="anliefererAuftragskopfDto"></param>
		/// <param name="auftragsartDto"></param>
		/// <returns></returns>
		public static IXLERIAAuftragkopfDTO CopyAuftragkopf_Absetzer(
			IXLERIAAuftragkopfDTO anliefererAuftragskopfDto
			, IXLERIAAuftragartDTO auftragsartDto
		) {
			// Auftragkopf kopieren
			IXLERIAAuftragkopfDTO auftragkopfDto = anliefererAuftragskopfDto;
			// This method also changes the DTO it receives. The head becomes number "002" of the
			// same order, and because KopfNr is not "001", SpeichereAuftragskopf creates no new
			// reference.
			string auftragkopfId = anliefererAuftragskopfDto.Id;
			auftragkopfDto.Id = System.Guid.NewGuid().ToString();
			auftragkopfDto.KopfNr = "002";
			// A non-empty main marking gets HauptmarkierungArt "O"; with an empty one the type is
			// left as it was.
			if (!String.IsNullOrEmpty(auftragkopfDto.Hauptmarkierung)) {
				auftragkopfDto.HauptmarkierungArt = "O";
			}
			// Keeps the delivering head's reference, BHT reference and order number, which ties
			// both heads to one order. The order type fields then come from auftragsartDto.
			auftragkopfDto.Ref_ID = anliefererAuftragskopfDto.Ref_ID;
			auftragkopfDto.BHTRef = anliefererAuftragskopfDto.BHTRef;
			auftragkopfDto.AuftragNr = anliefererAuftragskopfDto.AuftragNr;
			auftragkopfDto.Statuscode = "NEW";
			auftragkopfDto.Auftragsart = auftragsartDto.Auftragsart_code;
			auftragkopfDto.Warenbestandswirkung = auftragsartDto.Warenbestandswirkung;
			auftragkopfDto.Qualifier = auftragsartDto.Qualifier;
			SpeichereAuftragskopf(auftragkopfDto);

			// Auftragposition kopieren
			DataSet auftragspositionListe 
				= IXLERIAAuftragpositionDAO.GetAuftragsposition_byKopfID(auftragkopfId);
			DataTable auftragspositionTable 
				= auftragspositionListe.Tables[0];
			foreach(DataRow auftragspositionRow in auftragspositionTable.Rows) {
				IXLERIAAuftragpositionDTO auftragspositionDto = new IXLERIAAuftragpositionDTO();
				auftragspositionDto.FromDataRow(auftragspositionRow);
				string auftragspositionId = auftragspositionDto.AuftragsPositionID;
				auftragspositionDto.AuftragkopfID = auftragkopfDto.Id;
				string auftragspositionKopieId = System.Guid.NewGuid().ToString();
				auftragspositionDto.AuftragsPositionID = auftragspositionKopieId;
				auftragspositionDto.AuftragKopfNr = auftragkopfDto.KopfNr;
				// Unlike copyAuftragkopf_compled, each copy records its source position and keeps
				// its PositionNr.
				auftragspositionDto.Von_Auftragpos_ID = auftragspositionId;
				IXLERIAAuftragpositionDAO.SpeichereAuftragsposition(auftragspositionDto);
				// neue Zollposition zu Auftragposition kopieren
				IXLERIAZollpositionDAO.CopyZollpositionenByPosID(
					auftragspositionId
					, auftragspositionKopieId
				);
				// neue Gefahrgutpositionen zu Auftragposition kopieren
				IXLERIAGefahrgutpositionDAO.CopyGefahrgutpositionenByPosID(
					auftragspositionId
					, auftragspositionKopieId
				);
			}
		auftragspositionTable.Dispose();
		auftragspositionListe.Dispose();
		return auftragkopfDto;
		}



		/// <summary>
		/// Prüft , ob zu einem Auftrag ein Absetzer- oder Bilanzierungsauftrag vorhanden ist.
		/// Wenn ja -> gibt DataSet mit den betroffenen Restmengen zurück,
		/// ansonsten ist das DataSet leer
		/// </summary>
		/// <returns></returns>
		public static DataSet AbsetzerAufErstauftragVorhanden(
      IXLERIAAuftragkopfDTO auftragskopfDto
		) {
      // The table-valued function IXLERIA_Restmengen for the head's Mandant is joined to this
      // head's positions. Only positions whose remaining count or weight is below the total are
      // returned; for example Gesamt_Anzahl 10 with Rest_Anzahl 7 gives a row. An empty result
      // means nothing has been taken from any position yet.
      string sqlString = 
				"SELECT Gesamt_Anzahl, Gesamt_Gewicht, Rest_Anzahl, Rest_Gewicht FROM "
				+"IXLERIA_Restmengen(@mandantId) as Rest1"
				+" INNER JOIN IXLERIA_Auftragposition ON Rest1.Auftragpos_Id = IXLERIA_Auftragposition.Auftragpos_Id"
				+" WHERE IXLERIA_Auftragposition.Auftragkopf_ID = @kopfId"
				+" AND (Rest_Anzahl < Gesamt_Anzahl OR Rest_Gewicht < Gesamt_Gewicht)";
			Database db = new GenericDatabase(
				ALPOProperties.getConnection_URL(), 
				DbProviderFactories.GetFactory("System.Data.SqlClient")
			);
      DbCommand cmd = db.GetSqlStringCommand(sqlString);
      // Null Mandant or head IDs are sent as empty strings.
      db.AddInParameter(cmd, "@mandantId", DbType.String, auftragskopfDto.MandantID ?? "");
      db.AddInParameter(cmd, "@kopfId", DbType.String, auftragskopfDto.Id ?? "");
      // ExecuteDataSet does not name the table after the head-table constant, so callers read the
      // result through its index.
      DataSet result = db.ExecuteDataSet(cmd);
      cmd.Dispose();
      return result;
    }

		#endregion



		# region Methoden für Datenübernahme per Archivdatei
		/// <summary>
		/// Sets Archivdatei_erstellt to 1 for one head in its own transaction, whatever wert holds.
		/// A failure rolls back and rethrows only the message, and the connection is closed in
		/// every case.
		/// </summary>
		public static void SetPDFArchivErstelltbyAuftragkopfID(
			string auftragkopfId
			, bool wert
		) {
			string sql = "UPDATE IXLERIA_Auftragkopf "
				+ "SET Archivdatei_erstellt = 1 WHERE ID = @ID";
			Database db = new GenericDatabase(
				ALPOProperties.getConnection_URL()
				, DbProviderFactories.GetFactory("System.Data.SqlClient")
			);
			using (DbConnection connection = db.CreateConnection()) {
				connection.Open();
				DbTransaction transaction = connection.BeginTransaction();
				try {
					DbCommand comm = db.GetSqlStringCommand(sql);
					db.AddInParameter(comm, "@ID", DbType.String, auftragkopfId ?? "");
					db.ExecuteNonQuery(comm, transaction);
					transaction.Commit();
				} catch (Exception ff) {
					transaction.Rollback();
					throw new Exception(ff.Message);
				} finally {
					connection.Close();
				}
			}
		}

		/// <summary>
		/// Same pattern for Archivdatei_verarbeitet. Returns the affected-row count: 1 when the
		/// head exists and 0 for an unknown ID.
		/// </summary>
		public static int SetPDFArchiveVerarbeitetbyAuftragkopfID(
			string kopfId
			, bool wert
		) {
			int result = 0;
			Database db = new GenericDatabase(
				ALPOProperties.getConnection_URL()
				, DbProviderFactories.GetFactory("System.Data.SqlClient")
			);

			using (DbConnection connection = db.CreateConnection()) {
				connection.Open();
				DbTransaction transaction = connection.BeginTransaction();
				string strUpdateStruct = "UPDATE IXLERIA_Auftragkopf "
					+ "SET Archivdatei_verarbeitet = 1 WHERE IXLERIA_Auftragkopf.ID = @ID";
				try {
					DbCommand commUpdateStruct = db.GetSqlStringCommand(strUpdateStruct);
					db.AddInParameter(commUpdateStruct, "@ID", DbType.String, kopfId ?? "");
					result = db.ExecuteNonQuery(commUpdateStruct, transaction);
					transaction.Commit();
				} catch (Exception exc) {
					transaction.Rollback();
					throw new Exception(exc.Message);
				} finally {
					connection.Close();
				}
			}
			return result;
		}

		/// <summary>
		/// Returns up to maxanzahl IDs of non-template heads that have both archive flags set to 1,
		/// that is, heads passed through both setters above. There is no ORDER BY, so the database
		/// chooses which rows fill the limit.
		/// </summary>
		public static IEnumerable<String> getBHTArchivKomplettIDLoeschList(int maxanzahl) {
			List<String> idList = new List<String>();
			Database db = new GenericDatabase(
				ALPOProperties.getConnection_URL(), 
				DbProviderFactories.GetFactory("System.Data.SqlClient")
			);
			string sqlTop = "select TOP (" + maxanzahl + ") IXLERIA_Auftragkopf.ID ";
			sqlTop +=	"FROM IXLERIA_Auftragkopf ";
			sqlTop +=	"WHERE IXLERIA_Auftragkopf.vorlage = 0 ";
			sqlTop += "AND IXLERIA_Auftragkopf.Archivdatei_erstellt = 1 ";
			sqlTop += "AND IXLERIA_Auftragkopf.Archivdatei_verarbeitet = 1";
			DbCommand comm = db.GetSqlStringCommand(sqlTop);
			DataSet results = new DataSet();
			db.LoadDataSet(comm, results, AUFTRAGSKOPF_TABELLEN_NAME);
			DataTable idTable = results.Tables[0];
			foreach(DataRow idRow in idTable.Rows) {
				// as string gives null for a DBNull or non-string ID.
				idList.Add(idRow["ID"] as string);
			}
			idTable.Dispose();
			results.Dispose();
			comm.Dispose();
			return idList;
		}
		#endregion



		#region Methoden Reorg
		/// <summary>
		/// Selects non-template heads whose leading status, ranked critical first and then newest,
		/// was created more than days ago, oldest heads first, up to maxanzahl. For example days 90
		/// becomes DATEADD(day, -90, GETDATE()). Heads without any status fail the equality test
		/// against the subselect and are never returned.
		/// </summary>
		public static IEnumerable<String> getLanbeViaKopfIDLoeschList(int maxanzahl, int days) {
			List<String> idList = new List<String>();
			Database db = new GenericDatabase(
				ALPOProperties.getConnection_URL(), 
				DbProviderFactories.GetFactory("System.Data.SqlClient")
			);
			string sqlTop = "select TOP (" + maxanzahl + ") IXLERIA_Auftragkopf.ID ";
			sqlTop +=	"from IXLERIA_Auftragkopf ";
			sqlTop += "left outer JOIN IXLERIA_Auftragstatus ";
			sqlTop += "WITH (NOLOCK) ON IXLERIA_Auftragstatus.Auftragkopf_ID = IXLERIA_Auftragkopf.ID ";
			sqlTop += "WHERE (IXLERIA_Auftragstatus.status_code = (SELECT TOP 1 status_code FROM IXLERIA_Auftragstatus WITH (NOLOCK) ";
			sqlTop += "WHERE Auftragkopf_ID = IXLERIA_Auftragkopf.ID order BY kritisch DESC ,anlage_am DESC) ";
			sqlTop += "AND IXLERIA_Auftragstatus.Anlage_am < DATEADD (day , -" + days + " , GETDATE() )) ";
			sqlTop += "AND IXLERIA_Auftragkopf.vorlage = 0 ";
			sqlTop += "ORDER BY IXLERIA_Auftragkopf.Anlage_am";
			DbCommand comm = db.GetSqlStringCommand(sqlTop);
			comm.CommandTimeout = 60;
			DataSet results = new DataSet();
			db.LoadDataSet(comm, results, AUFTRAGSKOPF_TABELLEN_NAME);
			DataTable idTable = results.Tables[0];
			foreach(DataRow idRow in idTable.Rows) {
				idList.Add(idRow["ID"] as string);
			}
			idTable.Dispose();
			results.Dispose();
			comm.Dispose();
			return idList;
		}
		/// <summary>
		/// Same selection as getLanbeViaKopfIDLoeschList, with the extra condition that the leading
		/// status is 'XXX'.
		/// </summary>
		public static IEnumerable<String> getBHTMOBAuftragKopfIDLoeschList(int maxanzahl, int days) {
			List<String> idList = new List<String>();
			Database db = new GenericDatabase(
				ALPOProperties.getConnection_URL(), 
				DbProviderFactories.GetFactory("System.Data.SqlClient")
			);
			string sqlTop = "SELECT TOP (" + maxanzahl + ") IXLERIA_Auftragkopf.ID ";
			sqlTop +=	"FROM IXLERIA_Auftragkopf ";
			sqlTop += "WITH  (NOLOCK) LEFT OUTER JOIN IXLERIA_Auftragstatus ";
			sqlTop += "WITH (NOLOCK) ON IXLERIA_Auftragstatus.Auftragkopf_ID = IXLERIA_Auftragkopf.ID ";
			sqlTop += "WHERE (IXLERIA_Auftragstatus.status_code = (SELECT TOP 1 status_code FROM IXLERIA_Auftragstatus WITH (NOLOCK) ";
			sqlTop += "WHERE Auftragkopf_ID = IXLERIA_Auftragkopf.ID order BY kritisch DESC ,anlage_am DESC) ";
			sqlTop += "AND IXLERIA_Auftragstatus.Status_Code = 'XXX' ";
			sqlTop += "AND IXLERIA_Auftragstatus.Anlage_am < DATEADD (day , -" + days + " , GETDATE())) ";
			sqlTop += "AND IXLERIA_Auftragkopf.vorlage = 0 ";
			sqlTop += "ORDER BY IXLERIA_Auftragkopf.Anlage_am";
			DbCommand comm = db.GetSqlStringCommand(sqlTop);
			comm.CommandTimeout = 60;
			DataSet results = new DataSet();
			db.LoadDataSet(comm, results, AUFTRAGSKOPF_TABELLEN_NAME);
			DataTable idTable = results.Tables[0];
			foreach(DataRow idRow in idTable.Rows) {
				idList.Add(idRow["ID"] as string);
			}
			idTable.Dispose();
			results.Dispose();
			comm.Dispose();
			return idList;
		}

		#endregion


		#region Methoden für AUFTRAGSKOPF MAU
		/// <summary>
		/// Counts heads of one reference with Warenbestandwirkung 'Minus' whose leading status
		/// exists and is none of the three listed codes. Heads without status fail the subselect
		/// equality and are not counted. Any query error returns 0.
		/// </summary>
		public static int countAbsetzAuftragByRefId(
			string refId
			) {
			string sqlCountAnzahl = "SELECT COUNT(*) FROM IXLERIA_Auftragkopf ";
			sqlCountAnzahl += "WITH  (NOLOCK) LEFT OUTER JOIN IXLERIA_Auftragstatus ";
			sqlCountAnzahl += "WITH (NOLOCK) ON IXLERIA_Auftragstatus.Auftragkopf_ID = IXLERIA_Auftragkopf.ID ";
			sqlCountAnzahl += "WHERE (IXLERIA_Auftragstatus.status_code = (SELECT TOP 1 status_code FROM IXLERIA_Auftragstatus WITH (NOLOCK) ";
			sqlCountAnzahl += "WHERE Auftragkopf_ID = IXLERIA_Auftragkopf.ID order BY kritisch DESC ,anlage_am DESC)) ";
			sqlCountAnzahl += "AND IXLERIA_Auftragstatus.Status_Code != 'XXX' ";
			sqlCountAnzahl += "AND IXLERIA_Auftragstatus.Status_Code != 'OCX' ";
			sqlCountAnzahl += "AND IXLERIA_Auftragstatus.Status_Code != 'OCF' ";
			sqlCountAnzahl += "AND IXLERIA_Auftragkopf.Ref_ID = @REFID ";
			sqlCountAnzahl += "AND IXLERIA_Auftragkopf.Warenbestandwirkung = 'Minus'";
			Database db = new GenericDatabase(
				ALPOProperties.getConnection_URL(), 
				DbProviderFactories.GetFactory("System.Data.SqlClient")
			); 
			DbCommand countAnzahlCommand = db.GetSqlStringCommand(sqlCountAnzahl);
			db.AddInParameter(countAnzahlCommand, "@REFID", DbType.String, refId);
			int result;
			try {
				result = (int)db.ExecuteScalar(countAnzahlCommand);
			} catch (Exception ) {
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// Uses the same filter as countAbsetzAuftragByRefId and returns the Auftragart of one
		/// matching head. TOP 1 has no ORDER BY, so with several matches any one may be returned.
		/// </summary>
		public static string getAbsetzerAuftragArtByRefId(
      string refId
      ) {
			DataSet dataset = new DataSet();
			string sqlCountAnzahl = "SELECT TOP 1 IXLERIA_Auftragkopf.Auftragart FROM IXLERIA_Auftragkopf ";
			sqlCountAnzahl += "WITH  (NOLOCK) LEFT OUTER JOIN IXLERIA_Auftragstatus ";
			sqlCountAnzahl += "WITH (NOLOCK) ON IXLERIA_Auftragstatus.Auftragkopf_ID = IXLERIA_Auftragkopf.ID ";
			sqlCountAnzahl += "WHERE (IXLERIA_Auftragstatus.status_code = (SELECT TOP 1 status_code FROM IXLERIA_Auftragstatus WITH (NOLOCK) ";
			sqlCountAnzahl += "WHERE Auftragkopf_ID = IXLERIA_Auftragkopf.ID order BY kritisch DESC ,anlage_am DESC)) ";
			sqlCountAnzahl += "AND IXLERIA_Auftragstatus.Status_Code != 'XXX' ";
			sqlCountAnzahl += "AND IXLERIA_Auftragstatus.Status_Code != 'OCX' ";
			sqlCountAnzahl += "AND IXLERIA_Auftragstatus.Status_Code != 'OCF' ";
			sqlCountAnzahl += "AND IXLERIA_Auftragkopf.Ref_ID = @REFID ";
			sqlCountAnzahl += "AND IXLERIA_Auftragkopf.Warenbestandwirkung = 'Minus'";
			Database db = new GenericDatabase(
				ALPOProperties.getConnection_URL(), 
				DbProviderFactories.GetFactory("System.Data.SqlClient")
			); 
			DbCommand comm = db.GetSqlStringCommand(sqlCountAnzahl);
			db.AddInParameter(comm, "@REFID", DbType.String, refId);
			db.LoadDataSet(
				comm
				, dataset, AUFTRAGSKOPF_TABELLEN_NAME);
				// With no matching head, Rows[0] throws IndexOutOfRangeException, so callers can
				// check countAbsetzAuftragByRefId first.
				DataRow row = dataset.Tables[0].Rows[0];
				string result = row["Auftragart"] as string;
				return result;
    }
		#endregion


		#region Methoden zur Suche der Avisierungsmeldung

		/// <summary>
		/// The only instance method here, so callers need an object of this class. customRef is
		/// compared with Auftrag_Nr as a string parameter and receiver with mivirex_code_AG, and
		/// all matching head rows are returned.
		/// </summary>
		public System.Data.DataSet getIxleriaAuftragkopfByCustomRefAndReceiver(
		  string customRef
		  , string receiver
      )
		{
			DataSet dataset = new DataSet();
			Database database = new GenericDatabase(
				ALPOProperties.getConnection_URL(), 
				DbProviderFactories.GetFactory("System.Data.SqlClient")
			);
			DbCommand selectAuftragskopfCommand = database.GetSqlStringCommand(
 				 "SELECT * FROM IXLERIA_Auftragkopf WHERE Auftrag_Nr = @auftragNr AND mivirex_code_AG = @receiver"
      );
      database.AddInParameter(selectAuftragskopfCommand, "@auftragNr", DbType.String, customRef);
			database.AddInParameter(selectAuftragskopfCommand, "@receiver", DbType.String, receiver);
			database.LoadDataSet(
					selectAuftragskopfCommand, 
					dataset,
				  AUFTRAGSKOPF_TABELLEN_NAME
			);
			selectAuftragskopfCommand.Dispose();
    	return dataset; 
			
		}

		#endregion
		
	}
}
