namespace LanbeVia.GUI
{
    partial class BHTZollASumAPackstueckDetail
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BHTZollASumAPackstueckDetail));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bht_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung");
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
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            this.ugrpASumAPackstueck = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrpPackstueck = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtVerpackungsart = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucmbVerpackungArt = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ulblVerpackungsart = new Infragistics.Win.Misc.UltraLabel();
            this.unumAnzahl = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ulblZeichenNummer = new Infragistics.Win.Misc.UltraLabel();
            this.utxtZeichenNummer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblAnzahl = new Infragistics.Win.Misc.UltraLabel();
            this.ulblAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpASumAPackstueck)).BeginInit();
            this.ugrpASumAPackstueck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpPackstueck)).BeginInit();
            this.ugrpPackstueck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVerpackungsart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbVerpackungArt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unumAnzahl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtZeichenNummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpASumAPackstueck
            // 
            this.ugrpASumAPackstueck.Controls.Add(this.ugrpPackstueck);
            this.ugrpASumAPackstueck.Controls.Add(this.ulblAenderung);
            resources.ApplyResources(this.ugrpASumAPackstueck, "ugrpASumAPackstueck");
            this.ugrpASumAPackstueck.Name = "ugrpASumAPackstueck";
            this.ugrpASumAPackstueck.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ugrpPackstueck
            // 
            this.ugrpPackstueck.Controls.Add(this.utxtVerpackungsart);
            this.ugrpPackstueck.Controls.Add(this.ucmbVerpackungArt);
            this.ugrpPackstueck.Controls.Add(this.ulblVerpackungsart);
            this.ugrpPackstueck.Controls.Add(this.unumAnzahl);
            this.ugrpPackstueck.Controls.Add(this.ulblZeichenNummer);
            this.ugrpPackstueck.Controls.Add(this.utxtZeichenNummer);
            this.ugrpPackstueck.Controls.Add(this.ulblAnzahl);
            resources.ApplyResources(this.ugrpPackstueck, "ugrpPackstueck");
            this.ugrpPackstueck.Name = "ugrpPackstueck";
            this.ugrpPackstueck.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // utxtVerpackungsart
            // 
            resources.ApplyResources(this.utxtVerpackungsart, "utxtVerpackungsart");
            this.utxtVerpackungsart.Name = "utxtVerpackungsart";
            this.utxtVerpackungsart.ReadOnly = true;
            this.utxtVerpackungsart.TabStop = false;
            // 
            // ucmbVerpackungArt
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbVerpackungArt.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 400;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.ucmbVerpackungArt.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ucmbVerpackungArt.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbVerpackungArt.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbVerpackungArt.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbVerpackungArt.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.ucmbVerpackungArt.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbVerpackungArt.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.ucmbVerpackungArt.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbVerpackungArt.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbVerpackungArt.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbVerpackungArt.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.ucmbVerpackungArt.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbVerpackungArt.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbVerpackungArt.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbVerpackungArt.DisplayLayout.Override.CellAppearance = appearance8;
            this.ucmbVerpackungArt.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbVerpackungArt.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbVerpackungArt.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            resources.ApplyResources(appearance10, "appearance10");
            this.ucmbVerpackungArt.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.ucmbVerpackungArt.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbVerpackungArt.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.ucmbVerpackungArt.DisplayLayout.Override.RowAppearance = appearance11;
            this.ucmbVerpackungArt.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbVerpackungArt.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.ucmbVerpackungArt.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbVerpackungArt.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbVerpackungArt.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbVerpackungArt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbVerpackungArt, "ucmbVerpackungArt");
            this.ucmbVerpackungArt.Name = "ucmbVerpackungArt";
            this.ucmbVerpackungArt.ValueChanged += new System.EventHandler(this.ucmbVerpackungArt_ValueChanged);
            // 
            // ulblVerpackungsart
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            this.ulblVerpackungsart.Appearance = appearance13;
            resources.ApplyResources(this.ulblVerpackungsart, "ulblVerpackungsart");
            this.ulblVerpackungsart.Name = "ulblVerpackungsart";
            // 
            // unumAnzahl
            // 
            resources.ApplyResources(appearance14, "appearance14");
            this.unumAnzahl.Appearance = appearance14;
            this.unumAnzahl.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.unumAnzahl.FormatProvider = new System.Globalization.CultureInfo("de-DE");
            resources.ApplyResources(this.unumAnzahl, "unumAnzahl");
            this.unumAnzahl.MaskInput = "nnnnn";
            this.unumAnzahl.MaxValue = 99999;
            this.unumAnzahl.MinValue = 0;
            this.unumAnzahl.Name = "unumAnzahl";
            this.unumAnzahl.PromptChar = ' ';
            // 
            // ulblZeichenNummer
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.ulblZeichenNummer.Appearance = appearance15;
            resources.ApplyResources(this.ulblZeichenNummer, "ulblZeichenNummer");
            this.ulblZeichenNummer.Name = "ulblZeichenNummer";
            // 
            // utxtZeichenNummer
            // 
            this.utxtZeichenNummer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtZeichenNummer, "utxtZeichenNummer");
            this.utxtZeichenNummer.MaxLength = 42;
            this.utxtZeichenNummer.Name = "utxtZeichenNummer";
            // 
            // ulblAnzahl
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            this.ulblAnzahl.Appearance = appearance16;
            resources.ApplyResources(this.ulblAnzahl, "ulblAnzahl");
            this.ulblAnzahl.Name = "ulblAnzahl";
            // 
            // ulblAenderung
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.ForeColor = System.Drawing.Color.DimGray;
            this.ulblAenderung.Appearance = appearance17;
            resources.ApplyResources(this.ulblAenderung, "ulblAenderung");
            this.ulblAenderung.Name = "ulblAenderung";
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // _BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Left
            // 
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Left, "_BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Left");
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Left.Name = "_BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Left";
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            buttonTool7.InstanceProps.IsFirstInGroup = true;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool5,
            buttonTool7,
            buttonTool9});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool3.SharedPropsInternal, "buttonTool3.SharedPropsInternal");
            buttonTool3.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool4.SharedPropsInternal, "buttonTool4.SharedPropsInternal");
            buttonTool4.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonTool10.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool10.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool3,
            buttonTool4,
            buttonTool6,
            buttonTool8,
            buttonTool10});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Right
            // 
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Right, "_BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Right");
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Right.Name = "_BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Right";
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Top
            // 
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Top, "_BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Top");
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Top.Name = "_BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Top";
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Bottom
            // 
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Bottom, "_BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Bottom");
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Bottom.Name = "_BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Bottom";
            this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // BHTZollASumAPackstueckDetail
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpASumAPackstueck);
            this.Controls.Add(this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Top);
            this.Name = "BHTZollASumAPackstueckDetail";
            this.Load += new System.EventHandler(this.BHTZollASumAPackstueckDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpASumAPackstueck)).EndInit();
            this.ugrpASumAPackstueck.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpPackstueck)).EndInit();
            this.ugrpPackstueck.ResumeLayout(false);
            this.ugrpPackstueck.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVerpackungsart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbVerpackungArt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unumAnzahl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtZeichenNummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ugrpASumAPackstueck;
        private Infragistics.Win.Misc.UltraLabel ulblAnzahl;
        private Infragistics.Win.Misc.UltraLabel ulblZeichenNummer;
        private Infragistics.Win.Misc.UltraLabel ulblVerpackungsart;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtZeichenNummer;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor unumAnzahl;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbVerpackungArt;
        private Infragistics.Win.Misc.UltraGroupBox ugrpPackstueck;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtVerpackungsart;
        private Infragistics.Win.Misc.UltraLabel ulblAenderung;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTZollASumAPackstueckDetail_Toolbars_Dock_Area_Top;
    }
}
