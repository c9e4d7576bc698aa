namespace ZAPP_GUI.GUI
{
    partial class ZAPPAuftragkopfForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZAPPAuftragkopfForm));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton10 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnzuzeigendeBezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungAm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageAm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Archiviert");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bezeichnungen");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GueltigAb", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GueltigBis", 1);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageAm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungAm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Archiviert");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Kaikonto");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GueltigAb", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GueltigBis", 1);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageAm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungAm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Archiviert");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GueltigAb", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GueltigBis", 1);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnzuzeigendeBezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungAm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UmschlagCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageAm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Archiviert");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bezeichnungen");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GueltigAb", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GueltigBis", 1);
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton11 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar2");
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugrpAuftragskopfdaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtGefahrgutBuchungsnummer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblGefahrgutBuchungsnummer = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbFormularart = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ugrpZollvariante = new Infragistics.Win.Misc.UltraGroupBox();
            this.uoptsetZollVariante = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ugrpVersandart = new Infragistics.Win.Misc.UltraGroupBox();
            this.uchkSeedurchfuhrgut = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkDirektverladung = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uoptsetAuftragvariante1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraCalendarCombo2 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ugrpGefahrgut = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblGefahrgutBeauftragter = new Infragistics.Win.Misc.UltraLabel();
            this.utxtGefahrgutBeauftragter = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uchkGefahrgut = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.utxtBemerkung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblVermerk = new Infragistics.Win.Misc.UltraLabel();
            this.utxtReeder = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtMakler = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFormularart = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpVorlauf = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtKennzeichen = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucmbTransportart = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblKennzeichen = new Infragistics.Win.Misc.UltraLabel();
            this.lblTransportart = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpSchiffsdaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.ucmbMakler = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ucmbReeder = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ucmbSchuppenCode = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.utxtAbfahrtNr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ubtnSchiffssuche = new Infragistics.Win.Misc.UltraButton();
            this.utxtLadehafen = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraCalendarCombo1 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.utxtEndbestOrt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtBestimmhafen = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblLadehafen = new Infragistics.Win.Misc.UltraLabel();
            this.utxtSchiffname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblEndOrt = new Infragistics.Win.Misc.UltraLabel();
            this.lblBestimmHafen = new Infragistics.Win.Misc.UltraLabel();
            this.lblETS = new Infragistics.Win.Misc.UltraLabel();
            this.lblSchuppen = new Infragistics.Win.Misc.UltraLabel();
            this.lblReeder = new Infragistics.Win.Misc.UltraLabel();
            this.lblMakler = new Infragistics.Win.Misc.UltraLabel();
            this.lblSchiffsname = new Infragistics.Win.Misc.UltraLabel();
            this.ulblAbfahrtNr = new Infragistics.Win.Misc.UltraLabel();
            this.lblETA = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpAuftraggeberdaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrpAbweichenderAuftraggeber = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblFOBNiederlassungNr = new Infragistics.Win.Misc.UltraLabel();
            this.utxtFOBNiederlassungNr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblFOBEoriNr = new Infragistics.Win.Misc.UltraLabel();
            this.utxtFOBEoriNr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtFOBCymerelCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtFOBPosition = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtFOBKaikonto = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtFOBName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAbwCymerelCode = new Infragistics.Win.Misc.UltraLabel();
            this.lblAbwPosition = new Infragistics.Win.Misc.UltraLabel();
            this.lblAbwDALLANIANr = new Infragistics.Win.Misc.UltraLabel();
            this.lblAbwAuftraggeber = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpAuftraggeber = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblMail = new Infragistics.Win.Misc.UltraLabel();
            this.utxtEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtFaxnummer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFaxnummer = new Infragistics.Win.Misc.UltraLabel();
            this.umskOfferte = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOfferte = new Infragistics.Win.Misc.UltraLabel();
            this.utxtPosition = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtTelefon = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtSachbearbeiter = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSachbearbeiterPosition = new Infragistics.Win.Misc.UltraLabel();
            this.lblSacharbeiterTelefon = new Infragistics.Win.Misc.UltraLabel();
            this.lblSachbearbeiter = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugrpWarenPos = new Infragistics.Win.Misc.UltraGroupBox();
            this.panelAuftragPositionenGrid = new System.Windows.Forms.Panel();
            this.pnlAuftragPosButtons = new System.Windows.Forms.Panel();
            this.ubtnWarenPosEntfernen = new Infragistics.Win.Misc.UltraButton();
            this.ubtnWarenPosHinzufuegen = new Infragistics.Win.Misc.UltraButton();
            this.ugrpHafenauftrag = new Infragistics.Win.Misc.UltraGroupBox();
            this.uTabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ulblAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpAuftragdaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblKopfNrText = new Infragistics.Win.Misc.UltraLabel();
            this.ulblkopfnr = new Infragistics.Win.Misc.UltraLabel();
            this.lblAuftragnummer = new Infragistics.Win.Misc.UltraLabel();
            this.lblStatusText = new Infragistics.Win.Misc.UltraLabel();
            this.lblStatus = new Infragistics.Win.Misc.UltraLabel();
            this.ulblAuftragNr = new Infragistics.Win.Misc.UltraLabel();
            this.lblBNummer = new Infragistics.Win.Misc.UltraLabel();
            this.lblBNr = new Infragistics.Win.Misc.UltraLabel();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragskopfdaten)).BeginInit();
            this.ugrpAuftragskopfdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGefahrgutBuchungsnummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbFormularart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZollvariante)).BeginInit();
            this.ugrpZollvariante.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uoptsetZollVariante)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpVersandart)).BeginInit();
            this.ugrpVersandart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uchkSeedurchfuhrgut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkDirektverladung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uoptsetAuftragvariante1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalendarCombo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpGefahrgut)).BeginInit();
            this.ugrpGefahrgut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGefahrgutBeauftragter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkGefahrgut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBemerkung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtReeder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMakler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpVorlauf)).BeginInit();
            this.ugrpVorlauf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtKennzeichen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbTransportart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSchiffsdaten)).BeginInit();
            this.ugrpSchiffsdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbMakler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbReeder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSchuppenCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbfahrtNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtLadehafen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalendarCombo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEndbestOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBestimmhafen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSchiffname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftraggeberdaten)).BeginInit();
            this.ugrpAuftraggeberdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAbweichenderAuftraggeber)).BeginInit();
            this.ugrpAbweichenderAuftraggeber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFOBNiederlassungNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFOBEoriNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFOBCymerelCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFOBPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFOBKaikonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFOBName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftraggeber)).BeginInit();
            this.ugrpAuftraggeber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFaxnummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTelefon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSachbearbeiter)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpWarenPos)).BeginInit();
            this.ugrpWarenPos.SuspendLayout();
            this.pnlAuftragPosButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpHafenauftrag)).BeginInit();
            this.ugrpHafenauftrag.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl)).BeginInit();
            this.uTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragdaten)).BeginInit();
            this.ugrpAuftragdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ugrpAuftragskopfdaten);
            this.ultraTabPageControl1.Controls.Add(this.ugrpAuftraggeberdaten);
            resources.ApplyResources(this.ultraTabPageControl1, "ultraTabPageControl1");
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            // 
            // ugrpAuftragskopfdaten
            // 
            this.ugrpAuftragskopfdaten.Controls.Add(this.utxtGefahrgutBuchungsnummer);
            this.ugrpAuftragskopfdaten.Controls.Add(this.ulblGefahrgutBuchungsnummer);
            this.ugrpAuftragskopfdaten.Controls.Add(this.ucmbFormularart);
            this.ugrpAuftragskopfdaten.Controls.Add(this.ugrpZollvariante);
            this.ugrpAuftragskopfdaten.Controls.Add(this.ugrpVersandart);
            this.ugrpAuftragskopfdaten.Controls.Add(this.uoptsetAuftragvariante1);
            this.ugrpAuftragskopfdaten.Controls.Add(this.ultraCalendarCombo2);
            this.ugrpAuftragskopfdaten.Controls.Add(this.ugrpGefahrgut);
            this.ugrpAuftragskopfdaten.Controls.Add(this.utxtBemerkung);
            this.ugrpAuftragskopfdaten.Controls.Add(this.lblVermerk);
            this.ugrpAuftragskopfdaten.Controls.Add(this.utxtReeder);
            this.ugrpAuftragskopfdaten.Controls.Add(this.utxtMakler);
            this.ugrpAuftragskopfdaten.Controls.Add(this.lblFormularart);
            this.ugrpAuftragskopfdaten.Controls.Add(this.ugrpVorlauf);
            this.ugrpAuftragskopfdaten.Controls.Add(this.ugrpSchiffsdaten);
            this.ugrpAuftragskopfdaten.Controls.Add(this.lblETA);
            resources.ApplyResources(this.ugrpAuftragskopfdaten, "ugrpAuftragskopfdaten");
            this.ugrpAuftragskopfdaten.Name = "ugrpAuftragskopfdaten";
            this.ugrpAuftragskopfdaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // utxtGefahrgutBuchungsnummer
            // 
            this.utxtGefahrgutBuchungsnummer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtGefahrgutBuchungsnummer, "utxtGefahrgutBuchungsnummer");
            this.utxtGefahrgutBuchungsnummer.MaxLength = 20;
            this.utxtGefahrgutBuchungsnummer.Name = "utxtGefahrgutBuchungsnummer";
            this.utxtGefahrgutBuchungsnummer.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // ulblGefahrgutBuchungsnummer
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.ulblGefahrgutBuchungsnummer.Appearance = appearance6;
            resources.ApplyResources(this.ulblGefahrgutBuchungsnummer, "ulblGefahrgutBuchungsnummer");
            this.ulblGefahrgutBuchungsnummer.Name = "ulblGefahrgutBuchungsnummer";
            // 
            // ucmbFormularart
            // 
            this.ucmbFormularart.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.ucmbFormularart.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbFormularart, "ucmbFormularart");
            this.ucmbFormularart.Name = "ucmbFormularart";
            this.ucmbFormularart.ValueChanged += new System.EventHandler(this.ucmbFormularart_ValueChanged);
            // 
            // ugrpZollvariante
            // 
            this.ugrpZollvariante.Controls.Add(this.uoptsetZollVariante);
            resources.ApplyResources(this.ugrpZollvariante, "ugrpZollvariante");
            this.ugrpZollvariante.Name = "ugrpZollvariante";
            this.ugrpZollvariante.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // uoptsetZollVariante
            // 
            appearance50.FontData.Name = resources.GetString("resource.Name");
            this.uoptsetZollVariante.Appearance = appearance50;
            this.uoptsetZollVariante.BackColor = System.Drawing.Color.Transparent;
            this.uoptsetZollVariante.BackColorInternal = System.Drawing.Color.Transparent;
            this.uoptsetZollVariante.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            resources.ApplyResources(this.uoptsetZollVariante, "uoptsetZollVariante");
            valueListItem3.DataValue = "ZOLL";
            valueListItem4.DataValue = "AES";
            valueListItem12.DataValue = "ASUMA";
            this.uoptsetZollVariante.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem12});
            this.uoptsetZollVariante.ItemSpacingHorizontal = 12;
            this.uoptsetZollVariante.ItemSpacingVertical = 5;
            this.uoptsetZollVariante.Name = "uoptsetZollVariante";
            this.uoptsetZollVariante.ValueChanged += new System.EventHandler(this.uoptsetZollVariante_ValueChanged);
            // 
            // ugrpVersandart
            // 
            this.ugrpVersandart.Controls.Add(this.uchkSeedurchfuhrgut);
            this.ugrpVersandart.Controls.Add(this.uchkDirektverladung);
            resources.ApplyResources(this.ugrpVersandart, "ugrpVersandart");
            this.ugrpVersandart.Name = "ugrpVersandart";
            this.ugrpVersandart.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // uchkSeedurchfuhrgut
            // 
            this.uchkSeedurchfuhrgut.BackColor = System.Drawing.Color.Transparent;
            this.uchkSeedurchfuhrgut.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkSeedurchfuhrgut.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkSeedurchfuhrgut.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkSeedurchfuhrgut, "uchkSeedurchfuhrgut");
            this.uchkSeedurchfuhrgut.Name = "uchkSeedurchfuhrgut";
            this.uchkSeedurchfuhrgut.CheckedChanged += new System.EventHandler(this.uchkSeedurchfuhrgut_CheckedChanged);
            // 
            // uchkDirektverladung
            // 
            this.uchkDirektverladung.BackColor = System.Drawing.Color.Transparent;
            this.uchkDirektverladung.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkDirektverladung.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkDirektverladung.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkDirektverladung, "uchkDirektverladung");
            this.uchkDirektverladung.Name = "uchkDirektverladung";
            this.uchkDirektverladung.CheckedChanged += new System.EventHandler(this.uchkDirektverladung_CheckedChanged);
            // 
            // uoptsetAuftragvariante1
            // 
            this.uoptsetAuftragvariante1.BackColor = System.Drawing.Color.Transparent;
            this.uoptsetAuftragvariante1.BackColorInternal = System.Drawing.Color.Transparent;
            this.uoptsetAuftragvariante1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem14.DataValue = "Container";
            valueListItem15.DataValue = "Konventionell";
            valueListItem16.DataValue = "Sammelcontainer";
            valueListItem11.DataValue = "KonvSammler";
            this.uoptsetAuftragvariante1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem11});
            this.uoptsetAuftragvariante1.ItemSpacingHorizontal = 10;
            this.uoptsetAuftragvariante1.ItemSpacingVertical = 5;
            resources.ApplyResources(this.uoptsetAuftragvariante1, "uoptsetAuftragvariante1");
            this.uoptsetAuftragvariante1.Name = "uoptsetAuftragvariante1";
            this.uoptsetAuftragvariante1.ValueChanged += new System.EventHandler(this.uoptsetAuftragvariante_ValueChanged);
            // 
            // ultraCalendarCombo2
            // 
            this.ultraCalendarCombo2.DateButtons.Add(dateButton10);
            resources.ApplyResources(this.ultraCalendarCombo2, "ultraCalendarCombo2");
            this.ultraCalendarCombo2.Name = "ultraCalendarCombo2";
            this.ultraCalendarCombo2.NonAutoSizeHeight = 21;
            this.ultraCalendarCombo2.TabStop = false;
            this.ultraCalendarCombo2.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // ugrpGefahrgut
            // 
            this.ugrpGefahrgut.Controls.Add(this.ulblGefahrgutBeauftragter);
            this.ugrpGefahrgut.Controls.Add(this.utxtGefahrgutBeauftragter);
            this.ugrpGefahrgut.Controls.Add(this.uchkGefahrgut);
            resources.ApplyResources(this.ugrpGefahrgut, "ugrpGefahrgut");
            this.ugrpGefahrgut.Name = "ugrpGefahrgut";
            this.ugrpGefahrgut.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ulblGefahrgutBeauftragter
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ulblGefahrgutBeauftragter.Appearance = appearance1;
            resources.ApplyResources(this.ulblGefahrgutBeauftragter, "ulblGefahrgutBeauftragter");
            this.ulblGefahrgutBeauftragter.Name = "ulblGefahrgutBeauftragter";
            // 
            // utxtGefahrgutBeauftragter
            // 
            this.utxtGefahrgutBeauftragter.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtGefahrgutBeauftragter, "utxtGefahrgutBeauftragter");
            this.utxtGefahrgutBeauftragter.MaxLength = 50;
            this.utxtGefahrgutBeauftragter.Name = "utxtGefahrgutBeauftragter";
            this.utxtGefahrgutBeauftragter.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // uchkGefahrgut
            // 
            this.uchkGefahrgut.BackColor = System.Drawing.Color.Transparent;
            this.uchkGefahrgut.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkGefahrgut.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkGefahrgut.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkGefahrgut, "uchkGefahrgut");
            this.uchkGefahrgut.Name = "uchkGefahrgut";
            this.uchkGefahrgut.CheckedChanged += new System.EventHandler(this.uchkGefahrgut_CheckedChanged);
            this.uchkGefahrgut.CheckedValueChanged += new System.EventHandler(this.uchkGefahrgut_CheckedValueChanged);
            // 
            // utxtBemerkung
            // 
            this.utxtBemerkung.AcceptsReturn = true;
            this.utxtBemerkung.AlwaysInEditMode = true;
            this.utxtBemerkung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtBemerkung, "utxtBemerkung");
            this.utxtBemerkung.MaxLength = 288;
            this.utxtBemerkung.Name = "utxtBemerkung";
            this.utxtBemerkung.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.utxtBemerkung.ShowOverflowIndicator = true;
            this.utxtBemerkung.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblVermerk
            // 
            appearance54.BackColor = System.Drawing.Color.Transparent;
            this.lblVermerk.Appearance = appearance54;
            resources.ApplyResources(this.lblVermerk, "lblVermerk");
            this.lblVermerk.Name = "lblVermerk";
            // 
            // utxtReeder
            // 
            this.utxtReeder.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtReeder, "utxtReeder");
            this.utxtReeder.MaxLength = 4;
            this.utxtReeder.Name = "utxtReeder";
            this.utxtReeder.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // utxtMakler
            // 
            this.utxtMakler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtMakler, "utxtMakler");
            this.utxtMakler.MaxLength = 4;
            this.utxtMakler.Name = "utxtMakler";
            this.utxtMakler.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblFormularart
            // 
            appearance42.BackColor = System.Drawing.Color.Transparent;
            this.lblFormularart.Appearance = appearance42;
            resources.ApplyResources(this.lblFormularart, "lblFormularart");
            this.lblFormularart.Name = "lblFormularart";
            // 
            // ugrpVorlauf
            // 
            this.ugrpVorlauf.Controls.Add(this.utxtKennzeichen);
            this.ugrpVorlauf.Controls.Add(this.ucmbTransportart);
            this.ugrpVorlauf.Controls.Add(this.lblKennzeichen);
            this.ugrpVorlauf.Controls.Add(this.lblTransportart);
            resources.ApplyResources(this.ugrpVorlauf, "ugrpVorlauf");
            this.ugrpVorlauf.Name = "ugrpVorlauf";
            this.ugrpVorlauf.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // utxtKennzeichen
            // 
            this.utxtKennzeichen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtKennzeichen, "utxtKennzeichen");
            this.utxtKennzeichen.MaxLength = 13;
            this.utxtKennzeichen.Name = "utxtKennzeichen";
            this.utxtKennzeichen.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // ucmbTransportart
            // 
            this.ucmbTransportart.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbTransportart.DisplayLayout.Appearance = appearance44;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 10;
            ultraGridColumn29.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            this.ucmbTransportart.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ucmbTransportart.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbTransportart.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbTransportart.DisplayLayout.GroupByBox.Appearance = appearance5;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbTransportart.DisplayLayout.GroupByBox.BandLabelAppearance = appearance7;
            this.ucmbTransportart.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbTransportart.DisplayLayout.GroupByBox.PromptAppearance = appearance8;
            this.ucmbTransportart.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbTransportart.DisplayLayout.MaxRowScrollRegions = 1;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbTransportart.DisplayLayout.Override.ActiveCellAppearance = appearance9;
            appearance10.BackColor = System.Drawing.SystemColors.Highlight;
            appearance10.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbTransportart.DisplayLayout.Override.ActiveRowAppearance = appearance10;
            this.ucmbTransportart.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ucmbTransportart.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbTransportart.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbTransportart.DisplayLayout.Override.CardAreaAppearance = appearance11;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbTransportart.DisplayLayout.Override.CellAppearance = appearance12;
            this.ucmbTransportart.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbTransportart.DisplayLayout.Override.CellPadding = 0;
            appearance2.BackColor = System.Drawing.SystemColors.Control;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbTransportart.DisplayLayout.Override.GroupByRowAppearance = appearance2;
            resources.ApplyResources(appearance3, "appearance15");
            this.ucmbTransportart.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.ucmbTransportart.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbTransportart.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.ucmbTransportart.DisplayLayout.Override.RowAppearance = appearance4;
            this.ucmbTransportart.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbTransportart.DisplayLayout.Override.TemplateAddRowAppearance = appearance14;
            this.ucmbTransportart.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbTransportart.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbTransportart.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbTransportart.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbTransportart, "ucmbTransportart");
            this.ucmbTransportart.Name = "ucmbTransportart";
            this.ucmbTransportart.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblKennzeichen
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.lblKennzeichen.Appearance = appearance15;
            resources.ApplyResources(this.lblKennzeichen, "lblKennzeichen");
            this.lblKennzeichen.Name = "lblKennzeichen";
            // 
            // lblTransportart
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            this.lblTransportart.Appearance = appearance16;
            resources.ApplyResources(this.lblTransportart, "lblTransportart");
            this.lblTransportart.Name = "lblTransportart";
            // 
            // ugrpSchiffsdaten
            // 
            this.ugrpSchiffsdaten.Controls.Add(this.ucmbMakler);
            this.ugrpSchiffsdaten.Controls.Add(this.ucmbReeder);
            this.ugrpSchiffsdaten.Controls.Add(this.ucmbSchuppenCode);
            this.ugrpSchiffsdaten.Controls.Add(this.utxtAbfahrtNr);
            this.ugrpSchiffsdaten.Controls.Add(this.ubtnSchiffssuche);
            this.ugrpSchiffsdaten.Controls.Add(this.utxtLadehafen);
            this.ugrpSchiffsdaten.Controls.Add(this.ultraCalendarCombo1);
            this.ugrpSchiffsdaten.Controls.Add(this.utxtEndbestOrt);
            this.ugrpSchiffsdaten.Controls.Add(this.utxtBestimmhafen);
            this.ugrpSchiffsdaten.Controls.Add(this.lblLadehafen);
            this.ugrpSchiffsdaten.Controls.Add(this.utxtSchiffname);
            this.ugrpSchiffsdaten.Controls.Add(this.lblEndOrt);
            this.ugrpSchiffsdaten.Controls.Add(this.lblBestimmHafen);
            this.ugrpSchiffsdaten.Controls.Add(this.lblETS);
            this.ugrpSchiffsdaten.Controls.Add(this.lblSchuppen);
            this.ugrpSchiffsdaten.Controls.Add(this.lblReeder);
            this.ugrpSchiffsdaten.Controls.Add(this.lblMakler);
            this.ugrpSchiffsdaten.Controls.Add(this.lblSchiffsname);
            this.ugrpSchiffsdaten.Controls.Add(this.ulblAbfahrtNr);
            resources.ApplyResources(this.ugrpSchiffsdaten, "ugrpSchiffsdaten");
            this.ugrpSchiffsdaten.Name = "ugrpSchiffsdaten";
            this.ugrpSchiffsdaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ucmbMakler
            // 
            this.ucmbMakler.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbMakler.DisplayLayout.Appearance = appearance27;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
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
            ultraGridColumn11});
            this.ucmbMakler.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ucmbMakler.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbMakler.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbMakler.DisplayLayout.GroupByBox.Appearance = appearance13;
            appearance53.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbMakler.DisplayLayout.GroupByBox.BandLabelAppearance = appearance53;
            this.ucmbMakler.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbMakler.DisplayLayout.GroupByBox.PromptAppearance = appearance17;
            this.ucmbMakler.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbMakler.DisplayLayout.MaxRowScrollRegions = 1;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            appearance55.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbMakler.DisplayLayout.Override.ActiveCellAppearance = appearance55;
            appearance56.BackColor = System.Drawing.SystemColors.Highlight;
            appearance56.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbMakler.DisplayLayout.Override.ActiveRowAppearance = appearance56;
            this.ucmbMakler.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ucmbMakler.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbMakler.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbMakler.DisplayLayout.Override.CardAreaAppearance = appearance57;
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbMakler.DisplayLayout.Override.CellAppearance = appearance60;
            this.ucmbMakler.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbMakler.DisplayLayout.Override.CellPadding = 0;
            appearance58.BackColor = System.Drawing.SystemColors.Control;
            appearance58.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance58.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance58.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbMakler.DisplayLayout.Override.GroupByRowAppearance = appearance58;
            resources.ApplyResources(appearance59, "appearance29");
            this.ucmbMakler.DisplayLayout.Override.HeaderAppearance = appearance59;
            this.ucmbMakler.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbMakler.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance61.BackColor = System.Drawing.SystemColors.Window;
            appearance61.BorderColor = System.Drawing.Color.Silver;
            this.ucmbMakler.DisplayLayout.Override.RowAppearance = appearance61;
            this.ucmbMakler.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance62.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbMakler.DisplayLayout.Override.TemplateAddRowAppearance = appearance62;
            this.ucmbMakler.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbMakler.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbMakler.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.ucmbMakler, "ucmbMakler");
            this.ucmbMakler.MaxLength = 4;
            this.ucmbMakler.Name = "ucmbMakler";
            this.ucmbMakler.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // ucmbReeder
            // 
            this.ucmbReeder.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            appearance63.BackColor = System.Drawing.SystemColors.Window;
            appearance63.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbReeder.DisplayLayout.Appearance = appearance63;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 6;
            ultraGridColumn30.Header.VisiblePosition = 7;
            ultraGridColumn31.Header.VisiblePosition = 8;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 9;
            ultraGridColumn32.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            this.ucmbReeder.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.ucmbReeder.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbReeder.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbReeder.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance64.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbReeder.DisplayLayout.GroupByBox.BandLabelAppearance = appearance64;
            this.ucmbReeder.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance65.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance65.BackColor2 = System.Drawing.SystemColors.Control;
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance65.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbReeder.DisplayLayout.GroupByBox.PromptAppearance = appearance65;
            this.ucmbReeder.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbReeder.DisplayLayout.MaxRowScrollRegions = 1;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbReeder.DisplayLayout.Override.ActiveCellAppearance = appearance30;
            appearance36.BackColor = System.Drawing.SystemColors.Highlight;
            appearance36.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbReeder.DisplayLayout.Override.ActiveRowAppearance = appearance36;
            this.ucmbReeder.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ucmbReeder.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbReeder.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance66.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbReeder.DisplayLayout.Override.CardAreaAppearance = appearance66;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbReeder.DisplayLayout.Override.CellAppearance = appearance38;
            this.ucmbReeder.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbReeder.DisplayLayout.Override.CellPadding = 0;
            appearance39.BackColor = System.Drawing.SystemColors.Control;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbReeder.DisplayLayout.Override.GroupByRowAppearance = appearance39;
            resources.ApplyResources(appearance31, "appearance41");
            this.ucmbReeder.DisplayLayout.Override.HeaderAppearance = appearance31;
            this.ucmbReeder.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbReeder.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            this.ucmbReeder.DisplayLayout.Override.RowAppearance = appearance32;
            this.ucmbReeder.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbReeder.DisplayLayout.Override.TemplateAddRowAppearance = appearance33;
            this.ucmbReeder.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbReeder.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbReeder.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.ucmbReeder, "ucmbReeder");
            this.ucmbReeder.MaxLength = 4;
            this.ucmbReeder.Name = "ucmbReeder";
            this.ucmbReeder.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // ucmbSchuppenCode
            // 
            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn35.Header.VisiblePosition = 3;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 4;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 5;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 6;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 7;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 8;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 9;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 10;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 11;
            ultraGridColumn44.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44});
            this.ucmbSchuppenCode.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.ucmbSchuppenCode.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ucmbSchuppenCode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            resources.ApplyResources(this.ucmbSchuppenCode, "ucmbSchuppenCode");
            this.ucmbSchuppenCode.Name = "ucmbSchuppenCode";
            this.ucmbSchuppenCode.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // utxtAbfahrtNr
            // 
            this.utxtAbfahrtNr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.utxtAbfahrtNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtAbfahrtNr, "utxtAbfahrtNr");
            this.utxtAbfahrtNr.MaxLength = 7;
            this.utxtAbfahrtNr.Name = "utxtAbfahrtNr";
            this.utxtAbfahrtNr.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            this.utxtAbfahrtNr.Enter += new System.EventHandler(this.utxtAbfahrtNr_Enter);
            this.utxtAbfahrtNr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.utxtAbfahrtNr_KeyPress);
            this.utxtAbfahrtNr.Leave += new System.EventHandler(this.utxtAbfahrtNr_Leave);
            // 
            // ubtnSchiffssuche
            // 
            resources.ApplyResources(this.ubtnSchiffssuche, "ubtnSchiffssuche");
            this.ubtnSchiffssuche.Name = "ubtnSchiffssuche";
            this.ubtnSchiffssuche.Click += new System.EventHandler(this.ubtnSchiffssuche_Click);
            // 
            // utxtLadehafen
            // 
            this.utxtLadehafen.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.utxtLadehafen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtLadehafen, "utxtLadehafen");
            this.utxtLadehafen.MaxLength = 5;
            this.utxtLadehafen.Name = "utxtLadehafen";
            this.utxtLadehafen.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // ultraCalendarCombo1
            // 
            this.ultraCalendarCombo1.DateButtons.Add(dateButton11);
            resources.ApplyResources(this.ultraCalendarCombo1, "ultraCalendarCombo1");
            this.ultraCalendarCombo1.Name = "ultraCalendarCombo1";
            this.ultraCalendarCombo1.NonAutoSizeHeight = 21;
            this.ultraCalendarCombo1.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // utxtEndbestOrt
            // 
            this.utxtEndbestOrt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.utxtEndbestOrt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtEndbestOrt, "utxtEndbestOrt");
            this.utxtEndbestOrt.MaxLength = 19;
            this.utxtEndbestOrt.Name = "utxtEndbestOrt";
            this.utxtEndbestOrt.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // utxtBestimmhafen
            // 
            this.utxtBestimmhafen.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.utxtBestimmhafen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtBestimmhafen, "utxtBestimmhafen");
            this.utxtBestimmhafen.MaxLength = 5;
            this.utxtBestimmhafen.Name = "utxtBestimmhafen";
            this.utxtBestimmhafen.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblLadehafen
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            this.lblLadehafen.Appearance = appearance18;
            resources.ApplyResources(this.lblLadehafen, "lblLadehafen");
            this.lblLadehafen.Name = "lblLadehafen";
            // 
            // utxtSchiffname
            // 
            this.utxtSchiffname.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtSchiffname, "utxtSchiffname");
            this.utxtSchiffname.MaxLength = 23;
            this.utxtSchiffname.Name = "utxtSchiffname";
            this.utxtSchiffname.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblEndOrt
            // 
            appearance34.BackColor = System.Drawing.Color.Transparent;
            this.lblEndOrt.Appearance = appearance34;
            resources.ApplyResources(this.lblEndOrt, "lblEndOrt");
            this.lblEndOrt.Name = "lblEndOrt";
            // 
            // lblBestimmHafen
            // 
            appearance52.BackColor = System.Drawing.Color.Transparent;
            this.lblBestimmHafen.Appearance = appearance52;
            resources.ApplyResources(this.lblBestimmHafen, "lblBestimmHafen");
            this.lblBestimmHafen.Name = "lblBestimmHafen";
            // 
            // lblETS
            // 
            appearance100.BackColor = System.Drawing.Color.Transparent;
            this.lblETS.Appearance = appearance100;
            resources.ApplyResources(this.lblETS, "lblETS");
            this.lblETS.Name = "lblETS";
            // 
            // lblSchuppen
            // 
            appearance99.BackColor = System.Drawing.Color.Transparent;
            this.lblSchuppen.Appearance = appearance99;
            resources.ApplyResources(this.lblSchuppen, "lblSchuppen");
            this.lblSchuppen.Name = "lblSchuppen";
            // 
            // lblReeder
            // 
            appearance101.BackColor = System.Drawing.Color.Transparent;
            this.lblReeder.Appearance = appearance101;
            resources.ApplyResources(this.lblReeder, "lblReeder");
            this.lblReeder.Name = "lblReeder";
            // 
            // lblMakler
            // 
            appearance102.BackColor = System.Drawing.Color.Transparent;
            this.lblMakler.Appearance = appearance102;
            resources.ApplyResources(this.lblMakler, "lblMakler");
            this.lblMakler.Name = "lblMakler";
            // 
            // lblSchiffsname
            // 
            appearance103.BackColor = System.Drawing.Color.Transparent;
            this.lblSchiffsname.Appearance = appearance103;
            resources.ApplyResources(this.lblSchiffsname, "lblSchiffsname");
            this.lblSchiffsname.Name = "lblSchiffsname";
            // 
            // ulblAbfahrtNr
            // 
            appearance104.BackColor = System.Drawing.Color.Transparent;
            this.ulblAbfahrtNr.Appearance = appearance104;
            resources.ApplyResources(this.ulblAbfahrtNr, "ulblAbfahrtNr");
            this.ulblAbfahrtNr.Name = "ulblAbfahrtNr";
            // 
            // lblETA
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            this.lblETA.Appearance = appearance19;
            resources.ApplyResources(this.lblETA, "lblETA");
            this.lblETA.Name = "lblETA";
            // 
            // ugrpAuftraggeberdaten
            // 
            this.ugrpAuftraggeberdaten.Controls.Add(this.ugrpAbweichenderAuftraggeber);
            this.ugrpAuftraggeberdaten.Controls.Add(this.ugrpAuftraggeber);
            resources.ApplyResources(this.ugrpAuftraggeberdaten, "ugrpAuftraggeberdaten");
            this.ugrpAuftraggeberdaten.Name = "ugrpAuftraggeberdaten";
            this.ugrpAuftraggeberdaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ugrpAbweichenderAuftraggeber
            // 
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.ulblFOBNiederlassungNr);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.utxtFOBNiederlassungNr);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.ulblFOBEoriNr);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.utxtFOBEoriNr);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.utxtFOBCymerelCode);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.utxtFOBPosition);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.utxtFOBKaikonto);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.utxtFOBName);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.lblAbwCymerelCode);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.lblAbwPosition);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.lblAbwDALLANIANr);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.lblAbwAuftraggeber);
            resources.ApplyResources(this.ugrpAbweichenderAuftraggeber, "ugrpAbweichenderAuftraggeber");
            this.ugrpAbweichenderAuftraggeber.Name = "ugrpAbweichenderAuftraggeber";
            this.ugrpAbweichenderAuftraggeber.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ulblFOBNiederlassungNr
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            this.ulblFOBNiederlassungNr.Appearance = appearance28;
            resources.ApplyResources(this.ulblFOBNiederlassungNr, "ulblFOBNiederlassungNr");
            this.ulblFOBNiederlassungNr.Name = "ulblFOBNiederlassungNr";
            // 
            // utxtFOBNiederlassungNr
            // 
            this.utxtFOBNiederlassungNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtFOBNiederlassungNr, "utxtFOBNiederlassungNr");
            this.utxtFOBNiederlassungNr.MaxLength = 4;
            this.utxtFOBNiederlassungNr.Name = "utxtFOBNiederlassungNr";
            // 
            // ulblFOBEoriNr
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            this.ulblFOBEoriNr.Appearance = appearance29;
            resources.ApplyResources(this.ulblFOBEoriNr, "ulblFOBEoriNr");
            this.ulblFOBEoriNr.Name = "ulblFOBEoriNr";
            // 
            // utxtFOBEoriNr
            // 
            this.utxtFOBEoriNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtFOBEoriNr, "utxtFOBEoriNr");
            this.utxtFOBEoriNr.MaxLength = 17;
            this.utxtFOBEoriNr.Name = "utxtFOBEoriNr";
            // 
            // utxtFOBCymerelCode
            // 
            this.utxtFOBCymerelCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtFOBCymerelCode, "utxtFOBCymerelCode");
            this.utxtFOBCymerelCode.MaxLength = 4;
            this.utxtFOBCymerelCode.Name = "utxtFOBCymerelCode";
            this.utxtFOBCymerelCode.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // utxtFOBPosition
            // 
            this.utxtFOBPosition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtFOBPosition, "utxtFOBPosition");
            this.utxtFOBPosition.MaxLength = 16;
            this.utxtFOBPosition.Name = "utxtFOBPosition";
            this.utxtFOBPosition.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // utxtFOBKaikonto
            // 
            this.utxtFOBKaikonto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtFOBKaikonto, "utxtFOBKaikonto");
            this.utxtFOBKaikonto.MaxLength = 6;
            this.utxtFOBKaikonto.Name = "utxtFOBKaikonto";
            this.utxtFOBKaikonto.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // utxtFOBName
            // 
            this.utxtFOBName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtFOBName, "utxtFOBName");
            this.utxtFOBName.MaxLength = 40;
            this.utxtFOBName.Name = "utxtFOBName";
            this.utxtFOBName.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblAbwCymerelCode
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            this.lblAbwCymerelCode.Appearance = appearance20;
            resources.ApplyResources(this.lblAbwCymerelCode, "lblAbwCymerelCode");
            this.lblAbwCymerelCode.Name = "lblAbwCymerelCode";
            // 
            // lblAbwPosition
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            this.lblAbwPosition.Appearance = appearance21;
            resources.ApplyResources(this.lblAbwPosition, "lblAbwPosition");
            this.lblAbwPosition.Name = "lblAbwPosition";
            // 
            // lblAbwDALLANIANr
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            this.lblAbwDALLANIANr.Appearance = appearance22;
            resources.ApplyResources(this.lblAbwDALLANIANr, "lblAbwDALLANIANr");
            this.lblAbwDALLANIANr.Name = "lblAbwDALLANIANr";
            // 
            // lblAbwAuftraggeber
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            this.lblAbwAuftraggeber.Appearance = appearance23;
            resources.ApplyResources(this.lblAbwAuftraggeber, "lblAbwAuftraggeber");
            this.lblAbwAuftraggeber.Name = "lblAbwAuftraggeber";
            // 
            // ugrpAuftraggeber
            // 
            this.ugrpAuftraggeber.Controls.Add(this.ulblMail);
            this.ugrpAuftraggeber.Controls.Add(this.utxtEmail);
            this.ugrpAuftraggeber.Controls.Add(this.utxtFaxnummer);
            this.ugrpAuftraggeber.Controls.Add(this.lblFaxnummer);
            this.ugrpAuftraggeber.Controls.Add(this.umskOfferte);
            this.ugrpAuftraggeber.Controls.Add(this.lblOfferte);
            this.ugrpAuftraggeber.Controls.Add(this.utxtPosition);
            this.ugrpAuftraggeber.Controls.Add(this.utxtTelefon);
            this.ugrpAuftraggeber.Controls.Add(this.utxtSachbearbeiter);
            this.ugrpAuftraggeber.Controls.Add(this.lblSachbearbeiterPosition);
            this.ugrpAuftraggeber.Controls.Add(this.lblSacharbeiterTelefon);
            this.ugrpAuftraggeber.Controls.Add(this.lblSachbearbeiter);
            resources.ApplyResources(this.ugrpAuftraggeber, "ugrpAuftraggeber");
            this.ugrpAuftraggeber.Name = "ugrpAuftraggeber";
            this.ugrpAuftraggeber.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ulblMail
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            this.ulblMail.Appearance = appearance24;
            resources.ApplyResources(this.ulblMail, "ulblMail");
            this.ulblMail.Name = "ulblMail";
            // 
            // utxtEmail
            // 
            this.utxtEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtEmail, "utxtEmail");
            this.utxtEmail.MaxLength = 56;
            this.utxtEmail.Name = "utxtEmail";
            // 
            // utxtFaxnummer
            // 
            this.utxtFaxnummer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtFaxnummer, "utxtFaxnummer");
            this.utxtFaxnummer.MaxLength = 35;
            this.utxtFaxnummer.Name = "utxtFaxnummer";
            // 
            // lblFaxnummer
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            this.lblFaxnummer.Appearance = appearance25;
            resources.ApplyResources(this.lblFaxnummer, "lblFaxnummer");
            this.lblFaxnummer.Name = "lblFaxnummer";
            // 
            // umskOfferte
            // 
            this.umskOfferte.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.umskOfferte.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.umskOfferte.InputMask = "nnnnnnnn";
            resources.ApplyResources(this.umskOfferte, "umskOfferte");
            this.umskOfferte.Name = "umskOfferte";
            this.umskOfferte.NonAutoSizeHeight = 20;
            this.umskOfferte.PromptChar = ' ';
            this.umskOfferte.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblOfferte
            // 
            appearance40.BackColor = System.Drawing.Color.Transparent;
            this.lblOfferte.Appearance = appearance40;
            resources.ApplyResources(this.lblOfferte, "lblOfferte");
            this.lblOfferte.Name = "lblOfferte";
            // 
            // utxtPosition
            // 
            this.utxtPosition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtPosition, "utxtPosition");
            this.utxtPosition.MaxLength = 16;
            this.utxtPosition.Name = "utxtPosition";
            this.utxtPosition.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // utxtTelefon
            // 
            this.utxtTelefon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtTelefon, "utxtTelefon");
            this.utxtTelefon.MaxLength = 35;
            this.utxtTelefon.Name = "utxtTelefon";
            this.utxtTelefon.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // utxtSachbearbeiter
            // 
            this.utxtSachbearbeiter.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtSachbearbeiter, "utxtSachbearbeiter");
            this.utxtSachbearbeiter.MaxLength = 25;
            this.utxtSachbearbeiter.Name = "utxtSachbearbeiter";
            this.utxtSachbearbeiter.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblSachbearbeiterPosition
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            this.lblSachbearbeiterPosition.Appearance = appearance35;
            resources.ApplyResources(this.lblSachbearbeiterPosition, "lblSachbearbeiterPosition");
            this.lblSachbearbeiterPosition.Name = "lblSachbearbeiterPosition";
            // 
            // lblSacharbeiterTelefon
            // 
            appearance37.BackColor = System.Drawing.Color.Transparent;
            this.lblSacharbeiterTelefon.Appearance = appearance37;
            resources.ApplyResources(this.lblSacharbeiterTelefon, "lblSacharbeiterTelefon");
            this.lblSacharbeiterTelefon.Name = "lblSacharbeiterTelefon";
            // 
            // lblSachbearbeiter
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            this.lblSachbearbeiter.Appearance = appearance41;
            resources.ApplyResources(this.lblSachbearbeiter, "lblSachbearbeiter");
            this.lblSachbearbeiter.Name = "lblSachbearbeiter";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ugrpWarenPos);
            resources.ApplyResources(this.ultraTabPageControl3, "ultraTabPageControl3");
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            // 
            // ugrpWarenPos
            // 
            this.ugrpWarenPos.Controls.Add(this.panelAuftragPositionenGrid);
            this.ugrpWarenPos.Controls.Add(this.pnlAuftragPosButtons);
            resources.ApplyResources(this.ugrpWarenPos, "ugrpWarenPos");
            this.ugrpWarenPos.Name = "ugrpWarenPos";
            this.ugrpWarenPos.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // panelAuftragPositionenGrid
            // 
            this.panelAuftragPositionenGrid.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.panelAuftragPositionenGrid, "panelAuftragPositionenGrid");
            this.panelAuftragPositionenGrid.Name = "panelAuftragPositionenGrid";
            // 
            // pnlAuftragPosButtons
            // 
            this.pnlAuftragPosButtons.BackColor = System.Drawing.Color.Transparent;
            this.pnlAuftragPosButtons.Controls.Add(this.ubtnWarenPosEntfernen);
            this.pnlAuftragPosButtons.Controls.Add(this.ubtnWarenPosHinzufuegen);
            resources.ApplyResources(this.pnlAuftragPosButtons, "pnlAuftragPosButtons");
            this.pnlAuftragPosButtons.Name = "pnlAuftragPosButtons";
            // 
            // ubtnWarenPosEntfernen
            // 
            this.ubtnWarenPosEntfernen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            resources.ApplyResources(this.ubtnWarenPosEntfernen, "ubtnWarenPosEntfernen");
            this.ubtnWarenPosEntfernen.Name = "ubtnWarenPosEntfernen";
            this.ubtnWarenPosEntfernen.Click += new System.EventHandler(this.ubtnWarenPosEntfernen_Click);
            // 
            // ubtnWarenPosHinzufuegen
            // 
            this.ubtnWarenPosHinzufuegen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            resources.ApplyResources(this.ubtnWarenPosHinzufuegen, "ubtnWarenPosHinzufuegen");
            this.ubtnWarenPosHinzufuegen.Name = "ubtnWarenPosHinzufuegen";
            this.ubtnWarenPosHinzufuegen.Click += new System.EventHandler(this.ubtnWarenPosHinzufuegen_Click);
            // 
            // ugrpHafenauftrag
            // 
            this.ugrpHafenauftrag.Controls.Add(this.uTabControl);
            this.ugrpHafenauftrag.Controls.Add(this.ulblAenderung);
            this.ugrpHafenauftrag.Controls.Add(this.ugrpAuftragdaten);
            resources.ApplyResources(this.ugrpHafenauftrag, "ugrpHafenauftrag");
            this.ugrpHafenauftrag.Name = "ugrpHafenauftrag";
            this.ugrpHafenauftrag.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // uTabControl
            // 
            this.uTabControl.Controls.Add(this.ultraTabSharedControlsPage1);
            this.uTabControl.Controls.Add(this.ultraTabPageControl1);
            this.uTabControl.Controls.Add(this.ultraTabPageControl3);
            resources.ApplyResources(this.uTabControl, "uTabControl");
            this.uTabControl.Name = "uTabControl";
            this.uTabControl.SharedControlsPage = this.ultraTabSharedControlsPage1;
            ultraTab2.TabPage = this.ultraTabPageControl1;
            resources.ApplyResources(ultraTab2, "ultraTab1");
            ultraTab2.ForceApplyResources = "";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            resources.ApplyResources(ultraTab3, "ultraTab3");
            ultraTab3.ForceApplyResources = "";
            this.uTabControl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab3});
            this.uTabControl.TabStop = false;
            this.uTabControl.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // ultraTabSharedControlsPage1
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            // 
            // ulblAenderung
            // 
            appearance105.BackColor = System.Drawing.Color.Transparent;
            appearance105.ForeColor = System.Drawing.Color.DimGray;
            this.ulblAenderung.Appearance = appearance105;
            resources.ApplyResources(this.ulblAenderung, "ulblAenderung");
            this.ulblAenderung.Name = "ulblAenderung";
            // 
            // ugrpAuftragdaten
            // 
            this.ugrpAuftragdaten.Controls.Add(this.ulblKopfNrText);
            this.ugrpAuftragdaten.Controls.Add(this.ulblkopfnr);
            this.ugrpAuftragdaten.Controls.Add(this.lblAuftragnummer);
            this.ugrpAuftragdaten.Controls.Add(this.lblStatusText);
            this.ugrpAuftragdaten.Controls.Add(this.lblStatus);
            this.ugrpAuftragdaten.Controls.Add(this.ulblAuftragNr);
            this.ugrpAuftragdaten.Controls.Add(this.lblBNummer);
            this.ugrpAuftragdaten.Controls.Add(this.lblBNr);
            resources.ApplyResources(this.ugrpAuftragdaten, "ugrpAuftragdaten");
            this.ugrpAuftragdaten.Name = "ugrpAuftragdaten";
            this.ugrpAuftragdaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ulblKopfNrText
            // 
            appearance106.BackColor = System.Drawing.Color.Transparent;
            this.ulblKopfNrText.Appearance = appearance106;
            resources.ApplyResources(this.ulblKopfNrText, "ulblKopfNrText");
            this.ulblKopfNrText.Name = "ulblKopfNrText";
            // 
            // ulblkopfnr
            // 
            appearance107.BackColor = System.Drawing.Color.Transparent;
            this.ulblkopfnr.Appearance = appearance107;
            resources.ApplyResources(this.ulblkopfnr, "ulblkopfnr");
            this.ulblkopfnr.Name = "ulblkopfnr";
            // 
            // lblAuftragnummer
            // 
            appearance108.BackColor = System.Drawing.Color.Transparent;
            this.lblAuftragnummer.Appearance = appearance108;
            resources.ApplyResources(this.lblAuftragnummer, "lblAuftragnummer");
            this.lblAuftragnummer.Name = "lblAuftragnummer";
            // 
            // lblStatusText
            // 
            appearance109.BackColor = System.Drawing.Color.Transparent;
            this.lblStatusText.Appearance = appearance109;
            resources.ApplyResources(this.lblStatusText, "lblStatusText");
            this.lblStatusText.Name = "lblStatusText";
            // 
            // lblStatus
            // 
            appearance110.BackColor = System.Drawing.Color.Transparent;
            this.lblStatus.Appearance = appearance110;
            resources.ApplyResources(this.lblStatus, "lblStatus");
            this.lblStatus.Name = "lblStatus";
            // 
            // ulblAuftragNr
            // 
            appearance111.BackColor = System.Drawing.Color.Transparent;
            this.ulblAuftragNr.Appearance = appearance111;
            resources.ApplyResources(this.ulblAuftragNr, "ulblAuftragNr");
            this.ulblAuftragNr.Name = "ulblAuftragNr";
            // 
            // lblBNummer
            // 
            appearance112.BackColor = System.Drawing.Color.Transparent;
            this.lblBNummer.Appearance = appearance112;
            resources.ApplyResources(this.lblBNummer, "lblBNummer");
            this.lblBNummer.Name = "lblBNummer";
            // 
            // lblBNr
            // 
            appearance113.BackColor = System.Drawing.Color.Transparent;
            this.lblBNr.Appearance = appearance113;
            resources.ApplyResources(this.lblBNr, "lblBNr");
            this.lblBNr.Name = "lblBNr";
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // _ZAPPAuftragkopf_Toolbars_Dock_Area_Left
            // 
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ZAPPAuftragkopf_Toolbars_Dock_Area_Left, "_ZAPPAuftragkopf_Toolbars_Dock_Area_Left");
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Left.Name = "_ZAPPAuftragkopf_Toolbars_Dock_Area_Left";
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar2.DockedColumn = 1;
            ultraToolbar2.DockedRow = 0;
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1,
            ultraToolbar2});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _ZAPPAuftragkopf_Toolbars_Dock_Area_Right
            // 
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ZAPPAuftragkopf_Toolbars_Dock_Area_Right, "_ZAPPAuftragkopf_Toolbars_Dock_Area_Right");
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Right.Name = "_ZAPPAuftragkopf_Toolbars_Dock_Area_Right";
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ZAPPAuftragkopf_Toolbars_Dock_Area_Top
            // 
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ZAPPAuftragkopf_Toolbars_Dock_Area_Top, "_ZAPPAuftragkopf_Toolbars_Dock_Area_Top");
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Top.Name = "_ZAPPAuftragkopf_Toolbars_Dock_Area_Top";
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ZAPPAuftragkopf_Toolbars_Dock_Area_Bottom
            // 
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ZAPPAuftragkopf_Toolbars_Dock_Area_Bottom, "_ZAPPAuftragkopf_Toolbars_Dock_Area_Bottom");
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Bottom.Name = "_ZAPPAuftragkopf_Toolbars_Dock_Area_Bottom";
            this._ZAPPAuftragkopf_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ZAPPAuftragkopfForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpHafenauftrag);
            this.Controls.Add(this._ZAPPAuftragkopf_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ZAPPAuftragkopf_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ZAPPAuftragkopf_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ZAPPAuftragkopf_Toolbars_Dock_Area_Top);
            this.Name = "ZAPPAuftragkopfForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ZAPPAuftragkopfForm_FormClosing);
            this.Load += new System.EventHandler(this.ZAPPAuftragkopfForm_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragskopfdaten)).EndInit();
            this.ugrpAuftragskopfdaten.ResumeLayout(false);
            this.ugrpAuftragskopfdaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGefahrgutBuchungsnummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbFormularart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZollvariante)).EndInit();
            this.ugrpZollvariante.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uoptsetZollVariante)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpVersandart)).EndInit();
            this.ugrpVersandart.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uchkSeedurchfuhrgut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkDirektverladung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uoptsetAuftragvariante1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalendarCombo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpGefahrgut)).EndInit();
            this.ugrpGefahrgut.ResumeLayout(false);
            this.ugrpGefahrgut.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGefahrgutBeauftragter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkGefahrgut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBemerkung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtReeder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMakler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpVorlauf)).EndInit();
            this.ugrpVorlauf.ResumeLayout(false);
            this.ugrpVorlauf.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtKennzeichen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbTransportart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSchiffsdaten)).EndInit();
            this.ugrpSchiffsdaten.ResumeLayout(false);
            this.ugrpSchiffsdaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbMakler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbReeder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSchuppenCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbfahrtNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtLadehafen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalendarCombo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEndbestOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBestimmhafen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSchiffname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftraggeberdaten)).EndInit();
            this.ugrpAuftraggeberdaten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAbweichenderAuftraggeber)).EndInit();
            this.ugrpAbweichenderAuftraggeber.ResumeLayout(false);
            this.ugrpAbweichenderAuftraggeber.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFOBNiederlassungNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFOBEoriNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFOBCymerelCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFOBPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFOBKaikonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFOBName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftraggeber)).EndInit();
            this.ugrpAuftraggeber.ResumeLayout(false);
            this.ugrpAuftraggeber.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFaxnummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTelefon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSachbearbeiter)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpWarenPos)).EndInit();
            this.ugrpWarenPos.ResumeLayout(false);
            this.pnlAuftragPosButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpHafenauftrag)).EndInit();
            this.ugrpHafenauftrag.ResumeLayout(false);
            this.ugrpHafenauftrag.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl)).EndInit();
            this.uTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragdaten)).EndInit();
            this.ugrpAuftragdaten.ResumeLayout(false);
            this.ugrpAuftragdaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
