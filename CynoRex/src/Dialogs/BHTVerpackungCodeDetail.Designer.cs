namespace CynoRex.Dialogs
{
    partial class BHTVerpackungCodeDetail
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BHTVerpackungCodeDetail));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("usp_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sprach_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sprache");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bezeichnung");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bht_code", 0);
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
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            this.ugrpLaenderCodeDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblWareAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.ugrVerpackungCode = new Infragistics.Win.Misc.UltraGroupBox();
            this.uchkVerpackung_asuma = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkVerpackung_gefahrgut = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkVerpackung_container = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ulblGueltig_bis = new Infragistics.Win.Misc.UltraLabel();
            this.ucalGueltig_bis = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ulblGueltig_ab = new Infragistics.Win.Misc.UltraLabel();
            this.ucalGueltig_ab = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ugrbBezeichnung = new Infragistics.Win.Misc.UltraGroupBox();
            this.uGridBezeichnungen = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ubtnHinzufuegen = new Infragistics.Win.Misc.UltraButton();
            this.ubtnEntfernen = new Infragistics.Win.Misc.UltraButton();
            this.utxtBHTCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBHTcode = new Infragistics.Win.Misc.UltraLabel();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.uToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpLaenderCodeDetail)).BeginInit();
            this.ugrpLaenderCodeDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrVerpackungCode)).BeginInit();
            this.ugrVerpackungCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uchkVerpackung_asuma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkVerpackung_gefahrgut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkVerpackung_container)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_bis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_ab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbBezeichnung)).BeginInit();
            this.ugrbBezeichnung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridBezeichnungen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBHTCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uToolbarsManager)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpLaenderCodeDetail
            // 
            this.ugrpLaenderCodeDetail.Controls.Add(this.ulblWareAenderung);
            this.ugrpLaenderCodeDetail.Controls.Add(this.ugrVerpackungCode);
            resources.ApplyResources(this.ugrpLaenderCodeDetail, "ugrpLaenderCodeDetail");
            this.ugrpLaenderCodeDetail.Name = "ugrpLaenderCodeDetail";
            this.ugrpLaenderCodeDetail.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblWareAenderung
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance1, "appearance1");
            this.ulblWareAenderung.Appearance = appearance1;
            resources.ApplyResources(this.ulblWareAenderung, "ulblWareAenderung");
            this.ulblWareAenderung.Name = "ulblWareAenderung";
            // 
            // ugrVerpackungCode
            // 
            this.ugrVerpackungCode.Controls.Add(this.uchkVerpackung_asuma);
            this.ugrVerpackungCode.Controls.Add(this.uchkVerpackung_gefahrgut);
            this.ugrVerpackungCode.Controls.Add(this.uchkVerpackung_container);
            this.ugrVerpackungCode.Controls.Add(this.ulblGueltig_bis);
            this.ugrVerpackungCode.Controls.Add(this.ucalGueltig_bis);
            this.ugrVerpackungCode.Controls.Add(this.ulblGueltig_ab);
            this.ugrVerpackungCode.Controls.Add(this.ucalGueltig_ab);
            this.ugrVerpackungCode.Controls.Add(this.ugrbBezeichnung);
            this.ugrVerpackungCode.Controls.Add(this.utxtBHTCode);
            this.ugrVerpackungCode.Controls.Add(this.lblBHTcode);
            resources.ApplyResources(this.ugrVerpackungCode, "ugrVerpackungCode");
            this.ugrVerpackungCode.Name = "ugrVerpackungCode";
            this.ugrVerpackungCode.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uchkVerpackung_asuma
            // 
            this.uchkVerpackung_asuma.BackColor = System.Drawing.Color.Transparent;
            this.uchkVerpackung_asuma.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkVerpackung_asuma.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkVerpackung_asuma, "uchkVerpackung_asuma");
            this.uchkVerpackung_asuma.Name = "uchkVerpackung_asuma";
            // 
            // uchkVerpackung_gefahrgut
            // 
            this.uchkVerpackung_gefahrgut.BackColor = System.Drawing.Color.Transparent;
            this.uchkVerpackung_gefahrgut.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkVerpackung_gefahrgut.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkVerpackung_gefahrgut, "uchkVerpackung_gefahrgut");
            this.uchkVerpackung_gefahrgut.Name = "uchkVerpackung_gefahrgut";
            // 
            // uchkVerpackung_container
            // 
            this.uchkVerpackung_container.BackColor = System.Drawing.Color.Transparent;
            this.uchkVerpackung_container.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkVerpackung_container.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkVerpackung_container, "uchkVerpackung_container");
            this.uchkVerpackung_container.Name = "uchkVerpackung_container";
            // 
            // ulblGueltig_bis
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.ulblGueltig_bis.Appearance = appearance2;
            resources.ApplyResources(this.ulblGueltig_bis, "ulblGueltig_bis");
            this.ulblGueltig_bis.Name = "ulblGueltig_bis";
            // 
            // ucalGueltig_bis
            // 
            this.ucalGueltig_bis.DateButtons.Add(dateButton1);
            resources.ApplyResources(this.ucalGueltig_bis, "ucalGueltig_bis");
            this.ucalGueltig_bis.Name = "ucalGueltig_bis";
            this.ucalGueltig_bis.NonAutoSizeHeight = 21;
            // 
            // ulblGueltig_ab
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ulblGueltig_ab.Appearance = appearance3;
            resources.ApplyResources(this.ulblGueltig_ab, "ulblGueltig_ab");
            this.ulblGueltig_ab.Name = "ulblGueltig_ab";
            // 
            // ucalGueltig_ab
            // 
            this.ucalGueltig_ab.DateButtons.Add(dateButton2);
            resources.ApplyResources(this.ucalGueltig_ab, "ucalGueltig_ab");
            this.ucalGueltig_ab.Name = "ucalGueltig_ab";
            this.ucalGueltig_ab.NonAutoSizeHeight = 21;
            // 
            // ugrbBezeichnung
            // 
            this.ugrbBezeichnung.Controls.Add(this.uGridBezeichnungen);
            this.ugrbBezeichnung.Controls.Add(this.ubtnHinzufuegen);
            this.ugrbBezeichnung.Controls.Add(this.ubtnEntfernen);
            this.ugrbBezeichnung.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOnBorder;
            resources.ApplyResources(this.ugrbBezeichnung, "ugrbBezeichnung");
            this.ugrbBezeichnung.Name = "ugrbBezeichnung";
            this.ugrbBezeichnung.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uGridBezeichnungen
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(221, 221, 221);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.Appearance = appearance4;
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance5.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance5.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance5.ImageBackground")));
            appearance5.ImageBackgroundAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance5.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonAppearance = appearance5;
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(21, 27, 85);
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance6.BackColor = System.Drawing.Color.White;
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
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.uGridBezeichnungen.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance9.BackColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance9.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance9.FontData.Name = resources.GetString("resource.Name");
            appearance9.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance9.ForeColor = System.Drawing.Color.White;
            this.uGridBezeichnungen.DisplayLayout.CaptionAppearance = appearance9;
            this.uGridBezeichnungen.DisplayLayout.FixedHeaderOffImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedHeaderOffImage")));
            this.uGridBezeichnungen.DisplayLayout.FixedHeaderOnImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedHeaderOnImage")));
            this.uGridBezeichnungen.DisplayLayout.FixedRowOffImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedRowOffImage")));
            this.uGridBezeichnungen.DisplayLayout.FixedRowOnImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedRowOnImage")));
            appearance10.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance10.FontData.Name = resources.GetString("resource.Name1");
            appearance10.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            appearance10.ForeColor = System.Drawing.Color.FromArgb(60, 127, 177);
            appearance10.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance10.ImageBackground")));
            appearance10.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
            appearance10.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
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
            this.uGridBezeichnungen.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.uGridBezeichnungen.DisplayLayout.Override.CardAreaAppearance = appearance11;
            appearance12.BorderColor = System.Drawing.Color.Transparent;
            appearance12.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            appearance12.FontData.Name = resources.GetString("resource.Name2");
            this.uGridBezeichnungen.DisplayLayout.Override.CellAppearance = appearance12;
            appearance13.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance13.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance13.ImageBackground")));
            appearance13.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance13.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBezeichnungen.DisplayLayout.Override.CellButtonAppearance = appearance13;
            this.uGridBezeichnungen.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance14.BackColor = System.Drawing.Color.FromArgb(240, 248, 251);
            this.uGridBezeichnungen.DisplayLayout.Override.FilterCellAppearance = appearance14;
            appearance15.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance15.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance15.ImageBackground")));
            appearance15.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            this.uGridBezeichnungen.DisplayLayout.Override.FilterClearButtonAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.FromArgb(251, 251, 251);
            appearance16.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            this.uGridBezeichnungen.DisplayLayout.Override.FilterRowPromptAppearance = appearance16;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance17.FontData.BoldAsString = resources.GetString("resource.BoldAsString3");
            appearance17.FontData.Name = resources.GetString("resource.Name3");
            appearance17.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
            appearance17.ForeColor = System.Drawing.Color.FromArgb(85, 85, 85);
            appearance17.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance17.ImageBackground")));
            appearance17.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            appearance17.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.uGridBezeichnungen.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.uGridBezeichnungen.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGridBezeichnungen.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance18.BorderColor = System.Drawing.Color.Transparent;
            this.uGridBezeichnungen.DisplayLayout.Override.RowAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.White;
            this.uGridBezeichnungen.DisplayLayout.Override.RowSelectorAppearance = appearance19;
            this.uGridBezeichnungen.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BorderColor = System.Drawing.Color.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectedCellAppearance = appearance20;
            appearance21.BorderColor = System.Drawing.Color.Transparent;
            appearance21.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance21.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance21.ImageBackground")));
            appearance21.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
            appearance21.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectedRowAppearance = appearance21;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance22.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
            appearance22.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.Appearance = appearance22;
            appearance23.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance23.ImageBackground")));
            appearance23.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
            scrollBarLook1.AppearanceHorizontal = appearance23;
            appearance24.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance24.ImageBackground")));
            appearance24.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
            appearance24.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.AppearanceVertical = appearance24;
            appearance25.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance25.ImageBackground")));
            appearance25.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
            scrollBarLook1.TrackAppearanceHorizontal = appearance25;
            appearance26.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance26.ImageBackground")));
            appearance26.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
            appearance26.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.TrackAppearanceVertical = appearance26;
            this.uGridBezeichnungen.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.uGridBezeichnungen.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridBezeichnungen.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.uGridBezeichnungen.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.uGridBezeichnungen, "uGridBezeichnungen");
            this.uGridBezeichnungen.Name = "uGridBezeichnungen";
            this.uGridBezeichnungen.TabStop = false;
            this.uGridBezeichnungen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBezeichnungen.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.uGridBezeichnungen_DoubleClickRow);
            // 
            // ubtnHinzufuegen
            // 
            this.ubtnHinzufuegen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            resources.ApplyResources(this.ubtnHinzufuegen, "ubtnHinzufuegen");
            this.ubtnHinzufuegen.Name = "ubtnHinzufuegen";
            this.ubtnHinzufuegen.Click += new System.EventHandler(this.ubtnHinzufuegen_Click);
            // 
            // ubtnEntfernen
            // 
            this.ubtnEntfernen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            resources.ApplyResources(this.ubtnEntfernen, "ubtnEntfernen");
            this.ubtnEntfernen.Name = "ubtnEntfernen";
            this.ubtnEntfernen.Click += new System.EventHandler(this.ubtnEntfernen_Click);
            // 
            // utxtBHTCode
            // 
            this.utxtBHTCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtBHTCode, "utxtBHTCode");
            this.utxtBHTCode.MaxLength = 2;
            this.utxtBHTCode.Name = "utxtBHTCode";
            // 
            // lblBHTcode
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            this.lblBHTcode.Appearance = appearance27;
            resources.ApplyResources(this.lblBHTcode, "lblBHTcode");
            this.lblBHTcode.Name = "lblBHTcode";
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // _BHTVerpackungCodeDetail_Toolbars_Dock_Area_Left
            // 
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Left, "_BHTVerpackungCodeDetail_Toolbars_Dock_Area_Left");
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Left.Name = "_BHTVerpackungCodeDetail_Toolbars_Dock_Area_Left";
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.uToolbarsManager;
            // 
            // uToolbarsManager
            // 
            this.uToolbarsManager.DesignerFlags = 1;
            this.uToolbarsManager.DockWithinContainer = this;
            this.uToolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.uToolbarsManager.ShowFullMenusDelay = 500;
            this.uToolbarsManager.ShowShortcutsInToolTips = true;
            this.uToolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5});
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.uToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool11.SharedPropsInternal, "buttonTool11.SharedPropsInternal");
            buttonTool11.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool11.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonTool11.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool12.SharedPropsInternal, "buttonTool12.SharedPropsInternal");
            buttonTool12.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool12.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool13.SharedPropsInternal, "buttonTool13.SharedPropsInternal");
            buttonTool13.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool13.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            buttonTool13.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool14.SharedPropsInternal, "buttonTool14.SharedPropsInternal");
            buttonTool14.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool14.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftS;
            buttonTool14.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool15.SharedPropsInternal, "buttonTool15.SharedPropsInternal");
            buttonTool15.ForceApplyResources = "SharedPropsInternal";
            this.uToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool11,
            buttonTool12,
            buttonTool13,
            buttonTool14,
            buttonTool15});
            this.uToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.uToolbarsManager_ToolClick);
            // 
            // _BHTVerpackungCodeDetail_Toolbars_Dock_Area_Right
            // 
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Right, "_BHTVerpackungCodeDetail_Toolbars_Dock_Area_Right");
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Right.Name = "_BHTVerpackungCodeDetail_Toolbars_Dock_Area_Right";
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.uToolbarsManager;
            // 
            // _BHTVerpackungCodeDetail_Toolbars_Dock_Area_Top
            // 
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Top, "_BHTVerpackungCodeDetail_Toolbars_Dock_Area_Top");
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Top.Name = "_BHTVerpackungCodeDetail_Toolbars_Dock_Area_Top";
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.uToolbarsManager;
            // 
            // _BHTVerpackungCodeDetail_Toolbars_Dock_Area_Bottom
            // 
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Bottom, "_BHTVerpackungCodeDetail_Toolbars_Dock_Area_Bottom");
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Bottom.Name = "_BHTVerpackungCodeDetail_Toolbars_Dock_Area_Bottom";
            this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.uToolbarsManager;
            // 
            // BHTVerpackungCodeDetail
            // 
            this.AllowDrop = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpLaenderCodeDetail);
            this.Controls.Add(this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._BHTVerpackungCodeDetail_Toolbars_Dock_Area_Top);
            this.Name = "BHTVerpackungCodeDetail";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BHTVerpackungCodeDetail_FormClosing);
            this.Load += new System.EventHandler(this.BHTVerpackungCodeDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpLaenderCodeDetail)).EndInit();
            this.ugrpLaenderCodeDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrVerpackungCode)).EndInit();
            this.ugrVerpackungCode.ResumeLayout(false);
            this.ugrVerpackungCode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uchkVerpackung_asuma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkVerpackung_gefahrgut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkVerpackung_container)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_bis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_ab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbBezeichnung)).EndInit();
            this.ugrbBezeichnung.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGridBezeichnungen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBHTCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uToolbarsManager)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraGroupBox ugrpLaenderCodeDetail;
        private Infragistics.Win.Misc.UltraLabel ulblWareAenderung;
        private Infragistics.Win.Misc.UltraGroupBox ugrVerpackungCode;
        private Infragistics.Win.Misc.UltraLabel ulblGueltig_bis;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalGueltig_bis;
        private Infragistics.Win.Misc.UltraLabel ulblGueltig_ab;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalGueltig_ab;
        private Infragistics.Win.Misc.UltraGroupBox ugrbBezeichnung;
        private Infragistics.Win.UltraWinGrid.UltraGrid uGridBezeichnungen;
        private Infragistics.Win.Misc.UltraButton ubtnHinzufuegen;
        private Infragistics.Win.Misc.UltraButton ubtnEntfernen;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBHTCode;
        private Infragistics.Win.Misc.UltraLabel lblBHTcode;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager uToolbarsManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTVerpackungCodeDetail_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTVerpackungCodeDetail_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTVerpackungCodeDetail_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTVerpackungCodeDetail_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkVerpackung_gefahrgut;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkVerpackung_container;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkVerpackung_asuma;
    }
}
