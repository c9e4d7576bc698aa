using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Xml.XPath;

using Microsoft.Practices.EnterpriseLibrary.Data;

using DataAccessLayer;
using DTO;
using IXLERIA_DTO;


namespace IXLERIA_DAO
{
///<summary>
/// Diese Klasse steuert alle Zugriffe auf der IXLERIA_Zollposition-Tabelle
/// </summary>
/// <!-- BeginDoc -->
/// <requirement>1.0</requirement>
/// <summary>
/// Diese Klasse steuert alle Zugriffe auf der IXLERIA_Zollposition-Tabelle
/// </summary>
/// <!-- EndDoc -->
public class IXLERIAZollpositionDAO : ObjectDAO
{
	#region Konstanten

	/// <summary>
	/// The DataSet table is named after this constant, and every Tables[...] lookup in this class
	/// depends on it.
	/// </summary>
	private const string ZOLLPOSITION_TABELLEN_NAME = "IXLERIA_Zollposition";
	private const string AUFTRAGSPOSITION_TABELLEN_NAME = "IXLERIA_Auftragsposition";

	#endregion
	
	#region Lesen und Speichern von Zollpositionen
	//-------------------------------------------------

	/// <summary>
	/// Ein Dataset von allen Eintr&auml;gen der IXLERIA_Zollposition.
	/// </summary>
	/// <remarks>
	/// Angezapferter Zugriff auf die Datenbank!
	/// </remarks>
	public static DataSet GetZollposition(string zollpositionID)
	{
	    // Each call opens its own database on the configured connection, with no transaction, so
	    // the read is separate from any later write.
	    Database genericDatabase = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

		// SpeichereZollposition reads the row count of this result to decide between insert and
		// update.
		return GetByKeyValue("Zollposition_ID",zollpositionID, DbType.String, ZOLLPOSITION_TABELLEN_NAME, genericDatabase, null);
	}

	/// <summary>
	/// Ein Dataset von allen Eintr&auml;gen der IXLERIA_Zollposition.
	/// </summary>
	/// <remarks>
	/// Angezapferter Zugriff auf die Datenbank!
	/// </remarks>
	public static DataSet GetZollposition(string zollpositionID, string connection)
	{
	    // Same read as above, but against the connection string the caller passes in.
	    Database genericDatabase = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));

		return GetByKeyValue("Zollposition_ID",zollpositionID, DbType.String, ZOLLPOSITION_TABELLEN_NAME, genericDatabase, null);
	}

	/// <summary>
	/// Datens&auml;tze der CUBIXzu Lieferposition in IXLERIA_Zollposition anhand von Position_ID.
	/// </summary>
	public static DataSet GetZollpositionByPosID(string positionID)
	{
	    Database genericDatabase = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

		return GetZollpositionByPosID(positionID, genericDatabase, null);
	}

	/// <summary>
	/// Datens&auml;tze der CUBIXzu Lieferposition in IXLERIA_Zollposition anhand von Position_ID.
	/// </summary>
	public static DataSet GetZollpositionByPosID(string positionID, Database db, DbTransaction transaction)
	{
		// Rows come back sorted by Zollposition_Nr, so the copy methods walk the positions in
		// their numbered order.
		return GetByKeyValueWithOrderBy("Position_ID",positionID, DbType.String, ZOLLPOSITION_TABELLEN_NAME, "Zollposition_Nr", false, db, transaction);
	}

	/// <summary>
	/// Datens&auml;tze der CUBIXzu Lieferposition in IXLERIA_Zollposition anhand von Position_ID.
	/// </summary>
	public static DataSet GetZollpositionByPosID(string positionID, string connection)
	{
	    Database genericDatabase = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));

		return GetByKeyValueWithOrderBy("Position_ID",positionID, DbType.String, ZOLLPOSITION_TABELLEN_NAME, "Zollposition_Nr", false, genericDatabase, null);
	}

	/// <summary>
	/// Alle CUBIXzu Lieferposition anhand vom Kopf_ID holen
	/// </summary>
	public static DataSet GetZollpositionByKopfID(string kopfID)
	{
		// One DataSet holds the order lines of the head and the other holds the customs positions,
		// so the table names never clash.
		DataSet dataset = new DataSet();
		DataSet datasetZollpos = new DataSet();

		// Datenbankzugriff vorbereiten
	    Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

		// Datenbankaufruf vorbereiten
		string SQL = "SELECT * FROM IXLERIA_Auftragsposition WHERE Auftragkopf_ID = @Kopf_ID";
		DbCommand dbmd = database.GetSqlStringCommand(SQL);
		database.AddInParameter(dbmd, "@Kopf_ID", System.Data.DbType.String, kopfID);

		// Datenbanaufruf starten
		database.LoadDataSet(dbmd, dataset, AUFTRAGSPOSITION_TABELLEN_NAME);

		DataTable dataRows = dataset.Tables[AUFTRAGSPOSITION_TABELLEN_NAME];
		// The array has one slot per order line that was read, so it is exactly full after the
		// loop.
		string[] aposid = new string[dataRows.Rows.Count];

		// Array mit den AuftragPosID's erstellen die rausgesucht wurden
		int i = 0;
		foreach(DataRow dr in dataRows.Rows)
		{
			// The as cast gives null for a DBNull or non-string value, and that null is stored in
			// the array unchanged.
			aposid[i] = dr["Auftragpos_ID"] as string;
			i++;
		}

		// SQL-Abfrage erstellen
		// If the head has no order lines, the condition matches no row.
		string sqlbefehl = " WHERE 1=0";
		for(int k = 0; k < aposid.Length; k++)
		{
		    sqlbefehl += " OR Position_ID = @Pos" + k;
		}

		// Früheren SQL Befehl (nur einzelner Kopf_ID) überschreiben
		SQL = "SELECT * FROM " + ZOLLPOSITION_TABELLEN_NAME + sqlbefehl;

		// Datenbankabfrage erstellen
		dbmd = database.GetSqlStringCommand(SQL);
		for(int k = 0; k < aposid.Length; k++)
		{
		    database.AddInParameter(dbmd, "@Pos" + k, System.Data.DbType.String, aposid[k]);
		}

		// Datenbanaufruf starten
		database.LoadDataSet(dbmd, datasetZollpos, ZOLLPOSITION_TABELLEN_NAME);

		// Dataset zurück geben
		dbmd.Dispose();
		return datasetZollpos;
	}

	/// <summary>
	/// Diese Methode speichert die &uuml;bergebeben IXLERIA_Zollposition und die DataSet die 
	/// beim laden mit <code>GetZollposition</code> angelegt wurde.
	/// Ist kein Eintrag in der DataSet einen neue Datensatz wird er angelegt.
	/// </summary>
	public static void SpeichereZollposition(IXLERIA_DTO.IXLERIAZollpositionDTO paramZollposition)
	{
        String zollpositionID = paramZollposition.ZollpositionID;

		// A number of zero means none is assigned yet. The new number is the count of positions
		// under the same Position_ID plus one, so three existing positions give 4.
		if(paramZollposition.ZollpositionNr == 0)
		{
			paramZollposition.ZollpositionNr = 1 + (int)CountByKeyValue("Position_ID",paramZollposition.Position_ID,DbType.String,ZOLLPOSITION_TABELLEN_NAME, null, null);
		}

        // The result is reloaded by ID, so a DTO whose ID already exists updates that row instead
        // of adding a second one.
        DataSet dataset = GetZollposition(zollpositionID);

		DataTable dt = dataset.Tables[ZOLLPOSITION_TABELLEN_NAME];
		DataRow dr;
		// No row means insert, one row means update, and more than one row returns without writing
		// anything.
		switch (dt.Rows.Count)
		{
			case 0:
				System.Console.WriteLine("IXLERIAZollpositionDAO in Methode speichereZollposition: Neuanlage einer IxleriaZollposition");
				// The time is set on the DTO before ToDataRow, so it is written into the row.
				paramZollposition.AenderungAm = DateTime.Now;
				dr = dt.NewRow();
				dt.Rows.Add(dr);
				break;
			case 1:
				System.Console.WriteLine("IXLERIAZollpositionDAO in Methode speichereZollposition: Aendern eines IxleriaZollposition"); 
				paramZollposition.AenderungAm = DateTime.Now;
				dr = dt.Rows[0];
				break;
			default:
				return;
		}

		paramZollposition.ToDataRow(dr);
		// Passing null for the database and transaction leaves the connection choice to
		// SaveDataset.
		SaveDataset<IXLERIA_DTO.IXLERIAZollpositionDTO>(dataset,null,null);

		dt.Dispose();
		dataset.Dispose();
	}

	/// <summary>
	/// Diese Methode speichert die &uuml;bergebeben IXLERIA_Zollposition und die DataSet die 
	/// beim laden mit <code>GetZollposition</code> angelegt wurde.
	/// Ist kein Eintrag in der DataSet einen neue Datensatz wird er angelegt.
	/// </summary>
	public static void SpeichereZollposition(IXLERIA_DTO.IXLERIAZollpositionDTO paramZollposition, string connection)
	{
		String zollpositionID = paramZollposition.ZollpositionID;

		Database genericDatabase = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));

		// The count runs on the same connection as the save, so the numbering matches the database
		// being written.
		if(paramZollposition.ZollpositionNr == 0)
		{
			paramZollposition.ZollpositionNr = 1 + (int)CountByKeyValue("Position_ID",paramZollposition.Position_ID,DbType.String,ZOLLPOSITION_TABELLEN_NAME, genericDatabase, null);
		}

		DataSet dataset = GetZollposition(zollpositionID, connection);

		DataTable dt = dataset.Tables[ZOLLPOSITION_TABELLEN_NAME];
		DataRow dr;
		// Same insert and update rule as the overload above. A duplicate ID is only reported in
		// the debug output.
		switch (dt.Rows.Count)
		{
			case 0:
				System.Console.WriteLine("IXLERIAZollpositionDAO in Methode speichereZollposition: Neuanlage einer IxleriaZollposition");
				paramZollposition.AenderungAm = DateTime.Now;
				dr = dt.NewRow();
				dt.Rows.Add(dr);
				break;
			case 1:
				System.Console.WriteLine("IXLERIAZollpositionDAO in Methode speichereZollposition: Aendern eines IxleriaZollposition"); 
				paramZollposition.AenderungAm = DateTime.Now;
				dr = dt.Rows[0];
				break;
			default:
				Debug.WriteLine("Fehler: in Methode speichereZollposition() der Klasse IXLERIAZollpositionDAO: Mehr als ein IxleriaZollposition gefunden zum Speichern/Aktualisieren");
				return;
		}

		paramZollposition.ToDataRow(dr);
		SaveDataset<IXLERIA_DTO.IXLERIAZollpositionDTO>(dataset, genericDatabase, null);

		dt.Dispose();
		dataset.Dispose();
	}

	#endregion

    #region loeschen

	/// <summary>
	/// L&ouml;scht den IxleriaZollposition-Datensatz aus der IxleriaZollposition-Tabelle.
	/// </summary>
	public static void LoescheZollposition(string zollpositionID)
	{
		DataSet dataset = GetZollposition(zollpositionID);

		// This reads the first row without a check, so an unknown ID throws here before anything
		// is changed.
		int ZollPosNr = (int)dataset.Tables[0].Rows[0] ["Zollposition_Nr"];
		string PosID  = dataset.Tables[0].Rows[0] ["Position_ID"].ToString();

		// This closes the gap left by the deleted position. Deleting number 2 of 1 to 4 turns 3
		// and 4 into 2 and 3, and positions under other order lines are untouched.
		string sqlbefehl = "UPDATE " + ZOLLPOSITION_TABELLEN_NAME + " SET Zollposition_Nr = Zollposition_Nr-1 " +
						   "WHERE Position_ID=@Position_ID AND Zollposition_Nr>@Zollposition_Nr"; 

		Database genericDatabase = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
		DbCommand dbmd = genericDatabase.GetSqlStringCommand(sqlbefehl);
		genericDatabase.AddInParameter(dbmd, "@Position_ID", DbType.String, PosID);
		genericDatabase.AddInParameter(dbmd, "@Zollposition_Nr", DbType.Int32, ZollPosNr);
		genericDatabase.ExecuteNonQuery(dbmd);
		dbmd.Dispose();
		
		//Alle Zollpositionen wieder neu selektieren, die in DataSet gespeicherte Datensätze haben sich verändert.
		dataset = GetZollposition(zollpositionID);

		DataTable dataTable = dataset.Tables[ZOLLPOSITION_TABELLEN_NAME];
		foreach(DataRow dataRow in dataTable.Rows)
		{
			dataRow.Delete();
		}
		SaveDataset<IXLERIA_DTO.IXLERIAZollpositionDTO>(dataset,null,null);
		
		dataTable.Dispose();
		dataset.Dispose();
	}

	/// <summary>
	/// L&ouml;scht den IxleriaZollposition-Datensatz aus der IxleriaZollposition-Tabelle.
	/// </summary>
	public static void LoescheZollpositionByPosID(string positionID)
	{
		// Every customs position of the order line is marked deleted and removed in one save. No
		// renumbering is needed because the whole group goes.
		DataSet dataset = GetZollpositionByPosID(positionID); 

		DataTable dataTable = dataset.Tables[ZOLLPOSITION_TABELLEN_NAME];
		foreach(DataRow dataRow in dataTable.Rows)
		{
			dataRow.Delete();
		}
		SaveDataset<IXLERIA_DTO.IXLERIAZollpositionDTO>(dataset,null, null);

		dataTable.Dispose();
		dataset.Dispose();
	}

	/// <summary>
	/// L&ouml;scht den IxleriaZollposition-Datensatz aus der IxleriaZollposition-Tabelle.
	/// </summary>
	public static void LoescheZollpositionByPosID(string positionID, Database db, DbTransaction transaction)
	{
		// The read and the delete both run in the caller's transaction, so they commit or roll
		// back with the caller's other work.
		DataSet dataset = GetZollpositionByPosID(positionID, db, transaction);

		DataTable dataTable = (DataTable)dataset.Tables[ZOLLPOSITION_TABELLEN_NAME];
		foreach(DataRow dataRow in dataTable.Rows)
		{
			dataRow.Delete();
		}
		SaveDataset<IXLERIA_DTO.IXLERIAZollpositionDTO>(dataset,db,transaction);

		dataTable.Dispose();
		dataset.Dispose();
	}

	/// <summary>
	/// L&ouml;scht den IxleriaZollposition-Datensatz aus der IxleriaZollposition-Tabelle
	/// ohne abh&auml;nge Collections.
	/// </summary>
	public static void DBReorg_LoescheZollpositionByPosID(string positionID, Database db, DbTransaction transaction)
	{

		// This deletes directly in SQL without loading the rows first. It runs in the caller's
		// transaction.
		string sqlbefehl = "DELETE from IXLERIA_Zollposition WHERE Position_ID = @Position_ID";

		// Datenbankaufruf vorbereiten
		DbCommand dbmd = db.GetSqlStringCommand(sqlbefehl);
		// The time limit is raised to 60 seconds because an order line may have many rows to
		// remove.
		dbmd.CommandTimeout = 60;
		db.AddInParameter(dbmd, "@Position_ID", DbType.String, positionID);

		// Datenbanaufruf starten
		db.ExecuteNonQuery(dbmd, transaction);


		dbmd.Dispose();
	}

	#endregion

	#region suchen

	//-------------------------------------------------
	/// <summary>
	/// Sucht in der Datenbank nach IxleriaZollposition-Eintr&auml;gen.
	/// </summary>
	/// <param name="suchObjektDTO">In diesem "eigenen" Objekt wird der Suchbegriff und die Selektionsart bzgl der Attribute 
	/// in der Datenbank mitgegeben.</param>
	/// <returns>Ein DataSet</returns>
	/// <remarks>
	/// Bei der Suche im Datenbankclient sind mehrere Datenbankzugriffe notwendig.
	/// </remarks>   
	public static DataSet SucheZollposition(SuchObjektDTO suchObjektDTO)
	{
		DataSet dataset = new DataSet();

		string suchBegriff = suchObjektDTO.SuchBegriff;
		string kriterium   = suchObjektDTO.Kriterium;

		// Achtung: hiermit keinen SQL-Injektion moeglich !!
		WhereBuilder whereBuilder = new WhereBuilder();
		// An empty term or "%%" adds no condition, so every customs position is returned.
		if (!(suchBegriff.Equals("") || suchBegriff.Equals("%%")))
		{
			whereBuilder.AddANDValue(kriterium, suchBegriff);
		}

		string sqlbefehl = "SELECT * FROM " + ZOLLPOSITION_TABELLEN_NAME + whereBuilder.Text();

		Database genericDatabase = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

		DbCommand dbmd = genericDatabase.GetSqlStringCommand(sqlbefehl);

		genericDatabase.LoadDataSet(dbmd,dataset,ZOLLPOSITION_TABELLEN_NAME);
		dbmd.Dispose();
		
		return dataset;
	}

	/// <summary>
	/// Erstellt eine Kopie einer Zollposition aus einer Lieferung in Method Aufrufen
	/// anhand von einer AuftragPosID und einer neuen AuftragPosID
	/// </summary>
	public static void CopyZollpositionenByPosID(string alteAuftragPosID, string neueAuftragPosID)
	{
		//Die Methode die außerhalb aktiviert wird muss Records löschen, die bereits existieren sind nur änderungen der Zollpositionen nicht deren Erstellung
		DataSet dataset = GetZollpositionByPosID(alteAuftragPosID);

		DataTable dataTable = dataset.Tables[0];

		foreach(DataRow dataRow in dataTable.Rows)
		{

			IXLERIAZollpositionDTO tmpZlspDTO = new IXLERIAZollpositionDTO(dataRow);
			// A fresh GUID makes the save insert a new row instead of overwriting the source. The
			// number is kept from the source position.
			tmpZlspDTO.ZollpositionID = System.Guid.NewGuid().ToString();
			tmpZlspDTO.Position_ID = neueAuftragPosID;
				
			SpeichereZollposition(tmpZlspDTO);

		}
		dataTable.Dispose();

		dataset.Dispose();
	}

	/// <summary>
	/// Erstellt eine Kopie einer Zollposition aus einer Lieferung in Method Aufrufen
	/// anhand von einer AuftragPosID und einer neuen AuftragPosID
	/// !!!Neuer ZollPosNr!!! in Folgerung des AuftragKopfes
	/// </summary>
	public static int CopyZollpositionenByPosID(string alteAuftragPosID, string neueAuftragPosID, int zollposNr)
	{
		//Die Methode die außerhalb aktiviert wird muss Records löschen, die bereits existieren sind nur änderungen der Zollpositionen nicht deren Erstellung
		DataSet dataset = GetZollpositionByPosID(alteAuftragPosID);

		DataTable dataTable = dataset.Tables[0];

		foreach(DataRow dataRow in dataTable.Rows)
		{

			// The DTO is built through GenerateZollpositionDTO, which gives an empty DTO when the
			// row is null.
			IXLERIAZollpositionDTO tmpZlspDTO = GenerateZollpositionDTO(dataRow);
			tmpZlspDTO.ZollpositionID = System.Guid.NewGuid().ToString();
				
			// ZollposNr hatt neuer Nr
			zollposNr++;
			tmpZlspDTO.ZollpositionNr = zollposNr;

			tmpZlspDTO.Position_ID = neueAuftragPosID;
				
			SpeichereZollposition(tmpZlspDTO);

		}
		dataTable.Dispose();

		dataset.Dispose();

		return zollposNr;
	}

	/// <summary>
	/// Erstellt eine Kopie aus einer Zollposition anhand von ZollpositionID.
	/// Sind keine Datensaetze gefunden worden, dann liefert die Methode
	/// null.
	/// </summary>
	public static IXLERIAZollpositionDTO CopyZollposition(string zollpositionID)
	{
		DataSet dataset = GetZollposition(zollpositionID);

		DataTable dataTable = dataset.Tables[0];

		if(dataTable.Rows.Count >0) 
		{
			DataRow dataRow = dataTable.Rows[0];

			IXLERIAZollpositionDTO tmpZlspDTO = new IXLERIAZollpositionDTO(dataRow);
			string neueId = System.Guid.NewGuid().ToString();
			tmpZlspDTO.ZollpositionID = neueId;

			//Reorganisstion nicht noetig, weil NULL-Wert wird mitgegeben.
			tmpZlspDTO.ZollpositionNr = 0;
				
			SpeichereZollposition(tmpZlspDTO);

			//Kopierte Zollposition noch einmal auslesen wegen neue Zollpos-Nr
			DataSet tmpDataset = GetZollposition(neueId);
			DataTable tmpDataTable = tmpDataset.Tables[0];

			if(tmpDataTable.Rows.Count >0) 
			{
				DataRow tmpDataRow = (DataRow)tmpDataTable.Rows[0];

				IXLERIAZollpositionDTO myTmpZlspDTO = new IXLERIAZollpositionDTO(tmpDataRow);

				return myTmpZlspDTO;
			}
			tmpDataTable.Dispose();
			tmpDataset.Dispose();
		}
		dataTable.Dispose();
		dataset.Dispose();

		return null;
	}

	#endregion

	#region generieren
	/// <summary>
	/// Konvertiert eine Tabellenzeile (von Typ DataRow) in ein 
	/// IxleriaZollposition-Objekt (DTO) und gibt dieses zur&uuml;ck.
	/// </summary>
	public static IXLERIAZollpositionDTO GenerateZollpositionDTO (DataRow dr)
	{
		IXLERIAZollpositionDTO cubixzollposDTO = new IXLERIAZollpositionDTO();

        // A null row yields a DTO with only its default values.
        if (dr != null)
		{
			cubixzollposDTO.FromDataRow(dr);
		}
		return cubixzollposDTO; 
	}

	#endregion
}
}
