/*
 * Looks up, stores, deletes and searches order reference rows keyed by Ref_ID. Each save first
 * loads the row with the same Ref_ID: no match inserts, one match updates, and more than one
 * writes nothing. The outcome is logged to the console. Every public operation has an overload for
 * the configured default connection, and most also take an explicit connection string. The save
 * overload with a connection uses it for both the lookup and the write.
 */
using System;
using System.Data;

using VELRALIN;
using DTO;
using DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace ELLARA
{
    public class LanbeViaRefDAO : ObjectDAO
    {       
        private const String AUFTRAGREF_TABELLEN_NAME = "LANRIREN_Auftrag_Ref";
               

        public static DataSet GetAuftragRef(String refID)
        {
            Database db = new GenericDatabase(ZENSAZOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // No transaction is passed, so the lookup and the later save are separate database
            // operations.
            return ObjectDAO.GetByKeyValue("Ref_ID", refID, DbType.String, AUFTRAGREF_TABELLEN_NAME, db, null);
        }

        public static DataSet GetAuftragRef(String refID, String connection)
        {
            Database db = new GenericDatabase(connection, System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return ObjectDAO.GetByKeyValue("Ref_ID", refID, DbType.String, AUFTRAGREF_TABELLEN_NAME, db, null);
        }

        public static void SpeichereAuftragRef(LanbeViaRefDTO paramAuftragRef)
        {
            String refID = paramAuftragRef.RefID;
            DataRow datarow;


            DataSet dataset = GetAuftragRef(refID);
            DataTable datatable = dataset.Tables[AUFTRAGREF_TABELLEN_NAME];

            // 0 rows means a new row is added and inserted; 1 row means it is overwritten and
            // updated. Two or more rows end the call without writing anything and without an
            // error.
            switch (datatable.Rows.Count)
            {
                case 0:
                    Console.WriteLine("LanbeViaRefDAO in Methode speichereAuftragRef: Neuanlage einer LanbeViaReferenz");
                    datarow = datatable.NewRow();
                    datatable.Rows.Add(datarow);
                    break;
                case 1:
                    Console.WriteLine("LanbeViaRefDAO in Methode speichereAuftragRef: Ändern eines LanbeViaReferenz");
                    datarow = datatable.Rows[0];
                    break;
                default:
                    return;
            }
            paramAuftragRef.ToDataRow(datarow);
            speichereAuftragRefListe(dataset);
        }

        /// <summary>
        /// Does the same as the default overload, but both the lookup and the save go through
        /// connection. Reading from one database and writing to another therefore cannot happen.
        /// </summary>
        public static void SpeichereAuftragRef(LanbeViaRefDTO paramAuftragRef, String connection)
        {
            String refID = paramAuftragRef.RefID;
            DataRow datarow;


            DataSet dataset = GetAuftragRef(refID, connection);
            DataTable datatable = dataset.Tables[AUFTRAGREF_TABELLEN_NAME];

            switch (datatable.Rows.Count)
            {
                case 0:
                    Console.WriteLine("LanbeViaRefDAO in Methode speichereAuftragRef: Neuanlage einer LanbeViaReferenz");
                    datarow = datatable.NewRow();
                    datatable.Rows.Add(datarow);
                    break;
                case 1:
                    Console.WriteLine("LanbeViaRefDAO in Methode speichereAuftragRef: Ändern eines LanbeViaReferenz");
                    datarow = datatable.Rows[0];
                    break;
                default:
                    return;
            }
            paramAuftragRef.ToDataRow(datarow);
            speichereAuftragRefListe(dataset, connection);
        }

        private static void speichereAuftragRefListe(DataSet dataset)
        {
            Database db = new GenericDatabase(ZENSAZOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            ObjectDAO.SaveDataset<LanbeViaRefDTO>(dataset, db, null);
        }

        private static void speichereAuftragRefListe(DataSet dataset, String connection)
        {
            Database db = new GenericDatabase(connection, System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            ObjectDAO.SaveDataset<LanbeViaRefDTO>(dataset, db, null);
        }

        /// <summary>
        /// Works only on the configured default connection. A refID without rows leads to a save
        /// with no changes.
        /// </summary>
        public static void LoescheAuftragRef(String refID)
        {

            DataSet dataset = GetAuftragRef(refID);
            DataTable datatable = dataset.Tables[AUFTRAGREF_TABELLEN_NAME];

            // The loaded rows are Unchanged, so Delete marks them as Deleted without removing
            // them, and the loop can keep enumerating.
            foreach (System.Data.DataRow row in datatable.Rows)
            {
                row.Delete();
            }

            speichereAuftragRefListe(dataset);
        }

        public static DataSet SucheAuftragRef(SuchObjektDTO suchObjektDTO, String connectionString)
        {
            DataSet dataset = new DataSet();

            String suchBegriff = suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;


            WhereBuilder where = new WhereBuilder();

            // An empty term or the term "%%" adds no condition, so every row is returned.
            // suchBegriff must not be null, because Equals is called on it.
            if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
            {
                where.AddANDValue(kriterium, suchBegriff);
            }

            string strWhere = where.Text();

            string sql = "SELECT * FROM BHT_Auftrag_Ref" + strWhere;

            Database db = new GenericDatabase(connectionString, System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = db.GetSqlStringCommand(sql);

            // The result table is named with AUFTRAGREF_TABELLEN_NAME, so callers read it under
            // that name.
            db.LoadDataSet(dbCommand, dataset, AUFTRAGREF_TABELLEN_NAME);

            return dataset;
        }
        /// <summary>
        /// Runs the same search against the configured default connection.
        /// </summary>
        public static DataSet SucheAuftragRef(SuchObjektDTO suchObjektDTO)
        {
            return SucheAuftragRef(suchObjektDTO, ZENSAZOProperties.getConnection_URL());
        }
    }
}
