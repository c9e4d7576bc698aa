/*
 * Reads and writes container construction types, the rows of BHT_Container_Bauart, as DataSets
 * whose result table is always named by BAUART_TABELLEN_NAME. Every method opens its own
 * GenericDatabase on the SqlClient provider with the connection string from ALPOProperties, so
 * calls share no connection state. Saving and deleting follow a load, modify, save cycle: a lookup
 * fills a DataSet, rows are added, changed or marked deleted, and speichereContainerbauartListe
 * hands the DataSet to ObjectDAO.SaveDataset. The search, paged search and count methods build the
 * same optional filter, so a count and a page describe the same set of rows.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DTO;

namespace DataAccessLayer
{
    /// <summary>
    /// Konmmunikation mit der DB, für die Containerbauarten
    /// </summary>
    public class BHTContainerBauartDAO : ObjectDAO
    {
        /// <summary>
        /// Table name passed to every LoadDataSet here; speichereContainerBauart and LoescheBauart
        /// read the loaded table back by this name, so both uses must stay identical.
        /// </summary>
        private const string BAUART_TABELLEN_NAME = "BHT_Container_Bauart";

        /// <summary>
        /// Liefert alle Containerbauarten
        /// </summary>
        public static DataSet GetConatinerBauartCodeListe(bool mitAltdaten)
        {
            DataSet dataset = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            String strSql = "SELECT id, bauart, bezeichnung " +
                            " FROM BHT_Container_Bauart";
            // Without old data only rows whose validity window strictly contains the current
            // moment are returned; a row with gueltig_ab equal to now, or with a NULL bound, is
            // left out because the comparisons are strict.
            if (!mitAltdaten)
                strSql += " WHERE gueltig_ab < @heute and gueltig_bis > @heute";
            DbCommand cmd = db.GetSqlStringCommand(strSql);
            // The parameter is added only in the same case as the WHERE clause, since the
            // unfiltered statement has no @heute placeholder.
            if (!mitAltdaten)
            {
                // One timestamp is bound once and used for both bounds, so both comparisons see
                // the same instant.
                DateTime heute = DateTime.Now;
                db.AddInParameter(cmd, "@heute", DbType.DateTime, heute);
            }
            db.LoadDataSet(cmd, dataset, BAUART_TABELLEN_NAME);

            return dataset;
        }

        /// <summary>
        /// Liefert die Containerbauart mit dem übergebenen Containerbauartcode.
        /// </summary>
        public static DataSet GetContainerBauart(String containerbauartcode)
        {
            DataSet dataset = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Selects by the bauart code rather than the id; if several rows share a code all of
            // them are returned, which LoescheBauart relies on.
            String strSql = "SELECT * FROM BHT_Container_Bauart WHERE bauart = @CODE";
            DbCommand cmd = db.GetSqlStringCommand(strSql);
            //filling SQL query Parameters
            db.AddInParameter(cmd, "@CODE", DbType.String, containerbauartcode);
            //using adapter for filling datatable
            db.LoadDataSet(cmd, dataset, BAUART_TABELLEN_NAME);
            return dataset;
        }

        /// <summary>
        /// Liefert die Containerbauart mit der übergebenen ID.
        /// </summary>
        public static DataSet GetContainerBauartByID(String containerbauartID)
        {
            DataSet dataset = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Looks up by the id column; an id with no row yields an empty table rather than an
            // error, which speichereContainerBauart uses to choose between insert and update.
            String strSql = "SELECT * FROM BHT_Container_Bauart WHERE id = @ID";
            DbCommand cmd = db.GetSqlStringCommand(strSql);
            //filling SQL query Parameters
            db.AddInParameter(cmd, "@ID", DbType.String, containerbauartID);
            //using adapter for filling datatable
            db.LoadDataSet(cmd, dataset, BAUART_TABELLEN_NAME);
            return dataset;
        }
        
        /// <summary>
        /// Inserts or updates one construction type depending on how many rows exist for its ID. In
        /// both save cases Aenderung_am on the passed DTO is set to now before ToDataRow copies it,
        /// so the caller's object is changed as a side effect.
        /// </summary>
        public static void speichereContainerBauart(BHTContainerBauartDTO paramContainerbauart)
        {
            string id = paramContainerbauart.ID;
            DataSet bauartDataSet = GetContainerBauartByID(id);
            DataTable dataTable = bauartDataSet.Tables[BAUART_TABELLEN_NAME];
            DataRow dataRow;
            switch (dataTable.Rows.Count)
            {       
                // Example: an ID not yet in the table gives Rows.Count 0, so a blank row is
                // appended and filled below; it carries the row state Added when handed to the
                // save.
                case 0:
                    // DTO-Objekt soll neu angelegt werden
                    Console.WriteLine("BHTContainerBauartDAO in Methode speichereContainerBauart: Neuanlage einer Containerbauart");
                    /*  Datum der Änderung wird mit dem aktuellen Datum gesetzt.
                    * */
                    paramContainerbauart.Aenderung_am = DateTime.Now;
                    // NewRow only creates a row matching the table schema; adding it to Rows is
                    // what makes it part of the DataSet that is saved.
                    dataRow = dataTable.NewRow();
                    dataTable.Rows.Add(dataRow);
                break;

                case 1:
                    // Eintrag vorhanden - Aendern
                    Console.WriteLine("BHTContainerBauartDAO in Methode speichereContainerBauart: Ändern einer Containerbauart");
                    paramContainerbauart.Aenderung_am = DateTime.Now;
                    dataRow = dataTable.Rows[0];
                    break;

                // More than one row with the ID is only written to the debug output; the method
                // returns without saving, so the caller gets no sign that nothing was stored.
                default:
                    System.Diagnostics.Debug.WriteLine("Fehler: in Methode speichereContainerBauart() der Klasse BHTContainerBauartDAO: Mehr als eine Containerbauart gefunden zum Speichern/Aktualisieren");
                    return;
            }

            // ToDataRow runs after the switch so new and existing rows are filled in the same way.
            paramContainerbauart.ToDataRow(dataRow);
            speichereContainerbauartListe(bauartDataSet);
        }

        /// <summary>
        /// Passes all pending changes of the DataSet to ObjectDAO.SaveDataset, typed with
        /// BHTContainerBauartDTO, on a fresh connection.
        /// </summary>
        private static void speichereContainerbauartListe(DataSet dataset)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            ObjectDAO.SaveDataset<BHTContainerBauartDTO>(dataset, db);
        }

        /// <summary>
        /// Deletes every row whose bauart equals the given code, not just one; rows are only marked
        /// deleted here and are removed when the DataSet is saved. An unknown code gives an empty
        /// table, so no row is marked.
        /// </summary>
        public static void LoescheBauart(String bauart_code)
        {
            DataSet arbeitsgaenge = GetContainerBauart(bauart_code);
            DataTable dataTable = arbeitsgaenge.Tables[BAUART_TABELLEN_NAME];
            foreach (DataRow row in dataTable.Rows)
            {
                row.Delete();
            }
            speichereContainerbauartListe(arbeitsgaenge);
        }

        public static DataSet SucheContainerBauart_page(SuchObjektDTO suchObjektDTO, int from, int to)
        {
            DataSet resultDataSet = new DataSet();
            string suchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            // Two builders are needed because the search filter belongs inside the subquery, while
            // the row bounds can only be tested outside it, where the Row alias of ROW_NUMBER
            // exists. An empty term or '%%' adds no search condition, so every row is numbered.
            WhereBuilder where = new WhereBuilder();
            WhereBuilder where2 = new WhereBuilder();
            //Suchbegriff setzen:
            if (!suchBegriff.Equals("") && (!suchBegriff.Equals("%%")))
            {
                where.AddANDValue(kriterium, suchBegriff);
                where2.AddANDValue(kriterium, suchBegriff);
            }
            where.AddANDValue("row", from, ">=");//Paging BEGIN
            where.AddANDValue("row", to, "<=");//Paging END
            string whereText = where.Text();
            string whereText2 = where2.Text();
            // Numbering starts at 1 and follows bauart, so page boundaries depend on that order.
            string strSql = "SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY ";
            strSql += "BHT_Container_Bauart.bauart)AS Row, id, ";
            strSql += "BHT_Container_Bauart.bauart, BHT_Container_Bauart.bezeichnung, BHT_Container_Bauart.aenderung_am, ";
            strSql += "BHT_Container_Bauart.aenderung_von, BHT_Container_Bauart.gueltig_ab, BHT_Container_Bauart.gueltig_bis ";
            strSql += "FROM BHT_Container_Bauart " + whereText2 + ") AS WithRowNumbers " + whereText + "";
            //Datenbankverbindung
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                                            DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = db.GetSqlStringCommand(strSql);
            db.LoadDataSet(cmd, resultDataSet, BAUART_TABELLEN_NAME);

            return resultDataSet;
        }

        /// <summary>
        /// Uses the same optional filter as the paged search but returns every match with only id,
        /// bauart and bezeichnung, in no guaranteed order since there is no ORDER BY.
        /// </summary>
        public static DataSet SucheContainerBauart(SuchObjektDTO suchObjektDTO)
        {
            DataSet resultDataSet = new DataSet();
            string suchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            WhereBuilder where = new WhereBuilder();
            //Suchbegriff setzen:
            if (!suchBegriff.Equals("") && (!suchBegriff.Equals("%%")))
            {
                where.AddANDValue(kriterium, suchBegriff);
            }
            string whereText = where.Text();
            string strSql = "SELECT id, bauart, bezeichnung" +
                            " FROM BHT_Container_Bauart" + whereText;
            //Datenbankverbindung
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                                            DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = db.GetSqlStringCommand(strSql);
            db.LoadDataSet(cmd, resultDataSet, BAUART_TABELLEN_NAME);

            return resultDataSet;
        }//SucheContainerBauart

        /// <summary>
        /// Counts the rows matching the same filter the searches use, which together with
        /// SucheContainerBauart_page gives the number of pages.
        /// </summary>
        public static int CountContainerBauart(SuchObjektDTO suchObjektDTO)
        {
            DataSet resultDataSet = new DataSet();
            string suchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            WhereBuilder where = new WhereBuilder();
            //Suchbegriff setzen:
            if (!suchBegriff.Equals("") && (!suchBegriff.Equals("%%")))
            {
                where.AddANDValue(kriterium, suchBegriff);
            }

            string whereText = where.Text();
            string strSql = "SELECT COUNT(*) FROM BHT_Container_Bauart" + whereText;

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                                            DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = db.GetSqlStringCommand(strSql);
            db.LoadDataSet(cmd, resultDataSet, BAUART_TABELLEN_NAME);
            // COUNT(*) yields one row with one column in the first table; the cast to int matches
            // the int type SQL Server returns for COUNT.
            return ((int)resultDataSet.Tables[0].Rows[0].ItemArray[0]);
        }//CountContianerBauart
    }
}
