/*
 * Manages Transfereinstellung records and their Rueckmeldung entries, each entry being a
 * module/status pair with an activation flag, keyed by client or by location plus an uppercased
 * name. Reading starts from a built-in default list of entries for the name and loads the setting.
 * For RueckmeldeTypen 2 it then overlays the stored flags onto those defaults. Saving writes the
 * setting, deletes all of its stored entries and re-inserts the DTO's entries one by one. The
 * IstRueckmeldeTypOkay checks tell whether a given module/status pair is enabled, either by SQL
 * against both tables or from an already loaded DTO.
 */
using System;
using System.Data.Common;
using System.Data;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DTO;

namespace DataAccessLayer
{
    public class TransfereinstellungDAO : ObjectDAO
    {
        /// <summary>
        /// Both table names also name the DataTables that the loaders fill, so the Tables[...]
        /// lookups below depend on them.
        /// </summary>
        private const string TRANSFEREINSTELLUNG_TABELLEN_NAME = @"CORE_Transfereinstellung";
        private const string TRANSFEREINSTELLUNG_RUECKMELDUNG_TABELLEN_NAME = @"CORE_Transfereinstellung_Rueckmeldung";

        /// <summary>
        /// The name is uppercased before both the query and the default lookup, so "ordersin" still
        /// finds the ORDERSIN defaults. Without a matching row the DTO carries only IdMandant, Name
        /// and the default entries. With several matching rows, the first one is used.
        /// </summary>
        public static TransfereinstellungDTO GetTransfereinstellungDTOByMandantAndName(string mandantid, string name)
        {
            TransfereinstellungDTO teDto = new TransfereinstellungDTO();
            SuchObjektDTO suche = new SuchObjektDTO();
            //Datenbankabfrage zum ermitteln der Transfereinstellung. 
            name = name.ToUpper();
            teDto.IdMandant = mandantid;
            teDto.Name = name;
            // AddSuchItem takes the value first and the column name second.
            suche.AddSuchItem(mandantid, "Idmandant");
            suche.AddSuchItem(name, "Name");

            // Defaults come first, and stored rows only modify entries already in this list. A
            // stored pair without a default is dropped, and a default without a stored row keeps
            // its constructor values.
            List<TransfereinstellungRueckmeldungDTO> vorgabeliste = getRueckmeldungVorgabe(name);
            DataSet dataset = getTransfereinstellungDS(suche, ALPOProperties.getConnection_URL());
            DataTable tabelle = dataset.Tables[TRANSFEREINSTELLUNG_TABELLEN_NAME];
            if (tabelle.Rows.Count >= 1)
            {
                System.Data.DataRow datenzeile = tabelle.Rows[0];
                teDto.FromDataRow(datenzeile);
                
                // Stored entries are read only for type 2. For any other type the defaults are
                // returned unchanged.
                if (teDto.RueckmeldeTypen == 2)
                {
                    suche = new SuchObjektDTO();
                    suche.AddSuchItem(teDto.ID, "IdTransfereinstellung");
                    dataset = getTransfereinstellungRueckmeldungDS(suche, ALPOProperties.getConnection_URL());
                    tabelle = dataset.Tables[TRANSFEREINSTELLUNG_RUECKMELDUNG_TABELLEN_NAME];
                    TransfereinstellungRueckmeldungDTO rueDto;
                    foreach (DataRow row in tabelle.Rows)
                    {
                        string modulName = row["Modulname"] as string;
                        string statusName = row["Statusname"] as string;
                        // Matching is exact and case-sensitive on both ModulName and StatusName.
                        // Find returns the first hit or null.
                        rueDto = vorgabeliste.Find(delegate(TransfereinstellungRueckmeldungDTO tr) { return tr.ModulName == modulName && tr.StatusName == statusName; });
                        if (rueDto != null)
                        {
                            rueDto.Id = row["Id"].ToString();
                            rueDto.IdTransfereinstellung = teDto.ID;
                            // The aktiviert value is converted through its text, so it must read
                            // as True or False.
                            rueDto.Aktiviert = Convert.ToBoolean(row["aktiviert"].ToString());
                        }
                    }
                }
            }
            // The default list is returned in every case, also when no setting was found.
            teDto.Rueckmeldungen = vorgabeliste.ToArray();
            return teDto;
        }

        /// <summary>
        /// Follows the same flow as GetTransfereinstellungDTOByMandantAndName, but selects the
        /// setting by IdStandort instead of Idmandant. IdStandort is the key the returned DTO
        /// carries when nothing is found.
        /// </summary>
        public static TransfereinstellungDTO GetTransfereinstellungDTOByStandortIdAndName(string standortId, string name)
        {
            TransfereinstellungDTO teDto = new TransfereinstellungDTO();
            SuchObjektDTO suche = new SuchObjektDTO();
            //Datenbankabfrage zum ermitteln der Transfereinstellung. 
            name = name.ToUpper();
            teDto.IdStandort = standortId;
            teDto.Name = name;
            suche.AddSuchItem(standortId, "IdStandort");
            suche.AddSuchItem(name, "Name");

            List<TransfereinstellungRueckmeldungDTO> vorgabeliste = getRueckmeldungVorgabe(name);
            DataSet dataset = getTransfereinstellungDS(suche, ALPOProperties.getConnection_URL());
            DataTable tabelle = dataset.Tables[TRANSFEREINSTELLUNG_TABELLEN_NAME];
            if (tabelle.Rows.Count >= 1)
            {
                System.Data.DataRow datenzeile = tabelle.Rows[0];
                teDto.FromDataRow(datenzeile);

                if (teDto.RueckmeldeTypen == 2)
                {
                    suche = new SuchObjektDTO();
                    suche.AddSuchItem(teDto.ID, "IdTransfereinstellung");
                    dataset = getTransfereinstellungRueckmeldungDS(suche, ALPOProperties.getConnection_URL());
                    tabelle = dataset.Tables[TRANSFEREINSTELLUNG_RUECKMELDUNG_TABELLEN_NAME];
                    TransfereinstellungRueckmeldungDTO rueDto;
                    foreach (DataRow row in tabelle.Rows)
                    {
                        string modulName = row["Modulname"] as string;
                        string statusName = row["Statusname"] as string;
                        rueDto = vorgabeliste.Find(delegate(TransfereinstellungRueckmeldungDTO tr) { return tr.ModulName == modulName && tr.StatusName == statusName; });
                        if (rueDto != null)
                        {
                            rueDto.Id = row["Id"].ToString();
                            rueDto.IdTransfereinstellung = teDto.ID;
                            rueDto.Aktiviert = Convert.ToBoolean(row["aktiviert"].ToString());
                        }
                    }
                }
            }
            teDto.Rueckmeldungen = vorgabeliste.ToArray();
            return teDto;
        }


        /// <summary>
        /// Passes the search object through unchanged, so any change ExtendSelectString makes to
        /// the statement applies here too.
        /// </summary>
        public static DataSet SucheTransferEinstellungenDS(SuchObjektDTO suche)
        {
            return getTransfereinstellungDS(suche, ALPOProperties.getConnection_URL());
        }


        /// <summary>
        /// Deletes the setting rows with this ID, then all Rueckmeldung rows pointing to it, as two
        /// separate load-delete-save rounds. With no matches, both saves have nothing to write.
        /// </summary>
        public static void LoescheTransfereinstellung(string id)
        {
            // Datensatz ermitteln
            SuchObjektDTO suche = new SuchObjektDTO();
            suche.AddSuchItem(id, "ID");
            DataSet dataset = getTransfereinstellungDS(suche, ALPOProperties.getConnection_URL());
            DataTable tabelle = dataset.Tables[TRANSFEREINSTELLUNG_TABELLEN_NAME];
            foreach (DataRow row in tabelle.Rows)
            {
                row.Delete();
            }
            SaveDataset<TransfereinstellungDTO>(dataset);

            suche = new SuchObjektDTO();
            suche.AddSuchItem(id, "IdTransfereinstellung");
            dataset = getTransfereinstellungRueckmeldungDS(suche, ALPOProperties.getConnection_URL());
            tabelle = dataset.Tables[TRANSFEREINSTELLUNG_RUECKMELDUNG_TABELLEN_NAME];
            foreach (DataRow row in tabelle.Rows)
            {
                row.Delete();
            }
            SaveDataset<TransfereinstellungRueckmeldungDTO>(dataset);

        }

        /// <summary>
        /// The setting row is updated when one exists for teDto.ID and inserted when none does.
        /// With more than one match, the method returns before touching either table.
        /// </summary>
        public static void SpeichereTransfereinstellungDTO(TransfereinstellungDTO teDto)
        {
            // Datensatz ermitteln
            SuchObjektDTO suche = new SuchObjektDTO();
            suche.AddSuchItem(teDto.ID, "ID");
            DataSet dataset = getTransfereinstellungDS(suche, ALPOProperties.getConnection_URL());
            DataTable tabelle = dataset.Tables[TRANSFEREINSTELLUNG_TABELLEN_NAME];
            // soll aktualisiert werden?
            DataRow datenzeile;
            if (tabelle.Rows.Count == 1)
            {
                // Datensatz aktualisieren
                datenzeile = tabelle.Rows[0];
            }
            else if (tabelle.Rows.Count == 0)
            {
                // neuer Datensatz
                datenzeile = tabelle.NewRow();
                tabelle.Rows.Add(datenzeile);
            }
            else
            {
                return;
            }
            // Angaben ins Dataset übertragen
            teDto.ToDataRow(datenzeile);
            // The setting is written before its entries are rebuilt.
            speichereListe(dataset);

            //rücksetzen
            suche = new SuchObjektDTO();
            suche.AddSuchItem(teDto.ID, "IdTransfereinstellung");
            dataset = getTransfereinstellungRueckmeldungDS(suche, ALPOProperties.getConnection_URL());
            // jeden Eintrag löschen
            tabelle = dataset.Tables[TRANSFEREINSTELLUNG_RUECKMELDUNG_TABELLEN_NAME];
            // All stored entries are removed and saved first, so the set below is re-created from
            // the DTO rather than merged. When the type is not 2 or Rueckmeldungen is null, the
            // setting ends up with no entries.
            foreach (DataRow row in tabelle.Rows)
            {
                row.Delete();
            }
            SaveDataset<TransfereinstellungRueckmeldungDTO>(dataset);
            if (teDto.RueckmeldeTypen == 2 && teDto.Rueckmeldungen != null)
            {
                foreach (TransfereinstellungRueckmeldungDTO traDto in teDto.Rueckmeldungen)
                {
                    // Datensatz ermitteln
                    suche = new SuchObjektDTO();
                    suche.AddSuchItem(traDto.Id, "ID");
                    // The query by traDto.Id only supplies a table with the right columns. Its
                    // result rows are never reused, because a new row is always added.
                    dataset = getTransfereinstellungRueckmeldungDS(suche, ALPOProperties.getConnection_URL());
                    tabelle = dataset.Tables[TRANSFEREINSTELLUNG_RUECKMELDUNG_TABELLEN_NAME];
                    datenzeile = tabelle.NewRow();
                    tabelle.Rows.Add(datenzeile);

                    // Angaben ins Dataset übertragen
                    traDto.IdTransfereinstellung = teDto.ID;
                    traDto.ToDataRow(datenzeile);

                    Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
                    // Each entry is saved in its own call, with a fresh database object.
                    SaveDataset<TransfereinstellungRueckmeldungDTO>(dataset, database);
                }
            }
        }

        /// <summary>
        /// Saves the setting DataSet against the configured connection. It is called only for the
        /// main table.
        /// </summary>
        private static void speichereListe(DataSet dataset)
        {
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            SaveDataset<TransfereinstellungDTO>(dataset, database);
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil. Null passes through as null.
        /// </summary>
        private static string sqlText(string wert)
        {
            return wert == null ? null : wert.Replace("'", "''");
        }

        /// <summary>
        /// Answers from the database whether feedback for the module/status pair is enabled for the
        /// client's setting of this name.
        /// </summary>
        public static bool IstRueckmeldeTypOkay(Guid mandantid, string transferName, string modulName, string statusName)
        {
            // The left join keeps the setting row even when no activated entry matches. Without
            // GROUP BY, the aggregate always yields one row, with count 0 and a NULL maximum when
            // no setting of type 1 or 2 matches.
            string sql = "select Count(ctr.statusname), max(ct.rueckmeldeTypen) from core_transfereinstellung as ct";
            sql += " left join CORE_Transfereinstellung_Rueckmeldung  as ctr on ctr.idTransfereinstellung=ct.id";
            sql += " and ctr.modulname='@3' and ctr.statusname='@4' and ctr.aktiviert=1 ";
            sql += " where ct.idmandant='@1' and ct.name='@2'";
            sql += " and ct.rueckmeldeTypen in (1,2) ";
            // The placeholders already sit inside quotes in the SQL text. The Guid is inserted as
            // is, and the texts pass through sqlText. A null text makes Replace drop the
            // placeholder, which leaves an empty literal.
            sql = sql.Replace("@1", mandantid.ToString());
            sql = sql.Replace("@2", sqlText(transferName));
            sql = sql.Replace("@3", sqlText(modulName));
            sql = sql.Replace("@4", sqlText(statusName));
            DataSet ds = CoreDAO.GetDataset(sql);
            int erg = 0;
            if (ds.Tables[0].Rows.Count > 0)
            {
                // erg starts as the number of activated entries for the pair.
                erg = (int)ds.Tables[0].Rows[0].ItemArray[0];
                // A NULL maximum arrives as DBNull, not null, so this test passes. Its empty text
                // then fails TryParse and leaves rt at 0.
                if (ds.Tables[0].Rows[0].ItemArray[1] != null)
                {
                    int rt;
                    int.TryParse(ds.Tables[0].Rows[0].ItemArray[1].ToString(), out rt);
                    // A setting of type Alle with no matching entry gives count 0 but erg 99, so
                    // the result is true. Otherwise the count decides: one activated matching row
                    // gives true, none gives false.
                    if (rt == (int)RueckmeldeTyp.Alle)
                    {
                        erg = 99;
                    }
                }
            }
            return erg > 0;
        }

        /// <summary>
        /// Same query and evaluation as IstRueckmeldeTypOkay, but the setting is selected by the
        /// idstandort column.
        /// </summary>
        public static bool IstRueckmeldeTypOkayByStandort(Guid standortid, string transferName, string modulName, string statusName)
        {
            string sql = "select Count(ctr.statusname), max(ct.rueckmeldeTypen) from core_transfereinstellung as ct";
            sql += " left join CORE_Transfereinstellung_Rueckmeldung  as ctr on ctr.idTransfereinstellung=ct.id";
            sql += " and ctr.modulname='@3' and ctr.statusname='@4' and ctr.aktiviert=1 ";
            sql += " where ct.idstandort='@1' and ct.name='@2'";
            sql += " and ct.rueckmeldeTypen in (1,2) ";
            sql = sql.Replace("@1", standortid.ToString());
            sql = sql.Replace("@2", sqlText(transferName));
            sql = sql.Replace("@3", sqlText(modulName));
            sql = sql.Replace("@4", sqlText(statusName));
            DataSet ds = CoreDAO.GetDataset(sql);

            int erg = 0;
            if (ds.Tables[0].Rows.Count > 0)
            {
                erg = (int)ds.Tables[0].Rows[0].ItemArray[0];
                if (ds.Tables[0].Rows[0].ItemArray[1] != null)
                {
                    int rt;
                    int.TryParse(ds.Tables[0].Rows[0].ItemArray[1].ToString(), out rt);
                    if (rt == (int)RueckmeldeTyp.Alle)
                    {
                        erg = 99;
                    }
                }
            }
            return erg > 0;
        }


        /// <summary>
        /// Decides from a loaded DTO without a query: Keine gives false, Alle gives true, and
        /// otherwise the first pair matching case-insensitively returns its Aktiviert. No match or
        /// a null list gives true, whereas the SQL variants answer false when no activated entry
        /// matches. For example, a stored BHT/ERU with Aktiviert false gives false, while an
        /// unlisted pair gives true.
        /// </summary>
        public static bool IstRueckmeldeTypOkay(TransfereinstellungDTO te, String modulName, String statusName)
        {
            if (te.RueckmeldeTypen == (int)RueckmeldeTyp.Keine)
            {
                return false;
            }
            else if (te.RueckmeldeTypen == (int)RueckmeldeTyp.Alle)
            {
                return true;
            }
            if (te.Rueckmeldungen != null)
            {
                foreach (TransfereinstellungRueckmeldungDTO tr in te.Rueckmeldungen)
                {
                    if (tr.ModulName.ToUpper() == modulName.ToUpper() && tr.StatusName.ToUpper() == statusName.ToUpper())
                    {
                        return tr.Aktiviert;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Every search item becomes an AND condition of its Kriterium column with its Suchbegriff
        /// value. After loading, the command's connection is closed if it is still open, and the
        /// command is disposed.
        /// </summary>
        private static DataSet getTransfereinstellungRueckmeldungDS(SuchObjektDTO suche, string connection)
        {
            System.Data.DataSet dataset = new DataSet();
            Database database = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            WhereBuilder whereBuilder = new WhereBuilder();
            foreach (SuchItemDTO si in suche.SuchItems)
            {
                whereBuilder.AddANDValue(si.Kriterium, si.Suchbegriff);
            }
            string where = whereBuilder.Text();
            string selectString = "SELECT * FROM CORE_Transfereinstellung_Rueckmeldung" + where;
            DbCommand dbCommand = database.GetSqlStringCommand(selectString);
            database.LoadDataSet(dbCommand, dataset, TRANSFEREINSTELLUNG_RUECKMELDUNG_TABELLEN_NAME);
            if (dbCommand.Connection.State == ConnectionState.Open)
                dbCommand.Connection.Close();
            dbCommand.Dispose();
            return dataset;
        }

        /// <summary>
        /// Same as the Rueckmeldung loader, except that ExtendSelectString gets the finished
        /// statement by reference and may change it before it runs.
        /// </summary>
        private static DataSet getTransfereinstellungDS(SuchObjektDTO suche, string connection)
        {
            System.Data.DataSet dataset = new DataSet();
            Database database = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            WhereBuilder whereBuilder = new WhereBuilder();
            foreach (SuchItemDTO si in suche.SuchItems)
            {
                whereBuilder.AddANDValue(si.Kriterium, si.Suchbegriff);
            }
            string where = whereBuilder.Text();
            string selectString = "SELECT * FROM CORE_Transfereinstellung" + where;
            suche.ExtendSelectString(ref selectString);
            DbCommand dbCommand = database.GetSqlStringCommand(selectString);
            database.LoadDataSet(dbCommand, dataset, TRANSFEREINSTELLUNG_TABELLEN_NAME);
            if (dbCommand.Connection.State == ConnectionState.Open)
                dbCommand.Connection.Close();
            dbCommand.Dispose();
            return dataset;
        }

        /// <summary>
        /// Erzeugt eine Standardliste von möglichen Transferparametern
        /// </summary>
        private static List<TransfereinstellungRueckmeldungDTO> getRueckmeldungVorgabe(string name)
        {
            List<TransfereinstellungRueckmeldungDTO> vg = new List<TransfereinstellungRueckmeldungDTO>();
            // Only the name ORDERSIN gets defaults. Every other name returns an empty list, so
            // reading returns no entries and ignores stored ones.
            if (name == "ORDERSIN")
            {
                // The fixed module/status pairs come first. Their order here is the order of the
                // array the readers return.
                TransfereinstellungRueckmeldungDTO trDTO = new TransfereinstellungRueckmeldungDTO("ORDERSIN", "AKC");
                vg.Add(trDTO);
                trDTO = new TransfereinstellungRueckmeldungDTO("ORDERSIN", "REJ");
                vg.Add(trDTO);
                trDTO = new TransfereinstellungRueckmeldungDTO("ORDERSIN", "CAN");
                vg.Add(trDTO);


                trDTO = new TransfereinstellungRueckmeldungDTO("BHT", "AUB");
                vg.Add(trDTO);
                trDTO = new TransfereinstellungRueckmeldungDTO("BHT", "MOB");
                vg.Add(trDTO);
                trDTO = new TransfereinstellungRueckmeldungDTO("BHT", "IDU");
                vg.Add(trDTO);

                trDTO = new TransfereinstellungRueckmeldungDTO("BHT", "ERU");
                vg.Add(trDTO);
                trDTO = new TransfereinstellungRueckmeldungDTO("BHT", "ICU");
                vg.Add(trDTO);
                trDTO = new TransfereinstellungRueckmeldungDTO("BHT", "TOU");
                vg.Add(trDTO);
                trDTO = new TransfereinstellungRueckmeldungDTO("BHT", "ACU");
                vg.Add(trDTO);

                trDTO = new TransfereinstellungRueckmeldungDTO("BHT", "FRZ");
                vg.Add(trDTO);
                trDTO = new TransfereinstellungRueckmeldungDTO("BHT", "STB");
                vg.Add(trDTO);
                trDTO = new TransfereinstellungRueckmeldungDTO("BHT", "ZUZ");
                vg.Add(trDTO);
                trDTO = new TransfereinstellungRueckmeldungDTO("BHT", "INZ");
                vg.Add(trDTO);
                trDTO = new TransfereinstellungRueckmeldungDTO("BHT", "FEZ");
                vg.Add(trDTO);
                trDTO = new TransfereinstellungRueckmeldungDTO("BHT", "SPZ");
                vg.Add(trDTO);
                trDTO = new TransfereinstellungRueckmeldungDTO("BHT", "CPZ");
                vg.Add(trDTO);
                trDTO = new TransfereinstellungRueckmeldungDTO("BHT", "ZAZ");
                vg.Add(trDTO);

                trDTO = new TransfereinstellungRueckmeldungDTO("BHT", "ZUU");
                vg.Add(trDTO);
                trDTO = new TransfereinstellungRueckmeldungDTO("BHT", "TVU");
                vg.Add(trDTO);
                trDTO = new TransfereinstellungRueckmeldungDTO("BHT", "NEU");
                vg.Add(trDTO);

                trDTO = new TransfereinstellungRueckmeldungDTO("ZAPP", "ZOK");
                vg.Add(trDTO);
                trDTO = new TransfereinstellungRueckmeldungDTO("ZAPP", "BOK");
                vg.Add(trDTO);

                // Adds one PORTBASE entry per Status value, named by ToString, except Idle,
                // ZusatzInfo and XsdInvalid.
                IList<PORTBASE_Util.Enums.PortbaseEnums.Status> stati = CORE_Util.EnumHelper.GenericEnumHelper<PORTBASE_Util.Enums.PortbaseEnums.Status>.GetValues();
                foreach (PORTBASE_Util.Enums.PortbaseEnums.Status status in stati)
                {
                    switch (status)
                    {
                        case PORTBASE_Util.Enums.PortbaseEnums.Status.Idle:
                            break;
                        case PORTBASE_Util.Enums.PortbaseEnums.Status.ZusatzInfo:
                            break;
                        case PORTBASE_Util.Enums.PortbaseEnums.Status.XsdInvalid:
                            break;
                        default:
                            trDTO = new TransfereinstellungRueckmeldungDTO("PORTBASE", status.ToString());
                            vg.Add(trDTO);
                            break;
                    }
                }

                // APCS entries are named through GetName and skip NichtSpeichern in addition to
                // the same three values.
                IList<APCS_Util.Enums.APCSEnums.Status> statiAPCS = CORE_Util.EnumHelper.GenericEnumHelper<APCS_Util.Enums.APCSEnums.Status>.GetValues();
                foreach (APCS_Util.Enums.APCSEnums.Status status in statiAPCS)
                {
                    switch (status)
                    {
                        case APCS_Util.Enums.APCSEnums.Status.Idle:
                            break;
                        case APCS_Util.Enums.APCSEnums.Status.ZusatzInfo:
                            break;
                        case APCS_Util.Enums.APCSEnums.Status.XsdInvalid:
                            break;
                        case APCS_Util.Enums.APCSEnums.Status.NichtSpeichern:
                            break;
                        default:
                            trDTO = new TransfereinstellungRueckmeldungDTO("APCS", CORE_Util.EnumHelper.GenericEnumHelper<APCS_Util.Enums.APCSEnums.Status>.GetName(status));
                            vg.Add(trDTO);
                            break;
                    }
                }

                // SOLAS skips only Idle and ZusatzInfo, so XsdInvalid, if present in that enum,
                // gets an entry.
                IList<SOLAS_Util.Enums.SOLASEnums.Status> statiSolas = CORE_Util.EnumHelper.GenericEnumHelper<SOLAS_Util.Enums.SOLASEnums.Status>.GetValues();
                foreach (SOLAS_Util.Enums.SOLASEnums.Status status in statiSolas)
                {
                    switch (status)
                    {
                        case SOLAS_Util.Enums.SOLASEnums.Status.Idle:
                            break;
                        case SOLAS_Util.Enums.SOLASEnums.Status.ZusatzInfo:
                            break;
                        default:
                            trDTO = new TransfereinstellungRueckmeldungDTO("SOLAS", status.ToString());
                            vg.Add(trDTO);
                            break;
                    }
                }
            }
            // A fresh list of new objects is built on every call, so readers can change the
            // entries without affecting later calls.
            return vg;
        }
    }
}
