/*
 * Lists, searches, counts, saves and deletes rows of the IXLERIA_Makler table. Every method builds
 * its own Database from the configured connection string and works without a transaction. Saving
 * loads the row by ID, turns the DTO into an insert or update and writes it with the inherited
 * SaveDataset. The search methods build their WHERE text from the SuchObjektDTO's criterion and
 * search term with WhereBuilder; the paged variant numbers rows with ROW_NUMBER and filters a
 * range.
 */
using System;
using DTO;

using IXLERIA_DTO;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DataAccessLayer;

namespace IXLERIA_DAO
{
    public class IXLERIAMaklerDAO :ObjectDAO
    {
        /// <summary>
        /// Used as the SQL table name and as the DataTable name that Tables[...] lookups depend on.
        /// </summary>
        private const string MAKLERCODE_TABELLEN_NAME = "IXLERIA_Makler";

        /// <summary>
        /// </summary>
        /// <param name="mitAltdaten"></param>
        /// <returns></returns>
        public static DataSet GetMaklerCodeListe(bool mitAltdaten)
        {
            DataSet result = new DataSet();

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
        DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // The SELECT text returns id, code and bezeichnung of every row.
            string sql = "SELECT id, code, bezeichnung FROM " + MAKLERCODE_TABELLEN_NAME;

            DbCommand command = db.GetSqlStringCommand(sql);

            if (!mitAltdaten)
            {
                DateTime heute = DateTime.Now;
                // @heute is set to the current local time only when old data is excluded.
                db.AddInParameter(command, "@heute", DbType.DateTime, heute);
            }

            db.LoadDataSet(command, result, MAKLERCODE_TABELLEN_NAME);

            // Closes the command's connection if it was left open after loading.
            if (command.Connection.State == System.Data.ConnectionState.Open)
            {
                command.Connection.Close();
            }
            return result;
        }

        /// <summary>
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public static DataSet GetMaklerCode(string code)
        {
            DataSet result = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
        DbProviderFactories.GetFactory("System.Data.SqlClient"));
            string sql = "SELECT * FROM " + MAKLERCODE_TABELLEN_NAME + " WHERE code = @CODE";

            DbCommand command = db.GetSqlStringCommand(sql);

            db.AddInParameter(command, "@CODE", DbType.String, code);

            db.LoadDataSet(command, result, MAKLERCODE_TABELLEN_NAME);

            if (command.Connection.State == System.Data.ConnectionState.Open)
            {
                command.Connection.Close();
            }
            return result;
        }

        /// <summary>
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public static DataSet GetMaklercodeByID(String Id)
        {
            DataSet result = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
        DbProviderFactories.GetFactory("System.Data.SqlClient"));
            string sql = "SELECT * FROM " + MAKLERCODE_TABELLEN_NAME + " WHERE id = @ID";

            DbCommand command = db.GetSqlStringCommand(sql);

            db.AddInParameter(command, "@ID", DbType.String, Id);

            db.LoadDataSet(command, result, MAKLERCODE_TABELLEN_NAME);

            if (command.Connection.State == System.Data.ConnectionState.Open)
            {
                command.Connection.Close();
            }
            return result;
        }

        /// <summary>
        /// </summary>
        /// <param name="paramMaklerCode"></param>
        public static void speichereMaklerCode(IXLERIAMaklerDTO paramMaklerCode)
        {
            String Id = paramMaklerCode.ID;
            DataSet MaklerCodeDataset;
            DataRow row;
            // The lookup by ID decides between insert and update.
            MaklerCodeDataset = GetMaklercodeByID(Id);
            DataTable table = MaklerCodeDataset.Tables[MAKLERCODE_TABELLEN_NAME];

            switch (table.Rows.Count)
            {
                case 0:
                    //Einfügen
                    System.Console.WriteLine("IXLERIAMaklerCodeDAO in Methode speichereMaklerCode: Neuanlage eines MaklerCodes");
                    // New row: only the change time is stamped; the row is added in the Added
                    // state so SaveDataset inserts it.
                    paramMaklerCode.Aenderung_am = DateTime.Now;
                    row = table.NewRow();
                    table.Rows.Add(row);
                    break;
                case 1:
                    //Update
                    System.Console.WriteLine("IXLERIAMaklerCodeDAO in Methode speichereMaklerCode: Aendern eines MaklerCodes");
                    // Existing row: the change time is refreshed and the DTO's values overwrite
                    // the loaded row.
                    paramMaklerCode.Aenderung_am = DateTime.Now;
                    row = table.Rows[0];

                    break;
                default:
                    // Two or more rows with the same ID are reported to the debug output and
                    // nothing is saved.
                    System.Diagnostics.Debug.WriteLine("Fehler: in Methode " +
                        "speichereMaklerCode() der Klasse IXLERIAMaklerCodeDAO: Mehr als ein Maklercode gefunden zum Speichern/Aktualisieren");
                    return;
            }
            // Copies the DTO into the chosen row before the DataSet is written.
            paramMaklerCode.ToDataRow(row);
            speichereMaklercodeListe(MaklerCodeDataset);
        }

        /// <summary>
        /// </summary>
        /// <param name="dataset"></param>
        private static void speichereMaklercodeListe(DataSet dataset)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // A null transaction means each save stands alone and is not grouped with other
            // writes.
            ObjectDAO.SaveDataset<IXLERIAMaklerDTO>(dataset, db, null);
        }
        /// <summary>
        /// </summary>
        /// <param name="Id"></param>
        public static void LoescheMaklerCodeById(String Id)
        {
            DataSet dataset = GetMaklercodeByID(Id);

            DataTable table = dataset.Tables[MAKLERCODE_TABELLEN_NAME];
            // Loaded rows are only marked Deleted, so deleting inside the loop keeps the
            // enumeration valid; an unknown ID marks nothing.
            foreach (DataRow row in table.Rows)
            {
                row.Delete();
            }
            speichereMaklercodeListe(dataset);
        }

        /// <summary>
        /// </summary>
        /// <param name="suchObjektDTO"></param>
        /// <param name="from"></param>
        /// <param name="to"></param>
        /// <returns></returns>
        public static DataSet SucheMaklerCode_page(SuchObjektDTO suchObjektDTO, int from, int to)
        {
            DataSet result = new DataSet();
            String suchbegriff = suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;

            WhereBuilder wb = new WhereBuilder();
            WhereBuilder wbi = new WhereBuilder();

            // An empty search term or "%%" applies no filter, so all rows are returned.
            if (!(suchbegriff).Equals("") && !(suchbegriff).Equals("%%"))
            {
                // The same filter goes to both builders: wbi filters inside the numbered subquery,
                // wb repeats it outside together with the row bounds.
                wb.AddANDValue(kriterium, suchbegriff);
                wbi.AddANDValue(kriterium, suchbegriff);
            }
            // Both bounds are inclusive. Example: from 11 and to 20 return the 11th to 20th row in
            // id order.
            wb.AddANDValue("row", from, ">=");
            wb.AddANDValue("row", to, "<=");

            String postWhere = wb.Text();
            String preWhere = wbi.Text();

            // Rows are numbered by id after the inner filter, so page positions follow id order.
            String sql = ("SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY " +
                       MAKLERCODE_TABELLEN_NAME + ".id)AS Row, ");
            sql += MAKLERCODE_TABELLEN_NAME + ".id, " + MAKLERCODE_TABELLEN_NAME + ".code," + MAKLERCODE_TABELLEN_NAME + ".bezeichnung, " + MAKLERCODE_TABELLEN_NAME + ".aenderung_am, " + MAKLERCODE_TABELLEN_NAME + ".aenderung_von ";
            sql += "FROM " + MAKLERCODE_TABELLEN_NAME + " " + preWhere + ") AS WithRowNumbers " + postWhere;

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                                              DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbc = db.GetSqlStringCommand(sql);
            db.LoadDataSet(dbc, result, MAKLERCODE_TABELLEN_NAME);

            if (dbc.Connection.State == System.Data.ConnectionState.Open)
            {
                dbc.Connection.Close();
            }
            return result;
        }


        /// <summary>
        /// Sucht Maklercodes mit Hilfe der SuchObjektDTO
        /// </summary>
        /// <param name="suchObjektDTO">SeearchObjectDTO</param>
        /// <returns></returns>
        public static DataSet SucheMaklerCode(SuchObjektDTO suchObjektDTO)
        {
            DataSet result = new DataSet();
            String suchbegriff = suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;

            WhereBuilder wb = new WhereBuilder();


            if (!(suchbegriff).Equals("") && !(suchbegriff).Equals("%%"))
            {
                wb.AddANDValue(kriterium, suchbegriff);
            }


            String postWhere = wb.Text();


            // With no filter the text after the table name adds nothing and the whole table is
            // read.
            String sql = ("SELECT * FROM " + MAKLERCODE_TABELLEN_NAME + postWhere);

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                                               DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbc = db.GetSqlStringCommand(sql);
            db.LoadDataSet(dbc, result, MAKLERCODE_TABELLEN_NAME);

            if (dbc.Connection.State == System.Data.ConnectionState.Open)
            {
                dbc.Connection.Close();
            }

            return result;
        }

        /// <summary>
        /// Zählt Maklercodes
        /// </summary>
        /// <param name="suchObjektDTO">Steuerung</param>
        /// <returns>Anzahl Makarlercodes</returns>
        public static int CountMaklerCode(SuchObjektDTO suchObjektDTO)
        {
            DataSet result = new DataSet();
            String suchbegriff = suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;

            WhereBuilder wb = new WhereBuilder();


            if (!(suchbegriff).Equals("") && !(suchbegriff).Equals("%%"))
            {
                wb.AddANDValue(kriterium, suchbegriff);
            }


            String postWhere = wb.Text();


            // Uses the same filter rule as SucheMaklerCode, so the count matches that search's row
            // count.
            String sql = ("SELECT COUNT(*) FROM " + MAKLERCODE_TABELLEN_NAME + postWhere);

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                                              DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbc = db.GetSqlStringCommand(sql);
            db.LoadDataSet(dbc, result, MAKLERCODE_TABELLEN_NAME);

            if (dbc.Connection.State == System.Data.ConnectionState.Open)
            {
                dbc.Connection.Close();
            }
            // The count sits in the first column of the first row and is parsed from its string
            // form.
            return Int32.Parse(result.Tables[0].Rows[0].ItemArray[0].ToString());
        }
    }
}
