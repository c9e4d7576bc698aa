/*
 * Reads, saves, deletes, searches and copies customs lines (Zollpositionen). Each line is tied to
 * an order item through Position_ID and numbered within that item by Zollposition_Nr. Most methods
 * open a SQL Server GenericDatabase, either from the default connection string or from a given
 * one. They load rows into a DataSet whose table is named by ZOLLPOSITION_TABELLEN_NAME, change
 * the rows there and hand the set to the inherited SaveDataset. Saving assigns the next number
 * when none is set, and deleting a single line by ID closes the gap in the numbering. The copy
 * methods reuse the save path, giving each copy a new GUID and the target item's ID.
 */
namespace ELLARA {
    using System.Data;
    using System.Data.Common;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using VELRALIN;
    using DTO;
    using DataAccessLayer;
    using LANRIRENZollpositionDTO = VELRALIN.BHTZollpositionDTO;

    public class BHTZollpositionDAO:ObjectDAO {
        /// <summary>
        /// Table name for the key lookups, for the DataSet table that loaded rows land in, and for
        /// the SaveDataset calls; the hand-written SQL in this class names LANRIREN_Zollposition
        /// directly instead.
        /// </summary>
        private const string ZOLLPOSITION_TABELLEN_NAME = "BHT_Zollposition";
        private const string AUFTRAGSPOSITION_TABELLEN_NAME = "LANRIREN_Auftragsposition";

        /// <summary>
        /// Loads the line with the given ID over the default connection; SpeichereZollposition uses
        /// the row count of this result to choose between insert and update.
        /// </summary>
        public static DataSet GetZollposition(string zollpositionID)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return GetByKeyValue("Zollposition_ID", zollpositionID, DbType.String, ZOLLPOSITION_TABELLEN_NAME, db,null);
        }

        /// <summary>
        /// Same lookup as above, but over the given connection string.
        /// </summary>
        public static DataSet GetZollposition(string zollpositionID, string connection)
        {
            Database db = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return GetByKeyValue("Zollposition_ID", zollpositionID, DbType.String, ZOLLPOSITION_TABELLEN_NAME, db, null);
        }

        /// <summary>
        /// Loads all lines of one order item, ordered by Zollposition_Nr, over the default
        /// connection.
        /// </summary>
        public static DataSet GetZollpositionByPosID(string positionID)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return GetZollpositionByPosID(positionID, db, null);
        }

        /// <summary>
        /// This overload lets a caller read inside its own database and transaction, as
        /// LoescheZollpositionByPosID does.
        /// </summary>
        public static DataSet GetZollpositionByPosID(string positionID, Database db, DbTransaction transaction)
        {
            return GetByKeyValueWithOrderBy("Position_ID", positionID, DbType.String, ZOLLPOSITION_TABELLEN_NAME, "Zollposition_Nr", false, db, transaction);
        }

        public static DataSet GetZollpositionByPosID(string positionID, string connection)
        {
            Database db = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return GetByKeyValueWithOrderBy("Position_ID", positionID, DbType.String, ZOLLPOSITION_TABELLEN_NAME, "Zollposition_Nr",false, db, null);
        }

        /// <summary>
        /// Collects the lines of every item of one order header: the subquery maps the header ID to
        /// its item IDs, and the outer query keeps the lines whose Position_ID is among them.
        /// </summary>
        public static DataSet GetZollpositionByKopfID(string kopfID)
        {
            DataSet allZollpositions = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // The query selects the lines of the order's items, so an order without items yields
            // no lines.
            string sqlString = "SELECT * FROM LANRIREN_Zollposition WHERE Position_ID IN (SELECT Auftragpos_ID FROM " + AUFTRAGSPOSITION_TABELLEN_NAME + " WHERE Auftragkopf_ID = @Kopf_ID)";
            DbCommand dbCommand = db.GetSqlStringCommand(sqlString);
            db.AddInParameter(dbCommand, "@Kopf_ID", DbType.String, kopfID);
            db.LoadDataSet(dbCommand, allZollpositions, ZOLLPOSITION_TABELLEN_NAME);
            dbCommand.Dispose();

            return allZollpositions;

        }

        /// <summary>
        /// Inserts or updates one line over the default connection, depending on whether its ID is
        /// already stored.
        /// </summary>
        public static void SpeichereZollposition( LANRIRENZollpositionDTO paramZollposition)
        {
            string id = paramZollposition.ZollpositionID;

            if (paramZollposition.ZollpositionNr == 0)
            {
                paramZollposition.ZollpositionNr = 1 + CountByKeyValue("Position_ID", paramZollposition.Position_ID, DbType.String, ZOLLPOSITION_TABELLEN_NAME, null, null);
            }

            DataSet dataset = GetZollposition(id);
            DataTable dtZollposition = dataset.Tables[ZOLLPOSITION_TABELLEN_NAME];

            DataRow dataRow;
            switch (dtZollposition.Rows.Count)
            {
                // No row with this ID, so the line is inserted. The timestamp is set on the DTO
                // before ToDataRow, so it lands in the row.
                case 0:
                    System.Console.WriteLine("LANRIRENZollpositionDAO in Methode speichereZollposition: Neuanlage einer LANRIRENZollposition");
                    paramZollposition.AenderungAm = System.DateTime.Now;
                    dataRow = dtZollposition.NewRow();
                    // The row is added before ToDataRow fills it, so SaveDataset sees it in the
                    // Added state and inserts it.
                    dtZollposition.Rows.Add(dataRow);
                    break;

                case 1:
                    System.Console.WriteLine("LANRIRENZollpositionDAO in Methode speichereZollposition: Ändern eines LANRIRENZollposition");
                    paramZollposition.AenderungAm = System.DateTime.Now;
                    dataRow = dtZollposition.Rows[0];
                    break;

                // More than one row with this ID: the method returns without writing anything,
                // after the numbering above has already changed the DTO.
                default:
                    return;
            }
            //Property-Werte in DataRow kopieren
            paramZollposition.ToDataRow(dataRow);
            // With no database or transaction passed, the choice of connection is left to
            // SaveDataset.
            SaveDataset<LANRIRENZollpositionDTO>(dataset, null, null);
            dtZollposition.Dispose();
            dataset.Dispose();
        }

        /// <summary>
        /// Same insert-or-update logic, but the count, the lookup and the save all run over the
        /// given connection string.
        /// </summary>
        public static void SpeichereZollposition(LANRIRENZollpositionDTO paramZollposition, string connection)
        {
            string id = paramZollposition.ZollpositionID;
            Database db = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            if (paramZollposition.ZollpositionNr == 0)
            {
                paramZollposition.ZollpositionNr = 1 + CountByKeyValue("Position_ID", paramZollposition.Position_ID, DbType.String, ZOLLPOSITION_TABELLEN_NAME, db, null);
            }

            DataSet dataset = GetZollposition(id, connection);
            DataTable dtZollposition = dataset.Tables[ZOLLPOSITION_TABELLEN_NAME];

            DataRow dataRow;
            switch (dtZollposition.Rows.Count)
            {
                case 0:
                    System.Console.WriteLine("LANRIRENZollpositionDAO in Methode speichereZollposition: Neuanlage einer LANRIRENZollposition");
                    paramZollposition.AenderungAm = System.DateTime.Now;
                    dataRow = dtZollposition.NewRow();
                    dtZollposition.Rows.Add(dataRow);
                    break;

                case 1:
                    System.Console.WriteLine("LANRIRENZollpositionDAO in Methode speichereZollposition: Ändern eines LANRIRENZollposition");
                    paramZollposition.AenderungAm = System.DateTime.Now;
                    dataRow = dtZollposition.Rows[0];
                    break;

                default:
                    // Unlike the default-connection overload, this overload reports the duplicate
                    // case on the debug output before returning.
                    System.Diagnostics.Debug.WriteLine("Fehler: in Methode speichereZollposition() der Klasse LANRIRENZollpositionDAO: Mehr als ein LANRIRENZollposition gefunden zum Speichern/Aktualisieren");
                    return;
            }
            //Property-Werte in DataRow kopieren
            paramZollposition.ToDataRow(dataRow);
            SaveDataset<LANRIRENZollpositionDTO>(dataset, db, null);
            dtZollposition.Dispose();
            dataset.Dispose();
        }
        /// <summary>
        /// A null row yields a DTO with its default values rather than null.
        /// </summary>
        public static LANRIRENZollpositionDTO GenerateZollpositionDTO(DataRow dr)
        {
            LANRIRENZollpositionDTO zollpositiondto = new LANRIRENZollpositionDTO();
            if (dr != null)
                zollpositiondto.FromDataRow(dr);

            return zollpositiondto;
        }

        /// <summary>
        /// Deletes one line and shifts the later lines of the same item down by one.
        /// </summary>
        public static void LoescheZollposition(string zollpositionID)
        {
            DataSet ds = GetZollposition(zollpositionID);
            // If no line has this ID, Rows[0] throws IndexOutOfRangeException before anything is
            // changed.
            int zollpositionNr= (int) ds.Tables[0].Rows[0]["Zollposition_Nr"];
            string positionID= ds.Tables[0].Rows[0]["Position_ID"].ToString();

            string sql = "UPDATE LANRIREN_Zollposition SET Zollposition_Nr=Zollposition_Nr-1 WHERE Position_ID='" + positionID.Replace("'", "''") + "' AND Zollposition_Nr>" + zollpositionNr;
            DataAccessLayer.CoreDAO.EXECUTESQL(sql);

            // The line is reloaded after the UPDATE, so the delete works on a freshly loaded set.
            ds = GetZollposition(zollpositionID);
            DataTable dtZollpositionen = ds.Tables[ZOLLPOSITION_TABELLEN_NAME];

            // Delete marks loaded rows as Deleted instead of removing them, so the foreach does
            // not run over a changed collection, and SaveDataset turns the marks into DELETE
            // statements.
            foreach (DataRow dr in dtZollpositionen.Rows)
            {
                dr.Delete();
            }
            SaveDataset<LANRIRENZollpositionDTO>(ds, null, null);

            dtZollpositionen.Dispose();
            ds.Dispose();
        }

        /// <summary>
        /// Removes every line of one item through the DataSet path; the numbers of other items are
        /// left as they are.
        /// </summary>
        public static void LoescheZollpositionByPosID(string positionID)
        {
            DataSet ds = GetZollpositionByPosID(positionID);
            DataTable dtZollpositionen = ds.Tables[ZOLLPOSITION_TABELLEN_NAME];

            foreach (DataRow dr in dtZollpositionen.Rows)
            {
                dr.Delete();
            }
            SaveDataset<LANRIRENZollpositionDTO>(ds, null, null);

            dtZollpositionen.Dispose();
            ds.Dispose();
        }

        /// <summary>
        /// Same as above, but reading and saving inside the caller's database and transaction.
        /// </summary>
        public static void LoescheZollpositionByPosID(string positionID, Database db, DbTransaction transaction)
        {
            DataSet ds = GetZollpositionByPosID(positionID, db, transaction);
            DataTable dtZollpositionen = ds.Tables[ZOLLPOSITION_TABELLEN_NAME];

            foreach (DataRow dr in dtZollpositionen.Rows)
            {
                dr.Delete();
            }
            SaveDataset<LANRIRENZollpositionDTO>(ds,db,transaction);

            dtZollpositionen.Dispose();
            ds.Dispose();
        }

        /// <summary>
        /// Removes the lines of an item with a single DELETE statement, without loading them,
        /// inside the caller's transaction and with a 60-second timeout.
        /// </summary>
        public static void DBReorg_LoescheZollpositionByPosID(string positionID, Database db, DbTransaction transaction)
        {
            string sql;
            sql = "DELETE from LANRIREN_Zollposition WHERE Position_ID = @Position_ID";
            System.Data.Common.DbCommand dbCommand = db.GetSqlStringCommand(sql);
            db.AddInParameter(dbCommand, "@Position_ID", DbType.String, positionID);
            dbCommand.CommandTimeout = 60;
            db.ExecuteNonQuery(dbCommand, transaction);
            dbCommand.Dispose();
        }

        /// <summary>
        /// Searches lines by one column and one search term over the default connection.
        /// </summary>
        public static DataSet SucheZollposition(SuchObjektDTO suchObjektDTO)
        {
            DataSet ds = new DataSet();

            string searchterm = suchObjektDTO.SuchBegriff;
            string searchcriterion = suchObjektDTO.Kriterium;


            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            WhereBuilder builder = new WhereBuilder();
            // An empty term or "%%" adds no condition, so every line of LANRIREN_Zollposition is
            // returned.
            if (!searchterm.Equals("") && !searchterm.Equals("%%"))
            {
                // The criterion becomes a column name in the WHERE clause, so it must match an
                // existing column of the table; any other text is rejected with an
                // ArgumentException.
                if (!IstZollpositionSpalte(db, searchcriterion))
                {
                    throw new System.ArgumentException("Unbekanntes Suchkriterium", "suchObjektDTO");
                }
                builder.AddANDValue(searchcriterion,searchterm);
            }
            string whereClause = builder.Text();
            string sql = "SELECT * FROM LANRIREN_Zollposition" + whereClause;

            DbCommand dbCommand = db.GetSqlStringCommand(sql);
            db.LoadDataSet(dbCommand, ds, ZOLLPOSITION_TABELLEN_NAME);
            dbCommand.Dispose();

            return ds;
        }

        /// <summary>
        /// Tells whether a name is a column of LANRIREN_Zollposition, ignoring case; null or empty
        /// names give false.
        /// </summary>
        private static bool IstZollpositionSpalte(Database db, string spaltenName)
        {
            if (string.IsNullOrEmpty(spaltenName))
                return false;
            DataSet schema = new DataSet();
            // WHERE 1=0 returns no rows but still fills in the table's columns, which is all the
            // check needs.
            DbCommand schemaCommand = db.GetSqlStringCommand("SELECT * FROM LANRIREN_Zollposition WHERE 1=0");
            db.LoadDataSet(schemaCommand, schema, ZOLLPOSITION_TABELLEN_NAME);
            schemaCommand.Dispose();
            bool vorhanden = false;
            foreach (DataColumn spalte in schema.Tables[ZOLLPOSITION_TABELLEN_NAME].Columns)
            {
                if (string.Equals(spalte.ColumnName, spaltenName, System.StringComparison.OrdinalIgnoreCase))
                {
                    vorhanden = true;
                    break;
                }
            }
            schema.Dispose();
            return vorhanden;
        }
        /// <summary>
        /// Copies every line of the old item to the new item. Each copy keeps the source's number,
        /// so SpeichereZollposition renumbers only copies whose source number is 0.
        /// </summary>
        public static void CopyZollpositionenByPosID(string alteAuftragPosID, string neueAuftragPosID)
        {
            DataSet ds = GetZollpositionByPosID(alteAuftragPosID);
            DataTable dtZollpositionen = ds.Tables[0];
            foreach (DataRow dr in dtZollpositionen.Rows)
            {
                LANRIRENZollpositionDTO altZollPositionDTO = new LANRIRENZollpositionDTO(dr);
                LANRIRENZollpositionDTO neuZollPositionDTO = altZollPositionDTO;
                neuZollPositionDTO.ZollpositionID = System.Guid.NewGuid().ToString();
                neuZollPositionDTO.Position_ID = neueAuftragPosID;
                SpeichereZollposition(neuZollPositionDTO);
            }
            dtZollpositionen.Dispose();
            ds.Dispose();
        }

        /// <summary>
        /// Copies the lines of one item and renumbers them after the given number. Passing 5 for a
        /// source with 3 lines yields 6, 7, 8 and returns 8; with no lines, 5 comes back unchanged.
        /// </summary>
        public static int CopyZollpositionenByPosID(string alteAuftragPosID, string neueAuftragPosID, int zollposNr)
        {
            DataSet ds = GetZollpositionByPosID(alteAuftragPosID);
            DataTable dtZollpositionen = ds.Tables[0];
            foreach (DataRow dr in dtZollpositionen.Rows)
            {
                LANRIRENZollpositionDTO altZollPositionDTO = GenerateZollpositionDTO(dr);
                LANRIRENZollpositionDTO neuZollPositionDTO = altZollPositionDTO;
                neuZollPositionDTO.ZollpositionID = System.Guid.NewGuid().ToString();
                zollposNr++;
                neuZollPositionDTO.ZollpositionNr = zollposNr;
                neuZollPositionDTO.Position_ID = neueAuftragPosID;
                SpeichereZollposition(neuZollPositionDTO);
            }
            dtZollpositionen.Dispose();
            ds.Dispose();
            return zollposNr;
        }

        /// <summary>
        /// Gathers the lines of every item in the LCL reference rows into one new item, numbering
        /// them from 1 across all sources. Sources with 2 and 3 lines yield numbers 1 to 5, and the
        /// method returns 5.
        /// </summary>
        public static int CopyZollpositionenByLCLPosID(string lclAuftragPosID, string neueAuftragPosID)
        {
            int zollposNr = 0;
            DataSet dataset = BHTLCLVerweisDAO.GetLCLVerweis(lclAuftragPosID);
            DataTable dtLCLVerweis = dataset.Tables[0];
            foreach (DataRow dr in dtLCLVerweis.Rows)
            {
                // The as cast gives null when the column is DBNull or not a string.
                string azaposid = dr["Von_Auftragpos_ID"] as string;

                // Passing the running number back in continues the numbering from one source item
                // into the next.
                zollposNr = CopyZollpositionenByPosID(azaposid, neueAuftragPosID, zollposNr);
            }
            dtLCLVerweis.Dispose();
            dataset.Dispose();
            return zollposNr;
        }

        /// <summary>
        /// Duplicates one line within its own item and returns the stored copy, or null when the
        /// source line does not exist or the copy is not found after saving.
        /// </summary>
        public static LANRIRENZollpositionDTO CopyZollposition(string zollpositionID)
        {
            DataSet ds = GetZollposition(zollpositionID);
            DataTable dtZollpositionen = ds.Tables[0];
            if (dtZollpositionen.Rows.Count > 0)
            {
                DataRow dr = dtZollpositionen.Rows[0];
                LANRIRENZollpositionDTO altZollPosDTO = new LANRIRENZollpositionDTO(dr);
                string newZollPosID = System.Guid.NewGuid().ToString();
                altZollPosDTO.ZollpositionID = newZollPosID;
                altZollPosDTO.ZollpositionNr = 0;
                SpeichereZollposition(altZollPosDTO);

                // Reading the copy back returns it as stored, with the number and AenderungAm set
                // during the save.
                DataSet dsAfterCopy = GetZollposition(newZollPosID);
                DataTable dtZollpositionenAfterCopy = dsAfterCopy.Tables[0];
                if (dtZollpositionenAfterCopy.Rows.Count > 0)
                {
                    DataRow dr2 = dtZollpositionenAfterCopy.Rows[0];
                    return new LANRIRENZollpositionDTO(dr2);
                }
                else
                {
                    dtZollpositionenAfterCopy.Dispose();
                    dsAfterCopy.Dispose();

                }
            }
            dtZollpositionen.Dispose();
            ds.Dispose();
            return null;
        }
    }
}
