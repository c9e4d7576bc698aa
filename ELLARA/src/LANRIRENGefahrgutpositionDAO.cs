using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using VELRALIN;
using LANRIRENGefahrgutpositionDTO = VELRALIN.BHTGefahrgutpositionDTO;
using DataAccessLayer;
using DTO;
using Microsoft.Practices.EnterpriseLibrary.Data;
namespace ELLARA
{
    /// <summary>
    /// Data access for the dangerous-goods lines of a shipment item; the lines of one item are
    /// numbered by Gefahrgutposition_Nr, and save and delete keep that number gapless from 1.
    /// </summary>
    public class BHTGefahrgutpositionDAO : ObjectDAO
    {

        /// <summary>
        /// Name der Tabelle
        /// </summary>
        private const String GEFAHRGUTPOSITION_TABELLEN_NAME
            = "LANRIREN_Gefahrgutposition";

        /// <summary>
        /// im Dataset stehen alle Datensätze zu einer ...
        /// </summary>
        /// <param name="gefahrgutpositionID">... bzw. ist zu allgemein. 
        /// Dann stehen alle Datensätze in der Tabelle im Dataset</param>
        /// <returns>Dataset mit dem Constraint .
        /// </returns>
        public static DataSet GetGefahrgutposition(string gefahrgutpositionID)
        {
            // Each call builds its own SQL Server database object from the configured connection
            // string, so nothing is shared between calls.
            Database db
                = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Returns the rows whose gefahrgutposition_ID equals the given value; an empty table
            // means the ID is not in the database.
            return GetByKeyValue(
                "gefahrgutposition_ID",
                gefahrgutpositionID,
                DbType.String,
                GEFAHRGUTPOSITION_TABELLEN_NAME,
                db);
        }

        /// <summary>
        /// im Dataset stehen alle Datensätze zu einer ...
        /// </summary>
        /// <param name="gefahrgutpositionID">... bzw. ist zu allgemein. 
        /// Dann stehen alle Datensätze in der Tabelle im Dataset</param>
        /// <param name="connection"></param>
        /// <returns>Dataset mit dem Constraint .
        /// </returns>
        public static DataSet GetGefahrgutposition(
            string gefahrgutpositionID, string connection)
        {
            // Same lookup as above, but against the database given by the connection string
            // instead of the configured one.
            Database db
                = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return GetByKeyValue(
                "gefahrgutposition_ID",
                gefahrgutpositionID,
                DbType.String,
                GEFAHRGUTPOSITION_TABELLEN_NAME,
                db);
        }

        //-------------------------------------------------------
        // GETGEFAHRGUTPOSITIONBYPOSID
        //-------------------------------------------------------
        /// <summary>
		/// gibt das DataSet für eine Gefahrgutposition auf der
        /// angegebenen PositionID zurück.
        /// </summary>
        /// <param name="positionID">PositionID</param>
        /// <returns></returns>
        public static DataSet GetGefahrgutpositionByPosID(string positionID)
        {
            // Rows come back sorted by Gefahrgutposition_Nr because callers derive numbers from
            // their order, for example the copy methods that count upward.
            Database db
                = new GenericDatabase(
                    ALPOProperties.getConnection_URL(),
                    DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // orderBy ist wichtig, da die Nr in weiteren DAO berechnet wird!!
            return GetByKeyValueWithOrderBy(
                "position_ID",
                positionID,
                DbType.String,
                GEFAHRGUTPOSITION_TABELLEN_NAME,
                "Gefahrgutposition_Nr",
                false,
                db);
        }

        /// <summary>
        /// gibt das DataSet für eine Gefahrgutposition auf der
        /// angegebenen PositionID zurück.
        /// </summary>
        /// <param name="positionID">PositionID</param>
        /// <returns></returns>
        public static DataSet GetGefahrgutpositionByPosID(string positionID, 
            Database db, DbTransaction transaction)
        {
            // Unlike the other overloads this one does not sort, and it runs inside the caller's
            // transaction so it sees that transaction's uncommitted changes.
            return GetByKeyValue(
                "position_ID",
                positionID,
                DbType.String,
                GEFAHRGUTPOSITION_TABELLEN_NAME,
                db, 
                transaction);
        }

        /// <summary>
        /// gibt das DataSet für eine Gefahrgutposition auf der
        /// angegebenen PositionID zurück.
        /// </summary>
        /// <param name="positionID">PositionID</param>
        /// <param name="connection">Datenbankverbindung</param>
        /// <returns></returns>
        public static DataSet GetGefahrgutpositionByPosID(
            string positionID, string connection)
        {
            // Sorted by number for the same reason as the overload using the configured
            // connection.
            Database dataBase
                = new GenericDatabase(
                    connection,
                    DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // orderBy ist wichtig, da die Nr in weiteren DAO berechnet wird!!
            return GetByKeyValueWithOrderBy(
                "position_ID",
                positionID,
                DbType.String,
                GEFAHRGUTPOSITION_TABELLEN_NAME,
                "Gefahrgutposition_Nr",
                false,
                dataBase);
        }

        /// <summary>
        /// speichert das LANRIRENGefahrgutposition-Objekt in der Datenbank. 
        /// Wenn es das Objekt in der DB schon in der Datenbank existieren
        /// wird das Objekt mit den gegebenen Objektwerten aktualisiert 
        /// ansonsten wird eine neuen LANRIRENGefahrgutposition in der Datenbank angelegt
        /// </summary>
        /// <param name="paramGefahrgutposition">LANRIRENGefahrgutposition-Objekt
        /// welches in der DB gespeichert werden soll
        /// </param>
        public static void SpeichereGefahrgutposition(LANRIRENGefahrgutpositionDTO paramGefahrgutposition)
        {
            // diese ID wird für diese DAO-Methode nicht verändert
            String gefahrgutpositionID
                = paramGefahrgutposition.GefahrgutpositionID;

            // Zero means "not yet numbered": the new line is placed after the existing lines of
            // the same item, so with 3 lines present it gets number 4. The count runs before the
            // row is written, so the line does not count itself.
            if (paramGefahrgutposition.GefahrgutpositionNr == 0)
            {
                // The count is a separate query; two saves for the same item running at the same
                // time can get the same number.
                paramGefahrgutposition.GefahrgutpositionNr
                    = 1 + CountByKeyValue(
                            "Position_ID",
                            paramGefahrgutposition.PositionID,
                            DbType.String,
                            GEFAHRGUTPOSITION_TABELLEN_NAME);
            }

            // Loaded by ID to decide between insert and update.
            DataSet ds = GetGefahrgutposition(gefahrgutpositionID);
            DataTable dt = ds.Tables[GEFAHRGUTPOSITION_TABELLEN_NAME];
            DataRow dr;

            // ist die Tabelle leer?
            switch (dt.Rows.Count)
            {
                // No row with this ID yet: a new row is added and becomes an insert when the
                // DataSet is saved.
                case 0:
                    // eine neuen LANRIRENGefahrgutposition anlegen
                    Console.WriteLine("LANRIRENGefahrgutpositionDAO in Methode speichereGefahrgutposition: Neuanlage einer LANRIRENGefahrgutposition");
                    paramGefahrgutposition.AenderungAm = DateTime.Now;
                    dr = dt.NewRow();
                    dt.Rows.Add(dr);
                    break;
                // Exactly one row: it is overwritten in place and becomes an update.
                case 1:
                    // diesen LANRIRENGefahrgutposition aendern
                    Console.WriteLine("LANRIRENGefahrgutpositionDAO in Methode speichereGefahrgutposition: Aendern eines LANRIRENGefahrgutposition");
                    paramGefahrgutposition.AenderungAm = DateTime.Now;
                    dr = dt.Rows[0];
                    break;
                // More than one row with the same ID: nothing is written and the caller gets no
                // error, only a debug message.
                default:
                    Debug.WriteLine("Fehler: in Methode speichereGefahrgutposition() der Klasse LANRIRENGefahrgutpositionDAO: Mehr als ein LANRIRENGefahrgutposition gefunden zum Speichern/Aktualisieren");
                    return;
            }

            // The change timestamp was set above in both cases, so ToDataRow copies it into the
            // row along with the other fields.
            paramGefahrgutposition.ToDataRow(dr);
            SaveDataset<LANRIRENGefahrgutpositionDTO>(ds);

            // 3.11.2008 memory leaks - Dispose hinzufuegen
            dt.Dispose();
            ds.Dispose();
        }

        /// <summary>
        /// speichert das LANRIRENGefahrgutposition-Objekt in der Datenbank. 
        /// Wenn es das Objekt in der DB schon in der Datenbank existieren
        /// wird das Objekt mit den gegebenen Objektwerten aktualisiert 
        /// ansonsten wird eine neuen LANRIRENGefahrgutposition in der Datenbank angelegt
        /// </summary>
        /// <param name="paramGefahrgutposition">LANRIRENGefahrgutposition-Objekt
        /// welches in der DB gespeichert werden soll
        /// </param>
        /// <param name="connection">Datenbankverbindung</param>
        public static void SpeichereGefahrgutposition(
            LANRIRENGefahrgutpositionDTO paramGefahrgutposition,
            string connection)
        {
            // diese ID wird für diese DAO-Methode nicht verändert
            String gefahrgutpositionID
                = paramGefahrgutposition.GefahrgutpositionID;

            // Datenbankanbindung
            Database db
                = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Counted against the given connection so the number matches the database being
            // written to.
            if (paramGefahrgutposition.GefahrgutpositionNr == 0)
            {
                paramGefahrgutposition.GefahrgutpositionNr
                    = 1 + CountByKeyValue(
                            "Position_ID",
                            paramGefahrgutposition.PositionID,
                            DbType.String,
                            GEFAHRGUTPOSITION_TABELLEN_NAME,
                            db);
            }

            // Read through the same connection as the count and the save, so all three steps use
            // the same database.
            DataSet ds = GetGefahrgutposition(
                gefahrgutpositionID, connection);
            DataTable dt = ds.Tables[GEFAHRGUTPOSITION_TABELLEN_NAME];
            DataRow dr;

            // ist die Tabelle leer?
            switch (dt.Rows.Count)
            {
                case 0:
                    // eine neuen LANRIRENGefahrgutposition anlegen
                    Console.WriteLine("LANRIRENGefahrgutpositionDAO in Methode speichereGefahrgutposition: Neuanlage einer LANRIRENGefahrgutposition");
                    paramGefahrgutposition.AenderungAm = DateTime.Now;
                    dr = dt.NewRow();
                    dt.Rows.Add(dr);
                    break;
                case 1:
                    // diesen LANRIRENGefahrgutposition aendern
                    Console.WriteLine("LANRIRENGefahrgutpositionDAO in Methode speichereGefahrgutposition: Aendern eines LANRIRENGefahrgutposition");
                    paramGefahrgutposition.AenderungAm = DateTime.Now;
                    dr = dt.Rows[0];
                    break;
                default:
                    Debug.WriteLine("Fehler: in Methode speichereGefahrgutposition() der Klasse LANRIRENGefahrgutpositionDAO: Mehr als ein LANRIRENGefahrgutposition gefunden zum Speichern/Aktualisieren");
                    return;
            }

            // The save goes through db, which was built from the given connection.
            paramGefahrgutposition.ToDataRow(dr);
            SaveDataset<LANRIRENGefahrgutpositionDTO>(ds, db);

            // 3.11.2008 memory leaks - Dispose hinzufuegen
            dt.Dispose();
            ds.Dispose();
        }

        //-------------------------------------------------------
        // Funktion: GenerateGefahrgutposDTO(DataRow dr)
        //-------------------------------------------------------
        private static LANRIRENGefahrgutpositionDTO GenerateGefahrgutposDTO(DataRow dr)
        {
            // A null row gives an empty DTO instead of null.
            LANRIRENGefahrgutpositionDTO gefahrgutposDTO
                = new LANRIRENGefahrgutpositionDTO();
            if (dr != null)
            {
                gefahrgutposDTO.FromDataRow(dr);
            }
            return gefahrgutposDTO;
        }

        //-------------------------------------------------------
        // Funktion: LoescheGefahrgutposition(String gefahrgutpositionID)
        //-------------------------------------------------------
        /// <summary>
        /// löscht das LANRIRENGefahrgutposition-Objekt in der Datenbank. 
        /// </summary>
        /// <param name="gefahrgutpositionID">
        /// die eindeutige ID für den der zu löschende LANRIRENGefahrgutposition
        /// </param>
        public static void LoescheGefahrgutposition(
            String gefahrgutpositionID)
        {
            // Throws if the ID does not exist, because Rows[0] is read without a check.
            DataSet ds = GetGefahrgutposition(gefahrgutpositionID);
            // Datensätze nachrücken bei gelöschter Gefahrgutposition
            int laufendeGPNr
                = (int)ds.Tables[0].Rows[0]["Gefahrgutposition_Nr"];
            string posID = ds.Tables[0].Rows[0]["Position_ID"].ToString();
            // Moves every later line of the same item down by one to close the gap. If number 2 of
            // 4 is deleted, lines 3 and 4 become 2 and 3. Quotes in the item ID are doubled so the
            // string literal stays intact.
            string sqlanweisung 
                = "UPDATE LANRIREN_Gefahrgutposition "
                    + "SET Gefahrgutposition_Nr="
                    + "Gefahrgutposition_Nr-1 "
                    + "WHERE Position_ID='" + posID.Replace("'", "''")
                    + "' AND Gefahrgutposition_Nr>" + laufendeGPNr;
            // The renumbering and the delete below run as separate statements without a shared
            // transaction; if the delete fails, the numbers are already shifted.
            DataAccessLayer.CoreDAO.EXECUTESQL(sqlanweisung);

            // Reloaded after the UPDATE so the row being deleted does not carry a number that is
            // now stale.
            ds = GetGefahrgutposition(gefahrgutpositionID);
            DataTable dt = ds.Tables[GEFAHRGUTPOSITION_TABELLEN_NAME];

            foreach (DataRow row in dt.Rows)
            {
                // Delete only marks the row; the DELETE is sent when the DataSet is saved.
                row.Delete();
            }
            SaveDataset<LANRIRENGefahrgutpositionDTO>(ds);

            // 3.11.2008 memory leaks - Dispose hinzufuegen
            dt.Dispose();
            ds.Dispose();
        }

        /// <summary>
        /// löscht das LANRIRENGefahrgutposition-Objekt in der Datenbank, 
        /// welches der positionID angehört
        /// </summary>
        /// <param name="positionID">
        /// die eindeutige ID für den der zu löschende 
        /// LANRIRENGefahrgutposition-Objekte
        /// </param>
        public static void LoescheGefahrgutpositionByPosID(String positionID)
        {
            // Deletes every line of the item, so no renumbering is needed.
            DataSet ds = GetGefahrgutpositionByPosID(positionID);
            DataTable dt = ds.Tables[GEFAHRGUTPOSITION_TABELLEN_NAME];

            foreach (DataRow row in dt.Rows)
            {
                row.Delete();
            }
            SaveDataset<LANRIRENGefahrgutpositionDTO>(ds);

            // 3.11.2008 memory leaks - Dispose hinzufuegen
            dt.Dispose();
            ds.Dispose();
        }

        /// <summary>
        /// löscht das LANRIRENGefahrgutposition-Objekt in der Datenbank
        /// (wg. DBReorg)
        /// </summary>
        /// <param name="positionID">
        /// die eindeutige ID für den der zu löschende 
        /// LANRIRENGefahrgutposition-Objekte
        /// </param>
        public static void LoescheGefahrgutpositionByPosID(
            String positionID, Database db, DbTransaction transaction)
        {
            // Everything runs in the caller's transaction, so the delete is undone if the caller
            // rolls back.
            DataSet ds
                = GetGefahrgutpositionByPosID(positionID, db, transaction);
            DataTable dt = ds.Tables[GEFAHRGUTPOSITION_TABELLEN_NAME];

            foreach (DataRow row in dt.Rows)
            {
                row.Delete();
            }
            SaveDataset<LANRIRENGefahrgutpositionDTO>(ds, db, transaction);
            dt.Dispose();
            ds.Dispose();
        }

        /// <summary>
        /// löscht das LANRIRENGefahrgutposition-Objekt in der Datenbank
        /// (wg. DBReorg)
        /// </summary>
        /// <param name="positionID">
        /// die eindeutige ID für den der zu löschende 
        /// LANRIRENGefahrgutposition-Objekte
        /// </param>
        public static void DBReorg_LoescheGefahrgutpositionByPosID(
            String positionID, Database db, DbTransaction transaction)
        {
            // Deletes directly in SQL without loading rows first; the ID is passed as a parameter.
            string strNew = "DELETE from LANRIREN_Gefahrgutposition WHERE Position_ID = @positionID";
            DbCommand cmdNew = db.GetSqlStringCommand(strNew);
            db.AddInParameter(cmdNew, "@positionID", DbType.String, positionID);
            // A longer timeout than the default, for items with many lines.
            cmdNew.CommandTimeout = 60;
            db.ExecuteNonQuery(cmdNew, transaction);


            cmdNew.Dispose();

            return;

        }

        //-------------------------------------------------------
        // Funktion: SucheGefahrgutposition(SuchObjektDTO suchObjektDTO)
        //-------------------------------------------------------
        /// <summary>
        /// sucht einen Datensatz mit bestimmten Kriterien.
        /// </summary>
        /// <param name="suchObjektDTO">
        /// Objekt vom Typ SuchObjektDTO für Suchkriterien
        /// </param>
        /// <returns> Dataset mit den gewünschten Suchergebnissen
        /// </returns>
        public static DataSet SucheGefahrgutposition(SuchObjektDTO suchObjektDTO)
        {
            DataSet ds = new DataSet();
            String suchBegriff = suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;
            WhereBuilder wb = new WhereBuilder();

            // An empty search term or "%%" adds no filter, so every row of the table is returned.
            if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
            {
                wb.AddANDValue(kriterium, suchBegriff);
            }
            String whereStr = wb.Text();
            String strSql =
                "SELECT * FROM "
                    +	GEFAHRGUTPOSITION_TABELLEN_NAME
                    + whereStr;
            Database db
                = new GenericDatabase(
                    ALPOProperties.getConnection_URL(),
                    DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = db.GetSqlStringCommand(strSql);
            // The WHERE clause comes from WhereBuilder and is joined straight into the SQL text.
            db.LoadDataSet(dbCommand, ds, GEFAHRGUTPOSITION_TABELLEN_NAME);

            // 3.11.2008 memory leaks - Dispose hinzufuegen
            dbCommand.Dispose();

            return ds;
        }

        /// <summary>
        /// Kopieren der Gefahrgutpositionen über alle PosIDsFürDenVerweis, die einander zugeordnet sind
        /// </summary>
        /// <param name="alteAuftragPosID">ID der Original-AuftragPos</param>
        /// <param name="neueAuftragPosID">ID der kopierten AuftragPos</param>
        public static void CopyGefahrgutpositionenByPosID(string alteAuftragPosID, string neueAuftragPosID)
        {
            // The source lines arrive ordered by number, and each copy keeps its number because it
            // is not zero.
            DataSet ds = GetGefahrgutpositionByPosID(alteAuftragPosID);
            DataTable dt = ds.Tables[0];

            LANRIRENGefahrgutpositionDTO LANRIRENGefahrgutpositionDTO;
            LANRIRENGefahrgutpositionDTO LANRIRENGefahrgutpositionDTONeu;
            foreach (System.Data.DataRow row in dt.Rows)
            {
                LANRIRENGefahrgutpositionDTO = GenerateGefahrgutposDTO(row);
                // This is the same object, not a copy; the new ID and item are set on the DTO that
                // was just read.
                LANRIRENGefahrgutpositionDTONeu = LANRIRENGefahrgutpositionDTO;
                LANRIRENGefahrgutpositionDTONeu.GefahrgutpositionID = System.Guid.NewGuid().ToString();
                LANRIRENGefahrgutpositionDTONeu.PositionID = neueAuftragPosID;
                // With a new GUID no row exists yet, so each save is an insert.
                SpeichereGefahrgutposition(LANRIRENGefahrgutpositionDTONeu);
            }
            dt.Dispose();
            ds.Dispose();
        }

        /// <summary>
        /// Kopieren der Gefahrgutpositionen über alle PosIDsFürDenVerweis, die einander zugeordnet sind mit
        /// Nummernhochzählung
        /// </summary>
        /// <param name="alteAuftragPosID">ID der Original-AuftragPos</param>
        /// <param name="neueAuftragPosID">ID der kopierten AuftragPos</param>
        /// <returns></returns>
        public static int CopyGefahrgutpositionenByPosID(string alteAuftragPosID, string neueAuftragPosID, int gefahrgutposNr)
        {
            DataSet ds = GetGefahrgutpositionByPosID(alteAuftragPosID);
            DataTable dt = ds.Tables[0];

            LANRIRENGefahrgutpositionDTO LANRIRENGefahrgutpositionDTO;
            LANRIRENGefahrgutpositionDTO LANRIRENGefahrgutpositionDTONeu;
            foreach (System.Data.DataRow row in dt.Rows)
            {
                LANRIRENGefahrgutpositionDTO = GenerateGefahrgutposDTO(row);
                LANRIRENGefahrgutpositionDTONeu = LANRIRENGefahrgutpositionDTO;
                LANRIRENGefahrgutpositionDTONeu.GefahrgutpositionID = System.Guid.NewGuid().ToString();
                // The numbers continue from gefahrgutposNr, so copies from several source items
                // get one continuous sequence: starting at 2 with three source lines gives 3, 4,
                // 5, and 5 is returned.
                ++gefahrgutposNr;
                LANRIRENGefahrgutpositionDTONeu.GefahrgutpositionNr = gefahrgutposNr;
                LANRIRENGefahrgutpositionDTONeu.PositionID = neueAuftragPosID;
                SpeichereGefahrgutposition(LANRIRENGefahrgutpositionDTONeu);
            }
            dt.Dispose();
            ds.Dispose();

            // The last number used, to be passed to the next call; it is unchanged if the source
            // item had no lines.
            return gefahrgutposNr;
        }

        /// <summary>
        /// Kopieren der Gefahrgutpositionen über alle PosIDsFürDenVerweis, die einander zugeordnet sind mit
        /// Nummernhochzählung
        /// </summary>
        /// <param name="lclAuftragPosID">ID der Original-LCL-Position</param>
        /// <param name="neueAuftragPosID">ID der kopierten AuftragPos</param>
        /// <returns></returns>
        public static int CopyGefahrgutpositionenByLCLPosID(string lclAuftragPosID, string neueAuftragPosID)
        {
            // The numbering starts at 0, so the first copied line gets 1.
            int gefahrgutposNr = 0;
            DataSet ds = BHTLCLVerweisDAO.GetLCLVerweis(lclAuftragPosID);
            DataTable dt = ds.Tables[0];

            string alteAuftragPosID;
            foreach (System.Data.DataRow row in dt.Rows)
            {
                // Each referenced source item is copied in the order of the reference rows, and
                // the running number is carried forward from one item to the next.
                alteAuftragPosID = row["Von_Auftragpos_ID"] as string;
                gefahrgutposNr = CopyGefahrgutpositionenByPosID(alteAuftragPosID, neueAuftragPosID, gefahrgutposNr);
            }

            dt.Dispose();
            ds.Dispose();

            return gefahrgutposNr;
        }

        /// <summary>
        /// Copies one line with a new ID to the same item and returns the saved copy read back from
        /// the database, or null if the source ID is not found.
        /// </summary>
        public static LANRIRENGefahrgutpositionDTO CopyGefahrgutposition(string gefahrgutPositionID)
        {
            DataSet ds = GetGefahrgutposition(gefahrgutPositionID);
            DataTable dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                LANRIRENGefahrgutpositionDTO LANRIRENGefahrgutpositionDTO = new LANRIRENGefahrgutpositionDTO(dr);
                string newGefahrgutpositionID = System.Guid.NewGuid().ToString();
                LANRIRENGefahrgutpositionDTO.GefahrgutpositionID = newGefahrgutpositionID;
                // Nummer erst später berechnen
                LANRIRENGefahrgutpositionDTO.GefahrgutpositionNr = 0;
                BHTGefahrgutpositionDAO.SpeichereGefahrgutposition(LANRIRENGefahrgutpositionDTO);
                // Read back so the caller gets the number and timestamp as stored.
                DataSet newds = GetGefahrgutposition(newGefahrgutpositionID);
                DataTable newdt = newds.Tables[0];
                if (newdt.Rows.Count > 0)
                {
                    DataRow newdr = newdt.Rows[0];
                    return new LANRIRENGefahrgutpositionDTO(newdr);
                }
            }

            dt.Dispose();
            ds.Dispose();
            return null;
        }
    }
}
