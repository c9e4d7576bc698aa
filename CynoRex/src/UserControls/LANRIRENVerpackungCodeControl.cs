/*
 * Shows packaging code records in a paged, searchable grid and offers that grid to a host
 * application as a plugin. The constructor fills the search combo boxes, and the ObjectTable
 * overrides define eleven columns, three of them boolean flags, and query pages and counts through
 * LANRIRENVerwaltungFassade into DTODataSet. Deleting and opening details both turn a row position
 * into a row of the BHT_Verpackungscode table, and the detail path builds a BHTVerpackungCodeDTO
 * from that row through its constructor. InitializePlugin must run before StartPlugin, which loads
 * data in the signed-in user's language and hides the other controls in the host's content panel.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

using CORE_Controls;
using CORE_Util;

using Interfaces.Core;

using BusinessLayer;
using DTO;
using LANRIRENVerpackungCodeDTO = DTO.BHTVerpackungCodeDTO;
using CynoRex.Dialogs;

namespace CynoRex.UserControls
{
    /// <summary>
    /// Tabelle zur Anzeige und Manipulation von alten VerpackungsCodes
    /// </summary>
    public class LANRIRENVerpackungCodeControl : ObjectTable, IPlugin
    {
        /// <summary>
        /// Name of the table inside the facade's DataSet; getDataSpecific, deleteRowSpecific and
        /// getVerpackungcodeDTO all look it up, so it must match the returned table name.
        /// </summary>
        private const string VERPACKUNGCODE_TABELLEN_NAME = "BHT_Verpackungscode";
        private IContainer components = null;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public LANRIRENVerpackungCodeControl()
            : base()
        {
            // Fills the search combos during construction, before the host starts the plugin; the
            // method is declared after the overrides below.
            InitializeTabellenSuchfilter();
        }

        #region Methoden, die von ObjectTable geerbt werden oder ObjectTable's virtuelle Methoden ueberschreiben

        /// <summary>
        /// liefert den Grid Titel
        /// </summary>
        protected override string gridTitle()
        {
            return rm().GetString("verpackungcodes");
        }

        /// <summary>
        /// liefert die grid-id
        /// </summary>
        protected override string gridID()
        {
            return "verpackungcodes";
        }

        /// <summary>
        /// liefert den ResourceManager
        /// </summary>
        protected override System.Resources.ResourceManager rm()
        {
            // Created on first use and cached in the inherited m_rm, so the constructor's lookups
            // and all later ones share one instance.
            if (m_rm == null)
            {
                m_rm = new System.Resources.ResourceManager("CynoRex.TalreNoResource", typeof(LANRIRENVerpackungCodeControl).Assembly);
            }

            return m_rm;
        }

        /// <summary>
        /// liefert die Spaltenkeys
        /// </summary>
        protected override ArrayList ColumnKeys()
        {
            // Built only on the first call and cached; the keys are lower case, while
            // getVerpackungcodeDTO reads the flag columns under mixed-case names.
            if (ColumnKeysArray == null)
            {
                ColumnKeysArray = new ArrayList();

                ColumnKeysArray.Add("id");
                ColumnKeysArray.Add("bht_code");
                ColumnKeysArray.Add("bezeichnung");
                ColumnKeysArray.Add("ist_container");
                ColumnKeysArray.Add("ist_gg_verpackung");
                ColumnKeysArray.Add("aenderung_am");
                ColumnKeysArray.Add("aenderung_von");
                ColumnKeysArray.Add("row");
                ColumnKeysArray.Add("gueltig_ab");
                ColumnKeysArray.Add("gueltig_bis");
                ColumnKeysArray.Add("ist_asuma_verpackung");
            }

            return ColumnKeysArray;
        }

        /// <summary>
        /// entscheidet fuer welche Spaltenkeys SortIndicator Ascending ist
        /// </summary>
        /// <param name="key"></param>
        protected override SortIndicator ColumnSortIndicator(string key)
        {
            switch (key)
            {
                // The empty "id" case falls through, so id shares the Ascending indicator with
                // lanriren_code, while bezeichnung gets the base default.
                case "id":

                case "bht_code":
                    return SortIndicator.Ascending;
            }

            return base.ColumnSortIndicator(key);
        }

        /// <summary>
        /// Spaltenbreite der einzelnen Spalten
        /// </summary>
        /// <param name="key"></param>
        protected override int ColumnWidth(string key)
        {
            // Fixed widths per key: bht_code is widest at 145, the three flags and both validity
            // dates use 70, and any unlisted key uses the base width.
            switch (key)
            {
                case "id":
                    return 110;
                case "bht_code":
                    return 145;
                case "bezeichnung":
                    return 110;
                case "ist_container":
                    return 70;
                case "ist_gg_verpackung":
                    return 70;
                case "aenderung_am":
                    return 114;
                case "aenderung_von":
                    return 118;
                case "row":
                    return 118;
                case "gueltig_ab":
                    return 70;
                case "gueltig_bis":
                    return 70;
                case "ist_asuma_verpackung":
                    return 70;
            }

            return base.ColumnWidth(key);
        }

        /// <summary>
        /// verstecken von Spalten
        /// </summary>
        /// <param name="key"></param>
        protected override bool ColumnHidden(string key)
        {
            // Shown are bht_code, bezeichnung, the three flags and both validity dates; id,
            // aenderung_am, aenderung_von and row are hidden but still loaded.
            switch (key)
            {
                case "id":
                    return true;
                case "bht_code":
                    return false;
                case "bezeichnung":
                    return false;
                case "ist_container":
                    return false;
                case "ist_gg_verpackung":
                    return false;
                case "ist_asuma_verpackung":
                    return false;
                case "aenderung_am":
                    return true;
                case "aenderung_von":
                    return true;
                case "row":
                    return true;
                case "gueltig_ab":
                    return false;
                case "gueltig_bis":
                    return false;
            }

            return base.ColumnHidden(key);
        }

        /// <summary>
        /// versteckt die Gruppe beim Gruppieren
        /// </summary>
        /// <param name="key"></param>
        protected override DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
        {
            // Only id is hidden when grouped, so grouping by bht_code keeps that column visible.
            switch (key)
            {
                case "id":
                    return DefaultableBoolean.True;
            }

            return base.ColumnHiddenWhenGroupBy(key);
        }

        /// <summary>
        /// Daten generisch holen
        /// </summary>
        /// <param name="suchbegriff"></param>
        /// <param name="kriterium"></param>
        /// <param name="from"></param>
        /// <param name="to"></param>
        protected override bool getDataSpecific(string suchbegriff, string kriterium, Int32 from, Int32 to)
        {
            // The same search object is built in countSpecific, so page and count use the same
            // filter.
            SuchObjektDTO objektDTO = new SuchObjektDTO(suchbegriff, kriterium);

            // from and to bound the page; SprachID is read from AngemeldeterBenutzerDTO, which
            // StartPlugin sets before loading.
            DTODataSet = LANRIRENVerwaltungFassade.SucheVerpackungCode_page(objektDTO, from, to, AngemeldeterBenutzerDTO.SprachID);

            // On null, false is returned and the grid is cleared.
            if (DTODataSet != null)
            {
                // Binds only the named table; if it is missing the indexer returns null and the
                // grid shows no rows.
                this.UGrid.DataSource = DTODataSet.Tables[VERPACKUNGCODE_TABELLEN_NAME];
                return true;
            }
            else
            {
                this.UGrid.DataSource = null;
                return false;
            }
        }

        /// <summary>
        /// Zaehlt die Anzahl der betroffenen Eintraege generisch
        /// </summary>
        /// <param name="suchbegriff"></param>
        /// <param name="kriterium"></param>
        protected override int countSpecific(string suchbegriff, string kriterium)
        {
            SuchObjektDTO objektDTO = new SuchObjektDTO(suchbegriff, kriterium);
            // Same filter without from and to, so it counts matches across all pages.
            return LANRIRENVerwaltungFassade.CountBHTVerpackungCode(objektDTO, AngemeldeterBenutzerDTO.SprachID);
        }

        /// <summary>
        /// Lsche Eintrag mit bestimmtem Index generisch
        /// </summary>
        /// <param name="index"></param>
        protected override void deleteRowSpecific(int index)
        {
            // index is a position in the table's Rows, not a grid row, and must be below the
            // table's row count.
            DataRow row = DTODataSet.Tables[VERPACKUNGCODE_TABELLEN_NAME].Rows[index];

            // Deletion is keyed on lanriren_code, not on the id column. A DBNull cell gives null
            // here.
            string lanriren_code = row["bht_code"] as string;

            // Only the facade is called; the local row stays in DTODataSet until the next load.
            LANRIRENVerwaltungFassade.LoescheBHTVerpackungCode(lanriren_code);
        }

        /// <summary>
        /// Detailansicht generisch
        /// </summary>
        /// <param name="row"></param>
        protected override void showDetailSpecific(UltraGridRow row)
        {
            // A new dialog per call; a null row means a new record, so Newdata is true and the DTO
            // is empty.
            BHTVerpackungCodeDetail _verpackungCodeDetail = new BHTVerpackungCodeDetail();

            _verpackungCodeDetail.CurrentVerpackungCodeDetailDTO = getVerpackungcodeDTO(row);
            _verpackungCodeDetail.Newdata = (row == null);
            _verpackungCodeDetail.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;

            // Modal: returns only after the dialog closes, and the grid is not reloaded here.
            _verpackungCodeDetail.ShowDialog();
        }
        # endregion
        private void InitializeTabellenSuchfilter()
        {
            this.DefaultIndexKriterium = 1;
            this.DefaultIndexEntsprechung = 0;

            // Criterion values are the column keys bht_code and bezeichnung; the caption for
            // bht_code is looked up under the resource key lanriren_code.
            this.UcmbKriterium.Items.Add("bht_code", this.rm().GetString("lanriren_code"));
            this.UcmbKriterium.Items.Add("bezeichnung", this.rm().GetString("verkehrstraeger_bezeichnung"));
            // DefaultIndexKriterium is 1, so bezeichnung, the second item added, is preselected;
            // reordering the items shifts this default.
            this.UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium];

            this.UcmbEntsprechung.Items.Add("teil_des_feldinhalts", this.rm().GetString("teil_des_feldinhalts"));
            this.UcmbEntsprechung.Items.Add("nur_ganzes_feld", this.rm().GetString("nur_ganzes_feld"));
            // DefaultIndexEntsprechung is 0, so teil_des_feldinhalts is preselected.
            this.UcmbEntsprechung.SelectedItem = this.UcmbEntsprechung.Items[DefaultIndexEntsprechung];
        }

        private void exportToExcel()
        {
            // Seconds since the Unix epoch: 1700000000 yields
            // "LANRIRENVerpackungCode1700000000.xls". A second export within the same second reuses
            // that name.
            int UNIXtimestamp = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            string filepath = FileUtil.GetTempFilePath() + @"\LANRIRENVerpackungCode" + UNIXtimestamp + ".xls";

            // Exports UGrid as currently bound and laid out, then passes the path to
            // CommonUtil.OpenFile.
            this.UgridExcelExporter.Export(this.UGrid, filepath);
            CommonUtil.OpenFile(filepath);
        }

        /// <summary>
        /// liefert ein gefuelltes DTO aus der markierten Grid-Zeile
        /// </summary>
        /// <param name="row"></param>
        private LANRIRENVerpackungCodeDTO getVerpackungcodeDTO(UltraGridRow row)
        {
            // Starts from an empty DTO, which is returned unchanged for a null row.
            LANRIRENVerpackungCodeDTO verpackungsCodeDTO = new LANRIRENVerpackungCodeDTO();

            if (row != null)
            {
                // ListIndex is used directly as the position in the table's Rows, so grid list
                // order and table order must line up.
                int intIndex = row.ListIndex;

                DataRow gridRow = this.DTODataSet.Tables[VERPACKUNGCODE_TABELLEN_NAME].Rows[intIndex];

                // id and aenderung_am are unboxed without a guard, so a DBNull in either throws
                // out of this method; bht_code and aenderung_von use as string and give null
                // instead.
                Guid id = (Guid)gridRow["id"];
                string lanriren_code = gridRow["bht_code"] as string;
                DateTime aenderung_am = (DateTime)gridRow["aenderung_am"];
                string aenderung_von = gridRow["aenderung_von"] as string;
                // The flag names differ in case from ColumnKeys; DataTable lookup by name falls
                // back to a case-insensitive match, so Ist_Container resolves to ist_container.
                // The Boolean casts are unguarded and throw on DBNull.
                Boolean ist_container = (Boolean)gridRow["Ist_Container"];
                Boolean ist_gg_verpackung = (Boolean)gridRow["Ist_GG_Verpackung"];
                Boolean ist_asuma_verpackung = (Boolean)gridRow["Ist_ASumA_Verpackung"];

                // An empty validity date throws InvalidCastException on unboxing; the catch turns
                // it, or any other failure of the cast, into DateTime.MinValue.
                DateTime gueltig_ab;
                try
                {
                    gueltig_ab = (DateTime)gridRow["gueltig_ab"];
                }
                catch (Exception)
                {
                    gueltig_ab = DateTime.MinValue;
                }

                DateTime gueltig_bis;
                try
                {
                    gueltig_bis = (DateTime)gridRow["gueltig_bis"];
                }
                catch (Exception)
                {
                    gueltig_bis = DateTime.MinValue;
                }

                // Replaces the empty DTO with one built positionally: id as its string form,
                // bht_code, ist_container, ist_gg_verpackung, the two change columns, both
                // validity dates and ist_asuma_verpackung last, an order that differs from
                // ColumnKeys.
                verpackungsCodeDTO = new LANRIRENVerpackungCodeDTO(id.ToString(),
                    lanriren_code,
                    ist_container,
                    ist_gg_verpackung,
                    aenderung_am,
                    aenderung_von,
                    gueltig_ab,
                    gueltig_bis,
                    ist_asuma_verpackung);
            }

            return verpackungsCodeDTO;

        }

        #region Implementierung der IPlugin-Schnittstelle

        /// <summary>
        /// Plugin klickt eigenen Tool
        /// </summary>
        /// <param name="toolKey"></param>
        public void ClickTool(string toolKey)
        {
            // Keys not listed here match no case and are ignored without error.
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

        /// <summary>
        /// liefert ob bestimmte Toolbar-Comboboxen enabled sind
        /// </summary>
        public bool[] GetToolbarComboboxEnabled()
        {
            // Returns three false flags, so none of the host's toolbar comboboxes is enabled for
            // this plugin.
            bool[] enabled = { false, false, false };

            return enabled;
        }

        /// <summary>
        /// liefert PluginName
        /// </summary>
        public string GetPluginName()
        {
            // Full type name including the namespace:
            // "CynoRex.UserControls.LANRIRENVerpackungCodeControl".
            return this.GetType().ToString();
        }

        /// <summary>
        /// liefert die Tools, welche auf der IconToolbar angezeigt werden sollen
        /// </summary>
        /// <returns>ToolBase-Array</returns>
        public ToolBase[] GetToolsForIconToolbar()
        {
            // Uses the shared default icon tools, whose keys must be among those ClickTool handles
            // to trigger anything.
            return CommonUtil.GetDefaultToolsForIconToolbar();
        }

        public void InitializePlugin(IHost host)
        {
            // Stores the host; StartPlugin dereferences ObjHost, so this must be called first.
            ObjHost = host;
        }

        public void RefreshPlugin()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void StartPlugin()
        {
            // Set before getData because the search methods pass AngemeldeterBenutzerDTO.SprachID
            // to the facade.
            AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();

            getData();
            // Shown after loading; the loop below then hides every other control in the host's
            // content panel.
            Show();

            // Geöffnete User Controls in der Control-Sammlung Verstecken
            foreach (Control ctl in ObjHost.GetContentPanel().Controls)
            {
                if (!ctl.Equals(this))
                {
                    ctl.Hide();
                }
            }
        }

        #endregion

        #region Methoden für ButtonClicks auf der ToolBar

        private void vorschauXPS()
        {
            // Modal print preview owned by this control.
            this.UPrintPreviewDlg.ShowDialog(this);
        }

        private void exportToXPS()
        {
            // XPS and PDF exports get the same base name as the Excel file prefix.
            CommonUtil.ExportGridToXps(this.UGrid, "LANRIRENVerpackungCode");
        }

        private void exportToPDF()
        {
            CommonUtil.ExportGridToPdf(this.UGrid, "LANRIRENVerpackungCode");
        }



        #endregion

        /// <summary>
        /// gibt Resourcen frei, die nicht mehr verwendet werden
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components is only set by InitializeComponent; when it is null only the base class
            // is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Vom Komponenten-Designer generierter Code
        /// <summary>
        /// initialisierung beim anlegen einer neuen UserControl
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
        #endregion
        #region IPlugin Member

        /// <summary>
        /// Returns the shared default print toolbar tools, the same set the UN location code
        /// control returns.
        /// </summary>
        public Infragistics.Win.UltraWinToolbars.ToolBase[] GetToolsForPrintToolbar()
        {
            return CORE_Util.CommonUtil.GetDefaultToolsForPrintToolbar();
        }

        #endregion
    }
}
