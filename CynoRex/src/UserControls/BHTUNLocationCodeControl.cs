/*
 * Shows UN location code records in a paged, searchable grid and offers that grid to a host
 * application as a plugin. The constructor fills the two search combo boxes, and the ObjectTable
 * overrides supply the column layout plus page and count queries through
 * LANRIRENVerwaltungFassade, whose DataSet is kept in DTODataSet. Deleting a row and opening its
 * details both turn a row position into a row of the BHT_UNLocationcode table in that DataSet. The
 * host must call InitializePlugin before StartPlugin, and ClickTool then routes toolbar keys to
 * refresh, detail, new, delete and export actions.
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
using LANRIRENUnLocationCodeDTO = DTO.BHTUnLocationCodeDTO;
using CynoRex.Dialogs;

namespace CynoRex.UserControls
{
    /// <summary>
    /// Tabelle zur Anzeige und Manipulation von alten UnLocationCodes
    /// </summary>
    public class BHTUNLocationCodeControl : ObjectTable, IPlugin
    {
        /// <summary>
        /// Name of the table inside the DataSet returned by the facade; getDataSpecific binds it,
        /// and deleteRowSpecific and getUnLocCodeDTO read rows from it, so all three depend on it
        /// matching the returned table name.
        /// </summary>
        private const string UNCODE_TABELLEN_NAME = "BHT_UNLocationcode";
        private IContainer components = null;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public BHTUNLocationCodeControl()
            :base()
        {
            // Runs during construction, so both search combo boxes are filled before the host
            // starts the plugin.
            InitializeTabellenSuchfilter();
        }

        #region Methoden, die von ObjectTable geerbt werden oder ObjectTable's virtuelle Methoden ueberschreiben

        /// <summary>
        /// Each combo item uses a key as its value and a localized caption from rm() as its text;
        /// the criterion keys are the column keys un_code and bezeichnung, and the match modes are
        /// teil_des_feldinhalts and nur_ganzes_feld.
        /// </summary>
        private void InitializeTabellenSuchfilter()
        {
            this.DefaultIndexKriterium = 1;
            this.DefaultIndexEntsprechung = 0;

            // rm() is called here from the constructor, so it creates the ResourceManager on this
            // first use.
            this.UcmbKriterium.Items.Add("un_code", this.rm().GetString("un_loc_code"));
            this.UcmbKriterium.Items.Add("bezeichnung", this.rm().GetString("auftragart_bezeichnung"));
            // DefaultIndexKriterium is 1, which picks the second item added, bezeichnung; adding
            // or reordering items above shifts this default.
            this.UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium];

            this.UcmbEntsprechung.Items.Add("teil_des_feldinhalts", this.rm().GetString("teil_des_feldinhalts"));
            this.UcmbEntsprechung.Items.Add("nur_ganzes_feld", this.rm().GetString("nur_ganzes_feld"));
            // DefaultIndexEntsprechung is 0, so teil_des_feldinhalts is preselected.
            this.UcmbEntsprechung.SelectedItem = this.UcmbEntsprechung.Items[DefaultIndexEntsprechung];
        }

        /// <summary>
        /// liefert den Grid Titel
        /// </summary>
        protected override string gridTitle()
        {
            return rm().GetString("unlocationcodes");
        }

        /// <summary>
        /// liefert die grid-id
        /// </summary>
        protected override string gridID()
        {
            return "unlocationcodes";
        }

        /// <summary>
        /// liefert den ResourceManager
        /// </summary>
        protected override System.Resources.ResourceManager rm()
        {
            // Created once and cached in the inherited m_rm, so the constructor's lookups and all
            // later ones share one instance.
            if (m_rm == null)
            {
                m_rm = new System.Resources.ResourceManager("CynoRex.TalreNoResource", typeof(BHTUNLocationCodeControl).Assembly);
            }

            return m_rm;
        }

        /// <summary>
        /// liefert die Spaltenkeys
        /// </summary>
        protected override ArrayList ColumnKeys()
        {
            // Built only on the first call and cached in ColumnKeysArray; later calls return the
            // same list, so changing the keys below only affects new instances.
            if (ColumnKeysArray == null)
            {
                ColumnKeysArray = new ArrayList();

                ColumnKeysArray.Add("id");
                ColumnKeysArray.Add("un_code");
                ColumnKeysArray.Add("bezeichnung");
                ColumnKeysArray.Add("aenderung_am");
                ColumnKeysArray.Add("aenderung_von");
                ColumnKeysArray.Add("gueltig_ab");
                ColumnKeysArray.Add("gueltig_bis");
                ColumnKeysArray.Add("row");
            }

            return ColumnKeysArray;
        }

        /// <summary>
        /// entscheidet fuer welche Spaltenkeys SortIndicator Ascending ist
        /// </summary>
        /// <param name="key"></param>
        protected override SortIndicator ColumnSortIndicator(string key)
        {
            // Only bezeichnung gets an ascending indicator; id and un_code are set to None
            // explicitly, and every other key falls back to the base class.
            switch (key)
            {
                case "id":
                    return SortIndicator.None;

                case "un_code":
                    return SortIndicator.None;

                case "bezeichnung":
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
            // Fixed widths per key: bezeichnung is widest at 250, the two validity dates narrowest
            // at 70, and any unlisted key uses the base width.
            switch (key)
            {
                case "id":
                    return 110;
                case "un_code":
                    return 110;
                case "bezeichnung":
                    return 250;
                case "aenderung_am":
                    return 112;
                case "aenderung_von":
                    return 118;
                case "row":
                    return 110;
                case "gueltig_ab":
                    return 70;
                case "gueltig_bis":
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
            // Only un_code, bezeichnung, gueltig_ab and gueltig_bis are shown; id, aenderung_am,
            // aenderung_von and row are hidden but still loaded, and getUnLocCodeDTO reads id and
            // the change columns from the data row.
            switch (key)
            {
                case "id":
                    return true;
                case "un_code":
                    return false;
                case "bezeichnung":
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
            // Grouping by id or un_code hides that column; every other key follows the base
            // setting.
            switch (key)
            {
                case "id":
                    return DefaultableBoolean.True;
                case "un_code":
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
            // Wraps the search term and the criterion key into one search object; countSpecific
            // builds the same object so page and count use the same filter.
            SuchObjektDTO objektDTO = new SuchObjektDTO(suchbegriff, kriterium);

            // from and to bound the requested page, and the user's SprachID is passed too, so
            // AngemeldeterBenutzerDTO must be set (StartPlugin does this) before any search.
            DTODataSet = LANRIRENVerwaltungFassade.SucheBHTUnLocationCode_page(objektDTO, from, to, AngemeldeterBenutzerDTO.SprachID);

            // On a null result false is returned and the grid is cleared.
            if (DTODataSet != null)
            {
                // The grid is bound to the single table, not the whole DataSet; if no table has
                // this name the indexer returns null and the grid shows no rows.
                this.UGrid.DataSource = DTODataSet.Tables[UNCODE_TABELLEN_NAME];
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
            // Same filter as getDataSpecific but without from and to, so it counts matches across
            // all pages.
            return LANRIRENVerwaltungFassade.CountBHTUnLocationCode(objektDTO, AngemeldeterBenutzerDTO.SprachID);
        }

        /// <summary>
        /// Lsche Eintrag mit bestimmtem Index generisch
        /// </summary>
        /// <param name="index"></param>
        protected override void deleteRowSpecific(int index)
        {
            // index is a position in the table's Rows and must be below its row count, otherwise
            // the indexer throws.
            DataRow row = DTODataSet.Tables[UNCODE_TABELLEN_NAME].Rows[index];

            // The delete is keyed on un_code rather than id; as string turns a DBNull cell into
            // null, which is then passed on to the facade.
            string un_code = row["un_code"] as string;

            // Only the facade is called; the row stays in DTODataSet until the data is loaded
            // again.
            LANRIRENVerwaltungFassade.LoescheBHTUnLocationCode(un_code);
        }

        /// <summary>
        /// Detailansicht generisch
        /// </summary>
        /// <param name="row"></param>
        protected override void showDetailSpecific(UltraGridRow row)
        {
            // A new dialog is created on each call, so no state carries over between detail views.
            LANRIRENUnLocationCodeDetail _unLocationCodeCodeDetail = new LANRIRENUnLocationCodeDetail();

            _unLocationCodeCodeDetail.CurrentUnLocationCodeDetailDTO = getUnLocCodeDTO(row);
            // Newdata is true only for a null row, which matches the empty DTO that
            // getUnLocCodeDTO returns in that case.
            _unLocationCodeCodeDetail.Newdata = (row == null);
            _unLocationCodeCodeDetail.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;

            // Modal: the call returns only after the dialog closes, and the grid is not reloaded
            // here.
            _unLocationCodeCodeDetail.ShowDialog();
        }
        #endregion

        /// <summary>
        /// liefert ein gefuelltes DTO aus der markierten Grid-Zeile
        /// </summary>
        /// <param name="row"></param>
        private LANRIRENUnLocationCodeDTO getUnLocCodeDTO(UltraGridRow row)
        {
            // Starts from an empty DTO, so a null row yields a blank record for a new entry.
            LANRIRENUnLocationCodeDTO unLocationCodeDTO = new LANRIRENUnLocationCodeDTO();

            if (row != null)
            {
                // ListIndex is the row's position in the bound list and is used directly as the
                // position in the table's Rows, so both orders must line up.
                int intIndex = row.ListIndex;

                DataRow gridRow = this.DTODataSet.Tables[UNCODE_TABELLEN_NAME].Rows[intIndex];

                // id and aenderung_am are unboxed without a guard; a DBNull in either makes this
                // method throw.
                Guid id = (Guid)gridRow["id"];
                // as string yields null for DBNull in un_code or aenderung_von instead of
                // throwing.
                string un_code = gridRow["un_code"] as string;
                DateTime aenderung_am = (DateTime)gridRow["aenderung_am"];
                string aenderung_von = gridRow["aenderung_von"] as string;

                // A validity date may be empty: unboxing DBNull throws InvalidCastException, which
                // is caught so a missing date reaches the DTO as DateTime.MinValue.
                DateTime gueltig_ab;
                try
                {
                    gueltig_ab = (DateTime)gridRow["gueltig_ab"];
                }
                catch (Exception)
                {
                    gueltig_ab = DateTime.MinValue;
                }

                // Same handling as gueltig_ab; any exception from the cast, not only a DBNull one,
                // gives DateTime.MinValue.
                DateTime gueltig_bis;
                try
                {
                    gueltig_bis = (DateTime)gridRow["gueltig_bis"];
                }
                catch (Exception)
                {
                    gueltig_bis = DateTime.MinValue;
                }

                unLocationCodeDTO.Id = id;
                unLocationCodeDTO.Un_code = un_code;
                unLocationCodeDTO.Aenderung_am = aenderung_am;
                unLocationCodeDTO.Aenderung_von = aenderung_von;
                unLocationCodeDTO.Gueltig_ab = gueltig_ab;
                unLocationCodeDTO.Gueltig_bis = gueltig_bis;
            }

            return unLocationCodeDTO;
        }

        #region Implementierung der IPlugin-Schnittstelle

        /// <summary>
        /// Plugin klickt eigenen Tool
        /// </summary>
        /// <param name="toolKey"></param>
        public void ClickTool(string toolKey)
        {
            // Keys not listed here fall through the switch and do nothing, with no error.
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
            // "CynoRex.UserControls.BHTUNLocationCodeControl".
            return this.GetType().ToString();
        }

        /// <summary>
        /// liefert die Tools, welche auf der IconToolbar angezeigt werden sollen
        /// </summary>
        /// <returns>ToolBase-Array</returns>
        public ToolBase[] GetToolsForIconToolbar()
        {
            // Uses the shared default icon tools, so the keys they send must be among those
            // ClickTool handles to have any effect.
            return CommonUtil.GetDefaultToolsForIconToolbar();
        }

        /// <summary>
        /// liefert die Tools, welche auf der PrintToolbar angezeigt werden sollen
        /// </summary>
        /// <returns>ToolBase-Array</returns>
        public ToolBase[] GetToolsForPrintToolbar()
        {
            return CommonUtil.GetDefaultToolsForPrintToolbar();
        }

        public void InitializePlugin(IHost host)
        {
            // Stores the host; StartPlugin dereferences ObjHost, so this must run first.
            ObjHost = host;
        }

        public void RefreshPlugin()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void StartPlugin()
        {
            // Read before getData because the search methods pass AngemeldeterBenutzerDTO.SprachID
            // to the facade.
            AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();

            getData();
            // Shown after the data load; the loop below then hides every other control in the
            // host's content panel so only this one stays visible.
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

        /// <summary>
        /// erzeugt eine Excel-Liste
        /// </summary>
        private void exportToExcel()
        {
            // Whole seconds since the Unix epoch in UTC, truncated to int; for example 1600000000
            // gives BHTUNLocationCode1600000000.xls in the temp folder.
            int UNIXtimestamp = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            string filepath = FileUtil.GetTempFilePath() + @"\BHTUNLocationCode" + UNIXtimestamp + ".xls";

            // Exports UGrid as it is currently bound and laid out, then hands the path to
            // CommonUtil.OpenFile.
            this.UgridExcelExporter.Export(this.UGrid,   filepath);
            CommonUtil.OpenFile(filepath);
        }

        private void vorschauXPS()
        {
            // Modal print preview owned by this control.
            this.UPrintPreviewDlg.ShowDialog(this);
        }

        private void exportToXPS()
        {
            // XPS and PDF exports get the same base name as the Excel file prefix.
            CommonUtil.ExportGridToXps(this.UGrid, "BHTUNLocationCode");
        }

        private void exportToPDF()
        {
            CommonUtil.ExportGridToPdf(this.UGrid, "BHTUNLocationCode");
        }

        /// <summary>
        /// Event Handler für KeyDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UGrid_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter wird als Doppelklick interpretiert
            if (e.KeyData == Keys.Return)
            {
                // KeyData includes modifier keys, so only a plain Enter or Delete matches, and
                // both actions also need an active row.
                if (UGrid.ActiveRow != null)
                {
                    showDetail();
                }
            }

            if (e.KeyData == Keys.Delete)
            {
                if (UGrid.ActiveRow != null)
                {
                    deleteSelectedRows();
                }
            }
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
    }
}
