/*
 * Provides a grid plugin for warencode records. It sets up the columns of the inherited
 * ObjectTable grid, including the validity columns gueltig_ab and gueltig_bis, and loads the grid
 * one page at a time from LANRIRENVerwaltungFassade in the logged-in user's language. The search
 * and the count both pass AngemeldeterBenutzerDTO.SprachID, so the user has to be set first.
 * StartPlugin does this from ObjHost right before getData, and InitializePlugin has to supply
 * ObjHost before that. Rows are read back by grid position from the BHT_Warencode_BLG table of
 * DTODataSet, both for deletion and for the detail dialog. ClickTool and UGrid_KeyDown send
 * toolbar and keyboard actions to refresh, detail, new, delete and export operations.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;    
using CORE_Util;
using CORE_Controls;  
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using DTO;
using LANRIRENWarencodeDTO = DTO.BHTWarencodeDTO;
using LANRIRENWarencodeSuchDTO = DTO.BHTWarencodeSuchDTO;
using Interfaces.Core;
using BusinessLayer;


namespace CynoRex.UserControls
{
    /// <summary>
    ///  Warencodeverwaltung und Grid Control
    /// </summary>
    public class LANRIRENWarencodeControl__Neu : ObjectTable, IPlugin
    {
        /// <summary>
        /// Name of the table inside DTODataSet that holds the warencode rows. getDataSpecific,
        /// deleteRowSpecific and getWarenDTO all look the table up by this name.
        /// </summary>
        private const string WARENCODE_TABELLEN_NAME = "BHT_Warencode_BLG";

        /// <summary>
        /// Konstruktor LANRIRENWarencodeControl
        /// </summary>
        public LANRIRENWarencodeControl__Neu()
        {
            // This runs inside the constructor, so the first rm() call, which creates the cached
            // ResourceManager, happens during construction.
            InitializeTabellenSuchfilter();
        }

        protected override string gridTitle()
        {
            // The title is read from the resource key "warencodes" through the manager from rm().
            return rm().GetString("warencodes");
        }

        protected override string gridID()
        {
            // A fixed key, unlike the localized title, so it is the same in every language.
            return "warencodes";
        }

        protected override System.Resources.ResourceManager rm()
        {
            //ResourceManager fuer die Stammdaten-Ressourcen anlegen
            if (m_rm == null)
            {
                // The resource manager is created once and then cached in m_rm; it loads from the
                // assembly of LANRIRENStatusCodeControl__Neu, so the resources must live in that
                // type's assembly.
                m_rm = new System.Resources.ResourceManager("CynoRex.TalreNoResource", typeof(LANRIRENStatusCodeControl__Neu).Assembly);
            }
            return m_rm;
        }

        protected override System.Collections.ArrayList ColumnKeys()
        {
            // The list is built on the first call and cached in ColumnKeysArray. Later calls
            // return the same list, so the eight columns and their order are fixed after the first
            // call.
            if (ColumnKeysArray == null)
            {
                ColumnKeysArray = new System.Collections.ArrayList();
                ColumnKeysArray.Add("id");
                ColumnKeysArray.Add("warencode");
                ColumnKeysArray.Add("bezeichnung");
                ColumnKeysArray.Add("aenderung_am");
                ColumnKeysArray.Add("aenderung_von");
                ColumnKeysArray.Add("row");
                ColumnKeysArray.Add("gueltig_ab");
                // The validity columns come last in the list. Unlike the change columns,
                // ColumnHidden leaves them visible.
                ColumnKeysArray.Add("gueltig_bis");
            }
            return ColumnKeysArray;
        }

        protected override Infragistics.Win.UltraWinGrid.SortIndicator ColumnSortIndicator(string key)
        {
            // Only id and warencode get a fixed indicator here, and the code column is sorted
            // ascending. Every other key falls back to the base class.
            switch (key)
            {
                case "id":
                    return Infragistics.Win.UltraWinGrid.SortIndicator.None;
                case "warencode":
                    return Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
            }
            return base.ColumnSortIndicator(key);
        }

        protected override int ColumnWidth(string key)
        {
            switch (key)
            {
                case "id":
                    return 110;
                case "warencode":
                    return 110;
                case "bezeichnung":
                    return 110;
                case "aenderung_am":
                    return 114;
                case "aenderung_von":
                    return 118;
                case "row":
                    return 110;
                case "gueltig_ab":
                    // The two validity date columns get the narrowest width here, 70 each.
                    return 70;
                case "gueltig_bis":
                    return 70;
            }
            // Any key not listed above gets the base class width.
            return base.ColumnWidth(key);
        }

        protected override bool ColumnHidden(string key)
        {
            switch (key)
            {
                // Of the listed keys, four stay visible: warencode, bezeichnung, gueltig_ab and
                // gueltig_bis. id, the two change columns and row are hidden.
                case "id":
                    return true;
                case "warencode":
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
                case "id":
                    // The id column stays hidden when the grid is grouped. Other keys keep the
                    // base setting.
                    return Infragistics.Win.DefaultableBoolean.True;
            }
            return base.ColumnHiddenWhenGroupBy(key);
        }

        protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
        {
            // Warencodes holen
            LANRIRENWarencodeSuchDTO lanriRenWarencodeSuchDTO = new LANRIRENWarencodeSuchDTO(suchbegriff, kriterium);            
            
            // Fetches one page of results, bounded by from and to, in the logged-in user's
            // language. When the facade returns null, the grid is cleared and
            // false is reported.
            DTODataSet = LANRIRENVerwaltungFassade.SucheBHTWarenCode_page(lanriRenWarencodeSuchDTO, from, to, AngemeldeterBenutzerDTO.SprachID);
            if (DTODataSet != null)
            {
                // Binds the named table. If the returned set has no table with that name, the
                // DataSet indexer gives null, so the grid is empty even though true is returned.
                UGrid.DataSource = DTODataSet.Tables[WARENCODE_TABELLEN_NAME];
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
             //Warencodes zaehlen
             SuchObjektDTO suchDTO = new SuchObjektDTO(suchbegriff, kriterium);
             // The count uses the generic SuchObjektDTO, while the paged search uses
             // LANRIRENWarencodeSuchDTO. Both are built from the same term and criterion, and both
             // read SprachID, which throws NullReferenceException if AngemeldeterBenutzerDTO is
             // still null.
             return LANRIRENVerwaltungFassade.CountBHTWarencode(suchDTO, this.AngemeldeterBenutzerDTO.SprachID);           

        }

        /// <summary>
        /// index is a row position in the BHT_Warencode_BLG table of the current DTODataSet, so it
        /// only holds until the next fetch replaces that set.
        /// </summary>
        protected override void deleteRowSpecific(int index)
        {
             DataRow row = DTODataSet.Tables[WARENCODE_TABELLEN_NAME].Rows[index];
             // The record is deleted by its warencode, not its id. "as string" turns DBNull or a
             // non-string value into null, and that null is passed to LoescheBHTwarenCode.
             string warencode = row["warencode"] as string;

             // Diesen Datensatz aus der Datenbank loeschen
             LANRIRENVerwaltungFassade.LoescheBHTwarenCode(warencode);
            
        }

        protected override void showDetailSpecific(Infragistics.Win.UltraWinGrid.UltraGridRow row)
        {
            // Der aktuell im Grid selektierte Stamm
            CynoRex.Dialogs.BHTWarencodeDetail detailDialog = new CynoRex.Dialogs.BHTWarencodeDetail();
            // For a null row, getWarenDTO returns an empty DTO and Newdata is set to true, so the
            // dialog opens for a new record.
            detailDialog.CurrentWareDetailDTO = getWarenDTO(row);            
            detailDialog.Newdata = (row == null);
            detailDialog.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
            // ShowDialog blocks until the dialog closes. This method does not reload the grid
            // afterwards.
            detailDialog.ShowDialog();
        }

        /// <summary>
        /// Builds the DTO for the detail dialog. For a null row it returns an object from the
        /// parameterless constructor, which showDetailSpecific treats as a new record.
        /// </summary>
        private LANRIRENWarencodeDTO getWarenDTO(Infragistics.Win.UltraWinGrid.UltraGridRow row)
        {
            LANRIRENWarencodeDTO warendto = new LANRIRENWarencodeDTO();           
            
            if(row!=null)
            {
                // ListIndex is used as a position in the table's Rows, which relies on the grid's
                // list order matching the table's row order.
                int index = row.ListIndex;
                DataRow dataRow = DTODataSet.Tables[WARENCODE_TABELLEN_NAME].Rows[index];

                // Each "as string" read returns null instead of throwing when the cell is DBNull
                // or not a string.
                string id = dataRow["id"] as string;
                string warencode = dataRow["warencode"] as string;               
                // Unlike the validity dates below, this direct cast has no fallback and throws
                // InvalidCastException when aenderung_am is DBNull.
                DateTime aenderungsdatum = (DateTime)dataRow["aenderung_am"];               
                string aenderungsname = dataRow["aenderung_von"] as string;

                DateTime gueltig_ab;
                // If the cell is DBNull or not a DateTime, the cast throws and the catch sets
                // DateTime.MinValue, so an empty gueltig_ab reaches the DTO as MinValue.
                try
                {
                    gueltig_ab = (DateTime)dataRow["gueltig_ab"];
                }
                catch (Exception)
                {
                    gueltig_ab = DateTime.MinValue;
                }

                DateTime gueltig_bis;
                // gueltig_bis gets the same fallback. Any exception from this read, including
                // ArgumentException for a missing column, gives DateTime.MinValue.
                try
                {
                    gueltig_bis = (DateTime)dataRow["gueltig_bis"];
                }
                catch (Exception)
                {
                    gueltig_bis = DateTime.MinValue;
                }


                // One or both validity dates can be DateTime.MinValue at this point if their cells
                // were empty.
                warendto = new LANRIRENWarencodeDTO(id, warencode, aenderungsdatum,
                aenderungsname, gueltig_ab, gueltig_bis);
            }           
            return warendto;
        }

        private void InitializeTabellenSuchfilter()
        {
            /// Defaultindex: bezeichnung-> Teil des feldinhalts             
            DefaultIndexKriterium = 1;
            // With these defaults, index 1 of the criterion box and index 0 of the match box are
            // selected below. Both indexes depend on the order of the Add calls that follow.
            DefaultIndexEntsprechung = 0;

            /// Konfiguration der ComboBox Kriterium (Linke Feld des Suchfilters)
            UcmbKriterium.Items.Add("warencode", rm().GetString("warencode"));
            // bezeichnung is the second entry, index 1, and is the one DefaultIndexKriterium
            // selects. Both entries have to exist before Items[DefaultIndexKriterium] is read, or
            // the indexer throws.
            UcmbKriterium.Items.Add("bezeichnung", rm().GetString("ware_bezeichnung"));

            /// Welcher Eintrag soll selektiert sein?
            UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium];

            /// Konfiguration der ComboBox Entsprechung (Rechte Feld des Suchfilters)
            UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
            // nur_ganzes_feld gets index 1. Index 0, teil_des_feldinhalts, is the default
            // selection.
            UcmbEntsprechung.Items.Add("nur_ganzes_feld", rm().GetString("nur_ganzes_feld"));

            /// Welcher Eintrag soll selektiert sein?
            UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[DefaultIndexEntsprechung];
        }

        private void exportToExcel()
        {
            // The Unix seconds keep export file names apart, e.g. LANRIRENWarencode1700000000.xls;
            // two exports within the same second write to the same path.
            int secondsSinceEpoch = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            // For 1700000000 seconds the file is BHTWarencode1700000000.xls inside the folder from
            // GetTempFilePath, and the separating backslash is added here.
            string  xlFile = FileUtil.GetTempFilePath() + @"\BHTWarencode" + secondsSinceEpoch + ".xls";

            // The grid is written to the file first, and OpenFile then opens the finished file.
            UgridExcelExporter.Export(UGrid, xlFile);
            CommonUtil.OpenFile(xlFile);
        }

        public void ClickTool(string toolKey)
        {
            // Keys not listed fall through the switch and do nothing.
            switch (toolKey)
            {
                case "AKTUALISIERUNG":
                    getData();
                    break;

                case "DETAILS":
                    base.showDetail();
                    break;

                case "NEU":
                    base.addNewRow();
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

        //Gitb an, welche Combobox beim Auswählen eines Toolbar-Buttons enabled oder disabled werden soll.
        //[True] -> ComboBox an
        //[False] -> ComboBox aus
        //[0] -> Auftragsart, [1] -> Ursache, [2] -> Status
        public bool[] GetToolbarComboboxEnabled()
        {
            // Every entry is false, so all three comboboxes are reported as disabled for this
            // plugin.
            bool[] bReturn ={ 
                       false,
                       false,
                       false,
                    };
            return bReturn;
        }//end GetToolbarComboboxEnabled()

        public string GetPluginName()
        {
            // The full type name, CynoRex.UserControls.LANRIRENWarencodeControl__Neu, is used as
            // the plugin name.
            return this.GetType().ToString();
        }

        //Gibt die Tools an, welche dann auf der Icon-Toolbar des Hosts auftauchen sollen.        
        public Infragistics.Win.UltraWinToolbars.ToolBase[] GetToolsForIconToolbar()
        {
            return CommonUtil.GetDefaultToolsForIconToolbar();
        }//ende getTools()

        //Schnittstellenmethode zum initialisieren der UserControl. (hier: Referenzuebergabe der Toolbar)
        public void InitializePlugin(IHost host)
        {
            // Stores the host. StartPlugin dereferences ObjHost, so this call has to come first.
            ObjHost = host;
        }

        /// <summary>
        /// Prozedur die beim Klick auf den Plugin EIntrag im Menu ausgeführt wird
        /// </summary>
        public void RefreshPlugin()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Prozedur die beim Start des Plugins ausgeführt wird
        /// </summary>
        public void StartPlugin()
        {
            // getDataSpecific and countSpecific in this class read this user's SprachID, so it is
            // set here before any data is loaded.
            AngemeldeterBenutzerDTO = this.ObjHost.GetAngemeldeterBenutzer();

            getData();

            this.Show();

            // Every other control in the host's content panel is hidden, so only this control
            // stays visible among them.
            foreach (Control ctrl in this.ObjHost.GetContentPanel().Controls)
            {
                if (!ctrl.Equals(this))
                {
                    ctrl.Hide();
                }
            }
        }

        public Infragistics.Win.UltraWinToolbars.ToolBase[] GetToolsForPrintToolbar()
        {
            return CommonUtil.GetDefaultToolsForPrintToolbar();
        }

        private void vorschauXPS()
        {
            // Opens the print preview modally, with this control as its owner.
            this.UPrintPreviewDlg.ShowDialog(this);
        }

        private void exportToXPS()
        {            
            // The XPS and PDF exports both pass the current grid and the base name
            // LANRIRENWarenCode to CommonUtil.
            CommonUtil.ExportGridToXps(this.UGrid, "LANRIRENWarenCode");
        }

        private void exportToPDF()
        {
            CommonUtil.ExportGridToPdf(this.UGrid, "LANRIRENWarenCode");
        }

        private void UGrid_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so only a plain Enter or Delete matches.
            // Combinations such as Shift+Delete are ignored here.
            if (e.KeyData == Keys.Return)
            {
                // Enter opens details only when the grid has an active row.
                if (this.UGrid.ActiveRow != null)
                {
                    base.showDetail();
                }
            }
            if(e.KeyData== Keys.Delete)
            {
                // Delete removes the selected rows through the base class, and only when a row is
                // active.
                if (this.UGrid.ActiveRow != null)
                {
                    deleteSelectedRows();
                }
            }
        }

    }
}
