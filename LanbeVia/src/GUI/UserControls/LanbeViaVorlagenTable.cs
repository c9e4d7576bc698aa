/*
 * Shows a paged Infragistics grid of order heads from the LANRIREN_Auftragskopf table and lets the
 * user edit the selected head as a template or create a new, non-template order copied from it.
 * The host first calls InitializePlugin to set ObjHost, then StartPlugin or RefreshPlugin, which
 * read the user, Mandant and Standort from the host and reload through the inherited getData. The
 * getDataSpecific and countSpecific overrides build the same AuftragSuchDTO from the search text,
 * criterion, both check boxes and the host's module tag, and bind the result to UGrid through
 * DTODataSet. Toolbar buttons and context-menu entries share string keys, and both end in
 * ClickTool. Row actions go through getAuftragskopfDTO, open a modal LanbeViaKopf and reload the
 * list once it closes, while ColumnKeys, ColumnWidth, ColumnHidden and ColumnSortIndicator supply
 * the per-column layout to the base class.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Threading;
using System.Windows.Forms;


using CORE_Base;
using CORE_Controls;
using CORE_Util;

using Infragistics.Win.UltraWinGrid;

using Interfaces.Core;

using VELRALIN;
using System.Data.Common;
using BusinessLayer;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;

namespace LanbeVia.GUI.UserControls
{
	/// <summary>
	/// Grid control that also serves as a host plugin. ObjHost, UGrid, DTODataSet, the two generic
	/// check boxes and the search combo boxes come from ObjectTable, and the IPlugin members below
	/// connect them to the host.
	/// </summary>
	public class LanbeViaVorlagenTable : ObjectTable, IPlugin
	{
        private const string AUFTRAG_TABELLEN_NAME = "LANRIREN_Auftragskopf";
        /// <summary>
        /// Table name used to read the paged search result in getDataSpecific, and the table whose
        /// rows getAuftragskopfDTO and deleteRowSpecific index into. It must match the table the
        /// facade returns.
        /// </summary>
        private const string AUFTRAGSKOPF_TABELLEN_NAME = "LANRIREN_Auftragskopf";
        /// <summary>
        /// Table in the DataSet from BenutzerVerwaltungFassade.GetStandort whose first row holds
        /// bht_umschlag_nr.
        /// </summary>
        private const string STANDORT_TABELLEN_NAME = "CORE_Standort";
        /// <summary> 
        /// Required designer variable.
        /// </summary>
		private System.ComponentModel.Container components = null;

		#region Konstruktoren
		/// <summary>
		/// The search filter items are added before the check boxes are labelled. rm() can be used
		/// here because it creates its ResourceManager on the first call. The first check box
		/// starts checked and the second unchecked, and their states feed every search and every
		/// count.
		/// </summary>
		public LanbeViaVorlagenTable() : base()
		{
			InitializeTabellenSuchfilter();

            this.UckGeneric.Text = rm().GetString("abgeschlossene_auftraege");
            this.UckGeneric.Checked = true;

            this.UckGeneric2.Text = rm().GetString("nur_eigene_auftraege");
            this.UckGeneric2.Checked = false;

		}
		#endregion

        #region Kontextmenu
        /// <summary>
        /// The keys are the same strings ClickTool switches on, so a new entry needs a matching
        /// case there, and AUFTRAGSTORNO and SPEICHERSENDEN reach no case. The second argument is
        /// false for exactly the keys whose toolbar buttons GetToolsForIconToolbar creates
        /// disabled.
        /// </summary>
        public override ContextMenu InitializeContextMenuItems()
        {
            ContextMenu contextMenu = new ContextMenu();

            contextMenu.MenuItems.Add(this.ErstelleContextMenuItem("NEU", false));
            contextMenu.MenuItems.Add(this.ErstelleContextMenuItem("DETAILS", false));
            contextMenu.MenuItems.Add(this.ErstelleContextMenuItem("AUFTRAG_AUS_VORLAGE", true));
            contextMenu.MenuItems.Add(this.ErstelleContextMenuItem("VORLAGE_BEARBEITEN", true));
            contextMenu.MenuItems.Add(this.ErstelleContextMenuItem("LOESCHEN", true));
            contextMenu.MenuItems.Add(this.ErstelleContextMenuItem("-", true));
            contextMenu.MenuItems.Add(this.ErstelleContextMenuItem("SPEICHERSENDEN", false));
            contextMenu.MenuItems.Add(this.ErstelleContextMenuItem("LANRIREN_FOLGEAUFTRAG", false));
            contextMenu.MenuItems.Add(this.ErstelleContextMenuItem("AUFTRAGSTORNO", false));
            contextMenu.MenuItems.Add(this.ErstelleContextMenuItem("-", true));
            contextMenu.MenuItems.Add(this.ErstelleContextMenuItem("SORT_RESET", true));
            return contextMenu;
        }

        /// <summary>
        /// Switches the three row-bound actions together: they are enabled only when the grid has
        /// an active row backed by a list item.
        /// </summary>
        protected override void RefreshButtonToolsEnabled()
        {
            // Before InitializePlugin, or before the grid exists, no tool is touched.
            if (UGrid == null || ObjHost == null)
                return;

            // ListIndex is -1 for an active row with no underlying list item, which is the same
            // test vorlageBearbeiten and copyAuftrag use before acting.
            if (UGrid.ActiveRow == null || UGrid.ActiveRow.ListIndex == -1)
            {
                RefreshAktionInGUI("AUFTRAG_AUS_VORLAGE", false);
                RefreshAktionInGUI("VORLAGE_BEARBEITEN", false);
                RefreshAktionInGUI("LOESCHEN", false);
            }
            else
            {
                RefreshAktionInGUI("AUFTRAG_AUS_VORLAGE", true);
                RefreshAktionInGUI("VORLAGE_BEARBEITEN", true);
                RefreshAktionInGUI("LOESCHEN", true);
            }
        }

        /// <summary>
        /// Sends context-menu clicks into the same dispatch as toolbar clicks.
        /// </summary>
        public override void ContextMenuItemClick(string itemKey)
        {
            this.ClickTool(itemKey);
        }
        protected override bool genericCheckBoxEnabled()
        {
            return true;
        }

        protected override string gridID()
        {
            return "lanriren_auftraege_vorlage";
        }

        #endregion

        /// <summary>
        /// Creates the ResourceManager for LanbeVia.LanbeViaResource from this assembly on first
        /// use and caches it in m_rm, so every caption lookup after the first reuses one instance.
        /// </summary>
        protected override ResourceManager rm()
        {
            if (m_rm == null)
            {
                m_rm = new ResourceManager("LanbeVia.LanbeViaResource", typeof(LanbeViaVorlagenTable).Assembly);
            }
            return m_rm;
        }

        #region TabellenSuchfilter
        /// <summary>
        /// Setzt die Suchfilter auf die Standardwerte zurück
        /// </summary>
        private void InitializeTabellenSuchfilter()
        {

            // These are indexes into the Items added below: 2 selects the third criterion,
            // auftrag_nr, and 0 selects teil_des_feldinhalts. Reordering the Add calls therefore
            // changes both defaults.
            this.DefaultIndexKriterium = 2; //AuftragsNTr
            this.DefaultIndexEntsprechung = 0; //Teil des Feldinhaltes

            // For each item, the first argument is the key and the second is its localized caption
            // from rm().
            this.UcmbKriterium.Items.Add("abteilung_ag", rm().GetString("abteilung_ag"));
            this.UcmbKriterium.Items.Add("abw_ag_umschlag_kd_nr", rm().GetString("abw_ag_umschlag_kd_nr"));
            this.UcmbKriterium.Items.Add("auftrag_nr", rm().GetString("auftrag_nr"));
            this.UcmbKriterium.Items.Add("lanriren_ref", rm().GetString("lanriren_ref"));
            this.UcmbKriterium.Items.Add("Container_Nr", rm().GetString("lanriren_cont_nr"));
            this.UcmbKriterium.Items.Add("MRN_Nr", rm().GetString("lanriren_mrn_nr"));
            this.UcmbKriterium.Items.Add("offerte", rm().GetString("offerte"));
            this.UcmbKriterium.Items.Add("offerte_ar", rm().GetString("offerte_ar"));
            this.UcmbKriterium.Items.Add("position_ag", rm().GetString("position_ag"));
            this.UcmbKriterium.Items.Add("schiff_name", rm().GetString("schiff_name"));
            this.UcmbKriterium.Items.Add("sis_schiff_nr", rm().GetString("sis_schiff_nr"));
            this.UcmbKriterium.Items.Add("Verkehrtraeger_Zusatz", rm().GetString("verkehrstraeger_zusatz"));

            // Items[DefaultIndexKriterium] throws if fewer items were added than the index needs,
            // so the default index and this list must stay in step.
            this.UcmbKriterium.SelectedItem = this.UcmbKriterium.Items[DefaultIndexKriterium];


            this.UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
            this.UcmbEntsprechung.Items.Add("nur_ganzes_feld", rm().GetString("nur_ganzes_feld"));

            this.UcmbEntsprechung.SelectedItem = this.UcmbEntsprechung.Items[DefaultIndexEntsprechung];
        }
        #endregion TabellenSuchfilter

        /// <summary>
        /// Opens the active row's head in LanbeViaKopf as an existing record. Because ShowDialog is
        /// modal, getData runs only after the dialog closes and then picks up whatever it saved.
        /// Without an active data row, nothing happens.
        /// </summary>
        private void vorlageBearbeiten()
        {
            if (this.UGrid.ActiveRow != null && this.UGrid.ActiveRow.ListIndex > -1)
            {
                // The DTO comes from a fresh database read by id, not only from the values shown
                // in the grid row.
                var auftragskopfDTO = getAuftragskopfDTO(this.UGrid.ActiveRow);

                LanbeViaKopf auftrag = new LanbeViaKopf(this.ObjHost);
                auftrag.CurrentLanbeViaskopfDTO = auftragskopfDTO;
                auftrag.AngemeldeterBenutzerDTO = this.AngemeldeterBenutzerDTO;
                // StandortID and MandantID are taken from the record, not from the host's current
                // selection, so the dialog works in the template's own Mandant and Standort.
                auftrag.StandortID = auftragskopfDTO.StandortID;
                auftrag.MandantID = auftragskopfDTO.MandantID;
                auftrag.objHost = ObjHost;

                // This edit uses Newdata false together with WirdAlsVorlageBearbeitet true.
                // copyAuftrag instead sets Newdata true and leaves WirdAlsVorlageBearbeitet unset.
                auftrag.Newdata = false;
                auftrag.WirdAlsVorlageBearbeitet = true;
                auftrag.IstFolgeauftrag = false;

                auftrag.ShowDialog();

                getData();
            }
        }

        private void exportToExcel()
        {
            // Whole seconds since the Unix epoch give the file a numeric suffix, e.g. 1700000000
            // gives "LanbeVia1700000000.xls".
            var seconds = (Int32)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            // The file goes to the temp folder, and two exports within the same second produce the
            // same path.
            string savepath = FileUtil.GetTempFilePath() + @"\LanbeVia" + seconds + ".xls";

            // Exports UGrid to that path, then opens the written file.
            UgridExcelExporter.Export(this.UGrid, savepath);
            CommonUtil.OpenFile(savepath);
        }


        /// <summary>
        /// Creates a new order from the active row. The head is reloaded, its Vorlage flag cleared,
        /// and the facade copies it with the logged-in user's name and phone. The copy's
        /// UmschlagKdNr is then replaced by its Standort's value, and the copy opens in a modal
        /// LanbeViaKopf with Newdata true. The list reloads after the dialog closes. ClickTool and
        /// showDetailSpecific both call this method.
        /// </summary>
        public void copyAuftrag()
        {
            if (this.UGrid.ActiveRow != null && this.UGrid.ActiveRow.ListIndex > -1)
            {
                LanbeViaskopfDTO auftragskopfDTO = getAuftragskopfDTO(this.UGrid.ActiveRow);
                // Cleared on the DTO before copying, so the copy is made from a head not marked as
                // a template.
                auftragskopfDTO.Vorlage = false;
                // Country code, area code and number are joined with no separator, e.g. "+41",
                // "61" and "123" give "+4161123".
                string telefon = this.AngemeldeterBenutzerDTO.Telefon_geschaeftlich_land + this.AngemeldeterBenutzerDTO.Telefon_geschaeftlich_ort + this.AngemeldeterBenutzerDTO.Telefon_geschaeftlich;
                // The display name is the first name, a space, then the last name.
                string name = this.AngemeldeterBenutzerDTO.Vorname + " " + this.AngemeldeterBenutzerDTO.Nachname;
                var newAuftragskopfDTO = LANRIRENVerwaltungFassade.copyAuftragkopf_compled(auftragskopfDTO, name, telefon, AngemeldeterBenutzerDTO);

                // Replaces the value copied from the template with the one configured for the
                // copy's Standort.
                newAuftragskopfDTO.UmschlagKdNr = getStandort_UmschlagNr(newAuftragskopfDTO.StandortID);

                // Unlike vorlageBearbeiten, this builds the dialog with the order's
                // Auftragsvariante.
                LanbeViaKopf auftrag = new LanbeViaKopf(this.ObjHost, newAuftragskopfDTO.Auftragsvariante);
                auftrag.CurrentLanbeViaskopfDTO = newAuftragskopfDTO;
                auftrag.AngemeldeterBenutzerDTO = this.AngemeldeterBenutzerDTO;
                auftrag.StandortID = newAuftragskopfDTO.StandortID;
                auftrag.MandantID = newAuftragskopfDTO.MandantID;
                auftrag.objHost = ObjHost;

                auftrag.Newdata = true;
                auftrag.IstFolgeauftrag = false;
                auftrag.ShowDialog();

                getData();

            }
        }

        /// <summary>
        /// Returns bht_umschlag_nr from the first row of the Standort table for the given id.
        /// string.Empty is returned only when the facade gives no DataSet. A DataSet whose table
        /// has no rows makes Rows[0] throw.
        /// </summary>
        private static string getStandort_UmschlagNr(string id)
        {
            string ergebnis = string.Empty;

            DataSet ds = BenutzerVerwaltungFassade.GetStandort(id);
            if (ds != null)
            {
                DataRow row = ds.Tables[LanbeViaVorlagenTable.STANDORT_TABELLEN_NAME].Rows[0];
                // as string yields null for DBNull, so the caller can receive null here.
                ergebnis = row["bht_umschlag_nr"] as string;
            }

            return ergebnis;
        }

        /// <summary>
        /// liefert die Daten in das dafür vorgesehen DatadSet
        /// </summary>
        protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
        {
            // The first check box's state is passed as the open-orders flag and the second's as
            // the own-orders flag, together with the host's module item tag as filterVariant.
            bool onlyStatusAuftraege_Open = this.UckGeneric.Checked;
            bool onlyStatusAuftraege_Own = this.UckGeneric2.Checked;
            
            string filterVariant = ObjHost.GetModulItemTag();

            // countSpecific builds the same DTO from the same arguments, so page contents and
            // total count use one filter. Keep the two methods in step when changing either one.
            AuftragSuchDTO dto = new AuftragSuchDTO(suchbegriff, kriterium, onlyStatusAuftraege_Open,onlyStatusAuftraege_Own, true, false, filterVariant);
            
            // Sort columns are only sent once the grid has a band, that is after the first bind.
            // The first load uses whatever order the facade applies.
            if (this.UGrid.DisplayLayout.Bands.Count > 0)
            {
                dto.SortedColumns = getSortedColumns();
            }
            dto.BenutzerID = AngemeldeterBenutzerDTO.ID;

            // from and to bound the page. The result replaces DTODataSet, which getAuftragskopfDTO
            // and deleteRowSpecific later index by position, so the grid must stay bound to this
            // same table.
            DTODataSet = LANRIRENVerwaltungFassade.SucheAuftragskopf_page(dto,from,to,MandantenID, StandortID);
            // A null DataSet leaves the previous binding in place and reports false to the caller.
            if (DTODataSet != null)
            {
                this.UGrid.DataSource = DTODataSet.Tables[AUFTRAGSKOPF_TABELLEN_NAME];
                return true;
            }
            return false;

        }

        /// <summary>
        /// Counts matching heads with the same filter as getDataSpecific but without sort columns,
        /// since order does not change a count.
        /// </summary>
        protected override int countSpecific(string suchbegriff, string kriterium)
        {
            bool onlyStatusAuftraege_Open = this.UckGeneric.Checked;
            bool onlyStatusAuftraege_Own = this.UckGeneric2.Checked;
            string filterVariant = ObjHost.GetModulItemTag();
            AuftragSuchDTO dto = new AuftragSuchDTO(suchbegriff, kriterium, onlyStatusAuftraege_Open, onlyStatusAuftraege_Own, true, false, filterVariant);


            dto.BenutzerID = AngemeldeterBenutzerDTO.ID;

            return LANRIRENVerwaltungFassade.CountAuftragskopf(dto, MandantenID, StandortID);

        }

        /// <summary>
        /// Builds a full head DTO for a grid row. The row's ListIndex picks a row of DTODataSet,
        /// whose id is then used to reload the complete head with GetAuftragskopf. A null row
        /// yields an empty DTO, and a ListIndex past the end yields null. A head that is not found
        /// leaves only Id and Statuscode set.
        /// </summary>
        private LanbeViaskopfDTO getAuftragskopfDTO(UltraGridRow gridRow)
        {
            LanbeViaskopfDTO dto = new LanbeViaskopfDTO();

            if (gridRow != null)
            {
                int gridIndex = gridRow.ListIndex;

                DataRowCollection rows = DTODataSet.Tables[AUFTRAGSKOPF_TABELLEN_NAME].Rows;
                // Example: with 5 rows, ListIndex 5 fails the check (5 < 6) and returns null,
                // while ListIndex 4 passes and reads the last row.
                if (rows.Count < gridIndex + 1)
                {
                    return null;
                }

                // Id and Statuscode come from the listed row, and every other field comes from the
                // fresh read below.
                DataRow row = rows[gridIndex];
                //LANRIREN_Auftragskopf
                dto.Id = row["id"] as string;
                dto.Statuscode = row["StatusCode"] as string;

                //ID des Auftragskopfes holen
                DataSet ds = LANRIRENVerwaltungFassade.GetAuftragskopf(dto.Id);
                // The facade result is used without a null check, so a null DataSet throws here.
                DataTable table = ds.Tables["LANRIREN_Auftragskopf"];
                if (table.Rows.Count > 0)
                {
                    // Only the first row of the result is used.
                    DataRow auftragskopfRow = table.Rows[0];
                    dto.Ref_ID = auftragskopfRow["Ref_ID"] as string;
                    // Direct casts such as (int), (DateTime) and (bool) throw InvalidCastException
                    // on DBNull, so these columns must be non-null. Columns read with as string
                    // become null instead.
                    dto.AuftragNr = (int)auftragskopfRow["Auftrag_Nr"];
                    dto.KopfNr = auftragskopfRow["kopf_nr"] as string;
                    dto.LANRIRENRef = auftragskopfRow["LANRIREN_Ref"] as string;
                    dto.MandantID = auftragskopfRow["mandantid"] as string;
                    dto.StandortID = auftragskopfRow["standortid"] as string;
                    dto.BenutzerID = auftragskopfRow["benutzerid"] as string;
                    dto.Erfasser = auftragskopfRow["erfasser"] as string;
                    dto.ErfasserTelefon = auftragskopfRow["erfasser_telefon"] as string;
                    dto.Auftragsart = auftragskopfRow["auftragsart"] as string;
                    dto.Folgeauftragsart = auftragskopfRow["Folgeauftragsart"] as string;
                    dto.Auftragsvariante = auftragskopfRow["auftragsvariante"] as string;
                    dto.Warenrichtung = auftragskopfRow["warenrichtung"] as string;
                    dto.Warenbestandswirkung = auftragskopfRow["warenbestandwirkung"] as string;
                    dto.UmschlagID = (int)auftragskopfRow["umschlag_id"];
                    dto.UmschlagKdNr = auftragskopfRow["umschlag_kd_nr"] as string;
                    dto.MivirexCodeAG = auftragskopfRow["mivirex_code_ag"] as string;
                    dto.AbteilungAG = auftragskopfRow["abteilung_ag"] as string;
                    dto.PositionAG = auftragskopfRow["position_ag"] as string;
                    dto.Offerte = auftragskopfRow["offerte"] as string;
                    dto.MivirexCodeAR = auftragskopfRow["mivirex_code_ar"] as string;
                    dto.UmschlagKdNrAR = auftragskopfRow["Umschlag_Kd_Nr_AR"] as string;
                    dto.AbteilungAR = auftragskopfRow["Abteilung_AR"] as string;
                    dto.PositionAR = auftragskopfRow["Position_AR"] as string;
                    dto.ReweAR = auftragskopfRow["Rewe_AR"] as string;
                    dto.OfferteAR = auftragskopfRow["Offerte_AR"] as string;
                    dto.SISSchiffNr = auftragskopfRow["SIS_Schiff_Nr"] as string;
                    dto.Schiff_endbestimmungsort = auftragskopfRow["Schiff_endbestimmungsort"] as string;
                    dto.Schiff_reeder = auftragskopfRow["Schiff_reeder"] as string;
                    dto.Schuppen = auftragskopfRow["Schuppen"] as string;
                    dto.Verkehrtraeger = auftragskopfRow["Verkehrtraeger"] as string;
                    dto.VerkehrtraegerZusatz = auftragskopfRow["Verkehrtraeger_Zusatz"] as string;
                    dto.TruckerMivirexCode = auftragskopfRow["Trucker_mivirex_code"] as string;
                    dto.TruckerFirma = auftragskopfRow["Trucker_Firma"] as string;
                    dto.TruckerAnhaengerKennzeichen = auftragskopfRow["Trucker_Anhaenger_Kennzeichen"] as string;
                    dto.HauptmarkierungArt = auftragskopfRow["Hauptmarkierung_Art"] as string;
                    dto.Hauptmarkierung = auftragskopfRow["Hauptmarkierung"] as string;
                    dto.BLNr = auftragskopfRow["BL_Nr"] as string;
                    dto.Abw_AG_umschlag_kd_nr = auftragskopfRow["Abw_AG_umschlag_kd_nr"] as string;
                    dto.AbholerKennwort = auftragskopfRow["Abholerkennwort"] as string;
                    dto.CFS_Auftragsart = auftragskopfRow["CFS_Auftragsart"] as string;
                    dto.CFS_Offerte = auftragskopfRow["CFS_Offerte"] as string;
                    dto.Bemerkung = auftragskopfRow["Bemerkung"] as string;
                    dto.AnlageAm = (DateTime)auftragskopfRow["Anlage_am"];
                    dto.AenderungAm = (DateTime)auftragskopfRow["Aenderung_am"];
                    dto.AenderungVon = auftragskopfRow["Aenderung_von"] as string;
                    dto.Archiviert = (bool)auftragskopfRow["Archiviert"];
                    dto.ZaehlerstandBearbeitung = (int)auftragskopfRow["zaehler_bearbeitung"];
                    dto.Qualifier = auftragskopfRow["qualifier"] as string;

                    // schiff_ets and schiff_eta are the only columns checked for DBNull, and
                    // DateTime.MinValue stands in for a missing date.
                    if (DBNull.Value.Equals(auftragskopfRow["schiff_ets"]))
                    {
                        dto.Schiff_ets = System.DateTime.MinValue;
                    }
                    else
                    {
                        dto.Schiff_ets = (System.DateTime)auftragskopfRow["schiff_ets"];
                    }

                    if (DBNull.Value.Equals(auftragskopfRow["schiff_eta"]))
                    {
                        dto.Schiff_eta = System.DateTime.MinValue;
                    }
                    else
                    {
                        dto.Schiff_eta = (System.DateTime)auftragskopfRow["schiff_eta"];
                    }

                    dto.Schiff_name = auftragskopfRow["schiff_name"] as string;
                    dto.Schiff_ladehafen = auftragskopfRow["schiff_ladehafen"] as string;
                    dto.Schiff_makler = auftragskopfRow["Schiff_makler"] as string;
                    dto.Schiff_besthafen = auftragskopfRow["Schiff_bestimmhafen"] as string;

                    // The flag is read from the database as stored; copyAuftrag clears it
                    // afterwards on its own DTO.
                    dto.Vorlage = (bool)auftragskopfRow["vorlage"];
                }
            }

            return dto;
        }

        /// <summary>
        /// Deletes the head at the given DataSet index completely in the database, recording
        /// GetAenderungVonText as the author of the change. This method does not remove the row
        /// from DTODataSet.
        /// </summary>
        protected override void deleteRowSpecific(int index)
        {
            DataRow row = DTODataSet.Tables[AUFTRAGSKOPF_TABELLEN_NAME].Rows[index];

            // DataTable column lookup by name falls back to a case-insensitive match, so "ID"
            // finds an "id" column.
            string auftragID = row["ID"] as string;

            // Aus DB löschen
            LANRIRENVerwaltungFassade.LoescheAuftragskopf_Komplett(auftragID, CoreData.GetInstance().GetAenderungVonText());
        }


        /// <summary>
        /// Liefert die genutzten Spaltennamen der Tabelle in die richtige Reihenfolge
        /// </summary>
        /// <returns>ColumnKeysArray</returns>
        protected override ArrayList ColumnKeys()
        {
            // Built once and cached in ColumnKeysArray, and the order of the Add calls is the
            // column order handed to the base class.
            if (ColumnKeysArray == null)
            {

                ColumnKeysArray = new ArrayList();
                ColumnKeysArray.Add("statuscode");
                ColumnKeysArray.Add("lanriren_ref");
                ColumnKeysArray.Add("kopf_nr");
                ColumnKeysArray.Add("auftragsart");
                ColumnKeysArray.Add("schiff_name");
                ColumnKeysArray.Add("schiff_ets");
                ColumnKeysArray.Add("erfasser");
                ColumnKeysArray.Add("abteilung_ag");
                ColumnKeysArray.Add("position_ag");
                ColumnKeysArray.Add("warenrichtung");
                ColumnKeysArray.Add("aenderungstatus_am");


                ColumnKeysArray.Add("id");
                ColumnKeysArray.Add("name");
                ColumnKeysArray.Add("aenderung_von");
                ColumnKeysArray.Add("aenderung_am");
                ColumnKeysArray.Add("auftrag_nr");
                ColumnKeysArray.Add("archiviert");
                ColumnKeysArray.Add("auftragsvariante");
                ColumnKeysArray.Add("warenbestandwirkung");
                ColumnKeysArray.Add("mandantid");
                ColumnKeysArray.Add("erfasser_telefon");
                ColumnKeysArray.Add("umschlag_id");
                ColumnKeysArray.Add("umschlag_kd_nr");

                this.ColumnKeysArray.Add("mivirex_kd_nr");
                this.ColumnKeysArray.Add("offerte");
                this.ColumnKeysArray.Add("mivirex_code_ar");
                this.ColumnKeysArray.Add("umschlag_kd_nr_ar");
                this.ColumnKeysArray.Add("abteilung_ar");
                this.ColumnKeysArray.Add("position_ar");
                this.ColumnKeysArray.Add("rewe_ar");
                this.ColumnKeysArray.Add("offerte_ar");
                this.ColumnKeysArray.Add("sis_schiff_nr");
                this.ColumnKeysArray.Add("sis_hafen_nr");
                this.ColumnKeysArray.Add("sis_makler_nr");
                this.ColumnKeysArray.Add("schuppen");
                this.ColumnKeysArray.Add("verkehrstraeger");
                this.ColumnKeysArray.Add("verkehrstraeger_zusatz");
                this.ColumnKeysArray.Add("trucker_mivirex_code");
                this.ColumnKeysArray.Add("trucker_firma");
                this.ColumnKeysArray.Add("trucker_anhaenger_kennzeichen");
                this.ColumnKeysArray.Add("hauptmarkierung_art");
                this.ColumnKeysArray.Add("bl_nr");
                this.ColumnKeysArray.Add("abholerkennwort");
                this.ColumnKeysArray.Add("bemerkung");
                this.ColumnKeysArray.Add("ist_container");
                this.ColumnKeysArray.Add("anlage_am");
                this.ColumnKeysArray.Add("ref_id");
                this.ColumnKeysArray.Add("standortid");
                this.ColumnKeysArray.Add("row");
                this.ColumnKeysArray.Add("abw_ag_umschlag_kd_nr");
                this.ColumnKeysArray.Add("schiff_makler");
                this.ColumnKeysArray.Add("schiff_bestimmhafen");
                this.ColumnKeysArray.Add("schiff_endbestimmungsort");
                this.ColumnKeysArray.Add("schiff_reeder");
                this.ColumnKeysArray.Add("zaehler_bearbeitung");
                // Some keys here are mixed case, such as BenutzerID and mivirex_code_AG, while the
                // switches below compare lower-case literals. A C# string switch is
                // case-sensitive, so a key matches only if it arrives exactly as written there.
                this.ColumnKeysArray.Add("BenutzerID");
                this.ColumnKeysArray.Add("Hauptmarkierung");
                this.ColumnKeysArray.Add("Verkehrtraeger_Zusatz");
                this.ColumnKeysArray.Add("Verkehrtraeger");
                this.ColumnKeysArray.Add("mivirex_code_AG");
                this.ColumnKeysArray.Add("qualifier");
                this.ColumnKeysArray.Add("schiff_eta");
                this.ColumnKeysArray.Add("schiff_ladehafen");

                this.ColumnKeysArray.Add("status_am");
                this.ColumnKeysArray.Add("vorlage");
            }

            return ColumnKeysArray;
        }

        /// <summary>
        /// Hier wird die Sortierungsreihenfolge der spezifischen Spalten definiert
        /// </summary>
        /// <param name="key"></param>
        protected override SortIndicator ColumnSortIndicator(string key)
        {
            // Turns the sort indicator off for id, aenderung_am, aenderung_von and auftrag_nr, and
            // every other key gets the base class's indicator.
            switch (key)
            {
                case "id":
                    return Infragistics.Win.UltraWinGrid.SortIndicator.None;
                case "aenderung_am":
                    return Infragistics.Win.UltraWinGrid.SortIndicator.None;
                case "aenderung_von":
                    return Infragistics.Win.UltraWinGrid.SortIndicator.None;
                case "auftrag_nr":
                    return Infragistics.Win.UltraWinGrid.SortIndicator.None;
                default:
                    return base.ColumnSortIndicator(key);
            }
        }

        /// <summary>
        /// Hier wird für jede einzelne Grid-Spalte die anzuzeigende Spaltenweite angegeben.
        /// </summary>
        /// <param name="key"></param>
        /// <returns>width</returns>
        protected override int ColumnWidth(string key)
        {
            // Returns the width for each column key. Keys without a case, such as
            // zaehler_bearbeitung or qualifier, use base.ColumnWidth.
            switch (key)
            {
                case "id":
                    return 8;
                case "statuscode":
                    return 50;
                case "aenderung_von":
                    return 118;
                case "auftrag_nr":
                    return 125;
                case "archiviert":
                    return 81;
                case "kopf_nr":
                    return 104;
                case "erfasser":
                    return 104;
                case "auftragsart":
                    return 92;
                case "auftragsvariante":
                    return 92;
                case "warenrichtung":
                    return 111;
                case "aenderungstatus_am":
                    return 154;
                case "warenbestandwirkung":
                    return 90;
                case "abteilung_ag":
                    return 90;
                case "position_ag":
                    return 110;
                case "lanriren_ref":
                    return 108;
                case "mandantid":
                    return 110;
                case "erfasser_telefon":
                    return 126;
                case "umschlag_id":
                    return 110;
                case "umschlag_kd_nr":
                    return 125;
                case "mivirex_kd_nr":
                    return 110;
                case "offerte":
                    return 110;
                case "mivirex_code_ar":
                    return 110;
                case "umschlag_kd_nr_ar":
                    return 150;
                case "abteilung_ar":
                    return 110;
                case "position_ar":
                    return 110;
                case "rewe_ar":
                    return 110;
                case "offerte_ar":
                    return 110;
                case "sis_schiff_nr":
                    return 110;
                case "sis_hafen_nr":
                    return 110;
                case "sis_makler_nr":
                    return 110;
                case "schuppen":
                    return 110;
                case "verkehrstraeger":
                    return 116;
                case "verkehrstraeger_zusatz":
                    return 166;
                case "trucker_mivirex_code":
                    return 138;
                case "trucker_firma":
                    return 113;
                case "trucker_anhaenger_kennzeichen":
                    return 236;
                case "hauptmarkierung_art":
                    return 157;
                case "bl_nr":
                    return 110;
                case "abholerkennwort":
                    return 129;
                case "bemerkung":
                    return 110;
                case "ist_container":
                    return 103;
                case "anlage_am":
                    return 97;
                case "ref_id":
                    return 110;
                case "standortid":
                    return 110;
                case "row":
                    return 110;
                case "abw_ag_umschlag_kd_nr":
                    return 183;
                case "schiff_makler":
                    return 110;
                case "schiff_bestimmhafen":
                    return 153;
                case "schiff_endbestimmungsort":
                    return 188;
                case "schiff_reeder":
                    return 110;
                case "schiff_ets":
                    return 110;
                case "schiff_eta":
                    return 110;
                case "schiff_name":
                    return 110;
                case "schiff_ladehafen":
                    return 110;

                case "vorlage":
                    return 110;
                default:
                    return base.ColumnWidth(key);
            }
        }

        /// <summary>
        /// Hier wird für jede einzelne Grid-Spalte definiert ob diese der Benutzer ausblendbar ist.
        /// </summary>
        /// <param name="key"></param>
        /// <returns>True - Spalte nicht ausblendbar, False - Spalte ausblendbar</returns>
        protected override bool ColumnHidden(string key)
        {
            // Returns the flag passed to the base class for each column key. Keys without a case,
            // such as name, verkehrstraeger and verkehrstraeger_zusatz, fall back to
            // base.ColumnHidden. Only auftrag_nr, kopf_nr, erfasser, auftragsart, warenrichtung,
            // abteilung_ag, position_ag, schiff_ets and schiff_name return false.
            switch (key)
            {
                case "id":
                    return true;
                case "aenderung_von":
                    return true;
                case "aenderung_am":
                    return true;
                case "auftrag_nr":
                    return false;
                case "archiviert":
                    return true;
                case "kopf_nr":
                    return false;
                case "erfasser":
                    return false;
                case "auftragsart":
                    return false;
                case "auftragsvariante":
                    return true;
                case "warenrichtung":
                    return false;
                case "aenderungstatus_am":
                    return true;
                case "warenbestandwirkung":
                    return true;
                case "abteilung_ag":
                    return false;
                case "position_ag":
                    return false;
                case "lanriren_ref":
                    return true;
                case "mandantid":
                    return true;
                case "erfasser_telefon":
                    return true;
                case "umschlag_id":
                    return true;
                case "umschlag_kd_nr":
                    return true;
                case "mivirex_kd_nr":
                    return true;
                case "offerte":
                    return true;
                case "mivirex_code_ar":
                    return true;
                case "umschlag_kd_nr_ar":
                    return true;
                case "abteilung_ar":
                    return true;
                case "position_ar":
                    return true;
                case "rewe_ar":
                    return true;
                case "offerte_ar":
                    return true;
                case "sis_schiff_nr":
                    return true;
                case "sis_hafen_nr":
                    return true;
                case "sis_makler_nr":
                    return true;
                case "schuppen":
                    return true;

                case "trucker_mivirex_code":
                    return true;
                case "trucker_firma":
                    return true;
                case "trucker_anhaenger_kennzeichen":
                    return true;
                case "hauptmarkierung_art":
                    return true;
                case "bl_nr":
                    return true;
                case "abholerkennwort":
                    return true;
                case "bemerkung":
                    return true;
                case "ist_container":
                    return true;
                case "anlage_am":
                    return true;
                case "ref_id":
                    return true;
                case "standortid":
                    return true;
                case "row":
                    return true;
                case "abw_ag_umschlag_kd_nr":
                    return true;
                case "schiff_makler":
                    return true;
                case "schiff_bestimmhafen":
                    return true;
                case "schiff_endbestimmungsort":
                    return true;
                case "schiff_reeder":
                    return true;
                case "zaehler_bearbeitung":
                    return true;
                case "benutzerid":
                    return true;
                case "hauptmarkierung":
                    return true;
                case "verkehrtraeger_zusatz":
                    return true;
                case "verkehrtraeger":
                    return true;
                case "mivirex_code_ag":
                    return true;
                case "qualifier":
                    return true;

                case "schiff_ets":
                    return false;
                case "schiff_eta":
                    return true;
                case "schiff_name":
                    return false;
                case "schiff_ladehafen":
                    return true;


                case "status_am":
                    return true;
                case "statuscode":
                    return true;
                case "vorlage":
                    return true;
                default:
                    return base.ColumnHidden(key);
            }
        }

        /// <summary>
        /// Delegates to the base for every key.
        /// </summary>
        protected override DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
        {
            return base.ColumnHiddenWhenGroupBy(key);
        }

        /// <summary>
        /// The detail action creates a new order from the row through copyAuftrag rather than
        /// opening the head itself. The row argument is ignored and UGrid.ActiveRow is checked
        /// instead, so ActiveRow must be set when this runs.
        /// </summary>
        protected override void showDetailSpecific(UltraGridRow row)
        {
            if (this.UGrid.ActiveRow.ListIndex > -1)
            {
                copyAuftrag();
            }
        }

        protected override void SortReset()
        {
            // Prüfen ob Spalten vorhanden um Sort-Reset zu ermöglichen.
            if ((this.UGrid != null) &&
                (this.UGrid.DisplayLayout != null) &&
                (this.UGrid.DisplayLayout.Bands.Count > 0))
            {
                // auftrag_nr is added descending (second argument true) while OnDataLoad is set.
                // kopf_nr is added ascending after the flag is cleared, so only that last change
                // runs with OnDataLoad false.
                this.OnDataLoad = true;
                this.UGrid.DisplayLayout.Bands[0].SortedColumns.Clear();
                this.UGrid.DisplayLayout.Bands[0].SortedColumns.Add("auftrag_nr", true);
                this.OnDataLoad = false;

                this.UGrid.DisplayLayout.Bands[0].SortedColumns.Add("kopf_nr", false);

            }
        }

        #region Toolbar Groups
        public void ClickTool(string toolKey)
        {
            // Keys must match those created in GetToolsForIconToolbar and
            // InitializeContextMenuItems. NEU, DETAILS and LANRIREN_FOLGEAUFTRAG deliberately do
            // nothing here, and unknown keys are ignored.
            switch (toolKey)
            {
                case "AKTUALISIERUNG":
                    // Reloads with the current search text, criterion and check box states.
                    this.getData();
                    break;

                case "SORT_RESET":
                    this.SortReset();
                    break;

                case "DETAILS":
                    break;

                case "NEU":
                    
                        break;

                case "VORLAGE_BEARBEITEN":
                    
                    this.vorlageBearbeiten();
                    break;

                case "LOESCHEN":
                    this.deleteSelectedRows();
                    break;

                case "EXCEL_EXPORT":
                    this.exportToExcel();
                    break;

                case "LANRIREN_FOLGEAUFTRAG":
                    break;

                case "AUFTRAG_AUS_VORLAGE":
                    // The wait cursor covers the whole copy, including the modal dialog, and is
                    // disposed only after copyAuftrag returns.
                    CORE_Controls.WaitCursor wait_cursor = new CORE_Controls.WaitCursor(this.ParentForm);
                    copyAuftrag();
                    wait_cursor.Dispose();
                    break;
            }
        }


        /// <summary>
        /// Returns the enabled state for the Kriterium, Entsprechung and filter combo boxes, in
        /// that order. Root is checked first, so a principal in both roles gets Root's set. For
        /// example, an Administrator who is not Root gets {false, true, true} and anyone else gets
        /// {false, true, false}. Entsprechung is enabled for every caller.
        /// </summary>
        public bool[] GetToolbarComboboxEnabled()
        {
            bool KriteriumEnabled;
            bool EntsprechungEnabled;
            bool FilterEnabled;

            if (Thread.CurrentPrincipal.IsInRole("Root"))
            {
                KriteriumEnabled = true;
                EntsprechungEnabled = true;
                FilterEnabled = true;
            }
            else if (Thread.CurrentPrincipal.IsInRole("Administrator"))
            {
                KriteriumEnabled = false;
                EntsprechungEnabled = true;
                FilterEnabled = true;
            }
            else
            {
                KriteriumEnabled = false;
                EntsprechungEnabled = true;
                FilterEnabled = false;
            }

            return new bool[] { KriteriumEnabled, EntsprechungEnabled, FilterEnabled };

        }

        public String GetPluginName()
        {
            // The namespace-qualified type name,
            // "LanbeVia.GUI.UserControls.LanbeViaVorlagenTable".
            return this.GetType().ToString();
        }
        

        /// <summary>
        /// Builds the eleven toolbar buttons, whose keys are the ones ClickTool switches on. NEU,
        /// DETAILS, LANRIREN_FOLGEAUFTRAG, AUFTRAGSTORNO and SPEICHERSENDEN start disabled.
        /// AUFTRAG_AUS_VORLAGE, VORLAGE_BEARBEITEN and LOESCHEN are later switched by
        /// RefreshButtonToolsEnabled.
        /// </summary>
        public Infragistics.Win.UltraWinToolbars.ToolBase[] GetToolsForIconToolbar()
        {

            Infragistics.Win.UltraWinToolbars.ButtonTool tool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            tool1.SharedProps.ToolTipText = rm().GetString("NEU");
            tool1.SharedProps.Caption = rm().GetString("NEU");
            tool1.SharedProps.Enabled = false;

            Infragistics.Win.UltraWinToolbars.ButtonTool tool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DETAILS");
            tool2.SharedProps.ToolTipText = rm().GetString("DETAILS");
            tool2.SharedProps.Caption = rm().GetString("DETAILS");
            tool2.SharedProps.Enabled = false;

            Infragistics.Win.UltraWinToolbars.ButtonTool tool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AUFTRAG_AUS_VORLAGE");
            // The two template actions take their text from caption_ resource keys, while every
            // other button's resource key equals its tool key.
            tool3.SharedProps.ToolTipText = rm().GetString("caption_lanriren_auftrag_aus_vorlage");
            tool3.SharedProps.Caption = rm().GetString("caption_lanriren_auftrag_aus_vorlage");

            Infragistics.Win.UltraWinToolbars.ButtonTool tool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("VORLAGE_BEARBEITEN");
            tool4.SharedProps.ToolTipText = rm().GetString("caption_lanriren_vorlage_bearbeiten");
            tool4.SharedProps.Caption = rm().GetString("caption_lanriren_vorlage_bearbeiten");
            
            Infragistics.Win.UltraWinToolbars.ButtonTool tool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            tool5.SharedProps.ToolTipText = rm().GetString("LOESCHEN");
            tool5.SharedProps.Caption = rm().GetString("LOESCHEN");
            tool5.SharedProps.Enabled = true;

            Infragistics.Win.UltraWinToolbars.ButtonTool tool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AKTUALISIERUNG");
            tool6.SharedProps.ToolTipText = rm().GetString("AKTUALISIERUNG");
            tool6.SharedProps.Caption = rm().GetString("AKTUALISIERUNG");
            tool6.SharedProps.Enabled = true;

            Infragistics.Win.UltraWinToolbars.ButtonTool tool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SORT_RESET");
            tool7.SharedProps.ToolTipText = rm().GetString("SORT_RESET");
            tool7.SharedProps.Caption = rm().GetString("SORT_RESET");
            tool7.SharedProps.Enabled = true;

            Infragistics.Win.UltraWinToolbars.ButtonTool tool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EXCEL_EXPORT");
            tool8.SharedProps.ToolTipText = rm().GetString("EXCEL_EXPORT");
            tool8.SharedProps.Caption = rm().GetString("EXCEL_EXPORT");

            Infragistics.Win.UltraWinToolbars.ButtonTool tool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LANRIREN_FOLGEAUFTRAG");
            tool9.SharedProps.ToolTipText = rm().GetString("LANRIREN_FOLGEAUFTRAG");
            tool9.SharedProps.Caption = rm().GetString("LANRIREN_FOLGEAUFTRAG");
            tool9.SharedProps.Enabled = false;


            Infragistics.Win.UltraWinToolbars.ButtonTool tool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AUFTRAGSTORNO");
            tool10.SharedProps.ToolTipText = rm().GetString("AUFTRAGSTORNO");
            tool10.SharedProps.Caption = rm().GetString("AUFTRAGSTORNO");
            tool10.SharedProps.Enabled = false;

            Infragistics.Win.UltraWinToolbars.ButtonTool tool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSENDEN");
            tool11.SharedProps.ToolTipText = rm().GetString("SPEICHERSENDEN");
            tool11.SharedProps.Caption = rm().GetString("SPEICHERSENDEN");
            tool11.SharedProps.Enabled = false;

            tool1.SharedProps.Enabled = false;
            
                // Array order is the toolbar order. SPEICHERSENDEN sits before LANRIREN_FOLGEAUFTRAG
                // and AUFTRAGSTORNO, as in the context menu.
                ToolBase[] tools = new ToolBase[]{ tool1, 
                                    tool2,
                                    tool3,
                                    tool4,
                                    tool5,
                                    tool6,
                                    tool7,
                                    tool8,                                     
                                    tool11,
                                    tool9,
                                    tool10};
            return tools;
        }


        /// <summary>
        /// There are no print tools, and an empty array is returned rather than null.
        /// </summary>
        public Infragistics.Win.UltraWinToolbars.ToolBase[] GetToolsForPrintToolbar()
        {
            return new Infragistics.Win.UltraWinToolbars.ToolBase[] { };
        }


        /// <summary>
        /// Must run before StartPlugin or RefreshPlugin, which read the user, Mandant and Standort
        /// from ObjHost.
        /// </summary>
        public void InitializePlugin(IHost host)
        {
            this.ObjHost = host;
        }


        /// <summary>
        /// Re-reads the user, Mandant and Standort from the host before reloading, so a selection
        /// changed on the host takes effect in the next search.
        /// </summary>
        public void RefreshPlugin()
        {
            base.AngemeldeterBenutzerDTO = base.ObjHost.GetAngemeldeterBenutzer();
            base.MandantenID = base.ObjHost.GetMandant();
            base.StandortID = base.ObjHost.GetStandort();
            this.getData();
        }

        /// <summary>
        /// Does the same loading as RefreshPlugin, then shows this control and hides every other
        /// control in the host's content panel, so this list is the only visible content.
        /// </summary>
        public void StartPlugin()
        {

            base.AngemeldeterBenutzerDTO = base.ObjHost.GetAngemeldeterBenutzer();
            base.MandantenID = base.ObjHost.GetMandant();
            base.StandortID = base.ObjHost.GetStandort();
            this.getData();
            Show();

            foreach (Control c in ObjHost.GetContentPanel().Controls)
            {
                if (!c.Equals(this))
                {
                    c.Hide();
                }
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is disposed only on explicit disposal, while base.Dispose runs in both
			// cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = AutoScaleMode.Font;
		}

		#endregion
    }
}
