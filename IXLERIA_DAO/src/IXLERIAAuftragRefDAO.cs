/*
 * Reads, saves, deletes and searches rows of the IXLERIA_Auftrag_Ref table through the Enterprise
 * Library Database API with the SqlClient provider. Most operations come in two forms: one takes
 * an explicit connection string, and the other uses ALPOProperties.getConnection_URL(). Saving
 * follows a fixed order: the rows for the given Ref_ID are loaded into a DataSet, changed in
 * memory, and that same DataSet is then handed to ObjectDAO.SaveDataset. Searching builds its own
 * SELECT text from a WhereBuilder instead of going through ObjectDAO.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Common;
using IXLERIA_DTO;
using DTO;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DataAccessLayer;


namespace IXLERIA_DAO
{
    public class IXLERIAAuftragRefDAO : ObjectDAO
    {

        /// <summary>
        /// The name is used both as the table in queries and as the key for finding the loaded
        /// DataTable in the returned DataSet, so every lookup through ds.Tables depends on it.
        /// </summary>
        private const string AUFTRAGREF_TABELLEN_NAME = "IXLERIA_Auftrag_Ref";

        /// <summary>
        /// Die Methode dient dem Abholen eines BHT Autragsreferenzdatensatzes.
        /// Der über das ermittelten Dataset wird zurückgegeben.
        /// </summary>
        /// <param name="refID"></param>
        /// <returns></returns>
        public static DataSet GetAuftragRef(string refID)
        {
            Database d = new GenericDatabase(ALPOProperties.getConnection_URL(),
            DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Looks up rows whose Ref_ID equals refID, passed as a string value, and returns them
            // in a DataSet that may hold zero, one or several rows.
            DataSet ds = ObjectDAO.GetByKeyValue("Ref_ID", refID,
            DbType.String, AUFTRAGREF_TABELLEN_NAME, d, null);

            return ds;
        }

        /// <summary>
        /// Performs the same lookup as the overload above, but against the given connection string
        /// instead of the configured one.
        /// </summary>
        public static DataSet GetAuftragRef(string refID, string connection)
        {
            Database d = new GenericDatabase(connection,
            DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DataSet ds = ObjectDAO.GetByKeyValue("Ref_ID", refID,
            DbType.String, AUFTRAGREF_TABELLEN_NAME, d, null);

            return ds;
        }
        /// <summary>
        /// Die Methode speichert einen BHT Auftragsreferenzsatz in die Datenbank.
        /// </summary>
        /// <param name="paramAuftragRef"></param>
        public static void SpeichereAuftragRef(IXLERIAAuftragRefDTO paramAuftragRef)
        {
            string refID = paramAuftragRef.RefID;
            DataSet ds = GetAuftragRef(refID);
            DataTable tbl = ds.Tables[AUFTRAGREF_TABELLEN_NAME];

            // The row count chooses the path: 0 creates a new row, 1 overwrites the existing row,
            // and two or more make the method return without writing or printing anything.
            switch (tbl.Rows.Count)
            {
                case 0:
                    Console.WriteLine("IXLERIAAuftragRefDAO in Methode speichereAuftragRef: Neuanlage einer LanbeViaReferenz");
                    // The new row is added to the table before the DTO fills it, so it travels in
                    // the DataSet as an added row when the DataSet is saved.
                    DataRow row = tbl.NewRow();
                    tbl.Rows.Add(row);
                    paramAuftragRef.ToDataRow(row);
                    break;
                case 1:
                    Console.WriteLine("IXLERIAAuftragRefDAO in Methode speichereAuftragRef: Ändern eines LanbeViaReferenz");
                    row = tbl.Rows[0];
                    paramAuftragRef.ToDataRow(row);
                    break;
                default:
                    return;
            }
            // Saves the same DataSet that was loaded above, so the row that was added or changed
            // is what reaches ObjectDAO.SaveDataset.
            speichereAuftragRefListe(ds);
        }

        /// <summary>
        /// Uses the same insert-or-update logic as the overload above, with both the lookup and the
        /// save going through the given connection.
        /// </summary>
        public static void SpeichereAuftragRef(IXLERIAAuftragRefDTO paramAuftragRef, string connection)
        {
            string refID = paramAuftragRef.RefID;
            DataSet ds = GetAuftragRef(refID, connection);
            DataTable tbl = ds.Tables[AUFTRAGREF_TABELLEN_NAME];

            switch (tbl.Rows.Count)
            {
                case 0:
                    Console.WriteLine("IXLERIAAuftragRefDAO in Methode speichereAuftragRef: Neuanlage einer LanbeViaReferenz");
                    DataRow row = tbl.NewRow();
                    tbl.Rows.Add(row);
                    paramAuftragRef.ToDataRow(row);
                    break;
                case 1:
                    Console.WriteLine("IXLERIAAuftragRefDAO in Methode speichereAuftragRef: Ändern eines LanbeViaReferenz");
                    row = tbl.Rows[0];
                    paramAuftragRef.ToDataRow(row);
                    break;
                default:
                    return;
            }
            speichereAuftragRefListe(ds, connection);
        }

        /// <summary>
        /// Die Methode speichert für einen Datensatz die Informationen in der
        /// Datenbank ab.
        /// </summary>
        /// <param name="dataset">Das Dataset, welches gespeichert werden
        ///     soll</param>
        private static void speichereAuftragRefListe(DataSet dataset)
        {
            Database d = new GenericDatabase(ALPOProperties.getConnection_URL(),
            DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Hands the changed DataSet to ObjectDAO.SaveDataset, with the DTO type as the type
            // argument, on a new database object for the configured connection.
            ObjectDAO.SaveDataset<IXLERIA_DTO.IXLERIAAuftragRefDTO>(dataset,
            d, null);
        }

        private static void speichereAuftragRefListe(DataSet dataset, string connection)
        {
            Database d = new GenericDatabase(connection,
            DbProviderFactories.GetFactory("System.Data.SqlClient"));
            ObjectDAO.SaveDataset<IXLERIA_DTO.IXLERIAAuftragRefDTO>(dataset,
            d, null);
        }
        
        /// <summary>
        /// Die Methode löscht alle Datensätze zu einer Auftragsreferenz.
        /// </summary>
        /// <param name="refID">Die Referenz-ID der zu löschenden Datensätze</param>
        public static void LoescheAuftragRef(string refID)
        {
            DataSet ds = GetAuftragRef(refID);
            DataTable tbl = ds.Tables[AUFTRAGREF_TABELLEN_NAME];
            // Delete only marks rows fetched from the database as deleted and leaves them in the
            // collection, so the foreach over Rows can continue. If no rows were found, the
            // DataSet is saved without any changes.
            foreach (DataRow row in tbl.Rows)
            {
                row.Delete();
            }
            speichereAuftragRefListe(ds);
        }



        /// <summary>
        /// Die Methode bekommt ein Suchobjekt mit Suchbegriff und Kriterium.
        /// Rückgabe sind alle Datensätze der Auftragsreferenztabelle, die dem
        /// Suchbegriff im angegebenen Kriterium entsprechen.
        /// </summary>
        /// <param name="suchObjektDTO">Das Suchobjekt mit den Suchbegriffen für
        ///     die Such-Parameter.</param>
        /// <param name="connectionString">Die zu verwendende Datenbankverbindung.</param>
        /// <returns>Ein DataSet mit den entsprechenden Datensätzen.</returns>
        public static DataSet SucheAuftragRef(SuchObjektDTO suchObjektDTO, string connectionString)
        {
            DataSet ergebnis = new DataSet();
            string suchbegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            WhereBuilder filter = new WhereBuilder();

            // An empty search term or "%%" adds no condition, so the select uses only what
            // filter.Text() returns for an empty builder. A null term throws at the Equals call.
            if (!suchbegriff.Equals("") && !suchbegriff.Equals("%%"))
            {
                filter.AddANDValue(kriterium, suchbegriff);
            }
            string filterTxt = filter.Text();
            // The filter text is appended directly after the table name, so kriterium and
            // suchbegriff shape the SQL only through what WhereBuilder produces.
            string select = "SELECT * FROM " + AUFTRAGREF_TABELLEN_NAME + filterTxt;



            Database d = new GenericDatabase(connectionString,
             DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand com = d.GetSqlStringCommand(select);
            // Fills a new DataSet under the table name, so callers read the result through
            // ds.Tables with the same key as for GetAuftragRef.
            d.LoadDataSet(com, ergebnis, AUFTRAGREF_TABELLEN_NAME);
            return ergebnis;
        }

        public static DataSet SucheAuftragRef(SuchObjektDTO suchObjektDTO)
        {
            // Delegates to the overload above, passing the configured connection URL as the
            // connection string.
            return SucheAuftragRef(suchObjektDTO, ALPOProperties.getConnection_URL());
        }


    }
}
