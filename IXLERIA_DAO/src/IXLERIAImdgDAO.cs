using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Xml.XPath;
using System.Linq;

using Microsoft.Practices.EnterpriseLibrary.Data;

using DataAccessLayer;
using DTO;
using IXLERIA_DTO;

namespace IXLERIA_DAO
{
	/// <summary>
	/// Diese Klasse steuert alle Zugriffe auf der IXLERIA_IMDG-Tabelle
	/// </summary>
	/// <!-- BeginDoc -->
	/// <requirement>1.0</requirement>
	/// <summary>
	/// Diese Klasse steuert alle Zugriffe auf der IXLERIA_IMDG-Tabelle
	/// </summary>
	/// <!-- EndDoc -->
	public class IXLERIAImdgDAO : ObjectDAO
	{
		#region Konstanten

		/// <summary>
		/// The DataSet table is named after this constant, and the save and delete lookups depend
		/// on it.
		/// </summary>
		private const string IMGD_TABELLEN_NAME = "IXLERIA_IMDGCode";
		
		#endregion


		#region Lesen von IMDG Codes
		//-------------------------------------------------

		/// <summary>
		/// Gibt alle IMDG Code zurueck.
		/// </summary>
		public static DataSet GetIMDGCodeListe()
		{
			// Ergebnis-DataSet
			DataSet dataset = new DataSet();

			// Datenbankzugriff vorbereiten
		    Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

			// Datenbankaufruf vorbereiten
			string sqlbefehl = "SELECT * FROM " + IMGD_TABELLEN_NAME;
			DbCommand dbmd = database.GetSqlStringCommand(sqlbefehl);

			// All codes are returned, with no filter on the validity dates.
			database.LoadDataSet(dbmd, dataset, IMGD_TABELLEN_NAME);
						

			return dataset;
		}

	 
		/// <summary>
		/// Gibt die IMDG Codes zu IMDG Code und UN-Nummer zurueck.
		/// </summary>
		public static DataSet GetIMDGCodeUNNr(string imdgcode, string un_nr)
		{
			// Ergebnis-DataSet
			DataSet dataset = new DataSet();
			
			// Datenbankzugriff vorbereiten
		    Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

			// Datenbankaufruf vorbereiten
			string sqlbefehl = "SELECT * FROM " + IMGD_TABELLEN_NAME + " WHERE IMDG_code = @CODE AND UN_nummer = @CODE2";
			DbCommand dbmd = database.GetSqlStringCommand(sqlbefehl);

			// Both values must match, so one code may appear under several UN numbers.
			database.AddInParameter(dbmd, "@CODE", System.Data.DbType.String, imdgcode);
			database.AddInParameter(dbmd, "@CODE2", System.Data.DbType.String, un_nr);

			database.LoadDataSet(dbmd, dataset, IMGD_TABELLEN_NAME);

			return dataset;
		}

		/// <summary>
		/// Gibt den IMDG Code zur ID zurueck.
		/// </summary>
		public static DataSet GetIMDGByID(string imdgID)
		{
			// Ergebnis-DataSet
			DataSet dataset = new DataSet();
			
			// Datenbankzugriff vorbereiten
		    Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

			// Datenbankaufruf vorbereiten
			string sqlbefehl = "SELECT * FROM " + IMGD_TABELLEN_NAME + " WHERE id = @ID";
			DbCommand dbmd = database.GetSqlStringCommand(sqlbefehl);

			database.AddInParameter(dbmd, "@ID", System.Data.DbType.String, imdgID);

			database.LoadDataSet(dbmd, dataset, IMGD_TABELLEN_NAME);

			return dataset;
		}
		#endregion

		#region Speichern

		/// <summary>
		/// Diese Methode speichert den uebergebenen IMDG Code und die DataSet die 
		/// beim laden mit <code>GetIMDGByID</code> angelegt wurde.
		/// Ist kein Eintrag in der DataSet einen neue Datensatz wird er angelegt.
		/// </summary>
		public static void speichereIMDGCode(IXLERIA_DTO.IXLERIAImdgDTO paramIMDG)
		{			
			//Die neue imdgcode wurde bereits im paramIMDG String gesetzt 
			string imdgID = paramIMDG.ID;
			
			DataRow dr;
			// The lookup by ID decides between insert and update, so the ID must be set before
			// this call.
			DataSet dataset = GetIMDGByID(imdgID);

			DataTable dt = dataset.Tables[IMGD_TABELLEN_NAME];
			// No row means insert, one row means update, and more than one row leaves the table
			// unchanged.
			switch (dt.Rows.Count)
			{
				case 0:
					System.Console.WriteLine("IXLERIAImdgDAO in Methode speichereIMDGCode: Neuanlage einer IMDG Codes");
					paramIMDG.Aenderung_am = DateTime.Now;
					dr = dt.NewRow();
					dt.Rows.Add(dr);
					break;
				case 1:
					System.Console.WriteLine("IXLERIAImdgDAO in Methode speichereIMDGCode: Ändern einer IMDG Codes"); 
					paramIMDG.Aenderung_am = DateTime.Now;
					dr = dt.Rows[0];
					break;
				default:
					Debug.WriteLine("Fehler: in Methode speichereIMDGCode() der Klasse IXLERIAImdgDAO: Mehr als ein IMDG Code gefunden zum Speichern/Aktualisieren");
					return;
			}
			paramIMDG.ToDataRow(dr);

			// The save uses its own new connection with no transaction.
			speichereIMDGcodeListe(dataset);
		}

		/// <summary>
		/// Speichert das DataSet mit IMDG Codes in der Datenbank.
		/// </summary>
		private static void speichereIMDGcodeListe(DataSet dataset)
		{
			// Datenbankzugriff vorbereiten
		    Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

			SaveDataset<IXLERIAImdgDTO>(dataset,database,null);
		}

		#endregion 

		#region loeschen


		/// <summary>
		/// Löscht einen IMDG Code-Datensatz aus der IXLERIA_IMDGCode-Tabelle mit imdg code und un nr.
		/// </summary>
		public static void LoescheIMDGUN(string imdg_code, string un_nummer)
		{
			DataSet dataset = GetIMDGCodeUNNr(imdg_code, un_nummer); 

			DataTable dataTable = dataset.Tables[IMGD_TABELLEN_NAME];
			// Every row matching both the code and the number is deleted. If nothing matches, the
			// save has nothing to do.
			foreach(DataRow dataRow in dataTable.Rows)
			{
				dataRow.Delete();
			}
			speichereIMDGcodeListe(dataset);
		}

		#endregion 
		
		#region suchen

		/// <summary>
		/// Sucht in der Datenbank nach IxleriaImdg-Eintraegen.
		/// </summary>
		/// <param name="suchObjektDTO">In diesem "eigenen" Objekt wird der Suchbegriff und die Selektionsart bzgl der Attribute 
		/// in der Datenbank mitgegeben.</param>
		/// <returns>Ein DataSet</returns>
		/// <remarks>
		/// Bei der Suche im Datenbankclient sind mehrere Datenbankzugriffe notwendig.
		/// </remarks>   
		public static DataSet SucheIMDGCode_page(SuchObjektDTO suchObjektDTO, int from, int to)
		{
			DataSet dataset = new DataSet();

			string suchBegriff = suchObjektDTO.SuchBegriff;
			string kriterium   = suchObjektDTO.Kriterium;

			// Achtung: hiermit keinen SQL-Injektion moeglich !!
			WhereBuilder whereBuilder = new WhereBuilder();
			// The second builder gets only the search filter, which is applied inside the subquery
			// before numbering. Row numbers therefore count only matching codes.
			WhereBuilder whereBuilder2 = new WhereBuilder();
			if (!(suchBegriff.Equals("") || suchBegriff.Equals("%%")))
			{
				whereBuilder.AddANDValue(kriterium, suchBegriff);
				whereBuilder2.AddANDValue(kriterium, suchBegriff);
			}

			// Both bounds are inclusive, so from 1 to 10 gives the first ten rows in UN_nummer
			// order.
			whereBuilder.AddANDValue("row", from, ">=");
			whereBuilder.AddANDValue("row", to, "<=");

		    string sqlParameter = whereBuilder.Text();
			string erneuterWhere = whereBuilder2.Text();

			// ROW_NUMBER ordered by UN_nummer fixes the order of the pages.
			string sqlbefehl = "SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY UN_nummer)AS Row, id, ";
			sqlbefehl += "UN_nummer, IMDG_code, tech_bezeichnung, meerwassergef, mfag1, mfag2, primaerlabel, ";
			sqlbefehl += "sekundaerlabel1, sekundaerlabel2, ems1, ems2, verpackungsgruppe, wassergef_klasse, ";
			sqlbefehl += "imdg_page ,aenderung_am, aenderung_von, gueltig_ab, gueltig_bis ";
			sqlbefehl += "FROM IXLERIA_IMDGCode " + erneuterWhere + ") AS WithRowNumbers " + sqlParameter;

			Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
			DbCommand dbmd = database.GetSqlStringCommand(sqlbefehl);

			database.LoadDataSet(dbmd,dataset,IMGD_TABELLEN_NAME);
		
			return dataset;
		}

		/// <summary>
		/// Methode liefert die Anzahl der ALLEN IMDG Codes in der DB zurück
		/// </summary>
		public static int CountIMDGcode(SuchObjektDTO suchObjektDTO)
		{
			DataSet dataset = new DataSet();

			string suchBegriff = suchObjektDTO.SuchBegriff;
			string kriterium   = suchObjektDTO.Kriterium;

			WhereBuilder whereBuilder = new WhereBuilder();
			// The same empty or "%%" rule as in the page search applies, so this count can match
			// the paged results.
			if (!(suchBegriff.Equals("") || suchBegriff.Equals("%%")))
			{
				whereBuilder.AddANDValue(kriterium, suchBegriff);
			}

			string sqlbefehl = whereBuilder.Text();

			string sql2 = "SELECT COUNT(*) FROM IXLERIA_IMDGCode" + sqlbefehl;


			Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
			DbCommand dbmd = database.GetSqlStringCommand(sql2);

			database.LoadDataSet(dbmd, dataset, IMGD_TABELLEN_NAME);
		

			// COUNT(*) returns one row with one int cell, which is read directly here.
			return (int)(dataset.Tables[0].Rows[0].ItemArray[0]);	
		}



		/// <summary>
		/// Sucht in der Datenbank nach IxleriaImdg-Eintraegen.
		/// </summary>
		/// <param name="suchObjektDTO">In diesem "eigenen" Objekt wird der Suchbegriff und die Selektionsart bzgl der Attribute 
		/// in der Datenbank mitgegeben.</param>
		/// <returns>Ein DataSet</returns>
		/// <remarks>
		/// Bei der Suche im Datenbankclient sind mehrere Datenbankzugriffe notwendig.
		/// </remarks>   
		public static DataSet SucheIMDGCode(SuchObjektDTO suchObjektDTO, bool mitAltdaten)
		{
			DataSet dataset = new DataSet();

			string suchBegriff = suchObjektDTO.SuchBegriff;
			string kriterium   = suchObjektDTO.Kriterium;

			// Achtung: hiermit keinen SQL-Injektion moeglich !!
			WhereBuilder whereBuilder = new WhereBuilder();
			if (!(suchBegriff.Equals("") || suchBegriff.Equals("%%")))
			{
				whereBuilder.AddANDValue(kriterium, suchBegriff);
			}

			string SQL = whereBuilder.Text();

		    string sqlParameter = "SELECT id, UN_nummer, IMDG_code, tech_bezeichnung, meerwassergef, mfag1, mfag2, primaerlabel, sekundaerlabel1, sekundaerlabel2, ems1, ems2, verpackungsgruppe, wassergef_klasse, imdg_page ";

		    string sqlbefehl = sqlParameter + "FROM " + IMGD_TABELLEN_NAME + SQL;
			// Only rows valid strictly between gueltig_ab and gueltig_bis are kept, so a row whose
			// date equals a bound is left out.
			if (!mitAltdaten)
			{
				sqlbefehl += (SQL.Equals("") ? " WHERE" : " AND") + " gueltig_ab < @heute and gueltig_bis > @heute";
			}

			Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
			DbCommand dbmd = database.GetSqlStringCommand(sqlbefehl);

			if (!mitAltdaten)
			{
				// The current local time is used as the reference date.
				DateTime heute = DateTime.Now;
				database.AddInParameter(dbmd,"@heute",DbType.DateTime,heute);
			}

			database.LoadDataSet(dbmd,dataset,IMGD_TABELLEN_NAME);
		
			return dataset;
		}

		#endregion

	}
}
