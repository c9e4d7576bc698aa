namespace ZAPP_GUI.GUI
{
    partial class ZAPPGefahrgutPosDetailForm
    {
        private Infragistics.Win.Misc.UltraGroupBox ugrpBHTGefahrgutdaten;
        private Infragistics.Win.Misc.UltraLabel ulblAenderung;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl utabGefahrgut;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl utabpgGefahrgut;
        private Infragistics.Win.Misc.UltraGroupBox ugrpGefahrgut;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskExplosivgewicht;
        private Infragistics.Win.Misc.UltraLabel lblGefahrgutIMDGCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBemerkung;
        private Infragistics.Win.Misc.UltraLabel lblGefahrgutUNNr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtAusloeser;
        private Infragistics.Win.Misc.UltraLabel lblGefahrgutEMS1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtTechBezeichnung;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbeVerpackungsgruppe;
        private Infragistics.Win.Misc.UltraLabel lblgefahrgutEMS2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbeWassergefahrKlasse;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbUNnummer;
        private Infragistics.Win.Misc.UltraLabel lblgefahrgutMFAG1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtFlammpunkt;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbIMDG;
        private Infragistics.Win.Misc.UltraLabel lblBemerkung;
        private Infragistics.Win.Misc.UltraLabel lblMFAG2;
        private Infragistics.Win.Misc.UltraLabel lblAusloeser;
        private Infragistics.Win.Misc.UltraLabel lblGefahrgutPrimLabel;
        private Infragistics.Win.Misc.UltraLabel lblTechBezeichnung;
        private Infragistics.Win.Misc.UltraLabel lblExplosivgewicht;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtGefahrgutEMS1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtGefahrgutEMS2;
        private Infragistics.Win.Misc.UltraLabel lblVerpackungsgruppe;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtGefahrgutMFAG1;
        private Infragistics.Win.Misc.UltraLabel lblFlammpunkt;
        private Infragistics.Win.Misc.UltraLabel lblWassergefKlasse;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtGefahrgutMFAG2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkMeerwassergef;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtPrimLabel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSekLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSekLabel2;
        private Infragistics.Win.Misc.UltraLabel lblStaumethode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtStaumethode;
        private Infragistics.Win.Misc.UltraLabel lblGefahrgutSekLabel1;
        private Infragistics.Win.Misc.UltraLabel lblGefahrgutSekLabel2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl utabpgGefahrgutradio;
        private Infragistics.Win.Misc.UltraGroupBox ugrpGefahrgutRadio;
        private Infragistics.Win.Misc.UltraGroupBox ugrpAngabenRadioaktiv;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBSFNr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtTransportindex;
        private Infragistics.Win.Misc.UltraLabel lblTransportIndex;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbeMasseinheit;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtAktivitaet;
        private Infragistics.Win.Misc.UltraLabel lblKategorie;
        private Infragistics.Win.Misc.UltraLabel lblBSF;
        private Infragistics.Win.Misc.UltraLabel lblMasseinheit;
        private Infragistics.Win.Misc.UltraLabel lblAktivitaet;
        private Infragistics.Win.Misc.UltraLabel lblVerpackungstyp;
        private Infragistics.Win.Misc.UltraGroupBox ugrpAngabenLand;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtGGVZiffer;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtGGVKlasse;
        private Infragistics.Win.Misc.UltraLabel lblGGVZiffer;
        private Infragistics.Win.Misc.UltraLabel lblGGVKlasse;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtKategorie;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbeVerpackungstyp;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkLimitedQuantities;
        private Infragistics.Win.Misc.UltraLabel lblVertraeglichkeitsgruppe;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtVertraeglichkeitsgruppe;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkExceptedQuantities;
        private Infragistics.Win.Misc.UltraLabel lblAnzahl;
        private Infragistics.Win.Misc.UltraLabel lblVerpackung;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbVerpackung;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskAnzahl;

        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZAPPGefahrgutPosDetailForm));
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnzuzeigendeBezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungAm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageAm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Archiviert");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bezeichnungen");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GueltigAb", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GueltigBis", 1);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UN_nummer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IMDG_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("tech_bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("meerwassergef");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("mfag1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("mfag2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("primaerlabel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("sekundaerlabel1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("sekundaerlabel2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ems1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ems2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("verpackungsgruppe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("wassergef_klasse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("imdg_page");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id");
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
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UN_nummer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IMDG_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("tech_bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("meerwassergef");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("mfag1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("mfag2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("primaerlabel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("sekundaerlabel1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("sekundaerlabel2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ems1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ems2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("verpackungsgruppe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("wassergef_klasse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("imdg_page");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id");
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
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            this.utabpgGefahrgut = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugrpGefahrgut = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblAnzahl = new Infragistics.Win.Misc.UltraLabel();
            this.lblVerpackung = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbVerpackung = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.umskAnzahl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.uchkExceptedQuantities = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.utxtVertraeglichkeitsgruppe = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblVertraeglichkeitsgruppe = new Infragistics.Win.Misc.UltraLabel();
            this.uchkLimitedQuantities = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.umskExplosivgewicht = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblGefahrgutIMDGCode = new Infragistics.Win.Misc.UltraLabel();
            this.utxtBemerkung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblGefahrgutUNNr = new Infragistics.Win.Misc.UltraLabel();
            this.utxtAusloeser = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblGefahrgutEMS1 = new Infragistics.Win.Misc.UltraLabel();
            this.utxtTechBezeichnung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucmbeVerpackungsgruppe = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblgefahrgutEMS2 = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbeWassergefahrKlasse = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ucmbUNnummer = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblgefahrgutMFAG1 = new Infragistics.Win.Misc.UltraLabel();
            this.utxtFlammpunkt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucmbIMDG = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblBemerkung = new Infragistics.Win.Misc.UltraLabel();
            this.lblMFAG2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblAusloeser = new Infragistics.Win.Misc.UltraLabel();
            this.lblGefahrgutPrimLabel = new Infragistics.Win.Misc.UltraLabel();
            this.lblTechBezeichnung = new Infragistics.Win.Misc.UltraLabel();
            this.lblExplosivgewicht = new Infragistics.Win.Misc.UltraLabel();
            this.utxtGefahrgutEMS1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtGefahrgutEMS2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblVerpackungsgruppe = new Infragistics.Win.Misc.UltraLabel();
            this.utxtGefahrgutMFAG1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFlammpunkt = new Infragistics.Win.Misc.UltraLabel();
            this.lblWassergefKlasse = new Infragistics.Win.Misc.UltraLabel();
            this.utxtGefahrgutMFAG2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uchkMeerwassergef = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.utxtPrimLabel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtSekLabel1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtSekLabel2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblStaumethode = new Infragistics.Win.Misc.UltraLabel();
            this.utxtStaumethode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblGefahrgutSekLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblGefahrgutSekLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.utabpgGefahrgutradio = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugrpGefahrgutRadio = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrpAngabenRadioaktiv = new Infragistics.Win.Misc.UltraGroupBox();
            this.ucmbeVerpackungstyp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.utxtKategorie = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtBSFNr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtTransportindex = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTransportIndex = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbeMasseinheit = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.utxtAktivitaet = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKategorie = new Infragistics.Win.Misc.UltraLabel();
            this.lblBSF = new Infragistics.Win.Misc.UltraLabel();
            this.lblMasseinheit = new Infragistics.Win.Misc.UltraLabel();
            this.lblAktivitaet = new Infragistics.Win.Misc.UltraLabel();
            this.lblVerpackungstyp = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpAngabenLand = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtGGVZiffer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtGGVKlasse = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblGGVZiffer = new Infragistics.Win.Misc.UltraLabel();
            this.lblGGVKlasse = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpBHTGefahrgutdaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.utabGefahrgut = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ulblAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.utabpgGefahrgut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpGefahrgut)).BeginInit();
            this.ugrpGefahrgut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbVerpackung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkExceptedQuantities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVertraeglichkeitsgruppe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkLimitedQuantities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBemerkung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAusloeser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTechBezeichnung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeVerpackungsgruppe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeWassergefahrKlasse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbUNnummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFlammpunkt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbIMDG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGefahrgutEMS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGefahrgutEMS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGefahrgutMFAG1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGefahrgutMFAG2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkMeerwassergef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtPrimLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSekLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSekLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtStaumethode)).BeginInit();
            this.utabpgGefahrgutradio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpGefahrgutRadio)).BeginInit();
            this.ugrpGefahrgutRadio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAngabenRadioaktiv)).BeginInit();
            this.ugrpAngabenRadioaktiv.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeVerpackungstyp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtKategorie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBSFNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTransportindex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeMasseinheit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAktivitaet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAngabenLand)).BeginInit();
            this.ugrpAngabenLand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGGVZiffer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGGVKlasse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpBHTGefahrgutdaten)).BeginInit();
            this.ugrpBHTGefahrgutdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utabGefahrgut)).BeginInit();
            this.utabGefahrgut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // utabpgGefahrgut
            // 
            resources.ApplyResources(this.utabpgGefahrgut, "utabpgGefahrgut");
            this.utabpgGefahrgut.Controls.Add(this.ugrpGefahrgut);
            this.utabpgGefahrgut.Name = "utabpgGefahrgut";
            // 
            // ugrpGefahrgut
            // 
            resources.ApplyResources(this.ugrpGefahrgut, "ugrpGefahrgut");
            this.ugrpGefahrgut.Controls.Add(this.ultraGroupBox1);
            this.ugrpGefahrgut.Name = "ugrpGefahrgut";
            this.ugrpGefahrgut.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraGroupBox1
            // 
            resources.ApplyResources(this.ultraGroupBox1, "ultraGroupBox1");
            this.ultraGroupBox1.Controls.Add(this.lblAnzahl);
            this.ultraGroupBox1.Controls.Add(this.lblVerpackung);
            this.ultraGroupBox1.Controls.Add(this.ucmbVerpackung);
            this.ultraGroupBox1.Controls.Add(this.umskAnzahl);
            this.ultraGroupBox1.Controls.Add(this.uchkExceptedQuantities);
            this.ultraGroupBox1.Controls.Add(this.utxtVertraeglichkeitsgruppe);
            this.ultraGroupBox1.Controls.Add(this.lblVertraeglichkeitsgruppe);
            this.ultraGroupBox1.Controls.Add(this.uchkLimitedQuantities);
            this.ultraGroupBox1.Controls.Add(this.umskExplosivgewicht);
            this.ultraGroupBox1.Controls.Add(this.lblGefahrgutIMDGCode);
            this.ultraGroupBox1.Controls.Add(this.utxtBemerkung);
            this.ultraGroupBox1.Controls.Add(this.lblGefahrgutUNNr);
            this.ultraGroupBox1.Controls.Add(this.utxtAusloeser);
            this.ultraGroupBox1.Controls.Add(this.lblGefahrgutEMS1);
            this.ultraGroupBox1.Controls.Add(this.utxtTechBezeichnung);
            this.ultraGroupBox1.Controls.Add(this.ucmbeVerpackungsgruppe);
            this.ultraGroupBox1.Controls.Add(this.lblgefahrgutEMS2);
            this.ultraGroupBox1.Controls.Add(this.ucmbeWassergefahrKlasse);
            this.ultraGroupBox1.Controls.Add(this.ucmbUNnummer);
            this.ultraGroupBox1.Controls.Add(this.lblgefahrgutMFAG1);
            this.ultraGroupBox1.Controls.Add(this.utxtFlammpunkt);
            this.ultraGroupBox1.Controls.Add(this.ucmbIMDG);
            this.ultraGroupBox1.Controls.Add(this.lblBemerkung);
            this.ultraGroupBox1.Controls.Add(this.lblMFAG2);
            this.ultraGroupBox1.Controls.Add(this.lblAusloeser);
            this.ultraGroupBox1.Controls.Add(this.lblGefahrgutPrimLabel);
            this.ultraGroupBox1.Controls.Add(this.lblTechBezeichnung);
            this.ultraGroupBox1.Controls.Add(this.lblExplosivgewicht);
            this.ultraGroupBox1.Controls.Add(this.utxtGefahrgutEMS1);
            this.ultraGroupBox1.Controls.Add(this.utxtGefahrgutEMS2);
            this.ultraGroupBox1.Controls.Add(this.lblVerpackungsgruppe);
            this.ultraGroupBox1.Controls.Add(this.utxtGefahrgutMFAG1);
            this.ultraGroupBox1.Controls.Add(this.lblFlammpunkt);
            this.ultraGroupBox1.Controls.Add(this.lblWassergefKlasse);
            this.ultraGroupBox1.Controls.Add(this.utxtGefahrgutMFAG2);
            this.ultraGroupBox1.Controls.Add(this.uchkMeerwassergef);
            this.ultraGroupBox1.Controls.Add(this.utxtPrimLabel);
            this.ultraGroupBox1.Controls.Add(this.utxtSekLabel1);
            this.ultraGroupBox1.Controls.Add(this.utxtSekLabel2);
            this.ultraGroupBox1.Controls.Add(this.lblStaumethode);
            this.ultraGroupBox1.Controls.Add(this.utxtStaumethode);
            this.ultraGroupBox1.Controls.Add(this.lblGefahrgutSekLabel1);
            this.ultraGroupBox1.Controls.Add(this.lblGefahrgutSekLabel2);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // lblAnzahl
            // 
            resources.ApplyResources(this.lblAnzahl, "lblAnzahl");
            appearance58.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance58, "appearance58");
            this.lblAnzahl.Appearance = appearance58;
            this.lblAnzahl.Name = "lblAnzahl";
            // 
            // lblVerpackung
            // 
            resources.ApplyResources(this.lblVerpackung, "lblVerpackung");
            appearance59.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance59, "appearance59");
            this.lblVerpackung.Appearance = appearance59;
            this.lblVerpackung.Name = "lblVerpackung";
            // 
            // ucmbVerpackung
            // 
            resources.ApplyResources(this.ucmbVerpackung, "ucmbVerpackung");
            this.ucmbVerpackung.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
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
            this.ucmbVerpackung.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ucmbVerpackung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbVerpackung.MaxLength = 2;
            this.ucmbVerpackung.Name = "ucmbVerpackung";
            // 
            // umskAnzahl
            // 
            resources.ApplyResources(this.umskAnzahl, "umskAnzahl");
            this.umskAnzahl.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.umskAnzahl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.umskAnzahl.InputMask = "nnnnnn";
            this.umskAnzahl.Name = "umskAnzahl";
            this.umskAnzahl.NonAutoSizeHeight = 20;
            this.umskAnzahl.PromptChar = ' ';
            // 
            // uchkExceptedQuantities
            // 
            resources.ApplyResources(this.uchkExceptedQuantities, "uchkExceptedQuantities");
            appearance60.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance60, "appearance60");
            this.uchkExceptedQuantities.Appearance = appearance60;
            this.uchkExceptedQuantities.BackColor = System.Drawing.Color.Transparent;
            this.uchkExceptedQuantities.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkExceptedQuantities.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkExceptedQuantities.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.uchkExceptedQuantities.Name = "uchkExceptedQuantities";
            this.uchkExceptedQuantities.CheckedChanged += new System.EventHandler(this.uchkExceptedQuantities_CheckedChanged);
            // 
            // utxtVertraeglichkeitsgruppe
            // 
            resources.ApplyResources(this.utxtVertraeglichkeitsgruppe, "utxtVertraeglichkeitsgruppe");
            this.utxtVertraeglichkeitsgruppe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtVertraeglichkeitsgruppe.MaxLength = 1;
            this.utxtVertraeglichkeitsgruppe.Name = "utxtVertraeglichkeitsgruppe";
            // 
            // lblVertraeglichkeitsgruppe
            // 
            resources.ApplyResources(this.lblVertraeglichkeitsgruppe, "lblVertraeglichkeitsgruppe");
            appearance61.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance61, "appearance61");
            this.lblVertraeglichkeitsgruppe.Appearance = appearance61;
            this.lblVertraeglichkeitsgruppe.Name = "lblVertraeglichkeitsgruppe";
            // 
            // uchkLimitedQuantities
            // 
            resources.ApplyResources(this.uchkLimitedQuantities, "uchkLimitedQuantities");
            appearance62.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance62, "appearance62");
            this.uchkLimitedQuantities.Appearance = appearance62;
            this.uchkLimitedQuantities.BackColor = System.Drawing.Color.Transparent;
            this.uchkLimitedQuantities.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkLimitedQuantities.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkLimitedQuantities.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.uchkLimitedQuantities.Name = "uchkLimitedQuantities";
            this.uchkLimitedQuantities.CheckedChanged += new System.EventHandler(this.uchkLimitedQuantities_CheckedChanged);
            // 
            // umskExplosivgewicht
            // 
            resources.ApplyResources(this.umskExplosivgewicht, "umskExplosivgewicht");
            resources.ApplyResources(appearance63, "appearance63");
            this.umskExplosivgewicht.Appearance = appearance63;
            this.umskExplosivgewicht.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.umskExplosivgewicht.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.umskExplosivgewicht.InputMask = "nnnnnnnn.nnn";
            this.umskExplosivgewicht.Name = "umskExplosivgewicht";
            this.umskExplosivgewicht.NonAutoSizeHeight = 20;
            this.umskExplosivgewicht.PromptChar = ' ';
            this.umskExplosivgewicht.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblGefahrgutIMDGCode
            // 
            resources.ApplyResources(this.lblGefahrgutIMDGCode, "lblGefahrgutIMDGCode");
            appearance6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance6, "appearance6");
            this.lblGefahrgutIMDGCode.Appearance = appearance6;
            this.lblGefahrgutIMDGCode.Name = "lblGefahrgutIMDGCode";
            // 
            // utxtBemerkung
            // 
            resources.ApplyResources(this.utxtBemerkung, "utxtBemerkung");
            this.utxtBemerkung.AlwaysInEditMode = true;
            this.utxtBemerkung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtBemerkung.MaxLength = 216;
            this.utxtBemerkung.Name = "utxtBemerkung";
            this.utxtBemerkung.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.utxtBemerkung.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblGefahrgutUNNr
            // 
            resources.ApplyResources(this.lblGefahrgutUNNr, "lblGefahrgutUNNr");
            appearance64.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance64, "appearance64");
            this.lblGefahrgutUNNr.Appearance = appearance64;
            this.lblGefahrgutUNNr.Name = "lblGefahrgutUNNr";
            // 
            // utxtAusloeser
            // 
            resources.ApplyResources(this.utxtAusloeser, "utxtAusloeser");
            this.utxtAusloeser.AlwaysInEditMode = true;
            this.utxtAusloeser.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtAusloeser.MaxLength = 110;
            this.utxtAusloeser.Name = "utxtAusloeser";
            this.utxtAusloeser.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.utxtAusloeser.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblGefahrgutEMS1
            // 
            resources.ApplyResources(this.lblGefahrgutEMS1, "lblGefahrgutEMS1");
            appearance65.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance65, "appearance65");
            this.lblGefahrgutEMS1.Appearance = appearance65;
            this.lblGefahrgutEMS1.Name = "lblGefahrgutEMS1";
            // 
            // utxtTechBezeichnung
            // 
            resources.ApplyResources(this.utxtTechBezeichnung, "utxtTechBezeichnung");
            this.utxtTechBezeichnung.AlwaysInEditMode = true;
            this.utxtTechBezeichnung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtTechBezeichnung.MaxLength = 72;
            this.utxtTechBezeichnung.Name = "utxtTechBezeichnung";
            this.utxtTechBezeichnung.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.utxtTechBezeichnung.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // ucmbeVerpackungsgruppe
            // 
            resources.ApplyResources(this.ucmbeVerpackungsgruppe, "ucmbeVerpackungsgruppe");
            this.ucmbeVerpackungsgruppe.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.ucmbeVerpackungsgruppe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            valueListItem1.DataValue = "ValueListItem0";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem3.DataValue = "ValueListItem2";
            valueListItem4.DataValue = "ValueListItem3";
            this.ucmbeVerpackungsgruppe.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.ucmbeVerpackungsgruppe.LimitToList = true;
            this.ucmbeVerpackungsgruppe.MaxLength = 3;
            this.ucmbeVerpackungsgruppe.Name = "ucmbeVerpackungsgruppe";
            this.ucmbeVerpackungsgruppe.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblgefahrgutEMS2
            // 
            resources.ApplyResources(this.lblgefahrgutEMS2, "lblgefahrgutEMS2");
            appearance66.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance66, "appearance66");
            this.lblgefahrgutEMS2.Appearance = appearance66;
            this.lblgefahrgutEMS2.Name = "lblgefahrgutEMS2";
            // 
            // ucmbeWassergefahrKlasse
            // 
            resources.ApplyResources(this.ucmbeWassergefahrKlasse, "ucmbeWassergefahrKlasse");
            this.ucmbeWassergefahrKlasse.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            valueListItem5.DataValue = "ValueListItem0";
            valueListItem6.DataValue = "ValueListItem1";
            valueListItem7.DataValue = "ValueListItem2";
            valueListItem8.DataValue = "ValueListItem3";
            this.ucmbeWassergefahrKlasse.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.ucmbeWassergefahrKlasse.LimitToList = true;
            this.ucmbeWassergefahrKlasse.MaxLength = 1;
            this.ucmbeWassergefahrKlasse.Name = "ucmbeWassergefahrKlasse";
            this.ucmbeWassergefahrKlasse.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // ucmbUNnummer
            // 
            resources.ApplyResources(this.ucmbUNnummer, "ucmbUNnummer");
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(appearance11, "appearance11");
            this.ucmbUNnummer.DisplayLayout.Appearance = appearance11;
            ultraGridColumn13.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn14.Header.Caption = resources.GetString("resource.Caption1");
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn15.Header.Caption = resources.GetString("resource.Caption2");
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn16.Header.Caption = resources.GetString("resource.Caption3");
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn17.Header.Caption = resources.GetString("resource.Caption4");
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn18.Header.Caption = resources.GetString("resource.Caption5");
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn19.Header.Caption = resources.GetString("resource.Caption6");
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn20.Header.Caption = resources.GetString("resource.Caption7");
            ultraGridColumn20.Header.VisiblePosition = 7;
            ultraGridColumn21.Header.Caption = resources.GetString("resource.Caption8");
            ultraGridColumn21.Header.VisiblePosition = 8;
            ultraGridColumn22.Header.Caption = resources.GetString("resource.Caption9");
            ultraGridColumn22.Header.VisiblePosition = 9;
            ultraGridColumn23.Header.Caption = resources.GetString("resource.Caption10");
            ultraGridColumn23.Header.VisiblePosition = 10;
            ultraGridColumn24.Header.Caption = resources.GetString("resource.Caption11");
            ultraGridColumn24.Header.VisiblePosition = 11;
            ultraGridColumn25.Header.Caption = resources.GetString("resource.Caption12");
            ultraGridColumn25.Header.VisiblePosition = 12;
            ultraGridColumn26.Header.VisiblePosition = 13;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 14;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 15;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 16;
            ultraGridColumn29.Hidden = true;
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
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            this.ucmbUNnummer.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ucmbUNnummer.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbUNnummer.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance12, "appearance12");
            this.ucmbUNnummer.DisplayLayout.GroupByBox.Appearance = appearance12;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            resources.ApplyResources(appearance13, "appearance13");
            this.ucmbUNnummer.DisplayLayout.GroupByBox.BandLabelAppearance = appearance13;
            this.ucmbUNnummer.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            resources.ApplyResources(appearance14, "appearance14");
            this.ucmbUNnummer.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
            this.ucmbUNnummer.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbUNnummer.DisplayLayout.MaxRowScrollRegions = 1;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(appearance15, "appearance15");
            this.ucmbUNnummer.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.Highlight;
            appearance16.ForeColor = System.Drawing.SystemColors.HighlightText;
            resources.ApplyResources(appearance16, "appearance16");
            this.ucmbUNnummer.DisplayLayout.Override.ActiveRowAppearance = appearance16;
            this.ucmbUNnummer.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ucmbUNnummer.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbUNnummer.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance17, "appearance17");
            this.ucmbUNnummer.DisplayLayout.Override.CardAreaAppearance = appearance17;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance18, "appearance18");
            appearance18.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbUNnummer.DisplayLayout.Override.CellAppearance = appearance18;
            this.ucmbUNnummer.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbUNnummer.DisplayLayout.Override.CellPadding = 0;
            appearance19.BackColor = System.Drawing.SystemColors.Control;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance19, "appearance19");
            this.ucmbUNnummer.DisplayLayout.Override.GroupByRowAppearance = appearance19;
            resources.ApplyResources(appearance20, "appearance20");
            this.ucmbUNnummer.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.ucmbUNnummer.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbUNnummer.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance21, "appearance21");
            this.ucmbUNnummer.DisplayLayout.Override.RowAppearance = appearance21;
            this.ucmbUNnummer.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(appearance22, "appearance22");
            this.ucmbUNnummer.DisplayLayout.Override.TemplateAddRowAppearance = appearance22;
            this.ucmbUNnummer.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbUNnummer.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbUNnummer.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbUNnummer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbUNnummer.MaxLength = 4;
            this.ucmbUNnummer.Name = "ucmbUNnummer";
            this.ucmbUNnummer.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            this.ucmbUNnummer.Leave += new System.EventHandler(this.ucmbIMDG_Leave);
            // 
            // lblgefahrgutMFAG1
            // 
            resources.ApplyResources(this.lblgefahrgutMFAG1, "lblgefahrgutMFAG1");
            appearance67.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance67, "appearance67");
            this.lblgefahrgutMFAG1.Appearance = appearance67;
            this.lblgefahrgutMFAG1.Name = "lblgefahrgutMFAG1";
            // 
            // utxtFlammpunkt
            // 
            resources.ApplyResources(this.utxtFlammpunkt, "utxtFlammpunkt");
            this.utxtFlammpunkt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtFlammpunkt.MaxLength = 4;
            this.utxtFlammpunkt.Name = "utxtFlammpunkt";
            this.utxtFlammpunkt.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // ucmbIMDG
            // 
            resources.ApplyResources(this.ucmbIMDG, "ucmbIMDG");
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(appearance24, "appearance24");
            this.ucmbIMDG.DisplayLayout.Appearance = appearance24;
            ultraGridColumn30.Header.Caption = resources.GetString("resource.Caption13");
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn31.Header.Caption = resources.GetString("resource.Caption14");
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridColumn32.Header.Caption = resources.GetString("resource.Caption15");
            ultraGridColumn32.Header.VisiblePosition = 2;
            ultraGridColumn33.Header.Caption = resources.GetString("resource.Caption16");
            ultraGridColumn33.Header.VisiblePosition = 3;
            ultraGridColumn34.Header.Caption = resources.GetString("resource.Caption17");
            ultraGridColumn34.Header.VisiblePosition = 4;
            ultraGridColumn35.Header.Caption = resources.GetString("resource.Caption18");
            ultraGridColumn35.Header.VisiblePosition = 5;
            ultraGridColumn36.Header.Caption = resources.GetString("resource.Caption19");
            ultraGridColumn36.Header.VisiblePosition = 6;
            ultraGridColumn37.Header.Caption = resources.GetString("resource.Caption20");
            ultraGridColumn37.Header.VisiblePosition = 7;
            ultraGridColumn38.Header.Caption = resources.GetString("resource.Caption21");
            ultraGridColumn38.Header.VisiblePosition = 8;
            ultraGridColumn39.Header.Caption = resources.GetString("resource.Caption22");
            ultraGridColumn39.Header.VisiblePosition = 9;
            ultraGridColumn40.Header.Caption = resources.GetString("resource.Caption23");
            ultraGridColumn40.Header.VisiblePosition = 10;
            ultraGridColumn41.Header.Caption = resources.GetString("resource.Caption24");
            ultraGridColumn41.Header.VisiblePosition = 11;
            ultraGridColumn42.Header.Caption = resources.GetString("resource.Caption25");
            ultraGridColumn42.Header.VisiblePosition = 12;
            ultraGridColumn43.Header.VisiblePosition = 13;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 14;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 15;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 16;
            ultraGridColumn46.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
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
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46});
            this.ucmbIMDG.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.ucmbIMDG.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbIMDG.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance25.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance25.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance25.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance25, "appearance25");
            this.ucmbIMDG.DisplayLayout.GroupByBox.Appearance = appearance25;
            appearance26.ForeColor = System.Drawing.SystemColors.GrayText;
            resources.ApplyResources(appearance26, "appearance26");
            this.ucmbIMDG.DisplayLayout.GroupByBox.BandLabelAppearance = appearance26;
            this.ucmbIMDG.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance27.BackColor2 = System.Drawing.SystemColors.Control;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            resources.ApplyResources(appearance27, "appearance27");
            this.ucmbIMDG.DisplayLayout.GroupByBox.PromptAppearance = appearance27;
            this.ucmbIMDG.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbIMDG.DisplayLayout.MaxRowScrollRegions = 1;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(appearance28, "appearance28");
            this.ucmbIMDG.DisplayLayout.Override.ActiveCellAppearance = appearance28;
            appearance29.BackColor = System.Drawing.SystemColors.Highlight;
            appearance29.ForeColor = System.Drawing.SystemColors.HighlightText;
            resources.ApplyResources(appearance29, "appearance29");
            this.ucmbIMDG.DisplayLayout.Override.ActiveRowAppearance = appearance29;
            this.ucmbIMDG.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ucmbIMDG.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbIMDG.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance30, "appearance30");
            this.ucmbIMDG.DisplayLayout.Override.CardAreaAppearance = appearance30;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance31, "appearance31");
            appearance31.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbIMDG.DisplayLayout.Override.CellAppearance = appearance31;
            this.ucmbIMDG.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbIMDG.DisplayLayout.Override.CellPadding = 0;
            appearance32.BackColor = System.Drawing.SystemColors.Control;
            appearance32.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance32.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance32.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance32, "appearance32");
            this.ucmbIMDG.DisplayLayout.Override.GroupByRowAppearance = appearance32;
            resources.ApplyResources(appearance33, "appearance33");
            this.ucmbIMDG.DisplayLayout.Override.HeaderAppearance = appearance33;
            this.ucmbIMDG.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbIMDG.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance34, "appearance34");
            this.ucmbIMDG.DisplayLayout.Override.RowAppearance = appearance34;
            this.ucmbIMDG.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance35.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(appearance35, "appearance35");
            this.ucmbIMDG.DisplayLayout.Override.TemplateAddRowAppearance = appearance35;
            this.ucmbIMDG.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbIMDG.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbIMDG.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbIMDG.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbIMDG.MaxLength = 4;
            this.ucmbIMDG.Name = "ucmbIMDG";
            this.ucmbIMDG.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            this.ucmbIMDG.Leave += new System.EventHandler(this.ucmbIMDG_Leave);
            // 
            // lblBemerkung
            // 
            resources.ApplyResources(this.lblBemerkung, "lblBemerkung");
            appearance68.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance68, "appearance68");
            this.lblBemerkung.Appearance = appearance68;
            this.lblBemerkung.Name = "lblBemerkung";
            // 
            // lblMFAG2
            // 
            resources.ApplyResources(this.lblMFAG2, "lblMFAG2");
            appearance69.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance69, "appearance69");
            this.lblMFAG2.Appearance = appearance69;
            this.lblMFAG2.Name = "lblMFAG2";
            // 
            // lblAusloeser
            // 
            resources.ApplyResources(this.lblAusloeser, "lblAusloeser");
            appearance70.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance70, "appearance70");
            this.lblAusloeser.Appearance = appearance70;
            this.lblAusloeser.Name = "lblAusloeser";
            // 
            // lblGefahrgutPrimLabel
            // 
            resources.ApplyResources(this.lblGefahrgutPrimLabel, "lblGefahrgutPrimLabel");
            appearance71.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance71, "appearance71");
            this.lblGefahrgutPrimLabel.Appearance = appearance71;
            this.lblGefahrgutPrimLabel.Name = "lblGefahrgutPrimLabel";
            // 
            // lblTechBezeichnung
            // 
            resources.ApplyResources(this.lblTechBezeichnung, "lblTechBezeichnung");
            appearance72.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance72, "appearance72");
            this.lblTechBezeichnung.Appearance = appearance72;
            this.lblTechBezeichnung.Name = "lblTechBezeichnung";
            // 
            // lblExplosivgewicht
            // 
            resources.ApplyResources(this.lblExplosivgewicht, "lblExplosivgewicht");
            appearance73.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance73, "appearance73");
            this.lblExplosivgewicht.Appearance = appearance73;
            this.lblExplosivgewicht.Name = "lblExplosivgewicht";
            this.lblExplosivgewicht.Click += new System.EventHandler(this.lblExplosivgewicht_Click);
            // 
            // utxtGefahrgutEMS1
            // 
            resources.ApplyResources(this.utxtGefahrgutEMS1, "utxtGefahrgutEMS1");
            this.utxtGefahrgutEMS1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtGefahrgutEMS1.MaxLength = 6;
            this.utxtGefahrgutEMS1.Name = "utxtGefahrgutEMS1";
            this.utxtGefahrgutEMS1.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // utxtGefahrgutEMS2
            // 
            resources.ApplyResources(this.utxtGefahrgutEMS2, "utxtGefahrgutEMS2");
            this.utxtGefahrgutEMS2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtGefahrgutEMS2.MaxLength = 6;
            this.utxtGefahrgutEMS2.Name = "utxtGefahrgutEMS2";
            this.utxtGefahrgutEMS2.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblVerpackungsgruppe
            // 
            resources.ApplyResources(this.lblVerpackungsgruppe, "lblVerpackungsgruppe");
            appearance74.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance74, "appearance74");
            this.lblVerpackungsgruppe.Appearance = appearance74;
            this.lblVerpackungsgruppe.Name = "lblVerpackungsgruppe";
            // 
            // utxtGefahrgutMFAG1
            // 
            resources.ApplyResources(this.utxtGefahrgutMFAG1, "utxtGefahrgutMFAG1");
            this.utxtGefahrgutMFAG1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtGefahrgutMFAG1.MaxLength = 4;
            this.utxtGefahrgutMFAG1.Name = "utxtGefahrgutMFAG1";
            this.utxtGefahrgutMFAG1.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblFlammpunkt
            // 
            resources.ApplyResources(this.lblFlammpunkt, "lblFlammpunkt");
            appearance75.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance75, "appearance75");
            this.lblFlammpunkt.Appearance = appearance75;
            this.lblFlammpunkt.Name = "lblFlammpunkt";
            // 
            // lblWassergefKlasse
            // 
            resources.ApplyResources(this.lblWassergefKlasse, "lblWassergefKlasse");
            appearance76.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance76, "appearance76");
            this.lblWassergefKlasse.Appearance = appearance76;
            this.lblWassergefKlasse.Name = "lblWassergefKlasse";
            // 
            // utxtGefahrgutMFAG2
            // 
            resources.ApplyResources(this.utxtGefahrgutMFAG2, "utxtGefahrgutMFAG2");
            this.utxtGefahrgutMFAG2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtGefahrgutMFAG2.MaxLength = 4;
            this.utxtGefahrgutMFAG2.Name = "utxtGefahrgutMFAG2";
            this.utxtGefahrgutMFAG2.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // uchkMeerwassergef
            // 
            resources.ApplyResources(this.uchkMeerwassergef, "uchkMeerwassergef");
            appearance77.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance77, "appearance77");
            this.uchkMeerwassergef.Appearance = appearance77;
            this.uchkMeerwassergef.BackColor = System.Drawing.Color.Transparent;
            this.uchkMeerwassergef.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkMeerwassergef.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkMeerwassergef.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.uchkMeerwassergef.Name = "uchkMeerwassergef";
            this.uchkMeerwassergef.CheckedChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // utxtPrimLabel
            // 
            resources.ApplyResources(this.utxtPrimLabel, "utxtPrimLabel");
            this.utxtPrimLabel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtPrimLabel.MaxLength = 4;
            this.utxtPrimLabel.Name = "utxtPrimLabel";
            this.utxtPrimLabel.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // utxtSekLabel1
            // 
            resources.ApplyResources(this.utxtSekLabel1, "utxtSekLabel1");
            this.utxtSekLabel1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtSekLabel1.MaxLength = 4;
            this.utxtSekLabel1.Name = "utxtSekLabel1";
            this.utxtSekLabel1.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // utxtSekLabel2
            // 
            resources.ApplyResources(this.utxtSekLabel2, "utxtSekLabel2");
            this.utxtSekLabel2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtSekLabel2.MaxLength = 4;
            this.utxtSekLabel2.Name = "utxtSekLabel2";
            this.utxtSekLabel2.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblStaumethode
            // 
            resources.ApplyResources(this.lblStaumethode, "lblStaumethode");
            appearance78.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance78, "appearance78");
            this.lblStaumethode.Appearance = appearance78;
            this.lblStaumethode.Name = "lblStaumethode";
            // 
            // utxtStaumethode
            // 
            resources.ApplyResources(this.utxtStaumethode, "utxtStaumethode");
            this.utxtStaumethode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtStaumethode.MaxLength = 3;
            this.utxtStaumethode.Name = "utxtStaumethode";
            this.utxtStaumethode.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblGefahrgutSekLabel1
            // 
            resources.ApplyResources(this.lblGefahrgutSekLabel1, "lblGefahrgutSekLabel1");
            appearance79.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance79, "appearance79");
            this.lblGefahrgutSekLabel1.Appearance = appearance79;
            this.lblGefahrgutSekLabel1.Name = "lblGefahrgutSekLabel1";
            // 
            // lblGefahrgutSekLabel2
            // 
            resources.ApplyResources(this.lblGefahrgutSekLabel2, "lblGefahrgutSekLabel2");
            appearance80.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance80, "appearance80");
            this.lblGefahrgutSekLabel2.Appearance = appearance80;
            this.lblGefahrgutSekLabel2.Name = "lblGefahrgutSekLabel2";
            // 
            // utabpgGefahrgutradio
            // 
            resources.ApplyResources(this.utabpgGefahrgutradio, "utabpgGefahrgutradio");
            this.utabpgGefahrgutradio.Controls.Add(this.ugrpGefahrgutRadio);
            this.utabpgGefahrgutradio.Name = "utabpgGefahrgutradio";
            // 
            // ugrpGefahrgutRadio
            // 
            resources.ApplyResources(this.ugrpGefahrgutRadio, "ugrpGefahrgutRadio");
            this.ugrpGefahrgutRadio.Controls.Add(this.ugrpAngabenRadioaktiv);
            this.ugrpGefahrgutRadio.Controls.Add(this.ugrpAngabenLand);
            this.ugrpGefahrgutRadio.Name = "ugrpGefahrgutRadio";
            this.ugrpGefahrgutRadio.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ugrpAngabenRadioaktiv
            // 
            resources.ApplyResources(this.ugrpAngabenRadioaktiv, "ugrpAngabenRadioaktiv");
            this.ugrpAngabenRadioaktiv.Controls.Add(this.ucmbeVerpackungstyp);
            this.ugrpAngabenRadioaktiv.Controls.Add(this.utxtKategorie);
            this.ugrpAngabenRadioaktiv.Controls.Add(this.utxtBSFNr);
            this.ugrpAngabenRadioaktiv.Controls.Add(this.utxtTransportindex);
            this.ugrpAngabenRadioaktiv.Controls.Add(this.lblTransportIndex);
            this.ugrpAngabenRadioaktiv.Controls.Add(this.ucmbeMasseinheit);
            this.ugrpAngabenRadioaktiv.Controls.Add(this.utxtAktivitaet);
            this.ugrpAngabenRadioaktiv.Controls.Add(this.lblKategorie);
            this.ugrpAngabenRadioaktiv.Controls.Add(this.lblBSF);
            this.ugrpAngabenRadioaktiv.Controls.Add(this.lblMasseinheit);
            this.ugrpAngabenRadioaktiv.Controls.Add(this.lblAktivitaet);
            this.ugrpAngabenRadioaktiv.Controls.Add(this.lblVerpackungstyp);
            this.ugrpAngabenRadioaktiv.Name = "ugrpAngabenRadioaktiv";
            this.ugrpAngabenRadioaktiv.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ucmbeVerpackungstyp
            // 
            resources.ApplyResources(this.ucmbeVerpackungstyp, "ucmbeVerpackungstyp");
            this.ucmbeVerpackungstyp.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.ucmbeVerpackungstyp.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            valueListItem9.DataValue = "ValueListItem0";
            valueListItem10.DataValue = "ValueListItem1";
            this.ucmbeVerpackungstyp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.ucmbeVerpackungstyp.MaxLength = 4;
            this.ucmbeVerpackungstyp.Name = "ucmbeVerpackungstyp";
            this.ucmbeVerpackungstyp.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // utxtKategorie
            // 
            resources.ApplyResources(this.utxtKategorie, "utxtKategorie");
            this.utxtKategorie.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtKategorie.MaxLength = 4;
            this.utxtKategorie.Name = "utxtKategorie";
            this.utxtKategorie.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // utxtBSFNr
            // 
            resources.ApplyResources(this.utxtBSFNr, "utxtBSFNr");
            this.utxtBSFNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtBSFNr.MaxLength = 2;
            this.utxtBSFNr.Name = "utxtBSFNr";
            this.utxtBSFNr.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // utxtTransportindex
            // 
            resources.ApplyResources(this.utxtTransportindex, "utxtTransportindex");
            this.utxtTransportindex.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtTransportindex.MaxLength = 3;
            this.utxtTransportindex.Name = "utxtTransportindex";
            this.utxtTransportindex.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblTransportIndex
            // 
            resources.ApplyResources(this.lblTransportIndex, "lblTransportIndex");
            appearance81.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance81, "appearance81");
            this.lblTransportIndex.Appearance = appearance81;
            this.lblTransportIndex.Name = "lblTransportIndex";
            // 
            // ucmbeMasseinheit
            // 
            resources.ApplyResources(this.ucmbeMasseinheit, "ucmbeMasseinheit");
            this.ucmbeMasseinheit.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.ucmbeMasseinheit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            valueListItem11.DataValue = "ValueListItem0";
            valueListItem12.DataValue = "ValueListItem1";
            this.ucmbeMasseinheit.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.ucmbeMasseinheit.MaxLength = 3;
            this.ucmbeMasseinheit.Name = "ucmbeMasseinheit";
            this.ucmbeMasseinheit.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // utxtAktivitaet
            // 
            resources.ApplyResources(this.utxtAktivitaet, "utxtAktivitaet");
            this.utxtAktivitaet.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtAktivitaet.MaxLength = 4;
            this.utxtAktivitaet.Name = "utxtAktivitaet";
            this.utxtAktivitaet.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblKategorie
            // 
            resources.ApplyResources(this.lblKategorie, "lblKategorie");
            appearance82.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance82, "appearance82");
            this.lblKategorie.Appearance = appearance82;
            this.lblKategorie.Name = "lblKategorie";
            // 
            // lblBSF
            // 
            resources.ApplyResources(this.lblBSF, "lblBSF");
            appearance83.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance83, "appearance83");
            this.lblBSF.Appearance = appearance83;
            this.lblBSF.Name = "lblBSF";
            // 
            // lblMasseinheit
            // 
            resources.ApplyResources(this.lblMasseinheit, "lblMasseinheit");
            appearance84.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance84, "appearance84");
            this.lblMasseinheit.Appearance = appearance84;
            this.lblMasseinheit.Name = "lblMasseinheit";
            // 
            // lblAktivitaet
            // 
            resources.ApplyResources(this.lblAktivitaet, "lblAktivitaet");
            appearance85.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance85, "appearance85");
            this.lblAktivitaet.Appearance = appearance85;
            this.lblAktivitaet.Name = "lblAktivitaet";
            // 
            // lblVerpackungstyp
            // 
            resources.ApplyResources(this.lblVerpackungstyp, "lblVerpackungstyp");
            appearance86.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance86, "appearance86");
            this.lblVerpackungstyp.Appearance = appearance86;
            this.lblVerpackungstyp.Name = "lblVerpackungstyp";
            // 
            // ugrpAngabenLand
            // 
            resources.ApplyResources(this.ugrpAngabenLand, "ugrpAngabenLand");
            this.ugrpAngabenLand.Controls.Add(this.utxtGGVZiffer);
            this.ugrpAngabenLand.Controls.Add(this.utxtGGVKlasse);
            this.ugrpAngabenLand.Controls.Add(this.lblGGVZiffer);
            this.ugrpAngabenLand.Controls.Add(this.lblGGVKlasse);
            this.ugrpAngabenLand.Name = "ugrpAngabenLand";
            this.ugrpAngabenLand.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // utxtGGVZiffer
            // 
            resources.ApplyResources(this.utxtGGVZiffer, "utxtGGVZiffer");
            this.utxtGGVZiffer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtGGVZiffer.MaxLength = 4;
            this.utxtGGVZiffer.Name = "utxtGGVZiffer";
            this.utxtGGVZiffer.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // utxtGGVKlasse
            // 
            resources.ApplyResources(this.utxtGGVKlasse, "utxtGGVKlasse");
            this.utxtGGVKlasse.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtGGVKlasse.MaxLength = 4;
            this.utxtGGVKlasse.Name = "utxtGGVKlasse";
            this.utxtGGVKlasse.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblGGVZiffer
            // 
            resources.ApplyResources(this.lblGGVZiffer, "lblGGVZiffer");
            appearance87.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance87, "appearance87");
            this.lblGGVZiffer.Appearance = appearance87;
            this.lblGGVZiffer.Name = "lblGGVZiffer";
            // 
            // lblGGVKlasse
            // 
            resources.ApplyResources(this.lblGGVKlasse, "lblGGVKlasse");
            appearance88.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance88, "appearance88");
            this.lblGGVKlasse.Appearance = appearance88;
            this.lblGGVKlasse.Name = "lblGGVKlasse";
            // 
            // ugrpBHTGefahrgutdaten
            // 
            resources.ApplyResources(this.ugrpBHTGefahrgutdaten, "ugrpBHTGefahrgutdaten");
            this.ugrpBHTGefahrgutdaten.Controls.Add(this.utabGefahrgut);
            this.ugrpBHTGefahrgutdaten.Controls.Add(this.ulblAenderung);
            this.ugrpBHTGefahrgutdaten.Name = "ugrpBHTGefahrgutdaten";
            this.ugrpBHTGefahrgutdaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // utabGefahrgut
            // 
            resources.ApplyResources(this.utabGefahrgut, "utabGefahrgut");
            this.utabGefahrgut.Controls.Add(this.ultraTabSharedControlsPage1);
            this.utabGefahrgut.Controls.Add(this.utabpgGefahrgut);
            this.utabGefahrgut.Controls.Add(this.utabpgGefahrgutradio);
            this.utabGefahrgut.Name = "utabGefahrgut";
            this.utabGefahrgut.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.utabGefahrgut.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.TopLeft;
            ultraTab1.AllowMoving = Infragistics.Win.DefaultableBoolean.False;
            ultraTab1.TabPage = this.utabpgGefahrgut;
            resources.ApplyResources(ultraTab1, "ultraTab1");
            ultraTab1.ForceApplyResources = "";
            ultraTab2.AllowMoving = Infragistics.Win.DefaultableBoolean.False;
            ultraTab2.TabPage = this.utabpgGefahrgutradio;
            resources.ApplyResources(ultraTab2, "ultraTab2");
            ultraTab2.ForceApplyResources = "";
            this.utabGefahrgut.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.utabGefahrgut.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // ultraTabSharedControlsPage1
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            // 
            // ulblAenderung
            // 
            resources.ApplyResources(this.ulblAenderung, "ulblAenderung");
            appearance89.BackColor = System.Drawing.Color.Transparent;
            appearance89.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance89, "appearance89");
            this.ulblAenderung.Appearance = appearance89;
            this.ulblAenderung.Name = "ulblAenderung";
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // _ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Left
            // 
            resources.ApplyResources(this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Left, "_ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Left");
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Left.Name = "_ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Left";
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            ultraToolbar2.DockedColumn = 0;
            ultraToolbar2.DockedRow = 0;
            resources.ApplyResources(ultraToolbar2, "ultraToolbar2");
            ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool7,
            buttonTool8});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar2});
            resources.ApplyResources(buttonTool4.SharedPropsInternal, "buttonTool4.SharedPropsInternal");
            buttonTool4.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool5.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool5.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool9.SharedPropsInternal");
            buttonTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool9.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonTool10.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool10.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool4,
            buttonTool5,
            buttonTool6,
            buttonTool9,
            buttonTool10});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Right
            // 
            resources.ApplyResources(this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Right, "_ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Right");
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Right.Name = "_ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Right";
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Top
            // 
            resources.ApplyResources(this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Top, "_ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Top");
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Top.Name = "_ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Top";
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Bottom
            // 
            resources.ApplyResources(this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Bottom, "_ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Bottom");
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Bottom.Name = "_ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Bottom";
            this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ZAPPGefahrgutPosDetailForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpBHTGefahrgutdaten);
            this.Controls.Add(this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ZAPPGefahrgutPosDetail_Toolbars_Dock_Area_Top);
            this.Name = "ZAPPGefahrgutPosDetailForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ZAPPGefahrgutPosDetailForm_FormClosing);
            this.Load += new System.EventHandler(this.ZAPPGefahrgutPosDetailForm_Load);
            this.utabpgGefahrgut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpGefahrgut)).EndInit();
            this.ugrpGefahrgut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbVerpackung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkExceptedQuantities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVertraeglichkeitsgruppe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkLimitedQuantities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBemerkung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAusloeser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTechBezeichnung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeVerpackungsgruppe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeWassergefahrKlasse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbUNnummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFlammpunkt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbIMDG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGefahrgutEMS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGefahrgutEMS2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGefahrgutMFAG1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGefahrgutMFAG2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkMeerwassergef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtPrimLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSekLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSekLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtStaumethode)).EndInit();
            this.utabpgGefahrgutradio.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpGefahrgutRadio)).EndInit();
            this.ugrpGefahrgutRadio.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAngabenRadioaktiv)).EndInit();
            this.ugrpAngabenRadioaktiv.ResumeLayout(false);
            this.ugrpAngabenRadioaktiv.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeVerpackungstyp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtKategorie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBSFNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTransportindex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeMasseinheit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAktivitaet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAngabenLand)).EndInit();
            this.ugrpAngabenLand.ResumeLayout(false);
            this.ugrpAngabenLand.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGGVZiffer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGGVKlasse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpBHTGefahrgutdaten)).EndInit();
            this.ugrpBHTGefahrgutdaten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utabGefahrgut)).EndInit();
            this.utabGefahrgut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
