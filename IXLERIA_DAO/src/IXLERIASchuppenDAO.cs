/*
 * Reads, searches, saves and deletes records in the IXLERIA_Schuppen table on SQL Server, and each
 * method creates its own Enterprise Library Database from the ALPOProperties connection string.
 * SpeichereSchuppen looks a record up by id, adds or edits one DataRow, and fills it from the DTO.
 * It then hands the DataSet to speichereSchuppenListe, which passes it to the inherited
 * SaveDataset. LoescheSchuppen marks every row with a given schuppencode as deleted and saves
 * through the same path. The search methods build SQL from a WhereBuilder, with a paged variant
 * and a count meant to cover the same rows.
 */
using System;
using System.Data;
using System.Diagnostics;

using Microsoft.Practices.EnterpriseLibrary.Data;

using DataAccessLayer;
using DTO;

using System.Data.Common;

using IXLERIA_DTO;

namespace IXLERIA_DAO
{
    /// <summary>
    /// Stateless: every member is static, and each call builds its own Database and DataSet.
    /// </summary>
    public class IXLERIASchuppenDAO: ObjectDAO
    {
        #region Felder
        /// <summary>
        /// Used in SQL text and as the DataTable name that results are stored under, which callers
        /// use to read them.
        /// </summary>
        private const string SCHUPPEN_TABELLEN_NAME = "IXLERIA_Schuppen";
        #endregion Felder

        /// <summary>
        /// Liefert alle Spaltenwerte der Schuppen-Codes-Tabelle
        /// </summary>
        /// <returns>DataSet</returns>
        public static DataSet GetSchuppenListe()
        {
            DataSet schuppenDataSet = new DataSet();
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand selectCommand = database.GetSqlStringCommand("SELECT * FROM " + SCHUPPEN_TABELLEN_NAME + "");

            database.LoadDataSet(selectCommand, schuppenDataSet, SCHUPPEN_TABELLEN_NAME);

            return schuppenDataSet;
        }//GetSchuppenListe

        
        /// <summary>
        /// Liefert die Datensaetze zu einem bestimmten Schuppen-Code.
        /// </summary>
        /// <param name="schuppencode">string</param>
        /// <returns>DataSet</returns>
        public static DataSet GetSchuppen(string schuppencode)
        {
            DataSet schuppenDataSet = new DataSet();
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand selectCommand = database.GetSqlStringCommand("SELECT * FROM "+ SCHUPPEN_TABELLEN_NAME + " WHERE schuppencode = @CODE");
            // The code is bound as a parameter, and every row with that schuppencode is returned;
            // LoescheSchuppen relies on this to delete all of them.
            database.AddInParameter(selectCommand, "@CODE", DbType.String, schuppencode);
            database.LoadDataSet(selectCommand, schuppenDataSet, SCHUPPEN_TABELLEN_NAME);

            return schuppenDataSet;
        }

        public static DataSet GetSchuppenByID(String schuppenID)
        {
            DataSet schuppenDataSet = new DataSet();
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand selectCommand = database.GetSqlStringCommand("SELECT * FROM " + SCHUPPEN_TABELLEN_NAME + " WHERE id = @id");
            // The id is passed as a string parameter; SpeichereSchuppen uses the row count of this
            // result to choose between insert and update.
            database.AddInParameter(selectCommand, "@id", DbType.String, schuppenID);
            database.LoadDataSet(selectCommand, schuppenDataSet, SCHUPPEN_TABELLEN_NAME);

            return schuppenDataSet;
        }


        /// <summary>
        /// Speichert einen Schuppen im DataSet. Unterscheidet zwischen Neuanlage eines Schuppen und Aendern eines bestehenden
        /// </summary>
        /// <param name="paramSchuppen">IXLERIASchuppenDTO</param>
        /// 
        public static void SpeichereSchuppen(IXLERIASchuppenDTO paramSchuppen)
        {
            string ID = paramSchuppen.ID;
            DataSet schuppenDataSet = GetSchuppenByID(ID);

            DataTable schuppenTable = schuppenDataSet.Tables[SCHUPPEN_TABELLEN_NAME];

            DataRow row;

            // 0 rows means insert and 1 means update; more than one is logged to debug output, and
            // the method returns without saving.
            switch (schuppenTable.Rows.Count)
            {
                case 0:  //Schuppen nicht gefunden
                    Console.WriteLine("IXLERIASchuppenDAO in Methode speichereBenutzer: Neuanlage eines Schuppen");
                    paramSchuppen.Aenderung_Am = DateTime.Now;
                    row = schuppenTable.NewRow();  // Neue Datenzeile im Datenset anlegen
                    // The new row is added before it is filled, which gives it RowState Added, so
                    // the save sends an insert for it.
                    schuppenTable.Rows.Add(row);
                    break;
                case 1:     //Schuppen gefunden
                    Console.WriteLine("IXLERIASchuppenDAO in Methode speichereBenutzer: Aendern eines Schuppen");
                    paramSchuppen.Aenderung_Am = DateTime.Now;
                    row = schuppenTable.Rows[0];        // Diese Datenzeile veraendern
                    break;
                default:
                    Debug.WriteLine("Fehler: in Methode speichereSchuppen() der Klasse IXLERIASchuppenDAO: Mehr als einen Schuppen gefunden zum Speichern/Aktualisieren");
                    return;

            }//switch


            // Assigning the DTO values to a found row marks it Modified for the save; Aenderung_Am
            // is set on the DTO just before this call in both cases.
            paramSchuppen.ToDataRow(row);

            speichereSchuppenListe(schuppenDataSet);

        }//speichereSchuppen

        /// <summary>
        /// Loescht einen bestimmten Schuppen aus der Schuppen-Code-Tabelle. Dazu wird vorher die Methode GetSchuppen aufgerufen
        /// </summary>
        /// <param name="schuppencode">string</param>
        public static void LoescheSchuppen(String schuppencode)
        {
            DataSet menge = GetSchuppen(schuppencode);

            DataTable BenutzerTable = menge.Tables[SCHUPPEN_TABELLEN_NAME];

            // Datenzeilen im DataSet als "Zu loeschen" markieren
            foreach (DataRow row in BenutzerTable.Rows)
            {
                Debug.WriteLine("Folgender Schuppen wird geloescht: "+ menge);
                // Delete only marks the loaded row as Deleted and leaves it in the collection, so
                // the loop continues; the DELETE is sent by speichereSchuppenListe.
                row.Delete();
            }

            // Geloeschten Schuppen speichern
            speichereSchuppenListe(menge);

        }//LoescheSchuppen


        /// <summary>
        /// Sucht Schuppen nach bestimmten Spaltenmerkmalen. Die gefundenen Datensaetze liegen in einem Rowbereich
        /// </summary>
        /// <param name="suchObjektDTO">IXLERIASchuppenSuchDTO</param>
        /// <param name="from">int: Datensatznummer von</param>
        /// <param name="to">int: Datensatznummer bis</param>
        /// <returns>DataSet</returns>
        public static DataSet SucheSchuppen_page(IXLERIASchuppenSuchDTO suchObjektDTO, int from, int to)
        {

            DataSet Schuppen = new DataSet();

            string suchbegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            WhereBuilder builder = new WhereBuilder();
            WhereBuilder builderOhneRowNumbers = new WhereBuilder();
            // An empty term or %% means no filter; a term that is used goes into the inner query,
            // so row numbers count only matching rows, and also into the outer filter, where it
            // keeps those same rows.
            if (!suchbegriff.Equals("") && !suchbegriff.Equals("%%"))
            {
                builder.AddANDValue(kriterium, suchbegriff);
                builderOhneRowNumbers.AddANDValue(kriterium, suchbegriff);
            }
            // Inclusive page bounds on the computed Row column; for example, from 1 and to 25
            // returns the first 25 records ordered by schuppencode.
            builder.AddANDValue("row", from, ">=");
            builder.AddANDValue("row", to, "<=");

            string where = builder.Text();
            string whereWithoutRowNumbers = builderOhneRowNumbers.Text();

            string sqlString = "SELECT * FROM ";
            // ROW_NUMBER is computed in a subquery because its alias cannot be filtered in the
            // same SELECT.
            sqlString += "(SELECT ROW_NUMBER() OVER (ORDER BY schuppencode) AS Row, ";
            sqlString += "id, schuppencode, bezeichnung, umschlag_id, umschlag_code, ";
            sqlString += "aenderung_am, aenderung_von, gueltig_ab, gueltig_bis ";
            sqlString += "FROM IXLERIA_Schuppen " + whereWithoutRowNumbers + ") AS WithRowNumbers " + where;

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // No parameters are added; every filter value is part of the WhereBuilder text.
            DbCommand selectCommand = database.GetSqlStringCommand(sqlString);

            database.LoadDataSet(selectCommand, Schuppen, SCHUPPEN_TABELLEN_NAME);

            return Schuppen;
        }//SucheSchuppen_page

        /// <summary>
        /// Sucht die Gesamtzahl von Schuppen mit einem Kriterium
        /// </summary>
        /// <param name="suchObjektDTO">SuchObjektDTO</param>
        /// <returns>int: Anzahl der gefundenen Datensaetze</returns>
        public static int CountSchuppencode(SuchObjektDTO suchObjektDTO)
        {
            DataSet Schuppen = new DataSet();

            string suchbegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            WhereBuilder builder = new WhereBuilder();

            // Same empty and %% rule as the paged search, so the count covers the rows the pages
            // can show for the same term.
            if (!suchbegriff.Equals("") && !suchbegriff.Equals("%%"))
            {
                builder.AddANDValue(kriterium, suchbegriff);
            }

            string where = builder.Text();

            string sqlstring = "SELECT COUNT(*) " +
                               "FROM IXLERIA_Schuppen" + where;

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand selectCommand = database.GetSqlStringCommand(sqlstring);

            database.LoadDataSet(selectCommand, Schuppen, SCHUPPEN_TABELLEN_NAME);

            // SQL Server returns COUNT(*) as int, so the first cell unboxes directly; for example,
            // 42 matches give 42.
            return (int)Schuppen.Tables[0].Rows[0].ItemArray[0];
        }//CountSchuppencode


        /// <summary>
        /// Sucht Schuppen nach bestimmten Spaltenmerkmalen
        /// </summary>
        /// <param name="suchObjektDTO">IXLERIASchuppenSuchDTO</param>
        /// <returns>DataSet</returns>
        public static DataSet SucheSchuppen(IXLERIASchuppenSuchDTO suchObjektDTO, bool mitAltdaten)
        {
            DataSet Schuppen = new DataSet();
            
            string suchbegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            WhereBuilder builder = new WhereBuilder();

            if (!suchbegriff.Equals("") && !suchbegriff.Equals("%%"))
            {
                builder.AddANDValue(kriterium, suchbegriff);
            }

            string where = builder.Text();

            // Only identifying and handling columns are selected; the validity and change fields
            // are not returned.
            string sqlstring = "SELECT id, schuppencode, bezeichnung, umschlag_id, umschlag_code ";
            sqlstring += "FROM IXLERIA_Schuppen" + where;

            // Without old data, the validity test is joined with WHERE or AND depending on whether
            // the WhereBuilder produced text; a record is kept only while gueltig_ab lies before
            // and gueltig_bis after the current time.
            if (!mitAltdaten)
            {
                if (string.IsNullOrEmpty(where))
                {
                    sqlstring += " WHERE ";
                }
                else
                {
                    sqlstring += " AND ";
                }
                sqlstring += "gueltig_ab < @heute and gueltig_bis > @heute";
            }

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand selectCommand = database.GetSqlStringCommand(sqlstring);

            if (!mitAltdaten)
            {
                // The parameter is added only when the SQL text contains @heute, and the time is
                // read once for both bounds.
                DateTime heute = DateTime.Now;
                database.AddInParameter(selectCommand, "@heute", DbType.DateTime, heute);
            }

            database.LoadDataSet(selectCommand, Schuppen, SCHUPPEN_TABELLEN_NAME);

            return Schuppen;
        }//SucheSchuppen

        /// <summary>
        /// Private Methode zum Speichern des DataSet in die Datenbank. Wird von angrenzenden Methoden aufgerufen.
        /// </summary>
        /// <param name="SchuppenDataSet">DataSet</param>
        private static void speichereSchuppenListe(DataSet SchuppenDataSet)
        {
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(),
               DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Hands the DataSet, with its pending row changes, to the inherited SaveDataset,
            // passing the DTO type as the generic argument and null as the last argument.
            SaveDataset<IXLERIASchuppenDTO>(SchuppenDataSet, database, null);

        }

    }//SchuppenDAO
}
