/*
 * Reads and maintains sites in CORE_Standort. Most methods open a connection from
 * ALPOProperties.getConnection_URL(), while the overloads and getStandortIDByZKV take the
 * connection string as an argument. Saving loads the site by ID, updates or inserts the row and
 * writes it with ObjectDAO.SaveDataset. Deleting only sets Archiviert; the list and search queries
 * exclude archived sites, while the Mandant link stays in the row.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DTO;

namespace DataAccessLayer
{
	/// <summary>
	/// Diese Klasse kapselt den Zugriff auf die Daten von Datensaetzen eines
	/// Standorts.
	/// </summary>
	public class StandortDAO : ObjectDAO
	{
		private const string STANDORT_TABELLEN_NAME = "CORE_Standort";
		private const string ABTEILUNG_TABELLEN_NAME = "CORE_Abteilung";
		private const string ABTEILUNG_BENUTZER_TABELLEN_NAME = "CORE_Abteilung_Benutzer";
		/// <summary>
		/// Liest anhand der eindeutigen Standort-ID einen Standort ein.
		/// </summary>
		/// <param name="standortId">Eindeutige Standort-ID des gesuchten Standorts</param>
		/// <returns>Standortdaten in einem DataSet</returns>
		public static DataSet GetStandort(string standortId)
		{
			GenericDatabase db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
			return GetByKeyValue("ID",standortId, DbType.String, StandortDAO.STANDORT_TABELLEN_NAME, db, null);
		}

        /// <summary>
        /// Performs the same lookup as the method above, but against the database given by conn
        /// instead of the configured one.
        /// </summary>
        public static DataSet GetStandort(string standortId, string conn)
        {
            GenericDatabase db = new GenericDatabase(conn, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return GetByKeyValue("ID", standortId, DbType.String, StandortDAO.STANDORT_TABELLEN_NAME, db, null);
        }
		/// <summary>
		/// Gibt eine Liste aller nicht-gelöschten Standorte zurück
		/// </summary>
		/// <param name="mandantId">Die ID des Mandanten, in dessen Standorten der Benutzer überhaupt eingeloggt werden kann</param>
		/// <returns>Eine Liste der Standorte als DataSet</returns>
		public static DataSet GetStandortListe(string mandantId)
		{
			DataSet nurStandorteDataset = new DataSet();
			GenericDatabase db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
			WhereBuilder whr = new WhereBuilder();
			// Both conditions are joined with AND, so the result holds the sites of this Mandant
			// that are not archived.
			whr.AddANDValue("mandant_ID", mandantId);
			whr.AddANDValue("Archiviert", "False");
			string where = whr.Text();
			string sql = "SELECT * FROM "+STANDORT_TABELLEN_NAME+where;
			DbCommand cmd = db.GetSqlStringCommand(sql);
			db.LoadDataSet(cmd, nurStandorteDataset, StandortDAO.STANDORT_TABELLEN_NAME);
			cmd.Dispose();
			return nurStandorteDataset;
		}

        /// <summary>
        /// The connection comes first here, unlike GetStandort(string, string), where it comes
        /// last.
        /// </summary>
        public static DataSet GetStandortListe(string connection, string mandantId)
        {
            DataSet nurStandorteDataset = new DataSet();
            GenericDatabase db = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            WhereBuilder whr = new WhereBuilder();
            whr.AddANDValue("mandant_ID", mandantId);
            whr.AddANDValue("Archiviert", "False");
            string where = whr.Text();
            string sql = "SELECT * FROM " + STANDORT_TABELLEN_NAME + where;
            DbCommand cmd = db.GetSqlStringCommand(sql);
            db.LoadDataSet(cmd, nurStandorteDataset, StandortDAO.STANDORT_TABELLEN_NAME);
            cmd.Dispose();
            return nurStandorteDataset;
        }

        public static DataSet SucheStandort_page(StandortSuchDTO standortSuchDTO, int from , int to)
        {
            DataSet standorteDataset = new DataSet();
            return standorteDataset;
        }
		/// <summary>
		/// Sucht anhand eines Standortsuchbegriffs in allen Standorten eines Mandanten
		/// </summary>
		/// <param name="standortSuchDto">Standortsuchbegriff</param>
		/// <returns>Eine Standortliste als DataSet</returns>
		public static DataSet SucheStandort(StandortSuchDTO standortSuchDto)
		{
			DataSet standorteDataset = new DataSet();
			string suchbegriff = standortSuchDto.SuchBegriff;
			string kriterium = standortSuchDto.Kriterium;
			string mandantID = standortSuchDto.MandantID;

			string benutzerID = standortSuchDto.BenutzerID;

			string sql;
			string where;

			WhereBuilder wb = new WhereBuilder();
			// An empty term or "%%" adds no condition on kriterium, and a null term throws at
			// Equals.
			if (!suchbegriff.Equals("") && !suchbegriff.Equals("%%"))
			{
				wb.AddANDValue(kriterium, suchbegriff);
			}
			// The column is qualified because the benutzer branch below joins CORE_Abteilung and
			// CORE_Abteilung_Benutzer.
			wb.AddANDValue("CORE_Standort.Archiviert", "False");

			// Each extra SuchItem adds one more AND condition, and a null list adds none.
			if (standortSuchDto.SuchItems != null)
			{
				foreach (SuchItemDTO suchItem in standortSuchDto.SuchItems)
				{
					wb.AddANDValue(suchItem.Kriterium, suchItem.Suchbegriff);
				}
			}

			// Without a user ID the plain table is searched, filtered by Mandant only when one is
			// given. With a user ID the Mandant filter is not applied; instead, the join through
			// CORE_Abteilung and CORE_Abteilung_Benutzer keeps the sites that have a department
			// the user belongs to.
			if (benutzerID == null)
			{
				if (mandantID != null)
				{
					wb.AddANDValue("mandant_ID", mandantID);
					where = wb.Text();
					sql = "SELECT * FROM "+STANDORT_TABELLEN_NAME+where + " ORDER BY NAME";
				}
				else
				{
					where = wb.Text();
					sql = "SELECT * FROM " + STANDORT_TABELLEN_NAME + where + " ORDER BY NAME";
				}
			}
			else
			{
				wb.AddANDValue("benutzer_ID", benutzerID);
				where = wb.Text();
				sql = "SELECT CORE_Standort.ID, CORE_Standort.Name, mivirex_kunden_nr, CORE_Standort.Archiviert FROM CORE_Standort "
					+"INNER JOIN CORE_Abteilung ON CORE_Abteilung.standort_ID = CORE_Standort.id "
					+"INNER JOIN CORE_Abteilung_Benutzer ON CORE_Abteilung.ID = CORE_Abteilung_Benutzer.abteilung_id"
					+where +" ORDER BY Name";
			}
			GenericDatabase db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
			DbCommand cmd = db.GetSqlStringCommand(sql);
			db.LoadDataSet(cmd, standorteDataset, StandortDAO.STANDORT_TABELLEN_NAME);
			cmd.Dispose();
			return standorteDataset;
		}

		/// <summary>
		/// Speichern eines Standorts.
		/// Es wird ein neuer Eintrag in der Datenbank angelegt, falls der Standort noch nicht vorhanden war.
		/// Ansonsten werden die Daten aktualisiert.
		/// Standorte sind so lange dem zugehörigen Mandanten zugeordnet, bis sie endgültig gelöscht werden.
		/// Auch archivierte Standorte bleiben somit in der Zuordnung zum Mandanten erhalten, auch wenn sie nicht mehr in Sucheregebnissen auftauchen.
		/// </summary>
		/// <param name="paramStandort">Der zu speichernde Standort.</param>
		public static void SpeichereStandort(StandortDTO paramStandort)
		{
			string ID = paramStandort.ID;

			DataSet standortDataSet = GetStandort(ID);
			DataTable standortTable = standortDataSet.Tables[StandortDAO.STANDORT_TABELLEN_NAME];

			DataRow standortRow;

			// One row means an update and no row means an insert; with more than one row the
			// method returns without saving.
			if (standortTable.Rows.Count == 1)
			{
				standortRow = standortTable.Rows[0];
			}
			else if (standortTable.Rows.Count == 0)
			{
				standortRow = standortTable.NewRow();
				standortTable.Rows.Add(standortRow);
			}
			else
			{
				return;
			}

			paramStandort.ToDataRow(standortRow);
			standortTable.Dispose();
			speichereStandortListe(standortDataSet);
		}

		/// <summary>
		/// Speichert die gesamte Standortliste in der Datenbank.
		/// </summary>
		/// <param name="dataset">DataSet zur Aktualisierung in der Datenbank</param>
		private static void speichereStandortListe(DataSet dataset)
		{
			GenericDatabase db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
			ObjectDAO.SaveDataset<StandortDTO>(dataset, db, null);
		}


		/// <summary>
		/// Löscht ein Standort (logische Löschung, Attribut Archiviert wird auf true gesetzt). 
		/// Logische Löschung bedeutet, dass der Standort zwar in der Datenbank noch existiert, aber die entsprechenden Suchoperationen
		/// diesen Standort nicht berücksichtigen.
		/// </summary>
		/// <param name="standortId">Die ID des zu löschenden Standorts</param>
		public static void LoescheStandort(string standortId)
		{
			//Standort holen
			System.Data.DataSet standortDataSet = GetStandort(standortId);
			System.Data.DataTable standortTable = standortDataSet.Tables[StandortDAO.STANDORT_TABELLEN_NAME];
			// Every row loaded for this ID is flagged, and the row keeps its Mandant assignment.
			foreach (System.Data.DataRow standortRow in standortTable.Rows){
					standortRow["Archiviert"] = true;
			}
			standortTable.Dispose();
			speichereStandortListe(standortDataSet);
		}


        /// <summary>
        /// Looks up the non-archived site whose mivirex_kunden_nr equals zkv, in the database given
        /// by connection; a null zkv is sent as an empty string.
        /// </summary>
        public static string getStandortIDByZKV(string connection, string zkv)
        {
            string standortID = string.Empty;
            //DB-Zugriff
            GenericDatabase db = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            string sql = "SELECT ID FROM CORE_Standort"
                        + " WHERE mivirex_kunden_nr = @zkv AND Archiviert=0";
            DbCommand cmd = db.GetSqlStringCommand(sql);
            db.AddInParameter(cmd, "@zkv", DbType.String, zkv ?? string.Empty);
            DataSet standortDataSet = new DataSet();
            db.LoadDataSet(cmd, standortDataSet, StandortDAO.STANDORT_TABELLEN_NAME);
            // Tables[0] is the table just loaded, because the DataSet was created empty above.
            DataTable standortTable = standortDataSet.Tables[0];

            // If several sites match, the ID of the last row wins; with no match, the result stays
            // string.Empty.
            foreach (DataRow row in standortTable.Rows)
            {

                standortID = row["ID"] as string;
            }
            standortTable.Dispose();
            standortDataSet.Dispose();
            cmd.Dispose();
            return standortID;
        }
	}
}
