/*
 * Shows SOLAS order headers in a paged, filterable overview grid and acts as a host plugin that
 * supplies toolbar tools and handles their keys. The host calls InitializePlugin first, then
 * StartPlugin or RefreshPlugin; both read user, client and site from the host and call getData.
 * getDataSpecific fills the grid with one page and stores the server result in listobject, which
 * countSpecific reads for the hit count. Toolbar and context menu clicks arrive in ClickTool,
 * which dispatches to the detail, copy, delete, send, export and history actions; these load order
 * headers through proxies. Which actions are enabled is recomputed from validation flags of the
 * selected orders whenever the selection changes.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using CORE_Base;
using CORE_Controls;
using CORE_Util;
using CORE_Validation.ValidationObjects.SOLAS;
using DTO;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Interfaces.Core;
using SOLAS_Util.Enums;
using ZAPP_Proxy.SOLAS;

#endregion

namespace SOLAS_GUI.GUI.UserControls
{
    public class SOLASAuftragTable : ObjectTable, IPlugin
    {
        /// <summary>
        /// Column keys address grid columns and the placeholder table. In the search filter the
        /// same strings are also used as resource names for the criterion captions.
        /// </summary>
        private const string COL_id = "id";
        private const string COL_auftragnrmaske = "auftragnrmaske";
        private const string COL_auftragnummer = "auftragnummer";
        private const string COL_containernummer = "containernummer";        
        private const string COL_statuscode = "statuscode";
        private const string COL_vgmgewicht = "vgmgewicht";        
        private const string COL_reedername = "reedername";
        private const string COL_anlageam = "anlageam";
        private const string COL_bookingnummer = "bookingnummer";
        private const string COL_sendVermas = "sendvermas";
        private const string COL_sendMail = "sendmail";
        /// <summary>
        /// Result of the last overview query, set by both getDataSpecific and
        /// getDataForExcelExport. countSpecific reads its hit count, so the count reflects
        /// whichever of the two ran last.
        /// </summary>
        private ZAPPAuftragkopfListObject listobject;

        /// <summary>
        /// Releases the designer component container when disposing, then lets the base control
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer setup. It creates the component container that Dispose releases and scales the
        /// control by font.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Numeric action codes for edit, copy, delete, send and cancel, numbered 0 to 4.
        /// </summary>
        public enum Aktionen : long
        {
            AENDERN = 0L,
            KOPIEREN = 1L,
            LOESCHEN = 2L,
            SENDEN = 3L,
            STORNIEREN = 4L
        }

        /// <summary>
        /// Fills the criterion and match-mode combos first, then captions the two generic
        /// checkboxes from resources. Both start unchecked, so the first query sends
        /// Erledigte_anzeigen and Nur_eigene_anzeigen as false.
        /// </summary>
        public SOLASAuftragTable()
        {
            InitializeTabellenSuchfilter();

            UckGeneric.Text = rm().GetString("mit_erledigten_auftraegen");
            UckGeneric.Checked = false;

            UckGeneric2.Text = rm().GetString("nur_eigene_auftraege");
            UckGeneric2.Checked = false;
        }

        /// <summary>
        /// Builds the column key list once and caches it in ColumnKeysArray; later calls return the
        /// cached list. auftragnummer is not in it, although the sort overrides and the placeholder
        /// table refer to it.
        /// </summary>
        protected override ArrayList ColumnKeys()
        {
            if (ColumnKeysArray == null)
            {
                ColumnKeysArray = new ArrayList();

                ColumnKeysArray.Add(COL_id);
                ColumnKeysArray.Add(COL_reedername);
                ColumnKeysArray.Add(COL_anlageam);
                ColumnKeysArray.Add(COL_auftragnrmaske);
                ColumnKeysArray.Add(COL_containernummer);                
                ColumnKeysArray.Add(COL_vgmgewicht);                
                ColumnKeysArray.Add(COL_sendVermas);
                ColumnKeysArray.Add(COL_sendMail);
                ColumnKeysArray.Add(COL_statuscode);
            }
            return ColumnKeysArray;
        }

        /// <summary>
        /// Only auftragnummer gets a fixed ascending indicator. Every other key falls back to the
        /// base rule.
        /// </summary>
        protected override SortIndicator ColumnSortIndicator(string key)
        {
            switch (key)
            {
                case COL_auftragnummer:
                    return SortIndicator.Ascending;            
            }
            return base.ColumnSortIndicator(key);
        }

        /// <summary>
        /// Makes auftragnummer the first sort key (position 0). Other keys use the base position.
        /// </summary>
        protected override int ColumnSortPosition(string key)
        {
            switch (key)
            {
                case COL_auftragnummer:
                    return 0;            
            }
            return base.ColumnSortPosition(key);
        }

        /// <summary>
        /// containernummer gets 128, every other listed key gets 105, and keys not listed here get
        /// the base width.
        /// </summary>
        protected override int ColumnWidth(string key)
        {
            switch (key)
            {
                case COL_id:
                    return 105;
                case COL_reedername:
                    return 105;
                case COL_anlageam:
                    return 105;                
                case COL_auftragnrmaske:
                    return 105;
                case COL_containernummer:
                    return 128;                
                case COL_vgmgewicht:
                    return 105;
               
                case COL_sendVermas:
                    return 105;
                case COL_sendMail:
                    return 105;
                case COL_statuscode:
                    return 105;               
                default:
                    return base.ColumnWidth(key);
            }
        }

        /// <summary>
        /// Hides id and auftragnummer. The id column stays in the grid because detail, copy, send,
        /// history and delete read the order id from that hidden cell. All other listed columns are
        /// visible.
        /// </summary>
        protected override bool ColumnHidden(string key)
        {
            switch (key)
            {
                case COL_id:
                    return true;
                case COL_reedername:
                    return false;
                case COL_anlageam:
                    return false;
                case COL_auftragnummer:
                    return true;
                case COL_auftragnrmaske:
                    return false;
                case COL_containernummer:
                    return false;
                case COL_vgmgewicht:
                    return false;
                case COL_statuscode:
                    return false;                
                case COL_sendVermas:
                    return false;
                case COL_sendMail:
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
        /// Builds an empty SOLAS_Auftragkopf table with the overview's column keys. It is bound
        /// when a query returns no rows, so the grid keeps its columns. Columns added by name alone
        /// get the default string type.
        /// </summary>
        private static DataSet createDummyDataset()
        {
            DataSet ds = new DataSet();

            ds.Tables.Add("SOLAS_" + "Auftragkopf");
            ds.Tables["SOLAS_" + "Auftragkopf"].Columns.Add(COL_id);
            ds.Tables["SOLAS_" + "Auftragkopf"].Columns.Add(COL_reedername);
            ds.Tables["SOLAS_" + "Auftragkopf"].Columns.Add(COL_anlageam);
            ds.Tables["SOLAS_" + "Auftragkopf"].Columns.Add(COL_auftragnummer);            
            ds.Tables["SOLAS_" + "Auftragkopf"].Columns.Add(COL_auftragnrmaske);
            ds.Tables["SOLAS_" + "Auftragkopf"].Columns.Add(COL_containernummer);            
            ds.Tables["SOLAS_" + "Auftragkopf"].Columns.Add(COL_vgmgewicht);            
            ds.Tables["SOLAS_" + "Auftragkopf"].Columns.Add(COL_sendVermas);
            ds.Tables["SOLAS_" + "Auftragkopf"].Columns.Add(COL_sendMail);
            ds.Tables["SOLAS_" + "Auftragkopf"].Columns.Add(COL_statuscode);

            return ds;
        }

        /// <summary>
        /// anlageam is a date, the two send flags are booleans, and every other key, including
        /// unknown ones, is treated as text.
        /// </summary>
        protected override Type ColumnDataType(string key)
        {
            switch (key)
            {
                case COL_anlageam:
                    return typeof (DateTime);               
                case COL_sendVermas:
                case COL_sendMail:
                    return typeof (Boolean);
                default:
                    return typeof (String);
            }
        }

        /// <summary>
        /// Only anlageam counts as a date column here.
        /// </summary>
        protected override Boolean istGridspalteEinDatum(String columnKey)
        {
            switch (columnKey)
            {
                case COL_anlageam:
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The item keys match the toolbar tool keys, so a menu click runs through ClickTool
        /// exactly like a toolbar click. Only NEU is created with false as the second argument.
        /// </summary>
        public override ContextMenu InitializeContextMenuItems()
        {
            var menu = new ContextMenu();
            menu.MenuItems.Add(ErstelleContextMenuItem("NEU", false));
            menu.MenuItems.Add(ErstelleContextMenuItem("DETAILS", true));
            menu.MenuItems.Add(ErstelleContextMenuItem("KOPIEREN", true));
            menu.MenuItems.Add(ErstelleContextMenuItem("LOESCHEN", true));
            menu.MenuItems.Add(ErstelleContextMenuItem("-", true));
            menu.MenuItems.Add(ErstelleContextMenuItem("SPEICHERSENDEN", true));
            menu.MenuItems.Add(ErstelleContextMenuItem("-", true));
            menu.MenuItems.Add(ErstelleContextMenuItem("SORT_RESET", true));
            return menu;
        }

        /// <summary>
        /// Context menu and toolbar share one dispatch, so both paths run the same action code.
        /// </summary>
        public override void ContextMenuItemClick(string itemKey)
        {
            ClickTool(itemKey);
        }

        /// <summary>
        /// The status code column defaults to descending order.
        /// </summary>
        protected override SortIndicator DefaultSortIndicatorForStatuscode()
        {
            return SortIndicator.Descending;
        }

        /// <summary>
        /// Fills the generic combo with the period choices and selects the first one, which is also
        /// recorded as the default index. GetListItemsForOverview must return at least one item,
        /// because Items[0] fails on an empty list. getDataSpecific later reads the selected key,
        /// such as alle or benutzerdefiniert, to decide the date filter.
        /// </summary>
        protected override void FuelleGenericUCmb()
        {
            ValueListItem[] items = GetListItemsForOverview();
            UcmbGeneric.Items.Clear();
            UcmbGeneric.Items.AddRange(items);
            UcmbGeneric.SelectedItem = UcmbGeneric.Items[0];

            DefaultIndexGenericCmb = 0;

            UlblGenericForGenericUCmb.Text = rm().GetString("auftragsanlage");
        }
        
        /// <summary>
        /// Each criterion item's DataValue is the field name later passed as kriterium, for example
        /// by exportAllDataToExcel; the display text comes from resources. The match-mode keys are
        /// compared literally in the query code. Both defaults are index 0, so a fresh control
        /// searches AuftragNrMaske by partial match.
        /// </summary>
        private void InitializeTabellenSuchfilter()
        {
            DefaultIndexKriterium = 0;
            DefaultIndexEntsprechung = 0;

            UcmbKriterium.Items.Add("AuftragNrMaske", rm().GetString(COL_auftragnrmaske));
            UcmbKriterium.Items.Add("BookingNummer", rm().GetString(COL_bookingnummer));            
            UcmbKriterium.Items.Add("Containernummer", rm().GetString(COL_containernummer));            
            UcmbKriterium.Items.Add("ReederName", rm().GetString(COL_reedername));           
            
            UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium];

            UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
            UcmbEntsprechung.Items.Add("nur_ganzes_feld", rm().GetString("nur_ganzes_feld"));

            UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[DefaultIndexEntsprechung];
        }

        protected override Boolean genericCheckBoxEnabled()
        {
            return true;
        }

        protected override Boolean genericCmbEnabled()
        {
            return true;
        }

        protected override string gridID()
        {
            return "solas_auftraege";
        }

        /// <summary>
        /// Creates the resource manager on first use and reuses it afterwards. It reads the
        /// SOLAS_GUI.SOLASGUIResource resources embedded in this assembly. GetString returns null
        /// for a key it does not find.
        /// </summary>
        protected override ResourceManager rm()
        {
            if (m_rm == null)
            {
                m_rm = new ResourceManager("SOLAS_GUI.SOLASGUIResource",
                                           typeof(SOLASAuftragTable).Assembly);
            }
            return m_rm;
        }

        /// <summary>
        /// Recomputes the delete permission and the single-row actions for the new selection before
        /// the base handler runs.
        /// </summary>
        protected override void uGrid_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            updateAllowDeletion();
            base.uGrid_AfterSelectChange(sender, e);
        }

        /// <summary>
        /// Loads one page of at most 25 orders into the grid. The search term is taken from
        /// m_letzterSuchbegriff; the to argument does not change the fixed page size.
        /// </summary>
        protected override bool getDataSpecific(string suchbegriff, string kriterium, int @from, int to)
        {
            var suchObjekt = new ZAPPDBSuchObject();

            // Sorted columns can only be read once the grid has a band, so the very first query
            // goes out without a sort order.
            if (UGrid.DisplayLayout.Bands.Count > 0)
            {
                suchObjekt.SortedColumns = getSortedColumns();
            }

            suchObjekt.MandantID = MandantenID;
            suchObjekt.StandortID = StandortID;
            suchObjekt.BenutzerID = CoreData.GetInstance().AngemeldeterbenutzerID;
            suchObjekt.Vorlage = false;
            suchObjekt.Suchbegriff = m_letzterSuchbegriff;
            suchObjekt.Kriterium = kriterium;
            suchObjekt.Erledigte_anzeigen = UckGeneric.Checked;
            suchObjekt.Nur_eigene_anzeigen = UckGeneric2.Checked;
            suchObjekt.ModulItemTag = ObjHost.GetModulItemTag();

            // Seitenweise laden
            suchObjekt.Startindex = @from - 1;
            // from is 1-based, while Startindex is 0-based. For example, from = 26 gives
            // Startindex 25, which is the first row of page two at 25 rows per page.
            suchObjekt.Anzahl_ergebnismenge = 25;

            // With no match mode selected the key is empty, which falls through to exact matching.
            // Only the key teil_des_feldinhalts produces a contains search.
            string entsprechungKey = ucmbEntsprechung.SelectedItem != null ? ucmbEntsprechung.SelectedItem.DataValue as string : "";

            suchObjekt.Uebereinstimmung = entsprechungKey.Equals("teil_des_feldinhalts")
                                              ? Matchmode.EnthaeltText
                                              : Matchmode.ExakterText;

            // The key alle turns the creation-date filter off. benutzerdefiniert uses the range
            // the user entered. Any other key is a period name that DateTimeUtil turns into from
            // and to dates relative to now.
            bool anlageAmAuswerten = !istGenericUCmbSelectedItemKey("alle");
            suchObjekt.MitAnlageAmAuswerten = anlageAmAuswerten;

            if (anlageAmAuswerten && UcmbGeneric != null && UcmbGeneric.SelectedItem != null)
            {
                if (istGenericUCmbSelectedItemKey("benutzerdefiniert"))
                {
                    suchObjekt.AnlageAm_Von = suche_datum_von;
                    suchObjekt.AnlageAm_Bis = suche_datum_bis;
                }
                else
                {
                    // The current time is read once, so both bounds are computed from the same
                    // instant.
                    DateTime jetzt = DateTime.Now;
                    string zeitraum = UcmbGeneric.SelectedItem.DataValue.ToString();
                    suchObjekt.AnlageAm_Von = DateTimeUtil.BerechneDatumVon(jetzt, zeitraum);
                    suchObjekt.AnlageAm_Bis = DateTimeUtil.BerechneDatumBis(jetzt, zeitraum);
                }
            }

            ISOLASAuftraguebersichtProxy uebersichtProxy =
                ALPO_Spring.ProxyLocator.GetInstance().GetSOLASAuftraguebersichtProxy();
            // listobject keeps the whole result, including the total hit count that countSpecific
            // returns. Only Auftragsliste is bound to the grid.
            listobject = uebersichtProxy.FindFiltertforOverviewList(suchObjekt);
            IList auftraege = listobject.Auftragsliste;

            if (auftraege != null && auftraege.Count > 0)
            {
                UGrid.DataSource = auftraege;
                // If the saved grid state has no active row yet, the first row's Id becomes the
                // active row. An existing value is kept.
                if (M_gridState != null && string.IsNullOrEmpty(M_gridState.ActiveRow))
                {
                    M_gridState.ActiveRow = UGrid.Rows[0].Cells["Id"].Value.ToString();
                }
                UGrid.Selected.Cells.Clear();
            }
            else
            {
                // A null or empty result binds the placeholder table, so the grid shows its
                // columns without rows.
                UGrid.DataSource = createDummyDataset();
            }

            return true;
        }

        /// <summary>
        /// Runs the same query as getDataSpecific, but from index 0 with up to 10000 rows, so the
        /// grid holds the full result for export. It replaces both the grid content and listobject;
        /// exportAllDataToExcel calls getData afterwards to return to the paged view.
        /// </summary>
        protected bool getDataForExcelExport(string suchbegriff, string kriterium)
        {
            var db = new ZAPPDBSuchObject();

            if (UGrid.DisplayLayout.Bands.Count > 0)
            {
                db.SortedColumns = getSortedColumns();
            }

            db.MandantID = MandantenID;
            db.StandortID = StandortID;
            db.BenutzerID = CoreData.GetInstance().AngemeldeterbenutzerID;
            db.Vorlage = false;

            db.Suchbegriff = m_letzterSuchbegriff;

            db.Kriterium = kriterium;

            db.Erledigte_anzeigen = UckGeneric.Checked;
            db.Nur_eigene_anzeigen = UckGeneric2.Checked;

            db.ModulItemTag = ObjHost.GetModulItemTag();

            db.Startindex = 0;
            // Rows beyond 10000 are not requested, so the export holds at most that many orders.
            db.Anzahl_ergebnismenge = 10000;

            string entsprechung = ucmbEntsprechung.SelectedItem != null ? ucmbEntsprechung.SelectedItem.DataValue as string : "";

            if (entsprechung.Equals("teil_des_feldinhalts"))
            {
                db.Uebereinstimmung = Matchmode.EnthaeltText;
            }
            else
            {
                db.Uebereinstimmung = Matchmode.ExakterText;
            }

            bool modeAnlageam = !istGenericUCmbSelectedItemKey("alle");
            db.MitAnlageAmAuswerten = modeAnlageam;

            if (modeAnlageam)
            {
                // The date filter follows the same rules as the paged query: a custom range is
                // taken as entered, and any other period key is computed from now.
                if (UcmbGeneric != null && UcmbGeneric.SelectedItem != null)
                {
                    if (istGenericUCmbSelectedItemKey("benutzerdefiniert"))
                    {
                        db.AnlageAm_Von = suche_datum_von;
                        db.AnlageAm_Bis = suche_datum_bis;
                    }
                    else
                    {
                        // hole System-Datum
                        DateTime current = DateTime.Now;
                        string keyZeitSpanne = UcmbGeneric.SelectedItem.DataValue.ToString();
                        db.AnlageAm_Von = DateTimeUtil.BerechneDatumVon(current, keyZeitSpanne);
                        db.AnlageAm_Bis = DateTimeUtil.BerechneDatumBis(current, keyZeitSpanne);
                    }
                }
            }

            ISOLASAuftraguebersichtProxy iproxy =
            ALPO_Spring.ProxyLocator.GetInstance().GetSOLASAuftraguebersichtProxy();
            listobject = iproxy.FindFiltertforOverviewList(db);                  
            IList kopflisteSortiert = listobject.Auftragsliste;

            // Binding follows the same rules as the paged query. The first row's Id becomes the
            // active row if none is saved, and an empty result binds the placeholder table.
            if (kopflisteSortiert != null && kopflisteSortiert.Count > 0)
            {
                UGrid.DataSource = kopflisteSortiert;
                if (M_gridState != null)
                {
                    if (string.IsNullOrEmpty(M_gridState.ActiveRow))
                    {
                        M_gridState.ActiveRow = UGrid.Rows[0].Cells["Id"].Value.ToString();
                    }
                }
                UGrid.Selected.Cells.Clear();
            }
            else
            {
                DataSet dataSet = createDummyDataset();
                UGrid.DataSource = dataSet;
            }

            return true;
        }

        /// <summary>
        /// Returns the hit count of the last query, or 0 before any query has run. It is only
        /// current after getDataSpecific or getDataForExcelExport.
        /// </summary>
        protected override int countSpecific(string suchbegriff, string kriterium)
        {
            return(listobject != null) ?listobject.AnzahlTreffer : 0;
        }

        /// <summary>
        /// Deletes the order at the given row index on the server and passes the current user's
        /// change text. It runs only while the active row is a data row. An Id that is not a Guid
        /// string makes new Guid throw FormatException.
        /// </summary>
        protected override void deleteRowSpecific(int index)
        {
            if (UGrid.ActiveRow.ListIndex > -1)
            {
                string strID = (UGrid.Rows[index].Cells["Id"].Value).ToString();
                var ID = new Guid(strID);

                ISOLASAuftragkopfProxy iproxy =
                    ALPO_Spring.ProxyLocator.GetInstance().GetSOLASAuftragkopfProxy();
                iproxy.DeleteByIdWithUser(ID, CoreData.GetInstance().GetAenderungVonText());
            }
        }

        /// <summary>
        /// Round-trips the Id through Guid, so the result is always in the standard hyphenated
        /// form. A malformed Id throws FormatException.
        /// </summary>
        protected override string getRowIDSpecific(int index)
        {                        
            string strID = UGrid.Rows[index].Cells["Id"].Value.ToString();
            var ID = new Guid(strID);
            return ID.ToString();
        }

        /// <summary>
        /// Asks one question for the whole selection, naming how many IDs would be sent. Only Yes
        /// sends; any other result, including closing the dialog, sends nothing.
        /// </summary>
        protected override void editRowsSpecific(List<string> selectedIDs)
        {
            var frm = new CORE_MessageBoxYN();
            frm.MessageText.Text = rm().GetString("quest_fenster_schliessen");
            frm.MessageText.Text = string.Format("Sollen {0} Auftraege gesendet werden ?", selectedIDs.Count);                        
            frm.Size = new Size(300, 130);
            DialogResult dlgResult = frm.ShowDialog();
            switch (dlgResult)
            {
                case DialogResult.Yes:                    
                    sendeAuftraege(selectedIDs);
                    break;                
                default:
                    // mach nix, da kein Senden gewünscht            
                    break;
            }
        }

        /// <summary>
        /// Sends each ID in multi mode and counts the successes. A summary of sent versus
        /// requested, such as 3 of 5, appears only when at least one send failed. An empty list
        /// shows nothing, because 0 equals 0.
        /// </summary>
        private void sendeAuftraege(List<string> selectedIDs)
        {
            int gesendet = 0;
            foreach (var id in selectedIDs)
            {
                if (sendeAuftrag(false,id))
                {
                    gesendet++;
                   
                }
            }
            if (gesendet!=selectedIDs.Count)
            {
                var hinweisForm = new CORE_MessageBox();
                hinweisForm.MessageText.Text = string.Format(rm().GetString("hint_auftraege_wurden_gesendet"), gesendet, selectedIDs.Count);
                hinweisForm.MessageText.Text = string.Format("{0} von {1} Auftraegen wurden gesendet.", gesendet, selectedIDs.Count);
                hinweisForm.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the detail form for the active row after reloading the order from the server, so
        /// the form gets the stored order rather than the grid row. A null row marks the form as
        /// new data.
        /// </summary>
        protected override void showDetailSpecific(UltraGridRow row)
        {
            Cursor = Cursors.WaitCursor;
            var detail_frm = new SOLASAuftragkopfForm(ObjHost);
          
            if (UGrid.ActiveRow.ListIndex > -1)
            {
                string strID = (UGrid.ActiveRow.Cells[COL_id].Value).ToString();
                var ID = new Guid(strID);

                // An empty Guid stands for no stored order, so nothing opens.
                if (!ID.Equals(Guid.Empty))
                {
                    ISOLASAuftragkopfProxy iproxy =
                    ALPO_Spring.ProxyLocator.GetInstance().GetSOLASAuftragkopfProxy();

                    var kopf = iproxy.FindById(ID);
                    
                    // A null result means the order no longer exists on the server. The user gets
                    // a notice instead of the form.
                    if (kopf != null)
                    {                       
                        detail_frm.CurrentAuftragskopf = kopf;
                        detail_frm.AngemeldeterBenutzerDto = AngemeldeterBenutzerDTO;
                        detail_frm.StandortId = kopf.IdStandort.ToString();
                        detail_frm.MandantId = kopf.IdMandant.ToString();
                        detail_frm.ObjHost = ObjHost;
                        if (row == null)
                        {
                            detail_frm.Newdata = true;
                        }
                        else
                        {
                            detail_frm.Newdata = false;
                        }
                        detail_frm.ShowDialog();
                    }
                    else
                    {
                        var hinweisForm = new CORE_MessageBox();
                        hinweisForm.Size = new Size(350, 200);
                        hinweisForm.MessageText.Text = rm().GetString("auftrag_bereits_geloescht");
                        hinweisForm.ShowDialog();
                    }
                }
            }
            // The default cursor is restored only after the dialog has closed.
            Cursor = Cursors.Default;

        }

        /// <summary>
        /// Sets each action's enabled state from the active row and the selection. Without a data
        /// row, only NEU, AKTUALISIERUNG and EXCEL_EXPORT stay on, and deletion is disallowed.
        /// </summary>
        protected override void RefreshButtonToolsEnabled()
        {
            #region checken

            // Returns early while the grid or the host is not yet set, for example before
            // InitializePlugin has run.
            if (UGrid == null || ObjHost == null) return;

            #endregion

            if ((UGrid.ActiveRow == null) || (UGrid.ActiveRow.ListIndex == -1))
            {
                RefreshAktionInGUI("NEU", true);
                RefreshAktionInGUI("DETAILS", false);
                RefreshAktionInGUI("KOPIEREN", false);
                RefreshAktionInGUI("LOESCHEN", false);
                RefreshAktionInGUI("AKTUALISIERUNG", true);
                RefreshAktionInGUI("EXCEL_EXPORT", true);
                RefreshAktionInGUI("SPEICHERSENDEN", false);
                RefreshAktionInGUI("SPEICHERSENDENMEHRFACH", false);
                RefreshAktionInGUI("AUFTRAGSTORNO", false);
                base.AllowDeletion = false;

            }
            else
            {
                bool activ;                                

                // Every refresh with a data row costs one proxy call to load the active row's
                // order.
                SOLASAuftragkopf kopfSOLAS = getCurrentSOLASKopfFromOverviewGrid(UGrid.ActiveRow);
                
                // With zero or one selected rows, each action follows one bit of the validation's
                // ActionLevel: KsF drives KOPIEREN, LDF drives LOESCHEN and AllowDeletion, and SF
                // drives both send actions.
                if (UGrid.Selected.Rows.Count <= 1)
                {
                    SOLASAuftragkopfValidation validation = getValidationAction(kopfSOLAS,CORE_Validation.ValidationObjects.Base.ValidationEnums.CheckLevel.NICHTLEERPRUEFUNG);
                    RefreshAktionInGUI("NEU", true);
                    RefreshAktionInGUI("DETAILS", true);

                    // Masking and comparing tests a single bit. For example, if ActionLevel is
                    // KsF|SF, the KsF test yields true and the LDF test yields false.
                    activ = (validation.ActionLevel & CORE_Validation.ValidationObjects.Base.ValidationEnums.ActionLevel.KsF) ==
                        CORE_Validation.ValidationObjects.Base.ValidationEnums.ActionLevel.KsF;
                    RefreshAktionInGUI("KOPIEREN", activ);
                   
                    RefreshAktionInGUI("VORLAGE_ERSTELLEN", true);

                    activ = (validation.ActionLevel & CORE_Validation.ValidationObjects.Base.ValidationEnums.ActionLevel.LDF) ==
                        CORE_Validation.ValidationObjects.Base.ValidationEnums.ActionLevel.LDF;
                    RefreshAktionInGUI("LOESCHEN", activ);
                    // base.AllowDeletion mirrors the LOESCHEN state.
                    base.AllowDeletion = activ;

                    RefreshAktionInGUI("AKTUALISIERUNG", true);
                    RefreshAktionInGUI("EXCEL_EXPORT", true);

                    activ = (validation.ActionLevel & CORE_Validation.ValidationObjects.Base.ValidationEnums.ActionLevel.SF) ==
                        CORE_Validation.ValidationObjects.Base.ValidationEnums.ActionLevel.SF;
                    RefreshAktionInGUI("SPEICHERSENDEN", activ);
                    RefreshAktionInGUI("SPEICHERSENDENMEHRFACH", activ);
                }
                else
                {
                    // With several rows selected, the single-row actions are switched off.
                    // Multi-send stays possible, judged only by the SF bit of the active row's
                    // order, not by every selected row.
                    RefreshAktionInGUI("DETAILS", false);
                    RefreshAktionInGUI("KOPIEREN", false);
                    RefreshAktionInGUI("VORLAGE_ERSTELLEN", false);
                    RefreshAktionInGUI("SPEICHERSENDEN", false);
                    RefreshAktionInGUI("AUFTRAGSTORNO", false);

                    SOLASAuftragkopfValidation validation = getValidationAction(kopfSOLAS, CORE_Validation.ValidationObjects.Base.ValidationEnums.CheckLevel.NICHTLEERPRUEFUNG);
                    
                    activ = (validation.ActionLevel & CORE_Validation.ValidationObjects.Base.ValidationEnums.ActionLevel.SF) ==
                        CORE_Validation.ValidationObjects.Base.ValidationEnums.ActionLevel.SF;

                    RefreshAktionInGUI("SPEICHERSENDENMEHRFACH", activ);
                }
            }
        }

        /// <summary>
        /// Reads the id from the row and returns the order the server holds under that id, which
        /// may be null. The status copied from the cell does not survive, because the fetched
        /// object replaces the local one. An id cell that is not a Guid throws FormatException.
        /// </summary>
        private static SOLASAuftragkopf getCurrentSOLASKopfFromOverviewGrid(UltraGridRow row)
        {            
            SOLASAuftragkopf kopfSOLAS = new SOLASAuftragkopf();

            if (row.Cells[COL_statuscode].Value!=null)
            {
                kopfSOLAS.Statuscode = row.Cells[COL_statuscode].Value.ToString();
            }
            kopfSOLAS.Id = new Guid(row.Cells[COL_id].Value.ToString());

            var iproxy = ALPO_Spring.ProxyLocator.GetInstance().GetSOLASAuftragkopfProxy();
           
            kopfSOLAS = iproxy.FindById(kopfSOLAS.Id);

            return kopfSOLAS;
        }    

        /// <summary>
        /// Deletion is allowed only if every selected order carries the LDF bit, and the loop stops
        /// at the first order without it. With no rows selected the loop does not run, so deletion
        /// stays allowed. Any selection other than exactly one row also disables the single-row
        /// actions and multi-send.
        /// </summary>
        private void updateAllowDeletion()
        {
            bool delete = true;
            foreach (UltraGridRow row in UGrid.Selected.Rows)
            {
                SOLASAuftragkopf kopfSOLAS = getCurrentSOLASKopfFromOverviewGrid(row);

                var validation = getValidationAction(kopfSOLAS, CORE_Validation.ValidationObjects.Base.ValidationEnums.CheckLevel.NICHTLEERPRUEFUNG);
                delete = (validation.ActionLevel & CORE_Validation.ValidationObjects.Base.ValidationEnums.ActionLevel.LDF) ==
                       CORE_Validation.ValidationObjects.Base.ValidationEnums.ActionLevel.LDF;
                if (!delete)
                {
                    break;
                }
            }
            RefreshAktionInGUI("LOESCHEN", delete);
            base.AllowDeletion = delete;
            if (UGrid.Selected.Rows.Count != 1)
            {
                RefreshAktionInGUI("DETAILS", false);
                RefreshAktionInGUI("KOPIEREN", false);
                RefreshAktionInGUI("SPEICHERSENDEN", false);
                RefreshAktionInGUI("AUFTRAGSTORNO", false);
                RefreshAktionInGUI("SPEICHERSENDENMEHRFACH", false);
            }

            
        }

        /// <summary>
        /// Opens the detail form on a blank order for the current client and site. The grid is
        /// reloaded once the dialog closes, whatever the user did in it.
        /// </summary>
        public void addNewRow()
        {
            Cursor = Cursors.WaitCursor;                     
            var detail_frm = new SOLASAuftragkopfForm(ObjHost);                     

            var newAuftragkopf = new SOLASAuftragkopf();

            detail_frm.CurrentAuftragskopf = newAuftragkopf;
            detail_frm.AngemeldeterBenutzerDto = AngemeldeterBenutzerDTO;
            detail_frm.StandortId = StandortID;
            detail_frm.MandantId = MandantenID;
            detail_frm.Newdata = true;
            detail_frm.ShowDialog();
            getData();            
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Exports the grid as it is currently shown. The file name ends with the whole seconds
        /// since the Unix epoch, for example SOLASAuftrag1700000000.xls in the temp folder.
        /// </summary>
        private void exportToExcel()
        {
            var sekunden = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;            
            String strPath = FileUtil.GetTempFilePath() + "\\SOLASAuftrag" + sekunden + ".xls";
            UgridExcelExporter.Export(UGrid, strPath);
            CommonUtil.OpenFile(strPath);
        }

        /// <summary>
        /// Reloads the grid with the full result, exports it and opens the file. It then calls
        /// getData, so the grid returns to its paged view.
        /// </summary>
        private void exportAllDataToExcel()
        {
            var sekunden = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            string strPath = FileUtil.GetTempFilePath() + "\\SOLASAuftrag" + sekunden + ".xls";

            string suchbegriff = CommonUtil.BestimmeSuchbegriff(m_letzterSuchbegriff, ucmbEntsprechung.SelectedItem);
            string kriterium = ucmbKriterium.SelectedItem != null ? ucmbKriterium.SelectedItem.DataValue as string : "";
            getDataForExcelExport(suchbegriff, kriterium);

            UgridExcelExporter.Export(UGrid, strPath);
            CommonUtil.OpenFile(strPath);

            getData();
        }

        /// <summary>
        /// Copies the active order on the server, reloads the copy, sets its AuftragNrMaske to its
        /// AuftragNummer and saves it. With vorlage false the saved copy is reloaded and opened as
        /// new data, and the grid is refreshed afterwards. With vorlage true nothing opens and the
        /// grid is not reloaded.
        /// </summary>
        public void copyAuftrag(Boolean vorlage)
        {
            if (UGrid.ActiveRow != null && UGrid.ActiveRow.ListIndex > -1)
            {
                Cursor = Cursors.WaitCursor;

                string strID = (UGrid.ActiveRow.Cells[COL_id].Value).ToString();
                var ID = new Guid(strID);

                ISOLASAuftragkopfProxy iproxy =
                    ALPO_Spring.ProxyLocator.GetInstance().GetSOLASAuftragkopfProxy();

                #region WebService
                // WsUrl stays empty unless the application runs in web service mode; in that mode
                // the connection URL is passed to the copy call.
                String WsUrl = String.Empty;
                if(ALPOProperties.WebService())
                {
                    WsUrl = ALPOProperties.getConnection_URL();
                }
                var copy = iproxy.CopyById(ID, Guid.Empty, CoreData.GetInstance().AngemeldeterbenutzerID,
                                                              CoreData.GetInstance().GetAenderungVonText(),WsUrl);

                #endregion

                // The copy is reloaded before the mask number is changed, so the change is applied
                // to the server's version of the copy.
                copy = iproxy.FindById(copy.Id);
                copy.AuftragNrMaske = copy.AuftragNummer;
                copy = iproxy.SaveOrUpdate(copy);

                if (!vorlage)
                {
                    copy = iproxy.FindById(copy.Id);
                    var detail_frm = new SOLASAuftragkopfForm(ObjHost);

                    detail_frm.CurrentAuftragskopf = copy;
                    detail_frm.AngemeldeterBenutzerDto = AngemeldeterBenutzerDTO;
                    detail_frm.StandortId = copy.IdStandort.ToString();
                    detail_frm.MandantId = copy.IdMandant.ToString();
                    detail_frm.ObjHost = ObjHost;
                    detail_frm.Newdata = true;
                    detail_frm.ShowDialog();

                    getData();                    
                }
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Returns whether sending may go on. A complete result passes, and so does a null order. A
        /// mandatory-field error shows the first message, captioned with the order number, and
        /// blocks. Any other incomplete result passes silently in multi mode; otherwise the user is
        /// warned and only Yes continues.
        /// </summary>
        private bool checkPflichtfelderSenden(SOLASAuftragkopf auftragkopf,bool mehrfachmodus)
        {
            if (auftragkopf != null)
            {
                SOLASAuftragkopfValidation auftragkopfValidation = getValidationAction(auftragkopf, CORE_Validation.ValidationObjects.Base.ValidationEnums.CheckLevel.PFLICHTFELDER_SENDEN);
                auftragkopfValidation.Validate();
                if (auftragkopfValidation.Result !=CORE_Validation.ValidationObjects.Base.ValidationEnums.ResultLevel.VOLLSTAENDIG)
                {                    
                    // Only the first validation message is shown, even when several were
                    // collected.
                    String message = auftragkopfValidation.ValidationInfos[0].Message;
                    if ((auftragkopfValidation.Result & CORE_Validation.ValidationObjects.Base.ValidationEnums.ResultLevel.PFLICHTFELDERFEHLER) ==
                        CORE_Validation.ValidationObjects.Base.ValidationEnums.ResultLevel.PFLICHTFELDERFEHLER)
                        {
                        var hinweisForm = new CORE_MessageBox();
                        hinweisForm.Size = new Size(290, 130);

                        hinweisForm.Caption = string.Format(rm().GetString("caption_auftragnummer"), auftragkopf.AuftragNrMaske);
                        hinweisForm.MessageText.Text = message;
                        hinweisForm.MessageText.Appearance.Image = CommonUtil.GetSmallErrorImage();
                        hinweisForm.ShowDialog();
                        return false;
                    }
                    // Multi mode skips the per-order question, so each order in a batch continues
                    // on warnings without a dialog.
                    if (mehrfachmodus) return true;
                    var frm = new CORE_MessageBoxYN();
                    message = message + Environment.NewLine + Environment.NewLine + rm().GetString("quest_senden") + Environment.NewLine +
                              Environment.NewLine;
                    frm.Size = new Size(500, 130);
                    frm.MessageText.Text = message;
                    frm.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                    DialogResult dlgResult = frm.ShowDialog();
                    return dlgResult == DialogResult.Yes;                    
                }
            }
            return true;
        }

        /// <summary>
        /// Builds and runs the validation for an order. PFLICHTFELDER_SENDEN is widened with
        /// PFLICHTFELDERPRUEFUNG, so a send check also runs the mandatory-field check. Other levels
        /// pass through unchanged.
        /// </summary>
        private SOLASAuftragkopfValidation getValidationAction(SOLASAuftragkopf auftragkopf,
                                                              CORE_Validation.ValidationObjects.Base.ValidationEnums.CheckLevel checklevel)
        {
            if(checklevel== CORE_Validation.ValidationObjects.Base.ValidationEnums.CheckLevel.PFLICHTFELDER_SENDEN)
                checklevel |= CORE_Validation.ValidationObjects.Base.ValidationEnums.CheckLevel.PFLICHTFELDERPRUEFUNG;


            var validation = new SOLASAuftragkopfValidation(auftragkopf,
                                                                      checklevel, rm());
            validation.Validate();

            // für Azubis:            
            if (Thread.CurrentPrincipal.IsInRole("Auszubildener"))
            {
                // Users in the role Auszubildener lose the SF, AEF and LDF bits whatever the
                // validation allowed, so the send and delete actions stay disabled for them.
                validation.ActionLevel &= ~CORE_Validation.ValidationObjects.Base.ValidationEnums.ActionLevel.SF;
                validation.ActionLevel &= ~CORE_Validation.ValidationObjects.Base.ValidationEnums.ActionLevel.AEF;
                validation.ActionLevel &= ~CORE_Validation.ValidationObjects.Base.ValidationEnums.ActionLevel.LDF;
            }

            return validation;
        }

        /// <summary>
        /// Sends one order by setting its status to WARTEND and saving it. An empty idParent sends
        /// the active row's order and shows the single-order dialogs; a non-empty idParent is the
        /// order ID in multi mode. Even in multi mode, nothing is sent unless the active row is a
        /// data row.
        /// </summary>
        private Boolean sendeAuftrag(Boolean storno, string idParent)
        {            
            Boolean mehrfachmodus = !String.IsNullOrEmpty(idParent);
            
            if (UGrid.ActiveRow.ListIndex > -1)
            {
                Guid ID;
                if (mehrfachmodus)
                {
                    ID = new Guid(idParent);
                }
                else
                {
                    string strID = (UGrid.ActiveRow.Cells[COL_id].Value).ToString();
                    ID = new Guid(strID);
                }

                if (!ID.Equals(Guid.Empty))
                {
                    ISOLASAuftragkopfProxy iproxy =
                        ALPO_Spring.ProxyLocator.GetInstance().GetSOLASAuftragkopfProxy();
                    var kopfSOLAS = iproxy.FindById(ID);

                    // The order was deleted after loading. The user gets a notice, and the false
                    // result is counted by sendeAuftraege as not sent.
                    if (kopfSOLAS == null)
                    {
                        var hinweisForm = new CORE_MessageBox();
                        hinweisForm.Size = new Size(350, 200);
                        hinweisForm.MessageText.Text = rm().GetString("auftrag_bereits_geloescht");
                        hinweisForm.ShowDialog();
                        return false;
                    }
                    if (!checkPflichtfelderSenden(kopfSOLAS,mehrfachmodus))
                    {
                        return false;
                    }
                    // The plausible VGM weight range is 2000 to 55000, bounds included; 1500 or
                    // 60000 triggers the question. Only No aborts, and any other dialog result
                    // continues sending.
                    if (kopfSOLAS.VgmGewicht < 2000.00m || kopfSOLAS.VgmGewicht > 55000.00m)
                    {
                        var frmPlausicheck = new CORE_MessageBoxYN();
                        frmPlausicheck.MessageText.Text = rm().GetString("quest_vgmGewicht_zahl");
                        frmPlausicheck.Size = new Size(300, 130);
                        DialogResult resultPlausicheck = frmPlausicheck.ShowDialog();
                        switch (resultPlausicheck)
                        {
                            case DialogResult.No:
                                return false;
                        }
                    }

                    // Sending here consists only of setting the status to WARTEND and saving
                    // through the proxy. The caller reloads the grid.
                    kopfSOLAS.Statuscode = SOLASEnums.Status.WARTEND.ToString();

                    iproxy.SaveOrUpdate(kopfSOLAS);                    
                    return true;                    
                }                
            }
            return false;
        }

        /// <summary>
        /// Clears the first band's sort and sorts by auftragnrmaske ascending. OnDataLoad is true
        /// only while the old sort is cleared; it is false again when the new sort is added.
        /// </summary>
        protected override void SortReset()
        {
            if (UGrid != null)
            {
                if (UGrid.DisplayLayout != null)
                {
                    if (UGrid.DisplayLayout.Bands.Count > 0)
                    {
                        OnDataLoad = true;
                        UGrid.DisplayLayout.Bands[0].SortedColumns.Clear();
                        OnDataLoad = false;
                        UGrid.DisplayLayout.Bands[0].SortedColumns.Add(COL_auftragnrmaske, true);
                    }
                }
            }
        }

        /// <summary>
        /// Dispatches a tool key to its action. Unknown keys do nothing, and so do AUFTRAGSTORNO
        /// and PDF_EXPORT.
        /// </summary>
        public void ClickTool(string toolKey)
        {
            switch (toolKey)
            {
                case "AKTUALISIERUNG":
                    getData();
                    break;

                case "SORT_RESET":
                    SortReset();
                    break;
                
                case "DETAILS":
                    showDetail();                    
                    break;

                case "NEU":
                    // No new order is created while the host's site is alle_standorte, because
                    // addNewRow gives the form the current single site ID.
                    if (!ObjHost.GetStandort().Equals("alle_standorte"))
                    {
                        addNewRow();
                    }
                    break;

                case "LOESCHEN":
                    deleteSelectedRows();
                    break;

                case "EXCEL_EXPORT":
                    exportAllDataToExcel();
                    break;

                case "KOPIEREN":
                    WaitCursor waiter = new WaitCursor(ParentForm);
                    copyAuftrag(false);
                    waiter.Dispose();
                    break;

                // A single send needs a data row. The grid is reloaded afterwards whether or not
                // the send succeeded.
                case "SPEICHERSENDEN":
                    if (UGrid.ActiveRow != null && UGrid.ActiveRow.ListIndex > -1)
                    {                        
                        sendeAuftrag(false,"");                      
                        getData();
                    }
                    break;

                case "SPEICHERSENDENMEHRFACH":
                    editSelectedRows();
                    // The grid is reloaded after multi-send, whatever the user answered.
                    getData();
                    break;

                case "AUFTRAGSTORNO":
                    break;

                case "HISTORIE":
                    if (UGrid.ActiveRow != null && UGrid.ActiveRow.ListIndex > -1)
                    {
                        string strID = (UGrid.ActiveRow.Cells[COL_id].Value).ToString();
                        var ID = new Guid(strID);

                        if (!ID.Equals(Guid.Empty))
                        {
                            //SOLASAuftragsstatus wird über SOLASAuftragkopf ermittelt!

                            ISOLASAuftragkopfProxy iproxy =
                                ALPO_Spring.ProxyLocator.GetInstance().GetSOLASAuftragkopfProxy();

                            // Shows the status history form for the active order loaded from the
                            // server. The form also opens when FindById returns null.
                            var kopf = iproxy.FindById(ID);
                            var statusInformationForm =
                                new SOLASStatusInformationForm();
                            statusInformationForm.CurrentAuftragskopf = kopf;
                            statusInformationForm.ShowDialog();
                        }
                    }

                    break;

                case "PDF_EXPORT":
                     break;
            }
        }

        /// <summary>
        /// The flags are, in order, the client, site and department combos. Root gets all three,
        /// Administrator all but the client combo, and everyone else only the site combo.
        /// </summary>
        public bool[] GetToolbarComboboxEnabled()
        {
            bool mandantComboEnabled;
            bool standortComboEnabled;
            bool abteilungComboEnabled;

            // Root is checked first, so a user in both Root and Administrator gets the Root flags.
            if (Thread.CurrentPrincipal.IsInRole("Root"))
            {
                mandantComboEnabled = true;
                standortComboEnabled = true;
                abteilungComboEnabled = true;
            }
            else
                if (Thread.CurrentPrincipal.IsInRole("Administrator"))
                {
                    mandantComboEnabled = false;
                    standortComboEnabled = true;
                    abteilungComboEnabled = true;
                }
                else
                {
                    mandantComboEnabled = false;
                    standortComboEnabled = true;
                    abteilungComboEnabled = false;
                }

            bool[] activs = {
                                mandantComboEnabled, standortComboEnabled,
                                abteilungComboEnabled
                            };

            return activs;
        }
        
        /// <summary>
        /// Returns the full runtime type name including the namespace, so a derived class reports
        /// its own name.
        /// </summary>
        public string GetPluginName()
        {
            return GetType().ToString();
        }

        /// <summary>
        /// Builds the icon toolbar tools in the order of the array below. For non-Root users
        /// DETAILS and LOESCHEN are disabled and deletion is disallowed. KOPIEREN, EXCEL_EXPORT,
        /// SPEICHERSENDEN and HISTORIE get no explicit enabled state here.
        /// </summary>
        public ToolBase[] GetToolsForIconToolbar()
        {
            var btn_neu = new ButtonTool("NEU");            
            btn_neu.SharedProps.ToolTipText = rm().GetString("NEU");
            btn_neu.SharedProps.Caption = rm().GetString("NEU");
            btn_neu.SharedProps.Enabled = true;            
            btn_neu.SharedProps.Shortcut = Shortcut.CtrlN;

            var btn_details = new ButtonTool("DETAILS");
            btn_details.SharedProps.ToolTipText = rm().GetString("DETAILS");
            btn_details.SharedProps.Caption = rm().GetString("DETAILS");
            btn_details.SharedProps.Enabled = true;

            var btn_duplicate = new ButtonTool("KOPIEREN");
            btn_duplicate.SharedProps.ToolTipText = rm().GetString("KOPIEREN");
            btn_duplicate.SharedProps.Caption = rm().GetString("KOPIEREN");
            
            var btn_delete = new ButtonTool("LOESCHEN");
            btn_delete.SharedProps.ToolTipText = rm().GetString("LOESCHEN");
            btn_delete.SharedProps.Caption = rm().GetString("LOESCHEN");

            btn_delete.SharedProps.Enabled = true;
            // AllowDeletion follows the delete button's state. It is set again below for non-Root
            // users.
            AllowDeletion = btn_delete.SharedProps.Enabled;

            var btn_refresh = new ButtonTool("AKTUALISIERUNG");
            btn_refresh.SharedProps.ToolTipText = rm().GetString("AKTUALISIERUNG");
            btn_refresh.SharedProps.Caption = rm().GetString("AKTUALISIERUNG");
            btn_refresh.SharedProps.Enabled = true;

            var  btn_sortReset = new ButtonTool("SORT_RESET");
            btn_sortReset.SharedProps.ToolTipText = rm().GetString("SORT_RESET");
            btn_sortReset.SharedProps.Caption = rm().GetString("SORT_RESET");
            btn_sortReset.SharedProps.Enabled = true;

            var btn_excel = new ButtonTool("EXCEL_EXPORT");
            btn_excel.SharedProps.ToolTipText = rm().GetString("EXCEL_EXPORT");
            btn_excel.SharedProps.Caption = rm().GetString("EXCEL_EXPORT");
            btn_excel.SharedProps.Shortcut = Shortcut.CtrlE;

            var btn_speichersenden = new ButtonTool("SPEICHERSENDEN");            
            btn_speichersenden.SharedProps.ToolTipText = rm().GetString("SPEICHERSENDEN");
            btn_speichersenden.SharedProps.Caption = rm().GetString("SPEICHERSENDEN");

            var btn_Historie = new ButtonTool("HISTORIE");
            btn_Historie.SharedProps.ToolTipText = rm().GetString("HISTORIE");
            btn_Historie.SharedProps.Caption = rm().GetString("HISTORIE");

            if (!Thread.CurrentPrincipal.IsInRole("Root"))
            {

                btn_details.SharedProps.Enabled = false;

                btn_delete.SharedProps.Enabled = false;                
                AllowDeletion = btn_delete.SharedProps.Enabled;
            }

            var tools = new ToolBase[]
                              {
                                  btn_neu, btn_details, btn_duplicate, btn_delete,
                                  btn_refresh, btn_sortReset,  btn_excel,btn_speichersenden,btn_Historie
                              };
            return tools;
        }
        
        /// <summary>
        /// This table offers no print tools.
        /// </summary>
        public ToolBase[] GetToolsForPrintToolbar()
        {
            return new ToolBase[0];
        }

        /// <summary>
        /// Stores the host. The other plugin methods and most actions read ObjHost, so this call
        /// must come first.
        /// </summary>
        public void InitializePlugin(IHost host)
        {
            ObjHost = host;
        }

        /// <summary>
        /// Resets the page text, then sets UckGeneric by module tag. It is enabled for the
        /// overview, capture and critical-order modules, and disabled and unchecked for templates,
        /// so template queries send Erledigte_anzeigen as false. Other module tags leave it
        /// unchanged.
        /// </summary>
        private void refreshNurErledigteAnzeigenChkBox()
        {
            string modul = ObjHost.GetModulItemTag();
            SetTextPageInitial();
            switch (modul)
            {
                case "SOLAS_AUFTRAGUEBERSICHT":                
                case "SOLAS_AUFTRAGERFASSEN":                
                case "SOLAS_KRITISCHE_AUFTRAEGE":
                    UckGeneric.Enabled = true;
                    break;
                case "SOLAS_AUFTRAGVORLAGEN":                                    
                    UckGeneric.Enabled = false;
                    UckGeneric.Checked = false;
                    break;                
            }            
        }
        
        /// <summary>
        /// Reloads the checkbox state, user, client and site from the host before querying, so a
        /// changed client or site applies to the new query.
        /// </summary>
        public void RefreshPlugin()
        {
            refreshNurErledigteAnzeigenChkBox();

            AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();
            MandantenID = ObjHost.GetMandant();
            StandortID = ObjHost.GetStandort();                    
            getData();   
        }

        /// <summary>
        /// Does the same setup as RefreshPlugin, then shows this control and hides every other
        /// control in the host's content panel. In the capture module a new-order form opens at
        /// once, unless the site is alle_standorte.
        /// </summary>
        public void StartPlugin()
        {
            refreshNurErledigteAnzeigenChkBox();
            AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();
            MandantenID = ObjHost.GetMandant();
            StandortID = ObjHost.GetStandort();
            // The module tag is read before getData and used afterwards to decide whether to open
            // a new order.
            string modul = ObjHost.GetModulItemTag();
            getData();
            
            Show();
            foreach (Control panel in ObjHost.GetContentPanel().Controls)
            {
                if (!panel.Equals(this))
                {
                    panel.Hide();
                }
            }
            switch (modul)
            {                
                case "SOLAS_AUFTRAGERFASSEN":
                    if (ObjHost.GetStandort().Equals("alle_standorte" ))
                    {
                        return;
                    }
                    
                    addNewRow();
                    break;                
            }            
        }
    }
}
