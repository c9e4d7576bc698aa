/*
 * Reads, saves, copies and deletes rows of IXLERIA_Auftragposition, together with their dependent
 * Zollposition and Gefahrgutposition rows. Writes are made by loading rows into a DataSet,
 * changing or deleting rows in it, and passing it to speichereAuftragsposition(DataSet, Database,
 * DbTransaction), which hands it to ObjectDAO.SaveDataset. Saving a DTO whose PositionNr is 0
 * first assigns the next free position number across related headers. Deletion comes in two forms:
 * one shifts later position numbers down, and the DBReorg form deletes directly with no
 * renumbering. In both cascading deletes, the dependent Zoll and Gefahrgut rows are removed before
 * the position itself.
 */
#region

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DTO;
using IXLERIA_DTO;
#endregion

namespace IXLERIA_DAO{
    /// <summary>
    /// Data access for IXLERIA_Auftragposition rows. Most methods open their own connection from
    /// ALPOProperties, while the overloads taking a Database and DbTransaction run inside the
    /// caller's transaction.
    /// </summary>
    public class IXLERIAAuftragpositionDAO : ObjectDAO
    {
        /// <summary>
        /// Used both as the SQL table name and as the DataSet table name, so the
        /// ds.Tables[AUFTRAGSPOSITION_TABELLEN_NAME] lookups rely on the loaders naming their table
        /// with this value.
        /// </summary>
        private const string AUFTRAGSPOSITION_TABELLEN_NAME = "IXLERIA_Auftragposition";

        /// <summary>
        /// Doubles single quotes so a value can sit inside a '...' SQL literal, for example O'Brien
        /// becomes O''Brien. A null value stays null and concatenates as an empty string, which
        /// gives a comparison with ''.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return value == null ? null : value.ToString().Replace("'", "''");
        }

        #region public static DataSet GetAuftragsposition
        /// <summary>
        /// Liest die Daten der eindeutigen AuftragsPositionId in ein DataSet und gibt dieses zurück
        /// </summary>
        /// <param name="auftragPosID"></param>
        /// <returns>ein DataSet</returns>
        public static DataSet GetAuftragsposition(String auftragposID)
        {
            // Each call builds a new GenericDatabase from the configured connection URL with the
            // SqlClient provider.
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // A null transaction makes the lookup run outside any transaction.
            return ObjectDAO.GetByKeyValue("Auftragpos_ID", (object)auftragposID, DbType.String, AUFTRAGSPOSITION_TABELLEN_NAME, db, null);

        }

        /// <summary>
        /// Runs on the caller's Database and transaction, so the read takes part in the same
        /// transaction as the caller's other statements.
        /// </summary>
        public static DataSet GetAuftragsposition(String auftragposID, Database db, System.Data.Common.DbTransaction transaction)
        {
            return ObjectDAO.GetByKeyValue("Auftragpos_ID", (object)auftragposID, DbType.String, AUFTRAGSPOSITION_TABELLEN_NAME, db, transaction);
        }

        #endregion

        #region public static DataSet getAuftragsposition
        /// <summary>
        /// Sucht nach den Auftragspositionen zu einer bestimmten Auftragsnummer, kopiert die Werte in ein Dataset und liefert dieses zurück
        /// </summary>
        /// <param name="auftrag_nr">Auftragsnummer der gesuchten Auftragspositionen</param>
        /// <returns>ein Dataset mit den gesuchten Auftragspositionen zurück</returns>
        public static DataSet GetAuftragsposition(int auftrag_nr)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Auftrag_Nr is matched as Int32, and an order number can return several position
            // rows.
            return ObjectDAO.GetByKeyValue("Auftrag_Nr", (object)auftrag_nr, DbType.Int32, AUFTRAGSPOSITION_TABELLEN_NAME, db, null);

        }
        #endregion

        #region public static DataSet getAuftragsposition_byKopfID
        /// <summary>
        /// Sucht nach den Auftragspositionen zu einem bestimmten Auftragskopf, kopiert die Werte in ein Dataset und liefert dieses zurück
        /// </summary>
        /// <param name="kopfid">ID des Auftragskopfes der gesuchten Auftragspositionen</param>
        /// <returns>ein Dataset mit den gesuchten Auftragspositionen zurück</returns>
        public static DataSet GetAuftragsposition_byKopfID(String kopfid)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Delegates to the transactional overload with a null transaction, so both paths share
            // the same query and ordering.
            return GetAuftragsposition_byKopfID(kopfid, db, null);

        }

        public static DataSet GetAuftragsposition_byKopfID(String kopfid, Database db, System.Data.Common.DbTransaction transaction)
        {
            // The rows are sorted on Position_Nr through GetByKeyValueWithOrderBy.
            return ObjectDAO.GetByKeyValueWithOrderBy("Auftragkopf_ID", (object)kopfid, DbType.String, AUFTRAGSPOSITION_TABELLEN_NAME, "Position_Nr", false, db, transaction);
        }

        public static DataSet GetAuftragsposition_byKopfID(String kopfid, String connection)
        {
            // Uses the given connection string instead of the configured URL, so the query can
            // target another database.
            Database db = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));

            return ObjectDAO.GetByKeyValueWithOrderBy("Auftragkopf_ID", (object)kopfid, DbType.String, AUFTRAGSPOSITION_TABELLEN_NAME, "Position_Nr", false, db, null);
        }

        /// <summary>
        /// Returns the positions of a header from IXLERIA_Auftragpos_Konventionell. Only the
        /// variant "KONV" builds a query; for any other value, strSQL stays empty and is still
        /// passed to CoreDAO.GetDataset.
        /// </summary>
        public static DataSet GetPositionen_View_byKopfID(String kopfid, String auftragsvariante)
        {
            string strSQL = string.Empty;
            switch (auftragsvariante)
            {
                case "KONV":
                    {
                        // kopfid is escaped and placed inline as a string literal, and the rows
                        // come back ordered by Position_Nr.
                        strSQL = "SELECT [Auftragkopf_ID]"
                                            + ",[Auftragpos_ID]"
                                            + ",[Position_Nr]"
                                            + ",[Anzahl]"
                                            + ",[Verpackungsart_Code]"
                                            + ",[Warenart_Code]"
                                            + ",[Inhaltsbeschreibung]"
                                            + ",[Markierung]"
                                            + ",[Raummass]"
                                            + ",[Brutto]"
                                            + ",[Umschlaghinweis_Code_1]"
                                            + ",[Umschlaghinweis_Code_2]"
                                            + ",[Umschlaghinweis_Code_3]"
                                            + ",[KFZ_Fahrgestellnummer]"
                                            + ",[erste_MRN]"
                                            + ",[OPT]"
                                            + ",[ORC]"
                                            + ",[OFT]"
                                            + ",[OFC]"
                                    + " FROM IXLERIA_Auftragpos_Konventionell"
                                    + " WHERE AUFTRAGKOPF_ID = '" + EscapeSql(kopfid) + "' ORDER BY Position_Nr";
                        break;
                    }
            }

            // No connection is passed here, unlike the Database-based methods, so the connection
            // is whatever CoreDAO.GetDataset uses.
            DataSet ds = CoreDAO.GetDataset(strSQL);

            return ds;
        }

        #endregion

        #region public static DataSet speicherAuftragsposition

        /// <summary>
        /// Inserts or updates a position from a DTO on the default connection. A PositionNr of 0
        /// asks for automatic numbering before the row is written.
        /// </summary>
        public static void SpeichereAuftragsposition(IXLERIAAuftragpositionDTO paramAuftragspos)
        {
            String auftragpos_ID = paramAuftragspos.AuftragsPositionID;
            int positionNr;
            if (paramAuftragspos.PositionNr == 0)
            {
                // Finds the highest position_nr over all headers that share the ref_id of this
                // DTO's header and have a Kopf_Nr not greater than it. Example: under one ref_id,
                // header 1 holds positions up to 3 and header 2 holds positions up to 5. A new
                // position on header 2 gets 6, and a new position on header 1 gets 4.
                DataSet maxPosDs = CoreDAO.GetDataset("select max(ap.position_nr) as MAXPOSNR from IXLERIA_Auftragkopf as ak inner join IXLERIA_Auftrag_Ref as ri on ak.ref_id = ri.ref_id inner join IXLERIA_Auftragkopf as ak2 on ak2.ref_id = ri.ref_id inner join IXLERIA_Auftragposition as ap on ak2.id = ap.auftragkopf_id where ak.id = '" + EscapeSql(paramAuftragspos.AuftragkopfID) + "' and ak2.Kopf_Nr <= ak.kopf_nr");
                if (maxPosDs.Tables[0].Rows.Count < 1)
                {
                    positionNr = 1;
                }
                else
                {
                    // When no positions match, MAX yields DBNull, whose ToString is empty, so
                    // numbering starts at 1.
                    if (maxPosDs.Tables[0].Rows[0]["MAXPOSNR"].ToString() == "NULL" || maxPosDs.Tables[0].Rows[0]["MAXPOSNR"].ToString() == "")
                    {
                        positionNr = 1;
                    }
                    else
                    {
                        // The unboxing cast expects the column to come back as Int32.
                        positionNr = (int)maxPosDs.Tables[0].Rows[0]["MAXPOSNR"] + 1;
                    }
                }

                // The assigned number is written back into the DTO, so the caller sees it and
                // ToDataRow copies it into the row.
                paramAuftragspos.PositionNr = positionNr;
                maxPosDs.Dispose();
            }

            DataSet ds;
            DataTable auftragsposTBL;

            // Looks up the existing row by AuftragsPositionID to decide between insert and update.
            ds = GetAuftragsposition(auftragpos_ID);
            auftragsposTBL = ds.Tables[AUFTRAGSPOSITION_TABELLEN_NAME];
            DataRow row;

            // 0 rows adds a new row and 1 row updates it. More than one row returns without
            // saving, even though PositionNr may already have been changed on the DTO.
            switch (auftragsposTBL.Rows.Count)
            {
                case 0:
                    Console.WriteLine("IXLERIAAuftragspositionDAO in Methode speichereAuftragsposition: Neuanlage einer IxleriaAuftragsposition");
                    // AenderungAm is set before ToDataRow, so the timestamp is written into the
                    // row with the other values.
                    paramAuftragspos.AenderungAm = System.DateTime.Now;

                    row = auftragsposTBL.NewRow();
                    // The row is added to the table empty and filled afterwards by ToDataRow.
                    auftragsposTBL.Rows.Add(row);
                    break;
                case 1:
                    Console.WriteLine("IXLERIAAuftragspositionDAO in Methode speichereAuftragsposition: Aendern eines IxleriaAuftragsposition");
                    paramAuftragspos.AenderungAm = System.DateTime.Now;
                    row = auftragsposTBL.Rows[0];
                    break;
                default:
                    return;
            }

            ((DTO.ObjectDTO)paramAuftragspos).ToDataRow(row);
            // A null Database and transaction make the save use the default connection.
            speichereAuftragsposition(ds, null, null);
        }

        /// <summary>
        /// Same insert-or-update logic as the single-argument overload, but the MAX query, the
        /// lookup and the save all use the given connection string.
        /// </summary>
        public static void SpeichereAuftragsposition(IXLERIAAuftragpositionDTO paramAuftragspos, String connection)
        {
            String auftragpos_ID = paramAuftragspos.AuftragsPositionID;
            int positionNr;
            if (paramAuftragspos.PositionNr == 0)
            {
                DataSet maxPosDs = CoreDAO.GetDataset("select max(ap.position_nr) as MAXPOSNR from IXLERIA_Auftragkopf as ak inner join IXLERIA_Auftrag_Ref as ri on ak.ref_id = ri.ref_id inner join IXLERIA_Auftragkopf as ak2 on ak2.ref_id = ri.ref_id inner join IXLERIA_Auftragposition as ap on ak2.id = ap.auftragkopf_id where ak.id = '" + EscapeSql(paramAuftragspos.AuftragkopfID) + "' and ak2.Kopf_Nr <= ak.kopf_nr",connection);
                if (maxPosDs.Tables[0].Rows.Count < 1)
                {
                    positionNr = 1;
                }
                else
                {
                    if (maxPosDs.Tables[0].Rows[0]["MAXPOSNR"].ToString() == "NULL" || maxPosDs.Tables[0].Rows[0]["MAXPOSNR"].ToString() == "")
                    {
                        positionNr = 1;
                    }
                    else
                    {
                        positionNr = (int)maxPosDs.Tables[0].Rows[0]["MAXPOSNR"] + 1;
                    }
                }

                paramAuftragspos.PositionNr = positionNr;
                maxPosDs.Dispose();
            }

            DataSet ds;
            DataTable auftragsposTBL;
            // One Database instance serves both the lookup and the save, so they target the same
            // connection string.
            Database db = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));

            ds = GetAuftragsposition(auftragpos_ID, db, null);
            auftragsposTBL = ds.Tables[AUFTRAGSPOSITION_TABELLEN_NAME];
            DataRow row;

            switch (auftragsposTBL.Rows.Count)
            {
                case 0:
                    Console.WriteLine("IXLERIAAuftragspositionDAO in Methode speichereAuftragsposition: Neuanlage einer IxleriaAuftragsposition");
                    paramAuftragspos.AenderungAm = System.DateTime.Now;

                    row = auftragsposTBL.NewRow();
                    auftragsposTBL.Rows.Add(row);
                    break;
                case 1:
                    Console.WriteLine("IXLERIAAuftragspositionDAO in Methode speichereAuftragsposition: Aendern eines IxleriaAuftragsposition");
                    paramAuftragspos.AenderungAm = System.DateTime.Now;
                    row = auftragsposTBL.Rows[0];
                    break;
                default:
                    return;
            }

            ((DTO.ObjectDTO)paramAuftragspos).ToDataRow(row);

            // The DataSet and table are disposed only after the save has finished.
            speichereAuftragsposition(ds, db, null);
            ds.Dispose();
            auftragsposTBL.Dispose();
        }

        /// <summary>
        /// Speichert das übergebene DataSet in die Datenbank.
        /// </summary>
        /// <param name="dataset">DataSet das gespeichert werden soll.</param>
        /// <exception cref="FehlerException">Tritt auf, wenn das DataSet nicht gespeichert werden kann</exception>
        public static void speichereAuftragsposition(DataSet auftragspositionDS)
        {
            // Convenience overload that saves without an explicit Database or transaction.
            IXLERIAAuftragpositionDAO.speichereAuftragsposition(auftragspositionDS, null, null);
        }

        #endregion

        #region public static DataSet loescheAuftragsposition
        /// <summary>
        /// Deletes one position on the default connection. Rows[0] throws when the ID is not found,
        /// so the position must exist.
        /// </summary>
        public static void LoescheAuftragsposition(String auftragposID)
        {
            DataSet ds = GetAuftragsposition(auftragposID);
            int pos_nr = (int)ds.Tables[0].Rows[0]["Position_Nr"];
            string auftragkopf_id = ds.Tables[0].Rows[0]["Auftragkopf_ID"].ToString();

            //falls es sich nicht um eine POSERWEITERUNG mit einem Bezug kommt, dann muss ich umgruppieren, es wird nur umgruppiert falls es sich um einen NonbezugsPosErweiterung handelt

            if (ds.Tables[0].Rows[0]["Von_Auftragpos_ID"].ToString() == "NULL" || ds.Tables[0].Rows[0]["Von_Auftragpos_ID"].ToString() == "") //Falls Bezug zu einer bestehenden Position gesetzt wird, weiß ich, dass es nur eine Erweiterung ist
            {
                // Moves every later position of the same header down by one. Example: deleting 3
                // out of 1..5 turns the old 4 and 5 into 3 and 4. This UPDATE runs through CoreDAO
                // before the delete, with no transaction shared between the two.
                CoreDAO.EXECUTESQL("UPDATE IXLERIA_Auftragposition SET POSITION_NR = POSITION_NR-1 WHERE Auftragkopf_ID='" + EscapeSql(auftragkopf_id) + "' AND POSITION_NR >" + pos_nr);
            }
            // Reloads the row after the renumbering; only rows above pos_nr were changed, so this
            // row is still found by its ID. Its rows are then marked deleted and saved.
            DataSet pos = GetAuftragsposition(auftragposID);
            DataTable posTBL;
            posTBL = pos.Tables[AUFTRAGSPOSITION_TABELLEN_NAME];
            foreach (DataRow row in posTBL.Rows)
            {
                row.Delete();
            }
            speichereAuftragsposition(pos, null, null);
            pos.Dispose();
            posTBL.Dispose();
            ds.Dispose();

        }

        /// <summary>
        /// Transactional form of the delete. It reuses the DataSet already loaded instead of
        /// reloading it, and it passes the transaction to both the renumbering UPDATE and the save.
        /// </summary>
        private static void LoescheAuftragsposition(String auftragposID, Database db, System.Data.Common.DbTransaction transaction)
        {
            DataSet ds = GetAuftragsposition(auftragposID, db, transaction);
            int pos_nr = (int)ds.Tables[0].Rows[0]["Position_Nr"];
            string auftragkopf_id = ds.Tables[0].Rows[0]["Auftragkopf_ID"].ToString();

            //falls es sich nicht um eine POSERWEITERUNG mit einem Bezug kommt, dann muss ich umgruppieren, es wird nur umgruppiert falls es sich um einen NonbezugsPosErweiterung handelt

            if (ds.Tables[0].Rows[0]["Von_Auftragpos_ID"].ToString() == "NULL" || ds.Tables[0].Rows[0]["Von_Auftragpos_ID"].ToString() == "")
            {
                CoreDAO.EXECUTESQL("UPDATE IXLERIA_Auftragposition SET POSITION_NR = POSITION_NR-1 WHERE Auftragkopf_ID='" + EscapeSql(auftragkopf_id) + "' AND POSITION_NR >" + pos_nr,transaction);
            }
           
            DataTable posTBL = ds.Tables[AUFTRAGSPOSITION_TABELLEN_NAME];
            foreach (DataRow row in posTBL.Rows)
            {
                row.Delete();
            }
            speichereAuftragsposition(ds, db, transaction);
            ds.Dispose();
            posTBL.Dispose();
            ds.Dispose();
        }

        /// <summary>
        /// Deletes one position with a parameterized DELETE and a 60-second command timeout. The
        /// positions left behind are not renumbered.
        /// </summary>
        private static void DBReorg_LoescheAuftragsposition(String auftragposID, Database db, System.Data.Common.DbTransaction transaction)
        {
            string strDELETE;
            DbCommand dbDELETE;

                //Wegen vor- und nachgelagerten Prozessen dürfen die Daten nicht umsortiert werden! Sortierung wird später im DBReorg Prozess erledigt
                strDELETE = "DELETE from IXLERIA_Auftragposition WHERE Auftragpos_ID = @AUFTRAGPOS_ID";
                dbDELETE = db.GetSqlStringCommand(strDELETE);
                db.AddInParameter(dbDELETE, "@AUFTRAGPOS_ID", DbType.String, auftragposID);
                dbDELETE.CommandTimeout = 60;
                db.ExecuteNonQuery(dbDELETE, transaction);
                dbDELETE.Dispose();
        }
        #endregion



        /// <summary>
        /// Each call opens its own connection and no transaction is passed, so the three deletes
        /// are not combined into one unit.
        /// </summary>
        public static void LoescheAuftragspositionKomplett(String auftragposID)
        {
            IXLERIAZollpositionDAO.LoescheZollpositionByPosID(auftragposID); //zuerst alle Zollpositionen löschen
            IXLERIAGefahrgutpositionDAO.LoescheGefahrgutpositionByPosID(auftragposID); //zuerst alle Gefahrgutpositionen löschen
            //alle Positionen entfernt
            LoescheAuftragsposition(auftragposID);
        }

        /// <summary>
        /// Removes every position of a header inside the caller's transaction. The rows are taken
        /// from a DataSet loaded before the loop and deleted by ID, so the renumbering done by each
        /// delete does not change which rows are visited.
        /// </summary>
        public static void LoescheAuftragspositionKomplettByAuftragkopfID(String auftragkopfID, Database db, System.Data.Common.DbTransaction transaction)
        {
            DataSet ds = GetAuftragsposition_byKopfID(auftragkopfID, db, transaction);
            DataTable dt = ds.Tables[AUFTRAGSPOSITION_TABELLEN_NAME];
            foreach (DataRow dr in dt.Rows)
            {
                // The as cast yields null for a DBNull ID, and such rows are skipped.
                string auftragpos_id = dr["Auftragpos_ID"] as string;
                if (!string.IsNullOrEmpty(auftragpos_id))
                {
                    IXLERIAZollpositionDAO.LoescheZollpositionByPosID(auftragpos_id, db, transaction); //zuerst alle Zollpositionen löschen
                    IXLERIAGefahrgutpositionDAO.LoescheGefahrgutpositionByPosID(auftragpos_id, db, transaction); //zuerst alle Gefahrgutpositionen löschen
                    //alle Positionen entfernt
                    LoescheAuftragsposition(auftragpos_id, db, transaction);
                }
            }
            dt.Dispose();
            ds.Dispose();
        }

        /// <summary>
        /// DBReorg form of the header-wide cascade. The position IDs are read with a parameterized
        /// SELECT, and each position is deleted after its Zoll and Gefahrgut rows, with no
        /// renumbering.
        /// </summary>
        public static void DBReorg_LoescheAuftragpositionKomplettByAuftragkopfID(String auftragkopfID, Database db, System.Data.Common.DbTransaction transaction)
        {
            string strSELECT;
            DbCommand dbSELECT;

                strSELECT= "SELECT Auftragpos_ID from IXLERIA_Auftragposition WHERE Auftragkopf_ID = @KOPF_ID";
                dbSELECT = db.GetSqlStringCommand(strSELECT);
                db.AddInParameter(dbSELECT, "@KOPF_ID", DbType.String, auftragkopfID);
                DataSet ds = new DataSet();
                // The SELECT is loaded without the transaction argument, while the deletes in the
                // loop receive it.
                db.LoadDataSet(dbSELECT,ds,AUFTRAGSPOSITION_TABELLEN_NAME);
                DataTable dt = ds.Tables[0];
            foreach (DataRow dr in dt.Rows)
            {
                string auftragpos_id = dr["Auftragpos_ID"] as string;

                //Alle Positionen löschen
                if (!string.IsNullOrEmpty(auftragpos_id))
                {
                    IXLERIAZollpositionDAO.DBReorg_LoescheZollpositionByPosID(auftragpos_id, db, transaction); //zuerst alle Zollpositionen löschen
                    IXLERIAGefahrgutpositionDAO.DBReorg_LoescheGefahrgutpositionByPosID(auftragpos_id, db, transaction); //zuerst alle Gefahrgutpositionen löschen
                    //alle Positionen entfernt
                    DBReorg_LoescheAuftragsposition(auftragpos_id, db, transaction);
                }
            }
            dt.Dispose();
            ds.Dispose();
        }

    

        #region public static DataSet sucheAuftragsposition
        /// <summary>
        /// Sucht in der Tabelle Auftragsposition nach einem bestimmten Wert,
        /// kopiert die Werte in ein Dataset und liefert dieses zurück
        /// </summary>
        /// <param name="suchBegriff">der Suchbegriff</param>
        /// <param name="kriterium">der Datenbankname, auf den die Suche angewendet wird</param>
        /// <returns>ein Dataset</returns>
        public static DataSet SucheAuftragsposition(DTO.SuchObjektDTO suchObjektDTO)
        {
            // A null SuchBegriff throws on the Equals call below.
            String suchBegriff = suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;
            WhereBuilder where = new WhereBuilder();

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // An empty term or "%%" adds no condition, so every row of the table is returned.
            if (!(suchBegriff.Equals("") || suchBegriff.Equals("%%")))
            {
                // The criterium must be an existing column name before it is given to
                // WhereBuilder; an unknown name raises ArgumentException instead of reaching the
                // SQL text.
                if (!IstSpalteVonAuftragsposition(kriterium, db))
                {
                    throw new ArgumentException("Unbekanntes Suchkriterium: " + kriterium);
                }
                where.AddANDValue(kriterium, suchBegriff);
            }

            String whereText = where.Text();

            String strSQL = "SELECT * FROM IXLERIA_Auftragposition" + whereText;
            DataSet ds = new DataSet();

            DbCommand dbSELECT = db.GetSqlStringCommand(strSQL);
            db.LoadDataSet(dbSELECT, ds, AUFTRAGSPOSITION_TABELLEN_NAME);
            dbSELECT.Dispose();
            return ds;


        }

        /// <summary>
        /// SELECT TOP 0 returns only the column schema. DataColumnCollection.Contains ignores case,
        /// so "position_nr" matches Position_Nr. A null or empty name returns false without
        /// querying.
        /// </summary>
        private static bool IstSpalteVonAuftragsposition(String spaltenName, Database db)
        {
            if (string.IsNullOrEmpty(spaltenName))
            {
                return false;
            }
            DataSet schema = new DataSet();
            DbCommand dbSCHEMA = db.GetSqlStringCommand("SELECT TOP 0 * FROM " + AUFTRAGSPOSITION_TABELLEN_NAME);
            db.LoadDataSet(dbSCHEMA, schema, AUFTRAGSPOSITION_TABELLEN_NAME);
            dbSCHEMA.Dispose();
            bool vorhanden = schema.Tables[AUFTRAGSPOSITION_TABELLEN_NAME].Columns.Contains(spaltenName);
            schema.Dispose();
            return vorhanden;
        }
        #endregion

        /// <summary>
        /// Sets the quantity and weight to 0 inside the caller's transaction by way of the private
        /// changeAuftragPosMenge.
        /// </summary>
        public static void resetAuftragPosMenge(IXLERIAStatuskopfDTO statuskopf, Database db, System.Data.Common.DbTransaction transaction)
        {
            changeAuftragPosMenge(statuskopf, 0, 0, db, transaction);
        }

        /// <summary>
        /// Die Methode aendert die EingangsMenge/Anzahl einer Auftragsposition. Wird als Parameter 0,0 übergeben, wird die am Auftrag in Anzahl und ein evtl. ator akt. Gewicht zurückgesetzt.
        /// </summary>
        /// <param name="statuskopf"></param>
        /// <param name="anzahl"></param>
        /// <param name="gewicht"></param>
        public static void changeAuftragPosMenge(IXLERIAStatuskopfDTO statuskopf, int anzahl, int gewicht)
        {
            // Passing a null Database and transaction makes both the load and the save use the
            // default connection.
            changeAuftragPosMenge(statuskopf, anzahl, gewicht, null, null);
        }

        private static void changeAuftragPosMenge(IXLERIAStatuskopfDTO statuskopf, int anzahl, int gewicht, Database db, DbTransaction transaction)
        {

            String aid = statuskopf.AuftragkopfID;
            int posnr;
            // PositionNr is turned into text and parsed. If parsing fails, TryParse leaves posnr
            // at 0, for example when PositionNr is null and the text is empty.
            int.TryParse("" + statuskopf.PositionNr, out posnr);

            // Loads the rows matching both the header ID and the position number; every row
            // returned is changed.
            DataSet ds = GetSingleAuftragsposition_byKopfID(aid, posnr, db, transaction);
            DataTable dt = ds.Tables[AUFTRAGSPOSITION_TABELLEN_NAME];

            foreach (DataRow dr in dt.Rows)
            {

                dr.BeginEdit();
                // For status "NEU", the current Anzahl and Container_Gewicht_Netto are copied into
                // the *_vor_neu columns. This must happen before they are overwritten below. A
                // null StatusCode throws here.
                if (statuskopf.StatusCode.Equals("NEU"))
                {
                    dr["anzahl_vor_neu"] = dr["Anzahl"];
                    dr["gewicht_vor_neu"] = dr["Container_Gewicht_Netto"];
                }
                dr["Anzahl"] = anzahl;
                dr["Container_Gewicht_Netto"] = gewicht;

                // For status "OFT", the planned quantity and weight are also set to the new
                // values.
                if (statuskopf.StatusCode.Equals("OFT"))
                {
                    dr["Anzahl_geplant"] = anzahl;
                    dr["Gewicht_Netto_geplant"] = gewicht;
                }

                dr.EndEdit();

            }
            // Saved on the given connection and transaction, or on the default connection when none is passed.
            speichereAuftragsposition(ds, db, transaction);
            ds.Dispose();
            dt.Dispose();
        }

        #region DataSet GetSingleAuftragsposition

        public static DataSet GetSingleAuftragsposition_byKopfID(String kopfid, int pos_nr, Database db)
        {
            return GetSingleAuftragsposition_byKopfID(kopfid, pos_nr, db, null);
        }

        /// <summary>
        /// A null db falls back to the configured connection, and a null transaction loads the rows
        /// without one.
        /// </summary>
        private static DataSet GetSingleAuftragsposition_byKopfID(String kopfid, int pos_nr, Database db, DbTransaction transaction)
        {
            DataSet ds = new DataSet();
            if (db == null)
            {
                db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            }

            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM "+AUFTRAGSPOSITION_TABELLEN_NAME+" WHERE Auftragkopf_ID = @KOPF_ID AND Position_Nr = @Position_Nr order by Position_Nr asc");
            db.AddInParameter(dbCommand, "@KOPF_ID", DbType.String, kopfid);
            db.AddInParameter(dbCommand, "@Position_Nr", DbType.Int32, pos_nr);

            if (transaction == null)
            {
                db.LoadDataSet(dbCommand, ds, AUFTRAGSPOSITION_TABELLEN_NAME);
            }
            else
            {
                db.LoadDataSet(dbCommand, ds, AUFTRAGSPOSITION_TABELLEN_NAME, transaction);
            }

            dbCommand.Dispose();

            return ds;
        }
        #endregion

        #region public static void speichereAuftrag
        /// <summary>
        /// Speichert das übergebene DataSet in die Datenbank.
        /// </summary>
        /// <param name="dataset">DataSet das gespeichert werden soll.</param>
        /// <exception cref="FehlerException">Tritt auf, wenn das DataSet nicht gespeichert werden kann</exception>
        public static void speichereAuftragsposition(DataSet dataset, Database db, DbTransaction transaction)
        {

            // SaveDataset is typed with the position DTO and receives the optional Database and
            // transaction unchanged.
            ObjectDAO.SaveDataset<IXLERIAAuftragpositionDTO>(dataset, db, transaction);

        }
        #endregion

        #region public static void CopyAuftragsposition(string auftragsPosID, string newAuftragsposID)

        /// <summary>
        /// Copies a position under a new GUID and returns the stored copy, or null when the source
        /// or the reloaded copy is not found.
        /// </summary>
        public static IXLERIAAuftragpositionDTO CopyAuftragsposition(string auftragPosID)
        {
            DataSet originalAuftragsposDataset = GetAuftragsposition(auftragPosID);
            DataTable originalAuftragspos = originalAuftragsposDataset.Tables[0];

            if (originalAuftragspos.Rows.Count > 0)
            {
                DataRow auftragsDataRow = originalAuftragspos.Rows[0];
                IXLERIAAuftragpositionDTO newAuftragsposDTO = new IXLERIAAuftragpositionDTO(auftragsDataRow);

                //Dto kopieren (Projektion) erzeugen und wichtige Infos ändern

                //Neue AuftragsID erzeugen
                String newAuftragPosID = System.Guid.NewGuid().ToString();
                // PositionNr 0 makes SpeichereAuftragsposition assign the next number.
                // Von_Auftragpos_ID is cleared so the copy has no reference to another position.
                newAuftragsposDTO.AuftragsPositionID = (newAuftragPosID);
                newAuftragsposDTO.PositionNr = 0;
                //alle OwnerID's löschen, da diese noch unbekannt sind.
                newAuftragsposDTO.Von_Auftragpos_ID = null;

                // The new position is saved before its Zoll and Gefahrgut rows are copied from
                // auftragPosID to newAuftragPosID.
                SpeichereAuftragsposition(newAuftragsposDTO);

                //diesen Positionen Zoll- und Gefahrgutpositionen zuweisen, falls vorhanden
                IXLERIAZollpositionDAO.CopyZollpositionenByPosID(auftragPosID, newAuftragPosID);
                IXLERIAGefahrgutpositionDAO.CopyGefahrgutpositionenByPosID(auftragPosID, newAuftragPosID);

                //DTO des neuen Auftrages zurückgeben
                DataSet newAuftragsposDataset = GetAuftragsposition(newAuftragPosID);
                DataTable newAuftragspos = newAuftragsposDataset.Tables[0];
                if (newAuftragspos.Rows.Count > 0)
                {
                    DataRow newAuftragsDataRow = newAuftragspos.Rows[0];
                    IXLERIAAuftragpositionDTO newDTO = new IXLERIAAuftragpositionDTO(newAuftragsDataRow);
                    newAuftragsposDataset.Dispose();
                    newAuftragspos.Dispose();
                    return newDTO;
                }
            }
            return null;
        }

        #endregion
        #region public static DataSet SucheBHTRestMengenUndGewichte(string auftragpos_id)
        /// <summary>
        /// Returns Rest_Anzahl and Rest_Gewicht for one position ID, with both values escaped and
        /// placed inline.
        /// </summary>
        public static DataSet SucheBHTRestMengenUndGewichte(string mandantId, string auftragpos_id)
        {
            // IXLERIA_Restmengen is queried as a table-valued function per mandant and filtered to
            // one position.
            string strSQL = "SELECT Rest_Anzahl, Rest_Gewicht FROM IXLERIA_Restmengen('" + EscapeSql(mandantId) + "') WHERE Auftragpos_ID = '" + EscapeSql(auftragpos_id) + "'";
            DataSet ds = CoreDAO.GetDataset(strSQL);
            return ds;
        }
        #endregion

        #region public static DataSet SucheRestMengenUndGewichte
        public static DataSet SucheIXLERIARestMengenUndGewichte(string mandantId, string auftragNr, string posNr)
        {
            // The order and position numbers are compared as quoted string literals against the
            // function's columns.
            string strSQL = "SELECT Rest_Anzahl, Rest_Gewicht FROM IXLERIA_Restmengen('" + EscapeSql(mandantId) + "') WHERE Auftrag_nr = '" + EscapeSql(auftragNr) + "' AND Position_Nr = '" + EscapeSql(posNr) + "'";

            DataSet ds = CoreDAO.GetDataset(strSQL);
            return ds;
        }
        #endregion

        #region public static DataSet findBestehendePosbyAuftragNr
        public static DataSet findBestehendePosbyAuftragNr(int auftragNr)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // DISTINCT applies to all listed columns, so one Position_Nr appears more than once
            // when its descriptive columns differ between rows.
            DbCommand command = db.GetSqlStringCommand("SELECT DISTINCT Position_Nr, Inhaltsbeschreibung, Verpackungsart_Code, Warenart_Code, Markierung, Umschlaghinweis_Code_1, Umschlaghinweis_Code_2, Umschlaghinweis_Code_3  FROM IXLERIA_Auftragposition WHERE Auftrag_Nr = @AUFTRAGNR");
            db.AddInParameter(command, "@AUFTRAGNR", DbType.Int32, auftragNr);

            DataSet dsAuftragsPositionen = new DataSet();

            db.LoadDataSet(command, dsAuftragsPositionen, AUFTRAGSPOSITION_TABELLEN_NAME);

            command.Dispose();

            return dsAuftragsPositionen;
        }
        #endregion

        #region public static DataSet GetAuftragPosbyAuftragNrAndPosNr
        public static DataSet GetAuftragPosbyAuftragNrAndPosNr(int auftragNr, int positionNr)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // When several rows share the order and position number, TOP 1 without ORDER BY
            // returns one of them with no defined choice.
            DbCommand command = db.GetSqlStringCommand("SELECT TOP 1 * FROM IXLERIA_Auftragposition WHERE Auftrag_Nr = @AUFTRAGNR AND Position_Nr = @POSNR");
            db.AddInParameter(command, "@AUFTRAGNR", DbType.Int32, auftragNr);
            db.AddInParameter(command, "@POSNR", DbType.Int32, positionNr);

            DataSet dsAuftragsPosition = new DataSet();

            db.LoadDataSet(command, dsAuftragsPosition, AUFTRAGSPOSITION_TABELLEN_NAME);

            command.Dispose();

            return dsAuftragsPosition;
        }
        #endregion

        #region public static int CountBezugPositionenByAuftragNrAndPosNr(int auftragNr, int positionNr)
        public static int CountBezugPositionenByAuftragNrAndPosNr(int auftragNr, int positionNr)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Counts only rows whose IstPosErweiterung flag is set. DbType.Boolean true is sent as
            // bit 1.
            DbCommand command = db.GetSqlStringCommand("SELECT count(*) FROM IXLERIA_Auftragposition WHERE Auftrag_Nr = @AUFTRAGNR  and Position_Nr = @POSNR AND IstPosErweiterung = @POSERWEITERUNG");
            db.AddInParameter(command, "@AUFTRAGNR", DbType.Int32, auftragNr);
            db.AddInParameter(command, "@POSNR", DbType.Int32, positionNr);
            db.AddInParameter(command, "@POSERWEITERUNG", DbType.Boolean, true);

            // COUNT(*) returns an int on SQL Server, so the unboxing cast matches the scalar's
            // type.
            int ctBezugPos = (int) db.ExecuteScalar(command);

            return ctBezugPos;
        }
#endregion
    }
}
