/*
 * Loads the customs dispatch status codes, each with its designation in the requested language,
 * and when old data is not wanted, only the codes valid right now.
 */
using System;
using System.Data;
using System.Data.Common;
using DataAccessLayer;
using DTO;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace ELLARA
{
    //-------------------------------------------------------
    // Klasse: LANRIRENZollversandstatusDAO
    //-------------------------------------------------------
    public class BHTZollversandstatusDAO
    {
        /// <summary>
        /// Name der Tabelle
        /// </summary>
        private const String ZOLLVERSANDSTATUS_TABELLEN_NAME
            = "LANRIREN_Zollversandstatus";
        public static DataSet GetZollversandstatusListe(string Sprach_ID, bool mitAltdaten)
        {
            DataSet ds = new DataSet();
            Database db
                = new GenericDatabase(
                    ALPOProperties.getConnection_URL(),
                    DbProviderFactories.GetFactory("System.Data.SqlClient"));
            String strSql = "SELECT lanriren_code, ";
            // The subquery picks the designation per code for the given language; a code with no
            // designation in that language comes back with a null bezeichnung.
            strSql += "(SELECT bezeichnung FROM LANRIREN_Zollversandstatus_Bezeichnung ";
            strSql += "WHERE LANRIREN_Zollversandstatus_Bezeichnung.lanriren_code=LANRIREN_Zollversandstatus.lanriren_code ";
            strSql += "AND SPRACH_ID=@sprachID) AS bezeichnung FROM LANRIREN_Zollversandstatus";
            if (!mitAltdaten)
            {
                // Both bounds are strict, so a status is left out at the exact moment of
                // gueltig_ab or gueltig_bis.
                strSql += " WHERE gueltig_ab < @heute and gueltig_bis > @heute";

            }

            DbCommand dbCommand = db.GetSqlStringCommand(strSql);
            db.AddInParameter(dbCommand, "@sprachID", DbType.String, Sprach_ID);

            if (!mitAltdaten)
            {
                // One timestamp feeds both comparisons through the single @heute parameter, so
                // both bounds are checked against the same moment.
                DateTime heute = DateTime.Now;

                db.AddInParameter(dbCommand, "@heute", DbType.DateTime, heute);
            }

            db.LoadDataSet(dbCommand, ds, ZOLLVERSANDSTATUS_TABELLEN_NAME);
            dbCommand.Dispose();
            return ds;
        }
    }
}
