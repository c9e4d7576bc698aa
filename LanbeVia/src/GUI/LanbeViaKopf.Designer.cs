using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win;

namespace LanbeVia.GUI
{
    partial class LanbeViaKopf
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {

            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LanbeViaKopf));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Angabe Import, Export oder Abteilungsbezeichnung", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Angabe der Speditionsposition oder der Bezeichnung des Auftrages", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Angabe der Speditionsposition oder der Bezeichnung des Auftrages", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Angabe Import, Export oder Abteilungsbezeichnung", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Textvorlage auswählen", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("auftragart_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("warenbestandwirkung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("import");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("export");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bearbeitung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("qualifier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("container_auftrag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("lcl_container");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("auftragart_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("warenbestandwirkung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("import");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("export");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bearbeitung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("qualifier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("container_auftrag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("lcl_container");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("zolldaten_erforderlich");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugrpAuftraggeberdaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrpAbweichenderAuftraggeber = new Infragistics.Win.Misc.UltraGroupBox();
            this.umskAbwOfferte = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.utxtRewe = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblRewe = new Infragistics.Win.Misc.UltraLabel();
            this.utxtAbwAbteilung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtAbwPosition = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtAbwUmschlagNr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtAbwRechungsempfaenger = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtAbwAuftraggeber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblOfferteAbweichung = new Infragistics.Win.Misc.UltraLabel();
            this.lblAbwAbteilung = new Infragistics.Win.Misc.UltraLabel();
            this.lblAbwPosition = new Infragistics.Win.Misc.UltraLabel();
            this.lblAbwUmschlagKndNr = new Infragistics.Win.Misc.UltraLabel();
            this.lblAbwRechungsemfaenger = new Infragistics.Win.Misc.UltraLabel();
            this.lblAbwAuftraggeber = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpAuftraggeber = new Infragistics.Win.Misc.UltraGroupBox();
            this.umskOfferte = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOfferte = new Infragistics.Win.Misc.UltraLabel();
            this.utxtPosition = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtAbteilung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtTelefon = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtSachbearbeiter = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSachbearbeiterPosition = new Infragistics.Win.Misc.UltraLabel();
            this.lblSachbearbeiterAbteilung = new Infragistics.Win.Misc.UltraLabel();
            this.lblSacharbeiterTelefon = new Infragistics.Win.Misc.UltraLabel();
            this.lblSachbearbeiter = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpAuftragskopfdaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.ubtnBemerkungTextVorlage = new Infragistics.Win.Misc.UltraButton();
            this.ulblFolgeauftragsart = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbFolgeauftragsart = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.utxtBemerkung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtHauptmakierung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucmbAuftragsart = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblBemerkung = new Infragistics.Win.Misc.UltraLabel();
            this.lblHauptmarkierung = new Infragistics.Win.Misc.UltraLabel();
            this.lblAuftragsart = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpVorlauf = new Infragistics.Win.Misc.UltraGroupBox();
            this.umskCFSOfferte = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.umskCFSAuftragsart = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ulblCFS_Offerte = new Infragistics.Win.Misc.UltraLabel();
            this.ulblCFS_Auftragsart = new Infragistics.Win.Misc.UltraLabel();
            this.utxtKennzeichen = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtKennwortAbholer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtBLNummer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblKennwortAbholer = new Infragistics.Win.Misc.UltraLabel();
            this.ulblBLNummer = new Infragistics.Win.Misc.UltraLabel();
            this.utxtTruckerCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtAnhaengerKennz = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtTruckerSped = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucmbTransportart = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblTruckercode = new Infragistics.Win.Misc.UltraLabel();
            this.lblAnhaengerKennzeichen = new Infragistics.Win.Misc.UltraLabel();
            this.lblTruckerSped = new Infragistics.Win.Misc.UltraLabel();
            this.lblKennzeichen = new Infragistics.Win.Misc.UltraLabel();
            this.lblTransportart = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpSchiffsdaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblHinweisBht = new Infragistics.Win.Misc.UltraLabel();
            this.ulblHinweis = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbSchuppenCode = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.utxtSISNr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ubtnSchiffssuche = new Infragistics.Win.Misc.UltraButton();
            this.utxtLadehafen = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraCalendarCombo2 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ultraCalendarCombo1 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.utxtEndbestOrt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtBestimmhafen = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblLadehafen = new Infragistics.Win.Misc.UltraLabel();
            this.utxtReeder = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtMakler = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtSchiffname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblEndOrt = new Infragistics.Win.Misc.UltraLabel();
            this.lblETA = new Infragistics.Win.Misc.UltraLabel();
            this.lblBestimmHafen = new Infragistics.Win.Misc.UltraLabel();
            this.lblETS = new Infragistics.Win.Misc.UltraLabel();
            this.lblSchuppen = new Infragistics.Win.Misc.UltraLabel();
            this.lblReeder = new Infragistics.Win.Misc.UltraLabel();
            this.lblMakler = new Infragistics.Win.Misc.UltraLabel();
            this.lblSchiffsname = new Infragistics.Win.Misc.UltraLabel();
            this.lblSchiffsnummer = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugrpAuftragPos = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.uGridBHTContainerPos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ubtnHinzufuegen = new Infragistics.Win.Misc.UltraButton();
            this.ubtnEntfernen = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugrpWarenPos = new Infragistics.Win.Misc.UltraGroupBox();
            this.ubtnWarenPosEntfernen = new Infragistics.Win.Misc.UltraButton();
            this.ubtnWarenPosHinzufuegen = new Infragistics.Win.Misc.UltraButton();
            this.uGridBHTWarenPos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugrpPackauftrag = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugridLANRIRENPackpos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ubtnPackposHinzufuegen = new Infragistics.Win.Misc.UltraButton();
            this.ubtnPackposEntfernen = new Infragistics.Win.Misc.UltraButton();
            this.ugrpHafenauftrag = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblImdgAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.uTabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ugrpAuftragdaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblAuftragnummer = new Infragistics.Win.Misc.UltraLabel();
            this.lblStatusText = new Infragistics.Win.Misc.UltraLabel();
            this.lblStatus = new Infragistics.Win.Misc.UltraLabel();
            this.ulblAuftragNr = new Infragistics.Win.Misc.UltraLabel();
            this.lblLANRIRENReferenz = new Infragistics.Win.Misc.UltraLabel();
            this.lblLANRIRENRef = new Infragistics.Win.Misc.UltraLabel();
            this.lblKopfnummer = new Infragistics.Win.Misc.UltraLabel();
            this.lblKopfNr = new Infragistics.Win.Misc.UltraLabel();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this._LanbeViaKopf_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._LanbeViaKopf_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LanbeViaKopf_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LanbeViaKopf_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ulblZweiteKundenReferenz = new Infragistics.Win.Misc.UltraLabel();
            this.utxtZweiteKundenReferenz = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblStern = new Infragistics.Win.Misc.UltraLabel();
            this.ulblHinweis2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftraggeberdaten)).BeginInit();
            this.ugrpAuftraggeberdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAbweichenderAuftraggeber)).BeginInit();
            this.ugrpAbweichenderAuftraggeber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtRewe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbwAbteilung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbwPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbwUmschlagNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbwRechungsempfaenger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbwAuftraggeber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftraggeber)).BeginInit();
            this.ugrpAuftraggeber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbteilung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTelefon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSachbearbeiter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragskopfdaten)).BeginInit();
            this.ugrpAuftragskopfdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbFolgeauftragsart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBemerkung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtHauptmakierung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbAuftragsart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpVorlauf)).BeginInit();
            this.ugrpVorlauf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtKennzeichen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtKennwortAbholer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBLNummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTruckerCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAnhaengerKennz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTruckerSped)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbTransportart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSchiffsdaten)).BeginInit();
            this.ugrpSchiffsdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSchuppenCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSISNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtLadehafen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalendarCombo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalendarCombo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEndbestOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBestimmhafen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtReeder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMakler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSchiffname)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragPos)).BeginInit();
            this.ugrpAuftragPos.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridBHTContainerPos)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpWarenPos)).BeginInit();
            this.ugrpWarenPos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridBHTWarenPos)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpPackauftrag)).BeginInit();
            this.ugrpPackauftrag.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugridLANRIRENPackpos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpHafenauftrag)).BeginInit();
            this.ugrpHafenauftrag.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl)).BeginInit();
            this.uTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragdaten)).BeginInit();
            this.ugrpAuftragdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtZweiteKundenReferenz)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ugrpAuftraggeberdaten);
            this.ultraTabPageControl1.Controls.Add(this.ugrpAuftragskopfdaten);
            resources.ApplyResources(this.ultraTabPageControl1, "ultraTabPageControl1");
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            // 
            // ugrpAuftraggeberdaten
            // 
            this.ugrpAuftraggeberdaten.Controls.Add(this.ugrpAbweichenderAuftraggeber);
            this.ugrpAuftraggeberdaten.Controls.Add(this.ugrpAuftraggeber);
            resources.ApplyResources(this.ugrpAuftraggeberdaten, "ugrpAuftraggeberdaten");
            this.ugrpAuftraggeberdaten.Name = "ugrpAuftraggeberdaten";
            this.ugrpAuftraggeberdaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ugrpAbweichenderAuftraggeber
            // 
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.umskAbwOfferte);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.utxtRewe);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.lblRewe);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.utxtAbwAbteilung);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.utxtAbwPosition);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.utxtAbwUmschlagNr);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.utxtAbwRechungsempfaenger);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.utxtAbwAuftraggeber);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.lblOfferteAbweichung);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.lblAbwAbteilung);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.lblAbwPosition);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.lblAbwUmschlagKndNr);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.lblAbwRechungsemfaenger);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.lblAbwAuftraggeber);
            resources.ApplyResources(this.ugrpAbweichenderAuftraggeber, "ugrpAbweichenderAuftraggeber");
            this.ugrpAbweichenderAuftraggeber.Name = "ugrpAbweichenderAuftraggeber";
            this.ugrpAbweichenderAuftraggeber.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // umskAbwOfferte
            // 
            this.umskAbwOfferte.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.umskAbwOfferte.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.umskAbwOfferte.InputMask = "nnnn";
            resources.ApplyResources(this.umskAbwOfferte, "umskAbwOfferte");
            this.umskAbwOfferte.Name = "umskAbwOfferte";
            this.umskAbwOfferte.NonAutoSizeHeight = 20;
            this.umskAbwOfferte.PromptChar = ' ';
            // 
            // utxtRewe
            // 
            this.utxtRewe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtRewe, "utxtRewe");
            this.utxtRewe.MaxLength = 2;
            this.utxtRewe.Name = "utxtRewe";
            // 
            // lblRewe
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance1, "appearance1");
            this.lblRewe.Appearance = appearance1;
            resources.ApplyResources(this.lblRewe, "lblRewe");
            this.lblRewe.Name = "lblRewe";
            // 
            // utxtAbwAbteilung
            // 
            this.utxtAbwAbteilung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtAbwAbteilung, "utxtAbwAbteilung");
            this.utxtAbwAbteilung.MaxLength = 5;
            this.utxtAbwAbteilung.Name = "utxtAbwAbteilung";
            resources.ApplyResources(ultraToolTipInfo1, "ultraToolTipInfo1");
            this.ultraToolTipManager1.SetUltraToolTip(this.utxtAbwAbteilung, ultraToolTipInfo1);
            // 
            // utxtAbwPosition
            // 
            this.utxtAbwPosition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtAbwPosition, "utxtAbwPosition");
            this.utxtAbwPosition.MaxLength = 10;
            this.utxtAbwPosition.Name = "utxtAbwPosition";
            resources.ApplyResources(ultraToolTipInfo2, "ultraToolTipInfo2");
            this.ultraToolTipManager1.SetUltraToolTip(this.utxtAbwPosition, ultraToolTipInfo2);
            // 
            // utxtAbwUmschlagNr
            // 
            this.utxtAbwUmschlagNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtAbwUmschlagNr, "utxtAbwUmschlagNr");
            this.utxtAbwUmschlagNr.MaxLength = 4;
            this.utxtAbwUmschlagNr.Name = "utxtAbwUmschlagNr";
            // 
            // utxtAbwRechungsempfaenger
            // 
            this.utxtAbwRechungsempfaenger.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtAbwRechungsempfaenger, "utxtAbwRechungsempfaenger");
            this.utxtAbwRechungsempfaenger.MaxLength = 4;
            this.utxtAbwRechungsempfaenger.Name = "utxtAbwRechungsempfaenger";
            // 
            // utxtAbwAuftraggeber
            // 
            this.utxtAbwAuftraggeber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtAbwAuftraggeber, "utxtAbwAuftraggeber");
            this.utxtAbwAuftraggeber.MaxLength = 4;
            this.utxtAbwAuftraggeber.Name = "utxtAbwAuftraggeber";
            // 
            // lblOfferteAbweichung
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.lblOfferteAbweichung.Appearance = appearance2;
            resources.ApplyResources(this.lblOfferteAbweichung, "lblOfferteAbweichung");
            this.lblOfferteAbweichung.Name = "lblOfferteAbweichung";
            // 
            // lblAbwAbteilung
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.lblAbwAbteilung.Appearance = appearance3;
            resources.ApplyResources(this.lblAbwAbteilung, "lblAbwAbteilung");
            this.lblAbwAbteilung.Name = "lblAbwAbteilung";
            // 
            // lblAbwPosition
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.lblAbwPosition.Appearance = appearance4;
            resources.ApplyResources(this.lblAbwPosition, "lblAbwPosition");
            this.lblAbwPosition.Name = "lblAbwPosition";
            // 
            // lblAbwUmschlagKndNr
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.lblAbwUmschlagKndNr.Appearance = appearance5;
            resources.ApplyResources(this.lblAbwUmschlagKndNr, "lblAbwUmschlagKndNr");
            this.lblAbwUmschlagKndNr.Name = "lblAbwUmschlagKndNr";
            // 
            // lblAbwRechungsemfaenger
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.lblAbwRechungsemfaenger.Appearance = appearance6;
            resources.ApplyResources(this.lblAbwRechungsemfaenger, "lblAbwRechungsemfaenger");
            this.lblAbwRechungsemfaenger.Name = "lblAbwRechungsemfaenger";
            // 
            // lblAbwAuftraggeber
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.lblAbwAuftraggeber.Appearance = appearance7;
            resources.ApplyResources(this.lblAbwAuftraggeber, "lblAbwAuftraggeber");
            this.lblAbwAuftraggeber.Name = "lblAbwAuftraggeber";
            // 
            // ugrpAuftraggeber
            // 
            this.ugrpAuftraggeber.Controls.Add(this.ulblHinweis2);
            this.ugrpAuftraggeber.Controls.Add(this.ulblStern);
            this.ugrpAuftraggeber.Controls.Add(this.utxtZweiteKundenReferenz);
            this.ugrpAuftraggeber.Controls.Add(this.ulblZweiteKundenReferenz);
            this.ugrpAuftraggeber.Controls.Add(this.umskOfferte);
            this.ugrpAuftraggeber.Controls.Add(this.lblOfferte);
            this.ugrpAuftraggeber.Controls.Add(this.utxtPosition);
            this.ugrpAuftraggeber.Controls.Add(this.utxtAbteilung);
            this.ugrpAuftraggeber.Controls.Add(this.utxtTelefon);
            this.ugrpAuftraggeber.Controls.Add(this.utxtSachbearbeiter);
            this.ugrpAuftraggeber.Controls.Add(this.lblSachbearbeiterPosition);
            this.ugrpAuftraggeber.Controls.Add(this.lblSachbearbeiterAbteilung);
            this.ugrpAuftraggeber.Controls.Add(this.lblSacharbeiterTelefon);
            this.ugrpAuftraggeber.Controls.Add(this.lblSachbearbeiter);
            resources.ApplyResources(this.ugrpAuftraggeber, "ugrpAuftraggeber");
            this.ugrpAuftraggeber.Name = "ugrpAuftraggeber";
            this.ugrpAuftraggeber.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // umskOfferte
            // 
            this.umskOfferte.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.umskOfferte.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.umskOfferte.InputMask = "nnnn";
            resources.ApplyResources(this.umskOfferte, "umskOfferte");
            this.umskOfferte.Name = "umskOfferte";
            this.umskOfferte.NonAutoSizeHeight = 20;
            this.umskOfferte.PromptChar = ' ';
            this.umskOfferte.Enter += new System.EventHandler(this.umskOfferte_Enter);
            // 
            // lblOfferte
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.lblOfferte.Appearance = appearance8;
            resources.ApplyResources(this.lblOfferte, "lblOfferte");
            this.lblOfferte.Name = "lblOfferte";
            // 
            // utxtPosition
            // 
            this.utxtPosition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtPosition, "utxtPosition");
            this.utxtPosition.MaxLength = 10;
            this.utxtPosition.Name = "utxtPosition";
            resources.ApplyResources(ultraToolTipInfo3, "ultraToolTipInfo3");
            this.ultraToolTipManager1.SetUltraToolTip(this.utxtPosition, ultraToolTipInfo3);
            // 
            // utxtAbteilung
            // 
            this.utxtAbteilung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtAbteilung, "utxtAbteilung");
            this.utxtAbteilung.MaxLength = 5;
            this.utxtAbteilung.Name = "utxtAbteilung";
            resources.ApplyResources(ultraToolTipInfo4, "ultraToolTipInfo4");
            this.ultraToolTipManager1.SetUltraToolTip(this.utxtAbteilung, ultraToolTipInfo4);
            // 
            // utxtTelefon
            // 
            this.utxtTelefon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtTelefon, "utxtTelefon");
            this.utxtTelefon.MaxLength = 14;
            this.utxtTelefon.Name = "utxtTelefon";
            // 
            // utxtSachbearbeiter
            // 
            this.utxtSachbearbeiter.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtSachbearbeiter, "utxtSachbearbeiter");
            this.utxtSachbearbeiter.MaxLength = 100;
            this.utxtSachbearbeiter.Name = "utxtSachbearbeiter";
            // 
            // lblSachbearbeiterPosition
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.lblSachbearbeiterPosition.Appearance = appearance9;
            resources.ApplyResources(this.lblSachbearbeiterPosition, "lblSachbearbeiterPosition");
            this.lblSachbearbeiterPosition.Name = "lblSachbearbeiterPosition";
            // 
            // lblSachbearbeiterAbteilung
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance10, "appearance169");
            this.lblSachbearbeiterAbteilung.Appearance = appearance10;
            resources.ApplyResources(this.lblSachbearbeiterAbteilung, "lblSachbearbeiterAbteilung");
            this.lblSachbearbeiterAbteilung.Name = "lblSachbearbeiterAbteilung";
            // 
            // lblSacharbeiterTelefon
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.lblSacharbeiterTelefon.Appearance = appearance11;
            resources.ApplyResources(this.lblSacharbeiterTelefon, "lblSacharbeiterTelefon");
            this.lblSacharbeiterTelefon.Name = "lblSacharbeiterTelefon";
            // 
            // lblSachbearbeiter
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.lblSachbearbeiter.Appearance = appearance12;
            resources.ApplyResources(this.lblSachbearbeiter, "lblSachbearbeiter");
            this.lblSachbearbeiter.Name = "lblSachbearbeiter";
            // 
            // ugrpAuftragskopfdaten
            // 
            this.ugrpAuftragskopfdaten.Controls.Add(this.ubtnBemerkungTextVorlage);
            this.ugrpAuftragskopfdaten.Controls.Add(this.ulblFolgeauftragsart);
            this.ugrpAuftragskopfdaten.Controls.Add(this.ucmbFolgeauftragsart);
            this.ugrpAuftragskopfdaten.Controls.Add(this.utxtBemerkung);
            this.ugrpAuftragskopfdaten.Controls.Add(this.utxtHauptmakierung);
            this.ugrpAuftragskopfdaten.Controls.Add(this.ucmbAuftragsart);
            this.ugrpAuftragskopfdaten.Controls.Add(this.lblBemerkung);
            this.ugrpAuftragskopfdaten.Controls.Add(this.lblHauptmarkierung);
            this.ugrpAuftragskopfdaten.Controls.Add(this.lblAuftragsart);
            this.ugrpAuftragskopfdaten.Controls.Add(this.ugrpVorlauf);
            this.ugrpAuftragskopfdaten.Controls.Add(this.ugrpSchiffsdaten);
            resources.ApplyResources(this.ugrpAuftragskopfdaten, "ugrpAuftragskopfdaten");
            this.ugrpAuftragskopfdaten.Name = "ugrpAuftragskopfdaten";
            this.ugrpAuftragskopfdaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ubtnBemerkungTextVorlage
            // 
            resources.ApplyResources(this.ubtnBemerkungTextVorlage, "ubtnBemerkungTextVorlage");
            this.ubtnBemerkungTextVorlage.Name = "ubtnBemerkungTextVorlage";
            resources.ApplyResources(ultraToolTipInfo5, "ultraToolTipInfo5");
            this.ultraToolTipManager1.SetUltraToolTip(this.ubtnBemerkungTextVorlage, ultraToolTipInfo5);
            this.ubtnBemerkungTextVorlage.Click += new System.EventHandler(this.ubtnBemerkungTextVorlage_Click);
            // 
            // ulblFolgeauftragsart
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            this.ulblFolgeauftragsart.Appearance = appearance13;
            resources.ApplyResources(this.ulblFolgeauftragsart, "ulblFolgeauftragsart");
            this.ulblFolgeauftragsart.Name = "ulblFolgeauftragsart";
            // 
            // ucmbFolgeauftragsart
            // 
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbFolgeauftragsart.DisplayLayout.Appearance = appearance14;
            ultraGridColumn1.Header.Caption = resources.GetString("resource.Caption44");
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.Caption = resources.GetString("resource.Caption45");
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 256;
            ultraGridColumn3.Header.Caption = resources.GetString("resource.Caption46");
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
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
            ultraGridColumn12});
            this.ucmbFolgeauftragsart.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ucmbFolgeauftragsart.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbFolgeauftragsart.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbFolgeauftragsart.DisplayLayout.GroupByBox.Appearance = appearance15;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbFolgeauftragsart.DisplayLayout.GroupByBox.BandLabelAppearance = appearance16;
            this.ucmbFolgeauftragsart.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbFolgeauftragsart.DisplayLayout.GroupByBox.PromptAppearance = appearance17;
            this.ucmbFolgeauftragsart.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbFolgeauftragsart.DisplayLayout.MaxRowScrollRegions = 1;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbFolgeauftragsart.DisplayLayout.Override.ActiveCellAppearance = appearance18;
            appearance19.BackColor = System.Drawing.SystemColors.Highlight;
            appearance19.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbFolgeauftragsart.DisplayLayout.Override.ActiveRowAppearance = appearance19;
            this.ucmbFolgeauftragsart.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ucmbFolgeauftragsart.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbFolgeauftragsart.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbFolgeauftragsart.DisplayLayout.Override.CardAreaAppearance = appearance20;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbFolgeauftragsart.DisplayLayout.Override.CellAppearance = appearance21;
            this.ucmbFolgeauftragsart.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ucmbFolgeauftragsart.DisplayLayout.Override.CellPadding = 0;
            appearance22.BackColor = System.Drawing.SystemColors.Control;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbFolgeauftragsart.DisplayLayout.Override.GroupByRowAppearance = appearance22;
            this.ucmbFolgeauftragsart.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbFolgeauftragsart.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.ucmbFolgeauftragsart.DisplayLayout.Override.RowAppearance = appearance23;
            this.ucmbFolgeauftragsart.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbFolgeauftragsart.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.ucmbFolgeauftragsart.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbFolgeauftragsart.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbFolgeauftragsart.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbFolgeauftragsart.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbFolgeauftragsart, "ucmbFolgeauftragsart");
            this.ucmbFolgeauftragsart.Name = "ucmbFolgeauftragsart";
            this.ucmbFolgeauftragsart.ValueChanged += new System.EventHandler(this.ucmbFolgeauftragsart_ValueChanged);
            this.ucmbFolgeauftragsart.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ucmbFolgeauftragsart_KeyPress);
            // 
            // utxtBemerkung
            // 
            this.utxtBemerkung.AcceptsReturn = true;
            this.utxtBemerkung.AlwaysInEditMode = true;
            this.utxtBemerkung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtBemerkung, "utxtBemerkung");
            this.utxtBemerkung.MaxLength = 132;
            this.utxtBemerkung.Name = "utxtBemerkung";
            this.utxtBemerkung.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.utxtBemerkung.ShowOverflowIndicator = true;
            // 
            // utxtHauptmakierung
            // 
            this.utxtHauptmakierung.AcceptsReturn = true;
            this.utxtHauptmakierung.AlwaysInEditMode = true;
            this.utxtHauptmakierung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtHauptmakierung, "utxtHauptmakierung");
            this.utxtHauptmakierung.MaxLength = 432;
            this.utxtHauptmakierung.Name = "utxtHauptmakierung";
            this.utxtHauptmakierung.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.utxtHauptmakierung.ShowOverflowIndicator = true;
            // 
            // ucmbAuftragsart
            // 
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(appearance25, "appearance184");
            this.ucmbAuftragsart.DisplayLayout.Appearance = appearance25;
            ultraGridColumn13.Header.Caption = resources.GetString("resource.Caption47");
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn14.Header.Caption = resources.GetString("resource.Caption48");
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 256;
            ultraGridColumn15.Header.Caption = resources.GetString("resource.Caption49");
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 7;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 8;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 9;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 10;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 11;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 12;
            ultraGridColumn25.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            this.ucmbAuftragsart.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ucmbAuftragsart.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbAuftragsart.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbAuftragsart.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbAuftragsart.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.ucmbAuftragsart.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
        }
        #endregion
	}
}
