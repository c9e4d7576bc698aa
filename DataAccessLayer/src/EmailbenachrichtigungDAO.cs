/*
 * Loads and saves a user's e-mail notification settings, which are one CORE_Emailbenachrichtigung
 * row found by IdBenutzer plus the module and status pairs assigned to it in
 * CORE_Emailbenachrichtigung_Benutzer_Status. Reading combines the two into one
 * EmailbenachrichtigungDTO whose assignment array is always set, and empty when nothing is found.
 * Saving writes the main row first, then brings the stored pairs in line with the DTO's array by
 * adding missing pairs and deleting pairs no longer listed. The two read overloads differ only in
 * whether the connection string is passed in or taken from ALPOProperties.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using DTO;
using DataAccessLayer.util;

namespace DataAccessLayer
{
    public class EmailbenachrichtigungDAO: ObjectDAO
    {
        private const String EMAILBENACHRICHTIGUNG_TABELLEN_NAME = "CORE_Emailbenachrichtigung";
        private const String EMAILBENACHRICHTIGUNG_BENUTZER_STATUS_TABELLEN_NAME = "CORE_Emailbenachrichtigung_Benutzer_Status";

        /// <summary>
        /// Loads every notification row of the user, though callers read only the first.
        /// </summary>
        private static DataSet GetEmailbenachrichtigungByBenutzer(String benutzerID, String connectionString){
            DataSet dataSet = new DataSet();
            Database db = new GenericDatabase(connectionString, DbProviderFactories.GetFactory("System.Data.SqlClient"));
           
            WhereBuilder where = new WhereBuilder();
          	where.AddANDValue("IdBenutzer",benutzerID);
          	String whereStr = where.Text();

            string selectSQL = "SELECT * FROM " + EMAILBENACHRICHTIGUNG_TABELLEN_NAME + whereStr;
            DbCommand dbCommand = db.GetSqlStringCommand(selectSQL);

            db.LoadDataSet(dbCommand, dataSet, EMAILBENACHRICHTIGUNG_TABELLEN_NAME);
            // Closes the command's connection if it is still open after loading.
            if (dbCommand.Connection.State == ConnectionState.Open) dbCommand.Connection.Close();
            
            return dataSet;
        }

        /// <summary>
        /// If the user has no row, the DTO keeps its defaults and gets an empty array. With several
        /// rows, only the first is read.
        /// </summary>
        public static EmailbenachrichtigungDTO GetEmailbenachrichtigungKomplettByBenutzer(String benutzerID) {
            EmailbenachrichtigungDTO dto = new EmailbenachrichtigungDTO();
            List<Emailbenachrichtigung_Benutzer_StatusDTO> listEBS = new List<Emailbenachrichtigung_Benutzer_StatusDTO>();

            DataSet dataSetEB = GetEmailbenachrichtigungByBenutzer(benutzerID, ALPOProperties.getConnection_URL());
             
            DataTable tableEB = dataSetEB.Tables[EMAILBENACHRICHTIGUNG_TABELLEN_NAME]; 
            if (tableEB.Rows.Count >= 1)
            {
                DataRow row = tableEB.Rows[0];
                dto.FromDataRow(row);

                // Assignments are looked up by the notification's ID read from the row, not by the
                // user.
                DataSet dataSetEBUS = GetEBSzuweisung(dto.ID, ALPOProperties.getConnection_URL());
                DataTable tableEBUS = dataSetEBUS.Tables[EMAILBENACHRICHTIGUNG_BENUTZER_STATUS_TABELLEN_NAME]; 
                String modulName, statusName;
                Emailbenachrichtigung_Benutzer_StatusDTO dtoEBUS;
                foreach (DataRow rowEBUS in tableEBUS.Rows) {
                    modulName = rowEBUS["Modulname"] as String;
                    statusName = rowEBUS["Statusname"] as String;
                    
                    // Each assignment DTO takes its notification ID and user ID from the parent
                    // DTO, not from the assignment row's own columns.
                    dtoEBUS = new Emailbenachrichtigung_Benutzer_StatusDTO(dto.ID, dto.IdBenutzer, modulName, statusName);
                    listEBS.Add(dtoEBUS);
                }
            }
            dto.EmailbenachrichtigungBenutzerStatusZuweisung = listEBS.ToArray();

            return dto;
        }
        
        /// <summary>
        /// Works like the overload above, but both queries use the given connection string instead
        /// of ALPOProperties.
        /// </summary>
        public static DTO.EmailbenachrichtigungDTO GetEmailbenachrichtigungKomplettByBenutzer(String benutzerID, String connectionString) {
            DTO.EmailbenachrichtigungDTO dto = new DTO.EmailbenachrichtigungDTO();
            List<Emailbenachrichtigung_Benutzer_StatusDTO> listEBS = new List<Emailbenachrichtigung_Benutzer_StatusDTO>();

            DataSet dataSetEB = GetEmailbenachrichtigungByBenutzer(benutzerID, connectionString);
             
            DataTable tableEB = dataSetEB.Tables[EMAILBENACHRICHTIGUNG_TABELLEN_NAME]; 
            if (tableEB.Rows.Count >= 1)
            {
                DataRow row = tableEB.Rows[0];
                dto.FromDataRow(row);

                DataSet dataSetEBUS = GetEBSzuweisung(dto.ID, connectionString);
                DataTable tableEBUS = dataSetEBUS.Tables[EMAILBENACHRICHTIGUNG_BENUTZER_STATUS_TABELLEN_NAME]; 
                String modulName, statusName;
                DTO.Emailbenachrichtigung_Benutzer_StatusDTO dtoEBUS;
                foreach (DataRow rowEBUS in tableEBUS.Rows) {
                    modulName = rowEBUS["Modulname"] as String;
                    statusName = rowEBUS["Statusname"] as String;
                    
                    dtoEBUS = new DTO.Emailbenachrichtigung_Benutzer_StatusDTO(dto.ID, dto.IdBenutzer, modulName, statusName);

                    listEBS.Add(dtoEBUS);
                }
            }
            dto.EmailbenachrichtigungBenutzerStatusZuweisung = listEBS.ToArray();

            return dto;
        }      
  
        
        private static DataSet GetEmailbenachrichtigung(String emailbenachrichtigungID)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return GetByKeyValue("ID", emailbenachrichtigungID, DbType.String, EMAILBENACHRICHTIGUNG_TABELLEN_NAME, db, null);
        }

        private static DataSet GetEBSzuweisung(String emailbenachrichtigungID, String connectionString) {
            DataSet dataSet = new DataSet();
            Database db = new GenericDatabase(connectionString, DbProviderFactories.GetFactory("System.Data.SqlClient"));
           
            WhereBuilder where = new WhereBuilder();
        	where.AddANDValue("IdEmailbenachrichtigung",emailbenachrichtigungID);
        	String whereStr = where.Text();

            string selectSQL = "SELECT * FROM " + EMAILBENACHRICHTIGUNG_BENUTZER_STATUS_TABELLEN_NAME + whereStr;
            DbCommand dbCommand = db.GetSqlStringCommand(selectSQL);

            db.LoadDataSet(dbCommand, dataSet, EMAILBENACHRICHTIGUNG_BENUTZER_STATUS_TABELLEN_NAME);
            if (dbCommand.Connection.State == ConnectionState.Open) dbCommand.Connection.Close();
            
            return dataSet;
        }

        /// <summary>
        /// One stored row is updated, no stored row gets a new row, and more than one stops the
        /// method before anything is saved, including the assignments. The main row is saved before
        /// the assignments, so a failure while syncing the assignments leaves the main row already
        /// written.
        /// </summary>
        public static void SpeichereEmailbenachrichtigung(EmailbenachrichtigungDTO paramEmailbenachrichtigung) {
            string emailbenachrichtigungID = paramEmailbenachrichtigung.ID;

            // Emailbenachrichtigung speichern
            DataSet dataSetEB = GetEmailbenachrichtigung(emailbenachrichtigungID);
            DataTable tableEB = dataSetEB.Tables[EMAILBENACHRICHTIGUNG_TABELLEN_NAME];

            DataRow rowEB;
            if (tableEB.Rows.Count == 1)
            {
                rowEB = tableEB.Rows[0];
            }
            else if (tableEB.Rows.Count == 0)
            {
                rowEB = tableEB.NewRow();
                tableEB.Rows.Add(rowEB);
            }
            else return;

            paramEmailbenachrichtigung.ToDataRow(rowEB);

            speichereEmailbenachrichtigungListe(dataSetEB);

            // Emailbenachrichtigung_Benutzer_Status speichern
            speichereEBSListe(emailbenachrichtigungID, paramEmailbenachrichtigung.EmailbenachrichtigungBenutzerStatusZuweisung);
        }

        /// <summary>
        /// Matches stored assignments against the given array by a key made of Modulname followed
        /// directly by Statusname. Example: stored {A+x, B+y} and given {B+y, C+z} means C+z is
        /// added, A+x is marked deleted and B+y is left alone. An empty array deletes every stored
        /// pair.
        /// </summary>
        private static void speichereEBSListe(String emailbenachrichtigungID, DTO.Emailbenachrichtigung_Benutzer_StatusDTO[] neueEBSzuweisung) {
            Hashtable setNEBS = new Hashtable();

            // Hashtable.Add throws on a repeated key, so listing the same pair twice in the array
            // fails here, before the stored pairs are read.
            for (int i=0; i<neueEBSzuweisung.Length; i++) {
                setNEBS.Add(neueEBSzuweisung[i].Modulname+neueEBSzuweisung[i].Statusname, neueEBSzuweisung[i]);
            }

            DataSet dataSetEBS = GetEBSzuweisung(emailbenachrichtigungID, DTO.ALPOProperties.getConnection_URL());
            DataTable tableEBS = dataSetEBS.Tables[EMAILBENACHRICHTIGUNG_BENUTZER_STATUS_TABELLEN_NAME];

            Hashtable setOEBS = new Hashtable();
            String key;
			foreach (DataRow row in tableEBS.Rows) {
                String modulName = row["Modulname"] as String;
                String statusName = row["Statusname"] as String;
                key = modulName+statusName;
				// Only the keys of this set are used, and a stored duplicate pair would also make
				// Add throw.
				setOEBS.Add(key, "");
			}

            DataRow rowEBS;
            for (int i=0; i<neueEBSzuweisung.Length; i++) {
                key = neueEBSzuweisung[i].Modulname+neueEBSzuweisung[i].Statusname;
                if (!setOEBS.ContainsKey(key)) {
                    rowEBS = tableEBS.NewRow();
                    rowEBS["IdEmailbenachrichtigung"] = emailbenachrichtigungID;
                    // The user ID comes from the array entry, not from the notification.
                    rowEBS["IdBenutzer"] = neueEBSzuweisung[i].IdBenutzer;
                    rowEBS["Modulname"] = neueEBSzuweisung[i].Modulname;
                    rowEBS["Statusname"] = neueEBSzuweisung[i].Statusname;
    
                    tableEBS.Rows.Add(rowEBS);
                }
            }
            // Rows added above are in the new set, so this loop never deletes them. Delete on a
            // loaded row only marks it, so the collection being iterated does not change.
            foreach (DataRow row in tableEBS.Rows)
			{
                String modulName = row["Modulname"] as String;
                String statusName = row["Statusname"] as String;
                key = modulName+statusName;

				if (!setNEBS.ContainsKey(key))
				{
					row.Delete();
				}
			}

            // Calls the DataSet overload below, which passes the marked-up set to SaveDataset.
            speichereEBSListe(dataSetEBS);
        }

        private static void speichereEmailbenachrichtigungListe(DataSet dataset)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            SaveDataset<DTO.EmailbenachrichtigungDTO>(dataset, db, null);
        }

        private static void speichereEBSListe(DataSet dataset)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            SaveDataset<DTO.Emailbenachrichtigung_Benutzer_StatusDTO>(dataset, db, null);
        }
    }
}
