/*
 * Shows ship master records in a paged, searchable grid and works as a host plugin driven by
 * toolbar keys. ObjectTable calls the overridden hooks. Column keys, widths, visibility and sort
 * settings shape the grid. getDataSpecific and countSpecific send the same kind of search object
 * to LANRIRENVerwaltungFassade, one for a page and one for a total. deleteRowSpecific and
 * showDetailSpecific act on rows of the loaded DataSet. DTODataSet is shared state: rows are read
 * from its table by position, so it must hold the current page before a delete or a detail call.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win;
using Interfaces.Core;
using Infragistics.Win.UltraWinGrid;
using DTO;
using LANRIRENSchiffDTO = DTO.BHTSchiffDTO;
using CORE_Controls;
using BusinessLayer;
using System.Data;
using Infragistics.Win.UltraWinToolbars;
using CORE_Util;
using CynoRex.Dialogs;
using System.Diagnostics;
using System.Resources;
using System.Reflection;



using System.Data.SqlClient;

using Infragistics.Win.UltraWinGrid.ExcelExport;


namespace CynoRex.UserControls
{
    /// <summary> 
    /// Control zum editieren von SchiffsisStammdaten
    /// Erbt von ObjectTable
    /// </summary>
    public class LANRIRENSchiffControl__Neu : ObjectTable, IPlugin
    {
        /// <summary>
        /// Name of the table inside DTODataSet that the grid binds to and that every row lookup
        /// reads. It must match the table name in the DataSet the facade returns.
        /// </summary>
        const string SIS_TABELLEN_NAME = "BHT_Schiffsdaten";

        /// <summary>
        /// The search combo boxes are filled in the constructor, so they are ready before the host
        /// starts the plugin.
        /// </summary>
        public LANRIRENSchiffControl__Neu()
        {
            InitializeTabellenSuchfilter();
        }

        protected override string gridTitle()
        {
            return rm().GetString("sis_schiffsdaten");
        }

        protected override string gridID()
        {
            return "sis_schiffsdaten";
        }

        protected override ResourceManager rm()
        {
            // Created on the first call and reused after that. The constructor already calls this
            // through InitializeTabellenSuchfilter, so m_rm exists before any grid setup.
            if (m_rm == null)
            {
                m_rm = new ResourceManager("CynoRex.TalreNoResource", Assembly.GetExecutingAssembly());
            }
            return m_rm;
        }

        protected override ArrayList ColumnKeys()
        {
            // Built only on the first call and cached in ColumnKeysArray. Later calls return the
            // same list, so the keys below are fixed once the list exists.
            if (ColumnKeysArray == null)
            {
                ColumnKeysArray = new ArrayList();

                ColumnKeysArray.Add("id");
                ColumnKeysArray.Add("sis_nr");
                ColumnKeysArray.Add("makler");
                ColumnKeysArray.Add("schiffname");
                ColumnKeysArray.Add("schuppen");
                ColumnKeysArray.Add("b_hafen");
                ColumnKeysArray.Add("l_hafen");
                ColumnKeysArray.Add("rufcode");
                ColumnKeysArray.Add("eta");
                ColumnKeysArray.Add("ets");
                ColumnKeysArray.Add("typ");
                ColumnKeysArray.Add("aenderung_am");
                ColumnKeysArray.Add("aenderung_von");
                ColumnKeysArray.Add("row");
                ColumnKeysArray.Add("import");
                ColumnKeysArray.Add("imo_nr");
            }

            return ColumnKeysArray;
        }

        protected override SortIndicator ColumnSortIndicator(string key)
        {
            // Only id and sis_nr are set here, which makes the grid start sorted ascending by
            // sis_nr. Every other key gets the base setting.
            switch (key)
            {
                case "id": return SortIndicator.None;
                case "sis_nr": return SortIndicator.Ascending;
            }
            return base.ColumnSortIndicator(key);
        }

        protected override int ColumnWidth(string key)
        {
            // Any key not listed falls back to the base width. id gets 10 but is hidden anyway by
            // ColumnHidden.
            switch (key)
            {
                case "id": return 10;
                case "sis_nr": return 114;
                case "makler": return 110;
                case "schiffname": return 110;
                case "schuppen": return 110;
                case "b_hafen": return 110;
                case "l_hafen": return 110;
                case "rufcode": return 110;
                case "eta": return 97;
                case "ets": return 97;
                case "typ": return 110;
                case "aenderung_am": return 114;
                case "aenderung_von": return 118;
                case "row": return 110;
                case "import": return 110;
                case "imo_nr": return 110;
            }

            return base.ColumnWidth(key);
        }

        protected override bool ColumnHidden(string key)
        {
            // Columns sis_nr through ets are shown. id and typ through imo_nr are hidden but stay
            // in the bound table, so getLANRIRENSchiffDTO can still read them.
            switch (key)
            {
                case "id": return true;
                case "sis_nr": return false;
                case "makler":
                case "schiffname":
                case "schuppen":
                case "b_hafen":
                case "l_hafen":
                case "rufcode":
                case "eta":
                case "ets": return false;
                case "typ":
                case "aenderung_am": return true;
                case "aenderung_von": return true;
                case "row": return true;
                case "import": return true;
                case "imo_nr": return true;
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
                // Only id is forced hidden while the grid is grouped; every other key uses the
                // base behaviour.
                case "id": return DefaultableBoolean.True;
            }

            return base.ColumnHiddenWhenGroupBy(key);
        }

        //hier wird der getDataSpecific aus der ObjectTable überschrieben
        protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
        {
            // from and to are passed through unchanged as the page bounds chosen by the base
            // class.
            SuchObjektDTO so = new SuchObjektDTO(suchbegriff, kriterium);

            DTODataSet = LANRIRENVerwaltungFassade.SucheBHTSchiff_page(so, from, to);
            // A null DataSet clears the grid and reports failure to the
            // base class.
            if (DTODataSet != null)
            {
                // If the DataSet has no table of that name, the name indexer returns null, so the
                // grid is bound to nothing.
                UGrid.DataSource = DTODataSet.Tables[SIS_TABELLEN_NAME];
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
            // Built from the same search term and criterion as in getDataSpecific, so the total
            // counts the set that the pages are cut from.
            SuchObjektDTO so = new SuchObjektDTO(suchbegriff, kriterium);
            return LANRIRENVerwaltungFassade.CountBHTSchiff(so);
        }

        protected override void deleteRowSpecific(int index)
        {
            // index is a position in the loaded table, so DTODataSet must still hold the page the
            // selection came from.
            DataRow tablerow = DTODataSet.Tables[SIS_TABELLEN_NAME].Rows[index];
            // Column lookup by name falls back to a case-insensitive match, so "SIS_nr" reads the
            // sis_nr column. A DBNull value becomes null through as.
            string sis_nr = tablerow["SIS_nr"] as string;
            // The record is deleted by its number together with its import flag. A DBNull in
            // import makes this cast throw.
            bool import = (bool)tablerow["import"];
            LANRIRENVerwaltungFassade.LoescheBHTSchiff(sis_nr, import);
        }

        protected override void showDetailSpecific(UltraGridRow row)
        {

            // A null row means a new record: the dialog gets an empty DTO and Newdata set to true.
            // ShowDialog blocks until the dialog is closed, and nothing in this method reloads the
            // grid afterwards.
            LANRIRENSchiffDetail shDetail = new LANRIRENSchiffDetail();
            shDetail.CurrentSchiffDetailDTO = getLANRIRENSchiffDTO(row);
            shDetail.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;

            shDetail.Newdata = (row == null) ? true : false;
            shDetail.ShowDialog();
        }

        private void InitializeTabellenSuchfilter()
        {
            //Lad-Default: Makler
            DefaultIndexKriterium = 1;

            //Lad-Default: enthaelt
            DefaultIndexEntsprechung = 0;

            //ComboBox f. Suchkriterien
            UcmbKriterium.Items.Add("sis_nr", rm().GetString("bhtschiff_sis_nr"));
            UcmbKriterium.Items.Add("makler", rm().GetString("bhtschiff_makler"));
            UcmbKriterium.Items.Add("schiffname", rm().GetString("bhtschiff_schiffname"));
            UcmbKriterium.Items.Add("schuppen", rm().GetString("bhtschiff_schuppen"));
            UcmbKriterium.Items.Add("b_hafen", rm().GetString("bhtschiff_bestimmhafen"));
            UcmbKriterium.Items.Add("l_hafen", rm().GetString("bhtschiff_ladehafen"));
            UcmbKriterium.Items.Add("rufcode", rm().GetString("bhtschiff_rufcode"));

            // Index 1 picks the second entry added above, which is makler. The Adds must come
            // first, or this lookup is out of range.
            UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium];

            //ComboBox f. Entsprechung
            UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
            UcmbEntsprechung.Items.Add("nur_ganzes_feld", rm().GetString("nur_ganzes_feld"));
            // Index 0 selects teil_des_feldinhalts, the first entry added just above.
            UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[DefaultIndexEntsprechung];
        }

        private LANRIRENSchiffDTO getLANRIRENSchiffDTO(UltraGridRow row)
        {
            LANRIRENSchiffDTO sisDto = new LANRIRENSchiffDTO();

            // Without a row, the empty DTO from above is returned for a new record. For a real
            // row, ListIndex is used as the position in the table, so it must match the order of
            // the bound table's rows.
            if (row != null)
            {
                int rowindex = row.ListIndex;
                DataRow tablerow = DTODataSet.Tables[SIS_TABELLEN_NAME].Rows[rowindex];

                sisDto = new LANRIRENSchiffDTO();
                // as string gives null for DBNull or non-string values, while the DateTime and
                // bool casts below throw on DBNull. typ and row are not copied into the DTO.
                sisDto.ID = tablerow["id"] as string;
                sisDto.Sis_nr = tablerow["sis_nr"] as string;
                sisDto.Maklercode = tablerow["makler"] as string;
                sisDto.Schiffname = tablerow["schiffname"] as string;
                sisDto.Schuppencode = tablerow["schuppen"] as string;
                sisDto.Zielhafen = tablerow["b_hafen"] as string;
                sisDto.Ladehafen = tablerow["l_hafen"] as string;
                sisDto.Rufcode = tablerow["rufcode"] as string;
                sisDto.Eta = (DateTime)tablerow["eta"];
                sisDto.Ets = (DateTime)tablerow["ets"];
                sisDto.Aenderung_am = (DateTime)tablerow["aenderung_am"];
                sisDto.Aenderung_von = tablerow["aenderung_von"] as string;
                sisDto.Import = (bool)tablerow["import"];
                sisDto.Imo_nr = tablerow["imo_nr"] as string;
                    
            }
            return sisDto;
        }

        private void exportToExcel()
        {
            // Whole seconds since 1970-01-01 UTC make the file name; 1000000000 seconds gives
            // "LANRIRENSchiffsdaten1000000000.xls". Two exports within the same second get the same
            // name.
            int iSec = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            // The file goes to the directory from FileUtil.GetTempFilePath. It is opened with
            // CommonUtil.OpenFile only after the grid export has written it.
            string file = FileUtil.GetTempFilePath() + @"\BHTSchiffsdaten" + iSec + ".xls";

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
            // Returns three flags for the host's toolbar combo boxes, and all three are false.
            bool[] combos = { false, false, false };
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
            // The logged-in user is fetched before getData, so the load and later detail dialogs
            // can see it. The user comes from ObjHost, so InitializePlugin must have run first.
            // Every other control in the host's content panel is then hidden, which leaves this
            // view as the only one shown.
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
            CommonUtil.ExportGridToXps(UGrid, "LANRIRENSchiff");
        }

        private void exportToPDF()
        {
            CommonUtil.ExportGridToPdf(UGrid, "LANRIRENSchiff");
        }

        public ToolBase[] GetToolsForPrintToolbar()
        {
            return CommonUtil.GetDefaultToolsForPrintToolbar();
        }

        private void UGrid_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the detail dialog and Delete removes the selected rows. Each works only
            // while the grid has an active row.
            if (e.KeyData == Keys.Return)
            {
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

        
    }
}
