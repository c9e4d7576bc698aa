/*
 * Edits and stores the fields of a single site: the toolbar's keys dispatch to new, cancel, save,
 * save-and-close, delete and transfer settings, and every close passes through a change check.
 * generateCurrentDTO is the only way from the controls back to a DTO. Save, close, delete and the
 * settings button each call it, and each call replaces currentStandortDetailsDTO with a fresh
 * instance. Saving checks the mandatory fields, searches for a duplicate name and checks the
 * tenant before it calls BenutzerVerwaltungFassade, and then refreshes the snapshot. newData and
 * dbStandortDetailsDTO are the shared state that decide whether delete acts and whether closing
 * prompts.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using BusinessLayer;
using CORE_Util;
using DTO;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;

#endregion

namespace PresentationLayer.GUI {
    /// <summary>
    /// Dialog for one site record of a tenant. The caller sets CurrentStandortDetailsDTO,
    /// SelectedMandantID and AngemeldeterBenutzerDTO before showing it. Load fills the controls
    /// from the DTO and keeps a copy, and closing compares the controls against that copy.
    /// </summary>
    public class StandortDetailAnsicht : Form {
        /// <summary>
        /// Must match the table name in the DataSet returned by SucheStandort, or the duplicate
        /// check cannot read any rows.
        /// </summary>
        private const string STANDORT_TABELLEN_NAME = "CORE_Standort";

        /// <summary>
        /// The control fields are created and placed by InitializeComponent. The methods below only
        /// read and write their Text, Checked and Value, one control per DTO property.
        /// </summary>
        private Panel upnlStandortDetailansicht;
        private UltraGroupBox ugrbStandortDetailansicht;
        private UltraGroupBox ugrbStandortdaten;
        private UltraLabel ulblStandort;
        private UltraTextEditor utxtStandort;
        private UltraToolbarsManager ultraToolbarsManager1;
        private UltraToolbarsDockArea _StandortDetailAnsicht_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _StandortDetailAnsicht_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _StandortDetailAnsicht_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _StandortDetailAnsicht_Toolbars_Dock_Area_Bottom;
        private UltraLabel ulblMivirexKundenNr;
        private UltraTextEditor utxtMivirexKundenNr;
        private UltraLabel ulblAenderungsdaten;
        private UltraToolTipManager uToolTipManager;
        private UltraLabel ulblBHTUmschlagNr;
        private UltraTextEditor utxtBHTUmschlagNr;
        private UltraTextEditor utxtZappDakosyCode;
        private UltraLabel lblZappKaikonto;
        private UltraLabel lblZappDakosyPasswort;
        private UltraLabel lblZappDakosyCode;
        private UltraTextEditor utxtZappKaikonto;
        private UltraTextEditor utxtZappDakosyPasswort;
        private UltraTextEditor utxtAesTin;
        private UltraLabel lblAesTin;
        private UltraTextEditor utxtPortbase_Identifier;
        private UltraLabel lblPortbase_Identifier;
        private UltraLabel lblBlackbox;
        private UltraCheckEditor uchkbBlackbox;
        private UltraCheckEditor uchkOrdersImportBHTObergrenze;
        private UltraLabel lblOrdersImportBHTObergrenze;
        private UltraTextEditor utxtWELRATIX_Identifier;
        private UltraLabel lblWELRATIX_Identifier;
        private UltraCheckEditor uchkAbwOfferte;
        private UltraLabel ilblAbwOfferte;
        private UltraLabel ulblEoriNummer;
        private UltraTextEditor utxtEoriNummer;
        private UltraLabel ulblNiederlassungNr;
        private UltraTextEditor utxtNiederlassungNr;
        private UltraGroupBox ugrpZAPP;
        private UltraGroupBox ugrpAPCS;
        private UltraGroupBox ugrpPortbase;
        private UltraGroupBox ugrpIxleria;
        private UltraTextEditor utxtIxleriaCustomerID;
        private UltraLabel ulblIxleriaCustomerID;
        private UltraTextEditor utxtIxleriaCustomerTerminalId;
        private UltraLabel ulblIxleriaTerminalID;
        private UltraGroupBox ugrpSOLAS;
        private UltraTextEditor utxtSolasVerantwortlicherFax;
        private UltraLabel ulblSolasVerantwortlicherFax;
        private UltraTextEditor utxtSolasVerantwortlicherTelefon;
        private UltraLabel ulblSolasVerantwortlicherTelefon;
        private UltraTextEditor utxtSolasVerantwortlicherMail;
        private UltraLabel ulblSolasVerantwortlicherMail;
        private UltraTextEditor utxtSolasVerantwortlicherName;
        private UltraLabel ulblSolasVerantwortlicherName;
        private UltraCalendarCombo uCCSolasZertifikatDatum;
        private UltraLabel ulblSolasZertifikatDatum;
        private UltraTextEditor utxtSolasZertifikatNr;
        private UltraLabel ulblSolasZertifikatNr;
        private UltraTextEditor utxtSolasVerantwortlicherFirma;
        private UltraLabel ulblSolasVerantwortlicherFirma;
        private UltraLabel ulblSolasInfo;
        private UltraTextEditor utxtSolasVerantwortlicherStrasse;
        private UltraLabel ulblSolasVerantwortlicherStrasse;
        private UltraCheckEditor uchkSolasAngemeldetenUserVerwenden;
        private UltraLabel ulblVerantwortlicherPlz;
        private UltraTextEditor utxtSolasVerantwortlicherPlz;
        private UltraLabel ulblVerantwortlicherOrt;
        private UltraTextEditor utxtSolasVerantwortlicherOrt;
        private UltraLabel ulblSolasVerantwortlicherLand;
        private UltraTextEditor utxtSolasVerantwortlicherLand;
        private UltraLabel ulblOrderIn;
        private UltraCheckEditor uckbOrderIn;
        private UltraCheckEditor uchkMigrationKunde;

        /// <summary>
        /// Looks up the localized prompt texts quest_delete and quest_fenster_schliessen, which the
        /// delete and close dialogs show.
        /// </summary>
        private readonly ResourceManager rm;
        /// <summary>
        /// True when the controls were filled with an empty name, until the record is saved. Delete
        /// uses it to skip records that were never saved.
        /// </summary>
        private bool newData;
        /// <summary>
        /// The DTO being edited. NEU swaps in an empty one, and every save, close, delete or
        /// settings call rebuilds it from the controls.
        /// </summary>
        private StandortDTO currentStandortDetailsDTO;
        /// <summary>
        /// Snapshot of the last loaded or saved state. It is the baseline for the unsaved-changes
        /// prompt on closing.
        /// </summary>
        private StandortDTO dbStandortDetailsDTO;
        private string selectedMandantID;
        private BenutzerDTO angemeldeterBenutzerDTO;

        /// <summary>
        /// Owns the tool tip manager and the toolbars manager created in InitializeComponent, so
        /// disposing it releases both.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first so that every control exists before Load fills it.
        /// The ResourceManager reads the MyResource strings from this assembly.
        /// </summary>
        public StandortDetailAnsicht() {
            InitializeComponent();
            rm = new ResourceManager("PresentationLayer.MyResource", typeof (StandortDetailAnsicht).Assembly);
        }

        /// <summary>
        /// Only the components container is released here. The controls in the Controls collection
        /// are disposed by the base Form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer

        /// <summary>
        /// Builds the control tree, applies the localized layout from the form's resource file and
        /// wires Load, FormClosing, ToolClick, the SOLAS checkbox's CheckedChanged and the label
        /// click. Layout stays suspended and each ISupportInitialize control stays in BeginInit
        /// until the end, so all properties take effect together. The MaxLength values here cap
        /// input. For example, the SOLAS country field accepts 2 characters and forces them to
        /// upper case.
        /// </summary>
        private void InitializeComponent() {
            components = new Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            ComponentResourceManager resources = new ComponentResourceManager(typeof (StandortDetailAnsicht));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            UltraToolbar ultraToolbar1 = new UltraToolbar("UltraToolbar1");
            ButtonTool buttonTool1 = new ButtonTool("NEU");
            ButtonTool buttonTool2 = new ButtonTool("ABBRECHEN");
            ButtonTool buttonTool9 = new ButtonTool("LOESCHEN");
            ButtonTool buttonTool3 = new ButtonTool("SPEICHER");
            ButtonTool buttonTool4 = new ButtonTool("SPEICHERSCHLIESSEN");
            ButtonTool buttonTool11 = new ButtonTool("EINSTELLUNGEN");
            ButtonTool buttonTool5 = new ButtonTool("NEU");
            ButtonTool buttonTool6 = new ButtonTool("ABBRECHEN");
            ButtonTool buttonTool7 = new ButtonTool("SPEICHER");
            ButtonTool buttonTool8 = new ButtonTool("SPEICHERSCHLIESSEN");
            ButtonTool buttonTool10 = new ButtonTool("LOESCHEN");
            ButtonTool buttonTool12 = new ButtonTool("EINSTELLUNGEN");
            upnlStandortDetailansicht = new Panel();
            ugrbStandortDetailansicht = new UltraGroupBox();
            ulblAenderungsdaten = new UltraLabel();
            ugrbStandortdaten = new UltraGroupBox();
            uchkMigrationKunde = new UltraCheckEditor();
            ulblOrderIn = new UltraLabel();
            uckbOrderIn = new UltraCheckEditor();
            utxtEoriNummer = new UltraTextEditor();
            ulblEoriNummer = new UltraLabel();
            ugrpSOLAS = new UltraGroupBox();
            ulblSolasVerantwortlicherLand = new UltraLabel();
            utxtSolasVerantwortlicherLand = new UltraTextEditor();
            ulblVerantwortlicherPlz = new UltraLabel();
            utxtSolasVerantwortlicherPlz = new UltraTextEditor();
            ulblVerantwortlicherOrt = new UltraLabel();
            utxtSolasVerantwortlicherOrt = new UltraTextEditor();
            uchkSolasAngemeldetenUserVerwenden = new UltraCheckEditor();
            utxtSolasVerantwortlicherStrasse = new UltraTextEditor();
            ulblSolasVerantwortlicherStrasse = new UltraLabel();
            ulblSolasInfo = new UltraLabel();
            utxtSolasVerantwortlicherFirma = new UltraTextEditor();
            ulblSolasVerantwortlicherFirma = new UltraLabel();
            uCCSolasZertifikatDatum = new UltraCalendarCombo();
            ulblSolasZertifikatDatum = new UltraLabel();
            utxtSolasZertifikatNr = new UltraTextEditor();
            ulblSolasZertifikatNr = new UltraLabel();
            utxtSolasVerantwortlicherFax = new UltraTextEditor();
            ulblSolasVerantwortlicherFax = new UltraLabel();
            utxtSolasVerantwortlicherTelefon = new UltraTextEditor();
            ulblSolasVerantwortlicherTelefon = new UltraLabel();
            utxtSolasVerantwortlicherMail = new UltraTextEditor();
            ulblSolasVerantwortlicherMail = new UltraLabel();
            utxtSolasVerantwortlicherName = new UltraTextEditor();
            ulblSolasVerantwortlicherName = new UltraLabel();
            ugrpIxleria = new UltraGroupBox();
            utxtIxleriaCustomerTerminalId = new UltraTextEditor();
            ulblIxleriaTerminalID = new UltraLabel();
            utxtIxleriaCustomerID = new UltraTextEditor();
            ulblIxleriaCustomerID = new UltraLabel();
            ugrpAPCS = new UltraGroupBox();
            utxtNiederlassungNr = new UltraTextEditor();
            ulblNiederlassungNr = new UltraLabel();
            ugrpPortbase = new UltraGroupBox();
            utxtPortbase_Identifier = new UltraTextEditor();
            lblPortbase_Identifier = new UltraLabel();
            ugrpZAPP = new UltraGroupBox();
            utxtZappDakosyCode = new UltraTextEditor();
            lblZappDakosyCode = new UltraLabel();
            lblZappDakosyPasswort = new UltraLabel();
            lblZappKaikonto = new UltraLabel();
            utxtZappDakosyPasswort = new UltraTextEditor();
            utxtZappKaikonto = new UltraTextEditor();
            utxtAesTin = new UltraTextEditor();
            lblAesTin = new UltraLabel();
            ilblAbwOfferte = new UltraLabel();
            uchkAbwOfferte = new UltraCheckEditor();
            utxtWELRATIX_Identifier = new UltraTextEditor();
            lblWELRATIX_Identifier = new UltraLabel();
            uchkOrdersImportBHTObergrenze = new UltraCheckEditor();
            lblOrdersImportBHTObergrenze = new UltraLabel();
            uchkbBlackbox = new UltraCheckEditor();
            lblBlackbox = new UltraLabel();
            utxtBHTUmschlagNr = new UltraTextEditor();
            ulblBHTUmschlagNr = new UltraLabel();
            ulblMivirexKundenNr = new UltraLabel();
            utxtMivirexKundenNr = new UltraTextEditor();
            ulblStandort = new UltraLabel();
            utxtStandort = new UltraTextEditor();
            uToolTipManager = new UltraToolTipManager(components);
            _StandortDetailAnsicht_Toolbars_Dock_Area_Left = new UltraToolbarsDockArea();
            ultraToolbarsManager1 = new UltraToolbarsManager(components);
            _StandortDetailAnsicht_Toolbars_Dock_Area_Right = new UltraToolbarsDockArea();
            _StandortDetailAnsicht_Toolbars_Dock_Area_Top = new UltraToolbarsDockArea();
            _StandortDetailAnsicht_Toolbars_Dock_Area_Bottom = new UltraToolbarsDockArea();
            upnlStandortDetailansicht.SuspendLayout();
            ((ISupportInitialize) ugrbStandortDetailansicht).BeginInit();
            ugrbStandortDetailansicht.SuspendLayout();
            ((ISupportInitialize) ugrbStandortdaten).BeginInit();
            ugrbStandortdaten.SuspendLayout();
            ((ISupportInitialize) uchkMigrationKunde).BeginInit();
            ((ISupportInitialize) uckbOrderIn).BeginInit();
            ((ISupportInitialize) utxtEoriNummer).BeginInit();
            ((ISupportInitialize) ugrpSOLAS).BeginInit();
            ugrpSOLAS.SuspendLayout();
            ((ISupportInitialize) utxtSolasVerantwortlicherLand).BeginInit();
            ((ISupportInitialize) utxtSolasVerantwortlicherPlz).BeginInit();
            ((ISupportInitialize) utxtSolasVerantwortlicherOrt).BeginInit();
            ((ISupportInitialize) uchkSolasAngemeldetenUserVerwenden).BeginInit();
            ((ISupportInitialize) utxtSolasVerantwortlicherStrasse).BeginInit();
            ((ISupportInitialize) utxtSolasVerantwortlicherFirma).BeginInit();
            ((ISupportInitialize) uCCSolasZertifikatDatum).BeginInit();
            ((ISupportInitialize) utxtSolasZertifikatNr).BeginInit();
            ((ISupportInitialize) utxtSolasVerantwortlicherFax).BeginInit();
            ((ISupportInitialize) utxtSolasVerantwortlicherTelefon).BeginInit();
            ((ISupportInitialize) utxtSolasVerantwortlicherMail).BeginInit();
            ((ISupportInitialize) utxtSolasVerantwortlicherName).BeginInit();
            ((ISupportInitialize) ugrpIxleria).BeginInit();
            ugrpIxleria.SuspendLayout();
            ((ISupportInitialize) utxtIxleriaCustomerTerminalId).BeginInit();
            ((ISupportInitialize) utxtIxleriaCustomerID).BeginInit();
            ((ISupportInitialize) ugrpAPCS).BeginInit();
            ugrpAPCS.SuspendLayout();
            ((ISupportInitialize) utxtNiederlassungNr).BeginInit();
            ((ISupportInitialize) ugrpPortbase).BeginInit();
            ugrpPortbase.SuspendLayout();
            ((ISupportInitialize) utxtPortbase_Identifier).BeginInit();
            ((ISupportInitialize) ugrpZAPP).BeginInit();
            ugrpZAPP.SuspendLayout();
            ((ISupportInitialize) utxtZappDakosyCode).BeginInit();
            ((ISupportInitialize) utxtZappDakosyPasswort).BeginInit();
            ((ISupportInitialize) utxtZappKaikonto).BeginInit();
            ((ISupportInitialize) utxtAesTin).BeginInit();
            ((ISupportInitialize) uchkAbwOfferte).BeginInit();
            ((ISupportInitialize) utxtWELRATIX_Identifier).BeginInit();
            ((ISupportInitialize) uchkOrdersImportBHTObergrenze).BeginInit();
            ((ISupportInitialize) uchkbBlackbox).BeginInit();
            ((ISupportInitialize) utxtBHTUmschlagNr).BeginInit();
            ((ISupportInitialize) utxtMivirexKundenNr).BeginInit();
            ((ISupportInitialize) utxtStandort).BeginInit();
            ((ISupportInitialize) ultraToolbarsManager1).BeginInit();
            SuspendLayout();
            // 
            // upnlStandortDetailansicht
            // 
            upnlStandortDetailansicht.Controls.Add(ugrbStandortDetailansicht);
            upnlStandortDetailansicht.Cursor = Cursors.Default;
            resources.ApplyResources(upnlStandortDetailansicht, "upnlStandortDetailansicht");
            upnlStandortDetailansicht.Name = "upnlStandortDetailansicht";
            // 
            // ugrbStandortDetailansicht
            // 
            ugrbStandortDetailansicht.CaptionAlignment = GroupBoxCaptionAlignment.Near;
            ugrbStandortDetailansicht.Controls.Add(ulblAenderungsdaten);
            ugrbStandortDetailansicht.Controls.Add(ugrbStandortdaten);
            resources.ApplyResources(ugrbStandortDetailansicht, "ugrbStandortDetailansicht");
            ugrbStandortDetailansicht.Name = "ugrbStandortDetailansicht";
            ugrbStandortDetailansicht.ViewStyle = GroupBoxViewStyle.Office2007;
            // 
            // ulblAenderungsdaten
            // 
            appearance1.BackColor = Color.Transparent;
            appearance1.ForeColor = Color.DimGray;
            resources.ApplyResources(appearance1, "appearance1");
            ulblAenderungsdaten.Appearance = appearance1;
            resources.ApplyResources(ulblAenderungsdaten, "ulblAenderungsdaten");
            ulblAenderungsdaten.Name = "ulblAenderungsdaten";
            // 
            // ugrbStandortdaten
            // 
            ugrbStandortdaten.Controls.Add(uchkMigrationKunde);
            ugrbStandortdaten.Controls.Add(ulblOrderIn);
            ugrbStandortdaten.Controls.Add(uckbOrderIn);
            ugrbStandortdaten.Controls.Add(utxtEoriNummer);
            ugrbStandortdaten.Controls.Add(ulblEoriNummer);
            ugrbStandortdaten.Controls.Add(ugrpSOLAS);
            ugrbStandortdaten.Controls.Add(ugrpIxleria);
            ugrbStandortdaten.Controls.Add(ugrpAPCS);
            ugrbStandortdaten.Controls.Add(ugrpPortbase);
            ugrbStandortdaten.Controls.Add(ugrpZAPP);
            ugrbStandortdaten.Controls.Add(ilblAbwOfferte);
            ugrbStandortdaten.Controls.Add(uchkAbwOfferte);
            ugrbStandortdaten.Controls.Add(utxtWELRATIX_Identifier);
            ugrbStandortdaten.Controls.Add(lblWELRATIX_Identifier);
            ugrbStandortdaten.Controls.Add(uchkOrdersImportBHTObergrenze);
            ugrbStandortdaten.Controls.Add(lblOrdersImportBHTObergrenze);
            ugrbStandortdaten.Controls.Add(uchkbBlackbox);
            ugrbStandortdaten.Controls.Add(lblBlackbox);
            ugrbStandortdaten.Controls.Add(utxtBHTUmschlagNr);
            ugrbStandortdaten.Controls.Add(ulblBHTUmschlagNr);
            ugrbStandortdaten.Controls.Add(ulblMivirexKundenNr);
            ugrbStandortdaten.Controls.Add(utxtMivirexKundenNr);
            ugrbStandortdaten.Controls.Add(ulblStandort);
            ugrbStandortdaten.Controls.Add(utxtStandort);
            resources.ApplyResources(ugrbStandortdaten, "ugrbStandortdaten");
            ugrbStandortdaten.Name = "ugrbStandortdaten";
            ugrbStandortdaten.ViewStyle = GroupBoxViewStyle.Office2007;
            // 
            // uchkMigrationKunde
            // 
            uchkMigrationKunde.BackColor = Color.Transparent;
            uchkMigrationKunde.BackColorInternal = Color.Transparent;
            uchkMigrationKunde.CheckAlign = ContentAlignment.MiddleRight;
            uchkMigrationKunde.GlyphInfo = UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(uchkMigrationKunde, "uchkMigrationKunde");
            uchkMigrationKunde.Name = "uchkMigrationKunde";
            // 
            // ulblOrderIn
            // 
            appearance2.BackColor = Color.Transparent;
            ulblOrderIn.Appearance = appearance2;
            resources.ApplyResources(ulblOrderIn, "ulblOrderIn");
            ulblOrderIn.Name = "ulblOrderIn";
            // 
            // uckbOrderIn
            // 
            resources.ApplyResources(uckbOrderIn, "uckbOrderIn");
            uckbOrderIn.GlyphInfo = UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            uckbOrderIn.Name = "uckbOrderIn";
            // 
            // utxtEoriNummer
            // 
            utxtEoriNummer.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(utxtEoriNummer, "utxtEoriNummer");
            utxtEoriNummer.MaxLength = 17;
            utxtEoriNummer.Name = "utxtEoriNummer";
            // 
            // ulblEoriNummer
            // 
            appearance3.BackColor = Color.Transparent;
            ulblEoriNummer.Appearance = appearance3;
            resources.ApplyResources(ulblEoriNummer, "ulblEoriNummer");
            ulblEoriNummer.Name = "ulblEoriNummer";
            // 
            // ugrpSOLAS
            // 
            ugrpSOLAS.Controls.Add(ulblSolasVerantwortlicherLand);
            ugrpSOLAS.Controls.Add(utxtSolasVerantwortlicherLand);
            ugrpSOLAS.Controls.Add(ulblVerantwortlicherPlz);
            ugrpSOLAS.Controls.Add(utxtSolasVerantwortlicherPlz);
            ugrpSOLAS.Controls.Add(ulblVerantwortlicherOrt);
            ugrpSOLAS.Controls.Add(utxtSolasVerantwortlicherOrt);
            ugrpSOLAS.Controls.Add(uchkSolasAngemeldetenUserVerwenden);
            ugrpSOLAS.Controls.Add(utxtSolasVerantwortlicherStrasse);
            ugrpSOLAS.Controls.Add(ulblSolasVerantwortlicherStrasse);
            ugrpSOLAS.Controls.Add(ulblSolasInfo);
            ugrpSOLAS.Controls.Add(utxtSolasVerantwortlicherFirma);
            ugrpSOLAS.Controls.Add(ulblSolasVerantwortlicherFirma);
            ugrpSOLAS.Controls.Add(uCCSolasZertifikatDatum);
            ugrpSOLAS.Controls.Add(ulblSolasZertifikatDatum);
            ugrpSOLAS.Controls.Add(utxtSolasZertifikatNr);
            ugrpSOLAS.Controls.Add(ulblSolasZertifikatNr);
            ugrpSOLAS.Controls.Add(utxtSolasVerantwortlicherFax);
            ugrpSOLAS.Controls.Add(ulblSolasVerantwortlicherFax);
            ugrpSOLAS.Controls.Add(utxtSolasVerantwortlicherTelefon);
            ugrpSOLAS.Controls.Add(ulblSolasVerantwortlicherTelefon);
            ugrpSOLAS.Controls.Add(utxtSolasVerantwortlicherMail);
            ugrpSOLAS.Controls.Add(ulblSolasVerantwortlicherMail);
            ugrpSOLAS.Controls.Add(utxtSolasVerantwortlicherName);
            ugrpSOLAS.Controls.Add(ulblSolasVerantwortlicherName);
            resources.ApplyResources(ugrpSOLAS, "ugrpSOLAS");
            ugrpSOLAS.Name = "ugrpSOLAS";
            ugrpSOLAS.ViewStyle = GroupBoxViewStyle.Office2007;
            // 
            // ulblSolasVerantwortlicherLand
            // 
            appearance4.BackColor = Color.Transparent;
            ulblSolasVerantwortlicherLand.Appearance = appearance4;
            resources.ApplyResources(ulblSolasVerantwortlicherLand, "ulblSolasVerantwortlicherLand");
            ulblSolasVerantwortlicherLand.Name = "ulblSolasVerantwortlicherLand";
            // 
            // utxtSolasVerantwortlicherLand
            // 
            utxtSolasVerantwortlicherLand.CharacterCasing = CharacterCasing.Upper;
            utxtSolasVerantwortlicherLand.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(utxtSolasVerantwortlicherLand, "utxtSolasVerantwortlicherLand");
            utxtSolasVerantwortlicherLand.MaxLength = 2;
            utxtSolasVerantwortlicherLand.Name = "utxtSolasVerantwortlicherLand";
            // 
            // ulblVerantwortlicherPlz
            // 
            appearance5.BackColor = Color.Transparent;
            ulblVerantwortlicherPlz.Appearance = appearance5;
            resources.ApplyResources(ulblVerantwortlicherPlz, "ulblVerantwortlicherPlz");
            ulblVerantwortlicherPlz.Name = "ulblVerantwortlicherPlz";
            // 
            // utxtSolasVerantwortlicherPlz
            // 
            utxtSolasVerantwortlicherPlz.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(utxtSolasVerantwortlicherPlz, "utxtSolasVerantwortlicherPlz");
            utxtSolasVerantwortlicherPlz.MaxLength = 15;
            utxtSolasVerantwortlicherPlz.Name = "utxtSolasVerantwortlicherPlz";
            // 
            // ulblVerantwortlicherOrt
            // 
            appearance6.BackColor = Color.Transparent;
            ulblVerantwortlicherOrt.Appearance = appearance6;
            resources.ApplyResources(ulblVerantwortlicherOrt, "ulblVerantwortlicherOrt");
            ulblVerantwortlicherOrt.Name = "ulblVerantwortlicherOrt";
            // 
            // utxtSolasVerantwortlicherOrt
            // 
            utxtSolasVerantwortlicherOrt.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(utxtSolasVerantwortlicherOrt, "utxtSolasVerantwortlicherOrt");
            utxtSolasVerantwortlicherOrt.MaxLength = 20;
            utxtSolasVerantwortlicherOrt.Name = "utxtSolasVerantwortlicherOrt";
            // 
            // uchkSolasAngemeldetenUserVerwenden
            // 
            appearance7.BackColor = Color.Transparent;
            uchkSolasAngemeldetenUserVerwenden.Appearance = appearance7;
            uchkSolasAngemeldetenUserVerwenden.BackColor = Color.Transparent;
            uchkSolasAngemeldetenUserVerwenden.BackColorInternal = Color.Transparent;
            uchkSolasAngemeldetenUserVerwenden.GlyphInfo = UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(uchkSolasAngemeldetenUserVerwenden, "uchkSolasAngemeldetenUserVerwenden");
            uchkSolasAngemeldetenUserVerwenden.Name = "uchkSolasAngemeldetenUserVerwenden";
            uchkSolasAngemeldetenUserVerwenden.CheckedChanged += uchkSolasAngemeldetenUserVerwenden_CheckedChanged;
            // 
            // utxtSolasVerantwortlicherStrasse
            // 
            utxtSolasVerantwortlicherStrasse.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(utxtSolasVerantwortlicherStrasse, "utxtSolasVerantwortlicherStrasse");
            utxtSolasVerantwortlicherStrasse.MaxLength = 35;
            utxtSolasVerantwortlicherStrasse.Name = "utxtSolasVerantwortlicherStrasse";
            // 
            // ulblSolasVerantwortlicherStrasse
            // 
            appearance8.BackColor = Color.Transparent;
            ulblSolasVerantwortlicherStrasse.Appearance = appearance8;
            resources.ApplyResources(ulblSolasVerantwortlicherStrasse, "ulblSolasVerantwortlicherStrasse");
            ulblSolasVerantwortlicherStrasse.Name = "ulblSolasVerantwortlicherStrasse";
            // 
            // ulblSolasInfo
            // 
            appearance9.BackColor = Color.Transparent;
            ulblSolasInfo.Appearance = appearance9;
            resources.ApplyResources(ulblSolasInfo, "ulblSolasInfo");
            ulblSolasInfo.Name = "ulblSolasInfo";
            // 
            // utxtSolasVerantwortlicherFirma
            // 
            utxtSolasVerantwortlicherFirma.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(utxtSolasVerantwortlicherFirma, "utxtSolasVerantwortlicherFirma");
            utxtSolasVerantwortlicherFirma.MaxLength = 70;
            utxtSolasVerantwortlicherFirma.Name = "utxtSolasVerantwortlicherFirma";
            // 
            // ulblSolasVerantwortlicherFirma
            // 
            appearance10.BackColor = Color.Transparent;
            ulblSolasVerantwortlicherFirma.Appearance = appearance10;
            resources.ApplyResources(ulblSolasVerantwortlicherFirma, "ulblSolasVerantwortlicherFirma");
            ulblSolasVerantwortlicherFirma.Name = "ulblSolasVerantwortlicherFirma";
            // 
            // uCCSolasZertifikatDatum
            // 
            uCCSolasZertifikatDatum.DateButtons.Add(dateButton1);
            resources.ApplyResources(uCCSolasZertifikatDatum, "uCCSolasZertifikatDatum");
            uCCSolasZertifikatDatum.Name = "uCCSolasZertifikatDatum";
            uCCSolasZertifikatDatum.NonAutoSizeHeight = 21;
            // 
            // ulblSolasZertifikatDatum
            // 
            appearance11.BackColor = Color.Transparent;
            ulblSolasZertifikatDatum.Appearance = appearance11;
            resources.ApplyResources(ulblSolasZertifikatDatum, "ulblSolasZertifikatDatum");
            ulblSolasZertifikatDatum.Name = "ulblSolasZertifikatDatum";
            // 
            // utxtSolasZertifikatNr
            // 
            utxtSolasZertifikatNr.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(utxtSolasZertifikatNr, "utxtSolasZertifikatNr");
            utxtSolasZertifikatNr.Name = "utxtSolasZertifikatNr";
            // 
            // ulblSolasZertifikatNr
            // 
            appearance12.BackColor = Color.Transparent;
            ulblSolasZertifikatNr.Appearance = appearance12;
            resources.ApplyResources(ulblSolasZertifikatNr, "ulblSolasZertifikatNr");
            ulblSolasZertifikatNr.Name = "ulblSolasZertifikatNr";
            // 
            // utxtSolasVerantwortlicherFax
            // 
            utxtSolasVerantwortlicherFax.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(utxtSolasVerantwortlicherFax, "utxtSolasVerantwortlicherFax");
            utxtSolasVerantwortlicherFax.MaxLength = 32;
            utxtSolasVerantwortlicherFax.Name = "utxtSolasVerantwortlicherFax";
            // 
            // ulblSolasVerantwortlicherFax
            // 
            appearance13.BackColor = Color.Transparent;
            ulblSolasVerantwortlicherFax.Appearance = appearance13;
            resources.ApplyResources(ulblSolasVerantwortlicherFax, "ulblSolasVerantwortlicherFax");
            ulblSolasVerantwortlicherFax.Name = "ulblSolasVerantwortlicherFax";
            // 
            // utxtSolasVerantwortlicherTelefon
            // 
            utxtSolasVerantwortlicherTelefon.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(utxtSolasVerantwortlicherTelefon, "utxtSolasVerantwortlicherTelefon");
            utxtSolasVerantwortlicherTelefon.MaxLength = 32;
            utxtSolasVerantwortlicherTelefon.Name = "utxtSolasVerantwortlicherTelefon";
            // 
            // ulblSolasVerantwortlicherTelefon
            // 
            appearance14.BackColor = Color.Transparent;
            ulblSolasVerantwortlicherTelefon.Appearance = appearance14;
            resources.ApplyResources(ulblSolasVerantwortlicherTelefon, "ulblSolasVerantwortlicherTelefon");
            ulblSolasVerantwortlicherTelefon.Name = "ulblSolasVerantwortlicherTelefon";
            // 
            // utxtSolasVerantwortlicherMail
            // 
            utxtSolasVerantwortlicherMail.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(utxtSolasVerantwortlicherMail, "utxtSolasVerantwortlicherMail");
            utxtSolasVerantwortlicherMail.MaxLength = 128;
            utxtSolasVerantwortlicherMail.Name = "utxtSolasVerantwortlicherMail";
            // 
            // ulblSolasVerantwortlicherMail
            // 
            appearance15.BackColor = Color.Transparent;
            ulblSolasVerantwortlicherMail.Appearance = appearance15;
            resources.ApplyResources(ulblSolasVerantwortlicherMail, "ulblSolasVerantwortlicherMail");
            ulblSolasVerantwortlicherMail.Name = "ulblSolasVerantwortlicherMail";
            // 
            // utxtSolasVerantwortlicherName
            // 
            utxtSolasVerantwortlicherName.CharacterCasing = CharacterCasing.Upper;
            utxtSolasVerantwortlicherName.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(utxtSolasVerantwortlicherName, "utxtSolasVerantwortlicherName");
            utxtSolasVerantwortlicherName.MaxLength = 64;
            utxtSolasVerantwortlicherName.Name = "utxtSolasVerantwortlicherName";
            // 
            // ulblSolasVerantwortlicherName
            // 
            appearance16.BackColor = Color.Transparent;
            ulblSolasVerantwortlicherName.Appearance = appearance16;
            resources.ApplyResources(ulblSolasVerantwortlicherName, "ulblSolasVerantwortlicherName");
            ulblSolasVerantwortlicherName.Name = "ulblSolasVerantwortlicherName";
            // 
            // ugrpIxleria
            // 
            ugrpIxleria.Controls.Add(utxtIxleriaCustomerTerminalId);
            ugrpIxleria.Controls.Add(ulblIxleriaTerminalID);
            ugrpIxleria.Controls.Add(utxtIxleriaCustomerID);
            ugrpIxleria.Controls.Add(ulblIxleriaCustomerID);
            resources.ApplyResources(ugrpIxleria, "ugrpIxleria");
            ugrpIxleria.Name = "ugrpIxleria";
            ugrpIxleria.ViewStyle = GroupBoxViewStyle.Office2007;
            // 
            // utxtIxleriaCustomerTerminalId
            // 
            utxtIxleriaCustomerTerminalId.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(utxtIxleriaCustomerTerminalId, "utxtIxleriaCustomerTerminalId");
            utxtIxleriaCustomerTerminalId.MaxLength = 4;
            utxtIxleriaCustomerTerminalId.Name = "utxtIxleriaCustomerTerminalId";
            // 
            // ulblIxleriaTerminalID
            // 
            appearance17.BackColor = Color.Transparent;
            ulblIxleriaTerminalID.Appearance = appearance17;
            resources.ApplyResources(ulblIxleriaTerminalID, "ulblIxleriaTerminalID");
            ulblIxleriaTerminalID.Name = "ulblIxleriaTerminalID";
            // 
            // utxtIxleriaCustomerID
            // 
            utxtIxleriaCustomerID.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(utxtIxleriaCustomerID, "utxtIxleriaCustomerID");
            utxtIxleriaCustomerID.MaxLength = 9;
            utxtIxleriaCustomerID.Name = "utxtIxleriaCustomerID";
            // 
            // ulblIxleriaCustomerID
            // 
            appearance18.BackColor = Color.Transparent;
            ulblIxleriaCustomerID.Appearance = appearance18;
            resources.ApplyResources(ulblIxleriaCustomerID, "ulblIxleriaCustomerID");
            ulblIxleriaCustomerID.Name = "ulblIxleriaCustomerID";
            // 
            // ugrpAPCS
            // 
            ugrpAPCS.Controls.Add(utxtNiederlassungNr);
            ugrpAPCS.Controls.Add(ulblNiederlassungNr);
            resources.ApplyResources(ugrpAPCS, "ugrpAPCS");
            ugrpAPCS.Name = "ugrpAPCS";
            ugrpAPCS.ViewStyle = GroupBoxViewStyle.Office2007;
            // 
            // utxtNiederlassungNr
            // 
            utxtNiederlassungNr.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(utxtNiederlassungNr, "utxtNiederlassungNr");
            utxtNiederlassungNr.MaxLength = 4;
            utxtNiederlassungNr.Name = "utxtNiederlassungNr";
            // 
            // ulblNiederlassungNr
            // 
            appearance19.BackColor = Color.Transparent;
            ulblNiederlassungNr.Appearance = appearance19;
            resources.ApplyResources(ulblNiederlassungNr, "ulblNiederlassungNr");
            ulblNiederlassungNr.Name = "ulblNiederlassungNr";
            // 
            // ugrpPortbase
            // 
            ugrpPortbase.Controls.Add(utxtPortbase_Identifier);
            ugrpPortbase.Controls.Add(lblPortbase_Identifier);
            resources.ApplyResources(ugrpPortbase, "ugrpPortbase");
            ugrpPortbase.Name = "ugrpPortbase";
            ugrpPortbase.ViewStyle = GroupBoxViewStyle.Office2007;
            // 
            // utxtPortbase_Identifier
            // 
            utxtPortbase_Identifier.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(utxtPortbase_Identifier, "utxtPortbase_Identifier");
            utxtPortbase_Identifier.MaxLength = 25;
            utxtPortbase_Identifier.Name = "utxtPortbase_Identifier";
            // 
            // lblPortbase_Identifier
            // 
            appearance20.BackColor = Color.Transparent;
            lblPortbase_Identifier.Appearance = appearance20;
            resources.ApplyResources(lblPortbase_Identifier, "lblPortbase_Identifier");
            lblPortbase_Identifier.Name = "lblPortbase_Identifier";
            // 
            // ugrpZAPP
            // 
            appearance21.BackColor = Color.Transparent;
            ugrpZAPP.Appearance = appearance21;
            ugrpZAPP.Controls.Add(utxtZappDakosyCode);
            ugrpZAPP.Controls.Add(lblZappDakosyCode);
            ugrpZAPP.Controls.Add(lblZappDakosyPasswort);
            ugrpZAPP.Controls.Add(lblZappKaikonto);
            ugrpZAPP.Controls.Add(utxtZappDakosyPasswort);
            ugrpZAPP.Controls.Add(utxtZappKaikonto);
            ugrpZAPP.Controls.Add(utxtAesTin);
            ugrpZAPP.Controls.Add(lblAesTin);
            resources.ApplyResources(ugrpZAPP, "ugrpZAPP");
            ugrpZAPP.Name = "ugrpZAPP";
            ugrpZAPP.ViewStyle = GroupBoxViewStyle.Office2007;
            // 
            // utxtZappDakosyCode
            // 
            utxtZappDakosyCode.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(utxtZappDakosyCode, "utxtZappDakosyCode");
            utxtZappDakosyCode.MaxLength = 4;
            utxtZappDakosyCode.Name = "utxtZappDakosyCode";
            // 
            // lblZappDakosyCode
            // 
            appearance22.BackColor = Color.Transparent;
            lblZappDakosyCode.Appearance = appearance22;
            resources.ApplyResources(lblZappDakosyCode, "lblZappDakosyCode");
            lblZappDakosyCode.Name = "lblZappDakosyCode";
            lblZappDakosyCode.Click += lblZappDakosyCode_Click;
            // 
            // lblZappDakosyPasswort
            // 
            appearance23.BackColor = Color.Transparent;
            lblZappDakosyPasswort.Appearance = appearance23;
            resources.ApplyResources(lblZappDakosyPasswort, "lblZappDakosyPasswort");
            lblZappDakosyPasswort.Name = "lblZappDakosyPasswort";
            // 
            // lblZappKaikonto
            // 
            appearance24.BackColor = Color.Transparent;
            lblZappKaikonto.Appearance = appearance24;
            resources.ApplyResources(lblZappKaikonto, "lblZappKaikonto");
            lblZappKaikonto.Name = "lblZappKaikonto";
            // 
            // utxtZappDakosyPasswort
            // 
            appearance25.BackColor = Color.LightGray;
            utxtZappDakosyPasswort.Appearance = appearance25;
            utxtZappDakosyPasswort.BackColor = Color.LightGray;
            utxtZappDakosyPasswort.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(utxtZappDakosyPasswort, "utxtZappDakosyPasswort");
            utxtZappDakosyPasswort.MaxLength = 16;
            utxtZappDakosyPasswort.Name = "utxtZappDakosyPasswort";
            // 
            // utxtZappKaikonto
            // 
            utxtZappKaikonto.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(utxtZappKaikonto, "utxtZappKaikonto");
            utxtZappKaikonto.MaxLength = 6;
            utxtZappKaikonto.Name = "utxtZappKaikonto";
            // 
            // utxtAesTin
            // 
            utxtAesTin.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(utxtAesTin, "utxtAesTin");
            utxtAesTin.MaxLength = 7;
            utxtAesTin.Name = "utxtAesTin";
            // 
            // lblAesTin
            // 
            appearance26.BackColor = Color.Transparent;
            lblAesTin.Appearance = appearance26;
            resources.ApplyResources(lblAesTin, "lblAesTin");
            lblAesTin.Name = "lblAesTin";
            // 
            // ilblAbwOfferte
            // 
            appearance27.BackColor = Color.Transparent;
            ilblAbwOfferte.Appearance = appearance27;
            resources.ApplyResources(ilblAbwOfferte, "ilblAbwOfferte");
            ilblAbwOfferte.Name = "ilblAbwOfferte";
            // 
            // uchkAbwOfferte
            // 
            appearance28.BackColor = Color.Transparent;
            appearance28.BackColor2 = Color.Transparent;
            appearance28.BackColorDisabled = Color.Transparent;
            appearance28.BackColorDisabled2 = Color.Transparent;
            uchkAbwOfferte.Appearance = appearance28;
            uchkAbwOfferte.BackColor = Color.Transparent;
            uchkAbwOfferte.BackColorInternal = Color.Transparent;
            uchkAbwOfferte.CheckAlign = ContentAlignment.MiddleCenter;
            uchkAbwOfferte.GlyphInfo = UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(uchkAbwOfferte, "uchkAbwOfferte");
            uchkAbwOfferte.Name = "uchkAbwOfferte";
            // 
            // utxtWELRATIX_Identifier
            // 
            utxtWELRATIX_Identifier.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(utxtWELRATIX_Identifier, "utxtWELRATIX_Identifier");
            utxtWELRATIX_Identifier.MaxLength = 50;
            utxtWELRATIX_Identifier.Name = "utxtWELRATIX_Identifier";
            // 
            // lblWELRATIX_Identifier
            // 
            appearance29.BackColor = Color.Transparent;
            lblWELRATIX_Identifier.Appearance = appearance29;
            resources.ApplyResources(lblWELRATIX_Identifier, "lblWELRATIX_Identifier");
            lblWELRATIX_Identifier.Name = "lblWELRATIX_Identifier";
            // 
            // uchkOrdersImportBHTObergrenze
            // 
            appearance30.BackColor = Color.Transparent;
            appearance30.BackColor2 = Color.Transparent;
            appearance30.BackColorDisabled = Color.Transparent;
            appearance30.BackColorDisabled2 = Color.Transparent;
            uchkOrdersImportBHTObergrenze.Appearance = appearance30;
            uchkOrdersImportBHTObergrenze.BackColor = Color.Transparent;
            uchkOrdersImportBHTObergrenze.BackColorInternal = SystemColors.ActiveBorder;
            uchkOrdersImportBHTObergrenze.ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
            uchkOrdersImportBHTObergrenze.CheckAlign = ContentAlignment.MiddleCenter;
            uchkOrdersImportBHTObergrenze.GlyphInfo = UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(uchkOrdersImportBHTObergrenze, "uchkOrdersImportBHTObergrenze");
            uchkOrdersImportBHTObergrenze.Name = "uchkOrdersImportBHTObergrenze";
            // 
            // lblOrdersImportBHTObergrenze
            // 
            appearance31.BackColor = Color.Transparent;
            lblOrdersImportBHTObergrenze.Appearance = appearance31;
            resources.ApplyResources(lblOrdersImportBHTObergrenze, "lblOrdersImportBHTObergrenze");
            lblOrdersImportBHTObergrenze.Name = "lblOrdersImportBHTObergrenze";
            // 
            // uchkbBlackbox
            // 
            appearance32.BackColor = Color.Transparent;
            appearance32.BackColor2 = Color.Transparent;
            appearance32.BackColorDisabled = Color.Transparent;
            appearance32.BackColorDisabled2 = Color.Transparent;
            uchkbBlackbox.Appearance = appearance32;
            uchkbBlackbox.BackColor = Color.Transparent;
            uchkbBlackbox.BackColorInternal = SystemColors.ActiveBorder;
            uchkbBlackbox.ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
            uchkbBlackbox.CheckAlign = ContentAlignment.MiddleCenter;
            uchkbBlackbox.GlyphInfo = UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(uchkbBlackbox, "uchkbBlackbox");
            uchkbBlackbox.Name = "uchkbBlackbox";
            // 
            // lblBlackbox
            // 
            appearance33.BackColor = Color.Transparent;
            lblBlackbox.Appearance = appearance33;
            resources.ApplyResources(lblBlackbox, "lblBlackbox");
            lblBlackbox.Name = "lblBlackbox";
            // 
            // utxtBHTUmschlagNr
            // 
            utxtBHTUmschlagNr.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(utxtBHTUmschlagNr, "utxtBHTUmschlagNr");
            utxtBHTUmschlagNr.MaxLength = 4;
            utxtBHTUmschlagNr.Name = "utxtBHTUmschlagNr";
            // 
            // ulblBHTUmschlagNr
            // 
            appearance34.BackColor = Color.Transparent;
            ulblBHTUmschlagNr.Appearance = appearance34;
            resources.ApplyResources(ulblBHTUmschlagNr, "ulblBHTUmschlagNr");
            ulblBHTUmschlagNr.Name = "ulblBHTUmschlagNr";
            // 
            // ulblMivirexKundenNr
            // 
            appearance35.BackColor = Color.Transparent;
            ulblMivirexKundenNr.Appearance = appearance35;
            resources.ApplyResources(ulblMivirexKundenNr, "ulblMivirexKundenNr");
            ulblMivirexKundenNr.Name = "ulblMivirexKundenNr";
            // 
            // utxtMivirexKundenNr
            // 
            utxtMivirexKundenNr.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(utxtMivirexKundenNr, "utxtMivirexKundenNr");
            utxtMivirexKundenNr.MaxLength = 8;
            utxtMivirexKundenNr.Name = "utxtMivirexKundenNr";
            // 
            // ulblStandort
            // 
            appearance36.BackColor = Color.Transparent;
            ulblStandort.Appearance = appearance36;
            resources.ApplyResources(ulblStandort, "ulblStandort");
            ulblStandort.Name = "ulblStandort";
            // 
            // utxtStandort
            // 
            utxtStandort.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(utxtStandort, "utxtStandort");
            utxtStandort.MaxLength = 100;
            utxtStandort.Name = "utxtStandort";
            // 
            // uToolTipManager
            // 
            uToolTipManager.ContainingControl = this;
            // 
            // _StandortDetailAnsicht_Toolbars_Dock_Area_Left
            // 
            _StandortDetailAnsicht_Toolbars_Dock_Area_Left.AccessibleRole = AccessibleRole.Grouping;
            _StandortDetailAnsicht_Toolbars_Dock_Area_Left.BackColor = SystemColors.Control;
            _StandortDetailAnsicht_Toolbars_Dock_Area_Left.DockedPosition = DockedPosition.Left;
            _StandortDetailAnsicht_Toolbars_Dock_Area_Left.ForeColor = SystemColors.ControlText;
            resources.ApplyResources(_StandortDetailAnsicht_Toolbars_Dock_Area_Left, "_StandortDetailAnsicht_Toolbars_Dock_Area_Left");
            _StandortDetailAnsicht_Toolbars_Dock_Area_Left.Name = "_StandortDetailAnsicht_Toolbars_Dock_Area_Left";
            _StandortDetailAnsicht_Toolbars_Dock_Area_Left.ToolbarsManager = ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            ultraToolbarsManager1.DesignerFlags = 1;
            ultraToolbarsManager1.DockWithinContainer = this;
            ultraToolbarsManager1.DockWithinContainerBaseType = typeof (Form);
            ultraToolbarsManager1.ShowFullMenusDelay = 500;
            ultraToolbarsManager1.ShowShortcutsInToolTips = true;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new ToolBase[] {
                buttonTool1,
                buttonTool2,
                buttonTool9,
                buttonTool3,
                buttonTool4,
                buttonTool11
            });
            ultraToolbarsManager1.Toolbars.AddRange(new UltraToolbar[] {
                ultraToolbar1
            });
            resources.ApplyResources(buttonTool5.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool5.SharedPropsInternal.Shortcut = Shortcut.CtrlN;
            buttonTool5.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool7.SharedPropsInternal.DisplayStyle = ToolDisplayStyle.ImageAndText;
            buttonTool7.SharedPropsInternal.Shortcut = Shortcut.CtrlS;
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool8.SharedPropsInternal.DisplayStyle = ToolDisplayStyle.ImageAndText;
            buttonTool8.SharedPropsInternal.Shortcut = Shortcut.CtrlShiftS;
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonTool10.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool12.SharedPropsInternal, "buttonTool12.SharedPropsInternal");
            buttonTool12.ForceApplyResources = "SharedPropsInternal";
            ultraToolbarsManager1.Tools.AddRange(new ToolBase[] {
                buttonTool5,
                buttonTool6,
                buttonTool7,
                buttonTool8,
                buttonTool10,
                buttonTool12
            });
            ultraToolbarsManager1.ToolClick += ultraToolbarsManager1_ToolClick;
            // 
            // _StandortDetailAnsicht_Toolbars_Dock_Area_Right
            // 
            _StandortDetailAnsicht_Toolbars_Dock_Area_Right.AccessibleRole = AccessibleRole.Grouping;
            _StandortDetailAnsicht_Toolbars_Dock_Area_Right.BackColor = SystemColors.Control;
            _StandortDetailAnsicht_Toolbars_Dock_Area_Right.DockedPosition = DockedPosition.Right;
            _StandortDetailAnsicht_Toolbars_Dock_Area_Right.ForeColor = SystemColors.ControlText;
            resources.ApplyResources(_StandortDetailAnsicht_Toolbars_Dock_Area_Right, "_StandortDetailAnsicht_Toolbars_Dock_Area_Right");
            _StandortDetailAnsicht_Toolbars_Dock_Area_Right.Name = "_StandortDetailAnsicht_Toolbars_Dock_Area_Right";
            _StandortDetailAnsicht_Toolbars_Dock_Area_Right.ToolbarsManager = ultraToolbarsManager1;
            // 
            // _StandortDetailAnsicht_Toolbars_Dock_Area_Top
            // 
            _StandortDetailAnsicht_Toolbars_Dock_Area_Top.AccessibleRole = AccessibleRole.Grouping;
            _StandortDetailAnsicht_Toolbars_Dock_Area_Top.BackColor = SystemColors.Control;
            _StandortDetailAnsicht_Toolbars_Dock_Area_Top.DockedPosition = DockedPosition.Top;
            _StandortDetailAnsicht_Toolbars_Dock_Area_Top.ForeColor = SystemColors.ControlText;
            resources.ApplyResources(_StandortDetailAnsicht_Toolbars_Dock_Area_Top, "_StandortDetailAnsicht_Toolbars_Dock_Area_Top");
            _StandortDetailAnsicht_Toolbars_Dock_Area_Top.Name = "_StandortDetailAnsicht_Toolbars_Dock_Area_Top";
            _StandortDetailAnsicht_Toolbars_Dock_Area_Top.ToolbarsManager = ultraToolbarsManager1;
            // 
            // _StandortDetailAnsicht_Toolbars_Dock_Area_Bottom
            // 
            _StandortDetailAnsicht_Toolbars_Dock_Area_Bottom.AccessibleRole = AccessibleRole.Grouping;
            _StandortDetailAnsicht_Toolbars_Dock_Area_Bottom.BackColor = SystemColors.Control;
            _StandortDetailAnsicht_Toolbars_Dock_Area_Bottom.DockedPosition = DockedPosition.Bottom;
            _StandortDetailAnsicht_Toolbars_Dock_Area_Bottom.ForeColor = SystemColors.ControlText;
            resources.ApplyResources(_StandortDetailAnsicht_Toolbars_Dock_Area_Bottom, "_StandortDetailAnsicht_Toolbars_Dock_Area_Bottom");
            _StandortDetailAnsicht_Toolbars_Dock_Area_Bottom.Name = "_StandortDetailAnsicht_Toolbars_Dock_Area_Bottom";
            _StandortDetailAnsicht_Toolbars_Dock_Area_Bottom.ToolbarsManager = ultraToolbarsManager1;
            // 
            // StandortDetailAnsicht
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(upnlStandortDetailansicht);
            Controls.Add(_StandortDetailAnsicht_Toolbars_Dock_Area_Left);
            Controls.Add(_StandortDetailAnsicht_Toolbars_Dock_Area_Right);
            Controls.Add(_StandortDetailAnsicht_Toolbars_Dock_Area_Bottom);
            Controls.Add(_StandortDetailAnsicht_Toolbars_Dock_Area_Top);
            Name = "StandortDetailAnsicht";
            FormClosing += StandortDetailAnsicht_FormClosing;
            Load += StandortDetailAnsicht_Load;
            upnlStandortDetailansicht.ResumeLayout(false);
            ((ISupportInitialize) ugrbStandortDetailansicht).EndInit();
            ugrbStandortDetailansicht.ResumeLayout(false);
            ugrbStandortDetailansicht.PerformLayout();
            ((ISupportInitialize) ugrbStandortdaten).EndInit();
            ugrbStandortdaten.ResumeLayout(false);
            ugrbStandortdaten.PerformLayout();
            ((ISupportInitialize) uchkMigrationKunde).EndInit();
            ((ISupportInitialize) uckbOrderIn).EndInit();
            ((ISupportInitialize) utxtEoriNummer).EndInit();
            ((ISupportInitialize) ugrpSOLAS).EndInit();
            ugrpSOLAS.ResumeLayout(false);
            ugrpSOLAS.PerformLayout();
            ((ISupportInitialize) utxtSolasVerantwortlicherLand).EndInit();
            ((ISupportInitialize) utxtSolasVerantwortlicherPlz).EndInit();
            ((ISupportInitialize) utxtSolasVerantwortlicherOrt).EndInit();
            ((ISupportInitialize) uchkSolasAngemeldetenUserVerwenden).EndInit();
            ((ISupportInitialize) utxtSolasVerantwortlicherStrasse).EndInit();
            ((ISupportInitialize) utxtSolasVerantwortlicherFirma).EndInit();
            ((ISupportInitialize) uCCSolasZertifikatDatum).EndInit();
            ((ISupportInitialize) utxtSolasZertifikatNr).EndInit();
            ((ISupportInitialize) utxtSolasVerantwortlicherFax).EndInit();
            ((ISupportInitialize) utxtSolasVerantwortlicherTelefon).EndInit();
            ((ISupportInitialize) utxtSolasVerantwortlicherMail).EndInit();
            ((ISupportInitialize) utxtSolasVerantwortlicherName).EndInit();
            ((ISupportInitialize) ugrpIxleria).EndInit();
            ugrpIxleria.ResumeLayout(false);
            ugrpIxleria.PerformLayout();
            ((ISupportInitialize) utxtIxleriaCustomerTerminalId).EndInit();
            ((ISupportInitialize) utxtIxleriaCustomerID).EndInit();
            ((ISupportInitialize) ugrpAPCS).EndInit();
            ugrpAPCS.ResumeLayout(false);
            ugrpAPCS.PerformLayout();
            ((ISupportInitialize) utxtNiederlassungNr).EndInit();
            ((ISupportInitialize) ugrpPortbase).EndInit();
            ugrpPortbase.ResumeLayout(false);
            ugrpPortbase.PerformLayout();
            ((ISupportInitialize) utxtPortbase_Identifier).EndInit();
            ((ISupportInitialize) ugrpZAPP).EndInit();
            ugrpZAPP.ResumeLayout(false);
            ugrpZAPP.PerformLayout();
            ((ISupportInitialize) utxtZappDakosyCode).EndInit();
            ((ISupportInitialize) utxtZappDakosyPasswort).EndInit();
            ((ISupportInitialize) utxtZappKaikonto).EndInit();
            ((ISupportInitialize) utxtAesTin).EndInit();
            ((ISupportInitialize) uchkAbwOfferte).EndInit();
            ((ISupportInitialize) utxtWELRATIX_Identifier).EndInit();
            ((ISupportInitialize) uchkOrdersImportBHTObergrenze).EndInit();
            ((ISupportInitialize) uchkbBlackbox).EndInit();
            ((ISupportInitialize) utxtBHTUmschlagNr).EndInit();
            ((ISupportInitialize) utxtMivirexKundenNr).EndInit();
            ((ISupportInitialize) utxtStandort).EndInit();
            ((ISupportInitialize) ultraToolbarsManager1).EndInit();
            ResumeLayout(false);
        }

        #endregion // Designer

        #region Properties

        /// <summary>
        /// Read by Load, so it must be set before the form is shown.
        /// </summary>
        public StandortDTO CurrentStandortDetailsDTO {
            get { return currentStandortDetailsDTO; }
            set { currentStandortDetailsDTO = value; }
        }

        /// <summary>
        /// Becomes MandantID on save and scopes the duplicate-name search. If it is null, saving
        /// stops without a message.
        /// </summary>
        public string SelectedMandantID {
            get { return selectedMandantID; }
            set { selectedMandantID = value; }
        }

        /// <summary>
        /// Its first and last name are written into AenderungVon. It must be set before any save or
        /// close.
        /// </summary>
        public BenutzerDTO AngemeldeterBenutzerDTO {
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }

        #endregion // Properties	

        #region Methods

        /// <summary>
        /// Copies each DTO property into its control, the mirror image of generateCurrentDTO. When
        /// setting the SOLAS checkbox changes its value, the CheckedChanged handler runs and
        /// enables or disables the SOLAS fields to match the stored flag.
        /// </summary>
        private void fuelleElemente() {
            // A null DTO leaves the controls as they are, but newData is still recomputed from the
            // name field.
            if (currentStandortDetailsDTO != null) {
                utxtStandort.Text = currentStandortDetailsDTO.Name;
                utxtMivirexKundenNr.Text = currentStandortDetailsDTO.MivirexKundenNr;
                utxtBHTUmschlagNr.Text = currentStandortDetailsDTO.Bht_Umschlag_Nr;
                utxtZappDakosyCode.Text = currentStandortDetailsDTO.Zapp_dakosy_code;
                utxtZappDakosyPasswort.Text = currentStandortDetailsDTO.Zapp_dakosy_passwort;
                utxtZappKaikonto.Text = currentStandortDetailsDTO.Zapp_kaikonto;
                utxtAesTin.Text = currentStandortDetailsDTO.Aes_tin;
                utxtPortbase_Identifier.Text = currentStandortDetailsDTO.Portbase_Identifier;
                utxtWELRATIX_Identifier.Text = CurrentStandortDetailsDTO.Welratix_Identifier;
                uchkbBlackbox.Checked = currentStandortDetailsDTO.Blackbox;
                uchkOrdersImportBHTObergrenze.Checked = currentStandortDetailsDTO.ImportBHTOberGrenze;
                // Shows the stored change time and user. speichereStandort refreshes this label
                // again after each save.
                CommonUtil.AktualisiereAenderungsdaten(ulblAenderungsdaten,
                                                       currentStandortDetailsDTO.AenderungAm,
                                                       currentStandortDetailsDTO.AenderungVon);
                uchkAbwOfferte.Checked = currentStandortDetailsDTO.Abw_offerte;
                utxtEoriNummer.Text = currentStandortDetailsDTO.EoriNummer;
                utxtNiederlassungNr.Text = currentStandortDetailsDTO.NiederlassungNummer;
                utxtIxleriaCustomerID.Text = currentStandortDetailsDTO.IxleriaCustomerId;
                utxtIxleriaCustomerTerminalId.Text = currentStandortDetailsDTO.IxleriaCustomerTerminalId;
                utxtSolasZertifikatNr.Text = currentStandortDetailsDTO.SolasZertifikatNr;
                // SolasZertifikatDatum can be null, because an empty or unparsable date is stored
                // as null.
                uCCSolasZertifikatDatum.Value = currentStandortDetailsDTO.SolasZertifikatDatum;
                utxtSolasVerantwortlicherFirma.Text = currentStandortDetailsDTO.SolasVerantwortlicherFirma;
                utxtSolasVerantwortlicherName.Text = currentStandortDetailsDTO.SolasVerantwortlicherName;
                utxtSolasVerantwortlicherMail.Text = currentStandortDetailsDTO.SolasVerantwortlicherEmail;
                utxtSolasVerantwortlicherTelefon.Text = currentStandortDetailsDTO.SolasVerantwortlicherTelefon;
                utxtSolasVerantwortlicherFax.Text = currentStandortDetailsDTO.SolasVerantwortlicherFax;
                utxtSolasVerantwortlicherStrasse.Text = currentStandortDetailsDTO.SolasVerantwortlicherStrasse;
                uchkSolasAngemeldetenUserVerwenden.Checked = currentStandortDetailsDTO.SolasAngemeldetenUserVerwenden;
                utxtSolasVerantwortlicherOrt.Text = currentStandortDetailsDTO.SolasVerantwortlicherOrt;
                utxtSolasVerantwortlicherPlz.Text = currentStandortDetailsDTO.SolasVerantwortlicherPlz;
                utxtSolasVerantwortlicherLand.Text = currentStandortDetailsDTO.SolasVerantwortlicherLand;
                uckbOrderIn.Checked = currentStandortDetailsDTO.OrderInUser;
                uchkMigrationKunde.Checked = currentStandortDetailsDTO.MigrationKunde;
            }
            // A record counts as new exactly when its name is empty.
            if(!utxtStandort.Text.Equals(""))
                newData = false;
            else
                newData = true;
        }

        /// <summary>
        /// Returns true only when both the site name and the Mivirex customer number pass
        /// IstPflichtfeldGefuellt. The tool tip manager is handed to the checker, which shows the
        /// warnings through it.
        /// </summary>
        private bool sindPflichtfelderKorrekt() {
            // Clear the old markers first, so a field that is now filled loses its earlier
            // warning.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtStandort, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtMivirexKundenNr, uToolTipManager);

            // Example: a filled name and an empty customer number give true here, then false on
            // the next line.
            bool result = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtStandort, uToolTipManager);
            // Both fields are checked even after the first fails, so every empty mandatory field
            // gets marked in one pass.
            result = !MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtMivirexKundenNr, uToolTipManager) ? false : result;

            return result;
        }

        /// <summary>
        /// The steps run in a fixed order: rebuild, mandatory fields, duplicate name, tenant,
        /// persist. Callers use the false result to keep the form open. After a failed check,
        /// currentStandortDetailsDTO already holds the rebuilt, unsaved input.
        /// </summary>
        private bool speichereStandort() {
            if (currentStandortDetailsDTO != null) {
                // Rebuilds the DTO from the controls first, so the checks below see the current
                // input and an ID is always present.
                generateCurrentDTO();

                if (! sindPflichtfelderKorrekt()) {
                    return false;
                }

                // Runs only after the mandatory check has passed, so an empty name never reaches
                // the search.
                if (findeDoppeltenNamen()) {
                    // Marks the name field with a duplicate warning in place of the
                    // mandatory-field one.
                    MandatoryFieldChecker.SetzePflichtfeldFehler(utxtStandort, uToolTipManager, "Doppelt");
                    return false;
                }

                // Reached only when SelectedMandantID was never set. It returns false with no
                // warning shown.
                if (currentStandortDetailsDTO.MandantID == null) {
                    return false;
                }
                // Stores the rebuilt DTO, including the AenderungAm and AenderungVon values just
                // stamped, which the label then shows.
                BenutzerVerwaltungFassade.SpeichereStandort(currentStandortDetailsDTO);
                // The record now exists, so Delete no longer skips it.
                newData = false;
                // Refresh the snapshot so that closing right after a save does not ask again.
                dbStandortDetailsDTO = (StandortDTO) ObjectUtil.GetDTOKopie(currentStandortDetailsDTO);
                CommonUtil.AktualisiereAenderungsdaten(ulblAenderungsdaten,
                                                       currentStandortDetailsDTO.AenderungAm,
                                                       currentStandortDetailsDTO.AenderungVon);


            }
            // Also returns true when there is no DTO, even though nothing was saved.
            return true;
        }

        /// <summary>
        /// Searches the tenant's sites by name and reports a clash only with a record that has a
        /// different ID. Example: a stored site with ID a named Hafen, and the record being saved
        /// has ID b and the name Hafen. The first row gives a, which differs from b, so the result
        /// is true.
        /// </summary>
        private bool findeDoppeltenNamen() {
            // The raw input is turned into a search term by BestimmeSuchbegriff, so what counts as
            // a match depends on that helper and on the facade's search.
            string sucheWert = CommonUtil.BestimmeSuchbegriff(utxtStandort.Text, null);
            // Searches the name column and passes selectedMandantID along with the term.
            var suchDTO = new StandortSuchDTO(sucheWert, "name", selectedMandantID, null);

            DataSet ds = BenutzerVerwaltungFassade.SucheStandort(suchDTO);

            // A null result counts as "no duplicate".
            if (ds == null) {
                return false;
            }
            // Only the first hit is inspected. It is a duplicate only when it belongs to a
            // different record, so re-saving a record under its own name passes.
            if (ds.Tables[STANDORT_TABELLEN_NAME].Rows.Count > 0) {
                // The ID is read with as string, so DBNull or a non-string value gives null, and
                // the row is then not treated as a duplicate.
                var id = ds.Tables[STANDORT_TABELLEN_NAME].Rows[0]["ID"] as string;
                if (currentStandortDetailsDTO != null && currentStandortDetailsDTO.ID != null && id != null && ! id.Equals(currentStandortDetailsDTO.ID)) {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        ///   generiert aus den in den Eingabeelementen eingegebenen Daten
        ///   eine DTO
        /// </summary>
        private void generateCurrentDTO() {
            // Keeps the existing ID. A null or empty ID gets a new GUID, so a new record receives
            // its key on the first rebuild, and that can happen on closing as well as on saving.
            string id = (currentStandortDetailsDTO.ID != null && !currentStandortDetailsDTO.ID.Equals(""))
                            ? currentStandortDetailsDTO.ID
                            : Guid.NewGuid().ToString();
            // Replaces the object instead of updating it. Anything that still holds the previous
            // instance does not see these values.
            currentStandortDetailsDTO = new StandortDTO();
            currentStandortDetailsDTO.ID = id;
            currentStandortDetailsDTO.Name = utxtStandort.Text;
            currentStandortDetailsDTO.MivirexKundenNr = utxtMivirexKundenNr.Text;
            // Taken from the property, not from the loaded DTO. Saving therefore assigns the
            // record to SelectedMandantID, and a null tenant stops speichereStandort.
            currentStandortDetailsDTO.MandantID = selectedMandantID;
            currentStandortDetailsDTO.Bht_Umschlag_Nr = utxtBHTUmschlagNr.Text;
            currentStandortDetailsDTO.Zapp_dakosy_code = utxtZappDakosyCode.Text;
            currentStandortDetailsDTO.Zapp_dakosy_passwort = utxtZappDakosyPasswort.Text;
            currentStandortDetailsDTO.Zapp_kaikonto = utxtZappKaikonto.Text;
            currentStandortDetailsDTO.Aes_tin = utxtAesTin.Text;
            currentStandortDetailsDTO.Portbase_Identifier = utxtPortbase_Identifier.Text;
            // Stamped with the current time on every rebuild. FormClosing therefore has to copy
            // the stamp before it compares.
            currentStandortDetailsDTO.AenderungAm = DateTime.Now;
            // Example: a Vorname of A and a Nachname of B give "A B". This line dereferences
            // angemeldeterBenutzerDTO on every rebuild.
            currentStandortDetailsDTO.AenderungVon = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
            currentStandortDetailsDTO.Blackbox = uchkbBlackbox.Checked;
            currentStandortDetailsDTO.ImportBHTOberGrenze = uchkOrdersImportBHTObergrenze.Checked;
            currentStandortDetailsDTO.Welratix_Identifier = utxtWELRATIX_Identifier.Text;
            currentStandortDetailsDTO.Abw_offerte = uchkAbwOfferte.Checked;
            currentStandortDetailsDTO.EoriNummer = utxtEoriNummer.Text;
            currentStandortDetailsDTO.NiederlassungNummer = utxtNiederlassungNr.Text;
            currentStandortDetailsDTO.IxleriaCustomerId = utxtIxleriaCustomerID.Text;
            currentStandortDetailsDTO.IxleriaCustomerTerminalId = utxtIxleriaCustomerTerminalId.Text;
            currentStandortDetailsDTO.SolasZertifikatNr = utxtSolasZertifikatNr.Text;
            // The combo's displayed text is parsed instead of its Value, so the current culture's
            // date format applies.
            DateTime zertifikatsDatum;
            // An empty or unreadable date becomes null rather than raising an error.
            if (DateTime.TryParse( uCCSolasZertifikatDatum.Text, out zertifikatsDatum)) {
				currentStandortDetailsDTO.SolasZertifikatDatum = zertifikatsDatum;
			}
			else {
				currentStandortDetailsDTO.SolasZertifikatDatum = null;
			}
            currentStandortDetailsDTO.SolasVerantwortlicherFirma = utxtSolasVerantwortlicherFirma.Text;
            currentStandortDetailsDTO.SolasVerantwortlicherName = utxtSolasVerantwortlicherName.Text;
            currentStandortDetailsDTO.SolasVerantwortlicherEmail = utxtSolasVerantwortlicherMail.Text;
            currentStandortDetailsDTO.SolasVerantwortlicherTelefon = utxtSolasVerantwortlicherTelefon.Text;
            currentStandortDetailsDTO.SolasVerantwortlicherFax = utxtSolasVerantwortlicherFax.Text;
            currentStandortDetailsDTO.SolasVerantwortlicherStrasse = utxtSolasVerantwortlicherStrasse.Text;
            currentStandortDetailsDTO.SolasAngemeldetenUserVerwenden = uchkSolasAngemeldetenUserVerwenden.Checked;
            currentStandortDetailsDTO.SolasVerantwortlicherOrt = utxtSolasVerantwortlicherOrt.Text;
            currentStandortDetailsDTO.SolasVerantwortlicherPlz = utxtSolasVerantwortlicherPlz.Text;
            currentStandortDetailsDTO.SolasVerantwortlicherLand = utxtSolasVerantwortlicherLand.Text;
            currentStandortDetailsDTO.OrderInUser = uckbOrderIn.Checked;
            currentStandortDetailsDTO.MigrationKunde = uchkMigrationKunde.Checked;
        }


        /// <summary>
        /// Sets the window icon and the toolbar icons, and loads the DTO the caller assigned before
        /// showing the form.
        /// </summary>
        private void StandortDetailAnsicht_Load(object sender, EventArgs e) {
            Icon = CommonUtil.GetMIVIREXIcon();
            fuelleElemente();
            CommonUtil.SetIcons(ultraToolbarsManager1);
            // Taken after the controls are filled. This copy is the reference for detecting
            // unsaved changes.
            dbStandortDetailsDTO = (StandortDTO) ObjectUtil.GetDTOKopie(currentStandortDetailsDTO);
        }

        /// <summary>
        /// Dispatches on the tool key strings set in InitializeComponent. A key not handled by any
        /// case falls out of the switch and does nothing.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e) {
            string key = e.Tool.Key;
            if (key == null) {
                return;
            }
            switch (key) {
                // Starts a blank record with no ID, so the next save creates a new one. The
                // snapshot is not reset, so closing compares against the previously loaded or
                // saved record.
                case "NEU":
                    currentStandortDetailsDTO = new StandortDTO();
                    fuelleElemente();
                    return;
                // Close raises FormClosing, so unsaved edits still bring up the save prompt.
                case "ABBRECHEN":
                    Close();
                    return;
                case "SPEICHER":
                    // The result is not used here. On failure the marked fields show the reason
                    // and the form stays open.
                    speichereStandort();
                    return;
                // Closes only when the save succeeded. A failed check keeps the form open with the
                // fields marked.
                case "SPEICHERSCHLIESSEN":
                    if (speichereStandort()) {
                        Close();
                    }
                    return;
                // The form closes whether or not the delete was confirmed. Close still runs the
                // unsaved-changes check in FormClosing.
                case "LOESCHEN":
                    deleteObject();
                    Close();
                    return;
                case "EINSTELLUNGEN":
                   // Opens the transfer settings for the site as it is currently entered.
                   showTransfereinstellungen();                    
                    return;
            }
        }

        private void deleteObject() {
            // A record that was never saved has nothing to delete.
            if (newData) return;

            // The Yes/No dialog's text comes from the resource key quest_delete, and it carries a
            // warning icon.
            var questMessage = new CORE_MessageBoxYN();
            questMessage.MessageText.Text = rm.GetString("quest_delete");
            questMessage.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
            questMessage.Size = new Size(290, 130);
            // Modal, so the delete waits for the user's answer.
            DialogResult result = questMessage.ShowDialog();

            // Only No and Cancel abort. Any other result goes on to delete.
            switch (result) {
                case DialogResult.No:
                    return;
                case DialogResult.Cancel:
                    return;
            }

            BenutzerVerwaltungFassade.LoescheStandort(currentStandortDetailsDTO.ID);
            // Rebuilding and re-copying the snapshot after the delete makes the Close that
            // LOESCHEN runs next see no difference, so it does not offer to save the deleted
            // record again.
            generateCurrentDTO();
            dbStandortDetailsDTO = (StandortDTO) ObjectUtil.GetDTOKopie(currentStandortDetailsDTO);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (keyData == Keys.Escape) {
                // On a modal form, setting DialogResult closes it, so Escape goes through the
                // FormClosing prompt. The key is still passed on to the base class.
                DialogResult = DialogResult.Cancel;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Runs for every way of closing: ABBRECHEN, SPEICHERSCHLIESSEN after a successful save,
        /// LOESCHEN, Escape and the window's close box.
        /// </summary>
        private void StandortDetailAnsicht_FormClosing(object sender, FormClosingEventArgs e) {
            // Rebuild from the controls so that the comparison covers edits that have not been
            // saved.
            generateCurrentDTO();

            // The rebuild always sets a fresh time and user. Copying them here keeps these fields
            // from counting as a change.
            dbStandortDetailsDTO.AenderungAm = currentStandortDetailsDTO.AenderungAm;
            dbStandortDetailsDTO.AenderungVon = currentStandortDetailsDTO.AenderungVon;

            // Any difference between the rebuilt DTO and the snapshot triggers the three-way
            // prompt, for example a single toggled checkbox or an edited text field.
            if (!ObjectUtil.ObjectsEqual(currentStandortDetailsDTO, dbStandortDetailsDTO)) {
                var questMessage = new CORE_MessageBoxYNC();
                questMessage.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                questMessage.Size = new Size(300, 130);
                DialogResult result = questMessage.ShowDialog();

                switch (result) {
                    case DialogResult.Yes:
                        // If the save fails validation, the close is cancelled so the user can
                        // correct the marked fields.
                        if (! speichereStandort()) {
                            // On success, speichereStandort refreshes the snapshot and the close
                            // goes ahead with the data stored.
                            e.Cancel = true;
                        }
                        break;
                    case DialogResult.No:
                        // Closes without saving, and the edits are lost.
                        break;
                    // Cancel keeps the form open with the edits intact.
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }
        }


        private void lblZappDakosyCode_Click(object sender, EventArgs e) {
        }

        /// <summary>
        /// Disabling the fields does not clear them. Their contents are still written into the DTO
        /// when it is rebuilt.
        /// </summary>
        private void uchkSolasAngemeldetenUserVerwenden_CheckedChanged(object sender, EventArgs e) {
            // Checking the box disables all eleven SOLAS detail fields, including the certificate
            // number and date. Unchecking enables them again.
            if (uchkSolasAngemeldetenUserVerwenden.Checked) {
                utxtSolasVerantwortlicherFirma.Enabled = false;
                utxtSolasVerantwortlicherName.Enabled = false;
                utxtSolasVerantwortlicherStrasse.Enabled = false;
                utxtSolasVerantwortlicherTelefon.Enabled = false;
                utxtSolasVerantwortlicherMail.Enabled = false;
                utxtSolasVerantwortlicherFax.Enabled = false;
                utxtSolasZertifikatNr.Enabled = false;
                uCCSolasZertifikatDatum.Enabled = false;
                utxtSolasVerantwortlicherOrt.Enabled = false;
                utxtSolasVerantwortlicherPlz.Enabled = false;
                utxtSolasVerantwortlicherLand.Enabled = false;
            }
            else {
                utxtSolasVerantwortlicherFirma.Enabled = true;
                utxtSolasVerantwortlicherName.Enabled = true;
                utxtSolasVerantwortlicherStrasse.Enabled = true;
                utxtSolasVerantwortlicherTelefon.Enabled = true;
                utxtSolasVerantwortlicherMail.Enabled = true;
                utxtSolasVerantwortlicherFax.Enabled = true;
                utxtSolasZertifikatNr.Enabled = true;
                uCCSolasZertifikatDatum.Enabled = true;
                utxtSolasVerantwortlicherOrt.Enabled = true;
                utxtSolasVerantwortlicherPlz.Enabled = true;
                utxtSolasVerantwortlicherLand.Enabled = true;
            }
        }

        /// <summary>
        /// Hands the logged-in user and the rebuilt site DTO to the settings form, under the fixed
        /// name ORDERSIN.
        /// </summary>
        private void showTransfereinstellungen() {
            var transfereinstellung = new Transfereinstellungform();
            transfereinstellung.AngemeldeterBenutzerDTO = angemeldeterBenutzerDTO;
            // Rebuilt first, so a new site has its ID and tenant: with no site ID the settings search
            // would take another site's settings.
            generateCurrentDTO();
            transfereinstellung.CurrentStandortDto = currentStandortDetailsDTO;
            transfereinstellung.NameTransfereinstellung = "ORDERSIN";


            // Modal, so this form waits until the settings dialog is closed. The rebuild above
            // replaces currentStandortDetailsDTO but leaves the snapshot as it was.
            transfereinstellung.ShowDialog();
        }

        #endregion  // Methods
    }
}
