/*
 * Reads, saves, deletes and copies packstueck rows of the customs table, each identified by its
 * own ID and grouped under a position ID with a running number SumAPackstueckLfdNr. Reads go
 * through the inherited key-value queries, and changes are made on the returned DataSet's rows and
 * written back with SaveDataset. On saving, a running number of zero is replaced by one more than
 * the position's row count. Deleting a single packstueck first moves every higher number of the
 * same position down by one, so numbers with no gaps keep no gaps. The copy methods get new rows
 * through the save methods.
 */
using System;
using System.Data;
using System.Data.Common;
using VELRALIN;
using LANRIRENZollASumAPackstueckDTO = VELRALIN.BHTZollASumAPackstueckDTO;
using DataAccessLayer;
using DTO;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace ELLARA
{
    /// <summary>
    /// Stellt Funktionen für die LANRIRENPackstueck bereit.
    /// </summary>
    public class BHTZollASumAPackstueckDAO : ObjectDAO
    {
        /// <summary>
        /// Name der Tabelle
        /// </summary>
        private const String ZOLLASUMAPACKSTUECK_TABELLEN_NAME = "LANRIREN_ZollASumAPackstueck";

        /// <summary>
        /// Liefert ein DataSet mit dem Attribut entsprechend der angebenen ZollASumAPackstueck-ID
        /// </summary>
        /// <param name="zollASumAPackstueckId"></param>
        /// <returns></returns>
        public static DataSet GetZollASumAPackstueck(string zollASumAPackstueckId)
        {
            // Each call builds its own Database from the configured connection string with the
            // SqlClient provider factory; the overloads differ only in where the connection comes
            // from.
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // The result table carries the table-name constant, which is the name the save and
            // delete methods use to look it up in the DataSet.
            return GetByKeyValue("ZollASumAPackstueck_ID", zollASumAPackstueckId, DbType.String, ZOLLASUMAPACKSTUECK_TABELLEN_NAME, db);
        }

        /// <summary>
        /// Liefert ein DataSet für die ZollASumAPackstuecke, indem der Parameter ZollASumAPackstueck_ID dem ZollASumAPackstuecksid entspricht
        /// </summary>
        /// <param name="zollASumAPackstueckId"></param>
        /// <param name="connection">Datenbankverbindung</param>
        /// <returns></returns>
        public static DataSet GetZollASumAPackstueck(string zollASumAPackstueckId, string connection)
        {
            // Same lookup as the one-argument overload, but against the connection string the
            // caller passes in.
            Database db = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return GetByKeyValue("ZollASumAPackstueck_ID", zollASumAPackstueckId, DbType.String, ZOLLASUMAPACKSTUECK_TABELLEN_NAME, db);
        }

        /// <summary>
        /// Liefert ein DataSet mit den LANRIRENZollASumAPackstuecken, die der angegeben positionId entsprechen
        /// </summary>
        /// <param name="positionId"></param>
        /// <returns>DataSet</returns>
        public static DataSet GetZollASumAPackstueckBySumAPosID(string positionId)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // A null transaction lets the query run on its own, outside any caller transaction.
            return GetZollASumAPackstueckBySumAPosID(positionId, db, null);
        }
        
        /// <summary>
        ///  Liefert ein DataSet mit den LANRIRENZollASumAPackstuecken, die der angegeben positionId entsprechen
        /// </summary>
        /// <param name="positionId"></param>
        /// <param name="db"></param>
        /// <param name="transaction"></param>
        /// <returns></returns>
        public static DataSet GetZollASumAPackstueckBySumAPosID(string positionId, Database db, DbTransaction transaction)
        {
            // Rows come back sorted by SumAPackstueckLfdNr, so callers that copy or list
            // packstuecke see them in their running order.
            return GetByKeyValueWithOrderBy("ZollASumAPosition_ID", positionId, DbType.String, ZOLLASUMAPACKSTUECK_TABELLEN_NAME, "SumAPackstueckLfdNr", false, db, transaction);
        }


        /// <summary>
        /// Liefert ein DataSet mit den LANRIRENZollASumAPackstuecken, die der angegeben positionId entsprechen
        /// </summary>
        /// <param name="positionId"></param>
        /// <param name="connection">Datenbankverbindung</param>
        /// <returns>DataSet</returns>
        public static DataSet GetZollASumAPackstueckBySumAPosID(string positionId, string connection)
        {
            Database db = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Same query as the transaction overload, without a transaction, on the given
            // connection string.
            return GetByKeyValueWithOrderBy("ZollASumAPosition_ID", positionId, DbType.String, ZOLLASUMAPACKSTUECK_TABELLEN_NAME, "SumAPackstueckLfdNr", false, db);
        }

        /// <summary>
        /// löscht das LANRIRENZollASumAPackstueck-Objekte in der Datenbank
        /// </summary>
        /// <param name="packstueckId">
        /// </param>
        public static void LoescheZollASumAPackstueck(String packstueckId)
        {

            // The packstueck must exist: Rows[0] on an empty table throws before anything is
            // changed, and the number column must hold an int for the cast.
            DataSet ds = GetZollASumAPackstueck(packstueckId);
            int laufendePackstueckNr = (int)ds.Tables[0].Rows[0]["SumAPackstueckLfdNr"];
            string posID = ds.Tables[0].Rows[0]["ZollASumAPosition_ID"].ToString();

            // Closes the gap the deleted row leaves, for example: numbers 1 to 4, deleting 2 turns
            // 3 and 4 into 2 and 3; single quotes in the ID are doubled for the SQL literal.
            String sqlanweisung = "UPDATE LANRIREN_ZollASumAPackstueck SET SumAPackstueckLfdNr = SumAPackstueckLfdNr - 1"
                                  + " WHERE ZollASumAPosition_ID ='" + posID.Replace("'", "''") + "'" + " AND SumAPackstueckLfdNr > " + laufendePackstueckNr;
            CoreDAO.EXECUTESQL(sqlanweisung);

            // The row is read again, then marked deleted and written back; its own number is not
            // touched by the update because it is not greater than itself.
            ds = GetZollASumAPackstueck(packstueckId);
            DataTable dt = ds.Tables[ZOLLASUMAPACKSTUECK_TABELLEN_NAME];

            // Delete on unchanged rows only marks them Deleted and keeps them in the collection,
            // so the foreach is not disturbed and SaveDataset can send the deletions.
            foreach (DataRow row in dt.Rows)
            {
                row.Delete();
            }
            SaveDataset<LANRIRENZollASumAPackstueckDTO>(ds);
            dt.Dispose();
            ds.Dispose();
        }

        /// <summary>
        /// löscht die LANRIRENZollASumAPackstueck-Objekte in der Datenbank
        /// </summary>
        /// <param name="aSumAPositionId"></param>
        public static void LoescheZollASumAPackstueckBySumAPosID(String aSumAPositionId)
        {
            // Removes every packstueck of the position, so no renumbering is done.
            DataSet ds = GetZollASumAPackstueckBySumAPosID(aSumAPositionId);
            DataTable dt = ds.Tables[ZOLLASUMAPACKSTUECK_TABELLEN_NAME];

            foreach (DataRow row in dt.Rows)
            {
                row.Delete();
            }
            SaveDataset<LANRIRENZollASumAPackstueckDTO>(ds);
            dt.Dispose();
            ds.Dispose();
        }

		/// <summary>
		/// Reading and saving both use the caller's db and transaction, so the deletion commits or
		/// rolls back together with the caller's other work.
		/// </summary>
		public static void LoescheZollASumAPackstueckBySumAPosID(String aSumAPositionId, Database db, DbTransaction transaction)
		{
			DataSet ds = GetZollASumAPackstueckBySumAPosID(aSumAPositionId, db, transaction);
			DataTable dt = ds.Tables[ZOLLASUMAPACKSTUECK_TABELLEN_NAME];

			foreach (DataRow row in dt.Rows)
			{
				row.Delete();
			}
			SaveDataset<LANRIRENZollASumAPackstueckDTO>(ds, db, transaction);
			dt.Dispose();
			ds.Dispose();
		}
        

        /// <summary>
        /// Aktualisiert oder legt ein ZollASumAPackstueck in der Datenbank an
        /// </summary>
        /// <param name="paramZollASumAPackstueck">Packstücke</param>
        public static void SpeichereZollASumAPackstueck(LANRIRENZollASumAPackstueckDTO paramZollASumAPackstueck)
        {
            String zollASumAPackstueckId = paramZollASumAPackstueck.ZollASumAPackstueckId;

            // Zero stands for "no number yet": the count of rows already under the position plus
            // one, e.g. 3 stored rows give 4; a row already stored with zero is counted too.
            if (paramZollASumAPackstueck.SumAPackstueckLfdNr == 0)
            {
                paramZollASumAPackstueck.SumAPackstueckLfdNr = 1 + CountByKeyValue("ZollASumAPosition_ID",
                                                                   paramZollASumAPackstueck.ZollASumAPositionId, DbType.String, ZOLLASUMAPACKSTUECK_TABELLEN_NAME);
            }

            // Looking the ID up decides between insert and update.
            DataSet ds = GetZollASumAPackstueck(zollASumAPackstueckId);
            DataTable dt = ds.Tables[ZOLLASUMAPACKSTUECK_TABELLEN_NAME];
            DataRow dr;

            //ist die Tabelle leer?
            switch (dt.Rows.Count)
            {
                // No row with this ID: a new row is added to the table, so SaveDataset inserts it.
                case 0:
                    //eine neuen LANRIRENPackstueck anlegen
                    paramZollASumAPackstueck.AenderungAm = DateTime.Now;
                    dr = dt.NewRow();
                    dt.Rows.Add(dr);
                    break;
                // Exactly one row: its values are overwritten and SaveDataset updates it.
                case 1:
                    //diesen LANRIRENPackstueck aendern
                    paramZollASumAPackstueck.AenderungAm = DateTime.Now;
                    dr = dt.Rows[0];
                    break;
                // More than one row with the ID ends the method without saving, although the
                // running number on the DTO may already have been set above.
                default: return;
            }

            // Copies the DTO values, including the new AenderungAm, into the row before it is
            // written.
            paramZollASumAPackstueck.ToDataRow(dr);
            SaveDataset<LANRIRENZollASumAPackstueckDTO>(ds);
            dt.Dispose();
            ds.Dispose();
        }

        /// <summary>
        /// Aktualisiert oder legt ein ZollASumAPackstueck in der Datenbank an
        /// </summary>
        /// <param name="paramZollASumAPackstueck">Packstücke</param>
        /// <param name="connection">Datenbankverbindung</param>
        public static void SpeichereZollASumAPackstueck(LANRIRENZollASumAPackstueckDTO paramZollASumAPackstueck, string connection)
        {
            String zollASumAPackstueckId = paramZollASumAPackstueck.ZollASumAPackstueckId;
            // This db is used for the count and the save, while the lookup below opens its own
            // from the same connection string.
            Database db = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));

            if (paramZollASumAPackstueck.SumAPackstueckLfdNr == 0)
            {
                paramZollASumAPackstueck.SumAPackstueckLfdNr = 1 + CountByKeyValue("ZollASumAPosition_ID", paramZollASumAPackstueck.ZollASumAPositionId, DbType.String, ZOLLASUMAPACKSTUECK_TABELLEN_NAME, db);
            }

            DataSet ds = GetZollASumAPackstueck(zollASumAPackstueckId, connection);
            DataTable dt = ds.Tables[ZOLLASUMAPACKSTUECK_TABELLEN_NAME];
            DataRow dr;

            //ist die Tabelle leer?
            switch (dt.Rows.Count)
            {
                case 0:
                    //eine neuen LANRIRENPackstueck anlegen
                    paramZollASumAPackstueck.AenderungAm = DateTime.Now;
                    dr = dt.NewRow();
                    dt.Rows.Add(dr);
                    break;
                case 1:
                    //diesen LANRIRENPackstueck aendern
                    paramZollASumAPackstueck.AenderungAm = DateTime.Now;
                    dr = dt.Rows[0];
                    break;
                default: return;
            }

            paramZollASumAPackstueck.ToDataRow(dr);
            SaveDataset<LANRIRENZollASumAPackstueckDTO>(ds, db);
            dt.Dispose();
            ds.Dispose();
        }

        /// <summary>
        /// Kopieren einer LANRIRENZollASumAPackstueck
        /// </summary>
        /// <param name="zollASumAPackstueckId">ID der zu kopierenden LANRIRENZollASumAPackstueck</param>
        /// <returns>kopierte LANRIRENZollASumAPackstueck</returns>
        public static LANRIRENZollASumAPackstueckDTO CopyZollASumAPackstueck(string zollASumAPackstueckId)
        {
            DataSet ds = GetZollASumAPackstueck(zollASumAPackstueckId);
            DataTable dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                // The DTO is filled from the source row, so every value but the ID and number
                // below stays as in the original.
                LANRIRENZollASumAPackstueckDTO LANRIRENZollASumAPackstueckDTO = new LANRIRENZollASumAPackstueckDTO(dr);

                string newZollASumAPackstueckId = System.Guid.NewGuid().ToString();
                LANRIRENZollASumAPackstueckDTO.ZollASumAPackstueckId = newZollASumAPackstueckId;
                // SumAPackstueckLfdNr erst bei SpeichereZollASumAPackstueck berechnen
                LANRIRENZollASumAPackstueckDTO.SumAPackstueckLfdNr = 0;

                // The new random ID is not found in the lookup, so the save inserts a row, and the
                // zero number makes it the last one of the same position.
                BHTZollASumAPackstueckDAO.SpeichereZollASumAPackstueck(LANRIRENZollASumAPackstueckDTO);

                // Reading the new row back returns the values as stored, including the number the
                // save assigned.
                DataSet newds = GetZollASumAPackstueck(newZollASumAPackstueckId);
                DataTable newdt = newds.Tables[0];
                if (newdt.Rows.Count > 0)
                {
                    DataRow newdr = newdt.Rows[0];
                    return new LANRIRENZollASumAPackstueckDTO(newdr);
                }

                newdt.Dispose();
                newds.Dispose();
            }

            dt.Dispose();
            ds.Dispose();
            // Null means the source ID was not found, or the copy could not be read back.
            return null;
        }

        /// <summary>
        /// Kopieren der LANRIRENZollASumAPackstuecke über ASumAPositionIDs, die einander zugeordnet sind
        /// </summary>
        /// <param name="alteASumAPositionId">ID der Original-ASumAPos</param>
        /// <param name="neueASumAPositionId">ID der kopierten ASumAPos</param>
        public static void CopyZollASumAPackstueckeByASumAPositionID(string alteASumAPositionId, string neueASumAPositionId)
        {
            DataSet ds = GetZollASumAPackstueckBySumAPosID(alteASumAPositionId);
            DataTable dt = ds.Tables[0];

            LANRIRENZollASumAPackstueckDTO LANRIRENZollASumAPackstueckDTO;
            LANRIRENZollASumAPackstueckDTO LANRIRENZollASumAPackstueckDTONeu;
            foreach (DataRow row in dt.Rows)
            {
                LANRIRENZollASumAPackstueckDTO = new LANRIRENZollASumAPackstueckDTO(row);
                // Both variables refer to the same DTO object; only the ID and position are
                // changed on it.
                LANRIRENZollASumAPackstueckDTONeu = LANRIRENZollASumAPackstueckDTO;
                LANRIRENZollASumAPackstueckDTONeu.ZollASumAPackstueckId = System.Guid.NewGuid().ToString();
                LANRIRENZollASumAPackstueckDTONeu.ZollASumAPositionId = neueASumAPositionId;
                // The number read from the source is not zero, so each copy keeps the running
                // number it had under the old position.
                SpeichereZollASumAPackstueck(LANRIRENZollASumAPackstueckDTONeu);
            }

            dt.Dispose();
            ds.Dispose();
        }
    }
}
