/*
 * Runs a modal search for BHT ship records in either export or import mode and returns the chosen
 * row to the caller as a BHTSchiffDTO. The caller sets the Init* properties and Export before
 * showing the dialog. The Load handler then fills the broker combo and prefills the fields,
 * labels, column order and a default date window from those values. A search validates the inputs
 * and resolves the port text to one port code, asking the user when several match. getData then
 * fetches one 15-row page plus a total count through BHTVerwaltungFassade. The page box handlers
 * share the fields aktuelleSeite, seitenAnzahl and letzteFunktionierendeSeite, and a row is taken
 * over by double click, Enter or the UEBERNEHMEN toolbar button.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Text;

using BusinessLayer;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;
using DataAccessLayer;
using CORE_Util;
using LanbeVia.util;

using VELRALIN;
using DTO;


namespace LanbeVia.GUI
{
    public class BHTSchiffssuchDialog : Form
    {
        /// <summary>
        /// Page size. getData asks for rows 1..15 on page 1, rows 16..30 on page 2, and divides the
        /// total count by this value to get the page count.
        /// </summary>
        private const int eintraegeProSeite = 15;
        /// <summary>
        /// Current page, counted from 1; every new search in ubtnSuchen_Click sets it back to 1.
        /// </summary>
        int aktuelleSeite = 1;
        /// <summary>
        /// Total pages, recomputed in getData from count(). It never drops below 1: with zero hits,
        /// (0 - 1) / 15 truncates to 0 in integer division, and adding 1 gives 1.
        /// </summary>
        int seitenAnzahl = 1;
        /// <summary>
        /// Last page number that parsed from the page box; setPageNumber() falls back to it when
        /// the typed text is not a number.
        /// </summary>
        int letzteFunktionierendeSeite = 1;  
        /// <summary>
        /// Switches between export behaviour (searches on ets) and import behaviour (searches on
        /// eta). It is read at load for labels, dates and column order, and again by validation and
        /// on every query.
        /// </summary>
        private bool export;
        /// <summary>
        /// Language id passed to the port code lookup in ubtnSuchen_Click.
        /// </summary>
        private string sprachID;

        /// <summary>
        /// Port code resolved by the last search. getBHTSchiffSuchDTO trims it, strips '*' and
        /// sends it, so paging reuses it without a new lookup.
        /// </summary>
        private string hafenCode = String.Empty;
		
        #region attributes

        /// <summary>
        /// Result of the dialog; it stays null unless a row was taken over.
        /// </summary>
        private BHTSchiffDTO schiffDTO;
        /// <summary>
        /// Source of the localized labels and messages read through GetString, separate from the
        /// designer resources used in InitializeComponent.
        /// </summary>
        private ResourceManager rm;
        private string initschiffname = String.Empty;
        private string initmalker = String.Empty;
        private string inithafen = String.Empty;
        /// <summary>
        /// DateTime.MinValue, the default, means no initial date; fuelleElemente then uses a window
        /// from today to one month ahead.
        /// </summary>
        private DateTime initets;
        private DateTime initeta;
        private UltraGroupBox ugrpBHTSchiffssuche;
        private UltraGroupBox ugrpSuchergebnis;
        private UltraGroupBox ugrpSuchparameter;
        private UltraToolbarsManager ultraToolbarsManager1;
        private UltraToolbarsDockArea _BHTSchiffssuchDialog_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _BHTSchiffssuchDialog_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _BHTSchiffssuchDialog_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _BHTSchiffssuchDialog_Toolbars_Dock_Area_Bottom;
        private UltraLabel ulblSchiffsname;
        private UltraLabel ulblHafen;
        private UltraLabel ulblMakler;
        private UltraTextEditor utxtSchiffsname;
        private UltraButton ubtnReset;
        private UltraButton ubtnSuchen;
        private UltraLabel ulblDatumVon;
        private UltraCalendarCombo ucalcmbDatumBis;
        private UltraLabel ulblDatumBis;
        private UltraCalendarCombo ucalcmbDatumVon;
        private UltraCombo ucmbMakler;
        private UltraGrid ugridErgebnisse;
        private UltraToolTipManager uToolTipManager;
        private UltraTextEditor uTxtPage;
        private UltraTextEditor utxtHafen;
        private UltraPanel ultraPanel1;
        private UltraLabel ulblHinweis;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region constructor
        /// <summary>
        /// Konstruiert eine neue Instanz der Schiffssuche-</summary>
        public BHTSchiffssuchDialog(string sprachId)
        {
            InitializeComponent();
            // Looked up by the base name LanbeVia.LanbeViaResource in this form's own assembly.
            rm = new ResourceManager("LanbeVia.LanbeViaResource",
                typeof(BHTSchiffssuchDialog).Assembly);
			sprachID = sprachId;
        }
        #endregion

        #region properties
        public string Initschiffname
        {
            get
            {
                return initschiffname;
            }
            set
            {
                initschiffname = value;
            }
        }
        public string Initmalker
        {
            get
            {
                return initmalker;
            }
            set
            {
                initmalker = value;
            }
        }
        public string Inithafen
        {
            get
            {
                return inithafen;
            }
            set
            {
                inithafen = value;
            }
        }
        public DateTime Initets
        {
            get
            {
                return initets;
            }
            set
            {
                initets = value;
            }
        }
        public DateTime Initeta
        {
            get
            {
                return initeta;
            }
            set
            {
                initeta = value;
            }
        }
        /// <summary>
        /// Must be set before the dialog loads, because fuelleElemente applies it only once, at
        /// load.
        /// </summary>
        public bool Export
        {
            get
            {
                return export;
            }
            set
            {
                export = value;
            }
        }
        /// <summary>
        /// Liefert das ausgewählte Schiff.</summary>
        public BHTSchiffDTO ErgebnisSchiffDTO
        {
            // Null after a cancel, because only a take-over assigns it.
            get
            {
                return schiffDTO;
            }
            set
            {
                schiffDTO = value;
            }
        }
        #endregion properties

        #region eventhandling
        /// <summary>
        /// The broker combo is filled first so that its list exists when fuelleElemente writes the
        /// initial broker text into it.
        /// </summary>
        private void BHTSchiffssuchDialog_Load(object sender, EventArgs e)
        {
            fuelleMaklerCombo();
            this.Icon = CommonUtil.GetMIVIREXIcon();
            this.fuelleElemente();
            CommonUtil.SetIcons(ultraToolbarsManager1);
            CommonUtil.SetButtonImage(ubtnReset, "CORE_locationbar_erase.png");
            CommonUtil.SetButtonImage(ubtnSuchen, "CORE_search.png");
        }

        /// <summary>
        /// Prefills the search fields from the Init* properties and switches labels, column order
        /// and the date window between export and import.
        /// </summary>
        private void fuelleElemente()
        {
            if (!String.IsNullOrEmpty(this.initschiffname))
            {
                this.utxtSchiffsname.Text = this.initschiffname;
            }
            if (!String.IsNullOrEmpty(this.initmalker))
            {
                this.ucmbMakler.Text = this.initmalker;
            }
            if (!String.IsNullOrEmpty(this.inithafen))
            {
                this.utxtHafen.Text = this.inithafen;
            }
            if (this.export)
            {
                this.ugrpSuchparameter.Text = this.rm.GetString("suchparameter") + " - Export";
                this.ulblDatumVon.Text = this.rm.GetString("ets_von");
                this.ulblHafen.Text = rm.GetString("zielhafen");
                // Export puts ets before eta (positions 5 and 7, with b_hafen at 6); import swaps
                // them so the searched date column comes first.
                this.ugridErgebnisse.DisplayLayout.Bands[0].Columns["ets"].Header.VisiblePosition = 5;
                this.ugridErgebnisse.DisplayLayout.Bands[0].Columns["eta"].Header.VisiblePosition = 7;
                if(!this.initets.Equals(DateTime.MinValue))
                {
                    // Window around the given date, from one day before to fifteen days after: an
                    // ets of 10 March gives 9 March to 25 March.
                    this.ucalcmbDatumVon.Value = this.initets.AddDays(-1);
                    this.ucalcmbDatumBis.Value = this.initets.AddDays(15);
                }
                else
                {
                    // With no initial date the window runs from today to the same day next month.
                    this.ucalcmbDatumVon.Value = DateTime.Now.Date;
                    this.ucalcmbDatumBis.Value = DateTime.Now.Date.AddMonths(1);
                }
            }
            else
            {
                this.ugrpSuchparameter.Text = this.rm.GetString("suchparameter") + " - Import";
                this.ulblDatumVon.Text = this.rm.GetString("eta_von");
                this.ulblHafen.Text = rm.GetString("ladehafen");
                this.ugridErgebnisse.DisplayLayout.Bands[0].Columns["eta"].Header.VisiblePosition = 5;
                this.ugridErgebnisse.DisplayLayout.Bands[0].Columns["ets"].Header.VisiblePosition = 7;
                if(!this.initeta.Equals(DateTime.MinValue))
                {
                    this.ucalcmbDatumVon.Value = this.initeta.AddDays(-1);
                    this.ucalcmbDatumBis.Value = this.initeta.AddDays(15);
                }
                else
                {
                    this.ucalcmbDatumVon.Value = DateTime.Now.Date;
                    this.ucalcmbDatumBis.Value = DateTime.Now.Date.AddMonths(1);
                }
            }
            CynoRex.Util.GridUtil.SetGridHeader(this.ugridErgebnisse, null);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape sets Cancel, which ends a modal dialog; the key still passes on to the base
            // handling.
            if (keyData == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        // Click auf Button in der Toolbar
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // The case strings match the keys of the toolbar button tools defined in
            // InitializeComponent.
            switch ((e.Tool).Key)
            {
                case "ABBRECHEN":
                    this.DialogResult = DialogResult.Cancel;
                    this.Close();
                    break;
                case "UEBERNEHMEN":
                    // Only the first selected row counts. A ListIndex of -1 marks a row not bound
                    // to a list item, and such a row is not taken over.
                    if (this.ugridErgebnisse.Selected != null)
                    {
                        Selected selected = this.ugridErgebnisse.Selected;
                        if (selected.Rows.Count > 0)
                        {
                            if (selected.Rows[0].ListIndex > -1)
                            {
                                // getSchiffDTO already stores the DTO in ErgebnisSchiffDTO; this
                                // assignment writes the same object again.
                                this.ErgebnisSchiffDTO = this.getSchiffDTO(selected.Rows[0]);
                                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                                this.Close();
                            }
                        }
                    }
                    break;
            }

        }

        /// <summary>
        /// Restores the default date window and clears the three text filters. hafenCode is not
        /// touched here; the next search clears it because the port box is then empty.
        /// </summary>
        private void ubtnReset_Click(object sender, EventArgs e)
        {
            // reset der felder auf initialzustand.
            ucalcmbDatumVon.Value = DateTime.Now.Date;
            ucalcmbDatumBis.Value = DateTime.Now.Date.AddMonths(1);
            utxtSchiffsname.Text = string.Empty;
            ucmbMakler.Value = string.Empty;
            utxtHafen.Text = string.Empty;
        }

        private void ubtnSuchen_Click(object sender, EventArgs e)
        {
            // A search runs only when validation passes. The port lookup can still end it early if
            // the user cancels the choice dialog.
            if (this.sindPflichtfelderKorrekt())
            {
                //noch ein bißchen schlechtes design - das page-flippern und co ist sehr intern hier in der klasse
                //geregelt :-(
                if (!this.utxtHafen.Text.Equals(string.Empty))
                {
                    // Wildcards are stripped before the lookup, so 'ABC*' is sent as 'ABC'.
                    string helpString = this.utxtHafen.Text.Trim();
                    helpString = helpString.Replace("*", "");
                    DataSet ds = BHTVerwaltungFassade.GetBHTHafencodeforSchiffSuche(helpString, sprachID);
                    // If the lookup returns no table at all, hafenCode keeps its previous value.
                    if (ds.Tables.Count > 0)
                    {
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            // Exactly one match: its code replaces the typed text, so the box
                            // shows the code the search actually uses.
                            if(ds.Tables[0].Rows.Count == 1)
                            {
                                this.hafenCode = ds.Tables[0].Rows[0]["Hafencode"]as string;
                                this.utxtHafen.Text = ds.Tables[0].Rows[0]["Hafencode"]as string;
                            }
                            else
                            {
                                // Several matches: the user picks one. Cancelling returns without
                                // searching, which leaves the previous results and page in place.
                                BHTHafensuchErgebnisDialog bes = new BHTHafensuchErgebnisDialog(ds);
                                bes.ShowDialog();
                                if(bes.DialogResult == DialogResult.OK)
                                {
                                    this.hafenCode = bes.HafenCode;
                                    this.utxtHafen.Text = bes.HafenCode;
                                }
                                else
                                {
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // No match. After the message, the raw text is kept as the port filter
                            // only when neither ship name nor broker is filled. Otherwise the port
                            // filter is dropped and the search runs on the other fields.
                            CORE_MessageBox cmb = new CORE_MessageBox();
                            cmb.Size = new System.Drawing.Size(250, 150);
                            cmb.MessageText.Text = this.rm.GetString("hint_kein_Hafen_gefunden");
                            cmb.ShowDialog();
                            if (this.utxtSchiffsname.Text.Equals("") && this.ucmbMakler.Text.Equals(""))
                            {
                                hafenCode = this.utxtHafen.Text;
                            }
                            else
                            {
                                hafenCode = string.Empty;
                            }
                        }
                    }
                }
                else
                {
                    hafenCode = string.Empty;
                }
                // A new search always starts on page 1, because the filters may have changed the
                // row count.
                aktuelleSeite = 1;

                getData();
            }
        }

        /// <summary>
        /// Binds one page of results. If it has rows, the first is selected and made active and the
        /// grid gets focus, so Enter takes it over at once. An empty table shows the no-result
        /// message, and a dataset with no tables shows nothing.
        /// </summary>
        private void fuelleErgebnisListe(DataSet ds)
        {
            CynoRex.Util.GridUtil.SetGridHeader(this.ugridErgebnisse, null);
            this.ugridErgebnisse.DataSource = ds;
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    this.ugridErgebnisse.Selected.Rows.Clear();
                    this.ugridErgebnisse.Selected.Rows.Add(this.ugridErgebnisse.Rows[0]);
                    this.ugridErgebnisse.ActiveRow = this.ugridErgebnisse.Rows[0];
                    this.ugridErgebnisse.Focus();
                }
                else
                {
                    CORE_MessageBox cmb = new CORE_MessageBox();
                    cmb.Size = new System.Drawing.Size(250, 150);
                    cmb.MessageText.Text = this.rm.GetString("suche_erfolglos");
                    cmb.ShowDialog();
                }
            }

        }
        /// <summary>
        /// The combo stores bht_makler_code as its value but displays bezeichnung, sorted
        /// ascending. getBHTSchiffSuchDTO later sends the bezeichnung text, not the code.
        /// </summary>
        private void fuelleMaklerCombo()
        {
            DataSet ds = BHTVerwaltungFassade.GetMaklercodeListe(false);

            this.ucmbMakler.DataSource = ds.Tables["BHT_Makler"];
            this.ucmbMakler.ValueMember = "bht_makler_code";
            this.ucmbMakler.DisplayMember = "bezeichnung";
            this.ucmbMakler.DisplayLayout.Bands[0].Columns["bezeichnung"].SortIndicator =
                Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
            util.GridUtil.SetComboGridHeader(ucmbMakler, null);
        }

        private void ugridErgebnisse_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Same take-over as Enter and UEBERNEHMEN, but for the double-clicked row.
            if (e.Row.ListIndex > -1)
            {
                this.ErgebnisSchiffDTO = getSchiffDTO(e.Row);
                this.DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Copies the row's cell texts into a new DTO, stores it in ErgebnisSchiffDTO and also
        /// returns it. A null row gives an empty DTO. The three dates are parsed from display text
        /// with Convert.ToDateTime under the current culture.
        /// </summary>
        private BHTSchiffDTO getSchiffDTO(UltraGridRow row)
        {
            this.ErgebnisSchiffDTO = new BHTSchiffDTO();

            if (row != null)
            {
                this.ErgebnisSchiffDTO.Aenderung_am = Convert.ToDateTime(row.GetCellText(row.Band.Columns["aenderung_am"]));
                this.ErgebnisSchiffDTO.Aenderung_von = row.GetCellText(row.Band.Columns["aenderung_von"]);
                this.ErgebnisSchiffDTO.Eta = Convert.ToDateTime(row.GetCellText(row.Band.Columns["eta"]));
                this.ErgebnisSchiffDTO.Ets = Convert.ToDateTime(row.GetCellText(row.Band.Columns["ets"]));
                this.ErgebnisSchiffDTO.ID = row.GetCellText(row.Band.Columns["id"]);
                // l_hafen goes to Ladehafen and b_hafen to Zielhafen; the grid column keys must
                // match these names.
                this.ErgebnisSchiffDTO.Ladehafen = row.GetCellText(row.Band.Columns["l_hafen"]);
                this.ErgebnisSchiffDTO.Maklercode = row.GetCellText(row.Band.Columns["makler"]);
                this.ErgebnisSchiffDTO.Rufcode = row.GetCellText(row.Band.Columns["rufcode"]);
                this.ErgebnisSchiffDTO.Schiffname = row.GetCellText(row.Band.Columns["schiffname"]);
                this.ErgebnisSchiffDTO.Schuppencode = row.GetCellText(row.Band.Columns["schuppen"]);
                this.ErgebnisSchiffDTO.Sis_nr = row.GetCellText(row.Band.Columns["SIS_nr"]);
                this.ErgebnisSchiffDTO.Zielhafen = row.GetCellText(row.Band.Columns["b_hafen"]);
            }

            return this.ErgebnisSchiffDTO;
        }

        /// <summary>
        /// Clears earlier warnings on all three fields and trims them. In export mode it then flags
        /// each missing or too-short field with a tooltip error. In import mode no rule applies, so
        /// it returns true once the trimming is done.
        /// </summary>
        private bool sindPflichtfelderKorrekt()
        {
            Boolean returnValue = true;

            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(
                this.utxtHafen, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(
                this.ucmbMakler, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(
                this.utxtSchiffsname, this.uToolTipManager);
            
            //in den fällen keine auswahl ohne wert im makler

            this.ucmbMakler.PerformAction(UltraComboAction.Select);
            // Both combo actions run before ActiveRow is tested below; getBHTSchiffSuchDTO repeats
            // them before it reads the broker name.
            this.ucmbMakler.PerformAction(UltraComboAction.SetActive);
            //trim
            this.utxtSchiffsname.Text = this.utxtSchiffsname.Text.Trim();
            this.utxtHafen.Text = this.utxtHafen.Text.Trim();
            this.ucmbMakler.Text = this.ucmbMakler.Text.Trim();
            if (this.export)
            {
                // All three empty, with the broker judged by ActiveRow rather than its text: every
                // field gets the same hint and the search is refused.
                if (string.IsNullOrEmpty(this.utxtHafen.Text)
                    && string.IsNullOrEmpty(this.utxtSchiffsname.Text)
                    && this.ucmbMakler.ActiveRow == null)
                {
                    string msg = this.rm.GetString("hint_schiffsuche_pflicht");
                    MandatoryFieldChecker.SetzePflichtfeldFehler(this.utxtHafen,
                        this.uToolTipManager, msg);
                    MandatoryFieldChecker.SetzePflichtfeldFehler(this.utxtSchiffsname,
                        this.uToolTipManager, msg);
                    MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucmbMakler,
                        this.uToolTipManager, msg);
                    returnValue = false;
                }
                else
                {
					// Without a port, both ship name and broker text are required, and each
					// missing one is flagged.
					if (string.IsNullOrEmpty(this.utxtHafen.Text))
                    {
                        if (string.IsNullOrEmpty(this.utxtSchiffsname.Text)
                            || string.IsNullOrEmpty(this.ucmbMakler.Text))
                        {

                            string msg = this.rm.GetString("hint_schiffsuche_pflicht");
                            if (string.IsNullOrEmpty(this.utxtSchiffsname.Text))
                            {
                                MandatoryFieldChecker.SetzePflichtfeldFehler(this.utxtSchiffsname,
                                    this.uToolTipManager, msg);
                                returnValue = false;
                            }
                            if (string.IsNullOrEmpty(this.ucmbMakler.Text))
                            {
                                MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucmbMakler,
                                    this.uToolTipManager, msg);
                                returnValue = false;
                            }
                        }
                    }

                    //die mindestanzahl von 3 zeichen soll geprüft werden
                    if (this.utxtHafen.TextLength > 0 && this.utxtHafen.TextLength < 3)
                    {
                        MandatoryFieldChecker.SetzePflichtfeldFehler(this.utxtHafen,
                            this.uToolTipManager, this.rm.GetString("hint_schiffsuche_hafen"));
                        returnValue = false;
                    }

                    // This condition comes down to "ship name or broker is filled". Both are then
                    // required even when a port is given. For example, port 'ABC' plus a ship name
                    // alone is refused because the broker is empty.
                    if (!this.utxtSchiffsname.Text.Equals("")
                        || (!this.ucmbMakler.Text.Equals("")
                            && (!this.utxtSchiffsname.Text.Equals("") || !this.ucmbMakler.Text.Equals(""))))
                    {
                        string msg = this.rm.GetString("hint_schiffsuche_pflicht");
                        if (this.utxtSchiffsname.Text.Equals(""))
                        {
                            MandatoryFieldChecker.SetzePflichtfeldFehler(this.utxtSchiffsname,
                                this.uToolTipManager, msg);
                            returnValue = false;
                        }
                        if (this.ucmbMakler.Text.Equals(""))
                        {
                            MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucmbMakler,
                                this.uToolTipManager, msg);
                            returnValue = false;
                        }
                    }
                }
            }
            

            return returnValue;
        }

        /// <summary>
        /// Builds a paged SELECT over BHT_Schiffsdaten. The inner query numbers rows by ets
        /// (export) or eta (import) and applies whereClause, which is pasted verbatim after the
        /// table name. The outer WHERE from WhereBuilder keeps Row between from and to inclusive,
        /// so from 16 to 30 returns the second page of 15. The result comes from
        /// BenutzerVerwaltungFassade.GetDataset.
        /// </summary>
        public static DataSet sucheSchiffsdaten_page(string whereClause, int from, int to, bool export)
        {
            WhereBuilder builder = new WhereBuilder();
            builder.AddANDValue("row", from, ">=");
            builder.AddANDValue("row", to, "<=");
            string whereClausePage = builder.Text();

            string sqlquery;
            string mypart = whereClause;

            if (export)
            {
                sqlquery = "SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY ets)AS Row, SIS_nr, makler, schiffname, "
                           + "schuppen, ets, l_hafen, eta, b_hafen, "
                           + " typ, rufcode, aenderung_am, aenderung_von, id, import "
                           + " FROM BHT_Schiffsdaten  " + mypart
                           + ") AS WithRowNumbers " + whereClausePage;

                // The outer ORDER BY repeats the numbering column, because the derived table alone
                // gives no guaranteed row order.
                sqlquery += " ORDER BY ets";
            }
            else
            {
                sqlquery = "SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY eta)AS Row, SIS_nr, makler, schiffname, "
                           + "schuppen, ets, l_hafen, eta, b_hafen, "
                           + " typ, rufcode, aenderung_am, aenderung_von, id, import "
                           + " FROM BHT_Schiffsdaten  " + mypart
                           + ") AS WithRowNumbers " + whereClausePage;
                sqlquery += " ORDER BY eta";

            }

            DataSet ds = BenutzerVerwaltungFassade.GetDataset(sqlquery);

            return ds;
        }


        private void uTxtPage_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // Navigation buttons of the page box. A button that would not change the page is
            // ignored, so nothing is reloaded; otherwise setPageNumber(int) moves to the page and
            // reloads.
            switch (e.Button.Key)
            {

                case "FIRSTPAGE":
                    if (this.aktuelleSeite != 1)
                    {
                        this.setPageNumber(1);
                    }
                    break;

                case "LASTPAGE":
                    if (this.aktuelleSeite != seitenAnzahl)
                    {
                        this.setPageNumber(seitenAnzahl);
                    }
                    break;

                case "PREVIOUSPAGE":
                    if (this.aktuelleSeite > 1)
                    {
                        this.setPageNumber(this.aktuelleSeite - 1);
                    }
                    break;

                case "NEXTPAGE":
                    if (this.aktuelleSeite < seitenAnzahl)
                    {
                        this.setPageNumber(this.aktuelleSeite + 1);
                    }
                    break;

            }
        }

        private void setText()
        {
            // Shows 'current/total', for example '2/7'; setPageNumber() later parses the part
            // before the slash back into a number.
            uTxtPage.Text = this.aktuelleSeite + "/" + this.seitenAnzahl;
        }
        /// <summary>
        /// Moves to a page and reloads it. The callers shown here keep number within
        /// 1..seitenAnzahl before calling.
        /// </summary>
        private void setPageNumber(int number)
        {
            this.aktuelleSeite = number;
            uTxtPage.Text = aktuelleSeite + "/" + seitenAnzahl;
            getData();
        }

        /// <summary>
        /// Loads the page in aktuelleSeite; for page 3, positionVon is 31 and positionBis is 45.
        /// After binding, it runs the count with the same filters to recompute seitenAnzahl: 31
        /// hits give (30 / 15) + 1 = 3 pages, 30 hits give 2. It then rewrites and re-parses the
        /// page box.
        /// </summary>
        public void getData()
        {
            this.Cursor = Cursors.WaitCursor;
            int positionVon = 1 + (this.aktuelleSeite - 1) * eintraegeProSeite;
            int positionBis = this.aktuelleSeite * eintraegeProSeite;
            BHTSchiffSuchDTO dto = this.getBHTSchiffSuchDTO();
            dto.From_paging = positionVon;
            dto.To_paging = positionBis;
            dto.Export = export;

            DataSet dataset = BHTVerwaltungFassade.GetBHTSchiffe_paging(dto);
            this.fuelleErgebnisListe(dataset);
            // count() builds its own DTO from the controls, so its filters match the page query
            // only while the controls are unchanged in between.
            this.seitenAnzahl = ((count() - 1) / eintraegeProSeite) + 1;

            this.setText();
            // Re-parsing the text just written keeps letzteFunktionierendeSeite in step with the
            // page that is shown.
            this.setPageNumber();

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Collects the current filters. The date boxes fill either the ets or the eta range
        /// depending on export. The ship name is sent as it stands after validation's trim, and the
        /// broker is the display text of the matched row or empty.
        /// </summary>
        private BHTSchiffSuchDTO getBHTSchiffSuchDTO()
        {
            BHTSchiffSuchDTO dto = new BHTSchiffSuchDTO();
            dto.Export = export;
            if (export)
            {
                // Both calendar combos are set up with AllowNull false in InitializeComponent;
                // these casts read their Value as a DateTime.
                dto.EtsVon = (DateTime)ucalcmbDatumVon.Value;
                dto.EtsBis = (DateTime)ucalcmbDatumBis.Value;
                // Cleans the stored field in place, so later pages reuse the trimmed,
                // wildcard-free code.
                hafenCode = hafenCode.Trim();
                hafenCode = hafenCode.Replace("*", "");
                dto.Hafencode = hafenCode;
            }
            else
            {
                dto.EtaVon = (DateTime)ucalcmbDatumVon.Value;
                dto.EtaBis = (DateTime)ucalcmbDatumBis.Value;
                hafenCode = hafenCode.Trim();
                hafenCode = hafenCode.Replace("*", "");
                dto.Hafencode = hafenCode;
            }
            dto.Schiffsname = utxtSchiffsname.Text;

            ucmbMakler.PerformAction(UltraComboAction.Select);
            ucmbMakler.PerformAction(UltraComboAction.SetActive);

            // No matching broker row means an empty broker filter.
            if (ucmbMakler.ActiveRow != null)
            {
                dto.Makler = ucmbMakler.ActiveRow.GetCellText(ucmbMakler.ActiveRow.Band.Columns["bezeichnung"]);
            }
            else
            {
                dto.Makler = string.Empty;
            }

            return dto;
        }

        /// <summary>
        /// Parses the number before the '/' in the page box into aktuelleSeite and records it as
        /// the last good page; any parse failure restores that page. Text without a slash is parsed
        /// whole, so '4' gives 4, while 'x/7' falls back. It changes only the field and the box
        /// text; data is fetched only by setPageNumber(int).
        /// </summary>
        protected void setPageNumber()
        {
            try
            {
                string help = uTxtPage.Text;
                int index = help.IndexOf("/", System.StringComparison.Ordinal);
                // The check is index > 0, so text starting with a slash is left whole; the
                // conversion then fails and the fallback applies.
                if (index > 0)
                {
                    help = help.Substring(0, index);
                }

                this.aktuelleSeite = System.Convert.ToInt32(help);
                this.letzteFunktionierendeSeite = this.aktuelleSeite;
            }
            catch (Exception)
            {
                this.aktuelleSeite = this.letzteFunktionierendeSeite;
            }

            setText();
        }

        private void uTxtPage_Leave(object sender, EventArgs e)
        {
            // Leaving the box re-normalises it to 'current/total'.
            this.setPageNumber();
        }

        private void uTxtPage_Enter(object sender, EventArgs e)
        {
            // Selecting all lets a typed number replace the whole 'current/total' text.
            this.uTxtPage.SelectAll();
        }

        /// <summary>
        /// Runs the count query with the same filters as the page query. The first cell of the
        /// first row of the first table is cast directly to int.
        /// </summary>
        private int count()
        {
            BHTSchiffSuchDTO dto = this.getBHTSchiffSuchDTO();
            DataSet ds = BHTVerwaltungFassade.CountBHTSchiffe_paging(dto);
            return (int)ds.Tables[0].Rows[0].ItemArray[0];
        }

        /// <summary>
        /// On Enter, the text before '/' is taken as the wanted page. It is checked against a page
        /// count queried fresh into a local variable that hides the field of the same name. A valid
        /// page is loaded through setPageNumber(int); otherwise the box is reset to
        /// 'current/total'.
        /// </summary>
        private void uTxtPage_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e != null)
            {
                if (e.KeyChar == '\r')
                {
                    //Seitennummer aktualisieren
                    string hlp = this.uTxtPage.Text;
                    if (this.uTxtPage.Text.Contains("/"))
                    {
                        // Splitting on a captured group keeps the '/' as its own element, so '3/7'
                        // gives {'3', '/', '7'} and result[0] is the page.
                        Regex myRegEx = new Regex(@"(/)");
                        string[] result = myRegEx.Split(this.uTxtPage.Text);
                        if (result.Length > 1)
                        {
                            hlp = result[0];
                        }
                    }

                    int seitenAnzahl = ((count() - 1) / eintraegeProSeite) + 1;

                    try
                    {
                        int seite = System.Convert.ToInt32(hlp);
                        if ((seite > 0) && (seite <= seitenAnzahl))
                        {
                            this.setPageNumber(seite);
                            return;
                        }
                    }
                    catch
                    {
                    }
                    // Reached for a non-number, an out-of-range page or a parse failure. For
                    // example, typing '9' with 7 pages while on page 2 restores '2/7'.
                    this.uTxtPage.Text = this.aktuelleSeite + "/" + seitenAnzahl;
                }
            }
        }


        /// <summary>
        /// Enter inside the grid takes over the first selected row, like UEBERNEHMEN.
        /// </summary>
        private void uGrid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (this.ugridErgebnisse.Selected != null)
                {
                    Selected selected = this.ugridErgebnisse.Selected;
                    if (selected.Rows.Count > 0)
                    {
                        if (selected.Rows[0].ListIndex > -1)
                        {
                            this.ErgebnisSchiffDTO = this.getSchiffDTO(selected.Rows[0]);
                            this.DialogResult = System.Windows.Forms.DialogResult.OK;
                            this.Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Wired to the port, broker, ship name and both date boxes, so Enter in any of them starts
        /// a search. ubtnSuchen_Click reads neither the sender nor the event arguments.
        /// </summary>
        private void div_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ubtnSuchen_Click(null, null);
            }
        }

        #endregion eventhandling

        protected override void Dispose(bool disposing)
        {
            // components holds the tooltip manager and toolbars manager created with it in
            // InitializeComponent.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It defines the 15 result columns (typ, rufcode, aenderung_am,
        /// aenderung_von, id, import and Row hidden), the broker combo's four columns, the page box
        /// with FIRSTPAGE, PREVIOUSPAGE, NEXTPAGE and LASTPAGE buttons, and the ABBRECHEN and
        /// UEBERNEHMEN toolbar. It also wires every event handler. Column keys set here must match
        /// the names read in getSchiffDTO and fuelleElemente.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BHTSchiffssuchDialog));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SIS_nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("makler");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("schiffname");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("schuppen");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("l_hafen");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ets");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("b_hafen");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("eta");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("typ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("rufcode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("import");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Row");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("FIRSTPAGE");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("PREVIOUSPAGE");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("NEXTPAGE");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("LASTPAGE");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bht_makler_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UEBERNEHMEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UEBERNEHMEN");
            this.ugrpBHTSchiffssuche = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrpSuchergebnis = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugridErgebnisse = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.uTxtPage = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ugrpSuchparameter = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblHinweis = new Infragistics.Win.Misc.UltraLabel();
            this.utxtHafen = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucmbMakler = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ucalcmbDatumBis = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ulblDatumBis = new Infragistics.Win.Misc.UltraLabel();
            this.ucalcmbDatumVon = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ulblDatumVon = new Infragistics.Win.Misc.UltraLabel();
            this.ubtnReset = new Infragistics.Win.Misc.UltraButton();
            this.ubtnSuchen = new Infragistics.Win.Misc.UltraButton();
            this.ulblHafen = new Infragistics.Win.Misc.UltraLabel();
            this.ulblMakler = new Infragistics.Win.Misc.UltraLabel();
            this.utxtSchiffsname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblSchiffsname = new Infragistics.Win.Misc.UltraLabel();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpBHTSchiffssuche)).BeginInit();
            this.ugrpBHTSchiffssuche.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSuchergebnis)).BeginInit();
            this.ugrpSuchergebnis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugridErgebnisse)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSuchparameter)).BeginInit();
            this.ugrpSuchparameter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtHafen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbMakler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalcmbDatumBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalcmbDatumVon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSchiffsname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpBHTSchiffssuche
            // 
            resources.ApplyResources(this.ugrpBHTSchiffssuche, "ugrpBHTSchiffssuche");
            this.ugrpBHTSchiffssuche.Controls.Add(this.ugrpSuchergebnis);
            this.ugrpBHTSchiffssuche.Controls.Add(this.ugrpSuchparameter);
            this.ugrpBHTSchiffssuche.Name = "ugrpBHTSchiffssuche";
            this.ugrpBHTSchiffssuche.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ugrpSuchergebnis
            // 
            resources.ApplyResources(this.ugrpSuchergebnis, "ugrpSuchergebnis");
            this.ugrpSuchergebnis.Controls.Add(this.ugridErgebnisse);
            this.ugrpSuchergebnis.Controls.Add(this.ultraPanel1);
            this.ugrpSuchergebnis.Name = "ugrpSuchergebnis";
            this.ugrpSuchergebnis.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ugridErgebnisse
            // 
            resources.ApplyResources(this.ugridErgebnisse, "ugridErgebnisse");
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(appearance1, "appearance1");
            this.ugridErgebnisse.DisplayLayout.Appearance = appearance1;
            this.ugridErgebnisse.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.Caption = resources.GetString("resource.Caption1");
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.Caption = resources.GetString("resource.Caption2");
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.Caption = resources.GetString("resource.Caption3");
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.Caption = resources.GetString("resource.Caption4");
            ultraGridColumn5.Header.VisiblePosition = 4;
            resources.ApplyResources(ultraGridColumn6, "ultraGridColumn6");
            ultraGridColumn6.Header.Caption = resources.GetString("resource.Caption5");
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.ForceApplyResources = "";
            ultraGridColumn7.Header.Caption = resources.GetString("resource.Caption6");
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            resources.ApplyResources(ultraGridColumn8, "ultraGridColumn8");
            ultraGridColumn8.Header.Caption = resources.GetString("resource.Caption7");
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.ForceApplyResources = "";
            ultraGridColumn9.Header.Caption = resources.GetString("resource.Caption8");
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = resources.GetString("resource.Caption9");
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            resources.ApplyResources(ultraGridColumn11, "ultraGridColumn11");
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.ForceApplyResources = "";
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = resources.GetString("resource.Caption10");
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            this.ugridErgebnisse.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ugridErgebnisse.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugridErgebnisse.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance2, "appearance2");
            this.ugridErgebnisse.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            resources.ApplyResources(appearance3, "appearance3");
            this.ugridErgebnisse.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.ugridErgebnisse.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugridErgebnisse.DisplayLayout.GroupByBox.Hidden = true;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            resources.ApplyResources(appearance4, "appearance4");
            this.ugridErgebnisse.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(appearance5, "appearance5");
            this.ugridErgebnisse.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            resources.ApplyResources(appearance6, "appearance6");
            this.ugridErgebnisse.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.ugridErgebnisse.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ugridErgebnisse.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugridErgebnisse.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.ugridErgebnisse.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugridErgebnisse.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugridErgebnisse.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance7, "appearance7");
            this.ugridErgebnisse.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance8, "appearance8");
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugridErgebnisse.DisplayLayout.Override.CellAppearance = appearance8;
            this.ugridErgebnisse.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugridErgebnisse.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance9, "appearance9");
            this.ugridErgebnisse.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            resources.ApplyResources(appearance10, "appearance10");
            this.ugridErgebnisse.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.ugridErgebnisse.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugridErgebnisse.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance11, "appearance11");
            this.ugridErgebnisse.DisplayLayout.Override.RowAppearance = appearance11;
            this.ugridErgebnisse.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugridErgebnisse.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugridErgebnisse.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugridErgebnisse.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugridErgebnisse.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(appearance12, "appearance12");
            this.ugridErgebnisse.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.ugridErgebnisse.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugridErgebnisse.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.ugridErgebnisse.Name = "ugridErgebnisse";
            this.ugridErgebnisse.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ugridErgebnisse_DoubleClickRow);
            this.ugridErgebnisse.KeyDown += new KeyEventHandler(this.uGrid_KeyDown);
            // 
            // ultraPanel1
            // 
            resources.ApplyResources(this.ultraPanel1, "ultraPanel1");
            appearance13.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance13, "appearance37");
            this.ultraPanel1.Appearance = appearance13;
            resources.ApplyResources(this.ultraPanel1.ClientArea, "ultraPanel1.ClientArea");
            this.ultraPanel1.ClientArea.Controls.Add(this.uTxtPage);
            this.ultraPanel1.Name = "ultraPanel1";
            // 
            // uTxtPage
            // 
            resources.ApplyResources(this.uTxtPage, "uTxtPage");
            resources.ApplyResources(appearance14, "appearance14");
            this.uTxtPage.Appearance = appearance14;
            resources.ApplyResources(editorButton1, "editorButton1");
            resources.ApplyResources(appearance15, "appearance15");
            editorButton1.Appearance = appearance15;
            editorButton1.Key = "FIRSTPAGE";
            resources.ApplyResources(editorButton2, "editorButton2");
            resources.ApplyResources(appearance16, "appearance16");
            editorButton2.Appearance = appearance16;
            editorButton2.Key = "PREVIOUSPAGE";
            this.uTxtPage.ButtonsLeft.Add(editorButton1);
            this.uTxtPage.ButtonsLeft.Add(editorButton2);
            resources.ApplyResources(editorButton3, "editorButton3");
            resources.ApplyResources(appearance17, "appearance17");
            editorButton3.Appearance = appearance17;
            editorButton3.Key = "NEXTPAGE";
            resources.ApplyResources(editorButton4, "editorButton4");
            resources.ApplyResources(appearance18, "appearance18");
            editorButton4.Appearance = appearance18;
            editorButton4.Key = "LASTPAGE";
            this.uTxtPage.ButtonsRight.Add(editorButton3);
            this.uTxtPage.ButtonsRight.Add(editorButton4);
            this.uTxtPage.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.uTxtPage.Name = "uTxtPage";
            this.uTxtPage.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uTxtPage_EditorButtonClick);
            this.uTxtPage.Enter += new EventHandler(this.uTxtPage_Enter);
            this.uTxtPage.KeyPress += new KeyPressEventHandler(this.uTxtPage_KeyPress);
            this.uTxtPage.Leave += new System.EventHandler(this.uTxtPage_Leave);
            // 
            // ugrpSuchparameter
            // 
            resources.ApplyResources(this.ugrpSuchparameter, "ugrpSuchparameter");
            this.ugrpSuchparameter.Controls.Add(this.ulblHinweis);
            this.ugrpSuchparameter.Controls.Add(this.utxtHafen);
            this.ugrpSuchparameter.Controls.Add(this.ucmbMakler);
            this.ugrpSuchparameter.Controls.Add(this.ucalcmbDatumBis);
            this.ugrpSuchparameter.Controls.Add(this.ulblDatumBis);
            this.ugrpSuchparameter.Controls.Add(this.ucalcmbDatumVon);
            this.ugrpSuchparameter.Controls.Add(this.ulblDatumVon);
            this.ugrpSuchparameter.Controls.Add(this.ubtnReset);
            this.ugrpSuchparameter.Controls.Add(this.ubtnSuchen);
            this.ugrpSuchparameter.Controls.Add(this.ulblHafen);
            this.ugrpSuchparameter.Controls.Add(this.ulblMakler);
            this.ugrpSuchparameter.Controls.Add(this.utxtSchiffsname);
            this.ugrpSuchparameter.Controls.Add(this.ulblSchiffsname);
            this.ugrpSuchparameter.Name = "ugrpSuchparameter";
            this.ugrpSuchparameter.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ulblHinweis
            // 
            resources.ApplyResources(this.ulblHinweis, "ulblHinweis");
            appearance19.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance19, "appearance13");
            this.ulblHinweis.Appearance = appearance19;
            this.ulblHinweis.Name = "ulblHinweis";
            // 
            // utxtHafen
            // 
            resources.ApplyResources(this.utxtHafen, "utxtHafen");
            this.utxtHafen.Name = "utxtHafen";
            this.utxtHafen.KeyDown += new KeyEventHandler(this.div_KeyDown);
            // 
            // ucmbMakler
            // 
            resources.ApplyResources(this.ucmbMakler, "ucmbMakler");
            this.ucmbMakler.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(appearance20, "appearance20");
            this.ucmbMakler.DisplayLayout.Appearance = appearance20;
            ultraGridColumn16.Header.Caption = resources.GetString("resource.Caption11");
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn17.Header.Caption = resources.GetString("resource.Caption12");
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            this.ucmbMakler.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ucmbMakler.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbMakler.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance21.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance21, "appearance21");
            this.ucmbMakler.DisplayLayout.GroupByBox.Appearance = appearance21;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            resources.ApplyResources(appearance22, "appearance22");
            this.ucmbMakler.DisplayLayout.GroupByBox.BandLabelAppearance = appearance22;
            this.ucmbMakler.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance23.BackColor2 = System.Drawing.SystemColors.Control;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            resources.ApplyResources(appearance23, "appearance23");
            this.ucmbMakler.DisplayLayout.GroupByBox.PromptAppearance = appearance23;
            this.ucmbMakler.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbMakler.DisplayLayout.MaxRowScrollRegions = 1;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(appearance24, "appearance24");
            this.ucmbMakler.DisplayLayout.Override.ActiveCellAppearance = appearance24;
            appearance25.BackColor = System.Drawing.SystemColors.Highlight;
            appearance25.ForeColor = System.Drawing.SystemColors.HighlightText;
            resources.ApplyResources(appearance25, "appearance25");
            this.ucmbMakler.DisplayLayout.Override.ActiveRowAppearance = appearance25;
            this.ucmbMakler.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbMakler.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance26, "appearance26");
            this.ucmbMakler.DisplayLayout.Override.CardAreaAppearance = appearance26;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance27, "appearance27");
            appearance27.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbMakler.DisplayLayout.Override.CellAppearance = appearance27;
            this.ucmbMakler.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbMakler.DisplayLayout.Override.CellPadding = 0;
            appearance28.BackColor = System.Drawing.SystemColors.Control;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance28, "appearance28");
            this.ucmbMakler.DisplayLayout.Override.GroupByRowAppearance = appearance28;
            resources.ApplyResources(appearance29, "appearance29");
            this.ucmbMakler.DisplayLayout.Override.HeaderAppearance = appearance29;
            this.ucmbMakler.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbMakler.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance30, "appearance30");
            this.ucmbMakler.DisplayLayout.Override.RowAppearance = appearance30;
            this.ucmbMakler.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance31.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(appearance31, "appearance31");
            this.ucmbMakler.DisplayLayout.Override.TemplateAddRowAppearance = appearance31;
            this.ucmbMakler.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbMakler.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbMakler.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbMakler.Name = "ucmbMakler";
            this.ucmbMakler.KeyDown += new KeyEventHandler(this.div_KeyDown);
            // 
            // ucalcmbDatumBis
            // 
            resources.ApplyResources(this.ucalcmbDatumBis, "ucalcmbDatumBis");
            this.ucalcmbDatumBis.AllowNull = false;
            this.ucalcmbDatumBis.DateButtons.Add(dateButton1);
            this.ucalcmbDatumBis.Name = "ucalcmbDatumBis";
            this.ucalcmbDatumBis.NonAutoSizeHeight = 21;
            this.ucalcmbDatumBis.TabStop = false;
            this.ucalcmbDatumBis.KeyDown += new KeyEventHandler(this.div_KeyDown);
            // 
            // ulblDatumBis
            // 
            resources.ApplyResources(this.ulblDatumBis, "ulblDatumBis");
            appearance32.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance32, "appearance38");
            this.ulblDatumBis.Appearance = appearance32;
            this.ulblDatumBis.Name = "ulblDatumBis";
            // 
            // ucalcmbDatumVon
            // 
            resources.ApplyResources(this.ucalcmbDatumVon, "ucalcmbDatumVon");
            this.ucalcmbDatumVon.AllowNull = false;
            this.ucalcmbDatumVon.DateButtons.Add(dateButton2);
            this.ucalcmbDatumVon.Name = "ucalcmbDatumVon";
            this.ucalcmbDatumVon.NonAutoSizeHeight = 21;
            this.ucalcmbDatumVon.TabStop = false;
            this.ucalcmbDatumVon.KeyDown += new KeyEventHandler(this.div_KeyDown);
            // 
            // ulblDatumVon
            // 
            resources.ApplyResources(this.ulblDatumVon, "ulblDatumVon");
            appearance33.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance33, "appearance39");
            this.ulblDatumVon.Appearance = appearance33;
            this.ulblDatumVon.Name = "ulblDatumVon";
            // 
            // ubtnReset
            // 
            resources.ApplyResources(this.ubtnReset, "ubtnReset");
            this.ubtnReset.Name = "ubtnReset";
            this.ubtnReset.Click += new System.EventHandler(this.ubtnReset_Click);
            // 
            // ubtnSuchen
            // 
            resources.ApplyResources(this.ubtnSuchen, "ubtnSuchen");
            this.ubtnSuchen.Name = "ubtnSuchen";
            this.ubtnSuchen.Click += new System.EventHandler(this.ubtnSuchen_Click);
            // 
            // ulblHafen
            // 
            resources.ApplyResources(this.ulblHafen, "ulblHafen");
            appearance34.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance34, "appearance40");
            this.ulblHafen.Appearance = appearance34;
            this.ulblHafen.Name = "ulblHafen";
            // 
            // ulblMakler
            // 
            resources.ApplyResources(this.ulblMakler, "ulblMakler");
            appearance35.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance35, "appearance41");
            this.ulblMakler.Appearance = appearance35;
            this.ulblMakler.Name = "ulblMakler";
            // 
            // utxtSchiffsname
            // 
            resources.ApplyResources(this.utxtSchiffsname, "utxtSchiffsname");
            this.utxtSchiffsname.MaxLength = 18;
            this.utxtSchiffsname.Name = "utxtSchiffsname";
            this.utxtSchiffsname.KeyDown += new KeyEventHandler(this.div_KeyDown);
            // 
            // ulblSchiffsname
            // 
            resources.ApplyResources(this.ulblSchiffsname, "ulblSchiffsname");
            appearance36.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance36, "appearance42");
            this.ulblSchiffsname.Appearance = appearance36;
            this.ulblSchiffsname.Name = "ulblSchiffsname";
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // _BHTSchiffssuchDialog_Toolbars_Dock_Area_Left
            // 
            resources.ApplyResources(this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Left, "_BHTSchiffssuchDialog_Toolbars_Dock_Area_Left");
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Left.Name = "_BHTSchiffssuchDialog_Toolbars_Dock_Area_Left";
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            resources.ApplyResources(ultraToolbar1, "ultraToolbar2");
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool3.SharedPropsInternal, "buttonTool2.SharedPropsInternal");
            buttonTool3.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool4.SharedPropsInternal, "buttonTool4.SharedPropsInternal");
            buttonTool4.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool4.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool3,
            buttonTool4});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _BHTSchiffssuchDialog_Toolbars_Dock_Area_Right
            // 
            resources.ApplyResources(this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Right, "_BHTSchiffssuchDialog_Toolbars_Dock_Area_Right");
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Right.Name = "_BHTSchiffssuchDialog_Toolbars_Dock_Area_Right";
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTSchiffssuchDialog_Toolbars_Dock_Area_Top
            // 
            resources.ApplyResources(this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Top, "_BHTSchiffssuchDialog_Toolbars_Dock_Area_Top");
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Top.Name = "_BHTSchiffssuchDialog_Toolbars_Dock_Area_Top";
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTSchiffssuchDialog_Toolbars_Dock_Area_Bottom
            // 
            resources.ApplyResources(this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Bottom, "_BHTSchiffssuchDialog_Toolbars_Dock_Area_Bottom");
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Bottom.Name = "_BHTSchiffssuchDialog_Toolbars_Dock_Area_Bottom";
            this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // BHTSchiffssuchDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpBHTSchiffssuche);
            this.Controls.Add(this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._BHTSchiffssuchDialog_Toolbars_Dock_Area_Top);
            this.Name = "BHTSchiffssuchDialog";
            this.Load += new System.EventHandler(this.BHTSchiffssuchDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpBHTSchiffssuche)).EndInit();
            this.ugrpBHTSchiffssuche.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSuchergebnis)).EndInit();
            this.ugrpSuchergebnis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugridErgebnisse)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTxtPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSuchparameter)).EndInit();
            this.ugrpSuchparameter.ResumeLayout(false);
            this.ugrpSuchparameter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtHafen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbMakler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalcmbDatumBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalcmbDatumVon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSchiffsname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
