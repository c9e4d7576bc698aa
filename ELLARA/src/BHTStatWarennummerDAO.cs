/*
 * Loads every statistical goods number from BHT_Zollstat_Warennummer together with its description
 * in the requested language, read through a correlated subquery on
 * BHT_Zollstat_Warennummer_Bezeichnung, into a table named after the main table. If no description
 * exists in that language the subquery yields no row and bezeichnung is NULL. Unless mitAltdaten
 * is set, only rows valid at the current local time are returned.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Data;

using DTO;

using DataAccessLayer;
using VELRALIN;

namespace ELLARA
{
    public class BHTStatWarennummerDAO
    {
        private const string STAT_WARENNUMMER_TABELLEN_NAME = "BHT_Zollstat_Warennummer";

        public static DataSet GetZoll_stat_WarennummerListe(string Sprach_ID, bool mitAltdaten)
        {
            DataSet data = new DataSet();

            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));


            string sql = "SELECT stat_warennummer, ";
            sql = sql + "(SELECT bezeichnung FROM BHT_Zollstat_Warennummer_Bezeichnung ";
            sql = sql + "WHERE BHT_Zollstat_Warennummer_Bezeichnung.stat_warennummer=" + STAT_WARENNUMMER_TABELLEN_NAME + ".stat_warennummer ";
            sql = sql + "AND SPRACH_ID=@Sprach_ID) AS bezeichnung ";
            sql = sql + "FROM " + STAT_WARENNUMMER_TABELLEN_NAME;
            if (!mitAltdaten)
            {
                // Both bounds are exclusive, so a row whose gueltig_ab or gueltig_bis equals the
                // current time is left out.
                sql = sql + " WHERE gueltig_ab < @heute AND gueltig_bis > @heute";
            }

            DbCommand cmd = db.GetSqlStringCommand(sql);
            db.AddInParameter(cmd, "@Sprach_ID", DbType.String, Sprach_ID);
            if (!mitAltdaten)
            {
                DateTime heute = DateTime.Now;
                db.AddInParameter(cmd, "@heute", DbType.DateTime, heute);
            }

            db.LoadDataSet(cmd, data, STAT_WARENNUMMER_TABELLEN_NAME);


            return data;
        }


    }


}
