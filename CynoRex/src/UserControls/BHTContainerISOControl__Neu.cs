/*
 * Shows container ISO codes in a paged grid and lets the user search, view, create, delete, print
 * and export them as a host plugin. The overrides give the ObjectTable base its resources, column
 * layout, paged search, count, delete and detail behaviour. The host drives the control through
 * InitializePlugin, StartPlugin and ClickTool. InitializePlugin must run before StartPlugin, which
 * reads the stored host. DTODataSet holds the last loaded page, and both delete and the detail
 * dialog index into its table by row position, so they rely on an earlier successful load.
 */
using System;
using System.Collections;
 using System.Data;
using System.Windows.Forms;
using System.Resources;
using System.Diagnostics;
using Interfaces.Core;
using DTO;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using CORE_Controls;
using Infragistics.Win.UltraWinToolbars;
using CORE_Util;
using BusinessLayer;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace CynoRex.UserControls
{
    /// <summary>
    /// User-Control zur Anzeige, Suche und Pflege von ISO-Codes
    /// </summary>
    public class BHTContainerISOControl__Neu : ObjectTable, IPlugin
    {
        /// <summary>
        /// Key of the table inside the returned DataSet; the load, delete and detail code all look
        /// rows up under this name.
        /// </summary>
        private const String ISOCODE_TABELLEN_NAME = "BHT_Container_ISO";
        /// <summary>
        /// Initialisierung der Suchfelder
        /// </summary>
        public BHTContainerISOControl__Neu()
        {
            // Runs in the constructor so both search combo boxes hold their entries and default
            // selections before the first search.
            InitializeTabellenSuchfilter();
        }

        protected override string gridTitle()
        {
            return rm().GetString("container_iso_codes");
        }

        protected override string gridID()
        {
            return "container_iso_codes";
        }

        protected override ResourceManager rm()
        {
            // Built on the first call and cached in m_rm; this is also what lets the constructor's
            // filter setup call rm() for its captions.
            if (m_rm == null)
            {
                m_rm = new ResourceManager("CynoRex.BHTStammdatenResource", typeof(BHTContainerISOControl__Neu).Assembly);
            }
            return m_rm;
        }

        protected override ArrayList ColumnKeys()
        {
            // Filled once and then reused; every key added here is also handled in ColumnWidth and
            // ColumnHidden, and any other key falls back to the base defaults.
            if (ColumnKeysArray == null)
            {
                ColumnKeysArray = new ArrayList();
                ColumnKeysArray.Add("id");
                ColumnKeysArray.Add("iso_code");
                ColumnKeysArray.Add("laenge");
                ColumnKeysArray.Add("hoehe");
                ColumnKeysArray.Add("bauart");
                ColumnKeysArray.Add("bezeichnung");
                ColumnKeysArray.Add("aenderung_am");
                ColumnKeysArray.Add("aenderung_von");
                ColumnKeysArray.Add("row");
                ColumnKeysArray.Add("gueltig_ab");
                ColumnKeysArray.Add("gueltig_bis");

            }
            return ColumnKeysArray;
        }

        protected override Infragistics.Win.UltraWinGrid.SortIndicator ColumnSortIndicator(string key)
        {
            switch (key)
            {
                // id gets no sort arrow and iso_code shows ascending; all other columns keep the
                // base indicator.
                case "id":
                    return SortIndicator.None;

                case "iso_code":
                    return SortIndicator.Ascending;

            }
            return base.ColumnSortIndicator(key);
        }

        protected override int ColumnWidth(string key)
        {
            switch (key)
            {
                // id still gets a width even though ColumnHidden hides it.
                case "id":
                    return 10;

                case "iso_code":
                    return 110;

                case "laenge":
                    return 65;

                case "hoehe":
                    return 65;

                case "bauart":
                    return 110;

                case "bezeichnung":
                    return 110;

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


        protected override bool ColumnHidden(string key)
        {
            switch (key)
            {
                // The technical columns id, aenderung_am, aenderung_von and row are hidden; the
                // code, size, type, name and validity dates stay visible.
                case "id":
                    return true;

                case "iso_code":
                    return false;

                case "laenge":
                    return false;

                case "hoehe":
                    return false;

                case "bauart":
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

        protected override Infragistics.Win.DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
        {
            switch (key)
            {
                // Keeps id hidden when rows are grouped; other columns use the base setting.
                case "id":
                    return Infragistics.Win.DefaultableBoolean.True;
            }

            return base.ColumnHiddenWhenGroupBy(key);
        }

        protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
        {
            // The search term and the criterion key from UcmbKriterium, such as "bezeichnung", go
            // into the search object, and from and to are passed on unchanged as the page bounds.
            SuchObjektDTO objDTO = new SuchObjektDTO(suchbegriff, kriterium);
            DTODataSet = BHTVerwaltungFassade.SucheIsoCode_page(objDTO, from, to);
            if (DTODataSet != null)
            {
                // The grid is rebound only when data came back. On null the grid is cleared,
                // and false is returned.
                UGrid.DataSource = DTODataSet.Tables[ISOCODE_TABELLEN_NAME];
                return true;
            }
            UGrid.DataSource = null;
            return false;
        }

        protected override int countSpecific(string suchbegriff, string kriterium)
        {
            // Builds the search object from the same two inputs as getDataSpecific.
            SuchObjektDTO objDTO = new SuchObjektDTO(suchbegriff, kriterium);
            return BHTVerwaltungFassade.CountBHTISOCode(objDTO);
        }

        protected override void deleteRowSpecific(int index)
        {
            // index is a row position in the last loaded page. The code is deleted by its iso_code
            // value, not its id, and a non-string value becomes null through the as cast.
            DataRow row = DTODataSet.Tables[ISOCODE_TABELLEN_NAME].Rows[index];
            String iso_code = (row["iso_code"]) as String;
            BHTVerwaltungFassade.LoescheIsoCode(iso_code);
        }

        protected override void showDetailSpecific(UltraGridRow row)
        {
            // A null row means a new record: the dialog gets an empty DTO and Newdata is true.
            // ShowDialog blocks until the dialog closes, and the grid is not reloaded here.
            CynoRex.Dialogs.BHTISOCodeDetail detail = new CynoRex.Dialogs.BHTISOCodeDetail();
            detail.CurrentisoCodeDetailDTO = getISODTO(row);
            detail.Newdata = (row == null);
            detail.AngemeldeterBenutzerDTO = this.AngemeldeterBenutzerDTO;
            detail.ShowDialog();
        }

        private BHTContainerISODTO getISODTO(UltraGridRow row)
        {
            BHTContainerISODTO dto = new BHTContainerISODTO();
            if (row != null)
            {
                // ListIndex gives the grid row's position in its list, and that position is used
                // as the row number in the cached table.
                int index = row.ListIndex;
                DataRow rowdb = DTODataSet.Tables[ISOCODE_TABELLEN_NAME].Rows[index];
                // String columns use as, so a DBNull or non-string value becomes null; the int and
                // DateTime casts below throw on DBNull instead.
                String id = (rowdb["id"]) as String;
                String iso_code = (rowdb["iso_code"]) as String;
                int laenge = (int)(rowdb["laenge"]);
                int hoehe = ((int)rowdb["hoehe"]);
                String bauart = (rowdb["bauart"]) as String;
                String bezeichnung = (rowdb["bezeichnung"]) as String;
                DateTime aenderung_am = ((DateTime)rowdb["aenderung_am"]);
                String aenderung_von = (rowdb["aenderung_von"]) as String;
                DateTime gueltig_ab;

                // A validity date may be missing. The failed cast is caught, and DateTime.MinValue
                // then stands for "no date"; gueltig_bis below is handled the same way.
                try
                {
                    gueltig_ab = ((DateTime)rowdb["gueltig_ab"]);
                }
                catch (Exception)
                {
                    gueltig_ab = DateTime.MinValue;
                }

                DateTime gueltig_bis;
                try
                {
                    gueltig_bis = ((DateTime)rowdb["gueltig_bis"]);
                }
                catch (Exception)
                {
                    gueltig_bis = DateTime.MinValue;
                }

                // Reached only for an existing row; for a null row the parameterless DTO from the
                // top is returned.
                dto = new BHTContainerISODTO(id, iso_code, laenge, hoehe, bauart, bezeichnung, aenderung_am, aenderung_von,gueltig_ab,gueltig_bis);                
            }
            return dto;
        }

        /// <summary>
        /// Initialisiert die ComboBox zusätzlichen Suchfilter (Standardsuchfilter). 
        /// </summary>
        private void InitializeTabellenSuchfilter()
        {
            // The defaults are item positions in the lists below: 1 selects "bezeichnung", the
            // second criterion added, and 0 selects "teil_des_feldinhalts".
            DefaultIndexKriterium = 1;
            DefaultIndexEntsprechung = 0;
            UcmbKriterium.Items.Add("iso_code", rm().GetString("iso_code"));
            UcmbKriterium.Items.Add("bezeichnung", rm().GetString("iso_bezeichnung"));
            UcmbKriterium.Items.Add("laenge", rm().GetString("iso_laenge"));
            UcmbKriterium.Items.Add("hoehe", rm().GetString("iso_hoehe"));
            UcmbKriterium.Items.Add("bauart", rm().GetString("iso_bauart"));
            // The selection is set after the Add calls, because the default index must refer to an
            // existing item.
            UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium];

            UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
            UcmbEntsprechung.Items.Add("nur_ganzes_feld", rm().GetString("nur_ganzes_feld"));
            UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[DefaultIndexEntsprechung];
        }



        private void exportToExcel()
        {

            // Whole seconds since 1970-01-01 UTC. For example, 1000000000 seconds gives
            // BHTContainerISO1000000000.xls in the temp folder, so exports made in different
            // seconds get different names.
            int total_seconds = (int)(System.DateTime.UtcNow - new System.DateTime(1970, 1, 1)).TotalSeconds;
            String fileName = FileUtil.GetTempFilePath() + @"\BHTContainerISO" + (total_seconds) + ".xls";

            UgridExcelExporter.Export(UGrid, fileName);
            // The finished file is passed to CommonUtil.OpenFile once the grid export has written
            // it.
            CommonUtil.OpenFile(fileName);
        }

        public void ClickTool(String toolKey)
        {
            // Tool keys not listed here are ignored.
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
                    this.deleteSelectedRows();
                    break;
                case "EXCEL_EXPORT":
                    this.exportToExcel();
                    break;
                case "VORSCHAU_XPS":
                    this.vorschauXPS();
                    break;
                case "PDF_EXPORT":
                    this.exportToPDF();
                    break;
                case "XPS_EXPORT":
                    this.exportToXPS();
                    break;
            }
        }

        public bool[] GetToolbarComboboxEnabled()
        {
            // A new bool array starts with all three entries false.
            bool[] enabled = new bool[3];
            return enabled;
        }

        public string GetPluginName()
        {
            // Returns the full type name, including the namespace.
            return GetType().ToString();
        }

        public ToolBase[] GetToolsForIconToolbar()
        {
            return CORE_Util.CommonUtil.GetDefaultToolsForIconToolbar();
        }

        public void InitializePlugin(IHost host)
        {
            // Stores the host; StartPlugin later reads the logged-in user and the content panel
            // through it.
            ObjHost = host;
        }

        public void RefreshPlugin()
        {
            // Every call throws.
            throw new Exception("The method or operation is not implemented.");
        }

        public void StartPlugin()
        {
            // The user is fetched before loading, so the detail dialogs opened later receive it.
            AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();
            this.getData();
            this.Show();
            // Hides every other control in the host's content panel, leaving this control as the
            // only visible one.
            foreach (Control control in ObjHost.GetContentPanel().Controls)
            {
                if (!control.Equals(this))
                {
                    control.Hide();
                }
            }
        }

        private void vorschauXPS()
        {
            UPrintPreviewDlg.ShowDialog(this);
        }

        private void exportToXPS()
        {
            // The grid and a base name are passed to the shared helper, the same way as in the PDF
            // export below.
            CommonUtil.ExportGridToXps(UGrid, "BHTContainerISO");
        }

        private void exportToPDF()
        {
            CommonUtil.ExportGridToPdf(UGrid, "BHTContainerISO");
        }

        public ToolBase[] GetToolsForPrintToolbar()
        {
            return CORE_Util.CommonUtil.GetDefaultToolsForPrintToolbar();
        }

    }
}
