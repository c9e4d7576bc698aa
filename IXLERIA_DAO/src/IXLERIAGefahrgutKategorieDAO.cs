/*
 * Lists the Gefahrgut_Kategorie codes with their description in one requested language, returned
 * as a DataSet whose table is named after the category table.
 */
using System.Data;
using System.Data.Common;
using DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace IXLERIA_DAO
{
    public class IXLERIAGefahrgutKategorieDAO : ObjectDAO
    {
        #region Attribute und Konstanten

        private const string GEFAHRGUTKATEGORIE_TABELLEN_NAME = "IXLERIA_Gefahrgut_Kategorie";
        private const string GEFAHRGUTKATEGORIE_BEZEICHNUNGEN_TABELLEN_NAME = "IXLERIA_Gefahrgut_Kategorie_Bezeichnung";

        #endregion

        #region Select Methoden

        public static DataSet GetGefahrgutKategorieListe(string Sprach_ID)
        {
            DataSet resultDataSet = new DataSet();
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // The correlated subquery yields NULL for a code without a description in the given
            // language. There must be at most one description per code and language, or SQL Server
            // rejects the scalar subquery.
            string SQL_String = "SELECT code,(SELECT bezeichnung FROM " + GEFAHRGUTKATEGORIE_BEZEICHNUNGEN_TABELLEN_NAME + " WHERE IXLERIA_Gefahrgut_Kategorie_Bezeichnung.code = IXLERIA_Gefahrgut_Kategorie.code AND SPRACH_ID=@SPRACH_ID) AS bezeichnung FROM " + GEFAHRGUTKATEGORIE_TABELLEN_NAME;
            DbCommand dbCommand = db.GetSqlStringCommand(SQL_String);
            db.AddInParameter(dbCommand, "@SPRACH_ID", DbType.String, Sprach_ID);
            db.LoadDataSet(dbCommand, resultDataSet, GEFAHRGUTKATEGORIE_TABELLEN_NAME);
            return resultDataSet;
        }

        #endregion
    }
}
