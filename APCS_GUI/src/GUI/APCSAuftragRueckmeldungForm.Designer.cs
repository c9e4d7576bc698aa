namespace APCS_GUI.GUI
{
    partial class APCSAuftragRueckmeldungForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Vars

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private System.Windows.Forms.Panel PORTBASEAuftragRueckmeldungForm_Fill_Panel;
        private Infragistics.Win.Misc.UltraGroupBox ugrpRueckmeldung;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo uCTDatum;
        private Infragistics.Win.Misc.UltraLabel lblDatum;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbStatus;
        private Infragistics.Win.Misc.UltraLabel lblStatus;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraButton btnOk;
        private Infragistics.Win.Misc.UltraLabel lblStatusText;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtStatusText;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Panel pnlAPCSRueckmeldungFelder;

        #endregion Vars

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

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageAm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungAm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Archiviert");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(APCSAuftragRueckmeldungForm));
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.PORTBASEAuftragRueckmeldungForm_Fill_Panel = new System.Windows.Forms.Panel();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.ugrpRueckmeldung = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtStatusText = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblStatusText = new Infragistics.Win.Misc.UltraLabel();
            this.uCTDatum = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ucmbStatus = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblStatus = new Infragistics.Win.Misc.UltraLabel();
            this.lblDatum = new Infragistics.Win.Misc.UltraLabel();
            this.pnlAPCSRueckmeldungFelder = new System.Windows.Forms.Panel();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.PORTBASEAuftragRueckmeldungForm_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpRueckmeldung)).BeginInit();
            this.ugrpRueckmeldung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtStatusText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCTDatum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbStatus)).BeginInit();
            this.pnlAPCSRueckmeldungFelder.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // PORTBASEAuftragRueckmeldungForm_Fill_Panel
            // 
            this.PORTBASEAuftragRueckmeldungForm_Fill_Panel.Controls.Add(this.ugrpRueckmeldung);
            this.PORTBASEAuftragRueckmeldungForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.PORTBASEAuftragRueckmeldungForm_Fill_Panel, "PORTBASEAuftragRueckmeldungForm_Fill_Panel");
            this.PORTBASEAuftragRueckmeldungForm_Fill_Panel.Name = "PORTBASEAuftragRueckmeldungForm_Fill_Panel";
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
            this.ugrpRueckmeldung.Controls.Add(this.pnlButtons);
            this.ugrpRueckmeldung.Controls.Add(this.pnlAPCSRueckmeldungFelder);
            resources.ApplyResources(this.ugrpRueckmeldung, "ugrpRueckmeldung");
            this.ugrpRueckmeldung.Name = "ugrpRueckmeldung";
            this.ugrpRueckmeldung.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio;
            // 
            // utxtStatusText
            // 
            this.utxtStatusText.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            resources.ApplyResources(this.utxtStatusText, "utxtStatusText");
            this.utxtStatusText.MaxLength = 80;
            this.utxtStatusText.Name = "utxtStatusText";
            // 
            // lblStatusText
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.lblStatusText.Appearance = appearance1;
            resources.ApplyResources(this.lblStatusText, "lblStatusText");
            this.lblStatusText.Name = "lblStatusText";
            // 
            // uCTDatum
            // 
            this.uCTDatum.DateButtons.Add(dateButton1);
            resources.ApplyResources(this.uCTDatum, "uCTDatum");
            this.uCTDatum.Name = "uCTDatum";
            this.uCTDatum.NonAutoSizeHeight = 21;
            // 
            // ucmbStatus
            // 
            this.ucmbStatus.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbStatus.DisplayLayout.Appearance = appearance3;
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
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            this.ucmbStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ucmbStatus.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbStatus.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbStatus.DisplayLayout.GroupByBox.Appearance = appearance4;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbStatus.DisplayLayout.GroupByBox.BandLabelAppearance = appearance5;
            this.ucmbStatus.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbStatus.DisplayLayout.GroupByBox.PromptAppearance = appearance6;
            this.ucmbStatus.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbStatus.DisplayLayout.MaxRowScrollRegions = 1;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbStatus.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance8.BackColor = System.Drawing.SystemColors.Highlight;
            appearance8.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbStatus.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            this.ucmbStatus.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ucmbStatus.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbStatus.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbStatus.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbStatus.DisplayLayout.Override.CellAppearance = appearance10;
            this.ucmbStatus.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ucmbStatus.DisplayLayout.Override.CellPadding = 0;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbStatus.DisplayLayout.Override.GroupByRowAppearance = appearance11;
            resources.ApplyResources(appearance13, "appearance13");
            this.ucmbStatus.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.ucmbStatus.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbStatus.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.ucmbStatus.DisplayLayout.Override.RowAppearance = appearance14;
            this.ucmbStatus.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbStatus.DisplayLayout.Override.TemplateAddRowAppearance = appearance15;
            this.ucmbStatus.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbStatus.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbStatus.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.ucmbStatus, "ucmbStatus");
            this.ucmbStatus.MaxLength = 8;
            this.ucmbStatus.Name = "ucmbStatus";
            // 
            // lblStatus
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            this.lblStatus.Appearance = appearance16;
            resources.ApplyResources(this.lblStatus, "lblStatus");
            this.lblStatus.Name = "lblStatus";
            // 
            // lblDatum
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            this.lblDatum.Appearance = appearance17;
            resources.ApplyResources(this.lblDatum, "lblDatum");
            this.lblDatum.Name = "lblDatum";
            // 
            // pnlAPCSRueckmeldungFelder
            // 
            this.pnlAPCSRueckmeldungFelder.BackColor = System.Drawing.Color.Transparent;
            this.pnlAPCSRueckmeldungFelder.Controls.Add(this.uCTDatum);
            this.pnlAPCSRueckmeldungFelder.Controls.Add(this.utxtStatusText);
            this.pnlAPCSRueckmeldungFelder.Controls.Add(this.lblDatum);
            this.pnlAPCSRueckmeldungFelder.Controls.Add(this.lblStatusText);
            this.pnlAPCSRueckmeldungFelder.Controls.Add(this.lblStatus);
            this.pnlAPCSRueckmeldungFelder.Controls.Add(this.ucmbStatus);
            resources.ApplyResources(this.pnlAPCSRueckmeldungFelder, "pnlAPCSRueckmeldungFelder");
            this.pnlAPCSRueckmeldungFelder.Name = "pnlAPCSRueckmeldungFelder";
            // 
            // pnlButtons
            // 
            this.pnlButtons.BackColor = System.Drawing.Color.Transparent;
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnOk);
            resources.ApplyResources(this.pnlButtons, "pnlButtons");
            this.pnlButtons.Name = "pnlButtons";
            // 
            // APCSAuftragRueckmeldungForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PORTBASEAuftragRueckmeldungForm_Fill_Panel);
            this.Name = "APCSAuftragRueckmeldungForm";
            this.Load += new System.EventHandler(this.WELRATIXAuftragRueckmeldungForm_Load);
            this.PORTBASEAuftragRueckmeldungForm_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpRueckmeldung)).EndInit();
            this.ugrpRueckmeldung.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utxtStatusText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCTDatum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbStatus)).EndInit();
            this.pnlAPCSRueckmeldungFelder.ResumeLayout(false);
            this.pnlAPCSRueckmeldungFelder.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion Vom Windows Form-Designer generierter Code
    }
}
