/*
 * Shows Verkehrstraeger master records in a searchable, paged grid and acts as a host plugin. The
 * constructor fills the criterion and match combo boxes, and each override configures columns or
 * fetches data for one key or search. Fetched data goes through LANRIRENVerwaltungFassade into
 * DTODataSet, and its BHT_Verkehrstraeger table is bound to UGrid. Delete and the detail dialog
 * look up rows in that same table by index, so they rely on the most recent fetch. The host calls
 * InitializePlugin before StartPlugin, and ClickTool sends toolbar keys to refresh, detail, new,
 * delete and export actions.
 */
#region

using System;
using System.Collections;
using System.Data;
using BusinessLayer;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Interfaces.Core;
using DTO;
using LANRIRENVerkehrstraegerDTO = DTO.BHTVerkehrstraegerDTO;

#endregion

namespace CynoRex.UserControls
{
    /// <summary>
    ///     Stammdaten - LANRIRENVerkehrtraegerControl__Neu
    /// </summary>
    public class LANRIRENVerkehrtraegerControl__Neu : CORE_Controls.ObjectTable, IPlugin
    {
        /// <summary>
        /// Table name used for binding, deleting and reading details; it has to match the table
        /// name in the DataSet the facade returns, or the indexer yields no table.
        /// </summary>
        private const string VERKEHRSTRAEGER_TABELLEN_NAME = "BHT_Verkehrstraeger";

        public LANRIRENVerkehrtraegerControl__Neu()
        {
            // Runs in the constructor, so it relies on rm() creating its resource manager on first
            // use.
            InitializeTabellenSuchfilter();
        }

        protected override string gridTitle()
        {
            return rm().GetString("verkehrstraeger");
        }

        protected override string gridID()
        {
            return "verkehrstraeger";
        }

        protected override System.Resources.ResourceManager rm()
        {
            // The ResourceManager is created once on first call and cached in m_rm, so later calls
            // reuse the same instance.
            if (m_rm == null)
            {
                m_rm = new System.Resources.ResourceManager("CynoRex.TalreNoResource",
                    typeof (LANRIRENVerkehrtraegerControl__Neu).
                        Assembly);
            }
            return m_rm;
        }

        protected override ArrayList ColumnKeys()
        {
            // Built once and cached; every key listed here has matching cases in ColumnWidth and
            // ColumnHidden.
            if (ColumnKeysArray == null)
            {
                ColumnKeysArray = new ArrayList();
                ColumnKeysArray.Add("id");
                ColumnKeysArray.Add("verkehrstraeger_code");
                ColumnKeysArray.Add("bezeichnung");
                ColumnKeysArray.Add("aenderung_am");
                ColumnKeysArray.Add("aenderung_von");
                ColumnKeysArray.Add("row");
                ColumnKeysArray.Add("gueltig_ab");
                ColumnKeysArray.Add("gueltig_bis");
            }
            return ColumnKeysArray;
        }

        protected override SortIndicator ColumnSortIndicator(string key)
        {
            // Only id and verkehrstraeger_code get an ascending indicator here; every other key
            // defers to the base class.
            switch (key)
            {
                case "id":
                    return SortIndicator.Ascending;
                case "verkehrstraeger_code":
                    return SortIndicator.Ascending;
            }
            return base.ColumnSortIndicator(key);
        }

        protected override int ColumnWidth(string key)
        {
            // Widths are fixed per known key; a key not listed falls back to the base width.
            switch (key)
            {
                case "id":
                    return 110;
                case "verkehrstraeger_code":
                    return 145;
                case "bezeichnung":
                    return 110;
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
                default:
                    return base.ColumnWidth(key);
            }
        }

        protected override bool ColumnHidden(string key)
        {
            // Only code, bezeichnung, gueltig_ab and gueltig_bis are visible; id, the change audit
            // columns and row stay hidden but are still in the data.
            switch (key)
            {
                case "id":
                    return true;
                case "verkehrstraeger_code":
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

        protected override DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
        {
            return base.ColumnHiddenWhenGroupBy(key);
        }


        /// <summary>
        /// from and to are page bounds passed straight to the facade, together with the logged-in
        /// user's language id.
        /// </summary>
        protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
        {
            var suchObjekt = new SuchObjektDTO(suchbegriff, kriterium);
            DTODataSet =
                LANRIRENVerwaltungFassade.SucheVerkehrtraegerCode_page(suchObjekt, from, to,
                    AngemeldeterBenutzerDTO.SprachID);
            // When the facade returns null the grid is cleared and false is
            // reported to the base class.
            if (DTODataSet != null)
            {
                // Only the Verkehrstraeger table of the returned DataSet is bound; DTODataSet
                // itself is kept so that deleting and building details can index into it.
                UGrid.DataSource = DTODataSet.Tables[VERKEHRSTRAEGER_TABELLEN_NAME];
                return true;
            }
            UGrid.DataSource = null;
            return false;
        }

        protected override int countSpecific(string suchbegriff, string kriterium)
        {
            var suchObjekt = new SuchObjektDTO(suchbegriff, kriterium);
            // Builds its search object the same way as getDataSpecific, so the count is taken over
            // the same filter as the pages.
            return LANRIRENVerwaltungFassade.CountBHTVerkehrstraeger(suchObjekt, AngemeldeterBenutzerDTO.SprachID);
        }


        protected override void deleteRowSpecific(int index)
        {
            // index is taken as a position in DTODataSet's table, and the record is deleted by its
            // code rather than its id.
            var row = DTODataSet.Tables[VERKEHRSTRAEGER_TABELLEN_NAME].Rows[index];
            var verkehrstraeger_code = row["verkehrstraeger_code"] as string;
            LANRIRENVerwaltungFassade.LoescheBHTVerkehrstraegerCode(verkehrstraeger_code);
        }

        protected override void showDetailSpecific(UltraGridRow row)
        {
            // A null row means a new entry: the DTO stays empty and Newdata is true.
            var detail = new Dialogs.BHTVerkehrstraegerDetail
            {
                CurrentVerkehrstraegerDetailDTO = getVerkehrstraegerDTO(row),
                Newdata = row == null
            };
            Dialogs.BHTVerkehrstraegerDetail dialog = detail;
            {
                dialog.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
                // ShowDialog is modal, so this method returns only after the dialog is closed.
                dialog.ShowDialog();
            }
        }

        private void InitializeTabellenSuchfilter()
        {
            // Index 1 selects bezeichnung as the default criterion and index 0 selects
            // part-of-field matching, so these values depend on the order of the Items.Add calls
            // below.
            DefaultIndexKriterium = 1;
            DefaultIndexEntsprechung = 0;

            UcmbKriterium.Items.Add("verkehrstraeger_code", rm().GetString("verkehrstraeger_code"));
            UcmbKriterium.Items.Add("bezeichnung", rm().GetString("verkehrstraeger_bezeichnung"));
            UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium];

            UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
            UcmbEntsprechung.Items.Add("nur_ganzes_feld", rm().GetString("nur_ganzes_feld"));
            UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[DefaultIndexEntsprechung];
        }

        private LANRIRENVerkehrstraegerDTO getVerkehrstraegerDTO(UltraGridRow row)
        {
            var objVerkehrstraeger = new LANRIRENVerkehrstraegerDTO();

            if (row != null)
            {
                // ListIndex is the row's position in the bound list, not its position on screen,
                // so sorting or grouping the grid does not change which DataRow is read.
                int index = row.ListIndex;
                DataRow r = DTODataSet.Tables[VERKEHRSTRAEGER_TABELLEN_NAME].Rows[index];
                var id = r["id"] as string;
                var verkehrstraeger_code = r["verkehrstraeger_code"] as string;
                // Unlike the validity dates below, this cast has no fallback, so a DBNull value
                // here raises an InvalidCastException.
                var aenderung_am = (DateTime) r["aenderung_am"];
                var aenderung_von = r["aenderung_von"] as string;
                DateTime gueltig_ab;
                // An empty validity date is stored as DBNull, so the cast throws and
                // DateTime.MinValue is used instead to mean not set.
                try
                {
                    gueltig_ab = (DateTime) r["gueltig_ab"];
                }
                catch (Exception)
                {
                    gueltig_ab = DateTime.MinValue;
                }
                DateTime gueltig_bis;
                try
                {
                    gueltig_bis = (DateTime) r["gueltig_bis"];
                }
                catch (Exception)
                {
                    gueltig_bis = DateTime.MinValue;
                }
                objVerkehrstraeger = new LANRIRENVerkehrstraegerDTO(id, verkehrstraeger_code, aenderung_am, aenderung_von,
                    gueltig_ab, gueltig_bis);
            }
            return objVerkehrstraeger;
        }

        private void exportToExcel()
        {
            // Seconds since the Unix epoch make the file name differ per export, e.g. 1700000000
            // gives "LANRIRENVerkehrstraeger1700000000.xls"; two exports in the same second use the
            // same name.
            int timestamp = (int) (DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            // The file goes to the temp directory with an .xls extension.
            String fileName = CORE_Util.FileUtil.GetTempFilePath() + "\\LANRIRENVerkehrstraeger" + timestamp + ".xls";
            UgridExcelExporter.Export(UGrid, fileName);
            // Opens the file after the export, with whatever program the system uses for it.
            CORE_Util.CommonUtil.OpenFile(fileName);
        }

        #region IPlugin Members

        public void ClickTool(string toolKey)
        {
            // Keys not listed here are ignored without error.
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
            // All three toolbar combo boxes are reported as disabled for this plugin.
            var enabled = new[]
            {
                false,
                false,
                false
            };
            return enabled;
        }

        public string GetPluginName()
        {
            // The full type name, including its namespace, serves as the plugin name.
            return GetType().ToString();
        }

        public ToolBase[] GetToolsForIconToolbar()
        {
            return CORE_Util.CommonUtil.GetDefaultToolsForIconToolbar();
        }

        public void InitializePlugin(IHost host)
        {
            // ObjHost has to be set here before StartPlugin, which reads the user and the content
            // panel from it.
            ObjHost = host;
        }

        public void RefreshPlugin()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void StartPlugin()
        {
            // The user is loaded before getData because the searches pass
            // AngemeldeterBenutzerDTO.SprachID.
            AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();
            getData();
            Show();
            // Every other control in the host's content panel is hidden, so this control is the
            // only one left visible.
            foreach (System.Windows.Forms.Control ctrl in ObjHost.GetContentPanel().Controls)
            {
                if (!(ctrl.Equals(this)))
                {
                    ctrl.Hide();
                }
            }
        }

        private void vorschauXPS()
        {
            // Opens the print preview as a modal dialog owned by this control.
            UPrintPreviewDlg.ShowDialog(this);
        }

        private void exportToXPS()
        {
            // The second argument is the base name for the XPS file; the PDF export below uses the
            // same name.
            CORE_Util.CommonUtil.ExportGridToXps(UGrid, "LANRIRENVerkehrstraegerCode");
        }

        private void exportToPDF()
        {
            CORE_Util.CommonUtil.ExportGridToPdf(UGrid, "LANRIRENVerkehrstraegerCode");
        }

        public ToolBase[] GetToolsForPrintToolbar()
        {
            return CORE_Util.CommonUtil.GetDefaultToolsForPrintToolbar();
        }

        #endregion
    }
}
