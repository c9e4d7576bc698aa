/*
 * Applies a database update inside one serializable transaction. It logs a start entry in
 * CORE_PROTOKOLL, then runs each non-empty SQL statement of the UpdateDTO in order. If requested,
 * it stores the version number under the DBVERSION key of CORE_EIGENSCHAFTEN, then logs an end
 * entry. Every command is created through befehl so it runs inside that transaction. Errors never
 * reach the caller: the result is an empty string on success or the exception message, and a null
 * update does nothing and also returns an empty string.
 */
using System;
using DTO;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;

namespace DataAccessLayer
{
    public class UpdateDAO
    {
        #region Methoden

        /// <summary>
        /// Updates
        /// </summary>
        /// <param name="Update">Update</param>
        /// <returns>string=Fehler | "" = Erfolg</returns>
        public static String StartUpdate(UpdateDTO Update)
        {
            String ret = "";
            
            if (Update!=null)
            {
                DbConnection dbConn = null;
                DbTransaction trans = null;

                try
                {
                    DbCommand cmd;
                    // Concatenating with an empty string turns the version number into text, and a
                    // null value becomes an empty string.
                    String version = "" + Update.Versionnummer;

                    Database db = new GenericDatabase(DTO.ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
                    dbConn = db.CreateConnection();

                    dbConn.Open();
                    // The inner try covers all work on the open connection, so any failing
                    // statement rolls back every earlier one, including the start entry.
                    try
                    {
                        // Serializable isolation holds range locks until commit, so other sessions
                        // can't change the rows the update reads or writes meanwhile.
                        trans = dbConn.BeginTransaction(IsolationLevel.Serializable);

                        cmd = befehl(db, "INSERT INTO CORE_PROTOKOLL (MANDANT_ID,ART,MELDUNG) VALUES('0','Update_Start',@VERSION)", trans);
                        db.AddInParameter(cmd, "@VERSION", DbType.String, version);
                        cmd.ExecuteNonQuery();

                        // Null and empty entries are skipped, and the rest run in array order,
                        // each as its own command.
                        if (Update.SQLStatements != null)
                            for (int i = 0; i < Update.SQLStatements.Length; i++)
                                if (Update.SQLStatements[i] != null)
                                    if (Update.SQLStatements[i].Length > 0)
                                    {
                                        cmd = befehl(db, Update.SQLStatements[i], trans);
                                        cmd.ExecuteNonQuery();
                                    }

                        if (Update.Versionscheck)
                        {
                            DbCommand cmdVersionscheck = befehl(db, "SELECT WERT FROM CORE_EIGENSCHAFTEN WHERE [KEY]='DBVERSION'", trans);
                            DbDataReader drVersionscheck = cmdVersionscheck.ExecuteReader();
                            // The reader is closed on both branches before the next command,
                            // because SqlClient without MARS won't run another command on the
                            // connection while a reader is open.
                            if (drVersionscheck.HasRows)
                            {
                                drVersionscheck.Close();
                                cmd = befehl(db, "UPDATE CORE_EIGENSCHAFTEN SET WERT=@VERSION WHERE [KEY]='DBVERSION'", trans);
                                db.AddInParameter(cmd, "@VERSION", DbType.String, version);
                                cmd.ExecuteNonQuery();
                            }
                            else
                            {
                                drVersionscheck.Close();
                                // With no DBVERSION row yet, one is inserted, so the version is
                                // recorded the first time too.
                                cmd = befehl(db, "INSERT INTO CORE_EIGENSCHAFTEN (MANDANT_ID,[KEY],WERT) VALUES(0,'DBVERSION',@VERSION)", trans);
                                db.AddInParameter(cmd, "@VERSION", DbType.String, version);
                                cmd.ExecuteNonQuery();
                            }
                        }

                        cmd = befehl(db, "INSERT INTO CORE_PROTOKOLL (MANDANT_ID,ART,MELDUNG) VALUES('0','Update_End',@VERSION)", trans);
                        db.AddInParameter(cmd, "@VERSION", DbType.String, version);
                        cmd.ExecuteNonQuery();

                        trans.Commit();
                    }
                    catch (Exception e)
                    {
                        // Rolling back also removes the start entry, so a failed update leaves no
                        // protocol rows behind.
                        trans.Rollback();
                        ret = e.Message;
                    }
                    finally
                    {
                        // The connection is closed on success and on failure.
                        dbConn.Close();
                    }
                }
                catch (Exception e)
                {
                    // This outer catch handles failures that happen before the inner try, such as
                    // creating or opening the connection.
                    ret = e.Message;
                }
            }

            return ret;
        }

        /// <summary>
        /// Befehl in der Transaktion des Updates
        /// </summary>
        private static DbCommand befehl(Database db, String sql, DbTransaction trans)
        {
            // The command is pointed at the transaction's connection and at the transaction
            // itself. SqlClient refuses to run a command on a connection with a pending
            // transaction unless the command's Transaction is set.
            DbCommand cmd = db.GetSqlStringCommand(sql);
            cmd.Connection = trans.Connection;
            cmd.Transaction = trans;
            return cmd;
        }

        #endregion

    }
}
