namespace LanbeVia.GUI
{
    public partial class BHTZollPosDetail : System.Windows.Forms.Form
    {

        #region Designer

        //Diese Methode ist für den Designer erforderlich.
        //Bitte ändern Sie sie nicht mit dem Code-Editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcVersStatus = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bht_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcBezeichung = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcAenderungVon = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcAenderungAm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcCodeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("stat_warennummer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcBezeichnung = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcAenderungAm2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcAenderungVon2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UN_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcBezeichnung3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcEUMitglied = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EU_mitglied");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcAenderungAm3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcAenderungVon3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcCode15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UN_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcBezeichnung15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcEUMitglied15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EU_mitglied");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcAenderungAm15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcAenderungVon15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcID15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id");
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BHTZollPosDetail));
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar uToolZolldaten = new Infragistics.Win.UltraWinToolbars.UltraToolbar("uToolZolldaten");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
            this.ugrpZollposition = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrpBHTZolldaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblEmpfaenger = new Infragistics.Win.Misc.UltraLabel();
            this.utxtZollwarenEmpfaenger = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtBefreiungsmerkmal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblHinweis = new Infragistics.Win.Misc.UltraLabel();
            this.utxtHerkunftsland = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtBestimmungsland = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtVersandstatus = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucmbVersandstatus = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.utxtWarenbeschreibung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtZollstelle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtEmpfaenger = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtZollvorpapier = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtAusfuehrer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucmbWarennummer = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ucmbHerkunftLand = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ucmbBestimmLand = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblWarenbeschreibung = new Infragistics.Win.Misc.UltraLabel();
            this.uchkPruefungZollamt = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblZollstelle = new Infragistics.Win.Misc.UltraLabel();
            this.lblEmpfaenger = new Infragistics.Win.Misc.UltraLabel();
            this.lblAbsender = new Infragistics.Win.Misc.UltraLabel();
            this.lblAusfuehrer = new Infragistics.Win.Misc.UltraLabel();
            this.lblWarennummer = new Infragistics.Win.Misc.UltraLabel();
            this.lblBefreiungsmerkmal = new Infragistics.Win.Misc.UltraLabel();
            this.lblHerkunftLand = new Infragistics.Win.Misc.UltraLabel();
            this.lblBestLand = new Infragistics.Win.Misc.UltraLabel();
            this.lblVersandstatus = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpAESZolldaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblWarenposBis = new Infragistics.Win.Misc.UltraLabel();
            this.utxtWarenpositionBis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.umskEigenmasse = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblEigenmasse = new Infragistics.Win.Misc.UltraLabel();
            this.umskRohmasse = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblRohmasse = new Infragistics.Win.Misc.UltraLabel();
            this.utxtAnzahlPackstuecke = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtPackstueckLfdNr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtWarenposition = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uchkMindermenge = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkPackstueckeKomplett = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkWarenposKomplett = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkMRNKomplett = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.utxtMRNNr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAnzahlPackstuecke = new Infragistics.Win.Misc.UltraLabel();
            this.lblPackstueckLFD = new Infragistics.Win.Misc.UltraLabel();
            this.lblWarenposition = new Infragistics.Win.Misc.UltraLabel();
            this.lblMRNNr = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpArtZollposition = new Infragistics.Win.Misc.UltraGroupBox();
            this.uoptsetIstZollartAES = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ulblZollAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this._BHTZollPosDetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._BHTZollPosDetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTZollPosDetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTZollPosDetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZollposition)).BeginInit();
            this.ugrpZollposition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpBHTZolldaten)).BeginInit();
            this.ugrpBHTZolldaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtZollwarenEmpfaenger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBefreiungsmerkmal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtHerkunftsland)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBestimmungsland)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVersandstatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbVersandstatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtWarenbeschreibung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtZollstelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEmpfaenger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtZollvorpapier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAusfuehrer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbWarennummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbHerkunftLand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbBestimmLand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkPruefungZollamt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAESZolldaten)).BeginInit();
            this.ugrpAESZolldaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtWarenpositionBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAnzahlPackstuecke)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtPackstueckLfdNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtWarenposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkMindermenge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkPackstueckeKomplett)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkWarenposKomplett)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkMRNKomplett)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMRNNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpArtZollposition)).BeginInit();
            this.ugrpArtZollposition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uoptsetIstZollartAES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpZollposition
            // 
            this.ugrpZollposition.Controls.Add(this.ugrpAESZolldaten);
            this.ugrpZollposition.Controls.Add(this.ugrpBHTZolldaten);
            this.ugrpZollposition.Controls.Add(this.ugrpArtZollposition);
            this.ugrpZollposition.Controls.Add(this.ulblZollAenderung);
            resources.ApplyResources(this.ugrpZollposition, "ugrpZollposition");
            this.ugrpZollposition.Name = "ugrpZollposition";
            this.ugrpZollposition.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ugrpBHTZolldaten
            // 
            this.ugrpBHTZolldaten.Controls.Add(this.ulblEmpfaenger);
            this.ugrpBHTZolldaten.Controls.Add(this.utxtZollwarenEmpfaenger);
            this.ugrpBHTZolldaten.Controls.Add(this.utxtBefreiungsmerkmal);
            this.ugrpBHTZolldaten.Controls.Add(this.ulblHinweis);
            this.ugrpBHTZolldaten.Controls.Add(this.utxtHerkunftsland);
            this.ugrpBHTZolldaten.Controls.Add(this.utxtBestimmungsland);
            this.ugrpBHTZolldaten.Controls.Add(this.utxtVersandstatus);
            this.ugrpBHTZolldaten.Controls.Add(this.ucmbVersandstatus);
            this.ugrpBHTZolldaten.Controls.Add(this.utxtWarenbeschreibung);
            this.ugrpBHTZolldaten.Controls.Add(this.utxtZollstelle);
            this.ugrpBHTZolldaten.Controls.Add(this.utxtEmpfaenger);
            this.ugrpBHTZolldaten.Controls.Add(this.utxtZollvorpapier);
            this.ugrpBHTZolldaten.Controls.Add(this.utxtAusfuehrer);
            this.ugrpBHTZolldaten.Controls.Add(this.ucmbWarennummer);
            this.ugrpBHTZolldaten.Controls.Add(this.ucmbHerkunftLand);
            this.ugrpBHTZolldaten.Controls.Add(this.ucmbBestimmLand);
            this.ugrpBHTZolldaten.Controls.Add(this.lblWarenbeschreibung);
            this.ugrpBHTZolldaten.Controls.Add(this.uchkPruefungZollamt);
            this.ugrpBHTZolldaten.Controls.Add(this.lblZollstelle);
            this.ugrpBHTZolldaten.Controls.Add(this.lblEmpfaenger);
            this.ugrpBHTZolldaten.Controls.Add(this.lblAbsender);
            this.ugrpBHTZolldaten.Controls.Add(this.lblAusfuehrer);
            this.ugrpBHTZolldaten.Controls.Add(this.lblWarennummer);
            this.ugrpBHTZolldaten.Controls.Add(this.lblBefreiungsmerkmal);
            this.ugrpBHTZolldaten.Controls.Add(this.lblHerkunftLand);
            this.ugrpBHTZolldaten.Controls.Add(this.lblBestLand);
            this.ugrpBHTZolldaten.Controls.Add(this.lblVersandstatus);
            resources.ApplyResources(this.ugrpBHTZolldaten, "ugrpBHTZolldaten");
            this.ugrpBHTZolldaten.Name = "ugrpBHTZolldaten";
            this.ugrpBHTZolldaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblEmpfaenger
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ulblEmpfaenger.Appearance = appearance1;
            resources.ApplyResources(this.ulblEmpfaenger, "ulblEmpfaenger");
            this.ulblEmpfaenger.Name = "ulblEmpfaenger";
            // 
            // utxtZollwarenEmpfaenger
            // 
            this.utxtZollwarenEmpfaenger.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtZollwarenEmpfaenger, "utxtZollwarenEmpfaenger");
            this.utxtZollwarenEmpfaenger.MaxLength = 75;
            this.utxtZollwarenEmpfaenger.Name = "utxtZollwarenEmpfaenger";
            // 
            // utxtBefreiungsmerkmal
            // 
            resources.ApplyResources(this.utxtBefreiungsmerkmal, "utxtBefreiungsmerkmal");
            this.utxtBefreiungsmerkmal.Name = "utxtBefreiungsmerkmal";
            this.utxtBefreiungsmerkmal.ReadOnly = true;
            this.utxtBefreiungsmerkmal.TabStop = false;
            // 
            // ulblHinweis
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Red;
            this.ulblHinweis.Appearance = appearance16;
            resources.ApplyResources(this.ulblHinweis, "ulblHinweis");
            this.ulblHinweis.Name = "ulblHinweis";
            this.ulblHinweis.UseAppStyling = false;
            // 
            // utxtHerkunftsland
            // 
            resources.ApplyResources(this.utxtHerkunftsland, "utxtHerkunftsland");
            this.utxtHerkunftsland.Name = "utxtHerkunftsland";
            this.utxtHerkunftsland.ReadOnly = true;
            this.utxtHerkunftsland.TabStop = false;
            // 
            // utxtBestimmungsland
            // 
            resources.ApplyResources(this.utxtBestimmungsland, "utxtBestimmungsland");
            this.utxtBestimmungsland.Name = "utxtBestimmungsland";
            this.utxtBestimmungsland.ReadOnly = true;
            this.utxtBestimmungsland.TabStop = false;
            // 
            // utxtVersandstatus
            // 
            resources.ApplyResources(this.utxtVersandstatus, "utxtVersandstatus");
            this.utxtVersandstatus.Name = "utxtVersandstatus";
            this.utxtVersandstatus.ReadOnly = true;
            this.utxtVersandstatus.TabStop = false;
            // 
            // ucmbVersandstatus
            // 
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbVersandstatus.DisplayLayout.Appearance = appearance17;
            ugcVersStatus.Header.Caption = resources.GetString("resource.Caption");
            ugcVersStatus.Header.VisiblePosition = 0;
            ugcBezeichung.Header.Caption = resources.GetString("resource.Caption1");
            ugcBezeichung.Header.VisiblePosition = 1;
            ugcAenderungVon.Header.VisiblePosition = 2;
            ugcAenderungVon.Hidden = true;
            ugcAenderungAm.Header.VisiblePosition = 3;
            ugcAenderungAm.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ugcVersStatus,
            ugcBezeichung,
            ugcAenderungVon,
            ugcAenderungAm});
            this.ucmbVersandstatus.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ucmbVersandstatus.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbVersandstatus.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbVersandstatus.DisplayLayout.GroupByBox.Appearance = appearance19;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbVersandstatus.DisplayLayout.GroupByBox.BandLabelAppearance = appearance20;
            this.ucmbVersandstatus.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbVersandstatus.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
            this.ucmbVersandstatus.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbVersandstatus.DisplayLayout.MaxRowScrollRegions = 1;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbVersandstatus.DisplayLayout.Override.ActiveCellAppearance = appearance22;
            appearance23.BackColor = System.Drawing.SystemColors.Highlight;
            appearance23.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbVersandstatus.DisplayLayout.Override.ActiveRowAppearance = appearance23;
            this.ucmbVersandstatus.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbVersandstatus.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbVersandstatus.DisplayLayout.Override.CardAreaAppearance = appearance24;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbVersandstatus.DisplayLayout.Override.CellAppearance = appearance25;
            this.ucmbVersandstatus.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbVersandstatus.DisplayLayout.Override.CellPadding = 0;
            appearance26.BackColor = System.Drawing.SystemColors.Control;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbVersandstatus.DisplayLayout.Override.GroupByRowAppearance = appearance26;
            resources.ApplyResources(appearance27, "appearance19");
            this.ucmbVersandstatus.DisplayLayout.Override.HeaderAppearance = appearance27;
            this.ucmbVersandstatus.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbVersandstatus.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            this.ucmbVersandstatus.DisplayLayout.Override.RowAppearance = appearance28;
            this.ucmbVersandstatus.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbVersandstatus.DisplayLayout.Override.TemplateAddRowAppearance = appearance29;
            this.ucmbVersandstatus.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbVersandstatus.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbVersandstatus.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbVersandstatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbVersandstatus, "ucmbVersandstatus");
            this.ucmbVersandstatus.Name = "ucmbVersandstatus";
            this.ucmbVersandstatus.ValueChanged += new System.EventHandler(this.ucmbVersandstatus_ValueChanged);
            this.ucmbVersandstatus.Leave += new System.EventHandler(this.ucmbVersandstatus_Leave);
            // 
            // utxtWarenbeschreibung
            // 
            this.utxtWarenbeschreibung.AlwaysInEditMode = true;
            this.utxtWarenbeschreibung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtWarenbeschreibung, "utxtWarenbeschreibung");
            this.utxtWarenbeschreibung.MaxLength = 240;
            this.utxtWarenbeschreibung.Name = "utxtWarenbeschreibung";
            this.utxtWarenbeschreibung.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // utxtZollstelle
            // 
            this.utxtZollstelle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtZollstelle, "utxtZollstelle");
            this.utxtZollstelle.MaxLength = 35;
            this.utxtZollstelle.Name = "utxtZollstelle";
            // 
            // utxtEmpfaenger
            // 
            this.utxtEmpfaenger.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.utxtEmpfaenger.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtEmpfaenger, "utxtEmpfaenger");
            this.utxtEmpfaenger.MaxLength = 75;
            this.utxtEmpfaenger.Name = "utxtEmpfaenger";
            // 
            // utxtZollvorpapier
            // 
            this.utxtZollvorpapier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtZollvorpapier, "utxtZollvorpapier");
            this.utxtZollvorpapier.MaxLength = 75;
            this.utxtZollvorpapier.Name = "utxtZollvorpapier";
            // 
            // utxtAusfuehrer
            // 
            this.utxtAusfuehrer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtAusfuehrer, "utxtAusfuehrer");
            this.utxtAusfuehrer.MaxLength = 75;
            this.utxtAusfuehrer.Name = "utxtAusfuehrer";
            // 
            // ucmbWarennummer
            // 
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbWarennummer.DisplayLayout.Appearance = appearance30;
            ugcCodeId.Header.Caption = resources.GetString("resource.Caption2");
            ugcCodeId.Header.VisiblePosition = 0;
            ugcBezeichnung.Header.Caption = resources.GetString("resource.Caption3");
            ugcBezeichnung.Header.VisiblePosition = 1;
            ugcBezeichnung.Width = 338;
            ugcAenderungAm2.Header.VisiblePosition = 2;
            ugcAenderungAm2.Hidden = true;
            ugcAenderungVon2.Header.VisiblePosition = 3;
            ugcAenderungVon2.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ugcCodeId,
            ugcBezeichnung,
            ugcAenderungAm2,
            ugcAenderungVon2});
            this.ucmbWarennummer.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ucmbWarennummer.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbWarennummer.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance31.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance31.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance31.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbWarennummer.DisplayLayout.GroupByBox.Appearance = appearance31;
            appearance32.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbWarennummer.DisplayLayout.GroupByBox.BandLabelAppearance = appearance32;
            this.ucmbWarennummer.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance33.BackColor2 = System.Drawing.SystemColors.Control;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbWarennummer.DisplayLayout.GroupByBox.PromptAppearance = appearance33;
            this.ucmbWarennummer.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbWarennummer.DisplayLayout.MaxRowScrollRegions = 1;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbWarennummer.DisplayLayout.Override.ActiveCellAppearance = appearance34;
            appearance35.BackColor = System.Drawing.SystemColors.Highlight;
            appearance35.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbWarennummer.DisplayLayout.Override.ActiveRowAppearance = appearance35;
            this.ucmbWarennummer.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbWarennummer.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbWarennummer.DisplayLayout.Override.CardAreaAppearance = appearance36;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbWarennummer.DisplayLayout.Override.CellAppearance = appearance37;
            this.ucmbWarennummer.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbWarennummer.DisplayLayout.Override.CellPadding = 0;
            appearance38.BackColor = System.Drawing.SystemColors.Control;
            appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance38.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance38.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbWarennummer.DisplayLayout.Override.GroupByRowAppearance = appearance38;
            resources.ApplyResources(appearance39, "appearance31");
            this.ucmbWarennummer.DisplayLayout.Override.HeaderAppearance = appearance39;
            this.ucmbWarennummer.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbWarennummer.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            this.ucmbWarennummer.DisplayLayout.Override.RowAppearance = appearance40;
            this.ucmbWarennummer.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance41.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbWarennummer.DisplayLayout.Override.TemplateAddRowAppearance = appearance41;
            this.ucmbWarennummer.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbWarennummer.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbWarennummer.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbWarennummer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbWarennummer, "ucmbWarennummer");
            this.ucmbWarennummer.MaxLength = 8;
            this.ucmbWarennummer.Name = "ucmbWarennummer";
            this.ucmbWarennummer.ValueChanged += new System.EventHandler(this.ucmbWarennummer_ValueChanged);
            // 
            // ucmbHerkunftLand
            // 
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbHerkunftLand.DisplayLayout.Appearance = appearance42;
            ugcCode.Header.Caption = resources.GetString("resource.Caption4");
            ugcCode.Header.VisiblePosition = 0;
            ugcBezeichnung3.Header.Caption = resources.GetString("resource.Caption5");
            ugcBezeichnung3.Header.VisiblePosition = 1;
            ugcEUMitglied.Header.VisiblePosition = 2;
            ugcEUMitglied.Hidden = true;
            ugcAenderungAm3.Header.VisiblePosition = 3;
            ugcAenderungAm3.Hidden = true;
            ugcAenderungVon3.Header.VisiblePosition = 4;
            ugcAenderungVon3.Hidden = true;
            ugcID.Header.VisiblePosition = 5;
            ugcID.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ugcCode,
            ugcBezeichnung3,
            ugcEUMitglied,
            ugcAenderungAm3,
            ugcAenderungVon3,
            ugcID});
            this.ucmbHerkunftLand.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.ucmbHerkunftLand.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbHerkunftLand.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance43.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance43.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance43.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbHerkunftLand.DisplayLayout.GroupByBox.Appearance = appearance43;
            appearance44.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbHerkunftLand.DisplayLayout.GroupByBox.BandLabelAppearance = appearance44;
            this.ucmbHerkunftLand.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance45.BackColor2 = System.Drawing.SystemColors.Control;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance45.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbHerkunftLand.DisplayLayout.GroupByBox.PromptAppearance = appearance45;
            this.ucmbHerkunftLand.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbHerkunftLand.DisplayLayout.MaxRowScrollRegions = 1;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            appearance46.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbHerkunftLand.DisplayLayout.Override.ActiveCellAppearance = appearance46;
            appearance47.BackColor = System.Drawing.SystemColors.Highlight;
            appearance47.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbHerkunftLand.DisplayLayout.Override.ActiveRowAppearance = appearance47;
            this.ucmbHerkunftLand.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ucmbHerkunftLand.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbHerkunftLand.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbHerkunftLand.DisplayLayout.Override.CardAreaAppearance = appearance48;
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbHerkunftLand.DisplayLayout.Override.CellAppearance = appearance49;
            this.ucmbHerkunftLand.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbHerkunftLand.DisplayLayout.Override.CellPadding = 0;
            appearance50.BackColor = System.Drawing.SystemColors.Control;
            appearance50.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance50.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance50.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbHerkunftLand.DisplayLayout.Override.GroupByRowAppearance = appearance50;
            resources.ApplyResources(appearance51, "appearance43");
            this.ucmbHerkunftLand.DisplayLayout.Override.HeaderAppearance = appearance51;
            this.ucmbHerkunftLand.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbHerkunftLand.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance52.BackColor = System.Drawing.SystemColors.Window;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            this.ucmbHerkunftLand.DisplayLayout.Override.RowAppearance = appearance52;
            this.ucmbHerkunftLand.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance53.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbHerkunftLand.DisplayLayout.Override.TemplateAddRowAppearance = appearance53;
            this.ucmbHerkunftLand.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbHerkunftLand.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbHerkunftLand.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbHerkunftLand.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbHerkunftLand, "ucmbHerkunftLand");
            this.ucmbHerkunftLand.Name = "ucmbHerkunftLand";
            this.ucmbHerkunftLand.ValueChanged += new System.EventHandler(this.ucmbHerkunftLand_ValueChanged);
            // 
            // ucmbBestimmLand
            // 
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            appearance54.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbBestimmLand.DisplayLayout.Appearance = appearance54;
            ugcCode15.Header.Caption = resources.GetString("resource.Caption6");
            ugcCode15.Header.VisiblePosition = 0;
            ugcBezeichnung15.Header.Caption = resources.GetString("resource.Caption7");
            ugcBezeichnung15.Header.VisiblePosition = 1;
            ugcEUMitglied15.Header.VisiblePosition = 2;
            ugcEUMitglied15.Hidden = true;
            ugcAenderungAm15.Header.VisiblePosition = 3;
            ugcAenderungAm15.Hidden = true;
            ugcAenderungVon15.Header.VisiblePosition = 4;
            ugcAenderungVon15.Hidden = true;
            ugcID15.Header.VisiblePosition = 5;
            ugcID15.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ugcCode15,
            ugcBezeichnung15,
            ugcEUMitglied15,
            ugcAenderungAm15,
            ugcAenderungVon15,
            ugcID15});
            this.ucmbBestimmLand.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.ucmbBestimmLand.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbBestimmLand.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance55.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance55.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance55.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbBestimmLand.DisplayLayout.GroupByBox.Appearance = appearance55;
            appearance56.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbBestimmLand.DisplayLayout.GroupByBox.BandLabelAppearance = appearance56;
            this.ucmbBestimmLand.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance57.BackColor2 = System.Drawing.SystemColors.Control;
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance57.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbBestimmLand.DisplayLayout.GroupByBox.PromptAppearance = appearance57;
            this.ucmbBestimmLand.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbBestimmLand.DisplayLayout.MaxRowScrollRegions = 1;
            appearance58.BackColor = System.Drawing.SystemColors.Window;
            appearance58.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbBestimmLand.DisplayLayout.Override.ActiveCellAppearance = appearance58;
            appearance59.BackColor = System.Drawing.SystemColors.Highlight;
            appearance59.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbBestimmLand.DisplayLayout.Override.ActiveRowAppearance = appearance59;
            this.ucmbBestimmLand.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ucmbBestimmLand.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbBestimmLand.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance60.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbBestimmLand.DisplayLayout.Override.CardAreaAppearance = appearance60;
            appearance61.BorderColor = System.Drawing.Color.Silver;
            appearance61.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbBestimmLand.DisplayLayout.Override.CellAppearance = appearance61;
            this.ucmbBestimmLand.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbBestimmLand.DisplayLayout.Override.CellPadding = 0;
            appearance62.BackColor = System.Drawing.SystemColors.Control;
            appearance62.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance62.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance62.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbBestimmLand.DisplayLayout.Override.GroupByRowAppearance = appearance62;
            resources.ApplyResources(appearance63, "appearance55");
            this.ucmbBestimmLand.DisplayLayout.Override.HeaderAppearance = appearance63;
            this.ucmbBestimmLand.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbBestimmLand.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            appearance64.BorderColor = System.Drawing.Color.Silver;
            this.ucmbBestimmLand.DisplayLayout.Override.RowAppearance = appearance64;
            this.ucmbBestimmLand.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance65.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbBestimmLand.DisplayLayout.Override.TemplateAddRowAppearance = appearance65;
            this.ucmbBestimmLand.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbBestimmLand.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbBestimmLand.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbBestimmLand.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbBestimmLand, "ucmbBestimmLand");
            this.ucmbBestimmLand.Name = "ucmbBestimmLand";
            this.ucmbBestimmLand.ValueChanged += new System.EventHandler(this.ucmbBestimmLand_ValueChanged);
            // 
            // lblWarenbeschreibung
            // 
            appearance66.BackColor = System.Drawing.Color.Transparent;
            this.lblWarenbeschreibung.Appearance = appearance66;
            resources.ApplyResources(this.lblWarenbeschreibung, "lblWarenbeschreibung");
            this.lblWarenbeschreibung.Name = "lblWarenbeschreibung";
            // 
            // uchkPruefungZollamt
            // 
            this.uchkPruefungZollamt.BackColor = System.Drawing.Color.Transparent;
            this.uchkPruefungZollamt.BackColorInternal = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.uchkPruefungZollamt, "uchkPruefungZollamt");
            this.uchkPruefungZollamt.Name = "uchkPruefungZollamt";
            // 
            // lblZollstelle
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.lblZollstelle.Appearance = appearance3;
            resources.ApplyResources(this.lblZollstelle, "lblZollstelle");
            this.lblZollstelle.Name = "lblZollstelle";
            // 
            // lblEmpfaenger
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.lblEmpfaenger.Appearance = appearance4;
            resources.ApplyResources(this.lblEmpfaenger, "lblEmpfaenger");
            this.lblEmpfaenger.Name = "lblEmpfaenger";
            // 
            // lblAbsender
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.lblAbsender.Appearance = appearance5;
            resources.ApplyResources(this.lblAbsender, "lblAbsender");
            this.lblAbsender.Name = "lblAbsender";
            // 
            // lblAusfuehrer
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.lblAusfuehrer.Appearance = appearance6;
            resources.ApplyResources(this.lblAusfuehrer, "lblAusfuehrer");
            this.lblAusfuehrer.Name = "lblAusfuehrer";
            // 
            // lblWarennummer
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.lblWarennummer.Appearance = appearance7;
            resources.ApplyResources(this.lblWarennummer, "lblWarennummer");
            this.lblWarennummer.Name = "lblWarennummer";
            // 
            // lblBefreiungsmerkmal
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.lblBefreiungsmerkmal.Appearance = appearance8;
            resources.ApplyResources(this.lblBefreiungsmerkmal, "lblBefreiungsmerkmal");
            this.lblBefreiungsmerkmal.Name = "lblBefreiungsmerkmal";
            // 
            // lblHerkunftLand
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.lblHerkunftLand.Appearance = appearance9;
            resources.ApplyResources(this.lblHerkunftLand, "lblHerkunftLand");
            this.lblHerkunftLand.Name = "lblHerkunftLand";
            // 
            // lblBestLand
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.lblBestLand.Appearance = appearance2;
            resources.ApplyResources(this.lblBestLand, "lblBestLand");
            this.lblBestLand.Name = "lblBestLand";
            // 
            // lblVersandstatus
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            this.lblVersandstatus.Appearance = appearance14;
            resources.ApplyResources(this.lblVersandstatus, "lblVersandstatus");
            this.lblVersandstatus.Name = "lblVersandstatus";
            // 
            // ugrpAESZolldaten
            // 
            resources.ApplyResources(this.ugrpAESZolldaten, "ugrpAESZolldaten");
            this.ugrpAESZolldaten.Controls.Add(this.ulblWarenposBis);
            this.ugrpAESZolldaten.Controls.Add(this.utxtWarenpositionBis);
            this.ugrpAESZolldaten.Controls.Add(this.umskEigenmasse);
            this.ugrpAESZolldaten.Controls.Add(this.lblEigenmasse);
            this.ugrpAESZolldaten.Controls.Add(this.umskRohmasse);
            this.ugrpAESZolldaten.Controls.Add(this.lblRohmasse);
            this.ugrpAESZolldaten.Controls.Add(this.utxtAnzahlPackstuecke);
            this.ugrpAESZolldaten.Controls.Add(this.utxtPackstueckLfdNr);
            this.ugrpAESZolldaten.Controls.Add(this.utxtWarenposition);
            this.ugrpAESZolldaten.Controls.Add(this.uchkMindermenge);
            this.ugrpAESZolldaten.Controls.Add(this.uchkPackstueckeKomplett);
            this.ugrpAESZolldaten.Controls.Add(this.uchkWarenposKomplett);
            this.ugrpAESZolldaten.Controls.Add(this.uchkMRNKomplett);
            this.ugrpAESZolldaten.Controls.Add(this.utxtMRNNr);
            this.ugrpAESZolldaten.Controls.Add(this.lblAnzahlPackstuecke);
            this.ugrpAESZolldaten.Controls.Add(this.lblPackstueckLFD);
            this.ugrpAESZolldaten.Controls.Add(this.lblWarenposition);
            this.ugrpAESZolldaten.Controls.Add(this.lblMRNNr);
            this.ugrpAESZolldaten.Name = "ugrpAESZolldaten";
            this.ugrpAESZolldaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblWarenposBis
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.ulblWarenposBis.Appearance = appearance10;
            resources.ApplyResources(this.ulblWarenposBis, "ulblWarenposBis");
            this.ulblWarenposBis.Name = "ulblWarenposBis";
            // 
            // utxtWarenpositionBis
            // 
            resources.ApplyResources(this.utxtWarenpositionBis, "utxtWarenpositionBis");
            this.utxtWarenpositionBis.MaxLength = 3;
            this.utxtWarenpositionBis.Name = "utxtWarenpositionBis";
            this.utxtWarenpositionBis.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.utxtWarenpositionBis_KeyPress);
            // 
            // umskEigenmasse
            // 
            this.umskEigenmasse.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.umskEigenmasse.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.umskEigenmasse.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.umskEigenmasse.InputMask = "{LOC}nnnnnnnnnnn.nnn";
            resources.ApplyResources(this.umskEigenmasse, "umskEigenmasse");
            this.umskEigenmasse.Name = "umskEigenmasse";
            this.umskEigenmasse.NonAutoSizeHeight = 20;
            this.umskEigenmasse.PromptChar = ' ';
            // 
            // lblEigenmasse
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance11, "appearance2");
            this.lblEigenmasse.Appearance = appearance11;
            resources.ApplyResources(this.lblEigenmasse, "lblEigenmasse");
            this.lblEigenmasse.Name = "lblEigenmasse";
            // 
            // umskRohmasse
            // 
            this.umskRohmasse.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.umskRohmasse.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.umskRohmasse.InputMask = "{LOC}nnnnnnnnnnn.nnn";
            resources.ApplyResources(this.umskRohmasse, "umskRohmasse");
            this.umskRohmasse.Name = "umskRohmasse";
            this.umskRohmasse.NonAutoSizeHeight = 20;
            this.umskRohmasse.PromptChar = ' ';
            // 
            // lblRohmasse
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance12, "appearance3");
            this.lblRohmasse.Appearance = appearance12;
            resources.ApplyResources(this.lblRohmasse, "lblRohmasse");
            this.lblRohmasse.Name = "lblRohmasse";
            // 
            // utxtAnzahlPackstuecke
            // 
            resources.ApplyResources(this.utxtAnzahlPackstuecke, "utxtAnzahlPackstuecke");
            this.utxtAnzahlPackstuecke.MaxLength = 5;
            this.utxtAnzahlPackstuecke.Name = "utxtAnzahlPackstuecke";
            this.utxtAnzahlPackstuecke.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.utxt_KeyPress);
            // 
            // utxtPackstueckLfdNr
            // 
            resources.ApplyResources(this.utxtPackstueckLfdNr, "utxtPackstueckLfdNr");
            this.utxtPackstueckLfdNr.MaxLength = 2;
            this.utxtPackstueckLfdNr.Name = "utxtPackstueckLfdNr";
            this.utxtPackstueckLfdNr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.utxt_KeyPress);
            // 
            // utxtWarenposition
            // 
            resources.ApplyResources(this.utxtWarenposition, "utxtWarenposition");
            this.utxtWarenposition.MaxLength = 3;
            this.utxtWarenposition.Name = "utxtWarenposition";
            this.utxtWarenposition.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.utxt_KeyPress);
            // 
            // uchkMindermenge
            // 
            this.uchkMindermenge.BackColor = System.Drawing.Color.Transparent;
            this.uchkMindermenge.BackColorInternal = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.uchkMindermenge, "uchkMindermenge");
            this.uchkMindermenge.Name = "uchkMindermenge";
            this.uchkMindermenge.CheckedValueChanged += new System.EventHandler(this.uchkMindermenge_CheckedValueChanged);
            // 
            // uchkPackstueckeKomplett
            // 
            this.uchkPackstueckeKomplett.BackColor = System.Drawing.Color.Transparent;
            this.uchkPackstueckeKomplett.BackColorInternal = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.uchkPackstueckeKomplett, "uchkPackstueckeKomplett");
            this.uchkPackstueckeKomplett.Name = "uchkPackstueckeKomplett";
            this.uchkPackstueckeKomplett.CheckedValueChanged += new System.EventHandler(this.uchkPackstueckeKomplett_CheckedValueChanged);
            // 
            // uchkWarenposKomplett
            // 
            this.uchkWarenposKomplett.BackColor = System.Drawing.Color.Transparent;
            this.uchkWarenposKomplett.BackColorInternal = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.uchkWarenposKomplett, "uchkWarenposKomplett");
            this.uchkWarenposKomplett.Name = "uchkWarenposKomplett";
            this.uchkWarenposKomplett.CheckedChanged += new System.EventHandler(this.uchkWarenposKomplett_CheckedChanged);
            // 
            // uchkMRNKomplett
            // 
            this.uchkMRNKomplett.BackColor = System.Drawing.Color.Transparent;
            this.uchkMRNKomplett.BackColorInternal = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.uchkMRNKomplett, "uchkMRNKomplett");
            this.uchkMRNKomplett.Name = "uchkMRNKomplett";
            this.uchkMRNKomplett.CheckedChanged += new System.EventHandler(this.uchkMRNKomplett_CheckedChanged);
            // 
            // utxtMRNNr
            // 
            this.utxtMRNNr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.utxtMRNNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtMRNNr, "utxtMRNNr");
            this.utxtMRNNr.MaxLength = 18;
            this.utxtMRNNr.Name = "utxtMRNNr";
            this.utxtMRNNr.ValueChanged += new System.EventHandler(this.utxtMRNNr_ValueChanged);
            // 
            // lblAnzahlPackstuecke
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            this.lblAnzahlPackstuecke.Appearance = appearance13;
            resources.ApplyResources(this.lblAnzahlPackstuecke, "lblAnzahlPackstuecke");
            this.lblAnzahlPackstuecke.Name = "lblAnzahlPackstuecke";
            // 
            // lblPackstueckLFD
            // 
            appearance67.BackColor = System.Drawing.Color.Transparent;
            this.lblPackstueckLFD.Appearance = appearance67;
            resources.ApplyResources(this.lblPackstueckLFD, "lblPackstueckLFD");
            this.lblPackstueckLFD.Name = "lblPackstueckLFD";
            // 
            // lblWarenposition
            // 
            appearance68.BackColor = System.Drawing.Color.Transparent;
            this.lblWarenposition.Appearance = appearance68;
            resources.ApplyResources(this.lblWarenposition, "lblWarenposition");
            this.lblWarenposition.Name = "lblWarenposition";
            // 
            // lblMRNNr
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            this.lblMRNNr.Appearance = appearance18;
            resources.ApplyResources(this.lblMRNNr, "lblMRNNr");
            this.lblMRNNr.Name = "lblMRNNr";
            // 
            // ugrpArtZollposition
            // 
            this.ugrpArtZollposition.Controls.Add(this.uoptsetIstZollartAES);
            resources.ApplyResources(this.ugrpArtZollposition, "ugrpArtZollposition");
            this.ugrpArtZollposition.Name = "ugrpArtZollposition";
            this.ugrpArtZollposition.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uoptsetIstZollartAES
            // 
            appearance69.BackColor = System.Drawing.Color.Transparent;
            appearance69.BackColor2 = System.Drawing.Color.Transparent;
            this.uoptsetIstZollartAES.Appearance = appearance69;
            this.uoptsetIstZollartAES.BackColor = System.Drawing.Color.Transparent;
            this.uoptsetIstZollartAES.BackColorInternal = System.Drawing.Color.Transparent;
            this.uoptsetIstZollartAES.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = false;
            valueListItem2.DataValue = true;
            this.uoptsetIstZollartAES.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.uoptsetIstZollartAES.ItemSpacingHorizontal = 10;
            this.uoptsetIstZollartAES.ItemSpacingVertical = 1;
            resources.ApplyResources(this.uoptsetIstZollartAES, "uoptsetIstZollartAES");
            this.uoptsetIstZollartAES.Name = "uoptsetIstZollartAES";
            this.uoptsetIstZollartAES.ValueChanged += new System.EventHandler(this.uoptsetZollart_ValueChanged);
            // 
            // ulblZollAenderung
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.ForeColor = System.Drawing.Color.DimGray;
            this.ulblZollAenderung.Appearance = appearance15;
            resources.ApplyResources(this.ulblZollAenderung, "ulblZollAenderung");
            this.ulblZollAenderung.Name = "ulblZollAenderung";
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // _BHTZollPosDetail_Toolbars_Dock_Area_Left
            // 
            this._BHTZollPosDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTZollPosDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._BHTZollPosDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._BHTZollPosDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTZollPosDetail_Toolbars_Dock_Area_Left, "_BHTZollPosDetail_Toolbars_Dock_Area_Left");
            this._BHTZollPosDetail_Toolbars_Dock_Area_Left.Name = "_BHTZollPosDetail_Toolbars_Dock_Area_Left";
            this._BHTZollPosDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            uToolZolldaten.DockedColumn = 0;
            uToolZolldaten.DockedRow = 0;
            buttonTool4.InstanceProps.IsFirstInGroup = true;
            uToolZolldaten.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool6});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            uToolZolldaten});
            resources.ApplyResources(buttonTool5.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool5.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool9.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonTool10.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _BHTZollPosDetail_Toolbars_Dock_Area_Right
            // 
            this._BHTZollPosDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTZollPosDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._BHTZollPosDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._BHTZollPosDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTZollPosDetail_Toolbars_Dock_Area_Right, "_BHTZollPosDetail_Toolbars_Dock_Area_Right");
            this._BHTZollPosDetail_Toolbars_Dock_Area_Right.Name = "_BHTZollPosDetail_Toolbars_Dock_Area_Right";
            this._BHTZollPosDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTZollPosDetail_Toolbars_Dock_Area_Top
            // 
            this._BHTZollPosDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTZollPosDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._BHTZollPosDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._BHTZollPosDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTZollPosDetail_Toolbars_Dock_Area_Top, "_BHTZollPosDetail_Toolbars_Dock_Area_Top");
            this._BHTZollPosDetail_Toolbars_Dock_Area_Top.Name = "_BHTZollPosDetail_Toolbars_Dock_Area_Top";
            this._BHTZollPosDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTZollPosDetail_Toolbars_Dock_Area_Bottom
            // 
            this._BHTZollPosDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTZollPosDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._BHTZollPosDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._BHTZollPosDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTZollPosDetail_Toolbars_Dock_Area_Bottom, "_BHTZollPosDetail_Toolbars_Dock_Area_Bottom");
            this._BHTZollPosDetail_Toolbars_Dock_Area_Bottom.Name = "_BHTZollPosDetail_Toolbars_Dock_Area_Bottom";
            this._BHTZollPosDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // BHTZollPosDetail
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpZollposition);
            this.Controls.Add(this._BHTZollPosDetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._BHTZollPosDetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._BHTZollPosDetail_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._BHTZollPosDetail_Toolbars_Dock_Area_Top);
            this.Name = "BHTZollPosDetail";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BHTZollPosDetail_FormClosing);
            this.Load += new System.EventHandler(this.BHTZollPosDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZollposition)).EndInit();
            this.ugrpZollposition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpBHTZolldaten)).EndInit();
            this.ugrpBHTZolldaten.ResumeLayout(false);
            this.ugrpBHTZolldaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtZollwarenEmpfaenger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBefreiungsmerkmal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtHerkunftsland)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBestimmungsland)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVersandstatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbVersandstatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtWarenbeschreibung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtZollstelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEmpfaenger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtZollvorpapier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAusfuehrer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbWarennummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbHerkunftLand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbBestimmLand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkPruefungZollamt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAESZolldaten)).EndInit();
            this.ugrpAESZolldaten.ResumeLayout(false);
            this.ugrpAESZolldaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtWarenpositionBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAnzahlPackstuecke)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtPackstueckLfdNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtWarenposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkMindermenge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkPackstueckeKomplett)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkWarenposKomplett)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkMRNKomplett)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMRNNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpArtZollposition)).EndInit();
            this.ugrpArtZollposition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uoptsetIstZollartAES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }

}
