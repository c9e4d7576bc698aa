/*
 * Reads the packaging type codes for dangerous goods, each with its designation in one language,
 * and returns them as a DataSet. The single static method builds a SQL Server Database from the
 * ALPO connection URL and runs one parameterised query. It loads the rows into a table named after
 * the packaging type table. Nothing is kept between calls.
 */
using System;

using System.Linq;
using System.Data;
using System.Data.Common; //DB
using DTO;
using DataAccessLayer;

using Microsoft.Practices.EnterpriseLibrary.Data; //DB Enterprise

namespace ELLARA
{
    /// <summary>
    /// Gefahrgut Verpackungsstyp Code steht für die verpackungsstyp codes.
    ///  Bez. die mittels eine Sprachcode bestimmt wird.
    /// </summary>
    public class BHTGefahrgutVerpackungDAO
    {
        /// <summary>
        /// Used as the table in the FROM clause and as the name of the DataTable that LoadDataSet
        /// fills, so callers look the result up under this name.
        /// </summary>
        private const string GEFAHRGUTVERPACKUNGSTYP_TABELLEN_NAME = "BHT_Gefahrgut_Verpackungtyp";
        private const string GEFAHRGUTVERPACKUNGSTYP_BEZEICHNUNGEN_TABELLEN_NAME = "BHT_Gefahrgut_Verpackungtyp_Bezeichnung";

        /// <summary>
        /// holt daten von BHT_Gefahrgut_Verpackungtyp
        /// </summary>
        /// <param name="Sprach_ID">der Sprach_ID</param>
        /// <returns>DataSet</returns>
        public static DataSet GetGefahrgutVerpackungstypCodeListe(String Sprach_ID)
        {
            //Result-DataSet hier wird erzeugt
            DataSet result = new DataSet();

            // ALPO CONNECTION_URL holen
            string connectionString = ALPOProperties.getConnection_URL();

            // MS Entprise Library
            Database db = new GenericDatabase(connectionString, DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // The correlated subquery returns each code's designation in the requested language.
            // Every code therefore gives exactly one row, with bezeichnung NULL where no
            // designation in that language exists. SQL Server raises an error if one code has
            // several designations in the same language.
            string sqlStatement = "SELECT bht_code," + 
                "(SELECT bezeichnung FROM BHT_Gefahrgut_Verpackungtyp_Bezeichnung WHERE BHT_Gefahrgut_Verpackungtyp_Bezeichnung.verpackungs_code = " +
                "BHT_Gefahrgut_Verpackungtyp.bht_code AND SPRACH_ID=@SPRACH_ID) AS bezeichnung" +
                " FROM " + GEFAHRGUTVERPACKUNGSTYP_TABELLEN_NAME;

            // SELECT statement -- aus MS Enterprise-Bibliothek
            DbCommand dbSelectCommand = db.GetSqlStringCommand(sqlStatement);
            db.AddInParameter(dbSelectCommand, "@SPRACH_ID", DbType.String, Sprach_ID);

            // Populate a DataSet from multiple Tables  -- aus MS Enterprise-Bibliothek
            db.LoadDataSet(dbSelectCommand, result, GEFAHRGUTVERPACKUNGSTYP_TABELLEN_NAME);

            return result;
        }//getGefahrgutVerpackungstypCodeListe
      
    }//class BHTGefahrgutVerpackungDAO

}//Namespace
