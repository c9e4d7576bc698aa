/*
 * Runs a modal search for port calls of ships, filtered by broker code, ship name, an optional
 * port and a date range, and hands the chosen entry back to the caller. The caller sets the Init
 * values, SuchfelderGesperrt and, when searching is locked, ReisehafenListe before showing the
 * form, because the Load handler reads them once. Load builds the result grid, fills the broker
 * combo from a shared cache, and then either shows the preset list or prefills the search fields.
 * The search button validates the fields, resolves any port text to one Unloco code (possibly
 * through a second dialog) and queries the service. The accept tool reloads the selected row by
 * its Guid into Reisehafen and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Collections;

using Infragistics.Win.UltraWinGrid;

using ZAPP_Proxy;

using ALPO_Spring;
using CORE_Base;
using System.Resources;
using CORE_Util;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_GUI.util;
using ZAPP_GUI.GUI.UserControls;


namespace ZAPP_GUI.GUI
{
    public partial class ZAPPSchiffssuchdialog : Form
    {

        //##############################################################################################
        //##############################################################################################
        // Attribute                                                                                   #
         //##############################################################################################
        // Attribute                                                                                   #
        //##############################################################################################
        //##############################################################################################
        //##############################################################################################

        #region AttributDefinition


        private const String MAKLER_TABELLEN_NAME                            = "ZAPP_Maklercode";

        /// <summary>
        /// Entries shown as they are when searching is locked; fuelleElemente passes them straight
        /// to the grid instead of running a search.
        /// </summary>
        private IList reisehafenListe;
        /// <summary>
        /// Looks up the dialog's message and hint texts by key; it is created in the constructor,
        /// so it exists before Load and every handler run.
        /// </summary>
        private ResourceManager rm;

        /// <summary>
        /// Result of the dialog, filled only by Uebernehmen just before the form closes with OK, so
        /// callers should read Reisehafen only after an OK result.
        /// </summary>
        private ZAPPReisehafen reisehafen;
        /// <summary>
        /// When true, the search group is disabled on Load and no query can be started; only
        /// ReisehafenListe is shown.
        /// </summary>
        private Boolean suchfelderGesperrt;
        /// <summary>
        /// Only stored and handed back through AbfahrtNr; none of the search or accept code here
        /// reads it.
        /// </summary>
        private String abfahrtNr;

        /// <summary>
        /// Prefill values for the search fields, applied once by fuelleElemente during Load; for
        /// the string prefills, null and empty are both treated as not set.
        /// </summary>
        private String initSchiffname;
        private String initMakler;
        private String initBestHafen;
        /// <summary>
        /// DateTime.MinValue, the default of an unset field, means no start date was given, and
        /// today is used instead.
        /// </summary>
        private DateTime initets;

        /// <summary>
        /// Holds the tooltip and toolbar managers created in InitializeComponent, so the designer's
        /// Dispose can release them with the form.
        /// </summary>
        IContainer components = null;


        #endregion

        //##############################################################################################
        //##############################################################################################
        // Konstruktoren                                                                               #
        //##############################################################################################
        // Konstruktoren                                                                               #
        //##############################################################################################
        //##############################################################################################
        //##############################################################################################

        #region ZAPPSchiffssuchdialog - Konstruktor


        /// <summary>
        /// Konstruktor
        /// </summary>
        public ZAPPSchiffssuchdialog()
        {
            InitializeComponent();

            // The wait cursor stays until the Load handler sets it back to default, after the grid
            // has been created and added.
            this.Cursor = Cursors.WaitCursor;
            rm = new ResourceManager("ZAPP_GUI.ZAPPGUIResource",
               typeof(ZAPPSchiffssuchdialog).Assembly);
        }


        #endregion


        //##############################################################################################
        //##############################################################################################
        // Eigenschaften                                                                               #
        //##############################################################################################
        // Eigenschaften                                                                               #
        //##############################################################################################
        //##############################################################################################
        //##############################################################################################


        #region Eigenschaften ZAPPSchiffssuchdialog


        public ZAPPReisehafen Reisehafen
        {
            get { return this.reisehafen; }
            set { this.reisehafen = value; }
        }


        /// <summary>
        /// Must be set before the dialog is shown; fuelleElemente reads it only during Load, so
        /// later changes have no effect on the fields.
        /// </summary>
        public Boolean SuchfelderGesperrt
        {
            get { return this.suchfelderGesperrt; }
            set { this.suchfelderGesperrt = value; }
        }


        public String AbfahrtNr
        {
            get { return this.abfahrtNr; }
            set { this.abfahrtNr = value; }
        }


        /// <summary>
        /// Only displayed when SuchfelderGesperrt is true; a search replaces the grid contents
        /// without touching this list.
        /// </summary>
        public IList ReisehafenListe
        {
            get { return this.reisehafenListe; }
            set { this.reisehafenListe = value; }
        }

        public String Initschiffname
        {
            get { return this.initSchiffname; }
            set { this.initSchiffname = value; }
        }

        /// <summary>
        /// Placed into the combo as text, so it should match a broker Code, which is both value and
        /// display member of the combo.
        /// </summary>
        public String Initmalker
        {
            get { return this.initMakler; }
            set { this.initMakler = value; }
        }

        public String Inithafen
        {
            get { return this.initBestHafen; }
            set { this.initBestHafen = value; }
        }

        public DateTime Initets
        {
            get { return this.initets; }
            set { this.initets = value; }
        }


        #endregion


        //##############################################################################################
        //##############################################################################################
        // Methoden                                                                                    #
        //##############################################################################################
        // Methoden                                                                                    #
        //##############################################################################################
        //##############################################################################################
        //##############################################################################################



        #region Methoden ZAPPSchiffssuchdialog


        private void fuelleMaklerCombo()
        {
            IList liste;

            // Broker lists are shared through CachingManager.GetInstance() under
            // MAKLER_TABELLEN_NAME, so only the first dialog that finds no cache entry calls the
            // service.
            CachingManager cachingManager = CachingManager.GetInstance();
            if (cachingManager.ContainsKeyForIList(MAKLER_TABELLEN_NAME))
            {
                liste = cachingManager.GetIList(MAKLER_TABELLEN_NAME);
            }
            else
            {
                IZAPPMaklerProxy maklerproxy = ProxyLocator.GetInstance().GetMaklerProxy();
                // The fetched list is put into the cache right away, so later dialogs bind to what
                // this call returned.
                liste = maklerproxy.findAllforSprachID(null, false);
                cachingManager.AddIList(MAKLER_TABELLEN_NAME, liste);
            }

            if (liste != null)
            {
                this.ucmbMakler.DataSource = liste;
                // Code serves as both value and display text, so ucmbMakler.Value holds the broker
                // code that getData sends as the Maklercode criterion.
                this.ucmbMakler.ValueMember = "Code";
                this.ucmbMakler.DisplayMember = "Code";

                // The sort indicator on Name is set only when the list has rows; an empty list
                // leaves the combo without one.
                if (liste.Count > 0)
                {
                    this.ucmbMakler.DisplayLayout.Bands[0].Columns["Name"].SortIndicator = SortIndicator.Ascending;
                }
            }

            // Header setup runs even when the service returned null and nothing was bound.
            GridUtil.SetComboGridHeader(ucmbMakler, null);
        }


        /// <summary>
        /// Checks that the search fields form an allowed combination, marks failing fields through
        /// the tooltip manager, and returns false if any check fails.
        /// </summary>
        private Boolean sindPflichtfelderKorrekt()
        {
            Boolean korrekt = true;
            
            // entferne evtl. die Fehlermarkierung
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtHafen, 
                                                                        this.uToolTipManager);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbMakler, 
                                                                        this.uToolTipManager);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtSchiffsname, 
                                                                        this.uToolTipManager);
                                                                      

            // Done before ActiveRow is read below, so the checks work on the combo's state after
            // editing has ended.
            ucmbMakler.PerformAction(UltraComboAction.ExitEditMode);
            ucmbMakler.PerformAction(UltraComboAction.CloseDropdown);

            // All three empty: every field is marked and the search is refused. Dates are not
            // checked, since both calendar combos disallow null.
            if (utxtHafen.Text.Equals("") && utxtSchiffsname.Text.Equals("") && ucmbMakler.ActiveRow == null)
            {           
                CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(utxtHafen,
                                                                    uToolTipManager,
                                                                    rm.GetString("hint_schiffsuche_pflicht"));
                CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(utxtSchiffsname,
                                                                    uToolTipManager,
                                                                    rm.GetString("hint_schiffsuche_pflicht"));

                CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbMakler,
                                                                    uToolTipManager,
                                                                    rm.GetString("hint_schiffsuche_pflicht"));
                korrekt = false;
            }
            else
            {
                // A port of three or more characters is enough on its own. Below three characters,
                // a ship name needs a broker, a broker alone needs a ship name, and a port of one
                // or two characters is marked in both cases. Example: name NORD with no broker
                // fails on the broker. A port of HA with no name and no broker passes both
                // branches untouched.
                if (utxtHafen.TextLength < 3)
                {
                    if (utxtSchiffsname.TextLength > 0)
                    {
                        korrekt = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbMakler, this.uToolTipManager);
                        if ( (utxtHafen.TextLength > 0) && (utxtHafen.TextLength < 3 ) ) {
                            CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(utxtHafen,
                                                                    uToolTipManager,
                                                                    rm.GetString("hint_schiffsuche_hafen"));
                            korrekt = false;
                        }
                    }
                    else if (ucmbMakler.ActiveRow != null)
                    {
                        if ( (utxtHafen.TextLength > 0) && (utxtHafen.TextLength < 3 ) ) {
                            CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(utxtHafen,
                                                                    uToolTipManager,
                                                                    rm.GetString("hint_schiffsuche_hafen"));
                            korrekt = false;
                        }
                        // The conditional keeps a false from the port check above, so a filled
                        // ship name cannot turn the result back to true.
                        korrekt = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtSchiffsname, this.uToolTipManager)
                                 ? korrekt : false;
                    }
                }
            }

            return korrekt;
        }

        /// <summary>
        /// Runs once from Load after the grid exists, because the locked branch hands
        /// ReisehafenListe to setzeErgebnisListe, which works on zappReisehafenGrid.
        /// </summary>
        private void fuelleElemente()
        {
            if (suchfelderGesperrt == true) {
                // suche nicht möglich -> nur Daten anzeigen
                ugrpSuchparameter.Enabled = false;
                setzeErgebnisListe(reisehafenListe);
            }
            else {
                ugrpSuchparameter.Enabled = true;
                if (! String.IsNullOrEmpty(initSchiffname))
                {
                    utxtSchiffsname.Text = initSchiffname;
                }

                if (! String.IsNullOrEmpty(initMakler))
                {
                    ucmbMakler.Text = initMakler;
                }

                if ( ! String.IsNullOrEmpty(initBestHafen))
                {
                    utxtHafen.Text = initBestHafen;
                }

                if ( ! initets.Equals( DateTime.MinValue))
                {
                    ucalcmbDatumVon.Value = initets;
                }
                else {
                    ucalcmbDatumVon.Value = DateTime.Now.Date;
                }

                // The end date is today plus one month, whatever Initets sets as the start.
                ucalcmbDatumBis.Value = DateTime.Now.Date.AddMonths(1);
            }
        }


        /// <summary>
        /// 
        /// </summary>
        /// <param name="suchparameterHafenCode"></param>
        private void getData(String suchparameterHafenCode)
        {
            // Builds a filter from the current broker value, ship name and date range, and adds
            // the port Unloco as a third criterion only when one was resolved. It then shows the
            // hits, or an empty grid and a notice.
            this.Cursor = Cursors.WaitCursor;

            IZAPPReisehafenProxy reisehafenService = ALPO_Spring.ProxyLocator.GetInstance().GetReisehafenProxy();
            ZAPPDBSuchObject suchObject = new ZAPPDBSuchObject();

            // suche Zielhafen
            if (! String.IsNullOrEmpty(suchparameterHafenCode))
            {
                // Both branches send Maklercode and Schiffname; a null combo value is sent as an
                // empty string.
                suchObject.Kriterium = "Maklercode";
                if (ucmbMakler.Value != null) {
                    suchObject.Suchbegriff = ucmbMakler.Value.ToString();
                }
                else {
                    suchObject.Suchbegriff = "";
                }
                suchObject.Kriterium2 = "Schiffname";
                //Sonderzeichen entfernen
                String s = this.utxtSchiffsname.Text;
                s = s.Trim();
                // Trimming comes first, so for example the input " NORD* " is sent as NORD.
                s = s.Replace("*", "");
                suchObject.Suchbegriff2 = s;
                suchObject.Kriterium3 = "Unloco";
                // Only this branch adds the third criterion, so a search without port text is not
                // limited to any port.
                suchObject.Suchbegriff3 = suchparameterHafenCode;
            } 
            else
            {
                suchObject.Kriterium = "Maklercode";
                if (ucmbMakler.Value != null) {
                    suchObject.Suchbegriff = ucmbMakler.Value.ToString();
                }
                else {
                    suchObject.Suchbegriff = "";
                }
                suchObject.Kriterium2 = "Schiffname";
                String s = this.utxtSchiffsname.Text;
                s = s.Trim();
                s = s.Replace("*", "");
                suchObject.Suchbegriff2 = s;
            }


            try {
                // The start is moved one tick earlier, and the end one tick later below, which
                // widens the range by a tick on each side. If the value is null or not a DateTime,
                // the cast throws and the fallback is used.
                suchObject.VonDatum = new DateTime(((DateTime)this.ucalcmbDatumVon.Value).Ticks - 1);
            }
            catch (Exception)
            {
                suchObject.VonDatum = DateTime.Now;
            }
            
            try {
                suchObject.BisDatum = new DateTime(((DateTime)this.ucalcmbDatumBis.Value).Ticks + 1);
            }
            catch (Exception)
            {
                // This fallback matches the one-month span that ubtnReset and fuelleElemente set,
                // but counts from the current time instead of midnight.
                suchObject.BisDatum = DateTime.Now.AddMonths(1);
            }



            IList liste = reisehafenService.FindFiltertforOverview(suchObject);

            // Null and empty results are handled alike; the grid is cleared with an empty list, so
            // it never keeps showing an earlier search.
            if (liste == null || liste.Count <= 0)
            {
                zappReisehafenGrid.SetObjects(new System.Collections.ArrayList());
                CORE_MessageBox messageBox = new CORE_MessageBox();
                messageBox.Size = new System.Drawing.Size(250, 150);
                messageBox.MessageText.Text = rm.GetString("suche_erfolglos");
                messageBox.ShowDialog();
            }
            else
            {
                // Eintraege anzeigen
                setzeErgebnisListe(liste);
            }

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Binds a list to the grid and preselects its first row, so Uebernehmen has a selection
        /// even if the user clicks nothing.
        /// </summary>
        private void setzeErgebnisListe(IList list)
        {
            zappReisehafenGrid.SetObjects(list);
            zappReisehafenGrid.Selected().Rows.Clear();
            zappReisehafenGrid.Selected().Rows.Add(zappReisehafenGrid.FirstRow());
        }


        #endregion


        //##############################################################################################
        //##############################################################################################
        // Eventhandling                                                                               #
        //##############################################################################################
        // Eventhandling                                                                               #
        //##############################################################################################
        //##############################################################################################
        //##############################################################################################



        #region Eventhandling ZAPPSchiffssuchdialog



        private void ZAPPSchiffssuchdialog_Load(object sender, EventArgs e)
        {
            this.Icon = CommonUtil.GetMIVIREXIcon();

            CommonUtil.SetIcons(this.ultraToolbarsManager1);
            CommonUtil.SetButtonImage(this.ubtnReset, "CORE_locationbar_erase.png");
            CommonUtil.SetButtonImage(this.ubtnSuchen, "CORE_search.png");
            // The grid is created here rather than in InitializeComponent, and it must exist
            // before fuelleElemente, which may fill it.
            zappReisehafenGrid = new ZAPPReisehafenGrid(this, rm);
            panelreisehafen.Controls.Add(zappReisehafenGrid);

            this.Cursor = Cursors.Default;

            // The broker combo is filled before fuelleElemente, so a preset broker code set as
            // text meets a bound list.
            fuelleMaklerCombo();
            fuelleElemente();
        }




        /// <summary>
        /// Escape sets Cancel before the key goes on to the base handling; on a modal form, setting
        /// DialogResult also closes it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }



        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Keys match the button tools created in InitializeComponent; any other tool click is
            // ignored.
            switch (e.Tool.Key)
            {
                case "ABBRECHEN":
                    // Cancel leaves reisehafen as it was, so callers must check DialogResult
                    // before reading Reisehafen.
                    DialogResult = DialogResult.Cancel;
                    this.Close();
                    break;
                case "UEBERNEHMEN":
                    this.Uebernehmen();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Public, so code holding the form can trigger the same accept path as the toolbar button.
        /// </summary>
        public void Uebernehmen()
        {
            if (zappReisehafenGrid.Selected() != null)
            {
                Selected selektion = zappReisehafenGrid.Selected();
                if (selektion.Rows.Count > 0)
                {
                    // A ListIndex of -1 means the row has no item in the bound list, so nothing is
                    // accepted and the dialog stays open.
                    if (selektion.Rows[0].ListIndex > -1)
                    {
                        reisehafen = new ZAPPReisehafen();
                        // The full entry is fetched from the service by the Guid in the id cell of
                        // the first selected row. Cell text that is not in Guid format makes the
                        // Guid constructor throw a FormatException.
                        Guid reisehafenId = new Guid(selektion.Rows[0].GetCellText(selektion.Rows[0].Band.Columns["id"]));
                        IZAPPReisehafenProxy reisehafenService = ALPO_Spring.ProxyLocator.GetInstance().GetReisehafenProxy();
                        reisehafen = reisehafenService.FindById(reisehafenId);

                        DialogResult = DialogResult.OK;
                        this.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Validates first, then turns any port text into one Unloco code before running getData;
        /// every path that ends in a return leaves the previous results in the grid.
        /// </summary>
        private void ubtnSuchen_Click(object sender, EventArgs e)
        {
            if (!sindPflichtfelderKorrekt()) {
                return;
            }

            String suchparameterHafenCode = String.Empty;

            if (!this.utxtHafen.Text.Equals("")) {
                IZAPPHafenProxy hafenService = ProxyLocator.GetInstance().GetHafenProxy();
                ZAPPDBSuchObject suchObject = new ZAPPDBSuchObject();
                String s = this.utxtHafen.Text;
                s = s.Trim();
                s = s.Replace("*", "");
                suchObject.Suchbegriff = s;
                suchObject.Kriterium = "unlocoOderName";
                this.Cursor = Cursors.WaitCursor;
                IList hafenliste = hafenService.FindFiltertforOverview(suchObject);
                this.Cursor = Cursors.Default;

                // No hit aborts with a notice, one hit is taken directly, and several hits open
                // ZAPPHafensuchDialog, where anything but OK aborts the whole search.
                if (hafenliste.Count > 0)
                {
                    if (hafenliste.Count == 1)
                    {
                        suchparameterHafenCode = ((ZAPPHafen)hafenliste[0]).Unloco;
                    }
                    else
                    {
                        this.Cursor = Cursors.WaitCursor;
                        ZAPPHafensuchDialog hafenSuchDialog = new ZAPPHafensuchDialog();
                        hafenSuchDialog.Hafenliste = hafenliste;
                        hafenSuchDialog.ShowDialog();
                        this.Cursor = Cursors.Default;

                        if (hafenSuchDialog.DialogResult == DialogResult.OK)
                        {
                            suchparameterHafenCode = hafenSuchDialog.UnlocoErgebnis;
                        }
                        else
                        {
                            return;
                        }
                    }
                }
                else
                {
                    CORE_MessageBox messageBox = new CORE_MessageBox();
                    messageBox.Size = new System.Drawing.Size(250, 150);
                    messageBox.MessageText.Text = rm.GetString("hint_kein_Hafen_gefunden");
                    messageBox.ShowDialog();
                    return;
                }

            }

            // An empty code means no port text was entered, and getData then searches without a
            // port criterion.
            getData(suchparameterHafenCode);
        }


        /// <summary>
        /// Restores the default date span used by fuelleElemente without reapplying the Init
        /// prefills, and leaves the result grid untouched.
        /// </summary>
        private void ubtnReset_Click(object sender, EventArgs e)
        {
            this.ucalcmbDatumVon.Value = DateTime.Now.Date;

            this.ucalcmbDatumBis.Value = DateTime.Now.Date.AddMonths(1);

            this.utxtSchiffsname.Text = "";
            this.ucmbMakler.Value = "";
            this.utxtHafen.Text = "";
        }


        #endregion


        /// <summary>
        /// Wired to the search group's Click event in InitializeComponent; its body is empty, so
        /// such clicks have no effect.
        /// </summary>
        private void ugrpSuchparameter_Click(object sender, EventArgs e)
        {

        }

        

    }
}
