using System;
using System.Data;
using System.Data.Common;
using System.Xml.XPath;

using Microsoft.Practices.EnterpriseLibrary.Data;

using DataAccessLayer;
using DTO;
using IXLERIA_DTO;

namespace IXLERIA_DAO
{
	/// <summary>
	/// Diese Klasse steuert alle Zugriffe auf der IXLERIA_Zollversandstatus-Tabelle
	/// </summary>
	/// <!-- BeginDoc -->
	/// <requirement>1.0</requirement>
	/// <summary>
	/// Diese Klasse steuert alle Zugriffe auf der IXLERIA_Zollversandstatus-Tabelle
	/// </summary>
	/// <!-- EndDoc -->
	public class IXLERIAZollversandstatusDAO : ObjectDAO
	{
		#region Konstanten

		private const string ZOLLVERSANDSTATUS_TABELLEN_NAME = "IXLERIA_Zollversandstatus";
	
		#endregion
		
		#region Lesen und Speichern von Zollversandstatus


		/// <summary>
		/// Gibt alle Zollversandstatus mit der Bezeichnung in der angegebenen Sprache zurueck.
		/// </summary>
		public static DataSet GetZollversandstatusListe(String Sprach_ID, bool mitAltdaten)
		{
			// Ergebnis-DataSet
			DataSet dataset = new DataSet();

			// Datenbankzugriff vorbereiten
		    Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

			// Datenbankaufruf vorbereiten
			string sqlbefehl = "SELECT code, ";
			// The name is read in a subquery for each code. It gives NULL when no name exists in
			// the language, and SQL Server raises an error if more than one exists.
			sqlbefehl += "(SELECT bezeichnung FROM IXLERIA_Zollversandstatus_Bezeichnung ";
			sqlbefehl += "WHERE IXLERIA_Zollversandstatus_Bezeichnung.code = "+ ZOLLVERSANDSTATUS_TABELLEN_NAME + ".code ";
			sqlbefehl += "AND SPRACH_ID=@SprachID) AS bezeichnung FROM " + ZOLLVERSANDSTATUS_TABELLEN_NAME;

			if (!mitAltdaten)
			{
				// Both date bounds are exclusive, so a status whose start or end equals the
				// current time is left out.
				sqlbefehl +=  " WHERE gueltig_ab < @heute and gueltig_bis > @heute";
			}

			DbCommand dbmd = database.GetSqlStringCommand(sqlbefehl);
			// The language parameter is always needed because the subquery uses it even when no
			// date filter is added.
			database.AddInParameter(dbmd, "@SprachID", DbType.String, Sprach_ID);
			
			if (!mitAltdaten)
			{
				DateTime heute = DateTime.Now;
				database.AddInParameter(dbmd,"@heute",DbType.DateTime,heute);
			}

			database.LoadDataSet(dbmd, dataset, ZOLLVERSANDSTATUS_TABELLEN_NAME);

			dbmd.Dispose();
			return dataset;
		}

		#endregion	

	}
}
