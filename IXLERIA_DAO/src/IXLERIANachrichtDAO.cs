/*
 * Reads and writes message transfer records in IXLERIA_Nachricht through the inherited helpers
 * GetByKeyValue and SaveDataset. The polling queries return messages still marked NEU for system
 * IXLERIA, either all of them or only those of one ordering location, and a grouped query lists
 * which locations have such messages. Saving a DTO is an upsert: mappingToDataset loads the record
 * by Transfer_ID, adds or reuses a row, fills it from the DTO, and the save step writes it back.
 * Deleting by order head ID comes in a row-by-row variant and a single DELETE variant, both able
 * to join a caller's transaction.
 */
using System;
using System.Data;
using System.Data.Common;
using DataAccessLayer;

using Microsoft.Practices.EnterpriseLibrary.Data;
using IXLERIA_DTO;
using DTO;

namespace IXLERIA_DAO
{
		 
/// <summary>
/// Anwendung: IXLERIA
/// Tabelle: IXLERIA_Nachrichten
/// </summary>

	
		public class IXLERIANachrichtDAO : ObjectDAO
		{
        private const string NACHRICHTEN_TABELLEN_NAME = "IXLERIA_Nachricht";
  

        /// <summary>
        /// A caller that already holds a Database passes it in and the lookup uses it; with null, a
        /// new one is built from the configured connection string. This lookup always runs without
        /// a transaction.
        /// </summary>
        public static DataSet GetNachrichtentransfersatz(string nachrichtID, Database db)
        {
            //Datenbankverbindung bei Aufruf aus Abl-Win vorhanden, db nicht null
            //Datenbankverbindung bei Aufruf aus Dispo-Win nicht vorhanden, db=null
            //gibt den übergebenen Transfersatz zurueck
            if (db == null)
            {
                db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            }
            return GetByKeyValue("Transfer_ID", nachrichtID, DbType.String, NACHRICHTEN_TABELLEN_NAME, db, null);
        }

        /// <summary>
        /// The caller's transaction is handed on to GetByKeyValue so the read can take part in it.
        /// </summary>
        private static DataSet GetNachrichtenByAuftragkopfID(string auftragkopfID, Database db, DbTransaction transaction)
        {
            return GetByKeyValue("Auftragkopf_ID", auftragkopfID, DbType.String, NACHRICHTEN_TABELLEN_NAME, db, transaction);
        }


        /// <summary>
        /// Uses the default connection string from ALPOProperties.
        /// </summary>
        public static DataSet GetNewIXLERIANachrichten()
        {
            return GetNewIXLERIANachrichten(ALPOProperties.getConnection_URL());
        }

        public static DataSet GetNewIXLERIANachrichten(string connection)
        {
            DataSet dataset = new DataSet();
            Database dbWE = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Only rows with System_code IXLERIA and Verarbeitungs_code NEU are returned; rows of
            // other systems or in another processing state are left out. There is no ORDER BY, so
            // row order is not fixed.
            DbCommand cmd = dbWE.GetSqlStringCommand("SELECT * FROM IXLERIA_Nachricht WHERE System_code = @System_Code AND Verarbeitungs_code = @Verarbeitungscode");
            dbWE.AddInParameter(cmd, "@System_Code", DbType.String, "IXLERIA");
            dbWE.AddInParameter(cmd, "@Verarbeitungscode", DbType.String, "NEU");
            dbWE.LoadDataSet(cmd, dataset, NACHRICHTEN_TABELLEN_NAME);

            cmd.Dispose();
            dataset.Dispose();
            return dataset;
        }

        /// <summary>
        /// Liefert die Nachrichten eines speziellen Standortes zurück
        /// erforderich wegen Kapzität des Telegrammspeichers
        /// </summary>
        /// <param name="standort">Vesandstandort mit sechstelligen mivirex code</param>
        /// <returns></returns>
        public static DataSet GetNewIXLERIANachrichtenbyStandort(string connection, string standort)
        {
            DataSet dataset = new DataSet();
            Database dbWE = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Adds the ordering party's code as a third filter and sorts by anlage_am, so the
            // oldest pending messages of one location come first. For example, standort 123456
            // returns only NEU rows whose Auftraggeber_mivirex_code is 123456.
            DbCommand cmd = dbWE.GetSqlStringCommand("SELECT * FROM IXLERIA_Nachricht WHERE System_code = @System_Code AND Verarbeitungs_code = @Verarbeitungscode AND Auftraggeber_mivirex_code = @Auftraggeberdbhcode ORDER BY anlage_am");
            dbWE.AddInParameter(cmd, "@System_Code", DbType.String, "IXLERIA");
            dbWE.AddInParameter(cmd, "@Verarbeitungscode", DbType.String, "NEU");
            dbWE.AddInParameter(cmd, "@Auftraggeberdbhcode", DbType.String, standort);

            dbWE.LoadDataSet(cmd, dataset, NACHRICHTEN_TABELLEN_NAME);

            cmd.Dispose();
            dataset.Dispose();
            return dataset;
        }

        public static DataSet GetZKVforNewIXLERIANachrichten(string connection)
        {
            DataSet dataset = new DataSet();
            Database dbWE = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // GROUP BY on Auftraggeber_mivirex_code yields one row per location with pending
            // messages, however many it has. These are the values
            // GetNewIXLERIANachrichtenbyStandort filters on.
            DbCommand cmd = dbWE.GetSqlStringCommand("SELECT Auftraggeber_mivirex_code  FROM IXLERIA_Nachricht WHERE System_code = @System_Code AND Verarbeitungs_code = @Verarbeitungscode group by Auftraggeber_mivirex_code");
            dbWE.AddInParameter(cmd, "@System_Code", DbType.String, "IXLERIA");
            dbWE.AddInParameter(cmd, "@Verarbeitungscode", DbType.String, "NEU");
            dbWE.LoadDataSet(cmd, dataset, NACHRICHTEN_TABELLEN_NAME);
            cmd.Dispose();
            return dataset;
        }


		/// <summary>
		/// Prepares an upsert of one message. The record is loaded by the DTO's Transfer_ID through
		/// the given Database, or through a fresh default one when db is null, and the DTO values
		/// are written into the matching row.
		/// </summary>
		private static DataSet mappingToDataset(IXLERIANachrichtDTO paramNachricht, Database db)
        {
            string nachrichtID = paramNachricht.Transfer_ID;
            DataRow datenzeile;

            DataSet transferDataSet = IXLERIANachrichtDAO.GetNachrichtentransfersatz(nachrichtID, db);
            DataTable dataTabelle = transferDataSet.Tables[NACHRICHTEN_TABELLEN_NAME];

            // With zero rows a new row is added, and with one row that row is overwritten in
            // place. Two or more rows with the same Transfer_ID make the method return null, so
            // the caller saves nothing.
            switch (dataTabelle.Rows.Count)        //Anzahl der Datensätze
            {
                case 0:          //kein Datensatz gefunden --> INSERT
                    datenzeile = dataTabelle.NewRow();  //neue Datenzeile
                    dataTabelle.Rows.Add(datenzeile);
                    break;
                case 1:          //genau ein Datensatz gefunden --> Ändern

                    datenzeile = dataTabelle.Rows[0];
                    break;

                default: return null;
            }
            paramNachricht.ToDataRow(datenzeile);
            return transferDataSet;
        }

		/// <summary>
		/// Lookup and save each build their own default Database. A null result from
		/// mappingToDataset, caused by duplicate Transfer_IDs, ends the call without writing and
		/// without an error.
		/// </summary>
		public static void SpeichereTransfersatz(IXLERIANachrichtDTO paramNachricht)
		{
            DataSet nachrichtendataset = mappingToDataset(paramNachricht, null);


            if (nachrichtendataset == null)
            {
            }
            else
                speichereNachrichtenTransferListe(nachrichtendataset);
		}

        /// <summary>
        /// One Database is built from the given connection string and used for both lookup and
        /// save, so both steps target the same database.
        /// </summary>
        public static void SpeichereTransfersatz(IXLERIANachrichtDTO paramNachricht, string connectionString)
        {
            Database db = new GenericDatabase(connectionString, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DataSet nachrichtendataset = mappingToDataset(paramNachricht, db);


            if (nachrichtendataset == null)
            {
            }
            else
                speichereNachrichtenTransferListe(nachrichtendataset, db);
        }


        private static void speichereNachrichtenTransferListe(DataSet dataset)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            speichereNachrichtenTransferListe(dataset, db);
        }

        /// <summary>
        /// Writes through SaveDataset without a transaction.
        /// </summary>
        private static void speichereNachrichtenTransferListe(DataSet dataset, Database db)
        {

            SaveDataset<IXLERIANachrichtDTO>(dataset, db, null);
        }


        /// <summary>
        /// Die Methode loescht jegliche Transferobjekt, die fuer die Synchronisiation des COMCs angelegt
        /// wurden.Danach kann der Abrechnungskopf physisch in der Datenbank geloescht werden, da die Constaints fehlt
        /// Tabelle IXLERIA_Nachricht
        /// </summary>
        /// <param name="auftragkopfID"></param>
        /// <param name="db"></param>
        public static void LoescheTransfernachrichtenByAuftragkopfID(string auftragkopfID, Database db, DbTransaction transaction)
        {
            // Rows are read through the caller's Database and transaction, so the later save works
            // in the same transaction.
            DataSet ds = GetNachrichtenByAuftragkopfID(auftragkopfID, db, transaction);
            DataTable table = ds.Tables[NACHRICHTEN_TABELLEN_NAME];

            // Delete() on rows loaded from the database only marks them Deleted and keeps them in
            // the collection, so the foreach can go on enumerating; the save below then removes
            // them.
            foreach (DataRow datenzeile in table.Rows)
            {
                datenzeile.Delete();
            }

            // Passing the transaction makes the deletes commit or roll back together with the
            // caller's other work.
            IXLERIANachrichtDAO.SaveDataset<IXLERIANachrichtDTO>(ds, db, transaction);
            table.Dispose();
            ds.Dispose();

        }

        /// <summary>
        /// Removes all messages of one order head with a single DELETE statement, without loading
        /// the rows first. It runs in the given transaction with a 60-second command timeout.
        /// </summary>
        public static void DBReorg_LoescheTransfernachrichtenByAuftragkopfID(string auftragkopfID, Database db, DbTransaction transaction)
        {
            string sql = "DELETE from IXLERIA_Nachricht WHERE Auftragkopf_ID = @Auftragkopf_ID";
            DbCommand cmd = db.GetSqlStringCommand(sql);
            db.AddInParameter(cmd, "@Auftragkopf_ID", DbType.String, auftragkopfID);
            cmd.CommandTimeout = 60;
            db.ExecuteNonQuery(cmd, transaction);
            cmd.Dispose();
        }

 }
		}
