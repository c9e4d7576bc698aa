/*
 * Reads every hazardous-goods category code together with its label in one requested language. The
 * result is a single DataSet table named after the category table.
 */
using System;
using System.Data;
using VELRALIN;
using DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using DTO;

namespace ELLARA
{
    public class BHTGefahrgutKategorie
    {
        private const String GEFAHRGUTKATEGORIE_TABELLEN_NAME = "BHT_Gefahrgut_Kategorie";
        private const String GEFAHRGUTKATEGORIE_BEZEICHNUNGEN_TABELLEN_NAME = "BHT_Gefahrgut_Kategorie_Bezeichnung";

       

       

        public static DataSet GetGefahrgutKategorieListe(String Sprach_ID)
        {
            DataSet datasetOfGefahrgutKategorien = new DataSet();

            Database db = new GenericDatabase(ZENSAZOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // The correlated subquery looks up the label per code, so every category row appears
            // even without a label in that language, with bezeichnung then NULL. SQL Server raises
            // an error if one code has two label rows for the same language.
            string SQL = "SELECT bht_code,(SELECT bezeichnung FROM "+GEFAHRGUTKATEGORIE_BEZEICHNUNGEN_TABELLEN_NAME+" WHERE "+GEFAHRGUTKATEGORIE_BEZEICHNUNGEN_TABELLEN_NAME+".bht_code = "+GEFAHRGUTKATEGORIE_TABELLEN_NAME+".bht_code AND SPRACH_ID=@Sprach_ID) AS bezeichnung FROM "+GEFAHRGUTKATEGORIE_TABELLEN_NAME;
            DbCommand dbCommand = db.GetSqlStringCommand(SQL);
            // A null language is sent as an empty string, so the parameter always carries a value.
            db.AddInParameter(dbCommand, "@Sprach_ID", DbType.String, Sprach_ID ?? "");
            db.LoadDataSet(dbCommand, datasetOfGefahrgutKategorien, GEFAHRGUTKATEGORIE_TABELLEN_NAME);

            return datasetOfGefahrgutKategorien;
        }
    }
}
