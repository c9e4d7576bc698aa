// Stand-in for Enterprise Library Data's Database (Microsoft.Practices.EnterpriseLibrary.Data), with the members the
// program calls, over ADO.NET. SQL Server is not to be had here: a database made with the SqlClient factory talks to
// PostgreSQL through Npgsql instead. Its connection string keeps the SqlClient keys (Server, Database, User ID,
// Password, ...), which are mapped to Npgsql's, and its T-SQL goes through SqlTranslation.TSqlTranslator.
using System;
using System.Data;
using System.Data.Common;
using System.Globalization;
using Npgsql;
using NpgsqlTypes;
using SqlTranslation;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    public abstract class Database
    {
        private readonly string connectionString;
        private readonly DbProviderFactory dbProviderFactory;
        private readonly bool postgreSql;

        protected Database(string connectionString, DbProviderFactory dbProviderFactory)
        {
            // A null factory throws a NullReferenceException on this line, unlike Enterprise
            // Library's Database, which rejects it with an ArgumentNullException.
            if (dbProviderFactory.GetType().FullName == "System.Data.SqlClient.SqlClientFactory")
            {
                this.connectionString = ToNpgsqlConnectionString(connectionString);
                this.dbProviderFactory = NpgsqlFactory.Instance;
            }
            else
            {
                this.connectionString = connectionString;
                this.dbProviderFactory = dbProviderFactory;
            }
            postgreSql = this.dbProviderFactory is NpgsqlFactory;
        }

        /// <summary>A new connection, not yet open.</summary>
        public DbConnection CreateConnection()
        {
            DbConnection connection = dbProviderFactory.CreateConnection();
            connection.ConnectionString = connectionString;
            return connection;
        }

        public DbCommand GetSqlStringCommand(string query)
        {
            DbCommand command = dbProviderFactory.CreateCommand();
            command.CommandType = CommandType.Text;
            command.CommandText = Translate(query);
            return command;
        }

        public void AddInParameter(DbCommand command, string name, DbType dbType, object value)
        {
            DbParameter parameter = CreateParameter(command, name, dbType);
            SetValue(parameter, dbType, value);
            command.Parameters.Add(parameter);
        }

        public void AddInParameter(DbCommand command, string name, DbType dbType, string sourceColumn, DataRowVersion sourceVersion)
        {
            DbParameter parameter = CreateParameter(command, name, dbType);
            parameter.SourceColumn = sourceColumn;
            parameter.SourceVersion = sourceVersion;
            command.Parameters.Add(parameter);
        }

        public void LoadDataSet(DbCommand command, DataSet dataSet, string tableName)
        {
            using (DbConnection connection = OpenConnection())
            {
                command.Connection = connection;
                Fill(command, dataSet, tableName);
            }
        }

        public void LoadDataSet(DbCommand command, DataSet dataSet, string tableName, DbTransaction transaction)
        {
            Enlist(command, transaction);
            Fill(command, dataSet, tableName);
        }

        public DataSet ExecuteDataSet(DbCommand command)
        {
            DataSet dataSet = new DataSet();
            LoadDataSet(command, dataSet, "Table");
            return dataSet;
        }

        public int ExecuteNonQuery(DbCommand command)
        {
            using (DbConnection connection = OpenConnection())
            {
                command.Connection = connection;
                return command.ExecuteNonQuery();
            }
        }

        public int ExecuteNonQuery(DbCommand command, DbTransaction transaction)
        {
            Enlist(command, transaction);
            return command.ExecuteNonQuery();
        }

        public int ExecuteNonQuery(DbTransaction transaction, CommandType commandType, string commandText)
        {
            using (DbCommand command = dbProviderFactory.CreateCommand())
            {
                command.CommandType = commandType;
                command.CommandText = commandType == CommandType.Text ? Translate(commandText) : commandText;
                return ExecuteNonQuery(command, transaction);
            }
        }

        public object ExecuteScalar(DbCommand command)
        {
            using (DbConnection connection = OpenConnection())
            {
                command.Connection = connection;
                return command.ExecuteScalar();
            }
        }

        public object ExecuteScalar(DbCommand command, DbTransaction transaction)
        {
            Enlist(command, transaction);
            return command.ExecuteScalar();
        }

        /// <summary>
        /// Writes the added, changed and deleted rows of the table back with the three commands, each in its own
        /// connection's implicit transaction; the first failing row stops the update (UpdateBehavior.Standard).
        /// </summary>
        public int UpdateDataSet(DataSet dataSet, string tableName, DbCommand insertCommand, DbCommand updateCommand, DbCommand deleteCommand, UpdateBehavior updateBehavior)
        {
            // The updateBehavior argument is never read, so rows are always written as with
            // Standard. In Enterprise Library, Transactional puts the whole update in one
            // transaction, and Continue lets the adapter carry on past rows that fail.
            using (DbConnection connection = OpenConnection())
            {
                foreach (DbCommand command in new DbCommand[] { insertCommand, updateCommand, deleteCommand })
                    if (command != null)
                        command.Connection = connection;
                return UpdateRows(dataSet.Tables[tableName], insertCommand, updateCommand, deleteCommand);
            }
        }

        public int UpdateDataSet(DataSet dataSet, string tableName, DbCommand insertCommand, DbCommand updateCommand, DbCommand deleteCommand, DbTransaction transaction)
        {
            foreach (DbCommand command in new DbCommand[] { insertCommand, updateCommand, deleteCommand })
                if (command != null)
                    Enlist(command, transaction);
            return UpdateRows(dataSet.Tables[tableName], insertCommand, updateCommand, deleteCommand);
        }

        // ---- the work behind the members above ----

        private DbConnection OpenConnection()
        {
            DbConnection connection = CreateConnection();
            connection.Open();
            return connection;
        }

        private static void Enlist(DbCommand command, DbTransaction transaction)
        {
            command.Connection = transaction.Connection;
            command.Transaction = transaction;
        }

        private void Fill(DbCommand command, DataSet dataSet, string tableName)
        {
            using (DbDataAdapter adapter = dbProviderFactory.CreateDataAdapter())
            {
                adapter.SelectCommand = command;
                adapter.TableMappings.Add("Table", tableName);
                adapter.Fill(dataSet);
            }
        }

        /// <summary>
        /// What a DbDataAdapter does on Update: the parameters take their values from the row's source columns
        /// (Original for deleted rows), a changed or deleted row that matches nothing is a concurrency error, and
        /// each written row is accepted. Column names are looked up without regard to case, as PostgreSQL returns
        /// the schema's names in lower case.
        /// </summary>
        private int UpdateRows(DataTable table, DbCommand insertCommand, DbCommand updateCommand, DbCommand deleteCommand)
        {
            int written = 0;
            // The declared types, as SetValue changes a parameter's type for text values.
            System.Collections.Generic.Dictionary<DbParameter, DbType> declared = new System.Collections.Generic.Dictionary<DbParameter, DbType>();
            foreach (DbCommand command in new DbCommand[] { insertCommand, updateCommand, deleteCommand })
                if (command != null)
                    foreach (DbParameter parameter in command.Parameters)
                        declared[parameter] = parameter.DbType;
            DataRow[] rows = table.Select(null, null, DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted);
            foreach (DataRow row in rows)
            {
                DbCommand command;
                DataRowVersion version = DataRowVersion.Current;
                switch (row.RowState)
                {
                    case DataRowState.Added: command = insertCommand; break;
                    case DataRowState.Modified: command = updateCommand; break;
                    case DataRowState.Deleted: command = deleteCommand; version = DataRowVersion.Original; break;
                    default: continue;
                }
                if (command == null)
                    throw new InvalidOperationException("No command to write a row in state " + row.RowState + ".");

                foreach (DbParameter parameter in command.Parameters)
                {
                    if (string.IsNullOrEmpty(parameter.SourceColumn))
                        continue;
                    DataRowVersion parameterVersion = row.RowState == DataRowState.Modified ? parameter.SourceVersion : version;
                    object value = row[table.Columns[parameter.SourceColumn], parameterVersion];
                    SetValue(parameter, declared[parameter], value);
                }

                // ExecuteNonQuery writes nothing back to the row. A DbDataAdapter, by default
                // (UpdatedRowSource.Both), copies output parameters and the first returned record
                // into the row. So values the server makes for the row, such as identities, stay
                // unseen here.
                int affected = command.ExecuteNonQuery();
                if (affected == 0 && row.RowState != DataRowState.Added)
                    throw new DBConcurrencyException("Concurrency violation: the " + command.CommandText.Split(' ')[0] + " command affected 0 rows.", null, new DataRow[] { row });
                written += affected;
                row.AcceptChanges();
            }
            return written;
        }

        /// <summary>
        /// SQL Server converts a text value to the type of the column it meets. On PostgreSQL a text value, and any
        /// value of a parameter declared as text, is sent untyped, so that the server does the same.
        /// </summary>
        private void SetValue(DbParameter parameter, DbType dbType, object value)
        {
            parameter.Value = value ?? DBNull.Value;
            if (!postgreSql)
                return;
            NpgsqlParameter npgsqlParameter = (NpgsqlParameter)parameter;
            if (value is string || IsText(dbType))
            {
                if (value != null && value != DBNull.Value && !(value is string))
                    parameter.Value = ToText(value);
                npgsqlParameter.NpgsqlDbType = NpgsqlDbType.Unknown;
            }
            else
                npgsqlParameter.DbType = dbType;
        }

        private DbParameter CreateParameter(DbCommand command, string name, DbType dbType)
        {
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.DbType = dbType;
            parameter.Direction = ParameterDirection.Input;
            return parameter;
        }

        private static bool IsText(DbType dbType)
        {
            return dbType == DbType.String || dbType == DbType.AnsiString || dbType == DbType.StringFixedLength || dbType == DbType.AnsiStringFixedLength;
        }

        private static string ToText(object value)
        {
            if (value is DateTime)
                return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private string Translate(string sql)
        {
            return postgreSql ? TSqlTranslator.ToPostgreSql(sql) : sql;
        }

        /// <summary>
        /// SqlClient connection string keys to Npgsql ones: Server/Data Source (host, "host,port" or
        /// "host\instance"), Database/Initial Catalog, User ID/UID, Password/PWD, Integrated Security/Trusted_Connection,
        /// Connect Timeout, pooling. Keys PostgreSQL has nothing for are left out.
        /// </summary>
        private static string ToNpgsqlConnectionString(string sqlClientConnectionString)
        {
            DbConnectionStringBuilder source = new DbConnectionStringBuilder();
            source.ConnectionString = sqlClientConnectionString;
            NpgsqlConnectionStringBuilder target = new NpgsqlConnectionStringBuilder();
            foreach (string key in source.Keys)
            {
                string value = Convert.ToString(source[key], CultureInfo.InvariantCulture);
                switch (key.ToLowerInvariant())
                {
                    case "server":
                    case "data source":
                    case "address":
                    case "addr":
                    case "network address":
                        string host = value.StartsWith("tcp:", StringComparison.OrdinalIgnoreCase) ? value.Substring(4) : value;
                        int comma = host.IndexOf(',');
                        if (comma >= 0)
                        {
                            target.Port = int.Parse(host.Substring(comma + 1).Trim(), CultureInfo.InvariantCulture);
                            host = host.Substring(0, comma);
                        }
                        int backslash = host.IndexOf('\\');
                        if (backslash >= 0)
                            host = host.Substring(0, backslash);
                        if (host == "." || host == "(local)")
                            host = "localhost";
                        target.Host = host.Trim();
                        break;
                    case "port":
                        target.Port = int.Parse(value, CultureInfo.InvariantCulture);
                        break;
                    case "database":
                    case "initial catalog":
                        target.Database = value;
                        break;
                    case "user id":
                    case "uid":
                    case "user":
                        target.Username = value;
                        break;
                    case "password":
                    case "pwd":
                        target.Password = value;
                        break;
                    case "integrated security":
                    case "trusted_connection":
                        target.IntegratedSecurity = value.Equals("sspi", StringComparison.OrdinalIgnoreCase) || value.Equals("true", StringComparison.OrdinalIgnoreCase) || value.Equals("yes", StringComparison.OrdinalIgnoreCase);
                        break;
                    case "connect timeout":
                    case "connection timeout":
                    case "timeout":
                        target.Timeout = int.Parse(value, CultureInfo.InvariantCulture);
                        break;
                    case "pooling":
                        target.Pooling = bool.Parse(value);
                        break;
                    case "min pool size":
                        target.MinPoolSize = int.Parse(value, CultureInfo.InvariantCulture);
                        break;
                    case "max pool size":
                        target.MaxPoolSize = int.Parse(value, CultureInfo.InvariantCulture);
                        break;
                    case "application name":
                        target.ApplicationName = value;
                        break;
                }
            }
            return target.ConnectionString;
        }
    }
}
