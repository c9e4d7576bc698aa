/*
 * Provides an abstract WinForms control that shows a paged, searchable and sortable grid.
 * Subclasses supply the grid ID, the resources, the column keys and the rows through virtual hooks
 * such as getDataSpecific, countSpecific, getRowIDSpecific and showDetailSpecific. The constructor
 * builds one grid band from ColumnKeys, merges it with the GridState saved in GlobalConfig and
 * wires the grid and search events. Search input, the paging buttons and header sort clicks all
 * end in getData. getData turns the current page into a 1-based row range, asks the subclass for
 * those rows, recalculates the page count and reapplies the shared GridState. Grid events write
 * column order, widths, sort, active row and selection back into that GridState and persist it as
 * XML, except while m_onDataLoad marks a load in progress.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Resources;

using Infragistics.Win.UltraWinGrid;

using CORE_Base;
using CORE_Util;
using Infragistics.Win.Printing;
using Interfaces.Core;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using DTO;

namespace CORE_Controls
{
    /// <summary>
    /// Base control for paged, searchable and sortable object overviews.
    /// </summary>
    public abstract class ObjectTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the control's own strings, such as the search and reset tooltips, independent of
        /// the subclass resources returned by rm().
        /// </summary>
        public ResourceManager m_rmInternal = new ResourceManager("CORE_Controls.MyResource", typeof(ObjectTable).Assembly);
        public ResourceManager m_rm;
        /// <summary>
        /// Required designer variable.
        /// </summary>
	    private System.ComponentModel.Container components = null;

        /// <summary>
        ///  Internal Variables
        /// </summary>
        private System.Data.DataSet dtoDataSet;
        /// <summary>
        /// Used by RefreshAktionInGUI to switch host toolbar buttons, so it must be assigned before
        /// that method runs.
        /// </summary>
        private Interfaces.Core.IHost m_objHost;
	    /// <summary>
	    /// Set after the first getData so that setIcons assigns the search button image only once.
	    /// </summary>
	    private bool m_iconloaded;
        /// <summary>
        /// Only the Delete key handler in uGrid_KeyDown consults this flag; deleteRow and
        /// deleteSelectedRows do not check it themselves.
        /// </summary>
        protected bool m_allowDeletion = true;
        /// <summary>
        /// Holds the committed search term. Before each count or load the text box is reset to it,
        /// so text typed without pressing Enter or the search button is discarded.
        /// </summary>
        public string m_letzterSuchbegriff = string.Empty;
        /// <summary>
        /// Ensures ucmbGeneric_EnterSpecific runs only on the first time the generic combo gains
        /// focus.
        /// </summary>
        private bool genericSuchkriteriumInitialisiert;
        private String mandantenID = string.Empty;
        private String standortID = string.Empty;
        /// <summary>
        /// Created lazily by ColumnKeys() and replaceable through ColumnKeysArray.
        /// </summary>
        private ArrayList m_columnKeys;
        /// <summary>
        /// Holds the last page number that setPageNumber() parsed successfully, and serves as the
        /// fallback when the page box holds something unparsable.
        /// </summary>
        private int letzteFuntionierendeSeite = 1;
        /// <summary>
        /// Holds the 1-based current page, which getData turns into the row range passed to
        /// getDataSpecific.
        /// </summary>
        private int aktuelleSeite = 1;
        private int seitenAnzahl = 1;
        /// <summary>
        /// Sets the page size used both for the row range and for the page count; a value of zero
        /// would make the divisions in getData and the page handler throw.
        /// </summary>
        private int eintraegeProSeite = 25;
        private DTO.BenutzerDTO m_angemeldeterBenutzerDTO;
        /// <summary>
        /// Holds the index that the reset button applies to ucmbKriterium; it stays -1 until a
        /// subclass or caller sets it.
        /// </summary>
        private int defaultIndexKriterium = -1;
        private int defaultIndexEntsprechung = -1;
        private int defaultIndexGenericCmb = -1;
        /// <summary>
        /// Holds the sort, width, position, visibility, active-row and selection state that grid
        /// handlers update, setGridState applies, and GlobalConfig persists under the grid ID.
        /// </summary>
        private GridState m_gridState;
        private String m_lastSelectedObjectID;
        /// <summary>
        /// Stays true while getData reshapes the grid, so that the sort, column, activation and
        /// selection handlers ignore changes the control makes itself.
        /// </summary>
        private bool m_onDataLoad = false;
        /// <summary>
        /// Holds the custom date range chosen through CORE_DateRangeForm when the generic combo
        /// item "benutzerdefiniert" is selected; both ends start at construction time.
        /// </summary>
        public DateTime suche_datum_von = DateTime.Now;
        public DateTime suche_datum_bis = DateTime.Now;

        /// <summary>
        ///  Layout Variables
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ugrpMain;
        private Infragistics.Win.Misc.UltraGroupBox ugrAbteilunguebersicht;
        private Infragistics.Win.UltraWinGrid.UltraGrid uGrid;
        private Infragistics.Win.Misc.UltraGroupBox ugrbPaging;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtPage;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel ulblEntsprechung;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbEntsprechung;
        private Infragistics.Win.Misc.UltraLabel ulblKriterium;
        protected Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbKriterium;
        private Infragistics.Win.Misc.UltraLabel ulblSuchbegriff;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSuchbegriff;
        private Infragistics.Win.Misc.UltraButton ubtnSuchen;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbGeneric;
        private Infragistics.Win.Misc.UltraLabel ulblGenericForGenericUCmb;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter uGridExcelExporter1;
        private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument uGridPrintDocument1;
        private Infragistics.Win.Printing.UltraPrintPreviewDialog uPrintPreviewDialog1;
        private Infragistics.Win.Misc.UltraButton ubtnReset;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uckGeneric;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uckGeneric2;

        /// <summary>
        /// The override runs from the base constructor, before the subclass constructor body, so it
        /// must not depend on subclass fields set there. The value names the GridState and is the
        /// resource key of the grid title.
        /// </summary>
        protected abstract String gridID();
        /// <summary>
        /// Supplies subclass strings for column titles, the grid title, period items, menu items
        /// and the delete question; it is also called during base construction.
        /// </summary>
        protected abstract ResourceManager rm();

        /// <summary>
        /// InitializeComponent must run first because every later step touches designer controls,
        /// and M_gridState must exist before InitializeColumns loads and fills it. Several virtual
        /// hooks run here, before the subclass constructor.
        /// </summary>
        public ObjectTable()
        {
            InitializeComponent();
            this.M_gridState = new GridState(gridID());
            InitializeSpecialSettings();
            InitializeColumns();
            // Builds the context menu once here; uGrid_MouseDown rebuilds it on every right-click
            // on a data row so enabled states are current.
            this.uGrid.ContextMenu = InitializeContextMenuItems();
            this.uGrid.MouseDown += new MouseEventHandler(uGrid_MouseDown);
            this.uGrid.KeyDown += new KeyEventHandler(uGrid_KeyDown);
            this.uGrid.DoubleClickRow += new DoubleClickRowEventHandler(uGrid_DoubleClickRow);
            this.uGrid.InitializeLayout += new InitializeLayoutEventHandler(uGrid_InitializeLayout);
            this.uGrid.AfterSortChange += new BandEventHandler(uGrid_AfterSortChange);
            this.uGrid.AfterRowActivate += new EventHandler(uGrid_AfterRowActivate);
            this.uGrid.AfterColPosChanged += new AfterColPosChangedEventHandler(uGrid_AfterColPosChanged);
            this.uGrid.AfterColRegionScroll += new ColScrollRegionEventHandler(uGrid_AfterColRegionScroll);
            this.uGrid.AfterSelectChange += new AfterSelectChangeEventHandler(uGrid_AfterSelectChange);

            // Clears the reset button text so it shows only its image.
            this.ubtnReset.Text = "";
            CommonUtil.SetButtonImage(this.ubtnReset, "CORE_locationbar_erase.png");

            UltraToolTipInfo toolTipInfo = new UltraToolTipInfo(m_rmInternal.GetString("suche_starten"), ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ultraToolTipManager1.SetUltraToolTip(this.ubtnSuchen, toolTipInfo);
            toolTipInfo = new UltraToolTipInfo(m_rmInternal.GetString("filter_zuruecksetzen"), ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ultraToolTipManager1.SetUltraToolTip(this.ubtnReset, toolTipInfo);

            // Pressing Enter in any of the search inputs runs a search; the page box gets its own
            // handler instead.
            this.ucmbKriterium.KeyPress += new KeyPressEventHandler(event_SearchAfterReturnPress);
            this.ucmbEntsprechung.KeyPress += new KeyPressEventHandler(event_SearchAfterReturnPress);
            this.ucmbGeneric.KeyPress += new KeyPressEventHandler(event_SearchAfterReturnPress);
            this.utxtSuchbegriff.KeyPress += new KeyPressEventHandler(event_SearchAfterReturnPress);
            this.uTxtPage.KeyPress += new KeyPressEventHandler(event_PageAfterReturnPress);

            // Replaces the designer-created print objects with shared instances from
            // ControlsUtils. For that reason UPrintPreviewDlg binds the shared document to this
            // grid every time it is requested.
            this.uPrintPreviewDialog1 = ControlsUtils.GlobalPrintDialog;
            this.uGridPrintDocument1 = ControlsUtils.GlobalPrintDocument;
        }

        #region Getter, Setter

        /// <summary>
        /// Right of use for this control. If the user has no right to create, update or delete objects this value should be set to false.
        /// </summary>
        public bool AllowDeletion
        {
            get
            {
                return m_allowDeletion;
            }
            set
            {
                m_allowDeletion = value;
            }
        }

        /// <summary>
        /// Holds the index restored into ucmbKriterium by ubtnReset_Click.
        /// </summary>
        public int DefaultIndexKriterium
        {
            get
            {
                return defaultIndexKriterium;
            }
            set
            {
                defaultIndexKriterium = value;
            }
        }

        /// <summary>
        /// Holds the index restored into ucmbEntsprechung by ubtnReset_Click.
        /// </summary>
        public int DefaultIndexEntsprechung
        {
            get
            {
                return defaultIndexEntsprechung;
            }
            set
            {
                defaultIndexEntsprechung = value;
            }
        }

        /// <summary>
        /// Holds the index restored into ucmbGeneric by ubtnReset_Click.
        /// </summary>
        public int DefaultIndexGenericCmb
        {
            get
            {
                return defaultIndexGenericCmb;
            }
            set
            {
                defaultIndexGenericCmb = value;
            }
        }

        #endregion

        #region Shared

        /// <summary>
        /// Returns the sort order as lower-cased column keys with "ASC" or "DESC", in sort priority
        /// order. Live grid sorting wins, and columns whose indicator is neither ascending nor
        /// descending are skipped. With no sorted columns it falls back to the saved state, for
        /// example positions {name:0, datum:1} with name Descending give
        /// [("name","DESC"),("datum","ASC")].
        /// </summary>
        protected DTO.ColumnDescriptionDTO[] getSortedColumns()
        {
            List<ColumnDescriptionDTO> listSortCol = new List<ColumnDescriptionDTO>();
            if (this.UGrid.DisplayLayout.Bands[0].SortedColumns.Count > 0)
            {
                foreach (UltraGridColumn col in this.UGrid.DisplayLayout.Bands[0].SortedColumns)
                {
                    SortIndicator si = col.SortIndicator;
                    int pos = col.Index;
                    if (si.Equals(SortIndicator.Ascending))
                    {
                        listSortCol.Add(new ColumnDescriptionDTO(col.Key.ToLower(), "ASC"));
                    }
                    else if (si.Equals(SortIndicator.Descending))
                    {
                        listSortCol.Add(new ColumnDescriptionDTO(col.Key.ToLower(), "DESC"));
                    }
                    
                }
            }
            else //nothing was sortet via the columns, use saved settings
            {
                // The saved maps are used only when GlobalConfig actually holds a state for this
                // grid; otherwise an empty array is returned.
                if (GlobalConfig.GridState(this.M_gridState.Name) != null)
                {
                    Dictionary<int, string> dicColKeys = new Dictionary<int, string>();
                    // Collects position-to-key pairs for every key with a position above -1. Two
                    // keys with the same position would make Dictionary.Add throw.
                    foreach (string key in this.M_gridState.MapSortPosition.Keys)
                    {
                        if (this.M_gridState.MapSortPosition[key.ToLower()] > -1)
                        {
                            dicColKeys.Add(this.M_gridState.MapSortPosition[key.ToLower()], key.ToLower());
                        }
                    }

                    // Walks positions 0..Count-1, so positions must be contiguous from 0. With
                    // positions {0,2}, only position 0 is emitted, because i never reaches 2.
                    for (int i = 0; i < dicColKeys.Count; i++)
                    {
                        if (dicColKeys.ContainsKey(i))
                        {
                            string key = dicColKeys[i];
                            if (this.M_gridState.MapSortIndicators.ContainsKey(key.ToLower()))
                            {
                                if (this.M_gridState.MapSortIndicators[key.ToLower()].Equals(SortIndicator.Descending))
                                {
                                    listSortCol.Add(new ColumnDescriptionDTO(key.ToLower(), "DESC"));
                                }
                                else
                                {
                                    listSortCol.Add(new ColumnDescriptionDTO(key.ToLower(), "ASC"));
                                }
                            }
                        }
                    }
                }
            }
            return listSortCol.ToArray();
        }

        /// <summary>
        /// Handles Enter (char 13) in the page box and accepts either "7" or "7/12". Valid pages
        /// load through setPageNumber(int); invalid or non-numeric input restores the box to
        /// "current/max" without loading.
        /// </summary>
        private void event_PageAfterReturnPress(object sender, KeyPressEventArgs e)
        {
            if (e != null && e.KeyChar == (char)13)
            { 
                String strNumber = this.uTxtPage.Text;
                if (this.uTxtPage.Text.Contains("/")) 
                {
                    // Splitting with a capturing group keeps the separator as a token, so "3/10"
                    // yields ["3","/","10"], and tokens[0] is the page.
                    Regex r = new Regex(@"(/)");
                    String[] tokens = r.Split(this.uTxtPage.Text);
                    if (tokens.Length > 1)
                    {
                        strNumber = tokens[0];
                    }
                }
                int pageNumber = this.aktuelleSeite;
                // Queries the subclass count again, so the limit reflects the committed search.
                // For example, 50 rows at 25 per page give 50/25+1 = 3.
                int maxPageCount = this.count() / this.EintraegeProSeite + 1;
                try 
                {
                    // A FormatException or OverflowException from a non-numeric entry is swallowed
                    // by the empty catch and falls through to restoring the text.
                    pageNumber = Convert.ToInt32(strNumber);
                    if (pageNumber > 0 && pageNumber <= maxPageCount)
                    {
                        setPageNumber(pageNumber);
                        return;
                    }
                }
                catch
                { }

                this.uTxtPage.Text = aktuelleSeite + "/" + maxPageCount;
            }
        }

        /// <summary>
        /// Commits the search text and restarts at page 1. The page box must be rewritten before
        /// getData, because getData re-reads the page number from that box; otherwise the old page
        /// would be restored after loading.
        /// </summary>
        void event_SearchAfterReturnPress(object sender, KeyPressEventArgs e)
        {
            if (e != null && e.KeyChar == (char)13)
            {
                this.m_letzterSuchbegriff = this.utxtSuchbegriff.Text;
                this.aktuelleSeite = 1;
                this.uTxtPage.Text = aktuelleSeite + "/" + this.seitenAnzahl;
                this.getData();
            }
        }

        #endregion
        #region GridState

        /// <summary>
        /// Returns the "id" cell value of a row as a string, or an empty string when the row or
        /// value is null. These strings are what GridState stores as active and selected rows.
        /// </summary>
        private string guidFromRow(UltraGridRow row)
        { 
            if(row != null 
                && row.Cells != null
                && row.Cells["id"] != null
                && row.Cells["id"].Value != null
                )
            {
                return row.Cells["id"].Value.ToString();
            }
            return string.Empty;
        }

        /// <summary>
        /// Scans the top-level rows linearly. It first compares the raw cell value, then its string
        /// form, so both string ids and other id types such as Guid values match a stored string.
        /// </summary>
        private UltraGridRow rowFromGUID(string guid)
        {
			foreach (UltraGridRow row in this.UGrid.Rows)
			{
                if (row != null
                && row.Cells != null
                && row.Cells["id"] != null
                && row.Cells["id"].Value != null
                )
                {
                    if (row.Cells["id"].Value.Equals(guid))
                    {
                      return row;
                    }

                    if (row.Cells["id"].Value.ToString().Equals(guid))
                    {
                        return row;
                    }
                }
			}

            return null;
        }


        #endregion
        #region State-Handling

        private void uGrid_AfterColRegionScroll(object sender, ColScrollRegionEventArgs e)
        {
            
        }

        /// <summary>
        /// After the user moves a column, saves every column's visible position and width and
        /// persists the state. The maps are cleared inside the band loop, so with several bands
        /// only the last band's columns remain.
        /// </summary>
        private void uGrid_AfterColPosChanged(object sender, AfterColPosChangedEventArgs e)
        {
            if (!m_onDataLoad)
            {
                if (this.uGrid.DisplayLayout.Bands != null)
                {
                    foreach (UltraGridBand band in this.uGrid.DisplayLayout.Bands)
                    {
                        if (band != null)
                        {
                            this.M_gridState.MapVisiblePosition.Clear();
                            this.M_gridState.MapWidth.Clear();
                            
                            foreach (UltraGridColumn col in band.Columns)
                            {
                                if (col != null)
                                {
                                    this.M_gridState.AddVisiblePosition(col.Key, col.Header.VisiblePosition);
                                    M_gridState.AddWidth(col.Key, col.Width);
                                }
                            }
                        }
                    }

                    GlobalConfig.UpdateGridState(this.M_gridState.Name, this.M_gridState.ToXML());
                }
            }
        }

        /// <summary>
        /// Remembers the active row's id so that setGridState can reactivate it after the next
        /// reload, then lets the subclass refresh its tool states.
        /// </summary>
        protected void uGrid_AfterRowActivate(object sender, EventArgs e)
        {
            if (!m_onDataLoad)
            {
                M_gridState.ActiveRow = guidFromRow(this.UGrid.ActiveRow);

                this.RefreshButtonToolsEnabled();
            }
        }

        /// <summary>
        /// Lets subclasses enable or disable actions for the current row. It is called on row
        /// activation, on right-clicks on the already active row, and from setGridState.
        /// </summary>
        protected virtual void RefreshButtonToolsEnabled() {}

        /// <summary>
        /// Saves the selected rows as ids for restoration after reloads; a row without an id
        /// contributes an empty string.
        /// </summary>
        protected virtual void uGrid_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            if (!m_onDataLoad)
            {
                List<string> l = new List<string>();
                foreach (UltraGridRow row in UGrid.Selected.Rows)
                {
                    if (row != null)
                    {
                        l.Add(guidFromRow(row));
                    }
                }

                M_gridState.SelectedObjectsGUID = l;
            }
        }

        #endregion

        #region GenericUCmb

        public UltraCheckEditor UckGeneric 
        { 
            get { return uckGeneric; } 
        }
        
        public UltraCheckEditor UckGeneric2 
        { 
            get { return uckGeneric2; } 
        }
        
        public UltraLabel UlblGenericForGenericUCmb 
        { 
            get { return ulblGenericForGenericUCmb; } 
        }
        
        /// <summary>
        /// Called once from InitializeSpecialSettings, and therefore during base construction, when
        /// genericCmbEnabled returns true.
        /// </summary>
        protected virtual void FuelleGenericUCmb() { }

        private void ucmbGeneric_SelectionChangeCommitted(object sender, EventArgs e)
        {

        }

        private void ucmbGeneric_AfterDropDown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs each time the generic dropdown closes while "benutzerdefiniert" is selected, even
        /// when the selection did not change. Only an OK result replaces the stored date range;
        /// cancelling keeps the previous one.
        /// </summary>
        private void ucmbGeneric_AfterCloseUp(object sender, EventArgs e)
        {
            //Unterstützt benutzerdefiniertes Datum
            if (this.istGenericUCmbSelectedItemKey("benutzerdefiniert"))
            {
                CORE_DateRangeForm drf = new CORE_DateRangeForm();
                drf.Datum_von = this.suche_datum_von;
                drf.Datum_bis = this.suche_datum_bis;
                drf.InitDatum();
                drf.ShowDialog();
                if (drf.DialogResult == DialogResult.OK)
                {
                    this.suche_datum_von = drf.Datum_von;
                    this.suche_datum_bis = drf.Datum_bis;
                }
            }
        }

        /// <summary>
        /// Builds the standard period choices. DataValue is a fixed key and DisplayText is looked
        /// up in rm() under that same key, so the resources must contain all thirteen keys.
        /// </summary>
        protected virtual ValueListItem[] GetListItemsForOverview()
        {
            Infragistics.Win.ValueListItem alleItem = new ValueListItem();
            Infragistics.Win.ValueListItem heuteItem = new ValueListItem();
            Infragistics.Win.ValueListItem gesternItem = new ValueListItem();
            Infragistics.Win.ValueListItem aktuelleWocheItem = new ValueListItem();
            Infragistics.Win.ValueListItem letzteWocheItem = new ValueListItem();
            Infragistics.Win.ValueListItem diesenMonatItem = new ValueListItem();
            Infragistics.Win.ValueListItem letzterMonatItem = new ValueListItem();
            Infragistics.Win.ValueListItem vorZweiMonatenItem = new ValueListItem();
            Infragistics.Win.ValueListItem vorDreiMonatenItem = new ValueListItem();
            Infragistics.Win.ValueListItem letzteSechsMonatenItem = new ValueListItem();
            Infragistics.Win.ValueListItem aktuellesJahrItem = new ValueListItem();
            Infragistics.Win.ValueListItem letztesJahrItem = new ValueListItem();
            Infragistics.Win.ValueListItem benutzerdefiniertItem = new ValueListItem();

            alleItem.DataValue = "alle";
            alleItem.DisplayText = this.rm().GetString("alle");
            heuteItem.DataValue = "heute";
            heuteItem.DisplayText = this.rm().GetString("heute");
            gesternItem.DataValue = "gestern";
            gesternItem.DisplayText = this.rm().GetString("gestern");
            aktuelleWocheItem.DataValue = "diese_woche";
            aktuelleWocheItem.DisplayText = this.rm().GetString("diese_woche");
            letzteWocheItem.DataValue = "letzte_woche";
            letzteWocheItem.DisplayText = this.rm().GetString("letzte_woche");
            diesenMonatItem.DataValue = "dieser_monat";
            diesenMonatItem.DisplayText = this.rm().GetString("dieser_monat");
            letzterMonatItem.DataValue = "letzter_monat";
            letzterMonatItem.DisplayText = this.rm().GetString("letzter_monat");
            vorZweiMonatenItem.DataValue = "vor_zwei_monaten";
            vorZweiMonatenItem.DisplayText = this.rm().GetString("vor_zwei_monaten");
            vorDreiMonatenItem.DataValue = "vor_drei_monaten";
            vorDreiMonatenItem.DisplayText = this.rm().GetString("vor_drei_monaten");
            letzteSechsMonatenItem.DataValue = "letztes_halbjahr";
            letzteSechsMonatenItem.DisplayText = this.rm().GetString("letztes_halbjahr");
            aktuellesJahrItem.DataValue = "dieses_jahr";
            aktuellesJahrItem.DisplayText = this.rm().GetString("dieses_jahr");
            letztesJahrItem.DataValue = "letztes_jahr";
            letztesJahrItem.DisplayText = this.rm().GetString("letztes_jahr");
            benutzerdefiniertItem.DataValue = "benutzerdefiniert";
            benutzerdefiniertItem.DisplayText = this.rm().GetString("benutzerdefiniert");

            // The array order is the order in which the items appear; "benutzerdefiniert" is last
            // and is the key that ucmbGeneric_AfterCloseUp reacts to.
            return new ValueListItem[13] { alleItem, heuteItem, gesternItem, aktuelleWocheItem, letzteWocheItem, diesenMonatItem, letzterMonatItem, vorZweiMonatenItem, vorDreiMonatenItem, letzteSechsMonatenItem, aktuellesJahrItem, letztesJahrItem, benutzerdefiniertItem };
        }

		#endregion
        #region Column Initialization

        /// <summary>
        /// States wether the UCMB should be shown for customized search
        /// </summary>
		/// <returns></returns>
        protected virtual bool genericCmbEnabled()
        {
            // Returning false hides the generic combo and its label and shifts the buttons left by
            // the combo's width.
            return false;
        }

        /// <summary>
        /// States wether the check boxes should be shown for customized search
        /// </summary>
		/// <returns></returns>
        protected virtual bool genericCheckBoxEnabled()
        {
            // Returning false hides both generic check boxes and shifts the search and reset
            // buttons left by the check box width.
            return false;
        }

        /// <summary>
        /// State wether the paging function should be enabled or disabled
        /// </summary>
		/// <returns></returns>
        protected virtual bool pagingEnabled()
        {
            // Returning false only hides the paging box; getData still requests a single page of
            // EintraegeProSeite rows.
            return true;
        }

        /// <summary>
        /// Setup of special component settings
        /// </summary>
        private void InitializeSpecialSettings()
        {
            this.uGrid.Text = gridTitle();

            if (this.genericCmbEnabled())
            {
                ucmbGeneric.Enter += new EventHandler(ucmbGeneric_Enter);
                FuelleGenericUCmb();
            }
            else
            {
                this.ucmbGeneric.Hide();
                this.ulblGenericForGenericUCmb.Hide();
                int widthGenericCmb = this.ucmbGeneric.Width;
                Point ptBtn1Location = ubtnSuchen.Location;
                Point ptBtn2Location = ubtnReset.Location;
                Point p3Location = uckGeneric.Location;
                Point p4Location = uckGeneric2.Location;
                this.ucmbGeneric.Width = 0;
                this.ubtnSuchen.Location = new Point(ptBtn1Location.X - widthGenericCmb, ptBtn1Location.Y);
                this.ubtnReset.Location = new Point(ptBtn2Location.X - widthGenericCmb, ptBtn2Location.Y);
                this.uckGeneric.Location = new Point(p3Location.X - widthGenericCmb, p3Location.Y);
                this.uckGeneric2.Location = new Point(p4Location.X - widthGenericCmb, p4Location.Y);
            }

            if (!this.genericCheckBoxEnabled())
            {
                this.uckGeneric.Hide();
                this.uckGeneric2.Hide();
                int widthCheckBox = this.uckGeneric.Width;
                Point ptBtn1Location = ubtnSuchen.Location;
                Point ptBtn2Location = ubtnReset.Location;
                this.uckGeneric.Width = 0;
                this.uckGeneric2.Width = 0;
                this.ubtnSuchen.Location = new Point(ptBtn1Location.X - widthCheckBox, ptBtn1Location.Y);
                this.ubtnReset.Location = new Point(ptBtn2Location.X - widthCheckBox, ptBtn2Location.Y);
            }


            if (!this.pagingEnabled())
            {
                this.ugrbPaging.Hide();
            }
            else
            {
                this.uTxtPage.Enter += new System.EventHandler(this.uTxtPage_Enter);
                this.uTxtPage.Leave += new System.EventHandler(this.uTxtPage_Leave);
                this.uTxtPage.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uTxtPage_EditorButtonClick);
            }
        }

        /// <summary>
        /// Uses the grid ID as the resource key of the grid caption.
        /// </summary>
        protected virtual String gridTitle()
        {
            return rm().GetString(gridID());
        }

        /// <summary>
        /// Returns an empty list unless a subclass fills or replaces it, and an empty list produces
        /// a grid without columns. setGridState matches grid keys lower-cased against this list, so
        /// the entries must be lower case.
        /// </summary>
        protected virtual ArrayList ColumnKeys()
        {
            if (m_columnKeys == null)
            {
                m_columnKeys = new ArrayList();
            }
            return m_columnKeys;
        }

        /// <summary>
        /// Derives the search term and criterion exactly as getData does, so the count matches the
        /// loaded rows. The criterion is an empty string without a selection, and null when the
        /// selected DataValue is not a string.
        /// </summary>
        protected int count()
        {
            if (!this.utxtSuchbegriff.Text.Equals(this.m_letzterSuchbegriff))
            {
                this.utxtSuchbegriff.Text = m_letzterSuchbegriff;
            }

            string suchbegriff = CommonUtil.BestimmeSuchbegriff(m_letzterSuchbegriff, ucmbEntsprechung.SelectedItem);
            string kriterium = ucmbKriterium.SelectedItem != null ? ucmbKriterium.SelectedItem.DataValue as string : "";
            return countSpecific(suchbegriff, kriterium);
        }

        /// <summary>
        /// The default of 0 yields one page.
        /// </summary>
        protected virtual int countSpecific(string suchbegriff, string kriterium)
        {
            return 0;
        }

        /// <summary>
        /// ResourceManager.GetString returns null for an unknown key, which gives an empty caption;
        /// the catch only covers exceptions such as missing resource sets, and then falls back to
        /// the key itself.
        /// </summary>
        protected virtual string ColumnTitle(string key)
        {
            try
            {
                string test = rm().GetString(key);
                return test;
            }
            catch
            {
                return key;
            }
        }

        protected virtual SortIndicator ColumnSortIndicator(String key)
        {
            return SortIndicator.None;
        }

        protected virtual int ColumnSortPosition(String key)
        {
            return -1;
        }

        protected virtual int ColumnSortPosition()
        {
            return -1;
        }

        protected virtual int ColumnWidth(string key)
        {
            return 100;
        }

        /// <summary>
        /// Columns are hidden by default, so subclasses must override this for every column they
        /// want visible.
        /// </summary>
        protected virtual Boolean ColumnHidden(string key)
        {
            return true;
        }

        protected virtual System.Type ColumnDataType(string key)
        {
            return typeof(string);
        }

        protected virtual DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
        {
            return DefaultableBoolean.Default;
        }

        /// <summary>
        /// Registers each key as a grid column and in the GridState, using the Column* hooks for
        /// defaults, after loading any saved XML. It then applies the state to the grid through
        /// setGridState and saves the state back to GlobalConfig.
        /// </summary>
        protected void InitializeColumns()
        {
            //GridState laden
			if (GlobalConfig.GridState(this.M_gridState.Name) != null)
			{
				this.M_gridState.LoadFromXML(GlobalConfig.GridState(this.M_gridState.Name));
			}

            UltraGridBand band = new UltraGridBand("Band 0", -1);
            
            int visibleCounter=0;
            int position=0;
            

            System.Collections.ArrayList colKeys = this.ColumnKeys();

            object[] columns = new Object[colKeys.Count];
			foreach (string key in colKeys)
			{
                int pos = -1;
                // Unbound columns get consecutive numbers 0, 1, 2… in key order, while bound
                // columns get -1.
                if (ColumnIsUnbound(key)) pos = visibleCounter++;
                
				UltraGridColumn column = new UltraGridColumn(key, pos, null, 0, ColumnSortIndicator(key), false);
				column.Hidden = ColumnHidden(key);
                column.Width = ColumnWidth(key);

                column.Header.Caption = ColumnTitle(key);
                // The position in the key list becomes both the initial visible position and the
                // slot in the columns array, which is sized to the key count.
                column.Header.VisiblePosition = position;
                column.Header.Appearance.TextHAlign = this.ColumnHeaderTextAlign(key);

				this.M_gridState.AddSortIndicator(key, ColumnSortIndicator(key));
				this.M_gridState.AddSortPosition(key, ColumnSortPosition(key));
				this.M_gridState.AddHidden(key, ColumnHidden(key));
                this.M_gridState.AddHiddenWhenGroupBy(key, ColumnHiddenWhenGroupBy(key));
				this.M_gridState.AddWidth(key, ColumnWidth(key));
				this.M_gridState.AddColumnTitle(key, ColumnTitle(key));
				this.M_gridState.AddVisiblePosition(key, position);
                this.M_gridState.AddTextHAlign(key, this.ColumnHeaderTextAlign(key));

                if (ColumnIsUnbound(key))
                {
                    this.M_gridState.AddDataType(key, ColumnDataType(key));
                    column.DataType = ColumnDataType(key);
                }

				columns[position++] = column;
			}
            band.Columns.AddRange(columns);

            this.uGrid.DisplayLayout.BandsSerializer.Add(band);

            // Applies the merged state before persisting it, so widths, visibility and sort stored
            // in the XML take effect on the new band.
            setGridState();

			//GridState speichern
			GlobalConfig.UpdateGridState(M_gridState.Name, M_gridState.ToXML());
        }

        /// <summary>
        /// Rebuilds the sort maps from the band's sort order. For example, sorted columns [name,
        /// datum] give name 0 and datum 1, and every other column gets ColumnSortPosition(), -1 by
        /// default. It then persists the state, clears the selection and active row, and reloads,
        /// because the data source sorts each page.
        /// </summary>
        protected void uGrid_AfterSortChange(object sender, BandEventArgs e)
        {
            // Prevents a reload for sort changes made by setGridState or SortReset while a load is
            // in progress.
            if (!OnDataLoad)
            {
                if (e != null && e.Band != null)
                {
                    this.M_gridState.MapSortIndicators.Clear();
                    this.M_gridState.MapSortPosition.Clear();

                    int pos = 0;
                    foreach (UltraGridColumn col in e.Band.SortedColumns)
                    {
                        this.M_gridState.MapSortPosition.Add(col.Key.ToLower(), pos);
                        pos++;
                    }
                    
                    foreach (UltraGridColumn col in e.Band.Columns)
                    {
                        if (col != null)
                        {
                            this.M_gridState.MapSortIndicators.Add(col.Key.ToLower(), col.SortIndicator);
                            if (!this.M_gridState.MapSortPosition.ContainsKey(col.Key.ToLower()))
                            {
                                this.M_gridState.MapSortPosition.Add(col.Key.ToLower(), ColumnSortPosition());
                            }
                        }
                    }

                    GlobalConfig.UpdateGridState(this.M_gridState.Name, this.M_gridState.ToXML());

                    this.uGrid.Selected.Rows.Clear();
                    this.M_gridState.ActiveRow = string.Empty;
                    getData();
                }
            }
        }

        /// <summary>
        /// Clears the sort with OnDataLoad set so that clearing does not reload. It then adds an
        /// ascending "id" sort with the flag off, so that if the grid raises AfterSortChange, that
        /// handler persists the state and reloads.
        /// </summary>
        protected virtual void SortReset()
        {
            if (UGrid != null && UGrid.DisplayLayout != null 
                 && UGrid.DisplayLayout.Bands.Count > 0)
            {
                OnDataLoad = true;
                UGrid.DisplayLayout.Bands[0].SortedColumns.Clear();
                OnDataLoad = false;
                UGrid.DisplayLayout.Bands[0].SortedColumns.Add("id", false);
            }
        }

        /// <summary>
        /// SortMulti allows the user to sort by several columns at once; the designer sets the same
        /// value.
        /// </summary>
        private void uGrid_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
        }

        protected virtual bool ColumnIsUnbound(string key)
        {
            return true;
        }

        /// <summary>
        /// Centers headers of bool columns and left-aligns all others.
        /// </summary>
        protected virtual HAlign ColumnHeaderTextAlign(string key)
        {
            if (ColumnDataType(key) == typeof(bool))
            {
                return HAlign.Center;
            }

            return HAlign.Left;
        }

        #endregion
        #region Data Modification

        /// <summary>
        /// Loads the current page. It saves the horizontal scroll position, requests the rows,
        /// recalculates the page count, reapplies the GridState and restores the scroll position,
        /// all with m_onDataLoad set so grid handlers do not react.
        /// </summary>
        public virtual void getData()
        {
            //Position des ScrollbalkensPosition speichern
            int gridPos = 0;
            ColScrollbarUIElement colScrollElement = (ColScrollbarUIElement)this.UGrid.DisplayLayout.UIElement.GetDescendant(typeof(ColScrollbarUIElement));
            if (colScrollElement != null)
            {
                gridPos = colScrollElement.ColScrollRegion.Position;
            }

            this.m_onDataLoad = true;
            WaitCursor aw = new WaitCursor(this.ParentForm);
            if (!this.utxtSuchbegriff.Text.Equals(this.m_letzterSuchbegriff))
            {
                this.utxtSuchbegriff.Text = m_letzterSuchbegriff;
            }

            string suchbegriff = CommonUtil.BestimmeSuchbegriff(m_letzterSuchbegriff, ucmbEntsprechung.SelectedItem);
            string kriterium = ucmbKriterium.SelectedItem != null ? ucmbKriterium.SelectedItem.DataValue as string : "";
            // Computes an inclusive 1-based range. For example, page 3 with 25 rows per page gives
            // von = 51 and bis = 75.
            int von = 1 + (this.AktuelleSeite - 1) * this.EintraegeProSeite;
            int bis = this.AktuelleSeite * this.EintraegeProSeite;
            bool getDataSpecificNotEmpty = getDataSpecific(suchbegriff, kriterium, von, bis);

            // Berechnung der Seitenzahl
            int anzahl = count();
            // Integer division plus one: 60 rows give 3 pages, 50 rows also give 3 pages with an
            // empty last one, and 0 rows give 1 page.
            this.SeitenAnzahl = anzahl / this.EintraegeProSeite + 1;
            // Re-reads the page from the box and rewrites it as "page/count" without loading
            // again; callers keep the box in step with aktuelleSeite for this reason.
            this.setPageNumber();

            if (!this.m_iconloaded)
            {
                this.setIcons();
                m_iconloaded = true;
            }

            //Spalten-Layout wird passend zur einstellung der GridState berechnet.
            this.uGrid.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;

            aw.Dispose();

            // setting the grid state and VisiblePosition can happen after restore
            // and right after getDataSpecific if something was found.
            if (getDataSpecificNotEmpty)
            {
                setGridState();
            }
            
            //Letzte Position des ScrollBalkens wieder herstellen
            colScrollElement = (ColScrollbarUIElement)this.UGrid.DisplayLayout.UIElement.GetDescendant(typeof(ColScrollbarUIElement));
            if (colScrollElement != null)
            {
                colScrollElement.ColScrollRegion.Position = gridPos;
            }

            this.m_onDataLoad = false;
        }

        /// <summary>
        /// Receives the committed search term, the criterion and an inclusive 1-based row range,
        /// and returns whether any rows were delivered; the default loads nothing.
        /// </summary>
        protected virtual bool getDataSpecific(String suchbegriff, String kriterium, int from, int to)
        {
            return false;
        }

        /// <summary>
        /// Compares the selected item's DataValue with the key using Equals, so it matches the
        /// string keys set in GetListItemsForOverview such as "heute".
        /// </summary>
        protected bool istGenericUCmbSelectedItemKey(String key)
        {
            if (UcmbGeneric != null && UcmbGeneric.SelectedItem != null 
                && UcmbGeneric.SelectedItem.DataValue.Equals(key))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Sets the sort indicator that setGridState applies to a column keyed "statuscode" before
        /// it rebuilds the sorted columns.
        /// </summary>
        protected virtual SortIndicator DefaultSortIndicatorForStatuscode()
        {
            return SortIndicator.None;
        }

        /// <summary>
        /// Pushes the GridState onto every band. Known keys receive format, visibility, caption,
        /// width and alignment, while unknown columns are hidden. It then rebuilds the sort order
        /// and visible positions and restores the selection and the active row.
        /// </summary>
        protected void setGridState()
        {
            GridState state = this.M_gridState;

            if (this.uGrid.DisplayLayout.Bands != null)
            {
                foreach(UltraGridBand band in this.uGrid.DisplayLayout.Bands)
                {
                    if (band != null)
                    {
                        int colCount = band.Columns.Count;
                        Dictionary<int, string> dicColKeys = new Dictionary<int, string>();

                        foreach (UltraGridColumn col in band.Columns)
                        {
                            if (col != null)
                            {
                                if (ColumnKeys().Contains(col.Key.ToLower()))
                                {
                                    string key = col.Key.ToLower();
                                    if (istGridspalteEinDatum(key))
                                    {
                                        col.Format = "dd.MM.yyyy";
                                    }
                                    col.Hidden = state.Hidden(key);
                                    col.Header.Caption = ColumnTitle(key);
                                    col.HiddenWhenGroupBy = state.HiddenWhenGroupBy(key);
                                    col.Width = state.Width(key);
                                    col.Header.Appearance.TextHAlign = state.TextHAlign(key);

                                    // Resets each column's indicator before SortedColumns is
                                    // rebuilt, so that only the saved sort order remains.
                                    if (key.Equals("statuscode"))
                                    {
                                        col.SortIndicator = this.DefaultSortIndicatorForStatuscode();
                                    }
                                    else col.SortIndicator = SortIndicator.None;

                                    // Indexes the map directly, so every key in ColumnKeys needs a
                                    // sort position entry, which InitializeColumns provides.
                                    if (state.MapSortPosition[key.ToLower()] > -1)
                                    {
                                        dicColKeys.Add(state.MapSortPosition[key.ToLower()], key.ToLower());
                                    }
                                }
                                else
                                {
                                    // Columns that do not appear in ColumnKeys are moved out of
                                    // the visible order and hidden.
                                    col.Header.VisiblePosition = -1;
                                    col.Hidden = true;
                                }
                            }
                        }

                        band.SortedColumns.Clear();

                        // Re-adds sorted columns in saved priority order; as in getSortedColumns,
                        // the positions must run contiguously from 0.
                        for (int i = 0; i < dicColKeys.Count; i++)
                        {
                            if (dicColKeys.ContainsKey(i))
                            {
                                string key = dicColKeys[i];
                                if (state.MapSortIndicators.ContainsKey(key.ToLower()))
                                {
                                    bool sortDescending = state.MapSortIndicators[key.ToLower()].Equals(SortIndicator.Descending);
                                    band.SortedColumns.Add(key.ToLower(), sortDescending);
                                }
                            }
                        }

						// A visible position that cannot be set, for example on a hidden column,
						// only writes a debug line and does not stop the loop.
						foreach(string colString in state.VisiblePositionKeysDesc())
						{
							try
							{
								band.Columns[colString].Header.VisiblePosition = state.VisiblePosition(colString);
							}
								//VisiblePosition des Headers kann nicht gesetzt werden, wenn es sich um eine Spalte die nicht Visible ist handelt.
							catch
							{
                                System.Diagnostics.Debug.WriteLine("Fehler in setGridState(): Setzen der VisiblePosition");
							}
						}

                        // Saved ids that are not on the current page are skipped silently.
                        foreach(string guid in M_gridState.SelectedObjectsGUID)
                        {
                            if (rowFromGUID(guid) != null)
                            {
                                this.UGrid.Selected.Rows.Add(rowFromGUID(guid));
                            }
                        }

                        // OnDataLoad makes the AfterRowActivate handler skip its refresh, so the
                        // refresh is done here instead. When the saved row is missing, tools are
                        // also refreshed so that they reflect the current state.
                        if (rowFromGUID(M_gridState.ActiveRow) != null)
                        {
                            this.UGrid.ActiveRow = rowFromGUID(M_gridState.ActiveRow);
                            if (OnDataLoad)
                            {
                                this.RefreshButtonToolsEnabled();
                            }
                        }
                        else
                        {
                            this.RefreshButtonToolsEnabled();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returning true makes setGridState format that column as day.month.year.
        /// </summary>
        protected virtual bool istGridspalteEinDatum(string columnKey)
        {
            return false;
        }

		#endregion
        #region Editor Functionality

        public void showDetail()
        {
            if (this.UGrid.ActiveRow != null)
            {
                showDetail(this.UGrid.ActiveRow);
            }
        }

		/// <summary>
		/// Passes null through showDetail to showDetailSpecific as the request for a new object.
		/// showDetail already reloads, so this call leads to two loads.
		/// </summary>
		public void addNewRow()
		{
			showDetail(null);
			getData();
		}

        /// <summary>
        /// Ignores rows with ListIndex -1, which are not backed by a data list entry. After the
        /// detail step it reloads so edits show up.
        /// </summary>
        protected virtual void showDetail(UltraGridRow row)
        {
            if (row != null && row.ListIndex == -1) return;
            showDetailSpecific(row);
            getData();
        }

        /// <summary>
        /// Requires a row, a focused grid and a valid list index. Any dialog result other than No
        /// or Cancel proceeds, and deleteRowSpecific receives the row's index in the current page's
        /// list.
        /// </summary>
        public virtual void deleteRow(UltraGridRow row)
        {
            if (row == null || !this.UGrid.Focused || row.ListIndex < 0)
            {
                return;
            }

            CORE_MessageBoxYN ask = new CORE_MessageBoxYN();
            ask.MessageText.Text = rm().GetString("quest_delete");
            ask.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
            ask.Size = new System.Drawing.Size(290, 130);
            switch (ask.ShowDialog())
            {
                case DialogResult.No: return;
                case DialogResult.Cancel: return;
            }

            this.deleteRowSpecific(row.ListIndex);
            getData();
        }

        /// <summary>
        /// Returns an empty list when the grid lacks focus. Otherwise it maps each selected row's
        /// list index through getRowIDSpecific, which throws unless a subclass overrides it.
        /// </summary>
        public virtual List<string> getSelectedRowIDs()
        {
            List<string> selectedIDs = new List<string>();

            if (this.UGrid.Focused)
            {
                SelectedRowsCollection selRows = this.uGrid.Selected.Rows;

                if (selRows != null)
                {
                    foreach (UltraGridRow row in selRows)
                    {
                        if (row != null)
                        {
                            int currIndexInList = row.ListIndex;
                            if (currIndexInList > -1)
                            {
                                string currID = getRowIDSpecific(currIndexInList);
                                selectedIDs.Add(currID);
                            }
                        }
                    }
                }
            }

            return selectedIDs;
        }

        public virtual void editSelectedRows()
        {   
            if (this.UGrid.Focused)
            {
                List<string> selectedIDs = getSelectedRowIDs();

                editRowsSpecific(selectedIDs);
				getData();
    		}
        }

        /// <summary>
        /// Asks once for confirmation, even when nothing is selected, then calls deleteRowSpecific
        /// for each selected row's list index and reloads once at the end.
        /// </summary>
        public virtual void deleteSelectedRows()
        {
            if (this.UGrid.Focused)
            {
                SelectedRowsCollection selRows = this.uGrid.Selected.Rows;

                CORE_MessageBoxYN ask = new CORE_MessageBoxYN();
                ask.MessageText.Text = rm().GetString("quest_delete");
                ask.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                ask.Size = new System.Drawing.Size(290, 130);
                switch (ask.ShowDialog())
                {
                    case DialogResult.Cancel: return;
                    case DialogResult.No: return;
                }

                if (selRows != null)
                {
                    foreach (UltraGridRow row in selRows)
                    {
                        if (row != null)
                        {
                            int currIndexInList = row.ListIndex;
                            if (currIndexInList > -1)
                            {
                                deleteRowSpecific(currIndexInList);
                            }
                        }
                    }
                }

                getData();
            }
        }

        public virtual void deleteRow() { }

        protected virtual void deleteRowSpecific(int index) { }

        /// <summary>
        /// The default throws, so every subclass that uses getSelectedRowIDs or editSelectedRows
        /// must override it.
        /// </summary>
        protected virtual String getRowIDSpecific(int index)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        protected virtual void editRowsSpecific(List<string> selectedIDs)
        {

        }

        protected virtual void initialisiereTabellenSuchfilter()
        {

        }


		#endregion

        public DTO.BenutzerDTO AngemeldeterBenutzerDTO
        {
            get { return m_angemeldeterBenutzerDTO; }
            set { m_angemeldeterBenutzerDTO = value; }
        }

        protected Infragistics.Win.UltraWinEditors.UltraTextEditor UtxtSuchBegriff
        {
            get
            {
                return this.utxtSuchbegriff;
            }
        }

        protected Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter UgridExcelExporter
        {
            get
            {
                return this.uGridExcelExporter1;
            }
        }

        protected Infragistics.Win.UltraWinGrid.UltraGridPrintDocument UgridPrintDocument
        {
            get
            {
                return this.uGridPrintDocument1;
            }
        }

        /// <summary>
        /// Binds the shared print document to this grid on each access, because the document comes
        /// from ControlsUtils and other tables may also use it.
        /// </summary>
        protected Infragistics.Win.Printing.UltraPrintPreviewDialog UPrintPreviewDlg
        {
            get
            {
                this.uGridPrintDocument1.Grid = this.UGrid;
                return this.uPrintPreviewDialog1;
            }
        }

        protected Infragistics.Win.UltraWinEditors.UltraComboEditor UcmbKriterium
        {
            get
            {
                return this.ucmbKriterium;
            }
        }

        /// <summary>
        /// "1/1" parses back to page 1 on the next setPageNumber().
        /// </summary>
        protected void SetTextPageInitial()
        {
            uTxtPage.Text = "1/1";
        }

        protected Infragistics.Win.UltraWinEditors.UltraComboEditor UcmbGeneric
        {
            get
            {
                return this.ucmbGeneric;
            }
        }

		protected Infragistics.Win.UltraWinEditors.UltraComboEditor UcmbEntsprechung
		{
			get
			{
				return this.ucmbEntsprechung;
			}
        }

		/// <summary>
		/// Setting a list here replaces what ColumnKeys() returns; setting null makes ColumnKeys()
		/// create a fresh empty list.
		/// </summary>
		protected ArrayList ColumnKeysArray
		{
			get
			{
				return m_columnKeys;
			}
			set
			{
				m_columnKeys = value;
			}
		}

        protected Infragistics.Win.UltraWinGrid.UltraGrid UGrid
        {
            get
            {
                return uGrid;
            }
            set
            {
                uGrid = value;
            }
        }

		public String MandantenID
		{
			get
			{
				return mandantenID;
			}
			set
			{
				mandantenID = value;
			}
		}

        public String StandortID
        {
            get 
            {
                return standortID;
            }
            set
            {
                standortID = value;
            }
        }

		public System.Data.DataSet DTODataSet
		{
			get
			{
				return dtoDataSet;
			}
			set
			{
				dtoDataSet = value;
			}
		}

		public Interfaces.Core.IHost ObjHost
		{
			get
			{
				return m_objHost;
			}
			set
			{
				m_objHost = value;
			}
		}

        public int LetzteFuntionierendeSeite
        {
            get
            {
                return letzteFuntionierendeSeite;
            }
            set
            {
                letzteFuntionierendeSeite = value;
            }
        }

        /// <summary>
        /// getData loads the page given here but afterwards re-reads the page box, so the box text
        /// must be changed as well or the old number is restored after the load.
        /// </summary>
        public int AktuelleSeite
        {
            get
            {
                return aktuelleSeite;
            }
            set
            {
                aktuelleSeite = value;
            }
        }

        public String LastSelectedObjectID
        {
            get
            {
                return m_lastSelectedObjectID;
            }
            set
            {
                m_lastSelectedObjectID = value;
            }
        }

        public int SeitenAnzahl
        {
            get
            {
                return seitenAnzahl;
            }
            set
            {
                seitenAnzahl = value;
            }
        }

        /// <summary>
        /// Used as the divisor in getData and the page handler, so it must stay above zero.
        /// </summary>
        public int EintraegeProSeite
        {
            get
            {
                return eintraegeProSeite;
            }
            set
            {
                eintraegeProSeite = value;
            }
        }

		public GridState M_gridState
		{
			get
			{
				return m_gridState;
			}
			set
			{
				m_gridState = value;
			}
		}

        /// <summary>
        /// Setting this to true makes the sort, column, activation and selection handlers ignore
        /// grid changes until it is reset.
        /// </summary>
        public bool OnDataLoad
        {
            get
            {
                return m_onDataLoad;
            }
            set
            {
                m_onDataLoad = value;
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The editor button keys FIRSTPAGE, PREVIOUSPAGE, NEXTPAGE and LASTPAGE defined here are
        /// the ones that uTxtPage_EditorButtonClick switches on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObjectTable));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout1 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("FIRSTPAGE");
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("PREVIOUSPAGE");
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("NEXTPAGE");
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("LASTPAGE");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.ugrpMain = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrAbteilunguebersicht = new Infragistics.Win.Misc.UltraGroupBox();
            this.uGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ugrbPaging = new Infragistics.Win.Misc.UltraGroupBox();
            this.uTxtPage = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uckGeneric2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uckGeneric = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ubtnReset = new Infragistics.Win.Misc.UltraButton();
            this.ulblGenericForGenericUCmb = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbGeneric = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblEntsprechung = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbEntsprechung = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblKriterium = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbKriterium = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblSuchbegriff = new Infragistics.Win.Misc.UltraLabel();
            this.utxtSuchbegriff = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ubtnSuchen = new Infragistics.Win.Misc.UltraButton();
            this.uGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.uGridPrintDocument1 = new Infragistics.Win.UltraWinGrid.UltraGridPrintDocument(this.components);
            this.uPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpMain)).BeginInit();
            this.ugrpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrAbteilunguebersicht)).BeginInit();
            this.ugrAbteilunguebersicht.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbPaging)).BeginInit();
            this.ugrbPaging.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uckGeneric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uckGeneric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbGeneric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbEntsprechung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbKriterium)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSuchbegriff)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpMain
            // 
            this.ugrpMain.Controls.Add(this.ugrAbteilunguebersicht);
            this.ugrpMain.Controls.Add(this.ultraGroupBox2);
            resources.ApplyResources(this.ugrpMain, "ugrpMain");
            this.ugrpMain.Name = "ugrpMain";
            this.ugrpMain.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ugrAbteilunguebersicht
            // 
            this.ugrAbteilunguebersicht.Controls.Add(this.uGrid);
            this.ugrAbteilunguebersicht.Controls.Add(this.ugrbPaging);
            resources.ApplyResources(this.ugrAbteilunguebersicht, "ugrAbteilunguebersicht");
            this.ugrAbteilunguebersicht.Name = "ugrAbteilunguebersicht";
            this.ugrAbteilunguebersicht.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // uGrid
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGrid.DisplayLayout.AddNewBox.Appearance = appearance1;
            this.uGrid.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance7.ImageBackgroundAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance7.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGrid.DisplayLayout.AddNewBox.ButtonAppearance = appearance7;
            this.uGrid.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGrid.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance8.BackColor = System.Drawing.Color.White;
            this.uGrid.DisplayLayout.Appearance = appearance8;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance4.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance4.FontData.Name = resources.GetString("resource.Name");
            appearance4.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance4.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance4, "appearance4");
            this.uGrid.DisplayLayout.CaptionAppearance = appearance4;
            appearance5.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance5.FontData.Name = resources.GetString("resource.Name1");
            appearance5.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            appearance5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(127)))), ((int)(((byte)(177)))));
            appearance5.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
            appearance5.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGrid.DisplayLayout.GroupByBox.Appearance = appearance5;
            this.uGrid.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uGrid.DisplayLayout.GroupByBox.Hidden = true;
            this.uGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGrid.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.uGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.uGrid.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.uGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.uGrid.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.uGrid.DisplayLayout.Override.CardAreaAppearance = appearance15;
            appearance14.BorderColor = System.Drawing.Color.Transparent;
            appearance14.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            appearance14.FontData.Name = resources.GetString("resource.Name2");
            this.uGrid.DisplayLayout.Override.CellAppearance = appearance14;
            appearance13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance13.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance13.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGrid.DisplayLayout.Override.CellButtonAppearance = appearance13;
            this.uGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(248)))), ((int)(((byte)(251)))));
            this.uGrid.DisplayLayout.Override.FilterCellAppearance = appearance12;
            appearance17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance17.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            this.uGrid.DisplayLayout.Override.FilterClearButtonAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            appearance18.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.uGrid.DisplayLayout.Override.FilterRowPromptAppearance = appearance18;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance26.FontData.BoldAsString = resources.GetString("resource.BoldAsString3");
            appearance26.FontData.Name = resources.GetString("resource.Name3");
            appearance26.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
            appearance26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            appearance26.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            resources.ApplyResources(appearance26, "appearance12");
            appearance26.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.uGrid.DisplayLayout.Override.HeaderAppearance = appearance26;
            this.uGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Office2003;
            appearance24.BorderColor = System.Drawing.Color.Transparent;
            this.uGrid.DisplayLayout.Override.RowAppearance = appearance24;
            appearance3.BackColor = System.Drawing.Color.White;
            this.uGrid.DisplayLayout.Override.RowSelectorAppearance = appearance3;
            this.uGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BorderColor = System.Drawing.Color.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.uGrid.DisplayLayout.Override.SelectedCellAppearance = appearance9;
            appearance10.BorderColor = System.Drawing.Color.Transparent;
            appearance10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance10.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
            appearance10.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGrid.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.uGrid.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGrid.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance2.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
            appearance2.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.Appearance = appearance2;
            appearance28.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
            scrollBarLook1.AppearanceHorizontal = appearance28;
            appearance22.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
            appearance22.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.AppearanceVertical = appearance22;
            appearance20.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
            scrollBarLook1.TrackAppearanceHorizontal = appearance20;
            appearance23.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
            appearance23.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.TrackAppearanceVertical = appearance23;
            this.uGrid.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.uGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGrid.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextCell;
            this.uGrid.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.uGrid, "uGrid");
            this.uGrid.Layouts.Add(ultraGridLayout1);
            this.uGrid.Name = "uGrid";
            this.uGrid.TabStop = false;
            this.uGrid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ugrbPaging
            // 
            this.ugrbPaging.Controls.Add(this.uTxtPage);
            resources.ApplyResources(this.ugrbPaging, "ugrbPaging");
            this.ugrbPaging.Name = "ugrbPaging";
            this.ugrbPaging.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // uTxtPage
            // 
            resources.ApplyResources(appearance16, "appearance22");
            this.uTxtPage.Appearance = appearance16;
            resources.ApplyResources(editorButton1, "editorButton1");
            editorButton1.Key = "FIRSTPAGE";
            resources.ApplyResources(editorButton2, "editorButton2");
            editorButton2.Key = "PREVIOUSPAGE";
            this.uTxtPage.ButtonsLeft.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton1,
            editorButton2});
            resources.ApplyResources(editorButton3, "editorButton3");
            editorButton3.Key = "NEXTPAGE";
            resources.ApplyResources(editorButton4, "editorButton4");
            editorButton4.Key = "LASTPAGE";
            this.uTxtPage.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton3,
            editorButton4});
            this.uTxtPage.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.uTxtPage, "uTxtPage");
            this.uTxtPage.Name = "uTxtPage";
            this.uTxtPage.Enter += new System.EventHandler(this.uTxtPage_Enter);
            this.uTxtPage.Leave += new System.EventHandler(this.uTxtPage_Leave);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.uckGeneric2);
            this.ultraGroupBox2.Controls.Add(this.uckGeneric);
            this.ultraGroupBox2.Controls.Add(this.ubtnReset);
            this.ultraGroupBox2.Controls.Add(this.ulblGenericForGenericUCmb);
            this.ultraGroupBox2.Controls.Add(this.ucmbGeneric);
            this.ultraGroupBox2.Controls.Add(this.ulblEntsprechung);
            this.ultraGroupBox2.Controls.Add(this.ucmbEntsprechung);
            this.ultraGroupBox2.Controls.Add(this.ulblKriterium);
            this.ultraGroupBox2.Controls.Add(this.ucmbKriterium);
            this.ultraGroupBox2.Controls.Add(this.ulblSuchbegriff);
            this.ultraGroupBox2.Controls.Add(this.utxtSuchbegriff);
            this.ultraGroupBox2.Controls.Add(this.ubtnSuchen);
            resources.ApplyResources(this.ultraGroupBox2, "ultraGroupBox2");
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // uckGeneric2
            // 
            this.uckGeneric2.BackColor = System.Drawing.Color.Transparent;
            this.uckGeneric2.BackColorInternal = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.uckGeneric2, "uckGeneric2");
            this.uckGeneric2.Name = "uckGeneric2";
            // 
            // uckGeneric
            // 
            this.uckGeneric.BackColor = System.Drawing.Color.Transparent;
            this.uckGeneric.BackColorInternal = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.uckGeneric, "uckGeneric");
            this.uckGeneric.Name = "uckGeneric";
            // 
            // ubtnReset
            // 
            this.ubtnReset.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            resources.ApplyResources(this.ubtnReset, "ubtnReset");
            this.ubtnReset.Name = "ubtnReset";
            this.ubtnReset.Click += new System.EventHandler(this.ubtnReset_Click);
            // 
            // ulblGenericForGenericUCmb
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.ulblGenericForGenericUCmb.Appearance = appearance6;
            resources.ApplyResources(this.ulblGenericForGenericUCmb, "ulblGenericForGenericUCmb");
            this.ulblGenericForGenericUCmb.Name = "ulblGenericForGenericUCmb";
            // 
            // ucmbGeneric
            // 
            this.ucmbGeneric.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbGeneric.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            resources.ApplyResources(this.ucmbGeneric, "ucmbGeneric");
            this.ucmbGeneric.Name = "ucmbGeneric";
            this.ucmbGeneric.SelectionChangeCommitted += new System.EventHandler(this.ucmbGeneric_SelectionChangeCommitted);
            this.ucmbGeneric.AfterDropDown += new System.EventHandler(this.ucmbGeneric_AfterDropDown);
            this.ucmbGeneric.AfterCloseUp += new System.EventHandler(this.ucmbGeneric_AfterCloseUp);
            // 
            // ulblEntsprechung
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.ulblEntsprechung.Appearance = appearance11;
            resources.ApplyResources(this.ulblEntsprechung, "ulblEntsprechung");
            this.ulblEntsprechung.Name = "ulblEntsprechung";
            // 
            // ucmbEntsprechung
            // 
            this.ucmbEntsprechung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbEntsprechung.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            resources.ApplyResources(this.ucmbEntsprechung, "ucmbEntsprechung");
            this.ucmbEntsprechung.Name = "ucmbEntsprechung";
            // 
            // ulblKriterium
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            this.ulblKriterium.Appearance = appearance25;
            resources.ApplyResources(this.ulblKriterium, "ulblKriterium");
            this.ulblKriterium.Name = "ulblKriterium";
            // 
            // ucmbKriterium
            // 
            this.ucmbKriterium.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbKriterium.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            resources.ApplyResources(this.ucmbKriterium, "ucmbKriterium");
            this.ucmbKriterium.Name = "ucmbKriterium";
            // 
            // ulblSuchbegriff
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            this.ulblSuchbegriff.Appearance = appearance27;
            resources.ApplyResources(this.ulblSuchbegriff, "ulblSuchbegriff");
            this.ulblSuchbegriff.Name = "ulblSuchbegriff";
            // 
            // utxtSuchbegriff
            // 
            this.utxtSuchbegriff.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtSuchbegriff, "utxtSuchbegriff");
            this.utxtSuchbegriff.MaxLength = 50;
            this.utxtSuchbegriff.Name = "utxtSuchbegriff";
            // 
            // ubtnSuchen
            // 
            this.ubtnSuchen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            resources.ApplyResources(this.ubtnSuchen, "ubtnSuchen");
            this.ubtnSuchen.Name = "ubtnSuchen";
            this.ubtnSuchen.Click += new System.EventHandler(this.ubtnSuchen_Click);
            // 
            // uPrintPreviewDialog1
            // 
            this.uPrintPreviewDialog1.Name = "uPrintPreviewDialog1";
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // ObjectTable
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpMain);
            this.Name = "ObjectTable";
            ((System.ComponentModel.ISupportInitialize)(this.ugrpMain)).EndInit();
            this.ugrpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrAbteilunguebersicht)).EndInit();
            this.ugrAbteilunguebersicht.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbPaging)).EndInit();
            this.ugrbPaging.ResumeLayout(false);
            this.ugrbPaging.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uckGeneric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uckGeneric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbGeneric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbEntsprechung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbKriterium)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSuchbegriff)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Standard Menu

        /// <summary>
        /// Called from the constructor and on every right-click on a data row; the default returns
        /// an empty menu.
        /// </summary>
        public virtual ContextMenu InitializeContextMenuItems()
        {
            return new ContextMenu(null);
        }

        /// <summary>
        /// Mirrors an action's enabled state to the host toolbar and to the context menu item whose
        /// Name equals the key.
        /// </summary>
        public void RefreshAktionInGUI(string key, bool enabledValue)
        {
            this.ObjHost.SetToolbarButtonToolEnabled(key, enabledValue);
            if (this.UGrid != null && this.UGrid.ContextMenu != null && 
                this.UGrid.ContextMenu.MenuItems.ContainsKey(key))
            {
                this.UGrid.ContextMenu.MenuItems[key].Enabled = enabledValue;
            }
        }

        /// <summary>
        /// The key "-" creates a separator without a name or click handler. Any other key gets its
        /// text from rm(), and its Name is set to the key so that ContextMenuItem_Click and
        /// RefreshAktionInGUI can find it.
        /// </summary>
        public MenuItem ErstelleContextMenuItem(String key, bool enabledValue)
        {
            MenuItem myItem;
            if (key.Equals("-"))
            {
                myItem = new MenuItem("-");
            }
            else
            {
                myItem = new MenuItem(rm().GetString(key));
                myItem.Name = key;
                myItem.Enabled = enabledValue;
                myItem.Click += new System.EventHandler(ContextMenuItem_Click);
            }
            return myItem;
        }

        /// <summary>
        /// Forwards the clicked item's Name, which is the key given to ErstelleContextMenuItem.
        /// </summary>
        public void ContextMenuItem_Click(object sender, EventArgs e)
        {
            MenuItem objMenuItem = (MenuItem)sender;
            if (objMenuItem != null)
            { ContextMenuItemClick(objMenuItem.Name); }
        }

        /// <summary>
        /// The default throws, so subclasses that add menu items must override it.
        /// </summary>
        public virtual void ContextMenuItemClick(String itemKey)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion

        /// <summary>
        /// Works like Enter in a search field: it commits the text, writes page 1 into the box so
        /// that getData keeps page 1, and loads.
        /// </summary>
        protected virtual void ubtnSuchen_Click(object sender, EventArgs e)
        {
            this.m_letzterSuchbegriff = this.utxtSuchbegriff.Text;
            this.aktuelleSeite = 1;
            this.uTxtPage.Text = aktuelleSeite + "/" + this.seitenAnzahl;
            this.getData();
        }

        /// <summary>
        /// Clears the committed term and restores the default indices and unchecked boxes. The page
        /// box is left unchanged, so getData reloads the same page number under the reset filter.
        /// </summary>
        private void ubtnReset_Click(object sender, EventArgs e)
        {
            this.m_letzterSuchbegriff = string.Empty;
            this.ucmbEntsprechung.SelectedIndex = this.DefaultIndexEntsprechung;
            this.ucmbKriterium.SelectedIndex = this.DefaultIndexKriterium;
            this.ucmbGeneric.SelectedIndex = this.DefaultIndexGenericCmb;
            this.uckGeneric.Checked = false;
            this.uckGeneric2.Checked = false;
            this.getData();
        }

        #region -ExceptionHandling

        /// <summary>
        /// On a right-click on a data row, rebuilds the menu, adds the row to the selection and
        /// activates it. If the row is already active, AfterRowActivate will not fire, so tools are
        /// refreshed directly. Clicks outside data rows get an empty menu.
        /// </summary>
        private void uGrid_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                UIElement element = this.UGrid.DisplayLayout.UIElement.ElementFromPoint(e.Location);

                UltraGridRow row = element.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                if (row != null && row.IsDataRow)
                {
                    this.UGrid.ContextMenu = InitializeContextMenuItems();
                    this.UGrid.Selected.Rows.Add(row);

                    if (this.UGrid.ActiveRow == row)
                    {
                        this.RefreshButtonToolsEnabled();
                    }
                    else
                    {
                        this.UGrid.ActiveRow = row;
                    }
                }
                else
                {
                    this.UGrid.ContextMenu = new ContextMenu(null);
                }
            }
        }

        /// <summary>
        /// Enter opens the active row's detail; Delete removes the selected rows, but only when
        /// deletion is allowed and a row is active.
        /// </summary>
        private void uGrid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                if (this.UGrid.ActiveRow != null) this.showDetail();
            }

            if (e.KeyData == Keys.Delete && AllowDeletion)
            {
                if (this.UGrid.ActiveRow != null) this.deleteSelectedRows();
            }
        }

        #endregion 

        private void setIcons()
        {
            CommonUtil.SetButtonImage(this.ubtnSuchen, "CORE_search.png");
        }

		/// <summary>
		/// Double-clicks on rows without a list entry are ignored.
		/// </summary>
		private void uGrid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
            if (e.Row.ListIndex > -1)
            {
                showDetail(e.Row);
            }
        }

        /// <summary>
        /// Receives null for a new object and an existing row otherwise; the default does nothing.
        /// </summary>
        protected virtual void showDetailSpecific(UltraGridRow row)
        { 
            
        }

        /// <summary>
        /// Takes the part before "/" ("4/9" gives 4) and, if that fails, falls back to the last
        /// valid page. A leading "/" (charPos 0) keeps the whole string, which then fails to parse.
        /// No range check is done here, so "99/3" sets page 99.
        /// </summary>
        protected void setPageNumber()
        {
            try 
            {
                string strNumber = this.uTxtPage.Text;

                // check if "/" was there, if so page number is the string before this 
                int charPos = strNumber.IndexOf("/");
                if (charPos > 0)
                {
                    strNumber = strNumber.Substring(0, charPos);
                }

                System.Diagnostics.Debug.WriteLine(strNumber);
                this.aktuelleSeite = Convert.ToInt32(strNumber);
                this.letzteFuntionierendeSeite = this.aktuelleSeite;
            }
            catch (System.Exception)  // not a valid number - use last valid page
            {
                this.aktuelleSeite = this.letzteFuntionierendeSeite;
            }
             
            this.setText();
        }

        /// <summary>
        /// Updates aktuelleSeite from typed text without loading; the data changes only on the next
        /// getData.
        /// </summary>
        private void uTxtPage_Leave(object sender, EventArgs e)
        {
            setPageNumber();
        }

        private void uTxtPage_Enter(object sender, EventArgs e)
        {
            this.uTxtPage.SelectAll();
        }

        /// <summary>
        /// Navigates within 1..seitenAnzahl; a button that would stay on the same page or leave the
        /// range does nothing.
        /// </summary>
        private void uTxtPage_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            String key = ((Infragistics.Win.UltraWinEditors.EditorButton)e.Button).Key;
            if (key != null)
            {
                switch (key)
                {
                    case "FIRSTPAGE":
                        if (this.aktuelleSeite != 1)
                        {
                            setPageNumber(1);
                        }
                        break;
                    case "LASTPAGE":
                        if (this.aktuelleSeite != this.seitenAnzahl)
                        {
                            setPageNumber(this.seitenAnzahl);
                        }
                        break;
                    case "PREVIOUSPAGE":
                        if (this.aktuelleSeite > 1)
                        {
                            setPageNumber(this.aktuelleSeite - 1);
                        }
                        break;
                    case "NEXTPAGE":
                        if (this.aktuelleSeite < this.seitenAnzahl)
                        {
                            setPageNumber(this.aktuelleSeite + 1);
                        }
                        break;
                }
            }
        }

        private void setText()
        {
            this.uTxtPage.Text = aktuelleSeite + "/" + this.seitenAnzahl;
        }

        /// <summary>
        /// Writes the box before loading, so that getData's reparse of the box agrees with the
        /// requested page.
        /// </summary>
        private void setPageNumber(int number)
        {
            aktuelleSeite = number;
            this.uTxtPage.Text = aktuelleSeite + "/" + this.seitenAnzahl;
            this.getData();
        }

        protected virtual void ucmbGeneric_EnterSpecific()
        {
        }

        /// <summary>
        /// Defers the subclass's generic search setup until the combo first receives focus, and
        /// runs it only once.
        /// </summary>
        void ucmbGeneric_Enter(object sender, EventArgs e)
        {
            if (!this.genericSuchkriteriumInitialisiert)
            {
                ucmbGeneric_EnterSpecific();
                this.genericSuchkriteriumInitialisiert = true;
            }
        }
    }
}
