/*
 * Shows IMDG code records in a paged, searchable grid and plugs into a host through IPlugin. The
 * ObjectTable overrides supply the table-specific pieces: column keys, widths, visibility and
 * sort, a paged search, a matching count, delete by key and a detail dialog. All of these share
 * the DTODataSet field, whose "BHT_IMDGCode" table is both the grid's data source and the place
 * rows are read back from by index. The host must call InitializePlugin before StartPlugin,
 * because StartPlugin reads the current user and the content panel from ObjHost. StartPlugin then
 * loads the data and hides every other control in that panel.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using BusinessLayer;

using CynoRex.Dialogs;

using Interfaces.Core;
using DTO;
using CORE_Controls;
using System.Resources;
using CORE_Util;

namespace CynoRex.UserControls
{
    public class BHTIMDGControl__Neu : ObjectTable, IPlugin
    {
        /// <summary>
        /// Name of the DataTable in DTODataSet that binds to the grid and that the delete and
        /// detail paths read rows from by index.
        /// </summary>
        private const string IMDG_TABELLEN_NAME = "BHT_IMDGCode";

        public BHTIMDGControl__Neu()
        {
            // Runs in the constructor so the search criterion and match-mode combos are filled and
            // preselected before the host first shows or queries the control.
            InitializeTabellenSuchfilter();
        }

        protected override string gridTitle()
        {
            return rm().GetString("imdg_codes");
        }

        protected override string gridID()
        {
            return "imdg_codes";
        }

        protected override ResourceManager rm()
        {
            // Builds the ResourceManager on first use and keeps it in m_rm, so the constructor's
            // many GetString calls reuse one instance.
            if (m_rm == null)
            {
                m_rm = new ResourceManager("CynoRex.TalreNoResource", typeof(BHTIMDGControl__Neu).Assembly);
            }
            return m_rm;
        }

        protected override ArrayList ColumnKeys()
        {
            // Built only once and cached in ColumnKeysArray. Each key must match a column name in
            // the IMDG table and a case in ColumnWidth and ColumnHidden; an unlisted key falls
            // through to the base class defaults.
            if (ColumnKeysArray == null)
            {
                ColumnKeysArray = new ArrayList();

                ColumnKeysArray.Add("un_nummer");
                ColumnKeysArray.Add("imdg_code");
                ColumnKeysArray.Add("tech_bezeichnung");
                ColumnKeysArray.Add("meerwassergef");
                ColumnKeysArray.Add("mfag1");
                ColumnKeysArray.Add("mfag2");
                ColumnKeysArray.Add("primaerlabel");
                ColumnKeysArray.Add("sekundaerlabel1");
                ColumnKeysArray.Add("sekundaerlabel2");
                ColumnKeysArray.Add("ems1");
                ColumnKeysArray.Add("ems2");
                ColumnKeysArray.Add("verpackungsgruppe");
                ColumnKeysArray.Add("wassergef_klasse");
                ColumnKeysArray.Add("imdg_page");
                ColumnKeysArray.Add("aenderung_am");
                ColumnKeysArray.Add("aenderung_von");
                ColumnKeysArray.Add("row");
                ColumnKeysArray.Add("id");
                ColumnKeysArray.Add("gueltig_ab");
                ColumnKeysArray.Add("gueltig_bis");
            }
            return ColumnKeysArray;
        }

        protected override SortIndicator ColumnSortIndicator(string key)
        {
            switch (key)
            {
                // The two code columns show no sort arrow and the technical name shows an
                // ascending one; every other key gets the base class value.
                case "un_nummer":
                case "imdg_code":
                    return SortIndicator.None;

                case "tech_bezeichnung":
                    return SortIndicator.Ascending;
            }

            return base.ColumnSortIndicator(key);
        }

        protected override int ColumnWidth(string key)
        {
            switch (key)
            {
                case "un_nummer":
                    return 110;

                case "imdg_code":
                    return 110;

                case "tech_bezeichnung":
                    return 140;

                case "meerwassergef":
                    return 165;

                case "mfag1":
                    return 110;

                case "mfag2":
                    return 110;

                case "primaerlabel":
                    return 120;

                case "sekundaerlabel1":
                    return 120;

                case "sekundaerlabel2":
                    return 120;

                case "ems1":
                    return 110;

                case "ems2":
                    return 110;

                case "verpackungsgruppe":
                    return 143;

                case "wassergef_klasse":
                    return 179;

                case "imdg_page":
                    return 110;

                case "aenderung_am":
                    return 114;

                case "aenderung_von":
                    return 118;

                case "row":
                    return 110;

                case "id":
                    return 110;

                case "gueltig_ab":
                    // The two validity dates get the narrowest width of all columns.
                    return 70;

                case "gueltig_bis":
                    return 70;

                default:
                    return base.ColumnWidth(key);
            }
        }

        protected override bool ColumnHidden(string key)
        {
            switch (key)
            {
                case "un_nummer":
                    return false;

                case "imdg_code":
                    return false;

                case "tech_bezeichnung":
                    return false;

                case "meerwassergef":
                    return false;

                case "mfag1":
                    return false;

                case "mfag2":
                    return false;

                case "primaerlabel":
                    return false;

                case "sekundaerlabel1":
                    return false;

                case "sekundaerlabel2":
                    return false;

                case "ems1":
                    return false;

                case "ems2":
                    return false;

                case "verpackungsgruppe":
                    return false;

                case "wassergef_klasse":
                    return false;

                // The page, the change stamp (date and user), row and id are hidden but stay in
                // the table, so getImdgDTO can still read them.
                case "imdg_page":
                    return true;

                case "aenderung_am":
                    return true;

                case "aenderung_von":
                    return true;

                case "row":
                    return true;

                case "id":
                    return true;

                case "gueltig_ab":
                    return false;

                case "gueltig_bis":
                    return false;

                default:
                    return base.ColumnHidden(key);
            }
        }

        protected override DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
        {
            return base.ColumnHiddenWhenGroupBy(key);
        }

        protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
        {
            // The same search term and criterion object is also built in countSpecific, so the
            // total count and the pages describe the same result set.
            SuchObjektDTO searchdata = new SuchObjektDTO(suchbegriff, kriterium);
            // Fetches only the rows between from and to; paging limits come from the caller.
            DTODataSet = LANRIRENVerwaltungFassade.SucheBHTIMDGCode_page(searchdata, from, to);

            if (DTODataSet != null)
            {
                UGrid.DataSource = DTODataSet.Tables[IMDG_TABELLEN_NAME];
                return true;
            }
            // On a null result the grid is unbound and false is returned, so rows from an earlier
            // search are not left on screen.
            UGrid.DataSource = null;
            return false;
        }

        protected override int countSpecific(string suchbegriff, string kriterium)
        {
            SuchObjektDTO searchdata = new SuchObjektDTO(suchbegriff, kriterium);
            return LANRIRENVerwaltungFassade.CountIMDGcode(searchdata);
        }

        protected override void deleteRowSpecific(int index)
        {
            // Reads the row by grid index from the cached table, so the index must refer to the
            // current DTODataSet. The delete goes by the pair of IMDG code and UN number, not by
            // id.
            DataRow row = DTODataSet.Tables[IMDG_TABELLEN_NAME].Rows[index];

            string imdgcode = row["imdg_code"] as string;
            string un = row["un_nummer"] as string;

            LANRIRENVerwaltungFassade.LoescheIMDGUNCode(imdgcode, un);
        }

        protected override void showDetailSpecific(UltraGridRow row)
        {
            BHTIMDGDetail imdgDetailfenster = new BHTIMDGDetail();
            imdgDetailfenster.CurrentIMDGDetailDTO = getImdgDTO(row);
            imdgDetailfenster.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
            // A null row means a new record: getImdgDTO then returns an empty DTO and Newdata is
            // set to true. ShowDialog blocks until the detail window closes.
            imdgDetailfenster.Newdata = (row == null);
            imdgDetailfenster.ShowDialog();
        }

        /// <summary>
        /// Ermittelt das <see cref="BHTimdgDTO"/> der angeklickten Zeile.
        /// </summary>
        /// <param name="row">Angeklickte Zeile.</param>
        /// <returns>Das DTO der Zeile oder ein leeres DTO, wenn keine Zeile angegeben ist.</returns>
        private BHTimdgDTO getImdgDTO(UltraGridRow row)
        {
            BHTimdgDTO imdgDTO = new BHTimdgDTO();

            if (row != null)
            {
                // Uses the grid row's ListIndex as the position in the table's Rows, so the two
                // orders must agree.
                int index = row.ListIndex;
                DataRow dataRow = DTODataSet.Tables[IMDG_TABELLEN_NAME].Rows[index];

                string id = dataRow["id"] as string;
                string un_nummer = dataRow["un_nummer"] as string;
                string imdg_code = dataRow["imdg_code"] as string;
                string techBeschriftung = dataRow["tech_bezeichnung"] as string;
                // Cast directly, not with as, so this column must hold a real bool; a DBNull value
                // throws InvalidCastException. The same holds for aenderung_am below.
                bool meerwassergefaehrdend = (bool)dataRow["meerwassergef"];
                string mfag1 = dataRow["mfag1"] as string;
                string mfag2 = dataRow["mfag2"] as string;
                string primaerLabel = dataRow["primaerlabel"] as string;
                string seklabel1 = dataRow["sekundaerlabel1"] as string;
                string seklabel2 = dataRow["sekundaerlabel2"] as string;
                string ems1 = dataRow["ems1"] as string;
                string ems2 = dataRow["ems2"] as string;
                string verpackungsgr = dataRow["verpackungsgruppe"] as string;
                string wasserGefKlasse = dataRow["wassergef_klasse"] as string;
                string page = dataRow["imdg_page"] as string;
                DateTime aenderung_am = (DateTime)dataRow["aenderung_am"];
                string aenderung_von = dataRow["aenderung_von"] as string;
                DateTime gueltig_ab;
                // A missing or non-date validity value is caught and becomes DateTime.MinValue, so
                // an open-ended range still produces a DTO.
                try
                {
                    gueltig_ab = (DateTime)dataRow["gueltig_ab"];
                }
                catch (Exception)
                {
                    gueltig_ab = DateTime.MinValue;
                }
                DateTime gueltig_bis;
                try
                {
                    gueltig_bis = (DateTime)dataRow["gueltig_bis"];
                }
                catch (Exception)
                {
                    gueltig_bis = DateTime.MinValue;
                }

                imdgDTO = new BHTimdgDTO(id, un_nummer, imdg_code, techBeschriftung, meerwassergefaehrdend, mfag1, mfag2,
                    primaerLabel, seklabel1, seklabel2, ems1, ems2, verpackungsgr, wasserGefKlasse, page, aenderung_am, aenderung_von, 
                    gueltig_ab, gueltig_bis);
            }

            return imdgDTO;
        }

        private void InitializeTabellenSuchfilter()
        {
            // Index 1 preselects the second criterion added below, imdg_code; index 0 preselects
            // partial field match. Both indexes must stay within the items added.
            DefaultIndexKriterium = 1;
            DefaultIndexEntsprechung = 0;

            // Kriterium
            UcmbKriterium.Items.Add("un_nummer", rm().GetString("imdg_un_nummer"));
            UcmbKriterium.Items.Add("imdg_code", rm().GetString("imdg_code"));
            UcmbKriterium.Items.Add("tech_bezeichnung", rm().GetString("imdg_bezeichnung"));
            UcmbKriterium.Items.Add("mfag1", rm().GetString("imdg_mfag1"));
            UcmbKriterium.Items.Add("mfag2", rm().GetString("imdg_mfag2"));
            UcmbKriterium.Items.Add("primaerlabel", rm().GetString("imdg_primaerlabel"));
            UcmbKriterium.Items.Add("sekundaerlabel1", rm().GetString("imdg_seklabel1"));
            UcmbKriterium.Items.Add("sekundaerlabel2", rm().GetString("imdg_seklabel2"));
            UcmbKriterium.Items.Add("ems1", rm().GetString("imdg_ems1"));
            UcmbKriterium.Items.Add("ems2", rm().GetString("imdg_ems2"));
            UcmbKriterium.Items.Add("verpackungsgruppe", rm().GetString("imdg_verpackgr"));
            UcmbKriterium.Items.Add("wassergef_klasse", rm().GetString("imdg_wassergefklasse"));
            // Selects the default criterion only after all items have been added, because
            // Items[DefaultIndexKriterium] must already exist.
            UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium];

            // Entsprechung
            UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
            UcmbEntsprechung.Items.Add("nur_ganzes_feld", rm().GetString("nur_ganzes_feld"));
            UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[DefaultIndexEntsprechung];
        }

        /// <summary>
        /// Exportiert die Daten in eine XL-Datei.
        /// </summary>
        private void exportToExcel()
        {
            // Seconds since the Unix epoch in UTC, truncated to int, make the file name vary
            // between exports. A value of 1000 would give "BHTIMDG1000.xls" in the temp folder.
            int secondsSince1970 = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            string fileName = CORE_Util.FileUtil.GetTempFilePath() + "\\BHTIMDG" + secondsSince1970 + ".xls";

            // Exports the grid as it is bound at that moment, then opens the written file with
            // CommonUtil.OpenFile.
            UgridExcelExporter.Export(UGrid, fileName);

            CommonUtil.OpenFile(fileName);
        }

        #region IPlugin Member

        public void ClickTool(string toolKey)
        {
            // Maps toolbar keys from the host to actions; an unknown key matches no case and does
            // nothing.
            switch (toolKey)
            {
                case "AKTUALISIERUNG":
                    getData();
                    break;
                case "DETAILS":
                    showDetail();
                    break;
                case "NEU":
                    addNewRow();
                    break;
                case "LOESCHEN":
                    deleteSelectedRows();
                    break;
                case "EXCEL_EXPORT":
                    exportToExcel();
                    break;
                case "VORSCHAU_XPS":
                    vorschauXPS();
                    break;
                case "PDF_EXPORT":
                    exportToPDF();
                    break;
                case "XPS_EXPORT":
                    exportToXPS();
                    break;
            }
        }

        public bool[] GetToolbarComboboxEnabled()
        {
            // Reports three toolbar combo boxes, all disabled, for this plugin.
            bool[] enabled = { false, false, false };

            return enabled;
        }

        public string GetPluginName()
        {
            // The runtime type's full name, "CynoRex.UserControls.BHTIMDGControl__Neu", serves as
            // the plugin name.
            return this.GetType().ToString();
        }

        public Infragistics.Win.UltraWinToolbars.ToolBase[] GetToolsForIconToolbar()
        {
            return CommonUtil.GetDefaultToolsForIconToolbar();
        }

        public void InitializePlugin(IHost host)
        {
            // Stores the host. StartPlugin relies on this for the current user and the content
            // panel.
            this.ObjHost = host;
        }

        public void RefreshPlugin()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void StartPlugin()
        {
            // The current user is fetched before loading so it can be handed on to detail dialogs
            // later.
            this.AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();
            getData();
            Show();

            // Hides every sibling in the host's content panel except this control, so only this
            // plugin is visible.
            foreach (Control c in this.ObjHost.GetContentPanel().Controls)
            {
                if (!c.Equals(this))
                {
                    c.Hide();
                }
            }
        }

        #endregion

        #region Drucken
        /// <summary>
        /// XPS-Drucken; es werden dabei alle Spalten ausgedruckt
        /// </summary>
        private void vorschauXPS()
        {
            UPrintPreviewDlg.ShowDialog(this);
        }

        /// <summary>
        /// XPS-Export; es werden dabei alle Spalten exportiert
        /// </summary>
        private void exportToXPS()
        {
            // "BHTIMDG" is the file name prefix handed to CommonUtil, the same one the Excel
            // export uses.
            CommonUtil.ExportGridToXps(UGrid, "BHTIMDG");
        }

        /// <summary>
        /// PDF-Export; es werden dabei alle Spalten exportiert
        /// </summary>
        private void exportToPDF()
        {
            CommonUtil.ExportGridToPdf(UGrid, "BHTIMDG");
        }

        public Infragistics.Win.UltraWinToolbars.ToolBase[] GetToolsForPrintToolbar()
        {
            return CommonUtil.GetDefaultToolsForPrintToolbar();
        }
        #endregion
    }
}
