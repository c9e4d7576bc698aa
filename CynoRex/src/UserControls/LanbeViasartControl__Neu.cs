/*
 * Shows the records of the BHT_Auftragsart table as a paged, searchable grid and lets the user
 * refresh, edit, add, delete and export them. The ObjectTable base drives the grid. This class
 * supplies the grid title and ID, the column list, per-column sort, type, width and visibility,
 * and the count, page-load and delete calls through LANRIRENVerwaltungFassade. Pages are loaded
 * into DTODataSet and the grid is bound to its BHT_Auftragsart table, so a grid row's list index
 * points straight at the data row used for details and deletion. As a plugin it is registered
 * under its type name, receives the host in InitializePlugin and takes over the content panel in
 * StartPlugin.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using CynoRex.Dialogs;
using DTO;
using BusinessLayer;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using CORE_Controls;
using System.Resources;
using System.Diagnostics;
using CORE_Util;
using Interfaces.Core;
using Infragistics.Win.UltraWinToolbars;

namespace CynoRex.UserControls
{
    /// <summary>
    /// Created through reflection by Content.CreateInstance, which needs the parameterless
    /// constructor below.
    /// </summary>
    public class LanbeViasartControl__Neu : ObjectTable, IPlugin
    {
        /// <summary>
        /// Name of the DataSet table that getDataSpecific binds to the grid and that deletion and
        /// detail lookup index into.
        /// </summary>
        private const string AUFTRAGSART_TABELLEN_NAME = "BHT_Auftragsart";

        public LanbeViasartControl__Neu()
        {
            // The search combos are filled at construction, before the host starts the plugin and
            // before any search runs.
            InitializeTabellenSuchfilter();
        }

        #region Override protected properties and methodes of baseclass UGridTableBase_01
        
        /// <summary>
        /// Abstrakte Methode, die von abgeleiteten Klassen zu überschreiben ist.
        /// </summary>
        /// <returns></returns>
        protected override string gridTitle()
        {
            // The caption comes from the module resources; the same resource key labels this
            // screen's explorer bar item in Content.
            return rm().GetString("auftragsarten");
        }

        protected override string gridID()
        {
            // Fixed ID handed to the base; it is the same string as the resource key used for the
            // title.
            return "auftragsarten";
        }

        protected override System.Resources.ResourceManager rm()
        {
            // Created once and cached in m_rm, from the same resource set that Content uses.
            if (m_rm == null)
            {
                m_rm = new System.Resources.ResourceManager("CynoRex.TalreNoResource",
                    typeof(LanbeViasartControl__Neu).Assembly);
            }
            return m_rm;
        }

        /// <summary>
        /// Überschreibt die abgeleitete Methode.
        /// </summary>
        /// <returns></returns>
        protected override ArrayList ColumnKeys()
        {
            // The key list is built once and cached. These keys must match the column names of the
            // LANRIREN_Auftragsart table; getAuftragsartDTO reads the same names.
            if (ColumnKeysArray == null)
            {
                ColumnKeysArray = new ArrayList();
                ColumnKeysArray.Add("id");
                ColumnKeysArray.Add("auftragart_code");
                ColumnKeysArray.Add("bezeichnung");
                ColumnKeysArray.Add("warenbestandwirkung");
                ColumnKeysArray.Add("aenderung_am");
                ColumnKeysArray.Add("aenderung_von");
                ColumnKeysArray.Add("container_auftrag");
                ColumnKeysArray.Add("row");
                ColumnKeysArray.Add("lcl_container");
                ColumnKeysArray.Add("import");
                ColumnKeysArray.Add("export");
                ColumnKeysArray.Add("zolldaten_erforderlich");
                ColumnKeysArray.Add("qualifier");
                ColumnKeysArray.Add("bearbeitung");
                ColumnKeysArray.Add("gueltig_ab");
                ColumnKeysArray.Add("gueltig_bis");
            }
            return ColumnKeysArray;
        }

        /// <summary>
        /// Überschreibt die abgeleitete Methode.
        /// </summary>
        protected override SortIndicator ColumnSortIndicator(string key)
        {
            // Only bezeichnung is presorted ascending; id and auftragart_code get no sort
            // indicator, and any other column takes the base's default.
            switch (key)
            {
                case "id":
                case "auftragart_code":
                    return SortIndicator.None;
                case "bezeichnung":
                    return SortIndicator.Ascending;
                default:
                    return base.ColumnSortIndicator(key);
            }
        }

        protected override Type ColumnDataType(string key)
        {
            switch (key)
            {
                // These three columns are typed as booleans. container_auftrag and lcl_container,
                // also read as bool in getAuftragsartDTO, take the base type instead.
                case "zolldaten_erforderlich":
                case "import":
                case "export":
                    return typeof(bool);
                default:
                    return base.ColumnDataType(key);
            }
        }

        protected override int ColumnWidth(string key)
        {
            switch (key)
            {
                // Fixed widths per column key; qualifier, bearbeitung and any unknown key fall
                // back to the base width.
                case "id":
                    return 100;
                case "auftragart_code":
                    return 125;
                case "bezeichnung":
                    return 110;
                case "warenbestandwirkung":
                    return 160;
                case "aenderung_am":
                    return 114;
                case "aenderung_von":
                    return 118;
                case "container_auftrag":
                    return 133;
                case "lcl_container":
                    return 110;
                case "row":
                    return 110;
                case "import":
                    return 60;
                case "export":
                    return 60;
                case "zolldaten_erforderlich":
                    return 120;
                case "gueltig_ab":
                    return 70;
                case "gueltig_bis":
                    return 70;
                default:
                    return base.ColumnWidth(key);
            }
        }

        /// <summary>
        /// Überschreibt die abgeleitete Methode.
        /// </summary>
        /// <returns></returns>
        protected override bool ColumnHidden(string key)
        {
            switch (key)
            {
                // Hidden columns are id, aenderung_am, aenderung_von, row and
                // zolldaten_erforderlich. Their values stay in the data row, and all but row are
                // still read for the detail dialog.
                case "id":
                    return true;
                case "auftragart_code":
                    return false;
                case "bezeichnung":
                    return false;
				case "warenbestandwirkung":
					return false;
                case "aenderung_am":
                    return true;
                case "aenderung_von":
                    return true;
                case "row":
                    return true;
                case "container_auftrag":
                    return false;
                case "lcl_container":
                    return false;
                case "import":
                    return false;
                case "export":
                    return false;
                case "zolldaten_erforderlich":
                    return true;
                case "qualifier":
                    return false;
                case "bearbeitung":
                    return false;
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
            switch (key)
            {
                // id also stays hidden while the grid is grouped.
                case "id":
                    return DefaultableBoolean.True;
                default:
                    return base.ColumnHiddenWhenGroupBy(key);
            }
        }

        /// <summary>
        /// from and to choose the page of rows the facade returns. A null DataSet clears the grid
        /// and reports failure.
        /// </summary>
        protected override bool getDataSpecific(String suchbegriff, string kriterium, int from, int to)
        {
            LanbeViasartSuchDTO suchDTO = new LanbeViasartSuchDTO(suchbegriff, kriterium);

            // Passes the logged-in user's language ID, so AngemeldeterBenutzerDTO must be set
            // beforehand; StartPlugin sets it before its first getData.
            DTODataSet = LANRIRENVerwaltungFassade.SucheLanbeViasartCode_page(suchDTO,
                AngemeldeterBenutzerDTO.SprachID, from, to);
            if (DTODataSet != null)
            {
                UGrid.DataSource = DTODataSet.Tables[AUFTRAGSART_TABELLEN_NAME];
                return true;
            }

            UGrid.DataSource = null;
            return false;
        }

        protected override int countSpecific(String suchbegriff, string kriterium)
        {
            // The count uses a plain SuchObjektDTO built from the same term and criterion as the
            // page query.
            SuchObjektDTO suchDTO = new SuchObjektDTO(suchbegriff, kriterium);
            return LANRIRENVerwaltungFassade.CountAuftragsart(suchDTO,
                AngemeldeterBenutzerDTO.SprachID);
        }

        protected override void deleteRowSpecific(int index)
        {
            // index must be a row index of the bound table. The record is deleted by its code, and
            // the as string cast yields null when the cell does not hold a string.
            DataRow row = DTODataSet.Tables[AUFTRAGSART_TABELLEN_NAME].Rows[index];
            string auftragart_code = row["auftragart_code"] as string;
            LANRIRENVerwaltungFassade.LoescheLanbeViasartCode(auftragart_code);
        }

        protected override void showDetailSpecific(UltraGridRow row)
        {
            // A null row means a new record: the dialog gets an empty DTO and Newdata is true.
            // ShowDialog blocks until the dialog closes.
            LanbeViasartDetail m_dlgDetail = new LanbeViasartDetail();
            m_dlgDetail.CurrentAuftragsartDetailDTO = getAuftragsartDTO(row);
            m_dlgDetail.Newdata = (row != null) ? false : true;

            m_dlgDetail.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
            m_dlgDetail.ShowDialog();
        }

        private LanbeViasartDTO getAuftragsartDTO(UltraGridRow row)
        {
            LanbeViasartDTO retVal = new LanbeViasartDTO();

            if (row != null)
            {
                // ListIndex is the row's position in the bound table, which holds because the
                // grid's data source is this same table.
                int listIndex = row.ListIndex;
                DataRow dataRow = DTODataSet.Tables[AUFTRAGSART_TABELLEN_NAME].Rows[listIndex];
                string auftragart_code = dataRow["auftragart_code"] as string;
                string warenbestandwirkung = dataRow["warenbestandwirkung"] as string;
                // DateTime.Now is kept when the cell cannot be cast, for example when it holds
                // DBNull.
                DateTime aenderungAm = DateTime.Now;
                try
                {
                    aenderungAm = (DateTime)dataRow["aenderung_am"];
                }
                catch (Exception)
                {
                    //do nothing
                }
                string aenderungVon = dataRow["aenderung_von"] as string;
                string id = dataRow["id"] as string;
                // The boolean columns are cast directly and so must not hold DBNull.
                bool import = (bool)dataRow["import"];
                bool export = (bool)dataRow["export"];
                bool zolldaten_erforderlich = (bool)dataRow["zolldaten_erforderlich"];
                string bearbeitung = dataRow["bearbeitung"] as string;
                bool container_auftrag = (bool)dataRow["container_auftrag"];
                bool lcl_container = (bool)dataRow["lcl_container"];
                string qualifier = dataRow["qualifier"] as string;

                DateTime? gueltig_ab;
                try
                {
                    // A validity date that cannot be cast, such as DBNull, becomes
                    // DateTime.MinValue; the same applies to gueltig_bis below.
                    gueltig_ab = (DateTime)dataRow["gueltig_ab"];
                }
                catch (Exception)
                {
                    gueltig_ab = DateTime.MinValue;
                }
                DateTime? gueltig_bis;
                try
                {
                    gueltig_bis = (DateTime)dataRow["gueltig_bis"];
                }
                catch (Exception)
                {
                    gueltig_bis = DateTime.MinValue;
                }


                // No bezeichnung is passed. The argument order must match the LanbeViasartDTO
                // constructor's parameters.
                retVal = new LanbeViasartDTO(
                    id,
                    auftragart_code,
                    warenbestandwirkung,
                    aenderungAm,
                    aenderungVon,
                    import,
                    export,
                    zolldaten_erforderlich,
                    bearbeitung,
                    container_auftrag,
                    lcl_container,
                    qualifier,
                    gueltig_ab ?? DateTime.MinValue,
                    gueltig_bis ?? DateTime.MinValue);
            }
           
            // For a null row the DTO from the parameterless constructor is returned unchanged.
            return retVal;
        }

        private void InitializeTabellenSuchfilter()
        {
            // Index 1 selects the second criterion entry added below, bezeichnung, and index 0
            // selects teil_des_feldinhalts. Both indexes must stay within the number of entries
            // added.
            DefaultIndexKriterium = 1;
            DefaultIndexEntsprechung = 0;
            //Ein ComboBox-Eintrag in Kriterium wird hinzugefügt; Auftragscode
            UcmbKriterium.Items.Add("auftragart_code", 
                rm().GetString("auftragart_code"));
            //Ein ComboBox-Eintrag in Kriterium wird hinzugefügt; Bezeichnung
            UcmbKriterium.Items.Add("bezeichnung",
                rm().GetString("auftragart_bezeichnung"));
            //Aufruf für die Selektierung des ComboBox-Eintrages
            UcmbKriterium.SelectedItem = 
                UcmbKriterium.Items[DefaultIndexKriterium];
            //Ein ComboBox-Eintrag in Entsprechung wird hinzugefügt; teil des Feldinhalts
            UcmbEntsprechung.Items.Add("teil_des_feldinhalts",
                rm().GetString("teil_des_feldinhalts"));
            //Ein ComboBox-Eintrag in Entsprechung wird hinzugefügt; ganzes Feld enthalten
            UcmbEntsprechung.Items.Add("nur_ganzes_feld",
                rm().GetString("nur_ganzes_feld"));
            //Aufruf für die Selektierung des ComboBox-Eintrages
            UcmbEntsprechung.SelectedItem = 
                UcmbEntsprechung.Items[DefaultIndexEntsprechung];
        }

        #endregion

        #region Toolbarmethoden

        private void exportToExcel()
        {
            // Filename mit Timestamp versehen um Duplicated Filename Exception beim anschließenden Export
            // zu verhindern
            int iEpochTimestamp = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            // The timestamp has one-second resolution, so two exports within the same second
            // produce the same file name.
            string stFilename = FileUtil.GetTempFilePath() + @"\LanbeViasart" + iEpochTimestamp.ToString() + ".xls";           

            this.UgridExcelExporter.Export(UGrid, stFilename);

            // The file is opened with the program registered for .xls. If there is none,
            // CommonUtil.OpenFile throws.
            CommonUtil.OpenFile(stFilename);
        }


        private void vorschauXPS()
        {
            // Opens the print preview modally with this control as owner.
            this.UPrintPreviewDlg.ShowDialog(this);
        }

        private void exportToXPS()
        {
            CommonUtil.ExportGridToXps(this.UGrid, "LanbeVia");
        }

        private void exportToPDF()
        {
            CommonUtil.ExportGridToPdf(this.UGrid, "LanbeVia");
        }

        public void ClickTool(string toolKey)
        {
            // Keys not listed here are ignored without a message.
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
            // All three toolbar combos (Mandant, Standort, Abteilung) stay disabled for this screen.
            bool[] combos = new bool[]{
                       false,   //Mandant
                       false,   //Standort
                       false }; //Abteilung

            return combos;
        }

        public string GetPluginName()
        {
            // The full type name, CynoRex.UserControls.LanbeViasartControl__Neu, is the key
            // Content stores this plugin under and matches this screen's explorer bar item key.
            return this.GetType().ToString();
        }

        public ToolBase[] GetToolsForIconToolbar()
        {
            // Uses the shared default tool sets for both toolbars.
            return CommonUtil.GetDefaultToolsForIconToolbar();
        }

        public ToolBase[] GetToolsForPrintToolbar()
        {
            return CommonUtil.GetDefaultToolsForPrintToolbar();
        }
        #endregion

        #region IPlugin Member

        public void InitializePlugin(IHost host)
        {
            // Stored in the base's ObjHost; StartPlugin reads the user and the content panel from
            // it.
            ObjHost = host;
        }

        public void RefreshPlugin()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void StartPlugin()
        {
            // The user must be set before getData, because getDataSpecific and countSpecific read
            // its language ID.
            AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();
            getData();
            Show();
            //alle anderen Controls ausblenden
            foreach (Control ctrl in ObjHost.GetContentPanel().Controls)
            {
                // Every other control in the host's content panel, including other docked plugins,
                // is hidden so this one fills the view alone.
                if (!ctrl.Equals(this))
                {
                    ctrl.Hide();
                }
            }
        }

        #endregion
    }
}
