/*
 * Lists rows of the BHT_Container_Bauart table in an ObjectTable grid and runs as an IPlugin
 * inside a host. The ObjectTable overrides define the columns and supply the steps for this table.
 * getDataSpecific loads one page through LANRIRENVerwaltungFassade into DTODataSet and binds its
 * table to UGrid. deleteRowSpecific and getBauartDTO later read rows from that same DataSet by
 * index, so a page must be loaded before either of them runs. The host must call InitializePlugin
 * before StartPlugin, which reads the logged-in user, loads data and hides the other controls in
 * the content panel.
 */
using System;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using CynoRex.Dialogs;
using DTO;
using LANRIRENContainerBauartDTO = DTO.BHTContainerBauartDTO;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolbars;
using Interfaces.Core;
using CORE_Controls;
using CynoRex;
using BusinessLayer;
using CORE_Util;

namespace CynoRex.UserControls
{
    public class LANRIRENContainerBauartControl__Neu : ObjectTable, IPlugin
    {
        
        /// <summary>
        /// Must match the table name in the DataSet returned by
        /// SucheLANRIRENContainerBauartCode_page; all row lookups depend on it.
        /// </summary>
        private const String CONTAINERBAUART_TABELLEN_NAME = "BHT_Container_Bauart";
        #region Konstruktoren
        
        public LANRIRENContainerBauartControl__Neu()
            : base()
        {
            // The search combo boxes are filled during construction, so their criteria exist
            // before any search runs. rm() builds its resource manager on first use, which lets it
            // be called this early.
            InitializeTabellenSuchfilter();
        }
        #endregion
        
        protected override String gridTitle()
        {
            // The title text is looked up under the resource key container_bauarten, and gridID
            // returns that same key as a fixed string.
            return rm().GetString("container_bauarten");
        }

        protected override String gridID()
        {
            return "container_bauarten";
        }

        protected override ResourceManager rm()
        {
            // The resource manager is created once and cached in m_rm, and every later call reuses
            // it.
            if (m_rm == null)
            {
                m_rm = new ResourceManager("CynoRex.TalreNoResource", typeof(LANRIRENContainerBauartControl__Neu).Assembly);
            }
            return m_rm;
        }

        #region Spaltendefinition

        protected override System.Collections.ArrayList ColumnKeys()
        {
            // The list is built on the first call and cached in ColumnKeysArray, so every later
            // call returns the same instance. The order of the Add calls is the order of the
            // returned keys.
            if (ColumnKeysArray == null)
            {
                ColumnKeysArray = new System.Collections.ArrayList();
                ColumnKeysArray.Add("id");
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

        protected override SortIndicator ColumnSortIndicator(string key)
        {
            // Only bezeichnung gets a descending indicator. id and bauart are set to none, and
            // every other key takes the base value.
            switch (key)
            {
                case "id":
                    return Infragistics.Win.UltraWinGrid.SortIndicator.None;
                case "bauart":
                    return Infragistics.Win.UltraWinGrid.SortIndicator.None;
                case "bezeichnung":
                    return Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
                default:
                    return base.ColumnSortIndicator(key);
            }
            
        }

        protected override int ColumnWidth(string key)
        {
            // Each listed key has a fixed width, with gueltig_ab and gueltig_bis sharing 70. Keys
            // not listed fall back to the base width.
            switch (key)
            {
                case "id":
                    return 100;
                case "bauart":
                    return 122;
                case "bezeichnung":
                    return 110;
                case "gueltig_ab":
                    return 70;
                case "gueltig_bis":
                    return 70;
                case "aenderung_am":
                    return 114;
                case "aenderung_von":
                    return 118;
                case "row":
                    return 110;
                default:
                    return base.ColumnWidth(key);
            }
        }

        protected override bool ColumnHidden(string key)
        {
            // id, aenderung_am, aenderung_von and row are hidden, while bauart, bezeichnung,
            // gueltig_ab and gueltig_bis stay visible. Any other key uses the base rule.
            switch (key)
            {
                case "id":
                    return true;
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
                default:
                    return base.ColumnHidden(key);
            }
        }

        protected override DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
        {
            // Only id is forced hidden while the grid is grouped, and all other keys defer to the
            // base class.
            switch (key)
            {
                case "id":
                    return DefaultableBoolean.True;
                default:
                    return base.ColumnHiddenWhenGroupBy(key);
            }
        }
        #endregion

        #region UserControlFunktionen
        /// <summary>
        /// Loads rows from through to into the grid. It returns false, clearing the grid,
        /// when the facade returns null.
        /// </summary>
        protected override Boolean getDataSpecific(string suchbegriff, string kriterium,int from, int to)
        {
            SuchObjektDTO suchDTO = new SuchObjektDTO(suchbegriff, kriterium);

            // zentralisierte Variante des Aufrufs mittels Fassade
            DTODataSet = LANRIRENVerwaltungFassade.SucheBHTContainerBauartCode_page(suchDTO, from, to);
            
            // Only a null DataSet counts as failure. If the DataSet lacks a table with this name,
            // the Tables indexer yields null, so the grid is bound to null while true is still
            // returned.
            if (DTODataSet != null)
            {
                this.UGrid.DataSource = DTODataSet.Tables[CONTAINERBAUART_TABELLEN_NAME]; //xsd Name muss mit Dataset in Client.Datenzugriff übereinstimmen
                return true;
            }
            this.UGrid.DataSource = null;
            return false;
        }

        protected override int countSpecific(string suchbegriff, string kriterium)
        {

            // The search object is built from the same term and criterion as in getDataSpecific,
            // so the count is requested for the same filter as the loaded pages.
            SuchObjektDTO suchDTO = new SuchObjektDTO(suchbegriff, kriterium);
            
            return LANRIRENVerwaltungFassade.CountBHTContainerbauart(suchDTO);
        }

       
        protected override void deleteRowSpecific(int index)
        {
            // index goes straight into the Rows of the DataSet loaded last, so it must refer to a
            // row of that page.
            DataRow row = DTODataSet.Tables[CONTAINERBAUART_TABELLEN_NAME].Rows[index];
            // The row to delete is identified by its bauart value, not by id. If the cell holds
            // DBNull, "as String" yields null, and that null is passed to the facade unchanged.
            String bauart = row["bauart"] as String;
            
            LANRIRENVerwaltungFassade.LoescheBHTContainerBartartCode(bauart);
        }

       
        protected override void showDetailSpecific(Infragistics.Win.UltraWinGrid.UltraGridRow row)
        {
            LANRIRENContainerBauartDetail DetailDlg = new LANRIRENContainerBauartDetail();
            DetailDlg.CurrentBauartDetailDTO = getBauartDTO(row); //Infos zum ausgewählten Containerbauart werden an den Dialog übergeben
            
            // A null row means a new entry: getBauartDTO then returns an empty DTO, and Newdata
            // becomes true.
            DetailDlg.Newdata = row == null;
            DetailDlg.AngemeldeterBenutzerDTO = this.AngemeldeterBenutzerDTO; // Der angemeldete Benutzer wird an den Dialog übergeben

            // ShowDialog blocks until the dialog closes. The grid is not reloaded here afterwards.
            DetailDlg.ShowDialog();
        }

        private LANRIRENContainerBauartDTO getBauartDTO(UltraGridRow row)
        {
            LANRIRENContainerBauartDTO result = new LANRIRENContainerBauartDTO();
            if (row != null)
            {
                int rownr = row.ListIndex; //Zeile in tatsächlichem Datasetvon der aus die Werte ausgelesen werden
                // ListIndex is the row's position in the bound list, which is the table taken from
                // DTODataSet, so it can index Rows directly.
                DataRow tempRow = DTODataSet.Tables[CONTAINERBAUART_TABELLEN_NAME].Rows[rownr];
                String id = tempRow["id"] as String;
                String bauart = tempRow["bauart"] as String;
                String bezeichnung = tempRow["bezeichnung"] as String;
                // aenderung_am is cast without a fallback, so a DBNull there throws an
                // InvalidCastException out of this method.
                DateTime aenderungAm = (DateTime)tempRow["aenderung_am"];
                String aenderungVon = tempRow["aenderung_von"] as String;
                // A DBNull validity date makes the cast throw, and the catch replaces it with
                // DateTime.MinValue. An empty gueltig_ab or gueltig_bis therefore reaches the
                // dialog as MinValue.
                DateTime gueltigAb; try { gueltigAb = (DateTime)tempRow["gueltig_ab"]; } catch (Exception) { gueltigAb = DateTime.MinValue; }
                DateTime gueltigBis; try { gueltigBis = (DateTime)tempRow["gueltig_bis"]; } catch (Exception) { gueltigBis = DateTime.MinValue; }
                result = new LANRIRENContainerBauartDTO(id, bauart, bezeichnung, aenderungAm, aenderungVon, gueltigAb, gueltigBis);
            }

            return result;
        }
        private void InitializeTabellenSuchfilter()
        {
            // Index 1 selects the second criterion added below, bezeichnung, and index 0 selects
            // teil_des_feldinhalts. The items must be added before these indexes are used, or the
            // Items lookups fail.
            DefaultIndexKriterium = 1; //Default-Kriterium
            DefaultIndexEntsprechung = 0;//Default-Entsprechung

            UcmbKriterium.Items.Add("bauart", rm().GetString("cont_bauart"));
            UcmbKriterium.Items.Add("bezeichnung", rm().GetString("cont_bauart_bezeichnung"));

            UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium];

            UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
            UcmbEntsprechung.Items.Add("nur_ganzes_feld", rm().GetString("nur_ganzes_feld"));

            UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[DefaultIndexEntsprechung];
        }

        private void exportToExcel()
        {
            // The file name carries the seconds since the Unix epoch, so it changes every second.
            // For example, 1000 seconds past the epoch gives BHTContainerBauart1000.xls. Two
            // exports within the same second share one path.
            int unixTimestamp = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            String filePath = CORE_Util.FileUtil.GetTempFilePath() + @"\BHTContainerBauart" + unixTimestamp + ".xls";

            // The export writes the file before OpenFile is asked to open it.
            this.UgridExcelExporter.Export(this.UGrid, filePath);

            CommonUtil.OpenFile(filePath);
        }
        #endregion

        #region IPlugin Member

        public void ClickTool(string toolKey)
        {
            // Unknown keys are ignored. The first four keys call methods not defined in this
            // class, and the export keys call the private methods below.
            switch (toolKey)
            {
                case ("AKTUALISIERUNG"):
                    getData();
                    break;
                case ("DETAILS"):
                    showDetail();
                    break;
                case ("NEU"):
                    addNewRow();
                    break;
                case ("LOESCHEN"):
                    deleteSelectedRows();
                    break;
                case ("EXCEL_EXPORT"):
                    exportToExcel();
                    break;
                case ("VORSCHAU_XPS"):
                    vorschauXPS();
                    break;
                case ("PDF_EXPORT"):
                    exportToPDF();
                    break;
                case ("XPS_EXPORT"):
                    exportToXPS();
                    break;
            }
        }

        private void vorschauXPS()
        {
            // The print preview opens modally with this control as its owner.
            UPrintPreviewDlg.ShowDialog(this);
        }

        private void exportToXPS()
        {
            CommonUtil.ExportGridToXps(this.UGrid, "LANRIRENContainerBauart");
        }
        private void exportToPDF()
        {
            CommonUtil.ExportGridToPdf(this.UGrid, "LANRIRENContainerBauart");
        }
        public bool[] GetToolbarComboboxEnabled()
        {
            // All three toolbar combo boxes are reported as disabled for this plugin.
            return new Boolean[3] { false, false, false };
        }

        public string GetPluginName()
        {
            // The plugin name is the namespace-qualified type name.
            return this.GetType().ToString();
        }

        public ToolBase[] GetToolsForIconToolbar()
        {
            return CORE_Util.CommonUtil.GetDefaultToolsForIconToolbar();
        }

        public ToolBase[] GetToolsForPrintToolbar()
        {
            return CORE_Util.CommonUtil.GetDefaultToolsForPrintToolbar();
        }
        public void InitializePlugin(IHost host)
        {
            // StartPlugin reads ObjHost, so this call must come first.
            ObjHost = host;
        }

        public void RefreshPlugin()
        {
            // Every call throws. Reloading goes through ClickTool with AKTUALISIERUNG or through
            // StartPlugin.
            throw new Exception("The method or operation is not implemented.");
        }

        public void StartPlugin()
        {
            // The user is fetched before loading and kept in AngemeldeterBenutzerDTO, from where
            // showDetailSpecific hands it to the detail dialog.
            AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();
            getData();
            Show();
            // After this control is shown, every other control in the host's content panel is
            // hidden.
            foreach (Control temp in ObjHost.GetContentPanel().Controls)
            {
                if (!temp.Equals(this))
                {
                    temp.Hide();
                }
            }
        }
        
        #endregion

        
    }
}
