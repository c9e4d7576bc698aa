/*
 * Windows Forms dialog, built from Infragistics group boxes, tabs, grids and combos, that edits a
 * header object held in currentLanbeViaskopfDTO and prints it. Callers choose one of three
 * constructors: the two that take an IHost store it, and then either call
 * ermittleAuftragsvariante() or take the variant as an argument. Before the form is shown, callers
 * use the public properties to hand in the header, the user, the Mandant and Standort IDs and mode
 * flags. Printing saves first, then registers a new report layout under the key "BHTHafenauftrag"
 * on a fresh ReportPrinter and opens a preview in the language picked in the toolbar's
 * "DRUCKSPRACHE" combo. A static method builds the same layout to write a PDF for any header
 * object, with no form instance and no save step.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using CORE_Util;
using CORE_Controls;
using DTO;
using VELRALIN;
using CORE_Util.drucken;
using LanbeVia.GUI;
using Interfaces.Core;
using System.Xml.XPath;
using System.Xml.Xsl;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinMaskedEdit;

namespace LanbeVia.GUI
{
    public partial class LanbeViaKopf : System.Windows.Forms.Form
    {
        #region Konstanten

        /// <summary>
        /// Table names held as plain string constants, so a wrong spelling shows up only when a
        /// name is used at runtime, not at compile time.
        /// </summary>
        private const string AUFTRAGSKOPF_TABELLEN_NAME = "LANRIREN_Auftragskopf";
        private const string AUFTRAGSPOSITION_TABELLEN_NAME = "LANRIREN_Auftragsposition";
        private const string VERKEHRSTRAEGER_TABELLEN_NAME = "BHT_Verkehrstraeger";
        private const string STANDORT_TABELLEN_NAME = "CORE_Standort";
        private const string SCHUPPEN_TABELLEN_NAME = "BHT_Schuppen";
        private const string SPRACHE_TABELLEN_NAME = "CORE_Sprache";
        private const string MANDANT_TABELLEN_NAME = "CORE_Mandant";

        #endregion

        #region Properties

        private LanbeViaskopfDTO currentLanbeViaskopfDTO;
        /// <summary>
        /// These three permission flags start as true, so editing stays allowed until code clears
        /// them; solasdatenuebernahme is the opposite and starts as false.
        /// </summary>
        private bool istAendernErlaubt = true;
        private bool istZollAendernErlaubt = true;
        private bool istAlteBHTZolldatenAendernErlaubt = true;
        private bool solasdatenuebernahme = false;
        private DTO.BenutzerDTO angemeldeterBenutzerDTO;
        /// <summary>
        /// Starts as string.Empty rather than null, so string methods can be called on it before a
        /// value is assigned.
        /// </summary>
        private string currentSISNr = string.Empty;        
        private readonly System.Resources.ResourceManager rm;
        /// <summary>
        /// This holds the header as loaded, kept apart from currentLanbeViaskopfDTO, which the
        /// form edits.
        /// </summary>
        private LanbeViaskopfDTO dbLanbeViaskopfDTO;
        private DataSet PositionDS;
        /// <summary>
        /// Exposed unchanged through the public Newdata property, so callers can set it from
        /// outside the form.
        /// </summary>
        private bool newdata;
        private bool wirdAlsVorlageBearbeitet;
        /// <summary>
        /// Each constructor sets this to false, so a caller who needs it true must set
        /// IstFolgeauftrag after construction, not before.
        /// </summary>
        private bool istFolgeauftrag;
        private bool hatAUBgehabt;
        private bool istKopierenErlaubt;
        /// <summary>
        /// Only the third constructor or the InitialeAuftragsvariante setter assigns this; the
        /// IHost-only constructor calls ermittleAuftragsvariante() instead.
        /// </summary>
        private string initialeAuftragsvariante;
        private DTO.BHTSchiffDTO schiffDTO;
        private bool istASumAAendernErlaubt = true;
        private bool istASumAAenderVarianteAuftraggeberErlaubt = true;
        private bool istCFSAbsetzerAuftrag;
        private bool m_waggonActive;
        private bool m_binnenschiffNameActive;
        private string mandantName = string.Empty;
        private string standortID;
        private string mandantID;
        private string warenrichtung;
        /// <summary>
        /// Public field that stays null when the parameterless constructor is used; only the two
        /// IHost constructors assign it.
        /// </summary>
        public IHost objHost;
        private string verantwortlicherFirma;
        private string verantwortlicherName;
        private string verantwortlicherEmail;
        private string verantwortlicherTelefon;
        private string verantwortlicherFax;
        private string verantwortlicherZertifikat;
        private string verantwortlicherStrasse;
        private string verantwortlicherOrt;
        private string verantwortlicherPlz;
        private string verantwortlicherLand;
        /// <summary>
        /// Nullable, so "no certificate date" is a distinct state and not a default DateTime value.
        /// </summary>
        private DateTime? verantwortlicherZertifikatdatum;
        private bool angemeldetenBenutzerVerwenden;
        private bool istASumAHinzufuegenEntfernenErlaubt;
        private string m_zkv;
        private string m_eori;
        private string m_umschlagKundenNr;
        private string m_niederlassungNr;

        /// <summary>
        /// Designer-managed controls, created and wired up in InitializeComponent; none of them
        /// exist until that call has run.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LanbeViaKopf_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LanbeViaKopf_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LanbeViaKopf_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LanbeViaKopf_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraGroupBox ugrpHafenauftrag;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl uTabControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.Misc.UltraGroupBox ugrpAuftraggeberdaten;
        private Infragistics.Win.Misc.UltraGroupBox ugrpAbweichenderAuftraggeber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtRewe;
        private Infragistics.Win.Misc.UltraLabel lblRewe;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtAbwAbteilung;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtAbwPosition;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtAbwUmschlagNr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtAbwRechungsempfaenger;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtAbwAuftraggeber;
        private Infragistics.Win.Misc.UltraLabel lblOfferteAbweichung;
        private Infragistics.Win.Misc.UltraLabel lblAbwAbteilung;
        private Infragistics.Win.Misc.UltraLabel lblAbwPosition;
        private Infragistics.Win.Misc.UltraLabel lblAbwUmschlagKndNr;
        private Infragistics.Win.Misc.UltraLabel lblAbwRechungsemfaenger;
        private Infragistics.Win.Misc.UltraLabel lblAbwAuftraggeber;
        private Infragistics.Win.Misc.UltraGroupBox ugrpAuftraggeber;
        private Infragistics.Win.Misc.UltraLabel lblOfferte;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtPosition;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtAbteilung;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtTelefon;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSachbearbeiter;
        private Infragistics.Win.Misc.UltraLabel lblSachbearbeiterPosition;
        private Infragistics.Win.Misc.UltraLabel lblSachbearbeiterAbteilung;
        private Infragistics.Win.Misc.UltraLabel lblSacharbeiterTelefon;
        private Infragistics.Win.Misc.UltraLabel lblSachbearbeiter;
        private Infragistics.Win.Misc.UltraGroupBox ugrpAuftragskopfdaten;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBemerkung;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtHauptmakierung;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbAuftragsart;
        private Infragistics.Win.Misc.UltraLabel lblBemerkung;
        private Infragistics.Win.Misc.UltraLabel lblHauptmarkierung;
        private Infragistics.Win.Misc.UltraLabel lblAuftragsart;
        private Infragistics.Win.Misc.UltraLabel lblLadehafen;
        private Infragistics.Win.Misc.UltraGroupBox ugrpVorlauf;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtTruckerCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtAnhaengerKennz;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtTruckerSped;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbTransportart;
        private Infragistics.Win.Misc.UltraLabel lblTruckercode;
        private Infragistics.Win.Misc.UltraLabel lblAnhaengerKennzeichen;
        private Infragistics.Win.Misc.UltraLabel lblTruckerSped;
        private Infragistics.Win.Misc.UltraLabel lblKennzeichen;
        private Infragistics.Win.Misc.UltraLabel lblTransportart;
        private Infragistics.Win.Misc.UltraGroupBox ugrpSchiffsdaten;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ultraCalendarCombo2;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ultraCalendarCombo1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtEndbestOrt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBestimmhafen;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtReeder;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtMakler;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSchiffname;
        private Infragistics.Win.Misc.UltraLabel lblEndOrt;
        private Infragistics.Win.Misc.UltraLabel lblETA;
        private Infragistics.Win.Misc.UltraLabel lblBestimmHafen;
        private Infragistics.Win.Misc.UltraLabel lblETS;
        private Infragistics.Win.Misc.UltraLabel lblSchuppen;
        private Infragistics.Win.Misc.UltraLabel lblReeder;
        private Infragistics.Win.Misc.UltraLabel lblMakler;
        private Infragistics.Win.Misc.UltraLabel lblSchiffsname;
        private Infragistics.Win.Misc.UltraLabel lblSchiffsnummer;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraGroupBox ugrpAuftragPos;
        private Infragistics.Win.Misc.UltraButton ubtnEntfernen;
        private Infragistics.Win.Misc.UltraButton ubtnHinzufuegen;
        private Infragistics.Win.UltraWinGrid.UltraGrid uGridBHTContainerPos;
        private Infragistics.Win.Misc.UltraGroupBox ugrpAuftragdaten;
        private Infragistics.Win.Misc.UltraLabel lblAuftragnummer;
        private Infragistics.Win.Misc.UltraLabel lblStatusText;
        private Infragistics.Win.Misc.UltraLabel lblStatus;
        private Infragistics.Win.Misc.UltraLabel ulblAuftragNr;
        private Infragistics.Win.Misc.UltraLabel lblLANRIRENReferenz;
        private Infragistics.Win.Misc.UltraLabel lblLANRIRENRef;
        private Infragistics.Win.Misc.UltraLabel lblKopfnummer;
        private Infragistics.Win.Misc.UltraLabel lblKopfNr;
        private Infragistics.Win.Misc.UltraLabel ulblImdgAenderung;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtLadehafen;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraGroupBox ugrpWarenPos;
        private Infragistics.Win.Misc.UltraButton ubtnWarenPosEntfernen;
        private Infragistics.Win.Misc.UltraButton ubtnWarenPosHinzufuegen;
        private Infragistics.Win.UltraWinGrid.UltraGrid uGridBHTWarenPos;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.Misc.UltraGroupBox ugrpPackauftrag;
        private Infragistics.Win.Misc.UltraButton ubtnPackposEntfernen;
        private Infragistics.Win.Misc.UltraButton ubtnPackposHinzufuegen;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugridLANRIRENPackpos;
        private Infragistics.Win.Misc.UltraButton ubtnSchiffssuche;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSISNr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskOfferte;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskAbwOfferte;
        private Infragistics.Win.Misc.UltraLabel ulblBLNummer;
        private Infragistics.Win.Misc.UltraLabel ulblKennwortAbholer;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtKennwortAbholer;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBLNummer;
        private Infragistics.Win.Misc.UltraLabel ulblFolgeauftragsart;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbFolgeauftragsart;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbSchuppenCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtKennzeichen;
        private Infragistics.Win.Misc.UltraLabel ulblCFS_Offerte;
        private Infragistics.Win.Misc.UltraLabel ulblCFS_Auftragsart;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskCFSOfferte;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskCFSAuftragsart;
        private Infragistics.Win.Misc.UltraButton ubtnBemerkungTextVorlage;
        private Infragistics.Win.Misc.UltraLabel ulblHinweis;
        private Infragistics.Win.Misc.UltraLabel ulblHinweisBht;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtZweiteKundenReferenz;
        private Infragistics.Win.Misc.UltraLabel ulblZweiteKundenReferenz;
        private Infragistics.Win.Misc.UltraLabel ulblHinweis2;
        private Infragistics.Win.Misc.UltraLabel ulblStern;
        /// <summary>
        /// Starts as null; the designer code fills it with the components that need disposing along
        /// with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// This constructor leaves objHost null and does not call ermittleAuftragsvariante(), so
        /// the variant stays unset unless InitialeAuftragsvariante is assigned later.
        /// </summary>
        public LanbeViaKopf()
            : base()
        {
            // Runs first so that all designer controls exist before any later line in the
            // constructor touches the form.
            InitializeComponent();
            // Form resources are loaded from the "LanbeVia.LanbeViaResource" embedded resource
            // in this assembly. The rm field is readonly, so every constructor has to assign it.
            rm = new System.Resources.ResourceManager("LanbeVia.LanbeViaResource", typeof(LanbeViaKopf).Assembly);
            Icon = CommonUtil.GetMIVIREXIcon();
            istFolgeauftrag = false;
        }

        /// <summary>
        /// objHost and rm are both assigned before ermittleAuftragsvariante() runs, so both are
        /// already set when that call executes.
        /// </summary>
        public LanbeViaKopf(IHost paraObjHost)
            : base()
        {
            InitializeComponent();
            objHost = paraObjHost;
            rm = new System.Resources.ResourceManager("LanbeVia.LanbeViaResource", typeof(LanbeViaKopf).Assembly);
            Icon = CommonUtil.GetMIVIREXIcon();
            istFolgeauftrag = false;
            ermittleAuftragsvariante();
        }

        /// <summary>
        /// Takes the variant from the caller and stores it in initialeAuftragsvariante instead of
        /// working it out with ermittleAuftragsvariante().
        /// </summary>
        public LanbeViaKopf(IHost paraObjHost, string auftragsVariante)
            : base()
        {
            InitializeComponent();
            objHost = paraObjHost;
            rm = new System.Resources.ResourceManager("LanbeVia.LanbeViaResource", typeof(LanbeViaKopf).Assembly);
            Icon = CommonUtil.GetMIVIREXIcon();
            istFolgeauftrag = false;
            initialeAuftragsvariante = auftragsVariante;
        }

        /// <summary>
        /// Plain pass-through with no validation; null is stored as given.
        /// </summary>
        public DTO.BenutzerDTO AngemeldeterBenutzerDTO
        {
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }
        /// <summary>
        /// The setter replaces the object that the form edits, and druckenAuftragskopf passes this
        /// same reference to the print preview, so a swap here changes what gets printed.
        /// </summary>
        public LanbeViaskopfDTO CurrentLanbeViaskopfDTO
        {
            get { return currentLanbeViaskopfDTO; }
            set { currentLanbeViaskopfDTO = value; }
        }
        public bool WirdAlsVorlageBearbeitet
        {
            get { return wirdAlsVorlageBearbeitet; }
            set { wirdAlsVorlageBearbeitet = value; }
        }
        /// <summary>
        /// Every constructor resets the backing field to false, so the value only holds if it is
        /// set after the form is constructed.
        /// </summary>
        public bool IstFolgeauftrag
        {
            get { return istFolgeauftrag; }
            set { istFolgeauftrag = value; }
        }
        /// <summary>
        /// Stored as given with no check; the value stays null until a caller assigns it.
        /// </summary>
        public string MandantID
        {
            get { return mandantID; }
            set { mandantID = value; }
        }
        /// <summary>
        /// Like MandantID, a plain string that stays null until a caller assigns it.
        /// </summary>
        public string StandortID
        {
            get { return standortID; }
            set { standortID = value; }
        }
        public bool Newdata
        {
            get { return newdata; }
            set { newdata = value; }
        }
        /// <summary>
        /// Overwrites any variant the third constructor stored; whichever assignment runs last
        /// wins.
        /// </summary>
        public string InitialeAuftragsvariante
        {
            get { return initialeAuftragsvariante; }
            set { initialeAuftragsvariante = value; }
        }
        
        #endregion

        #region Private Methoden
        /// <summary>
        /// Maps the key selected in the "DRUCKSPRACHE" toolbar combo to a language code: the key
        /// "2" gives "en", and any other key, or none at all, gives "de". For example, key "1"
        /// gives "de" and key "2" gives "en".
        /// </summary>
        private string getDrucksprachenKuerzel()
        {
            string sprachenKuerzel = "de";

            // The key comes back as a string and is matched with Equals, so only the exact text
            // "2" selects English; a value such as " 2" falls back to "de".
            string drucksprachenCode = getSelectedItemKeyFromToolbarCombobox("DRUCKSPRACHE");
            // Guards the Equals call below: with no selection the key is null and calling Equals
            // on it would throw, so this case keeps the "de" default.
            if (drucksprachenCode != null)
            {
                if (drucksprachenCode.Equals("2"))
                {
                    sprachenKuerzel = "en";
                }
            }
            return sprachenKuerzel;
        }

        /// <summary>
        /// Static, so it needs no form instance and does not save anything first; the caller has to
        /// supply a header object that is already in the state to export, plus the language code.
        /// </summary>
        public static void lanbeViaskopfExportToPDF(LanbeViaskopfDTO auftragskopfDto, string sprachenkuerzel)
        {
            ReportPrinter printer = new ReportPrinter();
            LanbeVia.drucken.ReportLayoutBHTHafenauftrag layout = new LanbeVia.drucken.ReportLayoutBHTHafenauftrag();
            // The layout reads its labels from the "LanbeVia.drucken.LanbeViaDrucken"
            // resources, not from the form's own "LanbeVia.LanbeViaResource" manager. Renaming
            // either resource file breaks the matching lookup at runtime, not at compile time.
            layout.SetResourceManager(new System.Resources.ResourceManager("LanbeVia.drucken.LanbeViaDrucken", typeof(LanbeVia.drucken.ReportLayoutBHTHafenauftrag).Assembly));

            // The layout is registered on this printer's own layout manager under
            // "BHTHafenauftrag", and the CreatePDF call below must use the same key. Each call
            // builds a new ReportPrinter, so registrations do not carry over between calls.
            printer.M_printLayoutManager.RegisterReportLayout("BHTHafenauftrag", layout);

            // The third argument "LanbeViakopf" is passed alongside the layout key
            // "BHTHafenauftrag"; the two strings are distinct and are not interchangeable.
            printer.CreatePDF("BHTHafenauftrag", auftragskopfDto, "LanbeViakopf", sprachenkuerzel);
        }

        /// <summary>
        /// Saves before printing and only continues when speichereAuftragkopf() returns true; if
        /// saving fails, nothing is previewed and this method shows no message of its own. The
        /// printer and layout setup repeats the one in lanbeViaskopfExportToPDF, so any change to
        /// the resource name or the layout key has to be made in both places.
        /// </summary>
        private void druckenAuftragskopf()
        {
            // Saving comes first so the preview shows currentLanbeViaskopfDTO as
            // speichereAuftragkopf() left it, not a copy that was never stored.
            if (speichereAuftragkopf())
            {
                ReportPrinter printer = new ReportPrinter();
                LanbeVia.drucken.ReportLayoutBHTHafenauftrag layout = new LanbeVia.drucken.ReportLayoutBHTHafenauftrag();
                layout.SetResourceManager(new System.Resources.ResourceManager("LanbeVia.drucken.LanbeViaDrucken", typeof(LanbeVia.drucken.ReportLayoutBHTHafenauftrag).Assembly));

                printer.M_printLayoutManager.RegisterReportLayout("BHTHafenauftrag", layout);

                // The language is read from the toolbar at the moment of printing, so whatever the
                // combo shows right then decides between "de" and "en".
                String sprachenKuerzel = getDrucksprachenKuerzel();

                // Uses the same "BHTHafenauftrag" key that was registered just above, with the
                // form's current header object as the data.
                printer.ShowPrintPreview("BHTHafenauftrag", currentLanbeViaskopfDTO, sprachenKuerzel);              
            }
        }

#endregion

    }
}
