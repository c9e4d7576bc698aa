/*
 * Provides table access by key shared by the DAO classes: loading rows by one key column,
 * optionally sorted, counting rows by key, saving a DataSet with commands generated from a DTO
 * template, and reading the database server's clock. Every method accepts an existing Database and
 * an optional DbTransaction. A null Database makes the method open a GenericDatabase on the SQL
 * Server connection string from ALPOProperties. A null transaction selects the library overload
 * that runs without one. The shorter overloads only forward, passing null for the missing
 * arguments.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.Common;


using Microsoft.Practices.EnterpriseLibrary.Data;

namespace DataAccessLayer
{
    /// <summary>
    /// Base methods for any objects.
    /// </summary>
    public class ObjectDAO
    {

        /// <summary>
        /// Get a dataset by any key.
        /// </summary>
        /// <param name="key">the key.</param>
        /// <param name="value">the value of the key.</param>
        /// <param name="tableName">the table name.</param>
        /// <param name="db"></param>
        /// <param name="transaction"></param>
        /// <returns>the dataset which contains the object.</returns>
        public static System.Data.DataSet GetByKeyValue(string key, object value, System.Data.DbType type, string tableName, Microsoft.Practices.EnterpriseLibrary.Data.Database db, System.Data.Common.DbTransaction transaction)
        {
            // An empty or null key returns this DataSet with no tables, so a caller indexing
            // Tables[tableName] gets null rather than an empty table.
            System.Data.DataSet dataset = new System.Data.DataSet();
            if (!string.IsNullOrEmpty(key))
            {
                if (db == null)
                {
                    //Create the Database object, using the connectionString from ALPO
                    db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(),
                                             DbProviderFactories.GetFactory("System.Data.SqlClient"));
                }

                //Use a string for the query
                string text = string.Format("SELECT * FROM {0} WHERE {1} = @{2}", tableName, key, key);
                // The key serves as both column name and parameter name; for key id and table T
                // the text reads SELECT * FROM T WHERE id = @id, and the added parameter is named
                // @id to match.
                System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(text);
                //Create the parameter and add to the command
                db.AddInParameter(cmd, "@" + key, type, value);
                //Execute the command
                
                if (transaction == null)
                {
                    // The DataTable is named tableName, so a DataSet loaded here can go to
                    // SaveDataset only if that name equals the template DTO's GetTableName().
                    db.LoadDataSet(cmd, dataset, tableName);
                }
                else
                {
                    // With a transaction the command runs on that transaction's connection, so the
                    // read sees changes the transaction has made but not yet committed.
                    db.LoadDataSet(cmd, dataset, tableName, transaction);
                }
                cmd.Dispose();
            }
            return dataset;
        }



        /// <summary>
        /// Get a dataset by any key, without a transaction.
        /// </summary>
        public static System.Data.DataSet GetByKeyValue(string key, object value, System.Data.DbType type, string tableName, Microsoft.Practices.EnterpriseLibrary.Data.Database db)
        {
            // Forwards with a null transaction, so the load runs outside any transaction.
            return GetByKeyValue(key, value, type, tableName, db, null);
        }



        /// <summary>
        /// Get a dataset by any key mit Order by
        /// </summary>
        /// <param name="key">the key.</param>
        /// <param name="value">the value of the key.</param>
        /// <param name="tableName">the table name.</param>
        /// <param name="sorted_Key">the order key.</param>
        /// <param name="inDescending">the order of the (sorted) values (ascending/ descending).</param>
        /// <returns>the dataset which contains the object.</returns>
        public static System.Data.DataSet GetByKeyValueWithOrderBy(string key, object value, System.Data.DbType type, string tableName, string sorted_Key, bool inDescending, Microsoft.Practices.EnterpriseLibrary.Data.Database db, System.Data.Common.DbTransaction transaction)
        {
            System.Data.DataSet dataset = new System.Data.DataSet();
            if (!string.IsNullOrEmpty(key))
            {
                if (db == null)
                {
                    //Create the Database object, using the connectionString from ALPO
                    db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(),
                                             DbProviderFactories.GetFactory("System.Data.SqlClient"));
                }

                //Use a string for the query
                string text = string.Format("SELECT * FROM {0} WHERE {1} = @{2} ORDER BY {3}", tableName, key, key, sorted_Key);
                // DESC follows the order key, so only sorting on sorted_Key is reversed; for
                // sorted_Key aenderung_am and inDescending true the text ends in ORDER BY
                // aenderung_am DESC.
                if (inDescending == true)
                {
                    text += " DESC";
                }
                System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(text);
                //Create the parameter and add to the command
                db.AddInParameter(cmd, "@" + key, type, value);
                //Execute the command
                if (transaction == null)
                {
                    db.LoadDataSet(cmd, dataset, tableName);
                }
                else
                {
                    db.LoadDataSet(cmd, dataset, tableName, transaction);
                }
                cmd.Dispose();
            }
            return dataset;
        }


        /// <summary>
        /// Get a dataset by any key mit Order by, without a transaction.
        /// </summary>
        public static System.Data.DataSet GetByKeyValueWithOrderBy(string key, object value, System.Data.DbType type, string tableName, string sorted_Key, bool inDescending, Microsoft.Practices.EnterpriseLibrary.Data.Database db)
        {
            return GetByKeyValueWithOrderBy(key, value, type, tableName, sorted_Key, inDescending, db, null);
        }


        /// <summary>
        /// Count the rows by any key, without a transaction.
        /// </summary>
        public static int CountByKeyValue(string key, string value, System.Data.DbType type, string tableName, Microsoft.Practices.EnterpriseLibrary.Data.Database db)
        {
            return CountByKeyValue(key, value, type, tableName, db, null);
        }


        /// <summary>
        /// Count the rows by any key, on a new connection.
        /// </summary>
        public static int CountByKeyValue(string key, string value, System.Data.DbType type, string tableName)
        {
            return CountByKeyValue(key, value, type, tableName, null, null);
        }


        /// <summary>
        /// Count the rows by any key.
        /// </summary>
        /// <param name="key">the key.</param>
        /// <param name="value">the value of the key.</param>
        /// <param name="tableName">the table name.</param>
        /// <param name="db"></param>
        /// <param name="transaction"></param>
        /// <returns>the number of rows with this key value.</returns>
        public static int CountByKeyValue(string key, string value, System.Data.DbType type, string tableName, Microsoft.Practices.EnterpriseLibrary.Data.Database db, System.Data.Common.DbTransaction transaction)
        {
            // An empty or null key returns 0 at once, without creating a Database or running a
            // query.
            if (!string.IsNullOrEmpty(key))
            {
                if (db == null)
                {
                    //Create the Database object, using the connectionString from ALPO
                    db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(),
                                             DbProviderFactories.GetFactory("System.Data.SqlClient"));
                }

                //Use a string for the query
                string text = string.Format("SELECT COUNT(*) FROM {0} WHERE {1} = @{2}", tableName, key, key);
                System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(text);
                //Create the parameter and add to the command
                db.AddInParameter(cmd, "@" + key, type, value);
                //Execute the command
                int result;
                if (transaction == null)
                {
                    // COUNT(*) yields a SQL int, so unboxing ExecuteScalar's object result with
                    // (int) holds.
                    result = (int)db.ExecuteScalar(cmd);
                }
                else
                {
                    result = (int)db.ExecuteScalar(cmd, transaction);
                }
                return result;
            }
            else return 0;
        }


        /// <summary>
        /// Save a dataset.
        /// </summary>
        /// <param name="dataset"></param>
        /// <param name="db"></param>
        /// <param name="transaction"></param>
        protected static void SaveDataset<T>(System.Data.DataSet dataset, Microsoft.Practices.EnterpriseLibrary.Data.Database db, System.Data.Common.DbTransaction transaction) where T : DTO.ObjectDTO, new()
        {
            // The template DTO obtained from the DataSet supplies the SQL texts, the table name
            // and the parameter lists; when none is returned the method ends and nothing is saved,
            // without an error.
            T templateDTO = DTO.ObjectDTO.GetTemplateDTO<T>(dataset);
            if (templateDTO != null)
            {
                if (db == null)
                {
                    //Create the Database object, using the connectionString from ALPO
                    db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(),
                                             DbProviderFactories.GetFactory("System.Data.SqlClient"));
                }

                //Create an insert command, use the same database as above
                System.Data.Common.DbCommand insertCommand = db.GetSqlStringCommand(templateDTO.GetInsertString());

                foreach (DTO.DTOPropertyInfo info in templateDTO.GetPropertyInfos())
                {
                    // Insert and update bind every DTO property by column name with the Current
                    // row version, so the DataTable needs a column for each DTOPropertyInfo key.
                    db.AddInParameter(insertCommand, "@" + info.Key, info.DBType, info.Key, DataRowVersion.Current);
                }

                System.Data.Common.DbCommand deleteCommand = db.GetSqlStringCommand(templateDTO.GetDeleteString());

                // The delete command binds only the primary-key properties, so only those columns
                // have to identify the row.
                foreach (DTO.DTOPropertyInfo info in templateDTO.GetPKPropertyInfos())
                {
                    db.AddInParameter(deleteCommand, "@" + info.Key, info.DBType, info.Key, DataRowVersion.Current);
                }

                System.Data.Common.DbCommand updateCommand = db.GetSqlStringCommand(templateDTO.GetUpdateString());

                foreach (DTO.DTOPropertyInfo info in templateDTO.GetPropertyInfos())
                {
                    db.AddInParameter(updateCommand, "@" + info.Key, info.DBType, info.Key, DataRowVersion.Current);
                }


                //Save the dataset
                int result;
                if (transaction == null)
                {
                    // UpdateDataSet uses the DataTable named by GetTableName() and runs insert,
                    // update or delete for each row according to its RowState; with
                    // UpdateBehavior.Standard the first failing row stops the call.
                    result = db.UpdateDataSet(dataset, templateDTO.GetTableName(), insertCommand, updateCommand, deleteCommand, UpdateBehavior.Standard);
                }
                else
                {
                    // The rows are written inside the caller's transaction and become permanent
                    // only when the caller commits it.
                    result = db.UpdateDataSet(dataset, templateDTO.GetTableName(), insertCommand, updateCommand, deleteCommand, transaction);
                }
            }
        }


        /// <summary>
        /// Save a dataset without a transaction.
        /// </summary>
        protected static void SaveDataset<T>(System.Data.DataSet dataset, Microsoft.Practices.EnterpriseLibrary.Data.Database db) where T : DTO.ObjectDTO, new()
        {
            // Forwards with a null transaction; the given Database, or a new one when null, is
            // used.
            SaveDataset<T>(dataset, db, null);
        }


        /// <summary>
        /// Save a dataset on the database of the ALPO connection, without a transaction.
        /// </summary>
        protected static void SaveDataset<T>(System.Data.DataSet dataset) where T : DTO.ObjectDTO, new()
        {
            // Forwards with null Database and transaction, so a new connection from ALPOProperties
            // is used.
            SaveDataset<T>(dataset, null, null);
        }


        /// <summary>
        /// Returns the database server's current time in whole seconds, or the local clock when the
        /// query fails or yields nothing.
        /// </summary>
        protected static DateTime getDBZeit()
        {
            DateTime result = DateTime.Now;

            // Any exception, from connecting to parsing, is swallowed and the DateTime.Now taken
            // above is returned, so callers cannot tell server time from local time.
            try
            {
                //Create the Database object, using the connectionString from ALPO
                Database database = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(),
                                                                DbProviderFactories.GetFactory("System.Data.SqlClient"));

                //Use a string for the query
                String text = "SELECT CONVERT(varchar(29), GetDate(), 120)";
                // CONVERT style 120 yields text shaped yyyy-mm-dd hh:mi:ss, which does not depend
                // on the server's language settings.
                System.Data.Common.DbCommand cmd = database.GetSqlStringCommand(text);
                //Execute the command
                System.Data.DataSet dataset = database.ExecuteDataSet(cmd);

                String result_zeit_string = dataset.Tables[0].Rows[0][0] as String;
                if (!String.IsNullOrEmpty(result_zeit_string))
                {
                    // Splitting on '-', ' ' and ':' gives six parts read as year, month, day,
                    // hour, minute and second; fractions of a second are not in the text and so
                    // are dropped.
                    String[] datum_zeit = result_zeit_string.Split(new char[] { '-', ' ', ':' });
                    int year = int.Parse(datum_zeit[0]), month = int.Parse(datum_zeit[1]), day = int.Parse(datum_zeit[2]),
                        hour = int.Parse(datum_zeit[3]), minute = int.Parse(datum_zeit[4]), second = int.Parse(datum_zeit[5]);
                    result = new DateTime(year, month, day, hour, minute, second);
                }

                cmd.Dispose();
                dataset.Dispose();
            }
            catch (Exception)
            {
            }

            return result;
        }

}
}
