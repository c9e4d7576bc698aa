namespace LanbeVia.GUI
{
    public partial class BHTZollASumAKopfDetail : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BHTZollASumAKopfDetail));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn001 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZollASumAPosition_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZollASumAKopf_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SumAPosLfdNr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SumAPosNummer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SumAPosSendungKennNr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SumAPosWarenbeschreibung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SumAPosGefahrgutUnNr", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SumAPosRohmasse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SumAPosBefoerderungskostenZahlweiseCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SumAPosWarennummer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VersenderEORI");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VersenderName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VersenderStrasse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VersenderPostleitzahl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VersenderOrt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VersenderLand");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmpfaengerEORI");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmpfaengerName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmpfaengerStrasse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmpfaengerPostleitzahl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmpfaengerOrt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmpfaengerLand");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Anlage_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aenderung_von");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout1 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66e = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UN_code", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EU_mitglied", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id", 5);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67e = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68e = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69e = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UN_code", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EU_mitglied", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id", 5);
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UN_code", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EU_mitglied", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id", 5);
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UN_code", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EU_mitglied", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id", 5);
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UN_code", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EU_mitglied", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id", 5);
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2e = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4e = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6e = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8e = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10e = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            this.uplnKopfFelder = new Infragistics.Win.Misc.UltraPanel();
            this.ugrpASumAVariante = new Infragistics.Win.Misc.UltraGroupBox();
            this.uoptASumAVariante = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ugrpASumAPositionen = new Infragistics.Win.Misc.UltraGroupBox();
            this.uGridASumAPositionen = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.upnlASumAPositionenButtons = new Infragistics.Win.Misc.UltraPanel();
            this.ubtnEntfernen = new Infragistics.Win.Misc.UltraButton();
            this.ubtnHinzufuegen = new Infragistics.Win.Misc.UltraButton();
            this.ugrpASumADaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtKontrollmassnahme = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtMRNStatus = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucmbeKontrollmassnahme = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ucmbeMRNStatus = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.utxtMRN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblKontrollmassnahme = new Infragistics.Win.Misc.UltraLabel();
            this.ulblMRNStatus = new Infragistics.Win.Misc.UltraLabel();
            this.ulblMRN = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpBefoerderungsroute = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtBestimmungsland = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtDurchLand3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtDurchLand2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtDurchLand1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtAbgangsland = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucmbBestimmungsland = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ucmbDurchLand3 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ucmbDurchLand2 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ucmbDurchLand1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ucmbAbgangsLand = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ulblDurchLand3 = new Infragistics.Win.Misc.UltraLabel();
            this.ulblDurchLand2 = new Infragistics.Win.Misc.UltraLabel();
            this.ulblDurchLand1 = new Infragistics.Win.Misc.UltraLabel();
            this.ulblBestimmungsland = new Infragistics.Win.Misc.UltraLabel();
            this.ulblAbgangsland = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpVerantwortlicher = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtVerantwortlicherNiederlassungNr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblVerantwortlicherNiederlassung = new Infragistics.Win.Misc.UltraLabel();
            this.ulblVerantwortlicherEORI = new Infragistics.Win.Misc.UltraLabel();
            this.utxtVerantwortlicherEORI = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ugrpAnsprechPartner = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtEMail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtTelefon = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtStellung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtBearbeiter = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblEMail = new Infragistics.Win.Misc.UltraLabel();
            this.ulblFax = new Infragistics.Win.Misc.UltraLabel();
            this.ulblTelefon = new Infragistics.Win.Misc.UltraLabel();
            this.ulblStellung = new Infragistics.Win.Misc.UltraLabel();
            this.ulblBearbeiter = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpASumAKopf = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.uplnKopfFelder.ClientArea.SuspendLayout();
            this.uplnKopfFelder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpASumAVariante)).BeginInit();
            this.ugrpASumAVariante.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uoptASumAVariante)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpASumAPositionen)).BeginInit();
            this.ugrpASumAPositionen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridASumAPositionen)).BeginInit();
            this.upnlASumAPositionenButtons.ClientArea.SuspendLayout();
            this.upnlASumAPositionenButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpASumADaten)).BeginInit();
            this.ugrpASumADaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtKontrollmassnahme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMRNStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeKontrollmassnahme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeMRNStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMRN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpBefoerderungsroute)).BeginInit();
            this.ugrpBefoerderungsroute.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBestimmungsland)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtDurchLand3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtDurchLand2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtDurchLand1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbgangsland)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbBestimmungsland)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbDurchLand3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbDurchLand2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbDurchLand1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbAbgangsLand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpVerantwortlicher)).BeginInit();
            this.ugrpVerantwortlicher.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVerantwortlicherNiederlassungNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVerantwortlicherEORI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAnsprechPartner)).BeginInit();
            this.ugrpAnsprechPartner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEMail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTelefon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtStellung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBearbeiter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpASumAKopf)).BeginInit();
            this.ugrpASumAKopf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // uplnKopfFelder
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.uplnKopfFelder.Appearance = appearance5;
            this.uplnKopfFelder.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uplnKopfFelder.ClientArea.Controls.Add(this.ugrpASumAVariante);
            this.uplnKopfFelder.ClientArea.Controls.Add(this.ugrpASumAPositionen);
            this.uplnKopfFelder.ClientArea.Controls.Add(this.ugrpASumADaten);
            this.uplnKopfFelder.ClientArea.Controls.Add(this.ugrpBefoerderungsroute);
            this.uplnKopfFelder.ClientArea.Controls.Add(this.ugrpVerantwortlicher);
            this.uplnKopfFelder.ClientArea.Controls.Add(this.ugrpAnsprechPartner);
            resources.ApplyResources(this.uplnKopfFelder, "uplnKopfFelder");
            this.uplnKopfFelder.Name = "uplnKopfFelder";
            // 
            // ugrpASumAVariante
            // 
            this.ugrpASumAVariante.Controls.Add(this.uoptASumAVariante);
            resources.ApplyResources(this.ugrpASumAVariante, "ugrpASumAVariante");
            this.ugrpASumAVariante.Name = "ugrpASumAVariante";
            this.ugrpASumAVariante.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // uoptASumAVariante
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.uoptASumAVariante.Appearance = appearance2;
            this.uoptASumAVariante.BackColor = System.Drawing.Color.Transparent;
            this.uoptASumAVariante.BackColorInternal = System.Drawing.Color.Transparent;
            this.uoptASumAVariante.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            resources.ApplyResources(this.uoptASumAVariante, "uoptASumAVariante");
            valueListItem1.DataValue = "LANRIREN";
            resources.ApplyResources(valueListItem1, "valueListItem1");
            valueListItem1.ForceApplyResources = "";
            valueListItem2.DataValue = "AUF";
            resources.ApplyResources(valueListItem2, "valueListItem2");
            valueListItem2.ForceApplyResources = "";
            this.uoptASumAVariante.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.uoptASumAVariante.ItemSpacingHorizontal = 10;
            this.uoptASumAVariante.ItemSpacingVertical = 1;
            this.uoptASumAVariante.Name = "uoptASumAVariante";
            this.uoptASumAVariante.ValueChanged += new System.EventHandler(this.uoptASumAVariante_ValueChanged);
            // 
            // ugrpASumAPositionen
            // 
            this.ugrpASumAPositionen.Controls.Add(this.uGridASumAPositionen);
            this.ugrpASumAPositionen.Controls.Add(this.upnlASumAPositionenButtons);
            resources.ApplyResources(this.ugrpASumAPositionen, "ugrpASumAPositionen");
            this.ugrpASumAPositionen.Name = "ugrpASumAPositionen";
            this.ugrpASumAPositionen.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // uGridASumAPositionen
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGridASumAPositionen.DisplayLayout.AddNewBox.Appearance = appearance44;
            this.uGridASumAPositionen.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance55.ImageBackgroundAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance55.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance55.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridASumAPositionen.DisplayLayout.AddNewBox.ButtonAppearance = appearance55;
            this.uGridASumAPositionen.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGridASumAPositionen.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            appearance51.BackColor = System.Drawing.Color.White;
            this.uGridASumAPositionen.DisplayLayout.Appearance = appearance51;
            this.uGridASumAPositionen.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn001.Header.VisiblePosition = 0;
            ultraGridColumn001.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 1;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn13.Header.VisiblePosition = 4;
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn21.Header.VisiblePosition = 6;
            ultraGridColumn25.Header.VisiblePosition = 7;
            ultraGridColumn37.Header.VisiblePosition = 8;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 9;
            ultraGridColumn51.Header.VisiblePosition = 10;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 11;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 12;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 13;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 14;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 15;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 16;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 17;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 18;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 19;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 20;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 21;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 22;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 23;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 24;
            ultraGridColumn65.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn001,
            ultraGridColumn49,
            ultraGridColumn5,
            ultraGridColumn9,
            ultraGridColumn13,
            ultraGridColumn17,
            ultraGridColumn21,
            ultraGridColumn25,
            ultraGridColumn37,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65});
            this.uGridASumAPositionen.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance56.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance56.FontData.Name = resources.GetString("resource.Name");
            appearance56.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance56.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance56, "appearance6");
            this.uGridASumAPositionen.DisplayLayout.CaptionAppearance = appearance56;
            appearance57.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance57.FontData.Name = resources.GetString("resource.Name1");
            appearance57.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            appearance57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(127)))), ((int)(((byte)(177)))));
            appearance57.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
            appearance57.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridASumAPositionen.DisplayLayout.GroupByBox.Appearance = appearance57;
            this.uGridASumAPositionen.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridASumAPositionen.DisplayLayout.GroupByBox.Hidden = true;
            this.uGridASumAPositionen.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uGridASumAPositionen.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGridASumAPositionen.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.uGridASumAPositionen.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uGridASumAPositionen.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridASumAPositionen.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridASumAPositionen.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridASumAPositionen.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            appearance58.BackColor = System.Drawing.Color.Transparent;
            this.uGridASumAPositionen.DisplayLayout.Override.CardAreaAppearance = appearance58;
            appearance59.BorderColor = System.Drawing.Color.Transparent;
            appearance59.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            appearance59.FontData.Name = resources.GetString("resource.Name2");
            this.uGridASumAPositionen.DisplayLayout.Override.CellAppearance = appearance59;
            appearance61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance61.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance61.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridASumAPositionen.DisplayLayout.Override.CellButtonAppearance = appearance61;
            this.uGridASumAPositionen.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(248)))), ((int)(((byte)(251)))));
            this.uGridASumAPositionen.DisplayLayout.Override.FilterCellAppearance = appearance62;
            appearance63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance63.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            this.uGridASumAPositionen.DisplayLayout.Override.FilterClearButtonAppearance = appearance63;
            appearance64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            appearance64.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            this.uGridASumAPositionen.DisplayLayout.Override.FilterRowPromptAppearance = appearance64;
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance65.FontData.BoldAsString = resources.GetString("resource.BoldAsString3");
            appearance65.FontData.Name = resources.GetString("resource.Name3");
            appearance65.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
            appearance65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            appearance65.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            resources.ApplyResources(appearance65, "appearance14");
            appearance65.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.uGridASumAPositionen.DisplayLayout.Override.HeaderAppearance = appearance65;
            this.uGridASumAPositionen.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGridASumAPositionen.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance66.BorderColor = System.Drawing.Color.Transparent;
            this.uGridASumAPositionen.DisplayLayout.Override.RowAppearance = appearance66;
            appearance67.BackColor = System.Drawing.Color.White;
            this.uGridASumAPositionen.DisplayLayout.Override.RowSelectorAppearance = appearance67;
            this.uGridASumAPositionen.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance68.BorderColor = System.Drawing.Color.Transparent;
            appearance68.ForeColor = System.Drawing.Color.Black;
            this.uGridASumAPositionen.DisplayLayout.Override.SelectedCellAppearance = appearance68;
            appearance69.BorderColor = System.Drawing.Color.Transparent;
            appearance69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance69.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
            appearance69.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridASumAPositionen.DisplayLayout.Override.SelectedRowAppearance = appearance69;
            this.uGridASumAPositionen.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridASumAPositionen.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridASumAPositionen.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridASumAPositionen.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance17.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
            appearance17.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.Appearance = appearance17;
            appearance18.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
            scrollBarLook1.AppearanceHorizontal = appearance18;
            appearance19.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
            appearance19.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.AppearanceVertical = appearance19;
            appearance20.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
            scrollBarLook1.TrackAppearanceHorizontal = appearance20;
            appearance21.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
            appearance21.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.TrackAppearanceVertical = appearance21;
            this.uGridASumAPositionen.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.uGridASumAPositionen.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridASumAPositionen.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.uGridASumAPositionen.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.uGridASumAPositionen, "uGridASumAPositionen");
            this.uGridASumAPositionen.Layouts.Add(ultraGridLayout1);
            this.uGridASumAPositionen.Name = "uGridASumAPositionen";
            this.uGridASumAPositionen.TabStop = false;
            this.uGridASumAPositionen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uGridASumAPositionen.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.uGridASumAPositionen_DoubleClickRow);
            // 
            // upnlASumAPositionenButtons
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            this.upnlASumAPositionenButtons.Appearance = appearance22;
            this.upnlASumAPositionenButtons.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // upnlASumAPositionenButtons.ClientArea
            // 
            this.upnlASumAPositionenButtons.ClientArea.Controls.Add(this.ubtnEntfernen);
            this.upnlASumAPositionenButtons.ClientArea.Controls.Add(this.ubtnHinzufuegen);
            resources.ApplyResources(this.upnlASumAPositionenButtons, "upnlASumAPositionenButtons");
            this.upnlASumAPositionenButtons.Name = "upnlASumAPositionenButtons";
            // 
            // ubtnEntfernen
            // 
            resources.ApplyResources(this.ubtnEntfernen, "ubtnEntfernen");
            this.ubtnEntfernen.Name = "ubtnEntfernen";
            this.ubtnEntfernen.Click += new System.EventHandler(this.ubtnEntfernen_Click);
            // 
            // ubtnHinzufuegen
            // 
            this.ubtnHinzufuegen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            resources.ApplyResources(this.ubtnHinzufuegen, "ubtnHinzufuegen");
            this.ubtnHinzufuegen.Name = "ubtnHinzufuegen";
            this.ubtnHinzufuegen.Click += new System.EventHandler(this.ubtnHinzufuegen_Click);
            // 
            // ugrpASumADaten
            // 
            this.ugrpASumADaten.Controls.Add(this.utxtKontrollmassnahme);
            this.ugrpASumADaten.Controls.Add(this.utxtMRNStatus);
            this.ugrpASumADaten.Controls.Add(this.ucmbeKontrollmassnahme);
            this.ugrpASumADaten.Controls.Add(this.ucmbeMRNStatus);
            this.ugrpASumADaten.Controls.Add(this.utxtMRN);
            this.ugrpASumADaten.Controls.Add(this.ulblKontrollmassnahme);
            this.ugrpASumADaten.Controls.Add(this.ulblMRNStatus);
            this.ugrpASumADaten.Controls.Add(this.ulblMRN);
            resources.ApplyResources(this.ugrpASumADaten, "ugrpASumADaten");
            this.ugrpASumADaten.Name = "ugrpASumADaten";
            this.ugrpASumADaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // utxtKontrollmassnahme
            // 
            resources.ApplyResources(this.utxtKontrollmassnahme, "utxtKontrollmassnahme");
            this.utxtKontrollmassnahme.Name = "utxtKontrollmassnahme";
            this.utxtKontrollmassnahme.ReadOnly = true;
            this.utxtKontrollmassnahme.TabStop = false;
            // 
            // utxtMRNStatus
            // 
            resources.ApplyResources(this.utxtMRNStatus, "utxtMRNStatus");
            this.utxtMRNStatus.Name = "utxtMRNStatus";
            this.utxtMRNStatus.ReadOnly = true;
            this.utxtMRNStatus.TabStop = false;
            // 
            // ucmbeKontrollmassnahme
            // 
            this.ucmbeKontrollmassnahme.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.ucmbeKontrollmassnahme.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbeKontrollmassnahme.LimitToList = true;
            resources.ApplyResources(this.ucmbeKontrollmassnahme, "ucmbeKontrollmassnahme");
            this.ucmbeKontrollmassnahme.Name = "ucmbeKontrollmassnahme";
            // 
            // ucmbeMRNStatus
            // 
            this.ucmbeMRNStatus.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.ucmbeMRNStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbeMRNStatus.LimitToList = true;
            resources.ApplyResources(this.ucmbeMRNStatus, "ucmbeMRNStatus");
            this.ucmbeMRNStatus.MaxLength = 2;
            this.ucmbeMRNStatus.Name = "ucmbeMRNStatus";
            this.ucmbeMRNStatus.ValueChanged += new System.EventHandler(this.ucmbeMRNStatus_ValueChanged);
            // 
            // utxtMRN
            // 
            this.utxtMRN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.utxtMRN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtMRN, "utxtMRN");
            this.utxtMRN.MaxLength = 18;
            this.utxtMRN.Name = "utxtMRN";
            this.utxtMRN.ValueChanged += new System.EventHandler(this.utxtMRN_ValueChanged);
            // 
            // ulblKontrollmassnahme
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            this.ulblKontrollmassnahme.Appearance = appearance23;
            resources.ApplyResources(this.ulblKontrollmassnahme, "ulblKontrollmassnahme");
            this.ulblKontrollmassnahme.Name = "ulblKontrollmassnahme";
            // 
            // ulblMRNStatus
            // 
            appearance42.BackColor = System.Drawing.Color.Transparent;
            this.ulblMRNStatus.Appearance = appearance42;
            resources.ApplyResources(this.ulblMRNStatus, "ulblMRNStatus");
            this.ulblMRNStatus.Name = "ulblMRNStatus";
            // 
            // ulblMRN
            // 
            appearance45.BackColor = System.Drawing.Color.Transparent;
            this.ulblMRN.Appearance = appearance45;
            resources.ApplyResources(this.ulblMRN, "ulblMRN");
            this.ulblMRN.Name = "ulblMRN";
            // 
            // ugrpBefoerderungsroute
            // 
            this.ugrpBefoerderungsroute.Controls.Add(this.utxtBestimmungsland);
            this.ugrpBefoerderungsroute.Controls.Add(this.utxtDurchLand3);
            this.ugrpBefoerderungsroute.Controls.Add(this.utxtDurchLand2);
            this.ugrpBefoerderungsroute.Controls.Add(this.utxtDurchLand1);
            this.ugrpBefoerderungsroute.Controls.Add(this.utxtAbgangsland);
            this.ugrpBefoerderungsroute.Controls.Add(this.ucmbBestimmungsland);
            this.ugrpBefoerderungsroute.Controls.Add(this.ucmbDurchLand3);
            this.ugrpBefoerderungsroute.Controls.Add(this.ucmbDurchLand2);
            this.ugrpBefoerderungsroute.Controls.Add(this.ucmbDurchLand1);
            this.ugrpBefoerderungsroute.Controls.Add(this.ucmbAbgangsLand);
            this.ugrpBefoerderungsroute.Controls.Add(this.ulblDurchLand3);
            this.ugrpBefoerderungsroute.Controls.Add(this.ulblDurchLand2);
            this.ugrpBefoerderungsroute.Controls.Add(this.ulblDurchLand1);
            this.ugrpBefoerderungsroute.Controls.Add(this.ulblBestimmungsland);
            this.ugrpBefoerderungsroute.Controls.Add(this.ulblAbgangsland);
            resources.ApplyResources(this.ugrpBefoerderungsroute, "ugrpBefoerderungsroute");
            this.ugrpBefoerderungsroute.Name = "ugrpBefoerderungsroute";
            this.ugrpBefoerderungsroute.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // utxtBestimmungsland
            // 
            resources.ApplyResources(this.utxtBestimmungsland, "utxtBestimmungsland");
            this.utxtBestimmungsland.Name = "utxtBestimmungsland";
            this.utxtBestimmungsland.ReadOnly = true;
            this.utxtBestimmungsland.TabStop = false;
            // 
            // utxtDurchLand3
            // 
            resources.ApplyResources(this.utxtDurchLand3, "utxtDurchLand3");
            this.utxtDurchLand3.Name = "utxtDurchLand3";
            this.utxtDurchLand3.ReadOnly = true;
            this.utxtDurchLand3.TabStop = false;
            // 
            // utxtDurchLand2
            // 
            resources.ApplyResources(this.utxtDurchLand2, "utxtDurchLand2");
            this.utxtDurchLand2.Name = "utxtDurchLand2";
            this.utxtDurchLand2.ReadOnly = true;
            this.utxtDurchLand2.TabStop = false;
            // 
            // utxtDurchLand1
            // 
            resources.ApplyResources(this.utxtDurchLand1, "utxtDurchLand1");
            this.utxtDurchLand1.Name = "utxtDurchLand1";
            this.utxtDurchLand1.ReadOnly = true;
            this.utxtDurchLand1.TabStop = false;
            // 
            // utxtAbgangsland
            // 
            resources.ApplyResources(this.utxtAbgangsland, "utxtAbgangsland");
            this.utxtAbgangsland.Name = "utxtAbgangsland";
            this.utxtAbgangsland.ReadOnly = true;
            this.utxtAbgangsland.TabStop = false;
            // 
            // ucmbBestimmungsland
            // 
            appearance66e.BackColor = System.Drawing.SystemColors.Window;
            appearance66e.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbBestimmungsland.DisplayLayout.Appearance = appearance66e;
            ultraGridColumn66.Header.VisiblePosition = 0;
            ultraGridColumn67.Header.VisiblePosition = 1;
            ultraGridColumn68.Header.VisiblePosition = 2;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 3;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 4;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 5;
            ultraGridColumn71.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71});
            this.ucmbBestimmungsland.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ucmbBestimmungsland.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbBestimmungsland.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance73.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance73.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance73.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance73.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbBestimmungsland.DisplayLayout.GroupByBox.Appearance = appearance73;
            appearance67e.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbBestimmungsland.DisplayLayout.GroupByBox.BandLabelAppearance = appearance67e;
            this.ucmbBestimmungsland.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance68e.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance68e.BackColor2 = System.Drawing.SystemColors.Control;
            appearance68e.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance68e.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbBestimmungsland.DisplayLayout.GroupByBox.PromptAppearance = appearance68e;
            this.ucmbBestimmungsland.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbBestimmungsland.DisplayLayout.MaxRowScrollRegions = 1;
            appearance69e.BackColor = System.Drawing.SystemColors.Window;
            appearance69e.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbBestimmungsland.DisplayLayout.Override.ActiveCellAppearance = appearance69e;
            appearance70.BackColor = System.Drawing.SystemColors.Highlight;
            appearance70.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbBestimmungsland.DisplayLayout.Override.ActiveRowAppearance = appearance70;
            this.ucmbBestimmungsland.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbBestimmungsland.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance71.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbBestimmungsland.DisplayLayout.Override.CardAreaAppearance = appearance71;
            appearance72.BorderColor = System.Drawing.Color.Silver;
            appearance72.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbBestimmungsland.DisplayLayout.Override.CellAppearance = appearance72;
            this.ucmbBestimmungsland.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbBestimmungsland.DisplayLayout.Override.CellPadding = 0;
            appearance76.BackColor = System.Drawing.SystemColors.Control;
            appearance76.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance76.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance76.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance76.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbBestimmungsland.DisplayLayout.Override.GroupByRowAppearance = appearance76;
            resources.ApplyResources(appearance79, "appearance37");
            this.ucmbBestimmungsland.DisplayLayout.Override.HeaderAppearance = appearance79;
            this.ucmbBestimmungsland.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbBestimmungsland.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance80.BackColor = System.Drawing.SystemColors.Window;
            appearance80.BorderColor = System.Drawing.Color.Silver;
            this.ucmbBestimmungsland.DisplayLayout.Override.RowAppearance = appearance80;
            this.ucmbBestimmungsland.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance81.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbBestimmungsland.DisplayLayout.Override.TemplateAddRowAppearance = appearance81;
            this.ucmbBestimmungsland.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbBestimmungsland.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbBestimmungsland.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbBestimmungsland.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbBestimmungsland, "ucmbBestimmungsland");
            this.ucmbBestimmungsland.MaxLength = 2;
            this.ucmbBestimmungsland.Name = "ucmbBestimmungsland";
            this.ucmbBestimmungsland.ValueChanged += new System.EventHandler(this.ucmbBestimmungsland_ValueChanged);
            // 
            // ucmbDurchLand3
            // 
            appearance82.BackColor = System.Drawing.SystemColors.Window;
            appearance82.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbDurchLand3.DisplayLayout.Appearance = appearance82;
            ultraGridColumn72.Header.VisiblePosition = 0;
            ultraGridColumn73.Header.VisiblePosition = 1;
            ultraGridColumn74.Header.VisiblePosition = 2;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 3;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 4;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 5;
            ultraGridColumn77.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77});
            this.ucmbDurchLand3.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.ucmbDurchLand3.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbDurchLand3.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance90.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance90.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance90.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance90.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbDurchLand3.DisplayLayout.GroupByBox.Appearance = appearance90;
            appearance83.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbDurchLand3.DisplayLayout.GroupByBox.BandLabelAppearance = appearance83;
            this.ucmbDurchLand3.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance84.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance84.BackColor2 = System.Drawing.SystemColors.Control;
            appearance84.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance84.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbDurchLand3.DisplayLayout.GroupByBox.PromptAppearance = appearance84;
            this.ucmbDurchLand3.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbDurchLand3.DisplayLayout.MaxRowScrollRegions = 1;
            appearance85.BackColor = System.Drawing.SystemColors.Window;
            appearance85.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbDurchLand3.DisplayLayout.Override.ActiveCellAppearance = appearance85;
            appearance86.BackColor = System.Drawing.SystemColors.Highlight;
            appearance86.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbDurchLand3.DisplayLayout.Override.ActiveRowAppearance = appearance86;
            this.ucmbDurchLand3.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbDurchLand3.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance87.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbDurchLand3.DisplayLayout.Override.CardAreaAppearance = appearance87;
            appearance88.BorderColor = System.Drawing.Color.Silver;
            appearance88.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbDurchLand3.DisplayLayout.Override.CellAppearance = appearance88;
            this.ucmbDurchLand3.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbDurchLand3.DisplayLayout.Override.CellPadding = 0;
            appearance89.BackColor = System.Drawing.SystemColors.Control;
            appearance89.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance89.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance89.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance89.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbDurchLand3.DisplayLayout.Override.GroupByRowAppearance = appearance89;
            resources.ApplyResources(appearance93, "appearance49");
            this.ucmbDurchLand3.DisplayLayout.Override.HeaderAppearance = appearance93;
            this.ucmbDurchLand3.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbDurchLand3.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance98.BackColor = System.Drawing.SystemColors.Window;
            appearance98.BorderColor = System.Drawing.Color.Silver;
            this.ucmbDurchLand3.DisplayLayout.Override.RowAppearance = appearance98;
            this.ucmbDurchLand3.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance99.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbDurchLand3.DisplayLayout.Override.TemplateAddRowAppearance = appearance99;
            this.ucmbDurchLand3.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbDurchLand3.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbDurchLand3.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbDurchLand3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbDurchLand3, "ucmbDurchLand3");
            this.ucmbDurchLand3.MaxLength = 2;
            this.ucmbDurchLand3.Name = "ucmbDurchLand3";
            this.ucmbDurchLand3.ValueChanged += new System.EventHandler(this.ucmbDurchLand3_ValueChanged);
            // 
            // ucmbDurchLand2
            // 
            appearance100.BackColor = System.Drawing.SystemColors.Window;
            appearance100.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbDurchLand2.DisplayLayout.Appearance = appearance100;
            ultraGridColumn78.Header.VisiblePosition = 0;
            ultraGridColumn79.Header.VisiblePosition = 1;
            ultraGridColumn80.Header.VisiblePosition = 2;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 3;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 4;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 5;
            ultraGridColumn83.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83});
            this.ucmbDurchLand2.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.ucmbDurchLand2.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbDurchLand2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance101.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance101.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance101.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance101.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbDurchLand2.DisplayLayout.GroupByBox.Appearance = appearance101;
            appearance102.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbDurchLand2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance102;
            this.ucmbDurchLand2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance106.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance106.BackColor2 = System.Drawing.SystemColors.Control;
            appearance106.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance106.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbDurchLand2.DisplayLayout.GroupByBox.PromptAppearance = appearance106;
            this.ucmbDurchLand2.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbDurchLand2.DisplayLayout.MaxRowScrollRegions = 1;
            appearance120.BackColor = System.Drawing.SystemColors.Window;
            appearance120.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbDurchLand2.DisplayLayout.Override.ActiveCellAppearance = appearance120;
            appearance121.BackColor = System.Drawing.SystemColors.Highlight;
            appearance121.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbDurchLand2.DisplayLayout.Override.ActiveRowAppearance = appearance121;
            this.ucmbDurchLand2.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbDurchLand2.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance122.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbDurchLand2.DisplayLayout.Override.CardAreaAppearance = appearance122;
            appearance123.BorderColor = System.Drawing.Color.Silver;
            appearance123.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbDurchLand2.DisplayLayout.Override.CellAppearance = appearance123;
            this.ucmbDurchLand2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbDurchLand2.DisplayLayout.Override.CellPadding = 0;
            appearance124.BackColor = System.Drawing.SystemColors.Control;
            appearance124.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance124.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance124.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance124.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbDurchLand2.DisplayLayout.Override.GroupByRowAppearance = appearance124;
            resources.ApplyResources(appearance128, "appearance61");
            this.ucmbDurchLand2.DisplayLayout.Override.HeaderAppearance = appearance128;
            this.ucmbDurchLand2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbDurchLand2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance129.BackColor = System.Drawing.SystemColors.Window;
            appearance129.BorderColor = System.Drawing.Color.Silver;
            this.ucmbDurchLand2.DisplayLayout.Override.RowAppearance = appearance129;
            this.ucmbDurchLand2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance130.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbDurchLand2.DisplayLayout.Override.TemplateAddRowAppearance = appearance130;
            this.ucmbDurchLand2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbDurchLand2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbDurchLand2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbDurchLand2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbDurchLand2, "ucmbDurchLand2");
            this.ucmbDurchLand2.MaxLength = 2;
            this.ucmbDurchLand2.Name = "ucmbDurchLand2";
            this.ucmbDurchLand2.ValueChanged += new System.EventHandler(this.ucmbDurchLand2_ValueChanged);
            // 
            // ucmbDurchLand1
            // 
            appearance131.BackColor = System.Drawing.SystemColors.Window;
            appearance131.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbDurchLand1.DisplayLayout.Appearance = appearance131;
            ultraGridColumn84.Header.VisiblePosition = 0;
            ultraGridColumn85.Header.VisiblePosition = 1;
            ultraGridColumn86.Header.VisiblePosition = 2;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 3;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 4;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 5;
            ultraGridColumn89.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89});
            this.ucmbDurchLand1.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.ucmbDurchLand1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbDurchLand1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance132.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance132.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance132.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance132.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbDurchLand1.DisplayLayout.GroupByBox.Appearance = appearance132;
            appearance139.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbDurchLand1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance139;
            this.ucmbDurchLand1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance133.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance133.BackColor2 = System.Drawing.SystemColors.Control;
            appearance133.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance133.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbDurchLand1.DisplayLayout.GroupByBox.PromptAppearance = appearance133;
            this.ucmbDurchLand1.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbDurchLand1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance134.BackColor = System.Drawing.SystemColors.Window;
            appearance134.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbDurchLand1.DisplayLayout.Override.ActiveCellAppearance = appearance134;
            appearance135.BackColor = System.Drawing.SystemColors.Highlight;
            appearance135.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbDurchLand1.DisplayLayout.Override.ActiveRowAppearance = appearance135;
            this.ucmbDurchLand1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbDurchLand1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance136.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbDurchLand1.DisplayLayout.Override.CardAreaAppearance = appearance136;
            appearance137.BorderColor = System.Drawing.Color.Silver;
            appearance137.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbDurchLand1.DisplayLayout.Override.CellAppearance = appearance137;
            this.ucmbDurchLand1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbDurchLand1.DisplayLayout.Override.CellPadding = 0;
            appearance138.BackColor = System.Drawing.SystemColors.Control;
            appearance138.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance138.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance138.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance138.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbDurchLand1.DisplayLayout.Override.GroupByRowAppearance = appearance138;
            resources.ApplyResources(appearance140, "appearance73");
            this.ucmbDurchLand1.DisplayLayout.Override.HeaderAppearance = appearance140;
            this.ucmbDurchLand1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbDurchLand1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance141.BackColor = System.Drawing.SystemColors.Window;
            appearance141.BorderColor = System.Drawing.Color.Silver;
            this.ucmbDurchLand1.DisplayLayout.Override.RowAppearance = appearance141;
            this.ucmbDurchLand1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance142.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbDurchLand1.DisplayLayout.Override.TemplateAddRowAppearance = appearance142;
            this.ucmbDurchLand1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbDurchLand1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbDurchLand1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbDurchLand1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbDurchLand1, "ucmbDurchLand1");
            this.ucmbDurchLand1.MaxLength = 2;
            this.ucmbDurchLand1.Name = "ucmbDurchLand1";
            this.ucmbDurchLand1.ValueChanged += new System.EventHandler(this.ucmbDurchLand1_ValueChanged);
            // 
            // ucmbAbgangsLand
            // 
            appearance143.BackColor = System.Drawing.SystemColors.Window;
            appearance143.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbAbgangsLand.DisplayLayout.Appearance = appearance143;
            ultraGridColumn90.Header.VisiblePosition = 0;
            ultraGridColumn91.Header.VisiblePosition = 1;
            ultraGridColumn92.Header.VisiblePosition = 2;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 3;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 4;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 5;
            ultraGridColumn95.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95});
            this.ucmbAbgangsLand.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.ucmbAbgangsLand.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbAbgangsLand.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance160.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance160.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance160.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance160.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbAbgangsLand.DisplayLayout.GroupByBox.Appearance = appearance160;
            appearance161.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbAbgangsLand.DisplayLayout.GroupByBox.BandLabelAppearance = appearance161;
            this.ucmbAbgangsLand.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance162.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance162.BackColor2 = System.Drawing.SystemColors.Control;
            appearance162.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance162.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbAbgangsLand.DisplayLayout.GroupByBox.PromptAppearance = appearance162;
            this.ucmbAbgangsLand.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbAbgangsLand.DisplayLayout.MaxRowScrollRegions = 1;
            appearance164.BackColor = System.Drawing.SystemColors.Window;
            appearance164.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbAbgangsLand.DisplayLayout.Override.ActiveCellAppearance = appearance164;
            appearance165.BackColor = System.Drawing.SystemColors.Highlight;
            appearance165.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbAbgangsLand.DisplayLayout.Override.ActiveRowAppearance = appearance165;
            this.ucmbAbgangsLand.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbAbgangsLand.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance166.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbAbgangsLand.DisplayLayout.Override.CardAreaAppearance = appearance166;
            appearance167.BorderColor = System.Drawing.Color.Silver;
            appearance167.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbAbgangsLand.DisplayLayout.Override.CellAppearance = appearance167;
            this.ucmbAbgangsLand.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbAbgangsLand.DisplayLayout.Override.CellPadding = 0;
            appearance168.BackColor = System.Drawing.SystemColors.Control;
            appearance168.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance168.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance168.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance168.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbAbgangsLand.DisplayLayout.Override.GroupByRowAppearance = appearance168;
            resources.ApplyResources(appearance172, "appearance85");
            this.ucmbAbgangsLand.DisplayLayout.Override.HeaderAppearance = appearance172;
            this.ucmbAbgangsLand.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbAbgangsLand.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance173.BackColor = System.Drawing.SystemColors.Window;
            appearance173.BorderColor = System.Drawing.Color.Silver;
            this.ucmbAbgangsLand.DisplayLayout.Override.RowAppearance = appearance173;
            this.ucmbAbgangsLand.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance174.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbAbgangsLand.DisplayLayout.Override.TemplateAddRowAppearance = appearance174;
            this.ucmbAbgangsLand.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbAbgangsLand.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbAbgangsLand.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbAbgangsLand.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbAbgangsLand, "ucmbAbgangsLand");
            this.ucmbAbgangsLand.MaxLength = 2;
            this.ucmbAbgangsLand.Name = "ucmbAbgangsLand";
            this.ucmbAbgangsLand.ValueChanged += new System.EventHandler(this.ucmbAbgangsLand_ValueChanged);
            // 
            // ulblDurchLand3
            // 
            appearance175.BackColor = System.Drawing.Color.Transparent;
            this.ulblDurchLand3.Appearance = appearance175;
            resources.ApplyResources(this.ulblDurchLand3, "ulblDurchLand3");
            this.ulblDurchLand3.Name = "ulblDurchLand3";
            // 
            // ulblDurchLand2
            // 
            appearance171.BackColor = System.Drawing.Color.Transparent;
            this.ulblDurchLand2.Appearance = appearance171;
            resources.ApplyResources(this.ulblDurchLand2, "ulblDurchLand2");
            this.ulblDurchLand2.Name = "ulblDurchLand2";
            // 
            // ulblDurchLand1
            // 
            appearance163.BackColor = System.Drawing.Color.Transparent;
            this.ulblDurchLand1.Appearance = appearance163;
            resources.ApplyResources(this.ulblDurchLand1, "ulblDurchLand1");
            this.ulblDurchLand1.Name = "ulblDurchLand1";
            // 
            // ulblBestimmungsland
            // 
            appearance159.BackColor = System.Drawing.Color.Transparent;
            this.ulblBestimmungsland.Appearance = appearance159;
            resources.ApplyResources(this.ulblBestimmungsland, "ulblBestimmungsland");
            this.ulblBestimmungsland.Name = "ulblBestimmungsland";
            // 
            // ulblAbgangsland
            // 
            appearance153.BackColor = System.Drawing.Color.Transparent;
            this.ulblAbgangsland.Appearance = appearance153;
            resources.ApplyResources(this.ulblAbgangsland, "ulblAbgangsland");
            this.ulblAbgangsland.Name = "ulblAbgangsland";
            // 
            // ugrpVerantwortlicher
            // 
            this.ugrpVerantwortlicher.Controls.Add(this.utxtVerantwortlicherNiederlassungNr);
            this.ugrpVerantwortlicher.Controls.Add(this.ulblVerantwortlicherNiederlassung);
            this.ugrpVerantwortlicher.Controls.Add(this.ulblVerantwortlicherEORI);
            this.ugrpVerantwortlicher.Controls.Add(this.utxtVerantwortlicherEORI);
            resources.ApplyResources(this.ugrpVerantwortlicher, "ugrpVerantwortlicher");
            this.ugrpVerantwortlicher.Name = "ugrpVerantwortlicher";
            this.ugrpVerantwortlicher.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // utxtVerantwortlicherNiederlassungNr
            // 
            this.utxtVerantwortlicherNiederlassungNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtVerantwortlicherNiederlassungNr, "utxtVerantwortlicherNiederlassungNr");
            this.utxtVerantwortlicherNiederlassungNr.MaxLength = 4;
            this.utxtVerantwortlicherNiederlassungNr.Name = "utxtVerantwortlicherNiederlassungNr";
            // 
            // ulblVerantwortlicherNiederlassung
            // 
            appearance154.BackColor = System.Drawing.Color.Transparent;
            this.ulblVerantwortlicherNiederlassung.Appearance = appearance154;
            resources.ApplyResources(this.ulblVerantwortlicherNiederlassung, "ulblVerantwortlicherNiederlassung");
            this.ulblVerantwortlicherNiederlassung.Name = "ulblVerantwortlicherNiederlassung";
            // 
            // ulblVerantwortlicherEORI
            // 
            appearance155.BackColor = System.Drawing.Color.Transparent;
            this.ulblVerantwortlicherEORI.Appearance = appearance155;
            resources.ApplyResources(this.ulblVerantwortlicherEORI, "ulblVerantwortlicherEORI");
            this.ulblVerantwortlicherEORI.Name = "ulblVerantwortlicherEORI";
            // 
            // utxtVerantwortlicherEORI
            // 
            this.utxtVerantwortlicherEORI.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.utxtVerantwortlicherEORI.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtVerantwortlicherEORI, "utxtVerantwortlicherEORI");
            this.utxtVerantwortlicherEORI.MaxLength = 17;
            this.utxtVerantwortlicherEORI.Name = "utxtVerantwortlicherEORI";
            // 
            // ugrpAnsprechPartner
            // 
            this.ugrpAnsprechPartner.Controls.Add(this.utxtEMail);
            this.ugrpAnsprechPartner.Controls.Add(this.utxtFax);
            this.ugrpAnsprechPartner.Controls.Add(this.utxtTelefon);
            this.ugrpAnsprechPartner.Controls.Add(this.utxtStellung);
            this.ugrpAnsprechPartner.Controls.Add(this.utxtBearbeiter);
            this.ugrpAnsprechPartner.Controls.Add(this.ulblEMail);
            this.ugrpAnsprechPartner.Controls.Add(this.ulblFax);
            this.ugrpAnsprechPartner.Controls.Add(this.ulblTelefon);
            this.ugrpAnsprechPartner.Controls.Add(this.ulblStellung);
            this.ugrpAnsprechPartner.Controls.Add(this.ulblBearbeiter);
            resources.ApplyResources(this.ugrpAnsprechPartner, "ugrpAnsprechPartner");
            this.ugrpAnsprechPartner.Name = "ugrpAnsprechPartner";
            this.ugrpAnsprechPartner.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // utxtEMail
            // 
            this.utxtEMail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtEMail, "utxtEMail");
            this.utxtEMail.MaxLength = 256;
            this.utxtEMail.Name = "utxtEMail";
            // 
            // utxtFax
            // 
            this.utxtFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtFax, "utxtFax");
            this.utxtFax.MaxLength = 35;
            this.utxtFax.Name = "utxtFax";
            // 
            // utxtTelefon
            // 
            this.utxtTelefon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtTelefon, "utxtTelefon");
            this.utxtTelefon.MaxLength = 35;
            this.utxtTelefon.Name = "utxtTelefon";
            this.utxtTelefon.ValueChanged += new System.EventHandler(this.utxtTelefon_ValueChanged);
            // 
            // utxtStellung
            // 
            this.utxtStellung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtStellung, "utxtStellung");
            this.utxtStellung.MaxLength = 35;
            this.utxtStellung.Name = "utxtStellung";
            // 
            // utxtBearbeiter
            // 
            this.utxtBearbeiter.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtBearbeiter, "utxtBearbeiter");
            this.utxtBearbeiter.MaxLength = 35;
            this.utxtBearbeiter.Name = "utxtBearbeiter";
            // 
            // ulblEMail
            // 
            appearance179.BackColor = System.Drawing.Color.Transparent;
            this.ulblEMail.Appearance = appearance179;
            resources.ApplyResources(this.ulblEMail, "ulblEMail");
            this.ulblEMail.Name = "ulblEMail";
            // 
            // ulblFax
            // 
            appearance180.BackColor = System.Drawing.Color.Transparent;
            this.ulblFax.Appearance = appearance180;
            resources.ApplyResources(this.ulblFax, "ulblFax");
            this.ulblFax.Name = "ulblFax";
            // 
            // ulblTelefon
            // 
            appearance181.BackColor = System.Drawing.Color.Transparent;
            this.ulblTelefon.Appearance = appearance181;
            resources.ApplyResources(this.ulblTelefon, "ulblTelefon");
            this.ulblTelefon.Name = "ulblTelefon";
            // 
            // ulblStellung
            // 
            appearance182.BackColor = System.Drawing.Color.Transparent;
            this.ulblStellung.Appearance = appearance182;
            resources.ApplyResources(this.ulblStellung, "ulblStellung");
            this.ulblStellung.Name = "ulblStellung";
            // 
            // ulblBearbeiter
            // 
            appearance183.BackColor = System.Drawing.Color.Transparent;
            this.ulblBearbeiter.Appearance = appearance183;
            resources.ApplyResources(this.ulblBearbeiter, "ulblBearbeiter");
            this.ulblBearbeiter.Name = "ulblBearbeiter";
            // 
            // ugrpASumAKopf
            // 
            this.ugrpASumAKopf.Controls.Add(this.uplnKopfFelder);
            this.ugrpASumAKopf.Controls.Add(this.ulblAenderung);
            resources.ApplyResources(this.ugrpASumAKopf, "ugrpASumAKopf");
            this.ugrpASumAKopf.Name = "ugrpASumAKopf";
            this.ugrpASumAKopf.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ulblAenderung
            // 
            appearance40.BackColor = System.Drawing.Color.Transparent;
            appearance40.ForeColor = System.Drawing.Color.DimGray;
            this.ulblAenderung.Appearance = appearance40;
            resources.ApplyResources(this.ulblAenderung, "ulblAenderung");
            this.ulblAenderung.Name = "ulblAenderung";
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // _LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Left
            // 
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Left, "_LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Left");
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Left.Name = "_LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Left";
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            buttonTool8.InstanceProps.IsFirstInGroup = true;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool2,
            buttonTool4,
            buttonTool6,
            buttonTool8,
            buttonTool10});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool2e.SharedPropsInternal, "buttonTool2.SharedPropsInternal");
            buttonTool2e.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool4e.SharedPropsInternal, "buttonTool4.SharedPropsInternal");
            buttonTool4e.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool6e.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6e.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8e.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool8e.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool8e.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool10e.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonTool10e.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool10e.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool2e,
            buttonTool4e,
            buttonTool6e,
            buttonTool8e,
            buttonTool10e});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Right
            // 
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Right, "_LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Right");
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Right.Name = "_LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Right";
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Top
            // 
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Top, "_LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Top");
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Top.Name = "_LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Top";
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Bottom
            // 
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Bottom, "_LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Bottom");
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Bottom.Name = "_LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Bottom";
            this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpASumAKopf);
            this.Controls.Add(this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Top);
            this.Name = "LANRIRENZollASumAKopfDetail";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BHTZollASumAKopfDetail_FormClosing);
            this.Load += new System.EventHandler(this.BHTZollASumAKopfDetail_Load);
            this.uplnKopfFelder.ClientArea.ResumeLayout(false);
            this.uplnKopfFelder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpASumAVariante)).EndInit();
            this.ugrpASumAVariante.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uoptASumAVariante)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpASumAPositionen)).EndInit();
            this.ugrpASumAPositionen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGridASumAPositionen)).EndInit();
            this.upnlASumAPositionenButtons.ClientArea.ResumeLayout(false);
            this.upnlASumAPositionenButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpASumADaten)).EndInit();
            this.ugrpASumADaten.ResumeLayout(false);
            this.ugrpASumADaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtKontrollmassnahme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMRNStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeKontrollmassnahme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeMRNStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMRN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpBefoerderungsroute)).EndInit();
            this.ugrpBefoerderungsroute.ResumeLayout(false);
            this.ugrpBefoerderungsroute.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBestimmungsland)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtDurchLand3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtDurchLand2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtDurchLand1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbgangsland)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbBestimmungsland)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbDurchLand3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbDurchLand2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbDurchLand1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbAbgangsLand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpVerantwortlicher)).EndInit();
            this.ugrpVerantwortlicher.ResumeLayout(false);
            this.ugrpVerantwortlicher.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVerantwortlicherNiederlassungNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVerantwortlicherEORI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAnsprechPartner)).EndInit();
            this.ugrpAnsprechPartner.ResumeLayout(false);
            this.ugrpAnsprechPartner.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEMail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTelefon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtStellung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBearbeiter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpASumAKopf)).EndInit();
            this.ugrpASumAKopf.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
