/*
 * Reads a tree of records from a SQL Server database for one StandortID and creation-date window,
 * and builds nested DTO objects from them. GetMigrationStandortForStandortId starts the descent.
 * It loads BHT_Auftrag_Ref rows, then the Auftragskopf rows for each reference, then the status
 * heads with their lines and the positions for each Kopf. Each position then pulls its customs,
 * AES, dangerous-goods and ASumA rows, and the ASumA rows nest down to Packstueck rows. Every
 * level opens its own GenericDatabase on the same connection string and runs one query per parent
 * row. The only data passed down is that connection string and the login dictionary. Two further
 * public methods return raw DataSets: one of non-archived Standort rows with their mandant name,
 * one of active users for a Standort.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using VELRALIN;
using System.Collections.Generic;
using VELRALIN.Migration;

namespace ELLARA
{


    /// <summary>
    /// All members are static and keep no fields, so calls share no state beyond the database they
    /// read.
    /// </summary>
    public class BHT_MigrationDAO
    {
   


        /// <summary>
        /// Builds the whole tree in one synchronous call. The zkv argument is only copied onto the
        /// result and plays no part in any query. The von and bis dates filter only the top-level
        /// references; child rows are loaded without a date filter. The alpo4Logins dictionary must
        /// hold a key for the BenutzerID of every Auftragskopf that gets loaded. Otherwise the
        /// dictionary indexer throws KeyNotFoundException and no partial result is returned.
        /// </summary>
        public static MigrationStandortDTO GetMigrationStandortForStandortId(string connection, String standortId, String zkv, Dictionary<String, String> alpo4Logins, DateTime von, DateTime bis)
        {
            MigrationStandortDTO zkvDTO = new MigrationStandortDTO();
            zkvDTO.Zkv = zkv;
            List<LanbeViaRefDTO> refs = getBHTReferenzListForZKV(connection, standortId, von, bis);
            // When no reference matches, Bhtreferenzen is never assigned and keeps whatever value
            // the DTO's constructor gave it. The result then carries only Zkv.
            if (refs != null && refs.Count > 0)
            {
                zkvDTO.Bhtreferenzen = new List<LanbeViaReferenzDTO>();
                LanbeViaReferenzDTO migrationRef;
                foreach (LanbeViaRefDTO dto in refs)
                {
                    migrationRef = new LanbeViaReferenzDTO();
                    migrationRef.Bhtreferenz = dto.BHTRef;
                    migrationRef.Auftragkoepfe = getAuftragkopfListByRefID(dto.RefID, alpo4Logins, connection);
                    zkvDTO.Bhtreferenzen.Add(migrationRef);
                }
            }
            return zkvDTO;
        }

        /// <summary>
        /// The date bounds are strict on both sides, so a reference whose Anlage_am equals von or
        /// bis exactly is left out. Archived references are skipped. No ORDER BY is given, so the
        /// list follows whatever row order the server returns.
        /// </summary>
        private static List<LanbeViaRefDTO> getBHTReferenzListForZKV(String connection, String standortId, DateTime von, DateTime bis)
        {
            List<LanbeViaRefDTO> result = new List<LanbeViaRefDTO>();
            Database sqlDB = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            String sqlCommand = "SELECT * FROM BHT_Auftrag_Ref WHERE StandortID = @ID " +
                "AND Anlage_am > @VON AND Anlage_am < @BIS AND Archiviert = 0";
            DbCommand dbcmd = sqlDB.GetSqlStringCommand(sqlCommand);
            sqlDB.AddInParameter(dbcmd, "@ID", DbType.String, standortId);
            sqlDB.AddInParameter(dbcmd, "@VON", DbType.DateTime, von);
            sqlDB.AddInParameter(dbcmd, "@BIS", DbType.DateTime, bis);
            DataSet ds = new DataSet();
            sqlDB.LoadDataSet(dbcmd, ds, "BHT_Auftrag_Ref");
            // The DataSet starts empty and is filled once, so index 0 is the table LoadDataSet
            // just created.
            DataTable sqlResultTable = ds.Tables[0];
            foreach (DataRow row in sqlResultTable.Rows)
            {
                LanbeViaRefDTO dto = new LanbeViaRefDTO(row);
                result.Add(dto);
            }

            // All rows have already been copied into DTOs, so the table, DataSet and command can
            // be released before returning.
            sqlResultTable.Dispose();
            ds.Dispose();
            dbcmd.Dispose();
            return result;
        }

        /// <summary>
        /// Loads the non-archived, non-template heads of one reference in Kopf_Nr order. For each
        /// head it then fills in the status history and the positions, and finally resolves the
        /// login through the dictionary. Every head therefore costs one status query and one
        /// position query, plus the deeper queries those two trigger.
        /// </summary>
        private static List<LanbeViaKopfDTO> getAuftragkopfListByRefID(String refId, Dictionary<String, String> alpo4Logins, String connection)
        {
            List<LanbeViaKopfDTO> result = new List<LanbeViaKopfDTO>();
            
            Database sqlDB = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            String sqlCommand = "SELECT * FROM BHT_Auftragskopf WHERE Ref_ID = @ID AND Archiviert = 0 AND vorlage = 0 ORDER BY Kopf_Nr";

            DbCommand dbcmd = sqlDB.GetSqlStringCommand(sqlCommand);
            sqlDB.AddInParameter(dbcmd, "@ID", DbType.String, refId);

            DataSet ds = new DataSet();
            sqlDB.LoadDataSet(dbcmd, ds, "BHT_Auftragskopf");
            // The rows are already held in memory by the DataSet, so the command can be disposed
            // before the loop runs further queries on fresh commands.
            dbcmd.Dispose();

            DataTable sqlResultTable = ds.Tables[0];
            foreach (DataRow row in sqlResultTable.Rows)
            {
                LanbeViaKopfDTO dto = new LanbeViaKopfDTO(row);
                dto.Statuswerte = getStatusKopfListByAuftragKopfId(dto.Id, connection);
                dto.Positionen = getAuftragPositionListByAuftragKopfId(dto.Id, connection);
                // The indexer throws KeyNotFoundException when BenutzerID is missing from the
                // dictionary. It throws ArgumentNullException when BenutzerID is null.
                dto.Alpo4Login = alpo4Logins[dto.BenutzerID];
                result.Add(dto);
            }
            sqlResultTable.Dispose();
            ds.Dispose();

            return result;
        }

        /// <summary>
        /// Status heads come back sorted by Status_am, so the list is in time order of that column.
        /// Each head gets its own Statuszeilen through one more query per head.
        /// </summary>
        private static List<LanbeViaStatusKopfDTO> getStatusKopfListByAuftragKopfId(String kopfid, String connection)
        {
            List<LanbeViaStatusKopfDTO> result = new List<LanbeViaStatusKopfDTO>();
            Database sqlDB = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            String sqlCommand = "SELECT * FROM BHT_Statuskopf WHERE Auftragkopf_ID = @ID ORDER BY Status_am";
            DbCommand dbcmd = sqlDB.GetSqlStringCommand(sqlCommand);
            sqlDB.AddInParameter(dbcmd, "@ID", DbType.String, kopfid);
            DataSet ds = new DataSet();
            sqlDB.LoadDataSet(dbcmd, ds, "BHT_Statuskopf");
            dbcmd.Dispose();
            DataTable sqlResultTable = ds.Tables[0];
            foreach (DataRow row in sqlResultTable.Rows)
            {
                LanbeViaStatusKopfDTO dto = new LanbeViaStatusKopfDTO(row);
                // Lines are attached per head, so a Kopf with k status heads issues k extra
                // queries here.
                dto.Statuszeilen = getStatusZeileByStatusKopfId(dto.StatuskopfID, connection);
                result.Add(dto);
            }
            sqlResultTable.Dispose();
            ds.Dispose();
            return result;
        }

        /// <summary>
        /// A leaf level: it returns lines ordered by Statuszeile_Nr and starts no further queries.
        /// </summary>
        private static List<LanbeViaStatusZeileDTO> getStatusZeileByStatusKopfId(String statuskopfId, String connection)
        {
            List<LanbeViaStatusZeileDTO> result = new List<LanbeViaStatusZeileDTO>();
            Database sqlDB = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            String sqlCommand = "SELECT * FROM BHT_Statuszeile WHERE Statuskopf_ID = @ID ORDER BY Statuszeile_Nr";
            DbCommand dbcmd = sqlDB.GetSqlStringCommand(sqlCommand);
            sqlDB.AddInParameter(dbcmd, "@ID", DbType.String, statuskopfId);
            DataSet ds = new DataSet();
            sqlDB.LoadDataSet(dbcmd, ds, "BHT_Statuszeile");
            dbcmd.Dispose();
            DataTable sqlResultTable = ds.Tables[0];
            foreach (DataRow row in sqlResultTable.Rows)
            {
                LanbeViaStatusZeileDTO dto = new LanbeViaStatusZeileDTO(row);
                result.Add(dto);
            }
            sqlResultTable.Dispose();
            ds.Dispose();
            return result;
        }

        /// <summary>
        /// Positions come back in Position_Nr order. Each position fans out into four child
        /// queries: customs, AES, ASumA and dangerous goods. A Kopf with n positions therefore
        /// costs 4n queries at this level, before counting the nested ASumA levels.
        /// </summary>
        private static List<LanbeViaPositionDTO> getAuftragPositionListByAuftragKopfId(String kopfId, String connection)
        {
            List<LanbeViaPositionDTO> result = new List<LanbeViaPositionDTO>();
            Database sqlDB = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            String sqlCommand = "SELECT * FROM BHT_Auftragsposition WHERE Auftragkopf_ID = @ID ORDER BY Position_Nr";
            DbCommand dbcmd = sqlDB.GetSqlStringCommand(sqlCommand);
            sqlDB.AddInParameter(dbcmd, "@ID", DbType.String, kopfId);
            DataSet ds = new DataSet();
            sqlDB.LoadDataSet(dbcmd, ds, "BHT_Auftragsposition");
            dbcmd.Dispose();
            DataTable sqlResultTable = ds.Tables[0];
            foreach (DataRow row in sqlResultTable.Rows)
            {
                LanbeViaPositionDTO dto = new LanbeViaPositionDTO(row);
                // The customs and AES lists both read BHT_Zollposition with the same Position_ID.
                // The AES_Pos column decides which list a row ends up in.
                dto.Zollpositionen = getAuftragZollpositionListByPositionId(dto.AuftragsPositionID, connection);
                dto.Aespositionen = getAuftragAesPositionListByPositionId(dto.AuftragsPositionID, connection);
                dto.Asumakoepfe = getAuftragAsumAKopfListByPositionId(dto.AuftragsPositionID, connection);
                dto.Gefahrgueter = getAuftragGefahrgutListByPositionId(dto.AuftragsPositionID, connection);
                result.Add(dto);
            }
            sqlResultTable.Dispose();
            ds.Dispose();
            return result;
        }

        /// <summary>
        /// Takes only rows with AES_Pos = 0, ordered by Zollposition_Nr. Rows with AES_Pos = 1 go
        /// to the AES list instead. A row with any other AES_Pos value appears in neither list.
        /// </summary>
        private static List<LanbeViaZollpositionDTO> getAuftragZollpositionListByPositionId(String posId, String connection)
        {
            List<LanbeViaZollpositionDTO> result = new List<LanbeViaZollpositionDTO>();
            Database sqlDB = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            String sqlCommand = "SELECT * FROM BHT_Zollposition WHERE Position_ID = @ID AND AES_Pos = 0 ORDER BY Zollposition_Nr";
            DbCommand dbcmd = sqlDB.GetSqlStringCommand(sqlCommand);
            sqlDB.AddInParameter(dbcmd, "@ID", DbType.String, posId);
            DataSet ds = new DataSet();
            sqlDB.LoadDataSet(dbcmd, ds, "BHT_Zollposition");
            dbcmd.Dispose();
            DataTable sqlResultTable = ds.Tables[0];
            foreach (DataRow row in sqlResultTable.Rows)
            {
                LanbeViaZollpositionDTO dto = new LanbeViaZollpositionDTO(row);
                result.Add(dto);
            }
            sqlResultTable.Dispose();
            ds.Dispose();
            return result;
        }

        /// <summary>
        /// Reads the same table as the customs list but keeps only AES_Pos = 1 rows. These are
        /// ordered by AES_Pos_Nr rather than Zollposition_Nr, and each row is mapped into a
        /// LanbeViaAesPositionDTO.
        /// </summary>
        private static List<LanbeViaAesPositionDTO> getAuftragAesPositionListByPositionId(String posId, String connection)
        {
            List<LanbeViaAesPositionDTO> result = new List<LanbeViaAesPositionDTO>();
            Database sqlDB = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            String sqlCommand = "SELECT * FROM BHT_Zollposition WHERE Position_ID = @ID AND AES_Pos = 1 ORDER BY AES_Pos_Nr";
            DbCommand dbcmd = sqlDB.GetSqlStringCommand(sqlCommand);
            sqlDB.AddInParameter(dbcmd, "@ID", DbType.String, posId);
            DataSet ds = new DataSet();
            sqlDB.LoadDataSet(dbcmd, ds, "BHT_Zollposition");
            dbcmd.Dispose();
            DataTable sqlResultTable = ds.Tables[0];
            foreach (DataRow row in sqlResultTable.Rows)
            {
                LanbeViaAesPositionDTO dto = new LanbeViaAesPositionDTO(row);
                result.Add(dto);
            }
            sqlResultTable.Dispose();
            ds.Dispose();
            return result;
        }

        /// <summary>
        /// A leaf level: it returns all dangerous-goods rows of the position in
        /// Gefahrgutposition_Nr order. Unlike the upper levels, it applies no Archiviert filter.
        /// </summary>
        private static List<LanbeViaGefahrgutDTO> getAuftragGefahrgutListByPositionId(String posId, String connection)
        {
            List<LanbeViaGefahrgutDTO> result = new List<LanbeViaGefahrgutDTO>();
            Database sqlDB = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            String sqlCommand = "SELECT * FROM BHT_Gefahrgutposition WHERE Position_ID = @ID ORDER BY Gefahrgutposition_Nr";
            DbCommand dbcmd = sqlDB.GetSqlStringCommand(sqlCommand);
            sqlDB.AddInParameter(dbcmd, "@ID", DbType.String, posId);
            DataSet ds = new DataSet();
            sqlDB.LoadDataSet(dbcmd, ds, "BHT_Gefahrgutposition");
            dbcmd.Dispose();
            DataTable sqlResultTable = ds.Tables[0];
            foreach (DataRow row in sqlResultTable.Rows)
            {
                LanbeViaGefahrgutDTO dto = new LanbeViaGefahrgutDTO(row);
                result.Add(dto);
            }
            sqlResultTable.Dispose();
            ds.Dispose();
            return result;
        }

        /// <summary>
        /// This opens the deepest branch of the tree: head, then position, then Packstueck. Heads
        /// come in ZollASumAKopfLfdNr order, and each head triggers one query for its positions.
        /// Each of those positions triggers one more query for its Packstuecke.
        /// </summary>
        private static List<LanbeViaAsumAKopfDTO> getAuftragAsumAKopfListByPositionId(String posId, String connection)
        {
            List<LanbeViaAsumAKopfDTO> result = new List<LanbeViaAsumAKopfDTO>();
            Database sqlDB = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            String sqlCommand = "SELECT * FROM BHT_ZollASumAKopf WHERE Position_ID = @ID ORDER BY ZollASumAKopfLfdNr";
            DbCommand dbcmd = sqlDB.GetSqlStringCommand(sqlCommand);
            sqlDB.AddInParameter(dbcmd, "@ID", DbType.String, posId);
            DataSet ds = new DataSet();
            sqlDB.LoadDataSet(dbcmd, ds, "BHT_ZollASumAKopf");
            dbcmd.Dispose();
            DataTable sqlResultTable = ds.Tables[0];
            foreach (DataRow row in sqlResultTable.Rows)
            {
                LanbeViaAsumAKopfDTO dto = new LanbeViaAsumAKopfDTO(row);
                // Fills the positions of this head, keyed by ZollASumAKopfId. The position query
                // in turn loads the Packstuecke of each position.
                dto.AsumAPositionen = getAuftragAsumAPositionListByAsumaKopfId(dto.ZollASumAKopfId, connection);
                result.Add(dto);
            }
            sqlResultTable.Dispose();
            ds.Dispose();
            return result;
        }

        /// <summary>
        /// Returns the positions of one ASumA head in SumAPosLfdNr order. For each position it runs
        /// one more query for its Packstuecke, keyed by ZollASumAPositionId.
        /// </summary>
        private static List<LanbeViaAsumAPositionDTO> getAuftragAsumAPositionListByAsumaKopfId(String asumaKopfId, String connection)
        {
            List<LanbeViaAsumAPositionDTO> result = new List<LanbeViaAsumAPositionDTO>();
            Database sqlDB = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            String sqlCommand = "SELECT * FROM BHT_ZollASumAPosition WHERE ZollASumAKopf_ID = @ID ORDER BY SumAPosLfdNr";
            DbCommand dbcmd = sqlDB.GetSqlStringCommand(sqlCommand);
            sqlDB.AddInParameter(dbcmd, "@ID", DbType.String, asumaKopfId);
            DataSet ds = new DataSet();
            sqlDB.LoadDataSet(dbcmd, ds, "BHT_ZollASumAKopf");
            dbcmd.Dispose();
            DataTable sqlResultTable = ds.Tables[0];
            foreach (DataRow row in sqlResultTable.Rows)
            {
                LanbeViaAsumAPositionDTO dto = new LanbeViaAsumAPositionDTO(row);
                dto.AuftragAsumAPackstuecke = getAuftragAsumaPackstueckListByAsumaPositionId(dto.ZollASumAPositionId, connection);
                result.Add(dto);
            }
            sqlResultTable.Dispose();
            ds.Dispose();
            return result;
        }

        /// <summary>
        /// A leaf level: it returns the Packstueck rows of one ASumA position in
        /// SumAPackstueckLfdNr order, with no further queries.
        /// </summary>
        private static List<LanbeViaAsumAPackstueckDTO> getAuftragAsumaPackstueckListByAsumaPositionId(String asumaPosId, String connection)
        {
            List<LanbeViaAsumAPackstueckDTO> result = new List<LanbeViaAsumAPackstueckDTO>();
            Database sqlDB = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            String sqlCommand = "SELECT * FROM BHT_ZollASumAPackstueck WHERE ZollASumAPosition_ID = @ID ORDER BY SumAPackstueckLfdNr";
            DbCommand dbcmd = sqlDB.GetSqlStringCommand(sqlCommand);
            sqlDB.AddInParameter(dbcmd, "@ID", DbType.String, asumaPosId);
            DataSet ds = new DataSet();
            sqlDB.LoadDataSet(dbcmd, ds, "BHT_ZollASumAPackstueck");
            dbcmd.Dispose();
            DataTable sqlResultTable = ds.Tables[0];
            foreach (DataRow row in sqlResultTable.Rows)
            {
                LanbeViaAsumAPackstueckDTO dto = new LanbeViaAsumAPackstueckDTO(row);
                result.Add(dto);
            }
            sqlResultTable.Dispose();
            ds.Dispose();
            return result;
        }

        /// <summary>
        /// Takes no parameters and returns the filled DataSet itself rather than DTOs; ownership of
        /// the DataSet passes to the caller. The INNER JOIN drops any Standort without a matching
        /// CORE_MANDANT row. Archived Standorte are excluded, and no ORDER BY is given.
        /// </summary>
        public static DataSet getMigrationZKVList(String connection)
        {
            DataSet result = new DataSet();
            String sqlCommand =
                "SELECT CORE_Standort.ID, CORE_Standort.mivirex_kunden_nr, CORE_MANDANT.Name " +
                "FROM CORE_Standort INNER JOIN CORE_MANDANT ON  CORE_Standort.Mandant_ID = CORE_MANDANT.ID  WHERE CORE_Standort.Archiviert = 0";
            Database sqlDB = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbcmd = sqlDB.GetSqlStringCommand(sqlCommand);
            // Results land in a table named CORE_Standort. Callers can read it by that name or as
            // Tables[0].
            sqlDB.LoadDataSet(dbcmd, result, "CORE_Standort");
            dbcmd.Dispose();
            return result;
        }

        /// <summary>
        /// Returns only users whose default Standort is the given ID and who are neither locked nor
        /// archived. Only four columns are selected. The DataSet is handed to the caller
        /// undisposed.
        /// </summary>
        public static DataSet getMigrationUserListByStandortID(String standortId, String connection)
        {
            DataSet result = new DataSet();
            String sqlCommand =
                "SELECT ID, Vorname, Nachname, Login FROM CORE_Benutzer " +
                "WHERE defaultstandort_id = @ID " +
                "AND Ist_gesperrt = 0 AND Archiviert = 0";
            Database sqlDB = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbcmd = sqlDB.GetSqlStringCommand(sqlCommand);
            // The Standort ID is bound as a string parameter, as in the DTO queries above, rather
            // than being concatenated into the SQL text.
            sqlDB.AddInParameter(dbcmd, "@ID", DbType.String, standortId);
            sqlDB.LoadDataSet(dbcmd, result, "CORE_Standort");
            dbcmd.Dispose();
            return result;
            
        }

    }
}
