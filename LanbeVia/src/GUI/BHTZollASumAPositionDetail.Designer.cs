using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace LanbeVia.GUI
{
    public class BHTZollASumAPositionDetail : System.Windows.Forms.Form
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BHTZollASumAPositionDetail));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UN_nummer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IMDG_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("tech_bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("meerwassergef");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("mfag1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("mfag2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("primaerlabel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("sekundaerlabel1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("sekundaerlabel2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ems1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ems2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("verpackungsgruppe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("wassergef_klasse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("imdg_page");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("stat_warennummer");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZollASumAPackstueck_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZollASumAPosition_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SumAPackstueckLfdNr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SumAPackstueckVerpackungCode", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SumAPackstueckZeichenNummer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SumAPackstueckAnzahl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Anlage_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aenderung_von");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout1 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UN_code", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EU_mitglied", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id", 5);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UN_code", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EU_mitglied", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id", 5);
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
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            this.upnlPositionFelder = new Infragistics.Win.Misc.UltraPanel();
            this.ugrpPositionAngaben = new Infragistics.Win.Misc.UltraGroupBox();
            this.uNumPostionNummer = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ulblPositonNr = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbeBefoerderKosten = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ucmbUNnummer = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.umskRohmasse = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.utxtWarenbeschreibung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucmbWarennummer = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.utxtKennNr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblWarenummer = new Infragistics.Win.Misc.UltraLabel();
            this.ulblBeforderungkosten = new Infragistics.Win.Misc.UltraLabel();
            this.ulblRohmasse = new Infragistics.Win.Misc.UltraLabel();
            this.ulblUNGefNr = new Infragistics.Win.Misc.UltraLabel();
            this.ulblWarenbeschreibung = new Infragistics.Win.Misc.UltraLabel();
            this.ulblKennNr = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpASumAPackstuecke = new Infragistics.Win.Misc.UltraGroupBox();
            this.uGridASumAPackstuecke = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.upnlButtons = new Infragistics.Win.Misc.UltraPanel();
            this.ubtnEntfernen = new Infragistics.Win.Misc.UltraButton();
            this.ubtnHinzufuegen = new Infragistics.Win.Misc.UltraButton();
            this.ugrpEmpfaenger = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtEmpfaengerLand = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucmbEmpfaengerLand = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.utxtEmpfaengerPLZ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtEmpfaengerOrt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtEmpfaengerStrasse = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtEmpfaengerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtEmpfaengerEORI = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblEmpfaengerLand = new Infragistics.Win.Misc.UltraLabel();
            this.ulblEmpfaengerOrt = new Infragistics.Win.Misc.UltraLabel();
            this.ulblEmpfaengerPLZ = new Infragistics.Win.Misc.UltraLabel();
            this.ulblEmpfaengerStrasse = new Infragistics.Win.Misc.UltraLabel();
            this.ulblEmpfaengerName = new Infragistics.Win.Misc.UltraLabel();
            this.ulblEmpfaengerEORI = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpVersender = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtVersenderLand = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucmbVersenderLand = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.utxtVersenderOrt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtVersenderPLZ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtVersenderStrasse = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtVersenderName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtVersenderEORI = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblVersenderLand = new Infragistics.Win.Misc.UltraLabel();
            this.ulblVersenderOrt = new Infragistics.Win.Misc.UltraLabel();
            this.ulblVersenderPostleitzahl = new Infragistics.Win.Misc.UltraLabel();
            this.ulblVersenderStrasse = new Infragistics.Win.Misc.UltraLabel();
            this.ulblVersenderName = new Infragistics.Win.Misc.UltraLabel();
            this.ulblVersenderEORI = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpASumAPosition = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.upnlPositionFelder.ClientArea.SuspendLayout();
            this.upnlPositionFelder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpPositionAngaben)).BeginInit();
            this.ugrpPositionAngaben.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uNumPostionNummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeBefoerderKosten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbUNnummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtWarenbeschreibung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbWarennummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtKennNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpASumAPackstuecke)).BeginInit();
            this.ugrpASumAPackstuecke.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridASumAPackstuecke)).BeginInit();
            this.upnlButtons.ClientArea.SuspendLayout();
            this.upnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpEmpfaenger)).BeginInit();
            this.ugrpEmpfaenger.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEmpfaengerLand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbEmpfaengerLand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEmpfaengerPLZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEmpfaengerOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEmpfaengerStrasse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEmpfaengerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEmpfaengerEORI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpVersender)).BeginInit();
            this.ugrpVersender.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVersenderLand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbVersenderLand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVersenderOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVersenderPLZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVersenderStrasse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVersenderName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVersenderEORI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpASumAPosition)).BeginInit();
            this.ugrpASumAPosition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // upnlPositionFelder
            // 
            appearance.BackColor = System.Drawing.Color.Transparent;
            this.upnlPositionFelder.Appearance = appearance;
            this.upnlPositionFelder.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // upnlPositionFelder.ClientArea
            // 
            this.upnlPositionFelder.ClientArea.Controls.Add(this.ugrpPositionAngaben);
            this.upnlPositionFelder.ClientArea.Controls.Add(this.ugrpASumAPackstuecke);
            this.upnlPositionFelder.ClientArea.Controls.Add(this.ugrpEmpfaenger);
            this.upnlPositionFelder.ClientArea.Controls.Add(this.ugrpVersender);
            resources.ApplyResources(this.upnlPositionFelder, "upnlPositionFelder");
            this.upnlPositionFelder.Name = "upnlPositionFelder";
            // 
            // ugrpPositionAngaben
            // 
            this.ugrpPositionAngaben.Controls.Add(this.uNumPostionNummer);
            this.ugrpPositionAngaben.Controls.Add(this.ulblPositonNr);
            this.ugrpPositionAngaben.Controls.Add(this.ucmbeBefoerderKosten);
            this.ugrpPositionAngaben.Controls.Add(this.ucmbUNnummer);
            this.ugrpPositionAngaben.Controls.Add(this.umskRohmasse);
            this.ugrpPositionAngaben.Controls.Add(this.utxtWarenbeschreibung);
            this.ugrpPositionAngaben.Controls.Add(this.ucmbWarennummer);
            this.ugrpPositionAngaben.Controls.Add(this.utxtKennNr);
            this.ugrpPositionAngaben.Controls.Add(this.ulblWarenummer);
            this.ugrpPositionAngaben.Controls.Add(this.ulblBeforderungkosten);
            this.ugrpPositionAngaben.Controls.Add(this.ulblRohmasse);
            this.ugrpPositionAngaben.Controls.Add(this.ulblUNGefNr);
            this.ugrpPositionAngaben.Controls.Add(this.ulblWarenbeschreibung);
            this.ugrpPositionAngaben.Controls.Add(this.ulblKennNr);
            resources.ApplyResources(this.ugrpPositionAngaben, "ugrpPositionAngaben");
            this.ugrpPositionAngaben.Name = "ugrpPositionAngaben";
            this.ugrpPositionAngaben.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uNumPostionNummer
            // 
            this.uNumPostionNummer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.uNumPostionNummer, "uNumPostionNummer");
            this.uNumPostionNummer.MaskInput = "nnn";
            this.uNumPostionNummer.MaxValue = 999;
            this.uNumPostionNummer.MinValue = 0;
            this.uNumPostionNummer.Name = "uNumPostionNummer";
            this.uNumPostionNummer.PromptChar = ' ';
            // 
            // ulblPositonNr
            // 
            resources.ApplyResources(this.ulblPositonNr, "ulblPositonNr");
            this.ulblPositonNr.Name = "ulblPositonNr";
            // 
            // ucmbeBefoerderKosten
            // 
            this.ucmbeBefoerderKosten.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.ucmbeBefoerderKosten.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbeBefoerderKosten.LimitToList = true;
            resources.ApplyResources(this.ucmbeBefoerderKosten, "ucmbeBefoerderKosten");
            this.ucmbeBefoerderKosten.Name = "ucmbeBefoerderKosten";
            // 
            // ucmbUNnummer
            // 
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbUNnummer.DisplayLayout.Appearance = appearance13;
            resources.ApplyResources(ultraGridColumn1.Header, "ultraGridColumn1.Header");
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn2.Header, "ultraGridColumn2.Header");
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn3.Header, "ultraGridColumn3.Header");
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridColumn3.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn4.Header, "ultraGridColumn4.Header");
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn5.Header, "ultraGridColumn5.Header");
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn6.Header, "ultraGridColumn6.Header");
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn7.Header, "ultraGridColumn7.Header");
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn8.Header, "ultraGridColumn8.Header");
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn9.Header, "ultraGridColumn9.Header");
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn10.Header, "ultraGridColumn10.Header");
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn11.Header, "ultraGridColumn11.Header");
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn12.Header, "ultraGridColumn12.Header");
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn13.Header, "ultraGridColumn13.Header");
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.ForceApplyResources = "Header";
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
            this.ucmbUNnummer.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbUNnummer.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance1.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbUNnummer.DisplayLayout.GroupByBox.Appearance = appearance1;
            appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbUNnummer.DisplayLayout.GroupByBox.BandLabelAppearance = appearance2;
            this.ucmbUNnummer.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbUNnummer.DisplayLayout.GroupByBox.PromptAppearance = appearance3;
            this.ucmbUNnummer.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbUNnummer.DisplayLayout.MaxRowScrollRegions = 1;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbUNnummer.DisplayLayout.Override.ActiveCellAppearance = appearance4;
            appearance5.BackColor = System.Drawing.SystemColors.Highlight;
            appearance5.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbUNnummer.DisplayLayout.Override.ActiveRowAppearance = appearance5;
            this.ucmbUNnummer.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ucmbUNnummer.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbUNnummer.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbUNnummer.DisplayLayout.Override.CardAreaAppearance = appearance6;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbUNnummer.DisplayLayout.Override.CellAppearance = appearance7;
            this.ucmbUNnummer.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbUNnummer.DisplayLayout.Override.CellPadding = 0;
            appearance8.BackColor = System.Drawing.SystemColors.Control;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbUNnummer.DisplayLayout.Override.GroupByRowAppearance = appearance8;
            this.ucmbUNnummer.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbUNnummer.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance9, "appearance11");
            this.ucmbUNnummer.DisplayLayout.Override.RowAppearance = appearance9;
            this.ucmbUNnummer.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbUNnummer.DisplayLayout.Override.TemplateAddRowAppearance = appearance10;
            this.ucmbUNnummer.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbUNnummer.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbUNnummer.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbUNnummer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbUNnummer, "ucmbUNnummer");
            this.ucmbUNnummer.MaxLength = 4;
            this.ucmbUNnummer.Name = "ucmbUNnummer";
            // 
            // umskRohmasse
            // 
            resources.ApplyResources(appearance11, "appearance13");
            this.umskRohmasse.Appearance = appearance11;
            this.umskRohmasse.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.umskRohmasse.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umskRohmasse.InputMask = "nnnnnnnn.nnn";
            resources.ApplyResources(this.umskRohmasse, "umskRohmasse");
            this.umskRohmasse.Name = "umskRohmasse";
            this.umskRohmasse.NonAutoSizeHeight = 20;
            this.umskRohmasse.PromptChar = ' ';
            // 
            // utxtWarenbeschreibung
            // 
            this.utxtWarenbeschreibung.AlwaysInEditMode = true;
            this.utxtWarenbeschreibung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtWarenbeschreibung, "utxtWarenbeschreibung");
            this.utxtWarenbeschreibung.MaxLength = 280;
            this.utxtWarenbeschreibung.Name = "utxtWarenbeschreibung";
            this.utxtWarenbeschreibung.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // ucmbWarennummer
            // 
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(appearance14, "appearance14");
            this.ucmbWarennummer.DisplayLayout.Appearance = appearance14;
            resources.ApplyResources(appearance15, "appearance15");
            ultraGridColumn18.CellAppearance = appearance15;
            resources.ApplyResources(appearance16, "appearance16");
            ultraGridColumn18.Header.Appearance = appearance16;
            resources.ApplyResources(ultraGridColumn18.Header, "ultraGridColumn24.Header");
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.ForceApplyResources = "Header";
            resources.ApplyResources(appearance17, "appearance17");
            ultraGridColumn19.CellAppearance = appearance17;
            resources.ApplyResources(appearance18, "appearance18");
            ultraGridColumn19.Header.Appearance = appearance18;
            resources.ApplyResources(ultraGridColumn19.Header, "ultraGridColumn25.Header");
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Width = 400;
            ultraGridColumn19.ForceApplyResources = "Header";
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn21.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
            this.ucmbWarennummer.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ucmbWarennummer.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbWarennummer.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance19, "appearance19");
            this.ucmbWarennummer.DisplayLayout.GroupByBox.Appearance = appearance19;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbWarennummer.DisplayLayout.GroupByBox.BandLabelAppearance = appearance20;
            this.ucmbWarennummer.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbWarennummer.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
            this.ucmbWarennummer.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbWarennummer.DisplayLayout.MaxRowScrollRegions = 1;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbWarennummer.DisplayLayout.Override.ActiveCellAppearance = appearance22;
            appearance23.BackColor = System.Drawing.SystemColors.Highlight;
            appearance23.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbWarennummer.DisplayLayout.Override.ActiveRowAppearance = appearance23;
            this.ucmbWarennummer.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbWarennummer.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbWarennummer.DisplayLayout.Override.CardAreaAppearance = appearance24;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbWarennummer.DisplayLayout.Override.CellAppearance = appearance25;
            this.ucmbWarennummer.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbWarennummer.DisplayLayout.Override.CellPadding = 0;
            appearance26.BackColor = System.Drawing.SystemColors.Control;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbWarennummer.DisplayLayout.Override.GroupByRowAppearance = appearance26;
            this.ucmbWarennummer.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbWarennummer.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            this.ucmbWarennummer.DisplayLayout.Override.RowAppearance = appearance27;
            this.ucmbWarennummer.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(appearance28, "appearance28");
            this.ucmbWarennummer.DisplayLayout.Override.TemplateAddRowAppearance = appearance28;
            this.ucmbWarennummer.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbWarennummer.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbWarennummer.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbWarennummer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbWarennummer, "ucmbWarennummer");
            this.ucmbWarennummer.MaxLength = 8;
            this.ucmbWarennummer.Name = "ucmbWarennummer";
            this.ucmbWarennummer.ValueChanged += new System.EventHandler(this.ucmbWarennummer_ValueChanged);
            // 
            // utxtKennNr
            // 
            this.utxtKennNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtKennNr, "utxtKennNr");
            this.utxtKennNr.MaxLength = 70;
            this.utxtKennNr.Name = "utxtKennNr";
            // 
            // ulblWarenummer
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            this.ulblWarenummer.Appearance = appearance29;
            resources.ApplyResources(this.ulblWarenummer, "ulblWarenummer");
            this.ulblWarenummer.Name = "ulblWarenummer";
            // 
            // ulblBeforderungkosten
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            this.ulblBeforderungkosten.Appearance = appearance30;
            resources.ApplyResources(this.ulblBeforderungkosten, "ulblBeforderungkosten");
            this.ulblBeforderungkosten.Name = "ulblBeforderungkosten";
            // 
            // ulblRohmasse
            // 
            appearance31.BackColor = System.Drawing.Color.Transparent;
            this.ulblRohmasse.Appearance = appearance31;
            resources.ApplyResources(this.ulblRohmasse, "ulblRohmasse");
            this.ulblRohmasse.Name = "ulblRohmasse";
            // 
            // ulblUNGefNr
            // 
            appearance32.BackColor = System.Drawing.Color.Transparent;
            this.ulblUNGefNr.Appearance = appearance32;
            resources.ApplyResources(this.ulblUNGefNr, "ulblUNGefNr");
            this.ulblUNGefNr.Name = "ulblUNGefNr";
            // 
            // ulblWarenbeschreibung
            // 
            appearance33.BackColor = System.Drawing.Color.Transparent;
            this.ulblWarenbeschreibung.Appearance = appearance33;
            resources.ApplyResources(this.ulblWarenbeschreibung, "ulblWarenbeschreibung");
            this.ulblWarenbeschreibung.Name = "ulblWarenbeschreibung";
            // 
            // ulblKennNr
            // 
            appearance34.BackColor = System.Drawing.Color.Transparent;
            this.ulblKennNr.Appearance = appearance34;
            resources.ApplyResources(this.ulblKennNr, "ulblKennNr");
            this.ulblKennNr.Name = "ulblKennNr";
            // 
            // ugrpASumAPackstuecke
            // 
            this.ugrpASumAPackstuecke.Controls.Add(this.uGridASumAPackstuecke);
            this.ugrpASumAPackstuecke.Controls.Add(this.upnlButtons);
            resources.ApplyResources(this.ugrpASumAPackstuecke, "ugrpASumAPackstuecke");
            this.ugrpASumAPackstuecke.Name = "ugrpASumAPackstuecke";
            this.ugrpASumAPackstuecke.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uGridASumAPackstuecke
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGridASumAPackstuecke.DisplayLayout.AddNewBox.Appearance = appearance35;
            this.uGridASumAPackstuecke.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance36.ImageBackgroundAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance36.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance36.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridASumAPackstuecke.DisplayLayout.AddNewBox.ButtonAppearance = appearance36;
            this.uGridASumAPackstuecke.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGridASumAPackstuecke.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance37.BackColor = System.Drawing.Color.White;
            this.uGridASumAPackstuecke.DisplayLayout.Appearance = appearance37;
            this.uGridASumAPackstuecke.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 2;
            ultraGridColumn25.Header.VisiblePosition = 3;
            ultraGridColumn26.Header.VisiblePosition = 5;
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn28.Header.VisiblePosition = 8;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 6;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 7;
            ultraGridColumn30.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            this.uGridASumAPackstuecke.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance38.FontData.Name = resources.GetString("resource.Name");
            appearance38.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance38.ForeColor = System.Drawing.Color.White;
            this.uGridASumAPackstuecke.DisplayLayout.CaptionAppearance = appearance38;
            appearance39.FontData.Name = resources.GetString("resource.Name1");
            appearance39.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            appearance39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(127)))), ((int)(((byte)(177)))));
            appearance39.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
            appearance39.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance39, "appearance39");
            this.uGridASumAPackstuecke.DisplayLayout.GroupByBox.Appearance = appearance39;
            this.uGridASumAPackstuecke.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridASumAPackstuecke.DisplayLayout.GroupByBox.Hidden = true;
            this.uGridASumAPackstuecke.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uGridASumAPackstuecke.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGridASumAPackstuecke.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.uGridASumAPackstuecke.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uGridASumAPackstuecke.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridASumAPackstuecke.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridASumAPackstuecke.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridASumAPackstuecke.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance40.BackColor = System.Drawing.Color.Transparent;
            this.uGridASumAPackstuecke.DisplayLayout.Override.CardAreaAppearance = appearance40;
            appearance41.BorderColor = System.Drawing.Color.Transparent;
            appearance41.FontData.Name = resources.GetString("resource.Name2");
            this.uGridASumAPackstuecke.DisplayLayout.Override.CellAppearance = appearance41;
            appearance42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance42.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance42.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridASumAPackstuecke.DisplayLayout.Override.CellButtonAppearance = appearance42;
            this.uGridASumAPackstuecke.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(248)))), ((int)(((byte)(251)))));
            this.uGridASumAPackstuecke.DisplayLayout.Override.FilterCellAppearance = appearance43;
            appearance44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance44.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            this.uGridASumAPackstuecke.DisplayLayout.Override.FilterClearButtonAppearance = appearance44;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            appearance45.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            this.uGridASumAPackstuecke.DisplayLayout.Override.FilterRowPromptAppearance = appearance45;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance46.FontData.Name = resources.GetString("resource.Name3");
            appearance46.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
            appearance46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            appearance46.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            appearance46.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.uGridASumAPackstuecke.DisplayLayout.Override.HeaderAppearance = appearance46;
            this.uGridASumAPackstuecke.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGridASumAPackstuecke.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance47.BorderColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance47, "appearance47");
            this.uGridASumAPackstuecke.DisplayLayout.Override.RowAppearance = appearance47;
            appearance48.BackColor = System.Drawing.Color.White;
            this.uGridASumAPackstuecke.DisplayLayout.Override.RowSelectorAppearance = appearance48;
            this.uGridASumAPackstuecke.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance49.BorderColor = System.Drawing.Color.Transparent;
            appearance49.ForeColor = System.Drawing.Color.Black;
            this.uGridASumAPackstuecke.DisplayLayout.Override.SelectedCellAppearance = appearance49;
            appearance50.BorderColor = System.Drawing.Color.Transparent;
            appearance50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance50.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
            appearance50.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridASumAPackstuecke.DisplayLayout.Override.SelectedRowAppearance = appearance50;
            this.uGridASumAPackstuecke.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridASumAPackstuecke.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridASumAPackstuecke.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridASumAPackstuecke.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance51.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
            appearance51.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.Appearance = appearance51;
            appearance86.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
            scrollBarLook1.AppearanceHorizontal = appearance86;
            appearance52.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
            appearance52.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.AppearanceVertical = appearance52;
            appearance87.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
            scrollBarLook1.TrackAppearanceHorizontal = appearance87;
            appearance53.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
            appearance53.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.TrackAppearanceVertical = appearance53;
            this.uGridASumAPackstuecke.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.uGridASumAPackstuecke.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridASumAPackstuecke.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.uGridASumAPackstuecke.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.uGridASumAPackstuecke, "uGridASumAPackstuecke");
            this.uGridASumAPackstuecke.Layouts.Add(ultraGridLayout1);
            this.uGridASumAPackstuecke.Name = "uGridASumAPackstuecke";
            this.uGridASumAPackstuecke.TabStop = false;
            this.uGridASumAPackstuecke.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uGridASumAPackstuecke.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.uGridASumAPackstuecke_DoubleClickRow);
            // 
            // upnlButtons
            // 
            appearance88.BackColor = System.Drawing.Color.Transparent;
            this.upnlButtons.Appearance = appearance88;
            this.upnlButtons.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // upnlButtons.ClientArea
            // 
            this.upnlButtons.ClientArea.Controls.Add(this.ubtnEntfernen);
            this.upnlButtons.ClientArea.Controls.Add(this.ubtnHinzufuegen);
            resources.ApplyResources(this.upnlButtons, "upnlButtons");
            this.upnlButtons.Name = "upnlButtons";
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
            // ugrpEmpfaenger
            // 
            this.ugrpEmpfaenger.Controls.Add(this.utxtEmpfaengerLand);
            this.ugrpEmpfaenger.Controls.Add(this.ucmbEmpfaengerLand);
            this.ugrpEmpfaenger.Controls.Add(this.utxtEmpfaengerPLZ);
            this.ugrpEmpfaenger.Controls.Add(this.utxtEmpfaengerOrt);
            this.ugrpEmpfaenger.Controls.Add(this.utxtEmpfaengerStrasse);
            this.ugrpEmpfaenger.Controls.Add(this.utxtEmpfaengerName);
            this.ugrpEmpfaenger.Controls.Add(this.utxtEmpfaengerEORI);
            this.ugrpEmpfaenger.Controls.Add(this.ulblEmpfaengerLand);
            this.ugrpEmpfaenger.Controls.Add(this.ulblEmpfaengerOrt);
            this.ugrpEmpfaenger.Controls.Add(this.ulblEmpfaengerPLZ);
            this.ugrpEmpfaenger.Controls.Add(this.ulblEmpfaengerStrasse);
            this.ugrpEmpfaenger.Controls.Add(this.ulblEmpfaengerName);
            this.ugrpEmpfaenger.Controls.Add(this.ulblEmpfaengerEORI);
            resources.ApplyResources(this.ugrpEmpfaenger, "ugrpEmpfaenger");
            this.ugrpEmpfaenger.Name = "ugrpEmpfaenger";
            this.ugrpEmpfaenger.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // utxtEmpfaengerLand
            // 
            resources.ApplyResources(this.utxtEmpfaengerLand, "utxtEmpfaengerLand");
            this.utxtEmpfaengerLand.Name = "utxtEmpfaengerLand";
            this.utxtEmpfaengerLand.ReadOnly = true;
            this.utxtEmpfaengerLand.TabStop = false;
            // 
            // ucmbEmpfaengerLand
            // 
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            appearance54.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbEmpfaengerLand.DisplayLayout.Appearance = appearance54;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Width = 150;
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 4;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 5;
            ultraGridColumn36.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            this.ucmbEmpfaengerLand.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.ucmbEmpfaengerLand.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbEmpfaengerLand.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance55.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance55.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance55.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbEmpfaengerLand.DisplayLayout.GroupByBox.Appearance = appearance55;
            appearance56.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbEmpfaengerLand.DisplayLayout.GroupByBox.BandLabelAppearance = appearance56;
            this.ucmbEmpfaengerLand.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance57.BackColor2 = System.Drawing.SystemColors.Control;
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance57.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbEmpfaengerLand.DisplayLayout.GroupByBox.PromptAppearance = appearance57;
            this.ucmbEmpfaengerLand.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbEmpfaengerLand.DisplayLayout.MaxRowScrollRegions = 1;
            appearance58.BackColor = System.Drawing.SystemColors.Window;
            appearance58.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbEmpfaengerLand.DisplayLayout.Override.ActiveCellAppearance = appearance58;
            appearance59.BackColor = System.Drawing.SystemColors.Highlight;
            appearance59.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbEmpfaengerLand.DisplayLayout.Override.ActiveRowAppearance = appearance59;
            this.ucmbEmpfaengerLand.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbEmpfaengerLand.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance60.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbEmpfaengerLand.DisplayLayout.Override.CardAreaAppearance = appearance60;
            appearance61.BorderColor = System.Drawing.Color.Silver;
            appearance61.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbEmpfaengerLand.DisplayLayout.Override.CellAppearance = appearance61;
            this.ucmbEmpfaengerLand.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbEmpfaengerLand.DisplayLayout.Override.CellPadding = 0;
            appearance62.BackColor = System.Drawing.SystemColors.Control;
            appearance62.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance62.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance62.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbEmpfaengerLand.DisplayLayout.Override.GroupByRowAppearance = appearance62;
            this.ucmbEmpfaengerLand.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbEmpfaengerLand.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance63.BackColor = System.Drawing.SystemColors.Window;
            appearance63.BorderColor = System.Drawing.Color.Silver;
            this.ucmbEmpfaengerLand.DisplayLayout.Override.RowAppearance = appearance63;
            this.ucmbEmpfaengerLand.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance64.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(appearance64, "appearance67");
            this.ucmbEmpfaengerLand.DisplayLayout.Override.TemplateAddRowAppearance = appearance64;
            this.ucmbEmpfaengerLand.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbEmpfaengerLand.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbEmpfaengerLand.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbEmpfaengerLand.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbEmpfaengerLand, "ucmbEmpfaengerLand");
            this.ucmbEmpfaengerLand.Name = "ucmbEmpfaengerLand";
            this.ucmbEmpfaengerLand.ValueChanged += new System.EventHandler(this.ucmbEmpfaengerLand_ValueChanged);
            // 
            // utxtEmpfaengerPLZ
            // 
            this.utxtEmpfaengerPLZ.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtEmpfaengerPLZ, "utxtEmpfaengerPLZ");
            this.utxtEmpfaengerPLZ.MaxLength = 9;
            this.utxtEmpfaengerPLZ.Name = "utxtEmpfaengerPLZ";
            // 
            // utxtEmpfaengerOrt
            // 
            this.utxtEmpfaengerOrt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtEmpfaengerOrt, "utxtEmpfaengerOrt");
            this.utxtEmpfaengerOrt.MaxLength = 35;
            this.utxtEmpfaengerOrt.Name = "utxtEmpfaengerOrt";
            // 
            // utxtEmpfaengerStrasse
            // 
            this.utxtEmpfaengerStrasse.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtEmpfaengerStrasse, "utxtEmpfaengerStrasse");
            this.utxtEmpfaengerStrasse.MaxLength = 35;
            this.utxtEmpfaengerStrasse.Name = "utxtEmpfaengerStrasse";
            // 
            // utxtEmpfaengerName
            // 
            this.utxtEmpfaengerName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtEmpfaengerName, "utxtEmpfaengerName");
            this.utxtEmpfaengerName.MaxLength = 35;
            this.utxtEmpfaengerName.Name = "utxtEmpfaengerName";
            // 
            // utxtEmpfaengerEORI
            // 
            this.utxtEmpfaengerEORI.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.utxtEmpfaengerEORI.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtEmpfaengerEORI, "utxtEmpfaengerEORI");
            this.utxtEmpfaengerEORI.MaxLength = 17;
            this.utxtEmpfaengerEORI.Name = "utxtEmpfaengerEORI";
            // 
            // ulblEmpfaengerLand
            // 
            appearance65.BackColor = System.Drawing.Color.Transparent;
            this.ulblEmpfaengerLand.Appearance = appearance65;
            resources.ApplyResources(this.ulblEmpfaengerLand, "ulblEmpfaengerLand");
            this.ulblEmpfaengerLand.Name = "ulblEmpfaengerLand";
            // 
            // ulblEmpfaengerOrt
            // 
            appearance66.BackColor = System.Drawing.Color.Transparent;
            this.ulblEmpfaengerOrt.Appearance = appearance66;
            resources.ApplyResources(this.ulblEmpfaengerOrt, "ulblEmpfaengerOrt");
            this.ulblEmpfaengerOrt.Name = "ulblEmpfaengerOrt";
            // 
            // ulblEmpfaengerPLZ
            // 
            appearance67.BackColor = System.Drawing.Color.Transparent;
            this.ulblEmpfaengerPLZ.Appearance = appearance67;
            resources.ApplyResources(this.ulblEmpfaengerPLZ, "ulblEmpfaengerPLZ");
            this.ulblEmpfaengerPLZ.Name = "ulblEmpfaengerPLZ";
            // 
            // ulblEmpfaengerStrasse
            // 
            appearance68.BackColor = System.Drawing.Color.Transparent;
            this.ulblEmpfaengerStrasse.Appearance = appearance68;
            resources.ApplyResources(this.ulblEmpfaengerStrasse, "ulblEmpfaengerStrasse");
            this.ulblEmpfaengerStrasse.Name = "ulblEmpfaengerStrasse";
            // 
            // ulblEmpfaengerName
            // 
            appearance69.BackColor = System.Drawing.Color.Transparent;
            this.ulblEmpfaengerName.Appearance = appearance69;
            resources.ApplyResources(this.ulblEmpfaengerName, "ulblEmpfaengerName");
            this.ulblEmpfaengerName.Name = "ulblEmpfaengerName";
            // 
            // ulblEmpfaengerEORI
            // 
            appearance70.BackColor = System.Drawing.Color.Transparent;
            this.ulblEmpfaengerEORI.Appearance = appearance70;
            resources.ApplyResources(this.ulblEmpfaengerEORI, "ulblEmpfaengerEORI");
            this.ulblEmpfaengerEORI.Name = "ulblEmpfaengerEORI";
            // 
            // ugrpVersender
            // 
            this.ugrpVersender.Controls.Add(this.utxtVersenderLand);
            this.ugrpVersender.Controls.Add(this.ucmbVersenderLand);
            this.ugrpVersender.Controls.Add(this.utxtVersenderOrt);
            this.ugrpVersender.Controls.Add(this.utxtVersenderPLZ);
            this.ugrpVersender.Controls.Add(this.utxtVersenderStrasse);
            this.ugrpVersender.Controls.Add(this.utxtVersenderName);
            this.ugrpVersender.Controls.Add(this.utxtVersenderEORI);
            this.ugrpVersender.Controls.Add(this.ulblVersenderLand);
            this.ugrpVersender.Controls.Add(this.ulblVersenderOrt);
            this.ugrpVersender.Controls.Add(this.ulblVersenderPostleitzahl);
            this.ugrpVersender.Controls.Add(this.ulblVersenderStrasse);
            this.ugrpVersender.Controls.Add(this.ulblVersenderName);
            this.ugrpVersender.Controls.Add(this.ulblVersenderEORI);
            resources.ApplyResources(this.ugrpVersender, "ugrpVersender");
            this.ugrpVersender.Name = "ugrpVersender";
            this.ugrpVersender.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // utxtVersenderLand
            // 
            resources.ApplyResources(this.utxtVersenderLand, "utxtVersenderLand");
            this.utxtVersenderLand.Name = "utxtVersenderLand";
            this.utxtVersenderLand.ReadOnly = true;
            this.utxtVersenderLand.TabStop = false;
            // 
            // ucmbVersenderLand
            // 
            appearance71.BackColor = System.Drawing.SystemColors.Window;
            appearance71.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbVersenderLand.DisplayLayout.Appearance = appearance71;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Width = 150;
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 3;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 4;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 5;
            ultraGridColumn42.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
            this.ucmbVersenderLand.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.ucmbVersenderLand.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbVersenderLand.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance72.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance72.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance72.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance72.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbVersenderLand.DisplayLayout.GroupByBox.Appearance = appearance72;
            appearance73.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbVersenderLand.DisplayLayout.GroupByBox.BandLabelAppearance = appearance73;
            this.ucmbVersenderLand.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance74.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance74.BackColor2 = System.Drawing.SystemColors.Control;
            appearance74.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance74.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbVersenderLand.DisplayLayout.GroupByBox.PromptAppearance = appearance74;
            this.ucmbVersenderLand.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbVersenderLand.DisplayLayout.MaxRowScrollRegions = 1;
            appearance75.BackColor = System.Drawing.SystemColors.Window;
            appearance75.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbVersenderLand.DisplayLayout.Override.ActiveCellAppearance = appearance75;
            appearance76.BackColor = System.Drawing.SystemColors.Highlight;
            appearance76.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbVersenderLand.DisplayLayout.Override.ActiveRowAppearance = appearance76;
            this.ucmbVersenderLand.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbVersenderLand.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance77.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbVersenderLand.DisplayLayout.Override.CardAreaAppearance = appearance77;
            appearance78.BorderColor = System.Drawing.Color.Silver;
            appearance78.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbVersenderLand.DisplayLayout.Override.CellAppearance = appearance78;
            this.ucmbVersenderLand.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbVersenderLand.DisplayLayout.Override.CellPadding = 0;
            appearance79.BackColor = System.Drawing.SystemColors.Control;
            appearance79.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance79.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance79.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance79.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbVersenderLand.DisplayLayout.Override.GroupByRowAppearance = appearance79;
            this.ucmbVersenderLand.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbVersenderLand.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance80.BackColor = System.Drawing.SystemColors.Window;
            appearance80.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance80, "appearance83");
            this.ucmbVersenderLand.DisplayLayout.Override.RowAppearance = appearance80;
            this.ucmbVersenderLand.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance81.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbVersenderLand.DisplayLayout.Override.TemplateAddRowAppearance = appearance81;
            this.ucmbVersenderLand.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbVersenderLand.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbVersenderLand.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbVersenderLand.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbVersenderLand, "ucmbVersenderLand");
            this.ucmbVersenderLand.Name = "ucmbVersenderLand";
            this.ucmbVersenderLand.ValueChanged += new System.EventHandler(this.ucmbVersenderLand_ValueChanged);
            // 
            // utxtVersenderOrt
            // 
            this.utxtVersenderOrt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtVersenderOrt, "utxtVersenderOrt");
            this.utxtVersenderOrt.MaxLength = 35;
            this.utxtVersenderOrt.Name = "utxtVersenderOrt";
            // 
            // utxtVersenderPLZ
            // 
            this.utxtVersenderPLZ.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtVersenderPLZ, "utxtVersenderPLZ");
            this.utxtVersenderPLZ.MaxLength = 9;
            this.utxtVersenderPLZ.Name = "utxtVersenderPLZ";
            // 
            // utxtVersenderStrasse
            // 
            this.utxtVersenderStrasse.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtVersenderStrasse, "utxtVersenderStrasse");
            this.utxtVersenderStrasse.MaxLength = 35;
            this.utxtVersenderStrasse.Name = "utxtVersenderStrasse";
            // 
            // utxtVersenderName
            // 
            this.utxtVersenderName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtVersenderName, "utxtVersenderName");
            this.utxtVersenderName.MaxLength = 35;
            this.utxtVersenderName.Name = "utxtVersenderName";
            // 
            // utxtVersenderEORI
            // 
            this.utxtVersenderEORI.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.utxtVersenderEORI.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtVersenderEORI, "utxtVersenderEORI");
            this.utxtVersenderEORI.MaxLength = 17;
            this.utxtVersenderEORI.Name = "utxtVersenderEORI";
            // 
            // ulblVersenderLand
            // 
            appearance82.BackColor = System.Drawing.Color.Transparent;
            this.ulblVersenderLand.Appearance = appearance82;
            resources.ApplyResources(this.ulblVersenderLand, "ulblVersenderLand");
            this.ulblVersenderLand.Name = "ulblVersenderLand";
            // 
            // ulblVersenderOrt
            // 
            appearance83.BackColor = System.Drawing.Color.Transparent;
            this.ulblVersenderOrt.Appearance = appearance83;
            resources.ApplyResources(this.ulblVersenderOrt, "ulblVersenderOrt");
            this.ulblVersenderOrt.Name = "ulblVersenderOrt";
            // 
            // ulblVersenderPostleitzahl
            // 
            appearance84.BackColor = System.Drawing.Color.Transparent;
            this.ulblVersenderPostleitzahl.Appearance = appearance84;
            resources.ApplyResources(this.ulblVersenderPostleitzahl, "ulblVersenderPostleitzahl");
            this.ulblVersenderPostleitzahl.Name = "ulblVersenderPostleitzahl";
            // 
            // ulblVersenderStrasse
            // 
            appearance85.BackColor = System.Drawing.Color.Transparent;
            this.ulblVersenderStrasse.Appearance = appearance85;
            resources.ApplyResources(this.ulblVersenderStrasse, "ulblVersenderStrasse");
            this.ulblVersenderStrasse.Name = "ulblVersenderStrasse";
            // 
            // ulblVersenderName
            // 
            appearance89.BackColor = System.Drawing.Color.Transparent;
            this.ulblVersenderName.Appearance = appearance89;
            resources.ApplyResources(this.ulblVersenderName, "ulblVersenderName");
            this.ulblVersenderName.Name = "ulblVersenderName";
            // 
            // ulblVersenderEORI
            // 
            appearance90.BackColor = System.Drawing.Color.Transparent;
            this.ulblVersenderEORI.Appearance = appearance90;
            resources.ApplyResources(this.ulblVersenderEORI, "ulblVersenderEORI");
            this.ulblVersenderEORI.Name = "ulblVersenderEORI";
            // 
            // ugrpASumAPosition
            // 
            this.ugrpASumAPosition.Controls.Add(this.upnlPositionFelder);
            this.ugrpASumAPosition.Controls.Add(this.ulblAenderung);
            resources.ApplyResources(this.ugrpASumAPosition, "ugrpASumAPosition");
            this.ugrpASumAPosition.Name = "ugrpASumAPosition";
            this.ugrpASumAPosition.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblAenderung
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.ForeColor = System.Drawing.Color.DimGray;
            this.ulblAenderung.Appearance = appearance12;
            resources.ApplyResources(this.ulblAenderung, "ulblAenderung");
            this.ulblAenderung.Name = "ulblAenderung";
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // _BHTZollASumAPositionDetail_Toolbars_Dock_Area_Left
            // 
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Left, "_BHTZollASumAPositionDetail_Toolbars_Dock_Area_Left");
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Left.Name = "_BHTZollASumAPositionDetail_Toolbars_Dock_Area_Left";
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5});
            buttonTool4.InstanceProps.IsFirstInGroup = true;
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool3.SharedPropsInternal");
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool4.SharedPropsInternal");
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool9.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonTool10.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool10.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _BHTZollASumAPositionDetail_Toolbars_Dock_Area_Right
            // 
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Right, "_BHTZollASumAPositionDetail_Toolbars_Dock_Area_Right");
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Right.Name = "_BHTZollASumAPositionDetail_Toolbars_Dock_Area_Right";
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTZollASumAPositionDetail_Toolbars_Dock_Area_Top
            // 
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Top, "_BHTZollASumAPositionDetail_Toolbars_Dock_Area_Top");
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Top.Name = "_BHTZollASumAPositionDetail_Toolbars_Dock_Area_Top";
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTZollASumAPositionDetail_Toolbars_Dock_Area_Bottom
            // 
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Bottom, "_BHTZollASumAPositionDetail_Toolbars_Dock_Area_Bottom");
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Bottom.Name = "_BHTZollASumAPositionDetail_Toolbars_Dock_Area_Bottom";
            this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // BHTZollASumAPositionDetail
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpASumAPosition);
            this.Controls.Add(this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._BHTZollASumAPositionDetail_Toolbars_Dock_Area_Top);
            this.Name = "BHTZollASumAPositionDetail";
            this.Load += new System.EventHandler(this.BHTZollASumAPositionDetail_Load);
            this.upnlPositionFelder.ClientArea.ResumeLayout(false);
            this.upnlPositionFelder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpPositionAngaben)).EndInit();
            this.ugrpPositionAngaben.ResumeLayout(false);
            this.ugrpPositionAngaben.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uNumPostionNummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeBefoerderKosten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbUNnummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtWarenbeschreibung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbWarennummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtKennNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpASumAPackstuecke)).EndInit();
            this.ugrpASumAPackstuecke.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGridASumAPackstuecke)).EndInit();
            this.upnlButtons.ClientArea.ResumeLayout(false);
            this.upnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpEmpfaenger)).EndInit();
            this.ugrpEmpfaenger.ResumeLayout(false);
            this.ugrpEmpfaenger.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEmpfaengerLand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbEmpfaengerLand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEmpfaengerPLZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEmpfaengerOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEmpfaengerStrasse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEmpfaengerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEmpfaengerEORI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpVersender)).EndInit();
            this.ugrpVersender.ResumeLayout(false);
            this.ugrpVersender.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVersenderLand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbVersenderLand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVersenderOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVersenderPLZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVersenderStrasse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVersenderName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVersenderEORI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpASumAPosition)).EndInit();
            this.ugrpASumAPosition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ugrpASumAPosition;
        private Infragistics.Win.Misc.UltraGroupBox ugrpVersender;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtVersenderOrt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtVersenderPLZ;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtVersenderStrasse;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtVersenderName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtVersenderEORI;
        private Infragistics.Win.Misc.UltraLabel ulblVersenderLand;
        private Infragistics.Win.Misc.UltraLabel ulblVersenderOrt;
        private Infragistics.Win.Misc.UltraLabel ulblVersenderPostleitzahl;
        private Infragistics.Win.Misc.UltraLabel ulblVersenderStrasse;
        private Infragistics.Win.Misc.UltraLabel ulblVersenderName;
        private Infragistics.Win.Misc.UltraLabel ulblVersenderEORI;
        private Infragistics.Win.Misc.UltraGroupBox ugrpPositionAngaben;
        private Infragistics.Win.Misc.UltraLabel ulblWarenummer;
        private Infragistics.Win.Misc.UltraLabel ulblBeforderungkosten;
        private Infragistics.Win.Misc.UltraLabel ulblRohmasse;
        private Infragistics.Win.Misc.UltraLabel ulblUNGefNr;
        private Infragistics.Win.Misc.UltraLabel ulblWarenbeschreibung;
        private Infragistics.Win.Misc.UltraLabel ulblKennNr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtVersenderLand;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbVersenderLand;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtKennNr;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbWarennummer;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtWarenbeschreibung;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskRohmasse;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbeBefoerderKosten;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbUNnummer;
        private Infragistics.Win.Misc.UltraGroupBox ugrpASumAPackstuecke;
        private Infragistics.Win.Misc.UltraPanel upnlButtons;
        private Infragistics.Win.Misc.UltraGroupBox ugrpEmpfaenger;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtEmpfaengerLand;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbEmpfaengerLand;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtEmpfaengerPLZ;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtEmpfaengerOrt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtEmpfaengerStrasse;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtEmpfaengerName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtEmpfaengerEORI;
        private Infragistics.Win.Misc.UltraLabel ulblEmpfaengerLand;
        private Infragistics.Win.Misc.UltraLabel ulblEmpfaengerOrt;
        private Infragistics.Win.Misc.UltraLabel ulblEmpfaengerPLZ;
        private Infragistics.Win.Misc.UltraLabel ulblEmpfaengerStrasse;
        private Infragistics.Win.Misc.UltraLabel ulblEmpfaengerName;
        private Infragistics.Win.Misc.UltraLabel ulblEmpfaengerEORI;
        private Infragistics.Win.Misc.UltraButton ubtnHinzufuegen;
        private Infragistics.Win.Misc.UltraButton ubtnEntfernen;
        private Infragistics.Win.Misc.UltraPanel upnlPositionFelder;
        private Infragistics.Win.Misc.UltraLabel ulblAenderung;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTZollASumAPositionDetail_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTZollASumAPositionDetail_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTZollASumAPositionDetail_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTZollASumAPositionDetail_Toolbars_Dock_Area_Top;

        private const string LAENDERCODE_TABELLEN_NAME = "BHT_LAND";
        private const string ZOLLSTATWARENNUMMER_TABELLEN_NAME = "BHT_Zollstat_Warennummer";
        private const string ZOLLASUMAPACKSTUECK_TABELLEN_NAME = "BHT_ZollASumAPackstueck";
        private const string ZOLLASUMAPOS_TABELLEN_NAME = "BHT_ZollASumAPosition";
        private const string IMDG_TABELLEN_NAME = "BHT_IMDGCode";
        
        private VELRALIN.BHTZollASumAPositionDTO currentBHTZollASumAPositionDTO;
        private DTO.BenutzerDTO angemeldeterBenutzerDTO;
        private System.Resources.ResourceManager rm;
        private string sumAKopfID;
        private bool newdata;
        private string initialerTitel;
        private VELRALIN.BHTZollASumAPositionDTO dbBHTzollasumapositionDTO;
        private bool istAendernErlaubt;
        private Infragistics.Win.UltraWinGrid.UltraGrid uGridASumAPackstuecke;
        private System.Data.DataSet ZollAsumAPackstueckDS;
        private VELRALIN.BHTZollASumAKopfDTO currentZollASumAKopfDto;
        private bool istASumAHinzufuegenEntfernenErlaubt;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uNumPostionNummer;
        private Infragistics.Win.Misc.UltraLabel ulblPositonNr;

        public BHTZollASumAPositionDetail()
        {
            InitializeComponent();

            this.rm = new System.Resources.ResourceManager("LanbeVia.LanbeViaResource",
                typeof(BHTZollASumAPositionDetail).Assembly);

            this.Icon = CORE_Util.CommonUtil.GetMIVIREXIcon();

            initialerTitel = this.Text;
        }

        /// <summary>
        /// fuer das DTO, das angezeigt werden soll
        /// </summary>
        public VELRALIN.BHTZollASumAPositionDTO CurrentBhtZollASumAPositionDto
        {
            get { return currentBHTZollASumAPositionDTO; }
            set { currentBHTZollASumAPositionDTO= value; }
        }
        /// <summary>
        ///  der wird benötigt zur record Datens in DB
        /// </summary>
        public DTO.BenutzerDTO AngemeldeterBenutzerDto
        {
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }
        /// <summary>
        /// Um id aus Kopteil zunehmen
        /// </summary>
        public string SumAKopfId
        {
            get { return sumAKopfID; }
            set { sumAKopfID = value;
           }
        }
        /// <summary>
        /// Ist die Position eine neu angelegte Position
        /// </summary>
        public bool Newdata
        {
            get { return newdata; }
            set { newdata = value; }
        }
        public bool IstAendernErlaubt
        {
            get { return istAendernErlaubt; }
            set { istAendernErlaubt = value; }
        }
        public VELRALIN.BHTZollASumAKopfDTO CurrentZollASumAKopfDto
        {
            get { return currentZollASumAKopfDto; }
            set { currentZollASumAKopfDto = value; }
        }
        public bool IstASumAHinzufuegenEntfernenErlaubt
        {
            get { return istASumAHinzufuegenEntfernenErlaubt; }
            set { istASumAHinzufuegenEntfernenErlaubt = value; }
        }
        /// <summary>
        /// Generiert die DTO aus den Werten der Felder
        /// </summary>
        private void generateCurrentDTO()
        {
            VELRALIN.BHTZollASumAPositionDTO zollasumapositionDTO = new VELRALIN.BHTZollASumAPositionDTO();

            if (!string.IsNullOrEmpty(currentBHTZollASumAPositionDTO.ZollASumAPositionId))
            {
                zollasumapositionDTO.ZollASumAPositionId = currentBHTZollASumAPositionDTO.ZollASumAPositionId;
            }
            else
            {
                zollasumapositionDTO.ZollASumAPositionId = System.Guid.NewGuid().ToString();
                dbBHTzollasumapositionDTO.ZollASumAPositionId = zollasumapositionDTO.ZollASumAPositionId;
            }

            if (!string.IsNullOrEmpty(currentBHTZollASumAPositionDTO.ZollASumAKopfId))
            {
                zollasumapositionDTO.ZollASumAKopfId = currentBHTZollASumAPositionDTO.ZollASumAKopfId;
            }
            else
            {
                zollasumapositionDTO.ZollASumAKopfId = sumAKopfID;
                dbBHTzollasumapositionDTO.ZollASumAKopfId = zollasumapositionDTO.ZollASumAKopfId;
            }
            zollasumapositionDTO.SumAPosLfdNr = currentBHTZollASumAPositionDTO.SumAPosLfdNr;
            int Posnummer;
            if (int.TryParse(uNumPostionNummer.Text, out Posnummer))
            {
                zollasumapositionDTO.SumAPosNummer = Posnummer;
            }
            else
            {
                zollasumapositionDTO.SumAPosNummer = 0;
            }
            zollasumapositionDTO.SumAPosSendungKennNr = utxtKennNr.Text;
            zollasumapositionDTO.SumAPosWarenbeschreibung = utxtWarenbeschreibung.Text;
            if (ucmbWarennummer.Value != null)
            {
                zollasumapositionDTO.SumAPosWarennummer = ucmbWarennummer.Value.ToString();
            }
           
            decimal umMasse;
            if (decimal.TryParse(umskRohmasse.Text, out umMasse))
            {
                zollasumapositionDTO.SumAPosRohmasse = umMasse;
            }
            else
            {
                zollasumapositionDTO.SumAPosRohmasse = 0;
            }

            zollasumapositionDTO.VersenderEORI = utxtVersenderEORI.Text;
            zollasumapositionDTO.VersenderName = utxtVersenderName.Text;
            zollasumapositionDTO.VersenderStrasse = utxtVersenderStrasse.Text;
            zollasumapositionDTO.VersenderPostleitzahl = utxtVersenderPLZ.Text;
            zollasumapositionDTO.VersenderOrt = utxtVersenderOrt.Text;
            if (ucmbVersenderLand.Value != null)
            {
                zollasumapositionDTO.VersenderLand = ucmbVersenderLand.Value.ToString();
            }

            zollasumapositionDTO.EmpfaengerEORI = utxtEmpfaengerEORI.Text;
            zollasumapositionDTO.EmpfaengerName = utxtEmpfaengerName.Text;
            zollasumapositionDTO.EmpfaengerStrasse = utxtEmpfaengerStrasse.Text;
            zollasumapositionDTO.EmpfaengerPostleitzahl = utxtEmpfaengerPLZ.Text;
            zollasumapositionDTO.EmpfaengerOrt = utxtEmpfaengerOrt.Text;
            if (ucmbEmpfaengerLand.Value != null)
            {
               zollasumapositionDTO.EmpfaengerLand = ucmbEmpfaengerLand.Value.ToString();
            }
                if (ucmbeBefoerderKosten.Value != null)
                {
                    zollasumapositionDTO.SumAPosBefoerderungskostenZahlweiseCode = ucmbeBefoerderKosten.Value.ToString();
                }
                if (ucmbUNnummer.Value != null)
                {
                    zollasumapositionDTO.SumAPosGefahrgutUnNr = ucmbUNnummer.Value.ToString();
                }
            
            if (currentBHTZollASumAPositionDTO.AnlageAm.Year == 1)
            {
                zollasumapositionDTO.AnlageAm = DateTime.Now;
                dbBHTzollasumapositionDTO.AnlageAm = zollasumapositionDTO.AnlageAm;
            }

            else
            {
                zollasumapositionDTO.AnlageAm = currentBHTZollASumAPositionDTO.AnlageAm;
            }
                zollasumapositionDTO.AenderungAm = DateTime.Now;
                zollasumapositionDTO.AenderungVon = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;

            currentBHTZollASumAPositionDTO = zollasumapositionDTO;
          }

        /// <summary>
        /// lädt die Wertemenge für die Combobox Zahlungsweise
        /// </summary>
        private void fuelleZahlungsweiseCombo()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            valueListItem1.DataValue = "";
            valueListItem1.DisplayText = "";
            valueListItem2.DataValue = "A";
            valueListItem2.DisplayText = rm.GetString("asuma_zahlungsweise_a");
            valueListItem3.DataValue = "B";
            valueListItem3.DisplayText = rm.GetString("asuma_zahlungsweise_b");
            valueListItem4.DataValue = "C";
            valueListItem4.DisplayText = rm.GetString("asuma_zahlungsweise_c");
            valueListItem5.DataValue = "D";
            valueListItem5.DisplayText = rm.GetString("asuma_zahlungsweise_d");
            valueListItem6.DataValue = "H";
            valueListItem6.DisplayText = rm.GetString("asuma_zahlungsweise_h");
            valueListItem7.DataValue = "Y";
            valueListItem7.DisplayText = rm.GetString("asuma_zahlungsweise_y");
            valueListItem8.DataValue = "Z";
            valueListItem8.DisplayText = rm.GetString("asuma_zahlungsweise_z");
            ucmbeBefoerderKosten.Items.Clear();
            ucmbeBefoerderKosten.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem1, valueListItem2, valueListItem3, valueListItem4,
            valueListItem5, valueListItem6, valueListItem7, valueListItem8});
        }


        private void fuelleLandCodeCombos()
        {
            DataSet df;
            DTO.BHTLandSuchDTO suchObjektDTO = new DTO.BHTLandSuchDTO("", "");

            //CachingManager holen
            CORE_Base.CachingManager cm = CORE_Base.CachingManager.GetInstance();

            if (IstAendernErlaubt)
            {
                //falls Caching-Set nicht vorhanden, holen
                if (!cm.ContainsKeyForDataSet(LAENDERCODE_TABELLEN_NAME))
                {
                    df = BusinessLayer.BHTVerwaltungFassade.SucheLaenderCode(suchObjektDTO,
                        angemeldeterBenutzerDTO.SprachID, false);

                    cm.AddDataSet(LAENDERCODE_TABELLEN_NAME, df);
                }
                else
                {
                    //sonst Caching-Set holen
                    df = cm.GetDataSet(LAENDERCODE_TABELLEN_NAME);
                }
            }
            else
            {
                //falls Caching-Set nicht vorhanden, holen
                if (!cm.ContainsKeyForDataSet("BHT_LAND_MIT_ALTDATEN"))
                {
                    df = BusinessLayer.BHTVerwaltungFassade.SucheLaenderCode(
                                   suchObjektDTO, angemeldeterBenutzerDTO.SprachID, true);
                    cm.AddDataSet("BHT_LAND_MIT_ALTDATEN", df);
                }
                else
                {
                    //sonst Caching-Set holen
                    df = cm.GetDataSet("BHT_LAND_MIT_ALTDATEN");
                }
            }
            if (df != null)
            {
                ucmbVersenderLand.DataSource = df.Tables[0];
                ucmbVersenderLand.ValueMember = "UN_code";
                ucmbVersenderLand.DisplayMember = "UN_code";
                ucmbEmpfaengerLand.DataSource = df.Tables[0];
                ucmbEmpfaengerLand.ValueMember = "UN_code";
                ucmbEmpfaengerLand.DisplayMember = "UN_code";
               
            }

            util.GridUtil.SetComboGridHeader(ucmbVersenderLand, null);
            util.GridUtil.SetComboGridHeader(ucmbEmpfaengerLand, null);
        }
        /// <summary>
        /// lädt die Wertemenge für die Combobox StatWarennnummer
        /// </summary>
        private void fuelleZollstatWarennummerCombo()
        {
            DataSet df;

            //CachingManager holen
            CORE_Base.CachingManager cm = CORE_Base.CachingManager.GetInstance();

            // es muss für Editieren Bestand berücksichtigt werden : Zoll-Stat-Warenummer für neu Position (gestammase) oder bestehend Position
            if (istAendernErlaubt)
            {
                //falls Caching-Set nicht vorhanden, holen
                if (!cm.ContainsKeyForDataSet(ZOLLSTATWARENNUMMER_TABELLEN_NAME))
                {

                    df = BusinessLayer.BHTVerwaltungFassade.GetBHTZollStatWarennnummerListe(
                                        angemeldeterBenutzerDTO.SprachID, false);

                    cm.AddDataSet(ZOLLSTATWARENNUMMER_TABELLEN_NAME, df);
                }
                else
                {
                    //sonst Caching-Set holen
                    df = cm.GetDataSet(ZOLLSTATWARENNUMMER_TABELLEN_NAME);
                }
            }
            else
            {
                //falls Caching-Set nicht vorhanden, holen
                if (!cm.ContainsKeyForDataSet("BHT_Zollstat_Warennummer_MIT_ALTDATEN"))
                {
                    df = BusinessLayer.BHTVerwaltungFassade.GetBHTZollStatWarennnummerListe(
                                      angemeldeterBenutzerDTO.SprachID, true);

                    cm.AddDataSet("BHT_Zollstat_Warennummer_MIT_ALTDATEN", df);
                }
                else
                {
                    //sonst Caching-Set holen
                    df = cm.GetDataSet("BHT_Zollstat_Warennummer_MIT_ALTDATEN");
                }
            }
            if (df != null)
            {
                
                ucmbWarennummer.DataSource = df.Tables[0];
                ucmbWarennummer.ValueMember = "stat_warennummer";
                ucmbWarennummer.DisplayMember = "stat_warennummer";
            }

            util.GridUtil.SetComboGridHeader(ucmbWarennummer, null);
        }

        /// <summary>
        /// bestückt die Form beim Anzeigen
        /// </summary>
        private void BHTZollASumAPositionDetail_Load(object sender, EventArgs e)
        {
           fuelleZahlungsweiseCombo();
            fuelleLandCodeCombos();
            fuelleZollstatWarennummerCombo();
            fuelleGefUnNrCombo();
            fuelleElemente();

            setToolbarButtonToolEnabled("SPEICHER", istAendernErlaubt);
            setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", istAendernErlaubt);
            setToolbarButtonToolEnabled("KOPIEREN", istAendernErlaubt && istASumAHinzufuegenEntfernenErlaubt);
            setToolbarButtonToolEnabled("NEU", istAendernErlaubt && istASumAHinzufuegenEntfernenErlaubt);

            this.ugrpPositionAngaben.Enabled = istAendernErlaubt;
            this.ugrpEmpfaenger.Enabled = istAendernErlaubt;
            this.ugrpVersender.Enabled = istAendernErlaubt;
            this.ubtnHinzufuegen.Enabled = istAendernErlaubt && istASumAHinzufuegenEntfernenErlaubt;
            this.ubtnEntfernen.Enabled = istAendernErlaubt && IstASumAHinzufuegenEntfernenErlaubt;

            // Icons zuweisen
            CORE_Util.CommonUtil.SetIcons(this.ultraToolbarsManager1);
            // Neuer Button soll kopieren heißen
            this.ultraToolbarsManager1.Tools["KOPIEREN"].SharedProps.Caption = rm.GetString("caption_kopieren");

            dbBHTzollasumapositionDTO = (VELRALIN.BHTZollASumAPositionDTO)CORE_Util.ObjectUtil.GetDTOKopie(currentBHTZollASumAPositionDTO);

            CORE_Util.CommonUtil.SetButtonImage(this.ubtnEntfernen, "CORE_delete_table_row.png");
            CORE_Util.CommonUtil.SetButtonImage(this.ubtnHinzufuegen, "CORE_insert_table_row.png");
        }


        /// <summary>
        /// setzt den Enabled-Status des ToolbarButtonTools mit dem übergebenen key auf den gewünschten Status
        /// </summary>
        private bool setToolbarButtonToolEnabled(string key, bool value)
        {
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool = getToolbarButtonToolRef(key);
            if (buttonTool != null)
            {
                buttonTool.SharedProps.Enabled = value;
                return true;
            }
            else
            {
                return false;
            }
        }


        /// <summary>
        /// ermittelt die Referenz auf das Infragistics.Win.UltraWinToolbars.ButtonTool mit dem gesuchten Key
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.ButtonTool getToolbarButtonToolRef(string key)
        {
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool = null;

            int foundIndex = this.ultraToolbarsManager1.Tools.IndexOf(key);
            if (foundIndex > -1)
            {
                object o = this.ultraToolbarsManager1.Tools.GetItem(foundIndex);
                buttonTool = o as Infragistics.Win.UltraWinToolbars.ButtonTool;
            }
            return buttonTool;
        }

        private bool checkPflichtfelder()
        {
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(uNumPostionNummer, ultraToolTipManager1);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtKennNr, ultraToolTipManager1);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbWarennummer, ultraToolTipManager1);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtWarenbeschreibung, ultraToolTipManager1);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(umskRohmasse, ultraToolTipManager1);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbUNnummer, ultraToolTipManager1);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbeBefoerderKosten, ultraToolTipManager1);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtEmpfaengerEORI, ultraToolTipManager1);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtEmpfaengerName, ultraToolTipManager1);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtEmpfaengerStrasse, ultraToolTipManager1);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtEmpfaengerOrt, ultraToolTipManager1);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtEmpfaengerPLZ, ultraToolTipManager1);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbEmpfaengerLand, ultraToolTipManager1);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtVersenderEORI, ultraToolTipManager1);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtVersenderName, ultraToolTipManager1);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtVersenderStrasse, ultraToolTipManager1);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtVersenderOrt, ultraToolTipManager1);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtVersenderPLZ, ultraToolTipManager1);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbVersenderLand, ultraToolTipManager1);

            bool pruefungErfolgreich = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(uNumPostionNummer, ultraToolTipManager1);
            if (!String.IsNullOrEmpty(uNumPostionNummer.Text))
            {
                if (uNumPostionNummer.Value.Equals(0))
                {
                    CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(uNumPostionNummer, ultraToolTipManager1, string.Empty);
                    pruefungErfolgreich = false;
                }
            }
            pruefungErfolgreich = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtKennNr, ultraToolTipManager1) && pruefungErfolgreich;
            pruefungErfolgreich = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(umskRohmasse, ultraToolTipManager1) && pruefungErfolgreich;
           
            decimal umRohmasse;
            if (!decimal.TryParse(umskRohmasse.Value.ToString(), out umRohmasse))
            {
                pruefungErfolgreich = CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(umskRohmasse, ultraToolTipManager1, string.Empty);
            }
            else
            {
                if (umRohmasse == 0)
                {
                    pruefungErfolgreich = CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(umskRohmasse, ultraToolTipManager1, string.Empty);
                }
            }
            if (!CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtEmpfaengerEORI, ultraToolTipManager1))
            {
                pruefungErfolgreich = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtEmpfaengerName, ultraToolTipManager1) && pruefungErfolgreich;
                pruefungErfolgreich = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtEmpfaengerStrasse, ultraToolTipManager1) && pruefungErfolgreich;
                pruefungErfolgreich = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtEmpfaengerOrt, ultraToolTipManager1) && pruefungErfolgreich;
                pruefungErfolgreich = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtEmpfaengerPLZ, ultraToolTipManager1) && pruefungErfolgreich;
                pruefungErfolgreich = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbEmpfaengerLand, ultraToolTipManager1) && pruefungErfolgreich;
            }

            if (!CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtVersenderEORI, ultraToolTipManager1))
            {
                pruefungErfolgreich = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtVersenderName, ultraToolTipManager1) && pruefungErfolgreich;
                pruefungErfolgreich = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtVersenderStrasse, ultraToolTipManager1) && pruefungErfolgreich;
                pruefungErfolgreich = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtVersenderOrt, ultraToolTipManager1) && pruefungErfolgreich;
                pruefungErfolgreich = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtVersenderPLZ, ultraToolTipManager1) && pruefungErfolgreich;
                pruefungErfolgreich = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbVersenderLand, ultraToolTipManager1) && pruefungErfolgreich;
            }

            if (!String.IsNullOrEmpty(ucmbEmpfaengerLand.Text))
            {
                if (!ucmbEmpfaengerLand.IsItemInList(ucmbEmpfaengerLand.Text))
                {
                    pruefungErfolgreich = CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbEmpfaengerLand, ultraToolTipManager1, string.Empty) && pruefungErfolgreich;
                }
            }
            if (!String.IsNullOrEmpty(ucmbVersenderLand.Text))
            {
                if (!ucmbVersenderLand.IsItemInList(ucmbVersenderLand.Text))
                {
                    pruefungErfolgreich = CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbVersenderLand, ultraToolTipManager1, string.Empty) && pruefungErfolgreich;
                }
            }
            
            if (ucmbEmpfaengerLand.Text.Equals("DE"))
            {
                pruefungErfolgreich = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtEmpfaengerPLZ, ultraToolTipManager1) && pruefungErfolgreich;
                if (!(utxtEmpfaengerPLZ.Text.Length == 5))
                {
                    pruefungErfolgreich = CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(utxtEmpfaengerPLZ, ultraToolTipManager1, rm.GetString("tolltip_asuma_postleitzahl_de")) && pruefungErfolgreich;
                }
            }
            if (ucmbVersenderLand.Text.Equals("DE"))
            {
                pruefungErfolgreich = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtVersenderPLZ, ultraToolTipManager1) && pruefungErfolgreich;
                if (!(utxtVersenderPLZ.Text.Length == 5))
                {
                    pruefungErfolgreich = CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(utxtVersenderPLZ, ultraToolTipManager1, rm.GetString("tolltip_asuma_postleitzahl_de")) && pruefungErfolgreich;
                }
            }

            if (String.IsNullOrEmpty(utxtWarenbeschreibung.Text))
            {
                if (CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbWarennummer, this.ultraToolTipManager1))
                {
                    if (ucmbWarennummer.Text.Length != 4 && ucmbWarennummer.Text.Length != 6
                        && ucmbWarennummer.Text.Length != 8)
                    {
                        pruefungErfolgreich = CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucmbWarennummer, this.ultraToolTipManager1, string.Empty) && pruefungErfolgreich;
                    }
                }
                else
                {
                    pruefungErfolgreich = false;
                }

                pruefungErfolgreich = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbWarennummer, this.ultraToolTipManager1) && pruefungErfolgreich;

           }
            return pruefungErfolgreich;

        }

        /// <summary>
        /// Fuellt die Bildschirmelemente mit den Inhalten der aktuellen DTO
        /// </summary>
        private void fuelleElemente()
        {
            if (currentBHTZollASumAPositionDTO != null)
            {
                if (currentBHTZollASumAPositionDTO.SumAPosNummer == 0)
                {
                    int Posnummer = BusinessLayer.BHTVerwaltungFassade.countNextASumAPosNr(currentZollASumAKopfDto.ZollASumAKopfId);
                    uNumPostionNummer.Value= Posnummer;
                }
                else
                {
                    uNumPostionNummer.Value = currentBHTZollASumAPositionDTO.SumAPosNummer;
                }
                utxtKennNr.Text = currentBHTZollASumAPositionDTO.SumAPosSendungKennNr;
                utxtWarenbeschreibung.Text = currentBHTZollASumAPositionDTO.SumAPosWarenbeschreibung;
                utxtVersenderEORI.Text = currentBHTZollASumAPositionDTO.VersenderEORI;
                utxtVersenderName.Text = currentBHTZollASumAPositionDTO.VersenderName;
                utxtVersenderStrasse.Text = currentBHTZollASumAPositionDTO.VersenderStrasse;
                utxtVersenderPLZ.Text = currentBHTZollASumAPositionDTO.VersenderPostleitzahl;
                utxtVersenderOrt.Text = currentBHTZollASumAPositionDTO.VersenderOrt;
                ucmbVersenderLand.Value = currentBHTZollASumAPositionDTO.VersenderLand;

                utxtEmpfaengerEORI.Text = currentBHTZollASumAPositionDTO.EmpfaengerEORI;
                utxtEmpfaengerName.Text = currentBHTZollASumAPositionDTO.EmpfaengerName;
                utxtEmpfaengerStrasse.Text = currentBHTZollASumAPositionDTO.EmpfaengerStrasse;
                utxtEmpfaengerPLZ.Text = currentBHTZollASumAPositionDTO.EmpfaengerPostleitzahl;
                utxtEmpfaengerOrt.Text = currentBHTZollASumAPositionDTO.EmpfaengerOrt;
                ucmbEmpfaengerLand.Value = currentBHTZollASumAPositionDTO.EmpfaengerLand;
            
                ucmbWarennummer.Value = currentBHTZollASumAPositionDTO.SumAPosWarennummer;
                utxtWarenbeschreibung.Text = currentBHTZollASumAPositionDTO.SumAPosWarenbeschreibung;
                ucmbeBefoerderKosten.Value = currentBHTZollASumAPositionDTO.SumAPosBefoerderungskostenZahlweiseCode;
                ucmbUNnummer.Value = currentBHTZollASumAPositionDTO.SumAPosGefahrgutUnNr;
                umskRohmasse.Value = currentBHTZollASumAPositionDTO.SumAPosRohmasse;

                // die Packstücke hier taktisch aufzmachen
                getZollASumAPackstueckdata();

                refreshFensterTitel();
                CORE_Util.CommonUtil.AktualisiereAenderungsdaten(this.ulblAenderung, this.currentBHTZollASumAPositionDTO.AenderungAm,
                    this.currentBHTZollASumAPositionDTO.AenderungVon);
            }
        }
        /// <summary>
        /// holt aus DB alle notwendigen Packstücke pro Position
        /// </summary>
        private void getZollASumAPackstueckdata()
        {
            ZollAsumAPackstueckDS = (BusinessLayer.BHTVerwaltungFassade.GetZollASumAPackstueckBySumAPosId(currentBHTZollASumAPositionDTO.ZollASumAPositionId));
            if (ZollAsumAPackstueckDS != null)
            {

                this.uGridASumAPackstuecke.DataSource = ZollAsumAPackstueckDS.Tables[ZOLLASUMAPACKSTUECK_TABELLEN_NAME];
                util.GridUtil.SetGridHeader(this.uGridASumAPackstuecke, null);
                this.uGridASumAPackstuecke.ActiveRow = this.uGridASumAPackstuecke.GetRow(Infragistics.Win.UltraWinGrid.ChildRow.First);
            }
        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            string clickedTool = e.Tool.Key;
            switch (clickedTool)
            {
                case "NEU": NeueASumAPositionAnlegen();
                    break;
                case "ABBRECHEN": this.Close();
                    break;
                case "KOPIEREN": kopieren();
                    break;
                case "SPEICHER": speichereZollASumaPosition();
                    break;
                case "SPEICHERSCHLIESSEN":
                    if (speichereZollASumaPosition() == true)
                    {
                        this.Close();
                    }
                    break;
            }
        }
        private void NeueASumAPositionAnlegen()
        {
            bool return1 = true;
            generateCurrentDTO();
            dbBHTzollasumapositionDTO.AenderungAm = currentBHTZollASumAPositionDTO.AenderungAm;
            dbBHTzollasumapositionDTO.AenderungVon = currentBHTZollASumAPositionDTO.AenderungVon;
            if (!CORE_Util.ObjectUtil.ObjectsEqual(currentBHTZollASumAPositionDTO, dbBHTzollasumapositionDTO))
            {
                CORE_Util.CORE_MessageBoxYNC frageBox = new CORE_Util.CORE_MessageBoxYNC();
                frageBox.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                frageBox.Size = new Size(300, 130);

                DialogResult frageResult = frageBox.ShowDialog();

                switch (frageResult)
                {
                    case DialogResult.Yes:
                        if (speichereZollASumaPosition())
                        {
                            return1 = true;
                        }
                        else
                        {
                            return1 = false;
                        }
                        break;
                    case DialogResult.No:
                        return1 = true;
                        break;
                    case DialogResult.Cancel:
                        return1 = false;
                        break;
                }
            }

            if (return1)
            {
                currentBHTZollASumAPositionDTO = new VELRALIN.BHTZollASumAPositionDTO();
                this.newdata = true;
                fuelleElemente();
                dbBHTzollasumapositionDTO = (VELRALIN.BHTZollASumAPositionDTO)CORE_Util.ObjectUtil.GetDTOKopie(currentBHTZollASumAPositionDTO);
            }
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private bool speichereZollASumaPosition()
        {
            if (currentBHTZollASumAPositionDTO == null)
            {
                return false;
            }
            //DTO neu generieren, evtl haben sich Werte geaendert
            generateCurrentDTO();
            
            // Erneute Prüfung der Pflichtfelder
            if (!checkPflichtfelder())
            {
                return false;
            }
            
            //Businesslogik-Aufruf
            BusinessLayer.BHTVerwaltungFassade.SpeichereZollASumAPosition(currentBHTZollASumAPositionDTO);

            if (currentBHTZollASumAPositionDTO.SumAPosLfdNr == 0)
            {
                string ms_sql = "SELECT SumAPosLfdNr FROM BHT_ZollASumAPosition WHERE ZollASumAPosition_ID = '" + (currentBHTZollASumAPositionDTO.ZollASumAPositionId ?? string.Empty).Replace("'", "''") + "'";
                DataSet df = BusinessLayer.BenutzerVerwaltungFassade.GetDataset(ms_sql);
                if (df.Tables[0].Rows.Count > 0)
                {
                    currentBHTZollASumAPositionDTO.SumAPosLfdNr = (int)df.Tables[0].Rows[0]["SumAPosLfdNr"]; ;

                }
            }

            dbBHTzollasumapositionDTO = (VELRALIN.BHTZollASumAPositionDTO)CORE_Util.ObjectUtil.GetDTOKopie(currentBHTZollASumAPositionDTO);
            this.newdata=false;
            CORE_Util.CommonUtil.AktualisiereAenderungsdaten(this.ulblAenderung, this.currentBHTZollASumAPositionDTO.AenderungAm,
                    this.currentBHTZollASumAPositionDTO.AenderungVon);
            refreshFensterTitel();
            //Erfolg
            return true;
        }
     
        private void ucmbEmpfaengerLand_ValueChanged(object sender, EventArgs e)
        {
            if (this.ucmbEmpfaengerLand.ActiveRow != null)
            {
                this.utxtEmpfaengerLand.Text = this.ucmbEmpfaengerLand.ActiveRow.GetCellText(this.ucmbEmpfaengerLand.ActiveRow.Band.Columns["bezeichnung"]);
            }

        }

        private void ucmbVersenderLand_ValueChanged(object sender, EventArgs e)
        {
            if (this.ucmbVersenderLand.ActiveRow != null)
            {
                this.utxtVersenderLand.Text = this.ucmbVersenderLand.ActiveRow.GetCellText(this.ucmbVersenderLand.ActiveRow.Band.Columns["bezeichnung"]);
            }
        }
        private void ucmbWarennummer_ValueChanged(object sender, EventArgs e)
        {
            if (this.ucmbWarennummer.ActiveRow != null)
            {
                this.utxtWarenbeschreibung.Text = this.ucmbWarennummer.ActiveRow.GetCellText(this.ucmbWarennummer.ActiveRow.Band.Columns["bezeichnung"]);
                
            }
        }

        private void ubtnHinzufuegen_Click(object sender, EventArgs e)
        {
            generateCurrentDTO();
            BHTZollASumAPackstueckDetail packstueckDetail = new BHTZollASumAPackstueckDetail();


            packstueckDetail.CurrentBhtZollASumAPackstueckDto = getZollASumAPackstueckDTO(null);
            // für das neu angelegtes Packstück
            packstueckDetail.Newdata = true;
            packstueckDetail.IstAendernErlaubt = IstAendernErlaubt;
            packstueckDetail.SumAPosId = currentBHTZollASumAPositionDTO.ZollASumAPositionId;
            packstueckDetail.AngemeldeterBenutzerDto = angemeldeterBenutzerDTO;
            packstueckDetail.IstASumAHinzufuegenEntfernenErlaubt = IstASumAHinzufuegenEntfernenErlaubt;
            packstueckDetail.ShowDialog();

            getZollASumAPackstueckdata();
        }
        private VELRALIN.BHTZollASumAPackstueckDTO getZollASumAPackstueckDTO(Infragistics.Win.UltraWinGrid.UltraGridRow row)
        {
            VELRALIN.BHTZollASumAPackstueckDTO zollasumapackstueckDTO = new VELRALIN.BHTZollASumAPackstueckDTO();
            if (row != null)
            {
                int index = row.ListIndex;
                DataRow dr = ZollAsumAPackstueckDS.Tables[ZOLLASUMAPACKSTUECK_TABELLEN_NAME].Rows[index];
                zollasumapackstueckDTO.FromDataRow(dr);
            }
            return zollasumapackstueckDTO;
        }
        private void ubtnEntfernen_Click(object sender, EventArgs e)
        {
            deleteASumAPackstueckRow();
            getZollASumAPackstueckdata();
        }
        public void deleteASumAPackstueckRow()
        {
            if (this.uGridASumAPackstuecke.ActiveRow == null)
            {
            }
             else
            {
             CORE_Util.CORE_MessageBoxYN frageBox = new CORE_Util.CORE_MessageBoxYN();
                frageBox.MessageText.Text = rm.GetString("quest_delete");
                frageBox.Size = new Size(290, 130);
                DialogResult frageResult = frageBox.ShowDialog();
                switch (frageResult)
                {
                    case DialogResult.No:
                        return;                  
                }
                int index = uGridASumAPackstuecke.ActiveRow.ListIndex;
                DataRow dr = ZollAsumAPackstueckDS.Tables[ZOLLASUMAPACKSTUECK_TABELLEN_NAME].Rows[index];
                string zollasumapackstueckId = dr["ZollASumAPackstueck_ID"] as string;
                BusinessLayer.BHTVerwaltungFassade.LoescheZollASumAPackstueck(zollasumapackstueckId);
            }
        }

        private void uGridASumAPackstuecke_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        { 
            if (e.Row.ListIndex > -1)
            {
                BHTZollASumAPackstueckDetail packstueckDetail = new BHTZollASumAPackstueckDetail();

                packstueckDetail.CurrentBhtZollASumAPackstueckDto = getZollASumAPackstueckDTO(e.Row);
                //für bestehendes Packestück geaendert werden
                packstueckDetail.Newdata = false;
                packstueckDetail.IstAendernErlaubt = IstAendernErlaubt;
                packstueckDetail.SumAPosId = currentBHTZollASumAPositionDTO.ZollASumAPositionId;
                packstueckDetail.AngemeldeterBenutzerDto = angemeldeterBenutzerDTO;
                packstueckDetail.IstASumAHinzufuegenEntfernenErlaubt = istASumAHinzufuegenEntfernenErlaubt;
                packstueckDetail.ShowDialog();
                getZollASumAPackstueckdata();
            }
        }

        private void kopieren()
        {
            // erstmal den aktuellen Datensatz speichern
            bool return1 = true;
            generateCurrentDTO();
            dbBHTzollasumapositionDTO.AenderungAm = currentBHTZollASumAPositionDTO.AenderungAm;
            dbBHTzollasumapositionDTO.AenderungVon = currentBHTZollASumAPositionDTO.AenderungVon;
            if (!CORE_Util.ObjectUtil.ObjectsEqual(currentBHTZollASumAPositionDTO, dbBHTzollasumapositionDTO))
            {
                CORE_Util.CORE_MessageBoxYNC frageBox = new CORE_Util.CORE_MessageBoxYNC();
                frageBox.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                frageBox.Size = new Size(300, 130);

                DialogResult frageResult = frageBox.ShowDialog();

                switch (frageResult)
                {
                    case DialogResult.Yes:
                        if (speichereZollASumaPosition())
                        {
                            return1 = true;
                        }
                        else
                        {
                            return1 = false;
                        }
                        break;
                    case DialogResult.No:
                        if (this.newdata == true)
                        {
                            currentBHTZollASumAPositionDTO = new VELRALIN.BHTZollASumAPositionDTO();
                            fuelleElemente();
                            dbBHTzollasumapositionDTO = (VELRALIN.BHTZollASumAPositionDTO)CORE_Util.ObjectUtil.GetDTOKopie(currentBHTZollASumAPositionDTO);
                            return1 = false;
                        }
                        else
                        {
                            return1 = true;
                           
                        }
                        break;
                    case DialogResult.Cancel:
                        return1 = false;
                        break;
                }
            }
            if (return1)
            {string id= currentBHTZollASumAPositionDTO.ZollASumAPositionId;
                currentBHTZollASumAPositionDTO = BusinessLayer.BHTVerwaltungFassade.CopyZollASumAPosition(id);
                dbBHTzollasumapositionDTO = (VELRALIN.BHTZollASumAPositionDTO)CORE_Util.ObjectUtil.GetDTOKopie(currentBHTZollASumAPositionDTO);
                this.newdata = false;
                fuelleElemente();
            }
           
        }
        /// <summary>
        /// Es wird der Fenstertitel aktualisiert.
        /// </summary>
        private void refreshFensterTitel()
        {

            if (currentBHTZollASumAPositionDTO != null)
            {
                // Korrektur, da es Stammsatze gibt die
                // keine Lfd.Nr. besitzen
                int LfdNr = currentBHTZollASumAPositionDTO.SumAPosLfdNr;

                // Anzahl der einzelne Positionen im Fenstertitel aktualisieren
                // Hole Anzahl der Positionen
                int maxLfdNr = 0;
                string ms_sql = "SELECT COUNT(*) FROM BHT_ZollASumAPosition WHERE ZollASumAKopf_ID = '" + (this.sumAKopfID ?? string.Empty).Replace("'", "''") + "'";
                DataSet df = BusinessLayer.BenutzerVerwaltungFassade.GetDataset(ms_sql);
                if (df.Tables[0].Rows.Count > 0)
                {
                    maxLfdNr = (int)df.Tables[0].Rows[0].ItemArray[0];
                }
                // Neuer Datensatz im Hinzufuegen muss um eins erhoeht werden.
                if (this.newdata == true)
                {
                    maxLfdNr += 1;
                    LfdNr = maxLfdNr;
                }

                this.Text = this.initialerTitel + " " + LfdNr + "/" + maxLfdNr;
                
            } 
             
        }
        /// <summary>
        ///  lädt die Wertemenge für die Combobox UN-Gefahrgutnummer
        /// </summary>
        private void fuelleGefUnNrCombo()
        {
            DataSet df;
            DTO.SuchObjektDTO suchObjektDTO = new DTO.SuchObjektDTO("", "");

            //CachingManager holen
            CORE_Base.CachingManager cm = CORE_Base.CachingManager.GetInstance();
            if (istAendernErlaubt)
            {
                //falls Caching-Set nicht vorhanden, holen
                if (!cm.ContainsKeyForDataSet(IMDG_TABELLEN_NAME))
                {
                    df = BusinessLayer.BHTVerwaltungFassade.SucheBHTIMDGCode(suchObjektDTO, false);

                    cm.AddDataSet(IMDG_TABELLEN_NAME, df);
                }
                else
                {
                    //sonst Caching-Set holen
                    df = cm.GetDataSet(IMDG_TABELLEN_NAME);
                }
            }
            else
            {
                //falls Caching-Set nicht vorhanden, holen
                if (!cm.ContainsKeyForDataSet("BHT_IMDGCode_MIT_ALTDATEN"))
                {
                    df = BusinessLayer.BHTVerwaltungFassade.SucheBHTIMDGCode(suchObjektDTO, true);
                    cm.AddDataSet("BHT_IMDGCode_MIT_ALTDATEN", df);
                }
                else
                {
                    //sonst Caching-Set holen
                    df = cm.GetDataSet("BHT_IMDGCode_MIT_ALTDATEN");
                }
            }
            if (df != null)
            {
                this.ucmbUNnummer.DataSource = df.Tables[0];
                this.ucmbUNnummer.ValueMember = "UN_nummer";
                this.ucmbUNnummer.DisplayMember = "UN_nummer";
            }

            util.GridUtil.SetComboGridHeader(ucmbUNnummer, null);
        }

    }
}
