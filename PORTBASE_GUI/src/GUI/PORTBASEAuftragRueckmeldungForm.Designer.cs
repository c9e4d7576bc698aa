namespace PORTBASE_GUI.GUI {
partial class PORTBASEAuftragRueckmeldungForm
{
    System.Resources.ResourceManager rm = null;	//required maually by coding convention
    
    private System.Resources.ResourceManager rmtooltip;
    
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
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
        Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageVon");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageAm");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungVon");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungAm");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Archiviert");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
        Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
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
		//required maually by coding convention
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PORTBASEAuftragRueckmeldungForm));
		
        this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
        this.PORTBASEAuftragRueckmeldungForm_Fill_Panel = new System.Windows.Forms.Panel();
        this.ugrpButtons = new Infragistics.Win.Misc.UltraGroupBox();
        this.btnCancel = new Infragistics.Win.Misc.UltraButton();
        this.btnOk = new Infragistics.Win.Misc.UltraButton();
        this.ugrpRueckmeldung = new Infragistics.Win.Misc.UltraGroupBox();
        this.uCTDatum = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
        this.ucmbStatus = new Infragistics.Win.UltraWinGrid.UltraCombo();
        this.lblStatus = new Infragistics.Win.Misc.UltraLabel();
        this.lblDatum = new Infragistics.Win.Misc.UltraLabel();
        this.PORTBASEAuftragRueckmeldungForm_Fill_Panel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ugrpButtons)).BeginInit();
        this.ugrpButtons.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ugrpRueckmeldung)).BeginInit();
        this.ugrpRueckmeldung.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.uCTDatum)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ucmbStatus)).BeginInit();
        this.SuspendLayout();
        // 
        // ultraToolTipManager1
        // 
        this.ultraToolTipManager1.ContainingControl = this;
        // 
        // PORTBASEAuftragRueckmeldungForm_Fill_Panel
        // 
        this.PORTBASEAuftragRueckmeldungForm_Fill_Panel.Controls.Add(this.ugrpButtons);
        this.PORTBASEAuftragRueckmeldungForm_Fill_Panel.Controls.Add(this.ugrpRueckmeldung);
        this.PORTBASEAuftragRueckmeldungForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
        resources.ApplyResources(this.PORTBASEAuftragRueckmeldungForm_Fill_Panel, "PORTBASEAuftragRueckmeldungForm_Fill_Panel");
        this.PORTBASEAuftragRueckmeldungForm_Fill_Panel.Name = "PORTBASEAuftragRueckmeldungForm_Fill_Panel";
        // 
        // ugrpButtons
        // 
        this.ugrpButtons.Controls.Add(this.btnCancel);
        this.ugrpButtons.Controls.Add(this.btnOk);
        resources.ApplyResources(this.ugrpButtons, "ugrpButtons");
        this.ugrpButtons.Name = "ugrpButtons";
        // 
        // btnCancel
        // 
        resources.ApplyResources(this.btnCancel, "btnCancel");
        this.btnCancel.Name = "btnCancel";
        this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
        // 
        // btnOk
        // 
        resources.ApplyResources(this.btnOk, "btnOk");
        this.btnOk.Name = "btnOk";
        this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
        // 
        // ugrpRueckmeldung
        // 
        this.ugrpRueckmeldung.Controls.Add(this.uCTDatum);
        this.ugrpRueckmeldung.Controls.Add(this.ucmbStatus);
        this.ugrpRueckmeldung.Controls.Add(this.lblStatus);
        this.ugrpRueckmeldung.Controls.Add(this.lblDatum);
        resources.ApplyResources(this.ugrpRueckmeldung, "ugrpRueckmeldung");
        this.ugrpRueckmeldung.Name = "ugrpRueckmeldung";
        this.ugrpRueckmeldung.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
        // 
        // uCTDatum
        // 
        this.uCTDatum.BackColor = System.Drawing.SystemColors.Window;
        this.uCTDatum.DateButtons.Add(dateButton1);
        resources.ApplyResources(this.uCTDatum, "uCTDatum");
        this.uCTDatum.Name = "uCTDatum";
        this.uCTDatum.NonAutoSizeHeight = 21;
        // 
        // ucmbStatus
        // 
        this.ucmbStatus.AllowNull = Infragistics.Win.DefaultableBoolean.True;
        this.ucmbStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        appearance9.BackColor = System.Drawing.SystemColors.Window;
        appearance9.BorderColor = System.Drawing.SystemColors.InactiveCaption;
        this.ucmbStatus.DisplayLayout.Appearance = appearance9;
        ultraGridColumn316.Header.VisiblePosition = 0;
        ultraGridColumn316.Hidden = true;
        ultraGridColumn317.Header.VisiblePosition = 1;
        ultraGridColumn317.Hidden = true;
        ultraGridColumn318.Header.VisiblePosition = 2;
        ultraGridColumn318.Hidden = true;
        ultraGridColumn319.Header.VisiblePosition = 3;
        ultraGridColumn319.Hidden = true;
        ultraGridColumn320.Header.VisiblePosition = 4;
        ultraGridColumn320.Hidden = true;
        ultraGridColumn321.Header.VisiblePosition = 5;
        ultraGridColumn321.Hidden = true;
        ultraGridColumn322.Header.VisiblePosition = 6;
        ultraGridColumn323.Header.VisiblePosition = 7;
        ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn316,
            ultraGridColumn317,
            ultraGridColumn318,
            ultraGridColumn319,
            ultraGridColumn320,
            ultraGridColumn321,
            ultraGridColumn322,
            ultraGridColumn323});
        this.ucmbStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
        this.ucmbStatus.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        this.ucmbStatus.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
        appearance10.BackColor = System.Drawing.SystemColors.ActiveBorder;
        appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
        appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
        appearance10.BorderColor = System.Drawing.SystemColors.Window;
        this.ucmbStatus.DisplayLayout.GroupByBox.Appearance = appearance10;
        appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
        this.ucmbStatus.DisplayLayout.GroupByBox.BandLabelAppearance = appearance11;
        this.ucmbStatus.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        appearance12.BackColor = System.Drawing.SystemColors.ControlLightLight;
        appearance12.BackColor2 = System.Drawing.SystemColors.Control;
        appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
        appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
        this.ucmbStatus.DisplayLayout.GroupByBox.PromptAppearance = appearance12;
        this.ucmbStatus.DisplayLayout.MaxColScrollRegions = 1;
        this.ucmbStatus.DisplayLayout.MaxRowScrollRegions = 1;
        appearance13.BackColor = System.Drawing.SystemColors.Window;
        appearance13.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ucmbStatus.DisplayLayout.Override.ActiveCellAppearance = appearance13;
        appearance14.BackColor = System.Drawing.SystemColors.Highlight;
        appearance14.ForeColor = System.Drawing.SystemColors.HighlightText;
        this.ucmbStatus.DisplayLayout.Override.ActiveRowAppearance = appearance14;
        this.ucmbStatus.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
        this.ucmbStatus.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
        this.ucmbStatus.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
        appearance15.BackColor = System.Drawing.SystemColors.Window;
        this.ucmbStatus.DisplayLayout.Override.CardAreaAppearance = appearance15;
        appearance16.BorderColor = System.Drawing.Color.Silver;
        appearance16.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
        this.ucmbStatus.DisplayLayout.Override.CellAppearance = appearance16;
        this.ucmbStatus.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
        this.ucmbStatus.DisplayLayout.Override.CellPadding = 0;
        appearance17.BackColor = System.Drawing.SystemColors.Control;
        appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
        appearance17.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
        appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
        appearance17.BorderColor = System.Drawing.SystemColors.Window;
        this.ucmbStatus.DisplayLayout.Override.GroupByRowAppearance = appearance17;
        resources.ApplyResources(appearance18, "appearance59");
        this.ucmbStatus.DisplayLayout.Override.HeaderAppearance = appearance18;
        this.ucmbStatus.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
        this.ucmbStatus.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
        appearance19.BackColor = System.Drawing.SystemColors.Window;
        appearance19.BorderColor = System.Drawing.Color.Silver;
        this.ucmbStatus.DisplayLayout.Override.RowAppearance = appearance19;
        this.ucmbStatus.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
        appearance20.BackColor = System.Drawing.SystemColors.ControlLight;
        this.ucmbStatus.DisplayLayout.Override.TemplateAddRowAppearance = appearance20;
        this.ucmbStatus.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
        this.ucmbStatus.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
        this.ucmbStatus.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
        this.ucmbStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
        resources.ApplyResources(this.ucmbStatus, "ucmbStatus");
        this.ucmbStatus.MaxLength = 8;
        this.ucmbStatus.Name = "ucmbStatus";
        // 
        // lblStatus
        // 
        appearance21.BackColor = System.Drawing.Color.Transparent;
        this.lblStatus.Appearance = appearance21;
        resources.ApplyResources(this.lblStatus, "lblStatus");
        this.lblStatus.Name = "lblStatus";
        // 
        // lblDatum
        // 
        appearance22.BackColor = System.Drawing.Color.Transparent;
        this.lblDatum.Appearance = appearance22;
        resources.ApplyResources(this.lblDatum, "lblDatum");
        this.lblDatum.Name = "lblDatum";
        // 
        // PORTBASEAuftragRueckmeldungForm
        // 
        resources.ApplyResources(this, "$this");
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.PORTBASEAuftragRueckmeldungForm_Fill_Panel);
        this.Name = "PORTBASEAuftragRueckmeldungForm";
        this.Load += new System.EventHandler(this.PORTBASEAuftragRueckmeldungForm_Load);
        this.PORTBASEAuftragRueckmeldungForm_Fill_Panel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.ugrpButtons)).EndInit();
        this.ugrpButtons.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.ugrpRueckmeldung)).EndInit();
        this.ugrpRueckmeldung.ResumeLayout(false);
        this.ugrpRueckmeldung.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.uCTDatum)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ucmbStatus)).EndInit();
        this.ResumeLayout(false);

    }

    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
    private System.Windows.Forms.Panel PORTBASEAuftragRueckmeldungForm_Fill_Panel;
    private Infragistics.Win.Misc.UltraGroupBox ugrpRueckmeldung;
    private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo uCTDatum;
    private Infragistics.Win.Misc.UltraLabel lblDatum;
    private Infragistics.Win.UltraWinGrid.UltraCombo ucmbStatus;
    private Infragistics.Win.Misc.UltraLabel lblStatus;
    private Infragistics.Win.Misc.UltraGroupBox ugrpButtons;
    private Infragistics.Win.Misc.UltraButton btnCancel;
    private Infragistics.Win.Misc.UltraButton btnOk;
    /// <summary>
    /// Getter und Setter für den zurückzumeldenden Auftrag
    /// </summary>
    public Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE.PORTBASEAuftragkopf Auftragskopf {
        get { return auftragskopf; }
        set { auftragskopf = value; }
    }

    /// <summary>
    /// Getter und Setter für den zurückmeldenden Benutzer
    /// </summary>
    public DTO.BenutzerDTO AngemeldeterBenutzerDTO {
        get { return angemeldeterBenutzerDTO; }
        set { this.angemeldeterBenutzerDTO = value; }
    }
}
}
