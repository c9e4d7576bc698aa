/*
 * Lists order heads in a paged grid that runs as a host plugin, and decides for the active or
 * selected heads which actions the toolbar and context menu offer. getDataSpecific and
 * countSpecific build the same search DTO from the two checkboxes, the date-range combo and the
 * search combos, and bind the returned page to the grid; a grid row's ListIndex then serves as an
 * index into DTODataSet's head table. Selection changes run updateAllowDeletion and
 * RefreshButtonToolsEnabled, which turn grid rows into DTOs and ask checkStatus, which hands the
 * action to the FCL/LCL or the KONV rule table; those tables read status history, positions and
 * order-type data through the facades and direct SQL. ClickTool receives every tool and menu key
 * and opens dialogs, sends, cancels, exports or updates, and most of these paths end by calling
 * getData. InitializePlugin must store the host first, because StartPlugin and RefreshPlugin read
 * the user, client and site from it before loading.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using VELRALIN;
using BusinessLayer;
using CORE_Base;
using CORE_Controls;
using CORE_Util;
using DTO;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Interfaces.Core;

namespace LanbeVia.GUI.UserControls
{
    /// <summary>
    /// Derives from ObjectTable, whose overridden hooks below supply the grid's columns, paging
    /// queries, deletion, detail and multi-edit handling, and implements IPlugin, whose methods
    /// near the end let the host fetch the toolbars and start and refresh the view. The rule
    /// methods such as checkStatus are static and work only from their arguments and the database,
    /// so they can be called without an instance of this control.
    /// </summary>
    public class LanbeViaTable__Neu : ObjectTable, IPlugin
    {
        /// <summary>
        /// The values are only compared by name in checkStatus. KRITISCH_ERLEDIGEN is handled
        /// before the variant dispatch.
        /// </summary>
        public enum Aktionen : long
        {
            AENDERN,
            FOLGEAUFTRAG_ANLEGEN,
            KOPIEREN,
            KRITISCH_ERLEDIGEN,
            LOESCHEN,
            SENDE_AENDERN,
            SENDE_AENDERN_ZOLL,
            SENDE_ERFASSEN,
            GEA_SENDEN,
            GZA_SENDEN,
            STATUS_BEREINIGEN,
            STORNO,
            SENDE_AENDERN_ASUMA,
            SENDE_ANDERN_ASUMA_VARIANTE_AUFTRAGGEBER,
            GSA_SENDEN
        }

        /// <summary>
        /// Both constants name the same table. The grid binds to and reads rows from it by that
        /// name.
        /// </summary>
        private const string AUFTRAG_TABELLEN_NAME = "LANRIREN_Auftragskopf";
        private const string AUFTRAGSKOPF_TABELLEN_NAME = "LANRIREN_Auftragskopf";
        /// <summary>
        /// Read by SchiffdatenAktualisieren, which picks the order type's rows out of the facade
        /// result by this table name to get the import and export flags.
        /// </summary>
        private const string AUFTRAGSART_TABELLEN_NAME = "BHT_Auftragsart";
        /// <summary>
        /// Each COL_ constant is a column key of the head table: ColumnKeys registers them and the
        /// Column* overrides switch on them. Several double as resource keys for the
        /// search-criterion captions in InitializeTabellenSuchfilter, and some index DataRows
        /// directly when DTOs are built.
        /// </summary>
        private const string COL_statuscode = "statuscode";
        private const string COL_bht_ref = "bht_ref";
        private const string COL_kopf_nr = "kopf_nr";
        private const string COL_auftragsart = "auftragsart";
        private const string COL_anzahlpackstuecke = "anzahlpackstuecke";
        private const string COL_idu = "idu";
        private const string COL_frz = "frz";
        private const string COL_eru = "eru";
        private const string COL_zaz = "zaz";
        private const string COL_schiff_name = "schiff_name";
        private const string COL_schiff_ets = "schiff_ets";
        private const string COL_erfasser = "erfasser";
        private const string COL_abteilung_ag = "abteilung_ag";
        private const string COL_position_ag = "position_ag";
        private const string COL_warenrichtung = "warenrichtung";
        private const string COL_aenderungstatus_am = "aenderungstatus_am";
        private const string COL_id = "id";
        private const string COL_name = "name";
        private const string COL_aenderung_von = "aenderung_von";
        private const string COL_aenderung_am = "aenderung_am";
        private const string COL_auftrag_nr = "auftrag_nr";
        private const string COL_archiviert = "archiviert";
        private const string COL_auftragsvariante = "auftragsvariante";
        private const string COL_warenbestandwirkung = "warenbestandwirkung";
        private const string COL_mandantid = "mandantid";
        private const string COL_erfasser_telefon = "erfasser_telefon";
        private const string COL_umschlag_id = "umschlag_id";
        private const string COL_umschlag_kd_nr = "umschlag_kd_nr";
        private const string COL_mivirex_kd_nr = "mivirex_kd_nr";
        private const string COL_offerte = "offerte";
        private const string COL_mivirex_code_ar = "mivirex_code_ar";
        private const string COL_umschlag_kd_nr_ar = "umschlag_kd_nr_ar";
        private const string COL_abteilung_ar = "abteilung_ar";
        private const string COL_position_ar = "position_ar";
        private const string COL_rewe_ar = "rewe_ar";
        private const string COL_offerte_ar = "offerte_ar";
        private const string COL_sis_schiff_nr = "sis_schiff_nr";
        private const string COL_sis_hafen_nr = "sis_hafen_nr";
        private const string COL_sis_makler_nr = "sis_makler_nr";
        private const string COL_schuppen = "schuppen";
        private const string COL_verkehrstraeger = "verkehrstraeger";
        private const string COL_verkehrstraeger_zusatz = "verkehrstraeger_zusatz";
        private const string COL_trucker_mivirex_code = "trucker_mivirex_code";
        private const string COL_trucker_firma = "trucker_firma";
        private const string COL_trucker_anhaenger_kennzeichen = "trucker_anhaenger_kennzeichen";
        private const string COL_hauptmarkierung_art = "hauptmarkierung_art";
        private const string COL_bl_nr = "bl_nr";
        private const string COL_abholerkennwort = "abholerkennwort";
        private const string COL_bemerkung = "bemerkung";
        private const string COL_ist_container = "ist_container";
        private const string COL_anlage_am = "anlage_am";
        private const string COL_ref_id = "ref_id";
        private const string COL_standortid = "standortid";
        private const string COL_row = "row";
        private const string COL_abw_ag_umschlag_kd_nr = "abw_ag_umschlag_kd_nr";
        private const string COL_schiff_makler = "schiff_makler";
        private const string COL_schiff_bestimmhafen = "schiff_bestimmhafen";
        private const string COL_schiff_endbestimmungsort = "schiff_endbestimmungsort";
        private const string COL_schiff_reeder = "schiff_reeder";
        private const string COL_zaehler_bearbeitung = "zaehler_bearbeitung";
        /// <summary>
        /// These keys differ from the lower-case style above in case or spelling.
        /// COL_Verkehrtraeger_Zusatz is a different string from COL_verkehrstraeger_zusatz, both
        /// are registered as separate column keys, and the search combo uses the first as item key
        /// and the second as the resource name of its caption.
        /// </summary>
        private const string COL_BenutzerID = "BenutzerID";
        private const string COL_Hauptmarkierung = "Hauptmarkierung";
        private const string COL_Verkehrtraeger_Zusatz = "Verkehrtraeger_Zusatz";
        private const string COL_Verkehrtraeger = "Verkehrtraeger";
        private const string COL_mivirex_code_AG = "mivirex_code_AG";
        /// <summary>
        /// Also read back in VorbedingungBeiBeliebigenKopf from the BHT_Auftragsart query, whose
        /// SELECT names a column with this same string.
        /// </summary>
        private const string COL_qualifier = "qualifier";
        private const string COL_schiff_eta = "schiff_eta";
        private const string COL_schiff_ladehafen = "schiff_ladehafen";
        private const string COL_status_am = "status_am";
        private const string COL_erste_containernummer = "erste_containernummer";
        private const string COL_anzahl_container_solas = "anzahl_container_solas";
        private const string COL_gefahrgut_vorhanden = "gefahrgut_vorhanden";
        private const string COL_asuma_vorhanden = "asuma_vorhanden";
        private const string COL_kundenreferenz = "kundenreferenz";
        /// <summary>
        /// Refreshed from the active row every time the toolbar state is recomputed.
        /// </summary>
        private LanbeViaskopfDTO currentLanbeViaskopfDTO;
        /// <summary>
        /// Set to the visible grid during the full Excel export.
        /// </summary>
        private UltraGrid excelGrid;
        private GridState excelGridState;

        /// <summary>
        /// The search filter combos are filled first. Both checkboxes start unchecked, so the first
        /// load shows only open orders of all users.
        /// </summary>
        public LanbeViaTable__Neu()
        {
            InitializeTabellenSuchfilter();

            // ResourceManager.GetString returns null when a key is missing, which would leave the
            // checkbox without text. UckGeneric feeds showErledigte and UckGeneric2 feeds
            // showOnlyOwn in every search DTO built below.
            UckGeneric.Text = rm().GetString("abgeschlossene_auftraege");
            UckGeneric.Checked = false;

            UckGeneric2.Text = rm().GetString("nur_eigene_auftraege");
            UckGeneric2.Checked = false;
        }

        /// <summary>
        /// Turns on the generic checkboxes, which getDataSpecific, countSpecific and
        /// getDataForExcelExport all read as search filters.
        /// </summary>
        protected override bool genericCheckBoxEnabled()
        {
            return true;
        }

        /// <summary>
        /// Turns on the generic combo, whose selected item sets the creation-date interval of every
        /// search: "alle" for none, "benutzerdefiniert" for the user's own dates, any other item
        /// for a range computed from the current time.
        /// </summary>
        protected override bool genericCmbEnabled()
        {
            return true;
        }

        /// <summary>
        /// The first overview item is the default and the reset target.
        /// </summary>
        protected override void FuelleGenericUCmb()
        {
            // The combo is cleared before it is refilled, so repeated calls do not duplicate
            // entries. Items[0] below requires the overview list to hold at least one item.
            var valueListItems = GetListItemsForOverview();
            UcmbGeneric.Items.Clear();
            UcmbGeneric.Items.AddRange(valueListItems);
            UcmbGeneric.SelectedItem = UcmbGeneric.Items[0];
            DefaultIndexGenericCmb = 0;
            UlblGenericForGenericUCmb.Text = rm().GetString("auftragsanlage");
        }
        /// <summary>
        /// The facade call sits outside the try block, so only errors reading the result are turned
        /// into false.
        /// </summary>
        public static bool WarenPositionenVorhandenStatic(String auftragkopfId)
        {
            // Called from senden and from the KONV rule table before a head may be sent. Any row
            // in the first table of the result counts as a goods position.
            DataSet dsLanbeViasposition = BHTVerwaltungFassade.GetAuftragsposition_byKopfID(auftragkopfId);
            try
            {
                // Example: a head with two positions yields two rows and 2 > 0, so true; no rows
                // yields false, and for KONV heads that blocks both first registration and change
                // sends.
                return dsLanbeViasposition.Tables[0].Rows.Count > 0;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Any database error counts as "head does not exist". The send path then shows the
        /// "already deleted" message.
        /// </summary>
        public static bool AuftragkopfVorhandenStatic(String auftragkopfId)
        {
            try
            {
                // Used by senden right before sending, so a head deleted elsewhere since the grid
                // was loaded is caught here and reported instead of sent.
                var dsLanbeViaskopf = BHTVerwaltungFassade.GetAuftragskopf(auftragkopfId);
                return dsLanbeViaskopf.Tables[0].Rows.Count > 0;
            }
            catch
            {
                return false;
            }
        }

        protected override string gridID()
        {
            return "bht_auftraege";
        }

        protected override ResourceManager rm()
        {
            // The constructor reaches this method through InitializeTabellenSuchfilter before
            // anything else, so that first call creates the manager and every later caption reuses
            // it. Resources are looked up under the base name LanbeVia.LanbeViaResource in this
            // class's assembly.
            if (m_rm == null)
            {
                m_rm = new ResourceManager("LanbeVia.LanbeViaResource", typeof (LanbeViaTable__Neu).Assembly);
            }

            return m_rm;
        }

        /// <summary>
        /// Doubles single quotes so that ids and codes can be embedded in the SQL literals below.
        /// Example: "O'B" becomes "O''B". Null passes through as null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// A missing order type row or a database error means no customs data is required, so the
        /// customs checks are skipped.
        /// </summary>
        public static bool ZolldatenErforderlichStatic(string auftragsartCode)
        {
            try
            {
                // Example: if the first table has no rows, Rows[0] throws and the catch returns
                // false; a DBNull in zolldaten_erforderlich fails the bool cast and also ends in
                // false. Only a stored true turns the customs checks on.
                DataSet dsLanbeViasart = BHTVerwaltungFassade.GetAuftragsart(auftragsartCode);
                return ((bool)dsLanbeViasart.Tables[0].Rows[0]["zolldaten_erforderlich"]);
            }
            catch
            {
                // The error only goes to the debug output; the caller sees false and cannot tell a
                // database error from "not required".
                Debug.WriteLine("Fehler beim DB Zugriff in LanbeViaKopf::zolldatenErforderlich()");
            }
            return false;
        }
        /// <summary>
        /// True only when no position lacks a customs position. A head with no positions at all
        /// passes. Errors and a null DTO yield false, which blocks sending.
        /// </summary>
        private static bool ZolldatenErfasstStatic(LanbeViaskopfDTO dto)
        {
            if (dto == null)
                return false;

            int anzahlZollPos = 0;
            try
            {
                // The facade counts the head's positions that lack a customs position. Example:
                // three positions, one of them without customs data, gives 1, and 1 == 0 is false,
                // so the send stays blocked until that position is completed.
                anzahlZollPos = BHTVerwaltungFassade.GetAuftragsPosAnzahlOhneZollpos(dto.Id);
            }
            catch
            {
                Debug.WriteLine("Fehler in LanbeViasKopf::zolldatenErfasst()!");
                return false;
            }

            return anzahlZollPos == 0;
        }
        /// <summary>
        /// Same pattern: zero offending ASumA/ZOPD combinations are required. Errors block sending.
        /// </summary>
        private static bool ASumAZOPDKombiErfasstStatic(LanbeViaskopfDTO dto)
        {
            if (dto == null)
                return false;

            int anzahlASumAZollOPDKombiFehler = 0;
            try
            {
                // The facade returns the number of offending positions for this head; a single one
                // is enough to make the result false below.
                anzahlASumAZollOPDKombiFehler = BHTVerwaltungFassade.GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPos(dto.Id);
            }
            catch
            {
                Debug.WriteLine("Fehler in LanbeViasKopf::ASumAZOPDKombiErfasstStatic()!");
                return false;
            }

            return anzahlASumAZollOPDKombiFehler == 0;
        }
        /// <summary>
        /// An empty id or a database error yields false, and that blocks sending.
        /// </summary>
        private static bool ASumAVarianteBHTASumAPositionenErfasstStatic(string auftragkopfId)
        {
            if (string.IsNullOrEmpty(auftragkopfId))
                return false;

            int anzahlAuftragPosASumAKopfVarianteBHTohneASumAPos = 0;
            try
            {
                // This lookup takes the head id string rather than the DTO, so it is the check
                // that refuses a null or empty Id before any database call.
                anzahlAuftragPosASumAKopfVarianteBHTohneASumAPos = BHTVerwaltungFassade.GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfID(auftragkopfId);
            }
            catch
            {
                Debug.WriteLine("Fehler in LanbeViasKopf::ASumAKoepfeVarianteBHTohneASumAPositionenStatic()!");
                return false;
            }

            return anzahlAuftragPosASumAKopfVarianteBHTohneASumAPos == 0;
        }

        /// <summary>
        /// True only when every position carries an LCL reference. A head without positions passes.
        /// </summary>
        private static bool LCLVerweisErfasstStatic(LanbeViaskopfDTO dto)
        {
            if (dto == null)
                return false;

            int anzahlAuftragPos = 0;
            try
            {
                // A database error returns false here without any debug output, and the LCL send
                // then stays blocked.
                anzahlAuftragPos = BHTVerwaltungFassade.GetAuftragsPosAnzahlOhneLCLVerweis(dto.Id);
            }
            catch
            {
                return false;
            }
            return anzahlAuftragPos == 0;
        }

        /// <summary>
        /// AUB history is read from BHT_Statuskopf. FRZ and IDU history below is read from
        /// BHT_Auftragstatus. An empty id always yields false.
        /// </summary>
        public static bool HatAuftragkopfEinAUBGehabt(string auftragkopfId)
        {
            // Unlike the count helpers above, these history lookups have no try block, so a
            // database error propagates to the caller, for example out of checkStatus into the
            // toolbar refresh.
            bool hatAubGehabt = false;

            if (!string.IsNullOrEmpty(auftragkopfId))
            {
                // Only existence is tested: one matching row or many give the same result, and
                // only the id column is selected for it.
                var sqlSelectStm = "SELECT Statuskopf_ID FROM BHT_Statuskopf WHERE Auftragkopf_ID = '" + SqlText(auftragkopfId) + " ' AND Status_Code = 'AUB'";
                var ds = BenutzerVerwaltungFassade.GetDataset(sqlSelectStm);
                var table = ds.Tables[0];

                if (table.Rows.Count > 0)
                {
                    hatAubGehabt = true;
                }
            }

            return hatAubGehabt;
        }
        
        /// <summary>
        /// GEA_SENDEN in both rule tables requires this to be false: once an ERU, STB or TOU row
        /// exists in BHT_Statuskopf, a user without the Root role can no longer send GEA for the
        /// head.
        /// </summary>
        private static bool HatAuftragkopfEinERUOderSTBOderTOUGehabt(string auftragkopfId)
        {
            bool hatEruStbTouGehabt = false;

            if (!string.IsNullOrEmpty(auftragkopfId))
            {
                var sqlSelectStm = "SELECT Statuskopf_ID FROM BHT_Statuskopf WHERE Auftragkopf_ID = '" + SqlText(auftragkopfId) + " ' AND (Status_Code = 'ERU' OR Status_Code = 'STB' OR Status_Code = 'TOU')";
                var ds = BenutzerVerwaltungFassade.GetDataset(sqlSelectStm);
                var table = ds.Tables[0];

                if (table.Rows.Count > 0)
                {
                    hatEruStbTouGehabt = true;
                }
            }

            return hatEruStbTouGehabt;
        }
        
        private static bool HatAuftragkopfEinFRZGehabt(string auftragkopfId)
        {
            bool hatFRZGehabt = false;
            if (!string.IsNullOrEmpty(auftragkopfId))
            {
                var sqlSelectStm = "SELECT Auftragstatus_ID FROM BHT_Auftragstatus WHERE Auftragkopf_ID = '" + SqlText(auftragkopfId) + " ' AND (Status_Code = 'FRZ')";
                var ds = BenutzerVerwaltungFassade.GetDataset(sqlSelectStm);
                var table = ds.Tables[0];

                if (table.Rows.Count > 0)
                {
                    hatFRZGehabt = true;
                }
            }
            return hatFRZGehabt;
        }

        /// <summary>
        /// Counts positions whose customs position has AES_POS set to 'TRUE'. GZA sending for KONV
        /// requires at least one such position.
        /// </summary>
        private static bool besitztAuftragkopfAlteZollpos(string auftragkopfId)
        {
            // Used together with IstAuftragkopfPositionenGZAerlaubt in the KONV GZA_SENDEN rule.
            // An empty id returns false without any query.
            if (!string.IsNullOrEmpty(auftragkopfId))
            {
                var sqlSelectStm = "SELECT COUNT(BHT_Zollposition.Position_ID) "
                    + "FROM BHT_Auftragsposition "
                    + "LEFT OUTER JOIN BHT_Zollposition "
                    + "ON BHT_Zollposition.Position_ID = BHT_Auftragsposition.Auftragpos_ID "
                    + "WHERE BHT_Zollposition.AES_POS = 'TRUE' AND BHT_Auftragsposition.Auftragkopf_ID = '" + SqlText(auftragkopfId) + "'";

                var ds = BenutzerVerwaltungFassade.GetDataset(sqlSelectStm);
                // COUNT returns one row, so Rows[0] exists, and its value is unboxed as int.
                // Example: two positions with AES_POS 'TRUE' give 2 > 0, so true; none give 0, so
                // false.
                return (ds.Tables[0].Rows != null && ds.Tables[0].Rows[0].ItemArray != null && (int)ds.Tables[0].Rows[0].ItemArray[0] > 0);
            }
            return false;
        }


        /// <summary>
        /// Read by the KONV rules for AENDERN and SENDE_AENDERN: once a head had IDU, the statuses
        /// FEZ, INZ and PRB no longer allow changing or change sending.
        /// </summary>
        private static bool HatAuftragkopfEinIDUGehabt(string auftragkopfId)
        {
            bool hatIDUGehabt = false;
            if (!string.IsNullOrEmpty(auftragkopfId))
            {
                var sqlSelectStm = "SELECT Auftragstatus_ID FROM BHT_Auftragstatus WHERE Auftragkopf_ID = '" + SqlText(auftragkopfId) + " ' AND (Status_Code = 'IDU')";
                var ds = BenutzerVerwaltungFassade.GetDataset(sqlSelectStm);
                var table = ds.Tables[0];

                if (table.Rows.Count > 0)
                {
                    hatIDUGehabt = true;
                }
            }
            return hatIDUGehabt;
        }

        /// <summary>
        /// Used by KONV STORNO: any IDU or ERU row in BHT_Auftragstatus makes the head
        /// non-cancellable, whether it is in AUB or in another status.
        /// </summary>
        private static bool HatAuftragkopfEinIDUOderERUGehabt(string auftragkopfId)
        {
            bool hatIDUOderERUGehabt = false;
            if (!string.IsNullOrEmpty(auftragkopfId))
            {
                var sqlSelectStm = "SELECT Auftragstatus_ID FROM BHT_Auftragstatus WHERE Auftragkopf_ID = '" + SqlText(auftragkopfId) + " ' AND (Status_Code = 'IDU' OR Status_Code = 'ERU')";
                var ds = BenutzerVerwaltungFassade.GetDataset(sqlSelectStm);
                var table = ds.Tables[0];

                if (table.Rows.Count > 0)
                {
                    hatIDUOderERUGehabt = true;
                }
            }
            return hatIDUOderERUGehabt;
        }
        /// <summary>
        /// Builds a PosStatus for each position from the counter columns ERU, FRZ, IDU, NEU, TVU
        /// and ZAZ, then judges all of them together. Read by the KONV rules for SENDE_AENDERN_ZOLL
        /// and GZA_SENDEN.
        /// </summary>
        private static bool IstAuftragkopfPositionenGZAerlaubt(string auftragkopfId)
        {
            bool erlaubt = false;
            bool einePositionErsetzend = false;
            var PositionenInfo = new List<PosStatus>();
            if (!string.IsNullOrEmpty(auftragkopfId))
            {
                var dsPositionen = BHTVerwaltungFassade.GetAuftragsposition_byKopfID(auftragkopfId);
                var tablePositionen = dsPositionen.Tables[0];

                foreach (DataRow dr in tablePositionen.Rows)
                {
                    // The direct casts require every counter column to hold an int; a DBNull
                    // counter raises InvalidCastException, and no try block in this method catches
                    // it.
                    var posStatus = new PosStatus
                                        {
                                            Id = (string) dr["Auftragpos_ID"],
                                            Eru = (int) dr["ERU"],
                                            Frz = (int) dr["FRZ"],
                                            Idu = (int) dr["IDU"],
                                            Neu = (int) dr["NEU"],
                                            Tvu = (int) dr["TVU"],
                                            Zaz = (int) dr["ZAZ"]
                                        };
                    PositionenInfo.Add(posStatus);
                }
                // Two passes: all rows are collected first and judged afterwards, so a replacing
                // position found anywhere in the list still overrides positions judged before it.
                if (PositionenInfo.Count > 0)
                {
                    foreach (PosStatus status in PositionenInfo)
                    {
                        if (string.IsNullOrEmpty(status.Id))
                            continue;

                        if (status.Zaz > 0) // Position ersetzt
                        {
                            einePositionErsetzend = true;
                            continue;
                        }

                        // Each position with an empty id is skipped. A single position that passes
                        // either branch makes the result true. Example: positions with (IDU 0, ERU
                        // 0, ZAZ 0, NEU 0, TVU 0) and (IDU 2, ERU 1, ZAZ 0) give true.
                        if (status.Idu == 0 && status.Eru == 0 && status.Zaz == 0 && status.Neu == 0 && status.Tvu == 0)
                        {
                            erlaubt = true;
                        }
                        else if ((status.Eru >= 0 || status.Neu >= 0 || status.Tvu >= 0) && status.Idu >= 0 && status.Zaz == 0)
                        {
                            erlaubt = true;
                        }
                    }
                }
                // Any position with ZAZ > 0 overrides everything else and forces false. A head
                // without positions also yields false, because erlaubt is only set inside the
                // loop.
                if (einePositionErsetzend)
                    erlaubt = false; // die erlaubtheit von allen positionen, sobald eine position ersetzt wird!
            }
            return erlaubt;
        }

        /// <summary>
        /// Pads to three digits. 5 becomes "005" and 42 becomes "042". Values of 100 or more yield
        /// an empty string, which matches no stored head number.
        /// </summary>
        public static string formatiereKopfNr(int kopfAnzahl)
        {
            string kopfnr = string.Empty;
            if (kopfAnzahl < 10)
            {
                kopfnr = "00" + kopfAnzahl;
            }
            else if (kopfAnzahl < 100)
            {
                kopfnr = "0" + kopfAnzahl;
            }
            return kopfnr;
        }

        /// <summary>
        /// Head "000" or "001" always counts as the smallest head. For "003" the head "002" with
        /// the same Ref_ID is looked up, and the result is true only if that predecessor ever
        /// reached AUB. So heads of one order can only be sent in sequence.
        /// </summary>
        public static bool IstKleinsterKopfOhneAUB(string refId, string kopfNr)
        {
            bool istKleinsterKopfLaderaum = false;
            try
            {
                // Convert.ToInt32 turns "003" into 3 and a null string into 0, so a head without
                // KopfNr counts as the smallest. A non-numeric value throws FormatException, which
                // the empty catch turns into false.
                int kopfnr = Convert.ToInt32(kopfNr);
                if (kopfnr == 0 || kopfnr == 1)
                {
                    istKleinsterKopfLaderaum = true;
                }

                if (kopfnr > 1)
                {
                    // Example: for "003", kopfnr becomes 2 and formatiereKopfNr gives "002", which
                    // is looked up under the same Ref_ID.
                    kopfnr--;
                    var formatKopfNr = formatiereKopfNr(kopfnr);

                    var bHTStatuskopfDto = BHTVerwaltungFassade.GetStatuskopf_byRefIDAndKopfNr(refId, formatKopfNr);
                    // An exception from either lookup is swallowed by the catch below, and the
                    // result then stays false.
                    if (HatAuftragkopfEinAUBGehabt(bHTStatuskopfDto.AuftragkopfID))
                    {
                        istKleinsterKopfLaderaum = true;
                    }
                }
            }
            catch (Exception)
            {
            }
            return istKleinsterKopfLaderaum;
        }

        /// <summary>
        /// Rule table for FCL and LCL heads. MOB with BHTRef counts as an already registered head,
        /// and MOB without it as an unsent one. That split separates first registration from
        /// change, and decides deletion and cancellation.
        /// </summary>
        public static bool checkStatusFCL(string auftragsvariante,
                                  Aktionen aktion,
                                  string statusCode,
                                  bool istLclVerweisVorhanden,
                                  LanbeViaskopfDTO auftragskopfDto)
        {
            // Each case either returns true for an allowed status or breaks, and every break ends
            // in the final return false, so any status not listed is refused.
            switch (aktion)
            {
                case Aktionen.AENDERN:
                    // The empty status is listed because LadeAktuellenStatuswertAusDB yields ""
                    // for a head without status rows, while the grid paths map a null status to
                    // "NEW"; both forms of an unsent head are accepted.
                    switch (statusCode)
                    {
                        case "":
                        case "AUB":
                        case "FEZ":
                        case "ICU":
                        case "IDU":
                        case "INZ":
                        case "MOB":
                        case "NEW":
                        case "PRB":
                            return true;
                    }
                    break;
                case Aktionen.FOLGEAUFTRAG_ANLEGEN:
                    // Follow-up creation ignores the status lists; istFolgeauftragErlaubt decides
                    // from head number, status, order type and qualifier alone, the same way for
                    // every variant.
                    return istFolgeauftragErlaubt(auftragskopfDto);
                case Aktionen.KOPIEREN:
                    // LCL heads can never be copied, whatever their status.
                    if (auftragsvariante.Equals("LCL"))
                    {
                        return false;
                    }
                    switch (statusCode)
                    {
                        case "AUB":
                        case "ICU":
                        case "IDU":
                        case "MOB":
                        case "NEW":
                            return true;
                    }
                    break;
                case Aktionen.LOESCHEN:
                    // For status MOB the DTO's BHTRef is read, so the caller must pass a DTO here;
                    // the grid and the database deletion paths both do.
                    switch (statusCode)
                    {
                        case "":
                        case "NEW":
                            return true;
                        case "MOB":
                            // A MOB head may be deleted only while it has no BHT reference yet.
                            if (string.IsNullOrEmpty(auftragskopfDto.BHTRef))
                            {
                                return true;
                            }
                            break;
                    }
                    break;
                case Aktionen.SENDE_AENDERN:
                    // The customs checks, the LCL check and the MOB rule all read from the DTO, so
                    // a null DTO refuses the change send before any database call.
                    if (auftragskopfDto == null)
                        return false;

                    // Customs completeness is checked before the status, so an incomplete head
                    // stays blocked in every status.
                    if (ZolldatenErforderlichStatic(auftragskopfDto.Auftragsart))
                    {
                        if (!ZolldatenErfasstStatic(auftragskopfDto))
                        {
                            return false;
                        }
                        if (!ASumAZOPDKombiErfasstStatic(auftragskopfDto))
                        {
                            return false;
                        }
                        if (!ASumAVarianteBHTASumAPositionenErfasstStatic(auftragskopfDto.Id))
                        {
                            return false;
                        }
                    }
                    // LCL heads additionally need an LCL reference on every position; FCL heads
                    // skip this check.
                    if (auftragsvariante.Equals("LCL"))
                    {
                        if (!LCLVerweisErfasstStatic(auftragskopfDto))
                        {
                            return false;
                        }
                    }

                    // NEW is absent and MOB needs a BHT reference, so a head that
                    // RefreshButtonToolsEnabled would route to SENDE_ERFASSEN is never accepted
                    // here.
                    switch (statusCode)
                    {
                        case "AUB":
                        case "FEZ":
                        case "ICU":
                        case "IDU":
                        case "INZ":
                        case "PRB":

                            return true;
                        case "MOB":
                            if (auftragskopfDto == null)
                                break;

                            if (!string.IsNullOrEmpty(auftragskopfDto.BHTRef))
                            {
                                return true;
                            }
                            break;
                    }
                    break;

                case Aktionen.SENDE_AENDERN_ZOLL:
                    // Unlike SENDE_AENDERN this checks only the status. RefreshButtonToolsEnabled
                    // ORs both results, so an FCL head in FRZ, which SENDE_AENDERN does not list,
                    // still gets the send button through this case; MOB passes with or without
                    // BHTRef.
                    switch (statusCode)
                    {
                        case "AUB":
                        case "FEZ":
                        case "FRZ":
                        case "INZ":
                        case "MOB":
                        case "PRB":
                            return true;
                    }
                    break;

                case Aktionen.SENDE_AENDERN_ASUMA:
                    // MOB counts only while the head never had AUB in BHT_Statuskopf; that lookup
                    // reads auftragskopfDto.Id, so the DTO must be non-null for MOB.
                    switch (statusCode)
                    {
                        case "":
                        case "NEW":
                        case "FEZ":
                            return true;

                        case "MOB":
                            if (!(HatAuftragkopfEinAUBGehabt(auftragskopfDto.Id)))
                            {
                                return true;
                            }
                            break;
                    }
                    break;
                case Aktionen.SENDE_ANDERN_ASUMA_VARIANTE_AUFTRAGGEBER:
                    // Accepts a broad list of statuses with no further condition; the KONV table
                    // holds the same list.
                    switch (statusCode)
                    {
                        case "":
                        case "NEW":
                        case "FEZ":
                        case "MOB":
                        case "AUB":
                        case "FRZ":
                        case "INZ":
                        case "ICU":
                        case "IDU":
                        case "CPZ":
                        case "SPZ":
                        case "SPH":
                        case "VFZ":
                            return true;
                    }
                    break;
                case Aktionen.SENDE_ERFASSEN:
                    // Checks run in the order customs completeness, SIS ship number, LCL
                    // reference, then status; the first failing check returns false.
                    if (auftragskopfDto == null)
                        return false;

                    if (ZolldatenErforderlichStatic(auftragskopfDto.Auftragsart))
                    {
                        if (!ZolldatenErfasstStatic(auftragskopfDto))
                        {
                            return false;
                        }
                        if (!ASumAZOPDKombiErfasstStatic(auftragskopfDto))
                        {
                            return false;
                        }
                        if (!ASumAVarianteBHTASumAPositionenErfasstStatic(auftragskopfDto.Id))
                        {
                            return false;
                        }
                    }

                    // A first registration requires an SIS ship number.
                    if (auftragskopfDto != null && string.IsNullOrEmpty(auftragskopfDto.SISSchiffNr))
                    {
                        return false;
                    }
                    if (auftragsvariante.Equals("LCL"))
                    {
                        if (!LCLVerweisErfasstStatic(auftragskopfDto))
                        {
                            return false;
                        }
                    }
                    // Example: MOB with BHTRef "" passes, while MOB with any non-empty BHTRef is
                    // refused here and is handled through SENDE_AENDERN instead.
                    switch (statusCode)
                    {
                        case "NEW":
                            return true;
                        case "MOB":
                            if (auftragskopfDto == null)
                                break;

                            if (string.IsNullOrEmpty(auftragskopfDto.BHTRef))
                            {
                                return true;
                            }
                            break;
                    }
                    break;

                case Aktionen.GEA_SENDEN:
                    // Root may always send GEA. Others need an AUB in the history and no ERU, STB
                    // or TOU. In CPZ, SPH or SPZ, a criticality of 5 blocks it.
                    if (System.Threading.Thread.CurrentPrincipal.IsInRole("Root"))
                    {
                        return true;
                    }
                    else if (HatAuftragkopfEinAUBGehabt(auftragskopfDto.Id) && !HatAuftragkopfEinERUOderSTBOderTOUGehabt(auftragskopfDto.Id))
                    {
                        switch (statusCode)
                        {
                            case "CPZ":
                            case "SPH":
                            case "SPZ":
                                // Example: a head in SPZ with criticality 5 returns false, with 4
                                // true; any status outside these three returns true once the
                                // history condition holds.
                                return auftragskopfDto.StatusKritisch != 5;
                        }
                        return true;
                    }
                    break;
                case Aktionen.GZA_SENDEN:
                    // For users without Root, GZA needs status MOB and an AUB entry in the
                    // history; every other status falls through to false.
                    if (System.Threading.Thread.CurrentPrincipal.IsInRole("Root"))
                    {
                        return true;
                    }
                    else if (statusCode.Equals("MOB") &&
                             HatAuftragkopfEinAUBGehabt(auftragskopfDto.Id))
                    {
                        switch (statusCode)
                        {
                            case "TOU":
                            case "ERU":
                                return false;
                        }
                        return true;
                    }
                    break;
                case Aktionen.GSA_SENDEN:
                    // Same condition as GZA for FCL and LCL heads: Root always, others only in MOB
                    // with AUB history.
                    if (System.Threading.Thread.CurrentPrincipal.IsInRole("Root"))
                    {
                        return true;
                    }
                    else if (statusCode.Equals("MOB") && HatAuftragkopfEinAUBGehabt(auftragskopfDto.Id))
                    {
                        switch (statusCode)
                        {
                            case "TOU":
                            case "ERU":
                                return false;
                        }
                        return true;
                    }
                    break;
                case Aktionen.STATUS_BEREINIGEN:
                    // Only Root or Administrator, and only while criticality is exactly 1.
                    if (!System.Threading.Thread.CurrentPrincipal.IsInRole("Root") &&
                        !System.Threading.Thread.CurrentPrincipal.IsInRole("Administrator"))
                    {
                        return false;
                    }

                    // Example: criticality 1 continues to the status list, while 0, 2 or 5 return
                    // false before the status is looked at.
                    if (auftragskopfDto.StatusKritisch != 1)
                    {
                        return false;
                    }

                    // GSA is listed here but not in the KONV table, and MOB needs a BHT reference
                    // here but AUB history there.
                    switch (statusCode)
                    {
                        case "CPZ":  
                        case "FEZ":
                        case "GEA":
                        case "GZA":
                        case "GSA":
                        case "INZ":
                        case "PRB":
                        case "SPH":
                        case "SPZ":
                            return true;
                        case "MOB":
                            if (!string.IsNullOrEmpty(auftragskopfDto.BHTRef))
                            {
                                return true;
                            }
                            break;
                    }
                    break;

                case Aktionen.STORNO:
                    // Criticality 5 or higher blocks cancellation in every status.
                    if (auftragskopfDto.StatusKritisch >= 5)
                    {
                        return false;
                    }
                    // With criticality below 5 these statuses are cancellable outright; MOB only
                    // once a BHT reference exists.
                    switch (statusCode)
                    {
                        case "AUB":
                        case "FEZ":
                        case "FRZ":
                        case "ICU":
                        case "IDU":
                        case "INZ":
                        case "PRB":
                        case "VFZ":
                            return true;
                        case "MOB":
                            if (!string.IsNullOrEmpty(auftragskopfDto.BHTRef))
                            {
                                return true;
                            }
                            break;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Rule table for KONV heads. An existing LCL reference blocks changing, copying, deleting,
        /// customs changes and cancellation. Deleting is limited to the last head.
        /// </summary>
        public static bool checkStatusKonv(string auftragsvariante,
                                          Aktionen aktion,
                                          string statusCode,
                                          bool istLclVerweisVorhanden,
                                          LanbeViaskopfDTO auftragskopfDto)
        {
            // Each action case returns true for an allowed combination and everything else reaches
            // the final return false. The DTO must be non-null wherever its fields or Id are read.
            switch (aktion)
            {
                case Aktionen.AENDERN:
                    if (istLclVerweisVorhanden)
                    {
                        return false;
                    }
                    // "" and NEW are changeable without further checks; AUB and MOB depend on the
                    // order type's rules in VorbedingungBeiBeliebigenKopf.
                    switch (statusCode)
                    {
                        case "":
                        case "NEW":
                            return true;
                        case "AUB":
                        case "MOB":
                            if (VorbedingungBeiBeliebigenKopf(auftragskopfDto))
                            {
                                return true;
                            }
                            break;
                        case "FEZ":
                        case "INZ":
                        case "PRB":
                            // FEZ, INZ and PRB may still be changed only if the head never had
                            // IDU.
                            if (VorbedingungBeiBeliebigenKopf(auftragskopfDto)) 
                            {
                                if (HatAuftragkopfEinIDUGehabt(auftragskopfDto.Id))
                                {
                                    
                                }
                                else
                                {
                                    return true;
                                }
                            }
                            break;
                    }
                    break;
                case Aktionen.FOLGEAUFTRAG_ANLEGEN:
                    return istFolgeauftragErlaubt(auftragskopfDto);
                case Aktionen.KOPIEREN:
                    if (istLclVerweisVorhanden)
                    {
                        return false;
                    }
                    // Copying needs no order-type or history check; AUB, MOB and NEW are enough
                    // once no LCL reference exists.
                    switch (statusCode)
                    {
                        case "AUB":
                        case "MOB":
                        case "NEW":
                            return true;
                    }
                    break;
                case Aktionen.LOESCHEN:
                    if (istLclVerweisVorhanden)
                    {
                        return false;
                    }
                    // Example: with three heads under one Ref_ID, "003" in NEW may be deleted,
                    // while "002" in NEW may not.
                    switch (statusCode)
                    {
                        case "":
                        case "NEW":
                            if (istLetzterKopf(auftragskopfDto))
                            {
                                return true;
                            }
                            break;
                        case "MOB":
                            // A MOB head may be deleted unless it has a BHT reference together
                            // with an AUB history or a null id. Even then only the last head.
                            if (!(auftragskopfDto.BHTRef != null && !auftragskopfDto.BHTRef.Equals("") && (auftragskopfDto.Id == null || HatAuftragkopfEinAUBGehabt(auftragskopfDto.Id))))
                            {
                                if (istLetzterKopf(auftragskopfDto))
                                {
                                    return true;
                                }
                            }
                            break;
                    }
                    break;
                case Aktionen.SENDE_AENDERN:
                    // Checks run in the order customs completeness, existing goods positions, LCL
                    // reference, then status; a missing DTO is refused before any database call.
                    if (auftragskopfDto == null)
                        return false;

                    if (ZolldatenErforderlichStatic(auftragskopfDto.Auftragsart))
                    {
                        if (!ZolldatenErfasstStatic(auftragskopfDto))
                        {
                            return false;
                        }
                        if (!ASumAZOPDKombiErfasstStatic(auftragskopfDto))
                        {
                            return false;
                        }
                        if (!ASumAVarianteBHTASumAPositionenErfasstStatic(auftragskopfDto.Id))
                        {
                            return false;
                        }
                    }

                    // A KONV head without goods positions cannot be sent.
                    if (!WarenPositionenVorhandenStatic(auftragskopfDto.Id))
                    {
                        return false;
                    }

                    if (istLclVerweisVorhanden)
                    {
                        return false;
                    }
                    // MOB requires AUB history here, while the FCL table asks for a BHT reference.
                    // FEZ, INZ and PRB pass only while no IDU was ever recorded for the head.
                    switch (statusCode)
                    {
                        case "AUB":
                            return true;
                        case "MOB":
                            if (auftragskopfDto == null)
                                break;

                            if (HatAuftragkopfEinAUBGehabt(auftragskopfDto.Id))
                            {
                                return true;
                            }
                            break;
                        case "FEZ":
                        case "INZ":
                        case "PRB":
                            if (auftragskopfDto == null)
                                break;

                            if (HatAuftragkopfEinIDUGehabt(auftragskopfDto.Id))
                            {
                                
                            }
                            else
                            {
                                return true;
                            }
                            break;
                    }
                    break;

                case Aktionen.SENDE_AENDERN_ZOLL:
                    // Listed statuses still depend on the positions through
                    // IstAuftragkopfPositionenGZAerlaubt. Example: a head in ERU with one position
                    // whose ZAZ is 1 is refused, because a replacing position forces that check to
                    // false.
                    if (istLclVerweisVorhanden)
                    {
                        return false;
                    }
                    switch (statusCode)
                    {
                        case "AUB":
                        case "ERU":
                        case "FEZ":
                        case "FRZ":
                        case "IDU":
                        case "INZ":
                        case "MOB":
                        case "PRB":
                        case "NEU":
                        case "TVU":
                            if (IstAuftragkopfPositionenGZAerlaubt(auftragskopfDto.Id))
                            {
                                return true;
                            }
                            break;
                    }
                    return false;

                case Aktionen.SENDE_AENDERN_ASUMA:
                    // Same rules as in the FCL table; the LCL reference is not consulted for this
                    // action.
                    switch (statusCode)
                    {
                        case "":
                        case "NEW":
                        case "FEZ":
                            return true;

                        case "MOB":
                            if (!(HatAuftragkopfEinAUBGehabt(auftragskopfDto.Id)))
                            {
                                return true;
                            }
                            break;
                    }
                    break;
                case Aktionen.SENDE_ANDERN_ASUMA_VARIANTE_AUFTRAGGEBER:
                    switch (statusCode)
                    {
                        case "":
                        case "NEW":
                        case "FEZ":
                        case "MOB":
                        case "AUB":
                        case "FRZ":
                        case "INZ":
                        case "ICU":
                        case "IDU":
                        case "CPZ":
                        case "SPZ":
                        case "SPH":
                        case "VFZ":
                            return true;
                    }
                    break;
                case Aktionen.SENDE_ERFASSEN:
                    // Checks run in the order customs completeness, SIS ship number, goods
                    // positions, then status and head order. The LCL reference is not checked for
                    // a first registration.
                    if (auftragskopfDto == null)
                        return false;

                    if (ZolldatenErforderlichStatic(auftragskopfDto.Auftragsart))
                    {
                        if (!ZolldatenErfasstStatic(auftragskopfDto))
                        {
                            return false;
                        }
                        if (!ASumAZOPDKombiErfasstStatic(auftragskopfDto))
                        {
                            return false;
                        }
                        if (!ASumAVarianteBHTASumAPositionenErfasstStatic(auftragskopfDto.Id))
                        {
                            return false;
                        }
                    }

                    if (string.IsNullOrEmpty(auftragskopfDto.SISSchiffNr))
                    {
                        return false;
                    }

                    if (!WarenPositionenVorhandenStatic(auftragskopfDto.Id))
                    {
                        return false;
                    }

                    // Example: for head "002" in NEW, head "001" under the same Ref_ID must have
                    // had AUB; for "001" the status alone decides.
                    switch (statusCode)
                    {
                        case "NEW":
                            // First registration goes in head order. See IstKleinsterKopfOhneAUB.
                            if (IstKleinsterKopfOhneAUB(auftragskopfDto.Ref_ID, auftragskopfDto.KopfNr))
                            {
                                return true;
                            }
                            break;
                        case "MOB":
                            if (string.IsNullOrEmpty(auftragskopfDto.BHTRef))
                            {
                                if (IstKleinsterKopfOhneAUB(auftragskopfDto.Ref_ID, auftragskopfDto.KopfNr))
                                {
                                    return true;
                                }
                            }
                            break;
                    }
                    break;

                case Aktionen.GEA_SENDEN:
                    // Same as the FCL GEA rule, including the criticality 5 block in CPZ, SPH and
                    // SPZ.
                    if (System.Threading.Thread.CurrentPrincipal.IsInRole("Root"))
                    {
                        return true;
                    }
                    else if (HatAuftragkopfEinAUBGehabt(auftragskopfDto.Id) && !HatAuftragkopfEinERUOderSTBOderTOUGehabt(auftragskopfDto.Id))
                    {
                        switch (statusCode)
                        {
                            case "CPZ":
                            case "SPH":
                            case "SPZ":
                                return auftragskopfDto.StatusKritisch != 5;
                        }
                        return true;
                    }
                    break;
                    
                case Aktionen.GZA_SENDEN:
                    // For users without Root in MOB with AUB history, GZA also needs GZA-allowed
                    // positions and at least one position with AES_POS 'TRUE'.
                    if (System.Threading.Thread.CurrentPrincipal.IsInRole("Root"))
                    {
                        return true;
                    }
                    else if (statusCode.Equals("MOB") &&
                             HatAuftragkopfEinAUBGehabt(auftragskopfDto.Id))
                    {
                        if (IstAuftragkopfPositionenGZAerlaubt(auftragskopfDto.Id) &&
                            besitztAuftragkopfAlteZollpos(auftragskopfDto.Id))
                        {
                            return true;
                        }
                    }
                    // FEZ allows GZA for any user, even when the MOB branch above did not apply.
                    switch (statusCode)
                    {
                        case "FEZ":
                            return true;
                    }
                    break;
                    
                case Aktionen.GSA_SENDEN:
                    // GSA follows the FCL rule unchanged: Root always, others only in MOB with AUB
                    // history.
                    if (System.Threading.Thread.CurrentPrincipal.IsInRole("Root"))
                    {
                        return true;
                    }
                    else if (statusCode.Equals("MOB") && HatAuftragkopfEinAUBGehabt(auftragskopfDto.Id))
                    {
                        switch (statusCode)
                        {
                            case "TOU":
                            case "ERU":
                                return false;
                        }
                        return true;
                    }
                    break;

                // The role and criticality gates match FCL; the status list here has no GSA, and
                // MOB requires AUB history instead of a BHT reference.
                case Aktionen.STATUS_BEREINIGEN:
                    if (!System.Threading.Thread.CurrentPrincipal.IsInRole("Root") &&
                        !System.Threading.Thread.CurrentPrincipal.IsInRole("Administrator"))
                    {
                        return false;
                    }

                    if (auftragskopfDto.StatusKritisch != 1)
                    {
                        return false;
                    }

                    switch (statusCode)
                    {
                        case "CPZ":
                        case "FEZ":
                        case "GEA":
                        case "GZA":
                        case "INZ":
                        case "PRB":
                        case "SPH":
                        case "SPZ":
                            return true;
                        case "MOB":
                            if (HatAuftragkopfEinAUBGehabt(auftragskopfDto.Id))
                            {
                                return true;
                            }
                            break;
                    }
                    break;

                case Aktionen.STORNO:
                    // Criticality is checked before the LCL reference, and both block cancellation
                    // regardless of status.
                    if (auftragskopfDto.StatusKritisch >= 5)
                    {
                        return false;
                    }

                    if (istLclVerweisVorhanden)
                    {
                        return false;
                    }

                    switch (statusCode)
                    {
                        // These statuses are never cancelled. AUB is cancellable only without IDU
                        // or ERU history. All other statuses need AUB history and no IDU or ERU
                        // history.
                        case "AUA":
                        case "GEA":
                        case "GZA":
                        case "STA":
                        case "STB":
                        case "SPZ":
                            return false;
                        case "AUB":
                            if (!(HatAuftragkopfEinIDUOderERUGehabt(auftragskopfDto.Id)))
                            {
                                return true;
                            }
                            break;
                        default:
                            {
                                if (HatAuftragkopfEinAUBGehabt(auftragskopfDto.Id))
                                {
                                    if (HatAuftragkopfEinIDUOderERUGehabt(auftragskopfDto.Id))
                                    {

                                    }
                                    else
                                    {
                                        return true;
                                    }
                                }
                                break;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Single entry for all rule checks: the toolbar refresh, updateAllowDeletion and the
        /// database recheck before deleting all call it. Callers pick the status themselves: the
        /// grid paths replace a null status with "NEW", while the database path may pass "" or
        /// null.
        /// </summary>
        public static bool checkStatus(string auftragsvariante,
                                       Aktionen aktion,
                                       string statusCode,
                                       bool istLclVerweisVorhanden,
                                       LanbeViaskopfDTO auftragskopfDto)
        {
            if (aktion == Aktionen.KRITISCH_ERLEDIGEN)
            {
                // Resolving a critical status depends only on the criticality level, never on
                // variant or status code. A value of 5 here is the one state the user can mark as
                // done. Every other action goes through the variant-specific tables below.
                return auftragskopfDto.StatusKritisch == 5;
            }
            
            // FCL and LCL share one rule table, and LCL differences are checked inside it. KONV
            // has its own table. Any other variant, including null, allows no action at all.
            switch (auftragsvariante)
            {
                case "FCL":
                case "LCL":
                    return checkStatusFCL(auftragsvariante, aktion, statusCode, istLclVerweisVorhanden, auftragskopfDto);

                case "KONV":
                    return checkStatusKonv(auftragsvariante, aktion, statusCode, istLclVerweisVorhanden, auftragskopfDto);
            }
            return false;
        }

        /// <summary>
        /// Returns false when the order type has no row in BHT_Auftragsart, or when bearbeitung or
        /// qualifier is empty. Qualifier EI allows the action outright, as do bearbeitung ABS and
        /// AUS. ANL, AUF and BEA allow it only while no Absetzer exists on the first order.
        /// </summary>
        public static bool VorbedingungBeiBeliebigenKopf(LanbeViaskopfDTO auftragskopfDto)
        {
            // SqlText(null) is null, and concatenating null gives an empty string, so a null
            // Auftragsart produces the literal '' and the method returns false unless such a code
            // row exists.
            string sql = @"SELECT bearbeitung, qualifier FROM BHT_Auftragsart WHERE auftragart_code =" + "'" + SqlText(auftragskopfDto.Auftragsart) + "'";
            DataSet ds = BenutzerVerwaltungFassade.GetDataset(sql);
            DataTable table = ds.Tables[0];

            if (table.Rows.Count <= 0)
            {
                return false;
            }
            else
            {
                DataRow row = table.Rows[0];
                // Both values are read with as string, so a DBNull becomes null and is then
                // refused by the empty check below.
                string bearbeitung = row["bearbeitung"] as string;
                string qualifier = row[COL_qualifier] as string;

                // Both fields are required before the qualifier is even compared. Otherwise a null
                // qualifier would throw on Equals.
                if (string.IsNullOrEmpty(bearbeitung) || string.IsNullOrEmpty(qualifier))
                {
                    return false;
                }
                else if (qualifier.Equals("EI"))
                {
                    return true;
                }
                else
                {
                    // Example: qualifier "E" with bearbeitung "ANL" allows the action only when no
                    // Absetzer exists on the first order; an unlisted bearbeitung such as "XYZ"
                    // returns false.
                    switch (bearbeitung)
                    {
                        case "ABS":
                        case "AUS":
                            return true;
                        case "ANL":
                        case "AUF":
                        case "BEA":
                            return !absetzerAufErstauftragVorhanden(auftragskopfDto);
                    }
                }
            }
            return false;
        }

        private static bool absetzerAufErstauftragVorhanden(LanbeViaskopfDTO auftragskopfDto)
        {
            // Any row in the first table of the facade result counts as an existing Absetzer; the
            // row contents are not read.
            DataSet ds = BHTVerwaltungFassade.AbsetzerAufErstauftragVorhanden(auftragskopfDto);

            DataTable table = ds.Tables[0];

            if (table.Rows.Count > 0)
            {
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Checks run in a fixed order. First, the first head "001" in status STA or STB never gets
        /// a follow-up. Then order type "413" always does. Otherwise qualifier E or F allows it,
        /// and EI or any other value does not. KopfNr and Auftragsart must be non-null.
        /// </summary>
        private static bool istFolgeauftragErlaubt(LanbeViaskopfDTO auftragskopfDto)
        {
            // Example: head "002" in STA with qualifier "E" gives true, while head "001" in STA
            // gives false even for order type "413".
            bool istErsterKopf = auftragskopfDto.KopfNr.Equals("001");
            string statusCode = auftragskopfDto.Statuscode;
            if (statusCode != null && istErsterKopf && (statusCode.Equals("STA") || statusCode.Equals("STB")))
            {
                return false;
            }
            else if (auftragskopfDto.Auftragsart.Equals("413"))
            {
                return true;
            }
            else
            {
                // A null qualifier matches no case and falls through to false.
                switch (auftragskopfDto.Qualifier)
                {
                    case "EI":
                        return false;
                    case "E":
                        return true;
                    case "F":
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// True only when the head number equals the number of heads under the same Ref_ID.
        /// Example: "003" with 3 heads is the last one, while "002" with 3 heads is not. Only the
        /// last head of a KONV order may be deleted.
        /// </summary>
        private static bool istLetzterKopf(LanbeViaskopfDTO auftragskopfDto)
        {
            if (auftragskopfDto != null)
            {
                // Example: KopfNr "003" converts to 3 and is compared with the head count for the
                // Ref_ID. Convert.ToInt32 throws on a non-numeric KopfNr, and this method does not
                // catch it.
                int anzahlKoepfe = BHTVerwaltungFassade.GetAuftragskopfanzahl(auftragskopfDto.Ref_ID);
                if (Convert.ToInt32(auftragskopfDto.KopfNr) == anzahlKoepfe)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Recomputes every row-dependent toolbar and menu entry from the active row. With no
        /// active row, or with the add-row (ListIndex -1), everything row-based is switched off,
        /// including deletion.
        /// </summary>
        protected override void RefreshButtonToolsEnabled()
        {
            // Nothing is recomputed before the grid exists and InitializePlugin has stored the
            // host.
            if (UGrid == null || ObjHost == null)
                return;

            if (UGrid.ActiveRow == null || UGrid.ActiveRow.ListIndex == -1)
            {
                // EXCEL_EXPORT is not switched off here and keeps its previous state.
                RefreshAktionInGUI("DETAILS", false);
                RefreshAktionInGUI("BHT_AUFTRAGCOPY", false);
                RefreshAktionInGUI("VORLAGE_ERSTELLEN", false);
                RefreshAktionInGUI("SPEICHERSENDEN", false);
                RefreshAktionInGUI("AUFTRAGSTORNO", false);
                RefreshAktionInGUI("BHT_FOLGEAUFTRAG", false);
                RefreshAktionInGUI("KRITISCHERLEDIGEN", false);
                RefreshAktionInGUI("STATUSBEREINIGEN", false);
                RefreshAktionInGUI("GEA_SENDEN", false);
                RefreshAktionInGUI("GZA_SENDEN", false);
                RefreshAktionInGUI("GSA_SENDEN", false);
                RefreshAktionInGUI("LOESCHEN", false);
                AllowDeletion = false;
            }
            else
            {
                // Each refresh loads the full head from the database and then runs several history
                // and count queries through checkStatus, so one selection change costs multiple
                // database round trips.
                currentLanbeViaskopfDTO = getAuftragskopfDTO(UGrid.ActiveRow);

                // A null DTO, for a deleted head or an index beyond the loaded table, leaves every
                // toolbar entry in its previous state.
                if (currentLanbeViaskopfDTO != null)
                {
                    // A head without any status is treated as "NEW" for all rule checks, matching
                    // how updateAllowDeletion handles it.
                    string statusCode = "NEW";
                    if (currentLanbeViaskopfDTO.Statuscode != null)
                    {
                        statusCode = currentLanbeViaskopfDTO.Statuscode;
                    }

                    string auftragsvariante = currentLanbeViaskopfDTO.Auftragsvariante;
                    bool istLclVerweisVorhanden = false;
                    // The LCL reference lookup costs a database call, so it is made only for KONV
                    // heads. Only the KONV rules read it.
                    if (auftragsvariante != null && auftragsvariante.Equals("KONV"))
                    {
                        // The LCL reference is looked up from BHTRef and KopfNr, not from the head
                        // id.
                        istLclVerweisVorhanden = LanbeViaKopf.IstLCLVerweisVorhanden(
                            currentLanbeViaskopfDTO.BHTRef,
                            currentLanbeViaskopfDTO.KopfNr);
                    }

                    // Single-row actions are evaluated only when at most one row is selected. With
                    // several rows selected they are all disabled in the else branch.
                    if (UGrid.Selected.Rows.Count <= 1)
                    {
                        RefreshAktionInGUI("BHT_FOLGEAUFTRAG",
                                                checkStatus(auftragsvariante,
                                                    Aktionen.FOLGEAUFTRAG_ANLEGEN,
                                                    statusCode,
                                                    istLclVerweisVorhanden,
                                                     currentLanbeViaskopfDTO));
                        // Copy, template and details are enabled for any single data row without
                        // consulting the rule tables.
                        RefreshAktionInGUI("BHT_AUFTRAGCOPY",
                            (true));
                        RefreshAktionInGUI("VORLAGE_ERSTELLEN",
                            (true));
                        RefreshAktionInGUI("DETAILS",
                            (true));
                        // Export is switched on only here; the no-row branch above never switches
                        // it off.
                        RefreshAktionInGUI("EXCEL_EXPORT", true);
                        bool storno = false;
                        bool speichernUndSenden = false;
                        bool kritischerledigen = false;
                        bool statusbereinigen = false;
                        bool geasenden = false;
                        bool gzasenden = false;
                        bool gsasenden = false;

                        // Users in role "Auszubildener" keep viewing, copying and templates.
                        // Sending, cancellation, critical handling and GEA/GZA/GSA all stay false
                        // for them.
                        if (!Thread.CurrentPrincipal.IsInRole("Auszubildener")) // nur auszubildender nicht
                        {
                            // Cancellation is asked for every head before the send branch is
                            // chosen and does not depend on it.
                            storno = checkStatus(auftragsvariante,
                                                        LanbeViaTable__Neu.Aktionen.STORNO,
                                                        statusCode,
                                                        istLclVerweisVorhanden,
                                                        currentLanbeViaskopfDTO);

                            // A head that has never received a BHT reference (NEW, or MOB without
                            // BHTRef) is sent as a first registration. Every other head is sent as
                            // a change.
                            if (statusCode.Equals("NEW") ||
                                (statusCode.Equals("MOB") && (currentLanbeViaskopfDTO.BHTRef == null || currentLanbeViaskopfDTO.BHTRef.Equals("")))
                                )
                            {
                                speichernUndSenden = checkStatus(auftragsvariante,
                                    Aktionen.SENDE_ERFASSEN,
                                    statusCode,
                                    istLclVerweisVorhanden,
                                     currentLanbeViaskopfDTO);
                            }
                            else
                            {
                                speichernUndSenden = checkStatus(auftragsvariante,
                                    Aktionen.SENDE_AENDERN,
                                    statusCode,
                                    istLclVerweisVorhanden,
                                    currentLanbeViaskopfDTO);

                                // The button is enabled when either a normal change send or a
                                // customs change send is allowed. The non-short-circuit | makes
                                // both checks run and hit the database.
                                speichernUndSenden = speichernUndSenden | checkStatus(auftragsvariante,
                                    Aktionen.SENDE_AENDERN_ZOLL,
                                    statusCode,
                                    istLclVerweisVorhanden,
                                    currentLanbeViaskopfDTO);

                                // Resolving a critical status is only offered in the change
                                // branch. A head that was never sent cannot have this action
                                // enabled.
                                kritischerledigen = checkStatus(auftragsvariante,
                                    Aktionen.KRITISCH_ERLEDIGEN,
                                    statusCode,
                                    istLclVerweisVorhanden,
                                    currentLanbeViaskopfDTO);

                            }
                            // Status cleanup and the GEA, GZA and GSA sends are asked in both
                            // branches; the rule tables themselves gate them on roles, history and
                            // criticality.
                            statusbereinigen = checkStatus(auftragsvariante,
                                Aktionen.STATUS_BEREINIGEN,
                                statusCode,
                                istLclVerweisVorhanden,
                                currentLanbeViaskopfDTO);

                            geasenden = checkStatus(auftragsvariante,
                                Aktionen.GEA_SENDEN,
                                statusCode,
                                istLclVerweisVorhanden,
                                currentLanbeViaskopfDTO);

                            gzasenden = checkStatus(auftragsvariante,
                                Aktionen.GZA_SENDEN,
                                statusCode,
                                istLclVerweisVorhanden,
                                currentLanbeViaskopfDTO);

                            gsasenden = checkStatus(auftragsvariante,
                                Aktionen.GSA_SENDEN,
                                statusCode,
                                istLclVerweisVorhanden,
                                currentLanbeViaskopfDTO);

                        }

                        // All flags are pushed to the GUI together, so for a trainee the send,
                        // cancel, critical and GEA/GZA/GSA entries end up disabled because their
                        // flags stayed false.
                        RefreshAktionInGUI("AUFTRAGSTORNO", storno);
                        RefreshAktionInGUI("SPEICHERSENDEN", speichernUndSenden);
                        RefreshAktionInGUI("KRITISCHERLEDIGEN", kritischerledigen);
                        RefreshAktionInGUI("STATUSBEREINIGEN", statusbereinigen);
                        RefreshAktionInGUI("GEA_SENDEN", geasenden);
                        RefreshAktionInGUI("GZA_SENDEN", gzasenden);
                        RefreshAktionInGUI("GSA_SENDEN", gsasenden);

                        // With an active row but nothing selected, deletion is switched off.
                        // updateAllowDeletion sets it for real selections.
                        if (UGrid.Selected.Rows.Count == 0)
                        {
                            RefreshAktionInGUI("LOESCHEN", false);
                        }
                    }
                    else
                    {
                        // Several rows are selected here. LOESCHEN is left to updateAllowDeletion,
                        // and VORLAGE_ERSTELLEN and STATUSBEREINIGEN keep whatever state they had.
                        RefreshAktionInGUI("SPEICHERSENDEN", false);
                        RefreshAktionInGUI("AUFTRAGSTORNO", false);
                        RefreshAktionInGUI("GEA_SENDEN", false);
                        RefreshAktionInGUI("GZA_SENDEN", false);
                        RefreshAktionInGUI("GSA_SENDEN", false);
                        RefreshAktionInGUI("BHT_FOLGEAUFTRAG", false);
                        RefreshAktionInGUI("BHT_AUFTRAGCOPY", false);
                        RefreshAktionInGUI("KRITISCHERLEDIGEN", false);
                        RefreshAktionInGUI("DETAILS", false);
                    }
                }
            }
        }

        /// <summary>
        /// Deletion is allowed only if every selected head passes the LOESCHEN rules, and the loop
        /// stops at the first one that fails. The reduced DTOs avoid a full database load per
        /// selected row. With an empty selection the flag stays true.
        /// </summary>
        private void updateAllowDeletion()
        {
            bool allowDeletion = true;

            // Rows without data are dropped, and each remaining row becomes a reduced DTO built
            // from the grid table. Example: with three selected heads where the second is refused,
            // the loop stops there and the third is never checked.
            var selectedRows = getAuftragskopfDTOs(UGrid.Selected.Rows);
            foreach (var auftragskopfDTO in selectedRows)
            {
                if (auftragskopfDTO != null)
                {
                    // Mirrors RefreshButtonToolsEnabled: a null status counts as "NEW", and the
                    // LCL reference is looked up only for KONV.
                    string statuscode = (auftragskopfDTO.Statuscode == null) ? "NEW" : auftragskopfDTO.Statuscode;

                    var auftragsvariante = auftragskopfDTO.Auftragsvariante;
                    bool istLclVerweisVorhanden = false;
                    if (auftragsvariante != null && auftragsvariante.Equals("KONV"))
                    {
                        istLclVerweisVorhanden = LanbeViaKopf.IstLCLVerweisVorhanden(
                            auftragskopfDTO.BHTRef,
                            auftragskopfDTO.KopfNr);
                    }

                    allowDeletion = checkStatus(
                        auftragsvariante,
                        Aktionen.LOESCHEN,
                        statuscode,
                        istLclVerweisVorhanden,
                        auftragskopfDTO);
                    if (!allowDeletion)
                        break;
                }
            }


            // The menu entry and the base class's AllowDeletion flag always receive the same
            // value.
            RefreshAktionInGUI("LOESCHEN", (allowDeletion));
            AllowDeletion = (allowDeletion);

            // Send, cancel, follow-up, copy and details act on a single head. Any selection other
            // than exactly one row disables them.
            if (selectedRows.Count != 1)
            {
                RefreshAktionInGUI("SPEICHERSENDEN", (false));
                RefreshAktionInGUI("AUFTRAGSTORNO", (false));
                RefreshAktionInGUI("BHT_FOLGEAUFTRAG", (false));
                RefreshAktionInGUI("BHT_AUFTRAGCOPY", (false));
                RefreshAktionInGUI("DETAILS", (false));
            }
        }

        protected override void uGrid_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            // The deletion state is recomputed on every selection change, before the base grid
            // handling runs.
            updateAllowDeletion();

            base.uGrid_AfterSelectChange(sender, e);
        }

        /// <summary>
        /// Order type "413" gets a packing follow-up built by the facade. KONV reuses the current
        /// head with id, status and counter cleared, so saving creates a new head. Other variants
        /// do nothing. The list is reloaded after the dialog.
        /// </summary>
        public void showFolgeauftrag()
        {
            // Works only on a data row; the add-row and an empty grid do nothing.
            if (UGrid.ActiveRow != null && UGrid.ActiveRow.ListIndex > -1)
            {
                var currAuftragskopfDTO = getAuftragskopfDTO(UGrid.ActiveRow);
                // Auftragsart must be non-null here. Order type "413" is tested before the
                // variant, so a KONV head of type "413" also takes the packing branch.
                if (currAuftragskopfDTO.Auftragsart.Equals("413"))
                {
                    // The facade builds the new head from the current one and the user; the dialog
                    // then opens it as existing data, with the variant of the created head.
                    LanbeViaskopfDTO auftragskopfPackDTO = BHTVerwaltungFassade.CreatePackauftrag_Folgeauftragskopf(currAuftragskopfDTO, AngemeldeterBenutzerDTO);
                    LanbeViaKopf auftragKopfForm = new LanbeViaKopf(ObjHost, auftragskopfPackDTO.Auftragsvariante);
                    auftragKopfForm.CurrentLanbeViaskopfDTO = auftragskopfPackDTO;
                    auftragKopfForm.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
                    auftragKopfForm.StandortID = auftragskopfPackDTO.StandortID;
                    auftragKopfForm.MandantID = auftragskopfPackDTO.MandantID;

                    auftragKopfForm.objHost = ObjHost;
                    auftragKopfForm.Newdata = false;
                    auftragKopfForm.IstFolgeauftrag = false;
                    auftragKopfForm.ShowDialog();
                    getData();
                }
                else if(currAuftragskopfDTO.Auftragsvariante != null && currAuftragskopfDTO.Auftragsvariante.Equals("KONV"))
                {
                    // The DTO was loaded fresh by getAuftragskopfDTO for this call, so clearing
                    // these fields changes no grid row.
                    currAuftragskopfDTO.Id = null;
                    currAuftragskopfDTO.Statuscode = null;
                    currAuftragskopfDTO.ZaehlerstandBearbeitung = 0;
                    currAuftragskopfDTO.AnlageAm = DateTime.Now;
                    // The change author is the user's first and last name joined by one space, as
                    // in the other user-name strings of this class.
                    currAuftragskopfDTO.AenderungVon = AngemeldeterBenutzerDTO.Vorname + " " +
                    AngemeldeterBenutzerDTO.Nachname;


                    // Unlike the "413" branch, the dialog is created without a variant argument.
                    LanbeViaKopf auftragKopfForm = new LanbeViaKopf(ObjHost);
                    auftragKopfForm.CurrentLanbeViaskopfDTO = currAuftragskopfDTO;
                    auftragKopfForm.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
                    auftragKopfForm.StandortID = currAuftragskopfDTO.StandortID;
                    auftragKopfForm.MandantID = currAuftragskopfDTO.MandantID;

                    auftragKopfForm.objHost = ObjHost;
                    auftragKopfForm.Newdata = false;
                    // IstFolgeauftrag is true here, while the packing follow-up and copies pass
                    // false.
                    auftragKopfForm.IstFolgeauftrag = true;
                    auftragKopfForm.ShowDialog();
                    getData();
                }
            }
        }

        /// <summary>
        /// Passes criticality 1 with the acting user's name.
        /// </summary>
        private void kritischenStatusErledigen(LanbeViaskopfDTO auftragkopfDto)
        {
            BHTVerwaltungFassade.UpdateAuftragstatusKritisch("STATUS_ERLEDIGEN", auftragkopfDto, 1, AngemeldeterBenutzerDTO.Vorname + " " + AngemeldeterBenutzerDTO.Nachname);
        }

        /// <summary>
        /// Passes -1 with the acting user's name.
        /// </summary>
        private void kritischenStatusBereinigen(LanbeViaskopfDTO auftragkopfDto)
        {
            BHTVerwaltungFassade.UpdateAuftragstatusKritisch("STATUS_BEREINIGEN", auftragkopfDto, -1, AngemeldeterBenutzerDTO.Vorname + " " + AngemeldeterBenutzerDTO.Nachname);
        }

        /// <summary>
        /// The Vorlage flag is set on the source DTO before copying. A template is only created,
        /// with no dialog. A normal copy opens the new head as new data. The note is the user's
        /// business phone: country code, area code and number run together.
        /// </summary>
        public void copyAuftrag(bool vorlage)
        {
            if (UGrid.ActiveRow != null && UGrid.ActiveRow.ListIndex > -1)
            {
                // The note is put together before the copy and handed to the facade along with the
                // user's full name.
                string bemerkung = AngemeldeterBenutzerDTO.Telefon_geschaeftlich_land +
                AngemeldeterBenutzerDTO.Telefon_geschaeftlich_ort +
                AngemeldeterBenutzerDTO.Telefon_geschaeftlich;
                var originalAuftragskopfDTO = getAuftragskopfDTO(UGrid.ActiveRow);
                string angemeldeterBenutzer = AngemeldeterBenutzerDTO.Vorname + " " + AngemeldeterBenutzerDTO.Nachname;
                LanbeViaskopfDTO auftragskopfDto;
                if (vorlage)
                {
                    // The flag is set on a DTO freshly loaded for this call, not on grid data, and
                    // reaches the facade with it.
                    originalAuftragskopfDTO.Vorlage = true;
                }
                auftragskopfDto = BHTVerwaltungFassade.copyAuftragkopf_compled(originalAuftragskopfDTO, angemeldeterBenutzer, bemerkung, AngemeldeterBenutzerDTO);

                // A template is created without a dialog and without reloading the list; only a
                // real copy opens the dialog as new data and reloads afterwards.
                if (!vorlage)
                {
                    LanbeViaKopf auftragKopfForm = new LanbeViaKopf(ObjHost, auftragskopfDto.Auftragsvariante);
                    auftragKopfForm.CurrentLanbeViaskopfDTO = auftragskopfDto;
                    auftragKopfForm.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
                    auftragKopfForm.StandortID = auftragskopfDto.StandortID;
                    auftragKopfForm.MandantID = auftragskopfDto.MandantID;

                    auftragKopfForm.objHost = ObjHost;
                    auftragKopfForm.Newdata = true;
                    auftragKopfForm.IstFolgeauftrag = false;
                    auftragKopfForm.ShowDialog();
                    getData();
                }
            }
        }

        #region Data

        /// <summary>
        /// Built once and cached. Later calls reuse the same list.
        /// </summary>
        protected override ArrayList ColumnKeys()
        {
            // ColumnKeysArray is held by the base class and filled once. Keys that the switches
            // below do not handle get the base class's width, visibility and type.
            if (ColumnKeysArray == null)
            {
                ColumnKeysArray = new ArrayList();
                ColumnKeysArray.Add(COL_statuscode);
                ColumnKeysArray.Add(COL_bht_ref);
                ColumnKeysArray.Add(COL_kopf_nr);
                ColumnKeysArray.Add(COL_auftragsart);
                ColumnKeysArray.Add(COL_anzahlpackstuecke);
                ColumnKeysArray.Add(COL_idu);
                ColumnKeysArray.Add(COL_frz);
                ColumnKeysArray.Add(COL_eru);
                ColumnKeysArray.Add(COL_zaz);
                ColumnKeysArray.Add(COL_schiff_name);
                ColumnKeysArray.Add(COL_schiff_ets);
                ColumnKeysArray.Add(COL_erfasser);
                ColumnKeysArray.Add(COL_abteilung_ag);
                ColumnKeysArray.Add(COL_position_ag);
                ColumnKeysArray.Add(COL_warenrichtung);
                ColumnKeysArray.Add(COL_aenderungstatus_am);
                ColumnKeysArray.Add(COL_id);
                ColumnKeysArray.Add(COL_name);
                ColumnKeysArray.Add(COL_aenderung_von);
                ColumnKeysArray.Add(COL_aenderung_am);
                ColumnKeysArray.Add(COL_auftrag_nr);
                ColumnKeysArray.Add(COL_archiviert);
                ColumnKeysArray.Add(COL_auftragsvariante);
                ColumnKeysArray.Add(COL_warenbestandwirkung);
                ColumnKeysArray.Add(COL_mandantid);
                ColumnKeysArray.Add(COL_erfasser_telefon);
                ColumnKeysArray.Add(COL_umschlag_id);
                ColumnKeysArray.Add(COL_umschlag_kd_nr);
                ColumnKeysArray.Add(COL_mivirex_kd_nr);
                ColumnKeysArray.Add(COL_offerte);
                ColumnKeysArray.Add(COL_mivirex_code_ar);
                ColumnKeysArray.Add(COL_umschlag_kd_nr_ar);
                ColumnKeysArray.Add(COL_abteilung_ar);
                ColumnKeysArray.Add(COL_position_ar);
                ColumnKeysArray.Add(COL_rewe_ar);
                ColumnKeysArray.Add(COL_offerte_ar);
                ColumnKeysArray.Add(COL_sis_schiff_nr);
                ColumnKeysArray.Add(COL_sis_hafen_nr);
                ColumnKeysArray.Add(COL_sis_makler_nr);
                ColumnKeysArray.Add(COL_schuppen);
                ColumnKeysArray.Add(COL_verkehrstraeger);
                ColumnKeysArray.Add(COL_verkehrstraeger_zusatz);
                ColumnKeysArray.Add(COL_trucker_mivirex_code);
                ColumnKeysArray.Add(COL_trucker_firma);
                ColumnKeysArray.Add(COL_trucker_anhaenger_kennzeichen);
                ColumnKeysArray.Add(COL_hauptmarkierung_art);
                ColumnKeysArray.Add(COL_bl_nr);
                ColumnKeysArray.Add(COL_abholerkennwort);
                ColumnKeysArray.Add(COL_bemerkung);
                ColumnKeysArray.Add(COL_ist_container);
                ColumnKeysArray.Add(COL_anlage_am);
                ColumnKeysArray.Add(COL_ref_id);
                ColumnKeysArray.Add(COL_standortid);
                ColumnKeysArray.Add(COL_row);
                ColumnKeysArray.Add(COL_abw_ag_umschlag_kd_nr);
                ColumnKeysArray.Add(COL_schiff_makler);
                ColumnKeysArray.Add(COL_schiff_bestimmhafen);
                ColumnKeysArray.Add(COL_schiff_endbestimmungsort);
                ColumnKeysArray.Add(COL_schiff_reeder);
                ColumnKeysArray.Add(COL_zaehler_bearbeitung);
                ColumnKeysArray.Add(COL_BenutzerID);
                ColumnKeysArray.Add(COL_Hauptmarkierung);
                ColumnKeysArray.Add(COL_Verkehrtraeger_Zusatz);
                ColumnKeysArray.Add(COL_Verkehrtraeger);
                ColumnKeysArray.Add(COL_mivirex_code_AG);
                ColumnKeysArray.Add(COL_qualifier);
                ColumnKeysArray.Add(COL_schiff_eta);
                ColumnKeysArray.Add(COL_schiff_ladehafen);
                ColumnKeysArray.Add(COL_status_am);
                ColumnKeysArray.Add(COL_erste_containernummer);
                ColumnKeysArray.Add(COL_anzahl_container_solas);
                ColumnKeysArray.Add(COL_gefahrgut_vorhanden);
                ColumnKeysArray.Add(COL_asuma_vorhanden);
                ColumnKeysArray.Add(COL_kundenreferenz);
            }
            return ColumnKeysArray;
        }

        /// <summary>
        /// Together with ColumnSortPosition this gives the default order: order number newest
        /// first, then heads ascending.
        /// </summary>
        protected override SortIndicator ColumnSortIndicator(string key)
        {
            // Example: auftrag_nr sorts descending and kopf_nr ascending; every other column uses
            // the base class's indicator.
            switch (key)
            {
                case COL_auftrag_nr:
                    return SortIndicator.Descending;

                case COL_kopf_nr:
                    return SortIndicator.Ascending;
            }
            return base.ColumnSortIndicator(key);
        }

        /// <summary>
        /// Counter columns are typed Int64, and the hazardous-goods and ASumA columns bool, so they
        /// sort and filter numerically and as checkboxes.
        /// </summary>
        protected override Type ColumnDataType(string key)
        {
            // Other columns, including the date columns, keep the base class's type.
            switch (key)
            {
                case COL_anzahlpackstuecke:
                    return typeof(Int64);
                case COL_idu:
                    return typeof(Int64);
                case COL_frz:
                    return typeof(Int64);
                case COL_eru:
                    return typeof(Int64);
                case COL_zaz:
                    return typeof(Int64);
                case COL_anzahl_container_solas:
                    return typeof(Int64);
                case COL_gefahrgut_vorhanden:
                    return typeof(bool);
                case COL_asuma_vorhanden:
                    return typeof(bool);
                default:
                    return base.ColumnDataType(key);
            }
        }

        protected override int ColumnSortPosition(string key)
        {
            // auftrag_nr is the primary sort key and kopf_nr the secondary one.
            switch (key)
            {
                case COL_auftrag_nr:
                    return 0;

                case COL_kopf_nr:
                    return 1;
            }
            return base.ColumnSortPosition(key);
        }

        protected override int ColumnWidth(string key)
        {
            // The id column gets only 8 and is hidden by ColumnHidden anyway. Columns not listed,
            // such as aenderung_am or zaehler_bearbeitung, use the base width.
            switch (key)
            {
                case COL_id:
                    return 8;
                case COL_statuscode:
                    return 50;
                case COL_aenderung_von:
                    return 118;
                case COL_auftrag_nr:
                    return 125;
                case COL_archiviert:
                    return 81;
                case COL_kopf_nr:
                    return 104;
                case COL_erfasser:
                    return 104;
                case COL_auftragsart:
                    return 92;
                case COL_auftragsvariante:
                    return 92;
                case COL_warenrichtung:
                    return 111;
                case COL_aenderungstatus_am:
                    return 154;
                case COL_warenbestandwirkung:
                    return 90;
                case COL_abteilung_ag:
                    return 90;
                case COL_position_ag:
                    return 110;
                case COL_bht_ref:
                    return 108;
                case COL_mandantid:
                    return 110;
                case COL_erfasser_telefon:
                    return 126;
                case COL_umschlag_id:
                    return 110;
                case COL_umschlag_kd_nr:
                    return 125;
                case COL_mivirex_kd_nr:
                    return 110;
                case COL_offerte:
                    return 110;
                case COL_mivirex_code_ar:
                    return 110;
                case COL_umschlag_kd_nr_ar:
                    return 150;
                case COL_abteilung_ar:
                    return 110;
                case COL_position_ar:
                    return 110;
                case COL_rewe_ar:
                    return 110;
                case COL_offerte_ar:
                    return 110;
                case COL_sis_schiff_nr:
                    return 110;
                case COL_sis_hafen_nr:
                    return 110;
                case COL_sis_makler_nr:
                    return 110;
                case COL_schuppen:
                    return 110;
                case COL_verkehrstraeger:
                    return 116;
                case COL_verkehrstraeger_zusatz:
                    return 166;
                case COL_trucker_mivirex_code:
                    return 138;
                case COL_trucker_firma:
                    return 113;
                case COL_trucker_anhaenger_kennzeichen:
                    return 236;
                case COL_hauptmarkierung_art:
                    return 157;
                case COL_bl_nr:
                    return 110;
                case COL_abholerkennwort:
                    return 129;
                case COL_bemerkung:
                    return 110;
                case COL_ist_container:
                    return 103;
                case COL_anlage_am:
                    return 97;
                case COL_ref_id:
                    return 110;
                case COL_standortid:
                    return 110;
                case COL_row:
                    return 110;
                case COL_abw_ag_umschlag_kd_nr:
                    return 183;
                case COL_schiff_makler:
                    return 110;
                case COL_schiff_bestimmhafen:
                    return 153;
                case COL_schiff_endbestimmungsort:
                    return 188;
                case COL_schiff_reeder:
                    return 110;
                case COL_schiff_ets:
                    return 110;
                case COL_schiff_eta:
                    return 110;
                case COL_schiff_name:
                    return 110;
                case COL_schiff_ladehafen:
                    return 110;
                case COL_anzahlpackstuecke:
                    return 50;
                case COL_idu:
                    return 50;
                case COL_frz:
                    return 50;
                case COL_eru:
                    return 50;
                case COL_zaz:
                    return 50;
                case COL_erste_containernummer:
                    return 120;
                case COL_anzahl_container_solas:
                    return 50;
                case COL_gefahrgut_vorhanden:
                    return 50;
                case COL_asuma_vorhanden:
                    return 50;
                case COL_kundenreferenz:
                    return 50;
            }
            return base.ColumnWidth(key);
        }

        protected override bool ColumnHidden(string key)
        {
            // Shown by default are statuscode, auftrag_nr, kopf_nr, erfasser, auftragsart,
            // warenrichtung, aenderungstatus_am, abteilung_ag, position_ag, bht_ref,
            // sis_schiff_nr, schiff_bestimmhafen, schiff_ets, schiff_name, the counter and
            // container columns, the two flag columns and kundenreferenz. The lower-case
            // verkehrstraeger keys are not listed and use the base setting.
            switch (key)
            {
                case COL_id:
                    return true;
                case COL_aenderung_von:
                    return true;
                case COL_aenderung_am:
                    return true;
                case COL_auftrag_nr:
                    return false;
                case COL_archiviert:
                    return true;
                case COL_kopf_nr:
                    return false;
                case COL_erfasser:
                    return false;
                case COL_auftragsart:
                    return false;
                case COL_auftragsvariante:
                    return true;
                case COL_warenrichtung:
                    return false;
                case COL_aenderungstatus_am:
                    return false;
                case COL_warenbestandwirkung:
                    return true;
                case COL_abteilung_ag:
                    return false;
                case COL_position_ag:
                    return false;
                case COL_bht_ref:
                    return false;
                case COL_mandantid:
                    return true;
                case COL_erfasser_telefon:
                    return true;
                case COL_umschlag_id:
                    return true;
                case COL_umschlag_kd_nr:
                    return true;
                case COL_mivirex_kd_nr:
                    return true;
                case COL_offerte:
                    return true;
                case COL_mivirex_code_ar:
                    return true;
                case COL_umschlag_kd_nr_ar:
                    return true;
                case COL_abteilung_ar:
                    return true;
                case COL_position_ar:
                    return true;
                case COL_rewe_ar:
                    return true;
                case COL_offerte_ar:
                    return true;
                case COL_sis_schiff_nr:
                    return false;
                case COL_sis_hafen_nr:
                    return true;
                case COL_sis_makler_nr:
                    return true;
                case COL_schuppen:
                    return true;
                case COL_trucker_mivirex_code:
                    return true;
                case COL_trucker_firma:
                    return true;
                case COL_trucker_anhaenger_kennzeichen:
                    return true;
                case COL_hauptmarkierung_art:
                    return true;
                case COL_bl_nr:
                    return true;
                case COL_abholerkennwort:
                    return true;
                case COL_bemerkung:
                    return true;
                case COL_ist_container:
                    return true;
                case COL_anlage_am:
                    return true;
                case COL_ref_id:
                    return true;
                case COL_standortid:
                    return true;
                case COL_row:
                    return true;
                case COL_abw_ag_umschlag_kd_nr:
                    return true;
                case COL_schiff_makler:
                    return true;
                case COL_schiff_bestimmhafen:
                    return false;
                case COL_schiff_endbestimmungsort:
                    return true;
                case COL_schiff_reeder:
                    return true;
                case COL_zaehler_bearbeitung:
                    return true;
                case COL_BenutzerID:
                    return true;
                case COL_Hauptmarkierung:
                    return true;
                case COL_Verkehrtraeger_Zusatz:
                    return true;
                case COL_Verkehrtraeger:
                    return true;
                case COL_mivirex_code_AG:
                    return true;
                case COL_qualifier:
                    return true;
                case COL_schiff_ets:
                    return false;
                case COL_schiff_eta:
                    return true;
                case COL_schiff_name:
                    return false;
                case COL_schiff_ladehafen:
                    return true;
                case COL_status_am:
                    return true;
                case COL_statuscode:
                    return false;
                case COL_anzahlpackstuecke:
                    return false;
                case COL_idu:
                    return false;
                case COL_frz:
                    return false;
                case COL_eru:
                    return false;
                case COL_zaz:
                    return false;
                case COL_erste_containernummer:
                    return false;
                case COL_anzahl_container_solas:
                    return false;
                case COL_gefahrgut_vorhanden:
                    return false;
                case COL_asuma_vorhanden:
                    return false;
                case COL_kundenreferenz:
                    return false;
            }
            return base.ColumnHidden(key);
        }

        protected override DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
        {
            return base.ColumnHiddenWhenGroupBy(key);
        }

        /// <summary>
        /// The filter built here must match countSpecific, or the page count and the page contents
        /// disagree. "alle" means no creation-date interval. "benutzerdefiniert" uses the user's
        /// dates. Any other item is turned into a range relative to now.
        /// </summary>
        protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
        {

            // Both checkbox values are read at query time, so a changed checkbox takes effect on
            // the next getData.
            bool showErledigte = UckGeneric.Checked;
            bool showOnlyOwn = UckGeneric2.Checked;
            bool nurIntervallSuchen = !istGenericUCmbSelectedItemKey("alle");
            // The host's module item tag goes into the search DTO as tarifType;
            // refreshNurErledigteAnzeigenChkBox switches on the same tag.
            string tarifType = ObjHost.GetModulItemTag();

            var auftragSuchDto = new AuftragSuchDTO(suchbegriff, kriterium, showErledigte, showOnlyOwn, false, nurIntervallSuchen, tarifType);

            if (UGrid.DisplayLayout.Bands.Count > 0)
            {
                // Sorting is sent to the server only once the grid has a band. On the very first
                // load there is none yet.
                auftragSuchDto.SortedColumns = getSortedColumns();
            }

            if (nurIntervallSuchen)
            {
                if (UcmbGeneric != null && UcmbGeneric.SelectedItem != null)
                {
                    if (istGenericUCmbSelectedItemKey("benutzerdefiniert"))
                    {
                        auftragSuchDto.AnlageAm_Von = suche_datum_von;
                        auftragSuchDto.AnlageAm_Bis = suche_datum_bis;
                    }
                    else
                    {
                        // Both bounds are computed from the same captured instant, so Von and Bis
                        // cannot drift apart across a second or midnight boundary between the two
                        // calls.
                        DateTime jetzt = DateTime.Now;
                        string selectedItem = UcmbGeneric.SelectedItem.DataValue.ToString();
                        auftragSuchDto.AnlageAm_Von = DateTimeUtil.BerechneDatumVon(jetzt, selectedItem);
                        auftragSuchDto.AnlageAm_Bis = DateTimeUtil.BerechneDatumBis(jetzt, selectedItem);
                    }
                }
            }

            auftragSuchDto.BenutzerID = AngemeldeterBenutzerDTO.ID;
            // Only rows from..to are fetched, and a null result leaves the grid's previous data
            // source in place.
            DTODataSet = BHTVerwaltungFassade.SucheAuftragskopf_page(auftragSuchDto, from, to, MandantenID, StandortID);

            if (DTODataSet != null)
            {
                // getAuftragskopfDTO, getAuftragskopfDTOReduziert, deleteRowSpecific and
                // getRowIDSpecific later index this table with grid row positions, so the grid
                // must stay bound to this same table.
                UGrid.DataSource = DTODataSet.Tables[AUFTRAG_TABELLEN_NAME];
                return true;
            }
            return false;
        }

        public static String LadeAktuellenStatuswertAusDB(string auftragId)
        {
            string statuscodeAusDb = string.Empty;
            if (!string.IsNullOrEmpty(auftragId))
            {
                // Criticality ranks above recency. A critical status row wins over a newer
                // non-critical one, and among equals the newest row wins. With no status rows the
                // result stays the empty string, which the LOESCHEN rules treat like a new order.
                var sqlSelectStm = "SELECT TOP 1 status_code FROM BHT_Auftragstatus WHERE Auftragkopf_ID = '" + SqlText(auftragId) + "' ORDER BY kritisch DESC, anlage_am DESC";
                var ds = BenutzerVerwaltungFassade.GetDataset(sqlSelectStm);
                if (ds.Tables[0].Rows.Count > 0)
                {

                    DataRow row = ds.Tables[0].Rows[0];
                    // as string turns a DBNull status_code into null, so the method can return
                    // null as well as "". checkStatus then matches neither "" nor "NEW" for null,
                    // and LOESCHEN is refused.
                    statuscodeAusDb = row["status_code"] as string;
                }
            }
            return statuscodeAusDb;
        }

        /// <summary>
        /// Deletability is judged on the status read fresh from the database, not on the grid's
        /// possibly stale status column. The LCL reference is passed as false here, so the KONV
        /// rule that blocks deletion for heads with an LCL reference is not applied on this path.
        /// </summary>
        public static bool AuftragkopfLautDBAuftragstatusLoeschbar(LanbeViaskopfDTO auftragskopfDto)
        {
            var statusAusDb = string.Empty;
            if (auftragskopfDto != null)
            {
                // The id comes from the reloaded record; a DTO with a null Id yields "" without a
                // query.
                statusAusDb = LadeAktuellenStatuswertAusDB(auftragskopfDto.Id);
            }

            if (auftragskopfDto != null)
                return checkStatus(auftragskopfDto.Auftragsvariante,
                    Aktionen.LOESCHEN,
                    statusAusDb,
                    false,
                    auftragskopfDto);

            return false;
        }

        /// <summary>
        /// The head is reloaded by id so the deletability check sees the current record, not the
        /// grid copy.
        /// </summary>
        protected override void deleteRowSpecific(int index)
        {
            // index is a position in the loaded page table, the same position the grid row
            // reports.
            DataRow row = DTODataSet.Tables[AUFTRAG_TABELLEN_NAME].Rows[index];
            string id = row["ID"] as string;
            // If the head no longer exists, this stays an empty DTO with a null Auftragsvariante;
            // checkStatus then refuses deletion and the "not deletable" message appears instead.
            var lanbeViaskopf = new LanbeViaskopfDTO();
            DataSet ds = BHTVerwaltungFassade.GetAuftragskopf(id);
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow row1 = ds.Tables[0].Rows[0];
                lanbeViaskopf.FromDataRow(row1);
            }

            // Deletion is checked again against the database just before deleting. This covers the
            // case where the status has changed since the grid was loaded and the toolbar was
            // enabled.
            if (AuftragkopfLautDBAuftragstatusLoeschbar(lanbeViaskopf))
            {
                // The delete call takes only the id and the change text from CoreData; the
                // reloaded DTO served only the check.
                BHTVerwaltungFassade.LoescheAuftragskopf_Komplett(id,
                                                                  CoreData.GetInstance().GetAenderungVonText());
            }
            else
            {
                var messageDlg = new CORE_MessageBox();
                messageDlg.Size = new Size(350, 200);
                messageDlg.MessageText.Text = rm().GetString("auftrag_nicht_loeschbar");
                messageDlg.ShowDialog();
            }
        }

        protected override string getRowIDSpecific(int index)
        {
            // Same positional lookup as deleteRowSpecific; as string yields null for a DBNull id.
            DataRow row = DTODataSet.Tables[AUFTRAG_TABELLEN_NAME].Rows[index];
            return row["ID"] as string;
        }

        protected override void editRowsSpecific(List<string> selectedIDs)
        {
            // The dialog receives the selected ids and the user; this method does not reload the
            // list afterwards.
            AuswahlBearbeiten ausw = new AuswahlBearbeiten();
            ausw.SelectedIDs = selectedIDs;
            ausw.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
            ausw.ShowDialog();
        }

        protected override void showDetailSpecific(UltraGridRow row)
        {

            // The form is created before the row is checked, so it exists even when no dialog is
            // shown.
            var auftragkopfForm = new LanbeViaKopf(ObjHost);
            // Only rows bound to data open the dialog. A null DTO means the head was deleted in
            // the meantime.
            if (UGrid.ActiveRow.ListIndex > -1)
            {
                var auftragskopfDto = getAuftragskopfDTO(UGrid.ActiveRow);

                if (auftragskopfDto != null)
                {
                    auftragkopfForm.CurrentLanbeViaskopfDTO = auftragskopfDto;
                    auftragkopfForm.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
                    auftragkopfForm.StandortID = auftragskopfDto.StandortID;
                    auftragkopfForm.MandantID = auftragskopfDto.MandantID;

                    auftragkopfForm.objHost = ObjHost;

                    // A null row argument opens the active row's head with Newdata true; a given
                    // row opens it as existing data with its variant as the initial one.
                    if (row == null)
                    {
                        auftragkopfForm.Newdata = true;
                    }
                    else
                    {
                        auftragkopfForm.Newdata = false;
                        auftragkopfForm.InitialeAuftragsvariante = auftragskopfDto.Auftragsvariante;
                    }

                    auftragkopfForm.ShowDialog();
                }
                else
                {
                    var messageDlg = new CORE_MessageBox();
                    messageDlg.Size = new Size(350, 200);
                    messageDlg.MessageText.Text = rm().GetString("auftrag_bereits_geloescht");
                    messageDlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Rows without data (ListIndex below 0) are left out.
        /// </summary>
        private List<LanbeViaskopfDTO> getAuftragskopfDTOs(SelectedRowsCollection rows)
        {
            // Each row goes through getAuftragskopfDTOReduziert, which returns null for a position
            // beyond the loaded table, so the list may hold nulls that callers skip.
            var auftragskopfDTOCollection = new List<LanbeViaskopfDTO>();
            foreach (UltraGridRow row in rows)
            {
                if (row != null && row.ListIndex >= 0)
                {
                    auftragskopfDTOCollection.Add(getAuftragskopfDTOReduziert(row));
                }
            }
            return auftragskopfDTOCollection;
        }

        /// <summary>
        /// Returns null when no head with this id exists. Callers treat null as "already deleted".
        /// A database NULL for ETS or ETA becomes DateTime.MinValue.
        /// </summary>
        public static LanbeViaskopfDTO GetAuftragskopfDTO(string auftragkopfId)
        {
            // Every field comes from the database record, so the result can differ from the grid
            // row if the head changed since the page was loaded.
            LanbeViaskopfDTO lanbeViaskopf = new LanbeViaskopfDTO();

            DataSet ds = BHTVerwaltungFassade.GetAuftragskopf(auftragkopfId);
            // The table is looked up by a literal name that equals AUFTRAGSKOPF_TABELLEN_NAME.
            DataTable table = ds.Tables["LANRIREN_Auftragskopf"];
            if (table.Rows.Count > 0)
            {
                DataRow row = table.Rows[0];
                lanbeViaskopf.Id = auftragkopfId;
                lanbeViaskopf.Ref_ID = row["Ref_ID"] as string;
                // These direct casts need non-NULL values in the record; only the two ship dates
                // below get a DBNull fallback, while the string columns are read with as string
                // and become null.
                lanbeViaskopf.AuftragNr = (int)row["Auftrag_Nr"];
                lanbeViaskopf.KopfNr = row[COL_kopf_nr] as string;
                lanbeViaskopf.BHTRef = row["BHT_Ref"] as string;
                lanbeViaskopf.MandantID = row[COL_mandantid] as string;
                lanbeViaskopf.StandortID = row[COL_standortid] as string;
                lanbeViaskopf.BenutzerID = row["benutzerid"] as string;
                lanbeViaskopf.Erfasser = row[COL_erfasser] as string;
                lanbeViaskopf.ErfasserTelefon = row[COL_erfasser_telefon] as string;
                lanbeViaskopf.Auftragsart = row[COL_auftragsart] as string;
                lanbeViaskopf.Folgeauftragsart = row["Folgeauftragsart"] as string;
                lanbeViaskopf.Auftragsvariante = row[COL_auftragsvariante] as string;
                lanbeViaskopf.Warenrichtung = row[COL_warenrichtung] as string;
                lanbeViaskopf.Warenbestandswirkung = row[COL_warenbestandwirkung] as string;
                lanbeViaskopf.UmschlagID = (int)row[COL_umschlag_id];
                lanbeViaskopf.UmschlagKdNr = row[COL_umschlag_kd_nr] as string;
                lanbeViaskopf.MivirexCodeAG = row["mivirex_code_ag"] as string;

                lanbeViaskopf.AbteilungAG = row[COL_abteilung_ag] as string;
                lanbeViaskopf.PositionAG = row[COL_position_ag] as string;
                lanbeViaskopf.Offerte = row[COL_offerte] as string;
                lanbeViaskopf.MivirexCodeAR = row[COL_mivirex_code_ar] as string;
                lanbeViaskopf.UmschlagKdNrAR = row["Umschlag_Kd_Nr_AR"] as string;
                lanbeViaskopf.AbteilungAR = row["Abteilung_AR"] as string;
                lanbeViaskopf.PositionAR = row["Position_AR"] as string;
                lanbeViaskopf.ReweAR = row["Rewe_AR"] as string;
                lanbeViaskopf.OfferteAR = row["Offerte_AR"] as string;
                lanbeViaskopf.SISSchiffNr = row["SIS_Schiff_Nr"] as string;
                lanbeViaskopf.Schiff_endbestimmungsort = row["Schiff_endbestimmungsort"] as string;
                lanbeViaskopf.Schiff_reeder = row["Schiff_reeder"] as string;
                lanbeViaskopf.Schuppen = row["Schuppen"] as string;

                lanbeViaskopf.Verkehrtraeger = row[COL_Verkehrtraeger] as string;
                lanbeViaskopf.VerkehrtraegerZusatz = row[COL_Verkehrtraeger_Zusatz] as string;
                lanbeViaskopf.TruckerMivirexCode = row["Trucker_mivirex_code"] as string;
                lanbeViaskopf.TruckerFirma = row["Trucker_Firma"] as string;
                lanbeViaskopf.TruckerAnhaengerKennzeichen = row["Trucker_Anhaenger_Kennzeichen"] as string;
                lanbeViaskopf.HauptmarkierungArt = row["Hauptmarkierung_Art"] as string;
                lanbeViaskopf.Hauptmarkierung = row[COL_Hauptmarkierung] as string;
                lanbeViaskopf.BLNr = row["BL_Nr"] as string;
                lanbeViaskopf.Abw_AG_umschlag_kd_nr = row["Abw_AG_umschlag_kd_nr"] as string;
                lanbeViaskopf.AbholerKennwort = row["Abholerkennwort"] as string;

                lanbeViaskopf.CFS_Auftragsart = row["CFS_Auftragsart"] as string;
                lanbeViaskopf.CFS_Offerte = row["CFS_Offerte"] as string;
                lanbeViaskopf.KundenReferenz = row[COL_kundenreferenz] as string;

                lanbeViaskopf.Bemerkung = row["Bemerkung"] as string;
                lanbeViaskopf.AnlageAm = (DateTime)row["Anlage_am"];
                lanbeViaskopf.AenderungAm = (DateTime)row["Aenderung_am"];
                lanbeViaskopf.AenderungVon = row["Aenderung_von"] as string;
                lanbeViaskopf.Archiviert = (bool)row["Archiviert"];
                lanbeViaskopf.ZaehlerstandBearbeitung = (int)row[COL_zaehler_bearbeitung];

                lanbeViaskopf.Qualifier = row[COL_qualifier] as string;
                if (DBNull.Value.Equals(row[COL_schiff_ets]))
                {
                    lanbeViaskopf.Schiff_ets = DateTime.MinValue;
                }
                else
                {
                    lanbeViaskopf.Schiff_ets = (DateTime)row[COL_schiff_ets];
                }
                if (DBNull.Value.Equals(row[COL_schiff_eta]))
                {
                    lanbeViaskopf.Schiff_eta = DateTime.MinValue;
                }
                else
                {
                    lanbeViaskopf.Schiff_eta = (DateTime)row[COL_schiff_eta];
                }
                lanbeViaskopf.Schiff_name = row[COL_schiff_name] as string;
                lanbeViaskopf.Schiff_ladehafen = row[COL_schiff_ladehafen] as string;
                lanbeViaskopf.Schiff_makler = row["Schiff_makler"] as string;
                lanbeViaskopf.Schiff_besthafen = row["Schiff_bestimmhafen"] as string;
                lanbeViaskopf.Vorlage = (bool)row["vorlage"];
            }
            else
            {
                lanbeViaskopf = null;
            }

            return lanbeViaskopf;
        }

        /// <summary>
        /// Returns null when the grid row index lies beyond the loaded table. Otherwise the full
        /// head is loaded from the database by id. Then status code and criticality are taken from
        /// the grid row, because they come from the list query and not from the head record.
        /// </summary>
        private LanbeViaskopfDTO getAuftragskopfDTO(UltraGridRow gridRow)
        {
            // A null grid row returns this empty, non-null DTO with no fields set, unlike the
            // failure cases below, which return null.
            LanbeViaskopfDTO lanbeViaskopf = new LanbeViaskopfDTO();

            if (gridRow != null)
            {
                int index = gridRow.ListIndex;
                DataRowCollection rows = DTODataSet.Tables[AUFTRAG_TABELLEN_NAME].Rows;
                // Example: with 50 loaded rows, ListIndex 49 passes since 50 < 50 is false, and
                // ListIndex 50 returns null since 50 < 51.
                if (rows.Count < index + 1)
                {
                    return null;
                }
                DataRow row = rows[index];
                string id = row[COL_id] as string;

                lanbeViaskopf = GetAuftragskopfDTO(id);
                if (lanbeViaskopf == null)
                {
                    return null;
                }

                // Because these two values come from the page that was loaded, a status change
                // made afterwards is not seen until getData runs again.
                lanbeViaskopf.Statuscode = row["StatusCode"] as string;
                // An empty Statuskritisch cell leaves the DTO's default in place instead of
                // failing the int cast.
                if(!string.IsNullOrEmpty(row["Statuskritisch"].ToString()))
                    lanbeViaskopf.StatusKritisch = (int)row["Statuskritisch"];
            }
            return lanbeViaskopf;
        }

        /// <summary>
        /// Built only from the loaded grid table, with no database round trip. It carries just the
        /// fields the deletion rules need, so multi-row checks stay cheap.
        /// </summary>
        private LanbeViaskopfDTO getAuftragskopfDTOReduziert(UltraGridRow row)
        {
            // Fields not copied here, such as SISSchiffNr, MandantID or StandortID, keep the DTO's
            // defaults.
            LanbeViaskopfDTO lanbeViaskopf = new LanbeViaskopfDTO();

            if (row != null)
            {
                int index = row.ListIndex;
                DataRowCollection rows = DTODataSet.Tables[AUFTRAG_TABELLEN_NAME].Rows;
                if (rows.Count < index + 1)
                {
                    return null;
                }
                DataRow dataRow = rows[index];
                lanbeViaskopf.Id = dataRow[COL_id] as string;
                lanbeViaskopf.Ref_ID = dataRow["Ref_ID"] as string;
                lanbeViaskopf.AuftragNr = (int)dataRow["Auftrag_Nr"];
                lanbeViaskopf.KopfNr = dataRow[COL_kopf_nr] as string;
                lanbeViaskopf.BHTRef = dataRow["BHT_Ref"] as string;
                lanbeViaskopf.Erfasser = dataRow[COL_erfasser] as string;
                lanbeViaskopf.Auftragsart = dataRow[COL_auftragsart] as string;
                lanbeViaskopf.Auftragsvariante = dataRow[COL_auftragsvariante] as string;
                lanbeViaskopf.Warenrichtung = dataRow[COL_warenrichtung] as string;
                lanbeViaskopf.AbteilungAG = dataRow[COL_abteilung_ag] as string;
                lanbeViaskopf.PositionAG = dataRow[COL_position_ag] as string;
                lanbeViaskopf.Qualifier = dataRow[COL_qualifier] as string;
                lanbeViaskopf.Statuscode = dataRow["StatusCode"] as string;
                // Same empty-cell guard as in getAuftragskopfDTO: a blank Statuskritisch keeps the
                // default.
                if (!string.IsNullOrEmpty(dataRow["Statuskritisch"].ToString()))
                    lanbeViaskopf.StatusKritisch = (int)dataRow["Statuskritisch"];
                if (DBNull.Value.Equals(dataRow[COL_schiff_ets]))
                {
                    lanbeViaskopf.Schiff_ets = DateTime.MinValue;
                }
                else
                {
                    lanbeViaskopf.Schiff_ets = (DateTime)dataRow[COL_schiff_ets];
                }
                lanbeViaskopf.Schiff_name = dataRow[COL_schiff_name] as string;
            }
            return lanbeViaskopf;
        }

        public void addNewRow(bool container)
        {
            // The new head starts as an empty DTO with this table's client and site, which
            // StartPlugin and RefreshPlugin take from the host; the list is reloaded after the
            // dialog closes.
            var auftragkopfForm = new LanbeViaKopf(ObjHost);
            var auftragskopfDto = new LanbeViaskopfDTO();
            auftragkopfForm.CurrentLanbeViaskopfDTO = auftragskopfDto;
            auftragkopfForm.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
            auftragkopfForm.StandortID = StandortID;
            auftragkopfForm.MandantID = MandantenID;

            auftragkopfForm.objHost = ObjHost;
            auftragkopfForm.Newdata = true;

            auftragkopfForm.ShowDialog();
            getData();
            
        }

        /// <summary>
        /// DefaultIndexKriterium 2 preselects the third item, auftrag_nr. The ordering of the
        /// Items.Add calls therefore must stay as it is.
        /// </summary>
        private void InitializeTabellenSuchfilter()
        {
            DefaultIndexKriterium = 2;
            DefaultIndexEntsprechung = 0;

            // Kriterium-Liste füllen.
            UcmbKriterium.Items.Add(COL_abteilung_ag, rm().GetString(COL_abteilung_ag));
            UcmbKriterium.Items.Add(COL_abw_ag_umschlag_kd_nr, rm().GetString(COL_abw_ag_umschlag_kd_nr));
            UcmbKriterium.Items.Add(COL_auftrag_nr, rm().GetString(COL_auftrag_nr));
            UcmbKriterium.Items.Add(COL_bht_ref, rm().GetString(COL_bht_ref));
            // Container_Nr, MRN_Nr, KFZ_Fahrgestellnummer and MRN are search keys without a COL_
            // constant; they are passed as kriterium like the column keys, and their captions use
            // separate resource names.
            UcmbKriterium.Items.Add("Container_Nr", rm().GetString("bht_cont_nr"));
            UcmbKriterium.Items.Add("MRN_Nr", rm().GetString("bht_mrn_nr"));
            UcmbKriterium.Items.Add(COL_offerte, rm().GetString(COL_offerte));
            UcmbKriterium.Items.Add(COL_offerte_ar, rm().GetString(COL_offerte_ar));
            UcmbKriterium.Items.Add(COL_position_ag, rm().GetString(COL_position_ag));
            UcmbKriterium.Items.Add(COL_schiff_name, rm().GetString(COL_schiff_name));
            UcmbKriterium.Items.Add(COL_sis_schiff_nr, rm().GetString(COL_sis_schiff_nr));
            UcmbKriterium.Items.Add(COL_Verkehrtraeger_Zusatz, rm().GetString(COL_verkehrstraeger_zusatz));
            UcmbKriterium.Items.Add("KFZ_Fahrgestellnummer", rm().GetString("kfz_fahrgestellnummer"));
            UcmbKriterium.Items.Add(COL_kundenreferenz, rm().GetString(COL_kundenreferenz));
            UcmbKriterium.Items.Add("MRN", rm().GetString("asuma_mrn"));

            UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium];

            // The match-mode combo defaults to index 0, teil_des_feldinhalts; exportAllDataToExcel
            // passes its selected item to CommonUtil.BestimmeSuchbegriff.
            UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
            UcmbEntsprechung.Items.Add("nur_ganzes_feld", rm().GetString("nur_ganzes_feld"));
            UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[DefaultIndexEntsprechung];
        }

        /// <summary>
        /// Uses the same filters as getDataSpecific but no sort columns, because sorting does not
        /// change the count.
        /// </summary>
        protected override int countSpecific(string suchbegriff, string kriterium)
        {
            // A change to the date or checkbox handling must be made in getDataSpecific,
            // countSpecific and getDataForExcelExport alike, since each builds its own
            // AuftragSuchDTO from the same controls.
            bool showErledigte = UckGeneric.Checked;
            bool showOnlyOwn = UckGeneric2.Checked;
            bool nurIntervallSuchen = !istGenericUCmbSelectedItemKey("alle");
            string tarifType = ObjHost.GetModulItemTag();
            AuftragSuchDTO auftragSuchDto = new AuftragSuchDTO(suchbegriff, kriterium, showErledigte, showOnlyOwn, false, nurIntervallSuchen, tarifType);

            if (nurIntervallSuchen)
            {
                if (UcmbGeneric != null && UcmbGeneric.SelectedItem != null)
                {
                    if (istGenericUCmbSelectedItemKey("benutzerdefiniert"))
                    {
                        auftragSuchDto.AnlageAm_Von = suche_datum_von;
                        auftragSuchDto.AnlageAm_Bis = suche_datum_bis;
                    }
                    else
                    {
                        DateTime jetzt = DateTime.Now;
                        string selectedItem = UcmbGeneric.SelectedItem.DataValue.ToString();
                        auftragSuchDto.AnlageAm_Von = DateTimeUtil.BerechneDatumVon(jetzt, selectedItem);
                        auftragSuchDto.AnlageAm_Bis = DateTimeUtil.BerechneDatumBis(jetzt, selectedItem);
                    }
                }
            }

            auftragSuchDto.BenutzerID = AngemeldeterBenutzerDTO.ID;
            // Counts all matching heads for the client and site, without page bounds.
            return BHTVerwaltungFassade.CountAuftragskopf(auftragSuchDto, MandantenID, StandortID);
        }

        private void exportToExcel()
        {
            // Seconds since 1970 make the file name unique per second. Example: 1,700,000,000
            // gives "LanbeVia1700000000.xls". Two exports within the same second write to the
            // same file.
            int timestamp = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            string path = CORE_Util.FileUtil.GetTempFilePath() + @"\LanbeVia" + timestamp + ".xls";
            UgridExcelExporter.Export(UGrid, path);
            CommonUtil.OpenFile(path);
        }

        /// <summary>
        /// excelGrid refers to the visible grid itself. Its data source is swapped to the full,
        /// unpaged result for the export. The getData call afterwards restores the paged view, so
        /// it must stay after the export.
        /// </summary>
        private void exportAllDataToExcel()
        {
            // Named like the single-page export: temp folder, "LanbeVia" and the UTC seconds since
            // 1970, so two exports within one second share a file.
            int timestamp = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            string path = CORE_Util.FileUtil.GetTempFilePath() + @"\LanbeVia" + timestamp + ".xls";

            excelGrid = UGrid;

            // Search term and criterion are rebuilt from m_letzterSuchbegriff and the current
            // combo selections; with no criterion selected an empty string is passed.
            String suchbegriff = CommonUtil.BestimmeSuchbegriff(m_letzterSuchbegriff, ucmbEntsprechung.SelectedItem);
            string kriterium = (ucmbKriterium.SelectedItem != null) ? ucmbKriterium.SelectedItem.DataValue as string : "";

            DataSet result = getDataForExcelExport(suchbegriff, kriterium);

            // A null result exports nothing and leaves the grid on its paged data, without calling
            // getData.
            if (result != null)
            {
                excelGrid.DataSource = result.Tables[AUFTRAG_TABELLEN_NAME];
                UgridExcelExporter.Export(excelGrid, path);
                CommonUtil.OpenFile(path);

                getData();
            }
        }

        /// <summary>
        /// Same filter as the paged search, but without page bounds, so the export holds every
        /// matching head.
        /// </summary>
        private DataSet getDataForExcelExport(string suchbegriff, string kriterium)
        {
            // excelGrid must already point to the visible grid, as exportAllDataToExcel sets it,
            // because its band count is read below.
            bool showErledigte = UckGeneric.Checked;
            bool showOnlyOwn = UckGeneric2.Checked;
            bool nurIntervallSuchen = !istGenericUCmbSelectedItemKey("alle");
            string tarifType = ObjHost.GetModulItemTag();
            var auftragSuchDto = new AuftragSuchDTO(suchbegriff, kriterium, showErledigte, showOnlyOwn, false, nurIntervallSuchen, tarifType);

            if (excelGrid.DisplayLayout.Bands.Count > 0)
            {
                auftragSuchDto.SortedColumns = getSortedColumns();
            }


            if (nurIntervallSuchen)
            {
                if (UcmbGeneric != null && UcmbGeneric.SelectedItem != null)
                {
                    if (istGenericUCmbSelectedItemKey("benutzerdefiniert"))
                    {
                        auftragSuchDto.AnlageAm_Von = suche_datum_von;
                        auftragSuchDto.AnlageAm_Bis = suche_datum_bis;
                    }
                    else
                    {
                        DateTime jetzt = DateTime.Now;
                        string selectedItem = UcmbGeneric.SelectedItem.DataValue.ToString();
                        auftragSuchDto.AnlageAm_Von = DateTimeUtil.BerechneDatumVon(jetzt, selectedItem);
                        auftragSuchDto.AnlageAm_Bis = DateTimeUtil.BerechneDatumBis(jetzt, selectedItem);
                    }
                }
            }

            auftragSuchDto.BenutzerID = AngemeldeterBenutzerDTO.ID;
            return BHTVerwaltungFassade.SucheAuftragkopfForExcelExport(auftragSuchDto, MandantenID, StandortID);
        }

        /// <summary>
        /// The result is auftrag_nr descending, then kopf_nr ascending, matching
        /// ColumnSortIndicator and ColumnSortPosition. The first key is added while OnDataLoad is
        /// set, the second after it is cleared.
        /// </summary>
        protected override void SortReset() 
        {
            if (UGrid != null && UGrid.DisplayLayout != null && UGrid.DisplayLayout.Bands.Count > 0)
            {
                // Clearing first drops whatever columns the user sorted by, so only the two
                // default keys remain.
                OnDataLoad = true;

                UGrid.DisplayLayout.Bands[0].SortedColumns.Clear();
                UGrid.DisplayLayout.Bands[0].SortedColumns.Add(COL_auftrag_nr, true);

                OnDataLoad = false;

                UGrid.DisplayLayout.Bands[0].SortedColumns.Add(COL_kopf_nr, false);
            }
        }

        #endregion

        #region Menu

        /// <summary>
        /// GEA, GZA, GSA and STATUSBEREINIGEN are created with false, presumably disabled until a
        /// row check enables them. STATUSBEREINIGEN is added only for Root or Administrator.
        /// </summary>
        public override ContextMenu InitializeContextMenuItems()
        {
            var menu = new ContextMenu();
            // Items appear in the order added, and their keys match the cases in ClickTool, to
            // which ContextMenuItemClick forwards every click.
            menu.MenuItems.Add(ErstelleContextMenuItem("NEU", false));
            menu.MenuItems.Add(ErstelleContextMenuItem("DETAILS", true));
            menu.MenuItems.Add(ErstelleContextMenuItem("BHT_AUFTRAGCOPY", true));
            menu.MenuItems.Add(ErstelleContextMenuItem("VORLAGE_ERSTELLEN", true));
            menu.MenuItems.Add(ErstelleContextMenuItem("LOESCHEN", true));
            menu.MenuItems.Add(ErstelleContextMenuItem("-", true));
            menu.MenuItems.Add(ErstelleContextMenuItem("SPEICHERSENDEN", true));

            menu.MenuItems.Add(ErstelleContextMenuItem("GEA_SENDEN", false));
            menu.MenuItems.Add(ErstelleContextMenuItem("GZA_SENDEN", false));
            menu.MenuItems.Add(ErstelleContextMenuItem("GSA_SENDEN", false));

            menu.MenuItems.Add(ErstelleContextMenuItem("AUSWAHLBEARBEITEN", true));
            menu.MenuItems.Add(ErstelleContextMenuItem("BHT_FOLGEAUFTRAG", true));
            menu.MenuItems.Add(ErstelleContextMenuItem("AUFTRAGSTORNO", true));
            menu.MenuItems.Add(ErstelleContextMenuItem("KRITISCHERLEDIGEN", true));
            menu.MenuItems.Add(ErstelleContextMenuItem("SCHIFFDATENAKTUALISIEREN", true));
            
            if (System.Threading.Thread.CurrentPrincipal.IsInRole("Root") ||
                System.Threading.Thread.CurrentPrincipal.IsInRole("Administrator"))
            {
                menu.MenuItems.Add(ErstelleContextMenuItem("STATUSBEREINIGEN", false));
            }
            menu.MenuItems.Add(ErstelleContextMenuItem("-", true));
            menu.MenuItems.Add(ErstelleContextMenuItem("SORT_RESET", true));

            return menu;
        }

        public override void ContextMenuItemClick(string itemKey)
        {
            // Menu clicks go through the same switch as toolbar clicks, so both entry points
            // behave alike.
            ClickTool(itemKey);
        }

        #endregion
        #region Tools
        /// <summary>
        /// Menu and toolbar keys land here. GEA, GZA and GSA send with the status codes "GEU",
        /// "GZU" and "GSU", and the normal send passes an empty status.
        /// </summary>
        public void ClickTool(String toolKey)
        {
            // Keys without a case are ignored.
            switch (toolKey)
            {
                case "AKTUALISIERUNG":
                    getData();
                    break;

                case "SORT_RESET":
                    SortReset();
                    break;

                case "DETAILS":
                    showDetail();
                    break;

                case "NEU":
                    
                    break;

                case "LOESCHEN":
                    deleteSelectedRows();
                    break;
                case "AUSWAHLBEARBEITEN":
                    editSelectedRows();
                    break;

                case "EXCEL_EXPORT":
                    exportAllDataToExcel();
                    break;

                case "BHT_FOLGEAUFTRAG":
                    showFolgeauftrag();
                    break;

                case "BHT_AUFTRAGCOPY":
                    // The wait cursor covers loading, copying and the dialog of copyAuftrag and is
                    // released after it returns.
                    var waitCursor = new WaitCursor(ParentForm);
                    copyAuftrag(false);
                    waitCursor.Dispose();
                    break;

                case "SPEICHERSENDEN":
                    // The empty status marks the regular save-and-send; the three special sends
                    // below pass their own status code to AuftragSendenStatic.
                    senden("");
                    break;

                case "GEA_SENDEN":
                    senden("GEU");
                    break;

                case "GZA_SENDEN":
                    senden("GZU");
                    break;

                case "GSA_SENDEN":
                    senden("GSU");
                    break;

                case "AUFTRAGSTORNO":
                    waitCursor = new WaitCursor(ParentForm);
                    // The question is asked before any head is loaded, so it also appears when no
                    // data row is active; only Yes continues.
                    var messageDlg = new CORE_MessageBoxYN();
                    messageDlg.MessageText.Text = rm().GetString("quest_storno");
                    messageDlg.Size = new Size(300, 130);
                    // Cancellation runs only after a Yes, and only for a data row whose head still
                    // exists.
                    switch (messageDlg.ShowDialog())
                    {
                        case DialogResult.Yes:
                            // The head is reloaded from the database after the confirmation and
                            // sent for cancellation with the user and the resource manager.
                            if (UGrid.ActiveRow != null && UGrid.ActiveRow.ListIndex > -1)
                            {
                                LanbeViaskopfDTO auftragskopfDto = getAuftragskopfDTO(UGrid.ActiveRow);
                                if (auftragskopfDto != null)
                                {
                                    LanbeViaKopf.SendeStorno(auftragskopfDto, AngemeldeterBenutzerDTO, rm());
                                    getData();
                                }
                            }
                            break;

                        case DialogResult.No:
                            break;
                    }
                    waitCursor.Dispose();
                    break;
                    
                case "HISTORIE":
                    // Runs only for a data row, and the head is loaded fresh from the database
                    // before the history is requested.
                    if (UGrid.ActiveRow != null && UGrid.ActiveRow.ListIndex > -1)
                    {
                        LanbeViaskopfDTO auftragskopfDto = getAuftragskopfDTO(UGrid.ActiveRow);
                        // Host language "2" selects English. Everything else falls back to German.
                        string sprache = "de";
                        if (ObjHost != null)
                        {
                            var sprach = ObjHost.GetSprache();
                            if (!string.IsNullOrEmpty(sprach) && sprach.Equals("2"))
                            {
                                sprache = "en";
                            }
                        }

                        LanbeViaKopf.GetHistory(auftragskopfDto, sprache);
                    }
                    break;

                case "PDF_EXPORT":
                    if (UGrid.ActiveRow != null && UGrid.ActiveRow.ListIndex > -1)
                    {
                        // Same language rule as HISTORIE: "2" from the host gives "en", anything
                        // else "de".
                        string sprache =  "de";
                        if (ObjHost != null)
                        {
                            var sprach = ObjHost.GetSprache();
                            if (!string.IsNullOrEmpty(sprach) && sprach.Equals("2"))
                            {
                                sprache = "en";
                            }
                        }


                        LanbeViaskopfDTO auftragskopfDto = getAuftragskopfDTO(UGrid.ActiveRow);
                        LanbeViaKopf.lanbeViaskopfExportToPDF(auftragskopfDto, sprache);
                    }
                    break;

                case "VORLAGE_ERSTELLEN":
                    waitCursor = new WaitCursor(ParentForm);
                    // The template is created through copyAuftrag(true), which opens no dialog;
                    // the success message follows inside the same wait cursor.
                    copyAuftrag(true);
                    var messagebox = new CORE_MessageBox();
                    messagebox.Size = new Size(250, 150);
                    messagebox.MessageText.Text = rm().GetString("mess_aktion_erfolgreich");
                    messagebox.ShowDialog();
                    waitCursor.Dispose();
                    break;

                case "KRITISCHERLEDIGEN":
                    // The rule check ran when the toolbar was refreshed; this handler updates the
                    // criticality directly and reloads, without asking checkStatus again.
                    var currAuftragskopfDTO = getAuftragskopfDTO(UGrid.ActiveRow);
                    if (currAuftragskopfDTO != null)
                    {
                        kritischenStatusErledigen(currAuftragskopfDTO);
                        getData();
                    }
                    break;

                case "STATUSBEREINIGEN":
                    // Same pattern as KRITISCHERLEDIGEN, with -1 passed instead of 1.
                    currAuftragskopfDTO = getAuftragskopfDTO(UGrid.ActiveRow);
                    if (currAuftragskopfDTO != null)
                    {
                        kritischenStatusBereinigen(currAuftragskopfDTO);
                        getData();
                    }
                    break;

                case "SCHIFFDATENAKTUALISIEREN":
                    // neue Schiffdaten aus der Handlingssystem-Datenbank laden und in die BHT-Datenbank aktualisieren!

                    currAuftragskopfDTO = getAuftragskopfDTO(UGrid.ActiveRow);
                    if (currAuftragskopfDTO != null)
                    {
                        // The reload afterwards shows any ship data written to the head.
                        SchiffdatenAktualisieren(currAuftragskopfDTO);
                        getData();
                    }
                    break;
            }
        }

        /// <summary>
        /// The head must still exist and have goods positions. Without positions nothing is sent
        /// and no message is shown. A deleted head triggers a message and a reload.
        /// </summary>
        private void senden(string gesetzterStatus)
        {
            // The active row is read again here, so the head sent is whatever row is active when
            // the key is clicked.
            var auftragskopfDto = getAuftragskopfDTO(UGrid.ActiveRow);
            if (auftragskopfDto != null)
            {
                if (AuftragkopfVorhandenStatic(auftragskopfDto.Id))
                {
                    if (WarenPositionenVorhandenStatic(auftragskopfDto.Id))
                    {
                        // gesetzterStatus is passed through unchanged: "" for the regular send,
                        // "GEU", "GZU" or "GSU" for the special sends.
                        LanbeViaKopf.AuftragSendenStatic(
                                                    auftragskopfDto,
                                                    AngemeldeterBenutzerDTO,
                                                    rm(),
                                                    gesetzterStatus);
                        getData();
                    }
                }
                else
                {
                    var messageDlg = new CORE_MessageBox();
                    messageDlg.Size = new Size(350, 200);
                    messageDlg.MessageText.Text = rm().GetString("auftrag_bereits_geloescht");
                    messageDlg.ShowDialog();
                    getData();
                }
            }
        }

        /// <summary>
        /// If the ship is not found under the head's recorded direction, the lookup is repeated
        /// with the opposite direction, "E" swapped for "I" and the other way round. This only
        /// happens for order types that allow both import and export. The head is updated only when
        /// a ship with an SIS number was found.
        /// </summary>
        private static void SchiffdatenAktualisieren(LanbeViaskopfDTO auftragkopfDto)
        {
            BHTSchiffDTO bhtSchiff = LanbeViaKopf.LadeSchiffAusDB(auftragkopfDto.SISSchiffNr, auftragkopfDto.Warenrichtung);

            // A null result from the first lookup skips both the retry and the update.
            if (bhtSchiff != null && string.IsNullOrEmpty(bhtSchiff.Sis_nr))
            {
                // Das Schiff wurde nicht gefunden.
                // Die Vermutung liegt nahe, dass sich die Warenrichtung geändert hat.

                DataSet ds = BHTVerwaltungFassade.GetAuftragsart(auftragkopfDto.Auftragsart);
                // Each row of the order type's table can trigger a retry, so with several rows the
                // last one that allows both directions sets bhtSchiff.
                foreach (DataRow row in ds.Tables[AUFTRAGSART_TABELLEN_NAME].Rows)
                {
                    bool import = Convert.ToBoolean(row["import"]);
                    bool export = Convert.ToBoolean(row["export"]);

                    if (import && export)
                    {
                        // Any direction other than "E" is treated as "I" and retried as "E".
                        // Example: a head with direction "E" whose ship is not found is retried
                        // with "I".
                        if (auftragkopfDto.Warenrichtung.Equals("E"))
                        {
                            bhtSchiff = LanbeViaKopf.LadeSchiffAusDB(auftragkopfDto.SISSchiffNr, "I");
                        }
                        else //I
                        {
                            bhtSchiff = LanbeViaKopf.LadeSchiffAusDB(auftragkopfDto.SISSchiffNr, "E");
                        }
                    }
                }

                // Only the order type's DataSet is disposed here; bhtSchiff stays available for
                // the update below.
                ds.Dispose();
            }
            // Example: if the retry finds the ship with an SIS number, the head is updated; if the
            // SIS number is still empty, nothing is written.
            if (bhtSchiff != null && !string.IsNullOrEmpty(bhtSchiff.Sis_nr))
            {
                BHTVerwaltungFassade.AktualisiereAuftragskopfSchiffdaten(auftragkopfDto.Id, bhtSchiff);
            }
        }
        #endregion
        /// <summary>
        /// Root may use all three combos and Administrator the second and third. Every other user
        /// only the second.
        /// </summary>
        public bool[] GetToolbarComboboxEnabled()
        {
            // Returned in combo order, index 0 for the first combo. Example: an Administrator gets
            // false, true, true.
            bool uCmb1Benutzen, uCmb2Benutzen, uCmb3Benutzen;
            if (Thread.CurrentPrincipal.IsInRole("Root"))
            {
                uCmb1Benutzen = true;
                uCmb2Benutzen = true;
                uCmb3Benutzen = true;
            }
            else if (Thread.CurrentPrincipal.IsInRole("Administrator"))
            {
                uCmb1Benutzen = false;
                uCmb2Benutzen = true;
                uCmb3Benutzen = true;
            }
            else
            {
                uCmb1Benutzen = false;
                uCmb2Benutzen = true;
                uCmb3Benutzen = false;
            }
            return new[] { uCmb1Benutzen, uCmb2Benutzen, uCmb3Benutzen };
        }
        public string GetPluginName()
        {
            // GetType().ToString() gives the full type name with namespace, here
            // "LanbeVia.GUI.UserControls.LanbeViaTable__Neu".
            return GetType().ToString();
        }

        public ToolBase[] GetToolsForIconToolbar()
        {
            // Each tool key matches a case in ClickTool, and captions and tooltips come from the
            // resource file; copy and template use resource names that differ from their keys.
            var toolNeu = new ButtonTool("NEU");
            toolNeu.SharedProps.ToolTipText = rm().GetString("NEU");
            toolNeu.SharedProps.Caption = rm().GetString("NEU");
            toolNeu.SharedProps.Enabled = true;
            toolNeu.SharedProps.Shortcut = Shortcut.CtrlN;

            var toolDetail = new ButtonTool("DETAILS");
            toolDetail.SharedProps.ToolTipText = rm().GetString("DETAILS");
            toolDetail.SharedProps.Caption = rm().GetString("DETAILS");
            toolDetail.SharedProps.Enabled = true;

            var toolAuftragCopy = new ButtonTool("BHT_AUFTRAGCOPY");
            toolAuftragCopy.SharedProps.ToolTipText = rm().GetString("bht_auftrag_copy");
            toolAuftragCopy.SharedProps.Caption = rm().GetString("bht_auftrag_copy");

            var toolVorlageErstellen = new ButtonTool("VORLAGE_ERSTELLEN");
            toolVorlageErstellen.SharedProps.ToolTipText = rm().GetString("caption_BHT_VORLAGE_ERSTELLEN");
            toolVorlageErstellen.SharedProps.Caption = rm().GetString("caption_BHT_VORLAGE_ERSTELLEN");

            var toolLoeschen = new ButtonTool("LOESCHEN");
            toolLoeschen.SharedProps.ToolTipText = rm().GetString("LOESCHEN");
            toolLoeschen.SharedProps.Caption = rm().GetString("LOESCHEN");
            toolLoeschen.SharedProps.Enabled = true;
            // AllowDeletion is set as a side effect of building the toolbar: true at first, then
            // false below for everyone but Root.
            AllowDeletion = toolLoeschen.SharedProps.Enabled;

            var toolAktualisierung = new ButtonTool("AKTUALISIERUNG");
            toolAktualisierung.SharedProps.ToolTipText = rm().GetString("AKTUALISIERUNG");
            toolAktualisierung.SharedProps.Caption = rm().GetString("AKTUALISIERUNG");
            toolAktualisierung.SharedProps.Enabled = true;

            var toolSortReset = new ButtonTool("SORT_RESET");
            toolSortReset.SharedProps.ToolTipText = rm().GetString("SORT_RESET");
            toolSortReset.SharedProps.Caption = rm().GetString("SORT_RESET");
            toolSortReset.SharedProps.Enabled = true;

            var toolExcelExport = new ButtonTool("EXCEL_EXPORT");
            toolExcelExport.SharedProps.ToolTipText = rm().GetString("EXCEL_EXPORT");
            toolExcelExport.SharedProps.Caption = rm().GetString("EXCEL_EXPORT");
            toolExcelExport.SharedProps.Shortcut = Shortcut.CtrlE;

            var toolSpeichernUndSenden = new ButtonTool("SPEICHERSENDEN");
            toolSpeichernUndSenden.SharedProps.ToolTipText = rm().GetString("SPEICHERSENDEN");
            toolSpeichernUndSenden.SharedProps.Caption = rm().GetString("SPEICHERSENDEN");

            var toolFolgeauftrag = new ButtonTool("BHT_FOLGEAUFTRAG");
            toolFolgeauftrag.SharedProps.ToolTipText = rm().GetString("BHT_FOLGEAUFTRAG");
            toolFolgeauftrag.SharedProps.Caption = rm().GetString("BHT_FOLGEAUFTRAG");

            var toolStorno = new ButtonTool("AUFTRAGSTORNO");
            toolStorno.SharedProps.ToolTipText = rm().GetString("AUFTRAGSTORNO");
            toolStorno.SharedProps.Caption = rm().GetString("AUFTRAGSTORNO");

            var toolHistorie = new ButtonTool("HISTORIE");
            toolHistorie.SharedProps.ToolTipText = rm().GetString("HISTORIE");
            toolHistorie.SharedProps.Caption = rm().GetString("HISTORIE");

            var toolPDFDruck = new ButtonTool("PDF_EXPORT");
            toolPDFDruck.SharedProps.ToolTipText = rm().GetString("PDF_EXPORT");
            toolPDFDruck.SharedProps.Caption = rm().GetString("PDF_EXPORT");
            toolPDFDruck.SharedProps.Shortcut = Shortcut.CtrlP;

            // For everyone but Root, details and delete start out disabled. AllowDeletion is kept
            // in step with the delete button.
            if (!System.Threading.Thread.CurrentPrincipal.IsInRole("Root"))
            {
                // Root keeps both enabled from the start; for other users
                // RefreshButtonToolsEnabled and updateAllowDeletion turn them on per row.
                toolDetail.SharedProps.Enabled = false;
                toolLoeschen.SharedProps.Enabled = false;
                AllowDeletion = toolLoeschen.SharedProps.Enabled;
            }



            // The tools are handed to the host in this array order.
            ToolBase[] tools = {
                                    toolNeu,
                                    toolDetail,

                                    toolAuftragCopy,
                                    toolVorlageErstellen,

                                    toolLoeschen,

                                    toolAktualisierung,
                                    toolSortReset,
                                    toolExcelExport,

                                    toolSpeichernUndSenden,
                                    toolFolgeauftrag,
                                    toolStorno,
                                    toolHistorie,

                                    toolPDFDruck
                                };
            return tools;
        }

        public ToolBase[] GetToolsForPrintToolbar()
        {
            // The print toolbar receives no tools from this plugin.
            return new ToolBase[0];
        }

        public void InitializePlugin(IHost host)
        {
            // Must run before StartPlugin and RefreshPlugin, since every host call in this class
            // goes through ObjHost.
            ObjHost = host;
        }

        /// <summary>
        /// In the preset list modes the "completed orders" box is forced off and locked. The
        /// regular overviews leave it usable.
        /// </summary>
        private void refreshNurErledigteAnzeigenChkBox()
        {
            // SetTextPageInitial runs for every tag; tags not listed below leave the checkbox's
            // Enabled state as it was.
            string tarifType = ObjHost.GetModulItemTag();
            SetTextPageInitial();
            switch (tarifType)
            {
                case "LANRIREN_AUFTRAGUEBERSICHT":
                case "LANRIREN_FCL":
                case "LANRIREN_KONVENTIONELL":
                case "LANRIREN_LCL":
                    UckGeneric.Enabled = true;
                    break;


                case "LANRIREN_KRITISCHE_AUFTRAEGE":
                case "LANRIREN_OFFENE_STUECKGUTAUFTRAEGE":
                case "LANRIREN_OFFENE_IMPORTAUFTRAEGE":
                case "LANRIREN_AUFTRAGUEBERSICHT_VORSCHAU":
                    UckGeneric.Enabled = false;
                    UckGeneric.Checked = false;
                    break;
            }
        }

        public void RefreshPlugin()
        {
            // The checkbox is settled first and then user, client and site are re-read, so the
            // reload uses current host values and, in the preset modes, showErledigte false.
            refreshNurErledigteAnzeigenChkBox();

            AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();
            MandantenID = ObjHost.GetMandant();
            StandortID = ObjHost.GetStandort();
            getData();
        }

        /// <summary>
        /// Data is loaded and this control shown before the others in the content panel are hidden.
        /// For FCL, KONV and LCL entry modes a new-order dialog opens at once, unless
        /// "alle_standorte" is selected, where no site is fixed.
        /// </summary>
        public void StartPlugin()
        {
            refreshNurErledigteAnzeigenChkBox();
            AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();
            MandantenID = ObjHost.GetMandant();
            StandortID = ObjHost.GetStandort();

            // The tag is read once here and used after loading to decide whether a new-order
            // dialog opens.
            String tarifType = ObjHost.GetModulItemTag();
            getData();
            Show();
            // Every other control in the host's content panel is hidden, so only this table is
            // visible.
            foreach (Control child in ObjHost.GetContentPanel().Controls)
            {
                if (!child.Equals(this))
                {
                    child.Hide();
                }
            }
            // Each entry mode re-reads the site from the host; "alle_standorte" returns without a
            // dialog, and tags not listed here just show the list.
            switch (tarifType)
            {
                case "LANRIREN_FCL":
                    if (ObjHost.GetStandort().Equals("alle_standorte"))
                    {
                        return;
                    }
                    else
                    {
                        addNewRow(true);
                        break;
                    }

                case "LANRIREN_KONVENTIONELL":
                    if (ObjHost.GetStandort().Equals("alle_standorte"))
                    {
                        return;
                    }
                    else
                    {
                        addNewRow(false);
                        break;
                    }

                case "LANRIREN_LCL":
                    if (ObjHost.GetStandort().Equals("alle_standorte"))
                    {
                        return;
                    }
                    else
                    {
                        addNewRow(true);
                        break;
                    }
            }
        }
    }
}
