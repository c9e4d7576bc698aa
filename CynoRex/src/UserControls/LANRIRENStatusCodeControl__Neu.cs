/*
 * Shows status code master records in a paged, searchable grid and works as a host plugin driven
 * by toolbar keys. ObjectTable calls the overridden hooks, and the column settings shape the grid.
 * getDataSpecific and countSpecific send the same kind of search object, plus the user's language
 * ID, to LANRIRENVerwaltungFassade. deleteRowSpecific and showDetailSpecific read rows from
 * DTODataSet by position. StartPlugin sets the logged-in user before the first getData, because
 * both search calls read its SprachID.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win;
using Interfaces.Core;
using Infragistics.Win.UltraWinGrid;
using DTO;
using LANRIRENStatusDTO = DTO.BHTStatusDTO;
using CORE_Controls;
using BusinessLayer;
using System.Data;
using Infragistics.Win.UltraWinToolbars;
using CORE_Util;
using CynoRex.Dialogs;
using System.Diagnostics;
using System.Resources;
using System.Reflection;

namespace CynoRex.UserControls
{
    /// <summary> 
    /// Control zum editieren von Statuscode-Stammdaten
    /// Erbt von ObjectTable
    /// </summary>
    public class LANRIRENStatusCodeControl__Neu : ObjectTable, IPlugin
    {
        /// <summary>
        /// Name of the table inside DTODataSet that the grid binds to and that row lookups read. It
        /// must match the table name the facade returns.
        /// </summary>
        const string STATUS_TABELLEN_NAME = "BHT_Statuscode";

        public LANRIRENStatusCodeControl__Neu()
        {
            InitializeTabellenSuchfilter();
        }

        protected override string gridTitle()
        {
            return rm().GetString("statuscodes");
        }

        protected override string gridID()
        {
            return "statuscodes";
        }

        protected override ResourceManager rm()
        {
            // Created on the first call and reused after that. The constructor already calls this
            // through InitializeTabellenSuchfilter, so m_rm exists early.
            if (m_rm == null)
            {
                m_rm = new ResourceManager("CynoRex.TalreNoResource", Assembly.GetExecutingAssembly());
            }
            return m_rm;
        }

        protected override ArrayList ColumnKeys()
        {
            // Built only on the first call and cached in ColumnKeysArray; later calls return the
            // same list.
            if (ColumnKeysArray == null)
            {
                ColumnKeysArray = new ArrayList();

                ColumnKeysArray.Add("id");
                ColumnKeysArray.Add("bht_status_code");
                ColumnKeysArray.Add("bezeichnung");
                ColumnKeysArray.Add("aenderung_am");
                ColumnKeysArray.Add("aenderung_von");
                ColumnKeysArray.Add("row");
            }

            return ColumnKeysArray;
        }

        protected override SortIndicator ColumnSortIndicator(string key)
        {
            // The grid starts sorted ascending by bht_status_code, and other keys use the base
            // setting.
            switch (key)
            {
                case "id": return SortIndicator.None;
                case "bht_status_code": return SortIndicator.Ascending;
            }
            return base.ColumnSortIndicator(key);
        }

        protected override int ColumnWidth(string key)
        {
            // Any key not listed falls back to the base width.
            switch (key)
            {
                case "id": return 10;
                case "bht_status_code": return 110;
                case "bezeichnung": return 110;
                case "aenderung_am": return 114;
                case "aenderung_von": return 118;
                case "row": return 110;
            }

            return base.ColumnWidth(key);
        }

        protected override bool ColumnHidden(string key)
        {
            // Only bht_status_code and bezeichnung are shown. The other columns stay in the bound
            // table and can still be read by getStatusDTO.
            switch (key)
            {
                case "id": return true;
                case "bht_status_code": return false;
                case "bezeichnung": return false;
                case "aenderung_am": return true;
                case "aenderung_von": return true;
                case "row": return true;
            }

            return base.ColumnHidden(key);
        }

        /// <summary>
        /// Anzeigeeigenschaft der einzelnen Spalten bei Auftreten
        /// einer Gruppierung
        /// </summary>
        /// <param name="key">Spaltenschlüssel</param>
        /// <returns></returns>
        protected override DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
        {
            switch (key)
            {
                // Only id is forced hidden while the grid is grouped.
                case "id": return DefaultableBoolean.True;
            }

            return base.ColumnHiddenWhenGroupBy(key);
        }

        //hier wird der getDataSpecific aus der ObjectTable überschrieben
        protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
        {
            SuchObjektDTO so = new SuchObjektDTO(suchbegriff, kriterium);

            // The user's SprachID selects the language of the results. AngemeldeterBenutzerDTO
            // must be set before the first load, or reading SprachID here throws
            // NullReferenceException.
            DTODataSet = LANRIRENVerwaltungFassade.SucheBHTStatusCode_page(so, from, to, AngemeldeterBenutzerDTO.SprachID);
            // A null DataSet clears the grid and reports failure to the
            // base class.
            if (DTODataSet != null)
            {
                // If the DataSet has no table of that name, the indexer returns null, so the grid
                // is bound to nothing.
                UGrid.DataSource = DTODataSet.Tables[STATUS_TABELLEN_NAME];
                return true;
            }
            else
            {
                UGrid.DataSource = null;
                return false;
            }
        }

        protected override int countSpecific(string suchbegriff, string kriterium)
        {
            SuchObjektDTO so = new SuchObjektDTO(suchbegriff, kriterium);
            // Uses the same criteria and language as the page query, so the total counts the set
            // the pages are cut from.
            return LANRIRENVerwaltungFassade.CountBHTStatusCode(so, AngemeldeterBenutzerDTO.SprachID);
        }

        protected override void deleteRowSpecific(int index)
        {
            // index is a position in the loaded table. The record is then deleted by its status
            // code alone.
            DataRow tablerow = DTODataSet.Tables[STATUS_TABELLEN_NAME].Rows[index];
            string status_code = tablerow["bht_status_code"] as string;

            LANRIRENVerwaltungFassade.LoescheBHTStatusCode(status_code);
        }

        protected override void showDetailSpecific(UltraGridRow row)
        {
            // A null row means a new record: getStatusDTO returns an empty DTO and Newdata is
            // true. The dialog is modal, and the grid is not reloaded here.
            BHTStatusCodeDetail statusDetail = new BHTStatusCodeDetail();
            statusDetail.CurrentBHTStatusDetailDTO = getStatusDTO(row);
            statusDetail.Newdata = (row == null) ? true : false;
            statusDetail.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
            statusDetail.ShowDialog();
        }

        private void InitializeTabellenSuchfilter()
        {
            //ComboBox f. Suchkriterien
            UcmbKriterium.Items.Add("bht_status_code", rm().GetString("lanriren_status_code"));
            UcmbKriterium.Items.Add("bezeichnung", rm().GetString("status_bezeichnung"));
            // Index 1 selects bezeichnung, the second entry added above. The Adds must come first,
            // or this lookup is out of range.
            UcmbKriterium.SelectedItem = UcmbKriterium.Items[1];

            //ComboBox f. Entsprechung
            UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
            UcmbEntsprechung.Items.Add("nur_ganzes_feld", rm().GetString("nur_ganzes_feld"));
            // Index 0 selects teil_des_feldinhalts, the first entry added just above.
            UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[0];
        }

        private LANRIRENStatusDTO getStatusDTO(UltraGridRow row)
        {
            LANRIRENStatusDTO statusDto = new LANRIRENStatusDTO();

            // ListIndex is used as the position in the table, so it must match the order of the
            // bound table's rows. as string turns DBNull into null, while the DateTime cast throws
            // on DBNull.
            if (row != null)
            {
                int rowindex = row.ListIndex;
                DataRow tablerow = DTODataSet.Tables[STATUS_TABELLEN_NAME].Rows[rowindex];
                string id = tablerow["id"] as string;
                string lanriren_status_code = tablerow["bht_status_code"] as string;
                string bezeichnung = tablerow["bezeichnung"] as string;
                DateTime aenderungAm = (DateTime)tablerow["aenderung_am"];
                string aenderung_von = tablerow["aenderung_von"] as string;
                // The DTO is built through its constructor from id, code, change date and changer.
                statusDto = new LANRIRENStatusDTO(id, lanriren_status_code, aenderungAm, aenderung_von);
            }
            return statusDto;
        }

        private void exportToExcel()
        {
            // Whole seconds since 1970-01-01 UTC make the file name; 1000000000 seconds gives
            // "LANRIRENStatuscodes1000000000.xls". Two exports within the same second get the same
            // name.
            int iSec = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            // The file name uses whole seconds since 1970, so two exports in the same second share
            // a name. The file goes to the temp directory from FileUtil and is opened only after
            // the export has written it.
            string file = FileUtil.GetTempFilePath() + @"\BHTStatuscodes" + iSec + ".xls";
            UgridExcelExporter.Export(UGrid, file);
            CommonUtil.OpenFile(file);
        }

        // IPlugin
        public void ClickTool(string toolKey)
        {
            // Keys are matched exactly, and any other key is ignored without error.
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
            bool mandantComboEnabled = false;
            bool standortComboEnabled = false;
            bool abteilungComboEnabled = false;
            // All three flags, one per combo box named by the locals above, are false.
            bool[] combos = { mandantComboEnabled, standortComboEnabled, abteilungComboEnabled };
            return combos;
        }

        public string GetPluginName()
        {
            // The full type name, namespace included, identifies the plugin to the host.
            return GetType().ToString();
        }

        public ToolBase[] GetToolsForIconToolbar()
        {
            return CommonUtil.GetDefaultToolsForIconToolbar();
        }

        public void InitializePlugin(IHost host)
        {
            ObjHost = host;
        }

        public void RefreshPlugin()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void StartPlugin()
        {
            // The user must be set before getData, because getDataSpecific and countSpecific read
            // its SprachID. The user comes from ObjHost, so InitializePlugin must have run first.
            // Every other control in the content panel is then hidden, leaving this view as the
            // only one shown.
            AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();
            getData();
            this.Show();
            foreach (Control c in ObjHost.GetContentPanel().Controls)
            {
                if (!c.Equals(this))
                {
                    c.Hide();
                }
            }
        }

        private void vorschauXPS()
        {
            // Opens the print preview as a modal dialog owned by this control.
            this.UPrintPreviewDlg.ShowDialog(this);
        }

        private void exportToXPS()
        {
            // The XPS and PDF exports both pass "LANRIRENStatusCode" as the name, and writing the
            // file is left to CommonUtil.
            CommonUtil.ExportGridToXps(UGrid, "LANRIRENStatusCode");
        }

        private void exportToPDF()
        {
            CommonUtil.ExportGridToPdf(UGrid, "LANRIRENStatusCode");
        }

        public ToolBase[] GetToolsForPrintToolbar()
        {
            return CommonUtil.GetDefaultToolsForPrintToolbar();
        }
    }
}
