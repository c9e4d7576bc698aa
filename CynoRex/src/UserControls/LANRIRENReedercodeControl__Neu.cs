/*
 * Provides a grid plugin for reeder code records. It sets up the columns of the inherited
 * ObjectTable grid, loads the grid one page at a time from LANRIRENVerwaltungFassade, and deletes
 * or edits rows through the same facade and a detail dialog. The constructor fills the search
 * filter comboboxes. InitializePlugin has to run before StartPlugin, because StartPlugin reads the
 * logged-in user from ObjHost. Loaded data is kept in DTODataSet, and deleteRowSpecific and
 * getReederCodeDTO index into its BHT_Reeder table by grid row position. ClickTool and
 * UGrid_KeyDown send toolbar and keyboard actions to refresh, detail, new, delete and export
 * operations.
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
using LANRIRENReederCodeDTO = DTO.BHTReederCodeDTO;
using Interfaces.Core;
using BusinessLayer;


namespace CynoRex.UserControls
{
    /// <summary>
    ///  Reedercodeverwaltung und Grid Control
    /// </summary>
    public class LANRIRENReedercodeControl__Neu : ObjectTable, IPlugin
    {
        /// <summary>
        /// Name of the table inside DTODataSet that holds the reeder rows. getDataSpecific,
        /// deleteRowSpecific and getReederCodeDTO all look the table up by this name, so it has to
        /// match the table name in the set the facade returns.
        /// </summary>
        private const string REEDER_TABELLEN_NAME = "BHT_Reeder";

        /// <summary>
        /// Konstruktor 
        /// </summary>
        public LANRIRENReedercodeControl__Neu()
        {
            // This runs inside the constructor, so the first rm() call, which creates the cached
            // ResourceManager, happens during construction.
            InitializeTabellenSuchfilter();
        }

        protected override string gridTitle()
        {
            // The title is read from the resource key "reedercodes" through the lazily created
            // manager from rm().
            return rm().GetString("reedercodes");
        }

        protected override string gridID()
        {
            // A fixed key, unlike the localized title, so it is the same in every language.
            return "reedercodes";
        }

        protected override System.Resources.ResourceManager rm()
        {
            //ResourceManager fuer die Stammdaten-Ressourcen anlegen
            if (m_rm == null)
            {
                // Created only on the first call and reused after that. Resources are loaded from
                // the assembly that contains this class.
                m_rm = new System.Resources.ResourceManager("CynoRex.TalreNoResource", typeof(LANRIRENReedercodeControl__Neu).Assembly);
            }
            return m_rm;
        }

        protected override System.Collections.ArrayList ColumnKeys()
        {
            // The list is built on the first call and cached in ColumnKeysArray. Later calls
            // return the same list, so the column set and its order are fixed after the first
            // call.
            if (ColumnKeysArray == null)
            {
                ColumnKeysArray = new System.Collections.ArrayList();
                ColumnKeysArray.Add("id");
                ColumnKeysArray.Add("bht_reeder_code");
                ColumnKeysArray.Add("bezeichnung");
                ColumnKeysArray.Add("aenderung_am");
                ColumnKeysArray.Add("aenderung_von");
                ColumnKeysArray.Add("row");
            }
            return ColumnKeysArray;
        }

        protected override Infragistics.Win.UltraWinGrid.SortIndicator ColumnSortIndicator(string key)
        {
            // Only id and bht_reeder_code get a fixed indicator here, and the code column is
            // sorted ascending. Every other key falls back to the base class.
            switch (key)
            {
                case "id":
                    return Infragistics.Win.UltraWinGrid.SortIndicator.None;
                case "bht_reeder_code":
                    return Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
            }
            return base.ColumnSortIndicator(key);
        }

        protected override int ColumnWidth(string key)
        {
            switch (key)
            {
                // ColumnHidden also hides id, so its narrow width of 10 does not show in normal
                // view.
                case "id":
                    return 10;
                case "bht_reeder_code":
                    return 110;
                case "bezeichnung":
                    return 110;
                case "aenderung_am":
                    return 118;                    
                case "aenderung_von":
                    return 104;
                case "row":
                    return 110;
            }
            // Any key not listed above gets the base class width.
            return base.ColumnWidth(key);
        }

        protected override bool ColumnHidden(string key)
        {
            switch (key)
            {
                // Only lanriren_reeder_code and bezeichnung are visible.
                case "id":
                    return true;
                case "bht_reeder_code":
                    return false;
                case "bezeichnung":
                    return false;
                case "aenderung_am":
                    return true;
                case "aenderung_von":
                    return true;
                case "row":
                    return true;
            }
            return base.ColumnHidden(key);
        }

        protected override Infragistics.Win.DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
        {
            switch (key)
            {
                // The id column stays hidden when the grid is grouped. Other keys keep the base
                // setting.
                case "id":
                    return Infragistics.Win.DefaultableBoolean.True;
            }
            return base.ColumnHiddenWhenGroupBy(key);
        }

        protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
        {
            // Reedercodes holen
            SuchObjektDTO suchDTO = new SuchObjektDTO(suchbegriff, kriterium);
            // Paged search without a language ID, unlike the goods code search; null clears the
            // grid and returns false.
            DTODataSet = LANRIRENVerwaltungFassade.SucheBHTReederCode_page(suchDTO, from, to);
            if (DTODataSet != null)
            {
                // Binds the named table. If the returned set has no table with that name, the
                // DataSet indexer gives null, so the grid is empty even though true is returned.
                UGrid.DataSource = DTODataSet.Tables[REEDER_TABELLEN_NAME];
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
            //Reedercodes zaehlen
            SuchObjektDTO suchDTO = new SuchObjektDTO(suchbegriff, kriterium);
            // Builds the same SuchObjektDTO as getDataSpecific from the term and criterion, and,
            // like the paged search, passes no language ID.
            return LANRIRENVerwaltungFassade.CountBHTReedercode(suchDTO);
            
        }

        /// <summary>
        /// index is a row position in the BHT_Reeder table of the current DTODataSet, so it only
        /// holds until the next fetch replaces that set.
        /// </summary>
        protected override void deleteRowSpecific(int index)
        {
             // Diese Datenreihe aus der DataTable holen
             DataRow row = DTODataSet.Tables[REEDER_TABELLEN_NAME].Rows[index];
             // The record is deleted by its code, not its id. "as string" turns DBNull or a
             // non-string value into null, and that null is then passed to LoescheBHTReederCode.
             string code = row["bht_reeder_code"] as string;

             // Diesen Datensatz aus der Datenbank loeschen
             LANRIRENVerwaltungFassade.LoescheBHTReederCode(code);
        }

        protected override void showDetailSpecific(Infragistics.Win.UltraWinGrid.UltraGridRow row)
        {
            // Der aktuell im Grid selektierte Stamm
            CynoRex.Dialogs.LANRIRENReederCodeDetail detailDialog = new CynoRex.Dialogs.LANRIRENReederCodeDetail();
            // For a null row, getReederCodeDTO returns an empty DTO and Newdata is set to true, so
            // the dialog opens for a new record.
            detailDialog.CurrentReederDetailDTO = getReederCodeDTO(row);
            detailDialog.Newdata = (row == null);
            detailDialog.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
            // ShowDialog blocks until the dialog closes. This method does not reload the grid
            // afterwards.
            detailDialog.ShowDialog();      
        }

        private void InitializeTabellenSuchfilter()
        {
            /// Defaultindex: bezeichnung-> Teil des feldinhalts             
            DefaultIndexKriterium = 1;
            // With these defaults, index 1 of the criterion box and index 0 of the match box are
            // selected below. Both indexes depend on the order of the Add calls that follow.
            DefaultIndexEntsprechung = 0;

            /// Konfiguration der ComboBox Kriterium (Linke Feld des Suchfilters)
            UcmbKriterium.Items.Add("bht_reeder_code", rm().GetString("lanriren_reeder_code"));
            // bezeichnung is the second entry, index 1, and is the one DefaultIndexKriterium
            // selects. Both entries have to exist before Items[DefaultIndexKriterium] is read, or
            // the indexer throws.
            UcmbKriterium.Items.Add("bezeichnung", rm().GetString("reeder_bezeichnung"));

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

        /// <summary>
        /// Builds the DTO for the detail dialog. For a null row it returns an object from the
        /// parameterless constructor, which showDetailSpecific treats as a new record.
        /// </summary>
        private LANRIRENReederCodeDTO getReederCodeDTO(Infragistics.Win.UltraWinGrid.UltraGridRow row)
        {
            LANRIRENReederCodeDTO reeder = new LANRIRENReederCodeDTO();           
            
            if(row!=null)
            {
                // ListIndex is used as a position in the table's Rows, which relies on the grid's
                // list order matching the table's row order.
                int index = row.ListIndex;
                DataRow dataRow = DTODataSet.Tables[REEDER_TABELLEN_NAME].Rows[index];

                // Each "as string" read returns null instead of throwing when the cell is DBNull
                // or not a string.
                string id = dataRow["id"] as string;
                string lanriren_reeder_code = dataRow["bht_reeder_code"] as string;
                string bezeichnung = dataRow["bezeichnung"] as string;
                // Unlike the string reads, this direct cast throws InvalidCastException when
                // aenderung_am is DBNull.
                DateTime aenderungsdatum = (DateTime)dataRow["aenderung_am"];               
                string aenderungsname = dataRow["aenderung_von"] as string;

                reeder = new LANRIRENReederCodeDTO(id, lanriren_reeder_code, bezeichnung, aenderungsdatum,
                aenderungsname);
            }           
            return reeder;
        }

        private void exportToExcel()
        {
            // The time-stamped name yields e.g. LANRIRENReeder1700000000.xls; exports within the
            // same second collide.
            int secondsSinceEpoch = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            // For 1700000000 seconds the file is BHTReeder1700000000.xls inside the folder from
            // GetTempFilePath, and the separating backslash is added here.
            string  xlFile = FileUtil.GetTempFilePath() + @"\BHTReeder" + secondsSinceEpoch + ".xls";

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
            // The full type name, CynoRex.UserControls.LANRIRENReedercodeControl__Neu, is used as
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
            // Read first so the user is in place for getData and for the detail dialogs, which
            // receive it in showDetailSpecific.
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

        private void vorschauXPS()
        {
            // Opens the print preview modally, with this control as its owner.
            this.UPrintPreviewDlg.ShowDialog(this);
        }

        private void exportToXPS()
        {
            // The XPS and PDF exports both pass the current grid and the base name
            // LANRIRENReederCode to CommonUtil.
            CommonUtil.ExportGridToXps(this.UGrid, "LANRIRENReederCode");
        }

        private void exportToPDF()
        {
            CommonUtil.ExportGridToPdf(this.UGrid, "LANRIRENReederCode");
        }

        public Infragistics.Win.UltraWinToolbars.ToolBase[] GetToolsForPrintToolbar()
        {
            return CommonUtil.GetDefaultToolsForPrintToolbar();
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
            if (e.KeyData == Keys.Delete)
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
