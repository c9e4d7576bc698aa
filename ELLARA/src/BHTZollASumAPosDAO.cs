/*
 * Reads, saves, copies and deletes customs summary A-positions and keeps their running numbers
 * dense within one summary head. Reads go through ObjectDAO key lookups, with overloads for the
 * default connection URL, an explicit connection string, or a caller's Database and transaction.
 * Deleting a position first shifts the numbers of later positions of the same head down by one,
 * then removes the row through SaveDataset. The complete deletes remove the position's packages
 * via BHTZollASumAPackstueckDAO before the position itself. Copies get new GUIDs, are stored
 * through SpeichereZollASumAPosition and then have their packages copied under the new ID.
 */
using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using DataAccessLayer;
using DataAccessLayer.util;

using DTO;

using VELRALIN;


namespace ELLARA
{
    public class BHTZollASumAPosDAO : ObjectDAO
    {
        private const string ZOLLASUMAPOS_TABELLEN_NAME = "BHT_ZollASumAPosition";

        /// <summary>
        /// Returns the rows whose ZollASumAPosition_ID equals the given ID, read over the default
        /// connection without a transaction; the callers shown take Rows[0] as the position.
        /// </summary>
        public static DataSet GetZollASumAPosition(string zollASumAPositionId)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return (ObjectDAO.GetByKeyValue("ZollASumAPosition_ID", zollASumAPositionId, DbType.String, ZOLLASUMAPOS_TABELLEN_NAME, db, null));
        }

        public static DataSet GetZollASumAPosition(string zollASumAPoitionId, string connection)
        {
            Database db = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return (ObjectDAO.GetByKeyValue("ZollASumAPosition_ID", zollASumAPoitionId, DbType.String, ZOLLASUMAPOS_TABELLEN_NAME, db, null));
        }

        public static DataSet GetZollASumAPosition(string zollASumAPoitionId, Database db, DbTransaction transaction)
        {
            return ObjectDAO.GetByKeyValue("ZollASumAPosition_ID", zollASumAPoitionId, DbType.String, ZOLLASUMAPOS_TABELLEN_NAME, db, transaction);
        }

        /// <summary>
        /// Returns all positions of one summary head. The default-connection overload delegates to
        /// the transactional one with a null transaction, and every overload orders by SumAPosLfdNr
        /// through GetByKeyValueWithOrderBy.
        /// </summary>
        public static DataSet GetZollASumAPositionBySumAKopfID(string kopfId)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return GetZollASumAPositionBySumAKopfID(kopfId, db, null);
        }

        public static DataSet GetZollASumAPositionBySumAKopfID(string kopfId, string connection)
        {
            Database db = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return ObjectDAO.GetByKeyValueWithOrderBy("ZollASumAKopf_ID", kopfId, DbType.String, ZOLLASUMAPOS_TABELLEN_NAME,
                "SumAPosLfdNr", false, db, null);
        }

        public static DataSet GetZollASumAPositionBySumAKopfID(string kopfId, Database db, DbTransaction transaction)
        {
            return ObjectDAO.GetByKeyValueWithOrderBy("ZollASumAKopf_ID", kopfId, DbType.String, ZOLLASUMAPOS_TABELLEN_NAME,
                "SumAPosLfdNr", false, db, transaction);
        }

        /// <summary>
        /// Löscht die A-Position und verringert die Nummern der nachfolgenden A-Positionen um 1.
        /// </summary>
        /// <param name="posId"></param>
        public static void LoescheZollASumAPosition(string posId)
        {
            DataSet asumapos = BHTZollASumAPosDAO.GetZollASumAPosition(posId);
            // Throws if no position has this ID, because Rows[0] is read without a check; the cast
            // needs SumAPosLfdNr to be a non-null int.
            int posNr = (int)asumapos.Tables[0].Rows[0]["SumAPosLfdNr"];
            string asumaKopfId = asumapos.Tables[0].Rows[0]["ZollASumAKopf_ID"].ToString();

            // Closes the gap left by the deleted position: with positions numbered 1 to 4 and
            // posNr 2, rows 3 and 4 become 2 and 3.
            string aSumaSql = "UPDATE BHT_ZollASumAPosition SET SumAPosLfdNr = SumAPosLfdNr - 1 WHERE ZollASumAKopf_ID ='"
                + asumaKopfId + "' AND SumAPosLfdNr > " + posNr;

            CoreDAO.EXECUTESQL(aSumaSql);

            // After the first update the former followers have SumAPosLfdNr >= posNr, and so does
            // the position being deleted, which is why its ID is excluded; in the example, the
            // rows now at 2 and 3 get SumAPosNummer lowered by one.
            aSumaSql = "UPDATE BHT_ZollASumAPosition SET SumAPosNummer = SumAPosNummer - 1 WHERE ZollASumAKopf_ID ='"
                + asumaKopfId + "' AND SumAPosLfdNr >= " + posNr + " AND ZollASumAPosition_ID <> '" + posId + "'";

            CoreDAO.EXECUTESQL(aSumaSql);

            asumapos = GetZollASumAPosition(posId);
            DataTable tbl = asumapos.Tables[ZOLLASUMAPOS_TABELLEN_NAME];
            foreach (DataRow row in tbl.Rows)
            {
                // Delete on a row loaded from the database only marks it Deleted and keeps it in
                // Rows, so this foreach is not disturbed; the row leaves the database only when
                // the DataSet is saved below.
                row.Delete();
            }
            // The renumbering and this delete are separate calls with no transaction passed,
            // unlike the private overload, which runs all three steps on the caller's db and
            // transaction.
            ObjectDAO.SaveDataset<BHTZollASumAPositionDTO>(asumapos, null, null);
            tbl.Dispose();
            asumapos.Dispose();
        }

        /// <summary>
        /// Reads, renumbers and deletes with the given database and transaction.
        /// </summary>
        private static void LoescheZollASumAPosition(string aSumAPositionId, Database db, DbTransaction transaction)
        {
            // Same steps as the public overload, but every read, update and save goes through db
            // and transaction, and the row is not read a second time before it is deleted.
            DataSet asumapos = BHTZollASumAPosDAO.GetZollASumAPosition(aSumAPositionId, db, transaction);
            int posNr = (int)asumapos.Tables[0].Rows[0]["SumAPosLfdNr"];
            string asumaKopfId = asumapos.Tables[0].Rows[0]["ZollASumAKopf_ID"].ToString();

            string aSumaSql = "UPDATE BHT_ZollASumAPosition SET SumAPosLfdNr = SumAPosLfdNr - 1 WHERE ZollASumAKopf_ID ='"
                + asumaKopfId + "' AND SumAPosLfdNr > " + posNr;

            ExecuteSql(aSumaSql, db, transaction);

            aSumaSql = "UPDATE BHT_ZollASumAPosition SET SumAPosNummer = SumAPosNummer - 1 WHERE ZollASumAKopf_ID ='"
                + asumaKopfId + "' AND SumAPosLfdNr >= " + posNr + " AND ZollASumAPosition_ID <> '" + aSumAPositionId + "'";

            ExecuteSql(aSumaSql, db, transaction);

            DataTable tbl = asumapos.Tables[ZOLLASUMAPOS_TABELLEN_NAME];
            foreach (DataRow row in tbl.Rows)
            {
                row.Delete();
            }
            ObjectDAO.SaveDataset<BHTZollASumAPositionDTO>(asumapos, db, transaction);
            tbl.Dispose();
            asumapos.Dispose();
        }

        private static void ExecuteSql(string sql, Database db, DbTransaction transaction)
        {
            // With a transaction the statement runs on db inside it; without one it goes through
            // CoreDAO.EXECUTESQL and the db argument is not used.
            if (transaction != null)
            {
                db.ExecuteNonQuery(transaction, CommandType.Text, sql);
            }
            else
            {
                CoreDAO.EXECUTESQL(sql);
            }
        }

        /// <summary>
        /// Löscht alle A-Positionen mit den Packstücken zu einer SumAKopfId.
        /// </summary>
        /// <param name="aSumAKopfId"></param>
        public static void LoescheZollASumAPositionKomplettBySumAKopfID(string aSumAKopfId, Database db, DbTransaction transaction)
        {
            // The loop walks this one snapshot and uses only the position IDs from it; each delete
            // reads its position again through the transaction, so it sees the numbers already
            // shifted by earlier deletes in this loop.
            DataSet asumapos = BHTZollASumAPosDAO.GetZollASumAPositionBySumAKopfID(aSumAKopfId, db, transaction);
            DataTable tbl = asumapos.Tables[ZOLLASUMAPOS_TABELLEN_NAME];
            foreach (DataRow row in tbl.Rows)
            {
                string asumaPosId = row["ZollASumAPosition_ID"] as string;
                // Rows with a null or empty ID are skipped; the as-cast yields null for DBNull or
                // for any value that is not a string.
                if (!String.IsNullOrEmpty(asumaPosId))
                {
                    // zuerst alle zum A-Pos gehöründen Packstücke löschen:
                    BHTZollASumAPackstueckDAO.LoescheZollASumAPackstueckBySumAPosID(asumaPosId, db, transaction);
                    // dann erst das A-Pos.
                    LoescheZollASumAPosition(asumaPosId, db, transaction);
                }
            }
            tbl.Dispose();
            asumapos.Dispose();
        }

        /// <summary>
        /// Löscht zuerst alle zur A-Pos gehörigen Packstücke und anschließend die A-Position selbst.
        /// </summary>
        /// <param name="aSumAPositionId"></param>
        public static void LoescheASumAPositionKomplett(string aSumAPositionId)
        {
            // zuerst alle zum A-Pos gehöründen Packstücke löschen:
            BHTZollASumAPackstueckDAO.LoescheZollASumAPackstueckBySumAPosID(aSumAPositionId);
            // dann erst das A-Pos.
            LoescheZollASumAPosition(aSumAPositionId);
        }

        /// <summary>
        /// Inserts or updates one position by its ID on the default connection, stamping
        /// AenderungAm with the current time in both cases.
        /// </summary>
        public static void SpeichereZollASumAPosition(BHTZollASumAPositionDTO paramZollASumAPosition)
        {
            string zollASumAPositionId = paramZollASumAPosition.ZollASumAPositionId;
            // A zero SumAPosLfdNr means the position has no number yet: it is set to the count of
            // positions under the same head plus one, so with three stored positions it becomes 4.
            if (paramZollASumAPosition.SumAPosLfdNr == 0)
            {
                paramZollASumAPosition.SumAPosLfdNr = ObjectDAO.CountByKeyValue("ZollASumAKopf_ID", paramZollASumAPosition.ZollASumAKopfId, DbType.String, ZOLLASUMAPOS_TABELLEN_NAME, null, null) + 1;
            }
            DataSet dataSet = BHTZollASumAPosDAO.GetZollASumAPosition(zollASumAPositionId);
            DataTable dataTable = dataSet.Tables[ZOLLASUMAPOS_TABELLEN_NAME];
            DataRow row;
            // No stored row means a new position and one row means an update; more than one row
            // with this ID returns without saving anything.
            switch (dataTable.Rows.Count)
            {
                case 0:
                    paramZollASumAPosition.AenderungAm = DateTime.Now;
                    row = dataTable.NewRow();
                    dataTable.Rows.Add(row);
                    break;

                case 1:
                    paramZollASumAPosition.AenderungAm = DateTime.Now;
                    row = dataTable.Rows[0];
                    break;

                default:
                    return;
            }
            ((VELRALIN.BHTZollASumAPositionDTO)paramZollASumAPosition).ToDataRow(row);
            ObjectDAO.SaveDataset<BHTZollASumAPositionDTO>(dataSet, null, null);
            dataTable.Dispose();
            dataSet.Dispose();

        }

        /// <summary>
        /// Same insert-or-update as above, but the count, the read and the save all use the given
        /// connection string.
        /// </summary>
        public static void SpeichereZollASumAPosition(BHTZollASumAPositionDTO paramZollASumAPosition, string connection)
        {
            string zollASumAPositionId = paramZollASumAPosition.ZollASumAPositionId;
            Database db = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            if (paramZollASumAPosition.SumAPosLfdNr == 0)
            {
                paramZollASumAPosition.SumAPosLfdNr = ObjectDAO.CountByKeyValue("ZollASumAKopf_ID", paramZollASumAPosition.ZollASumAKopfId, DbType.String, ZOLLASUMAPOS_TABELLEN_NAME, db, null) + 1;
            }
            DataSet dataSet = BHTZollASumAPosDAO.GetZollASumAPosition(zollASumAPositionId, connection);
            DataTable dataTable = dataSet.Tables[ZOLLASUMAPOS_TABELLEN_NAME];
            DataRow row;
            switch (dataTable.Rows.Count)
            {
                case 0:
                    paramZollASumAPosition.AenderungAm = DateTime.Now;
                    row = dataTable.NewRow();
                    dataTable.Rows.Add(row);
                    break;

                case 1:
                    paramZollASumAPosition.AenderungAm = DateTime.Now;
                    row = dataTable.Rows[0];
                    break;

                default:
                    return;
            }

            paramZollASumAPosition.ToDataRow(row);
            ObjectDAO.SaveDataset<BHTZollASumAPositionDTO>(dataSet, db, null);
            dataTable.Dispose();
            dataSet.Dispose();
        }

        /// <summary>
        /// Copies every position of the old head to the new head, each with a new GUID and its own
        /// packages; SumAPosLfdNr is kept, so the copies keep the source numbering.
        /// </summary>
        public static void CopyZollASumAPositionenByASumAKopfID(string alteASumAKopfId, string neueASumAKopfId)
        {
            DataSet dataSet = BHTZollASumAPosDAO.GetZollASumAPositionBySumAKopfID(alteASumAKopfId);
            DataTable dataTable = dataSet.Tables[0];
            foreach (DataRow row in dataTable.Rows)
            {
                BHTZollASumAPositionDTO sourceDto = new BHTZollASumAPositionDTO(row);

                // targetDto is the same object as sourceDto, so the source ID is stored first for
                // the package copy below.
                BHTZollASumAPositionDTO targetDto = sourceDto;

                string sourceZollASumAPos = sourceDto.ZollASumAPositionId;
                string targetZollASumAPos = System.Guid.NewGuid().ToString();

                targetDto.ZollASumAPositionId = targetZollASumAPos;

                targetDto.ZollASumAKopfId = neueASumAKopfId;

                // The new GUID matches no stored row, so the save takes the insert branch.
                BHTZollASumAPosDAO.SpeichereZollASumAPosition(targetDto);

                BHTZollASumAPackstueckDAO.CopyZollASumAPackstueckeByASumAPositionID(sourceZollASumAPos, targetZollASumAPos);
            }
            dataTable.Dispose();
            dataSet.Dispose();
        }

        /// <summary>
        /// Duplicates one position within its own head and returns the stored copy as read back, or
        /// null if the source ID is not found.
        /// </summary>
        public static BHTZollASumAPositionDTO CopyZollASumAPosition(string aSumAPositionId)
        {
            DataSet dataSet = BHTZollASumAPosDAO.GetZollASumAPosition(aSumAPositionId);
            DataTable dataTable = dataSet.Tables[0];
            if (dataTable.Rows.Count > 0)
            {
                DataRow sRow = dataTable.Rows[0];
                BHTZollASumAPositionDTO sourceDto = new BHTZollASumAPositionDTO(sRow);
                BHTZollASumAPositionDTO targetDto = sourceDto;

                string targetZollASumAPos = System.Guid.NewGuid().ToString();
                targetDto.ZollASumAPositionId = targetZollASumAPos;

                // Zero makes the save assign the next number under the head, for example 6 when
                // five positions exist.
                targetDto.SumAPosLfdNr = 0;

                BHTZollASumAPosDAO.SpeichereZollASumAPosition(targetDto);

                BHTZollASumAPackstueckDAO.CopyZollASumAPackstueckeByASumAPositionID(aSumAPositionId, targetZollASumAPos);

                // The copy is read back so the returned DTO reflects the stored row, including the
                // number and AenderungAm set by the save.
                DataSet dataSet2 = BHTZollASumAPosDAO.GetZollASumAPosition(targetZollASumAPos);
                DataTable dataTable2 = dataSet2.Tables[0];
                if (dataTable2.Rows.Count > 0)
                {
                    DataRow tRow = dataTable2.Rows[0];
                    BHTZollASumAPositionDTO dto = new BHTZollASumAPositionDTO(tRow);
                    dataSet2.Dispose();
                    dataTable2.Dispose();
                    return dto;
                }
            }
            return null;
        }

        /// <summary>
        /// The next number is the count of the head's positions plus one: no positions give 1, four
        /// give 5.
        /// </summary>
        public static int countNextASumAPosNr(string asumAKopfId)
        {
            return ObjectDAO.CountByKeyValue("ZollASumAKopf_ID", asumAKopfId, DbType.String, ZOLLASUMAPOS_TABELLEN_NAME, null, null) + 1;
        }
    }
}
