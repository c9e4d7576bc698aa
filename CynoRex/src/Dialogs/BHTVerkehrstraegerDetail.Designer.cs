namespace CynoRex.Dialogs
{
    partial class BHTVerkehrstraegerDetail
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BHTVerkehrstraegerDetail));
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("verkehrstraeger_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sprach_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sprache");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bezeichnung", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("uToolVerkehrtraeger");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            this.ugrboxVerkehrstraegerDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblVerkehrstraegerAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.ugrboxVerkehrstraeger = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblGueltig_bis = new Infragistics.Win.Misc.UltraLabel();
            this.ucalGueltig_bis = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ulblGueltig_ab = new Infragistics.Win.Misc.UltraLabel();
            this.ucalGueltig_ab = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ugrbVerkehrstraegerBezeichnung = new Infragistics.Win.Misc.UltraGroupBox();
            this.ubtnEntfernen = new Infragistics.Win.Misc.UltraButton();
            this.ubtnHinzufuegen = new Infragistics.Win.Misc.UltraButton();
            this.uGridBezeichnungen = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.utxtVerkehrstraegerBezeichnung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtVerkehrstraegerCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblVerkehrstraegerBezeichnung = new Infragistics.Win.Misc.UltraLabel();
            this.ulblVerkehrstraegerCode = new Infragistics.Win.Misc.UltraLabel();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrboxVerkehrstraegerDetail)).BeginInit();
            this.ugrboxVerkehrstraegerDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrboxVerkehrstraeger)).BeginInit();
            this.ugrboxVerkehrstraeger.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_bis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_ab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbVerkehrstraegerBezeichnung)).BeginInit();
            this.ugrbVerkehrstraegerBezeichnung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridBezeichnungen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVerkehrstraegerBezeichnung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVerkehrstraegerCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrboxVerkehrstraegerDetail
            // 
            resources.ApplyResources(this.ugrboxVerkehrstraegerDetail, "ugrboxVerkehrstraegerDetail");
            this.ugrboxVerkehrstraegerDetail.Controls.Add(this.ulblVerkehrstraegerAenderung);
            this.ugrboxVerkehrstraegerDetail.Controls.Add(this.ugrboxVerkehrstraeger);
            this.ugrboxVerkehrstraegerDetail.Name = "ugrboxVerkehrstraegerDetail";
            this.ugrboxVerkehrstraegerDetail.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ulblVerkehrstraegerAenderung
            // 
            resources.ApplyResources(this.ulblVerkehrstraegerAenderung, "ulblVerkehrstraegerAenderung");
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance29, "appearance29");
            this.ulblVerkehrstraegerAenderung.Appearance = appearance29;
            this.ulblVerkehrstraegerAenderung.Name = "ulblVerkehrstraegerAenderung";
            // 
            // ugrboxVerkehrstraeger
            // 
            resources.ApplyResources(this.ugrboxVerkehrstraeger, "ugrboxVerkehrstraeger");
            this.ugrboxVerkehrstraeger.Controls.Add(this.ulblGueltig_bis);
            this.ugrboxVerkehrstraeger.Controls.Add(this.ucalGueltig_bis);
            this.ugrboxVerkehrstraeger.Controls.Add(this.ulblGueltig_ab);
            this.ugrboxVerkehrstraeger.Controls.Add(this.ucalGueltig_ab);
            this.ugrboxVerkehrstraeger.Controls.Add(this.ugrbVerkehrstraegerBezeichnung);
            this.ugrboxVerkehrstraeger.Controls.Add(this.utxtVerkehrstraegerBezeichnung);
            this.ugrboxVerkehrstraeger.Controls.Add(this.utxtVerkehrstraegerCode);
            this.ugrboxVerkehrstraeger.Controls.Add(this.ulblVerkehrstraegerBezeichnung);
            this.ugrboxVerkehrstraeger.Controls.Add(this.ulblVerkehrstraegerCode);
            this.ugrboxVerkehrstraeger.Name = "ugrboxVerkehrstraeger";
            this.ugrboxVerkehrstraeger.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ulblGueltig_bis
            // 
            resources.ApplyResources(this.ulblGueltig_bis, "ulblGueltig_bis");
            appearance30.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance30, "appearance30");
            this.ulblGueltig_bis.Appearance = appearance30;
            this.ulblGueltig_bis.Name = "ulblGueltig_bis";
            // 
            // ucalGueltig_bis
            // 
            resources.ApplyResources(this.ucalGueltig_bis, "ucalGueltig_bis");
            this.ucalGueltig_bis.DateButtons.Add(dateButton1);
            this.ucalGueltig_bis.Name = "ucalGueltig_bis";
            this.ucalGueltig_bis.NonAutoSizeHeight = 21;
            // 
            // ulblGueltig_ab
            // 
            resources.ApplyResources(this.ulblGueltig_ab, "ulblGueltig_ab");
            appearance31.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance31, "appearance31");
            this.ulblGueltig_ab.Appearance = appearance31;
            this.ulblGueltig_ab.Name = "ulblGueltig_ab";
            // 
            // ucalGueltig_ab
            // 
            resources.ApplyResources(this.ucalGueltig_ab, "ucalGueltig_ab");
            this.ucalGueltig_ab.DateButtons.Add(dateButton2);
            this.ucalGueltig_ab.Name = "ucalGueltig_ab";
            this.ucalGueltig_ab.NonAutoSizeHeight = 21;
            // 
            // ugrbVerkehrstraegerBezeichnung
            // 
            resources.ApplyResources(this.ugrbVerkehrstraegerBezeichnung, "ugrbVerkehrstraegerBezeichnung");
            this.ugrbVerkehrstraegerBezeichnung.Controls.Add(this.ubtnEntfernen);
            this.ugrbVerkehrstraegerBezeichnung.Controls.Add(this.ubtnHinzufuegen);
            this.ugrbVerkehrstraegerBezeichnung.Controls.Add(this.uGridBezeichnungen);
            this.ugrbVerkehrstraegerBezeichnung.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOnBorder;
            this.ugrbVerkehrstraegerBezeichnung.Name = "ugrbVerkehrstraegerBezeichnung";
            this.ugrbVerkehrstraegerBezeichnung.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ubtnEntfernen
            // 
            resources.ApplyResources(this.ubtnEntfernen, "ubtnEntfernen");
            this.ubtnEntfernen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.ubtnEntfernen.Name = "ubtnEntfernen";
            this.ubtnEntfernen.Click += new System.EventHandler(this.ubtnEntfernen_Click);
            // 
            // ubtnHinzufuegen
            // 
            resources.ApplyResources(this.ubtnHinzufuegen, "ubtnHinzufuegen");
            this.ubtnHinzufuegen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.ubtnHinzufuegen.Name = "ubtnHinzufuegen";
            this.ubtnHinzufuegen.Click += new System.EventHandler(this.ubtnHinzufuegen_Click);
            // 
            // uGridBezeichnungen
            // 
            resources.ApplyResources(this.uGridBezeichnungen, "uGridBezeichnungen");
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(221, 221, 221);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            resources.ApplyResources(appearance4, "appearance4");
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.Appearance = appearance4;
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance5.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance5.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance5.ImageBackground")));
            appearance5.ImageBackgroundAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance5.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance5, "appearance5");
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonAppearance = appearance5;
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(21, 27, 85);
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance6.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance6, "appearance6");
            this.uGridBezeichnungen.DisplayLayout.Appearance = appearance6;
            this.uGridBezeichnungen.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(appearance7, "appearance7");
            ultraGridColumn3.Header.Appearance = appearance7;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(appearance8, "appearance8");
            ultraGridColumn4.Header.Appearance = appearance8;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.uGridBezeichnungen.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance9.BackColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance9.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance9.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString");
            appearance9.FontData.Name = resources.GetString("resource.Name");
            appearance9.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance9.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString");
            appearance9.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString");
            appearance9.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance9, "appearance9");
            this.uGridBezeichnungen.DisplayLayout.CaptionAppearance = appearance9;
            this.uGridBezeichnungen.DisplayLayout.FixedHeaderOffImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedHeaderOffImage")));
            this.uGridBezeichnungen.DisplayLayout.FixedHeaderOnImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedHeaderOnImage")));
            this.uGridBezeichnungen.DisplayLayout.FixedRowOffImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedRowOffImage")));
            this.uGridBezeichnungen.DisplayLayout.FixedRowOnImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedRowOnImage")));
            appearance10.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance10.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString1");
            appearance10.FontData.Name = resources.GetString("resource.Name1");
            appearance10.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            appearance10.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString1");
            appearance10.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString1");
            appearance10.ForeColor = System.Drawing.Color.FromArgb(60, 127, 177);
            appearance10.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance10.ImageBackground")));
            appearance10.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
            appearance10.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance10, "appearance10");
            this.uGridBezeichnungen.DisplayLayout.GroupByBox.Appearance = appearance10;
            this.uGridBezeichnungen.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBezeichnungen.DisplayLayout.GroupByBox.Hidden = true;
            this.uGridBezeichnungen.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uGridBezeichnungen.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBezeichnungen.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.uGridBezeichnungen.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBezeichnungen.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBezeichnungen.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBezeichnungen.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBezeichnungen.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance11, "appearance11");
            this.uGridBezeichnungen.DisplayLayout.Override.CardAreaAppearance = appearance11;
            appearance12.BorderColor = System.Drawing.Color.Transparent;
            appearance12.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            appearance12.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString2");
            appearance12.FontData.Name = resources.GetString("resource.Name2");
            appearance12.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString2");
            appearance12.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString2");
            resources.ApplyResources(appearance12, "appearance12");
            this.uGridBezeichnungen.DisplayLayout.Override.CellAppearance = appearance12;
            appearance13.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance13.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance13.ImageBackground")));
            appearance13.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance13.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance13, "appearance13");
            this.uGridBezeichnungen.DisplayLayout.Override.CellButtonAppearance = appearance13;
            this.uGridBezeichnungen.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance14.BackColor = System.Drawing.Color.FromArgb(240, 248, 251);
            resources.ApplyResources(appearance14, "appearance14");
            this.uGridBezeichnungen.DisplayLayout.Override.FilterCellAppearance = appearance14;
            appearance15.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance15.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance15.ImageBackground")));
            appearance15.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            resources.ApplyResources(appearance15, "appearance15");
            this.uGridBezeichnungen.DisplayLayout.Override.FilterClearButtonAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.FromArgb(251, 251, 251);
            appearance16.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            resources.ApplyResources(appearance16, "appearance16");
            this.uGridBezeichnungen.DisplayLayout.Override.FilterRowPromptAppearance = appearance16;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance17.FontData.BoldAsString = resources.GetString("resource.BoldAsString3");
            appearance17.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString3");
            appearance17.FontData.Name = resources.GetString("resource.Name3");
            appearance17.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
            appearance17.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString3");
            appearance17.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString3");
            appearance17.ForeColor = System.Drawing.Color.FromArgb(85, 85, 85);
            appearance17.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance17.ImageBackground")));
            appearance17.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            resources.ApplyResources(appearance17, "appearance17");
            appearance17.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.uGridBezeichnungen.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.uGridBezeichnungen.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGridBezeichnungen.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance18.BorderColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance18, "appearance18");
            this.uGridBezeichnungen.DisplayLayout.Override.RowAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance19, "appearance19");
            this.uGridBezeichnungen.DisplayLayout.Override.RowSelectorAppearance = appearance19;
            this.uGridBezeichnungen.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BorderColor = System.Drawing.Color.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance20, "appearance20");
            this.uGridBezeichnungen.DisplayLayout.Override.SelectedCellAppearance = appearance20;
            appearance21.BorderColor = System.Drawing.Color.Transparent;
            appearance21.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance21.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance21.ImageBackground")));
            appearance21.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
            appearance21.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance21, "appearance21");
            this.uGridBezeichnungen.DisplayLayout.Override.SelectedRowAppearance = appearance21;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance22.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
            appearance22.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance22, "appearance22");
            scrollBarLook1.Appearance = appearance22;
            appearance23.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance23.ImageBackground")));
            appearance23.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
            resources.ApplyResources(appearance23, "appearance23");
            scrollBarLook1.AppearanceHorizontal = appearance23;
            appearance24.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance24.ImageBackground")));
            appearance24.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
            appearance24.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance24, "appearance24");
            scrollBarLook1.AppearanceVertical = appearance24;
            appearance25.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance25.ImageBackground")));
            appearance25.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
            resources.ApplyResources(appearance25, "appearance25");
            scrollBarLook1.TrackAppearanceHorizontal = appearance25;
            appearance26.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance26.ImageBackground")));
            appearance26.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
            appearance26.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance26, "appearance26");
            scrollBarLook1.TrackAppearanceVertical = appearance26;
            this.uGridBezeichnungen.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.uGridBezeichnungen.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridBezeichnungen.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.uGridBezeichnungen.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.uGridBezeichnungen.Name = "uGridBezeichnungen";
            this.uGridBezeichnungen.TabStop = false;
            this.uGridBezeichnungen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBezeichnungen.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.uGridBezeichnungen_DoubleClickRow);
            // 
            // utxtVerkehrstraegerBezeichnung
            // 
            resources.ApplyResources(this.utxtVerkehrstraegerBezeichnung, "utxtVerkehrstraegerBezeichnung");
            this.utxtVerkehrstraegerBezeichnung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtVerkehrstraegerBezeichnung.MaxLength = 50;
            this.utxtVerkehrstraegerBezeichnung.Name = "utxtVerkehrstraegerBezeichnung";
            // 
            // utxtVerkehrstraegerCode
            // 
            resources.ApplyResources(this.utxtVerkehrstraegerCode, "utxtVerkehrstraegerCode");
            this.utxtVerkehrstraegerCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtVerkehrstraegerCode.MaxLength = 1;
            this.utxtVerkehrstraegerCode.Name = "utxtVerkehrstraegerCode";
            this.utxtVerkehrstraegerCode.Leave += new System.EventHandler(this.utxtVerkehrstraegerCode_Leave);
            // 
            // ulblVerkehrstraegerBezeichnung
            // 
            resources.ApplyResources(this.ulblVerkehrstraegerBezeichnung, "ulblVerkehrstraegerBezeichnung");
            appearance32.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance32, "appearance32");
            this.ulblVerkehrstraegerBezeichnung.Appearance = appearance32;
            this.ulblVerkehrstraegerBezeichnung.Name = "ulblVerkehrstraegerBezeichnung";
            // 
            // ulblVerkehrstraegerCode
            // 
            resources.ApplyResources(this.ulblVerkehrstraegerCode, "ulblVerkehrstraegerCode");
            appearance33.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance33, "appearance33");
            this.ulblVerkehrstraegerCode.Appearance = appearance33;
            this.ulblVerkehrstraegerCode.Name = "ulblVerkehrstraegerCode";
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // _BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Left
            // 
            resources.ApplyResources(this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Left, "_BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Left");
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Left.Name = "_BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Left";
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.ShowShortcutsInToolTips = true;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar2.DockedColumn = 0;
            ultraToolbar2.DockedRow = 0;
            resources.ApplyResources(ultraToolbar2, "ultraToolbar2");
            ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool9});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar2});
            resources.ApplyResources(buttonTool5.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool5.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool5.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonTool5.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool7.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool8.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftS;
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonTool10.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool10});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Right
            // 
            resources.ApplyResources(this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Right, "_BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Right");
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Right.Name = "_BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Right";
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Top
            // 
            resources.ApplyResources(this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Top, "_BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Top");
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Top.Name = "_BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Top";
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Bottom
            // 
            resources.ApplyResources(this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Bottom, "_BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Bottom");
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Bottom.Name = "_BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Bottom";
            this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // BHTVerkehrstraegerDetail
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrboxVerkehrstraegerDetail);
            this.Controls.Add(this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Top);
            this.Name = "BHTVerkehrstraegerDetail";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BHTVerkehrstraegerDetail_FormClosing);
            this.Load += new System.EventHandler(this.BHTVerkehrstraegerDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrboxVerkehrstraegerDetail)).EndInit();
            this.ugrboxVerkehrstraegerDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrboxVerkehrstraeger)).EndInit();
            this.ugrboxVerkehrstraeger.ResumeLayout(false);
            this.ugrboxVerkehrstraeger.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_bis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_ab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbVerkehrstraegerBezeichnung)).EndInit();
            this.ugrbVerkehrstraegerBezeichnung.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGridBezeichnungen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVerkehrstraegerBezeichnung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVerkehrstraegerCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ugrboxVerkehrstraegerDetail;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTVerkehrstraegerDetail_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraGroupBox ugrboxVerkehrstraeger;
        private Infragistics.Win.Misc.UltraLabel ulblVerkehrstraegerBezeichnung;
        private Infragistics.Win.Misc.UltraLabel ulblVerkehrstraegerCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtVerkehrstraegerBezeichnung;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtVerkehrstraegerCode;
        private Infragistics.Win.Misc.UltraLabel ulblVerkehrstraegerAenderung;
        private Infragistics.Win.Misc.UltraGroupBox ugrbVerkehrstraegerBezeichnung;
        private Infragistics.Win.UltraWinGrid.UltraGrid uGridBezeichnungen;
        private Infragistics.Win.Misc.UltraButton ubtnHinzufuegen;
        private Infragistics.Win.Misc.UltraButton ubtnEntfernen;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
        private Infragistics.Win.Misc.UltraLabel ulblGueltig_bis;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalGueltig_bis;
        private Infragistics.Win.Misc.UltraLabel ulblGueltig_ab;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalGueltig_ab;
    }
}
