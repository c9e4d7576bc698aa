namespace LanbeVia.GUI
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinToolbars;

    using System.Windows.Forms;
    using Infragistics.Win.UltraWinToolTip;
    using Appearance = Infragistics.Win.Appearance;

    public partial class BHTGefahrgutPosDetail : Form
    {
        private void InitializeComponent()
        {
            this.components = new Container();
            Appearance appearance1 = new Appearance();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(GUI.BHTGefahrgutPosDetail));
            Appearance appearance2 = new Appearance();
            Appearance appearance3 = new Appearance();
            Appearance appearance4 = new Appearance();
            Appearance appearance5 = new Appearance();
            Appearance appearance6 = new Appearance();
            Appearance appearance7 = new Appearance();
            Appearance appearance8 = new Appearance();
            Appearance appearance9 = new Appearance();
            ValueListItem valueListItem1 = new ValueListItem();
            ValueListItem valueListItem2 = new ValueListItem();
            ValueListItem valueListItem3 = new ValueListItem();
            ValueListItem valueListItem4 = new ValueListItem();
            Appearance appearance10 = new Appearance();
            ValueListItem valueListItem5 = new ValueListItem();
            ValueListItem valueListItem6 = new ValueListItem();
            ValueListItem valueListItem7 = new ValueListItem();
            ValueListItem valueListItem8 = new ValueListItem();
            Appearance appearance11 = new Appearance();
            UltraGridBand ultraGridBand1 = new UltraGridBand("Band 0", -1);
            UltraGridColumn ultraGridColumn1 = new UltraGridColumn("UN_nummer");
            UltraGridColumn ultraGridColumn2 = new UltraGridColumn("IMDG_code");
            UltraGridColumn ultraGridColumn3 = new UltraGridColumn("tech_bezeichnung");
            UltraGridColumn ultraGridColumn4 = new UltraGridColumn("meerwassergef");
            UltraGridColumn ultraGridColumn5 = new UltraGridColumn("mfag1");
            UltraGridColumn ultraGridColumn6 = new UltraGridColumn("mfag2");
            UltraGridColumn ultraGridColumn7 = new UltraGridColumn("primaerlabel");
            UltraGridColumn ultraGridColumn8 = new UltraGridColumn("sekundaerlabel1");
            UltraGridColumn ultraGridColumn9 = new UltraGridColumn("sekundaerlabel2");
            UltraGridColumn ultraGridColumn10 = new UltraGridColumn("ems1");
            UltraGridColumn ultraGridColumn11 = new UltraGridColumn("ems2");
            UltraGridColumn ultraGridColumn12 = new UltraGridColumn("verpackungsgruppe");
            UltraGridColumn ultraGridColumn13 = new UltraGridColumn("wassergef_klasse");
            UltraGridColumn ultraGridColumn14 = new UltraGridColumn("imdg_page");
            UltraGridColumn ultraGridColumn15 = new UltraGridColumn("aenderung_am");
            UltraGridColumn ultraGridColumn16 = new UltraGridColumn("aenderung_von");
            UltraGridColumn ultraGridColumn17 = new UltraGridColumn("id");
            Appearance appearance12 = new Appearance();
            Appearance appearance13 = new Appearance();
            Appearance appearance14 = new Appearance();
            Appearance appearance15 = new Appearance();
            Appearance appearance16 = new Appearance();
            Appearance appearance17 = new Appearance();
            Appearance appearance18 = new Appearance();
            Appearance appearance19 = new Appearance();
            Appearance appearance20 = new Appearance();
            Appearance appearance21 = new Appearance();
            Appearance appearance22 = new Appearance();
            ValueListItem valueListItem9 = new ValueListItem();
            ValueListItem valueListItem10 = new ValueListItem();
            Appearance appearance23 = new Appearance();
            Appearance appearance24 = new Appearance();
            UltraGridBand ultraGridBand2 = new UltraGridBand("Band 0", -1);
            UltraGridColumn ultraGridColumn18 = new UltraGridColumn("UN_nummer");
            UltraGridColumn ultraGridColumn19 = new UltraGridColumn("IMDG_code");
            UltraGridColumn ultraGridColumn20 = new UltraGridColumn("tech_bezeichnung");
            UltraGridColumn ultraGridColumn21 = new UltraGridColumn("meerwassergef");
            UltraGridColumn ultraGridColumn22 = new UltraGridColumn("mfag1");
            UltraGridColumn ultraGridColumn23 = new UltraGridColumn("mfag2");
            UltraGridColumn ultraGridColumn24 = new UltraGridColumn("primaerlabel");
            UltraGridColumn ultraGridColumn25 = new UltraGridColumn("sekundaerlabel1");
            UltraGridColumn ultraGridColumn26 = new UltraGridColumn("sekundaerlabel2");
            UltraGridColumn ultraGridColumn27 = new UltraGridColumn("ems1");
            UltraGridColumn ultraGridColumn28 = new UltraGridColumn("ems2");
            UltraGridColumn ultraGridColumn29 = new UltraGridColumn("verpackungsgruppe");
            UltraGridColumn ultraGridColumn30 = new UltraGridColumn("wassergef_klasse");
            UltraGridColumn ultraGridColumn31 = new UltraGridColumn("imdg_page");
            UltraGridColumn ultraGridColumn32 = new UltraGridColumn("aenderung_am");
            UltraGridColumn ultraGridColumn33 = new UltraGridColumn("aenderung_von");
            UltraGridColumn ultraGridColumn34 = new UltraGridColumn("id");
            Appearance appearance25 = new Appearance();
            Appearance appearance26 = new Appearance();
            Appearance appearance27 = new Appearance();
            Appearance appearance28 = new Appearance();
            Appearance appearance29 = new Appearance();
            Appearance appearance30 = new Appearance();
            Appearance appearance31 = new Appearance();
            Appearance appearance32 = new Appearance();
            Appearance appearance33 = new Appearance();
            Appearance appearance34 = new Appearance();
            Appearance appearance35 = new Appearance();
            Appearance appearance36 = new Appearance();
            Appearance appearance37 = new Appearance();
            Appearance appearance38 = new Appearance();
            Appearance appearance39 = new Appearance();
            Appearance appearance40 = new Appearance();
            Appearance appearance41 = new Appearance();
            Appearance appearance42 = new Appearance();
            Appearance appearance43 = new Appearance();
            Appearance appearance44 = new Appearance();
            Appearance appearance45 = new Appearance();
            Appearance appearance46 = new Appearance();
            Appearance appearance47 = new Appearance();
            Appearance appearance48 = new Appearance();
            Appearance appearance49 = new Appearance();
            UltraGridBand ultraGridBand3 = new UltraGridBand("Band 0", -1);
            UltraGridColumn ultraGridColumn35 = new UltraGridColumn("lanriren_code");
            UltraGridColumn ultraGridColumn36 = new UltraGridColumn("bezeichnung");
            UltraGridColumn ultraGridColumn37 = new UltraGridColumn("aenderung_am");
            UltraGridColumn ultraGridColumn38 = new UltraGridColumn("aenderung_von");
            Appearance appearance50 = new Appearance();
            Appearance appearance51 = new Appearance();
            Appearance appearance52 = new Appearance();
            Appearance appearance53 = new Appearance();
            Appearance appearance54 = new Appearance();
            Appearance appearance55 = new Appearance();
            Appearance appearance56 = new Appearance();
            Appearance appearance57 = new Appearance();
            Appearance appearance58 = new Appearance();
            Appearance appearance59 = new Appearance();
            Appearance appearance60 = new Appearance();
            Appearance appearance61 = new Appearance();
            Appearance appearance62 = new Appearance();
            Appearance appearance63 = new Appearance();
            Appearance appearance64 = new Appearance();
            Appearance appearance65 = new Appearance();
            UltraGridBand ultraGridBand4 = new UltraGridBand("Band 0", -1);
            UltraGridColumn ultraGridColumn39 = new UltraGridColumn("lanriren_code");
            UltraGridColumn ultraGridColumn40 = new UltraGridColumn("bezeichnung");
            UltraGridColumn ultraGridColumn41 = new UltraGridColumn("aenderung_am");
            UltraGridColumn ultraGridColumn42 = new UltraGridColumn("aenderung_von");
            Appearance appearance66 = new Appearance();
            Appearance appearance67 = new Appearance();
            Appearance appearance68 = new Appearance();
            Appearance appearance69 = new Appearance();
            Appearance appearance70 = new Appearance();
            Appearance appearance71 = new Appearance();
            Appearance appearance72 = new Appearance();
            Appearance appearance73 = new Appearance();
            Appearance appearance74 = new Appearance();
            Appearance appearance75 = new Appearance();
            Appearance appearance76 = new Appearance();
            UltraGridBand ultraGridBand5 = new UltraGridBand("Band 0", -1);
            UltraGridColumn ultraGridColumn43 = new UltraGridColumn("lanriren_code");
            UltraGridColumn ultraGridColumn44 = new UltraGridColumn("bezeichnung");
            UltraGridColumn ultraGridColumn45 = new UltraGridColumn("aenderung_am");
            UltraGridColumn ultraGridColumn46 = new UltraGridColumn("aenderung_von");
            Appearance appearance77 = new Appearance();
            Appearance appearance78 = new Appearance();
            Appearance appearance79 = new Appearance();
            Appearance appearance80 = new Appearance();
            Appearance appearance81 = new Appearance();
            Appearance appearance82 = new Appearance();
            Appearance appearance83 = new Appearance();
            Appearance appearance84 = new Appearance();
            Appearance appearance85 = new Appearance();
            Appearance appearance86 = new Appearance();
            Appearance appearance87 = new Appearance();
            ValueListItem valueListItem11 = new ValueListItem();
            ValueListItem valueListItem12 = new ValueListItem();
            Appearance appearance88 = new Appearance();
            Appearance appearance89 = new Appearance();
            Appearance appearance90 = new Appearance();
            Appearance appearance91 = new Appearance();
            Appearance appearance92 = new Appearance();
            Appearance appearance93 = new Appearance();
            Appearance appearance94 = new Appearance();
            UltraGridBand ultraGridBand6 = new UltraGridBand("Band 0", -1);
            UltraGridColumn ultraGridColumn47 = new UltraGridColumn("lanriren_code", -1, null, 0, SortIndicator.Ascending, false);
            UltraGridColumn ultraGridColumn48 = new UltraGridColumn("bezeichnung");
            UltraGridColumn ultraGridColumn49 = new UltraGridColumn("aenderung_am");
            UltraGridColumn ultraGridColumn50 = new UltraGridColumn("aenderung_von");
            Appearance appearance95 = new Appearance();
            Appearance appearance96 = new Appearance();
            Appearance appearance97 = new Appearance();
            Appearance appearance98 = new Appearance();
            Appearance appearance99 = new Appearance();
            Appearance appearance100 = new Appearance();
            Appearance appearance101 = new Appearance();
            Appearance appearance102 = new Appearance();
            Appearance appearance103 = new Appearance();
            Appearance appearance104 = new Appearance();
            Appearance appearance105 = new Appearance();
            Appearance appearance106 = new Appearance();
            Appearance appearance107 = new Appearance();
            Appearance appearance108 = new Appearance();
            Appearance appearance109 = new Appearance();
            Appearance appearance110 = new Appearance();
            Appearance appearance111 = new Appearance();
            UltraTab ultraTab1 = new UltraTab();
            UltraTab ultraTab2 = new UltraTab();
            Appearance appearance112 = new Appearance();
            Appearance appearance113 = new Appearance();
            Appearance appearance114 = new Appearance();
            Appearance appearance115 = new Appearance();
            Appearance appearance116 = new Appearance();
            Appearance appearance117 = new Appearance();
            Appearance appearance118 = new Appearance();
            Appearance appearance119 = new Appearance();
            Appearance appearance120 = new Appearance();
            Appearance appearance121 = new Appearance();
            Appearance appearance122 = new Appearance();
            Appearance appearance123 = new Appearance();
            Appearance appearance124 = new Appearance();
            Appearance appearance125 = new Appearance();
            Appearance appearance126 = new Appearance();
            Appearance appearance127 = new Appearance();
            Appearance appearance128 = new Appearance();
            UltraToolbar uTollGefahrgut = new UltraToolbar("uTollGefahrgut");
            ButtonTool buttonTool1 = new ButtonTool("NEU");
            ButtonTool buttonTool2 = new ButtonTool("ABBRECHEN");
            ButtonTool buttonTool3 = new ButtonTool("KOPIEREN");
            ButtonTool buttonTool4 = new ButtonTool("SPEICHER");
            ButtonTool buttonTool5 = new ButtonTool("SPEICHERSCHLIESSEN");
            ButtonTool buttonTool6 = new ButtonTool("NEU");
            ButtonTool buttonTool7 = new ButtonTool("ABBRECHEN");
            ButtonTool buttonTool8 = new ButtonTool("SPEICHER");
            ButtonTool buttonTool9 = new ButtonTool("SPEICHERSCHLIESSEN");
            ButtonTool buttonTool10 = new ButtonTool("KOPIEREN");
            this.utabpgGefahrgut = new UltraTabPageControl();
            this.ugrpGefahrgut = new UltraGroupBox();
            this.ultraGroupBox1 = new UltraGroupBox();
            this.uchkExceptedQuantities = new UltraCheckEditor();
            this.uchkLimitedQuantities = new UltraCheckEditor();
            this.lblGefahrgutAnzahl = new UltraLabel();
            this.umskExplosivgewicht = new UltraMaskedEdit();
            this.umskGefBruttoGewicht = new UltraMaskedEdit();
            this.lblGefahrgutIMDGCode = new UltraLabel();
            this.utxtBemerkung = new UltraTextEditor();
            this.lblGefahrgutUNNr = new UltraLabel();
            this.utxtAusloeser = new UltraTextEditor();
            this.lblGefahrgutEMS1 = new UltraLabel();
            this.utxtTechBezeichnung = new UltraTextEditor();
            this.umskAnzahl = new UltraMaskedEdit();
            this.ucmbeVerpackungsgruppe = new UltraComboEditor();
            this.lblgefahrgutEMS2 = new UltraLabel();
            this.ucmbeWassergefahrKlasse = new UltraComboEditor();
            this.ucmbUNnummer = new UltraCombo();
            this.ucmbeFlammpunktmass = new UltraComboEditor();
            this.lblgefahrgutMFAG1 = new UltraLabel();
            this.utxtFlammpunkt = new UltraTextEditor();
            this.ucmbIMDG = new UltraCombo();
            this.lblBemerkung = new UltraLabel();
            this.lblMFAG2 = new UltraLabel();
            this.lblAusloeser = new UltraLabel();
            this.lblGefahrgutPrimLabel = new UltraLabel();
            this.lblTechBezeichnung = new UltraLabel();
            this.uchkSprengstoffschein = new UltraCheckEditor();
            this.lblExplosivgewicht = new UltraLabel();
            this.utxtGefahrgutEMS1 = new UltraTextEditor();
            this.lblBruttoGewicht = new UltraLabel();
            this.utxtGefahrgutEMS2 = new UltraTextEditor();
            this.lblVerpackungsgruppe = new UltraLabel();
            this.utxtGefahrgutMFAG1 = new UltraTextEditor();
            this.lblFlammpunkt = new UltraLabel();
            this.lblWassergefKlasse = new UltraLabel();
            this.utxtGefahrgutMFAG2 = new UltraTextEditor();
            this.uchkMeerwassergef = new UltraCheckEditor();
            this.utxtPrimLabel = new UltraTextEditor();
            this.utxtSekLabel1 = new UltraTextEditor();
            this.utxtSekLabel2 = new UltraTextEditor();
            this.lblStaumethode = new UltraLabel();
            this.utxtStaumethode = new UltraTextEditor();
            this.lblVerpackungsart = new UltraLabel();
            this.ucmbVerpackungsart = new UltraCombo();
            this.lblGefahrgutSekLabel1 = new UltraLabel();
            this.lblGefahrgutSekLabel2 = new UltraLabel();
            this.utabpgGefahrgutradio = new UltraTabPageControl();
            this.ugrpGefahrgutRadio = new UltraGroupBox();
            this.ugrpAngabenRadioaktiv = new UltraGroupBox();
            this.umskKritikalitaet = new UltraMaskedEdit();
            this.umskTransportindex = new UltraMaskedEdit();
            this.ucmbKategorie = new UltraCombo();
            this.ucmbVerpackungtyp = new UltraCombo();
            this.utxtBSFNr = new UltraTextEditor();
            this.lblTransportIndex = new UltraLabel();
            this.ucmbeMasseinheit = new UltraComboEditor();
            this.utxtAktivitaet = new UltraTextEditor();
            this.lblKategorie = new UltraLabel();
            this.lblBSF = new UltraLabel();
            this.lblMasseinheit = new UltraLabel();
            this.lblKritikalitaet = new UltraLabel();
            this.lblAktivitaet = new UltraLabel();
            this.lblVerpackungstyp = new UltraLabel();
            this.ugrpAngabenLand = new UltraGroupBox();
            this.ucmbLandKZ = new UltraCombo();
            this.utxtListengut = new UltraTextEditor();
            this.utxtStoffNr = new UltraTextEditor();
            this.utxtGefahrNr = new UltraTextEditor();
            this.utxtGGVZiffer = new UltraTextEditor();
            this.utxtGGVKlasse = new UltraTextEditor();
            this.lblListengut = new UltraLabel();
            this.lblStoffNr = new UltraLabel();
            this.lblGefahrNr = new UltraLabel();
            this.lblGGVZiffer = new UltraLabel();
            this.lblGGVKlasse = new UltraLabel();
            this.lblDeklaration = new UltraLabel();
            this.ugrpLANRIRENGefahrgutdaten = new UltraGroupBox();
            this.ulblGefAenderung = new UltraLabel();
            this.utabGefahrgut = new UltraTabControl();
            this.ultraTabSharedControlsPage1 = new UltraTabSharedControlsPage();
            this.uToolTipManager = new UltraToolTipManager(this.components);
            this.ultraCombo1 = new UltraCombo();
            this.ultraTextEditor1 = new UltraTextEditor();
            this.ultraTextEditor2 = new UltraTextEditor();
            this.ultraTextEditor3 = new UltraTextEditor();
            this.ultraTextEditor4 = new UltraTextEditor();
            this.ultraTextEditor5 = new UltraTextEditor();
            this.ultraLabel1 = new UltraLabel();
            this.ultraLabel2 = new UltraLabel();
            this.ultraLabel3 = new UltraLabel();
            this.ultraLabel4 = new UltraLabel();
            this.ultraLabel5 = new UltraLabel();
            this.ultraLabel6 = new UltraLabel();
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Left = new UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new UltraToolbarsManager(this.components);
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Right = new UltraToolbarsDockArea();
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Top = new UltraToolbarsDockArea();
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Bottom = new UltraToolbarsDockArea();
            this.utabpgGefahrgut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpGefahrgut)).BeginInit();
            this.ugrpGefahrgut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uchkExceptedQuantities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkLimitedQuantities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBemerkung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAusloeser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTechBezeichnung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeVerpackungsgruppe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeWassergefahrKlasse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbUNnummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeFlammpunktmass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFlammpunkt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbIMDG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkSprengstoffschein)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGefahrgutEMS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGefahrgutEMS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGefahrgutMFAG1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGefahrgutMFAG2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkMeerwassergef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtPrimLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSekLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSekLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtStaumethode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbVerpackungsart)).BeginInit();
            this.utabpgGefahrgutradio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpGefahrgutRadio)).BeginInit();
            this.ugrpGefahrgutRadio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAngabenRadioaktiv)).BeginInit();
            this.ugrpAngabenRadioaktiv.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbKategorie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbVerpackungtyp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBSFNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeMasseinheit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAktivitaet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAngabenLand)).BeginInit();
            this.ugrpAngabenLand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbLandKZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtListengut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtStoffNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGefahrNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGGVZiffer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGGVKlasse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpLANRIRENGefahrgutdaten)).BeginInit();
            this.ugrpLANRIRENGefahrgutdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utabGefahrgut)).BeginInit();
            this.utabGefahrgut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();

            this.utabpgGefahrgut.Controls.Add(this.ugrpGefahrgut);
            resources.ApplyResources(this.utabpgGefahrgut, "utabpgGefahrgut");
            this.utabpgGefahrgut.Name = "utabpgGefahrgut";

            this.ugrpGefahrgut.Controls.Add(this.ultraGroupBox1);
            resources.ApplyResources(this.ugrpGefahrgut, "ugrpGefahrgut");
            this.ugrpGefahrgut.Name = "ugrpGefahrgut";
            this.ugrpGefahrgut.ViewStyle = GroupBoxViewStyle.Office2007;

            this.ultraGroupBox1.Controls.Add(this.uchkExceptedQuantities);
            this.ultraGroupBox1.Controls.Add(this.uchkLimitedQuantities);
            this.ultraGroupBox1.Controls.Add(this.lblGefahrgutAnzahl);
            this.ultraGroupBox1.Controls.Add(this.umskExplosivgewicht);
            this.ultraGroupBox1.Controls.Add(this.umskGefBruttoGewicht);
            this.ultraGroupBox1.Controls.Add(this.lblGefahrgutIMDGCode);
            this.ultraGroupBox1.Controls.Add(this.utxtBemerkung);
            this.ultraGroupBox1.Controls.Add(this.lblGefahrgutUNNr);
            this.ultraGroupBox1.Controls.Add(this.utxtAusloeser);
            this.ultraGroupBox1.Controls.Add(this.lblGefahrgutEMS1);
            this.ultraGroupBox1.Controls.Add(this.utxtTechBezeichnung);
            this.ultraGroupBox1.Controls.Add(this.umskAnzahl);
            this.ultraGroupBox1.Controls.Add(this.ucmbeVerpackungsgruppe);
            this.ultraGroupBox1.Controls.Add(this.lblgefahrgutEMS2);
            this.ultraGroupBox1.Controls.Add(this.ucmbeWassergefahrKlasse);
            this.ultraGroupBox1.Controls.Add(this.ucmbUNnummer);
            this.ultraGroupBox1.Controls.Add(this.ucmbeFlammpunktmass);
            this.ultraGroupBox1.Controls.Add(this.lblgefahrgutMFAG1);
            this.ultraGroupBox1.Controls.Add(this.utxtFlammpunkt);
            this.ultraGroupBox1.Controls.Add(this.ucmbIMDG);
            this.ultraGroupBox1.Controls.Add(this.lblBemerkung);
            this.ultraGroupBox1.Controls.Add(this.lblMFAG2);
            this.ultraGroupBox1.Controls.Add(this.lblAusloeser);
            this.ultraGroupBox1.Controls.Add(this.lblGefahrgutPrimLabel);
            this.ultraGroupBox1.Controls.Add(this.lblTechBezeichnung);
            this.ultraGroupBox1.Controls.Add(this.uchkSprengstoffschein);
            this.ultraGroupBox1.Controls.Add(this.lblExplosivgewicht);
            this.ultraGroupBox1.Controls.Add(this.utxtGefahrgutEMS1);
            this.ultraGroupBox1.Controls.Add(this.lblBruttoGewicht);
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
            this.ultraGroupBox1.Controls.Add(this.lblVerpackungsart);
            this.ultraGroupBox1.Controls.Add(this.ucmbVerpackungsart);
            this.ultraGroupBox1.Controls.Add(this.lblGefahrgutSekLabel1);
            this.ultraGroupBox1.Controls.Add(this.lblGefahrgutSekLabel2);
            resources.ApplyResources(this.ultraGroupBox1, "ultraGroupBox1");
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.ViewStyle = GroupBoxViewStyle.Office2007;
            this.ultraGroupBox1.Click += new System.EventHandler(this.ultraGroupBox1_Click);

            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.uchkExceptedQuantities.Appearance = appearance1;
            this.uchkExceptedQuantities.BackColor = System.Drawing.Color.Transparent;
            this.uchkExceptedQuantities.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkExceptedQuantities.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkExceptedQuantities.GlyphInfo = UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkExceptedQuantities, "uchkExceptedQuantities");
            this.uchkExceptedQuantities.Name = "uchkExceptedQuantities";

            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.uchkLimitedQuantities.Appearance = appearance2;
            this.uchkLimitedQuantities.BackColor = System.Drawing.Color.Transparent;
            this.uchkLimitedQuantities.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkLimitedQuantities.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkLimitedQuantities.GlyphInfo = UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkLimitedQuantities, "uchkLimitedQuantities");
            this.uchkLimitedQuantities.Name = "uchkLimitedQuantities";

            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.lblGefahrgutAnzahl.Appearance = appearance3;
            resources.ApplyResources(this.lblGefahrgutAnzahl, "lblGefahrgutAnzahl");
            this.lblGefahrgutAnzahl.Name = "lblGefahrgutAnzahl";

            resources.ApplyResources(appearance4, "appearance4");
            this.umskExplosivgewicht.Appearance = appearance4;
            this.umskExplosivgewicht.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.umskExplosivgewicht.EditAs = EditAsType.Double;
            this.umskExplosivgewicht.InputMask = "nnnnnnn.n";
            resources.ApplyResources(this.umskExplosivgewicht, "umskExplosivgewicht");
            this.umskExplosivgewicht.Name = "umskExplosivgewicht";
            this.umskExplosivgewicht.NonAutoSizeHeight = 20;
            this.umskExplosivgewicht.PromptChar = ' ';
            this.umskExplosivgewicht.Enter += new System.EventHandler(this.umsk_Enter);

            resources.ApplyResources(appearance5, "appearance5");
            this.umskGefBruttoGewicht.Appearance = appearance5;
            this.umskGefBruttoGewicht.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.umskGefBruttoGewicht.EditAs = EditAsType.Double;
            this.umskGefBruttoGewicht.InputMask = "nnnnnnn.n";
            resources.ApplyResources(this.umskGefBruttoGewicht, "umskGefBruttoGewicht");
            this.umskGefBruttoGewicht.Name = "umskGefBruttoGewicht";
            this.umskGefBruttoGewicht.NonAutoSizeHeight = 20;
            this.umskGefBruttoGewicht.PadChar = '_';
            this.umskGefBruttoGewicht.PromptChar = ' ';
            this.umskGefBruttoGewicht.Enter += new System.EventHandler(this.umsk_Enter);

            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.lblGefahrgutIMDGCode.Appearance = appearance6;
            resources.ApplyResources(this.lblGefahrgutIMDGCode, "lblGefahrgutIMDGCode");
            this.lblGefahrgutIMDGCode.Name = "lblGefahrgutIMDGCode";

            this.utxtBemerkung.AlwaysInEditMode = true;
            this.utxtBemerkung.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtBemerkung, "utxtBemerkung");
            this.utxtBemerkung.MaxLength = 130;
            this.utxtBemerkung.Name = "utxtBemerkung";
            this.utxtBemerkung.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;

            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.lblGefahrgutUNNr.Appearance = appearance7;
            resources.ApplyResources(this.lblGefahrgutUNNr, "lblGefahrgutUNNr");
            this.lblGefahrgutUNNr.Name = "lblGefahrgutUNNr";

            this.utxtAusloeser.AlwaysInEditMode = true;
            this.utxtAusloeser.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtAusloeser, "utxtAusloeser");
            this.utxtAusloeser.MaxLength = 130;
            this.utxtAusloeser.Name = "utxtAusloeser";
            this.utxtAusloeser.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.utxtAusloeser.ValueChanged += new System.EventHandler(this.utxtAusloeser_ValueChanged);

            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.lblGefahrgutEMS1.Appearance = appearance8;
            resources.ApplyResources(this.lblGefahrgutEMS1, "lblGefahrgutEMS1");
            this.lblGefahrgutEMS1.Name = "lblGefahrgutEMS1";

            this.utxtTechBezeichnung.AlwaysInEditMode = true;
            this.utxtTechBezeichnung.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtTechBezeichnung, "utxtTechBezeichnung");
            this.utxtTechBezeichnung.MaxLength = 130;
            this.utxtTechBezeichnung.Name = "utxtTechBezeichnung";
            this.utxtTechBezeichnung.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;

            resources.ApplyResources(appearance9, "appearance9");
            this.umskAnzahl.Appearance = appearance9;
            this.umskAnzahl.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.umskAnzahl.EditAs = EditAsType.Double;
            this.umskAnzahl.InputMask = "nnnnnn";
            resources.ApplyResources(this.umskAnzahl, "umskAnzahl");
            this.umskAnzahl.Name = "umskAnzahl";
            this.umskAnzahl.NonAutoSizeHeight = 20;
            this.umskAnzahl.PromptChar = ' ';
            this.umskAnzahl.Enter += new System.EventHandler(this.umsk_Enter);

            this.ucmbeVerpackungsgruppe.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.ucmbeVerpackungsgruppe.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            valueListItem1.DataValue = "ValueListItem0";
            resources.ApplyResources(valueListItem1, "valueListItem13");
            valueListItem1.ForceApplyResources = "";
            valueListItem2.DataValue = "ValueListItem1";
            resources.ApplyResources(valueListItem2, "valueListItem14");
            valueListItem2.ForceApplyResources = "";
            valueListItem3.DataValue = "ValueListItem2";
            resources.ApplyResources(valueListItem3, "valueListItem15");
            valueListItem3.ForceApplyResources = "";
            valueListItem4.DataValue = "ValueListItem3";
            resources.ApplyResources(valueListItem4, "valueListItem16");
            valueListItem4.ForceApplyResources = "";
            this.ucmbeVerpackungsgruppe.Items.AddRange(new ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.ucmbeVerpackungsgruppe.LimitToList = true;
            resources.ApplyResources(this.ucmbeVerpackungsgruppe, "ucmbeVerpackungsgruppe");
            this.ucmbeVerpackungsgruppe.Name = "ucmbeVerpackungsgruppe";

            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.lblgefahrgutEMS2.Appearance = appearance10;
            resources.ApplyResources(this.lblgefahrgutEMS2, "lblgefahrgutEMS2");
            this.lblgefahrgutEMS2.Name = "lblgefahrgutEMS2";

            this.ucmbeWassergefahrKlasse.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            valueListItem5.DataValue = "ValueListItem0";
            resources.ApplyResources(valueListItem5, "valueListItem17");
            valueListItem5.ForceApplyResources = "";
            valueListItem6.DataValue = "ValueListItem1";
            resources.ApplyResources(valueListItem6, "valueListItem18");
            valueListItem6.ForceApplyResources = "";
            valueListItem7.DataValue = "ValueListItem2";
            resources.ApplyResources(valueListItem7, "valueListItem19");
            valueListItem7.ForceApplyResources = "";
            valueListItem8.DataValue = "ValueListItem3";
            resources.ApplyResources(valueListItem8, "valueListItem20");
            valueListItem8.ForceApplyResources = "";
            this.ucmbeWassergefahrKlasse.Items.AddRange(new ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.ucmbeWassergefahrKlasse.LimitToList = true;
            resources.ApplyResources(this.ucmbeWassergefahrKlasse, "ucmbeWassergefahrKlasse");
            this.ucmbeWassergefahrKlasse.Name = "ucmbeWassergefahrKlasse";

            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbUNnummer.DisplayLayout.Appearance = appearance11;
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
            ultraGridColumn6.Header.Caption = resources.GetString("resource.Caption5");
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.Caption = resources.GetString("resource.Caption6");
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.Header.Caption = resources.GetString("resource.Caption7");
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn9.Header.Caption = resources.GetString("resource.Caption8");
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn10.Header.Caption = resources.GetString("resource.Caption9");
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn11.Header.Caption = resources.GetString("resource.Caption10");
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn12.Header.Caption = resources.GetString("resource.Caption11");
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn13.Header.Caption = resources.GetString("resource.Caption12");
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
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
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            this.ucmbUNnummer.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ucmbUNnummer.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.ucmbUNnummer.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientStyle = GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbUNnummer.DisplayLayout.GroupByBox.Appearance = appearance12;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbUNnummer.DisplayLayout.GroupByBox.BandLabelAppearance = appearance13;
            this.ucmbUNnummer.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BackGradientStyle = GradientStyle.Horizontal;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbUNnummer.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
            this.ucmbUNnummer.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbUNnummer.DisplayLayout.MaxRowScrollRegions = 1;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbUNnummer.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.Highlight;
            appearance16.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbUNnummer.DisplayLayout.Override.ActiveRowAppearance = appearance16;
            this.ucmbUNnummer.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
            this.ucmbUNnummer.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.ucmbUNnummer.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbUNnummer.DisplayLayout.Override.CardAreaAppearance = appearance17;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextTrimming = TextTrimming.EllipsisCharacter;
            this.ucmbUNnummer.DisplayLayout.Override.CellAppearance = appearance18;
            this.ucmbUNnummer.DisplayLayout.Override.CellClickAction = CellClickAction.CellSelect;
            this.ucmbUNnummer.DisplayLayout.Override.CellPadding = 0;
            appearance19.BackColor = System.Drawing.SystemColors.Control;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientAlignment = GradientAlignment.Element;
            appearance19.BackGradientStyle = GradientStyle.Horizontal;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbUNnummer.DisplayLayout.Override.GroupByRowAppearance = appearance19;
            resources.ApplyResources(appearance20, "appearance20");
            this.ucmbUNnummer.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.ucmbUNnummer.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortSingle;
            this.ucmbUNnummer.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.ucmbUNnummer.DisplayLayout.Override.RowAppearance = appearance21;
            this.ucmbUNnummer.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbUNnummer.DisplayLayout.Override.TemplateAddRowAppearance = appearance22;
            this.ucmbUNnummer.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.ucmbUNnummer.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.ucmbUNnummer.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.ucmbUNnummer.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbUNnummer, "ucmbUNnummer");
            this.ucmbUNnummer.MaxLength = 4;
            this.ucmbUNnummer.Name = "ucmbUNnummer";
            this.ucmbUNnummer.Leave += new System.EventHandler(this.ucmbUNnummer_Leave);

            this.ucmbeFlammpunktmass.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.ucmbeFlammpunktmass.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            valueListItem9.DataValue = "ValueListItem0";
            resources.ApplyResources(valueListItem9, "valueListItem21");
            valueListItem9.ForceApplyResources = "";
            valueListItem10.DataValue = "ValueListItem1";
            resources.ApplyResources(valueListItem10, "valueListItem22");
            valueListItem10.ForceApplyResources = "";
            this.ucmbeFlammpunktmass.Items.AddRange(new ValueListItem[] {
            valueListItem9,
            valueListItem10});
            resources.ApplyResources(this.ucmbeFlammpunktmass, "ucmbeFlammpunktmass");
            this.ucmbeFlammpunktmass.Name = "ucmbeFlammpunktmass";

            appearance23.BackColor = System.Drawing.Color.Transparent;
            this.lblgefahrgutMFAG1.Appearance = appearance23;
            resources.ApplyResources(this.lblgefahrgutMFAG1, "lblgefahrgutMFAG1");
            this.lblgefahrgutMFAG1.Name = "lblgefahrgutMFAG1";

            this.utxtFlammpunkt.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtFlammpunkt, "utxtFlammpunkt");
            this.utxtFlammpunkt.MaxLength = 4;
            this.utxtFlammpunkt.Name = "utxtFlammpunkt";

            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbIMDG.DisplayLayout.Appearance = appearance24;
            ultraGridColumn18.Header.Caption = resources.GetString("resource.Caption13");
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn19.Header.Caption = resources.GetString("resource.Caption14");
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn20.Header.Caption = resources.GetString("resource.Caption15");
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn21.Header.Caption = resources.GetString("resource.Caption16");
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn22.Header.Caption = resources.GetString("resource.Caption17");
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn23.Header.Caption = resources.GetString("resource.Caption18");
            ultraGridColumn23.Header.VisiblePosition = 5;
            ultraGridColumn24.Header.Caption = resources.GetString("resource.Caption19");
            ultraGridColumn24.Header.VisiblePosition = 6;
            ultraGridColumn25.Header.Caption = resources.GetString("resource.Caption20");
            ultraGridColumn25.Header.VisiblePosition = 7;
            ultraGridColumn26.Header.Caption = resources.GetString("resource.Caption21");
            ultraGridColumn26.Header.VisiblePosition = 8;
            ultraGridColumn27.Header.Caption = resources.GetString("resource.Caption22");
            ultraGridColumn27.Header.VisiblePosition = 9;
            ultraGridColumn28.Header.Caption = resources.GetString("resource.Caption23");
            ultraGridColumn28.Header.VisiblePosition = 10;
            ultraGridColumn29.Header.Caption = resources.GetString("resource.Caption24");
            ultraGridColumn29.Header.VisiblePosition = 11;
            ultraGridColumn30.Header.Caption = resources.GetString("resource.Caption25");
            ultraGridColumn30.Header.VisiblePosition = 12;
            ultraGridColumn31.Header.VisiblePosition = 13;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 14;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 15;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 16;
            ultraGridColumn34.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34});
            this.ucmbIMDG.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ucmbIMDG.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.ucmbIMDG.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance25.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance25.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance25.BackGradientStyle = GradientStyle.Vertical;
            appearance25.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbIMDG.DisplayLayout.GroupByBox.Appearance = appearance25;
            appearance26.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbIMDG.DisplayLayout.GroupByBox.BandLabelAppearance = appearance26;
            this.ucmbIMDG.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance27.BackColor2 = System.Drawing.SystemColors.Control;
            appearance27.BackGradientStyle = GradientStyle.Horizontal;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbIMDG.DisplayLayout.GroupByBox.PromptAppearance = appearance27;
            this.ucmbIMDG.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbIMDG.DisplayLayout.MaxRowScrollRegions = 1;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbIMDG.DisplayLayout.Override.ActiveCellAppearance = appearance28;
            appearance29.BackColor = System.Drawing.SystemColors.Highlight;
            appearance29.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbIMDG.DisplayLayout.Override.ActiveRowAppearance = appearance29;
            this.ucmbIMDG.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
            this.ucmbIMDG.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.ucmbIMDG.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbIMDG.DisplayLayout.Override.CardAreaAppearance = appearance30;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.TextTrimming = TextTrimming.EllipsisCharacter;
            this.ucmbIMDG.DisplayLayout.Override.CellAppearance = appearance31;
            this.ucmbIMDG.DisplayLayout.Override.CellClickAction = CellClickAction.CellSelect;
            this.ucmbIMDG.DisplayLayout.Override.CellPadding = 0;
            appearance32.BackColor = System.Drawing.SystemColors.Control;
            appearance32.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance32.BackGradientAlignment = GradientAlignment.Element;
            appearance32.BackGradientStyle = GradientStyle.Horizontal;
            appearance32.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbIMDG.DisplayLayout.Override.GroupByRowAppearance = appearance32;
            resources.ApplyResources(appearance33, "appearance33");
            this.ucmbIMDG.DisplayLayout.Override.HeaderAppearance = appearance33;
            this.ucmbIMDG.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortSingle;
            this.ucmbIMDG.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            this.ucmbIMDG.DisplayLayout.Override.RowAppearance = appearance34;
            this.ucmbIMDG.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance35.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbIMDG.DisplayLayout.Override.TemplateAddRowAppearance = appearance35;
            this.ucmbIMDG.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.ucmbIMDG.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.ucmbIMDG.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.ucmbIMDG.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbIMDG, "ucmbIMDG");
            this.ucmbIMDG.MaxLength = 4;
            this.ucmbIMDG.Name = "ucmbIMDG";
            this.ucmbIMDG.Leave += new System.EventHandler(this.ucmbIMDG_Leave);

            appearance36.BackColor = System.Drawing.Color.Transparent;
            this.lblBemerkung.Appearance = appearance36;
            resources.ApplyResources(this.lblBemerkung, "lblBemerkung");
            this.lblBemerkung.Name = "lblBemerkung";

            appearance37.BackColor = System.Drawing.Color.Transparent;
            this.lblMFAG2.Appearance = appearance37;
            resources.ApplyResources(this.lblMFAG2, "lblMFAG2");
            this.lblMFAG2.Name = "lblMFAG2";

            appearance38.BackColor = System.Drawing.Color.Transparent;
            this.lblAusloeser.Appearance = appearance38;
            resources.ApplyResources(this.lblAusloeser, "lblAusloeser");
            this.lblAusloeser.Name = "lblAusloeser";

            appearance39.BackColor = System.Drawing.Color.Transparent;
            this.lblGefahrgutPrimLabel.Appearance = appearance39;
            resources.ApplyResources(this.lblGefahrgutPrimLabel, "lblGefahrgutPrimLabel");
            this.lblGefahrgutPrimLabel.Name = "lblGefahrgutPrimLabel";

            appearance40.BackColor = System.Drawing.Color.Transparent;
            this.lblTechBezeichnung.Appearance = appearance40;
            resources.ApplyResources(this.lblTechBezeichnung, "lblTechBezeichnung");
            this.lblTechBezeichnung.Name = "lblTechBezeichnung";

            this.uchkSprengstoffschein.BackColor = System.Drawing.Color.Transparent;
            this.uchkSprengstoffschein.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkSprengstoffschein.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkSprengstoffschein.GlyphInfo = UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkSprengstoffschein, "uchkSprengstoffschein");
            this.uchkSprengstoffschein.Name = "uchkSprengstoffschein";

            appearance41.BackColor = System.Drawing.Color.Transparent;
            this.lblExplosivgewicht.Appearance = appearance41;
            resources.ApplyResources(this.lblExplosivgewicht, "lblExplosivgewicht");
            this.lblExplosivgewicht.Name = "lblExplosivgewicht";

            this.utxtGefahrgutEMS1.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtGefahrgutEMS1, "utxtGefahrgutEMS1");
            this.utxtGefahrgutEMS1.MaxLength = 4;
            this.utxtGefahrgutEMS1.Name = "utxtGefahrgutEMS1";

            appearance42.BackColor = System.Drawing.Color.Transparent;
            this.lblBruttoGewicht.Appearance = appearance42;
            resources.ApplyResources(this.lblBruttoGewicht, "lblBruttoGewicht");
            this.lblBruttoGewicht.Name = "lblBruttoGewicht";

            this.utxtGefahrgutEMS2.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtGefahrgutEMS2, "utxtGefahrgutEMS2");
            this.utxtGefahrgutEMS2.MaxLength = 6;
            this.utxtGefahrgutEMS2.Name = "utxtGefahrgutEMS2";

            appearance43.BackColor = System.Drawing.Color.Transparent;
            this.lblVerpackungsgruppe.Appearance = appearance43;
            resources.ApplyResources(this.lblVerpackungsgruppe, "lblVerpackungsgruppe");
            this.lblVerpackungsgruppe.Name = "lblVerpackungsgruppe";

            this.utxtGefahrgutMFAG1.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtGefahrgutMFAG1, "utxtGefahrgutMFAG1");
            this.utxtGefahrgutMFAG1.MaxLength = 3;
            this.utxtGefahrgutMFAG1.Name = "utxtGefahrgutMFAG1";

            appearance44.BackColor = System.Drawing.Color.Transparent;
            this.lblFlammpunkt.Appearance = appearance44;
            resources.ApplyResources(this.lblFlammpunkt, "lblFlammpunkt");
            this.lblFlammpunkt.Name = "lblFlammpunkt";

            appearance45.BackColor = System.Drawing.Color.Transparent;
            this.lblWassergefKlasse.Appearance = appearance45;
            resources.ApplyResources(this.lblWassergefKlasse, "lblWassergefKlasse");
            this.lblWassergefKlasse.Name = "lblWassergefKlasse";

            this.utxtGefahrgutMFAG2.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtGefahrgutMFAG2, "utxtGefahrgutMFAG2");
            this.utxtGefahrgutMFAG2.MaxLength = 3;
            this.utxtGefahrgutMFAG2.Name = "utxtGefahrgutMFAG2";

            appearance46.BackColor = System.Drawing.Color.Transparent;
            this.uchkMeerwassergef.Appearance = appearance46;
            this.uchkMeerwassergef.BackColor = System.Drawing.Color.Transparent;
            this.uchkMeerwassergef.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkMeerwassergef.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkMeerwassergef.GlyphInfo = UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkMeerwassergef, "uchkMeerwassergef");
            this.uchkMeerwassergef.Name = "uchkMeerwassergef";

            this.utxtPrimLabel.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtPrimLabel, "utxtPrimLabel");
            this.utxtPrimLabel.MaxLength = 4;
            this.utxtPrimLabel.Name = "utxtPrimLabel";

            this.utxtSekLabel1.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtSekLabel1, "utxtSekLabel1");
            this.utxtSekLabel1.MaxLength = 4;
            this.utxtSekLabel1.Name = "utxtSekLabel1";

            this.utxtSekLabel2.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtSekLabel2, "utxtSekLabel2");
            this.utxtSekLabel2.MaxLength = 4;
            this.utxtSekLabel2.Name = "utxtSekLabel2";

            appearance47.BackColor = System.Drawing.Color.Transparent;
            this.lblStaumethode.Appearance = appearance47;
            resources.ApplyResources(this.lblStaumethode, "lblStaumethode");
            this.lblStaumethode.Name = "lblStaumethode";

            this.utxtStaumethode.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtStaumethode, "utxtStaumethode");
            this.utxtStaumethode.MaxLength = 1;
            this.utxtStaumethode.Name = "utxtStaumethode";

            appearance48.BackColor = System.Drawing.Color.Transparent;
            this.lblVerpackungsart.Appearance = appearance48;
            resources.ApplyResources(this.lblVerpackungsart, "lblVerpackungsart");
            this.lblVerpackungsart.Name = "lblVerpackungsart";

            appearance49.BackColor = System.Drawing.SystemColors.Window;
            appearance49.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbVerpackungsart.DisplayLayout.Appearance = appearance49;
            ultraGridColumn35.Header.Caption = resources.GetString("resource.Caption26");
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn36.Header.Caption = resources.GetString("resource.Caption27");
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn37.Header.VisiblePosition = 2;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 3;
            ultraGridColumn38.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38});
            this.ucmbVerpackungsart.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.ucmbVerpackungsart.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.ucmbVerpackungsart.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance50.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance50.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance50.BackGradientStyle = GradientStyle.Vertical;
            appearance50.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbVerpackungsart.DisplayLayout.GroupByBox.Appearance = appearance50;
            appearance51.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbVerpackungsart.DisplayLayout.GroupByBox.BandLabelAppearance = appearance51;
            this.ucmbVerpackungsart.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance52.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance52.BackColor2 = System.Drawing.SystemColors.Control;
            appearance52.BackGradientStyle = GradientStyle.Horizontal;
            appearance52.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbVerpackungsart.DisplayLayout.GroupByBox.PromptAppearance = appearance52;
            this.ucmbVerpackungsart.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbVerpackungsart.DisplayLayout.MaxRowScrollRegions = 1;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbVerpackungsart.DisplayLayout.Override.ActiveCellAppearance = appearance53;
            appearance54.BackColor = System.Drawing.SystemColors.Highlight;
            appearance54.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbVerpackungsart.DisplayLayout.Override.ActiveRowAppearance = appearance54;
            this.ucmbVerpackungsart.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.ucmbVerpackungsart.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbVerpackungsart.DisplayLayout.Override.CardAreaAppearance = appearance55;
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.TextTrimming = TextTrimming.EllipsisCharacter;
            this.ucmbVerpackungsart.DisplayLayout.Override.CellAppearance = appearance56;
            this.ucmbVerpackungsart.DisplayLayout.Override.CellClickAction = CellClickAction.CellSelect;
            this.ucmbVerpackungsart.DisplayLayout.Override.CellPadding = 0;
            appearance57.BackColor = System.Drawing.SystemColors.Control;
            appearance57.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance57.BackGradientAlignment = GradientAlignment.Element;
            appearance57.BackGradientStyle = GradientStyle.Horizontal;
            appearance57.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbVerpackungsart.DisplayLayout.Override.GroupByRowAppearance = appearance57;
            resources.ApplyResources(appearance58, "appearance58");
            this.ucmbVerpackungsart.DisplayLayout.Override.HeaderAppearance = appearance58;
            this.ucmbVerpackungsart.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortSingle;
            this.ucmbVerpackungsart.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            appearance59.BorderColor = System.Drawing.Color.Silver;
            this.ucmbVerpackungsart.DisplayLayout.Override.RowAppearance = appearance59;
            this.ucmbVerpackungsart.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance60.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbVerpackungsart.DisplayLayout.Override.TemplateAddRowAppearance = appearance60;
            this.ucmbVerpackungsart.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.ucmbVerpackungsart.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.ucmbVerpackungsart.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.ucmbVerpackungsart.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbVerpackungsart, "ucmbVerpackungsart");
            this.ucmbVerpackungsart.Name = "ucmbVerpackungsart";

            appearance61.BackColor = System.Drawing.Color.Transparent;
            this.lblGefahrgutSekLabel1.Appearance = appearance61;
            resources.ApplyResources(this.lblGefahrgutSekLabel1, "lblGefahrgutSekLabel1");
            this.lblGefahrgutSekLabel1.Name = "lblGefahrgutSekLabel1";

            appearance62.BackColor = System.Drawing.Color.Transparent;
            this.lblGefahrgutSekLabel2.Appearance = appearance62;
            resources.ApplyResources(this.lblGefahrgutSekLabel2, "lblGefahrgutSekLabel2");
            this.lblGefahrgutSekLabel2.Name = "lblGefahrgutSekLabel2";

            this.utabpgGefahrgutradio.Controls.Add(this.ugrpGefahrgutRadio);
            resources.ApplyResources(this.utabpgGefahrgutradio, "utabpgGefahrgutradio");
            this.utabpgGefahrgutradio.Name = "utabpgGefahrgutradio";

            this.ugrpGefahrgutRadio.Controls.Add(this.ugrpAngabenRadioaktiv);
            this.ugrpGefahrgutRadio.Controls.Add(this.ugrpAngabenLand);
            resources.ApplyResources(this.ugrpGefahrgutRadio, "ugrpGefahrgutRadio");
            this.ugrpGefahrgutRadio.Name = "ugrpGefahrgutRadio";
            this.ugrpGefahrgutRadio.ViewStyle = GroupBoxViewStyle.Office2007;

            this.ugrpAngabenRadioaktiv.Controls.Add(this.umskKritikalitaet);
            this.ugrpAngabenRadioaktiv.Controls.Add(this.umskTransportindex);
            this.ugrpAngabenRadioaktiv.Controls.Add(this.ucmbKategorie);
            this.ugrpAngabenRadioaktiv.Controls.Add(this.ucmbVerpackungtyp);
            this.ugrpAngabenRadioaktiv.Controls.Add(this.utxtBSFNr);
            this.ugrpAngabenRadioaktiv.Controls.Add(this.lblTransportIndex);
            this.ugrpAngabenRadioaktiv.Controls.Add(this.ucmbeMasseinheit);
            this.ugrpAngabenRadioaktiv.Controls.Add(this.utxtAktivitaet);
            this.ugrpAngabenRadioaktiv.Controls.Add(this.lblKategorie);
            this.ugrpAngabenRadioaktiv.Controls.Add(this.lblBSF);
            this.ugrpAngabenRadioaktiv.Controls.Add(this.lblMasseinheit);
            this.ugrpAngabenRadioaktiv.Controls.Add(this.lblKritikalitaet);
            this.ugrpAngabenRadioaktiv.Controls.Add(this.lblAktivitaet);
            this.ugrpAngabenRadioaktiv.Controls.Add(this.lblVerpackungstyp);
            resources.ApplyResources(this.ugrpAngabenRadioaktiv, "ugrpAngabenRadioaktiv");
            this.ugrpAngabenRadioaktiv.Name = "ugrpAngabenRadioaktiv";
            this.ugrpAngabenRadioaktiv.ViewStyle = GroupBoxViewStyle.Office2007;

            resources.ApplyResources(appearance63, "appearance63");
            this.umskKritikalitaet.Appearance = appearance63;
            this.umskKritikalitaet.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.umskKritikalitaet.EditAs = EditAsType.Double;
            this.umskKritikalitaet.InputMask = "nn.nn";
            resources.ApplyResources(this.umskKritikalitaet, "umskKritikalitaet");
            this.umskKritikalitaet.Name = "umskKritikalitaet";
            this.umskKritikalitaet.NonAutoSizeHeight = 20;
            this.umskKritikalitaet.PadChar = '_';
            this.umskKritikalitaet.PromptChar = ' ';

            resources.ApplyResources(appearance64, "appearance64");
            this.umskTransportindex.Appearance = appearance64;
            this.umskTransportindex.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.umskTransportindex.EditAs = EditAsType.Double;
            this.umskTransportindex.InputMask = "nnnn.nn";
            resources.ApplyResources(this.umskTransportindex, "umskTransportindex");
            this.umskTransportindex.Name = "umskTransportindex";
            this.umskTransportindex.NonAutoSizeHeight = 20;
            this.umskTransportindex.PadChar = '_';
            this.umskTransportindex.PromptChar = ' ';

            appearance65.BackColor = System.Drawing.SystemColors.Window;
            appearance65.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(appearance65, "appearance65");
            this.ucmbKategorie.DisplayLayout.Appearance = appearance65;
            ultraGridColumn39.Header.Caption = resources.GetString("resource.Caption28");
            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn40.Header.Caption = resources.GetString("resource.Caption29");
            ultraGridColumn40.Header.VisiblePosition = 1;
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 3;
            ultraGridColumn42.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
            this.ucmbKategorie.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.ucmbKategorie.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.ucmbKategorie.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance66.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance66.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance66.BackGradientStyle = GradientStyle.Vertical;
            appearance66.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbKategorie.DisplayLayout.GroupByBox.Appearance = appearance66;
            appearance67.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbKategorie.DisplayLayout.GroupByBox.BandLabelAppearance = appearance67;
            this.ucmbKategorie.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance68.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance68.BackColor2 = System.Drawing.SystemColors.Control;
            appearance68.BackGradientStyle = GradientStyle.Horizontal;
            appearance68.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbKategorie.DisplayLayout.GroupByBox.PromptAppearance = appearance68;
            this.ucmbKategorie.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbKategorie.DisplayLayout.MaxRowScrollRegions = 1;
            appearance69.BackColor = System.Drawing.SystemColors.Window;
            appearance69.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbKategorie.DisplayLayout.Override.ActiveCellAppearance = appearance69;
            appearance70.BackColor = System.Drawing.SystemColors.Highlight;
            appearance70.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbKategorie.DisplayLayout.Override.ActiveRowAppearance = appearance70;
            this.ucmbKategorie.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.ucmbKategorie.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance71.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbKategorie.DisplayLayout.Override.CardAreaAppearance = appearance71;
            appearance72.BorderColor = System.Drawing.Color.Silver;
            appearance72.TextTrimming = TextTrimming.EllipsisCharacter;
            this.ucmbKategorie.DisplayLayout.Override.CellAppearance = appearance72;
            this.ucmbKategorie.DisplayLayout.Override.CellClickAction = CellClickAction.CellSelect;
            this.ucmbKategorie.DisplayLayout.Override.CellPadding = 0;
            appearance73.BackColor = System.Drawing.SystemColors.Control;
            appearance73.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance73.BackGradientAlignment = GradientAlignment.Element;
            appearance73.BackGradientStyle = GradientStyle.Horizontal;
            appearance73.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbKategorie.DisplayLayout.Override.GroupByRowAppearance = appearance73;
            this.ucmbKategorie.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortSingle;
            this.ucmbKategorie.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance74.BackColor = System.Drawing.SystemColors.Window;
            appearance74.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance74, "appearance74");
            this.ucmbKategorie.DisplayLayout.Override.RowAppearance = appearance74;
            this.ucmbKategorie.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance75.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbKategorie.DisplayLayout.Override.TemplateAddRowAppearance = appearance75;
            this.ucmbKategorie.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.ucmbKategorie.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.ucmbKategorie.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.ucmbKategorie.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbKategorie, "ucmbKategorie");
            this.ucmbKategorie.Name = "ucmbKategorie";

            appearance76.BackColor = System.Drawing.SystemColors.Window;
            appearance76.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbVerpackungtyp.DisplayLayout.Appearance = appearance76;
            ultraGridColumn43.Header.Caption = resources.GetString("resource.Caption30");
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn44.Header.Caption = resources.GetString("resource.Caption31");
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn44.Width = 244;
            ultraGridColumn45.Header.VisiblePosition = 2;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 3;
            ultraGridColumn46.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46});
            this.ucmbVerpackungtyp.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.ucmbVerpackungtyp.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.ucmbVerpackungtyp.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance77.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance77.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance77.BackGradientStyle = GradientStyle.Vertical;
            appearance77.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbVerpackungtyp.DisplayLayout.GroupByBox.Appearance = appearance77;
            appearance78.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbVerpackungtyp.DisplayLayout.GroupByBox.BandLabelAppearance = appearance78;
            this.ucmbVerpackungtyp.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance79.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance79.BackColor2 = System.Drawing.SystemColors.Control;
            appearance79.BackGradientStyle = GradientStyle.Horizontal;
            appearance79.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbVerpackungtyp.DisplayLayout.GroupByBox.PromptAppearance = appearance79;
            this.ucmbVerpackungtyp.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbVerpackungtyp.DisplayLayout.MaxRowScrollRegions = 1;
            appearance80.BackColor = System.Drawing.SystemColors.Window;
            appearance80.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbVerpackungtyp.DisplayLayout.Override.ActiveCellAppearance = appearance80;
            appearance81.BackColor = System.Drawing.SystemColors.Highlight;
            appearance81.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbVerpackungtyp.DisplayLayout.Override.ActiveRowAppearance = appearance81;
            this.ucmbVerpackungtyp.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.ucmbVerpackungtyp.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance82.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbVerpackungtyp.DisplayLayout.Override.CardAreaAppearance = appearance82;
            appearance83.BorderColor = System.Drawing.Color.Silver;
            appearance83.TextTrimming = TextTrimming.EllipsisCharacter;
            this.ucmbVerpackungtyp.DisplayLayout.Override.CellAppearance = appearance83;
            this.ucmbVerpackungtyp.DisplayLayout.Override.CellClickAction = CellClickAction.CellSelect;
            this.ucmbVerpackungtyp.DisplayLayout.Override.CellPadding = 0;
            appearance84.BackColor = System.Drawing.SystemColors.Control;
            appearance84.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance84.BackGradientAlignment = GradientAlignment.Element;
            appearance84.BackGradientStyle = GradientStyle.Horizontal;
            appearance84.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbVerpackungtyp.DisplayLayout.Override.GroupByRowAppearance = appearance84;
            this.ucmbVerpackungtyp.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortSingle;
            this.ucmbVerpackungtyp.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance85.BackColor = System.Drawing.SystemColors.Window;
            appearance85.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance85, "appearance85");
            this.ucmbVerpackungtyp.DisplayLayout.Override.RowAppearance = appearance85;
            this.ucmbVerpackungtyp.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance86.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbVerpackungtyp.DisplayLayout.Override.TemplateAddRowAppearance = appearance86;
            this.ucmbVerpackungtyp.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.ucmbVerpackungtyp.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.ucmbVerpackungtyp.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.ucmbVerpackungtyp.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbVerpackungtyp, "ucmbVerpackungtyp");
            this.ucmbVerpackungtyp.Name = "ucmbVerpackungtyp";

            this.utxtBSFNr.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtBSFNr, "utxtBSFNr");
            this.utxtBSFNr.MaxLength = 15;
            this.utxtBSFNr.Name = "utxtBSFNr";

            appearance87.BackColor = System.Drawing.Color.Transparent;
            this.lblTransportIndex.Appearance = appearance87;
            resources.ApplyResources(this.lblTransportIndex, "lblTransportIndex");
            this.lblTransportIndex.Name = "lblTransportIndex";

            this.ucmbeMasseinheit.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.ucmbeMasseinheit.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            valueListItem11.DataValue = "ValueListItem0";
            resources.ApplyResources(valueListItem11, "valueListItem23");
            valueListItem11.ForceApplyResources = "";
            valueListItem12.DataValue = "ValueListItem1";
            resources.ApplyResources(valueListItem12, "valueListItem24");
            valueListItem12.ForceApplyResources = "";
            this.ucmbeMasseinheit.Items.AddRange(new ValueListItem[] {
            valueListItem11,
            valueListItem12});
            resources.ApplyResources(this.ucmbeMasseinheit, "ucmbeMasseinheit");
            this.ucmbeMasseinheit.Name = "ucmbeMasseinheit";

            this.utxtAktivitaet.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtAktivitaet, "utxtAktivitaet");
            this.utxtAktivitaet.MaxLength = 8;
            this.utxtAktivitaet.Name = "utxtAktivitaet";

            appearance88.BackColor = System.Drawing.Color.Transparent;
            this.lblKategorie.Appearance = appearance88;
            resources.ApplyResources(this.lblKategorie, "lblKategorie");
            this.lblKategorie.Name = "lblKategorie";

            appearance89.BackColor = System.Drawing.Color.Transparent;
            this.lblBSF.Appearance = appearance89;
            resources.ApplyResources(this.lblBSF, "lblBSF");
            this.lblBSF.Name = "lblBSF";

            appearance90.BackColor = System.Drawing.Color.Transparent;
            this.lblMasseinheit.Appearance = appearance90;
            resources.ApplyResources(this.lblMasseinheit, "lblMasseinheit");
            this.lblMasseinheit.Name = "lblMasseinheit";

            appearance91.BackColor = System.Drawing.Color.Transparent;
            this.lblKritikalitaet.Appearance = appearance91;
            resources.ApplyResources(this.lblKritikalitaet, "lblKritikalitaet");
            this.lblKritikalitaet.Name = "lblKritikalitaet";

            appearance92.BackColor = System.Drawing.Color.Transparent;
            this.lblAktivitaet.Appearance = appearance92;
            resources.ApplyResources(this.lblAktivitaet, "lblAktivitaet");
            this.lblAktivitaet.Name = "lblAktivitaet";

            appearance93.BackColor = System.Drawing.Color.Transparent;
            this.lblVerpackungstyp.Appearance = appearance93;
            resources.ApplyResources(this.lblVerpackungstyp, "lblVerpackungstyp");
            this.lblVerpackungstyp.Name = "lblVerpackungstyp";

            this.ugrpAngabenLand.Controls.Add(this.ucmbLandKZ);
            this.ugrpAngabenLand.Controls.Add(this.utxtListengut);
            this.ugrpAngabenLand.Controls.Add(this.utxtStoffNr);
            this.ugrpAngabenLand.Controls.Add(this.utxtGefahrNr);
            this.ugrpAngabenLand.Controls.Add(this.utxtGGVZiffer);
            this.ugrpAngabenLand.Controls.Add(this.utxtGGVKlasse);
            this.ugrpAngabenLand.Controls.Add(this.lblListengut);
            this.ugrpAngabenLand.Controls.Add(this.lblStoffNr);
            this.ugrpAngabenLand.Controls.Add(this.lblGefahrNr);
            this.ugrpAngabenLand.Controls.Add(this.lblGGVZiffer);
            this.ugrpAngabenLand.Controls.Add(this.lblGGVKlasse);
            this.ugrpAngabenLand.Controls.Add(this.lblDeklaration);
            resources.ApplyResources(this.ugrpAngabenLand, "ugrpAngabenLand");
            this.ugrpAngabenLand.Name = "ugrpAngabenLand";
            this.ugrpAngabenLand.ViewStyle = GroupBoxViewStyle.Office2007;

            appearance94.BackColor = System.Drawing.SystemColors.Window;
            appearance94.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbLandKZ.DisplayLayout.Appearance = appearance94;
            this.ucmbLandKZ.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            ultraGridColumn47.Header.Caption = resources.GetString("resource.Caption32");
            ultraGridColumn47.Header.VisiblePosition = 0;
            ultraGridColumn48.Header.Caption = resources.GetString("resource.Caption33");
            ultraGridColumn48.Header.VisiblePosition = 1;
            ultraGridColumn48.Width = 261;
            ultraGridColumn49.Header.VisiblePosition = 2;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 3;
            ultraGridColumn50.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50});
            this.ucmbLandKZ.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.ucmbLandKZ.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.ucmbLandKZ.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance95.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance95.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance95.BackGradientStyle = GradientStyle.Vertical;
            appearance95.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbLandKZ.DisplayLayout.GroupByBox.Appearance = appearance95;
            appearance96.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbLandKZ.DisplayLayout.GroupByBox.BandLabelAppearance = appearance96;
            this.ucmbLandKZ.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance97.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance97.BackColor2 = System.Drawing.SystemColors.Control;
            appearance97.BackGradientStyle = GradientStyle.Horizontal;
            appearance97.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbLandKZ.DisplayLayout.GroupByBox.PromptAppearance = appearance97;
            this.ucmbLandKZ.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbLandKZ.DisplayLayout.MaxRowScrollRegions = 1;
            appearance98.BackColor = System.Drawing.SystemColors.Window;
            appearance98.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbLandKZ.DisplayLayout.Override.ActiveCellAppearance = appearance98;
            appearance99.BackColor = System.Drawing.SystemColors.Highlight;
            appearance99.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbLandKZ.DisplayLayout.Override.ActiveRowAppearance = appearance99;
            this.ucmbLandKZ.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.ucmbLandKZ.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance100.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbLandKZ.DisplayLayout.Override.CardAreaAppearance = appearance100;
            appearance101.BorderColor = System.Drawing.Color.Silver;
            appearance101.TextTrimming = TextTrimming.EllipsisCharacter;
            this.ucmbLandKZ.DisplayLayout.Override.CellAppearance = appearance101;
            this.ucmbLandKZ.DisplayLayout.Override.CellClickAction = CellClickAction.CellSelect;
            this.ucmbLandKZ.DisplayLayout.Override.CellPadding = 0;
            appearance102.BackColor = System.Drawing.SystemColors.Control;
            appearance102.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance102.BackGradientAlignment = GradientAlignment.Element;
            appearance102.BackGradientStyle = GradientStyle.Horizontal;
            appearance102.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance102, "appearance102");
            this.ucmbLandKZ.DisplayLayout.Override.GroupByRowAppearance = appearance102;
            this.ucmbLandKZ.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortSingle;
            this.ucmbLandKZ.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance103.BackColor = System.Drawing.SystemColors.Window;
            appearance103.BorderColor = System.Drawing.Color.Silver;
            this.ucmbLandKZ.DisplayLayout.Override.RowAppearance = appearance103;
            this.ucmbLandKZ.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance104.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbLandKZ.DisplayLayout.Override.TemplateAddRowAppearance = appearance104;
            this.ucmbLandKZ.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.ucmbLandKZ.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.ucmbLandKZ.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.ucmbLandKZ.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbLandKZ, "ucmbLandKZ");
            this.ucmbLandKZ.Name = "ucmbLandKZ";

            this.utxtListengut.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtListengut, "utxtListengut");
            this.utxtListengut.MaxLength = 130;
            this.utxtListengut.Name = "utxtListengut";

            this.utxtStoffNr.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtStoffNr, "utxtStoffNr");
            this.utxtStoffNr.MaxLength = 4;
            this.utxtStoffNr.Name = "utxtStoffNr";

            this.utxtGefahrNr.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtGefahrNr, "utxtGefahrNr");
            this.utxtGefahrNr.MaxLength = 4;
            this.utxtGefahrNr.Name = "utxtGefahrNr";

            this.utxtGGVZiffer.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtGGVZiffer, "utxtGGVZiffer");
            this.utxtGGVZiffer.MaxLength = 4;
            this.utxtGGVZiffer.Name = "utxtGGVZiffer";

            this.utxtGGVKlasse.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtGGVKlasse, "utxtGGVKlasse");
            this.utxtGGVKlasse.MaxLength = 4;
            this.utxtGGVKlasse.Name = "utxtGGVKlasse";

            appearance105.BackColor = System.Drawing.Color.Transparent;
            this.lblListengut.Appearance = appearance105;
            resources.ApplyResources(this.lblListengut, "lblListengut");
            this.lblListengut.Name = "lblListengut";

            appearance106.BackColor = System.Drawing.Color.Transparent;
            this.lblStoffNr.Appearance = appearance106;
            resources.ApplyResources(this.lblStoffNr, "lblStoffNr");
            this.lblStoffNr.Name = "lblStoffNr";

            appearance107.BackColor = System.Drawing.Color.Transparent;
            this.lblGefahrNr.Appearance = appearance107;
            resources.ApplyResources(this.lblGefahrNr, "lblGefahrNr");
            this.lblGefahrNr.Name = "lblGefahrNr";

            appearance108.BackColor = System.Drawing.Color.Transparent;
            this.lblGGVZiffer.Appearance = appearance108;
            resources.ApplyResources(this.lblGGVZiffer, "lblGGVZiffer");
            this.lblGGVZiffer.Name = "lblGGVZiffer";

            appearance109.BackColor = System.Drawing.Color.Transparent;
            this.lblGGVKlasse.Appearance = appearance109;
            resources.ApplyResources(this.lblGGVKlasse, "lblGGVKlasse");
            this.lblGGVKlasse.Name = "lblGGVKlasse";

            appearance110.BackColor = System.Drawing.Color.Transparent;
            this.lblDeklaration.Appearance = appearance110;
            resources.ApplyResources(this.lblDeklaration, "lblDeklaration");
            this.lblDeklaration.Name = "lblDeklaration";

            this.ugrpLANRIRENGefahrgutdaten.Controls.Add(this.ulblGefAenderung);
            this.ugrpLANRIRENGefahrgutdaten.Controls.Add(this.utabGefahrgut);
            resources.ApplyResources(this.ugrpLANRIRENGefahrgutdaten, "ugrpLANRIRENGefahrgutdaten");
            this.ugrpLANRIRENGefahrgutdaten.Name = "ugrpLANRIRENGefahrgutdaten";
            this.ugrpLANRIRENGefahrgutdaten.ViewStyle = GroupBoxViewStyle.Office2007;

            appearance111.BackColor = System.Drawing.Color.Transparent;
            appearance111.ForeColor = System.Drawing.Color.DimGray;
            this.ulblGefAenderung.Appearance = appearance111;
            resources.ApplyResources(this.ulblGefAenderung, "ulblGefAenderung");
            this.ulblGefAenderung.Name = "ulblGefAenderung";

            this.utabGefahrgut.Controls.Add(this.ultraTabSharedControlsPage1);
            this.utabGefahrgut.Controls.Add(this.utabpgGefahrgut);
            this.utabGefahrgut.Controls.Add(this.utabpgGefahrgutradio);
            resources.ApplyResources(this.utabGefahrgut, "utabGefahrgut");
            this.utabGefahrgut.Name = "utabGefahrgut";
            this.utabGefahrgut.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.utabGefahrgut.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.TopLeft;
            ultraTab1.AllowMoving = DefaultableBoolean.False;
            ultraTab1.TabPage = this.utabpgGefahrgut;
            resources.ApplyResources(ultraTab1, "ultraTab1");
            ultraTab1.ForceApplyResources = "";
            ultraTab2.AllowMoving = DefaultableBoolean.False;
            ultraTab2.TabPage = this.utabpgGefahrgutradio;
            resources.ApplyResources(ultraTab2, "ultraTab2");
            ultraTab2.ForceApplyResources = "";
            this.utabGefahrgut.Tabs.AddRange(new UltraTab[] { ultraTab1, ultraTab2 });
            this.utabGefahrgut.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;

            resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";

            this.uToolTipManager.ContainingControl = this;

            appearance112.BackColor = System.Drawing.SystemColors.Window;
            appearance112.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraCombo1.DisplayLayout.Appearance = appearance112;
            this.ultraCombo1.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            this.ultraCombo1.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.ultraCombo1.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance113.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance113.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance113.BackGradientStyle = GradientStyle.Vertical;
            appearance113.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraCombo1.DisplayLayout.GroupByBox.Appearance = appearance113;
            appearance114.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraCombo1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance114;
            this.ultraCombo1.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance115.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance115.BackColor2 = System.Drawing.SystemColors.Control;
            appearance115.BackGradientStyle = GradientStyle.Horizontal;
            appearance115.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraCombo1.DisplayLayout.GroupByBox.PromptAppearance = appearance115;
            this.ultraCombo1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraCombo1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance116.BackColor = System.Drawing.SystemColors.Window;
            appearance116.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraCombo1.DisplayLayout.Override.ActiveCellAppearance = appearance116;
            appearance117.BackColor = System.Drawing.SystemColors.Highlight;
            appearance117.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraCombo1.DisplayLayout.Override.ActiveRowAppearance = appearance117;
            this.ultraCombo1.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.ultraCombo1.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance118.BackColor = System.Drawing.SystemColors.Window;
            this.ultraCombo1.DisplayLayout.Override.CardAreaAppearance = appearance118;
            appearance119.BorderColor = System.Drawing.Color.Silver;
            appearance119.TextTrimming = TextTrimming.EllipsisCharacter;
            this.ultraCombo1.DisplayLayout.Override.CellAppearance = appearance119;
            this.ultraCombo1.DisplayLayout.Override.CellClickAction = CellClickAction.CellSelect;
            this.ultraCombo1.DisplayLayout.Override.CellPadding = 0;
            appearance120.BackColor = System.Drawing.SystemColors.Control;
            appearance120.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance120.BackGradientAlignment = GradientAlignment.Element;
            appearance120.BackGradientStyle = GradientStyle.Horizontal;
            appearance120.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance120, "appearance120");
            this.ultraCombo1.DisplayLayout.Override.GroupByRowAppearance = appearance120;
            this.ultraCombo1.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortSingle;
            this.ultraCombo1.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance121.BackColor = System.Drawing.SystemColors.Window;
            appearance121.BorderColor = System.Drawing.Color.Silver;
            this.ultraCombo1.DisplayLayout.Override.RowAppearance = appearance121;
            this.ultraCombo1.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance122.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraCombo1.DisplayLayout.Override.TemplateAddRowAppearance = appearance122;
            this.ultraCombo1.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.ultraCombo1.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.ultraCombo1.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.ultraCombo1.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ultraCombo1, "ultraCombo1");
            this.ultraCombo1.Name = "ultraCombo1";

            this.ultraTextEditor1.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ultraTextEditor1, "ultraTextEditor1");
            this.ultraTextEditor1.MaxLength = 130;
            this.ultraTextEditor1.Name = "ultraTextEditor1";

            this.ultraTextEditor2.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ultraTextEditor2, "ultraTextEditor2");
            this.ultraTextEditor2.Name = "ultraTextEditor2";

            this.ultraTextEditor3.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ultraTextEditor3, "ultraTextEditor3");
            this.ultraTextEditor3.MaxLength = 4;
            this.ultraTextEditor3.Name = "ultraTextEditor3";

            this.ultraTextEditor4.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ultraTextEditor4, "ultraTextEditor4");
            this.ultraTextEditor4.MaxLength = 4;
            this.ultraTextEditor4.Name = "ultraTextEditor4";

            this.ultraTextEditor5.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ultraTextEditor5, "ultraTextEditor5");
            this.ultraTextEditor5.MaxLength = 4;
            this.ultraTextEditor5.Name = "ultraTextEditor5";

            appearance123.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Appearance = appearance123;
            resources.ApplyResources(this.ultraLabel1, "ultraLabel1");
            this.ultraLabel1.Name = "ultraLabel1";

            appearance124.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Appearance = appearance124;
            resources.ApplyResources(this.ultraLabel2, "ultraLabel2");
            this.ultraLabel2.Name = "ultraLabel2";

            appearance125.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel3.Appearance = appearance125;
            resources.ApplyResources(this.ultraLabel3, "ultraLabel3");
            this.ultraLabel3.Name = "ultraLabel3";

            appearance126.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel4.Appearance = appearance126;
            resources.ApplyResources(this.ultraLabel4, "ultraLabel4");
            this.ultraLabel4.Name = "ultraLabel4";

            appearance127.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel5.Appearance = appearance127;
            resources.ApplyResources(this.ultraLabel5, "ultraLabel5");
            this.ultraLabel5.Name = "ultraLabel5";

            appearance128.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel6.Appearance = appearance128;
            resources.ApplyResources(this.ultraLabel6, "ultraLabel6");
            this.ultraLabel6.Name = "ultraLabel6";

            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Left, "_LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Left");
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Left.Name = "_LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Left";
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;

            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            uTollGefahrgut.DockedColumn = 0;
            uTollGefahrgut.DockedRow = 0;
            uTollGefahrgut.NonInheritedTools.AddRange(new ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5});
            this.ultraToolbarsManager1.Toolbars.AddRange(new UltraToolbar[] { uTollGefahrgut });

            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool6.ForceApplyResources = "SharedPropsInternal";

            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool7.ForceApplyResources = "SharedPropsInternal";

            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool8.SharedPropsInternal.DisplayStyle = ToolDisplayStyle.ImageAndText;
            buttonTool8.ForceApplyResources = "SharedPropsInternal";

            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool9.SharedPropsInternal.DisplayStyle = ToolDisplayStyle.ImageAndText;
            buttonTool9.ForceApplyResources = "SharedPropsInternal";

            resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonTool10.ForceApplyResources = "SharedPropsInternal";
            
            this.ultraToolbarsManager1.Tools.AddRange(new ToolBase[] { buttonTool6, buttonTool7, buttonTool8, buttonTool9, buttonTool10 });
            this.ultraToolbarsManager1.ToolClick += new ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Right, "_LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Right");
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Right.Name = "_LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Right";
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Top, "_LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Top");
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Top.Name = "_LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Top";
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Bottom, "_LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Bottom");
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Bottom.Name = "_LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Bottom";
            this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;

            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;

            this.Controls.Add(this.ugrpLANRIRENGefahrgutdaten);
            this.Controls.Add(this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Top);
            this.Name = "LANRIRENGefahrgutPosDetail";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BHTGefahrgutPosDetail_FormClosing);
            this.Load += new System.EventHandler(this.BHTGefahrgutPosDetail_Load);

            this.utabpgGefahrgut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpGefahrgut)).EndInit();
            this.ugrpGefahrgut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uchkExceptedQuantities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkLimitedQuantities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBemerkung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAusloeser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTechBezeichnung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeVerpackungsgruppe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeWassergefahrKlasse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbUNnummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeFlammpunktmass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFlammpunkt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbIMDG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkSprengstoffschein)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGefahrgutEMS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGefahrgutEMS2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGefahrgutMFAG1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGefahrgutMFAG2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkMeerwassergef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtPrimLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSekLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSekLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtStaumethode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbVerpackungsart)).EndInit();
            this.utabpgGefahrgutradio.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpGefahrgutRadio)).EndInit();
            this.ugrpGefahrgutRadio.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAngabenRadioaktiv)).EndInit();
            this.ugrpAngabenRadioaktiv.ResumeLayout(false);
            this.ugrpAngabenRadioaktiv.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbKategorie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbVerpackungtyp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBSFNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeMasseinheit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAktivitaet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAngabenLand)).EndInit();
            this.ugrpAngabenLand.ResumeLayout(false);
            this.ugrpAngabenLand.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbLandKZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtListengut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtStoffNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGefahrNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGGVZiffer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGGVKlasse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpLANRIRENGefahrgutdaten)).EndInit();
            this.ugrpLANRIRENGefahrgutdaten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utabGefahrgut)).EndInit();
            this.utabGefahrgut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
