/*
 * Reads the broker codes with their designation and returns them as a DataSet. mitAltdaten selects
 * either all codes or only those valid at the moment of the call.
 */
using System;

using DTO;
using System.Data;
using System.Data.Common; //DB
using DataAccessLayer;


using Microsoft.Practices.EnterpriseLibrary.Data; //DB Enterprise

namespace ELLARA 
{
    public class BHTMaklerCodeDAO
    {
        /// <summary>
        /// Used as the table in the FROM clause and as the name of the DataTable that LoadDataSet
        /// fills.
        /// </summary>
        private const string MAKLER_TABELLEN_NAME = "BHT_Makler";

        /// <summary>
        /// Holt die MaklerCode-Liste (mitAltDaten = true -> alle Codes,
        /// mitAltDaten = false -> nur gültige Codes)
        /// </summary>
        /// <param name="mitAltdaten">true/false</param>
        /// <returns> MaklerCode Liste</returns>
        public static DataSet GetMaklercodeListe(bool mitAltdaten)
        {
            //Result-DataSet hier wird erzeugt
            DataSet result = new DataSet();

            // ALPO CONNECTION_URL holen
            string connectionString = ALPOProperties.getConnection_URL();

            // MS Entprise Library
            Database db = new GenericDatabase(connectionString, DbProviderFactories.GetFactory("System.Data.SqlClient"));

            string sqlStatement = "SELECT bht_makler_code, bezeichnung FROM " + MAKLER_TABELLEN_NAME;
            // Strict bounds: a code counts as valid only if gueltig_ab is before and gueltig_bis
            // is after the current time. Rows with a NULL in either column are excluded too.
            if (!mitAltdaten)
            {
                sqlStatement += " WHERE gueltig_ab < @heute and gueltig_bis > @heute";
            }
            DbCommand dbSelectCommand = db.GetSqlStringCommand(sqlStatement);

            // This test must match the one above, because @heute is bound only when the WHERE
            // clause that uses it has been added.
            if (!mitAltdaten)
            {
                DateTime heute = DateTime.Now;
                db.AddInParameter(dbSelectCommand, "@heute", DbType.DateTime, heute);
            }
            db.LoadDataSet(dbSelectCommand, result, MAKLER_TABELLEN_NAME);

            return result;
        }//getmaklercodeliste

    } //class BHTMaklerCodeDAO
}
