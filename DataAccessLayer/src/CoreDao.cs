/*
 * Runs SQL text supplied by the caller exactly as given, with no parameters. The text is either
 * loaded into a DataSet or executed for its effects. Each call builds its own GenericDatabase for
 * the SQL Server provider, from the configured connection string or from one passed in.
 */
using System.Data;
using System.Data.Common;
using DTO;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace DataAccessLayer {
    public class CoreDAO{

        //=====================Methoden==========================
        public static DataSet GetDataset(string sql){
            Database db = new GenericDatabase(ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand enumCmd = db.GetSqlStringCommand(sql);
            // ExecuteDataSet returns one table per result set, with the DataSet's default table
            // names.
            DataSet dataset = db.ExecuteDataSet(enumCmd);

            // The connection is closed only if the command still reports it open after the call;
            // the command is disposed either way.
            if(enumCmd.Connection.State == System.Data.ConnectionState.Open){
                enumCmd.Connection.Close();
            }

            enumCmd.Dispose();
            return dataset;
        }
        //=====================Methoden==========================
        public static DataSet GetDataset(string sql, string connetion){
            // This works like the first overload but against the connection string passed in
            // instead of the configured one.
            Database db = new GenericDatabase(connetion, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand enumCmd = db.GetSqlStringCommand(sql);
            DataSet dataset = db.ExecuteDataSet(enumCmd);

            if(enumCmd.Connection.State == System.Data.ConnectionState.Open){
                enumCmd.Connection.Close();
            }

            enumCmd.Dispose();
            return dataset;
        }

        //=====================Methoden==========================
        public static void EXECUTESQL(string sql){
            Database db = new GenericDatabase(ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand enumCmd = db.GetSqlStringCommand(sql);
            db.ExecuteNonQuery(enumCmd);
            if(enumCmd.Connection.State == System.Data.ConnectionState.Open){
                enumCmd.Connection.Close();
            }
            enumCmd.Dispose();
        }
        public static void EXECUTESQL(string sql, DbTransaction transaction){
            Database db = new GenericDatabase(ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // This runs on the transaction's own connection and leaves commit, rollback and
            // disposal to the caller who owns the transaction.
            db.ExecuteNonQuery(transaction, CommandType.Text, sql);
        }
        public static void EXECUTESQL(string sql, string connection){
            Database db = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand enumCmd = db.GetSqlStringCommand(sql);
            // This works like the first EXECUTESQL overload, only against the given connection
            // string.
            db.ExecuteNonQuery(enumCmd);
            if(enumCmd.Connection.State == System.Data.ConnectionState.Open){
                enumCmd.Connection.Close();
            }
            enumCmd.Dispose();
        }
    }
}
