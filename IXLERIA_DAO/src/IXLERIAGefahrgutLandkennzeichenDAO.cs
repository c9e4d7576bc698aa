/*
 * Fetches every dangerous-goods country code with its label in one requested language, and returns
 * the rows as a DataSet table named after the code table.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DataAccessLayer;
using IXLERIA_DTO;
using DTO;

namespace IXLERIA_DAO
{
    public class IXLERIAGefahrgutLandkennzeichenDAO
    {
        private const string GEFAHRGUTLANDKZ_TABELLEN_NAME = "IXLERIA_Gefahrgut_LandKZ";
        private const string GEFAHRGUTLANDKZ_BEZEICHNUNGEN_TABELLEN_NAME = "IXLERIA_Gefahrgut_LandKZ_Bezeichnung";

        //Selektiert die Gefahrgut-Landkennzeichen, sowie die Bezeichnung ihrer jeweiligen Sprache als ResultSet
        public static DataSet GetGefahrgutLandKZListe(String Sprach_ID)
        {
            DataSet ds = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // A correlated subquery looks up the label for each code. A code with no label in the
            // given language still appears, with a null bezeichnung. SQL Server raises an error if
            // one code has several labels for the same language.
            String select1 = "SELECT code,(SELECT bezeichnung FROM " + GEFAHRGUTLANDKZ_BEZEICHNUNGEN_TABELLEN_NAME + " WHERE " + GEFAHRGUTLANDKZ_BEZEICHNUNGEN_TABELLEN_NAME + ".code = " + GEFAHRGUTLANDKZ_TABELLEN_NAME + ".code AND SPRACH_ID=@sprachID) AS bezeichnung FROM " + GEFAHRGUTLANDKZ_TABELLEN_NAME;
            DbCommand comm = db.GetSqlStringCommand(select1);
            db.AddInParameter(comm, "@sprachID", DbType.String, Sprach_ID);
            db.LoadDataSet(comm, ds, GEFAHRGUTLANDKZ_TABELLEN_NAME);

            return ds;
        }
    }
}
