using System;
using DTO;
using System.Data.SqlClient;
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
                SqlConnection dbConn = null;
                SqlTransaction trans = null;

                try
                {
                    SqlCommand cmd;
                    String version = "" + Update.Versionnummer;

                    dbConn = new SqlConnection(DTO.ZENSAZOProperties.getConnection_URL());

                    dbConn.Open();
                    try
                    {
                        trans = dbConn.BeginTransaction(IsolationLevel.Serializable);

                        cmd = new SqlCommand("INSERT INTO CORE_PROTOKOLL (MANDANT_ID,ART,MELDUNG) VALUES('0','Update_Start',@VERSION)", dbConn, trans);
                        cmd.Parameters.AddWithValue("@VERSION", version);
                        cmd.ExecuteNonQuery();

                        if (Update.SQLStatements != null)
                            for (int i = 0; i < Update.SQLStatements.Length; i++)
                                if (Update.SQLStatements[i] != null)
                                    if (Update.SQLStatements[i].Length > 0)
                                    {
                                        cmd = new SqlCommand(Update.SQLStatements[i], dbConn, trans);
                                        cmd.ExecuteNonQuery();
                                    }

                        if (Update.Versionscheck)
                        {
                            SqlCommand cmdVersionscheck = new SqlCommand("SELECT WERT FROM CORE_EIGENSCHAFTEN WHERE [KEY]='DBVERSION'", dbConn, trans);
                            SqlDataReader drVersionscheck = cmdVersionscheck.ExecuteReader();
                            if (drVersionscheck.HasRows)
                            {
                                drVersionscheck.Close();
                                cmd = new SqlCommand("UPDATE CORE_EIGENSCHAFTEN SET WERT=@VERSION WHERE [KEY]='DBVERSION'", dbConn, trans);
                                cmd.Parameters.AddWithValue("@VERSION", version);
                                cmd.ExecuteNonQuery();
                            }
                            else
                            {
                                drVersionscheck.Close();
                                cmd = new SqlCommand("INSERT INTO CORE_EIGENSCHAFTEN (MANDANT_ID,[KEY],WERT) VALUES(0,'DBVERSION',@VERSION)", dbConn, trans);
                                cmd.Parameters.AddWithValue("@VERSION", version);
                                cmd.ExecuteNonQuery();
                            }
                        }

                        cmd = new SqlCommand("INSERT INTO CORE_PROTOKOLL (MANDANT_ID,ART,MELDUNG) VALUES('0','Update_End',@VERSION)", dbConn, trans);
                        cmd.Parameters.AddWithValue("@VERSION", version);
                        cmd.ExecuteNonQuery();

                        trans.Commit();
                    }
                    catch (Exception e)
                    {
                        trans.Rollback();
                        ret = e.Message;
                    }
                    finally
                    {
                        dbConn.Close();
                    }
                }
                catch (Exception e)
                {
                    ret = e.Message;
                }
            }

            return ret;
        }

        #endregion

    }
}
