#pragma warning disable 1591

namespace LanbeVia.GUI
{
    partial class BHTStatusInformationen
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

       
        /// <summary>
        /// Alle verwendeten Ressourcen bereinigen.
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

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BHTStatusInformationen));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Zeitpunkt", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pos");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Statuskopf_ID");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook3 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout3 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nr", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Typ");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text");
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
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook4 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout4 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("uToolStausInfo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BHT_MONITUR_ACK");
            this.ugrpHafenauftrag = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrpSuchparameter = new Infragistics.Win.Misc.UltraGroupBox();
            this.uGridBHTStatusInformationen = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uGridBHTDetails = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this._BHTStatusInformationen_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._BHTStatusInformationen_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTStatusInformationen_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTStatusInformationen_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpHafenauftrag)).BeginInit();
            this.ugrpHafenauftrag.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSuchparameter)).BeginInit();
            this.ugrpSuchparameter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridBHTStatusInformationen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridBHTDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpHafenauftrag
            // 
            this.ugrpHafenauftrag.Controls.Add(this.ugrpSuchparameter);
            this.ugrpHafenauftrag.Controls.Add(this.ultraGroupBox1);
            resources.ApplyResources(this.ugrpHafenauftrag, "ugrpHafenauftrag");
            this.ugrpHafenauftrag.Name = "ugrpHafenauftrag";
            this.ugrpHafenauftrag.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ugrpSuchparameter
            // 
            this.ugrpSuchparameter.Controls.Add(this.uGridBHTStatusInformationen);
            resources.ApplyResources(this.ugrpSuchparameter, "ugrpSuchparameter");
            this.ugrpSuchparameter.Name = "ugrpSuchparameter";
            this.ugrpSuchparameter.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uGridBHTStatusInformationen
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGridBHTStatusInformationen.DisplayLayout.AddNewBox.Appearance = appearance1;
            this.uGridBHTStatusInformationen.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance2.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance38.ImageBackground")));
            appearance2.ImageBackgroundAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance2.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBHTStatusInformationen.DisplayLayout.AddNewBox.ButtonAppearance = appearance2;
            this.uGridBHTStatusInformationen.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGridBHTStatusInformationen.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            appearance4.BackColor = System.Drawing.Color.White;
            this.uGridBHTStatusInformationen.DisplayLayout.Appearance = appearance4;
            this.uGridBHTStatusInformationen.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            resources.ApplyResources(appearance5, "appearance40");
            ultraGridColumn32.Header.Appearance = appearance5;
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn32.Width = 140;
            resources.ApplyResources(appearance6, "appearance41");
            ultraGridColumn33.Header.Appearance = appearance6;
            ultraGridColumn33.Header.VisiblePosition = 1;
            resources.ApplyResources(appearance7, "appearance42");
            ultraGridColumn34.Header.Appearance = appearance7;
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn34.Width = 210;
            ultraGridColumn35.Header.VisiblePosition = 3;
            ultraGridColumn35.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
            this.uGridBHTStatusInformationen.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.uGridBHTStatusInformationen.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            resources.ApplyResources(appearance8.FontData, "appearance43.FontData");
            appearance8.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance8, "appearance43");
            this.uGridBHTStatusInformationen.DisplayLayout.CaptionAppearance = appearance8;
            this.uGridBHTStatusInformationen.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBHTStatusInformationen.DisplayLayout.FixedHeaderOffImage = ((System.Drawing.Image)(resources.GetObject("uGridBHTStatusInformationen.DisplayLayout.FixedHeaderOffImage")));
            this.uGridBHTStatusInformationen.DisplayLayout.FixedHeaderOnImage = ((System.Drawing.Image)(resources.GetObject("uGridBHTStatusInformationen.DisplayLayout.FixedHeaderOnImage")));
            this.uGridBHTStatusInformationen.DisplayLayout.FixedRowOffImage = ((System.Drawing.Image)(resources.GetObject("uGridBHTStatusInformationen.DisplayLayout.FixedRowOffImage")));
            this.uGridBHTStatusInformationen.DisplayLayout.FixedRowOnImage = ((System.Drawing.Image)(resources.GetObject("uGridBHTStatusInformationen.DisplayLayout.FixedRowOnImage")));
            resources.ApplyResources(appearance9.FontData, "appearance44.FontData");
            appearance9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(127)))), ((int)(((byte)(177)))));
            appearance9.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance44.ImageBackground")));
            appearance9.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
            appearance9.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBHTStatusInformationen.DisplayLayout.GroupByBox.Appearance = appearance9;
            this.uGridBHTStatusInformationen.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGridBHTStatusInformationen.DisplayLayout.GroupByBox.Hidden = true;
            this.uGridBHTStatusInformationen.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uGridBHTStatusInformationen.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBHTStatusInformationen.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.uGridBHTStatusInformationen.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBHTStatusInformationen.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGridBHTStatusInformationen.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGridBHTStatusInformationen.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGridBHTStatusInformationen.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.uGridBHTStatusInformationen.DisplayLayout.Override.CardAreaAppearance = appearance10;
            appearance11.BorderColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance11.FontData, "appearance46.FontData");
            this.uGridBHTStatusInformationen.DisplayLayout.Override.CellAppearance = appearance11;
            appearance12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance12.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance47.ImageBackground")));
            appearance12.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance12.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBHTStatusInformationen.DisplayLayout.Override.CellButtonAppearance = appearance12;
            this.uGridBHTStatusInformationen.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(248)))), ((int)(((byte)(251)))));
            this.uGridBHTStatusInformationen.DisplayLayout.Override.FilterCellAppearance = appearance13;
            appearance14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance14.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance49.ImageBackground")));
            appearance14.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            this.uGridBHTStatusInformationen.DisplayLayout.Override.FilterClearButtonAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            appearance15.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.uGridBHTStatusInformationen.DisplayLayout.Override.FilterRowPromptAppearance = appearance15;
            resources.ApplyResources(appearance16.FontData, "appearance51.FontData");
            appearance16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            appearance16.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance51.ImageBackground")));
            appearance16.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            appearance16.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.uGridBHTStatusInformationen.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.uGridBHTStatusInformationen.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGridBHTStatusInformationen.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance17.BorderColor = System.Drawing.Color.Transparent;
            this.uGridBHTStatusInformationen.DisplayLayout.Override.RowAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.White;
            this.uGridBHTStatusInformationen.DisplayLayout.Override.RowSelectorAppearance = appearance18;
            this.uGridBHTStatusInformationen.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BorderColor = System.Drawing.Color.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.uGridBHTStatusInformationen.DisplayLayout.Override.SelectedCellAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Transparent;
            appearance20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance20.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance55.ImageBackground")));
            appearance20.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
            appearance20.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBHTStatusInformationen.DisplayLayout.Override.SelectedRowAppearance = appearance20;
            this.uGridBHTStatusInformationen.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBHTStatusInformationen.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBHTStatusInformationen.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBHTStatusInformationen.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance21.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
            appearance21.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook3.Appearance = appearance21;
            appearance22.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance57.ImageBackground")));
            appearance22.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
            scrollBarLook3.AppearanceHorizontal = appearance22;
            appearance23.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance58.ImageBackground")));
            appearance23.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
            appearance23.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook3.AppearanceVertical = appearance23;
            appearance24.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance59.ImageBackground")));
            appearance24.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
            scrollBarLook3.TrackAppearanceHorizontal = appearance24;
            appearance25.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance60.ImageBackground")));
            appearance25.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
            appearance25.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook3.TrackAppearanceVertical = appearance25;
            this.uGridBHTStatusInformationen.DisplayLayout.ScrollBarLook = scrollBarLook3;
            this.uGridBHTStatusInformationen.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridBHTStatusInformationen.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextCell;
            this.uGridBHTStatusInformationen.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.uGridBHTStatusInformationen, "uGridBHTStatusInformationen");
            this.uGridBHTStatusInformationen.Layouts.Add(ultraGridLayout3);
            this.uGridBHTStatusInformationen.Name = "uGridBHTStatusInformationen";
            this.uGridBHTStatusInformationen.TabStop = false;
            this.uGridBHTStatusInformationen.Click += new System.EventHandler(this.uGridBHTStatusInformationen_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.uGridBHTDetails);
            resources.ApplyResources(this.ultraGroupBox1, "ultraGroupBox1");
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uGridBHTDetails
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGridBHTDetails.DisplayLayout.AddNewBox.Appearance = appearance26;
            this.uGridBHTDetails.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance27.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance2.ImageBackground")));
            appearance27.ImageBackgroundAlpha = Infragistics.Win.Alpha.Opaque;
            appearance27.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance27.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBHTDetails.DisplayLayout.AddNewBox.ButtonAppearance = appearance27;
            this.uGridBHTDetails.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGridBHTDetails.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            appearance28.BackColor = System.Drawing.Color.White;
            this.uGridBHTDetails.DisplayLayout.Appearance = appearance28;
            this.uGridBHTDetails.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            resources.ApplyResources(appearance29, "appearance4");
            ultraGridColumn36.Header.Appearance = appearance29;
            ultraGridColumn36.Header.VisiblePosition = 0;
            appearance30.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance5.ImageBackground")));
            resources.ApplyResources(appearance30, "appearance5");
            ultraGridColumn37.Header.Appearance = appearance30;
            ultraGridColumn37.Header.VisiblePosition = 1;
            resources.ApplyResources(appearance31, "appearance6");
            ultraGridColumn38.Header.Appearance = appearance31;
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn38.Width = 300;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38});
            this.uGridBHTDetails.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            resources.ApplyResources(appearance32.FontData, "appearance7.FontData");
            appearance32.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance32, "appearance7");
            this.uGridBHTDetails.DisplayLayout.CaptionAppearance = appearance32;
            this.uGridBHTDetails.DisplayLayout.FixedHeaderOffImage = ((System.Drawing.Image)(resources.GetObject("uGridBHTDetails.DisplayLayout.FixedHeaderOffImage")));
            this.uGridBHTDetails.DisplayLayout.FixedHeaderOnImage = ((System.Drawing.Image)(resources.GetObject("uGridBHTDetails.DisplayLayout.FixedHeaderOnImage")));
            this.uGridBHTDetails.DisplayLayout.FixedRowOffImage = ((System.Drawing.Image)(resources.GetObject("uGridBHTDetails.DisplayLayout.FixedRowOffImage")));
            this.uGridBHTDetails.DisplayLayout.FixedRowOnImage = ((System.Drawing.Image)(resources.GetObject("uGridBHTDetails.DisplayLayout.FixedRowOnImage")));
            resources.ApplyResources(appearance33.FontData, "appearance8.FontData");
            appearance33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(127)))), ((int)(((byte)(177)))));
            appearance33.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance8.ImageBackground")));
            appearance33.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
            appearance33.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBHTDetails.DisplayLayout.GroupByBox.Appearance = appearance33;
            this.uGridBHTDetails.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGridBHTDetails.DisplayLayout.GroupByBox.Hidden = true;
            this.uGridBHTDetails.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uGridBHTDetails.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBHTDetails.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.uGridBHTDetails.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBHTDetails.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGridBHTDetails.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGridBHTDetails.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGridBHTDetails.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            appearance34.BackColor = System.Drawing.Color.Transparent;
            this.uGridBHTDetails.DisplayLayout.Override.CardAreaAppearance = appearance34;
            appearance35.BorderColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance35.FontData, "appearance10.FontData");
            this.uGridBHTDetails.DisplayLayout.Override.CellAppearance = appearance35;
            appearance36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance36.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance11.ImageBackground")));
            appearance36.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance36.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBHTDetails.DisplayLayout.Override.CellButtonAppearance = appearance36;
            this.uGridBHTDetails.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(248)))), ((int)(((byte)(251)))));
            this.uGridBHTDetails.DisplayLayout.Override.FilterCellAppearance = appearance37;
            appearance38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance38.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance13.ImageBackground")));
            appearance38.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            this.uGridBHTDetails.DisplayLayout.Override.FilterClearButtonAppearance = appearance38;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            appearance39.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.uGridBHTDetails.DisplayLayout.Override.FilterRowPromptAppearance = appearance39;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            resources.ApplyResources(appearance40.FontData, "appearance15.FontData");
            appearance40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            appearance40.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance15.ImageBackground")));
            appearance40.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            appearance40.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.uGridBHTDetails.DisplayLayout.Override.HeaderAppearance = appearance40;
            this.uGridBHTDetails.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGridBHTDetails.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance41.BorderColor = System.Drawing.Color.Transparent;
            this.uGridBHTDetails.DisplayLayout.Override.RowAppearance = appearance41;
            appearance42.BackColor = System.Drawing.Color.White;
            this.uGridBHTDetails.DisplayLayout.Override.RowSelectorAppearance = appearance42;
            this.uGridBHTDetails.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance43.BorderColor = System.Drawing.Color.Transparent;
            appearance43.ForeColor = System.Drawing.Color.Black;
            this.uGridBHTDetails.DisplayLayout.Override.SelectedCellAppearance = appearance43;
            appearance44.BorderColor = System.Drawing.Color.Transparent;
            appearance44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance44.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance19.ImageBackground")));
            appearance44.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
            appearance44.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBHTDetails.DisplayLayout.Override.SelectedRowAppearance = appearance44;
            this.uGridBHTDetails.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBHTDetails.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBHTDetails.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBHTDetails.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance45.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
            appearance45.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook4.Appearance = appearance45;
            appearance46.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance21.ImageBackground")));
            appearance46.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
            scrollBarLook4.AppearanceHorizontal = appearance46;
            appearance47.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance22.ImageBackground")));
            appearance47.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
            appearance47.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook4.AppearanceVertical = appearance47;
            appearance48.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance23.ImageBackground")));
            appearance48.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
            scrollBarLook4.TrackAppearanceHorizontal = appearance48;
            appearance3.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance24.ImageBackground")));
            appearance3.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
            appearance3.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook4.TrackAppearanceVertical = appearance3;
            this.uGridBHTDetails.DisplayLayout.ScrollBarLook = scrollBarLook4;
            this.uGridBHTDetails.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridBHTDetails.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextCell;
            this.uGridBHTDetails.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.uGridBHTDetails, "uGridBHTDetails");
            this.uGridBHTDetails.Layouts.Add(ultraGridLayout4);
            this.uGridBHTDetails.Name = "uGridBHTDetails";
            this.uGridBHTDetails.TabStop = false;
            // 
            // _BHTStatusInformationen_Toolbars_Dock_Area_Left
            // 
            this._BHTStatusInformationen_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTStatusInformationen_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._BHTStatusInformationen_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._BHTStatusInformationen_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTStatusInformationen_Toolbars_Dock_Area_Left, "_BHTStatusInformationen_Toolbars_Dock_Area_Left");
            this._BHTStatusInformationen_Toolbars_Dock_Area_Left.Name = "_BHTStatusInformationen_Toolbars_Dock_Area_Left";
            this._BHTStatusInformationen_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool5.SharedProps, "buttonTool2.SharedProps");
            resources.ApplyResources(buttonTool10.SharedProps, "buttonTool4.SharedProps");
            buttonTool10.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool10});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _BHTStatusInformationen_Toolbars_Dock_Area_Right
            // 
            this._BHTStatusInformationen_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTStatusInformationen_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._BHTStatusInformationen_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._BHTStatusInformationen_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTStatusInformationen_Toolbars_Dock_Area_Right, "_BHTStatusInformationen_Toolbars_Dock_Area_Right");
            this._BHTStatusInformationen_Toolbars_Dock_Area_Right.Name = "_BHTStatusInformationen_Toolbars_Dock_Area_Right";
            this._BHTStatusInformationen_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTStatusInformationen_Toolbars_Dock_Area_Top
            // 
            this._BHTStatusInformationen_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTStatusInformationen_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._BHTStatusInformationen_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._BHTStatusInformationen_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTStatusInformationen_Toolbars_Dock_Area_Top, "_BHTStatusInformationen_Toolbars_Dock_Area_Top");
            this._BHTStatusInformationen_Toolbars_Dock_Area_Top.Name = "_BHTStatusInformationen_Toolbars_Dock_Area_Top";
            this._BHTStatusInformationen_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTStatusInformationen_Toolbars_Dock_Area_Bottom
            // 
            this._BHTStatusInformationen_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTStatusInformationen_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._BHTStatusInformationen_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._BHTStatusInformationen_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTStatusInformationen_Toolbars_Dock_Area_Bottom, "_BHTStatusInformationen_Toolbars_Dock_Area_Bottom");
            this._BHTStatusInformationen_Toolbars_Dock_Area_Bottom.Name = "_BHTStatusInformationen_Toolbars_Dock_Area_Bottom";
            this._BHTStatusInformationen_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // BHTStatusInformationen
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpHafenauftrag);
            this.Controls.Add(this._BHTStatusInformationen_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._BHTStatusInformationen_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._BHTStatusInformationen_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._BHTStatusInformationen_Toolbars_Dock_Area_Bottom);
            this.Name = "BHTStatusInformationen";
            this.Load += new System.EventHandler(this.BHTStatusInformationen_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpHafenauftrag)).EndInit();
            this.ugrpHafenauftrag.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSuchparameter)).EndInit();
            this.ugrpSuchparameter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGridBHTStatusInformationen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGridBHTDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ugrpHafenauftrag;
        public Infragistics.Win.UltraWinGrid.UltraGrid uGridBHTStatusInformationen;
        private Infragistics.Win.Misc.UltraGroupBox ugrpSuchparameter;
        private Infragistics.Win.UltraWinGrid.UltraGrid uGridBHTDetails;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTStatusInformationen_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTStatusInformationen_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTStatusInformationen_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTStatusInformationen_Toolbars_Dock_Area_Bottom;
    }
}
#pragma warning restore 1591
