/*
 * Shows the BHT status heads of one order in the upper grid and the status lines of a clicked head
 * in the lower grid, and lets the user acknowledge, export to PDF or close. The caller must set
 * Auftrkopf before the form loads, because Load calls refreshGrid, which queries by auftrkopf.Id
 * and stores the result in statuskoepfeDS. checkStatusMonitur then enables or disables the
 * BHT_MONITUR_ACK tool from the loaded rows. That tool writes three "DKA" records, shows a
 * message, reloads the grid and checks again, so the button reflects the new row. The PDF export
 * reuses statuskoepfeDS and the IDs of the selected upper-grid rows.
 */
using System;
using System.Collections;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using VELRALIN;
using BusinessLayer;
using CORE_Util;
using CORE_Util.drucken;
using LanbeVia.drucken;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using LanbeVia.util;

namespace LanbeVia.GUI
{
    public partial class BHTStatusInformationen : System.Windows.Forms.Form
    {
        private String auftragkopfID;

        private String dbhcode;

        /// <summary>
        /// Supplies tool captions, tooltips, the acknowledgment message and context menu texts, so
        /// it has to exist before initializeToolbars and InitializeContextMenuItems run.
        /// </summary>
        private System.Resources.ResourceManager rm;

        /// <summary>
        /// The order head that every query and every saved record is keyed on; a null value makes
        /// Load, the acknowledgment and the PDF export throw.
        /// </summary>
        private LanbeViaskopfDTO auftrkopf;

        /// <summary>
        /// The dataset bound to the upper grid, replaced on each refreshGrid; getSelectedRowIDs
        /// indexes its first table by row ListIndex, so it must be the dataset the grid currently
        /// shows.
        /// </summary>
        private DataSet statuskoepfeDS;


        public BHTStatusInformationen()
            : base()
        {
            // Must run first, since the following steps use ultraToolbarsManager1 and
            // uGridBHTDetails created here.
            InitializeComponent();
            // Resources are read from the assembly that contains LanbeViaKopf.
            rm = new System.Resources.ResourceManager("LanbeVia.LanbeViaResource",
                                         typeof(LanbeViaKopf).Assembly);
            this.Icon = CORE_Util.CommonUtil.GetMIVIREXIcon();
            initializeToolbars();
            CommonUtil.SetIcons(ultraToolbarsManager1);

            this.uGridBHTDetails.ContextMenu = InitializeContextMenuItems();
        }

        public LanbeViaskopfDTO Auftrkopf
        {
            get { return auftrkopf; }
            set { auftrkopf = value; }
        }

        public String Dbhcode
        {
            get { return dbhcode; }
            set { dbhcode = value; }
        }

        public String AuftragkopfID
        {
            get { return auftragkopfID; }
            set { auftragkopfID = value; }
        }

        /// <summary>
        /// Passed to CreatePDF as the language of the exported report.
        /// </summary>
        private string language = "de";

        /// <summary>
        /// Expose the language.
        /// </summary>
        /// <value>The language.</value>
        public string Language
        {
            get { return language; }
            set { language = value; }
        }

        /// <summary>
        /// Tools are added to the manager only when their key is new; the designer already
        /// registered ABBRECHEN and BHT_MONITUR_ACK, so those designer instances are kept and only
        /// PDF_EXPORT is added from the array.
        /// </summary>
        private void initializeToolbars()
        {
            // Get a collection of all icon toolbar tools.
            ToolBase[] tools = GetDefaultButtonToolsForIconToolbar();

            // Add all of the tools to the control's Tools collection.
            foreach (ToolBase tool in tools)
            {
                if (!(this.ultraToolbarsManager1.Tools.Exists(tool.Key)))
                {
                    this.ultraToolbarsManager1.Tools.Add(tool);
                }
            }

            // Add all tools to the 'Icons' toolbar.
            if (this.ultraToolbarsManager1.Toolbars.Count > 0)
            {
                UltraToolbar toolbar = this.ultraToolbarsManager1.Toolbars[0];
                // The first toolbar is emptied and refilled by key, so it ends up holding the
                // manager's instances in array order: ABBRECHEN, BHT_MONITUR_ACK, PDF_EXPORT.
                toolbar.Tools.Clear();
                // Add all of the tools to the toolbar.
                foreach (ToolBase tool in tools)
                {
                    if (!(toolbar.Tools.Exists(tool.Key)))
                    {
                        toolbar.Tools.AddTool(tool.Key);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the three button tools with captions and tooltips read from rm; PDF_EXPORT also
        /// gets Ctrl+P as shortcut.
        /// </summary>
        private ToolBase[] GetDefaultButtonToolsForIconToolbar()
        {
            ButtonTool cancelButtonTool = new ButtonTool("ABBRECHEN");
            cancelButtonTool.SharedProps.ToolTipText = rm.GetString("ABBRECHEN");
            cancelButtonTool.SharedProps.Caption = rm.GetString("ABBRECHEN");
            cancelButtonTool.SharedProps.Enabled = true;

            ButtonTool refreahButtonTool = new ButtonTool("BHT_MONITUR_ACK");
            refreahButtonTool.SharedProps.ToolTipText = rm.GetString("BHT_MONITUR_ACK");
            refreahButtonTool.SharedProps.Caption = rm.GetString("BHT_MONITUR_ACK");
            refreahButtonTool.SharedProps.Enabled = true;

            ButtonTool createPdfTool = new ButtonTool("PDF_EXPORT");
            createPdfTool.SharedProps.ToolTipText = rm.GetString("PDF_EXPORT");
            createPdfTool.SharedProps.Caption = rm.GetString("PDF_EXPORT");
            createPdfTool.SharedProps.Enabled = true;
            // set shortcut for PDFExport
            createPdfTool.SharedProps.Shortcut = Shortcut.CtrlP;

            ToolBase[] result = new ToolBase[] { cancelButtonTool, refreahButtonTool, createPdfTool };

            return result;
        }

        /// <summary>
        /// Returns an empty table unless the upper grid has focus; otherwise keys and values are
        /// the STATUSKOPF_ID of each selected row. ListIndex points into the bound list, so grid
        /// sorting does not shift the mapping: selected rows with ListIndex 0 and 2 read table rows
        /// 0 and 2.
        /// </summary>
        public virtual System.Collections.Hashtable getSelectedRowIDs()
        {
            Hashtable selectedRows = new System.Collections.Hashtable();

            if (this.uGridBHTStatusInformationen.Focused == true)
            {
                SelectedRowsCollection gridSelectedRows = uGridBHTStatusInformationen.Selected.Rows;
                foreach (UltraGridRow gridSelectedRow in gridSelectedRows)
                {
                    if (gridSelectedRow != null)
                    {
                        int rowIndex = gridSelectedRow.ListIndex;
                        if (rowIndex > -1)
                        {
                            DataRow ardr = statuskoepfeDS.Tables[0].Rows[rowIndex];
                            // A value that is not a string yields null here and the row is left
                            // out.
                            String statuskopfID = ardr["STATUSKOPF_ID"] as String;
                            if (statuskopfID != null)
                            {
                                selectedRows.Add(statuskopfID, statuskopfID);
                            }
                        }
                    }
                }
            }
            return selectedRows;
        }


        /// <summary>
        /// Maps each column key of the row to its displayed cell text, e.g. "Status" to "DIU"; keys
        /// keep the grid's spelling, such as "Statuskopf_ID".
        /// </summary>
        private static Hashtable ErmittleZellenInhalte(UltraGridRow row)
        {
            Hashtable hash = new Hashtable();
            foreach (UltraGridCell cell in row.Cells)
            {
                UltraGridColumn column = cell.Column;
                String colKey = column.Key;
                String text = row.GetCellText(column);
                hash.Add(colKey, text);
            }
            return hash;
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal: O'Neil becomes
        /// O''Neil.
        /// </summary>
        private static String EscapeSqlValue(object value)
        {
            String text = Convert.ToString(value);
            return text == null ? null : text.Replace("'", "''");
        }


        /// <summary>
        /// Loads the lines of the active status head into the lower grid; a missing or empty ID
        /// leaves the lower grid as it was.
        /// </summary>
        private void uGridBHTStatusInformationen_Click(object sender, EventArgs e)
        {
            if(uGridBHTStatusInformationen.ActiveRow != null)
            {
                Hashtable rowContents = BHTStatusInformationen.ErmittleZellenInhalte(uGridBHTStatusInformationen.ActiveRow);
                String statuskopfID = rowContents["Statuskopf_ID"] as String;
                if (statuskopfID != null)
                {
                    if (statuskopfID.Length > 0)
                    {
                        // The aliases Typ, Nr and Text match the column keys the designer set up
                        // for uGridBHTDetails.
                        this.uGridBHTDetails.DataSource = BenutzerVerwaltungFassade.GetDataset("SELECT Status_Meldungstyp AS Typ, Statuszeile_Nr AS Nr, Status_Meldungszeile AS Text FROM BHT_STATUSZEILE WHERE STATUSKOPF_ID='" + EscapeSqlValue(statuskopfID) + "'");
                    }
                }
            }
        }


        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                // The order matters: after saving, refreshGrid loads the new DKA head and
                // checkStatusMonitur then turns the button off again.
                case "BHT_MONITUR_ACK":
                    sendeMoniturAck();
                    CORE_Util.CORE_MessageBox dialog = new CORE_Util.CORE_MessageBox();
                    dialog.MessageText.Text = rm.GetString("mess_send_monitur_ack");
                    dialog.Size = new System.Drawing.Size(300, 130);
                    dialog.ShowDialog();
                    refreshGrid();
                    checkStatusMonitur();
                    break;
                case "ABBRECHEN":
                    this.Close();
                    break;
                case "PDF_EXPORT":
                    pdfErstellen();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Registers the report layout under "BHTStatushistorie" and creates the PDF under the same
        /// name; the layout gets the order head, the whole dataset and the selected IDs.
        /// </summary>
        private void pdfErstellen()
        {
            ReportPrinter printer = new ReportPrinter();
            ReportLayoutBHTStatushistorie layout = new ReportLayoutBHTStatushistorie();
            layout.AuftragkopfDTO = auftrkopf;
            layout.StatuskoepfeDS = statuskoepfeDS;
            layout.SelectedIDs = this.getSelectedRowIDs();
            layout.SetResourceManager(new System.Resources.ResourceManager("LanbeVia.drucken.BHTStatushistorieDrucken",
                             typeof(LanbeVia.drucken.ReportLayoutBHTStatushistorie).Assembly));
            printer.M_printLayoutManager.RegisterReportLayout("BHTStatushistorie", layout);
            printer.CreatePDF("BHTStatushistorie", null, "LanbeViahistorie", language);
        }

        /// <summary>
        /// Icons and headers are set before the data is loaded, and the button check follows the
        /// load because it reads the grid rows.
        /// </summary>
        private void BHTStatusInformationen_Load(object sender, EventArgs e)
        {
            CommonUtil.SetIcons(ultraToolbarsManager1);
            GridUtil.SetGridHeader(uGridBHTStatusInformationen, null);
            GridUtil.SetGridHeader(uGridBHTDetails, null);

            refreshGrid();

            checkStatusMonitur();
        }

        /// <summary>
        /// The button starts disabled and each row can switch it, so the last DIU or DKA row in
        /// grid order decides. Rows DIU then DKA leave it disabled, DKA then DIU leave it enabled,
        /// and rows with neither code leave it disabled.
        /// </summary>
        private void checkStatusMonitur()
        {
            this.setToolbarButtonToolEnabled("BHT_MONITUR_ACK", false);

            foreach (UltraGridRow row in this.uGridBHTStatusInformationen.Rows)
            {
                Hashtable rowContents = BHTStatusInformationen.ErmittleZellenInhalte(row);
                if (rowContents["Status"].Equals("DIU"))
                {
                    this.setToolbarButtonToolEnabled("BHT_MONITUR_ACK", true);
                }
                if (rowContents["Status"].Equals("DKA"))
                {
                    this.setToolbarButtonToolEnabled("BHT_MONITUR_ACK", false);
                }

            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape sets DialogResult to Cancel, which closes the form when it is shown modally;
            // the key is still handed to the base class.
            if (keyData == Keys.Escape)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Does nothing when no button tool with this key exists.
        /// </summary>
        private void setToolbarButtonToolEnabled(String key, bool value)
        {
            ButtonTool sp = getToolbarButtonToolRef(key);
            if (sp != null)
            {
                sp.SharedProps.Enabled = value;
            }
        }

        /// <summary>
        /// Returns null when the key is not in the manager or the tool found is not a ButtonTool.
        /// </summary>
        private ButtonTool getToolbarButtonToolRef(String key)
        {
            ButtonTool sp = null;
            int index = this.ultraToolbarsManager1.Tools.IndexOf(key);
            if (index > -1)
            {
                Object foundObj = this.ultraToolbarsManager1.Tools.GetItem(index);
                sp = foundObj as ButtonTool;
            }
            return sp;
        }

        /// <summary>
        /// Saves a new status head, a new order status and a transfer record, each with status
        /// "DKA", a fresh GUID as ID and the current time.
        /// </summary>
        private void sendeMoniturAck()
        {
            setnewStatus("DKA");
            setnewAuftragStatus("DKA");
            BHTNachrichtentransferDTO bhtnt = new BHTNachrichtentransferDTO();
            bhtnt.Transfer_ID = System.Guid.NewGuid().ToString();
            bhtnt.Auftragkopf_ID = auftrkopf.Id;
            bhtnt.System_code = "BHT";
            bhtnt.Verarbeitungs_code = "NEU";
            bhtnt.Auftraggeber_bht_status = "DKA";
            bhtnt.Auftraggeber_mivirex_code = auftrkopf.MivirexCodeAG;
            bhtnt.Auftrag_nr = auftrkopf.AuftragNr;
            bhtnt.Anlage_am = System.DateTime.Now;
            BHTVerwaltungFassade.SpeichereTransfersatz(bhtnt);
        }

        private void setnewStatus(String statuscode)
        {
            BHTStatuskopfDTO bhtsk = new BHTStatuskopfDTO();
            bhtsk.StatuskopfID = System.Guid.NewGuid().ToString();
            bhtsk.AuftragkopfID = auftrkopf.Id;
            bhtsk.AuftragkopfNr = auftrkopf.KopfNr;
            bhtsk.StatusgeberdbhCode = auftrkopf.MivirexCodeAG;
            bhtsk.StatusgeberSachbearbeiter = auftrkopf.Erfasser;
            // A missing BHT reference is stored as an empty string.
            if (auftrkopf.BHTRef == null)
            {
                bhtsk.BHTReferenz = string.Empty;
            }
            else
            {
                bhtsk.BHTReferenz = auftrkopf.BHTRef;
            }
            bhtsk.StatusgeberTelefonNr = auftrkopf.ErfasserTelefon;
            bhtsk.StatusgeberAbteilung = auftrkopf.AbteilungAG;
            bhtsk.StatusgeberPosition = auftrkopf.PositionAG;
            bhtsk.AuftragNr = auftrkopf.AuftragNr;
            bhtsk.UmschlagKundennummer = auftrkopf.UmschlagKdNr;
            bhtsk.StatusAm = System.DateTime.Now;
            bhtsk.AnlageAm = System.DateTime.Now;
            bhtsk.AenderungAm = System.DateTime.Now;
            bhtsk.StatusCode = statuscode;
            BHTVerwaltungFassade.SpeichereStatuskopf(bhtsk);
        }

        private void setnewAuftragStatus(String statuscode)
        {
            LanbeViastatusDTO bhtas = new LanbeViastatusDTO();
            bhtas.AenderungAm = System.DateTime.Now;
            bhtas.AenderungVon = auftrkopf.Erfasser;
            bhtas.AnlageAm = System.DateTime.Now;
            bhtas.AuftragkopfID = auftrkopf.Id;
            bhtas.AuftragstatusID = System.Guid.NewGuid().ToString();
            bhtas.StatusAm = System.DateTime.Now;
            bhtas.StatusCode = statuscode;
            BHTVerwaltungFassade.SpeichereAuftragstatus(bhtas);
        }

        /// <summary>
        /// The aliases Zeitpunkt, Pos, Status and Statuskopf_ID match the designer's column keys,
        /// which keeps the hidden Statuskopf_ID column available to the click handler.
        /// </summary>
        private void refreshGrid()
        {
            statuskoepfeDS = BenutzerVerwaltungFassade.GetDataset("SELECT Anlage_am AS Zeitpunkt, Position_Nr AS Pos, Status_Code AS Status, Statuskopf_ID FROM BHT_STATUSKOPF WHERE AUFTRAGKOPF_ID='" + EscapeSqlValue(auftrkopf.Id) + "' ORDER BY Zeitpunkt ASC, Position_Nr ASC");
            this.uGridBHTStatusInformationen.DataSource = statuskoepfeDS;
        }

        
        /// <summary>
        /// "-" yields a separator with no handler; any other key becomes an item whose text comes
        /// from rm and whose Name holds the key, which ContextMenuItem_Click passes on for routing.
        /// </summary>
        public MenuItem ErstelleContextMenuItem(String key, Boolean enabledValue)
        {
            MenuItem mi;
            if (key.Equals("-"))
            {
                mi = new MenuItem("-");
            }
            else
            {
                mi = new MenuItem(rm.GetString(key));
                mi.Name = key;
                mi.Enabled = enabledValue;
                mi.Click += new EventHandler(this.ContextMenuItem_Click);
            }
            return mi;
        }

        
        public ContextMenu InitializeContextMenuItems()
        {
            ContextMenu cMenu = new ContextMenu();
            cMenu.MenuItems.Add(ErstelleContextMenuItem("bht_auftrag_copy_clipboard", true));
            return cMenu;
        }

        
        /// <summary>
        /// Routes through ContextMenuItemClick to ClickTool using the item's Name as the key.
        /// </summary>
        public void ContextMenuItem_Click(Object sender, EventArgs e)
        {
            MenuItem senderObj = (MenuItem)sender;
            if (senderObj != null)
            {
                ContextMenuItemClick(senderObj.Name);
            }
        }

        
        public void ContextMenuItemClick(String itemKey)
        {
            ClickTool(itemKey);
        }

        /// <summary>
        /// Unknown keys are ignored.
        /// </summary>
        public void ClickTool(String toolKey)
        {
            switch (toolKey)
            {
                case "bht_auftrag_copy_clipboard":
                    copytoClipboard();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Copy is allowed as a multi-cell operation first, so PerformAction copies the selection
        /// of the details grid to the clipboard.
        /// </summary>
        private void copytoClipboard()
        {
            uGridBHTDetails.DisplayLayout.Override.AllowMultiCellOperations = AllowMultiCellOperation.Copy;
            this.uGridBHTDetails.PerformAction(UltraGridAction.Copy);
        }
    }
}
