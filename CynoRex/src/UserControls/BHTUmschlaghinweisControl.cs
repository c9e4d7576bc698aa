/*
 * Shows handling-note codes from the table "BHT_Umschlaghinweiscode" in a paged, searchable grid
 * built on ObjectTable, and runs as a plugin driven by a host and its toolbar. The overrides
 * supply the column layout and the count and page queries through BHTVerwaltungFassade. They also
 * handle deletion by code and open a detail dialog that edits one entry. The host must call
 * InitializePlugin before StartPlugin, because StartPlugin reads ObjHost. StartPlugin also loads
 * the logged-in user, whose language id the queries need, before it fetches data. Loaded rows live
 * in DTODataSet, which the grid, delete and detail code all read.
 */
using System;
using System.Windows.Forms;

using Interfaces.Core;

using DTO;

using BusinessLayer;
using System.Reflection;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using System.Resources;
using Infragistics.Win.UltraWinToolbars;
using CynoRex.Dialogs;
using Infragistics.Win;
using System.Collections;
using System.Diagnostics;
using CORE_Util;
using CORE_Controls;

namespace CynoRex.UserControls
{
    /// <summary>
    /// Beschreibung: Stammdaten des BHT Auftrages
    /// </summary>
    public class BHTUmschlaghinweisControl : ObjectTable, IPlugin
    {
        /// <summary>
        /// Name of the table inside the DataSet returned by the facade; data binding, deletion and
        /// DTO building all look the table up by this name, so it must match what the facade
        /// produces.
        /// </summary>
        private const string UMSCHLAGHINWEIS_TABELLEN_NAME = "BHT_Umschlaghinweiscode";

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion

        /// <summary>
        /// Konstruktor der Klasse
        /// </summary>
        public BHTUmschlaghinweisControl()
        {

            // The search combos are filled at construction, so they are ready before the host
            // starts the plugin.
            InitializeTabellenSuchfilter();

        }

        /// <summary>
        /// Init der Such Combos
        /// </summary>
        private void InitializeTabellenSuchfilter()
        {
            // Index 1 selects the second criterion added below ("bezeichnung"), index 0 selects
            // "teil_des_feldinhalts"; the items must be added before these indexes are used, or
            // Items[index] is out of range.
            this.DefaultIndexKriterium = 1;
            this.DefaultIndexEntsprechung = 0;
            // The item key is the data column name and the display text comes from the resource
            // file; the "bezeichnung" label reuses the resource key "auftragart_bezeichnung".
            this.UcmbKriterium.Items.Add("bht_code", rm().GetString("bht_code"));
            this.UcmbKriterium.Items.Add("bezeichnung", rm().GetString("auftragart_bezeichnung"));

            this.UcmbKriterium.SelectedItem = this.UcmbKriterium.Items[DefaultIndexKriterium];
            this.UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
            this.UcmbEntsprechung.Items.Add("nur_ganzes_feld", rm().GetString("nur_ganzes_feld"));

            this.UcmbEntsprechung.SelectedItem = this.UcmbEntsprechung.Items[DefaultIndexEntsprechung];
        }

        protected override string gridTitle()
        {
            return rm().GetString("umschlagshinweiscode");
        }

        protected override string gridID()
        {
            return "umschlagshinweiscode";
        }

        protected override ResourceManager rm()
        {
            // The ResourceManager is created on first use and cached in m_rm, so every later
            // lookup reuses the same instance.
            if (m_rm == null)
            {
                m_rm = new ResourceManager("CynoRex.BHTStammdatenResource", typeof(BHTUmschlaghinweisControl).Assembly);
            }
            return m_rm;
        }



        /// <summary>
        /// Liste der Felder aus dem DTO Set
        /// </summary>
        /// <returns></returns>
        protected override ArrayList ColumnKeys()
        {
            // The key list is built only on the first call and then returned as the same cached
            // instance; the keys must match the column names of the DataTable.
            if (this.ColumnKeysArray == null)
            {
                this.ColumnKeysArray = new ArrayList();
                this.ColumnKeysArray.Add("id");
                this.ColumnKeysArray.Add("bht_code");
                this.ColumnKeysArray.Add("bezeichnung");
                this.ColumnKeysArray.Add("aenderung_am");
                this.ColumnKeysArray.Add("aenderung_von");
                this.ColumnKeysArray.Add("gueltig_ab");
                this.ColumnKeysArray.Add("gueltig_bis");
                this.ColumnKeysArray.Add("row");
            }

            return this.ColumnKeysArray;
        }

        /// <summary>
        /// Sort Indikator von bestimmten Felder
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        protected override Infragistics.Win.UltraWinGrid.SortIndicator ColumnSortIndicator(string key)
        {
            // Only "bezeichnung" gets an ascending sort indicator; "id" and "bht_code" are set to
            // none and every other key falls through to the base class.
            switch (key)
            {
                case "id":
                    return SortIndicator.None;
                case "bht_code":
                    return SortIndicator.None;
                case "bezeichnung":
                    return SortIndicator.Ascending;
            }

            return base.ColumnSortIndicator(key);
        }

        /// <summary>
        /// Breite der Felder des Datatable
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        protected override int ColumnWidth(string key)
        {
            // Fixed widths per column key; any key not listed, for example a new column added to
            // ColumnKeys, gets the base class width.
            switch (key)
            {
                case "id":
                    return 110;
                case "bht_code":
                    return 110;
                case "bezeichnung":
                    return 250;
                case "aenderung_am":
                    return 112;
                case "aenderung_von":
                    return 118;
                case "gueltig_ab":
                    return 70;
                case "gueltig_bis":
                    return 70;
                case "row":
                    return 110;
                default:
                    return base.ColumnWidth(key);
            }
        }

        /// <summary>
        /// Felder die sichtbar sein sollen 
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        protected override bool ColumnHidden(string key)
        {
            // Visible columns are bht_code, bezeichnung, gueltig_ab and gueltig_bis; the id, the
            // change audit fields and row are hidden.
            switch (key)
            {
                case "id":
                    return true;
                case "bht_code":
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
                default:
                    return base.ColumnHidden(key);
            }
        }

        /// <summary>
        /// Welche Spalten sollen beim GroupBy nicht angezeigt werden
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        protected override DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
        {
            // While grouping, id and bht_code are hidden; all other keys use the base class
            // setting.
            switch (key)
            {
                case "id":
                    return DefaultableBoolean.True;
                case "bht_code":
                    return DefaultableBoolean.True;
            }

            return base.ColumnHiddenWhenGroupBy(key);

        }

        protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
        {
            // The page bounds from and to go straight to the facade together with the user's
            // language id, so AngemeldeterBenutzerDTO must already be set, as StartPlugin does.
            SuchObjektDTO tempSuchDTO = new SuchObjektDTO(suchbegriff, kriterium);
            DTODataSet = BHTVerwaltungFassade.SucheBHTUmschlaghinweisCode_page(tempSuchDTO, from, to, this.AngemeldeterBenutzerDTO.SprachID);
            // With no result the grid is cleared, and false is returned to the
            // base class.
            if (DTODataSet != null)
            {
                this.UGrid.DataSource = DTODataSet.Tables[UMSCHLAGHINWEIS_TABELLEN_NAME];
                return true;
            }
            else
            {
                this.UGrid.DataSource = null;
                return false;
            }
        }

        protected override int countSpecific(string suchbegriff, string kriterium)
        {
            SuchObjektDTO tempSuchDTO = new SuchObjektDTO(suchbegriff, kriterium);
            // Uses the same search DTO and language id as the page query but no page bounds,
            // returning the total number of matches.
            return BHTVerwaltungFassade.CountBHTUmschlagshinweiscode(tempSuchDTO, this.AngemeldeterBenutzerDTO.SprachID);
        }


        protected override void deleteRowSpecific(int index)
        {
            // index is a position in the DataTable rows, not in the grid's display order; the
            // record is deleted by its bht_code, not by its id.
            DataRow currentRow = DTODataSet.Tables[UMSCHLAGHINWEIS_TABELLEN_NAME].Rows[index];
            string bhtCode = currentRow["bht_code"] as string;
            BHTVerwaltungFassade.LoescheBHTUmschlaghinweisCode(bhtCode);
        }

        protected override void showDetailSpecific(UltraGridRow row)
        {
            // A null row means a new entry: the dialog gets an empty DTO and Newdata is true;
            // otherwise it gets the values of the chosen row.
            LANRIRENUmschlaghinweisCodeDetail detailDlg = new LANRIRENUmschlaghinweisCodeDetail();
            detailDlg.CurrentUmschlaghinweisDetailDTO = getUmschlaghinweisDTO(row);
            detailDlg.Newdata = (row == null) ? true : false;
            detailDlg.AngemeldeterBenutzerDTO = this.AngemeldeterBenutzerDTO;
            detailDlg.ShowDialog();

        }


        private BHTUmschlagshinweisCodeDTO getUmschlaghinweisDTO(UltraGridRow row)
        {

            BHTUmschlagshinweisCodeDTO dto = new BHTUmschlagshinweisCodeDTO();

            if (row != null)
            {
                // ListIndex gives the row's position in the bound DataTable, so grid sorting or
                // grouping does not change which record is read.
                int rowIndex = row.ListIndex;
                DataRow dr = DTODataSet.Tables[UMSCHLAGHINWEIS_TABELLEN_NAME].Rows[rowIndex];
                // id and aenderung_am are cast directly, so they must hold values; a DBNull there
                // raises an InvalidCastException.
                Guid id = (Guid)dr["id"];
                string bhtCode = dr["bht_code"] as string;
                DateTime aenderungAm = (DateTime)dr["aenderung_am"];
                string aenderungVon = dr["aenderung_von"] as string;
                DateTime gueltigAb;
                // The validity dates may be empty; when the cast fails for any reason the value
                // falls back to DateTime.MinValue, which the dialog then receives as the date.
                try
                {
                    gueltigAb = (DateTime)dr["gueltig_ab"];
                }
                catch (Exception)
                {
                    gueltigAb = DateTime.MinValue;
                }

                DateTime gueltigBis;
                try
                {
                    gueltigBis = (DateTime)dr["gueltig_bis"];
                }
                catch (Exception)
                {
                    gueltigBis = DateTime.MinValue;
                }

                // The Guid is handed to the DTO as its string form.
                dto = new BHTUmschlagshinweisCodeDTO(id.ToString(), bhtCode, aenderungAm, aenderungVon, gueltigAb, gueltigBis);
            }
 
            return dto;
        }

   

        #region Toolbar Button Methodes

        public void ClickTool(string toolKey)
        {
            // Keys come from the host's toolbar; a key not listed here is ignored without error.
            switch (toolKey)
            {
                case "AKTUALISIERUNG":
                    this.getData();
                    break;
                case "DETAILS":
                    this.showDetail();
                    break;
                case "NEU":
                    this.addNewRow();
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
            // Returns three entries, each false, so every combobox the host asks about is disabled
            // for this plugin.
            bool[] returnArray = { false, false, false };
            return returnArray;
        }

        public string GetPluginName()
        {
            // Full type name with namespace, i.e.
            // "CynoRex.UserControls.BHTUmschlaghinweisControl".
            return this.GetType().ToString();
        }


        /// <summary>
        /// Icons der Toolbar
        /// </summary>
        /// <returns>icon toolbar</returns>
        public ToolBase[] GetToolsForIconToolbar()
        {
            return CommonUtil.GetDefaultToolsForIconToolbar();
        }


        /// <summary>
        /// Icons der PrintPreview Toolbar
        /// </summary>
        /// <returns>print preview toolbar</returns>
        public ToolBase[] GetToolsForPrintToolbar()
        {

            return CommonUtil.GetDefaultToolsForPrintToolbar();

        }

        public void InitializePlugin(IHost host)
        {
            this.ObjHost = host;
        }

        public void RefreshPlugin()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void StartPlugin()
        {
            // The user must be loaded before getData, because the queries read its SprachID.
            this.AngemeldeterBenutzerDTO = this.ObjHost.GetAngemeldeterBenutzer();
            getData();
            this.Show();
            // Hides every other control in the host's content panel so that only this plugin is
            // visible; Equals keeps the control itself shown.
            foreach (Control item in this.ObjHost.GetContentPanel().Controls)
            {
                if (!item.Equals(this))
                {
                    item.Hide();
                }
            }

        }

        private void exportToExcel()
        {
            // Seconds since the Unix epoch in UTC, truncated to int; for example 1700000000 gives
            // the file BHTUmschlaghinweisCode1700000000.xls in the temp path. Two exports within
            // the same second produce the same path.
            int timestamp = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            string currentPath = FileUtil.GetTempFilePath() + @"\BHTUmschlaghinweisCode" + timestamp + ".xls";
            this.UgridExcelExporter.Export(this.UGrid, currentPath);
            // The file is opened right after export so the user sees it at once.
            CommonUtil.OpenFile(currentPath);
        }

        private void vorschauXPS()
        {
            this.UPrintPreviewDlg.ShowDialog(this);
        }

        private void exportToXPS()
        {
            CommonUtil.ExportGridToXps(this.UGrid, "BHTUmschlaghinweisCode");
        }

        private void exportToPDF()
        {
           CommonUtil.ExportGridToPdf(this.UGrid, "BHTUmschlaghinweisCode");
        }

        #endregion

        //Wenn 'Enter' oder 'Delete' gedrückt wird dann zur Aktion gehen
        private void UGrid_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData must equal Return exactly, so a combination such as Shift+Enter does not
            // open the detail; nothing happens without an active row.
            if (e.KeyData == Keys.Return)
            {
                if (this.UGrid.ActiveRow != null)
                {
                    this.showDetail();
                }
            }

            // Delete only triggers when an active row exists; the deletion itself covers the
            // selected rows.
            if (e.KeyData == Keys.Delete)
            {
                if (this.UGrid.ActiveRow != null)
                {
                    this.deleteSelectedRows();
                }
            }
        }
    }
}
