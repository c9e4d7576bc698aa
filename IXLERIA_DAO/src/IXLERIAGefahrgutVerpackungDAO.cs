/*
 * Reads the full list of dangerous-goods packaging type codes, each paired with its designation in
 * one requested language. The list comes back as a DataSet whose table is named after the
 * packaging type table. Every call opens its own SQL Server database from the configured
 * connection string, and nothing is cached or shared between calls.
 */
using System;
using System.Data;
using System.Data.Common;
using DataAccessLayer;

using Microsoft.Practices.EnterpriseLibrary.Data;
using IXLERIA_DTO;
using DTO;

namespace IXLERIA_DAO
{
/// <summary>
/// Anwendung: GEMA
/// Tabelle: IXLERIA_GEFAHRGUT_VERPACKUNGTYP
///          IXLERIA_GEFAHRGUT_VERPACKUNGTYP_BEZEICHNUNG
/// </summary>


public class IXLERIAGefahrgutVerpackungDAO : ObjectDAO
{
       /// <summary>
        /// GEFAHRGUTVERPACKUNGSTYP_TABELLEN_NAME
        /// Die Tabelle IXLERIA_GEFAHRGUT_VERPACKUNGTYP beinhaltet 
        /// neben anderen Tabellen eine Übersicht über gefahrgutrelevante
        /// Verpackungstypen, die für die Dokumentation von Versandstücken 
        /// von Gefahrgütern verwendet werden. 
        /// Eine Umschlüsselung von alten auf neuen Kode wird nicht unterstützt. 
        /// Genaue Bedeutung und Eintrag siehe Verzeichnis 5664. 
        /// Bezeichnung des Versandstücks einschließlich der Verpackungsart 
        /// (gilt für Eintragungen in Beförderungspapiere), bei 
        /// Versandstücken in Paletten auch diese angeben. 
        /// Die bisherigen Eintragungen bei den Verpackungstypen 
        /// begann jeweils mit “VERPACKUNG” und “BEHÄLTER”. 
        /// Diese sind nicht mehr vorgesehen. 
        /// </summary>        

		private const string GEFAHRGUTVERPACKUNGSTYP_TABELLEN_NAME = "IXLERIA_Gefahrgut_Verpackungtyp"; 
		
		/// <summary>
        /// Die Tabelle GEFAHRGUTVERPACKUNGSTYP_BEZEICHNUNGEN_TABELLEN_NAME 
        /// enthält die Beziehungen Verpackungstypen zur Bezeichnung 
        ///
        /// Es können also mehrere Bezeichnungen für einen Verpackungstyp 
        /// existieren, dadurch wird eine Vielsprachigkeit ermöglicht.
        /// </summary>

        private const string GEFAHRGUTVERPACKUNGSTYP_BEZEICHNUNGEN_TABELLEN_NAME = "IXLERIA_Gefahrgut_Verpackungtyp_Bezeichnung";

        /// <summary>
        /// Verpackungstypen für
        /// GefahrgutVerpackung aus der Tabelle IXLERIA_Gefahrgut_Verpackungtyp
        /// Codes incl. der Bezeichnung in der ausgewählten Sprache
        /// </summary>
        /// <param name="Sprach_ID"></param>
        /// <returns>DataSet</returns>
		public static DataSet GetGefahrgutVerpackungstypCodeListe(string Sprach_ID)
		{
			 DataSet ds = new DataSet();
			 // A new Database is built on each call from ALPOProperties.getConnection_URL() with
			 // the SQL Server provider, so no connection or earlier result is reused.
			 Database dbWE = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

			 // The designation comes from a scalar subquery rather than a join, so every row of
			 // the type table appears once; where no designation exists for the language,
			 // bezeichnung is NULL. The subquery must find at most one designation per code and
			 // language, otherwise SQL Server rejects the query at run time.
			 string sql ="SELECT code,"+
			   "(SELECT bezeichnung FROM IXLERIA_Gefahrgut_Verpackungtyp_Bezeichnung WHERE " +
			   "IXLERIA_Gefahrgut_Verpackungtyp_Bezeichnung.code = IXLERIA_Gefahrgut_Verpackungtyp.code " +
			   "AND SPRACH_ID=@SPRACH_ID) AS bezeichnung "+
			   "FROM IXLERIA_Gefahrgut_Verpackungtyp" ;
					
		    DbCommand cmd = dbWE.GetSqlStringCommand(sql);
            dbWE.AddInParameter(cmd, "@SPRACH_ID", DbType.String, Sprach_ID);
            // The loaded table is named after GEFAHRGUTVERPACKUNGSTYP_TABELLEN_NAME, so callers
            // must look it up under that name.
            dbWE.LoadDataSet(cmd, ds, GEFAHRGUTVERPACKUNGSTYP_TABELLEN_NAME);
			return ds;
		}

		}
		}
