/*
 * Reads every dangerous-goods country code together with its label in one requested language and
 * returns them as a DataSet whose table is named after the code table.
 */
using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using DataAccessLayer;
using DataAccessLayer.util;

using DTO;
using VELRALIN;

namespace ELLARA
{
public class BHTGefahrgutLandkennzeichenDAO
{
    private const string GEFAHRGUTLANDKZ_TABELLEN_NAME = "BHT_Gefahrgut_LandKZ";
    private const string GEFAHRGUTLANDKZ_BEZEICHNUNGEN_TABELLEN_NAME = "BHT_Gefahrgut_LandKZ_Bezeichnung";

		public static DataSet GetGefahrgutLandKZListe(string Sprach_ID)
        {
			DataSet data = new System.Data.DataSet();

			Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // The correlated subquery gives each code its label for @SPRACH_ID; a code that has no
            // label in that language still comes back, with bezeichnung null.
            string sql = "SELECT bht_code," +
                        "(SELECT bezeichnung FROM BHT_Gefahrgut_LandKZ_Bezeichnung WHERE BHT_Gefahrgut_LandKZ_Bezeichnung.bht_code = BHT_Gefahrgut_LandKZ.bht_code "
                        + "AND SPRACH_ID=@SPRACH_ID) AS bezeichnung" + 
                        " FROM BHT_Gefahrgut_LandKZ";

			DbCommand dbCommand = db.GetSqlStringCommand(sql);
			db.AddInParameter(dbCommand, "@SPRACH_ID", DbType.String, Sprach_ID);
			db.LoadDataSet(dbCommand, data, GEFAHRGUTLANDKZ_TABELLEN_NAME);

            return data;
        }
    }
}
