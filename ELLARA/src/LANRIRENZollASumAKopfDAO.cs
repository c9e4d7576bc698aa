/*
 * Reads, saves, renumbers, copies and deletes ZollASumAKopf header rows, and hands their child
 * positions to BHTZollASumAPosDAO. Each header belongs to an order position through Position_ID
 * and carries a running number ZollASumAKopfLfdNr. Saving assigns that number when it is 0, and
 * deleting closes the gap it leaves behind. Most public methods open their own GenericDatabase on
 * the configured connection URL, while the overloads that take a Database and DbTransaction work
 * on the caller's connection. Deletes remove positions before their header, and copies save the
 * new header before copying positions onto its new ID.
 */
using System;
using VELRALIN;
using LANRIRENZollASumAKopfDTO = VELRALIN.BHTZollASumAKopfDTO;
using LANRIRENStatuskopfDTO = VELRALIN.BHTStatuskopfDTO;
using LANRIRENZollASumAPosDAO = ELLARA.BHTZollASumAPosDAO;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DTO;
using System.Data.SqlClient;
using System.Data.Common;



namespace ELLARA
{
    /// <summary>
    /// Holds only constants and static methods, so all state lives in the database; the reads,
    /// counts and saves go through the ObjectDAO helpers GetByKeyValue, GetByKeyValueWithOrderBy,
    /// CountByKeyValue and SaveDataset.
    /// </summary>
    public class BHTZollASumAKopfDAO : DataAccessLayer.ObjectDAO
    {
        /// <summary>
        /// Header table name that is passed to the base helpers and LoadDataSet; callers index the
        /// returned DataSet's Tables by it.
        /// </summary>
        private const string ZOLLASUMAKOPF_TABELLEN_NAME = "BHT_ZollASumAKopf";
        /// <summary>
        /// Name by which insertASumAMRN and insertASumAKontrollCode pick the order-position table
        /// out of the DataSet returned by LanbeViaspositionDAO.
        /// </summary>
        private const string AUFTRAGSPOSITION_TABELLEN_NAME = "LANRIREN_Auftragsposition";

        /// <summary>
        /// Loads the header by ZollASumAKopf_ID through a new database on the configured connection
        /// URL, without a transaction.
        /// </summary>
        public static DataSet GetZollASumAKopf(string zollASumAKopfId)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                DbProviderFactories.GetFactory("System.Data.SqlClient"));

            return GetByKeyValue("ZollASumAKopf_ID", zollASumAKopfId, DbType.String, ZOLLASUMAKOPF_TABELLEN_NAME, db,null);
        }

        /// <summary>
        /// Same lookup by ID, but against the given connection string.
        /// </summary>
        public static DataSet GetZollASumAKopf(string zollASumAKopfId, string connection)
        {
            Database db = new GenericDatabase(connection,
                DbProviderFactories.GetFactory("System.Data.SqlClient"));

            return GetByKeyValue("ZollASumAKopf_ID", zollASumAKopfId, DbType.String, ZOLLASUMAKOPF_TABELLEN_NAME, db,null);
        }

        /// <summary>
        /// Loads all headers of one order position, ordered by ZollASumAKopfLfdNr, on the given
        /// connection string.
        /// </summary>
        public static DataSet GetZollASumAKopfByPosID(string positionId, string connection)
        {
            Database db = new GenericDatabase(connection,
               DbProviderFactories.GetFactory("System.Data.SqlClient"));

            return GetByKeyValueWithOrderBy("Position_ID", positionId, DbType.String,
                ZOLLASUMAKOPF_TABELLEN_NAME, "ZollASumAKopfLfdNr", false,db, null);
        }

        /// <summary>
        /// Uses the configured connection URL and no transaction.
        /// </summary>
        public static DataSet GetZollASumAKopfByPosID(string positionId)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
               DbProviderFactories.GetFactory("System.Data.SqlClient"));

            return GetZollASumAKopfByPosID(positionId, db, null);
        }

        /// <summary>
        /// Lets the delete-by-position path read its headers inside the caller's transaction.
        /// </summary>
        public static DataSet GetZollASumAKopfByPosID(string positionId, Database db, DbTransaction transaction)
        {

            return GetByKeyValueWithOrderBy("Position_ID", positionId, DbType.String,
                ZOLLASUMAKOPF_TABELLEN_NAME, "ZollASumAKopfLfdNr", false, db, transaction);
        }

        /// <summary>
        /// Used by the private delete so that its read joins the caller's db and transaction.
        /// </summary>
        public static DataSet GetZollASumAKopf(string aSumAKopfId, Database db, DbTransaction transaction)
        {

            return GetByKeyValue("ZollASumAKopf_ID", aSumAKopfId, DbType.String,
                ZOLLASUMAKOPF_TABELLEN_NAME, db, transaction);
        }

        /// <summary>
        /// Deletes one header and closes the gap in its position's numbering: with headers 1, 2 and
        /// 3 on a position, deleting 2 turns 3 into 2. The header must exist, otherwise Rows[0]
        /// throws. Each step runs on its own connection without a transaction.
        /// </summary>
        public static void LoescheZollASumAKopf(string kopfId)
        {
            DataSet dataset = GetZollASumAKopf(kopfId);
            int lfdNr = (int)dataset.Tables[0].Rows[0]["ZollASumAKopfLfdNr"];
            string posId = dataset.Tables[0].Rows[0]["Position_ID"].ToString();

            // Durchnummerierung anpassen Gesamt-lfd-Nr
            Database updateDb = new GenericDatabase(ALPOProperties.getConnection_URL(),
                DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Shifts down by one every header on the same position whose running number is above
            // the deleted one.
            DbCommand updateCommand = updateDb.GetSqlStringCommand("UPDATE LANRIREN_ZollASumAKopf SET ZollASumAKopfLfdNr = ZollASumAKopfLfdNr - 1 WHERE Position_ID = @POS_ID AND ZollASumAKopfLfdNr > @LFDNR");
            updateDb.AddInParameter(updateCommand, "@POS_ID", DbType.String, posId);
            updateDb.AddInParameter(updateCommand, "@LFDNR", DbType.Int32, lfdNr);
            updateDb.ExecuteNonQuery(updateCommand);
            updateCommand.Dispose();

            // Reloads the header and marks its rows Deleted. Delete on a loaded row only flags it
            // and does not remove it from Rows, so the foreach is not disturbed, and SaveDataset
            // then writes the deletion.
            dataset = GetZollASumAKopf(kopfId);
            DataTable dataTable = dataset.Tables[ZOLLASUMAKOPF_TABELLEN_NAME];
            foreach (DataRow row in dataTable.Rows)
            {
                row.Delete();
            }
            SaveDataset<LANRIRENZollASumAKopfDTO>(dataset, null, null);
            dataTable.Dispose();
            dataset.Dispose();
        }

        /// <summary>
        /// Positions are removed before the header. The two steps share no transaction, so if the
        /// header delete fails, the positions are already gone.
        /// </summary>
        public static void LoescheASumAKopfKomplett(string aSumAKopfId)
        {
            //erst die positionen löschen
            LANRIRENZollASumAPosDAO.LoescheZollASumAPositionKomplettBySumAKopfID(aSumAKopfId, null, null);

            //anschließend den kopf
            LoescheZollASumAKopf(aSumAKopfId);
        }

        /// <summary>
        /// Removes every header of an order position together with each header's positions, all on
        /// the caller's db and transaction. Rows with a null or empty ID are skipped. Each private
        /// delete reloads its header by ID and renumbers the rest in the database, so the rows
        /// loaded here are read only for their IDs.
        /// </summary>
        public static void LoescheZollASumAKopfKomplettByAuftragPosID(string auftragPosId, Database db, DbTransaction transaction)
        {
            DataSet dataset = GetZollASumAKopfByPosID(auftragPosId, db, transaction);
            DataTable dataTable = dataset.Tables[ZOLLASUMAKOPF_TABELLEN_NAME];
            foreach (DataRow row in dataTable.Rows)
            {
                string aSumAKopfId = row["ZollASumAKopf_ID"] as string;
                if (!(string.IsNullOrEmpty(aSumAKopfId)))
                {
                    //erst die positionen löschen
                    LANRIRENZollASumAPosDAO.LoescheZollASumAPositionKomplettBySumAKopfID(aSumAKopfId, db, transaction);

                    //anschließend den kopf
                    LoescheZollASumAKopf(aSumAKopfId, db, transaction);
                }

            }
            dataTable.Dispose();
            dataset.Dispose();
        }


        /// <summary>
        /// Same renumber-then-delete as the public overload, but the header is read, renumbered
        /// and deleted through the given db and transaction.
        /// </summary>
        private static void LoescheZollASumAKopf(string aSumAKopfId, Database db, DbTransaction transaction)
        {
            DataSet dataset = GetZollASumAKopf(aSumAKopfId, db, transaction);
            int lfdNr = (int)dataset.Tables[0].Rows[0]["ZollASumAKopfLfdNr"];
            string posId = dataset.Tables[0].Rows[0]["Position_ID"].ToString();

            // Durchnummerierung anpassen Gesamt-lfd-Nr
            Database updateDb = db ?? new GenericDatabase(ALPOProperties.getConnection_URL(),
                DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand updateCommand = updateDb.GetSqlStringCommand("UPDATE LANRIREN_ZollASumAKopf SET ZollASumAKopfLfdNr = ZollASumAKopfLfdNr - 1 WHERE Position_ID = @POS_ID AND ZollASumAKopfLfdNr > @LFDNR");
            updateDb.AddInParameter(updateCommand, "@POS_ID", DbType.String, posId);
            updateDb.AddInParameter(updateCommand, "@LFDNR", DbType.Int32, lfdNr);
            if (transaction != null)
                updateDb.ExecuteNonQuery(updateCommand, transaction);
            else
                updateDb.ExecuteNonQuery(updateCommand);
            updateCommand.Dispose();

            DataTable dataTable = dataset.Tables[ZOLLASUMAKOPF_TABELLEN_NAME];
            foreach (DataRow row in dataTable.Rows)
            {
                row.Delete();
            }

            SaveDataset<LANRIRENZollASumAKopfDTO>(dataset, db, transaction);
            dataTable.Dispose();
            dataset.Dispose();
        }



        /// <summary>
        /// Inserts or updates one header by its ID on the default connection.
        /// </summary>
        public static void SpeichereZollASumAKopf(LANRIRENZollASumAKopfDTO paramZollASumAKopf)
        {
            string zollASumAKopfId = paramZollASumAKopf.ZollASumAKopfId;

            // A running number of 0 means append: it becomes one more than the count of headers
            // already on the position, so 2 existing headers give 3. This changes the caller's
            // DTO.
            if (paramZollASumAKopf.ZollASumAKopfLfdNr == 0){
                //gibt die Anzahl der Einträge mit dieser ID zurück
                paramZollASumAKopf.ZollASumAKopfLfdNr = 1 + CountByKeyValue("Position_ID",
                    paramZollASumAKopf.PositionId, DbType.String, ZOLLASUMAKOPF_TABELLEN_NAME, null, null);
            }

            DataSet dataset = GetZollASumAKopf(zollASumAKopfId);
            DataTable dataTable = dataset.Tables[ZOLLASUMAKOPF_TABELLEN_NAME];
            DataRow theRow;

            // No row means the ID is new, and a row is added. One row is overwritten in place.
            // More than one row returns without saving, although the DTO's running number may
            // already have been set above.
            switch (dataTable.Rows.Count)
            {
                case 0:
                    // The change time is stamped on the DTO before ToDataRow, so the saved row
                    // carries it.
                    paramZollASumAKopf.AenderungAm = DateTime.Now;
                    theRow = dataTable.NewRow();
                    dataTable.Rows.Add(theRow);
                    break;
                case 1:
                    paramZollASumAKopf.AenderungAm = DateTime.Now;
                    theRow = dataTable.Rows[0];
                    break;
                default:
                    return;
            }

            paramZollASumAKopf.ToDataRow(theRow);

            SaveDataset<LANRIRENZollASumAKopfDTO>(dataset, null, null);
            dataTable.Dispose();
            dataset.Dispose();

        }

        /// <summary>
        /// Same insert-or-update as the default overload. The count and the save run on a database
        /// built from the given connection string, and the lookup opens a second one on the same
        /// string.
        /// </summary>
        public static void SpeichereZollASumAKopf(LANRIRENZollASumAKopfDTO paramZollASumAKopf, string connection)
        {
            string zollASumAKopfId = paramZollASumAKopf.ZollASumAKopfId;

            Database db = new GenericDatabase(connection,
                DbProviderFactories.GetFactory("System.Data.SqlClient"));

            if (paramZollASumAKopf.ZollASumAKopfLfdNr == 0){
                //gibt die Anzahl der Einträge mit dieser ID zurück
                paramZollASumAKopf.ZollASumAKopfLfdNr = 1 +
                    CountByKeyValue("Position_ID", paramZollASumAKopf.PositionId,
                                    DbType.String, ZOLLASUMAKOPF_TABELLEN_NAME, db, null);
            }

            DataSet dataset = GetZollASumAKopf(zollASumAKopfId, connection);
            DataTable dataTable = dataset.Tables[ZOLLASUMAKOPF_TABELLEN_NAME];
            DataRow theRow;

            switch (dataTable.Rows.Count)
            {
                case 0:
                    paramZollASumAKopf.AenderungAm = DateTime.Now;
                    theRow = dataTable.NewRow();
                    dataTable.Rows.Add(theRow);
                    break;
                case 1:
                    paramZollASumAKopf.AenderungAm = DateTime.Now;
                    theRow = dataTable.Rows[0];
                    break;
                default:
                    return;
            }

            paramZollASumAKopf.ToDataRow(theRow);

            SaveDataset<LANRIRENZollASumAKopfDTO>(dataset, db, null);
            dataTable.Dispose();
            dataset.Dispose();
        }
        /// <summary>
        /// Copies the headers of one order position onto another under new IDs, each with its
        /// positions. It returns the first copied header, or null when the old position has none.
        /// </summary>
        public static LANRIRENZollASumAKopfDTO CopyZollASumAKoepfeByAuftragPosID(string alteAuftragPosId,
                                                          string neueAuftragPosId)
        {
            DataSet dataset = GetZollASumAKopfByPosID(alteAuftragPosId);
            DataTable dataTable = dataset.Tables[0];
            LANRIRENZollASumAKopfDTO ersteKopfDTO = null;
            foreach (DataRow row in dataTable.Rows)
            {
                LANRIRENZollASumAKopfDTO dto = new LANRIRENZollASumAKopfDTO(row);
                // neuesDTO is the same object as dto, so the loaded header is changed in place.
                // Its running number is kept, so the copies keep the old numbering unless it was
                // 0.
                LANRIRENZollASumAKopfDTO neuesDTO = dto;
                string alteId = dto.ZollASumAKopfId;
                string neueId = Guid.NewGuid().ToString();
                neuesDTO.ZollASumAKopfId = neueId;
                neuesDTO.PositionId = neueAuftragPosId;
                // The header is saved before its positions are copied onto neueId.
                BHTZollASumAKopfDAO.SpeichereZollASumAKopf(neuesDTO);
                LANRIRENZollASumAPosDAO.CopyZollASumAPositionenByASumAKopfID(alteId, neueId);
                // Only the first copy is reloaded into the return value; later copies are saved
                // but not returned.
                DataSet neuesDataset = GetZollASumAKopf(neueId);
                DataTable neuesDataTable = neuesDataset.Tables[0];
                if (neuesDataTable.Rows.Count > 0 && ersteKopfDTO == null)
                {
                    DataRow neueRow = neuesDataTable.Rows[0];
                    ersteKopfDTO = new LANRIRENZollASumAKopfDTO(neueRow);
                }
                neuesDataTable.Dispose();
                neuesDataset.Dispose();
            }
            dataTable.Dispose();
            dataset.Dispose();
            return ersteKopfDTO;

        }

        /// <summary>
        /// Duplicates one header within its own position under a new GUID. The running number is
        /// reset to 0, so saving appends the copy: on a position with headers 1 and 2, the copy
        /// becomes 3. Returns the reloaded copy, or null when the source ID is unknown or the copy
        /// cannot be reloaded.
        /// </summary>
        public static LANRIRENZollASumAKopfDTO CopyZollASumAKopf(string aSumAKopfId)
        {
            DataSet dataset = GetZollASumAKopf(aSumAKopfId);
            DataTable dataTable = dataset.Tables[0];
            if (dataTable.Rows.Count > 0)
            {
                DataRow row = dataTable.Rows[0];
                LANRIRENZollASumAKopfDTO dto = new LANRIRENZollASumAKopfDTO(row);
                string neueId = Guid.NewGuid().ToString();
                dto.ZollASumAKopfId = neueId;
                dto.ZollASumAKopfLfdNr = 0;
                BHTZollASumAKopfDAO.SpeichereZollASumAKopf(dto);
                // Positions are copied from the source header ID onto the new one after the header
                // itself has been saved.
                LANRIRENZollASumAPosDAO.CopyZollASumAPositionenByASumAKopfID(aSumAKopfId, neueId);
                DataSet neuesDataset = GetZollASumAKopf(neueId);
                DataTable neuesDataTable = neuesDataset.Tables[0];
                if (neuesDataTable.Rows.Count > 0)
                {
                    DataRow neueRow = neuesDataTable.Rows[0];
                    LANRIRENZollASumAKopfDTO neueKopfDTO = new LANRIRENZollASumAKopfDTO(neueRow);
                    neuesDataset.Dispose();
                    neuesDataTable.Dispose();
                    return neueKopfDTO;
                }
            }
            return null;
        }

        /// <summary>
        /// Finds the order positions by the status header's AuftragkopfID and PositionNr. On each
        /// one, the header with running number asumaKopfNr receives the MRN and MRNStatusCode RE.
        /// </summary>
        public static void insertASumAMRN(LANRIRENStatuskopfDTO statuskopf, string mrn, int asumaKopfNr, Database db, DbTransaction transaction)
        {
            string statkopfId = statuskopf.AuftragkopfID;
            string statpos = statuskopf.PositionNr;
            int posnr;

            // A non-numeric PositionNr falls back to position number 0.
            if (Int32.TryParse(statpos, out posnr))
            {
                posnr = Convert.ToInt32(statpos);
            }
            else
            {
                posnr = 0;
            }

            DataSet dataset = LanbeViaspositionDAO.GetSingleAuftragsposition_byKopfID(statkopfId, posnr, null);
            DataTable dataTable = dataset.Tables[AUFTRAGSPOSITION_TABELLEN_NAME];
            foreach (DataRow auftraegeRow in dataTable.Rows)
            {
                string posid = auftraegeRow["Auftragpos_ID"] as string;

                // Selects by position and running number, so normally at most the one matching
                // header per order position is changed.
                DataSet innerDataset = GetSingleAsumAKopf_byAuftragposID(posid, asumaKopfNr, db);
                DataTable innerDataTable = innerDataset.Tables[ZOLLASUMAKOPF_TABELLEN_NAME];

                foreach (DataRow innerRow in innerDataTable.Rows)
                {
                    // BeginEdit and EndEdit group the two field changes into one row edit, which
                    // leaves the row Modified for the save.
                    innerRow.BeginEdit();
                    innerRow["MRN"] = mrn;
                    innerRow["MRNStatusCode"] = "RE"; // Registriert
                    innerRow.EndEdit();
                }

                // Each order position's headers are saved separately, under the caller's
                // transaction.
                SpeichereZollASumAKopf(innerDataset, null, transaction);
                
            }

        }

        /// <summary>
        /// Follows the same lookup path as insertASumAMRN, but picks headers by MRN instead of
        /// running number and sets MRNStatusCode KO plus the given control measure code.
        /// </summary>
        public static void insertASumAKontrollCode(LANRIRENStatuskopfDTO statuskopf, string mrn, string kontrollcode, Database db, DbTransaction transaction)
        {
            string statkopfId = statuskopf.AuftragkopfID;
            string statpos = statuskopf.PositionNr;
            int posnr;

            // As above, a non-numeric PositionNr becomes 0.
            if (Int32.TryParse(statpos, out posnr))
            {
                posnr = Convert.ToInt32(statpos);
            }
            else
            {
                posnr = 0;
            }

            DataSet dataset = LanbeViaspositionDAO.GetSingleAuftragsposition_byKopfID(statkopfId, posnr, null);
            DataTable dataTable = dataset.Tables[AUFTRAGSPOSITION_TABELLEN_NAME];
            foreach (DataRow auftraegeRow in dataTable.Rows)
            {
                string posid = auftraegeRow["Auftragpos_ID"] as string;

                // Every header of the order position that carries this MRN is updated, not just
                // one.
                DataSet innerDataset = GetASumAKopf_byAuftragposIDAndMRN(posid, mrn, db);
                DataTable innerDataTable = innerDataset.Tables[ZOLLASUMAKOPF_TABELLEN_NAME];

                foreach (DataRow innerRow in innerDataTable.Rows)
                {
                    innerRow.BeginEdit();
                    innerRow["MRNStatusCode"] = "KO"; // Kontrolle
                    innerRow["KontrollMassnahmeCode"] = kontrollcode;
                    innerRow.EndEdit();
                }

                SpeichereZollASumAKopf(innerDataset, null, transaction);
                
            }

        }

        /// <summary>
        /// Passes a header DataSet with its pending row changes to SaveDataset on the given db and
        /// transaction.
        /// </summary>
        public static void SpeichereZollASumAKopf(DataSet dataset, Database db, DbTransaction transaction)
        {
            SaveDataset<LANRIRENZollASumAKopfDTO>(dataset, db, transaction);
        }

        /// <summary>
        /// Loads the headers of one order position with the given running number, using the
        /// configured connection URL when db is null. The rows go into a table named after
        /// ZOLLASUMAKOPF_TABELLEN_NAME, so callers can find them by that name.
        /// </summary>
        public static DataSet GetSingleAsumAKopf_byAuftragposID(string posid, int asumaKopfNr, Database db)
        {
            DataSet erg = new DataSet();

            if (db == null)
            {
                db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                    DbProviderFactories.GetFactory("System.Data.SqlClient"));
            }
            // Position and running number are bound as parameters rather than concatenated into
            // the SQL text.
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM LANRIREN_ZollASumAKopf WHERE Position_ID = @POS_ID AND ZollASumAKopfLfdNr = @ASUMAKOPFNR order by ZollASumAKopfLfdNr asc");

            db.AddInParameter(dbCommand, "@POS_ID", DbType.String, posid);
            db.AddInParameter(dbCommand, "@ASUMAKOPFNR", DbType.Int32, asumaKopfNr);

            db.LoadDataSet(dbCommand, erg, ZOLLASUMAKOPF_TABELLEN_NAME);
            dbCommand.Dispose();

            return erg;
        }

        /// <summary>
        /// Loads the headers of one order position that carry the given MRN, using the configured
        /// connection URL when db is null. The result table has the same name as in the
        /// running-number lookup.
        /// </summary>
        public static DataSet GetASumAKopf_byAuftragposIDAndMRN(string posid, string mrn, Database db)
        {
            DataSet erg = new DataSet();

            if (db == null)
            {
                db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                    DbProviderFactories.GetFactory("System.Data.SqlClient"));
            }
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM LANRIREN_ZollASumAKopf WHERE Position_ID = @POS_ID AND  MRN = @MRN order by ZollASumAKopfLfdNr asc");

            db.AddInParameter(dbCommand, "@POS_ID", DbType.String, posid);
            db.AddInParameter(dbCommand, "@MRN", DbType.String, mrn);

            db.LoadDataSet(dbCommand, erg, ZOLLASUMAKOPF_TABELLEN_NAME);
            dbCommand.Dispose();

            return erg;
        }

    }
}
