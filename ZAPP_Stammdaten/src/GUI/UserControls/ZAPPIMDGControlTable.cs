/*
 * Shows IMDG code records in a searchable, paged grid that the host application runs as a plugin.
 * ZAPPIMDGControlTable overrides ObjectTable hooks to set the grid's title, columns, widths,
 * visibility and sort indicators, and to fetch, count and delete rows through the static
 * BHTVerwaltungFassade. Fetched data is kept in the inherited DTODataSet. The table named by
 * IMDG_TABELLEN_NAME is both the grid's data source and where delete and detail look up rows by
 * index. The host must call InitializePlugin before StartPlugin, which loads data and hides the
 * other controls in the host's content panel.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.Collections;
using BusinessLayer;
using Infragistics.Win;
using System.Data;
using CynoRex.UserControls;
using Interfaces.Core;
using Infragistics.Win.UltraWinToolbars;
using CORE_Util;
using System.Diagnostics;
using DTO;
using System.Collections.Generic;
using ALPO_Spring;
using ZAPP_Proxy;
using Mivirex.Zensazo.Zapp.BusinessObject;
using CORE_Base;
using CORE_Controls;

namespace ZAPP_Stammdaten.GUI.UserControls
{
    /// <summary>
    /// A grid plugin for IMDG entries. It reads its data from a DataSet returned by
    /// BHTVerwaltungFassade and opens each row in a CynoRex BHTIMDGDetail dialog.
    /// </summary>
    public class ZAPPIMDGControlTable : ObjectTable, IPlugin
    {

        #region Constructors

        public ZAPPIMDGControlTable()
        {
            // Filling the search combos here is safe before any data exists, because rm() creates
            // its ResourceManager on first use.
            InitializeTabellenSuchfilter();
        }

        #endregion

        /// <summary>
        /// Name of the table inside the returned DataSet. getDataSpecific, deleteRowSpecific and
        /// getImdgDTO all index into this table, so it must match the table name the facade
        /// produces.
        /// </summary>
        private const string IMDG_TABELLEN_NAME = "BHT_IMDGCode";

        #region Overridden abstract methods of class ObjectTable

        protected override string gridTitle()
        {
            return rm().GetString("imdg_codes");
        }

        protected override string gridID()
        {
            return "imdg_codes";
        }

        protected override System.Resources.ResourceManager rm()
        {
            if (m_rm == null)
            {
                // Strings come from the CynoRex.BHTStammdatenResource set in the assembly that
                // contains BHTIMDGControl__Neu. The manager is built once and cached in m_rm.
                m_rm = new System.Resources.ResourceManager("CynoRex.BHTStammdatenResource",
                                                            typeof(BHTIMDGControl__Neu).Assembly);
            }
            return m_rm;
        }

        protected override ArrayList ColumnKeys()
        {
            // The list is built on the first call and then reused. It holds 20 keys, and their
            // order here is the order returned to the caller.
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
            // Only the first three columns get a fixed indicator: None for the UN number and IMDG
            // code, Disabled for the technical name. Every other key falls back to the base class.
            switch (key)
            {
                case "un_nummer":
                    return SortIndicator.None;
                case "imdg_code":
                    return SortIndicator.None;
                case "tech_bezeichnung":
                    return SortIndicator.Disabled;
                default:
                    return base.ColumnSortIndicator(key);
            }
        }

        protected override int ColumnWidth(string key)
        {
            // Width per column key. Keys not listed here fall back to the base width.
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
                    return 70;
                case "gueltig_bis":
                    return 70;
                default:
                    return base.ColumnWidth(key);
            }
        }

        protected override bool ColumnHidden(string key)
        {
            // Five columns are hidden: imdg_page, aenderung_am, aenderung_von, row and id. The
            // other listed keys, including both validity dates, stay visible.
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

        protected override Infragistics.Win.DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
        {
            // Adds nothing to the base behaviour for group-by hiding.
            return base.ColumnHiddenWhenGroupBy(key);
        }

        protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
        {
            // The search term and criterion go into a SuchObjektDTO, and the from/to page bounds
            // are passed through unchanged to the facade.
            SuchObjektDTO s = new SuchObjektDTO(suchbegriff, kriterium);
            DTODataSet = BusinessLayer.BHTVerwaltungFassade.SucheBHTIMDGCode_page(s, from, to);

            // DTODataSet has already been replaced by the result, even when it is null. In that
            // case the grid keeps its old data source and false is returned.
            if (DTODataSet != null)
            {
                UGrid.DataSource = DTODataSet.Tables[IMDG_TABELLEN_NAME];

                return true;
            }
            return false;
        }

        protected override int countSpecific(string suchbegriff, string kriterium)
        {
            SuchObjektDTO s = new SuchObjektDTO(suchbegriff, kriterium);
            // The count is a separate facade call with the same term and criterion, so it does not
            // depend on a prior fetch.
            return BusinessLayer.BHTVerwaltungFassade.CountIMDGcode(s);
        }

        protected override void deleteRowSpecific(int index)
        {
            //Listeneintrag löschen
            DataRow row = DTODataSet.Tables[IMDG_TABELLEN_NAME].Rows[index];

            // The row is picked by index in the DataTable, not by the grid's display position. The
            // pair of IMDG code and UN number identifies the entry to delete. With "as string", a
            // DBNull value becomes null.
            string k = row["imdg_code"] as string;
            string n = row["un_nummer"] as string;

            BHTVerwaltungFassade.LoescheIMDGUNCode(k, n);
        }

        protected override void showDetailSpecific(UltraGridRow row)
        {
            // Opens a modal dialog. For a null row, getImdgDTO returns an empty DTO and Newdata is
            // set to true, so the dialog starts a new entry.
            CynoRex.Dialogs.BHTIMDGDetail detailform = new CynoRex.Dialogs.BHTIMDGDetail();

            // angewähltes Objekt in die Detailansicht laden
            detailform.CurrentIMDGDetailDTO = getImdgDTO(row);

            detailform.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
            detailform.Newdata = (row == null);
            detailform.ShowDialog();
        }

        private BHTimdgDTO getImdgDTO(UltraGridRow row)
        {
            BHTimdgDTO imdg = new BHTimdgDTO();
            if (row != null)
            {
                // ListIndex is the row's position in the bound list. The grid is bound directly to
                // this DataTable, so it also indexes Rows here.
                int i = row.ListIndex;

                DataRow r = DTODataSet.Tables[IMDG_TABELLEN_NAME].Rows[i];

                string id = r["id"] as string;
                string un_nummer = r["un_nummer"] as string;
                string imdg_code = r["imdg_code"] as string;
                string tech_bezeichnung = r["tech_bezeichnung"] as string;
                // These direct casts throw on DBNull. The string fields above and below read such
                // values as null instead.
                bool meerwassergef = (bool)r["meerwassergef"];
                string mfag1 = r["mfag1"] as string;
                string mfag2 = r["mfag2"] as string;
                string primaerlabel = r["primaerlabel"] as string;
                string sekundaerlabel1 = r["sekundaerlabel1"] as string;
                string sekundaerlabel2 = r["sekundaerlabel2"] as string;
                string ems1 = r["ems1"] as string;
                string ems2 = r["ems2"] as string;
                string verpackungsgruppe = r["verpackungsgruppe"] as string;
                string wassergef_klasse = r["wassergef_klasse"] as string;
                string imdg_page = r["imdg_page"] as string;
                DateTime aenderung_am = (DateTime)r["aenderung_am"];
                string aenderung_von = r["aenderung_von"] as string;
                
                DateTime gueltig_ab;
                // A DBNull or missing validity date makes the cast throw. It is caught and
                // replaced by DateTime.MinValue, which then means "no date" in the DTO. The same
                // applies to gueltig_bis below.
                try
                {
                    gueltig_ab = (DateTime)r["gueltig_ab"];
                }
                catch (Exception)
                {
                    gueltig_ab = DateTime.MinValue;
                }
                DateTime gueltig_bis;
                try
                {
                    gueltig_bis = (DateTime)r["gueltig_bis"];
                }
                catch (Exception)
                {
                    gueltig_bis = DateTime.MinValue;
                }
                // The arguments follow the constructor's positional order. The hidden row column
                // is not carried over.
                imdg = new BHTimdgDTO(id, un_nummer, imdg_code, tech_bezeichnung, meerwassergef, mfag1, mfag2, primaerlabel, sekundaerlabel1, sekundaerlabel2, ems1, ems2, verpackungsgruppe, wassergef_klasse, imdg_page, aenderung_am, aenderung_von,gueltig_ab,gueltig_bis);
            }
            return imdg;
        }

        #endregion

        #region Private methods

        private void InitializeTabellenSuchfilter()
        {
            // Index 1 selects imdg_code, the second item added below. Index 0 selects
            // teil_des_feldinhalts. These indices only line up because the items are added in this
            // order before SelectedItem is set.
            DefaultIndexKriterium = 1;
            DefaultIndexEntsprechung = 0;

            // The first argument is the data value, the column key used as the search criterion.
            // The second is the localized display text.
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

            UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium];

            UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
            UcmbEntsprechung.Items.Add("nur_ganzes_feld", rm().GetString("nur_ganzes_feld"));

            UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[DefaultIndexEntsprechung];
        }

        #endregion

        #region Export nach EXCEL

        private void exportToExcel()
        {
            // Whole seconds since the Unix epoch make the file name unique per second. For
            // example, 1700000000 gives BHTIMDG1700000000.xls in the temp folder, and a second
            // export within the same second reuses that name.
            int unixTimestamp = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            string pfad = FileUtil.GetTempFilePath() + "\\BHTIMDG" + unixTimestamp + ".xls";

            // Exports the grid as currently displayed, then opens the file with the system's
            // default handler.
            UgridExcelExporter.Export(this.UGrid, pfad);

            //  Microsoft Excel öffnen
            CommonUtil.OpenFile(pfad);
        }

        #endregion

        #region IPlugin Members

        public void ClickTool(string toolKey)
        {
            // Maps toolbar keys to actions. Unknown keys are ignored without error.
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
            // The three flags are returned in the order mandant, standort, abteilung, and all of
            // them are false here.
            bool mandantComboEnabled = false;
            bool standortComboEnabled = false;
            bool abteilungComboEnabled = false;

            bool[] ergebnis = { mandantComboEnabled, standortComboEnabled, abteilungComboEnabled };
            return ergebnis;
        }

        /// <summary>
        /// Gibt den Namen des Plugins wieder
        /// </summary>    
        /// <returns>Name des Plugins</returns>
        public string GetPluginName()
        {
            // The full type name, namespace included.
            return this.GetType().ToString();
        }

        /// <summary>
        /// The Plugin tells the application which tools it wants in the Menu and Iconbar
        /// </summary>
        /// <returns>List of Commands</returns>
        public ToolBase[] GetToolsForIconToolbar()
        {
            // Uses the shared default tool set, not one specific to this grid.
            return CommonUtil.GetDefaultToolsForIconToolbar();
        }
        /// <summary>
        /// Retrieve references to the application and initialize    
        /// </summary>    
        /// <param name="host">Reference to hosting IPluginHost interface</param>
        public void InitializePlugin(IHost host)
        {
            // StartPlugin dereferences ObjHost, so this call has to come first.
            this.ObjHost = host;
        }

        public void RefreshPlugin()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void StartPlugin()
        {
            // Daten abrufen
            AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();
            // The logged-in user is set before loading, because showDetailSpecific later passes
            // AngemeldeterBenutzerDTO to the detail dialog.
            getData();
            Show();
            
            IHost host = ObjHost;

            // Andere Controls ausblenden
            Control.ControlCollection col = host.GetContentPanel().Controls;
            // Every sibling in the host's content panel is hidden, not removed, so only this
            // control remains visible.
            foreach (Control c in col)
            {
                if (!c.Equals(this))
                {
                    c.Hide();
                }
            }
        }

        private void vorschauXPS()
        {
            // Shows the inherited print preview dialog, owned by this control.
            UPrintPreviewDlg.ShowDialog(this);
        }

        private void exportToXPS()
        {
            // The file name prefix is given here. Where the file is written is decided by
            // CommonUtil.
            CommonUtil.ExportGridToXps(UGrid, "BHTIMDG");
        }

        private void exportToPDF()
        {
            // Same prefix as the XPS export.
            CommonUtil.ExportGridToPdf(UGrid, "BHTIMDG");
        }

        public ToolBase[] GetToolsForPrintToolbar()
        {
            // Uses the shared default print toolbar tools.
            return CommonUtil.GetDefaultToolsForPrintToolbar();
        }
        #endregion

    }
}
