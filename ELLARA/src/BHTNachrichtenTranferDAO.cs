/*
 * Reads and writes rows of the message transfer table. The read side finds new BHT messages
 * (System_code "BHT", Verarbeitungs_code "NEU") in one of three ways: all of them, at most 50 for
 * one Auftraggeber code, or the distinct Auftraggeber codes that have such messages. Saving loads
 * the row with the same Transfer_ID through mappingToDataset, updates it or adds a new one, and
 * hands the DataSet to ObjectDAO.SaveDataset. Deletion by Auftragkopf_ID either marks the loaded
 * rows as deleted and saves them, or runs a single DELETE statement inside the caller's
 * transaction.
 */
using System;
using System.Data;

using DTO;
using VELRALIN;
using DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace ELLARA
{
    public class BHTNachrichtenTranferDAO : ObjectDAO
    {
        private const String NACHRICHTEN_TABELLEN_NAME = "BHT_Nachtrichtentransfer";


        public static DataSet GetNachrichtentransfersatz(String nachrichtID, Database db)
        {
            // Without a database, the configured default connection is used, so a null here ties
            // the lookup to that connection.
            if (db == null)
            {
                db = new GenericDatabase(ZENSAZOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            }
            // No transaction is passed, so the lookup runs outside any caller transaction.
            return ObjectDAO.GetByKeyValue("Transfer_ID", nachrichtID, DbType.String, NACHRICHTEN_TABELLEN_NAME, db, null);
        }

        private static DataSet GetNachrichtenByAuftragkopfID(String auftragkopfID, Database db, DbTransaction transaction)
        {
            return ObjectDAO.GetByKeyValue("Auftragkopf_ID", auftragkopfID, DbType.String, NACHRICHTEN_TABELLEN_NAME, db, transaction);
        }

        public static DataSet GetNewBHTNachrichten()
        {
            return GetNewBHTNachrichten(ZENSAZOProperties.getConnection_URL());
        }
        public static DataSet GetNewBHTNachrichten(string connection)
        {
            DataSet dataSetOfBHTOrders = new DataSet();

            Database db = new GenericDatabase(connection, System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // The filter values are fixed here, so this always returns every unprocessed BHT
            // message on the given connection.
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM BHT_Nachtrichtentransfer WHERE System_code = @System_Code AND Verarbeitungs_code = @Verarbeitungscode");
            db.AddInParameter(dbCommand, "@System_Code", DbType.String, "BHT");
            db.AddInParameter(dbCommand, "@Verarbeitungscode", DbType.String, "NEU");

            db.LoadDataSet(dbCommand, dataSetOfBHTOrders, NACHRICHTEN_TABELLEN_NAME);

            dbCommand.Dispose();
            dataSetOfBHTOrders.Dispose();

            return dataSetOfBHTOrders;
        }

        public static DataSet GetNewBHTNachrichtenbyStandort(string connection, string standort)
        {
            DataSet dataSetOfBHTOrders = new DataSet();

            Database db = new GenericDatabase(connection, System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // TOP 50 with ORDER BY anlage_am caps the result at the 50 earliest-created rows.
            // Repeated calls return the same rows until they stop matching the status filter.
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT TOP 50 * FROM BHT_Nachtrichtentransfer WHERE System_code = @System_Code AND Verarbeitungs_code = @Verarbeitungscode AND Auftraggeber_mivirex_code = @Auftraggeberdbhcode ORDER BY anlage_am");
            db.AddInParameter(dbCommand, "@System_Code", DbType.String, "BHT");
            db.AddInParameter(dbCommand, "@Verarbeitungscode", DbType.String, "NEU");
            db.AddInParameter(dbCommand, "@Auftraggeberdbhcode", DbType.String, standort);

            db.LoadDataSet(dbCommand, dataSetOfBHTOrders, NACHRICHTEN_TABELLEN_NAME);

            dbCommand.Dispose();
            dataSetOfBHTOrders.Dispose();

            return dataSetOfBHTOrders;
        }

        public static DataSet GetZKVforNewBHTNachrichten(string connection)
        {
            DataSet dataSetOfBHTOrders = new DataSet();

            Database db = new GenericDatabase(connection, System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // GROUP BY on the single column yields each Auftraggeber code that has new BHT
            // messages exactly once. These are values of the same column that
            // GetNewBHTNachrichtenbyStandort filters on as standort.
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT Auftraggeber_mivirex_code  FROM BHT_Nachtrichtentransfer WHERE System_code = @System_Code AND Verarbeitungs_code = @Verarbeitungscode group by Auftraggeber_mivirex_code");
            db.AddInParameter(dbCommand, "@System_Code", DbType.String, "BHT");
            db.AddInParameter(dbCommand, "@Verarbeitungscode", DbType.String, "NEU");
            db.LoadDataSet(dbCommand, dataSetOfBHTOrders, NACHRICHTEN_TABELLEN_NAME);

            dbCommand.Dispose();

            return dataSetOfBHTOrders;
        }

        /// <summary>
        /// Finds the row to write by Transfer_ID. With no match a new row is added, so it is
        /// inserted on save; with one match that row is overwritten and updated. With two or more
        /// matches null is returned and the callers save nothing, with no error.
        /// </summary>
        private static DataSet mappingToDataset(BHTNachrichtentransferDTO paramNachricht,  Database db)
        {
            String nachrichtID = paramNachricht.Transfer_ID;
            DataRow datarow;

            DataSet dataset = GetNachrichtentransfersatz(nachrichtID, db);
            DataTable datatable = dataset.Tables[NACHRICHTEN_TABELLEN_NAME];

            switch (datatable.Rows.Count)
            {
                case 0:
                    datarow = datatable.NewRow();
                    datatable.Rows.Add(datarow);
                    break;
                case 1:
                    datarow = datatable.Rows[0];
                    break;
                default:
                    return null;
            }
            paramNachricht.ToDataRow(datarow);
            return dataset;
        }

        public static void SpeichereTransfersatz(BHTNachrichtentransferDTO paramNachricht)
        {
            
            // Passing null makes both the lookup and the later save use the configured default
            // connection.
            DataSet dataset = mappingToDataset(paramNachricht, null);
            if (dataset == null)
            {
                return;
            }
            speichereNachrichtenTransferListe(dataset);
        }

        public static void SpeichereTransfersatz(BHTNachrichtentransferDTO paramNachricht, String connectionString )
        {

            Database db = new GenericDatabase(connectionString, System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // The same Database instance is used for the lookup and the save, so both go to the
            // database named by connectionString.
            DataSet dataset = mappingToDataset(paramNachricht, db);
            if (dataset == null)
            {
                return;
            }
            speichereNachrichtenTransferListe(dataset, db);
        }


        private static void speichereNachrichtenTransferListe(DataSet dataset)
        {
            Database db = new GenericDatabase(ZENSAZOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            speichereNachrichtenTransferListe(dataset, db);
        }
        private static void speichereNachrichtenTransferListe(DataSet dataset, Database db)
        {
            ObjectDAO.SaveDataset<BHTNachrichtentransferDTO>(dataset, db, null);
        }

        /// <summary>
        /// Deletes every transfer row of an order header through the DataSet path, inside the
        /// caller's transaction.
        /// </summary>
        public static void LoescheTransfernachrichtenByAuftragkopfID(String auftragkopfID, Database db, DbTransaction transaction)
        {
            DataSet dataset = GetNachrichtenByAuftragkopfID(auftragkopfID, db, transaction);
            DataTable datatable = dataset.Tables[NACHRICHTEN_TABELLEN_NAME];

            // The loaded rows are Unchanged, so Delete only marks them as Deleted and leaves them
            // in the collection. That keeps this foreach valid. An order header without rows
            // leaves nothing to save.
            foreach (System.Data.DataRow row in datatable.Rows)
            {
                row.Delete();
            }

            // Passing the transaction makes the deletes commit or roll back together with the
            // caller's other work.
            ObjectDAO.SaveDataset<BHTNachrichtentransferDTO>(dataset, db, transaction);

            datatable.Dispose();
            dataset.Dispose();
        }

        /// <summary>
        /// Deletes the same rows as LoescheTransfernachrichtenByAuftragkopfID with one statement
        /// and without loading them first. A null ID is sent as an empty string.
        /// </summary>
        public static void DBReorg_LoescheTransfernachrichtenByAuftragkopfID(String auftragkopfID, Database db, DbTransaction transaction)
        {
            string SQL = "DELETE from BHT_Nachtrichtentransfer WHERE Auftragkopf_ID = @Auftragkopf_ID";
            DbCommand dbCommand = db.GetSqlStringCommand(SQL);
            db.AddInParameter(dbCommand, "@Auftragkopf_ID", DbType.String, auftragkopfID ?? "");
            // The timeout is raised to 60 seconds for this command only.
            dbCommand.CommandTimeout = 60;
            db.ExecuteNonQuery(dbCommand, transaction);

            dbCommand.Dispose();
        }
    }
}
