/*
 * Reads and writes per-tenant key/value settings in the table CORE_Eigenschaften, where a setting
 * is found by the pair of mandant_ID and key. Each method builds its own GenericDatabase from
 * ALPOProperties' connection URL and the SqlClient provider factory, so the calls share no state.
 * Writing is a read-modify-save round trip: SetEigenschaftWert loads the matching row into a
 * DataSet, then changes it or adds a new one. It then passes that DataSet through
 * speichereEigenschaftListe to ObjectDAO.SaveDataset, typed as EigenschaftDTO.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DataAccessLayer.util;
using DTO;




namespace DataAccessLayer
{
	public class EigenschaftDAO : ObjectDAO
    {
                /// <summary>
        /// Speichert die übergebenen Eigenschaften in der Datenbank
        /// </summary>
        /// <param name="dataset">Dataset einer zu speichernden Eigenschaft</param>
        private static void speichereEigenschaftListe(DataSet dataset)
        {
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Receives the DataSet as SetEigenschaftWert left it, with one table named
            // CORE_Eigenschaften that holds one changed or one newly added row.
            ObjectDAO.SaveDataset<EigenschaftDTO>(dataset, database, null);
        }

        /// <summary>
        /// Returns the wert of the first row that matches both key and tenant, or null when no row
        /// matches; because of the as-cast, a database NULL (DBNull) also comes back as null.
        /// </summary>
        public static string GetEigenschaftWert(string Mandant_ID, string Key)
        {
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand selectCommand = database.GetSqlStringCommand("SELECT wert FROM CORE_Eigenschaften WHERE [key]= @key AND mandant_ID=@mandant_ID");
            database.AddInParameter(selectCommand, "@key", DbType.String, Key);
            database.AddInParameter(selectCommand, "@mandant_ID", DbType.String, Mandant_ID);

            DataSet dataset = new DataSet();
            database.LoadDataSet(selectCommand, dataset, "CORE_Eigenschaften");

            DataTable dataTable = dataset.Tables["CORE_Eigenschaften"];

            if (dataTable.Rows.Count > 0)
                return dataTable.Rows[0]["wert"] as string;

            return null;
        }

        /// <summary>
        /// Speichert den übergebene Wert der Eigenschaft.
        /// </summary>
        /// <param name="Mandant_ID">ID des Mandanten</param>
        /// <param name="Key">Schlüssel der Eigenschaft</param>
        /// <param name="Wert">Wert der zu sezenden Eigenschaft</param>
        public static void SetEigenschaftWert(string Mandant_ID, string Key, string Wert)
        {
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand selectCommand = database.GetSqlStringCommand("SELECT * FROM CORE_Eigenschaften WHERE [key]= @key AND mandant_ID=@mandant_ID");
            database.AddInParameter(selectCommand, "@key", DbType.String, Key);
            database.AddInParameter(selectCommand, "@mandant_ID", DbType.String, Mandant_ID);
            DataSet dataset = new DataSet();
            database.LoadDataSet(selectCommand, dataset, "CORE_Eigenschaften");

            DataTable dataTable = dataset.Tables["CORE_Eigenschaften"];

            if (dataTable.Rows.Count > 0)
            {
                // Only the first matching row is changed; any further rows with the same key and
                // tenant keep their old value.
                dataTable.Rows[0]["wert"] = Wert;
            }
            else
            {
                DataRow dataRow = dataTable.NewRow();
                // The row is attached before its columns are filled, so it is in the Added state
                // when the DataSet is saved.
                dataTable.Rows.Add(dataRow);
                dataRow["mandant_ID"] = Mandant_ID;
                dataRow["key"] = Key;
                dataRow["wert"] = Wert;
            }

            speichereEigenschaftListe(dataset);
        }
    }
}
