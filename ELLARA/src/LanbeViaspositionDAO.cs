/*
 * Reads, saves and deletes order positions stored in BHT_Auftragsposition, and hands them on as
 * ADO.NET DataSets or LanbeViaspositionDTO objects. Lookups go through ObjectDAO helpers or
 * through hand-written SQL. Each lookup runs either on a fresh GenericDatabase, built from the
 * configured connection URL or from a caller-supplied connection string, or on a Database and
 * DbTransaction the caller already holds. Saving a DTO follows a fixed order: assign the next
 * position number if it has none, load the existing row by ID, decide between insert and update,
 * copy the DTO into the row, and pass the DataSet to ObjectDAO.SaveDataset. Deletion first lowers
 * the numbers of the positions that follow, then removes the row. The complete variants first
 * remove the dependent records through the customs, hazardous-goods, LCL-reference and
 * ZollASumAKopf DAOs.
 */
using System;

using Microsoft.Practices.EnterpriseLibrary.Data;

using DataAccessLayer;
using DTO;
using VELRALIN;

using System.Data.Common;
using System.Data;

namespace ELLARA
{
    /// <summary>
    /// Stateless DAO made only of static methods; the one constant is the only shared value, and
    /// every call builds or receives its own Database object.
    /// </summary>
    public class LanbeViaspositionDAO : ObjectDAO
    {
        /// <summary>
        /// Table name passed to the ObjectDAO helpers and used to find the result table inside the
        /// returned DataSets; the raw SQL in this class queries BHT_Auftragsposition but loads its
        /// results under this name, so all lookups by name use this one constant.
        /// </summary>
        private const string AUFTRAGSPOSITION_TABELLEN_NAME = "LANRIREN_Auftragsposition";
        /// <summary>
        /// Liefert ein DataSet <b>LanbeViaspositionDTO</b> anhand der ID zurück
        /// </summary>
        /// <param name="auftragposId">ID des <b>LanbeViaspositionDTO</b></param>
        /// <returns>DataSet mit <b>LanbeViaspositionDTO</b></returns>
        public static DataSet GetAuftragsposition(string auftragposId)
        {
            // A new GenericDatabase with the SqlClient provider factory is built on each call from
            // the configured connection URL, so this read joins no caller transaction.
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Filters on the string key Auftragpos_ID, so the table holds the matching position or
            // stays empty; the save and copy methods branch on that row count.
            return ObjectDAO.GetByKeyValue("Auftragpos_ID", auftragposId, System.Data.DbType.String, AUFTRAGSPOSITION_TABELLEN_NAME, database, null);
        }

        /// <summary>
        /// Liefert ein DataSet <b>LanbeViaspositionDTO</b> anhand der ID zurück
        /// </summary>
        /// <param name="auftragposId">ID des <b>LanbeViaspositionDTO</b></param>
        /// <returns>DataSet mit <b>LanbeViaspositionDTO</b></returns>
        public static DataSet GetAuftragsposition(string auftragposId, Database db, DbTransaction transaction)
        {
            // Overload that reuses the caller's Database and transaction, so the read takes part
            // in work already open on it; the transactional delete and the connection-string save
            // use it.
            return ObjectDAO.GetByKeyValue("Auftragpos_ID", auftragposId, System.Data.DbType.String, AUFTRAGSPOSITION_TABELLEN_NAME, db, transaction);
        }

        /// <summary>
        /// Liefert ein DataSet <b>LanbeViaspositionDTO</b> anhand der ID zurück
        /// </summary>
        /// <param name="auftragposId">ID des <b>LanbeViaspositionDTO</b></param>
        /// <returns>DataSet mit <b>LanbeViaspositionDTO</b></returns>
        public static DataSet GetAuftragsposition(string auftragposId, string connection)
        {
            // Same lookup as the parameterless overload, but against a connection string chosen by
            // the caller instead of the configured one.
            Database database = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return ObjectDAO.GetByKeyValue("Auftragpos_ID", auftragposId, System.Data.DbType.String, AUFTRAGSPOSITION_TABELLEN_NAME, database, null);
        }

        /// <summary>
        /// Liefert ein DataSet <b>LanbeViaspositionDTO</b> anhand der Auftragsnummer zurück
        /// </summary>
        /// <param name="auftragNr">Auftragsnummer</param>
        /// <returns>DataSet mit <b>LanbeViaspositionDTO</b></returns>
        public static DataSet GetAuftragsposition(int auftragNr)
        {
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Overload resolution depends on the argument type: an int picks this variant, which
            // filters on Auftrag_Nr as Int32 rather than on the position ID, so it can return
            // several rows.
            return ObjectDAO.GetByKeyValue("Auftrag_Nr", auftragNr, System.Data.DbType.Int32, AUFTRAGSPOSITION_TABELLEN_NAME, database, null);
        }

        /// <summary>
        /// Liefert alle Positionen zu einem Auftragkopf
        /// </summary>
        /// <param name="kopfid">ID des Auftragkopf</param>
        public static DataSet GetAuftragsposition_byKopfID(string kopfid)
        {
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Delegates to the transaction-aware overload with no transaction, so both produce the
            // same Position_Nr ordering.
            return LanbeViaspositionDAO.GetAuftragsposition_byKopfID(kopfid, database, null);
        }

        /// <summary>
        /// Liefert alle Posoitionen zu einem Auftragkopf
        /// </summary>
        public static DataSet GetAuftragsposition_byKopfID(string kopfid, Database db, DbTransaction transaction)
        {
            // Rows for one header ID come back sorted by Position_Nr, which the complete-delete
            // loop and the SCB/FRZ checks iterate over.
            return ObjectDAO.GetByKeyValueWithOrderBy("Auftragkopf_ID", kopfid, DbType.String, AUFTRAGSPOSITION_TABELLEN_NAME, "Position_Nr", false, db, transaction);
        }

        /// <summary>
        /// Liefert alle Positionen zu einem Auftragkopf
        /// </summary>
        /// <param name="kopfid">ID des Auftragkopf</param>
        public static DataSet GetAuftragsposition_byKopfID(string kopfid, string connection)
        {
            Database database = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Same ordered query as the Database overload, run on a Database built from the
            // caller's connection string.
            return ObjectDAO.GetByKeyValueWithOrderBy("Auftragkopf_ID", kopfid, DbType.String, AUFTRAGSPOSITION_TABELLEN_NAME, "Position_Nr", false, database, null);
        }
        
        /// <summary>
        /// Liefert anhand der übergebener ID und Auftragsvariante die Auftragspositionen
        /// </summary>
        public static DataSet GetPositionen_View_byKopfID(string kopfid, string auftragsvariante)
        {
            //Select Auftragspositionen
            string sql = string.Empty;

            // The variant picks the view and its column list; the three lists differ, so callers
            // must only read columns their variant selects. Each query filters on the header ID
            // and sorts by Position_Nr.
            switch (auftragsvariante)
            {
                // kopfid is embedded as a quoted literal after SqlText doubles its single quotes;
                // for example a'b becomes 'a''b'.
                case "LCL":
                    sql = "SELECT [Auftragkopf_ID]"
                        + "      ,[Auftragpos_ID]"
                        + "      ,[Position_Nr]"
                        + "      ,[Container_Nr]"
                        + "      ,[Container_Laenge]"
                        + "      ,[Container_Bauart_Code]"
                        + "      ,[Container_Gewicht_Tara]"
                        + "      ,[Container_Gewicht_Netto]"
                        + "      ,[Container_Gewicht_Brutto]"
                        + " FROM BHT_Auftragpos_Packauftrag"
                        + " WHERE AUFTRAGKOPF_ID = '" + SqlText(kopfid) + "' ORDER BY Position_Nr";

                    break;

                case "KONV":
                    sql = "SELECT [Auftragkopf_ID]"
                        + "      ,[Auftragpos_ID]"
                        + "      ,[Position_Nr]"
                        + "      ,[Anzahl]"
                        + "      ,[Verpackungsart_Code]"
                        + "      ,[Warenart_Code]"
                        + "      ,[Inhaltsbeschreibung]"
                        + "      ,[Markierung]"
                        + "      ,[Raummass]"
                        + "      ,[Brutto]"
                        + "      ,[USP_Code]"
                        + "      ,[Umschlaghinweis_Code_1]"
                        + "      ,[Umschlaghinweis_Code_2]"
                        + "      ,[Umschlaghinweis_Code_3]"
                        + "      ,[KFZ_Fahrgestellnummer]"
                        + "      ,[erste_MRN]"
                        + "      ,[IDU]"
                        + "      ,[FRZ]"
                        + "      ,[ERU]"
                        + "      ,[ZAZ]"
                        + " FROM BHT_Auftragpos_Konventionell"
                        + " WHERE AUFTRAGKOPF_ID = '" + SqlText(kopfid) + "' ORDER BY Position_Nr";

                    break;

                case "FCL":
                    sql = "SELECT [Auftragkopf_ID]"
                        + "      ,[Auftragpos_ID]"
                        + "      ,[Position_Nr]"
                        + "      ,[Container_Nr]"
                        + "      ,[Container_Laenge]"
                        + "      ,[Container_Bauart_Code]"
                        + "      ,[Inhaltsbeschreibung]"
                        + "      ,[Container_Gewicht_Tara]"
                        + "      ,[Container_Gewicht_Netto]"
                        + "      ,[Container_Gewicht_Brutto]"
                        + "      ,[erste_MRN]"
                        + "      ,[ICU]"
                        + "      ,[FRZ]"
                        + "      ,[TOU]"
                        + "      ,[ZAZ]"
                        + "      ,[Container_Solas_uebernahme]"
                        + " FROM BHT_Auftragpos_Container"
                        + " WHERE AUFTRAGKOPF_ID = '" + SqlText(kopfid) + "' ORDER BY Position_Nr";
                    break;

                // Any other variant, including null, leaves sql as string.Empty, which is passed
                // to CoreDAO.GetDataset as it is.
                default:
                    break;
            }

            // Runs the chosen statement through CoreDAO on its own connection handling; no
            // Database or transaction from this class is involved.
            DataSet pos = CoreDAO.GetDataset(sql);

            
            return pos;
        }


        /// <summary>
        /// Speichert ein <b> BHTAuftrasposition </b>
        /// </summary>
        public static void SpeichereAuftragsposition(LanbeViaspositionDTO paramAuftragspos)
        {
        	// The ID is captured first because it decides below whether the save is an insert or
        	// an update.
        	string positionId = paramAuftragspos.AuftragsPositionID;

            // A PositionNr of 0 means the DTO has no number yet; only then is the next free number
            // computed.
            if (paramAuftragspos.PositionNr == 0)
            {
                // Finds the highest Position_Nr over every header that shares the given header's
                // ref_id and has a Kopf_Nr not above it. For example, header 1 has positions up to
                // 3 and header 2 up to 5: a new position on header 2 gets 6, while one on header 1
                // sees only its own and gets 4.
                DataSet ds = CoreDAO.GetDataset("select max(ap.position_nr) as MAXPOSNR " +
                    "from bht_auftragskopf as ak " +
                    "inner join BHT_Auftrag_Ref as ri " +
                    "on ak.ref_id = ri.ref_id " +
                    "inner join bht_auftragskopf as ak2 " +
                    "on ak2.ref_id = ri.ref_id " +
                    "inner join bht_auftragsposition as ap " +
                    "on ak2.id = ap.auftragkopf_id " +
                    "where ak.id = '" + SqlText(paramAuftragspos.AuftragkopfID) + "' " +
                    "and ak2.Kopf_Nr <= ak.kopf_nr");
                int positionsnummer;
                // A MAX without GROUP BY normally yields one row even when nothing matches, so the
                // NULL/empty check below does most of the work; this branch only covers a result
                // with no rows at all.
                if (ds.Tables[0].Rows.Count < 1)
                {
                    positionsnummer = 1;
                }
                else
                {
                    //Anzahl muss > 1 sein, um in null Wert enthalten zu können
                    if (ds.Tables[0].Rows[0]["MAXPOSNR"].ToString() == "NULL" ||
                        ds.Tables[0].Rows[0]["MAXPOSNR"].ToString() == "")
                    {
                        // When no positions exist, MAX returns a database null, and its ToString
                        // gives an empty string, so numbering starts at 1.
                        positionsnummer = 1;
                    }
                    else
                    {
                        // The unboxing cast requires MAXPOSNR to arrive as an Int32; with a
                        // maximum of 4 the new position becomes 5.
                        positionsnummer = (int)ds.Tables[0].Rows[0]["MAXPOSNR"] + 1;
                    }
                }
                // The number is written back into the caller's DTO before the row is built, so
                // ToDataRow below carries it and the caller sees it afterwards.
                paramAuftragspos.PositionNr = positionsnummer;
                ds.Dispose();
            }

            // The lookup uses the configured connection and no transaction, independently of the
            // numbering query above.
            DataSet auftragspositionDs = GetAuftragsposition(positionId);
            DataTable auftragspositionTable = auftragspositionDs.Tables[AUFTRAGSPOSITION_TABELLEN_NAME];

            DataRow positionRow;
            // The row count chooses the action: 0 inserts, 1 updates, and more than one returns
            // without saving, even though PositionNr may already have been set on the DTO.
            switch (auftragspositionTable.Rows.Count)
            {
                case 0:
                    Console.WriteLine("LanbeViaspositionDAO in Methode speichereAuftragsposition: Neuanlage einer LanbeViasposition");
                    // The change timestamp is set on the DTO in local time, so ToDataRow copies it
                    // into the row with the other values.
                    paramAuftragspos.AenderungAm = DateTime.Now;
                    // NewRow takes the table's loaded schema; adding the row puts it in the Added
                    // state, unlike the Unchanged row reused in the update case.
                    positionRow = auftragspositionTable.NewRow();
                    auftragspositionTable.Rows.Add(positionRow);
                    break;

                case 1:
                    Console.WriteLine("LanbeViaspositionDAO in Methode speichereAuftragsposition: Ändern eines LanbeViasposition");
                    paramAuftragspos.AenderungAm = DateTime.Now;
                    positionRow = auftragspositionTable.Rows[0];
                    break;

                default:
                    return;
            }

            // Copies every DTO value into the chosen row, overwriting what was loaded for an
            // update.
            paramAuftragspos.ToDataRow(positionRow);
            // The modified DataSet goes to SaveDataset without a Database or transaction.
            speichereAuftragsposition(auftragspositionDs, null, null);
        }
        //bug 1386
        public static void SpeichereAuftragsposition(LanbeViaspositionDTO paramAuftragspos, String connection)
        {
            string positionId = paramAuftragspos.AuftragsPositionID;

            // Same flow as the parameterless overload, but the numbering query, the lookup and the
            // save all use the caller's connection string.
            if (paramAuftragspos.PositionNr == 0)
            {
                // The connection argument makes CoreDAO run the max-number query on the same
                // database as the rest of this save.
                DataSet ds = CoreDAO.GetDataset("select max(ap.position_nr) as MAXPOSNR " +
                    "from bht_auftragskopf as ak " +
                    "inner join BHT_Auftrag_Ref as ri " +
                    "on ak.ref_id = ri.ref_id " +
                    "inner join bht_auftragskopf as ak2 " +
                    "on ak2.ref_id = ri.ref_id " +
                    "inner join bht_auftragsposition as ap " +
                    "on ak2.id = ap.auftragkopf_id " +
                    "where ak.id = '" + SqlText(paramAuftragspos.AuftragkopfID) + "' " +
                    "and ak2.Kopf_Nr <= ak.kopf_nr", connection);
                int positionsnummer;
                if (ds.Tables[0].Rows.Count < 1)
                {
                    positionsnummer = 1;
                }
                else
                {
                    //Anzahl muss > 1 sein, um in null Wert enthalten zu können
                    if (ds.Tables[0].Rows[0]["MAXPOSNR"].ToString() == "NULL" ||
                        ds.Tables[0].Rows[0]["MAXPOSNR"].ToString() == "")
                    {
                        positionsnummer = 1;
                    }
                    else
                    {
                        positionsnummer = (int)ds.Tables[0].Rows[0]["MAXPOSNR"] + 1;
                    }
                }
                paramAuftragspos.PositionNr = positionsnummer;
                ds.Dispose();
            }

            // One Database instance serves both the lookup and the save, so both hit the same
            // connection target.
            Database database = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Goes through the Database overload with no transaction; the decision between insert,
            // update and skip matches the other save overload.
            DataSet auftragspositionDs = GetAuftragsposition(positionId, database, null);
            DataTable auftragspositionTable = auftragspositionDs.Tables[AUFTRAGSPOSITION_TABELLEN_NAME];

            DataRow positionRow;
            switch (auftragspositionTable.Rows.Count)
            {
                case 0:
                    Console.WriteLine("LanbeViaspositionDAO in Methode speichereAuftragsposition: Neuanlage einer LanbeViasposition");
                    paramAuftragspos.AenderungAm = DateTime.Now;
                    positionRow = auftragspositionTable.NewRow();
                    auftragspositionTable.Rows.Add(positionRow);
                    break;

                case 1:
                    Console.WriteLine("LanbeViaspositionDAO in Methode speichereAuftragsposition: Ändern eines LanbeViasposition");
                    paramAuftragspos.AenderungAm = DateTime.Now;
                    positionRow = auftragspositionTable.Rows[0];
                    break;

                default:
                    return;
            }

            paramAuftragspos.ToDataRow(positionRow);
            // Saves through the same Database used for the lookup, again without a transaction.
            speichereAuftragsposition(auftragspositionDs, database, null);
            auftragspositionDs.Dispose();
            auftragspositionTable.Dispose();
        }

        /// <summary>
        /// Erstellt/Updatet oder löscht einen oder mehrere Datensätze.
        /// </summary>
        public static void speichereAuftragsposition(DataSet auftragspositionDs)
        {
            // Convenience overload: the DataSet's row states (Added, Modified, Deleted) tell
            // SaveDataset what to write, and no Database or transaction is passed.
            speichereAuftragsposition(auftragspositionDs, null, null);
        }


        /// <summary>
        /// Löscht den zugehörigen Datensatz aus der Datenbank.
        /// Die Positionsnummern der nachfolgenden Positionen werden dabei angepasst.
        /// </summary>
        public static void LoescheAuftragsposition(string auftragposId)
        {
            // Hole zu löschende Position, um zu ermitteln, ob deren Laufende Nummer nachgezogen werden soll 
            // Bug 1387
            DataSet dszupos = GetAuftragsposition(auftragposId);
            // positionsnummer
            int posnr = (int)dszupos.Tables[0].Rows[0]["Position_Nr"];
            // An unknown ID leaves the table empty, so reading Rows[0] throws before any
            // renumbering or deletion happens.
            string kopfid = dszupos.Tables[0].Rows[0]["Auftragkopf_ID"].ToString() ;
            // Only positions without a source position, meaning Von_Auftragpos_ID is DBNull or
            // empty, close the numbering gap. For example, deleting number 3 of 5 turns 4 and 5
            // into 3 and 4.
            if ((dszupos.Tables[0].Rows[0]["Von_Auftragpos_ID"].ToString() == "NULL") ||
							(dszupos.Tables[0].Rows[0]["Von_Auftragpos_ID"].ToString() == ""))
            {
                // Nun die Nummerierung der Nachfolgenden Positionen anpassen.
                DataAccessLayer.CoreDAO.EXECUTESQL("UPDATE BHT_Auftragsposition SET POSITION_NR=POSITION_NR-1 " +
								"WHERE Auftragkopf_ID='" + SqlText(kopfid) + "' " +
								"AND POSITION_NR>" + posnr);
            }

            // Bug 1387 Ende

            //Löschen der Position
            DataSet position = GetAuftragsposition(auftragposId);

            // The position is loaded a second time here, after the renumbering statement ran
            // through CoreDAO; the renumbering and this deletion are separate database calls with
            // no shared transaction.
            DataTable positionen = position.Tables[AUFTRAGSPOSITION_TABELLEN_NAME];
            // Delete on a loaded row only marks it as Deleted and leaves it in the collection, so
            // calling it inside the foreach does not disturb the enumeration.
            foreach (DataRow row in positionen.Rows)
            {
                row.Delete();
            }

            // The save sends the Deleted rows to the database; the rows must still be in the
            // DataSet for that, which is why no AcceptChanges happens before it.
            speichereAuftragsposition(position, null, null);
            position.Dispose();
            positionen.Dispose();

            dszupos.Dispose();
        }

        /// <summary>
        /// Löscht den zugehörigen Datensatz aus der Datenbank.
        /// Die Positionsnummern der nachfolgenden Positionen werden dabei angepasst.
        /// 
        /// Hier wird für Performance die Connection und Transaktion mit übergeben!
        /// </summary>
        private static void LoescheAuftragsposition(string auftragposId, Database db, DbTransaction transaction)
        {
            // Hole zu löschende Position, um zu ermitteln, ob deren Laufende Nummer nachgezogen werden soll 
            // Bug 1387
            DataSet dszupos = GetAuftragsposition(auftragposId, db, transaction);
            // positionsnummer
            int posnr = (int)dszupos.Tables[0].Rows[0]["Position_Nr"];
            // The same Rows[0] access as in the public overload throws if the ID is not found,
            // before anything is changed inside the transaction.
            string kopfid = dszupos.Tables[0].Rows[0]["Auftragkopf_ID"].ToString();
            // Renumbering works as in the public overload, but here it runs on the caller's
            // transaction, so it commits or rolls back together with the deletion.
            if ((dszupos.Tables[0].Rows[0]["Von_Auftragpos_ID"].ToString() == "NULL") ||
                            (dszupos.Tables[0].Rows[0]["Von_Auftragpos_ID"].ToString() == ""))
            {
                // Nun die Nummerierung der Nachfolgenden Positionen anpassen.
                DataAccessLayer.CoreDAO.EXECUTESQL("UPDATE BHT_Auftragsposition SET POSITION_NR=POSITION_NR-1 " +
                                "WHERE Auftragkopf_ID='" + SqlText(kopfid) + "' " +
                                "AND POSITION_NR>" + posnr, transaction);
            }

            // Bug 1387 Ende

            //Löschen der Position
            DataTable positionen = dszupos.Tables[AUFTRAGSPOSITION_TABELLEN_NAME];
            // Reuses the DataSet loaded above instead of reloading it; marking rows Deleted keeps
            // them enumerable.
            foreach (DataRow row in positionen.Rows)
            {
                row.Delete();
            }

            // Writes the deletion through the caller's Database and transaction.
            speichereAuftragsposition(dszupos, db, transaction);
            dszupos.Dispose();
            positionen.Dispose();

            dszupos.Dispose();
        }


        /// <summary>
        /// Löscht den zugehörigen Datensatz aus der Datenbank ohne dabei Abhängigkeiten zu anderen Tabellen zu prüfen.
        /// Dies wird bei der DB-Reorganisationabsichtlich zugelassen
        /// Die Connection und Transaktion wird mit übergeben.
        /// </summary>
        private static void DBReorg_LoescheAuftragsposition(string auftragposId, Database db, DbTransaction transaction)
        {
            //Löschen der Position
            string sql = "DELETE from BHT_Auftragsposition WHERE Auftragpos_ID = @POS_ID";
            // Plain parameterized DELETE by position ID, with no renumbering of following
            // positions and no removal of dependent records.
            DbCommand dbCommand = db.GetSqlStringCommand(sql);
            // The ID is bound as a string parameter rather than concatenated into the SQL.
            db.AddInParameter(dbCommand, "@POS_ID", DbType.String, auftragposId);
            // Allows 60 seconds per statement, overriding the command's default timeout.
            dbCommand.CommandTimeout = 60;
            db.ExecuteNonQuery(dbCommand, transaction);
            dbCommand.Dispose();
        }


        /// <summary>
        /// Löscht den zugehörigen Datensatz aus der Datenbank.
        /// Für DB-Reorganisation.
        /// 1. Alle zugehörige Zollpositionen löschen
        /// 2. Alle zugehörige Gefahrgutpositionen löschen
        /// 3. Alle Verweise von LCL an KONV/FCL Positionen
        /// 4. Alle Verweise von Zollasumkopfen
        /// 5. Die Auftragsposition löschen
        /// </summary>
        public static void LoescheAuftragspositionKomplett(string auftragposId)
        {
            // Deletes dependants first and the position last, in the order listed in the summary;
            // each helper call runs on its own, with no shared transaction.
            BHTZollpositionDAO.LoescheZollpositionByPosID(auftragposId);
            BHTGefahrgutpositionDAO.LoescheGefahrgutpositionByPosID(auftragposId);
            BHTLCLVerweisDAO.LoescheLCLVerweisByPosID(auftragposId);
            // Null Database and transaction are passed explicitly, so this step also runs outside
            // any transaction.
            BHTZollASumAKopfDAO.LoescheZollASumAKopfKomplettByAuftragPosID(auftragposId, null, null);
            LoescheAuftragsposition(auftragposId);
        }

        /// <summary>
        /// Löscht den zugehörigen Datensatz aus der Datenbank.
        /// Für DB-Reorganisation.
        /// 1. Alle zugehörige Zollpositionen löschen
        /// 2. Alle zugehörige Gefahrgutpositionen löschen
        /// 3. Alle Verweise von LCL an KONV/FCL Positionen
        /// 4. Alle Verweise von Zollasumkopfen
        /// 5. Die Auftragspositionen löschen
        /// 
        /// Über die Connection wird eine OFFENE Transaktion übergeben!
        /// Das Löschen der Datensätze findet innerhalb dieser Transaktion statt!
        /// Execution-Timeout: 30 Sekunden, sofern in der DB-Connection/DB nichts anderes eingestelt wird!
        /// </summary>
        public static void LoescheAuftragspositionKomplettByAuftragkopfID(string auftragkopfId, Database db, DbTransaction transaction)
        {
            //select AuftragposID where AuftragKopfId = auftragkopfId
            DataSet dsAuftragpos = GetAuftragsposition_byKopfID(auftragkopfId, db, transaction);
            // The position list is read through the caller's transaction and sorted by
            // Position_Nr.
            DataTable tabelle = dsAuftragpos.Tables[AUFTRAGSPOSITION_TABELLEN_NAME];
            foreach (DataRow rowAuftragpos in tabelle.Rows)
            {
                // The as-cast yields null for a DBNull ID, and such rows are skipped by the check
                // below.
                string auftragposID = rowAuftragpos["Auftragpos_ID"] as string;
                if (string.IsNullOrEmpty(auftragposID) == false)
                {
                    BHTZollpositionDAO.LoescheZollpositionByPosID(auftragposID, db, transaction);
                    BHTGefahrgutpositionDAO.LoescheGefahrgutpositionByPosID(auftragposID, db, transaction);
                    BHTLCLVerweisDAO.LoescheLCLVerweisByPosID(auftragposID, db, transaction);
                    BHTZollASumAKopfDAO.LoescheZollASumAKopfKomplettByAuftragPosID(auftragposID, db, transaction);
                    // LoescheAuftragsposition reloads each position by ID, so it sees the
                    // Position_Nr already lowered by earlier deletions in this loop and renumbers
                    // the remaining ones consistently.
                    LoescheAuftragsposition(auftragposID, db, transaction);
                }
            }
            tabelle.Dispose();
            dsAuftragpos.Dispose();
        }

        /// <summary>
        /// Löscht die Auftragspositionen zum Auftragskopf ohne dabei Abhängigkeiten zu anderen Tabellen zu prüfen.
        /// Dies wird bei der DB-Reorganisationabsichtlich zugelassen.
        /// Die Connection und Transaktion wird mit übergeben.
        /// </summary>
        public static void DBReorg_LoescheAuftragpositionKomplettByAuftragkopfID(string auftragkopfId, Database db, DbTransaction transaction)
        {
            //select AuftragposID where AuftragKopfId = auftragkopfId
            string sql = "SELECT Auftragpos_ID from BHT_Auftragsposition WHERE Auftragkopf_ID = @KOPF_ID";
            // Only the IDs are selected, bound as a parameter, for use in the cascade below.
            DbCommand dbCommand = db.GetSqlStringCommand(sql);
            db.AddInParameter(dbCommand, "@KOPF_ID", DbType.String, auftragkopfId);
            DataSet dsAuftragpos = new DataSet();
            // The result is stored under the shared table name, so Tables[0] below is that same
            // table.
            db.LoadDataSet(dbCommand, dsAuftragpos, AUFTRAGSPOSITION_TABELLEN_NAME);
            DataTable tabelle = dsAuftragpos.Tables[0];
            foreach (DataRow row in tabelle.Rows)
            {
                string auftragposID = row["Auftragpos_ID"] as string;
                if (string.IsNullOrEmpty(auftragposID) == false)
                {
                    // Every dependant and the position itself are deleted with the DBReorg
                    // variants, which skip renumbering and dependency checks, all on the caller's
                    // Database and transaction.
                    BHTZollpositionDAO.DBReorg_LoescheZollpositionByPosID(auftragposID, db, transaction);
                    BHTGefahrgutpositionDAO.DBReorg_LoescheGefahrgutpositionByPosID(auftragposID, db, transaction);
                    BHTLCLVerweisDAO.DBReorg_LoescheLCLVerweisByPosID(auftragposID, db, transaction);
                    DBReorg_LoescheAuftragsposition(auftragposID, db, transaction);
                }
            }
            tabelle.Dispose();
            dsAuftragpos.Dispose();
        }


        /// <summary>
        /// Liefert alle <b>LanbeViasposition</b> zurueck.
        /// </summary>
        public static DataSet SucheAuftragsposition(SuchObjektDTO suchObjektDto)
        {
            // SuchBegriff is the value to match and Kriterium is the column name to filter on.
            string suchtext = suchObjektDto.SuchBegriff;
            string uebergeordnetesObjekt = suchObjektDto.Kriterium;

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            WhereBuilder whereBuilder = new WhereBuilder();
            // An empty search text or "%%" adds no filter, so the whole table is returned; a null
            // search text throws on Equals.
            if (!suchtext.Equals("") && !suchtext.Equals("%%"))
            {
                // The column name is checked against the table's real columns before it reaches
                // the WHERE clause, so an unknown or empty name ends in an ArgumentException
                // rather than in SQL.
                if (!IstSpalteDerAuftragsposition(uebergeordnetesObjekt, database))
                {
                    throw new ArgumentException("Unbekanntes Suchkriterium: " + uebergeordnetesObjekt);
                }
                whereBuilder.AddANDValue(uebergeordnetesObjekt, suchtext);
            }

            // With no filter added, the builder's text is taken as it is and the SELECT reads
            // every position.
            string whereClause = whereBuilder.Text();
            string selectSql = "SELECT * FROM BHT_Auftragsposition" + whereClause;

            DataSet ds = new DataSet();
            DbCommand dbCommand = database.GetSqlStringCommand(selectSql);
            // Results are stored under the shared table name, like the other lookups.
            database.LoadDataSet(dbCommand, ds, AUFTRAGSPOSITION_TABELLEN_NAME);
            dbCommand.Dispose();

            return ds;
        }


        /// <summary>
        /// Diese Methode änder die Mengen und Gewichte wieder auf die ursprünglichen Werte.
        /// Sie sind bei der Annahme ermittelt worden.
        /// Wenn die erste Buchung gemacht wird, liegen sie reset auf 0!
        /// </summary>
        /// <param name="statuskopf"></param>
        public static void resetAuftragPosMenge(BHTStatuskopfDTO statuskopf, Database db, DbTransaction transaction)
        {
            // Reset means setting Anzahl and Container_Gewicht_Netto to 0 through the shared
            // change routine.
            changeAuftragPosMenge(statuskopf, 0, 0, db, transaction);
        }

        /// <summary>
        /// Diese Methode setzt Anzahl und Gewicht der zum Statuskopf gehörenden Auftragsposition.
        /// </summary>
        /// <param name="statuskopf"></param>
        public static void changeAuftragPosMenge(BHTStatuskopfDTO statuskopf, int anzahl, int gewicht, Database db, DbTransaction transaction)
        {
            // The status header's AuftragkopfID and its PositionNr text together identify exactly
            // one order position.
            string kopfnr = statuskopf.AuftragkopfID;
            string positionnr = statuskopf.PositionNr;

            int positionsnummerInt;
            // A PositionNr that is not a number becomes 0, and the lookup then searches for
            // Position_Nr 0.
            if (int.TryParse(positionnr, out positionsnummerInt) == false)
            {
                positionsnummerInt = 0;
            }

            //holt die AuftragKpfAPos zu der StatusPos mit der positionsNummer
            DataSet auftragspos = GetSingleAuftragsposition_byKopfID(kopfnr, positionsnummerInt, null);
            // A null Database makes the lookup build one from the configured connection, outside
            // the given transaction.
            DataTable tabelle = auftragspos.Tables[AUFTRAGSPOSITION_TABELLEN_NAME];

            foreach (DataRow row in tabelle.Rows)
            {
                // BeginEdit and EndEdit group the field changes into one edit of the row.
                row.BeginEdit();

                // For status NEU the current values are saved into the _vor_neu columns first;
                // this must happen before they are overwritten below.
                if (statuskopf.StatusCode.Equals("NEU"))
                {
                    //Werte zurueck sichern. Evtl. gibt es Positionen mit dem Ziel
                    //NEU, die nie abgefertigt werden.
                    row["anzahl_vor_neu"] = row["Anzahl"];
                    row["gewicht_vor_neu"] = row["Container_Gewicht_Netto"];
                }
                //wenn ein override aufgetrten ist, ändere den feldinhalt (anzahl + gewicht)
                row["Anzahl"] = anzahl;
                // The new quantity and weight are written for every status code.
                row["Container_Gewicht_Netto"] = gewicht;

                //geplante Werte setzen
                if (statuskopf.StatusCode.Equals("ERU"))
                {                    
                    // Only for status ERU are the same values also recorded as the planned
                    // quantity and planned weight.
                    row["Anzahl_geplant"] = anzahl;
                    row["Gewicht_Netto_geplant"] = gewicht;
                }

                row.EndEdit();
            }

            // The edited rows are saved with the caller's transaction but without a Database
            // object.
            speichereAuftragsposition(auftragspos, null, transaction);

            auftragspos.Dispose();
            tabelle.Dispose();
        }

        

        /// <summary>
        /// Returns the positions of one header that have the given number, using parameters for
        /// both values; if db is null, it falls back to the configured connection.
        /// </summary>
        public static DataSet GetSingleAuftragsposition_byKopfID(string kopfid, int posNr, Database db)
        {
            DataSet ds = new DataSet();
            if (db == null)
            {
                db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            }

            // Both the header ID and the number go in as parameters, not as concatenated literals.
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM BHT_Auftragsposition WHERE Auftragkopf_ID = @KOPF_ID AND Position_Nr = @Position_Nr order by Position_Nr asc");
            db.AddInParameter(dbCommand, "@KOPF_ID", DbType.String, kopfid);
            db.AddInParameter(dbCommand, "@Position_Nr", DbType.Int32, posNr);
            db.LoadDataSet(dbCommand, ds, AUFTRAGSPOSITION_TABELLEN_NAME);
            dbCommand.Dispose();
            return ds;
            
        }

        public static void speichereAuftragsposition(DataSet dataset, Database db, DbTransaction transaction)
        {
            // The generic argument gives ObjectDAO the DTO type to use when writing the DataSet's
            // changed rows.
            ObjectDAO.SaveDataset<LanbeViaspositionDTO>(dataset, db, transaction);
        }


        /// <summary>
        /// Copies a position under a new ID, then copies its customs positions, hazardous-goods
        /// positions and ZollASumAKopf records, and returns the stored copy; it returns null if the
        /// source or the copy cannot be found.
        /// </summary>
        public static LanbeViaspositionDTO CopyAuftragsposition(string auftragPosId)
        {
            DataSet dataSet = GetAuftragsposition(auftragPosId);
            DataTable dataTable = dataSet.Tables[0];
            if (dataTable.Rows.Count > 0)
            {
                DataRow dataRow = dataTable.Rows[0];

                // The DTO is built from the source row, so every field starts as a copy.
                LanbeViaspositionDTO positionDTO = new LanbeViaspositionDTO(dataRow);

                // A new GUID string is the copy's ID; since no row exists under it yet, the save
                // below inserts.
                string auftragPosIdNeu = Guid.NewGuid().ToString();
                positionDTO.AuftragsPositionID = auftragPosIdNeu;
                // Setting PositionNr to 0 makes the save assign the next number for the header's
                // reference group.
                positionDTO.PositionNr = 0;
                // With no source position set, deleting the copy later lowers the numbers of the
                // positions that follow it.
                positionDTO.Von_Auftragpos_ID = null;
                // The copy must be stored before its dependants are copied to its new ID.
                SpeichereAuftragsposition(positionDTO);

                //Zollpositionen kopieren
                BHTZollpositionDAO.CopyZollpositionenByPosID(auftragPosId, auftragPosIdNeu);
                // Gefahrgutpositionen kopieren
                BHTGefahrgutpositionDAO.CopyGefahrgutpositionenByPosID(auftragPosId, auftragPosIdNeu);
                //ZollA-Köpfe kopieren
                BHTZollASumAKopfDAO.CopyZollASumAKoepfeByAuftragPosID(auftragPosId, auftragPosIdNeu);

                // Reloading from the database returns the values as actually stored, including the
                // assigned Position_Nr.
                DataSet ds = GetAuftragsposition(auftragPosIdNeu);
                DataTable tabelle = ds.Tables[0];
                if (tabelle.Rows.Count > 0)
                {
                    DataRow row = tabelle.Rows[0];
                    LanbeViaspositionDTO posDto = new LanbeViaspositionDTO(row);
                    ds.Dispose();
                    tabelle.Dispose();
                    return posDto;
                }
            }

            // Reached when the source ID is unknown or the reloaded copy is missing.
            return null;
        }


        /// <summary>
        /// liefert die rest menge + gewicht
        /// </summary>
        public static DataSet SucheBHTRestMengenUndGewichte(string mandantId, string auftragposId)
        {
            // Both values are embedded as quoted literals after SqlText doubles their single
            // quotes; the mandate ID goes to the table function and the position ID to the filter.
            string SQL = "SELECT Rest_Anzahl,Rest_Gewicht" +
                " FROM fn_Restmengen('" + SqlText(mandantId) + "') WHERE Auftragpos_ID = '" + SqlText(auftragposId) + "'";
            return CoreDAO.GetDataset(SQL);
        }


        /// <summary>
        /// liefert
        /// true, wenn alle Auftragspositionen SCB-pflichtig sind.
        /// false, wenn eine Auftragsposition NICHT SCB-pflichtig ist.
        /// 
        /// </summary>
        public static bool habenAlleAuftragspostionen_SCB(String kopfid)
        {
           // The result is true only if there is at least one row and every row has SCB equal to
           // "1". For example, rows 1,0,1 give false, and no rows give false.
           bool alleScb = false;
           int counter = 0;


           DataSet auftragspos = GetAuftragsposition_byKopfID(kopfid);
           DataTable tabelle = auftragspos.Tables[AUFTRAGSPOSITION_TABELLEN_NAME];

           foreach (DataRow row in tabelle.Rows)
           {
               // The value is compared as text, so it has to convert to exactly "1".
               if (row["SCB"].ToString() == "1")
               {
                   if (counter == 0)
                   {
                       alleScb = true;
                   }
                   else
                   {
                       alleScb = alleScb;
                   }
               }
               else
               {
                   // Any other value sets false, and later rows cannot set it back because counter
                   // is already above 0.
                   alleScb = false;
               }
               counter++;
           }

           // Reflects every row of the header, including rows read after a false result.
           return alleScb;
        }


        /// <summary>
        /// liefert
        /// true, wenn alle Auftragspositionen FRZ-pflichtig sind.
        /// false, wenn eine Auftragsposition NICHT FRZ-pflichtig ist.
        /// 
        /// </summary>
        public static bool habenAlleAuftragspostionen_FRZ(String kopfid)
        {
            // The same rule applies to FRZ: true only if rows exist and each row's FRZ converts to
            // "1".
            bool alleFrz = false;
            int counter = 0;


            DataSet auftragspos = GetAuftragsposition_byKopfID(kopfid);
            DataTable tabelle = auftragspos.Tables[AUFTRAGSPOSITION_TABELLEN_NAME];

            foreach (DataRow row in tabelle.Rows)
            {
                // A single FRZ that is not "1" anywhere keeps the result false for all later rows.
                if (row["FRZ"].ToString() == "1")
                {
                    if (counter == 0)
                    {
                        alleFrz = true;
                    }
                    else
                    {
                        alleFrz = alleFrz;
                    }
                }
                else
                {
                    alleFrz = false;
                }
                counter++;
            }

            // An empty header returns false.
            return alleFrz;
        }

        /// <summary>
        /// Maskiert Hochkommas für die Verwendung in einem SQL-Zeichenkettenliteral.
        /// </summary>
        private static string SqlText(string wert)
        {
            // Null passes through unchanged, and concatenating it gives an empty text; for example
            // a'b becomes a''b, which SQL reads back as a'b.
            return wert == null ? null : wert.Replace("'", "''");
        }

        /// <summary>
        /// Prüft, ob der Name eine Spalte der Tabelle BHT_Auftragsposition bezeichnet.
        /// </summary>
        private static bool IstSpalteDerAuftragsposition(string spaltenname, Database database)
        {
            // A null or empty name is rejected without a database call, which makes the search
            // throw its ArgumentException.
            if (string.IsNullOrEmpty(spaltenname))
            {
                return false;
            }
            DataSet schemaDs = new DataSet();
            // WHERE 1 = 0 returns no rows but still fills the table's columns from the result
            // metadata, which is all this check needs.
            DbCommand schemaCommand = database.GetSqlStringCommand("SELECT * FROM BHT_Auftragsposition WHERE 1 = 0");
            database.LoadDataSet(schemaCommand, schemaDs, AUFTRAGSPOSITION_TABELLEN_NAME);
            schemaCommand.Dispose();
            // Checks the requested name against the loaded column collection.
            bool vorhanden = schemaDs.Tables[AUFTRAGSPOSITION_TABELLEN_NAME].Columns.Contains(spaltenname);
            schemaDs.Dispose();
            return vorhanden;
        }
        
    }
}
