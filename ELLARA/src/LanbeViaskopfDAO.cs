/*
 * Reads, writes, copies and deletes order heads in the LANRIREN_Auftragskopf table of a SQL Server
 * database, and also searches the LANRIREN_Auftragsuebersicht table and builds lists for archiving
 * and reorganisation. Every static method builds its own Enterprise Library GenericDatabase from
 * the configured connection string, or uses a string, Database or transaction handed in, so the
 * class keeps no state beyond its table-name constants. Saves follow a load-modify-save cycle: the
 * head is loaded by ID into a DataSet, a row is added or changed from the DTO, and the DataSet
 * goes to ObjectDAO.SaveDataset. Searches are assembled from getFromAngaben and then
 * getWhereKlausel, in that order, and closed with ") AS WithRowNumbers". Full deletes remove
 * positions, statuses and status heads before the head itself, inside one transaction per head.
 */
using System;
using LANRIRENStatuskopfDAO = ELLARA.BHTStatuskopfDAO;
using LANRIRENNachrichtenTranferDAO = ELLARA.BHTNachrichtenTranferDAO;
using LANRIRENZollpositionDAO = ELLARA.BHTZollpositionDAO;
using LANRIRENGefahrgutpositionDAO = ELLARA.BHTGefahrgutpositionDAO;
using LANRIRENZollASumAKopfDAO = ELLARA.BHTZollASumAKopfDAO;

namespace ELLARA {
    /// <summary>
    /// LanbeViaskopfDAO
    /// </summary>
    public class LanbeViaskopfDAO : DataAccessLayer.ObjectDAO {
        #region Private Konstanten

        /// <summary>
        /// Name of the head table. Besides the FROM clauses, it is also the name under which each
        /// loaded DataSet table is filed, and later lookups such as
        /// dataset.Tables[AUFTRAGSKOPF_TABELLEN_NAME] depend on the two matching. Several join and
        /// WHERE clauses spell LANRIREN_Auftragskopf out literally, so changing this value alone
        /// would not rename the table everywhere.
        /// </summary>
        private const String AUFTRAGSKOPF_TABELLEN_NAME = "LANRIREN_Auftragskopf";
        /// <summary>
        /// Position table, used only as the join target from a head to its positions. The join
        /// conditions that follow it name LANRIREN_Auftragsposition literally.
        /// </summary>
        private const String AUFTRAGSPOSITION_TABELLEN_NAME = "LANRIREN_Auftragsposition";
        /// <summary>
        /// Overview table read by the paged search, the Excel export, the count and the monthly
        /// statistic. getWhereKlausel also names it literally, as LANRIREN_Auftragsuebersicht,
        /// inside its status subqueries.
        /// </summary>
        private const String AUFTRAGUEBERSICHT_TABELLEN_NAME = "LANRIREN_Auftragsuebersicht";

        #endregion

        #region GetOperations


        /// <summary>
        /// Methode um alle Auftragsköpfe vom Server anzufordern.
        /// </summary>
        /// <returns>die geholten Auftragsköpfe als DataSet verpackt.</returns>
        public static System.Data.DataSet GetAuftragskopfListe() {
            // Loads every head row without a filter into a fresh DataSet. An empty head table
            // gives a DataSet whose head table has no rows, not null.
            System.Data.DataSet xml_dataset = new System.Data.DataSet();
            // A new GenericDatabase is built on each call from the configured connection string
            // with the SQL Server provider factory; most methods below repeat this pattern.
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            System.Data.Common.DbCommand dbCommand = database.GetSqlStringCommand("SELECT * FROM " + AUFTRAGSKOPF_TABELLEN_NAME);
            database.LoadDataSet(dbCommand, xml_dataset, AUFTRAGSKOPF_TABELLEN_NAME);
            // Only the command is disposed here, because LoadDataSet without a transaction opens
            // and closes its own connection.
            dbCommand.Dispose();
            return xml_dataset;
        }

        /// <summary>
        /// Methode um ein Auftragskopf vom Server anzufordern.
        /// </summary>
        /// <param name="id">Auftragkopf ID</param>
        /// <returns>der geholte Auftragskopf als DataSet verpackt.</returns>
        public static System.Data.DataSet GetAuftragskopf(String id) {
            // Returns the head with the given ID as zero or one row. SpeichereAuftragskopf and
            // LoescheAuftragskopf act on the row count of this result, so the table name passed to
            // LoadDataSet must stay AUFTRAGSKOPF_TABELLEN_NAME.
            System.Data.DataSet xml_dataset = new System.Data.DataSet();

            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            System.Data.Common.DbCommand dbCommand = database.GetSqlStringCommand("SELECT * FROM " + AUFTRAGSKOPF_TABELLEN_NAME + " WHERE ID = @ID");
            // The ID is bound as a string parameter rather than concatenated, so a value
            // containing quotes is compared literally.
            database.AddInParameter(dbCommand, "@ID", System.Data.DbType.String, id);
            database.LoadDataSet(dbCommand, xml_dataset, AUFTRAGSKOPF_TABELLEN_NAME);
            dbCommand.Dispose();

            return xml_dataset;
        }
        /// <summary>
        /// Same lookup as the overload above, but against the database named by the caller's
        /// connection string. SpeichereAuftragskopf(dto, connection) uses it so that its read and
        /// its save go to the same database.
        /// </summary>
        public static System.Data.DataSet GetAuftragskopf(String id,String conn) {
            System.Data.DataSet xml_dataset = new System.Data.DataSet();

            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(conn, System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            System.Data.Common.DbCommand dbCommand = database.GetSqlStringCommand("SELECT * FROM " + AUFTRAGSKOPF_TABELLEN_NAME + " WHERE ID = @ID");
            database.AddInParameter(dbCommand, "@ID", System.Data.DbType.String, id);
            database.LoadDataSet(dbCommand, xml_dataset, AUFTRAGSKOPF_TABELLEN_NAME);
            dbCommand.Dispose();

            return xml_dataset;
        }

        /// <summary>
        /// Methode um ein Auftragskopf vom Server anzufordern.
        /// </summary>
        /// <param name="id">Auftragkopf ID</param>
        /// <returns>der geholte Auftragskopf als DataSet verpackt.</returns>
        public static System.Data.DataSet GetAuftragskopf(String id, Microsoft.Practices.EnterpriseLibrary.Data.Database db, System.Data.Common.DbTransaction transaction) {
            System.Data.DataSet xml_dataset = new System.Data.DataSet();

            // A null database falls back to the configured connection, so this overload also works
            // for callers that have no database of their own.
            if (db == null)
            {
                db = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            }
            System.Data.Common.DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM " + AUFTRAGSKOPF_TABELLEN_NAME + " WHERE ID = @ID");
            db.AddInParameter(dbCommand, "@ID", System.Data.DbType.String, id);
            // With a transaction, the read runs on the transaction's connection and takes part in
            // it, as LoescheAuftragskopfByID needs while children of the head are being deleted in
            // that same transaction. Without one, LoadDataSet manages its own connection.
            if (transaction == null)
            {
                db.LoadDataSet(dbCommand, xml_dataset, AUFTRAGSKOPF_TABELLEN_NAME);
            }
            else
            {
                db.LoadDataSet(dbCommand, xml_dataset, AUFTRAGSKOPF_TABELLEN_NAME, transaction);
            }
            dbCommand.Dispose();

            return xml_dataset;
        }

        /// <summary>
        /// Methode um ein Auftragskopf vom Server anzufordern.
        /// </summary>
        /// <param name="refId">Referenz ID</param>
        /// <param name="kopfNr">Kopfnummer</param>
        /// <returns>der geholte Auftragskopf als DataSet verpackt.</returns>
        public static System.Data.DataSet GetAuftragskopfByRefIDAndKopfNr(String refId, String kopfNr) {
            // Finds a head by reference and head number, the pair that tells apart heads sharing
            // one reference, for example the "001" head and the "002" head that
            // CopyAuftragkopf_Absetzer creates with the same Ref_ID. Both values are bound as
            // strings.
            System.Data.DataSet xml_dataset = new System.Data.DataSet();

            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            System.Data.Common.DbCommand dbCommand = database.GetSqlStringCommand("SELECT * FROM " + AUFTRAGSKOPF_TABELLEN_NAME + " WHERE REF_ID = @refID AND Kopf_Nr = @kopfNr");
            database.AddInParameter(dbCommand, "@refID", System.Data.DbType.String, refId);
            database.AddInParameter(dbCommand, "@kopfNr", System.Data.DbType.String, kopfNr);
            database.LoadDataSet(dbCommand, xml_dataset, AUFTRAGSKOPF_TABELLEN_NAME);
            dbCommand.Dispose();

            return xml_dataset;
        }

        /// <summary>
        /// Ermittelt die Anzahl der Auftragspositionen eines bestimmten Auftragkopfes
        /// für die noch keine Zollposition bzw. Zoll-Summarische Anmeldung existiert.
        /// </summary>
        /// <param name="auftragskopfId"></param>
        /// <returns></returns>
        public static int GetAuftragsPosAnzahlOhneZollpos(String auftragskopfId) {
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Left-joins the head's positions to their customs positions and summary declarations,
            // then counts the joined rows. With both IS NULL filters, a row survives only for a
            // position that has neither kind of record, and such a position yields exactly one
            // row.
            string query = "SELECT COUNT(ID) FROM " + AUFTRAGSKOPF_TABELLEN_NAME + " ";
            query += "LEFT OUTER JOIN " + AUFTRAGSPOSITION_TABELLEN_NAME + " ON LANRIREN_Auftragskopf.ID = LANRIREN_Auftragsposition.Auftragkopf_ID ";
            query += "LEFT OUTER JOIN LANRIREN_Zollposition ON LANRIREN_Zollposition.Position_ID = LANRIREN_Auftragsposition.Auftragpos_ID ";
            query += "LEFT OUTER JOIN LANRIREN_ZollASumAKopf ON LANRIREN_ZollASumAKopf.Position_ID = LANRIREN_Auftragsposition.Auftragpos_ID ";
            query += "WHERE LANRIREN_Auftragskopf.ID = @ID ";
            // Example: a head with three positions, one with a customs position, one with a
            // summary declaration and one with neither, gives three joined rows. Only the third
            // passes these two filters, so the result is 1.
            query += "AND Zollposition_ID IS NULL ";
            query += "AND ZollASumAKopf_ID IS NULL";

            System.Data.Common.DbCommand dbCommand = database.GetSqlStringCommand(query);
            database.AddInParameter(dbCommand, "@ID", System.Data.DbType.String, auftragskopfId);

            // COUNT returns an int in SQL Server, so the boxed value from ExecuteScalar unboxes
            // directly to int.
            int result = (int)database.ExecuteScalar(dbCommand);

            return result;
        }

        /// <summary>
        /// Ermittelt die Anzahl der Auftragspositionen eines bestimmten Auftragkopfes,
        /// die noch keine Zollposition, für die jedoch bereits eine Zoll-Summarische Anmeldung existiert.
        /// </summary>
        /// <param name="auftragskopfId"></param>
        /// <returns></returns>
        public static int GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPos(String auftragskopfId) {
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Same join as GetAuftragsPosAnzahlOhneZollpos; only the last filter is inverted, so a
            // summary declaration is required.
            string query = "SELECT COUNT(ID) FROM " + AUFTRAGSKOPF_TABELLEN_NAME + " ";
            query += "LEFT OUTER JOIN " + AUFTRAGSPOSITION_TABELLEN_NAME + " ON LANRIREN_Auftragskopf.ID = LANRIREN_Auftragsposition.Auftragkopf_ID ";
            query += "LEFT OUTER JOIN LANRIREN_Zollposition ON LANRIREN_Zollposition.Position_ID = LANRIREN_Auftragsposition.Auftragpos_ID ";
            query += "LEFT OUTER JOIN LANRIREN_ZollASumAKopf ON LANRIREN_ZollASumAKopf.Position_ID = LANRIREN_Auftragsposition.Auftragpos_ID ";
            query += "WHERE LANRIREN_Auftragskopf.ID = @ID ";
            query += "AND Zollposition_ID IS NULL ";
            // The join produces one row per summary declaration, so a position without a customs
            // position but with two summary declarations counts twice here.
            query += "AND ZollASumAKopf_ID IS NOT NULL";

            System.Data.Common.DbCommand dbCommand = database.GetSqlStringCommand(query);
            database.AddInParameter(dbCommand, "@ID", System.Data.DbType.String, auftragskopfId);

            int result = (int)database.ExecuteScalar(dbCommand);

            return result;
        }

        /// <summary>
        /// Methode um überflüssige Auftragpositionen zu finden.
        /// </summary>
        /// <param name="auftragskopfId">Auftragkopf ID</param>
        /// <returns>Positionsnummer einer überflüssigen Position</returns>
        public static int GetAuftragsPosOhneZollpos(String auftragskopfId) {
            System.Data.DataSet locDataset = new System.Data.DataSet();
            int locALPKey;

            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Selects Position_Nr for each position of the head that has neither a customs
            // position nor a summary declaration. Only the first row is used below.
            string query = "SELECT LANRIREN_Auftragsposition.Position_Nr FROM " + AUFTRAGSKOPF_TABELLEN_NAME;
            query += " LEFT OUTER JOIN " + AUFTRAGSPOSITION_TABELLEN_NAME + " ON LANRIREN_Auftragskopf.ID = LANRIREN_Auftragsposition.Auftragkopf_ID";
            query += " LEFT OUTER JOIN LANRIREN_Zollposition ON LANRIREN_Zollposition.Position_ID = LANRIREN_Auftragsposition.Auftragpos_ID";
            query += " LEFT OUTER JOIN LANRIREN_ZollASumAKopf ON LANRIREN_ZollASumAKopf.Position_ID = LANRIREN_Auftragsposition.Auftragpos_ID";
            query += " WHERE LANRIREN_Auftragskopf.ID = @ID";
            query += " AND Zollposition_ID IS NULL";
            query += " AND ZollASumAKopf_ID IS NULL";
            // Ascending order makes the method return the lowest such position number. Example:
            // positions 1, 2 and 3, where only 1 has a customs position, give 2.
            query += " order by LANRIREN_Auftragsposition.Position_Nr";

            System.Data.Common.DbCommand dbCommand = database.GetSqlStringCommand(query);
            database.AddInParameter(dbCommand, "@ID", System.Data.DbType.String, auftragskopfId);
            // The result is filed under the head table's name even though it holds only
            // Position_Nr, which is why it is fetched under that name next.
            database.LoadDataSet(dbCommand, locDataset, AUFTRAGSKOPF_TABELLEN_NAME);

            System.Data.DataTable locTable = locDataset.Tables[AUFTRAGSKOPF_TABELLEN_NAME];

            // No row at all, as for an unknown head ID or a head whose positions all carry customs
            // records, also gives 0.
            if (locTable.Rows.Count > 0) {
                System.Data.DataRow locRow = locTable.Rows[0];
                // A head without positions yields a NULL here, which is returned as 0.
                locALPKey = locRow.IsNull(0) ? 0 : (int)locRow[0];
            }
            else {
                locALPKey = 0;
            }
            locTable.Dispose();
            locDataset.Dispose();
            return locALPKey;
        }

        /// <summary>
        /// Ermittelt die Anzahl der Auftragspositionen eines bestimmten Auftragkopfes,
        /// die noch keinen Verweis auf eine LCL-Position besitzen.
        /// </summary>
        /// <param name="auftragskopfId"></param>
        /// <returns></returns>
        public static int GetAuftragsPosAnzahlOhneLCLVerweis(String auftragskopfId) {
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Counts the head's joined rows whose positions have no LCL reference. A position with
            // several LCL references leaves no surviving row, and one without any leaves exactly
            // one.
            System.Data.Common.DbCommand dbCommand = database.GetSqlStringCommand("SELECT COUNT(ID) FROM " + AUFTRAGSKOPF_TABELLEN_NAME +
                " LEFT OUTER JOIN " + AUFTRAGSPOSITION_TABELLEN_NAME + " ON LANRIREN_Auftragskopf.ID = LANRIREN_Auftragsposition.Auftragkopf_ID" +
                " LEFT OUTER JOIN LANRIREN_LCL_Verweis ON LANRIREN_LCL_Verweis.Auftragpos_ID = LANRIREN_Auftragsposition.Auftragpos_ID" +
                " WHERE LANRIREN_Auftragskopf.ID = @ID AND LCL_Verweis_ID IS NULL");
            database.AddInParameter(dbCommand, "@ID", System.Data.DbType.String, auftragskopfId);

            int result = (int)database.ExecuteScalar(dbCommand);

            return result;
        }


        /// <summary>
        /// Ermittelt die Anzahl der Auftragsköpfe, welche im Zusammenhang mit einer bestimmten LANRIREN-Referenz stehen.
        /// </summary>
        /// <param name="refId"></param>
        /// <returns></returns>
        public static int GetAuftragskopfAnzahl(String refId) {
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Counts all heads that share one reference. For example, it gives 2 after
            // CopyAuftragkopf_Absetzer has added a "002" head to a "001" head with the same
            // Ref_ID; an unknown reference gives 0.
            System.Data.Common.DbCommand dbCommand = database.GetSqlStringCommand("SELECT " +
                                                                                   "COUNT(*) " +
                                                                                   "FROM " +
                                                                                   "LANRIREN_Auftragskopf " +
                                                                                   "WHERE " +
                                                                                   "Ref_ID = @Ref_ID");

            database.AddInParameter(dbCommand, "@Ref_ID", System.Data.DbType.String, refId);
            int result = (int)database.ExecuteScalar(dbCommand);

            dbCommand.Dispose();

            return result;
        }
        /// <summary>
        /// Update der SchiffsDaten eines Auftragkopfs.
        /// </summary>
        /// <param name="auftragskopfId"></param>
        /// <param name="schiffDto"></param>
        public static void AktualisiereAuftragskopfSchiffdaten(string auftragskopfId, DTO.BHTSchiffDTO schiffDto) {
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            //Erstelle DbCommand mit Update- Statement 
            string query = "UPDATE" + " " + AUFTRAGSKOPF_TABELLEN_NAME;
            // Sets all seven ship columns in one statement on every call; there is no partial
            // update of single columns.
            query += " " + "SET Schiff_bestimmhafen=@schiff_bestimmhafen" + ", schiff_name=@schiff_name" + ", Schuppen=@schuppen" + ", Schiff_ladehafen=@schiff_ladehafen" + ", Schiff_makler=@schiff_makler" + " , schiff_ets=@schiff_ets" + " , schiff_eta=@schiff_eta" + " ";
            query += " " + "WHERE ID=@ID";

            System.Data.Common.DbCommand dbCommand = database.GetSqlStringCommand(query);
            // Setze als Parameter die entsprechenden Werte
            database.AddInParameter(dbCommand, "@schiff_bestimmhafen", System.Data.DbType.String, schiffDto.Zielhafen);
            database.AddInParameter(dbCommand, "@schiff_name", System.Data.DbType.String, schiffDto.Schiffname);
            database.AddInParameter(dbCommand, "@schuppen", System.Data.DbType.String, schiffDto.Schuppencode);
            database.AddInParameter(dbCommand, "@schiff_ladehafen", System.Data.DbType.String, schiffDto.Ladehafen);
            database.AddInParameter(dbCommand, "@schiff_makler", System.Data.DbType.String, schiffDto.Maklercode);
            database.AddInParameter(dbCommand, "@schiff_ets", System.Data.DbType.DateTime, schiffDto.Ets);
            database.AddInParameter(dbCommand, "@schiff_eta", System.Data.DbType.DateTime, schiffDto.Eta);
            database.AddInParameter(dbCommand, "@ID", System.Data.DbType.String, auftragskopfId);

            // No row check follows: an ID that matches nothing updates zero rows without raising
            // an error.
            database.ExecuteNonQuery(dbCommand);
            dbCommand.Dispose();
        }

        #endregion

        #region ChangeOperations

        /// <summary>
        /// Insert operation, steht der Auftrag schon auf der Datenbank, dann wird das Auftrag nochmals gespeichert.
        /// </summary>
        /// <param name="paramAuftragkopf">die eingegebenen Auftragskopfdaten.</param>
        public static void SpeichereAuftragskopf(VELRALIN.LanbeViaskopfDTO paramAuftragkopf) {

            //Falls es sich um eine Neuanlage handelt => Referenz speichern
            if (paramAuftragkopf.KopfNr == "001" && paramAuftragkopf.AuftragNr == 0) {
                // A new reference is opened only for a first head (KopfNr "001") that has no order
                // number yet. The reference key is a fresh GUID, while the order number is taken
                // from the stored reference row.
                string newRef_ID = System.Guid.NewGuid().ToString();
                VELRALIN.LanbeViaRefDTO param_Ref = new VELRALIN.LanbeViaRefDTO(newRef_ID);
                param_Ref.MandantID = paramAuftragkopf.MandantID;
                param_Ref.StandortID = paramAuftragkopf.StandortID;
                param_Ref.AnlageAm = System.DateTime.Now;
                LanbeViaRefDAO.SpeichereAuftragRef(param_Ref);

                // The reference is read back right after it is saved to pick up its Auftrag_Nr,
                // which the DTO does not supply. The first row of the first table is taken, so the
                // save must have produced that row or the indexer throws.
                System.Data.DataSet ref_dataset = LanbeViaRefDAO.GetAuftragRef(param_Ref.RefID);
                paramAuftragkopf.AuftragNr = (Int32)ref_dataset.Tables[0].Rows[0]["Auftrag_Nr"];
                // AuftragNr and Ref_ID are set on the caller's DTO before ToDataRow runs, so both
                // end up in the saved head row and stay visible to the caller afterwards.
                paramAuftragkopf.Ref_ID = newRef_ID;
            }

            String id = paramAuftragkopf.Id;

            System.Data.DataRow dataRow;
            System.Data.DataSet dataset = GetAuftragskopf(id);
            System.Data.DataTable dataTable = dataset.Tables[AUFTRAGSKOPF_TABELLEN_NAME];
            // The number of rows stored under the DTO's ID decides the mode: 0 inserts, 1 updates,
            // and any other count returns without writing the head. A reference created above
            // stays saved in that case.
            switch (dataTable.Rows.Count) {
                case 0:
                    System.Console.WriteLine("LanbeViaskopfDAO in Methode speichereAuftragskopf: Neuanlage einer LanbeViaskopfes");
                    // AenderungAm is stamped on the DTO in both branches before ToDataRow copies
                    // the DTO into the row, so the timestamp is part of the write.
                    paramAuftragkopf.AenderungAm = System.DateTime.Now;
                    dataRow = dataTable.NewRow();
                    // The new row is attached to the table before it is filled, so it is in the
                    // Added state when the DataSet is handed to the save.
                    dataTable.Rows.Add(dataRow);
                    break;
                case 1:
                    System.Console.WriteLine("LanbeViaskopfDAO in Methode speichereAuftragskopf: Aendern eines LanbeViaskopfes");
                    paramAuftragkopf.AenderungAm = System.DateTime.Now;
                    dataRow = dataTable.Rows[0];
                    break;
                default:
                    return;
            }

            // ToDataRow fills the row from the DTO, both for a fresh row and for the loaded one.
            paramAuftragkopf.ToDataRow(dataRow);
            // Null database and null transaction are passed, which leaves the choice of connection
            // to ObjectDAO.SaveDataset.
            speichereAuftragskopfListe(dataset, null, null);
            dataTable.Dispose();
            dataset.Dispose();
        }


        /// <summary>
        /// Insert operation, steht der Auftrag schon auf der Datenbank, dann wird das Auftrag nochmals gespeichert.
        /// </summary>
        /// <param name="paramAuftragkopf">die eingegebenen Auftragskopfdaten.</param>
        /// <param name="connection">Verbindungszeichenfolge der Datenbank</param>
        public static void SpeichereAuftragskopf(VELRALIN.LanbeViaskopfDTO paramAuftragkopf, String connection) {

            // This overload repeats the save against the database named by the connection string.
            // The reference save, the read-back, the head lookup and the final save all use that
            // same string.
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(connection, System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            //Falls es sich um eine Neuanlage handelt => Referenz speichern
            if (paramAuftragkopf.KopfNr == "001" && paramAuftragkopf.AuftragNr == 0) {
                string newRef_ID = System.Guid.NewGuid().ToString();
                VELRALIN.LanbeViaRefDTO param_Ref = new VELRALIN.LanbeViaRefDTO(newRef_ID);
                param_Ref.MandantID = paramAuftragkopf.MandantID;
                param_Ref.StandortID = paramAuftragkopf.StandortID;
                param_Ref.AnlageAm = System.DateTime.Now;
                LanbeViaRefDAO.SpeichereAuftragRef(param_Ref, connection);

                System.Data.DataSet ref_dataset = LanbeViaRefDAO.GetAuftragRef(param_Ref.RefID, connection);
                paramAuftragkopf.AuftragNr = (Int32)ref_dataset.Tables[0].Rows[0]["Auftrag_Nr"];
                paramAuftragkopf.Ref_ID = newRef_ID;
            }

            String id = paramAuftragkopf.Id;

            System.Data.DataRow dataRow;
            System.Data.DataSet dataset = GetAuftragskopf(id, connection);
            System.Data.DataTable dataTable = dataset.Tables[AUFTRAGSKOPF_TABELLEN_NAME];
            switch (dataTable.Rows.Count) {
                case 0:
                    System.Console.WriteLine("LanbeViaskopfDAO in Methode speichereAuftragskopf: Neuanlage einer LanbeViaskopfes");
                    paramAuftragkopf.AenderungAm = System.DateTime.Now;
                    dataRow = dataTable.NewRow();
                    dataTable.Rows.Add(dataRow);
                    break;
                case 1:
                    System.Console.WriteLine("LanbeViaskopfDAO in Methode speichereAuftragskopf: Aendern eines LanbeViaskopfes");
                    paramAuftragkopf.AenderungAm = System.DateTime.Now;
                    dataRow = dataTable.Rows[0];
                    break;
                default:
                    return;
            }

            paramAuftragkopf.ToDataRow(dataRow);
            // The database built from the connection string is passed on here, whereas the
            // overload above passes null.
            speichereAuftragskopfListe(dataset, database, null);
            dataTable.Dispose();
            dataset.Dispose();
        }

        /// <summary>
        /// Sichern eines AuftragsKopfe
        /// </summary>
        /// <param name="dataset">DataSet mit dem Auftragkopf</param>
        private static void speichereAuftragskopfListe(System.Data.DataSet dataset, Microsoft.Practices.EnterpriseLibrary.Data.Database db, System.Data.Common.DbTransaction transaction) {
            // Every DataSet-based save and delete in this class ends here. The DTO type is the
            // generic argument, and db and transaction are passed through unchanged, null
            // included.
            DataAccessLayer.ObjectDAO.SaveDataset<VELRALIN.LanbeViaskopfDTO>(dataset, db, transaction);
        }

        #endregion

        #region DeleteOperations

        /// <summary>
        /// Löscht das Auftragskopf
        /// </summary>
        /// <param name="id">die ID des zu löschenden Auftragkopfes</param>
        public static void LoescheAuftragskopf(String id) {
            // Deletes by loading the matching rows and marking them, not by a DELETE statement. An
            // unknown ID loads no rows, so nothing is marked.
            System.Data.DataSet dataset = GetAuftragskopf(id);

            System.Data.DataTable dataTable = dataset.Tables[AUFTRAGSKOPF_TABELLEN_NAME];

            // Delete on a loaded, unchanged row only sets its state to Deleted and leaves it in
            // the collection, so the loop can go on iterating the rows while it marks them.
            foreach (System.Data.DataRow datarow in dataTable.Rows) {
                datarow.Delete();
            }
            speichereAuftragskopfListe(dataset, null, null);
            dataTable.Dispose();
            dataset.Dispose();
        }

        /// <summary>
        /// Auftragskopf zu einer bestimmten ID löschen 
        /// </summary>
        /// <param name="id">ID des Auftragskopf</param>
        private static void LoescheAuftragskopfByID(String id, Microsoft.Practices.EnterpriseLibrary.Data.Database db, System.Data.Common.DbTransaction transaction) {
            // Reads the head inside the caller's transaction and saves the deletion through the
            // same database and transaction. It therefore commits or rolls back together with the
            // child deletions in LoescheAuftragskopf_Komplett.
            System.Data.DataSet dataset = GetAuftragskopf(id, db, transaction);

            System.Data.DataTable dataTable = dataset.Tables[AUFTRAGSKOPF_TABELLEN_NAME];

            foreach (System.Data.DataRow datarow in dataTable.Rows) {
                datarow.Delete();
            }
            speichereAuftragskopfListe(dataset, db, transaction);
            dataTable.Dispose();
            dataset.Dispose();
        }


        /// <summary>
        /// Auftragskopf zu einer bestimmten ID löschen 
        /// </summary>
        /// <param name="id">ID des Auftragskopf</param>
        private static void DBReorg_LoescheAuftragskopfByID(String id, Microsoft.Practices.EnterpriseLibrary.Data.Database db, System.Data.Common.DbTransaction transaction) {
            // The reorganisation path deletes with a direct statement instead of the
            // load-mark-save cycle, using a 60-second command timeout. db must be non-null here,
            // because it is dereferenced without a fallback.
            String locquery = "DELETE from LANRIREN_Auftragskopf WHERE ID = @ID";
            System.Data.Common.DbCommand dbCommand = db.GetSqlStringCommand(locquery);
            db.AddInParameter(dbCommand, "@ID", System.Data.DbType.String, id);
            dbCommand.CommandTimeout = 60;

            // Runs inside the transaction of DBReorg_LoescheAuftragkopfByIDList, so a failure here
            // also rolls back the child deletes already done for the same head.
            db.ExecuteNonQuery(dbCommand, transaction);
            dbCommand.Dispose();
        }



        /// <summary>
        /// Löscht den AuftragKopf inklusive aller Auftragspositionen und Statuse.
        /// </summary>
        /// <param name="id">Die ID des Auftragskopf</param>
        public static bool LoescheAuftragskopf_Komplett(String id, string benutzer) {
            // Becomes true only after Commit. Every failure path throws, so the method either
            // returns true or throws; it never returns false.
            bool erfolgreich = false;
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            using (System.Data.Common.DbConnection conn = database.CreateConnection()) {
                conn.Open();
                // One open connection and one transaction cover all four delete steps below, and
                // each step receives both the database and the transaction.
                System.Data.Common.DbTransaction transaction = (System.Data.Common.DbTransaction)conn.BeginTransaction();
                // Children go first: positions with their sub-records, then statuses, then status
                // heads. The head row itself is removed last, after everything that was looked up
                // by its ID.
                try {
                    //Bereich Auftragspositionen mit allen Unterpositionen löschen
                    LanbeViaspositionDAO.LoescheAuftragspositionKomplettByAuftragkopfID(id, database, transaction);
                    //Bereich Status löschen
                    LanbeViastatusDAO.LoescheAuftragStatusKomplettByAuftragkopfKopfID(id, database, transaction);
                    //Bereich Meldung löschen
                    LANRIRENStatuskopfDAO.LoescheStatusKopfKomplettByAuftragKopfID(id, database, transaction);
                    //Bereich Auftragkopf löschen
                    LoescheAuftragskopfByID(id, database, transaction);
                    transaction.Commit();

                    erfolgreich = true; //if we made it here then there were no exceptions.
                }
                catch (Exception e) {
                    // After the rollback, the error is rethrown as a plain Exception carrying only
                    // the original message, so callers cannot catch it by its original type.
                    transaction.Rollback();
                    throw new Exception(e.Message);
                }
                conn.Close();
            }
            return erfolgreich;
        }

        /// <summary>
        /// Löscht die Liste mit Kopf-IDs
        /// </summary>
        /// <param name="loeschIdList">IDListe, deren Köpfe gelöscht werden sollen.</param>
        /// <returns>Anzahl der gelöschten Köpfe</returns>
        public static int DBReorg_LoescheAuftragkopfByIDList(System.Collections.Generic.List<string> loeschIdList) {
            // Counts heads whose deletion reached the commit step. The count is returned only when
            // every ID in the list succeeded.
            int erledigt = 0;

            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            using (System.Data.Common.DbConnection conn = database.CreateConnection()) {
                conn.Open();
                foreach (string locKopfID in loeschIdList) {
                    // Each head gets its own transaction on the shared open connection, so heads
                    // already processed stay deleted when a later one fails. Example: with five
                    // IDs and a failure on the third, the first two are committed, the third is
                    // rolled back, and the exception ends the loop.
                    System.Data.Common.DbTransaction transaction = (System.Data.Common.DbTransaction)conn.BeginTransaction();
                    // Same child-first order as LoescheAuftragskopf_Komplett, but using the
                    // direct-statement DBReorg variants. It also deletes the head's transfer
                    // messages before the head row.
                    try {
                        //Bereich Auftragspositionen mit allen Unterpositionen löschen
                        LanbeViaspositionDAO.DBReorg_LoescheAuftragpositionKomplettByAuftragkopfID(locKopfID, database, transaction);
                        //Bereich Status löschen
                        LanbeViastatusDAO.DBReorg_LoescheAuftragStatusKomplettByAuftragkopfKopfID(locKopfID, database, transaction);
                        //Bereich Meldung löschen
                        LANRIRENStatuskopfDAO.DBReorg_LoescheStatusKopfKomplettByAuftragKopfID(locKopfID, database, transaction);
                        //Bereich Nachrichten löschen
                        LANRIRENNachrichtenTranferDAO.DBReorg_LoescheTransfernachrichtenByAuftragkopfID(locKopfID, database, transaction);
                        //Bereich Auftragkopf löschen
                        DBReorg_LoescheAuftragskopfByID(locKopfID, database, transaction);

                        // Incremented before Commit. A failing Commit goes to the catch block and
                        // throws, so the count is not returned in that case.
                        erledigt++;

                        transaction.Commit();
                    }
                    catch (Exception e) {
                        // The rollback undoes only the current head. The exception, rebuilt as a
                        // plain Exception from the message, leaves the method without a return
                        // value.
                        transaction.Rollback();
                        conn.Close();
                        throw new Exception(e.Message);
                    }
                }
                conn.Close();
            }

            return erledigt;
        }

        #endregion

        #region Such-Methode

        /// <summary>
        /// Allgemeine Suchoperation im Dataset Auftragskopf.
        /// </summary>
        /// <param name="suchObjektDto">das Suchkriterium.</param>
        public static System.Data.DataSet SucheAuftragskopf(DTO.SuchObjektDTO suchObjektDto) {
            // SuchBegriff must not be null, because Equals is called on it directly and would
            // throw.
            String searchValue = suchObjektDto.SuchBegriff;
            String searchColumn = suchObjektDto.Kriterium;
            DataAccessLayer.WhereBuilder where_builder = new DataAccessLayer.WhereBuilder();
            // An empty term or "%%" adds no condition, so the query returns every head. Otherwise
            // the criterion is bracket-quoted and handed to WhereBuilder together with the term.
            if (!(searchValue.Equals("") || searchValue.Equals("%%"))) {
                where_builder.AddANDValue(quoteColumnName(searchColumn), searchValue);
            }

            String where_string = where_builder.Text();

            // The builder's text follows the table name directly, so for valid SQL a non-empty
            // text has to bring its own leading whitespace and WHERE keyword.
            String query = "SELECT * FROM " + AUFTRAGSKOPF_TABELLEN_NAME + where_string;

            System.Data.DataSet dataset = DataAccessLayer.CoreDAO.GetDataset(query);

            return dataset;
        }

        /// <summary>
        /// Setzt jeden Teil eines (ggf. qualifizierten) Spaltennamens in eckige Klammern.
        /// </summary>
        /// <param name="name">Spaltenname</param>
        /// <returns>der begrenzte Spaltenname</returns>
        private static String quoteColumnName(String name) {
            // Null is passed through unchanged; an empty string becomes "[]".
            if (name == null) {
                return name;
            }
            // Splitting on dots quotes each part of a qualified name separately; for example,
            // "a.Status_Code" becomes "[a].[Status_Code]".
            String[] parts = name.Split('.');
            for (int i = 0; i < parts.Length; i++) {
                // A closing bracket is doubled so it stays inside the quoted identifier, as SQL
                // Server requires; "x]y" becomes "[x]]y]".
                parts[i] = "[" + parts[i].Replace("]", "]]") + "]";
            }
            return String.Join(".", parts);
        }

        /// <summary>
        /// From-Angaben in der Suche.
        /// </summary>
        /// <param name="auftragSuchDto"></param>
        /// <returns></returns>
        private static String getFromAngaben(VELRALIN.AuftragSuchDTO auftragSuchDto) {
            // Builds the ORDER BY for ROW_NUMBER from the grid's sorted columns, so the row
            // numbers used for paging follow the user's sort.
            DataAccessLayer.util.OrderBuilder order_builder = new DataAccessLayer.util.OrderBuilder();
            if (auftragSuchDto.SortedColumns != null) {
                foreach (DTO.ColumnDescriptionDTO columndescr in auftragSuchDto.SortedColumns) {
                    string locSpaltenName = columndescr.Name;

                    // The two status columns are computed aliases over the status join a. SQL
                    // Server cannot order a window function by an alias of the same SELECT, so
                    // they are mapped back to a.Aenderung_am and a.Status_Code, which are passed
                    // unquoted.
                    if (locSpaltenName.Equals("aenderungstatus_am")) {
                        locSpaltenName = "a.Aenderung_am";
                    }
                    else if (locSpaltenName.Equals("statuscode")) {
                        locSpaltenName = "a.Status_Code";
                    }
                    else {
                        // Any other name is taken as a column of the overview table and
                        // bracket-quoted; for example, "schiff_name" becomes
                        // "LANRIREN_Auftragsuebersicht.[schiff_name]".
                        locSpaltenName = AUFTRAGUEBERSICHT_TABELLEN_NAME + "." + quoteColumnName(locSpaltenName);
                    }
                    order_builder.AddSortingColumn(locSpaltenName, columndescr.SortDirection);
                }
            }
            string order_string = order_builder.Text();

            // The string opens a derived table that it does not close. Callers append the WHERE
            // text from getWhereKlausel and then ") AS WithRowNumbers", and the outer query
            // filters on the Row column numbered here.
            string query = "FROM (SELECT ROW_NUMBER() OVER (" + order_string + ") AS Row, " +
                           AUFTRAGUEBERSICHT_TABELLEN_NAME + ".ID, " +
                           AUFTRAGUEBERSICHT_TABELLEN_NAME + ".auftrag_nr, " +
                           AUFTRAGUEBERSICHT_TABELLEN_NAME + ".kopf_nr, " +
                           AUFTRAGUEBERSICHT_TABELLEN_NAME + ".bht_ref, " +
                           AUFTRAGUEBERSICHT_TABELLEN_NAME + ".erfasser, " +
                           AUFTRAGUEBERSICHT_TABELLEN_NAME + ".auftragsart, " +
                           AUFTRAGUEBERSICHT_TABELLEN_NAME + ".warenrichtung, " +
                           AUFTRAGUEBERSICHT_TABELLEN_NAME + ".abteilung_ag, " +
                           AUFTRAGUEBERSICHT_TABELLEN_NAME + ".position_ag, " +
                           AUFTRAGUEBERSICHT_TABELLEN_NAME + ".schiff_ets, " +
                           AUFTRAGUEBERSICHT_TABELLEN_NAME + ".schiff_name, " +
                           AUFTRAGUEBERSICHT_TABELLEN_NAME + ".Auftragsvariante, " +
                           AUFTRAGUEBERSICHT_TABELLEN_NAME + ".qualifier, " +
                           AUFTRAGUEBERSICHT_TABELLEN_NAME + ".Ref_ID, " +
                           "(a.Status_Code) AS StatusCode, " +
                           "a.kritisch AS StatusKritisch, " +
                           "(a.Aenderung_am) AS Aenderungstatus_am " +
                        ", " + AUFTRAGUEBERSICHT_TABELLEN_NAME + ".Schiff_bestimmhafen, " +
                            " anzahlpackstuecke, " +
                            AUFTRAGUEBERSICHT_TABELLEN_NAME + ".IDU, " +
                            AUFTRAGUEBERSICHT_TABELLEN_NAME + ".FRZ, " +
                            AUFTRAGUEBERSICHT_TABELLEN_NAME + ".ERU, " +
                            AUFTRAGUEBERSICHT_TABELLEN_NAME + ".ZAZ, " +
                            AUFTRAGUEBERSICHT_TABELLEN_NAME + ".Erste_containernummer, " +
                            AUFTRAGUEBERSICHT_TABELLEN_NAME + ".SIS_Schiff_Nr, " +
                            AUFTRAGUEBERSICHT_TABELLEN_NAME + ".Gefahrgut_vorhanden, " +
                            AUFTRAGUEBERSICHT_TABELLEN_NAME + ".Asuma_vorhanden ";
            string locNameKriterium = auftragSuchDto.Kriterium;
            // The criterion decides which tables are joined, because a term on container, vehicle
            // or MRN columns can only be matched after joining the table that holds it. The status
            // table a is joined in every branch, since getWhereKlausel filters on it.
            switch (locNameKriterium) {
                case "Container_Nr":
                case "KFZ_Fahrgestellnummer":
                    // Inner join on positions: heads without positions drop out, and a head with
                    // several positions yields one row per position, each with its own row number.
                    query = query + "FROM " + AUFTRAGUEBERSICHT_TABELLEN_NAME + " WITH (NOLOCK) ";
                    query = query + "INNER JOIN LANRIREN_Auftragsposition WITH (NOLOCK) on LANRIREN_Auftragsposition.Auftragkopf_ID = " + AUFTRAGUEBERSICHT_TABELLEN_NAME + ".ID ";
                    query = query + "LEFT OUTER JOIN LANRIREN_Auftragstatus AS a WITH (NOLOCK) ON a.Auftragkopf_ID = " + AUFTRAGUEBERSICHT_TABELLEN_NAME + ".ID ";

                    break;
                case "MRN_Nr":
                    // MRN_Nr is held on customs positions, so positions and then customs positions
                    // are inner-joined; only heads with at least one customs position remain.
                    query = query + "FROM " + AUFTRAGUEBERSICHT_TABELLEN_NAME + " WITH (NOLOCK) ";
                    query = query + "INNER JOIN LANRIREN_Auftragsposition WITH (NOLOCK) on LANRIREN_Auftragsposition.Auftragkopf_ID = " + AUFTRAGUEBERSICHT_TABELLEN_NAME + ".ID ";
                    query = query + "INNER JOIN LANRIREN_Zollposition WITH (NOLOCK) on LANRIREN_Zollposition.Position_ID = LANRIREN_Auftragsposition.Auftragpos_ID ";
                    query = query + "LEFT OUTER JOIN LANRIREN_Auftragstatus AS a WITH (NOLOCK) ON a.Auftragkopf_ID = " + AUFTRAGUEBERSICHT_TABELLEN_NAME + ".ID ";

                    break;

                case "MRN":
                    // MRN is matched through summary declarations, so this branch inner-joins
                    // LANRIREN_ZollASumAKopf instead of the customs positions.
                    query = query + "FROM " + AUFTRAGUEBERSICHT_TABELLEN_NAME + " WITH (NOLOCK) ";
                    query = query + "INNER JOIN LANRIREN_Auftragsposition WITH (NOLOCK) on LANRIREN_Auftragsposition.Auftragkopf_ID = " + AUFTRAGUEBERSICHT_TABELLEN_NAME + ".ID ";
                    query = query + "INNER JOIN LANRIREN_ZollASumAKopf WITH (NOLOCK) on LANRIREN_ZollASumAKopf.Position_ID = LANRIREN_Auftragsposition.Auftragpos_ID ";
                    query = query + "LEFT OUTER JOIN LANRIREN_Auftragstatus AS a WITH (NOLOCK) ON a.Auftragkopf_ID = " + AUFTRAGUEBERSICHT_TABELLEN_NAME + ".ID ";

                    break;
                default:
                    // Without a position-level criterion, only the status join is added. It still
                    // yields one row per status row until the WHERE text narrows it.
                    query = query + "FROM " + AUFTRAGUEBERSICHT_TABELLEN_NAME + " WITH (NOLOCK) ";
                    query = query + "LEFT OUTER JOIN LANRIREN_Auftragstatus AS a WITH (NOLOCK) ON a.Auftragkopf_ID = " + AUFTRAGUEBERSICHT_TABELLEN_NAME + ".ID ";

                    break;
            }

            return query;
        }

        /// <summary>
        /// Where-Klausel in der Suche.
        /// </summary>
        /// <param name="auftragSuchDto"></param>
        /// <returns></returns>
        private static String getWhereKlausel(VELRALIN.AuftragSuchDTO auftragSuchDto, String mandantId, String standortId) {
            // All search settings come from the DTO except mandant and site, which the caller
            // passes separately; SuchBegriff must again not be null.
            string locSuchBegriff = auftragSuchDto.SuchBegriff;
            string locSpaltenName = auftragSuchDto.Kriterium;
            string locBenutzerID = auftragSuchDto.BenutzerID;
            bool locMitErlAnzeigen = auftragSuchDto.MitErledigtenAnzeigen;
            bool locNurEigene = auftragSuchDto.NurEigeneAnzeigen;
            bool locVorlage = auftragSuchDto.Vorlage;


            DataAccessLayer.WhereBuilder locWhereBuilder = new DataAccessLayer.WhereBuilder();
            // The mandant condition is always added first. The fragments appended further down
            // begin with AND and rely on this condition being present ahead of them.
            locWhereBuilder.AddANDValue("MandantID", mandantId);
            // The site filter is skipped for the literal "alle_standorte". standortId must not be
            // null, because Equals is called on it.
            if (!standortId.Equals("alle_standorte")) {
                locWhereBuilder.AddANDValue("StandortID", standortId);
            }
            if (locNurEigene) {
                locWhereBuilder.AddANDValue("BenutzerID", locBenutzerID);
            }
            // Templates and ordinary heads are never mixed: vorlage is always compared, with the
            // strings "true" or "false" as WhereBuilder values.
            if (locVorlage) {
                locWhereBuilder.AddANDValue("vorlage", "true");
            }
            else {
                locWhereBuilder.AddANDValue("vorlage", "false");
            }

            // hinzufuegen Suchbegriff         
            if (!(locSuchBegriff.Equals("") || locSuchBegriff.Equals("%%"))) {
                // Same rule as in SucheAuftragskopf: an empty term or "%%" means no search
                // condition; otherwise the quoted criterion column is compared with the term.
                locWhereBuilder.AddANDValue(quoteColumnName(locSpaltenName), locSuchBegriff);
            }

            string query = locWhereBuilder.Text();

            string ApplCall = auftragSuchDto.ModulItemTag;
            // The calling screen, identified by ModulItemTag, adds its own conditions after the
            // builder's text. An unknown tag adds nothing.
            switch (ApplCall) {
                case "LANRIREN_AUFTRAGUEBERSICHT":
                case "LANRIREN_FCL":
                case "LANRIREN_KONVENTIONELL":
                case "LANRIREN_LCL":
                case "LANRIREN_AUFTRAGUEBERSICHT_VORSCHAU":
                    if (!locMitErlAnzeigen) {
                        // Unless finished heads are wanted, an export ('E') needs a departure date
                        // later than five days ago, or none, and an import ('I') needs such an
                        // arrival date. getDate() - 5 subtracts five days. Heads with any other
                        // warenrichtung fail this condition, and the current status must not be
                        // one of the listed codes.
                        query = query + " AND ((warenrichtung = 'E' AND (schiff_ets > getDate() - 5 OR schiff_ets = '' OR schiff_ets is null)) OR (warenrichtung = 'I' AND (schiff_eta > getDate() - 5 OR schiff_eta = '' OR schiff_eta is null))) AND (a.status_code not in ('STB', 'ZAZ', 'TOU', 'ERU', 'ACU') OR a.status_code IS NULL) ";
                    }
                    // The status join gives one row per status. This keeps only rows whose code
                    // equals the head's current code, which is the first by kritisch descending
                    // and then newest anlage_am, or heads without any status. A critical older
                    // status wins over a newer uncritical one. Matching is on the code, so several
                    // status rows carrying the current code each keep a row.
                    query = query + " AND (a.status_code = (SELECT TOP 1 status_code FROM LANRIREN_Auftragstatus WITH (NOLOCK) WHERE Auftragkopf_ID = LANRIREN_Auftragsuebersicht.ID ORDER BY kritisch DESC, anlage_am DESC) OR status_code IS NULL)";
                    break;
                case "LANRIREN_KRITISCHE_AUFTRAEGE":
                    // Only heads whose current status is one of the listed codes pass. Heads
                    // without a status drop out, because no NULL alternative is given here.
                    query = query + " AND a.status_code in ('MOB', 'SPZ', 'CPZ', 'PRB', 'FEZ', 'SPH', 'INZ') AND a.status_code = (SELECT TOP 1 status_code FROM LANRIREN_Auftragstatus WITH (NOLOCK)  WHERE Auftragkopf_ID = LANRIREN_Auftragsuebersicht.ID ORDER BY kritisch DESC ,anlage_am DESC)";
                    break;
                case "LANRIREN_OFFENE_STUECKGUTAUFTRAEGE":
                    // The comparison > '' excludes both NULL and empty references.
                    query = query + " AND LANRIREN_Auftragsuebersicht.LANRIREN_Ref > ''" + " ";

                    // Keeps heads with at least one remaining-stock row for the same mandant and
                    // site created within the last 180 days. The GROUP BY only makes the head IDs
                    // unique.
                    query = query + "AND LANRIREN_Auftragsuebersicht.ID in (SELECT ak.id  " +
                                               "FROM LANRIREN_Auftragspositionen_Restbestand_mit_Menge as r WITH (NOLOCK)  " +
                                               "INNER JOIN dbo.LANRIREN_Auftragsposition as p WITH (NOLOCK) on r.Auftragpos_ID = p.Auftragpos_ID  " +
                                               "INNER JOIN dbo.LANRIREN_Auftragskopf as ak WITH (NOLOCK) on p.Auftragkopf_ID = ak.id  " +
                                               "WHERE LANRIREN_Auftragsuebersicht.MandantID = r.MandantID " +
                                               "AND LANRIREN_Auftragsuebersicht.StandortID = r.StandortID " +
                                               "AND r.Anlage_am > (getDate() - 180) " +
                                               "GROUP BY ak.id) ";

                    // A status is required here: a.status_code IS NOT NULL excludes heads without
                    // one, and the current-status comparison then reduces the join to that
                    // status's rows.
                    query = query + " AND (a.status_code not in ('STB', 'ZAZ', 'TOU', 'ACU', 'DKA') AND a.status_code IS NOT NULL) AND (a.status_code = (SELECT TOP 1 status_code FROM LANRIREN_Auftragstatus WITH (NOLOCK)  WHERE Auftragkopf_ID = LANRIREN_Auftragsuebersicht.ID ORDER BY kritisch DESC, anlage_am DESC) OR status_code IS NULL)";
                    break;
                case "LANRIREN_OFFENE_IMPORTAUFTRAEGE":
                    // Open imports need a non-empty reference and warenrichtung 'I'.
                    query = query + " AND LANRIREN_Auftragsuebersicht.LANRIREN_Ref > ''" + " ";
                    query = query + "AND Warenrichtung = 'I'" + " ";
                    // Arrival must be later than 45 days ago or missing, and a status outside STB
                    // and ACU must exist.
                    query = query + "AND (schiff_eta > getDate() - 45 OR schiff_eta = '' OR schiff_eta is null) AND (a.status_code not in ('STB', 'ACU') AND a.status_code IS NOT NULL) ";
                    query = query + " AND (a.status_code = (SELECT TOP 1 status_code FROM LANRIREN_Auftragstatus WITH (NOLOCK)  WHERE Auftragkopf_ID = LANRIREN_Auftragsuebersicht.ID ORDER BY kritisch DESC, anlage_am DESC) OR status_code IS NULL)";
                    break;
                default:
                    break;
            }

            return query;
        }

        /// <summary>
        /// Returns one page of the search: rows numbered from through to, both inclusive, in
        /// getFromAngaben's ROW_NUMBER order. Example: from 21 and to 40 give the second page of 20
        /// rows. A failing query returns null instead of throwing, so callers must check for null.
        /// </summary>
        public static System.Data.DataSet SucheAuftragskopf_page(VELRALIN.AuftragSuchDTO auftragSuchDto, int from, int to, String mandantId, String standortId) {
            string queryFrom = getFromAngaben(auftragSuchDto);

            string queryWhere = getWhereKlausel(auftragSuchDto, mandantId, standortId);

            // The creation-date range is added here as placeholders and bound as parameters
            // further down under the same flag. Both places have to stay in step, or the command
            // refers to parameters that were never bound.
            if (auftragSuchDto.MitAnlageAmAuswerten) {
                queryWhere += " and " + AUFTRAGUEBERSICHT_TABELLEN_NAME + ".Anlage_am >= @dtVon";
                queryWhere += " and " + AUFTRAGUEBERSICHT_TABELLEN_NAME + ".Anlage_am <= @dtBis";
            }

            // Closes the derived table opened in getFromAngaben. The WHERE text sits inside it, so
            // row numbers are computed only over matching rows.
            string query = "SELECT * " + queryFrom + queryWhere + ") AS WithRowNumbers ";


            DataAccessLayer.WhereBuilder locWhere = new DataAccessLayer.WhereBuilder();
            // Both bounds go through WhereBuilder against the Row column of the derived table, so
            // they apply to the outer query, after the numbering.
            locWhere.AddANDValue("row", from, ">=");
            locWhere.AddANDValue("row", to, "<=");
            string queryLimit = locWhere.Text();

            query += queryLimit;

            System.Data.DataSet dataset = new System.Data.DataSet();

            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            System.Data.Common.DbCommand dbCommand = database.GetSqlStringCommand(query);

            if (auftragSuchDto.MitAnlageAmAuswerten) {
                database.AddInParameter(dbCommand, "@dtVon", System.Data.DbType.DateTime, auftragSuchDto.AnlageAm_Von);
                database.AddInParameter(dbCommand, "@dtBis", System.Data.DbType.DateTime, auftragSuchDto.AnlageAm_Bis);

            }

            try {
                database.LoadDataSet(dbCommand, dataset, AUFTRAGSKOPF_TABELLEN_NAME);
            }
            catch (Exception) {
                // Any error, including invalid SQL from an unexpected criterion name, ends as a
                // null DataSet rather than an exception.
                dataset = null;
            }
            dbCommand.Dispose();

            return dataset;
        }

        /// <summary>
        /// Daten der Aufträge für den Excel-Export aus der Datenbank laden
        /// </summary>
        /// <param name="auftragSuchDto">die Suchkriterien</param>
        /// <returns>das Dataset mit den gefundenen Aufträgen</returns>
        public static System.Data.DataSet SucheAuftragkopfForExcelExport(VELRALIN.AuftragSuchDTO auftragSuchDto, String mandantId, String standortId) {
            // Same query as SucheAuftragskopf_page but without the row range, so every matching
            // row is returned, with its Row number as an extra column.
            string queryFrom = getFromAngaben(auftragSuchDto);

            string queryWhere = getWhereKlausel(auftragSuchDto, mandantId, standortId);

            if (auftragSuchDto.MitAnlageAmAuswerten) {
                queryWhere += " and " + AUFTRAGUEBERSICHT_TABELLEN_NAME + ".Anlage_am >= @dtVon";
                queryWhere += " and " + AUFTRAGUEBERSICHT_TABELLEN_NAME + ".Anlage_am <= @dtBis";
            }

            string query = "SELECT * " + queryFrom + queryWhere + ") AS WithRowNumbers ";

            System.Data.DataSet dataset = new System.Data.DataSet();

            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            System.Data.Common.DbCommand dbCommand = database.GetSqlStringCommand(query);

            if (auftragSuchDto.MitAnlageAmAuswerten) {
                database.AddInParameter(dbCommand, "@dtVon", System.Data.DbType.DateTime, auftragSuchDto.AnlageAm_Von);
                database.AddInParameter(dbCommand, "@dtBis", System.Data.DbType.DateTime, auftragSuchDto.AnlageAm_Bis);

            }

            try {
                database.LoadDataSet(dbCommand, dataset, AUFTRAGSKOPF_TABELLEN_NAME);
            }
            catch (Exception) {
                // Errors again give null instead of an exception.
                dataset = null;
            }
            dbCommand.Dispose();

            return dataset;
        }

        /// <summary>
        /// Counts rows of the same derived table the page query reads, so the count matches the
        /// paging range rather than the number of distinct heads. A head with three positions under
        /// a Container_Nr search counts three times.
        /// </summary>
        public static int CountAuftragskopf(VELRALIN.AuftragSuchDTO auftragSuchDto, String mandantId, String standortId) {
            int intAnzahl;
            string queryFrom = getFromAngaben(auftragSuchDto);

            string queryWhere = getWhereKlausel(auftragSuchDto, mandantId, standortId);

            if (auftragSuchDto.MitAnlageAmAuswerten) {
                queryWhere += " and " + AUFTRAGUEBERSICHT_TABELLEN_NAME + ".Anlage_am >= @dtVon";
                queryWhere += " and " + AUFTRAGUEBERSICHT_TABELLEN_NAME + ".Anlage_am <= @dtBis";
            }


            // COUNT(*) wraps the unclosed derived table from getFromAngaben; the ROW_NUMBER inside
            // it is computed but does not affect the count.
            string query = "SELECT COUNT(*) " + queryFrom + queryWhere + ") AS WithRowNumbers ";

            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            System.Data.Common.DbCommand dbCommand = database.GetSqlStringCommand(query);

            if (auftragSuchDto.MitAnlageAmAuswerten) {
                database.AddInParameter(dbCommand, "@dtVon", System.Data.DbType.DateTime, auftragSuchDto.AnlageAm_Von);
                database.AddInParameter(dbCommand, "@dtBis", System.Data.DbType.DateTime, auftragSuchDto.AnlageAm_Bis);
            }


            try {
                intAnzahl = (int)database.ExecuteScalar(dbCommand);
            }
            catch (Exception) {
                // A failed count returns 0, which callers cannot tell apart from a search with no
                // matches.
                intAnzahl = 0;
            }

            return intAnzahl;
        }
        #endregion

        #region MetofficeRoutinen
        /// <summary>
        /// Erstellt eine Kopie eines bereits erstellten Auftrags.
        /// </summary>
        /// <param name="vorlageDto">die Zugrundeliegende Vorlage</param>
        /// <param name="sachbearbeiter">der ggf. neue Sachbearbeiter des Auftrags</param>
        /// <param name="angemeldeterbenutzer">der angemeldete Benutzer</param>
        /// <returns>Das kopierte und gespeicherte AuftragsKopf-DTO</returns>
        public static VELRALIN.LanbeViaskopfDTO copyAuftragkopf_compled(VELRALIN.LanbeViaskopfDTO vorlageDto, string sachbearbeiter, string telefon, DTO.BenutzerDTO angemeldeterbenutzer) {
            #region Schreiben der Kopfdaten
            // The new DTO is the template object itself, so every change below is also visible in
            // the caller's vorlageDto.
            VELRALIN.LanbeViaskopfDTO newAuftragkopfDto = vorlageDto;
            // The template's ID is kept before it is overwritten, because the positions are read
            // by that ID after the new head is stored.
            string auftragId = vorlageDto.Id;

            newAuftragkopfDto.Id = System.Guid.NewGuid().ToString();
            // KopfNr "001" together with AuftragNr 0 makes SpeichereAuftragskopf open a new
            // reference and fill AuftragNr and Ref_ID on this DTO. Clearing Ref_ID and LANRIRENRef
            // keeps the copy from pointing at the template's reference.
            newAuftragkopfDto.KopfNr = "001";
            newAuftragkopfDto.Ref_ID = null;
            newAuftragkopfDto.LANRIRENRef = "";
            newAuftragkopfDto.AuftragNr = 0;
            newAuftragkopfDto.Statuscode = "NEW";

            // Only when the template belongs to another user are the recorder name, phone and user
            // ID replaced by the logged-in user's; otherwise the template's values remain.
            if (!vorlageDto.BenutzerID.Equals(angemeldeterbenutzer.ID)) {
                newAuftragkopfDto.Erfasser = angemeldeterbenutzer.Vorname + " " + angemeldeterbenutzer.Nachname;
                // The phone is the three business-phone parts joined without separators.
                newAuftragkopfDto.ErfasserTelefon = angemeldeterbenutzer.Telefon_geschaeftlich_land + angemeldeterbenutzer.Telefon_geschaeftlich_ort + angemeldeterbenutzer.Telefon_geschaeftlich;
                newAuftragkopfDto.BenutzerID = angemeldeterbenutzer.ID;
            }

            newAuftragkopfDto.AenderungVon = sachbearbeiter;
            newAuftragkopfDto.AnlageAm = System.DateTime.Now;

            // This save must run before the position loop, because it is where the copy gets the
            // new order number that the positions take over below.
            SpeichereAuftragskopf(newAuftragkopfDto);
            #endregion

            #region Erstellen der AuftragsPositionen (falls vorhandenen) und Duplizieren der ZollPositionen
            // Positions are read by the template's old head ID and cloned one by one; a template
            // without positions produces a head only.
            System.Data.DataSet ds1 = LanbeViaspositionDAO.GetAuftragsposition_byKopfID(auftragId);
            System.Data.DataTable locTable = ds1.Tables[0];
            foreach (System.Data.DataRow dataRow in locTable.Rows) {
                VELRALIN.LanbeViaspositionDTO auftragpositionDto = new VELRALIN.LanbeViaspositionDTO();
                auftragpositionDto.FromDataRow(dataRow);
                // The old position ID is kept so that the dependent customs, dangerous-goods and
                // summary records can be copied from it.
                string alteID = auftragpositionDto.AuftragsPositionID;

                auftragpositionDto.AuftragkopfID = newAuftragkopfDto.Id;
                string auftragspositionId = System.Guid.NewGuid().ToString();
                auftragpositionDto.AuftragsPositionID = auftragspositionId;
                auftragpositionDto.AuftragKopfNr = newAuftragkopfDto.KopfNr;

                // The copy is not linked back to a source position; SCB is cleared and PositionNr
                // is reset to 0.
                auftragpositionDto.Von_Auftragpos_ID = null;

                // AuftragNr is the number assigned while the head was saved above.
                auftragpositionDto.AuftragNr = newAuftragkopfDto.AuftragNr;
                auftragpositionDto.SCB = false;
                auftragpositionDto.PositionNr = 0;
                LanbeViaspositionDAO.SpeichereAuftragsposition(auftragpositionDto);
                // The three copies run after the position is saved and map records from the old
                // position ID to the new one. No transaction is passed to any of these calls.
                LANRIRENZollpositionDAO.CopyZollpositionenByPosID(alteID, auftragspositionId);
                LANRIRENGefahrgutpositionDAO.CopyGefahrgutpositionenByPosID(alteID, auftragspositionId);
                LANRIRENZollASumAKopfDAO.CopyZollASumAKoepfeByAuftragPosID(alteID, auftragspositionId);
            }
            locTable.Dispose();
            ds1.Dispose();
            #endregion
            return newAuftragkopfDto;
        }

        /// <summary>
        /// Erstellt einen Auftragskopf der Art 125 (Package-Stuffing) aus einem Auftragskopf der Art 900.
        /// </summary>
        /// <param name="packAuftragskopfDto">Auftrag des Art 900</param>
        /// <param name="angemeldeterBenutzer">Benutzer der Auftragserstellung</param>
        /// <returns>den erstellten Auftragskopf</returns>
        public static VELRALIN.LanbeViaskopfDTO CreatePackauftrag_Folgeauftragskopf(VELRALIN.LanbeViaskopfDTO packAuftragskopfDto, DTO.BenutzerDTO angemeldeterBenutzer) {
            #region Kopfdaten anpassen und speichern
            // As in copyAuftragkopf_compled, the DTO handed in is changed in place and returned as
            // the new head.
            VELRALIN.LanbeViaskopfDTO firstPackAuftragskopfDto = packAuftragskopfDto;
            // The source head ID is kept before a new GUID replaces it, because positions are read
            // by that ID after the head is stored.
            string oldFirstPackAuftragkopfId = packAuftragskopfDto.Id;

            //Die Kopfdaten werden beibehalten, jedoch muessen ein paar neue Werte eingesetzt werden
            firstPackAuftragskopfDto.Id = System.Guid.NewGuid().ToString();
            firstPackAuftragskopfDto.KopfNr = "001";
            firstPackAuftragskopfDto.Ref_ID = null;
            firstPackAuftragskopfDto.LANRIRENRef = string.Empty;
            firstPackAuftragskopfDto.AuftragNr = 0;
            firstPackAuftragskopfDto.Statuscode = "NEW";
            // The new head gets fixed values for Auftragsart, Warenbestandswirkung, Qualifier,
            // Auftragsvariante and Warenrichtung, and its main-marking fields are emptied. KopfNr
            // "001" with AuftragNr 0 again makes SpeichereAuftragskopf create a new reference.
            firstPackAuftragskopfDto.Auftragsart = "125";
            firstPackAuftragskopfDto.Warenbestandswirkung = "Neutr";
            firstPackAuftragskopfDto.Qualifier = "EI";
            firstPackAuftragskopfDto.Auftragsvariante = "FCL";
            firstPackAuftragskopfDto.Warenrichtung = "E";
            firstPackAuftragskopfDto.Hauptmarkierung = string.Empty;
            firstPackAuftragskopfDto.HauptmarkierungArt = string.Empty;

            if (!packAuftragskopfDto.BenutzerID.Equals(angemeldeterBenutzer.ID)) {
                firstPackAuftragskopfDto.Erfasser = angemeldeterBenutzer.Vorname + " " + angemeldeterBenutzer.Nachname;
                firstPackAuftragskopfDto.ErfasserTelefon = angemeldeterBenutzer.Telefon_geschaeftlich_land + angemeldeterBenutzer.Telefon_geschaeftlich_ort + angemeldeterBenutzer.Telefon_geschaeftlich;
                firstPackAuftragskopfDto.BenutzerID = angemeldeterBenutzer.ID;
            }

            // Unlike in the copy routine, AenderungVon is always the logged-in user's full name.
            firstPackAuftragskopfDto.AenderungVon = angemeldeterBenutzer.Vorname + " " + angemeldeterBenutzer.Nachname;
            firstPackAuftragskopfDto.AnlageAm = System.DateTime.Now;

            SpeichereAuftragskopf(firstPackAuftragskopfDto);
            #endregion

            #region Positionen anlegen
            System.Data.DataSet locDataSet = LanbeViaspositionDAO.GetAuftragsposition_byKopfID(oldFirstPackAuftragkopfId);
            System.Data.DataTable locTable = locDataSet.Tables[0];
            foreach (System.Data.DataRow dataRow in locTable.Rows) {
                VELRALIN.LanbeViaspositionDTO auftragpositionDto = new VELRALIN.LanbeViaspositionDTO();
                auftragpositionDto.FromDataRow(dataRow);
                string alteID = auftragpositionDto.AuftragsPositionID;

                // Positions keep AuftragNr and PositionNr as read from the source row; only the
                // head link, position ID, head number and source link are reset.
                auftragpositionDto.AuftragkopfID = firstPackAuftragskopfDto.Id;
                string locAuftragspositionId = System.Guid.NewGuid().ToString();
                auftragpositionDto.AuftragsPositionID = locAuftragspositionId;
                auftragpositionDto.AuftragKopfNr = firstPackAuftragskopfDto.KopfNr;

                auftragpositionDto.Von_Auftragpos_ID = null;

                // The position is stored first so that the LCL copy calls below can attach records
                // to its new ID. It is saved a second time after the goods code is set.
                LanbeViaspositionDAO.SpeichereAuftragsposition(auftragpositionDto);
                LANRIRENZollpositionDAO.CopyZollpositionenByLCLPosID(alteID, locAuftragspositionId);

                // The returned count of copied dangerous-goods records decides the goods code
                // below: any count above zero selects 1461.
                int numberOfDgs = LANRIRENGefahrgutpositionDAO.CopyGefahrgutpositionenByLCLPosID(alteID, locAuftragspositionId);

                auftragpositionDto.WarenartCode = "1460"; //1460 = Cargo nos (Different type, no dangerous cargo)
                if (numberOfDgs > 0) {
                    auftragpositionDto.WarenartCode = "1461"; //1461 = Cargo, N.O.S. (Different type, dangerous cargo)
                }

                // Looks up the description of the chosen goods code in the user's language. If no
                // row is found, the description stays empty; a DBNull value becomes null through
                // the as-cast.
                DTO.BHTWarencodeSuchDTO warenCodeSuchDto = new DTO.BHTWarencodeSuchDTO(auftragpositionDto.WarenartCode, "warencode");
                System.Data.DataSet locWarenCodeDS = DataAccessLayer.BHTWarenCodeDAO.SucheWarencode(warenCodeSuchDto, angemeldeterBenutzer.SprachID, true);
                System.Data.DataTable locWarenCodeTable = locWarenCodeDS.Tables[0];
                string bezeichnung = string.Empty;
                if (locWarenCodeTable.Rows.Count > 0) {
                    System.Data.DataRow locRow = locWarenCodeTable.Rows[0];
                    bezeichnung = locRow["bezeichnung"] as string;
                }
                auftragpositionDto.Inhaltsbeschreibung = bezeichnung;


                // Second save of the same DTO, now with WarenartCode and Inhaltsbeschreibung
                // filled.
                LanbeViaspositionDAO.SpeichereAuftragsposition(auftragpositionDto);
                locWarenCodeTable.Dispose();
                locWarenCodeDS.Dispose();
            }
            locTable.Dispose();
            locDataSet.Dispose();
            #endregion

            return firstPackAuftragskopfDto;
        }

        /// <summary>
        /// Bei einer Absetzerauftrag der 902 wird hier der Auftragskopf, Auftragsposition, Zollpositionen kopiert.
        /// </summary>
        /// <param name="anliefererAuftragskopfDto">Auftragskopf des Anlieferers</param>
        /// <param name="auftragsartDto">Auftragsart, Warenbestandswirkung und Qualifier des neuen Auftrags</param>
        /// <returns></returns>
        public static VELRALIN.LanbeViaskopfDTO CopyAuftragkopf_Absetzer(VELRALIN.LanbeViaskopfDTO anliefererAuftragskopfDto, DTO.LanbeViasartDTO auftragsartDto) {
            #region Kopfdaten anpassen und speichern
            // Works on the delivering head's DTO itself, so the caller's object ends up describing
            // the new head.
            VELRALIN.LanbeViaskopfDTO newAuftragkopfDto = anliefererAuftragskopfDto;

            // The old ID is kept for reading the source positions after the new head is stored.
            string oldAuftragId = newAuftragkopfDto.Id;

            newAuftragkopfDto.Id = System.Guid.NewGuid().ToString();  // neue Id
            // With KopfNr "002", SpeichereAuftragskopf does not open a new reference, so the new
            // head joins the source's reference and order number, and GetAuftragskopfAnzahl then
            // counts both heads.
            newAuftragkopfDto.KopfNr = "002";

            // A main marking, if present, gets the type "V"; an empty or null marking leaves the
            // type as it was.
            if (!string.IsNullOrEmpty(newAuftragkopfDto.Hauptmarkierung)) {
                newAuftragkopfDto.HauptmarkierungArt = "V";
            }

            // ReferenznummernDaten vom Anlieferer uebernehmen
            newAuftragkopfDto.Ref_ID = anliefererAuftragskopfDto.Ref_ID;
            // Both names refer to one object, so these assignments keep the reference values the
            // delivering head already has.
            newAuftragkopfDto.LANRIRENRef = anliefererAuftragskopfDto.LANRIRENRef;
            newAuftragkopfDto.AuftragNr = anliefererAuftragskopfDto.AuftragNr;
            newAuftragkopfDto.Statuscode = "NEW";

            // Kopfdaten des Auftrags
            newAuftragkopfDto.Auftragsart = auftragsartDto.Auftragsart_code;
            newAuftragkopfDto.Warenbestandswirkung = auftragsartDto.Warenbestandswirkung;
            // Auftragsart, Warenbestandswirkung and Qualifier are taken from the chosen order
            // type.
            newAuftragkopfDto.Qualifier = auftragsartDto.Qualifier;

            SpeichereAuftragskopf(newAuftragkopfDto);
            #endregion

            #region Erstellen der AuftragsPositionen (falls vorhanden) und Duplizieren der ZollPositionen

            System.Data.DataSet locDataSet = LanbeViaspositionDAO.GetAuftragsposition_byKopfID(oldAuftragId);
            System.Data.DataTable locTable = locDataSet.Tables[0];
            foreach (System.Data.DataRow dataRow in locTable.Rows) {
                VELRALIN.LanbeViaspositionDTO auftragpositionDto = new VELRALIN.LanbeViaspositionDTO();
                auftragpositionDto.FromDataRow(dataRow);
                string alteID = auftragpositionDto.AuftragsPositionID;

                auftragpositionDto.AuftragkopfID = newAuftragkopfDto.Id;
                string auftragspositionId = System.Guid.NewGuid().ToString();
                auftragpositionDto.AuftragsPositionID = auftragspositionId;
                auftragpositionDto.AuftragKopfNr = newAuftragkopfDto.KopfNr;

                // Unlike the other copy routines, each new position records its source position in
                // Von_Auftragpos_ID, and its AuftragNr and PositionNr stay as read.
                auftragpositionDto.Von_Auftragpos_ID = alteID;

                LanbeViaspositionDAO.SpeichereAuftragsposition(auftragpositionDto);
                LANRIRENZollpositionDAO.CopyZollpositionenByPosID(alteID, auftragspositionId);
                LANRIRENGefahrgutpositionDAO.CopyGefahrgutpositionenByPosID(alteID, auftragspositionId);
                LANRIRENZollASumAKopfDAO.CopyZollASumAKoepfeByAuftragPosID(alteID, auftragspositionId);
            }
            locTable.Dispose();
            locDataSet.Dispose();

            #endregion
            return newAuftragkopfDto;
        }

        /// <summary>
        /// Wenn ein Abstezterauftrag der 902 von einem Erstauftrag der 902 abgesetzt wird wird hier der Restbestand des Erstaufrtrags geprueft.
        /// </summary>
        /// <param name="auftragskopfDto">Auftragskopf des Erstauftrags</param>
        /// <returns></returns>
        public static System.Data.DataSet AbsetzerAufErstauftragVorhanden(VELRALIN.LanbeViaskopfDTO auftragskopfDto) {
            #region SQLQuery definieren
            string query;
            // fn_Restmengen is queried for the head's mandant and joined to the head's positions.
            // The result has one row for each position whose remaining count or weight is below
            // its total.
            query = "SELECT Gesamt_Anzahl, Gesamt_Gewicht, Rest_Anzahl, Rest_Gewicht FROM fn_Restmengen(@MANDANTID) as Rest1 ";
            query += "INNER JOIN LANRIREN_Auftragsposition ON Rest1.Auftragpos_Id = LANRIREN_Auftragsposition.Auftragpos_Id ";
            query += "WHERE LANRIREN_Auftragsposition.Auftragkopf_ID = @ID" + " ";
            // Example: a total of 10 pieces with 7 remaining gives a row; 10 pieces remaining at
            // full weight gives none. An empty table means nothing has been taken from the first
            // order yet.
            query += "AND (Rest_Anzahl < Gesamt_Anzahl OR Rest_Gewicht < Gesamt_Gewicht)";
            #endregion

            #region SQLStatement ausfuehren

            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            System.Data.Common.DbCommand dbCommand = database.GetSqlStringCommand(query);
            database.AddInParameter(dbCommand, "@MANDANTID", System.Data.DbType.String, auftragskopfDto.MandantID);
            database.AddInParameter(dbCommand, "@ID", System.Data.DbType.String, auftragskopfDto.Id);
            // ExecuteDataSet names the result table itself, so callers read it by index rather
            // than by the head table's name.
            System.Data.DataSet restDataSet = database.ExecuteDataSet(dbCommand);
            dbCommand.Dispose();
            #endregion

            return restDataSet;
        }

        /// <summary>
        /// Marks the head's archive file as created. After this, the head no longer qualifies for
        /// the getAuftragArchiveDTOList methods, which require Archivdatei_erstellt = 0; it is also
        /// one of the two flags getLANRIRENArchivKomplettIDLoeschList requires.
        /// </summary>
        public static void SetPDFArchivErstelltbyAuftragkopfID(String auftragkopfId, bool wert) {
            String locquery;
            locquery = "UPDATE LANRIREN_Auftragskopf SET Archivdatei_erstellt = 1 WHERE ID = @ID";

            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            using (System.Data.Common.DbConnection conn = database.CreateConnection()) {
                conn.Open();
                // A single update in its own transaction; a failure is rolled back and rethrown as
                // a plain Exception carrying the original message.
                System.Data.Common.DbTransaction transaction = (System.Data.Common.DbTransaction)conn.BeginTransaction();
                try {
                    System.Data.Common.DbCommand dbCommand = database.GetSqlStringCommand(locquery);
                    database.AddInParameter(dbCommand, "@ID", System.Data.DbType.String, auftragkopfId);
                    database.ExecuteNonQuery(dbCommand, transaction);

                    transaction.Commit();
                }
                catch (Exception e) {
                    transaction.Rollback();
                    throw new Exception(e.Message);
                }
                finally {
                    conn.Close();
                }
            }
        }


        /// <summary>
        /// Sets the second archive flag and returns the affected row count: 1 for an existing head,
        /// 0 for an unknown ID.
        /// </summary>
        public static int SetPDFArchiveVerarbeitetbyAuftragkopfID(String kopfId, bool wert) {
            int locergebnis = 0;

            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            using (System.Data.Common.DbConnection conn = database.CreateConnection()) {
                conn.Open();
                System.Data.Common.DbTransaction transaction = (System.Data.Common.DbTransaction)conn.BeginTransaction();
                try {

                    string locquery = "UPDATE LANRIREN_Auftragskopf SET Archivdatei_verarbeitet = 1 WHERE LANRIREN_Auftragskopf.ID = @ID";
                    System.Data.Common.DbCommand dbCommand = database.GetSqlStringCommand(locquery);
                    database.AddInParameter(dbCommand, "@ID", System.Data.DbType.String, kopfId);
                    locergebnis = database.ExecuteNonQuery(dbCommand, transaction);

                    transaction.Commit();
                }
                catch (Exception e) {
                    transaction.Rollback();
                    throw new Exception(e.Message);
                }
                finally {
                    conn.Close();
                }
            }
            return locergebnis;
        }

        /// <summary>
        /// liefert eine Liste mit Auftragkopf-IDs die gegen eine Archivdatei geloescht werden können.
        /// </summary>
        /// <param name="maxanzahl">Schalter für maxanzahl erlaubte Archiveinträge.</param>
        /// <returns>Auftragkopf-IDs</returns>
        public static System.Collections.Generic.IEnumerable<string> getLANRIRENArchivKomplettIDLoeschList(int maxanzahl) {
            // Returns at most maxanzahl IDs of non-template heads whose archive file is both
            // created and processed, the two flags set by the SetPDFArchiv methods above.
            System.Collections.Generic.List<string> idlist = new System.Collections.Generic.List<string>();
            #region --------------- SELECT -------------------------------------------
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // SELECTstatement	
            string query = "select TOP (" + maxanzahl + ") LANRIREN_Auftragskopf.ID ";
            // The query has no ORDER BY, so SQL Server decides which heads fill the TOP limit.
            query += "FROM LANRIREN_Auftragskopf ";
            query += "WHERE LANRIREN_Auftragskopf.vorlage = 0 ";
            query += "AND LANRIREN_Auftragskopf.Archivdatei_erstellt = 1 ";
            query += "AND LANRIREN_Auftragskopf.Archivdatei_verarbeitet = 1";

            System.Data.Common.DbCommand dbCommand = database.GetSqlStringCommand(query);
            System.Data.DataSet dataset = new System.Data.DataSet();
            database.LoadDataSet(dbCommand, dataset, AUFTRAGSKOPF_TABELLEN_NAME);
            System.Data.DataTable dataTable = dataset.Tables[0];
            foreach (System.Data.DataRow dataRow in dataTable.Rows) {
                // An ID value that is not a string becomes null through the as-cast.
                idlist.Add(dataRow["ID"] as string);
            }
            dataTable.Dispose();
            dataset.Dispose();
            dbCommand.Dispose();
            #endregion

            return idlist;
        }

        /// <summary>
        /// Selects heads whose current status, the first by kritisch descending and then newest
        /// anlage_am, was created more than days days ago, oldest heads first. Templates are
        /// excluded.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<string> getLanbeViaKopfIDLoeschList(int maxanzahl, int days) {
            System.Collections.Generic.List<string> idlist = new System.Collections.Generic.List<string>();
            #region --------------- SELECT -------------------------------------------
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // SELECTstatement	
            string query = "select TOP (" + maxanzahl + ") LANRIREN_Auftragskopf.ID ";
            query += "from LANRIREN_Auftragskopf ";
            query += "left outer JOIN LANRIREN_Auftragstatus ";
            query += "WITH (NOLOCK) ON LANRIREN_Auftragstatus.Auftragkopf_ID = LANRIREN_Auftragskopf.ID ";
            // Heads without any status drop out, because a comparison with a NULL subquery result
            // is never true.
            query += "WHERE (LANRIREN_Auftragstatus.status_code = (SELECT TOP 1 status_code FROM LANRIREN_Auftragstatus WITH (NOLOCK) ";
            query += "WHERE Auftragkopf_ID = LANRIREN_Auftragskopf.ID order BY kritisch DESC ,anlage_am DESC) ";
            // days and maxanzahl are ints concatenated into the text; days = 90 gives DATEADD (day
            // , -90 , GETDATE()), so the current status must be older than 90 days.
            query += "AND LANRIREN_Auftragstatus.Anlage_am < DATEADD (day , -" + days + " , GETDATE() )) ";
            query += "AND LANRIREN_Auftragskopf.vorlage = 0 ";
            query += "ORDER BY LANRIREN_Auftragskopf.Anlage_am";

            System.Data.Common.DbCommand dbCommand = database.GetSqlStringCommand(query);
            dbCommand.CommandTimeout = 60;
            System.Data.DataSet dataset = new System.Data.DataSet();
            database.LoadDataSet(dbCommand, dataset, AUFTRAGSKOPF_TABELLEN_NAME);
            System.Data.DataTable dataTable = dataset.Tables[0];
            foreach (System.Data.DataRow dataRow in dataTable.Rows) {
                idlist.Add(dataRow["ID"] as string);
            }
            dataTable.Dispose();
            dataset.Dispose();
            dbCommand.Dispose();
            #endregion

            return idlist;
        }

        /// <summary>
        /// Same selection as getLanbeViaKopfIDLoeschList, but limited to heads whose current status
        /// code is MOB; both tables are read WITH (NOLOCK).
        /// </summary>
        public static System.Collections.Generic.IEnumerable<string> getBHTMOBAuftragKopfIDLoeschList(int maxanzahl, int days) {
            System.Collections.Generic.List<string> idlist = new System.Collections.Generic.List<string>();
            #region --------------- SELECT -------------------------------------------
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // SELECT
            string query = "SELECT TOP (" + maxanzahl + ") LANRIREN_Auftragskopf.ID ";
            query += "FROM LANRIREN_Auftragskopf ";
            query += "WITH  (NOLOCK) LEFT OUTER JOIN LANRIREN_Auftragstatus ";
            query += "WITH (NOLOCK) ON LANRIREN_Auftragstatus.Auftragkopf_ID = LANRIREN_Auftragskopf.ID ";
            query += "WHERE (LANRIREN_Auftragstatus.status_code = (SELECT TOP 1 status_code FROM LANRIREN_Auftragstatus WITH (NOLOCK) ";
            query += "WHERE Auftragkopf_ID = LANRIREN_Auftragskopf.ID order BY kritisch DESC ,anlage_am DESC) ";
            query += "AND LANRIREN_Auftragstatus.Status_Code = 'MOB' ";
            query += "AND LANRIREN_Auftragstatus.Anlage_am < DATEADD (day , -" + days + " , GETDATE())) ";
            query += "AND LANRIREN_Auftragskopf.vorlage =0 ";
            query += "ORDER BY LANRIREN_Auftragskopf.Anlage_am";

            System.Data.Common.DbCommand dbCommand = database.GetSqlStringCommand(query);
            dbCommand.CommandTimeout = 60;
            System.Data.DataSet dataset = new System.Data.DataSet();
            database.LoadDataSet(dbCommand, dataset, AUFTRAGSKOPF_TABELLEN_NAME);
            System.Data.DataTable dataTable = dataset.Tables[0];
            foreach (System.Data.DataRow dataRow in dataTable.Rows) {
                idlist.Add(dataRow["ID"] as string);
            }
            dataTable.Dispose();
            dataset.Dispose();
            dbCommand.Dispose();
            #endregion

            return idlist;
        }

        /// <summary>
        /// Archive candidates of Auftragsart 125: non-template heads with a non-empty reference and
        /// no archive file yet, whose current status is one of the listed codes and was created
        /// inside a time window. Each row becomes a full DTO.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<VELRALIN.LanbeViaskopfDTO> getAuftragArchiveDTOListArt125(int maxanzahl, int days, int daysuntil) {
            System.Collections.Generic.List<VELRALIN.LanbeViaskopfDTO> dtolist = new System.Collections.Generic.List<VELRALIN.LanbeViaskopfDTO>();
            #region --------------- SELECT -------------------------------------------
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // SELECTstatement	
            string query = "SELECT TOP (" + maxanzahl + ") LANRIREN_Auftragskopf.* ";
            query = query + "FROM LANRIREN_Auftragskopf LEFT OUTER JOIN LANRIREN_Auftragstatus WITH (NOLOCK) ON LANRIREN_Auftragstatus.Auftragkopf_ID = LANRIREN_Auftragskopf.ID ";
            query = query + "WHERE LANRIREN_Auftragskopf.Auftragsart = '125' ";
            query = query + "AND LANRIREN_Auftragskopf.vorlage = 0 ";
            query = query + "AND LANRIREN_Auftragskopf.LANRIREN_Ref IS NOT NULL ";
            query = query + "AND LANRIREN_Auftragskopf.LANRIREN_Ref <> '' ";
            query = query + "AND LANRIREN_Auftragskopf.Archivdatei_erstellt = 0 ";
            query = query + "AND (LANRIREN_Auftragstatus.status_code = (SELECT TOP 1 status_code FROM LANRIREN_Auftragstatus WITH (NOLOCK) ";
            query = query + "WHERE Auftragkopf_ID = LANRIREN_Auftragskopf.ID ORDER BY kritisch DESC ,anlage_am DESC) ";
            query = query + "AND LANRIREN_Auftragstatus.status_code IN ('AUB','STB','MOB','ERU','ZAZ','INZ') ";
            // The window covers statuses created at least days and at most daysuntil days ago.
            // Example: days = 30 and daysuntil = 60 select current statuses created between 60 and
            // 30 days ago; unless daysuntil exceeds days, the window is empty.
            query = query + "AND LANRIREN_Auftragstatus.Anlage_am >= DATEADD (day , -" + daysuntil + " , GETDATE()) ";
            query = query + "AND LANRIREN_Auftragstatus.Anlage_am < DATEADD (day , -" + days + " , GETDATE()) )";
            // The oldest current statuses come first, so the TOP limit takes them first.
            query = query + "ORDER BY LANRIREN_Auftragstatus.Anlage_am";

            System.Data.Common.DbCommand dbCommand = database.GetSqlStringCommand(query);
            dbCommand.CommandTimeout = 60;
            System.Data.DataSet dataset = new System.Data.DataSet();
            database.LoadDataSet(dbCommand, dataset, AUFTRAGSKOPF_TABELLEN_NAME);
            System.Data.DataTable dataTable = dataset.Tables[0];
            foreach (System.Data.DataRow dataRow in dataTable.Rows) {
                // The DTO is built from the complete head row, because the query selects
                // LANRIREN_Auftragskopf.*.
                VELRALIN.LanbeViaskopfDTO dto = new VELRALIN.LanbeViaskopfDTO(dataRow);
                dtolist.Add(dto);
            }
            dataTable.Dispose();
            dataset.Dispose();
            dbCommand.Dispose();
            #endregion

            return dtolist;
        }


        /// <summary>
        /// Same archive selection as for 125, but for Auftragsart 910, with its own set of accepted
        /// current status codes.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<VELRALIN.LanbeViaskopfDTO> getAuftragArchiveDTOListArt910(int maxanzahl, int days, int daysuntil) {
            System.Collections.Generic.List<VELRALIN.LanbeViaskopfDTO> dtolist = new System.Collections.Generic.List<VELRALIN.LanbeViaskopfDTO>();
            #region --------------- SELECT -------------------------------------------
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // SELECTstatement	
            string query = "select TOP (" + maxanzahl + ") LANRIREN_Auftragskopf.* ";
            query = query + "FROM LANRIREN_Auftragskopf LEFT OUTER JOIN LANRIREN_Auftragstatus WITH (NOLOCK) ON LANRIREN_Auftragstatus.Auftragkopf_ID = LANRIREN_Auftragskopf.ID ";
            query = query + "WHERE LANRIREN_Auftragskopf.Auftragsart = '910' ";
            query = query + "AND LANRIREN_Auftragskopf.vorlage = 0 ";
            query = query + "AND LANRIREN_Auftragskopf.LANRIREN_Ref IS NOT NULL ";
            query = query + "AND LANRIREN_Auftragskopf.LANRIREN_Ref <> '' ";
            query = query + "AND LANRIREN_Auftragskopf.Archivdatei_erstellt = 0 ";
            query = query + "AND (LANRIREN_Auftragstatus.status_code = (SELECT TOP 1 status_code FROM LANRIREN_Auftragstatus WITH (NOLOCK) ";
            query = query + "WHERE Auftragkopf_ID = LANRIREN_Auftragskopf.ID ORDER BY kritisch DESC ,anlage_am DESC) ";
            query = query + "AND LANRIREN_Auftragstatus.status_code IN ('AUB','STB','MOB','TOU') ";
            query = query + "AND LANRIREN_Auftragstatus.Anlage_am >= DATEADD (day , -" + daysuntil + " , GETDATE()) ";
            query = query + "AND LANRIREN_Auftragstatus.Anlage_am < DATEADD (day , -" + days + " , GETDATE()) )";
            query = query + "ORDER BY LANRIREN_Auftragstatus.Anlage_am";

            System.Data.Common.DbCommand dbCommand = database.GetSqlStringCommand(query);
            System.Data.DataSet dataset = new System.Data.DataSet();
            dbCommand.CommandTimeout = 60;
            database.LoadDataSet(dbCommand, dataset, AUFTRAGSKOPF_TABELLEN_NAME);
            System.Data.DataTable dataTable = dataset.Tables[0];
            foreach (System.Data.DataRow dataRow in dataTable.Rows) {
                VELRALIN.LanbeViaskopfDTO dto = new VELRALIN.LanbeViaskopfDTO(dataRow);
                dtolist.Add(dto);
            }
            dataTable.Dispose();
            dataset.Dispose();
            dbCommand.Dispose();
            #endregion

            return dtolist;
        }

        /// <summary>
        /// Same archive selection for Auftragsart 138, again with its own accepted current codes.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<VELRALIN.LanbeViaskopfDTO> getAuftragArchiveDTOListArt138(int maxanzahl, int days, int daysuntil) {
            System.Collections.Generic.List<VELRALIN.LanbeViaskopfDTO> dtolist = new System.Collections.Generic.List<VELRALIN.LanbeViaskopfDTO>();
            #region --------------- SELECT -------------------------------------------
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // SELECTstatement	
            string query = "SELECT TOP (" + maxanzahl + ") LANRIREN_Auftragskopf.* ";
            query = query + "FROM LANRIREN_Auftragskopf LEFT OUTER JOIN LANRIREN_Auftragstatus WITH (NOLOCK) ON LANRIREN_Auftragstatus.Auftragkopf_ID = LANRIREN_Auftragskopf.ID ";
            query = query + "WHERE LANRIREN_Auftragskopf.Auftragsart = '138' ";
            query = query + "AND LANRIREN_Auftragskopf.vorlage = 0 ";
            query = query + "AND LANRIREN_Auftragskopf.LANRIREN_Ref IS NOT NULL ";
            query = query + "AND LANRIREN_Auftragskopf.LANRIREN_Ref <> '' ";
            query = query + "AND LANRIREN_Auftragskopf.Archivdatei_erstellt = 0 ";
            query = query + "AND (LANRIREN_Auftragstatus.status_code = (SELECT TOP 1 status_code FROM LANRIREN_Auftragstatus WITH (NOLOCK) ";
            query = query + "WHERE Auftragkopf_ID = LANRIREN_Auftragskopf.ID ORDER BY kritisch DESC ,anlage_am DESC) ";
            query = query + "AND LANRIREN_Auftragstatus.status_code IN ('AUB','STB','MOB','ACU') ";
            query = query + "AND LANRIREN_Auftragstatus.Anlage_am >= DATEADD (day , -" + daysuntil + " , GETDATE()) ";
            query = query + "AND LANRIREN_Auftragstatus.Anlage_am < DATEADD (day , -" + days + " , GETDATE()) )";
            query = query + "ORDER BY LANRIREN_Auftragstatus.Anlage_am ";

            System.Data.Common.DbCommand dbCommand = database.GetSqlStringCommand(query);
            dbCommand.CommandTimeout = 60;
            System.Data.DataSet dataset = new System.Data.DataSet();
            database.LoadDataSet(dbCommand, dataset, AUFTRAGSKOPF_TABELLEN_NAME);
            System.Data.DataTable dataTable = dataset.Tables[0];
            foreach (System.Data.DataRow dataRow in dataTable.Rows) {
                VELRALIN.LanbeViaskopfDTO dto = new VELRALIN.LanbeViaskopfDTO(dataRow);
                dtolist.Add(dto);
            }
            dataTable.Dispose();
            dataset.Dispose();
            dbCommand.Dispose();
            #endregion

            return dtolist;
        }

        /// <summary>
        /// Archive selection for all order types not covered by the three methods above.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<VELRALIN.LanbeViaskopfDTO> getAuftragDTOListKonventionell(int maxanzahl, int days, int daysuntil) {
            System.Collections.Generic.List<VELRALIN.LanbeViaskopfDTO> dtolist = new System.Collections.Generic.List<VELRALIN.LanbeViaskopfDTO>();
            #region --------------- SELECT -------------------------------------------
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // SELECTstatement	
            string query = "SELECT TOP (" + maxanzahl + ") LANRIREN_Auftragskopf.* ";
            query += "FROM LANRIREN_Auftragskopf ";
            query += "LEFT OUTER JOIN LANRIREN_Auftragstatus ";
            query += "WITH (NOLOCK) ON LANRIREN_Auftragstatus.Auftragkopf_ID = LANRIREN_Auftragskopf.ID ";
            // NOT IN also excludes heads whose Auftragsart is NULL, because NULL never satisfies
            // NOT IN.
            query += "WHERE LANRIREN_Auftragskopf.Auftragsart NOT IN ('125','910','138') ";
            query += "AND LANRIREN_Auftragskopf.vorlage = 0 ";
            query += "AND LANRIREN_Auftragskopf.LANRIREN_Ref IS NOT NULL ";
            query += "AND LANRIREN_Auftragskopf.LANRIREN_Ref <> '' ";
            query += "AND LANRIREN_Auftragskopf.Archivdatei_erstellt = 0 ";
            query += "AND (LANRIREN_Auftragstatus.status_code = (SELECT TOP 1 status_code FROM LANRIREN_Auftragstatus WITH (NOLOCK) ";
            query += "WHERE Auftragkopf_ID = LANRIREN_Auftragskopf.ID ORDER BY kritisch DESC ,anlage_am DESC) ";
            // The accepted current codes for this group differ from those of the three specific
            // order types.
            query += "AND LANRIREN_Auftragstatus.status_code IN ('AUB','STB','MOB','ERU') ";
            query += "AND LANRIREN_Auftragstatus.Anlage_am >= DATEADD (day , -" + daysuntil + " , GETDATE()) ";
            query += "AND LANRIREN_Auftragstatus.Anlage_am < DATEADD (day , -" + days + " , GETDATE())) ";
            query += "ORDER BY LANRIREN_Auftragstatus.Anlage_am";

            System.Data.Common.DbCommand dbCommand = database.GetSqlStringCommand(query);
            dbCommand.CommandTimeout = 60;
            System.Data.DataSet dataset = new System.Data.DataSet();
            database.LoadDataSet(dbCommand, dataset, AUFTRAGSKOPF_TABELLEN_NAME);
            System.Data.DataTable dataTable = dataset.Tables[0];
            foreach (System.Data.DataRow dataRow in dataTable.Rows) {
                VELRALIN.LanbeViaskopfDTO dto = new VELRALIN.LanbeViaskopfDTO(dataRow);
                dtolist.Add(dto);
            }
            dataTable.Dispose();
            dataset.Dispose();
            dbCommand.Dispose();
            #endregion

            return dtolist;
        }

        /// <summary>
        /// Monthly statistic for one site: one row per recorder and order type, with the number of
        /// orders and the sum of anzahlpackstuecke.
        /// </summary>
        public static System.Data.DataSet getUserlistHLMonatstatistik(String standortId, System.DateTime datumVon, System.DateTime datumBis) {
            System.Data.DataSet userListHLDataset = new System.Data.DataSet();

            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            string query = "select count(id) as Anzahl_auftraege, Auftragsart ,Erfasser, sum(anzahlpackstuecke) as anzahl_cont ";
            query += "from LANRIREN_Auftragsuebersicht ";
            query += "where StandortID = @STANDORTID ";
            query += "and Anlage_am >= @DATUMVON ";
            // The upper bound is exclusive, so passing the first day of a month and the first day
            // of the next month covers exactly one month.
            query += "and Anlage_am < @DATUMBIS ";
            query += "group by Erfasser, Auftragsart";

            System.Data.Common.DbCommand dbCommand = database.GetSqlStringCommand(query);
            database.AddInParameter(dbCommand, "@STANDORTID", System.Data.DbType.String, standortId);
            // DbType.Date sends both bounds without their time part.
            database.AddInParameter(dbCommand, "@DATUMVON", System.Data.DbType.Date, datumVon);
            database.AddInParameter(dbCommand, "@DATUMBIS", System.Data.DbType.Date, datumBis);

            database.LoadDataSet(dbCommand, userListHLDataset, AUFTRAGSKOPF_TABELLEN_NAME);

            dbCommand.Dispose();

            return userListHLDataset;
        }

        /// <summary>
        /// Ermittelt die Anzahl der Auftragspositionen eines bestimmten Auftragkopfes,
        /// wobei der entsprechenden Zollanmeldung, die Variante 'LANRIREN', zugeordnet ist.
        /// Allerdings gibt es keine ASumA-Position.
        /// </summary>
        /// <param name="auftragskopfId"></param>
        /// <returns></returns>
        public static int GetAnzahlAuftragPosASumAKopfVarianteLANRIRENOhneASumAPosByAuftragkopfID(String auftragskopfId) {
            // Counts the head's positions whose summary declaration matches the filters below.
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(DTO.ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            string query = "SELECT COUNT(ID) FROM " + AUFTRAGSKOPF_TABELLEN_NAME;
            query += " LEFT OUTER JOIN " + AUFTRAGSPOSITION_TABELLEN_NAME + " ON LANRIREN_Auftragskopf.ID = LANRIREN_Auftragsposition.Auftragkopf_ID ";
            // Although these are outer joins, the WHERE conditions on LANRIREN_ZollASumAKopf
            // columns only pass rows that have a declaration, so positions without one are never
            // counted.
            query += " LEFT OUTER JOIN LANRIREN_ZollASumAKopf ON LANRIREN_ZollASumAKopf.Position_ID = LANRIREN_Auftragsposition.Auftragpos_ID";
            query += " LEFT OUTER JOIN LANRIREN_ZollASumAPosition ON LANRIREN_ZollASumAPosition.ZollASumAKopf_ID = LANRIREN_ZollASumAKopf.ZollASumAKopf_ID";
            query += " WHERE LANRIREN_Auftragskopf.ID = @ID";
            // Counts positions whose summary declaration has variant LANRIREN and an empty MRN and
            // no summary positions at all. A declaration with MRN NULL is not counted.
            query += " AND LANRIREN_ZollASumAKopf.ASumAVariante = @VARIANTE";
            query += " AND LANRIREN_ZollASumAKopf.MRN = ''";
            query += " AND ZollASumAPosition_ID IS NULL";
            System.Data.Common.DbCommand dbCommand = database.GetSqlStringCommand(query);

            database.AddInParameter(dbCommand, "@ID", System.Data.DbType.String, auftragskopfId);
            // The variant is fixed to "LANRIREN".
            database.AddInParameter(dbCommand, "@VARIANTE", System.Data.DbType.String, "LANRIREN");

            // Each qualifying declaration adds one row to the count, so a position with two such
            // declarations counts twice.
            int result = (int)database.ExecuteScalar(dbCommand);

            return result;
        }
        #endregion

    }
}
