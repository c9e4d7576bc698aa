namespace CynoRex.UserControls
{
	public class LanbeViakopfControl : System.Windows.Forms.UserControl
	{
		/// <summary> 
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Verwendete Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Vom Komponenten-Designer generierter Code

		/// <summary> 
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LanbeViakopfControl));
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("poskey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von", 1);
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout1 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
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
            this.ugrpLANRIRENKopf = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrpAuftragPos = new Infragistics.Win.Misc.UltraGroupBox();
            this.uGridLanbeViaPos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ugrpHafenauftrag = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblSpedPos = new Infragistics.Win.Misc.UltraLabel();
            this.lblKopfNr = new Infragistics.Win.Misc.UltraLabel();
            this.lblLANRIRENRef = new Infragistics.Win.Misc.UltraLabel();
            this.lblStatus = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpAuftragskopfdaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtBemerkung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtHauptmakierung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBemerkung = new Infragistics.Win.Misc.UltraLabel();
            this.lblHauptmarkierung = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbAuftragsart = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblAuftragsart = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbSystem = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ucmbLadehafen = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblSystem = new Infragistics.Win.Misc.UltraLabel();
            this.lblLadehafen = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpVorlauf = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtTruckerCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtAnhaengerKennz = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtTruckerSped = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtKennzeichen = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucmbTransportart = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblTruckercode = new Infragistics.Win.Misc.UltraLabel();
            this.lblAnhaengerKennzeichen = new Infragistics.Win.Misc.UltraLabel();
            this.lblTruckerSped = new Infragistics.Win.Misc.UltraLabel();
            this.lblKennzeichen = new Infragistics.Win.Misc.UltraLabel();
            this.lblTransportart = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpSchiffsdaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtEndbestOrt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucalcmbETA = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.utxtBestimmhafen = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucalcmbETS = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.utxtSchuppen = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblEndOrt = new Infragistics.Win.Misc.UltraLabel();
            this.lblETA = new Infragistics.Win.Misc.UltraLabel();
            this.lblBestimmHafen = new Infragistics.Win.Misc.UltraLabel();
            this.lblETS = new Infragistics.Win.Misc.UltraLabel();
            this.lblSchuppen = new Infragistics.Win.Misc.UltraLabel();
            this.utxtReeder = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblReeder = new Infragistics.Win.Misc.UltraLabel();
            this.utxtMakler = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMakler = new Infragistics.Win.Misc.UltraLabel();
            this.utxtSchiffname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSchiffsname = new Infragistics.Win.Misc.UltraLabel();
            this.utxtSchiffsnummer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSchiffsnummer = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpAuftraggeberdaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrpAbweichenderAuftraggeber = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtAbwOfferte = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtAbwAbteilung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtAbwPosition = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtUmschlagNr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtAbwRechungsempfaenger = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtAbwAufraggeber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblOfferte = new Infragistics.Win.Misc.UltraLabel();
            this.lblAbwAbteilung = new Infragistics.Win.Misc.UltraLabel();
            this.lblAbwPosition = new Infragistics.Win.Misc.UltraLabel();
            this.lblAbwUmschlagKndNr = new Infragistics.Win.Misc.UltraLabel();
            this.lblAbwRechungsemfaenger = new Infragistics.Win.Misc.UltraLabel();
            this.lblAbwAuftraggeber = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpAuftraggeber = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtSachbearbeiterPosition = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtSachbearbeiterAbteilung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtSachbearbeiterTelefon = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtSachbearbeiter = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSachbearbeiterPosition = new Infragistics.Win.Misc.UltraLabel();
            this.lblSachbearbeiterAbteilung = new Infragistics.Win.Misc.UltraLabel();
            this.lblSacharbeiterTelefon = new Infragistics.Win.Misc.UltraLabel();
            this.lblSachbearbeiter = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpLANRIRENKopf)).BeginInit();
            this.ugrpLANRIRENKopf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragPos)).BeginInit();
            this.ugrpAuftragPos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridLanbeViaPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpHafenauftrag)).BeginInit();
            this.ugrpHafenauftrag.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragskopfdaten)).BeginInit();
            this.ugrpAuftragskopfdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBemerkung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtHauptmakierung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbAuftragsart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbLadehafen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpVorlauf)).BeginInit();
            this.ugrpVorlauf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTruckerCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAnhaengerKennz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTruckerSped)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtKennzeichen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbTransportart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSchiffsdaten)).BeginInit();
            this.ugrpSchiffsdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEndbestOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalcmbETA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBestimmhafen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalcmbETS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSchuppen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtReeder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMakler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSchiffname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSchiffsnummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftraggeberdaten)).BeginInit();
            this.ugrpAuftraggeberdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAbweichenderAuftraggeber)).BeginInit();
            this.ugrpAbweichenderAuftraggeber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbwOfferte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbwAbteilung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbwPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtUmschlagNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbwRechungsempfaenger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbwAufraggeber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftraggeber)).BeginInit();
            this.ugrpAuftraggeber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSachbearbeiterPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSachbearbeiterAbteilung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSachbearbeiterTelefon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSachbearbeiter)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpLANRIRENKopf
            // 
            this.ugrpLANRIRENKopf.Controls.Add(this.ugrpAuftragPos);
            this.ugrpLANRIRENKopf.Controls.Add(this.ugrpHafenauftrag);
            resources.ApplyResources(this.ugrpLANRIRENKopf, "ugrpLANRIRENKopf");
            this.ugrpLANRIRENKopf.Name = "ugrpLANRIRENKopf";
            this.ugrpLANRIRENKopf.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ugrpAuftragPos
            // 
            this.ugrpAuftragPos.Controls.Add(this.uGridLanbeViaPos);
            resources.ApplyResources(this.ugrpAuftragPos, "ugrpAuftragPos");
            this.ugrpAuftragPos.Name = "ugrpAuftragPos";
            this.ugrpAuftragPos.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uGridLanbeViaPos
            // 
            appearance184.BackColor = System.Drawing.Color.White;
            appearance184.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            appearance184.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance184.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGridLanbeViaPos.DisplayLayout.AddNewBox.Appearance = appearance184;
            this.uGridLanbeViaPos.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance185.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance185.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance185.ImageBackground")));
            appearance185.ImageBackgroundAlpha = Infragistics.Win.Alpha.Opaque;
            appearance185.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance185.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridLanbeViaPos.DisplayLayout.AddNewBox.ButtonAppearance = appearance185;
            this.uGridLanbeViaPos.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGridLanbeViaPos.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            appearance186.BackColor = System.Drawing.Color.White;
            this.uGridLanbeViaPos.DisplayLayout.Appearance = appearance186;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn2.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn3.Header.Caption = resources.GetString("resource.Caption1");
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.uGridLanbeViaPos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance187.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance187.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance187.FontData.Name = resources.GetString("resource.Name");
            appearance187.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance187.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance187, "appearance187");
            this.uGridLanbeViaPos.DisplayLayout.CaptionAppearance = appearance187;
            this.uGridLanbeViaPos.DisplayLayout.FixedHeaderOffImage = ((System.Drawing.Image)(resources.GetObject("uGridLanbeViaPos.DisplayLayout.FixedHeaderOffImage")));
            this.uGridLanbeViaPos.DisplayLayout.FixedHeaderOnImage = ((System.Drawing.Image)(resources.GetObject("uGridLanbeViaPos.DisplayLayout.FixedHeaderOnImage")));
            this.uGridLanbeViaPos.DisplayLayout.FixedRowOffImage = ((System.Drawing.Image)(resources.GetObject("uGridLanbeViaPos.DisplayLayout.FixedRowOffImage")));
            this.uGridLanbeViaPos.DisplayLayout.FixedRowOnImage = ((System.Drawing.Image)(resources.GetObject("uGridLanbeViaPos.DisplayLayout.FixedRowOnImage")));
            appearance188.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance188.FontData.Name = resources.GetString("resource.Name1");
            appearance188.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            appearance188.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(127)))), ((int)(((byte)(177)))));
            appearance188.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance188.ImageBackground")));
            appearance188.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
            appearance188.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridLanbeViaPos.DisplayLayout.GroupByBox.Appearance = appearance188;
            this.uGridLanbeViaPos.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridLanbeViaPos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.uGridLanbeViaPos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGridLanbeViaPos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.uGridLanbeViaPos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uGridLanbeViaPos.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridLanbeViaPos.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridLanbeViaPos.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridLanbeViaPos.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            appearance189.BackColor = System.Drawing.Color.Transparent;
            this.uGridLanbeViaPos.DisplayLayout.Override.CardAreaAppearance = appearance189;
            appearance190.BorderColor = System.Drawing.Color.Transparent;
            appearance190.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            appearance190.FontData.Name = resources.GetString("resource.Name2");
            this.uGridLanbeViaPos.DisplayLayout.Override.CellAppearance = appearance190;
            appearance191.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance191.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance191.ImageBackground")));
            appearance191.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance191.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridLanbeViaPos.DisplayLayout.Override.CellButtonAppearance = appearance191;
            this.uGridLanbeViaPos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance192.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(248)))), ((int)(((byte)(251)))));
            this.uGridLanbeViaPos.DisplayLayout.Override.FilterCellAppearance = appearance192;
            appearance193.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance193.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance193.ImageBackground")));
            appearance193.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            this.uGridLanbeViaPos.DisplayLayout.Override.FilterClearButtonAppearance = appearance193;
            appearance194.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            appearance194.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.uGridLanbeViaPos.DisplayLayout.Override.FilterRowPromptAppearance = appearance194;
            appearance195.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance195.FontData.BoldAsString = resources.GetString("resource.BoldAsString3");
            appearance195.FontData.Name = resources.GetString("resource.Name3");
            appearance195.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
            appearance195.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            appearance195.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance195.ImageBackground")));
            appearance195.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            appearance195.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.uGridLanbeViaPos.DisplayLayout.Override.HeaderAppearance = appearance195;
            this.uGridLanbeViaPos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGridLanbeViaPos.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance196.BorderColor = System.Drawing.Color.Transparent;
            this.uGridLanbeViaPos.DisplayLayout.Override.RowAppearance = appearance196;
            appearance197.BackColor = System.Drawing.Color.White;
            this.uGridLanbeViaPos.DisplayLayout.Override.RowSelectorAppearance = appearance197;
            this.uGridLanbeViaPos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance198.BorderColor = System.Drawing.Color.Transparent;
            appearance198.ForeColor = System.Drawing.Color.Black;
            this.uGridLanbeViaPos.DisplayLayout.Override.SelectedCellAppearance = appearance198;
            appearance199.BorderColor = System.Drawing.Color.Transparent;
            appearance199.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance199.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance199.ImageBackground")));
            appearance199.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
            appearance199.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridLanbeViaPos.DisplayLayout.Override.SelectedRowAppearance = appearance199;
            this.uGridLanbeViaPos.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridLanbeViaPos.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridLanbeViaPos.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridLanbeViaPos.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance200.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
            appearance200.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.Appearance = appearance200;
            appearance201.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance201.ImageBackground")));
            appearance201.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
            scrollBarLook1.AppearanceHorizontal = appearance201;
            appearance202.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance202.ImageBackground")));
            appearance202.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
            appearance202.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.AppearanceVertical = appearance202;
            appearance203.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance203.ImageBackground")));
            appearance203.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
            scrollBarLook1.TrackAppearanceHorizontal = appearance203;
            appearance204.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance204.ImageBackground")));
            appearance204.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
            appearance204.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.TrackAppearanceVertical = appearance204;
            this.uGridLanbeViaPos.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.uGridLanbeViaPos.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridLanbeViaPos.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.uGridLanbeViaPos.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.uGridLanbeViaPos, "uGridLanbeViaPos");
            this.uGridLanbeViaPos.Layouts.Add(ultraGridLayout1);
            this.uGridLanbeViaPos.Name = "uGridLanbeViaPos";
            this.uGridLanbeViaPos.TabStop = false;
            this.uGridLanbeViaPos.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ugrpHafenauftrag
            // 
            this.ugrpHafenauftrag.Controls.Add(this.lblSpedPos);
            this.ugrpHafenauftrag.Controls.Add(this.lblKopfNr);
            this.ugrpHafenauftrag.Controls.Add(this.lblLANRIRENRef);
            this.ugrpHafenauftrag.Controls.Add(this.lblStatus);
            this.ugrpHafenauftrag.Controls.Add(this.ugrpAuftragskopfdaten);
            this.ugrpHafenauftrag.Controls.Add(this.ugrpAuftraggeberdaten);
            resources.ApplyResources(this.ugrpHafenauftrag, "ugrpHafenauftrag");
            this.ugrpHafenauftrag.Name = "ugrpHafenauftrag";
            this.ugrpHafenauftrag.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // lblSpedPos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.lblSpedPos.Appearance = appearance1;
            resources.ApplyResources(this.lblSpedPos, "lblSpedPos");
            this.lblSpedPos.Name = "lblSpedPos";
            // 
            // lblKopfNr
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.lblKopfNr.Appearance = appearance2;
            resources.ApplyResources(this.lblKopfNr, "lblKopfNr");
            this.lblKopfNr.Name = "lblKopfNr";
            // 
            // lblLANRIRENRef
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.lblLANRIRENRef.Appearance = appearance3;
            resources.ApplyResources(this.lblLANRIRENRef, "lblLANRIRENRef");
            this.lblLANRIRENRef.Name = "lblLANRIRENRef";
            this.lblLANRIRENRef.Click += new System.EventHandler(this.lblLANRIRENRef_Click);
            // 
            // lblStatus
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.lblStatus.Appearance = appearance4;
            resources.ApplyResources(this.lblStatus, "lblStatus");
            this.lblStatus.Name = "lblStatus";
            // 
            // ugrpAuftragskopfdaten
            // 
            this.ugrpAuftragskopfdaten.Controls.Add(this.utxtBemerkung);
            this.ugrpAuftragskopfdaten.Controls.Add(this.utxtHauptmakierung);
            this.ugrpAuftragskopfdaten.Controls.Add(this.lblBemerkung);
            this.ugrpAuftragskopfdaten.Controls.Add(this.lblHauptmarkierung);
            this.ugrpAuftragskopfdaten.Controls.Add(this.ucmbAuftragsart);
            this.ugrpAuftragskopfdaten.Controls.Add(this.lblAuftragsart);
            this.ugrpAuftragskopfdaten.Controls.Add(this.ucmbSystem);
            this.ugrpAuftragskopfdaten.Controls.Add(this.ucmbLadehafen);
            this.ugrpAuftragskopfdaten.Controls.Add(this.lblSystem);
            this.ugrpAuftragskopfdaten.Controls.Add(this.lblLadehafen);
            this.ugrpAuftragskopfdaten.Controls.Add(this.ugrpVorlauf);
            this.ugrpAuftragskopfdaten.Controls.Add(this.ugrpSchiffsdaten);
            resources.ApplyResources(this.ugrpAuftragskopfdaten, "ugrpAuftragskopfdaten");
            this.ugrpAuftragskopfdaten.Name = "ugrpAuftragskopfdaten";
            this.ugrpAuftragskopfdaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // utxtBemerkung
            // 
            this.utxtBemerkung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtBemerkung, "utxtBemerkung");
            this.utxtBemerkung.Name = "utxtBemerkung";
            // 
            // utxtHauptmakierung
            // 
            this.utxtHauptmakierung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtHauptmakierung, "utxtHauptmakierung");
            this.utxtHauptmakierung.Name = "utxtHauptmakierung";
            // 
            // lblBemerkung
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.lblBemerkung.Appearance = appearance5;
            resources.ApplyResources(this.lblBemerkung, "lblBemerkung");
            this.lblBemerkung.Name = "lblBemerkung";
            // 
            // lblHauptmarkierung
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.lblHauptmarkierung.Appearance = appearance6;
            resources.ApplyResources(this.lblHauptmarkierung, "lblHauptmarkierung");
            this.lblHauptmarkierung.Name = "lblHauptmarkierung";
            // 
            // ucmbAuftragsart
            // 
            this.ucmbAuftragsart.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbAuftragsart.DisplayLayout.Appearance = appearance7;
            this.ucmbAuftragsart.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbAuftragsart.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbAuftragsart.DisplayLayout.GroupByBox.Appearance = appearance8;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbAuftragsart.DisplayLayout.GroupByBox.BandLabelAppearance = appearance9;
            this.ucmbAuftragsart.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance10.BackColor2 = System.Drawing.SystemColors.Control;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbAuftragsart.DisplayLayout.GroupByBox.PromptAppearance = appearance10;
            this.ucmbAuftragsart.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbAuftragsart.DisplayLayout.MaxRowScrollRegions = 1;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbAuftragsart.DisplayLayout.Override.ActiveCellAppearance = appearance11;
            appearance12.BackColor = System.Drawing.SystemColors.Highlight;
            appearance12.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbAuftragsart.DisplayLayout.Override.ActiveRowAppearance = appearance12;
            this.ucmbAuftragsart.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbAuftragsart.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbAuftragsart.DisplayLayout.Override.CardAreaAppearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbAuftragsart.DisplayLayout.Override.CellAppearance = appearance14;
            this.ucmbAuftragsart.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbAuftragsart.DisplayLayout.Override.CellPadding = 0;
            appearance15.BackColor = System.Drawing.SystemColors.Control;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbAuftragsart.DisplayLayout.Override.GroupByRowAppearance = appearance15;
            resources.ApplyResources(appearance153, "appearance153");
            this.ucmbAuftragsart.DisplayLayout.Override.HeaderAppearance = appearance153;
            this.ucmbAuftragsart.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbAuftragsart.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            this.ucmbAuftragsart.DisplayLayout.Override.RowAppearance = appearance16;
            this.ucmbAuftragsart.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbAuftragsart.DisplayLayout.Override.TemplateAddRowAppearance = appearance17;
            this.ucmbAuftragsart.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbAuftragsart.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbAuftragsart.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbAuftragsart.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbAuftragsart, "ucmbAuftragsart");
            this.ucmbAuftragsart.Name = "ucmbAuftragsart";
            // 
            // lblAuftragsart
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            this.lblAuftragsart.Appearance = appearance18;
            resources.ApplyResources(this.lblAuftragsart, "lblAuftragsart");
            this.lblAuftragsart.Name = "lblAuftragsart";
            // 
            // ucmbSystem
            // 
            this.ucmbSystem.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbSystem.DisplayLayout.Appearance = appearance19;
            this.ucmbSystem.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbSystem.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbSystem.DisplayLayout.GroupByBox.Appearance = appearance20;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbSystem.DisplayLayout.GroupByBox.BandLabelAppearance = appearance21;
            this.ucmbSystem.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance22.BackColor2 = System.Drawing.SystemColors.Control;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbSystem.DisplayLayout.GroupByBox.PromptAppearance = appearance22;
            this.ucmbSystem.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbSystem.DisplayLayout.MaxRowScrollRegions = 1;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbSystem.DisplayLayout.Override.ActiveCellAppearance = appearance23;
            appearance24.BackColor = System.Drawing.SystemColors.Highlight;
            appearance24.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbSystem.DisplayLayout.Override.ActiveRowAppearance = appearance24;
            this.ucmbSystem.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbSystem.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbSystem.DisplayLayout.Override.CardAreaAppearance = appearance25;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbSystem.DisplayLayout.Override.CellAppearance = appearance26;
            this.ucmbSystem.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbSystem.DisplayLayout.Override.CellPadding = 0;
            appearance27.BackColor = System.Drawing.SystemColors.Control;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbSystem.DisplayLayout.Override.GroupByRowAppearance = appearance27;
            resources.ApplyResources(appearance140, "appearance140");
            this.ucmbSystem.DisplayLayout.Override.HeaderAppearance = appearance140;
            this.ucmbSystem.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbSystem.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            this.ucmbSystem.DisplayLayout.Override.RowAppearance = appearance28;
            this.ucmbSystem.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbSystem.DisplayLayout.Override.TemplateAddRowAppearance = appearance29;
            this.ucmbSystem.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbSystem.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbSystem.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbSystem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbSystem, "ucmbSystem");
            this.ucmbSystem.Name = "ucmbSystem";
            this.ucmbSystem.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ucmbSystem_InitializeLayout);
            // 
            // ucmbLadehafen
            // 
            this.ucmbLadehafen.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbLadehafen.DisplayLayout.Appearance = appearance30;
            this.ucmbLadehafen.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbLadehafen.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance31.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance31.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance31.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbLadehafen.DisplayLayout.GroupByBox.Appearance = appearance31;
            appearance32.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbLadehafen.DisplayLayout.GroupByBox.BandLabelAppearance = appearance32;
            this.ucmbLadehafen.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance33.BackColor2 = System.Drawing.SystemColors.Control;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance33.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbLadehafen.DisplayLayout.GroupByBox.PromptAppearance = appearance33;
            this.ucmbLadehafen.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbLadehafen.DisplayLayout.MaxRowScrollRegions = 1;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbLadehafen.DisplayLayout.Override.ActiveCellAppearance = appearance34;
            appearance35.BackColor = System.Drawing.SystemColors.Highlight;
            appearance35.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbLadehafen.DisplayLayout.Override.ActiveRowAppearance = appearance35;
            this.ucmbLadehafen.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbLadehafen.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbLadehafen.DisplayLayout.Override.CardAreaAppearance = appearance36;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbLadehafen.DisplayLayout.Override.CellAppearance = appearance37;
            this.ucmbLadehafen.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbLadehafen.DisplayLayout.Override.CellPadding = 0;
            appearance38.BackColor = System.Drawing.SystemColors.Control;
            appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance38.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance38.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbLadehafen.DisplayLayout.Override.GroupByRowAppearance = appearance38;
            resources.ApplyResources(appearance128, "appearance128");
            this.ucmbLadehafen.DisplayLayout.Override.HeaderAppearance = appearance128;
            this.ucmbLadehafen.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbLadehafen.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            this.ucmbLadehafen.DisplayLayout.Override.RowAppearance = appearance39;
            this.ucmbLadehafen.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance40.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbLadehafen.DisplayLayout.Override.TemplateAddRowAppearance = appearance40;
            this.ucmbLadehafen.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbLadehafen.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbLadehafen.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbLadehafen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbLadehafen, "ucmbLadehafen");
            this.ucmbLadehafen.Name = "ucmbLadehafen";
            // 
            // lblSystem
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            this.lblSystem.Appearance = appearance41;
            resources.ApplyResources(this.lblSystem, "lblSystem");
            this.lblSystem.Name = "lblSystem";
            // 
            // lblLadehafen
            // 
            appearance42.BackColor = System.Drawing.Color.Transparent;
            this.lblLadehafen.Appearance = appearance42;
            resources.ApplyResources(this.lblLadehafen, "lblLadehafen");
            this.lblLadehafen.Name = "lblLadehafen";
            // 
            // ugrpVorlauf
            // 
            this.ugrpVorlauf.Controls.Add(this.utxtTruckerCode);
            this.ugrpVorlauf.Controls.Add(this.utxtAnhaengerKennz);
            this.ugrpVorlauf.Controls.Add(this.utxtTruckerSped);
            this.ugrpVorlauf.Controls.Add(this.utxtKennzeichen);
            this.ugrpVorlauf.Controls.Add(this.ucmbTransportart);
            this.ugrpVorlauf.Controls.Add(this.lblTruckercode);
            this.ugrpVorlauf.Controls.Add(this.lblAnhaengerKennzeichen);
            this.ugrpVorlauf.Controls.Add(this.lblTruckerSped);
            this.ugrpVorlauf.Controls.Add(this.lblKennzeichen);
            this.ugrpVorlauf.Controls.Add(this.lblTransportart);
            resources.ApplyResources(this.ugrpVorlauf, "ugrpVorlauf");
            this.ugrpVorlauf.Name = "ugrpVorlauf";
            this.ugrpVorlauf.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // utxtTruckerCode
            // 
            this.utxtTruckerCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtTruckerCode, "utxtTruckerCode");
            this.utxtTruckerCode.Name = "utxtTruckerCode";
            // 
            // utxtAnhaengerKennz
            // 
            this.utxtAnhaengerKennz.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtAnhaengerKennz, "utxtAnhaengerKennz");
            this.utxtAnhaengerKennz.Name = "utxtAnhaengerKennz";
            // 
            // utxtTruckerSped
            // 
            this.utxtTruckerSped.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtTruckerSped, "utxtTruckerSped");
            this.utxtTruckerSped.Name = "utxtTruckerSped";
            // 
            // utxtKennzeichen
            // 
            this.utxtKennzeichen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtKennzeichen, "utxtKennzeichen");
            this.utxtKennzeichen.Name = "utxtKennzeichen";
            // 
            // ucmbTransportart
            // 
            this.ucmbTransportart.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbTransportart.DisplayLayout.Appearance = appearance43;
            this.ucmbTransportart.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbTransportart.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance44.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance44.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance44.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbTransportart.DisplayLayout.GroupByBox.Appearance = appearance44;
            appearance45.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbTransportart.DisplayLayout.GroupByBox.BandLabelAppearance = appearance45;
            this.ucmbTransportart.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance46.BackColor2 = System.Drawing.SystemColors.Control;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance46.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbTransportart.DisplayLayout.GroupByBox.PromptAppearance = appearance46;
            this.ucmbTransportart.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbTransportart.DisplayLayout.MaxRowScrollRegions = 1;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            appearance47.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbTransportart.DisplayLayout.Override.ActiveCellAppearance = appearance47;
            appearance48.BackColor = System.Drawing.SystemColors.Highlight;
            appearance48.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbTransportart.DisplayLayout.Override.ActiveRowAppearance = appearance48;
            this.ucmbTransportart.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbTransportart.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbTransportart.DisplayLayout.Override.CardAreaAppearance = appearance49;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbTransportart.DisplayLayout.Override.CellAppearance = appearance50;
            this.ucmbTransportart.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbTransportart.DisplayLayout.Override.CellPadding = 0;
            appearance51.BackColor = System.Drawing.SystemColors.Control;
            appearance51.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance51.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance51.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbTransportart.DisplayLayout.Override.GroupByRowAppearance = appearance51;
            resources.ApplyResources(appearance179, "appearance179");
            this.ucmbTransportart.DisplayLayout.Override.HeaderAppearance = appearance179;
            this.ucmbTransportart.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbTransportart.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance52.BackColor = System.Drawing.SystemColors.Window;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            this.ucmbTransportart.DisplayLayout.Override.RowAppearance = appearance52;
            this.ucmbTransportart.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance53.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbTransportart.DisplayLayout.Override.TemplateAddRowAppearance = appearance53;
            this.ucmbTransportart.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbTransportart.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbTransportart.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbTransportart.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbTransportart, "ucmbTransportart");
            this.ucmbTransportart.Name = "ucmbTransportart";
            // 
            // lblTruckercode
            // 
            appearance54.BackColor = System.Drawing.Color.Transparent;
            this.lblTruckercode.Appearance = appearance54;
            resources.ApplyResources(this.lblTruckercode, "lblTruckercode");
            this.lblTruckercode.Name = "lblTruckercode";
            // 
            // lblAnhaengerKennzeichen
            // 
            appearance55.BackColor = System.Drawing.Color.Transparent;
            this.lblAnhaengerKennzeichen.Appearance = appearance55;
            resources.ApplyResources(this.lblAnhaengerKennzeichen, "lblAnhaengerKennzeichen");
            this.lblAnhaengerKennzeichen.Name = "lblAnhaengerKennzeichen";
            // 
            // lblTruckerSped
            // 
            appearance56.BackColor = System.Drawing.Color.Transparent;
            this.lblTruckerSped.Appearance = appearance56;
            resources.ApplyResources(this.lblTruckerSped, "lblTruckerSped");
            this.lblTruckerSped.Name = "lblTruckerSped";
            // 
            // lblKennzeichen
            // 
            appearance57.BackColor = System.Drawing.Color.Transparent;
            this.lblKennzeichen.Appearance = appearance57;
            resources.ApplyResources(this.lblKennzeichen, "lblKennzeichen");
            this.lblKennzeichen.Name = "lblKennzeichen";
            // 
            // lblTransportart
            // 
            appearance58.BackColor = System.Drawing.Color.Transparent;
            this.lblTransportart.Appearance = appearance58;
            resources.ApplyResources(this.lblTransportart, "lblTransportart");
            this.lblTransportart.Name = "lblTransportart";
            // 
            // ugrpSchiffsdaten
            // 
            this.ugrpSchiffsdaten.Controls.Add(this.utxtEndbestOrt);
            this.ugrpSchiffsdaten.Controls.Add(this.ucalcmbETA);
            this.ugrpSchiffsdaten.Controls.Add(this.utxtBestimmhafen);
            this.ugrpSchiffsdaten.Controls.Add(this.ucalcmbETS);
            this.ugrpSchiffsdaten.Controls.Add(this.utxtSchuppen);
            this.ugrpSchiffsdaten.Controls.Add(this.lblEndOrt);
            this.ugrpSchiffsdaten.Controls.Add(this.lblETA);
            this.ugrpSchiffsdaten.Controls.Add(this.lblBestimmHafen);
            this.ugrpSchiffsdaten.Controls.Add(this.lblETS);
            this.ugrpSchiffsdaten.Controls.Add(this.lblSchuppen);
            this.ugrpSchiffsdaten.Controls.Add(this.utxtReeder);
            this.ugrpSchiffsdaten.Controls.Add(this.lblReeder);
            this.ugrpSchiffsdaten.Controls.Add(this.utxtMakler);
            this.ugrpSchiffsdaten.Controls.Add(this.lblMakler);
            this.ugrpSchiffsdaten.Controls.Add(this.utxtSchiffname);
            this.ugrpSchiffsdaten.Controls.Add(this.lblSchiffsname);
            this.ugrpSchiffsdaten.Controls.Add(this.utxtSchiffsnummer);
            this.ugrpSchiffsdaten.Controls.Add(this.lblSchiffsnummer);
            resources.ApplyResources(this.ugrpSchiffsdaten, "ugrpSchiffsdaten");
            this.ugrpSchiffsdaten.Name = "ugrpSchiffsdaten";
            this.ugrpSchiffsdaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // utxtEndbestOrt
            // 
            resources.ApplyResources(editorButton1, "editorButton1");
            this.utxtEndbestOrt.ButtonsRight.Add(editorButton1);
            this.utxtEndbestOrt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtEndbestOrt, "utxtEndbestOrt");
            this.utxtEndbestOrt.Name = "utxtEndbestOrt";
            // 
            // ucalcmbETA
            // 
            this.ucalcmbETA.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(dateButton1, "dateButton1");
            this.ucalcmbETA.DateButtons.Add(dateButton1);
            resources.ApplyResources(this.ucalcmbETA, "ucalcmbETA");
            this.ucalcmbETA.Name = "ucalcmbETA";
            this.ucalcmbETA.NonAutoSizeHeight = 21;
            // 
            // utxtBestimmhafen
            // 
            resources.ApplyResources(editorButton2, "editorButton2");
            this.utxtBestimmhafen.ButtonsRight.Add(editorButton2);
            this.utxtBestimmhafen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtBestimmhafen, "utxtBestimmhafen");
            this.utxtBestimmhafen.Name = "utxtBestimmhafen";
            // 
            // ucalcmbETS
            // 
            this.ucalcmbETS.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(dateButton2, "dateButton2");
            this.ucalcmbETS.DateButtons.Add(dateButton2);
            resources.ApplyResources(this.ucalcmbETS, "ucalcmbETS");
            this.ucalcmbETS.Name = "ucalcmbETS";
            this.ucalcmbETS.NonAutoSizeHeight = 21;
            // 
            // utxtSchuppen
            // 
            resources.ApplyResources(editorButton3, "editorButton3");
            this.utxtSchuppen.ButtonsRight.Add(editorButton3);
            this.utxtSchuppen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtSchuppen, "utxtSchuppen");
            this.utxtSchuppen.Name = "utxtSchuppen";
            // 
            // lblEndOrt
            // 
            appearance59.BackColor = System.Drawing.Color.Transparent;
            this.lblEndOrt.Appearance = appearance59;
            resources.ApplyResources(this.lblEndOrt, "lblEndOrt");
            this.lblEndOrt.Name = "lblEndOrt";
            // 
            // lblETA
            // 
            appearance60.BackColor = System.Drawing.Color.Transparent;
            this.lblETA.Appearance = appearance60;
            resources.ApplyResources(this.lblETA, "lblETA");
            this.lblETA.Name = "lblETA";
            // 
            // lblBestimmHafen
            // 
            appearance61.BackColor = System.Drawing.Color.Transparent;
            this.lblBestimmHafen.Appearance = appearance61;
            resources.ApplyResources(this.lblBestimmHafen, "lblBestimmHafen");
            this.lblBestimmHafen.Name = "lblBestimmHafen";
            // 
            // lblETS
            // 
            appearance62.BackColor = System.Drawing.Color.Transparent;
            this.lblETS.Appearance = appearance62;
            resources.ApplyResources(this.lblETS, "lblETS");
            this.lblETS.Name = "lblETS";
            // 
            // lblSchuppen
            // 
            appearance63.BackColor = System.Drawing.Color.Transparent;
            this.lblSchuppen.Appearance = appearance63;
            resources.ApplyResources(this.lblSchuppen, "lblSchuppen");
            this.lblSchuppen.Name = "lblSchuppen";
            // 
            // utxtReeder
            // 
            resources.ApplyResources(editorButton4, "editorButton4");
            this.utxtReeder.ButtonsRight.Add(editorButton4);
            this.utxtReeder.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtReeder, "utxtReeder");
            this.utxtReeder.Name = "utxtReeder";
            // 
            // lblReeder
            // 
            appearance64.BackColor = System.Drawing.Color.Transparent;
            this.lblReeder.Appearance = appearance64;
            resources.ApplyResources(this.lblReeder, "lblReeder");
            this.lblReeder.Name = "lblReeder";
            // 
            // utxtMakler
            // 
            resources.ApplyResources(editorButton5, "editorButton5");
            this.utxtMakler.ButtonsRight.Add(editorButton5);
            this.utxtMakler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtMakler, "utxtMakler");
            this.utxtMakler.Name = "utxtMakler";
            // 
            // lblMakler
            // 
            appearance65.BackColor = System.Drawing.Color.Transparent;
            this.lblMakler.Appearance = appearance65;
            resources.ApplyResources(this.lblMakler, "lblMakler");
            this.lblMakler.Name = "lblMakler";
            // 
            // utxtSchiffname
            // 
            this.utxtSchiffname.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtSchiffname, "utxtSchiffname");
            this.utxtSchiffname.Name = "utxtSchiffname";
            // 
            // lblSchiffsname
            // 
            appearance66.BackColor = System.Drawing.Color.Transparent;
            this.lblSchiffsname.Appearance = appearance66;
            resources.ApplyResources(this.lblSchiffsname, "lblSchiffsname");
            this.lblSchiffsname.Name = "lblSchiffsname";
            // 
            // utxtSchiffsnummer
            // 
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            resources.ApplyResources(editorButton6, "editorButton6");
            this.utxtSchiffsnummer.ButtonsRight.Add(editorButton6);
            this.utxtSchiffsnummer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtSchiffsnummer, "utxtSchiffsnummer");
            this.utxtSchiffsnummer.Name = "utxtSchiffsnummer";
            // 
            // lblSchiffsnummer
            // 
            appearance67.BackColor = System.Drawing.Color.Transparent;
            this.lblSchiffsnummer.Appearance = appearance67;
            resources.ApplyResources(this.lblSchiffsnummer, "lblSchiffsnummer");
            this.lblSchiffsnummer.Name = "lblSchiffsnummer";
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
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.utxtAbwOfferte);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.utxtAbwAbteilung);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.utxtAbwPosition);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.utxtUmschlagNr);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.utxtAbwRechungsempfaenger);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.utxtAbwAufraggeber);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.lblOfferte);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.lblAbwAbteilung);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.lblAbwPosition);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.lblAbwUmschlagKndNr);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.lblAbwRechungsemfaenger);
            this.ugrpAbweichenderAuftraggeber.Controls.Add(this.lblAbwAuftraggeber);
            resources.ApplyResources(this.ugrpAbweichenderAuftraggeber, "ugrpAbweichenderAuftraggeber");
            this.ugrpAbweichenderAuftraggeber.Name = "ugrpAbweichenderAuftraggeber";
            this.ugrpAbweichenderAuftraggeber.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // utxtAbwOfferte
            // 
            this.utxtAbwOfferte.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtAbwOfferte, "utxtAbwOfferte");
            this.utxtAbwOfferte.Name = "utxtAbwOfferte";
            // 
            // utxtAbwAbteilung
            // 
            this.utxtAbwAbteilung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtAbwAbteilung, "utxtAbwAbteilung");
            this.utxtAbwAbteilung.Name = "utxtAbwAbteilung";
            // 
            // utxtAbwPosition
            // 
            this.utxtAbwPosition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtAbwPosition, "utxtAbwPosition");
            this.utxtAbwPosition.Name = "utxtAbwPosition";
            // 
            // utxtUmschlagNr
            // 
            this.utxtUmschlagNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtUmschlagNr, "utxtUmschlagNr");
            this.utxtUmschlagNr.Name = "utxtUmschlagNr";
            // 
            // utxtAbwRechungsempfaenger
            // 
            this.utxtAbwRechungsempfaenger.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtAbwRechungsempfaenger, "utxtAbwRechungsempfaenger");
            this.utxtAbwRechungsempfaenger.Name = "utxtAbwRechungsempfaenger";
            // 
            // utxtAbwAufraggeber
            // 
            this.utxtAbwAufraggeber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtAbwAufraggeber, "utxtAbwAufraggeber");
            this.utxtAbwAufraggeber.Name = "utxtAbwAufraggeber";
            // 
            // lblOfferte
            // 
            appearance68.BackColor = System.Drawing.Color.Transparent;
            this.lblOfferte.Appearance = appearance68;
            resources.ApplyResources(this.lblOfferte, "lblOfferte");
            this.lblOfferte.Name = "lblOfferte";
            // 
            // lblAbwAbteilung
            // 
            appearance69.BackColor = System.Drawing.Color.Transparent;
            this.lblAbwAbteilung.Appearance = appearance69;
            resources.ApplyResources(this.lblAbwAbteilung, "lblAbwAbteilung");
            this.lblAbwAbteilung.Name = "lblAbwAbteilung";
            this.lblAbwAbteilung.Click += new System.EventHandler(this.lblAbwAbteilung_Click);
            // 
            // lblAbwPosition
            // 
            appearance70.BackColor = System.Drawing.Color.Transparent;
            this.lblAbwPosition.Appearance = appearance70;
            resources.ApplyResources(this.lblAbwPosition, "lblAbwPosition");
            this.lblAbwPosition.Name = "lblAbwPosition";
            // 
            // lblAbwUmschlagKndNr
            // 
            appearance71.BackColor = System.Drawing.Color.Transparent;
            this.lblAbwUmschlagKndNr.Appearance = appearance71;
            resources.ApplyResources(this.lblAbwUmschlagKndNr, "lblAbwUmschlagKndNr");
            this.lblAbwUmschlagKndNr.Name = "lblAbwUmschlagKndNr";
            // 
            // lblAbwRechungsemfaenger
            // 
            appearance72.BackColor = System.Drawing.Color.Transparent;
            this.lblAbwRechungsemfaenger.Appearance = appearance72;
            resources.ApplyResources(this.lblAbwRechungsemfaenger, "lblAbwRechungsemfaenger");
            this.lblAbwRechungsemfaenger.Name = "lblAbwRechungsemfaenger";
            // 
            // lblAbwAuftraggeber
            // 
            appearance73.BackColor = System.Drawing.Color.Transparent;
            this.lblAbwAuftraggeber.Appearance = appearance73;
            resources.ApplyResources(this.lblAbwAuftraggeber, "lblAbwAuftraggeber");
            this.lblAbwAuftraggeber.Name = "lblAbwAuftraggeber";
            // 
            // ugrpAuftraggeber
            // 
            this.ugrpAuftraggeber.Controls.Add(this.utxtSachbearbeiterPosition);
            this.ugrpAuftraggeber.Controls.Add(this.utxtSachbearbeiterAbteilung);
            this.ugrpAuftraggeber.Controls.Add(this.utxtSachbearbeiterTelefon);
            this.ugrpAuftraggeber.Controls.Add(this.utxtSachbearbeiter);
            this.ugrpAuftraggeber.Controls.Add(this.lblSachbearbeiterPosition);
            this.ugrpAuftraggeber.Controls.Add(this.lblSachbearbeiterAbteilung);
            this.ugrpAuftraggeber.Controls.Add(this.lblSacharbeiterTelefon);
            this.ugrpAuftraggeber.Controls.Add(this.lblSachbearbeiter);
            resources.ApplyResources(this.ugrpAuftraggeber, "ugrpAuftraggeber");
            this.ugrpAuftraggeber.Name = "ugrpAuftraggeber";
            this.ugrpAuftraggeber.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // utxtSachbearbeiterPosition
            // 
            this.utxtSachbearbeiterPosition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtSachbearbeiterPosition, "utxtSachbearbeiterPosition");
            this.utxtSachbearbeiterPosition.Name = "utxtSachbearbeiterPosition";
            // 
            // utxtSachbearbeiterAbteilung
            // 
            this.utxtSachbearbeiterAbteilung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtSachbearbeiterAbteilung, "utxtSachbearbeiterAbteilung");
            this.utxtSachbearbeiterAbteilung.Name = "utxtSachbearbeiterAbteilung";
            // 
            // utxtSachbearbeiterTelefon
            // 
            this.utxtSachbearbeiterTelefon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtSachbearbeiterTelefon, "utxtSachbearbeiterTelefon");
            this.utxtSachbearbeiterTelefon.Name = "utxtSachbearbeiterTelefon";
            // 
            // utxtSachbearbeiter
            // 
            this.utxtSachbearbeiter.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtSachbearbeiter, "utxtSachbearbeiter");
            this.utxtSachbearbeiter.Name = "utxtSachbearbeiter";
            // 
            // lblSachbearbeiterPosition
            // 
            appearance74.BackColor = System.Drawing.Color.Transparent;
            this.lblSachbearbeiterPosition.Appearance = appearance74;
            resources.ApplyResources(this.lblSachbearbeiterPosition, "lblSachbearbeiterPosition");
            this.lblSachbearbeiterPosition.Name = "lblSachbearbeiterPosition";
            // 
            // lblSachbearbeiterAbteilung
            // 
            appearance75.BackColor = System.Drawing.Color.Transparent;
            this.lblSachbearbeiterAbteilung.Appearance = appearance75;
            resources.ApplyResources(this.lblSachbearbeiterAbteilung, "lblSachbearbeiterAbteilung");
            this.lblSachbearbeiterAbteilung.Name = "lblSachbearbeiterAbteilung";
            // 
            // lblSacharbeiterTelefon
            // 
            appearance76.BackColor = System.Drawing.Color.Transparent;
            this.lblSacharbeiterTelefon.Appearance = appearance76;
            resources.ApplyResources(this.lblSacharbeiterTelefon, "lblSacharbeiterTelefon");
            this.lblSacharbeiterTelefon.Name = "lblSacharbeiterTelefon";
            // 
            // lblSachbearbeiter
            // 
            appearance77.BackColor = System.Drawing.Color.Transparent;
            this.lblSachbearbeiter.Appearance = appearance77;
            resources.ApplyResources(this.lblSachbearbeiter, "lblSachbearbeiter");
            this.lblSachbearbeiter.Name = "lblSachbearbeiter";
            // 
            // LanbeViakopfControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpLANRIRENKopf);
            this.Name = "LanbeViakopfControl";
            ((System.ComponentModel.ISupportInitialize)(this.ugrpLANRIRENKopf)).EndInit();
            this.ugrpLANRIRENKopf.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragPos)).EndInit();
            this.ugrpAuftragPos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGridLanbeViaPos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpHafenauftrag)).EndInit();
            this.ugrpHafenauftrag.ResumeLayout(false);
            this.ugrpHafenauftrag.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragskopfdaten)).EndInit();
            this.ugrpAuftragskopfdaten.ResumeLayout(false);
            this.ugrpAuftragskopfdaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBemerkung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtHauptmakierung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbAuftragsart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbLadehafen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpVorlauf)).EndInit();
            this.ugrpVorlauf.ResumeLayout(false);
            this.ugrpVorlauf.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTruckerCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAnhaengerKennz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTruckerSped)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtKennzeichen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbTransportart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSchiffsdaten)).EndInit();
            this.ugrpSchiffsdaten.ResumeLayout(false);
            this.ugrpSchiffsdaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEndbestOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalcmbETA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBestimmhafen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalcmbETS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSchuppen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtReeder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMakler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSchiffname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSchiffsnummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftraggeberdaten)).EndInit();
            this.ugrpAuftraggeberdaten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAbweichenderAuftraggeber)).EndInit();
            this.ugrpAbweichenderAuftraggeber.ResumeLayout(false);
            this.ugrpAbweichenderAuftraggeber.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbwOfferte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbwAbteilung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbwPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtUmschlagNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbwRechungsempfaenger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbwAufraggeber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftraggeber)).EndInit();
            this.ugrpAuftraggeber.ResumeLayout(false);
            this.ugrpAuftraggeber.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSachbearbeiterPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSachbearbeiterAbteilung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSachbearbeiterTelefon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSachbearbeiter)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        /// <summary>
		/// Initialisiert einen neue instanz der LanbeViakopfControl-Klasse.
		/// </summary>
		public LanbeViakopfControl()
		{
			InitializeComponent();
		}

        private Infragistics.Win.Misc.UltraGroupBox ugrpLANRIRENKopf;
        private Infragistics.Win.Misc.UltraGroupBox ugrpHafenauftrag;
        private Infragistics.Win.Misc.UltraGroupBox ugrpAuftraggeber;
        private Infragistics.Win.Misc.UltraLabel lblSachbearbeiter;
        private Infragistics.Win.Misc.UltraLabel lblSachbearbeiterAbteilung;
        private Infragistics.Win.Misc.UltraLabel lblSacharbeiterTelefon;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSachbearbeiter;
        private Infragistics.Win.Misc.UltraLabel lblSachbearbeiterPosition;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSachbearbeiterTelefon;
        private Infragistics.Win.Misc.UltraGroupBox ugrpAuftraggeberdaten;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSachbearbeiterPosition;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSachbearbeiterAbteilung;
        private Infragistics.Win.Misc.UltraGroupBox ugrpAbweichenderAuftraggeber;
        private Infragistics.Win.Misc.UltraLabel lblAbwUmschlagKndNr;
        private Infragistics.Win.Misc.UltraLabel lblAbwRechungsemfaenger;
        private Infragistics.Win.Misc.UltraLabel lblAbwAuftraggeber;
        private Infragistics.Win.Misc.UltraLabel lblAbwAbteilung;
        private Infragistics.Win.Misc.UltraLabel lblAbwPosition;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtAbwAufraggeber;
        private Infragistics.Win.Misc.UltraLabel lblOfferte;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtUmschlagNr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtAbwRechungsempfaenger;
        private Infragistics.Win.Misc.UltraGroupBox ugrpAuftragskopfdaten;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtAbwOfferte;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtAbwAbteilung;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtAbwPosition;
        private Infragistics.Win.Misc.UltraLabel lblLadehafen;
        private Infragistics.Win.Misc.UltraGroupBox ugrpVorlauf;
        private Infragistics.Win.Misc.UltraGroupBox ugrpSchiffsdaten;
        private Infragistics.Win.Misc.UltraLabel lblAuftragsart;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbSystem;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbLadehafen;
        private Infragistics.Win.Misc.UltraLabel lblSystem;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbAuftragsart;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSchiffsnummer;
        private Infragistics.Win.Misc.UltraLabel lblSchiffsnummer;
        private Infragistics.Win.Misc.UltraLabel lblMakler;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSchiffname;
        private Infragistics.Win.Misc.UltraLabel lblSchiffsname;
        private Infragistics.Win.Misc.UltraLabel lblETS;
        private Infragistics.Win.Misc.UltraLabel lblSchuppen;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtReeder;
        private Infragistics.Win.Misc.UltraLabel lblReeder;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtMakler;
        private Infragistics.Win.Misc.UltraLabel lblEndOrt;
        private Infragistics.Win.Misc.UltraLabel lblETA;
        private Infragistics.Win.Misc.UltraLabel lblBestimmHafen;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSchuppen;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalcmbETS;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBestimmhafen;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalcmbETA;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtEndbestOrt;
        private Infragistics.Win.Misc.UltraLabel lblTransportart;
        private Infragistics.Win.Misc.UltraLabel lblTruckercode;
        private Infragistics.Win.Misc.UltraLabel lblAnhaengerKennzeichen;
        private Infragistics.Win.Misc.UltraLabel lblTruckerSped;
        private Infragistics.Win.Misc.UltraLabel lblKennzeichen;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtAnhaengerKennz;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtTruckerSped;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtKennzeichen;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbTransportart;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtTruckerCode;
        private Infragistics.Win.Misc.UltraLabel lblBemerkung;
        private Infragistics.Win.Misc.UltraLabel lblHauptmarkierung;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBemerkung;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtHauptmakierung;
        private Infragistics.Win.Misc.UltraLabel lblStatus;
        private Infragistics.Win.Misc.UltraLabel lblLANRIRENRef;
        private Infragistics.Win.Misc.UltraLabel lblSpedPos;
        private Infragistics.Win.Misc.UltraLabel lblKopfNr;
        private Infragistics.Win.Misc.UltraGroupBox ugrpAuftragPos;
        private Infragistics.Win.UltraWinGrid.UltraGrid uGridLanbeViaPos;
        private void lblAbwAbteilung_Click(object sender, System.EventArgs e)
        {
           
        }

        private void ucmbSystem_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {

        }

        private void lblLANRIRENRef_Click(object sender, System.EventArgs e)
        {

        }
	}
}
