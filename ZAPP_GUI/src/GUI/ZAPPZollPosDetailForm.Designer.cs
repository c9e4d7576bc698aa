namespace ZAPP_GUI.GUI
{
    partial class ZAPPZollPosDetailForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Die Angabe der ATB ist Pflicht, wenn Schuppen außerhalb der Freizone", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnzuzeigendeBezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungAm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageAm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Archiviert");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bezeichnungen");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GueltigAb", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GueltigBis", 1);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UN_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EU_mitglied");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UN_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EU_mitglied");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZAPPZollPosDetailForm));
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UN_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EU_mitglied");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UN_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EU_mitglied");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            this.ugrpZAPPZolldaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.panelWithEnabledFields = new System.Windows.Forms.Panel();
            this.pnlZolldaten = new System.Windows.Forms.Panel();
            this.uchkAnwendungNotfallkonzept = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.utxtEinheitspapierNr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtVerfahrenscode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblUnternehmen = new Infragistics.Win.Misc.UltraLabel();
            this.ulblVersender = new Infragistics.Win.Misc.UltraLabel();
            this.utxtAnmeldeUnternehmen = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtEmpfaenger = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblEmpfaenger = new Infragistics.Win.Misc.UltraLabel();
            this.utxtAnmelder = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uoptsetBefreiung = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ulblMRN = new Infragistics.Win.Misc.UltraLabel();
            this.utxtESumAMRN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucmbAbgabeSumA = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblAnmelder = new Infragistics.Win.Misc.UltraLabel();
            this.ulblESumA = new Infragistics.Win.Misc.UltraLabel();
            this.utxtVersender = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uchkVeteriaer = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ulblVermerk = new Infragistics.Win.Misc.UltraLabel();
            this.utxtVermerk = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uchkWertGroesser1000 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.umskRohmasse = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.uchkSonstigeBefreiung = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblRohmasse = new Infragistics.Win.Misc.UltraLabel();
            this.uchkMarktordnung = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ulblEinheitspapierNr = new Infragistics.Win.Misc.UltraLabel();
            this.utxtGestellBuchNr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblVerfahrenscode = new Infragistics.Win.Misc.UltraLabel();
            this.utxtRegistrierNr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblRegistrierNr = new Infragistics.Win.Misc.UltraLabel();
            this.ulblGestellBuchNr = new Infragistics.Win.Misc.UltraLabel();
            this.pnlZollanmeldeArt = new System.Windows.Forms.Panel();
            this.ucmbVersandstatus = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.utxtVersandstatus = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBestLand = new Infragistics.Win.Misc.UltraLabel();
            this.umskAnmeldungsPositionNr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ulblAnmeldungsPositionNr = new Infragistics.Win.Misc.UltraLabel();
            this.lblVersandstatus = new Infragistics.Win.Misc.UltraLabel();
            this.utxtHerkunftsland = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblHerkunftLand = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbHerkunftLand = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.utxtBestimmungsland = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucmbBestimmLand = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.pnlDuxASumA = new System.Windows.Forms.Panel();
            this.ugrpSumAAnmeldung = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtSumAAnmelderName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblSumAAnmelderName = new Infragistics.Win.Misc.UltraLabel();
            this.ulblSumAAtbNummer = new Infragistics.Win.Misc.UltraLabel();
            this.utxtSumAAtbNummer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtSumAAnmelderOrt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblAnmeldeort = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpSumAEmpfaenger = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtSumAEmpfaengerLand = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucmbSumAEmpfaengerLand = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.utxtSumAEmpfaengerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblSumAEmpfaengerEORI = new Infragistics.Win.Misc.UltraLabel();
            this.ulblSumAEmpfaengerOder = new Infragistics.Win.Misc.UltraLabel();
            this.ulblSumAEmpfaengerName = new Infragistics.Win.Misc.UltraLabel();
            this.utxtSumAEmpfaengerPlz = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblSumAEmpfaengerStrasse = new Infragistics.Win.Misc.UltraLabel();
            this.utxtSumAEmpfaengerOrt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblSumAEmpfaengerPlz = new Infragistics.Win.Misc.UltraLabel();
            this.utxtSumAEmpfaengerStrasse = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblSumAEmpfaengerLand = new Infragistics.Win.Misc.UltraLabel();
            this.ulblSumAEmpfaengerOrt = new Infragistics.Win.Misc.UltraLabel();
            this.utxtSumAEmpfaengerEORI = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ugrpSumAVersender = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtSumAVersenderLand = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucmbSumAVersenderLand = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ulblSumAVersenderEORI = new Infragistics.Win.Misc.UltraLabel();
            this.ulblVersenderOder = new Infragistics.Win.Misc.UltraLabel();
            this.ulblSumAVersenderName = new Infragistics.Win.Misc.UltraLabel();
            this.ulblSumAVersenderStrasse = new Infragistics.Win.Misc.UltraLabel();
            this.ulblSumAVersenderOrt = new Infragistics.Win.Misc.UltraLabel();
            this.ulblSumAVersenderPlz = new Infragistics.Win.Misc.UltraLabel();
            this.ulblSumAVersenderLand = new Infragistics.Win.Misc.UltraLabel();
            this.utxtSumAVersenderEORI = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtSumAVersenderName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtSumAVersenderPlz = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtSumAVersenderStrasse = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtSumAVersenderOrt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ugrpZollware = new Infragistics.Win.Misc.UltraGroupBox();
            this.panelZollwareGrid = new System.Windows.Forms.Panel();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.ubtnEntfernen = new Infragistics.Win.Misc.UltraButton();
            this.ubtnHinzufuegen = new Infragistics.Win.Misc.UltraButton();
            this.ugrpZollposition = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.uToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZAPPZolldaten)).BeginInit();
            this.ugrpZAPPZolldaten.SuspendLayout();
            this.panelWithEnabledFields.SuspendLayout();
            this.pnlZolldaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uchkAnwendungNotfallkonzept)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEinheitspapierNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVerfahrenscode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAnmeldeUnternehmen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEmpfaenger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAnmelder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uoptsetBefreiung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtESumAMRN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbAbgabeSumA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVersender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkVeteriaer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVermerk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkWertGroesser1000)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkSonstigeBefreiung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkMarktordnung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGestellBuchNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtRegistrierNr)).BeginInit();
            this.pnlZollanmeldeArt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbVersandstatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVersandstatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtHerkunftsland)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbHerkunftLand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBestimmungsland)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbBestimmLand)).BeginInit();
            this.pnlDuxASumA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSumAAnmeldung)).BeginInit();
            this.ugrpSumAAnmeldung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAAnmelderName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAAtbNummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAAnmelderOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSumAEmpfaenger)).BeginInit();
            this.ugrpSumAEmpfaenger.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAEmpfaengerLand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSumAEmpfaengerLand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAEmpfaengerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAEmpfaengerPlz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAEmpfaengerOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAEmpfaengerStrasse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAEmpfaengerEORI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSumAVersender)).BeginInit();
            this.ugrpSumAVersender.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAVersenderLand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSumAVersenderLand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAVersenderEORI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAVersenderName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAVersenderPlz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAVersenderStrasse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAVersenderOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZollware)).BeginInit();
            this.ugrpZollware.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZollposition)).BeginInit();
            this.ugrpZollposition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpZAPPZolldaten
            // 
            this.ugrpZAPPZolldaten.Controls.Add(this.panelWithEnabledFields);
            this.ugrpZAPPZolldaten.Controls.Add(this.ugrpZollware);
            resources.ApplyResources(this.ugrpZAPPZolldaten, "ugrpZAPPZolldaten");
            this.ugrpZAPPZolldaten.Name = "ugrpZAPPZolldaten";
            this.ugrpZAPPZolldaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // panelWithEnabledFields
            // 
            this.panelWithEnabledFields.BackColor = System.Drawing.Color.Transparent;
            this.panelWithEnabledFields.Controls.Add(this.pnlDuxASumA);
            this.panelWithEnabledFields.Controls.Add(this.pnlZolldaten);
            this.panelWithEnabledFields.Controls.Add(this.pnlZollanmeldeArt);
            resources.ApplyResources(this.panelWithEnabledFields, "panelWithEnabledFields");
            this.panelWithEnabledFields.Name = "panelWithEnabledFields";
            // 
            // pnlZolldaten
            // 
            this.pnlZolldaten.Controls.Add(this.uchkAnwendungNotfallkonzept);
            this.pnlZolldaten.Controls.Add(this.utxtEinheitspapierNr);
            this.pnlZolldaten.Controls.Add(this.utxtVerfahrenscode);
            this.pnlZolldaten.Controls.Add(this.ulblUnternehmen);
            this.pnlZolldaten.Controls.Add(this.ulblVersender);
            this.pnlZolldaten.Controls.Add(this.utxtAnmeldeUnternehmen);
            this.pnlZolldaten.Controls.Add(this.utxtEmpfaenger);
            this.pnlZolldaten.Controls.Add(this.ulblEmpfaenger);
            this.pnlZolldaten.Controls.Add(this.utxtAnmelder);
            this.pnlZolldaten.Controls.Add(this.ultraGroupBox1);
            this.pnlZolldaten.Controls.Add(this.ulblMRN);
            this.pnlZolldaten.Controls.Add(this.utxtESumAMRN);
            this.pnlZolldaten.Controls.Add(this.ucmbAbgabeSumA);
            this.pnlZolldaten.Controls.Add(this.ulblAnmelder);
            this.pnlZolldaten.Controls.Add(this.ulblESumA);
            this.pnlZolldaten.Controls.Add(this.utxtVersender);
            this.pnlZolldaten.Controls.Add(this.uchkVeteriaer);
            this.pnlZolldaten.Controls.Add(this.ulblVermerk);
            this.pnlZolldaten.Controls.Add(this.utxtVermerk);
            this.pnlZolldaten.Controls.Add(this.uchkWertGroesser1000);
            this.pnlZolldaten.Controls.Add(this.umskRohmasse);
            this.pnlZolldaten.Controls.Add(this.uchkSonstigeBefreiung);
            this.pnlZolldaten.Controls.Add(this.lblRohmasse);
            this.pnlZolldaten.Controls.Add(this.uchkMarktordnung);
            this.pnlZolldaten.Controls.Add(this.ulblEinheitspapierNr);
            this.pnlZolldaten.Controls.Add(this.utxtGestellBuchNr);
            this.pnlZolldaten.Controls.Add(this.ulblVerfahrenscode);
            this.pnlZolldaten.Controls.Add(this.utxtRegistrierNr);
            this.pnlZolldaten.Controls.Add(this.ulblRegistrierNr);
            this.pnlZolldaten.Controls.Add(this.ulblGestellBuchNr);
            resources.ApplyResources(this.pnlZolldaten, "pnlZolldaten");
            this.pnlZolldaten.Name = "pnlZolldaten";
            // 
            // uchkAnwendungNotfallkonzept
            // 
            this.uchkAnwendungNotfallkonzept.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkAnwendungNotfallkonzept.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkAnwendungNotfallkonzept, "uchkAnwendungNotfallkonzept");
            this.uchkAnwendungNotfallkonzept.Name = "uchkAnwendungNotfallkonzept";
            this.uchkAnwendungNotfallkonzept.CheckedChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // utxtEinheitspapierNr
            // 
            this.utxtEinheitspapierNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.utxtEinheitspapierNr, "utxtEinheitspapierNr");
            this.utxtEinheitspapierNr.MaxLength = 18;
            this.utxtEinheitspapierNr.Name = "utxtEinheitspapierNr";
            this.utxtEinheitspapierNr.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // utxtVerfahrenscode
            // 
            this.utxtVerfahrenscode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.utxtVerfahrenscode, "utxtVerfahrenscode");
            this.utxtVerfahrenscode.MaxLength = 4;
            this.utxtVerfahrenscode.Name = "utxtVerfahrenscode";
            this.utxtVerfahrenscode.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // ulblUnternehmen
            // 
            resources.ApplyResources(this.ulblUnternehmen, "ulblUnternehmen");
            this.ulblUnternehmen.Name = "ulblUnternehmen";
            // 
            // ulblVersender
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ulblVersender.Appearance = appearance1;
            resources.ApplyResources(this.ulblVersender, "ulblVersender");
            this.ulblVersender.Name = "ulblVersender";
            // 
            // utxtAnmeldeUnternehmen
            // 
            this.utxtAnmeldeUnternehmen.AlwaysInEditMode = true;
            this.utxtAnmeldeUnternehmen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.utxtAnmeldeUnternehmen, "utxtAnmeldeUnternehmen");
            this.utxtAnmeldeUnternehmen.MaxLength = 175;
            this.utxtAnmeldeUnternehmen.Name = "utxtAnmeldeUnternehmen";
            this.utxtAnmeldeUnternehmen.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // utxtEmpfaenger
            // 
            this.utxtEmpfaenger.AlwaysInEditMode = true;
            this.utxtEmpfaenger.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.utxtEmpfaenger, "utxtEmpfaenger");
            this.utxtEmpfaenger.MaxLength = 175;
            this.utxtEmpfaenger.Name = "utxtEmpfaenger";
            this.utxtEmpfaenger.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // ulblEmpfaenger
            // 
            resources.ApplyResources(this.ulblEmpfaenger, "ulblEmpfaenger");
            this.ulblEmpfaenger.Name = "ulblEmpfaenger";
            // 
            // utxtAnmelder
            // 
            this.utxtAnmelder.AlwaysInEditMode = true;
            this.utxtAnmelder.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.utxtAnmelder, "utxtAnmelder");
            this.utxtAnmelder.MaxLength = 175;
            this.utxtAnmelder.Name = "utxtAnmelder";
            this.utxtAnmelder.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.utxtAnmelder.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.uoptsetBefreiung);
            resources.ApplyResources(this.ultraGroupBox1, "ultraGroupBox1");
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uoptsetBefreiung
            // 
            this.uoptsetBefreiung.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            resources.ApplyResources(this.uoptsetBefreiung, "uoptsetBefreiung");
            this.uoptsetBefreiung.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007RadioButtonGlyphInfo;
            valueListItem1.DataValue = '0';
            valueListItem2.DataValue = '1';
            valueListItem3.DataValue = '2';
            valueListItem4.DataValue = '3';
            valueListItem5.DataValue = '5';
            this.uoptsetBefreiung.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.uoptsetBefreiung.ItemSpacingVertical = 6;
            this.uoptsetBefreiung.MinColumnWidth = 752;
            this.uoptsetBefreiung.Name = "uoptsetBefreiung";
            // 
            // ulblMRN
            // 
            resources.ApplyResources(this.ulblMRN, "ulblMRN");
            this.ulblMRN.Name = "ulblMRN";
            this.ulblMRN.Click += new System.EventHandler(this.ulblMRN_Click);
            // 
            // utxtESumAMRN
            // 
            this.utxtESumAMRN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.utxtESumAMRN, "utxtESumAMRN");
            this.utxtESumAMRN.MaxLength = 18;
            this.utxtESumAMRN.Name = "utxtESumAMRN";
            // 
            // ucmbAbgabeSumA
            // 
            this.ucmbAbgabeSumA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            valueListItem7.DataValue = "E";
            valueListItem8.DataValue = "V";
            valueListItem9.DataValue = "A";
            valueListItem10.DataValue = "N";
            this.ucmbAbgabeSumA.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10});
            resources.ApplyResources(this.ucmbAbgabeSumA, "ucmbAbgabeSumA");
            this.ucmbAbgabeSumA.Name = "ucmbAbgabeSumA";
            this.ucmbAbgabeSumA.ValueChanged += new System.EventHandler(this.ucmbAbgabeSumA_ValueChanged);
            // 
            // ulblAnmelder
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ulblAnmelder.Appearance = appearance3;
            resources.ApplyResources(this.ulblAnmelder, "ulblAnmelder");
            this.ulblAnmelder.Name = "ulblAnmelder";
            // 
            // ulblESumA
            // 
            resources.ApplyResources(this.ulblESumA, "ulblESumA");
            this.ulblESumA.Name = "ulblESumA";
            // 
            // utxtVersender
            // 
            this.utxtVersender.AlwaysInEditMode = true;
            this.utxtVersender.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.utxtVersender, "utxtVersender");
            this.utxtVersender.MaxLength = 175;
            this.utxtVersender.Name = "utxtVersender";
            this.utxtVersender.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.utxtVersender.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // uchkVeteriaer
            // 
            this.uchkVeteriaer.BackColor = System.Drawing.Color.Transparent;
            this.uchkVeteriaer.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkVeteriaer.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkVeteriaer.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkVeteriaer, "uchkVeteriaer");
            this.uchkVeteriaer.Name = "uchkVeteriaer";
            this.uchkVeteriaer.CheckedChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // ulblVermerk
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.ulblVermerk.Appearance = appearance4;
            resources.ApplyResources(this.ulblVermerk, "ulblVermerk");
            this.ulblVermerk.Name = "ulblVermerk";
            // 
            // utxtVermerk
            // 
            this.utxtVermerk.AlwaysInEditMode = true;
            this.utxtVermerk.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.utxtVermerk, "utxtVermerk");
            this.utxtVermerk.MaxLength = 225;
            this.utxtVermerk.Name = "utxtVermerk";
            this.utxtVermerk.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.utxtVermerk.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // uchkWertGroesser1000
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.uchkWertGroesser1000.Appearance = appearance5;
            this.uchkWertGroesser1000.BackColor = System.Drawing.Color.Transparent;
            this.uchkWertGroesser1000.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkWertGroesser1000.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkWertGroesser1000.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkWertGroesser1000, "uchkWertGroesser1000");
            this.uchkWertGroesser1000.Name = "uchkWertGroesser1000";
            this.uchkWertGroesser1000.CheckedChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // umskRohmasse
            // 
            resources.ApplyResources(appearance6, "appearance83");
            this.umskRohmasse.Appearance = appearance6;
            this.umskRohmasse.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.umskRohmasse.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.umskRohmasse.InputMask = "nnnnnnnn.nnn";
            resources.ApplyResources(this.umskRohmasse, "umskRohmasse");
            this.umskRohmasse.Name = "umskRohmasse";
            this.umskRohmasse.NonAutoSizeHeight = 20;
            this.umskRohmasse.PromptChar = ' ';
            this.umskRohmasse.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // uchkSonstigeBefreiung
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.uchkSonstigeBefreiung.Appearance = appearance7;
            this.uchkSonstigeBefreiung.BackColor = System.Drawing.Color.Transparent;
            this.uchkSonstigeBefreiung.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkSonstigeBefreiung.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkSonstigeBefreiung.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkSonstigeBefreiung, "uchkSonstigeBefreiung");
            this.uchkSonstigeBefreiung.Name = "uchkSonstigeBefreiung";
            this.uchkSonstigeBefreiung.CheckedChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblRohmasse
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.lblRohmasse.Appearance = appearance8;
            resources.ApplyResources(this.lblRohmasse, "lblRohmasse");
            this.lblRohmasse.Name = "lblRohmasse";
            // 
            // uchkMarktordnung
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.uchkMarktordnung.Appearance = appearance9;
            this.uchkMarktordnung.BackColor = System.Drawing.Color.Transparent;
            this.uchkMarktordnung.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkMarktordnung.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkMarktordnung.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkMarktordnung, "uchkMarktordnung");
            this.uchkMarktordnung.Name = "uchkMarktordnung";
            this.uchkMarktordnung.CheckedChanged += new System.EventHandler(this.u_ValueChanged);
            this.uchkMarktordnung.CheckStateChanged += new System.EventHandler(this.uchkMarktordnung_CheckStateChanged);
            // 
            // ulblEinheitspapierNr
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.ulblEinheitspapierNr.Appearance = appearance10;
            resources.ApplyResources(this.ulblEinheitspapierNr, "ulblEinheitspapierNr");
            this.ulblEinheitspapierNr.Name = "ulblEinheitspapierNr";
            // 
            // utxtGestellBuchNr
            // 
            this.utxtGestellBuchNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.utxtGestellBuchNr, "utxtGestellBuchNr");
            this.utxtGestellBuchNr.MaxLength = 10;
            this.utxtGestellBuchNr.Name = "utxtGestellBuchNr";
            this.utxtGestellBuchNr.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // ulblVerfahrenscode
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.ulblVerfahrenscode.Appearance = appearance11;
            resources.ApplyResources(this.ulblVerfahrenscode, "ulblVerfahrenscode");
            this.ulblVerfahrenscode.Name = "ulblVerfahrenscode";
            this.ulblVerfahrenscode.Click += new System.EventHandler(this.ulblVerfahrenscode_Click);
            // 
            // utxtRegistrierNr
            // 
            this.utxtRegistrierNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.utxtRegistrierNr, "utxtRegistrierNr");
            this.utxtRegistrierNr.MaxLength = 25;
            this.utxtRegistrierNr.Name = "utxtRegistrierNr";
            resources.ApplyResources(ultraToolTipInfo1, "ultraToolTipInfo1");
            this.uToolTipManager1.SetUltraToolTip(this.utxtRegistrierNr, ultraToolTipInfo1);
            this.utxtRegistrierNr.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // ulblRegistrierNr
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.ulblRegistrierNr.Appearance = appearance12;
            resources.ApplyResources(this.ulblRegistrierNr, "ulblRegistrierNr");
            this.ulblRegistrierNr.Name = "ulblRegistrierNr";
            // 
            // ulblGestellBuchNr
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            this.ulblGestellBuchNr.Appearance = appearance13;
            resources.ApplyResources(this.ulblGestellBuchNr, "ulblGestellBuchNr");
            this.ulblGestellBuchNr.Name = "ulblGestellBuchNr";
            // 
            // pnlZollanmeldeArt
            // 
            this.pnlZollanmeldeArt.Controls.Add(this.ucmbVersandstatus);
            this.pnlZollanmeldeArt.Controls.Add(this.utxtVersandstatus);
            this.pnlZollanmeldeArt.Controls.Add(this.lblBestLand);
            this.pnlZollanmeldeArt.Controls.Add(this.umskAnmeldungsPositionNr);
            this.pnlZollanmeldeArt.Controls.Add(this.ulblAnmeldungsPositionNr);
            this.pnlZollanmeldeArt.Controls.Add(this.lblVersandstatus);
            this.pnlZollanmeldeArt.Controls.Add(this.utxtHerkunftsland);
            this.pnlZollanmeldeArt.Controls.Add(this.lblHerkunftLand);
            this.pnlZollanmeldeArt.Controls.Add(this.ucmbHerkunftLand);
            this.pnlZollanmeldeArt.Controls.Add(this.utxtBestimmungsland);
            this.pnlZollanmeldeArt.Controls.Add(this.ucmbBestimmLand);
            resources.ApplyResources(this.pnlZollanmeldeArt, "pnlZollanmeldeArt");
            this.pnlZollanmeldeArt.Name = "pnlZollanmeldeArt";
            // 
            // ucmbVersandstatus
            // 
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbVersandstatus.DisplayLayout.Appearance = appearance14;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 3;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 4;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 5;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 6;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 7;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 8;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 9;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 10;
            ultraGridColumn42.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
            this.ucmbVersandstatus.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ucmbVersandstatus.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbVersandstatus.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbVersandstatus.DisplayLayout.GroupByBox.Appearance = appearance15;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbVersandstatus.DisplayLayout.GroupByBox.BandLabelAppearance = appearance16;
            this.ucmbVersandstatus.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbVersandstatus.DisplayLayout.GroupByBox.PromptAppearance = appearance17;
            this.ucmbVersandstatus.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbVersandstatus.DisplayLayout.MaxRowScrollRegions = 1;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbVersandstatus.DisplayLayout.Override.ActiveCellAppearance = appearance18;
            appearance19.BackColor = System.Drawing.SystemColors.Highlight;
            appearance19.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbVersandstatus.DisplayLayout.Override.ActiveRowAppearance = appearance19;
            this.ucmbVersandstatus.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbVersandstatus.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbVersandstatus.DisplayLayout.Override.CardAreaAppearance = appearance20;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbVersandstatus.DisplayLayout.Override.CellAppearance = appearance21;
            this.ucmbVersandstatus.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ucmbVersandstatus.DisplayLayout.Override.CellPadding = 0;
            appearance22.BackColor = System.Drawing.SystemColors.Control;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbVersandstatus.DisplayLayout.Override.GroupByRowAppearance = appearance22;
            resources.ApplyResources(appearance23, "appearance23");
            this.ucmbVersandstatus.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.ucmbVersandstatus.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbVersandstatus.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            this.ucmbVersandstatus.DisplayLayout.Override.RowAppearance = appearance24;
            this.ucmbVersandstatus.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbVersandstatus.DisplayLayout.Override.TemplateAddRowAppearance = appearance25;
            this.ucmbVersandstatus.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbVersandstatus.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbVersandstatus.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbVersandstatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.ucmbVersandstatus, "ucmbVersandstatus");
            this.ucmbVersandstatus.MaxLength = 3;
            this.ucmbVersandstatus.Name = "ucmbVersandstatus";
            this.ucmbVersandstatus.ValueChanged += new System.EventHandler(this.ucmbVersandstatus_ValueChanged);
            this.ucmbVersandstatus.Leave += new System.EventHandler(this.ucmbVersandstatus_Leave);
            // 
            // utxtVersandstatus
            // 
            resources.ApplyResources(this.utxtVersandstatus, "utxtVersandstatus");
            this.utxtVersandstatus.Name = "utxtVersandstatus";
            this.utxtVersandstatus.ReadOnly = true;
            this.utxtVersandstatus.TabStop = false;
            // 
            // lblBestLand
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            this.lblBestLand.Appearance = appearance26;
            resources.ApplyResources(this.lblBestLand, "lblBestLand");
            this.lblBestLand.Name = "lblBestLand";
            // 
            // umskAnmeldungsPositionNr
            // 
            resources.ApplyResources(appearance27, "appearance91");
            this.umskAnmeldungsPositionNr.Appearance = appearance27;
            this.umskAnmeldungsPositionNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.umskAnmeldungsPositionNr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.umskAnmeldungsPositionNr.InputMask = "nn";
            resources.ApplyResources(this.umskAnmeldungsPositionNr, "umskAnmeldungsPositionNr");
            this.umskAnmeldungsPositionNr.Name = "umskAnmeldungsPositionNr";
            this.umskAnmeldungsPositionNr.NonAutoSizeHeight = 20;
            this.umskAnmeldungsPositionNr.PromptChar = ' ';
            this.umskAnmeldungsPositionNr.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // ulblAnmeldungsPositionNr
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            this.ulblAnmeldungsPositionNr.Appearance = appearance28;
            resources.ApplyResources(this.ulblAnmeldungsPositionNr, "ulblAnmeldungsPositionNr");
            this.ulblAnmeldungsPositionNr.Name = "ulblAnmeldungsPositionNr";
            // 
            // lblVersandstatus
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            this.lblVersandstatus.Appearance = appearance29;
            resources.ApplyResources(this.lblVersandstatus, "lblVersandstatus");
            this.lblVersandstatus.Name = "lblVersandstatus";
            // 
            // utxtHerkunftsland
            // 
            resources.ApplyResources(this.utxtHerkunftsland, "utxtHerkunftsland");
            this.utxtHerkunftsland.Name = "utxtHerkunftsland";
            this.utxtHerkunftsland.ReadOnly = true;
            this.utxtHerkunftsland.TabStop = false;
            // 
            // lblHerkunftLand
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            this.lblHerkunftLand.Appearance = appearance30;
            resources.ApplyResources(this.lblHerkunftLand, "lblHerkunftLand");
            this.lblHerkunftLand.Name = "lblHerkunftLand";
            // 
            // ucmbHerkunftLand
            // 
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbHerkunftLand.DisplayLayout.Appearance = appearance31;
            resources.ApplyResources(ultraGridColumn24.Header, "ultraGridColumn18.Header");
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn25.Header, "ultraGridColumn19.Header");
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.ForceApplyResources = "Header";
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 5;
            ultraGridColumn29.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            this.ucmbHerkunftLand.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ucmbHerkunftLand.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbHerkunftLand.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance32.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance32.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance32.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbHerkunftLand.DisplayLayout.GroupByBox.Appearance = appearance32;
            appearance33.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbHerkunftLand.DisplayLayout.GroupByBox.BandLabelAppearance = appearance33;
            this.ucmbHerkunftLand.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance34.BackColor2 = System.Drawing.SystemColors.Control;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbHerkunftLand.DisplayLayout.GroupByBox.PromptAppearance = appearance34;
            this.ucmbHerkunftLand.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbHerkunftLand.DisplayLayout.MaxRowScrollRegions = 1;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbHerkunftLand.DisplayLayout.Override.ActiveCellAppearance = appearance35;
            appearance36.BackColor = System.Drawing.SystemColors.Highlight;
            appearance36.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbHerkunftLand.DisplayLayout.Override.ActiveRowAppearance = appearance36;
            this.ucmbHerkunftLand.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ucmbHerkunftLand.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbHerkunftLand.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbHerkunftLand.DisplayLayout.Override.CardAreaAppearance = appearance37;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbHerkunftLand.DisplayLayout.Override.CellAppearance = appearance38;
            this.ucmbHerkunftLand.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ucmbHerkunftLand.DisplayLayout.Override.CellPadding = 0;
            appearance39.BackColor = System.Drawing.SystemColors.Control;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbHerkunftLand.DisplayLayout.Override.GroupByRowAppearance = appearance39;
            resources.ApplyResources(appearance40, "appearance40");
            this.ucmbHerkunftLand.DisplayLayout.Override.HeaderAppearance = appearance40;
            this.ucmbHerkunftLand.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbHerkunftLand.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            this.ucmbHerkunftLand.DisplayLayout.Override.RowAppearance = appearance41;
            this.ucmbHerkunftLand.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance42.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbHerkunftLand.DisplayLayout.Override.TemplateAddRowAppearance = appearance42;
            this.ucmbHerkunftLand.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbHerkunftLand.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbHerkunftLand.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbHerkunftLand.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.ucmbHerkunftLand, "ucmbHerkunftLand");
            this.ucmbHerkunftLand.MaxLength = 2;
            this.ucmbHerkunftLand.Name = "ucmbHerkunftLand";
            this.ucmbHerkunftLand.ValueChanged += new System.EventHandler(this.ucmbHerkunftLand_ValueChanged);
            // 
            // utxtBestimmungsland
            // 
            resources.ApplyResources(this.utxtBestimmungsland, "utxtBestimmungsland");
            this.utxtBestimmungsland.Name = "utxtBestimmungsland";
            this.utxtBestimmungsland.ReadOnly = true;
            this.utxtBestimmungsland.TabStop = false;
            // 
            // ucmbBestimmLand
            // 
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbBestimmLand.DisplayLayout.Appearance = appearance43;
            resources.ApplyResources(ultraGridColumn12.Header, "ultraGridColumn24.Header");
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn13.Header, "ultraGridColumn25.Header");
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.ForceApplyResources = "Header";
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn17.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            this.ucmbBestimmLand.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.ucmbBestimmLand.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbBestimmLand.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance44.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance44.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance44.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbBestimmLand.DisplayLayout.GroupByBox.Appearance = appearance44;
            appearance45.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbBestimmLand.DisplayLayout.GroupByBox.BandLabelAppearance = appearance45;
            this.ucmbBestimmLand.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance46.BackColor2 = System.Drawing.SystemColors.Control;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance46.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbBestimmLand.DisplayLayout.GroupByBox.PromptAppearance = appearance46;
            this.ucmbBestimmLand.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbBestimmLand.DisplayLayout.MaxRowScrollRegions = 1;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            appearance47.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbBestimmLand.DisplayLayout.Override.ActiveCellAppearance = appearance47;
            appearance48.BackColor = System.Drawing.SystemColors.Highlight;
            appearance48.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbBestimmLand.DisplayLayout.Override.ActiveRowAppearance = appearance48;
            this.ucmbBestimmLand.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ucmbBestimmLand.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbBestimmLand.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbBestimmLand.DisplayLayout.Override.CardAreaAppearance = appearance49;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbBestimmLand.DisplayLayout.Override.CellAppearance = appearance50;
            this.ucmbBestimmLand.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ucmbBestimmLand.DisplayLayout.Override.CellPadding = 0;
            appearance51.BackColor = System.Drawing.SystemColors.Control;
            appearance51.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance51.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance51.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbBestimmLand.DisplayLayout.Override.GroupByRowAppearance = appearance51;
            resources.ApplyResources(appearance52, "appearance52");
            this.ucmbBestimmLand.DisplayLayout.Override.HeaderAppearance = appearance52;
            this.ucmbBestimmLand.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbBestimmLand.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.BorderColor = System.Drawing.Color.Silver;
            this.ucmbBestimmLand.DisplayLayout.Override.RowAppearance = appearance53;
            this.ucmbBestimmLand.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance54.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbBestimmLand.DisplayLayout.Override.TemplateAddRowAppearance = appearance54;
            this.ucmbBestimmLand.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbBestimmLand.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbBestimmLand.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbBestimmLand.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.ucmbBestimmLand, "ucmbBestimmLand");
            this.ucmbBestimmLand.MaxLength = 2;
            this.ucmbBestimmLand.Name = "ucmbBestimmLand";
            this.ucmbBestimmLand.ValueChanged += new System.EventHandler(this.ucmbBestimmLand_ValueChanged);
            // 
            // pnlDuxASumA
            // 
            this.pnlDuxASumA.Controls.Add(this.ugrpSumAAnmeldung);
            this.pnlDuxASumA.Controls.Add(this.ugrpSumAEmpfaenger);
            this.pnlDuxASumA.Controls.Add(this.ugrpSumAVersender);
            resources.ApplyResources(this.pnlDuxASumA, "pnlDuxASumA");
            this.pnlDuxASumA.Name = "pnlDuxASumA";
            // 
            // ugrpSumAAnmeldung
            // 
            this.ugrpSumAAnmeldung.Controls.Add(this.utxtSumAAnmelderName);
            this.ugrpSumAAnmeldung.Controls.Add(this.ulblSumAAnmelderName);
            this.ugrpSumAAnmeldung.Controls.Add(this.ulblSumAAtbNummer);
            this.ugrpSumAAnmeldung.Controls.Add(this.utxtSumAAtbNummer);
            this.ugrpSumAAnmeldung.Controls.Add(this.utxtSumAAnmelderOrt);
            this.ugrpSumAAnmeldung.Controls.Add(this.ulblAnmeldeort);
            resources.ApplyResources(this.ugrpSumAAnmeldung, "ugrpSumAAnmeldung");
            this.ugrpSumAAnmeldung.Name = "ugrpSumAAnmeldung";
            this.ugrpSumAAnmeldung.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // utxtSumAAnmelderName
            // 
            this.utxtSumAAnmelderName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.utxtSumAAnmelderName, "utxtSumAAnmelderName");
            this.utxtSumAAnmelderName.MaxLength = 35;
            this.utxtSumAAnmelderName.Name = "utxtSumAAnmelderName";
            // 
            // ulblSumAAnmelderName
            // 
            resources.ApplyResources(this.ulblSumAAnmelderName, "ulblSumAAnmelderName");
            this.ulblSumAAnmelderName.Name = "ulblSumAAnmelderName";
            // 
            // ulblSumAAtbNummer
            // 
            resources.ApplyResources(this.ulblSumAAtbNummer, "ulblSumAAtbNummer");
            this.ulblSumAAtbNummer.Name = "ulblSumAAtbNummer";
            // 
            // utxtSumAAtbNummer
            // 
            this.utxtSumAAtbNummer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.utxtSumAAtbNummer, "utxtSumAAtbNummer");
            this.utxtSumAAtbNummer.MaxLength = 21;
            this.utxtSumAAtbNummer.Name = "utxtSumAAtbNummer";
            // 
            // utxtSumAAnmelderOrt
            // 
            this.utxtSumAAnmelderOrt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.utxtSumAAnmelderOrt, "utxtSumAAnmelderOrt");
            this.utxtSumAAnmelderOrt.MaxLength = 35;
            this.utxtSumAAnmelderOrt.Name = "utxtSumAAnmelderOrt";
            // 
            // ulblAnmeldeort
            // 
            resources.ApplyResources(this.ulblAnmeldeort, "ulblAnmeldeort");
            this.ulblAnmeldeort.Name = "ulblAnmeldeort";
            // 
            // ugrpSumAEmpfaenger
            // 
            this.ugrpSumAEmpfaenger.Controls.Add(this.utxtSumAEmpfaengerLand);
            this.ugrpSumAEmpfaenger.Controls.Add(this.ucmbSumAEmpfaengerLand);
            this.ugrpSumAEmpfaenger.Controls.Add(this.utxtSumAEmpfaengerName);
            this.ugrpSumAEmpfaenger.Controls.Add(this.ulblSumAEmpfaengerEORI);
            this.ugrpSumAEmpfaenger.Controls.Add(this.ulblSumAEmpfaengerOder);
            this.ugrpSumAEmpfaenger.Controls.Add(this.ulblSumAEmpfaengerName);
            this.ugrpSumAEmpfaenger.Controls.Add(this.utxtSumAEmpfaengerPlz);
            this.ugrpSumAEmpfaenger.Controls.Add(this.ulblSumAEmpfaengerStrasse);
            this.ugrpSumAEmpfaenger.Controls.Add(this.utxtSumAEmpfaengerOrt);
            this.ugrpSumAEmpfaenger.Controls.Add(this.ulblSumAEmpfaengerPlz);
            this.ugrpSumAEmpfaenger.Controls.Add(this.utxtSumAEmpfaengerStrasse);
            this.ugrpSumAEmpfaenger.Controls.Add(this.ulblSumAEmpfaengerLand);
            this.ugrpSumAEmpfaenger.Controls.Add(this.ulblSumAEmpfaengerOrt);
            this.ugrpSumAEmpfaenger.Controls.Add(this.utxtSumAEmpfaengerEORI);
            resources.ApplyResources(this.ugrpSumAEmpfaenger, "ugrpSumAEmpfaenger");
            this.ugrpSumAEmpfaenger.Name = "ugrpSumAEmpfaenger";
            this.ugrpSumAEmpfaenger.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // utxtSumAEmpfaengerLand
            // 
            resources.ApplyResources(this.utxtSumAEmpfaengerLand, "utxtSumAEmpfaengerLand");
            this.utxtSumAEmpfaengerLand.Name = "utxtSumAEmpfaengerLand";
            this.utxtSumAEmpfaengerLand.ReadOnly = true;
            this.utxtSumAEmpfaengerLand.TabStop = false;
            // 
            // ucmbSumAEmpfaengerLand
            // 
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            appearance55.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.Appearance = appearance55;
            resources.ApplyResources(ultraGridColumn30.Header, "ultraGridColumn30.Header");
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn30.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn31.Header, "ultraGridColumn31.Header");
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridColumn31.ForceApplyResources = "Header";
            ultraGridColumn32.Header.VisiblePosition = 2;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 3;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn1.Header.VisiblePosition = 4;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 5;
            ultraGridColumn2.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn1,
            ultraGridColumn2});
            this.ucmbSumAEmpfaengerLand.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.ucmbSumAEmpfaengerLand.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance56.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance56.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance56.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.GroupByBox.Appearance = appearance56;
            appearance57.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.GroupByBox.BandLabelAppearance = appearance57;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance58.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance58.BackColor2 = System.Drawing.SystemColors.Control;
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance58.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.GroupByBox.PromptAppearance = appearance58;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.MaxRowScrollRegions = 1;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            appearance59.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.Override.ActiveCellAppearance = appearance59;
            appearance60.BackColor = System.Drawing.SystemColors.Highlight;
            appearance60.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.Override.ActiveRowAppearance = appearance60;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance61.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.Override.CardAreaAppearance = appearance61;
            appearance62.BorderColor = System.Drawing.Color.Silver;
            appearance62.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.Override.CellAppearance = appearance62;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.Override.CellPadding = 0;
            appearance63.BackColor = System.Drawing.SystemColors.Control;
            appearance63.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance63.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance63.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.Override.GroupByRowAppearance = appearance63;
            resources.ApplyResources(appearance64, "appearance64");
            this.ucmbSumAEmpfaengerLand.DisplayLayout.Override.HeaderAppearance = appearance64;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance65.BackColor = System.Drawing.SystemColors.Window;
            appearance65.BorderColor = System.Drawing.Color.Silver;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.Override.RowAppearance = appearance65;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance66.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.Override.TemplateAddRowAppearance = appearance66;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbSumAEmpfaengerLand.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbSumAEmpfaengerLand.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.ucmbSumAEmpfaengerLand, "ucmbSumAEmpfaengerLand");
            this.ucmbSumAEmpfaengerLand.MaxLength = 2;
            this.ucmbSumAEmpfaengerLand.Name = "ucmbSumAEmpfaengerLand";
            this.ucmbSumAEmpfaengerLand.ValueChanged += new System.EventHandler(this.ucmbSumAEmpfaengerLand_ValueChanged);
            // 
            // utxtSumAEmpfaengerName
            // 
            this.utxtSumAEmpfaengerName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.utxtSumAEmpfaengerName, "utxtSumAEmpfaengerName");
            this.utxtSumAEmpfaengerName.MaxLength = 35;
            this.utxtSumAEmpfaengerName.Name = "utxtSumAEmpfaengerName";
            // 
            // ulblSumAEmpfaengerEORI
            // 
            resources.ApplyResources(this.ulblSumAEmpfaengerEORI, "ulblSumAEmpfaengerEORI");
            this.ulblSumAEmpfaengerEORI.Name = "ulblSumAEmpfaengerEORI";
            // 
            // ulblSumAEmpfaengerOder
            // 
            resources.ApplyResources(this.ulblSumAEmpfaengerOder, "ulblSumAEmpfaengerOder");
            this.ulblSumAEmpfaengerOder.Name = "ulblSumAEmpfaengerOder";
            // 
            // ulblSumAEmpfaengerName
            // 
            resources.ApplyResources(this.ulblSumAEmpfaengerName, "ulblSumAEmpfaengerName");
            this.ulblSumAEmpfaengerName.Name = "ulblSumAEmpfaengerName";
            // 
            // utxtSumAEmpfaengerPlz
            // 
            this.utxtSumAEmpfaengerPlz.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.utxtSumAEmpfaengerPlz, "utxtSumAEmpfaengerPlz");
            this.utxtSumAEmpfaengerPlz.MaxLength = 35;
            this.utxtSumAEmpfaengerPlz.Name = "utxtSumAEmpfaengerPlz";
            // 
            // ulblSumAEmpfaengerStrasse
            // 
            resources.ApplyResources(this.ulblSumAEmpfaengerStrasse, "ulblSumAEmpfaengerStrasse");
            this.ulblSumAEmpfaengerStrasse.Name = "ulblSumAEmpfaengerStrasse";
            // 
            // utxtSumAEmpfaengerOrt
            // 
            this.utxtSumAEmpfaengerOrt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.utxtSumAEmpfaengerOrt, "utxtSumAEmpfaengerOrt");
            this.utxtSumAEmpfaengerOrt.MaxLength = 35;
            this.utxtSumAEmpfaengerOrt.Name = "utxtSumAEmpfaengerOrt";
            // 
            // ulblSumAEmpfaengerPlz
            // 
            resources.ApplyResources(this.ulblSumAEmpfaengerPlz, "ulblSumAEmpfaengerPlz");
            this.ulblSumAEmpfaengerPlz.Name = "ulblSumAEmpfaengerPlz";
            // 
            // utxtSumAEmpfaengerStrasse
            // 
            this.utxtSumAEmpfaengerStrasse.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.utxtSumAEmpfaengerStrasse, "utxtSumAEmpfaengerStrasse");
            this.utxtSumAEmpfaengerStrasse.MaxLength = 35;
            this.utxtSumAEmpfaengerStrasse.Name = "utxtSumAEmpfaengerStrasse";
            // 
            // ulblSumAEmpfaengerLand
            // 
            resources.ApplyResources(this.ulblSumAEmpfaengerLand, "ulblSumAEmpfaengerLand");
            this.ulblSumAEmpfaengerLand.Name = "ulblSumAEmpfaengerLand";
            // 
            // ulblSumAEmpfaengerOrt
            // 
            resources.ApplyResources(this.ulblSumAEmpfaengerOrt, "ulblSumAEmpfaengerOrt");
            this.ulblSumAEmpfaengerOrt.Name = "ulblSumAEmpfaengerOrt";
            // 
            // utxtSumAEmpfaengerEORI
            // 
            this.utxtSumAEmpfaengerEORI.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.utxtSumAEmpfaengerEORI, "utxtSumAEmpfaengerEORI");
            this.utxtSumAEmpfaengerEORI.MaxLength = 35;
            this.utxtSumAEmpfaengerEORI.Name = "utxtSumAEmpfaengerEORI";
            // 
            // ugrpSumAVersender
            // 
            this.ugrpSumAVersender.Controls.Add(this.utxtSumAVersenderLand);
            this.ugrpSumAVersender.Controls.Add(this.ucmbSumAVersenderLand);
            this.ugrpSumAVersender.Controls.Add(this.ulblSumAVersenderEORI);
            this.ugrpSumAVersender.Controls.Add(this.ulblVersenderOder);
            this.ugrpSumAVersender.Controls.Add(this.ulblSumAVersenderName);
            this.ugrpSumAVersender.Controls.Add(this.ulblSumAVersenderStrasse);
            this.ugrpSumAVersender.Controls.Add(this.ulblSumAVersenderOrt);
            this.ugrpSumAVersender.Controls.Add(this.ulblSumAVersenderPlz);
            this.ugrpSumAVersender.Controls.Add(this.ulblSumAVersenderLand);
            this.ugrpSumAVersender.Controls.Add(this.utxtSumAVersenderEORI);
            this.ugrpSumAVersender.Controls.Add(this.utxtSumAVersenderName);
            this.ugrpSumAVersender.Controls.Add(this.utxtSumAVersenderPlz);
            this.ugrpSumAVersender.Controls.Add(this.utxtSumAVersenderStrasse);
            this.ugrpSumAVersender.Controls.Add(this.utxtSumAVersenderOrt);
            resources.ApplyResources(this.ugrpSumAVersender, "ugrpSumAVersender");
            this.ugrpSumAVersender.Name = "ugrpSumAVersender";
            this.ugrpSumAVersender.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // utxtSumAVersenderLand
            // 
            resources.ApplyResources(this.utxtSumAVersenderLand, "utxtSumAVersenderLand");
            this.utxtSumAVersenderLand.Name = "utxtSumAVersenderLand";
            this.utxtSumAVersenderLand.ReadOnly = true;
            this.utxtSumAVersenderLand.TabStop = false;
            // 
            // ucmbSumAVersenderLand
            // 
            appearance67.BackColor = System.Drawing.SystemColors.Window;
            appearance67.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbSumAVersenderLand.DisplayLayout.Appearance = appearance67;
            resources.ApplyResources(ultraGridColumn3.Header, "ultraGridColumn12.Header");
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn6.Header, "ultraGridColumn13.Header");
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.ForceApplyResources = "Header";
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn10.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            this.ucmbSumAVersenderLand.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.ucmbSumAVersenderLand.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbSumAVersenderLand.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance68.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance68.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance68.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance68.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbSumAVersenderLand.DisplayLayout.GroupByBox.Appearance = appearance68;
            appearance69.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbSumAVersenderLand.DisplayLayout.GroupByBox.BandLabelAppearance = appearance69;
            this.ucmbSumAVersenderLand.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance70.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance70.BackColor2 = System.Drawing.SystemColors.Control;
            appearance70.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance70.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbSumAVersenderLand.DisplayLayout.GroupByBox.PromptAppearance = appearance70;
            this.ucmbSumAVersenderLand.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbSumAVersenderLand.DisplayLayout.MaxRowScrollRegions = 1;
            appearance71.BackColor = System.Drawing.SystemColors.Window;
            appearance71.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbSumAVersenderLand.DisplayLayout.Override.ActiveCellAppearance = appearance71;
            appearance72.BackColor = System.Drawing.SystemColors.Highlight;
            appearance72.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbSumAVersenderLand.DisplayLayout.Override.ActiveRowAppearance = appearance72;
            this.ucmbSumAVersenderLand.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ucmbSumAVersenderLand.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbSumAVersenderLand.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance73.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbSumAVersenderLand.DisplayLayout.Override.CardAreaAppearance = appearance73;
            appearance74.BorderColor = System.Drawing.Color.Silver;
            appearance74.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbSumAVersenderLand.DisplayLayout.Override.CellAppearance = appearance74;
            this.ucmbSumAVersenderLand.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ucmbSumAVersenderLand.DisplayLayout.Override.CellPadding = 0;
            appearance75.BackColor = System.Drawing.SystemColors.Control;
            appearance75.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance75.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance75.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance75.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbSumAVersenderLand.DisplayLayout.Override.GroupByRowAppearance = appearance75;
            resources.ApplyResources(appearance76, "appearance76");
            this.ucmbSumAVersenderLand.DisplayLayout.Override.HeaderAppearance = appearance76;
            this.ucmbSumAVersenderLand.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbSumAVersenderLand.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance77.BackColor = System.Drawing.SystemColors.Window;
            appearance77.BorderColor = System.Drawing.Color.Silver;
            this.ucmbSumAVersenderLand.DisplayLayout.Override.RowAppearance = appearance77;
            this.ucmbSumAVersenderLand.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance78.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbSumAVersenderLand.DisplayLayout.Override.TemplateAddRowAppearance = appearance78;
            this.ucmbSumAVersenderLand.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbSumAVersenderLand.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbSumAVersenderLand.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbSumAVersenderLand.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.ucmbSumAVersenderLand, "ucmbSumAVersenderLand");
            this.ucmbSumAVersenderLand.MaxLength = 2;
            this.ucmbSumAVersenderLand.Name = "ucmbSumAVersenderLand";
            this.ucmbSumAVersenderLand.ValueChanged += new System.EventHandler(this.ucmbSumAVersenderLand_ValueChanged);
            // 
            // ulblSumAVersenderEORI
            // 
            resources.ApplyResources(this.ulblSumAVersenderEORI, "ulblSumAVersenderEORI");
            this.ulblSumAVersenderEORI.Name = "ulblSumAVersenderEORI";
            // 
            // ulblVersenderOder
            // 
            resources.ApplyResources(this.ulblVersenderOder, "ulblVersenderOder");
            this.ulblVersenderOder.Name = "ulblVersenderOder";
            // 
            // ulblSumAVersenderName
            // 
            resources.ApplyResources(this.ulblSumAVersenderName, "ulblSumAVersenderName");
            this.ulblSumAVersenderName.Name = "ulblSumAVersenderName";
            // 
            // ulblSumAVersenderStrasse
            // 
            resources.ApplyResources(this.ulblSumAVersenderStrasse, "ulblSumAVersenderStrasse");
            this.ulblSumAVersenderStrasse.Name = "ulblSumAVersenderStrasse";
            // 
            // ulblSumAVersenderOrt
            // 
            resources.ApplyResources(this.ulblSumAVersenderOrt, "ulblSumAVersenderOrt");
            this.ulblSumAVersenderOrt.Name = "ulblSumAVersenderOrt";
            // 
            // ulblSumAVersenderPlz
            // 
            resources.ApplyResources(this.ulblSumAVersenderPlz, "ulblSumAVersenderPlz");
            this.ulblSumAVersenderPlz.Name = "ulblSumAVersenderPlz";
            // 
            // ulblSumAVersenderLand
            // 
            resources.ApplyResources(this.ulblSumAVersenderLand, "ulblSumAVersenderLand");
            this.ulblSumAVersenderLand.Name = "ulblSumAVersenderLand";
            // 
            // utxtSumAVersenderEORI
            // 
            this.utxtSumAVersenderEORI.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.utxtSumAVersenderEORI, "utxtSumAVersenderEORI");
            this.utxtSumAVersenderEORI.Name = "utxtSumAVersenderEORI";
            // 
            // utxtSumAVersenderName
            // 
            this.utxtSumAVersenderName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.utxtSumAVersenderName, "utxtSumAVersenderName");
            this.utxtSumAVersenderName.MaxLength = 35;
            this.utxtSumAVersenderName.Name = "utxtSumAVersenderName";
            // 
            // utxtSumAVersenderPlz
            // 
            this.utxtSumAVersenderPlz.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.utxtSumAVersenderPlz, "utxtSumAVersenderPlz");
            this.utxtSumAVersenderPlz.MaxLength = 35;
            this.utxtSumAVersenderPlz.Name = "utxtSumAVersenderPlz";
            // 
            // utxtSumAVersenderStrasse
            // 
            this.utxtSumAVersenderStrasse.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.utxtSumAVersenderStrasse, "utxtSumAVersenderStrasse");
            this.utxtSumAVersenderStrasse.MaxLength = 35;
            this.utxtSumAVersenderStrasse.Name = "utxtSumAVersenderStrasse";
            // 
            // utxtSumAVersenderOrt
            // 
            this.utxtSumAVersenderOrt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.utxtSumAVersenderOrt, "utxtSumAVersenderOrt");
            this.utxtSumAVersenderOrt.MaxLength = 35;
            this.utxtSumAVersenderOrt.Name = "utxtSumAVersenderOrt";
            // 
            // ugrpZollware
            // 
            this.ugrpZollware.Controls.Add(this.panelZollwareGrid);
            this.ugrpZollware.Controls.Add(this.pnlButtons);
            resources.ApplyResources(this.ugrpZollware, "ugrpZollware");
            this.ugrpZollware.Name = "ugrpZollware";
            this.ugrpZollware.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // panelZollwareGrid
            // 
            this.panelZollwareGrid.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.panelZollwareGrid, "panelZollwareGrid");
            this.panelZollwareGrid.Name = "panelZollwareGrid";
            // 
            // pnlButtons
            // 
            this.pnlButtons.BackColor = System.Drawing.Color.Transparent;
            this.pnlButtons.Controls.Add(this.ubtnEntfernen);
            this.pnlButtons.Controls.Add(this.ubtnHinzufuegen);
            resources.ApplyResources(this.pnlButtons, "pnlButtons");
            this.pnlButtons.Name = "pnlButtons";
            // 
            // ubtnEntfernen
            // 
            this.ubtnEntfernen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            resources.ApplyResources(this.ubtnEntfernen, "ubtnEntfernen");
            this.ubtnEntfernen.Name = "ubtnEntfernen";
            this.ubtnEntfernen.Click += new System.EventHandler(this.ubtnEntfernen_Click);
            // 
            // ubtnHinzufuegen
            // 
            this.ubtnHinzufuegen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            resources.ApplyResources(this.ubtnHinzufuegen, "ubtnHinzufuegen");
            this.ubtnHinzufuegen.Name = "ubtnHinzufuegen";
            this.ubtnHinzufuegen.Click += new System.EventHandler(this.ubtnHinzufuegen_Click);
            // 
            // ugrpZollposition
            // 
            this.ugrpZollposition.Controls.Add(this.ugrpZAPPZolldaten);
            this.ugrpZollposition.Controls.Add(this.ulblAenderung);
            resources.ApplyResources(this.ugrpZollposition, "ugrpZollposition");
            this.ugrpZollposition.Name = "ugrpZollposition";
            this.ugrpZollposition.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblAenderung
            // 
            appearance85.BackColor = System.Drawing.Color.Transparent;
            appearance85.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance85, "appearance94");
            this.ulblAenderung.Appearance = appearance85;
            resources.ApplyResources(this.ulblAenderung, "ulblAenderung");
            this.ulblAenderung.Name = "ulblAenderung";
            // 
            // uToolTipManager1
            // 
            this.uToolTipManager1.ContainingControl = this;
            // 
            // _ZAPPZollPosDetail_Toolbars_Dock_Area_Left
            // 
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ZAPPZollPosDetail_Toolbars_Dock_Area_Left, "_ZAPPZollPosDetail_Toolbars_Dock_Area_Left");
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Left.Name = "_ZAPPZollPosDetail_Toolbars_Dock_Area_Left";
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool4,
            buttonTool5,
            buttonTool19,
            buttonTool20,
            buttonTool21});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool1.SharedPropsInternal, "buttonTool2.SharedPropsInternal");
            buttonTool1.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool2.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool2.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool3.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool3.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool15.SharedPropsInternal, "buttonTool9.SharedPropsInternal");
            buttonTool15.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool15.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool16.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonTool16.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool16.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool15,
            buttonTool16});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _ZAPPZollPosDetail_Toolbars_Dock_Area_Right
            // 
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ZAPPZollPosDetail_Toolbars_Dock_Area_Right, "_ZAPPZollPosDetail_Toolbars_Dock_Area_Right");
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Right.Name = "_ZAPPZollPosDetail_Toolbars_Dock_Area_Right";
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ZAPPZollPosDetail_Toolbars_Dock_Area_Top
            // 
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ZAPPZollPosDetail_Toolbars_Dock_Area_Top, "_ZAPPZollPosDetail_Toolbars_Dock_Area_Top");
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Top.Name = "_ZAPPZollPosDetail_Toolbars_Dock_Area_Top";
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ZAPPZollPosDetail_Toolbars_Dock_Area_Bottom
            // 
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ZAPPZollPosDetail_Toolbars_Dock_Area_Bottom, "_ZAPPZollPosDetail_Toolbars_Dock_Area_Bottom");
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Bottom.Name = "_ZAPPZollPosDetail_Toolbars_Dock_Area_Bottom";
            this._ZAPPZollPosDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ZAPPZollPosDetailForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpZollposition);
            this.Controls.Add(this._ZAPPZollPosDetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ZAPPZollPosDetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ZAPPZollPosDetail_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ZAPPZollPosDetail_Toolbars_Dock_Area_Top);
            this.Name = "ZAPPZollPosDetailForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ZAPPZollPosDetailForm_FormClosing);
            this.Load += new System.EventHandler(this.ZAPPZollPosDetailForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZAPPZolldaten)).EndInit();
            this.ugrpZAPPZolldaten.ResumeLayout(false);
            this.panelWithEnabledFields.ResumeLayout(false);
            this.pnlZolldaten.ResumeLayout(false);
            this.pnlZolldaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uchkAnwendungNotfallkonzept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEinheitspapierNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVerfahrenscode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAnmeldeUnternehmen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEmpfaenger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAnmelder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uoptsetBefreiung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtESumAMRN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbAbgabeSumA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVersender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkVeteriaer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVermerk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkWertGroesser1000)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkSonstigeBefreiung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkMarktordnung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGestellBuchNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtRegistrierNr)).EndInit();
            this.pnlZollanmeldeArt.ResumeLayout(false);
            this.pnlZollanmeldeArt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbVersandstatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVersandstatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtHerkunftsland)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbHerkunftLand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBestimmungsland)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbBestimmLand)).EndInit();
            this.pnlDuxASumA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSumAAnmeldung)).EndInit();
            this.ugrpSumAAnmeldung.ResumeLayout(false);
            this.ugrpSumAAnmeldung.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAAnmelderName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAAtbNummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAAnmelderOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSumAEmpfaenger)).EndInit();
            this.ugrpSumAEmpfaenger.ResumeLayout(false);
            this.ugrpSumAEmpfaenger.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAEmpfaengerLand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSumAEmpfaengerLand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAEmpfaengerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAEmpfaengerPlz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAEmpfaengerOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAEmpfaengerStrasse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAEmpfaengerEORI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSumAVersender)).EndInit();
            this.ugrpSumAVersender.ResumeLayout(false);
            this.ugrpSumAVersender.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAVersenderLand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSumAVersenderLand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAVersenderEORI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAVersenderName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAVersenderPlz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAVersenderStrasse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAVersenderOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZollware)).EndInit();
            this.ugrpZollware.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZollposition)).EndInit();
            this.ugrpZollposition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
