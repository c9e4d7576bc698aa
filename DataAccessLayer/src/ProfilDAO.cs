/*
 * Manages profiles in CORE_Profil and their assignments to sites in CORE_Standort_Profil. Each
 * read method opens a connection from ALPOProperties.getConnection_URL() and fills a DataSet under
 * a fixed table name, and the save methods rely on that name when they take the table back out.
 * SpeichereProfil loads the profile by ID, inserts or updates the row and saves it. It then
 * rebuilds the site assignments by comparing the DTO's selected site IDs with the stored ones.
 * Deleting a profile only sets Archiviert, and the list and search queries keep only rows where
 * Archiviert is false, so archived profiles leave the results while their rows remain.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Diagnostics;
using DTO;

namespace DataAccessLayer
{
    public class ProfilDAO : ObjectDAO
    {
        private const string PROFIL_TABELLEN_NAME = "CORE_Profil";
        private const string STANDORT_PROFIL_TABELLEN_NAME = "CORE_Standort_Profil";

        public static DataSet GetProfilListe()
        {
            DataSet profilldataset = new DataSet();
            GenericDatabase db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            WhereBuilder whr = new WhereBuilder();
            // Only profiles that are not archived are listed; the filter text from WhereBuilder is
            // appended directly after the table name.
            whr.AddANDValue("Archiviert", "False");
            string where = whr.Text();
            string sql = "SELECT * FROM CORE_Profil" + where;
            DbCommand cmd = db.GetSqlStringCommand(sql);
            db.LoadDataSet(cmd, profilldataset, ProfilDAO.PROFIL_TABELLEN_NAME);
            return profilldataset;
        }

        public static DataSet GetProfil(string profilID)
        {
            DataSet dataset = new DataSet();
            GenericDatabase database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // The ID is passed as a parameter, so an unknown ID gives an empty CORE_Profil table
            // instead of an error, and SpeichereProfil treats that as a new profile.
            DbCommand cmd = database.GetSqlStringCommand("SELECT * FROM CORE_Profil WHERE ID = @ID");
            database.AddInParameter(cmd, "@ID", DbType.String, profilID);
            database.LoadDataSet(cmd, dataset, ProfilDAO.PROFIL_TABELLEN_NAME);
            return dataset;
        }

        public static DataSet GetStandortProfilzuweisung(string profilID)
        {
            DataSet standortprofilldataset = new DataSet();
            GenericDatabase db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // The result is loaded under the CORE_Standort_Profil name, which
            // SpeichereStandortProfilzuweisung uses to find the table again.
            DbCommand cmd = db.GetSqlStringCommand("SELECT * FROM CORE_Standort_Profil WHERE Profil_ID = @Profil_ID");
            db.AddInParameter(cmd, "@Profil_ID", DbType.String, profilID);
            db.LoadDataSet(cmd, standortprofilldataset, ProfilDAO.STANDORT_PROFIL_TABELLEN_NAME);
            return standortprofilldataset;
        }

        public static DataSet GetStandortProfilNamen(string standortID)
        {
            DataSet standortNamenDataset = new DataSet();
            GenericDatabase db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Only ID and Name of the profiles linked to the given site are returned, loaded under
            // the CORE_Profil table name even though the query reads through the join table.
            DbCommand cmd = db.GetSqlStringCommand("SELECT CORE_Profil.ID, CORE_Profil.Name FROM CORE_Standort_Profil INNER JOIN CORE_Profil ON CORE_Standort_Profil.Profil_ID = CORE_Profil.ID WHERE Standort_ID = @Standort_ID");
            db.AddInParameter(cmd, "@Standort_ID", DbType.String, standortID);
            db.LoadDataSet(cmd, standortNamenDataset, ProfilDAO.PROFIL_TABELLEN_NAME);
            return standortNamenDataset;
        }

        /// <summary>
        /// Speichern eines Profils. Es wird ein neuer Eintrag in der Datenbank angelegt, falls das Profil noch nicht vorhanden war; ansonsten wird die Aktualisierung der Profil-Daten vorgenommen.
        /// </summary>
        /// <param name="paramProfil">Das zu speichernde Profil</param>
        public static void SpeichereProfil(ProfilDTO paramProfil)
        {
            string ID = paramProfil.ID;

            DataSet profilDataSet = GetProfil(ID);
            DataTable profilTable = profilDataSet.Tables[ProfilDAO.PROFIL_TABELLEN_NAME];

            DataRow profilRow;

            // Exactly one row means an update and no row means an insert. With more than one row
            // the method returns before writing anything, so the site assignments are left
            // unchanged too.
            if (profilTable.Rows.Count == 1)
            {
                Debug.WriteLine("ProfilDAO in Methode speichereProfil: Ändern eines Profils");
                profilRow = profilTable.Rows[0];
            }
            else if (profilTable.Rows.Count == 0)
            {
                Debug.WriteLine("ProfilDAO in Methode speichereProfil: Neuanlage eines Profils");
                profilRow = profilTable.NewRow();
                profilTable.Rows.Add(profilRow);
            }
            else
            {
                Debug.WriteLine("Fehler: in Methode speichereProfil() der Klasse ProfilDAO: Mehr als ein Profil gefunden zum Speichern/Aktualisieren");
                return;
            }

            paramProfil.ToDataRow(profilRow);
            // The profile row is written first, and only then are the site assignments rebuilt for
            // the same ID.
            speichereProfilListe(profilDataSet);

            SpeichereStandortProfilzuweisung(paramProfil);
        }
        /// <summary>
        /// Speichert die gesamte Profilliste in der Datenbank.
        /// </summary>
        /// <param name="dataset">DataSet zur Aktualisierung in der Datenbank</param>
        private static void speichereProfilListe(DataSet dataset)
        {
            Debug.WriteLine("DA-Layer: in Methode speichereProfilListe(DataSet): ");
            GenericDatabase db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            ObjectDAO.SaveDataset<ProfilDTO>(dataset, db, null);
        }

        /// <summary>
        /// Löscht ein Profil (logische Löschung, Attribut Archiviert wird auf true gesetzt). 
        /// Logische Löschung bedeutet, dass das Profil zwar in der Datenbank noch existiert, aber die entsprechenden Suchoperationen
        /// diesen Profil nicht berücksichtigen.
        /// </summary>
        /// <param name="profilID">Die ID des zu löschenden Profils</param>
        public static void LoescheProfil(string profilID)
        {
            //Profil holen
            System.Data.DataSet profilDataSet = GetProfil(profilID);
            System.Data.DataTable profilTable = profilDataSet.Tables[ProfilDAO.PROFIL_TABELLEN_NAME];
            // Every row with this ID is flagged; the site assignments in CORE_Standort_Profil are
            // not changed. If no row matches, nothing is flagged.
            foreach (System.Data.DataRow profilRow in profilTable.Rows)
            {
                Debug.WriteLine("Folgendes Profil wird archiviert: " + profilID);
                profilRow["Archiviert"] = true;
            }
            speichereProfilListe(profilDataSet);
        }

        public static DataSet SucheProfil_page(ProfilSuchDTO profilSuchDTO, int from, int to)
        {
            DataSet profileDataset = new DataSet();
            return profileDataset;
        }
        /// <summary>
        /// Sucht anhand eines Profilsuchbegriffs in allen Profilen eines Standortes
        /// </summary>
        /// <param name="profilSuchDTO">Profilsuchbegriff</param>
        /// <returns>Eine Profilliste als DataSet</returns>
        public static DataSet SucheProfil(ProfilSuchDTO profilSuchDTO)
        {
            DataSet profilesDataset = new DataSet();
            string suchbegriff = profilSuchDTO.SuchBegriff;
            string kriterium = profilSuchDTO.Kriterium;
            string mandantID = profilSuchDTO.MandantID;
            string standortID = profilSuchDTO.StandortID;

            string sql;
            string where;

            WhereBuilder wb = new WhereBuilder();
            // An empty term or "%%" adds no condition on kriterium, so the search returns every
            // non-archived profile of the Mandant_ID. A null term throws at Equals.
            if (!suchbegriff.Equals("") && !suchbegriff.Equals("%%"))
            {
                wb.AddANDValue(kriterium, suchbegriff);
            }
            wb.AddANDValue("Mandant_ID", mandantID);
            wb.AddANDValue("CORE_Profil.Archiviert", "False");


            // The value "alle_standorte" skips the site filter and reads CORE_Profil directly. Any
            // other value joins CORE_Standort_Profil and keeps only the profiles assigned to that
            // site. The archive condition names CORE_Profil so it refers to that table's column
            // inside the join.
            if (standortID.Equals("alle_standorte"))
            {
                where = wb.Text();
                sql = "SELECT * FROM " + ProfilDAO.PROFIL_TABELLEN_NAME + where;
    
            }
            else
            {
                wb.AddANDValue("Standort_ID", standortID);    
                where = wb.Text();
                sql = "SELECT CORE_Profil.ID, CORE_Profil.Name, CORE_Profil.Mandant_ID, CORE_Profil.aenderung_am, CORE_Profil.aenderung_von, CORE_Profil.Archiviert FROM CORE_Profil "
                            +"INNER JOIN CORE_Standort_Profil ON CORE_Standort_Profil.Profil_ID = CORE_Profil.ID"
                            + where;
            }
            GenericDatabase db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = db.GetSqlStringCommand(sql);
            db.LoadDataSet(cmd, profilesDataset, ProfilDAO.PROFIL_TABELLEN_NAME);
            return profilesDataset;
        }

       
        /// <summary>
        /// Erzeugt für alle ausgewählten Standorte einen Eintrag im CORE_Standort_Profil, markiert alle nicht ausgewählten Standorte zur Löschung
        /// </summary>
        /// <param name="profilDTO">Profil</param>
        private static void SpeichereStandortProfilzuweisung(ProfilDTO profilDTO)
        {
            Debug.WriteLine("DA-Layer: in Methode SpeichereStandortProfilzuweisung: ");
            string profilID = profilDTO.ID;
            // A null array throws at Length below, and a site ID that appears twice in it makes
            // Hashtable.Add throw.
            string[] ausgewaehlteStandorteIDs = profilDTO.StandorteID;
            // The selected IDs go into a Hashtable used as a set, so each later membership check
            // is a key lookup.
            Hashtable ausgewaehlteStandorteMap = new Hashtable();
            for (int i = 0; i < ausgewaehlteStandorteIDs.Length; i++)
            {
                ausgewaehlteStandorteMap.Add( ausgewaehlteStandorteIDs[i], "" );
            }

            DataSet profilStandortzuweisungDataset = GetStandortProfilzuweisung(profilID);
            DataTable profilStandortzuweisungTable = profilStandortzuweisungDataset.Tables[ProfilDAO.STANDORT_PROFIL_TABELLEN_NAME];

            // The stored site IDs are collected the same way. Null or empty Standort_ID values are
            // skipped, and two stored rows with the same site make Add throw.
            Hashtable alteStandorteMap = new Hashtable();
            foreach (DataRow row in profilStandortzuweisungTable.Rows)
            {
                string alterStandortID = row["Standort_ID"] as string;
                if ( ! string.IsNullOrEmpty(alterStandortID) )
                {
                    alteStandorteMap.Add( alterStandortID, "");
                }
            }
            // Only selected sites that are not yet stored get a new row. For example, with stored
            // {A, B} and selected {B, C}, a row is added for C and B is kept.
            for (int i = 0; i < ausgewaehlteStandorteIDs.Length; i++)
            {
                string standortID = ausgewaehlteStandorteIDs[i];
                if ( ! alteStandorteMap.ContainsKey( standortID) )
                {
                    Debug.WriteLine(profilID + ". Profil wird folgender Standort hinzugefügt: " + standortID);
                    DataRow standortProfilRow = profilStandortzuweisungTable.NewRow();
                    standortProfilRow["Standort_ID"] = standortID;
                    standortProfilRow["Profil_ID"] = profilID;
                    profilStandortzuweisungTable.Rows.Add(standortProfilRow);
                }
                else
                {
                    Debug.WriteLine(profilID + ". Profil darf folgenden Standort weiterhin behalten: " + standortID);
                }
            }
            // Continuing the example, A is not selected, so its row is marked deleted. Rows added
            // in the loop above are always in the selected set, so Delete only reaches rows loaded
            // from the database. Those rows stay in the collection as Deleted, which keeps the
            // enumeration valid.
            foreach (DataRow row in profilStandortzuweisungTable.Rows)
            {
                string alterStandortID = row["Standort_ID"] as string;
                if (!string.IsNullOrEmpty(alterStandortID))
                {
                    if ( ! ausgewaehlteStandorteMap.ContainsKey(alterStandortID))
                    {
                        Debug.WriteLine(profilID + ". Profil wird folgender Standort entzogen: " + alterStandortID);
                        row.Delete();
                        
                    }
                    else
                    {
                        Debug.WriteLine(profilID + ". Profil darf folgenden Standort weiterhin behalten: " + alterStandortID);
                    }
                }
            }
            // Writes the added and deleted rows through the overload below.
            SpeichereStandortProfilzuweisung(profilStandortzuweisungDataset);
        }

			/// <summary>
			/// Sends the pending inserts and deletes to CORE_Standort_Profil with commands built
			/// here. No update command is passed, because the caller only adds or deletes rows.
			/// </summary>
			private static void SpeichereStandortProfilzuweisung(DataSet standortzuweisungDataSet)
			{
				GenericDatabase db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));



				DbCommand insertStandortProfilzuweisung = db.GetSqlStringCommand("INSERT INTO CORE_Standort_Profil (Profil_ID, Standort_ID) Values(@Profil_ID, @Standort_ID)");
				// Both parameters are bound to the source columns Profil_ID and Standort_ID of
				// each changed row, so one command serves every row the update processes.
				db.AddInParameter(insertStandortProfilzuweisung, "@Profil_ID", DbType.String, "Profil_ID", DataRowVersion.Current);
				db.AddInParameter(insertStandortProfilzuweisung, "@Standort_ID", DbType.String, "Standort_ID", DataRowVersion.Current);


				DbCommand deleteStandortProfilzuweisung = db.GetSqlStringCommand("DELETE FROM CORE_Standort_Profil WHERE Profil_ID=@Profil_ID AND Standort_ID=@Standort_ID");
				db.AddInParameter(deleteStandortProfilzuweisung, "@Profil_ID", DbType.String, "Profil_ID", DataRowVersion.Current);
				db.AddInParameter(deleteStandortProfilzuweisung, "@Standort_ID", DbType.String, "Standort_ID", DataRowVersion.Current);

				int rowsAffected = 0;
				// rowsAffected is the count of inserted and deleted rows reported back, and it is
				// only written to the debug output.
				rowsAffected = db.UpdateDataSet(standortzuweisungDataSet, STANDORT_PROFIL_TABELLEN_NAME, (DbCommand)insertStandortProfilzuweisung, null, deleteStandortProfilzuweisung, UpdateBehavior.Standard);
				Debug.WriteLine(rowsAffected + " Standort(e) in Zeilen aktualisiert!");
			}



    }
}
