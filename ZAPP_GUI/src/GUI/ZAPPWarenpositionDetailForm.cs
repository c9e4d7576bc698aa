/*
 * Edits one Warenposition in a dialog. A top group holds its fields, and tabs below list its Zoll
 * or AES positions, Gefahrgut positions and B-Nummern, loaded through ProxyLocator proxies. The
 * caller sets the position and the flags before showing the form, because Load reads them to
 * choose tabs, enable container fields and lock editing. Any edit sets hatAenderungen. Saving
 * checks mandatory fields, copies the fields into the position, saves it through the proxy and
 * keeps the returned object. Adding a subposition first saves a new or changed position, and
 * closing asks before discarding edits.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;

using Mivirex.Zensazo.Zapp.BusinessObject;
using CORE_Base;
using CORE_Util;
using ZAPP_Proxy;
using ALPO_Spring;
using ZAPP_GUI.GUI.UserControls;

namespace ZAPP_GUI.GUI
{
    /// <summary>
    /// Detailansicht einer Warenposition (ZAPPAuftragposition) mit ihren Zoll- bzw. AES-Positionen,
    /// Gefahrgutpositionen und (bei Sammelcontainern) B-Nummern.
    /// </summary>
    public class ZAPPWarenpositionDetailForm : Form
    {
        #region Constants and Variables  ========================================================
        /// <summary>Diese Daten werden in der Detailansicht angezeigt </summary>
        private ZAPPAuftragposition currentZAPPAuftragsposition;
        /// <summary> Zeigt an, dass die aktuellen Daten noch nicht in die DB geschrieben wurden </summary>
        private bool hatAenderungen;
        /// <summary>
        /// The caller sets these through the properties below before the form loads. Load reads
        /// them once, so later changes neither rebuild tabs nor re-enable fields.
        /// </summary>
        private bool istAendernErlaubt;
        private bool istAESAuftrag;
        private bool istContainer;
        private bool istSammelcontainer;
        private bool istKonvSammler;
        private bool istSumADux;
        private bool gefahrgutAllowed;
        private string formularart = string.Empty;
        /// <summary>
        /// Title as set in InitializeComponent, kept so that refreshFensterTitel can append the
        /// position number without stacking numbers.
        /// </summary>
        private string initialerTitel;
        private ResourceManager rm;

        private System.ComponentModel.IContainer components;
        private UltraToolbarsManager ultraToolbarsManager1;
        private UltraToolbarsDockArea _ZAPPWarenpositionDetailForm_Toolbars_Dock_Area_Top;
        private UltraToolTipManager ultraToolTipManager1;
        private UltraGroupBox ugrpWarenposition;
        private UltraTextEditor utxtPositionNummer;
        private UltraTextEditor utxtAnzahl;
        private UltraTextEditor utxtVerpackungCode;
        private UltraTextEditor utxtGewicht;
        private UltraTextEditor utxtMarkierung;
        private UltraTextEditor utxtInhalt;
        private UltraTextEditor utxtContainerNummer;
        private UltraTextEditor utxtContainerISOCode;
        private UltraTextEditor utxtContainerSiegel;
        private UltraComboEditor ucmbSiegelHerausgeber;
        private UltraCheckEditor uchkSiegelBeschaedigt;
        private UltraCheckEditor uchkShippersOwned;
        private UltraTextEditor utxtTemperaturVon;
        private UltraTextEditor utxtTemperaturBis;
        private UltraTextEditor utxtChassisNr;
        private UltraTextEditor utxtChassisNrKennzeichnung;
        private UltraTabControl uTabControl;
        private ZAPPZollpositionenGrid zollpositionenGrid;
        private ZAPPGefahrgutpositionenGrid gefahrgutpositionenGrid;
        private ZAPPSammelcontainerBNummerGrid bnummerGrid;
        #endregion

        #region Constructors    =================================================================
        public ZAPPWarenpositionDetailForm()
        {
            // The resource manager must exist before InitializeComponent, which reads every
            // caption from it.
            this.rm = new ResourceManager("ZAPP_GUI.ZAPPGUIResource", typeof(ZAPPWarenpositionDetailForm).Assembly);
            InitializeComponent();
            // The wait cursor stays until the end of Load.
            this.Cursor = Cursors.WaitCursor;
            this.Icon = CommonUtil.GetMIVIREXIcon();
            this.initialerTitel = this.Text;
        }
        #endregion

        #region Properties  =====================================================================
        public ZAPPAuftragposition CurrentZAPPAuftragsposition
        {
            get { return currentZAPPAuftragsposition; }
            set { currentZAPPAuftragsposition = value; }
        }
        public bool IstAendernErlaubt
        {
            get { return istAendernErlaubt; }
            set { istAendernErlaubt = value; }
        }
        public bool IstAESAuftrag
        {
            get { return istAESAuftrag; }
            set { istAESAuftrag = value; }
        }
        public bool IstContainer
        {
            get { return istContainer; }
            set { istContainer = value; }
        }
        public bool IstSammelcontainer
        {
            get { return istSammelcontainer; }
            set { istSammelcontainer = value; }
        }
        public bool IstKonvSammler
        {
            get { return istKonvSammler; }
            set { istKonvSammler = value; }
        }
        public bool IstSumADux
        {
            get { return istSumADux; }
            set { istSumADux = value; }
        }
        public bool GefahrgutAllowed
        {
            get { return gefahrgutAllowed; }
            set { gefahrgutAllowed = value; }
        }
        public string Formularart
        {
            get { return formularart; }
            set { formularart = value; }
        }
        #endregion

        #region Aufbau des Fensters  ============================================================
        /// <summary>
        /// The toolbar keys ABBRECHEN, SPEICHER and SPEICHERSCHLIESSEN double as resource keys for
        /// caption and tooltip. The tab control is added before the group and the toolbar area, so
        /// docking puts the toolbar at the very top and the group below it, and the tab control
        /// fills the rest. The tabs themselves are added later in Load, once the flags are known.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ultraToolbarsManager1 = new UltraToolbarsManager(this.components);
            this.ultraToolTipManager1 = new UltraToolTipManager(this.components);
            this._ZAPPWarenpositionDetailForm_Toolbars_Dock_Area_Top = new UltraToolbarsDockArea();

            this.SuspendLayout();
            this.Text = rm.GetString("warenposition");
            this.ClientSize = new Size(760, 600);
            this.StartPosition = FormStartPosition.CenterParent;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;

            // Toolbar: Abbrechen, Speichern, Speichern und Schliessen
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(Form);
            UltraToolbar ultraToolbar1 = new UltraToolbar("UltraToolbar1");
            this.ultraToolbarsManager1.Toolbars.AddRange(new UltraToolbar[] { ultraToolbar1 });
            foreach (string key in new string[] { "ABBRECHEN", "SPEICHER", "SPEICHERSCHLIESSEN" })
            {
                ButtonTool tool = new ButtonTool(key);
                tool.SharedProps.Caption = rm.GetString(key);
                tool.SharedProps.ToolTipText = rm.GetString(key);
                tool.SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
                this.ultraToolbarsManager1.Tools.Add(tool);
                ultraToolbar1.Tools.AddTool(key);
            }
            this.ultraToolbarsManager1.ToolClick += new ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            this._ZAPPWarenpositionDetailForm_Toolbars_Dock_Area_Top.DockedPosition = DockedPosition.Top;
            this._ZAPPWarenpositionDetailForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            this.ultraToolTipManager1.ContainingControl = this;

            // Daten der Warenposition
            this.ugrpWarenposition = new UltraGroupBox();
            this.ugrpWarenposition.Text = rm.GetString("warenposition");
            this.ugrpWarenposition.Dock = DockStyle.Top;
            this.ugrpWarenposition.Height = 255;

            this.utxtPositionNummer = feld("positionnummer", 0, 0, 80);
            this.utxtPositionNummer.ReadOnly = true;
            this.utxtAnzahl = feld("anzahl", 1, 0, 80);
            this.utxtVerpackungCode = feld("verpackungcode", 2, 0, 80);
            this.utxtGewicht = feld("gewicht", 3, 0, 100);
            this.utxtMarkierung = feld("markierung", 0, 1, 350);
            this.utxtInhalt = feld("inhalt", 2, 1, 350);
            this.utxtContainerNummer = feld("Container_Nummer", 0, 2, 120);
            this.utxtContainerISOCode = feld("ContainerISOCode", 1, 2, 80);
            this.utxtContainerSiegel = feld("ContainerSiegel", 2, 2, 120);
            this.ucmbSiegelHerausgeber = new UltraComboEditor();
            platziere(this.ucmbSiegelHerausgeber, "ContainerSiegelHerausgeber", 3, 2, 150);
            this.ucmbSiegelHerausgeber.Items.Add("CA", rm.GetString("siegelherausgeber_ca"));
            this.ucmbSiegelHerausgeber.Items.Add("CU", rm.GetString("siegelherausgeber_cu"));
            this.ucmbSiegelHerausgeber.Items.Add("SH", rm.GetString("siegelherausgeber_sh"));
            this.ucmbSiegelHerausgeber.Items.Add("TO", rm.GetString("siegelherausgeber_to"));
            this.ucmbSiegelHerausgeber.ValueChanged += new EventHandler(this.u_ValueChanged);
            this.uchkSiegelBeschaedigt = new UltraCheckEditor();
            this.uchkSiegelBeschaedigt.Text = rm.GetString("beschaedigt");
            this.uchkSiegelBeschaedigt.SetBounds(195, 225, 175, 21);
            this.uchkSiegelBeschaedigt.CheckedChanged += new EventHandler(this.u_ValueChanged);
            this.ugrpWarenposition.Controls.Add(this.uchkSiegelBeschaedigt);
            this.uchkShippersOwned = new UltraCheckEditor();
            this.uchkShippersOwned.Text = rm.GetString("shippers_owned");
            this.uchkShippersOwned.SetBounds(10, 225, 175, 21);
            this.uchkShippersOwned.CheckedChanged += new EventHandler(this.u_ValueChanged);
            this.ugrpWarenposition.Controls.Add(this.uchkShippersOwned);
            this.utxtTemperaturVon = feld("TemperaturVon", 0, 3, 80);
            this.utxtTemperaturBis = feld("TemperaturBis", 1, 3, 80);
            this.utxtChassisNr = feld("fahrzeug_ident_nr", 2, 3, 120);
            this.utxtChassisNrKennzeichnung = feld("chassis_nr_kennzeichnung", 3, 3, 120);

            // Unterpositionen
            this.uTabControl = new UltraTabControl();
            this.uTabControl.Dock = DockStyle.Fill;
            this.zollpositionenGrid = new ZAPPZollpositionenGrid(this, rm);
            this.gefahrgutpositionenGrid = new ZAPPGefahrgutpositionenGrid(this, rm);
            this.bnummerGrid = new ZAPPSammelcontainerBNummerGrid(this, rm);

            this.Controls.Add(this.uTabControl);
            this.Controls.Add(this.ugrpWarenposition);
            this.Controls.Add(this._ZAPPWarenpositionDetailForm_Toolbars_Dock_Area_Top);
            this.Load += new EventHandler(this.ZAPPWarenpositionDetailForm_Load);
            this.FormClosing += new FormClosingEventHandler(this.ZAPPWarenpositionDetailForm_FormClosing);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Legt ein Textfeld mit Beschriftung in der Gruppe an (Spalte/Zeile des Rasters).
        /// </summary>
        private UltraTextEditor feld(string textKey, int spalte, int zeile, int breite)
        {
            UltraTextEditor editor = new UltraTextEditor();
            platziere(editor, textKey, spalte, zeile, breite);
            // Every field made here marks the form as changed on edit, including the programmatic
            // fills in Load, which is why Load resets hatAenderungen at its end.
            editor.ValueChanged += new EventHandler(this.u_ValueChanged);
            return editor;
        }

        private void platziere(Control editor, string textKey, int spalte, int zeile, int breite)
        {
            UltraLabel label = new UltraLabel();
            // Falls back to the key itself when the resource has no entry.
            label.Text = rm.GetString(textKey) ?? textKey;
            // Lays out a grid of 185-pixel columns and 50-pixel rows: column 2, row 1 puts the
            // label at (380, 72) and the editor at (380, 90). Row 3 ends at 211, leaving room for
            // the check boxes at 225 inside the 255-pixel group.
            label.SetBounds(10 + spalte * 185, 22 + zeile * 50, 175, 18);
            editor.SetBounds(10 + spalte * 185, 40 + zeile * 50, breite, 21);
            this.ugrpWarenposition.Controls.Add(label);
            this.ugrpWarenposition.Controls.Add(editor);
        }

        /// <summary>
        /// Legt eine Registerkarte mit Grid und den Knöpfen Hinzufügen/Entfernen an.
        /// </summary>
        private void registerkarte(string textKey, Control grid, EventHandler hinzufuegen)
        {
            // Tabs appear in the order of the calls in Load.
            UltraTab tab = new UltraTab();
            tab.TabPage = new UltraTabPageControl();
            tab.Text = rm.GetString(textKey) ?? textKey;
            this.uTabControl.Tabs.AddRange(new UltraTab[] { tab });
            Panel knoepfe = new Panel();
            knoepfe.Dock = DockStyle.Right;
            knoepfe.Width = 34;
            UltraButton ubtnHinzufuegen = new UltraButton();
            ubtnHinzufuegen.SetBounds(4, 4, 26, 26);
            // Enabled is read once, when the tab is created, which works because Load builds the
            // tabs after the caller has set istAendernErlaubt.
            ubtnHinzufuegen.Enabled = istAendernErlaubt;
            ubtnHinzufuegen.Click += hinzufuegen;
            CommonUtil.SetButtonImage(ubtnHinzufuegen, "CORE_insert_table_row.png");
            UltraButton ubtnEntfernen = new UltraButton();
            ubtnEntfernen.SetBounds(4, 34, 26, 26);
            ubtnEntfernen.Enabled = istAendernErlaubt;
            // The remove button calls deleteRow on the grid, so the grid passed in has to be a
            // CORE_Controls.AbstractGrid.
            ubtnEntfernen.Click += delegate { ((CORE_Controls.AbstractGrid)grid).deleteRow(); };
            CommonUtil.SetButtonImage(ubtnEntfernen, "CORE_delete_table_row.png");
            knoepfe.Controls.Add(ubtnHinzufuegen);
            knoepfe.Controls.Add(ubtnEntfernen);
            tab.TabPage.Controls.Add(grid);
            tab.TabPage.Controls.Add(knoepfe);
        }
        #endregion

        #region LOAD ============================================================================
        private void ZAPPWarenpositionDetailForm_Load(object sender, EventArgs e)
        {
            CommonUtil.SetIcons(ultraToolbarsManager1);

            // The flags are handed to the grids before their tabs are built and filled.
            zollpositionenGrid.IstAESAuftrag = istAESAuftrag;
            zollpositionenGrid.Formularart = formularart;
            zollpositionenGrid.IstSumaDux = istSumADux;
            zollpositionenGrid.IstAendernErlaubt = istAendernErlaubt;
            gefahrgutpositionenGrid.IstAendernErlaubt = istAendernErlaubt;
            bnummerGrid.IstAendernErlaubt = istAendernErlaubt;

            // The first tab is always present and titled for AES or Zoll positions. The Gefahrgut
            // tab appears only when allowed, and the B-Nummer tab only for Sammelcontainer or
            // KonvSammler.
            registerkarte(istAESAuftrag ? "aeswarenposition" : "zollpositionen", zollpositionenGrid, new EventHandler(this.ubtnZollposHinzufuegen_Click));
            if (gefahrgutAllowed)
            {
                registerkarte("gefahrgutpositionen", gefahrgutpositionenGrid, new EventHandler(this.ubtnGefahrgutHinzufuegen_Click));
            }
            if (istSammelcontainer || istKonvSammler)
            {
                registerkarte("B_Nummer", bnummerGrid, new EventHandler(this.ubtnBNummerHinzufuegen_Click));
            }

            // Containerangaben gibt es nur bei Containerauftraegen
            utxtContainerNummer.Enabled = istContainer;
            // The container fields are disabled on non-container orders; the chassis fields are
            // not tied to this flag.
            utxtContainerISOCode.Enabled = istContainer;
            utxtContainerSiegel.Enabled = istContainer;
            ucmbSiegelHerausgeber.Enabled = istContainer;
            uchkSiegelBeschaedigt.Enabled = istContainer;
            uchkShippersOwned.Enabled = istContainer;
            utxtTemperaturVon.Enabled = istContainer;
            utxtTemperaturBis.Enabled = istContainer;

            // Filling fires ValueChanged on the fields, so hatAenderungen is reset only after all
            // fills.
            fuelleElemente();
            FuelleZollpositionen();
            FuelleGefahrgutpositionen();
            FuelleSammelcontainerBNummerpositionen();

            // A read-only form disables the whole field group and both save buttons, while cancel
            // stays available.
            ugrpWarenposition.Enabled = istAendernErlaubt;
            setToolbarButtonToolEnabled("SPEICHER", istAendernErlaubt);
            setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", istAendernErlaubt);
            hatAenderungen = false;
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Uebertraegt die Daten der Warenposition in die Felder
        /// </summary>
        private void fuelleElemente()
        {
            ZAPPAuftragposition pos = currentZAPPAuftragsposition;
            // Nullable numbers show as empty text when unset.
            utxtPositionNummer.Text = pos.PositionNummer.HasValue ? pos.PositionNummer.Value.ToString() : string.Empty;
            utxtAnzahl.Text = pos.Anzahl.HasValue ? pos.Anzahl.Value.ToString() : string.Empty;
            utxtVerpackungCode.Text = pos.VerpackungCode;
            utxtGewicht.Text = pos.Gewicht.HasValue ? pos.Gewicht.Value.ToString() : string.Empty;
            utxtMarkierung.Text = pos.Markierung;
            utxtInhalt.Text = pos.Inhalt;
            utxtContainerNummer.Text = pos.ContainerNummer;
            utxtContainerISOCode.Text = pos.ContainerISOCode;
            utxtContainerSiegel.Text = pos.ContainerSiegel;
            ucmbSiegelHerausgeber.Value = pos.ContainerSiegelHerausgeber;
            uchkSiegelBeschaedigt.Checked = pos.ContainerSiegelBeschaedigt;
            uchkShippersOwned.Checked = pos.ShippersOwned;
            utxtTemperaturVon.Text = pos.TemperaturVon;
            utxtTemperaturBis.Text = pos.TemperaturBis;
            utxtChassisNr.Text = pos.Chassis_nr;
            utxtChassisNrKennzeichnung.Text = pos.Chassis_nr_kennzeichnung;
            refreshFensterTitel();
        }

        private void refreshFensterTitel()
        {
            // A new position has no number yet, so the title keeps its initial text until the
            // first save; with number 3 it becomes initialerTitel followed by " 3".
            if (currentZAPPAuftragsposition.PositionNummer.HasValue)
            {
                this.Text = initialerTitel + " " + currentZAPPAuftragsposition.PositionNummer.Value;
            }
        }

        /// <summary>
        /// Fuellt das Grid mit den Zoll- bzw. AES-Positionen der Warenposition
        /// </summary>
        public void FuelleZollpositionen()
        {
            IList liste = new ArrayList();
            // An unsaved position (Id Guid.Empty) cannot have children yet, so the grid gets an
            // empty list and no proxy is called.
            if (!currentZAPPAuftragsposition.Id.Equals(Guid.Empty))
            {
                if (istAESAuftrag)
                {
                    // AES orders read AES positions, all others Zoll positions, both keyed by the
                    // Warenposition Id.
                    liste = ProxyLocator.GetInstance().GetAESPositionProxy().FindFilteredParentID(currentZAPPAuftragsposition.Id);
                }
                else
                {
                    liste = ProxyLocator.GetInstance().GetZollpositionProxy().FindFilteredParentID(currentZAPPAuftragsposition.Id);
                }
            }
            zollpositionenGrid.SetObjects(liste);
        }

        /// <summary>
        /// Fuellt das Grid mit den Gefahrgutpositionen der Warenposition
        /// </summary>
        public void FuelleGefahrgutpositionen()
        {
            IList liste = new ArrayList();
            // Same rule as for the Zoll positions: no proxy call for an unsaved position.
            if (!currentZAPPAuftragsposition.Id.Equals(Guid.Empty))
            {
                liste = ProxyLocator.GetInstance().GetGefahrgutpositionProxy().FindFilteredParentID(currentZAPPAuftragsposition.Id);
            }
            gefahrgutpositionenGrid.SetObjects(liste);
        }

        /// <summary>
        /// Fuellt das Grid mit den B-Nummern der Sammelcontainer-Position
        /// </summary>
        public void FuelleSammelcontainerBNummerpositionen()
        {
            IList liste = new ArrayList();
            if (!currentZAPPAuftragsposition.Id.Equals(Guid.Empty))
            {
                liste = ProxyLocator.GetInstance().GetSammelcontainerBNummerProxy().FindFilteredParentID(currentZAPPAuftragsposition.Id);
            }
            bnummerGrid.SetObjects(liste);
        }
        #endregion

        #region Speichern =======================================================================
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "ABBRECHEN":
                    // Closing runs FormClosing, which still asks about unsaved edits.
                    this.Close();
                    break;
                case "SPEICHER":
                    speichereWarenposition();
                    break;
                case "SPEICHERSCHLIESSEN":
                    // Closes only when the save succeeded, so invalid fields keep the form open.
                    if (speichereWarenposition())
                        this.Close();
                    break;
            }
        }

        /// <summary>
        /// Prueft die Pflichtfelder der Warenposition
        /// </summary>
        private bool checkPflichtfelder()
        {
            bool alleGueltig = true;
            // Earlier markers are removed first, so only the current errors show.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this, ultraToolTipManager1);
            int anzahl;
            // Anzahl must parse as int and Gewicht as decimal in the current culture, both after
            // trimming.
            if (!int.TryParse(utxtAnzahl.Text.Trim(), out anzahl))
            {
                alleGueltig = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtAnzahl, ultraToolTipManager1, rm.GetString("tooltip_pflichtfeld_ausfuellen")) ? alleGueltig : false;
            }
            // Each check folds into alleGueltig with "? alleGueltig : false", so one failure keeps
            // the result false while the remaining fields are still checked and marked.
            alleGueltig = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtVerpackungCode, ultraToolTipManager1) ? alleGueltig : false;
            alleGueltig = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtInhalt, ultraToolTipManager1) ? alleGueltig : false;
            decimal gewicht;
            if (!decimal.TryParse(utxtGewicht.Text.Trim(), out gewicht))
            {
                alleGueltig = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtGewicht, ultraToolTipManager1, rm.GetString("tooltip_pflichtfeld_ausfuellen")) ? alleGueltig : false;
            }
            // ContainerNummer is mandatory only on container orders.
            if (istContainer)
            {
                alleGueltig = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtContainerNummer, ultraToolTipManager1) ? alleGueltig : false;
            }
            return alleGueltig;
        }

        /// <summary>
        /// Uebernimmt die Eingaben in die aktuelle Warenposition
        /// </summary>
        private void generateCurrentDTO()
        {
            ZAPPAuftragposition pos = currentZAPPAuftragsposition;
            int anzahl;
            // Numbers that do not parse are stored as null; speichereWarenposition runs
            // checkPflichtfelder before this.
            pos.Anzahl = int.TryParse(utxtAnzahl.Text.Trim(), out anzahl) ? (int?)anzahl : null;
            pos.VerpackungCode = utxtVerpackungCode.Text.Trim();
            decimal gewicht;
            pos.Gewicht = decimal.TryParse(utxtGewicht.Text.Trim(), out gewicht) ? (decimal?)gewicht : null;
            pos.Markierung = utxtMarkierung.Text;
            pos.Inhalt = utxtInhalt.Text;
            // The container number is trimmed and upper-cased, so " abcu1234567 " is saved as
            // "ABCU1234567"; Markierung and Inhalt are taken untrimmed.
            pos.ContainerNummer = utxtContainerNummer.Text.Trim().ToUpper();
            pos.ContainerISOCode = utxtContainerISOCode.Text.Trim();
            pos.ContainerSiegel = utxtContainerSiegel.Text.Trim();
            pos.ContainerSiegelHerausgeber = ucmbSiegelHerausgeber.Value == null ? null : ucmbSiegelHerausgeber.Value.ToString();
            pos.ContainerSiegelBeschaedigt = uchkSiegelBeschaedigt.Checked;
            pos.ShippersOwned = uchkShippersOwned.Checked;
            pos.TemperaturVon = utxtTemperaturVon.Text.Trim();
            pos.TemperaturBis = utxtTemperaturBis.Text.Trim();
            pos.Chassis_nr = utxtChassisNr.Text.Trim();
            pos.Chassis_nr_kennzeichnung = utxtChassisNrKennzeichnung.Text.Trim();
            // The change author comes from CoreData on every save.
            pos.AenderungVon = CoreData.GetInstance().GetAenderungVonText();
        }

        /// <summary>
        /// Speichert die Warenposition; die Positionsnummer vergibt das Speichern bei neuen Positionen.
        /// </summary>
        private bool speichereWarenposition()
        {
            // Returns false without saving when no position is set or a mandatory field fails.
            if (currentZAPPAuftragsposition == null || !checkPflichtfelder())
                return false;

            generateCurrentDTO();
            IZAPPAuftragpositionProxy proxy = ProxyLocator.GetInstance().GetAuftragpositionProxy();
            // The returned object replaces the current one, so a new position now carries its Id
            // and number, which istGespeichert and the child grids rely on.
            currentZAPPAuftragsposition = proxy.SaveOrUpdate(currentZAPPAuftragsposition);
            utxtPositionNummer.Text = currentZAPPAuftragsposition.PositionNummer.HasValue ? currentZAPPAuftragsposition.PositionNummer.Value.ToString() : string.Empty;
            refreshFensterTitel();
            hatAenderungen = false;
            return true;
        }

        /// <summary>
        /// Eine neue Warenposition wird vor dem Anlegen von Unterpositionen gespeichert,
        /// damit diese an ihrer Id haengen koennen.
        /// </summary>
        private bool istGespeichert()
        {
            // Saves when the position is new or has pending edits; if that save fails, false is
            // returned and no subposition is added.
            if (currentZAPPAuftragsposition.Id.Equals(Guid.Empty) || hatAenderungen)
            {
                return speichereWarenposition();
            }
            return true;
        }

        private void ubtnZollposHinzufuegen_Click(object sender, EventArgs e)
        {
            if (istGespeichert())
            {
                // The Zoll grid also gets the head Id, and the list is reloaded after the add.
                zollpositionenGrid.AddPressed(currentZAPPAuftragsposition.Id, currentZAPPAuftragsposition.IdAuftragkopf);
                FuelleZollpositionen();
            }
        }

        private void ubtnGefahrgutHinzufuegen_Click(object sender, EventArgs e)
        {
            if (istGespeichert())
            {
                gefahrgutpositionenGrid.AddPressed(currentZAPPAuftragsposition.Id);
                FuelleGefahrgutpositionen();
            }
        }

        private void ubtnBNummerHinzufuegen_Click(object sender, EventArgs e)
        {
            if (istGespeichert())
            {
                bnummerGrid.AddPressed(currentZAPPAuftragsposition.Id);
                FuelleSammelcontainerBNummerpositionen();
            }
        }

        private void u_ValueChanged(object sender, EventArgs e)
        {
            hatAenderungen = true;
        }

        private bool setToolbarButtonToolEnabled(string key, bool value)
        {
            // Returns false when the key is unknown or the tool is not a ButtonTool.
            int index = ultraToolbarsManager1.Tools.IndexOf(key);
            ButtonTool tool = index > -1 ? ultraToolbarsManager1.Tools.GetItem(index) as ButtonTool : null;
            if (tool != null)
            {
                tool.SharedProps.Enabled = value;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Fragt bei ungespeicherten Aenderungen nach, ob gespeichert werden soll.
        /// </summary>
        private void ZAPPWarenpositionDetailForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Read-only forms close without asking. Yes saves and cancels the close if the save
            // fails, No closes without saving, and Cancel keeps the form open.
            if (hatAenderungen && istAendernErlaubt)
            {
                CORE_MessageBoxYNC messageBox = new CORE_MessageBoxYNC();
                messageBox.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                messageBox.Size = new Size(300, 130);
                switch (messageBox.ShowDialog())
                {
                    case DialogResult.Yes:
                        e.Cancel = !speichereWarenposition();
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // For a form shown as a dialog, setting DialogResult closes it, so Escape still passes
            // through FormClosing.
            if (keyData == Keys.Escape)
                DialogResult = DialogResult.Cancel;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the toolbar and tooltip managers created with components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
