/*
 * Reads, saves, deletes, searches and copies rows of the Gefahrgutposition table. Each row belongs
 * to a position through Position_ID and carries a running number Gefahrgutposition_Nr within that
 * position. Saving assigns the next free number when the number is 0, and deleting a single row
 * closes the gap by shifting later numbers down. Most methods open their own database from the
 * configured connection URL, while overloads take a connection string or a Database plus
 * transaction. Rows travel between DataSets and IXLERIAGefahrgutpositionDTO through ToDataRow and
 * FromDataRow, and SaveDataset from ObjectDAO writes them back.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics;

using Microsoft.Practices.EnterpriseLibrary.Data;

using DataAccessLayer;

using IXLERIA_DTO;
using DTO;

namespace IXLERIA_DAO
{
    /// <summary>
    /// Data Access Object fuer die Tabelle Gefahrgutposition.
    /// </summary>
    public class IXLERIAGefahrgutpositionDAO : ObjectDAO
    {
        /// <summary>
        /// Used both in the SQL and as the DataSet table name. Lookups through
        /// Tables[GEFAHRGUTPOSITION_TABELLEN_NAME] depend on this match.
        /// </summary>
        private const string GEFAHRGUTPOSITION_TABELLEN_NAME = "IXLERIA_Gefahrgutposition";        

        //Holt das Gefahrgut anhand der ID.
        public static DataSet GetGefahrgutposition(String gefahrgutpositionID)
        {
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(),
           DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return ObjectDAO.GetByKeyValue("gefahrgutposition_ID", gefahrgutpositionID, DbType.String, GEFAHRGUTPOSITION_TABELLEN_NAME, database, null);
        }

        /// <summary>
        /// Same lookup as the overload above, but against the database named by the caller's
        /// connection string instead of the configured one.
        /// </summary>
        public static DataSet GetGefahrgutposition(String gefahrgutpositionID, String connection)
        {
            Database database = new GenericDatabase(connection,
           DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return ObjectDAO.GetByKeyValue("gefahrgutposition_ID", gefahrgutpositionID, DbType.String, GEFAHRGUTPOSITION_TABELLEN_NAME, database, null);
        }
        
        /*Holt ein Gefahrgut anhand der Positions-Id des Gefahrgutes. Diese Methode wird bei der Erstellung benoetigt,
        damit die Nummerierung fortlaufend stattfindet.*/
        public static DataSet GetGefahrgutpositionByPosID(String positionID)
        {
            // Rows come back sorted by Gefahrgutposition_Nr, with the direction set by the flag
            // passed to ObjectDAO.
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(),
           DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return ObjectDAO.GetByKeyValueWithOrderBy("position_ID", positionID, DbType.String, GEFAHRGUTPOSITION_TABELLEN_NAME, "Gefahrgutposition_Nr", false, database, null);
        }

        /// <summary>
        /// Reads inside the caller's database and transaction, so it sees that transaction's
        /// uncommitted changes. Unlike the other two overloads it applies no ordering.
        /// </summary>
        public static DataSet GetGefahrgutpositionByPosID(String positionID, Database db, DbTransaction transaction)
        {
            return ObjectDAO.GetByKeyValue("position_ID", positionID, DbType.String, GEFAHRGUTPOSITION_TABELLEN_NAME, db, transaction);
        }

        public static DataSet GetGefahrgutpositionByPosID(String positionID, String connection)
        {
            Database database = new GenericDatabase(connection,
            DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return ObjectDAO.GetByKeyValueWithOrderBy("position_ID", positionID, DbType.String, GEFAHRGUTPOSITION_TABELLEN_NAME, "Gefahrgutposition_Nr", false, database, null);
        }

        /// <summary>
        /// Speichert eine Gefahrgutposition in die Datenbank. Mittels 
        /// der ID wird in der Datenbank gesucht ob die Position bereits vorhanden ist. 
        /// Wenn die Position bereits vorhanden ist wird diese geupdatet ansonsten eine vollkommen
        /// neue Position angelegt. Falls die Gefahrgutposition-Nr. nicht angegeben ist, wird die Position
        /// 1 hinter der hoechsten vorhandenen Nr. eingetragen.
        /// </summary>
        /// <param name="paramGefahrgutposition"></param>
        public static void SpeichereGefahrgutposition(IXLERIAGefahrgutpositionDTO paramGefahrgutposition)
        {
            String gefahrgutpositionID = paramGefahrgutposition.GefahrgutpositionID;

            // Pruefung ob GefahrgutpositionNr = 0. Falls ja, dann korrigiere den Wert.
            if (paramGefahrgutposition.GefahrgutpositionNr == 0)
            {
                // The new number is the count of rows with the same Position_ID plus one. With
                // three existing rows the new row gets 4. The result only continues the sequence
                // if existing numbers run 1..n without gaps. The DTO is changed in place, so the
                // caller sees the assigned number.
                paramGefahrgutposition.GefahrgutpositionNr = 1 + ObjectDAO.CountByKeyValue("Position_ID", paramGefahrgutposition.PositionID, DbType.String, GEFAHRGUTPOSITION_TABELLEN_NAME);
            }
            
            DataRow dr;
            // Looking up the ID decides between insert and update. The DataSet loaded here is the
            // one later written back.
            DataSet gefPosDs = GetGefahrgutposition(gefahrgutpositionID);
            DataTable gefPosTable = gefPosDs.Tables[GEFAHRGUTPOSITION_TABELLEN_NAME];
            switch (gefPosTable.Rows.Count)
            {
                case 0:
                    System.Console.WriteLine("IXLERIAGefahrgutpositionDAO in Methode speichereGefahrgutposition: Neuanlage einer IxleriaGefahrgutposition");
                    paramGefahrgutposition.AenderungAm = DateTime.Now;
                    // The new row is added to the table before it is filled, so it is in the Added
                    // state when SaveDataset runs.
                    dr = gefPosTable.NewRow();
                    gefPosTable.Rows.Add(dr);
                    break;

                case 1:
                    System.Console.WriteLine("IXLERIAGefahrgutpositionDAO in Methode speichereGefahrgutposition: Aendern eines IxleriaGefahrgutposition");
                    paramGefahrgutposition.AenderungAm = DateTime.Now;
                    // The loaded row is overwritten in place by ToDataRow below, which marks it as
                    // modified rather than new.
                    dr = gefPosTable.Rows[0];
                    break;

                default:
                    // With duplicate IDs nothing is saved and the caller gets no error, only a
                    // debug message.
                    Debug.WriteLine("Fehler: in Methode speichereGefahrgutposition() der Klasse BHTGefahrgutpositionDAO: Mehr als ein IxleriaGefahrgutposition gefunden zum Speichern/Aktualisieren");
                    return;
            }

            // AenderungAm was set in both branches above, so the fresh timestamp is copied into
            // the row together with all other fields.
            paramGefahrgutposition.ToDataRow(dr);
            SaveDataset<IXLERIAGefahrgutpositionDTO>(gefPosDs);
            gefPosTable.Dispose();
            gefPosDs.Dispose();
        }

        /// <summary>
        /// Counting, loading and saving all go to the database named by the connection string.
        /// Otherwise the steps are the same as in the overload above.
        /// </summary>
        public static void SpeichereGefahrgutposition(IXLERIAGefahrgutpositionDTO paramGefahrgutposition, String connection)
        {
            String gefahrgutpositionID = paramGefahrgutposition.GefahrgutpositionID;
            Database database = new GenericDatabase(connection,
            DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Pruefung ob GefahrgutpositionNr = 0. Falls ja, dann korrigiere den Wert.
            if (paramGefahrgutposition.GefahrgutpositionNr == 0)
            {
                paramGefahrgutposition.GefahrgutpositionNr = 1 + ObjectDAO.CountByKeyValue("Position_ID", paramGefahrgutposition.PositionID, DbType.String, GEFAHRGUTPOSITION_TABELLEN_NAME, database);
            }

            DataRow dr;
            DataSet gefPosDs = GetGefahrgutposition(gefahrgutpositionID, connection);
            DataTable gefPosTable = gefPosDs.Tables[GEFAHRGUTPOSITION_TABELLEN_NAME];
            switch (gefPosTable.Rows.Count)
            {
                case 0:
                    System.Console.WriteLine("IXLERIAGefahrgutpositionDAO in Methode speichereGefahrgutposition: Neuanlage einer IxleriaGefahrgutposition");
                    paramGefahrgutposition.AenderungAm = DateTime.Now;
                    dr = gefPosTable.NewRow();
                    gefPosTable.Rows.Add(dr);
                    break;

                case 1:
                    System.Console.WriteLine("IXLERIAGefahrgutpositionDAO in Methode speichereGefahrgutposition: Aendern eines IxleriaGefahrgutposition");
                    paramGefahrgutposition.AenderungAm = DateTime.Now;
                    dr = gefPosTable.Rows[0];
                    break;

                default:
                    Debug.WriteLine("Fehler: in Methode speichereGefahrgutposition() der Klasse IXLERIAGefahrgutpositionDAO: Mehr als ein IxleriaGefahrgutposition gefunden zum Speichern/Aktualisieren");
                    return;
            }

            paramGefahrgutposition.ToDataRow(dr);
            SaveDataset<IXLERIAGefahrgutpositionDTO>(gefPosDs, database);
            gefPosTable.Dispose();
            gefPosDs.Dispose();
        }

        /// <summary>
        /// Hilfsmethode, welche aus einer Datenzeile einer Datentabelle
        /// ein IXLERIAGefahrgutpositionDTO erstellt.
        /// </summary>
        /// <param name="dr">DataRow</param>
        /// <returns>IXLERIAGefahrgutpositionDTO</returns>
        private static IXLERIAGefahrgutpositionDTO GenerateGefahrgutposDTO(DataRow dr)
        {
            // A null row yields a DTO with default values instead of an exception.
            IXLERIAGefahrgutpositionDTO tmp = new IXLERIAGefahrgutpositionDTO();
            if (dr != null)
            {
                tmp.FromDataRow(dr);
            }
            return tmp;
        }

        /// <summary>
        /// Loescht eine Gefahrgutposition aus der Datenbank. Die Nummern der
        /// nachfolgenden Gefahrgutpositionen derselben Position werden um 1 verringert.
        /// </summary>
        /// <param name="gefahrgutpositionID">ID der zu loeschenden Gefahrgutposition</param>
        public static void LoescheGefahrgutposition(String gefahrgutpositionID)
        {
            DataSet gefPosDs = GetGefahrgutposition(gefahrgutpositionID);
            // Expects the ID to exist. On an empty result Rows[0] throws, and nothing is changed
            // in the database.
            Int32 gefPosNr = (Int32)gefPosDs.Tables[0].Rows[0]["Gefahrgutposition_Nr"];
            String positionID = gefPosDs.Tables[0].Rows[0]["Position_ID"].ToString();

            // Every later number of the same position moves down by one. Deleting number 2 from
            // 1,2,3,4 turns 3 and 4 into 2 and 3. The deleted row itself is not shifted, because
            // its number is not greater than itself. Doubling single quotes keeps the ID a valid
            // SQL string literal.
            string sql = "UPDATE IXLERIA_Gefahrgutposition SET Gefahrgutposition_Nr = Gefahrgutposition_Nr-1 WHERE Position_ID='" + positionID.Replace("'", "''") + "' AND Gefahrgutposition_Nr>" + gefPosNr;
            CoreDAO.EXECUTESQL(sql);

            // The row is loaded again after the UPDATE, so the DataSet reflects the current
            // database state before it is marked for deletion.
            gefPosDs = GetGefahrgutposition(gefahrgutpositionID);
            DataTable gefPosTable = gefPosDs.Tables[GEFAHRGUTPOSITION_TABELLEN_NAME];

            foreach (DataRow dr in gefPosTable.Rows)
            {
                // Delete only marks the row. The actual DELETE happens when SaveDataset writes the
                // DataSet back.
                dr.Delete();
            }

            SaveDataset<IXLERIAGefahrgutpositionDTO>(gefPosDs);
            gefPosTable.Dispose();
            gefPosDs.Dispose();
        }

        /// <summary>
        /// Löscht alle Gefahrgutpositionen einer Position
        /// </summary>
        /// <param name="positionID">ID der Position deren Gefahrgutpositionen gelöscht werden sollen</param>
        public static void LoescheGefahrgutpositionByPosID(String positionID)
        {
            // No renumbering is needed here, because every numbered row of the position goes away
            // together.
            DataSet gefPosDs = GetGefahrgutpositionByPosID(positionID);
            DataTable gefPosTable = gefPosDs.Tables[GEFAHRGUTPOSITION_TABELLEN_NAME];

            foreach (DataRow dr in gefPosTable.Rows)
            {
                dr.Delete();
            }

            SaveDataset<IXLERIAGefahrgutpositionDTO>(gefPosDs);
            gefPosTable.Dispose();
            gefPosDs.Dispose();
        }

        /// <summary>
        /// Loads and deletes within the caller's transaction, so the deletion commits or rolls back
        /// with the rest of that transaction.
        /// </summary>
        public static void LoescheGefahrgutpositionByPosID(String positionID, Database db, DbTransaction transaction)
        {
            DataSet gefPosDs = GetGefahrgutpositionByPosID(positionID, db, transaction);
            DataTable gefPosTable = gefPosDs.Tables[GEFAHRGUTPOSITION_TABELLEN_NAME];

            foreach (DataRow dr in gefPosTable.Rows)
            {
                dr.Delete();
            }
            SaveDataset<IXLERIAGefahrgutpositionDTO>(gefPosDs, db, transaction);

            gefPosTable.Dispose();
            gefPosDs.Dispose();
        }

        public static void DBReorg_LoescheGefahrgutpositionByPosID(String positionID, Database db, DbTransaction transaction)
        {
            // Deletes directly with one parameterised statement instead of loading rows first,
            // with a 60-second command timeout, inside the caller's transaction.
            string qry = "DELETE from " + GEFAHRGUTPOSITION_TABELLEN_NAME + " WHERE Position_ID = @positionID";
            DbCommand cmd = db.GetSqlStringCommand(qry);
            db.AddInParameter(cmd, "@positionID", DbType.String, positionID);
            cmd.CommandTimeout = 60;
            db.ExecuteNonQuery(cmd, transaction);
            cmd.Dispose();
        }


        public static DataSet SucheGefahrgutposition(SuchObjektDTO suchObjektDTO)
        {
                DataSet ds = new DataSet();
                String searchValue = suchObjektDTO.SuchBegriff;
                String searchKey = suchObjektDTO.Kriterium;
                Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                DbProviderFactories.GetFactory("System.Data.SqlClient"));
                WhereBuilder wb = new WhereBuilder();
                // An empty search term or "%%" adds no filter and returns every row. SuchBegriff
                // must not be null, since Equals is called on it.
                if (!(searchValue.Equals("") || searchValue.Equals("%%")))
                {
                    // Kriterium is used as a column name in the WHERE clause only if it matches a
                    // real column of the table. Any other value raises ArgumentException before a
                    // query is sent.
                    if (!IstSpalteDerTabelle(searchKey, db))
                    { throw new ArgumentException("Unbekanntes Suchkriterium: " + searchKey); }
                    wb.AddANDValue(searchKey, searchValue);
                }
                String whereClause = wb.Text();

                String sqlQuery = "SELECT * FROM " + GEFAHRGUTPOSITION_TABELLEN_NAME + whereClause;

                DbCommand comm = db.GetSqlStringCommand(sqlQuery);
                db.LoadDataSet(comm, ds, GEFAHRGUTPOSITION_TABELLEN_NAME);
                comm.Dispose();
                return ds;
        }

        /// <summary>
        /// Prueft, ob der Name eine Spalte der Tabelle Gefahrgutposition bezeichnet.
        /// </summary>
        private static bool IstSpalteDerTabelle(String spaltenName, Database db)
        {
            if (String.IsNullOrEmpty(spaltenName))
            {
                return false;
            }
            DataSet schemaDs = new DataSet();
            // WHERE 1=0 returns no rows but still fills in the column definitions. The table's
            // column names are then compared with the requested name, ignoring case.
            DbCommand schemaComm = db.GetSqlStringCommand("SELECT * FROM " + GEFAHRGUTPOSITION_TABELLEN_NAME + " WHERE 1=0");
            db.LoadDataSet(schemaComm, schemaDs, GEFAHRGUTPOSITION_TABELLEN_NAME);
            schemaComm.Dispose();
            bool vorhanden = false;
            foreach (DataColumn spalte in schemaDs.Tables[GEFAHRGUTPOSITION_TABELLEN_NAME].Columns)
            {
                if (String.Equals(spalte.ColumnName, spaltenName, StringComparison.OrdinalIgnoreCase))
                {
                    vorhanden = true;
                    break;
                }
            }
            schemaDs.Dispose();
            return vorhanden;
        }


        /// <summary>
        /// Kopiert die Gefahrgutpositionen einer Position zu einer anderen Position.
        /// </summary>
        /// <param name="alteAuftragPosID">ID der Position, deren Gefahrgutpositionen kopiert werden.</param>
        /// <param name="neueAuftragPosID">ID der Position, welche die Kopien erhaelt.</param>
        public static void CopyGefahrgutpositionenByPosID(String alteAuftragPosID, String neueAuftragPosID)
        {
            // Each copy keeps the number of its source row. Only a source number of 0 makes
            // SpeichereGefahrgutposition assign a new one.
            DataSet ds = GetGefahrgutpositionByPosID(alteAuftragPosID);
            DataTable tab = ds.Tables[0];

            foreach (DataRow dr in tab.Rows)
            { 
                IXLERIAGefahrgutpositionDTO clone = GenerateGefahrgutposDTO(dr);
                // tmp and clone are the same object. The new GUID guarantees the save takes the
                // insert path.
                IXLERIAGefahrgutpositionDTO tmp = clone;
                tmp.GefahrgutpositionID = System.Guid.NewGuid().ToString();
                tmp.PositionID = neueAuftragPosID;
                SpeichereGefahrgutposition(tmp);
            }


            tab.Dispose();
            ds.Dispose();
        }

        /// <summary>
        /// Copies are numbered on from gefahrgutposNr. Starting at 5 with two source rows gives 6
        /// and 7, and the method returns 7. The caller can pass that value to the next call to keep
        /// counting.
        /// </summary>
        public static int CopyGefahrgutpositionenByPosID(String alteAuftragPosID, String neueAuftragPosID, int gefahrgutposNr)
        {
            DataSet ds = GetGefahrgutpositionByPosID(alteAuftragPosID);
            DataTable tab = ds.Tables[0];

            foreach (DataRow dr in tab.Rows)
            {
                IXLERIAGefahrgutpositionDTO clone = GenerateGefahrgutposDTO(dr);
                clone.GefahrgutpositionID = System.Guid.NewGuid().ToString();
                gefahrgutposNr++;
                clone.GefahrgutpositionNr = gefahrgutposNr;
                clone.PositionID = neueAuftragPosID;
                SpeichereGefahrgutposition(clone);
            }


            tab.Dispose();
            ds.Dispose();

            return gefahrgutposNr;
        }

		/// <summary>
		/// Duplicates one row inside its own position. Setting the number to 0 makes the save
		/// append it after the highest existing number. The copy is read back from the database, so
		/// the returned DTO holds the stored values. Returns null if the source ID is not found or
		/// the copy cannot be reloaded.
		/// </summary>
		public static IXLERIAGefahrgutpositionDTO CopyGefahrgutposition(string gefahrgutPositionID)
		{
			var pos = GetGefahrgutposition(gefahrgutPositionID);
			var posTable = pos.Tables[0];

			if (posTable.Rows.Count > 0)
			{
				DataRow row = posTable.Rows[0];

				IXLERIAGefahrgutpositionDTO gefahrgutposNeu = new IXLERIAGefahrgutpositionDTO(row);
				var newGefahrgutPosID = System.Guid.NewGuid().ToString();
				gefahrgutposNeu.GefahrgutpositionID = newGefahrgutPosID;
				gefahrgutposNeu.GefahrgutpositionNr = 0;
				SpeichereGefahrgutposition(gefahrgutposNeu);
				var gefahrgutpositionCopyDs = GetGefahrgutposition(newGefahrgutPosID);
				var gefahrgutpositionTable = gefahrgutpositionCopyDs.Tables[0];

				if (gefahrgutpositionTable.Rows.Count > 0)
				{
					var newGefahrgutDataRow = gefahrgutpositionTable.Rows[0];

					IXLERIAGefahrgutpositionDTO newGefahrgutpositionDto = new IXLERIAGefahrgutpositionDTO(newGefahrgutDataRow);

					return newGefahrgutpositionDto;
				}	
			}

			posTable.Dispose();
			pos.Dispose();
			return null;
		}
    }
}
